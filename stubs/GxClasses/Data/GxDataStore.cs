// Stand-in for the generator's runtime: a PostgreSQL database reached through Npgsql. The
// connection string is the setting "Connection-Default" (Web.config's appSettings), else the
// environment variable GX_CONNECTION, else the local database of README.md. Updates run in one
// transaction a context, which CommitDataStores or RollbackDataStores ends.
using System;
using System.Configuration;
using Npgsql;
namespace GeneXus.Data.NTier
{
   public class GxDataStore : IGxDataStore
   {
      public const string DefaultConnection = "Host=127.0.0.1;Port=5432;Database=pos;Username=pos;Password=pos";

      public GxDataStore( string id )
      {
         Id = id;
      }

      public string Id { get; }

      public IGxDataStore Db => this;

      public static string ConnectionString
      {
         get {
            string s = null;
            try { s = ConfigurationManager.AppSettings["Connection-Default"]; } catch ( ConfigurationErrorsException ) { }
            if ( string.IsNullOrEmpty(s) )
               s = Environment.GetEnvironmentVariable("GX_CONNECTION");
            return string.IsNullOrEmpty(s) ? DefaultConnection : s;
         }
      }

      NpgsqlConnection connection;
      public NpgsqlConnection Connection
      {
         get {
            if ( connection == null )
            {
               connection = new NpgsqlConnection(ConnectionString);
               connection.Open();
            }
            return connection;
         }
      }

      public NpgsqlTransaction Transaction { get; private set; }

      public void BeginIfNeeded( )
      {
         if ( Transaction == null )
            Transaction = Connection.BeginTransaction();
      }

      public void Commit( )
      {
         Transaction?.Commit();
         Transaction = null;
      }

      public void Rollback( )
      {
         Transaction?.Rollback();
         Transaction = null;
      }

      public void Close( )
      {
         Rollback();
         connection?.Close();
         connection = null;
      }
   }
}
