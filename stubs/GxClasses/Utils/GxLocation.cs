// Stand-in for the generator's runtime: where a web service answers (host, port, base path) and how
// to call it (secure, timeout in seconds, authentication).
namespace GeneXus.Utils
{
   public class GxLocation
   {
      public string Host { get; set; } = "";
      public int Port { get; set; }
      public string BaseUrl { get; set; } = "";
      public int Secure { get; set; }
      public int Timeout { get; set; }
      public int CancelOnError { get; set; }
      public int Authentication { get; set; }

      /// <summary>The address of the service: scheme, host, port (when set) and base path.</summary>
      public string GetUrl( )
      {
         string url = (Secure > 0 ? "https://" : "http://") + Host;
         if ( Port > 0 )
            url += ":" + Port;
         if ( !BaseUrl.StartsWith("/") )
            url += "/";
         return url + BaseUrl;
      }
   }
}
