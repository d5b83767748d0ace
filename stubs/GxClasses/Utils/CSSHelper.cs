// Stand-in for the generator's runtime: the helper that tidies a style written into a page. The
// styles the program writes are already in their final form, so they are kept as they are.
namespace GeneXus.Utils
{
   public static class CSSHelper
   {
      public static string Prettify( string style ) => style;
   }
}
