// Stand-in for the generator's runtime: regular expressions of the generated code (String.IsMatch, String.ReplaceRegExp).
using System.Text.RegularExpressions;
namespace GeneXus.Utils
{
   public class GxRegex
   {
      public static bool IsMatch( string str, string regex )
      {
         return Regex.IsMatch(str ?? "", regex ?? "");
      }

      public static string Replace( string str, string regex, string replacement )
      {
         return Regex.Replace(str ?? "", regex ?? "", replacement ?? "");
      }
   }
}
