/*
 * Builds the product selection page's grid and its default settings as part of a partial page
 * class that also answers Ajax events. StartGridControl15 starts the product grid in one of two
 * ways. It can write the table's opening markup and title row straight to the response, or it can
 * describe the same thirteen columns as container and column properties. init_default_properties
 * gives every control its fixed internal name. initialize_properties calls it first and then fills
 * in the defaults that StartGridControl15 later reads, such as the grid class, colour style,
 * column enabled and visible flags, and selection settings.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarproduto : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns true unconditionally, so Ajax event requests are accepted no matter what the
      /// request or page state is.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Takes one of two paths based on the container's wrapped value. When it is 1, the opening
      /// div, the table and the title row are written as HTML right away. Any other value rebuilds
      /// the container's properties and column list instead. The 15 in the name matches the
      /// data-gxgridid written below.
      /// </summary>
      protected void StartGridControl15( )
      {
         if ( GridprodutosContainer.GetWrapped() == 1 )
         {
            // The data-gxgridid of 15 on this div links the markup to this grid; it is the same
            // number as in the method name.
            context.WriteHtmlText( "<div id=\""+"GridprodutosContainerDivS"+"\" data-gxgridid=\"15\">") ;
            // The style string is cleared so that gx_table_start gets an empty style and nothing
            // left over from earlier output.
            sStyleString = "";
            // The table gets subGridprodutos_Internalname as its id, so init_default_properties
            // must already have run and set it to "GRIDPRODUTOS".
            GxWebStd.gx_table_start( context, subGridprodutos_Internalname, subGridprodutos_Internalname, "", "GridNoBorder WorkWithSelection WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
            /* Subfile titles */
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // Backcolorstyle 0 gives Titlebackstyle 0 and the "Title" suffix, and 1 gives
            // Allbackcolor with the "UniformTitle" suffix. Any other value gives Titlebackstyle 1
            // with the "Title" suffix. With the defaults (class "GridNoBorder WorkWithSelection
            // WorkWith", style 0), Linesclass becomes "GridNoBorder WorkWithSelection
            // WorkWithTitle". If the class is empty, Linesclass keeps whatever value it had
            // before.
            if ( subGridprodutos_Backcolorstyle == 0 )
            {
               subGridprodutos_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridprodutos_Class) > 0 )
               {
                  subGridprodutos_Linesclass = subGridprodutos_Class+"Title";
               }
            }
            else
            {
               subGridprodutos_Titlebackstyle = 1;
               if ( subGridprodutos_Backcolorstyle == 1 )
               {
                  subGridprodutos_Titlebackcolor = subGridprodutos_Allbackcolor;
                  if ( StringUtil.Len( subGridprodutos_Class) > 0 )
                  {
                     subGridprodutos_Linesclass = subGridprodutos_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridprodutos_Class) > 0 )
                  {
                     subGridprodutos_Linesclass = subGridprodutos_Class+"Title";
                  }
               }
            }
            // The thirteen header cells below follow the same order as the thirteen columns built
            // in the other branch. Stored attribute columns get a hidden header, and the variable
            // columns shown to the user get a visible one. For example, "Descrição" heads the
            // AV32ProdutoNome column, and "Referência" appears twice, hidden and then visible.
            context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+"display:none;"+"\" "+">") ;
            context.SendWebValue( "Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+"display:none;"+"\" "+">") ;
            context.SendWebValue( "Referência básica") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+"display:none;"+"\" "+">") ;
            context.SendWebValue( "Referência") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\"\" "+">") ;
            context.SendWebValue( "Referência") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+"display:none;"+"\" "+">") ;
            context.SendWebValue( "Nome") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+"display:none;"+"\" "+">") ;
            context.SendWebValue( "Complemento") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\"\" "+">") ;
            context.SendWebValue( "Descrição") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+"display:none;"+"\" "+">") ;
            context.SendWebValue( "Preço") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\"\" "+">") ;
            context.SendWebValue( "Preço") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+"display:none;"+"\" "+">") ;
            context.SendWebValue( "Saldo") ;
            context.WriteHtmlTextNl( "</th>") ;
            // This is the only header whose visibility is decided at run time. An
            // edtavProdutosaldo_Visible of 0 hides it, and the default of -1 from
            // initialize_properties shows it. The column built in the other branch carries the
            // same flag as its Visible property.
            context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+(edtavProdutosaldo_Visible==0 ? "display:none;" : "")+"\" "+">") ;
            context.SendWebValue( "Saldo") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+"display:none;"+"\" "+">") ;
            context.SendWebValue( "Un") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\"\" "+">") ;
            context.SendWebValue( "Un") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlTextNl( "</tr>") ;
            // The grid name is set in both branches, so the container always carries it.
            GridprodutosContainer.AddObjectProperty("GridName", "Gridprodutos");
         }
         else
         {
            // During an Ajax call a fresh GXWebGrid replaces the container; otherwise the existing
            // one is cleared. Either way, the properties added below start from an empty
            // container.
            if ( isAjaxCallMode( ) )
            {
               GridprodutosContainer = new GXWebGrid( context);
            }
            else
            {
               GridprodutosContainer.Clear();
            }
            // The current nGXWrapped value is stored on the container before any other property is
            // added.
            GridprodutosContainer.SetWrapped(nGXWrapped);
            GridprodutosContainer.AddObjectProperty("GridName", "Gridprodutos");
            GridprodutosContainer.AddObjectProperty("Header", subGridprodutos_Header);
            GridprodutosContainer.AddObjectProperty("Class", "GridNoBorder WorkWithSelection WorkWith");
            // Each numeric setting goes through NToC with a length and a number of decimals, then
            // LTrim. For example, cellpadding 1 formatted to length 4 with 0 decimals is padded
            // and then trimmed to "1".
            GridprodutosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            GridprodutosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            GridprodutosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprodutos_Backcolorstyle), 1, 0, ".", "")));
            GridprodutosContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprodutos_Sortable), 1, 0, ".", "")));
            GridprodutosContainer.AddObjectProperty("CmpContext", "");
            GridprodutosContainer.AddObjectProperty("InMasterPage", "false");
            // Each column follows the same steps: get a new column object, add its encoded Value
            // and, for variable columns, Enabled or Visible, then append it with
            // AddColumnProperties. The order of the appends must match the order of the header
            // cells above.
            GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The product id is formatted as an integer of up to 18 digits with no decimals.
            GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( StringUtil.LTrim( StringUtil.NToC( (decimal)(A354ProdutoId), 18, 0, ".", ""))));
            GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
            GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( A1878ProdutoReferenciaBasica));
            GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
            GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( A843ProdutoReferencia));
            GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
            GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( AV29ProdutoReferencia));
            // Enabled comes from edtavProdutoreferencia_Enabled, which initialize_properties sets
            // to 0, so this column starts read-only.
            GridprodutosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavProdutoreferencia_Enabled), 5, 0, ".", "")));
            GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
            GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( A478ProdutoNome));
            GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
            GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( A3463ProdutoComplemento));
            GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
            GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( AV32ProdutoNome));
            GridprodutosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavProdutonome_Enabled), 5, 0, ".", "")));
            GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
            GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The stored price uses length 16 with 4 decimals, while the variable price below uses
            // 15 with 2. A price of 12.5 is sent as "12.5000" here and as "12.50" in the next
            // column.
            GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( StringUtil.LTrim( StringUtil.NToC( A3459ProdutoPreco, 16, 4, ".", ""))));
            GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
            GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( StringUtil.LTrim( StringUtil.NToC( AV33ProdutoPreco, 15, 2, ".", ""))));
            GridprodutosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavProdutopreco_Enabled), 5, 0, ".", "")));
            GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
            GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // The stored balance is formatted with 4 decimals. AV30ProdutoSaldo in the next column
            // is encoded directly with no NToC step.
            GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( StringUtil.LTrim( StringUtil.NToC( A3527ProdutoSaldo, 14, 4, ".", ""))));
            GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
            GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( AV30ProdutoSaldo));
            GridprodutosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavProdutosaldo_Enabled), 5, 0, ".", "")));
            // Visible carries the same edtavProdutosaldo_Visible value that hides or shows this
            // column's header in the other branch.
            GridprodutosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavProdutosaldo_Visible), 5, 0, ".", "")));
            GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
            GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            // RTrim removes trailing padding from the unit value before it is encoded. The
            // variable unit column gets the same treatment.
            GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( StringUtil.RTrim( A841ProdutoUnidade)));
            GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
            GridprodutosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridprodutosColumn.AddObjectProperty("Value", GXUtil.ValueEncode( StringUtil.RTrim( AV31ProdutoUnidade)));
            GridprodutosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavProdutounidade_Enabled), 5, 0, ".", "")));
            GridprodutosContainer.AddColumnProperties(GridprodutosColumn);
            // These selection, hover and collapse values come from initialize_properties:
            // Allowselection 1, Allowhovering -1 and Allowcollapsing 0. The two colours are
            // formatted as integers of up to 9 digits.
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
      /// Sets the fixed internal name for each control. Variable-bound controls (edtav and chkav
      /// fields) get names with a leading "v", such as vFILTRO, while attribute columns do not,
      /// such as PRODUTOID. StartGridControl15 uses subGridprodutos_Internalname, which is set at
      /// the end.
      /// </summary>
      protected void init_default_properties( )
      {
         edtavFiltro_Internalname = "vFILTRO";
         edtProdutoId_Internalname = "PRODUTOID";
         edtProdutoReferenciaBasica_Internalname = "PRODUTOREFERENCIABASICA";
         edtProdutoReferencia_Internalname = "PRODUTOREFERENCIA";
         edtavProdutoreferencia_Internalname = "vPRODUTOREFERENCIA";
         edtProdutoNome_Internalname = "PRODUTONOME";
         edtProdutoComplemento_Internalname = "PRODUTOCOMPLEMENTO";
         edtavProdutonome_Internalname = "vPRODUTONOME";
         edtProdutoPreco_Internalname = "PRODUTOPRECO";
         edtavProdutopreco_Internalname = "vPRODUTOPRECO";
         edtProdutoSaldo_Internalname = "PRODUTOSALDO";
         edtavProdutosaldo_Internalname = "vPRODUTOSALDO";
         edtProdutoUnidade_Internalname = "PRODUTOUNIDADE";
         edtavProdutounidade_Internalname = "vPRODUTOUNIDADE";
         divConteudo_Internalname = "CONTEUDO";
         Btnativos_Internalname = "BTNATIVOS";
         Btnemestoque_Internalname = "BTNEMESTOQUE";
         divCellemestoque_Internalname = "CELLEMESTOQUE";
         Btnpesaveis_Internalname = "BTNPESAVEIS";
         Btncompreco_Internalname = "BTNCOMPRECO";
         Btndetalhes_Internalname = "BTNDETALHES";
         Btnsaldos_Internalname = "BTNSALDOS";
         Btnlotes_Internalname = "BTNLOTES";
         Btngrade_Internalname = "BTNGRADE";
         Btnconfirmar_Internalname = "BTNCONFIRMAR";
         edtavProdutoid_Internalname = "vPRODUTOID";
         divSidebar_Internalname = "SIDEBAR";
         Atalhoteclado_Internalname = "ATALHOTECLADO";
         divTablemain_Internalname = "TABLEMAIN";
         chkavProdutoativo_Internalname = "vPRODUTOATIVO";
         chkavProdutoemestoque_Internalname = "vPRODUTOEMESTOQUE";
         chkavProdutopesavel_Internalname = "vPRODUTOPESAVEL";
         chkavProdutocompreco_Internalname = "vPRODUTOCOMPRECO";
         chkavFilialreplicaestoque_Internalname = "vFILIALREPLICAESTOQUE";
         Gridprodutos_empowerer_Internalname = "GRIDPRODUTOS_EMPOWERER";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGridprodutos_Internalname = "GRIDPRODUTOS";
      }

      /// <summary>
      /// Sets the theme, assigns every control's internal name through init_default_properties, and
      /// then fills in the defaults for the grid, columns, check boxes, buttons and form that
      /// StartGridControl15 reads.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("PosDS", true);
         // JS output is turned off here and turned back on at the end under the same isSpaRequest
         // condition, so the two calls always pair up.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // This runs before the other assignments so that every internal name exists before any
         // property is given a value.
         init_default_properties( ) ;
         // These three flags become the grid's Allowcollapsing, Allowhover and Allowselection
         // properties when the container is rebuilt.
         subGridprodutos_Allowcollapsing = 0;
         subGridprodutos_Allowhovering = -1;
         subGridprodutos_Allowselection = 1;
         subGridprodutos_Header = "";
         chkavFilialreplicaestoque.Caption = "";
         chkavProdutocompreco.Caption = "";
         chkavProdutopesavel.Caption = "";
         chkavProdutoemestoque.Caption = "";
         chkavProdutoativo.Caption = "";
         // The variable columns for unit, balance, price, name and reference are given Enabled 0,
         // which StartGridControl15 sends as each column's Enabled property. The product id and
         // filter fields further down are given 1 instead.
         edtavProdutounidade_Jsonclick = "";
         edtavProdutounidade_Enabled = 0;
         edtProdutoUnidade_Jsonclick = "";
         edtavProdutosaldo_Jsonclick = "";
         edtavProdutosaldo_Enabled = 0;
         edtProdutoSaldo_Jsonclick = "";
         edtavProdutopreco_Jsonclick = "";
         edtavProdutopreco_Enabled = 0;
         edtProdutoPreco_Jsonclick = "";
         edtavProdutonome_Jsonclick = "";
         edtavProdutonome_Enabled = 0;
         edtProdutoComplemento_Jsonclick = "";
         edtProdutoNome_Jsonclick = "";
         edtavProdutoreferencia_Jsonclick = "";
         edtavProdutoreferencia_Enabled = 0;
         edtProdutoReferencia_Jsonclick = "";
         edtProdutoReferenciaBasica_Jsonclick = "";
         edtProdutoId_Jsonclick = "";
         // This class matches the literal passed to gx_table_start and to the container's Class
         // property. Because Len is positive, the title row's Linesclass is built from it.
         subGridprodutos_Class = "GridNoBorder WorkWithSelection WorkWith";
         // A Backcolorstyle of 0 makes StartGridControl15 choose Titlebackstyle 0 with the "Title"
         // suffix.
         subGridprodutos_Backcolorstyle = 0;
         // A value of -1 is not 0, so by default the visible balance header is shown and the
         // column's Visible property is -1.
         edtavProdutosaldo_Visible = -1;
         subGridprodutos_Sortable = 0;
         chkavFilialreplicaestoque.Visible = 1;
         chkavProdutocompreco.Visible = 1;
         chkavProdutopesavel.Visible = 1;
         chkavProdutoemestoque.Visible = 1;
         chkavProdutoativo.Visible = 1;
         // Each button below gets a class, caption, shortcut, icon and an empty tooltip. The nine
         // shortcuts are all different: f12, f11, f4, f2, f10, f9, f8, ins and f7.
         Atalhoteclado_Priority = "High";
         edtavProdutoid_Jsonclick = "";
         edtavProdutoid_Enabled = 1;
         // Only the Confirmar button adds "btn-color green" to the shared "pos-btn" class.
         Btnconfirmar_Class = "pos-btn btn-color green";
         Btnconfirmar_Caption = "Confirmar";
         Btnconfirmar_Shortcut = "f12";
         Btnconfirmar_Icon = "fa-regular fa-circle-check";
         Btnconfirmar_Tooltiptext = "";
         Btngrade_Class = "pos-btn";
         Btngrade_Caption = "Grade";
         Btngrade_Shortcut = "f11";
         Btngrade_Icon = "fa-solid fa-cubes-stacked";
         Btngrade_Tooltiptext = "";
         Btnlotes_Class = "pos-btn";
         Btnlotes_Caption = "Lotes";
         Btnlotes_Shortcut = "f4";
         Btnlotes_Icon = "fa-solid fa-layer-group";
         Btnlotes_Tooltiptext = "";
         Btnsaldos_Class = "pos-btn";
         Btnsaldos_Caption = "Saldos";
         Btnsaldos_Shortcut = "f2";
         Btnsaldos_Icon = "fa-solid fa-boxes-stacked";
         Btnsaldos_Tooltiptext = "";
         Btndetalhes_Class = "pos-btn";
         Btndetalhes_Caption = "Detalhes";
         Btndetalhes_Shortcut = "f10";
         Btndetalhes_Icon = "fa-solid fa-search";
         Btndetalhes_Tooltiptext = "";
         // Only the four toggle buttons (Com preço, Pesáveis, Em estoque and Ativos) get a
         // Radiogroup, each with its own group name.
         Btncompreco_Class = "pos-btn";
         Btncompreco_Caption = "Com preço";
         Btncompreco_Shortcut = "f9";
         Btncompreco_Icon = "fa-regular fa-square-check";
         Btncompreco_Radiogroup = "com-check";
         Btncompreco_Tooltiptext = "";
         Btnpesaveis_Class = "pos-btn";
         Btnpesaveis_Caption = "Pesáveis";
         Btnpesaveis_Shortcut = "f8";
         // Pesáveis starts with the "fa-square" icon, while the other three toggle buttons start
         // with "fa-square-check".
         Btnpesaveis_Icon = "fa-regular fa-square";
         Btnpesaveis_Radiogroup = "pesaveis";
         Btnpesaveis_Tooltiptext = "";
         Btnemestoque_Class = "pos-btn";
         Btnemestoque_Caption = "Em estoque";
         Btnemestoque_Shortcut = "ins";
         Btnemestoque_Icon = "fa-regular fa-square-check";
         Btnemestoque_Radiogroup = "em-estoque";
         Btnemestoque_Tooltiptext = "";
         // The cell that holds the Em estoque button starts out visible.
         divCellemestoque_Visible = 1;
         Btnativos_Class = "pos-btn";
         Btnativos_Caption = "Ativos";
         Btnativos_Shortcut = "f7";
         Btnativos_Icon = "fa-regular fa-square-check";
         Btnativos_Radiogroup = "ativos";
         Btnativos_Tooltiptext = "";
         edtavFiltro_Jsonclick = "";
         edtavFiltro_Enabled = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // The form background is set to 0xFFFFFF, which is white in RGB, and the text colour to
         // 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Selecionar produto";
         subGridprodutos_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }
   }

}
