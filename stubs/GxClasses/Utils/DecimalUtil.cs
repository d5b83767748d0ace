// Stand-in for the generator's runtime: comparison of decimal values, as the optimistic-concurrency
// checks of the business components call it.
namespace GeneXus.Utils
{
   public class DecimalUtil
   {
      public static int CompareTo( decimal a, decimal b )
      {
         return decimal.Compare(a, b);
      }
   }
}
