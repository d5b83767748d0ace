/*
 * Records the return of goods from a cash-register transaction as one unit of work. It sends a
 * progress notification, looks up the original transaction and payment method, and writes a
 * cancellation header. It then writes a credit financial entry and one cancellation item for each
 * line with a quantity to return, and finally closes the transaction. The database is committed
 * only after the close succeeds. Any failed step logs the raw result, builds a message from its
 * errors, rolls back and sends an error notification. All steps share the instance's AV fields,
 * which initialize must set up before executePrivate runs.
 */
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa {
   public class gravardevolucao : GXProcedure
   {
      /// <summary>
      /// Runs on the worker that Submit starts. Any exception is written to the event log under
      /// "Design" and then rethrown, so the failure still reaches the caller of the worker.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gravardevolucao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      /// <summary>
      /// Used when the procedure runs on its own. It creates and loads its own context, and IsMain
      /// is true so that cleanup also closes the connections.
      /// </summary>
      public gravardevolucao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when another program calls this one. The caller's context is shared, so writes join
      /// the caller's data stores, and IsMain false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public gravardevolucao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous entry point: stores the input, resets every working field through initialize,
      /// then runs all steps on the caller's thread.
      /// </summary>
      public void execute( SdtSDTDevolucaoTrn aP0_SDTDevolucaoTrn )
      {
         this.AV14SDTDevolucaoTrn = aP0_SDTDevolucaoTrn;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Asynchronous entry point. A separate instance with its own context gets the input and this
      /// context's submit settings, and only that instance runs; this object's fields are left
      /// untouched.
      /// </summary>
      public void executeSubmit( SdtSDTDevolucaoTrn aP0_SDTDevolucaoTrn )
      {
         gravardevolucao objgravardevolucao;
         objgravardevolucao = new gravardevolucao();
         objgravardevolucao.AV14SDTDevolucaoTrn = aP0_SDTDevolucaoTrn;
         objgravardevolucao.context.SetSubmitInitialConfig(context);
         objgravardevolucao.initialize();
         Submit( executePrivateCatch,objgravardevolucao);
      }

      private void executePrivate( )
      {
         AV10NotificacaoMensagem = StringUtil.Format( "Obtendo a transação", "", "", "", "", "", "", "", "", "");
         /* Execute user subroutine: 'ENVIARNOTIFICACAO' */
         S111 ();
         // Each subroutine clears returnInSub when it starts, and every call is followed by this
         // check, which ends the run through cleanup when the flag is set.
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Looks up the original transaction by the id carried in the return; its id and type are
         // used later for the financial entry.
         new GeneXus.Programs.frentecaixa.dpobtertransacao(context ).execute(  AV14SDTDevolucaoTrn.gxTpr_Transacaoid, out  AV15SDTTransacao) ;
         AV10NotificacaoMensagem = StringUtil.Format( "Transação encontrada: id=%1", StringUtil.LTrimStr( (decimal)(AV15SDTTransacao.gxTpr_Transacaoid), 18, 0), "", "", "", "", "", "", "", "");
         /* Execute user subroutine: 'ENVIARNOTIFICACAO' */
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Gets the payment method that the refund credit is booked against.
         new GeneXus.Programs.frentecaixa.obtermeiodevolucao(context ).execute(  out  AV16SDTMeio) ;
         // The cancellation header points at the original transaction through Transacao2id, while
         // Transacaoid stays 0. Contact fields are copied from the return, and the status and type
         // literals below are fixed for every return.
         AV19SDTCancelamentoTrn = new SdtSDTCancelamentoTrn(context);
         AV19SDTCancelamentoTrn.gxTpr_Transacaoid = 0;
         AV19SDTCancelamentoTrn.gxTpr_Transacao2id = AV14SDTDevolucaoTrn.gxTpr_Transacaoid;
         AV19SDTCancelamentoTrn.gxTpr_Participanteid = AV14SDTDevolucaoTrn.gxTpr_Participanteid;
         AV19SDTCancelamentoTrn.gxTpr_Enderecoid = AV14SDTDevolucaoTrn.gxTpr_Enderecoid;
         AV19SDTCancelamentoTrn.gxTpr_Motivodevolucaoid = AV14SDTDevolucaoTrn.gxTpr_Motivodevolucaoid;
         AV19SDTCancelamentoTrn.gxTpr_Cancelamentoparticipantenome = AV14SDTDevolucaoTrn.gxTpr_Devolucaoparticipantenome;
         AV19SDTCancelamentoTrn.gxTpr_Cancelamentoparticipantedocumento = AV14SDTDevolucaoTrn.gxTpr_Devolucaoparticipantedocumento;
         AV19SDTCancelamentoTrn.gxTpr_Cancelamentoemail = AV14SDTDevolucaoTrn.gxTpr_Devolucaoparticipanteemail;
         AV19SDTCancelamentoTrn.gxTpr_Cancelamentotelefone = AV14SDTDevolucaoTrn.gxTpr_Devolucaoparticipantecelular;
         AV19SDTCancelamentoTrn.gxTpr_Cancelamentoddd = AV14SDTDevolucaoTrn.gxTpr_Devolucaoparticipantecelularddd;
         AV19SDTCancelamentoTrn.gxTpr_Cancelamentosituacao = "D";
         AV19SDTCancelamentoTrn.gxTpr_Cancelamentotransacaotipo = 301;
         AV19SDTCancelamentoTrn.gxTpr_Cancelamentomulta = AV14SDTDevolucaoTrn.gxTpr_Devolucaomulta;
         AV19SDTCancelamentoTrn.gxTpr_Cancelamentovalor = AV14SDTDevolucaoTrn.gxTpr_Devolucaovalor;
         AV19SDTCancelamentoTrn.gxTpr_Cancelamentoobservacao = AV14SDTDevolucaoTrn.gxTpr_Devolucaojustificativa;
         // The header is written first because each item written later needs the Cancelamentoid
         // that this call returns.
         new GeneXus.Programs.frentecaixa.gravarcancelamento(context ).execute(  AV19SDTCancelamentoTrn, out  AV24SDTRetornoCancelamento) ;
         // On failure, each error is trimmed and appended with a trailing space to the message,
         // which still holds the last notification text. For example, "Transação encontrada: id=7"
         // with errors "X" and "Y" becomes "Transação encontrada: id=7X Y " before the prefix is
         // added.
         if ( ! AV24SDTRetornoCancelamento.gxTpr_Ok )
         {
            new GeneXus.Programs.logs.logerro(context ).execute(  AV35Pgmname, StringUtil.Format( "Erro retorno GravarCancelamento: %1", AV24SDTRetornoCancelamento.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
            // Error collections are indexed from 1, so the loop runs from 1 up to and including
            // Count.
            AV36GXV1 = 1;
            while ( AV36GXV1 <= AV24SDTRetornoCancelamento.gxTpr_Erros.Count )
            {
               AV9MensagemErro = (string)(AV24SDTRetornoCancelamento.gxTpr_Erros.Item(AV36GXV1));
               AV10NotificacaoMensagem += StringUtil.Trim( AV9MensagemErro) + " ";
               AV36GXV1 = (int)(AV36GXV1+1);
            }
            // The rollback happens before the error notification is sent, so the notification goes
            // out after the writes have been discarded.
            context.RollbackDataStores("frentecaixa.gravardevolucao",pr_default);
            AV10NotificacaoMensagem = StringUtil.Format( "Erro ao gravar o cancelamento: %1", AV10NotificacaoMensagem, "", "", "", "", "", "", "", "");
            /* Execute user subroutine: 'ENVIARNOTIFICACAOERRO' */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            cleanup();
            return;
         }
         // Kept apart from the return object so that every cancellation item links to the header
         // just written.
         AV32CancelamentoId = (long)(AV24SDTRetornoCancelamento.gxTpr_Cancelamentoid);
         AV17SDTFinanceiroTrn = new SdtSDTFinanceiroTrn(context);
         // Transaction id and type come from the looked-up transaction, not from the input object.
         AV17SDTFinanceiroTrn.gxTpr_Financeirotransacaoid = AV15SDTTransacao.gxTpr_Transacaoid;
         AV17SDTFinanceiroTrn.gxTpr_Financeirotransacaotipo = AV15SDTTransacao.gxTpr_Transacaotipo;
         // The whole returned amount is booked as a single entry with no instalments, as a sale's
         // cash entry: the down payment is the total, with no first value.
         AV17SDTFinanceiroTrn.gxTpr_Financeirovalor = AV14SDTDevolucaoTrn.gxTpr_Devolucaovalor;
         AV17SDTFinanceiroTrn.gxTpr_Financeirovalorprimeira = 0;
         AV17SDTFinanceiroTrn.gxTpr_Financeirovalorparcelas = 0;
         AV17SDTFinanceiroTrn.gxTpr_Financeiroquantidadeparcelas = 0;
         AV17SDTFinanceiroTrn.gxTpr_Financeirovalorentrada = AV14SDTDevolucaoTrn.gxTpr_Devolucaovalor;
         AV17SDTFinanceiroTrn.gxTpr_Financeiromeioid = AV16SDTMeio.gxTpr_Meioid;
         AV17SDTFinanceiroTrn.gxTpr_Financeiromeiotipoid = AV16SDTMeio.gxTpr_Meiotipoid;
         AV17SDTFinanceiroTrn.gxTpr_Financeiromeiotipo = AV16SDTMeio.gxTpr_Meiotipo;
         // "C" marks the entry as a credit.
         AV17SDTFinanceiroTrn.gxTpr_Financeirodebitocredito = "C";
         // GXt_int1 is a shared holder for out parameters and is reset to 0 before each call that
         // fills it.
         GXt_int1 = 0;
         new GeneXus.Programs.frentecaixa.obterplanoidavista(context ).execute(  out  GXt_int1) ;
         AV17SDTFinanceiroTrn.gxTpr_Financeiroplanoid = GXt_int1;
         AV17SDTFinanceiroTrn.gxTpr_Financeiroparticipanteid = AV14SDTDevolucaoTrn.gxTpr_Participanteid;
         AV17SDTFinanceiroTrn.gxTpr_Financeirolancamentocompleto = true;
         new GeneXus.Programs.frentecaixa.gravarfinanceiro(context ).execute(  AV17SDTFinanceiroTrn, out  AV22SDTRetornoFinanceiro) ;
         // Same failure handling as the cancellation step. The message keeps accumulating text, so
         // errors from this step are appended after whatever the message already holds.
         if ( ! AV22SDTRetornoFinanceiro.gxTpr_Ok )
         {
            new GeneXus.Programs.logs.logerro(context ).execute(  AV35Pgmname, StringUtil.Format( "Erro retorno GravarFinanceiro: %1", AV22SDTRetornoFinanceiro.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
            AV37GXV2 = 1;
            while ( AV37GXV2 <= AV22SDTRetornoFinanceiro.gxTpr_Erros.Count )
            {
               AV9MensagemErro = (string)(AV22SDTRetornoFinanceiro.gxTpr_Erros.Item(AV37GXV2));
               AV10NotificacaoMensagem += StringUtil.Trim( AV9MensagemErro) + " ";
               AV37GXV2 = (int)(AV37GXV2+1);
            }
            context.RollbackDataStores("frentecaixa.gravardevolucao",pr_default);
            AV10NotificacaoMensagem = StringUtil.Format( "Erro ao gerar financeiro: %1", AV10NotificacaoMensagem, "", "", "", "", "", "", "", "");
            /* Execute user subroutine: 'ENVIARNOTIFICACAOERRO' */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            cleanup();
            return;
         }
         // Only lines with a quantity to return above 0 produce an item. AV29ItemAtualId counts
         // only those lines, so item ids run 1, 2, 3… with no gaps even when other lines are
         // skipped.
         AV38GXV3 = 1;
         while ( AV38GXV3 <= AV14SDTDevolucaoTrn.gxTpr_Documentotemporarioitens.Count )
         {
            AV28SDTDocumentoTemporarioItem = ((SdtSDTDocumentoTemporarioItem)AV14SDTDevolucaoTrn.gxTpr_Documentotemporarioitens.Item(AV38GXV3));
            if ( AV28SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadeadevolver > 0 )
            {
               AV29ItemAtualId = (long)(AV29ItemAtualId+1);
               AV30ValorTotalItem = (decimal)(AV28SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadeadevolver*AV28SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemvalorunitario);
               AV20SDTCancelamentoItemTrn = new SdtSDTCancelamentoItemTrn(context);
               AV20SDTCancelamentoItemTrn.gxTpr_Cancelamentoid = AV32CancelamentoId;
               // The running counter is stored as a short item id, as is the source document item
               // id two lines below.
               AV20SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemid = (short)(AV29ItemAtualId);
               AV20SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemdocumentochave = AV28SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemchaveitemdocumento;
               // Every item gets the same document number, taken from the return's temporary
               // document.
               AV20SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemdocumento = AV14SDTDevolucaoTrn.gxTpr_Documentotemporario.gxTpr_Documentotemporariotransacaocoo;
               AV20SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemdocumentoitemid = (short)(AV28SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemid);
               GXt_int1 = 0;
               // Converts the item's product key into the product id needed by the cancellation
               // item.
               new GeneXus.Programs.frentecaixa.obterprodutoidchave(context ).execute(  AV28SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemchaveproduto, out  GXt_int1) ;
               AV20SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemprodutoid = GXt_int1;
               AV20SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemquantidade = (decimal)(AV28SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadeadevolver);
               AV20SDTCancelamentoItemTrn.gxTpr_Cancelamentoitemvalor = NumberUtil.Trunc( AV30ValorTotalItem, 2);
               new GeneXus.Programs.frentecaixa.gravarcancelamentoitem(context ).execute(  AV20SDTCancelamentoItemTrn, out  AV25SDTRetornoCancelamentoItem) ;
               // A failure on any single item aborts the whole return. The data stores of the
               // shared context are rolled back, together with the header and financial entry
               // written earlier.
               if ( ! AV25SDTRetornoCancelamentoItem.gxTpr_Ok )
               {
                  new GeneXus.Programs.logs.logerro(context ).execute(  AV35Pgmname, StringUtil.Format( "Erro retorno CancelarItens: %1", AV25SDTRetornoCancelamentoItem.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
                  AV39GXV4 = 1;
                  while ( AV39GXV4 <= AV25SDTRetornoCancelamentoItem.gxTpr_Erros.Count )
                  {
                     AV9MensagemErro = (string)(AV25SDTRetornoCancelamentoItem.gxTpr_Erros.Item(AV39GXV4));
                     AV10NotificacaoMensagem += StringUtil.Trim( AV9MensagemErro) + " ";
                     AV39GXV4 = (int)(AV39GXV4+1);
                  }
                  context.RollbackDataStores("frentecaixa.gravardevolucao",pr_default);
                  AV10NotificacaoMensagem = StringUtil.Format( "Erro ao gravar o cancelamento dos itens: %1", AV10NotificacaoMensagem, "", "", "", "", "", "", "", "");
                  /* Execute user subroutine: 'ENVIARNOTIFICACAOERRO' */
                  S131 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  cleanup();
                  return;
               }
            }
            AV38GXV3 = (int)(AV38GXV3+1);
         }
         // Closes the original transaction with status "F" and a closing reason of 0.
         AV27SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV27SDTFinalizaTrn.gxTpr_Transacaoid = AV14SDTDevolucaoTrn.gxTpr_Transacaoid;
         AV27SDTFinalizaTrn.gxTpr_Transacaosituacao = "F";
         AV27SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 0;
         // The result goes through the GXt_SdtSDTRetornoTrn2 holder for the out parameter and is
         // copied back after the call.
         GXt_SdtSDTRetornoTrn2 = AV26SDTRetornoTrnFinaliza;
         new GeneXus.Programs.frentecaixa.finalizartransacao(context ).execute(  AV27SDTFinalizaTrn, out  GXt_SdtSDTRetornoTrn2) ;
         AV26SDTRetornoTrnFinaliza = GXt_SdtSDTRetornoTrn2;
         // This failure path differs from the others. The message is cleared and errors are joined
         // with no separator or prefix, so "X" and "Y" give "XY". The error notification is also
         // sent before the rollback rather than after.
         if ( ! AV26SDTRetornoTrnFinaliza.gxTpr_Ok )
         {
            new GeneXus.Programs.logs.logerro(context ).execute(  AV35Pgmname, StringUtil.Format( "Erro retorno FinalizarTransacao: %1", AV26SDTRetornoTrnFinaliza.ToJSonString(false, true), "", "", "", "", "", "", "", "")) ;
            AV10NotificacaoMensagem = "";
            AV40GXV5 = 1;
            while ( AV40GXV5 <= AV26SDTRetornoTrnFinaliza.gxTpr_Erros.Count )
            {
               AV8Erro = (string)(AV26SDTRetornoTrnFinaliza.gxTpr_Erros.Item(AV40GXV5));
               AV10NotificacaoMensagem += AV8Erro;
               AV40GXV5 = (int)(AV40GXV5+1);
            }
            /* Execute user subroutine: 'ENVIARNOTIFICACAOERRO' */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            context.RollbackDataStores("frentecaixa.gravardevolucao",pr_default);
         }
         else
         {
            // This is the only commit, reached only after every earlier step succeeded. The
            // message sent with "DevolucaoFinalizada" is still the last progress text, "Transação
            // encontrada: id=…".
            context.CommitDataStores("frentecaixa.gravardevolucao",pr_default);
            /* Execute user subroutine: 'ENVIARNOTIFICACAODEVOLUCAOFINALIZADA' */
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Sends a "Mensagem" notification keyed by the transaction id and then pauses for
      /// AV12Temporizador. This class never assigns that field, so it keeps its default of 0.
      /// </summary>
      protected void S111( )
      {
         /* 'ENVIARNOTIFICACAO' Routine */
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Mensagem", AV14SDTDevolucaoTrn.gxTpr_Transacaoid, AV10NotificacaoMensagem) ;
         AV11ret = GeneXus.Utils.GXUtil.Sleep( (int)(AV12Temporizador));
      }

      /// <summary>
      /// Sends the "DevolucaoFinalizada" notification for the transaction and then pauses via
      /// GXUtil.Sleep(2).
      /// </summary>
      protected void S121( )
      {
         /* 'ENVIARNOTIFICACAODEVOLUCAOFINALIZADA' Routine */
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "DevolucaoFinalizada", AV14SDTDevolucaoTrn.gxTpr_Transacaoid, AV10NotificacaoMensagem) ;
         AV11ret = GeneXus.Utils.GXUtil.Sleep( 2);
      }

      /// <summary>
      /// Sends the "Erro" notification with the current message text and then pauses via
      /// GXUtil.Sleep(2).
      /// </summary>
      protected void S131( )
      {
         /* 'ENVIARNOTIFICACAOERRO' Routine */
         returnInSub = false;
         new GeneXus.Programs.enviarnotificacao(context ).execute(  "Erro", AV14SDTDevolucaoTrn.gxTpr_Transacaoid, AV10NotificacaoMensagem) ;
         AV11ret = GeneXus.Utils.GXUtil.Sleep( 2);
      }

      /// <summary>
      /// Every exit path ends here. Connections are closed only when this instance owns its context
      /// (IsMain), and ExitApp is called on every exit.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      /// <summary>
      /// Has no body because this procedure opens no cursors of its own.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets message strings and creates empty SDT objects so that no field is null when a step
      /// reads it. The data store provider is built from the helper class with an empty cursor set.
      /// </summary>
      public override void initialize( )
      {
         AV10NotificacaoMensagem = "";
         AV15SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
         AV16SDTMeio = new SdtSDTMeio(context);
         AV19SDTCancelamentoTrn = new SdtSDTCancelamentoTrn(context);
         AV24SDTRetornoCancelamento = new SdtSDTRetornoTrn(context);
         AV35Pgmname = "";
         AV9MensagemErro = "";
         AV17SDTFinanceiroTrn = new SdtSDTFinanceiroTrn(context);
         AV22SDTRetornoFinanceiro = new SdtSDTRetornoTrn(context);
         AV28SDTDocumentoTemporarioItem = new SdtSDTDocumentoTemporarioItem(context);
         AV20SDTCancelamentoItemTrn = new SdtSDTCancelamentoItemTrn(context);
         AV25SDTRetornoCancelamentoItem = new SdtSDTRetornoTrn(context);
         AV27SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV26SDTRetornoTrnFinaliza = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn2 = new SdtSDTRetornoTrn(context);
         AV8Erro = "";
         pr_default = new DataStoreProvider(context, new gravardevolucao__default(),
            new Object[][] {
            }
         );
         /* GeneXus formulas. */
         AV35Pgmname = "FrenteCaixa.GravarDevolucao";
         AV35Pgmname = "FrenteCaixa.GravarDevolucao";
         // Clears any error code left on a context that may be shared.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Receives the Sleep result and is not read anywhere.
      /// </summary>
      private short AV11ret ;
      private short AV12Temporizador ;
      private int AV36GXV1 ;
      private int AV37GXV2 ;
      private int AV38GXV3 ;
      private int AV39GXV4 ;
      private int AV40GXV5 ;
      /// <summary>
      /// Id returned by the cancellation header write; each item refers to it.
      /// </summary>
      private long AV32CancelamentoId ;
      /// <summary>
      /// Running item number, starting from the field default of 0 and increased only for lines
      /// that are returned.
      /// </summary>
      private long AV29ItemAtualId ;
      /// <summary>
      /// Reusable holder for long out parameters: the plan id and the product id.
      /// </summary>
      private long GXt_int1 ;
      private decimal AV30ValorTotalItem ;
      private string AV35Pgmname ;
      /// <summary>
      /// Set to false at the start of each subroutine; checked after every subroutine call.
      /// </summary>
      private bool returnInSub ;
      private string AV8Erro ;
      /// <summary>
      /// Text shared by all notifications and error messages, built up step by step through the
      /// run.
      /// </summary>
      private string AV10NotificacaoMensagem ;
      private string AV9MensagemErro ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Provider built in initialize and passed to each commit and rollback.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private SdtSDTCancelamentoItemTrn AV20SDTCancelamentoItemTrn ;
      private SdtSDTCancelamentoTrn AV19SDTCancelamentoTrn ;
      private SdtSDTDevolucaoTrn AV14SDTDevolucaoTrn ;
      private SdtSDTDocumentoTemporarioItem AV28SDTDocumentoTemporarioItem ;
      private SdtSDTFinalizaTrn AV27SDTFinalizaTrn ;
      private SdtSDTMeio AV16SDTMeio ;
      private SdtSDTFinanceiroTrn AV17SDTFinanceiroTrn ;
      private SdtSDTRetornoTrn AV24SDTRetornoCancelamento ;
      private SdtSDTRetornoTrn AV22SDTRetornoFinanceiro ;
      private SdtSDTRetornoTrn AV25SDTRetornoCancelamentoItem ;
      private SdtSDTRetornoTrn AV26SDTRetornoTrnFinaliza ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn2 ;
      private GeneXus.Programs.SdtSDTTransacao AV15SDTTransacao ;
   }

   /// <summary>
   /// Data store helper with no cursors, matching a procedure that runs no queries of its own.
   /// </summary>
   public class gravardevolucao__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills the static definitions, then returns an empty cursor array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[0] ;
      }

      /// <summary>
      /// Static, so the empty definition array is shared by every instance and built on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def = new CursorDef[] {
            };
         }
      }

      /// <summary>
      /// Does nothing, because there are no cursors whose results need reading.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

   }

}
