// Stand-in for the generator's runtime: a file named by Source, relative to the base directory given
// at creation; OpenWrite appends text lines to it, ReadAllLines reads them; WriteAllText/AppendAllText
// write it whole, ErrCode telling whether the last of them failed; Delete, Rename, GetPath, GetAbsoluteName.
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

      public short ErrCode { get; private set; }

      public string GetPath( )
      {
         string dir = Path.GetDirectoryName(FullName());
         return string.IsNullOrEmpty(dir) ? "" : dir + Path.DirectorySeparatorChar;
      }

      public string GetAbsoluteName( )
      {
         return Path.GetFileName(FullName());
      }

      public void Delete( )
      {
         File.Delete(FullName());
      }

      public void Rename( string name )
      {
         string target = Path.IsPathRooted(name) ? name : Path.Combine(baseDirectory, name);
         File.Move(FullName(), target);
         Source = name;
      }

      public void WriteAllText( string text, string encoding )
      {
         Write(text, encoding, false);
      }

      public void AppendAllText( string text, string encoding )
      {
         Write(text, encoding, true);
      }

      void Write( string text, string encoding, bool append )
      {
         try
         {
            Encoding enc = string.IsNullOrWhiteSpace(encoding) ? new UTF8Encoding(false) : Encoding.GetEncoding(encoding);
            if ( append )
            {
               File.AppendAllText(FullName(), text, enc);
            }
            else
            {
               File.WriteAllText(FullName(), text, enc);
            }
            ErrCode = 0;
         }
         catch ( IOException )
         {
            ErrCode = 1;
         }
         catch ( UnauthorizedAccessException )
         {
            ErrCode = 1;
         }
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
