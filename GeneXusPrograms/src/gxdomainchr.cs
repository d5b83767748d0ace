using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The letters A to Z, each described by itself: the shortcut letters of the payment means
   /// (MeioLetra), which carregarmeios takes out of its pools of unused letters.
   /// </summary>
   public class gxdomainchr
   {
      static Hashtable domain = new Hashtable();
      static gxdomainchr()
      {
         for ( char c = 'A'; c <= 'Z'; c++ )
         {
            domain[c.ToString()] = c.ToString();
         }
      }

      public static string getDescription( IGxContext context, string key )
      {
         return (string)(domain[StringUtil.RTrim( key)] ?? "");
      }
   }
}
