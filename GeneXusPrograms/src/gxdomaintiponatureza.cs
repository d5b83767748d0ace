using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Types of a nature of operation (NaturezaTipo) and their descriptions, as the natureza form lists them.
   /// </summary>
   public class gxdomaintiponatureza
   {
      static Hashtable domain = new Hashtable();
      static gxdomaintiponatureza()
      {
         domain["P"] = "Compra";
         domain["C"] = "Consumo interno";
         domain["D"] = "Devolução";
         domain["M"] = "Devolução de compra";
         domain["E"] = "Entrada via transferência";
         domain["N"] = "Não classificado";
         domain["A"] = "Nota com vínculo anterior";
         domain["F"] = "Nota com vínculo futuro";
         domain["S"] = "Saida via transferência";
         domain["V"] = "Venda";
         domain["R"] = "Devolução de transferência";
         domain["J"] = "Complementar Ajuste";
         domain["B"] = "Estorno";
         domain["O"] = "Sobra";
      }

      public static string getDescription( IGxContext context, string key )
      {
         return (string)(domain[StringUtil.RTrim( key)] ?? "");
      }
   }
}
