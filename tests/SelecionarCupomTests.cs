using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// Part 069: the discount coupons of a sale: the page frentecaixa.selecionarcupom, the use limits
// (validarusoscupom), and the coupons the page leaves on the sale document
// (finalizarselecaocuponsvenda, adicionarcupomvenda and removercupomvenda through
// documentocupomdesconto_bc). Needs the database with db/schema.sql loaded.
public class SelecionarCupomTests : IDisposable
{
   const long Campanha = 6901, Transacao = 6901, Documento = 6901, Ana = 6901, Beto = 6902;
   const long Valido = 6901, Outro = 6902, Vencido = 6903;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static void Cupom( long id, string numero, DateTime fim, short maximo, short maximoPorCliente )
   {
      Scalar($"INSERT INTO CupomDesconto (CupomDescontoId, CupomDescontoChave, CupomDescontoNumeroCupom, CupomDescontoDescricao, CupomDescontoDataInicio, CupomDescontoDataFim, CupomDescontoNumeroMaximoUso, CupomDescontoNumeroMaximoUsoPorCliente, CupomDescontoAtivo, CupomDescontoCampanhaPromocaoId) VALUES ({id}, 'C{id}', '{numero}', '10% off', '2020-01-01', '{fim:yyyy-MM-dd HH:mm}', {maximo}, {maximoPorCliente}, true, {Campanha})");
   }

   // An open sale (its transaction and document) and a campaign of the shop with three coupons:
   // two valid until next year, one that ended yesterday.
   public SelecionarCupomTests( )
   {
      Dispose();
      Scalar($"INSERT INTO CampanhaPromocao (CampanhaPromocaoId, CampanhaPromocaoDescricao, CampanhaPromocaoChave, CampanhaPromocaoAtivo, CampanhaPromocaoDataInicio, CampanhaPromocaoDataFim, CampanhaPromocaoValorMinimo, CampanhaPromocaoCanalAplicacao) VALUES ({Campanha}, 'Natal', 'N69', true, '2020-01-01', '{DateTime.Now.AddYears(1):yyyy-MM-dd}', 0, 'L')");
      Cupom(Valido, "69000001", DateTime.Now.AddYears(1), 2, 1);
      Cupom(Outro, "69000002", DateTime.Now.AddYears(1), 0, 0);
      Cupom(Vencido, "69000003", DateTime.Now.AddDays(-1), 0, 0);
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoParticipanteId) VALUES ({Transacao}, 1, 'A', {Ana})");
      Scalar($"INSERT INTO Documento (DocumentoId, DocumentoTransacaoId, DocumentoSituacao) VALUES ({Documento}, {Transacao}, 0)");
   }

   public void Dispose( )
   {
      Scalar($"DELETE FROM DocumentoCupomDesconto WHERE DocumentoId = {Documento}; DELETE FROM CupomDescontoUso WHERE CupomDescontoUsoCupomDescontoId BETWEEN {Valido} AND {Vencido}; DELETE FROM CupomDesconto WHERE CupomDescontoId BETWEEN {Valido} AND {Vencido}; DELETE FROM CampanhaPromocao WHERE CampanhaPromocaoId = {Campanha}; DELETE FROM Documento WHERE DocumentoId = {Documento}; DELETE FROM Transacao WHERE TransacaoId = {Transacao}");
   }

   static string Vinculados( ) => (string)Scalar($"SELECT COALESCE(string_agg(CupomDescontoId::text, ',' ORDER BY CupomDescontoId), '') FROM DocumentoCupomDesconto WHERE DocumentoId = {Documento}");

   static SdtSDTRetornoTrn Finalizar( params (long id, bool adicionado)[] cupons )
   {
      var context = new GxContext();
      var lista = new GXBaseCollection<SdtSDTSelecionarCupom_Cupom>(context, "Cupom", "TotaliPoS");
      foreach ( var c in cupons )
      {
         var cupom = new SdtSDTSelecionarCupom_Cupom(context);
         cupom.gxTpr_Cupomdescontoid = c.id;
         cupom.gxTpr_Adicionado = c.adicionado;
         lista.Add(cupom, 0);
      }
      new finalizarselecaocuponsvenda(context).execute(Documento, lista, out SdtSDTRetornoTrn retorno);
      context.CloseConnections();
      return retorno;
   }

   static bool UsoPermitido( long cupom, long participante )
   {
      var context = new GxContext();
      new validarusoscupom(context).execute(cupom, participante, out bool permitido);
      context.CloseConnections();
      return permitido;
   }

   static void Uso( long cupom, long participante )
   {
      Scalar($"INSERT INTO CupomDescontoUso (CupomDescontoUsoCupomDescontoId, CupomDescontoUsoParticipanteId, CupomDescontoUsoTransacaoId, CupomDescontoUsoAtivo) VALUES ({cupom}, {participante}, {Transacao}, true)");
   }

   // The coupons checked on the page are linked to the sale's document, the others unlinked; a
   // coupon linked already is not linked twice.
   [Fact]
   public void FinalizarSelecao_VinculaOsCuponsAdicionadosAoDocumento( )
   {
      Assert.True(Finalizar((Valido, true), (Outro, false)).gxTpr_Ok);
      Assert.Equal($"{Valido}", Vinculados());
      Assert.True(Finalizar((Valido, true), (Outro, true)).gxTpr_Ok);
      Assert.Equal($"{Valido},{Outro}", Vinculados());
      Assert.True(Finalizar((Valido, false), (Outro, true)).gxTpr_Ok);
      Assert.Equal($"{Outro}", Vinculados());
   }

   // The use limits: overall and per customer, 0 meaning no limit; an anonymous sale counts only
   // against the overall limit; a coupon that does not exist is never usable.
   [Fact]
   public void ValidarUsosCupom_LimitesGeralEPorCliente( )
   {
      Assert.True(UsoPermitido(Valido, Ana));
      Uso(Valido, Ana);
      Assert.False(UsoPermitido(Valido, Ana));
      Assert.True(UsoPermitido(Valido, Beto));
      Assert.True(UsoPermitido(Valido, 0));
      Uso(Valido, Beto);
      Assert.False(UsoPermitido(Valido, Beto));
      Assert.False(UsoPermitido(Valido, 0));
      Uso(Outro, Ana);
      Uso(Outro, Ana);
      Assert.True(UsoPermitido(Outro, Ana));
      Assert.False(UsoPermitido(6999, Ana));
   }

   // A coupon that does not exist is refused with the business component's message, and the
   // coupons of the same confirmation are not linked either.
   [Fact]
   public void FinalizarSelecao_CupomInexistenteRecusado( )
   {
      SdtSDTRetornoTrn r = Finalizar((Valido, true), (6999, true));
      Assert.False(r.gxTpr_Ok);
      Assert.Contains("Não existe 'Cupom de desconto'.", string.Join("; ", r.gxTpr_Erros.ToArray()));
      Assert.Equal("", Vinculados());
   }
}
