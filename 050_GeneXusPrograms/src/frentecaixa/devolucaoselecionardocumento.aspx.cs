/*
 * Runs one step of a multi-step wizard: it shows the documents in AV12SDTDocumentoTemporarios in a
 * paged grid (grid 17, 5 rows per page) and lets the user pick one. The wizard's state is a JSON
 * object kept in the web session under AV6WebSessionKey; it is loaded into AV11WizardData when the
 * component starts and written back before any navigation. On a postback, STRUP3W0 restores the
 * grid paging offset, the selected row and the filter text from hidden fields. The selected row
 * index and GRIDDOCUMENTO_nFirstRecordOnPage together pick the current item. Enter validates and
 * moves on to the next step, PreviousPage goes back without validating, and both redirect to
 * frentecaixa.devolucao.aspx with an encrypted query string.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Encryption;
namespace GeneXus.Programs.frentecaixa {
   public partial class devolucaoselecionardocumento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid to its last page by setting the zero-based offset of its first row, then
      /// returns 0. With 5 rows per page: 23 records gives 23 - 23%5 = 20, so the last page shows
      /// records 20..22; 20 records gives 20 - 5 = 15; 5 or fewer records gives offset 0.
      /// </summary>
      protected short subgriddocumento_lastpage( )
      {
         GRIDDOCUMENTO_nRecordCount = subGriddocumento_fnc_Recordcount( );
         if ( GRIDDOCUMENTO_nRecordCount > subGriddocumento_fnc_Recordsperpage( ) )
         {
            // An exact multiple needs its own case, because subtracting a remainder of 0 would put
            // the offset past the last record and leave the page empty.
            if ( (int)(GRIDDOCUMENTO_nRecordCount%(decimal)(subGriddocumento_fnc_Recordsperpage( ))) == 0 )
            {
               GRIDDOCUMENTO_nFirstRecordOnPage = (long)(GRIDDOCUMENTO_nRecordCount-subGriddocumento_fnc_Recordsperpage( ));
            }
            else
            {
               GRIDDOCUMENTO_nFirstRecordOnPage = (long)(GRIDDOCUMENTO_nRecordCount-(int)(GRIDDOCUMENTO_nRecordCount%(decimal)(subGriddocumento_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            GRIDDOCUMENTO_nFirstRecordOnPage = 0;
         }
         // The offset goes back to the client as a hidden field so the next postback can read it
         // back in STRUP3W0.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDDOCUMENTO_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDDOCUMENTO_nFirstRecordOnPage), 15, 0, ".", "")));
         // In full AJAX mode the grid is drawn again at once with the current filter and
         // collection.
         if ( isFullAjaxMode( ) )
         {
            gxgrGriddocumento_refresh( subGriddocumento_Rows, AV21Filtro, AV20ApenasDisponiveis, AV12SDTDocumentoTemporarios, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Converts a 1-based page number to a zero-based first-record offset, for example page 3 at
      /// 5 rows per page gives 10. Zero or negative page numbers go to the first page. The page
      /// number is not checked against the record count.
      /// </summary>
      protected int subgriddocumento_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRIDDOCUMENTO_nFirstRecordOnPage = (long)(subGriddocumento_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRIDDOCUMENTO_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDDOCUMENTO_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDDOCUMENTO_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGriddocumento_refresh( subGriddocumento_Rows, AV21Filtro, AV20ApenasDisponiveis, AV12SDTDocumentoTemporarios, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>
      /// Makes every displayed column of the document grid read-only, so the grid is used only for
      /// choosing a row. Each Enabled = 0 is also sent to the client; the last AssignProp argument
      /// depends on whether grid 17 is being refreshed.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0 ;
         cmbavSdtdocumentotemporarios__documentotemporariosituacao.Enabled = 0;
         AssignProp(sPrefix, false, cmbavSdtdocumentotemporarios__documentotemporariosituacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavSdtdocumentotemporarios__documentotemporariosituacao.Enabled), 5, 0), !bGXsfl_17_Refreshing);
         edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Enabled), 5, 0), !bGXsfl_17_Refreshing);
         edtavSdtdocumentotemporarios__documentotemporariovendedores_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarios__documentotemporariovendedores_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarios__documentotemporariovendedores_Enabled), 5, 0), !bGXsfl_17_Refreshing);
         edtavSdtdocumentotemporarios__documentotemporariodatahora_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarios__documentotemporariodatahora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarios__documentotemporariodatahora_Enabled), 5, 0), !bGXsfl_17_Refreshing);
         edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Enabled), 5, 0), !bGXsfl_17_Refreshing);
         edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Enabled), 5, 0), !bGXsfl_17_Refreshing);
         edtavSdtdocumentotemporarios__documentotemporariovalor_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarios__documentotemporariovalor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarios__documentotemporariovalor_Enabled), 5, 0), !bGXsfl_17_Refreshing);
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// Runs the Start event, then rebuilds state from the request. Only a POST to a component
      /// that was not just created reads the hidden fields; any other request goes through
      /// dynload_actions instead.
      /// </summary>
      protected void STRUP3W0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 only while the Start event runs and is set to 1 once it has
         // finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         E143W2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( "_EventName");
         if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Subfile selected row values. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"Sdtdocumentotemporarios"), AV12SDTDocumentoTemporarios);
            // The collection is read from two hidden field names into the same object, so values
            // from the second field are applied after those from the first.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSDTDOCUMENTOTEMPORARIOS"), AV12SDTDocumentoTemporarios);
            nRC_GXsfl_17 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_17"), ",", "."));
            wcpOAV6WebSessionKey = cgiGet( sPrefix+"wcpOAV6WebSessionKey");
            wcpOAV8PreviousStep = cgiGet( sPrefix+"wcpOAV8PreviousStep");
            wcpOAV7GoingBack = StringUtil.StrToBool( cgiGet( sPrefix+"wcpOAV7GoingBack"));
            wcpOAV28ParticipanteId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV28ParticipanteId"), ",", "."));
            GRIDDOCUMENTO_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDDOCUMENTO_nFirstRecordOnPage"), ",", "."));
            GRIDDOCUMENTO_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDDOCUMENTO_nEOF"), ",", "."));
            /* Read saved values. */
            subGriddocumento_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDDOCUMENTO_Rows"), ",", "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRIDDOCUMENTO_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddocumento_Rows), 6, 0, ".", "")));
            /* Read subfile selected row values. */
            nRC_GXsfl_17 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_17"), ",", "."));
            nGXsfl_17_fel_idx = 0;
            // Walks every row that was posted back. The index wraps back to 1 when the grid is on
            // its last page and the index passes the rows per page.
            while ( nGXsfl_17_fel_idx < nRC_GXsfl_17 )
            {
               nGXsfl_17_fel_idx = ((subGriddocumento_Islastpage==1)&&(nGXsfl_17_fel_idx+1>subGriddocumento_fnc_Recordsperpage( )) ? 1 : nGXsfl_17_fel_idx+1);
               sGXsfl_17_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_17_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_172( ) ;
               // Maps a 1-based grid row to a 1-based collection position by adding the page
               // offset, for example row 2 with offset 5 gives item 7. The bounds check skips rows
               // that have no matching item.
               AV31GXV1 = (int)(nGXsfl_17_fel_idx+GRIDDOCUMENTO_nFirstRecordOnPage);
               if ( ( AV12SDTDocumentoTemporarios.Count >= AV31GXV1 ) && ( AV31GXV1 > 0 ) )
               {
                  AV12SDTDocumentoTemporarios.CurrentItem = (SdtSDTDocumentoTemporario)((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1));
               }
            }
            // When no rows were posted, row 1 is used so that the row control names still get set.
            if ( nGXsfl_17_fel_idx == 0 )
            {
               nGXsfl_17_idx = 1;
               sGXsfl_17_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_17_idx), 4, 0), 4, "0");
               SubsflControlProps_172( ) ;
            }
            nGXsfl_17_fel_idx = 1;
            /* Read variables values. */
            AV21Filtro = cgiGet( edtavFiltro_Internalname);
            AssignAttri(sPrefix, false, "AV21Filtro", AV21Filtro);
            // The hidden document id must be a number from 0 to 999999999999999999. Outside that
            // range an error message is queued, focus moves to the field, wbErr is set and the id
            // falls back to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavDocumentotemporarioid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDocumentotemporarioid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDOCUMENTOTEMPORARIOID");
               GX_FocusControl = edtavDocumentotemporarioid_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV19DocumentoTemporarioId = 0;
               AssignAttri(sPrefix, false, "AV19DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(AV19DocumentoTemporarioId), 18, 0));
            }
            else
            {
               AV19DocumentoTemporarioId = (long)(context.localUtil.CToN( cgiGet( edtavDocumentotemporarioid_Internalname), ",", "."));
               AssignAttri(sPrefix, false, "AV19DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(AV19DocumentoTemporarioId), 18, 0));
            }
            // The client reports the selected row in GRIDDOCUMENTO_ROW. A value of 0 means no row
            // is selected, and then the current item is left as it was.
            nGXsfl_17_idx = (int)(context.localUtil.CToN( cgiGet( subGriddocumento_Internalname+"_ROW"), ",", "."));
            sGXsfl_17_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_17_idx), 4, 0), 4, "0");
            SubsflControlProps_172( ) ;
            AV31GXV1 = (int)(nGXsfl_17_idx+GRIDDOCUMENTO_nFirstRecordOnPage);
            if ( nGXsfl_17_idx > 0 )
            {
               AV31GXV1 = (int)(nGXsfl_17_idx+GRIDDOCUMENTO_nFirstRecordOnPage);
               if ( ( AV12SDTDocumentoTemporarios.Count >= AV31GXV1 ) && ( AV31GXV1 > 0 ) )
               {
                  AV12SDTDocumentoTemporarios.CurrentItem = (SdtSDTDocumentoTemporario)((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1));
               }
               if ( ( AV31GXV1 > 0 ) && ( AV12SDTDocumentoTemporarios.Count >= AV31GXV1 ) )
               {
                  AV12SDTDocumentoTemporarios.CurrentItem = (SdtSDTDocumentoTemporario)((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1));
               }
            }
            // GXKey is the session cookie value decrypted with the server key. The redirects use
            // it to encrypt their query strings.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: Start */
         E143W2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine. returnInSub is reset here, and each subroutine call is followed by a check
      /// so that a subroutine can stop the rest of the routine.
      /// </summary>
      protected void E143W2( )
      {
         /* Start Routine */
         returnInSub = false;
         AV18GridDocumentoInternalName = subGriddocumento_Internalname;
         // The saved wizard state has to be loaded before anything else, because the filter, the
         // collection and the selected id used below all come from it.
         S112 ();
         if (returnInSub) return;
         edtavDocumentotemporarioid_Visible = 0;
         AssignProp(sPrefix, false, edtavDocumentotemporarioid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDocumentotemporarioid_Visible), 5, 0), true);
         Griddocumento_empowerer_Gridinternalname = subGriddocumento_Internalname;
         ucGriddocumento_empowerer.SendProperty(context, sPrefix, false, Griddocumento_empowerer_Internalname, "GridInternalName", Griddocumento_empowerer_Gridinternalname);
         // The page size is fixed at 5 rows and saved in a hidden field, which STRUP3W0 reads back
         // on postback.
         subGriddocumento_Rows = 5;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDDOCUMENTO_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddocumento_Rows), 6, 0, ".", "")));
         // Only the top-level instance, the one with an empty prefix, marks the navigation
         // component as created dynamically.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            bDynCreated_Wcgridnavegacao = true;
         }
         // The navigation component is created only when the current one is not already
         // "FrenteCaixa.GridNavegacao"; the names are compared without regard to case.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcgridnavegacao_Component), StringUtil.Lower( "FrenteCaixa.GridNavegacao")) != 0 )
         {
            WebComp_Wcgridnavegacao = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.gridnavegacao", new Object[] {context} );
            WebComp_Wcgridnavegacao.ComponentInit();
            WebComp_Wcgridnavegacao.Name = "FrenteCaixa.GridNavegacao";
            WebComp_Wcgridnavegacao_Component = "FrenteCaixa.GridNavegacao";
         }
         if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
         {
            WebComp_Wcgridnavegacao.setjustcreated();
            // The navigation component gets its own prefix, derived from this one with "W0026"
            // appended, and the internal name of the document grid so it knows which grid to act
            // on.
            WebComp_Wcgridnavegacao.componentprepare(new Object[] {(string)sPrefix+"W0026",(string)"",(string)AV18GridDocumentoInternalName,(short)1});
            WebComp_Wcgridnavegacao.componentbind(new Object[] {(string)"",(string)""});
         }
         // User preferences are fetched for the user id stored in the document search part of the
         // wizard data. They are used below for the filter flag.
         new GeneXus.Programs.api.commerce.obterpreferenciasusuario(context ).execute(  AV11WizardData.gxTpr_Localizardocumento.gxTpr_Usuarioid, out  AV24Preferencias) ;
         /* Execute user subroutine: 'ABERTURA' */
         S122 ();
         if (returnInSub) return;
         // Auto-advance: when the user is not coming back from a later step and there is exactly
         // one document, it is selected, validated, saved and the wizard moves on without the user
         // picking it.
         if ( ! AV7GoingBack )
         {
            if ( AV12SDTDocumentoTemporarios.Count == 1 )
            {
               AV19DocumentoTemporarioId = ((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(1)).gxTpr_Documentotemporarioid;
               AssignAttri(sPrefix, false, "AV19DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(AV19DocumentoTemporarioId), 18, 0));
               /* Execute user subroutine: 'VALIDATE' */
               S132 ();
               if (returnInSub) return;
               if ( ! AV10HasValidationErrors )
               {
                  /* Execute user subroutine: 'SAVESTATE' */
                  S142 ();
                  if (returnInSub) return;
                  if ( StringUtil.Len( sPrefix) == 0 )
                  {
                     // When no session cookie exists yet, one is created from the encryption key,
                     // so that GXKey can be read back on the next line.
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
                     {
                        gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
                     }
                  }
                  GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
                  // The query carries the current step, the next step, a going-back flag of false
                  // and the participant id. A 6-character checksum is added and the whole string
                  // is encrypted with GXKey.
                  GXEncryptionTmp = "frentecaixa.devolucao.aspx"+UrlEncode(StringUtil.RTrim("SelecionarDocumento")) + "," + UrlEncode(StringUtil.RTrim("SelecionarItem")) + "," + UrlEncode(StringUtil.BoolToStr(false)) + "," + UrlEncode(StringUtil.LTrimStr(AV28ParticipanteId,18,0));
                  CallWebObject(formatLink("frentecaixa.devolucao.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
                  // Navigation has been requested, so the page form is disabled to stop further
                  // input.
                  context.wjLocDisableFrm = 1;
               }
            }
         }
         // The filter flag is set from the preferences even when a redirect has been queued above,
         // and the grids are then loaded with it.
         AV20ApenasDisponiveis = AV24Preferencias.gxTpr_Buscadav.gxTpr_Filtroaberto;
         AssignAttri(sPrefix, false, "AV20ApenasDisponiveis", AV20ApenasDisponiveis);
         /* Execute user subroutine: 'CARREGA GRIDS' */
         S152 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Load routine: goes through every item in the collection and sends to the client only the
      /// rows on the current page. All rows are sent when the grid is on its last page or when Rows
      /// is 0. For example, with offset 5 and 5 per page, records 5..9 are sent.
      /// </summary>
      private void E153W2( )
      {
         /* Load Routine */
         returnInSub = false;
         AV31GXV1 = 1;
         while ( AV31GXV1 <= AV12SDTDocumentoTemporarios.Count )
         {
            AV12SDTDocumentoTemporarios.CurrentItem = (SdtSDTDocumentoTemporario)((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1));
            // A wbStart value of -1 is kept; any other value is set to the grid number 17.
            if ( wbStart != -1 )
            {
               wbStart = 17;
            }
            if ( ( subGriddocumento_Islastpage == 1 ) || ( subGriddocumento_Rows == 0 ) || ( ( GRIDDOCUMENTO_nCurrentRecord >= GRIDDOCUMENTO_nFirstRecordOnPage ) && ( GRIDDOCUMENTO_nCurrentRecord < GRIDDOCUMENTO_nFirstRecordOnPage + subGriddocumento_fnc_Recordsperpage( ) ) ) )
            {
               sendrow_172( ) ;
            }
            // nEOF is 1 while the current record is still before the end of the page window and 0
            // once it has reached it. It is saved as a hidden field for the next postback.
            GRIDDOCUMENTO_nEOF = (short)(((GRIDDOCUMENTO_nCurrentRecord<GRIDDOCUMENTO_nFirstRecordOnPage+subGriddocumento_fnc_Recordsperpage( )) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRIDDOCUMENTO_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDDOCUMENTO_nEOF), 1, 0, ".", "")));
            GRIDDOCUMENTO_nCurrentRecord = (long)(GRIDDOCUMENTO_nCurrentRecord+1);
            if ( isFullAjaxMode( ) && ! bGXsfl_17_Refreshing )
            {
               // In full AJAX mode rows are pushed one by one, except during a grid refresh.
               context.DoAjaxLoad(17, GriddocumentoRow);
            }
            AV31GXV1 = (int)(AV31GXV1+1);
         }
      }

      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E113W2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter routine: makes the selected row the current item, runs 'VALIDATE GRID' and then
      /// 'VALIDATE'. Only when there are no validation errors is the state saved and the wizard
      /// sent to its next step with going-back set to false.
      /// </summary>
      protected void E113W2( )
      {
         /* Enter Routine */
         AV31GXV1 = (int)(nGXsfl_17_idx+GRIDDOCUMENTO_nFirstRecordOnPage);
         if ( ( AV31GXV1 > 0 ) && ( AV12SDTDocumentoTemporarios.Count >= AV31GXV1 ) )
         {
            AV12SDTDocumentoTemporarios.CurrentItem = (SdtSDTDocumentoTemporario)((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1));
         }
         returnInSub = false;
         /* Execute user subroutine: 'VALIDATE GRID' */
         S162 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'VALIDATE' */
         S132 ();
         if (returnInSub) return;
         if ( ! AV10HasValidationErrors )
         {
            /* Execute user subroutine: 'SAVESTATE' */
            S142 ();
            if (returnInSub) return;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            GXEncryptionTmp = "frentecaixa.devolucao.aspx"+UrlEncode(StringUtil.RTrim("SelecionarDocumento")) + "," + UrlEncode(StringUtil.RTrim("SelecionarItem")) + "," + UrlEncode(StringUtil.BoolToStr(false)) + "," + UrlEncode(StringUtil.LTrimStr(AV28ParticipanteId,18,0));
            CallWebObject(formatLink("frentecaixa.devolucao.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
            context.wjLocDisableFrm = 1;
         }
         // The preferences and the wizard data are sent back to the client whether or not
         // validation passed.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24Preferencias", AV24Preferencias);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11WizardData", AV11WizardData);
      }

      /// <summary>
      /// PreviousPage routine: saves the current state without validating and returns to the
      /// document search step. The going-back flag is true here, so that step knows the user came
      /// back.
      /// </summary>
      protected void E123W2( )
      {
         /* 'PreviousPage' Routine */
         AV31GXV1 = (int)(nGXsfl_17_idx+GRIDDOCUMENTO_nFirstRecordOnPage);
         if ( ( AV31GXV1 > 0 ) && ( AV12SDTDocumentoTemporarios.Count >= AV31GXV1 ) )
         {
            AV12SDTDocumentoTemporarios.CurrentItem = (SdtSDTDocumentoTemporario)((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1));
         }
         returnInSub = false;
         /* Execute user subroutine: 'SAVESTATE' */
         S142 ();
         if (returnInSub) return;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
            }
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.devolucao.aspx"+UrlEncode(StringUtil.RTrim("SelecionarDocumento")) + "," + UrlEncode(StringUtil.RTrim("LocalizarDocumento")) + "," + UrlEncode(StringUtil.BoolToStr(true)) + "," + UrlEncode(StringUtil.LTrimStr(AV28ParticipanteId,18,0));
         CallWebObject(formatLink("frentecaixa.devolucao.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11WizardData", AV11WizardData);
      }

      /// <summary>
      /// Turns the filter flag on or off and reloads the grids with the new value, then asks for
      /// this component to be refreshed.
      /// </summary>
      protected void E133W2( )
      {
         /* Quiosqueaguardacomponent_Lateraction Routine */
         returnInSub = false;
         AV20ApenasDisponiveis = !AV20ApenasDisponiveis;
         AssignAttri(sPrefix, false, "AV20ApenasDisponiveis", AV20ApenasDisponiveis);
         /* Execute user subroutine: 'CARREGA GRIDS' */
         S152 ();
         if (returnInSub) return;
         context.DoAjaxRefreshCmp(sPrefix);
         // gx_BV17 is set when the saved state is loaded. In that case the collection is sent to
         // the client and the grid is drawn again.
         if ( gx_BV17 )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12SDTDocumentoTemporarios", AV12SDTDocumentoTemporarios);
            // Drawing the grid again changes the current row index, so the index is saved first
            // and restored afterwards, and the row control names are rebuilt from it.
            nGXsfl_17_bak_idx = nGXsfl_17_idx;
            gxgrGriddocumento_refresh( subGriddocumento_Rows, AV21Filtro, AV20ApenasDisponiveis, AV12SDTDocumentoTemporarios, sPrefix) ;
            nGXsfl_17_idx = nGXsfl_17_bak_idx;
            sGXsfl_17_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_17_idx), 4, 0), 4, "0");
            SubsflControlProps_172( ) ;
         }
      }

      /// <summary>
      /// Fills AV11WizardData from the session JSON, then copies the selected id, the filter text
      /// and the collection out of its document selection part.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDSTATE' Routine */
         returnInSub = false;
         AV11WizardData.FromJSonString(AV5WebSession.Get(AV6WebSessionKey), null);
         AV19DocumentoTemporarioId = AV11WizardData.gxTpr_Selecionardocumento.gxTpr_Documentotemporarioid;
         AssignAttri(sPrefix, false, "AV19DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(AV19DocumentoTemporarioId), 18, 0));
         AV21Filtro = AV11WizardData.gxTpr_Selecionardocumento.gxTpr_Filtro;
         AssignAttri(sPrefix, false, "AV21Filtro", AV21Filtro);
         AV12SDTDocumentoTemporarios = (GXBaseCollection<SdtSDTDocumentoTemporario>)(AV11WizardData.gxTpr_Selecionardocumento.gxTpr_Sdtdocumentotemporarios);
         gx_BV17 = true;
      }

      /// <summary>
      /// The session JSON is read again before anything is changed. Only the document selection
      /// part is overwritten, so the other steps' data saved in the session stays as it was.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVESTATE' Routine */
         returnInSub = false;
         AV11WizardData.FromJSonString(AV5WebSession.Get(AV6WebSessionKey), null);
         AV11WizardData.gxTpr_Selecionardocumento.gxTpr_Documentotemporarioid = AV19DocumentoTemporarioId;
         AV11WizardData.gxTpr_Selecionardocumento.gxTpr_Filtro = AV21Filtro;
         AV11WizardData.gxTpr_Selecionardocumento.gxTpr_Sdtdocumentotemporarios = (GXBaseCollection<SdtSDTDocumentoTemporario>)(AV12SDTDocumentoTemporarios);
         // The whole wizard object is written back to the session as JSON under the same key.
         AV5WebSession.Set(AV6WebSessionKey, AV11WizardData.ToJSonString(false, true));
      }

      /// <summary>
      /// When the navigation component reports a new selected record, the current item is moved to
      /// that row and its id becomes the selected document id. An out-of-range row leaves the
      /// previous current item in place.
      /// </summary>
      protected void E163W2( )
      {
         /* Gridnavegacaocomponent_Selectedrecordhasbeenchanged Routine */
         AV31GXV1 = (int)(nGXsfl_17_idx+GRIDDOCUMENTO_nFirstRecordOnPage);
         if ( ( AV31GXV1 > 0 ) && ( AV12SDTDocumentoTemporarios.Count >= AV31GXV1 ) )
         {
            AV12SDTDocumentoTemporarios.CurrentItem = (SdtSDTDocumentoTemporario)((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1));
         }
         returnInSub = false;
         AV19DocumentoTemporarioId = ((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.CurrentItem).gxTpr_Documentotemporarioid;
         AssignAttri(sPrefix, false, "AV19DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(AV19DocumentoTemporarioId), 18, 0));
      }

      /// <summary>
      /// Refresh routine. gx_refresh_fired stops it from running more than once while the flag
      /// stays set.
      /// </summary>
      protected void E173W2( )
      {
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Refresh Routine */
         returnInSub = false;
         /* Execute user subroutine: 'ABERTURA' */
         S122 ();
         if (returnInSub) return;
         // The selected document id is cleared to 0 on refresh, and the collection is sent back to
         // the client.
         AV19DocumentoTemporarioId = 0;
         AssignAttri(sPrefix, false, "AV19DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(AV19DocumentoTemporarioId), 18, 0));
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12SDTDocumentoTemporarios", AV12SDTDocumentoTemporarios);
      }

   }

}
