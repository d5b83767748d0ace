using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Xunit;

// Part 036: the outside services of a sale. Its taxes (frentecaixa.calcularimpostos): the
// document, its branch, participant, plan and items are sent to the tax service (SdtWsTax); its
// answer is saved by gravarimpostos. The services are outside servers: without them the sale is
// refused with the service's error.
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

   // The till's local service (SdtWsLocal through consultarwslocal), out of reach: its error comes
   // back in the result, which is not Ok.
   [Fact]
   public void ServicoLocalForaDoArDevolveOErro( )
   {
      var requisicao = new SdtSDTWsLocal(new GxContext());
      requisicao.gxTpr_Api = "TCommerceLocalAPI";
      requisicao.gxTpr_Endpoint = "CalculaDescontoDaCampanha";
      requisicao.gxTpr_Requisicao = "{}";
      var r = new consultarwslocal(new GxContext()).executeUdp(requisicao);
      Assert.False(r.gxTpr_Ok);
      Assert.False(string.IsNullOrWhiteSpace(Assert.Single(r.gxTpr_Erros)));
   }
}
