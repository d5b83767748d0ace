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

// Part 055: frentecaixa.gravarcupomtroca saves an exchange voucher (a new one through
// cupomtroca_bc; an existing one only moves to the given transaction), finishes the transaction
// (finalizartransacao) and notifies "CupomTrocaFinalizado", or "Erro" when it cannot be finished.
public class CupomTrocaTests
{
   const long Caixa = 5501, Transacao = 5501, Outra = 5502;

   static object Scalar( string sql )
   {
      using ( var c = new NpgsqlConnection(GxDataStore.ConnectionString) )
      {
         c.Open();
         using ( var cmd = new NpgsqlCommand(sql, c) )
            return cmd.ExecuteScalar();
      }
   }

   // Two open transactions of the function "Gerar Cupom de Troca" (310) of a register.
   public CupomTrocaTests( )
   {
      Scalar($"INSERT INTO Caixa (CaixaId, CaixaSituacao) VALUES ({Caixa}, 'A') ON CONFLICT DO NOTHING");
      foreach ( long id in new[] { Transacao, Outra } )
         Scalar($"INSERT INTO Transacao (TransacaoId, TransacaoTipo, TransacaoSituacao, TransacaoInicio, TransacaoCaixaId, TransacaoUsuarioId, TransacaoDiaId, TransacaoValor, TransacaoResumoCaixa) VALUES ({id}, 310, 'A', LOCALTIMESTAMP(0), {Caixa}, 1, 1, 0, 'X') ON CONFLICT (TransacaoId) DO UPDATE SET TransacaoSituacao = 'A', TransacaoCupomId = NULL");
      Scalar($"DELETE FROM CupomTroca WHERE CupomTrocaTransacaoId IN ({Transacao}, {Outra})");
   }

   static string Gravar( SdtSDTCupomTroca cupom, string avisoFinal )
   {
      var context = new GxContext();
      int antes = SdtSocket.Kept(context.ClientId).Count;
      new CacheAPI().Set("mensagem-recebida:" + avisoFinal, "true", 0);
      new gravarcupomtroca(context).execute(ref cupom);
      context.CloseConnections();
      IList<SdtNotificationInfo> avisos = SdtSocket.Kept(context.ClientId);
      return avisos.Count > antes ? avisos[avisos.Count - 1].gxTpr_Id + " " + avisos[avisos.Count - 1].gxTpr_Message : "";
   }

   static SdtSDTCupomTroca Cupom( long id, long transacao )
   {
      var cupom = new SdtSDTCupomTroca(new GxContext());
      cupom.gxTpr_Cupomtrocaid = id;
      cupom.gxTpr_Cupomtrocatransacaoid = transacao;
      cupom.gxTpr_Cupomtrocadocumentoid = 1;
      cupom.gxTpr_Cupomtrocadocumentoitemid = 2;
      cupom.gxTpr_Cupomtrocacodigobarras = "7890000055011";
      cupom.gxTpr_Cupomtrocaassinatura = "ASSINATURA";
      return cupom;
   }

   // The job: a new voucher is inserted, its key handed back, and the transaction finished; then
   // the same voucher given to another transaction only moves to it.
   [Fact]
   public void GravarCupomTroca_InsertsNewVoucherThenMovesItToAnotherTransaction( )
   {
      SdtSDTCupomTroca cupom = Cupom(0, Transacao);
      Assert.StartsWith("CupomTrocaFinalizado", Gravar(cupom, "CupomTrocaFinalizado"));
      long id = cupom.gxTpr_Cupomtrocaid;
      Assert.NotEqual(0L, id);
      Assert.Equal("7890000055011", Scalar($"SELECT CupomTrocaCodigoBarras FROM CupomTroca WHERE CupomTrocaId = {id} AND CupomTrocaTransacaoId = {Transacao} AND DocumentoId = 1 AND DocumentoItemId = 2"));
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {Transacao}"));

      Assert.StartsWith("CupomTrocaFinalizado", Gravar(Cupom(id, Outra), "CupomTrocaFinalizado"));
      Assert.Equal(Outra, Scalar($"SELECT CupomTrocaTransacaoId FROM CupomTroca WHERE CupomTrocaId = {id}"));
      Assert.Equal("F", Scalar($"SELECT TransacaoSituacao FROM Transacao WHERE TransacaoId = {Outra}"));
   }

   // A voucher for a transaction that does not exist is refused by cupomtroca_bc, and the
   // transaction cannot be finished: the error is notified and no voucher is kept.
   [Fact]
   public void GravarCupomTroca_UnknownTransaction_IsRefused( )
   {
      Assert.StartsWith("Erro", Gravar(Cupom(0, 5599), "Erro"));
      Assert.Equal(0L, Scalar("SELECT COUNT(*) FROM CupomTroca WHERE CupomTrocaTransacaoId = 5599"));
   }
}
