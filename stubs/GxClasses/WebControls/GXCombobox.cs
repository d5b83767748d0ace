// Stand-in for the generator's runtime: a combo box, a list control with a name and its state.
namespace GeneXus.WebControls
{
   public class GXCombobox : GXWebListControl
   {
      /// <summary>The caption of the combo box's field, as its form labels it.</summary>
      public string Caption { get; set; } = "";
   }
}
