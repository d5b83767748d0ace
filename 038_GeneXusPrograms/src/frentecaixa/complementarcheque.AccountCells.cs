/*
 * Builds the middle part of one row of the Gridcheques grid by queuing layout divs, labels and
 * edit boxes on GridchequesRow for the cheque item at position AV38GXV1 in
 * AV16SDTFinanceiroCheques. The row is built as a chain of methods: this one picks up inside the
 * cell that an earlier step opened, finishes the Agência cell, adds the C1, Conta and Cheque Nº
 * cells, and then opens the C3 cell before handing off to sendrow_19360. The chain shares the
 * fields TempTags, ROClassString and sGXsfl_19_idx, so the calls must run in this order and each
 * field must be set again just before the edit box that uses it. Each cell follows the same
 * nesting: wrapper, Table, row, label column, then input column with its attribute div, closed by
 * matching div_end entries.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;

namespace GeneXus.Programs.frentecaixa
{
    public partial class complementarcheque : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Queues the column properties only in call order and renders nothing itself. The opening
        /// label call relies on the Agência wrapper, Table, row and MergeLabelCell divs that the
        /// preceding method in the chain left open. The method ends with two divs still open, which
        /// sendrow_19360 must close. Every call passes isAjaxCallMode() so each entry is produced
        /// for the current request mode.
        /// </summary>
        protected void sendrow_19330( )
        {
            GridchequesRow.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(string)lblTextblocksdtfinanceirocheques__financeirochequeagencia_Internalname,"Agência","","",lblTextblocksdtfinanceirocheques__financeirochequeagencia_Jsonclick,"'',false,''","","Label",(short)0,"",(short)1,(short)1,(short)0,(short)0});
            // Closes the MergeLabelCell column that holds the Agência label; the next two
            // div_start entries open the input column and its gx-attribute wrapper.
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","col-xs-12","start","top","","","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
            GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {(string)edtavSdtfinanceirocheques__financeirochequeagencia_Internalname,"Agência","col-sm-3 pos-inputLabel",(short)0,(bool)true,""});
            // TempTags is a shared field, so it is rebuilt for each edit box. When the field is
            // enabled and visible it holds an onfocus handler that carries the current row suffix
            // sGXsfl_19_idx and the grid number 19. Otherwise it is a single space, and no focus
            // event is emitted for a disabled or hidden box.
            TempTags = " " + ((edtavSdtfinanceirocheques__financeirochequeagencia_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequeagencia_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 54,'',false,'" + sGXsfl_19_idx + "',19)\"" : " ");
            ROClassString = "pos-input";
            // Sends the branch value twice. NToC with length 4 and no decimals gives the raw
            // value, and the "9999" picture keeps leading zeros, so a value of 12 becomes "12" and
            // "0012". The client handlers check for an integer on change and, only when the box is
            // enabled and visible, on blur; the 54 in onblur matches the 54 in the onfocus handler
            // in TempTags.
            GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSdtfinanceirocheques__financeirochequeagencia_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequeagencia), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequeagencia), "9999")),(" "+"dir=\"ltr\""+" inputmode=\"numeric\""+" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+((edtavSdtfinanceirocheques__financeirochequeagencia_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequeagencia_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');"+";"+";gx.evt.onblur(this,54);\"" : " ")),"'',false,''","","","","","",edtavSdtfinanceirocheques__financeirochequeagencia_Jsonclick,(short)0,"pos-input","","",ROClassString,"","",(short)1,(short)1,(short)0,(string)"text",(string)"1",(short)4,"chr",(short)1,"row",(short)4,(short)0,(short)0,(short)19,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            // These five div_end entries close, in order, the gx-attribute div, the col-xs-12
            // column, the row, the Table and the Agência wrapper, which balances the six div_start
            // entries of this cell.
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            // Starts the C1 cell with the same six-open, six-close structure as the previous cell.
            // Only the class names, internal names and event number differ.
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","c1 DscTop","start","top","","","div"});
            // The Table div id joins the control's internal name and the row suffix with an
            // underscore, so each grid row gets its own id for this table.
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {(string)divUnnamedtablesdtfinanceirocheques__financeirochequec1_Internalname+"_"+sGXsfl_19_idx,(short)1,(short)0,"px",(short)0,"px","Table","start","top","","","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","row","start","top","","","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","col-xs-12 MergeLabelCell","start","top","","","div"});
            GridchequesRow.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(string)lblTextblocksdtfinanceirocheques__financeirochequec1_Internalname,"C1","","",lblTextblocksdtfinanceirocheques__financeirochequec1_Jsonclick,"'',false,''","","Label",(short)0,"",(short)1,(short)1,(short)0,(short)0});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","col-xs-12","start","top","","","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
            GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {(string)edtavSdtfinanceirocheques__financeirochequec1_Internalname,"C1","col-sm-3 pos-inputLabel",(short)0,(bool)true,""});
            // This rebuilds the onfocus handler for C1 with event number 62. The value must
            // replace the Agência tags, because TempTags still holds the previous field's string
            // at this point.
            TempTags = " " + ((edtavSdtfinanceirocheques__financeirochequec1_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequec1_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 62,'',false,'" + sGXsfl_19_idx + "',19)\"" : " ");
            ROClassString = "pos-input";
            // C1 is a single digit: NToC uses length 1 and the picture is "9". A value of 7 is
            // therefore sent as "7" in both forms, and the length argument is 1.
            GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSdtfinanceirocheques__financeirochequec1_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequec1), 1, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequec1), "9")),(" "+"dir=\"ltr\""+" inputmode=\"numeric\""+" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+((edtavSdtfinanceirocheques__financeirochequec1_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequec1_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');"+";"+";gx.evt.onblur(this,62);\"" : " ")),"'',false,''","","","","","",edtavSdtfinanceirocheques__financeirochequec1_Jsonclick,(short)0,"pos-input","","",ROClassString,"","",(short)1,(short)1,(short)0,(string)"text",(string)"1",(short)1,"chr",(short)1,"row",(short)1,(short)0,(short)0,(short)19,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            // The Conta wrapper carries the extra "numeric" class, and its html_label below adds
            // "numericLabel", unlike the other cells in this method.
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","account numeric DscTop","start","top","","","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {(string)divUnnamedtablesdtfinanceirocheques__financeirochequecontacompleta_Internalname+"_"+sGXsfl_19_idx,(short)1,(short)0,"px",(short)0,"px","Table","start","top","","","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","row","start","top","","","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","col-xs-12 MergeLabelCell","start","top","","","div"});
            GridchequesRow.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(string)lblTextblocksdtfinanceirocheques__financeirochequecontacompleta_Internalname,"Conta","","",lblTextblocksdtfinanceirocheques__financeirochequecontacompleta_Jsonclick,"'',false,''","","Label",(short)0,"",(short)1,(short)1,(short)0,(short)0});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","col-xs-12","start","top","","","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
            GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {(string)edtavSdtfinanceirocheques__financeirochequecontacompleta_Internalname,"Conta","col-sm-3 pos-inputLabel numericLabel",(short)0,(bool)true,""});
            // This is the onfocus handler for Conta with event number 70, used only when the box
            // is both enabled and visible.
            TempTags = " " + ((edtavSdtfinanceirocheques__financeirochequecontacompleta_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequecontacompleta_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 70,'',false,'" + sGXsfl_19_idx + "',19)\"" : " ");
            // ROClassString has to be set again here because the Conta box uses "pos-input
            // numeric", while the other boxes in this method use "pos-input".
            ROClassString = "pos-input numeric";
            // Unlike the integer cells, Conta passes the item's stored string as is. There is no
            // NToC or picture formatting, and the second value argument is empty. Its handlers
            // leave out gx.num.valid_integer and the dir, inputmode and pattern attributes, so any
            // text can be typed. The length argument is 10, the alignment argument is "start"
            // instead of "end", and a few of the final flag arguments differ from the numeric
            // cells.
            GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSdtfinanceirocheques__financeirochequecontacompleta_Internalname,((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequecontacompleta,"",TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+((edtavSdtfinanceirocheques__financeirochequecontacompleta_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequecontacompleta_Visible!=0) ? " onblur=\""+";gx.evt.onblur(this,70);\"" : " "),"'',false,''","","","","","",edtavSdtfinanceirocheques__financeirochequecontacompleta_Jsonclick,(short)0,"pos-input numeric","","",ROClassString,"","",(short)1,(short)1,(short)0,(string)"text",(string)"",(short)10,"chr",(short)1,"row",(short)10,(short)0,(short)0,(short)19,(short)0,(short)-1,(short)-1,(bool)true,"","start",(bool)true,""});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            // Opens the Cheque Nº cell with the "check-no DscTop" wrapper class. This cell uses
            // the same six-div nesting as the cells above.
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","check-no DscTop","start","top","","","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {(string)divUnnamedtablesdtfinanceirocheques__financeirochequenumero_Internalname+"_"+sGXsfl_19_idx,(short)1,(short)0,"px",(short)0,"px","Table","start","top","","","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","row","start","top","","","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","col-xs-12 MergeLabelCell","start","top","","","div"});
            // The visible text block reads "Cheque Nº", while the html_label queued a few lines
            // below carries "Número" for the same edit box.
            GridchequesRow.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(string)lblTextblocksdtfinanceirocheques__financeirochequenumero_Internalname,"Cheque Nº","","",lblTextblocksdtfinanceirocheques__financeirochequenumero_Jsonclick,"'',false,''","","Label",(short)0,"",(short)1,(short)1,(short)0,(short)0});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","col-xs-12","start","top","","","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
            GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {(string)edtavSdtfinanceirocheques__financeirochequenumero_Internalname,"Número","col-sm-3 pos-inputLabel",(short)0,(bool)true,""});
            // This is the onfocus handler for the cheque number with event number 78. The onblur
            // handler in the next call uses the same number.
            TempTags = " " + ((edtavSdtfinanceirocheques__financeirochequenumero_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequenumero_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 78,'',false,'" + sGXsfl_19_idx + "',19)\"" : " ");
            ROClassString = "pos-input";
            // The cheque number uses length 6 and the picture "ZZZZZ9", where Z positions drop
            // leading zeros and the last 9 always shows a digit. Cheque 42 is sent as "42" and as
            // a padded " 42" string, and LTrim turns it into "42". A value of 0 still shows as
            // "0".
            GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavSdtfinanceirocheques__financeirochequenumero_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequenumero), 6, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequenumero), "ZZZZZ9")),(" "+"dir=\"ltr\""+" inputmode=\"numeric\""+" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+((edtavSdtfinanceirocheques__financeirochequenumero_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequenumero_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');"+";"+";gx.evt.onblur(this,78);\"" : " ")),"'',false,''","","","","","",edtavSdtfinanceirocheques__financeirochequenumero_Jsonclick,(short)0,"pos-input","","",ROClassString,"","",(short)1,(short)1,(short)0,(string)"text",(string)"1",(short)6,"chr",(short)1,"row",(short)6,(short)0,(short)0,(short)19,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
            // Opens the C3 cell's wrapper and its per-row Table div and leaves both open. The rest
            // of the C3 cell, including closing these divs, is queued by sendrow_19360.
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","c3 DscTop","start","top","","","div"});
            GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {(string)divUnnamedtablesdtfinanceirocheques__financeirochequec3_Internalname+"_"+sGXsfl_19_idx,(short)1,(short)0,"px",(short)0,"px","Table","start","top","","","div"});
            // The hand-off has to come last. sendrow_19360 adds the remaining C3 content to the
            // same GridchequesRow and closes the two divs that are still open here.
            sendrow_19360( ) ;
         }
      }
}
