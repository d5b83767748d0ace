using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.sessao;

// What the in-process page tests of parts 038, 045 and 054 share: an operator signed into the
// session context and a request of a page made in this process.
static class PaginaOperador
{
   /// <summary>A request of a page (a post when a body is given), with the session's key cookie.</summary>
   sealed class Pedido : HttpWorkerRequest
   {
      readonly string path, query, body, cookie;
      public readonly MemoryStream Saida = new MemoryStream();
      public Pedido( string path, string query, string body, string cookie ) { this.path = path; this.query = query; this.body = body; this.cookie = cookie; }
      public override string GetUriPath( ) => path;
      public override string GetFilePath( ) => path;
      public override string GetAppPath( ) => "/";
      public override string GetQueryString( ) => query;
      public override string GetRawUrl( ) => path + "?" + query;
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

   internal static readonly string chave = Crypto.GetEncryptionKey();

   const long Filial = 9038;

   /// <summary>The operator signed in the session context (the process's, outside a request), at
   /// the current branch (a shop's branch added when there is none but the head office).</summary>
   public static void Operador( )
   {
      VendaComDocumento.Scalar($"INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES ({Filial}, 'F{Filial}', 'LOJA {Filial}') ON CONFLICT DO NOTHING");
      var context = new GxContext();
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

   /// <summary>The operator signed out, the branch added for it removed.</summary>
   public static void Sair( )
   {
      new GxContext().GetSession().Remove("wwpcontext");
      VendaComDocumento.Scalar($"DELETE FROM Filial WHERE FilialId = {Filial}");
   }

   /// <summary>The page (its name, as in its URL) answering the operator's request with its
   /// parameters encrypted as the pages linking to it send them (a post of the fields given, with
   /// the event and the grid line), and the HTML it draws (as sent); the redirect it asks for.</summary>
   public static string Abrir( string nome, string parametros, Func<IGxContext, GXDataArea> pagina, out string redirecao, Dictionary<string, string> campos = null, string evento = null, string linha = "" )
   {
      string url = nome + ".aspx" + parametros;
      string query = parametros.Length == 0 ? "" : Uri.EscapeDataString(Cipher64.Encrypt64(url + Crypto.CheckSum(url, 6), chave));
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
      var pedido = new Pedido("/" + nome + ".aspx", query, corpo, "GX_SESSION_ID=" + Cipher64.Encrypt64(chave, Crypto.GetServerKey()));
      var context = new GxContext();
      context.HttpContext = new HttpContext(pedido);
      pagina(context).webExecute();
      redirecao = context.wjLoc;
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      context.CloseConnections();
      return System.Text.Encoding.UTF8.GetString(pedido.Saida.ToArray());
   }
}
