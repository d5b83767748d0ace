// Stand-in for the generator's runtime: what the list controls (combo boxes) share: their items
// (value and description) and the value chosen.
using System.Collections.Generic;
using System.Linq;
using GeneXus.Utils;
using Newtonsoft.Json;
namespace GeneXus.WebControls
{
   public class GXWebListControl : GXWebControl
   {
      readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

      public string CurrentValue { get; set; } = "";
      public int ItemCount => items.Count;
      public IEnumerable<KeyValuePair<string, string>> Items => items;

      public void addItem( string value, string description, int order )
      {
         items.Add(new KeyValuePair<string, string>(value, description));
      }

      public void removeAllItems( )
      {
         items.Clear();
      }

      /// <summary>The item equal to value (trailing blanks aside), else the first item.</summary>
      public string getValidValue( string value )
      {
         foreach ( KeyValuePair<string, string> item in items )
            if ( StringUtil.StrCmp(item.Key, value) == 0 )
               return item.Key;
         return items.Count > 0 ? items[0].Key : value;
      }

      public override string ToJavascriptSource( )
      {
         return JsonConvert.SerializeObject(items.Select(i => new[] { i.Key, i.Value }));
      }
   }
}
