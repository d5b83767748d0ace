// Stand-in for the generator's runtime: named text values, kept in the order first set.
using System.Collections.Specialized;
namespace GeneXus.Utils
{
   public class GXProperties
   {
      readonly OrderedDictionary items = new OrderedDictionary();

      public void Set( string name, string value )
      {
         items[name] = value;
      }

      public string Get( string name )
      {
         return (string)items[name] ?? "";
      }

      public int Count => items.Count;
   }
}
