using System;
using System.Linq;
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

   // A sale of type 103 with the fiscal note's formula configured (OBS_FISCAL, a stored query
   // given the transaction as $1): the tax service's stand-in answers, and the document keeps the
   // formula's text for its own transaction.
   [Fact]
   public void FormulaDaObservacaoFiscalRecebeATransacao( )
   {
      VendaComDocumento.Scalar($"UPDATE Transacao SET TransacaoTipo = 103 WHERE TransacaoId = {Venda}; INSERT INTO SQL (SQLId, SQLChave, SQLAtivo, SQLEmValidacao, SQLExpressao) VALUES ({Venda}, 'OBS_FISCAL', true, false, 'SELECT ''TRN '' || trim($1)')");
      try
      {
         SdtSDTRetornoTrn r = null;
         ServicosExternosTests.ComServicos("{}", ( ) => r = new calcularimpostos(new GxContext()).executeUdp(Venda));
         Assert.True(r.gxTpr_Ok, string.Join("|", r.gxTpr_Erros.Cast<string>()));
         Assert.Equal($"TRN {Venda}", VendaComDocumento.Scalar($"SELECT DocumentoObservacaoFiscal FROM Documento WHERE DocumentoId = {Venda}"));
      }
      finally
      {
         VendaComDocumento.Scalar($"DELETE FROM SQL WHERE SQLId = {Venda}");
      }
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
