/*
 * Renders one row of the selected-items grid and sets up the screen's web controls. sendrow_263 is
 * called once per row: it refreshes the row's control properties, checks the page limit, and
 * builds a GXWebRow from item AV42GXV9 of AV16ItensSelecionados. The row carries the product id,
 * quantity, total value and a hidden price-source combo. It then adds the row to
 * GriditensselecionadosContainer and advances the shared row counter nGXsfl_26_idx and its padded
 * text sGXsfl_26_idx. init_web_controls names and fills the price-source combos of both grids, the
 * per-row selection checkbox and the PularToggle checkbox, and fills in a blank price source on
 * the current item of each collection. Both methods work only through fields of the partial class,
 * so the row and collection indexes must point at the intended row before either is called.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Secure;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionaritens : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes one row of the selected-items grid, or nothing when the page is already full; in
      /// either case the caller's collection index AV42GXV9 is left unchanged.
      /// </summary>
      protected void sendrow_263( )
      {
         // Runs before the row is built and again after the index advances, so the control
         // properties it sets stay in step with the row being written.
         SubsflControlProps_263( ) ;
         WB3B0( ) ;
         // A row is produced only when paging is off (Rows is 0) or the index is still within the
         // page. Example: with 10 records per page and nGXsfl_26_idx at 11, nothing is added and
         // the index is not advanced.
         if ( ( subGriditensselecionados_Rows == 0 ) || ( nGXsfl_26_idx <= subGriditensselecionados_fnc_Recordsperpage( ) ) )
         {
            GriditensselecionadosRow = GXWebRow.GetNew(context,GriditensselecionadosContainer);
            // Backcolorstyle picks the back style and the line class suffix. Style 0 gives "Odd"
            // with back style 0, style 1 gives "Uniform" with the all-rows colour, style 2 gives
            // "Odd" with colour 0, and style 3 alternates "Even" and "Odd" by row parity. The
            // suffix is applied only when a base class is set, e.g. class "Grid", style 3, row 4
            // gives "GridEven".
            if ( subGriditensselecionados_Backcolorstyle == 0 )
            {
               subGriditensselecionados_Backstyle = 0;
               if ( StringUtil.StrCmp(subGriditensselecionados_Class, "") != 0 )
               {
                  subGriditensselecionados_Linesclass = subGriditensselecionados_Class+"Odd";
               }
            }
            else if ( subGriditensselecionados_Backcolorstyle == 1 )
            {
               subGriditensselecionados_Backstyle = 0;
               subGriditensselecionados_Backcolor = subGriditensselecionados_Allbackcolor;
               if ( StringUtil.StrCmp(subGriditensselecionados_Class, "") != 0 )
               {
                  subGriditensselecionados_Linesclass = subGriditensselecionados_Class+"Uniform";
               }
            }
            else if ( subGriditensselecionados_Backcolorstyle == 2 )
            {
               subGriditensselecionados_Backstyle = 1;
               if ( StringUtil.StrCmp(subGriditensselecionados_Class, "") != 0 )
               {
                  subGriditensselecionados_Linesclass = subGriditensselecionados_Class+"Odd";
               }
               subGriditensselecionados_Backcolor = 0;
            }
            else if ( subGriditensselecionados_Backcolorstyle == 3 )
            {
               subGriditensselecionados_Backstyle = 1;
               // Both parity branches set the same colour 0, so under style 3 only the class name
               // differs between even and odd rows.
               if ( (nGXsfl_26_idx%2) == 0 )
               {
                  subGriditensselecionados_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGriditensselecionados_Class, "") != 0 )
                  {
                     subGriditensselecionados_Linesclass = subGriditensselecionados_Class+"Even";
                  }
               }
               else
               {
                  subGriditensselecionados_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGriditensselecionados_Class, "") != 0 )
                  {
                     subGriditensselecionados_Linesclass = subGriditensselecionados_Class+"Odd";
                  }
               }
            }
            // In wrapped mode the row is written straight out as HTML, with the gxrow attribute
            // holding the padded index such as "0003"; otherwise the cells exist only as the
            // column properties added to the row object.
            if ( GriditensselecionadosContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               context.WriteHtmlText( " class=\"GridNoBorder WorkWith\" style=\"\"") ;
               context.WriteHtmlText( " gxrow=\""+sGXsfl_26_idx+"\">") ;
            }
            if ( GriditensselecionadosContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"end\" style=\"\">") ;
            }
            // Product id cell: the value is read from item AV42GXV9, an index the guards further
            // down treat as 1-based. The edit value is plain digits up to 18 wide with no
            // decimals, the display uses a zero-suppressing picture, and the input hints ask for
            // numeric, digits-only entry.
            ROClassString = "Attribute";
            /* Single line edit */
            GriditensselecionadosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavItensselecionados__produtoid_Internalname,(String)StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtoid), 18, 0, ",", "")),(String)StringUtil.LTrim( context.localUtil.Format( (decimal)(AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtoid), "ZZZZZZZZZZZZZZZZZ9")),(String)" dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavItensselecionados__produtoid_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(int)edtavItensselecionados__produtoid_Enabled,(short)0,(String)"text",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)26,(short)0,(short)-1,(short)0,(bool)false,(String)"",(String)"end",(bool)false,(String)""});
            if ( GriditensselecionadosContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"end\" style=\"\">") ;
            }
            // Quantity cell: edit text is 14 wide with 4 decimals and the picture shows four
            // decimal places, so a quantity of 2.5 is shown as 2.5000.
            ROClassString = "Attribute";
            /* Single line edit */
            GriditensselecionadosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavItensselecionados__produtoquantidade_Internalname,(String)StringUtil.LTrim( StringUtil.NToC( AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtoquantidade, 14, 4, ",", "")),(String)StringUtil.LTrim( context.localUtil.Format( AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtoquantidade, "ZZZZZZZZ9.9999")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavItensselecionados__produtoquantidade_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(int)edtavItensselecionados__produtoquantidade_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)14,(short)0,(short)0,(short)26,(short)0,(short)-1,(short)0,(bool)false,(String)"",(String)"end",(bool)false,(String)""});
            if ( GriditensselecionadosContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"end\" style=\"\">") ;
            }
            // Total value cell: edit text is 15 wide with 2 decimals, and the display picture
            // prefixes "R$ " and keeps two decimal places with thousands grouping.
            ROClassString = "Attribute";
            /* Single line edit */
            GriditensselecionadosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavItensselecionados__produtovalortotal_Internalname,(String)StringUtil.LTrim( StringUtil.NToC( AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtovalortotal, 15, 2, ",", "")),(String)StringUtil.LTrim( context.localUtil.Format( AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtovalortotal, "R$ Z,ZZZ,ZZ9.99")),(String)"",(String)"'',false,''",(String)"",(String)"",(String)"",(String)"",(String)edtavItensselecionados__produtovalortotal_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(int)edtavItensselecionados__produtovalortotal_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)15,(short)0,(short)0,(short)26,(short)0,(short)-1,(short)0,(bool)false,(String)"",(String)"end",(bool)false,(String)""});
            // The price-source cell is written with display:none, so the combo travels with the
            // row without being visible.
            if ( GriditensselecionadosContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"start\" style=\"display:none;\">") ;
            }
            // The combo is filled here only when it has no items and the request is an Ajax call;
            // its name carries the current row suffix, e.g.
            // ITENSSELECIONADOS__PRODUTOFORMADORPRECO_0003.
            if ( cmbavItensselecionados__produtoformadorpreco.ItemCount == 0 )
            {
               if ( isAjaxCallMode( ) )
               {
                  GXCCtl = "ITENSSELECIONADOS__PRODUTOFORMADORPRECO_" + sGXsfl_26_idx;
                  cmbavItensselecionados__produtoformadorpreco.Name = GXCCtl;
                  cmbavItensselecionados__produtoformadorpreco.WebTags = "";
                  cmbavItensselecionados__produtoformadorpreco.addItem("T", "Tabela de preço", 0);
                  cmbavItensselecionados__produtoformadorpreco.addItem("C", "Cambio", 0);
                  cmbavItensselecionados__produtoformadorpreco.addItem("I", "Informado", 0);
                  cmbavItensselecionados__produtoformadorpreco.addItem("D", "Desconto", 0);
                  cmbavItensselecionados__produtoformadorpreco.addItem("P", "Promocao", 0);
                  cmbavItensselecionados__produtoformadorpreco.addItem("K", "kit", 0);
                  cmbavItensselecionados__produtoformadorpreco.addItem("F", "Promocao de Fechamento", 0);
                  cmbavItensselecionados__produtoformadorpreco.addItem("S", "Formula SQL", 0);
                  cmbavItensselecionados__produtoformadorpreco.addItem("A", "DAV", 0);
                  cmbavItensselecionados__produtoformadorpreco.addItem("N", "NF", 0);
                  cmbavItensselecionados__produtoformadorpreco.addItem("2", "Promocao Por Plano", 0);
                  cmbavItensselecionados__produtoformadorpreco.addItem("R", "Custo Reposicao", 0);
                  cmbavItensselecionados__produtoformadorpreco.addItem("M", "Custo Compra", 0);
                  if ( cmbavItensselecionados__produtoformadorpreco.ItemCount > 0 )
                  {
                     // The index check keeps Item() within 1..Count before the value is touched.
                     // Only a blank price source is replaced, with what getValidValue returns for
                     // it; a non-blank value is left as it is.
                     if ( ( AV42GXV9 > 0 ) && ( AV16ItensSelecionados.Count >= AV42GXV9 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtoformadorpreco)) )
                     {
                        AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtoformadorpreco = cmbavItensselecionados__produtoformadorpreco.getValidValue(AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtoformadorpreco);
                     }
                  }
               }
            }
            /* ComboBox */
            GriditensselecionadosRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavItensselecionados__produtoformadorpreco,(String)cmbavItensselecionados__produtoformadorpreco_Internalname,StringUtil.RTrim( AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtoformadorpreco),(short)1,(String)cmbavItensselecionados__produtoformadorpreco_Jsonclick,(short)0,(String)"'',false,''",(String)"svchar",(String)"",(short)0,(int)cmbavItensselecionados__produtoformadorpreco.Enabled,(short)0,(short)0,(short)0,(String)"px",(short)0,(String)"px",(String)"",(String)"Attribute",(String)"WWColumn",(String)"",(String)"",(String)"",(bool)false,(short)0});
            // The combo's current value is set from the item after the column properties are
            // added. The item list is then sent as JavaScript source, with the last argument off
            // while the grid is refreshing.
            cmbavItensselecionados__produtoformadorpreco.CurrentValue = StringUtil.RTrim( AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtoformadorpreco);
            AssignProp("", false, cmbavItensselecionados__produtoformadorpreco_Internalname, "Values", (String)(cmbavItensselecionados__produtoformadorpreco.ToJavascriptSource()), !bGXsfl_26_Refreshing);
            send_integrity_lvl_hashes3B3( ) ;
            GriditensselecionadosContainer.AddRow(GriditensselecionadosRow);
            // Advances the row index, wrapping to 1 only on the last page when the next index
            // would exceed the page size. Example: with 10 per page and index 10, the last page
            // gives 1, otherwise 11, which the page check then rejects on the next call.
            nGXsfl_26_idx = ((subGriditensselecionados_Islastpage==1)&&(nGXsfl_26_idx+1>subGriditensselecionados_fnc_Recordsperpage( )) ? 1 : nGXsfl_26_idx+1);
            // Keeps the text form of the index 4 characters wide with leading zeros, e.g. 7
            // becomes "0007", matching the suffix used in control names.
            sGXsfl_26_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_26_idx), 4, 0), 4, "0");
            SubsflControlProps_263( ) ;
         }
         /* End function sendrow_263 */
      }

      /// <summary>
      /// Prepares the per-row and page-level controls. The per-row names take their suffix from
      /// sGXsfl_15_idx and sGXsfl_26_idx, so these must hold the row being set up.
      /// </summary>
      protected void init_web_controls( )
      {
         // The first grid's price-source combo gets the same thirteen code and label pairs as the
         // second grid's combo.
         GXCCtl = "SDTSELECIONARITENS__PRODUTOFORMADORPRECO_" + sGXsfl_15_idx;
         cmbavSdtselecionaritens__produtoformadorpreco.Name = GXCCtl;
         cmbavSdtselecionaritens__produtoformadorpreco.WebTags = "";
         cmbavSdtselecionaritens__produtoformadorpreco.addItem("T", "Tabela de preço", 0);
         cmbavSdtselecionaritens__produtoformadorpreco.addItem("C", "Cambio", 0);
         cmbavSdtselecionaritens__produtoformadorpreco.addItem("I", "Informado", 0);
         cmbavSdtselecionaritens__produtoformadorpreco.addItem("D", "Desconto", 0);
         cmbavSdtselecionaritens__produtoformadorpreco.addItem("P", "Promocao", 0);
         cmbavSdtselecionaritens__produtoformadorpreco.addItem("K", "kit", 0);
         cmbavSdtselecionaritens__produtoformadorpreco.addItem("F", "Promocao de Fechamento", 0);
         cmbavSdtselecionaritens__produtoformadorpreco.addItem("S", "Formula SQL", 0);
         cmbavSdtselecionaritens__produtoformadorpreco.addItem("A", "DAV", 0);
         cmbavSdtselecionaritens__produtoformadorpreco.addItem("N", "NF", 0);
         cmbavSdtselecionaritens__produtoformadorpreco.addItem("2", "Promocao Por Plano", 0);
         cmbavSdtselecionaritens__produtoformadorpreco.addItem("R", "Custo Reposicao", 0);
         cmbavSdtselecionaritens__produtoformadorpreco.addItem("M", "Custo Compra", 0);
         if ( cmbavSdtselecionaritens__produtoformadorpreco.ItemCount > 0 )
         {
            // Applies the blank-value default to item AV34GXV1 of AV25SDTSelecionarItens, using
            // the same 1..Count guard as the second grid.
            if ( ( AV34GXV1 > 0 ) && ( AV25SDTSelecionarItens.Count >= AV34GXV1 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV25SDTSelecionarItens.Item(AV34GXV1).gxTpr_Produtoformadorpreco)) )
            {
               AV25SDTSelecionarItens.Item(AV34GXV1).gxTpr_Produtoformadorpreco = cmbavSdtselecionaritens__produtoformadorpreco.getValidValue(AV25SDTSelecionarItens.Item(AV34GXV1).gxTpr_Produtoformadorpreco);
            }
         }
         // The selection checkbox is named per row of the first grid and has no caption. Its
         // checked value is the text "false", which is what the grid compares against when reading
         // the box back.
         GXCCtl = "SDTSELECIONARITENS__SELECIONADO_" + sGXsfl_15_idx;
         chkavSdtselecionaritens__selecionado.Name = GXCCtl;
         chkavSdtselecionaritens__selecionado.WebTags = "";
         chkavSdtselecionaritens__selecionado.Caption = "";
         // The caption is pushed to the client except while the first grid is refreshing.
         AssignProp("", false, chkavSdtselecionaritens__selecionado_Internalname, "TitleCaption", chkavSdtselecionaritens__selecionado.Caption, !bGXsfl_15_Refreshing);
         chkavSdtselecionaritens__selecionado.CheckedValue = "false";
         // The second grid's combo is named from sGXsfl_26_idx, so its name follows whatever row
         // index is current when this method runs.
         GXCCtl = "ITENSSELECIONADOS__PRODUTOFORMADORPRECO_" + sGXsfl_26_idx;
         cmbavItensselecionados__produtoformadorpreco.Name = GXCCtl;
         cmbavItensselecionados__produtoformadorpreco.WebTags = "";
         cmbavItensselecionados__produtoformadorpreco.addItem("T", "Tabela de preço", 0);
         cmbavItensselecionados__produtoformadorpreco.addItem("C", "Cambio", 0);
         cmbavItensselecionados__produtoformadorpreco.addItem("I", "Informado", 0);
         cmbavItensselecionados__produtoformadorpreco.addItem("D", "Desconto", 0);
         cmbavItensselecionados__produtoformadorpreco.addItem("P", "Promocao", 0);
         cmbavItensselecionados__produtoformadorpreco.addItem("K", "kit", 0);
         cmbavItensselecionados__produtoformadorpreco.addItem("F", "Promocao de Fechamento", 0);
         cmbavItensselecionados__produtoformadorpreco.addItem("S", "Formula SQL", 0);
         cmbavItensselecionados__produtoformadorpreco.addItem("A", "DAV", 0);
         cmbavItensselecionados__produtoformadorpreco.addItem("N", "NF", 0);
         cmbavItensselecionados__produtoformadorpreco.addItem("2", "Promocao Por Plano", 0);
         cmbavItensselecionados__produtoformadorpreco.addItem("R", "Custo Reposicao", 0);
         cmbavItensselecionados__produtoformadorpreco.addItem("M", "Custo Compra", 0);
         if ( cmbavItensselecionados__produtoformadorpreco.ItemCount > 0 )
         {
            // Same default as in sendrow_263: only a blank price source on an in-range item
            // AV42GXV9 is replaced.
            if ( ( AV42GXV9 > 0 ) && ( AV16ItensSelecionados.Count >= AV42GXV9 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtoformadorpreco)) )
            {
               AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtoformadorpreco = cmbavItensselecionados__produtoformadorpreco.getValidValue(AV16ItensSelecionados.Item(AV42GXV9).gxTpr_Produtoformadorpreco);
            }
         }
         // PularToggle is a page-level checkbox with a fixed name rather than a per-row suffix,
         // and its caption is always sent to the client.
         chkavPulartoggle.Name = "vPULARTOGGLE";
         chkavPulartoggle.WebTags = "";
         chkavPulartoggle.Caption = "";
         AssignProp("", false, chkavPulartoggle_Internalname, "TitleCaption", chkavPulartoggle.Caption, true);
         chkavPulartoggle.CheckedValue = "false";
         // The flag is turned into text and parsed back into a bool before being assigned to the
         // client attribute.
         AV20PularToggle = StringUtil.StrToBool( StringUtil.BoolToStr( AV20PularToggle));
         AssignAttri("", false, "AV20PularToggle", AV20PularToggle);
      }

   }

}
