// Stand-in for the generator's runtime: a collection of SDTs. Items are numbered from 1.
using System;
using System.Linq;
using System.Reflection;
using GeneXus.Application;
using Newtonsoft.Json.Linq;
namespace GeneXus.Utils
{
   [Serializable]
   public class GXBaseCollection<T> : GxSimpleCollection<T> where T : GxUserType
   {
      public GXBaseCollection( )
      {
      }

      /// <summary>The item a page's grid line or event works on.</summary>
      public object CurrentItem { get; set; }

      public GXBaseCollection( IGxContext context, string type, string ns )
      {
         this.context = context;
      }

      public override object Clone( )
      {
         GXBaseCollection<T> copy = new GXBaseCollection<T>(context, "", "");
         foreach ( T item in this )
            copy.Add((T)item.Clone());
         return copy;
      }

      /// <summary>Sorts by the named members (a member of a member as A.B), in order; a name in parentheses sorts descending.</summary>
      public void Sort( string order )
      {
         IOrderedEnumerable<T> sorted = null;
         foreach ( string part in order.Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries) )
         {
            bool desc = part.StartsWith("[") || part.StartsWith("(");
            string[] path = part.Trim('[', ']', '(', ')').Split('.');
            Func<T, object> key = i =>
            {
               object v = i;
               foreach ( string name in path )
                  v = v == null ? null : GxUserType.FindProperty(v.GetType(), name).GetValue(v);
               return v;
            };
            sorted = sorted == null ? (desc ? this.OrderByDescending(key) : this.OrderBy(key)) : (desc ? sorted.ThenByDescending(key) : sorted.ThenBy(key));
         }
         if ( sorted == null )
            return;
         T[] items = sorted.ToArray();
         Clear();
         AddRange(items);
      }

      public string ToXml( bool includeHeader, bool includeState, string name, string sNameSpace )
      {
         string items = string.Concat(this.Select(i => i.ToXml(false, includeState, "Item", sNameSpace)));
         return (includeHeader ? "<?xml version=\"1.0\" encoding=\"utf-8\"?>" : "") + "<" + name + ">" + items + "</" + name + ">";
      }

      public short FromXml( string s, GXBaseCollection<SdtMessages_Message> messages, string name, string sNameSpace )
      {
         Clear();
         System.Xml.Linq.XElement root = System.Xml.Linq.XElement.Parse(s);
         foreach ( System.Xml.Linq.XElement e in root.Elements() )
         {
            T item = (T)GxUserType.Create(typeof(T), context);
            item.FromXml(e.ToString(), messages, e.Name.LocalName, sNameSpace);
            Add(item);
         }
         return 1;
      }
   }
}
