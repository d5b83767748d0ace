using System.Collections.Generic;
using GeneXus.Programs.frentecaixa;
using Xunit;

// The payment pages that the first commit lacks, in the point-of-sale master page, for
// the operator signed in the session context.
public partial class ComplementarFinanceiroManualTests
{
   static string PaginaCartao( long transacao, long financeiro, out string redirecao ) =>
      PaginaOperador.Abrir("frentecaixa.complementarcartaomanual", transacao + "," + financeiro, c => new complementarcartaomanual(c), out redirecao,
         new Dictionary<string, string> { { "vAUTORIZACAO", "AUT371" }, { "vNSU", "000371" }, { "vCARTAO", "4111111111111111" }, { "vMESVALIDADE", "12" }, { "vANOVALIDADE", "30" } }, "E'DOCONFIRMAR'.");

   // The card's data typed in the page are saved and the receipt's payment goes on to its means;
   // for a transaction no longer open the refusal is shown and the page stays.
   [Fact]
   public void PaginaCartaoManual_GravaERoteiaOuMostraOErro( )
   {
      MeioPagamentoPaginaTests.Operador();
      Lancamento(Financeiro, Transacao);
      string redirecao;
      PaginaCartao(Transacao, Financeiro, out redirecao);
      Assert.Contains("frentecaixa.meiopagamentorecebimentos.aspx?", redirecao);
      Assert.Equal("AUT371", Scalar($"SELECT FinanceiroCartaoManualAutorizacao FROM FinanceiroCartaoManual WHERE FinanceiroId = {Financeiro}"));
      Assert.Equal(true, Scalar($"SELECT FinanceiroLancamentoCompleto FROM Financeiro WHERE FinanceiroId = {Financeiro}"));

      Lancamento(Financeiro + 1, Fechada);
      Assert.Contains("Tentativa de alterar uma transação que não está aberta em cartão manual.", System.Web.HttpUtility.HtmlDecode(PaginaCartao(Fechada, Financeiro + 1, out redirecao)));
      Assert.True(string.IsNullOrEmpty(redirecao));
   }
}
