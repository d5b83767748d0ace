// Stand-in for the generator's runtime: what the list controls (combo boxes) share: the value
// chosen.
namespace GeneXus.WebControls
{
   public class GXWebListControl
   {
      public string CurrentValue { get; set; } = "";
   }
}
