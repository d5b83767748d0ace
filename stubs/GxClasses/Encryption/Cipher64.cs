// Stand-in for the generator's runtime: Encrypt64/Decrypt64, text encrypted with a key and carried
// as base64 (AES-128, a fresh IV before the cipher text). A key of 32 hex digits is used as its 16
// bytes; any other key text is hashed to 16 bytes. Text that does not decrypt gives "".
using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text;
namespace GeneXus.Encryption
{
   public class Cipher64
   {
      public static string Encrypt64( string value, string key )
      {
         using ( Aes aes = Aes.Create() )
         {
            aes.Key = KeyBytes(key);
            aes.GenerateIV();
            using ( MemoryStream output = new MemoryStream() )
            {
               output.Write(aes.IV, 0, aes.IV.Length);
               using ( CryptoStream crypto = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write) )
               {
                  byte[] data = Encoding.UTF8.GetBytes(value ?? "");
                  crypto.Write(data, 0, data.Length);
               }
               return Convert.ToBase64String(output.ToArray());
            }
         }
      }

      public static string Decrypt64( string value, string key )
      {
         try
         {
            byte[] data = Convert.FromBase64String(value ?? "");
            using ( Aes aes = Aes.Create() )
            {
               byte[] iv = new byte[aes.BlockSize / 8];
               if ( data.Length <= iv.Length )
                  return "";
               Array.Copy(data, iv, iv.Length);
               aes.Key = KeyBytes(key);
               aes.IV = iv;
               using ( ICryptoTransform decryptor = aes.CreateDecryptor() )
               {
                  byte[] plain = decryptor.TransformFinalBlock(data, iv.Length, data.Length - iv.Length);
                  return Encoding.UTF8.GetString(plain);
               }
            }
         }
         catch ( FormatException )
         {
            return "";
         }
         catch ( CryptographicException )
         {
            return "";
         }
      }

      static byte[] KeyBytes( string key )
      {
         key = key ?? "";
         byte[] bytes = new byte[16];
         if ( key.Length == 32 )
         {
            bool hex = true;
            for ( int i = 0; i < 16 && hex; i++ )
               hex = byte.TryParse(key.Substring(i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out bytes[i]);
            if ( hex )
               return bytes;
         }
         using ( SHA256 sha = SHA256.Create() )
            Array.Copy(sha.ComputeHash(Encoding.UTF8.GetBytes(key)), bytes, 16);
         return bytes;
      }
   }
}
