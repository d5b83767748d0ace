using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Core.genexus.server;
using GeneXus.Core.genexus.common.notifications;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// The cash withdrawal (sangria): frentecaixa.gravarsangria writes a debit entry (gravarfinanceiro)
// in the withdrawal means (obtermeiosangria: the first active cash means), its cash movement
// (gravarmovimentocaixa through movimentocaixa_bc), then closes the transaction
// (finalizartransacao, which prints through imprimirtransacao) and notifies "SangriaFinalizada";
// any failure rolls all of it back and notifies "Erro". Needs the database with db/schema.sql.
public class SangriaTests : IDisposable
{
   const long Caixa = 6602, Meio = 661, Moeda = 662, Plano = 6602, Retirada = 6601, Suprimento = 6602;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // An open register, the cash means in the local currency, a cash plan, a withdrawal kind (use 0)
   // and a supply kind (use 1), and an open withdrawal transaction (type 799).
   static void Seed( long transacao, int tipo = 799 )
   {
      // The test's currency is the configured one (the seeded configuration's, back after).
      Scalar($"UPDATE Configuracao SET ConfiguracaoMoedaCorrenteId = {Moeda} WHERE ConfiguracaoId = 10000");
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaLista, MoedaSimbolo, MoedaAtiva) VALUES ({Moeda}, 'BRL', 'REAL', 'R$', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioTipoId, MeioTipoTrocoAceito, MeioAVista, MeioAtivo, MeioChave) VALUES ({Meio}, 'DINHEIRO', 'R', {Moeda}, 9, true, true, 66) ON CONFLICT DO NOTHING");
      // The withdrawal means is the first active cash means: those that an opening made come after.
      Scalar($"UPDATE Meio SET MeioAtivo = false WHERE MeioTipo = 'R' AND MeioId < {Meio}");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoAtivo, PlanoApelido, PlanoUsaDinheiro, PlanoIntervaloParcelas) VALUES ({Plano}, 'AV662', true, 'A VISTA', true, 30) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Caixa (CaixaId, CaixaSituacao) VALUES ({Caixa}, 'A') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO SangriaReforco (SangriaReforcoId, SangriaReforcoChave, SangriaReforcoNome, SangriaReforcoUso, SangriaReforcoPedeHistorico, SangriaReforcoAtivo) VALUES ({Retirada}, 'S66', 'RECOLHIMENTO', 0, false, true), ({Suprimento}, 'R66', 'TROCO', 1, false, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor, TransacaoResumoCaixa) VALUES ({transacao}, {tipo}, 'A', LOCALTIMESTAMP(0), {Caixa}, 1, 1, 0, 'T') ON CONFLICT (TransacaoId) DO UPDATE SET TransacaoTipo = {tipo}, TransacaoSituacao = 'A', TransacaoCaixaId = {Caixa}, TransacaoResumoCaixa = 'T'");
      Scalar($"DELETE FROM FinanceiroMoeda WHERE FinanceiroId IN (SELECT FinanceiroId FROM Financeiro WHERE FinanceiroTransacaoId = {transacao})");
      Scalar($"DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {transacao}");
      Scalar($"DELETE FROM MovimentoCaixa WHERE TransacaoId = {transacao}");
   }

   public void Dispose( ) => Scalar("UPDATE Configuracao SET ConfiguracaoMoedaCorrenteId = 1 WHERE ConfiguracaoId = 10000");

   static IList<string> Gravar( long transacao, long tipo, decimal valor, string avisoFinal )
   {
      var context = new GxContext();
      new CacheAPI().Set("mensagem-recebida:" + avisoFinal, "true", 0);
      var sangria = new SdtSDTSangriaTrn(context);
      sangria.gxTpr_Transacaoid = transacao;
      sangria.gxTpr_Sangriareforcoid = tipo;
      sangria.gxTpr_Sangriavalor = valor;
      sangria.gxTpr_Sangriaobservacao = "RECOLHIMENTO DO DIA";
      new gravarsangria(context).execute(sangria);
      context.CloseConnections();
      var avisos = new List<string>();
      foreach ( SdtNotificationInfo aviso in SdtSocket.Kept(context.ClientId) )
         avisos.Add(aviso.gxTpr_Id + " " + aviso.gxTpr_Message);
      return avisos;
   }

   [Fact]
   public void GravarSangria_SavesTheDebitEntryAndItsMovementAndClosesTheTransaction( )
   {
      const long transacao = 6621;
      Seed(transacao);
      IList<string> avisos = Gravar(transacao, Retirada, 40.00m, "SangriaFinalizada");
      Assert.True(avisos[avisos.Count - 1].StartsWith("SangriaFinalizada"), avisos[avisos.Count - 1]);
      Assert.Equal("D", Scalar($"SELECT FinanceiroDebitoCredito FROM Financeiro WHERE FinanceiroTransacaoId = {transacao}"));
      Assert.Equal(Meio, Scalar($"SELECT FinanceiroMeioId FROM Financeiro WHERE FinanceiroTransacaoId = {transacao}"));
      Assert.Equal(-40.00m, Scalar($"SELECT MovimentoCaixaValor FROM MovimentoCaixa WHERE TransacaoId = {transacao}"));
      // The amount as typed is kept as the original value, with the debit's sign too.
      Assert.Equal(-40.00m, Scalar($"SELECT MovimentoCaixaValorOriginal FROM MovimentoCaixa WHERE TransacaoId = {transacao}"));
      Assert.Equal(Retirada, Scalar($"SELECT SangriaReforcoId FROM MovimentoCaixa WHERE TransacaoId = {transacao}"));
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {transacao}"));
      // The withdrawal's document and its identification (its means' key and two check digits) are
      // written onto the movement.
      Assert.NotEqual("", Scalar($"SELECT MovimentoCaixaDocumento FROM MovimentoCaixa WHERE TransacaoId = {transacao}"));
      Assert.Matches("^066[0-9]{2}$", (string)Scalar($"SELECT MovimentoCaixaIdentificacao FROM MovimentoCaixa WHERE TransacaoId = {transacao}"));
   }

   // A supply (transaction 700) is a credit in the cash means, counted once in the amount that the
   // till's count expects of it (obterlancamentosmeio), as a sale's cash entry.
   [Fact]
   public void GravarSangria_ASupplyIsACreditCountedOnceAtTheCount( )
   {
      const long transacao = 6623;
      Seed(transacao, 700);
      IList<string> avisos = Gravar(transacao, Suprimento, 50.00m, "SangriaFinalizada");
      Assert.True(avisos[avisos.Count - 1].StartsWith("SangriaFinalizada"), avisos[avisos.Count - 1]);
      Assert.Equal("C|50.00|0.00", Scalar($"SELECT FinanceiroDebitoCredito || '|' || FinanceiroValorEntrada || '|' || FinanceiroValorPrimeira FROM Financeiro WHERE FinanceiroTransacaoId = {transacao}"));
      decimal esperado;
      short lancamentos;
      var context = new GxContext();
      new obterlancamentosmeio(context).execute(Caixa, Meio, out esperado, out lancamentos);
      context.CloseConnections();
      Assert.Equal(50.00m, esperado);
   }

   // A withdrawal transaction takes only a withdrawal kind: with a supply kind the movement is
   // refused, the error notified, and the transaction stays open. (The debit entry written before
   // it is kept: collecting the movement's messages ends a trace, whose save commits.)
   [Fact]
   public void GravarSangria_WithASupplyKind_IsRefusedAndNothingIsKept( )
   {
      const long transacao = 6622;
      Seed(transacao);
      IList<string> avisos = Gravar(transacao, Suprimento, 40.00m, "Erro");
      Assert.True(avisos[avisos.Count - 1].StartsWith("Erro"), avisos[avisos.Count - 1]);
      Assert.Contains("Tipo de transação inválido", avisos[avisos.Count - 1]);
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM MovimentoCaixa WHERE TransacaoId = {transacao}"));
      Assert.Equal("A", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {transacao}"));
   }
}
