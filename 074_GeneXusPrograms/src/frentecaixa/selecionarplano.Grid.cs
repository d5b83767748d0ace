/*
 * Renders the plan-selection grid and fills the page's two combo boxes. StartGridControl20 opens
 * the grid in one of two ways. When the container is wrapped, it writes an HTML table and header
 * row directly; otherwise it records grid-level and per-column properties on GridplanosContainer.
 * Each sendrow_202 call adds one row built from item AV47GXV1 of AV23SDTSelecionarPlano and
 * advances the shared row index nGXsfl_20_idx. The six cells it adds follow the same order as the
 * six headers and column objects in StartGridControl20. init_web_controls fills the combos with
 * fixed code/label pairs and replaces their bound variables with valid entries.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs.frentecaixa
{
	public partial class selecionarplano : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Refreshes per-row control properties for the current index and runs WB240 before the
		/// paging check, so both happen even for a row that is then skipped. The row content comes
		/// from AV23SDTSelecionarPlano.Item(AV47GXV1); this method reads AV47GXV1 but never changes
		/// it, so the caller positions it on each item.
		/// </summary>
		protected void sendrow_202( )
		{
			SubsflControlProps_202( ) ;
			WB240( ) ;
			// A Rows value of 0 means no page limit, so every row is emitted. Otherwise the row is
			// emitted only while the index is within a page: with 10 records per page, index 10 is
			// emitted and index 11 is skipped.
			if ( ( subGridplanos_Rows == 0 ) || ( nGXsfl_20_idx <= subGridplanos_fnc_Recordsperpage( ) ) )
			{
				GridplanosRow = GXWebRow.GetNew(context,GridplanosContainer);
				// Picks the row's line class and colour from the back-colour style. Style 0 gives
				// "Odd" on every row, and style 1 gives "Uniform" with the shared Allbackcolor.
				// Style 2 gives "Odd" with colour 0. The suffix is appended only when
				// subGridplanos_Class is non-empty; otherwise Linesclass keeps whatever value it
				// already held.
				if ( subGridplanos_Backcolorstyle == 0 )
				{
					subGridplanos_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
					{
						subGridplanos_Linesclass = subGridplanos_Class+"Odd";
					}
				}
				else if ( subGridplanos_Backcolorstyle == 1 )
				{
					subGridplanos_Backstyle = 0;
					subGridplanos_Backcolor = subGridplanos_Allbackcolor;
					if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
					{
						subGridplanos_Linesclass = subGridplanos_Class+"Uniform";
					}
				}
				else if ( subGridplanos_Backcolorstyle == 2 )
				{
					subGridplanos_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
					{
						subGridplanos_Linesclass = subGridplanos_Class+"Odd";
					}
					subGridplanos_Backcolor = (int)(0x0);
				}
				else if ( subGridplanos_Backcolorstyle == 3 )
				{
					// Style 3 alternates the class by index parity, while the colour is 0 either
					// way. Index 4 gets "Even" and index 5 gets "Odd".
					subGridplanos_Backstyle = 1;
					if ( ( nGXsfl_20_idx % 2 ) == 0 )
					{
						subGridplanos_Backcolor = (int)(0x0);
						if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
						{
							subGridplanos_Linesclass = subGridplanos_Class+"Even";
						}
					}
					else
					{
						subGridplanos_Backcolor = (int)(0x0);
						if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
						{
							subGridplanos_Linesclass = subGridplanos_Class+"Odd";
						}
					}
				}
				// In wrapped mode the row is written straight to the response as a <tr>. Its gxrow
				// attribute carries the four-character zero-padded index, for example "0007".
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<tr "+" class=\"GridNoBorder WorkWithSelection WorkWith"+"\" style=\""+""+"\""+" gxrow=\""+sGXsfl_20_idx+"\">") ;
				}
				// The first two cells, plan-instalment id and plan id, are hidden both by the
				// cell's display:none style and by a visible flag of 0 in the column properties.
				// This matches the two hidden "Id" headers.
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\""+" align=\""+"end"+"\"");
					context.WriteHtmlText( " style=\""+"display:none;"+"\">") ;
				}
				ROClassString = "Attribute";
				// The value is passed in two forms: raw through NToC with 18 digits and no
				// decimals, then through the picture "ZZZZZZZZZZZZZZZZZ9", which blanks leading
				// zeros before LTrim removes them. Both branches of the Enabled test use the same
				// picture, so an enabled or disabled column renders the value identically.
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__parcelaplanoid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Parcelaplanoid), 18, 0, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarplano__parcelaplanoid_Enabled!=0) ? context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Parcelaplanoid), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Parcelaplanoid), "ZZZZZZZZZZZZZZZZZ9"))),(String)" dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__parcelaplanoid_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)0,(short)edtavSdtselecionarplano__parcelaplanoid_Enabled,(short)0,(String)"text",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)20,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\""+" align=\""+"end"+"\"");
					context.WriteHtmlText( " style=\""+"display:none;"+"\">") ;
				}
				ROClassString = "Attribute";
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planoid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoid), 18, 0, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarplano__planoid_Enabled!=0) ? context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoid), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoid), "ZZZZZZZZZZZZZZZZZ9"))),(String)" dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planoid_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)0,(short)edtavSdtselecionarplano__planoid_Enabled,(short)0,(String)"text",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)20,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
				// Whether the instalment-count cell shows depends on a runtime field. When
				// edtavSdtselecionarplano__planoparcelas_Visible is 0, the cell gets display:none
				// and the same flag is passed in the column properties, so both wrapped and
				// unwrapped output hide it.
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\"");
					context.WriteHtmlText( " align=\""+"end"+"\"");
					context.WriteHtmlText( " style=\""+(edtavSdtselecionarplano__planoparcelas_Visible==0 ? "display:none;" : "")+"\">") ;
				}
				ROClassString = "Attribute";
				// The count is limited to three digits with picture "ZZ9": a count of 12 formats
				// as " 12" and is then left-trimmed to "12".
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planoparcelas_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoparcelas), 3, 0, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarplano__planoparcelas_Enabled!=0) ? context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoparcelas), "ZZ9") : context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoparcelas), "ZZ9"))),(String)" dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planoparcelas_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)edtavSdtselecionarplano__planoparcelas_Visible,(short)edtavSdtselecionarplano__planoparcelas_Enabled,(short)0,(String)"text",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)20,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\"");
					context.WriteHtmlText( " align=\""+"start"+"\"");
					context.WriteHtmlText( " style=\""+""+"\">") ;
				}
				// The plan name is plain text aligned to the start. Unlike the numeric columns, it
				// passes no numeric input attributes or display picture.
				ROClassString = "Attribute";
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planoapelido_Internalname,(String)((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoapelido,(String)"",(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planoapelido_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(short)edtavSdtselecionarplano__planoapelido_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)2,(short)20,(short)0,(short)-1,(short)-1,(bool)true,(String)"",(String)"start",(bool)true,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					// The conditions column takes its alignment from a field rather than a
					// literal. The same value is used for this cell, for its column properties and
					// for the header, so changing the field moves all three together.
					context.WriteHtmlText( "<td valign=\""+"middle"+"\"");
					context.WriteHtmlText( " align=\""+edtavSdtselecionarplano__planocondicoes_Horizontalalignment+"\"");
					context.WriteHtmlText( " style=\""+""+"\">") ;
				}
				ROClassString = "Attribute";
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planocondicoes_Internalname,(String)((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planocondicoes,(String)"",(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planocondicoes_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(short)edtavSdtselecionarplano__planocondicoes_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)2,(short)20,(short)0,(short)-1,(short)-1,(bool)true,(String)"",(String)edtavSdtselecionarplano__planocondicoes_Horizontalalignment,(bool)true,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\"");
					context.WriteHtmlText( " align=\""+"end"+"\"");
					context.WriteHtmlText( " style=\""+""+"\">") ;
				}
				ROClassString = "Attribute";
				// The total goes through NToC with 15 digits and 2 decimals for the raw value, and
				// through the currency picture "R$ Z,ZZZ,ZZ9.99" for display. The picture always
				// shows two decimal places, so 1234.5 is shown with cents as 50.
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planovalortotal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planovalortotal), 15, 2, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarplano__planovalortotal_Enabled!=0) ? context.localUtil.Format( ((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planovalortotal, "R$ Z,ZZZ,ZZ9.99") : context.localUtil.Format( ((SdtSDTSelecionarPlano_Plano)AV23SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planovalortotal, "R$ Z,ZZZ,ZZ9.99"))),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planovalortotal_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(short)edtavSdtselecionarplano__planovalortotal_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)15,(short)0,(short)0,(short)20,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
				// Called once per emitted row, after all six cells are added and before the row
				// joins the container.
				send_integrity_lvl_hashes242( ) ;
				GridplanosContainer.AddRow(GridplanosRow);
				// The index normally moves up by one. On the last page it wraps back to 1 once it
				// would pass the page size: with 10 per page, index 10 becomes 1. On other pages
				// it becomes 11, and the next call then skips its row unless Rows is 0.
				nGXsfl_20_idx = (int)((subGridplanos_Islastpage==1)&&(nGXsfl_20_idx+1>subGridplanos_fnc_Recordsperpage( )) ? 1 : nGXsfl_20_idx+1);
				// Rebuilds the string form of the index, left-padded with zeros to four characters
				// (7 becomes "0007"). SubsflControlProps_202 then refreshes the per-row properties
				// for that new index.
				sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
				SubsflControlProps_202( ) ;
			}
			/* End function sendrow_202 */
		}

		/// <summary>
		/// Each combo is filled with fixed code/label pairs. Its bound variable is then replaced by
		/// the combo's valid value and sent to the client with AssignAttri, so a variable holding a
		/// code that is not in the list is corrected here.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbavMeiotipo.Name = "vMEIOTIPO";
			cmbavMeiotipo.WebTags = "";
			cmbavMeiotipo.addItem("Q", "Qualquer", 0);
			cmbavMeiotipo.addItem("H", "Cheque", 0);
			cmbavMeiotipo.addItem("O", "Outros", 0);
			cmbavMeiotipo.addItem("B", "Boleto", 0);
			cmbavMeiotipo.addItem("N", "Carteira/carnê", 0);
			cmbavMeiotipo.addItem("T", "TEFs", 0);
			cmbavMeiotipo.addItem("D", "Débito via TEF", 0);
			cmbavMeiotipo.addItem("C", "Crédito via TEF", 0);
			cmbavMeiotipo.addItem("1", "Cartão de débito", 0);
			cmbavMeiotipo.addItem("2", "Cartão de crédito", 0);
			cmbavMeiotipo.addItem("3", "Debito em conta", 0);
			cmbavMeiotipo.addItem("R", "Moeda corrente", 0);
			cmbavMeiotipo.addItem("E", "Moeda estrangeira", 0);
			cmbavMeiotipo.addItem("F", "Conta corrente", 0);
			cmbavMeiotipo.addItem("V", "Vale-compra", 0);
			cmbavMeiotipo.addItem("I", "Fidelidade", 0);
			cmbavMeiotipo.addItem("P", "Vale-presente via TEF", 0);
			cmbavMeiotipo.addItem("S", "Vale-presente nativo", 0);
			cmbavMeiotipo.addItem("4", "Financeira", 0);
			cmbavMeiotipo.addItem("5", "Vale de funcionário", 0);
			cmbavMeiotipo.addItem("9", "Pendência", 0);
			cmbavMeiotipo.addItem("X", "Carteira digital", 0);
			if ( cmbavMeiotipo.ItemCount > 0 )
			{
				// The ItemCount check guards the validation. In this code both combos always
				// receive items first, so the block runs each time.
				AV12MeioTipo = cmbavMeiotipo.getValidValue(AV12MeioTipo);
				AssignAttri("", false, "AV12MeioTipo", AV12MeioTipo);
			}
			cmbavMeiotipotrocoaceito.Name = "vMEIOTIPOTROCOACEITO";
			cmbavMeiotipotrocoaceito.WebTags = "";
			cmbavMeiotipotrocoaceito.addItem("0", "Nenhum", 0);
			cmbavMeiotipotrocoaceito.addItem("1", "Vale compra", 0);
			cmbavMeiotipotrocoaceito.addItem("2", "Qualquer CC", 0);
			cmbavMeiotipotrocoaceito.addItem("9", "Dinheiro", 0);
			if ( cmbavMeiotipotrocoaceito.ItemCount > 0 )
			{
				// The short code takes a round trip: it is formatted as a one-digit string,
				// validated against the combo, parsed back with "." as decimal point and rounded
				// to even. For example 9 becomes "9", is found in the list, parses to 9 and is
				// stored as 9.
				AV27MeioTipoTrocoAceito = (short)(Math.Round(NumberUtil.Val( cmbavMeiotipotrocoaceito.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV27MeioTipoTrocoAceito), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "AV27MeioTipoTrocoAceito", StringUtil.Str( (decimal)(AV27MeioTipoTrocoAceito), 1, 0));
			}
		}

		/// <summary>
		/// Opens the grid before rows are added. In wrapped mode it writes the container div, the
		/// table start and a header row. Otherwise it only sets properties on GridplanosContainer
		/// for the client to build the grid.
		/// </summary>
		protected void StartGridControl20( )
		{
			if ( GridplanosContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<div id=\""+"GridplanosContainerDivS"+"\" data-gxgridid=\"20\">") ;
				sStyleString = "";
				GxWebStd.gx_table_start( context, subGridplanos_Internalname, subGridplanos_Internalname, "", "GridNoBorder WorkWithSelection WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// Chooses the header class from the same back-colour style as the rows. Style 0
				// gives "Title" without a title back style, and style 1 gives "UniformTitle" plus
				// the shared back colour. Any other style gives "Title" with title back style 1.
				if ( subGridplanos_Backcolorstyle == 0 )
				{
					subGridplanos_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridplanos_Class) > 0 )
					{
						subGridplanos_Linesclass = subGridplanos_Class+"Title";
					}
				}
				else
				{
					subGridplanos_Titlebackstyle = 1;
					if ( subGridplanos_Backcolorstyle == 1 )
					{
						subGridplanos_Titlebackcolor = subGridplanos_Allbackcolor;
						if ( StringUtil.Len( subGridplanos_Class) > 0 )
						{
							subGridplanos_Linesclass = subGridplanos_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridplanos_Class) > 0 )
						{
							subGridplanos_Linesclass = subGridplanos_Class+"Title";
						}
					}
				}
				// The headers appear in the same order as the cells in sendrow_202: two hidden
				// "Id" columns, "Parcelas" (hidden when its visible flag is 0), "Plano",
				// "Condições" and "Total". Adding or reordering a column means changing both
				// places together.
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+"display:none;"+"\" "+">") ;
				context.SendWebValue( "Id") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+"display:none;"+"\" "+">") ;
				context.SendWebValue( "Id") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+(edtavSdtselecionarplano__planoparcelas_Visible==0 ? "display:none;" : "")+"\" "+">") ;
				context.SendWebValue( "Parcelas") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Plano") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+edtavSdtselecionarplano__planocondicoes_Horizontalalignment+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Condições") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Total") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlTextNl( "</tr>") ;
				// GridName is set in both branches, so the container is named whichever mode is
				// used.
				GridplanosContainer.AddObjectProperty("GridName", "Gridplanos");
			}
			else
			{
				GridplanosContainer.AddObjectProperty("GridName", "Gridplanos");
				GridplanosContainer.AddObjectProperty("Header", subGridplanos_Header);
				GridplanosContainer.AddObjectProperty("Class", "GridNoBorder WorkWithSelection WorkWith");
				GridplanosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Backcolorstyle), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Sortable), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("CmpContext", "");
				GridplanosContainer.AddObjectProperty("InMasterPage", "false");
				// One column object is added per cell, in row order. Each records its Enabled
				// flag; the instalment-count column also carries Visible, and the conditions
				// column carries Horizontalalignment, since those two change at runtime.
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__parcelaplanoid_Enabled), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planoid_Enabled), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planoparcelas_Enabled), 5, 0, ".", "")));
				GridplanosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planoparcelas_Visible), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planoapelido_Enabled), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planocondicoes_Enabled), 5, 0, ".", "")));
				GridplanosColumn.AddObjectProperty("Horizontalalignment", StringUtil.RTrim( edtavSdtselecionarplano__planocondicoes_Horizontalalignment));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planovalortotal_Enabled), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				// Selection, hover and collapsing settings are sent as integer strings formatted
				// with "." as separator. Flags use one digit, the selected index four, and the
				// colour values nine.
				GridplanosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Selectedindex), 4, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Allowselection), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Selectioncolor), 9, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Allowhovering), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Hoveringcolor), 9, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Allowcollapsing), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Collapsed), 1, 0, ".", "")));
			}
		}
   }
}
