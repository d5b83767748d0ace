// Stand-in for the generator's runtime: a check box.
namespace GeneXus.WebControls
{
   public class GXCheckbox : GXWebControl
   {
      public string Name { get; set; } = "";
      public string WebTags { get; set; } = "";
      public string Caption { get; set; } = "";
      public string CheckedValue { get; set; } = "";
   }
}
