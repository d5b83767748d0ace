/*
 * Sets the display defaults of the coupon-selection panel: internal names for its controls,
 * defaults for its grids and buttons, and the header setup for the selected-coupons grid.
 * initialize_properties first calls init_default_properties so every control has its name, then
 * assigns the defaults. On SPA requests it wraps that work between disabling and re-enabling
 * JavaScript output. StartGridControl21 reads style fields such as those initialize_properties
 * assigns. It then either writes an HTML table header directly or records the same settings as
 * properties on the grid container.
 */
using GeneXus.Programs;
using GeneXus.Programs.frentecaixa;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs.frentecaixa
{
	public partial class selecionarcupom : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Begins the selected-coupons grid in one of two ways, chosen by whether the container
		/// reports itself as wrapped. Both branches set the "GridName" property to the same value.
		/// </summary>
		protected void StartGridControl21()
		{
			// Wrapped mode writes the table markup and title row straight into the response.
			if (GridcuponsselecionadosContainer.GetWrapped() == 1)
			{
				context.WriteHtmlText( "<div id=\""+"GridcuponsselecionadosContainerDivS"+"\" data-gxgridid=\"21\">");
				sStyleString = "";
				GxWebStd.gx_table_start( context, subGridcuponsselecionados_Internalname, subGridcuponsselecionados_Internalname, "", "GridNoBorder WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// Picks the title styling from the backcolor style. Style 0 gives title back style
				// 0 and a "Title" class suffix, 1 copies the all-rows back color and uses
				// "UniformTitle", and any other value uses "Title" with back style 1. For example,
				// class "GridNoBorder WorkWith" with style 0 gives "GridNoBorder WorkWithTitle".
				// An empty class leaves Linesclass unchanged.
				if ( subGridcuponsselecionados_Backcolorstyle == 0 )
				{
					subGridcuponsselecionados_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridcuponsselecionados_Class) > 0 )
					{
						subGridcuponsselecionados_Linesclass = subGridcuponsselecionados_Class+"Title";
					}
				}
				else
				{
					subGridcuponsselecionados_Titlebackstyle = 1;
					if ( subGridcuponsselecionados_Backcolorstyle == 1 )
					{
						subGridcuponsselecionados_Titlebackcolor = subGridcuponsselecionados_Allbackcolor;
						if ( StringUtil.Len( subGridcuponsselecionados_Class) > 0 )
						{
							subGridcuponsselecionados_Linesclass = subGridcuponsselecionados_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridcuponsselecionados_Class) > 0 )
						{
							subGridcuponsselecionados_Linesclass = subGridcuponsselecionados_Class+"Title";
						}
					}
				}
				// The header row holds a single right-aligned column captioned "Id", matching the
				// one column this grid defines.
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" style=\""+""+"\""+" >") ;
				context.SendWebValue( "Id") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlTextNl( "</tr>") ;
				GridcuponsselecionadosContainer.AddObjectProperty("GridName", "Gridcuponsselecionados");
			}
			else
			{
				// Unwrapped mode writes no markup; it describes the grid through container
				// properties instead.
				GridcuponsselecionadosContainer.AddObjectProperty("GridName", "Gridcuponsselecionados");
				GridcuponsselecionadosContainer.AddObjectProperty("Header", subGridcuponsselecionados_Header);
				GridcuponsselecionadosContainer.AddObjectProperty("Class", "GridNoBorder WorkWith");
				// NToC formats the number with the given length and zero decimals, and LTrim
				// strips the left padding, so cellpadding 1 becomes "1". Every numeric property
				// below is formatted the same way.
				GridcuponsselecionadosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridcuponsselecionadosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				GridcuponsselecionadosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcuponsselecionados_Backcolorstyle), 1, 0, ".", "")));
				GridcuponsselecionadosContainer.AddObjectProperty("CmpContext", "");
				GridcuponsselecionadosContainer.AddObjectProperty("InMasterPage", "false");
				// A single column object is built. Its Enabled value comes from the field that
				// initialize_properties sets.
				GridcuponsselecionadosColumn = GXWebColumn.GetNew(isAjaxCallMode());
				GridcuponsselecionadosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavCuponsselecionados__cupomdescontoid_Enabled), 5, 0, ".", "")));
				GridcuponsselecionadosContainer.AddColumnProperties(GridcuponsselecionadosColumn);
				GridcuponsselecionadosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcuponsselecionados_Selectedindex), 4, 0, ".", "")));
				GridcuponsselecionadosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcuponsselecionados_Allowselection), 1, 0, ".", "")));
				// Colors use a width of 9, while flags use a width of 1.
				GridcuponsselecionadosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcuponsselecionados_Selectioncolor), 9, 0, ".", "")));
				GridcuponsselecionadosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcuponsselecionados_Allowhovering), 1, 0, ".", "")));
				GridcuponsselecionadosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcuponsselecionados_Hoveringcolor), 9, 0, ".", "")));
				GridcuponsselecionadosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcuponsselecionados_Allowcollapsing), 1, 0, ".", "")));
				GridcuponsselecionadosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcuponsselecionados_Collapsed), 1, 0, ".", "")));
			}
		}

		/// <summary>
		/// Links each control field to the HTML id the page uses for it. Call this before any code
		/// that looks controls up by these names.
		/// </summary>
		protected void init_default_properties( )
		{
			edtavFiltro_Internalname = "vFILTRO";
			chkavSdtselecionarcupom__adicionado_Internalname = "SDTSELECIONARCUPOM__ADICIONADO";
			edtavSdtselecionarcupom__cupomdescontoid_Internalname = "SDTSELECIONARCUPOM__CUPOMDESCONTOID";
			edtavSdtselecionarcupom__cupomdescontonumerocupom_Internalname = "SDTSELECIONARCUPOM__CUPOMDESCONTONUMEROCUPOM";
			edtavSdtselecionarcupom__cupomdescontodescricao_Internalname = "SDTSELECIONARCUPOM__CUPOMDESCONTODESCRICAO";
			edtavCuponsselecionados__cupomdescontoid_Internalname = "CUPONSSELECIONADOS__CUPOMDESCONTOID";
			divConteudo_Internalname = "CONTEUDO";
			Btnadicionarremovercupom_Internalname = "BTNADICIONARREMOVERCUPOM";
			Btnconfirmar_Internalname = "BTNCONFIRMAR";
			edtavCupomdescontoid_Internalname = "vCUPOMDESCONTOID";
			divSidebar_Internalname = "SIDEBAR";
			Atalhoteclado_Internalname = "ATALHOTECLADO";
			Cronometro_Internalname = "CRONOMETRO";
			divTablemain_Internalname = "TABLEMAIN";
			chkavPulartoggle_Internalname = "vPULARTOGGLE";
			Gridcupons_empowerer_Internalname = "GRIDCUPONS_EMPOWERER";
			Gridcuponsselecionados_empowerer_Internalname = "GRIDCUPONSSELECIONADOS_EMPOWERER";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			// The form and both grids also get fixed internal names. StartGridControl21 passes the
			// selected-coupons grid's name to the table it starts.
			Form.Internalname = "FORM";
			subGridcupons_Internalname = "GRIDCUPONS";
			subGridcuponsselecionados_Internalname = "GRIDCUPONSSELECIONADOS";
		}

		public override void initialize_properties( )
		{
			context.SetDefaultTheme("PosDS", true);
			// For SPA requests JavaScript output is turned off while properties are assigned and
			// turned back on at the end, so the two calls always pair up.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			// Selection is off for the selected-coupons grid but on (1) for the coupon grid.
			subGridcuponsselecionados_Allowcollapsing = 0;
			subGridcuponsselecionados_Allowselection = 0;
			subGridcuponsselecionados_Header = "";
			subGridcupons_Allowcollapsing = 0;
			subGridcupons_Allowhovering = -1;
			subGridcupons_Allowselection = 1;
			subGridcupons_Header = "";
			chkavPulartoggle.Caption = "";
			edtavCuponsselecionados__cupomdescontoid_Jsonclick = "";
			// This is later overwritten by -1, and that later value is the one that remains when
			// the method returns.
			edtavCuponsselecionados__cupomdescontoid_Enabled = 0;
			subGridcuponsselecionados_Class = "GridNoBorder WorkWith";
			subGridcuponsselecionados_Backcolorstyle = 0;
			edtavSdtselecionarcupom__cupomdescontodescricao_Jsonclick = "";
			edtavSdtselecionarcupom__cupomdescontodescricao_Enabled = 0;
			edtavSdtselecionarcupom__cupomdescontonumerocupom_Jsonclick = "";
			edtavSdtselecionarcupom__cupomdescontonumerocupom_Enabled = 0;
			edtavSdtselecionarcupom__cupomdescontoid_Jsonclick = "";
			edtavSdtselecionarcupom__cupomdescontoid_Enabled = 0;
			chkavSdtselecionarcupom__adicionado.Caption = "";
			chkavSdtselecionarcupom__adicionado.Visible = -1;
			chkavSdtselecionarcupom__adicionado.Enabled = 1;
			// The coupon grid's class adds "WorkWithSelection", which the selected-coupons grid
			// does not have.
			subGridcupons_Class = "GridNoBorder WorkWithSelection WorkWith";
			subGridcupons_Backcolorstyle = 0;
			subGridcupons_Sortable = 0;
			// These assignments replace the 0 values given a few lines above, so the four edit
			// fields end with Enabled at -1.
			edtavCuponsselecionados__cupomdescontoid_Enabled = -1;
			edtavSdtselecionarcupom__cupomdescontodescricao_Enabled = -1;
			edtavSdtselecionarcupom__cupomdescontonumerocupom_Enabled = -1;
			edtavSdtselecionarcupom__cupomdescontoid_Enabled = -1;
			chkavPulartoggle.Visible = 1;
			Cronometro_Interval = 500;
			Atalhoteclado_Priority = "High";
			edtavCupomdescontoid_Jsonclick = "";
			edtavCupomdescontoid_Enabled = 1;
			Btnconfirmar_Class = "pos-btn btn-color green";
			Btnconfirmar_Caption = "Confirmar";
			// The confirm button is bound to the F12 key, and the add/remove button to the space
			// key.
			Btnconfirmar_Shortcut = "f12";
			Btnconfirmar_Icon = "fa-regular fa-circle-check";
			Btnconfirmar_Tooltiptext = "";
			Btnadicionarremovercupom_Class = "pos-btn btn-color blue";
			Btnadicionarremovercupom_Caption = "Selecionar;Cupom";
			Btnadicionarremovercupom_Shortcut = "space";
			Btnadicionarremovercupom_Icon = "fa-solid fa-ticket";
			Btnadicionarremovercupom_Tooltiptext = "";
			edtavFiltro_Jsonclick = "";
			edtavFiltro_Enabled = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = 16777215;
			Form.Caption = "Selecionar cupom de desconto";
			// Both grids get a row count of 0 here.
			subGridcuponsselecionados_Rows = 0;
			subGridcupons_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Always returns true, telling the framework this panel accepts AJAX events.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}
	}
}
