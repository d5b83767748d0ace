using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using Xunit;

// Part 036: the sale screen frentecaixa.checkout, in this process, for the operator of the till
// that the test opens: with no sale it says so; an item typed in the command field starts the
// sale (inicializarvendaporcontexto) and adds the item (adicionaritemvenda), which the grid, the
// focus panel and the total then show. Runs with the other tests of CheckoutTests.
public partial class CheckoutTests
{
   const long ProdutoCheckout = 3603;

   static string Checkout( System.Collections.Generic.Dictionary<string, string> campos = null, string evento = null )
   {
      return PaginaOperador.Abrir("frentecaixa.checkout", "", c => new checkout(c), out _, campos, evento);
   }

   [Fact]
   public void PaginaCheckout_ItemDigitadoIniciaAVendaEApareceNaTela( )
   {
      Assert.True(AbrirCaixa(Usuario).gxTpr_Ok);
      Semear();
      Scalar($"INSERT INTO ImpostoUF (ImpostoUFId, ImpostoUFProdutoId, ImpostoUFUnidadeFederativaId, ImpostoUFTipoTributacao, ImpostoUFTipoAliquota, ImpostoUFAliquotaICMS, ImpostoUFTipoICMS, ImpostoUFCalculoST) VALUES ({ProdutoCheckout}, {ProdutoCheckout}, 0, 0, 'T', 18, '0', 'R') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Marca (MarcaId, MarcaChave) VALUES ({ProdutoCheckout}, 'M') ON CONFLICT DO NOTHING; INSERT INTO Departamento (DepartamentoId, DepartamentoChave) VALUES ({ProdutoCheckout}, 'D') ON CONFLICT DO NOTHING");
      for ( int k = 1; k <= 4; k++ )
         Scalar($"INSERT INTO Classe{k} (Classe{k}Id, Classe{k}Chave) VALUES ({ProdutoCheckout}, 'C{k}') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO TipoEntrega (TipoEntregaId, TipoEntregaChave, TipoEntregaTipo, TipoEntregaNome) VALUES ({ProdutoCheckout}, 'E', 'N', 'No balcão') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoReferencia, ProdutoNome, ProdutoUnidade, ProdutoTipoProduto, ProdutoPreco, ProdutoOrigem, ProdutoControleEstoque, ProdutoKit, ProdutoIPICodigoSituacaoTributaria, ProdutoPISCodigoSituacaoTributaria, ProdutoCOFINSCodigoSituacaoTributaria, ProdutoTipoEntregaId, ProdutoMarcaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId) VALUES ({ProdutoCheckout}, 'P3603', 'R3603', 'Caderno 3603', 'UN', '0', 10, 0, 1, false, '00', '01', '01', {ProdutoCheckout}, {ProdutoCheckout}, {ProdutoCheckout}, {ProdutoCheckout}, {ProdutoCheckout}, {ProdutoCheckout}, {ProdutoCheckout})");
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (8001, 'F8001', 'LOJA 8001') ON CONFLICT DO NOTHING");
      var context = new GxContext();
      new GeneXus.Programs.administrativo.obterfilialatual(context).execute(out long filial);
      Scalar($"UPDATE Usuario SET UsuarioFilialId = {filial} WHERE UsuarioId = {Usuario}");
      var contexto = new SdtContexto(context);
      contexto.gxTpr_Tipo = "T";
      contexto.gxTpr_Usuario.gxTpr_Usuarioid = Usuario;
      contexto.gxTpr_Usuario.gxTpr_Usuarioapelido = "CAIXA3201";
      contexto.gxTpr_Usuario.gxTpr_Usuarionivel = 1;
      contexto.gxTpr_Usuario.gxTpr_Usuarioativo = true;
      contexto.gxTpr_Usuario.gxTpr_Usuariofilialid = filial;
      contexto.gxTpr_Usuario.gxTpr_Usuariocontadiferencaid = 2;
      contexto.gxTpr_Vendapendente.gxTpr_Tabelaprecoid = TabelaPreco;
      new atualizarcontexto(context).execute(contexto);
      try
      {
         string page = Checkout();
         Assert.Contains("Venda não iniciada", page);

         var campos = Browser.Fields(page);
         campos["vCOMANDO"] = "2*R3603";
         page = HttpUtility.HtmlDecode(Checkout(campos, "EENTER."));
         Assert.Equal("2.0000 20.00", Scalar($"SELECT DocumentoItemQuantidade || ' ' || DocumentoItemValorTotal FROM DocumentoItem INNER JOIN Documento USING (DocumentoId) INNER JOIN Transacao ON TransacaoId = DocumentoTransacaoId WHERE TransacaoUsuarioId = {Usuario}"));
         Assert.Contains("<h2>Caderno 3603</h2>", page);
         Assert.Contains("value=\"R3603\"", page);

         // A second item comes into focus; a line selected in the grid takes the focus back.
         campos = Browser.Fields(Checkout());
         campos["vCOMANDO"] = "R3603";
         page = Checkout(campos, "EENTER.");
         Assert.Contains("id=\"vVENDAITEMQUANTIDADE\" value=\"1\"", page);
         page = PaginaOperador.Abrir("frentecaixa.checkout", "", c => new checkout(c), out _, Browser.Fields(page), "ETOTALIFSGRIDUTILS.ROWSELECTED.", "1");
         Assert.Contains("id=\"vVENDAITEMQUANTIDADE\" value=\"2\"", page);

         // Opened again, the screen shows the open sale with its items and total.
         page = HttpUtility.HtmlDecode(Checkout());
         Assert.Contains("Caderno 3603", page);
         Assert.Contains("id=\"vDOCUMENTOTOTALITENS\" value=\"30,00\"", page);
      }
      finally
      {
         Scalar($"DELETE FROM DocumentoItem WHERE DocumentoItemProdutoId = {ProdutoCheckout}; DELETE FROM Produto WHERE ProdutoId = {ProdutoCheckout}");
         context.GetSession().Remove("wwpcontext");
         context.CloseConnections();
      }
   }
}
