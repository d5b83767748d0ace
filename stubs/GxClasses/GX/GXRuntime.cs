// Stand-in for the generator's runtime: the host process: its environment variables, the kind of environment and the exit code.
using System.Collections;
using GeneXus.Utils;
namespace GX
{
   public class GXRuntime
   {
      // The program runs as a web application on the server.
      public static short Environment => 0;

      public static int ExitCode
      {
         get => System.Environment.ExitCode;
         set => System.Environment.ExitCode = value;
      }

      public static string GetEnvironmentVariable( string name )
      {
         return System.Environment.GetEnvironmentVariable(name) ?? "";
      }

      public static bool HasEnvironmentVariable( string name )
      {
         return System.Environment.GetEnvironmentVariable(name) != null;
      }

      public static GXProperties GetEnvironmentVariables( )
      {
         GXProperties props = new GXProperties();
         foreach ( DictionaryEntry e in System.Environment.GetEnvironmentVariables() )
            props.Set((string)e.Key, (string)e.Value);
         return props;
      }
   }
}
