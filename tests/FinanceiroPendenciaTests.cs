using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using Npgsql;
using Xunit;

// The amount of a financial entry left pending: its business component financeiropendencia_bc
// through SdtFinanceiroPendencia, and its form financeiropendencia.aspx served through the web host.
// Needs the database with db/schema.sql loaded.
public class FinanceiroPendenciaTests
{
   const long Meio = 3001, MeioCheque = 3002, Transacao = 3001, Fechada = 3002, Participante = 3001;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // An entry of an open sale paid with a pending means (type 9), with no pendency yet.
   static void Seed( long financeiro, long meio = Meio, long transacao = Transacao )
   {
      Scalar($"INSERT INTO Meio (MeioId, MeioDescricao, MeioTipo) VALUES ({Meio}, 'PENDENCIA', '9'), ({MeioCheque}, 'CHEQUE', 'H') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Participante (ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa) VALUES ({Participante}, 'ANA', 'SOUZA', 0) ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio) VALUES ({Transacao}, 99, 'A', '2024-05-02 10:00'), ({Fechada}, 99, 'F', '2024-05-02 11:00') ON CONFLICT DO NOTHING");
      Scalar($"DELETE FROM FinanceiroPendencia WHERE FinanceiroId = {financeiro}");
      Scalar($"DELETE FROM Financeiro WHERE FinanceiroId = {financeiro}");
      Scalar($"INSERT INTO Financeiro (FinanceiroId, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroMeioId, FinanceiroParticipanteId) VALUES ({financeiro}, 'N', {transacao}, {meio}, {Participante})");
   }

   static SdtFinanceiroPendencia NewPendencia( IGxContext context, long financeiro, decimal valor )
   {
      var pendencia = new SdtFinanceiroPendencia(context);
      pendencia.gxTpr_Financeiroid = financeiro;
      pendencia.gxTpr_Financeiropendenciavalor = valor;
      pendencia.gxTpr_Financeiropendenciaassinatura = "teste";
      return pendencia;
   }

   static string Messages( SdtFinanceiroPendencia p ) => string.Join("; ", Array.ConvertAll(p.GetMessages().ToArray(), m => m.gxTpr_Description));

   [Fact]
   public void SdtFinanceiroPendencia_SavedAndLoaded_GoesThroughFinanceiropendenciaBc( )
   {
      const long financeiro = 3001;
      Seed(financeiro);
      var context = new GxContext();
      SdtFinanceiroPendencia pendencia = NewPendencia(context, financeiro, 42.5m);
      Assert.True(pendencia.Insert(), Messages(pendencia));
      context.CommitDataStores();
      // The entry holds one pendency, number 1, and it starts unresolved.
      Assert.Equal(42.5m, Convert.ToDecimal(Scalar($"SELECT FinanceiroPendenciaValor FROM FinanceiroPendencia WHERE FinanceiroId = {financeiro} AND FinanceiroPendenciaId = 1")));

      var loaded = new SdtFinanceiroPendencia(context);
      loaded.Load(financeiro, 1);
      Assert.False(loaded.Fail(), Messages(loaded));
      Assert.Equal("9", loaded.gxTpr_Financeiromeiotipo);
      Assert.Equal("ANA SOUZA", loaded.gxTpr_Financeiroparticipante);
      Assert.False(loaded.gxTpr_Financeiropendenciaresolvido);
      loaded.gxTpr_Financeiropendenciaresolvido = true;
      Assert.True(loaded.Update(), Messages(loaded));
      context.CommitDataStores();
      Assert.Equal(true, Scalar($"SELECT FinanceiroPendenciaResolvido FROM FinanceiroPendencia WHERE FinanceiroId = {financeiro}"));
      context.CloseConnections();
   }

   // The pendency's rules: only an entry of a pending means takes one, the transaction must be
   // open to change its amount, and the amount may not be zero.
   [Fact]
   public void SdtFinanceiroPendencia_RefusesOtherMeansClosedTransactionAndZeroAmount( )
   {
      var context = new GxContext();
      Seed(3002, MeioCheque);
      SdtFinanceiroPendencia cheque = NewPendencia(context, 3002, 10m);
      Assert.False(cheque.Insert());
      Assert.Contains("Tentativa de gravar um lançamento financeiro com tipo inconsistente em pendência financeira.", Messages(cheque));
      context.RollbackDataStores();

      Seed(3003, Meio, Fechada);
      SdtFinanceiroPendencia fechada = NewPendencia(context, 3003, 10m);
      Assert.False(fechada.Insert());
      Assert.Contains("Tentativa de alterar uma transação que não está aberta em pendência financeira.", Messages(fechada));
      context.RollbackDataStores();

      Seed(3004);
      SdtFinanceiroPendencia semValor = NewPendencia(context, 3004, 0m);
      Assert.False(semValor.Insert());
      Assert.Contains("Tentativa de incluir um lançamento financeiro sem valor em pendência financeira.", Messages(semValor));
      context.RollbackDataStores();
      context.CloseConnections();
      Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT count(*) FROM FinanceiroPendencia WHERE FinanceiroId IN (3002, 3003, 3004)")));
   }

   // financeiropendencia.aspx through the web host: the pendency of an entry chosen by its key is
   // shown with the entry's lookups, a change posted with Confirm is saved, and a zero amount is
   // refused with the form's message.
   [Fact]
   public void FinanceiroPendenciaPage_ShowsPendencyAndSavesPostedChange( )
   {
      const long financeiro = 3005;
      Seed(financeiro);
      var context = new GxContext();
      Assert.True(NewPendencia(context, financeiro, 15m).Insert());
      context.CommitDataStores();
      context.CloseConnections();

      using ( var host = new Host() )
      {
         var web = new Browser("http://127.0.0.1:" + host.Port + "/financeiropendencia.aspx");
         Dictionary<string, string> form = Browser.Fields(web.Get());
         form["FINANCEIROID"] = financeiro.ToString();
         string page = web.Post(form, "ESELECT.");
         form = Browser.Fields(page);
         Assert.Equal("15,00", form["FINANCEIROPENDENCIAVALOR"]);
         Assert.Equal("ANA SOUZA", form["FINANCEIROPARTICIPANTE"]);
         Assert.Equal("9", form["FINANCEIROMEIOTIPO"]);
         Assert.Contains("\"Mode\":\"UPD\"", form["GXState"]);

         form["FINANCEIROPENDENCIAVALOR"] = "0,00";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Tentativa de incluir um lançamento financeiro sem valor em pendência financeira.", HttpUtility.HtmlDecode(page));
         Assert.Equal(15m, Convert.ToDecimal(Scalar($"SELECT FinanceiroPendenciaValor FROM FinanceiroPendencia WHERE FinanceiroId = {financeiro}")));

         form = Browser.Fields(page);
         form["FINANCEIROPENDENCIAVALOR"] = "20,50";
         page = web.Post(form, "EENTER.");
         Assert.Contains("Dados alterados com sucesso", HttpUtility.HtmlDecode(page));
         Assert.Equal(20.5m, Convert.ToDecimal(Scalar($"SELECT FinanceiroPendenciaValor FROM FinanceiroPendencia WHERE FinanceiroId = {financeiro}")));
      }
   }
}
