/*
 * Builds the server-side markup for one slice of a cheque grid row: a "C3" numeric field, the
 * amount in R$, the amount written in words, and the start of the beneficiary field. Each step
 * appends a layout or control entry to GridchequesRow. The div_start, div_end, table, row and cell
 * entries must stay in this order for the nesting to come out right. Each row's values come from
 * the cheque collection item at index AV38GXV1, and control ids get the row suffix sGXsfl_19_idx.
 * The shared fields TempTags and ROClassString are reset just before the controls that use them,
 * and the method ends by handing off to sendrow_19390.
 */
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Db.Remote;
using GeneXus.Web.Security;
using general;
namespace GeneXus.Programs.frentecaixa {
   public partial class complementarcheque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Appends this row's C3, amount, amount-description and beneficiary entries to
      /// GridchequesRow. It reads the current cheque from AV16SDTFinanceiroCheques at AV38GXV1, so
      /// the caller must set that index for the row being emitted. It leaves the beneficiary's
      /// container, table and row open for sendrow_19390.
      /// </summary>
      protected void sendrow_19360( )
      {
         // The C3 group opens a row div and a merge-label column. The label column is closed right
         // after its label, and the row is closed in the run of div_end entries that follows the
         // input.
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "row", "start", "top", "", "", "div"});
         // The label goes in its own full-width column, so it stacks above the input instead of
         // sitting beside it.
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "col-xs-12 MergeLabelCell", "start", "top", "", "", "div"});
         GridchequesRow.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {lblTextblocksdtfinanceirocheques__financeirochequec3_Internalname, "C3", "", "", lblTextblocksdtfinanceirocheques__financeirochequec3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Label", (short)0, "", (short)1, (short)1, (short)0, (short)0});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "col-xs-12", "start", "top", "", "", "div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", " gx-attribute", "start", "top", "", "", "div"});
         GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {edtavSdtfinanceirocheques__financeirochequec3_Internalname, "C3", "col-sm-3 pos-inputLabel", (short)0, true, ""});
         // The onfocus handler is added only when the C3 control is both enabled and visible.
         // Otherwise TempTags holds just a space, so the concatenation below still yields valid
         // attribute text.
         TempTags = " " + ((edtavSdtfinanceirocheques__financeirochequec3_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequec3_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 86,'"+""+"',false,'"+sGXsfl_19_idx+"',19)\"" : " ");
         ROClassString = "pos-input";
         // The value is converted with length 1 and no decimals and shown with picture "9", so a
         // C3 of 7 renders as "7". The input takes digits only, and its onchange always runs
         // integer validation. The onblur validation is added under the same enabled-and-visible
         // check as the focus handler.
         GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavSdtfinanceirocheques__financeirochequec3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequec3), 1, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequec3), "9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'"+"."+"');"+";gx.evt.onchange(this, event)\" "+((edtavSdtfinanceirocheques__financeirochequec3_Enabled!=0)&&(edtavSdtfinanceirocheques__financeirochequec3_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'"+"."+"');"+";gx.evt.onblur(this,86);\"" : " "), "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavSdtfinanceirocheques__financeirochequec3_Jsonclick, (short)0, "pos-input", "", ROClassString, "", "", (short)1, (short)1, (short)0, "text", "1", (short)1, "chr", (short)1, "row", (short)1, (short)0, (short)0, (short)19, (short)0, (short)(-1), (short)0, true, "", "end", false, ""});
         // These five closes match, in order, the attribute div, the input column and the row
         // opened above. The last two close containers that were already open when the method was
         // entered.
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         // The amount group opens an outer "amount DscTop" div and a Table div whose id gets the
         // row suffix, so each grid row has a distinct element. It then opens a row and a
         // merge-label column.
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "amount DscTop", "start", "top", "", "", "div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {divUnnamedtablesdtfinanceirocheques__financeirochequevalor_Internalname+"_"+sGXsfl_19_idx, (short)1, (short)0, "px", (short)0, "px", "Table", "start", "top", "", "", "div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "row", "start", "top", "", "", "div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "col-xs-12 MergeLabelCell", "start", "top", "", "", "div"});
         // The visible label is the currency sign "R$", while the html_label below gives the input
         // the accessible text "Valor".
         GridchequesRow.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {lblTextblocksdtfinanceirocheques__financeirochequevalor_Internalname, "R$", "", "", lblTextblocksdtfinanceirocheques__financeirochequevalor_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Label", (short)0, "", (short)1, (short)1, (short)0, (short)0});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "col-xs-12", "start", "top", "", "", "div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", " gx-attribute", "start", "top", "", "", "div"});
         GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {edtavSdtfinanceirocheques__financeirochequevalor_Internalname, "Valor", "col-sm-3 pos-inputLabel appear-editableLabel", (short)0, true, ""});
         // ROClassString is set again here because the C3 input left it as plain "pos-input". This
         // input carries the extra "appear-editable" class.
         ROClassString = "pos-input appear-editable";
         // The raw value is converted with 17 digits and 2 decimals, and the display text uses
         // picture "ZZ,ZZZ,ZZZ,ZZ9.99". For example, 1234.5 shows as "1,234.50", with separators
         // as the local settings give. The enabled flag comes from
         // edtavSdtfinanceirocheques__financeirochequevalor_Enabled, so this field can be locked
         // per form.
         GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavSdtfinanceirocheques__financeirochequevalor_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequevalor, 17, 2, ",", "")), StringUtil.LTrim( ((edtavSdtfinanceirocheques__financeirochequevalor_Enabled!=0) ? context.localUtil.Format( ((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequevalor, "ZZ,ZZZ,ZZZ,ZZ9.99") : context.localUtil.Format( ((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequevalor, "ZZ,ZZZ,ZZZ,ZZ9.99"))), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavSdtfinanceirocheques__financeirochequevalor_Jsonclick, (short)0, "pos-input appear-editable", "", ROClassString, "", "", (short)1, edtavSdtfinanceirocheques__financeirochequevalor_Enabled, (short)0, "text", "", (short)17, "chr", (short)1, "row", (short)17, (short)0, (short)0, (short)19, (short)0, (short)(-1), (short)0, true, "", "end", false, ""});
         // Seven closes end the amount group: the attribute div, the input column, the row, the
         // Table div and the outer div, plus two more enclosing containers, as in the C3 group.
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         // The description block is self-contained: three divs open here and three close after the
         // input. The form-group's data-gx-for links it to the description control.
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "amount-description", "start", "top", "", "", "div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "form-group gx-form-group gx-default-form-group", "start", "top", " data-gx-for=\""+edtavFinanceirochequevalordescricao_Internalname+"\"", "", "div"});
         // The label takes 25% of the width and the input wrapper below takes 75%, which together
         // fill the form-group line.
         GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {edtavFinanceirochequevalordescricao_Internalname, "Pague por este cheque a quantia de", "gx-form-item pos-inputLabel appear-editableLabel", (short)1, true, "width: 25%;"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)75, "%", (short)0, "px", "gx-form-item gx-attribute", "start", "top", "", "", "div"});
         ROClassString = "pos-input appear-editable";
         // The text comes from the single form variable AV9FinanceiroChequeValorDescricao, not
         // from the cheque item. Every row emitted gets whatever that variable holds at the time,
         // up to 40 characters.
         GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavFinanceirochequevalordescricao_Internalname, AV9FinanceiroChequeValorDescricao, "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFinanceirochequevalordescricao_Jsonclick, (short)0, "pos-input appear-editable", "", ROClassString, "", "", (short)1, edtavFinanceirochequevalordescricao_Enabled, (short)0, "text", "", (short)40, "chr", (short)1, "row", (short)40, (short)0, (short)0, (short)19, (short)0, (short)(-1), (short)(-1), true, "Descricao", "start", true, ""});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         // The beneficiary group opens a receiver div, a row-suffixed Table div, a row and a
         // 3-column label cell. It then opens a 9-column cell holding a merged HTML table, so the
         // label and value share one line on small screens and wider.
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "receiver", "start", "top", "", "", "div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {divTablesplittedfinanceirochequebeneficiario_Internalname+"_"+sGXsfl_19_idx, (short)1, (short)0, "px", (short)0, "px", "Table", "start", "top", "", "", "div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "row", "start", "top", "", "", "div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "col-xs-12 col-sm-3 MergeLabelCell", "start", "top", "", "", "div"});
         // The label text is the single word "a", which reads on from the amount description
         // before it.
         GridchequesRow.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {lblTextblockfinanceirochequebeneficiario_Internalname, "a", "", "", lblTextblockfinanceirochequebeneficiario_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Label", (short)0, "", (short)1, (short)1, (short)0, (short)0});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "col-xs-12 col-sm-9", "start", "top", "", "", "div"});
         // The table, row and cell entries build a real table inside the div layout. Its id also
         // carries the row suffix.
         GridchequesRow.AddColumnProperties("table", -1, isAjaxCallMode( ), new Object[] {tblTablemergedfinanceirochequebeneficiario_Internalname+"_"+sGXsfl_19_idx, (short)1, "TableMerged", "", "", "", "", "", "", (short)0, (short)0, "", "", "", "px", "px", ""});
         GridchequesRow.AddColumnProperties("row", -1, isAjaxCallMode( ), new Object[] {"", "", ""});
         GridchequesRow.AddColumnProperties("cell", -1, isAjaxCallMode( ), new Object[] {"", "", "MergeDataCell"});
         GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", " gx-attribute", "start", "top", "", "", "div"});
         GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {edtavFinanceirochequebeneficiario_Internalname, "Financeiro Cheque Beneficiario", "gx-form-item pos-inputLabel appear-editableLabel", (short)0, true, "width: 25%;"});
         ROClassString = "pos-input appear-editable";
         // Like the description, the beneficiary value comes from a form variable,
         // AV28FinanceiroChequeBeneficiario, rather than from the collection item. Its editability
         // follows edtavFinanceirochequebeneficiario_Enabled.
         GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavFinanceirochequebeneficiario_Internalname, AV28FinanceiroChequeBeneficiario, "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFinanceirochequebeneficiario_Jsonclick, (short)0, "pos-input appear-editable", "", ROClassString, "", "", (short)1, edtavFinanceirochequebeneficiario_Enabled, (short)0, "text", "", (short)40, "chr", (short)1, "row", (short)40, (short)0, (short)0, (short)19, (short)0, (short)(-1), (short)(-1), true, "Descricao", "start", true, ""});
         GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start", "top", "div"});
         // The current table cell is closed explicitly only when the container reports wrapped
         // mode 1. In the other modes the cell is left for the container to handle.
         if ( GridchequesContainer.GetWrapped() == 1 )
         {
            GridchequesContainer.CloseTag("cell");
         }
         // A new empty cell is opened whatever the wrap mode, so the merged table always has an
         // open cell for the content that follows.
         GridchequesRow.AddColumnProperties("cell", -1, isAjaxCallMode( ), new Object[] {"", "", ""});
         // The receiver div, the Table div, the row, the 9-column cell, the merged table, its row
         // and the new cell are all still open here. Emitting continues in sendrow_19390, so the
         // two methods must run in this order.
         sendrow_19390( ) ;
      }
   }
}
