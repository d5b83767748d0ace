/*
 * Renders the header setup of two item grids and fills in the default properties of a selection
 * form's controls. StartGridControl15 and StartGridControl26 each take one of two paths. When
 * their container is wrapped, they write the table header row as raw HTML. Otherwise they record
 * grid-level and per-column properties on the container object. Both methods read fields such as
 * the grid classes, back colour styles and column Enabled flags, which initialize_properties
 * assigns after it first calls init_default_properties to set every control's internal name.
 */
using System;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.frentecaixa {
	public partial class selecionaritens : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Starts the first grid. The header cells in the wrapped branch and the column objects in
		/// the other branch follow the same nine-column order: image, two Id columns, name, two
		/// quantity columns, two total columns and a final untitled 30px column. Adding, removing
		/// or reordering a column in one branch without the other would shift every column after
		/// it.
		/// </summary>
		protected void StartGridControl15( )
		{
			// Only a wrapped value of 1 leads to direct HTML output. Any other value leaves markup
			// to the container and just attaches properties to it.
			if ( GriditensContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<div id=\""+"GriditensContainerDivS"+"\" data-gxgridid=\"15\">") ;
				// Clearing the shared style string means the table below is started with no inline
				// style.
				sStyleString = "";
				// The table is opened with the grid's internal name (set in
				// init_default_properties) as its id and with a class literal that is identical to
				// the default of subGriditens_Class.
				GxWebStd.gx_table_start( context, subGriditens_Internalname, subGriditens_Internalname, "", "GridNoBorder WorkWithSelection WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// Chooses the title styling from the back colour style. A style of 0 gives title
				// back style 0 and the class plus "Title". A style of 1 gives back style 1, copies
				// the all-rows colour into the title colour, and uses the class plus
				// "UniformTitle". Any other value gives back style 1 with the class plus "Title".
				// With the defaults (style 0, class "GridNoBorder WorkWithSelection WorkWith"),
				// Linesclass becomes "GridNoBorder WorkWithSelection WorkWithTitle". An empty
				// class leaves Linesclass as it was.
				if ( subGriditens_Backcolorstyle == 0 )
				{
					subGriditens_Titlebackstyle = 0;
					if ( StringUtil.Len( subGriditens_Class) > 0 )
					{
						subGriditens_Linesclass = subGriditens_Class+"Title";
					}
				}
				else
				{
					subGriditens_Titlebackstyle = 1;
					if ( subGriditens_Backcolorstyle == 1 )
					{
						subGriditens_Titlebackcolor = subGriditens_Allbackcolor;
						if ( StringUtil.Len( subGriditens_Class) > 0 )
						{
							subGriditens_Linesclass = subGriditens_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGriditens_Class) > 0 )
						{
							subGriditens_Linesclass = subGriditens_Class+"Title";
						}
					}
				}
				// The image column header gets an extra "GX_Image_<name>_Class" class only when
				// edtavProdutoimagem_gximage is non-empty. With its default of "", the class
				// attribute is just "Attribute " and the cell text is empty.
				context.WriteHtmlText( "<th align=\""+""+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+" "+((StringUtil.StrCmp(edtavProdutoimagem_gximage, "")==0) ? "" : "GX_Image_"+edtavProdutoimagem_gximage+"_Class")+"\" "+" style=\""+""+"\" >") ;
				context.SendWebValue( "") ;
				context.WriteHtmlTextNl( "</th>") ;
				// Columns hidden with display:none still get a header cell so that the header
				// keeps one cell per column in the grid.
				context.WriteHtmlText( "<th align=\"end\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\"display:none;\" >") ;
				context.SendWebValue( "Id") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\"end\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\"display:none;\" >") ;
				context.SendWebValue( "Id") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\"start\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\"\" >") ;
				context.SendWebValue( "Nome") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\"end\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\"display:none;\" >") ;
				context.SendWebValue( "Qtd") ;
				context.WriteHtmlTextNl( "</th>") ;
				// This visible "Qtd" header sits over the quantity-description column, while the
				// hidden one before it matches the raw quantity column.
				context.WriteHtmlText( "<th align=\"start\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\"\" >") ;
				context.SendWebValue( "Qtd") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\"end\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\"\" >") ;
				context.SendWebValue( "Total") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\"start\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\"display:none;\" >") ;
				context.SendWebValue( "Total") ;
				context.WriteHtmlTextNl( "</th>") ;
				// The width is derived by parsing "30" and formatting it with length 4 and no
				// decimals, which yields "30". The result is an unquoted width=30px on the header
				// of the untitled last column.
				context.WriteHtmlText( "<th align=\""+""+"\" "+" width="+StringUtil.LTrimStr( NumberUtil.Val( "30", "."), 4, 0)+"px"+" class=\""+"pos-input-grp CheckBox"+"\" "+" style=\""+""+"\" >") ;
				context.SendWebValue( "") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlTextNl( "</tr>") ;
				// GridName is set in both branches, so the container carries its name whichever
				// path runs.
				GriditensContainer.AddObjectProperty("GridName", "Griditens");
			}
			else
			{
				GriditensContainer.AddObjectProperty("GridName", "Griditens");
				GriditensContainer.AddObjectProperty("Header", subGriditens_Header);
				GriditensContainer.AddObjectProperty("Class", "GridNoBorder WorkWithSelection WorkWith");
				// NToC pads the number to the given length and LTrim strips the padding. For
				// example, 1 with length 4 becomes "   1" and then "1". The same pattern turns
				// Enabled flags into strings such as "-1".
				GriditensContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GriditensContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				GriditensContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditens_Backcolorstyle), 1, 0, ".", "")));
				GriditensContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditens_Sortable), 1, 0, ".", "")));
				GriditensContainer.AddObjectProperty("CmpContext", "");
				GriditensContainer.AddObjectProperty("InMasterPage", "false");
				// Each column gets a fresh column object, created for the current Ajax mode, that
				// is registered with the container before the next one is built. The order of
				// AddColumnProperties calls is the column order.
				GriditensColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Only the image column carries a Value, which is the image variable passed
				// through convertURL. Most other columns only report their Enabled flag.
				GriditensColumn.AddObjectProperty("Value", context.convertURL( AV19ProdutoImagem));
				GriditensContainer.AddColumnProperties(GriditensColumn);
				GriditensColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriditensColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionaritens__idx_Enabled), 5, 0, ".", "")));
				GriditensContainer.AddColumnProperties(GriditensColumn);
				GriditensColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriditensColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionaritens__produtoid_Enabled), 5, 0, ".", "")));
				GriditensContainer.AddColumnProperties(GriditensColumn);
				GriditensColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriditensColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionaritens__produtonome_Enabled), 5, 0, ".", "")));
				GriditensContainer.AddColumnProperties(GriditensColumn);
				GriditensColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriditensColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionaritens__produtoquantidade_Enabled), 5, 0, ".", "")));
				GriditensContainer.AddColumnProperties(GriditensColumn);
				GriditensColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The quantity-description column carries both its encoded value and its Enabled
				// flag, unlike the structure-field columns around it.
				GriditensColumn.AddObjectProperty("Value", GXUtil.ValueEncode( AV29QtdDescricao));
				GriditensColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavQtddescricao_Enabled), 5, 0, ".", "")));
				GriditensContainer.AddColumnProperties(GriditensColumn);
				GriditensColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriditensColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionaritens__produtovalortotal_Enabled), 5, 0, ".", "")));
				GriditensContainer.AddColumnProperties(GriditensColumn);
				GriditensColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// The price-former combo column reads Enabled from the combo control object itself
				// rather than from a separate int field.
				GriditensColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavSdtselecionaritens__produtoformadorpreco.Enabled), 5, 0, ".", "")));
				GriditensContainer.AddColumnProperties(GriditensColumn);
				// The last column is registered with no properties. It pairs with the untitled
				// 30px header cell in the wrapped branch.
				GriditensColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriditensContainer.AddColumnProperties(GriditensColumn);
				// Selection, hover and collapse settings are sent as trimmed numeric strings. The
				// colours use length 9 and the flags use length 1.
				GriditensContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditens_Selectedindex), 4, 0, ".", "")));
				GriditensContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditens_Allowselection), 1, 0, ".", "")));
				GriditensContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditens_Selectioncolor), 9, 0, ".", "")));
				GriditensContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditens_Allowhovering), 1, 0, ".", "")));
				GriditensContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditens_Hoveringcolor), 9, 0, ".", "")));
				GriditensContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditens_Allowcollapsing), 1, 0, ".", "")));
				GriditensContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditens_Collapsed), 1, 0, ".", "")));
			}
		}

		/// <summary>
		/// Starts the second grid by the same two-path scheme as StartGridControl15, but with four
		/// columns: Id, quantity, a visible total and a hidden total. The header cells and the
		/// column objects again follow one order. Unlike the first grid, it sends no Sortable
		/// property and adds no image or untitled column.
		/// </summary>
		protected void StartGridControl26( )
		{
			if ( GriditensselecionadosContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<div id=\""+"GriditensselecionadosContainerDivS"+"\" data-gxgridid=\"26\">") ;
				sStyleString = "";
				GxWebStd.gx_table_start( context, subGriditensselecionados_Internalname, subGriditensselecionados_Internalname, "", "GridNoBorder WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// The title class selection matches the first grid. With the default class
				// "GridNoBorder WorkWith" and style 0, Linesclass becomes "GridNoBorder
				// WorkWithTitle".
				if ( subGriditensselecionados_Backcolorstyle == 0 )
				{
					subGriditensselecionados_Titlebackstyle = 0;
					if ( StringUtil.Len( subGriditensselecionados_Class) > 0 )
					{
						subGriditensselecionados_Linesclass = subGriditensselecionados_Class+"Title";
					}
				}
				else
				{
					subGriditensselecionados_Titlebackstyle = 1;
					if ( subGriditensselecionados_Backcolorstyle == 1 )
					{
						subGriditensselecionados_Titlebackcolor = subGriditensselecionados_Allbackcolor;
						if ( StringUtil.Len( subGriditensselecionados_Class) > 0 )
						{
							subGriditensselecionados_Linesclass = subGriditensselecionados_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGriditensselecionados_Class) > 0 )
						{
							subGriditensselecionados_Linesclass = subGriditensselecionados_Class+"Title";
						}
					}
				}
				context.WriteHtmlText( "<th align=\"end\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" >") ;
				context.SendWebValue( "Id") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\"end\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" >") ;
				context.SendWebValue( "Qtd") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\"end\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" >") ;
				context.SendWebValue( "Total") ;
				context.WriteHtmlTextNl( "</th>") ;
				// The fourth header is hidden but kept so the header lines up with the four
				// registered columns.
				context.WriteHtmlText( "<th align=\"start\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\"display:none;\" >") ;
				context.SendWebValue( "Total") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlTextNl( "</tr>") ;
				GriditensselecionadosContainer.AddObjectProperty("GridName", "Griditensselecionados");
			}
			else
			{
				GriditensselecionadosContainer.AddObjectProperty("GridName", "Griditensselecionados");
				GriditensselecionadosContainer.AddObjectProperty("Header", subGriditensselecionados_Header);
				// The class literal here equals the default of subGriditensselecionados_Class set
				// in initialize_properties.
				GriditensselecionadosContainer.AddObjectProperty("Class", "GridNoBorder WorkWith");
				GriditensselecionadosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GriditensselecionadosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				GriditensselecionadosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditensselecionados_Backcolorstyle), 1, 0, ".", "")));
				GriditensselecionadosContainer.AddObjectProperty("CmpContext", "");
				GriditensselecionadosContainer.AddObjectProperty("InMasterPage", "false");
				GriditensselecionadosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				// Each column here reports only its Enabled flag. None of them carries a Value.
				GriditensselecionadosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavItensselecionados__produtoid_Enabled), 5, 0, ".", "")));
				GriditensselecionadosContainer.AddColumnProperties(GriditensselecionadosColumn);
				GriditensselecionadosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriditensselecionadosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavItensselecionados__produtoquantidade_Enabled), 5, 0, ".", "")));
				GriditensselecionadosContainer.AddColumnProperties(GriditensselecionadosColumn);
				GriditensselecionadosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriditensselecionadosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavItensselecionados__produtovalortotal_Enabled), 5, 0, ".", "")));
				GriditensselecionadosContainer.AddColumnProperties(GriditensselecionadosColumn);
				GriditensselecionadosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GriditensselecionadosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbavItensselecionados__produtoformadorpreco.Enabled), 5, 0, ".", "")));
				GriditensselecionadosContainer.AddColumnProperties(GriditensselecionadosColumn);
				GriditensselecionadosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditensselecionados_Selectedindex), 4, 0, ".", "")));
				GriditensselecionadosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditensselecionados_Allowselection), 1, 0, ".", "")));
				GriditensselecionadosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditensselecionados_Selectioncolor), 9, 0, ".", "")));
				GriditensselecionadosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditensselecionados_Allowhovering), 1, 0, ".", "")));
				GriditensselecionadosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditensselecionados_Hoveringcolor), 9, 0, ".", "")));
				GriditensselecionadosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditensselecionados_Allowcollapsing), 1, 0, ".", "")));
				GriditensselecionadosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditensselecionados_Collapsed), 1, 0, ".", "")));
			}
		}

		/// <summary>
		/// Assigns the fixed internal name of every control field. The grid names are later used as
		/// the table ids in the StartGridControl methods. Names prefixed "SDTSELECIONARITENS__"
		/// belong to the first grid's row fields, "ITENSSELECIONADOS__" to the second grid's, and
		/// "v" to standalone variables.
		/// </summary>
		protected void init_default_properties( )
		{
			edtavFiltro_Internalname = "vFILTRO";
			edtavProdutoimagem_Internalname = "vPRODUTOIMAGEM";
			edtavSdtselecionaritens__idx_Internalname = "SDTSELECIONARITENS__IDX";
			edtavSdtselecionaritens__produtoid_Internalname = "SDTSELECIONARITENS__PRODUTOID";
			edtavSdtselecionaritens__produtonome_Internalname = "SDTSELECIONARITENS__PRODUTONOME";
			edtavSdtselecionaritens__produtoquantidade_Internalname = "SDTSELECIONARITENS__PRODUTOQUANTIDADE";
			edtavQtddescricao_Internalname = "vQTDDESCRICAO";
			edtavSdtselecionaritens__produtovalortotal_Internalname = "SDTSELECIONARITENS__PRODUTOVALORTOTAL";
			cmbavSdtselecionaritens__produtoformadorpreco_Internalname = "SDTSELECIONARITENS__PRODUTOFORMADORPRECO";
			chkavSdtselecionaritens__selecionado_Internalname = "SDTSELECIONARITENS__SELECIONADO";
			edtavItensselecionados__produtoid_Internalname = "ITENSSELECIONADOS__PRODUTOID";
			edtavItensselecionados__produtoquantidade_Internalname = "ITENSSELECIONADOS__PRODUTOQUANTIDADE";
			edtavItensselecionados__produtovalortotal_Internalname = "ITENSSELECIONADOS__PRODUTOVALORTOTAL";
			cmbavItensselecionados__produtoformadorpreco_Internalname = "ITENSSELECIONADOS__PRODUTOFORMADORPRECO";
			divConteudo_Internalname = "CONTEUDO";
			Btnadicionarremovertodos_Internalname = "BTNADICIONARREMOVERTODOS";
			Btnadicionarremoveritem_Internalname = "BTNADICIONARREMOVERITEM";
			Btnconfirmar_Internalname = "BTNCONFIRMAR";
			divSidebar_Internalname = "SIDEBAR";
			Atalhoteclado_Internalname = "ATALHOTECLADO";
			divTablemain_Internalname = "TABLEMAIN";
			chkavPulartoggle_Internalname = "vPULARTOGGLE";
			edtavItemidx_Internalname = "vITEMIDX";
			Griditens_empowerer_Internalname = "GRIDITENS_EMPOWERER";
			Griditensselecionados_empowerer_Internalname = "GRIDITENSSELECIONADOS_EMPOWERER";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			// The form itself also receives an internal name, alongside the controls.
			Form.Internalname = "FORM";
			subGriditens_Internalname = "GRIDITENS";
			subGriditensselecionados_Internalname = "GRIDITENSSELECIONADOS";
		}

		/// <summary>
		/// Sets the theme and then all control defaults. It calls init_default_properties before
		/// anything else so the names exist first. On SPA requests, all of this runs between
		/// disableJsOutput and enableJsOutput, and both calls are guarded by the same isSpaRequest
		/// check so they stay paired.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("PosDS", true);
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			subGriditensselecionados_Allowcollapsing = 0;
			subGriditensselecionados_Allowselection = 0;
			subGriditensselecionados_Header = "";
			subGriditens_Allowcollapsing = 0;
			// The first grid gets hovering -1 and selection 1, while the second grid leaves
			// selection at 0 and does not set hovering here.
			subGriditens_Allowhovering = -1;
			subGriditens_Allowselection = 1;
			subGriditens_Header = "";
			chkavPulartoggle.Caption = "";
			cmbavItensselecionados__produtoformadorpreco_Jsonclick = "";
			// This 0 is overwritten later in the method, where the same Enabled field is set to
			// -1. The later assignment is the value StartGridControl26 sends.
			cmbavItensselecionados__produtoformadorpreco.Enabled = 0;
			edtavItensselecionados__produtovalortotal_Jsonclick = "";
			edtavItensselecionados__produtovalortotal_Enabled = 0;
			edtavItensselecionados__produtoquantidade_Jsonclick = "";
			edtavItensselecionados__produtoquantidade_Enabled = 0;
			edtavItensselecionados__produtoid_Jsonclick = "";
			edtavItensselecionados__produtoid_Enabled = 0;
			// StartGridControl26 derives its title Linesclass from this class.
			subGriditensselecionados_Class = "GridNoBorder WorkWith";
			subGriditensselecionados_Backcolorstyle = 0;
			chkavSdtselecionaritens__selecionado.Caption = "";
			// The selection checkbox in the first grid is the only row control here that is
			// visible by default and also enabled.
			chkavSdtselecionaritens__selecionado.Visible = -1;
			chkavSdtselecionaritens__selecionado.Enabled = 1;
			cmbavSdtselecionaritens__produtoformadorpreco_Jsonclick = "";
			cmbavSdtselecionaritens__produtoformadorpreco.Enabled = 0;
			edtavSdtselecionaritens__produtovalortotal_Jsonclick = "";
			edtavSdtselecionaritens__produtovalortotal_Enabled = 0;
			edtavQtddescricao_Jsonclick = "";
			edtavQtddescricao_Visible = -1;
			// The quantity-description field is enabled (1) and visible by default, unlike the
			// read-only structure fields around it.
			edtavQtddescricao_Enabled = 1;
			edtavSdtselecionaritens__produtoquantidade_Jsonclick = "";
			edtavSdtselecionaritens__produtoquantidade_Enabled = 0;
			edtavSdtselecionaritens__produtonome_Jsonclick = "";
			edtavSdtselecionaritens__produtonome_Enabled = 0;
			edtavSdtselecionaritens__produtoid_Jsonclick = "";
			edtavSdtselecionaritens__produtoid_Enabled = 0;
			edtavSdtselecionaritens__idx_Jsonclick = "";
			// Like the other structure-field Enabled flags set to 0 in this method, this value is
			// replaced by -1 further down.
			edtavSdtselecionaritens__idx_Enabled = 0;
			// An empty value keeps the image header cell in StartGridControl15 free of the
			// GX_Image class.
			edtavProdutoimagem_gximage = "";
			subGriditens_Class = "GridNoBorder WorkWithSelection WorkWith";
			// Style 0 sends StartGridControl15 down its plain "Title" branch, and Sortable 0 is
			// the value it reports to the container.
			subGriditens_Backcolorstyle = 0;
			subGriditens_Sortable = 0;
			// These assignments run after the 0 values above, so every structure-field column and
			// both combo columns end with Enabled -1.
			cmbavItensselecionados__produtoformadorpreco.Enabled = -1;
			edtavItensselecionados__produtovalortotal_Enabled = -1;
			edtavItensselecionados__produtoquantidade_Enabled = -1;
			edtavItensselecionados__produtoid_Enabled = -1;
			cmbavSdtselecionaritens__produtoformadorpreco.Enabled = -1;
			edtavSdtselecionaritens__produtovalortotal_Enabled = -1;
			edtavSdtselecionaritens__produtoquantidade_Enabled = -1;
			edtavSdtselecionaritens__produtonome_Enabled = -1;
			edtavSdtselecionaritens__produtoid_Enabled = -1;
			edtavSdtselecionaritens__idx_Enabled = -1;
			edtavItemidx_Jsonclick = "";
			// The item index field and the toggle checkbox are both visible by default.
			edtavItemidx_Visible = 1;
			chkavPulartoggle.Visible = 1;
			Atalhoteclado_Priority = "High";
			Btnconfirmar_Class = "pos-btn btn-color green";
			Btnconfirmar_Caption = "Confirmar";
			// Each button gets its own keyboard shortcut: f12 for confirm, space for the item
			// button and f4 for the all-items button.
			Btnconfirmar_Shortcut = "f12";
			Btnconfirmar_Icon = "fa-regular fa-circle-check";
			Btnconfirmar_Tooltiptext = "";
			Btnadicionarremoveritem_Class = "pos-btn btn-color blue";
			// The captions are stored with a semicolon between two words, exactly as given.
			Btnadicionarremoveritem_Caption = "Selecionar;Item";
			Btnadicionarremoveritem_Shortcut = "space";
			Btnadicionarremoveritem_Icon = "fa-regular fa-square-check";
			Btnadicionarremoveritem_Tooltiptext = "";
			Btnadicionarremovertodos_Class = "pos-btn";
			Btnadicionarremovertodos_Caption = "Selecionar;Todos";
			Btnadicionarremovertodos_Shortcut = "f4";
			Btnadicionarremovertodos_Icon = "fa-regular fa-square-check";
			// Only the all-items button is given a radio group value.
			Btnadicionarremovertodos_Radiogroup = "todos";
			Btnadicionarremovertodos_Tooltiptext = "";
			edtavFiltro_Jsonclick = "";
			edtavFiltro_Enabled = 1;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			// The form caption is set here along with its colours and raw header HTML.
			Form.Caption = "Selecionar itens";
			// Both grids get a Rows value of 0.
			subGriditensselecionados_Rows = 0;
			subGriditens_Rows = 0;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Returns true in every case, with no condition.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}
	}
}
