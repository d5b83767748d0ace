/*
 * Saves a Cancelamento record for the cancelamento web form by inserting, updating or deleting it
 * through numbered cursors on pr_default. Each public path runs a fixed chain of hooks, and every
 * step is gated on the shared AnyError flag, so the first step that sets it to 1 stops the
 * database write. Before an update or delete, the optimistic concurrency check re-reads the row.
 * It compares the row with the Z-prefixed values kept from when the record was loaded, and rejects
 * the write if anything differs. Gx_mode holds the current mode ("INS", "UPD" or "DLT"), and each
 * change to it is pushed to the client with AssignAttri.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class cancelamento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Skipped entirely when IsIns() is true. Otherwise cursor 0 re-reads the row for
      /// A36CancelamentoId into the T000D2 arrays. A status of 103 is reported as a locked record.
      /// Any other status leads to a column-by-column comparison against the Z values. Either
      /// failure sets AnyError to 1, which callers use to skip the write. CancelamentoObservacao is
      /// written by the insert and update cursors but is not among the compared columns.
      /// </summary>
      protected void CheckOptimisticConcurrency0D13( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T000D2 */
            pr_default.execute(0, new Object[] {A36CancelamentoId});
            // Status 103 is reported as the record being locked. Setting AnyError here keeps the
            // caller from running AfterConfirm or writing anything.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Cancelamento"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result across four chained conditions, each holding five
               // columns. Every later condition starts with Gx_longc, so once one group finds a
               // difference, the remaining comparisons short-circuit.
               Gx_longc = false;
               // Status 101 counts the same as a changed column. This first group compares numeric
               // columns with !=, so for example a Z817CancelamentoValor of 10.50 against a
               // current 10.00 sets Gx_longc.
               if ( (pr_default.getStatus(0) == 101) || ( Z812CancelamentoNumero != T000D2_A812CancelamentoNumero[0] ) || ( Z813CancelamentoBonus != T000D2_A813CancelamentoBonus[0] ) || ( Z814CancelamentoTransacaoTipo != T000D2_A814CancelamentoTransacaoTipo[0] ) || ( Z816CancelamentoMulta != T000D2_A816CancelamentoMulta[0] ) || ( Z817CancelamentoValor != T000D2_A817CancelamentoValor[0] ) )
               {
                  Gx_longc = true;
               }
               // String columns go through StringUtil.StrCmp, which returns 0 for equal values.
               // Any nonzero result counts as a change.
               if ( Gx_longc || ( StringUtil.StrCmp(Z819CancelamentoEmail, T000D2_A819CancelamentoEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z820CancelamentoDDD, T000D2_A820CancelamentoDDD[0]) != 0 ) || ( StringUtil.StrCmp(Z821CancelamentoTelefone, T000D2_A821CancelamentoTelefone[0]) != 0 ) || ( StringUtil.StrCmp(Z822CancelamentoSituacao, T000D2_A822CancelamentoSituacao[0]) != 0 ) || ( StringUtil.StrCmp(Z823CancelamentoSefaz, T000D2_A823CancelamentoSefaz[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z824CancelamentoParticipanteDocumento, T000D2_A824CancelamentoParticipanteDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z825CancelamentoParticipanteNome, T000D2_A825CancelamentoParticipanteNome[0]) != 0 ) || ( StringUtil.StrCmp(Z826CancelamentoChaveAcesso, T000D2_A826CancelamentoChaveAcesso[0]) != 0 ) || ( Z827CancelamentoNumeroCFSAT != T000D2_A827CancelamentoNumeroCFSAT[0] ) || ( StringUtil.StrCmp(Z833CancelamentoAssinatura, T000D2_A833CancelamentoAssinatura[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The last group adds the five foreign-key style Id columns. Entering this block
               // means at least one of the twenty compared columns differs or the status was 101.
               if ( Gx_longc || ( Z37MotivoDevolucaoId != T000D2_A37MotivoDevolucaoId[0] ) || ( Z40CancelamentoTransacao2Id != T000D2_A40CancelamentoTransacao2Id[0] ) || ( Z41CancelamentoTransacaoId != T000D2_A41CancelamentoTransacaoId[0] ) || ( Z38CancelamentoParticipanteId != T000D2_A38CancelamentoParticipanteId[0] ) || ( Z39CancelamentoEnderecoId != T000D2_A39CancelamentoEnderecoId[0] ) )
               {
                  // Each column whose stored value differs is logged by name, followed by its old
                  // (Z) and current (T000D2) values. Several columns can be logged for one
                  // rejected save.
                  if ( Z812CancelamentoNumero != T000D2_A812CancelamentoNumero[0] )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoNumero");
                     GXUtil.WriteLogRaw("Old: ",Z812CancelamentoNumero);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A812CancelamentoNumero[0]);
                  }
                  if ( Z813CancelamentoBonus != T000D2_A813CancelamentoBonus[0] )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoBonus");
                     GXUtil.WriteLogRaw("Old: ",Z813CancelamentoBonus);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A813CancelamentoBonus[0]);
                  }
                  if ( Z814CancelamentoTransacaoTipo != T000D2_A814CancelamentoTransacaoTipo[0] )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoTransacaoTipo");
                     GXUtil.WriteLogRaw("Old: ",Z814CancelamentoTransacaoTipo);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A814CancelamentoTransacaoTipo[0]);
                  }
                  if ( Z816CancelamentoMulta != T000D2_A816CancelamentoMulta[0] )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoMulta");
                     GXUtil.WriteLogRaw("Old: ",Z816CancelamentoMulta);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A816CancelamentoMulta[0]);
                  }
                  if ( Z817CancelamentoValor != T000D2_A817CancelamentoValor[0] )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoValor");
                     GXUtil.WriteLogRaw("Old: ",Z817CancelamentoValor);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A817CancelamentoValor[0]);
                  }
                  if ( StringUtil.StrCmp(Z819CancelamentoEmail, T000D2_A819CancelamentoEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoEmail");
                     GXUtil.WriteLogRaw("Old: ",Z819CancelamentoEmail);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A819CancelamentoEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z820CancelamentoDDD, T000D2_A820CancelamentoDDD[0]) != 0 )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoDDD");
                     GXUtil.WriteLogRaw("Old: ",Z820CancelamentoDDD);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A820CancelamentoDDD[0]);
                  }
                  if ( StringUtil.StrCmp(Z821CancelamentoTelefone, T000D2_A821CancelamentoTelefone[0]) != 0 )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoTelefone");
                     GXUtil.WriteLogRaw("Old: ",Z821CancelamentoTelefone);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A821CancelamentoTelefone[0]);
                  }
                  if ( StringUtil.StrCmp(Z822CancelamentoSituacao, T000D2_A822CancelamentoSituacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoSituacao");
                     GXUtil.WriteLogRaw("Old: ",Z822CancelamentoSituacao);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A822CancelamentoSituacao[0]);
                  }
                  if ( StringUtil.StrCmp(Z823CancelamentoSefaz, T000D2_A823CancelamentoSefaz[0]) != 0 )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoSefaz");
                     GXUtil.WriteLogRaw("Old: ",Z823CancelamentoSefaz);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A823CancelamentoSefaz[0]);
                  }
                  if ( StringUtil.StrCmp(Z824CancelamentoParticipanteDocumento, T000D2_A824CancelamentoParticipanteDocumento[0]) != 0 )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoParticipanteDocumento");
                     GXUtil.WriteLogRaw("Old: ",Z824CancelamentoParticipanteDocumento);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A824CancelamentoParticipanteDocumento[0]);
                  }
                  if ( StringUtil.StrCmp(Z825CancelamentoParticipanteNome, T000D2_A825CancelamentoParticipanteNome[0]) != 0 )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoParticipanteNome");
                     GXUtil.WriteLogRaw("Old: ",Z825CancelamentoParticipanteNome);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A825CancelamentoParticipanteNome[0]);
                  }
                  if ( StringUtil.StrCmp(Z826CancelamentoChaveAcesso, T000D2_A826CancelamentoChaveAcesso[0]) != 0 )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoChaveAcesso");
                     GXUtil.WriteLogRaw("Old: ",Z826CancelamentoChaveAcesso);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A826CancelamentoChaveAcesso[0]);
                  }
                  if ( Z827CancelamentoNumeroCFSAT != T000D2_A827CancelamentoNumeroCFSAT[0] )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoNumeroCFSAT");
                     GXUtil.WriteLogRaw("Old: ",Z827CancelamentoNumeroCFSAT);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A827CancelamentoNumeroCFSAT[0]);
                  }
                  if ( StringUtil.StrCmp(Z833CancelamentoAssinatura, T000D2_A833CancelamentoAssinatura[0]) != 0 )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoAssinatura");
                     GXUtil.WriteLogRaw("Old: ",Z833CancelamentoAssinatura);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A833CancelamentoAssinatura[0]);
                  }
                  // The Id columns are logged the same way as the data columns above them.
                  if ( Z37MotivoDevolucaoId != T000D2_A37MotivoDevolucaoId[0] )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"MotivoDevolucaoId");
                     GXUtil.WriteLogRaw("Old: ",Z37MotivoDevolucaoId);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A37MotivoDevolucaoId[0]);
                  }
                  if ( Z40CancelamentoTransacao2Id != T000D2_A40CancelamentoTransacao2Id[0] )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoTransacao2Id");
                     GXUtil.WriteLogRaw("Old: ",Z40CancelamentoTransacao2Id);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A40CancelamentoTransacao2Id[0]);
                  }
                  if ( Z41CancelamentoTransacaoId != T000D2_A41CancelamentoTransacaoId[0] )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoTransacaoId");
                     GXUtil.WriteLogRaw("Old: ",Z41CancelamentoTransacaoId);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A41CancelamentoTransacaoId[0]);
                  }
                  if ( Z38CancelamentoParticipanteId != T000D2_A38CancelamentoParticipanteId[0] )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoParticipanteId");
                     GXUtil.WriteLogRaw("Old: ",Z38CancelamentoParticipanteId);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A38CancelamentoParticipanteId[0]);
                  }
                  if ( Z39CancelamentoEnderecoId != T000D2_A39CancelamentoEnderecoId[0] )
                  {
                     GXUtil.WriteLog("cancelamento:[seudo value changed for attri]"+"CancelamentoEnderecoId");
                     GXUtil.WriteLogRaw("Old: ",Z39CancelamentoEnderecoId);
                     GXUtil.WriteLogRaw("Current: ",T000D2_A39CancelamentoEnderecoId[0]);
                  }
                  // After logging, one "record was changed" message is queued and AnyError is set.
                  // The caller then stops before writing, so another user's change is not
                  // overwritten.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Cancelamento"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, extended-table checks, the concurrency check and AfterConfirm, then
      /// BeforeInsert. Only when AnyError is still 0 after all of them does it insert.
      /// CloseExtendedTableCursors0D13 runs on every path, including when BeforeValidate already
      /// failed.
      /// </summary>
      protected void Insert0D13( )
      {
         BeforeValidate0D13( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0D13( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM0D13 is called with 0 before the concurrency check. This step is only in the
            // insert path, not in update.
            ZM0D13( 0) ;
            CheckOptimisticConcurrency0D13( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0D13( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0D13( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 22 takes each nullable column as a pair, its n-prefixed null flag
                     // followed by its value. CancelamentoValor, CancelamentoObservacao and
                     // CancelamentoSituacao are passed without a flag. The key A36CancelamentoId
                     // is not passed, because it is read back afterwards.
                     pr_default.execute(22, new Object[] {n812CancelamentoNumero, A812CancelamentoNumero, n813CancelamentoBonus, A813CancelamentoBonus, n814CancelamentoTransacaoTipo, A814CancelamentoTransacaoTipo, n816CancelamentoMulta, A816CancelamentoMulta, A817CancelamentoValor, A818CancelamentoObservacao, n819CancelamentoEmail, A819CancelamentoEmail, n820CancelamentoDDD, A820CancelamentoDDD, n821CancelamentoTelefone, A821CancelamentoTelefone, A822CancelamentoSituacao, n823CancelamentoSefaz, A823CancelamentoSefaz, n824CancelamentoParticipanteDocumento, A824CancelamentoParticipanteDocumento, n825CancelamentoParticipanteNome, A825CancelamentoParticipanteNome, n826CancelamentoChaveAcesso, A826CancelamentoChaveAcesso, n827CancelamentoNumeroCFSAT, A827CancelamentoNumeroCFSAT, n833CancelamentoAssinatura, A833CancelamentoAssinatura, n37MotivoDevolucaoId, A37MotivoDevolucaoId, n40CancelamentoTransacao2Id, A40CancelamentoTransacao2Id, n41CancelamentoTransacaoId, A41CancelamentoTransacaoId, n38CancelamentoParticipanteId, A38CancelamentoParticipanteId, n39CancelamentoEnderecoId, A39CancelamentoEnderecoId});
                     pr_default.close(22);
                     /* Using cursor T000D25 */
                     pr_default.execute(23);
                     // The key assigned to the new row is read from cursor 23 and sent to the
                     // client as an integer string of up to 18 digits with no decimals. For
                     // example, a key of 42 becomes "42".
                     A36CancelamentoId = T000D25_A36CancelamentoId[0];
                     AssignAttri("", false, "A36CancelamentoId", StringUtil.LTrimStr( (decimal)(A36CancelamentoId), 18, 0));
                     pr_default.close(23);
                     // Marks the Cancelamento table as updated in the smart cache after the
                     // insert.
                     pr_default.SmartCacheProvider.SetUpdated("Cancelamento");
                     if ( AnyError == 0 )
                     {
                        // The success message and code are set only when no error was raised after
                        // the insert.
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption0D0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert set AnyError. An unexpected-error message is
                     // queued and no row is inserted.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load0D13 is called, and the insert is not
               // attempted.
               Load0D13( ) ;
            }
            // EndLevel0D13 runs whenever validation and the extended-table checks passed, whether
            // or not the write happened.
            EndLevel0D13( ) ;
         }
         CloseExtendedTableCursors0D13( ) ;
      }

      /// <summary>
      /// Follows the same gate order as the insert, minus the ZM0D13 call. It writes with cursor 24
      /// and, on success, re-reads the record with getByPrimaryKey so the form shows what was
      /// stored.
      /// </summary>
      protected void Update0D13( )
      {
         BeforeValidate0D13( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0D13( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0D13( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0D13( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0D13( ) ;
                  if ( AnyError == 0 )
                  {
                     // Takes the same column and null-flag list as the insert cursor, plus
                     // A36CancelamentoId last. That key selects the row to update.
                     pr_default.execute(24, new Object[] {n812CancelamentoNumero, A812CancelamentoNumero, n813CancelamentoBonus, A813CancelamentoBonus, n814CancelamentoTransacaoTipo, A814CancelamentoTransacaoTipo, n816CancelamentoMulta, A816CancelamentoMulta, A817CancelamentoValor, A818CancelamentoObservacao, n819CancelamentoEmail, A819CancelamentoEmail, n820CancelamentoDDD, A820CancelamentoDDD, n821CancelamentoTelefone, A821CancelamentoTelefone, A822CancelamentoSituacao, n823CancelamentoSefaz, A823CancelamentoSefaz, n824CancelamentoParticipanteDocumento, A824CancelamentoParticipanteDocumento, n825CancelamentoParticipanteNome, A825CancelamentoParticipanteNome, n826CancelamentoChaveAcesso, A826CancelamentoChaveAcesso, n827CancelamentoNumeroCFSAT, A827CancelamentoNumeroCFSAT, n833CancelamentoAssinatura, A833CancelamentoAssinatura, n37MotivoDevolucaoId, A37MotivoDevolucaoId, n40CancelamentoTransacao2Id, A40CancelamentoTransacao2Id, n41CancelamentoTransacaoId, A41CancelamentoTransacaoId, n38CancelamentoParticipanteId, A38CancelamentoParticipanteId, n39CancelamentoEnderecoId, A39CancelamentoEnderecoId, A36CancelamentoId});
                     pr_default.close(24);
                     pr_default.SmartCacheProvider.SetUpdated("Cancelamento");
                     // The status of cursor 24 is checked after close. A 103 queues the lock
                     // message and sets AnyError. That error then also sends control to the
                     // unexpected-error branch below, so a locked update shows both messages.
                     if ( (pr_default.getStatus(24) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Cancelamento"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate0D13 has an empty body, so the AnyError check that follows
                     // sees only the result of the update itself.
                     DeferredUpdate0D13( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the row by key before the success message is set. Any values
                           // changed during the write then reach the form.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption0D0( ) ;
                        }
                     }
                     else
                     {
                        // Reached when the update raised an error such as the lock status. An
                        // unexpected-error message is added on top of any earlier one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0D13( ) ;
         }
         CloseExtendedTableCursors0D13( ) ;
      }

      /// <summary>
      /// Called from Update0D13 right after the row is written. Its body is empty.
      /// </summary>
      protected void DeferredUpdate0D13( )
      {
      }

      /// <summary>
      /// Switches to "DLT" mode and runs validation and the concurrency check. Unlike insert and
      /// update, it does not call CheckExtendedTable0D13. After the row is removed with cursor 25,
      /// the form is set up either for a further record or for a fresh insert.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0D13( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0D13( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls0D13 and AfterConfirm0D13 both run before AnyError is checked again.
            // An error from either one skips the delete.
            OnDeleteControls0D13( ) ;
            AfterConfirm0D13( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0D13( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 25 deletes by A36CancelamentoId alone. The concurrency check above is
                  // what guards against deleting a row that has changed since it was loaded.
                  pr_default.execute(25, new Object[] {A36CancelamentoId});
                  pr_default.close(25);
                  pr_default.SmartCacheProvider.SetUpdated("Cancelamento");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // RcdFound13, as it stands after move_next, decides the next state. When
                        // it is 0, the form is cleared and switched to insert mode. Otherwise the
                        // found record is loaded in update mode.
                        move_next( ) ;
                        if ( RcdFound13 == 0 )
                        {
                           InitAll0D13( ) ;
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
                        ResetCaption0D0( ) ;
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
         // The mode chosen above is saved, and "DLT" is set again only while EndLevel0D13 runs,
         // then restored. Without the restore, the form would stay in delete mode instead of the
         // insert or update mode picked after the delete.
         sMode13 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0D13( ) ;
         Gx_mode = sMode13;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}
