using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// The installments of a payment plan: the business component parcelaplano_bc through
// SdtParcelaPlano. Needs the database with db/schema.sql loaded.
public class ParcelaPlanoTests
{
   const long Plano = 9001;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // The plan whose installments the tests write.
   static void Seed( )
   {
      Scalar($"INSERT INTO Plano (PlanoId, PlanoChave, PlanoVendaMinima, PlanoVendaMaxima, PlanoParcelaMinima, PlanoAssinatura) VALUES ({Plano}, '9001', 50, 5000, 20, 'REGISTRO DE TESTE') ON CONFLICT DO NOTHING");
   }

   static string Messages( GxSilentTrnSdt sdt ) => string.Join("; ", Array.ConvertAll(sdt.GetMessages().ToArray(), m => m.gxTpr_Description));

   static SdtParcelaPlano New( IGxContext context, long plano, decimal fator )
   {
      var parcela = new SdtParcelaPlano(context);
      parcela.gxTpr_Planoid = plano;
      parcela.gxTpr_Parcelaplanoparcelas = 2;
      parcela.gxTpr_Parcelaplanofatorid = 1;
      parcela.gxTpr_Parcelaplanofator = fator;
      return parcela;
   }

   [Fact]
   public void SdtParcelaPlano_SavedAndLoaded_GoesThroughParcelaplanoBc( )
   {
      Seed();
      var context = new GxContext();
      SdtParcelaPlano parcela = New(context, Plano, 1.0515m);
      Assert.True(parcela.Insert(), Messages(parcela));
      context.CommitDataStores();
      long id = parcela.gxTpr_Parcelaplanoid;
      Assert.Equal(1.0515m, Convert.ToDecimal(Scalar($"SELECT ParcelaPlanoFator FROM ParcelaPlano WHERE ParcelaPlanoId = {id}")));

      var lida = new SdtParcelaPlano(context);
      lida.Load(id);
      Assert.False(lida.Fail());
      Assert.Equal(2, lida.gxTpr_Parcelaplanoparcelas);
      Assert.Equal(50m, lida.gxTpr_Planovendaminima);
      Assert.Equal("REGISTRO DE TESTE", lida.gxTpr_Planoassinatura);
      lida.gxTpr_Parcelaplanoparcelas = 3;
      lida.gxTpr_Parcelaplanodav = true;
      Assert.True(lida.Update(), Messages(lida));
      context.CommitDataStores();
      Assert.Equal(3, Convert.ToInt32(Scalar($"SELECT ParcelaPlanoParcelas FROM ParcelaPlano WHERE ParcelaPlanoId = {id}")));
      lida.Delete();
      Assert.True(lida.Success(), Messages(lida));
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Convert.ToInt64(Scalar($"SELECT count(*) FROM ParcelaPlano WHERE ParcelaPlanoId = {id}")));
   }

   // An installment's factor lies between -99 and 999.
   [Fact]
   public void ParcelaPlano_Rule_FactorWithinItsRange( )
   {
      Seed();
      var context = new GxContext();
      SdtParcelaPlano parcela = New(context, Plano, -99.01m);
      Assert.False(parcela.Insert());
      Assert.Contains("<OVERFLOW>Fator", Messages(parcela));
      context.RollbackDataStores();
      context.CloseConnections();
   }

   // Installments of a plan that does not exist are refused, and nothing is written.
   [Fact]
   public void ParcelaPlano_UnknownPlan_IsRefused( )
   {
      var context = new GxContext();
      SdtParcelaPlano parcela = New(context, 99999990, 1m);
      Assert.False(parcela.Insert());
      Assert.Contains("Não existe 'Plano'.", Messages(parcela));
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT count(*) FROM ParcelaPlano WHERE PlanoId = 99999990")));
   }
}
