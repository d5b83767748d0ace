using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The manually typed card of a financial entry: its business component financeirocartaomanual_bc
// through SdtFinanceiroCartaoManual, and its form financeirocartaomanual.aspx served through the
// web host. Needs the database with db/schema.sql loaded.
public class FinanceiroCartaoManualTests
{
   const long Meio = 2601, Transacao = 2601, Cartao = 2601, Inativo = 2602, Portador = 2601;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // An entry of an open sale paid by credit card (means of type 1) on the cash plan 1.
   static void Seed( long financeiro )
   {
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo) VALUES ({Meio}, 'CARTAO', '1') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoInicio, TransacaoSituacao, TransacaoTipo) VALUES ({Transacao}, '2024-05-02 10:00', 'A', 99) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Portador (PortadorId, PortadorChave) VALUES ({Portador}, '2601') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Cartao (CartaoId, CartaoPortadorId, CartaoNome, CartaoChave, CartaoAtivo, CartaoCredenciadoraDocumento) VALUES ({Cartao}, {Portador}, 'VISA', '2601', true, '12345678000199') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Cartao (CartaoId, CartaoPortadorId, CartaoNome, CartaoChave, CartaoAtivo, CartaoCredenciadoraDocumento) VALUES ({Inativo}, {Portador}, 'ELO', '2602', false, '12345678000199') ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM FinanceiroCartaoManual WHERE FinanceiroId = {financeiro}");
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroPlanoId, FinanceiroValorPrimeira, FinanceiroQuantidadeParcelas) VALUES ({financeiro}, 'A', {Transacao}, {Meio}, 1, 120, 0) ON CONFLICT DO NOTHING");
   }

   static SdtFinanceiroCartaoManual NewCartao( IGxContext context, long financeiro, long cartao, decimal valor )
   {
      var linha = new SdtFinanceiroCartaoManual(context);
      linha.gxTpr_Financeiroid = financeiro;
      linha.gxTpr_Financeirocartaomanualid = 1;
      linha.gxTpr_Cartaoid = cartao;
      linha.gxTpr_Financeirocartaomanualvalor = valor;
      linha.gxTpr_Financeirocartaomanualautorizacao = "A1B2C3";
      linha.gxTpr_Financeirocartaomanualmesvalidade = 12;
      linha.gxTpr_Financeirocartaomanualanovalidade = 30;
      return linha;
   }

   static string Messages( SdtFinanceiroCartaoManual linha ) => string.Join("; ", Array.ConvertAll(linha.GetMessages().ToArray(), m => m.gxTpr_Description));

   [Fact]
   public void SdtFinanceiroCartaoManual_SavedAndLoaded_GoesThroughFinanceirocartaomanualBc( )
   {
      const long financeiro = 2601;
      Seed(financeiro);
      var context = new GxContext();
      SdtFinanceiroCartaoManual linha = NewCartao(context, financeiro, Cartao, 120m);
      Assert.True(linha.Insert(), Messages(linha));
      context.CommitDataStores();
      Assert.Equal("A1B2C3", Scalar($"SELECT FinanceiroCartaoManualAutorizacao FROM FinanceiroCartaoManual WHERE FinanceiroId = {financeiro} AND FinanceiroCartaoManualId = 1"));

      var loaded = new SdtFinanceiroCartaoManual(context);
      loaded.Load(financeiro, 1);
      Assert.True(loaded.Success(), Messages(loaded));
      Assert.Equal("VISA", loaded.gxTpr_Cartaonome);
      Assert.Equal("2601", loaded.gxTpr_Cartaoportadorchave);
      Assert.Equal(120m, loaded.gxTpr_Financeirovalorlancamento);
      loaded.gxTpr_Financeirocartaomanualnsu = "000123";
      Assert.True(loaded.Update(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal("000123", Scalar($"SELECT FinanceiroCartaoManualNSU FROM FinanceiroCartaoManual WHERE FinanceiroId = {financeiro} AND FinanceiroCartaoManualId = 1"));
      context.CloseConnections();
   }

   // The card's checks: an inactive brand, and a value that is not positive, are refused.
   [Fact]
   public void SdtFinanceiroCartaoManual_OfAnInactiveCardOrWithoutValue_IsRefused( )
   {
      const long inativo = 2602, semValor = 2603;
      Seed(inativo);
      Seed(semValor);
      var context = new GxContext();
      SdtFinanceiroCartaoManual linha = NewCartao(context, inativo, Inativo, 50m);
      Assert.False(linha.Insert());
      Assert.Contains("O pagamento com cartão ELO não está ativo em cartão manual.", Messages(linha));
      linha = NewCartao(context, semValor, Cartao, -5m);
      Assert.False(linha.Insert());
      Assert.Contains("Tentativa de incluir um lançamento financeiro sem valor em cartão manual", Messages(linha));
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Convert.ToInt64(Scalar($"SELECT count(*) FROM FinanceiroCartaoManual WHERE FinanceiroId IN ({inativo}, {semValor})")));
   }

   // financeirocartaomanual.aspx through the web host: a card chosen by its keys is shown with the
   // entry's plan and the brand; a posted change is saved, and an inactive brand is refused with
   // the form's message.
   [Fact]
   public void FinanceiroCartaoManualPage_ShowsCardSavesPostedChangeAndRefusesInactiveBrand( )
   {
      const long financeiro = 2604;
      Seed(financeiro);
      var context = new GxContext();
      Assert.True(NewCartao(context, financeiro, Cartao, 120m).Insert());
      context.CommitDataStores();
      context.CloseConnections();

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/financeirocartaomanual.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["FINANCEIROID"] = financeiro.ToString();
         form["FINANCEIROCARTAOMANUALID"] = "1";
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal("A1B2C3", form["FINANCEIROCARTAOMANUALAUTORIZACAO"]);
         Assert.Equal("VISA", form["CARTAONOME"]);
         Assert.Equal("120,00", form["FINANCEIROVALORLANCAMENTO"]);
         Assert.Contains("\"Mode\":\"UPD\"", form["GXState"]);

         form["CARTAOID"] = Inativo.ToString();
         page = web.Post(form, "EENTER.");
         Assert.Contains("O pagamento com cartão ELO não está ativo em cartão manual.", HttpUtility.HtmlDecode(page));
         Assert.Equal(Cartao, Convert.ToInt64(Scalar($"SELECT CartaoId FROM FinanceiroCartaoManual WHERE FinanceiroId = {financeiro} AND FinanceiroCartaoManualId = 1")));

         form = Browser.Fields(page);
         form["CARTAOID"] = Cartao.ToString();
         form["FINANCEIROCARTAOMANUALNSU"] = "000456";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("000456", Scalar($"SELECT FinanceiroCartaoManualNSU FROM FinanceiroCartaoManual WHERE FinanceiroId = {financeiro} AND FinanceiroCartaoManualId = 1"));
      }
   }
}
