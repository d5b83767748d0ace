using System.Collections.Generic;
using System.Web;
using GeneXus.Data.NTier;
using Npgsql;
using Xunit;

// The log form log.aspx (the class written as LogPage, joined to the name its callers use),
// served through the web host. Needs the database with db/schema.sql loaded.
public class LogTests
{
   const long Id = 8601;
   const long Transacao = 8601;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static void NewLog( )
   {
      Scalar($"DELETE FROM Log WHERE LogId = {Id}");
      Scalar($"INSERT INTO Log (LogId, LogDataHora, LogOperacao, LogOperacaoId, LogQuantidade, LogTempo, LogMensagem, LogNivel, LogTrace, LogAssinatura) VALUES ({Id}, '2026-01-02 03:04:05', 53, 7, 1, 0.5, 'abertura', 2, '', '')");
   }

   // Reads the log by its key as the Select button does, and gives the form's fields.
   static Dictionary<string, string> Select( Browser web )
   {
      Dictionary<string, string> form = Browser.Fields(web.Get());
      form["LOGID"] = Id.ToString();
      return Browser.Fields(web.Post(form, "ESELECT."));
   }

   [Fact]
   public void Log_ShowsLogAndSavesPostedChange( )
   {
      NewLog();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/log.aspx");
         Dictionary<string, string> form = Select(web);
         Assert.Equal("abertura", form["LOGMENSAGEM"]);
         Assert.Equal("53", form["LOGOPERACAO"]);
         Assert.Equal("2", form["LOGNIVEL"]);
         Assert.Equal("02/01/2026 03:04:05", form["LOGDATAHORA"]);
         // The signed data follows the date and time, to the minute.
         Assert.Equal("02/01/2026 03:04", form["LOGDADOSASSINADOS"]);

         form["LOGMENSAGEM"] = "fechamento";
         form["LOGQUANTIDADE"] = "3";
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal("fechamento", Scalar($"SELECT LogMensagem FROM Log WHERE LogId = {Id}"));
         Assert.Equal((short)3, Scalar($"SELECT LogQuantidade FROM Log WHERE LogId = {Id}"));
      }
      Scalar($"DELETE FROM Log WHERE LogId = {Id}");
   }

   // The rules of the form, as log_bc checks them: a log's transaction must exist, and the log of
   // a transaction already transmitted to the back office (9) carries operation 0 only.
   [Fact]
   public void Log_RefusesUnknownTransactionAndOperationOnTransmittedOne( )
   {
      NewLog();
      Scalar($"DELETE FROM Transacao WHERE TransacaoId = {Transacao}");
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/log.aspx");
         Dictionary<string, string> form = Select(web);
         form["LOGTRANSACAOID"] = Transacao.ToString();
         string page = web.Post(form, "EENTER.");
         Assert.Contains("Não existe 'Transação'.", HttpUtility.HtmlDecode(page));

         Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoTrasmissaoRetaguarda) VALUES ({Transacao}, 99, 'F', 9)");
         form = Select(web);
         form["LOGTRANSACAOID"] = Transacao.ToString();
         page = web.Post(form, "EENTER.");
         Assert.Contains("Tentativa de alterar uma transação de log que não está aberta.", HttpUtility.HtmlDecode(page));
         Assert.Equal(1L, Scalar($"SELECT COUNT(*) FROM Log WHERE LogId = {Id} AND LogTransacaoId IS NULL"));

         form = Select(web);
         form["LOGTRANSACAOID"] = Transacao.ToString();
         form["LOGOPERACAO"] = "0";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(Transacao, Scalar($"SELECT LogTransacaoId FROM Log WHERE LogId = {Id}"));
      }
      Scalar($"DELETE FROM Log WHERE LogId = {Id}");
      Scalar($"DELETE FROM Transacao WHERE TransacaoId = {Transacao}");
   }
}
