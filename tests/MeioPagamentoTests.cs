using System;
using System.Collections.Generic;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// The payment means of a sale (part 059): the list that the payment-means screen shows, built as
// its S122 builds it (customer by dpobterparticipante, plan by dpobterplano, then
// dpobtermeiospagamento), and the rules it rests on. Needs the database with db/schema.sql loaded.
public class MeioPagamentoTests
{
   const long Configuracao = 5901, PlanoAVista = 5901, PlanoSemCheque = 5902, Portador = 5901, Outro = 5902;
   const long Cliente = 5901, Funcionario = 5902, Categoria = 5901;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // Means 5901-5912: (id, type, id within the type, level, for the final consumer, at sight, active, order).
   static void Seed( )
   {
      Cleanup();
      Scalar("INSERT INTO Meio (MeioId, MeioDescricao, MeioLetra, MeioTipo, MeioTipoId, MeioNivelTela, MeioConsumidor, MeioAVista, MeioAtivo, MeioOrdem) VALUES "
         + "(5901, 'DINHEIRO', 'A', 'R', 1, 1, true, true, true, '001'),"
         + "(5902, 'CHEQUE A VISTA', 'B', 'H', 1, 1, true, true, true, '002'),"
         + "(5903, 'CHEQUE A PRAZO', 'C', 'H', 2, 1, false, false, true, '003'),"
         + "(5904, 'TEF', 'D', 'T', 1, 9, true, false, true, '004'),"
         + "(5905, 'TEF CREDITO', 'E', 'T', 2, 2, true, false, true, '005'),"
         + "(5906, 'VALE FUNCIONARIO', 'F', '5', 1, 1, false, false, true, '006'),"
         + "(5907, 'BOLETO 5901', 'G', 'B', 5901, 1, false, false, true, '007'),"
         + "(5908, 'BOLETO 5902', 'H', 'B', 5902, 1, false, false, true, '008'),"
         + "(5909, 'CARTAO CREDITO', 'I', '2', 1, 1, true, false, true, '009'),"
         + "(5910, 'INATIVO', 'J', 'R', 2, 1, true, true, false, '010'),"
         + "(5911, 'SEGUNDO NIVEL', 'K', 'R', 3, 2, true, true, true, '011')");
      Scalar($"INSERT INTO Portador (PortadorId, PortadorNome, PortadorTipo, PortadorGeraTituloBancario) VALUES ({Portador}, 'BANCO', 'B', true)");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoApelido, PlanoAtivo, PlanoUsaCheque, PlanoUsaTEF, PlanoDias1RecebimentoIdeal, PlanoPortadorParcelasId) VALUES ({PlanoAVista}, 'A VISTA 59', false, true, true, 0, {Portador}), ({PlanoSemCheque}, 'SEM CHEQUE 59', true, false, false, 30, {Portador})");
      Scalar($"INSERT INTO Categoria1 (Categoria1Id, Categoria1Chave, Categoria1Nome, Categoria1Ativa) VALUES ({Categoria}, '5901', 'FUNCIONARIO', true)");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteCategoria1Id) VALUES ({Cliente}, 'CLIENTE 59', 'C59', 0, 1), ({Funcionario}, 'FUNCIONARIO 59', 'F59', 0, {Categoria})");
      Scalar($"INSERT INTO Configuracao (ConfiguracaoId, ConfiguracaoChequePredatadoAceitaConsumidorFinal, ConfiguracaoPlanoAVistaId, ConfiguracaoRecebeParcelasCartaoCredito) VALUES ({Configuracao}, false, {PlanoAVista}, false)");
   }

   static void Cleanup( )
   {
      Scalar("DELETE FROM Meio WHERE MeioId BETWEEN 5901 AND 5912");
      Scalar($"DELETE FROM Configuracao WHERE ConfiguracaoId = {Configuracao}");
      Scalar($"DELETE FROM Participante WHERE ParticipanteId IN ({Cliente}, {Funcionario})");
      Scalar($"DELETE FROM Categoria1 WHERE Categoria1Id = {Categoria}");
      Scalar($"DELETE FROM Plano WHERE PlanoId IN ({PlanoAVista}, {PlanoSemCheque})");
      Scalar($"DELETE FROM Portador WHERE PortadorId = {Portador}");
      new CacheAPI().Remove("funcionalidade-teste");
   }

   /// <summary>The means listed as the screen's S122 asks for them (ids of the test means only).</summary>
   static List<long> Meios( string meioTipo, long participanteId, long planoId, bool consumidor, short tipoTrn = 0, string categoria = null )
   {
      var context = new GxContext();
      var filtros = new SdtSDTFiltrosMeios(context);
      filtros.gxTpr_Participante = new dpobterparticipante(context).executeUdp(participanteId);
      if ( categoria != null )
         filtros.gxTpr_Participante.gxTpr_Participantecategoria1nome = categoria;
      filtros.gxTpr_Plano = new dpobterplano(context).executeUdp(planoId);
      filtros.gxTpr_Meioconsumidor = consumidor;
      filtros.gxTpr_Meiotipo = meioTipo;
      filtros.gxTpr_Tipotrn = tipoTrn;
      GXBaseCollection<SdtSDTMeio> meios = new dpobtermeiospagamento(context).executeUdp(filtros);
      context.CloseConnections();
      return meios.Cast<SdtSDTMeio>().Select(m => m.gxTpr_Meioid).Where(id => id >= 5901 && id <= 5912).ToList();
   }

   [Fact]
   public void DpObterMeiosPagamento_FirstLevelAndAGroup_ListTheirMeans( )
   {
      Seed();
      try
      {
         // The first level: means of level 1 and the groups, in their order; not the inactive,
         // the second-level means, nor the employee voucher for a customer who is no employee.
         Assert.Equal(new List<long> { 5901, 5902, 5903, 5904, 5907, 5908, 5909 }, Meios("Q", Cliente, 1, false));
         // A group (the TEF means): its means, not the group itself.
         Assert.Equal(new List<long> { 5905 }, Meios("T", Cliente, 1, false));
         var context = new GxContext();
         var filtros = new SdtSDTFiltrosMeios(context);
         filtros.gxTpr_Meiotipo = "Q";
         SdtSDTMeio dinheiro = new dpobtermeiospagamento(context).executeUdp(filtros).Cast<SdtSDTMeio>().First(m => m.gxTpr_Meioid == 5901);
         context.CloseConnections();
         Assert.Equal("R", dinheiro.gxTpr_Meiotipo);
         Assert.Equal("A", dinheiro.gxTpr_Meioletra);
         Assert.Equal("DINHEIRO", dinheiro.gxTpr_Meionome);
      }
      finally
      {
         Cleanup();
      }
   }

   // What the plan, the customer, the final consumer and the kind of transaction leave out.
   [Fact]
   public void DpObterMeiosPagamento_FiltersByPlanCustomerConsumerAndTransaction( )
   {
      Seed();
      try
      {
         // A plan without cheques and TEF, whose installment carrier issues bank slips: no cheque,
         // no TEF group, and only the bank slip of its carrier.
         Assert.Equal(new List<long> { 5901, 5907, 5909 }, Meios("Q", Cliente, PlanoSemCheque, false));
         // An unknown plan reads as none (dpobterplano gives an empty record): nothing is left out.
         Assert.Equal(Meios("Q", Cliente, 1, false), Meios("Q", Cliente, 987654321, false));
         // An employee (a customer record of category FUNCIONARIO) is offered the voucher.
         Assert.Contains(5906L, Meios("Q", Funcionario, 1, false, 0, "FUNCIONARIO"));
         // So is anyone while the employee voucher is a feature under test (testandofuncionalidade).
         new CacheAPI().Set("funcionalidade-teste", "[\"vale-funcionario\"]", 0);
         Assert.Contains(5906L, Meios("Q", Cliente, 1, false));
         new CacheAPI().Remove("funcionalidade-teste");
         // The final consumer: only his means, and no cheque at sight (permitechequeavista says no
         // once the cash plan is paid in 30 days).
         Scalar($"UPDATE Plano SET PlanoDias1RecebimentoIdeal = 30 WHERE PlanoId = {PlanoAVista}");
         Assert.Equal(new List<long> { 5901, 5904, 5909 }, Meios("Q", 0, 1, true));
         // A receipt of installments: no credit card while the configuration refuses them there.
         Assert.DoesNotContain(5909L, Meios("Q", Cliente, 1, false, 400));
         Scalar($"UPDATE Configuracao SET ConfiguracaoRecebeParcelasCartaoCredito = true WHERE ConfiguracaoId = {Configuracao}");
         Assert.Contains(5909L, Meios("Q", Cliente, 1, false, 400));
      }
      finally
      {
         Cleanup();
      }
   }

   // The sale that the screen reads (dpobterdocumento, with its items' products by dpobterproduto
   // and its entries by dpobterlancamentos): goods only give the mix 1, goods and services 3.
   [Fact]
   public void DpObterDocumento_ReadsTheSaleWithItsItemsAndTheirMix( )
   {
      Scalar("DELETE FROM DocumentoItem WHERE DocumentoId = 5901; DELETE FROM Documento WHERE DocumentoId = 5901; DELETE FROM Produto WHERE ProdutoId IN (5901, 5902); DELETE FROM Serie WHERE SerieId = 5901; DELETE FROM Natureza WHERE NaturezaId = 5901");
      try
      {
         Scalar("INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoTipoProduto) VALUES (5901, 'P5901', 'CANETA', '0'), (5902, 'P5902', 'INSTALACAO', '9')");
         Scalar("INSERT INTO Serie (SerieId, SerieChave, SerieCodigo) VALUES (5901, '59', '59'); INSERT INTO Natureza (NaturezaId, NaturezaDescricao) VALUES (5901, 'VENDA')");
         Scalar("INSERT INTO Documento (DocumentoId, DocumentoTransacaoId, SerieId, NaturezaId, PlanoId) VALUES (5901, 1, 5901, 5901, 1)");
         Scalar("INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemProdutoId, DocumentoItemSituacao, DocumentoItemQuantidade) VALUES (5901, 1, 5901, 'N', 2)");
         var context = new GxContext();
         SdtSDTDocumento documento = new dpobterdocumento(context).executeUdp(5901);
         Assert.Equal(5901, documento.gxTpr_Documentoid);
         Assert.Equal(1, documento.gxTpr_Documentotransacao.gxTpr_Transacaoid);
         Assert.Equal("P5901", ((SdtSDTDocumentoItem)documento.gxTpr_Itens.Item(1)).gxTpr_Documentoitemproduto.gxTpr_Produtochave);
         Assert.Equal(2m, documento.gxTpr_Documentoquantidadeitens);
         Assert.Equal(1, documento.gxTpr_Documentotipoitens);
         Scalar("INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemProdutoId, DocumentoItemSituacao, DocumentoItemQuantidade) VALUES (5901, 2, 5902, 'N', 1)");
         Assert.Equal(3, new dpobterdocumento(context).executeUdp(5901).gxTpr_Documentotipoitens);
         context.CloseConnections();
      }
      finally
      {
         Scalar("DELETE FROM DocumentoItem WHERE DocumentoId = 5901; DELETE FROM Documento WHERE DocumentoId = 5901; DELETE FROM Produto WHERE ProdutoId IN (5901, 5902); DELETE FROM Serie WHERE SerieId = 5901; DELETE FROM Natureza WHERE NaturezaId = 5901");
      }
   }

   // The footer's totals (obtervalorestotalizador): for a sale those of its document; for a
   // receipt (type 400) its value less what its entries (obtertotaisfinanceiros, dpobterfinanceiros)
   // already cover, a cancelled entry left out.
   [Fact]
   public void ObterValoresTotalizador_SaleAndReceipt( )
   {
      const string limpar = "DELETE FROM Financeiro WHERE FinanceiroTransacaoId IN (5901, 5902); DELETE FROM DocumentoItem WHERE DocumentoId = 5902; DELETE FROM Documento WHERE DocumentoId = 5902; DELETE FROM Transacao WHERE TransacaoId IN (5901, 5902); DELETE FROM Serie WHERE SerieId = 5901; DELETE FROM Natureza WHERE NaturezaId = 5901";
      Scalar(limpar);
      try
      {
         Scalar("INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoValor) VALUES (5901, 99, 'A', 0), (5902, 400, 'A', 100)");
         Scalar("INSERT INTO Serie (SerieId, SerieChave, SerieCodigo) VALUES (5901, '59', '59'); INSERT INTO Natureza (NaturezaId, NaturezaDescricao) VALUES (5901, 'VENDA')");
         Scalar("INSERT INTO Documento (DocumentoId, DocumentoTransacaoId, SerieId, NaturezaId, PlanoId, DocumentoTotalItens) VALUES (5902, 5901, 5901, 5901, 1, 30)");
         Scalar("INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemSituacao, DocumentoItemQuantidade) VALUES (5902, 1, 'N', 3)");
         Scalar("INSERT INTO Financeiro (FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroPlanoId, FinanceiroDebitoCredito, FinanceiroSituacao, FinanceiroValorEntrada, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas) VALUES (5902, 1, 1, 'C', 'N', 40, 0, 0, 0), (5902, 1, 1, 'C', 'C', 25, 0, 0, 0)");
         var context = new GxContext();
         SdtSDTValores venda = new obtervalorestotalizador(context).executeUdp(5901);
         Assert.Equal(30m, venda.gxTpr_Valortotal);
         Assert.Equal(3m, venda.gxTpr_Quantidadeitens);
         Assert.True(venda.gxTpr_Visibilidade);
         SdtSDTValores recebimento = new obtervalorestotalizador(context).executeUdp(5902);
         Assert.Equal(100m, recebimento.gxTpr_Valortotal);
         Assert.Equal(60m, recebimento.gxTpr_Valorpendente);
         context.CloseConnections();
      }
      finally
      {
         Scalar(limpar);
      }
   }

   // The coupons the screen's badge counts (contarcuponsdisponiveis): active coupons of an active
   // campaign applied in the store, within their dates and the sale's value, free or bound to the
   // sale, whose uses validarusoscupom allows.
   [Fact]
   public void ContarCuponsDisponiveis_CountsTheSalesAvailableCoupons( )
   {
      const string limpar = "DELETE FROM CupomDesconto WHERE CupomDescontoId BETWEEN 5901 AND 5905; DELETE FROM CampanhaPromocao WHERE CampanhaPromocaoId IN (5901, 5902); DELETE FROM Documento WHERE DocumentoId = 5903; DELETE FROM Transacao WHERE TransacaoId = 5903; DELETE FROM Serie WHERE SerieId = 5901; DELETE FROM Natureza WHERE NaturezaId = 5901";
      Scalar(limpar);
      try
      {
         Scalar("INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoValor) VALUES (5903, 99, 'A', 50)");
         Scalar("INSERT INTO Serie (SerieId, SerieChave, SerieCodigo) VALUES (5901, '59', '59'); INSERT INTO Natureza (NaturezaId, NaturezaDescricao) VALUES (5901, 'VENDA')");
         Scalar("INSERT INTO Documento (DocumentoId, DocumentoTransacaoId, SerieId, NaturezaId, PlanoId) VALUES (5903, 5903, 5901, 5901, 1)");
         Scalar("INSERT INTO CampanhaPromocao (CampanhaPromocaoId, CampanhaPromocaoDescricao, CampanhaPromocaoAtivo, CampanhaPromocaoDataInicio, CampanhaPromocaoDataFim, CampanhaPromocaoValorMinimo, CampanhaPromocaoCanalAplicacao) VALUES "
            + "(5901, 'LOJA', true, NOW() - INTERVAL '1 day', NOW() + INTERVAL '1 day', 10, 'L'), (5902, 'ACIMA DE 1000', true, NOW() - INTERVAL '1 day', NOW() + INTERVAL '1 day', 1000, 'T')");
         Scalar("INSERT INTO CupomDesconto (CupomDescontoId, CupomDescontoNumeroCupom, CupomDescontoAtivo, CupomDescontoDataInicio, CupomDescontoDataFim, CupomDescontoNumeroMaximoUso, CupomDescontoNumeroMaximoUsoPorCliente, CupomDescontoCampanhaPromocaoId, CupomDescontoTransacaoId) VALUES "
            + "(5901, 'C5901', true, NOW() - INTERVAL '1 day', NOW() + INTERVAL '1 day', 10, 10, 5901, NULL),"
            + "(5902, 'C5902', true, NOW() - INTERVAL '1 day', NOW() + INTERVAL '1 day', 10, 10, 5901, 5903),"
            + "(5903, 'C5903', true, NOW() - INTERVAL '2 day', NOW() - INTERVAL '1 day', 10, 10, 5901, NULL),"
            + "(5904, 'C5904', true, NOW() - INTERVAL '1 day', NOW() + INTERVAL '1 day', 10, 10, 5902, NULL),"
            + "(5905, 'C5905', true, NOW() - INTERVAL '1 day', NOW() + INTERVAL '1 day', 10, 10, 5901, 1)");
         var context = new GxContext();
         // 5901 (free) and 5902 (bound to this sale); not 5903 (expired), 5904 (minimum above the
         // sale's value) nor 5905 (bound to another sale).
         Assert.Equal(2L, new contarcuponsdisponiveis(context).executeUdp(5903));
         Scalar("UPDATE CupomDesconto SET CupomDescontoAtivo = false WHERE CupomDescontoId = 5901");
         Assert.Equal(1L, new contarcuponsdisponiveis(context).executeUdp(5903));
         // A document that does not exist has no coupons.
         Assert.Equal(0L, new contarcuponsdisponiveis(context).executeUdp(987654321));
         context.CloseConnections();
      }
      finally
      {
         Scalar(limpar);
      }
   }

   // A cheque at sight: always for a known customer; for the final consumer when the
   // configuration accepts his dated cheques, or a plan paid at sight (day 0) has the active and
   // cheque flags of the configuration's cash plan.
   [Fact]
   public void PermiteChequeAVista_FollowsConfigurationAndCashPlan( )
   {
      Seed();
      try
      {
         var context = new GxContext();
         Assert.True(new permitechequeavista(context).executeUdp(false));
         // The cash plan (inactive, with cheques) is itself paid at sight: allowed.
         Assert.True(new permitechequeavista(context).executeUdp(true));
         // With it paid in 30 days, no plan at sight matches: refused.
         Scalar($"UPDATE Plano SET PlanoDias1RecebimentoIdeal = 30 WHERE PlanoId = {PlanoAVista}");
         Assert.False(new permitechequeavista(context).executeUdp(true));
         // The configuration accepts the final consumer's dated cheques: allowed.
         Scalar($"UPDATE Configuracao SET ConfiguracaoChequePredatadoAceitaConsumidorFinal = true WHERE ConfiguracaoId = {Configuracao}");
         Assert.True(new permitechequeavista(context).executeUdp(true));
         context.CloseConnections();
      }
      finally
      {
         Cleanup();
      }
   }
}
