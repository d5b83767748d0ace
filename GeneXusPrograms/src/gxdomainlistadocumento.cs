using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The kinds of a participant's second document (ParticipanteDocumento2Tipo): RG, IE.
   /// </summary>
   public class gxdomainlistadocumento
   {
      static Hashtable domain = new Hashtable();
      static gxdomainlistadocumento()
      {
         domain["RG"] = "RG";
         domain["IE"] = "IE";
      }

      public static string getDescription( IGxContext context, string key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
