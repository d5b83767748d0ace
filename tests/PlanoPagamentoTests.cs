using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Xunit;

// Part 074: the payment conditions of a plan chosen for a sale (obtercondicoespagamento: the
// instalments, their interval and first due date, by the means' type) and the plan's limits
// checked for the conditions the operator asks for (autorizarplanopagamento: outside a limit, a
// supervisor's authorization is asked, saved pending through prepararautorizacao).
[Collection("Caixa aberto")]
public class PlanoPagamentoTests : IDisposable
{
   const long Venda = 7401;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   readonly GxContext context = new GxContext();

   public PlanoPagamentoTests( )
   {
      Dispose();
      VendaComDocumento.Seed(Venda, 300m);
   }

   public void Dispose( )
   {
      Scalar($"DELETE FROM Autorizacao WHERE AutorizacaoTransacaoId = {Venda}; DELETE FROM FinanceiroMoeda WHERE FinanceiroId IN (SELECT FinanceiroId FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}); DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}");
      Scalar($"DELETE FROM ParcelaPlano WHERE PlanoId BETWEEN {Venda + 10} AND {Venda + 14}; DELETE FROM Plano WHERE PlanoId BETWEEN {Venda + 10} AND {Venda + 14}");
      Scalar($"DELETE FROM Documento WHERE DocumentoId = {Venda}; DELETE FROM Transacao WHERE TransacaoId = {Venda}");
      context.CloseConnections();
   }

   // A plan of 3 instalments every 30 days, with no adjustments, 1 to 3 instalments, sales up to 1000.
   SdtSDTParcelaPlano Plano( short parcelas, short intervalo )
   {
      var parcelaPlano = new SdtSDTParcelaPlano(context);
      parcelaPlano.gxTpr_Parcelaplanoparcelas = parcelas;
      parcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoid = Venda;
      parcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoapelido = "3x";
      parcelaPlano.gxTpr_Parcelaplano.gxTpr_Planointervaloparcelas = intervalo;
      parcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoquantidadeparcelasminimo = 1;
      parcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoquantidadeparcelasideal = 3;
      parcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoquantidadeparcelasmaximo = 3;
      parcelaPlano.gxTpr_Parcelaplano.gxTpr_Planoprazomediomaximo = 999;
      parcelaPlano.gxTpr_Parcelaplano.gxTpr_Planodias1recebimentomaximo = 999;
      parcelaPlano.gxTpr_Parcelaplano.gxTpr_Planopercentual1recebimentomaximo = 100;
      parcelaPlano.gxTpr_Parcelaplano.gxTpr_Planovendamaxima = 1000;
      return parcelaPlano;
   }

   SdtSDTRetornoCondicoesPagamento Condicoes( string meioTipo, short parcelas, short intervalo )
   {
      var parcelamento = new SdtSDTParcelamento(context);
      parcelamento.gxTpr_Meio.gxTpr_Meiotipo = meioTipo;
      parcelamento.gxTpr_Documento.gxTpr_Documentoid = Venda;
      parcelamento.gxTpr_Documento.gxTpr_Documentototalitens = 300m;
      parcelamento.gxTpr_Parcelaplano = Plano(parcelas, intervalo);
      parcelamento.gxTpr_Valorintencionado = 300m;
      new obtercondicoespagamento(context).execute(parcelamento, out SdtSDTRetornoCondicoesPagamento retorno);
      return retorno;
   }

   [Fact]
   public void CondicoesDePagamentoEmParcelas( )
   {
      var retorno = Condicoes("C", 3, 30);
      Assert.Equal(300m, retorno.gxTpr_Total);
      Assert.Equal(3, retorno.gxTpr_Condicoes.gxTpr_Parcelas);
      Assert.Equal(100m, retorno.gxTpr_Condicoes.gxTpr_Primeira + 0m);
      Assert.Equal(100m, retorno.gxTpr_Condicoes.gxTpr_Outras);
      Assert.Equal(30, retorno.gxTpr_Condicoes.gxTpr_Intervaloentrevencimentos);
   }

   // Cash and the like are paid at once, whatever the plan's instalments; an interval above 60
   // days is a mistake the code turns into 30.
   [Fact]
   public void RegrasDasCondicoes( )
   {
      var avista = Condicoes("D", 3, 30);
      Assert.Equal(0, avista.gxTpr_Condicoes.gxTpr_Parcelas);
      Assert.Equal(300m, avista.gxTpr_Total);
      var intervalo = Condicoes("C", 3, 90);
      Assert.Equal(30, intervalo.gxTpr_Condicoes.gxTpr_Intervaloentrevencimentos);
   }

   SdtSDTRetornoCondicional Autorizar( short parcelas, decimal valor = 300m, decimal acrescimo = 0m )
   {
      var pedido = new SdtSDTAutorizaPlanoPagamento(context);
      pedido.gxTpr_Documento.gxTpr_Documentoid = Venda;
      pedido.gxTpr_Documento.gxTpr_Documentototalitens = 300m;
      pedido.gxTpr_Financeiro.gxTpr_Financeiroid = Venda;
      pedido.gxTpr_Financeiro.gxTpr_Financeirotransacaoid = Venda;
      pedido.gxTpr_Financeiro.gxTpr_Financeirovalortotal = valor;
      pedido.gxTpr_Financeiro.gxTpr_Financeirovaloracrescimo = acrescimo;
      pedido.gxTpr_Parcelaplano = Plano(3, 30);
      pedido.gxTpr_Parcelaplano.gxTpr_Parcelaplano.gxTpr_Planodescontoacrescimentominimo = -1;
      pedido.gxTpr_Condicoessolicitadas.gxTpr_Parcelas = parcelas;
      pedido.gxTpr_Condicoessolicitadas.gxTpr_Primeira = 300m / parcelas;
      pedido.gxTpr_Condicoessolicitadas.gxTpr_Outras = 300m / parcelas;
      pedido.gxTpr_Condicoessolicitadas.gxTpr_Intervaloentrevencimentos = 30;
      pedido.gxTpr_Condicoessolicitadas.gxTpr_Primeirovencimento = DateTime.Today.AddDays(30);
      new autorizarplanopagamento(context).execute(pedido, out SdtSDTRetornoCondicional retorno);
      return retorno;
   }

   // Of the entry 7401: within the limits, nothing is asked; 4 instalments ask a leave, pending
   // with its message; asked again above the plan's sales too, the pending request
   // is kept and the new one written in a row of its own; the sales' leave given, the
   // instalments' request still pending keeps the status 2.
   [Fact]
   public void AutorizacaoAcimaDoLimiteDeParcelas( )
   {
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroDebitoCredito, FinanceiroLancamentoCompleto) VALUES ({Venda}, 'N', {Venda}, 'C', false)");
      Assert.Equal(1, Autorizar(3).gxTpr_Status);
      Assert.Equal(0L, Convert.ToInt64(Scalar($"SELECT COUNT(*) FROM Autorizacao WHERE AutorizacaoTransacaoId = {Venda}")));
      Assert.Equal(2, Autorizar(4).gxTpr_Status);
      Assert.Equal("Plano \"3x\" permite no máximo 3 PARCELAS. Esta operação tem 4.", Scalar($"SELECT AutorizacaoMensagem FROM Autorizacao WHERE AutorizacaoTransacaoId = {Venda} AND AutorizacaoTipo = 10213 AND AutorizacaoSituacao = '0'"));
      Assert.Equal(2, Autorizar(4, 1200m).gxTpr_Status);
      Assert.Equal("10213 4213", Scalar($"SELECT string_agg(AutorizacaoTipo::text, ' ' ORDER BY AutorizacaoId) FROM Autorizacao WHERE AutorizacaoTransacaoId = {Venda} AND AutorizacaoFinanceiroId = {Venda}"));
      Scalar($"UPDATE Autorizacao SET AutorizacaoSituacao = '1' WHERE AutorizacaoTransacaoId = {Venda} AND AutorizacaoTipo = 4213");
      Assert.Equal(2, Autorizar(4, 1200m).gxTpr_Status);
   }

   // A surcharge of 45.00 on the 300.00 of items, on a plan that takes no surcharge: the leave
   // asked is for the surcharge.
   [Fact]
   public void AutorizacaoDeAcrescimo( )
   {
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroDebitoCredito, FinanceiroLancamentoCompleto) VALUES ({Venda}, 'N', {Venda}, 'C', false)");
      Assert.Equal(2, Autorizar(3, 345m, 45m).gxTpr_Status);
      Assert.Equal("20213", Scalar($"SELECT string_agg(AutorizacaoTipo::text, ' ') FROM Autorizacao WHERE AutorizacaoTransacaoId = {Venda}"));
   }

   // The page that follows a plan chosen: the entry's complement picks it (1, the cheque's page,
   // with the sale and the entry encrypted under the session's key); without an entry, the
   // transaction's type does (a sale goes back to the means of its document).
   [Fact]
   public void RotearPlanoPagamento_PaginaSeguinte( )
   {
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroComplemento) VALUES ({Venda}, 'A', {Venda}, 1)");
      string Destino( long financeiro )
      {
         var rota = new SdtSDTRotearPlanoPagamento(context);
         rota.gxTpr_Transacaoid = Venda;
         rota.gxTpr_Financeiroid = financeiro;
         context.wjLoc = "";
         new rotearplanopagamento(context).execute(rota);
         string[] url = context.wjLoc.Split('?');
         string chave = GeneXus.Encryption.Cipher64.Decrypt64(context.GetCookie("GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey());
         string texto = GeneXus.Encryption.Cipher64.Decrypt64(Uri.UnescapeDataString(url[1]), chave);
         return url[0] + " " + texto.Substring(0, texto.Length - 6);
      }
      Assert.Equal($"frentecaixa.complementarcheque.aspx frentecaixa.complementarcheque.aspx{Venda},{Venda}", Destino(Venda));
      Assert.Equal($"frentecaixa.meiopagamento.aspx frentecaixa.meiopagamento.aspx{Venda}", Destino(0));
   }

   // The plans offered for a means (dpobterplanosmeio): active plans valid today for the sale's
   // nature that take the means' type; a means paid at once (cash) takes only plans received at
   // once.
   [Fact]
   public void PlanosDoMeio_PorTipoValidadeEPrazo( )
   {
      void PlanoMeio( long id, bool ativo, string usa, int dias1, string validadeMaxima )
      {
         Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoApelido, PlanoAtivo, PlanoNaturezaId, PlanoDias1RecebimentoIdeal, PlanoValidadeMaxima, {usa}) VALUES ({id}, 'P{id}', 'Plano {id}', {ativo}, {Venda}, {dias1}, {validadeMaxima}, true)");
         Scalar($"INSERT INTO ParcelaPlano (PlanoId, ParcelaPlanoParcelas) VALUES ({id}, 2)");
      }
      PlanoMeio(Venda + 11, true, "PlanoUsaCheque", 30, "NULL");
      PlanoMeio(Venda + 12, false, "PlanoUsaCheque", 30, "NULL");
      PlanoMeio(Venda + 13, true, "PlanoUsaDinheiro", 0, "NULL");
      PlanoMeio(Venda + 14, true, "PlanoUsaCheque", 30, "CURRENT_DATE - 1");
      string Planos( string meioTipo )
      {
         var filtros = new SdtSDTFiltrosPlanosMeio(context);
         filtros.gxTpr_Meio.gxTpr_Meiotipo = meioTipo;
         filtros.gxTpr_Documento.gxTpr_Documentonatureza.gxTpr_Naturezaid = Venda;
         new dpobterplanosmeio(context).execute(filtros, out GeneXus.Utils.GXBaseCollection<SdtSDTParcelaPlano> planos);
         var ids = new System.Collections.Generic.List<long>();
         foreach ( SdtSDTParcelaPlano p in planos )
            if ( p.gxTpr_Parcelaplano.gxTpr_Planoid > Venda + 10 && p.gxTpr_Parcelaplano.gxTpr_Planoid < Venda + 15 )
               ids.Add(p.gxTpr_Parcelaplano.gxTpr_Planoid);
         return string.Join(",", ids);
      }
      Assert.Equal($"{Venda + 11}", Planos("H"));
      Assert.Equal($"{Venda + 13}", Planos("R"));
   }

   // A plan chosen for a cash payment (gravarplano): the entry is saved complete with the plan,
   // the value less discount plus surcharge, with the transaction's next sequence; the sale takes
   // the plan.
   [Fact]
   public void GravarPlano_GravaOLancamentoDoPlanoEscolhido( )
   {
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaLista, MoedaSimbolo, MoedaAtiva) VALUES ({Venda}, 'B74', 'REAL', 'R$', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioTipoId, MeioTipoTrocoAceito, MeioAVista) VALUES ({Venda}, 'DINHEIRO', 'R', {Venda}, 9, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO ParcelaPlano (ParcelaPlanoId, PlanoId, ParcelaPlanoParcelas) VALUES ({Venda + 10}, {Venda + 10}, 1)");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoApelido, PlanoAtivo, PlanoUsaDinheiro) VALUES ({Venda + 10}, 'P{Venda + 10}', 'A vista', true, true)");
      var plano = new SdtSDTPlanoTrn(context);
      plano.gxTpr_Transacaoid = Venda;
      plano.gxTpr_Meioid = Venda;
      plano.gxTpr_Parcelaplanoid = Venda + 10;
      plano.gxTpr_Valorparcial = 300m;
      plano.gxTpr_Desconto = 10m;
      plano.gxTpr_Acrescimo = 4m;
      plano.gxTpr_Completo = true;
      new gravarplano(context).execute(plano, out SdtSDTRetornoCondicional retorno);
      Assert.Equal(1, retorno.gxTpr_Status);
      Assert.Equal($"{retorno.gxTpr_Financeiroid} {Venda + 10} 294.00 true 1", Scalar($"SELECT FinanceiroId || ' ' || FinanceiroPlanoId || ' ' || FinanceiroValorEntrada || ' ' || FinanceiroLancamentoCompleto || ' ' || FinanceiroSequencia FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}"));
      // The sale takes the plan of its one entry (atualizarplanovenda).
      Assert.Equal(Venda + 10, Convert.ToInt64(Scalar($"SELECT PlanoId FROM Documento WHERE DocumentoId = {Venda}")));
   }
}
