/*
 * Writes one Usuario row through insert, update and delete paths. The paths share the AnyError
 * flag, the Gx_mode string and numbered cursors on pr_default. A write validates the input,
 * compares the Z-prefixed values kept from loading against a fresh read of the row, runs its
 * insert, update or delete cursor, and ends in EndLevel3X138, which commits or rolls back. Before
 * deleting, the code looks for rows in other tables that still point at the user. The scan
 * routines step through cursor 23 and report through RcdFound138 whether a row was read.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class usuario : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Re-reads the stored row by A427UsuarioId through cursor 0 and compares it with the
      /// Z-prefixed values captured when the record was loaded. Status 103 is reported as
      /// RecordIsLocked. Status 101 (no row) or any differing field is reported as
      /// RecordWasChanged. Either case sets AnyError, which stops the calling write. The check is
      /// skipped when IsIns() is true.
      /// </summary>
      protected void CheckOptimisticConcurrency3X138( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using optimistic concurrency. */
            /* Using cursor T003X2 */
            pr_default.execute(0, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Usuario"} ), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the result of the comparisons spread over the next few
               // conditions, so the final test can use one flag.
               Gx_longc = false;
               // Timestamps are compared after ResetMicroseconds, so values that differ only below
               // the millisecond count as equal.
               if ( (pr_default.getStatus(0) == 101) || StringUtil.StrCmp(Z1383UsuarioLista, T003X2_A1383UsuarioLista[0]) != 0 || DateTimeUtil.ResetMicroseconds( Z3912UsuarioInclusaoDataHora ) != DateTimeUtil.ResetMicroseconds( T003X2_A3912UsuarioInclusaoDataHora[0] ) || DateTimeUtil.ResetMicroseconds( Z3913UsuarioAlteracaoDataHora ) != DateTimeUtil.ResetMicroseconds( T003X2_A3913UsuarioAlteracaoDataHora[0] ) || StringUtil.StrCmp(Z677UsuarioChave, T003X2_A677UsuarioChave[0]) != 0 || StringUtil.StrCmp(Z675UsuarioApelido, T003X2_A675UsuarioApelido[0]) != 0 )
               {
                  Gx_longc = true;
               }
               // Because && binds tighter than ||, an earlier true value of Gx_longc skips only
               // the first comparison here. The remaining comparisons still run, and they can only
               // set the flag to true again.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z673UsuarioMatricula, T003X2_A673UsuarioMatricula[0]) != 0 ) || ( Z3903UsuarioNivel != T003X2_A3903UsuarioNivel[0] ) || ( StringUtil.StrCmp(Z3904UsuarioPermissoes, T003X2_A3904UsuarioPermissoes[0]) != 0 ) || ( Z1564UsuarioComissao != T003X2_A1564UsuarioComissao[0] ) || ( StringUtil.StrCmp(Z3900UsuarioSenha, T003X2_A3900UsuarioSenha[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ResetTime drops the time of day, so the password expiry counts as changed only
               // when its date differs.
               if ( ! Gx_longc && ( DateTimeUtil.ResetTime(Z3909UsuarioSenhaValidade) != DateTimeUtil.ResetTime(T003X2_A3909UsuarioSenhaValidade[0]) ) || ( Z1384UsuarioAtivo != T003X2_A1384UsuarioAtivo[0] ) || ( Z3914UsuarioDescontoMaximo != T003X2_A3914UsuarioDescontoMaximo[0] ) || ( StringUtil.StrCmp(Z3916UsuarioAssinatura, T003X2_A3916UsuarioAssinatura[0]) != 0 ) || ( Z430UsuarioParticipanteId != T003X2_A430UsuarioParticipanteId[0] ) )
               {
                  Gx_longc = true;
               }
               // The two foreign keys are tested here rather than folded into Gx_longc. When
               // anything differs, each field that changed is written to the log with its old and
               // current value before the error is raised.
               if ( Gx_longc || ( Z429UsuarioContaDiferencaId != T003X2_A429UsuarioContaDiferencaId[0] ) || ( Z428UsuarioFilialId != T003X2_A428UsuarioFilialId[0] ) )
               {
                  if ( StringUtil.StrCmp(Z1383UsuarioLista, T003X2_A1383UsuarioLista[0]) != 0 )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioLista");
                     GXUtil.WriteLogRaw("Old: ",Z1383UsuarioLista);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A1383UsuarioLista[0]);
                  }
                  if ( DateTimeUtil.ResetMicroseconds( Z3912UsuarioInclusaoDataHora ) != DateTimeUtil.ResetMicroseconds( T003X2_A3912UsuarioInclusaoDataHora[0] ) )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioInclusaoDataHora");
                     GXUtil.WriteLogRaw("Old: ",Z3912UsuarioInclusaoDataHora);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A3912UsuarioInclusaoDataHora[0]);
                  }
                  if ( DateTimeUtil.ResetMicroseconds( Z3913UsuarioAlteracaoDataHora ) != DateTimeUtil.ResetMicroseconds( T003X2_A3913UsuarioAlteracaoDataHora[0] ) )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioAlteracaoDataHora");
                     GXUtil.WriteLogRaw("Old: ",Z3913UsuarioAlteracaoDataHora);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A3913UsuarioAlteracaoDataHora[0]);
                  }
                  if ( StringUtil.StrCmp(Z677UsuarioChave, T003X2_A677UsuarioChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioChave");
                     GXUtil.WriteLogRaw("Old: ",Z677UsuarioChave);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A677UsuarioChave[0]);
                  }
                  if ( StringUtil.StrCmp(Z675UsuarioApelido, T003X2_A675UsuarioApelido[0]) != 0 )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioApelido");
                     GXUtil.WriteLogRaw("Old: ",Z675UsuarioApelido);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A675UsuarioApelido[0]);
                  }
                  if ( StringUtil.StrCmp(Z673UsuarioMatricula, T003X2_A673UsuarioMatricula[0]) != 0 )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioMatricula");
                     GXUtil.WriteLogRaw("Old: ",Z673UsuarioMatricula);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A673UsuarioMatricula[0]);
                  }
                  if ( Z3903UsuarioNivel != T003X2_A3903UsuarioNivel[0] )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioNivel");
                     GXUtil.WriteLogRaw("Old: ",Z3903UsuarioNivel);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A3903UsuarioNivel[0]);
                  }
                  if ( StringUtil.StrCmp(Z3904UsuarioPermissoes, T003X2_A3904UsuarioPermissoes[0]) != 0 )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioPermissoes");
                     GXUtil.WriteLogRaw("Old: ",Z3904UsuarioPermissoes);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A3904UsuarioPermissoes[0]);
                  }
                  if ( Z1564UsuarioComissao != T003X2_A1564UsuarioComissao[0] )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioComissao");
                     GXUtil.WriteLogRaw("Old: ",Z1564UsuarioComissao);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A1564UsuarioComissao[0]);
                  }
                  // Only the field name is logged for the password; its old and current values are
                  // never written out.
                  if ( StringUtil.StrCmp(Z3900UsuarioSenha, T003X2_A3900UsuarioSenha[0]) != 0 )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioSenha");
                  }
                  if ( DateTimeUtil.ResetTime(Z3909UsuarioSenhaValidade) != DateTimeUtil.ResetTime(T003X2_A3909UsuarioSenhaValidade[0]) )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioSenhaValidade");
                     GXUtil.WriteLogRaw("Old: ",Z3909UsuarioSenhaValidade);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A3909UsuarioSenhaValidade[0]);
                  }
                  if ( Z1384UsuarioAtivo != T003X2_A1384UsuarioAtivo[0] )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioAtivo");
                     GXUtil.WriteLogRaw("Old: ",Z1384UsuarioAtivo);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A1384UsuarioAtivo[0]);
                  }
                  if ( Z3914UsuarioDescontoMaximo != T003X2_A3914UsuarioDescontoMaximo[0] )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioDescontoMaximo");
                     GXUtil.WriteLogRaw("Old: ",Z3914UsuarioDescontoMaximo);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A3914UsuarioDescontoMaximo[0]);
                  }
                  if ( StringUtil.StrCmp(Z3916UsuarioAssinatura, T003X2_A3916UsuarioAssinatura[0]) != 0 )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioAssinatura");
                     GXUtil.WriteLogRaw("Old: ",Z3916UsuarioAssinatura);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A3916UsuarioAssinatura[0]);
                  }
                  if ( Z430UsuarioParticipanteId != T003X2_A430UsuarioParticipanteId[0] )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioParticipanteId");
                     GXUtil.WriteLogRaw("Old: ",Z430UsuarioParticipanteId);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A430UsuarioParticipanteId[0]);
                  }
                  if ( Z429UsuarioContaDiferencaId != T003X2_A429UsuarioContaDiferencaId[0] )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioContaDiferencaId");
                     GXUtil.WriteLogRaw("Old: ",Z429UsuarioContaDiferencaId);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A429UsuarioContaDiferencaId[0]);
                  }
                  if ( Z428UsuarioFilialId != T003X2_A428UsuarioFilialId[0] )
                  {
                     GXUtil.WriteLog("usuario:[seudo value changed for attri]UsuarioFilialId");
                     GXUtil.WriteLogRaw("Old: ",Z428UsuarioFilialId);
                     GXUtil.WriteLogRaw("Current: ",T003X2_A428UsuarioFilialId[0]);
                  }
                  // A single RecordWasChanged message covers every differing field; the details
                  // appear only in the log lines above.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Usuario"} ), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended-table check and the concurrency check, in that order. Each
      /// later step runs only while AnyError is still 0, so the first failing stage stops the
      /// insert and its messages stay in GX_msglist.
      /// </summary>
      protected void Insert3X138( )
      {
         BeforeValidate3X138( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3X138( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3X138( 0) ;
            CheckOptimisticConcurrency3X138( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3X138( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3X138( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003X12 */
                     pr_default.execute(9, new Object[] {n1383UsuarioLista, A1383UsuarioLista, A3912UsuarioInclusaoDataHora, A3913UsuarioAlteracaoDataHora, A677UsuarioChave, A675UsuarioApelido, A673UsuarioMatricula, A3903UsuarioNivel, A3904UsuarioPermissoes, A1564UsuarioComissao, A3900UsuarioSenha, A3909UsuarioSenhaValidade, A3910UsuarioPreferencias, A1384UsuarioAtivo, A3911UsuarioBusca, A3914UsuarioDescontoMaximo, A3916UsuarioAssinatura, n430UsuarioParticipanteId, A430UsuarioParticipanteId, A429UsuarioContaDiferencaId, A428UsuarioFilialId});
                     pr_default.close(9);
                     pr_default.execute(10);
                     // The new id replaces A427UsuarioId and is sent to the form as an integer
                     // string of up to 18 digits with no decimals.
                     A427UsuarioId = T003X12_A427UsuarioId[0];
                     AssignAttri("", false, "A427UsuarioId", StringUtil.LTrimStr( (decimal)(A427UsuarioId), 18, 0));
                     pr_default.close(10);
                     // Marks the Usuario table as changed in the smart cache, so cached reads of
                     // it are refreshed.
                     pr_default.SmartCacheProvider.SetUpdated("Usuario");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption3X0( ) ;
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
               // After a concurrency error nothing is written. Load3X138 is called, and control
               // still reaches EndLevel3X138, which rolls back because AnyError is set.
               Load3X138( ) ;
            }
            EndLevel3X138( ) ;
         }
         // Runs on every outcome, including validation failures, so the extended-table cursors are
         // released.
         CloseExtendedTableCursors3X138( ) ;
      }

      /// <summary>
      /// Follows the same stages as Insert3X138, except that ZM3X138 is not called. On success the
      /// row is reloaded with getByPrimaryKey, so the form shows the stored values.
      /// </summary>
      protected void Update3X138( )
      {
         BeforeValidate3X138( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3X138( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3X138( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3X138( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3X138( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003X13 */
                     pr_default.execute(11, new Object[] {n1383UsuarioLista, A1383UsuarioLista, A3912UsuarioInclusaoDataHora, A3913UsuarioAlteracaoDataHora, A677UsuarioChave, A675UsuarioApelido, A673UsuarioMatricula, A3903UsuarioNivel, A3904UsuarioPermissoes, A1564UsuarioComissao, A3900UsuarioSenha, A3909UsuarioSenhaValidade, A3910UsuarioPreferencias, A1384UsuarioAtivo, A3911UsuarioBusca, A3914UsuarioDescontoMaximo, A3916UsuarioAssinatura, n430UsuarioParticipanteId, A430UsuarioParticipanteId, A429UsuarioContaDiferencaId, A428UsuarioFilialId, A427UsuarioId});
                     pr_default.close(11);
                     pr_default.SmartCacheProvider.SetUpdated("Usuario");
                     // Status 103 from the update cursor is reported as a lock and sets AnyError.
                     // DeferredUpdate3X138 is still called afterwards.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Usuario"} ), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3X138( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption3X0( ) ;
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
            EndLevel3X138( ) ;
         }
         CloseExtendedTableCursors3X138( ) ;
      }

      /// <summary>
      /// Empty hook called by Update3X138 after the update cursor has run.
      /// </summary>
      protected void DeferredUpdate3X138( )
      {
      }

      /// <summary>
      /// Deletes the current user. It forces Gx_mode to DLT, validates, re-checks concurrency,
      /// blocks the delete if other tables still reference the id, and then runs cursor 12. After a
      /// successful delete the form moves to the next record.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3X138( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3X138( ) ;
         }
         if ( AnyError == 0 )
         {
            // This call can set AnyError. The next call, AfterConfirm3X138, runs regardless of the
            // result, but the delete cursor still waits on the error check that follows.
            OnDeleteControls3X138( ) ;
            AfterConfirm3X138( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3X138( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T003X14 */
                  pr_default.execute(12, new Object[] {A427UsuarioId});
                  pr_default.close(12);
                  pr_default.SmartCacheProvider.SetUpdated("Usuario");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the row is gone, move_next looks for a following record. With none
                        // found, the form is cleared and put in INS mode. Otherwise that record is
                        // loaded in UPD mode.
                        move_next( ) ;
                        if ( RcdFound138 == 0 )
                        {
                           InitAll3X138( ) ;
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
                        ResetCaption3X0( ) ;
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
         // EndLevel3X138 runs with Gx_mode set to DLT. The mode chosen above (or the mode from the
         // start when the delete failed) is saved in sMode138 and restored afterwards.
         sMode138 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3X138( ) ;
         Gx_mode = sMode138;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Prepares the delete and checks that nothing still references the user.
      /// </summary>
      protected void OnDeleteControls3X138( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The user id is written into UsuarioDadosAssinados as a string from StringUtil.Str
            // with length 18 and no decimals.
            A3915UsuarioDadosAssinados = StringUtil.Str( (decimal)(A427UsuarioId), 18, 0);
            AssignAttri("", false, "A3915UsuarioDadosAssinados", A3915UsuarioDadosAssinados);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T003X15 */
            pr_default.execute(13, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Venda"} ), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T003X16 */
            pr_default.execute(14, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Transação"} ), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            /* Using cursor T003X17 */
            pr_default.execute(15, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Filial"} ), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor T003X18 */
            pr_default.execute(16, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento vendedor"} ), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T003X19 */
            pr_default.execute(17, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Item do documento"} ), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor T003X20 */
            pr_default.execute(18, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento (Responsável)"} ), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor T003X21 */
            pr_default.execute(19, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento (Vendedor)"} ), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T003X22 */
            pr_default.execute(20, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Caixa (Supervisor)"} ), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor T003X23 */
            pr_default.execute(21, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Caixa (Usuário)"} ), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T003X24 */
            pr_default.execute(22, new Object[] {A427UsuarioId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Autorização"} ), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
         }
      }

      /// <summary>
      /// Closes the transaction opened by a write path. Cursor 0, opened by the concurrency check,
      /// is closed when not inserting. Without errors it runs BeforeComplete3X138, commits the
      /// usuario data stores and sets trnEnded. With errors it rolls back.
      /// </summary>
      protected void EndLevel3X138( )
      {
         if ( ! ( IsIns( ) ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3X138( ) ;
         }
         if ( AnyError == 0 )
         {
            context.CommitDataStores("usuario",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues3X0 runs only after a commit that left AnyError at 0.
               ConfirmValues3X0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("usuario",pr_default);
         }
         // IsModified is reset on both outcomes, so the form is no longer marked as edited once
         // the transaction has ended.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On failure context.wjLoc is cleared and context.nUserReturn is set to 0.
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
         }
      }

      /// <summary>
      /// Opens cursor 23 with no parameters and reads its first row. RcdFound138 is set to 0 first
      /// and to 1 only when a row is read, in which case its id becomes A427UsuarioId. Callers
      /// should pair this with ScanEnd3X138, which closes the cursor.
      /// </summary>
      public void ScanStart3X138( )
      {
         /* Scan By routine */
         /* Using cursor T003X25 */
         pr_default.execute(23);
         RcdFound138 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound138 = 1;
            A427UsuarioId = T003X25_A427UsuarioId[0];
            AssignAttri("", false, "A427UsuarioId", StringUtil.LTrimStr( (decimal)(A427UsuarioId), 18, 0));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 23 with the same RcdFound138 rule as ScanStart3X138. When the
      /// cursor is exhausted, A427UsuarioId keeps its last value and RcdFound138 is 0.
      /// </summary>
      protected void ScanNext3X138( )
      {
         /* Scan next routine */
         pr_default.readNext(23);
         RcdFound138 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound138 = 1;
            A427UsuarioId = T003X25_A427UsuarioId[0];
            AssignAttri("", false, "A427UsuarioId", StringUtil.LTrimStr( (decimal)(A427UsuarioId), 18, 0));
         }
      }

      /// <summary>
      /// Releases cursor 23 opened by ScanStart3X138.
      /// </summary>
      protected void ScanEnd3X138( )
      {
         pr_default.close(23);
      }

      /// <summary>
      /// Empty hook called by the insert, update and delete paths once their checks pass.
      /// </summary>
      protected void AfterConfirm3X138( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Empty hook called only by Insert3X138, just before the insert cursor.
      /// </summary>
      protected void BeforeInsert3X138( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Empty hook called only by Update3X138, just before the update cursor.
      /// </summary>
      protected void BeforeUpdate3X138( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Empty hook called only by delete, just before the delete cursor.
      /// </summary>
      protected void BeforeDelete3X138( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Empty hook called by EndLevel3X138 before the commit.
      /// </summary>
      protected void BeforeComplete3X138( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Checks required fields and adds one message for each missing field, so a single call can
      /// report all four. RTrim makes a value of only spaces count as missing. Participante and
      /// Matrícula are not required for ids 1 and 2. For example, id 1 with participant 0 passes,
      /// while id 3 with participant 0 fails. During insert the check uses whatever A427UsuarioId
      /// holds before cursor 10 assigns the generated id.
      /// </summary>
      protected void BeforeValidate3X138( )
      {
         /* Before Validate Rules */
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A677UsuarioChave)) )
         {
            GX_msglist.addItem("Dado obrigatório para usuário não informado: Chave.", 1, "");
            AnyError = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A675UsuarioApelido)) )
         {
            GX_msglist.addItem("Dado obrigatório para usuário não informado: Apelido.", 1, "");
            AnyError = 1;
         }
         if ( (0==A430UsuarioParticipanteId) && A427UsuarioId != 1 && A427UsuarioId != 2 )
         {
            GX_msglist.addItem("Dado obrigatório para usuário não informado: Participante.", 1, "");
            AnyError = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A673UsuarioMatricula)) && A427UsuarioId != 1 && A427UsuarioId != 2 )
         {
            GX_msglist.addItem("Dado obrigatório para usuário não informado: Matrícula.", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Sets Enabled to 0 on the key, name, password and id controls, and pushes each value to the
      /// client through AssignProp as the string 0.
      /// </summary>
      protected void DisableAttributes3X138( )
      {
         edtUsuarioChave_Enabled = 0;
         AssignProp("", false, edtUsuarioChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioChave_Enabled), 5, 0), true);
         edtUsuarioNome_Enabled = 0;
         AssignProp("", false, edtUsuarioNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioNome_Enabled), 5, 0), true);
         edtUsuarioSenha_Enabled = 0;
         AssignProp("", false, edtUsuarioSenha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioSenha_Enabled), 5, 0), true);
         edtUsuarioId_Enabled = 0;
         AssignProp("", false, edtUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioId_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty; no integrity hashes are sent for this level.
      /// </summary>
      protected void send_integrity_lvl_hashes3X138( )
      {
      }

      /// <summary>
      /// Empty; no default properties are assigned.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty hook called by EndLevel3X138 after a successful commit.
      /// </summary>
      protected void ConfirmValues3X0( )
      {
      }
   }
}
