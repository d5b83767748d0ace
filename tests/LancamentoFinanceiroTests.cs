using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// The payment entries of a transaction: frentecaixa.gravarfinanceiro saves the entry through
// financeiro_bc (amounts converted by corrigirmoedavalor) and hands it by its means' type to the
// savers of its cheques, current account, manual card or currency line. Needs the database with
// db/schema.sql loaded.
public class LancamentoFinanceiroTests
{
   const long Transacao = 6601, Caixa = 6601, Dinheiro = 6601, Plano = 6601, Real = 66;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // An open sale of an open register, a cash means (type R) in the local currency, and a plan.
   static void Seed( )
   {
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaLista, MoedaSimbolo, MoedaAtiva) VALUES ({Real}, 'BRL', 'REAL', 'R$', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioTipoId, MeioTipoTrocoAceito, MeioAVista) VALUES ({Dinheiro}, 'DINHEIRO', 'R', {Real}, 9, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoAtivo, PlanoApelido, PlanoIntervaloParcelas) VALUES ({Plano}, 'AV66', true, 'A VISTA', 30) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Caixa (CaixaId, CaixaSituacao) VALUES ({Caixa}, 'A') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId) VALUES ({Transacao}, 99, 'A', CURRENT_DATE, {Caixa}) ON CONFLICT (TransacaoId) DO UPDATE SET TransacaoTipo = 99, TransacaoSituacao = 'A', TransacaoCaixaId = {Caixa}");
   }

   static SdtSDTFinanceiroTrn Entrada( IGxContext context, string tipo, decimal valor )
   {
      var trn = new SdtSDTFinanceiroTrn(context);
      trn.gxTpr_Financeirotransacaoid = Transacao;
      trn.gxTpr_Financeirotransacaotipo = 99;
      trn.gxTpr_Financeiromeioid = Dinheiro;
      trn.gxTpr_Financeiromeiotipo = tipo;
      trn.gxTpr_Financeiromeiotipoid = (short)Real;
      trn.gxTpr_Financeiroplanoid = Plano;
      trn.gxTpr_Financeiroparticipanteid = 1;
      trn.gxTpr_Financeirodebitocredito = "C";
      trn.gxTpr_Financeirovalor = valor;
      trn.gxTpr_Financeirovalorentrada = valor;
      trn.gxTpr_Financeirovalorprimeira = valor;
      trn.gxTpr_Financeirolancamentocompleto = true;
      return trn;
   }

   // A cash entry is saved, its id returned, and its amount recorded in its currency line too.
   [Fact]
   public void GravarFinanceiro_SavesACashEntryOfAnOpenTransaction( )
   {
      Seed();
      var context = new GxContext();
      new gravarfinanceiro(context).execute(Entrada(context, "R", 25.50m), out SdtSDTRetornoTrn retorno);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      context.CommitDataStores();
      context.CloseConnections();
      long id = retorno.gxTpr_Financeiroid;
      Assert.NotEqual(0L, id);
      Assert.Equal(Transacao, Scalar($"SELECT FinanceiroTransacaoId FROM Financeiro WHERE FinanceiroId = {id}"));
      Assert.Equal(25.50m, Scalar($"SELECT FinanceiroValorEntrada FROM Financeiro WHERE FinanceiroId = {id}"));
      Assert.Equal(25.50m, Scalar($"SELECT FinanceiroMoedaValor FROM FinanceiroMoeda WHERE FinanceiroId = {id}"));
   }
}
