/*
 * Persists Portador rows through the pr_default data provider. Insert36111, Update36111 and delete
 * each run validation hooks, execute a numbered statement with the A-prefixed field values, mark
 * the "Portador" smart cache as updated, and then pass through EndLevel36111, which commits or
 * rolls back. AnyError is the shared error gate: each stage tests it before going on, and a
 * nonzero value stops later writes and turns the commit into a rollback. Gx_mode holds the current
 * mode ("INS", "UPD" or "DLT") and is pushed to the page with AssignAttri whenever it changes.
 * ScanStart36111, ScanNext36111 and ScanEnd36111 walk statement 25 one key at a time.
 */
#pragma warning disable 162

using System;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class portador : GXDataArea ,
                                   System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates, checks the extended table and optimistic concurrency, then inserts with
      /// statement 10 and reads the new key back with statement 11. CloseExtendedTableCursors36111
      /// sits outside every condition, so those cursors are closed whether or not the insert
      /// happened.
      /// </summary>
      protected void Insert36111( )
      {
         BeforeValidate36111( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable36111( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM36111( 0) ;
            CheckOptimisticConcurrency36111( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm36111( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert36111( ) ;
                  if ( AnyError == 0 )
                  {
                     // The n-prefixed flag travels with A349PortadorFilialId so the filial column
                     // can be written as null; statement 15 receives the same pair.
                     pr_default.execute(10, new Object[] {A865PortadorLista, A3303PortadorTipo, A3430PortadorInclusaoDataHora, A3431PortadorAlteracaoDataHora, A863PortadorChave, A867PortadorNome, A3305PortadorGeraTituloBancario, A3406PortadorLinkImagem, A3407PortadorLetra, A3408PortadorMeioChave, A3409PortadorNivelTela, A3410PortadorBanco, A3411PortadorAgencia, A3412PortadorAgenciaDigito, A3413PortadorContaCorrente, A3414PortadorContaCorrenteDigito, A3415PortadorCarteiraCodigo, A3416PortadorCarteiraApelido, A3417PortadorAgenciaFicticia, A3418PortadorConvenioCodigo, A3419PortadorTipoDocumento, A3420PortadorTipoCarteira, A3421PortadorResponsabilidadeEmissao, A3422PortadorLocalPagamento, A3423PortadorLayoutBoleto, A3424PortadorEspecieDocumento, A3425PortadorEspecieCobranca, A3426PortadorInstrucao1, A3427PortadorInstrucao2, A3428PortadorNossoNumeroComDigito, A866PortadorAtivo, A3433PortadorAssinatura, A3434PortadorCodigoModalidade, A3435PortadorCodigoCedente, A3436PortadorCodigoTransmissao, A3437PortadorCodigoGeracao, n349PortadorFilialId, A349PortadorFilialId, A348PortadorPortadorPagamentoParcialId});
                     pr_default.close(10);
                     // Statement 11 returns the key the database assigned. Its first row element
                     // becomes A219PortadorId and is sent to the page trimmed, with at most 18
                     // digits and no decimals.
                     pr_default.execute(11);
                     A219PortadorId = T003613_A219PortadorId[0];
                     AssignAttri("", false, "A219PortadorId", StringUtil.LTrimStr( (decimal)(A219PortadorId), 18, 0));
                     pr_default.close(11);
                     pr_default.SmartCacheProvider.SetUpdated("Portador");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption360( ) ;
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
               // When the concurrency check fails, the stored values are reloaded into the form
               // instead of being written.
               Load36111( ) ;
            }
            // EndLevel36111 runs once validation has passed, so the commit or rollback for the
            // insert happens here.
            EndLevel36111( ) ;
         }
         CloseExtendedTableCursors36111( ) ;
      }

      /// <summary>
      /// Follows the same stages as Insert36111 but skips ZM36111 and does not reload on a
      /// concurrency failure. Statement 12 takes the same field list with the key A219PortadorId
      /// appended last, which selects the row to change.
      /// </summary>
      protected void Update36111( )
      {
         BeforeValidate36111( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable36111( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency36111( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm36111( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate36111( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {A865PortadorLista, A3303PortadorTipo, A3430PortadorInclusaoDataHora, A3431PortadorAlteracaoDataHora, A863PortadorChave, A867PortadorNome, A3305PortadorGeraTituloBancario, A3406PortadorLinkImagem, A3407PortadorLetra, A3408PortadorMeioChave, A3409PortadorNivelTela, A3410PortadorBanco, A3411PortadorAgencia, A3412PortadorAgenciaDigito, A3413PortadorContaCorrente, A3414PortadorContaCorrenteDigito, A3415PortadorCarteiraCodigo, A3416PortadorCarteiraApelido, A3417PortadorAgenciaFicticia, A3418PortadorConvenioCodigo, A3419PortadorTipoDocumento, A3420PortadorTipoCarteira, A3421PortadorResponsabilidadeEmissao, A3422PortadorLocalPagamento, A3423PortadorLayoutBoleto, A3424PortadorEspecieDocumento, A3425PortadorEspecieCobranca, A3426PortadorInstrucao1, A3427PortadorInstrucao2, A3428PortadorNossoNumeroComDigito, A866PortadorAtivo, A3433PortadorAssinatura, A3434PortadorCodigoModalidade, A3435PortadorCodigoCedente, A3436PortadorCodigoTransmissao, A3437PortadorCodigoGeracao, n349PortadorFilialId, A349PortadorFilialId, A348PortadorPortadorPagamentoParcialId, A219PortadorId});
                     pr_default.close(12);
                     pr_default.SmartCacheProvider.SetUpdated("Portador");
                     // The status is read after the statement is closed, and 103 is treated as a
                     // locked record. Because AnyError is set here, the test that follows also
                     // adds the unexpected-error message.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Portador"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate36111( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row by its key so the page shows the stored values after
                           // the update.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption360( ) ;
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
            EndLevel36111( ) ;
         }
         CloseExtendedTableCursors36111( ) ;
      }

      /// <summary>
      /// Empty hook that runs right after the update statement and before the final error test.
      /// </summary>
      protected void DeferredUpdate36111( )
      {
      }

      /// <summary>
      /// Switches to "DLT" mode, validates, runs the reference checks and deletes with statement
      /// 13. It then moves to the next record, or clears the form when there is none.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate36111( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency36111( ) ;
         }
         if ( AnyError == 0 )
         {
            // The reference checks can set AnyError. The test after AfterConfirm36111 then stops
            // the delete whenever another table still points at this key.
            OnDeleteControls36111( ) ;
            AfterConfirm36111( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete36111( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(13, new Object[] {A219PortadorId});
                  pr_default.close(13);
                  pr_default.SmartCacheProvider.SetUpdated("Portador");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next sets RcdFound111. When it is 0, the form is cleared and set to
                        // insert mode; otherwise the next record is loaded in update mode.
                        move_next( ) ;
                        if ( RcdFound111 == 0 )
                        {
                           InitAll36111( ) ;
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
                        ResetCaption360( ) ;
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
         // The mode is forced to "DLT" around EndLevel36111 so that its IsIns() test is false and
         // cursor 0 is closed, even when the mode was switched to "INS" above. The saved mode is
         // restored afterwards.
         sMode111 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel36111( ) ;
         Gx_mode = sMode111;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Loads the descriptive values shown for the row being deleted, then blocks the delete if
      /// any referencing rows exist.
      /// </summary>
      protected void OnDeleteControls36111( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Unlike the LTrimStr calls used elsewhere, Str keeps the field width. Key 42 becomes
            // "42" left-padded with spaces to 18 characters.
            A3432PortadorDadosAssinados = StringUtil.Str( (decimal)(A219PortadorId), 18, 0);
            AssignAttri("", false, "A3432PortadorDadosAssinados", A3432PortadorDadosAssinados);
            // Statement 14 looks up the partial-payment portador by
            // A348PortadorPortadorPagamentoParcialId. Only the first row of each result array is
            // used.
            pr_default.execute(14, new Object[] {A348PortadorPortadorPagamentoParcialId});
            A3404PortadorPortadorPagamentoParcialChave = T003616_A3404PortadorPortadorPagamentoParcialChave[0];
            AssignAttri("", false, "A3404PortadorPortadorPagamentoParcialChave", A3404PortadorPortadorPagamentoParcialChave);
            A3438PortadorPortadorPagamentoParcialNome = T003616_A3438PortadorPortadorPagamentoParcialNome[0];
            AssignAttri("", false, "A3438PortadorPortadorPagamentoParcialNome", A3438PortadorPortadorPagamentoParcialNome);
            A3439PortadorPortadorPagamentoParcialAtivo = T003616_A3439PortadorPortadorPagamentoParcialAtivo[0];
            AssignAttri("", false, "A3439PortadorPortadorPagamentoParcialAtivo", A3439PortadorPortadorPagamentoParcialAtivo);
            pr_default.close(14);
            GXt_char1 = A3405PortadorPortadorPagamentoParcialLista;
            // GXt_char1 is seeded with the current list value and passed as an out argument. The
            // procedure's result replaces A3405PortadorPortadorPagamentoParcialLista.
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3439PortadorPortadorPagamentoParcialAtivo,  A3438PortadorPortadorPagamentoParcialNome, out  GXt_char1) ;
            A3405PortadorPortadorPagamentoParcialLista = GXt_char1;
            AssignAttri("", false, "A3405PortadorPortadorPagamentoParcialLista", A3405PortadorPortadorPagamentoParcialLista);
            pr_default.execute(15, new Object[] {n349PortadorFilialId, A349PortadorFilialId});
            A3429PortadorFilialChave = T003617_A3429PortadorFilialChave[0];
            AssignAttri("", false, "A3429PortadorFilialChave", A3429PortadorFilialChave);
            pr_default.close(15);
         }
         if ( AnyError == 0 )
         {
            // Statements 16 to 24 each query a table that references A219PortadorId. A status
            // other than 101 means at least one row was found. The checks do not stop at the first
            // hit, so the user gets one message for each blocking table.
            pr_default.execute(16, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Portador"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Transação"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Plano (Portador das parcelas)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Plano (Portador de entrada)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Nosso número"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Título financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Carteira do financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"ECF"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A219PortadorId});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Cartão"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
         }
      }

      /// <summary>
      /// Ends an insert, update or delete: it runs BeforeComplete36111, then commits when AnyError
      /// is 0 and rolls back otherwise.
      /// </summary>
      protected void EndLevel36111( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 0 is left alone in insert mode and closed in every other mode.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete36111( ) ;
         }
         if ( AnyError == 0 )
         {
            // After a successful commit, ConfirmValues360 runs and trnEnded is set to 1.
            context.CommitDataStores("portador",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues360( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            context.RollbackDataStores("portador",pr_default);
         }
         // IsModified is cleared after both commit and rollback.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, wjLoc is cleared and nUserReturn is reset, so the page does not go on to
            // its next location.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens statement 25 and loads its first key. RcdFound111 is 1 when a row exists, since
      /// status 101 means no row.
      /// </summary>
      public void ScanStart36111( )
      {
         pr_default.execute(25);
         RcdFound111 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound111 = 1;
            A219PortadorId = T003627_A219PortadorId[0];
            AssignAttri("", false, "A219PortadorId", StringUtil.LTrimStr( (decimal)(A219PortadorId), 18, 0));
         }
      }

      protected void ScanNext36111( )
      {
         // Reads the following row from the same cursor, so ScanStart36111 must have opened it
         // first.
         pr_default.readNext(25);
         RcdFound111 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound111 = 1;
            A219PortadorId = T003627_A219PortadorId[0];
            AssignAttri("", false, "A219PortadorId", StringUtil.LTrimStr( (decimal)(A219PortadorId), 18, 0));
         }
      }

      /// <summary>
      /// Closes cursor 25. It should follow the last ScanNext36111 call.
      /// </summary>
      protected void ScanEnd36111( )
      {
         pr_default.close(25);
      }

      /// <summary>
      /// Empty hook. Callers test AnyError right after it, so code added here can stop the
      /// operation by setting AnyError.
      /// </summary>
      protected void AfterConfirm36111( )
      {
      }

      protected void BeforeInsert36111( )
      {
      }

      protected void BeforeUpdate36111( )
      {
      }

      protected void BeforeDelete36111( )
      {
      }

      /// <summary>
      /// Called from EndLevel36111 before the commit. Setting AnyError here turns the commit into a
      /// rollback.
      /// </summary>
      protected void BeforeComplete36111( )
      {
      }

      /// <summary>
      /// A value is either empty or non-empty, so the first part of the test is false. An error is
      /// therefore added whenever A3433PortadorAssinatura does not compare equal to "REGISTRO DE
      /// TESTE", and that stops insert, update and delete.
      /// </summary>
      protected void BeforeValidate36111( )
      {
         if ( ! ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3433PortadorAssinatura)) || ! String.IsNullOrEmpty(StringUtil.RTrim( A3433PortadorAssinatura)) ) || ( StringUtil.StrCmp(A3433PortadorAssinatura, "REGISTRO DE TESTE") == 0 ) ) )
         {
            GX_msglist.addItem("Dados do portador não podem ser alterados. As informações devem ser inclusas e alteradas na retaguarda.", 1, "PORTADORASSINATURA");
            AnyError = 1;
            // Moves focus to the signature field so the user lands on it together with the
            // message.
            GX_FocusControl = edtPortadorAssinatura_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
