/*
 * Persists one Financeiro row through pr_default cursors, with insert, update and delete paths.
 * getEqualNoModal picks insert or update mode from a key lookup, and the *_Check methods run the
 * confirm step. Insert1L56, Update1L56 and delete share the AnyError flag: each hook
 * (BeforeValidate, CheckExtendedTable, optimistic concurrency, AfterConfirm, Before*) runs only
 * while it is still 0. Update and delete first check that the stored row still matches the Z*
 * values saved at read time. Each path then calls EndLevel1L56, and insert and update also close
 * the extended-table cursors.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Db;
namespace GeneXus.Programs
{
   using System;
   using System.Drawing.Printing;
   using System.Xml.Serialization;
   using GeneXus.Data.NTier;
    public partial class financeiro_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Chooses the transaction mode from whether the current key exists, then reloads the record
      /// by that key so later checks see stored values.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1L56( ) ;
         // RcdFound56 is read just after GetKey1L56; zero means no row has this key, so the next
         // save is an insert, otherwise an update.
         if ( RcdFound56 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void insert_Check( )
      {
         // Runs the confirm step, then resets IsConfirmed to 0, so every check ends in an
         // unconfirmed state.
         CONFIRM_1L0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         // Update reuses the insert check unchanged.
         insert_Check();
      }

      protected void delete_Check( )
      {
         // Delete also reuses the insert check, so all three modes confirm the same way.
         insert_Check();
      }

      /// <summary>
      /// Rereads the row by key with cursor 0 and compares every stored column with its Z* value
      /// from the earlier read. Any difference reports "RecordWasChanged" and sets AnyError, which
      /// stops the calling save. Insert mode skips the check because no earlier row exists.
      /// </summary>
      protected void CheckOptimisticConcurrency1L56( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC001L2 */
            pr_default.execute(0, new Object[] {n209FinanceiroId, A209FinanceiroId});
            // Status 103 from the reread is reported as "RecordIsLocked", and the method returns
            // before any column is compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Financeiro"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            Gx_longc = false;
            // Status 101 from the reread is handled like a changed column, so a row that cannot be
            // read back also ends as "RecordWasChanged".
            if ( (pr_default.getStatus(0) == 101) || ( Z2559FinanceiroQuantidadeParcelas != BC001L2_A2559FinanceiroQuantidadeParcelas[0] ) || ( Z2560FinanceiroValorParcelas != BC001L2_A2560FinanceiroValorParcelas[0] ) || ( Z2556FinanceiroIntervalo != BC001L2_A2556FinanceiroIntervalo[0] ) || ( StringUtil.StrCmp(Z686FinanceiroSituacao, BC001L2_A686FinanceiroSituacao[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z2557FinanceiroDataPrimeira ) != DateTimeUtil.ResetTime ( BC001L2_A2557FinanceiroDataPrimeira[0] ) ) )
            {
               Gx_longc = true;
            }
            // The comparisons are split over several if statements, and each only sets Gx_longc to
            // true. Once any block finds a difference, the flag stays true to the end.
            if ( ! Gx_longc && ( Z2558FinanceiroValorPrimeira != BC001L2_A2558FinanceiroValorPrimeira[0] ) || ( Z2561FinanceiroValorDesconto != BC001L2_A2561FinanceiroValorDesconto[0] ) || ( Z2562FinanceiroValorDescontoEspecial != BC001L2_A2562FinanceiroValorDescontoEspecial[0] ) || ( Z2563FinanceiroValorAcrescimo != BC001L2_A2563FinanceiroValorAcrescimo[0] ) || ( Z2564FinanceiroValorSaque != BC001L2_A2564FinanceiroValorSaque[0] ) )
            {
               Gx_longc = true;
            }
            // Strings are compared with StrCmp. A nonzero result, for example an edited
            // FinanceiroDebitoCredito value, counts as a change.
            if ( ! Gx_longc && ( Z2565FinanceiroValorPremio != BC001L2_A2565FinanceiroValorPremio[0] ) || ( Z2566FinanceiroDescontoPromocao != BC001L2_A2566FinanceiroDescontoPromocao[0] ) || ( Z2567FinanceiroLancamentoCompleto != BC001L2_A2567FinanceiroLancamentoCompleto[0] ) || ( Z2578FinanceiroValorEntrada != BC001L2_A2578FinanceiroValorEntrada[0] ) || ( StringUtil.StrCmp(Z2569FinanceiroDebitoCredito, BC001L2_A2569FinanceiroDebitoCredito[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z2596FinanceiroTipoTroco != BC001L2_A2596FinanceiroTipoTroco[0] ) || ( Z2597FinanceiroValorTroco != BC001L2_A2597FinanceiroValorTroco[0] ) || ( StringUtil.StrCmp(Z2598FinanceiroObservacao, BC001L2_A2598FinanceiroObservacao[0]) != 0 ) || ( Z2570FinanceiroValorST != BC001L2_A2570FinanceiroValorST[0] ) || ( Z2571FinanceiroValorSTBruto != BC001L2_A2571FinanceiroValorSTBruto[0] ) )
            {
               Gx_longc = true;
            }
            // The foreign-key ids (transaction, price reason, competitor, participant, plan,
            // means, coupon) are compared too, so a changed link also counts as a concurrent edit.
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z2607FinanceiroAssinatura, BC001L2_A2607FinanceiroAssinatura[0]) != 0 ) || ( Z2608FinanceiroSequencia != BC001L2_A2608FinanceiroSequencia[0] ) || ( Z4153FinanceiroComplemento != BC001L2_A4153FinanceiroComplemento[0] ) || ( Z216FinanceiroTransacaoId != BC001L2_A216FinanceiroTransacaoId[0] ) || ( Z215FinanceiroMotivoPrecoId != BC001L2_A215FinanceiroMotivoPrecoId[0] ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( Z214FinanceiroConcorrenteId != BC001L2_A214FinanceiroConcorrenteId[0] ) || ( Z213FinanceiroParticipanteId != BC001L2_A213FinanceiroParticipanteId[0] ) || ( Z212FinanceiroPlanoId != BC001L2_A212FinanceiroPlanoId[0] ) || ( Z211FinanceiroMeioId != BC001L2_A211FinanceiroMeioId[0] ) || ( Z210FinanceiroCupomId != BC001L2_A210FinanceiroCupomId[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Financeiro"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      protected void Insert1L56( )
      {
         BeforeValidate1L56( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1L56( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1L56(0) runs before the concurrency check; in insert mode that check does no
            // database work.
            ZM1L56( 0) ;
            CheckOptimisticConcurrency1L56( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1L56( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1L56( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001L15 */
                     pr_default.execute(13, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId, A2559FinanceiroQuantidadeParcelas, A2560FinanceiroValorParcelas, A2556FinanceiroIntervalo, A686FinanceiroSituacao, A2557FinanceiroDataPrimeira, A2558FinanceiroValorPrimeira, A2561FinanceiroValorDesconto, A2562FinanceiroValorDescontoEspecial, A2563FinanceiroValorAcrescimo, A2564FinanceiroValorSaque, A2565FinanceiroValorPremio, A2566FinanceiroDescontoPromocao, A2567FinanceiroLancamentoCompleto, A2578FinanceiroValorEntrada, A2569FinanceiroDebitoCredito, A2579FinanceiroImpressao, A2596FinanceiroTipoTroco, A2597FinanceiroValorTroco, A2598FinanceiroObservacao, A2570FinanceiroValorST, A2571FinanceiroValorSTBruto, A2607FinanceiroAssinatura, A2608FinanceiroSequencia, A4153FinanceiroComplemento, A216FinanceiroTransacaoId, n215FinanceiroMotivoPrecoId, A215FinanceiroMotivoPrecoId, n214FinanceiroConcorrenteId, A214FinanceiroConcorrenteId, A213FinanceiroParticipanteId, A212FinanceiroPlanoId, A211FinanceiroMeioId, n210FinanceiroCupomId, A210FinanceiroCupomId});
                     pr_default.close(13);
                     /* Using cursor BC001L16 */
                     pr_default.execute(14);
                     A209FinanceiroId = BC001L16_A209FinanceiroId[0];
                     n209FinanceiroId = BC001L16_n209FinanceiroId[0];
                     pr_default.close(14);
                     // Marks the Financeiro table as updated in the smart cache after the insert.
                     pr_default.SmartCacheProvider.SetUpdated("Financeiro");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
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
               // On a concurrency error the record is reloaded with Load1L56 instead of inserted.
               Load1L56( ) ;
            }
            // EndLevel1L56 runs whether or not the insert happened, once validation and the
            // extended-table check have passed.
            EndLevel1L56( ) ;
         }
         // Closes the extended-table cursors on every path, including when BeforeValidate already
         // failed.
         CloseExtendedTableCursors1L56( ) ;
      }

      protected void Update1L56( )
      {
         BeforeValidate1L56( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1L56( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1L56( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1L56( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1L56( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001L17 */
                     pr_default.execute(15, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId, A2559FinanceiroQuantidadeParcelas, A2560FinanceiroValorParcelas, A2556FinanceiroIntervalo, A686FinanceiroSituacao, A2557FinanceiroDataPrimeira, A2558FinanceiroValorPrimeira, A2561FinanceiroValorDesconto, A2562FinanceiroValorDescontoEspecial, A2563FinanceiroValorAcrescimo, A2564FinanceiroValorSaque, A2565FinanceiroValorPremio, A2566FinanceiroDescontoPromocao, A2567FinanceiroLancamentoCompleto, A2578FinanceiroValorEntrada, A2569FinanceiroDebitoCredito, A2579FinanceiroImpressao, A2596FinanceiroTipoTroco, A2597FinanceiroValorTroco, A2598FinanceiroObservacao, A2570FinanceiroValorST, A2571FinanceiroValorSTBruto, A2607FinanceiroAssinatura, A2608FinanceiroSequencia, A4153FinanceiroComplemento, A216FinanceiroTransacaoId, n215FinanceiroMotivoPrecoId, A215FinanceiroMotivoPrecoId, n214FinanceiroConcorrenteId, A214FinanceiroConcorrenteId, A213FinanceiroParticipanteId, A212FinanceiroPlanoId, A211FinanceiroMeioId, n210FinanceiroCupomId, A210FinanceiroCupomId, n209FinanceiroId, A209FinanceiroId});
                     pr_default.close(15);
                     pr_default.SmartCacheProvider.SetUpdated("Financeiro");
                     // Status 103 from cursor 15 is reported as a locked record and sets AnyError,
                     // so the success message below is skipped.
                     if ( (pr_default.getStatus(15) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Financeiro"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1L56( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, the row is reread by key so the fields
                           // hold the stored values.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                        }
                     }
                     else
                     {
                        // Any error after the update statement, including the lock above, also
                        // adds the generic unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1L56( ) ;
         }
         CloseExtendedTableCursors1L56( ) ;
      }

      protected void DeferredUpdate1L56( )
      {
      }

      /// <summary>
      /// Deletes the current record by key. The mode is forced to "DLT" first, so the validation
      /// and concurrency hooks see delete mode.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1L56( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1L56( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1L56 and AfterConfirm1L56 run one after the other here, and the
            // AnyError check comes only after both.
            OnDeleteControls1L56( ) ;
            AfterConfirm1L56( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1L56( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor BC001L18 */
                  pr_default.execute(16, new Object[] {n209FinanceiroId, A209FinanceiroId});
                  pr_default.close(16);
                  pr_default.SmartCacheProvider.SetUpdated("Financeiro");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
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
         // Saves the mode, sets "DLT" only while EndLevel1L56 runs, then restores it, so any mode
         // change made during the delete comes back after EndLevel1L56.
         sMode56 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1L56( ) ;
         Gx_mode = sMode56;
      }
   }
}
