// Stand-in for the generator's runtime: one database that a context talks to.
namespace GeneXus.Data.NTier
{
   public interface IGxDataStore
   {
      string Id { get; }
      /// <summary>The database a command (GxCommand) runs on: the store itself.</summary>
      IGxDataStore Db { get; }
      Npgsql.NpgsqlConnection Connection { get; }
      Npgsql.NpgsqlTransaction Transaction { get; }
      void BeginIfNeeded( );
      void Commit( );
      void Rollback( );
      void Close( );
   }
}
