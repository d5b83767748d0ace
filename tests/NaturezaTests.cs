using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// The natures of operation (Natureza): the form natureza.aspx served through the web host, with
// the checks it makes, the list naturezaww.aspx with its filter and its export, and the conversion
// of a fiscal operation code into the nature's CFOP (funcoes.convertecfop), which the form, the
// list and its export make from the state CFOP of each nature. Needs the database with db/schema.sql loaded.
public class NaturezaTests
{
   const long Serie = 8801, Venda = 8801, Devolucao = 8802;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // A series and two natures, each the other's reverse (a nature needs both).
   static void Seed( )
   {
      Clean();
      Scalar($"INSERT INTO Serie (SerieId, SerieChave, SerieCodigo, SerieAtiva, SerieModelo) VALUES ({Serie}, 'S8801', '881', true, 65)");
      Scalar($"INSERT INTO Natureza (NaturezaId, NaturezaChave, NaturezaDescricao, NaturezaLista, NaturezaAtiva, NaturezaEstadualCFOP, NaturezaInterestadualCFOP, NaturezaTipo, NaturezaPreco, NaturezaCSTPIS, NaturezaCSTCOFINS, NaturezaSerieVinculadaId) VALUES ({Venda}, 'N8801', 'VENDA DE TESTE', 'VENDA DE TESTE', true, '5102', '6102', 'V', 'T', '01', '01', {Serie}), ({Devolucao}, 'N8802', 'DEVOLUCAO DE TESTE', 'DEVOLUCAO DE TESTE', true, '1202', '2202', 'D', 'T', '01', '01', {Serie})");
      Scalar($"UPDATE Natureza SET NaturezaReversaId = {Devolucao} WHERE NaturezaId = {Venda}");
      Scalar($"UPDATE Natureza SET NaturezaReversaId = {Venda} WHERE NaturezaId = {Devolucao}");
   }

   static void Clean( )
   {
      Scalar($"DELETE FROM Natureza WHERE NaturezaId IN ({Venda}, {Devolucao})");
      Scalar($"DELETE FROM Serie WHERE SerieId = {Serie}");
   }

   // natureza.aspx?UPD,8801 through the web host: the nature is shown with its CFOP converted, a
   // change posted with Confirm is saved, and a nature without a description is refused with the
   // form's message and left as it was.
   [Fact]
   public void NaturezaPage_ShowsNatureSavesChangeAndRefusesEmptyDescription( )
   {
      Seed();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/natureza.aspx?UPD," + Venda);
         Dictionary<string, string> form = Browser.Fields(web.Get());
         Assert.Equal("VENDA DE TESTE", form["NATUREZADESCRICAO"]);
         Assert.Equal("102", form["NATUREZACFOP"]);
         Assert.Equal(Devolucao.ToString(), form["vCOMBONATUREZAREVERSAID"]);

         form["NATUREZADESCRICAO"] = "venda ao consumidor";
         form["NATUREZAINTERESTADUALCFOP"] = "6108";
         web.Post(form, "EENTER.");
         Assert.Equal("VENDA AO CONSUMIDOR", Scalar($"SELECT NaturezaDescricao FROM Natureza WHERE NaturezaId = {Venda}"));
         Assert.Equal("6108", ((string)Scalar($"SELECT NaturezaInterestadualCFOP FROM Natureza WHERE NaturezaId = {Venda}")).Trim());

         form = Browser.Fields(web.Get());
         form["NATUREZADESCRICAO"] = "";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Descrição é obrigatório(a).", HttpUtility.HtmlDecode(page));
         Assert.Equal("VENDA AO CONSUMIDOR", Scalar($"SELECT NaturezaDescricao FROM Natureza WHERE NaturezaId = {Venda}"));
      }
      Clean();
   }

   // serie.aspx?UPD,8801 through the web host (the series a nature links to): the series is shown
   // and a change posted with Confirm is saved, its list name following its code; a new series
   // (serie.aspx?INS,0) takes its key from the identity after the seeded ones.
   [Fact]
   public void SeriePage_ShowsSeriesAndSavesChange( )
   {
      Seed();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/serie.aspx?UPD," + Serie);
         Dictionary<string, string> form = Browser.Fields(web.Get());
         Assert.Equal("S8801", form["SERIECHAVE"]);
         Assert.Equal("881", form["SERIECODIGO"]);
         form["SERIECODIGO"] = "882";
         form["SERIENOME"] = "série de teste";
         web.Post(form, "EENTER.");
         Assert.Equal("882", Scalar($"SELECT SerieCodigo FROM Serie WHERE SerieId = {Serie}"));
         Assert.Equal("SÉRIE DE TESTE", Scalar($"SELECT SerieNome FROM Serie WHERE SerieId = {Serie}"));
         Assert.Equal("882", Scalar($"SELECT SerieLista FROM Serie WHERE SerieId = {Serie}"));
         web = new Browser("http://127.0.0.1:" + host.Port + "/serie.aspx?INS,0");
         form = Browser.Fields(web.Get());
         form["SERIECHAVE"] = "S8802";
         form["SERIECODIGO"] = "883";
         web.Post(form, "EENTER.");
         Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM Serie WHERE SerieChave = 'S8802'"));
         Scalar("DELETE FROM Serie WHERE SerieChave = 'S8802'");
      }
      Clean();
   }

   // naturezaww.aspx through the web host: the list shows the natures read from the database (the
   // CFOP made from the state CFOP and the type by their names; the seeded VENDA with its series),
   // and the text posted in its filter with the search button leaves only the natures that match it.
   [Fact]
   public void NaturezaList_ShowsNaturesAndFiltersThem( )
   {
      Seed();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/naturezaww.aspx");
         string page = web.Get();
         Assert.Contains("VENDA DE TESTE", page);
         Assert.Contains("DEVOLUCAO DE TESTE", page);
         Assert.Contains("Venda ao consumidor", HttpUtility.HtmlDecode(page));
         Assert.Contains(">VENDA</a>", page);

         Dictionary<string, string> form = Browser.Fields(page);
         form["vFILTERFULLTEXT"] = "VENDA DE";
         page = web.Post(form, "ERFR.");
         Assert.Contains("VENDA DE TESTE", page);
         Assert.DoesNotContain("DEVOLUCAO DE TESTE", page);
      }
      Clean();
   }

   // The list's filter also finds a nature by the name of its type, whatever its description says:
   // "devolução" gives the nature of type D and not the sale.
   [Fact]
   public void NaturezaList_FilterFindsNatureByTypeName( )
   {
      Seed();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/naturezaww.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["vFILTERFULLTEXT"] = "devolução";
         string page = web.Post(form, "ERFR.");
         Assert.Contains("DEVOLUCAO DE TESTE", page);
         Assert.DoesNotContain("VENDA DE TESTE", page);
      }
      Clean();
   }

   // The list's export run from the page (its Export button) with a filter posted: the page hands
   // on to wwpbaseobjects.wwp_downloadreport.aspx, which gives back the sheet that naturezawwexport
   // wrote: its titles and the matching nature only.
   [Fact]
   public void NaturezaList_ExportsFilteredNaturesThroughDownloadReport( )
   {
      Seed();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/naturezaww.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["vFILTERFULLTEXT"] = "VENDA DE";
         byte[] file = web.PostForFile(form, "E'DOEXPORT'.");
         string sheet;
         using ( var zip = new System.IO.Compression.ZipArchive(new System.IO.MemoryStream(file)) )
         using ( var r = new System.IO.StreamReader(zip.GetEntry("xl/worksheets/sheet1.xml").Open()) )
            sheet = r.ReadToEnd();
         Assert.Contains("<t>Filtro principal</t>", sheet);
         Assert.Contains("<t>Descrição</t>", sheet);
         Assert.Contains("<t>VENDA DE TESTE</t>", sheet);
         Assert.Contains("<t>Venda</t>", sheet);
         Assert.DoesNotContain("DEVOLUCAO DE TESTE", sheet);
      }
      Clean();
   }

   static string Cfop( string estadualCfop )
   {
      string cfop;
      // As the nature's form and list call it: the three characters after the first one.
      new GeneXus.Programs.funcoes.convertecfop(new GxContext()).execute(StringUtil.Substring(estadualCfop, 2, 3), out cfop);
      return cfop;
   }

   [Fact]
   public void ConverteCfop_ListedOperationsOnly( )
   {
      Assert.Equal("102", Cfop("5102"));
      Assert.Equal("202", Cfop("1202"));
      Assert.Equal("949", Cfop("6949"));
      Assert.Equal("", Cfop("5405"));
      Assert.Equal("", Cfop(""));
   }
}
