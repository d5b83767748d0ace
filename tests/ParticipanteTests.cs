using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The participant (Participante: customer, supplier, any party): its business component
// participante_bc through SdtParticipante, and its form participante.aspx served through the web
// host, with the checks that the form and the component make. Needs the database with
// db/schema.sql loaded (the default plan, current account and categories of a new participant).
public class ParticipanteTests
{
   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static string Messages( SdtParticipante participante )
   {
      return string.Join("; ", Array.ConvertAll(participante.GetMessages().ToArray(), m => m.gxTpr_Description));
   }

   static SdtParticipante NewParticipante( IGxContext context, string chave, string razaoSocial )
   {
      var participante = new SdtParticipante(context);
      participante.gxTpr_Participantechave = chave;
      participante.gxTpr_Participanterazaosocial = razaoSocial;
      participante.gxTpr_Participantenomefantasia = "SILVA";
      participante.gxTpr_Participantetipopessoa = 0;
      participante.gxTpr_Participantedocumento = "52998224725";
      return participante;
   }

   static long Save( SdtParticipante participante, IGxContext context )
   {
      participante.Save();
      Assert.True(participante.Success(), Messages(participante));
      context.CommitDataStores();
      return participante.gxTpr_Participanteid;
   }

   [Fact]
   public void SdtParticipante_SaveLoadDelete_GoThroughParticipanteBc( )
   {
      var context = new GxContext();
      long id = Save(NewParticipante(context, "P9201", "MARIA"), context);
      Assert.True(id > 1);

      var loaded = new SdtParticipante(context);
      loaded.Load(id);
      Assert.True(loaded.Success(), Messages(loaded));
      Assert.Equal("MARIA SILVA", loaded.gxTpr_Participantenome);
      // A new participant takes the default plan, current account and categories (key 1).
      Assert.Equal(1L, loaded.gxTpr_Participanteplanoid);
      Assert.Equal("A VISTA", loaded.gxTpr_Participanteplanoapelido);
      Assert.True(loaded.gxTpr_Participanteativo);
      loaded.gxTpr_Participanteemail = "maria@exemplo.com.br";
      Save(loaded, context);
      Assert.Equal("maria@exemplo.com.br", Scalar($"SELECT ParticipanteEmail FROM Participante WHERE ParticipanteId = {id}"));

      loaded.Delete();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Participante WHERE ParticipanteId = {id}"));
      context.CloseConnections();
   }

   // The component's own checks: a participant needs a name, a valid email, and is not deleted
   // while a user points at it.
   [Fact]
   public void SdtParticipante_RefusesMissingNameBadEmailAndReferencedDelete( )
   {
      var context = new GxContext();
      SdtParticipante semNome = NewParticipante(context, "P9202", "");
      semNome.gxTpr_Participanteemail = "sem arroba";
      semNome.Save();
      Assert.True(semNome.Fail());
      Assert.Contains("Dado obrigatório para participante não informado: Nome/Razão Social.", Messages(semNome));
      Assert.Contains("Dado obrigatório para participante não informado: Email.", Messages(semNome));
      context.RollbackDataStores();

      long id = Save(NewParticipante(context, "P9202", "PEDRO"), context);
      Scalar($"INSERT INTO Usuario (UsuarioId, UsuarioChave, UsuarioParticipanteId) VALUES (9201, 'U9201', {id})");
      var usado = new SdtParticipante(context);
      usado.Load(id);
      usado.Delete();
      Assert.True(usado.Fail());
      Assert.Contains(usado.GetMessages().ToArray(), m => m.gxTpr_Id == "CannotDeleteReferencedRecord");
      context.RollbackDataStores();
      Assert.Equal(1L, Scalar($"SELECT COUNT(*) FROM Participante WHERE ParticipanteId = {id}"));
      Scalar("DELETE FROM Usuario WHERE UsuarioId = 9201");
      Scalar($"DELETE FROM Participante WHERE ParticipanteId = {id}");
      context.CloseConnections();
   }

   // The store's settings (Configuracao, read by dpobterconfiguracao) can require a second
   // document; without a configuration row nothing is required.
   [Fact]
   public void SdtParticipante_SecondDocument_IsRequiredWhenTheSettingSaysSo( )
   {
      Scalar("DELETE FROM Configuracao WHERE ConfiguracaoId = 9201");
      Scalar("INSERT INTO Configuracao (ConfiguracaoId, ConfiguracaoExigeSegundoDocumento) VALUES (9201, 'T')");
      try
      {
         var context = new GxContext();
         SdtParticipante participante = NewParticipante(context, "P9203", "JOANA");
         participante.Save();
         Assert.True(participante.Fail());
         Assert.Contains("Dado obrigatório para participante não informado: Documento 2.", Messages(participante));
         context.RollbackDataStores();

         participante.gxTpr_Participantedocumento2 = "123456789";
         long id = Save(participante, context);
         Scalar($"DELETE FROM Participante WHERE ParticipanteId = {id}");
         context.CloseConnections();
      }
      finally
      {
         Scalar("DELETE FROM Configuracao WHERE ConfiguracaoId = 9201");
      }
   }

   // A loyalty class is kept whatever its id: only 0 means none (class 1 is not dropped).
   [Fact]
   public void SdtParticipante_LoyaltyOne_IsKept( )
   {
      Scalar("INSERT INTO Fidelizacao (FidelizacaoId, FidelizacaoChave, FidelizacaoNome) VALUES (1, 'OURO', 'OURO') ON CONFLICT DO NOTHING");
      var context = new GxContext();
      SdtParticipante participante = NewParticipante(context, "P9204", "RITA");
      participante.gxTpr_Participantefidelizacaoid = 1;
      long id = Save(participante, context);
      Assert.Equal(1L, Scalar($"SELECT ParticipanteFidelizacaoId FROM Participante WHERE ParticipanteId = {id}"));
      var loaded = new SdtParticipante(context);
      loaded.Load(id);
      Assert.Equal(1L, loaded.gxTpr_Participantefidelizacaoid);
      Assert.Equal("OURO", loaded.gxTpr_Participantefidelizacaonome);
      Scalar($"DELETE FROM Participante WHERE ParticipanteId = {id}");
      context.CloseConnections();
   }

   // When the store's settings ask for a person's birth date, the date must give an age from 10
   // to 150 years.
   [Fact]
   public void SdtParticipante_BirthDate_MustGiveAnAgeInRangeWhenTheSettingSaysSo( )
   {
      Scalar("DELETE FROM Configuracao WHERE ConfiguracaoId = 9201");
      Scalar("INSERT INTO Configuracao (ConfiguracaoId, ConfiguracaoExigeDataNascimento) VALUES (9201, 'T')");
      try
      {
         var context = new GxContext();
         SdtParticipante participante = NewParticipante(context, "P9205", "RUTH");
         participante.gxTpr_Participantedatanascimento = DateTime.Today.AddYears(-5);
         participante.Save();
         Assert.Contains("Dado obrigatório para participante não informado: Data de Nascimento.", Messages(participante));
         context.RollbackDataStores();

         participante.gxTpr_Participantedatanascimento = new DateTime(1990, 5, 2);
         long id = Save(participante, context);
         Scalar($"DELETE FROM Participante WHERE ParticipanteId = {id}");
         context.CloseConnections();
      }
      finally
      {
         Scalar("DELETE FROM Configuracao WHERE ConfiguracaoId = 9201");
      }
   }

   // A participant with a key above the others, so that the form's Last button reaches it (the
   // form's key is read-only: a record is reached with the navigation buttons).
   static long NewLast( long id, string razaoSocial )
   {
      Scalar("DELETE FROM Participante WHERE ParticipanteId >= 920000000");
      Scalar("INSERT INTO Participante (ParticipanteId, ParticipanteChave, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa, ParticipanteDocumento, ParticipanteAtivo, ParticipantePlanoId, ParticipanteContaCorrentePreferencialId, ParticipanteCategoria1Id, ParticipanteCategoria2Id, ParticipanteCategoria3Id, ParticipanteEsferaGoverno, ParticipanteFaturamentoGlobal, ParticipanteCNPJSefaz, ParticipanteEstrangeiro) " +
         $"VALUES ({id}, 'P{id}', '{razaoSocial}', 'SILVA', 0, '52998224725', true, 1, 1, 1, 1, 1, 'O', 'I', 1, false)");
      return id;
   }

   static Dictionary<string, string> OpenLast( Browser web )
   {
      Dictionary<string, string> form = Browser.Fields(web.Get());
      return Browser.Fields(web.Post(form, "ELAST."));
   }

   static string Text( string page ) => HttpUtility.HtmlDecode(page);

   // participante.aspx through the web host: a participant chosen by its key is shown, and a
   // change posted with the form's Confirm button is saved.
   [Fact]
   public void ParticipantePage_ShowsRecordAndSavesPostedChange( )
   {
      long id = NewLast(920000001, "CARLOS");
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/participante.aspx");
         Dictionary<string, string> form = OpenLast(web);
         Assert.Equal(id.ToString(), form["PARTICIPANTEID"]);
         Assert.Equal("CARLOS", form["PARTICIPANTERAZAOSOCIAL"]);
         Assert.Equal("CARLOS SILVA", form["PARTICIPANTENOME"]);
         Assert.Equal("52998224725", form["PARTICIPANTEDOCUMENTO"]);

         form["PARTICIPANTERAZAOSOCIAL"] = "CARLOS ALBERTO";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", Text(page));
         Assert.Equal("CARLOS ALBERTO", Scalar($"SELECT ParticipanteRazaoSocial FROM Participante WHERE ParticipanteId = {id}"));
      }
      Scalar($"DELETE FROM Participante WHERE ParticipanteId = {id}");
   }

   // The form checks the document as the person type says: a CPF for a person (type 0), a CNPJ
   // for any other type; and it refuses a participant without a name.
   [Fact]
   public void ParticipantePage_ChecksCpfOrCnpjAndRefusesMissingName( )
   {
      long id = NewLast(920000002, "LUCIA");
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/participante.aspx");
         Dictionary<string, string> form = OpenLast(web);
         Assert.Equal(id.ToString(), form["PARTICIPANTEID"]);

         form["PARTICIPANTEDOCUMENTO"] = "52998224724";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("O documento deste cliente não é um CPF válido.", Text(page));

         form = Browser.Fields(page);
         form["PARTICIPANTETIPOPESSOA"] = "1";
         form["PARTICIPANTEDOCUMENTO"] = "52998224725";
         page = web.Post(form, "EENTER.");
         Assert.Contains("O documento deste cliente não é um CNPJ válido.", Text(page));

         form = Browser.Fields(page);
         form["PARTICIPANTERAZAOSOCIAL"] = "";
         form["PARTICIPANTEDOCUMENTO"] = "11222333000181";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dado obrigatório para participante não informado: Nome/Razão Social.", Text(page));
         Assert.DoesNotContain("CNPJ válido", Text(page));

         form = Browser.Fields(page);
         form["PARTICIPANTERAZAOSOCIAL"] = "LUCIA COMERCIO";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", Text(page));
         Assert.Equal("11222333000181", Scalar($"SELECT ParticipanteDocumento FROM Participante WHERE ParticipanteId = {id}"));
         Assert.Equal((short)1, Scalar($"SELECT ParticipanteTipoPessoa FROM Participante WHERE ParticipanteId = {id}"));
      }
      Scalar($"DELETE FROM Participante WHERE ParticipanteId = {id}");
   }
}
