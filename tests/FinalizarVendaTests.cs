using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Web;
using GeneXus.Programs.administrativo;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Core.genexus.server;
using GeneXus.Utils;
using Xunit;

// Finishing a sale (part 034): the document numbered by its series (adicionarnumeracaodocumento),
// and the sale finished through frentecaixa.finalizarvenda and its waiting page.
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

public partial class CheckoutTests
{
   // The job: a sale of the open till, with an item of a product in stock, finished through the
   // page that waits for it (issue 15), which submits finalizarvenda (with the outside services'
   // stand-in for its printing) and, once "VendaFinalizada" comes with status 1, sends the browser
   // to the sale screen: the document authorized (a manual note, type 1, needs no fiscal
   // document), the stock taken off the branch's balance, the sale finished.
   static InicializarSistemaTests.PedidoAbertura PaginaAguardarFinalizacao( long documento )
   {
      var pedido = new InicializarSistemaTests.PedidoAbertura("/frentecaixa.aguardarfinalizacaovenda.aspx", documento.ToString());
      var context = new GxContext();
      context.HttpContext = new HttpContext(pedido);
      new aguardarfinalizacaovenda(context).webExecute();
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      context.CloseConnections();
      return pedido;
   }

   [Fact]
   public void FinalizarVenda_FinishesTheSaleTakesTheStockAndReportsIt( )
   {
      const long produto = 3403;
      Assert.True(AbrirCaixa(Usuario).gxTpr_Ok);
      SdtSDTRetornoTrn venda = InicializarVenda(0);
      Assert.True(venda.gxTpr_Ok, Erros(venda));
      // The branch and stock location of the stock tests (EstoqueVendaTests).
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (3401, 'F34', 'FILIAL 34') ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Estoque (EstoqueId, EstoqueChave, EstoqueAtivo) VALUES (3401, 'LOJA34', true) ON CONFLICT DO NOTHING");
      long documento = venda.gxTpr_Documentoid, filial = new obterfilialatual(new GxContext()).executeUdp(), estoque;
      new obterestoque(new GxContext()).execute(out estoque);
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoAtivo) VALUES ({produto}, 'P3403', 'FEIJAO', true) ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM Saldo WHERE SaldoProdutoId = {produto}");
      Scalar($"INSERT INTO Saldo (SaldoProdutoId, SaldoFilialId, SaldoEstoqueId, SaldoEstoque, SaldoReserva) VALUES ({produto}, {filial}, {estoque}, 3, 0)");
      Scalar($"INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemProdutoId, DocumentoItemSituacao, DocumentoItemQuantidade, DocumentoItemEstoqueId) VALUES ({documento}, 1, {produto}, 'N', 2, {estoque})");
      // The sale screen's choices: the sale type and the manual note's number.
      Scalar($"UPDATE Transacao SET TransacaoTipoVenda = 1 WHERE TransacaoId = {venda.gxTpr_Transacaoid}");
      Scalar($"UPDATE Documento SET DocumentoNotaManual = {documento} WHERE DocumentoId = {documento}");
      string pasta = Path.Combine(Path.GetTempPath(), "venda-34-" + Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(pasta);
      object servidor = Scalar("SELECT AmbienteServidorNome FROM Ambiente WHERE AmbienteId = 1");
      object ip = Scalar($"SELECT FilialMiddleIP FROM Filial WHERE FilialId = {filial}"), porta = Scalar($"SELECT FilialMiddlePorta FROM Filial WHERE FilialId = {filial}");
      Scalar($"UPDATE Filial SET FilialReplicaEstoque = true WHERE FilialId = {filial}");
      Scalar("UPDATE Ambiente SET AmbienteServidorNome = '127.0.0.1' WHERE AmbienteId = 1");
      try
      {
         using ( new ServicosExternosTests.Servicos(filial, pasta, Path.Combine(pasta, "dados.json")) )
         {
            InicializarSistemaTests.OperadorAbertura();
            var pedido = PaginaAguardarFinalizacao(documento);
            Assert.Contains("Finalizando venda...", System.Text.Encoding.UTF8.GetString(pedido.Saida.ToArray()));
            for ( int i = 0; i < 120 && pedido.Destino == ""; i++ )
            {
               Thread.Sleep(250);
               pedido = PaginaAguardarFinalizacao(documento);
            }
            Assert.EndsWith("frentecaixa.checkout.aspx", pedido.Destino);
         }
         Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {venda.gxTpr_Transacaoid}"));
         Assert.Equal(1m, Scalar($"SELECT SaldoEstoque FROM Saldo WHERE SaldoProdutoId = {produto}"));
      }
      finally
      {
         Scalar($"UPDATE Filial SET FilialReplicaEstoque = NULL, FilialMiddleIP = {(ip is string ? "'" + ip + "'" : "NULL")}, FilialMiddlePorta = {(porta is short ? porta : "NULL")} WHERE FilialId = {filial}");
         Scalar($"UPDATE Ambiente SET AmbienteServidorNome = '{servidor}' WHERE AmbienteId = 1");
         Scalar($"DELETE FROM DocumentoItem WHERE DocumentoId = {documento}");
         Directory.Delete(pasta, true);
      }
   }
}
