using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// How a sale's stock or lot is checked (ConfiguracaoValidaEstoque, ConfiguracaoValidaEstoqueLote),
   /// as validarestoquevenda treats each mode: not checked, a supervisor authorizes, or refused.
   /// </summary>
   public class gxdomaintipovalidacaoestoque
   {
      static Hashtable domain = new Hashtable();
      static gxdomaintipovalidacaoestoque()
      {
         domain[(short)1] = "Não validar";
         domain[(short)2] = "Solicitar autorização";
         domain[(short)3] = "Bloquear";
      }

      public static string getDescription( IGxContext context, short key )
      {
         return (string)(domain[key] ?? "");
      }
   }
}
