// Stand-in for the generator's runtime: the ASP.NET session of the request, or, for a program
// run outside a request, one session of the process.
using System.Collections.Concurrent;
using System.Web.SessionState;
namespace GeneXus.Http
{
   public class GxWebSession : IGxSession
   {
      static readonly ConcurrentDictionary<string, string> processSession = new ConcurrentDictionary<string, string>();
      readonly HttpSessionState session;

      public GxWebSession( HttpSessionState session )
      {
         this.session = session;
      }

      public string Id => session?.SessionID ?? "";

      public string Get( string key )
      {
         if ( session != null )
            return (session[key] as string) ?? "";
         return processSession.TryGetValue(key, out string v) ? v : "";
      }

      public void Set( string key, string value )
      {
         if ( session != null )
            session[key] = value;
         else
            processSession[key] = value;
      }

      public void Remove( string key )
      {
         if ( session != null )
            session.Remove(key);
         else
            processSession.TryRemove(key, out _);
      }

      public void Destroy( )
      {
         if ( session != null )
            session.Abandon();
         else
            processSession.Clear();
      }
   }
}
