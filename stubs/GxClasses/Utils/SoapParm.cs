// Stand-in for the generator's runtime: the web service locations of a run, by name. Procedures that
// share a context share its locations, so a location set by one is the one the next call uses.
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GeneXus.Application;
namespace GeneXus.Utils
{
   public class SoapParm
   {
      static readonly ConditionalWeakTable<IGxContext, Dictionary<string, GxLocation>> locations = new ConditionalWeakTable<IGxContext, Dictionary<string, GxLocation>>();

      public static GxLocation getlocation( IGxContext context, string name )
      {
         Dictionary<string, GxLocation> byName = locations.GetOrCreateValue(context);
         lock ( byName )
         {
            GxLocation location;
            if ( !byName.TryGetValue(name, out location) )
            {
               location = new GxLocation();
               byName[name] = location;
            }
            return location;
         }
      }
   }
}
