using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Checkout stages (EtapaCheckout) at which a sale's values are updated, and their descriptions.
   /// </summary>
   public class gxdomainetapacheckout
   {
      static Hashtable domain = new Hashtable();
      static gxdomainetapacheckout()
      {
         domain["checkout"] = "Checkout";
         domain["tabela-preco"] = "Tabela de preço";
         domain["pagamento"] = "Pagamento";
         domain["reforco"] = "Reforço";
      }

      public static string getDescription( IGxContext context, string key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
