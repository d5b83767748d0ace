// Stand-in for the generator's runtime: the URL of an image or file that the program keeps
// (its path as the web folder serves it).
using GeneXus.Application;
namespace GeneXus.Utils
{
   public static class GXDbFile
   {
      public static string PathToUrl( string path, IGxContext context ) => path ?? "";
   }
}
