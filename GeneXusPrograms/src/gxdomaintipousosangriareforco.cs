using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Uses of a cash movement type (SangriaReforcoUso, MovimentoCaixaUso) and their descriptions,
   /// as the movimentocaixa form lists them.
   /// </summary>
   public class gxdomaintipousosangriareforco
   {
      static Hashtable domain = new Hashtable();
      static gxdomaintipousosangriareforco()
      {
         domain[(short)0] = "Sangria";
         domain[(short)1] = "Reforço";
         domain[(short)9] = "Qualquer";
      }

      public static string getDescription( IGxContext context, short key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
