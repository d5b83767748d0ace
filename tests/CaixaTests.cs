using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The cash register (Caixa): its form caixa.aspx served through the web host, and its business
// component caixa_bc through SdtCaixa. Needs the database with db/schema.sql loaded.
public class CaixaTests
{
   const long Usuario = 90801, Supervisor = 90802, Participante = 90801, Dia = 90801;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static void Seed( )
   {
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia) VALUES ({Participante}, 'Ana', 'Souza') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Usuario (UsuarioId, UsuarioMatricula, UsuarioChave, UsuarioApelido, UsuarioParticipanteId, UsuarioContaDiferencaId) VALUES ({Usuario}, 'M908', 'CH908', 'ANA', {Participante}, 0), ({Supervisor}, 'S908', 'CH909', 'CHEFE', NULL, 0) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Dia (DiaId, DiaData) VALUES ({Dia}, '2024-05-02') ON CONFLICT DO NOTHING");
   }

   static SdtCaixa NewCaixa( IGxContext context, long usuario )
   {
      var caixa = new SdtCaixa(context);
      caixa.gxTpr_Caixausuarioid = usuario;
      caixa.gxTpr_Caixadiaid = Dia;
      caixa.gxTpr_Caixasituacao = "A";
      return caixa;
   }

   [Fact]
   public void SdtCaixa_LoadSaveDelete_GoThroughCaixaBc( )
   {
      Seed();
      var context = new GxContext();
      SdtCaixa caixa = NewCaixa(context, Usuario);
      caixa.Save();
      Assert.True(caixa.Success(), string.Join("; ", Array.ConvertAll(caixa.GetMessages().ToArray(), m => m.gxTpr_Description)));
      context.CommitDataStores();
      long id = caixa.gxTpr_Caixaid;
      Assert.True(id > 0);

      var loaded = new SdtCaixa(context);
      loaded.Load(id);
      Assert.True(loaded.Success());
      Assert.Equal("Ana Souza", loaded.gxTpr_Caixausuarionome);
      Assert.Equal("A", loaded.gxTpr_Caixaaberto);
      loaded.gxTpr_Caixacedulas = "50x3";
      loaded.gxTpr_Caixasupervisorid = Supervisor;
      loaded.gxTpr_Caixasituacao = "F";
      loaded.Save();
      Assert.True(loaded.Success(), string.Join("; ", Array.ConvertAll(loaded.GetMessages().ToArray(), m => m.gxTpr_Description)));
      context.CommitDataStores();
      Assert.Equal("50x3", Scalar($"SELECT CaixaCedulas FROM Caixa WHERE CaixaId = {id}"));
      // Closing the till clears its open marker (stored as null).
      Assert.Equal(DBNull.Value, Scalar($"SELECT CaixaAberto FROM Caixa WHERE CaixaId = {id}"));

      loaded.Delete();
      Assert.True(loaded.Success());
      context.CommitDataStores();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Caixa WHERE CaixaId = {id}"));
      context.CloseConnections();
   }

   [Fact]
   public void SdtCaixa_WithUnknownUsuario_IsRefusedWithItsMessage( )
   {
      Seed();
      var context = new GxContext();
      SdtCaixa caixa = NewCaixa(context, 987654321);
      caixa.Save();
      Assert.True(caixa.Fail());
      Assert.Contains(caixa.GetMessages().ToArray(), m => m.gxTpr_Description == "Não existe 'Usuário'.");
      context.RollbackDataStores();
      context.CloseConnections();
   }

   // caixa.aspx through the web host: a record chosen by its key is shown, a change posted with
   // the form's Confirm button is saved, and closing without a supervisor gives its message.
   [Fact]
   public void CaixaPage_ShowsRecordAndSavesPostedChange( )
   {
      Seed();
      var context = new GxContext();
      SdtCaixa caixa = NewCaixa(context, Usuario);
      caixa.Save();
      context.CommitDataStores();
      context.CloseConnections();
      long id = caixa.gxTpr_Caixaid;

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/caixa.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["CAIXAID"] = id.ToString();
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal(Usuario.ToString(), form["CAIXAUSUARIOID"]);
         Assert.Equal("Ana Souza", form["CAIXAUSUARIONOME"]);
         Assert.Equal("02/05/2024", form["CAIXADIADATA"]);

         form["CAIXACEDULAS"] = "100x2";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("100x2", Scalar($"SELECT CaixaCedulas FROM Caixa WHERE CaixaId = {id}"));

         form = Browser.Fields(page);
         form["CAIXASITUACAO"] = "F";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Supervidor é obrigatório", HttpUtility.HtmlDecode(page));
         Assert.Equal("A", Scalar($"SELECT CaixaSituacao FROM Caixa WHERE CaixaId = {id}"));
      }
      Scalar($"DELETE FROM Caixa WHERE CaixaId = {id}");
   }
}
