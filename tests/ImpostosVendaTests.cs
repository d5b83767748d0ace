using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Xunit;

// Part 036: the taxes of a sale (frentecaixa.calcularimpostos): the document, its branch,
// participant, plan and items are sent to the tax service (SdtWsTax); its answer is saved by
// gravarimpostos. The service is an outside server: without it the sale is refused with the
// service's error.
public class ImpostosVendaTests : IDisposable
{
   const long Venda = 3620;

   public ImpostosVendaTests( )
   {
      VendaComDocumento.Seed(Venda, 10m);
   }

   public void Dispose( )
   {
      VendaComDocumento.Scalar($"DELETE FROM Documento WHERE DocumentoId = {Venda}");
      VendaComDocumento.Scalar($"DELETE FROM Transacao WHERE TransacaoId = {Venda}");
   }

   [Fact]
   public void ServicoDeImpostosForaDoArRecusaAVenda( )
   {
      var r = new calcularimpostos(new GxContext()).executeUdp(Venda);
      Assert.False(r.gxTpr_Ok);
      Assert.StartsWith("Erro ao executar cálculo de impostos via /ITImpostosWS: ", Assert.Single(r.gxTpr_Erros));
   }
}
