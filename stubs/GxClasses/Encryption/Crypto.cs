// Stand-in for the generator's runtime: the keys of the session cookie. The server key is made
// once a process; an encryption key is a new random key each time it is asked for.
using System;
namespace GeneXus.Encryption
{
   public class Crypto
   {
      static readonly string serverKey = GetEncryptionKey();

      public static string GetServerKey( ) => serverKey;

      /// <summary>The key of the site's pages (the hashes of a form's protected values): the server key.</summary>
      public static string GetSiteKey( ) => serverKey;

      public static string GetEncryptionKey( ) => Guid.NewGuid().ToString("N").ToUpperInvariant();

      /// <summary>A checksum of the text, as hex digits, length digits long; a link carries it to show it is whole.</summary>
      public static string CheckSum( string value, int length )
      {
         long sum = 0;
         foreach ( char c in value ?? "" )
            sum = (sum * 31 + c) % 0x7FFFFFFF;
         return sum.ToString("X").PadLeft(length, '0').Substring(0, length);
      }
   }
}
