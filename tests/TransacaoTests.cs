using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The point-of-sale transaction (Transacao): its business component transacao_bc through
// SdtTransacao, and its form transacao.aspx served through the web host. Needs the database with
// db/schema.sql loaded (cash register 1 of operator 1, on day 1).
public class TransacaoTests
{
   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   static string Messages( SdtTransacao transacao ) => string.Join("; ", Array.ConvertAll(transacao.GetMessages().ToArray(), m => m.gxTpr_Description));

   // A sale (type 99) started on the open cash register 1 by its operator, on day 1.
   static SdtTransacao NewVenda( IGxContext context, long usuario )
   {
      var transacao = new SdtTransacao(context);
      transacao.gxTpr_Transacaotipo = 99;
      transacao.gxTpr_Transacaotipovenda = 1;
      transacao.gxTpr_Transacaocaixaid = 1;
      transacao.gxTpr_Transacaousuarioid = usuario;
      transacao.gxTpr_Transacaodiaid = 1;
      transacao.gxTpr_Transacaovalor = 25.5m;
      return transacao;
   }

   static long Saved( )
   {
      var context = new GxContext();
      SdtTransacao transacao = NewVenda(context, 1);
      transacao.Save();
      Assert.True(transacao.Success(), Messages(transacao));
      context.CommitDataStores();
      context.CloseConnections();
      return transacao.gxTpr_Transacaoid;
   }

   [Fact]
   public void SdtTransacao_SavedAndLoaded_GoesThroughTransacaoBc( )
   {
      long id = Saved();
      Assert.True(id > 0);
      var context = new GxContext();
      var transacao = new SdtTransacao(context);
      transacao.Load(id);
      Assert.True(transacao.Success(), Messages(transacao));
      Assert.Equal((short)99, transacao.gxTpr_Transacaotipo);
      Assert.Equal(25.5m, transacao.gxTpr_Transacaovalor);
      // Read with the transaction: its cash register, operator and day.
      Assert.Equal("A", transacao.gxTpr_Transacaocaixasituacao);
      Assert.Equal("0001", transacao.gxTpr_Transacaousuariomatricula);
      // Set on insert: open, a sale in the cash summary, due to the tax authority.
      Assert.Equal("A", transacao.gxTpr_Transacaosituacao);
      Assert.Equal("A", transacao.gxTpr_Transacaoaberta);
      Assert.Equal("1", transacao.gxTpr_Transacaoresumocaixa);
      Assert.Equal((short)2, transacao.gxTpr_Transacaotrasmissaofisco);

      transacao.gxTpr_Transacaosituacao = "F";
      transacao.gxTpr_Transacaoobservacao = "Venda finalizada";
      transacao.Save();
      Assert.True(transacao.Success(), Messages(transacao));
      context.CommitDataStores();
      context.CloseConnections();
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {id}"));
      // A finished transaction is no longer the open one.
      Assert.Equal(DBNull.Value, Scalar($"SELECT TransacaoAberta FROM Transacao WHERE TransacaoId = {id}"));
      Scalar($"DELETE FROM Transacao WHERE TransacaoId = {id}");
   }

   // The rules of a sale: it needs a cash register, and only the operator of that open cash
   // register may start it.
   [Fact]
   public void SdtTransacao_SaleWithoutCashRegisterOrByAnotherUser_IsRefused( )
   {
      var context = new GxContext();
      SdtTransacao transacao = NewVenda(context, 1);
      transacao.gxTpr_Transacaocaixaid = 0;
      transacao.Save();
      Assert.True(transacao.Fail());
      Assert.Contains(transacao.GetMessages().ToArray(), m => m.gxTpr_Description == "Caixa é obrigatório.");

      transacao = NewVenda(context, 2);
      transacao.Save();
      Assert.True(transacao.Fail());
      Assert.Contains(transacao.GetMessages().ToArray(), m => m.gxTpr_Description == "Venda só pode ser iniciada pelo operador do caixa aberto.");
      context.RollbackDataStores();
      context.CloseConnections();
   }

   // transacao.aspx through the web host: a transaction chosen by its key is shown with its cash
   // register, a change posted with the form's Confirm button is saved, and a day that does not
   // exist gives its message and saves nothing.
   [Fact]
   public void TransacaoPage_ShowsTransactionAndSavesPostedChange( )
   {
      long id = Saved();
      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/transacao.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["TRANSACAOID"] = id.ToString();
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal("99", form["TRANSACAOTIPO"]);
         Assert.Equal("25,50", form["TRANSACAOVALOR"]);
         Assert.Equal("A", form["TRANSACAOCAIXASITUACAO"]);
         Assert.Equal("0001", form["TRANSACAOUSUARIOMATRICULA"]);

         form["TRANSACAOBONUS"] = "7";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(7, Scalar($"SELECT TransacaoBonus FROM Transacao WHERE TransacaoId = {id}"));

         form = Browser.Fields(page);
         form["TRANSACAODIAID"] = "98765";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Não existe 'Dia'.", HttpUtility.HtmlDecode(page));
         Assert.Equal(1L, Scalar($"SELECT TransacaoDiaId FROM Transacao WHERE TransacaoId = {id}"));
      }
      Scalar($"DELETE FROM Transacao WHERE TransacaoId = {id}");
   }
}
