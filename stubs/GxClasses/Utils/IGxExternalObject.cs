// Stand-in for the generator's runtime: a structured type that wraps an object of an outside library.
using System;
namespace GeneXus.Utils
{
   public interface IGxExternalObject
   {
      Object ExternalInstance { get; set; }
   }
}
