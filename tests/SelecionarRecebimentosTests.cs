using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.frentecaixa;
using Xunit;

// Part 078: the page of a customer's bills frentecaixa.selecionarrecebimentos (in the point-of-sale
// master page), back from the receipt's payment page: the customer's open bills kept locally
// (ParcelasAReceber, through dpobterparcelasareceber), the total of those chosen in the footer
// (obtervalorrecebimentosselecionados), and the receipt's transaction opened for that total on
// confirming. Needs the database with db/schema.sql loaded.
public class SelecionarRecebimentosTests : IDisposable
{
   const long Participante = 7811;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   // Two open bills of the customer, the first chosen: 100 + 2 fine + 1 interest - 3 discount
   // (updated 100), and 50.
   public SelecionarRecebimentosTests( )
   {
      Dispose();
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteDocumento, ParticipanteTipoPessoa, ParticipanteEstrangeiro, ParticipantePlanoId, ParticipanteContaCorrentePreferencialId) VALUES ({Participante}, 'C7811', 'CLIENTE 7811', '52998224725', 0, false, 1, 1) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO ParcelasAReceber (ParcelasAReceberDocumento, ParcelasAReceberTipo, ParcelasAReceberChave, ParcelasAReceberParcela, ParcelasAReceberSituacao, ParcelasAReceberSituacaoRetaguarda, ParcelasAReceberVencimento, ParcelasAReceberValorOriginal, ParcelasAReceberMultaOriginal, ParcelasAReceberJurosOriginal, ParcelasAReceberDescontoOriginal, ParcelasAReceberSaldoDevedor, ParcelasAReceberSelected, ParcelasAReceberMoedaId, ParcelasAReceberFilialId, ParcelasAreceberPlanoId, ParcelasAReceberParticipanteId) VALUES "
         + $"('DOC7811', 1, 'K7811', '1/2', 'A', 'A', DATE '2026-03-10', 100, 2, 1, 3, 100, true, 1, 1, 1, {Participante}), ('DOC7812', 1, 'K7812', '2/2', 'A', 'A', DATE '2026-04-10', 50, 0, 0, 0, 50, false, 1, 1, 1, {Participante}),"
         + $"('DOC7813', 1, 'K7813', '1/1', 'C', 'P', DATE '2026-04-10', 70, 0, 0, 0, 70, false, 1, 1, 1, {Participante})");
   }

   public void Dispose( )
   {
      new GxContext().GetSession().Remove("wwpcontext");
      Scalar($"DELETE FROM ParcelasAReceber WHERE ParcelasAReceberParticipanteId = {Participante}; DELETE FROM Transacao WHERE TransacaoParticipanteId = {Participante}");
   }

   static string Pagina( Dictionary<string, string> campos = null, string evento = null ) =>
      GravarRecebimentoTests.Pedir("frentecaixa.selecionarrecebimentos.aspx", Participante + ",FrenteCaixa.MeioPagamentoRecebimentos", c => new selecionarrecebimentos(c), campos, evento);

   // The customer's open bills with their updated amounts, the chosen one's total in the footer;
   // all marked, confirming opens the receipt (type 400) for their total and goes on to its
   // payment means.
   [Fact]
   public void PaginaRecebimentos_ListaMarcaEConfirma( )
   {
      MeioPagamentoPaginaTests.Operador();
      string page = Pagina();
      string texto = HttpUtility.HtmlDecode(page);
      Assert.Contains("52998224725", texto);
      Assert.Contains("DOC7811 1/2", texto);
      Assert.Contains("DOC7812 2/2", texto);
      Assert.DoesNotContain("DOC7813", texto);
      Assert.Matches("id=\"W0049VALORTOTAL\"[^>]*>100[.,]00<", texto);

      page = Pagina(Browser.Fields(page), "E'DOMARCAR'.");
      Assert.Matches("id=\"W0049VALORTOTAL\"[^>]*>150[.,]00<", HttpUtility.HtmlDecode(page));
      Assert.Contains("frentecaixa.meiopagamentorecebimentos.aspx?", Pagina(Browser.Fields(page), "E'DOCONFIRMAR'."));
      Assert.Equal(150.00m, Scalar($"SELECT TransacaoValor FROM Transacao WHERE TransacaoParticipanteId = {Participante} AND TransacaoTipo = 400"));
   }

   // From the customer page the bills are asked of the back office (the stand-in's
   // data file holds two of the customer's and one of another's); the second ticked and its line
   // activated is kept as chosen in ParcelasAReceber, and the footer shows its amount.
   [Fact]
   public void PaginaRecebimentos_DoClienteParcelaMarcadaFicaEscolhida( )
   {
      string pasta = Path.Combine(Path.GetTempPath(), "recebimentos-78-" + Guid.NewGuid().ToString("N"));
      Directory.CreateDirectory(pasta);
      string Conta( string cliente, string chave, int valor ) => $"{{\"Clientes\":\"{cliente}\",\"RecebimentoDocumento\":\"NF 78\",\"RecebimentoTipo\":1,\"RecebimentoChave\":\"{chave}\",\"RecebimentoParcela\":\"1/1\",\"RecebimentoVencimento\":\"2027-01-10\",\"RecebimentoValorOriginal\":{valor},\"RecebimentoSaldoDevedor\":{valor},\"RecebimentoSituacao\":\"A\"}}";
      File.WriteAllText(Path.Combine(pasta, "dados.json"), "{\"TCommerceAPI/ConsultaContasAReceber\":[" + Conta("'C78','11'", "K7821", 40) + "," + Conta("'C78','11'", "K7822", 60) + "," + Conta("'C78','12'", "K7823", 70) + "]}");
      long filial = new GeneXus.Programs.administrativo.obterfilialatual(new GxContext()).executeUdp();
      object porta = Scalar($"SELECT FilialMiddleIP || ',' || FilialMiddlePorta FROM Filial WHERE FilialId = {filial}");
      try
      {
         using ( new ServicosExternosTests.Servicos(filial, pasta, Path.Combine(pasta, "dados.json")) )
         {
            MeioPagamentoPaginaTests.Operador();
            string Cliente( Dictionary<string, string> campos = null ) => GravarRecebimentoTests.Pedir("frentecaixa.selecionarrecebimentos.aspx", Participante + ",FrenteCaixa.SelecionarCliente", c => new selecionarrecebimentos(c), campos, "EGRIDS.ONLINEACTIVATE.");
            string page = Cliente();
            Assert.DoesNotContain("K7823", Convert.ToString(Scalar("SELECT string_agg(ParcelasAReceberChave, ',') FROM ParcelasAReceber")));
            Dictionary<string, string> campos = Browser.Fields(page);
            campos["PARCELASARECEBER__SELECTED_0002"] = "true";
            campos["_EventRowId"] = "0002";
            Assert.Matches("id=\"W0049VALORTOTAL\"[^>]*>60[.,]00<", HttpUtility.HtmlDecode(Cliente(campos)));
            Assert.Equal("K7822", Scalar($"SELECT string_agg(ParcelasAReceberChave, ',') FROM ParcelasAReceber WHERE ParcelasAReceberParticipanteId = {Participante} AND ParcelasAReceberSelected"));
         }
      }
      finally
      {
         string[] ipPorta = Convert.ToString(porta).Split(',');
         Scalar($"UPDATE Filial SET FilialMiddleIP = '{ipPorta[0]}', FilialMiddlePorta = {(ipPorta.Length > 1 && ipPorta[1].Length > 0 ? ipPorta[1] : "NULL")} WHERE FilialId = {filial}");
         Directory.Delete(pasta, true);
      }
   }

   // Through the web host, on the seed rows: /400, Cliente, the seeded customer 1 and
   // Confirmar list his two bills of the stand-in's data; both ticked in a plain form (no line
   // activated) and Confirmar open the receipt for their total, paid in cash at once: each bill is
   // written as a Recebimento and the transaction closed.
   [Fact]
   public void RecebimentoPelaTela_ParcelasMarcadasSemAtivarALinha( )
   {
      object antes = Scalar("SELECT string_agg(TransacaoId::text, ',') FROM Transacao");
      PrimeiraVendaTests.PelaTela((browser, url) =>
      {
         var fields = Browser.Fields(PrimeiraVendaTests.Entrar(browser, url));
         fields["vCOMANDO"] = "/400";
         string page = browser.Post(fields, "EENTER.", url + "frentecaixa.checkout.aspx");
         page = browser.Post(Browser.Fields(page), "E'DOSELECIONARCLIENTE'.", url + PrimeiraVendaTests.Acao(page));
         fields = Browser.Fields(page);
         fields["vPARTICIPANTEID"] = "1";
         page = browser.Post(fields, "E'DOCONFIRMAR'.", url + PrimeiraVendaTests.Acao(page));
         fields = Browser.Fields(page);
         fields["PARCELASARECEBER__SELECTED_0001"] = fields["PARCELASARECEBER__SELECTED_0002"] = "true";
         page = browser.Post(fields, "E'DOCONFIRMAR'.", url + PrimeiraVendaTests.Acao(page));
         fields = Browser.Fields(page);
         fields["_EventRowId"] = Regex.Match(page, "data-gx-row=\"(\\d{4})\"><img [^>]*><span [^>]*>Dinheiro<").Groups[1].Value;
         page = browser.Post(fields, "EMEIO.CLICK.", url + PrimeiraVendaTests.Acao(page));
         page = browser.Post(Browser.Fields(page), "E'DOCONFIRMAR'.", url + PrimeiraVendaTests.Acao(page));
         PrimeiraVendaTests.Aguardar(browser, url + PrimeiraVendaTests.Acao(page), "<title>Checkout</title>");
      }, "dados.json");
      Assert.Equal("F 50.00 CR-101-1 CR-101-2", Scalar($"SELECT TransacaoSituacao || ' ' || TransacaoValor || ' ' || string_agg(RecebimentoChave, ' ' ORDER BY RecebimentoChave) FROM Transacao INNER JOIN Recebimento ON Recebimento.TransacaoId = Transacao.TransacaoId WHERE Transacao.TransacaoId NOT IN ({antes ?? 0}) AND TransacaoTipo = 400 GROUP BY Transacao.TransacaoId"));
   }

   // With no bill chosen, confirming only says so and opens no receipt.
   [Fact]
   public void PaginaRecebimentos_NenhumSelecionado( )
   {
      MeioPagamentoPaginaTests.Operador();
      string page = Pagina(Browser.Fields(Pagina()), "E'DODESMARCAR'.");
      page = HttpUtility.HtmlDecode(Pagina(Browser.Fields(page), "E'DOCONFIRMAR'."));
      Assert.Contains("Nenhum registro selecionado.", page);
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Transacao WHERE TransacaoParticipanteId = {Participante}"));
   }
}
