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
using Npgsql;
using Xunit;

// Part 080: the page frentecaixa.selecionarvendedor, where the operator picks the salesperson of
// the sale (the pending sale in the session context when there is no document yet; the sale's
// document through adicionarvendedorvenda otherwise, tested in VendedorVendaTests). Needs the
// database with db/schema.sql loaded.
public class SelecionarVendedorTests : IDisposable
{
   const long Filial = 8001, Ana = 8011, Beto = 8012, Inativo = 8013, Outra = 8014, ParticipanteAna = 8011;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   public SelecionarVendedorTests( )
   {
      Dispose();
   }

   public void Dispose( )
   {
      new GxContext().GetSession().Remove("wwpcontext");
      Scalar($"DELETE FROM Usuario WHERE UsuarioId BETWEEN {Ana} AND {Outra}; DELETE FROM Participante WHERE ParticipanteId = {ParticipanteAna}");
   }

   /// <summary>A request of the page made in this process (a post when a body is given), with the
   /// session's key cookie and the query that checkout makes (document, item and filter encrypted
   /// with the site's key, with its checksum).</summary>
   internal sealed class Pedido : HttpWorkerRequest
   {
      readonly string query, body, cookie, pagina;
      public readonly MemoryStream Saida = new MemoryStream();
      public Pedido( string query, string body, string cookie, string pagina = "frentecaixa.selecionarvendedor.aspx" ) { this.query = query; this.body = body; this.cookie = cookie; this.pagina = pagina; }
      public override string GetUriPath( ) => "/" + pagina;
      public override string GetQueryString( ) => query;
      public override string GetRawUrl( ) => GetUriPath() + "?" + query;
      public override string GetFilePath( ) => GetUriPath();
      public override string GetAppPath( ) => "/";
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

   // Where the page sends the browser (its redirect), after Pagina.
   string destino;

   // The operator signed in the session context (the process's, outside a request), at the
   // shop's branch; the salespeople of that branch (Ana with her full name, Beto, one no longer
   // active) and one of another branch.
   static void Operador( )
   {
      var context = new GxContext();
      Scalar($"INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES ({Filial}, 'F8001', 'LOJA 8001') ON CONFLICT DO NOTHING");
      long filial;
      new obterfilialatual(context).execute(out filial);
      Scalar($"INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES ({filial}, 'F{filial}', 'LOJA {filial}') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia) VALUES ({ParticipanteAna}, 'Ana', 'Lima')");
      Scalar($"INSERT INTO Usuario (UsuarioId, UsuarioChave, UsuarioApelido, UsuarioMatricula, UsuarioAtivo, UsuarioFilialId, UsuarioParticipanteId, UsuarioBusca) VALUES ({Ana}, 'ANA80', 'ANA80', 'M8011', true, {filial}, {ParticipanteAna}, 'ANA80 ANA LIMA'), ({Beto}, 'BETO80', 'BETO80', 'M8012', true, {filial}, NULL, 'BETO80'), ({Inativo}, 'CAIO80', 'CAIO80', 'M8013', false, {filial}, NULL, 'CAIO80'), ({Outra}, 'DORA80', 'DORA80', 'M8014', true, {(filial == Filial ? Filial + 1 : Filial)}, NULL, 'DORA80')");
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

   // The page answering a request of the operator for a sale with no document yet (a post of the
   // fields given, with the event of the button), and the HTML it draws (as sent).
   string Pagina( Dictionary<string, string> campos = null, string evento = null, long documento = 0 )
   {
      string url = "frentecaixa.selecionarvendedor.aspx" + documento + ",0,";
      string query = Uri.EscapeDataString(Cipher64.Encrypt64(url + Crypto.CheckSum(url, 6), Crypto.GetSiteKey()));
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
      new selecionarvendedor(context).webExecute();
      destino = context.wjLoc;
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      context.CloseConnections();
      return System.Text.Encoding.UTF8.GetString(pedido.Saida.ToArray());
   }

   static long VendedorPendente( )
   {
      var context = new GxContext();
      new carregarcontexto(context).execute(out SdtContexto contexto);
      context.CloseConnections();
      return contexto.gxTpr_Vendapendente.gxTpr_Usuarioid;
   }

   // The page answers at its URL through the web host; with no operator signed in, the
   // point-of-sale master page draws its refusal in place of the salespeople.
   [Fact]
   public void PaginaSelecionarVendedor_RespondeNoHost( )
   {
      using ( var host = new Host() )
      {
         string page = HttpUtility.HtmlDecode(new Browser("http://127.0.0.1:" + host.Port + "/frentecaixa.selecionarvendedor.aspx").Get());
         Assert.Contains("Selecionar vendedor", page);
         Assert.Contains("não está atrelado(a) a nenhuma filial.", page);
         Assert.DoesNotContain("ANA80", page);
      }
   }

   // The salespeople offered: the active users of the operator's branch, by nickname, with the
   // full name under it, registration and branch; an inactive user and one of another branch are
   // not offered.
   [Fact]
   public void PaginaSelecionarVendedor_ListaOsVendedoresAtivosDaLoja( )
   {
      Operador();
      string page = HttpUtility.HtmlDecode(Pagina());
      Assert.Contains("ANA80", page);
      Assert.Contains("Ana Lima", page);
      Assert.Contains("M8011", page);
      Assert.Contains("BETO80", page);
      Assert.DoesNotContain("CAIO80", page);
      Assert.DoesNotContain("DORA80", page);
   }

   // The operator chooses a salesperson and confirms: with no document yet, the salesperson goes
   // to the pending sale of the session context, and the browser back to the sale screen.
   [Fact]
   public void PaginaSelecionarVendedor_ConfirmaOVendedorDaVenda( )
   {
      Operador();
      Dictionary<string, string> campos = Browser.Fields(Pagina());
      campos["vUSUARIOID"] = $"{Beto}";
      Pagina(campos, "E'DOCONFIRMAR'.");
      Assert.Equal(Beto, VendedorPendente());
      Assert.Equal("frentecaixa.checkout.aspx", destino);
   }

   // Confirming with no salesperson chosen shows the page's message and changes nothing.
   [Fact]
   public void PaginaSelecionarVendedor_SemVendedorEscolhido( )
   {
      Operador();
      string page = HttpUtility.HtmlDecode(Pagina(Browser.Fields(Pagina()), "E'DOCONFIRMAR'."));
      Assert.Contains("Selecione um vendedor.", page);
      Assert.Contains("BETO80", page);
      Assert.Equal(0, VendedorPendente());
   }

   // With the sale's document, the salesperson confirmed on the page is the document's and its
   // items' (adicionarvendedorvenda).
   [Fact]
   public void PaginaSelecionarVendedor_ConfirmaOVendedorDoDocumento( )
   {
      Operador();
      VendedorVendaTests.Sale(0, 0);
      long documento = VendedorVendaTests.Documento;
      Dictionary<string, string> campos = Browser.Fields(Pagina(documento: documento));
      campos["vUSUARIOID"] = "8001";
      Pagina(campos, "E'DOCONFIRMAR'.", documento);
      Assert.Equal(8001L, Scalar($"SELECT DocumentoVendedorId FROM Documento WHERE DocumentoId = {documento}"));
      Assert.Equal(8001L, Scalar($"SELECT DocumentoItemVendedorId FROM DocumentoItem WHERE DocumentoId = {documento} AND DocumentoItemId = 2"));
   }
}
