using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// Part 095: the receipt of an installment at the till (Recebimento), its form recebimento.aspx served
// through the web host and its business component recebimento_bc through SdtRecebimento. A receipt
// belongs to an open transaction of type 400 and names a currency, a branch and a plan. Needs the
// database with db/schema.sql loaded.
public class RecebimentoTests : IDisposable
{
   // A currency, a receiving transaction (type 400, open), a sale (type 99) and a closed receiving
   // transaction; the page's receipt is the last key of the table (the form moves to it with its
   // buttons).
   const long Moeda = 9501, Recebendo = 9501, Venda = 9502, Fechada = 9503, Pagina = 950000001;

   const string Limpar = "DELETE FROM Recebimento WHERE TransacaoId BETWEEN 9501 AND 9503 OR RecebimentoId = 950000001;" +
      "DELETE FROM Transacao WHERE TransacaoId BETWEEN 9501 AND 9503; DELETE FROM Moeda WHERE MoedaId = 9501;";

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   public RecebimentoTests( )
   {
      Scalar(Limpar);
      Scalar("INSERT INTO Moeda (MoedaId, MoedaChave, MoedaLista, MoedaAtiva) VALUES (9501, 'USD', 'DOLAR', true);" +
         "INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio) VALUES" +
         " (9501, 400, 'A', TIMESTAMP '2026-03-02 09:00'), (9502, 99, 'A', TIMESTAMP '2026-03-02 09:05'), (9503, 400, 'F', TIMESTAMP '2026-03-02 09:10')");
   }

   public void Dispose( )
   {
      Scalar(Limpar);
   }

   static string Messages( SdtRecebimento recebimento ) => string.Join("; ", Array.ConvertAll(recebimento.GetMessages().ToArray(), m => m.gxTpr_Description));

   static SdtRecebimento NewRecebimento( IGxContext context, long transacao, long moeda )
   {
      var recebimento = new SdtRecebimento(context);
      recebimento.gxTpr_Transacaoid = transacao;
      recebimento.gxTpr_Recebimentomoedaid = moeda;
      recebimento.gxTpr_Recebimentofilialid = 1;
      recebimento.gxTpr_Recebimentoplanoid = 1;
      recebimento.gxTpr_Recebimentotipo = 1;
      recebimento.gxTpr_Recebimentosituacao = "P";
      recebimento.gxTpr_Recebimentosituacaoretaguarda = "A";
      recebimento.gxTpr_Recebimentodocumento = "DOC-95";
      recebimento.gxTpr_Recebimentochave = "K95";
      recebimento.gxTpr_Recebimentoparcela = "1/2";
      recebimento.gxTpr_Recebimentovencimento = new DateTime(2026, 3, 10);
      recebimento.gxTpr_Recebimentodataoperacao = new DateTime(2026, 3, 2, 9, 30, 0);
      recebimento.gxTpr_Recebimentovalororiginal = 100m;
      recebimento.gxTpr_Recebimentomultaoriginal = 2m;
      recebimento.gxTpr_Recebimentojurosoriginal = 1.5m;
      recebimento.gxTpr_Recebimentodescontooriginal = 5m;
      recebimento.gxTpr_Recebimentovalorrecebido = 95m;
      recebimento.gxTpr_Recebimentodiferenca = 3.5m;
      return recebimento;
   }

   [Fact]
   public void SdtRecebimento_SaveLoadUpdateDelete_GoThroughRecebimentoBc( )
   {
      var context = new GxContext();
      SdtRecebimento recebimento = NewRecebimento(context, Recebendo, Moeda);
      recebimento.Save();
      Assert.True(recebimento.Success(), Messages(recebimento));
      context.CommitDataStores();
      long id = recebimento.gxTpr_Recebimentoid;
      Assert.True(id > 0);

      var loaded = new SdtRecebimento(context);
      loaded.Load(id);
      Assert.True(loaded.Success(), Messages(loaded));
      Assert.Equal("K95", loaded.gxTpr_Recebimentochave);
      Assert.Equal(100m, loaded.gxTpr_Recebimentovalororiginal);
      Assert.Equal(new DateTime(2026, 3, 10), loaded.gxTpr_Recebimentovencimento);
      // What is read with it and worked out from it: the transaction, the currency's and branch's
      // keys, the plan's listing name, the updated amount (100 + 2 + 1.50 - 5) and the rebate (a
      // positive difference).
      Assert.Equal((short)400, loaded.gxTpr_Transacaotipo);
      Assert.Equal("USD", loaded.gxTpr_Recebimentomoedachave);
      Assert.Equal("1", loaded.gxTpr_Recebimentofilialchave);
      Assert.Equal("A VISTA", loaded.gxTpr_Recebimentoplanolista);
      Assert.Equal(98.5m, loaded.gxTpr_Recebimentoatualizado);
      Assert.Equal(3.5m, loaded.gxTpr_Recebimentoabatimento);
      Assert.Equal(0m, loaded.gxTpr_Recebimentoacrescimos);
      Assert.Equal("DOC-95", loaded.gxTpr_Recebimentodadosassinados);

      loaded.gxTpr_Recebimentovalorrecebido = 99.25m;
      loaded.gxTpr_Recebimentodiferenca = -0.75m;
      loaded.Save();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal(99.25m, Scalar($"SELECT RecebimentoValorRecebido FROM Recebimento WHERE RecebimentoId = {id}"));
      Assert.Equal(0.75m, loaded.gxTpr_Recebimentoacrescimos);

      loaded.Delete();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Recebimento WHERE RecebimentoId = {id}"));
      context.CloseConnections();
   }

   // The rules of a receipt: it is taken only in a transaction of type 400 that is still open (or
   // pending), and needs a currency other than the first one.
   [Fact]
   public void SdtRecebimento_Rules_RefuseOtherTransactionTypeClosedTransactionAndFirstCurrency( )
   {
      var context = new GxContext();
      (long transacao, long moeda, string message)[] cases = {
         (Venda, Moeda, "Tipo de transação inválido para recebimento."),
         (Fechada, Moeda, "Tentativa de alterar uma transação que não está aberta para recebimento."),
         (Recebendo, 1, "Dado obrigatório para recebimento não informado: Moeda."),
      };
      foreach ( var c in cases )
      {
         SdtRecebimento recebimento = NewRecebimento(context, c.transacao, c.moeda);
         recebimento.Save();
         Assert.True(recebimento.Fail());
         Assert.Contains(recebimento.GetMessages().ToArray(), m => m.gxTpr_Description == c.message);
         context.RollbackDataStores();
      }
      context.CloseConnections();
      Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM Recebimento WHERE TransacaoId BETWEEN 9501 AND 9503"));
   }

   // recebimento.aspx through the web host: the last receipt is shown with what is read with it, a
   // change posted with Confirm is saved, and an installment value of 0 gives the form's message and
   // is not saved.
   [Fact]
   public void RecebimentoPage_ShowsReceiptSavesChangeAndRefusesZeroInstallment( )
   {
      Scalar("INSERT INTO Recebimento (RecebimentoId, RecebimentoDocumento, RecebimentoTipo, RecebimentoChave, RecebimentoParcela, RecebimentoSituacao, RecebimentoSituacaoRetaguarda," +
         " RecebimentoVencimento, RecebimentoDataBaixa, RecebimentoDataOperacao, RecebimentoObservacao, RecebimentoValorOriginal, RecebimentoDesconto, RecebimentoDescontoOriginal," +
         " RecebimentoMulta, RecebimentoMultaOriginal, RecebimentoJuros, RecebimentoJurosOriginal, RecebimentoValorRecebido, RecebimentoSaldoDevedor, RecebimentoDiferenca," +
         " RecebimentoBaixasExternas, RecebimentoObservacaoAoReceber, RecebimentoAssinatura, RecebimentoDocumentoChave, TransacaoId, RecebimentoMoedaId, RecebimentoFilialId, RecebimentoPlanoId)" +
         $" VALUES ({Pagina}, 'DOC-PAGINA', 1, 'KP', '2/2', 'A', 'A', DATE '2026-04-10', NULL, TIMESTAMP '2026-03-02 10:15', 'parcela da página', 80, 0, 0, 0, 0, 0, 0, 0, 80, 0," +
         " 0, '', '', 'DKP', 9501, 9501, 1, 1)");

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/recebimento.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Post(Browser.Fields(web.Get()), "ELAST."));
         Assert.Equal(Pagina.ToString(), form["RECEBIMENTOID"]);
         Assert.Equal("KP", form["RECEBIMENTOCHAVE"]);
         Assert.Equal("USD", form["RECEBIMENTOMOEDACHAVE"]);
         Assert.Equal("A VISTA", form["RECEBIMENTOPLANOLISTA"]);
         Assert.Equal("400", form["TRANSACAOTIPO"]);
         Assert.Equal("parcela da página", form["RECEBIMENTOOBSERVACAO"]);

         form["RECEBIMENTOVALORRECEBIDO"] = "80,00";
         form["RECEBIMENTOSALDODEVEDOR"] = "0,00";
         form["RECEBIMENTOSITUACAO"] = "P";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(80m, Scalar($"SELECT RecebimentoValorRecebido FROM Recebimento WHERE RecebimentoId = {Pagina}"));
         Assert.Equal("P", Scalar($"SELECT RecebimentoSituacao FROM Recebimento WHERE RecebimentoId = {Pagina}"));

         form = Browser.Fields(page);
         form["RECEBIMENTOVALORORIGINAL"] = "0";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dado obrigatório para recebimento não informado: Valor da Parcela.", HttpUtility.HtmlDecode(page));
         Assert.Equal(80m, Scalar($"SELECT RecebimentoValorOriginal FROM Recebimento WHERE RecebimentoId = {Pagina}"));
      }
   }
}
