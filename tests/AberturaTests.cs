using System;
using System.IO;
using System.Threading;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using Xunit;

// The opening page frentecaixa.abertura, which submits the system start and then the
// checkout's start, and waits for their notifications reloading itself.
public partial class InicializarSistemaTests
{
   /// <summary>A request of the page (the opening, or the one given with its query) made in this
   /// process, keeping where it sends the browser.</summary>
   internal sealed class PedidoAbertura : HttpWorkerRequest
   {
      readonly string caminho, consulta;
      public readonly MemoryStream Saida = new MemoryStream();
      public string Destino = "";
      public PedidoAbertura( string caminho = "/frentecaixa.abertura.aspx", string consulta = "" )
      {
         this.caminho = caminho;
         this.consulta = consulta;
      }
      public override string GetUriPath( ) => caminho;
      public override string GetQueryString( ) => consulta;
      public override string GetRawUrl( ) => GetUriPath();
      public override string GetFilePath( ) => GetUriPath();
      public override string GetAppPath( ) => "/";
      public override string GetHttpVerbName( ) => "GET";
      public override string GetHttpVersion( ) => "HTTP/1.0";
      public override string GetRemoteAddress( ) => "127.0.0.1";
      public override int GetRemotePort( ) => 0;
      public override string GetLocalAddress( ) => "127.0.0.1";
      public override int GetLocalPort( ) => 80;
      public override void SendStatus( int statusCode, string statusDescription ) { }
      public override void SendKnownResponseHeader( int index, string value ) { if ( index == HeaderLocation ) Destino = value; }
      public override void SendUnknownResponseHeader( string name, string value ) { }
      public override void SendResponseFromMemory( byte[] data, int length ) => Saida.Write(data, 0, length);
      public override void SendResponseFromFile( string filename, long offset, long length ) { }
      public override void SendResponseFromFile( IntPtr handle, long offset, long length ) { }
      public override void FlushResponse( bool finalFlush ) { }
      public override void EndOfRequest( ) { }
   }

   // The operator signed in the session context (the process's, outside a request).
   internal static void OperadorAbertura( )
   {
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

   static PedidoAbertura PaginaAbertura( )
   {
      var pedido = new PedidoAbertura();
      var context = new GxContext();
      context.HttpContext = new HttpContext(pedido);
      new abertura(context).webExecute();
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      context.CloseConnections();
      return pedido;
   }

   // The job: the operator opens the page; it starts the system, reloads itself while the
   // notifications come, and, once the checkout has started, sends the browser to the sale screen.
   [Fact]
   public void PaginaAberturaIniciaOSistemaEOCaixaEVaiParaAVenda( )
   {
      GuardarMeios();
      object porta = Scalar("SELECT COALESCE(FilialMiddlePorta::text, 'NULL') FROM Filial WHERE FilialId = 1");
      Scalar("UPDATE Filial SET FilialMiddlePorta = 9 WHERE FilialId = 1");
      try
      {
         OperadorAbertura();
         PedidoAbertura pedido = PaginaAbertura();
         string page = System.Text.Encoding.UTF8.GetString(pedido.Saida.ToArray());
         Assert.Contains("Inicializando o sistema...", page);
         Assert.Contains("<meta http-equiv=\"refresh\" content=\"1\"/>", page);
         for ( int i = 0; i < 120 && pedido.Destino == ""; i++ )
         {
            Thread.Sleep(250);
            pedido = PaginaAbertura();
         }
         Assert.EndsWith("frentecaixa.checkout.aspx", pedido.Destino);
         Assert.Equal(1L, Scalar("SELECT COUNT(*) FROM Dia WHERE DiaData = CURRENT_DATE AND DiaSituacao = 'A'"));
      }
      finally
      {
         Scalar($"UPDATE Filial SET FilialMiddlePorta = {porta} WHERE FilialId = 1");
         RestaurarMeios();
      }
   }

   // The page answers at its URL through the web host: it needs no operator (its access is
   // free) and starts the system there, which reloads the payment means.
   [Fact]
   public void PaginaAberturaRespondeNoHostEIniciaOSistema( )
   {
      GuardarMeios();
      object porta = Scalar("SELECT COALESCE(FilialMiddlePorta::text, 'NULL') FROM Filial WHERE FilialId = 1");
      Scalar("UPDATE Filial SET FilialMiddlePorta = 9 WHERE FilialId = 1");
      Scalar("DELETE FROM Meio WHERE MeioTipo = 'X'");
      try
      {
         using ( var host = new Host() )
         {
            string page = HttpUtility.HtmlDecode(new Browser("http://127.0.0.1:" + host.Port + "/frentecaixa.abertura.aspx").Get());
            Assert.Contains("<title>Abertura</title>", page);
            Assert.Contains("<meta http-equiv=\"refresh\" content=\"1\"/>", page);
            Assert.Contains("Inicializando o sistema...", page);
            for ( int i = 0; i < 120 && Convert.ToInt64(Scalar("SELECT COUNT(*) FROM Meio WHERE MeioTipo = 'X' AND MeioAtivo")) == 0; i++ )
               Thread.Sleep(250);
            Assert.Equal("True", Meio("X", 1, "MeioAtivo"));
         }
      }
      finally
      {
         Scalar($"UPDATE Filial SET FilialMiddlePorta = {porta} WHERE FilialId = 1");
         RestaurarMeios();
      }
   }
}
