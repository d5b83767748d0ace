/*
 * Saves and removes manual card-payment rows for a financial record, keyed by A209FinanceiroId
 * plus A217FinanceiroCartaoManualId, and echoes loaded values back to the web form through
 * AssignAttri. Update1M57 and delete follow the same guarded sequence of validation hooks, a
 * concurrency check, confirm hooks and then a numbered pr_default cursor. The shared AnyError flag
 * stops each later step once any step sets it. Both methods finish in EndLevel1M57, which commits
 * or rolls back the data stores depending on AnyError. OnDeleteControls1M57 refills the related
 * financial, transaction, plan, payment-method, card and cardholder attributes before a delete.
 * ScanStart1M57, ScanNext1M57 and ScanEnd1M57 walk the stored keys with cursor 27 and report each
 * step through RcdFound57.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public partial class financeirocartaomanual : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the update as a chain of guarded steps, each running only while AnyError is still 0,
      /// so the first failure skips the write and every step after it. EndLevel1M57 is reached only
      /// if BeforeValidate1M57 and CheckExtendedTable1M57 left AnyError at 0, while
      /// CloseExtendedTableCursors1M57 runs on every path.
      /// </summary>
      protected void Update1M57( )
      {
         BeforeValidate1M57( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTable1M57( ) ;
         }
         // This check is separate from the one above, so an error raised by CheckExtendedTable1M57
         // skips the whole block, EndLevel1M57 included.
         if ( ( AnyError == 0 ) )
         {
            // Any error raised by the concurrency check blocks the confirm hooks and the write
            // through cursor 19.
            CheckOptimisticConcurrency1M57( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirm1M57( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeUpdate1M57( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // Parameters are positional: the editable columns come first and the two key
                     // values, A209FinanceiroId then A217FinanceiroCartaoManualId, come last, so
                     // adding or reordering a column means changing this array to match the
                     // cursor.
                     pr_default.execute(19, new Object[] {A2614FinanceiroCartaoManualAutorizacao, A2615FinanceiroCartaoManualNSU, A2616FinanceiroCartaoManualMesValidade, A2617FinanceiroCartaoManualAnoValidade, A2618FinanceiroCartaoManualCartao, A2619FinanceiroCartaoManualValor, A2620FinanceiroCartaoManualParcelas, A2622FinanceiroCartaoManualAssinatura, A45CartaoId, A209FinanceiroId, A217FinanceiroCartaoManualId});
                     pr_default.close(19);
                     // The table is flagged as updated in the cache provider after the cursor
                     // closes but before the status check, so the flag is set even when the row
                     // turns out to be locked.
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroCartaoManual");
                     // Status 103 from cursor 19 is reported as a locked record. Setting AnyError
                     // here also sends the code into the else branch below, which adds the generic
                     // unexpected-error message as well.
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FinanceiroCartaoManual"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1M57 is empty, so the check right after it sees AnyError
                     // exactly as the lock check left it.
                     DeferredUpdate1M57( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           getByPrimaryKey( ) ;
                           // The success text and code are only set. They are consumed when the
                           // transaction ends.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption1M0( ) ;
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
            // EndLevel1M57 decides between commit and rollback from AnyError, so it must run after
            // every step that can set it.
            EndLevel1M57( ) ;
         }
         // Runs even when validation failed, so cursors opened by the extended-table check are
         // closed on every path.
         CloseExtendedTableCursors1M57( ) ;
      }

      protected void DeferredUpdate1M57( )
      {
      }

      /// <summary>
      /// Runs the delete with the same AnyError gating as Update1M57. Unlike the update, it skips
      /// the extended-table check and loads the related attributes through OnDeleteControls1M57
      /// instead.
      /// </summary>
      protected void delete( )
      {
         // The mode is set to DLT and pushed to the form before any check, so the hooks and
         // EndLevel1M57 act on a delete.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1M57( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency1M57( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // OnDeleteControls1M57 runs before the hooks and cursor 20. After standaloneModal it
            // skips all lookups if AnyError is already set.
            OnDeleteControls1M57( ) ;
            AfterConfirm1M57( ) ;
            if ( ( AnyError == 0 ) )
            {
               BeforeDelete1M57( ) ;
               if ( ( AnyError == 0 ) )
               {
                  // Cursor 20 takes only the two key values, FinanceiroId then
                  // FinanceiroCartaoManualId, in that order.
                  pr_default.execute(20, new Object[] {A209FinanceiroId, A217FinanceiroCartaoManualId});
                  pr_default.close(20);
                  pr_default.SmartCacheProvider.SetUpdated("FinanceiroCartaoManual");
                  if ( ( AnyError == 0 ) )
                  {
                     if ( ( AnyError == 0 ) )
                     {
                        // After the delete the form moves on. If move_next leaves RcdFound57 at 0,
                        // the fields are cleared and the mode becomes INS; otherwise that row is
                        // loaded and the mode becomes UPD.
                        move_next( ) ;
                        if ( ( RcdFound57 == 0 ) )
                        {
                           InitAll1M57( ) ;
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
                        ResetCaption1M0( ) ;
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
         // The mode chosen above is saved, and EndLevel1M57 runs under DLT so IsIns is false and
         // cursor 0 gets closed. The saved mode is then restored for the form. Example: deleting
         // the last row leaves sMode57 = INS, EndLevel1M57 runs as DLT, and the form comes back in
         // INS.
         sMode57 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1M57( ) ;
         Gx_mode = sMode57;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reads only the first row, [0], of each lookup cursor and closes each cursor right after
      /// reading it. Cursor 21 must run first because it supplies A216FinanceiroTransacaoId,
      /// A212FinanceiroPlanoId and A211FinanceiroMeioId to cursors 22, 23 and 24, and cursor 25
      /// must come before 26 because it supplies A46CartaoPortadorId.
      /// </summary>
      protected void OnDeleteControls1M57( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(21, new Object[] {A209FinanceiroId});
            // Each value is echoed to the form in the same text format as its field: amounts with
            // 14 digits and 2 decimals, and the date as 99/99/9999.
            A686FinanceiroSituacao = T001M23_A686FinanceiroSituacao[0];
            AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
            A2557FinanceiroDataPrimeira = T001M23_A2557FinanceiroDataPrimeira[0];
            AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
            A2558FinanceiroValorPrimeira = T001M23_A2558FinanceiroValorPrimeira[0];
            AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrimStr( A2558FinanceiroValorPrimeira, 14, 2));
            A2560FinanceiroValorParcelas = T001M23_A2560FinanceiroValorParcelas[0];
            AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrimStr( A2560FinanceiroValorParcelas, 14, 2));
            A2556FinanceiroIntervalo = T001M23_A2556FinanceiroIntervalo[0];
            AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(A2556FinanceiroIntervalo), 5, 0));
            A2559FinanceiroQuantidadeParcelas = T001M23_A2559FinanceiroQuantidadeParcelas[0];
            AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
            A2561FinanceiroValorDesconto = T001M23_A2561FinanceiroValorDesconto[0];
            AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrimStr( A2561FinanceiroValorDesconto, 14, 2));
            A2563FinanceiroValorAcrescimo = T001M23_A2563FinanceiroValorAcrescimo[0];
            AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrimStr( A2563FinanceiroValorAcrescimo, 14, 2));
            // A2578FinanceiroValorEntrada is loaded but not pushed to the form. It feeds only the
            // nominal value computed below.
            A2578FinanceiroValorEntrada = T001M23_A2578FinanceiroValorEntrada[0];
            A216FinanceiroTransacaoId = T001M23_A216FinanceiroTransacaoId[0];
            AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
            A212FinanceiroPlanoId = T001M23_A212FinanceiroPlanoId[0];
            AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
            A211FinanceiroMeioId = T001M23_A211FinanceiroMeioId[0];
            AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
            pr_default.close(21);
            // Release value = first installment + count × installment amount + discount −
            // surcharge. Example: 100 + 3 × 50 + 10 − 5 = 255.00.
            A2573FinanceiroValorLancamento = A2558FinanceiroValorPrimeira + (decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas + A2561FinanceiroValorDesconto - A2563FinanceiroValorAcrescimo;
            AssignAttri("", false, "A2573FinanceiroValorLancamento", StringUtil.LTrimStr( A2573FinanceiroValorLancamento, 14, 2));
            // Nominal value = down payment + first installment + count × installment amount, with
            // no discount or surcharge. Example: 20 + 100 + 3 × 50 = 270.00.
            A2577FinanceiroValorNominal = A2578FinanceiroValorEntrada + A2558FinanceiroValorPrimeira + (decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas;
            AssignAttri("", false, "A2577FinanceiroValorNominal", StringUtil.LTrimStr( A2577FinanceiroValorNominal, 14, 2));
            // Keyed by the transaction id that cursor 21 just loaded.
            pr_default.execute(22, new Object[] {A216FinanceiroTransacaoId});
            A2509FinanceiroTransacaoDataHoraInicio = T001M24_A2509FinanceiroTransacaoDataHoraInicio[0];
            // The start timestamp is shown with "/" as the date separator, ":" as the time
            // separator and a space between the date and the time.
            AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
            A2507FinanceiroTransacaoTipo = T001M24_A2507FinanceiroTransacaoTipo[0];
            AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
            A2510FinanceiroTransacaoSituacao = T001M24_A2510FinanceiroTransacaoSituacao[0];
            AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A212FinanceiroPlanoId});
            A2609FinanceiroPlanoAtivo = T001M25_A2609FinanceiroPlanoAtivo[0];
            A2610FinanceiroPlanoApelido = T001M25_A2610FinanceiroPlanoApelido[0];
            pr_default.close(23);
            // The plan's listing text is not read from storage. It is built by
            // funcoes.gerarnomelistagem from A2609FinanceiroPlanoAtivo and
            // A2610FinanceiroPlanoApelido through the out parameter GXt_char1, and then copied
            // into A2528FinanceiroPlanoLista.
            GXt_char1 = A2528FinanceiroPlanoLista;
            new funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char1) ;
            A2528FinanceiroPlanoLista = GXt_char1;
            AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
            pr_default.execute(24, new Object[] {A211FinanceiroMeioId});
            A2576FinanceiroMeioTipo = T001M26_A2576FinanceiroMeioTipo[0];
            AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
            pr_default.close(24);
            // Derived from the financial record id alone: A209FinanceiroId is formatted by
            // StringUtil.Str with length 18 and 0 decimals. It does not depend on any card column.
            A2621FinanceiroCartaoManualDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
            AssignAttri("", false, "A2621FinanceiroCartaoManualDadosAssinados", A2621FinanceiroCartaoManualDadosAssinados);
            pr_default.execute(25, new Object[] {A45CartaoId});
            A46CartaoPortadorId = T001M27_A46CartaoPortadorId[0];
            A854CartaoLista = T001M27_A854CartaoLista[0];
            AssignAttri("", false, "A854CartaoLista", A854CartaoLista);
            A853CartaoNome = T001M27_A853CartaoNome[0];
            AssignAttri("", false, "A853CartaoNome", A853CartaoNome);
            A852CartaoChave = T001M27_A852CartaoChave[0];
            AssignAttri("", false, "A852CartaoChave", A852CartaoChave);
            A855CartaoAtivo = T001M27_A855CartaoAtivo[0];
            AssignAttri("", false, "A855CartaoAtivo", A855CartaoAtivo);
            A873CartaoCredenciadoraDocumento = T001M27_A873CartaoCredenciadoraDocumento[0];
            AssignAttri("", false, "A873CartaoCredenciadoraDocumento", A873CartaoCredenciadoraDocumento);
            A874CartaoCredenciadoraCodigo = T001M27_A874CartaoCredenciadoraCodigo[0];
            AssignAttri("", false, "A874CartaoCredenciadoraCodigo", A874CartaoCredenciadoraCodigo);
            pr_default.close(25);
            // Keyed by A46CartaoPortadorId from cursor 25 above, and only the cardholder key is
            // loaded.
            pr_default.execute(26, new Object[] {A46CartaoPortadorId});
            A862CartaoPortadorChave = T001M28_A862CartaoPortadorChave[0];
            AssignAttri("", false, "A862CartaoPortadorChave", A862CartaoPortadorChave);
            pr_default.close(26);
         }
      }

      /// <summary>
      /// Closes the transaction level. Commits when AnyError is 0, otherwise rolls back, and clears
      /// IsModified in both cases.
      /// </summary>
      protected void EndLevel1M57( )
      {
         // Cursor 0 is closed only outside insert mode. delete forces DLT before calling this
         // method, so the cursor is always closed there.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( ( AnyError == 0 ) )
         {
            BeforeComplete1M57( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // Commits only when no error was raised. ConfirmValues1M0 runs only if AnyError is
            // still 0 after the commit, and trnEnded is set to 1 whenever this branch is taken.
            context.CommitDataStores( "financeirocartaomanual",pr_default);
            if ( ( AnyError == 0 ) )
            {
               ConfirmValues1M0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            // On error the pending changes on pr_default are rolled back instead, and trnEnded is
            // left unchanged.
            context.RollbackDataStores( "financeirocartaomanual",pr_default);
         }
         IsModified = 0;
         // On failure context.wjLoc and context.nUserReturn are cleared, so values set earlier in
         // the request are not kept.
         if ( ( AnyError != 0 ) )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 27 and loads the first key pair. Status 101 leaves RcdFound57 at 0 and the
      /// key attributes unchanged. Callers continue with ScanNext1M57 while RcdFound57 is 1 and
      /// finish with ScanEnd1M57.
      /// </summary>
      public void ScanStart1M57( )
      {
         pr_default.execute(27);
         RcdFound57 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound57 = 1;
            A209FinanceiroId = T001M29_A209FinanceiroId[0];
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            A217FinanceiroCartaoManualId = T001M29_A217FinanceiroCartaoManualId[0];
            // A217FinanceiroCartaoManualId is echoed with 4 digits, while A209FinanceiroId uses
            // 18.
            AssignAttri("", false, "A217FinanceiroCartaoManualId", StringUtil.LTrimStr( (decimal)(A217FinanceiroCartaoManualId), 4, 0));
         }
      }

      protected void ScanNext1M57( )
      {
         // Advances the cursor 27 opened by ScanStart1M57, so it must follow that call. RcdFound57
         // is reset first and set back to 1 only when another row arrives.
         pr_default.readNext(27);
         RcdFound57 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound57 = 1;
            A209FinanceiroId = T001M29_A209FinanceiroId[0];
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            A217FinanceiroCartaoManualId = T001M29_A217FinanceiroCartaoManualId[0];
            AssignAttri("", false, "A217FinanceiroCartaoManualId", StringUtil.LTrimStr( (decimal)(A217FinanceiroCartaoManualId), 4, 0));
         }
      }

      protected void ScanEnd1M57( )
      {
         // Releases cursor 27. It must come after the last ScanNext1M57, before the cursor is
         // reopened.
         pr_default.close(27);
      }

      /// <summary>
      /// The rule hooks below are empty, so the AnyError checks that follow them in Update1M57 and
      /// delete respond only to earlier steps.
      /// </summary>
      protected void AfterConfirm1M57( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1M57( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1M57( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1M57( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1M57( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1M57( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on each listed edit field, combo and checkbox, and sends the new value
      /// to the client with AssignProp, so the form shows these values read-only.
      /// </summary>
      protected void DisableAttributes1M57( )
      {
         edtFinanceiroId_Enabled = 0;
         AssignProp("", false, edtFinanceiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroId_Enabled), 5, 0), true);
         edtFinanceiroCartaoManualId_Enabled = 0;
         AssignProp("", false, edtFinanceiroCartaoManualId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCartaoManualId_Enabled), 5, 0), true);
         edtFinanceiroTransacaoId_Enabled = 0;
         AssignProp("", false, edtFinanceiroTransacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoId_Enabled), 5, 0), true);
         edtFinanceiroTransacaoDataHoraInicio_Enabled = 0;
         AssignProp("", false, edtFinanceiroTransacaoDataHoraInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoDataHoraInicio_Enabled), 5, 0), true);
         cmbFinanceiroTransacaoTipo.Enabled = 0;
         AssignProp("", false, cmbFinanceiroTransacaoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroTransacaoTipo.Enabled), 5, 0), true);
         cmbFinanceiroTransacaoSituacao.Enabled = 0;
         AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroTransacaoSituacao.Enabled), 5, 0), true);
         edtFinanceiroMeioId_Enabled = 0;
         AssignProp("", false, edtFinanceiroMeioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroMeioId_Enabled), 5, 0), true);
         cmbFinanceiroSituacao.Enabled = 0;
         AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroSituacao.Enabled), 5, 0), true);
         edtFinanceiroPlanoId_Enabled = 0;
         AssignProp("", false, edtFinanceiroPlanoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoId_Enabled), 5, 0), true);
         edtFinanceiroPlanoLista_Enabled = 0;
         AssignProp("", false, edtFinanceiroPlanoLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroPlanoLista_Enabled), 5, 0), true);
         cmbFinanceiroMeioTipo.Enabled = 0;
         AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroMeioTipo.Enabled), 5, 0), true);
         edtFinanceiroDataPrimeira_Enabled = 0;
         AssignProp("", false, edtFinanceiroDataPrimeira_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroDataPrimeira_Enabled), 5, 0), true);
         edtFinanceiroValorPrimeira_Enabled = 0;
         AssignProp("", false, edtFinanceiroValorPrimeira_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorPrimeira_Enabled), 5, 0), true);
         edtFinanceiroValorParcelas_Enabled = 0;
         AssignProp("", false, edtFinanceiroValorParcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorParcelas_Enabled), 5, 0), true);
         edtFinanceiroIntervalo_Enabled = 0;
         AssignProp("", false, edtFinanceiroIntervalo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroIntervalo_Enabled), 5, 0), true);
         edtFinanceiroQuantidadeParcelas_Enabled = 0;
         AssignProp("", false, edtFinanceiroQuantidadeParcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroQuantidadeParcelas_Enabled), 5, 0), true);
         edtFinanceiroValorDesconto_Enabled = 0;
         AssignProp("", false, edtFinanceiroValorDesconto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorDesconto_Enabled), 5, 0), true);
         edtFinanceiroValorAcrescimo_Enabled = 0;
         AssignProp("", false, edtFinanceiroValorAcrescimo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorAcrescimo_Enabled), 5, 0), true);
         edtFinanceiroValorNominal_Enabled = 0;
         AssignProp("", false, edtFinanceiroValorNominal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorNominal_Enabled), 5, 0), true);
         edtFinanceiroValorLancamento_Enabled = 0;
         AssignProp("", false, edtFinanceiroValorLancamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroValorLancamento_Enabled), 5, 0), true);
         edtFinanceiroCartaoManualAutorizacao_Enabled = 0;
         AssignProp("", false, edtFinanceiroCartaoManualAutorizacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCartaoManualAutorizacao_Enabled), 5, 0), true);
         edtFinanceiroCartaoManualNSU_Enabled = 0;
         AssignProp("", false, edtFinanceiroCartaoManualNSU_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCartaoManualNSU_Enabled), 5, 0), true);
         edtFinanceiroCartaoManualMesValidade_Enabled = 0;
         AssignProp("", false, edtFinanceiroCartaoManualMesValidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCartaoManualMesValidade_Enabled), 5, 0), true);
         edtFinanceiroCartaoManualAnoValidade_Enabled = 0;
         AssignProp("", false, edtFinanceiroCartaoManualAnoValidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCartaoManualAnoValidade_Enabled), 5, 0), true);
         edtFinanceiroCartaoManualCartao_Enabled = 0;
         AssignProp("", false, edtFinanceiroCartaoManualCartao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCartaoManualCartao_Enabled), 5, 0), true);
         edtFinanceiroCartaoManualValor_Enabled = 0;
         AssignProp("", false, edtFinanceiroCartaoManualValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCartaoManualValor_Enabled), 5, 0), true);
         edtFinanceiroCartaoManualParcelas_Enabled = 0;
         AssignProp("", false, edtFinanceiroCartaoManualParcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCartaoManualParcelas_Enabled), 5, 0), true);
         edtCartaoId_Enabled = 0;
         AssignProp("", false, edtCartaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCartaoId_Enabled), 5, 0), true);
         edtCartaoLista_Enabled = 0;
         AssignProp("", false, edtCartaoLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCartaoLista_Enabled), 5, 0), true);
         edtCartaoNome_Enabled = 0;
         AssignProp("", false, edtCartaoNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCartaoNome_Enabled), 5, 0), true);
         edtCartaoChave_Enabled = 0;
         AssignProp("", false, edtCartaoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCartaoChave_Enabled), 5, 0), true);
         chkCartaoAtivo.Enabled = 0;
         AssignProp("", false, chkCartaoAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkCartaoAtivo.Enabled), 5, 0), true);
         edtCartaoCredenciadoraDocumento_Enabled = 0;
         AssignProp("", false, edtCartaoCredenciadoraDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCartaoCredenciadoraDocumento_Enabled), 5, 0), true);
         edtCartaoCredenciadoraCodigo_Enabled = 0;
         AssignProp("", false, edtCartaoCredenciadoraCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCartaoCredenciadoraCodigo_Enabled), 5, 0), true);
         edtCartaoPortadorChave_Enabled = 0;
         AssignProp("", false, edtCartaoPortadorChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCartaoPortadorChave_Enabled), 5, 0), true);
         edtFinanceiroCartaoManualDadosAssinados_Enabled = 0;
         AssignProp("", false, edtFinanceiroCartaoManualDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCartaoManualDadosAssinados_Enabled), 5, 0), true);
         edtFinanceiroCartaoManualAssinatura_Enabled = 0;
         AssignProp("", false, edtFinanceiroCartaoManualAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCartaoManualAssinatura_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes1M57( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevel1M57 only after a commit that left AnyError at 0. Its body is empty, so
      /// that path has no further effect here.
      /// </summary>
      protected void ConfirmValues1M0( )
      {
      }

      /// <summary>
      /// Writes the page's HTML headers from the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }
   }

}
