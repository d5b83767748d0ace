using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.frentecaixa;
using Xunit;
using static VendaComDocumento;

// Part 054: the report printing page frentecaixa.impressaorelatorios: the sales with a receipt,
// never printed or printed, and one receipt by its number; the printing settings that it links to
// (frentecaixa.configurarimpressao). Needs the database with db/schema.sql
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
      Scalar("DELETE FROM Transacao WHERE TransacaoId BETWEEN 5401 AND 5404; DELETE FROM Cupom WHERE CupomId BETWEEN 5401 AND 5404");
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

   // A report is chosen by its transaction (the grid's first column), typed in the
   // page's field: Imprimir with none chosen says so; with a withdrawal's receipt chosen, its text
   // goes to the outside services' printer and the receipt counts one more print.
   [Fact]
   public void PaginaImpressaoRelatorios_ImprimeORelatorioEscolhido( )
   {
      Scalar("INSERT INTO Cupom (CupomId, CupomNumero, CupomImpressoes) VALUES (5404, 905404, 0); INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoValor, TransacaoCupomId) VALUES (5404, 104, 'F', '2026-03-01 13:00', 50, 5404)");
      PaginaOperador.Operador();
      Dictionary<string, string> campos = Browser.Fields(Pagina(Browser.Fields(Pagina()), "E'DONAOIMPRESSOS'."));
      Assert.Contains("Selecione um relatório.", HttpUtility.HtmlDecode(Pagina(campos, "E'DOIMPRIMIR'.")));
      campos["vFILTRO"] = "905404";
      campos = Browser.Fields(Pagina(campos, "EENTER."));
      Assert.Equal("5404", campos["TRANSACAOID_0001"]);
      campos["vTRANSACAOID"] = "5404";
      string pasta = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "impressao-54-" + System.Guid.NewGuid().ToString("N"));
      System.IO.Directory.CreateDirectory(pasta);
      // The printer is the terminal's server (other tests change its name).
      object servidor = Scalar("SELECT AmbienteServidorNome FROM Ambiente WHERE AmbienteId = 1");
      Scalar("UPDATE Ambiente SET AmbienteServidorNome = '127.0.0.1' WHERE AmbienteId = 1");
      try
      {
         using ( new ServicosExternosTests.Servicos(2, pasta, System.IO.Path.Combine(pasta, "dados.json")) )
            Pagina(campos, "E'DOIMPRIMIR'.");
      }
      finally
      {
         Scalar($"UPDATE Ambiente SET AmbienteServidorNome = '{servidor}' WHERE AmbienteId = 1");
      }
      System.IO.Directory.Delete(pasta, true);
      Assert.Equal((short)1, Scalar("SELECT CupomImpressoes FROM Cupom WHERE CupomId = 5404"));
   }

   // The printing settings that the page's button links to (no parameter) answer through the web
   // host; the operator's Confirmar saves the printer and the A4 printer into the environment.
   [Fact]
   public void PaginaConfigurarImpressao_GravaAImpressoraNoAmbiente( )
   {
      using ( var host = new Host() )
         Assert.Contains("<title>Configurar Impressão</title>", HttpUtility.HtmlDecode(new Browser("http://127.0.0.1:" + host.Port + "/frentecaixa.configurarimpressao.aspx").Get()));
      PaginaOperador.Operador();
      try
      {
         var campos = new Dictionary<string, string> { { "vAMBIENTEIMPRESSORAMODELO", "103" }, { "vAMBIENTEIMPRESSORAPORTA", "2" }, { "vAMBIENTEIMPRESSORAVELOCIDADE", "5" }, { "vAMBIENTEIMPRESSORATIMEOUT", "30" }, { "vAMBIENTEIMPRESSORAA4UTILIZA", "true" }, { "vAMBIENTEIMPRESSORAA4NOME", "LASER 54" }, { "vAMBIENTEIMPRESSORAA4NUMEROCOPIAS", "2" } };
         string page = HttpUtility.HtmlDecode(PaginaOperador.Abrir("frentecaixa.configurarimpressao", "", c => new configurarimpressao(c), out string redirecao, campos, "E'DOCONFIRMAR'."));
         Assert.Contains("Configuração atualizado com sucesso!", page);
         Assert.Equal("103 2 5 t LASER 54 2", Scalar("SELECT concat_ws(' ', AmbienteImpressoraModelo, AmbienteImpressoraPorta, AmbienteImpressoraVelocidade, AmbienteImpressoraA4Utiliza, AmbienteImpressoraA4Nome, AmbienteImpressoraA4NumeroCopias) FROM Ambiente WHERE AmbienteId = 1"));
         // The A4 printer in use needs a copy at least: ambiente_bc refuses it, and nothing is saved.
         campos["vAMBIENTEIMPRESSORAA4NUMEROCOPIAS"] = "0";
         Assert.Contains("Erro ao atualizar configuração.", HttpUtility.HtmlDecode(PaginaOperador.Abrir("frentecaixa.configurarimpressao", "", c => new configurarimpressao(c), out redirecao, campos, "E'DOCONFIRMAR'.")));
         Assert.Equal((short)2, Scalar("SELECT AmbienteImpressoraA4NumeroCopias FROM Ambiente WHERE AmbienteId = 1"));
      }
      finally
      {
         Scalar("UPDATE Ambiente SET AmbienteImpressoraModelo = NULL, AmbienteImpressoraPorta = NULL, AmbienteImpressoraVelocidade = NULL, AmbienteImpressoraTimeOut = NULL, AmbienteImpressoraA4Utiliza = NULL, AmbienteImpressoraA4Nome = NULL, AmbienteImpressoraA4NumeroCopias = NULL WHERE AmbienteId = 1");
      }
   }
}
