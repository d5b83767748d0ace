using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using GeneXus.Application;
using GeneXus.Programs.securityapicommons;
using SecurityAPICommons.Keys;
using Xunit;

namespace Tests
{
   public class SegurancaTests : IDisposable
   {
      readonly string dir = Path.Combine(Path.GetTempPath(), "seguranca-" + Guid.NewGuid().ToString("N"));

      public SegurancaTests( )
      {
         Directory.CreateDirectory(dir);
      }

      public void Dispose( )
      {
         Directory.Delete(dir, true);
      }

      static IGxContext Ctx( ) => new GxContext();

      static string Pem( string label, byte[] der ) =>
         "-----BEGIN " + label + "-----\n" + Convert.ToBase64String(der, Base64FormattingOptions.InsertLineBreaks) + "\n-----END " + label + "-----\n";

      static byte[] Der( byte tag, params byte[][] parts )
      {
         MemoryStream content = new MemoryStream();
         foreach ( byte[] part in parts )
            content.Write(part, 0, part.Length);
         int n = (int)content.Length;
         byte[] len = n < 0x80 ? new[] { (byte)n } : n < 0x100 ? new byte[] { 0x81, (byte)n } : new byte[] { 0x82, (byte)(n >> 8), (byte)n };
         MemoryStream s = new MemoryStream();
         s.WriteByte(tag);
         s.Write(len, 0, len.Length);
         content.WriteTo(s);
         return s.ToArray();
      }

      static byte[] Int( byte[] v ) => Der(0x02, v[0] >= 0x80 ? new byte[] { 0 } : new byte[0], v);

      // An X.509 v3 certificate of this key, signed by it, with CN=<name> as subject and issuer.
      static byte[] SelfSigned( RSA rsa, string name )
      {
         RSAParameters k = rsa.ExportParameters(false);
         byte[] sha256Rsa = Der(0x30, Der(0x06, new byte[] { 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x0B }), Der(0x05));
         byte[] rsaAlg = Der(0x30, Der(0x06, new byte[] { 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x01 }), Der(0x05));
         byte[] cn = Der(0x30, Der(0x31, Der(0x30, Der(0x06, new byte[] { 0x55, 0x04, 0x03 }), Der(0x0C, Encoding.UTF8.GetBytes(name)))));
         Func<DateTime, byte[]> time = t => Der(0x17, Encoding.ASCII.GetBytes(t.ToUniversalTime().ToString("yyMMddHHmmss") + "Z"));
         byte[] tbs = Der(0x30, Der(0xA0, Int(new byte[] { 2 })), Int(new byte[] { 1 }), sha256Rsa, cn,
            Der(0x30, time(DateTime.Now.AddDays(-1)), time(DateTime.Now.AddDays(30))), cn,
            Der(0x30, rsaAlg, Der(0x03, new byte[] { 0 }, Der(0x30, Int(k.Modulus), Int(k.Exponent)))));
         byte[] signature = rsa.SignData(tbs, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
         return Der(0x30, tbs, sha256Rsa, Der(0x03, new byte[] { 0 }, signature));
      }

      [Fact]
      public void SignatureMadeWithTheKeyVerifiesWithItsCertificate( )
      {
         // A throwaway key pair and its self-signed certificate, written as PEM files (built by hand:
         // Mono has no CertificateRequest and can't write a PFX).
         string certPath = Path.Combine(dir, "cert.pem"), keyPath = Path.Combine(dir, "key.pem");
         using ( RSA rsa = new RSACryptoServiceProvider(2048) )
         {
            File.WriteAllText(certPath, Pem("CERTIFICATE", SelfSigned(rsa, "Teste Caixa")));
            RSAParameters k = rsa.ExportParameters(true);
            File.WriteAllText(keyPath, Pem("RSA PRIVATE KEY", Der(0x30, Int(new byte[] { 0 }), Int(k.Modulus), Int(k.Exponent),
               Int(k.D), Int(k.P), Int(k.Q), Int(k.DP), Int(k.DQ), Int(k.InverseQ))));
         }
         SdtPrivateKey key = new SdtPrivateKey(Ctx());
         Assert.True(key.load(keyPath), key.geterrordescription());
         SdtCertificate certificate = new SdtCertificate(Ctx());
         Assert.True(certificate.load(certPath), certificate.geterrordescription());
         Assert.Equal("CN=Teste Caixa", certificate.gxTpr_Subject);

         byte[] data = Encoding.UTF8.GetBytes("cupom 123");
         byte[] signature = ((PrivateKeyManager)key.ExternalInstance).PrivateKey.SignData(data, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
         RSA publicKey = ((CertificateX509)certificate.ExternalInstance).Certificate.GetRSAPublicKey();
         Assert.True(publicKey.VerifyData(data, signature, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
         data[0] ^= 1;
         Assert.False(publicKey.VerifyData(data, signature, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
      }

      [Fact]
      public void Base64AndHexaEncodersRoundTrip( )
      {
         string text = "Pão de queijo R$ 3,50";
         SdtBase64Encoder base64 = new SdtBase64Encoder(Ctx());
         string encoded = base64.tobase64(text);
         Assert.Equal(text, base64.toplaintext(encoded));
         string hexa = base64.tostringhexa(encoded);
         Assert.Equal(encoded, base64.fromstringhexatobase64(hexa));

         SdtHexaEncoder hexaEncoder = new SdtHexaEncoder(Ctx());
         Assert.Equal(hexa, hexaEncoder.tohexa(text));
         Assert.Equal(text, hexaEncoder.fromhexa(hexa));
         Assert.False(hexaEncoder.haserror());
         Assert.False(hexaEncoder.ishexa("0G"));
      }

      [Fact]
      public void MissingCertificateFileGivesItsError( )
      {
         SdtCertificate certificate = new SdtCertificate(Ctx());
         Assert.False(certificate.load(Path.Combine(dir, "naoexiste.crt")));
         Assert.True(certificate.haserror());
         Assert.NotEqual("", certificate.geterrorcode());
      }
   }
}
