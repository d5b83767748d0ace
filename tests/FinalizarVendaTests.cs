using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Xunit;

// Finishing a sale (part 034): the document numbered by its series (adicionarnumeracaodocumento).
// Needs the database with db/schema.sql loaded.
public class FinalizarVendaTests
{
   const long Documento = 3411;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   // The document takes the number after its series' last one, and the series keeps it; an
   // unknown document is not numbered.
   [Fact]
   public void AdicionarNumeracaoDocumento_TakesTheSeriesNextNumber( )
   {
      VendaComDocumento.Seed(Documento, 10);
      Scalar($"UPDATE Serie SET SerieUltimoDocumento = 41 WHERE SerieId = {Documento}");
      var context = new GxContext();
      SdtSDTRetornoTrn retorno;
      new adicionarnumeracaodocumento(context).execute(Documento, out retorno);
      Assert.True(retorno.gxTpr_Ok);
      Assert.Equal(42, Scalar($"SELECT DocumentoNumero FROM Documento WHERE DocumentoId = {Documento}"));
      Assert.Equal(42, Scalar($"SELECT SerieUltimoDocumento FROM Serie WHERE SerieId = {Documento}"));

      new adicionarnumeracaodocumento(context).execute(3499, out retorno);
      context.CloseConnections();
      Assert.False(retorno.gxTpr_Ok);
      Assert.Equal("Não foi possível numerar o documento 3499: documento ou série não encontrado.", string.Join("; ", retorno.gxTpr_Erros.ToArray()));
   }
}
