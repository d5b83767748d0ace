// Stand-in for the generator's runtime: a web component embedded in a page. None of the pages in
// the build loads one, so it holds nothing.
namespace GeneXus.Http
{
   public class GXWebComponent
   {
   }
}
