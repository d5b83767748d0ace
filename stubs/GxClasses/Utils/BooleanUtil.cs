// Stand-in for the generator's runtime: a boolean read from text ("true" or "1", in any case, is true).
namespace GeneXus.Utils
{
   public class BooleanUtil
   {
      public static bool Val( string value )
      {
         string v = (value ?? "").Trim();
         return v == "1" || string.Equals(v, "true", System.StringComparison.OrdinalIgnoreCase);
      }
   }
}
