using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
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

   // An authentication's return that the document cannot keep (no such document) is rolled back
   // and comes back failed, with the document's message.
   [Fact]
   public void GravarRetornoAutenticacao_UnknownDocument_ReportsTheFailure( )
   {
      var context = new GxContext();
      var retorno = new GeneXus.Programs.api.SdtSDTValidarRetornoAutenticacao(context);
      retorno.gxTpr_Ok = true;
      retorno.gxTpr_Xmlvenda = "<NFe/>";
      new gravarretornoautenticacao(context).execute(3499, retorno);
      context.CloseConnections();
      Assert.False(retorno.gxTpr_Ok);
      Assert.StartsWith("(PrimaryKeyNotFound) Registro não encontrado", string.Join("; ", retorno.gxTpr_Erros.ToArray()));
   }

   // The authority's protocol of a note with many items stands past the 32767th character of
   // its XML, and is read there all the same.
   [Fact]
   public void ObterValorTag_ReadsATagFarIntoTheXml( )
   {
      string protocolo;
      new GeneXus.Programs.api.obtervalortag(new GxContext()).execute("nProt", "<NFe>" + new string(' ', 40000) + "</NFe><nProt>135240000012345</nProt>", out protocolo);
      Assert.Equal("135240000012345", protocolo);
   }
}

public partial class CheckoutTests
{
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

   // A sale of the open till of the given type, with 2 of a product in stock (3 in the branch's
   // balance, of the stock tests' branch and location, EstoqueVendaTests).
   SdtSDTRetornoTrn VendaComItem( long produto, short tipoVenda )
   {
      Assert.True(AbrirCaixa(Usuario).gxTpr_Ok);
      SdtSDTRetornoTrn venda = InicializarVenda(0);
      Assert.True(venda.gxTpr_Ok, Erros(venda));
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (3401, 'F34', 'FILIAL 34') ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Estoque (EstoqueId, EstoqueChave, EstoqueAtivo) VALUES (3401, 'LOJA34', true) ON CONFLICT DO NOTHING");
      long filial = new obterfilialatual(new GxContext()).executeUdp(), estoque;
      new obterestoque(new GxContext()).execute(out estoque);
      Scalar($"INSERT INTO Produto (ProdutoId, ProdutoChave, ProdutoNome, ProdutoAtivo) VALUES ({produto}, 'P{produto}', 'FEIJAO', true) ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM Saldo WHERE SaldoProdutoId = {produto}");
      Scalar($"INSERT INTO Saldo (SaldoProdutoId, SaldoFilialId, SaldoEstoqueId, SaldoEstoque, SaldoReserva) VALUES ({produto}, {filial}, {estoque}, 3, 0)");
      Scalar($"INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemProdutoId, DocumentoItemProduto, DocumentoItemSituacao, DocumentoItemQuantidade, DocumentoItemValorUnitario, DocumentoItemValorTotal, DocumentoItemEstoqueId) VALUES ({venda.gxTpr_Documentoid}, 1, {produto}, 'FEIJAO', 'N', 2, 6, 12, {estoque})");
      // The sale screen's choice of the sale type.
      Scalar($"UPDATE Transacao SET TransacaoTipoVenda = {tipoVenda} WHERE TransacaoId = {venda.gxTpr_Transacaoid}");
      return venda;
   }

   // Finishes the sale through the waiting page, with the outside services' stand-in printing
   // into a folder of its own: the page's destination and the texts printed.
   static string FinalizarPelaPagina( long documento, out string[] impressoes )
   {
      long filial = new obterfilialatual(new GxContext()).executeUdp();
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
            impressoes = Directory.GetFiles(pasta).Select(File.ReadAllText).ToArray();
            return pedido.Destino;
         }
      }
      finally
      {
         Scalar($"UPDATE Filial SET FilialMiddleIP = {(ip is string ? "'" + ip + "'" : "NULL")}, FilialMiddlePorta = {(porta is short ? porta : "NULL")} WHERE FilialId = {filial}");
         Scalar($"UPDATE Ambiente SET AmbienteServidorNome = '{servidor}' WHERE AmbienteId = 1");
         Scalar($"DELETE FROM DocumentoItem WHERE DocumentoId = {documento}");
         Directory.Delete(pasta, true);
      }
   }

   // The job: a sale of the open till, with an item of a product in stock, finished through the
   // page that waits for it, which submits finalizarvenda (with the outside services'
   // stand-in for its printing) and, once "VendaFinalizada" comes with status 1, sends the browser
   // to the sale screen: the document authorized (a manual note, type 1, needs no fiscal
   // document), the stock taken off the branch's balance, the sale finished.
   [Fact]
   public void FinalizarVenda_FinishesTheSaleTakesTheStockAndReportsIt( )
   {
      SdtSDTRetornoTrn venda = VendaComItem(3403, 1);
      // The manual note's number.
      Scalar($"UPDATE Documento SET DocumentoNotaManual = {venda.gxTpr_Documentoid} WHERE DocumentoId = {venda.gxTpr_Documentoid}");
      Assert.EndsWith("frentecaixa.checkout.aspx", FinalizarPelaPagina(venda.gxTpr_Documentoid, out _));
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {venda.gxTpr_Transacaoid}"));
      Assert.Equal(1m, Scalar("SELECT SaldoEstoque FROM Saldo WHERE SaldoProdutoId = 3403"));
   }

   // An NFC-e (type 3, model 65) of a branch with its issuer: the fiscal document service's
   // stand-in makes its XML, the middleware's stand-in authorizes it (the digital certificate that
   // the program fetches first is the stand-in's own), the document keeps the authorized XML with
   // its access key and protocol, and the DANFE printed carries them.
   [Fact]
   public void FinalizarVenda_NFCe_AuthorizedWithKeyAndProtocolAndPrinted( )
   {
      const long emitente = 10801;
      SdtSDTRetornoTrn venda = VendaComItem(emitente, 3);
      long filial = new obterfilialatual(new GxContext()).executeUdp();
      object endereco = Scalar($"SELECT FilialEnderecoParticipanteId || ',' || FilialEnderecoId FROM Filial WHERE FilialId = {filial}");
      Scalar($@"INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteDocumento, ParticipanteRazaoSocial, ParticipanteNomeFantasia) VALUES ({emitente}, 'E{emitente}', '10801000000108', 'EMPORIO 108 LTDA', 'EMPORIO') ON CONFLICT DO NOTHING;
         INSERT INTO UnidadeFederativa (UnidadeFederativaId, UnidadeFederativaSigla) VALUES ({emitente}, 'SP') ON CONFLICT DO NOTHING;
         INSERT INTO Cidade (CidadeId, CidadeNome, CidadeUnidadeFederativaId, CidadeCodigoIBGE) VALUES ({emitente}, 'SAO PAULO', {emitente}, 3550308) ON CONFLICT DO NOTHING;
         INSERT INTO Endereco (ParticipanteId, EnderecoId, EnderecoLogradouro, EnderecoNumero, EnderecoCidadeId, EnderecoCEP, EnderecoDocumento2) VALUES ({emitente}, 1, 'RUA DAS FLORES', '108', {emitente}, '01001000', '108108108') ON CONFLICT DO NOTHING;
         UPDATE Filial SET FilialEnderecoParticipanteId = {emitente}, FilialEnderecoId = 1 WHERE FilialId = {filial}");
      try
      {
         Assert.EndsWith("frentecaixa.checkout.aspx", FinalizarPelaPagina(venda.gxTpr_Documentoid, out string[] impressoes));
         Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {venda.gxTpr_Transacaoid}"));
         string autenticada = (string)Scalar($"SELECT DocumentoNotaFiscalAutenticada FROM Documento WHERE DocumentoId = {venda.gxTpr_Documentoid}");
         Match protocolo = Regex.Match(autenticada, "<chNFe>(35[0-9]{4}1080100000010865[0-9]{22})</chNFe>.*<nProt>([0-9]{15})</nProt><cStat>100</cStat>");
         Assert.True(protocolo.Success, autenticada);
         Assert.Contains($"<infNFe Id=\"NFe{protocolo.Groups[1].Value}\"", autenticada);
         Assert.Contains(impressoes, i => i.Contains(protocolo.Value) && i.Contains("<Produtonome>FEIJAO</Produtonome>"));
      }
      finally
      {
         string[] antes = ((endereco as string) ?? ",").Split(',');
         Scalar($"UPDATE Filial SET FilialEnderecoParticipanteId = NULLIF('{antes[0]}', '')::bigint, FilialEnderecoId = NULLIF('{antes[1]}', '')::smallint WHERE FilialId = {filial}");
      }
   }

   // A sale that its validation refuses (a manual note without its number) is not finished: the
   // page shows the error with the button back to the sale screen, and the sale stays open.
   [Fact]
   public void FinalizarVenda_RefusedSale_StaysOpenAndThePageShowsWhy( )
   {
      Assert.True(AbrirCaixa(Usuario).gxTpr_Ok);
      SdtSDTRetornoTrn venda = InicializarVenda(0);
      Scalar($"UPDATE Transacao SET TransacaoTipoVenda = 1 WHERE TransacaoId = {venda.gxTpr_Transacaoid}");
      InicializarSistemaTests.OperadorAbertura();
      string page = "";
      for ( int i = 0; i < 120 && !page.Contains("BTNVOLTAR"); i++ )
      {
         Thread.Sleep(250);
         page = System.Text.Encoding.UTF8.GetString(PaginaAguardarFinalizacao(venda.gxTpr_Documentoid).Saida.ToArray());
      }
      Assert.Contains("Número de nota manual é obrigatório.", page);
      Assert.Equal("A", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {venda.gxTpr_Transacaoid}"));
   }
}
