// Stand-in for the generator's runtime: the application cache, text values by key shared by every
// request of the process; a duration in minutes of 0 or less keeps the value until it is replaced.
using System;
using System.Collections.Concurrent;
namespace GeneXus.Utils
{
   public class CacheAPI
   {
      static readonly ConcurrentDictionary<string, Tuple<string, DateTime>> items = new ConcurrentDictionary<string, Tuple<string, DateTime>>();

      public bool Contains( string key )
      {
         return Lookup(key) != null;
      }

      public string Get( string key )
      {
         return Lookup(key) ?? "";
      }

      public void Set( string key, string value, int durationMinutes )
      {
         DateTime expires = durationMinutes > 0 ? DateTime.UtcNow.AddMinutes(durationMinutes) : DateTime.MaxValue;
         items[key] = Tuple.Create(value ?? "", expires);
      }

      public void Remove( string key )
      {
         Tuple<string, DateTime> item;
         items.TryRemove(key, out item);
      }

      /// <summary>Empties the cache.</summary>
      public static void ClearAllCaches( )
      {
         items.Clear();
      }

      static string Lookup( string key )
      {
         Tuple<string, DateTime> item;
         if ( !items.TryGetValue(key, out item) )
            return null;
         if ( item.Item2 <= DateTime.UtcNow )
         {
            items.TryRemove(key, out item);
            return null;
         }
         return item.Item1;
      }
   }
}
