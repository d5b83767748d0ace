// Stand-in for the generator's runtime: the content (search) information a business component can
// give of its record; the program's components give none.
namespace GeneXus.Utils
{
   public class GxContentInfo
   {
   }
}
