using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The supervisor's authorization (Autorizacao): its business component autorizacao_bc through
// SdtAutorizacao, and its form autorizacao.aspx served through the web host. Needs the database
// with db/schema.sql loaded (supervisor 2 is a seed row).
public class AutorizacaoTests
{
   const long Transacao = 601, TransacaoFechada = 602, Supervisor = 2;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // An open sale (situation 'A') and a finished one ('F').
   static void Seed( )
   {
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoSituacao, TransacaoTipo) VALUES ({Transacao}, 'A', 1), ({TransacaoFechada}, 'F', 1) ON CONFLICT DO NOTHING");
   }

   static string Messages( SdtAutorizacao autorizacao ) =>
      string.Join("; ", Array.ConvertAll(autorizacao.GetMessages().ToArray(), m => m.gxTpr_Description));

   static SdtAutorizacao NewAutorizacao( IGxContext context, long transacao )
   {
      var autorizacao = new SdtAutorizacao(context);
      autorizacao.gxTpr_Autorizacaotransacaoid = transacao;
      autorizacao.gxTpr_Autorizacaotipo = 10;
      autorizacao.gxTpr_Autorizacaovalor = 25.5m;
      autorizacao.gxTpr_Autorizacaomensagem = "Desconto acima do limite";
      return autorizacao;
   }

   [Fact]
   public void SdtAutorizacao_SaveAndLoad_GoThroughAutorizacaoBc( )
   {
      Seed();
      var context = new GxContext();
      SdtAutorizacao autorizacao = NewAutorizacao(context, Transacao);
      autorizacao.Save();
      Assert.True(autorizacao.Success(), Messages(autorizacao));
      context.CommitDataStores();
      long id = autorizacao.gxTpr_Autorizacaoid;
      Assert.True(id > 0);
      // Not automatic and no supervisor yet: the request is pending (situation "0").
      Assert.Equal("0", Scalar($"SELECT AutorizacaoSituacao FROM Autorizacao WHERE AutorizacaoId = {id}"));

      var loaded = new SdtAutorizacao(context);
      loaded.Load(id);
      Assert.True(loaded.Success(), Messages(loaded));
      Assert.Equal(25.5m, loaded.gxTpr_Autorizacaovalor);
      Assert.Equal("A", loaded.gxTpr_Autorizacaotransacaosituacao);
      Assert.True(loaded.gxTv_SdtAutorizacao_Autorizacaosupervisorid_IsNull());
      // The supervisor's approval: the situation becomes "1", stamped with the time.
      loaded.gxTpr_Autorizacaosupervisorid = Supervisor;
      loaded.Save();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal("1", Scalar($"SELECT AutorizacaoSituacao FROM Autorizacao WHERE AutorizacaoId = {id}"));
      Assert.NotEqual(DBNull.Value, Scalar($"SELECT AutorizacaoDataHora FROM Autorizacao WHERE AutorizacaoId = {id}"));

      var again = new SdtAutorizacao(context);
      again.Load(id);
      Assert.Equal("SUPERVISOR", again.gxTpr_Autorizacaosupervisorapelido);
      again.Delete();
      Assert.True(again.Success(), Messages(again));
      context.CommitDataStores();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Autorizacao WHERE AutorizacaoId = {id}"));
      context.CloseConnections();
   }

   // The rules of autorizacao_bc: an authorization belongs to an open transaction that exists, its
   // supervisor exists, and its type is one of the listed codes.
   [Theory]
   [InlineData(TransacaoFechada, 0L, 10, "Tentativa de alterar uma autorização que não está aberta.")]
   [InlineData(987654321L, 0L, 10, "Não existe 'Transação'.")]
   [InlineData(Transacao, 987654321L, 10, "Não existe 'Supervidor'.")]
   [InlineData(Transacao, 0L, 7, "Campo Tipo fora do intervalo")]
   public void SdtAutorizacao_BreakingARule_IsRefusedWithItsMessage( long transacao, long supervisor, int tipo, string message )
   {
      Seed();
      var context = new GxContext();
      SdtAutorizacao autorizacao = NewAutorizacao(context, transacao);
      autorizacao.gxTpr_Autorizacaosupervisorid = supervisor;
      autorizacao.gxTpr_Autorizacaotipo = tipo;
      autorizacao.Save();
      Assert.True(autorizacao.Fail());
      Assert.Contains(autorizacao.GetMessages().ToArray(), m => m.gxTpr_Description == message);
      context.RollbackDataStores();
      context.CloseConnections();
   }
   // autorizacao.aspx through the web host: a record chosen by its key is shown, a change posted
   // with the form's Confirm button is saved, and naming a transaction that does not exist gives
   // its message and saves nothing.
   [Fact]
   public void AutorizacaoPage_ShowsRecordAndSavesPostedChange( )
   {
      Seed();
      var context = new GxContext();
      SdtAutorizacao autorizacao = NewAutorizacao(context, Transacao);
      autorizacao.Save();
      context.CommitDataStores();
      context.CloseConnections();
      long id = autorizacao.gxTpr_Autorizacaoid;

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/autorizacao.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["AUTORIZACAOID"] = id.ToString();
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal(Transacao.ToString(), form["AUTORIZACAOTRANSACAOID"]);
         Assert.Equal("Desconto acima do limite", form["AUTORIZACAOMENSAGEM"]);

         form["AUTORIZACAOVALOR"] = "40,00";
         form["AUTORIZACAOSUPERVISORID"] = Supervisor.ToString();
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(40m, Scalar($"SELECT AutorizacaoValor FROM Autorizacao WHERE AutorizacaoId = {id}"));
         Assert.Equal("1", Scalar($"SELECT AutorizacaoSituacao FROM Autorizacao WHERE AutorizacaoId = {id}"));

         form = Browser.Fields(page);
         form["AUTORIZACAOTRANSACAOID"] = "987654321";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Não existe 'Transação'.", HttpUtility.HtmlDecode(page));
         Assert.Equal((long)Transacao, Scalar($"SELECT AutorizacaoTransacaoId FROM Autorizacao WHERE AutorizacaoId = {id}"));
      }
      Scalar($"DELETE FROM Autorizacao WHERE AutorizacaoId = {id}");
   }
}
