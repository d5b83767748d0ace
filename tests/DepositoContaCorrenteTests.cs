using System;
using System.Collections.Generic;
using System.Threading;
using GeneXus.Application;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using Xunit;

// Part 060: the payment-means page of a deposit in a customer's current account
// (frentecaixa.meiopagamentocontacorrente), which, once the means paid in cover the deposit, runs
// gravardepositocontacorrente: the deposit's entry in the account's means with its current-account
// line for the customer, and the transaction closed. Needs the database with db/schema.sql loaded.
public class DepositoContaCorrenteTests : IDisposable
{
   const long Transacao = 6021, Conta = 6021, Participante = 6021;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   public DepositoContaCorrenteTests( )
   {
      Dispose();
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteTipoPessoa, ParticipanteEstrangeiro, ParticipantePlanoId, ParticipanteContaCorrentePreferencialId) VALUES ({Participante}, 'C6021', 'CLIENTE 60', 0, false, 1, 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoAtivo, PlanoApelido, PlanoUsaDinheiro, PlanoIntervaloParcelas) VALUES ({Conta}, 'AV602', true, 'A VISTA', true, 30)");
      Scalar($"INSERT INTO ContaCorrente (ContaCorrenteId, ContaCorrenteChave, ContaCorrenteNome, ContaCorrenteAtiva) VALUES ({Conta}, '6021', 'CONTA 60', true)");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor, TransacaoResumoCaixa, TransacaoParticipanteId) VALUES ({Transacao}, 402, 'A', LOCALTIMESTAMP(0), 1, 1, 1, 30, 'T', {Participante})");
      Scalar("INSERT INTO Meio (MeioId, MeioDescricao, MeioLetra, MeioTipo, MeioTipoId, MeioNivelTela, MeioConsumidor, MeioAVista, MeioAtivo, MeioAceitaDepositoRetirada, MeioOrdem) VALUES "
         + $"(6021, 'DINHEIRO 60', 'A', 'R', 6021, 1, true, true, true, true, '001'), (6022, 'CONTA 60', 'B', 'F', {Conta}, 2, true, true, true, true, '002')");
   }

   public void Dispose( )
   {
      new GxContext().GetSession().Remove("wwpcontext");
      Scalar($"DELETE FROM FinanceiroCCC WHERE FinanceiroId IN (SELECT FinanceiroId FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao}); DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao}");
      Scalar($"DELETE FROM Transacao WHERE TransacaoId = {Transacao}; DELETE FROM Meio WHERE MeioId IN (6021, 6022); DELETE FROM ContaCorrente WHERE ContaCorrenteId = {Conta}; DELETE FROM Plano WHERE PlanoId = {Conta}");
   }

   static string Pagina( Dictionary<string, string> campos = null, string evento = null ) =>
      GravarRecebimentoTests.Pedir("frentecaixa.meiopagamentocontacorrente.aspx", Transacao + "," + Conta, c => new meiopagamentocontacorrente(c), campos, evento);

   // The means of the deposit's first level; Escape there cancels the deposit ('C', reason 3) and
   // goes back to the current account's page.
   [Fact]
   public void PaginaMeiosDeposito_ListaEVolta( )
   {
      MeioPagamentoPaginaTests.Operador();
      string page = Pagina();
      Assert.Contains("Selecione o meio de pagamento", page);
      Assert.Contains("DINHEIRO 60", page);
      Assert.Contains("frentecaixa.contacorrente.aspx?", Pagina(Browser.Fields(page), "EATALHOTECLADO.ESCAPE."));
      Assert.Equal("C|3", Scalar($"SELECT TransacaoSituacao || '|' || TransacaoMotivoFechamento FROM Transacao WHERE TransacaoId = {Transacao}"));
   }

   // With the deposit paid in, the page submits the deposit and goes to the waiting page
   // (aguardardepositocontacorrente), which reloads until the deposit's end is notified
   // and goes back to the sale screen: the account's means takes a debit entry of the deposit,
   // whose current-account line takes the value off the customer's account, and the transaction
   // is closed.
   [Fact]
   public void PaginaMeiosDeposito_PagoGravaODeposito( )
   {
      MeioPagamentoPaginaTests.Operador();
      new CacheAPI().Set("mensagem-recebida:ContaCorrenteFinalizada", "true", 0);
      Scalar($"INSERT INTO Financeiro (FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroPlanoId, FinanceiroDebitoCredito, FinanceiroSituacao, FinanceiroValorEntrada, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroLancamentoCompleto) VALUES ({Transacao}, 6021, 1, 'C', 'N', 30, 0, 0, 0, true)");
      Assert.Contains("frentecaixa.aguardardepositocontacorrente.aspx?", Pagina());
      string espera = "";
      for ( int i = 0; i < 80 && !espera.Contains("frentecaixa.checkout.aspx"); i++ )
      {
         espera = GravarRecebimentoTests.Pedir("frentecaixa.aguardardepositocontacorrente.aspx", "1", c => new aguardardepositocontacorrente(c));
         Thread.Sleep(250);
      }
      Assert.Contains("frentecaixa.checkout.aspx", espera);
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {Transacao}"));
      // The account entry counts the value once: as its first value, with no down payment.
      Assert.Equal($"D|0.00|-30.00|{Participante}|{Conta}", Scalar("SELECT f.FinanceiroDebitoCredito || '|' || f.FinanceiroValorEntrada || '|' || c.FinanceiroCCCValor || '|' || c.FinanceiroCCCParticipanteId || '|' || c.ContaCorrenteId"
         + $" FROM Financeiro f JOIN FinanceiroCCC c ON c.FinanceiroId = f.FinanceiroId WHERE f.FinanceiroTransacaoId = {Transacao} AND f.FinanceiroMeioId = 6022"));
   }
}
