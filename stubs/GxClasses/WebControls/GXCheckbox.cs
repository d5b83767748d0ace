// Stand-in for the generator's runtime: a check box.
namespace GeneXus.WebControls
{
   public class GXCheckbox
   {
      public string Name { get; set; } = "";
      public string WebTags { get; set; } = "";
      public string Caption { get; set; } = "";
      public string CheckedValue { get; set; } = "";
      public int Visible { get; set; } = 1;
      public int Enabled { get; set; } = 1;
   }
}
