// Stand-in for the generator's runtime: regular expressions over text.
using System.Text.RegularExpressions;
namespace GeneXus.Utils
{
   public class GxRegex
   {
      public static bool IsMatch( string text, string pattern )
      {
         return Regex.IsMatch(text ?? "", pattern);
      }

      public static GxUnknownObjectCollection Matches( string text, string pattern )
      {
         GxUnknownObjectCollection matches = new GxUnknownObjectCollection();
         foreach ( Match match in Regex.Matches(text ?? "", pattern) )
            matches.Add(new GxRegexMatch(match));
         return matches;
      }

      public static GxSimpleCollection<string> Split( string text, string pattern )
      {
         GxSimpleCollection<string> parts = new GxSimpleCollection<string>();
         parts.AddRange(Regex.Split(text ?? "", pattern));
         return parts;
      }
   }
}
