using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Xunit;

// Cancelling one payment of a sale: frentecaixa.cancelarlancamentovenda marks the entry
// (Financeiro) cancelled, resolves its pendency or cancels its cheques, gives its values back to
// the sale (atualizarvalortrn), renumbers the entries left and settles the plan
// (atualizarplanovenda). Needs the database with db/schema.sql loaded (cash register 1, day 1).
public partial class CancelarLancamentoVendaTests
{
   const long Transacao = 3501, Documento = 3501, Dinheiro = 3501, Pendente = 3502, Cheque = 3503, Plano = 3501, Participante = 3501;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   // An open sale (type 99) of 100.00 on cash register 1 whose document totals 100.00, paid with three
   // complete entries (sequences 1 to 3) in cash, a pending means and a cheque.
   static void Seed( )
   {
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo) VALUES ({Dinheiro}, 'DINHEIRO', 'R'), ({Pendente}, 'PENDENCIA', '9'), ({Cheque}, 'CHEQUE', 'H') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa) VALUES ({Participante}, 'ANA', 'SOUZA', 0) ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM FinanceiroCheque WHERE FinanceiroId BETWEEN 3501 AND 3509");
      Scalar($"DELETE FROM FinanceiroPendencia WHERE FinanceiroId BETWEEN 3501 AND 3509");
      Scalar($"DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao}");
      VendaComDocumento.Seed(Transacao, 100m);
      Entry(3501, 1, Dinheiro, 40m);
      Entry(3502, 2, Pendente, 30m);
      Entry(3503, 3, Cheque, 30m);
      Scalar("INSERT INTO FinanceiroPendencia (FinanceiroId, FinanceiroPendenciaId, FinanceiroPendenciaValor, FinanceiroPendenciaResolvido, FinanceiroPendenciaAssinatura) VALUES (3502, 1, 30, false, 'teste')");
      Scalar("INSERT INTO FinanceiroCheque (FinanceiroId, FinanceiroChequeId, FinanceiroChequeSituacao, FinanceiroChequeValor, FinanceiroChequeVencimento) VALUES (3503, 1, 'N', 15, CURRENT_DATE), (3503, 2, 'N', 15, CURRENT_DATE + 30)");
   }

   static void Entry( long id, short sequencia, long meio, decimal valor )
   {
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroPlanoId, FinanceiroParticipanteId, FinanceiroDebitoCredito, FinanceiroLancamentoCompleto, FinanceiroSequencia, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroValorEntrada, FinanceiroValorDesconto, FinanceiroValorAcrescimo, FinanceiroDataPrimeira) VALUES ({id}, 'N', {Transacao}, {meio}, {Plano}, {Participante}, 'C', true, {sequencia}, {valor}, 0, 0, 0, 1, 0, CURRENT_DATE)");
   }

   static SdtSDTRetornoTrn Cancelar( long financeiro, bool finalizar, out SdtSDTCancelaLancamentoVenda pedido )
   {
      var context = new GxContext();
      pedido = new SdtSDTCancelaLancamentoVenda(context);
      pedido.gxTpr_Documentoid = Documento;
      pedido.gxTpr_Transacaoid = Transacao;
      pedido.gxTpr_Financeiroid = financeiro;
      pedido.gxTpr_Finalizar = finalizar;
      SdtSDTRetornoTrn retorno;
      new cancelarlancamentovenda(context).execute(ref pedido, out retorno);
      context.CloseConnections();
      return retorno;
   }

   static string Situacao( long financeiro ) => (string)Scalar($"SELECT FinanceiroSituacao FROM Financeiro WHERE FinanceiroId = {financeiro}");

   [Fact]
   public void CancelarLancamentoVenda_CancelsEntryGivesValuesBackAndRenumbers( )
   {
      Seed();
      SdtSDTCancelaLancamentoVenda pedido;
      SdtSDTRetornoTrn retorno = Cancelar(3501, true, out pedido);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      Assert.Equal("C", Situacao(3501));
      // The entry's values come back in the request: gross is the posted value (40 paid and 1 of
      // discount) plus 0 down, final the nominal 40.
      Assert.Equal(41m, pedido.gxTpr_Atualizacaovalorvenda.gxTpr_Valorbruto);
      Assert.Equal(1m, pedido.gxTpr_Atualizacaovalorvenda.gxTpr_Desconto);
      Assert.Equal(40m, pedido.gxTpr_Atualizacaovalorvenda.gxTpr_Valorfinal);
      // The payment stage takes the final value (as its credit added it) and the discount off the
      // document; the transaction then takes the document's items total.
      Assert.Equal(60m, Convert.ToDecimal(Scalar($"SELECT DocumentoTotal FROM Documento WHERE DocumentoId = {Documento}")));
      Assert.Equal(4m, Convert.ToDecimal(Scalar($"SELECT DocumentoDescontoPlanos FROM Documento WHERE DocumentoId = {Documento}")));
      Assert.Equal(100m, Convert.ToDecimal(Scalar($"SELECT TransacaoValor FROM Transacao WHERE TransacaoId = {Transacao}")));
      // The entries left are numbered again from 1.
      Assert.Equal("1,2", Scalar($"SELECT string_agg(FinanceiroSequencia::text, ',' ORDER BY FinanceiroId) FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao} AND FinanceiroSituacao = 'N'"));
   }

   // A pending entry resolves its pendency, and one whose pendency is missing fails with the
   // load's message; a cheque entry cancels each of its cheques and ties them to the sale as their
   // outgoing transaction.
   [Fact]
   public void CancelarLancamentoVenda_ResolvesPendencyAndCancelsCheques( )
   {
      Seed();
      SdtSDTCancelaLancamentoVenda pedido;
      SdtSDTRetornoTrn retorno = Cancelar(3502, true, out pedido);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      Assert.Equal(true, Scalar("SELECT FinanceiroPendenciaResolvido FROM FinanceiroPendencia WHERE FinanceiroId = 3502"));

      retorno = Cancelar(3503, true, out pedido);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      Assert.Equal("C,C", Scalar("SELECT string_agg(FinanceiroChequeSituacao, ',') FROM FinanceiroCheque WHERE FinanceiroId = 3503"));
      Assert.Equal(2L, Convert.ToInt64(Scalar($"SELECT count(*) FROM FinanceiroCheque WHERE FinanceiroId = 3503 AND FinanceiroChequeTransacaoSaidaId = {Transacao}")));
      Assert.Equal("1", Scalar($"SELECT string_agg(FinanceiroSequencia::text, ',') FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao} AND FinanceiroSituacao = 'N'"));

      Seed();
      Scalar("DELETE FROM FinanceiroPendencia WHERE FinanceiroId = 3502");
      retorno = Cancelar(3502, true, out pedido);
      Assert.False(retorno.gxTpr_Ok);
      Assert.Contains("(PrimaryKeyNotFound) Registro não encontrado", retorno.gxTpr_Erros.ToArray());
      // The sale's values are not given back.
      Assert.Equal(100m, Convert.ToDecimal(Scalar($"SELECT DocumentoTotal FROM Documento WHERE DocumentoId = {Documento}")));
   }

   // Without Finalizar the entry is cancelled in the caller's unit of work: the sale's totals are
   // only added up in the request, and the entries are not numbered again.
   [Fact]
   public void CancelarLancamentoVenda_WithoutFinalizar_LeavesSaleUntouched( )
   {
      Seed();
      SdtSDTCancelaLancamentoVenda pedido;
      Assert.True(Cancelar(3501, false, out pedido).gxTpr_Ok);
      Assert.Equal(40m, pedido.gxTpr_Atualizacaovalorvenda.gxTpr_Valorfinal);
      Assert.Equal(100m, Convert.ToDecimal(Scalar($"SELECT DocumentoTotal FROM Documento WHERE DocumentoId = {Documento}")));
      Assert.Equal("2,3", Scalar($"SELECT string_agg(FinanceiroSequencia::text, ',' ORDER BY FinanceiroId) FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao} AND FinanceiroId <> 3501"));
   }

   // An entry that does not exist gives the load's message; one already cancelled is taken as done.
   [Fact]
   public void CancelarLancamentoVenda_UnknownOrCancelledEntry( )
   {
      Seed();
      SdtSDTCancelaLancamentoVenda pedido;
      SdtSDTRetornoTrn retorno = Cancelar(3599, true, out pedido);
      Assert.False(retorno.gxTpr_Ok);
      Assert.Contains("(PrimaryKeyNotFound) Registro não encontrado", retorno.gxTpr_Erros.ToArray());

      Scalar("UPDATE Financeiro SET FinanceiroSituacao = 'C' WHERE FinanceiroId = 3501");
      Assert.True(Cancelar(3501, true, out pedido).gxTpr_Ok);
      Assert.Equal(0m, pedido.gxTpr_Atualizacaovalorvenda.gxTpr_Valorfinal);
      Assert.Equal(100m, Convert.ToDecimal(Scalar($"SELECT DocumentoTotal FROM Documento WHERE DocumentoId = {Documento}")));
   }

   // Completing an entry (completarlancamentofinanceiro) adds its discount (1) to the sale's plan
   // discounts (5) and its surcharge (3) to the sale's surcharge (2).
   [Fact]
   public void CompletarLancamentoFinanceiro_DiscountAndSurchargeGoToTheirTotals( )
   {
      Seed();
      Scalar("UPDATE Financeiro SET FinanceiroLancamentoCompleto = false, FinanceiroValorAcrescimo = 3 WHERE FinanceiroId = 3501");
      var context = new GxContext();
      SdtSDTRetornoTrn retorno;
      new completarlancamentofinanceiro(context).execute(Transacao, 3501, out retorno);
      context.CommitDataStores();
      context.CloseConnections();
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      Assert.Equal(6m, Convert.ToDecimal(Scalar($"SELECT DocumentoDescontoPlanos FROM Documento WHERE DocumentoId = {Documento}")));
      Assert.Equal(5m, Convert.ToDecimal(Scalar($"SELECT DocumentoAcrescimo FROM Documento WHERE DocumentoId = {Documento}")));
   }
}
