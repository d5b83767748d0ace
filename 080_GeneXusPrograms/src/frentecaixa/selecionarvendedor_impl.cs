/*
 * Runs the server side of a web panel that shows the AV9SDTSelecionarVendedor collection in the
 * paged grid Gridvendedores and lets the user change criteria and pick a row. STRUP1T0 prepares
 * each request: it disables the grid's column editors and runs the start routine E171T2. On a POST
 * it also restores grid paging, the collection and the filter inputs from posted fields. E181T2
 * walks the whole collection but emits only the rows inside the current page window, which
 * subgridvendedores_gotopage moves. The button events flip AV11UsuarioAtivo or AV12UsuarioFilialId
 * and re-run gxgrGridvendedores_refresh, then restore the current row index.
 */
using GeneXus.Http;
using System;
using GeneXus;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reports;

namespace GeneXus.Programs.frentecaixa
{
	public partial class selecionarvendedor : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region ServerEvents

		/// <summary>
		/// Moves the grid to a 1-based page by recomputing the zero-based offset of its first
		/// record, then republishes that offset so the next post reads it back in STRUP1T0.
		/// </summary>
		protected int subgridvendedores_gotopage(int nPageNo)
		{
			// Zero or negative page numbers fall back to the first page instead of producing a
			// negative offset.
			if ( nPageNo > 0 )
			{
				// Pages are 1-based, so with 5 records per page, page 3 starts at record offset
				// 5*(3-1) = 10.
				GRIDVENDEDORES_nFirstRecordOnPage = (long)(subGridvendedores_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRIDVENDEDORES_nFirstRecordOnPage = (long)(0);
			}
			// The offset travels as a hidden field and is read back on the next POST in STRUP1T0.
			GxWebStd.gx_hidden_field( context, "GRIDVENDEDORES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDVENDEDORES_nFirstRecordOnPage), 15, 0, ".", "")));
			// Only a full Ajax request re-runs the grid refresh; other requests just record the
			// new offset here.
			if ( isFullAjaxMode( ) )
			{
				gxgrGridvendedores_refresh( subGridvendedores_Rows, AV17DocumentoId, A675UsuarioApelido, A1384UsuarioAtivo, AV11UsuarioAtivo, A428UsuarioFilialId, AV12UsuarioFilialId, A3911UsuarioBusca, AV6Filtro, A427UsuarioId, A722UsuarioNome, A673UsuarioMatricula, A3919UsuarioFilialApelido, AV27SDTDocumento, AV9SDTSelecionarVendedor, AV18DocumentoItemId, AV8InFiltro) ;
			}
			send_integrity_footer_hashes( ) ;
			return (int)(0) ;
		}

		/// <summary>
		/// Sets the error code to zero and makes the five grid columns read-only before any event
		/// runs, so the listed values are shown but cannot be typed into.
		/// </summary>
		protected void before_start_formulas( )
		{
			context.Gx_err = 0;
			edtavSdtselecionarvendedor__usuarioid_Enabled = 0;
			// The last argument is false while the grid is being refreshed, so the property change
			// is applied but not sent as a separate update then.
			AssignProp("", false, edtavSdtselecionarvendedor__usuarioid_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarvendedor__usuarioid_Enabled), 5, 0), !bGXsfl_15_Refreshing);
			edtavSdtselecionarvendedor__usuarionome_Enabled = 0;
			AssignProp("", false, edtavSdtselecionarvendedor__usuarionome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarvendedor__usuarionome_Enabled), 5, 0), !bGXsfl_15_Refreshing);
			edtavSdtselecionarvendedor__usuariomatricula_Enabled = 0;
			AssignProp("", false, edtavSdtselecionarvendedor__usuariomatricula_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarvendedor__usuariomatricula_Enabled), 5, 0), !bGXsfl_15_Refreshing);
			edtavSdtselecionarvendedor__usuariofilialapelido_Enabled = 0;
			AssignProp("", false, edtavSdtselecionarvendedor__usuariofilialapelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarvendedor__usuariofilialapelido_Enabled), 5, 0), !bGXsfl_15_Refreshing);
			edtavSdtselecionarvendedor__valor_Enabled = 0;
			AssignProp("", false, edtavSdtselecionarvendedor__valor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSdtselecionarvendedor__valor_Enabled), 5, 0), !bGXsfl_15_Refreshing);
			fix_multi_value_controls( ) ;
		}

		/// <summary>
		/// Runs once per request before events: read-only columns first, then the start routine,
		/// then, for a POST only, the posted values.
		/// </summary>
		protected void STRUP1T0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// wbGlbDoneStart stays 0 while E171T2 runs and becomes 1 after, marking that the start
			// routine has completed.
			context.wbGlbDoneStart = 0;
			E171T2 ();
			context.wbGlbDoneStart = 1;
			// Only a POST carries the hidden fields read below; any other method goes to
			// dynload_actions instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved SDTs. */
				ajax_req_read_hidden_sdt(cgiGet( "Sdtselecionarvendedor"), AV9SDTSelecionarVendedor);
				ajax_req_read_hidden_sdt(cgiGet( "vSDTSELECIONARVENDEDOR"), AV9SDTSelecionarVendedor);
				// Posted numbers are parsed with ',' and '.' as separators and rounded
				// half-to-even before the cast.
				nRC_GXsfl_15 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_15"), ",", "."), 18, MidpointRounding.ToEven));
				GRIDVENDEDORES_nFirstRecordOnPage = (long)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDVENDEDORES_nFirstRecordOnPage"), ",", "."), 18, MidpointRounding.ToEven));
				GRIDVENDEDORES_nEOF = (short)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDVENDEDORES_nEOF"), ",", "."), 18, MidpointRounding.ToEven));
				subGridvendedores_Rows = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDVENDEDORES_Rows"), ",", "."), 18, MidpointRounding.ToEven));
				GxWebStd.gx_hidden_field( context, "GRIDVENDEDORES_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridvendedores_Rows), 6, 0, ".", "")));
				nRC_GXsfl_15 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_15"), ",", "."), 18, MidpointRounding.ToEven));
				nGXsfl_15_fel_idx = 0;
				// Replays the rows the client reported, pointing the collection's CurrentItem at
				// each row's element in turn.
				while ( nGXsfl_15_fel_idx < nRC_GXsfl_15 )
				{
					// On the last page the row index wraps back to 1 once it passes the page size;
					// otherwise it just increments.
					nGXsfl_15_fel_idx = ((subGridvendedores_Islastpage==1)&&(nGXsfl_15_fel_idx+1>subGridvendedores_fnc_Recordsperpage( )) ? 1 : nGXsfl_15_fel_idx+1);
					sGXsfl_15_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_fel_idx), 4, 0), 4, "0");
					SubsflControlProps_fel_152( ) ;
					// Converts a row index on the page into a 1-based collection position, e.g.
					// row 2 on a page whose first record offset is 10 gives item 12.
					AV31GXV1 = (int)(nGXsfl_15_fel_idx+GRIDVENDEDORES_nFirstRecordOnPage);
					// Positions outside 1..Count are skipped, leaving CurrentItem unchanged
					// instead of indexing past the collection.
					if ( ( AV9SDTSelecionarVendedor.Count >= AV31GXV1 ) && ( AV31GXV1 > 0 ) )
					{
						AV9SDTSelecionarVendedor.CurrentItem = ((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1));
					}
				}
				// When no rows were posted, the row controls are still set up for row 1 so later
				// code has valid control names.
				if ( nGXsfl_15_fel_idx == 0 )
				{
					nGXsfl_15_idx = 1;
					sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
					SubsflControlProps_152( ) ;
				}
				nGXsfl_15_fel_idx = 1;
				/* Read variables values. */
				AV6Filtro = cgiGet( edtavFiltro_Internalname);
				AssignAttri("", false, "AV6Filtro", AV6Filtro);
				// An id outside 0..999999999999999999 is rejected: an error message is queued,
				// focus moves to the field, wbErr is set and the variable becomes 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavUsuarioid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavUsuarioid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vUSUARIOID");
					GX_FocusControl = edtavUsuarioid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV5UsuarioId = 0;
					AssignAttri("", false, "AV5UsuarioId", StringUtil.LTrimStr( (decimal)(AV5UsuarioId), 18, 0));
				}
				else
				{
					// A valid value is rounded half-to-even to a whole number, so a posted 12.5
					// becomes 12.
					AV5UsuarioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavUsuarioid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "AV5UsuarioId", StringUtil.LTrimStr( (decimal)(AV5UsuarioId), 18, 0));
				}
				// The checkbox text is turned into a boolean even though E171T2 hides this
				// control.
				AV11UsuarioAtivo = StringUtil.StrToBool( cgiGet( chkavUsuarioativo_Internalname));
				AssignAttri("", false, "AV11UsuarioAtivo", AV11UsuarioAtivo);
				if ( ( context.localUtil.CToN( cgiGet( edtavUsuariofilialid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavUsuariofilialid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vUSUARIOFILIALID");
					GX_FocusControl = edtavUsuariofilialid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV12UsuarioFilialId = 0;
					AssignAttri("", false, "AV12UsuarioFilialId", StringUtil.LTrimStr( (decimal)(AV12UsuarioFilialId), 18, 0));
				}
				else
				{
					AV12UsuarioFilialId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavUsuariofilialid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "AV12UsuarioFilialId", StringUtil.LTrimStr( (decimal)(AV12UsuarioFilialId), 18, 0));
				}
				/* Read saved values. */
				nGXsfl_15_idx = (int)(Math.Round(context.localUtil.CToN( cgiGet( subGridvendedores_Internalname+"_ROW"), ",", "."), 18, MidpointRounding.ToEven));
				sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
				SubsflControlProps_152( ) ;
				AV31GXV1 = (int)(nGXsfl_15_idx+GRIDVENDEDORES_nFirstRecordOnPage);
				// Row 0 means no row was posted, so the collection pointer is left as it is.
				if ( nGXsfl_15_idx > 0 )
				{
					AV31GXV1 = (int)(nGXsfl_15_idx+GRIDVENDEDORES_nFirstRecordOnPage);
					if ( ( AV9SDTSelecionarVendedor.Count >= AV31GXV1 ) && ( AV31GXV1 > 0 ) )
					{
						AV9SDTSelecionarVendedor.CurrentItem = ((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1));
					}
					if ( ( AV31GXV1 > 0 ) && ( AV9SDTSelecionarVendedor.Count >= AV31GXV1 ) )
					{
						AV9SDTSelecionarVendedor.CurrentItem = ((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1));
					}
				}
				// GXKey holds the site key returned by Crypto.GetSiteKey.
				GXKey = Crypto.GetSiteKey( );
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		#endregion

		#region GeneratedEvents

		/// <summary>
		/// Runs the start routine E171T2.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E171T2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sets the panel's initial state: five rows per page, hidden active checkbox and branch
		/// field, the navigation component, default criteria, and whether the transfer cell is
		/// shown.
		/// </summary>
		protected void E171T2()
		{
			/* Start Routine */
			returnInSub = false;
			AV14GridInternalName = subGridvendedores_Internalname;
			// These two inputs still hold the criteria values that are posted back, but are hidden
			// from view.
			chkavUsuarioativo.Visible = 0;
			AssignProp("", false, chkavUsuarioativo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavUsuarioativo.Visible), 5, 0), true);
			edtavUsuariofilialid_Visible = 0;
			AssignProp("", false, edtavUsuariofilialid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavUsuariofilialid_Visible), 5, 0), true);
			Gridvendedores_empowerer_Gridinternalname = subGridvendedores_Internalname;
			ucGridvendedores_empowerer.SendProperty(context, "", false, Gridvendedores_empowerer_Internalname, "GridInternalName", Gridvendedores_empowerer_Gridinternalname);
			// Fixes the page size at 5 rows and publishes it, so the POST path in STRUP1T0 reads
			// back the same value.
			subGridvendedores_Rows = 5;
			GxWebStd.gx_hidden_field( context, "GRIDVENDEDORES_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridvendedores_Rows), 6, 0, ".", "")));
			bDynCreated_Wcgridnavegacao = true;
			// The navigation component is created and initialised only when the stored component
			// name differs from FrenteCaixa.GridNavegacao, comparing case-insensitively.
			if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcgridnavegacao_Component), StringUtil.Lower( "FrenteCaixa.GridNavegacao")) != 0 )
			{
				WebComp_Wcgridnavegacao = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.gridnavegacao", new Object[] {context} );
				WebComp_Wcgridnavegacao.ComponentInit();
				WebComp_Wcgridnavegacao.Name = "FrenteCaixa.GridNavegacao";
				WebComp_Wcgridnavegacao_Component = "FrenteCaixa.GridNavegacao";
			}
			// An empty component name means no component exists, so prepare and bind are skipped.
			if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
			{
				WebComp_Wcgridnavegacao.setjustcreated();
				// The component receives the grid's internal name so it can operate on this grid.
				WebComp_Wcgridnavegacao.componentprepare(new Object[] {(string)"W0022",(string)"",(string)AV14GridInternalName,(short)1});
				WebComp_Wcgridnavegacao.componentbind(new Object[] {(string)"",(string)""});
			}
			// The filter box starts from the incoming filter AV8InFiltro.
			AV6Filtro = AV8InFiltro;
			AssignAttri("", false, "AV6Filtro", AV6Filtro);
			AV11UsuarioAtivo = true;
			AssignAttri("", false, "AV11UsuarioAtivo", AV11UsuarioAtivo);
			GXt_int1 = AV12UsuarioFilialId;
			// The branch criterion starts as whatever obterfilialatual returns through its out
			// parameter.
			new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int1) ;
			AV12UsuarioFilialId = GXt_int1;
			AssignAttri("", false, "AV12UsuarioFilialId", StringUtil.LTrimStr( (decimal)(AV12UsuarioFilialId), 18, 0));
			this.executeUsercontrolMethod("", false, "BTNATIVOSContainer", "Select", "", new Object[] {});
			// The branch button is shown selected only when a non-zero branch id was obtained.
			if ( ! (0==AV12UsuarioFilialId) )
			{
				this.executeUsercontrolMethod("", false, "BTNDESTALOJAContainer", "Select", "", new Object[] {});
			}
			// With no document id there is nothing to transfer, so the transfer cell is hidden.
			if ( 0 == AV17DocumentoId )
			{
				divCelltransferir_Visible = 0;
				AssignProp("", false, divCelltransferir_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCelltransferir_Visible), 5, 0), true);
			}
			else
			{
				GXt_SdtSDTDocumento2 = AV27SDTDocumento;
				// Loads the document to check its seller id; a zero Documentovendedorid also hides
				// the transfer cell.
				new dpobterdocumento(context ).execute(  AV17DocumentoId, out  GXt_SdtSDTDocumento2) ;
				AV27SDTDocumento = GXt_SdtSDTDocumento2;
				if ( 0 == AV27SDTDocumento.gxTpr_Documentovendedorid )
				{
					divCelltransferir_Visible = 0;
					AssignProp("", false, divCelltransferir_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCelltransferir_Visible), 5, 0), true);
				}
			}
		}

		/// <summary>
		/// Sends grid rows: every collection element advances GRIDVENDEDORES_nCurrentRecord, but a
		/// row is emitted only on the last page, with Rows 0, or inside the page window.
		/// </summary>
		private void E181T2( )
		{
			/* Gridvendedores_Load Routine */
			returnInSub = false;
			AV31GXV1 = 1;
			while ( AV31GXV1 <= AV9SDTSelecionarVendedor.Count )
			{
				AV9SDTSelecionarVendedor.CurrentItem = ((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1));
				if ( wbStart != -1 )
				{
					wbStart = 15;
				}
				// With offset 5 and 5 records per page, records 5 through 9 are sent and the rest
				// are only counted.
				if ( ( subGridvendedores_Islastpage == 1 ) || ( subGridvendedores_Rows == 0 ) || ( ( GRIDVENDEDORES_nCurrentRecord >= GRIDVENDEDORES_nFirstRecordOnPage ) && ( GRIDVENDEDORES_nCurrentRecord < GRIDVENDEDORES_nFirstRecordOnPage + subGridvendedores_fnc_Recordsperpage( ) ) ) )
				{
					sendrow_152( ) ;
				}
				// nEOF is 1 while the current record is still before the window end, e.g. record 7
				// gives 1 and record 10 gives 0 for the window above.
				GRIDVENDEDORES_nEOF = (short)(((GRIDVENDEDORES_nCurrentRecord<GRIDVENDEDORES_nFirstRecordOnPage+subGridvendedores_fnc_Recordsperpage( )) ? 1 : 0));
				GxWebStd.gx_hidden_field( context, "GRIDVENDEDORES_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDVENDEDORES_nEOF), 1, 0, ".", "")));
				GRIDVENDEDORES_nCurrentRecord = (long)(GRIDVENDEDORES_nCurrentRecord+1);
				// During a full Ajax load each sent row is also pushed to the client, except while
				// a refresh is already running.
				if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
				{
					context.DoAjaxLoad(15, GridvendedoresRow);
				}
				AV31GXV1 = (int)(AV31GXV1+1);
			}
		}

		/// <summary>
		/// Flips the active criterion and syncs the button's selection state and icon with it
		/// before refreshing the grid.
		/// </summary>
		protected void E121T2( )
		{
			/* Btnativos_Click Routine */
			returnInSub = false;
			AV11UsuarioAtivo = !AV11UsuarioAtivo;
			AssignAttri("", false, "AV11UsuarioAtivo", AV11UsuarioAtivo);
			if ( AV11UsuarioAtivo )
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
			// After the Ajax refresh the document is sent back to the client, since it is an
			// argument of the grid refresh.
			context.DoAjaxRefresh();
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SDTDocumento", AV27SDTDocumento);
			// When gx_BV15 is set the grid is refreshed with the new criteria; the refresh moves
			// nGXsfl_15_idx, so its value is saved and restored with the row controls.
			if ( gx_BV15 )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV9SDTSelecionarVendedor", AV9SDTSelecionarVendedor);
				nGXsfl_15_bak_idx = nGXsfl_15_idx;
				gxgrGridvendedores_refresh( subGridvendedores_Rows, AV17DocumentoId, A675UsuarioApelido, A1384UsuarioAtivo, AV11UsuarioAtivo, A428UsuarioFilialId, AV12UsuarioFilialId, A3911UsuarioBusca, AV6Filtro, A427UsuarioId, A722UsuarioNome, A673UsuarioMatricula, A3919UsuarioFilialApelido, AV27SDTDocumento, AV9SDTSelecionarVendedor, AV18DocumentoItemId, AV8InFiltro) ;
				nGXsfl_15_idx = nGXsfl_15_bak_idx;
				sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
				SubsflControlProps_152( ) ;
			}
		}

		/// <summary>
		/// Toggles the branch criterion: a zero id is replaced by the current branch from
		/// obterfilialatual, a non-zero id is cleared to 0, and the button follows.
		/// </summary>
		protected void E131T2( )
		{
			/* Btndestaloja_Click Routine */
			returnInSub = false;
			if ( 0==AV12UsuarioFilialId )
			{
				GXt_int1 = AV12UsuarioFilialId;
				new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int1) ;
				AV12UsuarioFilialId = GXt_int1;
				AssignAttri("", false, "AV12UsuarioFilialId", StringUtil.LTrimStr( (decimal)(AV12UsuarioFilialId), 18, 0));
				this.executeUsercontrolMethod("", false, "BTNDESTALOJAContainer", "Select", "", new Object[] {});
			}
			else
			{
				AV12UsuarioFilialId = 0;
				AssignAttri("", false, "AV12UsuarioFilialId", StringUtil.LTrimStr( (decimal)(AV12UsuarioFilialId), 18, 0));
				this.executeUsercontrolMethod("", false, "BTNDESTALOJAContainer", "Deselect", "", new Object[] {});
			}
			// Refreshes the same way as E121T2, saving and restoring the grid row index around the
			// grid refresh.
			context.DoAjaxRefresh();
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV27SDTDocumento", AV27SDTDocumento);
			if ( gx_BV15 )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV9SDTSelecionarVendedor", AV9SDTSelecionarVendedor);
				nGXsfl_15_bak_idx = nGXsfl_15_idx;
				gxgrGridvendedores_refresh( subGridvendedores_Rows, AV17DocumentoId, A675UsuarioApelido, A1384UsuarioAtivo, AV11UsuarioAtivo, A428UsuarioFilialId, AV12UsuarioFilialId, A3911UsuarioBusca, AV6Filtro, A427UsuarioId, A722UsuarioNome, A673UsuarioMatricula, A3919UsuarioFilialApelido, AV27SDTDocumento, AV9SDTSelecionarVendedor, AV18DocumentoItemId, AV8InFiltro) ;
				nGXsfl_15_idx = nGXsfl_15_bak_idx;
				sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
				SubsflControlProps_152( ) ;
			}
		}

		/// <summary>
		/// Marks both records with Transferirentrevendedores before running S112, then returns the
		/// three records to the client.
		/// </summary>
		protected void E141T2( )
		{
			returnInSub = false;
			AV21SDTAdicionaVendedorVenda.gxTpr_Transferirentrevendedores = true;
			AV23SDTGravaVendedorItem.gxTpr_Transferirentrevendedores = true;
			S112 ();
			// If S112 ends with returnInSub set, the three records are not sent back.
			if (returnInSub) return;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SDTAdicionaVendedorVenda", AV21SDTAdicionaVendedorVenda);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTGravaVendedorItem", AV23SDTGravaVendedorItem);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SDTAcoesMP", AV28SDTAcoesMP);
		}

		/// <summary>
		/// Same sequence as E161T2: S122, then the three records go back to the client unless
		/// returnInSub was set.
		/// </summary>
		protected void E151T2( )
		{
			/* 'DoH2_94_202400021_5899' Routine */
			returnInSub = false;
			/* Execute user subroutine: 'GRAVAVENDEDOR' */
			S122 ();
			if (returnInSub) return;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SDTAdicionaVendedorVenda", AV21SDTAdicionaVendedorVenda);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTGravaVendedorItem", AV23SDTGravaVendedorItem);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SDTAcoesMP", AV28SDTAcoesMP);
		}

		protected void E161T2( )
		{
			/* 'DoH1_94_202400021_3233' Routine */
			returnInSub = false;
			/* Execute user subroutine: 'GRAVAVENDEDOR' */
			S122 ();
			if (returnInSub) return;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV21SDTAdicionaVendedorVenda", AV21SDTAdicionaVendedorVenda);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23SDTGravaVendedorItem", AV23SDTGravaVendedorItem);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28SDTAcoesMP", AV28SDTAcoesMP);
		}

		/// <summary>
		/// Row click: takes the element under the clicked row and copies its Usuarioid into
		/// AV5UsuarioId.
		/// </summary>
		protected void E191T2( )
		{
			/* Usuariobusca_Click Routine */
			AV31GXV1 = (int)(nGXsfl_15_idx+GRIDVENDEDORES_nFirstRecordOnPage);
			if ( ( AV31GXV1 > 0 ) && ( AV9SDTSelecionarVendedor.Count >= AV31GXV1 ) )
			{
				AV9SDTSelecionarVendedor.CurrentItem = ((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.Item(AV31GXV1));
			}
			returnInSub = false;
			// If the position is out of range, CurrentItem keeps its earlier element, so the id
			// comes from that element instead.
			AV5UsuarioId = ((SdtSDTSelecionarVendedor_Vendedor)AV9SDTSelecionarVendedor.CurrentItem).gxTpr_Usuarioid;
			AssignAttri("", false, "AV5UsuarioId", StringUtil.LTrimStr( (decimal)(AV5UsuarioId), 18, 0));
		}

		#endregion
	}
}
