/*
 * Runs a paged product grid. A count query, filtered by the search text and by the active,
 * in-stock, weighable and priced flags, sets how many pages there are. The navigation methods move
 * GRIDPRODUTOS_nFirstRecordOnPage and write it to a hidden field so the next POST can read it
 * back. STRUP2F0 runs the stand-alone formulas and then the Start event, which sets defaults. On a
 * POST it then overwrites those defaults with the posted values. Each loaded row is turned into
 * HTML fragments before it is sent, and two button events flip the active and in-stock flags and
 * refresh the page.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarproduto : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rounds the page count up from the record count and the page size. With 12 records and 5
      /// rows, 12 % 5 = 2, so the result is Int(2.4) + 1 = 3. With 10 records, 10 % 5 = 0 and the
      /// result is 10 / 5 = 2. Each call runs the count query again and stores its result in
      /// GRIDPRODUTOS_nRecordCount as a side effect.
      /// </summary>
      protected int subGridprodutos_fnc_Pagecount( )
      {
         GRIDPRODUTOS_nRecordCount = (long)(subGridprodutos_fnc_Recordcount( ));
         if ( ((int)((GRIDPRODUTOS_nRecordCount) % (subGridprodutos_fnc_Recordsperpage( )))) == 0 )
         {
            // The remainder is zero, so the division is exact and needs no extra page.
            return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDPRODUTOS_nRecordCount)/ (decimal)(subGridprodutos_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven))));
         }
         else
         {
            // A partial last page holds the remainder, so one is added to the truncated quotient.
            return (int)((NumberUtil.Int( (long)(Math.Round((decimal)(GRIDPRODUTOS_nRecordCount)/ (decimal)(subGridprodutos_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven))))+1);
         }
      }

      /// <summary>
      /// Counts the rows that match the current filter state with cursor slot 1. The result does
      /// not depend on the page the grid is on.
      /// </summary>
      protected int subGridprodutos_fnc_Recordcount( )
      {
         // Hands the filter flags, the search text and the row attributes to the dynamic cursor so
         // it can build its conditions before it runs.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV17ProdutoEmEstoque ,
                                              AV19ProdutoPesavel ,
                                              AV25ProdutoComPreco ,
                                              AV10Filtro ,
                                              A3527ProdutoSaldo ,
                                              A1911ProdutoBusca ,
                                              A477ProdutoAtivo ,
                                              AV16ProdutoAtivo } ,
                                              new int[]{
                                              10, 10, 10, 9, 10, 10
                                              }
         });
         // The search text is right-trimmed and a trailing % is appended before it goes to the
         // cursor. For example, "ARROZ  " becomes "ARROZ%".
         lV10Filtro = StringUtil.Concat( StringUtil.RTrim( AV10Filtro), "%", "");
         /* Using cursor H002F3 */
         pr_default.execute(1, new Object[] {AV16ProdutoAtivo, lV10Filtro});
         // The count comes back in the first slot of the cursor's result buffer.
         GRIDPRODUTOS_nRecordCount = H002F3_AGRIDPRODUTOS_nRecordCount[0];
         // Closes slot 1 so the same cursor can run again on the next count call.
         pr_default.close(1);
         return (int)(GRIDPRODUTOS_nRecordCount) ;
      }

      /// <summary>
      /// Page size for the grid. It is the Rows setting when that is positive and -1 otherwise.
      /// Start sets Rows to 5, so pages normally hold 5 records.
      /// </summary>
      protected int subGridprodutos_fnc_Recordsperpage( )
      {
         if ( subGridprodutos_Rows > 0 )
         {
            return subGridprodutos_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Gives the one-based page number from the offset of the first record. With an offset of 10
      /// and 5 rows, 10 / 5 = 2, plus 1, is page 3.
      /// </summary>
      protected int subGridprodutos_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDPRODUTOS_nFirstRecordOnPage)/ (decimal)(subGridprodutos_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven))))+1 ;
      }

      /// <summary>
      /// Resets paging to the first record. The offset is written to the hidden field that STRUP2F0
      /// reads on the next POST.
      /// </summary>
      protected short subgridprodutos_firstpage( )
      {
         GRIDPRODUTOS_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRIDPRODUTOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPRODUTOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // In full Ajax mode the grid is reloaded at once with every filter value, so the
            // client sees the new page in the same response.
            gxgrGridprodutos_refresh( subGridprodutos_Rows, AV10Filtro, AV16ProdutoAtivo, AV17ProdutoEmEstoque, AV19ProdutoPesavel, AV25ProdutoComPreco, AV27FilialReplicaEstoque, AV26Debug, AV36Pgmname, AV12InDocumentoId, AV5InFiltro) ;
         }
         // The integrity hashes are sent after the hidden fields change, so the footer goes out
         // with the updated values.
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves ahead by one page only when the count is at least one page and the last load did not
      /// reach the end. Otherwise it returns 2 and leaves the offset as it is.
      /// </summary>
      protected short subgridprodutos_nextpage( )
      {
         GRIDPRODUTOS_nRecordCount = (long)(subGridprodutos_fnc_Recordcount( ));
         // GRIDPRODUTOS_nEOF arrives with the POST. It is nonzero when the previous load reached
         // the last record.
         if ( ( GRIDPRODUTOS_nRecordCount >= subGridprodutos_fnc_Recordsperpage( ) ) && ( GRIDPRODUTOS_nEOF == 0 ) )
         {
            GRIDPRODUTOS_nFirstRecordOnPage = (long)(GRIDPRODUTOS_nFirstRecordOnPage+subGridprodutos_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPRODUTOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPRODUTOS_nFirstRecordOnPage), 15, 0, ".", "")));
         // The new offset is also set on the grid container, in addition to the hidden field that
         // the other navigation methods write.
         GridprodutosContainer.AddObjectProperty("GRIDPRODUTOS_nFirstRecordOnPage", GRIDPRODUTOS_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGridprodutos_refresh( subGridprodutos_Rows, AV10Filtro, AV16ProdutoAtivo, AV17ProdutoEmEstoque, AV19ProdutoPesavel, AV25ProdutoComPreco, AV27FilialReplicaEstoque, AV26Debug, AV36Pgmname, AV12InDocumentoId, AV5InFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         // Returns 2 when the end had already been reached, so the caller can tell that no further
         // page exists.
         return (short)((GRIDPRODUTOS_nEOF==0) ? 0 : 2) ;
      }

      /// <summary>
      /// Steps back one page. If the offset is less than one page size, it returns 2 and changes
      /// nothing. For example, an offset of 10 becomes 5, while an offset of 3 stays 3.
      /// </summary>
      protected short subgridprodutos_previouspage( )
      {
         if ( GRIDPRODUTOS_nFirstRecordOnPage >= subGridprodutos_fnc_Recordsperpage( ) )
         {
            GRIDPRODUTOS_nFirstRecordOnPage = (long)(GRIDPRODUTOS_nFirstRecordOnPage-subGridprodutos_fnc_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPRODUTOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPRODUTOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridprodutos_refresh( subGridprodutos_Rows, AV10Filtro, AV16ProdutoAtivo, AV17ProdutoEmEstoque, AV19ProdutoPesavel, AV25ProdutoComPreco, AV27FilialReplicaEstoque, AV26Debug, AV36Pgmname, AV12InDocumentoId, AV5InFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Puts the offset at the start of the last page. With 12 records and 5 rows, 12 % 5 = 2, so
      /// the offset is 12 - 2 = 10. With 10 records the remainder is 0, so the offset is 10 - 5 =
      /// 5. With 5 or fewer records the offset is 0.
      /// </summary>
      protected short subgridprodutos_lastpage( )
      {
         GRIDPRODUTOS_nRecordCount = (long)(subGridprodutos_fnc_Recordcount( ));
         if ( GRIDPRODUTOS_nRecordCount > subGridprodutos_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRIDPRODUTOS_nRecordCount) % (subGridprodutos_fnc_Recordsperpage( )))) == 0 )
            {
               // The last page is full, so it starts exactly one page size before the end.
               GRIDPRODUTOS_nFirstRecordOnPage = (long)(GRIDPRODUTOS_nRecordCount-subGridprodutos_fnc_Recordsperpage( ));
            }
            else
            {
               // The last page holds only the remainder, so it starts that many records before the
               // end.
               GRIDPRODUTOS_nFirstRecordOnPage = (long)(GRIDPRODUTOS_nRecordCount-((int)((GRIDPRODUTOS_nRecordCount) % (subGridprodutos_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRIDPRODUTOS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPRODUTOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPRODUTOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridprodutos_refresh( subGridprodutos_Rows, AV10Filtro, AV16ProdutoAtivo, AV17ProdutoEmEstoque, AV19ProdutoPesavel, AV25ProdutoComPreco, AV27FilialReplicaEstoque, AV26Debug, AV36Pgmname, AV12InDocumentoId, AV5InFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(0) ;
      }

      /// <summary>
      /// Jumps to a one-based page number. Page 3 with 5 rows gives an offset of 5 * 2 = 10. Zero
      /// or a negative number goes to the first page. The page number is not checked against the
      /// page count.
      /// </summary>
      protected int subgridprodutos_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRIDPRODUTOS_nFirstRecordOnPage = (long)(subGridprodutos_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRIDPRODUTOS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDPRODUTOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPRODUTOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridprodutos_refresh( subGridprodutos_Rows, AV10Filtro, AV16ProdutoAtivo, AV17ProdutoEmEstoque, AV19ProdutoPesavel, AV25ProdutoComPreco, AV27FilialReplicaEstoque, AV26Debug, AV36Pgmname, AV12InDocumentoId, AV5InFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>
      /// Runs before the Start event on every request. It sets the program name that Start passes
      /// to the debug lookup.
      /// </summary>
      protected void before_start_formulas( )
      {
         AV36Pgmname = "FrenteCaixa.SelecionarProduto";
         context.Gx_err = 0;
         // The reference, name, price, balance and unit columns of the grid are made read-only,
         // because E232F2 fills them with derived display text.
         edtavProdutoreferencia_Enabled = 0;
         AssignProp("", false, edtavProdutoreferencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavProdutoreferencia_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavProdutonome_Enabled = 0;
         AssignProp("", false, edtavProdutonome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavProdutonome_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavProdutopreco_Enabled = 0;
         AssignProp("", false, edtavProdutopreco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavProdutopreco_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavProdutosaldo_Enabled = 0;
         AssignProp("", false, edtavProdutosaldo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavProdutosaldo_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavProdutounidade_Enabled = 0;
         AssignProp("", false, edtavProdutounidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavProdutounidade_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// The order matters. The formulas run first, then the Start event sets the defaults, and
      /// only then are the posted values read. On a POST the user's current filters therefore
      /// replace the Start defaults.
      /// </summary>
      protected void STRUP2F0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // The flag is 0 while Start runs and 1 after it, which marks the Start phase as finished.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E222F2 ();
         context.wbGlbDoneStart = 1;
         /* Read variables values. */
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid's paging state comes back from the hidden fields written by the navigation
            // methods and by Start.
            nRC_GXsfl_15 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_15"), ",", "."), 18, MidpointRounding.ToEven));
            GRIDPRODUTOS_nFirstRecordOnPage = (long)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDPRODUTOS_nFirstRecordOnPage"), ",", "."), 18, MidpointRounding.ToEven));
            GRIDPRODUTOS_nEOF = (short)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDPRODUTOS_nEOF"), ",", "."), 18, MidpointRounding.ToEven));
            subGridprodutos_Rows = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDPRODUTOS_Rows"), ",", "."), 18, MidpointRounding.ToEven));
            GxWebStd.gx_hidden_field( context, "GRIDPRODUTOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprodutos_Rows), 6, 0, ".", "")));
            AV10Filtro = cgiGet( edtavFiltro_Internalname);
            AssignAttri("", false, "AV10Filtro", AV10Filtro);
            // A posted product id that is outside 0 through 999999999999999999 adds a bad-number
            // message, moves the focus to that field and sets wbErr. The id is then forced to 0
            // instead of holding a value that cannot fit.
            if ( ( context.localUtil.CToN( cgiGet( edtavProdutoid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavProdutoid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPRODUTOID");
               GX_FocusControl = edtavProdutoid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV18ProdutoId = 0;
               AssignAttri("", false, "AV18ProdutoId", StringUtil.LTrimStr( (decimal)(AV18ProdutoId), 18, 0));
            }
            else
            {
               AV18ProdutoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavProdutoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV18ProdutoId", StringUtil.LTrimStr( (decimal)(AV18ProdutoId), 18, 0));
            }
            AV16ProdutoAtivo = StringUtil.StrToBool( cgiGet( chkavProdutoativo_Internalname));
            AssignAttri("", false, "AV16ProdutoAtivo", AV16ProdutoAtivo);
            AV17ProdutoEmEstoque = StringUtil.StrToBool( cgiGet( chkavProdutoemestoque_Internalname));
            AssignAttri("", false, "AV17ProdutoEmEstoque", AV17ProdutoEmEstoque);
            AV19ProdutoPesavel = StringUtil.StrToBool( cgiGet( chkavProdutopesavel_Internalname));
            AssignAttri("", false, "AV19ProdutoPesavel", AV19ProdutoPesavel);
            AV25ProdutoComPreco = StringUtil.StrToBool( cgiGet( chkavProdutocompreco_Internalname));
            AssignAttri("", false, "AV25ProdutoComPreco", AV25ProdutoComPreco);
            AV27FilialReplicaEstoque = StringUtil.StrToBool( cgiGet( chkavFilialreplicaestoque_Internalname));
            AssignAttri("", false, "AV27FilialReplicaEstoque", AV27FilialReplicaEstoque);
            /* Read subfile selected row values. */
            nGXsfl_15_idx = (int)(Math.Round(context.localUtil.CToN( cgiGet( subGridprodutos_Internalname+"_ROW"), ",", "."), 18, MidpointRounding.ToEven));
            // The row number is zero-padded to four digits. For example, 3 becomes "0003". This
            // runs before SubsflControlProps_152.
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            // The row values are read only when a row index above zero was posted.
            if ( ( nGXsfl_15_idx > 0 ) )
            {
               A354ProdutoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtProdutoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               A1878ProdutoReferenciaBasica = cgiGet( edtProdutoReferenciaBasica_Internalname);
               A843ProdutoReferencia = cgiGet( edtProdutoReferencia_Internalname);
               AV29ProdutoReferencia = cgiGet( edtavProdutoreferencia_Internalname);
               AssignAttri("", false, edtavProdutoreferencia_Internalname, AV29ProdutoReferencia);
               A478ProdutoNome = cgiGet( edtProdutoNome_Internalname);
               A3463ProdutoComplemento = cgiGet( edtProdutoComplemento_Internalname);
               AV32ProdutoNome = cgiGet( edtavProdutonome_Internalname);
               AssignAttri("", false, edtavProdutonome_Internalname, AV32ProdutoNome);
               A3459ProdutoPreco = context.localUtil.CToN( cgiGet( edtProdutoPreco_Internalname), ",", ".");
               AV33ProdutoPreco = context.localUtil.CToN( cgiGet( edtavProdutopreco_Internalname), ",", ".");
               AssignAttri("", false, edtavProdutopreco_Internalname, StringUtil.LTrimStr( AV33ProdutoPreco, 10, 2));
               A3527ProdutoSaldo = context.localUtil.CToN( cgiGet( edtProdutoSaldo_Internalname), ",", ".");
               AV30ProdutoSaldo = cgiGet( edtavProdutosaldo_Internalname);
               AssignAttri("", false, edtavProdutosaldo_Internalname, AV30ProdutoSaldo);
               A841ProdutoUnidade = cgiGet( edtProdutoUnidade_Internalname);
               AV31ProdutoUnidade = cgiGet( edtavProdutounidade_Internalname);
               AssignAttri("", false, edtavProdutounidade_Internalname, AV31ProdutoUnidade);
            }
            GXKey = Crypto.GetSiteKey( );
            // Each GXH_ field holds the value a filter had when the page was last sent. If any of
            // them differs from the posted value, the offset goes back to 0, so a changed filter
            // always starts on the first page.
            if ( ! ( StringUtil.StrCmp(cgiGet( "GXH_vFILTRO"), AV10Filtro) == 0 ) )
            {
               GRIDPRODUTOS_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vPRODUTOATIVO")) == AV16ProdutoAtivo ) )
            {
               GRIDPRODUTOS_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vPRODUTOEMESTOQUE")) == AV17ProdutoEmEstoque ) )
            {
               GRIDPRODUTOS_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vPRODUTOPESAVEL")) == AV19ProdutoPesavel ) )
            {
               GRIDPRODUTOS_nFirstRecordOnPage = 0;
            }
            if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vPRODUTOCOMPRECO")) == AV25ProdutoComPreco ) )
            {
               GRIDPRODUTOS_nFirstRecordOnPage = 0;
            }
         }
         else
         {
            // Requests that are not POSTs skip reading the form values.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event and stops if that event asked to leave early.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E222F2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets the startup state. It reads the debug flag, hides the five filter checkboxes, sets 5
      /// rows per page, attaches the navigation component, and sets the filter defaults and their
      /// button states.
      /// </summary>
      protected void E222F2( )
      {
         /* Start Routine */
         returnInSub = false;
         GXt_boolean1 = AV26Debug;
         // The debug lookup is keyed by the program name set in before_start_formulas.
         new GeneXus.Programs.logs.depurar(context ).execute(  AV36Pgmname, false, out  GXt_boolean1) ;
         AV26Debug = GXt_boolean1;
         AssignAttri("", false, "AV26Debug", AV26Debug);
         // The debug flag goes out with a signed token, so a changed value can be detected when it
         // comes back.
         GxWebStd.gx_hidden_field( context, "gxhash_vDEBUG", GetSecureSignedToken( "", AV26Debug, context));
         AV11GridInternalName = subGridprodutos_Internalname;
         ((GeneXus.WebControls.GXWebControl)chkavProdutoativo).Visible = 0;
         AssignProp("", false, chkavProdutoativo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)chkavProdutoativo).Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)chkavProdutoemestoque).Visible = 0;
         AssignProp("", false, chkavProdutoemestoque_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)chkavProdutoemestoque).Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)chkavProdutopesavel).Visible = 0;
         AssignProp("", false, chkavProdutopesavel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)chkavProdutopesavel).Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)chkavProdutocompreco).Visible = 0;
         AssignProp("", false, chkavProdutocompreco_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)chkavProdutocompreco).Visible), 5, 0), true);
         ((GeneXus.WebControls.GXWebControl)chkavFilialreplicaestoque).Visible = 0;
         AssignProp("", false, chkavFilialreplicaestoque_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(((GeneXus.WebControls.GXWebControl)chkavFilialreplicaestoque).Visible), 5, 0), true);
         Gridprodutos_empowerer_Gridinternalname = subGridprodutos_Internalname;
         ucGridprodutos_empowerer.SendProperty(context, "", false, Gridprodutos_empowerer_Internalname, "GridInternalName", Gridprodutos_empowerer_Gridinternalname);
         // Page size used by subGridprodutos_fnc_Recordsperpage and by every paging calculation
         // above.
         subGridprodutos_Rows = 5;
         GxWebStd.gx_hidden_field( context, "GRIDPRODUTOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprodutos_Rows), 6, 0, ".", "")));
         bDynCreated_Wcgridnavegacao = true;
         /* Object Property */
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcgridnavegacao_Component), StringUtil.Lower( "FrenteCaixa.GridNavegacao")) != 0 )
         {
            WebComp_Wcgridnavegacao = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.gridnavegacao", new Object[] {context} );
            WebComp_Wcgridnavegacao.ComponentInit();
            WebComp_Wcgridnavegacao.Name = "FrenteCaixa.GridNavegacao";
            WebComp_Wcgridnavegacao_Component = "FrenteCaixa.GridNavegacao";
         }
         if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
         {
            WebComp_Wcgridnavegacao.setjustcreated();
            // The component receives the grid's internal name, so it knows which grid it controls.
            WebComp_Wcgridnavegacao.componentprepare(new Object[] {(string)"W0030",(string)"",AV11GridInternalName,(short)1});
            WebComp_Wcgridnavegacao.componentbind(new Object[] {(string)"",(string)""});
         }
         // The search box starts with the filter text that came in as a parameter.
         AV10Filtro = AV5InFiltro;
         AssignAttri("", false, "AV10Filtro", AV10Filtro);
         AV16ProdutoAtivo = true;
         AssignAttri("", false, "AV16ProdutoAtivo", AV16ProdutoAtivo);
         this.executeUsercontrolMethod("", false, "BTNATIVOSContainer", "Select", "", new Object[] {});
         GXt_SdtSDTFilial2 = AV6SDTFilial;
         GXt_int3 = 0;
         // Gets the current branch number and then that branch's data. Its FilialReplicaEstoque
         // setting decides whether the in-stock filter is offered.
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int3) ;
         new dpobterfilial(context ).execute(  GXt_int3, out  GXt_SdtSDTFilial2) ;
         AV6SDTFilial = GXt_SdtSDTFilial2;
         AV27FilialReplicaEstoque = AV6SDTFilial.gxTpr_Filialreplicaestoque;
         AssignAttri("", false, "AV27FilialReplicaEstoque", AV27FilialReplicaEstoque);
         // When the setting is on, the in-stock filter starts selected. When it is off, the filter
         // is cleared, its cell is hidden and its button is disabled, so it cannot be turned on.
         if ( AV27FilialReplicaEstoque )
         {
            AV17ProdutoEmEstoque = true;
            AssignAttri("", false, "AV17ProdutoEmEstoque", AV17ProdutoEmEstoque);
            this.executeUsercontrolMethod("", false, "BTNEMESTOQUEContainer", "Select", "", new Object[] {});
         }
         else
         {
            AV17ProdutoEmEstoque = false;
            AssignAttri("", false, "AV17ProdutoEmEstoque", AV17ProdutoEmEstoque);
            divCellemestoque_Visible = 0;
            AssignProp("", false, divCellemestoque_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCellemestoque_Visible), 5, 0), true);
            this.executeUsercontrolMethod("", false, "BTNEMESTOQUEContainer", "Disable", "", new Object[] {});
         }
         // Weighable starts off and priced starts on, with each button's state matched to its
         // flag.
         AV19ProdutoPesavel = false;
         AssignAttri("", false, "AV19ProdutoPesavel", AV19ProdutoPesavel);
         this.executeUsercontrolMethod("", false, "BTNPESAVEISContainer", "Deselect", "", new Object[] {});
         AV25ProdutoComPreco = true;
         AssignAttri("", false, "AV25ProdutoComPreco", AV25ProdutoComPreco);
         this.executeUsercontrolMethod("", false, "BTNCOMPRECOContainer", "Select", "", new Object[] {});
      }

      /// <summary>
      /// Builds the display text for one grid row and then sends the row.
      /// </summary>
      private void E232F2( )
      {
         returnInSub = false;
         // The basic reference is wrapped in a div with class text-xs and nested inside a span
         // with class Attribute. The result is rendered to a string for the read-only reference
         // column.
         GXt_SdtElementoHTML4 = AV20ReferenciaBasicaElemento;
         GXt_SdtElementoHTML5 = AV20ReferenciaBasicaElemento;
         new GeneXus.Programs.html.texto(context ).execute(  A1878ProdutoReferenciaBasica, out  GXt_SdtElementoHTML5) ;
         new GeneXus.Programs.html.div(context ).execute(  GXt_SdtElementoHTML5, out  GXt_SdtElementoHTML4) ;
         AV20ReferenciaBasicaElemento = GXt_SdtElementoHTML4;
         AV20ReferenciaBasicaElemento.gxTpr_Classe = "text-xs";
         GXt_SdtElementoHTML5 = AV21ReferenciaElemento;
         GXt_SdtElementoHTML4 = AV21ReferenciaElemento;
         new GeneXus.Programs.html.texto(context ).execute(  A843ProdutoReferencia, out  GXt_SdtElementoHTML4) ;
         new GeneXus.Programs.html.span(context ).execute(  GXt_SdtElementoHTML4, out  GXt_SdtElementoHTML5) ;
         AV21ReferenciaElemento = GXt_SdtElementoHTML5;
         AV21ReferenciaElemento.gxTpr_Classe = "Attribute";
         AV21ReferenciaElemento.gxTpr_Descendentes.Add(AV20ReferenciaBasicaElemento, 0);
         GXt_char6 = AV29ProdutoReferencia;
         new GeneXus.Programs.html.finalizar(context ).execute(  AV21ReferenciaElemento, out  GXt_char6) ;
         AV29ProdutoReferencia = GXt_char6;
         AssignAttri("", false, edtavProdutoreferencia_Internalname, AV29ProdutoReferencia);
         GXt_SdtElementoHTML5 = AV14NomeElemento;
         GXt_SdtElementoHTML4 = AV14NomeElemento;
         new GeneXus.Programs.html.texto(context ).execute(  A478ProdutoNome, out  GXt_SdtElementoHTML4) ;
         new GeneXus.Programs.html.span(context ).execute(  GXt_SdtElementoHTML4, out  GXt_SdtElementoHTML5) ;
         AV14NomeElemento = GXt_SdtElementoHTML5;
         AV14NomeElemento.gxTpr_Classe = "Attribute";
         // The complement is added under the name only when it is not blank after right-trimming.
         // A blank complement leaves the name alone in its span.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3463ProdutoComplemento)) )
         {
            GXt_SdtElementoHTML5 = AV7ComplementoElemento;
            GXt_SdtElementoHTML4 = AV7ComplementoElemento;
            new GeneXus.Programs.html.texto(context ).execute(  A3463ProdutoComplemento, out  GXt_SdtElementoHTML4) ;
            new GeneXus.Programs.html.div(context ).execute(  GXt_SdtElementoHTML4, out  GXt_SdtElementoHTML5) ;
            AV7ComplementoElemento = GXt_SdtElementoHTML5;
            AV7ComplementoElemento.gxTpr_Classe = "text-xs";
            AV14NomeElemento.gxTpr_Descendentes.Add(AV7ComplementoElemento, 0);
         }
         GXt_char6 = AV32ProdutoNome;
         new GeneXus.Programs.html.finalizar(context ).execute(  AV14NomeElemento, out  GXt_char6) ;
         AV32ProdutoNome = GXt_char6;
         AssignAttri("", false, edtavProdutonome_Internalname, AV32ProdutoNome);
         AV33ProdutoPreco = A3459ProdutoPreco;
         AssignAttri("", false, edtavProdutopreco_Internalname, StringUtil.LTrimStr( AV33ProdutoPreco, 10, 2));
         GXt_char6 = AV30ProdutoSaldo;
         // The balance is turned into text by descrevernumero with the argument 4, not shown as a
         // raw decimal.
         new descrevernumero(context ).execute(  A3527ProdutoSaldo, 4, out  GXt_char6) ;
         AV30ProdutoSaldo = GXt_char6;
         AssignAttri("", false, edtavProdutosaldo_Internalname, AV30ProdutoSaldo);
         // The unit is shown in upper case whatever its stored case is.
         AV31ProdutoUnidade = StringUtil.Upper( A841ProdutoUnidade);
         AssignAttri("", false, edtavProdutounidade_Internalname, AV31ProdutoUnidade);
         // wbStart is set to 15 unless it already holds -1, and that value is left unchanged.
         if ( wbStart != -1 )
         {
            wbStart = 15;
         }
         sendrow_152( ) ;
         // Counts the records sent so far in this load.
         GRIDPRODUTOS_nCurrentRecord = (long)(GRIDPRODUTOS_nCurrentRecord+1);
         // In full Ajax mode, outside a grid refresh, each row is pushed to the client as soon as
         // it is built.
         if ( isFullAjaxMode( ) && !bGXsfl_15_Refreshing )
         {
            context.DoAjaxLoad(15, GridprodutosRow);
         }
      }

      /// <summary>
      /// Toggles the active-products filter, makes the button's selected state and icon match, and
      /// refreshes the page so the grid reloads with the new flag.
      /// </summary>
      protected void E122F2( )
      {
         /* 'DoBtnAtivos' Routine */
         returnInSub = false;
         AV16ProdutoAtivo = !AV16ProdutoAtivo;
         AssignAttri("", false, "AV16ProdutoAtivo", AV16ProdutoAtivo);
         if ( AV16ProdutoAtivo )
         {
            this.executeUsercontrolMethod("", false, "BTNATIVOSContainer", "Select", "", new Object[] {});
            Btnativos_Icon = "fa-regular fa-square-check";
            ucBtnativos.SendProperty(context, "", false, Btnativos_Internalname, "Icon", Btnativos_Icon);
         }
         else
         {
            this.executeUsercontrolMethod("", false, "BTNATIVOSContainer", "Deselect", "", new Object[] {});
            Btnativos_Icon = "fa-regular fa-square";
            ucBtnativos.SendProperty(context, "", false, Btnativos_Internalname, "Icon", Btnativos_Icon);
         }
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Does the same for the in-stock filter. Start disables this button when the branch does not
      /// replicate stock.
      /// </summary>
      protected void E132F2( )
      {
         /* 'DoBtnEmEstoque' Routine */
         returnInSub = false;
         AV17ProdutoEmEstoque = !AV17ProdutoEmEstoque;
         AssignAttri("", false, "AV17ProdutoEmEstoque", AV17ProdutoEmEstoque);
         if ( AV17ProdutoEmEstoque )
         {
            this.executeUsercontrolMethod("", false, "BTNEMESTOQUEContainer", "Select", "", new Object[] {});
            Btnemestoque_Icon = "fa-regular fa-square-check";
            ucBtnemestoque.SendProperty(context, "", false, Btnemestoque_Internalname, "Icon", Btnemestoque_Icon);
         }
         else
         {
            this.executeUsercontrolMethod("", false, "BTNEMESTOQUEContainer", "Deselect", "", new Object[] {});
            Btnemestoque_Icon = "fa-regular fa-square";
            ucBtnemestoque.SendProperty(context, "", false, Btnemestoque_Internalname, "Icon", Btnemestoque_Icon);
         }
         context.DoAjaxRefresh();
      }
   }

}
