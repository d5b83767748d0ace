// Stand-in for the generator's runtime: IGxExternalObject, a structured type that wraps an object of an outside library.
namespace GeneXus.Utils
{
	public interface IGxExternalObject
	{
		object ExternalInstance { get; set; }
	}
}
