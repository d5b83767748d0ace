// Stand-in for the generator's runtime: what the JSON code needs of any collection.
using GeneXus.Application;
using Newtonsoft.Json.Linq;
namespace GeneXus.Utils
{
   public interface IGxCollection
   {
      int Count { get; }
      JArray GetJSONArray( bool includeState );
      void FromJSONArray( JArray array, IGxContext context );
   }
}
