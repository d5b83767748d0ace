using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Where the pre-sale documents (DAVs) come from, as frentecaixa.determinarfontedav decides it
   /// and frentecaixa.obterdavs reads them: the back office, the sales kept apart on this store, its
   /// pre-sale server, or this store's own documents.
   /// </summary>
   public class gxdomainfontedav
   {
      static Hashtable domain = new Hashtable();
      static gxdomainfontedav()
      {
         domain[(short)0] = "Retaguarda";
         domain[(short)1] = "DAVs separadas";
         domain[(short)2] = "Servidor de pré-venda";
         domain[(short)9] = "Local";
      }

      public static string getDescription( IGxContext context, short key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
