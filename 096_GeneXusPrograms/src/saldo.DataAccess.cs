/*
 * Loads, checks and writes one Saldo row, which is keyed by SaldoId, for the form in saldo.cs.
 * btn_enter and btn_delete choose between Insert3E119, Update3E119 and delete by comparing the
 * mode, RcdFound119, the key on the form (A389SaldoId) and the key last fetched (Z389SaldoId).
 * Each write path runs the same chain: the rule hooks, the extended checks, the concurrency check
 * that re-reads the row through cursor 0, the write cursor, and then EndLevel3E119, which commits
 * or rolls back. AnyError is shared by all these steps, and once any step sets it to 1 the later
 * steps are skipped. The scan methods walk cursor 19 one key at a time.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus;
using System;
namespace GeneXus.Programs {
   public partial class saldo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Steps the form back to a key below the current one. Cursor 11 is opened with the current
      /// key, rows whose key is greater are skipped, and the first remaining row is taken only if
      /// its key is smaller. For example, with key 5 and the cursor yielding 7, 6, 4, the loop
      /// skips 7 and 6 and the key becomes 4. If the first row that is not greater equals 5, or the
      /// cursor runs out (status 101), the key stays as it was.
      /// </summary>
      protected void move_previous( )
      {
         // RcdFound119 starts at 0, so a miss reports no record and leaves A389SaldoId untouched.
         RcdFound119 = 0;
         pr_default.execute(11, new Object[] {A389SaldoId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( T003E13_A389SaldoId[0] > A389SaldoId ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( T003E13_A389SaldoId[0] < A389SaldoId ) ) )
            {
               A389SaldoId = T003E13_A389SaldoId[0];
               // Mirrors the moved key to the page in the 18-digit form used for the key
               // everywhere.
               AssignAttri("", false, "A389SaldoId", StringUtil.LTrimStr( (decimal)(A389SaldoId), 18, 0));
               RcdFound119 = 1;
            }
         }
         // Closes the cursor whether or not a row was found.
         pr_default.close(11);
      }

      /// <summary>
      /// Handles the Confirm button by choosing the operation from the mode and the fetch state. In
      /// insert mode it inserts. When a record was fetched, a changed key is put back and reported,
      /// delete mode deletes, and any other mode updates. When no record was fetched, a changed key
      /// inserts a new row; an unchanged key fails in UPD or DLT mode and inserts otherwise.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3E119( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtSaldoProdutoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3E119( ) ;
            if ( AnyError == 1 )
            {
               // A failed insert clears the focus instead of leaving it on the first field.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound119 == 1 )
            {
               if ( A389SaldoId != Z389SaldoId )
               {
                  // The key no longer matches the fetched record, so the fetched key is restored
                  // and the user is asked to fetch before updating; nothing is written.
                  A389SaldoId = Z389SaldoId;
                  AssignAttri("", false, "A389SaldoId", StringUtil.LTrimStr( (decimal)(A389SaldoId), 18, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "SALDOID");
                  AnyError = 1;
                  GX_FocusControl = edtSaldoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  // AfterTrn runs again at the end of this method; after a committed delete it has
                  // already reset trnEnded to 0, so that second call only clears endTrnMsgTxt.
                  AfterTrn( ) ;
                  GX_FocusControl = edtSaldoProdutoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update3E119( ) ;
                  GX_FocusControl = edtSaldoProdutoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record was found but the key differs from the fetched one, so the entry is
               // treated as a new row.
               if ( A389SaldoId != Z389SaldoId )
               {
                  GX_FocusControl = edtSaldoProdutoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert3E119( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // In update or delete mode a key that still matches the fetched one but has no row means
                  // the record was removed by someone else.
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SALDOID");
                     AnyError = 1;
                     GX_FocusControl = edtSaldoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtSaldoProdutoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert3E119( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Shows the end-of-transaction message and resets the form after any path above that
         // ended with a commit.
         AfterTrn( ) ;
         if ( IsUpd( ) || IsDlt( ) )
         {
            // Only a successful update or delete sets nUserReturn; EndLevel3E119 sets it back to 0
            // when an error occurred.
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Handles the Delete button with the same key guard as btn_enter: if the key was changed
      /// after the fetch, it is restored and an error asks for a fetch first. disable_std_buttons
      /// keeps this button invisible.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A389SaldoId != Z389SaldoId )
         {
            A389SaldoId = Z389SaldoId;
            AssignAttri("", false, "A389SaldoId", StringUtil.LTrimStr( (decimal)(A389SaldoId), 18, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "SALDOID");
            AnyError = 1;
            GX_FocusControl = edtSaldoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtSaldoProdutoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
         }
      }

      /// <summary>
      /// Runs only outside insert mode. It re-reads the row through cursor 0 and compares every
      /// stored column with the Z values. Those Z values come from the hidden fields that
      /// SendCloseFormHiddens wrote, so the comparison is against what the user last saw. Status
      /// 103 is reported as a locked record. A missing row (status 101) or any differing column
      /// fails with RecordWasChanged. Cursor 0 stays open; EndLevel3E119 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency3E119( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003E2 */
            pr_default.execute(0, new Object[] {A389SaldoId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Saldo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            Gx_longc = false;
            // Gx_longc collects the missing-row case and the quantity and date columns; the second
            // test adds the signature and the three foreign keys, and either one rejects the
            // write.
            if ( (pr_default.getStatus(0) == 101) || ( Z3681SaldoAlteracaoDataHora != T003E2_A3681SaldoAlteracaoDataHora[0] ) || ( Z3676SaldoEstoque != T003E2_A3676SaldoEstoque[0] ) || ( Z3677SaldoReserva != T003E2_A3677SaldoReserva[0] ) || ( Z3679SaldoTransito != T003E2_A3679SaldoTransito[0] ) || ( Z3680SaldoInclusaoDataHora != T003E2_A3680SaldoInclusaoDataHora[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z3683SaldoAssinatura, T003E2_A3683SaldoAssinatura[0]) != 0 ) || ( Z392SaldoProdutoId != T003E2_A392SaldoProdutoId[0] ) || ( Z391SaldoFilialId != T003E2_A391SaldoFilialId[0] ) || ( Z390SaldoEstoqueId != T003E2_A390SaldoEstoqueId[0] ) )
            {
               // Each changed column is logged with its old and current value before the error is
               // raised. For example, stock read as 10 and saved meanwhile as 12 logs "Old: 10"
               // and "Current: 12".
               if ( Z3681SaldoAlteracaoDataHora != T003E2_A3681SaldoAlteracaoDataHora[0] )
               {
                  GXUtil.WriteLog("saldo:[seudo value changed for attri]"+"SaldoAlteracaoDataHora");
                  GXUtil.WriteLogRaw("Old: ",Z3681SaldoAlteracaoDataHora);
                  GXUtil.WriteLogRaw("Current: ",T003E2_A3681SaldoAlteracaoDataHora[0]);
               }
               if ( Z3676SaldoEstoque != T003E2_A3676SaldoEstoque[0] )
               {
                  GXUtil.WriteLog("saldo:[seudo value changed for attri]"+"SaldoEstoque");
                  GXUtil.WriteLogRaw("Old: ",Z3676SaldoEstoque);
                  GXUtil.WriteLogRaw("Current: ",T003E2_A3676SaldoEstoque[0]);
               }
               if ( Z3677SaldoReserva != T003E2_A3677SaldoReserva[0] )
               {
                  GXUtil.WriteLog("saldo:[seudo value changed for attri]"+"SaldoReserva");
                  GXUtil.WriteLogRaw("Old: ",Z3677SaldoReserva);
                  GXUtil.WriteLogRaw("Current: ",T003E2_A3677SaldoReserva[0]);
               }
               if ( Z3679SaldoTransito != T003E2_A3679SaldoTransito[0] )
               {
                  GXUtil.WriteLog("saldo:[seudo value changed for attri]"+"SaldoTransito");
                  GXUtil.WriteLogRaw("Old: ",Z3679SaldoTransito);
                  GXUtil.WriteLogRaw("Current: ",T003E2_A3679SaldoTransito[0]);
               }
               if ( Z3680SaldoInclusaoDataHora != T003E2_A3680SaldoInclusaoDataHora[0] )
               {
                  GXUtil.WriteLog("saldo:[seudo value changed for attri]"+"SaldoInclusaoDataHora");
                  GXUtil.WriteLogRaw("Old: ",Z3680SaldoInclusaoDataHora);
                  GXUtil.WriteLogRaw("Current: ",T003E2_A3680SaldoInclusaoDataHora[0]);
               }
               if ( StringUtil.StrCmp(Z3683SaldoAssinatura, T003E2_A3683SaldoAssinatura[0]) != 0 )
               {
                  GXUtil.WriteLog("saldo:[seudo value changed for attri]"+"SaldoAssinatura");
                  GXUtil.WriteLogRaw("Old: ",Z3683SaldoAssinatura);
                  GXUtil.WriteLogRaw("Current: ",T003E2_A3683SaldoAssinatura[0]);
               }
               if ( Z392SaldoProdutoId != T003E2_A392SaldoProdutoId[0] )
               {
                  GXUtil.WriteLog("saldo:[seudo value changed for attri]"+"SaldoProdutoId");
                  GXUtil.WriteLogRaw("Old: ",Z392SaldoProdutoId);
                  GXUtil.WriteLogRaw("Current: ",T003E2_A392SaldoProdutoId[0]);
               }
               if ( Z391SaldoFilialId != T003E2_A391SaldoFilialId[0] )
               {
                  GXUtil.WriteLog("saldo:[seudo value changed for attri]"+"SaldoFilialId");
                  GXUtil.WriteLogRaw("Old: ",Z391SaldoFilialId);
                  GXUtil.WriteLogRaw("Current: ",T003E2_A391SaldoFilialId[0]);
               }
               if ( Z390SaldoEstoqueId != T003E2_A390SaldoEstoqueId[0] )
               {
                  GXUtil.WriteLog("saldo:[seudo value changed for attri]"+"SaldoEstoqueId");
                  GXUtil.WriteLogRaw("Old: ",Z390SaldoEstoqueId);
                  GXUtil.WriteLogRaw("Current: ",T003E2_A390SaldoEstoqueId[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Saldo"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Validates and inserts the row, then takes back the key that the database assigned. Each
      /// step runs only while AnyError is still 0; the end of the level and the closing of the
      /// cursors run regardless.
      /// </summary>
      protected void Insert3E119( )
      {
         BeforeValidate3E119( ) ;
         if ( AnyError == 0 )
         {
            /* Execute user validation rule */
            CheckExtendedTable3E119( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3E119(0) copies every current value into its Z field before the concurrency check.
            ZM3E119( 0) ;
            CheckOptimisticConcurrency3E119( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3E119( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3E119( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003E14 */
                     pr_default.execute(12, new Object[] {A3681SaldoAlteracaoDataHora, A3676SaldoEstoque, A3677SaldoReserva, A3679SaldoTransito, A3680SaldoInclusaoDataHora, A3683SaldoAssinatura, n392SaldoProdutoId, A392SaldoProdutoId, A391SaldoFilialId, A390SaldoEstoqueId});
                     pr_default.close(12);
                     // Cursor 13 returns the key of the row just inserted, and it replaces the key
                     // on the form.
                     pr_default.execute(13);
                     A389SaldoId = T003E15_A389SaldoId[0];
                     AssignAttri("", false, "A389SaldoId", StringUtil.LTrimStr( (decimal)(A389SaldoId), 18, 0));
                     pr_default.close(13);
                     // Marks the Saldo table as changed in the smart cache after the write.
                     pr_default.SmartCacheProvider.SetUpdated("Saldo");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // These are read by AfterTrn, which shows the text once the commit has
                           // set trnEnded.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption3E0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when a Before Insert rule set AnyError; this adds a generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load3E119 runs only when the concurrency check failed.
               Load3E119( ) ;
            }
            // Commits when AnyError is 0 and rolls back otherwise.
            EndLevel3E119( ) ;
         }
         // Closes the cursors of the extended checks even when validation stopped the insert.
         CloseExtendedTableCursors3E119( ) ;
      }

      /// <summary>
      /// Validates and updates the row by key, in the same step order as Insert3E119 but without
      /// refreshing the Z values first. The concurrency check therefore compares the database with
      /// the values that were posted.
      /// </summary>
      protected void Update3E119( )
      {
         BeforeValidate3E119( ) ;
         if ( AnyError == 0 )
         {
            /* Execute user validation rule */
            CheckExtendedTable3E119( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3E119( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3E119( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3E119( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003E16 */
                     pr_default.execute(14, new Object[] {A3681SaldoAlteracaoDataHora, A3676SaldoEstoque, A3677SaldoReserva, A3679SaldoTransito, A3680SaldoInclusaoDataHora, A3683SaldoAssinatura, n392SaldoProdutoId, A392SaldoProdutoId, A391SaldoFilialId, A390SaldoEstoqueId, A389SaldoId});
                     pr_default.close(14);
                     pr_default.SmartCacheProvider.SetUpdated("Saldo");
                     // Status 103 from the update cursor is reported as a locked record and fails
                     // the update.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Saldo"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate3E119 is empty, so AnyError at this point only reflects the
                     // lock check.
                     DeferredUpdate3E119( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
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
            }
            EndLevel3E119( ) ;
         }
         CloseExtendedTableCursors3E119( ) ;
      }

      protected void DeferredUpdate3E119( )
      {
      }

      /// <summary>
      /// Deletes the row by key after the rule hook and the concurrency check.
      /// OnDeleteControls3E119 refreshes the derived values shown on the form before the row goes.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3E119( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3E119( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3E119( ) ;
            AfterConfirm3E119( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3E119( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T003E17 */
                  pr_default.execute(15, new Object[] {A389SaldoId});
                  pr_default.close(15);
                  pr_default.SmartCacheProvider.SetUpdated("Saldo");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd( ) || IsDlt( ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
                           }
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
         }
         // EndLevel3E119 runs with the mode set to DLT, so it closes cursor 0 even if delete was
         // entered from another mode; the previous mode is restored afterwards.
         sMode119 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3E119( ) ;
         Gx_mode = sMode119;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes every derived value the form shows for the row: the signed-data text, the
      /// product and branch details and list labels, the location key, and the real balance. It
      /// runs only when standaloneModal leaves AnyError at 0.
      /// </summary>
      protected void OnDeleteControls3E119( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The signed-data text is the key written as an 18-wide number string.
            A3682SaldoDadosAssinados = StringUtil.Str( (decimal)(A389SaldoId), 18, 0);
            AssignAttri("", false, "A3682SaldoDadosAssinados", A3682SaldoDadosAssinados);
            /* Using cursor T003E18 */
            pr_default.execute(16, new Object[] {n392SaldoProdutoId, A392SaldoProdutoId});
            A3671SaldoProdutoChave = T003E18_A3671SaldoProdutoChave[0];
            A477ProdutoAtivo = T003E18_A477ProdutoAtivo[0];
            n477ProdutoAtivo = T003E18_n477ProdutoAtivo[0];
            A478ProdutoNome = T003E18_A478ProdutoNome[0];
            n478ProdutoNome = T003E18_n478ProdutoNome[0];
            pr_default.close(16);
            // GXt_char2 is scratch space: it carries the product label here and the branch label
            // below, each built by funcoes.gerarnomelistagem from an active flag and a name.
            GXt_char2 = A4106SaldoProdutoLista;
            new funcoes.gerarnomelistagem(context ).execute(  A477ProdutoAtivo,  A478ProdutoNome, out  GXt_char2) ;
            A4106SaldoProdutoLista = GXt_char2;
            AssignAttri("", false, "A4106SaldoProdutoLista", A4106SaldoProdutoLista);
            /* Using cursor T003E19 */
            pr_default.execute(17, new Object[] {A391SaldoFilialId});
            A3672SaldoFilialChave = T003E19_A3672SaldoFilialChave[0];
            A3673SaldoFilialAtiva = T003E19_A3673SaldoFilialAtiva[0];
            A771FilialApelido = T003E19_A771FilialApelido[0];
            n771FilialApelido = T003E19_n771FilialApelido[0];
            pr_default.close(17);
            GXt_char2 = A3674SaldoFilialLista;
            new funcoes.gerarnomelistagem(context ).execute(  A3673SaldoFilialAtiva,  A771FilialApelido, out  GXt_char2) ;
            A3674SaldoFilialLista = GXt_char2;
            AssignAttri("", false, "A3674SaldoFilialLista", A3674SaldoFilialLista);
            /* Using cursor T003E20 */
            pr_default.execute(18, new Object[] {A390SaldoEstoqueId});
            A3675SaldoEstoqueChave = T003E20_A3675SaldoEstoqueChave[0];
            pr_default.close(18);
            // The real balance is stock minus reserve. For example, 10.5 − 2.25 = 8.25, shown as
            // "8.2500" with four decimals.
            A3678SaldoReal = (decimal)(A3676SaldoEstoque-A3677SaldoReserva);
            AssignAttri("", false, "A3678SaldoReal", StringUtil.LTrimStr( A3678SaldoReal, 14, 4));
         }
      }

      /// <summary>
      /// Ends the transaction level. It closes cursor 0, which only the concurrency check opens
      /// outside insert mode, then commits or rolls back on AnyError. It sets trnEnded to 1 only on
      /// commit, and that is the flag AfterTrn waits for.
      /// </summary>
      protected void EndLevel3E119( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3E119( ) ;
         }
         if ( AnyError == 0 )
         {
            context.CommitDataStores("saldo",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues3E0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("saldo",pr_default);
         }
         // Any outcome leaves the form marked as not modified.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On failure, wjLoc and nUserReturn are cleared, undoing what the write methods set on
            // success.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 19 and loads its first key. The calls go ScanStart3E119, then ScanNext3E119
      /// while RcdFound119 is 1, and finally ScanEnd3E119, which closes the cursor.
      /// </summary>
      public void ScanStart3E119( )
      {
         pr_default.execute(19);
         RcdFound119 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound119 = 1;
            A389SaldoId = T003E21_A389SaldoId[0];
            AssignAttri("", false, "A389SaldoId", StringUtil.LTrimStr( (decimal)(A389SaldoId), 18, 0));
         }
      }

      protected void ScanNext3E119( )
      {
         // Advances the cursor; RcdFound119 drops to 0 at the end of the rows, and A389SaldoId
         // then keeps the last key read.
         pr_default.readNext(19);
         RcdFound119 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound119 = 1;
            A389SaldoId = T003E21_A389SaldoId[0];
            AssignAttri("", false, "A389SaldoId", StringUtil.LTrimStr( (decimal)(A389SaldoId), 18, 0));
         }
      }

      protected void ScanEnd3E119( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// This hook and the five below are empty. Every call site tests AnyError after its hook, so
      /// a rule that sets AnyError to 1 in any of them stops the write that follows.
      /// </summary>
      protected void AfterConfirm3E119( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert3E119( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3E119( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3E119( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete3E119( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3E119( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every field and combo on the form to disabled and pushes each Enabled property to the
      /// page. disable_std_buttons calls it in display and delete modes.
      /// </summary>
      protected void DisableAttributes3E119( )
      {
         edtSaldoProdutoId_Enabled = 0;
         AssignProp("", false, edtSaldoProdutoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoProdutoId_Enabled), 5, 0), true);
         edtSaldoProdutoLista_Enabled = 0;
         AssignProp("", false, edtSaldoProdutoLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoProdutoLista_Enabled), 5, 0), true);
         edtSaldoFilialId_Enabled = 0;
         AssignProp("", false, edtSaldoFilialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoFilialId_Enabled), 5, 0), true);
         edtSaldoFilialLista_Enabled = 0;
         AssignProp("", false, edtSaldoFilialLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoFilialLista_Enabled), 5, 0), true);
         edtSaldoEstoqueId_Enabled = 0;
         AssignProp("", false, edtSaldoEstoqueId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoEstoqueId_Enabled), 5, 0), true);
         edtSaldoEstoque_Enabled = 0;
         AssignProp("", false, edtSaldoEstoque_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoEstoque_Enabled), 5, 0), true);
         edtSaldoReserva_Enabled = 0;
         AssignProp("", false, edtSaldoReserva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoReserva_Enabled), 5, 0), true);
         edtSaldoReal_Enabled = 0;
         AssignProp("", false, edtSaldoReal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoReal_Enabled), 5, 0), true);
         edtSaldoTransito_Enabled = 0;
         AssignProp("", false, edtSaldoTransito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoTransito_Enabled), 5, 0), true);
         edtSaldoInclusaoDataHora_Enabled = 0;
         AssignProp("", false, edtSaldoInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoInclusaoDataHora_Enabled), 5, 0), true);
         edtSaldoAlteracaoDataHora_Enabled = 0;
         AssignProp("", false, edtSaldoAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoAlteracaoDataHora_Enabled), 5, 0), true);
         edtavCombosaldoprodutoid_Enabled = 0;
         AssignProp("", false, edtavCombosaldoprodutoid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCombosaldoprodutoid_Enabled), 5, 0), true);
         edtavCombosaldofilialid_Enabled = 0;
         AssignProp("", false, edtavCombosaldofilialid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCombosaldofilialid_Enabled), 5, 0), true);
         edtavCombosaldoestoqueid_Enabled = 0;
         AssignProp("", false, edtavCombosaldoestoqueid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCombosaldoestoqueid_Enabled), 5, 0), true);
         edtSaldoId_Enabled = 0;
         AssignProp("", false, edtSaldoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSaldoId_Enabled), 5, 0), true);
      }

      protected  void send_integrity_lvl_hashes3E119( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; EndLevel3E119 calls it after a successful commit.
      /// </summary>
      protected void ConfirmValues3E0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page headers with the form's meta and http-equiv entries.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

   }

}
