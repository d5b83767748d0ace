using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// A document's item (DocumentoItem): its business component documentoitem_bc through
// SdtDocumentoItem, and the totals and fiscal rate text that it computes. Needs the database with
// db/schema.sql loaded.
public class DocumentoItemTests
{
   const long Documento = 1701;
   const long Transacao = 1701;
   const long Produto = 1701;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static string Messages( SdtDocumentoItem item ) => string.Join("; ", Array.ConvertAll(item.GetMessages().ToArray(), m => m.gxTpr_Description));

   // An open sale (transaction situation 'A') with its document, and a product with its brand,
   // classes and department, and the state tax row that an item's origin names.
   static void Documents( string situacao )
   {
      Scalar($"DELETE FROM DocumentoItem WHERE DocumentoId = {Documento}");
      Scalar($"DELETE FROM Documento WHERE DocumentoId = {Documento}");
      Scalar($"DELETE FROM Transacao WHERE TransacaoId = {Transacao}");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao) VALUES ({Transacao}, 1, '{situacao}')");
      Scalar($"INSERT INTO Documento (DocumentoId, DocumentoTransacaoId) VALUES ({Documento}, {Transacao})");
      Scalar($"INSERT INTO Marca (MarcaId, MarcaChave) VALUES (1701, 'M') ON CONFLICT DO NOTHING");
      for ( int k = 1; k <= 4; k++ )
         Scalar($"INSERT INTO Classe{k} (Classe{k}Id, Classe{k}Chave) VALUES (1701, 'C{k}') ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Departamento (DepartamentoId, DepartamentoChave) VALUES (1701, 'D') ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO ImpostoUF (ImpostoUFId, ImpostoUFUnidadeFederativaId) VALUES (1701, 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoControleEstoque, ProdutoKit, ProdutoMarcaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId) VALUES ({Produto}, 'P1701', 'Caneta', 1, false, 1701, 1701, 1701, 1701, 1701, 1701) ON CONFLICT DO NOTHING");
   }

   // An item as criaritemvenda fills it: 3 units at 10.00, taxed by ICMS at 18% reduced by a third.
   // Its number is the one after the document's last item.
   static SdtDocumentoItem NewItem( IGxContext context )
   {
      var item = new SdtDocumentoItem(context);
      item.gxTpr_Documentoid = Documento;
      item.gxTpr_Documentoitemprodutoid = Produto;
      item.gxTpr_Impostoorigemid = 1701;
      item.gxTpr_Documentoitemproduto = "Caneta";
      item.gxTpr_Documentoitemtipoproduto = "0";
      item.gxTpr_Documentoitemtipoicms = "0";
      item.gxTpr_Documentoitemcalculost = "R";
      item.gxTpr_Documentoitemformadorpreco = "T";
      item.gxTpr_Documentoitemcstipi = "00";
      item.gxTpr_Documentoitemsituacaoiss = "N";
      item.gxTpr_Documentoitemcstpis = "01";
      item.gxTpr_Documentoitemcstcofins = "01";
      item.gxTpr_Documentoitemtipoentrega = "N";
      item.gxTpr_Documentoitemunidade = "UN";
      item.gxTpr_Documentoitemquantidade = 3;
      item.gxTpr_Documentoitemvalorunitario = 10;
      item.gxTpr_Documentoitemvalortotal = 30;
      item.gxTpr_Documentoitemvalorfrete = 5;
      item.gxTpr_Documentoitemvalorseguro = 2;
      item.gxTpr_Documentoitemdocumentoacrescimorateado = 3;
      item.gxTpr_Documentoitemdocumentodescontorateado = 4;
      item.gxTpr_Documentoitemdescontopromocional = 6;
      item.gxTpr_Documentoitemaliquotaicms = 18;
      item.gxTpr_Documentoitemaliquotareducao = 33.33m;
      return item;
   }

   [Fact]
   public void SdtDocumentoItem_SavedAndLoaded_GoesThroughDocumentoItemBc( )
   {
      Documents("A");
      var context = new GxContext();
      SdtDocumentoItem item = NewItem(context);
      item.Save();
      Assert.True(item.Success(), Messages(item));
      Assert.Equal((short)1, item.gxTpr_Documentoitemid);
      context.CommitDataStores();
      context.CloseConnections();

      context = new GxContext();
      item = new SdtDocumentoItem(context);
      item.Load(Documento, 1);
      Assert.True(item.Success(), Messages(item));
      Assert.Equal("Caneta", item.gxTpr_Documentoitemproduto);
      Assert.Equal(3m, item.gxTpr_Documentoitemquantidade);
      Assert.Equal("P1701", item.gxTpr_Documentoitemprodutochave);
      // The product controls its stock, so the item posts to it.
      Assert.Equal("S", item.gxTpr_Documentoitemlancaestoque);

      item.gxTpr_Documentoitemquantidade = 4;
      item.gxTpr_Documentoitemvalortotal = 40;
      item.Save();
      Assert.True(item.Success(), Messages(item));
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal(40m, Scalar($"SELECT DocumentoItemValorTotal FROM DocumentoItem WHERE DocumentoId = {Documento} AND DocumentoItemId = 1"));

      context = new GxContext();
      item = new SdtDocumentoItem(context);
      item.Load(Documento, 1);
      item.Delete();
      Assert.True(item.Success(), Messages(item));
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM DocumentoItem WHERE DocumentoId = {Documento}"));
   }

   // The totals an item computes when it is saved and loaded: the final value adds freight and
   // insurance to the total, the net value also adds the document's apportioned surcharge and takes
   // off its apportioned discount and the promotional discount, and the fiscal printer's rate text
   // is the ICMS rate after its reduction (18% less a third: 12) followed by the rate type (T).
   [Fact]
   public void DocumentoItem_Totals_AsTheItemComputesThem( )
   {
      Documents("A");
      var context = new GxContext();
      Scalar($"INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId) VALUES ({Documento}, 1)");
      SdtDocumentoItem item = NewItem(context);
      item.gxTpr_Documentoitemimpostosfederais = 1.5m;
      item.gxTpr_Documentoitemimpostosestaduais = 2.25m;
      item.gxTpr_Documentoitemimpostosmunicipais = 0.25m;
      item.Save();
      Assert.True(item.Success(), Messages(item));
      context.CommitDataStores();
      context.CloseConnections();

      context = new GxContext();
      item = new SdtDocumentoItem(context);
      item.Load(Documento, 2);
      Assert.Equal((short)1, item.gxTpr_Documentoitemanteriorid);
      Assert.True(item.Success(), Messages(item));
      Assert.Equal(37m, item.gxTpr_Documentoitemvalorfinal);
      Assert.Equal(7m, item.gxTpr_Documentoitemvaloresextras);
      Assert.Equal(30m, item.gxTpr_Documentoitemvalorliquido);
      Assert.Equal(4m, item.gxTpr_Documentoitemimpostostotais);
      Assert.Equal("T", item.gxTpr_Documentoitemtipoaliquota);
      Assert.Equal("12T", item.gxTpr_Documentoitemaliquotaecf);
      context.CloseConnections();

      // A service (product type 1) is taxed by ISS: a fractional rate keeps four decimals.
      string aliquota;
      new GeneXus.Programs.funcoes.obteraliquotaecf(new GxContext()).execute("S", 0, 7.5m, 0, out aliquota);
      Assert.Equal("7.5000S", aliquota);
      // Substitution (F) carries no rate.
      new GeneXus.Programs.funcoes.obteraliquotaecf(new GxContext()).execute("F", 18, 0, 0, out aliquota);
      Assert.Equal("F", aliquota);
   }

   // A new item's fiscal number is its own number, the one after the document's last item.
   [Fact]
   public void SdtDocumentoItem_Inserted_TakesItsNumberAsFiscalItem( )
   {
      Documents("A");
      Scalar($"INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId) VALUES ({Documento}, 1)");
      var context = new GxContext();
      SdtDocumentoItem item = NewItem(context);
      item.Save();
      Assert.True(item.Success(), Messages(item));
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal((short)2, Scalar($"SELECT DocumentoItemItemFiscalId FROM DocumentoItem WHERE DocumentoId = {Documento} AND DocumentoItemId = 2"));
   }

   // An item of a transaction that is already finished is refused, and nothing is written.
   [Fact]
   public void SdtDocumentoItem_OfFinishedTransaction_IsRefused( )
   {
      Documents("F");
      var context = new GxContext();
      SdtDocumentoItem item = NewItem(context);
      item.Save();
      Assert.True(item.Fail());
      Assert.Contains(item.GetMessages().ToArray(), m => m.gxTpr_Description == "Transação já finalizada.");
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM DocumentoItem WHERE DocumentoId = {Documento}"));
   }

   // The stock of an item: the one configured on the till's ECF, else the first active stock
   // after stock 1.
   [Fact]
   public void ObterEstoque_TakesTheFirstActiveStockAfterTheFirst( )
   {
      Scalar("DELETE FROM Estoque WHERE EstoqueId IN (1, 1701, 1702)");
      Scalar("INSERT INTO Estoque (EstoqueId, EstoqueChave, EstoqueAtivo) VALUES (1, '1', true), (1701, 'A', false), (1702, 'B', true)");
      long estoque, doEcf;
      new GeneXus.Programs.frentecaixa.obterestoque(new GxContext()).execute(out doEcf);
      Assert.Equal(2L, doEcf);
      // The seeded ECF and its stock (2) set aside for the fallback, then back.
      Scalar("UPDATE ECF SET ECFNomeComputador = '-' WHERE ECFId = 1; UPDATE Estoque SET EstoqueAtivo = false WHERE EstoqueId = 2");
      new GeneXus.Programs.frentecaixa.obterestoque(new GxContext()).execute(out estoque);
      Scalar("UPDATE ECF SET ECFNomeComputador = '' WHERE ECFId = 1; UPDATE Estoque SET EstoqueAtivo = true WHERE EstoqueId = 2");
      Assert.Equal(1702L, estoque);
      Scalar("DELETE FROM Estoque WHERE EstoqueId IN (1, 1701, 1702)");
   }

   // documentoitem.aspx through the web host: an item chosen by its keys is shown, a change posted
   // with the form's Confirm button is saved, and a total that is not quantity times unit price
   // (less discount, plus surcharge) is refused with its message.
   [Fact]
   public void DocumentoItemPage_ShowsItemAndSavesPostedChange( )
   {
      Documents("A");
      var context = new GxContext();
      SdtDocumentoItem item = NewItem(context);
      item.Save();
      Assert.True(item.Success(), Messages(item));
      context.CommitDataStores();
      context.CloseConnections();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/documentoitem.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["DOCUMENTOID"] = Documento.ToString();
         form["DOCUMENTOITEMID"] = "1";
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal("Caneta", form["DOCUMENTOITEMPRODUTO"]);
         Assert.Equal("P1701", form["DOCUMENTOITEMPRODUTOCHAVE"]);

         form["DOCUMENTOITEMQUANTIDADE"] = "5";
         form["DOCUMENTOITEMVALORTOTAL"] = "50,00";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(5m, Scalar($"SELECT DocumentoItemQuantidade FROM DocumentoItem WHERE DocumentoId = {Documento} AND DocumentoItemId = 1"));

         form = Browser.Fields(page);
         form["DOCUMENTOITEMQUANTIDADE"] = "6";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Valor final discrepante.", HttpUtility.HtmlDecode(page));
         Assert.Equal(5m, Scalar($"SELECT DocumentoItemQuantidade FROM DocumentoItem WHERE DocumentoId = {Documento} AND DocumentoItemId = 1"));
      }
   }
}
