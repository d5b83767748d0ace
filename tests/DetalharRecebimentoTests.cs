using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Programs.administrativo;
using GeneXus.Programs.frentecaixa;
using Xunit;

// The detail pages that the customer's bills (frentecaixa.selecionarrecebimentos) link
// to: frentecaixa.detalharrecebimento (the bills chosen) and frentecaixa.detalharnotarecebimento
// (the items sold in a bill's document, asked of the back office), for the operator signed in the
// session context. Needs the database with db/schema.sql loaded.
public class DetalharRecebimentoTests : IDisposable
{
   const long Participante = 10301;

   static object Scalar( string sql ) => VendaComDocumento.Scalar(sql);

   // The customer's bills: the first chosen (100 + 2 fine + 1 interest), the second not, the third
   // chosen but no longer open.
   public DetalharRecebimentoTests( )
   {
      Dispose();
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteDocumento, ParticipanteTipoPessoa, ParticipanteEstrangeiro, ParticipantePlanoId, ParticipanteContaCorrentePreferencialId) VALUES ({Participante}, 'C10301', 'CLIENTE 10301', '11144477735', 0, false, 1, 1) ON CONFLICT DO NOTHING");
      Scalar("INSERT INTO ParcelasAReceber (ParcelasAReceberDocumento, ParcelasAReceberTipo, ParcelasAReceberChave, ParcelasAReceberParcela, ParcelasAReceberSituacao, ParcelasAReceberSituacaoRetaguarda, ParcelasAReceberVencimento, ParcelasAReceberValorOriginal, ParcelasAReceberMultaOriginal, ParcelasAReceberJurosOriginal, ParcelasAReceberDescontoOriginal, ParcelasAReceberSaldoDevedor, ParcelasAReceberSelected, ParcelasAReceberMoedaId, ParcelasAReceberFilialId, ParcelasAreceberPlanoId, ParcelasAReceberParticipanteId, ParcelasAReceberDocumentoChave) VALUES "
         + $"('DOC10301', 1, 'K10301', '1/2', 'A', 'A', DATE '2026-03-10', 100, 2, 1, 0, 100, true, 1, 1, 1, {Participante}, 'N10301'), ('DOC10302', 1, 'K10302', '2/2', 'A', 'A', DATE '2026-04-10', 50, 0, 0, 0, 50, false, 1, 1, 1, {Participante}, 'N10301'),"
         + $"('DOC10303', 1, 'K10303', '1/1', 'C', 'P', DATE '2026-04-10', 70, 0, 0, 0, 70, true, 1, 1, 1, {Participante}, 'N10303')");
   }

   public void Dispose( )
   {
      new GxContext().GetSession().Remove("wwpcontext");
      Scalar($"DELETE FROM ParcelasAReceber WHERE ParcelasAReceberParticipanteId = {Participante}");
   }

   static string Titulo( string pagina, string parametros )
   {
      using ( var host = new Host() )
         return HttpUtility.HtmlDecode(new Browser("http://127.0.0.1:" + host.Port + "/" + pagina + ".aspx?" + parametros).Get());
   }

   // The page answers at its URL with the customer of the link; for the operator it shows the
   // customer and his open bills chosen with their amounts, and Voltar goes back to his bills.
   [Fact]
   public void PaginaDetalharRecebimento_MostraAsParcelasEscolhidasEVolta( )
   {
      Assert.Contains("<title>Detalhar Recebimento</title>", Titulo("frentecaixa.detalharrecebimento", Participante.ToString()));
      MeioPagamentoPaginaTests.Operador();
      string redirecao, page = HttpUtility.HtmlDecode(PaginaOperador.Abrir("frentecaixa.detalharrecebimento", Participante.ToString(), c => new detalharrecebimento(c), out redirecao));
      Assert.Contains("CLIENTE 10301 - 11144477735", page);
      Assert.Contains("<td>10/03/2026</td><td>DOC10301 1/2</td><td></td><td>100,00</td><td>2,00</td><td>1,00</td><td>0,00</td><td>103,00</td>", page);
      Assert.DoesNotContain("DOC10302", page);
      Assert.DoesNotContain("DOC10303", page);
      PaginaOperador.Abrir("frentecaixa.detalharrecebimento", Participante.ToString(), c => new detalharrecebimento(c), out redirecao, new System.Collections.Generic.Dictionary<string, string>(), "E'DOVOLTAR'.");
      Assert.Contains("frentecaixa.selecionarrecebimentos.aspx?", redirecao);
   }

   // The page answers at its URL with the customer and the document's key of the link; for the
   // operator it asks the back office for the items sold under that key and shows them.
   [Fact]
   public void PaginaDetalharNotaRecebimento_MostraOsItensDaNota( )
   {
      string parametros = Participante + ",N10301";
      Assert.Contains("<title>Detalhar Nota do Recebimento</title>", Titulo("frentecaixa.detalharnotarecebimento", parametros));
      MeioPagamentoPaginaTests.Operador();
      long filial = new obterfilialatual(new GxContext()).executeUdp();
      object ip = Scalar($"SELECT FilialMiddleIP FROM Filial WHERE FilialId = {filial}"), porta = Scalar($"SELECT FilialMiddlePorta FROM Filial WHERE FilialId = {filial}");
      using ( var retaguarda = new RecebimentosPendentesTests.Retaguarda("[\"CADERNO 2 x 10,00\",\"CANETA 1 x 3,50\"]", "TCommerceAPI/ConsultaItensVendidos") )
      {
         Scalar($"UPDATE Filial SET FilialMiddleIP = '127.0.0.1', FilialMiddlePorta = {retaguarda.Port} WHERE FilialId = {filial}");
         try
         {
            string redirecao, page = HttpUtility.HtmlDecode(PaginaOperador.Abrir("frentecaixa.detalharnotarecebimento", parametros, c => new detalharnotarecebimento(c), out redirecao));
            Assert.Contains("CLIENTE 10301 - 11144477735", page);
            Assert.Contains("Documento: N10301", page);
            Assert.Contains("<td>CADERNO 2 x 10,00</td>", page);
            Assert.Contains("<td>CANETA 1 x 3,50</td>", page);
            Assert.Contains("N10301", retaguarda.Consulta);
         }
         finally
         {
            Scalar($"UPDATE Filial SET FilialMiddleIP = {(ip is string ? "'" + ip + "'" : "NULL")}, FilialMiddlePorta = {(porta is short ? porta : "NULL")} WHERE FilialId = {filial}");
         }
      }
   }
}
