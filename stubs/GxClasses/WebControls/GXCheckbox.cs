// Stand-in for the generator's runtime: a check box.
namespace GeneXus.WebControls
{
   public class GXCheckbox : GXWebControl
   {
      public string Caption { get; set; } = "";
      public string CheckedValue { get; set; } = "";
      public GXControlTitle Title { get; } = new GXControlTitle();
   }
}
