using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.frentecaixa;
using Newtonsoft.Json.Linq;
using Npgsql;
using Xunit;

// Part 037: frentecaixa.complementarfinanceiromanual, which completes a manually typed card
// payment: the card's data saved through SdtFinanceiroCartaoManual, the card's instalment plan
// (obterparcelamentotef, with dpobtercartao, CartaoTaxa and obterproximodiautil) for a receipt,
// and the entry completed (completarlancamentofinanceiro). Needs the database with
// db/schema.sql loaded.
public partial class ComplementarFinanceiroManualTests : IDisposable
{
   const long Meio = 3701, Transacao = 3701, Deposito = 3702, Fechada = 3703, Portador = 3701, Cartao = 3701, Financeiro = 3701;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   readonly GxContext context = new GxContext();
   readonly long filial;

   public ComplementarFinanceiroManualTests( )
   {
      Dispose();
      new obterfilialatual(context).execute(out filial);
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo) VALUES ({Meio}, 'CREDITO MANUAL', '2')");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor, TransacaoResumoCaixa) VALUES ({Transacao}, 400, 'A', '2026-01-05 10:00', 1, 1, 1, 0, 'T'), ({Deposito}, 402, 'A', '2026-01-05 10:00', 1, 1, 1, 0, 'T'), ({Fechada}, 400, 'F', '2026-01-05 10:00', 1, 1, 1, 0, 'T')");
      Scalar($"INSERT INTO Portador (PortadorId, PortadorChave, PortadorNome, PortadorAtivo) VALUES ({Portador}, '3701', 'REDE', true)");
      Scalar($"INSERT INTO Cartao (CartaoId, CartaoPortadorId, CartaoNome, CartaoChave, CartaoAtivo, CartaoCredenciadoraDocumento, CartaoTaxaCredito, CartaoTaxaDebito) VALUES ({Cartao}, {Portador}, 'VISA', '3701', true, '12345678000199', 2.5, 1.5)");
   }

   public void Dispose( )
   {
      Scalar($"DELETE FROM FinanceiroCartaoManual WHERE FinanceiroId IN ({Financeiro}, {Financeiro + 1}, {Financeiro + 2}); DELETE FROM Financeiro WHERE FinanceiroId IN ({Financeiro}, {Financeiro + 1}, {Financeiro + 2}); DELETE FROM CartaoTaxa WHERE CartaoTaxaCartaoId = {Cartao}; DELETE FROM Feriado WHERE FeriadoId = 3701; DELETE FROM Cartao WHERE CartaoId = {Cartao}; DELETE FROM Portador WHERE PortadorId = {Portador}; DELETE FROM Transacao WHERE TransacaoId IN ({Transacao}, {Deposito}, {Fechada}); DELETE FROM Meio WHERE MeioId = {Meio}");
      context.CloseConnections();
   }

   /// <summary>A card entry of the transaction, typed by hand and not complemented yet: a first
   /// instalment of 100.00 and two more of 33.33, the first due on Saturday 2026-01-10, monthly.</summary>
   static void Lancamento( long financeiro, long transacao )
   {
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroPlanoId, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroDataPrimeira, FinanceiroIntervalo, FinanceiroValorEntrada, FinanceiroValorDesconto, FinanceiroValorAcrescimo, FinanceiroComplemento, FinanceiroLancamentoCompleto, FinanceiroSequencia) VALUES ({financeiro}, 'A', {transacao}, {Meio}, 1, 100, 3, 33.33, '2026-01-10', 30, 0, 0, 0, 1, false, 0)");
      Scalar($"INSERT INTO FinanceiroCartaoManual (FinanceiroId, FinanceiroCartaoManualId, CartaoId, FinanceiroCartaoManualValor, FinanceiroCartaoManualParcelas) VALUES ({financeiro}, 1, {Cartao}, 166.66, '[]')");
   }

   SdtSDTRetornoTrn Complementar( long financeiro, long transacao )
   {
      var cartao = new SdtSDTCartaoManual(context);
      cartao.gxTpr_Transacaoid = transacao;
      cartao.gxTpr_Financeiroid = financeiro;
      cartao.gxTpr_Financeirocartaomanualautorizacao = "AUT371";
      cartao.gxTpr_Financeirocartaomanualnsu = "000371";
      cartao.gxTpr_Financeirocartaomanualcartao = "4111111111111111";
      cartao.gxTpr_Financeirocartaomanualmesvalidade = 12;
      cartao.gxTpr_Financeirocartaomanualanovalidade = 30;
      SdtSDTRetornoTrn retorno;
      new complementarfinanceiromanual(context).execute(cartao, out retorno);
      return retorno;
   }

   static string Erros( SdtSDTRetornoTrn retorno ) => string.Join("; ", retorno.gxTpr_Erros.ToArray());

   // A manual card payment of a receipt complemented: the card's data are saved (its number
   // encrypted), with the instalment plan, and the entry is completed and numbered.
   [Fact]
   public void CartaoManualComplementadoEGravado( )
   {
      Lancamento(Financeiro, Transacao);
      SdtSDTRetornoTrn retorno = Complementar(Financeiro, Transacao);
      Assert.True(retorno.gxTpr_Ok, Erros(retorno));
      Assert.Equal("AUT371", Scalar($"SELECT FinanceiroCartaoManualAutorizacao FROM FinanceiroCartaoManual WHERE FinanceiroId = {Financeiro}"));
      Assert.Equal("000371", Scalar($"SELECT FinanceiroCartaoManualNSU FROM FinanceiroCartaoManual WHERE FinanceiroId = {Financeiro}"));
      Assert.Equal((short)12, Scalar($"SELECT FinanceiroCartaoManualMesValidade FROM FinanceiroCartaoManual WHERE FinanceiroId = {Financeiro}"));
      string numero = (string)Scalar($"SELECT FinanceiroCartaoManualCartao FROM FinanceiroCartaoManual WHERE FinanceiroId = {Financeiro}");
      Assert.NotEqual("4111111111111111", numero);
      Assert.Equal("4111111111111111", GeneXus.Encryption.Cipher64.Decrypt64(numero, "ENCRYPTION_KEY_PLACEHOLDER"));
      Assert.Equal(3, JArray.Parse((string)Scalar($"SELECT FinanceiroCartaoManualParcelas FROM FinanceiroCartaoManual WHERE FinanceiroId = {Financeiro}")).Count);
      Assert.Equal(true, Scalar($"SELECT FinanceiroLancamentoCompleto FROM Financeiro WHERE FinanceiroId = {Financeiro}"));
      Assert.Equal((short)0, Scalar($"SELECT FinanceiroComplemento FROM Financeiro WHERE FinanceiroId = {Financeiro}"));
      Assert.Equal((short)1, Scalar($"SELECT FinanceiroSequencia FROM Financeiro WHERE FinanceiroId = {Financeiro}"));
   }

   static JArray Parcelas( long financeiro ) => JArray.Parse((string)Scalar($"SELECT FinanceiroCartaoManualParcelas FROM FinanceiroCartaoManual WHERE FinanceiroId = {financeiro}"));

   // The instalment plan of a receipt: the first instalment takes its own value and the others
   // theirs; the fee is the card's credit rate, or the branch's rate for the sale's number of
   // instalments, truncated to cents; due dates move monthly from the first and each one is
   // moved off a weekend or a holiday of the branch.
   [Fact]
   public void RegrasDoParcelamentoDoCartao( )
   {
      Lancamento(Financeiro, Transacao);
      Scalar($"INSERT INTO Feriado (FeriadoId, FeriadoFilialId, FeriadoDia, FeriadoMes, FeriadoAno, FeriadoAtivo) VALUES (3701, {filial}, 10, 2, 2026, true)");
      Assert.True(Complementar(Financeiro, Transacao).gxTpr_Ok);
      JArray parcelas = Parcelas(Financeiro);
      Assert.Equal(new[] { 100m, 33.33m, 33.33m }, new[] { (decimal)parcelas[0]["Valor"], (decimal)parcelas[1]["Valor"], (decimal)parcelas[2]["Valor"] });
      // 2.5% of 100.00 is 2.50; of 33.33 it is 0.83325, truncated to 0.83.
      Assert.Equal(new[] { 2.5m, 0.83m, 0.83m }, new[] { (decimal)parcelas[0]["ValorTaxa"], (decimal)parcelas[1]["ValorTaxa"], (decimal)parcelas[2]["ValorTaxa"] });
      // Saturday 10 January goes to Monday 12; 10 February is the branch's holiday: Wednesday 11.
      Assert.Equal(new[] { new DateTime(2026, 1, 12), new DateTime(2026, 2, 11), new DateTime(2026, 3, 10) }, new[] { (DateTime)parcelas[0]["Vencimento"], (DateTime)parcelas[1]["Vencimento"], (DateTime)parcelas[2]["Vencimento"] });

      // The branch's rate for 3 instalments ("T": for all of them) takes the card's place.
      Lancamento(Financeiro + 1, Transacao);
      Scalar($"INSERT INTO CartaoTaxa (CartaoTaxaId, CartaoTaxaFilialId, CartaoTaxaCartaoId, CartaoTaxaParcelas, CartaoTaxaSobParcelas, CartaoTaxaTaxaDebito, CartaoTaxaTaxaCredito) VALUES (3701, {filial}, {Cartao}, 3, 'T', 1, 4)");
      Assert.True(Complementar(Financeiro + 1, Transacao).gxTpr_Ok);
      parcelas = Parcelas(Financeiro + 1);
      Assert.Equal(new[] { 4m, 1.33m, 1.33m }, new[] { (decimal)parcelas[0]["ValorTaxa"], (decimal)parcelas[1]["ValorTaxa"], (decimal)parcelas[2]["ValorTaxa"] });
      // The second entry of the transaction is numbered after the first.
      Assert.Equal((short)2, Scalar($"SELECT FinanceiroSequencia FROM Financeiro WHERE FinanceiroId = {Financeiro + 1}"));

      // Only a receipt (type 400) builds a plan: a deposit keeps the one its entry has.
      Lancamento(Financeiro + 2, Deposito);
      Assert.True(Complementar(Financeiro + 2, Deposito).gxTpr_Ok);
      Assert.Empty(Parcelas(Financeiro + 2));
      Assert.Equal("AUT371", Scalar($"SELECT FinanceiroCartaoManualAutorizacao FROM FinanceiroCartaoManual WHERE FinanceiroId = {Financeiro + 2}"));
   }

   // A card typed for a transaction that is no longer open is refused with the record's message,
   // and nothing of it is saved; an entry that does not exist is reported as such.
   [Fact]
   public void CartaoDeTransacaoFechadaOuLancamentoInexistenteNaoSaoGravados( )
   {
      Lancamento(Financeiro, Fechada);
      SdtSDTRetornoTrn retorno = Complementar(Financeiro, Fechada);
      Assert.False(retorno.gxTpr_Ok);
      Assert.Contains("Tentativa de alterar uma transação que não está aberta em cartão manual.", Erros(retorno));
      Assert.Equal(DBNull.Value, Scalar($"SELECT FinanceiroCartaoManualAutorizacao FROM FinanceiroCartaoManual WHERE FinanceiroId = {Financeiro}"));
      Assert.Equal(false, Scalar($"SELECT FinanceiroLancamentoCompleto FROM Financeiro WHERE FinanceiroId = {Financeiro}"));

      retorno = Complementar(Financeiro + 2, Transacao);
      Assert.False(retorno.gxTpr_Ok);
      Assert.NotEmpty(Erros(retorno));
   }
}
