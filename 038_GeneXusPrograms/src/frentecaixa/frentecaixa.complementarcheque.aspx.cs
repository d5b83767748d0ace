/*
 * Drives a page where the user completes the details of the cheques on a financial entry, with one
 * cheque per grid page and a grid of step markers beside it. The Start routine loads the cheques
 * and totals, sets the cheque grid to one row per page and makes step 1 current. On a POST,
 * STRUP300 rebuilds the collection and grid position from hidden fields. The previous and next
 * actions move the page and copy the new page number into AV19FinanceiroChequeId, which the step
 * grid refresh compares with each step number to choose a CSS class. The CMC7 events share
 * AV32LendoCMC7, which the Refresh routine turns into the CMC7 cell's visibility, and Registrar
 * submits the whole collection.
 */
using System;
using System.Web;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
namespace GeneXus.Programs.frentecaixa {
   public partial class complementarcheque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the cheque grid back to its first record and writes the offset to the hidden field
      /// that STRUP300 reads on the next post. It redraws the grid only in full Ajax mode and
      /// returns 0 in every case.
      /// </summary>
      protected short subgridcheques_firstpage( )
      {
         GRIDCHEQUES_nFirstRecordOnPage = 0;
         gx_hidden_field( context, "GRIDCHEQUES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCHEQUES_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcheques_refresh( subGridcheques_Rows, AV32LendoCMC7, AV25FinanceiroChequeDataDescricao, AV16SDTFinanceiroCheques, AV20SelectedStepNumber, AV33TransacaoId, AV10FinanceiroId, AV30CMC7Cheque) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      protected short subgridcheques_nextpage( )
      {
         // Counts the records first because the grid may only advance when at least one full page
         // exists and the end has not been reached. Otherwise the offset is left alone and 2 tells
         // the caller the move failed.
         GRIDCHEQUES_nRecordCount = subGridcheques_fnc_Recordcount( );
         if ( ( GRIDCHEQUES_nRecordCount >= subGridcheques_fnc_Recordsperpage( ) ) && ( GRIDCHEQUES_nEOF == 0 ) )
         {
            GRIDCHEQUES_nFirstRecordOnPage = (long)(GRIDCHEQUES_nFirstRecordOnPage+subGridcheques_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         gx_hidden_field( context, "GRIDCHEQUES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCHEQUES_nFirstRecordOnPage), 15, 0, ".", "")));
         GridchequesContainer.AddObjectProperty("GRIDCHEQUES_nFirstRecordOnPage", GRIDCHEQUES_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcheques_refresh( subGridcheques_Rows, AV32LendoCMC7, AV25FinanceiroChequeDataDescricao, AV16SDTFinanceiroCheques, AV20SelectedStepNumber, AV33TransacaoId, AV10FinanceiroId, AV30CMC7Cheque) ;
         }
         send_integrity_footer_hashes( ) ;
         // Returns 2 when the grid has reached its end after the move, so callers can tell the
         // last page was reached.
         return (short)(((GRIDCHEQUES_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgridcheques_previouspage( )
      {
         // The offset only drops by whole pages. With one row per page and offset 0, this returns
         // 2 and changes nothing, which the 'Anterior' routine detects by comparing page numbers.
         if ( GRIDCHEQUES_nFirstRecordOnPage >= subGridcheques_fnc_Recordsperpage( ) )
         {
            GRIDCHEQUES_nFirstRecordOnPage = (long)(GRIDCHEQUES_nFirstRecordOnPage-subGridcheques_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         gx_hidden_field( context, "GRIDCHEQUES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCHEQUES_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcheques_refresh( subGridcheques_Rows, AV32LendoCMC7, AV25FinanceiroChequeDataDescricao, AV16SDTFinanceiroCheques, AV20SelectedStepNumber, AV33TransacaoId, AV10FinanceiroId, AV30CMC7Cheque) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      protected short subgridcheques_lastpage( )
      {
         GRIDCHEQUES_nRecordCount = subGridcheques_fnc_Recordcount( );
         // Puts the offset at the start of the last page. With 7 records and 3 per page, 7 % 3 is
         // 1, so the offset becomes 6; with 6 records it becomes 6 - 3 = 3. When all records fit
         // on one page the offset stays 0.
         if ( GRIDCHEQUES_nRecordCount > subGridcheques_fnc_Recordsperpage( ) )
         {
            if ( ( GRIDCHEQUES_nRecordCount % subGridcheques_fnc_Recordsperpage( ) ) == 0 )
            {
               GRIDCHEQUES_nFirstRecordOnPage = (long)(GRIDCHEQUES_nRecordCount-subGridcheques_fnc_Recordsperpage( ));
            }
            else
            {
               GRIDCHEQUES_nFirstRecordOnPage = (long)(GRIDCHEQUES_nRecordCount-(GRIDCHEQUES_nRecordCount % subGridcheques_fnc_Recordsperpage( )));
            }
         }
         else
         {
            GRIDCHEQUES_nFirstRecordOnPage = 0;
         }
         gx_hidden_field( context, "GRIDCHEQUES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCHEQUES_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcheques_refresh( subGridcheques_Rows, AV32LendoCMC7, AV25FinanceiroChequeDataDescricao, AV16SDTFinanceiroCheques, AV20SelectedStepNumber, AV33TransacaoId, AV10FinanceiroId, AV30CMC7Cheque) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      protected int subgridcheques_gotopage( int nPageNo )
      {
         // Page numbers are 1-based: page 3 with one row per page gives offset 2. Zero or negative
         // page numbers fall back to the first page.
         if ( nPageNo > 0 )
         {
            GRIDCHEQUES_nFirstRecordOnPage = (long)(subGridcheques_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRIDCHEQUES_nFirstRecordOnPage = 0;
         }
         gx_hidden_field( context, "GRIDCHEQUES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCHEQUES_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcheques_refresh( subGridcheques_Rows, AV32LendoCMC7, AV25FinanceiroChequeDataDescricao, AV16SDTFinanceiroCheques, AV20SelectedStepNumber, AV33TransacaoId, AV10FinanceiroId, AV30CMC7Cheque) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0;
      }

      /// <summary>
      /// Makes the value, value description, beneficiary and date description columns read-only on
      /// every request before any event runs, and sends each Enabled flag to the client.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         edtavSdtfinanceirocheques__financeirochequevalor_Enabled = 0;
         AssignProp("", false, edtavSdtfinanceirocheques__financeirochequevalor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtfinanceirocheques__financeirochequevalor_Enabled), 5, 0), !bGXsfl_19_Refreshing);
         edtavFinanceirochequevalordescricao_Enabled = 0;
         AssignProp("", false, edtavFinanceirochequevalordescricao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFinanceirochequevalordescricao_Enabled), 5, 0), !bGXsfl_19_Refreshing);
         edtavFinanceirochequebeneficiario_Enabled = 0;
         AssignProp("", false, edtavFinanceirochequebeneficiario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFinanceirochequebeneficiario_Enabled), 5, 0), !bGXsfl_19_Refreshing);
         edtavFinanceirochequedatadescricao_Enabled = 0;
         AssignProp("", false, edtavFinanceirochequedatadescricao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFinanceirochequedatadescricao_Enabled), 5, 0), !bGXsfl_19_Refreshing);
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// Runs the Start routine first, with wbGlbDoneStart at 0 during it and 1 afterwards. On a
      /// POST it then restores grid and variable state from the posted form; any other request
      /// method only loads dynamic actions.
      /// </summary>
      protected void STRUP300( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E16302 ();
         context.wbGlbDoneStart = 1;
         /* Read saved SDTs. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            ajax_req_read_hidden_sdt(cgiGet( "Sdtfinanceirocheques"), AV16SDTFinanceiroCheques);
            // The grid's hidden field and the variable's hidden field are both read into the same
            // collection.
            ajax_req_read_hidden_sdt(cgiGet( "vSDTFINANCEIROCHEQUES"), AV16SDTFinanceiroCheques);
            // Restores the row counts, paging offset, end flag and page size from hidden fields.
            // The page size is written back so the next post carries it again.
            nRC_GXsfl_16 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_16"), ",", "."));
            nRC_GXsfl_19 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_19"), ",", "."));
            GRIDCHEQUES_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRIDCHEQUES_nFirstRecordOnPage"), ",", "."));
            GRIDCHEQUES_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRIDCHEQUES_nEOF"), ",", "."));
            subGridchequespassos_Recordcount = (int)(context.localUtil.CToN( cgiGet( "subGridchequespassos_Recordcount"), ",", "."));
            subGridcheques_Rows = (int)(context.localUtil.CToN( cgiGet( "GRIDCHEQUES_Rows"), ",", "."));
            gx_hidden_field( context, "GRIDCHEQUES_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcheques_Rows), 6, 0, ".", "")));
            nRC_GXsfl_19 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_19"), ",", "."));
            nGXsfl_19_fel_idx = 0;
            // Walks every posted cheque row, wrapping the row index back to 1 on the last page
            // once it passes the page size. Each row maps to the collection item at row index plus
            // offset, so with offset 2 row 1 reads item 3; rows outside 1..Count are skipped.
            while ( nGXsfl_19_fel_idx < nRC_GXsfl_19 )
            {
               nGXsfl_19_fel_idx = ((subGridcheques_Islastpage==1)&&(nGXsfl_19_fel_idx+1>subGridcheques_fnc_Recordsperpage( )) ? 1 : nGXsfl_19_fel_idx+1);
               sGXsfl_19_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_19_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_193( ) ;
               AV38GXV1 = (int)(nGXsfl_19_fel_idx+GRIDCHEQUES_nFirstRecordOnPage);
               if ( ( AV16SDTFinanceiroCheques.Count >= AV38GXV1 ) && ( AV38GXV1 > 0 ) )
               {
                  AV16SDTFinanceiroCheques.CurrentItem = ((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1));
                  AV9FinanceiroChequeValorDescricao = cgiGet( edtavFinanceirochequevalordescricao_Internalname);
                  AV28FinanceiroChequeBeneficiario = cgiGet( edtavFinanceirochequebeneficiario_Internalname);
                  AV25FinanceiroChequeDataDescricao = cgiGet( edtavFinanceirochequedatadescricao_Internalname);
               }
            }
            // When no rows were posted, row 1 is still set up so the later code has valid control
            // names.
            if ( nGXsfl_19_fel_idx == 0 )
            {
               nGXsfl_19_idx = 1;
               sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_19_idx), 4, 0), 4, "0");
               SubsflControlProps_193( ) ;
            }
            nGXsfl_19_fel_idx = 1;
            // The step field accepts only 0 to 9999. Any other value adds a bad-number message,
            // focuses the field, flags the error and resets the step to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavFinanceirochequeid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFinanceirochequeid_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFINANCEIROCHEQUEID");
               GX_FocusControl = edtavFinanceirochequeid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV19FinanceiroChequeId = 0;
               AssignAttri("", false, "AV19FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(AV19FinanceiroChequeId), 4, 0));
            }
            else
            {
               AV19FinanceiroChequeId = (short)(context.localUtil.CToN( cgiGet( edtavFinanceirochequeid_Internalname), ",", "."));
               AssignAttri("", false, "AV19FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(AV19FinanceiroChequeId), 4, 0));
            }
            // The reading-mode flag is restored from the posted checkbox, although Start hides
            // that checkbox from the user.
            AV32LendoCMC7 = StringUtil.StrToBool( cgiGet( chkavLendocmc7_Internalname));
            AssignAttri("", false, "AV32LendoCMC7", AV32LendoCMC7);
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      protected void GXStart( )
      {
         /* Execute user event: Start */
         E16302 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine: loads the totals for the transaction and the cheques for the financial
      /// entry, then lays out the page around them.
      /// </summary>
      protected void E16302( )
      {
         /* Start Routine */
         returnInSub = false;
         // Each out-parameter call goes through a GXt_ temporary, which is then copied back into
         // its AV variable.
         GXt_SdtSDTValores1 = AV35SDTValores;
         new obtervalorestotalizador(context ).execute(  AV33TransacaoId, out  GXt_SdtSDTValores1) ;
         AV35SDTValores = GXt_SdtSDTValores1;
         GXt_objcol_SdtSDTFinanceiroCheque2 = AV16SDTFinanceiroCheques;
         new dpobterfinanceirocheques(context ).execute(  AV10FinanceiroId, out  GXt_objcol_SdtSDTFinanceiroCheque2) ;
         AV16SDTFinanceiroCheques = GXt_objcol_SdtSDTFinanceiroCheque2;
         gx_BV19 = true;
         // With fewer than two cheques the step grid's cell is hidden, so a single cheque or an
         // empty list shows no step markers.
         if ( AV16SDTFinanceiroCheques.Count < 2 )
         {
            divCellchequespassos_Visible = 0;
            AssignProp("", false, divCellchequespassos_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCellchequespassos_Visible), 5, 0), true);
         }
         // The document field accepts either of two masks, an 11-digit and a 14-digit pattern, and
         // the account field gets one mask. The WWPActions object applies both on the client.
         this.executeExternalObjectMethod("", false, "WWPActions", "Mask_ApplyMultipleMasks", new Object[] {(string)edtavSdtfinanceirocheques__financeirochequedocumento_Internalname,(string)"000.000.000-00",(string)"00.000.000/0000-00",(string)"",(bool)true,(bool)false}, false);
         this.executeExternalObjectMethod("", false, "WWPActions", "Mask_Apply", new Object[] {(string)edtavSdtfinanceirocheques__financeirochequecontacompleta_Internalname,(string)"000000009-9",(bool)true,(bool)false}, false);
         // Hides the step field and the reading-mode checkbox from the user; STRUP300 still reads
         // both from the post.
         edtavFinanceirochequeid_Visible = 0;
         AssignProp("", false, edtavFinanceirochequeid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavFinanceirochequeid_Visible), 5, 0), true);
         chkavLendocmc7.Visible = 0;
         AssignProp("", false, chkavLendocmc7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavLendocmc7.Visible), 5, 0), true);
         // One row per page makes each grid page a single cheque, so the page number also serves
         // as the cheque's position and its step number.
         subGridcheques_Rows = 1;
         gx_hidden_field( context, "GRIDCHEQUES_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcheques_Rows), 6, 0, ".", "")));
         edtavSdtfinanceirocheques__financeirochequeid_Visible = 0;
         AssignProp("", false, edtavSdtfinanceirocheques__financeirochequeid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtfinanceirocheques__financeirochequeid_Visible), 5, 0), !bGXsfl_19_Refreshing);
         /* Object Property */
         bDynCreated_Totalizador = true;
         // Creates the totalizer component only when a different component name is stored, so a
         // repeated Start reuses the existing one. It is then prepared with the totals just
         // loaded.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Totalizador_Component), StringUtil.Lower( "FrenteCaixa.TotalizadoresRodape")) != 0 )
         {
            WebComp_Totalizador = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.totalizadoresrodape", new Object[] {context} );
            WebComp_Totalizador.ComponentInit();
            WebComp_Totalizador.Name = "FrenteCaixa.TotalizadoresRodape";
            WebComp_Totalizador_Component = "FrenteCaixa.TotalizadoresRodape";
         }
         if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
         {
            WebComp_Totalizador.setjustcreated();
            WebComp_Totalizador.componentprepare(new Object[] {"W0140",(string)"",(SdtSDTValores)AV35SDTValores});
            WebComp_Totalizador.componentbind(new Object[] {(string)""});
         }
         // The first cheque is the current step when the page starts.
         AV19FinanceiroChequeId = 1;
         AssignAttri("", false, "AV19FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(AV19FinanceiroChequeId), 4, 0));
         // Looks up the current branch and formats the current date and time. The date description
         // becomes the branch's city name, a comma, then that formatted date.
         GXt_SdtSDTFilial3 = AV27SDTFilial;
         GXt_int4 = 0;
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int4) ;
         new dpobterfilial(context ).execute(  GXt_int4, out  GXt_SdtSDTFilial3) ;
         AV27SDTFilial = GXt_SdtSDTFilial3;
         GXt_char5 = AV25FinanceiroChequeDataDescricao;
         new formatardatahora(context ).execute(  DateTimeUtil.Now( context), 0, false, out  GXt_char5) ;
         AV25FinanceiroChequeDataDescricao = StringUtil.Format( "%1, %2", AV27SDTFilial.gxTpr_Filialendereco.gxTpr_Enderecocidade.gxTpr_Cidadenome, GXt_char5, "", "", "", "", "", "", "");
         AssignAttri("", false, edtavFinanceirochequedatadescricao_Internalname, AV25FinanceiroChequeDataDescricao);
      }

      /// <summary>
      /// Step grid refresh: emits one step row per cheque and gives it a class by comparing the
      /// running AV18StepNumber with the current step AV19FinanceiroChequeId. AV18StepNumber is
      /// only incremented here, so the 'CrioGridPassos' routine must set it to 1 first.
      /// </summary>
      private void E17302( )
      {
         /* Gridchequespassos_Refresh Routine */
         returnInSub = false;
         AV50GXV13 = 1;
         while ( AV50GXV13 <= AV16SDTFinanceiroCheques.Count )
         {
            AV16SDTFinanceiroCheques.CurrentItem = ((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV50GXV13));
            // Steps before the current one are completed, and only the step just before
            // AV20SelectedStepNumber lacks the "stale" class. With three cheques, current step 2
            // and selected step 2: step 1 gets "completed-step", step 2 "current-step" and step 3
            // "remaining-step".
            if ( AV18StepNumber < AV19FinanceiroChequeId )
            {
               if ( AV18StepNumber == AV20SelectedStepNumber - 1 )
               {
                  divUnnamedtablefsgridchequespassos_Class = "flex completed-step";
                  AssignProp("", false, divUnnamedtablefsgridchequespassos_Internalname, "Class", divUnnamedtablefsgridchequespassos_Class, !bGXsfl_16_Refreshing);
               }
               else
               {
                  divUnnamedtablefsgridchequespassos_Class = "flex completed-step stale";
                  AssignProp("", false, divUnnamedtablefsgridchequespassos_Internalname, "Class", divUnnamedtablefsgridchequespassos_Class, !bGXsfl_16_Refreshing);
               }
            }
            else if ( AV18StepNumber == AV19FinanceiroChequeId )
            {
               divUnnamedtablefsgridchequespassos_Class = "flex current-step";
               AssignProp("", false, divUnnamedtablefsgridchequespassos_Internalname, "Class", divUnnamedtablefsgridchequespassos_Class, !bGXsfl_16_Refreshing);
            }
            else
            {
               divUnnamedtablefsgridchequespassos_Class = "flex remaining-step";
               AssignProp("", false, divUnnamedtablefsgridchequespassos_Internalname, "Class", divUnnamedtablefsgridchequespassos_Class, !bGXsfl_16_Refreshing);
            }
            AV18StepNumber = (short)(AV18StepNumber+1);
            AssignAttri("", false, "AV18StepNumber", StringUtil.LTrimStr( (decimal)(AV18StepNumber), 2, 0));
            if ( wbStart != -1 )
            {
               wbStart = 16;
            }
            // Sends the row with the class just set. In full Ajax mode, outside a grid refresh,
            // the row is also loaded into client grid 16.
            sendrow_162( ) ;
            if ( isFullAjaxMode( ) && ! bGXsfl_16_Refreshing )
            {
               context.DoAjaxLoad(16, GridchequespassosRow);
            }
            AV50GXV13 = (int)(AV50GXV13+1);
         }
      }

      /// <summary>
      /// CMC7 button: picks the cheque on the clicked row, clears its CMC7 and turns reading mode
      /// on, which shows the CMC7 cell and focuses its field.
      /// </summary>
      protected void E12302( )
      {
         /* 'Button_cmc7_Click' Routine */
         returnInSub = false;
         // Row index plus page offset gives the 1-based position in the collection. If that falls
         // outside the collection, the previously current item stays current and is the one that
         // gets cleared.
         AV38GXV1 = (int)(nGXsfl_19_idx+GRIDCHEQUES_nFirstRecordOnPage);
         if ( ( AV38GXV1 > 0 ) && ( AV16SDTFinanceiroCheques.Count >= AV38GXV1 ) )
         {
            AV16SDTFinanceiroCheques.CurrentItem = ((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1));
         }
         ((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.CurrentItem).gxTpr_Financeirochequecmc7 = "";
         AV32LendoCMC7 = true;
         AssignAttri("", false, "AV32LendoCMC7", AV32LendoCMC7);
         divCellcmc7_Visible = 1;
         AssignProp("", false, divCellcmc7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCellcmc7_Visible), 5, 0), !bGXsfl_19_Refreshing);
         GX_FocusControl = edtavSdtfinanceirocheques__financeirochequecmc7_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         context.DoAjaxSetFocus(GX_FocusControl);
         // Sends the changed collection back before refreshing the grid. The refresh uses the same
         // row index, so the index is saved and restored and the row's control names rebuilt,
         // leaving the event's row context as it was.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTFinanceiroCheques", AV16SDTFinanceiroCheques);
         nGXsfl_19_bak_idx = nGXsfl_19_idx;
         gxgrGridcheques_refresh( subGridcheques_Rows, AV32LendoCMC7, AV25FinanceiroChequeDataDescricao, AV16SDTFinanceiroCheques, AV20SelectedStepNumber, AV33TransacaoId, AV10FinanceiroId, AV30CMC7Cheque) ;
         nGXsfl_19_idx = nGXsfl_19_bak_idx;
         sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_19_idx), 4, 0), 4, "0");
         SubsflControlProps_193( ) ;
      }

      /// <summary>
      /// Registrar: wraps the transaction id, the financial entry id and the full cheque collection
      /// in one structure and submits it.
      /// </summary>
      protected void E13302( )
      {
         /* 'Registrar' Routine */
         returnInSub = false;
         AV38GXV1 = (int)(nGXsfl_19_idx+GRIDCHEQUES_nFirstRecordOnPage);
         if ( ( AV38GXV1 > 0 ) && ( AV16SDTFinanceiroCheques.Count >= AV38GXV1 ) )
         {
            AV16SDTFinanceiroCheques.CurrentItem = ((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1));
         }
         AV13SDTCheque.gxTpr_Transacaoid = AV33TransacaoId;
         AV13SDTCheque.gxTpr_Financeiroid = AV10FinanceiroId;
         AV13SDTCheque.gxTpr_Financeirocheques = AV16SDTFinanceiroCheques;
         GXt_SdtSDTRetornoTrn6 = AV17SDTRetornoTrn;
         new complementarfinanceirocheques(context ).execute(  AV13SDTCheque, out  GXt_SdtSDTRetornoTrn6) ;
         AV17SDTRetornoTrn = GXt_SdtSDTRetornoTrn6;
         // On success the transaction goes on to payment plan routing. On failure each returned
         // error becomes a page error message and no routing happens.
         if ( AV17SDTRetornoTrn.gxTpr_Ok )
         {
            AV34SDTRotearPlanoPagamento.gxTpr_Transacaoid = AV33TransacaoId;
            new rotearplanopagamento(context ).execute(  AV34SDTRotearPlanoPagamento) ;
         }
         else
         {
            AV51GXV14 = 1;
            while ( AV51GXV14 <= AV17SDTRetornoTrn.gxTpr_Erros.Count )
            {
               AV11MensagemErro = (string)(AV17SDTRetornoTrn.gxTpr_Erros.Item(AV51GXV14));
               GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", AV11MensagemErro));
               AV51GXV14 = (int)(AV51GXV14+1);
            }
         }
         // Both structures are sent back to the client whether or not the submission succeeded.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13SDTCheque", AV13SDTCheque);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SDTRotearPlanoPagamento", AV34SDTRotearPlanoPagamento);
      }

      /// <summary>
      /// Anterior: remembers the current page so that a move refused at the first page leaves the
      /// step unchanged.
      /// </summary>
      protected void E14302( )
      {
         /* 'Anterior' Routine */
         returnInSub = false;
         AV22Pagina = (short)(subGridcheques_fnc_Currentpage( ));
         subgridcheques_previouspage();
         if ( AV22Pagina != subGridcheques_fnc_Currentpage( ) )
         {
            // With one cheque per page, the new page number is the new current step; going back
            // from page 2 sets the step to 1. It then restarts the CRONOMETRO control and redraws
            // the step grid.
            AV19FinanceiroChequeId = (short)(subGridcheques_fnc_Currentpage( ));
            AssignAttri("", false, "AV19FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(AV19FinanceiroChequeId), 4, 0));
            this.executeUsercontrolMethod("", false, "CRONOMETROContainer", "Start", "", new Object[] {});
            gxgrGridchequespassos_refresh( subGridcheques_Rows, AV32LendoCMC7, AV18StepNumber, AV19FinanceiroChequeId, AV20SelectedStepNumber, AV33TransacaoId, AV10FinanceiroId, AV30CMC7Cheque) ;
         }
      }

      /// <summary>
      /// Proximo: works like 'Anterior' but moves forward. subgridcheques_nextpage returns 2
      /// without moving when no further full page exists, so the step stays as it was.
      /// </summary>
      protected void E15302( )
      {
         /* 'Proximo' Routine */
         returnInSub = false;
         AV22Pagina = (short)(subGridcheques_fnc_Currentpage( ));
         subgridcheques_nextpage();
         if ( AV22Pagina != subGridcheques_fnc_Currentpage( ) )
         {
            AV19FinanceiroChequeId = (short)(subGridcheques_fnc_Currentpage( ));
            AssignAttri("", false, "AV19FinanceiroChequeId", StringUtil.LTrimStr( (decimal)(AV19FinanceiroChequeId), 4, 0));
            this.executeUsercontrolMethod("", false, "CRONOMETROContainer", "Start", "", new Object[] {});
            gxgrGridchequespassos_refresh( subGridcheques_Rows, AV32LendoCMC7, AV18StepNumber, AV19FinanceiroChequeId, AV20SelectedStepNumber, AV33TransacaoId, AV10FinanceiroId, AV30CMC7Cheque) ;
         }
      }

      /// <summary>
      /// Rotear: routes the transaction to payment plan selection without submitting the cheques.
      /// </summary>
      protected void E11302( )
      {
         /* 'Rotear' Routine */
         returnInSub = false;
         AV34SDTRotearPlanoPagamento.gxTpr_Transacaoid = AV33TransacaoId;
         new rotearplanopagamento(context ).execute(  AV34SDTRotearPlanoPagamento) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34SDTRotearPlanoPagamento", AV34SDTRotearPlanoPagamento);
      }

      /// <summary>
      /// Resets the step counter that the step grid refresh increments once per cheque.
      /// </summary>
      protected void E18302( )
      {
         /* 'CrioGridPassos' Routine */
         returnInSub = false;
         AV18StepNumber = 1;
         AssignAttri("", false, "AV18StepNumber", StringUtil.LTrimStr( (decimal)(AV18StepNumber), 2, 0));
      }

      /// <summary>
      /// Runs when the CMC7 field is validated. Reading mode ends only when the trimmed CMC7 is
      /// exactly 30 characters long; shorter input leaves it on and the cheque unchanged.
      /// </summary>
      protected void E21302( )
      {
         /* Sdtfinanceirocheques__financeirochequecmc7_Isvalid Routine */
         returnInSub = false;
         AV38GXV1 = (int)(nGXsfl_19_idx+GRIDCHEQUES_nFirstRecordOnPage);
         if ( ( AV38GXV1 > 0 ) && ( AV16SDTFinanceiroCheques.Count >= AV38GXV1 ) )
         {
            AV16SDTFinanceiroCheques.CurrentItem = ((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.Item(AV38GXV1));
         }
         if ( StringUtil.Len( StringUtil.Trim( ((SdtSDTFinanceiroCheque)AV16SDTFinanceiroCheques.CurrentItem).gxTpr_Financeirochequecmc7)) == 30 )
         {
            AV32LendoCMC7 = false;
            AssignAttri("", false, "AV32LendoCMC7", AV32LendoCMC7);
            // Passes the current item by reference for interpretation and stores the result back
            // as the current item, then moves focus to the document field.
            AV31SDTFinanceiroCheque = (SdtSDTFinanceiroCheque)(AV16SDTFinanceiroCheques.CurrentItem);
            new interpretarchequecmc7(context ).execute( ref  AV31SDTFinanceiroCheque) ;
            AV16SDTFinanceiroCheques.CurrentItem = AV31SDTFinanceiroCheque;
            GX_FocusControl = edtavSdtfinanceirocheques__financeirochequedocumento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTFinanceiroCheques", AV16SDTFinanceiroCheques);
         nGXsfl_19_bak_idx = nGXsfl_19_idx;
         gxgrGridcheques_refresh( subGridcheques_Rows, AV32LendoCMC7, AV25FinanceiroChequeDataDescricao, AV16SDTFinanceiroCheques, AV20SelectedStepNumber, AV33TransacaoId, AV10FinanceiroId, AV30CMC7Cheque) ;
         nGXsfl_19_idx = nGXsfl_19_bak_idx;
         sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_19_idx), 4, 0), 4, "0");
         SubsflControlProps_193( ) ;
      }

      /// <summary>
      /// gx_refresh_fired limits the Refresh routine to one run per request; any later call returns
      /// at once.
      /// </summary>
      protected void E19302( )
      {
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         /* Refresh Routine */
         returnInSub = false;
         // Shows the CMC7 cell only while reading mode is on. The CMC7 button and the validity
         // event therefore control the cell through AV32LendoCMC7.
         divCellcmc7_Visible = (AV32LendoCMC7 ? 1 : 0);
         AssignProp("", false, divCellcmc7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCellcmc7_Visible), 5, 0), !bGXsfl_19_Refreshing);
      }
   }

}
