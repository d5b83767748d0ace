// Stand-in for the SecurityAPICommons library: hexadecimal to and from UTF-8 text.
using System;
using System.Text;
using SecurityAPICommons.Commons;
namespace SecurityAPICommons.Encoders
{
   public class HexaEncoder : SecurityAPIObject
   {
      public string toHexa( string plainText )
      {
         ClearError();
         return ToHex(Encoding.UTF8.GetBytes(plainText ?? ""));
      }

      public string fromHexa( string stringHexa )
      {
         ClearError();
         byte[] bytes = FromHex(stringHexa);
         if ( bytes == null )
         {
            SetError("HEX001", "Not a hexadecimal string");
            return "";
         }
         return Encoding.UTF8.GetString(bytes);
      }

      public bool isHexa( string input )
      {
         ClearError();
         return FromHex(input) != null;
      }

      internal static string ToHex( byte[] bytes )
      {
         return BitConverter.ToString(bytes).Replace("-", "");
      }

      // Null when the text is not an even count of hexadecimal digits (a "-" between bytes is allowed).
      internal static byte[] FromHex( string hex )
      {
         hex = (hex ?? "").Replace("-", "").Trim();
         if ( hex.Length % 2 != 0 )
            return null;
         byte[] bytes = new byte[hex.Length / 2];
         for ( int i = 0; i < bytes.Length; i++ )
         {
            if ( !Uri.IsHexDigit(hex[2 * i]) || !Uri.IsHexDigit(hex[2 * i + 1]) )
               return null;
            bytes[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
         }
         return bytes;
      }
   }
}
