/*
 * Renders one row of the Gridprodutos freestyle grid on the checkout page. Every field except the
 * unit description comes from the item at position AV67GXV1 of the AV9SDTCheckout collection.
 * sendrow_452 first runs SubsflControlProps_452 and WB170, then creates a fresh GridprodutosRow,
 * picks the row's background style and CSS lines class, and appends a fixed sequence of div,
 * table, label, edit and checkbox descriptors to that row object. In wrapped mode it also writes
 * the opening tr itself and closes the cell, row and table tags on the container directly. The
 * shared index fields nGXsfl_45_idx and sGXsfl_45_idx must already point at the row being sent,
 * and sendrow_45230 is invoked last, once the whole row has been described.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs.frentecaixa
{
	public partial class checkout : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds the markup for the current product row. It takes no arguments and reads the row
		/// position, the checkout collection and each control's Enabled, Visible, Jsonclick and
		/// internal-name fields from instance state. Each cell fetches its item again with
		/// AV9SDTCheckout.Item(AV67GXV1), so AV67GXV1 has to stay unchanged for the whole call, or
		/// the cells of one row would mix data from different items.
		/// </summary>
		protected void sendrow_452( )
		{
			// SubsflControlProps_452 and WB170 run before GetNew, so whatever they set on the
			// instance is already in place when the new row object is created and filled.
			SubsflControlProps_452( ) ;
			WB170( ) ;
			/* Advance freestyle layout row */
			GridprodutosRow = GXWebRow.GetNew(context, GridprodutosContainer);
			// Backcolorstyle picks one of four schemes, numbered 0 to 3. Any other value matches
			// no branch and leaves Backstyle, Backcolor and Linesclass at whatever earlier code or
			// the previous row left in them.
			if ( subGridprodutos_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridprodutos_Backstyle = 0;
				// A suffix is added only when a base class is set. With an empty
				// subGridprodutos_Class, Linesclass is not touched, so the tr written in wrapped
				// mode reuses its prior value.
				if ( StringUtil.StrCmp(subGridprodutos_Class, "") != 0 )
				{
					subGridprodutos_Linesclass = subGridprodutos_Class+"Odd";
				}
			}
			else if ( subGridprodutos_Backcolorstyle == 1 )
			{
				/* Uniform style subfile background logic. */
				subGridprodutos_Backstyle = 0;
				// Uniform style copies the grid-wide Allbackcolor, so every row shares one color,
				// unlike the alternating report style below.
				subGridprodutos_Backcolor = subGridprodutos_Allbackcolor;
				if ( StringUtil.StrCmp(subGridprodutos_Class, "") != 0 )
				{
					subGridprodutos_Linesclass = subGridprodutos_Class+"Uniform";
				}
			}
			else if ( subGridprodutos_Backcolorstyle == 2 )
			{
				/* Header style subfile background logic. */
				subGridprodutos_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridprodutos_Class, "") != 0 )
				{
					subGridprodutos_Linesclass = subGridprodutos_Class+"Odd";
				}
				// Header style sets Backcolor to 0xFFFFFF on every row, whatever the row index is.
				subGridprodutos_Backcolor = (int)(0xFFFFFF);
			}
			else if ( subGridprodutos_Backcolorstyle == 3 )
			{
				/* Report style subfile background logic. */
				subGridprodutos_Backstyle = 1;
				/* Start of Table properties */
				if ( ((int)((nGXsfl_45_idx) % (2))) == 0 )
				{
					// Report style alternates on the parity of nGXsfl_45_idx. For index 4, 4 % 2
					// is 0, so the row gets Backcolor 0x0 and the Even suffix. For index 5 the
					// else branch gives 0xFFFFFF and Odd.
					subGridprodutos_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridprodutos_Class, "") != 0 )
					{
						subGridprodutos_Linesclass = subGridprodutos_Class+"Even";
					}
				}
				else
				{
					subGridprodutos_Backcolor = (int)(0xFFFFFF);
					if ( StringUtil.StrCmp(subGridprodutos_Class, "") != 0 )
					{
						subGridprodutos_Linesclass = subGridprodutos_Class+"Odd";
					}
				}
				/* End of Table properties */
			}
			// The descriptors from here on build this nesting: an outer div whose id is
			// divProduto_Internalname plus "_" plus the row index, then an Invisible flex-grow div
			// holding a five-cell table (Id, Cancelado, Produto, Quantidade, Valor), then name,
			// units, og-total and discount divs, each wrapping one gx-attribute div. Every
			// gx-attribute div and each of those four divs gets a div_end, but the outer produto
			// div has no matching div_end in this method.
			if ( GridprodutosContainer.GetWrapped() == 1 )
			{
				// Only wrapped mode writes the tr here, with the class chosen above and
				// sGXsfl_45_idx in data-gxrow. The cell, row and table closings further down use
				// the same GetWrapped check, so the tags stay balanced in either mode.
				context.WriteHtmlText( "<tr class=\""+subGridprodutos_Linesclass+"\" style=\"\" data-gxrow=\""+sGXsfl_45_idx+"\">") ;
			}
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)(divProduto_Internalname+"_"+sGXsfl_45_idx),(short)1,(short)0,"px",(short)0,"px",(String)(divProduto_Class),(String)("start"),(String)("top"),(String)(" data-gx-flex "),(String)"",(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)(""),(short)1,(short)0,"px",(short)0,"px",(String)("Invisible"),(String)("start"),(String)("top"),(String)(""),(String)("flex-grow:1;"),(String)("div")});
			/* Table Control */
			GridprodutosRow.AddColumnProperties("table", -1, this.isAjaxCallMode(), new Object[] {(String)(tblUnnamedtablecontentfsgridprodutos_Internalname+"_"+sGXsfl_45_idx),(short)1,"Table",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(short)2,(String)"",(String)"",(String)"",(String)"px",(String)"px",(String)""});
			/* Row Control */
			GridprodutosRow.AddColumnProperties("row", -1, this.isAjaxCallMode(), new Object[] {(String)"",(String)"",(String)""});
			/* Cell Control */
			GridprodutosRow.AddColumnProperties("cell", -1, this.isAjaxCallMode(), new Object[] {(String)"",(String)"",(String)""});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,"px",(short)0,"px",(String)(" gx-attribute"),(String)("start"),(String)("top"),(String)(""),(String)(""),(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemid_Internalname),(String)("Id"),(String)("gx-form-item AttributeLabel"),(short)0,(bool)true,(String)"width: 25%;"});
			// TempTags gets an onfocus handler only when the field is both enabled and visible;
			// otherwise it is just two spaces. The number 52 here must match the one in the same
			// field's onblur handler, and the same pairing holds for 55, 58, 61 and 64 in the
			// later cells.
			TempTags = " " + ((edtavSdtcheckout__vendaitemid_Enabled!=0)&&(edtavSdtcheckout__vendaitemid_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 52,'',false,'" + sGXsfl_45_idx + "',45)\""+"" : " ");
			// ROClassString and TempTags are shared fields reused by every cell, so each is
			// reassigned right before the descriptor that reads it.
			ROClassString = "Attribute";
			// The Id value is passed twice: NToC with 18 and 0 gives the raw text, and Format with
			// the ZZZZZZZZZZZZZZZZZ9 mask suppresses leading zeros, so an id of 42 becomes "42" in
			// both after LTrim. The client runs gx.num.valid_integer on change and, under the same
			// enabled-and-visible test as onfocus, on blur.
			GridprodutosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemid_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemid), 18, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemid), "ZZZZZZZZZZZZZZZZZ9"))," dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+((edtavSdtcheckout__vendaitemid_Enabled!=0)&&(edtavSdtcheckout__vendaitemid_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,52);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtcheckout__vendaitemid_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(int)edtavSdtcheckout__vendaitemid_Visible,(short)1,(short)0,(String)"text",(String)"1",(short)18,(String)"chr",(short)1,(String)"row",(short)18,(short)0,(short)0,(short)45,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			// Each table cell is closed on the container only in wrapped mode; otherwise the next
			// cell descriptor follows directly.
			if ( GridprodutosContainer.GetWrapped() == 1 )
			{
				GridprodutosContainer.CloseTag("cell");
			}
			/* Cell Control */
			GridprodutosRow.AddColumnProperties("cell", -1, this.isAjaxCallMode(), new Object[] {(String)"",(String)"",(String)""});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,"px",(short)0,"px",(String)(" gx-attribute"),(String)("start"),(String)("top"),(String)(""),(String)(""),(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)(chkavSdtcheckout__vendaitemcancelado_Internalname),(String)("Cancelado"),(String)("gx-form-item AttributeLabel"),(short)0,(bool)true,(String)"width: 25%;"});
			// Cancelado applies the same focus rule, but reads the checkbox object's own Enabled
			// and Visible properties instead of separate fields.
			TempTags = " " + ((chkavSdtcheckout__vendaitemcancelado.Enabled!=0)&&(chkavSdtcheckout__vendaitemcancelado.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 55,'',false,'" + sGXsfl_45_idx + "',45)\""+"" : " ");
			ClassString = "Attribute";
			StyleString = "";
			// The checkbox name is SDTCHECKOUT__VENDAITEMCANCELADO_ followed by the row index
			// string, so each row's box posts under a distinct name. The single
			// chkavSdtcheckout__vendaitemcancelado object is renamed on every call, so afterwards
			// its Name holds this row's name.
			GXCCtl = "SDTCHECKOUT__VENDAITEMCANCELADO_" + sGXsfl_45_idx;
			chkavSdtcheckout__vendaitemcancelado.Name = GXCCtl;
			chkavSdtcheckout__vendaitemcancelado.WebTags = "";
			chkavSdtcheckout__vendaitemcancelado.Caption = "";
			// AssignProp sends the cleared caption as TitleCaption. Its last argument is true only
			// when bGXsfl_45_Refreshing is false.
			AssignProp("", false, chkavSdtcheckout__vendaitemcancelado_Internalname, "TitleCaption", chkavSdtcheckout__vendaitemcancelado.Caption, !bGXsfl_45_Refreshing);
			chkavSdtcheckout__vendaitemcancelado.CheckedValue = "false";
			// The checked state comes from BoolToStr of the item's Vendaitemcancelado. onclick
			// calls gx.fn.checkboxClick with 'true' and 'false' as the two states and then fires
			// gx.evt.onchange, so a toggle takes the same change path as the edit fields.
			GridprodutosRow.AddColumnProperties("checkbox", 1, this.isAjaxCallMode(), new Object[] {(String)(chkavSdtcheckout__vendaitemcancelado_Internalname),StringUtil.BoolToStr( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemcancelado),(String)"",(String)"Cancelado",chkavSdtcheckout__vendaitemcancelado.Visible,(short)1,"true","",(String)(StyleString),(String)(ClassString),(String)"",(String)"",TempTags+" onclick=\"gx.fn.checkboxClick(55, this, 'true', 'false','');gx.evt.onchange(this, event);\""+((chkavSdtcheckout__vendaitemcancelado.Enabled!=0)&&(chkavSdtcheckout__vendaitemcancelado.Visible!=0) ? " onblur=\";gx.evt.onblur(this,55);\"" : " ")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			if ( GridprodutosContainer.GetWrapped() == 1 )
			{
				GridprodutosContainer.CloseTag("cell");
			}
			/* Cell Control */
			GridprodutosRow.AddColumnProperties("cell", -1, this.isAjaxCallMode(), new Object[] {(String)"",(String)"",(String)""});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,"px",(short)0,"px",(String)(" gx-attribute"),(String)("start"),(String)("top"),(String)(""),(String)(""),(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemprodutoid_Internalname),(String)("Produto"),(String)("gx-form-item AttributeLabel"),(short)0,(bool)true,(String)"width: 25%;"});
			// Produto repeats the Id rendering: an integer cast to decimal, arguments 18 and 0,
			// client integer validation, and focus number 58.
			TempTags = " " + ((edtavSdtcheckout__vendaitemprodutoid_Enabled!=0)&&(edtavSdtcheckout__vendaitemprodutoid_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 58,'',false,'" + sGXsfl_45_idx + "',45)\""+"" : " ");
			ROClassString = "Attribute";
			GridprodutosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemprodutoid_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemprodutoid), 18, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemprodutoid), "ZZZZZZZZZZZZZZZZZ9"))," dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+((edtavSdtcheckout__vendaitemprodutoid_Enabled!=0)&&(edtavSdtcheckout__vendaitemprodutoid_Visible!=0) ? " onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,58);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtcheckout__vendaitemprodutoid_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(int)edtavSdtcheckout__vendaitemprodutoid_Visible,(short)1,(short)0,(String)"text",(String)"1",(short)18,(String)"chr",(short)1,(String)"row",(short)18,(short)0,(short)0,(short)45,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			if ( GridprodutosContainer.GetWrapped() == 1 )
			{
				GridprodutosContainer.CloseTag("cell");
			}
			/* Cell Control */
			GridprodutosRow.AddColumnProperties("cell", -1, this.isAjaxCallMode(), new Object[] {(String)"",(String)"",(String)""});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,"px",(short)0,"px",(String)(" gx-attribute"),(String)("start"),(String)("top"),(String)(""),(String)(""),(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemquantidade_Internalname),(String)("Venda Item Quantidade"),(String)("gx-form-item AttributeLabel"),(short)0,(bool)true,(String)"width: 25%;"});
			TempTags = " " + ((edtavSdtcheckout__vendaitemquantidade_Enabled!=0)&&(edtavSdtcheckout__vendaitemquantidade_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 61,'',false,'" + sGXsfl_45_idx + "',45)\""+"" : " ");
			ROClassString = "Attribute";
			// Quantidade uses NToC with 14 and 4, and the ZZZZZZZZ9.9999 mask always shows four
			// decimals, so 2.5 appears as 2.5000 and 0 as 0.0000 when the decimal point is a dot.
			// The client checks it with valid_decimal limited to 4 decimals. Unlike Id and
			// Produto, it gets no dir, inputmode or pattern attributes.
			GridprodutosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemquantidade_Internalname),StringUtil.LTrim( StringUtil.NToC( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemquantidade, 14, 4, ",", "")),StringUtil.LTrim( context.localUtil.Format( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemquantidade, "ZZZZZZZZ9.9999")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','4');;gx.evt.onchange(this, event)\" "+((edtavSdtcheckout__vendaitemquantidade_Enabled!=0)&&(edtavSdtcheckout__vendaitemquantidade_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','4');;gx.evt.onblur(this,61);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtcheckout__vendaitemquantidade_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(int)edtavSdtcheckout__vendaitemquantidade_Visible,(short)1,(short)0,(String)"text",(String)"",(short)14,(String)"chr",(short)1,(String)"row",(short)14,(short)0,(short)0,(short)45,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			if ( GridprodutosContainer.GetWrapped() == 1 )
			{
				GridprodutosContainer.CloseTag("cell");
			}
			/* Cell Control */
			GridprodutosRow.AddColumnProperties("cell", -1, this.isAjaxCallMode(), new Object[] {(String)"",(String)"",(String)""});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,"px",(short)0,"px",(String)(" gx-attribute"),(String)("start"),(String)("top"),(String)(""),(String)(""),(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemvalor_Internalname),(String)("Valor"),(String)("gx-form-item AttributeLabel"),(short)0,(bool)true,(String)"width: 25%;"});
			TempTags = " " + ((edtavSdtcheckout__vendaitemvalor_Enabled!=0)&&(edtavSdtcheckout__vendaitemvalor_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 64,'',false,'" + sGXsfl_45_idx + "',45)\""+"" : " ");
			ROClassString = "Attribute";
			// Valor uses NToC with 15 and 2 and the R$ Z,ZZZ,ZZ9.99 mask, where the final 9 forces
			// at least one integer digit, so zero still shows R$ with 0 and two decimals. Like Id,
			// Produto and Quantidade, it passes its _Visible field followed by a constant 1 in the
			// slots where the later edits pass a constant 1 followed by their _Enabled field.
			GridprodutosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemvalor_Internalname),StringUtil.LTrim( StringUtil.NToC( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemvalor, 15, 2, ",", "")),StringUtil.LTrim( context.localUtil.Format( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemvalor, "R$ Z,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+((edtavSdtcheckout__vendaitemvalor_Enabled!=0)&&(edtavSdtcheckout__vendaitemvalor_Visible!=0) ? " onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,64);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtcheckout__vendaitemvalor_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(int)edtavSdtcheckout__vendaitemvalor_Visible,(short)1,(short)0,(String)"text",(String)"",(short)15,(String)"chr",(short)1,(String)"row",(short)15,(short)0,(short)0,(short)45,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			if ( GridprodutosContainer.GetWrapped() == 1 )
			{
				GridprodutosContainer.CloseTag("cell");
			}
			// After the fifth cell, wrapped mode closes the row and then the table, the reverse of
			// the order in which they were opened before the first cell.
			if ( GridprodutosContainer.GetWrapped() == 1 )
			{
				GridprodutosContainer.CloseTag("row");
			}
			if ( GridprodutosContainer.GetWrapped() == 1 )
			{
				GridprodutosContainer.CloseTag("table");
			}
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,"px",(short)0,"px",(String)("name"),(String)("start"),(String)("top"),(String)(""),(String)(""),(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,"px",(short)0,"px",(String)(" gx-attribute"),(String)("start"),(String)("top"),(String)(""),(String)(""),(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemprodutonome_Internalname),(String)("Nome"),(String)("gx-form-item AttributeLabel"),(short)0,(bool)true,(String)"width: 25%;"});
			ROClassString = "Attribute";
			// Nome is plain text taken as-is from Vendaitemprodutonome, with lengths 80 and 120
			// and start alignment. It has no TempTags, so no focus or blur handlers are attached,
			// and its editability follows edtavSdtcheckout__vendaitemprodutonome_Enabled.
			GridprodutosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemprodutonome_Internalname),(String)(((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemprodutonome),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtcheckout__vendaitemprodutonome_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)1,(int)edtavSdtcheckout__vendaitemprodutonome_Enabled,(short)0,(String)"text",(String)"",(short)80,(String)"chr",(short)1,(String)"row",(short)120,(short)0,(short)0,(short)45,(short)0,(short)-1,(short)-1,(bool)true,(String)"",(String)"start",(bool)true,(String)""});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,"px",(short)0,"px",(String)("units"),(String)("start"),(String)("top"),(String)(""),(String)(""),(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,"px",(short)0,"px",(String)(" gx-attribute"),(String)("start"),(String)("top"),(String)(""),(String)(""),(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)(edtavUnidadesdescricao_Internalname),(String)("Unidades Descricao"),(String)("gx-form-item AttributeLabel"),(short)0,(bool)true,(String)"width: 25%;"});
			ROClassString = "Attribute";
			// Unlike every other cell, the units text comes from the page variable
			// AV22UnidadesDescricao, not from the collection item. Every row sent while that
			// variable holds one value therefore shows the same text. This descriptor also passes
			// Descricao in a slot the other edits leave empty.
			GridprodutosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtavUnidadesdescricao_Internalname),(String)(AV22UnidadesDescricao),"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavUnidadesdescricao_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)1,(int)edtavUnidadesdescricao_Enabled,(short)0,(String)"text",(String)"",(short)40,(String)"chr",(short)1,(String)"row",(short)40,(short)0,(short)0,(short)45,(short)0,(short)-1,(short)-1,(bool)true,(String)"Descricao",(String)"start",(bool)true,(String)""});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,"px",(short)0,"px",(String)("og-total"),(String)("start"),(String)("top"),(String)(""),(String)(""),(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,"px",(short)0,"px",(String)(" gx-attribute"),(String)("start"),(String)("top"),(String)(""),(String)(""),(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemvalortotaloriginal_Internalname),(String)("Valor total"),(String)("gx-form-item AttributeLabel"),(short)0,(bool)true,(String)"width: 25%;"});
			ROClassString = "Attribute";
			// Valor total picks its format by the _Enabled flag, but both branches use the same R$
			// Z,ZZZ,ZZ9.99 mask, so the shown text is the same whether or not the field is
			// enabled.
			GridprodutosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemvalortotaloriginal_Internalname),StringUtil.LTrim( StringUtil.NToC( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemvalortotaloriginal, 15, 2, ",", "")),StringUtil.LTrim( ((edtavSdtcheckout__vendaitemvalortotaloriginal_Enabled!=0) ? context.localUtil.Format( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemvalortotaloriginal, "R$ Z,ZZZ,ZZ9.99") : context.localUtil.Format( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemvalortotaloriginal, "R$ Z,ZZZ,ZZ9.99"))),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtcheckout__vendaitemvalortotaloriginal_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)1,(int)edtavSdtcheckout__vendaitemvalortotaloriginal_Enabled,(short)0,(String)"text",(String)"",(short)15,(String)"chr",(short)1,(String)"row",(short)15,(short)0,(short)0,(short)45,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,"px",(short)0,"px",(String)("discount"),(String)("start"),(String)("top"),(String)(""),(String)(""),(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {(String)"",(short)1,(short)0,"px",(short)0,"px",(String)(" gx-attribute"),(String)("start"),(String)("top"),(String)(""),(String)(""),(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemdesconto_Internalname),(String)("Desconto"),(String)("gx-form-item AttributeLabel"),(short)0,(bool)true,(String)"width: 25%;"});
			ROClassString = "Attribute";
			// Desconto follows the Valor total pattern: 15 digits with 2 decimals, end alignment,
			// no focus handlers, and the same mask on both sides of the _Enabled test. The two
			// div_end calls after it close its gx-attribute div and the discount div.
			GridprodutosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {(String)(edtavSdtcheckout__vendaitemdesconto_Internalname),StringUtil.LTrim( StringUtil.NToC( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemdesconto, 15, 2, ",", "")),StringUtil.LTrim( ((edtavSdtcheckout__vendaitemdesconto_Enabled!=0) ? context.localUtil.Format( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemdesconto, "R$ Z,ZZZ,ZZ9.99") : context.localUtil.Format( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemdesconto, "R$ Z,ZZZ,ZZ9.99"))),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtcheckout__vendaitemdesconto_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)1,(int)edtavSdtcheckout__vendaitemdesconto_Enabled,(short)0,(String)"text",(String)"",(short)15,(String)"chr",(short)1,(String)"row",(short)15,(short)0,(short)0,(short)45,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			/* Div Control */
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {(String)"start",(String)"top",(String)("div")});
			// sendrow_45230 runs only after every descriptor for this row has been added to
			// GridprodutosRow, so it sees the row in its finished form.
			sendrow_45230( ) ;
		}
	}
}
