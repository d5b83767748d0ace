using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the FinanceiroPendencia form that its pieces call and no piece holds: the
	/// properties and names of its controls, the reading of a posted form, the dispatch of its
	/// buttons, the reads and writes of the row (as financeiropendencia_bc has them) and the drawing
	/// of the form.
	/// </summary>
	public partial class financeiropendencia : GXDataArea, IRequiresSessionState
	{
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Pendência do financeiro";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			bttBtn_first_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_select_Visible = 1;
			edtFinanceiroId_Enabled = 1;
			edtFinanceiroPendenciaId_Enabled = 0;
			edtFinanceiroTransacaoId_Enabled = 0;
			cmbFinanceiroTransacaoTipo.Enabled = 0;
			edtFinanceiroTransacaoCaixaId_Enabled = 0;
			edtFinanceiroTransacaoDataHoraInicio_Enabled = 0;
			cmbFinanceiroTransacaoSituacao.Enabled = 0;
			edtFinanceiroTransacaoCupomNumero_Enabled = 0;
			cmbFinanceiroSituacao.Enabled = 0;
			edtFinanceiroParticipanteId_Enabled = 0;
			edtFinanceiroParticipanteRazaoSocial_Enabled = 0;
			edtFinanceiroParticipanteNomeFantasia_Enabled = 0;
			edtFinanceiroParticipanteDocumento_Enabled = 0;
			cmbFinanceiroParticipanteTipoPessoa.Enabled = 0;
			edtFinanceiroParticipante_Enabled = 0;
			cmbFinanceiroMeioTipo.Enabled = 0;
			edtFinanceiroPendenciaValor_Enabled = 1;
			chkFinanceiroPendenciaResolvido.Enabled = 1;
			edtFinanceiroPendenciaDadosAssinados_Enabled = 0;
			edtFinanceiroPendenciaAssinatura_Enabled = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// The internal names are the names of the posted fields, so they are the attributes'
		/// names in capitals.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			divTitlecontainer_Internalname = "TITLECONTAINER";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			divToolbarcell_Internalname = "TOOLBARCELL";
			edtFinanceiroId_Internalname = "FINANCEIROID";
			edtFinanceiroPendenciaId_Internalname = "FINANCEIROPENDENCIAID";
			edtFinanceiroTransacaoId_Internalname = "FINANCEIROTRANSACAOID";
			cmbFinanceiroTransacaoTipo_Internalname = "FINANCEIROTRANSACAOTIPO";
			edtFinanceiroTransacaoCaixaId_Internalname = "FINANCEIROTRANSACAOCAIXAID";
			edtFinanceiroTransacaoDataHoraInicio_Internalname = "FINANCEIROTRANSACAODATAHORAINICIO";
			cmbFinanceiroTransacaoSituacao_Internalname = "FINANCEIROTRANSACAOSITUACAO";
			edtFinanceiroTransacaoCupomNumero_Internalname = "FINANCEIROTRANSACAOCUPOMNUMERO";
			cmbFinanceiroSituacao_Internalname = "FINANCEIROSITUACAO";
			edtFinanceiroParticipanteId_Internalname = "FINANCEIROPARTICIPANTEID";
			edtFinanceiroParticipanteRazaoSocial_Internalname = "FINANCEIROPARTICIPANTERAZAOSOCIAL";
			edtFinanceiroParticipanteNomeFantasia_Internalname = "FINANCEIROPARTICIPANTENOMEFANTASIA";
			edtFinanceiroParticipanteDocumento_Internalname = "FINANCEIROPARTICIPANTEDOCUMENTO";
			cmbFinanceiroParticipanteTipoPessoa_Internalname = "FINANCEIROPARTICIPANTETIPOPESSOA";
			edtFinanceiroParticipante_Internalname = "FINANCEIROPARTICIPANTE";
			cmbFinanceiroMeioTipo_Internalname = "FINANCEIROMEIOTIPO";
			edtFinanceiroPendenciaValor_Internalname = "FINANCEIROPENDENCIAVALOR";
			chkFinanceiroPendenciaResolvido_Internalname = "FINANCEIROPENDENCIARESOLVIDO";
			edtFinanceiroPendenciaDadosAssinados_Internalname = "FINANCEIROPENDENCIADADOSASSINADOS";
			edtFinanceiroPendenciaAssinatura_Internalname = "FINANCEIROPENDENCIAASSINATURA";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divFormcontainer_Internalname = "FORMCONTAINER";
			divMaintable_Internalname = "MAINTABLE";
			Form.Internalname = "FORM";
		}

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// On a post, reads back the values the page sent (the Z and O hidden fields, the mode and
		/// the fields that can be typed); the looked-up fields are read again from the database.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				Z209FinanceiroId = (long)(context.localUtil.CToN( cgiGet( "Z209FinanceiroId"), ",", "."));
				Z228FinanceiroPendenciaId = (short)(context.localUtil.CToN( cgiGet( "Z228FinanceiroPendenciaId"), ",", "."));
				Z2676FinanceiroPendenciaResolvido = StringUtil.StrToBool( cgiGet( "Z2676FinanceiroPendenciaResolvido"));
				Z2675FinanceiroPendenciaValor = context.localUtil.CToN( cgiGet( "Z2675FinanceiroPendenciaValor"), ",", ".");
				Z2678FinanceiroPendenciaAssinatura = cgiGet( "Z2678FinanceiroPendenciaAssinatura");
				O209FinanceiroId = (long)(context.localUtil.CToN( cgiGet( "O209FinanceiroId"), ",", "."));
				O228FinanceiroPendenciaId = (short)(context.localUtil.CToN( cgiGet( "O228FinanceiroPendenciaId"), ",", "."));
				O2675FinanceiroPendenciaValor = context.localUtil.CToN( cgiGet( "O2675FinanceiroPendenciaValor"), ",", ".");
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				A211FinanceiroMeioId = (long)(context.localUtil.CToN( cgiGet( "FINANCEIROMEIOID"), ",", "."));
				A2515FinanceiroTransacaoCupomId = (long)(context.localUtil.CToN( cgiGet( "FINANCEIROTRANSACAOCUPOMID"), ",", "."));
				n2515FinanceiroTransacaoCupomId = ((0==A2515FinanceiroTransacaoCupomId) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A209FinanceiroId = 0;
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				}
				else
				{
					A209FinanceiroId = (long)(context.localUtil.CToN( cgiGet( edtFinanceiroId_Internalname), ",", "."));
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				}
				A228FinanceiroPendenciaId = (short)(context.localUtil.CToN( cgiGet( edtFinanceiroPendenciaId_Internalname), ",", "."));
				AssignAttri("", false, "A228FinanceiroPendenciaId", StringUtil.LTrimStr( (decimal)(A228FinanceiroPendenciaId), 4, 0));
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroPendenciaValor_Internalname), ",", ".") < -99999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtFinanceiroPendenciaValor_Internalname), ",", ".") > 99999999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROPENDENCIAVALOR");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroPendenciaValor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2675FinanceiroPendenciaValor = 0;
					AssignAttri("", false, "A2675FinanceiroPendenciaValor", StringUtil.LTrimStr( A2675FinanceiroPendenciaValor, 14, 2));
				}
				else
				{
					A2675FinanceiroPendenciaValor = context.localUtil.CToN( cgiGet( edtFinanceiroPendenciaValor_Internalname), ",", ".");
					AssignAttri("", false, "A2675FinanceiroPendenciaValor", StringUtil.LTrimStr( A2675FinanceiroPendenciaValor, 14, 2));
				}
				A2676FinanceiroPendenciaResolvido = StringUtil.StrToBool( cgiGet( chkFinanceiroPendenciaResolvido_Internalname));
				AssignAttri("", false, "A2676FinanceiroPendenciaResolvido", A2676FinanceiroPendenciaResolvido);
				A2678FinanceiroPendenciaAssinatura = cgiGet( edtFinanceiroPendenciaAssinatura_Internalname);
				AssignAttri("", false, "A2678FinanceiroPendenciaAssinatura", A2678FinanceiroPendenciaAssinatura);
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A209FinanceiroId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroId"), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Runs the event of the button that posted the form: its name is _EventName and its value
		/// "E" + event + ".", e.g. "EENTER.".
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				context.wbHandled = 0;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
				{
					sEvt = cgiGet( "_EventName");
					EvtGridId = cgiGet( "_EventGridId");
					EvtRowId = cgiGet( "_EventRowId");
				}
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Substring( sEvt, 1, 1);
					sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Substring( sEvt, StringUtil.Len( sEvt), 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-1);
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								if ( ! wbErr )
								{
									btn_enter( ) ;
								}
								/* No code required for Cancel button. It is implemented as the Reset button. */
							}
							else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
							{
								context.wbHandled = 1;
								btn_first( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
							{
								context.wbHandled = 1;
								btn_previous( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
							{
								context.wbHandled = 1;
								btn_next( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
							{
								context.wbHandled = 1;
								btn_last( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
							{
								context.wbHandled = 1;
								btn_select( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
							{
								context.wbHandled = 1;
								if ( ! wbErr )
								{
									btn_delete( ) ;
								}
							}
							else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
							{
								context.wbHandled = 1;
								AfterKeyLoadScreen( ) ;
							}
						}
					}
					context.wbHandled = 1;
				}
			}
		}

		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			bttBtn_first_Visible = 0;
			bttBtn_previous_Visible = 0;
			bttBtn_next_Visible = 0;
			bttBtn_last_Visible = 0;
			bttBtn_select_Visible = 0;
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
			}
			DisableAttributes1S63( ) ;
		}

		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}

		protected void ZM1S63( short GX_JID )
		{
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				Z2676FinanceiroPendenciaResolvido = A2676FinanceiroPendenciaResolvido;
				Z2675FinanceiroPendenciaValor = A2675FinanceiroPendenciaValor;
				Z2678FinanceiroPendenciaAssinatura = A2678FinanceiroPendenciaAssinatura;
			}
			if ( GX_JID == -8 )
			{
				Z228FinanceiroPendenciaId = A228FinanceiroPendenciaId;
				Z2676FinanceiroPendenciaResolvido = A2676FinanceiroPendenciaResolvido;
				Z2675FinanceiroPendenciaValor = A2675FinanceiroPendenciaValor;
				Z2678FinanceiroPendenciaAssinatura = A2678FinanceiroPendenciaAssinatura;
				Z209FinanceiroId = A209FinanceiroId;
			}
		}

		protected void standaloneNotModal( )
		{
		}

		/// <summary>
		/// As in financeiropendencia_bc: an entry holds one pendency, id 1, and a new one starts
		/// unresolved. The entry's key is typed only for a new row.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ! ( IsIns( ) ) )
			{
				edtFinanceiroId_Enabled = 0;
				AssignProp("", false, edtFinanceiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroId_Enabled), 5, 0), true);
			}
			else
			{
				edtFinanceiroId_Enabled = 1;
				AssignProp("", false, edtFinanceiroId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFinanceiroId_Enabled), 5, 0), true);
			}
			A228FinanceiroPendenciaId = 1;
			AssignAttri("", false, "A228FinanceiroPendenciaId", StringUtil.LTrimStr( (decimal)(A228FinanceiroPendenciaId), 4, 0));
			if ( IsIns( ) )
			{
				A2676FinanceiroPendenciaResolvido = false;
				AssignAttri("", false, "A2676FinanceiroPendenciaResolvido", A2676FinanceiroPendenciaResolvido);
			}
		}

		protected void getByPrimaryKey( )
		{
			/* Using cursor T001S3 */
			pr_default.execute(1, new Object[] {A209FinanceiroId, A228FinanceiroPendenciaId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1S63( 8) ;
				RcdFound63 = 1;
				A228FinanceiroPendenciaId = T001S3_A228FinanceiroPendenciaId[0];
				AssignAttri("", false, "A228FinanceiroPendenciaId", StringUtil.LTrimStr( (decimal)(A228FinanceiroPendenciaId), 4, 0));
				A2676FinanceiroPendenciaResolvido = T001S3_A2676FinanceiroPendenciaResolvido[0];
				AssignAttri("", false, "A2676FinanceiroPendenciaResolvido", A2676FinanceiroPendenciaResolvido);
				A2675FinanceiroPendenciaValor = T001S3_A2675FinanceiroPendenciaValor[0];
				AssignAttri("", false, "A2675FinanceiroPendenciaValor", StringUtil.LTrimStr( A2675FinanceiroPendenciaValor, 14, 2));
				A2678FinanceiroPendenciaAssinatura = T001S3_A2678FinanceiroPendenciaAssinatura[0];
				AssignAttri("", false, "A2678FinanceiroPendenciaAssinatura", A2678FinanceiroPendenciaAssinatura);
				A209FinanceiroId = T001S3_A209FinanceiroId[0];
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				O209FinanceiroId = A209FinanceiroId;
				O228FinanceiroPendenciaId = A228FinanceiroPendenciaId;
				O2675FinanceiroPendenciaValor = A2675FinanceiroPendenciaValor;
				Z209FinanceiroId = A209FinanceiroId;
				Z228FinanceiroPendenciaId = A228FinanceiroPendenciaId;
				sMode63 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load1S63( ) ;
				if ( AnyError == 1 )
				{
					RcdFound63 = 0;
					InitializeNonKey1S63( ) ;
				}
				Gx_mode = sMode63;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound63 = 0;
				InitializeNonKey1S63( ) ;
				sMode63 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode63;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		protected void getEqualNoModal( )
		{
			GetKey1S63( ) ;
			if ( RcdFound63 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Steps to the next key in order of pendency id first and entry id second; rows at or
		/// before the current key are skipped.
		/// </summary>
		protected void move_next( )
		{
			RcdFound63 = 0;
			/* Using cursor T001S16 */
			pr_default.execute(14, new Object[] {A228FinanceiroPendenciaId, A209FinanceiroId});
			while ( (pr_default.getStatus(14) != 101) && ( ( T001S16_A228FinanceiroPendenciaId[0] < A228FinanceiroPendenciaId ) || ( T001S16_A228FinanceiroPendenciaId[0] == A228FinanceiroPendenciaId ) && ( T001S16_A209FinanceiroId[0] <= A209FinanceiroId ) ) )
			{
				pr_default.readNext(14);
			}
			if ( (pr_default.getStatus(14) != 101) )
			{
				A228FinanceiroPendenciaId = T001S16_A228FinanceiroPendenciaId[0];
				AssignAttri("", false, "A228FinanceiroPendenciaId", StringUtil.LTrimStr( (decimal)(A228FinanceiroPendenciaId), 4, 0));
				A209FinanceiroId = T001S16_A209FinanceiroId[0];
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				RcdFound63 = 1;
			}
			pr_default.close(14);
		}

		protected void move_previous( )
		{
			RcdFound63 = 0;
			/* Using cursor T001S17 */
			pr_default.execute(15, new Object[] {A228FinanceiroPendenciaId, A209FinanceiroId});
			while ( (pr_default.getStatus(15) != 101) && ( ( T001S17_A228FinanceiroPendenciaId[0] > A228FinanceiroPendenciaId ) || ( T001S17_A228FinanceiroPendenciaId[0] == A228FinanceiroPendenciaId ) && ( T001S17_A209FinanceiroId[0] >= A209FinanceiroId ) ) )
			{
				pr_default.readNext(15);
			}
			if ( (pr_default.getStatus(15) != 101) )
			{
				A228FinanceiroPendenciaId = T001S17_A228FinanceiroPendenciaId[0];
				AssignAttri("", false, "A228FinanceiroPendenciaId", StringUtil.LTrimStr( (decimal)(A228FinanceiroPendenciaId), 4, 0));
				A209FinanceiroId = T001S17_A209FinanceiroId[0];
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				RcdFound63 = 1;
			}
			pr_default.close(15);
		}

		/// <summary>
		/// Confirm: inserts, updates or deletes by comparing the typed key with the loaded one and
		/// by whether that key exists.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey1S63( ) ;
			if ( IsIns( ) )
			{
				GX_FocusControl = edtFinanceiroId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert1S63( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound63 == 1 )
				{
					if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A228FinanceiroPendenciaId != Z228FinanceiroPendenciaId ) )
					{
						A209FinanceiroId = Z209FinanceiroId;
						AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
						A228FinanceiroPendenciaId = Z228FinanceiroPendenciaId;
						AssignAttri("", false, "A228FinanceiroPendenciaId", StringUtil.LTrimStr( (decimal)(A228FinanceiroPendenciaId), 4, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "FINANCEIROID");
						AnyError = 1;
						GX_FocusControl = edtFinanceiroId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtFinanceiroId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Update1S63( ) ;
						GX_FocusControl = edtFinanceiroId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A228FinanceiroPendenciaId != Z228FinanceiroPendenciaId ) || ( ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtFinanceiroId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert1S63( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "FINANCEIROID");
						AnyError = 1;
						GX_FocusControl = edtFinanceiroId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			AfterTrn( ) ;
		}

		protected void btn_delete( )
		{
			if ( ( A209FinanceiroId != Z209FinanceiroId ) || ( A228FinanceiroPendenciaId != Z228FinanceiroPendenciaId ) )
			{
				A209FinanceiroId = Z209FinanceiroId;
				AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				A228FinanceiroPendenciaId = Z228FinanceiroPendenciaId;
				AssignAttri("", false, "A228FinanceiroPendenciaId", StringUtil.LTrimStr( (decimal)(A228FinanceiroPendenciaId), 4, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "FINANCEIROID");
				AnyError = 1;
				GX_FocusControl = edtFinanceiroId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtFinanceiroId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			CloseOpenCursors();
		}

		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1S63( ) ;
			if ( RcdFound63 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFinanceiroPendenciaValor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1S63( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_previous( ) ;
			if ( RcdFound63 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFinanceiroPendenciaValor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			move_next( ) ;
			if ( RcdFound63 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFinanceiroPendenciaValor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart1S63( ) ;
			if ( RcdFound63 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				long lastFinanceiroId = A209FinanceiroId;
				short lastPendenciaId = A228FinanceiroPendenciaId;
				while ( RcdFound63 != 0 )
				{
					lastFinanceiroId = A209FinanceiroId;
					lastPendenciaId = A228FinanceiroPendenciaId;
					ScanNext1S63( ) ;
				}
				A209FinanceiroId = lastFinanceiroId;
				A228FinanceiroPendenciaId = lastPendenciaId;
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtFinanceiroPendenciaValor_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd1S63( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected void btn_select( )
		{
			getEqualNoModal( ) ;
		}

		/* Optimistic locking control */
		protected void CheckOptimisticConcurrency1S63( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T001S2 */
				pr_default.execute(0, new Object[] {A209FinanceiroId, A228FinanceiroPendenciaId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", ""), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( Z2676FinanceiroPendenciaResolvido != T001S2_A2676FinanceiroPendenciaResolvido[0] ) || ( Z2675FinanceiroPendenciaValor != T001S2_A2675FinanceiroPendenciaValor[0] ) || ( StringUtil.StrCmp(Z2678FinanceiroPendenciaAssinatura, T001S2_A2678FinanceiroPendenciaAssinatura[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", ""), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
			}
		}

		protected void Insert1S63( )
		{
			BeforeValidate1S63( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1S63( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1S63( 0) ;
				CheckOptimisticConcurrency1S63( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1S63( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1S63( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001S18 */
							pr_default.execute(16, new Object[] {A228FinanceiroPendenciaId, A2676FinanceiroPendenciaResolvido, A2675FinanceiroPendenciaValor, A2678FinanceiroPendenciaAssinatura, A209FinanceiroId});
							pr_default.close(16);
							pr_default.SmartCacheProvider.SetUpdated("FinanceiroPendencia");
							if ( (pr_default.getStatus(16) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption1S0( ) ;
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load1S63( ) ;
				}
				EndLevel1S63( ) ;
			}
			CloseExtendedTableCursors1S63( ) ;
		}

		protected void Update1S63( )
		{
			BeforeValidate1S63( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1S63( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1S63( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1S63( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate1S63( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001S19 */
							pr_default.execute(17, new Object[] {A2676FinanceiroPendenciaResolvido, A2675FinanceiroPendenciaValor, A2678FinanceiroPendenciaAssinatura, A209FinanceiroId, A228FinanceiroPendenciaId});
							pr_default.close(17);
							pr_default.SmartCacheProvider.SetUpdated("FinanceiroPendencia");
							if ( (pr_default.getStatus(17) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"FinanceiroPendencia"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate1S63( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption1S0( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel1S63( ) ;
			}
			CloseExtendedTableCursors1S63( ) ;
		}

		protected void DeferredUpdate1S63( )
		{
		}

		protected void delete( )
		{
			BeforeValidate1S63( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1S63( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls1S63( ) ;
				AfterConfirm1S63( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1S63( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T001S20 */
						pr_default.execute(18, new Object[] {A209FinanceiroId, A228FinanceiroPendenciaId});
						pr_default.close(18);
						pr_default.SmartCacheProvider.SetUpdated("FinanceiroPendencia");
						if ( AnyError == 0 )
						{
							move_next( ) ;
							if ( RcdFound63 == 0 )
							{
								InitAll1S63( ) ;
								Gx_mode = "INS";
								AssignAttri("", false, "Gx_mode", Gx_mode);
							}
							else
							{
								getByPrimaryKey( ) ;
								Gx_mode = "UPD";
								AssignAttri("", false, "Gx_mode", Gx_mode);
							}
							endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
							endTrnMsgCod = "SuccessfullyDeleted";
							ResetCaption1S0( ) ;
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			sMode63 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel1S63( ) ;
			Gx_mode = sMode63;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		protected void ResetCaption1S0( )
		{
		}

		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll1S63( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "");
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20242131710943", true, true);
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

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("financeiropendencia.js", "?20242131710943", false, true);
		}

		protected void dynload_actions( )
		{
		}

		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Pendência do financeiro", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroPendencia.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroPendencia.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroPendencia.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroPendencia.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroId_Internalname, "Financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A209FinanceiroId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A209FinanceiroId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPendenciaId_Internalname, "Pendência", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPendenciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A228FinanceiroPendenciaId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A228FinanceiroPendenciaId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPendenciaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPendenciaId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoId_Internalname, "Transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A216FinanceiroTransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroTransacaoTipo_Internalname, "Tipo da transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTransacaoTipo, cmbFinanceiroTransacaoTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0)), 1, cmbFinanceiroTransacaoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroTransacaoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroPendencia.htm");
			cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoCaixaId_Internalname, "Caixa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoCaixaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2512FinanceiroTransacaoCaixaId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoCaixaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoCaixaId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoDataHoraInicio_Internalname, "Início da transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoDataHoraInicio_Internalname, context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoDataHoraInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoDataHoraInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroTransacaoSituacao_Internalname, "Situação da transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTransacaoSituacao, cmbFinanceiroTransacaoSituacao_Internalname, StringUtil.RTrim( A2510FinanceiroTransacaoSituacao), 1, cmbFinanceiroTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroPendencia.htm");
			cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoCupomNumero_Internalname, "Número do cupom", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoCupomNumero_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2517FinanceiroTransacaoCupomNumero), "ZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoCupomNumero_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoCupomNumero_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroSituacao_Internalname, "Situação do financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroSituacao, cmbFinanceiroSituacao_Internalname, StringUtil.RTrim( A686FinanceiroSituacao), 1, cmbFinanceiroSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroPendencia.htm");
			cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroParticipanteId_Internalname, "Participante", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A213FinanceiroParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A213FinanceiroParticipanteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroParticipanteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroParticipanteRazaoSocial_Internalname, "Razão social", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroParticipanteRazaoSocial_Internalname, A2520FinanceiroParticipanteRazaoSocial, StringUtil.RTrim( context.localUtil.Format( A2520FinanceiroParticipanteRazaoSocial, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroParticipanteRazaoSocial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroParticipanteRazaoSocial_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroParticipanteNomeFantasia_Internalname, "Nome fantasia", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroParticipanteNomeFantasia_Internalname, A2521FinanceiroParticipanteNomeFantasia, StringUtil.RTrim( context.localUtil.Format( A2521FinanceiroParticipanteNomeFantasia, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroParticipanteNomeFantasia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroParticipanteNomeFantasia_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroParticipanteDocumento_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroParticipanteDocumento_Internalname, A2522FinanceiroParticipanteDocumento, StringUtil.RTrim( context.localUtil.Format( A2522FinanceiroParticipanteDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroParticipanteDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroParticipanteDocumento_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroParticipanteTipoPessoa_Internalname, "Tipo de pessoa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroParticipanteTipoPessoa, cmbFinanceiroParticipanteTipoPessoa_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0)), 1, cmbFinanceiroParticipanteTipoPessoa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroParticipanteTipoPessoa.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroPendencia.htm");
			cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroParticipante_Internalname, "Participante", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroParticipante_Internalname, A2527FinanceiroParticipante, StringUtil.RTrim( context.localUtil.Format( A2527FinanceiroParticipante, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroParticipante_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroParticipante_Enabled, 0, "text", "", 200, "chr", 1, "row", 200, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroMeioTipo_Internalname, "Tipo do meio", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroMeioTipo, cmbFinanceiroMeioTipo_Internalname, StringUtil.RTrim( A2576FinanceiroMeioTipo), 1, cmbFinanceiroMeioTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroMeioTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroPendencia.htm");
			cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPendenciaValor_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPendenciaValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2675FinanceiroPendenciaValor, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2675FinanceiroPendenciaValor, "ZZ,ZZZ,ZZZ,ZZ9.99")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPendenciaValor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPendenciaValor_Enabled, 0, "text", "", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkFinanceiroPendenciaResolvido_Internalname, "Resolvido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkFinanceiroPendenciaResolvido_Internalname, StringUtil.BoolToStr( A2676FinanceiroPendenciaResolvido), "", "Resolvido", 1, chkFinanceiroPendenciaResolvido.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPendenciaDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtFinanceiroPendenciaDadosAssinados_Internalname, A2677FinanceiroPendenciaDadosAssinados, "", "", 0, 1, edtFinanceiroPendenciaDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPendenciaAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPendenciaAssinatura_Internalname, A2678FinanceiroPendenciaAssinatura, StringUtil.RTrim( context.localUtil.Format( A2678FinanceiroPendenciaAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPendenciaAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPendenciaAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroPendencia.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroPendencia.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroPendencia.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
