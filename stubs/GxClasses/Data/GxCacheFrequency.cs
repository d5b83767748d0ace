// Stand-in for the generator's runtime: how long a cursor's rows may be cached (never here).
namespace GeneXus.Data
{
   public class GxCacheFrequency
   {
      public const int OFF = 0;
   }
}
