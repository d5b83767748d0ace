using System.Collections.Generic;
using System.Web;
using GeneXus.Data.NTier;
using Npgsql;
using Xunit;

// Part 091: the receivable installment form parcelasareceber.aspx served through the web host, on
// the table ParcelasAReceber with its currency, branch, plan and participant. Needs the database
// with db/schema.sql loaded.
public class ParcelasAReceberTests
{
   // The installment is the last key of the table: the form's key is reached with its buttons.
   const long Parcela = 9100000001, Moeda = 9101;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static void Seed( )
   {
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaSimbolo, MoedaAtiva) VALUES ({Moeda}, 'BRL', 'R$', true) ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM ParcelasAReceber WHERE ParcelasAReceberId = {Parcela}");
      Scalar("INSERT INTO ParcelasAReceber (ParcelasAReceberId, ParcelasAReceberDocumento, ParcelasAReceberTipo, ParcelasAReceberChave, ParcelasAReceberParcela,"
         + " ParcelasAReceberSituacao, ParcelasAReceberSituacaoRetaguarda, ParcelasAReceberVencimento, ParcelasAReceberDataOperacao, ParcelasAReceberObservacao,"
         + " ParcelasAReceberValorOriginal, ParcelasAReceberDesconto, ParcelasAReceberDescontoOriginal, ParcelasAReceberMulta, ParcelasAReceberMultaOriginal,"
         + " ParcelasAReceberJuros, ParcelasAReceberJurosOriginal, ParcelasAReceberValorRecebido, ParcelasAReceberSaldoDevedor, ParcelasAReceberDiferenca,"
         + " ParcelasAReceberBaixasExternas, ParcelasAReceberObservacaoAoReceber, ParcelasAReceberAssinatura, ParcelasAReceberDocumentoChave, ParcelasAReceberSelected,"
         + " ParcelasAReceberMoedaId, ParcelasAReceberFilialId, ParcelasAreceberPlanoId, ParcelasAReceberParticipanteId)"
         + $" VALUES ({Parcela}, 'DOC-91', 1, 'K91', '1/3', 'A', 'A', DATE '2026-01-10', TIMESTAMP '2026-01-01 10:00', 'venda a prazo',"
         + $" 100, 0, 5, 0, 2, 0, 1.5, 0, 100, 0, 0, '', '', 'DK91', false, {Moeda}, 1, 1, 1)");
   }

   // The last installment is shown with what it is read with (currency, branch and plan keys, the
   // plan's listing name, the updated value 100 + 2 + 1.50 - 5); a change posted with Confirm is
   // saved.
   [Fact]
   public void ParcelasAReceberPage_ShowsInstallmentAndSavesChange( )
   {
      Seed();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/parcelasareceber.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Post(Browser.Fields(web.Get()), "ELAST."));
         Assert.Equal(Parcela.ToString(), form["PARCELASARECEBERID"]);
         Assert.Equal("DOC-91", form["PARCELASARECEBERDOCUMENTO"]);
         Assert.Equal("1", form["PARCELASARECEBERTIPO"]);
         Assert.Equal("A", form["PARCELASARECEBERSITUACAO"]);
         Assert.Equal("BRL", form["PARCELASARECEBERMOEDACHAVE"]);
         Assert.Equal("1", form["PARCELASARECEBERFILIALCHAVE"]);
         Assert.Equal("A VISTA", form["PARCELASARECEBERPLANOLISTA"]);
         Assert.Equal("98,50", form["PARCELASARECEBERATUALIZADO"]);
         Assert.Equal("10/01/2026", form["PARCELASARECEBERVENCIMENTO"]);

         form["PARCELASARECEBERSITUACAO"] = "P";
         form["PARCELASARECEBERVALORRECEBIDO"] = "98,50";
         form["PARCELASARECEBEROBSERVACAOAORECEBER"] = "pago no caixa";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("P", Scalar($"SELECT ParcelasAReceberSituacao FROM ParcelasAReceber WHERE ParcelasAReceberId = {Parcela}"));
         Assert.Equal(98.50m, Scalar($"SELECT ParcelasAReceberValorRecebido FROM ParcelasAReceber WHERE ParcelasAReceberId = {Parcela}"));
         Assert.Equal("pago no caixa", Scalar($"SELECT ParcelasAReceberObservacaoAoReceber FROM ParcelasAReceber WHERE ParcelasAReceberId = {Parcela}"));
      }
      Scalar($"DELETE FROM ParcelasAReceber WHERE ParcelasAReceberId = {Parcela}");
   }

   // The difference of a receipt: a negative one is a surcharge, a positive one a rebate (never
   // both); the updated value comes from the original amounts alone. A currency that does not exist
   // is refused with the form's message and the row is left as it was.
   [Fact]
   public void ParcelasAReceberPage_SplitsDifferenceAndRefusesMissingCurrency( )
   {
      Seed();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/parcelasareceber.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Post(Browser.Fields(web.Get()), "ELAST."));
         form["PARCELASARECEBERDIFERENCA"] = "-3,20";
         form["PARCELASARECEBERMULTA"] = "7,00";
         form = Browser.Fields(web.Post(form, "EENTER."));
         Assert.Equal("3,20", form["PARCELASARECEBERACRESCIMOS"]);
         Assert.Equal("0,00", form["PARCELASARECEBERABATIMENTO"]);
         Assert.Equal("98,50", form["PARCELASARECEBERATUALIZADO"]);
         Assert.Equal(-3.20m, Scalar($"SELECT ParcelasAReceberDiferenca FROM ParcelasAReceber WHERE ParcelasAReceberId = {Parcela}"));

         form["PARCELASARECEBERDIFERENCA"] = "4,00";
         form = Browser.Fields(web.Post(form, "EENTER."));
         Assert.Equal("0,00", form["PARCELASARECEBERACRESCIMOS"]);
         Assert.Equal("4,00", form["PARCELASARECEBERABATIMENTO"]);

         form["PARCELASARECEBERMOEDAID"] = "9199";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Não existe 'Parcelas AReceber Moeda'.", HttpUtility.HtmlDecode(page));
         Assert.Equal((long)Moeda, Scalar($"SELECT ParcelasAReceberMoedaId FROM ParcelasAReceber WHERE ParcelasAReceberId = {Parcela}"));
      }
      Scalar($"DELETE FROM ParcelasAReceber WHERE ParcelasAReceberId = {Parcela}");
   }
}
