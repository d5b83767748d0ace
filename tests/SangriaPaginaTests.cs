using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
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

// The withdrawal page frentecaixa.sangria, opened by the function menu's links (1 from
// the till's closing, 0 from the withdrawal), and the supply page frentecaixa.reforco (function
// 700, no parameter), for an operator on the open till. Needs the
// database with db/schema.sql loaded.
public class SangriaPaginaTests : IDisposable
{
   const long Moeda = 6630, Meio = 6630, Plano = 6630, Retirada = 3301, Suprimento = 3302;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // The cash means, its currency and the cash plan that a withdrawal is saved with, a withdrawal
   // kind and a supply kind, and the operator signed in the session context at the shop's branch
   // (the one MeioPagamentoPaginaTests makes).
   public SangriaPaginaTests( )
   {
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaLista, MoedaSimbolo, MoedaAtiva) VALUES ({Moeda}, 'BRL', 'REAL', 'R$', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioTipoId, MeioTipoTrocoAceito, MeioAVista, MeioAtivo) VALUES ({Meio}, 'DINHEIRO 33', 'R', {Moeda}, 9, true, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoAtivo, PlanoApelido, PlanoUsaDinheiro, PlanoIntervaloParcelas) VALUES ({Plano}, 'AV663', true, 'A VISTA', true, 30) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO SangriaReforco (SangriaReforcoId, SangriaReforcoChave, SangriaReforcoNome, SangriaReforcoUso, SangriaReforcoPedeHistorico, SangriaReforcoAtivo) VALUES ({Retirada}, 'S33', 'RECOLHIMENTO 33', 0, false, true), ({Suprimento}, 'R33', 'TROCO 33', 1, false, true) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (5951, 'F5951', 'LOJA 5951') ON CONFLICT DO NOTHING");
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

   public void Dispose( )
   {
      const string transacoes = "SELECT TransacaoId FROM MovimentoCaixa WHERE SangriaReforcoId IN (3301, 3302)";
      Scalar($"DELETE FROM FinanceiroMoeda WHERE FinanceiroId IN (SELECT FinanceiroId FROM Financeiro WHERE FinanceiroTransacaoId IN ({transacoes}))");
      Scalar($"DELETE FROM Financeiro WHERE FinanceiroTransacaoId IN ({transacoes})");
      Scalar($"DELETE FROM Transacao WHERE TransacaoId IN ({transacoes})");
      Scalar("DELETE FROM MovimentoCaixa WHERE SangriaReforcoId IN (3301, 3302)");
      new GxContext().GetSession().Remove("FrenteCaixa.Sangria.Etapa");
      new GxContext().GetSession().Remove("FrenteCaixa.Reforco.Etapa");
   }

   /// <summary>A request of the page made in this process (a post when a body is given), with the
   /// session's key cookie, keeping where it sends the browser.</summary>
   sealed class Pedido : HttpWorkerRequest
   {
      readonly string query, body, cookie;
      public readonly MemoryStream Saida = new MemoryStream();
      public string Destino = "";
      public Pedido( string query, string body, string cookie ) { this.query = query; this.body = body; this.cookie = cookie; }
      public override string GetUriPath( ) => "/frentecaixa.sangria.aspx";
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
      public override void SendKnownResponseHeader( int index, string value ) { if ( index == HeaderLocation ) Destino = value; }
      public override void SendUnknownResponseHeader( string name, string value ) { }
      public override void SendResponseFromMemory( byte[] data, int length ) => Saida.Write(data, 0, length);
      public override void SendResponseFromFile( string filename, long offset, long length ) { }
      public override void SendResponseFromFile( IntPtr handle, long offset, long length ) { }
      public override void FlushResponse( bool finalFlush ) { }
      public override void EndOfRequest( ) { }
   }

   readonly string chave = Crypto.GetEncryptionKey();

   // The page opened by the menu's link with its parameter (a post of the fields given, with the
   // event), and what it draws.
   Pedido Pagina( int fechamento, string corpo = null )
   {
      string url = "frentecaixa.sangria.aspx" + fechamento;
      string query = Uri.EscapeDataString(Cipher64.Encrypt64(url + Crypto.CheckSum(url, 6), chave));
      var pedido = new Pedido(query, corpo, "GX_SESSION_ID=" + Cipher64.Encrypt64(chave, Crypto.GetServerKey()));
      var context = new GxContext();
      context.HttpContext = new HttpContext(pedido);
      new sangria(context).webExecute();
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      context.CloseConnections();
      return pedido;
   }

   static string Html( Pedido pedido ) => HttpUtility.HtmlDecode(System.Text.Encoding.UTF8.GetString(pedido.Saida.ToArray()));

   // The page answers at its URL through the web host (with no operator signed in there, the
   // master page draws its refusal); for the operator the form offers the withdrawal kinds only,
   // and Pular only when opened from the till's closing.
   [Fact]
   public void PaginaSangria_OfereceTiposDeRetiradaEPularNoFechamento( )
   {
      using ( var host = new Host() )
         Assert.Contains("<title>Sangria</title>", new Browser("http://127.0.0.1:" + host.Port + "/frentecaixa.sangria.aspx").Get());
      string page = Html(Pagina(1));
      Assert.Contains("RECOLHIMENTO 33", page);
      Assert.DoesNotContain("TROCO 33", page);
      Assert.Contains("Pular", page);
      Assert.DoesNotContain("Pular", Html(Pagina(0)));
   }

   // The job: the operator confirms a withdrawal of 40,00; the page waits for the save and goes
   // back to the sale screen, with the movement written in a finished withdrawal transaction of
   // that value.
   [Fact]
   public void PaginaSangria_GravaARetiradaEVoltaParaAVenda( )
   {
      Pedido pedido = Pagina(0, $"vSANGRIAREFORCOID={Retirada}&vSANGRIAVALOR=40%2C00&vSANGRIAOBSERVACAO=DEPOSITO&_EventName=" + HttpUtility.UrlEncode("E'DOCONFIRMAR'."));
      Assert.Contains("<meta http-equiv=\"refresh\" content=\"1\"/>", Html(pedido));
      for ( int i = 0; i < 240 && pedido.Destino == ""; i++ )
      {
         Thread.Sleep(250);
         pedido = Pagina(0);
      }
      Assert.True(pedido.Destino.EndsWith("frentecaixa.checkout.aspx"), Html(pedido));
      Assert.Equal(-40.00m, Scalar($"SELECT MovimentoCaixaValor FROM MovimentoCaixa WHERE SangriaReforcoId = {Retirada}"));
      Assert.Equal("F 40.00", Scalar($"SELECT TransacaoSituacao || ' ' || TransacaoValor FROM Transacao WHERE TransacaoTipo = 799 AND TransacaoId IN (SELECT TransacaoId FROM MovimentoCaixa WHERE SangriaReforcoId = {Retirada})"));
   }

   // A withdrawal of 0,00 is refused by the worker (a cash movement needs a value): the
   // page shows its error with the form, and the withdrawal transaction it started is closed as
   // cancelled (situation "C", reason 7), not left open.
   [Fact]
   public void PaginaSangria_RetiradaRecusadaMostraOErroEFechaATransacao( )
   {
      string page = Html(Pagina(0, $"vSANGRIAREFORCOID={Retirada}&vSANGRIAVALOR=0&vSANGRIAOBSERVACAO=&_EventName=" + HttpUtility.UrlEncode("E'DOCONFIRMAR'.")));
      for ( int i = 0; i < 240 && page.Contains("http-equiv=\"refresh\""); i++ )
      {
         Thread.Sleep(250);
         page = Html(Pagina(0));
      }
      Assert.Contains("class=\"ErrorViewer\">Erro ao gerar financeiro:", page);
      Assert.Contains("RECOLHIMENTO 33", page);
      Assert.Equal("C 7", Scalar($"SELECT TransacaoSituacao || ' ' || TransacaoMotivoFechamento FROM Transacao WHERE TransacaoId = {new GxContext().GetSession().Get("FrenteCaixa.Sangria.TransacaoId")}"));
   }

   // The supply page answers through the web host and offers the supply kinds only; the operator
   // confirms a supply of 50,00, which gravarsangria saves as a credit in a finished supply
   // transaction (700) of that value, and the page goes back to the sale screen.
   [Fact]
   public void PaginaReforco_GravaOSuprimentoEVoltaParaAVenda( )
   {
      using ( var host = new Host() )
         Assert.Contains("<title>Reforço</title>", HttpUtility.HtmlDecode(new Browser("http://127.0.0.1:" + host.Port + "/frentecaixa.reforco.aspx").Get()));
      string redirecao, page = HttpUtility.HtmlDecode(PaginaOperador.Abrir("frentecaixa.reforco", "", c => new reforco(c), out redirecao));
      Assert.Contains("TROCO 33", page);
      Assert.DoesNotContain("RECOLHIMENTO 33", page);
      var campos = new Dictionary<string, string> { { "vSANGRIAREFORCOID", Suprimento.ToString() }, { "vSANGRIAVALOR", "50,00" }, { "vSANGRIAOBSERVACAO", "TROCO" } };
      PaginaOperador.Abrir("frentecaixa.reforco", "", c => new reforco(c), out redirecao, campos, "E'DOCONFIRMAR'.");
      for ( int i = 0; i < 120 && string.IsNullOrEmpty(redirecao); i++ )
      {
         Thread.Sleep(250);
         PaginaOperador.Abrir("frentecaixa.reforco", "", c => new reforco(c), out redirecao);
      }
      Assert.EndsWith("frentecaixa.checkout.aspx", redirecao);
      const string transacao = "SELECT TransacaoId FROM MovimentoCaixa WHERE SangriaReforcoId = 3302";
      Assert.Equal(50.00m, Scalar($"SELECT MovimentoCaixaValor FROM MovimentoCaixa WHERE SangriaReforcoId = {Suprimento}"));
      Assert.Equal("C", Scalar($"SELECT FinanceiroDebitoCredito FROM Financeiro WHERE FinanceiroTransacaoId IN ({transacao})"));
      Assert.Equal("F 50.00", Scalar($"SELECT TransacaoSituacao || ' ' || TransacaoValor FROM Transacao WHERE TransacaoTipo = 700 AND TransacaoId IN ({transacao})"));
   }
}
