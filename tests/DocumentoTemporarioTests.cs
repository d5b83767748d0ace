using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// A document kept aside at the point of sale (DocumentoTemporario): its business component
// documentotemporario_bc through SdtDocumentoTemporario, and its form documentotemporario.aspx
// served through the web host. Needs the database with db/schema.sql loaded.
public class DocumentoTemporarioTests
{
   const long Id = 1901;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static string Messages( SdtDocumentoTemporario documento ) => string.Join("; ", Array.ConvertAll(documento.GetMessages().ToArray(), m => m.gxTpr_Description));

   static SdtDocumentoTemporario NewDocumento( IGxContext context )
   {
      var documento = new SdtDocumentoTemporario(context);
      documento.gxTpr_Documentotemporariochave = "DAV-205";
      documento.gxTpr_Documentotemporarioparticipantenome = "MARIA SILVA";
      documento.gxTpr_Documentotemporarioparticipantetipopessoa = 1;
      documento.gxTpr_Documentotemporarioestrangeiro = true;
      documento.gxTpr_Documentotemporariovalor = 150.5m;
      documento.gxTpr_Documentotemporariosituacao = "P";
      documento.gxTpr_Documentotemporariotipooperacao = "-";
      documento.gxTpr_Documentotemporariomodelofiscal = 65;
      documento.gxTpr_Documentotemporariotransacaocoo = 123456;
      return documento;
   }

   [Fact]
   public void SdtDocumentoTemporario_SavedAndLoaded_GoesThroughBc( )
   {
      var context = new GxContext();
      SdtDocumentoTemporario documento = NewDocumento(context);
      documento.Save();
      Assert.True(documento.Success(), Messages(documento));
      context.CommitDataStores();
      context.CloseConnections();
      long id = documento.gxTpr_Documentotemporarioid;
      Assert.True(id > 0);

      context = new GxContext();
      documento = new SdtDocumentoTemporario(context);
      documento.Load(id);
      Assert.True(documento.Success(), Messages(documento));
      Assert.Equal("DAV-205", documento.gxTpr_Documentotemporariochave);
      Assert.Equal("MARIA SILVA", documento.gxTpr_Documentotemporarioparticipantenome);
      Assert.Equal(150.5m, documento.gxTpr_Documentotemporariovalor);
      Assert.Equal((short)65, documento.gxTpr_Documentotemporariomodelofiscal);
      Assert.True(documento.gxTpr_Documentotemporarioestrangeiro);
      Assert.Equal(123456, documento.gxTpr_Documentotemporariotransacaocoo);

      documento.Delete();
      Assert.True(documento.Success(), Messages(documento));
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM DocumentoTemporario WHERE DocumentoTemporarioId = {id}"));
   }

   // The record's rules: a fiscal model outside the list (1, 55, 59, 65, 90, or none) is refused,
   // and a row changed by someone else since it was read is not overwritten.
   [Fact]
   public void SdtDocumentoTemporario_RefusesUnknownFiscalModelAndChangedRow( )
   {
      var context = new GxContext();
      SdtDocumentoTemporario documento = NewDocumento(context);
      documento.gxTpr_Documentotemporariomodelofiscal = 7;
      documento.Save();
      Assert.False(documento.Success());
      Assert.Contains("Campo Documento Temporario Modelo Fiscal fora do intervalo", Messages(documento));

      documento.gxTpr_Documentotemporariomodelofiscal = 55;
      documento.Save();
      Assert.True(documento.Success(), Messages(documento));
      context.CommitDataStores();
      long id = documento.gxTpr_Documentotemporarioid;

      Scalar($"UPDATE DocumentoTemporario SET DocumentoTemporarioValor = 99 WHERE DocumentoTemporarioId = {id}");
      documento.gxTpr_Documentotemporariovalor = 1m;
      documento.Save();
      Assert.False(documento.Success());
      Assert.Contains("foi alterado por outro usuário", Messages(documento));
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(99m, Scalar($"SELECT DocumentoTemporarioValor FROM DocumentoTemporario WHERE DocumentoTemporarioId = {id}"));
      Scalar($"DELETE FROM DocumentoTemporario WHERE DocumentoTemporarioId = {id}");
   }

   static void NewRow( )
   {
      Scalar($"DELETE FROM DocumentoTemporario WHERE DocumentoTemporarioId = {Id}");
      Scalar($"INSERT INTO DocumentoTemporario (DocumentoTemporarioId, DocumentoTemporarioChave, DocumentoTemporarioParticipanteNome, DocumentoTemporarioValor, DocumentoTemporarioSituacao, DocumentoTemporarioModeloFiscal, DocumentoTemporarioTransacaoCRO) VALUES ({Id}, 'DAV-101', 'CONSUMIDOR FINAL', 10.00, 'A', 65, 3)");
   }

   // Reads the document by its key as the Select button does, and gives the form's fields.
   static Dictionary<string, string> Select( Browser web )
   {
      Dictionary<string, string> form = Browser.Fields(web.Get());
      form["DOCUMENTOTEMPORARIOID"] = Id.ToString();
      return Browser.Fields(web.Post(form, "ESELECT."));
   }

   [Fact]
   public void DocumentoTemporarioPage_ShowsDocumentAndSavesPostedChange( )
   {
      NewRow();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/documentotemporario.aspx");
         Dictionary<string, string> form = Select(web);
         Assert.Equal("DAV-101", form["DOCUMENTOTEMPORARIOCHAVE"]);
         Assert.Equal("CONSUMIDOR FINAL", form["DOCUMENTOTEMPORARIOPARTICIPANTENOME"]);
         Assert.Equal("A", form["DOCUMENTOTEMPORARIOSITUACAO"]);
         Assert.Equal("65", form["DOCUMENTOTEMPORARIOMODELOFISCAL"]);

         form["DOCUMENTOTEMPORARIOPARTICIPANTENOME"] = "Maria Silva";
         form["DOCUMENTOTEMPORARIOSITUACAO"] = "P";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         // The name is kept in capitals, as the form reads it.
         Assert.Equal("MARIA SILVA", Scalar($"SELECT DocumentoTemporarioParticipanteNome FROM DocumentoTemporario WHERE DocumentoTemporarioId = {Id}"));
         Assert.Equal("P", Scalar($"SELECT DocumentoTemporarioSituacao FROM DocumentoTemporario WHERE DocumentoTemporarioId = {Id}"));
      }
      Scalar($"DELETE FROM DocumentoTemporario WHERE DocumentoTemporarioId = {Id}");
   }

   // A CRO has at most four digits: a longer one is refused with the form's message and the row
   // keeps its value.
   [Fact]
   public void DocumentoTemporarioPage_RefusesCroOfFiveDigits( )
   {
      NewRow();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/documentotemporario.aspx");
         Dictionary<string, string> form = Select(web);
         form["DOCUMENTOTEMPORARIOTRANSACAOCRO"] = "12345";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Número inválido", HttpUtility.HtmlDecode(page));
         Assert.Equal((short)3, Scalar($"SELECT DocumentoTemporarioTransacaoCRO FROM DocumentoTemporario WHERE DocumentoTemporarioId = {Id}"));
      }
      Scalar($"DELETE FROM DocumentoTemporario WHERE DocumentoTemporarioId = {Id}");
   }
}
