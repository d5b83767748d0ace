using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Programs.securityapicommons;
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
