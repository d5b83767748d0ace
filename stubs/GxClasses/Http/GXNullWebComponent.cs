// Stand-in for the generator's runtime: the empty web component a page holds until it loads one.
namespace GeneXus.Http
{
   public class GXNullWebComponent : GXWebComponent
   {
   }
}
