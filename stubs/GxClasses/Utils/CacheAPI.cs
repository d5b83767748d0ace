// Stand-in for the generator's runtime: the application-wide cache (the Cache data type), text values by key, kept in the process.
using System;
using System.Collections.Concurrent;
namespace GeneXus.Utils
{
   public class CacheAPI
   {
      private static readonly ConcurrentDictionary<string, Tuple<string, DateTime>> items = new ConcurrentDictionary<string, Tuple<string, DateTime>>();

      public bool Contains( string key )
      {
         Tuple<string, DateTime> item;
         if ( !items.TryGetValue(key, out item) )
            return false;
         if ( item.Item2 > DateTime.Now )
            return true;
         items.TryRemove(key, out item);
         return false;
      }

      public string Get( string key )
      {
         Tuple<string, DateTime> item;
         return Contains(key) && items.TryGetValue(key, out item) ? item.Item1 : "";
      }

      /// <summary>Stores value under key for the given minutes; 0 keeps it until removed.</summary>
      public void Set( string key, string value, int minutes )
      {
         items[key] = Tuple.Create(value, minutes > 0 ? DateTime.Now.AddMinutes(minutes) : DateTime.MaxValue);
      }

      public void Remove( string key )
      {
         Tuple<string, DateTime> item;
         items.TryRemove(key, out item);
      }

      public static void ClearAllCaches( )
      {
         items.Clear();
      }
   }
}
