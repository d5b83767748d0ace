/*
 * Loads and pages the grid of Natureza records for the NaturezaWW page. RF1E2 opens cursor 1 with
 * the current order and full-text filter and copies each fetched row into the attribute fields.
 * Rows that pass the in-memory filter are handed to E201E2, and the loop stops at the end of the
 * data or of the current page window. The subgrid_* navigation methods move
 * GRID_nFirstRecordOnPage, write it to a hidden field and, in full Ajax mode, call
 * gxgrGrid_refresh to reload. GRID_nEOF, set by RF1E2, decides whether subgrid_nextpage may
 * advance.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Globalization;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.GxNet;
using GeneXus.Management;
using GeneXus.Mail;
using GeneXus.Mail.GxNet;
using GeneXus.Printer;
using GeneXus.Printer.GxGdi;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Storage.GXObjectStore;
using GeneXus.Storage.GxFile;
using GeneXus.Storage.GxS3;
using GeneXus.Storage.GxAzure;
using GeneXus.Storage.GxSftp;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Mime;
namespace GeneXus.Programs {
   public partial class naturezaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid rows for the current page. It resets the row counter, writes the
      /// container's display properties and runs the cursor. It then emits the hidden EOF flag and
      /// finishes through WB1E0.
      /// </summary>
      protected void RF1E2( )
      {
         initialize_formulas( ) ;
         // Clearing runs before any row is loaded so values from an earlier pass do not carry into
         // this one.
         clear_multi_value_controls();
         // An Ajax refresh reuses the existing container, so its old rows are removed here before
         // new ones are added.
         if ( isAjaxCallMode( ) )
         {
            GridContainer.ClearRows();
         }
         wbStart = 41;
         E191E2 ();
         // The row suffix starts at 1 and is zero-padded to four digits, so row 1 becomes "0001".
         // SubsflControlProps_412 uses it to name the row's controls.
         nGXsfl_41_idx = 1;
         sGXsfl_41_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_41_idx), 4, 0), 4, "0");
         SubsflControlProps_412( ) ;
         bGXsfl_41_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridNoBorder WorkWith");
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // PageSize comes from subGrid_fnc_Recordsperpage, which gives -1 when subGrid_Rows is 0
         // or negative.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is cleared
         // straight after.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // No rows are loaded when the request will redirect or when nUserReturn is 1.
         if ( ! context.WillRedirect( ) )
         {
            if ( context.nUserReturn != 1 )
            {
               SubsflControlProps_412( ) ;
               // The parameter set passes the sort column, the direction, the full-text filter and
               // the attribute fields to cursor 1 before it is executed.
               pr_default.dynParam(1, new Object[]{ new Object[]{
                                                    AV12OrderedBy ,
                                                    AV13OrderedDsc ,
                                                    AV38Naturezawwds_1_filterfulltext ,
                                                    A131NaturezaId ,
                                                    A1148NaturezaChave ,
                                                    A1152NaturezaDescricao ,
                                                    A1150NaturezaLista ,
                                                    A2987NaturezaCodigo ,
                                                    A2988NaturezaFuncao ,
                                                    A2989NaturezaCFOP ,
                                                    A2990NaturezaEstadualCFOP ,
                                                    A2991NaturezaInterestadualCFOP ,
                                                    A2995NaturezaTipo ,
                                                    A2996NaturezaPreco ,
                                                    A286NaturezaReversaId ,
                                                    A2997NaturezaReversaEstadualCFOP ,
                                                    A2998NaturezaReversaInterestadualCFOP ,
                                                    A2999NaturezaReversaChave ,
                                                    A287NaturezaSerieVinculadaId ,
                                                    A3000NaturezaSerieVinculadaChave ,
                                                    A3014NaturezaSerieVinculadaCodigo } ,
                                                    new int[]{
                                                    2, 10, 4, 2, 2, 4, 10, 4
                                                    }
               });
               /* Using cursor H001E3 */
               pr_default.execute(1);
               // The row suffix is reset to "0001" after the query so the first fetched row takes
               // the first slot.
               nGXsfl_41_idx = 1;
               sGXsfl_41_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_41_idx), 4, 0), 4, "0");
               SubsflControlProps_412( ) ;
               // GRID_nEOF is written as 0 before the fetch loop. Its final value is written again
               // after the loop.
               GRID_nEOF = 0;
               GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
               // The loop ends when the cursor status is 101 or the page window is full. With
               // subGrid_Rows = 0 only the cursor end stops it. With subGrid_Rows = 10 and
               // GRID_nFirstRecordOnPage = 20, it runs while GRID_nCurrentRecord is below 30.
               while ( (pr_default.getStatus(1) != 101) && ( ( subGrid_Rows == 0 ) || ( ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_fnc_Recordsperpage( ) ) ) ) )
               {
                  // Each fetched column is copied from element 0 of its H001E3 buffer into the
                  // matching attribute field, and these fields feed both the filter test and the
                  // row event.
                  A3002NaturezaDevolveVinculo = H001E3_A3002NaturezaDevolveVinculo[0];
                  A3014NaturezaSerieVinculadaCodigo = H001E3_A3014NaturezaSerieVinculadaCodigo[0];
                  A3013NaturezaSerieVinculadaAtiva = H001E3_A3013NaturezaSerieVinculadaAtiva[0];
                  A3000NaturezaSerieVinculadaChave = H001E3_A3000NaturezaSerieVinculadaChave[0];
                  A287NaturezaSerieVinculadaId = H001E3_A287NaturezaSerieVinculadaId[0];
                  A2999NaturezaReversaChave = H001E3_A2999NaturezaReversaChave[0];
                  A2998NaturezaReversaInterestadualCFOP = H001E3_A2998NaturezaReversaInterestadualCFOP[0];
                  A2997NaturezaReversaEstadualCFOP = H001E3_A2997NaturezaReversaEstadualCFOP[0];
                  A286NaturezaReversaId = H001E3_A286NaturezaReversaId[0];
                  // n286NaturezaReversaId is the null flag that goes with A286NaturezaReversaId.
                  n286NaturezaReversaId = H001E3_n286NaturezaReversaId[0];
                  A2996NaturezaPreco = H001E3_A2996NaturezaPreco[0];
                  A2995NaturezaTipo = H001E3_A2995NaturezaTipo[0];
                  A2994NaturezaVenda = H001E3_A2994NaturezaVenda[0];
                  A2993NaturezaLancaFinanceiros = H001E3_A2993NaturezaLancaFinanceiros[0];
                  A2992NaturezaCalculaTributos = H001E3_A2992NaturezaCalculaTributos[0];
                  A2991NaturezaInterestadualCFOP = H001E3_A2991NaturezaInterestadualCFOP[0];
                  A2988NaturezaFuncao = H001E3_A2988NaturezaFuncao[0];
                  A2987NaturezaCodigo = H001E3_A2987NaturezaCodigo[0];
                  A1151NaturezaAtiva = H001E3_A1151NaturezaAtiva[0];
                  A1150NaturezaLista = H001E3_A1150NaturezaLista[0];
                  A1152NaturezaDescricao = H001E3_A1152NaturezaDescricao[0];
                  A1148NaturezaChave = H001E3_A1148NaturezaChave[0];
                  A131NaturezaId = H001E3_A131NaturezaId[0];
                  A2990NaturezaEstadualCFOP = H001E3_A2990NaturezaEstadualCFOP[0];
                  A3014NaturezaSerieVinculadaCodigo = H001E3_A3014NaturezaSerieVinculadaCodigo[0];
                  A3013NaturezaSerieVinculadaAtiva = H001E3_A3013NaturezaSerieVinculadaAtiva[0];
                  A3000NaturezaSerieVinculadaChave = H001E3_A3000NaturezaSerieVinculadaChave[0];
                  A2999NaturezaReversaChave = H001E3_A2999NaturezaReversaChave[0];
                  A2998NaturezaReversaInterestadualCFOP = H001E3_A2998NaturezaReversaInterestadualCFOP[0];
                  A2997NaturezaReversaEstadualCFOP = H001E3_A2997NaturezaReversaEstadualCFOP[0];
                  // A2989NaturezaCFOP is not read from the cursor. It is computed for each row by
                  // convertecfop from the characters that
                  // StringUtil.Substring(A2990NaturezaEstadualCFOP, 2, 3) returns, so the filter
                  // below compares the computed value.
                  GXt_char1 = A2989NaturezaCFOP;
                  new GeneXus.Programs.funcoes.convertecfop(context ).execute(  StringUtil.Substring( A2990NaturezaEstadualCFOP, 2, 3), out  GXt_char1) ;
                  A2989NaturezaCFOP = GXt_char1;
                  // An empty or blank filter lets every row through. Otherwise the row passes when
                  // any field matches "%"+filter, padded with '%' to the field's width. Numeric
                  // ids are first turned into text with Str at widths 18, 2 or 3. Code fields
                  // match through their labels using the lower-cased filter: the filter "venda"
                  // accepts a row whose NaturezaTipo is "V". The filter "compra" accepts a row
                  // whose NaturezaTipo is "P" or whose NaturezaPreco is "C".
                  if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV38Naturezawwds_1_filterfulltext)) ) || ( ( StringUtil.Like( StringUtil.Str( (decimal)(A131NaturezaId), 18, 0) , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 254 , "%"),  ' ' ) ) || ( StringUtil.Like( A1148NaturezaChave , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 101 , "%"),  ' ' ) ) || ( StringUtil.Like( A1152NaturezaDescricao , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 101 , "%"),  ' ' ) ) || ( StringUtil.Like( A1150NaturezaLista , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 101 , "%"),  ' ' ) ) || ( StringUtil.Like( StringUtil.Str( (decimal)(A2987NaturezaCodigo), 2, 0) , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 254 , "%"),  ' ' ) ) || ( StringUtil.Like( StringUtil.Str( (decimal)(A2988NaturezaFuncao), 3, 0) , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 254 , "%"),  ' ' ) ) || ( StringUtil.Like( A2989NaturezaCFOP , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 101 , "%"),  ' ' ) ) || ( StringUtil.Like( A2990NaturezaEstadualCFOP , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 101 , "%"),  ' ' ) ) || ( StringUtil.Like( A2991NaturezaInterestadualCFOP , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 101 , "%"),  ' ' ) ) || ( StringUtil.Like( "compra" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "P") == 0 ) ) || ( StringUtil.Like( "consumo interno" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "C") == 0 ) ) || ( StringUtil.Like( "devolução" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "D") == 0 ) ) || ( StringUtil.Like( "devolução de compra" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "M") == 0 ) ) || ( StringUtil.Like( "entrada via transferência" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "E") == 0 ) ) || ( StringUtil.Like( "não classificado" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "N") == 0 ) ) || ( StringUtil.Like( "nota com vínculo anterior" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "A") == 0 ) ) || ( StringUtil.Like( "nota com vínculo futuro" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "F") == 0 ) ) || ( StringUtil.Like( "saida via transferência" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "S") == 0 ) ) || ( StringUtil.Like( "venda" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "V") == 0 ) ) || ( StringUtil.Like( "devolução de transferência" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "R") == 0 ) ) || ( StringUtil.Like( "complementar ajuste" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "J") == 0 ) ) || ( StringUtil.Like( "estorno" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "B") == 0 ) ) || ( StringUtil.Like( "sobra" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2995NaturezaTipo, "O") == 0 ) ) || ( StringUtil.Like( "tabela" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2996NaturezaPreco, "T") == 0 ) ) || ( StringUtil.Like( "reposicao" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2996NaturezaPreco, "R") == 0 ) ) || ( StringUtil.Like( "compra" , StringUtil.PadR( "%" + StringUtil.Lower( AV38Naturezawwds_1_filterfulltext) , 255 , "%"),  ' ' ) && ( StringUtil.StrCmp(A2996NaturezaPreco, "C") == 0 ) ) || ( StringUtil.Like( StringUtil.Str( (decimal)(A286NaturezaReversaId), 18, 0) , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 254 , "%"),  ' ' ) ) || ( StringUtil.Like( A2997NaturezaReversaEstadualCFOP , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 101 , "%"),  ' ' ) ) || ( StringUtil.Like( A2998NaturezaReversaInterestadualCFOP , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 101 , "%"),  ' ' ) ) || ( StringUtil.Like( A2999NaturezaReversaChave , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 101 , "%"),  ' ' ) ) || ( StringUtil.Like( StringUtil.Str( (decimal)(A287NaturezaSerieVinculadaId), 18, 0) , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 254 , "%"),  ' ' ) ) || ( StringUtil.Like( A3000NaturezaSerieVinculadaChave , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 101 , "%"),  ' ' ) ) || ( StringUtil.Like( A3014NaturezaSerieVinculadaCodigo , StringUtil.PadR( "%" + AV38Naturezawwds_1_filterfulltext , 101 , "%"),  ' ' ) ) ) )
                  {
                     // Only rows that passed the filter reach E201E2.
                     E201E2 ();
                  }
                  // The cursor advances for every row, including rejected ones, so the loop keeps
                  // moving.
                  pr_default.readNext(1);
               }
               // GRID_nEOF becomes 1 only when the cursor reached its end (status 101). A loop
               // that stopped on a full page leaves it 0, and subgrid_nextpage advances only in
               // that case.
               GRID_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
               GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
               // The cursor is closed before WB1E0 writes the end of the grid block.
               pr_default.close(1);
               wbEnd = 41;
               WB1E0( ) ;
            }
         }
         bGXsfl_41_Refreshing = true;
      }

      /// <summary>
      /// Writes the program name as a hidden field, plus signed tokens for that name and for the
      /// current row's NaturezaId. The id token is keyed by the row suffix sGXsfl_41_idx, so each
      /// row gets its own hidden field name, and values sent back can be checked against their
      /// signatures.
      /// </summary>
      protected void send_integrity_lvl_hashes1E2( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV37Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV37Pgmname, "")), context));
         GxWebStd.gx_hidden_field( context, "gxhash_NATUREZAID_"+sGXsfl_41_idx, GetSecureSignedToken( sGXsfl_41_idx, context.localUtil.Format( (decimal)(A131NaturezaId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>
      /// Gives the number of pages. An exact multiple divides evenly; any remainder adds one page.
      /// With 25 records and 10 per page, 25 % 10 = 5, 2.5 is cut to 2, and the result is 3. With
      /// 20 records the result is 2.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            // Rounding to 18 decimals keeps the fraction, and NumberUtil.Int then drops it.
            return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven))));
         }
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// The record count comes from subGridclient_rec_count_fnc, narrowed to int.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         return (int)(subGridclient_rec_count_fnc());
      }

      /// <summary>
      /// A positive subGrid_Rows is the page size. Zero or less means no paging and yields -1.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// The page number is GRID_nFirstRecordOnPage divided by the page size, cut to a whole
      /// number, plus one. With first record 20 and 10 per page, the current page is 3.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(Math.Round((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( )), 18, MidpointRounding.ToEven)))+1) ;
      }

      /// <summary>
      /// Each navigation method first copies AV15FilterFullText into
      /// AV38Naturezawwds_1_filterfulltext, the value the cursor and filter read. This one moves to
      /// offset 0 and always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         AV38Naturezawwds_1_filterfulltext = AV15FilterFullText;
         GRID_nFirstRecordOnPage = 0;
         // The new offset goes into a hidden field so the next request starts from the same place.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            // The grid is reloaded at once only in full Ajax mode, with the current rows, filters,
            // column selector and ordering.
            gxgrGrid_refresh( subGrid_Rows, AV25ManageFiltersExecutionStep, AV20ColumnsSelector, AV37Pgmname, AV15FilterFullText, AV12OrderedBy, AV13OrderedDsc) ;
         }
         // Integrity hashes are sent at the end of every navigation method that completes.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Moves forward one page only while GRID_nEOF is 0. From offset 10 with 10 per page it moves
      /// to 20. At the end it keeps the offset and returns 2 instead of 0.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         AV38Naturezawwds_1_filterfulltext = AV15FilterFullText;
         if ( GRID_nEOF == 0 )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // This method also publishes the offset as a container property, which the other
         // navigation methods do not do.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV25ManageFiltersExecutionStep, AV20ColumnsSelector, AV37Pgmname, AV15FilterFullText, AV12OrderedBy, AV13OrderedDsc) ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      /// <summary>
      /// Moves back one page when the offset is at least one page size: 20 with 10 per page becomes
      /// 10.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         AV38Naturezawwds_1_filterfulltext = AV15FilterFullText;
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // With less than one page before the current offset it returns 2 at once. It writes no
            // hidden field, does no refresh and sends no hashes.
            return 2 ;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV25ManageFiltersExecutionStep, AV20ColumnsSelector, AV37Pgmname, AV15FilterFullText, AV12OrderedBy, AV13OrderedDsc) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Places the offset at the start of the last page. 25 records at 10 per page gives 25 - 5 =
      /// 20, and 30 records gives 30 - 10 = 20. A count no larger than one page gives 0.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         AV38Naturezawwds_1_filterfulltext = AV15FilterFullText;
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-subGrid_fnc_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (long)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV25ManageFiltersExecutionStep, AV20ColumnsSelector, AV37Pgmname, AV15FilterFullText, AV12OrderedBy, AV13OrderedDsc) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Turns a 1-based page number into an offset: page 3 at 10 per page gives 20. Page numbers
      /// of zero or less go to offset 0. There is no check against the page count.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         AV38Naturezawwds_1_filterfulltext = AV15FilterFullText;
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV25ManageFiltersExecutionStep, AV20ColumnsSelector, AV37Pgmname, AV15FilterFullText, AV12OrderedBy, AV13OrderedDsc) ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Runs before processing starts. It sets the program name that the integrity hashes sign,
      /// clears the error code and adjusts the multi-value controls.
      /// </summary>
      protected void before_start_formulas( )
      {
         AV37Pgmname = "NaturezaWW";
         context.Gx_err = 0;
         fix_multi_value_controls();
      }

   }

}
