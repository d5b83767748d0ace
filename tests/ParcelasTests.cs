using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.externo;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.funcoes;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// Parts 046 and 072: frentecaixa.gravarparcelasareceber (through parcelasareceber_bc),
// funcoes.gerarnomelistagem and externo.dpexternoobterformulas; and frentecaixa.dpobtertransacao
// (066), which names the participant through gerarnomelistagem. The database tests assume
// db/schema.sql is loaded.
public class ParcelasTests : IDisposable
{
   static string Conn => Environment.GetEnvironmentVariable("GX_CONNECTION") ?? "Host=127.0.0.1;Port=5432;Database=pos;Username=pos;Password=pos";

   static object Sql( string sql )
   {
      using ( NpgsqlConnection c = new NpgsqlConnection(Conn) )
      {
         c.Open();
         using ( NpgsqlCommand cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   const string Limpar = "DELETE FROM public.ParcelasAReceber WHERE ParcelasAReceberId = 460001; DELETE FROM public.Moeda WHERE MoedaId = 460001;" +
      "DELETE FROM public.Plano WHERE PlanoId = 460001; DELETE FROM public.Filial WHERE FilialId = 460001;" +
      "DELETE FROM public.SQL WHERE SQLId BETWEEN 720001 AND 720009; DELETE FROM public.ContaCorrente WHERE ContaCorrenteId BETWEEN 720001 AND 720009;" +
      "DELETE FROM public.Adicional WHERE AdicionalId = 720001; DELETE FROM public.Transacao WHERE TransacaoId = 660001;";

   public ParcelasTests( )
   {
      Sql(Limpar);
   }

   public void Dispose( )
   {
      Sql(Limpar);
   }

   [Fact]
   public void GravarParcelasAReceberGravaORecebimentoQueSeLeDeVolta( )
   {
      Sql("INSERT INTO public.Moeda (MoedaId, MoedaChave) VALUES (460001, 'R$');" +
          "INSERT INTO public.Plano (PlanoId, PlanoChave, PlanoAtivo, PlanoApelido) VALUES (460001, 'P1', false, 'crediário');" +
          "INSERT INTO public.Filial (FilialId, FilialChave, FilialApelido, FilialAtiva) VALUES (460001, 'F46', 'Loja', true);" +
          "INSERT INTO public.ParcelasAReceber (ParcelasAReceberId, ParcelasAReceberDocumento, ParcelasAReceberTipo, ParcelasAReceberChave, ParcelasAReceberParcela," +
          " ParcelasAReceberSituacao, ParcelasAReceberSituacaoRetaguarda, ParcelasAReceberVencimento, ParcelasAReceberDataOperacao, ParcelasAReceberObservacao," +
          " ParcelasAReceberValorOriginal, ParcelasAReceberDesconto, ParcelasAReceberDescontoOriginal, ParcelasAReceberMulta, ParcelasAReceberMultaOriginal," +
          " ParcelasAReceberJuros, ParcelasAReceberJurosOriginal, ParcelasAReceberValorRecebido, ParcelasAReceberSaldoDevedor, ParcelasAReceberDiferenca," +
          " ParcelasAReceberBaixasExternas, ParcelasAReceberObservacaoAoReceber, ParcelasAReceberAssinatura, ParcelasAReceberDocumentoChave, ParcelasAReceberSelected," +
          " ParcelasAReceberMoedaId, ParcelasAReceberFilialId, ParcelasAreceberPlanoId, ParcelasAReceberParticipanteId)" +
          " VALUES (460001, 'DOC-46', 1, 'K46', '1/3', 'A', 'A', DATE '2026-01-10', TIMESTAMP '2026-01-01 10:00', 'venda a prazo'," +
          " 100, 0, 5, 0, 2, 0, 1.5, 0, 100, 0, 0, '', '', 'DK46', false, 460001, 460001, 460001, 1)");
      SdtSDTParcelasAReceber parcela = new SdtSDTParcelasAReceber(new GxContext());
      parcela.gxTpr_Parcelasareceberid = 460001;
      parcela.gxTpr_Parcelasarecebervalorrecebido = 95.5m;
      parcela.gxTpr_Parcelasareceberdesconto = 7;
      parcela.gxTpr_Parcelasareceberdescontooriginal = 5;
      parcela.gxTpr_Parcelasarecebermultaoriginal = 2;
      parcela.gxTpr_Parcelasareceberjurosoriginal = 1.5m;
      parcela.gxTpr_Parcelasarecebersaldodevedor = 0;
      parcela.gxTpr_Parcelasareceberdiferenca = -3.2m;
      parcela.gxTpr_Parcelasarecebersituacao = "P";
      parcela.gxTpr_Parcelasareceberobservacao = "pago no caixa";

      SdtSDTRetorno retorno;
      new gravarparcelasareceber(new GxContext()).execute(parcela, out retorno);

      Assert.True(retorno.gxTpr_Ok, string.Join(" | ", retorno.gxTpr_Erros.Cast<string>()));
      SdtParcelasAReceber lida = new SdtParcelasAReceber(new GxContext());
      lida.Load(460001);
      Assert.Equal(95.5m, lida.gxTpr_Parcelasarecebervalorrecebido);
      Assert.Equal(7m, lida.gxTpr_Parcelasareceberdesconto);
      Assert.Equal("P", lida.gxTpr_Parcelasarecebersituacao);
      Assert.Equal("pago no caixa", lida.gxTpr_Parcelasareceberobservacaoaoreceber);
      Assert.Equal("venda a prazo", lida.gxTpr_Parcelasareceberobservacao);
      Assert.Equal(DateTime.Today, lida.gxTpr_Parcelasareceberdatabaixa);
      // Values the business component derives on reading: updated value 100 + 2 + 1.5 - 5, the
      // negative difference as surcharges, and the listing names of branch and (inactive) plan.
      Assert.Equal(98.5m, lida.gxTpr_Parcelasareceberatualizado);
      Assert.Equal(3.2m, lida.gxTpr_Parcelasareceberacrescimos);
      Assert.Equal("LOJA", lida.gxTpr_Parcelasareceberfiliallista);
      Assert.Equal("[CREDIÁRIO] - Desativado", lida.gxTpr_Parcelasareceberplanolista);
   }

   [Fact]
   public void GravarParcelasAReceberRecusaParcelaInexistente( )
   {
      SdtSDTParcelasAReceber parcela = new SdtSDTParcelasAReceber(new GxContext());
      parcela.gxTpr_Parcelasareceberid = 460001;
      parcela.gxTpr_Parcelasarecebervalorrecebido = 10;

      SdtSDTRetorno retorno;
      new gravarparcelasareceber(new GxContext()).execute(parcela, out retorno);

      // The business component leaves the key it was asked for in the record, so the save runs in
      // insert mode and its checks refuse the empty installment: nothing is stored.
      Assert.False(retorno.gxTpr_Ok);
      Assert.Single(retorno.gxTpr_Erros.Cast<string>());
      Assert.Null(Sql("SELECT ParcelasAReceberId FROM public.ParcelasAReceber WHERE ParcelasAReceberId = 460001"));
   }

   [Theory]
   [InlineData(true, "Loja Centro", "LOJA CENTRO")]
   [InlineData(false, "Loja Centro", "[LOJA CENTRO] - Desativado")]
   [InlineData(false, "   ", "[-- SEM NOME --] - Desativado")]
   public void GerarNomeListagem( bool ativo, string nome, string esperado )
   {
      Assert.Equal(esperado, new gerarnomelistagem(new GxContext()).executeUdp(ativo, nome));
   }

   [Fact]
   public void DpExternoObterFormulasLeAsFormulasDasTabelas( )
   {
      Sql("INSERT INTO public.SQL (SQLId, SQLChave, SQLAtivo, SQLExpressao, SQLValidacao, SQLEmValidacao) VALUES" +
          " (720001, 'RODAPE_CUPOM', true, 'SELECT 1', '', false), (720002, 'SEM_DOMINIO', true, 'SELECT 2', '', false)," +
          " (720003, 'OBS_FISCAL', false, 'SELECT 3', 'SELECT 33', true), (720004, 'OBSERVACAO', true, '-X-', '', false);" +
          "INSERT INTO public.ContaCorrente (ContaCorrenteId, ContaCorrenteChave, ContaCorrenteAtiva, ContaCorrenteFormatoPromissoria, ContaCorrenteFormatoValidacao, ContaCorrenteFormatoEmValidacao, ContaCorrenteNome) VALUES" +
          " (720001, 'CC1', true, 'PROM', '', false, 'c/c-Loja'), (720002, 'DEV', true, 'X', '', false, 'Devolução'), (720003, 'VP', true, 'X', '', false, 'Vale');" +
          "INSERT INTO public.Adicional (AdicionalId, AdicionalChave, AdicionalAtivo, AdicionalNome, AdicionalFormulaNumero, AdicionalFormulaValidacao, AdicionalFormulaEmValidacao, AdicionalFormatoImpressao, AdicionalFormatoValidacao, AdicionalFormatoEmValidacao) VALUES" +
          " (720001, 'SEG', true, 'Seguro', 'NUM', '', false, 'IMP', 'IMPV', true)");
      SdtSDTConfiguracao configuracao = new SdtSDTConfiguracao(new GxContext());
      configuracao.gxTpr_Configuracaodevolucaoid = 720002;
      configuracao.gxTpr_Configuracaovalepresenteid = 720003;

      GXBaseCollection<SdtSDTExternoFormula> formulas = new dpexternoobterformulas(new GxContext()).executeUdp(configuracao);

      var lista = formulas.Cast<SdtSDTExternoFormula>().Select(f => $"{f.gxTpr_Uso}|{f.gxTpr_Chave}|{f.gxTpr_Descricao}|{f.gxTpr_Ativa}|{f.gxTpr_Conteudo}|{f.gxTpr_Validacao}").ToList();
      Assert.Equal(new[] {
         "1|RODAPE_CUPOM|Rodapé do cupom|True|SELECT 1|False",
         "1|OBS_FISCAL|Observações fiscais do documento|False|SELECT 33|True",
         "1|OBSERVACAO|Observação do documento|True||False",
         "4|CC1|  LOJA|True|PROM|False",
         "3|SEG|Seguro|True|NUM|False",
         "2|SEG|Seguro|True|IMPV|True" }, lista.Where(l => l.Contains("RODAPE") || l.Contains("OBS") || l.Contains("CC1") || l.Contains("SEG") || l.Contains("SEM_DOMINIO") || l.Contains("DEV") || l.Contains("VP|")));
   }

   [Fact]
   public void DpObterTransacaoLeATransacaoComONomeDoParticipante( )
   {
      Sql("INSERT INTO public.Transacao (TransacaoId, TransacaoTipo, TransacaoParticipanteId, TransacaoParticipanteAtivo, TransacaoParticipanteTipoPessoa," +
          " TransacaoParticipanteRazaoSocial, TransacaoParticipanteNomeFantasia) VALUES (660001, 99, 1, false, 0, '  Acme Ltda ', 'Acme')");

      SdtSDTTransacao transacao = new dpobtertransacao(new GxContext()).executeUdp(660001);

      Assert.Equal(660001, transacao.gxTpr_Transacaoid);
      Assert.Equal(99, transacao.gxTpr_Transacaotipo);
      Assert.Equal("Acme Ltda Acme", transacao.gxTpr_Transacaoparticipante);
      Assert.Equal("[ACME LTDA ACME] - Desativado", transacao.gxTpr_Transacaoparticipantelista);
   }
}
