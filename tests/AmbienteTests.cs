using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Data.NTier;
using Npgsql;
using Xunit;

// The terminal's environment (Ambiente): its form ambiente.aspx served through the web host.
// Needs the database with db/schema.sql loaded.
public class AmbienteTests
{
   const long Ambiente = 501, CargaPinPad = 50501;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // An environment whose coded fields hold values its checks allow, and whose last pinpad load
   // is a finished transaction.
   static void Seed( )
   {
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoSituacao, TransacaoInicio) VALUES ({CargaPinPad}, 'F', '2024-05-02 10:30') ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM Ambiente WHERE AmbienteId = {Ambiente}");
      Scalar("INSERT INTO Ambiente (AmbienteId, AmbienteNumeroSerie, AmbienteInstalacao, AmbientePrincipal, AmbienteImpressoraVelocidade, "
         + "AmbienteCMC7Velocidade, AmbienteChequeVelocidade, AmbienteBalancaVelocidade, AmbienteBalancaSacolaVelocidade, AmbienteMinutosDelayCarga, "
         + "AmbienteHorasRetroagirCarga, AmbienteEmpresaResponsavel, AmbienteSinaleiraVelocidade, AmbienteSerialVelocidade, "
         + "AmbienteImpressoraA4NumeroCopias, AmbienteServidorNome, AmbienteUltimaCargaPinPadId) "
         + $"VALUES ({Ambiente}, 'SN501', 7, 1, 1, 1, 1, 1, 1, 5, 24, 1, 1, 1, 1, 'SERVIDOR', {CargaPinPad})");
   }

   static Dictionary<string, string> Select( Browser web )
   {
      Dictionary<string, string> form = Browser.Fields(web.Get());
      form["AMBIENTEID"] = Ambiente.ToString();
      return Browser.Fields(web.Post(form, "ESELECT."));
   }

   // ambiente.aspx through the web host: the environment chosen by its key is shown with its last
   // pinpad load, and a change posted with the form's Confirm button is saved.
   [Fact]
   public void AmbientePage_ShowsEnvironmentAndSavesPostedChange( )
   {
      Seed();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/ambiente.aspx");
         Dictionary<string, string> form = Select(web);
         Assert.Equal("SN501", form["AMBIENTENUMEROSERIE"]);
         Assert.Equal("7", form["AMBIENTEINSTALACAO"]);
         Assert.Equal("5", form["AMBIENTEMINUTOSDELAYCARGA"]);
         Assert.Equal("F", form["AMBIENTEULTIMACARGAPINPADSITUACAO"]);
         // A finished load ends when it started.
         Assert.Equal("02/05/2024 10:30", form["AMBIENTEULTIMACARGAPINPADFIM"]);
         Assert.Contains("\"Mode\":\"UPD\"", form["GXState"]);

         form["AMBIENTEINSTALACAO"] = "8";
         form["AMBIENTEHOSTSAT"] = "127.0.0.1";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal((short)8, Scalar($"SELECT AmbienteInstalacao FROM Ambiente WHERE AmbienteId = {Ambiente}"));
         Assert.Equal("127.0.0.1", Scalar($"SELECT AmbienteHostSAT FROM Ambiente WHERE AmbienteId = {Ambiente}"));
         Assert.Equal(CargaPinPad, Scalar($"SELECT AmbienteUltimaCargaPinPadId FROM Ambiente WHERE AmbienteId = {Ambiente}"));
      }
   }

   // The A4 printer turned on with no copies is refused with the form's message, and the row
   // keeps its values.
   [Fact]
   public void AmbientePage_A4PrinterWithoutCopies_IsRefusedWithItsMessage( )
   {
      Seed();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/ambiente.aspx");
         Dictionary<string, string> form = Select(web);
         form["AMBIENTEIMPRESSORAA4UTILIZA"] = "true";
         form["AMBIENTEIMPRESSORAA4NUMEROCOPIAS"] = "0";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Número de cópias deve ser maior que zero.", HttpUtility.HtmlDecode(page));
         Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Ambiente WHERE AmbienteId = {Ambiente} AND AmbienteImpressoraA4Utiliza"));
         Assert.Equal((short)1, Scalar($"SELECT AmbienteImpressoraA4NumeroCopias FROM Ambiente WHERE AmbienteId = {Ambiente}"));
      }
   }
}
