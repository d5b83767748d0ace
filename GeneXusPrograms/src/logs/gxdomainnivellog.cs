using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.logs
{
   /// <summary>
   /// Levels of the internal log (NivelLog): 1 is what logdebug writes, 2 what logerro writes.
   /// </summary>
   public class gxdomainnivellog
   {
      static Hashtable domain = new Hashtable();
      static gxdomainnivellog()
      {
         domain[(short)1] = "DEBUG";
         domain[(short)2] = "ERRO";
      }

      public static string getDescription( IGxContext context, short key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
