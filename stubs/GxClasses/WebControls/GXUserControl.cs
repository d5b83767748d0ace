// Stand-in for the generator's runtime: a user control (a control that script draws, such as a
// collapsible panel). The stand-in's pages run no script, so it holds nothing.
namespace GeneXus.WebControls
{
   public class GXUserControl
   {
   }
}
