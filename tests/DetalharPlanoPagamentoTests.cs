using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Xunit;

// What the payment-plan details (frentecaixa.detalharplanopagamento) rest on: an installment
// option of a plan (dpobterparcelaplano, table ParcelaPlano) and cancelling the sale's other
// incomplete entries (cancelaroutroslancamentosincompletos); the page itself. Needs db/schema.sql
// loaded.
public class DetalharPlanoPagamentoTests
{
   const long Transacao = 4501, Plano = 4501, Meio = 4501, Participante = 4501;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   [Fact]
   public void DpObterParcelaPlano_ReadsOptionWithItsPlan( )
   {
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoApelido, PlanoAtivo, PlanoUsaCheque) VALUES ({Plano}, 'P4501', 'PARCELADO', true, true) ON CONFLICT DO NOTHING");
      Scalar("DELETE FROM ParcelaPlano WHERE ParcelaPlanoId = 4501");
      Scalar($"INSERT INTO ParcelaPlano (ParcelaPlanoId, PlanoId, ParcelaPlanoParcelas, ParcelaPlanoFatorId, ParcelaPlanoFator, ParcelaPlanoDAV) VALUES (4501, {Plano}, 3, 1, 1.025, false)");
      var context = new GxContext();
      SdtSDTParcelaPlano parcela;
      new dpobterparcelaplano(context).execute(4501, out parcela);
      Assert.Equal(4501L, parcela.gxTpr_Parcelaplanoid);
      Assert.Equal((short)3, parcela.gxTpr_Parcelaplanoparcelas);
      Assert.Equal(1.025m, parcela.gxTpr_Parcelaplanofator);
      Assert.Equal(Plano, parcela.gxTpr_Parcelaplano.gxTpr_Planoid);
      Assert.True(parcela.gxTpr_Parcelaplano.gxTpr_Planousacheque);

      // An unknown option gives an empty record.
      new dpobterparcelaplano(context).execute(4599, out parcela);
      Assert.Equal(0L, parcela.gxTpr_Parcelaplanoid);
      Assert.Equal(0L, parcela.gxTpr_Parcelaplano.gxTpr_Planoid);
      context.CloseConnections();
   }

   static void Entry( long id, string situacao, bool completo, short sequencia )
   {
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroPlanoId, FinanceiroParticipanteId, FinanceiroDebitoCredito, FinanceiroLancamentoCompleto, FinanceiroSequencia, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroValorEntrada, FinanceiroValorDesconto, FinanceiroValorAcrescimo, FinanceiroDataPrimeira) VALUES ({id}, '{situacao}', {Transacao}, {Meio}, {Plano}, {Participante}, 'C', {(completo ? "true" : "false")}, {sequencia}, 25, 0, 0, 0, 0, 0, CURRENT_DATE)");
   }

   static string Situacoes( ) => (string)Scalar($"SELECT string_agg(FinanceiroSituacao, ',' ORDER BY FinanceiroId) FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao}");

   // Of a sale with one complete entry, the entry being detailed and two other incomplete ones
   // (one already cancelled), only the other open incomplete entry is cancelled.
   [Fact]
   public void CancelarOutrosLancamentosIncompletos_CancelsOnlyTheOtherOpenIncompleteEntries( )
   {
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo) VALUES ({Meio}, 'DINHEIRO', 'R') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa) VALUES ({Participante}, 'ANA', 'SOUZA', 0) ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {Transacao}");
      VendaComDocumento.Seed(Transacao, 100m);
      Entry(4501, "N", true, 1);
      Entry(4502, "N", false, 0);
      Entry(4503, "N", false, 0);
      Entry(4504, "C", false, 0);
      var context = new GxContext();
      new cancelaroutroslancamentosincompletos(context).execute(Transacao, 4502);
      context.CloseConnections();
      Assert.Equal("N,N,C,C", Situacoes());

      // Run again, nothing is left to cancel.
      context = new GxContext();
      new cancelaroutroslancamentosincompletos(context).execute(Transacao, 4502);
      context.CloseConnections();
      Assert.Equal("N,N,C,C", Situacoes());
   }

   // The operator details a cash payment of a sale of 300.00 left incomplete by the plan page:
   // the intended value; a discount typed is taken off the total; Confirmar saves the entry
   // complete with it and routes the sale back to its payment means.
   [Fact]
   public void PaginaDetalharPlanoPagamento_DescontoEConfirmacao( )
   {
      const long Venda = 4511;
      Scalar($"DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}");
      VendaComDocumento.Seed(Venda, 300m);
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaLista, MoedaSimbolo, MoedaAtiva) VALUES ({Venda}, 'B45', 'REAL', 'R$', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioTipoId, MeioTipoTrocoAceito, MeioAVista) VALUES ({Venda}, 'DINHEIRO 45', 'R', {Venda}, 9, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO ParcelaPlano (ParcelaPlanoId, PlanoId, ParcelaPlanoParcelas) VALUES ({Venda}, {Venda}, 1) ON CONFLICT DO NOTHING");
      Scalar($"UPDATE Plano SET PlanoUsaDinheiro = true WHERE PlanoId = {Venda}");
      var context = new GxContext();
      var plano = new SdtSDTPlanoTrn(context);
      plano.gxTpr_Transacaoid = Venda;
      plano.gxTpr_Meioid = Venda;
      plano.gxTpr_Parcelaplanoid = Venda;
      plano.gxTpr_Valorparcial = 300m;
      new gravarplano(context).execute(plano, out SdtSDTRetornoCondicional retorno);
      context.CloseConnections();
      PaginaOperador.Operador();
      string redirecao;
      string Pagina( Dictionary<string, string> campos = null, string evento = null ) => PaginaOperador.Abrir("frentecaixa.detalharplanopagamento", $"{Venda},{Venda},{Venda}", c => new detalharplanopagamento(c), out redirecao, campos, evento);
      try
      {
         string page = Pagina();
         Assert.Contains("value=\"300,00\"", page);
         Dictionary<string, string> campos = Browser.Fields(page);
         campos["vFINANCEIROVALORDESCONTO"] = "30,00";
         page = Pagina(campos, "EVFINANCEIROVALORDESCONTO.CONTROLVALUECHANGING.");
         campos = Browser.Fields(page);
         Assert.Equal("270,00", campos["vFINANCEIROVALORTOTAL"]);
         Assert.Equal("10,00", campos["vFINANCEIROVALORDESCONTOPORCENTAGEM"]);
         Pagina(campos, "E'DOCONFIRMAR'.");
         Assert.StartsWith("frentecaixa.meiopagamento.aspx?", redirecao);
         Assert.Equal("30.00 true", Scalar($"SELECT FinanceiroValorDesconto || ' ' || FinanceiroLancamentoCompleto FROM Financeiro WHERE FinanceiroTransacaoId = {Venda} AND FinanceiroSituacao <> 'C'"));
      }
      finally
      {
         PaginaOperador.Sair();
         Scalar($"DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}; DELETE FROM Documento WHERE DocumentoId = {Venda}; DELETE FROM Transacao WHERE TransacaoId = {Venda}");
      }
   }

   // A sale of 300.00 paid by cheques in 3 instalments, the entry and its cheques
   // left by the plan page's Detalhes; the number of instalments typed (1 after the first, in a
   // plain form) is recomputed before Confirmar, which saves the same entry again (its cheques
   // rewritten, none twice, the third deleted) and goes on to the cheques' page.
   [Fact]
   public void PaginaDetalharPlanoPagamento_ChequesConfirmados( )
   {
      const long Venda = 4521;
      Scalar($"DELETE FROM FinanceiroCheque WHERE FinanceiroId IN (SELECT FinanceiroId FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}); DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}");
      VendaComDocumento.Seed(Venda, 300m);
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioTipoId, MeioEditaPrimeiraParcela) VALUES ({Venda}, 'CHEQUE 45', 'H', 2, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO ParcelaPlano (ParcelaPlanoId, PlanoId, ParcelaPlanoParcelas) VALUES ({Venda}, {Venda}, 3) ON CONFLICT DO NOTHING");
      Scalar($"UPDATE Plano SET PlanoUsaCheque = true, PlanoIntervaloParcelas = 30, PlanoPrazoMedioMaximo = 90, PlanoDias1RecebimentoIdeal = 30, PlanoDias1RecebimentoMaximo = 30, PlanoQuantidadeParcelasMaximo = 3, PlanoPercentual1RecebimentoIdeal = 100, PlanoPercentual1RecebimentoMaximo = 100, PlanoVendaMaxima = 1000 WHERE PlanoId = {Venda}");
      var context = new GxContext();
      var plano = new SdtSDTPlanoTrn(context);
      plano.gxTpr_Transacaoid = Venda;
      plano.gxTpr_Meioid = Venda;
      plano.gxTpr_Parcelaplanoid = Venda;
      plano.gxTpr_Valorparcial = 300m;
      new gravarplano(context).execute(plano, out SdtSDTRetornoCondicional retorno);
      context.CloseConnections();
      PaginaOperador.Operador();
      string redirecao;
      try
      {
         string page = PaginaOperador.Abrir("frentecaixa.detalharplanopagamento", $"{Venda},{Venda},{Venda}", c => new detalharplanopagamento(c), out redirecao);
         Dictionary<string, string> campos = Browser.Fields(page);
         campos["vFINANCEIROQUANTIDADEPARCELAS"] = "1";
         PaginaOperador.Abrir("frentecaixa.detalharplanopagamento", $"{Venda},{Venda},{Venda}", c => new detalharplanopagamento(c), out redirecao, campos, "E'DOCONFIRMAR'.");
         Assert.StartsWith("frentecaixa.complementarcheque.aspx?", redirecao);
         Assert.Equal("99.00 201.00", Scalar($"SELECT string_agg(FinanceiroChequeValor::text, ' ' ORDER BY FinanceiroChequeId) FROM FinanceiroCheque INNER JOIN Financeiro ON Financeiro.FinanceiroId = FinanceiroCheque.FinanceiroId WHERE FinanceiroTransacaoId = {Venda}"));
      }
      finally
      {
         PaginaOperador.Sair();
         Scalar($"DELETE FROM FinanceiroCheque WHERE FinanceiroId IN (SELECT FinanceiroId FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}); DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}; DELETE FROM Documento WHERE DocumentoId = {Venda}; DELETE FROM Transacao WHERE TransacaoId = {Venda}");
      }
   }
}
