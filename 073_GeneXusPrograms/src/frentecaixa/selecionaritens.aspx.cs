/*
 * Manages two paged grids on a web page: Griditens lists the rows of the AV25SDTSelecionarItens
 * collection, and Griditensselecionados lists the rows of AV16ItensSelecionados. RF3B3 rebuilds
 * the selected-items grid by running the Refresh event, setting the container's properties and
 * then loading rows through E203B3. Each grid has its own set of paging helpers that move a
 * first-record offset field, write it to a hidden field and, in full Ajax mode, call that grid's
 * refresh routine with the same shared list of page variables. Record counts come straight from
 * the bound collection's Count, and page size comes from the grid's Rows field.
 * before_start_formulas makes every column of both grids read-only.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Database;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;

namespace GeneXus.Programs.frentecaixa {
   public partial class selecionaritens : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the Griditensselecionados grid. The Refresh event runs first, then the container
      /// properties are set, then rows are loaded, and a second load is tried from page one when
      /// the requested page turns out to be past the data.
      /// </summary>
      protected void RF3B3( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls();
         // In an Ajax callback the container can still hold rows from an earlier pass, so they are
         // cleared before E203B3 adds the new ones.
         if ( isAjaxCallMode( ) )
         {
            GriditensselecionadosContainer.ClearRows();
         }
         // wbStart and wbEnd bracket the output of grid 26, the same number used by the nGXsfl_26
         // and bGXsfl_26 row fields.
         wbStart = 26;
         /* Execute user event: Refresh */
         E173B2 ();
         // Row numbering restarts at 1 for every refresh. The string form is zero-padded to four
         // digits, so index 1 becomes "0001".
         nGXsfl_26_idx = 1;
         sGXsfl_26_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_26_idx), 4, 0), 4, "0");
         SubsflControlProps_263( ) ;
         bGXsfl_26_Refreshing = true;
         GriditensselecionadosContainer.AddObjectProperty("GridName", "Griditensselecionados");
         GriditensselecionadosContainer.AddObjectProperty("CmpContext", "");
         GriditensselecionadosContainer.AddObjectProperty("InMasterPage", "false");
         GriditensselecionadosContainer.AddObjectProperty("Class", "GridNoBorder WorkWith");
         // Numeric properties are sent as trimmed text with no decimals: cell padding 1 becomes
         // "1" and cell spacing 2 becomes "2".
         GriditensselecionadosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GriditensselecionadosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GriditensselecionadosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditensselecionados_Backcolorstyle), 1, 0, ".", "")));
         // Page size follows subGriditensselecionados_Rows, and becomes -1 when Rows is zero or
         // negative.
         GriditensselecionadosContainer.PageSize = subGriditensselecionados_fnc_Recordsperpage( );
         // The flag is true only for the duration of fix_multi_value_controls, so that routine can
         // tell it is running inside a grid refresh.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // Rows are loaded only when no redirect is pending and the user-return flag is not 1;
         // otherwise the grid is left without rows and WB3B0 is not called.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_263( ) ;
            /* Execute user event: E203B3 */
            E203B3 ();
            // The retry runs only when all four conditions hold: not on the last page, a nonzero
            // current record, no earlier retry, and a row index still at 1 after the load. In that
            // case the saved position points beyond the data, so the grid jumps to the first page
            // and loads again.
            if ( ( subGriditensselecionados_Islastpage == 0 ) && ( GRIDITENSSELECIONADOS_nCurrentRecord > 0 ) && ( GRIDITENSSELECIONADOS_nGridOutOfScope == 0 ) && ( nGXsfl_26_idx == 1 ) )
            {
               GRIDITENSSELECIONADOS_nCurrentRecord = 0;
               // Setting the out-of-scope flag to 1 makes the condition above false on the next
               // pass, so the fallback to page one happens at most once.
               GRIDITENSSELECIONADOS_nGridOutOfScope = 1;
               subgriditensselecionados_firstpage( ) ;
               /* Execute user event: E203B3 */
               E203B3 ();
            }
            wbEnd = 26;
            WB3B0( ) ;
         }
         bGXsfl_26_Refreshing = true;
      }

      protected void send_integrity_lvl_hashes3B3( )
      {
      }

      /// <summary>
      /// Returns the number of pages in Griditens. The (long) cast truncates the quotient, and one
      /// page is added when a remainder exists. Example: 25 records at 10 per page gives 25 % 10 =
      /// 5, then 2.5 truncated to 2, plus 1 = 3 pages. 20 records give 2 pages.
      /// </summary>
      protected int subGriditens_fnc_Pagecount( )
      {
         GRIDITENS_nRecordCount = subGriditens_fnc_Recordcount( );
         // Math.Round to 18 decimals leaves the fraction in place; it is the cast to long that
         // drops it.
         if ( ((int)((GRIDITENS_nRecordCount) % (subGriditens_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRIDITENS_nRecordCount), (decimal)(subGriditens_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven))));
         }
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRIDITENS_nRecordCount), (decimal)(subGriditens_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// The record count is the in-memory collection size, so paging reflects the collection as it
      /// is at the moment of the call and does not query a database.
      /// </summary>
      protected int subGriditens_fnc_Recordcount( )
      {
         return AV25SDTSelecionarItens.Count ;
      }

      /// <summary>
      /// Rows times one is the page size; a Rows value of zero or less returns -1.
      /// </summary>
      protected int subGriditens_fnc_Recordsperpage( )
      {
         if ( subGriditens_Rows > 0 )
         {
            return subGriditens_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Converts the first-record offset into a 1-based page number. Example: an offset of 20 at
      /// 10 per page gives 20 / 10 = 2, plus 1 = page 3. An offset of 0 gives page 1.
      /// </summary>
      protected int subGriditens_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRIDITENS_nFirstRecordOnPage), (decimal)(subGriditens_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// Every Griditens paging helper follows the same pattern: change
      /// GRIDITENS_nFirstRecordOnPage, publish it as a hidden field so the next request starts from
      /// that offset, refresh in full Ajax mode, and then send the footer hashes.
      /// </summary>
      protected short subgriditens_firstpage( )
      {
         GRIDITENS_nFirstRecordOnPage = 0;
         // The offset is written as up to 15 digits with no decimals.
         GxWebStd.gx_hidden_field( context, "GRIDITENS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENS_nFirstRecordOnPage), 15, 0, ".", "")));
         // The refresh routine receives both grids' Rows values plus every page variable it
         // depends on.
         if ( isFullAjaxMode( ) )
         {
            /* Execute Refresh */
            gxgrGriditens_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         }
         // The footer hashes are sent whether or not the refresh ran.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Returns 2 when the offset cannot advance, and otherwise returns 0 if GRIDITENS_nEOF is
      /// still 0 after the move.
      /// </summary>
      protected short subgriditens_nextpage( )
      {
         GRIDITENS_nRecordCount = subGriditens_fnc_Recordcount( );
         // The offset advances only when the collection holds at least one full page and the
         // end-of-file flag is clear. Example: 25 records, 10 per page, offset 0 gives a new
         // offset of 10.
         if ( ( GRIDITENS_nRecordCount >= subGriditens_fnc_Recordsperpage( ) ) && ( GRIDITENS_nEOF == 0 ) )
         {
            GRIDITENS_nFirstRecordOnPage = (long)(GRIDITENS_nFirstRecordOnPage+subGriditens_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDITENS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENS_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only the next-page helpers also copy the new offset into the grid container as a
         // property.
         GriditensContainer.AddObjectProperty("GRIDITENS_nFirstRecordOnPage", GRIDITENS_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            /* Execute Refresh */
            gxgrGriditens_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(((GRIDITENS_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Steps back one page. If the offset is less than one page, it returns 2 and changes
      /// nothing. Example: an offset of 20 at 10 per page becomes 10, while an offset of 5 stays at
      /// 5.
      /// </summary>
      protected short subgriditens_previouspage( )
      {
         if ( GRIDITENS_nFirstRecordOnPage >= subGriditens_fnc_Recordsperpage( ) )
         {
            GRIDITENS_nFirstRecordOnPage = (long)(GRIDITENS_nFirstRecordOnPage-subGriditens_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDITENS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            /* Execute Refresh */
            gxgrGriditens_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves the offset to the start of the last page, or to 0 when all records fit on one page.
      /// </summary>
      protected short subgriditens_lastpage( )
      {
         GRIDITENS_nRecordCount = subGriditens_fnc_Recordcount( );
         // Example: 30 records at 10 per page divide evenly, giving an offset of 30 - 10 = 20. 25
         // records leave a remainder of 5, giving an offset of 25 - 5 = 20. 8 records do not
         // exceed one page, giving an offset of 0.
         if ( GRIDITENS_nRecordCount > subGriditens_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRIDITENS_nRecordCount) % (subGriditens_fnc_Recordsperpage( )))) == 0 )
            {
               GRIDITENS_nFirstRecordOnPage = (long)(GRIDITENS_nRecordCount-subGriditens_fnc_Recordsperpage( ));
            }
            else
            {
               GRIDITENS_nFirstRecordOnPage = (long)(GRIDITENS_nRecordCount-((int)((GRIDITENS_nRecordCount) % (subGriditens_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRIDITENS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDITENS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            /* Execute Refresh */
            gxgrGriditens_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Takes a 1-based page number and turns it into an offset. Page 3 at 10 per page gives 10 *
      /// 2 = 20. Page 0 or a negative page number gives 0.
      /// </summary>
      protected int subgriditens_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRIDITENS_nFirstRecordOnPage = (long)(subGriditens_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRIDITENS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDITENS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            /* Execute Refresh */
            gxgrGriditens_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Same calculation as subGriditens_fnc_Pagecount, applied to the AV16ItensSelecionados
      /// collection and the subGriditensselecionados_Rows page size.
      /// </summary>
      protected int subGriditensselecionados_fnc_Pagecount( )
      {
         GRIDITENSSELECIONADOS_nRecordCount = subGriditensselecionados_fnc_Recordcount( );
         if ( ((int)((GRIDITENSSELECIONADOS_nRecordCount) % (subGriditensselecionados_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRIDITENSSELECIONADOS_nRecordCount), (decimal)(subGriditensselecionados_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven))));
         }
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRIDITENSSELECIONADOS_nRecordCount), (decimal)(subGriditensselecionados_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// The record count for this grid is the size of AV16ItensSelecionados.
      /// </summary>
      protected int subGriditensselecionados_fnc_Recordcount( )
      {
         return AV16ItensSelecionados.Count ;
      }

      /// <summary>
      /// A Rows value of zero or less gives -1, and RF3B3 assigns that value as the container's
      /// PageSize.
      /// </summary>
      protected int subGriditensselecionados_fnc_Recordsperpage( )
      {
         if ( subGriditensselecionados_Rows > 0 )
         {
            return subGriditensselecionados_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// Example: an offset of 10 at 5 per page gives 10 / 5 = 2, plus 1 = page 3.
      /// </summary>
      protected int subGriditensselecionados_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round(NumberUtil.Div( (decimal)(GRIDITENSSELECIONADOS_nFirstRecordOnPage), (decimal)(subGriditensselecionados_fnc_Recordsperpage( ))), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// The Griditensselecionados helpers mirror the Griditens ones but keep their own offset and
      /// hidden field and call gxgrGriditensselecionados_refresh. RF3B3 calls this helper when the
      /// requested page is out of range.
      /// </summary>
      protected short subgriditensselecionados_firstpage( )
      {
         GRIDITENSSELECIONADOS_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRIDITENSSELECIONADOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENSSELECIONADOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            /* Execute Refresh */
            gxgrGriditensselecionados_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Returns 2 without moving when there is less than one full page of records or
      /// GRIDITENSSELECIONADOS_nEOF is set.
      /// </summary>
      protected short subgriditensselecionados_nextpage( )
      {
         GRIDITENSSELECIONADOS_nRecordCount = subGriditensselecionados_fnc_Recordcount( );
         if ( ( GRIDITENSSELECIONADOS_nRecordCount >= subGriditensselecionados_fnc_Recordsperpage( ) ) && ( GRIDITENSSELECIONADOS_nEOF == 0 ) )
         {
            GRIDITENSSELECIONADOS_nFirstRecordOnPage = (long)(GRIDITENSSELECIONADOS_nFirstRecordOnPage+subGriditensselecionados_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDITENSSELECIONADOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENSSELECIONADOS_nFirstRecordOnPage), 15, 0, ".", "")));
         // This offset is also sent on the grid container, the same as for the other grid's
         // next-page helper.
         GriditensselecionadosContainer.AddObjectProperty("GRIDITENSSELECIONADOS_nFirstRecordOnPage", GRIDITENSSELECIONADOS_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            /* Execute Refresh */
            gxgrGriditensselecionados_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(((GRIDITENSSELECIONADOS_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Example: an offset of 5 at 5 per page goes back to 0, while an offset of 3 returns 2 and
      /// leaves the offset unchanged.
      /// </summary>
      protected short subgriditensselecionados_previouspage( )
      {
         if ( GRIDITENSSELECIONADOS_nFirstRecordOnPage >= subGriditensselecionados_fnc_Recordsperpage( ) )
         {
            GRIDITENSSELECIONADOS_nFirstRecordOnPage = (long)(GRIDITENSSELECIONADOS_nFirstRecordOnPage-subGriditensselecionados_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRIDITENSSELECIONADOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENSSELECIONADOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            /* Execute Refresh */
            gxgrGriditensselecionados_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Example: 12 records at 5 per page leave a remainder of 2, so the offset becomes 12 - 2 =
      /// 10. 5 records or fewer give an offset of 0.
      /// </summary>
      protected short subgriditensselecionados_lastpage( )
      {
         GRIDITENSSELECIONADOS_nRecordCount = subGriditensselecionados_fnc_Recordcount( );
         if ( GRIDITENSSELECIONADOS_nRecordCount > subGriditensselecionados_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRIDITENSSELECIONADOS_nRecordCount) % (subGriditensselecionados_fnc_Recordsperpage( )))) == 0 )
            {
               GRIDITENSSELECIONADOS_nFirstRecordOnPage = (long)(GRIDITENSSELECIONADOS_nRecordCount-subGriditensselecionados_fnc_Recordsperpage( ));
            }
            else
            {
               GRIDITENSSELECIONADOS_nFirstRecordOnPage = (long)(GRIDITENSSELECIONADOS_nRecordCount-((int)((GRIDITENSSELECIONADOS_nRecordCount) % (subGriditensselecionados_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRIDITENSSELECIONADOS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDITENSSELECIONADOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENSSELECIONADOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            /* Execute Refresh */
            gxgrGriditensselecionados_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Example: page 2 at 5 per page gives an offset of 5 * 1 = 5. A page number of 0 or less
      /// gives an offset of 0.
      /// </summary>
      protected int subgriditensselecionados_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRIDITENSSELECIONADOS_nFirstRecordOnPage = (long)(subGriditensselecionados_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRIDITENSSELECIONADOS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDITENSSELECIONADOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENSSELECIONADOS_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            /* Execute Refresh */
            gxgrGriditensselecionados_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Clears the error code and sets Enabled to 0 on every column of both grids, so the columns
      /// are display-only. Each new value is pushed with AssignProp.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         edtavSdtselecionaritens__idx_Enabled = 0;
         // AssignProp's last argument is the inverse of the refresh flag for the grid that holds
         // the control: bGXsfl_15_Refreshing for the AV25SDTSelecionarItens columns and
         // bGXsfl_26_Refreshing for the AV16ItensSelecionados columns.
         AssignProp("", false, edtavSdtselecionaritens__idx_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionaritens__idx_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavSdtselecionaritens__produtoid_Enabled = 0;
         AssignProp("", false, edtavSdtselecionaritens__produtoid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionaritens__produtoid_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavSdtselecionaritens__produtonome_Enabled = 0;
         AssignProp("", false, edtavSdtselecionaritens__produtonome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionaritens__produtonome_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavSdtselecionaritens__produtoquantidade_Enabled = 0;
         AssignProp("", false, edtavSdtselecionaritens__produtoquantidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionaritens__produtoquantidade_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavQtddescricao_Enabled = 0;
         AssignProp("", false, edtavQtddescricao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavQtddescricao_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavSdtselecionaritens__produtovalortotal_Enabled = 0;
         AssignProp("", false, edtavSdtselecionaritens__produtovalortotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionaritens__produtovalortotal_Enabled), 5, 0), !bGXsfl_15_Refreshing);
         // The combo box keeps its Enabled state on the control object itself rather than in a
         // separate field, but it is pushed to the client the same way.
         cmbavSdtselecionaritens__produtoformadorpreco.Enabled = 0;
         AssignProp("", false, cmbavSdtselecionaritens__produtoformadorpreco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavSdtselecionaritens__produtoformadorpreco.Enabled), 5, 0), !bGXsfl_15_Refreshing);
         edtavItensselecionados__produtoid_Enabled = 0;
         AssignProp("", false, edtavItensselecionados__produtoid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavItensselecionados__produtoid_Enabled), 5, 0), !bGXsfl_26_Refreshing);
         edtavItensselecionados__produtoquantidade_Enabled = 0;
         AssignProp("", false, edtavItensselecionados__produtoquantidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavItensselecionados__produtoquantidade_Enabled), 5, 0), !bGXsfl_26_Refreshing);
         edtavItensselecionados__produtovalortotal_Enabled = 0;
         AssignProp("", false, edtavItensselecionados__produtovalortotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavItensselecionados__produtovalortotal_Enabled), 5, 0), !bGXsfl_26_Refreshing);
         cmbavItensselecionados__produtoformadorpreco.Enabled = 0;
         AssignProp("", false, cmbavItensselecionados__produtoformadorpreco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavItensselecionados__produtoformadorpreco.Enabled), 5, 0), !bGXsfl_26_Refreshing);
         // fix_multi_value_controls is called after all Enabled values are set, the same call
         // RF3B3 makes during its refresh.
         fix_multi_value_controls( ) ;
      }
   }

}
