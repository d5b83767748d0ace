using System;
using GeneXus.Application;
using GeneXus.Programs.frentecaixa;
using GeneXus.Core.genexus.server;
using GeneXus.Utils;
using Xunit;

// Part 033: closing the till, frentecaixa.fecharcaixa (with verificaraberturacaixa, written from
// it, and concluiroperacao, 073). Runs with the other tests of CheckoutTests, alone, with every
// other till closed.
public partial class CheckoutTests
{
   // The job: the till opened by inicializarcheckout with the supervisor's authorization, then
   // closed under the supervisor: the register closed with its supervisor, the closing
   // transaction (type 299) finished, and "FechamentoCaixaFinalizado" reported.
   [Fact]
   public void FecharCaixa_ClosesTheOpenTillUnderTheSupervisor( )
   {
      var context = new GxContext();
      new CacheAPI().Set("mensagem-recebida:CheckoutInicializado", "true", 0);
      new inicializarcheckout(context).execute(Contexto(context, "10", true, ""));
      long caixaId = CaixaAberto();
      Assert.NotEqual(0L, caixaId);

      int antes = SdtSocket.Kept(context.ClientId).Count;
      new CacheAPI().Set("mensagem-recebida:FechamentoCaixaFinalizado", "true", 0);
      new fecharcaixa(context).execute(2);
      long transacaoId = Convert.ToInt64(Scalar($"SELECT TransacaoId FROM Transacao WHERE TransacaoTipo = 299 AND TransacaoCaixaId = {caixaId}"));
      Assert.Equal(new[] { $"FechamentoCaixaFinalizado {{\"TransacaoId\":{transacaoId},\"Mensagem\":\"\"}}" }, Notificacoes(context, antes));
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {transacaoId}"));
      Assert.Equal("F", Scalar($"SELECT CaixaSituacao FROM Caixa WHERE CaixaId = {caixaId}"));
      Assert.Equal(2L, Convert.ToInt64(Scalar($"SELECT CaixaSupervisorId FROM Caixa WHERE CaixaId = {caixaId}")));
      Assert.Equal(0L, CaixaAberto());
   }

   // With no till open there is nothing to close: the closing is reported done (transaction 0)
   // and no closing transaction is written.
   [Fact]
   public void FecharCaixa_WithNoOpenTill_ReportsDoneAndWritesNothing( )
   {
      var context = new GxContext();
      int antes = SdtSocket.Kept(context.ClientId).Count;
      long transacoes = Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Transacao"));
      new CacheAPI().Set("mensagem-recebida:FechamentoCaixaFinalizado", "true", 0);
      new fecharcaixa(context).execute(2);
      Assert.Equal(new[] { "FechamentoCaixaFinalizado {\"TransacaoId\":0,\"Mensagem\":\"\"}" }, Notificacoes(context, antes));
      Assert.Equal(transacoes, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Transacao")));
   }
}
