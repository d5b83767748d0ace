using System;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Programs.externo;
using GeneXus.Programs.frentecaixa;
using Xunit;

namespace Tests
{
   public class DigitosTests
   {
      static IGxContext Ctx( ) => new GxContext();

      static string Modulo11( string digitos, bool sobra1Para0ou1 )
      {
         new calculardigitomodulo11(Ctx()).execute(digitos, sobra1Para0ou1, out string digito);
         return digito;
      }

      [Fact]
      public void Modulo11GivesTheKnownCheckDigit( )
      {
         // 3*2 + 3*3 + 5*4 + 1*5 + 6*6 + 2*7 = 90; 90 % 11 = 2; 11 - 2 = 9.
         Assert.Equal("9", Modulo11("261533", false));
      }

      [Fact]
      public void Modulo11RemainderZeroOrOneTakesTheFlagDigit( )
      {
         // "0": sum 0, remainder 0.  "6": 6*2 = 12, remainder 1.
         Assert.Equal("1", Modulo11("0", true));
         Assert.Equal("0", Modulo11("0", false));
         Assert.Equal("1", Modulo11("6", true));
         Assert.Equal("0", Modulo11("6", false));
      }

      [Fact]
      public void Modulo11RemainderTenGivesOneWhateverTheFlag( )
      {
         // "5": 5*2 = 10, remainder 10, digit 11 - 10 = 1.
         Assert.Equal("1", Modulo11("5", false));
      }

      [Fact]
      public void Modulo11WeightsRestartAtTwoAfterNine( )
      {
         // Nine ones: weights 2..9 then 2 again: 44 + 2 = 46; 46 % 11 = 2; digit 9.
         Assert.Equal("9", Modulo11("111111111", false));
      }

      [Fact]
      public void Modulo11RejectsNonDigitsWithZero( )
      {
         Assert.Equal("0", Modulo11("12a4", true));
         Assert.Equal("9", Modulo11(" 261533 ", false));
      }

      [Fact]
      public void ConverterHexToDecConvertsKnownValues( )
      {
         Assert.Equal(31L, new converterhextodec(Ctx()).executeUdp("1f", ""));
         // With the symbol set, "-" stands for A and "+" for F: "1-" is 0x1A, "+0" is 0xF0.
         Assert.Equal(26L, new converterhextodec(Ctx()).executeUdp("1-", "-$:/.+"));
         Assert.Equal(240L, new converterhextodec(Ctx()).executeUdp("+0", "-$:/.+"));
      }

      [Fact]
      public void TipoPagamentoMapsCodesAndDescriptions( )
      {
         Assert.Equal("01", new tipopagamento(Ctx()).executeUdp("R", ""));
         Assert.Equal("03", new tipopagamento(Ctx()).executeUdp("2", ""));
         Assert.Equal("04", new tipopagamento(Ctx()).executeUdp("X", ""));
         Assert.Equal("05", new tipopagamento(Ctx()).executeUdp("N", ""));
         Assert.Equal("15", new tipopagamento(Ctx()).executeUdp("B", "Presente"));
         Assert.Equal("12", new tipopagamento(Ctx()).executeUdp("Z", "Vale presente"));
         Assert.Equal("99", new tipopagamento(Ctx()).executeUdp("Z", null));
      }

      [Fact]
      public void ObterVersaoGivesTheVersionRecord( )
      {
         SdtSDTVersao versao = new obterversao(Ctx()).executeUdp("01", "001", false);
         Assert.Equal("20.0", versao.gxTpr_Versao);
         Assert.Equal("20.0.r1", versao.gxTpr_Humana);
         Assert.False(versao.gxTpr_Oficial);
         Assert.Equal("01", versao.gxTpr_Filial);
         Assert.Equal("001", versao.gxTpr_Ecf);
         Assert.Equal(new DateTime(2023, 6, 1), versao.gxTpr_Liberacao);
         // 180 days after the release is Tuesday 2023-11-28, a day the expiry may fall on.
         Assert.Equal(new DateTime(2023, 11, 28), versao.gxTpr_Expiracao);
      }

      [Fact]
      public void ObterVersaoGraceMovesTheExpiryToMonday( )
      {
         // 210 days after the release is Thursday 2023-12-28; it moves on to Monday.
         SdtSDTVersao versao = new obterversao(Ctx()).executeUdp("01", "001", true);
         Assert.Equal(new DateTime(2024, 1, 1), versao.gxTpr_Expiracao);
      }

      static SdtSDTNumeroCodigoBarras Barras( string nome )
      {
         SdtSDTNumeroCodigoBarras sdt = new SdtSDTNumeroCodigoBarras(Ctx());
         sdt.gxTpr_Nome = nome;
         new gerarnumerocodigobarras(Ctx()).execute(ref sdt);
         return sdt;
      }

      [Fact]
      public void GerarNumeroCodigoBarrasAcceptsValidCheckDigits( )
      {
         string chave = new obterfilialchaveempresa(Ctx()).executeUdp();
         string parte1 = "12345678901", parte2 = "10987654321";
         string digitos = parte1 + parte2 + Modulo11(parte1 + chave, true) + Modulo11(parte2 + chave, true);
         SdtSDTNumeroCodigoBarras sdt = Barras(digitos.Substring(0, 12) + "." + digitos.Substring(12));
         Assert.True(sdt.gxTpr_Ok);
         Assert.Equal(digitos, sdt.gxTpr_Dados);
         Assert.Empty(sdt.gxTpr_Erros);
      }

      static string Codabar( string doze )
      {
         string hexa = long.Parse(doze).ToString("X10");
         for ( int i = 0; i < 6; i++ )
            hexa = hexa.Replace("ABCDEF"[i], "-$:/.+"[i]);
         return hexa;
      }

      [Fact]
      public void GerarNumeroCodigoBarrasReadsTheCodabarForm( )
      {
         string chave = new obterfilialchaveempresa(Ctx()).executeUdp();
         string parte1 = "98765432109", parte2 = "00000012345";
         string d1 = Modulo11(parte1 + chave, true), d2 = Modulo11(parte2 + chave, true);
         SdtSDTNumeroCodigoBarras sdt = Barras("A" + Codabar(parte1 + d1) + Codabar(parte2 + d2) + "B");
         Assert.True(sdt.gxTpr_Ok);
         Assert.Equal(parte1 + parte2 + d1 + d2, sdt.gxTpr_Dados);

         string errado = d1 == "5" ? "6" : "5";
         sdt = Barras(Codabar(parte1 + errado) + Codabar(parte2 + d2));
         Assert.False(sdt.gxTpr_Ok);
         Assert.Equal(2, sdt.gxTpr_Erros.Count);
      }

      [Fact]
      public void GerarNumeroCodigoBarrasRejectsWrongDigitAndBadLength( )
      {
         string chave = new obterfilialchaveempresa(Ctx()).executeUdp();
         string parte1 = "12345678901", parte2 = "10987654321";
         string certo = Modulo11(parte2 + chave, true);
         string errado = certo == "5" ? "6" : "5";
         SdtSDTNumeroCodigoBarras sdt = Barras(parte1 + parte2 + Modulo11(parte1 + chave, true) + errado);
         Assert.False(sdt.gxTpr_Ok);
         Assert.Single(sdt.gxTpr_Erros);

         sdt = Barras("123");
         Assert.False(sdt.gxTpr_Ok);
         Assert.Equal(new string('0', 24), sdt.gxTpr_Dados);
      }

      [Fact]
      public void GerarComplementoDevolucaoPadsTheIdToTwelveWithTheSuffix( )
      {
         IGxContext ctx = Ctx();
         new dpobterfilial(ctx).execute(new GeneXus.Programs.administrativo.obterfilialatual(ctx).executeUdp(), out SdtSDTFilial filial);
         new dpobterecfatual(ctx).execute(out SdtSDTECF ecf);
         string sufixo = filial.gxTpr_Filialchave.Trim() + ecf.gxTpr_Ecfnumero;
         string complemento = new gerarcomplementodevolucao(ctx).executeUdp(42);
         Assert.Equal("VC:" + "42".PadLeft(12 - sufixo.Length, '0') + sufixo, complemento);
      }
   }
}
