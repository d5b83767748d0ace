using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.sessao;
using Npgsql;
using Xunit;

// The supervisor's authorization page administrativo.autorizar.aspx (served through the web
// host) and the check of the request that it answers (administrativo.validarautorizacaosolicitada).
// Needs the database with db/schema.sql loaded (cash register 1 is open today).
public class AutorizarTests
{
   const long Transacao = 301, Supervisor = 301, Operador = 302;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static SdtSDTSolicitaAutorizacao Solicitacao( string acaoComando, long transacao )
   {
      var solicitacao = new SdtSDTSolicitaAutorizacao(new GxContext());
      solicitacao.gxTpr_Acaocomando = acaoComando;
      solicitacao.gxTpr_Outras.gxTpr_Transacaoid = transacao;
      return solicitacao;
   }

   // The page reads the request from the session context, which falls back to the "wwpcontext"
   // cookie that atualizarcontexto also writes; the browser hands it that cookie.
   [Fact]
   public void AutorizarPage_RefusesAWrongPasswordOrAMissingPermissionAndAuthorizesTheSupervisor( )
   {
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoSituacao, TransacaoTipo) VALUES ({Transacao}, 'A', 1) ON CONFLICT DO NOTHING");
      // The supervisor holds permission 10 (the tenth mark of his permissions is "A"); the
      // operator holds none.
      Scalar($"INSERT INTO Usuario (UsuarioId, UsuarioChave, UsuarioApelido, UsuarioMatricula, UsuarioNivel, UsuarioPermissoes, UsuarioSenha, UsuarioAtivo, UsuarioFilialId) VALUES ({Supervisor}, 'CH301', 'CHEFE301', 'S301', 9, 'NNNNNNNNNA', 'segredo', true, 1), ({Operador}, 'CH302', 'OPER302', 'S302', 1, '', 'outro', true, 1) ON CONFLICT DO NOTHING");
      long id = (long)Scalar($"INSERT INTO Autorizacao (AutorizacaoTransacaoId, AutorizacaoSituacao, AutorizacaoTipo, AutorizacaoMensagem, AutorizacaoValor, AutorizacaoAutomatica, AutorizacaoPelaOrigem, AutorizacaoSequencia) VALUES ({Transacao}, '0', 10, 'Venda abaixo do custo', 0, false, false, 0) RETURNING AutorizacaoId");
      var contexto = new SdtContexto(new GxContext());
      contexto.gxTpr_Tipo = "C";
      contexto.gxTpr_Carregado = true;
      contexto.gxTpr_Autorizacao.gxTpr_Solicitacao = Solicitacao("90", Transacao);

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/administrativo.autorizar.aspx") { RawCookie = "wwpcontext=" + contexto.ToJSonString(false, true) };
         string page = web.Get();
         Assert.Contains("Venda abaixo do custo", HttpUtility.HtmlDecode(page));
         Dictionary<string, string> form = Browser.Fields(page);
         form["vUSUARIO"] = "S301";
         form["vSENHA"] = "errada";
         page = HttpUtility.HtmlDecode(web.Post(form, "EENTER."));
         Assert.Contains("Usuário ou senha inválidos.", page);
         Assert.Equal("0", Scalar($"SELECT AutorizacaoSituacao FROM Autorizacao WHERE AutorizacaoId = {id}"));

         form["vUSUARIO"] = "S302";
         form["vSENHA"] = "outro";
         page = HttpUtility.HtmlDecode(web.Post(form, "EENTER."));
         Assert.Contains("Permissão 10 negada.", page);
         Assert.Equal("0", Scalar($"SELECT AutorizacaoSituacao FROM Autorizacao WHERE AutorizacaoId = {id}"));

         form["vUSUARIO"] = "S301";
         form["vSENHA"] = "segredo";
         page = HttpUtility.HtmlDecode(web.Post(form, "EENTER."));
         Assert.Contains("Autorizado por CHEFE301.", page);
         Assert.Equal("1", Scalar($"SELECT AutorizacaoSituacao FROM Autorizacao WHERE AutorizacaoId = {id}"));
         Assert.Equal(Supervisor, Scalar($"SELECT AutorizacaoSupervisorId FROM Autorizacao WHERE AutorizacaoId = {id}"));
      }
      Scalar($"DELETE FROM Autorizacao WHERE AutorizacaoId = {id}");
   }

   // The check of a request: command 77 passes at once; a transaction is required except for the
   // listed commands; opening the till (10) is refused while a register is open.
   [Theory]
   [InlineData("77", 0L, true, null)]
   [InlineData("06", 0L, true, null)]
   [InlineData("01", 0L, false, "Transação é obrigatória.")]
   [InlineData("10", 0L, false, "Caixa já está aberto.")]
   public void ValidarAutorizacaoSolicitada_ChecksTheRequest( string acaoComando, long transacao, bool ok, string erro )
   {
      var context = new GxContext();
      new validarautorizacaosolicitada(context).execute(Solicitacao(acaoComando, transacao), out SdtSDTRetorno retorno);
      context.CloseConnections();
      Assert.Equal(ok, retorno.gxTpr_Ok);
      if ( erro != null )
         Assert.Contains(erro, retorno.gxTpr_Erros);
   }

   // Cancelling a sale (06) is refused while a card (TEF) operation is pending.
   [Fact]
   public void ValidarAutorizacaoSolicitada_CancelamentoComPendenciaTEFRecusado( )
   {
      Scalar("INSERT INTO PendenciaTEF (PendenciaTEFId, PendenciaTEFSituacao) VALUES (301, 'P') ON CONFLICT DO NOTHING");
      var context = new GxContext();
      try
      {
         new validarautorizacaosolicitada(context).execute(Solicitacao("06", 0), out SdtSDTRetorno retorno);
         Assert.False(retorno.gxTpr_Ok);
         Assert.Contains("Existem pendências TEF.", retorno.gxTpr_Erros);
      }
      finally
      {
         context.CloseConnections();
         Scalar("DELETE FROM PendenciaTEF WHERE PendenciaTEFId = 301");
      }
   }
}
