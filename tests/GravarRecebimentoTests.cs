using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Core.genexus.server;
using GeneXus.Core.genexus.common.notifications;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using Xunit;

// Part 061: the receipt of a customer's bills at the till. frentecaixa.gravarrecebimento saves each
// installment paid in a receiving transaction (type 400) as a Recebimento (recebimento_bc, 095),
// closes the transaction (finalizartransacao) and notifies "RecebimentoFinalizado", or "Erro" when
// the transaction cannot be closed. Needs the database with db/schema.sql loaded.
public class GravarRecebimentoTests : IDisposable
{
   const long Transacao = 6101, Moeda = 6101;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   public GravarRecebimentoTests( )
   {
      Dispose();
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaLista, MoedaAtiva) VALUES ({Moeda}, 'M61', 'MOEDA 61', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor, TransacaoResumoCaixa) VALUES ({Transacao}, 400, 'A', LOCALTIMESTAMP(0), 1, 1, 1, 0, 'T')");
   }

   public void Dispose( )
   {
      Scalar($"DELETE FROM Recebimento WHERE TransacaoId = {Transacao}; DELETE FROM Transacao WHERE TransacaoId = {Transacao}");
   }

   static SdtSDTParcelasAReceber Parcela( IGxContext context, string chave, decimal valor )
   {
      var parcela = new SdtSDTParcelasAReceber(context);
      parcela.gxTpr_Parcelasareceberchave = chave;
      parcela.gxTpr_Parcelasareceberdocumento = "DOC." + chave;
      parcela.gxTpr_Parcelasareceberparcela = "1/1";
      parcela.gxTpr_Parcelasarecebertipo = 1;
      parcela.gxTpr_Parcelasarecebermoedaid = Moeda;
      parcela.gxTpr_Parcelasareceberfilialid = 1;
      parcela.gxTpr_Parcelasareceberplanoid = 1;
      parcela.gxTpr_Parcelasarecebersituacao = "A";
      parcela.gxTpr_Parcelasarecebersituacaoretaguarda = "A";
      parcela.gxTpr_Parcelasarecebervencimento = new DateTime(2026, 3, 10);
      parcela.gxTpr_Parcelasarecebervalororiginal = valor;
      parcela.gxTpr_Parcelasarecebervalorrecebido = valor;
      return parcela;
   }

   // Runs the receipt of the given installments on a transaction, with the last notification
   // acknowledged as the waiting page does; gives the notifications sent.
   static List<string> Gravar( long transacao, string avisoFinal, params (string chave, decimal valor)[] parcelas )
   {
      var context = new GxContext();
      int antes = SdtSocket.Kept(context.ClientId).Count;
      new CacheAPI().Set("mensagem-recebida:" + avisoFinal, "true", 0);
      var recebimento = new SdtSDTRecebimentoTrn(context);
      recebimento.gxTpr_Transacaoid = transacao;
      foreach ( var p in parcelas )
         recebimento.gxTpr_Parcelasareceber.Add(Parcela(context, p.chave, p.valor), 0);
      new gravarrecebimento(context).execute(recebimento);
      context.CloseConnections();
      var avisos = new List<string>();
      IList<SdtNotificationInfo> guardadas = SdtSocket.Kept(context.ClientId);
      for ( int i = antes; i < guardadas.Count; i++ )
         avisos.Add(guardadas[i].gxTpr_Id + " " + guardadas[i].gxTpr_Message);
      return avisos;
   }

   // Each installment becomes a receipt of the transaction, which is then closed ('F'); the
   // progress goes out as messages and the end as "RecebimentoFinalizado".
   [Fact]
   public void GravarRecebimento_SalvaAsParcelasEFechaATransacao( )
   {
      List<string> avisos = Gravar(Transacao, "RecebimentoFinalizado", ("K6101", 100m), ("K6102", 25.5m));
      Assert.Equal("K6101:100.00|K6102:25.50", Scalar($"SELECT string_agg(RecebimentoChave || ':' || RecebimentoValorOriginal, '|' ORDER BY RecebimentoChave) FROM Recebimento WHERE TransacaoId = {Transacao}"));
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {Transacao}"));
      Assert.Contains(avisos, a => a.Contains($"Transação encontrada: id={Transacao}"));
      Assert.StartsWith("RecebimentoFinalizado", avisos[avisos.Count - 1]);
   }

   // An installment the receipt refuses (no value) is left out and the others are saved; a
   // transaction that does not exist cannot be closed, and the error is notified.
   [Fact]
   public void GravarRecebimento_ParcelaRecusadaETransacaoInexistente( )
   {
      Gravar(Transacao, "RecebimentoFinalizado", ("K6103", 0m), ("K6104", 10m));
      Assert.Equal("K6104", Scalar($"SELECT string_agg(RecebimentoChave, '|') FROM Recebimento WHERE TransacaoId = {Transacao}"));
      List<string> avisos = Gravar(6199, "Erro", ("K6105", 10m));
      Assert.StartsWith("Erro", avisos[avisos.Count - 1]);
      Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM Recebimento WHERE RecebimentoChave = 'K6105'"));
   }
}
