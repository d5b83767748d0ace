using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using Xunit;

namespace Tests
{
   public class ValidadoresTests
   {
      static IGxContext Ctx( ) => new GxContext();

      [Fact]
      public void ValidarCpfAcceptsValidAndRefusesWrongCheckDigit( )
      {
         Assert.True(new validarcpf(Ctx()).executeUdp("52998224725"));
         Assert.False(new validarcpf(Ctx()).executeUdp("52998224724"));
      }

      [Fact]
      public void ValidarCpfRefusesEmptyAndRepeatedDigits( )
      {
         Assert.False(new validarcpf(Ctx()).executeUdp(""));
         // All ones passes both check digits but is refused.
         Assert.False(new validarcpf(Ctx()).executeUdp("11111111111"));
      }

      [Fact]
      public void ValidarCnpjAcceptsValidAndRefusesWrongCheckDigit( )
      {
         Assert.True(new validarcnpj(Ctx()).executeUdp("11222333000181"));
         Assert.False(new validarcnpj(Ctx()).executeUdp("11222333000182"));
         Assert.False(new validarcnpj(Ctx()).executeUdp("11.222.333/0001-81"));
      }

      [Fact]
      public void Modulo7GivesTheKnownDigit( )
      {
         // 000000000123: 1*4 + 2*3 + 3*2 = 16; 16 % 11 = 5; 11 - 5 = 6.
         Assert.Equal("6", new calculardigitomodulo7(Ctx()).executeUdp(123));
         // Thirteen digits do not fit the weights and give "0".
         Assert.Equal("0", new calculardigitomodulo7(Ctx()).executeUdp(1000000000000L));
      }

      [Fact]
      public void DescreverNumeroTruncatesAndDropsTrailingZeros( )
      {
         Assert.Equal("2,45", new descrevernumero(Ctx()).executeUdp(2.456m, 2));
         Assert.Equal("3", new descrevernumero(Ctx()).executeUdp(3.7m, 0));
         Assert.Equal("12", new descrevernumero(Ctx()).executeUdp(12m, 4));
      }

      [Fact]
      public void DescreverTotalItensTakesThePluralAboveOne( )
      {
         Assert.Equal("Total: 2,5 itens", new descrevertotalitens(Ctx()).executeUdp(2.5m));
         Assert.Equal("Total: 1 item", new descrevertotalitens(Ctx()).executeUdp(1m));
      }
   }
}
