// Stand-in for the generator's runtime: how long a cursor's rows may be cached (never here).
namespace GeneXus.Data
{
   public class GxCacheFrequency
   {
      public const int OFF = 0;
      public const int TIME_TO_TIME = 1;
      public const int HARDLY_EVER = 2;
      public const int ALMOST_NEVER = 3;
   }
}
