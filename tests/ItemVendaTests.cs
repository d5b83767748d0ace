using System;
using GeneXus.Application;
using GeneXus.Programs.frentecaixa;
using Xunit;

// Part 036: an item typed on the sale screen (frentecaixa.interpretarcomandoproduto): quantity,
// price and discount operators before the product's reference, which is looked up in Produto.
public class ItemVendaTests : IDisposable
{
   const long Produto = 3601;

   public ItemVendaTests( )
   {
      CheckoutTests.Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoReferencia, ProdutoNome, ProdutoTipoProduto) VALUES ({Produto}, 'C3601', 'R3601', 'Caderno 3601', '1') ON CONFLICT DO NOTHING");
   }

   public void Dispose( )
   {
      CheckoutTests.Scalar($"DELETE FROM Produto WHERE ProdutoId = {Produto}");
   }

   static SdtSDTResultadoComandoProduto Interpretar( string comando )
   {
      return new interpretarcomandoproduto(new GxContext()).executeUdp(comando);
   }

   [Fact]
   public void ProdutoPelaReferenciaComQuantidadeEDesconto( )
   {
      var r = Interpretar("2,5*10%R3601");
      Assert.True(r.gxTpr_Ok, r.gxTpr_Erro);
      Assert.Equal("C3601", r.gxTpr_Produto.gxTpr_Produto.gxTpr_Produtochave);
      Assert.Equal(2.5m, r.gxTpr_Produto.gxTpr_Quantidade);
      Assert.Equal(10m, r.gxTpr_Produto.gxTpr_Desconto);
      Assert.Equal(1m, Interpretar("R3601").gxTpr_Produto.gxTpr_Quantidade);
   }

   [Fact]
   public void ComandoRecusado( )
   {
      var r = Interpretar("R3699");
      Assert.False(r.gxTpr_Ok);
      Assert.Equal("Produto R3699 não encontrado.", r.gxTpr_Erro);
      Assert.Equal("Quantidade de produto não informada.", Interpretar("*R3601").gxTpr_Erro);
      Assert.Equal("Preço de item não pode ser informado junto a desconto.", Interpretar("5%9$R3601").gxTpr_Erro);
      Assert.Equal("Referência de produto deve ser informada.", Interpretar("2*").gxTpr_Erro);
   }

   // The sale screen's command (frentecaixa.interpretarcomando): an item, a till function by its
   // code after a slash, or nothing.
   [Fact]
   public void ComandoDaTelaDeVenda( )
   {
      var ctx = new GxContext();
      var item = new interpretarcomando(ctx).executeUdp(" 3 * r3601 ");
      Assert.True(item.gxTpr_Ok, item.gxTpr_Erro);
      Assert.Equal("03", item.gxTpr_Acao);
      Assert.Equal(3m, item.gxTpr_Produto.gxTpr_Quantidade);
      var funcao = new interpretarcomando(ctx).executeUdp("/313");
      Assert.Equal("08", funcao.gxTpr_Acao);
      Assert.Equal(313, funcao.gxTpr_Funcao);
      Assert.Equal("02", new interpretarcomando(ctx).executeUdp("").gxTpr_Acao);
      Assert.Equal("Função \"31A\" inválida.", new interpretarcomando(ctx).executeUdp("/31A").gxTpr_Erro);
      Assert.Equal("Produto R3699 não encontrado.", new interpretarcomando(ctx).executeUdp("R3699").gxTpr_Erro);
   }

   // A till function that is a page (frentecaixa.executarfuncao): the browser goes on to it.
   [Fact]
   public void FuncaoDeCaixaAbreSuaPagina( )
   {
      var ctx = new GxContext();
      new GeneXus.Programs.sessao.atualizarcontexto(ctx).execute(new GeneXus.Programs.sessao.SdtContexto(ctx));
      Assert.False(new executarfuncao(ctx).executeUdp(313));
      Assert.Equal("frentecaixa.selecionartabelapreco.aspx", ctx.wjLoc);
   }

   // The tax service's enumerations that the item's tax codes are converted to.
   [Fact]
   public void ConversoresDeImpostos( )
   {
      var ctx = new GxContext();
      Assert.Equal("ttsNaoSeAplica", new convertertaxtipotributacao(ctx).executeUdp("N", "N"));
      Assert.Equal("ttsTributacaoOriginal", new convertertaxtipotributacao(ctx).executeUdp("S", "O"));
      Assert.Equal("TEnumRegraTipoTributacao_Substituido", new convertertipodeicms(ctx).executeUdp("3"));
      Assert.Equal("TEnumRegraTipoTributacao_Tributado", new convertertipodeicms(ctx).executeUdp("0"));
   }
}
