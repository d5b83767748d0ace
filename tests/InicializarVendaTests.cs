using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Programs.administrativo;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using Xunit;

// Part 073: starting a sale on the open till (frentecaixa.inicializarvenda) and concluding the
// operation of a transaction (concluiroperacao). Runs with the other tests of CheckoutTests,
// alone, with every other till closed.
public partial class CheckoutTests
{
   const long Serie = 1, Natureza = 3201, TabelaPreco = 3201;

   // The series, sale nature and price table (with what it names) that a sale's document needs.
   static void Semear( )
   {
      Scalar($"INSERT INTO Serie (SerieId, SerieChave, SerieCodigo, SerieModelo, SerieAtiva) VALUES ({Serie}, 'S1', '1', 65, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Natureza (NaturezaId, NaturezaChave, NaturezaDescricao, NaturezaTipo, NaturezaVenda, NaturezaLancaFinanceiros, NaturezaAtiva) VALUES ({Natureza}, 'N3201', 'VENDA', 'S', true, true, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO UnidadeNegocio (UnidadeNegocioId, UnidadeNegocioNome, UnidadeNegocioAtiva) VALUES ({TabelaPreco}, 'LOJA', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO UnidadeFederativa (UnidadeFederativaId, UnidadeFederativaSigla) VALUES ({TabelaPreco}, 'SP') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO TabelaPreco (TabelaPrecoId, TabelaPrecoChave, TabelaPrecoNome, TabelaPrecoAtiva, TabelaPrecoUnidadeNegocioId, TabelaPrecoCategoria1Id, TabelaPrecoCategoria2Id, TabelaPrecoCategoria3Id, TabelaPrecoUnidadeFederativaId, TabelaPrecoFilialId) VALUES ({TabelaPreco}, 'T3201', 'VAREJO', true, {TabelaPreco}, 1, 1, 1, {TabelaPreco}, 1) ON CONFLICT DO NOTHING");
   }

   static SdtSDTRetornoTrn InicializarVenda( long vendedor )
   {
      Semear();
      var context = new GxContext();
      var inicializa = new SdtSDTInicializaVenda(context);
      inicializa.gxTpr_Documentotransacaousuarioid = Usuario;
      inicializa.gxTpr_Documentovendedorid = vendedor;
      inicializa.gxTpr_Tabelaprecoid = TabelaPreco;
      SdtSDTRetornoTrn retorno;
      new inicializarvenda(context).execute(inicializa, out retorno);
      context.CloseConnections();
      return retorno;
   }

   static SdtSDTRetornoTrn ConcluirOperacao( long transacaoId, bool ok )
   {
      var context = new GxContext();
      var retorno = new SdtSDTRetornoTrn(context);
      retorno.gxTpr_Ok = ok;
      new concluiroperacao(context).execute(transacaoId, ref retorno);
      context.CloseConnections();
      return retorno;
   }

   // The job: on the till that abrircaixa opened, a sale (type 99) of that till is started with
   // its document (series, plan 1, the sale nature, the price table given, open); started again it gives the same
   // document. Concluded, its transaction is finished and the next start opens a new sale.
   [Fact]
   public void InicializarVenda_OnOpenTill_StartsOneSaleUntilConcluded( )
   {
      Assert.True(AbrirCaixa(Usuario).gxTpr_Ok);
      long caixaId = CaixaAberto();
      SdtSDTRetornoTrn retorno = InicializarVenda(0);
      Assert.True(retorno.gxTpr_Ok, Erros(retorno));
      long transacaoId = retorno.gxTpr_Transacaoid, documentoId = retorno.gxTpr_Documentoid;
      Assert.Equal($"99 {caixaId} A", Scalar($"SELECT TransacaoTipo || ' ' || TransacaoCaixaId || ' ' || TransacaoSituacao FROM Transacao WHERE TransacaoId = {transacaoId}"));
      Assert.Equal($"{transacaoId} 1 1 {Scalar("SELECT MIN(NaturezaId) FROM Natureza WHERE NaturezaVenda AND NaturezaAtiva")} {TabelaPreco} 0", Scalar($"SELECT DocumentoTransacaoId || ' ' || SerieId || ' ' || PlanoId || ' ' || NaturezaId || ' ' || TabelaPrecoId || ' ' || DocumentoSituacao FROM Documento WHERE DocumentoId = {documentoId}"));

      retorno = InicializarVenda(0);
      Assert.True(retorno.gxTpr_Ok, Erros(retorno));
      Assert.Equal(documentoId, retorno.gxTpr_Documentoid);

      retorno = ConcluirOperacao(transacaoId, true);
      Assert.True(retorno.gxTpr_Ok, Erros(retorno));
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {transacaoId}"));
      retorno = InicializarVenda(0);
      Assert.True(retorno.gxTpr_Ok, Erros(retorno));
      Assert.NotEqual(documentoId, retorno.gxTpr_Documentoid);
      ConcluirOperacao(retorno.gxTpr_Transacaoid, false);
      Assert.Equal("C 7", Scalar($"SELECT TransacaoSituacao || ' ' || TransacaoMotivoFechamento FROM Transacao WHERE TransacaoId = {retorno.gxTpr_Transacaoid}"));
   }

   // A document the record refuses (a salesperson who does not exist) is reported, and the sale's
   // transaction is cancelled (situation C, reason 1) so that no sale stays open.
   [Fact]
   public void InicializarVenda_RefusedDocument_CancelsTransaction( )
   {
      Assert.True(AbrirCaixa(Usuario).gxTpr_Ok);
      SdtSDTRetornoTrn retorno = InicializarVenda(3299);
      Assert.False(retorno.gxTpr_Ok);
      Assert.Contains("(ForeignKeyNotFound) Não existe 'Vendedor'.", retorno.gxTpr_Erros);
      Assert.Equal("C 1", Scalar($"SELECT TransacaoSituacao || ' ' || TransacaoMotivoFechamento FROM Transacao WHERE TransacaoUsuarioId = {Usuario} AND TransacaoTipo = 99"));
   }

   // Part 077: the sale of the session context (inicializarvendaporcontexto), as the sale screen
   // starts it: the operator and the pending sale's price table go to the sale, and the pending
   // sale, now in the document, is emptied in the saved context.
   [Fact]
   public void InicializarVendaPorContexto_StartsPendingSaleAndEmptiesIt( )
   {
      Assert.True(AbrirCaixa(Usuario).gxTpr_Ok);
      Semear();
      var context = new GxContext();
      try
      {
         var contexto = new SdtContexto(context);
         contexto.gxTpr_Tipo = "C";
         contexto.gxTpr_Usuario.gxTpr_Usuarioid = Usuario;
         contexto.gxTpr_Vendapendente.gxTpr_Tabelaprecoid = TabelaPreco;
         new atualizarcontexto(context).execute(contexto);
         SdtSDTRetornoTrn retorno;
         new inicializarvendaporcontexto(context).execute(ref contexto, out retorno);
         Assert.True(retorno.gxTpr_Ok, Erros(retorno));
         Assert.Equal($"{Usuario} {TabelaPreco}", Scalar($"SELECT TransacaoUsuarioId || ' ' || TabelaPrecoId FROM Documento INNER JOIN Transacao ON TransacaoId = DocumentoTransacaoId WHERE DocumentoId = {retorno.gxTpr_Documentoid}"));
         new carregarcontexto(context).execute(out contexto);
         Assert.Equal(0L, contexto.gxTpr_Vendapendente.gxTpr_Tabelaprecoid);
      }
      finally
      {
         context.GetSession().Remove("wwpcontext");
         context.SetCookie("wwpcontext", "", "", DateTime.MinValue, "", 0);
         context.CloseConnections();
      }
   }

   // The product screen (frentecaixa.selecionarproduto.aspx?InDocumentoId,InFiltro, part 077) as
   // the operator of the open till asks for it (a post of the fields given, with the event), and
   // the HTML it draws (as sent).
   static string PaginaProduto( Dictionary<string, string> campos = null, string evento = null )
   {
      string chave = Crypto.GetEncryptionKey();
      string url = "frentecaixa.selecionarproduto.aspx0,caderno 7301";
      string query = Uri.EscapeDataString(Cipher64.Encrypt64(url + Crypto.CheckSum(url, 6), chave));
      string corpo = null;
      if ( campos != null )
      {
         var partes = new List<string>();
         foreach ( var f in campos )
            partes.Add(HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value));
         corpo = string.Join("&", partes) + "&_EventName=" + HttpUtility.UrlEncode(evento);
      }
      var pedido = new SelecionarVendedorTests.Pedido(query, corpo, "GX_SESSION_ID=" + Cipher64.Encrypt64(chave, Crypto.GetServerKey()), "frentecaixa.selecionarproduto.aspx");
      var context = new GxContext();
      context.HttpContext = new HttpContext(pedido);
      new selecionarproduto(context).webExecute();
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      context.CloseConnections();
      return System.Text.Encoding.UTF8.GetString(pedido.Saida.ToArray());
   }

   // The job: the operator of the open till, with no sale yet, finds a product by the text typed
   // on the sale screen and confirms it: the sale is started from the session context and the
   // product added to it, one unit at its price.
   [Fact]
   public void SelecionarProduto_ConfirmedProductStartsSaleWithIt( )
   {
      Assert.True(AbrirCaixa(Usuario).gxTpr_Ok);
      Semear();
      VendaItensTests.Seed();
      Scalar("UPDATE Produto SET ProdutoAtivo = true, ProdutoBusca = 'CADERNO 7301 FtsComPrecoFts' WHERE ProdutoId = 7301");
      Scalar($"INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES ({Usuario}, 'F3201', 'LOJA 3201') ON CONFLICT DO NOTHING");
      var context = new GxContext();
      try
      {
         long filial;
         new obterfilialatual(context).execute(out filial);
         var contexto = new SdtContexto(context);
         contexto.gxTpr_Tipo = "C";
         contexto.gxTpr_Usuario.gxTpr_Usuarioid = Usuario;
         contexto.gxTpr_Usuario.gxTpr_Usuarioativo = true;
         contexto.gxTpr_Usuario.gxTpr_Usuariofilialid = filial;
         contexto.gxTpr_Usuario.gxTpr_Usuariocontadiferencaid = 2;
         contexto.gxTpr_Vendapendente.gxTpr_Tabelaprecoid = TabelaPreco;
         new atualizarcontexto(context).execute(contexto);
         string page = PaginaProduto();
         Assert.Contains("Caderno", HttpUtility.HtmlDecode(page));
         Dictionary<string, string> campos = Browser.Fields(page);
         campos["vPRODUTOID"] = "7301";
         PaginaProduto(campos, "E'DOCONFIRMAR'.");
         Assert.Equal("7301 1.0000", Scalar($"SELECT DocumentoItemProdutoId || ' ' || DocumentoItemQuantidade FROM DocumentoItem INNER JOIN Documento USING (DocumentoId) INNER JOIN Transacao ON TransacaoId = DocumentoTransacaoId WHERE TransacaoUsuarioId = {Usuario}"));
      }
      finally
      {
         context.GetSession().Remove("wwpcontext");
         context.SetCookie("wwpcontext", "", "", DateTime.MinValue, "", 0);
         context.CloseConnections();
         Scalar($"DELETE FROM Filial WHERE FilialId = {Usuario}");
      }
   }
}
