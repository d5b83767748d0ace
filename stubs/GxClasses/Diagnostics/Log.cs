// Stand-in for the generator's runtime: the log, written by level and topic to the process's trace listeners.
using System.Diagnostics;
namespace GeneXus.Diagnostics
{
   public class Log
   {
      public static void Write( string message, string topic )
      {
         Write(message, topic, 0);
      }

      public static void Write( string message, string topic, int level )
      {
         Trace.WriteLine((topic ?? "") + ": " + message, "Level " + level);
      }

      public static void Fatal( string message, string topic ) { Trace.WriteLine((topic ?? "") + ": " + message, "FATAL"); }
      public static void Error( string message, string topic ) { Trace.WriteLine((topic ?? "") + ": " + message, "ERROR"); }
      public static void Warning( string message, string topic ) { Trace.WriteLine((topic ?? "") + ": " + message, "WARN"); }
      public static void Info( string message, string topic ) { Trace.WriteLine((topic ?? "") + ": " + message, "INFO"); }
      public static void Debug( string message, string topic ) { Trace.WriteLine((topic ?? "") + ": " + message, "DEBUG"); }
   }
}
