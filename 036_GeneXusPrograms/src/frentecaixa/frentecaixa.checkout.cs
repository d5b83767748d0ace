/*
 * Builds the browser side of a checkout screen that lists sale items in a grid named
 * "Gridprodutos". init_default_properties gives every control its name on the page.
 * StartGridControl45 then either writes the opening HTML of the grid table or fills the grid
 * container with column and selection properties, depending on whether the grid is wrapped.
 * sendrow_45230 is called once per item: it adds the final-total cell for the current item, adds
 * the row to the container and moves the shared row counter nGXsfl_45_idx and its padded text form
 * on to the next row. init_web_controls names the per-row cancel checkbox from that padded
 * counter, fills the sale-type and context combos, and snaps their bound variables to values the
 * combos hold.
 */
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace GeneXus.Programs.frentecaixa
{
	public partial class checkout : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Finishes the current grid row with its final-total cell, then appends the row to
		/// GridprodutosContainer and moves the row counters on, so each call handles one item of
		/// AV9SDTCheckout and leaves the counters ready for the next.
		/// </summary>
		protected void sendrow_45230( )
		{
			// The two div_start entries open an outer "final-total" block and an inner "
			// gx-attribute" block, and the "Valor total" label sits inside them.
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", "final-total", "start", "top", "", "", "div"});
			GridprodutosRow.AddColumnProperties("div_start", -1, this.isAjaxCallMode(), new Object[] {"", (short)1, (short)0, "px", (short)0, "px", " gx-attribute", "start", "top", "", "", "div"});
			// The label is linked to the field by its internal name, so it points to whatever name
			// init_default_properties gave the final-total control.
			GridprodutosRow.AddColumnProperties("html_label", -1, this.isAjaxCallMode(), new Object[] {edtavSdtcheckout__vendaitemvalortotalfinal_Internalname, "Valor total", "gx-form-item AttributeLabel", (short)0, true, "width: 25%;"});
			ROClassString = "Attribute";
			// The value is read from the item at position AV67GXV1 of AV9SDTCheckout, in two
			// forms: a plain numeric string (15 digits, 2 decimals) and a display string using the
			// picture "R$ Z,ZZZ,ZZ9.99". Both branches of the Enabled test use the same picture,
			// so the shown format does not depend on whether the field is editable.
			GridprodutosRow.AddColumnProperties("edit", 1, this.isAjaxCallMode(), new Object[] {edtavSdtcheckout__vendaitemvalortotalfinal_Internalname, StringUtil.LTrim( StringUtil.NToC( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemvalortotalfinal, 15, 2, ",", "")), StringUtil.LTrim( ((edtavSdtcheckout__vendaitemvalortotalfinal_Enabled!=0) ? context.localUtil.Format( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemvalortotalfinal, "R$ Z,ZZZ,ZZ9.99") : context.localUtil.Format( ((SdtSDTCheckout_Item)AV9SDTCheckout.Item(AV67GXV1)).gxTpr_Vendaitemvalortotalfinal, "R$ Z,ZZZ,ZZ9.99"))), "", "'',false,''", "", "", "", "", edtavSdtcheckout__vendaitemvalortotalfinal_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)1, edtavSdtcheckout__vendaitemvalortotalfinal_Enabled, (short)0, "text", "", (short)15, "chr", (short)1, "row", (short)15, (short)0, (short)0, (short)45, (short)0, (short)-1, (short)0, true, "", "end", false, ""});
			// Three div_end entries are added here, against the two div_start entries earlier in
			// this method.
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {"start", "top", "div"});
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {"start", "top", "div"});
			GridprodutosRow.AddColumnProperties("div_end", -1, this.isAjaxCallMode(), new Object[] {"start", "top", "div"});
			// Integrity hashes are sent while the row is still being built, before it is added to
			// the container.
			send_integrity_lvl_hashes172( ) ;
			GridprodutosContainer.AddRow(GridprodutosRow);
			// Moves to the next row number, going back to 1 only on the last page once the count
			// passes the records per page. Example with 10 records per page and index 10: on the
			// last page the next index is 1; on any other page it is 11.
			nGXsfl_45_idx = (subGridprodutos_Islastpage==1)&&(nGXsfl_45_idx+1>subGridprodutos_fnc_Recordsperpage( )) ? 1 : nGXsfl_45_idx+1;
			// Pads the counter to four characters, e.g. 7 becomes "0007". This text is the suffix
			// that per-row control names use, as in init_web_controls.
			sGXsfl_45_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_45_idx), 4, 0), 4, "0");
			// Runs after both counters have changed, so it sees the index of the row about to be
			// built, not the one just added.
			SubsflControlProps_452( ) ;
		}

		/// <summary>
		/// Sets up the checkbox and combo controls and brings their bound variables into line with
		/// the values the controls allow.
		/// </summary>
		protected void init_web_controls( )
		{
			// The cancel checkbox is named per row by adding the padded row index to the base
			// name, e.g. "SDTCHECKOUT__VENDAITEMCANCELADO_0003" for row 3. The name therefore
			// depends on sGXsfl_45_idx at the time of the call.
			GXCCtl = "SDTCHECKOUT__VENDAITEMCANCELADO_" + sGXsfl_45_idx;
			chkavSdtcheckout__vendaitemcancelado.Name = GXCCtl;
			chkavSdtcheckout__vendaitemcancelado.WebTags = "";
			chkavSdtcheckout__vendaitemcancelado.Caption = "";
			// For the per-row checkbox the caption is pushed to the client only when the grid is
			// not refreshing. The single reserve checkbox below always pushes it.
			AssignProp("", false, chkavSdtcheckout__vendaitemcancelado_Internalname, "TitleCaption", chkavSdtcheckout__vendaitemcancelado.Caption, !bGXsfl_45_Refreshing);
			// The checked value is the text "false", as it is for the reserve checkbox.
			chkavSdtcheckout__vendaitemcancelado.CheckedValue = "false";
			chkavDocumentoreserva.Name = "vDOCUMENTORESERVA";
			chkavDocumentoreserva.WebTags = "";
			chkavDocumentoreserva.Caption = "";
			AssignProp("", false, chkavDocumentoreserva_Internalname, "TitleCaption", chkavDocumentoreserva.Caption, true);
			chkavDocumentoreserva.CheckedValue = "false";
			// Turns the flag into a string and back to a bool, then sends it to the client, so the
			// page holds the same value as the server.
			AV61DocumentoReserva = StringUtil.StrToBool( StringUtil.BoolToStr( AV61DocumentoReserva));
			AssignAttri("", false, "AV61DocumentoReserva", AV61DocumentoReserva);
			cmbavTipovenda.Name = "vTIPOVENDA";
			cmbavTipovenda.WebTags = "";
			// Sale types are stored as the numeric codes 1 to 7. AV47TipoVenda holds the code, not
			// the label.
			cmbavTipovenda.addItem("1", "Nota manual", 0);
			cmbavTipovenda.addItem("2", "NF-e", 0);
			cmbavTipovenda.addItem("3", "NFC-e", 0);
			cmbavTipovenda.addItem("4", "NFS-e", 0);
			cmbavTipovenda.addItem("5", "SAT", 0);
			cmbavTipovenda.addItem("6", "MDF-e", 0);
			cmbavTipovenda.addItem("7", "DAF", 0);
			// Seven items were added just above, so this test is true on this path.
			if ( cmbavTipovenda.ItemCount > 0 )
			{
				// Turns the current code into trimmed text, asks the combo for the matching valid
				// value, then parses it with "." as the decimal point and rounds half to even into
				// a short. Example: AV47TipoVenda 3 gives "3", which matches item "3" and comes
				// back as 3.
				AV47TipoVenda = (short)(Math.Round(NumberUtil.Val( cmbavTipovenda.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV47TipoVenda), 4, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "AV47TipoVenda", StringUtil.LTrimStr( (decimal)(AV47TipoVenda), 4, 0));
			}
			cmbavTipocontexto.Name = "vTIPOCONTEXTO";
			cmbavTipocontexto.WebTags = "";
			// Contexts are stored as one-letter codes, T through A, and AV59TipoContexto holds the
			// letter.
			cmbavTipocontexto.addItem("T", "Transacoes", 0);
			cmbavTipocontexto.addItem("M", "Manutencao", 0);
			cmbavTipocontexto.addItem("L", "Log Off", 0);
			cmbavTipocontexto.addItem("C", "Fecha Caixa", 0);
			cmbavTipocontexto.addItem("F", "Menu Fiscal", 0);
			cmbavTipocontexto.addItem("Z", "Reducao Z", 0);
			cmbavTipocontexto.addItem("O", "Order", 0);
			cmbavTipocontexto.addItem("P", "Consulta Precos", 0);
			cmbavTipocontexto.addItem("A", "Auto Service", 0);
			if ( cmbavTipocontexto.ItemCount > 0 )
			{
				// Replaces the context with the value the combo accepts for it before it is sent
				// to the client.
				AV59TipoContexto = cmbavTipocontexto.getValidValue(AV59TipoContexto);
				AssignAttri("", false, "AV59TipoContexto", AV59TipoContexto);
			}
		}

		/// <summary>
		/// Starts the product grid in one of two ways. In wrapped mode it writes the container div
		/// and table start straight to the response. Otherwise it records the grid, column and
		/// selection properties on GridprodutosContainer.
		/// </summary>
		protected void StartGridControl45( )
		{
			if ( GridprodutosContainer.GetWrapped() == 1 )
			{
				// The div carries data-gxgridid="45", the same grid number used in the row counter
				// and method names.
				context.WriteHtmlText( "<div id=\""+"GridprodutosContainerDivS"+"\" data-gxgridid=\"45\">") ;
				sStyleString = "";
				GxWebStd.gx_table_start( context, subGridprodutos_Internalname, subGridprodutos_Internalname, "", "pos-fsgrid thin-scrollbar", 0, "", "", 1, 2, sStyleString, "", "", 0);
				GridprodutosContainer.AddObjectProperty("GridName", "Gridprodutos");
			}
			else
			{
				// In the non-wrapped path nothing is written to the response here; everything is
				// sent as properties of the container object.
				GridprodutosContainer.AddObjectProperty("GridName", "Gridprodutos");
				GridprodutosContainer.AddObjectProperty("Header", subGridprodutos_Header);
				GridprodutosContainer.AddObjectProperty("Class", StringUtil.RTrim( "pos-fsgrid thin-scrollbar"));
				GridprodutosContainer.AddObjectProperty("Class", "pos-fsgrid thin-scrollbar");
				// Cell padding 1 and spacing 2 are turned into text with no decimals.
				GridprodutosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( 1, 4, 0, ".", "")));
				GridprodutosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( 2, 4, 0, ".", "")));
				GridprodutosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprodutos_Backcolorstyle), 1, 0, ".", "")));
				GridprodutosContainer.AddObjectProperty("CmpContext", "");
				GridprodutosContainer.AddObjectProperty("InMasterPage", "false");
				// One column object is added per grid column, in sequence. Most carry no
				// properties; only the ones below get Visible, Enabled or Value, taken from the
				// current control state.
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The column's Visible property copies the current visibility of the item id
				// field, so hiding that field before this runs also hides the column.
				GridprodutosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtcheckout__vendaitemid_Visible), 5, 0, ".", "")));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The cancel column's visibility comes from the checkbox control itself, not from
				// a separate Visible field.
				GridprodutosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkavSdtcheckout__vendaitemcancelado.Visible), 5, 0, ".", "")));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtcheckout__vendaitemprodutoid_Visible), 5, 0, ".", "")));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtcheckout__vendaitemquantidade_Visible), 5, 0, ".", "")));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtcheckout__vendaitemvalor_Visible), 5, 0, ".", "")));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// For product name, unit description, original total, discount and final total,
				// the column sends Enabled instead of Visible.
				GridprodutosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtcheckout__vendaitemprodutonome_Enabled), 5, 0, ".", "")));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The unit description column also sends AV22UnidadesDescricao, encoded, as one
				// value for the whole column rather than a per-row value.
				GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( AV22UnidadesDescricao));
				GridprodutosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavUnidadesdescricao_Enabled), 5, 0, ".", "")));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtcheckout__vendaitemvalortotaloriginal_Enabled), 5, 0, ".", "")));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtcheckout__vendaitemdesconto_Enabled), 5, 0, ".", "")));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridprodutosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtcheckout__vendaitemvalortotalfinal_Enabled), 5, 0, ".", "")));
				GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
				// Selection and hover settings are turned into text: flags with width 1, the
				// selected index with width 4, and colours with width 9.
				GridprodutosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprodutos_Selectedindex), 4, 0, ".", "")));
				GridprodutosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprodutos_Allowselection), 1, 0, ".", "")));
				GridprodutosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprodutos_Selectioncolor), 9, 0, ".", "")));
				GridprodutosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprodutos_Allowhovering), 1, 0, ".", "")));
				GridprodutosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprodutos_Hoveringcolor), 9, 0, ".", "")));
				GridprodutosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprodutos_Allowcollapsing), 1, 0, ".", "")));
				GridprodutosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprodutos_Collapsed), 1, 0, ".", "")));
			}
		}

		/// <summary>
		/// Gives each control, container and button its name on the page. The other methods read
		/// these fields, for example the final-total name in sendrow_45230 and the grid name in
		/// StartGridControl45, so they depend on this having run first.
		/// </summary>
		protected void init_default_properties( )
		{
			imgavVendaitemprodutoimagem_Internalname = "vVENDAITEMPRODUTOIMAGEM";
			lblTextblockvendaitemvalortotal_Internalname = "TEXTBLOCKVENDAITEMVALORTOTAL";
			edtavVendaitemvalortotal_Internalname = "vVENDAITEMVALORTOTAL";
			divUnnamedtablevendaitemvalortotal_Internalname = "UNNAMEDTABLEVENDAITEMVALORTOTAL";
			lblTextblockvendaitemprodutoreferencia_Internalname = "TEXTBLOCKVENDAITEMPRODUTOREFERENCIA";
			edtavVendaitemprodutoreferencia_Internalname = "vVENDAITEMPRODUTOREFERENCIA";
			divUnnamedtablevendaitemprodutoreferencia_Internalname = "UNNAMEDTABLEVENDAITEMPRODUTOREFERENCIA";
			lblTextblockvendaitemquantidade_Internalname = "TEXTBLOCKVENDAITEMQUANTIDADE";
			edtavVendaitemquantidade_Internalname = "vVENDAITEMQUANTIDADE";
			divUnnamedtablevendaitemquantidade_Internalname = "UNNAMEDTABLEVENDAITEMQUANTIDADE";
			divProdutofoco_Internalname = "PRODUTOFOCO";
			// Item fields of the checkout collection use the "SDTCHECKOUT__" prefix. Per-row
			// copies get the padded row suffix added elsewhere, as init_web_controls does for the
			// cancel checkbox.
			edtavSdtcheckout__vendaitemid_Internalname = "SDTCHECKOUT__VENDAITEMID";
			chkavSdtcheckout__vendaitemcancelado_Internalname = "SDTCHECKOUT__VENDAITEMCANCELADO";
			edtavSdtcheckout__vendaitemprodutoid_Internalname = "SDTCHECKOUT__VENDAITEMPRODUTOID";
			edtavSdtcheckout__vendaitemquantidade_Internalname = "SDTCHECKOUT__VENDAITEMQUANTIDADE";
			edtavSdtcheckout__vendaitemvalor_Internalname = "SDTCHECKOUT__VENDAITEMVALOR";
			tblUnnamedtablecontentfsgridprodutos_Internalname = "UNNAMEDTABLECONTENTFSGRIDPRODUTOS";
			edtavSdtcheckout__vendaitemprodutonome_Internalname = "SDTCHECKOUT__VENDAITEMPRODUTONOME";
			// Names starting with "v" belong to plain variables, such as the unit description
			// shown in the grid.
			edtavUnidadesdescricao_Internalname = "vUNIDADESDESCRICAO";
			edtavSdtcheckout__vendaitemvalortotaloriginal_Internalname = "SDTCHECKOUT__VENDAITEMVALORTOTALORIGINAL";
			edtavSdtcheckout__vendaitemdesconto_Internalname = "SDTCHECKOUT__VENDAITEMDESCONTO";
			edtavSdtcheckout__vendaitemvalortotalfinal_Internalname = "SDTCHECKOUT__VENDAITEMVALORTOTALFINAL";
			divProduto_Internalname = "PRODUTO";
			divCompra_Internalname = "COMPRA";
			divCellcompra_Internalname = "CELLCOMPRA";
			edtavComando_Internalname = "vCOMANDO";
			divCellcomando_Internalname = "CELLCOMANDO";
			Cronometro_Internalname = "CRONOMETRO";
			Atalhoteclado_Internalname = "ATALHOTECLADO";
			divConteudo_Internalname = "CONTEUDO";
			Btncliente_Internalname = "BTNCLIENTE";
			Btnvendedor_Internalname = "BTNVENDEDOR";
			Btndav_Internalname = "BTNDAV";
			divCelldav_Internalname = "CELLDAV";
			Btnprodutosgrupos_Internalname = "BTNPRODUTOSGRUPOS";
			Btnprodutoslistar_Internalname = "BTNPRODUTOSLISTAR";
			Btndetalharitem_Internalname = "BTNDETALHARITEM";
			divCelldetalharitem_Internalname = "CELLDETALHARITEM";
			Btnreservar_Internalname = "BTNRESERVAR";
			divCellreservar_Internalname = "CELLRESERVAR";
			Btncancelarnota_Internalname = "BTNCANCELARNOTA";
			divCellcancelarnota_Internalname = "CELLCANCELARNOTA";
			Btnfinalizar_Internalname = "BTNFINALIZAR";
			divCellfinalizar_Internalname = "CELLFINALIZAR";
			lblTextblockdocumentototalitens_Internalname = "TEXTBLOCKDOCUMENTOTOTALITENS";
			edtavDocumentototalitens_Internalname = "vDOCUMENTOTOTALITENS";
			divUnnamedtabledocumentototalitens_Internalname = "UNNAMEDTABLEDOCUMENTOTOTALITENS";
			divSidebar_Internalname = "SIDEBAR";
			divTablemain_Internalname = "TABLEMAIN";
			edtavDocumentoid_Internalname = "vDOCUMENTOID";
			// These names match the Name values set in init_web_controls ("vDOCUMENTORESERVA",
			// "vTIPOVENDA", "vTIPOCONTEXTO").
			chkavDocumentoreserva_Internalname = "vDOCUMENTORESERVA";
			cmbavTipovenda_Internalname = "vTIPOVENDA";
			cmbavTipocontexto_Internalname = "vTIPOCONTEXTO";
			edtavDocumentoquantidadeitens_Internalname = "vDOCUMENTOQUANTIDADEITENS";
			edtavVendaitemid_Internalname = "vVENDAITEMID";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			Form.Internalname = "FORM";
			lblTitulo_Internalname = "TITULO";
			// This is the id and name StartGridControl45 gives the table in wrapped mode.
			subGridprodutos_Internalname = "GRIDPRODUTOS";
		}
	}
}
