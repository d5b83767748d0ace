using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// The discount coupons and their uses: the business components cupomdesconto_bc and
// cupomdescontouso_bc through SdtCupomDesconto and SdtCupomDescontoUso, and the forms
// cupomdesconto.aspx and cupomdescontouso.aspx served through the web host. Needs the database
// with db/schema.sql loaded.
public class CupomDescontoTests
{
   const long Campanha = 1201, Participante = 1;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // The promotion campaign that the test coupons belong to.
   static void Seed( )
   {
      Scalar($"INSERT INTO CampanhaPromocao (CampanhaPromocaoId, CampanhaPromocaoDescricao, CampanhaPromocaoChave, CampanhaPromocaoAtivo, CampanhaPromocaoDataInicio, CampanhaPromocaoDataFim, CampanhaPromocaoValorMinimo, CampanhaPromocaoCanalAplicacao) VALUES ({Campanha}, 'Semana do cliente', 'SC12', true, '2024-05-01', '2024-05-31', 50, 'L') ON CONFLICT DO NOTHING");
   }

   static string Messages( GxSilentTrnSdt sdt ) => string.Join("; ", Array.ConvertAll(sdt.GetMessages().ToArray(), m => m.gxTpr_Description));

   static SdtCupomDesconto NewCupom( IGxContext context, string numero, string tipoImpressao )
   {
      var cupom = new SdtCupomDesconto(context);
      cupom.gxTpr_Cupomdescontocampanhapromocaoid = Campanha;
      cupom.gxTpr_Cupomdescontonumerocupom = numero;
      cupom.gxTpr_Cupomdescontodescricao = "Cupom " + numero;
      cupom.gxTpr_Cupomdescontotipoimpressao = tipoImpressao;
      cupom.gxTpr_Cupomdescontodatainicio = new DateTime(2024, 5, 1);
      cupom.gxTpr_Cupomdescontodatafim = new DateTime(2024, 5, 31, 23, 59, 0);
      cupom.gxTpr_Cupomdescontonumeromaximouso = 1;
      cupom.gxTpr_Cupomdescontonumeromaximousoporcliente = 1;
      return cupom;
   }

   static long SavedCupom( string numero )
   {
      var context = new GxContext();
      SdtCupomDesconto cupom = NewCupom(context, numero, "B");
      Assert.True(cupom.Insert(), Messages(cupom));
      context.CommitDataStores();
      context.CloseConnections();
      return cupom.gxTpr_Cupomdescontoid;
   }

   [Fact]
   public void SdtCupomDesconto_SavedAndLoaded_GoesThroughCupomdescontoBc( )
   {
      Seed();
      Scalar("DELETE FROM CupomDesconto WHERE CupomDescontoNumeroCupom = '12000001'");
      var context = new GxContext();
      SdtCupomDesconto cupom = NewCupom(context, "12000001", "Q");
      Assert.True(cupom.Insert(), Messages(cupom));
      context.CommitDataStores();
      long id = cupom.gxTpr_Cupomdescontoid;
      Assert.Equal("Q", Scalar($"SELECT CupomDescontoTipoImpressao FROM CupomDesconto WHERE CupomDescontoId = {id}"));

      var loaded = new SdtCupomDesconto(context);
      loaded.Load(id);
      Assert.False(loaded.Fail());
      Assert.Equal("12000001", loaded.gxTpr_Cupomdescontonumerocupom);
      Assert.Equal("Semana do cliente", loaded.gxTpr_Cupomdescontocampanhapromocaodescricao);
      Assert.True(loaded.gxTpr_Cupomdescontoativo);
      Assert.True(loaded.gxTpr_Cupomdescontotransacaoid_N == 1);
      loaded.gxTpr_Cupomdescontonumeromaximouso = 3;
      Assert.True(loaded.Update(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal(3, Convert.ToInt32(Scalar($"SELECT CupomDescontoNumeroMaximoUso FROM CupomDesconto WHERE CupomDescontoId = {id}")));
      context.CloseConnections();
   }

   [Fact]
   public void SdtCupomDescontoUso_SavedAndLoaded_GoesThroughCupomdescontousoBc( )
   {
      Seed();
      long cupomId = SavedCupom("12000002");
      var context = new GxContext();
      var uso = new SdtCupomDescontoUso(context);
      uso.gxTpr_Cupomdescontousoparticipanteid = Participante;
      uso.gxTpr_Cupomdescontousocupomdescontoid = cupomId;
      uso.gxTpr_Cupomdescontousocampanhapromocaoid = Campanha;
      uso.gxTpr_Cupomdescontousovendachave = "V1202";
      Assert.True(uso.Insert(), Messages(uso));
      context.CommitDataStores();
      long id = uso.gxTpr_Cupomdescontousoid;
      Assert.Equal(cupomId, Convert.ToInt64(Scalar($"SELECT CupomDescontoUsoCupomDescontoId FROM CupomDescontoUso WHERE CupomDescontoUsoId = {id}")));

      var loaded = new SdtCupomDescontoUso(context);
      loaded.Load(id);
      Assert.False(loaded.Fail());
      Assert.Equal("V1202", loaded.gxTpr_Cupomdescontousovendachave);
      Assert.True(loaded.gxTpr_Cupomdescontousoativo);
      Assert.True(loaded.gxTpr_Cupomdescontousotransacaoid_N == 1);
      loaded.gxTpr_Cupomdescontousoativo = false;
      Assert.True(loaded.Update(), Messages(loaded));
      context.CommitDataStores();
      Assert.False((bool)Scalar($"SELECT CupomDescontoUsoAtivo FROM CupomDescontoUso WHERE CupomDescontoUsoId = {id}"));
      context.CloseConnections();
   }

   // The coupon rules that the business components check.
   [Fact]
   public void CupomDesconto_Rules_PrintTypeBarOrQrAndUsedCouponKept( )
   {
      Seed();
      var context = new GxContext();
      // The print type is bar code (B) or QR code (Q), nothing else.
      SdtCupomDesconto cupom = NewCupom(context, "12000003", "X");
      Assert.False(cupom.Insert());
      Assert.Contains("Campo Tipo de impressão fora do intervalo", Messages(cupom));
      context.RollbackDataStores();

      // A use names a coupon that exists.
      var uso = new SdtCupomDescontoUso(context);
      uso.gxTpr_Cupomdescontousoparticipanteid = Participante;
      uso.gxTpr_Cupomdescontousocupomdescontoid = 99999912;
      Assert.False(uso.Insert());
      Assert.Contains("Não existe 'Cupom de desconto'.", Messages(uso));
      context.RollbackDataStores();
      context.CloseConnections();

      // A coupon that a sale has used is kept: deleting it is refused.
      long cupomId = SavedCupom("12000004");
      Scalar($"INSERT INTO CupomDescontoUso (CupomDescontoUsoParticipanteId, CupomDescontoUsoCupomDescontoId, CupomDescontoUsoAtivo) VALUES ({Participante}, {cupomId}, true)");
      context = new GxContext();
      var usado = new SdtCupomDesconto(context);
      usado.Load(cupomId);
      Assert.False(usado.Fail());
      usado.Delete();
      Assert.True(usado.Fail());
      Assert.Contains("CannotDeleteReferencedRecord", Array.ConvertAll(usado.GetMessages().ToArray(), m => m.gxTpr_Id));
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(1L, Convert.ToInt64(Scalar($"SELECT count(*) FROM CupomDesconto WHERE CupomDescontoId = {cupomId}")));
   }

   // cupomdesconto.aspx through the web host: a coupon chosen by its key is shown with its
   // campaign, and a change posted with the form's Confirm button is saved.
   [Fact]
   public void CupomDescontoPage_ShowsCouponAndSavesPostedChange( )
   {
      Seed();
      long id = SavedCupom("12000005");
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/cupomdesconto.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["CUPOMDESCONTOID"] = id.ToString();
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal("12000005", form["CUPOMDESCONTONUMEROCUPOM"]);
         Assert.Equal("Semana do cliente", form["CUPOMDESCONTOCAMPANHAPROMOCAODESCRICAO"]);
         Assert.Contains("\"Mode\":\"UPD\"", form["GXState"]);

         form["CUPOMDESCONTODESCRICAO"] = "Cupom alterado";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("Cupom alterado", Scalar($"SELECT CupomDescontoDescricao FROM CupomDesconto WHERE CupomDescontoId = {id}"));
      }
   }

   // cupomdescontouso.aspx through the web host: a use chosen by its key is shown with its
   // coupon, and a change posted with the form's Confirm button is saved.
   [Fact]
   public void CupomDescontoUsoPage_ShowsUseAndSavesPostedChange( )
   {
      Seed();
      long cupomId = SavedCupom("12000006");
      long id = Convert.ToInt64(Scalar($"INSERT INTO CupomDescontoUso (CupomDescontoUsoParticipanteId, CupomDescontoUsoCupomDescontoId, CupomDescontoUsoVendaChave, CupomDescontoUsoChave, CupomDescontoUsoAtivo) VALUES (1, {cupomId}, 'V1206', 'U1206', true) RETURNING CupomDescontoUsoId"));
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/cupomdescontouso.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["CUPOMDESCONTOUSOID"] = id.ToString();
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal("V1206", form["CUPOMDESCONTOUSOVENDACHAVE"]);
         Assert.Equal(cupomId.ToString(), form["CUPOMDESCONTOUSOCUPOMDESCONTOID"]);
         Assert.Contains("\"Mode\":\"UPD\"", form["GXState"]);

         form["CUPOMDESCONTOUSOVENDACHAVE"] = "V1206B";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("V1206B", Scalar($"SELECT CupomDescontoUsoVendaChave FROM CupomDescontoUso WHERE CupomDescontoUsoId = {id}"));
      }
   }

   // A harmless mistake that the coupon form checks: a new coupon naming a campaign that does
   // not exist is refused with its message, and nothing is saved.
   [Fact]
   public void CupomDescontoPage_UnknownCampaign_ShowsMessageAndSavesNothing( )
   {
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/cupomdesconto.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["CUPOMDESCONTOCAMPANHAPROMOCAOID"] = "99999912";
         form["CUPOMDESCONTONUMEROCUPOM"] = "12000007";
         form["CUPOMDESCONTOTIPOIMPRESSAO"] = "B";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Não existe 'Campanha promoção'.", HttpUtility.HtmlDecode(page));
         Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT count(*) FROM CupomDesconto WHERE CupomDescontoNumeroCupom = '12000007'")));
      }
   }
}
