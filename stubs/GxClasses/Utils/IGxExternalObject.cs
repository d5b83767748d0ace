// Stand-in for the generator's runtime: an SDT that wraps an object of the runtime (external object).
namespace GeneXus.Utils
{
   public interface IGxExternalObject
   {
      object ExternalInstance { get; set; }
   }
}
