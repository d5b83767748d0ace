// Stand-in for the SecurityAPICommons library: the text encoding that the library's objects use to
// turn plain texts into bytes and back (one for the whole process, UTF_8 until set).
using System.Text;
using SecurityAPICommons.Commons;
namespace SecurityAPICommons.Config
{
   public class EncodingUtil : SecurityAPIObject
   {
      static Encoding encoding = new UTF8Encoding(false);

      public static Encoding Encoding => encoding;

      public void setEncoding( string encodingName )
      {
         ClearError();
         switch ( (encodingName ?? "").Trim().ToUpperInvariant() )
         {
            case "UTF_8": encoding = new UTF8Encoding(false); break;
            case "UTF_16": case "UTF_16BE": encoding = new UnicodeEncoding(true, false); break;
            case "UTF_16LE": encoding = new UnicodeEncoding(false, false); break;
            case "UTF_32": case "UTF_32BE": encoding = new UTF32Encoding(true, false); break;
            case "UTF_32LE": encoding = new UTF32Encoding(false, false); break;
            case "SJIS": encoding = Encoding.GetEncoding("shift_jis"); break;
            case "GB2312": encoding = Encoding.GetEncoding("gb2312"); break;
            default: SetError("EU001", "Unknown encoding: " + encodingName); break;
         }
      }
   }
}
