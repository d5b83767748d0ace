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

// Parts 041 and 042, the cash count: a transaction of the till started by inicializartransacao, the
// entries of a means of payment in a till (obterlancamentosmeio) and the grouping means
// (obtermeioidgrupo) that the count adds into, and the notifications that enviarnotificacao sends
// through the runtime's socket. Needs the database with db/schema.sql loaded.
public class ContagemCaixaTests
{
   const long Caixa = 4101, MeioCartao = 4101, MeioVale = 4102, MeioGrupo = 4103, Aberta = 4101, Cancelada = 4102;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static void Seed( )
   {
      Scalar($"INSERT INTO Caixa (CaixaId, CaixaAberto, CaixaDataFiscal, CaixaSituacao, CaixaUsuarioId, CaixaDiaId) VALUES ({Caixa}, 'A', DATE '2024-01-02', 'F', 1, 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioNivelTela, MeioAtivo) VALUES ({MeioCartao}, 'CARTAO 041', 'D', 1, true), ({MeioVale}, 'VALE 041', 'V', 1, true), ({MeioGrupo}, 'GRUPO 041', 'G', 9, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoTipoVenda, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoParticipanteId, TransacaoValor) VALUES ({Aberta}, 99, 1, 'F', LOCALTIMESTAMP(0), {Caixa}, 1, 1, 1, 0), ({Cancelada}, 99, 1, 'C', LOCALTIMESTAMP(0), {Caixa}, 1, 1, 1, 0) ON CONFLICT DO NOTHING");
      Scalar("DELETE FROM Financeiro WHERE FinanceiroId BETWEEN 410100 AND 410199");
      // (id, transaction, means, situation, debit/credit, down payment, first, installments, installment value, withdrawal)
      foreach ( string row in new[] {
         $"410101, {Aberta}, {MeioCartao}, 'N', 'C', 10, 20, 3, 15, 0",
         $"410102, {Aberta}, {MeioCartao}, 'N', 'D', 50, 0, 0, 0, 5",
         $"410103, {Aberta}, {MeioCartao}, 'X', 'C', 100, 0, 0, 0, 0",
         $"410104, {Cancelada}, {MeioCartao}, 'N', 'C', 100, 0, 0, 0, 0",
         $"410105, {Aberta}, {MeioVale}, 'N', 'D', 40, 0, 0, 0, 0",
         $"410106, {Aberta}, {MeioVale}, 'N', 'C', 30, 0, 0, 0, 0" } )
         Scalar("INSERT INTO Financeiro (FinanceiroId, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroSituacao, FinanceiroDebitoCredito, FinanceiroValorEntrada, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroValorSaque, FinanceiroTransacaoCaixaId) VALUES (" + row + $", {Caixa})");
   }

   [Fact]
   public void InicializarTransacao_InsereATransacaoNoCaixaENoDiaAbertos( )
   {
      // An open day (situation A) for obterdia; the seeded day 1 has no situation.
      Scalar("INSERT INTO Dia (DiaId, DiaData, DiaSituacao) VALUES (4101, DATE '2024-01-02', 'A') ON CONFLICT DO NOTHING");
      var context = new GxContext();
      long caixa, dia;
      new obtercaixa(context).execute(out caixa);
      new obterdia(context).execute(out dia);
      var inicio = new SdtSDTInicializaTrn(context);
      inicio.gxTpr_Transacaotipo = 299;
      inicio.gxTpr_Transacaousuarioid = 1;
      inicio.gxTpr_Transacaoparticipanteid = 1;
      inicio.gxTpr_Transacaoobservacao = "CONTAGEM 041";
      SdtSDTRetornoTrn retorno;
      new inicializartransacao(context).execute(inicio, out retorno);
      Assert.True(retorno.gxTpr_Ok, retorno.ToJSonString(false, true));
      long id = retorno.gxTpr_Transacaoid;
      Assert.True(id > 1);
      Assert.Equal($"299 {caixa} {dia} 1 CONTAGEM 041", Scalar($"SELECT TransacaoTipo || ' ' || TransacaoCaixaId || ' ' || TransacaoDiaId || ' ' || TransacaoUsuarioId || ' ' || TransacaoObservacao FROM Transacao WHERE TransacaoId = {id}"));
      Scalar($"DELETE FROM Transacao WHERE TransacaoId = {id}");
      context.CloseConnections();
   }

   [Fact]
   public void InicializarTransacao_RecusaUmParticipanteQueNaoExiste( )
   {
      var context = new GxContext();
      var inicio = new SdtSDTInicializaTrn(context);
      inicio.gxTpr_Transacaotipo = 299;
      inicio.gxTpr_Transacaousuarioid = 1;
      inicio.gxTpr_Transacaoparticipanteid = 4199;
      SdtSDTRetornoTrn retorno;
      new inicializartransacao(context).execute(inicio, out retorno);
      Assert.False(retorno.gxTpr_Ok);
      Assert.True(retorno.gxTpr_Erros.Count > 0, retorno.ToJSonString(false, true));
      Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM Transacao WHERE TransacaoParticipanteId = 4199"));
      context.CloseConnections();
   }

   [Fact]
   public void LancamentosDoMeio_SomamOsNormaisDoCaixaForaDasTransacoesCanceladas( )
   {
      Seed();
      var context = new GxContext();
      decimal total;
      short quantidade;
      // Credit 10 + 20 + 3 x 15 = 75; the debit counts only its withdrawal of 5; the entry not 'N'
      // and the one of the cancelled sale are left out.
      new obterlancamentosmeio(context).execute(Caixa, MeioCartao, out total, out quantidade);
      Assert.Equal(80m, total);
      Assert.Equal(2, quantidade);
      // A voucher (type V) entry counts only with a positive total: the debit is skipped.
      new obterlancamentosmeio(context).execute(Caixa, MeioVale, out total, out quantidade);
      Assert.Equal(30m, total);
      Assert.Equal(1, quantidade);
      // The grouping means of a type is the one on screen level 9; a type without one gives 0.
      long grupo;
      new obtermeioidgrupo(context).execute("G", out grupo);
      Assert.Equal(MeioGrupo, grupo);
      new obtermeioidgrupo(context).execute("Q", out grupo);
      Assert.Equal(0L, grupo);
      context.CloseConnections();
   }

   [Fact]
   public void EnviarNotificacao_FicaGuardadaParaOClienteAteSerRecebida( )
   {
      var context = new GxContext();
      // A progress message ("Mensagem") is sent once; another is sent again until the client
      // acknowledges it in the cache, and its acknowledgement is then removed.
      new enviarnotificacao(context).execute("Mensagem", 4101, "Obtendo lançamentos");
      new CacheAPI().Set("mensagem-recebida:ContagemCedulasFinalizada", "true", 0);
      new enviarnotificacao(context).execute("ContagemCedulasFinalizada", 4101, "Finalizando gravação");
      IList<SdtNotificationInfo> guardadas = SdtSocket.Kept(context.ClientId);
      List<string> ultimas = new List<string>();
      for ( int i = Math.Max(0, guardadas.Count - 2); i < guardadas.Count; i++ )
         ultimas.Add(guardadas[i].gxTpr_Id + " " + guardadas[i].gxTpr_Message);
      Assert.Equal(new[] {
         "Mensagem {\"TransacaoId\":4101,\"Mensagem\":\"Obtendo lançamentos\"}",
         "ContagemCedulasFinalizada {\"TransacaoId\":4101,\"Mensagem\":\"Finalizando gravação\"}" }, ultimas);
      Assert.False(new CacheAPI().Contains("mensagem-recebida:ContagemCedulasFinalizada"));
   }
}
