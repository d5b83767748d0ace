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

      public void Add( string name, string value )
      {
         items[name] = value;
      }

      /// <summary>The values in the order first set, each as name=value on its own line.</summary>
      public override string ToString( )
      {
         System.Text.StringBuilder sb = new System.Text.StringBuilder();
         foreach ( System.Collections.DictionaryEntry e in items )
            sb.Append(e.Key).Append('=').Append(e.Value).Append('\n');
         return sb.ToString();
      }

      public string ToJSonString( )
      {
         return Newtonsoft.Json.JsonConvert.SerializeObject(items);
      }
   }
}
