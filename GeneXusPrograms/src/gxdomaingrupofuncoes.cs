using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Groups of the till functions (a function's code rounded down to the hundreds, as
   /// frentecaixa.executarfuncao takes it; 1 lists every group), as frentecaixa.dpobterfuncoes
   /// offers them.
   /// </summary>
   public class gxdomaingrupofuncoes
   {
      static Hashtable domain = new Hashtable();
      static gxdomaingrupofuncoes()
      {
         domain[(short)1] = "Todas";
         domain[(short)200] = "Caixa";
         domain[(short)300] = "Devolução e troca";
         domain[(short)400] = "Recebimentos";
         domain[(short)500] = "Tipos de venda";
         domain[(short)700] = "Reforço e sangria";
         domain[(short)800] = "Configurações e relatórios";
         domain[(short)900] = "Laboratório";
      }

      public static string getDescription( IGxContext context, short key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
