using System.Collections.Generic;
using System.Web;
using GeneXus.Programs.frentecaixa;
using Xunit;

// The page of a sale's complements, frentecaixa.complementarvenda (from the payment
// page's F4), in this process for an operator signed in the session context.
public partial class ComplementosVendaTests
{
   static string Pagina( out string redirecao, Dictionary<string, string> campos = null, string evento = null )
   {
      return HttpUtility.HtmlDecode(PaginaOperador.Abrir("frentecaixa.complementarvenda", $"{Documento}", c => new complementarvenda(c), out redirecao, campos, evento));
   }

   // The job: the sale without a type and with a carrier shows its type and freight; the
   // complements confirmed are saved (adicionarcomplementosvenda) and the browser goes back to
   // the payment means; refused ones show their message and stay.
   [Fact]
   public void PaginaComplementarVenda_SalvaOsComplementosEVoltaAoPagamento( )
   {
      Sale(0, SerieNfe, Transportadora);
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (8001, 'F8001', 'LOJA 8001') ON CONFLICT DO NOTHING");
      PaginaOperador.Operador();
      string page = Pagina(out string redirecao);
      Dictionary<string, string> campos = Browser.Fields(page);
      Assert.Contains("TRANSPORTES LTDA", page);
      Assert.Equal("9", campos["vDOCUMENTOACAODOCUMENTO"]);
      campos["vDOCUMENTOEMAILS"] = "errado";
      page = Pagina(out redirecao, campos, "E'DOCONFIRMAR'.");
      Assert.Contains("Tipo de venda é obrigatório.", page);
      Assert.Equal("", redirecao);

      campos["vDOCUMENTOTRANSACAOTIPOVENDA"] = "3";
      campos["vDOCUMENTOEMAILS"] = "maria@exemplo.com.br";
      campos["vDOCUMENTOPARTICIPANTEDOCUMENTO"] = "529.982.247-25";
      campos["vDOCUMENTOVALORFRETE"] = "12.5";
      Pagina(out redirecao, campos, "E'DOCONFIRMAR'.");
      Assert.StartsWith("frentecaixa.meiopagamento.aspx?", redirecao);
      Assert.Equal("52998224725 maria@exemplo.com.br 12.50 3", Scalar($"SELECT DocumentoParticipanteDocumento || ' ' || DocumentoEmails || ' ' || DocumentoValorFrete || ' ' || TransacaoTipoVenda FROM Documento INNER JOIN Transacao ON TransacaoId = DocumentoTransacaoId WHERE DocumentoId = {Documento}"));
   }
}
