// Stand-in for the generator's runtime: a grid of a web panel. The pages in the build draw their
// grid lines themselves, so it holds nothing.
using GeneXus.Application;
namespace GeneXus.WebControls
{
   public class GXWebGrid
   {
      public GXWebGrid( IGxContext context )
      {
      }

      public int PageSize { get; set; }

      public void ClearRows( )
      {
      }

      public void AddObjectProperty( string name, object value )
      {
      }
   }
}
