/*
 * Saves changes to and deletes the Financeiro record for this data area. Each path runs validation
 * and hook steps in a fixed order, and each step after the first runs only while AnyError is still
 * zero. The write itself is a numbered statement run through pr_default, after which the
 * "Financeiro" smart cache is marked as updated. On success, update reloads the row by key, while
 * delete moves on to the next row and switches the form's mode. Both paths set endTrnMsgTxt and
 * endTrnMsgCod for the result message.
 */
namespace GeneXus.Programs
{
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus;
   using GeneXus.Application;
   using GeneXus.Procedure;

   public partial class financeiro : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void Update1L56( )
      {
         // The order is validate, check the extended table, check optimistic concurrency, confirm,
         // run the before-update hook, then write; the first step that sets AnyError stops the
         // chain.
         this.BeforeValidate1L56( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckExtendedTable1L56( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            this.CheckOptimisticConcurrency1L56( ) ;
            if ( ( AnyError == 0 ) )
            {
               this.AfterConfirm1L56( ) ;
               if ( ( AnyError == 0 ) )
               {
                  this.BeforeUpdate1L56( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // Each nullable attribute is passed with its n-flag just before it, and the
                     // key pair n209FinanceiroId/A209FinanceiroId comes last.
                     pr_default.execute(26, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId, A2559FinanceiroQuantidadeParcelas, A2560FinanceiroValorParcelas, A2556FinanceiroIntervalo, A686FinanceiroSituacao, A2557FinanceiroDataPrimeira, A2558FinanceiroValorPrimeira, A2561FinanceiroValorDesconto, A2562FinanceiroValorDescontoEspecial, A2563FinanceiroValorAcrescimo, A2564FinanceiroValorSaque, A2565FinanceiroValorPremio, A2566FinanceiroDescontoPromocao, A2567FinanceiroLancamentoCompleto, A2578FinanceiroValorEntrada, A2569FinanceiroDebitoCredito, A2579FinanceiroImpressao, A2596FinanceiroTipoTroco, A2597FinanceiroValorTroco, A2598FinanceiroObservacao, A2570FinanceiroValorST, A2571FinanceiroValorSTBruto, A2607FinanceiroAssinatura, A2608FinanceiroSequencia, A4153FinanceiroComplemento, A216FinanceiroTransacaoId, n215FinanceiroMotivoPrecoId, A215FinanceiroMotivoPrecoId, n214FinanceiroConcorrenteId, A214FinanceiroConcorrenteId, A213FinanceiroParticipanteId, A212FinanceiroPlanoId, A211FinanceiroMeioId, n210FinanceiroCupomId, A210FinanceiroCupomId, n209FinanceiroId, A209FinanceiroId});
                     pr_default.close(26);
                     pr_default.SmartCacheProvider.SetUpdated("Financeiro") ;
                     // Status 103 is reported as a locked record and sets AnyError, which sends
                     // control to the unexpected-error branch below; the cache has already been
                     // marked updated either way.
                     if ( (pr_default.getStatus(26) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Financeiro"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     this.DeferredUpdate1L56( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           // Rereads the saved row by primary key so the form holds the stored
                           // values.
                           this.getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption1L0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            // Runs whenever the extended-table check passed, even if a later step set AnyError.
            this.EndLevel1L56( ) ;
         }
         // Runs on every path, including when validation failed.
         this.CloseExtendedTableCursors1L56( ) ;
      }

      protected void DeferredUpdate1L56( )
      {
      }

      protected void delete( )
      {
         // Sets DLT mode before validation so the hooks run in delete mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate1L56( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckOptimisticConcurrency1L56( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // OnDeleteControls and AfterConfirm run back to back, with no AnyError check between
            // them.
            this.OnDeleteControls1L56( ) ;
            this.AfterConfirm1L56( ) ;
            if ( ( AnyError == 0 ) )
            {
               this.BeforeDelete1L56( ) ;
               if ( ( AnyError == 0 ) )
               {
                  // Only the key and its null flag are passed to the delete statement.
                  pr_default.execute(27, new Object[] {n209FinanceiroId, A209FinanceiroId});
                  pr_default.close(27);
                  pr_default.SmartCacheProvider.SetUpdated("Financeiro") ;
                  if ( ( AnyError == 0 ) )
                  {
                     if ( ( AnyError == 0 ) )
                     {
                        // If no next row is found (RcdFound56 == 0), the form is cleared for
                        // insert; otherwise that row is loaded in update mode.
                        this.move_next( ) ;
                        if ( RcdFound56 == 0 )
                        {
                           this.InitAll1L56( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           this.getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption1L0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         // Saves the mode chosen above, runs EndLevel with Gx_mode set to DLT, then restores the
         // saved INS or UPD mode.
         sMode56 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel1L56( ) ;
         Gx_mode = sMode56;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }

}
