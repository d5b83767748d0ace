using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Xunit;

// Part 073: an item added to a sale (frentecaixa.adicionaritemvenda): criaritemvenda prices it
// from the sale's table or the product, adicionaritemvendaimpostos takes its taxes from the
// product's state tax row (dpobterimpostouf) for the branch's state, the item is saved and the
// sale's value goes up (atualizarvalortrn). Needs the database with db/schema.sql loaded.
public class VendaItensTests
{
   const long Venda = 7301, Produto = 7301;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   // An empty open sale with its document, and a product of 10.00 with its state tax row for the
   // branch (no address, so state 0, taxation type 0): rate type T, ICMS 18%, 10% reduction for a
   // final consumer; delivered at the counter.
   internal static void Seed( )
   {
      VendaComDocumento.Seed(Venda, 0m);
      Scalar($"INSERT INTO Marca (MarcaId, MarcaChave) VALUES ({Produto}, 'M') ON CONFLICT DO NOTHING");
      for ( int k = 1; k <= 4; k++ )
         Scalar($"INSERT INTO Classe{k} (Classe{k}Id, Classe{k}Chave) VALUES ({Produto}, 'C{k}') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Departamento (DepartamentoId, DepartamentoChave) VALUES ({Produto}, 'D') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO ImpostoUF (ImpostoUFId, ImpostoUFProdutoId, ImpostoUFUnidadeFederativaId, ImpostoUFTipoTributacao, ImpostoUFTipoAliquota, ImpostoUFAliquotaICMS, ImpostoUFAplicacaoConsumidorFinal, ImpostoUFReducaoConsumidorFinal, ImpostoUFTipoICMS, ImpostoUFCalculoST) VALUES ({Produto}, {Produto}, 0, 0, 'T', 18, 'T', 10, '0', 'R') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO TipoEntrega (TipoEntregaId, TipoEntregaChave, TipoEntregaTipo, TipoEntregaNome) VALUES ({Produto}, 'E', 'N', 'No balcão') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoUnidade, ProdutoTipoProduto, ProdutoPreco, ProdutoOrigem, ProdutoControleEstoque, ProdutoKit, ProdutoIPICodigoSituacaoTributaria, ProdutoPISCodigoSituacaoTributaria, ProdutoCOFINSCodigoSituacaoTributaria, ProdutoTipoEntregaId, ProdutoMarcaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId) VALUES ({Produto}, 'P{Produto}', 'Caderno', 'UN', '0', 10, 0, 1, false, '00', '01', '01', {Produto}, {Produto}, {Produto}, {Produto}, {Produto}, {Produto}, {Produto}) ON CONFLICT DO NOTHING");
   }

   internal static SdtSDTRetornoTrn Adicionar( long documento, long produto, decimal quantidade, decimal desconto )
   {
      var context = new GxContext();
      var item = new SdtSDTItemVenda(context);
      item.gxTpr_Produto = new dpobterproduto(context).executeUdp(produto);
      item.gxTpr_Quantidade = quantidade;
      item.gxTpr_Desconto = desconto;
      SdtSDTRetornoTrn retorno;
      new adicionaritemvenda(context).execute(documento, item, out retorno);
      context.CloseConnections();
      return retorno;
   }

   static object Item( string coluna ) => Scalar($"SELECT {coluna} FROM DocumentoItem WHERE DocumentoId = {Venda} AND DocumentoItemId = 1");

   [Fact]
   public void AdicionarItemVenda_SavesItemWithTaxesAndRaisesSale( )
   {
      Seed();
      SdtSDTRetornoTrn retorno = Adicionar(Venda, Produto, 3, 10);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      Assert.Equal(Produto, Convert.ToInt64(Item("DocumentoItemProdutoId")));
      Assert.Equal(10m, Convert.ToDecimal(Item("DocumentoItemValorUnitario")));
      Assert.Equal(3m, Convert.ToDecimal(Item("DocumentoItemDesconto")));
      Assert.Equal(27m, Convert.ToDecimal(Item("DocumentoItemValorTotal")));
      Assert.Equal("D", Item("DocumentoItemFormadorPreco"));
      Assert.Equal(Produto, Convert.ToInt64(Item("ImpostoOrigemId")));
      Assert.Equal(18m, Convert.ToDecimal(Item("DocumentoItemAliquotaICMS")));
      Assert.Equal(10m, Convert.ToDecimal(Item("DocumentoItemAliquotaReducao")));
      Assert.Equal("I", Item("DocumentoItemSituacaoISS"));
      Assert.Equal(27m, Convert.ToDecimal(Scalar($"SELECT TransacaoValor FROM Transacao WHERE TransacaoId = {Venda}")));
   }
}
