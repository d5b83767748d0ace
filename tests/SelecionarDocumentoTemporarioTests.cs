using System.Collections.Generic;
using System.Web;
using GeneXus.Programs.frentecaixa;
using Xunit;

// The page of the pre-sales that the sale screen kept in the session,
// frentecaixa.selecionardocumentotemporario, in this process for an operator signed in the
// session context.
public partial class DocumentosTemporariosTests
{
   static string Pagina( out string redirecao, Dictionary<string, string> campos = null, string evento = null )
   {
      return HttpUtility.HtmlDecode(PaginaOperador.Abrir("frentecaixa.selecionardocumentotemporario", "", c => new selecionardocumentotemporario(c), out redirecao, campos, evento));
   }

   // The job: the documents listed, narrowed by the text searched; the one typed goes on to the
   // choice of its items.
   [Fact]
   public void PaginaSelecionarDocumentoTemporario_ListaEVaiParaOsItens( )
   {
      Selecionar("", true);
      VendaComDocumento.Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (8001, 'F8001', 'LOJA 8001') ON CONFLICT DO NOTHING");
      PaginaOperador.Operador();
      try
      {
         string page = Pagina(out string redirecao);
         Assert.Contains("<td>150</td>", page);
         var campos = Browser.Fields(page);
         campos["vFILTRO"] = "maria";
         page = Pagina(out redirecao, campos, "EENTER.");
         Assert.Contains("<td>205</td>", page);
         Assert.DoesNotContain("<td>150</td>", page);
         campos["vTMPTRANSACAOID"] = "205";
         Pagina(out redirecao, campos, "E'DOSELECIONAR'.");
         Assert.StartsWith("frentecaixa.selecionaritens.aspx?", redirecao);
      }
      finally
      {
         context.GetSession().Remove("wwpcontext");
      }
   }
}
