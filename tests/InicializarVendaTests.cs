using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Programs.administrativo;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using Xunit;

// Part 073: starting a sale on the open till (frentecaixa.inicializarvenda), concluding the
// operation of a transaction (concluiroperacao) and the items page of a pre-sale (selecionaritens);
// part 077: the sale of the session context and the product screen; the item details page
// (detalharitem). Runs with the other tests of CheckoutTests, alone, with every other till closed.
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

   // A page of the sale (a post of the fields given, with the event) as the operator of the open
   // till asks for it by its link (parameters encrypted with the session's key), and the HTML it
   // draws (as sent).
   static string Pagina( Func<GxContext, GXDataArea> pagina, string url, Dictionary<string, string> campos = null, string evento = null, GxContext context = null )
   {
      string chave = Crypto.GetEncryptionKey();
      string query = Uri.EscapeDataString(Cipher64.Encrypt64(url + Crypto.CheckSum(url, 6), chave));
      string corpo = null;
      if ( campos != null )
      {
         var partes = new List<string>();
         foreach ( var f in campos )
            partes.Add(HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value));
         corpo = string.Join("&", partes) + "&_EventName=" + HttpUtility.UrlEncode(evento);
      }
      var pedido = new SelecionarVendedorTests.Pedido(query, corpo, "GX_SESSION_ID=" + Cipher64.Encrypt64(chave, Crypto.GetServerKey()), url.Substring(0, url.IndexOf(".aspx") + 5));
      context = context ?? new GxContext();
      context.HttpContext = new HttpContext(pedido);
      pagina(context).webExecute();
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      context.CloseConnections();
      return System.Text.Encoding.UTF8.GetString(pedido.Saida.ToArray());
   }

   // The operator of the open till signed into the session context at a branch of his own, with no
   // sale yet (the pending sale at the seeded price table), and a product of 10.00 with its taxes.
   static void Operador( GxContext context )
   {
      Assert.True(AbrirCaixa(Usuario).gxTpr_Ok);
      Semear();
      VendaItensTests.Seed();
      Scalar($"INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES ({Usuario}, 'F3201', 'LOJA 3201') ON CONFLICT DO NOTHING");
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
   }

   static void Sair( GxContext context )
   {
      context.GetSession().Remove("wwpcontext");
      context.SetCookie("wwpcontext", "", "", DateTime.MinValue, "", 0);
      context.CloseConnections();
      Scalar($"DELETE FROM Filial WHERE FilialId = {Usuario}");
   }

   static object ItensDaVenda( ) => Scalar($"SELECT COALESCE(string_agg(DocumentoItemProdutoId || ' ' || DocumentoItemQuantidade || ' ' || DocumentoItemValorTotal, '; '), '') FROM DocumentoItem INNER JOIN Documento USING (DocumentoId) INNER JOIN Transacao ON TransacaoId = DocumentoTransacaoId WHERE TransacaoUsuarioId = {Usuario}");

   // The job (frentecaixa.selecionarproduto.aspx?InDocumentoId,InFiltro, part 077): the operator
   // of the open till, with no sale yet, finds a product by the text typed on the sale screen (one
   // in stock, as the seeded shop keeps its stock) and confirms it: the sale is started from the
   // session context and the product added to it, one unit at its price.
   [Fact]
   public void SelecionarProduto_ConfirmedProductStartsSaleWithIt( )
   {
      var context = new GxContext();
      try
      {
         Operador(context);
         Scalar("UPDATE Produto SET ProdutoAtivo = true, ProdutoSaldo = 5, ProdutoBusca = 'CADERNO 7301 FtsComPrecoFts' WHERE ProdutoId = 7301");
         string page = Pagina(c => new selecionarproduto(c), "frentecaixa.selecionarproduto.aspx0,caderno 7301");
         Assert.Contains("Caderno", HttpUtility.HtmlDecode(page));
         Dictionary<string, string> campos = Browser.Fields(page);
         campos["vPRODUTOID"] = "7301";
         Pagina(c => new selecionarproduto(c), "frentecaixa.selecionarproduto.aspx0,caderno 7301", campos, "E'DOCONFIRMAR'.");
         Assert.Equal("7301 1.0000 10.00", ItensDaVenda());
      }
      finally
      {
         Sair(context);
      }
   }

   // The job (frentecaixa.selecionaritens.aspx?TmpTransacaoId, as checkout opens it with 0 for the
   // one DAV that obterdavs kept in the session): the DAV's normal items are listed, all chosen at
   // the start; confirming with none chosen is refused with the page's message, all of them are
   // unchosen at once, and confirming the chosen ones brings them into the sale, started from the session context, in their quantity
   // at the DAV's total; the browser goes on to the sale screen. The DAV is then concluded, and bringing it in again is refused: the sale keeps its items once.
   [Fact]
   public void SelecionarItens_ChosenDavItemsGoIntoSale( )
   {
      const long Dav = 3202;
      var context = new GxContext();
      try
      {
         Operador(context);
         VendaComDocumento.Seed(Dav, 18m);
         Scalar($"UPDATE Transacao SET TransacaoTipo = 50, TransacaoCaixaId = NULL, TransacaoTrasmissaoReplicagem = 1 WHERE TransacaoId = {Dav}");
         Scalar($"INSERT INTO DocumentoItem (DocumentoId, DocumentoItemId, DocumentoItemProdutoId, DocumentoItemQuantidade, DocumentoItemValorTotal, DocumentoItemSituacao, DocumentoItemFormadorPreco) VALUES ({Dav}, 1, 7301, 2, 18, 'N', 'A'), ({Dav}, 2, 7301, 5, 50, 'C', 'A')");
         context.GetSession().Set("PoS.SK.DAVs", $"[{{\"TmpTrn_Id\":{Dav}}}]");
         string page = Pagina(c => new selecionaritens(c), "frentecaixa.selecionaritens.aspx0");
         Dictionary<string, string> campos = Browser.Fields(page);
         var estado = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(campos["GXState"]);
         Assert.Contains("\"Idx\":1", estado["vITENSSELECIONADOS"]);
         Assert.DoesNotContain("\"Idx\":2", estado["vSDTSELECIONARITENS"]);

         campos["vITENSSELECIONADOS"] = "[]";
         Assert.Contains("gx-error-message\">Selecione pelo menos um item.</span>", HttpUtility.HtmlDecode(Pagina(c => new selecionaritens(c), "frentecaixa.selecionaritens.aspx0", campos, "E'DOCONFIRMAR'.")));
         Assert.Equal("", ItensDaVenda());
         campos.Remove("vITENSSELECIONADOS");
         page = Pagina(c => new selecionaritens(c), "frentecaixa.selecionaritens.aspx0", campos, "E'DOADICIONARREMOVERTODOS'.");
         Assert.Equal("[]", Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, string>>(Browser.Fields(page)["GXState"])["vITENSSELECIONADOS"]);

         var pedido = new GxContext();
         Pagina(c => new selecionaritens(c), "frentecaixa.selecionaritens.aspx0", campos, "E'DOCONFIRMAR'.", pedido);
         Assert.Equal("frentecaixa.checkout.aspx", pedido.wjLoc);
         Assert.Equal("7301 2.0000 18.00", ItensDaVenda());
         Assert.Equal(9, Convert.ToInt32(Scalar($"SELECT TransacaoTrasmissaoReplicagem FROM Transacao WHERE TransacaoId = {Dav}")));
         pedido = new GxContext();
         Pagina(c => new selecionaritens(c), "frentecaixa.selecionaritens.aspx0", campos, "E'DOCONFIRMAR'.", pedido);
         Assert.Equal("", pedido.wjLoc);
         Assert.Equal("7301 2.0000 18.00", ItensDaVenda());
      }
      finally
      {
         context.GetSession().Remove("PoS.SK.DAVs");
         Scalar($"DELETE FROM DocumentoItem WHERE DocumentoId = {Dav}; DELETE FROM Documento WHERE DocumentoId = {Dav}; DELETE FROM Transacao WHERE TransacaoId = {Dav}");
         Sair(context);
      }
   }

   // The job (frentecaixa.detalharitem.aspx?DocumentoId,DocumentoItemId, as the sale
   // screen opens it): the item's details are shown, and the quantity, discount and note confirmed
   // are saved with the total they give (gravardetalhesitem); the browser goes back to the sale
   // screen. With no item chosen the page says so.
   [Fact]
   public void DetalharItem_ConfirmedDetailsAreSaved( )
   {
      var context = new GxContext();
      try
      {
         Operador(context);
         DetalhesItemTests.Seed();
         Assert.Contains("Selecione um item.", HttpUtility.HtmlDecode(Pagina(c => new detalharitem(c), "frentecaixa.detalharitem.aspx4301,0")));
         string page = Pagina(c => new detalharitem(c), "frentecaixa.detalharitem.aspx4301,1");
         Assert.Contains("Caneta", HttpUtility.HtmlDecode(page));
         Dictionary<string, string> campos = Browser.Fields(page);
         campos["vQUANTIDADE"] = "5";
         campos["vDESCONTO"] = "2";
         campos["vOBSERVACAO"] = "Embrulhar para presente";
         var pedido = new GxContext();
         Pagina(c => new detalharitem(c), "frentecaixa.detalharitem.aspx4301,1", campos, "E'DOCONFIRMAR'.", pedido);
         Assert.Equal("frentecaixa.checkout.aspx", pedido.wjLoc);
         Assert.Equal("5.0000 2.00 48.00 Embrulhar para presente", Scalar("SELECT DocumentoItemQuantidade || ' ' || DocumentoItemDesconto || ' ' || DocumentoItemValorTotal || ' ' || DocumentoItemObservacao FROM DocumentoItem WHERE DocumentoId = 4301 AND DocumentoItemId = 1"));
      }
      finally
      {
         Sair(context);
      }
   }
}
