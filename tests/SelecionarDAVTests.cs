using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using Xunit;

// The page of the pre-sales to edit, frentecaixa.selecionardav (from the sale screen
// in a pre-sale context), in this process for an operator signed in the session context.
public partial class DAVTests
{
   static string PaginaDav( out string redirecao, Dictionary<string, string> campos = null, string evento = null )
   {
      return HttpUtility.HtmlDecode(PaginaOperador.Abrir("frentecaixa.selecionardav", "", c => new selecionardav(c), out redirecao, campos, evento));
   }

   // The job: the open pre-sales listed; the operator's own is reopened and the sale screen opens;
   // another's asks for the supervisor, and, authorized, is reopened when the page opens again;
   // one already in edition is refused with its message.
   [Fact]
   public void PaginaSelecionarDav_ReabreOPreVendaOuPedeAutorizacao( )
   {
      Prevenda(7001, "F", 1, usuario: 1);
      Prevenda(7002, "F", 1);
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (8001, 'F8001', 'LOJA 8001') ON CONFLICT DO NOTHING");
      PaginaOperador.Operador();
      string page = PaginaDav(out string redirecao);
      Assert.Contains("<td>7002</td>", page);
      Assert.Contains("MARIA SILVA", page);
      var campos = Browser.Fields(page);
      campos["vTRANSACAOID"] = "7001";
      PaginaDav(out redirecao, campos, "E'DOEDITAR'.");
      Assert.Equal("frentecaixa.checkout.aspx", redirecao);
      Assert.Equal("A", Scalar("SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = 7001"));
      Assert.Contains("já está sendo editado", PaginaDav(out redirecao, campos, "E'DOEDITAR'."));

      campos["vTRANSACAOID"] = "7002";
      PaginaDav(out redirecao, campos, "E'DOEDITAR'.");
      Assert.Equal("administrativo.autorizar.aspx", redirecao);
      new carregarcontexto(context).execute(out SdtContexto contexto);
      contexto.gxTpr_Autorizacao.gxTpr_Resultado.gxTpr_Acaocomando = "16";
      contexto.gxTpr_Autorizacao.gxTpr_Resultado.gxTpr_Autorizado = true;
      new atualizarcontexto(context).execute(contexto);
      PaginaDav(out redirecao);
      Assert.Equal("frentecaixa.checkout.aspx", redirecao);
      Assert.Equal("A", Scalar("SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = 7002"));
   }
}
