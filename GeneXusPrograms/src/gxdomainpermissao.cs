using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Permissions that a supervisor authorizes (AutorizacaoTipo) and the message of each request;
   /// "%A" is replaced by the caller (for 180, the price table's name).
   /// </summary>
   public class gxdomainpermissao
   {
      static Hashtable domain = new Hashtable();
      static gxdomainpermissao()
      {
         domain[(int)180] = "Usar a tabela de preço %A";
      }

      public static string getDescription( IGxContext context, int key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
