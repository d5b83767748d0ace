using System.Collections.Generic;
using GeneXus.Programs.frentecaixa;
using Xunit;

// Issue 15: the pages of the function menu that the first commit lacks, in the point-of-sale
// master page, for the operator signed in the session context.
public partial class TabelaPrecoTests
{
   // The price table page lists the active tables; Confirmar with a table other than the
   // register's asks the supervisor's leave (to the authorization page) and, once authorized,
   // applies it to the open sale and goes back to the sale screen.
   [Fact]
   public void PaginaTabelaPreco_PedeAutorizacaoEAplicaATabela( )
   {
      MeioPagamentoPaginaTests.Operador();
      string redirecao;
      Assert.Contains(">Atacado</option>", PaginaOperador.Abrir("frentecaixa.selecionartabelapreco", "", c => new selecionartabelapreco(c), out redirecao));
      var campos = new Dictionary<string, string> { { "vTABELAPRECOID", Atacado.ToString() } };
      PaginaOperador.Abrir("frentecaixa.selecionartabelapreco", "", c => new selecionartabelapreco(c), out redirecao, campos, "E'DOCONFIRMAR'.");
      Assert.EndsWith("administrativo.autorizar.aspx", redirecao);
      Assert.Equal(Varejo, TabelaDocumento());
      Scalar($"UPDATE Autorizacao SET AutorizacaoSituacao = '1', AutorizacaoSupervisorId = 2 WHERE AutorizacaoTransacaoId = {Venda}");
      PaginaOperador.Abrir("frentecaixa.selecionartabelapreco", "", c => new selecionartabelapreco(c), out redirecao, campos, "E'DOCONFIRMAR'.");
      Assert.EndsWith("frentecaixa.checkout.aspx", redirecao);
      Assert.Equal(Atacado, TabelaDocumento());
   }
}
