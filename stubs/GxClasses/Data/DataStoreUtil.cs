// Stand-in for the generator's runtime: gives a new main context its data stores.
using GeneXus.Application;
namespace GeneXus.Data.NTier
{
   public class DataStoreUtil
   {
      public static void LoadDataStores( IGxContext context )
      {
         context.GetDataStore("Default");
      }
   }
}
