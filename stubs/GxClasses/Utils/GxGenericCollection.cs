// Stand-in for the generator's runtime: a list of REST wrappers made from an SDT collection, and loaded back into one.
using System;
using System.Collections.Generic;
namespace GeneXus.Utils
{
   public class GxGenericCollection<T> : List<T>
   {
      public GxGenericCollection( )
      {
      }

      public GxGenericCollection( System.Collections.IEnumerable sdts )
      {
         foreach ( object sdt in sdts )
            Add((T)Activator.CreateInstance(typeof(T), sdt));
      }

      public void LoadCollection( System.Collections.IList sdts )
      {
         sdts.Clear();
         foreach ( T item in this )
            sdts.Add(typeof(T).GetProperty("Sdt").GetValue(item));
      }
   }
}
