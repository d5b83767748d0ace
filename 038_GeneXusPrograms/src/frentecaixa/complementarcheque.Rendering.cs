/*
 * Lists a collection of cheques in a paged grid and writes each cheque's amount out in words, as
 * Brazilian currency text. Each loaded cheque gets an integer part, a cents part and a framed
 * description, and is sent as a row only when it falls in the visible page window. The request
 * path stores two identifiers with signed hidden-field hashes, then runs the page pipeline with a
 * swapped message list and wrapped output. Row methods give each grid's controls unique names from
 * a shared zero-padded row index, so the index must be updated before names are rebuilt and rows
 * are sent.
 */
using System;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.frentecaixa {
   public partial class complementarcheque : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the cheque collection with a 1-based counter, builds each cheque's amount
      /// description, and decides per cheque whether a row is emitted and whether the page ends
      /// there.
      /// </summary>
      private void E20303( )
      {
         /* Gridcheques_Load Routine */
         returnInSub = false;
         AV38GXV1 = 1;
         // An empty collection skips the loop, so no row, nEOF field or record-counter change is
         // produced.
         while ( AV38GXV1 <= AV16SDTFinanceiroCheques.Count )
         {
            // CurrentItem is set first because the value, and what the row rendering later reads,
            // come from the current item.
            AV16SDTFinanceiroCheques.CurrentItem = ((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1));
            AV8FinanceiroChequeValor = ((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.CurrentItem).gxTpr_Financeirochequevalor;
            // The cents come from the fractional part: 1234.56 minus Trunc(1234.56, 0) = 1234
            // leaves 0.56, which the next line scales to 56; any digits past the second decimal
            // stay as a fraction of a cent.
            AV7FinanceiroChequeCentavosValor = (decimal)(AV8FinanceiroChequeValor-NumberUtil.Trunc( AV8FinanceiroChequeValor, 0));
            AV7FinanceiroChequeCentavosValor = (decimal)(AV7FinanceiroChequeCentavosValor*100);
            GXt_char5 = AV9FinanceiroChequeValorDescricao;
            // The integer part alone is described here; the cents are described separately below,
            // so the two phrases can be joined with "E".
            new descrevervalorporextenso(context ).execute(  NumberUtil.Trunc( AV8FinanceiroChequeValor, 0),  1, out  GXt_char5) ;
            // " REAIS" is added whatever the integer part is, so 0.50 still starts with the
            // description of zero followed by REAIS.
            AV9FinanceiroChequeValorDescricao = GXt_char5+" REAIS";
            AssignAttri("", false, edtavFinanceirochequevalordescricao_Internalname, AV9FinanceiroChequeValorDescricao);
            // The cents phrase is added only for a positive cents value, giving for 1234.56 the
            // integer words, then " REAIS E ", the words for 56 and " CENTAVOS"; a whole amount
            // keeps just the REAIS phrase.
            if ( AV7FinanceiroChequeCentavosValor > Convert.ToDecimal( 0) )
            {
               GXt_char5 = AV9FinanceiroChequeValorDescricao;
               new descrevervalorporextenso(context ).execute(  AV7FinanceiroChequeCentavosValor,  1, out  GXt_char5) ;
               AV9FinanceiroChequeValorDescricao += StringUtil.Format( " E %1 CENTAVOS", GXt_char5, "", "", "", "", "", "", "", "");
               AssignAttri("", false, edtavFinanceirochequevalordescricao_Internalname, AV9FinanceiroChequeValorDescricao);
            }
            // The finished text is framed with "** " and " **", and only this last AssignAttri
            // carries the final value to the client.
            AV9FinanceiroChequeValorDescricao = "** "+AV9FinanceiroChequeValorDescricao+" **";
            AssignAttri("", false, edtavFinanceirochequevalordescricao_Internalname, AV9FinanceiroChequeValorDescricao);
            // A wbStart of -1 is kept as it is; any other value is replaced with 19, the same
            // number that suffixes this grid's row fields.
            if ( wbStart != -1 )
            {
               wbStart = 19;
            }
            // A row is sent on the last page, when Rows is 0, or when the record counter lies in
            // the page window; with first record 10 and 5 per page, records 10 to 14 are sent and
            // the rest skipped.
            if ( ( subGridcheques_Islastpage == 1 ) || ( subGridcheques_Rows == 0 ) || ( ( GRIDCHEQUES_nCurrentRecord >= GRIDCHEQUES_nFirstRecordOnPage ) && ( GRIDCHEQUES_nCurrentRecord < GRIDCHEQUES_nFirstRecordOnPage + subGridcheques_fnc_Recordsperpage( ) ) ) )
            {
               sendrow_193( ) ;
            }
            // nEOF is 1 while the current record is still before the end of the page window, so in
            // that example record 14 gives 1 and record 15 gives 0; the value goes to the client
            // as a hidden field.
            GRIDCHEQUES_nEOF = (short)(((GRIDCHEQUES_nCurrentRecord<GRIDCHEQUES_nFirstRecordOnPage+subGridcheques_fnc_Recordsperpage( )) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRIDCHEQUES_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCHEQUES_nEOF), 1, 0, ".", "")));
            // The record counter moves forward only after the window test and the nEOF
            // calculation, so each cheque is checked at its own position.
            GRIDCHEQUES_nCurrentRecord = (long)(GRIDCHEQUES_nCurrentRecord+1);
            // In full Ajax mode each row is pushed as it is built, except while the grid is being
            // refreshed.
            if ( isFullAjaxMode( ) && ! bGXsfl_19_Refreshing )
            {
               context.DoAjaxLoad(19, GridchequesRow);
            }
            AV38GXV1 = (int)(AV38GXV1+1);
         }
      }

      /// <summary>
      /// Objects and defaults are created before the parameters are read, so the reset cannot
      /// overwrite the identifiers set below.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         // The first parameter is the transaction id and the second the financial id; each is
         // converted to a 64-bit integer, stored, and published with a signed hash field.
         AV33TransacaoId = (long)(Convert.ToInt64(getParm(obj,0)));
         AssignAttri("", false, "AV33TransacaoId", StringUtil.LTrimStr( (decimal)(AV33TransacaoId), 18, 0));
         // The token is made from the id formatted with an 18-position numeric picture, so the
         // same formatting gives the same token.
         GxWebStd.gx_hidden_field( context, "gxhash_vTRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV33TransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         AV10FinanceiroId = (long)(Convert.ToInt64(getParm(obj,1)));
         AssignAttri("", false, "AV10FinanceiroId", StringUtil.LTrimStr( (decimal)(AV10FinanceiroId), 18, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vFINANCEIROID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10FinanceiroId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>
      /// Runs the full page pipeline into the context's output and returns an empty string; the
      /// real response is written through the context, not returned.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         // A local message list replaces the context's list for the run, and the original list is
         // put back after cleanup.
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         // PA302, WS302 and WE302 run in that order while wrapped mode is on; wrapped mode is
         // switched off again after cleanup.
         PA302( ) ;
         WS302( ) ;
         WE302( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Registers the theme stylesheet and the form's script sources; the totalizer component's
      /// themes are added only when the component exists and has a non-empty component name.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( WebComp_Totalizador != null )
         {
            if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
            {
               WebComp_Totalizador.componentthemes();
            }
         }
         // For SPA requests, output is switched on so the scripts below can be registered, then
         // switched off again only if it was off before, so the caller's output state is kept.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Form.Jscriptsrc is read with a 1-based index, and each entry is right-trimmed before it
         // is added.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2024341412296", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the messages, decimal, page and user-control scripts that the client side of
      /// this page loads.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("frentecaixa/complementarcheque.js", "?2024341412296", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.CronometroRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
      }

      protected void SubsflControlProps_162( )
      {
      }

      protected void SubsflControlProps_fel_162( )
      {
      }

      /// <summary>
      /// Builds one row of the passos grid: picks the line class and background from
      /// Backcolorstyle, adds a flex div and two empty columns, then moves the row index forward.
      /// </summary>
      protected void sendrow_162( )
      {
         SubsflControlProps_162( ) ;
         WB300( ) ;
         GridchequespassosRow = GXWebRow.GetNew(context,GridchequespassosContainer);
         // Styles 0, 2 and 3 use the class with an "Odd" suffix and style 1 uses "Uniform", but
         // only when a class is set; styles 1 to 3 also set a background, white (0xFFFFFF) for 2
         // and 3; any other value leaves the previous settings.
         if ( subGridchequespassos_Backcolorstyle == 0 )
         {
            subGridchequespassos_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridchequespassos_Class, "") != 0 )
            {
               subGridchequespassos_Linesclass = subGridchequespassos_Class+"Odd";
            }
         }
         else if ( subGridchequespassos_Backcolorstyle == 1 )
         {
            subGridchequespassos_Backstyle = 0;
            subGridchequespassos_Backcolor = subGridchequespassos_Allbackcolor;
            if ( StringUtil.StrCmp(subGridchequespassos_Class, "") != 0 )
            {
               subGridchequespassos_Linesclass = subGridchequespassos_Class+"Uniform";
            }
         }
         else if ( subGridchequespassos_Backcolorstyle == 2 )
         {
            subGridchequespassos_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridchequespassos_Class, "") != 0 )
            {
               subGridchequespassos_Linesclass = subGridchequespassos_Class+"Odd";
            }
            subGridchequespassos_Backcolor = (int)(0xFFFFFF);
         }
         else if ( subGridchequespassos_Backcolorstyle == 3 )
         {
            subGridchequespassos_Backstyle = 1;
            subGridchequespassos_Backcolor = (int)(0xFFFFFF);
            if ( StringUtil.StrCmp(subGridchequespassos_Class, "") != 0 )
            {
               subGridchequespassos_Linesclass = subGridchequespassos_Class+"Odd";
            }
         }
         // The div's name carries the current padded row index, so each row's container gets its
         // own name.
         GridchequespassosRow.AddColumnProperties("div_start", -1, isAjaxCallMode( ), new Object[] {(string)(divUnnamedtablefsgridchequespassos_Internalname+"_"+sGXsfl_16_idx),(short)1,(short)0,"px",(short)0,"px",divUnnamedtablefsgridchequespassos_Class,(string)"start",(string)"top"," data-gx-flex ","","div"});
         GridchequespassosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridchequespassosRow.AddRenderProperties(GridchequespassosColumn);
         GridchequespassosRow.AddColumnProperties("div_end", -1, isAjaxCallMode( ), new Object[] {(string)"start",(string)"top",(string)"div"});
         GridchequespassosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
         GridchequespassosRow.AddRenderProperties(GridchequespassosColumn);
         // The integrity hashes are sent before the row is added to the container.
         send_integrity_lvl_hashes302( ) ;
         GridchequespassosContainer.AddRow(GridchequespassosRow);
         // On the last page the index goes back to 1 once it would pass the page size; with 5 per
         // page, index 5 becomes 1, and otherwise it just goes up by one.
         nGXsfl_16_idx = (((subGridchequespassos_Islastpage==1)&&(nGXsfl_16_idx+1>subGridchequespassos_fnc_Recordsperpage( )) ? 1 : nGXsfl_16_idx+1));
         // The index is padded to four digits, so 7 becomes "0007", which is the suffix the
         // control-name methods use.
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         // Names are rebuilt after the index changes, so the next row starts with names for its
         // own index.
         SubsflControlProps_162( ) ;
      }

      /// <summary>
      /// Appends the current row suffix to every per-row control name of the cheques grid, so row
      /// "0003" gets names such as vFINANCEIROCHEQUEVALORDESCRICAO_0003; it must run after
      /// sGXsfl_19_idx is updated.
      /// </summary>
      protected void SubsflControlProps_193( )
      {
         edtavSdtfinanceirocheques__financeirochequeid_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEID_"+sGXsfl_19_idx;
         lblTextblocksdtfinanceirocheques__financeirochequecompensacao_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUECOMPENSACAO_"+sGXsfl_19_idx;
         edtavSdtfinanceirocheques__financeirochequecompensacao_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECOMPENSACAO_"+sGXsfl_19_idx;
         lblTextblocksdtfinanceirocheques__financeirochequebanco_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEBANCO_"+sGXsfl_19_idx;
         edtavSdtfinanceirocheques__financeirochequebanco_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEBANCO_"+sGXsfl_19_idx;
         lblTextblocksdtfinanceirocheques__financeirochequeagencia_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEAGENCIA_"+sGXsfl_19_idx;
         edtavSdtfinanceirocheques__financeirochequeagencia_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEAGENCIA_"+sGXsfl_19_idx;
         lblTextblocksdtfinanceirocheques__financeirochequec1_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC1_"+sGXsfl_19_idx;
         edtavSdtfinanceirocheques__financeirochequec1_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC1_"+sGXsfl_19_idx;
         lblTextblocksdtfinanceirocheques__financeirochequecontacompleta_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUECONTACOMPLETA_"+sGXsfl_19_idx;
         edtavSdtfinanceirocheques__financeirochequecontacompleta_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECONTACOMPLETA_"+sGXsfl_19_idx;
         lblTextblocksdtfinanceirocheques__financeirochequenumero_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUENUMERO_"+sGXsfl_19_idx;
         edtavSdtfinanceirocheques__financeirochequenumero_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUENUMERO_"+sGXsfl_19_idx;
         lblTextblocksdtfinanceirocheques__financeirochequec3_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC3_"+sGXsfl_19_idx;
         edtavSdtfinanceirocheques__financeirochequec3_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC3_"+sGXsfl_19_idx;
         lblTextblocksdtfinanceirocheques__financeirochequevalor_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEVALOR_"+sGXsfl_19_idx;
         edtavSdtfinanceirocheques__financeirochequevalor_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEVALOR_"+sGXsfl_19_idx;
         // E20303 writes the amount description through this field, so the description goes to
         // whichever row index was applied last.
         edtavFinanceirochequevalordescricao_Internalname = "vFINANCEIROCHEQUEVALORDESCRICAO_"+sGXsfl_19_idx;
         lblTextblockfinanceirochequebeneficiario_Internalname = "TEXTBLOCKFINANCEIROCHEQUEBENEFICIARIO_"+sGXsfl_19_idx;
         edtavFinanceirochequebeneficiario_Internalname = "vFINANCEIROCHEQUEBENEFICIARIO_"+sGXsfl_19_idx;
         lblFinanceirochequebeneficiario_righttext_Internalname = "FINANCEIROCHEQUEBENEFICIARIO_RIGHTTEXT_"+sGXsfl_19_idx;
         edtavFinanceirochequedatadescricao_Internalname = "vFINANCEIROCHEQUEDATADESCRICAO_"+sGXsfl_19_idx;
         edtavSdtfinanceirocheques__financeirochequedocumento_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEDOCUMENTO_"+sGXsfl_19_idx;
         edtavSdtfinanceirocheques__financeirochequecmc7_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECMC7_"+sGXsfl_19_idx;
      }

      /// <summary>
      /// Sets the same name fields from the fel index instead, overwriting the values set from the
      /// normal index; whichever of the two methods ran last decides the names in use.
      /// </summary>
      protected void SubsflControlProps_fel_193( )
      {
         edtavSdtfinanceirocheques__financeirochequeid_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEID_"+sGXsfl_19_fel_idx;
         lblTextblocksdtfinanceirocheques__financeirochequecompensacao_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUECOMPENSACAO_"+sGXsfl_19_fel_idx;
         edtavSdtfinanceirocheques__financeirochequecompensacao_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECOMPENSACAO_"+sGXsfl_19_fel_idx;
         lblTextblocksdtfinanceirocheques__financeirochequebanco_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEBANCO_"+sGXsfl_19_fel_idx;
         edtavSdtfinanceirocheques__financeirochequebanco_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEBANCO_"+sGXsfl_19_fel_idx;
         lblTextblocksdtfinanceirocheques__financeirochequeagencia_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEAGENCIA_"+sGXsfl_19_fel_idx;
         edtavSdtfinanceirocheques__financeirochequeagencia_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEAGENCIA_"+sGXsfl_19_fel_idx;
         lblTextblocksdtfinanceirocheques__financeirochequec1_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC1_"+sGXsfl_19_fel_idx;
         edtavSdtfinanceirocheques__financeirochequec1_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC1_"+sGXsfl_19_fel_idx;
         lblTextblocksdtfinanceirocheques__financeirochequecontacompleta_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUECONTACOMPLETA_"+sGXsfl_19_fel_idx;
         edtavSdtfinanceirocheques__financeirochequecontacompleta_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECONTACOMPLETA_"+sGXsfl_19_fel_idx;
         lblTextblocksdtfinanceirocheques__financeirochequenumero_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUENUMERO_"+sGXsfl_19_fel_idx;
         edtavSdtfinanceirocheques__financeirochequenumero_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUENUMERO_"+sGXsfl_19_fel_idx;
         lblTextblocksdtfinanceirocheques__financeirochequec3_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC3_"+sGXsfl_19_fel_idx;
         edtavSdtfinanceirocheques__financeirochequec3_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC3_"+sGXsfl_19_fel_idx;
         lblTextblocksdtfinanceirocheques__financeirochequevalor_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEVALOR_"+sGXsfl_19_fel_idx;
         edtavSdtfinanceirocheques__financeirochequevalor_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEVALOR_"+sGXsfl_19_fel_idx;
         edtavFinanceirochequevalordescricao_Internalname = "vFINANCEIROCHEQUEVALORDESCRICAO_"+sGXsfl_19_fel_idx;
         lblTextblockfinanceirochequebeneficiario_Internalname = "TEXTBLOCKFINANCEIROCHEQUEBENEFICIARIO_"+sGXsfl_19_fel_idx;
         edtavFinanceirochequebeneficiario_Internalname = "vFINANCEIROCHEQUEBENEFICIARIO_"+sGXsfl_19_fel_idx;
         lblFinanceirochequebeneficiario_righttext_Internalname = "FINANCEIROCHEQUEBENEFICIARIO_RIGHTTEXT_"+sGXsfl_19_fel_idx;
         edtavFinanceirochequedatadescricao_Internalname = "vFINANCEIROCHEQUEDATADESCRICAO_"+sGXsfl_19_fel_idx;
         edtavSdtfinanceirocheques__financeirochequedocumento_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEDOCUMENTO_"+sGXsfl_19_fel_idx;
         edtavSdtfinanceirocheques__financeirochequecmc7_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECMC7_"+sGXsfl_19_fel_idx;
      }
   }

}
