// Stand-in for the generator's runtime: the number functions of the generated code.
using System;
using System.Globalization;
namespace GeneXus.Utils
{
   public class NumberUtil
   {
      static readonly Random random = new Random();

      /// <summary>A random number from 0 up to, not including, 1.</summary>
      public static double Random( )
      {
         lock ( random )
            return random.NextDouble();
      }

      /// <summary>The leading number of s, with decPoint as its decimal separator; 0 when there is none.</summary>
      public static decimal Val( string s, string decPoint )
      {
         s = (s ?? "").Trim();
         int end = 0;
         bool dot = false;
         if ( end < s.Length && (s[end] == '-' || s[end] == '+') )
            end++;
         for ( ; end < s.Length; end++ )
         {
            if ( char.IsDigit(s[end]) )
               continue;
            if ( !dot && s.Substring(end).StartsWith(decPoint ?? ".") )
            {
               dot = true;
               continue;
            }
            break;
         }
         string number = s.Substring(0, end).Replace(decPoint ?? ".", ".");
         return decimal.TryParse(number, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal d) ? d : 0;
      }

      public static decimal Val( string s ) => Val(s, ".");
      public static decimal Trunc( decimal value, int dec ) => Math.Truncate(value * Pow(dec)) / Pow(dec);
      public static decimal Round( decimal value, int dec ) => Math.Round(value, dec, MidpointRounding.AwayFromZero);
      public static long Int( long value ) => value;
      /// <summary>The quotient, 0 for a divisor of 0.</summary>
      public static decimal Div( decimal a, decimal b ) => b == 0 ? 0 : a / b;

      static decimal Pow( int dec )
      {
         decimal p = 1;
         for ( int i = 0; i < dec; i++ )
            p *= 10;
         return p;
      }
   }
}
