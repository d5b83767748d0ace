using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The business day (Dia): its form dia.aspx served through the web host, and its business
// component dia_bc through SdtDia. Needs the database with db/schema.sql loaded.
public class DiaTests
{
   // Transactions that open (type 100) and close (type 999) a day, and one of another type.
   const long Abertura = 1401, Fechamento = 1402, Venda = 1403;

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
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoInicio, TransacaoFim) VALUES ({Abertura}, 100, '2024-06-03 08:00', NULL), ({Fechamento}, 999, NULL, '2024-06-03 22:30'), ({Venda}, 99, '2024-06-03 09:00', NULL) ON CONFLICT DO NOTHING");
   }

   static string Messages( SdtDia dia ) => string.Join("; ", Array.ConvertAll(dia.GetMessages().ToArray(), m => m.gxTpr_Description));

   static SdtDia NewDia( IGxContext context, long abertura )
   {
      var dia = new SdtDia(context);
      dia.gxTpr_Diadata = new DateTime(2024, 6, 3);
      dia.gxTpr_Diaaberturaid = abertura;
      dia.gxTpr_Diacro = 7;
      dia.gxTpr_Diagtinicial = 1500.5m;
      return dia;
   }

   static long SaveNewDia( )
   {
      var context = new GxContext();
      SdtDia dia = NewDia(context, Abertura);
      dia.Save();
      Assert.True(dia.Success(), Messages(dia));
      context.CommitDataStores();
      context.CloseConnections();
      return dia.gxTpr_Diaid;
   }

   [Fact]
   public void SdtDia_SaveLoadClose_GoThroughDiaBc( )
   {
      Seed();
      long id = SaveNewDia();
      Assert.True(id > 0);

      var context = new GxContext();
      var loaded = new SdtDia(context);
      loaded.Load(id);
      Assert.True(loaded.Success(), Messages(loaded));
      // The defaults of a new day, and what is read with it: its opening and the signed data.
      Assert.Equal("A", loaded.gxTpr_Diasituacao);
      Assert.Equal("A", loaded.gxTpr_Diaaberto);
      Assert.Equal(100, loaded.gxTpr_Diaaberturatipo);
      Assert.Equal(new DateTime(2024, 6, 3, 8, 0, 0), loaded.gxTpr_Diaaberturainicio);
      Assert.Equal("   7", loaded.gxTpr_Diadadosassinados);
      Assert.Equal(1500.5m, loaded.gxTpr_Diagtinicial);

      // Closing the day: its closing transaction is read with it, and its open marker is cleared
      // (stored as null).
      loaded.gxTpr_Diasituacao = "F";
      loaded.gxTpr_Diafechamentoid = Fechamento;
      loaded.Save();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal(Fechamento, Scalar($"SELECT DiaFechamentoId FROM Dia WHERE DiaId = {id}"));
      Assert.Equal(DBNull.Value, Scalar($"SELECT DiaAberto FROM Dia WHERE DiaId = {id}"));
      Assert.Equal("03/06/2024 22:30", loaded.gxTpr_Diafechamentofimstring);

      loaded.Delete();
      Assert.True(loaded.Success(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Dia WHERE DiaId = {id}"));
      context.CloseConnections();
   }

   // The rules of a day: it opens with a transaction of type 100 or 101 that exists, closes with
   // one of type 999, and is not deleted while a cash register refers to it.
   [Fact]
   public void SdtDia_Rules_RefuseWrongOpeningClosingAndReferencedDelete( )
   {
      Seed();
      var context = new GxContext();
      SdtDia dia = NewDia(context, Venda);
      dia.Save();
      Assert.True(dia.Fail());
      Assert.Contains(dia.GetMessages().ToArray(), m => m.gxTpr_Description == "Tipo de transação inválido.");
      context.RollbackDataStores();

      dia = NewDia(context, 987654321);
      dia.Save();
      Assert.True(dia.Fail());
      Assert.Contains(dia.GetMessages().ToArray(), m => m.gxTpr_Description == "Não existe 'Abertura'.");
      context.RollbackDataStores();

      dia = NewDia(context, Abertura);
      dia.gxTpr_Diafechamentoid = Abertura;
      dia.Save();
      Assert.True(dia.Fail());
      Assert.Contains(dia.GetMessages().ToArray(), m => m.gxTpr_Description == "Tipo de transação inválido.");
      context.RollbackDataStores();
      context.CloseConnections();

      long id = SaveNewDia();
      Scalar($"INSERT INTO Caixa (CaixaSituacao, CaixaUsuarioId, CaixaDiaId) VALUES ('A', 1, {id})");
      context = new GxContext();
      var loaded = new SdtDia(context);
      loaded.Load(id);
      loaded.Delete();
      Assert.True(loaded.Fail());
      Assert.Contains(loaded.GetMessages().ToArray(), m => m.gxTpr_Description.Contains("Caixa"));
      context.RollbackDataStores();
      context.CloseConnections();
      Scalar($"DELETE FROM Caixa WHERE CaixaDiaId = {id}");
      Scalar($"DELETE FROM Dia WHERE DiaId = {id}");
   }

   // dia.aspx through the web host: a day chosen by its key is shown, a change posted with the
   // form's Confirm button is saved, and a situation other than open or closed gives its message.
   [Fact]
   public void DiaPage_ShowsDayAndSavesPostedChange( )
   {
      Seed();
      long id = SaveNewDia();

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/dia.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["DIAID"] = id.ToString();
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal("03/06/2024", form["DIADATA"]);
         Assert.Equal(Abertura.ToString(), form["DIAABERTURAID"]);
         Assert.Equal("100", form["DIAABERTURATIPO"]);
         Assert.Equal("A", form["DIASITUACAO"]);

         form["DIACRZ"] = "42";
         form["DIAOBSERVACAO"] = "Dia conferido";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(42, Scalar($"SELECT DiaCRZ FROM Dia WHERE DiaId = {id}"));
         Assert.Equal("Dia conferido", Scalar($"SELECT DiaObservacao FROM Dia WHERE DiaId = {id}"));

         form = Browser.Fields(page);
         form["DIASITUACAO"] = "X";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Campo Situação fora do intervalo", HttpUtility.HtmlDecode(page));
         Assert.Equal("A", Scalar($"SELECT DiaSituacao FROM Dia WHERE DiaId = {id}"));
      }
      Scalar($"DELETE FROM Dia WHERE DiaId = {id}");
   }

   // dia.aspx in delete mode on a day that another user removed after it was shown: Confirm
   // reports the record as deleted and does not write the day again.
   [Fact]
   public void DiaPage_ConfirmDeleteOfRemovedDay_ReportsItAndInsertsNothing( )
   {
      Seed();
      long id = SaveNewDia();
      Scalar($"UPDATE Dia SET DiaObservacao = 'Dia removido {id}' WHERE DiaId = {id}");

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/dia.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["DIAID"] = id.ToString();
         form = Browser.Fields(web.Post(form, "ESELECT."));
         form["GXState"] = form["GXState"].Replace("\"Mode\":\"UPD\"", "\"Mode\":\"DLT\"");
         Assert.Contains("\"Mode\":\"DLT\"", form["GXState"]);
         Scalar($"DELETE FROM Dia WHERE DiaId = {id}");
         string page = web.Post(form, "EENTER.");
         Assert.Contains("O registro foi eliminado por outro usuário", HttpUtility.HtmlDecode(page));
         Assert.Equal(0L, Scalar($"SELECT COUNT(*) FROM Dia WHERE DiaObservacao = 'Dia removido {id}'"));
      }
   }
}
