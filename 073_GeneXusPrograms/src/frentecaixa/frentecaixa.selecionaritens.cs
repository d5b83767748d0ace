/*
 * Shows items fetched for AV28TmpTransacaoId in one paged grid (grid 15) and keeps the chosen ones
 * in a second grid (grid 26), which can then be sent on for finishing. On every request the start
 * routine E153B2 configures both grids and the GridNavegacao component. On POST, STRUP3B0 then
 * restores both item collections, paging state and per-row inputs from hidden fields. The refresh
 * event E173B2 fetches items through obteritensdav and re-marks earlier selections by matching
 * Idx, and E163B2 adds image and quantity text to each item while sending only rows inside the
 * current page. The other events position collection cursors from the posted row and delegate to
 * subroutines, and E133B2 redirects to checkout once finalizarselecaoitensdav reports success.
 */
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebComponents;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Programs;
using System;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionaritens : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Server-side startup for each request: the start routine always runs first; then a POST
      /// restores the state the client posted back, and any other method only loads dynamic
      /// actions.
      /// </summary>
      protected void STRUP3B0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         // E153B2 runs before any posted value is read, so the page sizes it sets (5 and 10) are
         // replaced below by the posted GRIDITENS_Rows and GRIDITENSSELECIONADOS_Rows values.
         // wbGlbDoneStart is 0 while it runs and 1 afterwards.
         E153B2 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each collection is read from two hidden fields into the same object, and the
            // v-prefixed fields are read after the plain ones.
            ajax_req_read_hidden_sdt(cgiGet( "Sdtselecionaritens"), AV25SDTSelecionarItens);
            ajax_req_read_hidden_sdt(cgiGet( "Itensselecionados"), AV16ItensSelecionados);
            ajax_req_read_hidden_sdt(cgiGet( "vSDTSELECIONARITENS"), AV25SDTSelecionarItens);
            ajax_req_read_hidden_sdt(cgiGet( "vITENSSELECIONADOS"), AV16ItensSelecionados);
            // Math.Round keeps 18 decimals here, so the integer cast is what drops the fraction,
            // truncating toward zero: a posted 2.7 becomes 2.
            nRC_GXsfl_15 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_15"), ",", "."), 18, MidpointRounding.ToEven));
            nRC_GXsfl_26 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_26"), ",", "."), 18, MidpointRounding.ToEven));
            GRIDITENS_nFirstRecordOnPage = (long)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDITENS_nFirstRecordOnPage"), ",", "."), 18, MidpointRounding.ToEven));
            GRIDITENSSELECIONADOS_nFirstRecordOnPage = (long)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDITENSSELECIONADOS_nFirstRecordOnPage"), ",", "."), 18, MidpointRounding.ToEven));
            GRIDITENS_nEOF = (short)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDITENS_nEOF"), ",", "."), 18, MidpointRounding.ToEven));
            GRIDITENSSELECIONADOS_nEOF = (short)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDITENSSELECIONADOS_nEOF"), ",", "."), 18, MidpointRounding.ToEven));
            subGriditens_Rows = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDITENS_Rows"), ",", "."), 18, MidpointRounding.ToEven));
            // The page size is written back into its hidden field so the value makes the next
            // round trip too.
            GxWebStd.gx_hidden_field( context, "GRIDITENS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditens_Rows), 6, 0, ".", "")));
            subGriditensselecionados_Rows = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDITENSSELECIONADOS_Rows"), ",", "."), 18, MidpointRounding.ToEven));
            GxWebStd.gx_hidden_field( context, "GRIDITENSSELECIONADOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditensselecionados_Rows), 6, 0, ".", "")));
            /* Read saved values. */
            nRC_GXsfl_15 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_15"), ",", "."), 18, MidpointRounding.ToEven));
            // Walks every posted row of grid 15 to move the collection cursor and pick up that
            // row's image and quantity-text inputs. nRC_GXsfl_15 is the row count the client sent.
            nGXsfl_15_fel_idx = 0;
            while ( nGXsfl_15_fel_idx < nRC_GXsfl_15 )
            {
               // Row numbers count up by one, but on the last page they wrap back to 1 once the
               // next number would exceed the records per page. With 5 per page the sequence is 1
               // to 5, then 1.
               nGXsfl_15_fel_idx = (int)(subGriditens_Islastpage==1&&nGXsfl_15_fel_idx+1>subGriditens_fnc_Recordsperpage( ) ? 1 : nGXsfl_15_fel_idx+1);
               sGXsfl_15_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_152( ) ;
               // Row number plus the page's first-record offset gives the 1-based collection
               // position: row 3 with GRIDITENS_nFirstRecordOnPage 5 addresses item 8. Positions
               // outside 1..Count are skipped.
               AV34GXV1 = (int)(nGXsfl_15_fel_idx+GRIDITENS_nFirstRecordOnPage);
               if ( ( AV25SDTSelecionarItens.Count >= AV34GXV1 ) && ( AV34GXV1 > 0 ) )
               {
                  AV25SDTSelecionarItens.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1));
                  // Both values go into single variables, so after the loop they hold only the
                  // inputs of the last row that was in range.
                  AV19ProdutoImagem = cgiGet( edtavProdutoimagem_Internalname);
                  AV29QtdDescricao = cgiGet( edtavQtddescricao_Internalname);
               }
            }
            // The loop never ran because no rows were posted, so the control names of row 1 are
            // prepared instead.
            if ( nGXsfl_15_fel_idx == 0 )
            {
               nGXsfl_15_idx = 1;
               sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
               SubsflControlProps_152( ) ;
            }
            nGXsfl_15_fel_idx = 1;
            /* Read saved values. */
            nRC_GXsfl_26 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_26"), ",", "."), 18, MidpointRounding.ToEven));
            // Same restore for grid 26, except that only its cursor is moved and no per-row inputs
            // are read.
            nGXsfl_26_fel_idx = 0;
            while ( nGXsfl_26_fel_idx < nRC_GXsfl_26 )
            {
               nGXsfl_26_fel_idx = (int)(subGriditensselecionados_Islastpage==1&&nGXsfl_26_fel_idx+1>subGriditensselecionados_fnc_Recordsperpage( ) ? 1 : nGXsfl_26_fel_idx+1);
               sGXsfl_26_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_26_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_263( ) ;
               AV42GXV9 = (int)(nGXsfl_26_fel_idx+GRIDITENSSELECIONADOS_nFirstRecordOnPage);
               if ( ( AV16ItensSelecionados.Count >= AV42GXV9 ) && ( AV42GXV9 > 0 ) )
               {
                  AV16ItensSelecionados.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV16ItensSelecionados.Item(AV42GXV9));
               }
            }
            if ( nGXsfl_26_fel_idx == 0 )
            {
               nGXsfl_26_idx = 1;
               sGXsfl_26_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_26_idx), 4, 0), 4, "0");
               SubsflControlProps_263( ) ;
            }
            nGXsfl_26_fel_idx = 1;
            AV8Filtro = cgiGet( edtavFiltro_Internalname);
            AssignAttri("", false, "AV8Filtro", AV8Filtro);
            AV20PularToggle = StringUtil.StrToBool( cgiGet( chkavPulartoggle_Internalname));
            AssignAttri("", false, "AV20PularToggle", AV20PularToggle);
            // ItemIdx must lie in 0..999999999999999999. Otherwise a GXM_badnum message is queued
            // against vITEMIDX, focus moves to the field, wbErr is set and the value falls back to
            // 0; a posted -1 ends as 0 with an error.
            if ( ( context.localUtil.CToN( cgiGet( edtavItemidx_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavItemidx_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vITEMIDX");
               GX_FocusControl = edtavItemidx_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV14ItemIdx = 0;
               AssignAttri("", false, "AV14ItemIdx", StringUtil.LTrimStr( (decimal)(AV14ItemIdx), 18, 0));
            }
            else
            {
               AV14ItemIdx = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavItemidx_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV14ItemIdx", StringUtil.LTrimStr( (decimal)(AV14ItemIdx), 18, 0));
            }
            /* Read saved values. */
            nGXsfl_15_idx = (int)(Math.Round(context.localUtil.CToN( cgiGet( subGriditens_Internalname+"_ROW"), ",", "."), 18, MidpointRounding.ToEven));
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            AV34GXV1 = (int)(nGXsfl_15_idx+GRIDITENS_nFirstRecordOnPage);
            // A row index of 0 leaves the cursor where the loop above left it.
            if ( nGXsfl_15_idx > 0 )
            {
               AV34GXV1 = (int)(nGXsfl_15_idx+GRIDITENS_nFirstRecordOnPage);
               if ( ( AV25SDTSelecionarItens.Count >= AV34GXV1 ) && ( AV34GXV1 > 0 ) )
               {
                  AV25SDTSelecionarItens.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1));
                  AV19ProdutoImagem = cgiGet( edtavProdutoimagem_Internalname);
                  AV29QtdDescricao = cgiGet( edtavQtddescricao_Internalname);
                  // Of the two per-row reads, only this one echoes QtdDescricao back to the
                  // client.
                  AssignAttri("", false, edtavQtddescricao_Internalname, AV29QtdDescricao);
               }
               // Same bounds test as above with the operands swapped, selecting the same item
               // again.
               if ( ( AV34GXV1 > 0 ) && ( AV25SDTSelecionarItens.Count >= AV34GXV1 ) )
               {
                  AV25SDTSelecionarItens.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1));
               }
            }
            // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the start routine, and stops early if that routine leaves returnInSub set.
      /// </summary>
      protected void GXStart( )
      {
         E153B2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine: hides the toggle checkbox and the item index field, ties both empowerer
      /// controls to their grids and sets page sizes of 5 and 10 rows. It also marks the page as
      /// starting.
      /// </summary>
      protected void E153B2( )
      {
         /* Start Routine */
         returnInSub = false;
         AV9GridInternalName = subGriditens_Internalname;
         chkavPulartoggle.Visible = 0;
         AssignProp("", false, chkavPulartoggle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavPulartoggle.Visible), 5, 0), true);
         edtavItemidx_Visible = 0;
         AssignProp("", false, edtavItemidx_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavItemidx_Visible), 5, 0), true);
         Griditens_empowerer_Gridinternalname = subGriditens_Internalname;
         ucGriditens_empowerer.SendProperty(context, "", false, Griditens_empowerer_Internalname, "GridInternalName", Griditens_empowerer_Gridinternalname);
         subGriditens_Rows = 5;
         GxWebStd.gx_hidden_field( context, "GRIDITENS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditens_Rows), 6, 0, ".", "")));
         Griditensselecionados_empowerer_Gridinternalname = subGriditensselecionados_Internalname;
         ucGriditensselecionados_empowerer.SendProperty(context, "", false, Griditensselecionados_empowerer_Internalname, "GridInternalName", Griditensselecionados_empowerer_Gridinternalname);
         subGriditensselecionados_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRIDITENSSELECIONADOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditensselecionados_Rows), 6, 0, ".", "")));
         bDynCreated_Wcgridnavegacao = true;
         // The GridNavegacao component is created only when the current component name differs
         // from it, compared case-insensitively, so an already bound instance is reused.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcgridnavegacao_Component), StringUtil.Lower( "FrenteCaixa.GridNavegacao")) != 0 )
         {
            WebComp_Wcgridnavegacao = GeneXus.Http.GXHttpHandler.getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.gridnavegacao", new Object[] {context} );
            WebComp_Wcgridnavegacao.ComponentInit();
            WebComp_Wcgridnavegacao.Name = "FrenteCaixa.GridNavegacao";
            WebComp_Wcgridnavegacao_Component = "FrenteCaixa.GridNavegacao";
         }
         // Prepares the component with prefix W0032, the internal name of grid 15 stored at the
         // top of this routine, and 1.
         if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
         {
            WebComp_Wcgridnavegacao.setjustcreated();
            WebComp_Wcgridnavegacao.componentprepare(new Object[] {(string)"W0032",(string)"",(string)AV9GridInternalName,(short)1});
            WebComp_Wcgridnavegacao.componentbind(new Object[] {(string)"",(string)""});
         }
         AV11IsStart = true;
         AssignAttri("", false, "AV11IsStart", AV11IsStart);
         // IsStart gets a signed token in gxhash_vISSTART, tying the client's copy of the flag to
         // a server signature. E173B2 re-signs it when it clears the flag.
         GxWebStd.gx_hidden_field( context, "gxhash_vISSTART", GetSecureSignedToken( "", AV11IsStart, context));
      }

      /// <summary>
      /// Load event for grid 15: visits every item in order, computes its image and quantity text,
      /// and emits a row only when the item falls inside the page window.
      /// </summary>
      private void E163B2( )
      {
         /* Griditens_Load Routine */
         returnInSub = false;
         AV34GXV1 = 1;
         while ( AV34GXV1 <= AV25SDTSelecionarItens.Count )
         {
            AV25SDTSelecionarItens.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1));
            // The product image is fetched twice: once into the image variable, and once as a path
            // that PathToUrl turns into AV47Produtoimagem_GXI.
            AV19ProdutoImagem = new GeneXus.Programs.frentecaixa.obterimagemproduto(context).executeUdp( ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.CurrentItem).gxTpr_Produtoid);
            AssignAttri("", false, edtavProdutoimagem_Internalname, AV19ProdutoImagem);
            GXt_char1 = "";
            new GeneXus.Programs.frentecaixa.obterimagemproduto(context ).execute(  ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.CurrentItem).gxTpr_Produtoid, out  GXt_char1) ;
            AV47Produtoimagem_GXI = GXDbFile.PathToUrl( GXt_char1, (IGxContext)null);
            GXt_char1 = AV29QtdDescricao;
            // descrevernumero takes the quantity and 4 and returns the text shown in QtdDescricao.
            // GXt_char1 is seeded with the current text before the call.
            new GeneXus.Programs.frentecaixa.descrevernumero(context ).execute(  ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.CurrentItem).gxTpr_Produtoquantidade, 4, out  GXt_char1) ;
            AV29QtdDescricao = GXt_char1;
            AssignAttri("", false, edtavQtddescricao_Internalname, AV29QtdDescricao);
            /* Load Method */
            if ( wbStart != -1 )
            {
               wbStart = 15;
            }
            // A row is sent on the last page, when paging is off (Rows 0), or when the running
            // record number lies in [first, first + records per page). With first 5 and 5 per
            // page, records 5 through 9 are sent.
            if ( ( subGriditens_Islastpage == 1 ) || ( subGriditens_Rows == 0 ) || ( ( GRIDITENS_nCurrentRecord >= GRIDITENS_nFirstRecordOnPage ) && ( GRIDITENS_nCurrentRecord < GRIDITENS_nFirstRecordOnPage + subGriditens_fnc_Recordsperpage( ) ) ) )
            {
               sendrow_152( ) ;
            }
            // EOF is 1 while the current record is before the window's end. It is overwritten on
            // each pass, so the last item decides the value posted back.
            GRIDITENS_nEOF = (short)(((GRIDITENS_nCurrentRecord<GRIDITENS_nFirstRecordOnPage+subGriditens_fnc_Recordsperpage( ))) ? 1 : 0);
            GxWebStd.gx_hidden_field( context, "GRIDITENS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENS_nEOF), 1, 0, ".", "")));
            // The record counter advances for every item, sent or not, so it stays aligned with
            // collection positions.
            GRIDITENS_nCurrentRecord = (long)(GRIDITENS_nCurrentRecord+1);
            if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
            {
               context.DoAjaxLoad(15, GriditensRow);
            }
            AV34GXV1 = (int)(AV34GXV1+1);
         }
      }

      /// <summary>
      /// Sets AV26Selecionado by counting selected items, runs S112 and S122, then returns the data
      /// and refreshes both grids.
      /// </summary>
      protected void E113B2( )
      {
         // Positions both collection cursors on the rows that raised the event, skipping any
         // position outside 1..Count.
         AV42GXV9 = (int)(nGXsfl_26_idx+GRIDITENSSELECIONADOS_nFirstRecordOnPage);
         if ( ( AV42GXV9 > 0 ) && ( AV16ItensSelecionados.Count >= AV42GXV9 ) )
         {
            AV16ItensSelecionados.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV16ItensSelecionados.Item(AV42GXV9));
         }
         AV34GXV1 = (int)(nGXsfl_15_idx+GRIDITENS_nFirstRecordOnPage);
         if ( ( AV34GXV1 > 0 ) && ( AV25SDTSelecionarItens.Count >= AV34GXV1 ) )
         {
            AV25SDTSelecionarItens.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1));
         }
         returnInSub = false;
         AV31SelecionadoCount = 0;
         AV48GXV14 = 1;
         while ( AV48GXV14 <= AV25SDTSelecionarItens.Count )
         {
            AV12Item = ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV48GXV14));
            if ( AV12Item.gxTpr_Selecionado )
            {
               AV31SelecionadoCount = (int)(AV31SelecionadoCount+1);
            }
            AV48GXV14 = (int)(AV48GXV14+1);
         }
         // If every item is selected, AV26Selecionado becomes false, and that includes an empty
         // list, where 0 equals Count. Otherwise it becomes true, e.g. 3 selected out of 4 gives
         // true.
         if ( AV31SelecionadoCount == AV25SDTSelecionarItens.Count )
         {
            AV26Selecionado = false;
            AssignAttri("", false, "AV26Selecionado", AV26Selecionado);
         }
         else
         {
            AV26Selecionado = true;
            AssignAttri("", false, "AV26Selecionado", AV26Selecionado);
         }
         // S112 is called after AV26Selecionado has been set, here and in the start branch of
         // E173B2. If a subroutine sets returnInSub, the event ends before any output or refresh.
         S112 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12Item", AV12Item);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SDTSelecionarItens", AV25SDTSelecionarItens);
         // The row index is saved before the grid refresh and restored after it, and the control
         // names are rebuilt for that row.
         nGXsfl_15_bak_idx = nGXsfl_15_idx;
         gxgrGriditens_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         nGXsfl_15_idx = nGXsfl_15_bak_idx;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16ItensSelecionados", AV16ItensSelecionados);
         // Same save, refresh and restore sequence for grid 26.
         nGXsfl_26_bak_idx = nGXsfl_26_idx;
         gxgrGriditensselecionados_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         nGXsfl_26_idx = nGXsfl_26_bak_idx;
         sGXsfl_26_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_26_idx), 4, 0), 4, "0");
         SubsflControlProps_263( ) ;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Positions both cursors and runs S132. Unless S132 sets returnInSub, it then returns the
      /// item and both collections and refreshes both grids.
      /// </summary>
      protected void E123B2( )
      {
         AV34GXV1 = (int)(nGXsfl_15_idx+GRIDITENS_nFirstRecordOnPage);
         if ( ( AV34GXV1 > 0 ) && ( AV25SDTSelecionarItens.Count >= AV34GXV1 ) )
         {
            AV25SDTSelecionarItens.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1));
         }
         AV42GXV9 = (int)(nGXsfl_26_idx+GRIDITENSSELECIONADOS_nFirstRecordOnPage);
         if ( ( AV42GXV9 > 0 ) && ( AV16ItensSelecionados.Count >= AV42GXV9 ) )
         {
            AV16ItensSelecionados.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV16ItensSelecionados.Item(AV42GXV9));
         }
         returnInSub = false;
         S132 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12Item", AV12Item);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SDTSelecionarItens", AV25SDTSelecionarItens);
         nGXsfl_15_bak_idx = nGXsfl_15_idx;
         gxgrGriditens_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         nGXsfl_15_idx = nGXsfl_15_bak_idx;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16ItensSelecionados", AV16ItensSelecionados);
         nGXsfl_26_bak_idx = nGXsfl_26_idx;
         gxgrGriditensselecionados_refresh( subGriditens_Rows, subGriditensselecionados_Rows, AV28TmpTransacaoId, AV8Filtro, AV11IsStart, AV16ItensSelecionados, AV25SDTSelecionarItens, AV26Selecionado, AV7Erros, AV13ItemId, AV20PularToggle, AV5AchouItem, AV27TalvezSelecionado) ;
         nGXsfl_26_idx = nGXsfl_26_bak_idx;
         sGXsfl_26_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_26_idx), 4, 0), 4, "0");
         SubsflControlProps_263( ) ;
         /*  Sending Event outputs  */
      }

      /// <summary>
      /// Finish event: an empty selection only queues an error message. Otherwise
      /// AV28TmpTransacaoId and the selection go to finalizarselecaoitensdav.
      /// </summary>
      protected void E133B2( )
      {
         AV42GXV9 = (int)(nGXsfl_26_idx+GRIDITENSSELECIONADOS_nFirstRecordOnPage);
         if ( ( AV42GXV9 > 0 ) && ( AV16ItensSelecionados.Count >= AV42GXV9 ) )
         {
            AV16ItensSelecionados.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV16ItensSelecionados.Item(AV42GXV9));
         }
         returnInSub = false;
         if ( AV16ItensSelecionados.Count == 0 )
         {
            GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", "Selecione pelo menos um item."));
         }
         else
         {
            // The procedure returns its result through an out parameter, staged in
            // GXt_SdtSDTRetornoTrn2 before being stored.
            GXt_SdtSDTRetornoTrn2 = AV24SDTRetornoTrn;
            new GeneXus.Programs.finalizarselecaoitensdav(context ).execute( AV28TmpTransacaoId, AV16ItensSelecionados, out  GXt_SdtSDTRetornoTrn2) ;
            AV24SDTRetornoTrn = GXt_SdtSDTRetornoTrn2;
            // On success the page moves to frentecaixa.checkout.aspx with the form disabled. On
            // failure the returned errors go to AV7Erros and are handled by S142.
            if ( AV24SDTRetornoTrn.gxTpr_Ok )
            {
               CallWebObject(formatLink("frentecaixa.checkout.aspx") );
               context.wjLocDisableFrm = 1;
            }
            else
            {
               AV7Erros = AV24SDTRetornoTrn.gxTpr_Erros;
               S142 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
         // AV7Erros is sent back on every path that reaches this line, including the
         // empty-selection path, which left it unchanged.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV7Erros", AV7Erros);
      }

      /// <summary>
      /// Refresh event. It returns at once when gx_refresh_fired is already set, so repeated calls
      /// after the first do nothing.
      /// </summary>
      protected void E173B2( )
      {
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         returnInSub = false;
         GXt_SdtSDTRetornoItensDAV3 = AV23SDTRetornoItensDAV;
         // Items come from obteritensdav for the transaction id and the current filter, and they
         // replace the whole grid 15 collection. gx_BV15 marks that grid for reload.
         new GeneXus.Programs.obteritensdav(context ).execute( AV28TmpTransacaoId, AV8Filtro, out  GXt_SdtSDTRetornoItensDAV3) ;
         AV23SDTRetornoItensDAV = GXt_SdtSDTRetornoItensDAV3;
         if ( AV23SDTRetornoItensDAV.gxTpr_Ok )
         {
            AV25SDTSelecionarItens = AV23SDTRetornoItensDAV.gxTpr_Itens;
            gx_BV15 = true;
            // On the first refresh IsStart is cleared and re-signed, AV26Selecionado is set to
            // true and S112 runs.
            if ( AV11IsStart )
            {
               AV11IsStart = false;
               AssignAttri("", false, "AV11IsStart", AV11IsStart);
               GxWebStd.gx_hidden_field( context, "gxhash_vISSTART", GetSecureSignedToken( "", AV11IsStart, context));
               AV26Selecionado = true;
               AssignAttri("", false, "AV26Selecionado", AV26Selecionado);
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               // On later refreshes, each fetched item whose Idx matches any entry of
               // AV16ItensSelecionados is marked selected, and the search stops at the first
               // match. With selected Idx 2 and 7, fetched items 2 and 7 are marked and the rest
               // keep the flag they were fetched with.
               AV49GXV15 = 1;
               while ( AV49GXV15 <= AV25SDTSelecionarItens.Count )
               {
                  AV12Item = ((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV49GXV15));
                  AV50GXV16 = 1;
                  while ( AV50GXV16 <= AV16ItensSelecionados.Count )
                  {
                     AV15ItemSelecionado = ((SdtSDTSelecionarItens_Item)AV16ItensSelecionados.Item(AV50GXV16));
                     if ( AV12Item.gxTpr_Idx == AV15ItemSelecionado.gxTpr_Idx )
                     {
                        AV12Item.gxTpr_Selecionado = true;
                        if (true) break;
                     }
                     AV50GXV16 = (int)(AV50GXV16+1);
                  }
                  AV49GXV15 = (int)(AV49GXV15+1);
               }
            }
         }
         else
         {
            // On failure both collections are emptied and both grids flagged for reload before the
            // errors go to S142.
            AV25SDTSelecionarItens.Clear();
            gx_BV15 = true;
            AV16ItensSelecionados.Clear();
            gx_BV26 = true;
            AV7Erros = AV23SDTRetornoItensDAV.gxTpr_Erros;
            S142 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // All four structures are sent to the client after either branch, unless S112 or S142
         // ended the event early.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12Item", AV12Item);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16ItensSelecionados", AV16ItensSelecionados);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV7Erros", AV7Erros);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV25SDTSelecionarItens", AV25SDTSelecionarItens);
      }

      /// <summary>
      /// Event on a grid 15 row: points AV12Item at that row's item, runs S152 and returns
      /// AV12Item.
      /// </summary>
      protected void E183B2( )
      {
         AV34GXV1 = (int)(nGXsfl_15_idx+GRIDITENS_nFirstRecordOnPage);
         if ( ( AV34GXV1 > 0 ) && ( AV25SDTSelecionarItens.Count >= AV34GXV1 ) )
         {
            AV25SDTSelecionarItens.CurrentItem = (SdtSDTSelecionarItens_Item)((SdtSDTSelecionarItens_Item)AV25SDTSelecionarItens.Item(AV34GXV1));
         }
         returnInSub = false;
         // AV12Item is taken from the cursor, which stays at its earlier position when the row
         // position is out of range.
         AV12Item = (SdtSDTSelecionarItens_Item)(AV25SDTSelecionarItens.CurrentItem);
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12Item", AV12Item);
      }

   }

}
