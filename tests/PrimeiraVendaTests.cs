using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using Xunit;

// A first sale from the start through the web host, on the seed rows, as README's steps
// go: the operator signs in (sessao.entrar, the sign-in's stand-in; a wrong password is refused),
// the opening takes him to the sale screen, where finishing a sale without items is refused; the
// product typed by its code is added twice, the sale finished (the manual note's number and the
// walk-in buyer's CPF on the complements page, cash at once on the payment pages after a finish
// refused for want of the note's number, whose Voltar goes back to the sale screen; a cheque at
// once, Ler, its CMC7 line and the buyer's CPF typed on frentecaixa.complementarcheque, or the
// credit card VISA typed by hand in one instalment on frentecaixa.complementarcartaomanual, its
// expiry year kept in two digits), and the waiting page returns to the sale screen once
// finalizarvenda has finished it: the document numbered with the CPF typed, the entry (and its
// cheque or card) saved and the sale's text printed by the outside services' stand-in.
public class PrimeiraVendaTests
{
   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   internal static string Acao( string page ) => HttpUtility.HtmlDecode(Regex.Match(page, "action=\"([^\"]*)\"").Groups[1].Value);

   /// <summary>The operator signed in (empty password) at the station's kind given (the till's when
   /// none), the opening waited for: the sale screen.</summary>
   internal static string Entrar( Browser browser, string url, string estacao = "" )
   {
      string page = browser.Post(new Dictionary<string, string> { ["vUSUARIO"] = "OPERADOR", ["vSENHA"] = "" }, "EENTER.", url + "sessao.entrar.aspx" + estacao);
      for ( int i = 0; i < 120 && !page.Contains("<title>Checkout</title>"); i++ )
      {
         Thread.Sleep(500);
         page = browser.Get(url + "frentecaixa.abertura.aspx");
      }
      return page;
   }

   /// <summary>A page reloaded until it shows the text (a wait for a submitted job), and that page.</summary>
   internal static string Aguardar( Browser browser, string url, string ate )
   {
      string page = browser.Get(url);
      for ( int i = 0; i < 120 && !page.Contains(ate); i++ )
      {
         Thread.Sleep(500);
         page = browser.Get(url);
      }
      Assert.True(page.Contains(ate), ate + ": " + HttpUtility.HtmlDecode(page));
      return page;
   }

   /// <summary>The steps run on the seed rows through the web host and the outside services'
   /// stand-in (the terminal's SOAP services on 8081, as other tests may leave them otherwise; its
   /// data file given, else none), with a browser and the host's address.</summary>
   internal static void PelaTela( Action<Browser, string> passos, string dados = null )
   {
      string pasta = Path.Combine(Path.GetTempPath(), "tela-" + Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(pasta);
      object servidor = Scalar("SELECT AmbienteServidorNome || ''',' || COALESCE(AmbienteServidorPorta, 0) || ',' || COALESCE(AmbienteWsLocalPorta, 0) FROM Ambiente WHERE AmbienteId = 1");
      Scalar("UPDATE Ambiente SET AmbienteServidorNome = '127.0.0.1', AmbienteServidorPorta = 8081, AmbienteWsLocalPorta = 8081 WHERE AmbienteId = 1");
      // Sales that other tests left open on the seeded till, set aside meanwhile.
      object abertas = Scalar("SELECT string_agg(TransacaoId::text, ',') FROM Transacao WHERE TransacaoCaixaId = 1 AND TransacaoTipo = 99 AND TransacaoSituacao = 'A'");
      Scalar($"UPDATE Transacao SET TransacaoSituacao = 'C' WHERE TransacaoId IN ({abertas ?? 0})");
      try
      {
         using ( new ServicosExternosTests.Servicos(2, pasta, dados ?? Path.Combine(pasta, "dados.json")) )
         using ( var host = new Host() )
            passos(new Browser("http://127.0.0.1:" + host.Port + "/sessao.entrar.aspx"), "http://127.0.0.1:" + host.Port + "/");
      }
      finally
      {
         Scalar($"UPDATE Filial SET FilialMiddleIP = '127.0.0.1', FilialMiddlePorta = 8082 WHERE FilialId = 2; UPDATE Transacao SET TransacaoSituacao = 'A' WHERE TransacaoId IN ({abertas ?? 0}); UPDATE Ambiente SET (AmbienteServidorNome, AmbienteServidorPorta, AmbienteWsLocalPorta) = ('{servidor}) WHERE AmbienteId = 1");
         Directory.Delete(pasta, true);
      }
   }

   // Cancelar on the sale screen asks the supervisor's leave (administrativo.autorizar,
   // command "06"); given, the sale screen opened again cancels the sale in progress (situation C,
   // reason 5, cancelled by the user) and shows none.
   [Fact]
   public void CancelarVendaEmAndamentoComOSupervisor( )
   {
      object antes = Scalar("SELECT string_agg(TransacaoId::text, ',') FROM Transacao");
      PelaTela((browser, url) =>
      {
         var fields = Browser.Fields(Entrar(browser, url));
         fields["vCOMANDO"] = "1";
         string page = browser.Post(fields, "EENTER.", url + "frentecaixa.checkout.aspx");
         Assert.Contains("<h2>CADERNO</h2>", page);
         Assert.Contains("vSENHA", browser.Post(Browser.Fields(page), "E'DOCANCELARNOTA'.", url + "frentecaixa.checkout.aspx"));
         page = browser.Post(new Dictionary<string, string> { ["vUSUARIO"] = "SUPERVISOR", ["vSENHA"] = "" }, "EENTER.", url + "administrativo.autorizar.aspx");
         Assert.Contains("Autorizado por SUPERVISOR.", HttpUtility.HtmlDecode(page));
         Assert.Contains("Venda não iniciada", HttpUtility.HtmlDecode(browser.Get(url + "frentecaixa.checkout.aspx")));
      });
      Assert.Equal("C 5", Scalar($"SELECT TransacaoSituacao || ' ' || TransacaoMotivoFechamento FROM Transacao INNER JOIN Documento ON DocumentoTransacaoId = TransacaoId WHERE TransacaoId NOT IN ({antes}) AND TransacaoTipo = 99"));
   }

   // The sign-in takes the station's kind as its parameter (sessao.entrar.aspx?O, the
   // pre-sale station): the product typed on the sale screen starts a pre-sale (type 50, pending
   // replication), which Finalizar keeps without payment. Another operator's pre-sale, edited
   // with the supervisor's leave (DAV, its number, Editar), opens on the sale screen with its item.
   [Fact]
   public void EntrarNaEstacaoDePreVenda( )
   {
      object antes = Scalar("SELECT string_agg(TransacaoId::text, ',') FROM Transacao");
      PelaTela((browser, url) =>
      {
         var fields = Browser.Fields(Entrar(browser, url, "?O"));
         fields["vCOMANDO"] = "1";
         string page = browser.Post(fields, "EENTER.", url + "frentecaixa.checkout.aspx");
         page = browser.Post(Browser.Fields(page), "E'DOFINALIZAR'.", url + "frentecaixa.checkout.aspx");
         page = Aguardar(browser, url + Acao(page), "<title>Checkout</title>");
         Assert.Equal("50 F 1", Scalar($"SELECT string_agg(TransacaoTipo || ' ' || TransacaoSituacao || ' ' || TransacaoTrasmissaoReplicagem, ', ') FROM Transacao WHERE TransacaoId NOT IN ({antes}) AND TransacaoTipo IN (50, 99)"));
         object prevenda = Scalar($"UPDATE Transacao SET TransacaoUsuarioId = 2 WHERE TransacaoId NOT IN ({antes}) AND TransacaoTipo = 50 RETURNING TransacaoId");
         fields = Browser.Fields(browser.Post(Browser.Fields(page), "E'DODAV'.", url + "frentecaixa.checkout.aspx"));
         fields["vTRANSACAOID"] = prevenda.ToString();
         Assert.Contains("vSENHA", browser.Post(fields, "E'DOEDITAR'.", url + "frentecaixa.selecionardav.aspx"));
         browser.Post(new Dictionary<string, string> { ["vUSUARIO"] = "SUPERVISOR", ["vSENHA"] = "" }, "EENTER.", url + "administrativo.autorizar.aspx");
         Assert.Contains("<h2>CADERNO</h2>", browser.Get(url + "frentecaixa.selecionardav.aspx"));
         Scalar($"UPDATE Transacao SET TransacaoSituacao = 'C' WHERE TransacaoId = {prevenda}");
      });
   }

   // At the till, DAV with two pre-sales made at the pre-sale station lists them
   // (frentecaixa.selecionardocumentotemporario); Selecionar with no number opens the items of
   // none, as an unknown number does, and Confirmar brings nothing in: the pre-sales stay unused.
   [Fact]
   public void DavSemNumeroNaoTrazPreVenda( )
   {
      object antes = Scalar("SELECT string_agg(TransacaoId::text, ',') FROM Transacao");
      PelaTela((browser, url) =>
      {
         string page = Entrar(browser, url, "?O");
         for ( int i = 0; i < 2; i++ )
         {
            var fields = Browser.Fields(page);
            fields["vCOMANDO"] = "1";
            page = browser.Post(Browser.Fields(browser.Post(fields, "EENTER.", url + "frentecaixa.checkout.aspx")), "E'DOFINALIZAR'.", url + "frentecaixa.checkout.aspx");
            page = Aguardar(browser, url + Acao(page), "<title>Checkout</title>");
         }
         page = browser.Post(Browser.Fields(Entrar(browser, url)), "E'DODAV'.", url + "frentecaixa.checkout.aspx");
         page = browser.Post(Browser.Fields(page), "E'DOSELECIONAR'.", url + "frentecaixa.selecionardocumentotemporario.aspx");
         Assert.Contains("Selecione pelo menos um item.", HttpUtility.HtmlDecode(browser.Post(Browser.Fields(page), "E'DOCONFIRMAR'.", url + Acao(page))));
      });
      Assert.Equal("1 1", Scalar($"WITH c AS (UPDATE Transacao SET TransacaoSituacao = 'C' WHERE TransacaoId NOT IN ({antes}) AND TransacaoTipo = 50 RETURNING TransacaoTrasmissaoReplicagem) SELECT string_agg(TransacaoTrasmissaoReplicagem::text, ' ') FROM c"));
   }

   [Theory, InlineData("Dinheiro"), InlineData("Cheque"), InlineData("VISA")]
   public void OperadorEntraAbreOCaixaEFazUmaVenda( string meio )
   {
      string pasta = Path.Combine(Path.GetTempPath(), "venda-101-" + Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(pasta);
      // The terminal's server is this machine, its SOAP services on 8081 (other tests change it).
      object servidor = Scalar("SELECT AmbienteServidorNome || ''',' || COALESCE(AmbienteServidorPorta, 0) || ',' || COALESCE(AmbienteWsLocalPorta, 0) FROM Ambiente WHERE AmbienteId = 1");
      Scalar("UPDATE Ambiente SET AmbienteServidorNome = '127.0.0.1', AmbienteServidorPorta = 8081, AmbienteWsLocalPorta = 8081 WHERE AmbienteId = 1");
      string nota = Convert.ToString(Scalar("SELECT COALESCE(MAX(DocumentoNotaManual), 10100) + 1 FROM Documento"));
      // Sales that other tests left open on the seeded till, set aside meanwhile.
      object abertas = Scalar("SELECT string_agg(TransacaoId::text, ',') FROM Transacao WHERE TransacaoCaixaId = 1 AND TransacaoTipo = 99 AND TransacaoSituacao = 'A'");
      Scalar($"UPDATE Transacao SET TransacaoSituacao = 'C' WHERE TransacaoId IN ({abertas ?? 0})");
      const string saldo = "SELECT SaldoEstoque FROM Saldo WHERE SaldoProdutoId = 1 AND SaldoFilialId = 2";
      object antes = Scalar(saldo);
      try
      {
         using ( new ServicosExternosTests.Servicos(2, pasta, Path.Combine(pasta, "dados.json")) )
         using ( var host = new Host() )
         {
            string url = "http://127.0.0.1:" + host.Port + "/";
            var browser = new Browser(url + "sessao.entrar.aspx");
            var campos = new Dictionary<string, string> { ["vUSUARIO"] = "OPERADOR", ["vSENHA"] = "x" };
            Assert.Contains("Usuário ou senha inválidos.", HttpUtility.HtmlDecode(browser.Post(campos, "EENTER.")));
            string page = Entrar(browser, url);
            Assert.Contains("Adicione pelo menos um item.", HttpUtility.HtmlDecode(browser.Post(Browser.Fields(page), "E'DOFINALIZAR'.", url + Acao(page))));
            // Two items: the product typed by its code twice.
            Dictionary<string, string> fields;
            for ( int item = 0; item < 2; item++ )
            {
               fields = Browser.Fields(page);
               fields["vCOMANDO"] = "1";
               page = browser.Post(fields, "EENTER.", url + Acao(page));
               Assert.Contains("<h2>CADERNO</h2>", page);
            }
            page = browser.Post(Browser.Fields(page), "E'DOFINALIZAR'.", url + Acao(page));
            if ( meio == "Dinheiro" )
            {
               // Paid without the manual note's number: refused; Voltar goes to the sale screen
               // (its entry cancelled), where the sale is finalized again.
               fields = Browser.Fields(page);
               fields["_EventRowId"] = Regex.Match(page, "MEIONOME_(\\d{4})\" value=\"Dinheiro\"").Groups[1].Value;
               page = browser.Post(fields, "EMEIO.CLICK.", url + Acao(page));
               page = browser.Post(Browser.Fields(page), "E'DOCONFIRMAR'.", url + Acao(page));
               page = Aguardar(browser, url + Acao(page), "Número de nota manual é obrigatório.");
               page = browser.Post(Browser.Fields(page), "E'DOVOLTAR'.", url + Acao(page));
               Assert.Contains("<h2>CADERNO</h2>", page);
               page = browser.Post(Browser.Fields(page), "E'DOFINALIZAR'.", url + Acao(page));
            }
            Assert.True(page.Contains("<title>Venda - Nota manual</title>"), HttpUtility.HtmlDecode(Regex.Match(page, "<title>.*?</title>").Value + Regex.Match(page, "<h2>.*?</h2>").Value + string.Join(" ", Regex.Matches(page, "message\">[^<]*"))));
            page = browser.Post(Browser.Fields(page), "E'DOCOMPLEMENTO'.", url + Acao(page));
            fields = Browser.Fields(page);
            fields["vDOCUMENTONOTAMANUAL"] = nota;
            fields["vDOCUMENTOPARTICIPANTEDOCUMENTO"] = "52998224725";
            page = browser.Post(fields, "E'DOCONFIRMAR'.", url + Acao(page));
            // The card in its group, the credit cards.
            foreach ( string nome in meio == "VISA" ? new[] { "Cartão\\s+de crédito", meio } : new[] { meio } )
            {
               fields = Browser.Fields(page);
               fields["_EventRowId"] = Regex.Match(page, "MEIONOME_(\\d{4})\" value=\"" + nome + "\"").Groups[1].Value;
               page = browser.Post(fields, "EMEIO.CLICK.", url + Acao(page));
            }
            Assert.Contains("<h2>Pagamento em " + meio + "</h2>", page);
            page = browser.Post(Browser.Fields(page), "E'DOCONFIRMAR'.", url + Acao(page));
            if ( meio == "Cheque" )
            {
               // Ler, its CMC7 line (bank 341, agency 1234, the note as its number) and the CPF typed.
               fields = Browser.Fields(browser.Post(Browser.Fields(page), "E'DOLER'.", url + Acao(page)));
               fields["SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECMC7_0001"] = "34112345018" + nota.PadLeft(6, '0') + "5000001234567";
               fields["SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEDOCUMENTO_0001"] = "52998224725";
               page = browser.Post(fields, "E'DOCONFIRMAR'.", url + Acao(page));
            }
            else if ( meio == "VISA" )
            {
               fields = Browser.Fields(page);
               fields["vAUTORIZACAO"] = "123456";
               fields["vNSU"] = nota;
               fields["vCARTAO"] = "4111111111111111";
               fields["vMESVALIDADE"] = "12";
               fields["vANOVALIDADE"] = "2030";
               page = browser.Post(fields, "E'DOCONFIRMAR'.", url + Acao(page));
            }
            Assert.Contains("aguardarfinalizacaovenda", page);
            string espera = url + Acao(page);
            for ( int i = 0; i < 120 && !page.Contains("<title>Checkout</title>"); i++ )
            {
               Thread.Sleep(500);
               page = browser.Get(espera);
            }
            Assert.Contains("Venda não iniciada", HttpUtility.HtmlDecode(page));
            Assert.DoesNotContain("BTNVOLTAR", page);
         }
         object venda = Scalar($"SELECT DocumentoTransacaoId FROM Documento WHERE DocumentoNotaManual = {nota}");
         Assert.Equal("F 20.00 true 52998224725", Scalar($"SELECT TransacaoSituacao || ' ' || TransacaoValor || ' ' || (DocumentoNumero > 0) || ' ' || DocumentoParticipanteDocumento FROM Transacao INNER JOIN Documento ON DocumentoTransacaoId = TransacaoId WHERE TransacaoId = {venda}"));
         // The shop keeps its stock: the two items sold are off the product's balance.
         Assert.Equal((decimal)antes - 2, Scalar(saldo));
         if ( meio == "Cheque" )
            Assert.Equal($"H 20.00 D true 341 {nota}", Scalar($"SELECT MeioTipo || ' ' || FinanceiroChequeValor || ' ' || FinanceiroChequeSituacao || ' ' || FinanceiroLancamentoCompleto || ' ' || FinanceiroChequeBanco || ' ' || FinanceiroChequeNumero FROM Financeiro INNER JOIN Meio ON MeioId = FinanceiroMeioId INNER JOIN FinanceiroCheque ON FinanceiroCheque.FinanceiroId = Financeiro.FinanceiroId WHERE FinanceiroTransacaoId = {venda}"));
         else if ( meio == "VISA" )
            Assert.Equal($"2 20.00 123456 {nota} 2 12/30 true true", Scalar($"SELECT MeioTipo || ' ' || FinanceiroCartaoManualValor || ' ' || FinanceiroCartaoManualAutorizacao || ' ' || FinanceiroCartaoManualNSU || ' ' || CartaoId || ' ' || FinanceiroCartaoManualMesValidade || '/' || FinanceiroCartaoManualAnoValidade || ' ' || (FinanceiroCartaoManualCartao NOT LIKE '%4111%') || ' ' || FinanceiroLancamentoCompleto FROM Financeiro INNER JOIN Meio ON MeioId = FinanceiroMeioId INNER JOIN FinanceiroCartaoManual ON FinanceiroCartaoManual.FinanceiroId = Financeiro.FinanceiroId WHERE FinanceiroTransacaoId = {venda}"));
         else
            Assert.Equal("R 20.00 true C, R 20.00 true N", Scalar($"SELECT string_agg(MeioTipo || ' ' || FinanceiroValorEntrada || ' ' || FinanceiroLancamentoCompleto || ' ' || FinanceiroSituacao, ', ' ORDER BY FinanceiroId) FROM Financeiro INNER JOIN Meio ON MeioId = FinanceiroMeioId WHERE FinanceiroTransacaoId = {venda}"));
         Assert.Contains(Directory.GetFiles(pasta, "*ImprimeTextoNaoFiscal.txt"), f => Regex.Matches(File.ReadAllText(f), "1.000 CADERNO 10.00").Count == 2);
      }
      finally
      {
         Scalar($"UPDATE Filial SET FilialMiddleIP = '127.0.0.1', FilialMiddlePorta = 8082 WHERE FilialId = 2; UPDATE Transacao SET TransacaoSituacao = 'A' WHERE TransacaoId IN ({abertas ?? 0}); UPDATE Ambiente SET (AmbienteServidorNome, AmbienteServidorPorta, AmbienteWsLocalPorta) = ('{servidor}) WHERE AmbienteId = 1");
         Directory.Delete(pasta, true);
      }
   }
}
