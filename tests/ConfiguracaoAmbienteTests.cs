using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.administrativo;
using Npgsql;
using Xunit;

// The workstation's environment (Ambiente): its business component ambiente_bc through
// SdtAmbiente, administrativo.atualizarambiente, which saves an SdtSDTAmbiente into row 1, and the
// devices' component administrativo.ambienteperifericos.aspx served through the web host.
// Needs the database with db/schema.sql loaded.
public class ConfiguracaoAmbienteTests
{
   const long Ambiente = 101;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static string Mensagens( SdtAmbiente ambiente ) =>
      string.Join("; ", Array.ConvertAll(ambiente.GetMessages().ToArray(), m => m.gxTpr_Description));

   /// <summary>A row the checks accept: a known main screen, a valid speed for each device, a load
   /// delay, hours to reach back and a responsible company.</summary>
   static SdtAmbiente NovoAmbiente( IGxContext context )
   {
      var ambiente = new SdtAmbiente(context);
      ambiente.gxTpr_Ambienteid = Ambiente;
      ambiente.gxTpr_Ambienteprincipal = 10;
      ambiente.gxTpr_Ambienteimpressoravelocidade = 3;
      ambiente.gxTpr_Ambientecmc7velocidade = 1;
      ambiente.gxTpr_Ambientechequevelocidade = 1;
      ambiente.gxTpr_Ambientebalancavelocidade = 1;
      ambiente.gxTpr_Ambientebalancasacolavelocidade = 1;
      ambiente.gxTpr_Ambientesinaleiravelocidade = 1;
      ambiente.gxTpr_Ambienteserialvelocidade = 1;
      ambiente.gxTpr_Ambienteminutosdelaycarga = 30;
      ambiente.gxTpr_Ambientehorasretroagircarga = 24;
      ambiente.gxTpr_Ambienteempresaresponsavel = 2;
      return ambiente;
   }

   [Fact]
   public void SdtAmbiente_SaveLoadDelete_GoThroughAmbienteBc( )
   {
      Scalar($"DELETE FROM Ambiente WHERE AmbienteId = {Ambiente}");
      var context = new GxContext();
      SdtAmbiente ambiente = NovoAmbiente(context);
      ambiente.gxTpr_Ambientenumeroserie = "PDV-101";
      ambiente.gxTpr_Ambienteservidornome = "retaguarda.local";
      ambiente.gxTpr_Ambienteservidorporta = 8080;
      ambiente.gxTpr_Ambientebalancamodelo = 2;
      ambiente.Save();
      Assert.True(ambiente.Success(), Mensagens(ambiente));
      context.CommitDataStores();
      Assert.Equal("retaguarda.local", Scalar($"SELECT AmbienteServidorNome FROM Ambiente WHERE AmbienteId = {Ambiente}"));

      var lido = new SdtAmbiente(context);
      lido.Load(Ambiente);
      Assert.True(lido.Success(), Mensagens(lido));
      Assert.Equal("PDV-101", lido.gxTpr_Ambientenumeroserie);
      Assert.Equal((short)8080, lido.gxTpr_Ambienteservidorporta);
      Assert.Equal((short)2, lido.gxTpr_Ambientebalancamodelo);
      lido.gxTpr_Ambientegaveta = 1;
      lido.Save();
      Assert.True(lido.Success(), Mensagens(lido));
      context.CommitDataStores();
      Assert.Equal((short)1, Scalar($"SELECT AmbienteGaveta FROM Ambiente WHERE AmbienteId = {Ambiente}"));

      lido.Delete();
      Assert.True(lido.Success(), Mensagens(lido));
      context.CommitDataStores();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Ambiente WHERE AmbienteId = {Ambiente}"));
      context.CloseConnections();
   }

   [Fact]
   public void AtualizarAmbiente_SavesRowOne_WithItsDefaultsForZeros( )
   {
      bool existia = (long)Scalar("SELECT COUNT(*) FROM Ambiente WHERE AmbienteId = 1") == 1;
      var context = new GxContext();
      try
      {
         var sdt = new SdtSDTAmbiente(context);
         sdt.gxTpr_Ambienteservidornome = "servidor-101";
         sdt.gxTpr_Ambienteservidorporta = 211;
         sdt.gxTpr_Ambientebalancamodelo = 1;
         sdt.gxTpr_Ambientebalancaporta = 3;
         sdt.gxTpr_Ambienteserialsufixo = "\\r";
         new atualizarambiente(context).execute(sdt, out string erro);
         Assert.Equal("", erro);
         using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
         {
            c.Open();
            using ( var cmd = new NpgsqlCommand("SELECT AmbienteServidorNome, AmbienteServidorPorta, AmbienteBalancaPorta, AmbienteSerialSufixo, AmbienteBalancaVelocidade, AmbienteImpressoraVelocidade, AmbienteMinutosDelayCarga, AmbienteHorasRetroagirCarga, AmbienteEmpresaResponsavel, AmbientePrincipal FROM Ambiente WHERE AmbienteId = 1", c) )
            using ( var r = cmd.ExecuteReader() )
            {
               Assert.True(r.Read());
               Assert.Equal("servidor-101", r.GetString(0));
               Assert.Equal((short)211, r.GetInt16(1));
               Assert.Equal((short)3, r.GetInt16(2));
               Assert.Equal("\\r", r.GetString(3));
               // A speed, delay, hour count, company or main screen left at zero takes its default.
               Assert.Equal((short)1, r.GetInt16(4));
               Assert.Equal((short)1, r.GetInt16(5));
               Assert.Equal((short)30, r.GetInt16(6));
               Assert.Equal((short)24, r.GetInt16(7));
               Assert.Equal((short)2, r.GetInt16(8));
               Assert.Equal((short)10, r.GetInt16(9));
            }
         }

         // A second call updates the same row.
         sdt.gxTpr_Ambienteservidornome = "servidor-102";
         new atualizarambiente(context).execute(sdt, out erro);
         Assert.Equal("", erro);
         Assert.Equal("servidor-102", Scalar("SELECT AmbienteServidorNome FROM Ambiente WHERE AmbienteId = 1"));
         Assert.Equal("servidor-102", new dpobterambiente(context).executeUdp().gxTpr_Ambienteservidornome);
      }
      finally
      {
         if ( !existia )
            Scalar("DELETE FROM Ambiente WHERE AmbienteId = 1");
         context.CloseConnections();
      }
   }

   [Fact]
   public void AtualizarAmbiente_RefusesAValueOutOfRange_WithTheMessagesOfAmbienteBc( )
   {
      bool existia = (long)Scalar("SELECT COUNT(*) FROM Ambiente WHERE AmbienteId = 1") == 1;
      var context = new GxContext();
      try
      {
         var sdt = new SdtSDTAmbiente(context);
         sdt.gxTpr_Ambienteservidornome = "servidor-103";
         sdt.gxTpr_Ambienteimpressoramodelo = 99;
         sdt.gxTpr_Ambienteregimefiscal = 7;
         new atualizarambiente(context).execute(sdt, out string erro);
         Assert.Equal("Erro ao atualizar configuração. (Campo Regime fiscal fora do intervalo) (Campo Modelo de impressora fora do intervalo) ", erro);
         Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM Ambiente WHERE AmbienteId = 1 AND AmbienteServidorNome = 'servidor-103'"));
      }
      finally
      {
         if ( !existia )
            Scalar("DELETE FROM Ambiente WHERE AmbienteId = 1");
         context.CloseConnections();
      }
   }

   static string Perifericos( Host host ) => "http://127.0.0.1:" + host.Port + "/administrativo.ambienteperifericos.aspx";

   [Fact]
   public void AmbientePerifericos_ShowsRowOne_AndSavesAPostedChange( )
   {
      bool existia = (long)Scalar("SELECT COUNT(*) FROM Ambiente WHERE AmbienteId = 1") == 1;
      try
      {
         using ( var host = new Host() )
         {
            var web = new Browser(Perifericos(host));
            Dictionary<string, string> form = Browser.Fields(web.Get());
            form["vAMBIENTEWSLOCALPORTA"] = "8102";
            form["vAMBIENTEBALANCAMODELO"] = "2";
            form["vAMBIENTEBALANCAPORTA"] = "3";
            form["vAMBIENTESERIALUTILIZA"] = "true";
            form["vAMBIENTESINALEIRAUTILIZA"] = "true";
            form["vAMBIENTESINALEIRAPORTA"] = "5";
            string page = HttpUtility.HtmlDecode(web.Post(form, "E'DOUPDATE'."));
            Assert.Contains("Configuração atualizado com sucesso!", page);
            Assert.Equal((short)8102, Scalar("SELECT AmbienteWsLocalPorta FROM Ambiente WHERE AmbienteId = 1"));
            Assert.Equal(true, Scalar("SELECT AmbienteSerialUtiliza FROM Ambiente WHERE AmbienteId = 1"));
            // The signal light is kept and shown as the other devices are.
            Assert.Equal("true|5", Convert.ToString(Scalar("SELECT AmbienteSinaleiraUtiliza || '|' || AmbienteSinaleiraPorta FROM Ambiente WHERE AmbienteId = 1")));

            form = Browser.Fields(web.Get());
            Assert.Equal("8102", form["vAMBIENTEWSLOCALPORTA"]);
            Assert.Equal("2", form["vAMBIENTEBALANCAMODELO"]);
            Assert.Equal("3", form["vAMBIENTEBALANCAPORTA"]);
            Assert.Equal("true", form["vAMBIENTESINALEIRAUTILIZA"]);
            Assert.Equal("5", form["vAMBIENTESINALEIRAPORTA"]);
         }
      }
      finally
      {
         if ( !existia )
            Scalar("DELETE FROM Ambiente WHERE AmbienteId = 1");
      }
   }

   [Fact]
   public void AmbientePerifericos_RefusesAPortOutOfRange_AndSavesNothing( )
   {
      bool existia = (long)Scalar("SELECT COUNT(*) FROM Ambiente WHERE AmbienteId = 1") == 1;
      try
      {
         using ( var host = new Host() )
         {
            var web = new Browser(Perifericos(host));
            Dictionary<string, string> form = Browser.Fields(web.Get());
            form["vAMBIENTEWSLOCALPORTA"] = "8103";
            form["vAMBIENTEBALANCAPORTA"] = "99999";
            string page = HttpUtility.HtmlDecode(web.Post(form, "E'DOUPDATE'."));
            Assert.Contains("Número inválido", page);
            Assert.DoesNotContain("Configuração atualizado com sucesso!", page);
            Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM Ambiente WHERE AmbienteId = 1 AND AmbienteWsLocalPorta = 8103"));
         }
      }
      finally
      {
         if ( !existia )
            Scalar("DELETE FROM Ambiente WHERE AmbienteId = 1");
      }
   }
}
