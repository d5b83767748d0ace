// Stand-in for the generator's runtime: the query cache's invalidation. Nothing is cached here.
namespace GeneXus.Data.NTier
{
   public class SmartCacheProvider
   {
      public void SetUpdated( string table )
      {
      }
   }
}
