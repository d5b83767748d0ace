using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using GeneXus.Utils;
using Xunit;

// The discounts of a sale before it is finalized: frentecaixa.adicionarpromocoesvenda totals the
// items' promotions (dpobterpromocoesproduto), the campaigns in force
// (dpobtertcommercecalculadesccampanhain) and hands the items' discounts on; frentecaixa.
// iniciarfinalizacaovenda runs it after the customer, stock and services checks; the sale
// screen's pre-sales (obterdavs). Needs the database with db/schema.sql loaded.
public class AdicionarPromocoesVendaTests
{
   const long Venda = 3602, Produto = 3602, Promocao = 3602, Dav = 3604;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   // A sale of 50.00 with two items of the product (3 and 2 at 10.00) and a promotion of the
   // product in force now: percentage with no price, or a fixed price, from a multiple quantity.
   static void Seed( decimal percentual, decimal valor, decimal multiplo )
   {
      Scalar($"DELETE FROM DocumentoItemCampanha WHERE DocumentoId = {Venda}");
      Scalar($"DELETE FROM CupomDescontoUso WHERE CupomDescontoUsoDocumentoId = {Venda}");
      VendaComDocumento.Seed(Venda, 50m);
      Scalar($"INSERT INTO Marca (MarcaId, MarcaChave) VALUES ({Produto}, 'M') ON CONFLICT DO NOTHING");
      for ( int k = 1; k <= 4; k++ )
         Scalar($"INSERT INTO Classe{k} (Classe{k}Id, Classe{k}Chave) VALUES ({Produto}, 'C{k}') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Departamento (DepartamentoId, DepartamentoChave) VALUES ({Produto}, 'D') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO ImpostoUF (ImpostoUFId, ImpostoUFUnidadeFederativaId) VALUES ({Produto}, 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoControleEstoque, ProdutoKit, ProdutoMarcaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId) VALUES ({Produto}, 'P{Produto}', 'Lapis', 1, false, {Produto}, {Produto}, {Produto}, {Produto}, {Produto}, {Produto}) ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM Promocao WHERE PromocaoId = {Promocao}");
      Scalar($"INSERT INTO Promocao (PromocaoId, PromocaoProdutoId, PromocaoChave, PromocaoValidadeDesde, PromocaoValidadeAte, PromocaoPercentual, PromocaoValor, PromocaoMultiploQuantidade) VALUES ({Promocao}, {Produto}, 'PR{Promocao}', now() - interval '1 day', now() + interval '1 day', {percentual}, {valor}, {multiplo})");
      var context = new GxContext();
      for ( short k = 1; k <= 2; k++ )
      {
         var item = new SdtDocumentoItem(context);
         item.gxTpr_Documentoid = Venda;
         item.gxTpr_Documentoitemprodutoid = Produto;
         item.gxTpr_Impostoorigemid = Produto;
         item.gxTpr_Documentoitemproduto = "Lapis";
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
         item.gxTpr_Documentoitemquantidade = 4 - k;
         item.gxTpr_Documentoitemvalorunitario = 10;
         item.gxTpr_Documentoitemvalortotal = 10 * (4 - k);
         item.Save();
         Assert.True(item.Success(), string.Join("; ", Array.ConvertAll(item.GetMessages().ToArray(), m => m.gxTpr_Description)));
      }
      context.CommitDataStores();
      context.CloseConnections();
   }

   static SdtSDTRetornoTrn AdicionarPromocoes( )
   {
      var context = new GxContext();
      new adicionarpromocoesvenda(context).execute(Venda, out SdtSDTRetornoTrn retorno);
      context.CommitDataStores();
      context.CloseConnections();
      return retorno;
   }

   static decimal Desconto( string coluna ) => Convert.ToDecimal(Scalar($"SELECT {coluna} FROM Documento WHERE DocumentoId = {Venda}"));

   // 10% of each item's total (3.00 and 2.00) goes on the sale; its items are marked with the
   // promotion.
   [Fact]
   public void AdicionarPromocoesVenda_PercentagePromotion_DiscountsSaleAndItems( )
   {
      Seed(10, 0, 1);
      SdtSDTRetornoTrn retorno = AdicionarPromocoes();
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      Assert.Equal(5m, Desconto("DocumentoDescontoPromocoesItens"));
      Assert.Equal($"{Promocao}F,{Promocao}F", Scalar($"SELECT string_agg(DocumentoItemPromocaoId || DocumentoItemFormadorPreco, ',') FROM DocumentoItem WHERE DocumentoId = {Venda}"));
   }

   // A fixed price of 8.00 takes 2.00 a unit (10.00 in all) once the multiple quantity (5) is
   // reached; with 6 it is not, and the sale keeps no promotion.
   [Fact]
   public void AdicionarPromocoesVenda_FixedPriceCountsOnlyFromMultipleQuantity( )
   {
      Seed(0, 8, 5);
      Assert.True(AdicionarPromocoes().gxTpr_Ok);
      Assert.Equal(10m, Desconto("DocumentoDescontoPromocoesItens"));
      Seed(0, 8, 6);
      Assert.True(AdicionarPromocoes().gxTpr_Ok);
      Assert.Equal(0m, Desconto("DocumentoDescontoPromocoesItens"));
   }

   // A campaign of the sale's coupon, 10% from 40.00, with its rule in the local
   // service's data file: the request carries the sale's total (50.00; its document's total is 0
   // until payment) and each item, so each item takes its 10% (3.00 and 2.00) with its campaign
   // row and coupon use.
   [Fact]
   public void AdicionarPromocoesVenda_CampanhaDoCupom_DescontaCadaItem( )
   {
      Seed(0, 0, 1);
      Scalar($"DELETE FROM Promocao WHERE PromocaoId = {Promocao}; DELETE FROM DocumentoCupomDesconto WHERE DocumentoId = {Venda}; UPDATE Documento SET DocumentoTotal = 0 WHERE DocumentoId = {Venda}");
      Scalar($"INSERT INTO CampanhaPromocao (CampanhaPromocaoId, CampanhaPromocaoChave, CampanhaPromocaoAtivo, CampanhaPromocaoDataInicio, CampanhaPromocaoDataFim, CampanhaPromocaoValorMinimo) VALUES ({Venda}, 'CP{Venda}', true, '2020-01-01', '2099-12-31', 40)");
      Scalar($"INSERT INTO CupomDesconto (CupomDescontoId, CupomDescontoChave, CupomDescontoCampanhaPromocaoId, CupomDescontoAtivo) VALUES ({Venda}, 'CD{Venda}', {Venda}, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO DocumentoCupomDesconto (DocumentoId, CupomDescontoId) VALUES ({Venda}, {Venda})");
      try
      {
         ServicosExternosTests.ComServicos("{\"TCommerceLocalAPI/CalculaDescontoDaCampanha\":[{\"CampanhaDescontoChave\":\"CP" + Venda + "\",\"PercentualDesconto\":10,\"ValorMinimo\":40}]}", ( ) =>
         {
            SdtSDTRetornoTrn retorno = AdicionarPromocoes();
            Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
         });
         Assert.Equal(5m, Desconto("DocumentoDescontoPromocoesItens"));
         Assert.Equal($"1 {Venda} 3.00,2 {Venda} 2.00", Scalar($"SELECT string_agg(DocumentoItemId || ' ' || CupomDescontoId || ' ' || DocumentoItemCampanhaValorTotalDesconto, ',' ORDER BY DocumentoItemId) FROM DocumentoItemCampanha WHERE DocumentoId = {Venda}"));
         Assert.Equal(2L, Convert.ToInt64(Scalar($"SELECT count(*) FROM CupomDescontoUso WHERE CupomDescontoUsoDocumentoId = {Venda}")));
      }
      finally
      {
         // The campaign, in force for any sale from 40.00, is not left to the other tests' sales.
         Scalar($"DELETE FROM DocumentoCupomDesconto WHERE DocumentoId = {Venda}; DELETE FROM CampanhaPromocao WHERE CampanhaPromocaoId = {Venda}");
      }
   }

   // Finalizing checks the services: with the branch's middleware not answering, the sale is not
   // valid (status 0) and says why.
   [Fact]
   public void IniciarFinalizacaoVenda_MiddlewareUnreachable_NotValid( )
   {
      Seed(10, 0, 1);
      var context = new GxContext();
      new iniciarfinalizacaovenda(context).execute(Venda, out SdtSDTRetornoCondicional retorno);
      context.CloseConnections();
      Assert.Equal(0, retorno.gxTpr_Status);
      Assert.Contains("middleware", string.Join("; ", retorno.gxTpr_Erros.ToArray()));
   }

   // The DAV button of the sale screen (frentecaixa.obterdavs): in a sale context with no
   // pre-sale server, the pre-sales kept on this store (dpobterdavslocais) go to the session.
   [Fact]
   public void ObterDAVs_DAVsLocaisNaSessao( )
   {
      VendaComDocumento.Seed(Dav, 30m);
      Scalar($"UPDATE Transacao SET TransacaoTipo = 50 WHERE TransacaoId = {Dav}");
      var context = new GxContext();
      var contexto = new SdtContexto(context);
      contexto.gxTpr_Tipo = "T";
      new atualizarcontexto(context).execute(contexto);
      try
      {
         new obterdavs(context).execute(out SdtSDTRetornoValor retorno);
         Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
         var davs = new GXBaseCollection<SdtSDTTmpDocumentoRetaguarda>(context, "SDTTmpDocumentoRetaguarda", "TotaliPoS");
         davs.FromJSonString(context.GetSession().Get("PoS.SK.DAVs"));
         SdtSDTTmpDocumentoRetaguarda dav = davs.Cast<SdtSDTTmpDocumentoRetaguarda>().Single(d => d.gxTpr_Tmpdoc_chave == "7" + Dav);
         Assert.Equal(30m, dav.gxTpr_Tmpdoc_valor);
         Assert.Equal("A", dav.gxTpr_Tmpdoc_situacao);
         Assert.Equal(Dav, dav.gxTpr_Tmptrn_id);
      }
      finally
      {
         context.GetSession().Remove("wwpcontext");
         context.CloseConnections();
         Scalar($"DELETE FROM Documento WHERE DocumentoId = {Dav}; DELETE FROM Transacao WHERE TransacaoId = {Dav}");
      }
   }
}
