/*
 * Renders one row of the items grid and names the controls of two grids' rows. sendrow_152 reads
 * the element of AV25SDTSelecionarItens at position AV34GXV1 and builds that row's columns: image,
 * hidden id, product id and quantity, name, quantity description, total value, price-source
 * combobox and selection checkbox. It then adds the row to GriditensContainer and advances the row
 * counter nGXsfl_15_idx and its padded text sGXsfl_15_idx. SubsflControlProps_152 is called before
 * and after so control names carry the current row suffix. The column reads index the collection
 * directly, so they depend on AV34GXV1 pointing at an existing element. SubsflControlProps_263 and
 * its _fel_ variant rename a second grid's row controls from a different index.
 */
using System;
using System.Data.SqlTypes;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Optimizer;
using DateTimeUtil = GeneXus.Utils.DateTimeUtil;
using GeneXus.WebControls;
using GeneXus.Webpanels;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionaritens : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds and appends a single grid row; all inputs and the advancing index live in fields
      /// shared with the rest of the partial class.
      /// </summary>
      protected void sendrow_152( )
      {
         // Recomputes the per-row internal control names from sGXsfl_15_idx before any column is
         // added, so this row's inputs get their own suffix.
         SubsflControlProps_152( ) ;
         WB3B0( ) ;
         // A Rows value of zero means no page limit; otherwise a row is emitted only while the
         // index is within one page, e.g. with 10 records per page an index of 11 produces
         // nothing.
         if ( ( subGriditens_Rows == 0 ) || ( nGXsfl_15_idx <= subGriditens_fnc_Recordsperpage( ) * 1 ) )
         {
            GriditensRow = GXWebRow.GetNew(context,GriditensContainer);
            // Backcolorstyle picks the row's line class and back style; the class suffix is
            // applied only when a grid class is set, e.g. class "Grid" with style 0 gives
            // "GridOdd".
            if ( subGriditens_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGriditens_Backstyle = 0;
               if ( StringUtil.StrCmp(subGriditens_Class, "") != 0 )
               {
                  subGriditens_Linesclass = subGriditens_Class+"Odd";
               }
            }
            else if ( subGriditens_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGriditens_Backstyle = 0;
               // Uniform style gives every row the same colour, taken from the grid-wide colour.
               subGriditens_Backcolor = subGriditens_Allbackcolor;
               if ( StringUtil.StrCmp(subGriditens_Class, "") != 0 )
               {
                  subGriditens_Linesclass = subGriditens_Class+"Uniform";
               }
            }
            else if ( subGriditens_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGriditens_Backstyle = 1;
               // Header style always uses the "Odd" suffix and a zero back colour.
               if ( StringUtil.StrCmp(subGriditens_Class, "") != 0 )
               {
                  subGriditens_Linesclass = subGriditens_Class+"Odd";
               }
               subGriditens_Backcolor = (int)(0x0);
            }
            else if ( subGriditens_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGriditens_Backstyle = 1;
               // Report style alternates suffixes by index parity: index 4 gives "Even", index 5
               // gives "Odd"; the colour is zero in both branches, so only the class differs.
               if ( ((int)((nGXsfl_15_idx) % (2))) == 0 )
               {
                  subGriditens_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGriditens_Class, "") != 0 )
                  {
                     subGriditens_Linesclass = subGriditens_Class+"Even";
                  }
               }
               else
               {
                  subGriditens_Backcolor = (int)(0x0);
                  if ( StringUtil.StrCmp(subGriditens_Class, "") != 0 )
                  {
                     subGriditens_Linesclass = subGriditens_Class+"Odd";
                  }
               }
            }
            // Raw table markup is written only for a wrapped container; otherwise the column
            // properties added below are the row's only description.
            if ( GriditensContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr "+" class=\""+"GridNoBorder WorkWithSelection WorkWith"+"\" style=\""+""+"\""+" gxrow=\""+sGXsfl_15_idx+"\">") ;
            }
            if ( GriditensContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+""+"\""+" style=\""+""+"\">") ;
            }
            // The theme image class is appended only when an image class name is set; otherwise
            // the class stays "Attribute ".
            ClassString = "Attribute " + ((StringUtil.StrCmp(edtavProdutoimagem_gximage, "")==0) ? "" : "GX_Image_"+edtavProdutoimagem_gximage+"_Class");
            StyleString = "";
            // The image counts as a blob when both sources are empty or a local image value
            // exists; it is false only when just the external URL in AV47Produtoimagem_GXI is
            // present.
            AV19ProdutoImagem_IsBlob = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( AV19ProdutoImagem))&&String.IsNullOrEmpty(StringUtil.RTrim( AV47Produtoimagem_GXI)))||!String.IsNullOrEmpty(StringUtil.RTrim( AV19ProdutoImagem)));
            // A local image path is turned into a relative URL; when it is empty the external URL
            // is used as is.
            sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV19ProdutoImagem)) ? AV47Produtoimagem_GXI : context.PathToRelativeUrl( AV19ProdutoImagem));
            GriditensRow.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(String)edtavProdutoimagem_Internalname,(String)sImgUrl,(String)"",(String)"",(String)"",(String)context.GetTheme( ),(short)-1,(short)0,(String)"",(String)"",(short)0,(short)-1,(short)0,(String)"px",(short)0,(String)"px",(short)0,(short)0,(short)0,(String)"",(String)"",(String)StyleString,(String)ClassString,(String)"WWColumn",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)1,(bool)AV19ProdutoImagem_IsBlob,(bool)false,context.GetImageSrcSet( sImgUrl)});
            if ( GriditensContainer.GetWrapped() == 1 )
            {
               // This column and the product id, quantity and price-source columns carry
               // display:none, so they travel with the row without being shown.
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"end"+"\""+" style=\""+"display:none;"+"\">") ;
            }
            ROClassString = "Attribute";
            // The element index is written as up to 10 digits, and the picture "ZZZZZZZZZ9" drops
            // leading zeros; both branches of the Enabled test format it the same way.
            GriditensRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionaritens__idx_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Idx), 10, 0, ",", "")),StringUtil.LTrim( ((edtavSdtselecionaritens__idx_Enabled!=0) ? context.localUtil.Format( (decimal)(((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Idx), "ZZZZZZZZZ9") : context.localUtil.Format( (decimal)(((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Idx), "ZZZZZZZZZ9")))," dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtselecionaritens__idx_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,edtavSdtselecionaritens__idx_Enabled,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            if ( GriditensContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"end"+"\""+" style=\""+"display:none;"+"\">") ;
            }
            ROClassString = "Attribute";
            // The product id uses the same pattern with up to 18 digits and an 18-position
            // picture.
            GriditensRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionaritens__produtoid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtoid), 18, 0, ",", "")),StringUtil.LTrim( ((edtavSdtselecionaritens__produtoid_Enabled!=0) ? context.localUtil.Format( (decimal)(((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtoid), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtoid), "ZZZZZZZZZZZZZZZZZ9")))," dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtselecionaritens__produtoid_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,edtavSdtselecionaritens__produtoid_Enabled,(short)0,"text","1",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            if ( GriditensContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"start"+"\""+" style=\""+""+"\">") ;
            }
            ROClassString = "Attribute";
            // The product name is passed unformatted as text, left aligned, with a display width
            // of 120.
            GriditensRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionaritens__produtonome_Internalname,((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtonome,(String)"",(String)"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtselecionaritens__produtonome_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,edtavSdtselecionaritens__produtonome_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)120,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)-1,(bool)true,"","start",(bool)true,""});
            if ( GriditensContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"end"+"\""+" style=\""+"display:none;"+"\">") ;
            }
            ROClassString = "Attribute";
            // Quantity is formatted with four decimals through the picture "ZZZZZZZZ9.9999", so
            // 2.5 shows as 2.5000 once leading blanks are trimmed.
            GriditensRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionaritens__produtoquantidade_Internalname,StringUtil.LTrim( StringUtil.NToC( ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtoquantidade, 14, 4, ",", "")),StringUtil.LTrim( ((edtavSdtselecionaritens__produtoquantidade_Enabled!=0) ? context.localUtil.Format( ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtoquantidade, "ZZZZZZZZ9.9999") : context.localUtil.Format( ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtoquantidade, "ZZZZZZZZ9.9999"))),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtselecionaritens__produtoquantidade_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)0,edtavSdtselecionaritens__produtoquantidade_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            if ( GriditensContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"start"+"\""+" style=\""+""+"\">") ;
            }

            // Focus and blur handlers are attached only when the description input is both enabled
            // and visible; otherwise a blank is added in their place.
            TempTags = " " + ((edtavQtddescricao_Enabled!=0&&edtavQtddescricao_Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 21,'',false,'"+sGXsfl_15_idx+"',15)\"" : " ");
            ROClassString = "Attribute";
            // The value comes from the single field AV29QtdDescricao rather than from the
            // collection element, so each row shows whatever that field holds when the row is
            // sent.
            GriditensRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavQtddescricao_Internalname,(String)AV29QtdDescricao,(String)"",(String)TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+((edtavQtddescricao_Enabled!=0&&edtavQtddescricao_Visible!=0) ? " onblur=\";gx.evt.onblur(this,21);\"" : " "),"'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavQtddescricao_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,edtavQtddescricao_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)-1,(bool)true,"Descricao","start",(bool)true,""});
            if ( GriditensContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"end"+"\""+" style=\""+""+"\">") ;
            }
            ROClassString = "Attribute";
            // The total value has two decimals and a currency picture with an "R$" prefix, so
            // 1234.5 is shown with that prefix, a grouping separator and two decimals.
            GriditensRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionaritens__produtovalortotal_Internalname,StringUtil.LTrim( StringUtil.NToC( ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtovalortotal, 15, 2, ",", "")),StringUtil.LTrim( ((edtavSdtselecionaritens__produtovalortotal_Enabled!=0) ? context.localUtil.Format( ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtovalortotal, "R$ Z,ZZZ,ZZ9.99") : context.localUtil.Format( ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtovalortotal, "R$ Z,ZZZ,ZZ9.99"))),"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavSdtselecionaritens__produtovalortotal_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,edtavSdtselecionaritens__produtovalortotal_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)15,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            if ( GriditensContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+"start"+"\""+" style=\""+"display:none;"+"\">") ;
            }
            // The combobox options are filled only in an Ajax call when the list is still empty,
            // so it is built once and then reused for the following rows; its name takes the
            // current row suffix.
            if ( ( cmbavSdtselecionaritens__produtoformadorpreco.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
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
                  // A blank price source on the current element is replaced by the combobox's
                  // getValidValue result, but only when AV34GXV1 is a valid 1-based position in
                  // the collection.
                  if ( ( AV34GXV1 > 0 ) && ( AV25SDTSelecionarItens.Count >= AV34GXV1 ) && String.IsNullOrEmpty(StringUtil.RTrim( ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtoformadorpreco)) )
                  {
                     ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtoformadorpreco = cmbavSdtselecionaritens__produtoformadorpreco.getValidValue(((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtoformadorpreco);
                  }
               }
            }
            // The combobox column receives the element's price source with trailing blanks
            // trimmed, and the same trimmed value is then set as the control's current value.
            GriditensRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbavSdtselecionaritens__produtoformadorpreco,(String)cmbavSdtselecionaritens__produtoformadorpreco_Internalname,StringUtil.RTrim( ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtoformadorpreco),(short)1,(String)cmbavSdtselecionaritens__produtoformadorpreco_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","svchar","",(short)0,(int)(cmbavSdtselecionaritens__produtoformadorpreco.Enabled),(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)true,(short)0});
            cmbavSdtselecionaritens__produtoformadorpreco.CurrentValue = StringUtil.RTrim( ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Produtoformadorpreco);
            // The combobox's option list is sent as its "Values" property, together with the
            // negated grid refresh flag.
            AssignProp("", false, cmbavSdtselecionaritens__produtoformadorpreco_Internalname, "Values", (String)(cmbavSdtselecionaritens__produtoformadorpreco.ToJavascriptSource()), !bGXsfl_15_Refreshing);
            if ( GriditensContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\""+""+"\""+" style=\""+""+"\">") ;
            }

            // As with the description input, checkbox focus and blur handlers are added only when
            // it is enabled and visible.
            TempTags = " " + ((chkavSdtselecionaritens__selecionado.Enabled!=0&&chkavSdtselecionaritens__selecionado.Visible!=0) ? " onfocus=\"gx.evt.onfocus(this, 24,'',false,'"+sGXsfl_15_idx+"',15)\"" : " ");
            ClassString = "pos-input-grp CheckBox";
            StyleString = "";
            // The checkbox name is suffixed with the padded row index so each row's checkbox posts
            // under its own name.
            GXCCtl = "SDTSELECIONARITENS__SELECIONADO_" + sGXsfl_15_idx;
            chkavSdtselecionaritens__selecionado.Name = GXCCtl;
            chkavSdtselecionaritens__selecionado.WebTags = "";
            chkavSdtselecionaritens__selecionado.Caption = "";
            AssignProp("", false, chkavSdtselecionaritens__selecionado_Internalname, "TitleCaption", chkavSdtselecionaritens__selecionado.Caption, !bGXsfl_15_Refreshing);
            chkavSdtselecionaritens__selecionado.CheckedValue = "false";
            // The element's Selecionado flag is converted to text with BoolToStr before being
            // bound to the checkbox column.
            GriditensRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {(String)chkavSdtselecionaritens__selecionado_Internalname,StringUtil.BoolToStr( ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1)).gxTpr_Selecionado),(String)"","",(short)-1,(short)1,"true","",(String)StyleString,(String)ClassString,"WWColumn","",(String)TempTags+((chkavSdtselecionaritens__selecionado.Enabled!=0&&chkavSdtselecionaritens__selecionado.Visible!=0) ? " onblur=\";gx.evt.onblur(this,24);\"" : " ")});
            // Integrity hashes for this row are produced before the row is added to the container.
            send_integrity_lvl_hashes3B2( ) ;
            GriditensContainer.AddRow(GriditensRow);
            // The index moves to the next row, wrapping to 1 only on the last page once it would
            // pass the page size: with 10 per page, index 10 becomes 1 on the last page and 11
            // otherwise.
            nGXsfl_15_idx = ((subGriditens_Islastpage==1)&&(nGXsfl_15_idx+1>subGriditens_fnc_Recordsperpage( )) ? 1 : nGXsfl_15_idx+1);
            // The text form is zero-padded to four characters, so index 7 becomes "0007", which is
            // the suffix used in control names.
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            // Control names are recomputed for the new index so they are ready for the next row.
            SubsflControlProps_152( ) ;
         }
         /* End function sendrow_152 */
      }

      /// <summary>
      /// Names the second grid's row controls by appending sGXsfl_26_idx, e.g. "0003" gives
      /// "ITENSSELECIONADOS__PRODUTOID_0003".
      /// </summary>
      protected void SubsflControlProps_263( )
      {
         edtavItensselecionados__produtoid_Internalname = "ITENSSELECIONADOS__PRODUTOID_" + sGXsfl_26_idx;
         edtavItensselecionados__produtoquantidade_Internalname = "ITENSSELECIONADOS__PRODUTOQUANTIDADE_" + sGXsfl_26_idx;
         edtavItensselecionados__produtovalortotal_Internalname = "ITENSSELECIONADOS__PRODUTOVALORTOTAL_" + sGXsfl_26_idx;
         cmbavItensselecionados__produtoformadorpreco_Internalname = "ITENSSELECIONADOS__PRODUTOFORMADORPRECO_" + sGXsfl_26_idx;
      }

      /// <summary>
      /// Writes the same four name fields from sGXsfl_26_fel_idx instead; since both methods set
      /// the same fields, whichever runs last decides the names in use.
      /// </summary>
      protected void SubsflControlProps_fel_263( )
      {
         edtavItensselecionados__produtoid_Internalname = "ITENSSELECIONADOS__PRODUTOID_" + sGXsfl_26_fel_idx;
         edtavItensselecionados__produtoquantidade_Internalname = "ITENSSELECIONADOS__PRODUTOQUANTIDADE_" + sGXsfl_26_fel_idx;
         edtavItensselecionados__produtovalortotal_Internalname = "ITENSSELECIONADOS__PRODUTOVALORTOTAL_" + sGXsfl_26_fel_idx;
         cmbavItensselecionados__produtoformadorpreco_Internalname = "ITENSSELECIONADOS__PRODUTOFORMADORPRECO_" + sGXsfl_26_fel_idx;
      }
   }

}
