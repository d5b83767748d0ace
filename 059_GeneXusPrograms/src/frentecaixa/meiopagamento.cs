/*
 * Runs a payment-means screen for one sales document. On each request, STRUP190 first runs the
 * start routine E22192, which loads the document by AV11DocumentoId. From the document's pending
 * total, financial entries, indicator and coupon count, E22192 decides which buttons, cells and
 * child components (a selected-means list and a footer totalizer) are shown. On a POST, STRUP190
 * then reads the hidden collections, grid row count and edit fields back into the AV variables,
 * zeroing and flagging any out-of-range number. E23192 emits one grid row per item of
 * AV14SDTMeios. The routines marked 'Tecla F2' to 'Tecla F9' navigate to other pages with an
 * encrypted id, convert the sale through transformarvendaemdav, or reload the document to finish
 * it.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.frentecaixa
{
	public partial class meiopagamento : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Request start-up: it runs the start routine, then either restores posted state (POST) or
		/// calls dynload_actions (any other method).
		/// </summary>
		protected void STRUP190()
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// wbGlbDoneStart is 0 while E22192 runs and becomes 1 only after it returns, marking
			// the point where the start routine has finished.
			context.wbGlbDoneStart = 0;
			/* Execute optimized events. */
			E22192 ();
			context.wbGlbDoneStart = 1;
			// Posted values exist only on a POST, so the whole restore block is skipped for other
			// request methods.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Both hidden fields are read into the same AV14SDTMeios collection, and the
				// selected item goes into AV19SDTMeio, so grid data and the chosen means come back
				// from the client on every postback.
				ajax_req_read_hidden_sdt(cgiGet( "Sdtmeios"), AV14SDTMeios);
				ajax_req_read_hidden_sdt(cgiGet( "vSDTMEIOS"), AV14SDTMeios);
				ajax_req_read_hidden_sdt(cgiGet( "vSDTMEIO"), AV19SDTMeio);
				/* Read variables values. */
				nRC_GXsfl_16 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_16"), ",", "."), 18, MidpointRounding.ToEven));
				AV34RetornarDePendencia = StringUtil.StrToBool( cgiGet( "vRETORNARDEPENDENCIA"));
				AV31Idx = (long)(Math.Round(context.localUtil.CToN( cgiGet( "vIDX"), ",", "."), 18, MidpointRounding.ToEven));
				Atalhoteclado_Combo = cgiGet( "ATALHOTECLADO_Combo");
				nRC_GXsfl_16 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_16"), ",", "."), 18, MidpointRounding.ToEven));
				// Walks the posted rows one by one, setting up row control names and making the
				// matching collection item current.
				nGXsfl_16_fel_idx = 0;
				while ( nGXsfl_16_fel_idx < nRC_GXsfl_16 )
				{
					// The index normally advances by one, but on the last page it wraps to 1 once
					// it would pass the records per page; with 5 per page, index 5 becomes 1
					// instead of 6.
					nGXsfl_16_fel_idx = ((subGridmeios_Islastpage==1)&&(nGXsfl_16_fel_idx+1>subGridmeios_fnc_Recordsperpage( )) ? 1 : nGXsfl_16_fel_idx+1);
					// Pads the index to four digits, so row 7 gives "0007", before
					// SubsflControlProps_fel_162 is called for that row.
					sGXsfl_16_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_fel_idx), 4, 0), 4, "0");
					SubsflControlProps_fel_162( ) ;
					AV39GXV1 = nGXsfl_16_fel_idx;
					// The collection is 1-based, so an index of 0 or above Count (row 4 with 3
					// items) leaves CurrentItem unchanged.
					if ( ( AV14SDTMeios.Count >= AV39GXV1 ) && ( AV39GXV1 > 0 ) )
					{
						AV14SDTMeios.CurrentItem = ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1));
					}
				}
				// With zero posted rows the loop never runs, so row-1 control names are set up
				// explicitly here instead.
				if ( nGXsfl_16_fel_idx == 0 )
				{
					nGXsfl_16_idx = 1;
					sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
					SubsflControlProps_162( ) ;
				}
				nGXsfl_16_fel_idx = 1;
				// Accepts 0 through 999999999999999999; anything outside adds the GXM_badnum
				// message, moves focus to the field, sets wbErr and stores 0. The plan and
				// selected-means ids below follow the same pattern.
				if ( ( context.localUtil.CToN( cgiGet( edtavParticipanteid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavParticipanteid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPARTICIPANTEID");
					GX_FocusControl = edtavParticipanteid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV17ParticipanteId = 0;
					AssignAttri("", false, "AV17ParticipanteId", StringUtil.LTrimStr( (decimal)(AV17ParticipanteId), 18, 0));
				}
				else
				{
					// Parsed with "," and "." as separators and rounded half-to-even to a whole
					// long, so a posted "12.5" gives 12.
					AV17ParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavParticipanteid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "AV17ParticipanteId", StringUtil.LTrimStr( (decimal)(AV17ParticipanteId), 18, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavPlanoid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPlanoid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPLANOID");
					GX_FocusControl = edtavPlanoid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV16PlanoId = 0;
					AssignAttri("", false, "AV16PlanoId", StringUtil.LTrimStr( (decimal)(AV16PlanoId), 18, 0));
				}
				else
				{
					AV16PlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavPlanoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "AV16PlanoId", StringUtil.LTrimStr( (decimal)(AV16PlanoId), 18, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavSelecionarmeioid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSelecionarmeioid_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECIONARMEIOID");
					GX_FocusControl = edtavSelecionarmeioid_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV23SelecionarMeioId = 0;
					AssignAttri("", false, "AV23SelecionarMeioId", StringUtil.LTrimStr( (decimal)(AV23SelecionarMeioId), 18, 0));
				}
				else
				{
					AV23SelecionarMeioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavSelecionarmeioid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "AV23SelecionarMeioId", StringUtil.LTrimStr( (decimal)(AV23SelecionarMeioId), 18, 0));
				}
				// The combo control and AV7SelecionarTipoMeio both take the raw posted string,
				// keeping the control's current value in step with the variable.
				cmbavSelecionartipomeio.Name = cmbavSelecionartipomeio_Internalname;
				cmbavSelecionartipomeio.CurrentValue = cgiGet( cmbavSelecionartipomeio_Internalname);
				AV7SelecionarTipoMeio = cgiGet( cmbavSelecionartipomeio_Internalname);
				AssignAttri("", false, "AV7SelecionarTipoMeio", AV7SelecionarTipoMeio);
				cmbavSelecionartiponiveltela.Name = cmbavSelecionartiponiveltela_Internalname;
				cmbavSelecionartiponiveltela.CurrentValue = cgiGet( cmbavSelecionartiponiveltela_Internalname);
				// Parsed with NumberUtil.Val and rounded to a short, then echoed back to the
				// client as a one-digit string, so 2 is sent as "2".
				AV20SelecionarTipoNivelTela = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavSelecionartiponiveltela_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "AV20SelecionarTipoNivelTela", StringUtil.Str( (decimal)(AV20SelecionarTipoNivelTela), 1, 0));
				// The accepted range is -9999999999.99 to 99999999999.99; a value outside it is
				// replaced by 0 and flagged like the id fields.
				if ( ( context.localUtil.CToN( cgiGet( edtavDocumentototalpendente_Internalname), ",", ".") < -9999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtavDocumentototalpendente_Internalname), ",", ".") > 99999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vDOCUMENTOTOTALPENDENTE");
					GX_FocusControl = edtavDocumentototalpendente_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV36DocumentoTotalPendente = 0;
					AssignAttri("", false, "AV36DocumentoTotalPendente", StringUtil.LTrimStr( AV36DocumentoTotalPendente, 14, 2));
				}
				else
				{
					// LTrimStr with 14 and 2 echoes the amount with two decimals, so 150.5 goes
					// back as "150.50".
					AV36DocumentoTotalPendente = context.localUtil.CToN( cgiGet( edtavDocumentototalpendente_Internalname), ",", ".");
					AssignAttri("", false, "AV36DocumentoTotalPendente", StringUtil.LTrimStr( AV36DocumentoTotalPendente, 14, 2));
				}
				// GXKey is the session key decrypted from the GX_SESSION_ID cookie with the server
				// key; the navigation handlers use it to encrypt their query strings.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			}
			else
			{
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the start routine directly; returnInSub lets a subroutine inside it end processing
		/// early.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: e22192 */
			E22192 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Called from both STRUP190 and GXStart; it sets the screen up from a freshly loaded
		/// document and returns early whenever a subroutine sets returnInSub.
		/// </summary>
		protected void E22192( )
		{
			/* Start Routine */
			returnInSub = false;
			// Out-parameter calls go through a GXt_ temporary that is copied back into the AV
			// variable afterwards; the same pattern is used for the participant, name, coupon
			// count and totals.
			GXt_SdtSDTDocumento1 = AV13SDTDocumento;
			new dpobterdocumento(context ).execute(  AV11DocumentoId, out  GXt_SdtSDTDocumento1) ;
			AV13SDTDocumento = GXt_SdtSDTDocumento1;
			// S112 runs first when the document's transaction flag is set or nothing is pending;
			// if S112 sets returnInSub, the rest of the setup is skipped.
			if ( AV13SDTDocumento.gxTpr_Documentotransacaodav || (Convert.ToDecimal(0)==AV13SDTDocumento.gxTpr_Documentototalpendente) )
			{
				S112 ();
				if (returnInSub) return;
			}
			AV36DocumentoTotalPendente = AV13SDTDocumento.gxTpr_Documentototalpendente;
			AssignAttri("", false, "AV36DocumentoTotalPendente", StringUtil.LTrimStr( AV36DocumentoTotalPendente, 14, 2));
			// With nothing pending, the shortcut control stops the "Letra" event; otherwise the
			// finalize cell is hidden and its button disabled, so finishing is offered only at a
			// zero balance.
			if ( Convert.ToDecimal(0)==AV36DocumentoTotalPendente )
			{
				this.executeUsercontrolMethod("", false, "ATALHOTECLADOContainer", "DisableEvent", "", new Object[] {(string)"Letra"});
			}
			else
			{
				divCellfinalizar_Visible = 0;
				AssignProp("", false, divCellfinalizar_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCellfinalizar_Visible), 5, 0), true);
				this.executeUsercontrolMethod("", false, "BTNFINALIZARContainer", "Disable", "", new Object[] {});
			}
			// Without any financial entries there is nothing to cancel or list, so the cancel
			// button is disabled and both cells are hidden.
			if ( AV13SDTDocumento.gxTpr_Financeiro.Count == 0 )
			{
				this.executeUsercontrolMethod("", false, "BTNCANCELARLANCAMENTOContainer", "Disable", "", new Object[] {});
				divCellcancelarlancamento_Visible = 0;
				AssignProp("", false, divCellcancelarlancamento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCellcancelarlancamento_Visible), 5, 0), true);
				divCellmeiosselecionados_Visible = 0;
				AssignProp("", false, divCellmeiosselecionados_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divCellmeiosselecionados_Visible), 5, 0), true);
			}
			else
			{
				bDynCreated_Wcmeiosselecionados = true;
				// The child component is created only when the current name differs
				// case-insensitively, so later passes reuse it; it is then prepared with "W0042",
				// an empty string and the transaction id.
				if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcmeiosselecionados_Component), StringUtil.Lower( "FrenteCaixa.MeiosSelecionados")) != 0 )
				{
					WebComp_Wcmeiosselecionados = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.meiosselecionados", new Object[] {context} );
					WebComp_Wcmeiosselecionados.ComponentInit();
					WebComp_Wcmeiosselecionados.Name = "FrenteCaixa.MeiosSelecionados";
					WebComp_Wcmeiosselecionados_Component = "FrenteCaixa.MeiosSelecionados";
				}
				if ( StringUtil.Len( WebComp_Wcmeiosselecionados_Component) != 0 )
				{
					WebComp_Wcmeiosselecionados.setjustcreated();
					WebComp_Wcmeiosselecionados.componentprepare(new Object[] {(string)"W0042",(string)"",(long)AV13SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid});
					WebComp_Wcmeiosselecionados.componentbind(new Object[] {(string)""});
				}
			}
			// Only indicator ids above 1 load a participant; 0 and 1 leave the indicator button
			// caption unchanged.
			if ( AV13SDTDocumento.gxTpr_Indicadorid > 1 )
			{
				GXt_SdtSDTParticipante2 = AV30SDTParticipante;
				new dpobterparticipante(context ).execute(  AV13SDTDocumento.gxTpr_Indicadorparticipanteid, out  GXt_SdtSDTParticipante2) ;
				AV30SDTParticipante = GXt_SdtSDTParticipante2;
				GXt_char3 = AV29IndicadorNome;
				new abreviarnomeparticipante(context ).execute(  AV30SDTParticipante.gxTpr_Participanterazaosocial,  AV30SDTParticipante.gxTpr_Participantenomefantasia,  AV30SDTParticipante.gxTpr_Participantetipopessoa, out  GXt_char3) ;
				AV29IndicadorNome = GXt_char3;
				// The abbreviated name from abreviarnomeparticipante fills %1 in the caption
				// format.
				Btnindicador_Caption = StringUtil.Format( "Indicador;%1", AV29IndicadorNome, "", "", "", "", "", "", "", "");
				ucBtnindicador.SendProperty(context, "", false, Btnindicador_Internalname, "Caption", Btnindicador_Caption);
			}
			AV16PlanoId = AV13SDTDocumento.gxTpr_Planoid;
			AssignAttri("", false, "AV16PlanoId", StringUtil.LTrimStr( (decimal)(AV16PlanoId), 18, 0));
			AV17ParticipanteId = AV13SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteid;
			AssignAttri("", false, "AV17ParticipanteId", StringUtil.LTrimStr( (decimal)(AV17ParticipanteId), 18, 0));
			AV27TipoVenda = AV13SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaotipovenda;
			// A sale type of 0 keeps the existing form caption; any other value shows "Venda - "
			// followed by the type's domain description.
			if ( ! (0==AV27TipoVenda) )
			{
				Form.Caption = StringUtil.Format( "Venda - %1", gxdomaintipovenda.getDescription(context,AV27TipoVenda), "", "", "", "", "", "", "", "");
				AssignProp("", false, "FORM", "Caption", Form.Caption, true);
			}
			GXt_int4 = AV33NumeroCuponsDisponiveis;
			new contarcuponsdisponiveis(context ).execute(  AV11DocumentoId, out  GXt_int4) ;
			AV33NumeroCuponsDisponiveis = GXt_int4;
			// The badge caps at two characters: 12 coupons shows "9+", 3 shows "3", and 0 leaves
			// the notification text unchanged.
			if ( AV33NumeroCuponsDisponiveis > 9 )
			{
				Btncupom_Notificationtext = "9+";
				ucBtncupom.SendProperty(context, "", false, Btncupom_Internalname, "NotificationText", Btncupom_Notificationtext);
			}
			else if ( AV33NumeroCuponsDisponiveis > 0 )
			{
				Btncupom_Notificationtext = StringUtil.Trim( StringUtil.Str( (decimal)(AV33NumeroCuponsDisponiveis), 10, 0));
				ucBtncupom.SendProperty(context, "", false, Btncupom_Internalname, "NotificationText", Btncupom_Notificationtext);
			}
			GXt_SdtSDTValores5 = AV35SDTValores;
			// The totals are fetched by transaction id and handed to the footer component created
			// below.
			new obtervalorestotalizador(context ).execute(  AV13SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid, out  GXt_SdtSDTValores5) ;
			AV35SDTValores = GXt_SdtSDTValores5;
			// These fields are hidden, but STRUP190 still reads their values back from the request
			// on every POST.
			edtavParticipanteid_Visible = 0;
			AssignProp("", false, edtavParticipanteid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavParticipanteid_Visible), 5, 0), true);
			edtavPlanoid_Visible = 0;
			AssignProp("", false, edtavPlanoid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPlanoid_Visible), 5, 0), true);
			edtavSelecionarmeioid_Visible = 0;
			AssignProp("", false, edtavSelecionarmeioid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSelecionarmeioid_Visible), 5, 0), true);
			cmbavSelecionartipomeio.Visible = 0;
			AssignProp("", false, cmbavSelecionartipomeio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavSelecionartipomeio.Visible), 5, 0), true);
			cmbavSelecionartiponiveltela.Visible = 0;
			AssignProp("", false, cmbavSelecionartiponiveltela_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavSelecionartiponiveltela.Visible), 5, 0), true);
			edtavDocumentototalpendente_Visible = 0;
			AssignProp("", false, edtavDocumentototalpendente_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDocumentototalpendente_Visible), 5, 0), true);
			edtavSdtmeios__meioid_Visible = 0;
			// The grid column properties pass !bGXsfl_16_Refreshing instead of true as the last
			// argument, unlike the plain fields above.
			AssignProp("", false, edtavSdtmeios__meioid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtmeios__meioid_Visible), 5, 0), !bGXsfl_16_Refreshing);
			cmbavSdtmeios__meiotipo.Visible = 0;
			AssignProp("", false, cmbavSdtmeios__meiotipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavSdtmeios__meiotipo.Visible), 5, 0), !bGXsfl_16_Refreshing);
			cmbavSdtmeios__meioniveltela.Visible = 0;
			AssignProp("", false, cmbavSdtmeios__meioniveltela_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavSdtmeios__meioniveltela.Visible), 5, 0), !bGXsfl_16_Refreshing);
			edtavSdtmeios__meiolinkimagem_Visible = 0;
			AssignProp("", false, edtavSdtmeios__meiolinkimagem_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSdtmeios__meiolinkimagem_Visible), 5, 0), !bGXsfl_16_Refreshing);
			bDynCreated_Totalizador = true;
			// As with the selected-means list, the footer component is instantiated only when its
			// stored name differs, then prepared with "W0068" and the totals.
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
				WebComp_Totalizador.componentprepare(new Object[] {(string)"W0068",(string)"",(SdtSDTValores)AV35SDTValores});
				WebComp_Totalizador.componentbind(new Object[] {(string)""});
			}
			// AV18MeioTipo is set to "Q" before S122 runs.
			AV18MeioTipo = "Q";
			AssignAttri("", false, "AV18MeioTipo", AV18MeioTipo);
			S122 ();
			if (returnInSub) return;
			// Grid navigation is started only while something is still pending, matching the
			// disabled grid buttons at a zero balance.
			if ( Convert.ToDecimal(0) != AV36DocumentoTotalPendente )
			{
				this.executeExternalObjectMethod("", false, "totaliBlocksFSGridUtils", "initNavigation", new Object[] {(short)0}, false);
			}
		}

		/// <summary>
		/// Grid load: emits one row per item of AV14SDTMeios, using the 1-based index AV39GXV1 and
		/// making each item current before its row is sent.
		/// </summary>
		private void E23192( )
		{
			/* Gridmeios_Load Routine */
			returnInSub = false;
			AV39GXV1 = 1;
			while ( AV39GXV1 <= AV14SDTMeios.Count )
			{
				AV14SDTMeios.CurrentItem = ((SdtSDTMeio)AV14SDTMeios.Item(AV39GXV1));
				// A zero pending total renders every means button with the "disabled" class; any
				// other amount renders it as active.
				if ( Convert.ToDecimal(0) == AV36DocumentoTotalPendente )
				{
					divMeio_Class = "btn pos-block disabled";
					AssignProp("", false, divMeio_Internalname, "Class", divMeio_Class, !bGXsfl_16_Refreshing);
				}
				else
				{
					divMeio_Class = "btn pos-block";
					AssignProp("", false, divMeio_Internalname, "Class", divMeio_Class, !bGXsfl_16_Refreshing);
				}
				imgImagemmeio_Bitmap = ((SdtSDTMeio)AV14SDTMeios.CurrentItem).gxTpr_Meiolinkimagem;
				// A wbStart of -1 is left as is; any other value is set to 16 before the row is
				// sent.
				if ( wbStart != -1 )
				{
					wbStart = 16;
				}
				sendrow_162( ) ;
				// In full-Ajax mode the row is also pushed to the client at once, except during a
				// grid refresh.
				if ( ( isFullAjaxMode( )) && ( ! bGXsfl_16_Refreshing ) )
				{
					context.DoAjaxLoad(16, GridmeiosRow);
				}
				AV39GXV1 = (int)(AV39GXV1+1);
			}
		}

		/// <summary>
		/// Handler marked 'Tecla F2': opens frentecaixa.selecionarcupom.aspx for the current
		/// document.
		/// </summary>
		protected void E14192( )
		{
			/* 'Tecla F2' Routine */
			returnInSub = false;
			// A missing or blank GX_SESSION_ID cookie is created from the encryption key encrypted
			// with the server key, so the Decrypt64 below always has a cookie to read.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			// For document 123 the plain text is "frentecaixa.selecionarcupom.aspx123";
			// Crypto.CheckSum (length argument 6) is appended, and the whole string is encrypted
			// with GXKey into the query string.
			GXEncryptionTmp = "frentecaixa.selecionarcupom.aspx"+UrlEncode(StringUtil.LTrimStr(AV11DocumentoId,18,0));
			CallWebObject(formatLink("frentecaixa.selecionarcupom.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
			// wjLocDisableFrm is set to 1 after every navigation in these handlers.
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Handler marked 'Tecla F3': converts the sale through transformarvendaemdav and reports
		/// the outcome as messages.
		/// </summary>
		protected void E15192( )
		{
			/* 'Tecla F3' Routine */
			returnInSub = false;
			// The flag is cleared before the call, so it stays false unless the conversion returns
			// Ok.
			AV34RetornarDePendencia = false;
			AssignAttri("", false, "AV34RetornarDePendencia", AV34RetornarDePendencia);
			GXt_SdtSDTRetornoTrn6 = AV22SDTRetornoTrn;
			new transformarvendaemdav(context ).execute(  AV11DocumentoId, out  GXt_SdtSDTRetornoTrn6) ;
			AV22SDTRetornoTrn = GXt_SdtSDTRetornoTrn6;
			if ( AV22SDTRetornoTrn.gxTpr_Ok )
			{
				AV34RetornarDePendencia = true;
				AssignAttri("", false, "AV34RetornarDePendencia", AV34RetornarDePendencia);
				this.executeUsercontrolMethod("", false, "CRONOMETROContainer", "Start", "", new Object[] {});
				// On success the chronometer control is started and the new transaction id is
				// shown without padding, for example "Venda salva como DAV No. 42.".
				GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "success", StringUtil.Format( "Venda salva como DAV No. %1.", StringUtil.LTrimStr( (decimal)(AV22SDTRetornoTrn.gxTpr_Transacaoid), 18, 0), "", "", "", "", "", "", "", "")));
			}
			else
			{
				AV46GXV8 = 1;
				// Every error string is shown as its own error message, read by 1-based index from
				// the result's Erros collection.
				while ( AV46GXV8 <= AV22SDTRetornoTrn.gxTpr_Erros.Count )
				{
					AV26MensagemErro = (string)(AV22SDTRetornoTrn.gxTpr_Erros.Item(AV46GXV8));
					GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", AV26MensagemErro));
					AV46GXV8 = (int)(AV46GXV8+1);
				}
			}
		}

		/// <summary>
		/// Handler marked 'Tecla F4': same cookie, key and checksum steps as F2, but targets
		/// frentecaixa.complementarvenda.aspx with the document id.
		/// </summary>
		protected void E16192( )
		{
			/* 'Tecla F4' Routine */
			returnInSub = false;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			GXEncryptionTmp = "frentecaixa.complementarvenda.aspx"+UrlEncode(StringUtil.LTrimStr(AV11DocumentoId,18,0));
			CallWebObject(formatLink("frentecaixa.complementarvenda.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Handler marked 'Tecla F6': same encrypted navigation, to
		/// frentecaixa.selecionarindicador.aspx with the document id.
		/// </summary>
		protected void E17192( )
		{
			/* 'Tecla F6' Routine */
			returnInSub = false;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			GXEncryptionTmp = "frentecaixa.selecionarindicador.aspx"+UrlEncode(StringUtil.LTrimStr(AV11DocumentoId,18,0));
			CallWebObject(formatLink("frentecaixa.selecionarindicador.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Handler marked 'Tecla F7': navigates to frentecaixa.configurarimpressao.aspx with no
		/// parameters, so no cookie or key is needed.
		/// </summary>
		protected void E18192( )
		{
			/* 'Tecla F7' Routine */
			returnInSub = false;
			CallWebObject(formatLink("frentecaixa.configurarimpressao.aspx") );
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Handler marked 'Tecla F8': unlike the other handlers, it passes the transaction id of
		/// the loaded document, not AV11DocumentoId.
		/// </summary>
		protected void E19192( )
		{
			/* 'Tecla F8' Routine */
			returnInSub = false;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			GXEncryptionTmp = "frentecaixa.cancelarlancamento.aspx"+UrlEncode(StringUtil.LTrimStr(AV13SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid,18,0));
			CallWebObject(formatLink("frentecaixa.cancelarlancamento.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
			context.wjLocDisableFrm = 1;
		}

		/// <summary>
		/// Handler marked 'Tecla F9 (Finalizar)': reloads the document instead of trusting the copy
		/// held in AV13SDTDocumento, so the pending check uses current data.
		/// </summary>
		protected void E20192( )
		{
			/* 'Tecla F9 (Finalizar)' Routine */
			returnInSub = false;
			GXt_SdtSDTDocumento1 = AV13SDTDocumento;
			new dpobterdocumento(context ).execute(  AV11DocumentoId, out  GXt_SdtSDTDocumento1) ;
			AV13SDTDocumento = GXt_SdtSDTDocumento1;
			// Only an exactly zero pending total runs S112; any other balance, positive or
			// negative, gets the info message.
			if ( Convert.ToDecimal(0) == AV13SDTDocumento.gxTpr_Documentototalpendente )
			{
				S112 ();
				if (returnInSub) return;
			}
			else
			{
				GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "info", "Complete o pagamento antes de finalizar a venda."));
			}
			// The reloaded document is sent back to the client unless S112 set returnInSub and
			// ended the routine first.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV13SDTDocumento", AV13SDTDocumento);
		}

		/// <summary>
		/// Enter entry point: delegates to E24192 and stops if a subroutine set returnInSub.
		/// </summary>
		public void GXEnter( )
		{
			/* Execute user event: e24192 */
			E24192 ();
			if (returnInSub) return;
		}
	}
}
