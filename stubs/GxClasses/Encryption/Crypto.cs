// Stand-in for the generator's runtime: the keys of the session cookie. The server key is made
// once a process; an encryption key is a new random key each time it is asked for.
using System;
namespace GeneXus.Encryption
{
   public class Crypto
   {
      static readonly string serverKey = GetEncryptionKey();

      public static string GetServerKey( ) => serverKey;

      public static string GetEncryptionKey( ) => Guid.NewGuid().ToString("N").ToUpperInvariant();
   }
}
