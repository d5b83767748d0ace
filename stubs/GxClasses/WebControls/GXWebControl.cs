// Stand-in for the generator's runtime: the common base of the web controls: whether the control
// shows and whether it takes input (1 or 0).
namespace GeneXus.WebControls
{
   public class GXWebControl
   {
      public int Visible { get; set; } = 1;
      public int Enabled { get; set; } = 1;
   }
}
