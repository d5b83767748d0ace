// Stand-in for the generator's runtime: a statement that a program runs outside its SQL helper's
// cursors (e.g. a table lock), in the data store's current transaction.
using Npgsql;
namespace GeneXus.Data.NTier
{
   public class GxCommand
   {
      readonly IGxDataStore ds;
      readonly string statement;

      public GxCommand( IGxDataStore db, string statement, IGxDataStore ds, int timeout, bool hasNested, bool isForFirst, GxErrorHandler errorHandler )
      {
         this.ds = ds ?? db;
         this.statement = statement;
      }

      public int ErrorMask { get; set; }

      public void ExecuteStmt( )
      {
         ds.BeginIfNeeded();
         using ( NpgsqlCommand cmd = new NpgsqlCommand(statement, ds.Connection, ds.Transaction) )
            cmd.ExecuteNonQuery();
      }

      public void Drop( )
      {
      }
   }
}
