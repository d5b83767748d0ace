/*
 * Builds one row of the cheque grid on the complementarcheque page, as part of the partial class.
 * sendrow_193 first runs SubsflControlProps_193 and WB300, then decides whether the row falls
 * inside the current page and picks its CSS class and background. It then adds a nested sequence
 * of div, table, label and edit entries to GridchequesRow. The label and edit values are read from
 * the cheque item at position AV38GXV1 in AV16SDTFinanceiroCheques. The rest of the row is passed
 * on to sendrow_19330, so the markup from both methods forms one row.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;
using GeneXus.Http;

namespace GeneXus.Programs.frentecaixa {
	public partial class complementarcheque : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Emits one grid row, using sGXsfl_19_idx and nGXsfl_19_idx as the current row number and
		/// AV38GXV1 as the index into the cheque collection. Both are set before the call, since
		/// this method never changes them.
		/// </summary>
		protected void sendrow_193( )
		{
			// Runs before any row markup is built, so that whatever SubsflControlProps_193 and
			// WB300 set up is already in place when the row is emitted.
			SubsflControlProps_193( ) ;
			WB300( ) ;
			// A row is emitted when paging is off (subGridcheques_Rows equal to 0) or its index is
			// within the page size. For example, with Rows at 10 and
			// subGridcheques_fnc_Recordsperpage returning 10, rows 1 to 10 are sent and row 11
			// produces no output at all.
			if ( ( subGridcheques_Rows == 0 ) || ( nGXsfl_19_idx <= subGridcheques_fnc_Recordsperpage( ) ) )
			{
				// A new row object is created on every pass, so column entries from an earlier row
				// never leak into this one.
				GridchequesRow = GXWebRow.GetNew(context,GridchequesContainer);
				// The four background styles, 0 to 3, set Backstyle, Backcolor and the Linesclass
				// suffix. Any other value leaves all three as they were from the previous row.
				// When subGridcheques_Class is empty, Linesclass is not reassigned and keeps its
				// previous value in every branch.
				if ( subGridcheques_Backcolorstyle == 0 )
				{
					// Style 0 changes only Backstyle and the class suffix and leaves
					// subGridcheques_Backcolor untouched.
					subGridcheques_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridcheques_Class, "") != 0 )
					{
						subGridcheques_Linesclass = subGridcheques_Class+"Odd";
					}
				}
				else if ( subGridcheques_Backcolorstyle == 1 )
				{
					// Style 1 gives every row the same colour, copied from
					// subGridcheques_Allbackcolor, together with the Uniform suffix.
					subGridcheques_Backstyle = 0;
					subGridcheques_Backcolor = subGridcheques_Allbackcolor;
					if ( StringUtil.StrCmp(subGridcheques_Class, "") != 0 )
					{
						subGridcheques_Linesclass = subGridcheques_Class+"Uniform";
					}
				}
				else if ( subGridcheques_Backcolorstyle == 2 )
				{
					// Style 2 uses a fixed colour and the Odd suffix for every row, regardless of
					// its index.
					subGridcheques_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridcheques_Class, "") != 0 )
					{
						subGridcheques_Linesclass = subGridcheques_Class+"Odd";
					}
					subGridcheques_Backcolor = (int)(0xFFFFFF);
				}
				else if ( subGridcheques_Backcolorstyle == 3 )
				{
					// Style 3 alternates by row index parity. Row 4 gets colour 0x0 and the Even
					// suffix, while row 5 gets 0xFFFFFF and the Odd suffix.
					subGridcheques_Backstyle = 1;
					if ( ((int)((nGXsfl_19_idx) % (2))) == 0 )
					{
						subGridcheques_Backcolor = (int)(0x0);
						if ( StringUtil.StrCmp(subGridcheques_Class, "") != 0 )
						{
							subGridcheques_Linesclass = subGridcheques_Class+"Even";
						}
					}
					else
					{
						subGridcheques_Backcolor = (int)(0xFFFFFF);
						if ( StringUtil.StrCmp(subGridcheques_Class, "") != 0 )
						{
							subGridcheques_Linesclass = subGridcheques_Class+"Odd";
						}
					}
				}
				// The raw tr tag is written only in wrapped mode. It carries the row number in
				// data-gxrow, which ties the HTML row to sGXsfl_19_idx.
				if ( GridchequesContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<tr class=\""+subGridcheques_Linesclass+"\" style=\"\" data-gxrow=\""+sGXsfl_19_idx+"\">") ;
				}
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {(String)(divGridchequeslayouttable_Internalname+"_"+sGXsfl_19_idx),(short)1,(short)0,"px",(short)0,"px","pos-form check","start","top"," data-gx-flex ","flex-direction:column;","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","Invisible","start","top","","flex-grow:1;","div"});
				/* Table start */
				GridchequesRow.AddColumnProperties("table", -1, isAjaxCallMode( ), new Object[] {(String)(tblUnnamedtablecontentfsgridcheques_Internalname+"_"+sGXsfl_19_idx),(short)1,"Table","","","","","","",(short)1,(short)2,"","","","px","px",""});
				/* Div Control */
				GridchequesRow.AddColumnProperties("row", -1, isAjaxCallMode( ), new Object[] {"","",""});
				/* Div Control */
				GridchequesRow.AddColumnProperties("cell", -1, isAjaxCallMode( ), new Object[] {"","",""});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
				/* Text block */
				GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {(String)(edtavSdtfinanceirocheques__financeirochequeid_Internalname),"Id","gx-form-item AttributeLabel",(short)0,(bool)true,"width: 25%;"});
				// The onfocus handler is included only when the Id edit is both enabled and
				// visible. Otherwise TempTags is a single space. TempTags is rebuilt before each
				// edit, so every field gets its own handler text.
				TempTags = " " + ((edtavSdtfinanceirocheques__financeirochequeid_Enabled!=0&&edtavSdtfinanceirocheques__financeirochequeid_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 26,'',false,'" + sGXsfl_19_idx + "',19)\"" : " ");
				// The Id edit uses the Attribute read-only class, while the Compensação and Banco
				// edits below use pos-input.
				ROClassString = "Attribute";
				// The Id is passed twice, once through NToC with length 4 and no decimals, and
				// once formatted with the ZZZ9 picture. The onblur validation is added under the
				// same enabled-and-visible rule as onfocus. Unlike the two later edits, the
				// visibility argument here is
				// edtavSdtfinanceirocheques__financeirochequeid_Visible and not a constant 1.
				GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)(edtavSdtfinanceirocheques__financeirochequeid_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequeid), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequeid), "ZZZ9"))," dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+((edtavSdtfinanceirocheques__financeirochequeid_Enabled!=0&&edtavSdtfinanceirocheques__financeirochequeid_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtfinanceirocheques__financeirochequeid_Jsonclick,(short)0,"Attribute","",ROClassString,"","",edtavSdtfinanceirocheques__financeirochequeid_Visible,(short)1,(short)0,"text","1",(short)4,"chr",(short)1,"row",(short)4,(short)0,(short)0,(short)19,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				// The three closes run in reverse order of the table, row and cell entries added
				// above. Keeping cell, then row, then table is needed for the tags to nest
				// correctly. All three depend on the same wrapped check.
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
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","","start","top","","flex-grow:1;","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {(String)(divCheque_Internalname+"_"+sGXsfl_19_idx),(short)1,(short)0,"px",(short)0,"px","pos-form check pos-input-grp","start","top"," data-gx-flex ","flex-direction:column;","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","","start","top","","","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {(String)(divHeader_Internalname+"_"+sGXsfl_19_idx),(short)1,(short)0,"px",(short)0,"px","pos-form check-header","start","top"," data-gx-flex ","","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","comp DscTop","start","top","","","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {(String)(divUnnamedtablesdtfinanceirocheques__financeirochequecompensacao_Internalname+"_"+sGXsfl_19_idx),(short)1,(short)0,"px",(short)0,"px","Table","start","top","","","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","row","start","top","","","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","col-xs-12 MergeLabelCell","start","top","","","div"});
				/* Text block */
				GridchequesRow.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)(lblTextblocksdtfinanceirocheques__financeirochequecompensacao_Internalname),"Comp","","",lblTextblocksdtfinanceirocheques__financeirochequecompensacao_Jsonclick,"'"+""+"'"+",false,"+"'"+""+"'","","Label",(short)0,"",(short)1,(short)1,(short)0,(short)0});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","col-xs-12","start","top","","","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
				/* Text block */
				GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {(String)(edtavSdtfinanceirocheques__financeirochequecompensacao_Internalname),"Compensação","col-sm-3 pos-inputLabel",(short)0,(bool)true,""});
				// Same rule as for the Id field: the onfocus text is present only when the
				// Compensação edit is both enabled and visible. The number passed to
				// gx.evt.onfocus differs from field to field.
				TempTags = " " + ((edtavSdtfinanceirocheques__financeirochequecompensacao_Enabled!=0&&edtavSdtfinanceirocheques__financeirochequecompensacao_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 38,'',false,'" + sGXsfl_19_idx + "',19)\"" : " ");
				ROClassString = "pos-input";
				// Compensação is rendered with length 3 and the 999 picture, unlike the ZZZ9 of
				// the Id field. Its visibility argument is a constant 1, so the _Visible field
				// only affects whether the focus and blur handlers are attached.
				GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)(edtavSdtfinanceirocheques__financeirochequecompensacao_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequecompensacao), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequecompensacao), "999"))," dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+((edtavSdtfinanceirocheques__financeirochequecompensacao_Enabled!=0&&edtavSdtfinanceirocheques__financeirochequecompensacao_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,38);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtfinanceirocheques__financeirochequecompensacao_Jsonclick,(short)0,"pos-input","",ROClassString,"","",(short)1,(short)1,(short)0,"text","1",(short)3,"chr",(short)1,"row",(short)3,(short)0,(short)0,(short)19,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","bank DscTop","start","top","","","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {(String)(divUnnamedtablesdtfinanceirocheques__financeirochequebanco_Internalname+"_"+sGXsfl_19_idx),(short)1,(short)0,"px",(short)0,"px","Table","start","top","","","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","row","start","top","","","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","col-xs-12 MergeLabelCell","start","top","","","div"});
				/* Text block */
				GridchequesRow.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)(lblTextblocksdtfinanceirocheques__financeirochequebanco_Internalname),"Banco","","",lblTextblocksdtfinanceirocheques__financeirochequebanco_Jsonclick,"'"+""+"'"+",false,"+"'"+""+"'","","Label",(short)0,"",(short)1,(short)1,(short)0,(short)0});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","col-xs-12","start","top","","","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px"," gx-attribute","start","top","","","div"});
				/* Text block */
				GridchequesRow.AddColumnProperties("html_label", -1, isAjaxCallMode( ), new Object[] {(String)(edtavSdtfinanceirocheques__financeirochequebanco_Internalname),"Banco","col-sm-3 pos-inputLabel",(short)0,(bool)true,""});
				// Banco follows the same pattern: the onfocus text is added only when its edit is
				// both enabled and visible.
				TempTags = " " + ((edtavSdtfinanceirocheques__financeirochequebanco_Enabled!=0&&edtavSdtfinanceirocheques__financeirochequebanco_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 46,'',false,'" + sGXsfl_19_idx + "',19)\"" : " ");
				ROClassString = "pos-input";
				// Banco reuses the Compensação layout: length 3, the 999 picture, the pos-input
				// class and a constant visibility of 1. The value is read from the same collection
				// item, AV38GXV1.
				GridchequesRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)(edtavSdtfinanceirocheques__financeirochequebanco_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequebanco), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1)).gxTpr_Financeirochequebanco), "999"))," dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+((edtavSdtfinanceirocheques__financeirochequebanco_Enabled!=0&&edtavSdtfinanceirocheques__financeirochequebanco_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,46);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtfinanceirocheques__financeirochequebanco_Jsonclick,(short)0,"pos-input","",ROClassString,"","",(short)1,(short)1,(short)0,"text","1",(short)3,"chr",(short)1,"row",(short)3,(short)0,(short)0,(short)19,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {"start","top","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","agency DscTop","start","top","","","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {(String)(divUnnamedtablesdtfinanceirocheques__financeirochequeagencia_Internalname+"_"+sGXsfl_19_idx),(short)1,(short)0,"px",(short)0,"px","Table","start","top","","","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","row","start","top","","","div"});
				/* Div Control */
				GridchequesRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {"",(short)1,(short)0,"px",(short)0,"px","col-xs-12 MergeLabelCell","start","top","","","div"});
				// Several div_start entries opened just above are still unmatched when control
				// passes here. Any change to the nesting in this method must be kept in step with
				// sendrow_19330.
				sendrow_19330( ) ;
			}
		}
		/* End function sendrow_193 */
	}
}
