using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The payment plan (Plano): its business component plano_bc through SdtPlano, and its form
// plano.aspx served through the web host. Needs the database with db/schema.sql loaded.
public class PlanoTests
{
   // The records a plan refers to: currency, the two bearers, the three categories, the current
   // account, the other means and the nature (the finance company is optional).
   const long Ref = 9301;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static void References( )
   {
      Scalar($@"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaSimbolo, MoedaAtiva) VALUES ({Ref}, 'R', 'R$', true) ON CONFLICT DO NOTHING;
         INSERT INTO Portador (PortadorId, PortadorChave, PortadorNome, PortadorAtivo, PortadorTipo, PortadorGeraTituloBancario) VALUES ({Ref}, 'CX', 'CARTEIRA', true, 'P', false) ON CONFLICT DO NOTHING;
         INSERT INTO Categoria1 (Categoria1Id, Categoria1Chave, Categoria1Ativa, Categoria1Nome) VALUES ({Ref}, 'C1', true, 'GERAL') ON CONFLICT DO NOTHING;
         INSERT INTO Categoria2 (Categoria2Id, Categoria2Chave, Categoria2Ativa, Categoria2Nome) VALUES ({Ref}, 'C2', true, 'GERAL') ON CONFLICT DO NOTHING;
         INSERT INTO Categoria3 (Categoria3Id, Categoria3Chave, Categoria3Ativa, Categoria3Nome) VALUES ({Ref}, 'C3', true, 'GERAL') ON CONFLICT DO NOTHING;
         INSERT INTO ContaCorrente (ContaCorrenteId, ContaCorrenteChave, ContaCorrenteNome, ContaCorrenteAtiva) VALUES ({Ref}, 'CC', 'CREDIARIO', true) ON CONFLICT DO NOTHING;
         INSERT INTO OutroMeio (OutroMeioId, OutroMeioChave, OutroMeioNome, OutroMeioAtivo) VALUES ({Ref}, 'OM', 'VALE', true) ON CONFLICT DO NOTHING;
         INSERT INTO Natureza (NaturezaId, NaturezaChave, NaturezaDescricao, NaturezaAtiva) VALUES ({Ref}, 'N', 'VENDA', true) ON CONFLICT DO NOTHING");
   }

   static string Messages( SdtPlano plano ) => string.Join("; ", Array.ConvertAll(plano.GetMessages().ToArray(), m => m.gxTpr_Description));

   // A plan in three installments, as the back office keeps it; only the test record's signature
   // lets a plan be changed here.
   static SdtPlano NewPlano( IGxContext context )
   {
      var plano = new SdtPlano(context);
      plano.gxTpr_Planochave = "3X";
      plano.gxTpr_Planoapelido = "TRES VEZES";
      plano.gxTpr_Planomoedaid = Ref;
      plano.gxTpr_Planoportadorentradaid = Ref;
      plano.gxTpr_Planoportadorparcelasid = Ref;
      plano.gxTpr_Planocategoria1id = Ref;
      plano.gxTpr_Planocategoria2id = Ref;
      plano.gxTpr_Planocategoria3id = Ref;
      plano.gxTpr_Planocontacorrenteid = Ref;
      plano.gxTpr_Planooutromeioid = Ref;
      plano.gxTpr_Planonaturezaid = Ref;
      plano.gxTpr_Planoquantidadeparcelasminimo = 1;
      plano.gxTpr_Planoquantidadeparcelasmaximo = 3;
      plano.gxTpr_Planoquantidadeparcelasideal = 3;
      plano.gxTpr_Planointervaloparcelas = 30;
      plano.gxTpr_Planovendaminima = 50m;
      plano.gxTpr_Planotipomulta = "%";
      plano.gxTpr_Planovalormulta = 2m;
      plano.gxTpr_Planoassinatura = "REGISTRO DE TESTE";
      return plano;
   }

   static long Saved( )
   {
      References();
      var context = new GxContext();
      SdtPlano plano = NewPlano(context);
      plano.Save();
      Assert.True(plano.Success(), Messages(plano));
      context.CommitDataStores();
      context.CloseConnections();
      return plano.gxTpr_Planoid;
   }

   [Fact]
   public void SdtPlano_SavedAndLoaded_GoesThroughPlanoBc( )
   {
      long id = Saved();
      Assert.True(id > 0);
      var context = new GxContext();
      var plano = new SdtPlano(context);
      plano.Load(id);
      Assert.True(plano.Success(), Messages(plano));
      Assert.Equal("3X", plano.gxTpr_Planochave);
      Assert.Equal((short)3, plano.gxTpr_Planoquantidadeparcelasmaximo);
      Assert.Equal(50m, plano.gxTpr_Planovendaminima);
      // The looked-up records come with the plan, a new plan is active and open to level 3.
      Assert.Equal("CARTEIRA", plano.gxTpr_Planoportadorparcelasnome);
      Assert.Equal("R$", plano.gxTpr_Planomoedasimbolo);
      Assert.True(plano.gxTpr_Planoativo);
      Assert.Equal((short)3, plano.gxTpr_Planonivelusuario);
      Assert.True(plano.gxTpr_Planofinanceiraid_N == 1);

      plano.gxTpr_Planoquantidadeparcelasmaximo = 4;
      plano.Save();
      Assert.True(plano.Success(), Messages(plano));
      context.CommitDataStores();
      Assert.Equal((short)4, Scalar($"SELECT PlanoQuantidadeParcelasMaximo FROM Plano WHERE PlanoId = {id}"));

      plano.Delete();
      Assert.True(plano.Success(), Messages(plano));
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Plano WHERE PlanoId = {id}"));
   }

   // The rules a plan rests on: its data are kept in the back office (only the test record's
   // signature passes), its bearer of the installments must exist, and a plan with installments
   // (ParcelaPlano) is not deleted.
   [Fact]
   public void SdtPlano_UnsignedUnknownBearerOrDeleteWithInstallments_IsRefused( )
   {
      References();
      var context = new GxContext();
      SdtPlano plano = NewPlano(context);
      plano.gxTpr_Planoassinatura = "";
      plano.Save();
      Assert.True(plano.Fail());
      Assert.Contains(plano.GetMessages().ToArray(), m => m.gxTpr_Description == "Dados do plano não podem ser alterados. As informações devem ser inclusas e alteradas na retaguarda.");
      context.RollbackDataStores();

      plano = NewPlano(context);
      plano.gxTpr_Planoportadorparcelasid = Ref + 1;
      plano.Save();
      Assert.True(plano.Fail());
      Assert.Contains(plano.GetMessages().ToArray(), m => m.gxTpr_Description == "Não existe 'Portador das parcelas'.");
      context.RollbackDataStores();
      context.CloseConnections();

      long id = Saved();
      Scalar($"INSERT INTO ParcelaPlano (ParcelaPlanoId, PlanoId, ParcelaPlanoParcelas) VALUES ({Ref}, {id}, 3)");
      context = new GxContext();
      plano = new SdtPlano(context);
      plano.Load(id);
      plano.Delete();
      Assert.True(plano.Fail());
      Assert.Contains(plano.GetMessages().ToArray(), m => m.gxTpr_Description == "Não é possível eliminar: existe 'Parcela plano' relacionado");
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(1L, Scalar($"SELECT COUNT(*) FROM Plano WHERE PlanoId = {id}"));
      Scalar($"DELETE FROM ParcelaPlano WHERE ParcelaPlanoId = {Ref}");
      Scalar($"DELETE FROM Plano WHERE PlanoId = {id}");
   }

   // plano.aspx through the web host: the form opens on the first plan (its key is read-only until
   // a plan is shown), a plan chosen by its key is shown, a change posted with the form's Confirm
   // button is saved, and a fine type outside its list gives its message.
   [Fact]
   public void PlanoPage_ShowsPlanAndSavesPostedChange( )
   {
      long id = Saved();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/plano.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         string page = web.Post(form, "EFIRST.");
         form = Browser.Fields(page);
         form["PLANOID"] = id.ToString();
         page = web.Post(form, "ELSCR.");
         form = Browser.Fields(page);
         Assert.Equal("3X", form["PLANOCHAVE"]);
         Assert.Equal("TRES VEZES", form["PLANOAPELIDO"]);
         Assert.Equal("3", form["PLANOQUANTIDADEPARCELASMAXIMO"]);
         Assert.Equal("CARTEIRA", form["PLANOPORTADORPARCELASNOME"]);

         form["PLANOQUANTIDADEPARCELASMAXIMO"] = "6";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal((short)6, Scalar($"SELECT PlanoQuantidadeParcelasMaximo FROM Plano WHERE PlanoId = {id}"));

         form = Browser.Fields(page);
         form["PLANOTIPOMULTA"] = "X";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Campo Tipo de multa fora do intervalo", HttpUtility.HtmlDecode(page));
         Assert.Equal("%", Scalar($"SELECT PlanoTipoMulta FROM Plano WHERE PlanoId = {id}"));
      }
      Scalar($"DELETE FROM Plano WHERE PlanoId = {id}");
   }
}
