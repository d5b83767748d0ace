using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the Conta corrente do financeiro form that its pieces call and no piece holds: the page's start
	/// (the posted values, or the keys of a viewer link), the dispatch of its buttons, the end of a
	/// save and the drawing of the form.
	/// </summary>
	public partial class financeiroccc : GXDataArea, IRequiresSessionState
	{
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				Z209FinanceiroId = (long)(context.localUtil.CToN( cgiGet( "Z209FinanceiroId"), ",", "."));
				Z220FinanceiroCCCId = (short)(context.localUtil.CToN( cgiGet( "Z220FinanceiroCCCId"), ",", "."));
				Z2629FinanceiroCCCTipo = cgiGet( "Z2629FinanceiroCCCTipo");
				Z2630FinanceiroCCCValor = context.localUtil.CToN( cgiGet( "Z2630FinanceiroCCCValor"), ",", ".");
				Z2631FinanceiroCCCBonus = context.localUtil.CToN( cgiGet( "Z2631FinanceiroCCCBonus"), ",", ".");
				Z2632FinanceiroCCCComplemento = cgiGet( "Z2632FinanceiroCCCComplemento");
				Z2644FinanceiroCCCParticipanteAssinatura = cgiGet( "Z2644FinanceiroCCCParticipanteAssinatura");
				Z101ContaCorrenteId = (long)(context.localUtil.CToN( cgiGet( "Z101ContaCorrenteId"), ",", "."));
				Z221FinanceiroCCCParticipanteId = (long)(context.localUtil.CToN( cgiGet( "Z221FinanceiroCCCParticipanteId"), ",", "."));
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				AV7ObterConfiguracaoDevolucaoId = (long)(context.localUtil.CToN( cgiGet( "vOBTERCONFIGURACAODEVOLUCAOID"), ",", "."));
				AV8ObterConsumidorFinal = (long)(context.localUtil.CToN( cgiGet( "vOBTERCONSUMIDORFINAL"), ",", "."));
				A1101ContaCorrenteNome = cgiGet( "CONTACORRENTENOME");
				A211FinanceiroMeioId = (long)(context.localUtil.CToN( cgiGet( "FINANCEIROMEIOID"), ",", "."));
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
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroCCCId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroCCCId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCCCID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroCCCId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A220FinanceiroCCCId = 0;
					AssignAttri("", false, "A220FinanceiroCCCId", StringUtil.LTrimStr( (decimal)(A220FinanceiroCCCId), 4, 0));
				}
				else
				{
					A220FinanceiroCCCId = (short)(context.localUtil.CToN( cgiGet( edtFinanceiroCCCId_Internalname), ",", "."));
					AssignAttri("", false, "A220FinanceiroCCCId", StringUtil.LTrimStr( (decimal)(A220FinanceiroCCCId), 4, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroTransacaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroTransacaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROTRANSACAOID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroTransacaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A216FinanceiroTransacaoId = 0;
					AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
				}
				else
				{
					A216FinanceiroTransacaoId = (long)(context.localUtil.CToN( cgiGet( edtFinanceiroTransacaoId_Internalname), ",", "."));
					AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
				}
				A2509FinanceiroTransacaoDataHoraInicio = context.localUtil.CToT( cgiGet( edtFinanceiroTransacaoDataHoraInicio_Internalname));
				AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
				cmbFinanceiroTransacaoSituacao.CurrentValue = cgiGet( cmbFinanceiroTransacaoSituacao_Internalname);
				A2510FinanceiroTransacaoSituacao = cgiGet( cmbFinanceiroTransacaoSituacao_Internalname);
				AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
				cmbFinanceiroTransacaoTransmissao.CurrentValue = cgiGet( cmbFinanceiroTransacaoTransmissao_Internalname);
				A2511FinanceiroTransacaoTransmissao = (short)(NumberUtil.Val( cgiGet( cmbFinanceiroTransacaoTransmissao_Internalname), "."));
				AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
				cmbFinanceiroSituacao.CurrentValue = cgiGet( cmbFinanceiroSituacao_Internalname);
				A686FinanceiroSituacao = cgiGet( cmbFinanceiroSituacao_Internalname);
				AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
				cmbFinanceiroDebitoCredito.CurrentValue = cgiGet( cmbFinanceiroDebitoCredito_Internalname);
				A2569FinanceiroDebitoCredito = cgiGet( cmbFinanceiroDebitoCredito_Internalname);
				AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroParticipanteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroParticipanteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROPARTICIPANTEID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroParticipanteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A213FinanceiroParticipanteId = 0;
					AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
				}
				else
				{
					A213FinanceiroParticipanteId = (long)(context.localUtil.CToN( cgiGet( edtFinanceiroParticipanteId_Internalname), ",", "."));
					AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
				}
				cmbFinanceiroMeioTipo.CurrentValue = cgiGet( cmbFinanceiroMeioTipo_Internalname);
				A2576FinanceiroMeioTipo = cgiGet( cmbFinanceiroMeioTipo_Internalname);
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
				A2627FinanceiroMeioComplemento = StringUtil.StrToBool( cgiGet( chkFinanceiroMeioComplemento_Internalname));
				AssignAttri("", false, "A2627FinanceiroMeioComplemento", A2627FinanceiroMeioComplemento);
				A2567FinanceiroLancamentoCompleto = StringUtil.StrToBool( cgiGet( chkFinanceiroLancamentoCompleto_Internalname));
				AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
				cmbFinanceiroCCCTipo.CurrentValue = cgiGet( cmbFinanceiroCCCTipo_Internalname);
				A2629FinanceiroCCCTipo = cgiGet( cmbFinanceiroCCCTipo_Internalname);
				AssignAttri("", false, "A2629FinanceiroCCCTipo", A2629FinanceiroCCCTipo);
				if ( ( context.localUtil.CToN( cgiGet( edtContaCorrenteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtContaCorrenteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTACORRENTEID");
					AnyError = 1;
					GX_FocusControl = edtContaCorrenteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A101ContaCorrenteId = 0;
					AssignAttri("", false, "A101ContaCorrenteId", StringUtil.LTrimStr( (decimal)(A101ContaCorrenteId), 18, 0));
				}
				else
				{
					A101ContaCorrenteId = (long)(context.localUtil.CToN( cgiGet( edtContaCorrenteId_Internalname), ",", "."));
					AssignAttri("", false, "A101ContaCorrenteId", StringUtil.LTrimStr( (decimal)(A101ContaCorrenteId), 18, 0));
				}
				A1099ContaCorrenteLista = cgiGet( edtContaCorrenteLista_Internalname);
				AssignAttri("", false, "A1099ContaCorrenteLista", A1099ContaCorrenteLista);
				A1097ContaCorrenteChave = cgiGet( edtContaCorrenteChave_Internalname);
				AssignAttri("", false, "A1097ContaCorrenteChave", A1097ContaCorrenteChave);
				if ( ( context.localUtil.CToN( cgiGet( edtContaCorrenteValidade_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtContaCorrenteValidade_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTACORRENTEVALIDADE");
					AnyError = 1;
					GX_FocusControl = edtContaCorrenteValidade_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1303ContaCorrenteValidade = 0;
					AssignAttri("", false, "A1303ContaCorrenteValidade", StringUtil.LTrimStr( (decimal)(A1303ContaCorrenteValidade), 4, 0));
				}
				else
				{
					A1303ContaCorrenteValidade = (short)(context.localUtil.CToN( cgiGet( edtContaCorrenteValidade_Internalname), ",", "."));
					AssignAttri("", false, "A1303ContaCorrenteValidade", StringUtil.LTrimStr( (decimal)(A1303ContaCorrenteValidade), 4, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroCCCValor_Internalname), ",", ".") < new decimal( -727379969,232,0,true,2) ) || ( context.localUtil.CToN( cgiGet( edtFinanceiroCCCValor_Internalname), ",", ".") > new decimal(1316134911,2328,0,false,2) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCCCVALOR");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroCCCValor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2630FinanceiroCCCValor = 0;
					AssignAttri("", false, "A2630FinanceiroCCCValor", StringUtil.LTrimStr( A2630FinanceiroCCCValor, 14, 2));
				}
				else
				{
					A2630FinanceiroCCCValor = context.localUtil.CToN( cgiGet( edtFinanceiroCCCValor_Internalname), ",", ".");
					AssignAttri("", false, "A2630FinanceiroCCCValor", StringUtil.LTrimStr( A2630FinanceiroCCCValor, 14, 2));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroCCCBonus_Internalname), ",", ".") < new decimal( -727379969,232,0,true,2) ) || ( context.localUtil.CToN( cgiGet( edtFinanceiroCCCBonus_Internalname), ",", ".") > new decimal(1316134911,2328,0,false,2) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCCCBONUS");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroCCCBonus_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2631FinanceiroCCCBonus = 0;
					AssignAttri("", false, "A2631FinanceiroCCCBonus", StringUtil.LTrimStr( A2631FinanceiroCCCBonus, 14, 2));
				}
				else
				{
					A2631FinanceiroCCCBonus = context.localUtil.CToN( cgiGet( edtFinanceiroCCCBonus_Internalname), ",", ".");
					AssignAttri("", false, "A2631FinanceiroCCCBonus", StringUtil.LTrimStr( A2631FinanceiroCCCBonus, 14, 2));
				}
				A2632FinanceiroCCCComplemento = cgiGet( edtFinanceiroCCCComplemento_Internalname);
				AssignAttri("", false, "A2632FinanceiroCCCComplemento", A2632FinanceiroCCCComplemento);
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroCCCParticipanteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroCCCParticipanteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCCCPARTICIPANTEID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroCCCParticipanteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A221FinanceiroCCCParticipanteId = 0;
					AssignAttri("", false, "A221FinanceiroCCCParticipanteId", StringUtil.LTrimStr( (decimal)(A221FinanceiroCCCParticipanteId), 18, 0));
				}
				else
				{
					A221FinanceiroCCCParticipanteId = (long)(context.localUtil.CToN( cgiGet( edtFinanceiroCCCParticipanteId_Internalname), ",", "."));
					AssignAttri("", false, "A221FinanceiroCCCParticipanteId", StringUtil.LTrimStr( (decimal)(A221FinanceiroCCCParticipanteId), 18, 0));
				}
				A2633FinanceiroCCCParticipanteChave = cgiGet( edtFinanceiroCCCParticipanteChave_Internalname);
				AssignAttri("", false, "A2633FinanceiroCCCParticipanteChave", A2633FinanceiroCCCParticipanteChave);
				A2634FinanceiroCCCParticipanteNome = cgiGet( edtFinanceiroCCCParticipanteNome_Internalname);
				AssignAttri("", false, "A2634FinanceiroCCCParticipanteNome", A2634FinanceiroCCCParticipanteNome);
				A2635FinanceiroCCCParticipanteInclusaoLocal = cgiGet( edtFinanceiroCCCParticipanteInclusaoLocal_Internalname);
				AssignAttri("", false, "A2635FinanceiroCCCParticipanteInclusaoLocal", A2635FinanceiroCCCParticipanteInclusaoLocal);
				if ( ( context.localUtil.CToN( cgiGet( edtFinanceiroCCCParticipanteInclusaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFinanceiroCCCParticipanteInclusaoId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCCCPARTICIPANTEINCLUSAOID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroCCCParticipanteInclusaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2636FinanceiroCCCParticipanteInclusaoId = 0;
					AssignAttri("", false, "A2636FinanceiroCCCParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A2636FinanceiroCCCParticipanteInclusaoId), 4, 0));
				}
				else
				{
					A2636FinanceiroCCCParticipanteInclusaoId = (short)(context.localUtil.CToN( cgiGet( edtFinanceiroCCCParticipanteInclusaoId_Internalname), ",", "."));
					AssignAttri("", false, "A2636FinanceiroCCCParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A2636FinanceiroCCCParticipanteInclusaoId), 4, 0));
				}
				A2638FinanceiroCCCParticipanteRazaoSocial = cgiGet( edtFinanceiroCCCParticipanteRazaoSocial_Internalname);
				AssignAttri("", false, "A2638FinanceiroCCCParticipanteRazaoSocial", A2638FinanceiroCCCParticipanteRazaoSocial);
				cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue = cgiGet( cmbFinanceiroCCCParticipanteTipoPessoa_Internalname);
				A2639FinanceiroCCCParticipanteTipoPessoa = (short)(NumberUtil.Val( cgiGet( cmbFinanceiroCCCParticipanteTipoPessoa_Internalname), "."));
				AssignAttri("", false, "A2639FinanceiroCCCParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
				A2640FinanceiroCCCParticipanteEstrangeiro = StringUtil.StrToBool( cgiGet( chkFinanceiroCCCParticipanteEstrangeiro_Internalname));
				AssignAttri("", false, "A2640FinanceiroCCCParticipanteEstrangeiro", A2640FinanceiroCCCParticipanteEstrangeiro);
				A2641FinanceiroCCCParticipanteSobrenome = cgiGet( edtFinanceiroCCCParticipanteSobrenome_Internalname);
				AssignAttri("", false, "A2641FinanceiroCCCParticipanteSobrenome", A2641FinanceiroCCCParticipanteSobrenome);
				A2642FinanceiroCCCParticipanteDocumento = cgiGet( edtFinanceiroCCCParticipanteDocumento_Internalname);
				AssignAttri("", false, "A2642FinanceiroCCCParticipanteDocumento", A2642FinanceiroCCCParticipanteDocumento);
				A2643FinanceiroCCCParticipanteDadosAssinados = cgiGet( edtFinanceiroCCCParticipanteDadosAssinados_Internalname);
				AssignAttri("", false, "A2643FinanceiroCCCParticipanteDadosAssinados", A2643FinanceiroCCCParticipanteDadosAssinados);
				A2644FinanceiroCCCParticipanteAssinatura = cgiGet( edtFinanceiroCCCParticipanteAssinatura_Internalname);
				AssignAttri("", false, "A2644FinanceiroCCCParticipanteAssinatura", A2644FinanceiroCCCParticipanteAssinatura);
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A209FinanceiroId = (long)(NumberUtil.Val( GetPar( "FinanceiroId"), "."));
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
					A220FinanceiroCCCId = (short)(NumberUtil.Val( GetPar( "FinanceiroCCCId"), "."));
					AssignAttri("", false, "A220FinanceiroCCCId", StringUtil.LTrimStr( (decimal)(A220FinanceiroCCCId), 4, 0));
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
				else
				{
					/* Form start */
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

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

		protected void ResetCaption1O0( )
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
					InitAll1O59( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Conta corrente do financeiro", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			ClassString = "BtnFirst";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCCC.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCCC.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCCC.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCCC.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroId_Internalname, "Financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A209FinanceiroId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A209FinanceiroId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCId_Internalname, "Conta corrente do financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCCCId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A220FinanceiroCCCId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A220FinanceiroCCCId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCCCId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCCCId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoId_Internalname, "Transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A216FinanceiroTransacaoId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoDataHoraInicio_Internalname, "Início da transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoDataHoraInicio_Internalname, context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoDataHoraInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoDataHoraInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroTransacaoSituacao_Internalname, "Situação da transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTransacaoSituacao, cmbFinanceiroTransacaoSituacao_Internalname, StringUtil.RTrim( A2510FinanceiroTransacaoSituacao), 1, cmbFinanceiroTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCCC.htm");
			cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroTransacaoTransmissao_Internalname, "Transmissão da transação", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTransacaoTransmissao, cmbFinanceiroTransacaoTransmissao_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0)), 1, cmbFinanceiroTransacaoTransmissao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroTransacaoTransmissao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCCC.htm");
			cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroSituacao_Internalname, "Situação do financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroSituacao, cmbFinanceiroSituacao_Internalname, StringUtil.RTrim( A686FinanceiroSituacao), 1, cmbFinanceiroSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCCC.htm");
			cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroDebitoCredito_Internalname, "Débito ou crédito", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroDebitoCredito, cmbFinanceiroDebitoCredito_Internalname, StringUtil.RTrim( A2569FinanceiroDebitoCredito), 1, cmbFinanceiroDebitoCredito_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroDebitoCredito.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCCC.htm");
			cmbFinanceiroDebitoCredito.CurrentValue = StringUtil.RTrim( A2569FinanceiroDebitoCredito);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroParticipanteId_Internalname, "Participante do financeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A213FinanceiroParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A213FinanceiroParticipanteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroParticipanteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroMeioTipo_Internalname, "Tipo do meio", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroMeioTipo, cmbFinanceiroMeioTipo_Internalname, StringUtil.RTrim( A2576FinanceiroMeioTipo), 1, cmbFinanceiroMeioTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroMeioTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCCC.htm");
			cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkFinanceiroMeioComplemento_Internalname, "Meio exige complemento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkFinanceiroMeioComplemento_Internalname, StringUtil.BoolToStr( A2627FinanceiroMeioComplemento), "", "", 1, chkFinanceiroMeioComplemento.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkFinanceiroLancamentoCompleto_Internalname, "Lançamento completo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkFinanceiroLancamentoCompleto_Internalname, StringUtil.BoolToStr( A2567FinanceiroLancamentoCompleto), "", "", 1, chkFinanceiroLancamentoCompleto.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroCCCTipo_Internalname, "Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroCCCTipo, cmbFinanceiroCCCTipo_Internalname, StringUtil.RTrim( A2629FinanceiroCCCTipo), 1, cmbFinanceiroCCCTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroCCCTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCCC.htm");
			cmbFinanceiroCCCTipo.CurrentValue = StringUtil.RTrim( A2629FinanceiroCCCTipo);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtContaCorrenteId_Internalname, "Conta corrente", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtContaCorrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A101ContaCorrenteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A101ContaCorrenteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtContaCorrenteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtContaCorrenteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtContaCorrenteLista_Internalname, "Conta corrente", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtContaCorrenteLista_Internalname, A1099ContaCorrenteLista, StringUtil.RTrim( context.localUtil.Format( A1099ContaCorrenteLista, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtContaCorrenteLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtContaCorrenteLista_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtContaCorrenteChave_Internalname, "Chave da conta corrente", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtContaCorrenteChave_Internalname, A1097ContaCorrenteChave, StringUtil.RTrim( context.localUtil.Format( A1097ContaCorrenteChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtContaCorrenteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtContaCorrenteChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtContaCorrenteValidade_Internalname, "Validade da conta corrente", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtContaCorrenteValidade_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1303ContaCorrenteValidade), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1303ContaCorrenteValidade), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtContaCorrenteValidade_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtContaCorrenteValidade_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCValor_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCCCValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2630FinanceiroCCCValor, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2630FinanceiroCCCValor, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCCCValor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCCCValor_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCBonus_Internalname, "Bônus", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCCCBonus_Internalname, StringUtil.LTrim( StringUtil.NToC( A2631FinanceiroCCCBonus, 14, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( A2631FinanceiroCCCBonus, "ZZZZZZZZZZ9.99")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCCCBonus_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCCCBonus_Enabled, 0, "text", "1", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCComplemento_Internalname, "Complemento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCCCComplemento_Internalname, A2632FinanceiroCCCComplemento, StringUtil.RTrim( context.localUtil.Format( A2632FinanceiroCCCComplemento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCCCComplemento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCCCComplemento_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCParticipanteId_Internalname, "Cliente", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCCCParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A221FinanceiroCCCParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A221FinanceiroCCCParticipanteId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCCCParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCCCParticipanteId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCParticipanteChave_Internalname, "Chave do cliente", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCCCParticipanteChave_Internalname, A2633FinanceiroCCCParticipanteChave, StringUtil.RTrim( context.localUtil.Format( A2633FinanceiroCCCParticipanteChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCCCParticipanteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCCCParticipanteChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCParticipanteNome_Internalname, "Nome do cliente", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCCCParticipanteNome_Internalname, A2634FinanceiroCCCParticipanteNome, StringUtil.RTrim( context.localUtil.Format( A2634FinanceiroCCCParticipanteNome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCCCParticipanteNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCCCParticipanteNome_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCParticipanteInclusaoLocal_Internalname, "Local de inclusão", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCCCParticipanteInclusaoLocal_Internalname, A2635FinanceiroCCCParticipanteInclusaoLocal, StringUtil.RTrim( context.localUtil.Format( A2635FinanceiroCCCParticipanteInclusaoLocal, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCCCParticipanteInclusaoLocal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCCCParticipanteInclusaoLocal_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCParticipanteInclusaoId_Internalname, "Inclusão", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCCCParticipanteInclusaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2636FinanceiroCCCParticipanteInclusaoId), 4, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A2636FinanceiroCCCParticipanteInclusaoId), "ZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCCCParticipanteInclusaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCCCParticipanteInclusaoId_Enabled, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCParticipanteRazaoSocial_Internalname, "Razão social", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCCCParticipanteRazaoSocial_Internalname, A2638FinanceiroCCCParticipanteRazaoSocial, StringUtil.RTrim( context.localUtil.Format( A2638FinanceiroCCCParticipanteRazaoSocial, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCCCParticipanteRazaoSocial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCCCParticipanteRazaoSocial_Enabled, 0, "text", "", 64, "chr", 1, "row", 64, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroCCCParticipanteTipoPessoa_Internalname, "Tipo de pessoa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroCCCParticipanteTipoPessoa, cmbFinanceiroCCCParticipanteTipoPessoa_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0)), 1, cmbFinanceiroCCCParticipanteTipoPessoa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroCCCParticipanteTipoPessoa.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_FinanceiroCCC.htm");
			cmbFinanceiroCCCParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2639FinanceiroCCCParticipanteTipoPessoa), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkFinanceiroCCCParticipanteEstrangeiro_Internalname, "Estrangeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkFinanceiroCCCParticipanteEstrangeiro_Internalname, StringUtil.BoolToStr( A2640FinanceiroCCCParticipanteEstrangeiro), "", "", 1, chkFinanceiroCCCParticipanteEstrangeiro.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCParticipanteSobrenome_Internalname, "Sobrenome", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCCCParticipanteSobrenome_Internalname, A2641FinanceiroCCCParticipanteSobrenome, StringUtil.RTrim( context.localUtil.Format( A2641FinanceiroCCCParticipanteSobrenome, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCCCParticipanteSobrenome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCCCParticipanteSobrenome_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCParticipanteDocumento_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCCCParticipanteDocumento_Internalname, A2642FinanceiroCCCParticipanteDocumento, StringUtil.RTrim( context.localUtil.Format( A2642FinanceiroCCCParticipanteDocumento, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCCCParticipanteDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCCCParticipanteDocumento_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCParticipanteDadosAssinados_Internalname, "Dados assinados", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_html_textarea( context, edtFinanceiroCCCParticipanteDadosAssinados_Internalname, A2643FinanceiroCCCParticipanteDadosAssinados, "", "", 0, 1, edtFinanceiroCCCParticipanteDadosAssinados_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, ClassString, "", "", "2097152", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCCCParticipanteAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCCCParticipanteAssinatura_Internalname, A2644FinanceiroCCCParticipanteAssinatura, StringUtil.RTrim( context.localUtil.Format( A2644FinanceiroCCCParticipanteAssinatura, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCCCParticipanteAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCCCParticipanteAssinatura_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCCC.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCCC.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FinanceiroCCC.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}
	}
}
