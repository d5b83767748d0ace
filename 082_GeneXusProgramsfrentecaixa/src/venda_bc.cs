/*
 * Loads, checks and writes one sale (Venda) row, keyed by a long id, through a data-store provider
 * whose numbered cursors run the SQL. The public entry points (Load, LoadKey, Save, Insert,
 * Update, InsertOrUpdate, Check) first swap in a local message list. They then copy the bound
 * SdtVenda into the A fields with RowToVars140, do the work, and copy the state back with
 * VarsToRow140. The Z fields keep the values last read, and CheckOptimisticConcurrency3Z140
 * compares them with a fresh read before a write or delete. The Gx_mode string picks the path,
 * AnyError stops most later steps once set, and initialize() must run before any cursor is used
 * because it builds pr_default.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
   public class venda_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Standalone constructor: it builds its own context and loads its data stores. It sets
      /// IsMain so that cleanup() closes the connections it owns. pr_default is not created here;
      /// initialize() creates it.
      /// </summary>
      public venda_bc( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup() leaves the caller's connections
      /// open.
      /// </summary>
      public venda_bc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Reads the bound SDT into the fields, clears the non-key values, and lets standaloneModal
      /// stamp the start time if the SDT's mode is INS. It then writes the result back. Gx_mode
      /// becomes INS only after AddRow3Z140, so the SDT keeps the mode it came with.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow3Z140( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey3Z140( ) ;
         standaloneModal( ) ;
         AddRow3Z140( ) ;
         Gx_mode = "INS";
      }

      /// <summary>
      /// Acts only after EndLevel3Z140 has set trnEnded, so a failed operation posts no success
      /// message. After an insert, the new id is copied into Z433VendaId and the mode switches to
      /// UPD, through SetMode, which also writes into bcVenda. A second Save on the same object
      /// therefore updates the row instead of inserting another.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( endTrnMsgTxt), "") != 0 )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               Z433VendaId = A433VendaId;
               SetMode("UPD");
            }
         }
         // Cleared on every call so stale success text is not posted by a later AfterTrn.
         endTrnMsgTxt = "";
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return( null) ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Runs the validations of a write without writing anything. In DLT mode only the
      /// child-reference checks run. In the other modes the user foreign key is checked.
      /// IsConfirmed becomes 1 only when nothing failed.
      /// </summary>
      protected void CONFIRM_3Z0( )
      {
         BeforeValidate3Z140( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               /* Delete mode confirmations. */
               OnDeleteControls3Z140( ) ;
            }
            else
            {
               CheckExtendedTable3Z140( ) ;
               if ( AnyError == 0 )
               {
                  ZM3Z140( 3) ;
               }
               CloseExtendedTableCursors3Z140( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies current (A) values into the before-image (Z) fields. Codes 2 and 0 copy the non-key
      /// columns, and -2 also copies the id; any other code changes nothing. Callers use -2 right
      /// after reading a row, so Z matches the stored row for the later concurrency compare.
      /// </summary>
      protected void ZM3Z140( short GX_JID )
      {
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            Z3928VendaDataHoraInicio = A3928VendaDataHoraInicio;
            Z3929VendaDataHoraFim = A3929VendaDataHoraFim;
            Z3930VendaValor = A3930VendaValor;
            Z3931VendaCancelada = A3931VendaCancelada;
            Z434VendaUsuarioId = A434VendaUsuarioId;
         }
         if ( GX_JID == -2 )
         {
            Z433VendaId = A433VendaId;
            Z3928VendaDataHoraInicio = A3928VendaDataHoraInicio;
            Z3929VendaDataHoraFim = A3929VendaDataHoraFim;
            Z3930VendaValor = A3930VendaValor;
            Z3931VendaCancelada = A3931VendaCancelada;
            Z434VendaUsuarioId = A434VendaUsuarioId;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// In INS mode, stamps the start time with the context's current time; other modes leave the
      /// loaded value alone. Validation calls this too, so each check in INS mode re-stamps the
      /// time.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  )
         {
            A3928VendaDataHoraInicio = DateTimeUtil.Now( context );
         }
      }

      /// <summary>
      /// Reads the row for A433VendaId through cursor 3. Status 101 means no row here and at every
      /// other cursor. On a hit, the fields are copied and ZM3Z140(-2) syncs Z with them. On a
      /// miss, RcdFound140 is left unchanged.
      /// </summary>
      protected void Load3Z140( )
      {
         /* Using cursor T003Z5 */
         pr_default.execute(3, new Object[] {A433VendaId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound140 = 1;
            A3928VendaDataHoraInicio = T003Z5_A3928VendaDataHoraInicio[0];
            A3929VendaDataHoraFim = T003Z5_A3929VendaDataHoraFim[0];
            A3930VendaValor = T003Z5_A3930VendaValor[0];
            A3931VendaCancelada = T003Z5_A3931VendaCancelada[0];
            A434VendaUsuarioId = T003Z5_A434VendaUsuarioId[0];
            ZM3Z140( -2) ;
         }
         pr_default.close(3);
         OnLoadActions3Z140( ) ;
      }

      protected void OnLoadActions3Z140( )
      {
      }

      /// <summary>
      /// standaloneModal runs first, so the start time is set before the check. Cursor 2 looks up
      /// A434VendaUsuarioId, and a miss raises ForeignKeyNotFound on field VENDAUSUARIOID.
      /// </summary>
      protected void CheckExtendedTable3Z140( )
      {
         nIsDirty_140 = 0;
         standaloneModal( ) ;
         /* Using cursor T003Z4 */
         pr_default.execute(2, new Object[] {A434VendaUsuarioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "VENDAUSUARIOID");
            AnyError = 1;
         }
         pr_default.close(2);
      }

      protected void CloseExtendedTableCursors3Z140( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: it sets RcdFound140 to 1 or 0 and loads no columns.
      /// </summary>
      protected void GetKey3Z140( )
      {
         /* Using cursor T003Z6 */
         pr_default.execute(4, new Object[] {A433VendaId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound140 = 1;
         }
         else
         {
            RcdFound140 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Loads the full row into the A fields. ZM3Z140(2) runs before the new values arrive, and
      /// Load3Z140 then re-reads the row and calls ZM3Z140(-2), so Z ends up equal to the stored
      /// row.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003Z3 */
         pr_default.execute(1, new Object[] {A433VendaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3Z140( 2) ;
            RcdFound140 = 1;
            A433VendaId = T003Z3_A433VendaId[0];
            A3928VendaDataHoraInicio = T003Z3_A3928VendaDataHoraInicio[0];
            A3929VendaDataHoraFim = T003Z3_A3929VendaDataHoraFim[0];
            A3930VendaValor = T003Z3_A3930VendaValor[0];
            A3931VendaCancelada = T003Z3_A3931VendaCancelada[0];
            A434VendaUsuarioId = T003Z3_A434VendaUsuarioId[0];
            Z433VendaId = A433VendaId;
            sMode140 = Gx_mode;
            // DSP keeps standaloneModal from overwriting the start time that was just read, which
            // it would do in INS mode. The caller's mode is restored afterwards.
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3Z140( ) ;
            if ( AnyError == 1 )
            {
               RcdFound140 = 0;
               InitializeNonKey3Z140( ) ;
            }
            Gx_mode = sMode140;
         }
         else
         {
            RcdFound140 = 0;
            // On a miss the non-key fields are reset, so values from an earlier row do not linger.
            InitializeNonKey3Z140( ) ;
            sMode140 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode140;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks INS or UPD from whether the key exists, then loads whatever row is there.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3Z140( ) ;
         if ( RcdFound140 == 0 )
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
      /// Shared by update_Check and delete_Check; CONFIRM_3Z0 branches on Gx_mode itself.
      /// IsConfirmed is cleared afterwards, so a Check leaves no confirmed state behind.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_3Z0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Skipped in INS mode, since there is no stored row to compare with. Cursor 0 re-reads the
      /// row. Status 103 means it is locked. A missing row (101), or any column differing from its
      /// Z value, means someone else changed it. Example: Z3930VendaValor holds 10.00 and another
      /// session saved 12.00, so RecordWasChanged is raised and no write happens. Cursor 0 stays
      /// open until EndLevel3Z140 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency3Z140( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T003Z2 */
            pr_default.execute(0, new Object[] {A433VendaId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Venda"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( Z3928VendaDataHoraInicio != T003Z2_A3928VendaDataHoraInicio[0] ) || ( Z3929VendaDataHoraFim != T003Z2_A3929VendaDataHoraFim[0] ) || ( Z3930VendaValor != T003Z2_A3930VendaValor[0] ) || ( Z3931VendaCancelada != T003Z2_A3931VendaCancelada[0] ) || ( Z434VendaUsuarioId != T003Z2_A434VendaUsuarioId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Venda"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Runs the steps in order: hooks, foreign-key check, Z snapshot, concurrency check, then the
      /// write. Each step runs only if AnyError is still 0. EndLevel3Z140 runs whenever validation
      /// passed, and it sets trnEnded only when no error occurred.
      /// </summary>
      protected void Insert3Z140( )
      {
         BeforeValidate3Z140( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3Z140( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3Z140( 0) ;
            CheckOptimisticConcurrency3Z140( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3Z140( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3Z140( ) ;
                  if ( AnyError == 0 )
                  {
                     // The id is not passed to cursor 5. Cursor 6 then reads the id the database
                     // assigned into A433VendaId, so callers see the new key.
                     pr_default.execute(5, new Object[] {A3928VendaDataHoraInicio, A3929VendaDataHoraFim, A3930VendaValor, A3931VendaCancelada, A434VendaUsuarioId});
                     pr_default.close(5);
                     /* Using cursor T003Z8 */
                     pr_default.execute(6);
                     A433VendaId = T003Z8_A433VendaId[0];
                     pr_default.close(6);
                     // Marks the Venda table as changed in the provider's smart cache, so cached
                     // reads of it are refreshed.
                     pr_default.SmartCacheProvider.SetUpdated("Venda") ;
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
               // When the concurrency check fails, the fields are refreshed from the stored row.
               Load3Z140( ) ;
            }
            EndLevel3Z140( ) ;
         }
         CloseExtendedTableCursors3Z140( ) ;
      }

      /// <summary>
      /// Unlike Insert3Z140, this does not call ZM3Z140 before the concurrency check. The Z values
      /// from the last read must stay intact for the compare to mean anything.
      /// </summary>
      protected void Update3Z140( )
      {
         BeforeValidate3Z140( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3Z140( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3Z140( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3Z140( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3Z140( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Update record */
                     pr_default.execute(7, new Object[] {A3928VendaDataHoraInicio, A3929VendaDataHoraFim, A3930VendaValor, A3931VendaCancelada, A434VendaUsuarioId, A433VendaId});
                     pr_default.close(7);
                     pr_default.SmartCacheProvider.SetUpdated("Venda") ;
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Venda"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3Z140( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row after the write, so the Z values match the stored
                           // row for the next update.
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
            EndLevel3Z140( ) ;
         }
         CloseExtendedTableCursors3Z140( ) ;
      }

      protected void DeferredUpdate3Z140( )
      {
      }

      /// <summary>
      /// Forces DLT mode. The foreign-key check is skipped, but the concurrency check still guards
      /// against deleting a row that changed since it was read. OnDeleteControls3Z140 can block the
      /// delete if child rows still reference the sale.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate3Z140( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3Z140( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3Z140( ) ;
            AfterConfirm3Z140( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3Z140( ) ;
               if ( AnyError == 0 )
               {
                  /* Delete record */
                  pr_default.execute(8, new Object[] {A433VendaId});
                  pr_default.close(8);
                  pr_default.SmartCacheProvider.SetUpdated("Venda") ;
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
         sMode140 = Gx_mode;
         Gx_mode = "DLT";
         // EndLevel3Z140 runs with DLT, so IsIns() is false and cursor 0, opened by the
         // concurrency check, is closed.
         EndLevel3Z140( ) ;
         Gx_mode = sMode140;
      }

      /// <summary>
      /// Cursor 9 looks for payment rows and cursor 10 for item rows that carry this sale id. Both
      /// are checked, so both CannotDeleteReferencedRecord messages can appear at once.
      /// </summary>
      protected void OnDeleteControls3Z140( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003Z11 */
            pr_default.execute(9, new Object[] {A433VendaId});
            if ( (pr_default.getStatus(9) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Venda pagamento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(9);
            /* Using cursor T003Z12 */
            pr_default.execute(10, new Object[] {A433VendaId});
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Item da venda"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Closes cursor 0 outside INS mode, matching where CheckOptimisticConcurrency3Z140 opened
      /// it. trnEnded is set only on success, and AfterTrn consumes it. On error the pending
      /// redirect (wjLoc) and the user return code are cleared.
      /// </summary>
      protected void EndLevel3Z140( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3Z140( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 11 by id and loads the first row if one exists. The cursor is left open for
      /// ScanKeyNext3Z140, and ScanKeyEnd3Z140 must close it.
      /// </summary>
      public void ScanKeyStart3Z140( )
      {
         /* Using cursor T003Z13 */
         pr_default.execute(11, new Object[] {A433VendaId});
         RcdFound140 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound140 = 1;
            A433VendaId = T003Z13_A433VendaId[0];
            A3928VendaDataHoraInicio = T003Z13_A3928VendaDataHoraInicio[0];
            A3929VendaDataHoraFim = T003Z13_A3929VendaDataHoraFim[0];
            A3930VendaValor = T003Z13_A3930VendaValor[0];
            A3931VendaCancelada = T003Z13_A3931VendaCancelada[0];
            A434VendaUsuarioId = T003Z13_A434VendaUsuarioId[0];
         }
      }

      /// <summary>
      /// Advances cursor 11; ScanKeyLoad3Z140 copies the row under DSP mode so the start time is
      /// not re-stamped.
      /// </summary>
      protected void ScanKeyNext3Z140( )
      {
         pr_default.readNext(11);
         RcdFound140 = 0;
         ScanKeyLoad3Z140( ) ;
      }

      protected void ScanKeyLoad3Z140( )
      {
         sMode140 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound140 = 1;
            A433VendaId = T003Z13_A433VendaId[0];
            A3928VendaDataHoraInicio = T003Z13_A3928VendaDataHoraInicio[0];
            A3929VendaDataHoraFim = T003Z13_A3929VendaDataHoraFim[0];
            A3930VendaValor = T003Z13_A3930VendaValor[0];
            A3931VendaCancelada = T003Z13_A3931VendaCancelada[0];
            A434VendaUsuarioId = T003Z13_A434VendaUsuarioId[0];
         }
         Gx_mode = sMode140;
      }

      protected void ScanKeyEnd3Z140( )
      {
         pr_default.close(11);
      }

      protected void AfterConfirm3Z140( )
      {
      }

      protected void BeforeInsert3Z140( )
      {
      }

      protected void BeforeUpdate3Z140( )
      {
      }

      protected void BeforeDelete3Z140( )
      {
      }

      protected void BeforeComplete3Z140( )
      {
      }

      protected void BeforeValidate3Z140( )
      {
      }

      protected void DisableAttributes3Z140( )
      {
      }

      protected void send_integrity_lvl_hashes3Z140( )
      {
      }

      protected void AddRow3Z140( )
      {
         VarsToRow140( bcVenda) ;
      }

      protected void ReadRow3Z140( )
      {
         RowToVars140( bcVenda, 1) ;
      }

      /// <summary>
      /// Resets both the A and Z non-key fields, using DateTime.MinValue for empty dates and 0 or
      /// false for the rest. The id is left as it is.
      /// </summary>
      protected void InitializeNonKey3Z140( )
      {
         A3928VendaDataHoraInicio = (DateTime)(DateTime.MinValue);
         A3929VendaDataHoraFim = (DateTime)(DateTime.MinValue);
         A434VendaUsuarioId = 0;
         A3930VendaValor = 0;
         A3931VendaCancelada = false;
         Z3928VendaDataHoraInicio = (DateTime)(DateTime.MinValue);
         Z3929VendaDataHoraFim = (DateTime)(DateTime.MinValue);
         Z3930VendaValor = 0;
         Z3931VendaCancelada = false;
         Z434VendaUsuarioId = 0;
      }

      /// <summary>
      /// Also zeroes the id.
      /// </summary>
      protected void InitAll3Z140( )
      {
         A433VendaId = 0;
         InitializeNonKey3Z140( ) ;
      }

      /// <summary>
      /// Copies i3928VendaDataHoraInicio, which initialize() sets to DateTime.MinValue.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3928VendaDataHoraInicio = i3928VendaDataHoraInicio;
      }

      /// <summary>
      /// These four helpers compare Gx_mode with one fixed mode string.
      /// </summary>
      protected bool IsIns( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDlt( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsUpd( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            return true ;
         }
         return false ;
      }

      protected bool IsDsp( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Pushes the mode, the current values and the Z values into the SDT, so a caller can resend
      /// the SDT and keep its concurrency baseline.
      /// </summary>
      public void VarsToRow140( SdtVenda obj140 )
      {
         obj140.gxTpr_Mode = Gx_mode;
         obj140.gxTpr_Vendadatahorainicio = A3928VendaDataHoraInicio;
         obj140.gxTpr_Vendadatahorafim = A3929VendaDataHoraFim;
         obj140.gxTpr_Vendausuarioid = A434VendaUsuarioId;
         obj140.gxTpr_Vendavalor = A3930VendaValor;
         obj140.gxTpr_Vendacancelada = A3931VendaCancelada;
         obj140.gxTpr_Vendaid = A433VendaId;
         obj140.gxTpr_Vendaid_Z = Z433VendaId;
         obj140.gxTpr_Vendadatahorainicio_Z = Z3928VendaDataHoraInicio;
         obj140.gxTpr_Vendadatahorafim_Z = Z3929VendaDataHoraFim;
         obj140.gxTpr_Vendausuarioid_Z = Z434VendaUsuarioId;
         obj140.gxTpr_Vendavalor_Z = Z3930VendaValor;
         obj140.gxTpr_Vendacancelada_Z = Z3931VendaCancelada;
         obj140.gxTpr_Mode = Gx_mode;
         return  ;
      }

      public void KeyVarsToRow140( SdtVenda obj140 )
      {
         obj140.gxTpr_Vendaid = A433VendaId;
         return  ;
      }

      /// <summary>
      /// Reverse of VarsToRow140: it takes the mode, current values and Z values from the SDT into
      /// the fields.
      /// </summary>
      public void RowToVars140( SdtVenda obj140 ,
                                int forceLoad )
      {
         Gx_mode = obj140.gxTpr_Mode;
         A3928VendaDataHoraInicio = obj140.gxTpr_Vendadatahorainicio;
         A3929VendaDataHoraFim = obj140.gxTpr_Vendadatahorafim;
         A434VendaUsuarioId = obj140.gxTpr_Vendausuarioid;
         A3930VendaValor = obj140.gxTpr_Vendavalor;
         A3931VendaCancelada = obj140.gxTpr_Vendacancelada;
         A433VendaId = obj140.gxTpr_Vendaid;
         Z433VendaId = obj140.gxTpr_Vendaid_Z;
         Z3928VendaDataHoraInicio = obj140.gxTpr_Vendadatahorainicio_Z;
         Z3929VendaDataHoraFim = obj140.gxTpr_Vendadatahorafim_Z;
         Z434VendaUsuarioId = obj140.gxTpr_Vendausuarioid_Z;
         Z3930VendaValor = obj140.gxTpr_Vendavalor_Z;
         Z3931VendaCancelada = obj140.gxTpr_Vendacancelada_Z;
         Gx_mode = obj140.gxTpr_Mode;
         return  ;
      }

      /// <summary>
      /// The first element of obj is cast to long as the id. Messages go to LclMsgLst and the
      /// caller's list is restored at the end. When no row matches, the mode becomes INS and
      /// PrimaryKeyNotFound is raised, but the SDT still receives the reset non-key values.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A433VendaId = (long)getParm(obj,0);
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         InitializeNonKey3Z140( ) ;
         ScanKeyStart3Z140( ) ;
         if ( RcdFound140 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z433VendaId = A433VendaId;
         }
         // Called on both paths, so Z always ends up equal to the fields this method leaves
         // behind.
         ZM3Z140( -2) ;
         OnLoadActions3Z140( ) ;
         AddRow3Z140( ) ;
         ScanKeyEnd3Z140( ) ;
         if ( RcdFound140 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Like LoadKey, but the key comes from bcVenda.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         // Only the key taken from bcVenda matters here. The scan overwrites the other fields when
         // a row is found.
         RowToVars140( bcVenda, 0) ;
         ScanKeyStart3Z140( ) ;
         if ( RcdFound140 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z433VendaId = A433VendaId;
         }
         ZM3Z140( -2) ;
         OnLoadActions3Z140( ) ;
         AddRow3Z140( ) ;
         ScanKeyEnd3Z140( ) ;
         if ( RcdFound140 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Decides insert, update or delete from the mode, from whether the row exists, and from
      /// whether the id changed since it was read (A433 differs from Z433). Example: mode UPD, row
      /// 6 exists, A=6 and Z=5: the id is reverted to 5 and CandidateKeyNotFound is raised.
      /// Example: mode UPD, the row is gone, A=Z=5: GXM_recdeleted is raised. A mode that is
      /// neither INS nor UPD, with the row missing, leads to an insert.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey3Z140( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert3Z140( ) ;
         }
         else
         {
            if ( RcdFound140 == 1 )
            {
               if ( A433VendaId != Z433VendaId )
               {
                  A433VendaId = Z433VendaId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update3Z140( ) ;
               }
            }
            else
            {
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( A433VendaId != Z433VendaId )
               {
                  if ( IsUpd( ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     Insert3Z140( ) ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     Insert3Z140( ) ;
                  }
               }
            }
         }
         // After a delete this is the second AfterTrn call. The first one reset trnEnded to 0, so
         // this call only clears the message text.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Copies the SDT in, saves according to its mode, and copies the result back, including any
      /// new id and the mode switched to UPD by AfterTrn.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars140( bcVenda, 1) ;
         SaveImpl( ) ;
         VarsToRow140( bcVenda) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces INS whatever mode the SDT carries, and returns true when AnyError is still 0.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars140( bcVenda, 1) ;
         Gx_mode = "INS";
         Insert3Z140( ) ;
         AfterTrn( ) ;
         VarsToRow140( bcVenda) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode this saves directly. In any other mode it loads a fresh SdtVenda by id,
      /// applies the changed fields from bcVenda to it, saves it, and copies it back. It then
      /// adopts that component's messages and error count.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow140( bcVenda) ;
         }
         else
         {
            SdtVenda auxBC = new SdtVenda(context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction();
            auxBC.Load(A433VendaId);
            if ( (auxTrn.Errors()==0) )
            {
               auxBC.UpdateDirties(bcVenda);
               auxBC.Save();
               bcVenda.Copy((GxUserType)(auxBC));
            }
            // LclMsgLst is replaced by the helper's list, so GetMessages later returns the
            // helper's messages.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
            if ( (auxTrn.Errors()==0) )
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
         RowToVars140( bcVenda, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first. If the first message's code is DuplicatePrimaryKey, the messages
      /// are cleared and an update runs instead; any other failure just copies the state back.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars140( bcVenda, 1) ;
         Gx_mode = "INS";
         Insert3Z140( ) ;
         if ( AnyError == 1 )
         {
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
            else
            {
               VarsToRow140( bcVenda) ;
            }
         }
         else
         {
            AfterTrn( ) ;
            VarsToRow140( bcVenda) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Follows the same branches as SaveImpl but runs only the *_Check validations, with
      /// nKeyPressed 3 and IsConfirmed 0. The rollback at the end undoes any work the data store
      /// did during validation.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars140( bcVenda, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey3Z140( ) ;
         if ( RcdFound140 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( A433VendaId != Z433VendaId )
            {
               A433VendaId = Z433VendaId;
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
            if ( A433VendaId != Z433VendaId )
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
         // Rolls back the default data store for this component, so Check persists nothing.
         context.RollbackDataStores("frentecaixa.venda_bc",pr_default);
         VarsToRow140( bcVenda) ;
         context.GX_msglist = BackMsgLst;
         return  ;
      }

      /// <summary>
      /// Collapses the error state into 0 or 1 and does not return a count.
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
      /// Reads the mode from the SDT and also overwrites Gx_mode with it.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcVenda.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Keeps Gx_mode and the SDT's mode field in step.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcVenda.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds a new SDT; an empty mode defaults to INS. With sdtToBc 1, the current fields are
      /// written into the new SDT; with any other value, the fields are loaded from it. If the same
      /// SDT is passed again, only the default mode is applied.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcVenda )
         {
            bcVenda = (SdtVenda)(sdt);
            if ( StringUtil.StrCmp(bcVenda.gxTpr_Mode, "") == 0 )
            {
               bcVenda.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow140( bcVenda) ;
            }
            else
            {
               RowToVars140( bcVenda, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcVenda.gxTpr_Mode, "") == 0 )
            {
               bcVenda.gxTpr_Mode = "INS";
            }
         }
      }

      public void ReloadFromSDT( )
      {
         RowToVars140( bcVenda, 1) ;
         return  ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true ;
      }

      public SdtVenda Venda_BC
      {
         get {
            return bcVenda ;
         }

      }

      /// <summary>
      /// Only creates objects and initializes; no transaction work runs here.
      /// </summary>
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
      /// Closes connections only when this instance built its own context (IsMain), so a shared
      /// caller context stays open.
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

      /// <summary>
      /// Closes only cursor 1, the one getByPrimaryKey uses.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Must run before any data access. The one-element arrays are output buffers that the
      /// cursors fill, and the code reads index 0 of them after each execute.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         Gx_mode = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z3928VendaDataHoraInicio = (DateTime)(DateTime.MinValue);
         A3928VendaDataHoraInicio = (DateTime)(DateTime.MinValue);
         Z3929VendaDataHoraFim = (DateTime)(DateTime.MinValue);
         A3929VendaDataHoraFim = (DateTime)(DateTime.MinValue);
         T003Z5_A433VendaId = new long[1] ;
         T003Z5_A3928VendaDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T003Z5_A3929VendaDataHoraFim = new DateTime[] {DateTime.MinValue} ;
         T003Z5_A3930VendaValor = new decimal[1] ;
         T003Z5_A3931VendaCancelada = new bool[] {false} ;
         T003Z5_A434VendaUsuarioId = new long[1] ;
         T003Z4_A434VendaUsuarioId = new long[1] ;
         T003Z6_A433VendaId = new long[1] ;
         T003Z3_A433VendaId = new long[1] ;
         T003Z3_A3928VendaDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T003Z3_A3929VendaDataHoraFim = new DateTime[] {DateTime.MinValue} ;
         T003Z3_A3930VendaValor = new decimal[1] ;
         T003Z3_A3931VendaCancelada = new bool[] {false} ;
         T003Z3_A434VendaUsuarioId = new long[1] ;
         sMode140 = "";
         T003Z2_A433VendaId = new long[1] ;
         T003Z2_A3928VendaDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T003Z2_A3929VendaDataHoraFim = new DateTime[] {DateTime.MinValue} ;
         T003Z2_A3930VendaValor = new decimal[1] ;
         T003Z2_A3931VendaCancelada = new bool[] {false} ;
         T003Z2_A434VendaUsuarioId = new long[1] ;
         T003Z8_A433VendaId = new long[1] ;
         T003Z11_A437VendaPagamentoId = new long[1] ;
         T003Z12_A435VendaItemId = new long[1] ;
         T003Z13_A433VendaId = new long[1] ;
         T003Z13_A3928VendaDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         T003Z13_A3929VendaDataHoraFim = new DateTime[] {DateTime.MinValue} ;
         T003Z13_A3930VendaValor = new decimal[1] ;
         T003Z13_A3931VendaCancelada = new bool[] {false} ;
         T003Z13_A434VendaUsuarioId = new long[1] ;
         i3928VendaDataHoraInicio = (DateTime)(DateTime.MinValue);
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // Each inner array holds the output buffers for the cursor at its position. For example,
         // position 3 holds the T003Z5 buffers, which Load3Z140 reads after execute(3). Positions
         // 5, 7 and 8 (insert, update, delete) are empty because those cursors return no columns.
         pr_default = new DataStoreProvider(context, new venda_bc__default(),
            new Object[][] {
                new Object[] {
               T003Z2_A433VendaId, T003Z2_A3928VendaDataHoraInicio, T003Z2_A3929VendaDataHoraFim, T003Z2_A3930VendaValor, T003Z2_A3931VendaCancelada, T003Z2_A434VendaUsuarioId
               }
               , new Object[] {
               T003Z3_A433VendaId, T003Z3_A3928VendaDataHoraInicio, T003Z3_A3929VendaDataHoraFim, T003Z3_A3930VendaValor, T003Z3_A3931VendaCancelada, T003Z3_A434VendaUsuarioId
               }
               , new Object[] {
               T003Z4_A434VendaUsuarioId
               }
               , new Object[] {
               T003Z5_A433VendaId, T003Z5_A3928VendaDataHoraInicio, T003Z5_A3929VendaDataHoraFim, T003Z5_A3930VendaValor, T003Z5_A3931VendaCancelada, T003Z5_A434VendaUsuarioId
               }
               , new Object[] {
               T003Z6_A433VendaId
               }
               , new Object[] {
               }
               , new Object[] {
               T003Z8_A433VendaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003Z11_A437VendaPagamentoId
               }
               , new Object[] {
               T003Z12_A435VendaItemId
               }
               , new Object[] {
               T003Z13_A433VendaId, T003Z13_A3928VendaDataHoraInicio, T003Z13_A3929VendaDataHoraFim, T003Z13_A3930VendaValor, T003Z13_A3931VendaCancelada, T003Z13_A434VendaUsuarioId
               }
            }
         );
         INITTRN();
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Explicit IGxSilentTrn context; setting it swaps the context the component uses.
      /// </summary>
      IGxContext IGxSilentTrn.context
      {
         get {
            return context ;
         }

         set {
            context = value ;
         }

      }

      /// <summary>
      /// Set to 1 by the public write methods and cleared by insert_Check.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// 0 or 1 error flag; most steps check it before running and skip their work once it is 1.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short GX_JID ;
      /// <summary>
      /// 1 when the last lookup found a row, 0 otherwise.
      /// </summary>
      private short RcdFound140 ;
      private short nIsDirty_140 ;
      /// <summary>
      /// Set to 1 by EndLevel3Z140 on success and reset by AfterTrn.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Z fields hold the values last read or last synced by ZM3Z140, and the concurrency check
      /// compares against them.
      /// </summary>
      private long Z433VendaId ;
      private long A433VendaId ;
      private long Z434VendaUsuarioId ;
      private long A434VendaUsuarioId ;
      private decimal Z3930VendaValor ;
      private decimal A3930VendaValor ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// One of "INS", "UPD", "DLT" or "DSP"; empty after initialize().
      /// </summary>
      private string Gx_mode ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      /// <summary>
      /// Holds the caller's mode while code switches to DSP or DLT for a moment.
      /// </summary>
      private string sMode140 ;
      private DateTime Z3928VendaDataHoraInicio ;
      private DateTime A3928VendaDataHoraInicio ;
      private DateTime Z3929VendaDataHoraFim ;
      private DateTime A3929VendaDataHoraFim ;
      private DateTime i3928VendaDataHoraInicio ;
      private bool Z3931VendaCancelada ;
      private bool A3931VendaCancelada ;
      private bool mustCommit ;
      /// <summary>
      /// The SDT this component reads from and writes back to; SetSDT binds it.
      /// </summary>
      private SdtVenda bcVenda ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Built in initialize(); cursor indexes 0 to 11 refer to its statements.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private long[] T003Z5_A433VendaId ;
      private DateTime[] T003Z5_A3928VendaDataHoraInicio ;
      private DateTime[] T003Z5_A3929VendaDataHoraFim ;
      private decimal[] T003Z5_A3930VendaValor ;
      private bool[] T003Z5_A3931VendaCancelada ;
      private long[] T003Z5_A434VendaUsuarioId ;
      private long[] T003Z4_A434VendaUsuarioId ;
      private long[] T003Z6_A433VendaId ;
      private long[] T003Z3_A433VendaId ;
      private DateTime[] T003Z3_A3928VendaDataHoraInicio ;
      private DateTime[] T003Z3_A3929VendaDataHoraFim ;
      private decimal[] T003Z3_A3930VendaValor ;
      private bool[] T003Z3_A3931VendaCancelada ;
      private long[] T003Z3_A434VendaUsuarioId ;
      private long[] T003Z2_A433VendaId ;
      private DateTime[] T003Z2_A3928VendaDataHoraInicio ;
      private DateTime[] T003Z2_A3929VendaDataHoraFim ;
      private decimal[] T003Z2_A3930VendaValor ;
      private bool[] T003Z2_A3931VendaCancelada ;
      private long[] T003Z2_A434VendaUsuarioId ;
      private long[] T003Z8_A433VendaId ;
      private long[] T003Z11_A437VendaPagamentoId ;
      private long[] T003Z12_A435VendaItemId ;
      private long[] T003Z13_A433VendaId ;
      private DateTime[] T003Z13_A3928VendaDataHoraInicio ;
      private DateTime[] T003Z13_A3929VendaDataHoraFim ;
      private decimal[] T003Z13_A3930VendaValor ;
      private bool[] T003Z13_A3931VendaCancelada ;
      private long[] T003Z13_A434VendaUsuarioId ;
      /// <summary>
      /// Saves the caller's message list while LclMsgLst collects this component's messages.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
   }

}
