/*
 * Drives the item-selection step of a multi-step return flow as a paged web component over a
 * collection of return items. The Start event reads the flow's JSON state from the web session and
 * builds the two nested components. Unless the user is going back, it calls the return-data API
 * and rebuilds the item list. On later POSTs, STRUP3X0 restores the grid, paging and the return
 * value from hidden fields after Start has run. Enter and the "return some items" event write this
 * step's data back into the same session JSON, then redirect with encrypted parameters to the next
 * or previous step.
 */
using System;
using System.Web;
using System.Security;
using GeneXus.Configuration;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
namespace GeneXus.Programs.frentecaixa {
   public partial class devolucaoselecionaritem : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid to its last page by computing the first record index and echoing it to the
      /// hidden field. Example with 5 records per page: 12 records give 12 % 5 = 2, so the first
      /// record is 12 - 2 = 10; 10 records divide evenly, giving 10 - 5 = 5; 5 or fewer records
      /// stay at 0.
      /// </summary>
      protected short subgrids_lastpage( )
      {
         GRIDS_nRecordCount = subGrids_fnc_Recordcount( );
         if ( ( GRIDS_nRecordCount > subGrids_fnc_Recordsperpage( ) ) )
         {
            // An exact multiple would leave an empty final page, so a full page is stepped back
            // instead of the zero remainder.
            if ( ( (int)((GRIDS_nRecordCount) % (subGrids_fnc_Recordsperpage( ))) == 0 ) )
            {
               GRIDS_nFirstRecordOnPage = (long)(GRIDS_nRecordCount-subGrids_fnc_Recordsperpage( ));
            }
            else
            {
               GRIDS_nFirstRecordOnPage = (long)(GRIDS_nRecordCount-(int)((GRIDS_nRecordCount) % (subGrids_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            GRIDS_nFirstRecordOnPage = 0;
         }
         // The posted value of this hidden field is read back in STRUP3X0, so the computed page
         // survives the next request.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // In full Ajax mode the grid is rebuilt at once with the new first record; otherwise
            // the value only takes effect on the next rendering.
            gxgrGrids_refresh( subGrids_Rows, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Converts a 1-based page number to a 0-based first record: page 3 with 5 records per page
      /// gives 5 * (3 - 1) = 10. Zero or negative page numbers fall back to the first page.
      /// </summary>
      protected int subgrids_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRIDS_nFirstRecordOnPage = (long)(subGrids_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRIDS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrids_refresh( subGrids_Rows, sPrefix) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Makes every item column of grid 16 and the return value field read-only before the Start
      /// event runs. Only the grid columns pass the negated grid-refreshing flag to AssignProp; the
      /// value field passes true.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         edtavSdtdocumentotemporarioitens__documentotemporarioitemiditem_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarioitens__documentotemporarioitemiditem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarioitens__documentotemporarioitemiditem_Enabled), 5, 0), !bGXsfl_16_Refreshing);
         edtavSdtdocumentotemporarioitens__documentotemporarioitemfilial_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarioitens__documentotemporarioitemfilial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarioitens__documentotemporarioitemfilial_Enabled), 5, 0), !bGXsfl_16_Refreshing);
         edtavSdtdocumentotemporarioitens__documentotemporarioitemecfnumero_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarioitens__documentotemporarioitemecfnumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarioitens__documentotemporarioitemecfnumero_Enabled), 5, 0), !bGXsfl_16_Refreshing);
         edtavSdtdocumentotemporarioitens__documentotemporarioitemnumeronota_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarioitens__documentotemporarioitemnumeronota_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarioitens__documentotemporarioitemnumeronota_Enabled), 5, 0), !bGXsfl_16_Refreshing);
         edtavSdtdocumentotemporarioitens__documentotemporarioitemseriecodigo_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarioitens__documentotemporarioitemseriecodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarioitens__documentotemporarioitemseriecodigo_Enabled), 5, 0), !bGXsfl_16_Refreshing);
         edtavSdtdocumentotemporarioitens__documentotemporarioitemnomeproduto_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarioitens__documentotemporarioitemnomeproduto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarioitens__documentotemporarioitemnomeproduto_Enabled), 5, 0), !bGXsfl_16_Refreshing);
         edtavSdtdocumentotemporarioitens__documentotemporarioitemunidadeproduto_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarioitens__documentotemporarioitemunidadeproduto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarioitens__documentotemporarioitemunidadeproduto_Enabled), 5, 0), !bGXsfl_16_Refreshing);
         edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeitem_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeitem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadeitem_Enabled), 5, 0), !bGXsfl_16_Refreshing);
         edtavSdtdocumentotemporarioitens__documentotemporarioitemvalorunitario_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarioitens__documentotemporarioitemvalorunitario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarioitens__documentotemporarioitemvalorunitario_Enabled), 5, 0), !bGXsfl_16_Refreshing);
         edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadedevolvida_Enabled = 0;
         AssignProp(sPrefix, false, edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadedevolvida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtdocumentotemporarioitens__documentotemporarioitemquantidadedevolvida_Enabled), 5, 0), !bGXsfl_16_Refreshing);
         edtavDevolucaovalor_Enabled = 0;
         AssignProp(sPrefix, false, edtavDevolucaovalor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDevolucaovalor_Enabled), 5, 0), true);
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// Runs on every request. It applies the read-only state and then the Start event. On a POST
      /// to an existing component it then reads the posted hidden state, so posted values are
      /// applied after what Start loaded from the session.
      /// </summary>
      protected void STRUP3X0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         /* Start of Start event */
         context.wbGlbDoneStart = 0;
         E133X2 ();
         context.wbGlbDoneStart = 1;
         /* Read saved SDTs. */
         nDoneStart = 1;
         // The posted event name is kept in sXEvt for the event dispatch that follows.
         sXEvt = cgiGet( "_EventName");
         /* Read saved values. */
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // Both hidden names feed the same items collection; the single current item is
            // restored separately.
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"Sdtdocumentotemporarioitens"), AV15SDTDocumentoTemporarioItens);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSDTDOCUMENTOTEMPORARIOITENS"), AV15SDTDocumentoTemporarioItens);
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vSDTDOCUMENTOTEMPORARIOITEM"), AV21SDTDocumentoTemporarioItem);
            /* Read saved values. */
            nRC_GXsfl_16 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_16"), ",", "."));
            // The wcpO values are the parameters the component was created with and are carried
            // between requests.
            wcpOAV6WebSessionKey = cgiGet( sPrefix+"wcpOAV6WebSessionKey");
            wcpOAV8PreviousStep = cgiGet( sPrefix+"wcpOAV8PreviousStep");
            wcpOAV7GoingBack = StringUtil.StrToBool( cgiGet( sPrefix+"wcpOAV7GoingBack"));
            wcpOAV30ParticipanteId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV30ParticipanteId"), ",", "."));
            AV48GXV14 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vGXV14"), ",", "."));
            AV47GXV13 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vGXV13"), ",", "."));
            GRIDS_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDS_nFirstRecordOnPage"), ",", "."));
            GRIDS_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDS_nEOF"), ",", "."));
            subGrids_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDS_Rows"), ",", "."));
            // The row count is written straight back to the hidden field, so the page size
            // persists across posts.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRIDS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrids_Rows), 6, 0, ".", "")));
            /* Read variables values. */
            nRC_GXsfl_16 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_16"), ",", "."));
            nGXsfl_16_fel_idx = 0;
            // Walks each posted grid row and points the collection's current item at the matching
            // element. The row index is offset by the page start, so row 2 with first record 5
            // selects item 7. Positions outside 1..Count are skipped.
            while ( nGXsfl_16_fel_idx < nRC_GXsfl_16 )
            {
               // On the last page, an index that passes the page size wraps back to 1.
               nGXsfl_16_fel_idx = ((subGrids_Islastpage==1)&&(nGXsfl_16_fel_idx+1>subGrids_fnc_Recordsperpage( ))) ? 1 : nGXsfl_16_fel_idx+1;
               sGXsfl_16_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_162( ) ;
               AV35GXV1 = (int)(nGXsfl_16_fel_idx+GRIDS_nFirstRecordOnPage);
               if ( ( AV15SDTDocumentoTemporarioItens.Count >= AV35GXV1 ) && ( AV35GXV1 > 0 ) )
               {
                  AV15SDTDocumentoTemporarioItens.CurrentItem = ((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1));
               }
            }
            // With no posted rows the loop never runs, so row 1 is chosen explicitly to keep
            // row-bound control names valid.
            if ( nGXsfl_16_fel_idx == 0 )
            {
               nGXsfl_16_idx = 1;
               sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
               SubsflControlProps_162( ) ;
            }
            nGXsfl_16_fel_idx = 1;
            // The value is accepted only within 0 to 9,999,999.99. Anything else raises a
            // bad-number message, moves focus to the field, sets wbErr and resets the value to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavDevolucaovalor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavDevolucaovalor_Internalname), ",", ".") > Convert.ToDecimal( 9999999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDEVOLUCAOVALOR");
               GX_FocusControl = edtavDevolucaovalor_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV29DevolucaoValor = 0;
               AssignAttri(sPrefix, false, "AV29DevolucaoValor", StringUtil.LTrimStr( AV29DevolucaoValor, 10, 2));
            }
            else
            {
               AV29DevolucaoValor = context.localUtil.CToN( cgiGet( edtavDevolucaovalor_Internalname), ",", ".");
               AssignAttri(sPrefix, false, "AV29DevolucaoValor", StringUtil.LTrimStr( AV29DevolucaoValor, 10, 2));
            }
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            // On a GET or a freshly created component there is no posted state, so only the
            // dynamic load actions run.
            dynload_actions( ) ;
         }
         /* End function Start */
      }

      /// <summary>
      /// Public entry to the Start event. It stops early when a subroutine leaves returnInSub set.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E133X2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It loads this step's data from the session, fixes the page size at 5 rows,
      /// and creates and binds the two nested components. It then resolves the document id from the
      /// document-selection step, loads the document header and, unless going back, fetches return
      /// items from the API. The items rebuilt by that fetch are stamped with the header loaded
      /// first, so LOADITEMS must precede DOBUSCARDADOSDEVOLUCAO.
      /// </summary>
      protected void E133X2( )
      {
         /* Start Routine */
         returnInSub = false;
         // The grid's internal name is captured here so it can be passed to the navigation
         // component below.
         AV31GridItemInternalName = subGrids_Internalname;
         /* Execute user subroutine: 'LOADATTRIBUTES' */
         S112 ();
         if (returnInSub) return;
         Grids_empowerer_Gridinternalname = subGrids_Internalname;
         ucGrids_empowerer.SendProperty(context, sPrefix, false, Grids_empowerer_Internalname, "GridInternalName", Grids_empowerer_Gridinternalname);
         subGrids_Rows = 5;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRIDS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrids_Rows), 6, 0, ".", "")));
         // An empty prefix means the component is hosted at top level, and only then are the
         // nested components flagged as dynamically created.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            bDynCreated_Wctotalizadoresrodape = true;
         }
         // A nested component is re-instantiated only when the recorded component name differs
         // case-insensitively, which avoids recreating one already in place.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wctotalizadoresrodape_Component), StringUtil.Lower( "FrenteCaixa.TotalizadoresRodape")) != 0 )
         {
            WebComp_Wctotalizadoresrodape = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.totalizadoresrodape", new Object[] {context} );
            WebComp_Wctotalizadoresrodape.ComponentInit();
            WebComp_Wctotalizadoresrodape.Name = "FrenteCaixa.TotalizadoresRodape";
            WebComp_Wctotalizadoresrodape_Component = "FrenteCaixa.TotalizadoresRodape";
         }
         if ( StringUtil.Len( WebComp_Wctotalizadoresrodape_Component) != 0 )
         {
            WebComp_Wctotalizadoresrodape.setjustcreated();
            // The totalizer receives AV32Valores as it stands at this point, before
            // DESERIALIZE_VALORES runs at the end of Start.
            WebComp_Wctotalizadoresrodape.componentprepare(new Object[] {(String)sPrefix+"W0051",(String)"",(GxSimpleCollection<String>)AV32Valores});
            WebComp_Wctotalizadoresrodape.componentbind(new Object[] {(String)""});
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            bDynCreated_Wcgridnavegacao = true;
         }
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
            // The navigation component gets the grid's internal name so it can target the grid on
            // this page.
            WebComp_Wcgridnavegacao.componentprepare(new Object[] {(String)sPrefix+"W0029",(String)"",(String)AV31GridItemInternalName,(short)1});
            WebComp_Wcgridnavegacao.componentbind(new Object[] {(String)"",(String)""});
         }
         // The document id comes from the earlier document-selection step stored in the same
         // session JSON.
         AV12DocumentoTemporarioId = AV11WizardData.gxTpr_Selecionardocumento.gxTpr_Documentotemporarioid;
         AssignAttri(sPrefix, false, "AV12DocumentoTemporarioId", StringUtil.LTrimStr( (decimal)(AV12DocumentoTemporarioId), 18, 0));
         /* Execute user subroutine: 'LOADITEMS' */
         S122 ();
         if (returnInSub) return;
         // When going back, the items already restored from the session are kept, because a fetch
         // would clear and rebuild them.
         if ( ! AV7GoingBack )
         {
            /* Execute user subroutine: 'DOBUSCARDADOSDEVOLUCAO' */
            S132 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'DESERIALIZE_VALORES' */
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Load event for grid 16. It iterates every item and sends a row only when the grid is on
      /// its last page, paging is off (0 rows), or the running record counter falls in the current
      /// window. Example: first record 5 with 5 per page sends records 5 to 9. The counter advances
      /// for every item, whether or not its row is sent.
      /// </summary>
      private void E143X2( )
      {
         /* Load Routine */
         returnInSub = false;
         AV35GXV1 = 1;
         while ( AV35GXV1 <= AV15SDTDocumentoTemporarioItens.Count )
         {
            AV15SDTDocumentoTemporarioItens.CurrentItem = ((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1));
            if ( ( wbStart != -1 ) )
            {
               wbStart = 16;
            }
            if ( (subGrids_Islastpage==1)||(subGrids_Rows == 0)||((GRIDS_nCurrentRecord>=GRIDS_nFirstRecordOnPage)&&(GRIDS_nCurrentRecord<GRIDS_nFirstRecordOnPage+subGrids_fnc_Recordsperpage( ))) )
            {
               sendrow_162( ) ;
            }
            // The EOF flag is 1 while the counter is still below the window's end and 0 once it
            // reaches it; the value is echoed to a hidden field for the next request.
            GRIDS_nEOF = (short)(((GRIDS_nCurrentRecord<GRIDS_nFirstRecordOnPage+subGrids_fnc_Recordsperpage( )) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRIDS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDS_nEOF), 1, 0, ".", "")));
            GRIDS_nCurrentRecord = (long)(GRIDS_nCurrentRecord+1);
            if ( isFullAjaxMode( ) && ( ! bGXsfl_16_Refreshing ) )
            {
               // In full Ajax mode, each row is pushed individually unless the grid is being
               // refreshed as a whole.
               context.DoAjaxLoad(16, GridsRow);
            }
            AV35GXV1 = (int)(AV35GXV1+1);
         }
      }

      /// <summary>
      /// Public entry to the Enter event, stopping early when returnInSub is set.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E113X2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter event. It selects the clicked row's item, runs the returned-quantity validation and
      /// deserializes the totals. Only with no validation errors does it save this step to the
      /// session and move forward. The totals and flow state are sent back to the client in both
      /// outcomes.
      /// </summary>
      protected void E113X2( )
      {
         /* Enter Routine */
         returnInSub = false;
         // The selected row index plus the page start gives the 1-based collection position;
         // out-of-range positions leave the current item unchanged.
         AV35GXV1 = (int)(nGXsfl_16_idx+GRIDS_nFirstRecordOnPage);
         if ( ( AV35GXV1 > 0 ) && ( AV15SDTDocumentoTemporarioItens.Count >= AV35GXV1 ) )
         {
            AV15SDTDocumentoTemporarioItens.CurrentItem = ((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1));
         }
         /* Execute user subroutine: 'VALIDATE.TEMQUANTIDADEDEVOLVIDA' */
         S152 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'DESERIALIZE_VALORES' */
         S142 ();
         if (returnInSub) return;
         if ( ! AV10HasValidationErrors )
         {
            /* Execute user subroutine: 'SERIALIZE_VALORES' */
            S162 ();
            if (returnInSub) return;
            // At top level the session cookie is created when missing, because the next line
            // derives the URL encryption key from it.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
               {
                  gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
               }
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Parameters are this step, the next step, a going-back flag of false and the
            // participant id as an 18-digit integer. A 6-character checksum is appended before the
            // string is encrypted with that key.
            GXEncryptionTmp = "frentecaixa.devolucao.aspx"+UrlEncode(StringUtil.RTrim("SelecionarItem")) + "," + UrlEncode(StringUtil.RTrim("DefinirComplemento")) + "," + UrlEncode(StringUtil.BoolToStr(false)) + "," + UrlEncode(StringUtil.LTrimStr(AV30ParticipanteId,18,0));
            CallWebObject(formatLink("frentecaixa.devolucao.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
            // Disables the form once the redirect is issued.
            context.wjLocDisableFrm = 1;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32Valores", AV32Valores);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11WizardData", AV11WizardData);
      }

      /// <summary>
      /// Handler for the 'DoDevolverAlgunsItens' event. It saves this step without running
      /// validation and redirects to the document-selection step with the going-back flag set to
      /// true. That flag makes the Start event skip the API fetch when this step is shown again.
      /// </summary>
      protected void E123X2( )
      {
         /* 'DoDevolverAlgunsItens' Routine */
         returnInSub = false;
         AV35GXV1 = (int)(nGXsfl_16_idx+GRIDS_nFirstRecordOnPage);
         if ( ( AV35GXV1 > 0 ) && ( AV15SDTDocumentoTemporarioItens.Count >= AV35GXV1 ) )
         {
            AV15SDTDocumentoTemporarioItens.CurrentItem = ((SdtSDTDocumentoTemporarioItem)AV15SDTDocumentoTemporarioItens.Item(AV35GXV1));
         }
         /* Execute user subroutine: 'SERIALIZE_VALORES' */
         S162 ();
         if (returnInSub) return;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
            }
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.devolucao.aspx"+UrlEncode(StringUtil.RTrim("SelecionarItem")) + "," + UrlEncode(StringUtil.RTrim("SelecionarDocumento")) + "," + UrlEncode(StringUtil.BoolToStr(true)) + "," + UrlEncode(StringUtil.LTrimStr(AV30ParticipanteId,18,0));
         CallWebObject(formatLink("frentecaixa.devolucao.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV11WizardData", AV11WizardData);
      }

      /// <summary>
      /// Restores this step's return value and item collection from the session JSON stored under
      /// AV6WebSessionKey. The collection reference is taken from the deserialized state, and
      /// gx_BV16 is set because the grid's data source changed.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADATTRIBUTES' Routine */
         returnInSub = false;
         AV11WizardData.FromJSonString(AV5WebSession.Get(AV6WebSessionKey), null);
         AV29DevolucaoValor = AV11WizardData.gxTpr_Selecionaritem.gxTpr_Devolucaovalor;
         AssignAttri(sPrefix, false, "AV29DevolucaoValor", StringUtil.LTrimStr( AV29DevolucaoValor, 10, 2));
         AV15SDTDocumentoTemporarioItens = AV11WizardData.gxTpr_Selecionaritem.gxTpr_Sdtdocumentotemporarioitens;
         gx_BV16 = true;
      }

      /// <summary>
      /// The whole state is re-read from the session before writing, so data saved by other steps
      /// is preserved. Only this step's value and items are overwritten before the JSON is stored
      /// back.
      /// </summary>
      protected void S162( )
      {
         /* 'SERIALIZE_VALORES' Routine */
         returnInSub = false;
         AV11WizardData.FromJSonString(AV5WebSession.Get(AV6WebSessionKey), null);
         AV11WizardData.gxTpr_Selecionaritem.gxTpr_Devolucaovalor = AV29DevolucaoValor;
         AV11WizardData.gxTpr_Selecionaritem.gxTpr_Sdtdocumentotemporarioitens = AV15SDTDocumentoTemporarioItens;
         AV5WebSession.Set(AV6WebSessionKey, AV11WizardData.ToJSonString(false, true));
      }

      /// <summary>
      /// Skipped when the document id is 0 or less. On success with returned items, the list is
      /// rebuilt. On success with none, a message naming the document id is shown. On failure, each
      /// API error is shown in order, one message call per error.
      /// </summary>
      protected void S132( )
      {
         /* 'DOBUSCARDADOSDEVOLUCAO' Routine */
         returnInSub = false;
         if ( AV12DocumentoTemporarioId > 0 )
         {
            new GeneXus.Programs.api.commerce.executarcommerceapi_dadosdevolucao(context ).execute(  AV12DocumentoTemporarioId, out  AV14SDTRetornoDadosDevolucao) ;
            if ( AV14SDTRetornoDadosDevolucao.gxTpr_Ok )
            {
               if ( AV14SDTRetornoDadosDevolucao.gxTpr_Devolucao.Count > 0 )
               {
                  /* Execute user subroutine: 'BUILDDOCUMENTOTEMPORARIOITENSLIVRE' */
                  S172 ();
                  if (returnInSub) return;
               }
               else
               {
                  AV24Mensagem = StringUtil.Format( "Não foram encontrados itens para o seguinte documento: %1", StringUtil.LTrimStr( (decimal)(AV12DocumentoTemporarioId), 18, 0), "", "", "", "", "", "", "", "");
                  AssignAttri(sPrefix, false, "AV24Mensagem", AV24Mensagem);
                  /* Execute user subroutine: 'MOSTRARMENSAGEM' */
                  S182 ();
                  if (returnInSub) return;
               }
            }
            else
            {
               AV49GXV15 = 1;
               while ( AV49GXV15 <= AV14SDTRetornoDadosDevolucao.gxTpr_Erros.Count )
               {
                  AV24Mensagem = ((string)AV14SDTRetornoDadosDevolucao.gxTpr_Erros.Item(AV49GXV15));
                  AssignAttri(sPrefix, false, "AV24Mensagem", AV24Mensagem);
                  /* Execute user subroutine: 'MOSTRARMENSAGEM' */
                  S182 ();
                  if (returnInSub) return;
                  AV49GXV15 = (int)(AV49GXV15+1);
               }
            }
         }
      }

      /// <summary>
      /// Loads the temporary document by id. Its participant name becomes the page title inside h2
      /// tags. The loaded document is kept in AV28 for stamping items in
      /// BUILDDOCUMENTOTEMPORARIOITENSLIVRE.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADITEMS' Routine */
         returnInSub = false;
         new dpobterdocumentotemporario(context ).execute(  AV12DocumentoTemporarioId, out  AV28SDTDocumentoTemporario) ;
         lblTitulo_Caption = "<h2>"+AV28SDTDocumentoTemporario.gxTpr_Documentotemporarioparticipantenome+"</h2>";
         AssignProp(sPrefix, false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
      }

      /// <summary>
      /// Replaces the item collection with the API's return items. Each item is converted, then
      /// stamped from the loaded document header: branch key, ECF number, transaction number as the
      /// note number, and series code.
      /// </summary>
      protected void S172( )
      {
         /* 'BUILDDOCUMENTOTEMPORARIOITENSLIVRE' Routine */
         returnInSub = false;
         // Clearing first ensures items from an earlier load are not duplicated when the fetch
         // runs again.
         AV15SDTDocumentoTemporarioItens.Clear();
         gx_BV16 = true;
         AV50GXV16 = 1;
         while ( AV50GXV16 <= AV14SDTRetornoDadosDevolucao.gxTpr_Devolucao.Count )
         {
            AV22SDTRetornoDadosDevolucaoLivre = ((GeneXus.Programs.api.commerce.SdtSDTRetornoDadosDevolucao_DevolucaoItem)AV14SDTRetornoDadosDevolucao.gxTpr_Devolucao.Item(AV50GXV16));
            // A fresh item object is created on every pass, so each added entry is a separate
            // object rather than a shared one.
            AV21SDTDocumentoTemporarioItem = new SdtSDTDocumentoTemporarioItem(context);
            new converterdocumentoitemdevolucao(context ).execute(  AV22SDTRetornoDadosDevolucaoLivre, out  AV21SDTDocumentoTemporarioItem) ;
            AV21SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemfilial = AV28SDTDocumentoTemporario.gxTpr_Documentotemporariofilialchave;
            // The ECF number is left-padded with zeros to three characters, so "7" becomes "007".
            AV21SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemecfnumero = StringUtil.PadL( AV28SDTDocumentoTemporario.gxTpr_Documentotemporarioecfnumero, 3, "0");
            AV21SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemnumeronota = AV28SDTDocumentoTemporario.gxTpr_Documentotemporariotransacaocoo;
            AV21SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemseriecodigo = AV28SDTDocumentoTemporario.gxTpr_Documentotemporarioseriecodigo;
            AV15SDTDocumentoTemporarioItens.Add(AV21SDTDocumentoTemporarioItem, 0);
            gx_BV16 = true;
            AV50GXV16 = (int)(AV50GXV16+1);
         }
      }

      /// <summary>
      /// Shows AV24Mensagem as an error through the client-side message object. It then clears the
      /// variable so each message in the error loop starts empty.
      /// </summary>
      protected void S182( )
      {
         /* 'MOSTRARMENSAGEM' Routine */
         returnInSub = false;
         executeExternalObjectMethod(sPrefix, false,"totaliMsgUtils","msg", new Object[] {(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error",  AV24Mensagem))}, false);
         AV24Mensagem = "";
         AssignAttri(sPrefix, false, "AV24Mensagem", AV24Mensagem);
      }

   }

}
