using GeneXus.Application;
using GeneXus.Utils;
using Xunit;

// The natures of operation (Natureza): the conversion of a fiscal operation code into the
// nature's CFOP (funcoes.convertecfop), which the form natureza, the list naturezaww and its export
// make from the state CFOP of each nature.
public class NaturezaTests
{
   static string Cfop( string estadualCfop )
   {
      string cfop;
      // As the nature's form and list call it: the three characters after the first one.
      new GeneXus.Programs.funcoes.convertecfop(new GxContext()).execute(StringUtil.Substring(estadualCfop, 2, 3), out cfop);
      return cfop;
   }

   [Fact]
   public void ConverteCfop_ListedOperationsOnly( )
   {
      Assert.Equal("102", Cfop("5102"));
      Assert.Equal("202", Cfop("1202"));
      Assert.Equal("949", Cfop("6949"));
      Assert.Equal("", Cfop("5405"));
      Assert.Equal("", Cfop(""));
   }
}
