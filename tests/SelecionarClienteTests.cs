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

// Part 067: the customer selection page frentecaixa.selecionarcliente.aspx (in the point-of-sale
// master page), which lists and searches the customers (Participante) and chooses one for the
// sale; the customer set on the sale's document (adicionarclientevenda, 073), the check of a
// typed document (validarparticipantepelodocumento) and the customer of a current-account entry
// (complementarfinanceiroccc). Needs the database with db/schema.sql loaded.
public class SelecionarClienteTests : IDisposable
{
   const long Filial = 6701, Ana = 6701, Bruno = 6702, Carla = 6703, Venda = 6701, Conta = 6702, Meio = 6701, Financeiro = 6701;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   readonly GxContext context = new GxContext();

   public SelecionarClienteTests( )
   {
      Dispose();
      Scalar($"INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES ({Filial}, 'F6701', 'LOJA 6701')");
      Scalar("INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteEstrangeiro, ParticipanteAtivo, ParticipanteDocumento, ParticipanteCelularDDD, ParticipanteCelular, ParticipanteBusca, ParticipanteConsumidorFinal, ParticipantePlanoId, ParticipanteContaCorrentePreferencialId) VALUES "
         + $"({Ana}, 'C6701', 'ANA PEREIRA', 'LIMA', 0, false, true, '52998224725', '11', '987654321', 'ANA PEREIRA LIMA 52998224725 CLIENTE6701', false, 1, 1), "
         + $"({Bruno}, 'C6702', 'BRUNO COSTA LTDA', 'BRUNO', 1, false, true, '11222333000181', '', '', 'BRUNO COSTA LTDA 11222333000181 CLIENTE6701', false, 1, 1), "
         + $"({Carla}, 'C6703', 'CARLA INATIVA', 'SOUZA', 0, false, false, '', '', '', 'CARLA INATIVA SOUZA CLIENTE6701', false, 1, 1)");
   }

   public void Dispose( )
   {
      // The session context these tests write is the process's: leave none behind for others.
      context.GetSession().Remove("wwpcontext");
      context.SetCookie("wwpcontext", "", "", DateTime.MinValue, "", 0);
      Scalar($"DELETE FROM FinanceiroCCC WHERE FinanceiroId = {Financeiro}; DELETE FROM Financeiro WHERE FinanceiroId = {Financeiro}; DELETE FROM Meio WHERE MeioId = {Meio}; DELETE FROM ContaCorrente WHERE ContaCorrenteId = {Conta}");
      Scalar($"DELETE FROM Documento WHERE DocumentoId IN ({Venda}, {Conta}); DELETE FROM Transacao WHERE TransacaoId IN ({Venda}, {Conta})");
      Scalar($"DELETE FROM Participante WHERE ParticipanteId BETWEEN {Ana} AND {Carla}; DELETE FROM Filial WHERE FilialId = {Filial}");
      context.CloseConnections();
   }

   /// <summary>The operator signed in the session context (the process's, outside a request), at
   /// the current branch.</summary>
   void Operador( )
   {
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
      contexto.gxTpr_Carregado = true;
      contexto.gxTpr_Usuario = usuario;
      new atualizarcontexto(context).execute(contexto);
   }

   /// <summary>The page answering a request made in this process, with the session's key cookie
   /// and the link that a page opening it makes (its parameters encrypted with that key, with
   /// their checksum), and the HTML it draws.</summary>
   string Desenhar( string parametros )
   {
      string chave = Crypto.GetEncryptionKey();
      string url = "frentecaixa.selecionarcliente.aspx" + parametros;
      string query = Uri.EscapeDataString(Cipher64.Encrypt64(url + Crypto.CheckSum(url, 6), chave));
      var html = new StringWriter();
      var request = new HttpRequest("frentecaixa.selecionarcliente.aspx", "http://127.0.0.1/frentecaixa.selecionarcliente.aspx?" + query, query);
      request.Cookies.Add(new HttpCookie("GX_SESSION_ID", Cipher64.Encrypt64(chave, Crypto.GetServerKey())));
      context.HttpContext = new HttpContext(request, new HttpResponse(html));
      new selecionarcliente(context).webExecute();
      context.HttpContext.Response.Flush();
      context.HttpContext = null;
      return HttpUtility.HtmlDecode(html.ToString());
   }

   // The page at its URL through the web host: with no operator signed in the session, the
   // point-of-sale master page draws its refusal in place of the list.
   [Fact]
   public void PaginaRespondeNoHost( )
   {
      using ( var host = new Host() )
      {
         string page = HttpUtility.HtmlDecode(new Browser("http://127.0.0.1:" + host.Port + "/frentecaixa.selecionarcliente.aspx").Get());
         Assert.Contains("Selecionar Cliente", page);
         Assert.Contains("não está atrelado(a) a nenhuma filial.", page);
         Assert.DoesNotContain("GRIDCLIENTES", page);
      }
   }

   // For the signed-in operator, opened with a search text: the active customers whose search text
   // holds it, in the order of their names, each with its name, formatted document and mobile
   // number; the form posts back to the same link.
   [Fact]
   public void PaginaListaOsClientesDaBusca( )
   {
      Operador();
      string page = Desenhar("0,0,cliente6701,FrenteCaixa.Checkout");
      Assert.Contains("id=\"GRIDCLIENTES\"", page);
      Assert.Contains("ANA PEREIRA LIMA", page);
      Assert.Contains("529.982.247-25", page);
      Assert.Contains("(11) 98765-4321", page);
      Assert.Contains("BRUNO COSTA LTDA", page);
      Assert.True(page.IndexOf("ANA PEREIRA") < page.IndexOf("BRUNO COSTA"));
      Assert.DoesNotContain("CARLA INATIVA", page);
      Assert.Equal("cliente6701", Browser.Fields(page)["vFILTRO"]);
      Assert.Matches("action=\"frentecaixa.selecionarcliente.aspx\\?[^\"]+\"", page);
   }

   // Opened by the sale screen for the sale of a document, the page's buttons post their events:
   // Confirmar with a customer's code sets him on the sale and sends the browser back to the sale
   // screen.
   [Fact]
   public void PaginaConfirmaOClienteDaVendaEVoltaAoCheckout( )
   {
      VendaComDocumento.Seed(Venda, 30m);
      Operador();
      string parametros = $"{Venda},0,cliente6701,FrenteCaixa.Checkout";
      string page = PaginaOperador.Abrir("frentecaixa.selecionarcliente", parametros, c => new selecionarcliente(c), out string destino);
      Assert.Contains("name=\"_EventName\" value=\"E&#39;DOCONFIRMAR&#39;.\"", page);
      Dictionary<string, string> campos = Browser.Fields(page);
      campos["vPARTICIPANTEID"] = $"{Ana}";
      PaginaOperador.Abrir("frentecaixa.selecionarcliente", parametros, c => new selecionarcliente(c), out destino, campos, "E'DOCONFIRMAR'.");
      Assert.Equal("frentecaixa.checkout.aspx", destino);
      Assert.Equal(Ana, Scalar($"SELECT TransacaoParticipanteId FROM Transacao WHERE TransacaoId = {Venda}"));
   }

   static SdtSDTRetornoTrn AdicionarCliente( GxContext context, long documento, long participante )
   {
      SdtSDTRetornoTrn retorno;
      new adicionarclientevenda(context).execute(documento, participante, out retorno);
      return retorno;
   }

   // A customer chosen for a sale with its document: the sale's transaction takes him and the
   // document his person type and document; the walk-in customer leaves the document with none.
   [Fact]
   public void ClienteEscolhidoParaAVendaDoDocumento( )
   {
      VendaComDocumento.Seed(Venda, 30m);
      SdtSDTRetornoTrn retorno = AdicionarCliente(context, Venda, Ana);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros));
      Assert.Equal(Venda, retorno.gxTpr_Documentoid);
      Assert.Equal(Ana, Scalar($"SELECT TransacaoParticipanteId FROM Transacao WHERE TransacaoId = {Venda}"));
      Assert.Equal("52998224725", Scalar($"SELECT DocumentoParticipanteDocumento FROM Documento WHERE DocumentoId = {Venda}"));
      Assert.Equal(false, Scalar($"SELECT DocumentoConsumidorFinal FROM Documento WHERE DocumentoId = {Venda}"));

      long consumidorFinal = new obterconsumidorfinal(context).executeUdp();
      retorno = AdicionarCliente(context, Venda, consumidorFinal);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros));
      Assert.Equal(consumidorFinal, Scalar($"SELECT TransacaoParticipanteId FROM Transacao WHERE TransacaoId = {Venda}"));
      Assert.Equal("", Scalar($"SELECT DocumentoParticipanteDocumento FROM Documento WHERE DocumentoId = {Venda}"));
      Assert.Equal(true, Scalar($"SELECT DocumentoConsumidorFinal FROM Documento WHERE DocumentoId = {Venda}"));
   }

   // A document that does not exist: nothing is changed and the business component's message
   // comes back.
   [Fact]
   public void DocumentoDesconhecidoNaoRecebeCliente( )
   {
      SdtSDTRetornoTrn retorno = AdicionarCliente(context, 67099, Ana);
      Assert.False(retorno.gxTpr_Ok);
      Assert.NotEmpty(retorno.gxTpr_Erros);
   }

   // A text typed in the search opens the customer form with it as the document only when it is
   // a valid CPF (eleven digits) or CNPJ (fourteen digits).
   [Theory]
   [InlineData("52998224725", true)]
   [InlineData("11222333000181", true)]
   [InlineData("52998224724", false)]
   [InlineData("11222333000182", false)]
   [InlineData("529.982.247-25", false)]
   [InlineData("ANA", false)]
   public void DocumentoDigitadoNaBusca( string texto, bool valido )
   {
      Assert.Equal(valido, new validarparticipantepelodocumento(context).executeUdp(texto));
   }

   // The customer of a current-account entry, as the page hands it over from a current-account
   // complement: the entry's line takes him and the entry is complete.
   [Fact]
   public void ClienteDoLancamentoEmContaCorrente( )
   {
      VendaComDocumento.Seed(Conta, 40m);
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo, MeioExigeComplemento) VALUES ({Meio}, 'CONTA 6701', 'F', true)");
      Scalar($"INSERT INTO ContaCorrente (ContaCorrenteId, ContaCorrenteChave, ContaCorrenteNome, ContaCorrenteAtiva) VALUES ({Conta}, '6702', 'CLIENTES 6702', true)");
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroLancamentoCompleto, FinanceiroComplemento, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas, FinanceiroValorParcelas, FinanceiroValorEntrada, FinanceiroValorDesconto, FinanceiroValorAcrescimo) VALUES ({Financeiro}, 'A', {Conta}, {Meio}, false, 1, 40, 0, 0, 0, 0, 0)");
      Scalar($"INSERT INTO FinanceiroCCC (FinanceiroId, FinanceiroCCCId, FinanceiroCCCValor, FinanceiroCCCTipo, ContaCorrenteId, FinanceiroCCCParticipanteId) VALUES ({Financeiro}, 1, 40, 'V', {Conta}, {Bruno})");

      var contaCorrente = new SdtSDTContaCorrente(context);
      contaCorrente.gxTpr_Transacaoid = Conta;
      contaCorrente.gxTpr_Financeiroid = Financeiro;
      contaCorrente.gxTpr_Financeirocccparticipanteid = Ana;
      SdtSDTRetornoTrn retorno;
      new complementarfinanceiroccc(context).execute(contaCorrente, out retorno);
      Assert.True(retorno.gxTpr_Ok, string.Join("; ", retorno.gxTpr_Erros));
      Assert.Equal(Ana, Scalar($"SELECT FinanceiroCCCParticipanteId FROM FinanceiroCCC WHERE FinanceiroId = {Financeiro}"));
      Assert.Equal(true, Scalar($"SELECT FinanceiroLancamentoCompleto FROM Financeiro WHERE FinanceiroId = {Financeiro}"));
   }
}
