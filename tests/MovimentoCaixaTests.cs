using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The cash movement (MovimentoCaixa) of a withdrawal or supply: its business component
// movimentocaixa_bc through SdtMovimentoCaixa, and its form movimentocaixa.aspx served through the
// web host. Needs the database with db/schema.sql loaded.
public class MovimentoCaixaTests
{
   // A withdrawal transaction (type 799) open and one finished, a withdrawal type (Uso 0), a supply
   // type (Uso 1) that asks for a history, and a currency.
   const long Sangria = 8701, Finalizada = 8702, TipoSangria = 8701, TipoReforco = 8702, Moeda = 8701;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static void Seed( )
   {
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId) VALUES ({Sangria}, 799, 'A', '2024-05-02 10:30', 1), ({Finalizada}, 799, 'F', '2024-05-02 11:00', 1) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO SangriaReforco (SangriaReforcoId, SangriaReforcoChave, SangriaReforcoNome, SangriaReforcoLista, SangriaReforcoUso, SangriaReforcoCodigoMenu, SangriaReforcoFuncao, SangriaReforcoPedeHistorico, SangriaReforcoAtivo) VALUES ({TipoSangria}, 'S1', 'SANGRIA', 'SANGRIA', 0, 1, 799, false, true), ({TipoReforco}, 'R1', 'REFORCO', 'REFORCO', 1, 2, 700, true, true) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Moeda (MoedaId, MoedaChave, MoedaLista, MoedaSimbolo, MoedaAtiva) VALUES ({Moeda}, 'BRL', 'REAL', 'R$', true) ON CONFLICT DO NOTHING");
   }

   static string Messages( SdtMovimentoCaixa movimento ) => string.Join("; ", Array.ConvertAll(movimento.GetMessages().ToArray(), m => m.gxTpr_Description));

   // A movement as frentecaixa.gravarmovimentocaixa fills it.
   static SdtMovimentoCaixa NewMovimento( IGxContext context, long transacao, long tipo, decimal valor )
   {
      var movimento = new SdtMovimentoCaixa(context);
      movimento.gxTpr_Transacaoid = transacao;
      movimento.gxTpr_Sangriareforcoid = tipo;
      movimento.gxTpr_Moedaid = Moeda;
      movimento.gxTpr_Movimentocaixavalor = valor;
      movimento.gxTpr_Movimentocaixavalororiginal = valor;
      movimento.gxTpr_Movimentocaixaidentificacao = "AVULSO";
      return movimento;
   }

   static long Saved( )
   {
      Seed();
      var context = new GxContext();
      SdtMovimentoCaixa movimento = NewMovimento(context, Sangria, TipoSangria, -50m);
      movimento.gxTpr_Movimentocaixadocumento = "0000000000012";
      movimento.Save();
      Assert.True(movimento.Success(), Messages(movimento));
      context.CommitDataStores();
      context.CloseConnections();
      return movimento.gxTpr_Movimentocaixaid;
   }

   [Fact]
   public void SdtMovimentoCaixa_SavedAndLoaded_GoesThroughMovimentoCaixaBc( )
   {
      long id = Saved();
      Assert.True(id > 0);
      var context = new GxContext();
      var movimento = new SdtMovimentoCaixa(context);
      movimento.Load(id);
      Assert.True(movimento.Success(), Messages(movimento));
      Assert.Equal(-50m, movimento.gxTpr_Movimentocaixavalor);
      Assert.Equal("SANGRIA", movimento.gxTpr_Sangriareforconome);
      Assert.Equal("R$", movimento.gxTpr_Moedasimbolo);
      Assert.Equal((short)799, movimento.gxTpr_Transacaotipo);
      // With a document, the movement's use is its type's, and the signed data is the document.
      Assert.Equal((short)0, movimento.gxTpr_Movimentocaixauso);
      Assert.Equal("0000000000012", movimento.gxTpr_Movimentocaixadadosassinados);

      movimento.gxTpr_Movimentocaixahistorico = "Retirada para o cofre";
      movimento.Save();
      Assert.True(movimento.Success(), Messages(movimento));
      context.CommitDataStores();
      Assert.Equal("Retirada para o cofre", Scalar($"SELECT MovimentoCaixaHistorico FROM MovimentoCaixa WHERE MovimentoCaixaId = {id}"));

      movimento.Delete();
      Assert.True(movimento.Success(), Messages(movimento));
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM MovimentoCaixa WHERE MovimentoCaixaId = {id}"));
   }

   // The rules a movement rests on: its amount has the sign of its type's use, a withdrawal
   // transaction takes only a withdrawal type, a type may ask for a history, the till
   // identification has five characters (or is AVULSO), and the transaction must still be open.
   [Theory]
   [InlineData(Sangria, TipoSangria, 50, "", "AVULSO", "Dado obrigatório não informado: Valor do Movimento do Caixa de Sangria")]
   [InlineData(Sangria, TipoReforco, 50, "Troco", "AVULSO", "Tipo de transação inválido")]
   [InlineData(Sangria, TipoReforco, 50, "", "AVULSO", "Dado obrigatório não informado: Historico do Movimento do Caixa")]
   [InlineData(Sangria, TipoSangria, -50, "", "0012", "Dado obrigatório não informado: Identificação de caixa inválido")]
   [InlineData(Finalizada, TipoSangria, -50, "", "00012", "Tentativa de alterar uma transação que não está aberta")]
   public void SdtMovimentoCaixa_BreakingARule_IsRefused( long transacao, long tipo, int valor, string historico, string identificacao, string message )
   {
      Seed();
      long before = (long)Scalar("SELECT COUNT(*) FROM MovimentoCaixa");
      var context = new GxContext();
      SdtMovimentoCaixa movimento = NewMovimento(context, transacao, tipo, valor);
      movimento.gxTpr_Movimentocaixahistorico = historico;
      movimento.gxTpr_Movimentocaixaidentificacao = identificacao;
      movimento.Save();
      Assert.True(movimento.Fail());
      Assert.Contains(movimento.GetMessages().ToArray(), m => m.gxTpr_Description == message);
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(before, (long)Scalar("SELECT COUNT(*) FROM MovimentoCaixa"));
   }

   // movimentocaixa.aspx through the web host: a movement chosen by its key is shown with its
   // transaction, type and currency, a change posted with Confirm is saved, and an amount of zero
   // gives its message and changes nothing.
   [Fact]
   public void MovimentoCaixaPage_ShowsMovementAndSavesPostedChange( )
   {
      long id = Saved();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/movimentocaixa.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["MOVIMENTOCAIXAID"] = id.ToString();
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal("0000000000012", form["MOVIMENTOCAIXADOCUMENTO"]);
         Assert.Equal("799", form["TRANSACAOTIPO"]);
         Assert.Equal("SANGRIA", form["SANGRIAREFORCONOME"]);
         Assert.Equal("R$", form["MOEDASIMBOLO"]);
         Assert.Equal("-50,00", form["MOVIMENTOCAIXAVALOR"]);

         form["MOVIMENTOCAIXAHISTORICO"] = "Cofre";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("Cofre", Scalar($"SELECT MovimentoCaixaHistorico FROM MovimentoCaixa WHERE MovimentoCaixaId = {id}"));

         form = Browser.Fields(page);
         form["MOVIMENTOCAIXAVALOR"] = "0";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dado obrigatório não informado: Valor do Movimento do Caixa", HttpUtility.HtmlDecode(page));
         Assert.Equal(-50m, Scalar($"SELECT MovimentoCaixaValor FROM MovimentoCaixa WHERE MovimentoCaixaId = {id}"));
      }
      Scalar($"DELETE FROM MovimentoCaixa WHERE MovimentoCaixaId = {id}");
   }
}
