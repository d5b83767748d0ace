using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// Part 069: the discount coupons of a sale: the page frentecaixa.selecionarcupom, the use limits
// (validarusoscupom), and the coupons the page leaves on the sale document
// (finalizarselecaocuponsvenda, adicionarcupomvenda and removercupomvenda through
// documentocupomdesconto_bc). Needs the database with db/schema.sql loaded.
public class SelecionarCupomTests : IDisposable
{
   const long Campanha = 6901, Filial = 6901, Transacao = 6901, Documento = 6901, Ana = 6901, Beto = 6902;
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

   // An open sale of Ana's of 30.00 (its transaction, document and an item of the seeded product)
   // and a campaign of the shop with three coupons: two valid until next year, one that ended
   // yesterday.
   public SelecionarCupomTests( )
   {
      Dispose();
      Scalar($"INSERT INTO CampanhaPromocao (CampanhaPromocaoId, CampanhaPromocaoDescricao, CampanhaPromocaoChave, CampanhaPromocaoAtivo, CampanhaPromocaoDataInicio, CampanhaPromocaoDataFim, CampanhaPromocaoValorMinimo, CampanhaPromocaoCanalAplicacao) VALUES ({Campanha}, 'Natal', 'N69', true, '2020-01-01', '{DateTime.Now.AddYears(1):yyyy-MM-dd}', 0, 'L')");
      Cupom(Valido, "69000001", DateTime.Now.AddYears(1), 2, 1);
      Cupom(Outro, "69000002", DateTime.Now.AddYears(1), 0, 0);
      Cupom(Vencido, "69000003", DateTime.Now.AddDays(-1), 0, 0);
      VendaComDocumento.Seed(Documento, 30m);
      Scalar($"UPDATE Transacao SET TransacaoParticipanteId = {Ana} WHERE TransacaoId = {Transacao}");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteAtivo) VALUES ({Ana}, 'ANA', 'ANA', 1, true) ON CONFLICT DO NOTHING");
      var context = new GxContext();
      PromocoesVendaTests.NovoItem(context, 3, Documento, 1);
      context.CommitDataStores();
      context.CloseConnections();
   }

   public void Dispose( )
   {
      new GxContext().GetSession().Remove("wwpcontext");
      Scalar($"DELETE FROM DocumentoCupomDesconto WHERE DocumentoId = {Documento}; DELETE FROM DocumentoItemCampanha WHERE DocumentoId = {Documento}; DELETE FROM DocumentoItem WHERE DocumentoId = {Documento}; DELETE FROM CupomDescontoUso WHERE CupomDescontoUsoCupomDescontoId BETWEEN {Valido} AND {Vencido}; DELETE FROM CupomDesconto WHERE CupomDescontoId BETWEEN {Valido} AND {Vencido}; DELETE FROM CampanhaPromocao WHERE CampanhaPromocaoId = {Campanha}; DELETE FROM Documento WHERE DocumentoId = {Documento}; DELETE FROM Transacao WHERE TransacaoId = {Transacao}; DELETE FROM Filial WHERE FilialId = {Filial}");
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
      ServicosExternosTests.ComServicos("{}", ( ) =>
      {
         Assert.True(Finalizar((Valido, true), (Outro, false)).gxTpr_Ok);
         Assert.Equal($"{Valido}", Vinculados());
         Assert.True(Finalizar((Valido, true), (Outro, true)).gxTpr_Ok);
         Assert.Equal($"{Valido},{Outro}", Vinculados());
         Assert.True(Finalizar((Valido, false), (Outro, true)).gxTpr_Ok);
         Assert.Equal($"{Outro}", Vinculados());
      });
   }

   // The use limits: overall and per customer, 0 meaning no limit; an anonymous sale counts only
   // against the overall limit; a use deactivated, or of a sale cancelled, does not count; a
   // coupon that does not exist is never usable.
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
      Scalar($"UPDATE CupomDescontoUso SET CupomDescontoUsoAtivo = false WHERE CupomDescontoUsoCupomDescontoId = {Valido} AND CupomDescontoUsoParticipanteId = {Beto}");
      Assert.True(UsoPermitido(Valido, Beto));
      Scalar($"UPDATE Transacao SET TransacaoSituacao = 'C' WHERE TransacaoId = {Transacao}");
      Assert.True(UsoPermitido(Valido, Ana));
      Assert.False(UsoPermitido(6999, Ana));
   }

   // A coupon that does not exist is refused with the business component's message.
   [Fact]
   public void FinalizarSelecao_CupomInexistenteRecusado( )
   {
      SdtSDTRetornoTrn r = Finalizar((Valido, true), (6999, true));
      Assert.False(r.gxTpr_Ok);
      Assert.Contains("Não existe 'Cupom de desconto'.", string.Join("; ", r.gxTpr_Erros.ToArray()));
   }

   // The page answers at its URL through the web host; with no operator signed in, the
   // point-of-sale master page draws its refusal in place of the coupons.
   [Fact]
   public void PaginaSelecionarCupom_RespondeNoHost( )
   {
      using ( var host = new Host() )
      {
         string page = HttpUtility.HtmlDecode(new Browser("http://127.0.0.1:" + host.Port + "/frentecaixa.selecionarcupom.aspx").Get());
         Assert.Contains("Selecionar cupom de desconto", page);
         Assert.Contains("não está atrelado(a) a nenhuma filial.", page);
         Assert.DoesNotContain("69000001", page);
      }
   }

   /// <summary>A request of the page made in this process (a post when a body is given), with the
   /// session's key cookie and the query that meiopagamento makes (its document encrypted with
   /// that key, with its checksum).</summary>
   sealed class Pedido : HttpWorkerRequest
   {
      readonly string query, body, cookie;
      public readonly MemoryStream Saida = new MemoryStream();
      public Pedido( string query, string body, string cookie ) { this.query = query; this.body = body; this.cookie = cookie; }
      public override string GetUriPath( ) => "/frentecaixa.selecionarcupom.aspx";
      public override string GetFilePath( ) => GetUriPath();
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
   static void Operador( )
   {
      var context = new GxContext();
      Scalar($"INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES ({Filial}, 'F6901', 'LOJA 6901') ON CONFLICT DO NOTHING");
      long filial;
      new obterfilialatual(context).execute(out filial);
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

   // The page answering a request of the operator (a post of the fields given, with the event
   // of the button), and the HTML it draws (as sent).
   string Pagina( Dictionary<string, string> campos = null, string evento = null )
   {
      string url = "frentecaixa.selecionarcupom.aspx" + Documento;
      string query = Uri.EscapeDataString(Cipher64.Encrypt64(url + Crypto.CheckSum(url, 6), chave));
      string corpo = null;
      if ( campos != null )
      {
         var partes = new List<string>();
         foreach ( var f in campos )
            partes.Add(HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value));
         partes.Add("_EventName=" + HttpUtility.UrlEncode(evento));
         corpo = string.Join("&", partes);
      }
      var pedido = new Pedido(query, corpo, "GX_SESSION_ID=" + Cipher64.Encrypt64(chave, Crypto.GetServerKey()));
      var context = new GxContext();
      context.HttpContext = new HttpContext(pedido);
      new selecionarcupom(context).webExecute();
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      context.CloseConnections();
      return System.Text.Encoding.UTF8.GetString(pedido.Saida.ToArray());
   }

   // The coupons offered to the sale: those of an active campaign whose validity holds today and
   // whose uses leave room for the sale's customer; the expired coupon and one the customer has
   // used up are not offered.
   [Fact]
   public void PaginaSelecionarCupom_OfereceOsCuponsValidosComUsosDisponiveis( )
   {
      Operador();
      string page = Pagina();
      Assert.Contains("Natal 10% off", page);
      Assert.Contains("69000001", page);
      Assert.Contains("69000002", page);
      Assert.DoesNotContain("69000003", page);
      Uso(Valido, Ana);
      page = Pagina();
      Assert.DoesNotContain("69000001", page);
      Assert.Contains("69000002", page);
   }

   // The operator adds a coupon to the sale on the page and confirms: it is linked to
   // the sale's document, its campaign's rule (10%) takes 3.00 off the item, whose use of the
   // coupon is recorded, and the page goes back to the payment screen.
   [Fact]
   public void PaginaSelecionarCupom_AdicionaUmCupomAVenda( )
   {
      Operador();
      Dictionary<string, string> campos = Browser.Fields(Pagina());
      campos["vCUPOMDESCONTOID"] = $"{Valido}";
      string page = Pagina(campos, "E'DOADICIONARREMOVERCUPOM'.");
      Assert.Contains("Remover Cupom", page);
      Assert.Contains($"<td id=\"CUPONSSELECIONADOS__CUPOMDESCONTOID_0001\">{Valido}</td>", page);
      Assert.Equal("", Vinculados());
      ServicosExternosTests.ComServicos("{\"TCommerceLocalAPI/CalculaDescontoDaCampanha\":[{\"CampanhaDescontoChave\":\"N69\",\"PercentualDesconto\":10,\"ValorMinimo\":0}]}", ( ) => page = Pagina(Browser.Fields(page), "E'DOCONFIRMAR'."));
      Assert.Contains("frentecaixa.meiopagamento.aspx", page);
      Assert.Equal($"{Valido}", Vinculados());
      Assert.Equal("3.00 27.00", Scalar($"SELECT DocumentoDescontoPromocoesItens || ' ' || DocumentoTotalItens FROM Documento WHERE DocumentoId = {Documento}"));
      Assert.Equal($"1 {Valido} {Ana}", Scalar($"SELECT CupomDescontoUsoDocumentoItemId || ' ' || CupomDescontoUsoCupomDescontoId || ' ' || CupomDescontoUsoParticipanteId FROM CupomDescontoUso WHERE CupomDescontoUsoDocumentoId = {Documento}"));
   }

   // Adding with no coupon chosen, or one the page does not offer, shows the page's message and
   // adds nothing.
   [Fact]
   public void PaginaSelecionarCupom_SemCupomEscolhido( )
   {
      Operador();
      foreach ( string cupom in new[] { "0", "6999" } )
      {
         Dictionary<string, string> campos = Browser.Fields(Pagina());
         campos["vCUPOMDESCONTOID"] = cupom;
         string page = Pagina(campos, "E'DOADICIONARREMOVERCUPOM'.");
         Assert.Contains("Selecione um cupom.", page);
         Assert.Contains("Selecionar Cupom", page);
         Assert.DoesNotContain("CUPONSSELECIONADOS__CUPOMDESCONTOID_0001", page);
      }
   }
}
