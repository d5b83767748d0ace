// Stand-in for the generator's runtime: a grid of a web panel. This host runs no page script, so
// a grid is always drawn on the server as the page is written ("wrapped"): its lines draw their
// controls as they are added (see GXWebRow), and the grid itself keeps nothing for a script.
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.WebControls
{
   public class GXWebGrid
   {
      readonly IGxContext context;

      public GXWebGrid( IGxContext context )
      {
         this.context = context;
      }

      public int PageSize { get; set; }

      /// <summary>Always 1: the stand-in draws every grid on the server.</summary>
      public int GetWrapped( ) => 1;

      public void SetWrapped( int wrapped )
      {
      }

      public void SetIsFreestyle( bool freestyle )
      {
      }

      /// <summary>Properties of the grid and its columns are for the client's script, which does not run here.</summary>
      public void AddObjectProperty( string name, object value )
      {
      }

      public void AddColumnProperties( GXWebColumn column )
      {
      }

      /// <summary>A line's controls are drawn as they are added, so there is nothing left to add or clear.</summary>
      public void AddRow( GXWebRow row )
      {
      }

      public void ClearRows( )
      {
      }

      public void Clear( )
      {
      }

      /// <summary>Closes a cell, line or table of a free-style line that a line opened.</summary>
      public void CloseTag( string tag )
      {
         GxWebOutput.Write(context, tag == "cell" ? "</td>\n" : tag == "row" ? "</tr>\n" : "</table>\n");
      }

      /// <summary>The grid's definition and values for the client's script: none, as the grid is drawn on the server.</summary>
      public string ToJavascriptSource( ) => "";

      public string GridValuesHidden( ) => "";
   }
}
