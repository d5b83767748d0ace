// Stand-in for the generator's runtime: what ClassLoader throws when the class or method that
// a link names is not in the program.
using System;
namespace GeneXus.Metadata
{
   public class GxClassLoaderException : Exception
   {
      public GxClassLoaderException( string message ) : base(message)
      {
      }
   }
}
