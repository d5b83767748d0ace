/*
 * Runs create, read, update and delete for one table of feature records keyed by a long id,
 * through the SdtFuncionalidade object bound in bcFuncionalidade. Each public entry point swaps in
 * a local message list, copies the object into A-prefixed working fields with RowToVars66, runs an
 * insert, update, delete or check path chosen by Gx_mode (INS, UPD, DLT or DSP), copies the result
 * back with VarsToRow66 and restores the caller's list. Z-prefixed fields hold the values last
 * read, and CheckOptimisticConcurrency1V66 compares them with the stored row before a write.
 * AnyError gates almost every step, and BeforeValidate1V66 sets it on every call, so the insert,
 * update and delete paths stop right after it. Database access goes through pr_default cursors 0
 * to 8, whose results land in the one-element arrays allocated in initialize.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// All working state lives in instance fields, so one instance handles one record at a time, and
   /// the methods rely on being called in the order the public entry points use.
   /// </summary>
   public class funcionalidade_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Builds its own context and loads the configured data stores, and sets IsMain so that
      /// cleanup closes the connections this instance opened.
      /// </summary>
      public funcionalidade_bc( )
      {
         context = new GeneXus.Application.GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context. IsMain stays false, so cleanup leaves the shared connections
      /// open.
      /// </summary>
      public funcionalidade_bc( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void INITTRN( )
      {
      }

      /// <summary>
      /// Fills the bound object with insert defaults. It reads the object, resets the non-key
      /// fields (Ativa becomes true) and applies standaloneModal. That always stamps the alteration
      /// time, but stamps the inclusion time only when the mode read from the object is already
      /// INS. The result is written back to the object. Gx_mode is set to INS only after
      /// AddRow1V66, so the object keeps its earlier mode while the handler's mode becomes INS.
      /// </summary>
      public void GetInsDefault( )
      {
         ReadRow1V66( ) ;
         standaloneNotModal( ) ;
         InitializeNonKey1V66( ) ;
         standaloneModal( ) ;
         AddRow1V66( ) ;
         Gx_mode = "INS";
         return  ;
      }

      /// <summary>
      /// Runs after a write path. When EndLevel1V66 has set trnEnded, it posts the queued success
      /// message, clears the flag and re-applies the defaults. After an insert it also records the
      /// new key in Z232 and switches the handler and the object to UPD, so a second Save on the
      /// same object updates instead of inserting. endTrnMsgTxt is cleared in every case, so a
      /// repeated call posts nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! string.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            trnEnded = 0 ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               // Z232 takes the key that cursor 5 read back. The next save then sees an unchanged
               // key and goes down the update branch for that row.
               Z232FuncionalidadeId = A232FuncionalidadeId;
               SetMode( "UPD");
            }
         }
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// These interface members return fixed values: empty text, no content info, and a reindex
      /// that always reports success.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      public bool Reindex( )
      {
         return true ;
      }

      /// <summary>
      /// Validation-only pass that Check uses through insert_Check. For DLT it runs the delete
      /// controls; for any other mode it rebuilds the extended-table fields, including the
      /// signed-data string. IsConfirmed is set only when no error is left.
      /// </summary>
      protected void CONFIRM_1V0( )
      {
         BeforeValidate1V66( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls1V66( ) ;
            }
            else
            {
               CheckExtendedTable1V66( ) ;
               if ( AnyError == 0 )
               {
               }
               CloseExtendedTableCursors1V66( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Copies working A values into the Z snapshot used by the concurrency check. 6 and 0 copy
      /// the ten non-key columns; -6 also copies the key. Insert1V66 passes 0. getByPrimaryKey
      /// passes 6 before overwriting A from the row, so Z briefly holds the previous working
      /// values. Row loads pass -6 after filling A, which leaves Z equal to what was read.
      /// </summary>
      protected void ZM1V66( short GX_JID )
      {
         if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
         {
            Z2705FuncionalidadeInclusaoDataHora = A2705FuncionalidadeInclusaoDataHora;
            Z2706FuncionalidadeAlteracaoDataHora = A2706FuncionalidadeAlteracaoDataHora;
            Z2698FuncionalidadeNome = A2698FuncionalidadeNome;
            Z2699FuncionalidadeChave = A2699FuncionalidadeChave;
            Z2700FuncionalidadeInterna = A2700FuncionalidadeInterna;
            Z2701FuncionalidadeConteudo = A2701FuncionalidadeConteudo;
            Z2702FuncionalidadeValidaDesde = A2702FuncionalidadeValidaDesde;
            Z2703FuncionalidadeValidaAte = A2703FuncionalidadeValidaAte;
            Z2704FuncionalidadeAtiva = A2704FuncionalidadeAtiva;
            Z2708FuncionalidadeAssinatura = A2708FuncionalidadeAssinatura;
         }
         if ( GX_JID == -6 )
         {
            Z232FuncionalidadeId = A232FuncionalidadeId;
            Z2705FuncionalidadeInclusaoDataHora = A2705FuncionalidadeInclusaoDataHora;
            Z2706FuncionalidadeAlteracaoDataHora = A2706FuncionalidadeAlteracaoDataHora;
            Z2698FuncionalidadeNome = A2698FuncionalidadeNome;
            Z2699FuncionalidadeChave = A2699FuncionalidadeChave;
            Z2700FuncionalidadeInterna = A2700FuncionalidadeInterna;
            Z2701FuncionalidadeConteudo = A2701FuncionalidadeConteudo;
            Z2702FuncionalidadeValidaDesde = A2702FuncionalidadeValidaDesde;
            Z2703FuncionalidadeValidaAte = A2703FuncionalidadeValidaAte;
            Z2704FuncionalidadeAtiva = A2704FuncionalidadeAtiva;
            Z2708FuncionalidadeAssinatura = A2708FuncionalidadeAssinatura;
         }
      }

      /// <summary>
      /// Gx_BScreen is set to 0 here and nowhere else in this class, which keeps the Ativa default
      /// in standaloneModal active.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Applies the defaults kept by rule. The inclusion time is stamped only in INS, the
      /// alteration time on every call in any mode, and Ativa is forced true in INS. Example: an
      /// insert that reaches this step with Ativa false stores true. CheckExtendedTable1V66 calls
      /// this method, so the timestamps sent by an insert or update are taken just before the
      /// write, not from the object.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            A2705FuncionalidadeInclusaoDataHora = DateTimeUtil.Now( context);
         }
         A2706FuncionalidadeAlteracaoDataHora = DateTimeUtil.Now( context);
         if ( IsIns( )  && (false==A2704FuncionalidadeAtiva) && ( Gx_BScreen == 0 ) )
         {
            A2704FuncionalidadeAtiva = true;
         }
      }

      /// <summary>
      /// Re-reads the row for A232 through cursor 2, which the comment below names BC001V4. Status
      /// 101, which this code treats as no row, leaves the working fields and RcdFound66 as they
      /// were. On a hit, the fields and the whole Z snapshot are replaced. The signed-data string
      /// is recomputed either way.
      /// </summary>
      protected void Load1V66( )
      {
         /* Using cursor BC001V4 */
         pr_default.execute(2, new Object[] {A232FuncionalidadeId});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound66 = 1;
            A2705FuncionalidadeInclusaoDataHora = BC001V4_A2705FuncionalidadeInclusaoDataHora[0];
            A2706FuncionalidadeAlteracaoDataHora = BC001V4_A2706FuncionalidadeAlteracaoDataHora[0];
            A2698FuncionalidadeNome = BC001V4_A2698FuncionalidadeNome[0];
            A2699FuncionalidadeChave = BC001V4_A2699FuncionalidadeChave[0];
            A2700FuncionalidadeInterna = BC001V4_A2700FuncionalidadeInterna[0];
            A2701FuncionalidadeConteudo = BC001V4_A2701FuncionalidadeConteudo[0];
            A2702FuncionalidadeValidaDesde = BC001V4_A2702FuncionalidadeValidaDesde[0];
            A2703FuncionalidadeValidaAte = BC001V4_A2703FuncionalidadeValidaAte[0];
            A2704FuncionalidadeAtiva = BC001V4_A2704FuncionalidadeAtiva[0];
            A2708FuncionalidadeAssinatura = BC001V4_A2708FuncionalidadeAssinatura[0];
            // The snapshot is taken after loading, so Z holds exactly the stored values when the
            // concurrency check compares them later.
            ZM1V66( -6) ;
         }
         pr_default.close(2);
         OnLoadActions1V66( ) ;
      }

      /// <summary>
      /// Builds A2707 as one string from the key and the other columns, in a fixed order: the id
      /// via StringUtil.Str with length 18 and no decimals, Nome, Chave, Conteudo, ValidaDesde as a
      /// date, then ValidaAte as a date (or nothing when it equals DateTime.MinValue), then Ativa,
      /// both timestamps and Interna. Assinatura is not part of it. CheckExtendedTable1V66 and
      /// OnDeleteControls1V66 repeat the same expression, so all three must change together, or the
      /// string will differ by path.
      /// </summary>
      protected void OnLoadActions1V66( )
      {
         A2707FuncionalidadeDadosAssinados = StringUtil.Str( (decimal)(A232FuncionalidadeId), 18, 0) + A2698FuncionalidadeNome + A2699FuncionalidadeChave + A2701FuncionalidadeConteudo + context.localUtil.DToC( A2702FuncionalidadeValidaDesde, 4, "/") + ((DateTime.MinValue==A2703FuncionalidadeValidaAte) ? "" : context.localUtil.DToC( A2703FuncionalidadeValidaAte, 4, "/")) + StringUtil.BoolToStr( A2704FuncionalidadeAtiva) + context.localUtil.TToC( A2705FuncionalidadeInclusaoDataHora, 10, 5, 0, 3, "/", ":", " ") + context.localUtil.TToC( A2706FuncionalidadeAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " ") + StringUtil.BoolToStr( A2700FuncionalidadeInterna);
      }

      /// <summary>
      /// Re-applies the modal defaults first and only then rebuilds the signed-data string, so the
      /// string contains the fresh alteration time. nIsDirty_66 is 0 only while standaloneModal
      /// runs.
      /// </summary>
      protected void CheckExtendedTable1V66( )
      {
         nIsDirty_66 = 0;
         standaloneModal( ) ;
         nIsDirty_66 = 1;
         A2707FuncionalidadeDadosAssinados = StringUtil.Str( (decimal)(A232FuncionalidadeId), 18, 0) + A2698FuncionalidadeNome + A2699FuncionalidadeChave + A2701FuncionalidadeConteudo + context.localUtil.DToC( A2702FuncionalidadeValidaDesde, 4, "/") + ((DateTime.MinValue==A2703FuncionalidadeValidaAte) ? "" : context.localUtil.DToC( A2703FuncionalidadeValidaAte, 4, "/")) + StringUtil.BoolToStr( A2704FuncionalidadeAtiva) + context.localUtil.TToC( A2705FuncionalidadeInclusaoDataHora, 10, 5, 0, 3, "/", ":", " ") + context.localUtil.TToC( A2706FuncionalidadeAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " ") + StringUtil.BoolToStr( A2700FuncionalidadeInterna);
      }

      protected void CloseExtendedTableCursors1V66( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only. It runs cursor 3 for A232 and sets RcdFound66 to 1 or 0 without
      /// touching any other working field.
      /// </summary>
      protected void GetKey1V66( )
      {
         /* Using cursor BC001V5 */
         pr_default.execute(3, new Object[] {A232FuncionalidadeId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound66 = 1;
         }
         else
         {
            RcdFound66 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Reads the full row for A232 through cursor 1 and, when the row is found, loads it again
      /// through Load1V66. This leaves the working fields and the Z snapshot equal to the stored
      /// row, and RcdFound66 reporting the result.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC001V3 */
         pr_default.execute(1, new Object[] {A232FuncionalidadeId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1V66( 6) ;
            RcdFound66 = 1;
            A232FuncionalidadeId = BC001V3_A232FuncionalidadeId[0];
            A2705FuncionalidadeInclusaoDataHora = BC001V3_A2705FuncionalidadeInclusaoDataHora[0];
            A2706FuncionalidadeAlteracaoDataHora = BC001V3_A2706FuncionalidadeAlteracaoDataHora[0];
            A2698FuncionalidadeNome = BC001V3_A2698FuncionalidadeNome[0];
            A2699FuncionalidadeChave = BC001V3_A2699FuncionalidadeChave[0];
            A2700FuncionalidadeInterna = BC001V3_A2700FuncionalidadeInterna[0];
            A2701FuncionalidadeConteudo = BC001V3_A2701FuncionalidadeConteudo[0];
            A2702FuncionalidadeValidaDesde = BC001V3_A2702FuncionalidadeValidaDesde[0];
            A2703FuncionalidadeValidaAte = BC001V3_A2703FuncionalidadeValidaAte[0];
            A2704FuncionalidadeAtiva = BC001V3_A2704FuncionalidadeAtiva[0];
            A2708FuncionalidadeAssinatura = BC001V3_A2708FuncionalidadeAssinatura[0];
            Z232FuncionalidadeId = A232FuncionalidadeId;
            // The mode is switched to DSP around standaloneModal so the INS-only defaults do not
            // fire. The alteration time it sets to now is overwritten by Load1V66 from the row,
            // which is why Load1V66 must come after it.
            sMode66 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1V66( ) ;
            // A load error turns the hit into a miss, with the non-key fields reset, before the
            // caller's mode is restored.
            if ( AnyError == 1 )
            {
               RcdFound66 = 0;
               InitializeNonKey1V66( ) ;
            }
            Gx_mode = sMode66;
         }
         else
         {
            // On a miss the non-key fields are reset. The alteration time still ends up as now,
            // because standaloneModal assigns it regardless of mode.
            RcdFound66 = 0;
            InitializeNonKey1V66( ) ;
            sMode66 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode66;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets INS when the key is absent and UPD when it exists, then loads the row so the working
      /// fields match that choice.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1V66( ) ;
         if ( RcdFound66 == 0 )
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
      /// Runs the confirmation checks, then clears IsConfirmed, so a check never leaves the handler
      /// confirmed. update_Check and delete_Check reuse it because CONFIRM_1V0 branches on the mode
      /// itself.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1V0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Does nothing for inserts. Otherwise cursor 0 reads the stored row. Status 103 posts
      /// RecordIsLocked, and in that case no columns are compared. A missing row (101), or any
      /// column that differs from the Z snapshot, posts RecordWasChanged. Cursor 0 is not closed
      /// here; EndLevel1V66 closes it for every mode except INS.
      /// </summary>
      protected void CheckOptimisticConcurrency1V66( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC001V2 */
            pr_default.execute(0, new Object[] {A232FuncionalidadeId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Funcionalidade"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // The comparison spans two conditions, with Gx_longc carrying the first result into
               // the second. A difference in either half gives the same RecordWasChanged error.
               if ( (pr_default.getStatus(0) == 101) || ( Z2705FuncionalidadeInclusaoDataHora != BC001V2_A2705FuncionalidadeInclusaoDataHora[0] ) || ( Z2706FuncionalidadeAlteracaoDataHora != BC001V2_A2706FuncionalidadeAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z2698FuncionalidadeNome, BC001V2_A2698FuncionalidadeNome[0]) != 0 ) || ( StringUtil.StrCmp(Z2699FuncionalidadeChave, BC001V2_A2699FuncionalidadeChave[0]) != 0 ) || ( Z2700FuncionalidadeInterna != BC001V2_A2700FuncionalidadeInterna[0] ) )
               {
                  Gx_longc = true;
               }
               // The ValidaDesde and ValidaAte columns are compared after DateTimeUtil.ResetTime,
               // so only their date parts count. The timestamps, flags and strings are compared
               // exactly.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2701FuncionalidadeConteudo, BC001V2_A2701FuncionalidadeConteudo[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z2702FuncionalidadeValidaDesde ) != DateTimeUtil.ResetTime ( BC001V2_A2702FuncionalidadeValidaDesde[0] ) ) || ( DateTimeUtil.ResetTime ( Z2703FuncionalidadeValidaAte ) != DateTimeUtil.ResetTime ( BC001V2_A2703FuncionalidadeValidaAte[0] ) ) || ( Z2704FuncionalidadeAtiva != BC001V2_A2704FuncionalidadeAtiva[0] ) || ( StringUtil.StrCmp(Z2708FuncionalidadeAssinatura, BC001V2_A2708FuncionalidadeAssinatura[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Funcionalidade"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Insert path, with each step gated on AnyError: validate, rebuild the extended-table
      /// fields, snapshot, run the concurrency check (a no-op in INS) and the hooks. Cursor 4 then
      /// inserts the ten non-key columns without the key, cursor 5 reads the new key into A232, and
      /// the table is marked changed in the smart cache. EndLevel1V66 then sets trnEnded on
      /// success.
      /// </summary>
      protected void Insert1V66( )
      {
         BeforeValidate1V66( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1V66( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1V66(0) snapshots the values about to be inserted, so the object comes back with Z
            // fields that match the new row.
            ZM1V66( 0) ;
            CheckOptimisticConcurrency1V66( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1V66( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1V66( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(4, new Object[] {A2705FuncionalidadeInclusaoDataHora, A2706FuncionalidadeAlteracaoDataHora, A2698FuncionalidadeNome, A2699FuncionalidadeChave, A2700FuncionalidadeInterna, A2701FuncionalidadeConteudo, A2702FuncionalidadeValidaDesde, A2703FuncionalidadeValidaAte, A2704FuncionalidadeAtiva, A2708FuncionalidadeAssinatura});
                     pr_default.close(4);
                     // Cursor 5 supplies the key just created. Without this read, A232 would keep
                     // its pre-insert value, and AfterTrn would copy that value into Z232.
                     pr_default.execute(5);
                     A232FuncionalidadeId = BC001V7_A232FuncionalidadeId[0];
                     pr_default.close(5);
                     pr_default.SmartCacheProvider.SetUpdated("Funcionalidade");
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
               Load1V66( ) ;
            }
            EndLevel1V66( ) ;
         }
         CloseExtendedTableCursors1V66( ) ;
      }

      /// <summary>
      /// Update path, with the same gates as insert, but here the concurrency check is live. Cursor
      /// 6 writes the ten non-key columns, with A232 passed after them. A lock status from cursor 6
      /// posts RecordIsLocked. On success the row is re-read and the success message is queued for
      /// AfterTrn.
      /// </summary>
      protected void Update1V66( )
      {
         BeforeValidate1V66( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1V66( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1V66( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1V66( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1V66( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(6, new Object[] {A2705FuncionalidadeInclusaoDataHora, A2706FuncionalidadeAlteracaoDataHora, A2698FuncionalidadeNome, A2699FuncionalidadeChave, A2700FuncionalidadeInterna, A2701FuncionalidadeConteudo, A2702FuncionalidadeValidaDesde, A2703FuncionalidadeValidaAte, A2704FuncionalidadeAtiva, A2708FuncionalidadeAssinatura, A232FuncionalidadeId});
                     pr_default.close(6);
                     pr_default.SmartCacheProvider.SetUpdated("Funcionalidade");
                     if ( (pr_default.getStatus(6) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Funcionalidade"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1V66( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reading after the write refreshes the working fields and the Z
                           // snapshot, so another update through the same object passes the
                           // concurrency check.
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
            EndLevel1V66( ) ;
         }
         CloseExtendedTableCursors1V66( ) ;
      }

      protected void DeferredUpdate1V66( )
      {
      }

      /// <summary>
      /// Delete path. It forces DLT, validates, runs the concurrency check against the Z snapshot,
      /// runs the delete controls and hooks, and runs cursor 7 with only the key. On success it
      /// marks the table changed and queues the deleted message.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1V66( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1V66( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1V66( ) ;
            AfterConfirm1V66( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1V66( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(7, new Object[] {A232FuncionalidadeId});
                  pr_default.close(7);
                  pr_default.SmartCacheProvider.SetUpdated("Funcionalidade");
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
         // EndLevel1V66 is always reached with the mode pinned to DLT, so cursor 0, opened by the
         // concurrency check, is closed even when an earlier step failed. The caller's mode is
         // restored afterwards.
         sMode66 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1V66( ) ;
         Gx_mode = sMode66;
      }

      /// <summary>
      /// Applies the modal defaults and, only when no error is pending, rebuilds the signed-data
      /// string with the same expression as OnLoadActions1V66.
      /// </summary>
      protected void OnDeleteControls1V66( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            A2707FuncionalidadeDadosAssinados = StringUtil.Str( (decimal)(A232FuncionalidadeId), 18, 0) + A2698FuncionalidadeNome + A2699FuncionalidadeChave + A2701FuncionalidadeConteudo + context.localUtil.DToC( A2702FuncionalidadeValidaDesde, 4, "/") + ((DateTime.MinValue==A2703FuncionalidadeValidaAte) ? "" : context.localUtil.DToC( A2703FuncionalidadeValidaAte, 4, "/")) + StringUtil.BoolToStr( A2704FuncionalidadeAtiva) + context.localUtil.TToC( A2705FuncionalidadeInclusaoDataHora, 10, 5, 0, 3, "/", ":", " ") + context.localUtil.TToC( A2706FuncionalidadeAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " ") + StringUtil.BoolToStr( A2700FuncionalidadeInterna);
         }
      }

      /// <summary>
      /// Finishes every write path. It closes cursor 0 unless inserting (the INS path never opens
      /// it) and runs the completion hook. It sets trnEnded only when no error remains, which is
      /// the flag AfterTrn acts on. On error it also clears context.wjLoc and nUserReturn.
      /// </summary>
      protected void EndLevel1V66( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1V66( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         else
         {
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 8 for A232 and copies the first row into the working fields. RcdFound66 is
      /// reset first, so it reads 0 when nothing matches. The cursor stays open until
      /// ScanKeyEnd1V66.
      /// </summary>
      public void ScanKeyStart1V66( )
      {
         /* Using cursor BC001V10 */
         pr_default.execute(8, new Object[] {A232FuncionalidadeId});
         RcdFound66 = 0;
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound66 = 1;
            A232FuncionalidadeId = BC001V10_A232FuncionalidadeId[0];
            A2705FuncionalidadeInclusaoDataHora = BC001V10_A2705FuncionalidadeInclusaoDataHora[0];
            A2706FuncionalidadeAlteracaoDataHora = BC001V10_A2706FuncionalidadeAlteracaoDataHora[0];
            A2698FuncionalidadeNome = BC001V10_A2698FuncionalidadeNome[0];
            A2699FuncionalidadeChave = BC001V10_A2699FuncionalidadeChave[0];
            A2700FuncionalidadeInterna = BC001V10_A2700FuncionalidadeInterna[0];
            A2701FuncionalidadeConteudo = BC001V10_A2701FuncionalidadeConteudo[0];
            A2702FuncionalidadeValidaDesde = BC001V10_A2702FuncionalidadeValidaDesde[0];
            A2703FuncionalidadeValidaAte = BC001V10_A2703FuncionalidadeValidaAte[0];
            A2704FuncionalidadeAtiva = BC001V10_A2704FuncionalidadeAtiva[0];
            A2708FuncionalidadeAssinatura = BC001V10_A2708FuncionalidadeAssinatura[0];
         }
      }

      /// <summary>
      /// Advances cursor 8, so it must come between ScanKeyStart1V66 and ScanKeyEnd1V66. RcdFound66
      /// drops to 0 before the load, so an exhausted cursor reports no row.
      /// </summary>
      protected void ScanKeyNext1V66( )
      {
         pr_default.readNext(8);
         RcdFound66 = 0;
         ScanKeyLoad1V66( ) ;
      }

      /// <summary>
      /// Copies the current cursor 8 row into the working fields while the mode is DSP, then
      /// restores the caller's mode. When the cursor is exhausted, the fields are left untouched.
      /// </summary>
      protected void ScanKeyLoad1V66( )
      {
         sMode66 = Gx_mode;
         Gx_mode = "DSP";
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound66 = 1;
            A232FuncionalidadeId = BC001V10_A232FuncionalidadeId[0];
            A2705FuncionalidadeInclusaoDataHora = BC001V10_A2705FuncionalidadeInclusaoDataHora[0];
            A2706FuncionalidadeAlteracaoDataHora = BC001V10_A2706FuncionalidadeAlteracaoDataHora[0];
            A2698FuncionalidadeNome = BC001V10_A2698FuncionalidadeNome[0];
            A2699FuncionalidadeChave = BC001V10_A2699FuncionalidadeChave[0];
            A2700FuncionalidadeInterna = BC001V10_A2700FuncionalidadeInterna[0];
            A2701FuncionalidadeConteudo = BC001V10_A2701FuncionalidadeConteudo[0];
            A2702FuncionalidadeValidaDesde = BC001V10_A2702FuncionalidadeValidaDesde[0];
            A2703FuncionalidadeValidaAte = BC001V10_A2703FuncionalidadeValidaAte[0];
            A2704FuncionalidadeAtiva = BC001V10_A2704FuncionalidadeAtiva[0];
            A2708FuncionalidadeAssinatura = BC001V10_A2708FuncionalidadeAssinatura[0];
         }
         Gx_mode = sMode66;
      }

      /// <summary>
      /// Load and LoadKey call this right after ScanKeyStart1V66, because they read only a single
      /// row.
      /// </summary>
      protected void ScanKeyEnd1V66( )
      {
         pr_default.close(8);
      }

      /// <summary>
      /// The hooks from here through BeforeComplete1V66 are empty, but each is still called between
      /// the AnyError checks of the write paths.
      /// </summary>
      protected void AfterConfirm1V66( )
      {
      }

      protected void BeforeInsert1V66( )
      {
      }

      protected void BeforeUpdate1V66( )
      {
      }

      protected void BeforeDelete1V66( )
      {
      }

      protected void BeforeComplete1V66( )
      {
      }

      /// <summary>
      /// Adds a fixed error message and sets AnyError on every call, with no condition. Insert1V66,
      /// Update1V66, delete and CONFIRM_1V0 all call it first, so their later steps that test
      /// AnyError do not run, and Errors() reports 1 after them.
      /// </summary>
      protected void BeforeValidate1V66( )
      {
         /* Before Validate Rules */
         GX_msglist.addItem("Dados de funcionalidade não podem ser alterados. As informações devem ser inclusas e alteradas na retaguarda.", 1, "");
         AnyError = 1;
      }

      protected void DisableAttributes1V66( )
      {
      }

      protected void send_integrity_lvl_hashes1V66( )
      {
      }

      protected void AddRow1V66( )
      {
         // Writes the working fields, the Z snapshot and the mode into the bound object.
         VarsToRow66( bcFuncionalidade) ;
      }

      protected void ReadRow1V66( )
      {
         // Reads every field of the bound object, key included, because forceLoad is 1.
         RowToVars66( bcFuncionalidade, 1) ;
      }

      /// <summary>
      /// Resets every non-key working field and its Z copy to an empty string, false or
      /// DateTime.MinValue. The exception is the working Ativa, which starts true while its Z copy
      /// starts false. The key A232 is left as it is.
      /// </summary>
      protected void InitializeNonKey1V66( )
      {
         A2705FuncionalidadeInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A2706FuncionalidadeAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A2707FuncionalidadeDadosAssinados = "";
         A2698FuncionalidadeNome = "";
         A2699FuncionalidadeChave = "";
         A2700FuncionalidadeInterna = false;
         A2701FuncionalidadeConteudo = "";
         A2702FuncionalidadeValidaDesde = (DateTime)(DateTime.MinValue);
         A2703FuncionalidadeValidaAte = (DateTime)(DateTime.MinValue);
         A2708FuncionalidadeAssinatura = "";
         A2704FuncionalidadeAtiva = true;
         Z2705FuncionalidadeInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z2706FuncionalidadeAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z2698FuncionalidadeNome = "";
         Z2699FuncionalidadeChave = "";
         Z2700FuncionalidadeInterna = false;
         Z2701FuncionalidadeConteudo = "";
         Z2702FuncionalidadeValidaDesde = (DateTime)(DateTime.MinValue);
         Z2703FuncionalidadeValidaAte = (DateTime)(DateTime.MinValue);
         Z2704FuncionalidadeAtiva = false;
         Z2708FuncionalidadeAssinatura = "";
      }

      /// <summary>
      /// Like InitializeNonKey1V66, but also zeroes the key.
      /// </summary>
      protected void InitAll1V66( )
      {
         A232FuncionalidadeId = 0;
         InitializeNonKey1V66( ) ;
      }

      /// <summary>
      /// Restores the i-prefixed initial values: initialize sets the two timestamps to
      /// DateTime.MinValue and Ativa to true.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2705FuncionalidadeInclusaoDataHora = i2705FuncionalidadeInclusaoDataHora;
         A2706FuncionalidadeAlteracaoDataHora = i2706FuncionalidadeAlteracaoDataHora;
         A2704FuncionalidadeAtiva = i2704FuncionalidadeAtiva;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode with StringUtil.StrCmp. Any other value, including an
      /// empty mode, makes all four return false.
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
      /// Copies the working fields, the Z snapshot and the mode into the object. A2707 is copied as
      /// well, but it has no Z counterpart, and it is never passed to the insert or update cursors.
      /// </summary>
      public void VarsToRow66( SdtFuncionalidade obj66 )
      {
         obj66.gxTpr_Mode = Gx_mode;
         obj66.gxTpr_Funcionalidadeinclusaodatahora = A2705FuncionalidadeInclusaoDataHora;
         obj66.gxTpr_Funcionalidadealteracaodatahora = A2706FuncionalidadeAlteracaoDataHora;
         obj66.gxTpr_Funcionalidadedadosassinados = A2707FuncionalidadeDadosAssinados;
         obj66.gxTpr_Funcionalidadenome = A2698FuncionalidadeNome;
         obj66.gxTpr_Funcionalidadechave = A2699FuncionalidadeChave;
         obj66.gxTpr_Funcionalidadeinterna = A2700FuncionalidadeInterna;
         obj66.gxTpr_Funcionalidadeconteudo = A2701FuncionalidadeConteudo;
         obj66.gxTpr_Funcionalidadevalidadesde = A2702FuncionalidadeValidaDesde;
         obj66.gxTpr_Funcionalidadevalidaate = A2703FuncionalidadeValidaAte;
         obj66.gxTpr_Funcionalidadeassinatura = A2708FuncionalidadeAssinatura;
         obj66.gxTpr_Funcionalidadeativa = A2704FuncionalidadeAtiva;
         obj66.gxTpr_Funcionalidadeid = A232FuncionalidadeId;
         obj66.gxTpr_Funcionalidadeid_Z = Z232FuncionalidadeId;
         obj66.gxTpr_Funcionalidadenome_Z = Z2698FuncionalidadeNome;
         obj66.gxTpr_Funcionalidadechave_Z = Z2699FuncionalidadeChave;
         obj66.gxTpr_Funcionalidadeinterna_Z = Z2700FuncionalidadeInterna;
         obj66.gxTpr_Funcionalidadeconteudo_Z = Z2701FuncionalidadeConteudo;
         obj66.gxTpr_Funcionalidadevalidadesde_Z = Z2702FuncionalidadeValidaDesde;
         obj66.gxTpr_Funcionalidadevalidaate_Z = Z2703FuncionalidadeValidaAte;
         obj66.gxTpr_Funcionalidadeativa_Z = Z2704FuncionalidadeAtiva;
         obj66.gxTpr_Funcionalidadeinclusaodatahora_Z = Z2705FuncionalidadeInclusaoDataHora;
         obj66.gxTpr_Funcionalidadealteracaodatahora_Z = Z2706FuncionalidadeAlteracaoDataHora;
         obj66.gxTpr_Funcionalidadeassinatura_Z = Z2708FuncionalidadeAssinatura;
         obj66.gxTpr_Mode = Gx_mode;
      }

      public void KeyVarsToRow66( SdtFuncionalidade obj66 )
      {
         obj66.gxTpr_Funcionalidadeid = A232FuncionalidadeId;
         return  ;
      }

      /// <summary>
      /// Reads the object into the working fields. With forceLoad 1 every field is taken. With 0,
      /// the key, Chave and both timestamps keep their current working values. Example: Load and
      /// Check pass 0, so the A232 they look up is whatever the handler already held, not the
      /// object's id. The Z snapshot and the mode are always taken from the object.
      /// </summary>
      public void RowToVars66( SdtFuncionalidade obj66 ,
                               int forceLoad )
      {
         Gx_mode = obj66.gxTpr_Mode;
         if ( forceLoad == 1 )
         {
            A2705FuncionalidadeInclusaoDataHora = obj66.gxTpr_Funcionalidadeinclusaodatahora;
         }
         if ( forceLoad == 1 )
         {
            A2706FuncionalidadeAlteracaoDataHora = obj66.gxTpr_Funcionalidadealteracaodatahora;
         }
         A2707FuncionalidadeDadosAssinados = obj66.gxTpr_Funcionalidadedadosassinados;
         A2698FuncionalidadeNome = obj66.gxTpr_Funcionalidadenome;
         if ( forceLoad == 1 )
         {
            A2699FuncionalidadeChave = obj66.gxTpr_Funcionalidadechave;
         }
         A2700FuncionalidadeInterna = obj66.gxTpr_Funcionalidadeinterna;
         A2701FuncionalidadeConteudo = obj66.gxTpr_Funcionalidadeconteudo;
         A2702FuncionalidadeValidaDesde = obj66.gxTpr_Funcionalidadevalidadesde;
         A2703FuncionalidadeValidaAte = obj66.gxTpr_Funcionalidadevalidaate;
         A2708FuncionalidadeAssinatura = obj66.gxTpr_Funcionalidadeassinatura;
         A2704FuncionalidadeAtiva = obj66.gxTpr_Funcionalidadeativa;
         if ( forceLoad == 1 )
         {
            A232FuncionalidadeId = obj66.gxTpr_Funcionalidadeid;
         }
         Z232FuncionalidadeId = obj66.gxTpr_Funcionalidadeid_Z;
         Z2698FuncionalidadeNome = obj66.gxTpr_Funcionalidadenome_Z;
         Z2699FuncionalidadeChave = obj66.gxTpr_Funcionalidadechave_Z;
         Z2700FuncionalidadeInterna = obj66.gxTpr_Funcionalidadeinterna_Z;
         Z2701FuncionalidadeConteudo = obj66.gxTpr_Funcionalidadeconteudo_Z;
         Z2702FuncionalidadeValidaDesde = obj66.gxTpr_Funcionalidadevalidadesde_Z;
         Z2703FuncionalidadeValidaAte = obj66.gxTpr_Funcionalidadevalidaate_Z;
         Z2704FuncionalidadeAtiva = obj66.gxTpr_Funcionalidadeativa_Z;
         Z2705FuncionalidadeInclusaoDataHora = obj66.gxTpr_Funcionalidadeinclusaodatahora_Z;
         Z2706FuncionalidadeAlteracaoDataHora = obj66.gxTpr_Funcionalidadealteracaodatahora_Z;
         Z2708FuncionalidadeAssinatura = obj66.gxTpr_Funcionalidadeassinatura_Z;
         Gx_mode = obj66.gxTpr_Mode;
      }

      /// <summary>
      /// Loads by an explicit key taken from parameter 0 and cast to long. Non-key fields are reset
      /// first, and cursor 8 fills them when the row exists. Either way, the Z snapshot, the
      /// signed-data string and the object are refreshed. On a miss, the object comes back with
      /// defaults and mode INS, and a PrimaryKeyNotFound error is raised.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Swaps in this instance's own message list, so the messages from this call are kept for
         // GetMessages. The caller's list is put back at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A232FuncionalidadeId = (long)getParm(obj,0);
         AnyError = 0;
         // Clearing the list drops the messages left by the previous call on this instance.
         context.GX_msglist.removeAllItems();
         InitializeNonKey1V66( ) ;
         ScanKeyStart1V66( ) ;
         if ( RcdFound66 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z232FuncionalidadeId = A232FuncionalidadeId;
         }
         // Runs on both a hit and a miss, so after a load Z always equals the working fields.
         ZM1V66( -6) ;
         OnLoadActions1V66( ) ;
         AddRow1V66( ) ;
         ScanKeyEnd1V66( ) ;
         if ( RcdFound66 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Works like LoadKey, but takes the key from the working field after a RowToVars66 with
      /// forceLoad 0, and does not reset the non-key fields first. On a miss, the object keeps its
      /// non-key values from the caller, gets mode INS, and a PrimaryKeyNotFound error is raised.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars66( bcFuncionalidade, 0) ;
         ScanKeyStart1V66( ) ;
         if ( RcdFound66 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z232FuncionalidadeId = A232FuncionalidadeId;
         }
         ZM1V66( -6) ;
         OnLoadActions1V66( ) ;
         AddRow1V66( ) ;
         ScanKeyEnd1V66( ) ;
         if ( RcdFound66 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Picks the write path from the mode and the key check. INS always inserts. When the row
      /// exists: a changed key (A232 differs from Z232) is refused, DLT deletes, and anything else
      /// updates. When no row exists: DLT is refused; a changed key inserts unless the mode is UPD;
      /// an unchanged key in UPD is reported as deleted; anything else inserts. Example: mode UPD,
      /// A232 5, Z232 7, and row 5 exists. The key is put back to 7 and CandidateKeyNotFound is
      /// raised.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         GetKey1V66( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            Insert1V66( ) ;
         }
         else
         {
            if ( RcdFound66 == 1 )
            {
               if ( A232FuncionalidadeId != Z232FuncionalidadeId )
               {
                  A232FuncionalidadeId = Z232FuncionalidadeId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  // delete is followed by AfterTrn here and again at the end of the method. The
                  // second call finds trnEnded already cleared, so it only empties endTrnMsgTxt.
                  delete( ) ;
                  AfterTrn( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  Update1V66( ) ;
               }
            }
            else
            {
               if ( IsDlt( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( A232FuncionalidadeId != Z232FuncionalidadeId )
                  {
                     if ( IsUpd( ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert1V66( ) ;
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
                        Insert1V66( ) ;
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the refusals. In those, trnEnded is 0, so only the
         // pending message text is cleared.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Public save. It sets IsConfirmed, reads the object with forceLoad 1, runs SaveImpl and
      /// writes the result back. After a successful insert, that result includes the new key and
      /// mode UPD. There is no return value; callers use Errors() and GetMessages().
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars66( bcFuncionalidade, 1) ;
         SaveImpl( ) ;
         VarsToRow66( bcFuncionalidade) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces INS whatever the object's mode is, so it never takes the update branch. It returns
      /// true only when AnyError ends at 0.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars66( bcFuncionalidade, 1) ;
         Gx_mode = "INS";
         Insert1V66( ) ;
         AfterTrn( ) ;
         VarsToRow66( bcFuncionalidade) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode this is a plain SaveImpl. In any other mode it loads a second
      /// SdtFuncionalidade by A232, applies this object's changed fields to it with UpdateDirties,
      /// saves it, and copies it back into bcFuncionalidade. The inner transaction's message list
      /// replaces LclMsgLst, and its error count becomes AnyError, so GetMessages and Errors report
      /// the inner outcome.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow66( bcFuncionalidade) ;
         }
         else
         {
            GeneXus.Utils.IGxSilentTrn auxTrn;
            SdtFuncionalidade auxBC = new SdtFuncionalidade( context) ;
            auxTrn = auxBC.getTransaction();
            auxBC.Load(A232FuncionalidadeId);
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcFuncionalidade);
               auxBC.Save();
               bcFuncionalidade.Copy((GeneXus.Utils.GxUserType)(auxBC));
            }
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            // The context's list is pointed at the inner list here; Update restores the caller's
            // list right after this method returns.
            context.GX_msglist = LclMsgLst;
            if ( auxTrn.Errors() == 0 )
            {
               // The mode is taken from the inner transaction before AfterTrn runs.
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Keeps the mode read from the object, and that mode decides whether UpdateImpl saves
      /// directly or goes through the reload path. It returns true only when no error remains.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars66( bcFuncionalidade, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first. If it fails and getItemValue(1) on the message list returns
      /// DuplicatePrimaryKey, the error and messages are cleared and the update path runs instead.
      /// Any other failure writes the object back and returns false. On success, AfterTrn runs
      /// before the write-back, so the object leaves with mode UPD and the new key.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars66( bcFuncionalidade, 1) ;
         Gx_mode = "INS";
         Insert1V66( ) ;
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
               VarsToRow66( bcFuncionalidade) ;
            }
         }
         else
         {
            AfterTrn( ) ;
            VarsToRow66( bcFuncionalidade) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Validation only. It chooses a path like SaveImpl does, but runs the check variants, which
      /// call CONFIRM_1V0 and then clear IsConfirmed. Unlike SaveImpl, an existing row in INS mode
      /// is reported as DuplicatePrimaryKey, and so is a changed key on an existing row.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars66( bcFuncionalidade, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1V66( ) ;
         if ( RcdFound66 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( A232FuncionalidadeId != Z232FuncionalidadeId )
            {
               A232FuncionalidadeId = Z232FuncionalidadeId;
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
            if ( A232FuncionalidadeId != Z232FuncionalidadeId )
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
         // Rolls back the default data store under this handler's name before the object is
         // written back.
         context.RollbackDataStores("funcionalidade_bc",pr_default);
         VarsToRow66( bcFuncionalidade) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Collapses AnyError to 0 or 1.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return 0 ;
         }
         return 1 ;
      }

      /// <summary>
      /// Returns the list filled by the last public call. After UpdateImpl's reload path, this is
      /// the inner transaction's list.
      /// </summary>
      public GeneXus.Application.msglist GetMessages( )
      {
         return LclMsgLst ;
      }

      /// <summary>
      /// Reads the mode from the bound object and also overwrites Gx_mode with it, so later
      /// internal checks use the object's mode.
      /// </summary>
      public string GetMode( )
      {
         Gx_mode = bcFuncionalidade.gxTpr_Mode;
         return Gx_mode ;
      }

      /// <summary>
      /// Sets the mode on both the handler and the object, keeping the two in step.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
         bcFuncionalidade.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Binds an object and turns a blank mode into INS. When the object is new to this handler:
      /// with sdtToBc 1 the handler's working fields are written into it, and with any other value
      /// its fields are read into the handler with forceLoad 1. Passing the object that is already
      /// bound only fixes a blank mode.
      /// </summary>
      public void SetSDT( GeneXus.Utils.GxSilentTrnSdt sdt ,
                          short sdtToBc )
      {
         if ( sdt != bcFuncionalidade )
         {
            bcFuncionalidade = (SdtFuncionalidade)(sdt);
            if ( StringUtil.StrCmp(bcFuncionalidade.gxTpr_Mode, "") == 0 )
            {
               bcFuncionalidade.gxTpr_Mode = "INS";
            }
            if ( sdtToBc == 1 )
            {
               VarsToRow66( bcFuncionalidade) ;
            }
            else
            {
               RowToVars66( bcFuncionalidade, 1) ;
            }
         }
         else
         {
            if ( StringUtil.StrCmp(bcFuncionalidade.gxTpr_Mode, "") == 0 )
            {
               bcFuncionalidade.gxTpr_Mode = "INS";
            }
         }
      }

      /// <summary>
      /// Re-reads every field from the bound object, including the key and the timestamps.
      /// </summary>
      public void ReloadFromSDT( )
      {
         RowToVars66( bcFuncionalidade, 1) ;
      }

      public void ForceCommitOnExit( )
      {
         mustCommit = true;
      }

      /// <summary>
      /// Returns the bound object itself, so callers see what each entry point writes back into it.
      /// </summary>
      public SdtFuncionalidade Funcionalidade_BC
      {
         get {
            return bcFuncionalidade ;
         }

      }

      /// <summary>
      /// The web entry point only creates objects and runs initialize; it performs no transaction.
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
      /// Flushes output and closes cursor 1. Connections are closed only when IsMain is set, which
      /// the parameterless constructor does.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Resets the strings and dates and allocates the one-element arrays that receive cursor
      /// output. pr_default is assigned only here, so initialize must run before any method that
      /// executes a cursor.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         Gx_mode = "" ;
         endTrnMsgTxt = "" ;
         endTrnMsgCod = "" ;
         Z2705FuncionalidadeInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A2705FuncionalidadeInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z2706FuncionalidadeAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A2706FuncionalidadeAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z2698FuncionalidadeNome = "" ;
         A2698FuncionalidadeNome = "" ;
         Z2699FuncionalidadeChave = "" ;
         A2699FuncionalidadeChave = "" ;
         Z2701FuncionalidadeConteudo = "" ;
         A2701FuncionalidadeConteudo = "" ;
         Z2702FuncionalidadeValidaDesde = (DateTime)(DateTime.MinValue);
         A2702FuncionalidadeValidaDesde = (DateTime)(DateTime.MinValue);
         Z2703FuncionalidadeValidaAte = (DateTime)(DateTime.MinValue);
         A2703FuncionalidadeValidaAte = (DateTime)(DateTime.MinValue);
         Z2708FuncionalidadeAssinatura = "" ;
         A2708FuncionalidadeAssinatura = "" ;
         BC001V4_A232FuncionalidadeId = new long[1] ;
         BC001V4_A2705FuncionalidadeInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC001V4_A2706FuncionalidadeAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC001V4_A2698FuncionalidadeNome = new string[] {""} ;
         BC001V4_A2699FuncionalidadeChave = new string[] {""} ;
         BC001V4_A2700FuncionalidadeInterna = new bool[] {false} ;
         BC001V4_A2701FuncionalidadeConteudo = new string[] {""} ;
         BC001V4_A2702FuncionalidadeValidaDesde = new DateTime[] {DateTime.MinValue} ;
         BC001V4_A2703FuncionalidadeValidaAte = new DateTime[] {DateTime.MinValue} ;
         BC001V4_A2704FuncionalidadeAtiva = new bool[] {false} ;
         BC001V4_A2708FuncionalidadeAssinatura = new string[] {""} ;
         A2707FuncionalidadeDadosAssinados = "";
         BC001V5_A232FuncionalidadeId = new long[1] ;
         BC001V3_A232FuncionalidadeId = new long[1] ;
         BC001V3_A2705FuncionalidadeInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC001V3_A2706FuncionalidadeAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC001V3_A2698FuncionalidadeNome = new string[] {""} ;
         BC001V3_A2699FuncionalidadeChave = new string[] {""} ;
         BC001V3_A2700FuncionalidadeInterna = new bool[] {false} ;
         BC001V3_A2701FuncionalidadeConteudo = new string[] {""} ;
         BC001V3_A2702FuncionalidadeValidaDesde = new DateTime[] {DateTime.MinValue} ;
         BC001V3_A2703FuncionalidadeValidaAte = new DateTime[] {DateTime.MinValue} ;
         BC001V3_A2704FuncionalidadeAtiva = new bool[] {false} ;
         BC001V3_A2708FuncionalidadeAssinatura = new string[] {""} ;
         sMode66 = "";
         BC001V2_A232FuncionalidadeId = new long[1] ;
         BC001V2_A2705FuncionalidadeInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC001V2_A2706FuncionalidadeAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC001V2_A2698FuncionalidadeNome = new string[] {""} ;
         BC001V2_A2699FuncionalidadeChave = new string[] {""} ;
         BC001V2_A2700FuncionalidadeInterna = new bool[] {false} ;
         BC001V2_A2701FuncionalidadeConteudo = new string[] {""} ;
         BC001V2_A2702FuncionalidadeValidaDesde = new DateTime[] {DateTime.MinValue} ;
         BC001V2_A2703FuncionalidadeValidaAte = new DateTime[] {DateTime.MinValue} ;
         BC001V2_A2704FuncionalidadeAtiva = new bool[] {false} ;
         BC001V2_A2708FuncionalidadeAssinatura = new string[] {""} ;
         BC001V7_A232FuncionalidadeId = new long[1] ;
         BC001V10_A232FuncionalidadeId = new long[1] ;
         BC001V10_A2705FuncionalidadeInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC001V10_A2706FuncionalidadeAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC001V10_A2698FuncionalidadeNome = new string[] {""} ;
         BC001V10_A2699FuncionalidadeChave = new string[] {""} ;
         BC001V10_A2700FuncionalidadeInterna = new bool[] {false} ;
         BC001V10_A2701FuncionalidadeConteudo = new string[] {""} ;
         BC001V10_A2702FuncionalidadeValidaDesde = new DateTime[] {DateTime.MinValue} ;
         BC001V10_A2703FuncionalidadeValidaAte = new DateTime[] {DateTime.MinValue} ;
         BC001V10_A2704FuncionalidadeAtiva = new bool[] {false} ;
         BC001V10_A2708FuncionalidadeAssinatura = new string[] {""} ;
         i2705FuncionalidadeInclusaoDataHora = (DateTime)(DateTime.MinValue);
         i2706FuncionalidadeAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The outer array is indexed by cursor number 0 to 8, matching the execute calls above: 0
         // for the concurrency read, 1 and 2 for row reads, 3 for the key check, 5 for the new
         // key, and 8 for the scan. The entries for 4, 6 and 7, which the insert, update and
         // delete steps use, are empty, so those cursors fill no fields.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new funcionalidade_bc__default(),
            new Object[][] {
                new Object[] {
               BC001V2_A232FuncionalidadeId, BC001V2_A2705FuncionalidadeInclusaoDataHora, BC001V2_A2706FuncionalidadeAlteracaoDataHora, BC001V2_A2698FuncionalidadeNome, BC001V2_A2699FuncionalidadeChave, BC001V2_A2700FuncionalidadeInterna, BC001V2_A2701FuncionalidadeConteudo, BC001V2_A2702FuncionalidadeValidaDesde, BC001V2_A2703FuncionalidadeValidaAte, BC001V2_A2704FuncionalidadeAtiva,
               BC001V2_A2708FuncionalidadeAssinatura
               }
               , new Object[] {
               BC001V3_A232FuncionalidadeId, BC001V3_A2705FuncionalidadeInclusaoDataHora, BC001V3_A2706FuncionalidadeAlteracaoDataHora, BC001V3_A2698FuncionalidadeNome, BC001V3_A2699FuncionalidadeChave, BC001V3_A2700FuncionalidadeInterna, BC001V3_A2701FuncionalidadeConteudo, BC001V3_A2702FuncionalidadeValidaDesde, BC001V3_A2703FuncionalidadeValidaAte, BC001V3_A2704FuncionalidadeAtiva,
               BC001V3_A2708FuncionalidadeAssinatura
               }
               , new Object[] {
               BC001V4_A232FuncionalidadeId, BC001V4_A2705FuncionalidadeInclusaoDataHora, BC001V4_A2706FuncionalidadeAlteracaoDataHora, BC001V4_A2698FuncionalidadeNome, BC001V4_A2699FuncionalidadeChave, BC001V4_A2700FuncionalidadeInterna, BC001V4_A2701FuncionalidadeConteudo, BC001V4_A2702FuncionalidadeValidaDesde, BC001V4_A2703FuncionalidadeValidaAte, BC001V4_A2704FuncionalidadeAtiva,
               BC001V4_A2708FuncionalidadeAssinatura
               }
               , new Object[] {
               BC001V5_A232FuncionalidadeId
               }
               , new Object[] {
               }
               , new Object[] {
               BC001V7_A232FuncionalidadeId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC001V10_A232FuncionalidadeId, BC001V10_A2705FuncionalidadeInclusaoDataHora, BC001V10_A2706FuncionalidadeAlteracaoDataHora, BC001V10_A2698FuncionalidadeNome, BC001V10_A2699FuncionalidadeChave, BC001V10_A2700FuncionalidadeInterna, BC001V10_A2701FuncionalidadeConteudo, BC001V10_A2702FuncionalidadeValidaDesde, BC001V10_A2703FuncionalidadeValidaAte, BC001V10_A2704FuncionalidadeAtiva,
               BC001V10_A2708FuncionalidadeAssinatura
               }
            }
         );
         // Ativa starts true in the working field, its Z copy and the i initial value, matching
         // the insert default applied in standaloneModal.
         Z2704FuncionalidadeAtiva = true;
         A2704FuncionalidadeAtiva = true;
         i2704FuncionalidadeAtiva = true;
         // INITTRN is empty. standaloneNotModal sets Gx_BScreen to 0 before first use.
         INITTRN();
         standaloneNotModal( ) ;
      }

      /// <summary>
      /// Exposes the same context field through the interface, so replacing it here changes the
      /// context every method of this instance uses.
      /// </summary>
      GeneXus.Application.IGxContext GeneXus.Utils.IGxSilentTrn.context
      {
         get {
            return context ;
         }

         set {
            context = value ;
         }

      }

      /// <summary>
      /// Set to 1 by the write entry points and by CONFIRM_1V0 on success, and cleared by
      /// insert_Check and Check.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// Error flag, 0 or 1, tested between nearly every step. Load, LoadKey, Save, Insert, Update,
      /// InsertOrUpdate and Check reset it to 0 when they start.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short GX_JID ;
      /// <summary>
      /// Only ever set to 0 in this class, which keeps the INS default for Ativa in force.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// 1 when the last key lookup or scan found a row and 0 otherwise. SaveImpl, Check, Load and
      /// LoadKey branch on it.
      /// </summary>
      private short RcdFound66 ;
      private short nIsDirty_66 ;
      /// <summary>
      /// Set to 1 by EndLevel1V66 when a write finishes without error. AfterTrn acts on it and
      /// resets it to 0.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Key of the row last loaded or inserted. When A232 differs from it, SaveImpl and Check
      /// treat the key as changed.
      /// </summary>
      private long Z232FuncionalidadeId ;
      private long A232FuncionalidadeId ;
      private string scmdbuf ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// One of INS, UPD, DLT or DSP, or empty after initialize. It is mirrored into the object by
      /// VarsToRow66 and SetMode.
      /// </summary>
      private string Gx_mode ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      /// <summary>
      /// Save slot for the mode while a method temporarily switches to DSP or DLT.
      /// </summary>
      private string sMode66 ;
      /// <summary>
      /// Z-prefixed fields are the snapshot that CheckOptimisticConcurrency1V66 compares with the
      /// stored row. A-prefixed fields are the working values sent to the insert and update
      /// cursors.
      /// </summary>
      private DateTime Z2705FuncionalidadeInclusaoDataHora ;
      private DateTime A2705FuncionalidadeInclusaoDataHora ;
      private DateTime Z2706FuncionalidadeAlteracaoDataHora ;
      private DateTime A2706FuncionalidadeAlteracaoDataHora ;
      /// <summary>
      /// i-prefixed fields hold the initial values that StandaloneModalInsert copies back.
      /// </summary>
      private DateTime i2705FuncionalidadeInclusaoDataHora ;
      private DateTime i2706FuncionalidadeAlteracaoDataHora ;
      private DateTime Z2702FuncionalidadeValidaDesde ;
      private DateTime A2702FuncionalidadeValidaDesde ;
      private DateTime Z2703FuncionalidadeValidaAte ;
      private DateTime A2703FuncionalidadeValidaAte ;
      private bool Z2700FuncionalidadeInterna ;
      private bool A2700FuncionalidadeInterna ;
      private bool Z2704FuncionalidadeAtiva ;
      private bool A2704FuncionalidadeAtiva ;
      /// <summary>
      /// Carries the first half of the concurrency comparison into the second condition.
      /// </summary>
      private bool Gx_longc ;
      private bool i2704FuncionalidadeAtiva ;
      private bool mustCommit ;
      /// <summary>
      /// Derived string rebuilt from the other fields. It is copied to the object but is not among
      /// the stored columns.
      /// </summary>
      private string A2707FuncionalidadeDadosAssinados ;
      private string Z2698FuncionalidadeNome ;
      private string A2698FuncionalidadeNome ;
      private string Z2699FuncionalidadeChave ;
      private string A2699FuncionalidadeChave ;
      private string Z2701FuncionalidadeConteudo ;
      private string A2701FuncionalidadeConteudo ;
      private string Z2708FuncionalidadeAssinatura ;
      private string A2708FuncionalidadeAssinatura ;
      /// <summary>
      /// The object all entry points read and write. It is assigned only in SetSDT, so SetSDT must
      /// run before any method that uses it.
      /// </summary>
      private SdtFuncionalidade bcFuncionalidade ;
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      /// <summary>
      /// Cursor provider built in initialize. Every execute, readNext and close call goes through
      /// it by cursor number.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers, one set per cursor, filled by pr_default on execute or readNext.
      /// Index 0 holds the current row.
      /// </summary>
      private long[] BC001V4_A232FuncionalidadeId ;
      private DateTime[] BC001V4_A2705FuncionalidadeInclusaoDataHora ;
      private DateTime[] BC001V4_A2706FuncionalidadeAlteracaoDataHora ;
      private string[] BC001V4_A2698FuncionalidadeNome ;
      private string[] BC001V4_A2699FuncionalidadeChave ;
      private bool[] BC001V4_A2700FuncionalidadeInterna ;
      private string[] BC001V4_A2701FuncionalidadeConteudo ;
      private DateTime[] BC001V4_A2702FuncionalidadeValidaDesde ;
      private DateTime[] BC001V4_A2703FuncionalidadeValidaAte ;
      private bool[] BC001V4_A2704FuncionalidadeAtiva ;
      private string[] BC001V4_A2708FuncionalidadeAssinatura ;
      private long[] BC001V5_A232FuncionalidadeId ;
      private long[] BC001V3_A232FuncionalidadeId ;
      private DateTime[] BC001V3_A2705FuncionalidadeInclusaoDataHora ;
      private DateTime[] BC001V3_A2706FuncionalidadeAlteracaoDataHora ;
      private string[] BC001V3_A2698FuncionalidadeNome ;
      private string[] BC001V3_A2699FuncionalidadeChave ;
      private bool[] BC001V3_A2700FuncionalidadeInterna ;
      private string[] BC001V3_A2701FuncionalidadeConteudo ;
      private DateTime[] BC001V3_A2702FuncionalidadeValidaDesde ;
      private DateTime[] BC001V3_A2703FuncionalidadeValidaAte ;
      private bool[] BC001V3_A2704FuncionalidadeAtiva ;
      private string[] BC001V3_A2708FuncionalidadeAssinatura ;
      private long[] BC001V2_A232FuncionalidadeId ;
      private DateTime[] BC001V2_A2705FuncionalidadeInclusaoDataHora ;
      private DateTime[] BC001V2_A2706FuncionalidadeAlteracaoDataHora ;
      private string[] BC001V2_A2698FuncionalidadeNome ;
      private string[] BC001V2_A2699FuncionalidadeChave ;
      private bool[] BC001V2_A2700FuncionalidadeInterna ;
      private string[] BC001V2_A2701FuncionalidadeConteudo ;
      private DateTime[] BC001V2_A2702FuncionalidadeValidaDesde ;
      private DateTime[] BC001V2_A2703FuncionalidadeValidaAte ;
      private bool[] BC001V2_A2704FuncionalidadeAtiva ;
      private string[] BC001V2_A2708FuncionalidadeAssinatura ;
      private long[] BC001V7_A232FuncionalidadeId ;
      private long[] BC001V10_A232FuncionalidadeId ;
      private DateTime[] BC001V10_A2705FuncionalidadeInclusaoDataHora ;
      private DateTime[] BC001V10_A2706FuncionalidadeAlteracaoDataHora ;
      private string[] BC001V10_A2698FuncionalidadeNome ;
      private string[] BC001V10_A2699FuncionalidadeChave ;
      private bool[] BC001V10_A2700FuncionalidadeInterna ;
      private string[] BC001V10_A2701FuncionalidadeConteudo ;
      private DateTime[] BC001V10_A2702FuncionalidadeValidaDesde ;
      private DateTime[] BC001V10_A2703FuncionalidadeValidaAte ;
      private bool[] BC001V10_A2704FuncionalidadeAtiva ;
      private string[] BC001V10_A2708FuncionalidadeAssinatura ;
      /// <summary>
      /// BackMsgLst keeps the caller's list during a public call, and LclMsgLst collects this
      /// instance's messages. UpdateImpl can replace LclMsgLst with an inner transaction's list.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
   }

}
