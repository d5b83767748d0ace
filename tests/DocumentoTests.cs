using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The document: its business component documento_bc through SdtDocumento, and its form
// documento.aspx served through the web host. Needs the database with db/schema.sql loaded.
public class DocumentoTests
{
   const long Transacao = 1501, Serie = 1501, Plano = 1501, Natureza = 1501, TabelaPreco = 1501, Referencia = 1501;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // The rows a document refers to: its transaction, series, plan, nature and price table, and
   // the business unit, categories, state and branch of the price table.
   static void Seed( )
   {
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoSituacao, TransacaoInicio, TransacaoTipo) VALUES ({Transacao}, 'A', '2024-05-02 10:00', 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Serie (SerieId, SerieChave, SerieCodigo, SerieModelo, SerieAtiva) VALUES ({Serie}, 'S1', '1', 65, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoApelido, PlanoAtivo) VALUES ({Plano}, 'AV', 'A vista', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Natureza (NaturezaId, NaturezaChave, NaturezaDescricao, NaturezaTipo, NaturezaVenda, NaturezaLancaFinanceiros, NaturezaAtiva) VALUES ({Natureza}, 'V', 'Venda', 'S', true, true, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO UnidadeNegocio (UnidadeNegocioId, UnidadeNegocioNome, UnidadeNegocioAtiva) VALUES ({Referencia}, 'Loja', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Categoria1 (Categoria1Id, Categoria1Nome, Categoria1Ativa) VALUES ({Referencia}, 'C1', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Categoria2 (Categoria2Id, Categoria2Nome, Categoria2Ativa) VALUES ({Referencia}, 'C2', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Categoria3 (Categoria3Id, Categoria3Nome, Categoria3Ativa) VALUES ({Referencia}, 'C3', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO UnidadeFederativa (UnidadeFederativaId, UnidadeFederativaSigla) VALUES ({Referencia}, 'SP') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO TabelaPreco (TabelaPrecoId, TabelaPrecoChave, TabelaPrecoNome, TabelaPrecoAtiva, TabelaPrecoUnidadeNegocioId, TabelaPrecoCategoria1Id, TabelaPrecoCategoria2Id, TabelaPrecoCategoria3Id, TabelaPrecoUnidadeFederativaId, TabelaPrecoFilialId) VALUES ({TabelaPreco}, 'T1', 'Varejo', true, {Referencia}, {Referencia}, {Referencia}, {Referencia}, {Referencia}, 1) ON CONFLICT DO NOTHING");
   }

   static SdtDocumento NewDocumento( IGxContext context, decimal total )
   {
      var documento = new SdtDocumento(context);
      documento.gxTpr_Documentotransacaoid = Transacao;
      documento.gxTpr_Serieid = Serie;
      documento.gxTpr_Planoid = Plano;
      documento.gxTpr_Naturezaid = Natureza;
      documento.gxTpr_Tabelaprecoid = TabelaPreco;
      documento.gxTpr_Documentototal = total;
      documento.gxTpr_Documentoobservacao = "Entregar pela manhã";
      return documento;
   }

   static string Messages( SdtDocumento documento ) => string.Join("; ", Array.ConvertAll(documento.GetMessages().ToArray(), m => m.gxTpr_Description));

   [Fact]
   public void SdtDocumento_SavedAndLoaded_GoesThroughDocumentoBc( )
   {
      Seed();
      var context = new GxContext();
      SdtDocumento documento = NewDocumento(context, 150.25m);
      Assert.True(documento.Insert(), Messages(documento));
      context.CommitDataStores();
      long id = documento.gxTpr_Documentoid;
      Assert.Equal(150.25m, Convert.ToDecimal(Scalar($"SELECT DocumentoTotal FROM Documento WHERE DocumentoId = {id}")));

      var loaded = new SdtDocumento(context);
      loaded.Load(id);
      Assert.False(loaded.Fail(), Messages(loaded));
      Assert.Equal("Entregar pela manhã", loaded.gxTpr_Documentoobservacao);
      Assert.Equal("Varejo", loaded.gxTpr_Tabelapreconome);
      Assert.Equal("-", loaded.gxTpr_Documentotipooperacao);
      loaded.gxTpr_Documentototal = 99.5m;
      Assert.True(loaded.Update(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal(99.5m, Convert.ToDecimal(Scalar($"SELECT DocumentoTotal FROM Documento WHERE DocumentoId = {id}")));
      context.CloseConnections();
      Scalar($"DELETE FROM Documento WHERE DocumentoId = {id}");
   }

   // The rules of a document: its operation is "+" or "-", its series must exist, and a document
   // that has items cannot be deleted.
   [Fact]
   public void SdtDocumento_BadOperationUnknownSeriesOrDeleteWithItems_IsRefused( )
   {
      Seed();
      var context = new GxContext();
      SdtDocumento documento = NewDocumento(context, 10m);
      documento.gxTpr_Documentotipooperacao = "*";
      documento.gxTpr_Serieid = 1599;
      Assert.False(documento.Insert());
      Assert.Contains(documento.GetMessages().ToArray(), m => m.gxTpr_Description == "Campo Tipo de operação fora do intervalo");
      Assert.Contains(documento.GetMessages().ToArray(), m => m.gxTpr_Description == "Não existe 'Série'.");
      context.RollbackDataStores();

      documento = NewDocumento(context, 10m);
      Assert.True(documento.Insert(), Messages(documento));
      context.CommitDataStores();
      long id = documento.gxTpr_Documentoid;
      Scalar($"INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemValorTotal) VALUES ({id}, 1, 10)");
      documento = new SdtDocumento(context);
      documento.Load(id);
      documento.Delete();
      Assert.True(documento.Fail());
      Assert.Contains(documento.GetMessages().ToArray(), m => m.gxTpr_Description == "Não é possível eliminar: existe 'Item do documento' relacionado");
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(1L, Scalar($"SELECT COUNT(*) FROM Documento WHERE DocumentoId = {id}"));
      Scalar($"DELETE FROM DocumentoItem WHERE DocumentoId = {id}");
      Scalar($"DELETE FROM Documento WHERE DocumentoId = {id}");
   }

   // documento.aspx through the web host: a document chosen by its key is shown, a change posted
   // with the form's Confirm button is saved, and a total beyond its digits gives its message.
   [Fact]
   public void DocumentoPage_ShowsDocumentAndSavesPostedChange( )
   {
      Seed();
      var context = new GxContext();
      SdtDocumento documento = NewDocumento(context, 80m);
      Assert.True(documento.Insert(), Messages(documento));
      context.CommitDataStores();
      context.CloseConnections();
      long id = documento.gxTpr_Documentoid;
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/documento.aspx");
         string page = web.Get();
         Dictionary<string, string> form = Browser.Fields(page);
         form["DOCUMENTOID"] = id.ToString();
         page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal("Entregar pela manhã", form["DOCUMENTOOBSERVACAO"]);
         Assert.Equal("80,00", form["DOCUMENTOTOTAL"]);

         form["DOCUMENTOTOTAL"] = "95,40";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(95.40m, Convert.ToDecimal(Scalar($"SELECT DocumentoTotal FROM Documento WHERE DocumentoId = {id}")));

         form = Browser.Fields(page);
         form["DOCUMENTOTOTAL"] = "123456789012345";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Número inválido", HttpUtility.HtmlDecode(page));
         Assert.Equal(95.40m, Convert.ToDecimal(Scalar($"SELECT DocumentoTotal FROM Documento WHERE DocumentoId = {id}")));
      }
      Scalar($"DELETE FROM Documento WHERE DocumentoId = {id}");
   }
}
