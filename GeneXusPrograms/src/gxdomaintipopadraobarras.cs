using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Barcode pattern types. Value 1 is the pattern whose two halves are written with the
   /// symbols "-$:/.+" between the start and stop characters A and B (Codabar), as
   /// externo.gerarnumerocodigobarras reads it.
   /// </summary>
   public class gxdomaintipopadraobarras
   {
      static Hashtable domain = new Hashtable();
      static gxdomaintipopadraobarras()
      {
         domain[(short)1] = "Codabar";
      }

      public static string getDescription( IGxContext context ,
                                           short key )
      {
         return (string)(domain[key] ?? "");
      }

   }

}
