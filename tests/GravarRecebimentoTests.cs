using System;
using System.Collections.Generic;
using System.Threading;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Core.genexus.server;
using GeneXus.Core.genexus.common.notifications;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using Xunit;

// Part 061: the receipt of a customer's bills at the till. frentecaixa.gravarrecebimento saves each
// installment paid in a receiving transaction (type 400) as a Recebimento (recebimento_bc, 095),
// closes the transaction (finalizartransacao) and notifies "RecebimentoFinalizado", or "Erro" when
// the transaction cannot be closed; and the page of the receipt's payment means
// frentecaixa.meiopagamentorecebimentos, which runs it once the bills are paid. Needs the database
// with db/schema.sql loaded.
public class GravarRecebimentoTests : IDisposable
{
   const long Transacao = 6101, Moeda = 6101, Participante = 6101;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   public GravarRecebimentoTests( )
   {
      Dispose();
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaLista, MoedaAtiva) VALUES ({Moeda}, 'M61', 'MOEDA 61', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor, TransacaoResumoCaixa, TransacaoParticipanteId) VALUES ({Transacao}, 400, 'A', LOCALTIMESTAMP(0), 1, 1, 1, 50, 'T', {Participante})");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteTipoPessoa, ParticipanteEstrangeiro, ParticipantePlanoId, ParticipanteContaCorrentePreferencialId) VALUES ({Participante}, 'C6101', 'CLIENTE 61', 0, false, 1, 1) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Meio (MeioId, MeioDescricao, MeioLetra, MeioTipo, MeioTipoId, MeioNivelTela, MeioConsumidor, MeioAVista, MeioAtivo, MeioOrdem) VALUES "
         + "(6101, 'DINHEIRO 61', 'A', 'R', 6101, 1, true, true, true, '001'), (6102, 'VALES 61', 'B', 'V', 6102, 9, true, true, true, '002'), (6103, 'VALE INTERNO 61', 'C', 'V', 6103, 2, true, true, true, '003')");
   }

   public void Dispose( )
   {
      new GxContext().GetSession().Remove("wwpcontext");
      new GxContext().GetSession().Remove("FrenteCaixa.AguardarRecebimento.Etapa");
      Scalar($"DELETE FROM Recebimento WHERE TransacaoId = {Transacao}; DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao}; DELETE FROM Transacao WHERE TransacaoId = {Transacao}");
      Scalar($"DELETE FROM Meio WHERE MeioId BETWEEN 6101 AND 6103; DELETE FROM ParcelasAReceber WHERE ParcelasAReceberParticipanteId = {Participante}");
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

   // The page answering a request of the operator made in this process, with the link that the
   // pages opening it make (its parameters encrypted with the session's key), a post of the fields
   // given with the event; and the HTML it draws.
   internal static string Pedir( string pagina, string parametros, Func<GxContext, GeneXus.Http.GXDataArea> criar, Dictionary<string, string> campos = null, string evento = null )
   {
      string chave = Crypto.GetEncryptionKey();
      string url = pagina + parametros;
      string query = Uri.EscapeDataString(Cipher64.Encrypt64(url + Crypto.CheckSum(url, 6), chave));
      string corpo = null;
      if ( campos != null )
      {
         var partes = new List<string>();
         foreach ( var f in campos )
            partes.Add(HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value));
         partes.Add("_EventName=" + HttpUtility.UrlEncode(evento));
         corpo = string.Join("&", partes);
      }
      var pedido = new MeioPagamentoPaginaTests.Pedido(query, corpo, "GX_SESSION_ID=" + Cipher64.Encrypt64(chave, Crypto.GetServerKey()));
      var context = new GxContext();
      context.HttpContext = new HttpContext(pedido);
      criar(context).webExecute();
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      context.CloseConnections();
      return System.Text.Encoding.UTF8.GetString(pedido.Saida.ToArray());
   }

   static string Pagina( Dictionary<string, string> campos = null, string evento = null ) =>
      Pedir("frentecaixa.meiopagamentorecebimentos.aspx", Transacao.ToString(), c => new meiopagamentorecebimentos(c), campos, evento);

   // The means of the first level for the receipt (not a group's means); a means chosen with
   // Enter goes on to its plans; Escape at the first level cancels the receipt's transaction
   // ('C', reason 13) and goes back to the customer's bills.
   [Fact]
   public void PaginaMeiosRecebimento_ListaEscolheEVolta( )
   {
      MeioPagamentoPaginaTests.Operador();
      string page = Pagina();
      Assert.Contains("Selecione o meio de pagamento", page);
      Assert.Contains("DINHEIRO 61", page);
      Assert.Contains("VALES 61", page);
      Assert.DoesNotContain("VALE INTERNO 61", page);
      Dictionary<string, string> campos = Browser.Fields(page);
      campos["vSELECIONARMEIOID"] = "6101";
      campos["vSELECIONARTIPOMEIO"] = "R";
      campos["vSELECIONARTIPONIVELTELA"] = "1";
      Assert.Contains("frentecaixa.selecionarplanorecebimentos.aspx?", Pagina(campos, "EENTER."));
      Assert.Contains("frentecaixa.selecionarrecebimentos.aspx?", Pagina(Browser.Fields(page), "EATALHOTECLADO.ESCAPE."));
      Assert.Equal("C|13", Scalar($"SELECT TransacaoSituacao || '|' || TransacaoMotivoFechamento FROM Transacao WHERE TransacaoId = {Transacao}"));
   }

   // Once the entries pay the receipt's value, the page runs gravarrecebimento with the
   // customer's chosen bills and goes to the waiting page, which reloads until the receipt's end is
   // notified and then goes back to the sale screen: the chosen bill is received and the
   // transaction closed.
   [Fact]
   public void PaginaMeiosRecebimento_PagoGravaOsRecebimentosEAguarda( )
   {
      MeioPagamentoPaginaTests.Operador();
      Scalar($"INSERT INTO Financeiro (FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroPlanoId, FinanceiroDebitoCredito, FinanceiroSituacao, FinanceiroValorEntrada, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroLancamentoCompleto) VALUES ({Transacao}, 6101, 1, 'C', 'N', 50, 0, 0, 0, true)");
      Scalar("INSERT INTO ParcelasAReceber (ParcelasAReceberDocumento, ParcelasAReceberTipo, ParcelasAReceberChave, ParcelasAReceberParcela, ParcelasAReceberSituacao, ParcelasAReceberSituacaoRetaguarda, ParcelasAReceberBaixasExternas, ParcelasAReceberVencimento, ParcelasAReceberValorOriginal, ParcelasAReceberValorRecebido, ParcelasAReceberSelected, ParcelasAReceberMoedaId, ParcelasAReceberFilialId, ParcelasAreceberPlanoId, ParcelasAReceberParticipanteId) VALUES "
         + $"('D61', 1, 'K6111', '1/2', 'A', 'A', 0, DATE '2026-03-10', 50, 50, true, {Moeda}, 1, 1, {Participante}), ('D61', 1, 'K6112', '2/2', 'A', 'A', 0, DATE '2026-04-10', 50, 50, false, {Moeda}, 1, 1, {Participante})");
      Assert.Contains("frentecaixa.aguardarrecebimento.aspx?", Pagina());
      string espera = "";
      for ( int i = 0; i < 80 && !espera.Contains("frentecaixa.checkout.aspx"); i++ )
      {
         espera = Pedir("frentecaixa.aguardarrecebimento.aspx", "1", c => new aguardarrecebimento(c));
         Thread.Sleep(250);
      }
      Assert.Contains("frentecaixa.checkout.aspx", espera);
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {Transacao}"));
      Assert.Equal("K6111", Scalar($"SELECT string_agg(RecebimentoChave, '|') FROM Recebimento WHERE TransacaoId = {Transacao}"));
   }
}
