using System.Collections.Generic;
using System.Web;
using GeneXus.Programs.frentecaixa;
using Xunit;

// The page that cancels a sale's payments, frentecaixa.cancelarlancamento (from the
// payment page's F8, with the transaction), in this process for an operator signed in the session
// context.
public partial class CancelarLancamentoVendaTests
{
   static string Pagina( out string redirecao, Dictionary<string, string> campos = null, string evento = null )
   {
      return HttpUtility.HtmlDecode(PaginaOperador.Abrir("frentecaixa.cancelarlancamento", $"{Transacao}", c => new cancelarlancamento(c), out redirecao, campos, evento));
   }

   // The job: the sale's entries listed; the number typed is cancelled and the browser goes back
   // to the payment means; Cancelar todos cancels the others; a number of no entry is refused.
   [Fact]
   public void PaginaCancelarLancamento_CancelaOLancamentoOuTodos( )
   {
      Seed();
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (8001, 'F8001', 'LOJA 8001') ON CONFLICT DO NOTHING");
      PaginaOperador.Operador();
      string page = Pagina(out string redirecao);
      Assert.Contains("<tr><td>3</td>", page);
      var campos = Browser.Fields(page);
      campos["vFINANCEIROSEQUENCIA"] = "9";
      page = Pagina(out redirecao, campos, "E'DOCANCELAR'.");
      Assert.Contains("Registro não encontrado", page);
      Assert.Equal("", redirecao);

      campos["vFINANCEIROSEQUENCIA"] = "1";
      Pagina(out redirecao, campos, "E'DOCANCELAR'.");
      Assert.StartsWith("frentecaixa.meiopagamento.aspx?", redirecao);
      Assert.Equal("C", Situacao(3501));
      Assert.Equal("N", Situacao(3502));
      Pagina(out redirecao, campos, "E'DOCANCELARTODOS'.");
      Assert.StartsWith("frentecaixa.meiopagamento.aspx?", redirecao);
      Assert.Equal("C C", Situacao(3502) + " " + Situacao(3503));
   }
}
