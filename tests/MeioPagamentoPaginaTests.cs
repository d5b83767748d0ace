using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using Xunit;
using static VendaComDocumento;

// Part 059: the payment-means page frentecaixa.meiopagamento for an operator on an open sale (its
// means listed, a group opened, a means chosen going on to its plans), its components (the entries
// made, the footer's totals), and the sale saved as a pre-sale (transformarvendaemdav). Needs the
// database with db/schema.sql loaded.
public class MeioPagamentoPaginaTests : IDisposable
{
   const long Venda = 5951, Filial = 5951;

   // An open sale of 100.00 and the means 5951-5954: cash and a TEF group at the first level, the
   // TEF credit inside the group, and an inactive one.
   public MeioPagamentoPaginaTests( )
   {
      Dispose();
      Seed(Venda, 100);
      Scalar($"UPDATE Plano SET PlanoUsaTEF = true WHERE PlanoId = {Venda}");
      Scalar("INSERT INTO Meio (MeioId, MeioDescricao, MeioLetra, MeioTipo, MeioTipoId, MeioNivelTela, MeioConsumidor, MeioAVista, MeioAtivo, MeioOrdem) VALUES "
         + "(5951, 'DINHEIRO 59', 'A', 'R', 5951, 1, true, true, true, '001'), (5952, 'TEF 59', 'B', 'T', 5952, 9, true, false, true, '002'),"
         + "(5953, 'TEF CREDITO 59', 'C', 'T', 5953, 2, true, false, true, '003'), (5954, 'INATIVO 59', 'D', 'R', 5954, 1, true, true, false, '004')");
   }

   public void Dispose( )
   {
      new GxContext().GetSession().Remove("wwpcontext");
      Scalar($"DELETE FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}; DELETE FROM Meio WHERE MeioId BETWEEN 5951 AND 5954; DELETE FROM Documento WHERE DocumentoId = {Venda}; DELETE FROM Transacao WHERE TransacaoId = {Venda}");
   }

   /// <summary>A request of the page made in this process (a post when a body is given), with the
   /// session's key cookie and the query that the pages linking to it make.</summary>
   internal sealed class Pedido : HttpWorkerRequest
   {
      readonly string query, body, cookie;
      public readonly MemoryStream Saida = new MemoryStream();
      public Pedido( string query, string body, string cookie ) { this.query = query; this.body = body; this.cookie = cookie; }
      public override string GetUriPath( ) => "/frentecaixa.meiopagamento.aspx";
      public override string GetFilePath( ) => GetUriPath();
      public override string GetAppPath( ) => "/";
      public override string GetQueryString( ) => query;
      public override string GetRawUrl( ) => GetUriPath() + "?" + query;
      public override string GetHttpVerbName( ) => body == null ? "GET" : "POST";
      public override string GetHttpVersion( ) => "HTTP/1.0";
      public override string GetRemoteAddress( ) => "127.0.0.1";
      public override int GetRemotePort( ) => 0;
      public override string GetLocalAddress( ) => "127.0.0.1";
      public override int GetLocalPort( ) => 80;
      public override byte[] GetPreloadedEntityBody( ) => System.Text.Encoding.UTF8.GetBytes(body ?? "");
      public override bool IsEntireEntityBodyIsPreloaded( ) => true;
      public override int GetTotalEntityBodyLength( ) => GetPreloadedEntityBody().Length;
      public override string GetKnownRequestHeader( int index ) => index == HeaderCookie ? cookie : body == null ? null : index == HeaderContentType ? "application/x-www-form-urlencoded" : index == HeaderContentLength ? GetTotalEntityBodyLength().ToString() : null;
      public override void SendStatus( int statusCode, string statusDescription ) { }
      public override void SendKnownResponseHeader( int index, string value ) { }
      public override void SendUnknownResponseHeader( string name, string value ) { }
      public override void SendResponseFromMemory( byte[] data, int length ) => Saida.Write(data, 0, length);
      public override void SendResponseFromFile( string filename, long offset, long length ) { }
      public override void SendResponseFromFile( IntPtr handle, long offset, long length ) { }
      public override void FlushResponse( bool finalFlush ) { }
      public override void EndOfRequest( ) { }
   }

   readonly string chave = Crypto.GetEncryptionKey();

   // The operator signed in the session context (the process's, outside a request), at the
   // shop's branch.
   internal static void Operador( )
   {
      var context = new GxContext();
      Scalar($"INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES ({Filial}, 'F5951', 'LOJA 5951') ON CONFLICT DO NOTHING");
      new obterfilialatual(context).execute(out long filial);
      var usuario = new SdtSDTUsuario(context);
      usuario.gxTpr_Usuarioid = 1;
      usuario.gxTpr_Usuarioapelido = "OPERADOR";
      usuario.gxTpr_Usuarionivel = 1;
      usuario.gxTpr_Usuarioativo = true;
      usuario.gxTpr_Usuariofilialid = filial;
      usuario.gxTpr_Usuariocontadiferencaid = 2;
      var contexto = new SdtContexto(context);
      contexto.gxTpr_Tipo = "O";
      contexto.gxTpr_Usuario = usuario;
      new atualizarcontexto(context).execute(contexto);
      context.CloseConnections();
   }

   // The page answering a request of the operator for the sale (a post of the fields given, with
   // the event and the grid line), and the HTML it draws (as sent).
   string Pagina( Dictionary<string, string> campos = null, string evento = null, string linha = "" )
   {
      string url = "frentecaixa.meiopagamento.aspx" + Venda;
      string query = Uri.EscapeDataString(Cipher64.Encrypt64(url + Crypto.CheckSum(url, 6), chave));
      string corpo = null;
      if ( campos != null )
      {
         var partes = new List<string>();
         foreach ( var f in campos )
            partes.Add(HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value));
         partes.Add("_EventName=" + HttpUtility.UrlEncode(evento));
         partes.Add("_EventRowId=" + linha);
         corpo = string.Join("&", partes);
      }
      var pedido = new Pedido(query, corpo, "GX_SESSION_ID=" + Cipher64.Encrypt64(chave, Crypto.GetServerKey()));
      var context = new GxContext();
      context.HttpContext = new HttpContext(pedido);
      new meiopagamento(context).webExecute();
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      context.CloseConnections();
      return System.Text.Encoding.UTF8.GetString(pedido.Saida.ToArray());
   }

   // The page answers at its URL through the web host; with no operator signed in, the
   // point-of-sale master page draws its refusal in place of the means.
   [Fact]
   public void PaginaMeioPagamento_RespondeNoHost( )
   {
      using ( var host = new Host() )
      {
         string page = HttpUtility.HtmlDecode(new Browser("http://127.0.0.1:" + host.Port + "/frentecaixa.meiopagamento.aspx").Get());
         Assert.Contains("Forma de pagamento", page);
         Assert.DoesNotContain("DINHEIRO 59", page);
      }
   }

   // The operator on the open sale: the means of the first level (cash, the TEF group), not the
   // group's means nor the inactive one; the footer's totals of the sale.
   [Fact]
   public void PaginaMeioPagamento_ListaOsMeiosDaVenda( )
   {
      Operador();
      string page = HttpUtility.HtmlDecode(Pagina());
      Assert.Contains("Selecione o meio de pagamento", page);
      Assert.Contains("DINHEIRO 59", page);
      Assert.Contains("TEF 59", page);
      Assert.DoesNotContain("TEF CREDITO 59", page);
      Assert.DoesNotContain("INATIVO 59", page);
   }

   // With an entry made on the sale, the page holds its components: the entries made (means and
   // value) and the footer's totals (what is still to pay).
   [Fact]
   public void PaginaMeioPagamento_MostraOsLancamentosEOsTotais( )
   {
      Operador();
      Scalar($"INSERT INTO Financeiro (FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroPlanoId, FinanceiroDebitoCredito, FinanceiroSituacao, FinanceiroValorEntrada, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroLancamentoCompleto) VALUES ({Venda}, 5951, {Venda}, 'C', 'N', 40, 0, 0, 0, true)");
      string page = HttpUtility.HtmlDecode(Pagina());
      Assert.Matches("<td>DINHEIRO 59</td><td>40[.,]00</td>", page);
      Assert.Matches("Falta pagar</span>\\s*<span id=\"W0068VALORPENDENTE\" class=\"Attribute\">60[.,]00<", page);
   }

   // A group chosen (its tile) lists its means under the type's title; a means chosen with Enter
   // goes on to its plans; Escape goes back to the first level.
   [Fact]
   public void PaginaMeioPagamento_EscolheUmMeio( )
   {
      Operador();
      string page = Pagina();
      int linha = page.IndexOf("TEF 59") > page.IndexOf("DINHEIRO 59") ? 2 : 1;
      page = Pagina(Browser.Fields(page), "EMEIO.CLICK.", linha.ToString("0000"));
      Assert.Contains("<h2>TEFs</h2>", page);
      Assert.Contains("TEF CREDITO 59", page);
      Assert.DoesNotContain("DINHEIRO 59", page);
      Assert.Contains("DINHEIRO 59", Pagina(Browser.Fields(page), "EATALHOTECLADO.ESCAPE."));
      Dictionary<string, string> campos = Browser.Fields(page);
      campos["vSELECIONARMEIOID"] = "5953";
      campos["vSELECIONARTIPOMEIO"] = "T";
      campos["vSELECIONARTIPONIVELTELA"] = "2";
      Assert.Contains("frentecaixa.selecionarplano.aspx?", Pagina(campos, "EENTER."));
   }

   // Finishing with the sale not paid is refused with the page's message.
   [Fact]
   public void PaginaMeioPagamento_FinalizarSemPagamento( )
   {
      Operador();
      string page = HttpUtility.HtmlDecode(Pagina(Browser.Fields(Pagina()), "E'DOFINALIZAR'."));
      Assert.Contains("Complete o pagamento antes de finalizar a venda.", page);
      Assert.DoesNotContain("aguardarfinalizacaovenda", page);
   }

   // "Criar pendência": the sale is saved as a pre-sale (transaction type 50), which the sale's
   // document then reads as a DAV; a document that does not exist is refused.
   [Fact]
   public void TransformarVendaEmDAV_SalvaAVendaComoPreVenda( )
   {
      var context = new GxContext();
      SdtSDTRetornoTrn retorno = new transformarvendaemdav(context).executeUdp(Venda);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros.ToArray()));
      Assert.Equal(Venda, retorno.gxTpr_Transacaoid);
      Assert.Equal(50, Convert.ToInt32(Scalar($"SELECT TransacaoTipo FROM Transacao WHERE TransacaoId = {Venda}")));
      Assert.True(new dpobterdocumento(context).executeUdp(Venda).gxTpr_Documentotransacaodav);
      retorno = new transformarvendaemdav(context).executeUdp(987654321);
      context.CloseConnections();
      Assert.False(retorno.gxTpr_Ok);
      Assert.Contains("Documento fiscal de venda 987654321 não encontrado.", string.Join("; ", retorno.gxTpr_Erros.ToArray()));
   }
}
