// Stand-in for the generator's runtime: what the web controls (combo box, check box) have in
// common: whether they are shown and whether they can be edited.
namespace GeneXus.WebControls
{
   public abstract class GXWebControl
   {
      public int Visible { get; set; } = 1;
      public int Enabled { get; set; } = 1;
   }
}
