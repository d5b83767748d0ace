/*
 * Pages and refreshes two grids on a web page, one listing the coupons held in
 * AV16SDTSelecionarCupom and one listing those held in AV19CuponsSelecionados. Each grid keeps its
 * position as the zero-based index of the first record on the page, and its rows per page come
 * from its Rows setting. The navigation methods move that index, write it to a hidden form field,
 * and in full Ajax mode call the grid's refresh handler before sending footer hashes. They return
 * 0 when the page moved and 2 when it could not move or the end of the data was reached. RF2Q3
 * rebuilds the selected-coupons grid, and before_start_formulas makes its read-only columns
 * non-editable.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarcupom : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the selected-coupons grid. It resets formulas and multi-value controls, clears
      /// the client rows only on Ajax calls, sets the grid's container properties, and then loads
      /// rows through E212Q3 unless the request is redirecting or nUserReturn is 1.
      /// </summary>
      protected void RF2Q3( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         /* Gridcuponsselecionados Container Clear */
         if (isAjaxCallMode( ))
         {
            GridcuponsselecionadosContainer.ClearRows();
         }
         // Start and end markers are both set to 21, the suffix that names this grid's fields and
         // controls.
         wbStart = 21;
         E192Q2( ) ;
         // Row numbering restarts at 1 before loading, and the padded string form follows it, so
         // index 1 becomes "0001".
         nGXsfl_21_idx = 1;
         sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_idx), 4, 0), 4, "0");
         // Control properties are bound to the new row index before the container is filled.
         SubsflControlProps_213( ) ;
         bGXsfl_21_Refreshing = true;
         GridcuponsselecionadosContainer.AddObjectProperty("GridName", "Gridcuponsselecionados");
         GridcuponsselecionadosContainer.AddObjectProperty("CmpContext", "");
         GridcuponsselecionadosContainer.AddObjectProperty("InMasterPage", "false");
         GridcuponsselecionadosContainer.AddObjectProperty("Class", "GridNoBorder WorkWith");
         // Cell padding and spacing are sent as plain numeric text, so 1 becomes "1" and 2 becomes
         // "2".
         GridcuponsselecionadosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridcuponsselecionadosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridcuponsselecionadosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcuponsselecionados_Backcolorstyle), 1, 0, ".", "")));
         // Page size comes from the grid's rows-per-page function, which gives -1 when the Rows
         // setting is zero or negative.
         GridcuponsselecionadosContainer.PageSize = subGridcuponsselecionados_fnc_Recordsperpage( );
         // The flag is set only while fix_multi_value_controls runs and is cleared as soon as it
         // returns.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_213( ) ;
            E212Q3 ();
            // If the load left the row index at 1 while a record position above zero was
            // requested, the page is not the last, and the grid is still in scope, the grid is
            // moved to its first page and loaded again.
            if ( ( subGridcuponsselecionados_Islastpage == 0 ) && ( GRIDCUPONSSELECIONADOS_nCurrentRecord > 0 ) && ( GRIDCUPONSSELECIONADOS_nGridOutOfScope == 0 ) && ( nGXsfl_21_idx == 1 ) )
            {
               GRIDCUPONSSELECIONADOS_nCurrentRecord = 0;
               // Setting the out-of-scope flag before the reload means this condition fails on the
               // next pass, so the retry can happen only once per refresh.
               GRIDCUPONSSELECIONADOS_nGridOutOfScope = 1;
               subgridcuponsselecionados_firstpage( ) ;
               E212Q3 ();
            }
            wbEnd = 21;
            // WB2Q0 runs after the last load, so it works on whichever page was finally loaded.
            WB2Q0( ) ;
         }
         bGXsfl_21_Refreshing = true;
      }

      protected void send_integrity_lvl_hashes2Q3( )
      {
      }

      /// <summary>
      /// Counts pages for the coupons grid by dividing the record count by rows per page and adding
      /// one page for any remainder. For example, 25 records at 10 per page leave remainder 5, the
      /// quotient 2.5 truncates to 2, and the result is 3. For 30 records the remainder is 0 and
      /// the result is exactly 3. Zero records give 0 pages.
      /// </summary>
      protected int subGridcupons_fnc_Pagecount( )
      {
         // The record count is stored in the shared field here, and the other navigation methods
         // read it as well.
         GRIDCUPONS_nRecordCount = subGridcupons_fnc_Recordcount( );
         if ( ((int)((GRIDCUPONS_nRecordCount) % (subGridcupons_fnc_Recordsperpage( )))) == 0 )
         {
            // The divisor can never be 0, because rows per page is either a positive Rows value or
            // -1.
            return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDCUPONS_nRecordCount) / (decimal)(subGridcupons_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven))));
         }
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDCUPONS_nRecordCount) / (decimal)(subGridcupons_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1 );
      }

      protected int subGridcupons_fnc_Recordcount( )
      {
         // Records are counted from the in-memory collection, so the count is the current number
         // of items in AV16SDTSelecionarCupom.
         return AV16SDTSelecionarCupom.Count ;
      }

      /// <summary>
      /// Gives the Rows setting as the page size, or -1 when Rows is zero or negative.
      /// </summary>
      protected int subGridcupons_fnc_Recordsperpage( )
      {
         if ( subGridcupons_Rows > 0 )
         {
            return subGridcupons_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Gives the 1-based page number from the first record index. For example, a first record of
      /// 20 at 10 per page gives 20/10 + 1 = 3, and a first record of 0 gives page 1.
      /// </summary>
      protected int subGridcupons_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDCUPONS_nFirstRecordOnPage) / (decimal)(subGridcupons_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1 );
      }

      /// <summary>
      /// Moves the coupons grid to record 0 and always returns 0, even when it is already on the
      /// first page.
      /// </summary>
      protected short subgridcupons_firstpage( )
      {
         GRIDCUPONS_nFirstRecordOnPage = 0;
         // The position is written as an integer of up to 15 digits with no decimals, so the next
         // request can read the current page from the form.
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The refresh is called only in full Ajax mode. In other modes only the hidden field
            // and the footer hashes are written.
            gxgrGridcupons_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves forward one page only when at least one full page of records exists and no
      /// end-of-data flag is set. Otherwise it returns 2 and leaves the position unchanged. For
      /// example, a first record of 0 at 10 per page with 25 records moves to 10.
      /// </summary>
      protected short subgridcupons_nextpage( )
      {
         GRIDCUPONS_nRecordCount = subGridcupons_fnc_Recordcount( );
         if ( ( GRIDCUPONS_nRecordCount >= subGridcupons_fnc_Recordsperpage( ) ) && ( GRIDCUPONS_nEOF == 0 ) )
         {
            GRIDCUPONS_nFirstRecordOnPage = (long)(GRIDCUPONS_nFirstRecordOnPage+subGridcupons_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nFirstRecordOnPage), 15, 0, ".", "")));
         // Of the coupons-grid navigation methods, only this one also puts the new position on the
         // grid container itself.
         GridcuponsContainer.AddObjectProperty("GRIDCUPONS_nFirstRecordOnPage", GRIDCUPONS_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcupons_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         // The end-of-data flag is read again after the refresh, so the method can still return 2
         // after moving if that refresh reached the end.
         return (short)(((GRIDCUPONS_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves back one page only when the first record index is at least one page size. For
      /// example, 10 at 10 per page becomes 0. At index 0 it returns 2 and changes nothing.
      /// </summary>
      protected short subgridcupons_previouspage( )
      {
         if ( GRIDCUPONS_nFirstRecordOnPage >= subGridcupons_fnc_Recordsperpage( ) )
         {
            GRIDCUPONS_nFirstRecordOnPage = (long)(GRIDCUPONS_nFirstRecordOnPage-subGridcupons_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcupons_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Places the coupons grid at the start of its last page. If the records do not fill more
      /// than one page, it goes to 0.
      /// </summary>
      protected short subgridcupons_lastpage( )
      {
         GRIDCUPONS_nRecordCount = subGridcupons_fnc_Recordcount( );
         if ( GRIDCUPONS_nRecordCount > subGridcupons_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRIDCUPONS_nRecordCount) % (subGridcupons_fnc_Recordsperpage( )))) == 0 )
            {
               // When the count is an exact multiple of the page size, the last page is a full
               // one. For example, 30 records at 10 per page start at 20.
               GRIDCUPONS_nFirstRecordOnPage = (long)(GRIDCUPONS_nRecordCount-subGridcupons_fnc_Recordsperpage( ));
            }
            else
            {
               // Otherwise the partial remainder forms the last page. For example, 25 records at
               // 10 per page start at 25 - 5 = 20.
               GRIDCUPONS_nFirstRecordOnPage = (long)(GRIDCUPONS_nRecordCount-((int)((GRIDCUPONS_nRecordCount) % (subGridcupons_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRIDCUPONS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcupons_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Goes to a 1-based page number by multiplying rows per page by the page number minus one.
      /// For example, page 3 at 10 per page starts at record 20. A page number of zero or less goes
      /// to record 0. Larger page numbers are not capped against the record count.
      /// </summary>
      protected int subgridcupons_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRIDCUPONS_nFirstRecordOnPage = (long)(subGridcupons_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRIDCUPONS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcupons_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Uses the same page-count arithmetic as the coupons grid, applied to the selected-coupons
      /// collection. For example, 7 selected coupons at 5 per page give 2 pages.
      /// </summary>
      protected int subGridcuponsselecionados_fnc_Pagecount( )
      {
         GRIDCUPONSSELECIONADOS_nRecordCount = subGridcuponsselecionados_fnc_Recordcount( );
         if ( ((int)((GRIDCUPONSSELECIONADOS_nRecordCount) % (subGridcuponsselecionados_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDCUPONSSELECIONADOS_nRecordCount) / (decimal)(subGridcuponsselecionados_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven))));
         }
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDCUPONSSELECIONADOS_nRecordCount) / (decimal)(subGridcuponsselecionados_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1 );
      }

      protected int subGridcuponsselecionados_fnc_Recordcount( )
      {
         // The selected-coupons grid is sized from AV19CuponsSelecionados, the same collection
         // that is passed to every grid refresh call in this file.
         return AV19CuponsSelecionados.Count ;
      }

      /// <summary>
      /// Gives the selected-coupons Rows setting, or -1 when that setting is zero or negative, so
      /// none of the divisions that use it can divide by zero.
      /// </summary>
      protected int subGridcuponsselecionados_fnc_Recordsperpage( )
      {
         if ( subGridcuponsselecionados_Rows > 0 )
         {
            return subGridcuponsselecionados_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Gives the 1-based current page of the selected-coupons grid. For example, a first record
      /// of 5 at 5 per page gives page 2.
      /// </summary>
      protected int subGridcuponsselecionados_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRIDCUPONSSELECIONADOS_nFirstRecordOnPage) / (decimal)(subGridcuponsselecionados_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1 );
      }

      /// <summary>
      /// Resets the selected-coupons grid to record 0. In full Ajax mode it runs that grid's own
      /// refresh handler, which takes the same argument list as the coupons grid handler.
      /// </summary>
      protected short subgridcuponsselecionados_firstpage( )
      {
         GRIDCUPONSSELECIONADOS_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRIDCUPONSSELECIONADOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONSSELECIONADOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcuponsselecionados_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Advances the selected-coupons grid by one page only when the record count reaches a full
      /// page and the end-of-data flag is clear. Otherwise it returns 2 without changing the
      /// position.
      /// </summary>
      protected short subgridcuponsselecionados_nextpage( )
      {
         GRIDCUPONSSELECIONADOS_nRecordCount = subGridcuponsselecionados_fnc_Recordcount( );
         if ( ( GRIDCUPONSSELECIONADOS_nRecordCount >= subGridcuponsselecionados_fnc_Recordsperpage( ) ) && ( GRIDCUPONSSELECIONADOS_nEOF == 0 ) )
         {
            GRIDCUPONSSELECIONADOS_nFirstRecordOnPage = (long)(GRIDCUPONSSELECIONADOS_nFirstRecordOnPage+subGridcuponsselecionados_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCUPONSSELECIONADOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONSSELECIONADOS_nFirstRecordOnPage), 15, 0, ".", "")));
         // As with the coupons grid, only the next-page move also puts the new position on this
         // grid's container.
         GridcuponsselecionadosContainer.AddObjectProperty("GRIDCUPONSSELECIONADOS_nFirstRecordOnPage", GRIDCUPONSSELECIONADOS_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcuponsselecionados_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         // Returns 2 when the refresh has set the end-of-data flag, even though the position has
         // already advanced.
         return (short)(((GRIDCUPONSSELECIONADOS_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page of the selected-coupons grid, and returns 2 without changes when it is
      /// already within the first page.
      /// </summary>
      protected short subgridcuponsselecionados_previouspage( )
      {
         if ( GRIDCUPONSSELECIONADOS_nFirstRecordOnPage >= subGridcuponsselecionados_fnc_Recordsperpage( ) )
         {
            GRIDCUPONSSELECIONADOS_nFirstRecordOnPage = (long)(GRIDCUPONSSELECIONADOS_nFirstRecordOnPage-subGridcuponsselecionados_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCUPONSSELECIONADOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONSSELECIONADOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcuponsselecionados_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Finds the start of the selected-coupons grid's last page using the same full-page or
      /// remainder rule. For example, 12 records at 5 per page start at 12 - 2 = 10.
      /// </summary>
      protected short subgridcuponsselecionados_lastpage( )
      {
         GRIDCUPONSSELECIONADOS_nRecordCount = subGridcuponsselecionados_fnc_Recordcount( );
         if ( GRIDCUPONSSELECIONADOS_nRecordCount > subGridcuponsselecionados_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRIDCUPONSSELECIONADOS_nRecordCount) % (subGridcuponsselecionados_fnc_Recordsperpage( )))) == 0 )
            {
               GRIDCUPONSSELECIONADOS_nFirstRecordOnPage = (long)(GRIDCUPONSSELECIONADOS_nRecordCount-subGridcuponsselecionados_fnc_Recordsperpage( ));
            }
            else
            {
               GRIDCUPONSSELECIONADOS_nFirstRecordOnPage = (long)(GRIDCUPONSSELECIONADOS_nRecordCount-((int)((GRIDCUPONSSELECIONADOS_nRecordCount) % (subGridcuponsselecionados_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            // When the records fit on one page, the grid stays at the start.
            GRIDCUPONSSELECIONADOS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCUPONSSELECIONADOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONSSELECIONADOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcuponsselecionados_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Jumps the selected-coupons grid to a 1-based page. For example, page 2 at 5 per page
      /// starts at record 5. A page number of zero or less goes to record 0.
      /// </summary>
      protected int subgridcuponsselecionados_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRIDCUPONSSELECIONADOS_nFirstRecordOnPage = (long)(subGridcuponsselecionados_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRIDCUPONSSELECIONADOS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDCUPONSSELECIONADOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONSSELECIONADOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGridcuponsselecionados_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Clears the context error code and then disables four columns. Three belong to the grid
      /// whose fields end in 15 and come from the AV16 collection. One belongs to the grid whose
      /// fields end in 21 and comes from the selected-coupons collection.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         edtavSdtselecionarcupom__cupomdescontoid_Enabled = 0;
         // Each Enabled value of 0 is also sent to the client. The last argument is true only when
         // the grid that owns the control is not refreshing.
         AssignProp("", false, edtavSdtselecionarcupom__cupomdescontoid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarcupom__cupomdescontoid_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavSdtselecionarcupom__cupomdescontonumerocupom_Enabled = 0;
         AssignProp("", false, edtavSdtselecionarcupom__cupomdescontonumerocupom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarcupom__cupomdescontonumerocupom_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavSdtselecionarcupom__cupomdescontodescricao_Enabled = 0;
         AssignProp("", false, edtavSdtselecionarcupom__cupomdescontodescricao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarcupom__cupomdescontodescricao_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavCuponsselecionados__cupomdescontoid_Enabled = 0;
         AssignProp("", false, edtavCuponsselecionados__cupomdescontoid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuponsselecionados__cupomdescontoid_Enabled), 5, 0), !bGXsfl_21_Refreshing);
         // The multi-value controls are fixed after the Enabled flags are set, and RF2Q3 makes the
         // same call during its refresh.
         fix_multi_value_controls();
      }
   }
}
