// Stand-in for the generator's runtime: the type codes that a dynamic cursor's call names for the
// values its SQL is built from.
namespace GeneXus.Utils
{
   public class TypeConstants
   {
      public const int INT = 0;
      public const int STRING = 1;
      public const int DATE = 2;
      public const int DECIMAL = 3;
      public const int BOOL = 4;
      public const int SHORT = 5;
      public const int LONG = 6;
      public const int DATETIME = 7;
   }
}
