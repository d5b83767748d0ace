/*
 * Handles loading, browsing and saving cupom records on the web form, keyed by CupomId. Every
 * button handler works through shared state. A114CupomId is the current key and Z114CupomId is the
 * key as last loaded. RcdFound36 is the found flag, Gx_mode holds the mode ("INS", "UPD", "DLT" or
 * "DSP") and AnyError is the error flag. Navigation first picks a key and sets RcdFound36,
 * getByPrimaryKey then loads the row, and standaloneNotModal and standaloneModal run last. Each
 * field change is mirrored to the page through AssignAttri under the attribute's name.
 */
using GeneXus.Procedure;
using com.genexus.webpanels;
using System;
using GeneXus.Application;

using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class cupom : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for the current A114CupomId through cursor 1 and copies every column into
      /// its field. It then snapshots the key into Z114CupomId, which btn_enter and btn_delete
      /// later compare against to detect a key typed after loading.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00103 */
         pr_default.execute(1, new Object[] {A114CupomId});
         // A status of 101 is treated as no row returned; any other status is handled as a hit.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1036( 6) ;
            // The flag is raised before Load1036 runs, so an error from that load can still turn
            // the result back into not found.
            RcdFound36 = 1;
            A114CupomId = T00103_A114CupomId[0];
            // LTrimStr formats the number with the given length and decimals and trims leading
            // blanks. With length 18 and no decimals, a key of 42 is sent as "42".
            AssignAttri("", false, "A114CupomId", StringUtil.LTrimStr( (decimal)(A114CupomId), 18, 0));
            A1403CupomImpressoes = T00103_A1403CupomImpressoes[0];
            AssignAttri("", false, "A1403CupomImpressoes", StringUtil.LTrimStr( (decimal)(A1403CupomImpressoes), 4, 0));
            A1404CupomTentativas = T00103_A1404CupomTentativas[0];
            AssignAttri("", false, "A1404CupomTentativas", StringUtil.LTrimStr( (decimal)(A1404CupomTentativas), 4, 0));
            A1405CupomDataHora = T00103_A1405CupomDataHora[0];
            // TToC renders the date-time for display, using "/" as the date separator and ":" as
            // the time separator.
            AssignAttri("", false, "A1405CupomDataHora", context.localUtil.TToC( A1405CupomDataHora, 10, 5, 0, 3, "/", ":", " "));
            A1386CupomCRO = T00103_A1386CupomCRO[0];
            // Columns read together with an n flag are nullable; copying the flag alongside the
            // value keeps a null apart from a stored zero.
            n1386CupomCRO = T00103_n1386CupomCRO[0];
            AssignAttri("", false, "A1386CupomCRO", StringUtil.LTrimStr( (decimal)(A1386CupomCRO), 4, 0));
            A811CupomCOO = T00103_A811CupomCOO[0];
            n811CupomCOO = T00103_n811CupomCOO[0];
            AssignAttri("", false, "A811CupomCOO", StringUtil.LTrimStr( (decimal)(A811CupomCOO), 9, 0));
            A1387CupomGNF = T00103_A1387CupomGNF[0];
            n1387CupomGNF = T00103_n1387CupomGNF[0];
            AssignAttri("", false, "A1387CupomGNF", StringUtil.LTrimStr( (decimal)(A1387CupomGNF), 9, 0));
            A1388CupomCCF = T00103_A1388CupomCCF[0];
            n1388CupomCCF = T00103_n1388CupomCCF[0];
            AssignAttri("", false, "A1388CupomCCF", StringUtil.LTrimStr( (decimal)(A1388CupomCCF), 9, 0));
            A1389CupomGRG = T00103_A1389CupomGRG[0];
            n1389CupomGRG = T00103_n1389CupomGRG[0];
            AssignAttri("", false, "A1389CupomGRG", StringUtil.LTrimStr( (decimal)(A1389CupomGRG), 9, 0));
            A1390CupomCDC = T00103_A1390CupomCDC[0];
            n1390CupomCDC = T00103_n1390CupomCDC[0];
            AssignAttri("", false, "A1390CupomCDC", StringUtil.LTrimStr( (decimal)(A1390CupomCDC), 9, 0));
            A1391CupomSAT = T00103_A1391CupomSAT[0];
            n1391CupomSAT = T00103_n1391CupomSAT[0];
            AssignAttri("", false, "A1391CupomSAT", StringUtil.LTrimStr( (decimal)(A1391CupomSAT), 9, 0));
            A1392CupomCFE = T00103_A1392CupomCFE[0];
            n1392CupomCFE = T00103_n1392CupomCFE[0];
            AssignAttri("", false, "A1392CupomCFE", StringUtil.LTrimStr( (decimal)(A1392CupomCFE), 9, 0));
            A1393CupomNumeroSessao = T00103_A1393CupomNumeroSessao[0];
            n1393CupomNumeroSessao = T00103_n1393CupomNumeroSessao[0];
            AssignAttri("", false, "A1393CupomNumeroSessao", StringUtil.LTrimStr( (decimal)(A1393CupomNumeroSessao), 10, 0));
            A1394CupomCCFCRO = T00103_A1394CupomCCFCRO[0];
            n1394CupomCCFCRO = T00103_n1394CupomCCFCRO[0];
            AssignAttri("", false, "A1394CupomCCFCRO", StringUtil.LTrimStr( (decimal)(A1394CupomCCFCRO), 4, 0));
            A1395CupomGRGCRO = T00103_A1395CupomGRGCRO[0];
            n1395CupomGRGCRO = T00103_n1395CupomGRGCRO[0];
            AssignAttri("", false, "A1395CupomGRGCRO", StringUtil.LTrimStr( (decimal)(A1395CupomGRGCRO), 4, 0));
            A1396CupomCDCCRO = T00103_A1396CupomCDCCRO[0];
            n1396CupomCDCCRO = T00103_n1396CupomCDCCRO[0];
            AssignAttri("", false, "A1396CupomCDCCRO", StringUtil.LTrimStr( (decimal)(A1396CupomCDCCRO), 4, 0));
            A1397CupomNumero = T00103_A1397CupomNumero[0];
            AssignAttri("", false, "A1397CupomNumero", StringUtil.LTrimStr( (decimal)(A1397CupomNumero), 9, 0));
            A1398CupomSerie = T00103_A1398CupomSerie[0];
            AssignAttri("", false, "A1398CupomSerie", A1398CupomSerie);
            A1399CupomTipo = T00103_A1399CupomTipo[0];
            AssignAttri("", false, "A1399CupomTipo", StringUtil.LTrimStr( (decimal)(A1399CupomTipo), 2, 0));
            A1400CupomValorInicial = T00103_A1400CupomValorInicial[0];
            // Money values use two decimals, so 12.5 is sent to the page as "12.50".
            AssignAttri("", false, "A1400CupomValorInicial", StringUtil.LTrimStr( A1400CupomValorInicial, 14, 2));
            A1401CupomCancelamentos = T00103_A1401CupomCancelamentos[0];
            AssignAttri("", false, "A1401CupomCancelamentos", StringUtil.LTrimStr( A1401CupomCancelamentos, 14, 2));
            A1402CupomImpressao = T00103_A1402CupomImpressao[0];
            AssignAttri("", false, "A1402CupomImpressao", A1402CupomImpressao);
            A798CupomProtocolo = T00103_A798CupomProtocolo[0];
            n798CupomProtocolo = T00103_n798CupomProtocolo[0];
            AssignAttri("", false, "A798CupomProtocolo", A798CupomProtocolo);
            A801CupomDataHoraRegistro = T00103_A801CupomDataHoraRegistro[0];
            n801CupomDataHoraRegistro = T00103_n801CupomDataHoraRegistro[0];
            AssignAttri("", false, "A801CupomDataHoraRegistro", context.localUtil.TToC( A801CupomDataHoraRegistro, 10, 5, 0, 3, "/", ":", " "));
            A1407CupomAssinatura = T00103_A1407CupomAssinatura[0];
            AssignAttri("", false, "A1407CupomAssinatura", A1407CupomAssinatura);
            // Only the found branch refreshes this snapshot; when no row is found, Z114CupomId
            // keeps the previously loaded key.
            Z114CupomId = A114CupomId;
            // The caller's mode is saved and the form switches to "DSP" while standaloneModal and
            // Load1036 run. The saved mode is restored afterwards, so the INS or UPD chosen by
            // getEqualNoModal survives the load.
            sMode36 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load1036( ) ;
            // If the load reported an error, the record counts as not found and the non-key fields
            // are blanked.
            if ( AnyError == 1 )
            {
               RcdFound36 = 0;
               InitializeNonKey1036( ) ;
            }
            Gx_mode = sMode36;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are cleared and standaloneModal still runs under
            // "DSP", with the same save and restore of the mode.
            RcdFound36 = 0;
            InitializeNonKey1036( ) ;
            sMode36 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode36;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both the found and the not-found path.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from RcdFound36 as GetKey1036 leaves it: 0 gives "INS" and anything else
      /// gives "UPD". It then performs the full load, whose own "DSP" switch restores that mode.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1036( ) ;
         if ( RcdFound36 == 0 )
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
      /// Finds the next key above the current one through cursor 4. Rows with a smaller key are
      /// skipped, and the next row is taken only if its key is strictly greater. For example, with
      /// a current key of 10 and a cursor yielding 12, the key becomes 12 and RcdFound36 becomes 1.
      /// If the cursor runs out, the key is unchanged and the flag stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound36 = 0;
         /* Using cursor T00106 */
         pr_default.execute(4, new Object[] {A114CupomId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( ( T00106_A114CupomId[0] < A114CupomId ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T00106_A114CupomId[0] > A114CupomId ) ) )
            {
               A114CupomId = T00106_A114CupomId[0];
               AssignAttri("", false, "A114CupomId", StringUtil.LTrimStr( (decimal)(A114CupomId), 18, 0));
               RcdFound36 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirrors move_next through cursor 5: rows with a larger key are skipped and only a strictly
      /// smaller key is taken. For example, from 10 with the cursor yielding 7, the key becomes 7.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound36 = 0;
         /* Using cursor T00107 */
         pr_default.execute(5, new Object[] {A114CupomId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T00107_A114CupomId[0] > A114CupomId ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T00107_A114CupomId[0] < A114CupomId ) ) )
            {
               A114CupomId = T00107_A114CupomId[0];
               AssignAttri("", false, "A114CupomId", StringUtil.LTrimStr( (decimal)(A114CupomId), 18, 0));
               RcdFound36 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Confirms the form. nKeyPressed is set to 1, unlike the navigation buttons, which set 2.
      /// The branch taken depends on the mode, on RcdFound36 from GetKey1036, and on whether the
      /// key still matches Z114CupomId.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1036( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCupomId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1036( ) ;
            // When the insert fails, focus is cleared instead of left on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound36 == 1 )
            {
               // A found row whose key differs from the loaded snapshot means the key was edited
               // after loading. The key is put back and an error is raised, so a row the user
               // never fetched is not updated.
               if ( A114CupomId != Z114CupomId )
               {
                  A114CupomId = Z114CupomId;
                  AssignAttri("", false, "A114CupomId", StringUtil.LTrimStr( (decimal)(A114CupomId), 18, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CUPOMID");
                  AnyError = 1;
                  GX_FocusControl = edtCupomId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  // Delete also reaches the final AfterTrn below, so on this path AfterTrn runs
                  // twice.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCupomId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update1036( ) ;
                  GX_FocusControl = edtCupomId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the key. An edited key is therefore treated as a request to
               // insert the new record.
               if ( A114CupomId != Z114CupomId )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtCupomId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1036( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but the row is gone while in UPD or DLT, which means the record
                  // was deleted after it was loaded. This is reported rather than silently
                  // re-inserting it.
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CUPOMID");
                     AnyError = 1;
                     GX_FocusControl = edtCupomId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtCupomId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1036( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every outcome, including after errors.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record only if the key on the form still equals Z114CupomId; otherwise
      /// the key is restored and a get-before-delete error is raised.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A114CupomId != Z114CupomId )
         {
            A114CupomId = Z114CupomId;
            AssignAttri("", false, "A114CupomId", StringUtil.LTrimStr( (decimal)(A114CupomId), 18, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CUPOMID");
            AnyError = 1;
            GX_FocusControl = edtCupomId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCupomId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On success the form returns to "UPD". On an error it reloads the record, so the page
         // shows the stored values again.
         if ( AnyError == 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Any cursors still open are closed before returning.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the typed key. Like every navigation button, it sets nKeyPressed to
      /// 2 and resets IsConfirmed to 0 on both server and page.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound36 == 0 )
         {
            // A key that does not exist is an error with focus on the key field. The next step
            // still moves focus to the CRO field whatever the outcome.
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CUPOMID");
            AnyError = 1;
            GX_FocusControl = edtCupomId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtCupomCRO_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Every navigation button ends with this pair, standaloneNotModal followed by
         // standaloneModal, after the record has been loaded.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first record via ScanStart1036. The scan is closed before getByPrimaryKey
      /// loads whatever key it left.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1036( ) ;
         if ( RcdFound36 == 0 )
         {
            // An empty table only adds a message with 0 instead of 1 and does not set AnyError, so
            // it does not count as an error.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCupomCRO_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1036( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// If move_previous finds nothing, the key is unchanged, the mode is not switched to "UPD",
      /// and getByPrimaryKey reloads the current record.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound36 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCupomCRO_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Works like btn_previous but uses move_next, so it reaches the next higher key or reloads
      /// the current record.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound36 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCupomCRO_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last record by calling ScanNext1036 until RcdFound36 drops to 0.
      /// getByPrimaryKey then loads whatever key the scan left in A114CupomId.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1036( ) ;
         if ( RcdFound36 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            while ( RcdFound36 != 0 )
            {
               ScanNext1036( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCupomCRO_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd1036( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the current key with no message, no focus change and no confirmation reset, unlike
      /// btn_get.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }
   }

}
