using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// The foreign-currency line of a payment: frentecaixa.gravarfinanceiromoeda writes it through the
// business component financeiromoeda_bc (SdtFinanceiroMoeda); frentecaixa.arredondavalor rounds the
// amount it checks; the form financeiromoeda.aspx is served through the web host. Needs the
// database with db/schema.sql loaded.
public class FinanceiroMoedaTests
{
   const long Transacao = 90661, Meio = 90661, Moeda = 906;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // An open sale (situation 'A') paid with a cash means (type 'R') in a foreign currency.
   static void Seed( long financeiro )
   {
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoInicio, TransacaoSituacao) VALUES ({Transacao}, '2024-05-02 10:30', 'A') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioChave) VALUES ({Meio}, 'DOLAR', 'R', 7) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaLista, MoedaSimbolo, MoedaAtiva) VALUES ({Moeda}, 'USD', 'DOLAR', 'US$', true) ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM FinanceiroMoeda WHERE FinanceiroId = {financeiro}");
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroTransacaoId, FinanceiroMeioId) VALUES ({financeiro}, {Transacao}, {Meio}) ON CONFLICT DO NOTHING");
   }

   static SdtSDTRetornoTrn Gravar( IGxContext context, long financeiro, decimal original, decimal cotacao, decimal valor )
   {
      var trn = new SdtSDTFinanceiroMoedaTrn(context);
      trn.gxTpr_Financeiroid = financeiro;
      trn.gxTpr_Financeiromoedaid = (short)Moeda;
      trn.gxTpr_Financeiromoedavalororiginal = original;
      trn.gxTpr_Financeiromoedacotacao = cotacao;
      trn.gxTpr_Financeiromoedavalor = valor;
      new gravarfinanceiromoeda(context).execute(trn, out SdtSDTRetornoTrn retorno);
      return retorno;
   }

   [Fact]
   public void GravarFinanceiroMoeda_RecordsTheCurrencyLineOfACashPayment( )
   {
      const long financeiro = 90661;
      Seed(financeiro);
      var context = new GxContext();
      SdtSDTRetornoTrn retorno = Gravar(context, financeiro, 10.00m, 5.25m, 52.50m);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      context.CommitDataStores();
      Assert.Equal(52.50m, Scalar($"SELECT FinanceiroMoedaValor FROM FinanceiroMoeda WHERE FinanceiroId = {financeiro} AND FinanceiroMoedaId = 1"));
      Assert.Equal(Moeda, Scalar($"SELECT MoedaId FROM FinanceiroMoeda WHERE FinanceiroId = {financeiro} AND FinanceiroMoedaId = 1"));

      // Read back through the business component, with the currency, means and transaction it joins.
      var linha = new SdtFinanceiroMoeda(context);
      linha.Load(financeiro, 1);
      Assert.True(linha.Success());
      Assert.Equal(10.00m, linha.gxTpr_Financeiromoedavalororiginal);
      Assert.Equal("USD", linha.gxTpr_Moedachave);
      Assert.Equal("R", linha.gxTpr_Financeiromeiotipo);
      Assert.Equal(Transacao, linha.gxTpr_Financeirotransacaoid);

      // Saving the same payment again updates its single line instead of adding another.
      retorno = Gravar(context, financeiro, 20.00m, 5.25m, -105.00m);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      context.CommitDataStores();
      Assert.Equal(1L, Scalar($"SELECT COUNT(*) FROM FinanceiroMoeda WHERE FinanceiroId = {financeiro}"));
      Assert.Equal(-105.00m, Scalar($"SELECT FinanceiroMoedaValor FROM FinanceiroMoeda WHERE FinanceiroId = {financeiro}"));
      context.CloseConnections();
      Scalar($"DELETE FROM FinanceiroMoeda WHERE FinanceiroId = {financeiro}");
   }

   [Fact]
   public void GravarFinanceiroMoeda_WithAmountOtherThanOriginalTimesRate_IsRefusedAndNothingWritten( )
   {
      const long financeiro = 90662;
      Seed(financeiro);
      var context = new GxContext();
      SdtSDTRetornoTrn retorno = Gravar(context, financeiro, 10.00m, 5.25m, 52.51m);
      Assert.False(retorno.gxTpr_Ok);
      Assert.Equal("Tentativa de incluir um lançamento financeiro com moeda divergente. Valor:52.51 Cotacao:5.25 Calculado52.50", retorno.gxTpr_Erros.ToArray()[0]);
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM FinanceiroMoeda WHERE FinanceiroId = {financeiro}"));
   }

   [Fact]
   public void GravarFinanceiroMoeda_ForAClosedTransaction_ReturnsTheBusinessComponentsMessage( )
   {
      const long financeiro = 90663, fechada = 90663;
      Seed(financeiro);
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoInicio, TransacaoSituacao) VALUES ({fechada}, '2024-05-02 11:00', 'F') ON CONFLICT DO NOTHING");
      Scalar($"UPDATE Financeiro SET FinanceiroTransacaoId = {fechada} WHERE FinanceiroId = {financeiro}");
      var context = new GxContext();
      SdtSDTRetornoTrn retorno = Gravar(context, financeiro, 10.00m, 5.25m, 52.50m);
      Assert.False(retorno.gxTpr_Ok);
      Assert.Contains("Tentativa de alterar uma transação que não está aberta", retorno.gxTpr_Erros.ToArray());
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM FinanceiroMoeda WHERE FinanceiroId = {financeiro}"));
   }

   // The amount is rounded half away from zero (2.345 -> 2.35), not cut (1.999 -> 2.00, not 1.99).
   [Fact]
   public void ArredondaValor_RoundsToTheDecimalsThenTruncates( )
   {
      var context = new GxContext();
      new arredondavalor(context).execute(2.345m, 2, out decimal v);
      Assert.Equal(2.35m, v);
      new arredondavalor(context).execute(1.999m, 2, out v);
      Assert.Equal(2.00m, v);
   }

   // financeiromoeda.aspx through the web host: the currency line of an entry chosen by its key is
   // shown with the currency and means it names, a zero amount is refused with the form's message,
   // and a change posted with Confirm is saved.
   [Fact]
   public void FinanceiroMoedaPage_ShowsLineAndSavesPostedChange( )
   {
      const long financeiro = 2901;
      Seed(financeiro);
      var context = new GxContext();
      SdtSDTRetornoTrn retorno = Gravar(context, financeiro, 10.00m, 5.25m, 52.50m);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      context.CommitDataStores();
      context.CloseConnections();

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/financeiromoeda.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["FINANCEIROID"] = financeiro.ToString();
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal("52,50", form["FINANCEIROMOEDAVALOR"]);
         Assert.Equal("USD", form["MOEDACHAVE"]);
         Assert.Equal("R", form["FINANCEIROMEIOTIPO"]);
         Assert.Contains("\"Mode\":\"UPD\"", form["GXState"]);

         form["FINANCEIROMOEDAVALOR"] = "0,00";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Tentativa de incluir um lançamento financeiro sem valor", HttpUtility.HtmlDecode(page));
         Assert.Equal(52.50m, Scalar($"SELECT FinanceiroMoedaValor FROM FinanceiroMoeda WHERE FinanceiroId = {financeiro}"));

         form = Browser.Fields(page);
         form["FINANCEIROMOEDAVALOR"] = "60,00";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(60.00m, Scalar($"SELECT FinanceiroMoedaValor FROM FinanceiroMoeda WHERE FinanceiroId = {financeiro}"));
      }
      Scalar($"DELETE FROM FinanceiroMoeda WHERE FinanceiroId = {financeiro}");
   }

   // A currency line belongs to an entry paid in cash or foreign currency (means R or E): the form
   // refuses one for an entry paid by cheque.
   [Fact]
   public void FinanceiroMoedaPage_ForAChequeEntry_RefusesTheLine( )
   {
      const long financeiro = 2902, cheque = 2902;
      Seed(financeiro);
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo) VALUES ({cheque}, 'CHEQUE', 'H') ON CONFLICT DO NOTHING");
      Scalar($"UPDATE Financeiro SET FinanceiroMeioId = {cheque} WHERE FinanceiroId = {financeiro}");
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/financeiromoeda.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["FINANCEIROID"] = financeiro.ToString();
         form["MOEDAID"] = Moeda.ToString();
         form["FINANCEIROMOEDAVALORORIGINAL"] = "10,00";
         form["FINANCEIROMOEDACOTACAO"] = "5,25";
         form["FINANCEIROMOEDAVALOR"] = "52,50";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Tentativa de gravar um lançamento financeiro com tipo inconsistente", HttpUtility.HtmlDecode(page));
      }
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM FinanceiroMoeda WHERE FinanceiroId = {financeiro}"));
   }
}
