/*
 * Cancels one financial entry of a sale: it loads the entry by id, sets its status to "C", and
 * then handles records tied to its medium type ("9" resolves a pending item, "H" sets every linked
 * cheque to "C"). For an entry flagged as a complete launch, its amounts are added back into the
 * caller's value-update data, which is returned through the ref parameter. When the request's
 * Finalizar flag is set, it calls atualizarvalortrn, copies the document's item total into its
 * transaction, renumbers the transaction's remaining complete "N" entries from 1, calls
 * atualizarplanovenda and commits. Every exit collects errors into the SdtSDTRetornoTrn result,
 * closes the trace opened at the start and calls cleanup. Instance fields carry the request,
 * result and cursor row buffers between execute, initialize and executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Text;

namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Row values from the cursors land in the P00A2x arrays and are copied into the A-prefixed
   /// fields, while AV-prefixed fields hold the loaded business objects and the request and result.
   /// </summary>
   public class cancelarlancamentovenda : GXProcedure
   {
      /// <summary>
      /// Entry point for a standalone run: it builds its own context and loads the data stores, and
      /// IsMain = true makes cleanup close the connections.
      /// </summary>
      public cancelarlancamentovenda( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when another program calls this one. It shares the caller's context, and IsMain =
      /// false leaves the caller's connections open in cleanup.
      /// </summary>
      public cancelarlancamentovenda( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The request is passed by ref because executePrivate adds the cancelled amounts to its
      /// Atualizacaovalorvenda member, so the caller sees those totals after the call.
      /// </summary>
      public void execute( ref SdtSDTCancelaLancamentoVenda aP0_SDTCancelaLancamentoVenda ,
                           out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         this.AV14SDTCancelaLancamentoVenda = aP0_SDTCancelaLancamentoVenda;
         this.AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         // initialize must run before executePrivate because it creates the business objects and
         // the pr_default cursor provider that executePrivate uses.
         initialize();
         executePrivate();
         aP0_SDTCancelaLancamentoVenda=this.AV14SDTCancelaLancamentoVenda;
         aP1_SDTRetornoTrn=this.AV15SDTRetornoTrn;
      }

      /// <summary>
      /// Same as execute but returns the result object; the out value is also stored in the
      /// aP1_SDTRetornoTrn field.
      /// </summary>
      public SdtSDTRetornoTrn executeUdp( ref SdtSDTCancelaLancamentoVenda aP0_SDTCancelaLancamentoVenda )
      {
         execute(ref aP0_SDTCancelaLancamentoVenda, out aP1_SDTRetornoTrn);
         return AV15SDTRetornoTrn ;
      }

      /// <summary>
      /// Builds a second instance whose context copies this one's submit settings, initializes it,
      /// and hands its executePrivate to Submit through executePrivateCatch.
      /// </summary>
      public void executeSubmit( ref SdtSDTCancelaLancamentoVenda aP0_SDTCancelaLancamentoVenda ,
                                 out SdtSDTRetornoTrn aP1_SDTRetornoTrn )
      {
         cancelarlancamentovenda objcancelarlancamentovenda;
         objcancelarlancamentovenda = new cancelarlancamentovenda();
         objcancelarlancamentovenda.AV14SDTCancelaLancamentoVenda = aP0_SDTCancelaLancamentoVenda;
         objcancelarlancamentovenda.AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         objcancelarlancamentovenda.context.SetSubmitInitialConfig(context);
         objcancelarlancamentovenda.initialize();
         Submit( executePrivateCatch,objcancelarlancamentovenda);
         aP0_SDTCancelaLancamentoVenda=this.AV14SDTCancelaLancamentoVenda;
         aP1_SDTRetornoTrn=this.AV15SDTRetornoTrn;
      }

      /// <summary>
      /// Writes any exception from the submitted run to the event log under "Design" and rethrows
      /// it, so the failure still reaches Submit.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((cancelarlancamentovenda)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      /// <summary>
      /// Performs the cancellation. A trace is started first, and every return path below calls
      /// finalizartrace and then cleanup.
      /// </summary>
      void executePrivate( )
      {
         new GeneXus.Programs.logs.iniciartrace(context ).execute(  AV22Pgmname, 398) ;
         // The log id is the DocumentoId cast to short, so ids above 32767 wrap; for example,
         // 40000 becomes -25536.
         AV19SDTLogInfo.gxTpr_Id = (short)(AV14SDTCancelaLancamentoVenda.gxTpr_Documentoid);
         new GeneXus.Programs.logs.atualizarlog(context ).execute(  AV19SDTLogInfo) ;
         new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV22Pgmname, 0, StringUtil.Format( "Cancelando lançamento %1.", StringUtil.LTrimStr( (decimal)(AV14SDTCancelaLancamentoVenda.gxTpr_Financeiroid), 18, 0), "", "", "", "", "", "", "", "")) ;
         // depurar's out value decides AV8Debug, and only that flag gates the logdebug calls
         // below.
         GXt_boolean1 = AV8Debug;
         new GeneXus.Programs.logs.depurar(context ).execute(  AV22Pgmname, false, out  GXt_boolean1) ;
         AV8Debug = GXt_boolean1;
         if ( AV8Debug )
         {
            new GeneXus.Programs.logs.logdebug(context ).execute(  AV22Pgmname, StringUtil.Format( "Cancelando lançamento %1...", StringUtil.LTrimStr( (decimal)(AV14SDTCancelaLancamentoVenda.gxTpr_Financeiroid), 18, 0), "", "", "", "", "", "", "", "")) ;
         }
         // A failed load returns the object's messages without a rollback, since nothing has been
         // written yet.
         AV9Financeiro.Load(AV14SDTCancelaLancamentoVenda.gxTpr_Financeiroid);
         if ( AV9Financeiro.Fail() )
         {
            new coletarmensagenserro(context ).execute(  AV9Financeiro.GetMessages(), ref  AV15SDTRetornoTrn) ;
            new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
            cleanup();
            return  ;
         }
         else if ( StringUtil.StrCmp(AV9Financeiro.gxTpr_Financeirosituacao, "C") == 0 )
         {
            // An entry already in status "C" counts as success with no write, so repeating the
            // call for the same entry does not fail.
            AV15SDTRetornoTrn.gxTpr_Ok = true;
            new GeneXus.Programs.logs.adicionarlog(context ).execute(  AV22Pgmname, 0, StringUtil.Format( "Lançamento %1 já foi cancelado.", StringUtil.LTrimStr( (decimal)(AV14SDTCancelaLancamentoVenda.gxTpr_Financeiroid), 18, 0), "", "", "", "", "", "", "", "")) ;
            new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
            cleanup();
            return  ;
         }
         // The complete-launch flag is read before the update. It later decides whether the
         // amounts go back to the sale and whether renumbering and the value update run.
         AV18FinanceiroLancamentoCompleto = AV9Financeiro.gxTpr_Financeirolancamentocompleto;
         // If this Update fails, control reaches the final else branch, which collects messages
         // and rolls back.
         AV9Financeiro.gxTpr_Financeirosituacao = "C";
         if ( AV9Financeiro.Update() )
         {
            // Medium type "9": the pending record keyed by (FinanceiroId, 1) is marked resolved.
            if ( StringUtil.StrCmp(AV9Financeiro.gxTpr_Financeiromeiotipo, "9") == 0 )
            {
               if ( AV8Debug )
               {
                  new GeneXus.Programs.logs.logdebug(context ).execute(  AV22Pgmname, "Cancelando pendência...") ;
               }
               AV11FinanceiroPendencia.Load(AV9Financeiro.gxTpr_Financeiroid, 1);
               if ( AV11FinanceiroPendencia.Fail() )
               {
                  new coletarmensagenserro(context ).execute(  AV11FinanceiroPendencia.GetMessages(), ref  AV15SDTRetornoTrn) ;
                  // The rollback undoes the Financeiro status change already saved above, as well
                  // as the pending-record change.
                  context.RollbackDataStores("frentecaixa.cancelarlancamentovenda",pr_default);
                  new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
                  cleanup();
                  return  ;
               }
               else
               {
                  AV11FinanceiroPendencia.gxTpr_Financeiropendenciaresolvido = true;
                  if ( ! AV11FinanceiroPendencia.Update() )
                  {
                     new coletarmensagenserro(context ).execute(  AV11FinanceiroPendencia.GetMessages(), ref  AV15SDTRetornoTrn) ;
                     context.RollbackDataStores("frentecaixa.cancelarlancamentovenda",pr_default);
                     new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
                     cleanup();
                     return  ;
                  }
               }
            }
            else if ( StringUtil.StrCmp(AV9Financeiro.gxTpr_Financeiromeiotipo, "H") == 0 )
            {
               // Medium type "H": cursor 0 yields each FinanceiroCheque row of this entry.
               // getResults case 0 fills the P00A22 buffers for each row.
               pr_default.execute(0, new Object[] {AV9Financeiro.gxTpr_Financeiroid});
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A209FinanceiroId = P00A22_A209FinanceiroId[0];
                  A222FinanceiroChequeId = P00A22_A222FinanceiroChequeId[0];
                  if ( AV8Debug )
                  {
                     new GeneXus.Programs.logs.logdebug(context ).execute(  AV22Pgmname, StringUtil.Format( "Cancelando cheque %1:%2", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0), StringUtil.LTrimStr( (decimal)(A222FinanceiroChequeId), 4, 0), "", "", "", "", "", "", "")) ;
                  }
                  // Each cheque gets status "C", and its outgoing transaction id is set to the
                  // entry's transaction id.
                  AV10FinanceiroCheque.Load(AV9Financeiro.gxTpr_Financeiroid, A222FinanceiroChequeId);
                  AV10FinanceiroCheque.gxTpr_Financeirochequesituacao = "C";
                  AV10FinanceiroCheque.gxTpr_Financeirochequetransacaosaidaid = AV9Financeiro.gxTpr_Financeirotransacaoid;
                  if ( ! AV10FinanceiroCheque.Update() )
                  {
                     new coletarmensagenserro(context ).execute(  AV10FinanceiroCheque.GetMessages(), ref  AV15SDTRetornoTrn) ;
                     context.RollbackDataStores("frentecaixa.cancelarlancamentovenda",pr_default);
                     new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
                     // The cursor is closed here because the early return skips the close after
                     // the loop.
                     pr_default.close(0);
                     cleanup();
                     return  ;
                  }
                  pr_default.readNext(0);
               }
               pr_default.close(0);
            }
            // Adds the cancelled entry's amounts to the request totals. For example, Valorbruto
            // 100 with a launch value of 30 and an entrada of 10 becomes 140, and Acrescimo,
            // Desconto and Valorfinal each grow by the matching entry field.
            if ( AV18FinanceiroLancamentoCompleto )
            {
               AV14SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda.gxTpr_Valorbruto = (decimal)(AV14SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda.gxTpr_Valorbruto+(AV9Financeiro.gxTpr_Financeirovalorlancamento+AV9Financeiro.gxTpr_Financeirovalorentrada));
               AV14SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda.gxTpr_Acrescimo = (decimal)(AV14SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda.gxTpr_Acrescimo+AV9Financeiro.gxTpr_Financeirovaloracrescimo);
               AV14SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda.gxTpr_Desconto = (decimal)(AV14SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda.gxTpr_Desconto+AV9Financeiro.gxTpr_Financeirovalordesconto);
               AV14SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda.gxTpr_Valorfinal = (decimal)(AV14SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda.gxTpr_Valorfinal+AV9Financeiro.gxTpr_Financeirovalornominal);
            }
            // Ok is set to true here, but atualizarvalortrn may replace the whole result object
            // further down.
            AV15SDTRetornoTrn.gxTpr_Ok = true;
            // Only a complete launch with Finalizar set triggers the value update. The checkout
            // step is set to "pagamento", the direction to "D" and the entry's transaction id is
            // supplied.
            if ( AV18FinanceiroLancamentoCompleto && AV14SDTCancelaLancamentoVenda.gxTpr_Finalizar )
            {
               AV14SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda.gxTpr_Etapacheckout = "pagamento";
               AV14SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda.gxTpr_Debitocredito = "D";
               AV14SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda.gxTpr_Transacaoid = AV9Financeiro.gxTpr_Financeirotransacaoid;
               if ( AV8Debug )
               {
                  new GeneXus.Programs.logs.logdebug(context ).execute(  AV22Pgmname, StringUtil.Format( "Atualizando valor de documento %1: %2", StringUtil.LTrimStr( (decimal)(AV14SDTCancelaLancamentoVenda.gxTpr_Documentoid), 18, 0), AV14SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda.ToJSonString(false, true), "", "", "", "", "", "", "")) ;
               }
               // The result is returned through a temporary and then copied back, so
               // AV15SDTRetornoTrn becomes the object that atualizarvalortrn produced.
               GXt_SdtSDTRetornoTrn2 = AV15SDTRetornoTrn;
               new GeneXus.Programs.frentecaixa.atualizarvalortrn(context ).execute(  AV14SDTCancelaLancamentoVenda.gxTpr_Atualizacaovalorvenda, out  GXt_SdtSDTRetornoTrn2) ;
               AV15SDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
               if ( AV15SDTRetornoTrn.gxTpr_Ok )
               {
                  // Cursor 1 reads the request's document. The break at the end of the body means
                  // at most the first row is handled.
                  pr_default.execute(1, new Object[] {AV14SDTCancelaLancamentoVenda.gxTpr_Documentoid});
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     A14DocumentoId = P00A23_A14DocumentoId[0];
                     A150DocumentoTransacaoId = P00A23_A150DocumentoTransacaoId[0];
                     A1573DocumentoTotalItens = P00A23_A1573DocumentoTotalItens[0];
                     if ( AV15SDTRetornoTrn.gxTpr_Ok )
                     {
                        // The document's transaction is loaded and its value set to
                        // DocumentoTotalItens. An update failure only adds messages to the result.
                        AV16Transacao.Load(A150DocumentoTransacaoId);
                        AV16Transacao.gxTpr_Transacaovalor = A1573DocumentoTotalItens;
                        if ( ! AV16Transacao.Update() )
                        {
                           new coletarmensagenserro(context ).execute(  AV16Transacao.GetMessages(), ref  AV15SDTRetornoTrn) ;
                        }
                     }
                     break;
                  }
                  pr_default.close(1);
               }
            }
            // Commit or rollback happens only when Finalizar is set; otherwise neither call runs
            // here, and the writes stay in the context's open work.
            if ( AV14SDTCancelaLancamentoVenda.gxTpr_Finalizar )
            {
               if ( AV15SDTRetornoTrn.gxTpr_Ok )
               {
                  if ( AV18FinanceiroLancamentoCompleto )
                  {
                     // Renumbering starts at 1 over the same transaction. The entry just set to
                     // "C" no longer matches the 'N' filter, so sequences 1, 3, 4 left after
                     // cancelling 2 become 1, 2, 3.
                     AV12FinanceiroSequencia = 1;
                     AV13FinanceiroTransacaoId = AV9Financeiro.gxTpr_Financeirotransacaoid;
                     /* Using cursor P00A24 */
                     AV26Frentecaixa_dslancamento_1_financeirotransacaoid = AV13FinanceiroTransacaoId;
                     AV27Frentecaixa_dslancamento_2_ordem = 0;
                     // These values reach conditional_P00A24 in this order through
                     // getDynamicStatement; ordem 0 selects ascending order by transaction and
                     // sequence.
                     pr_default.dynParam(2, new Object[]{ new Object[]{
                                                          AV27Frentecaixa_dslancamento_2_ordem ,
                                                          A2567FinanceiroLancamentoCompleto ,
                                                          A686FinanceiroSituacao ,
                                                          AV26Frentecaixa_dslancamento_1_financeirotransacaoid ,
                                                          A216FinanceiroTransacaoId } ,
                                                          new int[]{
                                                          2, 10, 4, 4
                                                          }
                     });
                     pr_default.execute(2, new Object[] {AV26Frentecaixa_dslancamento_1_financeirotransacaoid});
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        A2567FinanceiroLancamentoCompleto = P00A24_A2567FinanceiroLancamentoCompleto[0];
                        A686FinanceiroSituacao = P00A24_A686FinanceiroSituacao[0];
                        A216FinanceiroTransacaoId = P00A24_A216FinanceiroTransacaoId[0];
                        A2608FinanceiroSequencia = P00A24_A2608FinanceiroSequencia[0];
                        A209FinanceiroId = P00A24_A209FinanceiroId[0];
                        if ( A2608FinanceiroSequencia != AV12FinanceiroSequencia )
                        {
                           if ( AV8Debug )
                           {
                              new GeneXus.Programs.logs.logdebug(context ).execute(  AV22Pgmname, StringUtil.Format( "Ajustando sequência de lançamento %1 de %2 para %3", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0), StringUtil.LTrimStr( (decimal)(A2608FinanceiroSequencia), 4, 0), StringUtil.LTrimStr( (decimal)(AV12FinanceiroSequencia), 4, 0), "", "", "", "", "", "")) ;
                           }
                           // The sequence is changed only when it differs, yet cursor 3 still
                           // issues the UPDATE for every row.
                           A2608FinanceiroSequencia = AV12FinanceiroSequencia;
                        }
                        AV12FinanceiroSequencia = (short)(AV12FinanceiroSequencia+1);
                        /* Using cursor P00A25 */
                        pr_default.execute(3, new Object[] {A2608FinanceiroSequencia, A209FinanceiroId});
                        pr_default.close(3);
                        // Marks the Financeiro table as changed in the smart cache after each row
                        // update.
                        pr_default.SmartCacheProvider.SetUpdated("Financeiro");
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                     // atualizarplanovenda receives the request's Transacaoid, not the entry's
                     // transaction id.
                     new GeneXus.Programs.frentecaixa.atualizarplanovenda(context ).execute(  AV14SDTCancelaLancamentoVenda.gxTpr_Transacaoid) ;
                  }
                  context.CommitDataStores("frentecaixa.cancelarlancamentovenda",pr_default);
               }
               else
               {
                  context.RollbackDataStores("frentecaixa.cancelarlancamentovenda",pr_default);
               }
            }
            new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
            cleanup();
         }
         else
         {
            // Reached when the Financeiro status update fails: its messages are collected and any
            // pending writes are rolled back.
            new coletarmensagenserro(context ).execute(  AV9Financeiro.GetMessages(), ref  AV15SDTRetornoTrn) ;
            context.RollbackDataStores("frentecaixa.cancelarlancamentovenda",pr_default);
            new GeneXus.Programs.logs.finalizartrace(context ).execute() ;
            cleanup();
         }
      }

      /// <summary>
      /// Connections are closed only for a standalone run, so a caller sharing the context keeps
      /// its own.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates every object and buffer used by executePrivate, replacing any result object set
      /// earlier, and binds the cursors to their buffers.
      /// </summary>
      public override void initialize( )
      {
         AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV22Pgmname = "";
         AV19SDTLogInfo = new GeneXus.Programs.logs.SdtSDTLogInfo(context);
         AV9Financeiro = new GeneXus.Programs.SdtFinanceiro(context);
         AV11FinanceiroPendencia = new GeneXus.Programs.SdtFinanceiroPendencia(context);
         scmdbuf = "";
         P00A22_A209FinanceiroId = new long[1] ;
         P00A22_A222FinanceiroChequeId = new short[1] ;
         AV10FinanceiroCheque = new GeneXus.Programs.SdtFinanceiroCheque(context);
         GXt_SdtSDTRetornoTrn2 = new SdtSDTRetornoTrn(context);
         P00A23_A14DocumentoId = new long[1] ;
         P00A23_A150DocumentoTransacaoId = new long[1] ;
         P00A23_A1573DocumentoTotalItens = new decimal[1] ;
         AV16Transacao = new GeneXus.Programs.SdtTransacao(context);
         A686FinanceiroSituacao = "";
         P00A24_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
         P00A24_A686FinanceiroSituacao = new string[] {""} ;
         P00A24_A216FinanceiroTransacaoId = new long[1] ;
         P00A24_A2608FinanceiroSequencia = new short[1] ;
         P00A24_A209FinanceiroId = new long[1] ;
         // The outer array's order must match the cursor indexes 0 to 3, and each inner order must
         // match the buf indexes in getResults; cursor 3 is an update and has no buffers.
         pr_default = new DataStoreProvider(context, new frentecaixa.cancelarlancamentovenda__default(),
            new Object[][] {
                new Object[] {
               P00A22_A209FinanceiroId, P00A22_A222FinanceiroChequeId
               }
               , new Object[] {
               P00A23_A14DocumentoId, P00A23_A150DocumentoTransacaoId, P00A23_A1573DocumentoTotalItens
               }
               , new Object[] {
               P00A24_A2567FinanceiroLancamentoCompleto, P00A24_A686FinanceiroSituacao, P00A24_A216FinanceiroTransacaoId, P00A24_A2608FinanceiroSequencia, P00A24_A209FinanceiroId
               }
               , new Object[] {
               }
            }
         );
         // The program name is passed to every trace and log call as the source.
         AV22Pgmname = "FrenteCaixa.CancelarLancamentoVenda";
         AV22Pgmname = "FrenteCaixa.CancelarLancamentoVenda";
         context.Gx_err = 0;
      }

      /// <summary>
      /// Fields prefixed with A hold the current cursor row, and fields prefixed with AV are
      /// working variables.
      /// </summary>
      protected short A222FinanceiroChequeId ;
      protected short AV12FinanceiroSequencia ;
      protected short AV27Frentecaixa_dslancamento_2_ordem ;
      protected short A2608FinanceiroSequencia ;
      protected long A209FinanceiroId ;
      protected long A14DocumentoId ;
      protected long A150DocumentoTransacaoId ;
      protected long AV13FinanceiroTransacaoId ;
      protected long AV26Frentecaixa_dslancamento_1_financeirotransacaoid ;
      protected long A216FinanceiroTransacaoId ;
      protected decimal A1573DocumentoTotalItens ;
      protected string AV22Pgmname ;
      protected string scmdbuf ;
      protected bool AV8Debug ;
      protected bool GXt_boolean1 ;
      protected bool AV18FinanceiroLancamentoCompleto ;
      protected bool A2567FinanceiroLancamentoCompleto ;
      protected string A686FinanceiroSituacao ;
      protected GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private SdtSDTCancelaLancamentoVenda aP0_SDTCancelaLancamentoVenda ;
      private SdtSDTRetornoTrn aP1_SDTRetornoTrn ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-element buffers that the data store overwrites on each row read, so a value must be
      /// copied out before the next readNext.
      /// </summary>
      private long[] P00A22_A209FinanceiroId ;
      private short[] P00A22_A222FinanceiroChequeId ;
      private long[] P00A23_A14DocumentoId ;
      private long[] P00A23_A150DocumentoTransacaoId ;
      private decimal[] P00A23_A1573DocumentoTotalItens ;
      private bool[] P00A24_A2567FinanceiroLancamentoCompleto ;
      private string[] P00A24_A686FinanceiroSituacao ;
      private long[] P00A24_A216FinanceiroTransacaoId ;
      private short[] P00A24_A2608FinanceiroSequencia ;
      private long[] P00A24_A209FinanceiroId ;
      private GeneXus.Programs.SdtFinanceiro AV9Financeiro ;
      private GeneXus.Programs.SdtFinanceiroCheque AV10FinanceiroCheque ;
      private GeneXus.Programs.SdtFinanceiroPendencia AV11FinanceiroPendencia ;
      private SdtSDTCancelaLancamentoVenda AV14SDTCancelaLancamentoVenda ;
      private SdtSDTRetornoTrn AV15SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn2 ;
      private GeneXus.Programs.SdtTransacao AV16Transacao ;
      private GeneXus.Programs.logs.SdtSDTLogInfo AV19SDTLogInfo ;
   }

   /// <summary>
   /// Supplies the SQL for the four cursors and copies result columns into the buffer arrays given
   /// in initialize.
   /// </summary>
   public class cancelarlancamentovenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions are the cursor numbers used by pr_default: 0 is cheques, 1 is the
      /// document, 2 is the dynamic entry query and 3 is the sequence update.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
    }

    /// <summary>
    /// Builds cursor 2's SELECT at run time with fixed filters on transaction id, complete flag and
    /// status 'N'. Only the ordem value changes the text: 0 gives ascending order, 1 descending,
    /// and any other value gives no ORDER BY.
    /// </summary>
    protected Object[] conditional_P00A24( IGxContext context ,
                                           short AV27Frentecaixa_dslancamento_2_ordem ,
                                           bool A2567FinanceiroLancamentoCompleto ,
                                           string A686FinanceiroSituacao ,
                                           long AV26Frentecaixa_dslancamento_1_financeirotransacaoid ,
                                           long A216FinanceiroTransacaoId )
    {
       StringBuilder scmdbuf = new StringBuilder();
       string sSelectString;
       short[] GXv_int4 = new short[1] ;
       Object[] GXv_Object5 = new Object[2] ;
       sSelectString = "SELECT FinanceiroLancamentoCompleto, FinanceiroSituacao, FinanceiroTransacaoId, FinanceiroSequencia, FinanceiroId FROM public.Financeiro";
       AddWhere(scmdbuf, "(FinanceiroTransacaoId = :AV26Frentecaixa_dslancamento_1_financeirotransacaoid)");
       AddWhere(scmdbuf, "(FinanceiroLancamentoCompleto)");
       AddWhere(scmdbuf, "(FinanceiroSituacao = ( 'N'))");
       sSelectString = sSelectString + scmdbuf.ToString();
       if ( AV27Frentecaixa_dslancamento_2_ordem == 0 )
       {
          sSelectString += " ORDER BY FinanceiroTransacaoId, FinanceiroSequencia";
       }
       else if ( AV27Frentecaixa_dslancamento_2_ordem == 1 )
       {
          sSelectString += " ORDER BY FinanceiroTransacaoId DESC, FinanceiroSequencia DESC";
       }
       // FOR UPDATE locks the selected Financeiro rows until the surrounding commit or rollback.
       sSelectString += " FOR UPDATE OF Financeiro";
       GXv_Object5[0] = sSelectString;
       GXv_Object5[1] = GXv_int4;
       return GXv_Object5 ;
    }

    /// <summary>
    /// For cursor 2 it unpacks dynConstraints in the order passed to dynParam; the casts fail if
    /// that order or those types change.
    /// </summary>
    public override Object [] getDynamicStatement( int cursor ,
                                                   IGxContext context ,
                                                   Object [] dynConstraints )
    {
       switch ( cursor )
       {
             case 2 :
                   return conditional_P00A24(context, (short)dynConstraints[0] , (bool)dynConstraints[1] , (string)dynConstraints[2] , (long)dynConstraints[3] , (long)dynConstraints[4] );
       }
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// The definitions are static and built once, on the first getCursors call, then shared by all
    /// instances.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00A22;
          prmP00A22 = new Object[] {
          new ParDef("AV9Financeiro__Financeiroid",GXType.Int64,18,0)
          };
          Object[] prmP00A23;
          prmP00A23 = new Object[] {
          new ParDef("AV14SDTC_1Documentoid",GXType.Int64,18,0)
          };
          Object[] prmP00A25;
          prmP00A25 = new Object[] {
          new ParDef("FinanceiroSequencia",GXType.Int16,4,0) ,
          new ParDef("FinanceiroId",GXType.Int64,18,0)
          };
          Object[] prmP00A24;
          prmP00A24 = new Object[] {
          new ParDef("AV26Frentecaixa_dslancamento_1_financeirotransacaoid",GXType.Int64,18,0)
          };
          // The SQL parameter names must match the ParDef names above. P00A24's text is replaced
          // by the statement built in conditional_P00A24.
          def= new CursorDef[] {
              new CursorDef("P00A22", "SELECT FinanceiroId, FinanceiroChequeId FROM public.FinanceiroCheque WHERE FinanceiroId = :AV9Financeiro__Financeiroid ORDER BY FinanceiroId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A22,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00A23", "SELECT DocumentoId, DocumentoTransacaoId, DocumentoTotalItens FROM public.Documento WHERE DocumentoId = :AV14SDTC_1Documentoid ORDER BY DocumentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A23,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00A24", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00A24,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00A25", "SAVEPOINT gxupdate;UPDATE public.Financeiro SET FinanceiroSequencia=:FinanceiroSequencia  WHERE FinanceiroId = :FinanceiroId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00A25)
          };
       }
    }

    /// <summary>
    /// Column numbers start at 1 and follow the SELECT column order, and each buf slot matches the
    /// array order given in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                return;
             case 2 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                return;
       }
    }

 }

}
