using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The printed receipt (Cupom): its business component cupom_bc through SdtCupom, and its form
// cupom.aspx served through the web host. Needs the database with db/schema.sql loaded.
public class CupomTests
{
   const long Transacao = 1101;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static string Messages( SdtCupom cupom ) => string.Join("; ", Array.ConvertAll(cupom.GetMessages().ToArray(), m => m.gxTpr_Description));

   // A receipt as registrarcupomimpressao fills it: series, number and type of the document.
   static SdtCupom NewCupom( IGxContext context, short tipo )
   {
      var cupom = new SdtCupom(context);
      cupom.gxTpr_Cupomserie = "001";
      cupom.gxTpr_Cupomnumero = 4521;
      cupom.gxTpr_Cupomtipo = tipo;
      cupom.gxTpr_Cupomcro = 7;
      cupom.gxTpr_Cupomcoo = 123456;
      cupom.gxTpr_Cupomvalorinicial = 12.5m;
      return cupom;
   }

   static long Saved( short tipo )
   {
      var context = new GxContext();
      SdtCupom cupom = NewCupom(context, tipo);
      cupom.Save();
      Assert.True(cupom.Success(), Messages(cupom));
      context.CommitDataStores();
      context.CloseConnections();
      return cupom.gxTpr_Cupomid;
   }

   [Fact]
   public void SdtCupom_SavedAndLoaded_GoesThroughCupomBc( )
   {
      long id = Saved(8);
      Assert.True(id > 0);
      var context = new GxContext();
      var cupom = new SdtCupom(context);
      cupom.Load(id);
      Assert.True(cupom.Success(), Messages(cupom));
      Assert.Equal("001", cupom.gxTpr_Cupomserie);
      Assert.Equal(123456, cupom.gxTpr_Cupomcoo);
      Assert.Equal(12.5m, cupom.gxTpr_Cupomvalorinicial);
      // The signed data follows CRO, and an insert without a date and time takes the current one.
      Assert.Equal("   7", cupom.gxTpr_Cupomdadosassinados);
      Assert.True(cupom.gxTpr_Cupomdatahora > DateTime.Now.AddHours(-1));

      // A print as registrarcupomimpressao records it.
      cupom.gxTpr_Cupomimpressoes = (short)(cupom.gxTpr_Cupomimpressoes + 1);
      cupom.Save();
      Assert.True(cupom.Success(), Messages(cupom));
      context.CommitDataStores();
      Assert.Equal((short)1, Scalar($"SELECT CupomImpressoes FROM Cupom WHERE CupomId = {id}"));

      cupom.Delete();
      Assert.True(cupom.Success(), Messages(cupom));
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Cupom WHERE CupomId = {id}"));
   }

   // The rules of a receipt: its type is one of the codes 0 to 21, and a receipt that a
   // transaction points at cannot be deleted.
   [Fact]
   public void SdtCupom_TypeOutOfRangeOrDeleteOfReferencedReceipt_IsRefused( )
   {
      var context = new GxContext();
      SdtCupom cupom = NewCupom(context, 22);
      cupom.Save();
      Assert.True(cupom.Fail());
      Assert.Contains(cupom.GetMessages().ToArray(), m => m.gxTpr_Description == "Campo Tipo fora do intervalo");
      context.RollbackDataStores();
      context.CloseConnections();

      long id = Saved(21);
      Scalar($"DELETE FROM Transacao WHERE TransacaoId = {Transacao}");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoCupomId) VALUES ({Transacao}, {id})");
      context = new GxContext();
      cupom = new SdtCupom(context);
      cupom.Load(id);
      cupom.Delete();
      Assert.True(cupom.Fail());
      Assert.Contains(cupom.GetMessages().ToArray(), m => m.gxTpr_Description == "Não é possível eliminar: existe 'Transação' relacionado");
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(1L, Scalar($"SELECT COUNT(*) FROM Cupom WHERE CupomId = {id}"));
      Scalar($"DELETE FROM Transacao WHERE TransacaoId = {Transacao}");
      Scalar($"DELETE FROM Cupom WHERE CupomId = {id}");
   }

   // cupom.aspx through the web host: a receipt chosen by its key is shown, a change posted with
   // the form's Confirm button is saved, and a CRO beyond its four digits gives its message.
   [Fact]
   public void CupomPage_ShowsReceiptAndSavesPostedChange( )
   {
      long id = Saved(8);
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/cupom.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["CUPOMID"] = id.ToString();
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal("001", form["CUPOMSERIE"]);
         Assert.Equal("123456", form["CUPOMCOO"]);
         Assert.Equal("8", form["CUPOMTIPO"]);
         Assert.Equal("12,50", form["CUPOMVALORINICIAL"]);

         form["CUPOMNUMERO"] = "4522";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(4522, Scalar($"SELECT CupomNumero FROM Cupom WHERE CupomId = {id}"));

         form = Browser.Fields(page);
         form["CUPOMCRO"] = "12345";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Número inválido", HttpUtility.HtmlDecode(page));
         Assert.Equal((short)7, Scalar($"SELECT CupomCRO FROM Cupom WHERE CupomId = {id}"));
      }
      Scalar($"DELETE FROM Cupom WHERE CupomId = {id}");
   }
}
