using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Kinds of object a till function's link names (SDTFuncoes.InfoFuncao.TipoObjeto): a page
   /// opened by its URL, or a procedure run by its name.
   /// </summary>
   public class gxdomaintipoobjeto
   {
      static Hashtable domain = new Hashtable();
      static gxdomaintipoobjeto()
      {
         domain[(short)0] = "Web Panel";
         domain[(short)1] = "Procedimento";
      }

      public static string getDescription( IGxContext context, short key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
