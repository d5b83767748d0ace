using System.Collections.Generic;
using System.Threading;
using GeneXus.Programs.frentecaixa;
using Xunit;

// The pages of the function menu that the first commit lacks, in the point-of-sale
// master page, for the operator signed in the session context.
public partial class TabelaPrecoTests
{
   // The price table page lists the active tables; Confirmar with a table other than the
   // register's asks the supervisor's leave (to the authorization page, where the seeded
   // SUPERVISOR, who holds permission 180, grants it) and, once authorized, applies it to the open
   // sale and goes back to the sale screen.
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
      var supervisor = new Dictionary<string, string> { { "vUSUARIO", "SUPERVISOR" }, { "vSENHA", "" } };
      Assert.Contains("Autorizado por SUPERVISOR.", System.Web.HttpUtility.HtmlDecode(PaginaOperador.Abrir("administrativo.autorizar", "", c => new GeneXus.Programs.administrativo.autorizar(c), out redirecao, supervisor, "EENTER.")));
      PaginaOperador.Abrir("frentecaixa.selecionartabelapreco", "", c => new selecionartabelapreco(c), out redirecao, campos, "E'DOCONFIRMAR'.");
      Assert.EndsWith("frentecaixa.checkout.aspx", redirecao);
      Assert.Equal(Atacado, TabelaDocumento());
   }
}

public partial class FormulaTests
{
   // The formulas page: an add-on item's print format chosen shows its content; saved live, the
   // page starts a transaction of formulas (892), submits gravarformula and reloads until the end
   // is notified, then goes back to the sale screen.
   [Fact]
   public void PaginaFormulas_MostraEGravaOFormato( )
   {
      MeioPagamentoPaginaTests.Operador();
      string redirecao;
      var campos = new Dictionary<string, string> { { "vFORMULA", "2|A5201" } };
      string page = PaginaOperador.Abrir("frentecaixa.selecionarformulas", "", c => new selecionarformulas(c), out redirecao, campos, "E'DOSELECIONAR'.");
      Assert.Contains(">IMPRESSAO</textarea>", page);
      campos["vCONTEUDO"] = "NOVO FORMATO";
      PaginaOperador.Abrir("frentecaixa.selecionarformulas", "", c => new selecionarformulas(c), out redirecao, campos, "E'DOGRAVAR'.");
      for ( int i = 0; i < 80 && string.IsNullOrEmpty(redirecao); i++ )
      {
         Thread.Sleep(250);
         PaginaOperador.Abrir("frentecaixa.selecionarformulas", "", c => new selecionarformulas(c), out redirecao);
      }
      Assert.EndsWith("frentecaixa.checkout.aspx", redirecao);
      Assert.Equal("NOVO FORMATO", Scalar($"SELECT AdicionalFormatoImpressao FROM Adicional WHERE AdicionalId = {Adicional}"));
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoTipo = 892 AND TransacaoId <> {Transacao} ORDER BY TransacaoId DESC LIMIT 1"));
      Scalar($"DELETE FROM Transacao WHERE TransacaoTipo = 892 AND TransacaoId <> {Transacao}");
   }
}

// The products by group (frentecaixa.selecionargrupoprodutos), linked by the sale screen
// with its document.
public class GrupoProdutosTests
{
   const long Grupo = 7301;

   // The group's active products are listed once a group is chosen; Confirmar adds the one chosen
   // to the sale and goes back to the sale screen; with no product it says so and stays.
   [Fact]
   public void PaginaGrupoProdutos_ListaOsProdutosEAdicionaOEscolhido( )
   {
      MeioPagamentoPaginaTests.Operador();
      VendaItensTests.Seed();
      VendaComDocumento.Scalar($"INSERT INTO GrupoImagem (GrupoImagemId, GrupoImagemChave, GrupoImagemDescricao, GrupoImagemAtivo) VALUES ({Grupo}, 'G{Grupo}', 'Papelaria', true) ON CONFLICT DO NOTHING; UPDATE Produto SET ProdutoGrupoImagemId = {Grupo}, ProdutoAtivo = true WHERE ProdutoId = 7301");
      string redirecao, parametros = "7301";
      Assert.Contains(">Papelaria</option>", PaginaOperador.Abrir("frentecaixa.selecionargrupoprodutos", parametros, c => new selecionargrupoprodutos(c), out redirecao));
      var campos = new Dictionary<string, string> { { "vGRUPOIMAGEMID", Grupo.ToString() } };
      Assert.Contains(">Caderno</option>", PaginaOperador.Abrir("frentecaixa.selecionargrupoprodutos", parametros, c => new selecionargrupoprodutos(c), out redirecao, campos, "E'DOSELECIONAR'."));
      Assert.Contains("Selecione um produto.", PaginaOperador.Abrir("frentecaixa.selecionargrupoprodutos", parametros, c => new selecionargrupoprodutos(c), out redirecao, campos, "E'DOCONFIRMAR'."));
      campos["vPRODUTOID"] = "7301";
      PaginaOperador.Abrir("frentecaixa.selecionargrupoprodutos", parametros, c => new selecionargrupoprodutos(c), out redirecao, campos, "E'DOCONFIRMAR'.");
      Assert.EndsWith("frentecaixa.checkout.aspx", redirecao);
      Assert.Equal(10m, System.Convert.ToDecimal(VendaComDocumento.Scalar("SELECT TransacaoValor FROM Transacao WHERE TransacaoId = 7301")));
      VendaComDocumento.Scalar($"DELETE FROM GrupoImagem WHERE GrupoImagemId = {Grupo}");
   }
}
