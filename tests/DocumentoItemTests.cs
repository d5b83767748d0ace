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
   static SdtDocumentoItem NewItem( IGxContext context, short itemId )
   {
      var item = new SdtDocumentoItem(context);
      item.gxTpr_Documentoid = Documento;
      item.gxTpr_Documentoitemid = itemId;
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
      SdtDocumentoItem item = NewItem(context, 1);
      item.Save();
      Assert.True(item.Success(), Messages(item));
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
   }
}
