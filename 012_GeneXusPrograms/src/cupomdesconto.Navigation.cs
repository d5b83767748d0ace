/*
 * Moves the CupomDesconto form between rows and writes new ones. It finds a row by its key, steps
 * to the neighbouring or end keys, runs the Enter, Delete and navigation buttons, checks that a
 * row has not changed since it was shown, and inserts rows. The steps share the form's fields:
 * A-prefixed fields hold what is on screen, Z-prefixed fields the values as last read, RcdFound37
 * whether the last lookup hit, Gx_mode the form's mode and AnyError the error state that halts
 * later steps. Lookups run cursors through pr_default by slot number and read results from the
 * matching T-prefixed arrays. A button handler first picks or confirms the mode, then calls a load
 * or write path, and ends by choosing which control gets focus.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.Data.ADO;

namespace GeneXus.Programs {
   public partial class cupomdesconto : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Tells only whether a row with key A115CupomDescontoId exists, without loading its columns:
      /// RcdFound37 becomes 1 when cursor slot 7 reports a status other than 101, else 0, and the
      /// slot is closed at once. getEqualNoModal and btn_enter call it to choose between insert and
      /// update before any data is read.
      /// </summary>
      protected void GetKey1137( )
      {
         /* Using cursor T00119 */
         pr_default.execute(7, new Object[] {A115CupomDescontoId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound37 = 1;
         }
         else
         {
            RcdFound37 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads the row whose key is A115CupomDescontoId into the form through cursor slot 1 and
      /// reports the outcome in RcdFound37. Each column is copied from the first element of its
      /// T00113 array into its A field and pushed to the client with AssignAttri; dates are
      /// formatted with TToC and ids with an 18-digit LTrimStr. Each navigation button, the get
      /// path and a successful update call it, so the screen ends up showing the stored row rather
      /// than the posted input.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00113 */
         pr_default.execute(1, new Object[] {A115CupomDescontoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1137( 6) ;
            RcdFound37 = 1;
            A115CupomDescontoId = T00113_A115CupomDescontoId[0];
            AssignAttri("", false, "A115CupomDescontoId", StringUtil.LTrimStr( (decimal)(A115CupomDescontoId), 18, 0));
            A1422CupomDescontoAlteracaoDataHora = T00113_A1422CupomDescontoAlteracaoDataHora[0];
            AssignAttri("", false, "A1422CupomDescontoAlteracaoDataHora", context.localUtil.TToC( A1422CupomDescontoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A1408CupomDescontoChave = T00113_A1408CupomDescontoChave[0];
            AssignAttri("", false, "A1408CupomDescontoChave", A1408CupomDescontoChave);
            A1418CupomDescontoNumeroCupom = T00113_A1418CupomDescontoNumeroCupom[0];
            AssignAttri("", false, "A1418CupomDescontoNumeroCupom", A1418CupomDescontoNumeroCupom);
            A1419CupomDescontoTipoImpressao = T00113_A1419CupomDescontoTipoImpressao[0];
            AssignAttri("", false, "A1419CupomDescontoTipoImpressao", A1419CupomDescontoTipoImpressao);
            A1420CupomDescontoDescricao = T00113_A1420CupomDescontoDescricao[0];
            AssignAttri("", false, "A1420CupomDescontoDescricao", A1420CupomDescontoDescricao);
            A1421CupomDescontoInclusaoDataHora = T00113_A1421CupomDescontoInclusaoDataHora[0];
            AssignAttri("", false, "A1421CupomDescontoInclusaoDataHora", context.localUtil.TToC( A1421CupomDescontoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A1423CupomDescontoDataInicio = T00113_A1423CupomDescontoDataInicio[0];
            AssignAttri("", false, "A1423CupomDescontoDataInicio", context.localUtil.TToC( A1423CupomDescontoDataInicio, 10, 5, 0, 3, "/", ":", " "));
            A1424CupomDescontoDataFim = T00113_A1424CupomDescontoDataFim[0];
            AssignAttri("", false, "A1424CupomDescontoDataFim", context.localUtil.TToC( A1424CupomDescontoDataFim, 10, 5, 0, 3, "/", ":", " "));
            A1425CupomDescontoNumeroMaximoUso = T00113_A1425CupomDescontoNumeroMaximoUso[0];
            AssignAttri("", false, "A1425CupomDescontoNumeroMaximoUso", StringUtil.LTrimStr( (decimal)(A1425CupomDescontoNumeroMaximoUso), 4, 0));
            A1426CupomDescontoNumeroMaximoUsoPorCliente = T00113_A1426CupomDescontoNumeroMaximoUsoPorCliente[0];
            AssignAttri("", false, "A1426CupomDescontoNumeroMaximoUsoPorCliente", StringUtil.LTrimStr( (decimal)(A1426CupomDescontoNumeroMaximoUsoPorCliente), 4, 0));
            A1427CupomDescontoAtivo = T00113_A1427CupomDescontoAtivo[0];
            AssignAttri("", false, "A1427CupomDescontoAtivo", A1427CupomDescontoAtivo);
            A117CupomDescontoCampanhaPromocaoId = T00113_A117CupomDescontoCampanhaPromocaoId[0];
            AssignAttri("", false, "A117CupomDescontoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A117CupomDescontoCampanhaPromocaoId), 18, 0));
            A116CupomDescontoTransacaoId = T00113_A116CupomDescontoTransacaoId[0];
            n116CupomDescontoTransacaoId = T00113_n116CupomDescontoTransacaoId[0];
            AssignAttri("", false, "A116CupomDescontoTransacaoId", StringUtil.LTrimStr( (decimal)(A116CupomDescontoTransacaoId), 18, 0));
            // Z115 now equals the key just read; btn_enter and btn_delete compare A115 against it
            // to notice a key typed over after the row was loaded, and SendCloseFormHiddens posts
            // it back so that check still works on the next request.
            Z115CupomDescontoId = A115CupomDescontoId;
            // The mode is switched to DSP only while standaloneModal and Load1137 run and is then
            // restored from sMode37, so the INS or UPD choice the caller made before the load
            // survives it.
            sMode37 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load1137( ) ;
            // If loading raised an error, the row counts as not found and the non-key fields are
            // cleared, so partly loaded values are not left on screen under a key that looks
            // found.
            if ( AnyError == 1 )
            {
               RcdFound37 = 0;
               InitializeNonKey1137( ) ;
            }
            Gx_mode = sMode37;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row has this key: the non-key fields are cleared but the typed key stays, and
            // standaloneModal still runs in DSP mode so the controls are set up the same way as
            // after a hit.
            RcdFound37 = 0;
            InitializeNonKey1137( ) ;
            sMode37 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode37;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from existence alone: a missing key means INS, so the next Enter inserts,
      /// and an existing one means UPD. For key 42 with no row, Gx_mode becomes INS and
      /// getByPrimaryKey finds nothing, clears the other fields and leaves 42 on screen.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1137( ) ;
         if ( RcdFound37 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps to the row after A115CupomDescontoId using cursor slot 8, opened with the current
      /// key. Rows whose key is below the current one are skipped, and the first remaining row is
      /// taken only if its key is strictly greater. With current key 5 and the cursor yielding 3
      /// then 8, the 3 is skipped, A115 becomes 8 and RcdFound37 is 1; if it yields 5 the loop
      /// stops there and nothing is taken. RcdFound37 is cleared first, so a miss leaves A115
      /// unchanged with RcdFound37 at 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound37 = 0;
         /* Using cursor T001110 */
         pr_default.execute(8, new Object[] {A115CupomDescontoId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( T001110_A115CupomDescontoId[0] < A115CupomDescontoId ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( T001110_A115CupomDescontoId[0] > A115CupomDescontoId ) ) )
            {
               A115CupomDescontoId = T001110_A115CupomDescontoId[0];
               AssignAttri("", false, "A115CupomDescontoId", StringUtil.LTrimStr( (decimal)(A115CupomDescontoId), 18, 0));
               RcdFound37 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next on cursor slot 9: rows with a key above the current one are skipped
      /// and the first strictly smaller key is taken. With current key 5 and the cursor yielding 8
      /// then 3, A115 becomes 3. On a miss A115 keeps its value, so btn_previous reloads the same
      /// row after reporting that there is nothing more to browse.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound37 = 0;
         /* Using cursor T001111 */
         pr_default.execute(9, new Object[] {A115CupomDescontoId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( T001111_A115CupomDescontoId[0] > A115CupomDescontoId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( T001111_A115CupomDescontoId[0] < A115CupomDescontoId ) ) )
            {
               A115CupomDescontoId = T001111_A115CupomDescontoId[0];
               AssignAttri("", false, "A115CupomDescontoId", StringUtil.LTrimStr( (decimal)(A115CupomDescontoId), 18, 0));
               RcdFound37 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the Enter button by choosing insert, update or delete from three facts: the mode,
      /// whether GetKey1137 finds the typed key, and whether that key differs from Z115, the key
      /// last loaded. nKeyPressed is set to 1 here, whereas the get and navigation handlers set 2.
      /// AfterTrn runs at the end of the method and shows the success message only when
      /// EndLevel1137 has committed.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1137( ) ;
         // In INS mode the row is inserted whatever GetKey1137 found; focus is put on the key
         // field first and cleared again if the insert failed.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtCupomDescontoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1137( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound37 == 1 )
            {
               // The key on screen differs from the one the row was loaded with, and the update
               // and delete cursors are keyed by A115, so going on would touch a different row
               // from the one shown. The loaded key is put back, GXM_getbeforeupd is reported and
               // AnyError stops the action.
               if ( A115CupomDescontoId != Z115CupomDescontoId )
               {
                  A115CupomDescontoId = Z115CupomDescontoId;
                  AssignAttri("", false, "A115CupomDescontoId", StringUtil.LTrimStr( (decimal)(A115CupomDescontoId), 18, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CUPOMDESCONTOID");
                  AnyError = 1;
                  GX_FocusControl = edtCupomDescontoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // DLT mode with the key unchanged: delete removes the row and then moves the
                  // form to the next key in UPD mode, or clears it into INS mode when no next key
                  // exists.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCupomDescontoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any mode other than INS and DLT with an existing row and an unchanged key
                  // becomes an update, so a form shown in DSP or UPD mode that points at a stored
                  // row is written over rather than inserted again.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update1137( ) ;
                  GX_FocusControl = edtCupomDescontoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row has the typed key and it differs from the loaded one, so the form switches
               // to INS and inserts; Insert1137 then replaces A115 with the key it reads back
               // after the insert, not the one typed.
               if ( A115CupomDescontoId != Z115CupomDescontoId )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtCupomDescontoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1137( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but the row is gone while in update or delete mode, which means it
                  // was deleted elsewhere. It is reported instead of being inserted again.
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CUPOMDESCONTOID");
                     AnyError = 1;
                     GX_FocusControl = edtCupomDescontoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCupomDescontoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     // Key unchanged, no row found, and a mode other than UPD or DLT: the entry is
                     // treated as new and inserted, with focus cleared if the insert fails.
                     Insert1137( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row only if the key on screen still equals Z115; otherwise the loaded
      /// key is restored and GXM_getbeforedlt is reported. After a failed delete the mode falls
      /// back to UPD so the same row can be edited or deleted again; after a success
      /// getByPrimaryKey reloads whatever A115 now holds, which delete has already moved to the
      /// next key or cleared. CloseOpenCursors runs last on both paths.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A115CupomDescontoId != Z115CupomDescontoId )
         {
            A115CupomDescontoId = Z115CupomDescontoId;
            AssignAttri("", false, "A115CupomDescontoId", StringUtil.LTrimStr( (decimal)(A115CupomDescontoId), 18, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CUPOMDESCONTOID");
            AnyError = 1;
            GX_FocusControl = edtCupomDescontoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCupomDescontoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the row for the typed key through getEqualNoModal. IsConfirmed is reset to 0 and
      /// echoed to the client, and a miss is reported as PrimaryKeyNotFound with AnyError set,
      /// while the mode stays INS as getEqualNoModal chose. Both standalone setups then run for the
      /// resulting mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound37 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CUPOMDESCONTOID");
            AnyError = 1;
            GX_FocusControl = edtCupomDescontoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtCupomDescontoChave_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Takes the first key from scan cursor slot 18, closes the scan and loads that row in UPD
      /// mode. When the scan yields nothing, GXM_norectobrow is added without setting AnyError,
      /// A115 keeps its value and getByPrimaryKey still runs on it; standaloneNotModal and
      /// standaloneModal then set the controls for the resulting mode.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1137( ) ;
         if ( RcdFound37 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCupomDescontoChave_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1137( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same flow as btn_next, but through move_previous; a found row is shown in UPD mode and a
      /// miss reloads the current row with an informational message.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound37 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCupomDescontoChave_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the next key with move_next and reloads the form with getByPrimaryKey. The mode
      /// becomes UPD only on a hit; on a miss the mode is kept, GXM_norectobrow is added without
      /// setting AnyError and the current row is loaded again. Focus goes to the Chave field either
      /// way.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound37 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCupomDescontoChave_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last key by running the whole scan on slot 18: ScanNext1137 overwrites A115
      /// only when it reads a row, so when RcdFound37 drops to 0, A115 holds the last key the scan
      /// yielded. For keys 4, 9 and 12 the loop reads 9 and 12, fails on the next read, and
      /// getByPrimaryKey loads 12. The work grows with the number of rows, since each key is read
      /// once.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1137( ) ;
         if ( RcdFound37 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound37 != 0 )
            {
               ScanNext1137( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCupomDescontoChave_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1137( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select does no browsing of its own: it looks up the typed key and loads it, or prepares an
      /// insert when the key is missing.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Guards updates and deletes against changes made since the form was shown: outside INS mode
      /// it reads the row again by key on cursor slot 0 and compares each stored column with its Z
      /// copy, which came back from the hidden fields of the last page. Status 103 is reported as a
      /// locked record; a missing row or any differing column gives GXM_waschg, after each
      /// differing column is logged with its old and current value. Slot 0 is left open here and
      /// closed by EndLevel1137.
      /// </summary>
      protected void CheckOptimisticConcurrency1137( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00112 */
            pr_default.execute(0, new Object[] {A115CupomDescontoId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CupomDesconto"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the outcome of the first two groups of comparisons so the third
               // test can include them; a status of 101 alone sets it, so a row that is gone
               // counts as changed.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z1422CupomDescontoAlteracaoDataHora != T00112_A1422CupomDescontoAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z1408CupomDescontoChave, T00112_A1408CupomDescontoChave[0]) != 0 ) || ( StringUtil.StrCmp(Z1418CupomDescontoNumeroCupom, T00112_A1418CupomDescontoNumeroCupom[0]) != 0 ) || ( StringUtil.StrCmp(Z1419CupomDescontoTipoImpressao, T00112_A1419CupomDescontoTipoImpressao[0]) != 0 ) || ( StringUtil.StrCmp(Z1420CupomDescontoDescricao, T00112_A1420CupomDescontoDescricao[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( Z1421CupomDescontoInclusaoDataHora != T00112_A1421CupomDescontoInclusaoDataHora[0] ) || ( Z1423CupomDescontoDataInicio != T00112_A1423CupomDescontoDataInicio[0] ) || ( Z1424CupomDescontoDataFim != T00112_A1424CupomDescontoDataFim[0] ) || ( Z1425CupomDescontoNumeroMaximoUso != T00112_A1425CupomDescontoNumeroMaximoUso[0] ) || ( Z1426CupomDescontoNumeroMaximoUsoPorCliente != T00112_A1426CupomDescontoNumeroMaximoUsoPorCliente[0] ) ) )
               {
                  Gx_longc = true;
               }
               // Reached when anything differs: the logging below names each changed column, then
               // GXM_waschg is added and AnyError set, which stops Insert1137, Update1137 or
               // delete before they write.
               if ( Gx_longc || ( Z1427CupomDescontoAtivo != T00112_A1427CupomDescontoAtivo[0] ) || ( Z117CupomDescontoCampanhaPromocaoId != T00112_A117CupomDescontoCampanhaPromocaoId[0] ) || ( Z116CupomDescontoTransacaoId != T00112_A116CupomDescontoTransacaoId[0] ) )
               {
                  if ( Z1422CupomDescontoAlteracaoDataHora != T00112_A1422CupomDescontoAlteracaoDataHora[0] )
                  {
                     GXUtil.WriteLog("cupomdesconto:[seudo value changed for attri]"+"CupomDescontoAlteracaoDataHora");
                     GXUtil.WriteLogRaw("Old: ",Z1422CupomDescontoAlteracaoDataHora);
                     GXUtil.WriteLogRaw("Current: ",T00112_A1422CupomDescontoAlteracaoDataHora[0]);
                  }
                  if ( StringUtil.StrCmp(Z1408CupomDescontoChave, T00112_A1408CupomDescontoChave[0]) != 0 )
                  {
                     GXUtil.WriteLog("cupomdesconto:[seudo value changed for attri]"+"CupomDescontoChave");
                     GXUtil.WriteLogRaw("Old: ",Z1408CupomDescontoChave);
                     GXUtil.WriteLogRaw("Current: ",T00112_A1408CupomDescontoChave[0]);
                  }
                  if ( StringUtil.StrCmp(Z1418CupomDescontoNumeroCupom, T00112_A1418CupomDescontoNumeroCupom[0]) != 0 )
                  {
                     GXUtil.WriteLog("cupomdesconto:[seudo value changed for attri]"+"CupomDescontoNumeroCupom");
                     GXUtil.WriteLogRaw("Old: ",Z1418CupomDescontoNumeroCupom);
                     GXUtil.WriteLogRaw("Current: ",T00112_A1418CupomDescontoNumeroCupom[0]);
                  }
                  if ( StringUtil.StrCmp(Z1419CupomDescontoTipoImpressao, T00112_A1419CupomDescontoTipoImpressao[0]) != 0 )
                  {
                     GXUtil.WriteLog("cupomdesconto:[seudo value changed for attri]"+"CupomDescontoTipoImpressao");
                     GXUtil.WriteLogRaw("Old: ",Z1419CupomDescontoTipoImpressao);
                     GXUtil.WriteLogRaw("Current: ",T00112_A1419CupomDescontoTipoImpressao[0]);
                  }
                  if ( StringUtil.StrCmp(Z1420CupomDescontoDescricao, T00112_A1420CupomDescontoDescricao[0]) != 0 )
                  {
                     GXUtil.WriteLog("cupomdesconto:[seudo value changed for attri]"+"CupomDescontoDescricao");
                     GXUtil.WriteLogRaw("Old: ",Z1420CupomDescontoDescricao);
                     GXUtil.WriteLogRaw("Current: ",T00112_A1420CupomDescontoDescricao[0]);
                  }
                  if ( Z1421CupomDescontoInclusaoDataHora != T00112_A1421CupomDescontoInclusaoDataHora[0] )
                  {
                     GXUtil.WriteLog("cupomdesconto:[seudo value changed for attri]"+"CupomDescontoInclusaoDataHora");
                     GXUtil.WriteLogRaw("Old: ",Z1421CupomDescontoInclusaoDataHora);
                     GXUtil.WriteLogRaw("Current: ",T00112_A1421CupomDescontoInclusaoDataHora[0]);
                  }
                  if ( Z1423CupomDescontoDataInicio != T00112_A1423CupomDescontoDataInicio[0] )
                  {
                     GXUtil.WriteLog("cupomdesconto:[seudo value changed for attri]"+"CupomDescontoDataInicio");
                     GXUtil.WriteLogRaw("Old: ",Z1423CupomDescontoDataInicio);
                     GXUtil.WriteLogRaw("Current: ",T00112_A1423CupomDescontoDataInicio[0]);
                  }
                  if ( Z1424CupomDescontoDataFim != T00112_A1424CupomDescontoDataFim[0] )
                  {
                     GXUtil.WriteLog("cupomdesconto:[seudo value changed for attri]"+"CupomDescontoDataFim");
                     GXUtil.WriteLogRaw("Old: ",Z1424CupomDescontoDataFim);
                     GXUtil.WriteLogRaw("Current: ",T00112_A1424CupomDescontoDataFim[0]);
                  }
                  if ( Z1425CupomDescontoNumeroMaximoUso != T00112_A1425CupomDescontoNumeroMaximoUso[0] )
                  {
                     GXUtil.WriteLog("cupomdesconto:[seudo value changed for attri]"+"CupomDescontoNumeroMaximoUso");
                     GXUtil.WriteLogRaw("Old: ",Z1425CupomDescontoNumeroMaximoUso);
                     GXUtil.WriteLogRaw("Current: ",T00112_A1425CupomDescontoNumeroMaximoUso[0]);
                  }
                  if ( Z1426CupomDescontoNumeroMaximoUsoPorCliente != T00112_A1426CupomDescontoNumeroMaximoUsoPorCliente[0] )
                  {
                     GXUtil.WriteLog("cupomdesconto:[seudo value changed for attri]"+"CupomDescontoNumeroMaximoUsoPorCliente");
                     GXUtil.WriteLogRaw("Old: ",Z1426CupomDescontoNumeroMaximoUsoPorCliente);
                     GXUtil.WriteLogRaw("Current: ",T00112_A1426CupomDescontoNumeroMaximoUsoPorCliente[0]);
                  }
                  if ( Z1427CupomDescontoAtivo != T00112_A1427CupomDescontoAtivo[0] )
                  {
                     GXUtil.WriteLog("cupomdesconto:[seudo value changed for attri]"+"CupomDescontoAtivo");
                     GXUtil.WriteLogRaw("Old: ",Z1427CupomDescontoAtivo);
                     GXUtil.WriteLogRaw("Current: ",T00112_A1427CupomDescontoAtivo[0]);
                  }
                  if ( Z117CupomDescontoCampanhaPromocaoId != T00112_A117CupomDescontoCampanhaPromocaoId[0] )
                  {
                     GXUtil.WriteLog("cupomdesconto:[seudo value changed for attri]"+"CupomDescontoCampanhaPromocaoId");
                     GXUtil.WriteLogRaw("Old: ",Z117CupomDescontoCampanhaPromocaoId);
                     GXUtil.WriteLogRaw("Current: ",T00112_A117CupomDescontoCampanhaPromocaoId[0]);
                  }
                  if ( Z116CupomDescontoTransacaoId != T00112_A116CupomDescontoTransacaoId[0] )
                  {
                     GXUtil.WriteLog("cupomdesconto:[seudo value changed for attri]"+"CupomDescontoTransacaoId");
                     GXUtil.WriteLogRaw("Old: ",Z116CupomDescontoTransacaoId);
                     GXUtil.WriteLogRaw("Current: ",T00112_A116CupomDescontoTransacaoId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CupomDesconto"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the form's values as a new row, stopping at the first step that sets AnyError:
      /// BeforeValidate1137, CheckExtendedTable1137, the concurrency check, AfterConfirm1137 and
      /// BeforeInsert1137, in that order. EndLevel1137 then commits or rolls back, and
      /// CloseExtendedTableCursors1137 runs even when validation failed.
      /// </summary>
      protected void Insert1137( )
      {
         BeforeValidate1137( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1137( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1137( 0) ;
            CheckOptimisticConcurrency1137( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1137( ) ;
               if ( AnyError == 0 )
               {
                  // BeforeInsert1137 is the last gate; past it the insert on slot 10 sends every
                  // stored column except the key, with the n116 flag placed just ahead of A116 in
                  // the parameter list.
                  BeforeInsert1137( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001112 */
                     pr_default.execute(10, new Object[] {A1422CupomDescontoAlteracaoDataHora, A1408CupomDescontoChave, A1418CupomDescontoNumeroCupom, A1419CupomDescontoTipoImpressao, A1420CupomDescontoDescricao, A1421CupomDescontoInclusaoDataHora, A1423CupomDescontoDataInicio, A1424CupomDescontoDataFim, A1425CupomDescontoNumeroMaximoUso, A1426CupomDescontoNumeroMaximoUsoPorCliente, A1427CupomDescontoAtivo, A117CupomDescontoCampanhaPromocaoId, n116CupomDescontoTransacaoId, A116CupomDescontoTransacaoId});
                     pr_default.close(10);
                     /* Retrieving last key number assigned */
                     /* Using cursor T001113 */
                     pr_default.execute(11);
                     // A115 is replaced by the value slot 11 returns after the insert, so any key
                     // typed before Enter is not what ends up on screen or in Z115 after the
                     // reload.
                     A115CupomDescontoId = T001113_A115CupomDescontoId[0];
                     AssignAttri("", false, "A115CupomDescontoId", StringUtil.LTrimStr( (decimal)(A115CupomDescontoId), 18, 0));
                     pr_default.close(11);
                     // Tells the data store's smart cache that the CupomDesconto table changed.
                     pr_default.SmartCacheProvider.SetUpdated("CupomDesconto");
                     if ( AnyError == 0 )
                     {
                        /* Save values for previous() function. */
                        if ( AnyError == 0 )
                        {
                           // endTrnMsgTxt is shown later by AfterTrn, and only if EndLevel1137
                           // commits; on rollback AfterTrn empties it unseen.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption110( ) ;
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
               // When the concurrency check fails nothing is written, and Load1137 runs instead of
               // the insert steps.
               Load1137( ) ;
            }
            EndLevel1137( ) ;
         }
         CloseExtendedTableCursors1137( ) ;
      }
   }
}
