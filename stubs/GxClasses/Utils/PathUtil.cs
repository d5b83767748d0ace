// Stand-in for the generator's runtime: file paths; RelativePath gives a file below the application's folder relative to
// that folder, with forward slashes, and any other path as it is.
using System;
namespace GeneXus.Utils
{
   public class PathUtil
   {
      public static string RelativePath( string path )
      {
         string root = AppDomain.CurrentDomain.BaseDirectory;
         if ( path != null && path.StartsWith(root, StringComparison.OrdinalIgnoreCase) )
            return path.Substring(root.Length).Replace('\\', '/').TrimStart('/');
         return path;
      }
   }
}
