using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Types of payment means (MeioTipo) and their descriptions, as the forms' combos
   /// list them.
   /// </summary>
   public class gxdomaintipomeio
   {
      static Hashtable domain = new Hashtable();
      static gxdomaintipomeio()
      {
         domain["Q"] = "Qualquer";
         domain["H"] = "Cheque";
         domain["O"] = "Outros";
         domain["B"] = "Boleto";
         domain["N"] = "Carteira/carnê";
         domain["T"] = "TEFs";
         domain["D"] = "Débito via TEF";
         domain["C"] = "Crédito via TEF";
         domain["1"] = "Cartão de débito";
         domain["2"] = "Cartão de crédito";
         domain["3"] = "Debito em conta";
         domain["R"] = "Moeda corrente";
         domain["E"] = "Moeda estrangeira";
         domain["F"] = "Conta corrente";
         domain["V"] = "Vale-compra";
         domain["I"] = "Fidelidade";
         domain["P"] = "Vale-presente via TEF";
         domain["S"] = "Vale-presente nativo";
         domain["4"] = "Financeira";
         domain["5"] = "Vale de funcionário";
         domain["9"] = "Pendência";
         domain["X"] = "Carteira digital";
      }

      public static string getDescription( IGxContext context, string key )
      {
         return (string)(domain[StringUtil.RTrim( key)] ?? "");
      }
   }
}
