// Stand-in for the generator's runtime: the common base of the list controls (the combo box): the
// value chosen.
namespace GeneXus.WebControls
{
   public class GXWebListControl : GXWebControl
   {
      public string CurrentValue { get; set; } = "";
   }
}
