// Stand-in for the generator's runtime: a user control (a script widget of the page). This host
// runs no page script, so it holds nothing and draws nothing.
namespace GeneXus.WebControls
{
   public class GXUserControl
   {
   }
}
