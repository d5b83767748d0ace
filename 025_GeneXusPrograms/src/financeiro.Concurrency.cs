/*
 * Implements the record navigation buttons and the insert path, with an optimistic concurrency
 * check, for the Financeiro transaction screen. The first, last, previous and next handlers each
 * clear the confirmation flag and position on a record through the scan or move helpers. When a
 * record is found they switch Gx_mode to update, then reload it through getByPrimaryKey and rerun
 * the standalone rules. CheckOptimisticConcurrency1L56 re-reads the stored row through cursor 0
 * and compares it with the Z-prefixed values kept from the last load. Insert1L56 runs a chain of
 * steps, each gated by the shared AnyError flag, before it writes the row and reads back the
 * generated FinanceiroId. The handlers share RcdFound56, Gx_mode, IsConfirmed and GX_FocusControl,
 * which the helper methods read and set.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.HttpHandlerFactory;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class financeiro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the record whose key the user typed, without changing modal state. A missing key
      /// produces a PrimaryKeyNotFound message tied to FINANCEIROID and sets AnyError.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // Any navigation cancels a pending confirmation, so the next confirm step starts over.
         // AssignAttri then sends the new value to the client as a trimmed string of up to 4
         // digits with no decimals.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // getEqualNoModal sets RcdFound56, and the test below reads that flag, so this call must
         // come first.
         getEqualNoModal( ) ;
         if ( RcdFound56 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "FINANCEIROID");
            AnyError = 1;
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Runs whether or not the key was found, so focus always ends on the situation combo.
         // This replaces the focus on the id field set just above.
         GX_FocusControl = cmbFinanceiroSituacao_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The standalone rules run after the lookup, so they see the values the lookup loaded, or
         // the ones left in place when nothing was found.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first record. It opens a scan, takes its first row and then reloads that row
      /// by primary key.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStart1L56 positions on the first row and sets RcdFound56. A value of 0 means the
         // table has no rows to browse.
         ScanStart1L56( ) ;
         if ( RcdFound56 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // A found record is opened for update, and the mode is published to the client so the
            // form matches it.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbFinanceiroSituacao_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey reads the record again. The scan is used only
         // to locate the key.
         ScanEnd1L56( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the record before the current one, through move_previous. No scan is opened here,
      /// so there is no ScanEnd1L56 call to pair with it.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         // When there is no earlier record, only a message is added. Gx_mode keeps its current
         // value and getByPrimaryKey still runs below.
         if ( RcdFound56 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbFinanceiroSituacao_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Mirrors btn_previous, but steps forward through move_next. The found and not-found
      /// handling is the same.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound56 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbFinanceiroSituacao_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last record by scanning forward from the first row until the scan runs out.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1L56( ) ;
         if ( RcdFound56 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when ScanNext1L56 clears RcdFound56. On a table with 3 rows,
            // ScanNext1L56 is called 3 times and the third call ends the loop. The loop is linear
            // in the row count.
            while ( RcdFound56 != 0 )
            {
               ScanNext1L56( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbFinanceiroSituacao_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the reload, as in btn_first. getByPrimaryKey then reads by
         // whatever key the scan left in the fields.
         ScanEnd1L56( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Unlike the other handlers, this one does not reset IsConfirmed, change Gx_mode or move
      /// focus. It only performs the lookup.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Detects whether another session has locked or changed the stored row since this form
      /// loaded it. It does this by re-reading the row and comparing each Z-prefixed value with the
      /// fresh value. It reports the result only through a message and AnyError = 1. When IsIns()
      /// reports insert mode it does nothing, because there is no stored row yet.
      /// </summary>
      protected void CheckOptimisticConcurrency1L56( )
      {
         if ( ! IsIns( ) )
         {
            /* Using optimistic concurrency control */
            /* Using cursor T001L2 */
            pr_default.execute(0, new Object[] {n209FinanceiroId, A209FinanceiroId});
            // A cursor status of 103 is reported as a locked record. The field comparison below is
            // then skipped entirely.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Financeiro"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc builds up the change test across several conditions. Each later
               // condition ORs in the earlier result, so once it is true it stays true through the
               // final test.
               Gx_longc = false;
               // Status 101 counts as a change, the same as any mismatch. Dates are compared with
               // the time of day removed, so a stored value that differs only in its time part
               // does not count. Strings are compared with StrCmp, and other fields with direct
               // inequality.
               if ( (pr_default.getStatus(0) == 101) || ( Z2559FinanceiroQuantidadeParcelas != T001L2_A2559FinanceiroQuantidadeParcelas[0] ) || ( Z2560FinanceiroValorParcelas != T001L2_A2560FinanceiroValorParcelas[0] ) || ( Z2556FinanceiroIntervalo != T001L2_A2556FinanceiroIntervalo[0] ) || ( StringUtil.StrCmp(Z686FinanceiroSituacao, T001L2_A686FinanceiroSituacao[0]) != 0 ) || ( DateTimeUtil.ResetTime( Z2557FinanceiroDataPrimeira ) != DateTimeUtil.ResetTime( T001L2_A2557FinanceiroDataPrimeira[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2558FinanceiroValorPrimeira != T001L2_A2558FinanceiroValorPrimeira[0] ) || ( Z2561FinanceiroValorDesconto != T001L2_A2561FinanceiroValorDesconto[0] ) || ( Z2562FinanceiroValorDescontoEspecial != T001L2_A2562FinanceiroValorDescontoEspecial[0] ) || ( Z2563FinanceiroValorAcrescimo != T001L2_A2563FinanceiroValorAcrescimo[0] ) || ( Z2564FinanceiroValorSaque != T001L2_A2564FinanceiroValorSaque[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2565FinanceiroValorPremio != T001L2_A2565FinanceiroValorPremio[0] ) || ( Z2566FinanceiroDescontoPromocao != T001L2_A2566FinanceiroDescontoPromocao[0] ) || ( Z2567FinanceiroLancamentoCompleto != T001L2_A2567FinanceiroLancamentoCompleto[0] ) || ( Z2578FinanceiroValorEntrada != T001L2_A2578FinanceiroValorEntrada[0] ) || ( StringUtil.StrCmp(Z2569FinanceiroDebitoCredito, T001L2_A2569FinanceiroDebitoCredito[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2596FinanceiroTipoTroco != T001L2_A2596FinanceiroTipoTroco[0] ) || ( Z2597FinanceiroValorTroco != T001L2_A2597FinanceiroValorTroco[0] ) || ( StringUtil.StrCmp(Z2598FinanceiroObservacao, T001L2_A2598FinanceiroObservacao[0]) != 0 ) || ( Z2570FinanceiroValorST != T001L2_A2570FinanceiroValorST[0] ) || ( Z2571FinanceiroValorSTBruto != T001L2_A2571FinanceiroValorSTBruto[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2607FinanceiroAssinatura, T001L2_A2607FinanceiroAssinatura[0]) != 0 ) || ( Z2608FinanceiroSequencia != T001L2_A2608FinanceiroSequencia[0] ) || ( Z4153FinanceiroComplemento != T001L2_A4153FinanceiroComplemento[0] ) || ( Z216FinanceiroTransacaoId != T001L2_A216FinanceiroTransacaoId[0] ) || ( Z215FinanceiroMotivoPrecoId != T001L2_A215FinanceiroMotivoPrecoId[0] ) )
               {
                  Gx_longc = true;
               }
               // Reaching this block means at least one field differs or the status was 101. The
               // checks below log each field that differs. For example, if Z2559 held 3 and the
               // stored row now holds 4, only FinanceiroQuantidadeParcelas is logged, with Old 3
               // and Current 4. The record-changed message is still added.
               if ( Gx_longc || ( Z214FinanceiroConcorrenteId != T001L2_A214FinanceiroConcorrenteId[0] ) || ( Z213FinanceiroParticipanteId != T001L2_A213FinanceiroParticipanteId[0] ) || ( Z212FinanceiroPlanoId != T001L2_A212FinanceiroPlanoId[0] ) || ( Z211FinanceiroMeioId != T001L2_A211FinanceiroMeioId[0] ) || ( Z210FinanceiroCupomId != T001L2_A210FinanceiroCupomId[0] ) )
               {
                  // Each detail check repeats its comparison from the conditions above, so only
                  // the fields that actually differ are written to the log. With status 101 and no
                  // field differences, no field lines are logged and only the message is raised.
                  if ( Z2559FinanceiroQuantidadeParcelas != T001L2_A2559FinanceiroQuantidadeParcelas[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroQuantidadeParcelas");
                     GXUtil.WriteLogRaw("Old: ",Z2559FinanceiroQuantidadeParcelas);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2559FinanceiroQuantidadeParcelas[0]);
                  }
                  if ( Z2560FinanceiroValorParcelas != T001L2_A2560FinanceiroValorParcelas[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroValorParcelas");
                     GXUtil.WriteLogRaw("Old: ",Z2560FinanceiroValorParcelas);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2560FinanceiroValorParcelas[0]);
                  }
                  if ( Z2556FinanceiroIntervalo != T001L2_A2556FinanceiroIntervalo[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroIntervalo");
                     GXUtil.WriteLogRaw("Old: ",Z2556FinanceiroIntervalo);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2556FinanceiroIntervalo[0]);
                  }
                  if ( StringUtil.StrCmp(Z686FinanceiroSituacao, T001L2_A686FinanceiroSituacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroSituacao");
                     GXUtil.WriteLogRaw("Old: ",Z686FinanceiroSituacao);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A686FinanceiroSituacao[0]);
                  }
                  // The date is logged with its time part, even though time was ignored when
                  // comparing.
                  if ( DateTimeUtil.ResetTime( Z2557FinanceiroDataPrimeira ) != DateTimeUtil.ResetTime( T001L2_A2557FinanceiroDataPrimeira[0] ) )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroDataPrimeira");
                     GXUtil.WriteLogRaw("Old: ",Z2557FinanceiroDataPrimeira);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2557FinanceiroDataPrimeira[0]);
                  }
                  if ( Z2558FinanceiroValorPrimeira != T001L2_A2558FinanceiroValorPrimeira[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroValorPrimeira");
                     GXUtil.WriteLogRaw("Old: ",Z2558FinanceiroValorPrimeira);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2558FinanceiroValorPrimeira[0]);
                  }
                  if ( Z2561FinanceiroValorDesconto != T001L2_A2561FinanceiroValorDesconto[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroValorDesconto");
                     GXUtil.WriteLogRaw("Old: ",Z2561FinanceiroValorDesconto);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2561FinanceiroValorDesconto[0]);
                  }
                  if ( Z2562FinanceiroValorDescontoEspecial != T001L2_A2562FinanceiroValorDescontoEspecial[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroValorDescontoEspecial");
                     GXUtil.WriteLogRaw("Old: ",Z2562FinanceiroValorDescontoEspecial);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2562FinanceiroValorDescontoEspecial[0]);
                  }
                  if ( Z2563FinanceiroValorAcrescimo != T001L2_A2563FinanceiroValorAcrescimo[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroValorAcrescimo");
                     GXUtil.WriteLogRaw("Old: ",Z2563FinanceiroValorAcrescimo);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2563FinanceiroValorAcrescimo[0]);
                  }
                  if ( Z2564FinanceiroValorSaque != T001L2_A2564FinanceiroValorSaque[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroValorSaque");
                     GXUtil.WriteLogRaw("Old: ",Z2564FinanceiroValorSaque);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2564FinanceiroValorSaque[0]);
                  }
                  if ( Z2565FinanceiroValorPremio != T001L2_A2565FinanceiroValorPremio[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroValorPremio");
                     GXUtil.WriteLogRaw("Old: ",Z2565FinanceiroValorPremio);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2565FinanceiroValorPremio[0]);
                  }
                  if ( Z2566FinanceiroDescontoPromocao != T001L2_A2566FinanceiroDescontoPromocao[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroDescontoPromocao");
                     GXUtil.WriteLogRaw("Old: ",Z2566FinanceiroDescontoPromocao);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2566FinanceiroDescontoPromocao[0]);
                  }
                  if ( Z2567FinanceiroLancamentoCompleto != T001L2_A2567FinanceiroLancamentoCompleto[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroLancamentoCompleto");
                     GXUtil.WriteLogRaw("Old: ",Z2567FinanceiroLancamentoCompleto);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2567FinanceiroLancamentoCompleto[0]);
                  }
                  if ( Z2578FinanceiroValorEntrada != T001L2_A2578FinanceiroValorEntrada[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroValorEntrada");
                     GXUtil.WriteLogRaw("Old: ",Z2578FinanceiroValorEntrada);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2578FinanceiroValorEntrada[0]);
                  }
                  if ( StringUtil.StrCmp(Z2569FinanceiroDebitoCredito, T001L2_A2569FinanceiroDebitoCredito[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroDebitoCredito");
                     GXUtil.WriteLogRaw("Old: ",Z2569FinanceiroDebitoCredito);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2569FinanceiroDebitoCredito[0]);
                  }
                  if ( Z2596FinanceiroTipoTroco != T001L2_A2596FinanceiroTipoTroco[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroTipoTroco");
                     GXUtil.WriteLogRaw("Old: ",Z2596FinanceiroTipoTroco);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2596FinanceiroTipoTroco[0]);
                  }
                  if ( Z2597FinanceiroValorTroco != T001L2_A2597FinanceiroValorTroco[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroValorTroco");
                     GXUtil.WriteLogRaw("Old: ",Z2597FinanceiroValorTroco);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2597FinanceiroValorTroco[0]);
                  }
                  if ( StringUtil.StrCmp(Z2598FinanceiroObservacao, T001L2_A2598FinanceiroObservacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroObservacao");
                     GXUtil.WriteLogRaw("Old: ",Z2598FinanceiroObservacao);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2598FinanceiroObservacao[0]);
                  }
                  if ( Z2570FinanceiroValorST != T001L2_A2570FinanceiroValorST[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroValorST");
                     GXUtil.WriteLogRaw("Old: ",Z2570FinanceiroValorST);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2570FinanceiroValorST[0]);
                  }
                  if ( Z2571FinanceiroValorSTBruto != T001L2_A2571FinanceiroValorSTBruto[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroValorSTBruto");
                     GXUtil.WriteLogRaw("Old: ",Z2571FinanceiroValorSTBruto);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2571FinanceiroValorSTBruto[0]);
                  }
                  if ( StringUtil.StrCmp(Z2607FinanceiroAssinatura, T001L2_A2607FinanceiroAssinatura[0]) != 0 )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroAssinatura");
                     GXUtil.WriteLogRaw("Old: ",Z2607FinanceiroAssinatura);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2607FinanceiroAssinatura[0]);
                  }
                  if ( Z2608FinanceiroSequencia != T001L2_A2608FinanceiroSequencia[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroSequencia");
                     GXUtil.WriteLogRaw("Old: ",Z2608FinanceiroSequencia);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A2608FinanceiroSequencia[0]);
                  }
                  if ( Z4153FinanceiroComplemento != T001L2_A4153FinanceiroComplemento[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroComplemento");
                     GXUtil.WriteLogRaw("Old: ",Z4153FinanceiroComplemento);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A4153FinanceiroComplemento[0]);
                  }
                  if ( Z216FinanceiroTransacaoId != T001L2_A216FinanceiroTransacaoId[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroTransacaoId");
                     GXUtil.WriteLogRaw("Old: ",Z216FinanceiroTransacaoId);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A216FinanceiroTransacaoId[0]);
                  }
                  if ( Z215FinanceiroMotivoPrecoId != T001L2_A215FinanceiroMotivoPrecoId[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroMotivoPrecoId");
                     GXUtil.WriteLogRaw("Old: ",Z215FinanceiroMotivoPrecoId);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A215FinanceiroMotivoPrecoId[0]);
                  }
                  if ( Z214FinanceiroConcorrenteId != T001L2_A214FinanceiroConcorrenteId[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroConcorrenteId");
                     GXUtil.WriteLogRaw("Old: ",Z214FinanceiroConcorrenteId);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A214FinanceiroConcorrenteId[0]);
                  }
                  if ( Z213FinanceiroParticipanteId != T001L2_A213FinanceiroParticipanteId[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroParticipanteId");
                     GXUtil.WriteLogRaw("Old: ",Z213FinanceiroParticipanteId);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A213FinanceiroParticipanteId[0]);
                  }
                  if ( Z212FinanceiroPlanoId != T001L2_A212FinanceiroPlanoId[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroPlanoId");
                     GXUtil.WriteLogRaw("Old: ",Z212FinanceiroPlanoId);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A212FinanceiroPlanoId[0]);
                  }
                  if ( Z211FinanceiroMeioId != T001L2_A211FinanceiroMeioId[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroMeioId");
                     GXUtil.WriteLogRaw("Old: ",Z211FinanceiroMeioId);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A211FinanceiroMeioId[0]);
                  }
                  if ( Z210FinanceiroCupomId != T001L2_A210FinanceiroCupomId[0] )
                  {
                     GXUtil.WriteLog("financeiro:[seudo value changed for attri]FinanceiroCupomId");
                     GXUtil.WriteLogRaw("Old: ",Z210FinanceiroCupomId);
                     GXUtil.WriteLogRaw("Current: ",T001L2_A210FinanceiroCupomId[0]);
                  }
                  // A single RecordWasChanged message is added no matter how many fields differed.
                  // AnyError stops the caller from writing.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Financeiro"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Adds a new row. It goes through validation, extended-table checks, the concurrency check,
      /// confirmation and before-insert hooks, and each step runs only while AnyError is still 0.
      /// It then inserts the row and reads back the generated key.
      /// </summary>
      protected void Insert1L56( )
      {
         // BeforeValidate1L56 can set AnyError. In that case neither the extended checks nor the
         // insert run, but the extended cursors are still closed at the end.
         BeforeValidate1L56( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1L56( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1L56(0) runs before the concurrency check and the write, so that step works from
            // values this call prepares.
            ZM1L56( 0) ;
            // In insert mode IsIns() makes this check do nothing. The AnyError test that follows
            // still guards the later steps against errors raised earlier in the chain.
            CheckOptimisticConcurrency1L56( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1L56( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1L56( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001L26 */
                     pr_default.execute(24, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId, A2559FinanceiroQuantidadeParcelas, A2560FinanceiroValorParcelas, A2556FinanceiroIntervalo, A686FinanceiroSituacao, A2557FinanceiroDataPrimeira, A2558FinanceiroValorPrimeira, A2561FinanceiroValorDesconto, A2562FinanceiroValorDescontoEspecial, A2563FinanceiroValorAcrescimo, A2564FinanceiroValorSaque, A2565FinanceiroValorPremio, A2566FinanceiroDescontoPromocao, A2567FinanceiroLancamentoCompleto, A2578FinanceiroValorEntrada, A2569FinanceiroDebitoCredito, A2579FinanceiroImpressao, A2596FinanceiroTipoTroco, A2597FinanceiroValorTroco, A2598FinanceiroObservacao, A2570FinanceiroValorST, A2571FinanceiroValorSTBruto, A2607FinanceiroAssinatura, A2608FinanceiroSequencia, A4153FinanceiroComplemento, A216FinanceiroTransacaoId, n215FinanceiroMotivoPrecoId, A215FinanceiroMotivoPrecoId, n214FinanceiroConcorrenteId, A214FinanceiroConcorrenteId, A213FinanceiroParticipanteId, A212FinanceiroPlanoId, A211FinanceiroMeioId, n210FinanceiroCupomId, A210FinanceiroCupomId});
                     pr_default.close(24);
                     // Cursor 25 reads back the key produced by the insert. It must run right
                     // after cursor 24 and before any other write on this connection. Both the
                     // value and its null flag are copied into the form fields.
                     pr_default.execute(25);
                     A209FinanceiroId = T001L27_A209FinanceiroId[0];
                     n209FinanceiroId = T001L27_n209FinanceiroId[0];
                     // Publishes the new id to the client as a trimmed string of up to 18 digits,
                     // so the form shows the key of the row just added.
                     AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
                     pr_default.close(25);
                     // Marks the Financeiro table as updated in the smart cache, so cached query
                     // results for it are not reused after this insert.
                     pr_default.SmartCacheProvider.SetUpdated("Financeiro");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Sets the success text and code shown when the transaction ends.
                           // ResetCaption1L0 then refreshes the form caption.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption1L0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch runs when BeforeInsert1L56 set AnyError. The insert is skipped
                     // and a generic unexpected-error message is added, alongside any message the
                     // hook added itself.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // This branch runs when the concurrency check or AfterConfirm1L56 failed. Load1L56
               // reloads the record so the form shows the stored values rather than the rejected
               // ones.
               Load1L56( ) ;
            }
            // Runs whenever the extended checks passed, whether or not the insert itself
            // succeeded.
            EndLevel1L56( ) ;
         }
         // Runs on every path, including an early validation failure, so the cursors opened by the
         // extended-table checks are always closed.
         CloseExtendedTableCursors1L56( ) ;
      }
   }
}
