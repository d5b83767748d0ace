using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Prices a nature of operation takes (NaturezaPreco) and their descriptions, as the natureza form lists them.
   /// </summary>
   public class gxdomainpreconanatureza
   {
      static Hashtable domain = new Hashtable();
      static gxdomainpreconanatureza()
      {
         domain["T"] = "Tabela";
         domain["R"] = "Reposicao";
         domain["C"] = "Compra";
      }

      public static string getDescription( IGxContext context, string key )
      {
         return (string)(domain[StringUtil.RTrim( key)] ?? "");
      }
   }
}
