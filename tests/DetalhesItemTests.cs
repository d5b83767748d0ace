using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Xunit;

// Saving an item's details: frentecaixa.gravardetalhesitem takes the item's old value off the
// sale and adds the new one (atualizarvalortrn, checkout stage), then saves the item's quantity,
// discount, surcharge, total and note. Needs the database with db/schema.sql loaded.
public class DetalhesItemTests
{
   const long Venda = 4301, Produto = 4301;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   // A sale of 30.00 whose document holds one item: 3 units at 10.00, its price set by the table.
   internal static void Seed( )
   {
      VendaComDocumento.Seed(Venda, 30m);
      Scalar($"INSERT INTO Marca (MarcaId, MarcaChave) VALUES ({Produto}, 'M') ON CONFLICT DO NOTHING");
      for ( int k = 1; k <= 4; k++ )
         Scalar($"INSERT INTO Classe{k} (Classe{k}Id, Classe{k}Chave) VALUES ({Produto}, 'C{k}') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Departamento (DepartamentoId, DepartamentoChave) VALUES ({Produto}, 'D') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO ImpostoUF (ImpostoUFId, ImpostoUFUnidadeFederativaId) VALUES ({Produto}, 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoControleEstoque, ProdutoKit, ProdutoMarcaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId) VALUES ({Produto}, 'P{Produto}', 'Caneta', 1, false, {Produto}, {Produto}, {Produto}, {Produto}, {Produto}, {Produto}) ON CONFLICT DO NOTHING");
      var context = new GxContext();
      var item = new SdtDocumentoItem(context);
      item.gxTpr_Documentoid = Venda;
      item.gxTpr_Documentoitemprodutoid = Produto;
      item.gxTpr_Impostoorigemid = Produto;
      item.gxTpr_Documentoitemproduto = "Caneta";
      item.gxTpr_Documentoitemtipoproduto = "0";
      item.gxTpr_Documentoitemtipoicms = "0";
      item.gxTpr_Documentoitemcalculost = "R";
      item.gxTpr_Documentoitemformadorpreco = "T";
      item.gxTpr_Documentoitemcstipi = "00";
      item.gxTpr_Documentoitemsituacaoiss = "N";
      item.gxTpr_Documentoitemcstpis = "01";
      item.gxTpr_Documentoitemcstcofins = "01";
      item.gxTpr_Documentoitemtipoentrega = "N";
      item.gxTpr_Documentoitemunidade = "UN";
      item.gxTpr_Documentoitemquantidade = 3;
      item.gxTpr_Documentoitemvalorunitario = 10;
      item.gxTpr_Documentoitemvalortotal = 30;
      item.Save();
      Assert.True(item.Success(), string.Join("; ", Array.ConvertAll(item.GetMessages().ToArray(), m => m.gxTpr_Description)));
      context.CommitDataStores();
      context.CloseConnections();
   }

   static SdtSDTRetornoTrn Gravar( short item, decimal quantidade, decimal desconto, decimal acrescimo, decimal total )
   {
      var context = new GxContext();
      var detalhes = new SdtSDTDetalhesItem(context);
      detalhes.gxTpr_Documentoid = Venda;
      detalhes.gxTpr_Documentoitemid = item;
      detalhes.gxTpr_Documentoitemquantidade = quantidade;
      detalhes.gxTpr_Documentoitemdesconto = desconto;
      detalhes.gxTpr_Documentoitemacrescimo = acrescimo;
      detalhes.gxTpr_Documentoitemvalortotal = total;
      detalhes.gxTpr_Documentoitemobservacao = "Embrulhar para presente";
      SdtSDTRetornoTrn retorno;
      new gravardetalhesitem(context).execute(detalhes, out retorno);
      context.CloseConnections();
      return retorno;
   }

   static object Item( string coluna ) => Scalar($"SELECT {coluna} FROM DocumentoItem WHERE DocumentoId = {Venda} AND DocumentoItemId = 1");

   [Fact]
   public void GravarDetalhesItem_SavesItemAndMovesSaleTotals( )
   {
      Seed();
      // 5 units with 2.00 off: the item's 30.00 leaves the sale and 48.00 comes in.
      SdtSDTRetornoTrn retorno = Gravar(1, 5, 2, 0, 48);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      Assert.Equal(Venda, retorno.gxTpr_Documentoid);
      Assert.Equal((short)1, retorno.gxTpr_Documentoitemid);
      Assert.Equal(Venda, retorno.gxTpr_Transacaoid);
      Assert.Equal(5m, Convert.ToDecimal(Item("DocumentoItemQuantidade")));
      Assert.Equal(2m, Convert.ToDecimal(Item("DocumentoItemDesconto")));
      Assert.Equal(48m, Convert.ToDecimal(Item("DocumentoItemValorTotal")));
      Assert.Equal("Embrulhar para presente", Item("DocumentoItemObservacao"));
      Assert.Equal(48m, Convert.ToDecimal(Scalar($"SELECT TransacaoValor FROM Transacao WHERE TransacaoId = {Venda}")));
      Assert.Equal(48m, Convert.ToDecimal(Scalar($"SELECT DocumentoTotalItens FROM Documento WHERE DocumentoId = {Venda}")));
   }

   // Who formed the price: a discount or surcharge makes it the item's ("I"); with neither it goes
   // back to the table's ("T") only if it was not the item's already.
   [Fact]
   public void GravarDetalhesItem_PriceFormer_FollowsDiscountAndSurcharge( )
   {
      Seed();
      Assert.True(Gravar(1, 3, 0, 0, 30).gxTpr_Ok);
      Assert.Equal("T", Item("DocumentoItemFormadorPreco"));
      Assert.True(Gravar(1, 3, 0, 1.5m, 31.5m).gxTpr_Ok);
      Assert.Equal("I", Item("DocumentoItemFormadorPreco"));
      Assert.True(Gravar(1, 3, 0, 0, 30).gxTpr_Ok);
      Assert.Equal("I", Item("DocumentoItemFormadorPreco"));
      // Each save took the previous total off and put the new one on.
      Assert.Equal(30m, Convert.ToDecimal(Scalar($"SELECT TransacaoValor FROM Transacao WHERE TransacaoId = {Venda}")));
   }

   // An item that is not in the document gives the load's message, and the sale is left as it was.
   [Fact]
   public void GravarDetalhesItem_UnknownItem_IsRefused( )
   {
      Seed();
      SdtSDTRetornoTrn retorno = Gravar(9, 1, 0, 0, 10);
      Assert.False(retorno.gxTpr_Ok);
      Assert.Contains("(PrimaryKeyNotFound) Registro não encontrado", retorno.gxTpr_Erros.ToArray());
      Assert.Equal(30m, Convert.ToDecimal(Scalar($"SELECT TransacaoValor FROM Transacao WHERE TransacaoId = {Venda}")));
   }
}
