using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.frentecaixa;
using Xunit;
using static VendaComDocumento;

// Part 054: the report printing page frentecaixa.impressaorelatorios: the sales with a receipt,
// never printed or printed, and one receipt by its number. Needs the database with db/schema.sql
// loaded.
public class ImpressaoRelatoriosTests : System.IDisposable
{
   public ImpressaoRelatoriosTests( )
   {
      Dispose();
      Scalar("INSERT INTO Cupom (CupomId, CupomNumero, CupomImpressoes) VALUES (5401, 905401, 0), (5402, 905402, 2), (5403, 905403, 1)");
      Scalar("INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoValor, TransacaoCupomId, TransacaoParticipanteRazaoSocial, TransacaoParticipanteTipoPessoa) VALUES "
         + "(5401, 1, 'F', '2026-03-01 10:00', 12.5, 5401, 'CLIENTE 5401', 1), (5402, 1, 'F', '2026-03-01 11:00', 30, 5402, 'CLIENTE 5402', 1), (5403, 1, 'F', '2026-03-01 12:00', 40, 5403, 'CLIENTE 5403', 1)");
   }

   public void Dispose( )
   {
      PaginaOperador.Sair();
      Scalar("DELETE FROM Transacao WHERE TransacaoId BETWEEN 5401 AND 5403; DELETE FROM Cupom WHERE CupomId BETWEEN 5401 AND 5403");
   }

   static string Pagina( Dictionary<string, string> campos = null, string evento = null )
   {
      return PaginaOperador.Abrir("frentecaixa.impressaorelatorios", "", c => new impressaorelatorios(c), out string redirecao, campos, evento);
   }

   // The operator opens the page: the receipts printed, a number in the filter keeps that receipt
   // alone; "Não impressos" switches to those never printed.
   [Fact]
   public void PaginaImpressaoRelatorios_ListaOsCuponsImpressosENaoImpressos( )
   {
      PaginaOperador.Operador();
      string page = Pagina();
      Assert.Contains("CLIENTE 5402", HttpUtility.HtmlDecode(page));
      Assert.Contains("CLIENTE 5403", HttpUtility.HtmlDecode(page));
      Assert.DoesNotContain("CLIENTE 5401", HttpUtility.HtmlDecode(page));
      Dictionary<string, string> campos = Browser.Fields(page);
      campos["vFILTRO"] = "905403";
      string filtrada = HttpUtility.HtmlDecode(Pagina(campos, "EENTER."));
      Assert.Contains("CLIENTE 5403", filtrada);
      Assert.DoesNotContain("CLIENTE 5402", filtrada);
      page = HttpUtility.HtmlDecode(Pagina(Browser.Fields(page), "E'DONAOIMPRESSOS'."));
      Assert.Contains("CLIENTE 5401", page);
      Assert.DoesNotContain("CLIENTE 5402", page);
   }
}
