using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// Modules whose access administrativo.autorizaacesso controls: 0 the point of sale, 2 the
   /// back office.
   /// </summary>
   public class gxdomainmodulo
   {
      static Hashtable domain = new Hashtable();
      static gxdomainmodulo()
      {
         domain[(short)0] = "Frente de Caixa";
         domain[(short)2] = "Administrativo";
      }

      public static string getDescription( IGxContext context, short key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
