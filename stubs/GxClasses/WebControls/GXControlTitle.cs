// Stand-in for the generator's runtime: the title of a grid column's control (its header text).
namespace GeneXus.WebControls
{
   public class GXControlTitle
   {
      public string Text { get; set; } = "";
   }
}
