using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Core.genexus.server;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// Part 040: frentecaixa.gravarretiradacontacorrente, a withdrawal from a customer's current
// account: a credit entry on the account's means (obtermeiocontacorrente) and a debit entry on the
// cash means of the current currency (obtermeiomoedacorrente), both through gravarfinanceiro, then
// the transaction finished and committed with "ContaCorrenteFinalizada"; the first failure rolls
// back and notifies "Erro".
public class RetiradaContaCorrenteTests
{
   const long Caixa = 4001, Transacao = 4001, Conta = 4001, MeioConta = 4001, MeioDinheiro = 4002, Moeda = 4001;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // An open account withdrawal (403) of a register, the account with its means (type F), a cash
   // means in the currency that obtermoedaidcorrente gives, and a cash plan.
   public RetiradaContaCorrenteTests( )
   {
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaLista, MoedaSimbolo, MoedaAtiva) VALUES ({Moeda}, 'BRL', 'REAL', 'R$', true) ON CONFLICT DO NOTHING");
      long moeda = new obtermoedaidcorrente(new GxContext()).executeUdp();
      Scalar($"INSERT INTO ContaCorrente (ContaCorrenteId, ContaCorrenteChave, ContaCorrenteNome, ContaCorrenteAtiva) VALUES ({Conta}, '4001', 'CREDITO CLIENTE', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioTipoId, MeioExigeComplemento, MeioAtivo) VALUES ({MeioConta}, 'CONTA 040', 'F', {Conta}, false, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioTipoId, MeioTipoTrocoAceito, MeioAVista, MeioAtivo) VALUES ({MeioDinheiro}, 'DINHEIRO 040', 'R', {moeda}, 9, true, true) ON CONFLICT (MeioId) DO UPDATE SET MeioTipoId = {moeda}");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoAtivo, PlanoApelido, PlanoUsaDinheiro, PlanoIntervaloParcelas) VALUES (4001, 'AV401', true, 'A VISTA', true, 30) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Caixa (CaixaId, CaixaSituacao) VALUES ({Caixa}, 'A') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor, TransacaoResumoCaixa) VALUES ({Transacao}, 403, 'A', LOCALTIMESTAMP(0), {Caixa}, 1, 1, 0, '6') ON CONFLICT (TransacaoId) DO UPDATE SET TransacaoSituacao = 'A', TransacaoCupomId = NULL");
      Scalar($"DELETE FROM FinanceiroCCC WHERE FinanceiroId IN (SELECT FinanceiroId FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao})");
      Scalar($"DELETE FROM FinanceiroMoeda WHERE FinanceiroId IN (SELECT FinanceiroId FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao})");
      Scalar($"DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao}");
   }

   static string Gravar( long conta, decimal valor, string avisoFinal )
   {
      var context = new GxContext();
      int antes = SdtSocket.Kept(context.ClientId).Count;
      new CacheAPI().Set("mensagem-recebida:" + avisoFinal, "true", 0);
      var retirada = new SdtSDTContaCorrenteTrn(context);
      retirada.gxTpr_Transacaoid = Transacao;
      retirada.gxTpr_Contacorrenteid = conta;
      retirada.gxTpr_Participanteid = 1;
      retirada.gxTpr_Transacaovalor = valor;
      new gravarretiradacontacorrente(context).execute(retirada);
      context.CloseConnections();
      IList<SdtNotificationInfo> avisos = SdtSocket.Kept(context.ClientId);
      return avisos[avisos.Count - 1].gxTpr_Id + " " + avisos[avisos.Count - 1].gxTpr_Message;
   }

   // The job: the credit on the account and the debit in cash (the first cash means of the current
   // currency, which may be another test's), for the value, and the withdrawal finished.
   [Fact]
   public void GravarRetiradaContaCorrente_CreditsAccountDebitsCashAndFinishes( )
   {
      string aviso = Gravar(Conta, 30.00m, "ContaCorrenteFinalizada");
      Assert.StartsWith("ContaCorrenteFinalizada", aviso);
      Assert.Equal("C", Scalar($"SELECT FinanceiroDebitoCredito FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao} AND FinanceiroMeioId = {MeioConta}"));
      Assert.Equal("D", Scalar($"SELECT FinanceiroDebitoCredito FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao} AND FinanceiroMeioId <> {MeioConta}"));
      Assert.Equal(-30.00m, Scalar($"SELECT FinanceiroValorEntrada FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao} AND FinanceiroMeioId <> {MeioConta}"));
      // The account's entry holds the value once, as its first value, which its account line takes.
      Assert.Equal("0.00|30.00|30.00", Scalar("SELECT f.FinanceiroValorEntrada || '|' || f.FinanceiroValorPrimeira || '|' || c.FinanceiroCCCValor FROM Financeiro f JOIN FinanceiroCCC c ON c.FinanceiroId = f.FinanceiroId"
         + $" WHERE f.FinanceiroTransacaoId = {Transacao} AND f.FinanceiroMeioId = {MeioConta}"));
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {Transacao}"));
   }

   // An account without a means gives no credit entry: its error is notified, nothing is kept and
   // the withdrawal stays open.
   [Fact]
   public void GravarRetiradaContaCorrente_AccountWithoutMeans_RollsBack( )
   {
      Assert.StartsWith("Erro {\"TransacaoId\":4001,\"Mensagem\":\"Erro ao gerar financeiro: ", Gravar(4099, 30.00m, "Erro"));
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao}"));
      Assert.Equal("A", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {Transacao}"));
   }
}

// Part 040: frentecaixa.validarclientedocumento, which checks the document of a current account's
// customer (with obterparticipanteidpelodocumento and landatecderecosparticipante, written from
// it).
public class ValidarClienteDocumentoTests
{
   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // Three customers: an active one with a valid CPF, an inactive one, and an active one with a
   // CPF whose check digits are wrong; an address of the first under a CNPJ.
   public ValidarClienteDocumentoTests( )
   {
      Scalar("INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteTipoPessoa, ParticipanteAtivo, ParticipanteEstrangeiro, ParticipanteDocumento, ParticipantePlanoId, ParticipanteContaCorrentePreferencialId) VALUES (4011, '4011', 'Ana', 0, true, false, '40104010444', 1, 1), (4012, '4012', 'Bia', 0, false, false, '40204020433', 1, 1), (4013, '4013', 'Caio', 0, true, false, '40104010445', 1, 1) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Endereco (ParticipanteId, EnderecoId, EnderecoChave, EnderecoDocumento) VALUES (4011, 2, 'E4011/2', '40104010000191') ON CONFLICT DO NOTHING");
   }

   static SdtSDTRetornoValidarClienteDocumento Validar( string documento )
   {
      return new validarclientedocumento(new GxContext()).executeUdp(documento);
   }

   // The job: a valid CPF of an active customer is accepted, and so is a CNPJ under which one of
   // its addresses is registered; both give the customer.
   [Fact]
   public void ValidarClienteDocumento_AcceptsActiveCustomerByCpfOrAddressCnpj( )
   {
      foreach ( string documento in new[] { " 40104010444 ", "40104010000191" } )
      {
         SdtSDTRetornoValidarClienteDocumento retorno = Validar(documento);
         Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
         Assert.Equal(4011L, retorno.gxTpr_Participanteid);
      }
   }

   // Refused, with one error each: no document, no customer with it, an inactive customer, and a
   // CPF whose check digits are wrong.
   [Fact]
   public void ValidarClienteDocumento_RefusesMissingUnknownInactiveOrInvalid( )
   {
      Assert.Equal("Documento do participante não informado.", Validar("  ").gxTpr_Erros.ToArray()[0]);
      Assert.Equal("Cliente não encontrado. Documento: 40104010446", Validar("40104010446").gxTpr_Erros.ToArray()[0]);
      Assert.EndsWith(" está desativado.", Validar("40204020433").gxTpr_Erros.ToArray()[0]);
      Assert.Equal("CPF informado não é válido. Documento: 40104010445", Validar("40104010445").gxTpr_Erros.ToArray()[0]);
      Assert.False(Validar("40104010445").gxTpr_Ok);
      Assert.Equal(0L, Validar("40104010445").gxTpr_Participanteid);
   }
}
