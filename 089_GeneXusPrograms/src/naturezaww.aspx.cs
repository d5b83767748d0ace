/*
 * Event handlers for a web list page that shows natureza records in grid 41: a refresh handler
 * that sets column visibility and paging info, handlers for the pagination bar, sorting, the
 * column selector, saved-filter management and the per-row action menu, plus a per-record load
 * handler that builds each row's action items and encrypted links. The handlers share page state:
 * the column selector (AV20ColumnsSelector), the grid state (AV10GridState), the ordering fields
 * and AV25ManageFiltersExecutionStep, which carries a saved-filter action over to the next
 * refresh. Every call to an S routine is followed by a check of returnInSub, so a routine can stop
 * the whole event. Most handlers end by sending the shared structured variables back in the Ajax
 * response so the client copies match the server.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class naturezaww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler. Once gx_refresh_fired is set it returns at once, so a second call on the
      /// same page object does nothing.
      /// </summary>
      protected void E191E2( )
      {
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         returnInSub = false;
         // Loads the session context into AV34Contexto before any filter or column state is read.
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV34Contexto) ;
         // Two-step hand-off with E111E2: after Save or Manage opens its popup, the step is set to
         // 2 and a refresh is requested. That refresh sees 2, resets the step to 0 and calls S112.
         // A step of 1 only advances to 2, so S112 runs one refresh later. Example: Save, step 2,
         // refresh, step 0, S112 runs.
         if ( AV25ManageFiltersExecutionStep == 1 )
         {
            AV25ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV25ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV25ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV25ManageFiltersExecutionStep == 2 )
         {
            AV25ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV25ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV25ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // returnInSub is reset at the start of each event and checked after every subroutine;
            // when a routine sets it, the rest of the handler is skipped.
            if (returnInSub) return;
         }
         S152 ();
         if (returnInSub) return;
         // The session key NaturezaWWColumnsSelector holds the column selector as XML and is
         // written by E161E2. A non-empty value is parsed; an empty one sends control to S162
         // instead.
         if ( StringUtil.StrCmp(AV22Session.Get("NaturezaWWColumnsSelector"), "") != 0 )
         {
            AV18ColumnsSelectorXML = AV22Session.Get("NaturezaWWColumnsSelector");
            AV20ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "", "");
         }
         else
         {
            S162 ();
            if (returnInSub) return;
         }
         // Columns are matched to controls by one-based position, Item(1) to Item(24), and each
         // column's Isvisible becomes 1 or 0. Reordering the selector's columns without changing
         // these indices would show or hide the wrong control. The last AssignProp argument is
         // false while grid 41 is refreshing, which holds back that property assignment.
         edtNaturezaId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaId_Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaChave_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaChave_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaChave_Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaDescricao_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaDescricao_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaDescricao_Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaLista_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaLista_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaLista_Visible), 5, 0), !bGXsfl_41_Refreshing);
         // Check boxes and combo boxes keep visibility on the control's own Visible property
         // rather than in a separate _Visible field.
         chkNaturezaAtiva.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, chkNaturezaAtiva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkNaturezaAtiva.Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaCodigo_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaCodigo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaCodigo_Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaFuncao_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaFuncao_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaFuncao_Visible), 5, 0), !bGXsfl_41_Refreshing);
         cmbNaturezaCFOP.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbNaturezaCFOP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbNaturezaCFOP.Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaEstadualCFOP_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaEstadualCFOP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaEstadualCFOP_Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaInterestadualCFOP_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaInterestadualCFOP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaInterestadualCFOP_Visible), 5, 0), !bGXsfl_41_Refreshing);
         chkNaturezaCalculaTributos.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, chkNaturezaCalculaTributos_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkNaturezaCalculaTributos.Visible), 5, 0), !bGXsfl_41_Refreshing);
         chkNaturezaLancaFinanceiros.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, chkNaturezaLancaFinanceiros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkNaturezaLancaFinanceiros.Visible), 5, 0), !bGXsfl_41_Refreshing);
         chkNaturezaVenda.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, chkNaturezaVenda_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkNaturezaVenda.Visible), 5, 0), !bGXsfl_41_Refreshing);
         cmbNaturezaTipo.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbNaturezaTipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbNaturezaTipo.Visible), 5, 0), !bGXsfl_41_Refreshing);
         cmbNaturezaPreco.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbNaturezaPreco_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbNaturezaPreco.Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaReversaId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaReversaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaReversaId_Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaReversaEstadualCFOP_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaReversaEstadualCFOP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaReversaEstadualCFOP_Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaReversaInterestadualCFOP_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaReversaInterestadualCFOP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaReversaInterestadualCFOP_Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaReversaChave_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaReversaChave_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaReversaChave_Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaSerieVinculadaId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaSerieVinculadaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaSerieVinculadaId_Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaSerieVinculadaChave_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaSerieVinculadaChave_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaSerieVinculadaChave_Visible), 5, 0), !bGXsfl_41_Refreshing);
         chkNaturezaSerieVinculadaAtiva.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, chkNaturezaSerieVinculadaAtiva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkNaturezaSerieVinculadaAtiva.Visible), 5, 0), !bGXsfl_41_Refreshing);
         edtNaturezaSerieVinculadaCodigo_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtNaturezaSerieVinculadaCodigo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtNaturezaSerieVinculadaCodigo_Visible), 5, 0), !bGXsfl_41_Refreshing);
         chkNaturezaDevolveVinculo.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, chkNaturezaDevolveVinculo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkNaturezaDevolveVinculo.Visible), 5, 0), !bGXsfl_41_Refreshing);
         // Current page and page count are sent to the client as text of up to 10 digits for the
         // pagination bar.
         AV28GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV28GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV28GridCurrentPage), 10, 0));
         AV29GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV29GridPageCount", StringUtil.LTrimStr( (decimal)(AV29GridPageCount), 10, 0));
         // GXt_char1 is a temporary that receives the out parameter; the applied-filters text is
         // looked up by the program name in AV37Pgmname.
         GXt_char1 = AV30GridAppliedFilters;
         new GeneXus.Programs.wwpbaseobjects.wwp_getappliedfiltersdescription(context ).execute( AV37Pgmname, out  GXt_char1) ;
         AV30GridAppliedFilters = GXt_char1;
         AssignAttri("", false, "AV30GridAppliedFilters", AV30GridAppliedFilters);
         // Copies the full-text filter into the AV38 variable, so it holds the value current at
         // this refresh.
         AV38Naturezawwds_1_filterfulltext = AV15FilterFullText;
         // These three structured variables go back in every refresh response so the client-side
         // copies stay in step with the server.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20ColumnsSelector", AV20ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23ManageFiltersData", AV23ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Pagination bar click: the selected value is "Previous", "Next" or a page number as text.
      /// Example: "3" is parsed with "." as the decimal point, rounded to 3 and passed to
      /// subgrid_gotopage.
      /// </summary>
      protected void E121E2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         returnInSub = false;
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            AV27PageToGo = (int)(Math.Round(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."), 18, MidpointRounding.ToEven));
            subgrid_gotopage( AV27PageToGo) ;
         }
      }

      protected void E131E2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         returnInSub = false;
         // The new page size is also written to the GRID_Rows hidden field, six digits wide, so
         // the client posts it back. Paging then restarts at the first page so the view starts
         // from the first record under the new size.
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      protected void E151E2( )
      {
         /* Ddo_grid_Onoptionclicked Routine */
         returnInSub = false;
         // Sort click: the event key picks the direction and the selected value carries the
         // column's order number. Example: OrderDSC with value "2" gives AV12OrderedBy 2 and
         // AV13OrderedDsc true. S142 runs before paging resets to the first page.
         if ( ( StringUtil.StrCmp(Ddo_grid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_grid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            AV12OrderedBy = (short)(Math.Round(NumberUtil.Val( Ddo_grid_Selectedvalue_get, "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
            AV13OrderedDsc = ((StringUtil.StrCmp(Ddo_grid_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
            S142 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Called once per record read. A row is built only on the last page, when paging is off
      /// (rows 0), or when the record falls inside the current page window. Example: first record
      /// on page 20 and Recordsperpage returning 10 means records 20 to 29 load and record 30 does
      /// not.
      /// </summary>
      private void E201E2( )
      {
         if ( ( subGrid_Islastpage == 1 ) || ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord >= GRID_nFirstRecordOnPage ) && ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_fnc_Recordsperpage( ) ) ) )
         {
            /* Grid_Load Routine */
            returnInSub = false;
            // The action combo is rebuilt for each row. Item 0 shows only the bars icon, and items
            // 1, 2 and 3 carry a label and an icon class joined as "label;icon". The values 1 to 3
            // match the branches in E211E2.
            cmbavGridactions.removeAllItems();
            cmbavGridactions.addItem("0", ";fa fa-bars", 0);
            cmbavGridactions.addItem("1", StringUtil.Format( "%1;%2", "Mostrar", "fa fa-search", "", "", "", "", "", "", ""), 0);
            cmbavGridactions.addItem("2", StringUtil.Format( "%1;%2", "Modifica", "fa fa-pen", "", "", "", "", "", "", ""), 0);
            cmbavGridactions.addItem("3", StringUtil.Format( "%1;%2", "Eliminar", "fa fa-times", "", "", "", "", "", "", ""), 0);
            // Creates the GX_SESSION_ID cookie if it is missing or blank, holding the encryption
            // key encrypted with the server key. It is then decrypted into GXKey, which encrypts
            // the link query string.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            // The description link opens natureza.aspx in DSP mode for this row's A131NaturezaId.
            // A checksum with length argument 6 is appended to the plain query before the whole
            // string is encrypted with GXKey.
            GXEncryptionTmp = "natureza.aspx"+UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(A131NaturezaId),18,0));
            edtNaturezaDescricao_Link = formatLink("natureza.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
            // The cookie check is repeated before the second link, so each link build finds a key
            // even if it is run alone.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            // Same scheme for the linked series code: serie.aspx in DSP mode with
            // A287NaturezaSerieVinculadaId.
            GXEncryptionTmp = "serie.aspx"+UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(A287NaturezaSerieVinculadaId),18,0));
            edtNaturezaSerieVinculadaCodigo_Link = formatLink("serie.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
            // wbStart is left at -1 if it already holds that value; any other value becomes 41,
            // the grid number used in sendrow_412 and DoAjaxLoad.
            if ( ! ( wbStart == -1 ) )
            {
               wbStart = 41;
            }
            sendrow_412( ) ;
         }
         // GRID_nEOF is 1 while the current record is still below the end of the page window and 0
         // once past it. It is written to a hidden field before the counter advances, so the
         // counter counts every record read, rendered or not.
         GRID_nEOF = (short)(((GRID_nCurrentRecord<GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) ? 1 : 0)));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode, outside a grid refresh, each built row is pushed to the client as
         // soon as it is loaded.
         if ( isFullAjaxMode( ) && ! bGXsfl_41_Refreshing )
         {
            context.DoAjaxLoad(41, GridRow);
         }
         // Sets the combo's shown value from AV31GridActions, which E211E2 resets to 0 after each
         // action.
         cmbavGridactions.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31GridActions), 4, 0));
      }

      /// <summary>
      /// Column selector change: the client sends the selector as JSON. It is parsed into
      /// AV20ColumnsSelector and saved as XML under the session key read by E191E2. Empty input
      /// saves an empty string, so the next refresh falls back to S162. DoAjaxRefresh then reruns
      /// the refresh so visibility is applied.
      /// </summary>
      protected void E161E2( )
      {
         /* Ddo_gridcolumnsselector_Columnsselectorchanged Routine */
         returnInSub = false;
         AV18ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV20ColumnsSelector.FromJSonString( AV18ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "NaturezaWWColumnsSelector",  ((string.IsNullOrEmpty(StringUtil.RTrim( AV18ColumnsSelectorXML))) ? "" : AV20ColumnsSelector.ToXml(false, true, "", ""))) ;
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20ColumnsSelector", AV20ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23ManageFiltersData", AV23ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Saved-filter menu: the event key is &lt;#Clean#&gt;, &lt;#Save#&gt;, &lt;#Manage#&gt; or,
      /// in any other case, the name of a saved filter.
      /// </summary>
      protected void E111E2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         returnInSub = false;
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // Clean runs S172 and restarts paging at the first page.
            S172 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            // Save runs S152 first, then opens the save-filter popup with the filter collection
            // name and the grid-state key (program name plus "GridState"). Step 2 makes the
            // following refresh run S112.
            S152 ();
            if (returnInSub) return;
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            GXEncryptionTmp = "wwpbaseobjects.savefilteras.aspx"+UrlEncode(StringUtil.RTrim("NaturezaWWFilters")) + "," + UrlEncode(StringUtil.RTrim(AV37Pgmname+"GridState"));
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
            AV25ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV25ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV25ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Manage opens the filter management popup for the NaturezaWWFilters collection and
            // uses the same step-2 hand-off.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
            GXEncryptionTmp = "wwpbaseobjects.managefilters.aspx"+UrlEncode(StringUtil.RTrim("NaturezaWWFilters"));
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
            AV25ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV25ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV25ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefresh();
         }
         else
         {
            // Any other key is looked up as a filter name in NaturezaWWFilters. An empty result
            // shows a message that the selected filter no longer exists and leaves the grid as it
            // was.
            GXt_char1 = AV24ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute( "NaturezaWWFilters", Ddo_managefilters_Activeeventkey, out  GXt_char1) ;
            AV24ManageFiltersXml = GXt_char1;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24ManageFiltersXml)) )
            {
               GX_msglist.addItem("O filtro selecionado não existe mais.");
            }
            else
            {
               // A found filter runs S172 first. The filter XML is then stored as the current grid
               // state and loaded into AV10GridState, and its ordering is copied to AV12OrderedBy
               // and AV13OrderedDsc before S142, S182 and the return to the first page.
               S172 ();
               if (returnInSub) return;
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV37Pgmname+"GridState", AV24ManageFiltersXml) ;
               AV10GridState.FromXml(AV24ManageFiltersXml, null, "", "");
               AV12OrderedBy = AV10GridState.gxTpr_Orderedby;
               AssignAttri("", false, "AV12OrderedBy", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
               AV13OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
               AssignAttri("", false, "AV13OrderedDsc", AV13OrderedDsc);
               S142 ();
               if (returnInSub) return;
               S182 ();
               if (returnInSub) return;
               subgrid_firstpage( ) ;
            }
         }
         // Reached by every branch that did not return early, so the client gets the current grid
         // state, column selector and filter list.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV20ColumnsSelector", AV20ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23ManageFiltersData", AV23ManageFiltersData);
      }

      /// <summary>
      /// Row action: 1 runs S192, 2 runs S202 and 3 runs S212. Any other value does nothing. The
      /// combo is then reset to 0, and its value and item list are sent back so the row shows the
      /// bars icon again.
      /// </summary>
      protected void E211E2( )
      {
         /* Gridcommandaction_Click Routine */
         returnInSub = false;
         if ( AV31GridActions == 1 )
         {
            S192 ();
            if (returnInSub) return;
         }
         else if ( AV31GridActions == 2 )
         {
            S202 ();
            if (returnInSub) return;
         }
         else if ( AV31GridActions == 3 )
         {
            S212 ();
            if (returnInSub) return;
         }
         AV31GridActions = 0;
         AssignAttri("", false, cmbavGridactions_Internalname, StringUtil.LTrimStr( (decimal)(AV31GridActions), 4, 0));
         cmbavGridactions.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31GridActions), 4, 0));
         AssignProp("", false, cmbavGridactions_Internalname, "Values", cmbavGridactions.ToJavascriptSource(), true);
      }
   }
}
