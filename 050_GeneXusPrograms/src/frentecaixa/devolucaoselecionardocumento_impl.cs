/*
 * Builds one row of the documents grid in a web component, reading each field of the current item
 * of the AV12SDTDocumentoTemporarios collection into a hidden status combobox followed by six edit
 * columns. sendrow_172 depends on shared state: AV31GXV1 picks the 1-based collection item, and
 * nGXsfl_17_idx with its padded copy sGXsfl_17_idx numbers the row. It calls
 * SubsflControlProps_172 before building the row and again after advancing the counter, so control
 * names always carry the index of the row being built. init_web_controls fills the status combobox
 * with the same eight codes that sendrow_172 restores during Ajax calls.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   public partial class devolucaoselecionardocumento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits the grid row for the current collection item and advances the row counter for the
      /// next call; the caller must set AV31GXV1 to a valid item first, because every column reads
      /// that item.
      /// </summary>
      protected void sendrow_172( )
      {
         // Refreshes the per-row control names from sGXsfl_17_idx so this row's controls get the
         // current suffix.
         SubsflControlProps_172( ) ;
         WB3W0( ) ;
         // A Rows value of 0 means no page limit. Otherwise a row is emitted only while the
         // counter fits in one page: with 10 records per page, index 11 is skipped and the counter
         // is left unchanged.
         if ( ( subGriddocumento_Rows == 0 ) || ( nGXsfl_17_idx <= subGriddocumento_fnc_Recordsperpage( ) * 1 ) )
         {
            GriddocumentoRow = GXWebRow.GetNew(context,GriddocumentoContainer);
            // Style 0 sets no background and gives every row the "Odd" line class.
            if ( subGriddocumento_Backcolorstyle == 0 )
            {
               subGriddocumento_Backstyle = 0;
               // With an empty grid class, Linesclass keeps whatever value it held before.
               if ( StringUtil.StrCmp(subGriddocumento_Class, "") != 0 )
               {
                  subGriddocumento_Linesclass = subGriddocumento_Class+"Odd";
               }
            }
            else if ( subGriddocumento_Backcolorstyle == 1 )
            {
               // Style 1 paints every row in the single colour from Allbackcolor and uses the
               // "Uniform" class.
               subGriddocumento_Backstyle = 0;
               subGriddocumento_Backcolor = subGriddocumento_Allbackcolor;
               if ( StringUtil.StrCmp(subGriddocumento_Class, "") != 0 )
               {
                  subGriddocumento_Linesclass = subGriddocumento_Class+"Uniform";
               }
            }
            else if ( subGriddocumento_Backcolorstyle == 2 )
            {
               // Style 2 turns the back style on but forces the colour to 0, so only the "Odd"
               // class tells rows apart.
               subGriddocumento_Backstyle = 1;
               if ( StringUtil.StrCmp(subGriddocumento_Class, "") != 0 )
               {
                  subGriddocumento_Linesclass = subGriddocumento_Class+"Odd";
               }
               subGriddocumento_Backcolor = 0;
            }
            else if ( subGriddocumento_Backcolorstyle == 3 )
            {
               // Style 3 alternates by counter parity: index 4 gets "Even" and index 5 gets "Odd",
               // and the colour is 0 in both cases.
               subGriddocumento_Backstyle = 1;
               if ( ( nGXsfl_17_idx % 2 ) == 0 )
               {
                  subGriddocumento_Backcolor = 0;
                  if ( StringUtil.StrCmp(subGriddocumento_Class, "") != 0 )
                  {
                     subGriddocumento_Linesclass = subGriddocumento_Class+"Even";
                  }
               }
               else
               {
                  subGriddocumento_Backcolor = 0;
                  if ( StringUtil.StrCmp(subGriddocumento_Class, "") != 0 )
                  {
                     subGriddocumento_Linesclass = subGriddocumento_Class+"Odd";
                  }
               }
            }
            // When the container is wrapped, the row markup is written straight to the response;
            // otherwise only the column properties below describe the row.
            if ( GriddocumentoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr ") ;
               context.WriteHtmlText( " class=\"GridNoBorder WorkWithSelection WorkWith\" style=\"\"") ;
               // The gxrow attribute carries the zero-padded row index, for example "0003".
               context.WriteHtmlText( " gxrow=\""+sGXsfl_17_idx+"\">") ;
            }
            if ( GriddocumentoContainer.GetWrapped() == 1 )
            {
               // The first cell, which holds the status combobox, is hidden with display:none.
               context.WriteHtmlText( "<td valign=\"middle\" align=\"start\" style=\"display:none;\">") ;
            }
            // During an Ajax call the combobox can arrive with no items, so it is renamed for this
            // row and refilled with the same eight codes as init_web_controls.
            if ( ( cmbavSdtdocumentotemporarios__documentotemporariosituacao.ItemCount == 0 ) && isAjaxCallMode( ) )
            {
               GXCCtl = "SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOSITUACAO_" + sGXsfl_17_idx;
               cmbavSdtdocumentotemporarios__documentotemporariosituacao.Name = GXCCtl;
               cmbavSdtdocumentotemporarios__documentotemporariosituacao.WebTags = "";
               cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("A", "Aberta", 0);
               cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("P", "Pendente", 0);
               cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("H", "Cancelando", 0);
               cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("C", "Cancelada", 0);
               cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("1", "Finalizando1", 0);
               cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("2", "Finalizando2", 0);
               cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("3", "Finalizando3", 0);
               cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("F", "Finalizada", 0);
               // After the items are added this is true; the block then handles a blank status on
               // the current item.
               if ( cmbavSdtdocumentotemporarios__documentotemporariosituacao.ItemCount > 0 )
               {
                  // Only when AV31GXV1 lies within 1..Count and the item's status is blank or
                  // spaces, the status is replaced with the combobox's getValidValue result, so
                  // the combobox has a listed value to select.
                  if ( ( AV31GXV1 > 0 ) && ( AV12SDTDocumentoTemporarios.Count >= AV31GXV1 ) && String.IsNullOrEmpty(StringUtil.RTrim( ((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporariosituacao)) )
                  {
                     ((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporariosituacao = cmbavSdtdocumentotemporarios__documentotemporariosituacao.getValidValue(((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporariosituacao);
                  }
               }
            }
            /* ComboBox */
            GriddocumentoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(Object)(cmbavSdtdocumentotemporarios__documentotemporariosituacao),(String)cmbavSdtdocumentotemporarios__documentotemporariosituacao_Internalname,StringUtil.RTrim( ((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporariosituacao),(short)1,(String)cmbavSdtdocumentotemporarios__documentotemporariosituacao_Jsonclick,(short)0,(String)"'"+sPrefix+"'"+",false,"+"''",(String)"svchar",(String)"",(short)0,(Object)(cmbavSdtdocumentotemporarios__documentotemporariosituacao.Enabled),(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",(bool)(true),(short)0});
            // The trimmed status becomes the selected value, so the hidden combobox matches the
            // item.
            cmbavSdtdocumentotemporarios__documentotemporariosituacao.CurrentValue = StringUtil.RTrim( ((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporariosituacao);
            // Sends the combobox's item list to the client as "Values"; the last argument is false
            // while the grid is refreshing.
            AssignProp(sPrefix, false, cmbavSdtdocumentotemporarios__documentotemporariosituacao_Internalname, "Values", (String)(cmbavSdtdocumentotemporarios__documentotemporariosituacao.ToJavascriptSource()), !bGXsfl_17_Refreshing);
            if ( GriddocumentoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"end\" style=\"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // Transaction number column: the raw value is converted with 11 digits and no
            // decimals, and the display value uses the "ZZZ,ZZZ,ZZ9" picture with leading zeros
            // suppressed. Both branches of the Enabled test use the same picture, and the cell is
            // right-aligned.
            GriddocumentoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Internalname),StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporariotransacaocoo), 11, 0, ",", "")),StringUtil.LTrim( ((edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Enabled!=0) ? context.localUtil.Format( (decimal)(((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporariotransacaocoo), "ZZZ,ZZZ,ZZ9") : context.localUtil.Format( (decimal)(((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporariotransacaocoo), "ZZZ,ZZZ,ZZ9"))),"","'"+sPrefix+"'"+",false,"+"''","","","","",edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)11,(short)0,(short)0,(short)17,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            if ( GriddocumentoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"start\" style=\"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // Sellers column passes the item's text as is, with a length of 254 and left
            // alignment.
            GriddocumentoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarios__documentotemporariovendedores_Internalname),((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporariovendedores,"","","'"+sPrefix+"'"+",false,"+"''","","","","",edtavSdtdocumentotemporarios__documentotemporariovendedores_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarios__documentotemporariovendedores_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)254,(short)0,(short)0,(short)17,(short)0,(short)-1,(short)-1,(bool)true,"","start",(bool)true,""});
            if ( GriddocumentoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"start\" style=\"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // Date/time column passes the item's value as text with a length of 20.
            GriddocumentoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarios__documentotemporariodatahora_Internalname),((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporariodatahora,"","","'"+sPrefix+"'"+",false,"+"''","","","","",edtavSdtdocumentotemporarios__documentotemporariodatahora_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarios__documentotemporariodatahora_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)17,(short)0,(short)-1,(short)-1,(bool)true,"","start",(bool)true,""});
            if ( GriddocumentoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"start\" style=\"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // Participant document column, with a length of 14.
            GriddocumentoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Internalname),((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporarioparticipantedocumento,"","","'"+sPrefix+"'"+",false,"+"''","","","","",edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)17,(short)0,(short)-1,(short)-1,(bool)true,"","start",(bool)true,""});
            if ( GriddocumentoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"start\" style=\"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // Participant name column: the raw value and a display value formatted with the "@!"
            // picture are passed separately, with a length of 64.
            GriddocumentoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Internalname),((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporarioparticipantenome,StringUtil.RTrim( context.localUtil.Format( ((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporarioparticipantenome, "@!")),"","'"+sPrefix+"'"+",false,"+"''","","","","",edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)64,(short)0,(short)0,(short)17,(short)0,(short)-1,(short)-1,(bool)true,"","start",(bool)true,""});
            if ( GriddocumentoContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"end\" style=\"\">") ;
            }
            /* Edit text */
            ROClassString = "Attribute";
            // Value column: the raw value is converted with 17 digits and 2 decimals, and the
            // display value uses the "ZZ,ZZZ,ZZZ,ZZ9.99" picture, so 1500.5 shows with a group
            // separator and the decimals ".50". The cell is right-aligned.
            GriddocumentoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(Object)(edtavSdtdocumentotemporarios__documentotemporariovalor_Internalname),StringUtil.LTrim( StringUtil.NToC( ((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporariovalor, 17, 2, ",", "")),StringUtil.LTrim( ((edtavSdtdocumentotemporarios__documentotemporariovalor_Enabled!=0) ? context.localUtil.Format( ((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporariovalor, "ZZ,ZZZ,ZZZ,ZZ9.99") : context.localUtil.Format( ((SdtSDTDocumentoTemporario)AV12SDTDocumentoTemporarios.Item(AV31GXV1)).gxTpr_Documentotemporariovalor, "ZZ,ZZZ,ZZZ,ZZ9.99"))),"","'"+sPrefix+"'"+",false,"+"''","","","","",edtavSdtdocumentotemporarios__documentotemporariovalor_Jsonclick,(short)0,"Attribute","",ROClassString,"WWColumn","",(short)-1,(int)edtavSdtdocumentotemporarios__documentotemporariovalor_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)17,(short)0,(short)-1,(short)0,(bool)true,"","end",(bool)false,""});
            // Runs after every column is set and before the row joins the container.
            send_integrity_lvl_hashes3W2( ) ;
            GriddocumentoContainer.AddRow(GriddocumentoRow);
            // Advances the counter. On the last page it wraps to 1 once it passes the page size:
            // with 10 per page, index 10 becomes 1 there but 11 on other pages.
            nGXsfl_17_idx = ((subGriddocumento_Islastpage==1)&&(nGXsfl_17_idx+1>subGriddocumento_fnc_Recordsperpage( )) ? 1 : nGXsfl_17_idx+1);
            // Keeps the string form four characters wide, so 7 becomes "0007" for control suffixes
            // and the gxrow attribute.
            sGXsfl_17_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_17_idx), 4, 0), 4, "0");
            // Rebuilds the control names for the next row's index.
            SubsflControlProps_172( ) ;
         }
         /* End function sendrow_172 */
      }

      /// <summary>
      /// Names the status combobox for the current row and adds the eight situation codes, each
      /// with a display label. Unlike sendrow_172, it does not check ItemCount before adding the
      /// items.
      /// </summary>
      protected void init_web_controls( )
      {
         // The control name is the fixed prefix plus the four-digit row suffix, for example
         // "..._0001".
         GXCCtl = "SDTDOCUMENTOTEMPORARIOS__DOCUMENTOTEMPORARIOSITUACAO_" + sGXsfl_17_idx;
         cmbavSdtdocumentotemporarios__documentotemporariosituacao.Name = GXCCtl;
         cmbavSdtdocumentotemporarios__documentotemporariosituacao.WebTags = "";
         cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("A", "Aberta", 0);
         cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("P", "Pendente", 0);
         cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("H", "Cancelando", 0);
         cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("C", "Cancelada", 0);
         cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("1", "Finalizando1", 0);
         cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("2", "Finalizando2", 0);
         cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("3", "Finalizando3", 0);
         cmbavSdtdocumentotemporarios__documentotemporariosituacao.addItem("F", "Finalizada", 0);
      }

   }

}
