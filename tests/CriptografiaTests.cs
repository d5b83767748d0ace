using System;
using GeneXus.Application;
using GeneXus.Programs.daldebex;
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
   }
}
