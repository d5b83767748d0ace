using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.daldebex;
using GeneXus.Programs.securityapicommons;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Xunit;

namespace Tests
{
   public class CriptografiaTests
   {
      [Fact]
      public void HashingDaODigestoConhecidoDeUmTexto( )
      {
         SdtHashing hashing = new SdtHashing(new GxContext());
         Assert.Equal("900150983cd24fb0d6963f7d28e17f72", hashing.dohash("MD5", "abc"));
         Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", hashing.dohash("SHA256", "abc"));
         Assert.False(hashing.haserror());
      }

      [Fact]
      public void TextoCifradoEDecifradoComChaveSimetricaVoltaIgual( )
      {
         SdtSymmetricBlockCipher cifra = new SdtSymmetricBlockCipher(new GxContext());
         string chave = "000102030405060708090a0b0c0d0e0f";
         string iv = "0f0e0d0c0b0a09080706050403020100";
         string cifrado = cifra.doencrypt("AES", "CBC", "PKCS7PADDING", chave, iv, "Caixa aberto às 8h");
         Assert.False(cifra.haserror(), cifra.geterrordescription());
         Assert.NotEqual("Caixa aberto às 8h", cifrado);
         Assert.Equal("Caixa aberto às 8h", cifra.dodecrypt("AES", "CBC", "PKCS7PADDING", chave, iv, cifrado));
      }

      [Fact]
      public void AlgoritmoDesconhecidoDaErro( )
      {
         SdtHashing hashing = new SdtHashing(new GxContext());
         Assert.Equal("", hashing.dohash("SHA999", "abc"));
         Assert.True(hashing.haserror());
         Assert.NotEqual("", hashing.geterrorcode());
         Assert.Contains("SHA999", hashing.geterrordescription());
      }

      // A throwaway RSA key and its self-signed certificate, written as PEM files.
      static void GerarChaveECertificado( string pasta, out string chave, out string certificado )
      {
         RsaKeyPairGenerator gerador = new RsaKeyPairGenerator();
         gerador.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
         AsymmetricCipherKeyPair par = gerador.GenerateKeyPair();
         X509V3CertificateGenerator cert = new X509V3CertificateGenerator();
         cert.SetSerialNumber(BigInteger.One);
         cert.SetIssuerDN(new X509Name("CN=Teste Caixa"));
         cert.SetSubjectDN(new X509Name("CN=Teste Caixa"));
         cert.SetNotBefore(DateTime.UtcNow.AddDays(-1));
         cert.SetNotAfter(DateTime.UtcNow.AddDays(30));
         cert.SetPublicKey(par.Public);
         chave = Path.Combine(pasta, "chave.pem");
         certificado = Path.Combine(pasta, "certificado.pem");
         Pem(chave, par.Private);
         Pem(certificado, cert.Generate(new Asn1SignatureFactory("SHA256WITHRSA", par.Private)));
      }

      static void Pem( string arquivo, object objeto )
      {
         using ( StreamWriter escritor = new StreamWriter(arquivo) )
            new PemWriter(escritor).WriteObject(objeto);
      }

      [Fact]
      public void AssinaturaFeitaComAChavePrivadaConfereComOCertificado( )
      {
         string pasta = Path.Combine(Path.GetTempPath(), "assinatura-" + Guid.NewGuid().ToString("N"));
         Directory.CreateDirectory(pasta);
         try
         {
            GerarChaveECertificado(pasta, out string arquivoChave, out string arquivoCertificado);
            SdtPrivateKey chave = new SdtPrivateKey(new GxContext());
            Assert.True(chave.load(arquivoChave), chave.geterrordescription());
            SdtCertificate certificado = new SdtCertificate(new GxContext());
            Assert.True(certificado.load(arquivoCertificado), certificado.geterrordescription());

            SdtAsymmetricSigner assinador = new SdtAsymmetricSigner(new GxContext());
            string assinatura = assinador.dosign(chave, "SHA256", "Cupom 123: R$ 45,90");
            Assert.False(assinador.haserror(), assinador.geterrordescription());
            Assert.True(assinador.doverify(certificado, "Cupom 123: R$ 45,90", assinatura), assinador.geterrordescription());
            Assert.False(assinador.doverify(certificado, "Cupom 123: R$ 46,90", assinatura));
         }
         finally
         {
            Directory.Delete(pasta, true);
         }
      }

      [Fact]
      public void HmacDeTextoEChaveConhecidosDaOValorDaRfc4231( )
      {
         // RFC 4231, test case 2: key "Jefe" (hexadecimal 4a656665).
         SdtHmac hmac = new SdtHmac(new GxContext());
         string valor = hmac.calculate("what do ya want for nothing?", "4a656665", "SHA256");
         Assert.Equal("5bdcc146bf60754e6a042426089575c75a003f089d2739839dec58b964ec3843", valor);
         Assert.False(hmac.haserror());
         Assert.True(hmac.verify("what do ya want for nothing?", "4a656665", valor.ToUpperInvariant(), "SHA256"));
      }

      // Writes Upgrade/Script-<versao>.SQL in the application folder: the script, then "MD5:" and
      // the MD5 of versao + salt + script, as lerscript checks it.
      internal static string GravarScript( string versao, string script, string scriptAssinado )
      {
         string pasta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Upgrade");
         Directory.CreateDirectory(pasta);
         string md5;
         using ( MD5 hash = MD5.Create() )
            md5 = BitConverter.ToString(hash.ComputeHash(Encoding.UTF8.GetBytes(versao + "<SCRIPT_SIGNATURE_SALT>" + scriptAssinado))).Replace("-", "").ToLowerInvariant();
         string arquivo = Path.Combine(pasta, "Script-" + versao + ".SQL");
         File.WriteAllText(arquivo, script + "MD5:" + md5 + "\r\n");
         return arquivo;
      }

      [Fact]
      public void LerScriptAceitaScriptIntegroERecusaAlterado( )
      {
         string script = "UPDATE Ambiente SET AmbienteVersaoBase = 7;\r\n";
         string integro = GravarScript("9901", script, script);
         string alterado = GravarScript("9902", script, script.Replace("7", "8"));
         try
         {
            new GeneXus.Programs.frentecaixa.lerscript(new GxContext()).execute("9901", out SdtSDTRetorno retorno, out string lido);
            Assert.True(retorno.gxTpr_Ok, string.Join(" ", retorno.gxTpr_Erros));
            Assert.Equal(script, lido);

            new GeneXus.Programs.frentecaixa.lerscript(new GxContext()).execute("9902", out retorno, out lido);
            Assert.False(retorno.gxTpr_Ok);
            Assert.Contains("não confere", retorno.gxTpr_Erros.Item(1));
         }
         finally
         {
            File.Delete(integro);
            File.Delete(alterado);
         }
      }
   }
}
