using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Keys of the SQL formulas (SQLChave) that the program looks up through obterformulasql, and
   /// their descriptions; externo.dpexternoobterformulas lists only the keys named here.
   /// </summary>
   public class gxdomainformula
   {
      static Hashtable domain = new Hashtable();
      static gxdomainformula()
      {
         domain["DESCONTO_VENDA"] = "Desconto na venda";
         domain["OBSERVACAO"] = "Observação do documento";
         domain["OBS_FISCAL"] = "Observações fiscais do documento";
         domain["RODAPE_CUPOM"] = "Rodapé do cupom";
      }

      public static string getDescription( IGxContext context, string key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
