// Stand-in for the generator's runtime: a column of a grid, whose properties are for the client's
// script; the grid is drawn on the server (see GXWebGrid), so it keeps none.
namespace GeneXus.WebControls
{
   public class GXWebColumn
   {
      public static GXWebColumn GetNew( bool ajax ) => new GXWebColumn();

      public void AddObjectProperty( string name, object value )
      {
      }
   }
}
