using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Types of payment means (MeioTipo) and their descriptions, as carregarmeios saves the means
   /// and the payment screens title them.
   /// </summary>
   public class gxdomaintipomeio
   {
      static Hashtable domain = new Hashtable();
      static gxdomaintipomeio()
      {
         domain["R"] = "Dinheiro";
         domain["E"] = "Moeda Estrangeira";
         domain["H"] = "Cheque";
         domain["1"] = "Cartão de Débito";
         domain["2"] = "Cartão de Crédito";
         domain["3"] = "Débito em Conta";
         domain["4"] = "Financeira";
         domain["5"] = "Vale de Funcionário";
         domain["9"] = "Pendência";
         domain["B"] = "Boleto Bancário";
         domain["C"] = "Cartão de Crédito";
         domain["D"] = "Cartão de Débito";
         domain["F"] = "Conta Corrente";
         domain["I"] = "Fidelidade";
         domain["N"] = "Carnê";
         domain["O"] = "Outros";
         domain["S"] = "Vale Presente";
         domain["V"] = "Vale Compra";
         domain["X"] = "Carteira Digital";
      }

      public static string getDescription( IGxContext context, string key )
      {
         return (string)(domain[StringUtil.RTrim( key)] ?? "");
      }
   }
}
