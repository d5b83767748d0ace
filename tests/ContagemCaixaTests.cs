using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Core.genexus.server;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// Parts 041 and 042, the cash count: a transaction of the till started by inicializartransacao, the
// entries of a means of payment in a till (obterlancamentosmeio) and the grouping means
// (obtermeioidgrupo) that the count adds into, and the notifications that enviarnotificacao sends
// through the runtime's socket; the count itself, saved by gravarcontagemcaixa into the business
// component caixacontagem_bc and corrected by gravarcontagemcaixameios, on the open register 1 of
// the seed. Needs the database with db/schema.sql loaded.
public class ContagemCaixaTests
{
   const long Caixa = 4101, MeioCartao = 4101, MeioVale = 4102, MeioGrupo = 4103, Aberta = 4101, Cancelada = 4102;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static void Seed( )
   {
      Scalar($"INSERT INTO Caixa (CaixaId, CaixaAberto, CaixaDataFiscal, CaixaSituacao, CaixaUsuarioId, CaixaDiaId) VALUES ({Caixa}, 'A', DATE '2024-01-02', 'F', 1, 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioNivelTela, MeioAtivo) VALUES ({MeioCartao}, 'CARTAO 041', 'D', 1, true), ({MeioVale}, 'VALE 041', 'V', 1, true), ({MeioGrupo}, 'GRUPO 041', 'G', 9, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoTipoVenda, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoParticipanteId, TransacaoValor) VALUES ({Aberta}, 99, 1, 'F', LOCALTIMESTAMP(0), {Caixa}, 1, 1, 1, 0), ({Cancelada}, 99, 1, 'C', LOCALTIMESTAMP(0), {Caixa}, 1, 1, 1, 0) ON CONFLICT DO NOTHING");
      Scalar("DELETE FROM Financeiro WHERE FinanceiroId BETWEEN 410100 AND 410199");
      // (id, transaction, means, situation, debit/credit, down payment, first, installments, installment value, withdrawal)
      foreach ( string row in new[] {
         $"410101, {Aberta}, {MeioCartao}, 'N', 'C', 10, 20, 3, 15, 0",
         $"410102, {Aberta}, {MeioCartao}, 'N', 'D', 50, 0, 0, 0, 5",
         $"410103, {Aberta}, {MeioCartao}, 'X', 'C', 100, 0, 0, 0, 0",
         $"410104, {Cancelada}, {MeioCartao}, 'N', 'C', 100, 0, 0, 0, 0",
         $"410105, {Aberta}, {MeioVale}, 'N', 'D', 40, 0, 0, 0, 0",
         $"410106, {Aberta}, {MeioVale}, 'N', 'C', 30, 0, 0, 0, 0" } )
         Scalar("INSERT INTO Financeiro (FinanceiroId, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroSituacao, FinanceiroDebitoCredito, FinanceiroValorEntrada, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroValorSaque, FinanceiroTransacaoCaixaId) VALUES (" + row + $", {Caixa})");
   }

   [Fact]
   public void InicializarTransacao_InsereATransacaoNoCaixaENoDiaAbertos( )
   {
      // An open day (situation A) for obterdia; the seeded day 1 has no situation.
      Scalar("INSERT INTO Dia (DiaId, DiaData, DiaSituacao) VALUES (4101, DATE '2024-01-02', 'A') ON CONFLICT DO NOTHING");
      var context = new GxContext();
      long caixa, dia;
      new obtercaixa(context).execute(out caixa);
      new obterdia(context).execute(out dia);
      var inicio = new SdtSDTInicializaTrn(context);
      inicio.gxTpr_Transacaotipo = 299;
      inicio.gxTpr_Transacaousuarioid = 1;
      inicio.gxTpr_Transacaoparticipanteid = 1;
      inicio.gxTpr_Transacaoobservacao = "CONTAGEM 041";
      SdtSDTRetornoTrn retorno;
      new inicializartransacao(context).execute(inicio, out retorno);
      Assert.True(retorno.gxTpr_Ok, retorno.ToJSonString(false, true));
      long id = retorno.gxTpr_Transacaoid;
      Assert.True(id > 1);
      Assert.Equal($"299 {caixa} {dia} 1 CONTAGEM 041", Scalar($"SELECT TransacaoTipo || ' ' || TransacaoCaixaId || ' ' || TransacaoDiaId || ' ' || TransacaoUsuarioId || ' ' || TransacaoObservacao FROM Transacao WHERE TransacaoId = {id}"));
      Scalar($"DELETE FROM Transacao WHERE TransacaoId = {id}");
      context.CloseConnections();
   }

   [Fact]
   public void InicializarTransacao_RecusaUmParticipanteQueNaoExiste( )
   {
      var context = new GxContext();
      var inicio = new SdtSDTInicializaTrn(context);
      inicio.gxTpr_Transacaotipo = 299;
      inicio.gxTpr_Transacaousuarioid = 1;
      inicio.gxTpr_Transacaoparticipanteid = 4199;
      SdtSDTRetornoTrn retorno;
      new inicializartransacao(context).execute(inicio, out retorno);
      Assert.False(retorno.gxTpr_Ok);
      Assert.True(retorno.gxTpr_Erros.Count > 0, retorno.ToJSonString(false, true));
      Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM Transacao WHERE TransacaoParticipanteId = 4199"));
      context.CloseConnections();
   }

   [Fact]
   public void LancamentosDoMeio_SomamOsNormaisDoCaixaForaDasTransacoesCanceladas( )
   {
      Seed();
      var context = new GxContext();
      decimal total;
      short quantidade;
      // Credit 10 + 20 + 3 x 15 = 75; the debit counts only its withdrawal of 5; the entry not 'N'
      // and the one of the cancelled sale are left out.
      new obterlancamentosmeio(context).execute(Caixa, MeioCartao, out total, out quantidade);
      Assert.Equal(80m, total);
      Assert.Equal(2, quantidade);
      // A voucher (type V) entry counts only with a positive total: the debit is skipped.
      new obterlancamentosmeio(context).execute(Caixa, MeioVale, out total, out quantidade);
      Assert.Equal(30m, total);
      Assert.Equal(1, quantidade);
      // The grouping means of a type is the one on screen level 9; a type without one gives 0.
      long grupo;
      new obtermeioidgrupo(context).execute("G", out grupo);
      Assert.Equal(MeioGrupo, grupo);
      new obtermeioidgrupo(context).execute("Q", out grupo);
      Assert.Equal(0L, grupo);
      context.CloseConnections();
   }

   [Fact]
   public void EnviarNotificacao_FicaGuardadaParaOClienteAteSerRecebida( )
   {
      var context = new GxContext();
      // A progress message ("Mensagem") is sent once; another is sent again until the client
      // acknowledges it in the cache, and its acknowledgement is then removed.
      new enviarnotificacao(context).execute("Mensagem", 4101, "Obtendo lançamentos");
      new CacheAPI().Set("mensagem-recebida:ContagemCedulasFinalizada", "true", 0);
      new enviarnotificacao(context).execute("ContagemCedulasFinalizada", 4101, "Finalizando gravação");
      IList<SdtNotificationInfo> guardadas = SdtSocket.Kept(context.ClientId);
      List<string> ultimas = new List<string>();
      for ( int i = Math.Max(0, guardadas.Count - 2); i < guardadas.Count; i++ )
         ultimas.Add(guardadas[i].gxTpr_Id + " " + guardadas[i].gxTpr_Message);
      Assert.Equal(new[] {
         "Mensagem {\"TransacaoId\":4101,\"Mensagem\":\"Obtendo lançamentos\"}",
         "ContagemCedulasFinalizada {\"TransacaoId\":4101,\"Mensagem\":\"Finalizando gravação\"}" }, ultimas);
      Assert.False(new CacheAPI().Contains("mensagem-recebida:ContagemCedulasFinalizada"));
   }

   // Register 1 is the open one (obtercaixa). Means (id, type, screen level, active): a card, the
   // notes (R), an inactive one without entries, an inactive one with entries, two of type 1 and
   // their grouping means (level 9). A finished sale and a cancelled one, in register 1.
   const long CartaoContagem = 4201, Cedulas = 4202, Inativo = 4203, InativoComLancamento = 4204, Tipo1a = 4205, Grupo1 = 4206, Tipo1b = 4207;

   static void SeedContagem( )
   {
      Scalar("INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioNivelTela, MeioAtivo) VALUES (4201, 'CARTAO 042', 'D', 1, true), (4202, 'DINHEIRO 042', 'R', 1, true), (4203, 'INATIVO 042', 'D', 1, false), (4204, 'INATIVO 042 B', 'D', 1, false), (4205, 'DEBITO 042', '1', 1, true), (4206, 'GRUPO DEBITO 042', '1', 9, true), (4207, 'DEBITO 042 B', '1', 1, true) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoTipoVenda, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoParticipanteId, TransacaoValor) VALUES (4201, 99, 1, 'F', LOCALTIMESTAMP(0), 1, 1, 1, 1, 0), (4202, 99, 1, 'C', LOCALTIMESTAMP(0), 1, 1, 1, 1, 0) ON CONFLICT DO NOTHING");
      Scalar("DELETE FROM Financeiro WHERE FinanceiroId BETWEEN 420100 AND 420199");
      Scalar("DELETE FROM CaixaContagem WHERE CaixaId = 1 AND MeioId BETWEEN 4200 AND 4299");
      Scalar("INSERT INTO Financeiro (FinanceiroId, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroSituacao, FinanceiroDebitoCredito, FinanceiroValorEntrada, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroValorSaque, FinanceiroTransacaoCaixaId) VALUES "
         + "(420101, 4201, 4201, 'N', 'C', 100, 0, 0, 0, 0, 1), (420102, 4202, 4201, 'N', 'C', 30, 0, 0, 0, 0, 1), (420103, 4201, 4204, 'N', 'C', 20, 0, 0, 0, 0, 1), "
         + "(420104, 4201, 4205, 'N', 'C', 10, 0, 0, 0, 0, 1), (420105, 4201, 4207, 'N', 'C', 15, 0, 0, 0, 0, 1)");
   }

   static string Contagem( long meio )
   {
      return (string)Scalar($"SELECT CaixaContagemValorContado || ' ' || CaixaContagemValorApurado || ' ' || CaixaContagemValorCancelado || ' ' || CaixaContagemQuantidadeLancamentos FROM CaixaContagem WHERE CaixaId = 1 AND MeioId = {meio}");
   }

   [Fact]
   public void GravarContagemCaixa_GravaAContagemDeCadaMeioEAsCedulasNoCaixa( )
   {
      SeedContagem();
      var context = new GxContext();
      var contagem = new SdtSDTContagemCaixaTrn(context);
      contagem.gxTpr_Transacaoid = 4201;
      foreach ( decimal[] nota in new[] { new[] {10m, 2}, new[] {2m, 1}, new[] {0.25m, 2} } )
      {
         var cedula = new SdtSDTCedulas_SDTCedulasItem(context);
         cedula.gxTpr_Valor = nota[0];
         cedula.gxTpr_Contagem = (int)nota[1];
         contagem.gxTpr_Sdtcedulas.Add(cedula, 0);
      }
      new CacheAPI().Set("mensagem-recebida:ContagemCedulasFinalizada", "true", 0);
      new gravarcontagemcaixa(context).execute(contagem);
      // Counted: entries less cancelled sales (100 - 30); found 100, cancelled 30, one entry.
      Assert.Equal("70.00 100.00 30.00 1", Contagem(CartaoContagem));
      // The notes and coins, cents kept: 2 x 10 + 1 x 2 + 2 x 0,25.
      Assert.Equal("22.50 0.00 0.00 0", Contagem(Cedulas));
      // An inactive means is counted only when it has entries.
      Assert.Null(Contagem(Inativo));
      Assert.Equal("20.00 20.00 0.00 1", Contagem(InativoComLancamento));
      // The means of type 1 add into their grouping means and get no row of their own.
      Assert.Equal("25.00 25.00 0.00 2", Contagem(Grupo1));
      Assert.Null(Contagem(Tipo1a));
      Assert.Null(Contagem(Tipo1b));
      Assert.Contains("<Valor>0.25</Valor>", (string)Scalar("SELECT CaixaCedulas FROM Caixa WHERE CaixaId = 1"));
      // Counting again starts each row from zero, so the totals do not double.
      new CacheAPI().Set("mensagem-recebida:ContagemCedulasFinalizada", "true", 0);
      new gravarcontagemcaixa(context).execute(contagem);
      Assert.Equal("25.00 25.00 0.00 2", Contagem(Grupo1));

      // The amount counted per means replaces the one of the count; the difference to what the
      // entries give (100 - 30) stays for the closing.
      var meios = new SdtSDTContagemMeiosTrn(context);
      meios.gxTpr_Caixaid = 1;
      var meio = new SdtSDTContagemMeiosTrn_MeioItem(context);
      meio.gxTpr_Meioid = CartaoContagem;
      meio.gxTpr_Contagem = 65;
      meios.gxTpr_Meio.Add(meio, 0);
      new CacheAPI().Set("mensagem-recebida:SolicitarAutorizacao", "true", 0);
      new gravarcontagemcaixameios(context).execute(meios);
      Assert.Equal("65.00 100.00 30.00 1", Contagem(CartaoContagem));
      Assert.Equal(-5m, Scalar($"SELECT CaixaContagemValorContado - (CaixaContagemValorApurado - CaixaContagemValorCancelado) FROM CaixaContagem WHERE CaixaId = 1 AND MeioId = {CartaoContagem}"));
      context.CloseConnections();
   }

   [Fact]
   public void CaixaContagem_GravaELeOSdt( )
   {
      SeedContagem();
      var context = new GxContext();
      var linha = new SdtCaixaContagem(context);
      linha.gxTpr_Caixaid = 1;
      linha.gxTpr_Meioid = Inativo;
      linha.gxTpr_Caixacontagemvalorcontado = 12.5m;
      linha.gxTpr_Caixacontagemquantidadelancamentos = 3;
      linha.Save();
      Assert.True(linha.Success());
      context.CommitDataStores();
      var lida = new SdtCaixaContagem(context);
      lida.Load(1, Inativo);
      Assert.True(lida.Success());
      Assert.Equal(12.5m, lida.gxTpr_Caixacontagemvalorcontado);
      Assert.Equal(3, lida.gxTpr_Caixacontagemquantidadelancamentos);
      lida.gxTpr_Caixacontagemvalorapurado = 9;
      lida.Save();
      Assert.True(lida.Success());
      context.CommitDataStores();
      Assert.Equal("12.50 9.00 0.00 3", Contagem(Inativo));
      context.CloseConnections();
   }

   [Fact]
   public void GravarContagemCaixaMeios_ParaNoPrimeiroMeioQueNaoExiste( )
   {
      SeedContagem();
      var context = new GxContext();
      var meios = new SdtSDTContagemMeiosTrn(context);
      meios.gxTpr_Caixaid = 1;
      foreach ( long id in new[] { 4299L, Cedulas } )
      {
         var meio = new SdtSDTContagemMeiosTrn_MeioItem(context);
         meio.gxTpr_Meioid = id;
         meio.gxTpr_Contagem = 10;
         meios.gxTpr_Meio.Add(meio, 0);
      }
      new CacheAPI().Set("mensagem-recebida:Erro", "true", 0);
      new gravarcontagemcaixameios(context).execute(meios);
      // The means that does not exist is refused, the error is notified and the means after it
      // is not counted.
      IList<SdtNotificationInfo> guardadas = SdtSocket.Kept(context.ClientId);
      Assert.Equal("Erro {\"TransacaoId\":0,\"Mensagem\":\"(ForeignKeyNotFound) Não existe 'Meio'.\"}", guardadas[guardadas.Count - 1].gxTpr_Id + " " + guardadas[guardadas.Count - 1].gxTpr_Message);
      Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM CaixaContagem WHERE CaixaId = 1 AND MeioId IN (4202, 4299)"));
      context.CloseConnections();
   }
}
