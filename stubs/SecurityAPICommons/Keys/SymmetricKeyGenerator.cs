// Stand-in for the SecurityAPICommons library: random keys, IVs and nonces, returned in hexadecimal.
using System.Security.Cryptography;
using SecurityAPICommons.Commons;
using SecurityAPICommons.Encoders;
namespace SecurityAPICommons.Keys
{
   public class SymmetricKeyGenerator : SecurityAPIObject
   {
      public string doGenerateKey( string symmetricKeyType, int length )
      {
         return Generate(symmetricKeyType, length);
      }

      public string doGenerateIV( string symmetricKeyType, int length )
      {
         return Generate(symmetricKeyType, length);
      }

      public string doGenerateNonce( string symmetricKeyType, int length )
      {
         return Generate(symmetricKeyType, length);
      }

      // The length is in bits.
      string Generate( string symmetricKeyType, int length )
      {
         ClearError();
         if ( (symmetricKeyType ?? "").Trim().ToUpperInvariant() != "GENERICRANDOM" )
         {
            SetError("SK001", "Unknown symmetric key type: " + symmetricKeyType);
            return "";
         }
         if ( length <= 0 || length % 8 != 0 )
         {
            SetError("SK002", "The length must be a positive multiple of 8 bits: " + length);
            return "";
         }
         byte[] bytes = new byte[length / 8];
         using ( RandomNumberGenerator rng = RandomNumberGenerator.Create() )
            rng.GetBytes(bytes);
         return HexaEncoder.ToHex(bytes);
      }
   }
}
