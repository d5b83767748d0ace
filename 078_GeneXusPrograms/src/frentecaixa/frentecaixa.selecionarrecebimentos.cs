/*
 * Drives a cash-desk screen that lists a customer's installments to receive in a paged grid, where
 * the operator selects rows, toggles print options and moves to the detail screen. The Start event
 * prepares the screen: it fixes the page size, builds two embedded web components, loads the
 * current user, preferences and customer, and branches on the origin value. On a POST, the
 * installment collection is rebuilt from a hidden field and each grid row's checkbox is copied
 * back into its item before any click handler runs. The first record offset, the row count and the
 * end-of-page flag go round trip in hidden fields. Grid rows map to 1-based items through that
 * offset.
 */
using System;
using System.Web.UI;
using GeneXus.SoapFramework;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Encryption;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XtendedClasses;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Http.Server;
namespace GeneXus.Programs.frentecaixa
{
   public partial class selecionarrecebimentos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid to its final page and returns 0. Example with 10 rows per page: 25 records
      /// gives 25 - 25%10 = 20, so the page holds records 20–24; 30 records gives 30 - 10 = 20; 8
      /// records fits on one page, so the offset is 0.
      /// </summary>
      protected short subgrids_lastpage( )
      {
         GRIDS_nRecordCount = subGrids_fnc_Recordcount();
         if ( GRIDS_nRecordCount > subGrids_fnc_Recordsperpage( ) )
         {
            // An exact multiple of the page size must step back a whole page, because the
            // remainder-based formula would give an offset equal to the count and leave the last
            // page empty.
            if ( (int)(GRIDS_nRecordCount%(decimal)(subGrids_fnc_Recordsperpage( ))) == 0 )
            {
               GRIDS_nFirstRecordOnPage = (long)(GRIDS_nRecordCount-subGrids_fnc_Recordsperpage( ));
            }
            else
            {
               GRIDS_nFirstRecordOnPage = (long)(GRIDS_nRecordCount-(int)(GRIDS_nRecordCount%(decimal)(subGrids_fnc_Recordsperpage( ))));
            }
         }
         else
         {
            GRIDS_nFirstRecordOnPage = 0;
         }
         // The offset is written to a hidden field so the next POST can read it back when it
         // restores the grid state.
         GxWebStd.gx_hidden_field( context, "GRIDS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDS_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only in full Ajax mode is the grid reloaded here, with the same parameter set the click
         // handlers pass.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrids_refresh( subGrids_Rows, AV76Pgmname, AV41UsuarioId, AV12ParticipanteId, AV18SDTParticipante, AV47Origem) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Turns a 1-based page number into a record offset and returns 0. Page 3 at 10 rows gives
      /// offset 20; zero or a negative number falls back to the first page.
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
         GxWebStd.gx_hidden_field( context, "GRIDS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrids_refresh( subGrids_Rows, AV76Pgmname, AV41UsuarioId, AV12ParticipanteId, AV18SDTParticipante, AV47Origem) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Sets the program name, which is later passed to grid refreshes and sent as the return
      /// value when leaving the screen. It then disables every data column of the installment grid,
      /// so only the selection checkbox stays editable.
      /// </summary>
      protected void before_start_formulas( )
      {
         AV76Pgmname = "FrenteCaixa.SelecionarRecebimentos";
         context.Gx_err = 0;
         edtavParcelasareceber__parcelasarecebervencimento_Enabled = 0;
         // The last argument is false while the grid is refreshing, so the property change is not
         // pushed in that pass.
         AssignProp("", false, edtavParcelasareceber__parcelasarecebervencimento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParcelasareceber__parcelasarecebervencimento_Enabled), 5, 0), !bGXsfl_14_Refreshing);
         edtavParcelasareceber__parcelasareceberdocumento_Enabled = 0;
         AssignProp("", false, edtavParcelasareceber__parcelasareceberdocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParcelasareceber__parcelasareceberdocumento_Enabled), 5, 0), !bGXsfl_14_Refreshing);
         edtavParcelasareceber_parcelasareceberobservacao_Enabled = 0;
         AssignProp("", false, edtavParcelasareceber_parcelasareceberobservacao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParcelasareceber_parcelasareceberobservacao_Enabled), 5, 0), !bGXsfl_14_Refreshing);
         edtavParcelasareceber__parcelasarecebervalororiginal_Enabled = 0;
         AssignProp("", false, edtavParcelasareceber__parcelasarecebervalororiginal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParcelasareceber__parcelasarecebervalororiginal_Enabled), 5, 0), !bGXsfl_14_Refreshing);
         edtavParcelasareceber__parcelasareceberatualizado_Enabled = 0;
         AssignProp("", false, edtavParcelasareceber__parcelasareceberatualizado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParcelasareceber__parcelasareceberatualizado_Enabled), 5, 0), !bGXsfl_14_Refreshing);
         edtavParcelasareceber__parcelasareceberdiferenca_Enabled = 0;
         AssignProp("", false, edtavParcelasareceber__parcelasareceberdiferenca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParcelasareceber__parcelasareceberdiferenca_Enabled), 5, 0), !bGXsfl_14_Refreshing);
         edtavParcelasareceber__parcelasareceberabatimento_Enabled = 0;
         AssignProp("", false, edtavParcelasareceber__parcelasareceberabatimento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParcelasareceber__parcelasareceberabatimento_Enabled), 5, 0), !bGXsfl_14_Refreshing);
         edtavParcelasareceber__parcelasareceberacrescimos_Enabled = 0;
         AssignProp("", false, edtavParcelasareceber__parcelasareceberacrescimos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParcelasareceber__parcelasareceberacrescimos_Enabled), 5, 0), !bGXsfl_14_Refreshing);
         edtavParcelasareceber__parcelasarecebervalorrecebido_Enabled = 0;
         AssignProp("", false, edtavParcelasareceber__parcelasarecebervalorrecebido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParcelasareceber__parcelasarecebervalorrecebido_Enabled), 5, 0), !bGXsfl_14_Refreshing);
         edtavParcelasareceber__parcelasarecebersaldodevedor_Enabled = 0;
         AssignProp("", false, edtavParcelasareceber__parcelasarecebersaldodevedor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParcelasareceber__parcelasarecebersaldodevedor_Enabled), 5, 0), !bGXsfl_14_Refreshing);
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// Runs the stand-alone formulas and the Start event, then either restores the posted state
      /// or loads the dynamic actions on a GET. The posted state must be read before any event
      /// handler, because those handlers index the collection by grid row.
      /// </summary>
      protected void STRUP3G0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The flag is 0 while the Start event runs and 1 afterwards, which marks the start phase
         // as done for the context.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: Start */
         E213G2 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( "Parcelasareceber"), AV49ParcelasAReceber);
            // The same collection is filled from two hidden fields in turn, so values from the
            // second overwrite those from the first.
            ajax_req_read_hidden_sdt(cgiGet( "vPARCELASARECEBER"), AV49ParcelasAReceber);
            /* Read variables values. */
            nRC_GXsfl_14 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_14"), ",", "."), 18, MidpointRounding.ToEven));
            // The page offset, end-of-page flag and row count come back from the hidden fields
            // written during the previous response.
            GRIDS_nFirstRecordOnPage = (long)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDS_nFirstRecordOnPage"), ",", "."), 18, MidpointRounding.ToEven));
            GRIDS_nEOF = (short)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDS_nEOF"), ",", "."), 18, MidpointRounding.ToEven));
            subGrids_Rows = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDS_Rows"), ",", "."), 18, MidpointRounding.ToEven));
            // The row count is written back at once, so it survives into this response as well.
            GxWebStd.gx_hidden_field( context, "GRIDS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrids_Rows), 6, 0, ".", "")));
            nRC_GXsfl_14 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_14"), ",", "."), 18, MidpointRounding.ToEven));
            nGXsfl_14_fel_idx = 0;
            while ( nGXsfl_14_fel_idx < nRC_GXsfl_14 )
            {
               // On the last page the index wraps to 1 once it passes the page size; otherwise it
               // just counts up from 1.
               nGXsfl_14_fel_idx = ((subGrids_Islastpage==1)&&(nGXsfl_14_fel_idx+1>subGrids_fnc_Recordsperpage( )) ? 1 : nGXsfl_14_fel_idx+1);
               sGXsfl_14_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_142( ) ;
               // Row index plus page offset gives the 1-based collection position. Row 3 on a page
               // starting at offset 10 maps to item 13. Positions outside 1..Count are skipped, so
               // a stale row count cannot index past the list.
               AV64GXV1 = (int)(nGXsfl_14_fel_idx+GRIDS_nFirstRecordOnPage);
               if ( ( AV49ParcelasAReceber.Count >= AV64GXV1 ) && ( AV64GXV1 > 0 ) )
               {
                  // Each row's posted checkbox value replaces the item's Selected flag, so the
                  // selections on the visible page follow the browser.
                  AV49ParcelasAReceber.CurrentItem = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.Item(AV64GXV1));
                  ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.CurrentItem).gxTpr_Selected = StringUtil.StrToBool( cgiGet( chkavParcelasareceber__selected_Internalname));
               }
            }
            // If no rows were posted, the grid control names are still initialised for row 1.
            if ( nGXsfl_14_fel_idx == 0 )
            {
               nGXsfl_14_idx = 1;
               sGXsfl_14_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_idx), 4, 0), 4, "0");
               SubsflControlProps_142( ) ;
            }
            nGXsfl_14_fel_idx = 1;
            /* Read variables values. */
            AV5Filtro = cgiGet( edtavFiltro_Internalname);
            AssignAttri("", false, "AV5Filtro", AV5Filtro);
            /* Read subfile selected row values. */
            nGXsfl_14_idx = (int)(Math.Round(context.localUtil.CToN( cgiGet( subGrids_Internalname+"_ROW"), ",", "."), 18, MidpointRounding.ToEven));
            sGXsfl_14_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_idx), 4, 0), 4, "0");
            SubsflControlProps_142( ) ;
            AV64GXV1 = (int)(nGXsfl_14_idx+GRIDS_nFirstRecordOnPage);
            if ( nGXsfl_14_idx > 0 )
            {
               AV64GXV1 = (int)(nGXsfl_14_idx+GRIDS_nFirstRecordOnPage);
               if ( ( AV49ParcelasAReceber.Count >= AV64GXV1 ) && ( AV64GXV1 > 0 ) )
               {
                  AV49ParcelasAReceber.CurrentItem = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.Item(AV64GXV1));
               }
               if ( ( AV64GXV1 > 0 ) && ( AV49ParcelasAReceber.Count >= AV64GXV1 ) )
               {
                  AV49ParcelasAReceber.CurrentItem = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.Item(AV64GXV1));
               }
            }
            // The key for later encrypted links is decrypted from the session cookie with the
            // server key.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the Start event, without the POST restore done by STRUP3G0.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E213G2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Hides the filter and fixes the grid at 10 rows per page. It creates the totals footer and
      /// the grid navigation components only when the stored component name differs, so a repeated
      /// start reuses them.
      /// </summary>
      protected void E213G2( )
      {
         /* Start Routine */
         returnInSub = false;
         AV14GridInternalName = subGrids_Internalname;
         edtavFiltro_Visible = 0;
         AssignProp("", false, edtavFiltro_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFiltro_Visible), 5, 0), true);
         Grids_empowerer_Gridinternalname = subGrids_Internalname;
         ucGrids_empowerer.SendProperty(context, "", false, Grids_empowerer_Internalname, "GridInternalName", Grids_empowerer_Gridinternalname);
         subGrids_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRIDS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrids_Rows), 6, 0, ".", "")));
         /* Object Property */
         bDynCreated_Totalizador = true;
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Totalizador_Component), StringUtil.Lower( "FrenteCaixa.TotalizadoresRodape")) != 0 )
         {
            WebComp_Totalizador = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.totalizadoresrodape", new Object[] {context} );
            WebComp_Totalizador.ComponentInit();
            WebComp_Totalizador.Name = "FrenteCaixa.TotalizadoresRodape";
            WebComp_Totalizador_Component = "FrenteCaixa.TotalizadoresRodape";
         }
         if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
         {
            WebComp_Totalizador.setjustcreated();
            // The footer component receives the totals structure, and the navigation component
            // receives the grid's internal name so it can act on this grid.
            WebComp_Totalizador.componentprepare(new Object[] {(String)"W0049",(String)"",(SdtSDTValores)AV61SDTValores});
            WebComp_Totalizador.componentbind(new Object[] {(String)""});
         }
         /* Object Property */
         bDynCreated_Wcgridnavegacao = true;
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
            WebComp_Wcgridnavegacao.componentprepare(new Object[] {(String)"W0027",(String)"",(String)AV14GridInternalName,(short)1});
            WebComp_Wcgridnavegacao.componentbind(new Object[] {(String)"",(String)""});
         }
         chkavParcelasareceber__selected_Titleformat = 1;
         // The column header becomes checkbox markup that calls a client-side select-all routine
         // with this column's name.
         chkavParcelasareceber__selected.Title.Text = StringUtil.Format( "<input name=\"selectAllCheckboxGrids\" type=\"checkbox\" value=\"Select All\" onClick=\"WWPSelectAll(this, %1);\" onMouseOver=\"WWPSelectAllRemoveParentOnClick(this)\" class=\"AttributeCheckBox\" >", "'PARCELASARECEBER__SELECTED'", "", "", "", "", "", "", "", "");
         AssignProp("", false, chkavParcelasareceber__selected_Internalname, "Title", chkavParcelasareceber__selected.Title.Text, !bGXsfl_14_Refreshing);
         chkavParcelasareceber__selected_Class = "AttributeCheckNoBorder";
         AssignProp("", false, chkavParcelasareceber__selected_Internalname, "Class", chkavParcelasareceber__selected_Class, !bGXsfl_14_Refreshing);
         // The current user id is loaded and then published with a signed token in a hidden field.
         // That token is computed over the user id in its formatted form.
         new GeneXus.Programs.administrativo.obterusuarioatual(context ).execute( out  AV41UsuarioId) ;
         AssignAttri("", false, "AV41UsuarioId", StringUtil.LTrimStr( (decimal)(AV41UsuarioId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUARIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV41UsuarioId), "ZZZZZZZZZZZZZZZZZ9"), context));
         // The preferences loaded for that user are the structure later sent back to the browser
         // by the print-toggle handlers.
         new GeneXus.Programs.api.commerce.obterpreferenciasusuario(context ).execute(  AV41UsuarioId, out  AV40Preferencias) ;
         // The two subroutines run in this order, and either one can end the Start event early
         // through returnInSub.
         S112 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         new dpobterparticipante(context ).execute(  AV12ParticipanteId, out  AV18SDTParticipante) ;
         lblTitulo_Visible = 1;
         AssignProp("", false, lblTitulo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTitulo_Visible), 5, 0), true);
         // The title shows the customer name and document. It gains a red marker when the
         // customer's SPC flag is set.
         lblTitulo_Caption = AV18SDTParticipante.gxTpr_Participantenome+" - "+AV18SDTParticipante.gxTpr_Participantedocumento;
         AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
         if ( AV18SDTParticipante.gxTpr_Participantetemspc )
         {
            lblTitulo_Caption = lblTitulo_Caption+" (<font color=\"red\"> <B> *** Cliente com SPC ***</B> </font>)";
            AssignProp("", false, lblTitulo_Internalname, "Caption", lblTitulo_Caption, true);
         }
         // The loading path depends on the origin screen. Coming from customer selection runs
         // S132, and any of the three detail or payment screens runs S142. Any other origin,
         // including an empty one, runs S152.
         if ( StringUtil.StrCmp(AV47Origem, "FrenteCaixa.SelecionarCliente") == 0 )
         {
            S132 ();
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(AV47Origem, "FrenteCaixa.DetalharRecebimento") == 0 )
         {
            S142 ();
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(AV47Origem, "FrenteCaixa.DetalharNotaRecebimento") == 0 )
         {
            S142 ();
            if (returnInSub) return;
         }
         else if ( StringUtil.StrCmp(AV47Origem, "FrenteCaixa.MeioPagamentoRecebimentos") == 0 )
         {
            S142 ();
            if (returnInSub) return;
         }
         else
         {
            S152 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Walks the whole collection but sends only the rows of the current page. On the last page,
      /// or with a row count of 0, every row is sent. The current-record counter advances for each
      /// item, whether or not its row was sent.
      /// </summary>
      private void E223G2( )
      {
         /* Grids_Load Routine */
         returnInSub = false;
         AV64GXV1 = 1;
         while ( AV64GXV1 <= AV49ParcelasAReceber.Count )
         {
            AV49ParcelasAReceber.CurrentItem = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.Item(AV64GXV1));
            chkavParcelasareceber__selected_Class = "AttributeCheckNoBorder";
            if ( ! ( (wbStart==-1) ) )
            {
               wbStart = 14;
            }
            // With offset 10 and 10 rows per page, records 10–19 are sent and the rest are only
            // counted.
            if ( ( subGrids_Islastpage == 1 ) || ( subGrids_Rows == 0 ) || ( ( GRIDS_nCurrentRecord >= GRIDS_nFirstRecordOnPage ) && ( GRIDS_nCurrentRecord < GRIDS_nFirstRecordOnPage + subGrids_fnc_Recordsperpage( ) ) ) )
            {
               sendrow_142( ) ;
            }
            // The flag is 1 while the record just handled comes before the page's end, and 0 once
            // it is at or past that end. It is stored in the hidden field after every item.
            GRIDS_nEOF = (short)(((GRIDS_nCurrentRecord<GRIDS_nFirstRecordOnPage+subGrids_fnc_Recordsperpage( )) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRIDS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDS_nEOF), 1, 0, ".", "")));
            GRIDS_nCurrentRecord = (long)(GRIDS_nCurrentRecord+1);
            if ( isFullAjaxMode( ) && ! bGXsfl_14_Refreshing )
            {
               context.DoAjaxLoad(14, GridsRow);
            }
            AV64GXV1 = (int)(AV64GXV1+1);
         }
      }

      /// <summary>
      /// Goes back to customer selection. The target and its four parameters, with this program's
      /// name last, are encrypted with the site key and given a 6-character checksum. The form is
      /// disabled so the page is not posted again.
      /// </summary>
      protected void E123G2( )
      {
         /* 'DoFechar' Routine */
         returnInSub = false;
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "frentecaixa.selecionarcliente.aspx"+UrlEncode(StringUtil.LTrimStr(0,1,0)) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0)) + "," + UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.RTrim(AV76Pgmname));
         CallWebObject(formatLink("frentecaixa.selecionarcliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Flips the receipt-print option, runs S122 and then S162, and sends the preferences
      /// structure back to the browser. The next two handlers follow the same pattern, each for its
      /// own option.
      /// </summary>
      protected void E133G2( )
      {
         /* Imprimirrecebimento_Click Routine */
         returnInSub = false;
         AV37ImprimirRecebimento = !AV37ImprimirRecebimento;
         AssignAttri("", false, "AV37ImprimirRecebimento", AV37ImprimirRecebimento);
         S122 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40Preferencias", AV40Preferencias);
      }

      protected void E143G2( )
      {
         /* Imprimirautoextratoreciborecebimento_Click Routine */
         returnInSub = false;
         AV38ImprimirAutoExtratoReciboRecebimento = !AV38ImprimirAutoExtratoReciboRecebimento;
         AssignAttri("", false, "AV38ImprimirAutoExtratoReciboRecebimento", AV38ImprimirAutoExtratoReciboRecebimento);
         S122 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40Preferencias", AV40Preferencias);
      }

      protected void E153G2( )
      {
         /* Imprimircuponreduzido_Click Routine */
         returnInSub = false;
         AV39ImprimirCupomReduzido = !AV39ImprimirCupomReduzido;
         AssignAttri("", false, "AV39ImprimirCupomReduzido", AV39ImprimirCupomReduzido);
         S122 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40Preferencias", AV40Preferencias);
      }

      /// <summary>
      /// Marks every installment in the collection as selected, not only the rows on the current
      /// page. It then runs S172, sends the collection and the totals structure to the browser and
      /// refreshes the grid.
      /// </summary>
      protected void E163G2( )
      {
         /* Parcelasareceber__selected_Click Routine */
         AV64GXV1 = (int)(nGXsfl_14_idx+GRIDS_nFirstRecordOnPage);
         if ( ( AV64GXV1 > 0 ) && ( AV49ParcelasAReceber.Count >= AV64GXV1 ) )
         {
            AV49ParcelasAReceber.CurrentItem = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.Item(AV64GXV1));
         }
         returnInSub = false;
         AV77GXV13 = 1;
         while ( AV77GXV13 <= AV49ParcelasAReceber.Count )
         {
            AV48ParcelaAReceber = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.Item(AV77GXV13));
            AV48ParcelaAReceber.gxTpr_Selected = true;
            AV77GXV13 = (int)(AV77GXV13+1);
         }
         S172 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ParcelasAReceber", AV49ParcelasAReceber);
         // The clicked row index is saved before the refresh and restored afterwards, and the row
         // control names are rebuilt, so later steps work on the clicked row again.
         nGXsfl_14_bak_idx = nGXsfl_14_idx;
         gxgrGrids_refresh( subGrids_Rows, AV76Pgmname, AV41UsuarioId, AV12ParticipanteId, AV18SDTParticipante, AV47Origem) ;
         nGXsfl_14_idx = nGXsfl_14_bak_idx;
         sGXsfl_14_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_idx), 4, 0), 4, "0");
         SubsflControlProps_142( ) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61SDTValores", AV61SDTValores);
      }

      /// <summary>
      /// The reverse of the handler above: it clears the Selected flag on every installment, then
      /// runs the same refresh and response sequence.
      /// </summary>
      protected void E173G2( )
      {
         /* Parcelasareceber__selected_Click1 Routine */
         AV64GXV1 = (int)(nGXsfl_14_idx+GRIDS_nFirstRecordOnPage);
         if ( ( AV64GXV1 > 0 ) && ( AV49ParcelasAReceber.Count >= AV64GXV1 ) )
         {
            AV49ParcelasAReceber.CurrentItem = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.Item(AV64GXV1));
         }
         returnInSub = false;
         AV78GXV14 = 1;
         while ( AV78GXV14 <= AV49ParcelasAReceber.Count )
         {
            AV48ParcelaAReceber = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.Item(AV78GXV14));
            AV48ParcelaAReceber.gxTpr_Selected = false;
            AV78GXV14 = (int)(AV78GXV14+1);
         }
         S172 ();
         if (returnInSub) return;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49ParcelasAReceber", AV49ParcelasAReceber);
         nGXsfl_14_bak_idx = nGXsfl_14_idx;
         gxgrGrids_refresh( subGrids_Rows, AV76Pgmname, AV41UsuarioId, AV12ParticipanteId, AV18SDTParticipante, AV47Origem) ;
         nGXsfl_14_idx = nGXsfl_14_bak_idx;
         sGXsfl_14_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_idx), 4, 0), 4, "0");
         SubsflControlProps_142( ) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61SDTValores", AV61SDTValores);
      }

      /// <summary>
      /// Opens the receipt detail for this customer only when the count returned for the collection
      /// is above zero. Otherwise it sets a message asking the user to select records and runs
      /// S182.
      /// </summary>
      protected void E183G2( )
      {
         /* 'DoDetalhar' Routine */
         AV64GXV1 = (int)(nGXsfl_14_idx+GRIDS_nFirstRecordOnPage);
         if ( ( AV64GXV1 > 0 ) && ( AV49ParcelasAReceber.Count >= AV64GXV1 ) )
         {
            AV49ParcelasAReceber.CurrentItem = ((SdtSDTParcelasAReceber)AV49ParcelasAReceber.Item(AV64GXV1));
         }
         returnInSub = false;
         if ( (Decimal.Compare(new GeneXus.Programs.api.commerce.obterquantidaderecebimentos(context).executeUdp(  AV49ParcelasAReceber), 0) > 0) )
         {
            // A missing session cookie is created first, holding the encryption key encrypted with
            // the server key. That way the decrypt on the next step always has a cookie to read.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Only the customer id goes into the link, so the detail screen gets no selection data
            // through it.
            GXEncryptionTmp = "frentecaixa.detalharrecebimento.aspx"+UrlEncode(StringUtil.LTrimStr(AV12ParticipanteId,18,0));
            CallWebObject(formatLink("frentecaixa.detalharrecebimento.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
            context.wjLocDisableFrm = 1;
         }
         else
         {
            AV52Mensagem = StringUtil.Format( "Selecione um ou múltiplos registros para observar os Detalhes.", "", "", "", "", "", "", "", "", "");
            AssignAttri("", false, "AV52Mensagem", AV52Mensagem);
            S182 ();
            if (returnInSub) return;
         }
      }

   }

}
