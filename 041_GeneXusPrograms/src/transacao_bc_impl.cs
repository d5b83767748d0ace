/*
 * Reads, checks and writes one Transacao row through numbered cursors on pr_default, with the
 * row's columns held in shared A-prefixed fields, their null flags in n-prefixed fields and the
 * previously read values in Z-prefixed fields. getEqualNoModal picks insert or update mode from a
 * key lookup and then loads the row. Insert3T134 and Update3T134 run the same guarded pipeline
 * (validate, extended checks, optimistic concurrency, confirm and before-hooks) before executing
 * the write cursor, and delete follows a shorter form of it. Every step is skipped once AnyError
 * becomes 1, so the first failure stops all later database work in that call.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Search;

using GeneXus.Data.NTier;

using GeneXus.Http;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs {
   public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
   {
      #region Standard Methods

      /// <summary>
      /// Closes each cursor numbered 2 through 15 once, in no particular order; Insert3T134 and
      /// Update3T134 call it on every path, including after errors, while delete does not.
      /// </summary>
      protected void CloseExtendedTableCursors3T134( )
      {
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(8);
      }

      /// <summary>
      /// Empty body, so calling it changes nothing.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only tests whether a row with A136TransacaoId exists, without copying any columns; status
      /// 101 from cursor 17 means no row, which sets RcdFound134 to 0, and any other status sets it
      /// to 1.
      /// </summary>
      protected void GetKey3T134( )
      {
         pr_default.execute(17, new Object[] {A136TransacaoId});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound134 = 1;
         }
         else
         {
            RcdFound134 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Loads the row for A136TransacaoId into the A and n fields from the BC003T3 buffers, or
      /// clears the non-key fields when it is absent; either way Gx_mode is switched to DSP only
      /// for standaloneModal and Load3T134 and the caller's mode is then restored.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC003T3 */
         pr_default.execute(1, new Object[] {A136TransacaoId});
         // Status 101 is the not-found result, so everything in this branch runs only when cursor
         // 1 returned a row.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3T134( 43) ;
            RcdFound134 = 1;
            A136TransacaoId = BC003T3_A136TransacaoId[0];
            A3841TransacaoTrasmissaoFisco = BC003T3_A3841TransacaoTrasmissaoFisco[0];
            A1543TransacaoTrasmissaoReplicagem = BC003T3_A1543TransacaoTrasmissaoReplicagem[0];
            A540TransacaoObservacao = BC003T3_A540TransacaoObservacao[0];
            A3842TransacaoMotivoFechamento = BC003T3_A3842TransacaoMotivoFechamento[0];
            A718TransacaoTrasmissaoRetaguarda = BC003T3_A718TransacaoTrasmissaoRetaguarda[0];
            A3840TransacaoAberta = BC003T3_A3840TransacaoAberta[0];
            // Each n-prefixed flag is copied alongside its nullable column so a later write can
            // pass the null state and the value as a pair.
            n3840TransacaoAberta = BC003T3_n3840TransacaoAberta[0];
            A3839TransacaoResumoCaixa = BC003T3_A3839TransacaoResumoCaixa[0];
            A3822TransacaoInstalacao = BC003T3_A3822TransacaoInstalacao[0];
            A3826TransacaoECFAtivo = BC003T3_A3826TransacaoECFAtivo[0];
            A3827TransacaoRegimeFiscal = BC003T3_A3827TransacaoRegimeFiscal[0];
            A537TransacaoInicio = BC003T3_A537TransacaoInicio[0];
            A543TransacaoFim = BC003T3_A543TransacaoFim[0];
            A795TransacaoValor = BC003T3_A795TransacaoValor[0];
            A1539TransacaoBonus = BC003T3_A1539TransacaoBonus[0];
            A680TransacaoTipo = BC003T3_A680TransacaoTipo[0];
            A4093TransacaoTipoVenda = BC003T3_A4093TransacaoTipoVenda[0];
            n4093TransacaoTipoVenda = BC003T3_n4093TransacaoTipoVenda[0];
            A535TransacaoSituacao = BC003T3_A535TransacaoSituacao[0];
            A3843TransacaoErroRetaguarda = BC003T3_A3843TransacaoErroRetaguarda[0];
            A3844TransacaoLock = BC003T3_A3844TransacaoLock[0];
            A3848TransacaoVersaoSistema = BC003T3_A3848TransacaoVersaoSistema[0];
            A1485TransacaoBusca = BC003T3_A1485TransacaoBusca[0];
            A3851TransacaoAssinatura = BC003T3_A3851TransacaoAssinatura[0];
            A421TransacaoDiaId = BC003T3_A421TransacaoDiaId[0];
            n421TransacaoDiaId = BC003T3_n421TransacaoDiaId[0];
            A420TransacaoPortadorId = BC003T3_A420TransacaoPortadorId[0];
            n420TransacaoPortadorId = BC003T3_n420TransacaoPortadorId[0];
            A419TransacaoCupomId = BC003T3_A419TransacaoCupomId[0];
            n419TransacaoCupomId = BC003T3_n419TransacaoCupomId[0];
            A418TransacaoCaixaId = BC003T3_A418TransacaoCaixaId[0];
            n418TransacaoCaixaId = BC003T3_n418TransacaoCaixaId[0];
            A417TransacaoUsuarioId = BC003T3_A417TransacaoUsuarioId[0];
            n417TransacaoUsuarioId = BC003T3_n417TransacaoUsuarioId[0];
            A416TransacaoParticipanteId = BC003T3_A416TransacaoParticipanteId[0];
            n416TransacaoParticipanteId = BC003T3_n416TransacaoParticipanteId[0];
            A415TransacaoUnidadeNegocioId = BC003T3_A415TransacaoUnidadeNegocioId[0];
            n415TransacaoUnidadeNegocioId = BC003T3_n415TransacaoUnidadeNegocioId[0];
            A413TransacaoTransacaoAnteriorId = BC003T3_A413TransacaoTransacaoAnteriorId[0];
            n413TransacaoTransacaoAnteriorId = BC003T3_n413TransacaoTransacaoAnteriorId[0];
            A414TransacaoTransacaoVinculadaId = BC003T3_A414TransacaoTransacaoVinculadaId[0];
            n414TransacaoTransacaoVinculadaId = BC003T3_n414TransacaoTransacaoVinculadaId[0];
            // Keeps the loaded key as the Z reference value for the key column.
            Z136TransacaoId = A136TransacaoId;
            sMode134 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3T134( ) ;
            // If loading the dependent data fails, the record is treated as not found and its
            // non-key fields are reset, even though cursor 1 did return a row.
            if ( AnyError == 1 )
            {
               RcdFound134 = 0;
               InitializeNonKey3T134( ) ;
            }
            Gx_mode = sMode134;
         }
         else
         {
            // The not-found path still runs standaloneModal in DSP mode, so the same standalone
            // setup happens whether or not a row exists.
            RcdFound134 = 0;
            InitializeNonKey3T134( ) ;
            sMode134 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( );
            Gx_mode = sMode134;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from existence before loading: a missing key gives RcdFound134 0 and mode
      /// INS, then getByPrimaryKey clears the non-key fields; an existing key gives mode UPD and
      /// loads the stored values.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3T134( ) ;
         if ( RcdFound134 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs CONFIRM_3T0 and then always clears IsConfirmed, so a confirmation does not carry over
      /// to a later call.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_3T0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update checks are identical to insert checks.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete checks are also the insert checks.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Re-reads the row and raises RecordWasChanged when it differs from the Z values held by
      /// this object; it does nothing when IsIns() is true, so an insert never reads cursor 0 here.
      /// </summary>
      protected void CheckOptimisticConcurrency3T134( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC003T2 */
            pr_default.execute(0, new Object[] {A136TransacaoId});
            // Status 103 from cursor 0 reports the row as locked, and no field comparison is made
            // in that case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Transacao"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the comparison result across several groups; once one group sets
               // it, each later group is skipped by its leading !Gx_longc test.
               Gx_longc = false;
               // A missing row (status 101) counts as changed, for example when another session
               // deleted it after it was read here; string columns are compared with
               // StringUtil.StrCmp and the others with !=.
               if ( (pr_default.getStatus(0) == 101) || ( Z3841TransacaoTrasmissaoFisco != BC003T2_A3841TransacaoTrasmissaoFisco[0] ) || ( Z1543TransacaoTrasmissaoReplicagem != BC003T2_A1543TransacaoTrasmissaoReplicagem[0] ) || ( Z3842TransacaoMotivoFechamento != BC003T2_A3842TransacaoMotivoFechamento[0] ) || ( Z718TransacaoTrasmissaoRetaguarda != BC003T2_A718TransacaoTrasmissaoRetaguarda[0] ) || ( StringUtil.StrCmp(Z3840TransacaoAberta, BC003T2_A3840TransacaoAberta[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( !Gx_longc && ( ( StringUtil.StrCmp(Z3839TransacaoResumoCaixa, BC003T2_A3839TransacaoResumoCaixa[0]) != 0 ) || ( Z3822TransacaoInstalacao != BC003T2_A3822TransacaoInstalacao[0] ) || ( Z3826TransacaoECFAtivo != BC003T2_A3826TransacaoECFAtivo[0] ) || ( Z3827TransacaoRegimeFiscal != BC003T2_A3827TransacaoRegimeFiscal[0] ) || ( Z537TransacaoInicio != BC003T2_A537TransacaoInicio[0] ) ) )
               {
                  Gx_longc = true;
               }

               if ( !Gx_longc && ( ( Z543TransacaoFim != BC003T2_A543TransacaoFim[0] ) || ( Z795TransacaoValor != BC003T2_A795TransacaoValor[0] ) || ( Z1539TransacaoBonus != BC003T2_A1539TransacaoBonus[0] ) || ( Z680TransacaoTipo != BC003T2_A680TransacaoTipo[0] ) || ( Z4093TransacaoTipoVenda != BC003T2_A4093TransacaoTipoVenda[0] ) ) )
               {
                  Gx_longc = true;
               }

               if ( !Gx_longc && ( ( StringUtil.StrCmp(Z535TransacaoSituacao, BC003T2_A535TransacaoSituacao[0]) != 0 ) || ( Z3844TransacaoLock != BC003T2_A3844TransacaoLock[0] ) || ( StringUtil.StrCmp(Z3848TransacaoVersaoSistema, BC003T2_A3848TransacaoVersaoSistema[0]) != 0 ) || ( StringUtil.StrCmp(Z3851TransacaoAssinatura, BC003T2_A3851TransacaoAssinatura[0]) != 0 ) || ( Z421TransacaoDiaId != BC003T2_A421TransacaoDiaId[0] ) ) )
               {
                  Gx_longc = true;
               }

               if ( !Gx_longc && ( ( Z420TransacaoPortadorId != BC003T2_A420TransacaoPortadorId[0] ) || ( Z419TransacaoCupomId != BC003T2_A419TransacaoCupomId[0] ) || ( Z418TransacaoCaixaId != BC003T2_A418TransacaoCaixaId[0] ) || ( Z417TransacaoUsuarioId != BC003T2_A417TransacaoUsuarioId[0] ) || ( Z416TransacaoParticipanteId != BC003T2_A416TransacaoParticipanteId[0] ) ) )
               {
                  Gx_longc = true;
               }

               // Observacao, ErroRetaguarda and Busca appear in none of these groups, so a
               // difference only in those columns does not raise RecordWasChanged.
               if ( !Gx_longc && ( ( Z415TransacaoUnidadeNegocioId != BC003T2_A415TransacaoUnidadeNegocioId[0] ) || ( Z413TransacaoTransacaoAnteriorId != BC003T2_A413TransacaoTransacaoAnteriorId[0] ) || ( Z414TransacaoTransacaoVinculadaId != BC003T2_A414TransacaoTransacaoVinculadaId[0] ) ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Transacao"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert order: BeforeValidate, CheckExtendedTable, ZM3T134(0), concurrency, AfterConfirm,
      /// BeforeInsert, then the insert cursor; each step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert3T134( )
      {
         BeforeValidate3T134( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3T134( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3T134( 0) ;
            CheckOptimisticConcurrency3T134( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3T134( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3T134( ) ;
                  if ( AnyError == 0 )
                  {
                     // Every nullable column is passed as its n flag followed by its value, and
                     // the key is not passed because it is read back afterwards.
                     pr_default.execute(18, new Object[] {A3841TransacaoTrasmissaoFisco, A1543TransacaoTrasmissaoReplicagem, A540TransacaoObservacao, A3842TransacaoMotivoFechamento, A718TransacaoTrasmissaoRetaguarda, n3840TransacaoAberta, A3840TransacaoAberta, A3839TransacaoResumoCaixa, A3822TransacaoInstalacao, A3826TransacaoECFAtivo, A3827TransacaoRegimeFiscal, A537TransacaoInicio, A543TransacaoFim, A795TransacaoValor, A1539TransacaoBonus, A680TransacaoTipo, n4093TransacaoTipoVenda, A4093TransacaoTipoVenda, A535TransacaoSituacao, A3843TransacaoErroRetaguarda, A3844TransacaoLock, A3848TransacaoVersaoSistema, A1485TransacaoBusca, A3851TransacaoAssinatura, n421TransacaoDiaId, A421TransacaoDiaId, n420TransacaoPortadorId, A420TransacaoPortadorId, n419TransacaoCupomId, A419TransacaoCupomId, n418TransacaoCaixaId, A418TransacaoCaixaId, n417TransacaoUsuarioId, A417TransacaoUsuarioId, n416TransacaoParticipanteId, A416TransacaoParticipanteId, n415TransacaoUnidadeNegocioId, A415TransacaoUnidadeNegocioId, n413TransacaoTransacaoAnteriorId, A413TransacaoTransacaoAnteriorId, n414TransacaoTransacaoVinculadaId, A414TransacaoTransacaoVinculadaId});
                     pr_default.close(18);
                     /* Using cursor BC003T21 */
                     pr_default.execute(19);
                     A136TransacaoId = BC003T21_A136TransacaoId[0];
                     pr_default.close(19);
                     // Marks the Transacao table as updated in the smart cache after the write.
                     pr_default.SmartCacheProvider.SetUpdated("Transacao");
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
               // When concurrency or confirmation failed, the row is reloaded through Load3T134
               // instead of being written.
               Load3T134( ) ;
            }
            // EndLevel3T134 runs whenever validation and the extended checks passed, whether or
            // not the insert itself happened.
            EndLevel3T134( ) ;
         }
         CloseExtendedTableCursors3T134( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert3T134 without the ZM3T134(0) call; the write cursor takes the key
      /// as its last parameter to pick the row to change.
      /// </summary>
      protected void Update3T134( )
      {
         BeforeValidate3T134( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3T134( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3T134( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3T134( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3T134( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(20, new Object[] {A3841TransacaoTrasmissaoFisco, A1543TransacaoTrasmissaoReplicagem, A540TransacaoObservacao, A3842TransacaoMotivoFechamento, A718TransacaoTrasmissaoRetaguarda, n3840TransacaoAberta, A3840TransacaoAberta, A3839TransacaoResumoCaixa, A3822TransacaoInstalacao, A3826TransacaoECFAtivo, A3827TransacaoRegimeFiscal, A537TransacaoInicio, A543TransacaoFim, A795TransacaoValor, A1539TransacaoBonus, A680TransacaoTipo, n4093TransacaoTipoVenda, A4093TransacaoTipoVenda, A535TransacaoSituacao, A3843TransacaoErroRetaguarda, A3844TransacaoLock, A3848TransacaoVersaoSistema, A1485TransacaoBusca, A3851TransacaoAssinatura, n421TransacaoDiaId, A421TransacaoDiaId, n420TransacaoPortadorId, A420TransacaoPortadorId, n419TransacaoCupomId, A419TransacaoCupomId, n418TransacaoCaixaId, A418TransacaoCaixaId, n417TransacaoUsuarioId, A417TransacaoUsuarioId, n416TransacaoParticipanteId, A416TransacaoParticipanteId, n415TransacaoUnidadeNegocioId, A415TransacaoUnidadeNegocioId, n413TransacaoTransacaoAnteriorId, A413TransacaoTransacaoAnteriorId, n414TransacaoTransacaoVinculadaId, A414TransacaoTransacaoVinculadaId, A136TransacaoId});
                     pr_default.close(20);
                     pr_default.SmartCacheProvider.SetUpdated("Transacao");
                     // A 103 status from update cursor 20 is reported as a lock and sets AnyError.
                     if ( (pr_default.getStatus(20) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Transacao"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate3T134 has an empty body, so the else branch below runs only
                     // when the lock check just above set AnyError.
                     DeferredUpdate3T134( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        new transacaoupdateredundancy(context ).execute(  ref  A136TransacaoId) ;
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Reloads the row from the database after the update and the redundancy
                           // procedure, so the fields reflect what was stored.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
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
            EndLevel3T134( ) ;
         }
         CloseExtendedTableCursors3T134( ) ;
      }

      /// <summary>
      /// Empty body; Update3T134 calls it between the write and the after-update rules.
      /// </summary>
      protected void DeferredUpdate3T134( )
      {
      }

      /// <summary>
      /// Forces DLT mode and deletes by key; unlike insert and update it does not run
      /// CheckExtendedTable3T134 or close the extended-table cursors.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate3T134( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3T134( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls3T134 and AfterConfirm3T134 run in sequence before AnyError is
            // checked again, so an error from the first does not stop the second from running.
            OnDeleteControls3T134( ) ;
            AfterConfirm3T134( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3T134( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 21 deletes by A136TransacaoId alone, with no further column values
                  // passed.
                  pr_default.execute(21, new Object[] {A136TransacaoId});
                  pr_default.close(21);
                  pr_default.SmartCacheProvider.SetUpdated("Transacao");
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
         // EndLevel3T134 always runs in DLT mode here, even if a hook changed Gx_mode, and the
         // mode in effect just before it is then restored.
         sMode134 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel3T134( ) ;
         Gx_mode = sMode134;
      }

      #endregion
   }
}
