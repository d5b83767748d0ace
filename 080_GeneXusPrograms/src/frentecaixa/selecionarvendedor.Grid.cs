/*
 * Builds the HTML and client-side description of a grid that lists the entries of
 * AV9SDTSelecionarVendedor, and sets the page's control names and default properties.
 * initialize_properties runs first: it calls init_default_properties to give each control its
 * internal name, then fills in captions, shortcuts, enabled and visible flags and grid styling.
 * StartGridControl15 opens the grid. In wrapped mode it writes an HTML table with five header
 * cells. Otherwise it sends the same layout as container and column properties. sendrow_152 then
 * appends one row per call from the item at AV31GXV1, using nGXsfl_15_idx as a running row index
 * that it advances after each row it adds.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Localization;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.Mesh;
using GeneXus.Http.Server;
using System;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.frentecaixa;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarvendedor : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Appends at most one row, read from the item at position AV31GXV1 of
      /// AV9SDTSelecionarVendedor. This method never changes AV31GXV1, so it must already point at
      /// the wanted item. If the page check below fails, nothing is added and nGXsfl_15_idx stays
      /// as it was.
      /// </summary>
      protected void sendrow_152( )
      {
         SubsflControlProps_152( ) ;
         WB1T0( ) ;
         // With subGridvendedores_Rows at 0 (its value from initialize_properties) the first test
         // is true and every row is rendered. Otherwise only indices up to records-per-page pass:
         // with a page size of 10, index 11 is skipped.
         if ( ( subGridvendedores_Rows * 1 == 0 ) || ( nGXsfl_15_idx <= subGridvendedores_fnc_Recordsperpage( ) * 1 ) )
         {
            // A fresh row object is taken for each call. Its cells are filled below, and it joins
            // the container only at the AddRow call near the end.
            GridvendedoresRow = GXWebRow.GetNew(context,GridvendedoresContainer);
            // Backcolorstyle picks the row's line class and background: 0 means none, 1 uniform, 2
            // header, 3 alternating even/odd. The suffix is appended to the whole class string, so
            // "GridNoBorder WorkWithSelection WorkWith" becomes "GridNoBorder WorkWithSelection
            // WorkWithOdd" here.
            if ( subGridvendedores_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGridvendedores_Backstyle = 0;
               // When the class is empty, Linesclass is not reassigned and keeps whatever value it
               // had before.
               if ( StringUtil.StrCmp(subGridvendedores_Class, "") != 0 )
               {
                  subGridvendedores_Linesclass = subGridvendedores_Class+"Odd";
               }
            }
            else if ( subGridvendedores_Backcolorstyle == 1 )
            {
               /* Uniform color style. Set the line color */
               subGridvendedores_Backstyle = 0;
               // Uniform style gives every row the same background, copied from Allbackcolor.
               subGridvendedores_Backcolor = subGridvendedores_Allbackcolor;
               if ( StringUtil.StrCmp(subGridvendedores_Class, "") != 0 )
               {
                  subGridvendedores_Linesclass = subGridvendedores_Class+"Uniform";
               }
            }
            else if ( subGridvendedores_Backcolorstyle == 2 )
            {
               /* Header style */
               subGridvendedores_Backstyle = 1;
               if ( StringUtil.StrCmp(subGridvendedores_Class, "") != 0 )
               {
                  subGridvendedores_Linesclass = subGridvendedores_Class+"Odd";
               }
               subGridvendedores_Backcolor = 0;
            }
            else if ( subGridvendedores_Backcolorstyle == 3 )
            {
               /* Dynamic selected color. */
               subGridvendedores_Backstyle = 1;
               // Row parity picks the suffix. Index 2 gives the "Even" class and index 3 gives
               // "Odd"; the background is 0 either way.
               if ( (int)((nGXsfl_15_idx) % (2)) == 0 )
               {
                  subGridvendedores_Backcolor = 0;
                  if ( StringUtil.StrCmp(subGridvendedores_Class, "") != 0 )
                  {
                     subGridvendedores_Linesclass = subGridvendedores_Class+"Even";
                  }
               }
               else
               {
                  subGridvendedores_Backcolor = 0;
                  if ( StringUtil.StrCmp(subGridvendedores_Class, "") != 0 )
                  {
                     subGridvendedores_Linesclass = subGridvendedores_Class+"Odd";
                  }
               }
            }
            // Raw tr, td and th markup is written only when the container reports wrapped mode 1.
            // In the other mode the row is delivered solely through the row object.
            if ( GridvendedoresContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               context.WriteHtmlText( " class=\"GridNoBorder WorkWithSelection WorkWith\" style=\""+""+"\"") ;
               // The gxrow attribute carries the zero-padded index string, for example "0003" for
               // the third row.
               context.WriteHtmlText( " gxrow=\""+sGXsfl_15_idx+"\">") ;
            }
            /* Subfile cell */
            if ( GridvendedoresContainer.GetWrapped() == 1 )
            {
               // The first cell is hidden with display:none, and the matching "Id" header cell is
               // hidden the same way, so the two stay aligned.
               context.WriteHtmlText( "<td valign=\""+"middle"+"\""+" align=\""+"end"+"\""+" style=\""+"display:none;"+"\""+">") ;
            }
            ROClassString = "Attribute";
            // The Id value is sent twice. It goes once as plain text from NToC (18 digits, no
            // decimals) and once through the picture "ZZZZZZZZZZZZZZZZZ9", which drops leading
            // zeros. The extra attributes mark the input as left-to-right and numeric-only.
            GridvendedoresRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtavSdtselecionarvendedor__usuarioid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1)).gxTpr_Usuarioid), 18, 0, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarvendedor__usuarioid_Enabled!=0) ? context.localUtil.Format( (decimal)(((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1)).gxTpr_Usuarioid), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1)).gxTpr_Usuarioid), "ZZZZZZZZZZZZZZZZZ9"))),(string)" dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtselecionarvendedor__usuarioid_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,(int)edtavSdtselecionarvendedor__usuarioid_Enabled,(short)0,(string)"text",(string)"1",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)0,(bool)true,(string)"",(string)"end",(bool)false,(string)""});
            /* Subfile cell */
            if ( GridvendedoresContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\""+" align=\""+"start"+"\""+" style=\""+""+"\""+">") ;
            }
            ROClassString = "Attribute";
            // The name cell passes edtavSdtselecionarvendedor__usuarionome_Format, which
            // initialize_properties sets to 0, and a size of 40. Its right-aligned flags differ
            // from the numeric cells: "start" alignment instead of "end".
            GridvendedoresRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtavSdtselecionarvendedor__usuarionome_Internalname,((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1)).gxTpr_Usuarionome,(string)"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtselecionarvendedor__usuarionome_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtselecionarvendedor__usuarionome_Enabled,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)40,(short)0,edtavSdtselecionarvendedor__usuarionome_Format,(short)15,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"start",(bool)true,(string)""});
            /* Subfile cell */
            if ( GridvendedoresContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\""+" align=\""+"start"+"\""+" style=\""+""+"\""+">") ;
            }
            ROClassString = "Attribute";
            // The registration-number cell uses a size of 20 and takes the value as it stands,
            // with no picture applied.
            GridvendedoresRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtavSdtselecionarvendedor__usuariomatricula_Internalname,((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1)).gxTpr_Usuariomatricula,(string)"","","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtselecionarvendedor__usuariomatricula_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtselecionarvendedor__usuariomatricula_Enabled,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"start",(bool)true,(string)""});
            /* Subfile cell */
            if ( GridvendedoresContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\""+"middle"+"\""+" align=\""+"start"+"\""+" style=\""+""+"\""+">") ;
            }
            ROClassString = "Attribute";
            // The branch nickname is sent raw as the value and, for display, passed through the
            // "@!" picture and then right-trimmed.
            GridvendedoresRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtavSdtselecionarvendedor__usuariofilialapelido_Internalname,((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1)).gxTpr_Usuariofilialapelido,StringUtil.RTrim( context.localUtil.Format( ((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1)).gxTpr_Usuariofilialapelido, "@!")),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtselecionarvendedor__usuariofilialapelido_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtselecionarvendedor__usuariofilialapelido_Enabled,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"start",(bool)true,(string)""});
            /* Subfile cell */
            if ( GridvendedoresContainer.GetWrapped() == 1 )
            {
               // This cell is hidden only when edtavSdtselecionarvendedor__valor_Visible is 0. The
               // "Valores (R$)" header cell in StartGridControl15 uses the same test, so header
               // and body columns keep the same count.
               context.WriteHtmlText( "<td valign=\""+"middle"+"\""+" align=\""+"end"+"\""+" style=\""+((edtavSdtselecionarvendedor__valor_Visible==0) ? "display:none;" : "")+"\""+">") ;
            }
            ROClassString = "Attribute";
            // The amount is sent as NToC text with 17 digits and 2 decimals, and displayed through
            // "ZZ,ZZZ,ZZZ,ZZ9.99". For example, 1234.5 shows with two decimals and digit grouping,
            // as 1,234.50 in a locale that groups with commas. The Visible flag is also passed
            // into the cell.
            GridvendedoresRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtavSdtselecionarvendedor__valor_Internalname,StringUtil.LTrim( StringUtil.NToC( ((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1)).gxTpr_Valor, 17, 2, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarvendedor__valor_Enabled!=0) ? context.localUtil.Format( ((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1)).gxTpr_Valor, "ZZ,ZZZ,ZZZ,ZZ9.99") : context.localUtil.Format( ((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1)).gxTpr_Valor, "ZZ,ZZZ,ZZZ,ZZ9.99"))),(string)"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtselecionarvendedor__valor_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",edtavSdtselecionarvendedor__valor_Visible,(int)edtavSdtselecionarvendedor__valor_Enabled,(short)0,(string)"text",(string)"",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)0,(bool)true,(string)"",(string)"end",(bool)false,(string)""});
            send_integrity_lvl_hashes1T2( ) ;
            // The row goes into the container only after all five cells are added, in the same
            // order as the header cells and column objects in StartGridControl15.
            GridvendedoresContainer.AddRow(GridvendedoresRow);
            // On the last page, an index that would pass records-per-page wraps back to 1. With a
            // page size of 10 and index 10, the next index is 1 on the last page and 11 otherwise.
            nGXsfl_15_idx = ((subGridvendedores_Islastpage==1)&&(nGXsfl_15_idx+1>subGridvendedores_fnc_Recordsperpage( )) ? 1 : nGXsfl_15_idx+1);
            // The string form is padded to four digits, so 7 becomes "0007". The gxrow attribute
            // of the next row uses this string.
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            // SubsflControlProps_152 is called again with the advanced index, as at the start of
            // this method, so the next call begins from the updated index.
            SubsflControlProps_152( ) ;
         }
         /* End function sendrow_152 */
      }

      /// <summary>
      /// Sets up the vUSUARIOATIVO checkbox: its name, an empty caption that is also reported for
      /// "TitleCaption", and "false" as its checked value. The boolean is then sent through
      /// BoolToStr and StrToBool and reported under the name "AV11UsuarioAtivo".
      /// </summary>
      protected void init_web_controls( )
      {
         chkavUsuarioativo.Name = "vUSUARIOATIVO";
         chkavUsuarioativo.WebTags = "";
         chkavUsuarioativo.Caption = "";
         AssignProp("", false, chkavUsuarioativo_Internalname, "TitleCaption", chkavUsuarioativo.Caption, true);
         chkavUsuarioativo.CheckedValue = "false";
         AV11UsuarioAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( AV11UsuarioAtivo));
         AssignAttri("", false, "AV11UsuarioAtivo", AV11UsuarioAtivo);
      }

      /// <summary>
      /// Opens the grid in one of two ways. In wrapped mode it writes the container div, the table
      /// start and a header row of five th cells. Otherwise it describes the grid through container
      /// properties and one column object per cell, with no markup.
      /// </summary>
      protected void StartGridControl15( )
      {
         if ( GridvendedoresContainer.GetWrapped() == 1 )
         {
            // The data-gxgridid value 15 matches the 15 in nGXsfl_15_idx and in this method's
            // name.
            context.WriteHtmlText( "<div id=\""+"GridvendedoresContainerDivS"+"\" data-gxgridid=\"15\">") ;
            sStyleString = "";
            // The arguments 1 and 2 here match the Cellpadding 1 and Cellspacing 2 sent in the
            // other branch.
            GxWebStd.gx_table_start( context, subGridvendedores_Internalname, subGridvendedores_Internalname, "", "GridNoBorder WorkWithSelection WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
            /* Subfile titles */
            context.WriteHtmlText( "<tr") ;
            context.WriteHtmlTextNl( ">") ;
            // The title row class follows the same style codes as the body rows. Style 0 leaves
            // Titlebackstyle at 0 and adds "Title". Style 1 copies Allbackcolor into the title
            // color and adds "UniformTitle". Any other style adds "Title" with Titlebackstyle 1.
            if ( subGridvendedores_Backcolorstyle == 0 )
            {
               subGridvendedores_Titlebackstyle = 0;
               if ( StringUtil.Len( subGridvendedores_Class) > 0 )
               {
                  subGridvendedores_Linesclass = subGridvendedores_Class+"Title";
               }
            }
            else
            {
               subGridvendedores_Titlebackstyle = 1;
               if ( subGridvendedores_Backcolorstyle == 1 )
               {
                  subGridvendedores_Titlebackcolor = subGridvendedores_Allbackcolor;
                  if ( StringUtil.Len( subGridvendedores_Class) > 0 )
                  {
                     subGridvendedores_Linesclass = subGridvendedores_Class+"UniformTitle";
                  }
               }
               else
               {
                  if ( StringUtil.Len( subGridvendedores_Class) > 0 )
                  {
                     subGridvendedores_Linesclass = subGridvendedores_Class+"Title";
                  }
               }
            }
            // The header cells must match the order of the cells in sendrow_152: Id (hidden),
            // Nome, Matrícula, Filial, Valores (R$). Inserting or reordering one side alone would
            // shift every column.
            context.WriteHtmlText( "<th align=\""+"end"+"\""+" "+" nowrap=\""+"nowrap"+"\""+" "+" class=\""+"Attribute"+"\""+" "+" style=\""+"display:none;"+"\" "+">") ;
            context.SendWebValue( "Id") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"start"+"\""+" "+" nowrap=\""+"nowrap"+"\""+" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\" "+">") ;
            context.SendWebValue( "Nome") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"start"+"\""+" "+" nowrap=\""+"nowrap"+"\""+" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\" "+">") ;
            context.SendWebValue( "Matrícula") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlText( "<th align=\""+"start"+"\""+" "+" nowrap=\""+"nowrap"+"\""+" "+" class=\""+"Attribute"+"\""+" "+" style=\""+""+"\" "+">") ;
            context.SendWebValue( "Filial") ;
            context.WriteHtmlTextNl( "</th>") ;
            // The Valores header is hidden by the same Visible == 0 test used for its body cells.
            context.WriteHtmlText( "<th align=\""+"end"+"\""+" "+" nowrap=\""+"nowrap"+"\""+" "+" class=\""+"Attribute"+"\""+" "+" style=\""+((edtavSdtselecionarvendedor__valor_Visible==0) ? "display:none;" : "")+"\" "+">") ;
            context.SendWebValue( "Valores (R$)") ;
            context.WriteHtmlTextNl( "</th>") ;
            context.WriteHtmlTextNl( "</tr>") ;
            // GridName is added in both branches, so the container always carries it.
            GridvendedoresContainer.AddObjectProperty("GridName", "Gridvendedores");
         }
         else
         {
            GridvendedoresContainer.AddObjectProperty("GridName", "Gridvendedores");
            // In this branch numeric settings go out as trimmed text from NToC. For example,
            // Backcolorstyle 0 becomes "0" and Cellpadding 1 becomes "1".
            GridvendedoresContainer.AddObjectProperty("Header", subGridvendedores_Header);
            GridvendedoresContainer.AddObjectProperty("Class", "GridNoBorder WorkWithSelection WorkWith");
            GridvendedoresContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
            GridvendedoresContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
            GridvendedoresContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridvendedores_Backcolorstyle), 1, 0, ".", "")));
            GridvendedoresContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridvendedores_Sortable), 1, 0, ".", "")));
            GridvendedoresContainer.AddObjectProperty("CmpContext", "");
            GridvendedoresContainer.AddObjectProperty("InMasterPage", "false");
            // Five column objects are added, in the same order as the row cells. Each carries its
            // Enabled flag; the name column also carries Format, and the amount column also
            // carries Visible.
            GridvendedoresColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridvendedoresColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarvendedor__usuarioid_Enabled), 5, 0, ".", "")));
            GridvendedoresContainer.AddColumnProperties(GridvendedoresColumn);
            GridvendedoresColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridvendedoresColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarvendedor__usuarionome_Enabled), 5, 0, ".", "")));
            GridvendedoresColumn.AddObjectProperty("Format", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarvendedor__usuarionome_Format), 4, 0, ".", "")));
            GridvendedoresContainer.AddColumnProperties(GridvendedoresColumn);
            GridvendedoresColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridvendedoresColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarvendedor__usuariomatricula_Enabled), 5, 0, ".", "")));
            GridvendedoresContainer.AddColumnProperties(GridvendedoresColumn);
            GridvendedoresColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridvendedoresColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarvendedor__usuariofilialapelido_Enabled), 5, 0, ".", "")));
            GridvendedoresContainer.AddColumnProperties(GridvendedoresColumn);
            GridvendedoresColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
            GridvendedoresColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarvendedor__valor_Enabled), 5, 0, ".", "")));
            GridvendedoresColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarvendedor__valor_Visible), 5, 0, ".", "")));
            GridvendedoresContainer.AddColumnProperties(GridvendedoresColumn);
            // Selection, hover and collapsing settings come from fields set in
            // initialize_properties: Allowselection 1, Allowhovering -1 and Allowcollapsing 0. The
            // selection and hover colors go out with up to 9 digits.
            GridvendedoresContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridvendedores_Selectedindex), 4, 0, ".", "")));
            GridvendedoresContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridvendedores_Allowselection), 1, 0, ".", "")));
            GridvendedoresContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridvendedores_Selectioncolor), 9, 0, ".", "")));
            GridvendedoresContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridvendedores_Allowhovering), 1, 0, ".", "")));
            GridvendedoresContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridvendedores_Hoveringcolor), 9, 0, ".", "")));
            GridvendedoresContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridvendedores_Allowcollapsing), 1, 0, ".", "")));
            GridvendedoresContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridvendedores_Collapsed), 1, 0, ".", "")));
         }
      }

      /// <summary>
      /// Maps each control field to the internal name used in markup and client properties.
      /// sendrow_152 and StartGridControl15 read these names, so this must run before them;
      /// initialize_properties calls it right after the SPA check.
      /// </summary>
      protected void init_default_properties( )
      {
         edtavFiltro_Internalname = "vFILTRO";
         edtavSdtselecionarvendedor__usuarioid_Internalname = "SDTSELECIONARVENDEDOR__USUARIOID";
         edtavSdtselecionarvendedor__usuarionome_Internalname = "SDTSELECIONARVENDEDOR__USUARIONOME";
         edtavSdtselecionarvendedor__usuariomatricula_Internalname = "SDTSELECIONARVENDEDOR__USUARIOMATRICULA";
         edtavSdtselecionarvendedor__usuariofilialapelido_Internalname = "SDTSELECIONARVENDEDOR__USUARIOFILIALAPELIDO";
         edtavSdtselecionarvendedor__valor_Internalname = "SDTSELECIONARVENDEDOR__VALOR";
         Atalhoteclado_Internalname = "ATALHOTECLADO";
         divConteudo_Internalname = "CONTEUDO";
         Btnativos_Internalname = "BTNATIVOS";
         Btndestaloja_Internalname = "BTNDESTALOJA";
         Btntransferir_Internalname = "BTNTRANSFERIR";
         divCelltransferir_Internalname = "CELLTRANSFERIR";
         Btnconfirmar_Internalname = "BTNCONFIRMAR";
         edtavUsuarioid_Internalname = "vUSUARIOID";
         divSidebar_Internalname = "SIDEBAR";
         divTablemain_Internalname = "TABLEMAIN";
         chkavUsuarioativo_Internalname = "vUSUARIOATIVO";
         edtavUsuariofilialid_Internalname = "vUSUARIOFILIALID";
         Gridvendedores_empowerer_Internalname = "GRIDVENDEDORES_EMPOWERER";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGridvendedores_Internalname = "GRIDVENDEDORES";
      }

      public override void initialize_properties( )
      {
         // Selects the "PosDS" theme before any other defaults are set.
         context.SetDefaultTheme("PosDS", true);
         // For an SPA request, JavaScript output is turned off here and turned back on by the
         // matching check at the end of this method. Everything set in between is therefore done
         // with that output disabled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         // Grid behavior flags: no collapsing, hovering -1 and selection 1. StartGridControl15
         // sends these in non-wrapped mode.
         subGridvendedores_Allowcollapsing = 0;
         subGridvendedores_Allowhovering = -1;
         subGridvendedores_Allowselection = 1;
         subGridvendedores_Header = "";
         chkavUsuarioativo.Caption = "";
         edtavSdtselecionarvendedor__valor_Jsonclick = "";
         // Some fields are set twice in this method, and the later assignment is the one that
         // stays. For example, each grid column's Enabled ends at -1. Because -1 is non-zero,
         // sendrow_152 takes the Enabled != 0 branch, and because valor Visible is -1 rather than
         // 0, the amount cells and header are shown.
         edtavSdtselecionarvendedor__valor_Enabled = 0;
         edtavSdtselecionarvendedor__valor_Visible = -1;
         edtavSdtselecionarvendedor__usuariofilialapelido_Jsonclick = "";
         edtavSdtselecionarvendedor__usuariofilialapelido_Enabled = 0;
         edtavSdtselecionarvendedor__usuariomatricula_Jsonclick = "";
         edtavSdtselecionarvendedor__usuariomatricula_Enabled = 0;
         edtavSdtselecionarvendedor__usuarionome_Jsonclick = "";
         edtavSdtselecionarvendedor__usuarionome_Enabled = 0;
         edtavSdtselecionarvendedor__usuarionome_Format = 0;
         edtavSdtselecionarvendedor__usuarioid_Jsonclick = "";
         edtavSdtselecionarvendedor__usuarioid_Enabled = 0;
         // This class string is the base that sendrow_152 and StartGridControl15 extend with
         // "Odd", "Even", "Uniform", "Title" or "UniformTitle".
         subGridvendedores_Class = "GridNoBorder WorkWithSelection WorkWith";
         // Style 0 sends each body row down the "none" branch of sendrow_152, so every row gets
         // the "Odd" suffix and Backstyle 0.
         subGridvendedores_Backcolorstyle = 0;
         edtavSdtselecionarvendedor__valor_Visible = -1;
         subGridvendedores_Sortable = 0;
         edtavSdtselecionarvendedor__valor_Enabled = -1;
         edtavSdtselecionarvendedor__usuariofilialapelido_Enabled = -1;
         edtavSdtselecionarvendedor__usuariomatricula_Enabled = -1;
         edtavSdtselecionarvendedor__usuarionome_Enabled = -1;
         edtavSdtselecionarvendedor__usuarioid_Enabled = -1;
         edtavUsuariofilialid_Jsonclick = "";
         edtavUsuariofilialid_Visible = 1;
         chkavUsuarioativo.Visible = 1;
         edtavUsuarioid_Jsonclick = "";
         edtavUsuarioid_Enabled = 1;
         // Each action button gets a class, caption, keyboard shortcut and icon: Confirmar on f12,
         // Transferir on f9, Desta loja on f4 and Ativos on f7. The last two also get their own
         // radio-group names.
         Btnconfirmar_Class = "pos-btn btn-color green";
         Btnconfirmar_Caption = "Confirmar";
         Btnconfirmar_Shortcut = "f12";
         Btnconfirmar_Icon = "fa-regular fa-circle-check";
         Btnconfirmar_Tooltiptext = "";
         Btntransferir_Class = "pos-btn btn-color blue";
         Btntransferir_Caption = "Transferir";
         Btntransferir_Shortcut = "f9";
         Btntransferir_Icon = "fa-solid fa-exchange";
         Btntransferir_Tooltiptext = "";
         // The cell that holds the Transferir button starts visible.
         divCelltransferir_Visible = 1;
         Btndestaloja_Class = "pos-btn";
         Btndestaloja_Caption = "Desta loja";
         Btndestaloja_Shortcut = "f4";
         Btndestaloja_Icon = "fa-solid fa-location-dot";
         Btndestaloja_Radiogroup = "desta-loja";
         Btndestaloja_Tooltiptext = "";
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
         // The form background is set to 0xFFFFFF and the text color to 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Selecionar vendedor";
         // A Rows value of 0 makes the page check at the top of sendrow_152 pass for every row, so
         // all items are rendered without a page limit.
         subGridvendedores_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Always returns true, with no condition.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
