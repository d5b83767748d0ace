using System;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs.frentecaixa;
using GeneXus.Programs.sessao;
using Npgsql;
using Xunit;

// The current-account page frentecaixa.contacorrente, opened by the account means
// chosen, the deposit's means page and the customer selection with the account, the transaction
// type, the customer and their own name. Needs the database with db/schema.sql.
public class ContaCorrentePaginaTests : IDisposable
{
   const long Participante = 1702, Conta = 1702;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // A customer (with his plan and preferred account), and the operator signed in at the shop's branch (the one MeioPagamentoPaginaTests
   // makes).
   public ContaCorrentePaginaTests( )
   {
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoApelido, PlanoAtivo) VALUES ({Conta}, 'P1702', 'A VISTA', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO ContaCorrente (ContaCorrenteId, ContaCorrenteChave, ContaCorrenteNome, ContaCorrenteAtiva) VALUES ({Conta}, '1702', 'CONTA 1702', true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteAtivo, ParticipanteLimiteCredito, ParticipantePlanoId, ParticipanteContaCorrentePreferencialId) VALUES ({Participante}, 'C1702', 'CLIENTE 1702', 'CLIENTE 1702', 1, true, 500, {Conta}, {Conta}) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO Filial (FilialId, FilialChave, FilialApelido) VALUES (5951, 'F5951', 'LOJA 5951') ON CONFLICT DO NOTHING");
      PaginaOperador.Operador();
   }

   public void Dispose( )
   {
      Scalar($"DELETE FROM Transacao WHERE TransacaoParticipanteId = {Participante}; DELETE FROM Participante WHERE ParticipanteId = {Participante}; DELETE FROM ContaCorrente WHERE ContaCorrenteId = {Conta}; DELETE FROM Plano WHERE PlanoId = {Conta}");
      PaginaOperador.Operador();
   }

   // Without a customer, the operation is kept in the session context and the customer selection
   // is opened, to come back here.
   [Fact]
   public void ContaCorrente_SemCliente_GuardaAOperacaoEPedeOCliente( )
   {
      PaginaOperador.Abrir("frentecaixa.contacorrente", $"{Conta},402,0,FrenteCaixa.SelecionarContaCorrente", c => new contacorrente(c), out string redirecao);
      Assert.Contains("frentecaixa.selecionarcliente.aspx?", redirecao);
      var context = new GxContext();
      new carregarcontexto(context).execute(out SdtContexto contexto);
      Assert.Equal(Conta, contexto.gxTpr_Operacaocontacorrente.gxTpr_Contacorrenteid);
      Assert.Equal((short)402, contexto.gxTpr_Operacaocontacorrente.gxTpr_Tipotrn);
   }

   // The job: with the customer chosen, the page shows him; Confirmar starts the deposit for him
   // and goes on to its means.
   [Fact]
   public void ContaCorrente_ComCliente_IniciaODepositoEPedeOsMeios( )
   {
      string parametros = $"{Conta},402,{Participante},FrenteCaixa.SelecionarCliente";
      Assert.Contains("C1702 - CLIENTE 1702", PaginaOperador.Abrir("frentecaixa.contacorrente", parametros, c => new contacorrente(c), out _));
      PaginaOperador.Abrir("frentecaixa.contacorrente", parametros, c => new contacorrente(c), out string redirecao, new System.Collections.Generic.Dictionary<string, string>(), "E'DOCONFIRMAR'.");
      Assert.Contains("frentecaixa.meiopagamentocontacorrente.aspx?", redirecao);
      Assert.Equal(1L, Scalar($"SELECT COUNT(*) FROM Transacao WHERE TransacaoTipo = 402 AND TransacaoSituacao = 'A' AND TransacaoParticipanteId = {Participante}"));
   }

   // From the sale screen through the web host, on the seed rows: /402 opens the account
   // means (the seeded PADRAO, which takes deposits), the seeded customer CLIENTE (3) is chosen and
   // 50,00 deposited in cash; /403 above his balance shows the balance's message and is cancelled,
   // one with no value is refused on the wait and cancelled, and 30,00 within it is
   // withdrawn. Each operation writes the customer's FinanceiroCCC line.
   [Fact]
   public void DepositoERetiradaPelaTelaDeVenda( )
   {
      object antes = Scalar("SELECT string_agg(TransacaoId::text, ',') FROM Transacao");
      PrimeiraVendaTests.PelaTela((browser, url) =>
      {
         string page = PrimeiraVendaTests.Entrar(browser, url);
         foreach ( string operacao in new[] { "402 50,00", "403 99999,00", "403 ", "403 30,00" } )
         {
            var fields = Browser.Fields(page);
            fields["vCOMANDO"] = "/" + operacao.Substring(0, 3);
            page = browser.Post(fields, "EENTER.", url + "frentecaixa.checkout.aspx");
            fields = Browser.Fields(page);
            fields["_EventRowId"] = Regex.Match(page, "MEIONOME_(\\d{4})\" value=\"PADRAO\"").Groups[1].Value;
            page = browser.Post(fields, "EMEIO.CLICK.", url + PrimeiraVendaTests.Acao(page));
            fields = Browser.Fields(page);
            fields["vPARTICIPANTEID"] = "3";
            page = browser.Post(fields, "E'DOCONFIRMAR'.", url + PrimeiraVendaTests.Acao(page));
            Assert.Contains("3 - CLIENTE", page);
            fields = Browser.Fields(page);
            fields["vVALOR"] = operacao.Substring(4);
            page = browser.Post(fields, "E'DOCONFIRMAR'.", url + PrimeiraVendaTests.Acao(page));
            if ( operacao == "403 99999,00" )
            {
               Assert.Contains("Saldo de R$", HttpUtility.HtmlDecode(page));
               page = browser.Get(url + "frentecaixa.checkout.aspx");
               continue;
            }
            if ( operacao == "403 " )
            {
               PrimeiraVendaTests.Aguardar(browser, url + PrimeiraVendaTests.Acao(page), "sem valor");
               page = browser.Get(url + "frentecaixa.checkout.aspx");
               continue;
            }
            if ( operacao.StartsWith("402") )
            {
               fields = Browser.Fields(page);
               fields["_EventRowId"] = Regex.Match(page, "data-gx-row=\"(\\d{4})\"><img [^>]*><span [^>]*>Dinheiro<").Groups[1].Value;
               page = browser.Post(fields, "EMEIO.CLICK.", url + PrimeiraVendaTests.Acao(page));
               page = browser.Post(Browser.Fields(page), "E'DOCONFIRMAR'.", url + PrimeiraVendaTests.Acao(page));
            }
            page = PrimeiraVendaTests.Aguardar(browser, url + PrimeiraVendaTests.Acao(page), "<title>Checkout</title>");
         }
      });
      Assert.Equal("402 F -50.00, 403 C, 403 C, 403 F 30.00", Scalar($"SELECT string_agg(t.TransacaoTipo || ' ' || t.TransacaoSituacao || COALESCE(' ' || c.FinanceiroCCCValor, ''), ', ' ORDER BY t.TransacaoId) FROM Transacao t LEFT JOIN (Financeiro f INNER JOIN FinanceiroCCC c ON c.FinanceiroId = f.FinanceiroId AND c.FinanceiroCCCParticipanteId = 3) ON f.FinanceiroTransacaoId = t.TransacaoId WHERE t.TransacaoId NOT IN ({antes}) AND t.TransacaoTipo IN (402, 403)"));
   }
}
