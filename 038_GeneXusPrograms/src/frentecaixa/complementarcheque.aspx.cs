/*
 * Part of a session-aware web page that renders a grid of cheques, a checkbox for the CMC7 reading
 * state and a second grid laid out as wizard steps. The row writer turns one item of the
 * AV16SDTFinanceiroCheques collection into a grid row: a description, a CPF/CNPJ document field
 * and a CMC7 field, each wrapped in nested div containers. Once the row is added, it advances the
 * shared row counter nGXsfl_19_idx and its padded text form sGXsfl_19_idx, which later rows use in
 * control ids and client event handlers. Field values and checkbox state go to the client through
 * AssignProp and AssignAttri. The step grid either writes its HTML table directly or only records
 * properties, depending on its wrapped mode.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Reorg;
namespace GeneXus.Programs.frentecaixa {
   public partial class complementarcheque : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finishes one row of the cheques grid by adding label, edit and div entries to
      /// GridchequesRow in page order, then adds the row to GridchequesContainer and moves the row
      /// index on. The row's field values come from the collection item at position AV38GXV1, so
      /// that index must point at the item being rendered when this runs.
      /// </summary>
      protected void sendrow_19390( )
      {
         GridchequesRow.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(string)lblFinanceirochequebeneficiario_righttext_Internalname,"ou a sua ordem","","",lblFinanceirochequebeneficiario_righttext_Jsonclick,"'',false,''","","DataDescription",(short)(0),"",(short)(1),(short)(1),(short)(0),(short)(0)});
         // The three checks close cell, row and table from the inside out, and only in wrapped
         // mode, where the grid is written as an HTML table; in other modes nothing is closed
         // here.
         if ( GridchequesContainer.GetWrapped() == 1 )
         {
            GridchequesContainer.CloseTag("cell");
         }
         if ( GridchequesContainer.GetWrapped() == 1 )
         {
            GridchequesContainer.CloseTag("row");
         }
         if ( GridchequesContainer.GetWrapped() == 1 )
         {
            GridchequesContainer.CloseTag("table");
         }
         // The four div_end entries close, in order, the four nested div containers of the block
         // just written.
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","","start","top","","align-self:flex-end;","div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
         GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {(string)edtavFinanceirochequedatadescricao_Internalname,"Financeiro Cheque Data Descricao","gx-form-item pos-inputLabel appear-editableLabel",(short)0,(bool)true,"width: 25%;"});
         // ROClassString is shared scratch state, set again before each edit control that reads
         // it.
         ROClassString = "pos-input appear-editable";
         // The description is a 40-character text field; whether it is editable depends on
         // edtavFinanceirochequedatadescricao_Enabled.
         GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavFinanceirochequedatadescricao_Internalname,(string)AV25FinanceiroChequeDataDescricao,(string)"",(string)"",(string)"'',false,''",(string)"",(string)"",(string)"",(string)"",(string)edtavFinanceirochequedatadescricao_Jsonclick,(short)0,(string)"pos-input appear-editable",(string)"",(string)ROClassString,(string)"",(string)"",(short)1,(int)edtavFinanceirochequedatadescricao_Enabled,(short)0,(string)"text",(string)"",(short)40,(string)"chr",(short)1,(string)"row",(short)40,(short)0,(short)0,(short)19,(short)0,(short)-1,(short)-1,(bool)true,(string)"Descricao","start",(bool)true,(string)""});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","","start","top","","align-self:flex-end;","div"});
         // The data-gx-for attribute ties this form group to the document field's internal name,
         // so the label and the input belong together.
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","form-group gx-form-group gx-default-form-group","start","top"," data-gx-for=\""+""+edtavSdtfinanceirocheques__financeirochequedocumento_Internalname+"\"","","div"});
         GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {(string)edtavSdtfinanceirocheques__financeirochequedocumento_Internalname,"CPF/CNPJ","gx-form-item pos-inputLabel numericLabel",(short)1,(bool)true,"width: 25%;"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)75,"%",(short)0,"px","gx-form-item gx-attribute","start","top","","","div"});
         // TempTags adds an onfocus handler only when the document field is both enabled and
         // visible; the handler gets the padded row suffix and grid number 19 so the client can
         // tell which row got focus.
         TempTags = " "+((edtavSdtfinanceirocheques__financeirochequedocumento_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequedocumento_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 118,'',false,'"+sGXsfl_19_idx+"',19)\"" : " ");
         ROClassString = "pos-input numeric";
         // The document value is read from the collection item at AV38GXV1 and shown in a
         // 14-character field.
         GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSdtfinanceirocheques__financeirochequedocumento_Internalname,((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequedocumento,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavSdtfinanceirocheques__financeirochequedocumento_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequedocumento_Visible!=0) ? " onblur=\";gx.evt.onblur(this,118);\"" : " "),"'',false,''","","","","",edtavSdtfinanceirocheques__financeirochequedocumento_Jsonclick,(short)0,(string)"pos-input numeric",(string)"",(string)ROClassString,(string)"",(string)"",(short)1,(short)1,(short)0,(string)"text",(string)"",(short)14,(string)"chr",(short)1,(string)"row",(short)14,(short)0,(short)0,(short)19,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"start",(bool)true,(string)""});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         // The CMC7 cell's id joins the cell's internal name and the row suffix, for example the
         // cell name plus "_0003" on row 3, so each row gets its own id; divCellcmc7_Visible
         // controls whether it is shown.
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {""+divCellcmc7_Internalname+"_"+sGXsfl_19_idx,divCellcmc7_Visible,(short)0,"px",(short)0,"px","pos-input-grp pos-command no-icon","start","top","","","div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","form-group gx-form-group gx-default-form-group","start","top"," data-gx-for=\""+""+edtavSdtfinanceirocheques__financeirochequecmc7_Internalname+"\"","","div"});
         GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {(string)edtavSdtfinanceirocheques__financeirochequecmc7_Internalname,"CMC7","gx-form-item pos-inputLabel numericLabel",(short)1,(bool)true,"width: 25%;"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)75,"%",(short)0,"px","gx-form-item gx-attribute","start","top","","","div"});
         // Same focus-handler rule as the document field, using the CMC7 field's enabled and
         // visible flags and its own event number.
         TempTags = " "+((edtavSdtfinanceirocheques__financeirochequecmc7_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequecmc7_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 122,'',false,'"+sGXsfl_19_idx+"',19)\"" : " ");
         ROClassString = "pos-input numeric";
         // The CMC7 value comes from the same collection item and is shown in a 30-character
         // field.
         GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSdtfinanceirocheques__financeirochequecmc7_Internalname,((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequecmc7,"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavSdtfinanceirocheques__financeirochequecmc7_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequecmc7_Visible!=0) ? " onblur=\";gx.evt.onblur(this,122);\"" : " "),"'',false,''","","","","",edtavSdtfinanceirocheques__financeirochequecmc7_Jsonclick,(short)0,(string)"pos-input numeric",(string)"",(string)ROClassString,(string)"",(string)"",(short)1,(short)1,(short)0,(string)"text",(string)"",(short)30,(string)"chr",(short)1,(string)"row",(short)30,(short)0,(short)0,(short)19,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"start",(bool)true,(string)""});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
         // Runs before the row is added and before the index moves, so it still sees this row's
         // index.
         send_integrity_lvl_hashes303( ) ;
         GridchequesContainer.AddRow(GridchequesRow);
         // The index wraps to 1 only on the last page when the next value would pass the page
         // size. With 10 records per page and index 10 on the last page it becomes 1; on any other
         // page it becomes 11.
         nGXsfl_19_idx = (((subGridcheques_Islastpage==1)&&(nGXsfl_19_idx+1>subGridcheques_fnc_Recordsperpage( )) ? 1 : nGXsfl_19_idx+1));
         // Zero-pads the index to four characters, so 7 becomes "0007"; this text is the suffix
         // used in row control ids and event handlers.
         sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_19_idx), 4, 0), 4, "0");
         // Called after the index and suffix move on, so it works with the next row's values.
         SubsflControlProps_193( ) ;
         /* End function sendrow_19390 */
      }

      /// <summary>
      /// Sets up the vLENDOCMC7 checkbox and sends its caption and value to the client.
      /// </summary>
      protected void init_web_controls( )
      {
         chkavLendocmc7.Name = "vLENDOCMC7";
         chkavLendocmc7.WebTags = "";
         chkavLendocmc7.Caption = "";
         // Sends the empty caption to the client as the TitleCaption property of the checkbox.
         AssignProp("", false, chkavLendocmc7_Internalname, "TitleCaption", chkavLendocmc7.Caption, true);
         chkavLendocmc7.CheckedValue = "false";
         // Turns AV32LendoCMC7 into its string form and back, so the value sent next is the result
         // of that round trip.
         AV32LendoCMC7 = StringUtil.StrToBool( StringUtil.BoolToStr( AV32LendoCMC7));
         // Sends the checkbox value to the client under the name AV32LendoCMC7.
         AssignAttri("", false, "AV32LendoCMC7", AV32LendoCMC7);
      }

      /// <summary>
      /// Starts the step grid (grid 16) in one of two modes. In wrapped mode it writes the
      /// container div and the table start into the response. In other modes it only records grid
      /// settings and one column on GridchequespassosContainer for rendering later.
      /// </summary>
      protected void StartGridControl16( )
      {
         if ( GridchequespassosContainer.GetWrapped() == 1 )
         {
            // The data-gxgridid value 16 matches this grid's number, so client code can find the
            // container div.
            context.WriteHtmlText( "<div id=\""+"GridchequespassosContainerDivS\" data-gxgridid=\"16\">") ;
            sStyleString = "";
            // Opens the HTML table with cellpadding 1 and cellspacing 2, the same values recorded
            // as properties in the other mode.
            GxWebStd.gx_table_start( context, subGridchequespassos_Internalname, subGridchequespassos_Internalname, "", "pos-wizard-step remove-mp-gap", 0, "", "", 1, 2, sStyleString, "", "", 0);
            GridchequespassosContainer.AddObjectProperty("GridName", "Gridchequespassos");
         }
         else
         {
            GridchequespassosContainer.AddObjectProperty("GridName", "Gridchequespassos");
            GridchequespassosContainer.AddObjectProperty("Header", subGridchequespassos_Header);
            GridchequespassosContainer.AddObjectProperty("Class", StringUtil.RTrim( "pos-wizard-step remove-mp-gap"));
            GridchequespassosContainer.AddObjectProperty("Class", "pos-wizard-step remove-mp-gap");
            // Numbers are stored as trimmed text from NToC: flags get a width of 1, sizes and the
            // selected index a width of 4, and colors a width of 9.
            GridchequespassosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            GridchequespassosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            GridchequespassosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridchequespassos_Backcolorstyle), 1, 0, ".", "")));
            GridchequespassosContainer.AddObjectProperty("CmpContext", "");
            GridchequespassosContainer.AddObjectProperty("InMasterPage", "false");
            // A new column object is made for each call and added to the container, so the grid
            // has one column per start in this mode.
            GridchequespassosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridchequespassosContainer.AddColumnProperties(GridchequespassosColumn);
            GridchequespassosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridchequespassos_Selectedindex), 4, 0, ".", "")));
            GridchequespassosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridchequespassos_Allowselection), 1, 0, ".", "")));
            GridchequespassosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridchequespassos_Selectioncolor), 9, 0, ".", "")));
            GridchequespassosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridchequespassos_Allowhovering), 1, 0, ".", "")));
            GridchequespassosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridchequespassos_Hoveringcolor), 9, 0, ".", "")));
            GridchequespassosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridchequespassos_Allowcollapsing), 1, 0, ".", "")));
            GridchequespassosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridchequespassos_Collapsed), 1, 0, ".", "")));
         }
      }
   }
}
