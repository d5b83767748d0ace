// Stand-in for the generator's runtime: one match of a regular expression; Groups holds the text of
// its capturing groups, numbered from 1.
using System.Text.RegularExpressions;
namespace GeneXus.Utils
{
   public class GxRegexMatch
   {
      public GxRegexMatch( )
      {
      }

      public GxRegexMatch( Match match )
      {
         for ( int i = 1; i < match.Groups.Count; i++ )
            Groups.Add(match.Groups[i].Value);
      }

      public GxSimpleCollection<string> Groups { get; } = new GxSimpleCollection<string>();
   }
}
