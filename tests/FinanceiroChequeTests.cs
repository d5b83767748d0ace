using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The cheque of a financial entry: its business component financeirocheque_bc through
// SdtFinanceiroCheque, and its form financeirocheque.aspx served through the web host. Needs the database with db/schema.sql loaded.
public class FinanceiroChequeTests
{
   const long Financeiro = 92801, Meio = 92801, Transacao = 92801, Caixa = 92801;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // An entry paid by cheque (means of type H) in an open transaction of an open cash register.
   static void Seed( )
   {
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo) VALUES ({Meio}, 'Cheque', 'H') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Caixa (CaixaId, CaixaSituacao) VALUES ({Caixa}, 'A') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId) VALUES ({Transacao}, 'A', '2024-05-02 10:00', {Caixa}) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroDataPrimeira) VALUES ({Financeiro}, 'A', {Transacao}, {Meio}, '2024-05-02') ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM FinanceiroCheque WHERE FinanceiroId = {Financeiro}");
   }

   static SdtFinanceiroCheque NewCheque( IGxContext context, short id, decimal valor )
   {
      var cheque = new SdtFinanceiroCheque(context);
      cheque.gxTpr_Financeiroid = Financeiro;
      cheque.gxTpr_Financeirochequeid = id;
      cheque.gxTpr_Financeirochequesituacao = "I";
      cheque.gxTpr_Financeirochequevalor = valor;
      cheque.gxTpr_Financeirochequevencimento = new DateTime(2024, 6, 2);
      cheque.gxTpr_Financeirochequenome = "Ana Souza";
      return cheque;
   }

   [Fact]
   public void SdtFinanceiroCheque_SavedAndLoaded_GoesThroughFinanceirochequeBc( )
   {
      Seed();
      var context = new GxContext();
      SdtFinanceiroCheque cheque = NewCheque(context, 1, 150.25m);
      Assert.True(cheque.Insert(), string.Join("; ", Array.ConvertAll(cheque.GetMessages().ToArray(), m => m.gxTpr_Description)));
      context.CommitDataStores();
      Assert.Equal(150.25m, Convert.ToDecimal(Scalar($"SELECT FinanceiroChequeValor FROM FinanceiroCheque WHERE FinanceiroId = {Financeiro} AND FinanceiroChequeId = 1")));
      // In situation I the uniqueness id is the entry's id, whole (above a short's range).
      Assert.Equal(Financeiro, Convert.ToInt64(Scalar($"SELECT FinanceiroChequeUnicidadeId FROM FinanceiroCheque WHERE FinanceiroId = {Financeiro} AND FinanceiroChequeId = 1")));

      var loaded = new SdtFinanceiroCheque(context);
      loaded.Load(Financeiro, 1);
      Assert.False(loaded.Fail());
      Assert.Equal("Ana Souza", loaded.gxTpr_Financeirochequenome);
      Assert.Equal("H", loaded.gxTpr_Financeiromeiotipo);
      Assert.Equal("A", loaded.gxTpr_Financeirotransacaocaixasituacao);
      loaded.gxTpr_Financeirochequevalor = 99.5m;
      Assert.True(loaded.Update());
      context.CommitDataStores();
      Assert.Equal(99.5m, Convert.ToDecimal(Scalar($"SELECT FinanceiroChequeValor FROM FinanceiroCheque WHERE FinanceiroId = {Financeiro} AND FinanceiroChequeId = 1")));
      context.CloseConnections();
   }

   [Fact]
   public void SdtFinanceiroCheque_WithoutValue_IsRefused( )
   {
      Seed();
      var context = new GxContext();
      SdtFinanceiroCheque cheque = NewCheque(context, 2, 0);
      Assert.False(cheque.Insert());
      Assert.Contains(cheque.GetMessages().ToArray(), m => m.gxTpr_Description == "Tentativa de incluir um lançamento financeiro sem valor em cheque.");
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Convert.ToInt64(Scalar($"SELECT count(*) FROM FinanceiroCheque WHERE FinanceiroId = {Financeiro} AND FinanceiroChequeId = 2")));
   }

   // financeirocheque.aspx through the web host: a cheque chosen by its keys is shown with the
   // entry's lookups, and a change posted with the form's Confirm button is saved.
   [Fact]
   public void FinanceiroChequePage_ShowsChequeAndSavesPostedChange( )
   {
      Seed();
      var context = new GxContext();
      Assert.True(NewCheque(context, 3, 150.25m).Insert());
      context.CommitDataStores();
      context.CloseConnections();

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/financeirocheque.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["FINANCEIROID"] = Financeiro.ToString();
         form["FINANCEIROCHEQUEID"] = "3";
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal("Ana Souza", form["FINANCEIROCHEQUENOME"]);
         Assert.Equal("150,25", form["FINANCEIROCHEQUEVALOR"]);
         Assert.Equal("02/06/2024", form["FINANCEIROCHEQUEVENCIMENTO"]);
         Assert.Equal("H", form["FINANCEIROMEIOTIPO"]);
         Assert.Contains("\"Mode\":\"UPD\"", form["GXState"]);

         form["FINANCEIROCHEQUEVALOR"] = "99,50";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(99.5m, Convert.ToDecimal(Scalar($"SELECT FinanceiroChequeValor FROM FinanceiroCheque WHERE FinanceiroId = {Financeiro} AND FinanceiroChequeId = 3")));
      }
   }
}
