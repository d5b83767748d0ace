// Stand-in for the generator's runtime: assorted helpers of the generated code.
using System;
using System.Text;
namespace GeneXus.Utils
{
   public class GXUtil
   {
      public static void SaveToEventLog( string source, Exception e )
      {
         Console.Error.WriteLine(source + ": " + e);
      }

      public static void SaveToEventLog( string source, string message )
      {
         Console.Error.WriteLine(source + ": " + message);
      }

      /// <summary>Pauses the calling thread for the given seconds; returns 0.</summary>
      public static short Sleep( int seconds )
      {
         System.Threading.Thread.Sleep(seconds * 1000);
         return 0;
      }

      public static string UrlEncode( string s ) => System.Web.HttpUtility.UrlEncode(s ?? "");

      /// <summary>A grid column's value for the client's script, which keeps none here (see GXWebColumn): the text as it is.</summary>
      public static string ValueEncode( string s ) => s ?? "";

      /// <summary>The text with its accents taken off ("Ação" gives "Acao"); case is kept.</summary>
      public static string RemoveDiacritics( string s )
      {
         StringBuilder sb = new StringBuilder();
         foreach ( char c in (s ?? "").Normalize(NormalizationForm.FormD) )
            if ( System.Globalization.CharUnicodeInfo.GetUnicodeCategory(c) != System.Globalization.UnicodeCategory.NonSpacingMark )
               sb.Append(c);
         return sb.ToString().Normalize(NormalizationForm.FormC);
      }

      /// <summary>Writes a line to the program's debug log (standard error).</summary>
      public static void WriteLog( string message )
      {
         Console.Error.WriteLine(message);
      }

      public static void WriteLogError( string message )
      {
         Console.Error.WriteLine(message);
      }

      public static void WriteLogInfo( string message )
      {
         Console.Error.WriteLine(message);
      }

      /// <summary>The keyed hash (HMAC-SHA256, hex) with which a page signs the hidden values that the browser must send back unchanged.</summary>
      public static string GetEncryptedHash( string value, string key )
      {
         using ( var h = new System.Security.Cryptography.HMACSHA256(Encoding.UTF8.GetBytes(key ?? "")) )
            return BitConverter.ToString(h.ComputeHash(Encoding.UTF8.GetBytes(value ?? ""))).Replace("-", "");
      }

      /// <summary>True when hash is the keyed hash of value: the signed hidden values came back unchanged.</summary>
      public static bool CheckEncryptedHash( string value, string hash, string key )
      {
         return string.Equals(GetEncryptedHash(value, key), hash, StringComparison.OrdinalIgnoreCase);
      }

      /// <summary>Writes a caption and a value to the program's debug log (standard error).</summary>
      public static void WriteLogRaw( string caption, Object value )
      {
         Console.Error.WriteLine(caption + value);
      }

      /// <summary>Escapes s to stand inside a JavaScript (or JSON) string literal.</summary>
      public static string EncodeJSConstant( string s )
      {
         StringBuilder sb = new StringBuilder();
         foreach ( char c in s ?? "" )
         {
            switch ( c )
            {
               case '\\': sb.Append("\\\\"); break;
               case '"': sb.Append("\\\""); break;
               case '\'': sb.Append("\\'"); break;
               case '\n': sb.Append("\\n"); break;
               case '\r': sb.Append("\\r"); break;
               case '\t': sb.Append("\\t"); break;
               default:
                  if ( c < ' ' )
                     sb.Append("\\u").Append(((int)c).ToString("x4"));
                  else
                     sb.Append(c);
                  break;
            }
         }
         return sb.ToString();
      }
   }
}
