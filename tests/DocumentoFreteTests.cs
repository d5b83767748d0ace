using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The freight of a document (DocumentoFrete, kept in the document's own row): its business
// component documentofrete_bc through SdtDocumentoFrete, and its form documentofrete.aspx served
// through the web host. The documents themselves are rows of Documento inserted here with SQL.
// Needs the database with db/schema.sql loaded.
public class DocumentoFreteTests
{
   // An open sale, a carrier (a company, person type 1) and its participant, and one document for
   // each test: 1601 for the record, 1602 for the page, 1603 with an item.
   const long Transacao = 1601, Transportadora = 1601, Participante = 1601;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static void Seed( long documento )
   {
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId) VALUES ({Transacao}, 99, 'A', '2024-05-02 10:30', 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteDocumento) VALUES ({Participante}, 'T1601', 'TRANSPORTES RAPIDOS LTDA', 'Rapidos', 1, '12345678000199') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transportadora (TransportadoraId, TransportadoraParticipanteId) VALUES ({Transportadora}, {Participante}) ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM Documento WHERE DocumentoId = {documento}");
      Scalar($"INSERT INTO Documento (DocumentoId, DocumentoTransacaoId, DocumentoModalidadeFrete, DocumentoValorFrete, DocumentoValorSeguro, DocumentoPesoLiquido, DocumentoPesoBruto, DocumentoQuantidadeVolumes) VALUES ({documento}, {Transacao}, 9, 0, 0, 0, 0, 0)");
   }

   static string Messages( SdtDocumentoFrete frete ) => string.Join("; ", Array.ConvertAll(frete.GetMessages().ToArray(), m => m.gxTpr_Description));

   [Fact]
   public void SdtDocumentoFrete_SavedAndLoaded_GoesThroughDocumentoFreteBc( )
   {
      Seed(1601);
      var context = new GxContext();
      var frete = new SdtDocumentoFrete(context);
      frete.Load(1601);
      Assert.True(frete.Success(), Messages(frete));
      Assert.Equal("A", frete.gxTpr_Documentotransacaosituacao);
      // As frentecaixa.adicionarcomplementosvenda fills it from the sale's complements.
      frete.gxTpr_Transportadoraid = Transportadora;
      frete.gxTpr_Documentomodalidadefrete = 1;
      frete.gxTpr_Documentoquantidadevolumes = 3;
      frete.gxTpr_Documentopesobruto = 12.5m;
      frete.gxTpr_Documentopesoliquido = 11.25m;
      frete.gxTpr_Documentovalorfrete = 35.9m;
      frete.gxTpr_Documentovalorseguro = 4m;
      Assert.True(frete.Update(), Messages(frete));
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal(35.9m, Scalar("SELECT DocumentoValorFrete FROM Documento WHERE DocumentoId = 1601"));

      context = new GxContext();
      frete = new SdtDocumentoFrete(context);
      frete.Load(1601);
      Assert.True(frete.Success(), Messages(frete));
      Assert.Equal(Transportadora, frete.gxTpr_Transportadoraid);
      Assert.Equal((short)1, frete.gxTpr_Documentomodalidadefrete);
      Assert.Equal(3, frete.gxTpr_Documentoquantidadevolumes);
      Assert.Equal(12.5m, frete.gxTpr_Documentopesobruto);
      Assert.Equal(11.25m, frete.gxTpr_Documentopesoliquido);
      // The carrier's name is its participant's legal name (a company: no trade name added).
      Assert.Equal("TRANSPORTES RAPIDOS LTDA", frete.gxTpr_Transportadoranome);
      Assert.Equal("12345678000199", frete.gxTpr_Transportadoraparticipantedocumento);
      context.CloseConnections();
   }

   // The rules the freight rests on: the freight mode is one of 0-4 and 9, the weights are not
   // negative, the carrier and the transaction must exist; a refused change leaves the row as it
   // was.
   [Theory]
   [InlineData("modalidade", "Campo Modalidade frete fora do intervalo")]
   [InlineData("peso", "<OVERFLOW>Peso líquido")]
   [InlineData("transportadora", "Não existe 'Transportadora'.")]
   [InlineData("transacao", "Não existe 'Transação'.")]
   public void SdtDocumentoFrete_BreakingARule_IsRefused( string mistake, string message )
   {
      Seed(1601);
      var context = new GxContext();
      var frete = new SdtDocumentoFrete(context);
      frete.Load(1601);
      frete.gxTpr_Documentovalorfrete = 99m;
      if ( mistake == "modalidade" ) frete.gxTpr_Documentomodalidadefrete = 5;
      if ( mistake == "peso" ) frete.gxTpr_Documentopesoliquido = -1m;
      if ( mistake == "transportadora" ) frete.gxTpr_Transportadoraid = 1699;
      if ( mistake == "transacao" ) frete.gxTpr_Documentotransacaoid = 1699;
      Assert.False(frete.Update());
      Assert.Contains(frete.GetMessages().ToArray(), m => m.gxTpr_Description == message);
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(0m, Scalar("SELECT DocumentoValorFrete FROM Documento WHERE DocumentoId = 1601"));
   }

   // A document with items is not deleted through its freight.
   [Fact]
   public void SdtDocumentoFrete_DeleteOfDocumentWithItems_IsRefused( )
   {
      Seed(1603);
      Scalar("INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId) VALUES (1603, 1) ON CONFLICT DO NOTHING");
      var context = new GxContext();
      var frete = new SdtDocumentoFrete(context);
      frete.Load(1603);
      frete.Delete();
      Assert.True(frete.Fail());
      Assert.Contains(frete.GetMessages().ToArray(), m => m.gxTpr_Description == "Não é possível eliminar: existe 'Item do documento' relacionado");
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM Documento WHERE DocumentoId = 1603"));
      Scalar("DELETE FROM DocumentoItem WHERE DocumentoId = 1603");
   }

   // documentofrete.aspx through the web host: a document chosen by its key is shown with its
   // transaction's situation, a carrier, freight value and policy posted with Confirm are saved and the
   // carrier's name shown, and an unknown carrier gives its message and changes nothing.
   [Fact]
   public void DocumentoFretePage_ShowsFreightAndSavesPostedChange( )
   {
      Seed(1602);
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/documentofrete.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["DOCUMENTOID"] = "1602";
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal(Transacao.ToString(), form["DOCUMENTOTRANSACAOID"]);
         Assert.Equal("A", form["DOCUMENTOTRANSACAOSITUACAO"]);
         Assert.Equal("9", form["DOCUMENTOMODALIDADEFRETE"]);

         form["TRANSPORTADORAID"] = Transportadora.ToString();
         form["DOCUMENTOVALORFRETE"] = "48,75";
         form["DOCUMENTOMODALIDADEFRETE"] = "2";
         form["DOCUMENTOUSAPOLITICAFRETE"] = "true";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(48.75m, Scalar("SELECT DocumentoValorFrete FROM Documento WHERE DocumentoId = 1602"));
         Assert.Equal((short)2, Scalar("SELECT DocumentoModalidadeFrete FROM Documento WHERE DocumentoId = 1602"));
         Assert.Equal(true, Scalar("SELECT DocumentoUsaPoliticaFrete FROM Documento WHERE DocumentoId = 1602"));
         form = Browser.Fields(page);
         Assert.Equal("TRANSPORTES RAPIDOS LTDA", form["TRANSPORTADORANOME"]);

         form["TRANSPORTADORAID"] = "1699";
         form["DOCUMENTOVALORFRETE"] = "1,00";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Não existe 'Transportadora'.", HttpUtility.HtmlDecode(page));
         Assert.Equal(48.75m, Scalar("SELECT DocumentoValorFrete FROM Documento WHERE DocumentoId = 1602"));
      }
   }
}
