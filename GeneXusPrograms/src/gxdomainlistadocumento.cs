using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Kinds of a participant's second document (ParticipanteDocumento2Tipo, two letters): the
   /// identity card and the state registration, as frentecaixa.convertertipodedocumento turns
   /// them into the tax service's document types.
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
