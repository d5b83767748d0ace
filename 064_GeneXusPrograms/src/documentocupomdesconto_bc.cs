/*
 * Keeps one DocumentoCupomDesconto row, which links a document id to a discount coupon id under
 * its own long key, in step with the bound SdtDocumentoCupomDesconto object. Each public entry
 * point (Load, LoadKey, Save, Insert, Update, InsertOrUpdate, Check) swaps in a local message list
 * and copies the object into the A fields with RowToVars155. It then runs a path chosen by the
 * Gx_mode string (INS, UPD, DLT, DSP), copies the fields back with VarsToRow155 and restores the
 * caller's list. AnyError gates every step, and the Z fields keep the values last read so a write
 * can detect concurrent changes.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   /// <summary>
   /// Implements the silent transaction contract through the bound object; all state lives in
   /// instance fields, so one instance handles one operation at a time.
   /// </summary>
   public class documentocupomdesconto_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Builds its own context and marks itself main, so cleanup closes the connections it opened;
      /// pr_default is only assigned in initialize, so initialize must run before any cursor
      /// method.
      /// </summary>
      public documentocupomdesconto_bc( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context; IsMain is false, so cleanup leaves that context's connections
      /// open.
      /// </summary>
      public documentocupomdesconto_bc( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Reads the object into the fields, zeroes both foreign ids, then writes the fields back;
      /// Gx_mode becomes INS only after AddRow4F155, so the object keeps the mode it came with
      /// while the component itself is left in insert mode.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow4F155( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey4F155( ) ;
         standaloneModal( ) ;
         AddRow4F155( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Acts only after EndLevel4F155 set trnEnded, so a failed write posts no success text.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( StringUtil.RTrim( endTrnMsgTxt) != "" )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the generated key becomes the Z key and the mode turns UPD in both
            // the component and the object, so a following Save updates this row instead of
            // inserting it again.
            if ( IsIns( )  )
            {
               Z4127DocumentoCupomDescontoId = A4127DocumentoCupomDescontoId;
               SetMode( "UPD") ;
            }
         }
         // Cleared on every call so a stored message is never posted by a later transaction.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return(null) ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validation only, with no write: a delete runs just the delete controls, any other mode
      /// runs the extended table checks; IsConfirmed becomes 1 only when no error was raised.
      /// </summary>
      protected void CONFIRM_4F0( )
      {
         BeforeValidate4F155( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( )  )
            {
               OnDeleteControls4F155( ) ;
            }
            else
            {
               CheckExtendedTable4F155( ) ;
               if ( AnyError == 0 )
               {
                  ZM4F155( 3) ;
                  ZM4F155( 4) ;
               }
               CloseExtendedTableCursors4F155( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies current values into the Z snapshot by job id: 0 or 1 copy the two foreign ids, -1
      /// copies those and the key, 3 and 4 copy nothing; e.g. after a read with key 12, document 5
      /// and coupon 9, ZM4F155(-1) leaves Z at 12, 5, 9, the baseline the concurrency check
      /// compares against.
      /// </summary>
      protected void ZM4F155( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            Z14DocumentoId = A14DocumentoId;
            Z115CupomDescontoId = A115CupomDescontoId;
         }
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
         }
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
         }
         if ( ( GX_JID == -1 ) )
         {
            Z4127DocumentoCupomDescontoId = A4127DocumentoCupomDescontoId;
            Z14DocumentoId = A14DocumentoId;
            Z115CupomDescontoId = A115CupomDescontoId;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Reads the row for the current key through cursor 4, whose output is the BC004F6 buffers;
      /// when no row comes back the fields keep their values and RcdFound155 is left as it was.
      /// </summary>
      protected void Load4F155( )
      {
         /* Using cursor BC004F6 */
         pr_default.execute(4, new Object[] {A4127DocumentoCupomDescontoId});
         // The code handles status 101 as the no-row case, as the foreign key messages below show.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound155 = 1;
            A14DocumentoId = BC004F6_A14DocumentoId[0];
            A115CupomDescontoId = BC004F6_A115CupomDescontoId[0];
            ZM4F155( -1) ;
         }
         pr_default.close(4);
         OnLoadActions4F155( ) ;
      }

      protected void OnLoadActions4F155( )
      {
      }

      /// <summary>
      /// Runs all three checks without stopping at the first failure, so every message is collected
      /// before the caller tests AnyError.
      /// </summary>
      protected void CheckExtendedTable4F155( )
      {
         nIsDirty_155 = 0;
         standaloneModal( ) ;
         /* Using cursor BC004F7 */
         pr_default.execute(5, new Object[] {A14DocumentoId, A115CupomDescontoId, A4127DocumentoCupomDescontoId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_1004", new   object[]  {"Id,Id"}), 1, "");
            AnyError = 1;
         }
         pr_default.close(5);
         /* Using cursor BC004F4 */
         pr_default.execute(2, new Object[] {A14DocumentoId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Documento'.", "ForeignKeyNotFound", 1, "DOCUMENTOID");
            AnyError = 1;
         }
         pr_default.close(2);
         /* Using cursor BC004F5 */
         pr_default.execute(3, new Object[] {A115CupomDescontoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Cupom de desconto'.", "ForeignKeyNotFound", 1, "CUPOMDESCONTOID");
            AnyError = 1;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Called on every exit from Insert4F155 and Update4F155, including when validation failed
      /// before the lookups ran.
      /// </summary>
      protected void CloseExtendedTableCursors4F155( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only sets RcdFound155 and loads no field; SaveImpl and Check use this flag to pick insert,
      /// update or delete.
      /// </summary>
      protected void GetKey4F155( )
      {
         /* Using cursor BC004F8 */
         pr_default.execute(6, new Object[] {A4127DocumentoCupomDescontoId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound155 = 1;
         }
         else
         {
            RcdFound155 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// On a hit the key and both ids are read, then Load4F155 re-reads the row and takes the Z
      /// snapshot; the mode is DSP only for that span and goes back to the saved mode afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC004F3 */
         pr_default.execute(1, new Object[] {A4127DocumentoCupomDescontoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM4F155( 1) ;
            RcdFound155 = 1;
            A4127DocumentoCupomDescontoId = BC004F3_A4127DocumentoCupomDescontoId[0];
            A14DocumentoId = BC004F3_A14DocumentoId[0];
            A115CupomDescontoId = BC004F3_A115CupomDescontoId[0];
            Z4127DocumentoCupomDescontoId = A4127DocumentoCupomDescontoId;
            sMode155 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load4F155( ) ;
            // If loading raised an error the row is treated as not found and the foreign ids are
            // zeroed.
            if ( AnyError == 1 )
            {
               RcdFound155 = 0;
               InitializeNonKey4F155( ) ;
            }
            Gx_mode = sMode155;
         }
         else
         {
            // No row: the key stays as given and the foreign ids are zeroed, so the fields
            // describe an empty new row.
            RcdFound155 = 0;
            InitializeNonKey4F155( ) ;
            sMode155 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode155;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks insert or update mode from whether the key exists, then reloads the fields for that
      /// key.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4F155( ) ;
         if ( RcdFound155 == 0 )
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
      /// IsConfirmed is reset after the check, so a check never leaves the component confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4F0( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update and delete checks share the insert check; the difference comes from Gx_mode inside
      /// CONFIRM_4F0.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Skipped on insert. The row is re-read through cursor 0: status 103 is reported as locked,
      /// while no row or a foreign id that differs from the Z snapshot is reported as changed; e.g.
      /// Z14DocumentoId 5 against a stored 7 gives GXM_waschg and AnyError 1. Cursor 0 stays open
      /// until EndLevel4F155.
      /// </summary>
      protected void CheckOptimisticConcurrency4F155( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC004F2 */
            pr_default.execute(0, new Object[] {A4127DocumentoCupomDescontoId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocumentoCupomDesconto"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z14DocumentoId != BC004F2_A14DocumentoId[0] ) || ( Z115CupomDescontoId != BC004F2_A115CupomDescontoId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"DocumentoCupomDesconto"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Order matters: validation, extended checks and the Z snapshot come before any write, and
      /// each later step runs only while AnyError is 0.
      /// </summary>
      protected void Insert4F155( )
      {
         BeforeValidate4F155( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4F155( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4F155( 0) ;
            CheckOptimisticConcurrency4F155( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4F155( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4F155( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 7 takes only the two foreign ids and statement 8 reads the key
                     // back into A4127DocumentoCupomDescontoId, so the new key comes from the data
                     // store rather than from the caller.
                     pr_default.execute(7, new Object[] {A14DocumentoId, A115CupomDescontoId});
                     pr_default.close(7);
                     pr_default.execute(8);
                     A4127DocumentoCupomDescontoId = BC004F10_A4127DocumentoCupomDescontoId[0];
                     pr_default.close(8);
                     // Marks the table changed so cached query results over it are not reused.
                     pr_default.SmartCacheProvider.SetUpdated("DocumentoCupomDesconto") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Only stored here; AfterTrn posts it once the transaction has ended
                           // without error.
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
               // After a concurrency failure the stored row is read back into the fields, so the
               // caller sees current data.
               Load4F155( ) ;
            }
            // Reached only when validation passed, so trnEnded is not set when the extended checks
            // failed.
            EndLevel4F155( ) ;
         }
         CloseExtendedTableCursors4F155( ) ;
      }

      /// <summary>
      /// Same gates as insert but with the concurrency check enforced, since the mode is not INS
      /// here.
      /// </summary>
      protected void Update4F155( )
      {
         BeforeValidate4F155( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4F155( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4F155( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4F155( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4F155( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 9 writes both foreign ids for the current key; a 103 status is
                     // reported as a lock.
                     pr_default.execute(9, new Object[] {A14DocumentoId, A115CupomDescontoId, A4127DocumentoCupomDescontoId});
                     pr_default.close(9);
                     pr_default.SmartCacheProvider.SetUpdated("DocumentoCupomDesconto") ;
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocumentoCupomDesconto"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate4F155( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row so the A and Z fields match the store, making the
                           // next update compare against fresh values.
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
            EndLevel4F155( ) ;
         }
         CloseExtendedTableCursors4F155( ) ;
      }

      protected void DeferredUpdate4F155( )
      {
      }

      /// <summary>
      /// The mode is set first so IsIns is false and the concurrency check runs; a delete skips the
      /// extended table checks.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate4F155( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4F155( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4F155( ) ;
            AfterConfirm4F155( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4F155( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 10 removes the row by key alone.
                  pr_default.execute(10, new Object[] {A4127DocumentoCupomDescontoId});
                  pr_default.close(10);
                  pr_default.SmartCacheProvider.SetUpdated("DocumentoCupomDesconto") ;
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
         sMode155 = Gx_mode;
         Gx_mode = "DLT";
         // EndLevel4F155 runs whatever AnyError is, so cursor 0 from the concurrency check is
         // closed even on failure.
         EndLevel4F155( ) ;
         Gx_mode = sMode155;
      }

      protected void OnDeleteControls4F155( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Closes cursor 0 only outside insert mode, because only then did the concurrency check open
      /// it.
      /// </summary>
      protected void EndLevel4F155( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete4F155( ) ;
         }
         if ( AnyError == 0 )
         {
            // The only place trnEnded is set, which lets AfterTrn post the success message and
            // switch modes.
            trnEnded = 1;
         }
         else
         {
         }
         IsModified = 0;
         // On error the pending redirect target and user return value of the context are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Leaves cursor 11 open for ScanKeyNext4F155; callers must finish with ScanKeyEnd4F155, as
      /// Load and LoadKey do.
      /// </summary>
      public void ScanKeyStart4F155( )
      {
         /* Scan By routine */
         /* Using cursor BC004F13 */
         pr_default.execute(11, new Object[] {A4127DocumentoCupomDescontoId});
         // Reset before the test so a miss reports not found even if an earlier call found a row.
         RcdFound155 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound155 = 1;
            A4127DocumentoCupomDescontoId = BC004F13_A4127DocumentoCupomDescontoId[0];
            A14DocumentoId = BC004F13_A14DocumentoId[0];
            A115CupomDescontoId = BC004F13_A115CupomDescontoId[0];
         }
      }

      /// <summary>
      /// Advances cursor 11; the fields are overwritten only when another row comes back.
      /// </summary>
      protected void ScanKeyNext4F155( )
      {
         /* Scan next routine */
         pr_default.readNext(11);
         RcdFound155 = 0;
         ScanKeyLoad4F155( ) ;
      }

      /// <summary>
      /// Display mode holds only while the buffers are copied, then the saved mode is restored.
      /// </summary>
      protected void ScanKeyLoad4F155( )
      {
         sMode155 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound155 = 1;
            A4127DocumentoCupomDescontoId = BC004F13_A4127DocumentoCupomDescontoId[0];
            A14DocumentoId = BC004F13_A14DocumentoId[0];
            A115CupomDescontoId = BC004F13_A115CupomDescontoId[0];
         }
         Gx_mode = sMode155;
      }

      protected void ScanKeyEnd4F155( )
      {
         pr_default.close(11);
      }

      protected void AfterConfirm4F155( )
      {
      }

      protected void BeforeInsert4F155( )
      {
      }

      protected void BeforeUpdate4F155( )
      {
      }

      protected void BeforeDelete4F155( )
      {
      }

      protected void BeforeComplete4F155( )
      {
      }

      protected void BeforeValidate4F155( )
      {
      }

      protected void DisableAttributes4F155( )
      {
      }

      protected void send_integrity_lvl_hashes4F155( )
      {
      }

      /// <summary>
      /// Writes the fields into the bound object.
      /// </summary>
      protected void AddRow4F155( )
      {
         VarsToRow155( bcDocumentoCupomDesconto) ;
      }

      /// <summary>
      /// Reads the bound object into the fields, replacing the current mode as well.
      /// </summary>
      protected void ReadRow4F155( )
      {
         RowToVars155( bcDocumentoCupomDesconto, 1) ;
      }

      /// <summary>
      /// The key is kept; InitAll4F155 is the variant that also clears it.
      /// </summary>
      protected void InitializeNonKey4F155( )
      {
         A14DocumentoId = 0;
         A115CupomDescontoId = 0;
         Z14DocumentoId = 0;
         Z115CupomDescontoId = 0;
      }

      protected void InitAll4F155( )
      {
         A4127DocumentoCupomDescontoId = 0;
         InitializeNonKey4F155( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Exact string compares; the empty mode set in initialize matches none of these four tests.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return (true) ;
         }
         return (false) ;
      }

      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return (true) ;
         }
         return (false) ;
      }

      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return (true) ;
         }
         return (false) ;
      }

      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return (true) ;
         }
         return (false) ;
      }

      /// <summary>
      /// The Z values travel with the object, so reading it back later restores the concurrency
      /// baseline.
      /// </summary>
      public void VarsToRow155( SdtDocumentoCupomDesconto obj155 )
      {
         obj155.gxTpr_Mode = Gx_mode;
         obj155.gxTpr_Documentoid = A14DocumentoId;
         obj155.gxTpr_Cupomdescontoid = A115CupomDescontoId;
         obj155.gxTpr_Documentocupomdescontoid = A4127DocumentoCupomDescontoId;
         obj155.gxTpr_Documentocupomdescontoid_Z = Z4127DocumentoCupomDescontoId;
         obj155.gxTpr_Documentoid_Z = Z14DocumentoId;
         obj155.gxTpr_Cupomdescontoid_Z = Z115CupomDescontoId;
         obj155.gxTpr_Mode = Gx_mode;
      }

      public void KeyVarsToRow155( SdtDocumentoCupomDesconto obj155 )
      {
         obj155.gxTpr_Documentocupomdescontoid = A4127DocumentoCupomDescontoId;
      }

      /// <summary>
      /// Copies values, snapshots and mode from the object; whatever mode the object holds replaces
      /// Gx_mode.
      /// </summary>
      public void RowToVars155( SdtDocumentoCupomDesconto obj155 ,
                                int forceLoad )
      {
         Gx_mode = obj155.gxTpr_Mode;
         A14DocumentoId = obj155.gxTpr_Documentoid;
         A115CupomDescontoId = obj155.gxTpr_Cupomdescontoid;
         A4127DocumentoCupomDescontoId = obj155.gxTpr_Documentocupomdescontoid;
         Z4127DocumentoCupomDescontoId = obj155.gxTpr_Documentocupomdescontoid_Z;
         Z14DocumentoId = obj155.gxTpr_Documentoid_Z;
         Z115CupomDescontoId = obj155.gxTpr_Cupomdescontoid_Z;
         Gx_mode = obj155.gxTpr_Mode;
      }

      /// <summary>
      /// The key comes from obj[0] cast to long, and the foreign ids are zeroed before the scan, so
      /// a missing key leaves them at 0 in the object.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A4127DocumentoCupomDescontoId = (long)getParm(obj,0);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey4F155( ) ;
         ScanKeyStart4F155( ) ;
         // Not found means insert mode plus a PrimaryKeyNotFound error; found means update mode
         // with the key copied into Z.
         if ( RcdFound155 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z4127DocumentoCupomDescontoId = A4127DocumentoCupomDescontoId;
         }
         ZM4F155( -1) ;
         OnLoadActions4F155( ) ;
         // The object is written in both cases, so it carries the resulting mode and values even
         // after a miss.
         AddRow4F155( ) ;
         ScanKeyEnd4F155( ) ;
         if ( RcdFound155 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         // Messages stay in LclMsgLst, where GetMessages still returns them after the swap back.
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Unlike LoadKey, the key and the non-key values come from the object, so a miss leaves the
      /// object's own foreign ids in place rather than zeros.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars155( bcDocumentoCupomDesconto, 0) ;
         ScanKeyStart4F155( ) ;
         if ( RcdFound155 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z4127DocumentoCupomDescontoId = A4127DocumentoCupomDescontoId;
         }
         ZM4F155( -1) ;
         OnLoadActions4F155( ) ;
         AddRow4F155( ) ;
         ScanKeyEnd4F155( ) ;
         if ( RcdFound155 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Chooses the write path from RcdFound155, the mode and whether the key was changed since it
      /// was read (A against Z). For example, a row loaded with key 12 and then given key 15 while
      /// 15 exists gets its key restored to 12 and a GXM_getbeforeupd error.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey4F155( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert4F155( ) ;
         }
         else
         {
            if ( RcdFound155 == 1 )
            {
               if ( A4127DocumentoCupomDescontoId != Z4127DocumentoCupomDescontoId )
               {
                  A4127DocumentoCupomDescontoId = Z4127DocumentoCupomDescontoId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  // This call ends the delete; the AfterTrn at the end of the method then finds
                  // trnEnded back at 0 and posts nothing twice.
                  AfterTrn( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update4F155( ) ;
               }
            }
            else
            {
               // Deleting a key that no longer exists is an error.
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( A4127DocumentoCupomDescontoId != Z4127DocumentoCupomDescontoId )
                  {
                     // A changed key that is not stored is a new row unless the caller asked for
                     // update mode.
                     if ( IsUpd( ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        /* Record untouched. Insert new record */
                        Gx_mode = "INS";
                        Insert4F155( ) ;
                     }
                  }
                  else
                  {
                     // Update mode for an unchanged key that is no longer stored means the row was
                     // removed since it was read.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        /* Record untouched. Insert new record */
                        Gx_mode = "INS";
                        Insert4F155( ) ;
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// IsConfirmed is set before the write and the fields are copied back after it, so the
      /// generated key and the new mode reach the object.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars155( bcDocumentoCupomDesconto, 1) ;
         SaveImpl( ) ;
         VarsToRow155( bcDocumentoCupomDesconto) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces insert whatever mode the object had; returns true only when AnyError is 0.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars155( bcDocumentoCupomDesconto, 1) ;
         /* Insert record */
         Gx_mode = "INS";
         Insert4F155( ) ;
         AfterTrn( ) ;
         VarsToRow155( bcDocumentoCupomDesconto) ;
         context.GX_msglist = BackMsgLst;
         return AnyError == 0 ;
      }

      /// <summary>
      /// Update mode saves directly. Any other mode loads the stored row into a second object by
      /// key, merges the current object's values into it with UpdateDirties, saves that object and
      /// copies it back.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow155( bcDocumentoCupomDesconto) ;
         }
         else
         {
            SdtDocumentoCupomDesconto auxBC = new SdtDocumentoCupomDesconto(context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction() ;
            auxBC.Load(A4127DocumentoCupomDescontoId);
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcDocumentoCupomDesconto);
               auxBC.Save();
               bcDocumentoCupomDesconto.Copy((GxUserType)(auxBC)) ;
            }
            // The second transaction's messages and error state replace the local ones, and the
            // context is pointed at them; the public callers restore BackMsgLst afterwards.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars155( bcDocumentoCupomDesconto, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return AnyError == 0 ;
      }

      /// <summary>
      /// Tries an insert first; Gx_mode is still INS when the fallback runs, so UpdateImpl takes
      /// the load-and-merge path rather than SaveImpl.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars155( bcDocumentoCupomDesconto, 1) ;
         Gx_mode = "INS";
         Insert4F155( ) ;
         if ( AnyError == 1 )
         {
            // Only a failure identified as DuplicatePrimaryKey leads to the update; any other
            // error just copies the fields back.
            if ( StringUtil.StrCmp( context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
            else
            {
               VarsToRow155( bcDocumentoCupomDesconto) ;
            }
         }
         else
         {
            AfterTrn( ) ;
            VarsToRow155( bcDocumentoCupomDesconto) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// A dry run of SaveImpl that calls the check routines in place of writes; nKeyPressed is 3
      /// and IsConfirmed 0 for its duration.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars155( bcDocumentoCupomDesconto, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey4F155( ) ;
         if ( RcdFound155 == 1 )
         {
            // Inserting a key that already exists is reported as DuplicatePrimaryKey.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( A4127DocumentoCupomDescontoId != Z4127DocumentoCupomDescontoId )
            {
               A4127DocumentoCupomDescontoId = Z4127DocumentoCupomDescontoId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            if ( A4127DocumentoCupomDescontoId != Z4127DocumentoCupomDescontoId )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Runs on every path, so whatever the checks touched in the data stores is rolled back.
         context.RollbackDataStores("documentocupomdesconto_bc",pr_default);
         VarsToRow155( bcDocumentoCupomDesconto) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Collapses AnyError to 0 or 1 for callers.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return (int)(0) ;
         }
         return (int)(1) ;
      }

      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// The object's mode wins: it overwrites Gx_mode before being returned.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcDocumentoCupomDesconto.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Keeps the component and the object on the same mode.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcDocumentoCupomDesconto.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// A new object is bound and, with an empty mode, defaults to INS; with sdtToBc equal to 1
      /// the current fields are written into it, otherwise it is read into the fields.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcDocumentoCupomDesconto )
         {
            bcDocumentoCupomDesconto = (SdtDocumentoCupomDesconto)(sdt);
            if ( StringUtil.StrCmp(bcDocumentoCupomDesconto.gxTpr_Mode, "") == 0 )
            {
               bcDocumentoCupomDesconto.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow155( bcDocumentoCupomDesconto) ;
            }
            else
            {
               RowToVars155( bcDocumentoCupomDesconto, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcDocumentoCupomDesconto.gxTpr_Mode, "") == 0 )
            {
               bcDocumentoCupomDesconto.gxTpr_Mode = "INS";
            }
         }
      }

      public void ReloadFromSDT( )
      {
         RowToVars155( bcDocumentoCupomDesconto, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      /// <summary>
      /// Returns the bound object itself, so changes the caller makes to it are seen by the next
      /// Save, Insert or Update.
      /// </summary>
      public SdtDocumentoCupomDesconto DocumentoCupomDesconto_BC
      {
         get {
            return bcDocumentoCupomDesconto ;
         }

      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
      }

      public bool isMasterPage( )
      {
         return false;
      }

      protected override void createObjects( )
      {
      }

      protected void Process( )
      {
      }

      /// <summary>
      /// Connections are closed only for an instance that created its own context.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Each cursor gets one-element output buffers, and a fetched value lands in element 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         BC004F6_A4127DocumentoCupomDescontoId = new long[1] ;
         BC004F6_A14DocumentoId = new long[1] ;
         BC004F6_A115CupomDescontoId = new long[1] ;
         BC004F7_A14DocumentoId = new long[1] ;
         BC004F4_A14DocumentoId = new long[1] ;
         BC004F5_A115CupomDescontoId = new long[1] ;
         BC004F8_A4127DocumentoCupomDescontoId = new long[1] ;
         BC004F3_A4127DocumentoCupomDescontoId = new long[1] ;
         BC004F3_A14DocumentoId = new long[1] ;
         BC004F3_A115CupomDescontoId = new long[1] ;
         sMode155 = "";
         BC004F2_A4127DocumentoCupomDescontoId = new long[1] ;
         BC004F2_A14DocumentoId = new long[1] ;
         BC004F2_A115CupomDescontoId = new long[1] ;
         BC004F10_A4127DocumentoCupomDescontoId = new long[1] ;
         BC004F13_A4127DocumentoCupomDescontoId = new long[1] ;
         BC004F13_A14DocumentoId = new long[1] ;
         BC004F13_A115CupomDescontoId = new long[1] ;
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // Each inner array's position matches the cursor index passed to execute: index 4 holds
         // the BC004F6 buffers read by Load4F155, and the empty entries at 7, 9 and 10 belong to
         // the insert, update and delete statements, which return nothing.
         pr_default = new DataStoreProvider(context, new documentocupomdesconto_bc__default(),
            new Object[][]
            {
                new Object[] {
               BC004F2_A4127DocumentoCupomDescontoId, BC004F2_A14DocumentoId, BC004F2_A115CupomDescontoId
               }
               , new Object[] {
               BC004F3_A4127DocumentoCupomDescontoId, BC004F3_A14DocumentoId, BC004F3_A115CupomDescontoId
               }
               , new Object[] {
               BC004F4_A14DocumentoId
               }
               , new Object[] {
               BC004F5_A115CupomDescontoId
               }
               , new Object[] {
               BC004F6_A4127DocumentoCupomDescontoId, BC004F6_A14DocumentoId, BC004F6_A115CupomDescontoId
               }
               , new Object[] {
               BC004F7_A14DocumentoId
               }
               , new Object[] {
               BC004F8_A4127DocumentoCupomDescontoId
               }
               , new Object[] {
               }
               , new Object[] {
               BC004F10_A4127DocumentoCupomDescontoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC004F13_A4127DocumentoCupomDescontoId, BC004F13_A14DocumentoId, BC004F13_A115CupomDescontoId
               }
            }
         );
         INITTRN();
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Set to 1 by the public write entry points and reset to 0 by the check routines.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Any nonzero value stops the remaining steps of a write path and makes the public methods
      /// return false.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short GX_JID ;
      /// <summary>
      /// 1 when the last lookup found the key, 0 otherwise.
      /// </summary>
      private short RcdFound155 ;
      private short nIsDirty_155 ;
      /// <summary>
      /// Set by EndLevel4F155 and consumed and cleared by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// A fields hold the working values and Z fields the values last read from the store.
      /// </summary>
      private long Z4127DocumentoCupomDescontoId ;
      private long A4127DocumentoCupomDescontoId ;
      private long Z14DocumentoId ;
      private long A14DocumentoId ;
      private long Z115CupomDescontoId ;
      private long A115CupomDescontoId ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP, or empty before a mode is set; it selects every write path.
      /// </summary>
      private string Gx_mode ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      /// <summary>
      /// Holds the caller's mode while a routine switches temporarily to DSP or DLT.
      /// </summary>
      private string sMode155 ;
      private bool mustCommit ;
      private SdtDocumentoCupomDesconto bcDocumentoCupomDesconto ;
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] BC004F6_A4127DocumentoCupomDescontoId ;
      private long[] BC004F6_A14DocumentoId ;
      private long[] BC004F6_A115CupomDescontoId ;
      private long[] BC004F7_A14DocumentoId ;
      private long[] BC004F4_A14DocumentoId ;
      private long[] BC004F5_A115CupomDescontoId ;
      private long[] BC004F8_A4127DocumentoCupomDescontoId ;
      private long[] BC004F3_A4127DocumentoCupomDescontoId ;
      private long[] BC004F3_A14DocumentoId ;
      private long[] BC004F3_A115CupomDescontoId ;
      private long[] BC004F2_A4127DocumentoCupomDescontoId ;
      private long[] BC004F2_A14DocumentoId ;
      private long[] BC004F2_A115CupomDescontoId ;
      private long[] BC004F10_A4127DocumentoCupomDescontoId ;
      private long[] BC004F13_A4127DocumentoCupomDescontoId ;
      private long[] BC004F13_A14DocumentoId ;
      private long[] BC004F13_A115CupomDescontoId ;
      /// <summary>
      /// Backup of the caller's message list and the list this component fills; each public method
      /// swaps them on entry and restores the backup on exit.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
   }

}
