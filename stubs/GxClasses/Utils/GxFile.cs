// Stand-in for the generator's runtime: a file named by Source, relative to the base directory given
// at creation; OpenWrite appends text lines to it, ReadAllLines reads them.
using System;
using System.IO;
using System.Text;
namespace GeneXus.Utils
{
   public class GxFile
   {
      readonly string baseDirectory;
      StreamWriter writer;

      public GxFile( string baseDirectory )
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
         return File.Exists(FullName());
      }

      public void OpenWrite( string encoding )
      {
         Close();
         Encoding enc = string.IsNullOrWhiteSpace(encoding) ? new UTF8Encoding(false) : Encoding.GetEncoding(encoding);
         writer = new StreamWriter(FullName(), true, enc);
      }

      public void WriteLine( string line )
      {
         writer.WriteLine(line);
      }

      public GxSimpleCollection<string> ReadAllLines( string encoding )
      {
         GxSimpleCollection<string> lines = new GxSimpleCollection<string>();
         lines.AddRange(File.ReadAllLines(FullName(), string.IsNullOrWhiteSpace(encoding) ? new UTF8Encoding(false) : Encoding.GetEncoding(encoding)));
         return lines;
      }

      public void Close( )
      {
         if ( writer != null )
         {
            writer.Dispose();
            writer = null;
         }
      }
   }
}
