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

// Parts 074, 075, 076: the plan pages of a payment means chosen for an open sale
// (frentecaixa.selecionarplano), for a current account (selecionarplanocontacorrente) and for
// receipts (selecionarplanorecebimentos), for an operator signed in: the plans of the means with
// their conditions and totals, and a plan confirmed saving the payment's entry (gravarplano).
// Needs the database with db/schema.sql loaded.
[Collection("Caixa aberto")]
public class SelecionarPlanoTests : IDisposable
{
   const long Venda = 7451, Plano = 7452, Filial = 7451, Conta = 7461, Deposito = 7462;

   // An open sale of 300.00, a cash means and a cash plan of its nature.
   public SelecionarPlanoTests( )
   {
      Dispose();
      Seed(Venda, 300m);
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaLista, MoedaSimbolo, MoedaAtiva) VALUES ({Venda}, 'B745', 'REAL', 'R$', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioTipoId, MeioTipoTrocoAceito, MeioAVista, MeioAtivo) VALUES ({Venda}, 'DINHEIRO 74', 'R', {Venda}, 9, true, true)");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoApelido, PlanoAtivo, PlanoNaturezaId, PlanoUsaDinheiro, PlanoDias1RecebimentoIdeal) VALUES ({Plano}, 'P{Plano}', 'A VISTA 74', true, {Venda}, true, 0)");
      Scalar($"INSERT INTO ParcelaPlano (ParcelaPlanoId, PlanoId, ParcelaPlanoParcelas) VALUES ({Plano}, {Plano}, 1)");
   }

   public void Dispose( )
   {
      new GxContext().GetSession().Remove("wwpcontext");
      Scalar($"DELETE FROM FinanceiroMoeda WHERE FinanceiroId IN (SELECT FinanceiroId FROM Financeiro WHERE FinanceiroTransacaoId IN ({Venda}, {Deposito})); DELETE FROM Financeiro WHERE FinanceiroTransacaoId IN ({Venda}, {Deposito})");
      Scalar($"DELETE FROM FinanceiroCCC WHERE FinanceiroId IN (SELECT FinanceiroId FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}); DELETE FROM ParticipanteContaCorrente WHERE ParticipanteContaCorrenteId = {Conta}");
      Scalar($"DELETE FROM ParcelaPlano WHERE PlanoId IN ({Plano}, {Plano + 1}, {Conta}); DELETE FROM Plano WHERE PlanoId IN ({Plano}, {Plano + 1}, {Conta}); DELETE FROM Meio WHERE MeioId IN ({Venda}, {Conta})");
      Scalar($"DELETE FROM Documento WHERE DocumentoId = {Venda}; DELETE FROM Transacao WHERE TransacaoId IN ({Venda}, {Deposito})");
   }

   /// <summary>A request of a page made in this process (a post when a body is given), with the
   /// session's key cookie and the query that the pages linking to it make.</summary>
   sealed class Pedido : HttpWorkerRequest
   {
      readonly string pagina, query, body, cookie;
      public readonly MemoryStream Saida = new MemoryStream();
      public Pedido( string pagina, string query, string body, string cookie ) { this.pagina = pagina; this.query = query; this.body = body; this.cookie = cookie; }
      public override string GetUriPath( ) => "/" + pagina;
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

   static readonly string chave = Crypto.GetEncryptionKey();

   // The operator signed in the session context (the process's, outside a request).
   static void Operador( )
   {
      var context = new GxContext();
      Scalar($"INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES ({Filial}, 'F{Filial}', 'LOJA {Filial}') ON CONFLICT DO NOTHING");
      new obterfilialatual(context).execute(out long filial);
      var usuario = new SdtSDTUsuario(context);
      usuario.gxTpr_Usuarioid = 1;
      usuario.gxTpr_Usuarioapelido = "OPERADOR";
      usuario.gxTpr_Usuarionivel = 1;
      usuario.gxTpr_Usuarioativo = true;
      usuario.gxTpr_Usuariofilialid = filial;
      var contexto = new SdtContexto(context);
      contexto.gxTpr_Tipo = "O";
      contexto.gxTpr_Usuario = usuario;
      new atualizarcontexto(context).execute(contexto);
      context.CloseConnections();
   }

   // The page (its URL and parameters as its callers link to it) answering a request of the
   // operator, a post of the fields given with the event and the grid line; the HTML it draws.
   static string Pagina( string pagina, Func<GxContext, GeneXus.Http.GXDataArea> objeto, string parametros, Dictionary<string, string> campos = null, string evento = null, string linha = "" )
   {
      string url = pagina + parametros;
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
      var pedido = new Pedido(pagina, query, corpo, "GX_SESSION_ID=" + Cipher64.Encrypt64(chave, Crypto.GetServerKey()));
      var context = new GxContext();
      context.HttpContext = new HttpContext(pedido);
      objeto(context).webExecute();
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      context.CloseConnections();
      return System.Text.Encoding.UTF8.GetString(pedido.Saida.ToArray());
   }

   static string SelecionarPlano( Dictionary<string, string> campos = null, string evento = null ) =>
      Pagina("frentecaixa.selecionarplano.aspx", c => new selecionarplano(c), $"{Venda},{Venda}", campos, evento, "0001");

   // The operator on the sale's cash payment: the title of the means, the plan of the means with
   // its total, the whole pending amount to pay.
   [Fact]
   public void SelecionarPlano_ListaOsPlanosDoMeio( )
   {
      Operador();
      string page = HttpUtility.HtmlDecode(SelecionarPlano());
      Assert.Contains("Pagamento em DINHEIRO 74", page);
      Assert.Contains("A VISTA 74", page);
      Assert.Matches("PLANOVALORTOTAL_0001\" value=\"[^\"]*300[.,]00", page);
   }

   // Confirmed, the plan chosen saves the payment's entry (complete, of the whole amount) and the
   // page goes on.
   [Fact]
   public void SelecionarPlano_ConfirmarGravaOLancamento( )
   {
      Operador();
      Dictionary<string, string> campos = Browser.Fields(SelecionarPlano());
      campos["vPARCELAPLANOID"] = Plano.ToString();
      SelecionarPlano(campos, "E'DOCONFIRMAR'.");
      Assert.Equal($"{Plano} 300.00 true", Scalar($"SELECT FinanceiroPlanoId || ' ' || FinanceiroValorEntrada || ' ' || FinanceiroLancamentoCompleto FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}"));
   }

   // The cash means gives change in cash (its change type 9): the page keeps that type, which its
   // amount typed above the total goes by.
   [Fact]
   public void SelecionarPlano_MantemOTrocoDoMeio( )
   {
      Operador();
      Assert.Contains("\"vMEIOTIPOTROCOACEITO\":\"9\"", HttpUtility.HtmlDecode(SelecionarPlano()));
   }

   // A line of the grid activated in the browser (another plan of the means) is the
   // plan the page goes on with: drawn again as the plan chosen, and Confirmar saves its entry.
   [Fact]
   public void SelecionarPlano_LinhaAtivadaEscolheOPlano( )
   {
      Operador();
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoApelido, PlanoAtivo, PlanoNaturezaId, PlanoUsaDinheiro, PlanoDias1RecebimentoIdeal) VALUES ({Plano + 1}, 'P{Plano + 1}', 'OUTRO 74', true, {Venda}, true, 0)");
      Scalar($"INSERT INTO ParcelaPlano (ParcelaPlanoId, PlanoId, ParcelaPlanoParcelas) VALUES ({Plano + 1}, {Plano + 1}, 1)");
      string page = SelecionarPlano();
      string linha = System.Text.RegularExpressions.Regex.Match(page, "PLANOAPELIDO_(\\d{4})\" value=\"[^\"]*OUTRO 74").Groups[1].Value;
      page = Pagina("frentecaixa.selecionarplano.aspx", c => new selecionarplano(c), $"{Venda},{Venda}", Browser.Fields(page), "EGRIDPLANOS.ONLINEACTIVATE.", linha);
      Dictionary<string, string> campos = Browser.Fields(page);
      Assert.Equal((Plano + 1).ToString(), campos["vPARCELAPLANOID"]);
      SelecionarPlano(campos, "E'DOCONFIRMAR'.");
      Assert.Equal(Plano + 1, Scalar($"SELECT FinanceiroPlanoId FROM Financeiro WHERE FinanceiroTransacaoId = {Venda}"));
   }

   // Part 075: paid from a current account (means of type F on account 7461, with its balance up
   // to date), the page lists the account's plans paid at once.
   [Fact]
   public void SelecionarPlanoContaCorrente_ListaOsPlanosDaConta( )
   {
      Operador();
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioTipoId, MeioTipoTrocoAceito, MeioAtivo) VALUES ({Conta}, 'CONTA 74', 'F', {Conta}, 0, true)");
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoApelido, PlanoAtivo, PlanoUsaContaCorrente, PlanoContaCorrenteId, PlanoDias1RecebimentoIdeal) VALUES ({Conta}, 'P{Conta}', 'CONTA 74 A VISTA', true, true, {Conta}, 0)");
      Scalar($"INSERT INTO ParcelaPlano (ParcelaPlanoId, PlanoId, ParcelaPlanoParcelas) VALUES ({Conta}, {Conta}, 1)");
      Scalar($"INSERT INTO ParticipanteContaCorrente (ParticipanteContaCorrenteId, ParticipanteContaCorrenteParticipanteId, ParticipanteContaCorrenteContaCorrenteId, ParticipanteContaCorrenteSaldo, ParticipanteContaCorrenteAtivo, ParticipanteContaCorrenteAtualizando, ParticipanteContaCorrenteAtualizacaoDataHora) VALUES ({Conta}, 0, {Conta}, 1000, true, false, now() + interval '1 day')");
      string page = Pagina("frentecaixa.selecionarplanocontacorrente.aspx", c => new selecionarplanocontacorrente(c), $"{Venda},{Conta},{Conta}");
      Assert.Contains("Pagamento em CONTA 74", HttpUtility.HtmlDecode(page));
      Assert.Contains("CONTA 74 A VISTA", HttpUtility.HtmlDecode(page));
   }

   // A deposit of 300.00 in the account (transaction type 402, as 060's page opens this one) paid
   // in cash: Confirmar posted back with the page's fields saves the entry of the plan chosen, of
   // the whole amount (its read-only value read back as the page shows it).
   [Fact]
   public void SelecionarPlanoContaCorrente_ConfirmarGravaOLancamento( )
   {
      Operador();
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoAberta, TransacaoResumoCaixa, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor) VALUES ({Deposito}, 402, 'A', 'A', '1', CURRENT_DATE, 1, 1, 1, 300)");
      Scalar($"UPDATE Plano SET PlanoNaturezaId = NULL WHERE PlanoId = {Plano}");
      Func<Dictionary<string, string>, string> pagina = campos => Pagina("frentecaixa.selecionarplanocontacorrente.aspx", c => new selecionarplanocontacorrente(c), $"{Deposito},{Venda},{Conta}", campos, "E'DOCONFIRMAR'.", "0001");
      Dictionary<string, string> campos = Browser.Fields(pagina(null));
      campos["vPARCELAPLANOID"] = Plano.ToString();
      pagina(campos);
      Assert.Equal($"{Plano} 300.00 true", Scalar($"SELECT FinanceiroPlanoId || ' ' || FinanceiroValorEntrada || ' ' || FinanceiroLancamentoCompleto FROM Financeiro WHERE FinanceiroTransacaoId = {Deposito}"));
   }

   // A receipt (transaction 400) paid from an account with a credit limit: the balance check
   // (obtersaldocontacorrente) lets an amount within the balance and the limit through.
   [Fact]
   public void SaldoContaCorrente_RecebimentoDentroDoLimite( )
   {
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoAberta, TransacaoResumoCaixa, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor) VALUES ({Deposito}, 400, 'A', 'A', '2', CURRENT_DATE, 1, 1, 1, 50)");
      Scalar($"INSERT INTO ParticipanteContaCorrente (ParticipanteContaCorrenteId, ParticipanteContaCorrenteParticipanteId, ParticipanteContaCorrenteContaCorrenteId, ParticipanteContaCorrenteSaldo, ParticipanteContaCorrenteLimite, ParticipanteContaCorrenteAtivo, ParticipanteContaCorrenteAtualizando, ParticipanteContaCorrenteAtualizacaoDataHora) VALUES ({Conta}, 0, {Conta}, 0, 100, true, false, now() + interval '1 day')");
      var context = new GxContext();
      var saldo = new SdtSDTSaldoContaCorrente(context);
      saldo.gxTpr_Contacorrenteid = Conta;
      saldo.gxTpr_Transacao = new dpobtertransacao(context).executeUdp(Deposito);
      saldo.gxTpr_Valorintencionado = 50;
      new obtersaldocontacorrente(context).execute(saldo, out SdtSDTRetornoValor retorno);
      context.CloseConnections();
      Assert.True(retorno.gxTpr_Ok, retorno.gxTpr_Erros.ToJSonString(false));
   }

   // Part 076: a receipt paid in cash, the page lists the plans of the means (any nature).
   [Fact]
   public void SelecionarPlanoRecebimentos_ListaOsPlanosDoMeio( )
   {
      Operador();
      Scalar($"UPDATE Plano SET PlanoNaturezaId = NULL WHERE PlanoId = {Plano}");
      string page = HttpUtility.HtmlDecode(Pagina("frentecaixa.selecionarplanorecebimentos.aspx", c => new selecionarplanorecebimentos(c), $"{Venda},{Venda}"));
      Assert.Contains("Pagamento em DINHEIRO 74", page);
      Assert.Contains("A VISTA 74", page);
   }

   // A receipt of 300.00 (transaction 400) paid in cash: Confirmar posted back with the
   // page's fields saves the entry of the plan chosen, which the page read back from its state.
   [Fact]
   public void SelecionarPlanoRecebimentos_ConfirmarGravaOLancamento( )
   {
      Operador();
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoAberta, TransacaoResumoCaixa, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor) VALUES ({Deposito}, 400, 'A', 'A', '2', CURRENT_DATE, 1, 1, 1, 300)");
      Scalar($"UPDATE Plano SET PlanoNaturezaId = NULL WHERE PlanoId = {Plano}");
      Func<Dictionary<string, string>, string> pagina = campos => Pagina("frentecaixa.selecionarplanorecebimentos.aspx", c => new selecionarplanorecebimentos(c), $"{Deposito},{Venda}", campos, "E'DOCONFIRMAR'.", "0001");
      string page = pagina(null);
      string plano = System.Text.RegularExpressions.Regex.Match(page, "vPARCELAPLANOID&quot;:&quot;(\\d+)").Groups[1].Value;
      pagina(Browser.Fields(page));
      Assert.Equal($"{plano} 300.00", Scalar($"SELECT FinanceiroPlanoId || ' ' || FinanceiroValorEntrada FROM Financeiro WHERE FinanceiroTransacaoId = {Deposito} AND FinanceiroPlanoId > 0"));
   }
}
