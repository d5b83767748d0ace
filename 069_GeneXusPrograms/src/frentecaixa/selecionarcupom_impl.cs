/*
 * A web page shows two paged grids of coupons backed by the collections AV16SDTSelecionarCupom and
 * AV19CuponsSelecionados. STRUP2Q0 runs the start event first; on a POST it then rebuilds the
 * collections, paging state, field values and clicked-row pointers from the posted hidden fields.
 * Other requests go to dynamic loading instead. The click handlers point each collection's
 * CurrentItem at the clicked row and run S112, then send the changed data back over Ajax and
 * redraw both grids. E132Q2 passes the coupons to finalizarselecaocuponsvenda and closes the page
 * when the result is Ok, and E182Q2 handles Enter.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs.frentecaixa {
    public partial class selecionarcupom : GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Runs before_start_formulas and then the start event E152Q2 with wbGlbDoneStart switched
        /// from 0 to 1 around it, and only afterwards reads the request. The order matters: start
        /// sets grid page sizes of 7 and 10, and on a POST the posted GRIDCUPONS_Rows and
        /// GRIDCUPONSSELECIONADOS_Rows values then replace them.
        /// </summary>
        protected void STRUP2Q0()
        {
            this.before_start_formulas();
            context.wbGlbDoneStart = 0;
            this.E152Q2 ();
            context.wbGlbDoneStart = 1;
            /* After Start, stand alone formulas. */
            if (StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0)
            {
                // Each collection is filled from its posted hidden field. The existing instances
                // are passed in, so the rest of the page sees the restored items.
                ajax_req_read_hidden_sdt(cgiGet( "Sdtselecionarcupom"), AV16SDTSelecionarCupom);
                ajax_req_read_hidden_sdt(cgiGet( "Cuponsselecionados"), AV19CuponsSelecionados);
                ajax_req_read_hidden_sdt(cgiGet( "vSDTSELECIONARCUPOM"), AV16SDTSelecionarCupom);
                ajax_req_read_hidden_sdt(cgiGet( "vCUPONSSELECIONADOS"), AV19CuponsSelecionados);
                /* Read saved SDs. */
                nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_15"), ",", "."));
                nRC_GXsfl_21 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_21"), ",", "."));
                GRIDCUPONS_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRIDCUPONS_nFirstRecordOnPage"), ",", "."));
                GRIDCUPONSSELECIONADOS_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRIDCUPONSSELECIONADOS_nFirstRecordOnPage"), ",", "."));
                GRIDCUPONS_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRIDCUPONS_nEOF"), ",", "."));
                GRIDCUPONSSELECIONADOS_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRIDCUPONSSELECIONADOS_nEOF"), ",", "."));
                subGridcupons_Rows = (int)(context.localUtil.CToN( cgiGet( "GRIDCUPONS_Rows"), ",", "."));
                // The page size just read is written back out as a hidden field so the next post
                // carries it again.
                GxWebStd.gx_hidden_field( context, "GRIDCUPONS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Rows), 6, 0, ".", "")));
                subGridcuponsselecionados_Rows = (int)(context.localUtil.CToN( cgiGet( "GRIDCUPONSSELECIONADOS_Rows"), ",", "."));
                GxWebStd.gx_hidden_field( context, "GRIDCUPONSSELECIONADOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcuponsselecionados_Rows), 6, 0, ".", "")));
                /* Read variables values. */
                nRC_GXsfl_15 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_15"), ",", "."));
                nGXsfl_15_fel_idx = 0;
                // Walks every rendered row of the first grid. On the last page the index wraps to
                // 1 once it passes the records per page. Item number = row index + page offset;
                // with 3 rows and offset 7 the loop visits items 8, 9 and 10. When the loop ends,
                // CurrentItem is the last rendered row whose number is within the collection.
                while ( nGXsfl_15_fel_idx < nRC_GXsfl_15 )
                {
                    nGXsfl_15_fel_idx = ((subGridcupons_Islastpage==1)&&(nGXsfl_15_fel_idx+1>subGridcupons_fnc_Recordsperpage( )) ? 1 : nGXsfl_15_fel_idx+1);
                    sGXsfl_15_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_fel_idx), 4, 0), 4, "0");
                    SubsflControlProps_fel_152( ) ;
                    AV28GXV1 = (int)(nGXsfl_15_fel_idx+GRIDCUPONS_nFirstRecordOnPage);
                    // The collection is 1-based. A number of 0 or one above Count is skipped,
                    // which leaves CurrentItem unchanged.
                    if ( ( AV16SDTSelecionarCupom.Count >= AV28GXV1 ) && ( AV28GXV1 > 0 ) )
                    {
                        AV16SDTSelecionarCupom.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV16SDTSelecionarCupom.Item(AV28GXV1));
                    }
                }
                // When no rows were posted (nRC_GXsfl_15 is 0), the loop never runs and the index
                // stays 0. Row 0001 is then used so the control names still point at a real row.
                if ( nGXsfl_15_fel_idx == 0 )
                {
                    nGXsfl_15_idx = 1;
                    sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
                    SubsflControlProps_152( ) ;
                }
                // Resets the index to 1 after the loop.
                nGXsfl_15_fel_idx = 1;
                nRC_GXsfl_21 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_21"), ",", "."));
                nGXsfl_21_fel_idx = 0;
                // This loop works the same way for the second grid, using the
                // AV19CuponsSelecionados collection and its own offset and last-page flag.
                while ( nGXsfl_21_fel_idx < nRC_GXsfl_21 )
                {
                    nGXsfl_21_fel_idx = ((subGridcuponsselecionados_Islastpage==1)&&(nGXsfl_21_fel_idx+1>subGridcuponsselecionados_fnc_Recordsperpage( )) ? 1 : nGXsfl_21_fel_idx+1);
                    sGXsfl_21_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_fel_idx), 4, 0), 4, "0");
                    SubsflControlProps_fel_213( ) ;
                    AV33GXV6 = (int)(nGXsfl_21_fel_idx+GRIDCUPONSSELECIONADOS_nFirstRecordOnPage);
                    if ( ( AV19CuponsSelecionados.Count >= AV33GXV6 ) && ( AV33GXV6 > 0 ) )
                    {
                        AV19CuponsSelecionados.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV19CuponsSelecionados.Item(AV33GXV6));
                    }
                }
                // An empty second grid falls back to row 0001 in the same way.
                if ( nGXsfl_21_fel_idx == 0 )
                {
                    nGXsfl_21_idx = 1;
                    sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_idx), 4, 0), 4, "0");
                    SubsflControlProps_213( ) ;
                }
                nGXsfl_21_fel_idx = 1;
                // The filter text is copied from the posted field and sent back to the client.
                AV10Filtro = cgiGet( edtavFiltro_Internalname);
                AssignAttri("", false, "AV10Filtro", AV10Filtro);
                // The posted id must lie between 0 and 999999999999999999 (18 digits), checked
                // twice against the same parsed value. Outside that range, for example "-5", it
                // queues the GXM_badnum message, moves focus to the field, sets wbErr and stores
                // 0. Otherwise the parsed value is used.
                if ( ( context.localUtil.CToN( cgiGet( edtavCupomdescontoid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCupomdescontoid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCUPOMDESCONTOID");
                    GX_FocusControl = edtavCupomdescontoid_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    AV8CupomDescontoId = 0;
                    AssignAttri("", false, "AV8CupomDescontoId", StringUtil.LTrimStr( (decimal)(AV8CupomDescontoId), 18, 0));
                }
                else
                {
                    AV8CupomDescontoId = (long)(context.localUtil.CToN( cgiGet( edtavCupomdescontoid_Internalname), ",", "."));
                    AssignAttri("", false, "AV8CupomDescontoId", StringUtil.LTrimStr( (decimal)(AV8CupomDescontoId), 18, 0));
                }
                // The checkbox value is read as a boolean and sent back to the client.
                AV13PularToggle = StringUtil.StrToBool( cgiGet( chkavPulartoggle_Internalname));
                AssignAttri("", false, "AV13PularToggle", AV13PularToggle);
                // The posted "_ROW" field names the row of the first grid that raised the event.
                // Example: _ROW 3 with offset 7 points CurrentItem at item 10, so the event
                // handlers act on the clicked coupon. A row of 0 leaves CurrentItem as the loop
                // above set it.
                nGXsfl_15_idx = (int)(context.localUtil.CToN( cgiGet( subGridcupons_Internalname+"_ROW"), ",", "."));
                sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
                SubsflControlProps_152( ) ;
                AV28GXV1 = (int)(nGXsfl_15_idx+GRIDCUPONS_nFirstRecordOnPage);
                if ( nGXsfl_15_idx > 0 )
                {
                    AV28GXV1 = (int)(nGXsfl_15_idx+GRIDCUPONS_nFirstRecordOnPage);
                    if ( ( AV16SDTSelecionarCupom.Count >= AV28GXV1 ) && ( AV28GXV1 > 0 ) )
                    {
                        AV16SDTSelecionarCupom.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV16SDTSelecionarCupom.Item(AV28GXV1));
                    }
                    if ( ( AV28GXV1 > 0 ) && ( AV16SDTSelecionarCupom.Count >= AV28GXV1 ) )
                    {
                        AV16SDTSelecionarCupom.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV16SDTSelecionarCupom.Item(AV28GXV1));
                    }
                }
                // GXKey is set from the GX_SESSION_ID cookie, decrypted with the server key.
                GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            }
            else
            {
                // A request that is not a POST has no posted state to restore, so only the
                // dynamic-load actions run.
                dynload_actions( ) ;
            }
        }

        /// <summary>
        /// Runs the start event. The returnInSub check lets a start routine that stops early end
        /// processing here.
        /// </summary>
        protected void GXStart( )
        {
            this.E152Q2 ();
            if (returnInSub) return;
        }

        /// <summary>
        /// Start event. It hides the toggle checkbox, binds each grid's helper control to that
        /// grid's internal name, sets the page sizes to 7 and 10, and prepares the navigation web
        /// component for the first grid. It also marks the page as just started with a signed
        /// hidden token.
        /// </summary>
        protected void E152Q2( )
        {
            /* Start Routine */
            returnInSub = false;
            AV11GridInternalName = subGridcupons_Internalname;
            chkavPulartoggle.Visible = 0;
            AssignProp("", false, chkavPulartoggle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavPulartoggle.Visible), 5, 0), true);
            Gridcupons_empowerer_Gridinternalname = subGridcupons_Internalname;
            ucGridcupons_empowerer.SendProperty(context, "", false, Gridcupons_empowerer_Internalname, "GridInternalName", Gridcupons_empowerer_Gridinternalname);
            // The first grid shows 7 rows per page. The value is also stored as a hidden field so
            // STRUP2Q0 can read it back on the next post.
            subGridcupons_Rows = 7;
            GxWebStd.gx_hidden_field( context, "GRIDCUPONS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcupons_Rows), 6, 0, ".", "")));
            Gridcuponsselecionados_empowerer_Gridinternalname = subGridcuponsselecionados_Internalname;
            ucGridcuponsselecionados_empowerer.SendProperty(context, "", false, Gridcuponsselecionados_empowerer_Internalname, "GridInternalName", Gridcuponsselecionados_empowerer_Gridinternalname);
            // The second grid shows 10 rows per page, kept in the same way.
            subGridcuponsselecionados_Rows = 10;
            GxWebStd.gx_hidden_field( context, "GRIDCUPONSSELECIONADOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcuponsselecionados_Rows), 6, 0, ".", "")));
            bDynCreated_Wcgridnavegacao = true;
            // The component is created only when its recorded name differs, ignoring case, from
            // FrenteCaixa.GridNavegacao. A call where the name already matches reuses the existing
            // instance.
            if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcgridnavegacao_Component), StringUtil.Lower( "FrenteCaixa.GridNavegacao")) != 0 )
            {
                WebComp_Wcgridnavegacao = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.gridnavegacao", new Object[] {context} );
                WebComp_Wcgridnavegacao.ComponentInit();
                WebComp_Wcgridnavegacao.Name = "FrenteCaixa.GridNavegacao";
                WebComp_Wcgridnavegacao_Component = "FrenteCaixa.GridNavegacao";
            }
            // Prepares the component with the prefix "W0024", the first grid's internal name and
            // 1, then binds it. This is skipped only if the component name is empty.
            if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
            {
                WebComp_Wcgridnavegacao.setjustcreated();
                WebComp_Wcgridnavegacao.componentprepare(new Object[] {(String)"W0024",(String)"",(String)AV11GridInternalName,(short)1});
                WebComp_Wcgridnavegacao.componentbind(new Object[] {(String)"",(String)""});
            }
            // A signed token of the true value is written to gxhash_vISSTART next to the value
            // itself.
            AV20IsStart = true;
            AssignAttri("", false, "AV20IsStart", AV20IsStart);
            GxWebStd.gx_hidden_field( context, "gxhash_vISSTART", GetSecureSignedToken( "", AV20IsStart, context));
        }

        /// <summary>
        /// Load event of the first grid. It walks every item of AV16SDTSelecionarCupom from 1 to
        /// Count and sends only the rows that fall on the current page. GRIDCUPONS_nCurrentRecord
        /// is not reset here, so counting continues from its value on entry.
        /// </summary>
        private void E162Q2( )
        {
            /* Grid Cupons_Load Routine */
            returnInSub = false;
            AV28GXV1 = 1;
            while ( AV28GXV1 <= AV16SDTSelecionarCupom.Count )
            {
                AV16SDTSelecionarCupom.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV16SDTSelecionarCupom.Item(AV28GXV1));
                if ( wbStart != -1 )
                {
                    wbStart = 15;
                }
                // A row is sent when this is the last page, when paging is off (Rows 0), or when
                // the record lies in the window from the first record up to first plus records per
                // page. Example: first 7 and 7 per page sends records 7 to 13.
                if ( ( subGridcupons_Islastpage == 1 ) || ( subGridcupons_Rows == 0 ) || ( ( GRIDCUPONS_nCurrentRecord >= GRIDCUPONS_nFirstRecordOnPage ) && ( GRIDCUPONS_nCurrentRecord < GRIDCUPONS_nFirstRecordOnPage + subGridcupons_fnc_Recordsperpage( ) ) ) )
                {
                    sendrow_152( ) ;
                }
                // The flag becomes 1 while the current record is still below the end of the page
                // window and 0 once a record reaches it. With offset 0 and 7 per page, 5 items
                // leave it at 1 and 10 items leave it at 0.
                GRIDCUPONS_nEOF = (short)(((GRIDCUPONS_nCurrentRecord<GRIDCUPONS_nFirstRecordOnPage+subGridcupons_fnc_Recordsperpage( )) ? 1 : 0));
                GxWebStd.gx_hidden_field( context, "GRIDCUPONS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONS_nEOF), 1, 0, ".", "")));
                GRIDCUPONS_nCurrentRecord = (long)(GRIDCUPONS_nCurrentRecord+1);
                // In full Ajax mode each row is loaded into the client grid as it is produced,
                // unless the grid is being refreshed.
                if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
                {
                   context.DoAjaxLoad(15, GridcuponsRow);
                }
                AV28GXV1 = (int)(AV28GXV1+1);
            }
        }

        /// <summary>
        /// Click handler. It points both collections' CurrentItem at the clicked rows, runs S112
        /// and stops if S112 set returnInSub. Otherwise it sends AV7Cupom and both collections to
        /// the client and redraws both grids.
        /// </summary>
        protected void E122Q2( )
        {
            /* Pularcupons_Click Routine */
            AV28GXV1 = (int)(nGXsfl_15_idx+GRIDCUPONS_nFirstRecordOnPage);
            if ( ( AV28GXV1 > 0 ) && ( AV16SDTSelecionarCupom.Count >= AV28GXV1 ) )
            {
                AV16SDTSelecionarCupom.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV16SDTSelecionarCupom.Item(AV28GXV1));
            }
            AV33GXV6 = (int)(nGXsfl_21_idx+GRIDCUPONSSELECIONADOS_nFirstRecordOnPage);
            if ( ( AV33GXV6 > 0 ) && ( AV19CuponsSelecionados.Count >= AV33GXV6 ) )
            {
                AV19CuponsSelecionados.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV19CuponsSelecionados.Item(AV33GXV6));
            }
            returnInSub = false;
            this.S112();
            if (returnInSub) return;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV7Cupom", AV7Cupom);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTSelecionarCupom", AV16SDTSelecionarCupom);
            // The row index is saved before the refresh and restored after it. The control names
            // are then rebuilt with SubsflControlProps so later code addresses the same row as
            // before the refresh.
            nGXsfl_15_bak_idx = nGXsfl_15_idx;
            gxgrGridcupons_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
            nGXsfl_15_idx = nGXsfl_15_bak_idx;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19CuponsSelecionados", AV19CuponsSelecionados);
            // The second grid is refreshed with the same save-and-restore of its row index.
            nGXsfl_21_bak_idx = nGXsfl_21_idx;
            gxgrGridcuponsselecionados_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
            nGXsfl_21_idx = nGXsfl_21_bak_idx;
            sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_idx), 4, 0), 4, "0");
            SubsflControlProps_213( ) ;
        }

        /// <summary>
        /// Points CurrentItem at the clicked row, then passes AV9DocumentoId and the whole first
        /// collection to finalizarselecaocuponsvenda. The result comes back through the temporary
        /// GXt_SdtSDTRetornoTrn1 out parameter.
        /// </summary>
        protected void E132Q2( )
        {
            /* 'Cancelar' Routine */
            AV28GXV1 = (int)(nGXsfl_15_idx+GRIDCUPONS_nFirstRecordOnPage);
            if ( ( AV28GXV1 > 0 ) && ( AV16SDTSelecionarCupom.Count >= AV28GXV1 ) )
            {
                AV16SDTSelecionarCupom.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV16SDTSelecionarCupom.Item(AV28GXV1));
            }
            returnInSub = false;
            GXt_SdtSDTRetornoTrn1 = AV15SDTRetornoTrn;
            new finalizarselecaocuponsvenda(context ).execute(  AV9DocumentoId,  AV16SDTSelecionarCupom, out  GXt_SdtSDTRetornoTrn1) ;
            AV15SDTRetornoTrn = GXt_SdtSDTRetornoTrn1;
            // When the result is Ok, the page returns no parameters, disables its form, sets
            // nUserReturn and returnInSub, and leaves. When it is not Ok, S122 runs and the result
            // object is sent to the client, unless S122 asks to stop.
            if ( AV15SDTRetornoTrn.gxTpr_Ok )
            {
               context.setWebReturnParms(new Object[] {});
               context.setWebReturnParmsMetadata(new Object[] {});
               context.wjLocDisableFrm = 1;
               context.nUserReturn = 1;
               returnInSub = true;
               if (true) return;
            }
            else
            {
                this.S122();
                if (returnInSub) return;
                context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV15SDTRetornoTrn", AV15SDTRetornoTrn);
            }
        }

        /// <summary>
        /// The body matches E122Q2 step for step: it selects the clicked rows in both collections,
        /// runs S112, then sends the data to the client and refreshes both grids.
        /// </summary>
        protected void E142Q2( )
        {
            /* 'Limpar' Routine */
            AV28GXV1 = (int)(nGXsfl_15_idx+GRIDCUPONS_nFirstRecordOnPage);
            if ( ( AV28GXV1 > 0 ) && ( AV16SDTSelecionarCupom.Count >= AV28GXV1 ) )
            {
                AV16SDTSelecionarCupom.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV16SDTSelecionarCupom.Item(AV28GXV1));
            }
            AV33GXV6 = (int)(nGXsfl_21_idx+GRIDCUPONSSELECIONADOS_nFirstRecordOnPage);
            if ( ( AV33GXV6 > 0 ) && ( AV19CuponsSelecionados.Count >= AV33GXV6 ) )
            {
                AV19CuponsSelecionados.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV19CuponsSelecionados.Item(AV33GXV6));
            }
            returnInSub = false;
            this.S112();
            if (returnInSub) return;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV7Cupom", AV7Cupom);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTSelecionarCupom", AV16SDTSelecionarCupom);
            nGXsfl_15_bak_idx = nGXsfl_15_idx;
            gxgrGridcupons_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
            nGXsfl_15_idx = nGXsfl_15_bak_idx;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19CuponsSelecionados", AV19CuponsSelecionados);
            nGXsfl_21_bak_idx = nGXsfl_21_idx;
            gxgrGridcuponsselecionados_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
            nGXsfl_21_idx = nGXsfl_21_bak_idx;
            sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_idx), 4, 0), 4, "0");
            SubsflControlProps_213( ) ;
        }

        /// <summary>
        /// Click of the Adicionado check box on a row of the offered-coupons grid: the box has
        /// already flipped that row, so it turns on the skip toggle, takes its id and runs S112.
        /// </summary>
        protected void E172Q2( )
        {
            /* Sdtselecionarcupom__adicionado_Click Routine */
            AV33GXV6 = (int)(nGXsfl_21_idx+GRIDCUPONSSELECIONADOS_nFirstRecordOnPage);
            // The second collection is positioned first, then the first. Each is guarded so that
            // an out-of-range row leaves its CurrentItem unchanged.
            if ( ( AV33GXV6 > 0 ) && ( AV19CuponsSelecionados.Count >= AV33GXV6 ) )
            {
                AV19CuponsSelecionados.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV19CuponsSelecionados.Item(AV33GXV6));
            }
            AV28GXV1 = (int)(nGXsfl_15_idx+GRIDCUPONS_nFirstRecordOnPage);
            if ( ( AV28GXV1 > 0 ) && ( AV16SDTSelecionarCupom.Count >= AV28GXV1 ) )
            {
                AV16SDTSelecionarCupom.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV16SDTSelecionarCupom.Item(AV28GXV1));
            }
            returnInSub = false;
            // The toggle is set true and sent to the client before S112 runs.
            AV13PularToggle = true;
            AssignAttri("", false, "AV13PularToggle", AV13PularToggle);
            // The id is read from the first collection's CurrentItem. If the clicked row was out
            // of range, that is whichever item was current before, for example the one chosen
            // while restoring the POST.
            AV8CupomDescontoId = ((SdtSDTSelecionarCupom_Cupom)AV16SDTSelecionarCupom.CurrentItem).gxTpr_Cupomdescontoid;
            AssignAttri("", false, "AV8CupomDescontoId", StringUtil.LTrimStr( (decimal)(AV8CupomDescontoId), 18, 0));
            this.S112();
            if (returnInSub) return;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV7Cupom", AV7Cupom);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTSelecionarCupom", AV16SDTSelecionarCupom);
            nGXsfl_15_bak_idx = nGXsfl_15_idx;
            // Both grids are redrawn with the same save-and-restore of row indices as in E122Q2.
            gxgrGridcupons_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
            nGXsfl_15_idx = nGXsfl_15_bak_idx;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19CuponsSelecionados", AV19CuponsSelecionados);
            nGXsfl_21_bak_idx = nGXsfl_21_idx;
            gxgrGridcuponsselecionados_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
            nGXsfl_21_idx = nGXsfl_21_bak_idx;
            sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_idx), 4, 0), 4, "0");
            SubsflControlProps_213( ) ;
        }

        /// <summary>
        /// Enter entry point. It runs E182Q2 and honours an early stop through returnInSub.
        /// </summary>
        public void GXEnter( )
        {
            E182Q2();
            if (returnInSub) return;
        }

        protected void E182Q2( )
        {
            /* Enter Routine */
            returnInSub = false;
            // The Stop method of CRONOMETROContainer is called and an Ajax refresh is requested
            // only when the filter has text after trimming trailing blanks. A blank filter skips
            // both.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10Filtro)) )
            {
                executeUsercontrolMethod("", false, "CRONOMETROContainer", "Stop", "", new Object[] {});
                context.DoAjaxRefresh();
            }
            // AV14SDTDocumento and AV7Cupom are sent to the client in every case. Each grid is
            // redrawn only when its gx_BV flag is true.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14SDTDocumento", AV14SDTDocumento);
            if ( gx_BV15 )
            {
                context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTSelecionarCupom", AV16SDTSelecionarCupom);
                nGXsfl_15_bak_idx = nGXsfl_15_idx;
                gxgrGridcupons_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
                nGXsfl_15_idx = nGXsfl_15_bak_idx;
                sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
                SubsflControlProps_152( ) ;
            }
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV7Cupom", AV7Cupom);
            // The second grid is refreshed under gx_BV21, with its row index saved and restored as
            // in the other handlers.
            if ( gx_BV21 )
            {
                context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19CuponsSelecionados", AV19CuponsSelecionados);
                nGXsfl_21_bak_idx = nGXsfl_21_idx;
                gxgrGridcuponsselecionados_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
                nGXsfl_21_idx = nGXsfl_21_bak_idx;
                sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_idx), 4, 0), 4, "0");
                SubsflControlProps_213( ) ;
            }
        }

    }
}
