/*
 * Renders the header of the "Griddocumento" grid inside a web component and sets the component's
 * default control properties. StartGridControl17 takes one of two paths: when the container is
 * wrapped it writes the table start and seven title cells as HTML, and otherwise it records
 * grid-level and per-column settings on the container object. initialize_properties first calls
 * init_default_properties, which builds every control's internal name by prefixing sPrefix. It
 * then assigns the class, style, Enabled and selection fields that StartGridControl17 later reads.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Proxy;
using GeneXus.WebComponents;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Mime;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using jsonUtil = GeneXus.Programs.genexussamples.sdtToJson;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa
{
	public partial class devolucaoselecionardocumento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns true unconditionally, so this component always reports that it handles Ajax
		/// events.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
		protected void StartGridControl17( )
		{
			// A wrapped value of 1 selects direct HTML output. Any other value leaves the markup
			// to the container and only fills in its properties.
			if ( this.GriddocumentoContainer.GetWrapped() == 1 )
			{
				// The div id starts with sPrefix, so each component context gets its own id. With
				// an empty prefix the id is just "GriddocumentoContainerDivS".
				context.WriteHtmlText( "<div id=\""+sPrefix+"GriddocumentoContainerDivS\" data-gxgridid=\"17\">") ;
				sStyleString = "";
				GxWebStd.gx_table_start( context, subGriddocumento_Internalname, subGriddocumento_Internalname, "", "GridNoBorder WorkWithSelection WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
				/* Subfile titles */
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// The title style follows Backcolorstyle. A value of 0 gives Titlebackstyle 0 and
				// the suffix "Title". A value of 1 gives Titlebackstyle 1, copies Allbackcolor
				// into Titlebackcolor and uses "UniformTitle". Any other value gives
				// Titlebackstyle 1 with "Title". Linesclass changes only when the class is
				// non-empty. With the defaults (class "GridNoBorder WorkWithSelection WorkWith",
				// style 0) it becomes "GridNoBorder WorkWithSelection WorkWithTitle", with no
				// space added.
				if ( subGriddocumento_Backcolorstyle == 0 )
				{
					subGriddocumento_Titlebackstyle = 0;
					if ( StringUtil.Len( subGriddocumento_Class) > 0 )
					{
						subGriddocumento_Linesclass = subGriddocumento_Class+"Title";
					}
				}
				else
				{
					subGriddocumento_Titlebackstyle = 1;
					if ( subGriddocumento_Backcolorstyle == 1 )
					{
						subGriddocumento_Titlebackcolor = subGriddocumento_Allbackcolor;
						if ( StringUtil.Len( subGriddocumento_Class) > 0 )
						{
							subGriddocumento_Linesclass = subGriddocumento_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGriddocumento_Class) > 0 )
						{
							subGriddocumento_Linesclass = subGriddocumento_Class+"Title";
						}
					}
				}
				// The Situacao title cell is still written but hidden with display:none. The seven
				// title cells follow the same order as the seven column entries added in the other
				// branch.
				context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+"display:none;"+"\" "+">") ;
				context.SendWebValue( "Situacao") ;
				context.WriteHtmlTextNl( "</th>") ;
				// Número and Valor are aligned to "end", and every other title cell to "start".
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Número") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Vendedores") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Data/Hora") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Documento") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Nome") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Valor") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlTextNl( "</tr>") ;
				/* End of titles */
				GriddocumentoContainer.AddObjectProperty("GridName", "Griddocumento");
			}
			else
			{
				GriddocumentoContainer.AddObjectProperty("GridName", "Griddocumento");
				// Header is set to "" by initialize_properties, so by default an empty header is
				// sent.
				GriddocumentoContainer.AddObjectProperty("Header", subGriddocumento_Header);
				GriddocumentoContainer.AddObjectProperty("Class", "GridNoBorder WorkWithSelection WorkWith");
				// NToC formats the number into a fixed-width field with 0 decimals, and LTrim
				// strips the leading padding, so 1 becomes "1". The width varies by field: 1 for
				// flags, 4 for padding and the selected index, 5 for Enabled (which leaves room
				// for -1), and 9 for colours.
				GriddocumentoContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GriddocumentoContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				GriddocumentoContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddocumento_Backcolorstyle), 1, 0, ".", "")));
				GriddocumentoContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddocumento_Sortable), 1, 0, ".", "")));
				GriddocumentoContainer.AddObjectProperty("CmpContext", sPrefix);
				GriddocumentoContainer.AddObjectProperty("InMasterPage", "false");
				// Each column gets a fresh GXWebColumn that carries only its Enabled value. The
				// order of the AddColumnProperties calls sets the column order and must match the
				// title cells above.
				GriddocumentoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Only the Situacao column takes Enabled from a combo object's property. The other
				// six read plain int fields.
				GriddocumentoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavSdtdocumentotemporarios__documentotemporariosituacao.Enabled), 5, 0, ".", "")));
				GriddocumentoContainer.AddColumnProperties(GriddocumentoColumn);
				GriddocumentoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriddocumentoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Enabled), 5, 0, ".", "")));
				GriddocumentoContainer.AddColumnProperties(GriddocumentoColumn);
				GriddocumentoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriddocumentoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtdocumentotemporarios__documentotemporariovendedores_Enabled), 5, 0, ".", "")));
				GriddocumentoContainer.AddColumnProperties(GriddocumentoColumn);
				GriddocumentoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriddocumentoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtdocumentotemporarios__documentotemporariodatahora_Enabled), 5, 0, ".", "")));
				GriddocumentoContainer.AddColumnProperties(GriddocumentoColumn);
				GriddocumentoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriddocumentoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Enabled), 5, 0, ".", "")));
				GriddocumentoContainer.AddColumnProperties(GriddocumentoColumn);
				GriddocumentoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriddocumentoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Enabled), 5, 0, ".", "")));
				GriddocumentoContainer.AddColumnProperties(GriddocumentoColumn);
				GriddocumentoColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriddocumentoColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtdocumentotemporarios__documentotemporariovalor_Enabled), 5, 0, ".", "")));
				GriddocumentoContainer.AddColumnProperties(GriddocumentoColumn);
				// These selection, hover and collapse values come from fields that
				// initialize_properties sets. For example, Allowhovering -1 is sent as "-1" and
				// Allowselection 1 as "1".
				GriddocumentoContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddocumento_Selectedindex), 4, 0, ".", "")));
				GriddocumentoContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddocumento_Allowselection), 1, 0, ".", "")));
				GriddocumentoContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddocumento_Selectioncolor), 9, 0, ".", "")));
				GriddocumentoContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddocumento_Allowhovering), 1, 0, ".", "")));
				GriddocumentoContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddocumento_Hoveringcolor), 9, 0, ".", "")));
				GriddocumentoContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddocumento_Allowcollapsing), 1, 0, ".", "")));
				GriddocumentoContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriddocumento_Collapsed), 1, 0, ".", "")));
			}
		}
		/// <summary>
		/// Each internal name is sPrefix followed by a fixed upper-case token. With an empty prefix
		/// the names are the bare tokens, such as "vFILTRO". This must run before any output uses
		/// the names, which is why initialize_properties calls it first.
		/// </summary>
		protected void init_default_properties()
		{
			edtavFiltro_Internalname = sPrefix+"vFILTRO";
			cmbavSdtdocumentotemporarios__documentotemporariosituacao_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOSITUACAO";
			edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOTRANSACAOCOO";
			edtavSdtdocumentotemporarios__documentotemporariovendedores_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOVENDEDORES";
			edtavSdtdocumentotemporarios__documentotemporariodatahora_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIODATAHORA";
			edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOPARTICIPANTEDOCUMENTO";
			edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOPARTICIPANTENOME";
			edtavSdtdocumentotemporarios__documentotemporariovalor_Internalname = sPrefix+"SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOVALOR";
			divCorpo_Internalname = sPrefix+"CORPO";
			divConteudo_Internalname = sPrefix+"CONTEUDO";
			Btnwizardprevious_Internalname = sPrefix+"BTNWIZARDPREVIOUS";
			Btndisponiveis_Internalname = sPrefix+"BTNDISPONIVEIS";
			Btnwizardnext_Internalname = sPrefix+"BTNWIZARDNEXT";
			divSidebar_Internalname = sPrefix+"SIDEBAR";
			Atalhoteclado_Internalname = sPrefix+"ATALHOTECLADO";
			divTablemain_Internalname = sPrefix+"TABLEMAIN";
			edtavDocumentotemporarioid_Internalname = sPrefix+"vDOCUMENTOTEMPORARIOID";
			Griddocumento_empowerer_Internalname = sPrefix+"GRIDDOCUMENTO_EMPOWERER";
			divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
			Form.Internalname = sPrefix+"FORM";
			subGriddocumento_Internalname = sPrefix+"GRIDDOCUMENTO";
		}

		/// <summary>
		/// Runs in order: theme setup, JS-output suppression, name initialization, then default
		/// values. The later assignments override the earlier ones.
		/// </summary>
		public override void initialize_properties( )
		{
			// The default theme is set only for a top-level instance, meaning one with an empty
			// prefix. An embedded instance keeps its host's theme.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("PosDS", true);
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// For a top-level SPA request, JS output is turned off while the properties are
				// assigned. It is turned back on at the end under the identical condition, so the
				// two calls stay paired.
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
			}
			init_default_properties();
			// Collapsing is off, hovering is -1 and selection is 1. StartGridControl17 sends these
			// values unchanged.
			subGriddocumento_Allowcollapsing = 0;
			subGriddocumento_Allowhovering = -1;
			subGriddocumento_Allowselection = 1;
			subGriddocumento_Header = "";
			edtavSdtdocumentotemporarios__documentotemporariovalor_Jsonclick = "";
			// The six grid edit fields and the combo are first set to Enabled 0 here. Later in
			// this method they are all set to -1, so -1 is the value in effect when it returns.
			edtavSdtdocumentotemporarios__documentotemporariovalor_Enabled = 0;
			edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Jsonclick = "";
			edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Enabled = 0;
			edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Jsonclick = "";
			edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Enabled = 0;
			edtavSdtdocumentotemporarios__documentotemporariodatahora_Jsonclick = "";
			edtavSdtdocumentotemporarios__documentotemporariodatahora_Enabled = 0;
			edtavSdtdocumentotemporarios__documentotemporariovendedores_Jsonclick = "";
			edtavSdtdocumentotemporarios__documentotemporariovendedores_Enabled = 0;
			edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Jsonclick = "";
			edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Enabled = 0;
			cmbavSdtdocumentotemporarios__documentotemporariosituacao_Jsonclick = "";
			cmbavSdtdocumentotemporarios__documentotemporariosituacao.Enabled = 0;
			// This class is also what StartGridControl17 writes as the table class, and it is the
			// base for the title Linesclass suffix.
			subGriddocumento_Class = "GridNoBorder WorkWithSelection WorkWith";
			// Backcolorstyle 0 selects the first branch of the title-style choice in
			// StartGridControl17.
			subGriddocumento_Backcolorstyle = 0;
			subGriddocumento_Sortable = 0;
			edtavDocumentotemporarioid_Jsonclick = "";
			edtavDocumentotemporarioid_Visible = 1;
			// The button fields pair a caption with a keyboard shortcut: Próximo on f12,
			// Disponíveis on f7 and Anterior on f9. Disponíveis is also placed in the radio group
			// "ativos".
			Atalhoteclado_Priority = "High";
			Btnwizardnext_Class = "pos-btn btn-color green";
			Btnwizardnext_Caption = "Próximo";
			Btnwizardnext_Shortcut = "f12";
			Btnwizardnext_Icon = "fa-solid fa-arrow-right";
			Btnwizardnext_Tooltiptext = "";
			Btndisponiveis_Class = "pos-btn";
			Btndisponiveis_Caption = "Disponíveis";
			Btndisponiveis_Shortcut = "f7";
			Btndisponiveis_Icon = "fa-regular fa-square-check";
			Btndisponiveis_Radiogroup = "ativos";
			Btndisponiveis_Tooltiptext = "";
			Btnwizardprevious_Class = "pos-btn";
			Btnwizardprevious_Caption = "Anterior";
			Btnwizardprevious_Shortcut = "f9";
			Btnwizardprevious_Icon = "fa-solid fa-arrow-left";
			Btnwizardprevious_Tooltiptext = "";
			edtavFiltro_Jsonclick = "";
			// The filter field stays enabled (1), while the grid columns end up at -1.
			edtavFiltro_Enabled = 1;
			// These -1 assignments override the 0 values set earlier in this method, and
			// StartGridControl17 reports them per column as "-1".
			edtavSdtdocumentotemporarios__documentotemporariovalor_Enabled = -1;
			edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Enabled = -1;
			edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Enabled = -1;
			edtavSdtdocumentotemporarios__documentotemporariodatahora_Enabled = -1;
			edtavSdtdocumentotemporarios__documentotemporariovendedores_Enabled = -1;
			edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Enabled = -1;
			cmbavSdtdocumentotemporarios__documentotemporariosituacao.Enabled = -1;
			// Rows is set to 0 here, and the other grid settings above are fixed defaults at this
			// point.
			subGriddocumento_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
				{
					// Restores JS output only under the same top-level SPA condition that disabled
					// it, so other requests are never affected.
					enableJsOutput();
				}
			}
		}
	}
}
