// Stand-in for the generator's runtime: a user control of a page (tabs, a combo with search).
// Its script runs in the browser; the stand-in's pages draw plain fields in its place, so the
// control is only created.
namespace GeneXus.WebControls
{
   public class GXUserControl
   {
   }
}
