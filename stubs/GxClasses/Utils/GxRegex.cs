// Stand-in for the generator's runtime: regular-expression helpers.
using System.Text.RegularExpressions;
namespace GeneXus.Utils
{
   public class GxRegex
   {
      public static bool IsMatch( string str, string regex )
      {
         return Regex.IsMatch(str ?? "", regex ?? "");
      }
   }
}
