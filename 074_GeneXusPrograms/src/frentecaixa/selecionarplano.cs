/*
 * Pages a grid of plans whose rows come from the in-memory collection AV23SDTSelecionarPlano, and
 * starts the page that shows it. Each paging method moves the zero-based offset
 * GRIDPLANOS_nFirstRecordOnPage and writes it to a hidden form field. In full Ajax mode it also
 * rebuilds the grid, and it then sends the integrity footer hashes. On a later POST, STRUP240
 * reads that offset back with the other hidden values and the user's fields, so posted row numbers
 * can be mapped onto collection items. The paging methods return 0 when they move and 2 when the
 * requested move is not possible.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Encryption;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarplano : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Jumps to the first page by setting the offset to zero; it never refuses, so it returns 0.
      /// </summary>
      protected short subgridplanos_firstpage( )
      {
         GRIDPLANOS_nFirstRecordOnPage = 0;
         // The offset is written as a plain integer of up to 15 digits under the same name that
         // STRUP240 reads on the next POST; without it the server would lose the page position
         // between requests.
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is rebuilt here only in full Ajax mode, with every variable it depends on;
         // otherwise only the hidden offset changes.
         if ( isFullAjaxMode( ) )
         {
            gxgrGridplanos_refresh( subGridplanos_Rows, AV7DocumentoId, AV11MeioId, AV30SDTParcelamento, AV9DocumentoValorParcial, AV17SDTFiltrosPlanosMeio, AV28ParticipantePlanoId, AV12MeioTipo, AV16SDTDocumento, AV37ParticipanteId, AV38SDTSaldoContaCorrente, AV18SDTMeio, AV23SDTSelecionarPlano) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Advances one page only when the current count fills at least one page and the end-of-file
      /// flag is clear. With 10 rows per page, offset 20, count 10 and EOF 0, the offset becomes
      /// 30.
      /// </summary>
      protected short subgridplanos_nextpage( )
      {
         // The count is taken fresh on each call, not from a stored value, before the comparison.
         GRIDPLANOS_nRecordCount = subGridplanos_fnc_Recordcount( );
         if ( ( GRIDPLANOS_nRecordCount >= subGridplanos_fnc_Recordsperpage( ) ) && ( GRIDPLANOS_nEOF == 0 ) )
         {
            GRIDPLANOS_nFirstRecordOnPage = (long)(GRIDPLANOS_nFirstRecordOnPage+subGridplanos_fnc_Recordsperpage( ));
         }
         else
         {
            // Returning 2 here leaves the offset, the hidden field and the grid unchanged.
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ".", "")));
         // This is the only paging method that also copies the offset onto the grid container as
         // an object property.
         GridplanosContainer.AddObjectProperty("GRIDPLANOS_nFirstRecordOnPage", GRIDPLANOS_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGridplanos_refresh( subGridplanos_Rows, AV7DocumentoId, AV11MeioId, AV30SDTParcelamento, AV9DocumentoValorParcial, AV17SDTFiltrosPlanosMeio, AV28ParticipantePlanoId, AV12MeioTipo, AV16SDTDocumento, AV37ParticipanteId, AV38SDTSaldoContaCorrente, AV18SDTMeio, AV23SDTSelecionarPlano) ;
         }
         send_integrity_footer_hashes( ) ;
         // The result is read from GRIDPLANOS_nEOF as it stands after any refresh above, so a page
         // that reaches the end reports 2 even though the offset did move.
         return (short)(((GRIDPLANOS_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page only when at least one full page lies before the offset. With 10 rows
      /// per page, offset 30 becomes 20, while offset 5 returns 2 and stays put.
      /// </summary>
      protected short subgridplanos_previouspage( )
      {
         if ( GRIDPLANOS_nFirstRecordOnPage >= subGridplanos_fnc_Recordsperpage( ) )
         {
            GRIDPLANOS_nFirstRecordOnPage = (long)(GRIDPLANOS_nFirstRecordOnPage-subGridplanos_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridplanos_refresh( subGridplanos_Rows, AV7DocumentoId, AV11MeioId, AV30SDTParcelamento, AV9DocumentoValorParcial, AV17SDTFiltrosPlanosMeio, AV28ParticipantePlanoId, AV12MeioTipo, AV16SDTDocumento, AV37ParticipanteId, AV38SDTSaldoContaCorrente, AV18SDTMeio, AV23SDTSelecionarPlano) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Places the offset at the start of the final page, whether that page is full or partial.
      /// </summary>
      protected short subgridplanos_lastpage( )
      {
         GRIDPLANOS_nRecordCount = subGridplanos_fnc_Recordcount( );
         if ( GRIDPLANOS_nRecordCount > subGridplanos_fnc_Recordsperpage( ) )
         {
            // With 30 records and 10 per page the remainder is 0, so the offset is 30 - 10 = 20.
            // With 25 records the branch below gives 25 - 5 = 20.
            if ( ((int)((GRIDPLANOS_nRecordCount) % (subGridplanos_fnc_Recordsperpage( )))) == 0 )
            {
               GRIDPLANOS_nFirstRecordOnPage = (long)(GRIDPLANOS_nRecordCount-subGridplanos_fnc_Recordsperpage( ));
            }
            else
            {
               GRIDPLANOS_nFirstRecordOnPage = (long)(GRIDPLANOS_nRecordCount-((int)((GRIDPLANOS_nRecordCount) % (subGridplanos_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // When everything fits on one page, or there are no records, the last page is also the
            // first.
            GRIDPLANOS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridplanos_refresh( subGridplanos_Rows, AV7DocumentoId, AV11MeioId, AV30SDTParcelamento, AV9DocumentoValorParcial, AV17SDTFiltrosPlanosMeio, AV28ParticipantePlanoId, AV12MeioTipo, AV16SDTDocumento, AV37ParticipanteId, AV38SDTSaldoContaCorrente, AV18SDTMeio, AV23SDTSelecionarPlano) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Takes a 1-based page number. Page 3 with 10 rows per page gives offset 20, and zero or a
      /// negative number falls back to offset 0. The record count is not consulted here.
      /// </summary>
      protected int subgridplanos_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRIDPLANOS_nFirstRecordOnPage = (long)(subGridplanos_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRIDPLANOS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridplanos_refresh( subGridplanos_Rows, AV7DocumentoId, AV11MeioId, AV30SDTParcelamento, AV9DocumentoValorParcial, AV17SDTFiltrosPlanosMeio, AV28ParticipantePlanoId, AV12MeioTipo, AV16SDTDocumento, AV37ParticipanteId, AV38SDTSaldoContaCorrente, AV18SDTMeio, AV23SDTSelecionarPlano) ;
         }
         send_integrity_footer_hashes( ) ;
         // This method returns 0 in every case, unlike the short-returning paging methods above.
         return (int)(0) ;
      }

      /// <summary>
      /// Clears the context error and makes the six plan columns of the grid, along with the
      /// partial-value field, read-only. Each change is pushed to the client through AssignProp.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         edtavSdtselecionarplano__parcelaplanoid_Enabled = 0;
         // The grid column properties pass !bGXsfl_20_Refreshing as the last argument, whereas the
         // standalone partial-value field at the end passes true.
         AssignProp("", false, edtavSdtselecionarplano__parcelaplanoid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__parcelaplanoid_Enabled), 5, 0), !bGXsfl_20_Refreshing);
         edtavSdtselecionarplano__planoid_Enabled = 0;
         AssignProp("", false, edtavSdtselecionarplano__planoid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planoid_Enabled), 5, 0), !bGXsfl_20_Refreshing);
         edtavSdtselecionarplano__planoparcelas_Enabled = 0;
         AssignProp("", false, edtavSdtselecionarplano__planoparcelas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planoparcelas_Enabled), 5, 0), !bGXsfl_20_Refreshing);
         edtavSdtselecionarplano__planoapelido_Enabled = 0;
         AssignProp("", false, edtavSdtselecionarplano__planoapelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planoapelido_Enabled), 5, 0), !bGXsfl_20_Refreshing);
         edtavSdtselecionarplano__planocondicoes_Enabled = 0;
         AssignProp("", false, edtavSdtselecionarplano__planocondicoes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planocondicoes_Enabled), 5, 0), !bGXsfl_20_Refreshing);
         edtavSdtselecionarplano__planovalortotal_Enabled = 0;
         AssignProp("", false, edtavSdtselecionarplano__planovalortotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarplano__planovalortotal_Enabled), 5, 0), !bGXsfl_20_Refreshing);
         edtavDocumentovalorparcial_Enabled = 0;
         AssignProp("", false, edtavDocumentovalorparcial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDocumentovalorparcial_Enabled), 5, 0), true);
         // Runs after all the Enabled flags have been set.
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// Runs the start-up sequence in a fixed order: read-only formulas, then the Start event,
      /// then, on a POST only, restoring the collection, the paging state, the selected row and the
      /// validated input fields.
      /// </summary>
      protected void STRUP240( )
      {
         /* Start function Strup240 */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while the Start event runs and 1 afterwards, which marks the event
         // as finished for the rest of the request.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E19242 ();
         context.wbGlbDoneStart = 1;
         // Posted state is restored only for POST; any other request method goes to
         // dynload_actions instead.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( "Sdtselecionarplano"), AV23SDTSelecionarPlano);
            // The saved collection is read from two differently named hidden fields into the same
            // object.
            ajax_req_read_hidden_sdt(cgiGet( "vSDTSELECIONARPLANO"), AV23SDTSelecionarPlano);
            /* Read variables values. */
            nRC_GXsfl_20 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_20"), ",", "."), 18, MidpointRounding.ToEven));
            // Restores the offset written by the paging methods; every row-to-item mapping below
            // adds it.
            GRIDPLANOS_nFirstRecordOnPage = (long)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDPLANOS_nFirstRecordOnPage"), ",", "."), 18, MidpointRounding.ToEven));
            GRIDPLANOS_nEOF = (short)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDPLANOS_nEOF"), ",", "."), 18, MidpointRounding.ToEven));
            // The rows-per-page value is read back and written out again as a 6-digit hidden
            // field, so it survives the next round trip as well.
            subGridplanos_Rows = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDPLANOS_Rows"), ",", "."), 18, MidpointRounding.ToEven));
            GxWebStd.gx_hidden_field( context, "GRIDPLANOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            Atalhoteclado_Combo = cgiGet( "ATALHOTECLADO_Combo");
            nRC_GXsfl_20 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_20"), ",", "."), 18, MidpointRounding.ToEven));
            nGXsfl_20_fel_idx = 0;
            // Walks each row the client reported. The 1-based collection index is the row number
            // plus the offset, so row 3 at offset 10 selects item 13. On the last page a row
            // number beyond the page size wraps back to 1.
            while ( nGXsfl_20_fel_idx < nRC_GXsfl_20 )
            {
               nGXsfl_20_fel_idx = ((subGridplanos_Islastpage==1)&&(nGXsfl_20_fel_idx+1>subGridplanos_fnc_Recordsperpage( )) ? 1 : nGXsfl_20_fel_idx+1);
               sGXsfl_20_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_202( ) ;
               AV47GXV1 = (int)(nGXsfl_20_fel_idx+GRIDPLANOS_nFirstRecordOnPage);
               // The bounds test leaves CurrentItem unchanged for index 0 or for an index past the
               // end of the collection.
               if ( ( AV23SDTSelecionarPlano.Count >= AV47GXV1 ) && ( AV47GXV1 > 0 ) )
               {
                  AV23SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1));
               }
            }
            // With no reported rows the loop never runs, yet the controls of row 1 are still
            // prepared so later code has a valid row prefix.
            if ( nGXsfl_20_fel_idx == 0 )
            {
               nGXsfl_20_idx = 1;
               sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
               SubsflControlProps_202( ) ;
            }
            nGXsfl_20_fel_idx = 1;
            // Each numeric field follows the same pattern. A value outside 0 to 9999999.99 (the
            // 10,2 display size) queues GXM_badnum against the field, moves focus to it, sets
            // wbErr and stores 0; otherwise the parsed value is kept.
            if ( ( context.localUtil.CToN( cgiGet( edtavDocumentovalorparcial_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDocumentovalorparcial_Internalname), ",", ".") > 9999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDOCUMENTOVALORPARCIAL");
               GX_FocusControl = edtavDocumentovalorparcial_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV9DocumentoValorParcial = 0;
               AssignAttri("", false, "AV9DocumentoValorParcial", StringUtil.LTrimStr( AV9DocumentoValorParcial, 10, 2));
            }
            else
            {
               AV9DocumentoValorParcial = context.localUtil.CToN( cgiGet( edtavDocumentovalorparcial_Internalname), ",", ".");
               AssignAttri("", false, "AV9DocumentoValorParcial", StringUtil.LTrimStr( AV9DocumentoValorParcial, 10, 2));
            }
            // The plan id must lie between 0 and 999999999999999999, which is 18 digits, matching
            // the 18-digit formatting used when it is sent back.
            if ( ( context.localUtil.CToN( cgiGet( edtavParcelaplanoid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavParcelaplanoid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPARCELAPLANOID");
               GX_FocusControl = edtavParcelaplanoid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV14ParcelaPlanoId = 0;
               AssignAttri("", false, "AV14ParcelaPlanoId", StringUtil.LTrimStr( (decimal)(AV14ParcelaPlanoId), 18, 0));
            }
            else
            {
               // Rounding uses MidpointRounding.ToEven before the cast to long, so a posted 2.5
               // becomes 2 and 3.5 becomes 4.
               AV14ParcelaPlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavParcelaplanoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV14ParcelaPlanoId", StringUtil.LTrimStr( (decimal)(AV14ParcelaPlanoId), 18, 0));
            }
            /* Read variables values. */
            cmbavMeiotipo.Name = cmbavMeiotipo_Internalname;
            cmbavMeiotipo.CurrentValue = cgiGet( cmbavMeiotipo_Internalname);
            AV12MeioTipo = cgiGet( cmbavMeiotipo_Internalname);
            AssignAttri("", false, "AV12MeioTipo", AV12MeioTipo);
            cmbavMeiotipotrocoaceito.Name = cmbavMeiotipotrocoaceito_Internalname;
            cmbavMeiotipotrocoaceito.CurrentValue = cgiGet( cmbavMeiotipotrocoaceito_Internalname);
            // The change-accepted option is parsed with NumberUtil.Val, rounded to even into a
            // short and echoed back as a single digit.
            AV27MeioTipoTrocoAceito = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavMeiotipotrocoaceito_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV27MeioTipoTrocoAceito", StringUtil.Str( (decimal)(AV27MeioTipoTrocoAceito), 1, 0));
            // The participant plan id uses the same 18-digit range and rounding as the plan id
            // above.
            if ( ( context.localUtil.CToN( cgiGet( edtavParticipanteplanoid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavParticipanteplanoid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPARTICIPANTEPLANOID");
               GX_FocusControl = edtavParticipanteplanoid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV28ParticipantePlanoId = 0;
               AssignAttri("", false, "AV28ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(AV28ParticipantePlanoId), 18, 0));
            }
            else
            {
               AV28ParticipantePlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavParticipanteplanoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV28ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(AV28ParticipantePlanoId), 18, 0));
            }
            // The document total uses the same 0 to 9999999.99 range as the partial value.
            if ( ( context.localUtil.CToN( cgiGet( edtavDocumentototal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDocumentototal_Internalname), ",", ".") > 9999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDOCUMENTOTOTAL");
               GX_FocusControl = edtavDocumentototal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV8DocumentoTotal = 0;
               AssignAttri("", false, "AV8DocumentoTotal", StringUtil.LTrimStr( AV8DocumentoTotal, 10, 2));
            }
            else
            {
               AV8DocumentoTotal = context.localUtil.CToN( cgiGet( edtavDocumentototal_Internalname), ",", ".");
               AssignAttri("", false, "AV8DocumentoTotal", StringUtil.LTrimStr( AV8DocumentoTotal, 10, 2));
            }
            /* Read saved values. */
            nGXsfl_20_idx = (int)(Math.Round(context.localUtil.CToN( cgiGet( subGridplanos_Internalname+"_ROW"), ",", "."), 18, MidpointRounding.ToEven));
            sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
            SubsflControlProps_202( ) ;
            AV47GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
            // A row index of 0 means no row was posted, so CurrentItem keeps whatever the loop
            // above left in it.
            if ( nGXsfl_20_idx > 0 )
            {
               AV47GXV1 = (int)(nGXsfl_20_idx+GRIDPLANOS_nFirstRecordOnPage);
               if ( ( AV23SDTSelecionarPlano.Count >= AV47GXV1 ) && ( AV47GXV1 > 0 ) )
               {
                  AV23SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1));
               }
               if ( ( AV47GXV1 > 0 ) && ( AV23SDTSelecionarPlano.Count >= AV47GXV1 ) )
               {
                  AV23SDTSelecionarPlano.CurrentItem = ((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1));
               }
            }
            // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            dynload_actions( ) ;
         }
         /* End function Strup240 */
      }

      /// <summary>
      /// Runs only the Start event, without the read-only formulas or the reading of posted values
      /// that STRUP240 performs; returnInSub is checked once the event returns.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E19242 ();
         if (returnInSub) return;
      }
   }

}
