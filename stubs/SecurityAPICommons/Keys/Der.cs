// Stand-in for the SecurityAPICommons library: the few DER and PEM forms of keys that the loaders read
// and write (PKCS#1 and PKCS#8 RSA keys, PKCS#8 keys encrypted with PBES2/PBKDF2/AES-CBC).
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
namespace SecurityAPICommons.Keys
{
   internal static class Der
   {
      static readonly byte[] RsaOid = { 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x01 };
      static readonly byte[] Pbes2Oid = { 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x05, 0x0D };
      static readonly byte[] Pbkdf2Oid = { 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x05, 0x0C };
      static readonly byte[] HmacSha256Oid = { 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x02, 0x09 };
      static readonly byte[] AesCbcOidPrefix = { 0x60, 0x86, 0x48, 0x01, 0x65, 0x03, 0x04, 0x01 };

      // The body of the first PEM block with this label; null when the file is not PEM (then it is DER).
      internal static byte[] Pem( byte[] file, string label, out bool isPem )
      {
         string text = Encoding.ASCII.GetString(file);
         isPem = text.Contains("-----BEGIN ");
         string begin = "-----BEGIN " + label + "-----";
         int start = text.IndexOf(begin, StringComparison.Ordinal);
         if ( start < 0 )
            return null;
         start += begin.Length;
         int end = text.IndexOf("-----END " + label + "-----", start, StringComparison.Ordinal);
         if ( end < 0 )
            return null;
         return Convert.FromBase64String(text.Substring(start, end - start));
      }

      // Reads the element at pos, which must have this tag; returns its content and moves pos past it.
      internal static byte[] Read( byte[] d, ref int pos, byte tag )
      {
         if ( pos >= d.Length || d[pos] != tag )
            throw new CryptographicException("Unexpected DER element");
         pos++;
         int len = d[pos++];
         if ( len > 0x80 )
         {
            int n = len & 0x7F;
            len = 0;
            while ( n-- > 0 )
               len = len * 256 + d[pos++];
         }
         byte[] content = new byte[len];
         Buffer.BlockCopy(d, pos, content, 0, len);
         pos += len;
         return content;
      }

      static byte[] Element( byte tag, params byte[][] parts )
      {
         byte[] content = parts.SelectMany(p => p).ToArray();
         MemoryStream s = new MemoryStream();
         s.WriteByte(tag);
         if ( content.Length < 0x80 )
            s.WriteByte((byte)content.Length);
         else
         {
            byte[] len = BitConverter.GetBytes(content.Length).Reverse().SkipWhile(b => b == 0).ToArray();
            s.WriteByte((byte)(0x80 | len.Length));
            s.Write(len, 0, len.Length);
         }
         s.Write(content, 0, content.Length);
         return s.ToArray();
      }

      static byte[] Integer( byte[] unsigned )
      {
         byte[] v = unsigned.SkipWhile(b => b == 0).ToArray();
         if ( v.Length == 0 || v[0] >= 0x80 )
            v = new byte[] { 0 }.Concat(v).ToArray();
         return Element(0x02, v);
      }

      static byte[] Unsigned( byte[] v, int length )
      {
         v = v.SkipWhile(b => b == 0).ToArray();
         return v.Length >= length ? v : new byte[length - v.Length].Concat(v).ToArray();
      }

      internal static RSA RsaFromPkcs1( byte[] der )
      {
         int p = 0;
         byte[] seq = Read(der, ref p, 0x30);
         p = 0;
         Read(seq, ref p, 0x02);
         byte[][] v = new byte[8][];
         for ( int i = 0; i < 8; i++ )
            v[i] = Read(seq, ref p, 0x02);
         byte[] n = Unsigned(v[0], 0);
         int half = (n.Length + 1) / 2;
         RSAParameters rp = new RSAParameters {
            Modulus = n, Exponent = Unsigned(v[1], 0), D = Unsigned(v[2], n.Length),
            P = Unsigned(v[3], half), Q = Unsigned(v[4], half), DP = Unsigned(v[5], half),
            DQ = Unsigned(v[6], half), InverseQ = Unsigned(v[7], half) };
         RSA rsa = RSA.Create();
         rsa.ImportParameters(rp);
         return rsa;
      }

      internal static RSA RsaFromPkcs8( byte[] der )
      {
         int p = 0;
         byte[] seq = Read(der, ref p, 0x30);
         p = 0;
         Read(seq, ref p, 0x02);
         byte[] alg = Read(seq, ref p, 0x30);
         int a = 0;
         if ( !Read(alg, ref a, 0x06).SequenceEqual(RsaOid) )
            throw new CryptographicException("Only RSA keys are supported");
         return RsaFromPkcs1(Read(seq, ref p, 0x04));
      }

      // PKCS#8 first, then PKCS#1.
      internal static RSA RsaFromDer( byte[] der )
      {
         try
         {
            return RsaFromPkcs8(der);
         }
         catch ( CryptographicException e ) when ( e.Message != "Only RSA keys are supported" )
         {
            return RsaFromPkcs1(der);
         }
      }

      internal static byte[] Pkcs8FromRsa( RSA rsa )
      {
         RSAParameters k = rsa.ExportParameters(true);
         byte[] pkcs1 = Element(0x30, Integer(new byte[] { 0 }), Integer(k.Modulus), Integer(k.Exponent), Integer(k.D),
            Integer(k.P), Integer(k.Q), Integer(k.DP), Integer(k.DQ), Integer(k.InverseQ));
         return Element(0x30, Integer(new byte[] { 0 }), Element(0x30, Element(0x06, RsaOid), Element(0x05)),
            Element(0x04, pkcs1));
      }

      // EncryptedPrivateKeyInfo with PBES2 (PBKDF2 with HMAC-SHA1 or HMAC-SHA256, AES-CBC) -> PrivateKeyInfo.
      internal static byte[] DecryptPkcs8( byte[] der, string password )
      {
         int p = 0;
         byte[] seq = Read(der, ref p, 0x30);
         p = 0;
         byte[] alg = Read(seq, ref p, 0x30);
         byte[] data = Read(seq, ref p, 0x04);
         int a = 0;
         if ( !Read(alg, ref a, 0x06).SequenceEqual(Pbes2Oid) )
            throw new CryptographicException("Only PBES2 encrypted keys are supported");
         byte[] pbes2 = Read(alg, ref a, 0x30);
         int b = 0;
         byte[] kdf = Read(pbes2, ref b, 0x30);
         byte[] enc = Read(pbes2, ref b, 0x30);
         int c = 0;
         if ( !Read(kdf, ref c, 0x06).SequenceEqual(Pbkdf2Oid) )
            throw new CryptographicException("Only PBKDF2 is supported");
         byte[] kdfParams = Read(kdf, ref c, 0x30);
         int d = 0;
         byte[] salt = Read(kdfParams, ref d, 0x04);
         int iterations = (int)Unsigned(Read(kdfParams, ref d, 0x02), 0).Aggregate(0L, (s, x) => s * 256 + x);
         if ( d < kdfParams.Length && kdfParams[d] == 0x02 )
            Read(kdfParams, ref d, 0x02);
         HashAlgorithmName prf = HashAlgorithmName.SHA1;
         if ( d < kdfParams.Length )
         {
            byte[] prfAlg = Read(kdfParams, ref d, 0x30);
            int e = 0;
            if ( Read(prfAlg, ref e, 0x06).SequenceEqual(HmacSha256Oid) )
               prf = HashAlgorithmName.SHA256;
         }
         int f = 0;
         byte[] encOid = Read(enc, ref f, 0x06);
         byte[] iv = Read(enc, ref f, 0x04);
         if ( encOid.Length != 9 || !encOid.Take(8).SequenceEqual(AesCbcOidPrefix) )
            throw new CryptographicException("Only AES-CBC encrypted keys are supported");
         int keyLength = encOid[8] == 0x02 ? 16 : encOid[8] == 0x16 ? 24 : 32;
         using ( Rfc2898DeriveBytes kd = new Rfc2898DeriveBytes(Encoding.UTF8.GetBytes(password ?? ""), salt, iterations, prf) )
         using ( Aes aes = Aes.Create() )
         {
            aes.Key = kd.GetBytes(keyLength);
            aes.IV = iv;
            using ( ICryptoTransform t = aes.CreateDecryptor() )
               return t.TransformFinalBlock(data, 0, data.Length);
         }
      }
   }
}
