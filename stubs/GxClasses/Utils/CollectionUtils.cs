// Stand-in for the generator's runtime: converts a list returned by a runtime service into the
// program's collection type.
using System;
using System.Collections;
namespace GeneXus.Utils
{
   public class CollectionUtils
   {
      public static object ConvertToInternal( Type type, object value )
      {
         if ( value == null || type.IsInstanceOfType(value) )
            return value;
         IList list = (IList)Activator.CreateInstance(type);
         foreach ( object item in (IEnumerable)value )
            list.Add(item);
         return list;
      }
   }
}
