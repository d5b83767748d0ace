using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The user (Usuario): its form usuario.aspx served through the web host, and its business
// component usuario_bc through SdtUsuario. Needs the database with db/schema.sql loaded (its
// participant 1, branch 1 and difference account 1).
public class UsuarioTests
{
   // For the page, a user without a registration number and a complete one: the last two keys of
   // the table (the form's key is not typed: the page reaches a user with its navigation events).
   const long SemMatricula = 10000000001, Pagina = 10000000002, Caixa = 10001;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static string Messages( SdtUsuario usuario ) => string.Join("; ", Array.ConvertAll(usuario.GetMessages().ToArray(), m => m.gxTpr_Description));

   static SdtUsuario NewUsuario( IGxContext context )
   {
      var usuario = new SdtUsuario(context);
      usuario.gxTpr_Usuariochave = "U100";
      usuario.gxTpr_Usuarioapelido = "Vendedora";
      usuario.gxTpr_Usuariomatricula = "M100";
      usuario.gxTpr_Usuarioparticipanteid = 1;
      usuario.gxTpr_Usuariocontadiferencaid = 1;
      usuario.gxTpr_Usuariosenha = "segredo";
      return usuario;
   }

   [Fact]
   public void SdtUsuario_SaveLoadUpdateDelete_GoThroughUsuarioBc( )
   {
      var context = new GxContext();
      SdtUsuario usuario = NewUsuario(context);
      usuario.Save();
      Assert.True(usuario.Success(), Messages(usuario));
      context.CommitDataStores();
      long id = usuario.gxTpr_Usuarioid;
      Assert.True(id > 2);

      var loaded = new SdtUsuario(context);
      loaded.Load(id);
      Assert.True(loaded.Success(), Messages(loaded));
      // A new user is active at level 3 in branch 1; read with it: its listing name, its
      // participant's names, the branch's key and the difference account's listing name.
      Assert.Equal((short)3, loaded.gxTpr_Usuarionivel);
      Assert.True(loaded.gxTpr_Usuarioativo);
      Assert.Equal("VENDEDORA", loaded.gxTpr_Usuariolista);
      Assert.Equal("OPERADOR DE CAIXA", loaded.gxTpr_Usuarionome);
      Assert.Equal("1", loaded.gxTpr_Usuariofilialchave);
      Assert.Equal("DIFERENCA DE CAIXA", loaded.gxTpr_Usuariocontadiferencalista);
      Assert.Equal("segredo", loaded.gxTpr_Usuariosenha);
      Assert.NotEqual(DateTime.MinValue, loaded.gxTpr_Usuarioinclusaodatahora);

      // Deactivated, its listing name says so.
      loaded.gxTpr_Usuarioativo = false;
      loaded.gxTpr_Usuariosenha = "outro";
      loaded.Save();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal("outro", Scalar($"SELECT UsuarioSenha FROM Usuario WHERE UsuarioId = {id}"));
      Assert.Equal("[VENDEDORA] - Desativado", Scalar($"SELECT UsuarioLista FROM Usuario WHERE UsuarioId = {id}"));

      loaded.Delete();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Usuario WHERE UsuarioId = {id}"));
      context.CloseConnections();
   }

   // The rules of a user: key code, nickname, participant and registration number are required
   // (each missing one is reported); the level is one of 0-3 or 9; the difference account must
   // exist; a user that a cash register names is not deleted.
   [Fact]
   public void SdtUsuario_Rules_RequiredDataLevelAccountAndReferencedDelete( )
   {
      var context = new GxContext();
      var vazio = new SdtUsuario(context);
      vazio.gxTpr_Usuariocontadiferencaid = 1;
      vazio.Save();
      Assert.True(vazio.Fail());
      foreach ( string dado in new[] { "Chave", "Apelido", "Participante", "Matrícula" } )
         Assert.Contains(vazio.GetMessages().ToArray(), m => m.gxTpr_Description == "Dado obrigatório para usuário não informado: " + dado + ".");
      context.RollbackDataStores();

      SdtUsuario usuario = NewUsuario(context);
      usuario.gxTpr_Usuarionivel = 5;
      usuario.gxTpr_Usuariocontadiferencaid = 0;
      usuario.Save();
      Assert.True(usuario.Fail());
      Assert.Contains(usuario.GetMessages().ToArray(), m => m.gxTpr_Description == "Campo Nível fora do intervalo");
      Assert.Contains(usuario.GetMessages().ToArray(), m => m.gxTpr_Description == "Não existe 'Conta da diferença'.");
      context.RollbackDataStores();

      usuario = NewUsuario(context);
      usuario.Save();
      Assert.True(usuario.Success(), Messages(usuario));
      context.CommitDataStores();
      long id = usuario.gxTpr_Usuarioid;
      Scalar($"INSERT INTO Caixa (CaixaId, CaixaSituacao, CaixaUsuarioId, CaixaDiaId) VALUES ({Caixa}, 'A', {id}, 1) ON CONFLICT DO NOTHING");
      var loaded = new SdtUsuario(context);
      loaded.Load(id);
      loaded.Delete();
      Assert.True(loaded.Fail());
      Assert.Contains(loaded.GetMessages().ToArray(), m => m.gxTpr_Description.Contains("Caixa (Usuário)"));
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(1L, Scalar($"SELECT COUNT(*) FROM Usuario WHERE UsuarioId = {id}"));
      Scalar($"DELETE FROM Caixa WHERE CaixaId = {Caixa}");
      Scalar($"DELETE FROM Usuario WHERE UsuarioId = {id}");
   }

   // usuario.aspx through the web host: the last user is shown with its key code and name and a
   // new password posted with Confirm is saved; the previous one, whose registration number is
   // missing, is refused with the form's message and left as it was.
   [Fact]
   public void UsuarioPage_ShowsUserSavesPasswordAndReportsMissingRegistration( )
   {
      foreach ( var (id, matricula) in new[] { (SemMatricula, ""), (Pagina, "M10002") } )
         Scalar("INSERT INTO Usuario (UsuarioId, UsuarioChave, UsuarioApelido, UsuarioLista, UsuarioMatricula, UsuarioNivel, UsuarioPermissoes, UsuarioSenha, UsuarioAtivo, UsuarioComissao, UsuarioFilialId, UsuarioParticipanteId, UsuarioContaDiferencaId, UsuarioInclusaoDataHora, UsuarioAlteracaoDataHora, UsuarioDescontoMaximo, UsuarioAssinatura) "
            + $"VALUES ({id}, 'CH{id}', 'PAGINA', 'PAGINA', '{matricula}', 1, '', 'antiga', true, 0, 1, 1, 1, '2024-06-03 08:00', '2024-06-03 08:00', 0, '') ON CONFLICT DO NOTHING");

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/usuario.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Post(Browser.Fields(web.Get()), "ELAST."));
         Assert.Equal(Pagina.ToString(), form["USUARIOID"]);
         Assert.Equal($"CH{Pagina}", form["USUARIOCHAVE"]);
         Assert.Equal("OPERADOR DE CAIXA", form["USUARIONOME"]);
         Assert.Contains("\"Mode\":\"UPD\"", form["GXState"]);

         form["USUARIOSENHA"] = "nova";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("nova", Scalar($"SELECT UsuarioSenha FROM Usuario WHERE UsuarioId = {Pagina}"));

         form = Browser.Fields(web.Post(Browser.Fields(page), "EPREVIOUS."));
         Assert.Equal(SemMatricula.ToString(), form["USUARIOID"]);
         form["USUARIOSENHA"] = "nova";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dado obrigatório para usuário não informado: Matrícula.", HttpUtility.HtmlDecode(page));
         Assert.Equal("antiga", Scalar($"SELECT UsuarioSenha FROM Usuario WHERE UsuarioId = {SemMatricula}"));
      }
      Scalar($"DELETE FROM Usuario WHERE UsuarioId IN ({SemMatricula}, {Pagina})");
   }
}
