using System;
using System.Collections.Generic;
using System.Threading;
using GeneXus.Application;
using GeneXus.Core.genexus.server;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using GeneXus.Utils;
using Xunit;

// Part 032: frentecaixa.inicializarcheckout, which opens the till once the opening is authorized
// and reports through the notifications kept for the client (enviarnotificacao, part 041). Runs
// with the other tests of CheckoutTests, alone, with every other till closed.
public partial class CheckoutTests
{
   static SdtContexto Contexto( IGxContext context, string acaoComando, bool autorizado, string mensagem )
   {
      var contexto = new SdtContexto(context);
      contexto.gxTpr_Usuario.gxTpr_Usuarioid = Usuario;
      contexto.gxTpr_Autorizacao.gxTpr_Resultado.gxTpr_Acaocomando = acaoComando;
      contexto.gxTpr_Autorizacao.gxTpr_Resultado.gxTpr_Autorizado = autorizado;
      contexto.gxTpr_Autorizacao.gxTpr_Resultado.gxTpr_Mensagem = mensagem;
      return contexto;
   }

   // The notifications kept for the client after the first `antes` of them: "id message".
   static List<string> Notificacoes( IGxContext context, int antes )
   {
      IList<SdtNotificationInfo> guardadas = SdtSocket.Kept(((GxContext)context).ClientId);
      var lista = new List<string>();
      for ( int i = antes; i < guardadas.Count; i++ )
         lista.Add(guardadas[i].gxTpr_Id + " " + guardadas[i].gxTpr_Message);
      return lista;
   }

   // The job: submitted with the supervisor's authorization of the opening (command "10") in the
   // session context, it opens the operator's till and reports the checkout started.
   [Fact]
   public void InicializarCheckout_Submitted_OpensAuthorizedTillAndReportsStart( )
   {
      var context = new GxContext();
      int antes = SdtSocket.Kept(context.ClientId).Count;
      new CacheAPI().Set("mensagem-recebida:CheckoutInicializado", "true", 0);
      new inicializarcheckout(context).executeSubmit(Contexto(context, "10", true, ""));
      // The submitted run has ended when the client's acknowledgement has been taken.
      for ( int i = 0; i < 150 && new CacheAPI().Contains("mensagem-recebida:CheckoutInicializado"); i++ )
         Thread.Sleep(100);
      List<string> notificacoes = Notificacoes(context, antes);
      Assert.Equal(new[] {
         "Mensagem {\"TransacaoId\":0,\"Mensagem\":\"Abrindo caixa...\"}",
         "CheckoutInicializado {\"TransacaoId\":0,\"Mensagem\":\"\"}" }, notificacoes);
      long caixaId = CaixaAberto();
      Assert.NotEqual(0L, caixaId);
      Assert.Equal(Usuario, Convert.ToInt64(Scalar($"SELECT CaixaUsuarioId FROM Caixa WHERE CaixaId = {caixaId}")));
      Assert.Equal(1L, Convert.ToInt64(Scalar($"SELECT COUNT(*) FROM Transacao WHERE TransacaoTipo = 101 AND TransacaoCaixaId = {caixaId}")));
   }

   // Without an answer to the opening it asks for the authorization (command "10") and opens
   // nothing; a refused authorization is reported as an error with the supervisor's message.
   [Fact]
   public void InicializarCheckout_WithoutOrRefusedAuthorization_OpensNothing( )
   {
      var context = new GxContext();
      int antes = SdtSocket.Kept(context.ClientId).Count;
      new CacheAPI().Set("mensagem-recebida:SolicitarAutorizacao", "true", 0);
      new inicializarcheckout(context).execute(Contexto(context, "", false, ""));
      List<string> notificacoes = Notificacoes(context, antes);
      Assert.Equal(2, notificacoes.Count);
      Assert.StartsWith("SolicitarAutorizacao {\"TransacaoId\":0,\"Mensagem\":\"{\\\"AcaoComando\\\":\\\"10\\\"", notificacoes[1]);
      Assert.Equal(0L, CaixaAberto());

      antes = SdtSocket.Kept(context.ClientId).Count;
      new CacheAPI().Set("mensagem-recebida:Erro", "true", 0);
      new inicializarcheckout(context).execute(Contexto(context, "10", false, "Senha inválida."));
      Assert.Equal(new[] {
         "Mensagem {\"TransacaoId\":0,\"Mensagem\":\"Abrindo caixa...\"}",
         "Erro {\"TransacaoId\":0,\"Mensagem\":\"Senha inválida.\"}" }, Notificacoes(context, antes));
      Assert.Equal(0L, CaixaAberto());
   }

   // With a till open and settings that ask for a supply at the opening not yet made, the start
   // is reported with "reforco", and no other till is opened.
   [Fact]
   public void InicializarCheckout_OpenTillWithoutOpeningSupply_ReportsReforco( )
   {
      SdtSDTRetornoTrn retorno = AbrirCaixa(Usuario);
      Assert.True(retorno.gxTpr_Ok, Erros(retorno));
      Scalar($"INSERT INTO SangriaReforco (SangriaReforcoId, SangriaReforcoChave, SangriaReforcoNome, SangriaReforcoUso, SangriaReforcoAtivo) VALUES ({Reforco}, 'R3201', 'TROCO INICIAL', 1, true)");
      Scalar($"INSERT INTO Configuracao (ConfiguracaoId, ConfiguracaoReforcoAberturaId) VALUES ({Configuracao}, {Reforco})");
      var context = new GxContext();
      int antes = SdtSocket.Kept(context.ClientId).Count;
      new CacheAPI().Set("mensagem-recebida:CheckoutInicializado", "true", 0);
      new inicializarcheckout(context).execute(Contexto(context, "", false, ""));
      Assert.Equal(new[] { "CheckoutInicializado {\"TransacaoId\":0,\"Mensagem\":\"reforco\"}" }, Notificacoes(context, antes));
      Assert.Equal(1L, Convert.ToInt64(Scalar($"SELECT COUNT(*) FROM Caixa WHERE CaixaUsuarioId = {Usuario}")));
   }
}
