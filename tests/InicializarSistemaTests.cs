using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// Pieces of the system start (part 031): saving a payment means (frentecaixa.gravarmeio) and the
// middleware connection check (api.verificarconexaomiddleware). Needs db/schema.sql loaded.
public class InicializarSistemaTests
{
   const int TipoId = 3101;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static SdtSDTMeio Meio( IGxContext context, string descricao, string ecf, string imagem )
   {
      var meio = new SdtSDTMeio(context);
      meio.gxTpr_Meiotipo = "Z";
      meio.gxTpr_Meiotipoid = TipoId;
      meio.gxTpr_Meiodescricao = descricao;
      meio.gxTpr_Meioordem = "9" + descricao;
      meio.gxTpr_Meioregistradorecf = ecf;
      meio.gxTpr_Meiolinkimagem = imagem;
      meio.gxTpr_Meioletra = "Z";
      meio.gxTpr_Meioativo = true;
      return meio;
   }

   [Fact]
   public void GravarMeioInsereUmaVezEDepoisAtualiza( )
   {
      Scalar($"DELETE FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}");
      var context = new GxContext();
      // A new means: a blank fiscal register is stored as "Outros", backslashes become slashes.
      new gravarmeio(context).execute(Meio(context, "Vale", "  ", "img\\vale.png"));
      Assert.Equal(0, context.Gx_err);
      context.CommitDataStores();
      Assert.Equal("Outros", Scalar($"SELECT MeioRegistradorECF FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}"));
      Assert.Equal("img/vale.png", Scalar($"SELECT MeioLinkImagem FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}"));
      // The same type and id again: the row is updated, not added.
      new gravarmeio(context).execute(Meio(context, "Vale Presente", "Vale", "img\\b.png"));
      context.CommitDataStores();
      Assert.Equal(1L, Scalar($"SELECT COUNT(*) FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}"));
      Assert.Equal("Vale Presente", Scalar($"SELECT MeioDescricao FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}"));
      Assert.Equal("img/b.png", Scalar($"SELECT MeioLinkImagem FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}"));
      Scalar($"DELETE FROM Meio WHERE MeioTipo = 'Z' AND MeioTipoId = {TipoId}");
   }

   [Fact]
   public void ConexaoMiddlewareInacessivelDaFalso( )
   {
      // A port on this machine where nothing listens stands for an unreachable middleware.
      const int porta = 9;
      object ip = Scalar("SELECT FilialMiddleIP FROM Filial WHERE FilialId = 1"), p = Scalar("SELECT FilialMiddlePorta FROM Filial WHERE FilialId = 1");
      Scalar($"UPDATE Filial SET FilialMiddleIP = '127.0.0.1', FilialMiddlePorta = {porta} WHERE FilialId = 1");
      try
      {
         var context = new GxContext();
         new GeneXus.Programs.api.verificarconexaomiddleware(context).execute(out bool ok);
         Assert.False(ok);
      }
      finally
      {
         using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
         {
            c.Open();
            using ( var cmd = new NpgsqlCommand("UPDATE Filial SET FilialMiddleIP = @ip, FilialMiddlePorta = @p WHERE FilialId = 1", c) )
            {
               cmd.Parameters.AddWithValue("ip", ip);
               cmd.Parameters.AddWithValue("p", p);
               cmd.ExecuteNonQuery();
            }
         }
      }
   }
}
