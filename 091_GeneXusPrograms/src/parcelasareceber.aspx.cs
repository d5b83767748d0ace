/*
 * Implements the toolbar actions of a single-record maintenance web form for a table keyed by
 * A4210ParcelasAReceberId: confirm, delete, get, first/previous/next/last navigation and select,
 * plus an optimistic concurrency check. Two copies of the key drive the logic:
 * A4210ParcelasAReceberId holds what the form currently shows, and Z4210ParcelasAReceberId holds
 * the key of the row as it was loaded. Comparing them separates a typed-in new key from an edit of
 * the loaded row. Gx_mode ("INS", "UPD", "DLT"), RcdFound161 and AnyError decide which branch
 * runs, and AnyError set to 1 marks a failed step. Each handler sends changed mode, focus and
 * confirmation values back to the client through AssignAttri.
 */
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
    public partial class parcelasareceber : GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Confirm handler. It picks insert, update or delete from IsIns(), from RcdFound161 as it
        /// stands after GetKey4L161 runs, and from whether the key was edited. Example: a row with
        /// key 7 is loaded and the user types 9. If no row 9 exists, the form switches to INS and
        /// inserts 9. If row 9 does exist, the key is reset to 7 and a CandidateKeyNotFound error
        /// is raised, so an existing row is never overwritten through an edited key.
        /// </summary>
        protected void btn_enter() {
            // The confirm path sets nKeyPressed to 1, and every navigation and lookup handler
            // below sets it to 2.
            this.nKeyPressed = (short)1;
            this.GetKey4L161();

            // In insert mode RcdFound161 and the key comparison are not consulted, so the insert
            // is attempted directly.
            if ( IsIns() )
            {
               /* Insert record */
               GX_FocusControl = edtParcelasAReceberId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert4L161( ) ;
               // AnyError is compared with 1 here, so only that value keeps focus on the key
               // field.
               if (AnyError != 1)
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // A row matching the current key exists. It is updated or deleted unless the key
               // was edited away from the loaded one.
               if ( RcdFound161 == 1 )
               {
                  // The key differs from the loaded key (Z) while a row with the new key exists.
                  // The edit is rejected and the key is put back.
                  if ( A4210ParcelasAReceberId != Z4210ParcelasAReceberId )
                  {
                     A4210ParcelasAReceberId = Z4210ParcelasAReceberId;
                     // The restored key is sent as text with up to 18 digits and no decimals,
                     // which is the format used for this key everywhere in this class.
                     AssignAttri("", false, "A4210ParcelasAReceberId", StringUtil.LTrimStr( (decimal)(A4210ParcelasAReceberId), 18, 0));
                     // Tagged CandidateKeyNotFound and bound to the PARCELASARECEBERID field so
                     // the client can show the error next to the key input.
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PARCELASARECEBERID");
                     AnyError = 1;
                     GX_FocusControl = edtParcelasAReceberId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else if ( IsDlt() )
                  {
                     /* Delete */
                     delete( ) ;
                     // After a delete, focus returns to the key field so the user can type another
                     // key.
                     AfterTrn( ) ;
                     GX_FocusControl = edtParcelasAReceberId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Mode is forced to UPD before Update4L161, so the client shows update mode
                     // even if it was in another mode.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Update record */
                     Update4L161( ) ;
                     // Focus is set after the update whatever its outcome, because this branch
                     // does not test AnyError.
                     GX_FocusControl = edtParcelasAReceberId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row exists for the current key and the user changed it, so the new key is
                  // treated as a new record.
                  if ( A4210ParcelasAReceberId != Z4210ParcelasAReceberId )
                  {
                     // The mode switch to INS is pushed to the client before the insert, so the
                     // form reflects insert mode even if the insert fails.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtParcelasAReceberId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert4L161( ) ;
                     if (AnyError != 1)
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     // No record was found, the key is unchanged, and the form was in update or delete mode.
                     // This means the record that was loaded has since been removed, so an error
                     // is reported and nothing is inserted.
                     if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                     {
                        // Unlike the other errors in this handler, this message carries no type
                        // tag, only the field binding.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PARCELASARECEBERID");
                        AnyError = 1;
                        GX_FocusControl = edtParcelasAReceberId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        // No row found, key unchanged and mode neither UPD nor DLT, so this is a
                        // plain first-time insert.
                        Gx_mode = "INS";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        /* Insert record */
                        GX_FocusControl = edtParcelasAReceberId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        Insert4L161( ) ;
                        if (AnyError != 1)
                        {
                           GX_FocusControl = "";
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
               }
            }
            // Runs on every path of the confirm handler, including paths that set AnyError.
            AfterTrn( ) ;
         }

        /// <summary>
        /// Delete handler. It refuses to delete when the displayed key was edited after loading, so
        /// the row that was read is the only one that can be deleted. On success it reloads through
        /// getByPrimaryKey. On failure it returns the form to UPD mode. Cursors are closed at the
        /// end in both cases.
        /// </summary>
        protected void btn_delete() {
            // Example: key 7 is loaded and 9 is typed before pressing delete. The key is reset to
            // 7, GXM_getbeforedlt is reported, and nothing is deleted.
            if ( A4210ParcelasAReceberId != Z4210ParcelasAReceberId )
            {
               A4210ParcelasAReceberId = Z4210ParcelasAReceberId;
               AssignAttri("", false, "A4210ParcelasAReceberId", StringUtil.LTrimStr( (decimal)(A4210ParcelasAReceberId), 18, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PARCELASARECEBERID");
               AnyError = 1;
               GX_FocusControl = edtParcelasAReceberId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Delete */
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtParcelasAReceberId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // This tests AnyError against 0, not 1, so any nonzero value counts as failure here.
            if (AnyError != 0)
            {
               // After a failed delete the record is still present, so the form is left in update
               // mode on it.
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
               // After a successful delete the form is refilled for the key now held in the
               // attributes.
               getByPrimaryKey( ) ;
            }
            // Closes the cursors opened by the delete and by the reload, and runs after both
            // branches.
            CloseOpenCursors();
         }

        /// <summary>
        /// Lookup handler. It fetches the row for the typed key without a modal dialog and resets
        /// IsConfirmed to 0, sent as up to 4 digits. A miss is reported as PrimaryKeyNotFound.
        /// </summary>
        protected void btn_get() {
            this.nKeyPressed = (short)2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            getEqualNoModal( ) ;
            // RcdFound161 equal to 0 after getEqualNoModal means no row has the typed key.
            if ( RcdFound161 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PARCELASARECEBERID");
               AnyError = 1;
               GX_FocusControl = edtParcelasAReceberId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Focus moves to the document field after the not-found branch as well, so it is set
            // on both outcomes.
            GX_FocusControl = edtParcelasAReceberDocumento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // standaloneNotModal runs before standaloneModal. Every navigation handler below uses
            // the same order after loading a row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

        /// <summary>
        /// Move-to-first handler. ScanStart4L161 opens a scan and sets RcdFound161. A value of 0
        /// means there are no rows to browse, which is reported without marking AnyError.
        /// </summary>
        protected void btn_first() {
            this.nKeyPressed = (short)2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            ScanStart4L161( ) ;
            if ( RcdFound161 == 0 )
            {
               // This message uses type 0 and a trailing true, unlike the error messages that use
               // type 1 and set AnyError.
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
               // A row was found, so the form switches to update mode on it.
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtParcelasAReceberDocumento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // The scan is closed before getByPrimaryKey reloads, so the row shown is the one
            // fetched by key, not the scan's buffer.
            ScanEnd4L161( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

        /// <summary>
        /// Moves to the previous record through move_previous, which needs no ScanStart4L161 or
        /// ScanEnd4L161 pairing here. Mode and focus are handled as in the first-record handler.
        /// </summary>
        protected void btn_previous() {
            this.nKeyPressed = (short)2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            // RcdFound161 equal to 0 afterwards is reported as nothing to browse rather than as an
            // error.
            move_previous( ) ;
            if ( RcdFound161 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtParcelasAReceberDocumento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

        /// <summary>
        /// Moves to the next record through move_next, with the same mode, focus and reload steps
        /// as the previous-record handler.
        /// </summary>
        protected void btn_next() {
            this.nKeyPressed = (short)2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            move_next( ) ;
            if ( RcdFound161 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtParcelasAReceberDocumento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

        /// <summary>
        /// Move-to-last handler. It opens a scan and calls ScanNext4L161 until RcdFound161 drops to
        /// 0, so the time taken grows with the number of rows. It then closes the scan and reloads
        /// through getByPrimaryKey with the key the scan left in the attributes.
        /// </summary>
        protected void btn_last() {
            this.nKeyPressed = (short)2;
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
            ScanStart4L161( ) ;
            if ( RcdFound161 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
            }
            else
            {
               // The loop ends only when ScanNext4L161 sets RcdFound161 to 0. With three rows, the
               // scan starts on the first row and steps forward until no further row is reported.
               while ( RcdFound161 != 0 )
               {
                  ScanNext4L161( ) ;
               }
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtParcelasAReceberDocumento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // The scan is closed before the reload, as in the first-record handler.
            ScanEnd4L161( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

        /// <summary>
        /// Select handler. It only performs the key lookup, with no not-found message, mode change
        /// or focus update.
        /// </summary>
        protected void btn_select() {
            getEqualNoModal( ) ;
         }

        /// <summary>
        /// Runs only outside insert mode. It re-reads the row by key through cursor 0 and compares
        /// every field saved at load time (Z values) with the database values (T004L2 arrays). A
        /// lock on the row stops the check with RecordIsLocked. Any difference, or status 101, is
        /// logged field by field and reported as RecordWasChanged. Either outcome sets AnyError to
        /// 1, so callers can tell a concurrent change apart from success.
        /// </summary>
        protected void CheckOptimisticConcurrency4L161( ) {
            if ( ! IsIns() )
            {
               /* Using cursor T004L2 */
               pr_default.execute(0, new Object[] {A4210ParcelasAReceberId});
               // Status 103 is handled as a lock conflict and returns at once, before any field
               // comparison.
               if ( (pr_default.getStatus(0) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"ParcelasAReceber"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
                  return  ;
               }
               // Gx_longc collects the outcome across the chained tests below, so it is reset on
               // each call.
               Gx_longc = false;
               // Status 101 is tested together with the first group of field comparisons, so it
               // leads to the same changed-record outcome. Only element 0 of each result array is
               // read, because the cursor runs with the single key value.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4211ParcelasAReceberDocumento, T004L2_A4211ParcelasAReceberDocumento[0]) != 0 ) || ( Z4212ParcelasAReceberTipo != T004L2_A4212ParcelasAReceberTipo[0] ) || ( StringUtil.StrCmp(Z4213ParcelasAReceberChave, T004L2_A4213ParcelasAReceberChave[0]) != 0 ) || ( StringUtil.StrCmp(Z4214ParcelasAReceberParcela, T004L2_A4214ParcelasAReceberParcela[0]) != 0 ) || ( StringUtil.StrCmp(Z4222ParcelasAReceberSituacao, T004L2_A4222ParcelasAReceberSituacao[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Once Gx_longc is true, each later test short-circuits on it. Vencimento and
               // DataBaixa are compared through ResetTime, so values that differ only in time of
               // day count as equal. DataOperacao is compared in full.
               if ( Gx_longc || ( StringUtil.StrCmp(Z4223ParcelasAReceberSituacaoRetaguarda, T004L2_A4223ParcelasAReceberSituacaoRetaguarda[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z4224ParcelasAReceberVencimento ) != DateTimeUtil.ResetTime ( T004L2_A4224ParcelasAReceberVencimento[0] ) ) || ( DateTimeUtil.ResetTime ( Z4225ParcelasAReceberDataBaixa ) != DateTimeUtil.ResetTime ( T004L2_A4225ParcelasAReceberDataBaixa[0] ) ) || ( Z4226ParcelasAReceberDataOperacao != T004L2_A4226ParcelasAReceberDataOperacao[0] ) || ( Z4228ParcelasAReceberValorOriginal != T004L2_A4228ParcelasAReceberValorOriginal[0] ) )
               {
                  Gx_longc = true;
               }
               // Monetary fields are compared by exact equality, so any difference, however small,
               // counts as a change.
               if ( Gx_longc || ( Z4229ParcelasAReceberDesconto != T004L2_A4229ParcelasAReceberDesconto[0] ) || ( Z4230ParcelasAReceberDescontoOriginal != T004L2_A4230ParcelasAReceberDescontoOriginal[0] ) || ( Z4231ParcelasAReceberMulta != T004L2_A4231ParcelasAReceberMulta[0] ) || ( Z4232ParcelasAReceberMultaOriginal != T004L2_A4232ParcelasAReceberMultaOriginal[0] ) || ( Z4233ParcelasAReceberJuros != T004L2_A4233ParcelasAReceberJuros[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4234ParcelasAReceberJurosOriginal != T004L2_A4234ParcelasAReceberJurosOriginal[0] ) || ( Z4235ParcelasAReceberValorRecebido != T004L2_A4235ParcelasAReceberValorRecebido[0] ) || ( Z4236ParcelasAReceberSaldoDevedor != T004L2_A4236ParcelasAReceberSaldoDevedor[0] ) || ( Z4237ParcelasAReceberDiferenca != T004L2_A4237ParcelasAReceberDiferenca[0] ) || ( Z4238ParcelasAReceberBaixasExternas != T004L2_A4238ParcelasAReceberBaixasExternas[0] ) )
               {
                  Gx_longc = true;
               }
               // String fields go through StringUtil.StrCmp and the Selected and MoedaId fields
               // through direct equality. Any mismatch keeps the chain true.
               if ( Gx_longc || ( StringUtil.StrCmp(Z4239ParcelasAReceberObservacaoAoReceber, T004L2_A4239ParcelasAReceberObservacaoAoReceber[0]) != 0 ) || ( StringUtil.StrCmp(Z4241ParcelasAReceberAssinatura, T004L2_A4241ParcelasAReceberAssinatura[0]) != 0 ) || ( StringUtil.StrCmp(Z4242ParcelasAReceberDocumentoChave, T004L2_A4242ParcelasAReceberDocumentoChave[0]) != 0 ) || ( Z4246ParcelasAReceberSelected != T004L2_A4246ParcelasAReceberSelected[0] ) || ( Z4208ParcelasAReceberMoedaId != T004L2_A4208ParcelasAReceberMoedaId[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group, for the filial, plano and participante ids, also opens the
               // logging block. That block is entered whenever any earlier group found a
               // difference.
               if ( Gx_longc || ( Z4218ParcelasAReceberFilialId != T004L2_A4218ParcelasAReceberFilialId[0] ) || ( Z4215ParcelasAreceberPlanoId != T004L2_A4215ParcelasAreceberPlanoId[0] ) || ( Z4221ParcelasAReceberParticipanteId != T004L2_A4221ParcelasAReceberParticipanteId[0] ) )
               {
                  // Each field is compared again one by one, so that only the fields that actually
                  // differ are written to the log.
                  if ( StringUtil.StrCmp(Z4211ParcelasAReceberDocumento, T004L2_A4211ParcelasAReceberDocumento[0]) != 0 )
                  {
                     // Each differing field gets a tagged log line with its name, followed by raw
                     // lines with the loaded (Old) value and the current database value.
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberDocumento");
                     GXUtil.WriteLogRaw("Old: ",Z4211ParcelasAReceberDocumento);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4211ParcelasAReceberDocumento[0]);
                  }
                  if ( Z4212ParcelasAReceberTipo != T004L2_A4212ParcelasAReceberTipo[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberTipo");
                     GXUtil.WriteLogRaw("Old: ",Z4212ParcelasAReceberTipo);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4212ParcelasAReceberTipo[0]);
                  }
                  if ( StringUtil.StrCmp(Z4213ParcelasAReceberChave, T004L2_A4213ParcelasAReceberChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberChave");
                     GXUtil.WriteLogRaw("Old: ",Z4213ParcelasAReceberChave);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4213ParcelasAReceberChave[0]);
                  }
                  if ( StringUtil.StrCmp(Z4214ParcelasAReceberParcela, T004L2_A4214ParcelasAReceberParcela[0]) != 0 )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberParcela");
                     GXUtil.WriteLogRaw("Old: ",Z4214ParcelasAReceberParcela);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4214ParcelasAReceberParcela[0]);
                  }
                  if ( StringUtil.StrCmp(Z4222ParcelasAReceberSituacao, T004L2_A4222ParcelasAReceberSituacao[0]) != 0 )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberSituacao");
                     GXUtil.WriteLogRaw("Old: ",Z4222ParcelasAReceberSituacao);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4222ParcelasAReceberSituacao[0]);
                  }
                  if ( StringUtil.StrCmp(Z4223ParcelasAReceberSituacaoRetaguarda, T004L2_A4223ParcelasAReceberSituacaoRetaguarda[0]) != 0 )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberSituacaoRetaguarda");
                     GXUtil.WriteLogRaw("Old: ",Z4223ParcelasAReceberSituacaoRetaguarda);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4223ParcelasAReceberSituacaoRetaguarda[0]);
                  }
                  // The date fields are logged with the same date-only rule used in the test
                  // above, so a time-only difference is not logged.
                  if ( DateTimeUtil.ResetTime ( Z4224ParcelasAReceberVencimento ) != DateTimeUtil.ResetTime ( T004L2_A4224ParcelasAReceberVencimento[0] ) )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberVencimento");
                     GXUtil.WriteLogRaw("Old: ",Z4224ParcelasAReceberVencimento);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4224ParcelasAReceberVencimento[0]);
                  }
                  if ( DateTimeUtil.ResetTime ( Z4225ParcelasAReceberDataBaixa ) != DateTimeUtil.ResetTime ( T004L2_A4225ParcelasAReceberDataBaixa[0] ) )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberDataBaixa");
                     GXUtil.WriteLogRaw("Old: ",Z4225ParcelasAReceberDataBaixa);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4225ParcelasAReceberDataBaixa[0]);
                  }
                  // DataOperacao is logged whenever the full value differs, including the time
                  // part.
                  if ( Z4226ParcelasAReceberDataOperacao != T004L2_A4226ParcelasAReceberDataOperacao[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberDataOperacao");
                     GXUtil.WriteLogRaw("Old: ",Z4226ParcelasAReceberDataOperacao);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4226ParcelasAReceberDataOperacao[0]);
                  }
                  if ( Z4228ParcelasAReceberValorOriginal != T004L2_A4228ParcelasAReceberValorOriginal[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberValorOriginal");
                     GXUtil.WriteLogRaw("Old: ",Z4228ParcelasAReceberValorOriginal);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4228ParcelasAReceberValorOriginal[0]);
                  }
                  if ( Z4229ParcelasAReceberDesconto != T004L2_A4229ParcelasAReceberDesconto[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberDesconto");
                     GXUtil.WriteLogRaw("Old: ",Z4229ParcelasAReceberDesconto);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4229ParcelasAReceberDesconto[0]);
                  }
                  if ( Z4230ParcelasAReceberDescontoOriginal != T004L2_A4230ParcelasAReceberDescontoOriginal[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberDescontoOriginal");
                     GXUtil.WriteLogRaw("Old: ",Z4230ParcelasAReceberDescontoOriginal);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4230ParcelasAReceberDescontoOriginal[0]);
                  }
                  if ( Z4231ParcelasAReceberMulta != T004L2_A4231ParcelasAReceberMulta[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberMulta");
                     GXUtil.WriteLogRaw("Old: ",Z4231ParcelasAReceberMulta);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4231ParcelasAReceberMulta[0]);
                  }
                  if ( Z4232ParcelasAReceberMultaOriginal != T004L2_A4232ParcelasAReceberMultaOriginal[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberMultaOriginal");
                     GXUtil.WriteLogRaw("Old: ",Z4232ParcelasAReceberMultaOriginal);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4232ParcelasAReceberMultaOriginal[0]);
                  }
                  if ( Z4233ParcelasAReceberJuros != T004L2_A4233ParcelasAReceberJuros[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberJuros");
                     GXUtil.WriteLogRaw("Old: ",Z4233ParcelasAReceberJuros);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4233ParcelasAReceberJuros[0]);
                  }
                  if ( Z4234ParcelasAReceberJurosOriginal != T004L2_A4234ParcelasAReceberJurosOriginal[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberJurosOriginal");
                     GXUtil.WriteLogRaw("Old: ",Z4234ParcelasAReceberJurosOriginal);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4234ParcelasAReceberJurosOriginal[0]);
                  }
                  if ( Z4235ParcelasAReceberValorRecebido != T004L2_A4235ParcelasAReceberValorRecebido[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberValorRecebido");
                     GXUtil.WriteLogRaw("Old: ",Z4235ParcelasAReceberValorRecebido);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4235ParcelasAReceberValorRecebido[0]);
                  }
                  if ( Z4236ParcelasAReceberSaldoDevedor != T004L2_A4236ParcelasAReceberSaldoDevedor[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberSaldoDevedor");
                     GXUtil.WriteLogRaw("Old: ",Z4236ParcelasAReceberSaldoDevedor);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4236ParcelasAReceberSaldoDevedor[0]);
                  }
                  if ( Z4237ParcelasAReceberDiferenca != T004L2_A4237ParcelasAReceberDiferenca[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberDiferenca");
                     GXUtil.WriteLogRaw("Old: ",Z4237ParcelasAReceberDiferenca);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4237ParcelasAReceberDiferenca[0]);
                  }
                  if ( Z4238ParcelasAReceberBaixasExternas != T004L2_A4238ParcelasAReceberBaixasExternas[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberBaixasExternas");
                     GXUtil.WriteLogRaw("Old: ",Z4238ParcelasAReceberBaixasExternas);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4238ParcelasAReceberBaixasExternas[0]);
                  }
                  if ( StringUtil.StrCmp(Z4239ParcelasAReceberObservacaoAoReceber, T004L2_A4239ParcelasAReceberObservacaoAoReceber[0]) != 0 )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberObservacaoAoReceber");
                     GXUtil.WriteLogRaw("Old: ",Z4239ParcelasAReceberObservacaoAoReceber);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4239ParcelasAReceberObservacaoAoReceber[0]);
                  }
                  if ( StringUtil.StrCmp(Z4241ParcelasAReceberAssinatura, T004L2_A4241ParcelasAReceberAssinatura[0]) != 0 )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberAssinatura");
                     GXUtil.WriteLogRaw("Old: ",Z4241ParcelasAReceberAssinatura);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4241ParcelasAReceberAssinatura[0]);
                  }
                  if ( StringUtil.StrCmp(Z4242ParcelasAReceberDocumentoChave, T004L2_A4242ParcelasAReceberDocumentoChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberDocumentoChave");
                     GXUtil.WriteLogRaw("Old: ",Z4242ParcelasAReceberDocumentoChave);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4242ParcelasAReceberDocumentoChave[0]);
                  }
                  if ( Z4246ParcelasAReceberSelected != T004L2_A4246ParcelasAReceberSelected[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberSelected");
                     GXUtil.WriteLogRaw("Old: ",Z4246ParcelasAReceberSelected);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4246ParcelasAReceberSelected[0]);
                  }
                  if ( Z4208ParcelasAReceberMoedaId != T004L2_A4208ParcelasAReceberMoedaId[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberMoedaId");
                     GXUtil.WriteLogRaw("Old: ",Z4208ParcelasAReceberMoedaId);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4208ParcelasAReceberMoedaId[0]);
                  }
                  if ( Z4218ParcelasAReceberFilialId != T004L2_A4218ParcelasAReceberFilialId[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberFilialId");
                     GXUtil.WriteLogRaw("Old: ",Z4218ParcelasAReceberFilialId);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4218ParcelasAReceberFilialId[0]);
                  }
                  if ( Z4215ParcelasAreceberPlanoId != T004L2_A4215ParcelasAreceberPlanoId[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAreceberPlanoId");
                     GXUtil.WriteLogRaw("Old: ",Z4215ParcelasAreceberPlanoId);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4215ParcelasAreceberPlanoId[0]);
                  }
                  // This is the last per-field log check. All fields tested in the chains above
                  // also have a log check.
                  if ( Z4221ParcelasAReceberParticipanteId != T004L2_A4221ParcelasAReceberParticipanteId[0] )
                  {
                     GXUtil.WriteLog("parcelasareceber:[seudo value changed for attri]"+"ParcelasAReceberParticipanteId");
                     GXUtil.WriteLogRaw("Old: ",Z4221ParcelasAReceberParticipanteId);
                     GXUtil.WriteLogRaw("Current: ",T004L2_A4221ParcelasAReceberParticipanteId[0]);
                  }
                  // After logging, the user gets one message naming ParcelasAReceber, with no
                  // field binding, and the check returns with AnyError set to 1.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"ParcelasAReceber"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }

    }
}
