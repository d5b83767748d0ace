// Stand-in for the generator's runtime: a collection of texts (the codes and descriptions of a
// dynamic combo box's items), a simple collection of strings.
namespace GeneXus.Utils
{
   public class GxStringCollection : GxSimpleCollection<string>
   {
   }
}
