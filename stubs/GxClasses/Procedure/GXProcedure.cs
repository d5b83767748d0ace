// Stand-in for the generator's runtime: the base of every procedure and data provider.
using System;
using System.Threading;
using GeneXus.Application;
namespace GeneXus.Procedure
{
   public class GXProcedure
   {
      protected IGxContext context;
      protected bool IsMain;
      protected bool _isDisconnected;
      protected bool DisconnectAtCleanup;
      /// <summary>The error code of the last statement, for the procedures that keep it themselves rather than in context.Gx_err.</summary>
      protected short Gx_err;

      public IGxContext Context => context;

      public virtual void initialize( )
      {
      }

      public virtual void cleanup( )
      {
      }

      /// <summary>A procedure that disconnects at cleanup (one on a cloned context) closes its connections.</summary>
      protected void ExitApp( )
      {
         if ( DisconnectAtCleanup )
         {
            context.CloseConnections();
         }
      }

      /// <summary>Called with an exception's type, message and stack before it is rethrown.</summary>
      public virtual void handleException( string gxExceptionType, string gxExceptionDetails, string gxExceptionStack )
      {
      }

      protected string Encrypt64( string value, string key )
      {
         return GeneXus.Encryption.Cipher64.Encrypt64(value, key);
      }

      protected string Decrypt64( string value, string key )
      {
         return GeneXus.Encryption.Cipher64.Decrypt64(value, key);
      }

      /// <summary>A link with its parameters, comma-separated after "?" (none: the bare link).</summary>
      protected string formatLink( string url, Object[] parms, string[] names )
      {
         return parms == null || parms.Length == 0 ? url : url + "?" + string.Join(",", parms);
      }

      /// <summary>Encrypt64 made safe to stand in a URL's query.</summary>
      protected string UriEncrypt64( string value, string key )
      {
         return Uri.EscapeDataString(GeneXus.Encryption.Cipher64.Encrypt64(value, key));
      }

      /// <summary>Links between the program's pages are relative to the application.</summary>
      protected string formatLink( string url ) => url;

      /// <summary>Sends the browser of the calling page to the URL, as a page's CallWebObject does: the page answers with the redirect.</summary>
      protected void CallWebObject( string url ) => context.wjLoc = url;

      /// <summary>Runs the procedure in the background, on its own context (executeSubmit).</summary>
      protected void Submit( Action<object> executeMethod, object state )
      {
         ThreadPool.QueueUserWorkItem(s => {
            try
            {
               executeMethod(s);
            }
            catch ( Exception e )
            {
               GeneXus.Utils.GXUtil.SaveToEventLog("Submit", e);
            }
         }, state);
      }
   }
}
