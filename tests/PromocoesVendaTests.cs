using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using Xunit;

// The promotions of a sale's items and the cancelling of its payments: frentecaixa.
// adicionarpromocoesitensvenda writes each item's promotional discount, its campaign rows
// (documentoitemcampanha_bc) and coupon uses (cupomdescontouso_bc); frentecaixa.
// cancelarlancamentosvenda cancels every open payment (cancelarlancamentovenda), takes the
// promotions off the items, drops the payments' authorizations and the coupons
// (removercupomvenda), and commits only if every step went right. With them the link of a coupon
// to a sale, documentocupomdesconto_bc. Needs the database with db/schema.sql loaded.
public class PromocoesVendaTests
{
   const long Venda = 6401, Produto = 6401, Campanha = 6401, Cupom = 6401, Promocao = 6401, Meio = 6401;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   static string Mensagens( SdtSDTRetornoTrn retorno ) => string.Join("; ", retorno.gxTpr_Erros.ToArray());

   // A sale of 50.00 without a customer whose document holds two items (3 at 10.00, 2 at 10.00), a
   // campaign with its coupon, a promotion, and a final consumer for the coupon uses.
   static void Seed( )
   {
      Scalar($"DELETE FROM DocumentoItemCampanha WHERE DocumentoId = {Venda}");
      Scalar($"DELETE FROM CupomDescontoUso WHERE CupomDescontoUsoDocumentoId = {Venda}");
      Scalar($"DELETE FROM DocumentoCupomDesconto WHERE DocumentoId = {Venda}");
      Scalar($"DELETE FROM Autorizacao WHERE DocumentoId = {Venda}");
      Scalar($"DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}");
      VendaComDocumento.Seed(Venda, 50m);
      Scalar($"INSERT INTO Marca (MarcaId, MarcaChave) VALUES ({Produto}, 'M') ON CONFLICT DO NOTHING");
      for ( int k = 1; k <= 4; k++ )
         Scalar($"INSERT INTO Classe{k} (Classe{k}Id, Classe{k}Chave) VALUES ({Produto}, 'C{k}') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Departamento (DepartamentoId, DepartamentoChave) VALUES ({Produto}, 'D') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO ImpostoUF (ImpostoUFId, ImpostoUFUnidadeFederativaId) VALUES ({Produto}, 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoControleEstoque, ProdutoKit, ProdutoMarcaId, ProdutoClasse1Id, ProdutoClasse2Id, ProdutoClasse3Id, ProdutoClasse4Id, ProdutoDepartamentoId) VALUES ({Produto}, 'P{Produto}', 'Caneta', 1, false, {Produto}, {Produto}, {Produto}, {Produto}, {Produto}, {Produto}) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteConsumidorFinal, ParticipanteAtivo) VALUES ({Venda}, 'CONSUMIDOR', 'FINAL', 0, true, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Promocao (PromocaoId, PromocaoProdutoId, PromocaoChave) VALUES ({Promocao}, {Produto}, 'PR{Promocao}') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO CampanhaPromocao (CampanhaPromocaoId, CampanhaPromocaoDescricao, CampanhaPromocaoChave, CampanhaPromocaoAtivo) VALUES ({Campanha}, 'Leve 3 pague 2', 'CP{Campanha}', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO CupomDesconto (CupomDescontoId, CupomDescontoChave, CupomDescontoNumeroCupom, CupomDescontoCampanhaPromocaoId, CupomDescontoAtivo) VALUES ({Cupom}, 'CD{Cupom}', '64000001', {Campanha}, true) ON CONFLICT DO NOTHING");
      var context = new GxContext();
      NovoItem(context, 3);
      NovoItem(context, 2);
      context.CommitDataStores();
      context.CloseConnections();
   }

   /// <summary>An item of the product at 10.00 (its tax row of the same key) saved on the document.</summary>
   internal static void NovoItem( IGxContext context, decimal quantidade, long documento = Venda, long produto = Produto )
   {
      var item = new SdtDocumentoItem(context);
      item.gxTpr_Documentoid = documento;
      item.gxTpr_Documentoitemprodutoid = produto;
      item.gxTpr_Impostoorigemid = produto;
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
      item.gxTpr_Documentoitemquantidade = quantidade;
      item.gxTpr_Documentoitemvalorunitario = 10;
      item.gxTpr_Documentoitemvalortotal = 10 * quantidade;
      item.Save();
      Assert.True(item.Success(), string.Join("; ", Array.ConvertAll(item.GetMessages().ToArray(), m => m.gxTpr_Description)));
   }

   static SdtSDTPromocaoItem Promocional( IGxContext context, short item, decimal desconto, string campanha )
   {
      var promocao = new SdtSDTPromocaoItem(context);
      promocao.gxTpr_Documentoitemid = item;
      promocao.gxTpr_Desconto = desconto;
      promocao.gxTpr_Promocao.gxTpr_Promocaoid = Promocao;
      var aplicada = new SdtTCommerceItensCampanhaOut(context);
      aplicada.gxTpr_Campanhadescontochave = campanha;
      aplicada.gxTpr_Cupomdescontochave = "CD" + Cupom;
      aplicada.gxTpr_Quantidadeatendida = 2;
      aplicada.gxTpr_Valortotaldesconto = desconto;
      promocao.gxTpr_Campanhas.Add(aplicada, 0);
      return promocao;
   }

   static SdtSDTRetornoTrn AdicionarPromocoes( params Func<IGxContext, SdtSDTPromocaoItem>[] itens )
   {
      var context = new GxContext();
      var promocoes = new GXBaseCollection<SdtSDTPromocaoItem>(context, "SDTPromocaoItem", "GardaRex");
      foreach ( var item in itens )
         promocoes.Add(item(context), 0);
      SdtSDTRetornoTrn retorno;
      new adicionarpromocoesitensvenda(context).execute(Venda, promocoes, out retorno);
      context.CommitDataStores();
      context.CloseConnections();
      return retorno;
   }

   static object Item( short item, string coluna ) => Scalar($"SELECT {coluna} FROM DocumentoItem WHERE DocumentoId = {Venda} AND DocumentoItemId = {item}");

   static long Contar( string tabela, string coluna ) => Convert.ToInt64(Scalar($"SELECT count(*) FROM {tabela} WHERE {coluna} = {Venda}"));

   [Fact]
   public void AdicionarPromocoesItensVenda_WritesDiscountCampaignAndCouponUse( )
   {
      Seed();
      SdtSDTRetornoTrn retorno = AdicionarPromocoes(c => Promocional(c, 2, 4m, "CP" + Campanha));
      Assert.True(retorno.gxTpr_Ok, Mensagens(retorno));
      Assert.Equal(4m, Convert.ToDecimal(Item(2, "DocumentoItemDescontoPromocional")));
      Assert.Equal(Promocao, Convert.ToInt64(Item(2, "DocumentoItemPromocaoId")));
      Assert.Equal("F", Item(2, "DocumentoItemFormadorPreco"));
      Assert.Equal(0m, Convert.ToDecimal(Item(1, "DocumentoItemDescontoPromocional")));
      Assert.Equal("T", Item(1, "DocumentoItemFormadorPreco"));
      Assert.Equal($"2,{Campanha},{Cupom},4.00", Scalar($"SELECT DocumentoItemId || ',' || CampanhaPromocaoId || ',' || CupomDescontoId || ',' || DocumentoItemCampanhaValorTotalDesconto FROM DocumentoItemCampanha WHERE DocumentoId = {Venda}"));
      Assert.Equal($"2,{Cupom},{Campanha},{Venda}", Scalar($"SELECT CupomDescontoUsoDocumentoItemId || ',' || CupomDescontoUsoCupomDescontoId || ',' || CupomDescontoUsoCampanhaPromocaoId || ',' || CupomDescontoUsoTransacaoId FROM CupomDescontoUso WHERE CupomDescontoUsoDocumentoId = {Venda}"));
   }

   // The promotions are matched to the items in item order whatever order they come in; with two
   // for one item the last one wins and only its campaign rows stay; a run without a promotion for
   // an item takes the earlier one off.
   [Fact]
   public void AdicionarPromocoesItensVenda_MatchesInItemOrderAndReplacesEarlierRuns( )
   {
      Seed();
      SdtSDTRetornoTrn retorno = AdicionarPromocoes(c => Promocional(c, 2, 3m, "CP" + Campanha), c => Promocional(c, 1, 1m, "CP" + Campanha), c => Promocional(c, 2, 5m, "CP" + Campanha));
      Assert.True(retorno.gxTpr_Ok, Mensagens(retorno));
      Assert.Equal(1m, Convert.ToDecimal(Item(1, "DocumentoItemDescontoPromocional")));
      Assert.Equal(5m, Convert.ToDecimal(Item(2, "DocumentoItemDescontoPromocional")));
      Assert.Equal(5m, Convert.ToDecimal(Scalar($"SELECT DocumentoItemCampanhaValorTotalDesconto FROM DocumentoItemCampanha WHERE DocumentoId = {Venda} AND DocumentoItemId = 2")));
      Assert.Equal(2L, Contar("CupomDescontoUso", "CupomDescontoUsoDocumentoId"));

      Assert.True(AdicionarPromocoes(c => Promocional(c, 1, 2m, "CP" + Campanha)).gxTpr_Ok);
      Assert.Equal(0m, Convert.ToDecimal(Item(2, "DocumentoItemDescontoPromocional")));
      Assert.Equal(DBNull.Value, Item(2, "DocumentoItemPromocaoId"));
      Assert.Equal(2m, Convert.ToDecimal(Item(1, "DocumentoItemDescontoPromocional")));
   }

   // A campaign key that names no campaign leaves the campaign row without one: the row is refused
   // with the component's message and nothing more is done.
   [Fact]
   public void AdicionarPromocoesItensVenda_UnknownCampaign_FailsWithMessage( )
   {
      Seed();
      SdtSDTRetornoTrn retorno = AdicionarPromocoes(c => Promocional(c, 1, 1m, "NAOEXISTE"));
      Assert.False(retorno.gxTpr_Ok);
      Assert.Contains("Não existe 'Campanha promoção'.", Mensagens(retorno));
      Assert.Equal(0L, Contar("DocumentoItemCampanha", "DocumentoId"));
   }

   // The sale of Seed paid with two open entries of 20.00 and 30.00, its items with promotions, a
   // coupon, and two authorizations: one of the payment plan (1213) and one of stock (169).
   static void SeedPaga( )
   {
      Seed();
      SdtSDTRetornoTrn retorno = AdicionarPromocoes(c => Promocional(c, 1, 1m, "CP" + Campanha));
      Assert.True(retorno.gxTpr_Ok, Mensagens(retorno));
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo) VALUES ({Meio}, 'DINHEIRO', 'R') ON CONFLICT DO NOTHING");
      for ( int k = 1; k <= 2; k++ )
         Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroPlanoId, FinanceiroParticipanteId, FinanceiroDebitoCredito, FinanceiroLancamentoCompleto, FinanceiroSequencia, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroValorEntrada, FinanceiroValorDesconto, FinanceiroValorAcrescimo, FinanceiroDataPrimeira) VALUES ({Venda * 10 + k}, 'N', {Venda}, {Meio}, {Venda}, {Venda}, 'C', true, {k}, {10 + 10 * k}, 0, 0, 0, 0, 0, CURRENT_DATE)");
      Scalar($"INSERT INTO DocumentoCupomDesconto (DocumentoId, CupomDescontoId) VALUES ({Venda}, {Cupom})");
      Scalar($"INSERT INTO Autorizacao (AutorizacaoId, AutorizacaoTipo, AutorizacaoSituacao, AutorizacaoTransacaoId, DocumentoId) VALUES ({Venda * 10 + 1}, 1213, '1', {Venda}, {Venda}), ({Venda * 10 + 2}, 169, '1', {Venda}, {Venda})");
   }

   static SdtSDTRetornoTrn CancelarLancamentos( )
   {
      var context = new GxContext();
      SdtSDTRetornoTrn retorno;
      new cancelarlancamentosvenda(context).execute(Venda, out retorno);
      context.CloseConnections();
      return retorno;
   }

   [Fact]
   public void CancelarLancamentosVenda_CancelsPaymentsAndTakesOffPromotionsCouponsAndCredit( )
   {
      SeedPaga();
      SdtSDTRetornoTrn retorno = CancelarLancamentos();
      Assert.True(retorno.gxTpr_Ok, Mensagens(retorno));
      Assert.Equal("C,C", Scalar($"SELECT string_agg(FinanceiroSituacao, ',') FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}"));
      Assert.Equal(0m, Convert.ToDecimal(Item(1, "DocumentoItemDescontoPromocional")));
      Assert.Equal("T", Item(1, "DocumentoItemFormadorPreco"));
      Assert.Equal(0L, Contar("DocumentoCupomDesconto", "DocumentoId"));
      Assert.Equal("169", Scalar($"SELECT string_agg(AutorizacaoTipo::text, ',') FROM Autorizacao WHERE DocumentoId = {Venda}"));
      Assert.Equal(50m, Convert.ToDecimal(Scalar($"SELECT TransacaoValor FROM Transacao WHERE TransacaoId = {Venda}")));
   }

   // A payment that cannot be cancelled (a pending means whose pendency is missing) stops the run
   // with its message: the promotions, the coupon and the authorizations stay.
   [Fact]
   public void CancelarLancamentosVenda_FailedPayment_StopsWithMessage( )
   {
      SeedPaga();
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo) VALUES ({Meio + 1}, 'PENDENCIA', '9') ON CONFLICT DO NOTHING");
      Scalar($"UPDATE Financeiro SET FinanceiroMeioId = {Meio + 1} WHERE FinanceiroId = {Venda * 10 + 2}");
      SdtSDTRetornoTrn retorno = CancelarLancamentos();
      Assert.False(retorno.gxTpr_Ok);
      Assert.Contains("(PrimaryKeyNotFound) Registro não encontrado", retorno.gxTpr_Erros.ToArray());
      Assert.Equal(1m, Convert.ToDecimal(Item(1, "DocumentoItemDescontoPromocional")));
      Assert.Equal(1L, Contar("DocumentoCupomDesconto", "DocumentoId"));
      Assert.Equal(2L, Contar("Autorizacao", "DocumentoId"));
   }

   // The authorizations that go with the payments: the plan's terms and limits (x213), its
   // discount or surcharge (x435) and the current account (44, 1044); not stock or price table.
   [Fact]
   public void ValidarPermissaoCredito_OnlyPaymentPermissions( )
   {
      var context = new GxContext();
      foreach ( int permissao in new[] { 1213, 27213, 4435, 44, 1044 } )
         Assert.True(new validarpermissaocredito(context).executeUdp(permissao), permissao.ToString());
      foreach ( int permissao in new[] { 169, 7169, 180, 0 } )
         Assert.False(new validarpermissaocredito(context).executeUdp(permissao), permissao.ToString());
   }

   [Fact]
   public void SdtDocumentoCupomDesconto_SavedAndLoaded_GoesThroughDocumentocupomdescontoBc( )
   {
      Seed();
      var context = new GxContext();
      var link = new SdtDocumentoCupomDesconto(context);
      link.gxTpr_Documentoid = Venda;
      link.gxTpr_Cupomdescontoid = Cupom;
      Assert.True(link.Insert());
      context.CommitDataStores();
      var lido = new SdtDocumentoCupomDesconto(context);
      lido.Load(link.gxTpr_Documentocupomdescontoid);
      Assert.False(lido.Fail());
      Assert.Equal(Cupom, lido.gxTpr_Cupomdescontoid);

      // The same coupon twice on a sale, or a coupon that does not exist, is refused.
      var repetido = new SdtDocumentoCupomDesconto(context);
      repetido.gxTpr_Documentoid = Venda;
      repetido.gxTpr_Cupomdescontoid = Cupom;
      Assert.False(repetido.Insert());
      var inexistente = new SdtDocumentoCupomDesconto(context);
      inexistente.gxTpr_Documentoid = Venda;
      inexistente.gxTpr_Cupomdescontoid = 6499;
      Assert.False(inexistente.Insert());
      Assert.Contains("Não existe 'Cupom de desconto'.", Array.ConvertAll(inexistente.GetMessages().ToArray(), m => m.gxTpr_Description));
      context.RollbackDataStores();

      // removercupomvenda takes one coupon off, or all with coupon 0.
      Scalar($"INSERT INTO CupomDesconto (CupomDescontoId, CupomDescontoChave, CupomDescontoAtivo) VALUES ({Cupom + 1}, 'CD{Cupom + 1}', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO DocumentoCupomDesconto (DocumentoId, CupomDescontoId) VALUES ({Venda}, {Cupom + 1})");
      new removercupomvenda(context).execute(Venda, Cupom + 1);
      context.CommitDataStores();
      Assert.Equal(Cupom.ToString(), Scalar($"SELECT string_agg(CupomDescontoId::text, ',') FROM DocumentoCupomDesconto WHERE DocumentoId = {Venda}"));
      new removercupomvenda(context).execute(Venda, 0);
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Contar("DocumentoCupomDesconto", "DocumentoId"));
   }
}
