/*
 * Saves, changes and deletes a single Recebimento record, and disables the record's form inputs.
 * Insert and update pass the record's fields to statements 14 and 16 of pr_default, and delete
 * passes only the id to statement 17. After each write the Recebimento smart cache is marked as
 * updated, and the operation ends in EndLevel3B116, which commits when AnyError is 0 and rolls
 * back otherwise. Each operation runs a fixed chain of checks and hook methods, and most steps run
 * only while AnyError is still 0. Delete also reloads lookup values and derived amounts first,
 * then moves to the next record or falls back to insert mode. A start, next and end trio walks the
 * record ids through cursor 22.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class recebimento : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs validation, the extended-table check and the concurrency check, then inserts the row
      /// with statement 14 and reads the new id back with statement 15. Each stage is guarded by
      /// AnyError, so the first stage that sets it skips the rest. Both the commit-or-rollback step
      /// and the cursor cleanup at the end still run, so a failed insert is rolled back rather than
      /// left half done.
      /// </summary>
      protected void Insert3B116( )
      {
         BeforeValidate3B116( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3B116( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3B116( 0) ;
            CheckOptimisticConcurrency3B116( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3B116( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3B116( ) ;
                  if ( AnyError == 0 )
                  {
                     // The values must keep the placeholder order of statement 14.
                     // A379RecebimentoId is not sent, because the id is only known after the
                     // insert, when statement 15 returns it.
                     pr_default.execute(14, new Object[] {A3621RecebimentoDocumento, A3622RecebimentoTipo, A3623RecebimentoChave, A3624RecebimentoParcela, A3628RecebimentoSituacao, A3629RecebimentoSituacaoRetaguarda, A3630RecebimentoVencimento, A3631RecebimentoDataBaixa, A3632RecebimentoDataOperacao, A3633RecebimentoObservacao, A3636RecebimentoValorOriginal, A3637RecebimentoDesconto, A3638RecebimentoDescontoOriginal, A3639RecebimentoMulta, A3640RecebimentoMultaOriginal, A3641RecebimentoJuros, A3642RecebimentoJurosOriginal, A3643RecebimentoValorRecebido, A3644RecebimentoSaldoDevedor, A3645RecebimentoDiferenca, A3646RecebimentoBaixasExternas, A3647RecebimentoObservacaoAoReceber, A3652RecebimentoAssinatura, A3653RecebimentoDocumentoChave, A136TransacaoId, A382RecebimentoMoedaId, A381RecebimentoFilialId, A380RecebimentoPlanoId});
                     pr_default.close(14);
                     pr_default.execute(15);
                     // Takes the first row of statement 15 as the new id and sends it to the
                     // client as an integer of up to 18 digits with no leading spaces, so 42 is
                     // sent as "42".
                     A379RecebimentoId = T003B17_A379RecebimentoId[0] ;
                     AssignAttri("", false, "A379RecebimentoId", StringUtil.LTrimStr( (decimal)(A379RecebimentoId), 18, 0));
                     pr_default.close(15);
                     // Marks the Recebimento table as updated in the smart cache right after the
                     // write, so cached results for that table are not treated as current.
                     pr_default.SmartCacheProvider.SetUpdated("Recebimento");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Sets the success message from the GXM_sucadded resource, along with
                           // the code SuccessfullyAdded, and then resets the caption.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption3B0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Adds the generic unexpected-error message and sets AnyError to 1.
                     // EndLevel3B116 then rolls back instead of committing.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, no insert runs. The record is loaded instead,
               // and EndLevel3B116 still runs with AnyError set, so it rolls back.
               Load3B116( ) ;
            }
            // Commits or rolls back, depending on the AnyError value left by the steps above.
            EndLevel3B116( ) ;
         }
         // Runs on every path, including one where validation failed before any statement was
         // executed.
         CloseExtendedTableCursors3B116( ) ;
      }

      /// <summary>
      /// Follows the same guarded chain as Insert3B116 but skips ZM3B116. It sends the same field
      /// list to statement 16 with A379RecebimentoId last, as the key of the row to change.
      /// Afterwards the record is reloaded by primary key, so the form shows the stored values.
      /// </summary>
      protected void Update3B116( )
      {
         BeforeValidate3B116( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3B116( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3B116( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3B116( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3B116( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {A3621RecebimentoDocumento, A3622RecebimentoTipo, A3623RecebimentoChave, A3624RecebimentoParcela, A3628RecebimentoSituacao, A3629RecebimentoSituacaoRetaguarda, A3630RecebimentoVencimento, A3631RecebimentoDataBaixa, A3632RecebimentoDataOperacao, A3633RecebimentoObservacao, A3636RecebimentoValorOriginal, A3637RecebimentoDesconto, A3638RecebimentoDescontoOriginal, A3639RecebimentoMulta, A3640RecebimentoMultaOriginal, A3641RecebimentoJuros, A3642RecebimentoJurosOriginal, A3643RecebimentoValorRecebido, A3644RecebimentoSaldoDevedor, A3645RecebimentoDiferenca, A3646RecebimentoBaixasExternas, A3647RecebimentoObservacaoAoReceber, A3652RecebimentoAssinatura, A3653RecebimentoDocumentoChave, A136TransacaoId, A382RecebimentoMoedaId, A381RecebimentoFilialId, A380RecebimentoPlanoId, A379RecebimentoId});
                     pr_default.close(16);
                     pr_default.SmartCacheProvider.SetUpdated("Recebimento");
                     // Status 103 from statement 16 marks the row as locked. The check runs after
                     // the cursor is closed and the cache is marked, so the cache is flagged even
                     // when the lock stops the update. The lock adds a RecordIsLocked error and
                     // sets AnyError, which makes EndLevel3B116 roll back.
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Recebimento"}), "RecordIsLocked", 1);
                        AnyError = 1;
                     }
                     // DeferredUpdate3B116 is empty, so the AnyError test after it only sees an
                     // error already set by the lock check.
                     DeferredUpdate3B116( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reads the record back by key before the success message, so values
                           // changed while saving reach the form.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption3B0( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel3B116( ) ;
         }
         CloseExtendedTableCursors3B116( ) ;
      }

      /// <summary>
      /// Empty step called after the update statement and before the success check. Code added here
      /// that sets AnyError turns the update into a rollback.
      /// </summary>
      protected void DeferredUpdate3B116( )
      {
      }

      /// <summary>
      /// Forces DLT mode and sends it to the client, checks concurrency, then runs
      /// OnDeleteControls3B116 and AfterConfirm3B116 with no AnyError test between them. It then
      /// deletes by id with statement 17. On success it moves to the next record: if there is none
      /// (RcdFound116 is 0), the fields are cleared and the mode becomes INS; otherwise that record
      /// is loaded and the mode becomes UPD.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate3B116( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3B116( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3B116( ) ;
            AfterConfirm3B116( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3B116( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(17, new Object[] {A379RecebimentoId});
                  pr_default.close(17);
                  pr_default.SmartCacheProvider.SetUpdated("Recebimento");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound116 == 0 )
                        {
                           InitAll3B116( ) ;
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
                        ResetCaption3B0( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the mode chosen after the delete and forces DLT while EndLevel3B116 runs, so the
         // commit step sees delete mode rather than the new INS or UPD mode. It then restores the
         // saved mode. If the delete failed, the saved mode is DLT itself.
         sMode116 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3B116( ) ;
         Gx_mode = sMode116;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Fills the values shown with the record before it is removed. It copies the document, reads
      /// the transaction with statement 18, the currency key with statement 19, the branch with
      /// statement 20 and the plan with statement 21. It builds the two list names and computes
      /// three amounts. Nothing runs when standaloneModal leaves AnyError set.
      /// </summary>
      protected void OnDeleteControls3B116( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // RecebimentoDadosAssinados is set to the document text.
            A3651RecebimentoDadosAssinados = A3621RecebimentoDocumento;
            AssignAttri("", false, "A3651RecebimentoDadosAssinados", A3651RecebimentoDadosAssinados);
            /* Using cursor T003B20 */
            pr_default.execute(18, new Object[] {A136TransacaoId});
            // Each lookup takes its values from the first row of its cursor, and each cursor is
            // closed right after its fields are copied.
            A537TransacaoInicio = T003B20_A537TransacaoInicio[0] ;
            AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
            A535TransacaoSituacao = T003B20_A535TransacaoSituacao[0] ;
            AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
            A680TransacaoTipo = T003B20_A680TransacaoTipo[0] ;
            AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
            pr_default.close(18);
            /* Using cursor T003B21 */
            pr_default.execute(19, new Object[] {A382RecebimentoMoedaId});
            A3625RecebimentoMoedaChave = T003B21_A3625RecebimentoMoedaChave[0] ;
            AssignAttri("", false, "A3625RecebimentoMoedaChave", A3625RecebimentoMoedaChave);
            pr_default.close(19);
            /* Using cursor T003B22 */
            pr_default.execute(20, new Object[] {A381RecebimentoFilialId});
            A3626RecebimentoFilialChave = T003B22_A3626RecebimentoFilialChave[0] ;
            AssignAttri("", false, "A3626RecebimentoFilialChave", A3626RecebimentoFilialChave);
            A770FilialAtiva = T003B22_A770FilialAtiva[0] ;
            // The n-prefixed values are read from the same row, right after the nullable field
            // they accompany, and are kept together with it.
            n770FilialAtiva = T003B22_n770FilialAtiva[0] ;
            A771FilialApelido = T003B22_A771FilialApelido[0] ;
            n771FilialApelido = T003B22_n771FilialApelido[0] ;
            pr_default.close(20);
            // GXt_char1 is reused as the out buffer for gerarnomelistagem. Because it is an out
            // argument, the value assigned beforehand is replaced by whatever the call builds from
            // the active flag and the nickname. The same pattern builds the plan list name below.
            GXt_char1 = A3627RecebimentoFilialLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A770FilialAtiva,  A771FilialApelido, out  GXt_char1) ;
            A3627RecebimentoFilialLista = GXt_char1;
            AssignAttri("", false, "A3627RecebimentoFilialLista", A3627RecebimentoFilialLista);
            /* Using cursor T003B23 */
            pr_default.execute(21, new Object[] {A380RecebimentoPlanoId});
            A3634RecebimentoPlanoChave = T003B23_A3634RecebimentoPlanoChave[0] ;
            AssignAttri("", false, "A3634RecebimentoPlanoChave", A3634RecebimentoPlanoChave);
            A1055PlanoAtivo = T003B23_A1055PlanoAtivo[0] ;
            n1055PlanoAtivo = T003B23_n1055PlanoAtivo[0] ;
            A1056PlanoApelido = T003B23_A1056PlanoApelido[0] ;
            n1056PlanoApelido = T003B23_n1056PlanoApelido[0] ;
            pr_default.close(21);
            GXt_char1 = A3635RecebimentoPlanoLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo,  A1056PlanoApelido, out  GXt_char1) ;
            A3635RecebimentoPlanoLista = GXt_char1;
            AssignAttri("", false, "A3635RecebimentoPlanoLista", A3635RecebimentoPlanoLista);
            // Updated amount is the original value plus the original fine and the original
            // interest, minus the original discount. For example, 100 + 2 + 1.50 - 5 = 98.50, sent
            // with 2 decimals.
            A3648RecebimentoAtualizado = (decimal)(A3636RecebimentoValorOriginal+A3640RecebimentoMultaOriginal+A3642RecebimentoJurosOriginal-A3638RecebimentoDescontoOriginal);
            AssignAttri("", false, "A3648RecebimentoAtualizado", StringUtil.LTrimStr( A3648RecebimentoAtualizado, 14, 2));
            // The sign of Diferenca splits it into two amounts that are never negative. A negative
            // difference becomes Acrescimos as its absolute value, so -3.20 gives 3.20.
            A3650RecebimentoAcrescimos = (decimal)(A3645RecebimentoDiferenca<Convert.ToDecimal(0) ? A3645RecebimentoDiferenca*new decimal(-1) : new decimal(0));
            AssignAttri("", false, "A3650RecebimentoAcrescimos", StringUtil.LTrimStr( A3650RecebimentoAcrescimos, 14, 2));
            // A positive difference becomes Abatimento, so 4.00 gives 4.00 while Acrescimos stays
            // 0. A difference of 0 leaves both amounts at 0.
            A3649RecebimentoAbatimento = (decimal)(A3645RecebimentoDiferenca>Convert.ToDecimal(0) ? A3645RecebimentoDiferenca : new decimal(0));
            AssignAttri("", false, "A3649RecebimentoAbatimento", StringUtil.LTrimStr( A3649RecebimentoAbatimento, 14, 2));
         }
      }

      /// <summary>
      /// Closes the level. Outside insert mode it closes cursor 0, then calls BeforeComplete3B116.
      /// With no error it commits every data store under the name "recebimento" and sets trnEnded
      /// to 1; otherwise it rolls back. IsModified is cleared either way.
      /// </summary>
      protected void EndLevel3B116( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3B116( ) ;
         }
         if ( AnyError == 0 )
         {
            context.CommitDataStores( "recebimento",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues3B0 is empty and is reached only after a commit that left AnyError
               // at 0.
               ConfirmValues3B0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            // The rollback covers every statement run through pr_default since the last commit,
            // including the insert, update or delete of this call.
            context.RollbackDataStores( "recebimento",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, context.wjLoc is cleared and nUserReturn is reset to 0.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 22 and loads the first id. Status 101 means no row, which leaves RcdFound116
      /// at 0 and A379RecebimentoId unchanged. ScanNext3B116 must follow on the same open cursor,
      /// and ScanEnd3B116 closes it.
      /// </summary>
      public void ScanStart3B116( )
      {
         /* Using cursor T003B24 */
         pr_default.execute(22);
         RcdFound116 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound116 = 1;
            A379RecebimentoId = T003B24_A379RecebimentoId[0] ;
            AssignAttri("", false, "A379RecebimentoId", StringUtil.LTrimStr( (decimal)(A379RecebimentoId), 18, 0));
         }
      }

      protected void ScanNext3B116( )
      {
         // Reads the next row of cursor 22 and reports it through RcdFound116, as ScanStart3B116
         // does. RcdFound116 is reset to 0 first, so the last id stays loaded once the rows run
         // out.
         pr_default.readNext(22);
         RcdFound116 = 0;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound116 = 1;
            A379RecebimentoId = T003B24_A379RecebimentoId[0] ;
            AssignAttri("", false, "A379RecebimentoId", StringUtil.LTrimStr( (decimal)(A379RecebimentoId), 18, 0));
         }
      }

      protected void ScanEnd3B116( )
      {
         // Closes cursor 22. Another scan must begin again with ScanStart3B116.
         pr_default.close(22);
      }

      /// <summary>
      /// Empty step called at a fixed point of insert, update and delete. Code added to this method
      /// or to the other empty Before methods that sets AnyError stops the operation there.
      /// </summary>
      protected void AfterConfirm3B116( )
      {
      }

      protected void BeforeInsert3B116( )
      {
      }

      protected void BeforeUpdate3B116( )
      {
      }

      protected void BeforeDelete3B116( )
      {
      }

      protected void BeforeComplete3B116( )
      {
      }

      protected void BeforeValidate3B116( )
      {
      }

      /// <summary>
      /// Disables every input and combo box of the record by setting its Enabled value to 0. The
      /// same value is pushed to the client through AssignProp, so the server and the page agree. A
      /// field added to the form has to be added here as well, or it stays editable.
      /// </summary>
      protected void DisableAttributes3B116( )
      {
         edtRecebimentoId_Enabled = 0;
         AssignProp("", false, edtRecebimentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoId_Enabled), 5, 0), true);
         edtRecebimentoDocumento_Enabled = 0;
         AssignProp("", false, edtRecebimentoDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoDocumento_Enabled), 5, 0), true);
         cmbRecebimentoTipo.Enabled = 0;
         AssignProp("", false, cmbRecebimentoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRecebimentoTipo.Enabled), 5, 0), true);
         edtTransacaoId_Enabled = 0;
         AssignProp("", false, edtTransacaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoId_Enabled), 5, 0), true);
         edtTransacaoInicio_Enabled = 0;
         AssignProp("", false, edtTransacaoInicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTransacaoInicio_Enabled), 5, 0), true);
         cmbTransacaoSituacao.Enabled = 0;
         AssignProp("", false, cmbTransacaoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoSituacao.Enabled), 5, 0), true);
         cmbTransacaoTipo.Enabled = 0;
         AssignProp("", false, cmbTransacaoTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTransacaoTipo.Enabled), 5, 0), true);
         edtRecebimentoChave_Enabled = 0;
         AssignProp("", false, edtRecebimentoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoChave_Enabled), 5, 0), true);
         edtRecebimentoParcela_Enabled = 0;
         AssignProp("", false, edtRecebimentoParcela_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoParcela_Enabled), 5, 0), true);
         edtRecebimentoMoedaId_Enabled = 0;
         AssignProp("", false, edtRecebimentoMoedaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoMoedaId_Enabled), 5, 0), true);
         edtRecebimentoMoedaChave_Enabled = 0;
         AssignProp("", false, edtRecebimentoMoedaChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoMoedaChave_Enabled), 5, 0), true);
         edtRecebimentoFilialId_Enabled = 0;
         AssignProp("", false, edtRecebimentoFilialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoFilialId_Enabled), 5, 0), true);
         edtRecebimentoFilialChave_Enabled = 0;
         AssignProp("", false, edtRecebimentoFilialChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoFilialChave_Enabled), 5, 0), true);
         edtRecebimentoFilialLista_Enabled = 0;
         AssignProp("", false, edtRecebimentoFilialLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoFilialLista_Enabled), 5, 0), true);
         cmbRecebimentoSituacao.Enabled = 0;
         AssignProp("", false, cmbRecebimentoSituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRecebimentoSituacao.Enabled), 5, 0), true);
         cmbRecebimentoSituacaoRetaguarda.Enabled = 0;
         AssignProp("", false, cmbRecebimentoSituacaoRetaguarda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRecebimentoSituacaoRetaguarda.Enabled), 5, 0), true);
         edtRecebimentoVencimento_Enabled = 0;
         AssignProp("", false, edtRecebimentoVencimento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoVencimento_Enabled), 5, 0), true);
         edtRecebimentoDataBaixa_Enabled = 0;
         AssignProp("", false, edtRecebimentoDataBaixa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoDataBaixa_Enabled), 5, 0), true);
         edtRecebimentoDataOperacao_Enabled = 0;
         AssignProp("", false, edtRecebimentoDataOperacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoDataOperacao_Enabled), 5, 0), true);
         edtRecebimentoObservacao_Enabled = 0;
         AssignProp("", false, edtRecebimentoObservacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoObservacao_Enabled), 5, 0), true);
         edtRecebimentoPlanoId_Enabled = 0;
         AssignProp("", false, edtRecebimentoPlanoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoPlanoId_Enabled), 5, 0), true);
         edtRecebimentoPlanoChave_Enabled = 0;
         AssignProp("", false, edtRecebimentoPlanoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoPlanoChave_Enabled), 5, 0), true);
         edtRecebimentoPlanoLista_Enabled = 0;
         AssignProp("", false, edtRecebimentoPlanoLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoPlanoLista_Enabled), 5, 0), true);
         edtRecebimentoValorOriginal_Enabled = 0;
         AssignProp("", false, edtRecebimentoValorOriginal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoValorOriginal_Enabled), 5, 0), true);
         edtRecebimentoDesconto_Enabled = 0;
         AssignProp("", false, edtRecebimentoDesconto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoDesconto_Enabled), 5, 0), true);
         edtRecebimentoDescontoOriginal_Enabled = 0;
         AssignProp("", false, edtRecebimentoDescontoOriginal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoDescontoOriginal_Enabled), 5, 0), true);
         edtRecebimentoMulta_Enabled = 0;
         AssignProp("", false, edtRecebimentoMulta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoMulta_Enabled), 5, 0), true);
         edtRecebimentoMultaOriginal_Enabled = 0;
         AssignProp("", false, edtRecebimentoMultaOriginal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoMultaOriginal_Enabled), 5, 0), true);
         edtRecebimentoJuros_Enabled = 0;
         AssignProp("", false, edtRecebimentoJuros_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoJuros_Enabled), 5, 0), true);
         edtRecebimentoJurosOriginal_Enabled = 0;
         AssignProp("", false, edtRecebimentoJurosOriginal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoJurosOriginal_Enabled), 5, 0), true);
         edtRecebimentoValorRecebido_Enabled = 0;
         AssignProp("", false, edtRecebimentoValorRecebido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoValorRecebido_Enabled), 5, 0), true);
         edtRecebimentoSaldoDevedor_Enabled = 0;
         AssignProp("", false, edtRecebimentoSaldoDevedor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoSaldoDevedor_Enabled), 5, 0), true);
         edtRecebimentoDiferenca_Enabled = 0;
         AssignProp("", false, edtRecebimentoDiferenca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoDiferenca_Enabled), 5, 0), true);
         cmbRecebimentoBaixasExternas.Enabled = 0;
         AssignProp("", false, cmbRecebimentoBaixasExternas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbRecebimentoBaixasExternas.Enabled), 5, 0), true);
         edtRecebimentoObservacaoAoReceber_Enabled = 0;
         AssignProp("", false, edtRecebimentoObservacaoAoReceber_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoObservacaoAoReceber_Enabled), 5, 0), true);
         edtRecebimentoAtualizado_Enabled = 0;
         AssignProp("", false, edtRecebimentoAtualizado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoAtualizado_Enabled), 5, 0), true);
         edtRecebimentoAbatimento_Enabled = 0;
         AssignProp("", false, edtRecebimentoAbatimento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoAbatimento_Enabled), 5, 0), true);
         edtRecebimentoAcrescimos_Enabled = 0;
         AssignProp("", false, edtRecebimentoAcrescimos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoAcrescimos_Enabled), 5, 0), true);
         edtRecebimentoDadosAssinados_Enabled = 0;
         AssignProp("", false, edtRecebimentoDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoDadosAssinados_Enabled), 5, 0), true);
         edtRecebimentoAssinatura_Enabled = 0;
         AssignProp("", false, edtRecebimentoAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoAssinatura_Enabled), 5, 0), true);
         edtRecebimentoDocumentoChave_Enabled = 0;
         AssignProp("", false, edtRecebimentoDocumentoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRecebimentoDocumentoChave_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty, so this level sends no integrity hashes.
      /// </summary>
      protected void send_integrity_lvl_hashes3B116( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues3B0( )
      {
      }

      /// <summary>
      /// Writes the standard HTML headers, passing the form's Meta and Metaequiv entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }
   }
}
