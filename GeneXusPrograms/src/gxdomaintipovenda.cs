using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Sale types (TransacaoTipoVenda) and their descriptions, as the transaction form lists them.
   /// </summary>
   public class gxdomaintipovenda
   {
      static Hashtable domain = new Hashtable();
      static gxdomaintipovenda()
      {
         domain[(short)1] = "Nota manual";
         domain[(short)2] = "NF-e";
         domain[(short)3] = "NFC-e";
         domain[(short)4] = "NFS-e";
         domain[(short)5] = "SAT";
         domain[(short)6] = "MDF-e";
         domain[(short)7] = "DAF";
      }

      public static string getDescription( IGxContext context, short key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
