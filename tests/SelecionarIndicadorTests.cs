using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Programs.frentecaixa;
using Xunit;
using static VendaComDocumento;

// The referrer of a sale, frentecaixa.selecionarindicador (from the payment page's F6
// with the sale's document), saved on the document through its business component.
public class SelecionarIndicadorTests : IDisposable
{
   const long Venda = 10701;

   // An open sale whose document has the referrer 10702; the referrers 10701 (a participant's),
   // 10702 (by its name) and 10703 (inactive).
   public SelecionarIndicadorTests( )
   {
      Dispose();
      Seed(Venda, 100);
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa) VALUES ({Venda}, 'JOAO DA', 'SILVA', 0)");
      Scalar("INSERT INTO Indicador (IndicadorId, IndicadorParticipanteId, IndicadorNome, IndicadorAtivo) VALUES (10701, 10701, 'IND 10701', true), (10702, NULL, 'LOJA PARCEIRA', true), (10703, NULL, 'INATIVO 107', false)");
      Scalar($"UPDATE Documento SET IndicadorId = 10702 WHERE DocumentoId = {Venda}");
   }

   public void Dispose( )
   {
      new GeneXus.Application.GxContext().GetSession().Remove("wwpcontext");
      Scalar($"DELETE FROM Documento WHERE DocumentoId = {Venda}; DELETE FROM Transacao WHERE TransacaoId = {Venda}; DELETE FROM Indicador WHERE IndicadorId BETWEEN 10701 AND 10703; DELETE FROM Participante WHERE ParticipanteId = {Venda}");
   }

   static string Pagina( out string redirecao, string indicador = null )
   {
      var campos = indicador == null ? null : new Dictionary<string, string> { { "vINDICADORID", indicador } };
      return HttpUtility.HtmlDecode(PaginaOperador.Abrir("frentecaixa.selecionarindicador", $"{Venda}", c => new selecionarindicador(c), out redirecao, campos, "E'DOCONFIRMAR'."));
   }

   // The page answers at its URL with the document of the link; for the operator it lists the
   // active referrers by name (a participant's abbreviated), the document's chosen; Confirmar
   // saves the one chosen on the document and goes back to the payment page, "Nenhum" clears it,
   // and one the document refuses shows its message.
   [Fact]
   public void PaginaSelecionarIndicador_GravaOIndicadorNoDocumento( )
   {
      using ( var host = new Host() )
         Assert.Contains("<title>Selecionar Indicador</title>", new Browser("http://127.0.0.1:" + host.Port + "/frentecaixa.selecionarindicador.aspx?" + Venda).Get());
      MeioPagamentoPaginaTests.Operador();
      string redirecao, page = Pagina(out redirecao);
      Assert.Contains(">JOAO D. S.</option>", page);
      Assert.Contains("<option value=\"10702\" selected", page);
      Assert.DoesNotContain("INATIVO 107", page);
      Pagina(out redirecao, "10701");
      Assert.StartsWith("frentecaixa.meiopagamento.aspx?", redirecao);
      Assert.Equal(10701L, Scalar($"SELECT IndicadorId FROM Documento WHERE DocumentoId = {Venda}"));
      Pagina(out redirecao, "0");
      Assert.Equal(DBNull.Value, Scalar($"SELECT IndicadorId FROM Documento WHERE DocumentoId = {Venda}"));
      page = Pagina(out redirecao, "10799");
      Assert.Equal("", redirecao);
      Assert.Contains("Não existe 'Indicador'.", page);
   }
}
