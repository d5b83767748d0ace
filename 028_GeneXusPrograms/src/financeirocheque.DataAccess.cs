/*
 * Writes one cheque row of a financial record for the financeirocheque transaction screen.
 * Insert1P60, Update1P60 and delete each run a chain of validation hooks, an optimistic
 * concurrency check and one cursor write. All three end in EndLevel1P60, which commits or rolls
 * back. Errors pass through the shared AnyError flag and GX_msglist, and most steps are guarded by
 * AnyError == 0, so the first failure skips the later writes. The concurrency check leaves cursor
 * 0 open for existing rows, and EndLevel1P60 closes it. Gx_mode selects the insert or non-insert
 * path.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class financeirocheque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row by FinanceiroId and FinanceiroChequeId and compares it with the
      /// Z-prefixed snapshot taken when the row was loaded. Any difference, or a row that is no
      /// longer found, stops the operation with a RecordWasChanged message. The cursor opened here
      /// is not closed in this method; EndLevel1P60 closes it on the same non-insert condition.
      /// </summary>
      protected void CheckOptimisticConcurrency1P60( )
      {
         // New rows have no stored version to compare, so the whole check is skipped when IsIns()
         // holds.
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T001P2 */
            pr_default.execute(0, new Object[] {A209FinanceiroId, A222FinanceiroChequeId});
            // Cursor status 103 is reported to the user as a locked record, and the field
            // comparison below is then not attempted.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FinanceiroCheque"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc accumulates "something differs" across four separate conditions, each of
               // which starts with Gx_longc ||, so a true result from an earlier group carries
               // through. Status 101 from the read also counts as a change.
               Gx_longc = false ;
               // Vencimento is compared with DateTimeUtil.ResetTime on both sides, so only the
               // date part matters: 10/03 08:00 against 10/03 17:30 is not a change. String fields
               // use StringUtil.StrCmp, and the numeric fields use plain inequality.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2661FinanceiroChequeSituacao, T001P2_A2661FinanceiroChequeSituacao[0]) != 0 ) || ( Z2663FinanceiroChequeAlteracoes != T001P2_A2663FinanceiroChequeAlteracoes[0] ) || ( Z2660FinanceiroChequeUnicidadeId != T001P2_A2660FinanceiroChequeUnicidadeId[0] ) || ( Z2645FinanceiroChequeValor != T001P2_A2645FinanceiroChequeValor[0] ) || ( DateTimeUtil.ResetTime ( Z2646FinanceiroChequeVencimento ) != DateTimeUtil.ResetTime ( T001P2_A2646FinanceiroChequeVencimento[0] ) ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z2647FinanceiroChequeCompensacao != T001P2_A2647FinanceiroChequeCompensacao[0] ) || ( Z2648FinanceiroChequeBanco != T001P2_A2648FinanceiroChequeBanco[0] ) || ( Z2649FinanceiroChequeAgencia != T001P2_A2649FinanceiroChequeAgencia[0] ) || ( Z2651FinanceiroChequeC1 != T001P2_A2651FinanceiroChequeC1[0] ) || ( Z2652FinanceiroChequeConta != T001P2_A2652FinanceiroChequeConta[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2653FinanceiroChequeDigitoConta, T001P2_A2653FinanceiroChequeDigitoConta[0]) != 0 ) || ( Z2655FinanceiroChequeNumero != T001P2_A2655FinanceiroChequeNumero[0] ) || ( Z2656FinanceiroChequeC3 != T001P2_A2656FinanceiroChequeC3[0] ) || ( StringUtil.StrCmp(Z2657FinanceiroChequeDocumento, T001P2_A2657FinanceiroChequeDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z2658FinanceiroChequeAutorizacao, T001P2_A2658FinanceiroChequeAutorizacao[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2659FinanceiroChequeCMC7, T001P2_A2659FinanceiroChequeCMC7[0]) != 0 ) || ( StringUtil.StrCmp(Z2662FinanceiroChequeNome, T001P2_A2662FinanceiroChequeNome[0]) != 0 ) || ( StringUtil.StrCmp(Z2665FinanceiroChequeAssinatura, T001P2_A2665FinanceiroChequeAssinatura[0]) != 0 ) || ( Z223FinanceiroChequeTransacaoSaidaId != T001P2_A223FinanceiroChequeTransacaoSaidaId[0] ) )
               {
                  Gx_longc = true ;
               }
               // Each differing field is logged with its old (Z) and current (database) value
               // before the error is raised. When the row was simply not found, none of these
               // field tests may fire and only the message below is produced.
               if ( Gx_longc )
               {
                  if ( StringUtil.StrCmp(Z2661FinanceiroChequeSituacao, T001P2_A2661FinanceiroChequeSituacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeSituacao");
                     GXUtil.WriteLogRaw("Old: ",Z2661FinanceiroChequeSituacao);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2661FinanceiroChequeSituacao[0]);
                  }
                  if ( Z2663FinanceiroChequeAlteracoes != T001P2_A2663FinanceiroChequeAlteracoes[0] )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeAlteracoes");
                     GXUtil.WriteLogRaw("Old: ",Z2663FinanceiroChequeAlteracoes);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2663FinanceiroChequeAlteracoes[0]);
                  }
                  if ( Z2660FinanceiroChequeUnicidadeId != T001P2_A2660FinanceiroChequeUnicidadeId[0] )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeUnicidadeId");
                     GXUtil.WriteLogRaw("Old: ",Z2660FinanceiroChequeUnicidadeId);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2660FinanceiroChequeUnicidadeId[0]);
                  }
                  if ( Z2645FinanceiroChequeValor != T001P2_A2645FinanceiroChequeValor[0] )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeValor");
                     GXUtil.WriteLogRaw("Old: ",Z2645FinanceiroChequeValor);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2645FinanceiroChequeValor[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z2646FinanceiroChequeVencimento ) != DateTimeUtil.ResetTime ( T001P2_A2646FinanceiroChequeVencimento[0] ) )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeVencimento");
                     GXUtil.WriteLogRaw("Old: ",Z2646FinanceiroChequeVencimento);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2646FinanceiroChequeVencimento[0]);
                  }
                  if ( Z2647FinanceiroChequeCompensacao != T001P2_A2647FinanceiroChequeCompensacao[0] )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeCompensacao");
                     GXUtil.WriteLogRaw("Old: ",Z2647FinanceiroChequeCompensacao);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2647FinanceiroChequeCompensacao[0]);
                  }
                  if ( Z2648FinanceiroChequeBanco != T001P2_A2648FinanceiroChequeBanco[0] )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeBanco");
                     GXUtil.WriteLogRaw("Old: ",Z2648FinanceiroChequeBanco);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2648FinanceiroChequeBanco[0]);
                  }
                  if ( Z2649FinanceiroChequeAgencia != T001P2_A2649FinanceiroChequeAgencia[0] )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeAgencia");
                     GXUtil.WriteLogRaw("Old: ",Z2649FinanceiroChequeAgencia);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2649FinanceiroChequeAgencia[0]);
                  }
                  if ( Z2651FinanceiroChequeC1 != T001P2_A2651FinanceiroChequeC1[0] )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeC1");
                     GXUtil.WriteLogRaw("Old: ",Z2651FinanceiroChequeC1);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2651FinanceiroChequeC1[0]);
                  }
                  if ( Z2652FinanceiroChequeConta != T001P2_A2652FinanceiroChequeConta[0] )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeConta");
                     GXUtil.WriteLogRaw("Old: ",Z2652FinanceiroChequeConta);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2652FinanceiroChequeConta[0]);
                  }
                  if ( StringUtil.StrCmp(Z2653FinanceiroChequeDigitoConta, T001P2_A2653FinanceiroChequeDigitoConta[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeDigitoConta");
                     GXUtil.WriteLogRaw("Old: ",Z2653FinanceiroChequeDigitoConta);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2653FinanceiroChequeDigitoConta[0]);
                  }
                  if ( Z2655FinanceiroChequeNumero != T001P2_A2655FinanceiroChequeNumero[0] )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeNumero");
                     GXUtil.WriteLogRaw("Old: ",Z2655FinanceiroChequeNumero);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2655FinanceiroChequeNumero[0]);
                  }
                  if ( Z2656FinanceiroChequeC3 != T001P2_A2656FinanceiroChequeC3[0] )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeC3");
                     GXUtil.WriteLogRaw("Old: ",Z2656FinanceiroChequeC3);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2656FinanceiroChequeC3[0]);
                  }
                  if ( StringUtil.StrCmp(Z2657FinanceiroChequeDocumento, T001P2_A2657FinanceiroChequeDocumento[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeDocumento");
                     GXUtil.WriteLogRaw("Old: ",Z2657FinanceiroChequeDocumento);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2657FinanceiroChequeDocumento[0]);
                  }
                  if ( StringUtil.StrCmp(Z2658FinanceiroChequeAutorizacao, T001P2_A2658FinanceiroChequeAutorizacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeAutorizacao");
                     GXUtil.WriteLogRaw("Old: ",Z2658FinanceiroChequeAutorizacao);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2658FinanceiroChequeAutorizacao[0]);
                  }
                  if ( StringUtil.StrCmp(Z2659FinanceiroChequeCMC7, T001P2_A2659FinanceiroChequeCMC7[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeCMC7");
                     GXUtil.WriteLogRaw("Old: ",Z2659FinanceiroChequeCMC7);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2659FinanceiroChequeCMC7[0]);
                  }
                  if ( StringUtil.StrCmp(Z2662FinanceiroChequeNome, T001P2_A2662FinanceiroChequeNome[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeNome");
                     GXUtil.WriteLogRaw("Old: ",Z2662FinanceiroChequeNome);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2662FinanceiroChequeNome[0]);
                  }
                  if ( StringUtil.StrCmp(Z2665FinanceiroChequeAssinatura, T001P2_A2665FinanceiroChequeAssinatura[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeAssinatura");
                     GXUtil.WriteLogRaw("Old: ",Z2665FinanceiroChequeAssinatura);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A2665FinanceiroChequeAssinatura[0]);
                  }
                  if ( Z223FinanceiroChequeTransacaoSaidaId != T001P2_A223FinanceiroChequeTransacaoSaidaId[0] )
                  {
                     GXUtil.WriteLog("financeirocheque:[seudo value changed for attri]"+"FinanceiroChequeTransacaoSaidaId");
                     GXUtil.WriteLogRaw("Old: ",Z223FinanceiroChequeTransacaoSaidaId);
                     GXUtil.WriteLogRaw("Current: ",T001P2_A223FinanceiroChequeTransacaoSaidaId[0]);
                  }
                  // Sets the shared error flag, which makes Insert1P60, Update1P60 or delete skip
                  // the write and makes EndLevel1P60 roll back.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"FinanceiroCheque"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Adds a new cheque row. The steps run in order: BeforeValidate, extended-table checks,
      /// ZM1P60(0), the concurrency check, AfterConfirm and BeforeInsert, and then the insert
      /// cursor. Each step runs only if no earlier one set AnyError. The extended-table cursors are
      /// closed at the end whatever the outcome.
      /// </summary>
      protected void Insert1P60( )
      {
         BeforeValidate1P60( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1P60( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1P60( 0) ;
            // In insert mode this check returns at once, because it only acts when IsIns() is
            // false.
            CheckOptimisticConcurrency1P60( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1P60( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1P60( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001P18 */
                     pr_default.execute(16, new Object[] {A222FinanceiroChequeId, A2661FinanceiroChequeSituacao, A2663FinanceiroChequeAlteracoes, A2660FinanceiroChequeUnicidadeId, A2645FinanceiroChequeValor, A2646FinanceiroChequeVencimento, A2647FinanceiroChequeCompensacao, A2648FinanceiroChequeBanco, A2649FinanceiroChequeAgencia, A2651FinanceiroChequeC1, A2652FinanceiroChequeConta, A2653FinanceiroChequeDigitoConta, A2655FinanceiroChequeNumero, A2656FinanceiroChequeC3, A2657FinanceiroChequeDocumento, A2658FinanceiroChequeAutorizacao, A2659FinanceiroChequeCMC7, A2662FinanceiroChequeNome, A2665FinanceiroChequeAssinatura, A209FinanceiroId, n223FinanceiroChequeTransacaoSaidaId, A223FinanceiroChequeTransacaoSaidaId});
                     pr_default.close(16);
                     // The smart cache for FinanceiroCheque is marked as updated before the status
                     // is inspected, so it is invalidated even when the insert fails.
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroCheque");
                     // Status 1 from the insert cursor is reported as a duplicate primary key, and
                     // the error flag then makes EndLevel1P60 roll back.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption1P0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check failed, the row is reloaded so the form shows the
               // current data alongside the error.
               Load1P60( ) ;
            }
            // Runs with or without an error; it is the single point where the transaction is
            // committed or rolled back.
            EndLevel1P60( ) ;
         }
         CloseExtendedTableCursors1P60( ) ;
      }

      /// <summary>
      /// Rewrites an existing cheque row. It follows the same validation chain as Insert1P60 but
      /// without ZM1P60. On success it reloads the row through getByPrimaryKey, so the form and the
      /// Z snapshot reflect what was stored.
      /// </summary>
      protected void Update1P60( )
      {
         BeforeValidate1P60( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1P60( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1P60( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1P60( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1P60( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001P19 */
                     pr_default.execute(17, new Object[] {A2661FinanceiroChequeSituacao, A2663FinanceiroChequeAlteracoes, A2660FinanceiroChequeUnicidadeId, A2645FinanceiroChequeValor, A2646FinanceiroChequeVencimento, A2647FinanceiroChequeCompensacao, A2648FinanceiroChequeBanco, A2649FinanceiroChequeAgencia, A2651FinanceiroChequeC1, A2652FinanceiroChequeConta, A2653FinanceiroChequeDigitoConta, A2655FinanceiroChequeNumero, A2656FinanceiroChequeC3, A2657FinanceiroChequeDocumento, A2658FinanceiroChequeAutorizacao, A2659FinanceiroChequeCMC7, A2662FinanceiroChequeNome, A2665FinanceiroChequeAssinatura, n223FinanceiroChequeTransacaoSaidaId, A223FinanceiroChequeTransacaoSaidaId, A209FinanceiroId, A222FinanceiroChequeId});
                     pr_default.close(17);
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroCheque");
                     // A lock reported by the update cursor sets AnyError. Because
                     // DeferredUpdate1P60 does nothing, the check right after it then also adds
                     // the GXM_unexp message, so a locked row shows both messages.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FinanceiroCheque"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1P60( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the saved row so that later edits compare against what was
                           // actually written.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption1P0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1P60( ) ;
         }
         CloseExtendedTableCursors1P60( ) ;
      }

      /// <summary>
      /// Has an empty body. Update1P60 calls it between the lock check and the success check, so
      /// AnyError at that point is whatever the lock check left.
      /// </summary>
      protected void DeferredUpdate1P60( )
      {
      }

      /// <summary>
      /// Removes the current cheque row. Unlike insert and update it runs no extended-table
      /// validation, but it does run OnDeleteControls1P60 and the concurrency check. After a
      /// successful delete it moves to the next row: if one exists, that row is loaded in update
      /// mode; otherwise the form is cleared in insert mode.
      /// </summary>
      protected void delete( )
      {
         // The mode is set to DLT first, so the hooks and IsIns() checks below see a delete.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1P60( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check must pass before deleting, so a row changed by someone else
            // since it was loaded is not removed.
            CheckOptimisticConcurrency1P60( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1P60 and AfterConfirm1P60 run back to back, so AfterConfirm1P60 runs
            // even if the controls set AnyError. BeforeDelete1P60 and the delete itself are still
            // guarded by the check below.
            OnDeleteControls1P60( ) ;
            AfterConfirm1P60( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1P60( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T001P20 */
                  pr_default.execute(18, new Object[] {A209FinanceiroId, A222FinanceiroChequeId});
                  pr_default.close(18);
                  pr_default.SmartCacheProvider.SetUpdated("FinanceiroCheque");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next sets RcdFound60. When it is 0 no following row exists, so the
                        // form is reset for a new entry.
                        move_next( ) ;
                        if ( RcdFound60 == 0 )
                        {
                           InitAll1P60( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption1P0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1P60 must see DLT mode: it closes cursor 0 only when IsIns() is false. The mode
         // chosen above (INS or UPD) is therefore saved, DLT is restored for the commit, and the
         // saved mode is put back afterwards.
         sMode60 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1P60( ) ;
         Gx_mode = sMode60;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the delete-time business rules and then refreshes the related values shown on the
      /// form. The two rules read A2510FinanceiroTransacaoSituacao as it stood on entry; the
      /// cursors further down refresh it only after both rules have run.
      /// </summary>
      protected void OnDeleteControls1P60( )
      {
         // standaloneModal runs first; the rules and lookups below run only if it left AnyError at
         // 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // In insert mode, a transaction situation other than "P" or "A" is rejected.
            if ( ( IsIns( )
               && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) )
            {
               GX_msglist.addItem("Tentativa de alterar uma transação que não está aberta em financeiro cheque.", 1, "");
               AnyError = 1;
            }
            // Outside insert mode, with the situation neither "A" nor "P", any difference between
            // the O-prefixed loaded values and the current cheque fields is rejected. Vencimento
            // is compared by date only, and focus moves to the Valor field so the user sees where
            // the error is.
            if ( (! IsIns( ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A") != 0 ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ))
               && ( ( StringUtil.StrCmp(O2657FinanceiroChequeDocumento, A2657FinanceiroChequeDocumento) != 0 ) || ( O2656FinanceiroChequeC3 != A2656FinanceiroChequeC3 ) || ( O2655FinanceiroChequeNumero != A2655FinanceiroChequeNumero ) || ( StringUtil.StrCmp(O2659FinanceiroChequeCMC7, A2659FinanceiroChequeCMC7) != 0 ) || ( StringUtil.StrCmp(O2658FinanceiroChequeAutorizacao, A2658FinanceiroChequeAutorizacao) != 0 ) || ( StringUtil.StrCmp(O2653FinanceiroChequeDigitoConta, A2653FinanceiroChequeDigitoConta) != 0 ) || ( O2652FinanceiroChequeConta != A2652FinanceiroChequeConta ) || ( O2651FinanceiroChequeC1 != A2651FinanceiroChequeC1 ) || ( O2649FinanceiroChequeAgencia != A2649FinanceiroChequeAgencia ) || ( O2648FinanceiroChequeBanco != A2648FinanceiroChequeBanco ) || ( O2647FinanceiroChequeCompensacao != A2647FinanceiroChequeCompensacao ) || ( DateTimeUtil.ResetTime ( O2646FinanceiroChequeVencimento ) != DateTimeUtil.ResetTime ( A2646FinanceiroChequeVencimento ) ) || ( O2645FinanceiroChequeValor != A2645FinanceiroChequeValor ) ) )
            {
               GX_msglist.addItem("Tentativa de alterar um cheque já preenchido.", 1, "FINANCEIROCHEQUEVALOR");
               AnyError = 1;
               GX_FocusControl = edtFinanceiroChequeValor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            /* Using cursor T001P21 */
            pr_default.execute(19, new Object[] {A209FinanceiroId});
            A211FinanceiroMeioId = T001P21_A211FinanceiroMeioId[0];
            A2557FinanceiroDataPrimeira = T001P21_A2557FinanceiroDataPrimeira[0];
            AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
            A686FinanceiroSituacao = T001P21_A686FinanceiroSituacao[0];
            AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
            A216FinanceiroTransacaoId = T001P21_A216FinanceiroTransacaoId[0];
            AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
            A2512FinanceiroTransacaoCaixaId = T001P21_A2512FinanceiroTransacaoCaixaId[0];
            // The cash id's null indicator is kept because the later cash lookup passes it
            // together with the id.
            n2512FinanceiroTransacaoCaixaId = T001P21_n2512FinanceiroTransacaoCaixaId[0];
            AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
            pr_default.close(19);
            /* Using cursor T001P22 */
            pr_default.execute(20, new Object[] {A211FinanceiroMeioId});
            A2576FinanceiroMeioTipo = T001P22_A2576FinanceiroMeioTipo[0];
            AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
            pr_default.close(20);
            /* Using cursor T001P23 */
            pr_default.execute(21, new Object[] {A216FinanceiroTransacaoId});
            A2509FinanceiroTransacaoDataHoraInicio = T001P23_A2509FinanceiroTransacaoDataHoraInicio[0];
            AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
            A2510FinanceiroTransacaoSituacao = T001P23_A2510FinanceiroTransacaoSituacao[0];
            AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
            pr_default.close(21);
            /* Using cursor T001P24 */
            pr_default.execute(22, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
            A2513FinanceiroTransacaoCaixaSituacao = T001P24_A2513FinanceiroTransacaoCaixaSituacao[0];
            AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
            pr_default.close(22);
            // Str with length 18 and no trim gives a right-aligned, space-padded text; for
            // example, FinanceiroId 42 becomes 16 spaces followed by "42".
            A2664FinanceiroChequeDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
            AssignAttri("", false, "A2664FinanceiroChequeDadosAssinados", A2664FinanceiroChequeDadosAssinados);
            // Concatenates Compensacao, Banco and Agencia using the fixed pictures "999", "999"
            // and "9999"; for example, 18, 1 and 234 become "018" + "001" + "0234" = "0180010234".
            A2650FinanceiroChequeDigitosDocumento1 = context.localUtil.Format( (decimal)(A2647FinanceiroChequeCompensacao), "999")+context.localUtil.Format( (decimal)(A2648FinanceiroChequeBanco), "999")+context.localUtil.Format( (decimal)(A2649FinanceiroChequeAgencia), "9999");
            AssignAttri("", false, "A2650FinanceiroChequeDigitosDocumento1", A2650FinanceiroChequeDigitosDocumento1);
            // Str pads Conta to nine characters and Trim strips the padding before the digit is
            // appended; for example, Conta 12345 with digit "X" gives "12345X".
            A2654FinanceiroChequeContaCompleta = StringUtil.Trim( StringUtil.Str( (decimal)(A2652FinanceiroChequeConta), 9, 0))+A2653FinanceiroChequeDigitoConta;
            AssignAttri("", false, "A2654FinanceiroChequeContaCompleta", A2654FinanceiroChequeContaCompleta);
         }
      }

      /// <summary>
      /// Ends a level for insert, update and delete. It closes the concurrency cursor and runs
      /// BeforeComplete1P60. It then commits the "financeirocheque" data stores when no error is
      /// pending, or rolls them back otherwise.
      /// </summary>
      protected void EndLevel1P60( )
      {
         // Cursor 0 is opened by CheckOptimisticConcurrency1P60 only outside insert mode, so it is
         // closed only on that same condition.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1P60( ) ;
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues1P0 runs only after a successful commit. trnEnded is set even if the
            // commit step raised AnyError.
            context.CommitDataStores("financeirocheque", pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues1P0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("financeirocheque", pr_default);
         }
         // The modified flag is cleared after both commit and rollback.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, any pending redirect location and user return code are cleared, so the
            // screen stays where it is to show the messages.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }
   }

}
