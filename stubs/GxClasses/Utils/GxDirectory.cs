// Stand-in for the generator's runtime: a directory named by Source, relative to the base directory
// given at creation.
using System.IO;
namespace GeneXus.Utils
{
   public class GxDirectory
   {
      readonly string baseDirectory;

      public GxDirectory( string baseDirectory )
      {
         this.baseDirectory = baseDirectory ?? "";
      }

      public string Source { get; set; } = "";

      string FullName( )
      {
         return Path.IsPathRooted(Source) ? Source : Path.Combine(baseDirectory, Source);
      }

      public bool Exists( )
      {
         return Directory.Exists(FullName());
      }

      public void Create( )
      {
         Directory.CreateDirectory(FullName());
      }

      public string GetAbsoluteName( )
      {
         return Path.GetFullPath(FullName());
      }
   }
}
