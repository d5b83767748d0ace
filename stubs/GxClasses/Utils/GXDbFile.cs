// Stand-in for the generator's runtime: a file kept in the database or the application's folder;
// PathToUrl gives its path as a link relative to the application (PathUtil.RelativePath).
namespace GeneXus.Utils
{
   public class GXDbFile
   {
      public static string PathToUrl( string path, GeneXus.Application.IGxContext context ) => PathUtil.RelativePath(path);
   }
}
