/*
 * Renders the markup of a page that shows a selectable grid of plans beside a sidebar with a
 * currency value field, a confirm button, a totalizer component and hidden auxiliary fields. WB4G0
 * writes the page in two parts: while wbLoad is false it writes the outer layout up to the start
 * of the grid, and when wbEnd equals 20 (the number shared with the grid's names such as
 * nGXsfl_20_idx) it closes the grid and writes everything after it. The grid's row index, paging
 * state and refresh flag are shared with the row-writing code through fields. START4G2 resets the
 * load and end flags and the context's return state before STRUP4G0 runs. WS4G2 runs START4G2 and
 * then EVT4G2, in that order.
 */
using GeneXus.Programs.frentecaixa;
using System;
using GeneXus;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa
{
   public partial class selecionarplanocontacorrente : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void WB4G0( )
      {
         // For ajax requests, page output is switched off, but the method still runs through its
         // calls, so properties and grid state are still computed and assigned.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! wbLoad )
         {
            // Only a wrapped page (nGXWrapped equal to 1) gets the HTML headers and the opening
            // form tag; otherwise only the inner markup is written.
            if ( nGXWrapped == 1 )
            {
               RenderHtmlHeaders( ) ;
               RenderHtmlOpenForm( ) ;
            }
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "Section", "start", "top", " data-gx-base-lib=\"bootstrapv3\" data-abstract-form ", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table TableWithSelectableGrid", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "pos-main", "start", "top", " data-gx-flex ", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "hidden", "start", "top", "", "flex-grow:1;", "div");
            /* Error messages */
            ClassString = "ErrorViewer";
            // An empty style and the ErrorViewer class go to the message list, which shows the
            // messages in context.GX_msglist using that list's own display mode.
            StyleString = "";
            GeneXus.Programs.GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-content remove-mp-gap", "start", "top", "", "flex-grow:1;", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "h-full", "start", "top", " data-gx-flex ", "flex-direction:column;", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            /* Text block */
            GeneXus.Programs.GxWebStd.gx_label_ctrl( context, lblTitulo_Internalname, lblTitulo_Caption, "", "", lblTitulo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "pos-title", 0, "", 1, 1, 0, 1, "HLP_FrenteCaixa\\SelecionarPlanoContaCorrente.htm");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "flex-grow:1;", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divUnnamedtable1_Internalname, 1, 0, "px", 0, "px", "pos-form", "start", "top", " data-gx-flex ", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            /* User Control */
            ucPostit.SetProperty("Title", Postit_Title);
            // The Title property must be set before Render, because Render writes the control with
            // the properties set so far.
            ucPostit.Render(context, "usercontrols.postit", Postit_Internalname, "POSTITContainer");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "flex-grow:1;", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divCorpo_Internalname, 1, 0, "px", 0, "px", "pos-form", "start", "top", " data-gx-flex ", "flex-direction:column;", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-grid HasGridEmpowerer", "start", "top", "", "flex-grow:1;", "div");
            // The grid takes the page's wrapped flag before it starts, and that flag later decides
            // whether the grid is closed as an HTML table or sent as data.
            GridplanosContainer.SetWrapped(nGXWrapped);
            StartGridControl20( ) ;
         }
         // This block runs once the grid's rows have been written and wbEnd has been set to 20; it
         // resets wbEnd to 0 so the closing markup is written only once.
         if ( wbEnd == 20 )
         {
            wbEnd = 0;
            // The row count is one less than the current row index, so an index of 6 after the
            // last row gives a count of 5.
            nRC_GXsfl_20 = (int)(nGXsfl_20_idx-1);
            // In wrapped mode the grid was written as a table inside a div, so only those two tags
            // need closing here.
            if ( GridplanosContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
               context.WriteHtmlText( "</div>") ;
            }
            else
            {
               // The end-of-data flag and the first record on the page go with the grid data so
               // the client can keep the paging position between requests.
               GridplanosContainer.AddObjectProperty("GRIDPLANOS_nEOF", GRIDPLANOS_nEOF);
               GridplanosContainer.AddObjectProperty("GRIDPLANOS_nFirstRecordOnPage", GRIDPLANOS_nFirstRecordOnPage);
               // AV47GXV1 is given the same row index that the row count above was derived from.
               AV47GXV1 = nGXsfl_20_idx;
               sStyleString = "";
               // An empty div with the grid's container id is written, to be filled on the client
               // from the grid data.
               context.WriteHtmlText( "<div id=\""+"GridplanosContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
               context.httpAjaxContext.ajax_rsp_assign_grid("_Gridplanos", GridplanosContainer, subGridplanos_Internalname);
               // A full page request gets the whole grid definition as a hidden field; ajax and
               // SPA requests skip it.
               if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
               {
                  GeneXus.Programs.GxWebStd.gx_hidden_field( context, "GridplanosContainerData", GridplanosContainer.ToJavascriptSource());
               }
               // Ajax and SPA requests get the grid values through the hidden field helper, while
               // a full page writes the input tag directly with the values in single quotes.
               if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
               {
                  GeneXus.Programs.GxWebStd.gx_hidden_field( context, "GridplanosContainerDataV", GridplanosContainer.GridValuesHidden());
               }
               else
               {
                  context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"GridplanosContainerDataV\" value='"+GridplanosContainer.GridValuesHidden()+"'/>") ;
               }
            }
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            /* WebComponent */
            if ( ! isFullAjaxMode( ) )
            {
               // The navigation component's name is kept in the W0028 hidden field, with trailing
               // spaces trimmed, so the client knows which component fills the gxHTMLWrpW0028
               // wrapper.
               GeneXus.Programs.GxWebStd.gx_hidden_field( context, "W0028" + "", StringUtil.RTrim( WebComp_Wcgridnavegacao_Component));
               context.WriteHtmlText( "<div") ;
               GeneXus.Programs.GxWebStd.ClassAttribute( context, "gxwebcomponent");
               context.WriteHtmlText( " id=\""+"gxHTMLWrpW0028"+"\""+"") ;
               context.WriteHtmlText( ">") ;
               // The component is drawn here only while the grid is refreshing; otherwise only its
               // empty wrapper div is written.
               if ( bGXsfl_20_Refreshing )
               {
                  // An empty component name means no navigation component is loaded, so nothing is
                  // drawn.
                  if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
                  {
                     // The names are compared case-insensitively, so "Nav" and "nav" count as the
                     // same component; only a different component gets its drawing wrapped in
                     // start and end markers for the ajax response.
                     if ( StringUtil.StrCmp(StringUtil.Lower( OldWcgridnavegacao), StringUtil.Lower( WebComp_Wcgridnavegacao_Component)) != 0 )
                     {
                        context.httpAjaxContext.ajax_rspStartCmp("gxHTMLWrpW0028");
                     }
                     WebComp_Wcgridnavegacao.componentdraw();
                     if ( StringUtil.StrCmp(StringUtil.Lower( OldWcgridnavegacao), StringUtil.Lower( WebComp_Wcgridnavegacao_Component)) != 0 )
                     {
                        context.httpAjaxContext.ajax_rspEndCmp();
                     }
                  }
               }
               context.WriteHtmlText( "</div>") ;
            }
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-sidebar", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "flex", "start", "top", " data-gx-flex ", "flex-direction:column;", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "pos-input-grp numeric Required", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group gx-default-form-group", "start", "top", " data-gx-for=\""+edtavDocumentovalorparcial_Internalname+"\"", "", "div");
            // The label takes 25% of the row width and the input's div below takes 75%, so
            // together they fill one row.
            GeneXus.Programs.GxWebStd.gx_label_element( context, edtavDocumentovalorparcial_Internalname, "Valor", "gx-form-item pos-inputLabel appear-editableLabel", 1, true, "width: 25%;");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 75, "%", 0, "px", "gx-form-item gx-attribute", "start", "top", "", "", "div");
            // The focus handler passes the control number 34 and the current grid row index to the
            // client event code.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'"+sGXsfl_20_idx+"',0)\"";
            // The value is sent raw with up to 15 digits and 2 decimals, and displayed with the
            // currency picture; both branches of the enabled test use the same picture, so the
            // enabled state does not change how the value is shown.
            GeneXus.Programs.GxWebStd.gx_single_line_edit( context, edtavDocumentovalorparcial_Internalname, StringUtil.LTrim( StringUtil.NToC( AV8DocumentoValorParcial, 15, 2, ",", "")), StringUtil.LTrim( ((edtavDocumentovalorparcial_Enabled!=0) ? context.localUtil.Format( AV8DocumentoValorParcial, "R$ Z,ZZZ,ZZ9.99") : context.localUtil.Format( AV8DocumentoValorParcial, "R$ Z,ZZZ,ZZ9.99"))), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\""+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDocumentovalorparcial_Jsonclick, 0, "pos-input appear-editable", "", "", "", "", 1, edtavDocumentovalorparcial_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "Dinheiro", "end", false, "", "HLP_FrenteCaixa\\SelecionarPlanoContaCorrente.htm");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "", "start", "top", "", "", "div");
            /* User Control */
            ucBtnconfirmar.SetProperty("TooltipText", Btnconfirmar_Tooltiptext);
            // Every button property is set before Render, because the control is written with the
            // values it holds when Render is called.
            ucBtnconfirmar.SetProperty("Icon", Btnconfirmar_Icon);
            ucBtnconfirmar.SetProperty("Shortcut", Btnconfirmar_Shortcut);
            ucBtnconfirmar.SetProperty("Caption", Btnconfirmar_Caption);
            ucBtnconfirmar.SetProperty("Class", Btnconfirmar_Class);
            ucBtnconfirmar.Render(context, "usercontrols.botaoicone", Btnconfirmar_Internalname, "BTNCONFIRMARContainer");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "translate-0", "start", "top", "", "flex-grow:1;", "div");
            /* WebComponent */
            if ( ! isFullAjaxMode( ) )
            {
               // The totalizer component follows the same pattern as the navigation component
               // above, using the W0038 hidden field and the gxHTMLWrpW0038 wrapper.
               GeneXus.Programs.GxWebStd.gx_hidden_field( context, "W0038" + "", StringUtil.RTrim( WebComp_Totalizador_Component));
               context.WriteHtmlText( "<div") ;
               GeneXus.Programs.GxWebStd.ClassAttribute( context, "gxwebcomponent");
               context.WriteHtmlText( " id=\""+"gxHTMLWrpW0038"+"\""+"") ;
               context.WriteHtmlText( ">") ;
               // The totalizer is drawn only while the grid is refreshing; if its name is empty,
               // only the empty wrapper is written.
               if ( bGXsfl_20_Refreshing )
               {
                  if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
                  {
                     // A totalizer whose name differs, ignoring case, from the one loaded before
                     // is drawn between ajax start and end markers so the client replaces the
                     // wrapper's content.
                     if ( StringUtil.StrCmp(StringUtil.Lower( OldTotalizador), StringUtil.Lower( WebComp_Totalizador_Component)) != 0 )
                     {
                        context.httpAjaxContext.ajax_rspStartCmp("gxHTMLWrpW0038");
                     }
                     WebComp_Totalizador.componentdraw();
                     if ( StringUtil.StrCmp(StringUtil.Lower( OldTotalizador), StringUtil.Lower( WebComp_Totalizador_Component)) != 0 )
                     {
                        context.httpAjaxContext.ajax_rspEndCmp();
                     }
                  }
               }
               context.WriteHtmlText( "</div>") ;
            }
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "sr-only", "start", "top", "", "", "div");
            /* User Control */
            ucAtalhoteclado.SetProperty("Priority", Atalhoteclado_Priority);
            // The keyboard shortcut control sits in a screen-reader-only div and is rendered with
            // the priority set just before.
            ucAtalhoteclado.Render(context, "usercontrols.atalhoteclado", Atalhoteclado_Internalname, "ATALHOTECLADOContainer");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "sr-only", "start", "top", "", "", "div");
            /* User Control */
            ucCronometro.SetProperty("Interval", Cronometro_Interval);
            // The timer control is rendered with its interval set first, in the same
            // hidden-from-view div style as the shortcut control.
            ucCronometro.Render(context, "usercontrols.cronometro", Cronometro_Internalname, "CRONOMETROContainer");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "row", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12", "start", "top", "", "", "div");
            /* Div Control */
            GeneXus.Programs.GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "start", "top", "", "", "div");
            // The auxiliary controls below use control numbers 46 to 49 in their focus handlers,
            // together with the current grid row index.
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'"+sGXsfl_20_idx+"',0)\"";
            GeneXus.Programs.GxWebStd.gx_combobox_ctrl1( context, cmbavMeiotipo, cmbavMeiotipo_Internalname, StringUtil.RTrim( AV14MeioTipo), 1, cmbavMeiotipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", cmbavMeiotipo.Visible, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+" onblur=\";gx.evt.onblur(this,46);\"", "", true, 0, "HLP_FrenteCaixa\\SelecionarPlanoContaCorrente.htm");
            // The combo's current value is set after it is drawn, and AssignProp then sends the
            // list of values to the client.
            cmbavMeiotipo.CurrentValue = StringUtil.RTrim( AV14MeioTipo);
            AssignProp("", false, cmbavMeiotipo_Internalname, "Values", (string)(cmbavMeiotipo.ToJavascriptSource()), true);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'"+sGXsfl_20_idx+"',0)\"";
            // The integer is turned into a one-character string with no decimals, so a value of 1
            // becomes "1", which is compared with the combo's values.
            GeneXus.Programs.GxWebStd.gx_combobox_ctrl1( context, cmbavMeiotipotrocoaceito, cmbavMeiotipotrocoaceito_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV15MeioTipoTrocoAceito), 1, 0)), 1, cmbavMeiotipotrocoaceito_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", cmbavMeiotipotrocoaceito.Visible, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags+" onchange=\";gx.evt.onchange(this, event)\""+" onblur=\";gx.evt.onblur(this,47);\"", "", true, 0, "HLP_FrenteCaixa\\SelecionarPlanoContaCorrente.htm");
            cmbavMeiotipotrocoaceito.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV15MeioTipoTrocoAceito), 1, 0));
            AssignProp("", false, cmbavMeiotipotrocoaceito_Internalname, "Values", (string)(cmbavMeiotipotrocoaceito.ToJavascriptSource()), true);
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'"+sGXsfl_20_idx+"',0)\"";
            // The plan id is written as an integer of up to 18 digits with a numeric keyboard and
            // a digits-only pattern, and is checked as an integer when the field changes or loses
            // focus.
            GeneXus.Programs.GxWebStd.gx_single_line_edit( context, edtavParticipanteplanoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV21ParticipantePlanoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV21ParticipantePlanoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavParticipanteplanoid_Jsonclick, 0, "Attribute", "", "", "", "", edtavParticipanteplanoid_Visible, 1, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\SelecionarPlanoContaCorrente.htm");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'"+sGXsfl_20_idx+"',0)\"";
            // The document total uses the same 15-digit, two-decimal currency picture as the value
            // field in the sidebar, but its visibility is controlled by its own Visible flag.
            GeneXus.Programs.GxWebStd.gx_single_line_edit( context, edtavDocumentototal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV7DocumentoTotal, 15, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( AV7DocumentoTotal, "R$ Z,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\""+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,49);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDocumentototal_Jsonclick, 0, "Attribute", "", "", "", "", edtavDocumentototal_Visible, 1, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "Dinheiro", "end", false, "", "HLP_FrenteCaixa\\SelecionarPlanoContaCorrente.htm");
            // The grid empowerer control is rendered inside the bottom auxiliary section, after
            // the hidden fields, before the open divs are closed.
            ucGridplanos_empowerer.Render(context, "wwp.gridempowerer", Gridplanos_empowerer_Internalname, "GRIDPLANOS_EMPOWERERContainer");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
            /* End Div Control */
            GeneXus.Programs.GxWebStd.gx_div_end( context, "start", "top", "div");
         }
         if ( wbEnd == 20 )
         {
            wbEnd = 0;
            if ( isFullAjaxMode( ) )
            {
               if ( GridplanosContainer.GetWrapped() == 1 )
               {
                  context.WriteHtmlText( "</table>") ;
                  context.WriteHtmlText( "</div>") ;
               }
               else
               {
                  GridplanosContainer.AddObjectProperty("GRIDPLANOS_nEOF", GRIDPLANOS_nEOF);
                  GridplanosContainer.AddObjectProperty("GRIDPLANOS_nFirstRecordOnPage", GRIDPLANOS_nFirstRecordOnPage);
                  AV47GXV1 = nGXsfl_20_idx;
                  sStyleString = "";
                  context.WriteHtmlText( "<div id=\""+"GridplanosContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
                  context.httpAjaxContext.ajax_rsp_assign_grid("_Gridplanos", GridplanosContainer, subGridplanos_Internalname);
                  if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
                  {
                     GeneXus.Programs.GxWebStd.gx_hidden_field( context, "GridplanosContainerData", GridplanosContainer.ToJavascriptSource());
                  }
                  if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
                  {
                     GeneXus.Programs.GxWebStd.gx_hidden_field( context, "GridplanosContainerDataV", GridplanosContainer.GridValuesHidden());
                  }
                  else
                  {
                     context.WriteHtmlText( "<input type=\"hidden\" "+"name=\"GridplanosContainerDataV\" value='"+GridplanosContainer.GridValuesHidden()+"'/>") ;
                  }
               }
            }
         }
         // Setting wbLoad makes later calls skip the opening layout and the start of the grid, so
         // that markup is written only once per load.
         wbLoad = true;
      }

      /// <summary>
      /// Prepares the page state before STRUP4G0 runs; it must run before event processing, because
      /// WB4G0 relies on the flags it resets.
      /// </summary>
      protected void START4G2( )
      {
         // Resetting wbLoad and wbEnd lets WB4G0 write the opening layout again and keeps it from
         // closing the grid until wbEnd is set to 20 again.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         // The meta items are added only for non-SPA requests, since an SPA request does not
         // rebuild the page head.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Selecionar plano", 0) ;
         }
         // Clearing the redirect location, the user return code and the handled flag makes each
         // request start with no leftover state from a previous one.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // The error flag is cleared before STRUP4G0 runs, so any error it sees belongs to this
         // request.
         wbErr = false;
         STRUP4G0( ) ;
      }

      /// <summary>
      /// Runs START4G2 before EVT4G2, so events are handled against freshly reset flags and context
      /// state.
      /// </summary>
      protected void WS4G2( )
      {
         START4G2( ) ;
         EVT4G2( ) ;
      }
   }
}
