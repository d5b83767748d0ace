using GeneXus.Data.NTier;
using Npgsql;
using Xunit;

// The forms natureza.aspx, participante.aspx and plano.aspx close their database
// connections at the end of each request (their cleanup), and so does a business component served
// at its URL (the host, after its webExecute), through the web host. Needs the database with
// db/schema.sql loaded.
public class ConexoesTests
{
   static long Conexoes( )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand("SELECT count(*) FROM pg_stat_activity WHERE datname = current_database()", c) )
            return (long)cmd.ExecuteScalar();
      }
   }

   // Forty GETs of each form answer, and leave the server's connections as they were once each
   // form had been opened (the host's pool reuses its connection; one left open a request would
   // add a hundred and twenty).
   [Fact]
   public void FormsManyGets_LeaveConnectionCountWhereItWas( )
   {
      string[] paginas = { "natureza.aspx", "participante.aspx", "plano.aspx" };
      string[] componentes = { "ambiente_bc.aspx", "documentoitem_bc.aspx", "financeiroccc_bc.aspx" };
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/");
         foreach ( string pagina in paginas )
            web.Get("http://127.0.0.1:" + host.Port + "/" + pagina);
         long antes = Conexoes();
         foreach ( string pagina in paginas )
            for ( int i = 0; i < 40; i++ )
               Assert.Contains("</form>", web.Get("http://127.0.0.1:" + host.Port + "/" + pagina));
         foreach ( string componente in componentes )
            for ( int i = 0; i < 40; i++ )
               web.Get("http://127.0.0.1:" + host.Port + "/" + componente);
         Assert.InRange(Conexoes(), 0, antes + 3);
      }
   }
}
