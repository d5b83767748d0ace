using System.Collections.Generic;
using System.Threading;
using System.Web;
using Xunit;

// Issue 15: a first sale from the start through the web host, on the seed rows: the operator
// signs in (sessao.entrar, the sign-in's stand-in), the opening takes him to the sale screen, and
// the product typed by its code is added to a new sale; a wrong password is refused.
public class PrimeiraVendaTests
{
   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   [Fact]
   public void OperadorEntraAbreOCaixaEVendeUmItem( )
   {
      Scalar("UPDATE Filial SET FilialMiddlePorta = 9 WHERE FilialId = 2");
      try
      {
         using ( var host = new Host() )
         {
            string url = "http://127.0.0.1:" + host.Port + "/";
            var browser = new Browser(url + "sessao.entrar.aspx");
            var campos = new Dictionary<string, string> { ["vUSUARIO"] = "OPERADOR", ["vSENHA"] = "x" };
            Assert.Contains("Usuário ou senha inválidos.", HttpUtility.HtmlDecode(browser.Post(campos, "EENTER.")));
            campos["vSENHA"] = "";
            string page = browser.Post(campos, "EENTER.");
            for ( int i = 0; i < 120 && !page.Contains("<title>Checkout</title>"); i++ )
            {
               Thread.Sleep(500);
               page = browser.Get(url + "frentecaixa.abertura.aspx");
            }
            Assert.Contains("Venda não iniciada", HttpUtility.HtmlDecode(page));
            var fields = Browser.Fields(page);
            fields["vCOMANDO"] = "1";
            page = HttpUtility.HtmlDecode(browser.Post(fields, "EENTER.", url + "frentecaixa.checkout.aspx"));
            Assert.Contains("<h2>CADERNO</h2>", page);
            Assert.Contains("id=\"vDOCUMENTOTOTALITENS\" value=\"10,00\"", page);
         }
      }
      finally
      {
         Scalar("DELETE FROM DocumentoItem WHERE DocumentoItemProdutoId = 1 AND DocumentoId IN (SELECT DocumentoId FROM Documento INNER JOIN Transacao ON TransacaoId = DocumentoTransacaoId WHERE TransacaoUsuarioId = 1 AND TransacaoSituacao = 'A')");
         Scalar("UPDATE Transacao SET TransacaoSituacao = 'C' WHERE TransacaoUsuarioId = 1 AND TransacaoSituacao = 'A' AND TransacaoId > 1 AND TransacaoTipo = 99");
         Scalar("UPDATE Filial SET FilialMiddlePorta = 8082 WHERE FilialId = 2");
      }
   }
}
