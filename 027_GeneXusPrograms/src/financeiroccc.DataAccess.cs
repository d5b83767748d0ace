/*
 * Stores changes to FinanceiroCCC rows and deletes them for the financeiroccc web form, and writes
 * the opening HTML of its page. Update1O59 and delete run a chain of rule hooks, each gated on
 * AnyError staying 0, before executing numbered pr_default statements. Both then hand off to
 * EndLevel1O59, which commits or rolls back the data stores. OnDeleteControls1O59 reloads related
 * Financeiro, FinanceiroMeio, FinanceiroTransacao, ContaCorrente and FinanceiroCCC participant
 * values in a fixed order, because later lookups take keys read by earlier ones. Gx_mode,
 * AnyError, RcdFound59 and the A-prefixed attribute fields are state shared by all of these
 * methods, including the cursor 24 scan.
 */
using System;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Search;
using GeneXus.Reorg;

namespace GeneXus.Programs {
   public partial class financeiroccc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Updates the current FinanceiroCCC row from the A-prefixed fields. Each stage runs only
      /// while AnyError is 0, so the first check or hook that sets it skips all later stages.
      /// EndLevel1O59 runs whenever CheckExtendedTable1O59 passed, so a later failure is rolled
      /// back there. CloseExtendedTableCursors1O59 runs on every path.
      /// </summary>
      protected void Update1O59( )
      {
         this.BeforeValidate1O59( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable1O59( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency1O59( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm1O59( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate1O59( ) ;
                  if ( AnyError == 0 )
                  {
                     // The last two arguments, FinanceiroId and FinanceiroCCCId, are the same pair
                     // that statement 18 in delete uses to address the row. The data columns and
                     // the ContaCorrenteId and participant references come before them.
                     pr_default.execute(17, new Object[] {A2629FinanceiroCCCTipo, A2630FinanceiroCCCValor, A2631FinanceiroCCCBonus, A2632FinanceiroCCCComplemento, A2644FinanceiroCCCParticipanteAssinatura, A101ContaCorrenteId, A221FinanceiroCCCParticipanteId, A209FinanceiroId, A220FinanceiroCCCId});
                     pr_default.close(17);
                     // The FinanceiroCCC smart cache entry is marked as changed right after the
                     // statement and before its status is examined, so it is marked even when the
                     // row turns out to be locked.
                     pr_default.SmartCacheProvider.SetUpdated("FinanceiroCCC") ;
                     // Status 103 from statement 17 is reported with the GXM_lock message under
                     // the RecordIsLocked code. AnyError then becomes 1, so the check after
                     // DeferredUpdate1O59 also adds GXM_unexp, and a lock produces both messages.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"FinanceiroCCC"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1O59 has an empty body, so AnyError after it is whatever the
                     // lock check left.
                     DeferredUpdate1O59( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the record is read again by its primary key before the
                           // success message and code are set and the caption is reset.
                           this.getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption1O0( ) ;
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
            // EndLevel1O59 commits or rolls back depending on AnyError. It sits inside the outer
            // check, so a failure in BeforeValidate1O59 or CheckExtendedTable1O59 ends this method
            // with neither a commit nor a rollback.
            this.EndLevel1O59( ) ;
         }
         this.CloseExtendedTableCursors1O59( ) ;
      }

      protected void DeferredUpdate1O59( )
      {
      }

      /// <summary>
      /// Deletes the current FinanceiroCCC row and moves the form to the next record. Unlike
      /// Update1O59 it skips CheckExtendedTable1O59. OnDeleteControls1O59 and AfterConfirm1O59 run
      /// back to back with no error test between them.
      /// </summary>
      protected void delete( )
      {
         // The mode is set to DLT and published to the client first, so the checks and hooks below
         // run in delete mode.
         Gx_mode = "DLT";
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
         this.BeforeValidate1O59( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency1O59( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls1O59( ) ;
            this.AfterConfirm1O59( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete1O59( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 18 removes the row addressed by FinanceiroId and FinanceiroCCCId.
                  // Unlike statement 17 in Update1O59, its status is not examined here.
                  pr_default.execute(18, new Object[] {A209FinanceiroId, A220FinanceiroCCCId});
                  pr_default.close(18);
                  // As in Update1O59, the FinanceiroCCC smart cache entry is marked as changed
                  // right after the statement runs.
                  pr_default.SmartCacheProvider.SetUpdated("FinanceiroCCC") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, move_next positions on the following record. If none
                        // is found (RcdFound59 is 0), the fields are reset and the form switches
                        // to INS. Otherwise that record is loaded and the form switches to UPD.
                        this.move_next( ) ;
                        if ( RcdFound59 == 0 )
                        {
                           this.InitAll1O59( ) ;
                           Gx_mode = "INS";
                           this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           this.getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption1O0( ) ;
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
         // The mode chosen above is saved in sMode59, DLT is restored for EndLevel1O59, and the
         // saved mode is put back afterwards. EndLevel1O59 tests IsIns() to decide whether to
         // close cursor 0, so it runs under DLT rather than an INS picked because no record
         // follows.
         sMode59 = Gx_mode;
         Gx_mode = "DLT";
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
         this.EndLevel1O59( ) ;
         Gx_mode = sMode59;
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Loads, through five lookups, the related values shown with the row being deleted.
      /// Statement 19 must come first: it reads FinanceiroMeioId and FinanceiroTransacaoId, which
      /// statements 20 and 21 take as keys. Each lookup reads only element 0 of its buffers and
      /// closes its statement before the next one opens.
      /// </summary>
      protected void OnDeleteControls1O59( )
      {
         // The lookups run only if AnyError is still 0 after standaloneModal.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(19, new Object[] {A209FinanceiroId});
            // FinanceiroMeioId gets no AssignAttri call, unlike most fields read here; its role is
            // to serve as the key for statement 20.
            A211FinanceiroMeioId = T001O21_A211FinanceiroMeioId[0];
            A686FinanceiroSituacao = T001O21_A686FinanceiroSituacao[0];
            this.AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
            A2569FinanceiroDebitoCredito = T001O21_A2569FinanceiroDebitoCredito[0];
            this.AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
            A2567FinanceiroLancamentoCompleto = T001O21_A2567FinanceiroLancamentoCompleto[0];
            this.AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
            A213FinanceiroParticipanteId = T001O21_A213FinanceiroParticipanteId[0];
            this.AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
            A216FinanceiroTransacaoId = T001O21_A216FinanceiroTransacaoId[0];
            this.AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A211FinanceiroMeioId});
            A2576FinanceiroMeioTipo = T001O22_A2576FinanceiroMeioTipo[0];
            this.AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
            A2627FinanceiroMeioComplemento = T001O22_A2627FinanceiroMeioComplemento[0];
            this.AssignAttri("", false, "A2627FinanceiroMeioComplemento", A2627FinanceiroMeioComplemento);
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A216FinanceiroTransacaoId});
            A2509FinanceiroTransacaoDataHoraInicio = T001O23_A2509FinanceiroTransacaoDataHoraInicio[0];
            // The transaction start date-time is sent to the client as text built by
            // context.localUtil.TToC, using "/" as the date separator and ":" as the time
            // separator.
            this.AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
            A2510FinanceiroTransacaoSituacao = T001O23_A2510FinanceiroTransacaoSituacao[0];
            this.AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
            A2511FinanceiroTransacaoTransmissao = T001O23_A2511FinanceiroTransacaoTransmissao[0];
            this.AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
            pr_default.close(21);
            // DadosAssinados is derived rather than read: it is FinanceiroId rendered by
            // StringUtil.Str with length 18 and no decimals.
            A2643FinanceiroCCCParticipanteDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
            this.AssignAttri("", false, "A2643FinanceiroCCCParticipanteDadosAssinados", A2643FinanceiroCCCParticipanteDadosAssinados);
            // Statement 22 is keyed by the ContaCorrenteId already held in the fields, not by a
            // value from statement 19. Nome and Ativa are taken from its buffers without being
            // sent to the client.
            pr_default.execute(22, new Object[] {A101ContaCorrenteId});
            A1099ContaCorrenteLista = T001O24_A1099ContaCorrenteLista[0];
            this.AssignAttri("", false, "A1099ContaCorrenteLista", A1099ContaCorrenteLista);
            A1097ContaCorrenteChave = T001O24_A1097ContaCorrenteChave[0];
            this.AssignAttri("", false, "A1097ContaCorrenteChave", A1097ContaCorrenteChave);
            A1303ContaCorrenteValidade = T001O24_A1303ContaCorrenteValidade[0];
            this.AssignAttri("", false, "A1303ContaCorrenteValidade", StringUtil.LTrimStr( (decimal)(A1303ContaCorrenteValidade), 4, 0));
            A1101ContaCorrenteNome = T001O24_A1101ContaCorrenteNome[0];
            A1101ContaCorrenteNome = T001O24_A1101ContaCorrenteNome[0];
            A1100ContaCorrenteAtiva = T001O24_A1100ContaCorrenteAtiva[0];
            A1100ContaCorrenteAtiva = T001O24_A1100ContaCorrenteAtiva[0];
            pr_default.close(22);
            // Statement 23 is keyed by FinanceiroCCCParticipanteId, the participant reference
            // stored on this row.
            pr_default.execute(23, new Object[] {A221FinanceiroCCCParticipanteId});
            A2633FinanceiroCCCParticipanteChave = T001O25_A2633FinanceiroCCCParticipanteChave[0];
            this.AssignAttri("", false, "A2633FinanceiroCCCParticipanteChave", A2633FinanceiroCCCParticipanteChave);
            A2635FinanceiroCCCParticipanteInclusaoLocal = T001O25_A2635FinanceiroCCCParticipanteInclusaoLocal[0];
            this.AssignAttri("", false, "A2635FinanceiroCCCParticipanteInclusaoLocal", A2635FinanceiroCCCParticipanteInclusaoLocal);
            A2636FinanceiroCCCParticipanteInclusaoId = T001O25_A2636FinanceiroCCCParticipanteInclusaoId[0];
            this.AssignAttri("", false, "A2636FinanceiroCCCParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A2636FinanceiroCCCParticipanteInclusaoId), 4, 0));
            A2638FinanceiroCCCParticipanteRazaoSocial = T001O25_A2638FinanceiroCCCParticipanteRazaoSocial[0];
            this.AssignAttri("", false, "A2638FinanceiroCCCParticipanteRazaoSocial", A2638FinanceiroCCCParticipanteRazaoSocial);
            A2639FinanceiroCCCParticipanteTipoPessoa = T001O25_A2639FinanceiroCCCParticipanteTipoPessoa[0];
            this.AssignAttri("", false, "A2639FinanceiroCCCParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
            A2640FinanceiroCCCParticipanteEstrangeiro = T001O25_A2640FinanceiroCCCParticipanteEstrangeiro[0];
            this.AssignAttri("", false, "A2640FinanceiroCCCParticipanteEstrangeiro", A2640FinanceiroCCCParticipanteEstrangeiro);
            A2641FinanceiroCCCParticipanteSobrenome = T001O25_A2641FinanceiroCCCParticipanteSobrenome[0];
            this.AssignAttri("", false, "A2641FinanceiroCCCParticipanteSobrenome", A2641FinanceiroCCCParticipanteSobrenome);
            A2642FinanceiroCCCParticipanteDocumento = T001O25_A2642FinanceiroCCCParticipanteDocumento[0];
            this.AssignAttri("", false, "A2642FinanceiroCCCParticipanteDocumento", A2642FinanceiroCCCParticipanteDocumento);
            pr_default.close(23);
            // The participant name is the trimmed RazaoSocial, plus a space and the trimmed
            // Sobrenome only when TipoPessoa is 0 and Sobrenome is not blank. Example: RazaoSocial
            // "ABC " with Sobrenome " DEF" gives "ABC DEF" when TipoPessoa is 0. It gives just
            // "ABC" when TipoPessoa is 1 or Sobrenome is blank.
            A2634FinanceiroCCCParticipanteNome = StringUtil.Trim( A2638FinanceiroCCCParticipanteRazaoSocial) + (((A2639FinanceiroCCCParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A2641FinanceiroCCCParticipanteSobrenome))) ? " " + StringUtil.Trim( A2641FinanceiroCCCParticipanteSobrenome) : "");
            this.AssignAttri("", false, "A2634FinanceiroCCCParticipanteNome", A2634FinanceiroCCCParticipanteNome);
         }
      }

      /// <summary>
      /// Ends the transaction level for Update1O59 and delete. While AnyError is 0 it runs
      /// BeforeComplete1O59, commits the "financeiroccc" data stores through pr_default and sets
      /// trnEnded to 1. Otherwise it rolls them back. IsModified is reset on both paths.
      /// </summary>
      protected void EndLevel1O59( )
      {
         // Cursor 0 is closed in every mode except insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            this.BeforeComplete1O59( ) ;
         }
         if ( AnyError == 0 )
         {
            context.CommitDataStores( "financeiroccc", pr_default);
            // ConfirmValues1O0 runs only if AnyError is still 0 after the commit, while trnEnded
            // is set after any commit.
            if ( AnyError == 0 )
            {
               this.ConfirmValues1O0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores( "financeiroccc", pr_default);
         }
         IsModified = 0;
         // After a rollback, context.wjLoc is emptied and context.nUserReturn is set to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 24 and loads the first row's FinanceiroId and FinanceiroCCCId. RcdFound59 is
      /// cleared before the status test, so it becomes 1 only when the status is not 101. On 101
      /// the key fields keep their previous values. The cursor stays open until ScanEnd1O59 closes
      /// it.
      /// </summary>
      public void ScanStart1O59( )
      {
         pr_default.execute(24);
         RcdFound59 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound59 = 1;
            A209FinanceiroId = T001O26_A209FinanceiroId[0];
            this.AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            A220FinanceiroCCCId = T001O26_A220FinanceiroCCCId[0];
            this.AssignAttri("", false, "A220FinanceiroCCCId", StringUtil.LTrimStr( (decimal)(A220FinanceiroCCCId), 4, 0));
         }
      }

      /// <summary>
      /// Advances cursor 24, which must first be opened by ScanStart1O59, under the same rules. On
      /// status 101, RcdFound59 becomes 0 and the key fields stay unchanged. Otherwise it becomes 1
      /// and the next row's keys are loaded and sent to the client.
      /// </summary>
      protected void ScanNext1O59( )
      {
         pr_default.readNext(24);
         RcdFound59 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound59 = 1;
            A209FinanceiroId = T001O26_A209FinanceiroId[0];
            this.AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            A220FinanceiroCCCId = T001O26_A220FinanceiroCCCId[0];
            this.AssignAttri("", false, "A220FinanceiroCCCId", StringUtil.LTrimStr( (decimal)(A220FinanceiroCCCId), 4, 0));
         }
      }

      /// <summary>
      /// Closes cursor 24, ending a scan begun by ScanStart1O59.
      /// </summary>
      protected void ScanEnd1O59( )
      {
         pr_default.close(24);
      }

      /// <summary>
      /// Called by Update1O59 and delete after the concurrency check. Its body holds no rules, so
      /// it never sets AnyError.
      /// </summary>
      protected void AfterConfirm1O59( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1O59( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Called by Update1O59 just before statement 17; its body holds no rules.
      /// </summary>
      protected void BeforeUpdate1O59( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Called by delete just before statement 18; its body holds no rules.
      /// </summary>
      protected void BeforeDelete1O59( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called by EndLevel1O59 before the commit. With no rules in its body, it cannot turn a
      /// commit into a rollback.
      /// </summary>
      protected void BeforeComplete1O59( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// First step of both Update1O59 and delete; its body holds no rules.
      /// </summary>
      protected void BeforeValidate1O59( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the form's key, lookup and data controls read-only. Each Enabled flag is set to 0 on
      /// the server, and the same value is pushed to the client with AssignProp as text formatted
      /// by LTrimStr. Text edits keep the flag in their *_Enabled fields, while combo boxes and
      /// check boxes use their own Enabled property.
      /// </summary>
      protected void DisableAttributes1O59( )
      {
         edtFinanceiroId_Enabled = 0;
         AssignProp("", false, edtFinanceiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroId_Enabled), 5, 0), true);
         edtFinanceiroCCCId_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCId_Enabled), 5, 0), true);
         edtFinanceiroTransacaoDataHoraInicio_Enabled = 0;
         AssignProp("", false, edtFinanceiroTransacaoDataHoraInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoDataHoraInicio_Enabled), 5, 0), true);
         cmbFinanceiroTransacaoSituacao.Enabled = 0;
         AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroTransacaoSituacao.Enabled), 5, 0), true);
         cmbFinanceiroTransacaoTransmissao.Enabled = 0;
         AssignProp("", false, cmbFinanceiroTransacaoTransmissao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroTransacaoTransmissao.Enabled), 5, 0), true);
         edtFinanceiroTransacaoId_Enabled = 0;
         AssignProp("", false, edtFinanceiroTransacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroTransacaoId_Enabled), 5, 0), true);
         cmbFinanceiroSituacao.Enabled = 0;
         AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroSituacao.Enabled), 5, 0), true);
         cmbFinanceiroDebitoCredito.Enabled = 0;
         AssignProp("", false, cmbFinanceiroDebitoCredito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroDebitoCredito.Enabled), 5, 0), true);
         edtFinanceiroParticipanteId_Enabled = 0;
         AssignProp("", false, edtFinanceiroParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroParticipanteId_Enabled), 5, 0), true);
         cmbFinanceiroMeioTipo.Enabled = 0;
         AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroMeioTipo.Enabled), 5, 0), true);
         chkFinanceiroMeioComplemento.Enabled = 0;
         AssignProp("", false, chkFinanceiroMeioComplemento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFinanceiroMeioComplemento.Enabled), 5, 0), true);
         chkFinanceiroLancamentoCompleto.Enabled = 0;
         AssignProp("", false, chkFinanceiroLancamentoCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFinanceiroLancamentoCompleto.Enabled), 5, 0), true);
         cmbFinanceiroCCCTipo.Enabled = 0;
         AssignProp("", false, cmbFinanceiroCCCTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroCCCTipo.Enabled), 5, 0), true);
         edtContaCorrenteId_Enabled = 0;
         AssignProp("", false, edtContaCorrenteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtContaCorrenteId_Enabled), 5, 0), true);
         edtContaCorrenteLista_Enabled = 0;
         AssignProp("", false, edtContaCorrenteLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtContaCorrenteLista_Enabled), 5, 0), true);
         edtContaCorrenteChave_Enabled = 0;
         AssignProp("", false, edtContaCorrenteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtContaCorrenteChave_Enabled), 5, 0), true);
         edtContaCorrenteValidade_Enabled = 0;
         AssignProp("", false, edtContaCorrenteValidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtContaCorrenteValidade_Enabled), 5, 0), true);
         edtFinanceiroCCCValor_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCValor_Enabled), 5, 0), true);
         edtFinanceiroCCCBonus_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCBonus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCBonus_Enabled), 5, 0), true);
         edtFinanceiroCCCComplemento_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCComplemento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCComplemento_Enabled), 5, 0), true);
         edtFinanceiroCCCParticipanteId_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCParticipanteId_Enabled), 5, 0), true);
         edtFinanceiroCCCParticipanteChave_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCParticipanteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCParticipanteChave_Enabled), 5, 0), true);
         edtFinanceiroCCCParticipanteNome_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCParticipanteNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCParticipanteNome_Enabled), 5, 0), true);
         edtFinanceiroCCCParticipanteInclusaoLocal_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCParticipanteInclusaoLocal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCParticipanteInclusaoLocal_Enabled), 5, 0), true);
         edtFinanceiroCCCParticipanteInclusaoId_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCParticipanteInclusaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCParticipanteInclusaoId_Enabled), 5, 0), true);
         edtFinanceiroCCCParticipanteRazaoSocial_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCParticipanteRazaoSocial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCParticipanteRazaoSocial_Enabled), 5, 0), true);
         cmbFinanceiroCCCParticipanteTipoPessoa.Enabled = 0;
         AssignProp("", false, cmbFinanceiroCCCParticipanteTipoPessoa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbFinanceiroCCCParticipanteTipoPessoa.Enabled), 5, 0), true);
         chkFinanceiroCCCParticipanteEstrangeiro.Enabled = 0;
         AssignProp("", false, chkFinanceiroCCCParticipanteEstrangeiro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkFinanceiroCCCParticipanteEstrangeiro.Enabled), 5, 0), true);
         edtFinanceiroCCCParticipanteSobrenome_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCParticipanteSobrenome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCParticipanteSobrenome_Enabled), 5, 0), true);
         edtFinanceiroCCCParticipanteDocumento_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCParticipanteDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCParticipanteDocumento_Enabled), 5, 0), true);
         edtFinanceiroCCCParticipanteDadosAssinados_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCParticipanteDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCParticipanteDadosAssinados_Enabled), 5, 0), true);
         edtFinanceiroCCCParticipanteAssinatura_Enabled = 0;
         AssignProp("", false, edtFinanceiroCCCParticipanteAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroCCCParticipanteAssinatura_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes1O59( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Called by EndLevel1O59 after a commit that leaves AnyError at 0; its body is empty.
      /// </summary>
      protected void ConfirmValues1O0( )
      {
      }

      /// <summary>
      /// Writes the page header tags through GxWebStd.gx_html_headers, using the form's Meta and
      /// Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the page head and the opening body and form tags. In SPA requests, output is
      /// switched on only around the title and around the calendar scripts, raw header HTML and
      /// header close. The base tag, styles and core scripts fall between a disableOutput and the
      /// next enableOutput.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The BASE tag is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         CloseStyles();
         // json2.js is added only for browser types 1 or 5 reporting version "7.0"; the scripts
         // after it are added on every request.
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 1744420), false, true);
         // gxcfg.js carries the cache invalidation token in its query string, while the other
         // scripts carry the build number.
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-pt.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // dir="rtl" is written only when the language property "rtl" equals "true".
         if ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 )
         {
            context.WriteHtmlText( " dir=\"rtl\" ") ;
         }
         // The body style combines the form's back and text colors and starts fully transparent
         // with opacity 0. A background image is appended only when Form.Background is not blank.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to financeiroccc.aspx through formatLink. It is followed by the
         // empty hidden _EventName, _EventGridId and _EventRowId fields.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("financeiroccc.aspx") + "\">");
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The current JS output state is saved in toggleJsOutput before SPA requests switch JS
         // output off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Sets GXKey by decrypting the GX_SESSION_ID cookie with Decrypt64 and the key from
      /// Crypto.GetServerKey.
      /// </summary>
      protected  void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }
   }
}
