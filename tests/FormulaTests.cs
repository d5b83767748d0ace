using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Core.genexus.server;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Utils;
using Npgsql;
using Xunit;

// Part 052: frentecaixa.gravarformula saves a formula or format into the record of its use (a
// stored query, an add-on item, a bank account) in a transaction, finishes the transaction
// (finalizartransacao) and commits, notifying "FormulaFinalizada"; when the transaction cannot be
// finished it notifies "Erro" and rolls back (what the trace of finalizartransacao's error has
// committed before stays: see part 035).
public partial class FormulaTests
{
   const long Caixa = 5201, Transacao = 5201, Sql = 5201, Adicional = 5201;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // An open transaction of a register, a stored query in validation and an add-on item.
   public FormulaTests( )
   {
      Scalar($"INSERT INTO Caixa (CaixaId, CaixaSituacao) VALUES ({Caixa}, 'A') ON CONFLICT DO NOTHING");
      Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor, TransacaoResumoCaixa) VALUES ({Transacao}, 892, 'A', LOCALTIMESTAMP(0), {Caixa}, 1, 1, 0, 'X') ON CONFLICT (TransacaoId) DO UPDATE SET TransacaoTipo = 892, TransacaoSituacao = 'A', TransacaoResumoCaixa = 'X', TransacaoCaixaId = {Caixa}, TransacaoCupomId = NULL");
      Scalar($"INSERT INTO SQL (SQLId, SQLChave, SQLEmValidacao, SQLAtivo, SQLExpressao, SQLValidacao) VALUES ({Sql}, 'F5201', true, false, 'SELECT 1', 'SELECT 2') ON CONFLICT (SQLId) DO UPDATE SET SQLEmValidacao = true, SQLAtivo = false, SQLExpressao = 'SELECT 1', SQLValidacao = 'SELECT 2'");
      Scalar($"INSERT INTO Adicional (AdicionalId, AdicionalChave, AdicionalFormatoEmValidacao, AdicionalFormatoImpressao, AdicionalFormatoValidacao, AdicionalFormulaEmValidacao, AdicionalFormulaNumero, AdicionalFormulaValidacao) VALUES ({Adicional}, 'A5201', false, 'IMPRESSAO', '', false, 'NUMERO', '') ON CONFLICT (AdicionalId) DO UPDATE SET AdicionalFormatoEmValidacao = false, AdicionalFormatoImpressao = 'IMPRESSAO', AdicionalFormatoValidacao = '', AdicionalFormulaEmValidacao = false, AdicionalFormulaNumero = 'NUMERO', AdicionalFormulaValidacao = ''");
   }

   static string Gravar( long transacao, short uso, string chave, string conteudo, bool validacao, string avisoFinal )
   {
      var context = new GxContext();
      int antes = SdtSocket.Kept(context.ClientId).Count;
      new CacheAPI().Set("mensagem-recebida:" + avisoFinal, "true", 0);
      var formula = new SdtSDTFormulaTrn(context);
      formula.gxTpr_Transacaoid = transacao;
      formula.gxTpr_Uso = uso;
      formula.gxTpr_Chave = chave;
      formula.gxTpr_Conteudo = conteudo;
      formula.gxTpr_Validacao = validacao;
      new gravarformula(context).execute(formula);
      context.CloseConnections();
      IList<SdtNotificationInfo> avisos = SdtSocket.Kept(context.ClientId);
      return avisos.Count > antes ? avisos[avisos.Count - 1].gxTpr_Id + " " + avisos[avisos.Count - 1].gxTpr_Message : "";
   }

   // The job: a stored query saved live takes the new expression, leaves validation and is
   // active; the transaction is finished.
   [Fact]
   public void GravarFormula_SavesQueryLiveAndFinishesTheTransaction( )
   {
      Assert.StartsWith("FormulaFinalizada", Gravar(Transacao, 0, "F5201", "SELECT 3", false, "FormulaFinalizada"));
      Assert.Equal("SELECT 3", Scalar($"SELECT SQLExpressao FROM SQL WHERE SQLId = {Sql}"));
      Assert.Equal("SELECT 2", Scalar($"SELECT SQLValidacao FROM SQL WHERE SQLId = {Sql}"));
      Assert.Equal(false, Scalar($"SELECT SQLEmValidacao FROM SQL WHERE SQLId = {Sql}"));
      Assert.Equal(true, Scalar($"SELECT SQLAtivo FROM SQL WHERE SQLId = {Sql}"));
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {Transacao}"));
   }

   // An add-on item's print format (use 2) put into validation goes to its validation column;
   // the live format and the number formula stay as they were.
   [Fact]
   public void GravarFormula_AddOnFormatInValidation_KeepsLiveColumns( )
   {
      Assert.StartsWith("FormulaFinalizada", Gravar(Transacao, 2, "A5201", "NOVO", true, "FormulaFinalizada"));
      Assert.Equal(true, Scalar($"SELECT AdicionalFormatoEmValidacao FROM Adicional WHERE AdicionalId = {Adicional}"));
      Assert.Equal("NOVO", Scalar($"SELECT AdicionalFormatoValidacao FROM Adicional WHERE AdicionalId = {Adicional}"));
      Assert.Equal("IMPRESSAO", Scalar($"SELECT AdicionalFormatoImpressao FROM Adicional WHERE AdicionalId = {Adicional}"));
      Assert.Equal("NUMERO", Scalar($"SELECT AdicionalFormulaNumero FROM Adicional WHERE AdicionalId = {Adicional}"));
      Assert.Equal(false, Scalar($"SELECT AdicionalFormulaEmValidacao FROM Adicional WHERE AdicionalId = {Adicional}"));
   }

   // A transaction that does not exist cannot be finished: the error is notified for that
   // transaction with the record's message.
   [Fact]
   public void GravarFormula_UnknownTransaction_NotifiesError( )
   {
      Assert.StartsWith("Erro {\"TransacaoId\":5299,\"Mensagem\":\"", Gravar(5299, 0, "F5201", "SELECT 3", false, "Erro"));
   }
}
