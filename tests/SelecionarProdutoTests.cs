using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// Part 077: the product of a sale item (frentecaixa.dpobterproduto, over the SQL helper of 073)
// and the div of the product screen's cells (html.div). Needs the database with db/schema.sql
// loaded.
public class SelecionarProdutoTests : IDisposable
{
   const long Produto = 7701, Desconhecido = 7799;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   public SelecionarProdutoTests( )
   {
      Dispose();
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoReferencia, ProdutoUnidade, ProdutoTipoProduto, ProdutoTipoMPdoBem, ProdutoControleEstoque, ProdutoClasse1Id, ProdutoMarcaId, ProdutoPISCOFINSIsento, ProdutoCOFINSCodigoSituacaoTributaria, ProdutoAliquotaIPI, ProdutoMaximoParcelas, ProdutoOrigem, ProdutoCodigoFiscal, ProdutoPreco, ProdutoAtivo, ProdutoSaldo, ProdutoBusca) VALUES ({Produto}, 'P7701', 'CAFE TORRADO 7701', 'R7701', 'kg', '0', 'B', 1, 3, 4, true, '01', 5.5, 6, 2, '09012100', 12.5, true, 3, 'CAFE TORRADO 7701 FtsComPrecoFts')");
   }

   public void Dispose( )
   {
      Scalar($"DELETE FROM Produto WHERE ProdutoId IN ({Produto}, {Desconhecido})");
   }

   [Fact]
   public void DpObterProduto_LeOProdutoComSeusDadosFiscais( )
   {
      SdtSDTProduto produto;
      new dpobterproduto(new GxContext()).execute(Produto, out produto);
      Assert.Equal(Produto, produto.gxTpr_Produtoid);
      Assert.Equal("CAFE TORRADO 7701", produto.gxTpr_Produtonome);
      Assert.Equal("P7701", produto.gxTpr_Produtochave);
      Assert.Equal("0", produto.gxTpr_Produtotipoproduto);
      Assert.Equal(1, produto.gxTpr_Produtocontroleestoque);
      Assert.Equal(3, produto.gxTpr_Produtoclasse1id);
      Assert.Equal(4, produto.gxTpr_Produtomarcaid);
      Assert.True(produto.gxTpr_Produtopiscofinsisento);
      Assert.Equal("01", produto.gxTpr_Produtocofinscodigosituacaotributaria);
      Assert.Equal(5.5m, produto.gxTpr_Produtoaliquotaipi);
      Assert.Equal(6, produto.gxTpr_Produtomaximoparcelas);
      Assert.Equal(2, produto.gxTpr_Produtoorigem);
      Assert.Equal("09012100", produto.gxTpr_Produtocodigofiscal);
   }

   [Fact]
   public void DpObterProduto_ProdutoDesconhecidoDaUmProdutoVazio( )
   {
      SdtSDTProduto produto;
      new dpobterproduto(new GxContext()).execute(Desconhecido, out produto);
      Assert.Equal(0, produto.gxTpr_Produtoid);
      Assert.Equal("", produto.gxTpr_Produtonome);
   }

   // The product screen draws a product's complement and basic reference as a div (html.div, 074)
   // inside the span of its name or reference.
   [Fact]
   public void DivEnvolveOElementoEmDiv( )
   {
      var context = new GxContext();
      GeneXus.Programs.html.SdtElementoHTML texto, div;
      new GeneXus.Programs.html.texto(context).execute("Pó & grão", out texto);
      new GeneXus.Programs.html.div(context).execute(texto, out div);
      div.gxTpr_Classe = "text-xs";
      string html;
      new GeneXus.Programs.html.finalizar(context).execute(div, out html);
      Assert.Equal("<div  class=\"text-xs\">P&#243; &amp; gr&#227;o</div>", html);
   }
}
