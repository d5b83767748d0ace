// Stand-in for the SecurityAPICommons library: Base64 to and from UTF-8 text and hexadecimal.
using System;
using System.Text;
using SecurityAPICommons.Commons;
namespace SecurityAPICommons.Encoders
{
   public class Base64Encoder : SecurityAPIObject
   {
      public string toBase64( string text )
      {
         ClearError();
         return Convert.ToBase64String(Encoding.UTF8.GetBytes(text ?? ""));
      }

      public string toPlainText( string base64Text )
      {
         byte[] bytes = Decode(base64Text);
         return bytes == null ? "" : Encoding.UTF8.GetString(bytes);
      }

      public string toStringHexa( string base64Text )
      {
         byte[] bytes = Decode(base64Text);
         return bytes == null ? "" : HexaEncoder.ToHex(bytes);
      }

      public string fromStringHexaToBase64( string stringHexa )
      {
         ClearError();
         byte[] bytes = HexaEncoder.FromHex(stringHexa);
         if ( bytes == null )
         {
            SetError("B64002", "Not a hexadecimal string");
            return "";
         }
         return Convert.ToBase64String(bytes);
      }

      byte[] Decode( string base64Text )
      {
         ClearError();
         try
         {
            return Convert.FromBase64String(base64Text ?? "");
         }
         catch ( FormatException e )
         {
            SetError("B64001", "Not a Base64 string: " + e.Message);
            return null;
         }
      }
   }
}
