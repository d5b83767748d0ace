using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs.frentecaixa;
using Npgsql;
using Xunit;

// A sale of the point of sale (Venda): its business component frentecaixa.venda_bc through
// SdtVenda. It has no form. Needs the database with db/schema.sql loaded.
public class VendaTests
{
   const long Item = 8201, Pagamento = 8202;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static string Messages( SdtVenda venda ) => string.Join("; ", Array.ConvertAll(venda.GetMessages().ToArray(), m => m.gxTpr_Description));

   static SdtVenda NewVenda( IGxContext context )
   {
      var venda = new SdtVenda(context);
      venda.gxTpr_Vendausuarioid = 1;
      venda.gxTpr_Vendavalor = 82.45m;
      venda.gxTpr_Vendadatahorafim = new DateTime(2026, 12, 13, 18, 30, 0);
      venda.gxTpr_Vendadatahorainicio = new DateTime(2001, 1, 1, 8, 0, 0);
      return venda;
   }

   // Saved, loaded by its key and changed through the record; the start of a new sale is the time
   // it is saved, whatever the record held.
   [Fact]
   public void SdtVenda_SavedLoadedAndChanged_GoesThroughVendaBc( )
   {
      var context = new GxContext();
      SdtVenda venda = NewVenda(context);
      DateTime antes = DateTime.Now.AddSeconds(-1);
      venda.Save();
      Assert.True(venda.Success(), Messages(venda));
      context.CommitDataStores();
      long id = venda.gxTpr_Vendaid;
      Assert.True(id > 0);

      var loaded = new SdtVenda(context);
      loaded.Load(id);
      Assert.True(loaded.Success(), Messages(loaded));
      Assert.Equal(82.45m, loaded.gxTpr_Vendavalor);
      Assert.Equal(1L, loaded.gxTpr_Vendausuarioid);
      Assert.Equal(new DateTime(2026, 12, 13, 18, 30, 0), loaded.gxTpr_Vendadatahorafim);
      Assert.False(loaded.gxTpr_Vendacancelada);
      Assert.InRange(loaded.gxTpr_Vendadatahorainicio, antes, DateTime.Now.AddSeconds(1));

      loaded.gxTpr_Vendacancelada = true;
      loaded.gxTpr_Vendausuarioid = 2;
      loaded.Save();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal(true, Scalar($"SELECT VendaCancelada FROM Venda WHERE VendaId = {id}"));
      Assert.Equal(2L, Scalar($"SELECT VendaUsuarioId FROM Venda WHERE VendaId = {id}"));
      Scalar($"DELETE FROM Venda WHERE VendaId = {id}");
   }

   // A sale is not deleted while an item or a payment names it (each is reported); once they are
   // gone it is.
   [Fact]
   public void SdtVenda_NotDeletedWhileItemsOrPaymentsNameIt( )
   {
      var context = new GxContext();
      SdtVenda venda = NewVenda(context);
      venda.Save();
      Assert.True(venda.Success(), Messages(venda));
      context.CommitDataStores();
      long id = venda.gxTpr_Vendaid;
      Scalar($"INSERT INTO VendaItem (VendaItemId, VendaId) VALUES ({Item}, {id}) ON CONFLICT (VendaItemId) DO UPDATE SET VendaId = {id}");
      Scalar($"INSERT INTO VendaPagamento (VendaPagamentoId, VendaId) VALUES ({Pagamento}, {id}) ON CONFLICT (VendaPagamentoId) DO UPDATE SET VendaId = {id}");
      try
      {
         var loaded = new SdtVenda(context);
         loaded.Load(id);
         loaded.Delete();
         Assert.True(loaded.Fail());
         Assert.Contains(loaded.GetMessages().ToArray(), m => m.gxTpr_Description == "Não é possível eliminar: existe 'Item da venda' relacionado");
         Assert.Contains(loaded.GetMessages().ToArray(), m => m.gxTpr_Description == "Não é possível eliminar: existe 'Venda pagamento' relacionado");
         context.RollbackDataStores();
         Assert.Equal(1L, Scalar($"SELECT COUNT(*) FROM Venda WHERE VendaId = {id}"));

         Scalar($"DELETE FROM VendaItem WHERE VendaItemId = {Item}");
         Scalar($"DELETE FROM VendaPagamento WHERE VendaPagamentoId = {Pagamento}");
         loaded = new SdtVenda(context);
         loaded.Load(id);
         loaded.Delete();
         Assert.True(loaded.Success(), Messages(loaded));
         context.CommitDataStores();
         context.CloseConnections();
         Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Venda WHERE VendaId = {id}"));
      }
      finally
      {
         Scalar($"DELETE FROM VendaItem WHERE VendaItemId = {Item}");
         Scalar($"DELETE FROM VendaPagamento WHERE VendaPagamentoId = {Pagamento}");
         Scalar($"DELETE FROM Venda WHERE VendaId = {id}");
      }
   }

   // A sale of a user who does not exist is refused with the record's message and not saved.
   [Fact]
   public void SdtVenda_UnknownUser_IsRefused( )
   {
      var context = new GxContext();
      SdtVenda venda = NewVenda(context);
      venda.gxTpr_Vendausuarioid = 8299;
      venda.Save();
      Assert.True(venda.Fail());
      Assert.Contains(venda.GetMessages().ToArray(), m => m.gxTpr_Description == "Não existe 'Usuário'.");
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM Venda WHERE VendaUsuarioId = 8299"));
   }
}
