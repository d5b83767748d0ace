// Stand-in for the generator's runtime: what the web controls (combo box, check box) have in
// common: their name, extra tags, whether they are shown and whether they can be edited.
namespace GeneXus.WebControls
{
   public abstract class GXWebControl
   {
      public string Name { get; set; } = "";
      public string WebTags { get; set; } = "";
      public int Visible { get; set; } = 1;
      public int Enabled { get; set; } = 1;

      /// <summary>The control's items as a script array; a control without items has none.</summary>
      public virtual string ToJavascriptSource( )
      {
         return "[]";
      }
   }
}
