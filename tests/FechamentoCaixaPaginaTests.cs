using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Web;
using Xunit;

// The till's closing from the function menu through the web host, on the seed rows: the
// operator signed in types "/299" on the sale screen (frentecaixa.sangria.aspx, opened from the
// closing), skips the withdrawal, counts the notes and the means on frentecaixa.contagemcaixa, a
// supervisor gives his leave on administrativo.autorizar, and the page opened again closes the
// till under him; the opening then asks the supervisor's leave and opens a new till. The seeded till is the
// open one again afterwards.
public class FechamentoCaixaPaginaTests
{
   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   static string Aguardar( Browser browser, string url, string ate )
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

   [Fact]
   public void OperadorContaOCaixaEOFechaComOSupervisor( )
   {
      string pasta = Path.Combine(Path.GetTempPath(), "fechamento-15-" + Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(pasta);
      // Tills that other tests left open, set aside meanwhile (obtercaixa takes any open one).
      object abertos = Scalar("SELECT COALESCE(string_agg(CaixaId::text, ','), '0') FROM Caixa WHERE CaixaSituacao = 'A' AND CaixaId <> 1");
      Scalar($"UPDATE Caixa SET CaixaSituacao = 'F' WHERE CaixaId IN ({abertos})");
      object servidor = Scalar("SELECT AmbienteServidorNome || ''',' || COALESCE(AmbienteServidorPorta, 0) || ',' || COALESCE(AmbienteWsLocalPorta, 0) FROM Ambiente WHERE AmbienteId = 1");
      Scalar("UPDATE Ambiente SET AmbienteServidorNome = '127.0.0.1', AmbienteServidorPorta = 8081, AmbienteWsLocalPorta = 8081 WHERE AmbienteId = 1");
      try
      {
         using ( new ServicosExternosTests.Servicos(2, pasta, Path.Combine(pasta, "dados.json")) )
         using ( var host = new Host() )
         {
            string url = "http://127.0.0.1:" + host.Port + "/";
            var browser = new Browser(url + "sessao.entrar.aspx");
            string page = PrimeiraVendaTests.Entrar(browser, url);
            var fields = Browser.Fields(page);
            fields["vCOMANDO"] = "/299";
            page = browser.Post(fields, "EENTER.", url + PrimeiraVendaTests.Acao(page));
            Assert.Contains("<title>Sangria</title>", page);
            page = browser.Post(Browser.Fields(page), "E'DOPULAR'.", url + PrimeiraVendaTests.Acao(page));
            page = Aguardar(browser, url + PrimeiraVendaTests.Acao(page), "vCONTAGEM_0001");
            fields = Browser.Fields(page);
            fields["vCONTAGEM_0010"] = "2";
            fields["vCONTAGEM_0009"] = "1";
            browser.Post(fields, "E'DOCONFIRMAR'.", url + "frentecaixa.contagemcaixa.aspx");
            page = Aguardar(browser, url + "frentecaixa.contagemcaixa.aspx", "BTNCONFIRMARMEIOS");
            // The notes counted (2 x 50 + 20) are the cash means' count.
            Assert.Matches("Dinheiro \\(apurado [0-9.]+,[0-9]{2}\\)</label>\n<input [^>]*value=\"120,00\"", HttpUtility.HtmlDecode(page));
            browser.Post(Browser.Fields(page), "E'DOCONFIRMARMEIOS'.", url + "frentecaixa.contagemcaixa.aspx");
            page = Aguardar(browser, url + "frentecaixa.contagemcaixa.aspx", "vSENHA");
            page = browser.Post(new Dictionary<string, string> { ["vUSUARIO"] = "SUPERVISOR", ["vSENHA"] = "" }, "EENTER.", url + "administrativo.autorizar.aspx");
            Assert.Contains("Autorizado por SUPERVISOR.", HttpUtility.HtmlDecode(page));
            Aguardar(browser, url + "frentecaixa.contagemcaixa.aspx", "Caixa fechado.");
            Assert.Equal("F 2", Scalar("SELECT CaixaSituacao || ' ' || CaixaSupervisorId FROM Caixa WHERE CaixaId = 1"));
            // A new till opens with the supervisor's leave (command "10").
            Aguardar(browser, url + "frentecaixa.abertura.aspx", "vSENHA");
            page = browser.Post(new Dictionary<string, string> { ["vUSUARIO"] = "SUPERVISOR", ["vSENHA"] = "" }, "EENTER.", url + "administrativo.autorizar.aspx");
            Assert.Contains("Autorizado por SUPERVISOR.", HttpUtility.HtmlDecode(page));
            page = browser.Get(url + "frentecaixa.abertura.aspx");
            page = browser.Post(Browser.Fields(page), "E'DOREINICIAR'.", url + "frentecaixa.abertura.aspx");
            Aguardar(browser, url + "frentecaixa.abertura.aspx", "<title>Checkout</title>");
         }
         Assert.Equal(1L, Convert.ToInt64(Scalar($"SELECT COUNT(*) FROM Caixa WHERE CaixaSituacao = 'A' AND CaixaId <> 1")));
         Assert.Contains("<Contagem>2</Contagem>", (string)Scalar("SELECT CaixaCedulas FROM Caixa WHERE CaixaId = 1"));
         Assert.Equal("F", Scalar("SELECT TransacaoSituacao FROM Transacao WHERE TransacaoTipo = 299 AND TransacaoCaixaId = 1"));
      }
      finally
      {
         Scalar($"UPDATE Caixa SET CaixaSituacao = 'F' WHERE CaixaId <> 1; UPDATE Caixa SET CaixaSituacao = 'A' WHERE CaixaId IN ({abertos}); UPDATE Caixa SET CaixaSituacao = 'A', CaixaAberto = 'A', CaixaSupervisorId = 2, CaixaCedulas = '' WHERE CaixaId = 1; DELETE FROM CaixaContagem WHERE CaixaId = 1; UPDATE Ambiente SET (AmbienteServidorNome, AmbienteServidorPorta, AmbienteWsLocalPorta) = ('{servidor}) WHERE AmbienteId = 1");
         Directory.Delete(pasta, true);
      }
   }
}
