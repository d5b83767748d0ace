// Stand-in for the generator's runtime: a column of a grid; it holds nothing here (see GXWebGrid).
namespace GeneXus.WebControls
{
   public class GXWebColumn
   {
   }
}
