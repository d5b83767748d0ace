using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the Financeiro form that its pieces call and no piece holds: the page's
	/// start and the dispatch of its buttons, the reads of the row and of its keys, its rules, and
	/// the drawing of the form.
	/// </summary>
	public partial class financeiro : GXDataArea, IRequiresSessionState
	{
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("financeiro.aspx") +"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
		}

		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
		}

		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("financeiro.aspx")  ;
		}

		public override string GetPgmname( )
		{
			return "Financeiro" ;
		}

		public override string GetPgmdesc( )
		{
			return "Financeiro" ;
		}
	
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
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
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes1L56( ) ;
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

	  protected void ZM1L56( short GX_JID )
	  {
		  // Each group also refreshes the same trailing set of derived values (start date,
		  // participant, plan list, credit, debit, totals, final value, method payment type), so
		  // any single group refresh leaves those snapshots consistent with the current values.
		  if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
		  {
			  Z2559FinanceiroQuantidadeParcelas = A2559FinanceiroQuantidadeParcelas;
			  Z2560FinanceiroValorParcelas = A2560FinanceiroValorParcelas;
			  Z2556FinanceiroIntervalo = A2556FinanceiroIntervalo;
			  Z686FinanceiroSituacao = A686FinanceiroSituacao;
			  Z2557FinanceiroDataPrimeira = A2557FinanceiroDataPrimeira;
			  Z2558FinanceiroValorPrimeira = A2558FinanceiroValorPrimeira;
			  Z2561FinanceiroValorDesconto = A2561FinanceiroValorDesconto;
			  Z2562FinanceiroValorDescontoEspecial = A2562FinanceiroValorDescontoEspecial;
			  Z2563FinanceiroValorAcrescimo = A2563FinanceiroValorAcrescimo;
			  Z2564FinanceiroValorSaque = A2564FinanceiroValorSaque;
			  Z2565FinanceiroValorPremio = A2565FinanceiroValorPremio;
			  Z2566FinanceiroDescontoPromocao = A2566FinanceiroDescontoPromocao;
			  Z2567FinanceiroLancamentoCompleto = A2567FinanceiroLancamentoCompleto;
			  Z2578FinanceiroValorEntrada = A2578FinanceiroValorEntrada;
			  Z2569FinanceiroDebitoCredito = A2569FinanceiroDebitoCredito;
			  Z2596FinanceiroTipoTroco = A2596FinanceiroTipoTroco;
			  Z2597FinanceiroValorTroco = A2597FinanceiroValorTroco;
			  Z2598FinanceiroObservacao = A2598FinanceiroObservacao;
			  Z2570FinanceiroValorST = A2570FinanceiroValorST;
			  Z2571FinanceiroValorSTBruto = A2571FinanceiroValorSTBruto;
			  Z2607FinanceiroAssinatura = A2607FinanceiroAssinatura;
			  Z2608FinanceiroSequencia = A2608FinanceiroSequencia;
			  Z4153FinanceiroComplemento = A4153FinanceiroComplemento;
			  Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
			  Z215FinanceiroMotivoPrecoId = A215FinanceiroMotivoPrecoId;
			  Z214FinanceiroConcorrenteId = A214FinanceiroConcorrenteId;
			  Z213FinanceiroParticipanteId = A213FinanceiroParticipanteId;
			  Z212FinanceiroPlanoId = A212FinanceiroPlanoId;
			  Z211FinanceiroMeioId = A211FinanceiroMeioId;
			  Z210FinanceiroCupomId = A210FinanceiroCupomId;
			  Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
			  Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
			  Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
			  Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
			  Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
			  Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
			  Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
			  Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
			  Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
			  Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
			  Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
		  }
		  if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
		  {
			  Z2507FinanceiroTransacaoTipo = A2507FinanceiroTransacaoTipo;
			  Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
			  Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
			  Z2511FinanceiroTransacaoTransmissao = A2511FinanceiroTransacaoTransmissao;
			  Z2512FinanceiroTransacaoCaixaId = A2512FinanceiroTransacaoCaixaId;
			  Z2515FinanceiroTransacaoCupomId = A2515FinanceiroTransacaoCupomId;
			  Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
			  Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
			  Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
			  Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
			  Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
			  Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
			  Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
			  Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
			  Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
			  Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
			  Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
		  }
		  if ( ( GX_JID == 40 ) || ( GX_JID == 0 ) )
		  {
			  Z2518FinanceiroMotivoPrecoChave = A2518FinanceiroMotivoPrecoChave;
			  Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
			  Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
			  Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
			  Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
			  Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
			  Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
			  Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
			  Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
			  Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
			  Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
			  Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
		  }
		  if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
		  {
			  Z2519FinanceiroConcorrenteChave = A2519FinanceiroConcorrenteChave;
			  Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
			  Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
			  Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
			  Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
			  Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
			  Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
			  Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
			  Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
			  Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
			  Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
			  Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
		  }
		  if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
		  {
			  Z2520FinanceiroParticipanteRazaoSocial = A2520FinanceiroParticipanteRazaoSocial;
			  Z2521FinanceiroParticipanteNomeFantasia = A2521FinanceiroParticipanteNomeFantasia;
			  Z2522FinanceiroParticipanteDocumento = A2522FinanceiroParticipanteDocumento;
			  Z2523FinanceiroParticipanteEmail = A2523FinanceiroParticipanteEmail;
			  Z2525FinanceiroParticipanteTipoPessoa = A2525FinanceiroParticipanteTipoPessoa;
			  Z2526FinanceiroParticipanteEstrangeiro = A2526FinanceiroParticipanteEstrangeiro;
			  Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
			  Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
			  Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
			  Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
			  Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
			  Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
			  Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
			  Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
			  Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
			  Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
			  Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
		  }
		  if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
		  {
			  Z2529FinanceiroPlanoChave = A2529FinanceiroPlanoChave;
			  Z2609FinanceiroPlanoAtivo = A2609FinanceiroPlanoAtivo;
			  Z2610FinanceiroPlanoApelido = A2610FinanceiroPlanoApelido;
			  Z2530FinanceiroPlanoIntervaloParcelas = A2530FinanceiroPlanoIntervaloParcelas;
			  Z2532FinanceiroPlanoComissaoSobre = A2532FinanceiroPlanoComissaoSobre;
			  Z2534FinanceiroPlanoFormulaComissao = A2534FinanceiroPlanoFormulaComissao;
			  Z2536FinanceiroPlanoComissaoEntrada = A2536FinanceiroPlanoComissaoEntrada;
			  Z2538FinanceiroPlanoComissaoParcelas = A2538FinanceiroPlanoComissaoParcelas;
			  Z2540FinanceiroPlanoCarenciaMaxima = A2540FinanceiroPlanoCarenciaMaxima;
			  Z2542FinanceiroPlanoDiasDescontoTitulos = A2542FinanceiroPlanoDiasDescontoTitulos;
			  Z2544FinanceiroPlanoDiasProtestosTitulos = A2544FinanceiroPlanoDiasProtestosTitulos;
			  Z2546FinanceiroPlanoAcrescimoDia = A2546FinanceiroPlanoAcrescimoDia;
			  Z2548FinanceiroPlanoValorMulta = A2548FinanceiroPlanoValorMulta;
			  Z2550FinanceiroPlanoBonusPagamentoAntecipado = A2550FinanceiroPlanoBonusPagamentoAntecipado;
			  Z2552FinanceiroPlanoInstrucaoProtesto = A2552FinanceiroPlanoInstrucaoProtesto;
			  Z2554FinanceiroPlanoTipoMulta = A2554FinanceiroPlanoTipoMulta;
			  Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
			  Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
			  Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
			  Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
			  Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
			  Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
			  Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
			  Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
			  Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
			  Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
			  Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
		  }
		  if ( ( GX_JID == 44 ) || ( GX_JID == 0 ) )
		  {
			  Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
			  Z2611FinanceiroMeioTamanhoAutorizacao = A2611FinanceiroMeioTamanhoAutorizacao;
			  Z2580FinanceiroMeioValorBonus = A2580FinanceiroMeioValorBonus;
			  Z2585FinanceiroMeioTipoId = A2585FinanceiroMeioTipoId;
			  Z2586FinanceiroMeioAVista = A2586FinanceiroMeioAVista;
			  Z2584FinanceiroMeioDescricao = A2584FinanceiroMeioDescricao;
			  Z2588FinanceiroMeioLinkImagem = A2588FinanceiroMeioLinkImagem;
			  Z2590FinanceiroMeioRegistradorECF = A2590FinanceiroMeioRegistradorECF;
			  Z2592FinanceiroMeioChave = A2592FinanceiroMeioChave;
			  Z2594FinanceiroMeioTipoTrocoAceito = A2594FinanceiroMeioTipoTrocoAceito;
			  Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
			  Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
			  Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
			  Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
			  Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
			  Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
			  Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
			  Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
			  Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
			  Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
			  Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
		  }
		  if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
		  {
			  Z2599FinanceiroCupomCRO = A2599FinanceiroCupomCRO;
			  Z2600FinanceiroCupomCOO = A2600FinanceiroCupomCOO;
			  Z2601FinanceiroCupomGNF = A2601FinanceiroCupomGNF;
			  Z2602FinanceiroCupomCCF = A2602FinanceiroCupomCCF;
			  Z2603FinanceiroCupomGRG = A2603FinanceiroCupomGRG;
			  Z2613FinanceiroCupomCDC = A2613FinanceiroCupomCDC;
			  Z2605FinanceiroCupomImpressoes = A2605FinanceiroCupomImpressoes;
			  Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
			  Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
			  Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
			  Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
			  Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
			  Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
			  Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
			  Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
			  Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
			  Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
			  Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
		  }
		  if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
		  {
			  Z2516FinanceiroTransacaoCupomCRO = A2516FinanceiroTransacaoCupomCRO;
			  Z2517FinanceiroTransacaoCupomNumero = A2517FinanceiroTransacaoCupomNumero;
			  Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
			  Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
			  Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
			  Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
			  Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
			  Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
			  Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
			  Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
			  Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
			  Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
			  Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
		  }
		  if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
		  {
			  Z2513FinanceiroTransacaoCaixaSituacao = A2513FinanceiroTransacaoCaixaSituacao;
			  Z2508FinanceiroTransacaoDataInicio = A2508FinanceiroTransacaoDataInicio;
			  Z2527FinanceiroParticipante = A2527FinanceiroParticipante;
			  Z2528FinanceiroPlanoLista = A2528FinanceiroPlanoLista;
			  Z2568FinanceiroValorCredito = A2568FinanceiroValorCredito;
			  Z2572FinanceiroValorDebito = A2572FinanceiroValorDebito;
			  Z2573FinanceiroValorLancamento = A2573FinanceiroValorLancamento;
			  Z2575FinanceiroValorLancamentos = A2575FinanceiroValorLancamentos;
			  Z2577FinanceiroValorNominal = A2577FinanceiroValorNominal;
			  Z2574FinanceiroValorTotal = A2574FinanceiroValorTotal;
			  Z4279FinanceiroValorFinal = A4279FinanceiroValorFinal;
			  Z2582FinanceiroMeioTipoPagamento = A2582FinanceiroMeioTipoPagamento;
		  }
		  // Only -38 snapshots Z209FinanceiroId and the print fields (FinanceiroImpressao,
		  // FinanceiroCupomImpressao); JID 0 does not touch the key, so it is safe to call
		  // without disturbing the record identity.
		  if ( ( GX_JID == -38 ) )
		  {
			  Z209FinanceiroId = A209FinanceiroId;
			  Z2559FinanceiroQuantidadeParcelas = A2559FinanceiroQuantidadeParcelas;
			  Z2560FinanceiroValorParcelas = A2560FinanceiroValorParcelas;
			  Z2556FinanceiroIntervalo = A2556FinanceiroIntervalo;
			  Z686FinanceiroSituacao = A686FinanceiroSituacao;
			  Z2512FinanceiroTransacaoCaixaId = A2512FinanceiroTransacaoCaixaId;
			  Z2557FinanceiroDataPrimeira = A2557FinanceiroDataPrimeira;
			  Z2558FinanceiroValorPrimeira = A2558FinanceiroValorPrimeira;
			  Z2561FinanceiroValorDesconto = A2561FinanceiroValorDesconto;
			  Z2562FinanceiroValorDescontoEspecial = A2562FinanceiroValorDescontoEspecial;
			  Z2563FinanceiroValorAcrescimo = A2563FinanceiroValorAcrescimo;
			  Z2564FinanceiroValorSaque = A2564FinanceiroValorSaque;
			  Z2565FinanceiroValorPremio = A2565FinanceiroValorPremio;
			  Z2566FinanceiroDescontoPromocao = A2566FinanceiroDescontoPromocao;
			  Z2567FinanceiroLancamentoCompleto = A2567FinanceiroLancamentoCompleto;
			  Z2578FinanceiroValorEntrada = A2578FinanceiroValorEntrada;
			  Z2569FinanceiroDebitoCredito = A2569FinanceiroDebitoCredito;
			  Z2579FinanceiroImpressao = A2579FinanceiroImpressao;
			  Z2596FinanceiroTipoTroco = A2596FinanceiroTipoTroco;
			  Z2597FinanceiroValorTroco = A2597FinanceiroValorTroco;
			  Z2598FinanceiroObservacao = A2598FinanceiroObservacao;
			  Z2570FinanceiroValorST = A2570FinanceiroValorST;
			  Z2571FinanceiroValorSTBruto = A2571FinanceiroValorSTBruto;
			  Z2607FinanceiroAssinatura = A2607FinanceiroAssinatura;
			  Z2608FinanceiroSequencia = A2608FinanceiroSequencia;
			  Z4153FinanceiroComplemento = A4153FinanceiroComplemento;
			  Z216FinanceiroTransacaoId = A216FinanceiroTransacaoId;
			  Z215FinanceiroMotivoPrecoId = A215FinanceiroMotivoPrecoId;
			  Z214FinanceiroConcorrenteId = A214FinanceiroConcorrenteId;
			  Z213FinanceiroParticipanteId = A213FinanceiroParticipanteId;
			  Z212FinanceiroPlanoId = A212FinanceiroPlanoId;
			  Z211FinanceiroMeioId = A211FinanceiroMeioId;
			  Z210FinanceiroCupomId = A210FinanceiroCupomId;
			  Z2507FinanceiroTransacaoTipo = A2507FinanceiroTransacaoTipo;
			  Z2509FinanceiroTransacaoDataHoraInicio = A2509FinanceiroTransacaoDataHoraInicio;
			  Z2510FinanceiroTransacaoSituacao = A2510FinanceiroTransacaoSituacao;
			  Z2511FinanceiroTransacaoTransmissao = A2511FinanceiroTransacaoTransmissao;
			  Z2515FinanceiroTransacaoCupomId = A2515FinanceiroTransacaoCupomId;
			  Z2513FinanceiroTransacaoCaixaSituacao = A2513FinanceiroTransacaoCaixaSituacao;
			  Z2516FinanceiroTransacaoCupomCRO = A2516FinanceiroTransacaoCupomCRO;
			  Z2517FinanceiroTransacaoCupomNumero = A2517FinanceiroTransacaoCupomNumero;
			  Z2518FinanceiroMotivoPrecoChave = A2518FinanceiroMotivoPrecoChave;
			  Z2519FinanceiroConcorrenteChave = A2519FinanceiroConcorrenteChave;
			  Z2520FinanceiroParticipanteRazaoSocial = A2520FinanceiroParticipanteRazaoSocial;
			  Z2521FinanceiroParticipanteNomeFantasia = A2521FinanceiroParticipanteNomeFantasia;
			  Z2522FinanceiroParticipanteDocumento = A2522FinanceiroParticipanteDocumento;
			  Z2523FinanceiroParticipanteEmail = A2523FinanceiroParticipanteEmail;
			  Z2525FinanceiroParticipanteTipoPessoa = A2525FinanceiroParticipanteTipoPessoa;
			  Z2526FinanceiroParticipanteEstrangeiro = A2526FinanceiroParticipanteEstrangeiro;
			  Z2529FinanceiroPlanoChave = A2529FinanceiroPlanoChave;
			  Z2609FinanceiroPlanoAtivo = A2609FinanceiroPlanoAtivo;
			  Z2610FinanceiroPlanoApelido = A2610FinanceiroPlanoApelido;
			  Z2530FinanceiroPlanoIntervaloParcelas = A2530FinanceiroPlanoIntervaloParcelas;
			  Z2532FinanceiroPlanoComissaoSobre = A2532FinanceiroPlanoComissaoSobre;
			  Z2534FinanceiroPlanoFormulaComissao = A2534FinanceiroPlanoFormulaComissao;
			  Z2536FinanceiroPlanoComissaoEntrada = A2536FinanceiroPlanoComissaoEntrada;
			  Z2538FinanceiroPlanoComissaoParcelas = A2538FinanceiroPlanoComissaoParcelas;
			  Z2540FinanceiroPlanoCarenciaMaxima = A2540FinanceiroPlanoCarenciaMaxima;
			  Z2542FinanceiroPlanoDiasDescontoTitulos = A2542FinanceiroPlanoDiasDescontoTitulos;
			  Z2544FinanceiroPlanoDiasProtestosTitulos = A2544FinanceiroPlanoDiasProtestosTitulos;
			  Z2546FinanceiroPlanoAcrescimoDia = A2546FinanceiroPlanoAcrescimoDia;
			  Z2548FinanceiroPlanoValorMulta = A2548FinanceiroPlanoValorMulta;
			  Z2550FinanceiroPlanoBonusPagamentoAntecipado = A2550FinanceiroPlanoBonusPagamentoAntecipado;
			  Z2552FinanceiroPlanoInstrucaoProtesto = A2552FinanceiroPlanoInstrucaoProtesto;
			  Z2554FinanceiroPlanoTipoMulta = A2554FinanceiroPlanoTipoMulta;
			  Z2576FinanceiroMeioTipo = A2576FinanceiroMeioTipo;
			  Z2611FinanceiroMeioTamanhoAutorizacao = A2611FinanceiroMeioTamanhoAutorizacao;
			  Z2580FinanceiroMeioValorBonus = A2580FinanceiroMeioValorBonus;
			  Z2585FinanceiroMeioTipoId = A2585FinanceiroMeioTipoId;
			  Z2586FinanceiroMeioAVista = A2586FinanceiroMeioAVista;
			  Z2584FinanceiroMeioDescricao = A2584FinanceiroMeioDescricao;
			  Z2588FinanceiroMeioLinkImagem = A2588FinanceiroMeioLinkImagem;
			  Z2590FinanceiroMeioRegistradorECF = A2590FinanceiroMeioRegistradorECF;
			  Z2592FinanceiroMeioChave = A2592FinanceiroMeioChave;
			  Z2594FinanceiroMeioTipoTrocoAceito = A2594FinanceiroMeioTipoTrocoAceito;
			  Z2599FinanceiroCupomCRO = A2599FinanceiroCupomCRO;
			  Z2600FinanceiroCupomCOO = A2600FinanceiroCupomCOO;
			  Z2601FinanceiroCupomGNF = A2601FinanceiroCupomGNF;
			  Z2602FinanceiroCupomCCF = A2602FinanceiroCupomCCF;
			  Z2603FinanceiroCupomGRG = A2603FinanceiroCupomGRG;
			  Z2613FinanceiroCupomCDC = A2613FinanceiroCupomCDC;
			  Z2604FinanceiroCupomImpressao = A2604FinanceiroCupomImpressao;
			  Z2605FinanceiroCupomImpressoes = A2605FinanceiroCupomImpressoes;
		  }
	  }

		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}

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
			if ( IsIns( )  && String.IsNullOrEmpty(StringUtil.RTrim( A686FinanceiroSituacao)) && ( Gx_BScreen == 0 ) )
			{
				A686FinanceiroSituacao = "N";
				AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
			}
			if ( IsIns( )  && ( DateTime.MinValue == A2557FinanceiroDataPrimeira ) && ( Gx_BScreen == 0 ) )
			{
				GXt_date1 = A2557FinanceiroDataPrimeira;
				new GeneXus.Programs.frentecaixa.obterdatafiscal(context ).execute( out  GXt_date1) ;
				A2557FinanceiroDataPrimeira = GXt_date1;
				AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
			}
		}

		protected void ResetCaption1L0( )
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
					InitAll1L56( ) ;
					init_web_controls( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtFinanceiroTransacaoId_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(28);
			pr_default.close(29);
			pr_default.close(30);
			pr_default.close(31);
			pr_default.close(32);
			pr_default.close(33);
			pr_default.close(34);
			pr_default.close(35);
			pr_default.close(36);
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
		}


		protected void DrawControls( )
		{
			/* Control Group */
			GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divTitlecontainer_Internalname, 1, 0, "px", 0, "px", "TableTop", "start", "top", "", "", "div");
			/* Text block */
			GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Financeiro", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "ErrorViewer";
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
			GxWebStd.gx_div_start( context, divFormcontainer_Internalname, 1, 0, "px", 0, "px", "FormContainer", "start", "top", "", "", "div");
			GxWebStd.gx_div_start( context, divToolbarcell_Internalname, 1, 0, "px", 0, "px", "col-xs-12 ToolbarCellClass", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnFirst";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 0, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Financeiro.htm");
			ClassString = "BtnPrevious";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 0, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_Financeiro.htm");
			ClassString = "BtnNext";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 0, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Financeiro.htm");
			ClassString = "BtnLast";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 0, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_Financeiro.htm");
			ClassString = "BtnSelect";
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Selecionar", bttBtn_select_Jsonclick, 0, "Selecionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			ClassString = "Attribute";
			StyleString = "";
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A209FinanceiroId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A209FinanceiroId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroSituacao_Internalname, "Situacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroSituacao, cmbFinanceiroSituacao_Internalname, StringUtil.RTrim( A686FinanceiroSituacao), 1, cmbFinanceiroSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoId_Internalname, "Transacao Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroTransacaoTipo_Internalname, "Transacao Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTransacaoTipo, cmbFinanceiroTransacaoTipo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0)), 1, cmbFinanceiroTransacaoTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroTransacaoTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoDataHoraInicio_Internalname, "Transacao Data Hora Inicio", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoDataHoraInicio_Internalname, context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoDataHoraInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoDataHoraInicio_Enabled, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoDataInicio_Internalname, "Transacao Data Inicio", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoDataInicio_Internalname, context.localUtil.Format(A2508FinanceiroTransacaoDataInicio, "99/99/9999"), context.localUtil.Format(A2508FinanceiroTransacaoDataInicio, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoDataInicio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoDataInicio_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroTransacaoSituacao_Internalname, "Transacao Situacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTransacaoSituacao, cmbFinanceiroTransacaoSituacao_Internalname, StringUtil.RTrim( A2510FinanceiroTransacaoSituacao), 1, cmbFinanceiroTransacaoSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroTransacaoSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroTransacaoTransmissao_Internalname, "Transacao Transmissao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTransacaoTransmissao, cmbFinanceiroTransacaoTransmissao_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0)), 1, cmbFinanceiroTransacaoTransmissao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroTransacaoTransmissao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoCaixaId_Internalname, "Transacao Caixa Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoCaixaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoCaixaId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoCaixaId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroTransacaoCaixaSituacao_Internalname, "Transacao Caixa Situacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTransacaoCaixaSituacao, cmbFinanceiroTransacaoCaixaSituacao_Internalname, StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao), 1, cmbFinanceiroTransacaoCaixaSituacao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroTransacaoCaixaSituacao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoCupomId_Internalname, "Transacao Cupom Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoCupomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoCupomId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoCupomId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoCupomCRO_Internalname, "Transacao Cupom CRO", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoCupomCRO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2516FinanceiroTransacaoCupomCRO), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2516FinanceiroTransacaoCupomCRO), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoCupomCRO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoCupomCRO_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroTransacaoCupomNumero_Internalname, "Transacao Cupom Numero", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroTransacaoCupomNumero_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroTransacaoCupomNumero_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroTransacaoCupomNumero_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMotivoPrecoId_Internalname, "Motivo Preco Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMotivoPrecoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMotivoPrecoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMotivoPrecoId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMotivoPrecoChave_Internalname, "Motivo Preco Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMotivoPrecoChave_Internalname, A2518FinanceiroMotivoPrecoChave, A2518FinanceiroMotivoPrecoChave, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMotivoPrecoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMotivoPrecoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroConcorrenteId_Internalname, "Concorrente Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroConcorrenteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A214FinanceiroConcorrenteId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A214FinanceiroConcorrenteId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroConcorrenteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroConcorrenteId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroConcorrenteChave_Internalname, "Concorrente Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroConcorrenteChave_Internalname, A2519FinanceiroConcorrenteChave, A2519FinanceiroConcorrenteChave, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroConcorrenteChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroConcorrenteChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroParticipanteId_Internalname, "Participante Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroParticipanteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A213FinanceiroParticipanteId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A213FinanceiroParticipanteId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroParticipanteId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroParticipanteId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroParticipanteRazaoSocial_Internalname, "Participante Razao Social", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroParticipanteRazaoSocial_Internalname, A2520FinanceiroParticipanteRazaoSocial, A2520FinanceiroParticipanteRazaoSocial, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroParticipanteRazaoSocial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroParticipanteRazaoSocial_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroParticipanteNomeFantasia_Internalname, "Participante Nome Fantasia", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroParticipanteNomeFantasia_Internalname, A2521FinanceiroParticipanteNomeFantasia, A2521FinanceiroParticipanteNomeFantasia, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroParticipanteNomeFantasia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroParticipanteNomeFantasia_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroParticipanteDocumento_Internalname, "Participante Documento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroParticipanteDocumento_Internalname, A2522FinanceiroParticipanteDocumento, A2522FinanceiroParticipanteDocumento, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroParticipanteDocumento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroParticipanteDocumento_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroParticipanteEmail_Internalname, "Participante Email", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroParticipanteEmail_Internalname, A2523FinanceiroParticipanteEmail, A2523FinanceiroParticipanteEmail, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroParticipanteEmail_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroParticipanteEmail_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroParticipanteTipoPessoa_Internalname, "Participante Tipo Pessoa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroParticipanteTipoPessoa, cmbFinanceiroParticipanteTipoPessoa_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0)), 1, cmbFinanceiroParticipanteTipoPessoa_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroParticipanteTipoPessoa.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkFinanceiroParticipanteEstrangeiro_Internalname, "Participante Estrangeiro", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkFinanceiroParticipanteEstrangeiro_Internalname, StringUtil.BoolToStr( A2526FinanceiroParticipanteEstrangeiro), "", "", 1, chkFinanceiroParticipanteEstrangeiro.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroParticipante_Internalname, "Participante", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroParticipante_Internalname, A2527FinanceiroParticipante, A2527FinanceiroParticipante, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroParticipante_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroParticipante_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPlanoId_Internalname, "Plano Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A212FinanceiroPlanoId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A212FinanceiroPlanoId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPlanoLista_Internalname, "Plano Lista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoLista_Internalname, A2528FinanceiroPlanoLista, A2528FinanceiroPlanoLista, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoLista_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoLista_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPlanoChave_Internalname, "Plano Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoChave_Internalname, A2529FinanceiroPlanoChave, A2529FinanceiroPlanoChave, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoChave_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkFinanceiroPlanoAtivo_Internalname, "Plano Ativo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkFinanceiroPlanoAtivo_Internalname, StringUtil.BoolToStr( A2609FinanceiroPlanoAtivo), "", "", 1, chkFinanceiroPlanoAtivo.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPlanoApelido_Internalname, "Plano Apelido", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoApelido_Internalname, A2610FinanceiroPlanoApelido, A2610FinanceiroPlanoApelido, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoApelido_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoApelido_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPlanoIntervaloParcelas_Internalname, "Plano Intervalo Parcelas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoIntervaloParcelas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2530FinanceiroPlanoIntervaloParcelas), 5, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2530FinanceiroPlanoIntervaloParcelas), 5, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoIntervaloParcelas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoIntervaloParcelas_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroPlanoComissaoSobre_Internalname, "Plano Comissao Sobre", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroPlanoComissaoSobre, cmbFinanceiroPlanoComissaoSobre_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0)), 1, cmbFinanceiroPlanoComissaoSobre_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroPlanoComissaoSobre.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroPlanoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroPlanoFormulaComissao_Internalname, "Plano Formula Comissao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroPlanoFormulaComissao, cmbFinanceiroPlanoFormulaComissao_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0)), 1, cmbFinanceiroPlanoFormulaComissao_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroPlanoFormulaComissao.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroPlanoFormulaComissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPlanoComissaoEntrada_Internalname, "Plano Comissao Entrada", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoComissaoEntrada_Internalname, StringUtil.LTrim( StringUtil.NToC( A2536FinanceiroPlanoComissaoEntrada, 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2536FinanceiroPlanoComissaoEntrada, 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoComissaoEntrada_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoComissaoEntrada_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPlanoComissaoParcelas_Internalname, "Plano Comissao Parcelas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoComissaoParcelas_Internalname, StringUtil.LTrim( StringUtil.NToC( A2538FinanceiroPlanoComissaoParcelas, 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2538FinanceiroPlanoComissaoParcelas, 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoComissaoParcelas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoComissaoParcelas_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPlanoCarenciaMaxima_Internalname, "Plano Carencia Maxima", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoCarenciaMaxima_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2540FinanceiroPlanoCarenciaMaxima), 5, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2540FinanceiroPlanoCarenciaMaxima), 5, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoCarenciaMaxima_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoCarenciaMaxima_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPlanoDiasDescontoTitulos_Internalname, "Plano Dias Desconto Titulos", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoDiasDescontoTitulos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2542FinanceiroPlanoDiasDescontoTitulos), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2542FinanceiroPlanoDiasDescontoTitulos), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoDiasDescontoTitulos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoDiasDescontoTitulos_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPlanoDiasProtestosTitulos_Internalname, "Plano Dias Protestos Titulos", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoDiasProtestosTitulos_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2544FinanceiroPlanoDiasProtestosTitulos), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2544FinanceiroPlanoDiasProtestosTitulos), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoDiasProtestosTitulos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoDiasProtestosTitulos_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPlanoAcrescimoDia_Internalname, "Plano Acrescimo Dia", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoAcrescimoDia_Internalname, StringUtil.LTrim( StringUtil.NToC( A2546FinanceiroPlanoAcrescimoDia, 8, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2546FinanceiroPlanoAcrescimoDia, 8, 4, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoAcrescimoDia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoAcrescimoDia_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPlanoValorMulta_Internalname, "Plano Valor Multa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoValorMulta_Internalname, StringUtil.LTrim( StringUtil.NToC( A2548FinanceiroPlanoValorMulta, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2548FinanceiroPlanoValorMulta, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoValorMulta_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoValorMulta_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroPlanoBonusPagamentoAntecipado_Internalname, "Plano Bonus Pagamento Antecipado", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroPlanoBonusPagamentoAntecipado_Internalname, StringUtil.LTrim( StringUtil.NToC( A2550FinanceiroPlanoBonusPagamentoAntecipado, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2550FinanceiroPlanoBonusPagamentoAntecipado, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroPlanoBonusPagamentoAntecipado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroPlanoBonusPagamentoAntecipado_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroPlanoInstrucaoProtesto_Internalname, "Plano Instrucao Protesto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroPlanoInstrucaoProtesto, cmbFinanceiroPlanoInstrucaoProtesto_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0)), 1, cmbFinanceiroPlanoInstrucaoProtesto_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroPlanoInstrucaoProtesto.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroPlanoTipoMulta_Internalname, "Plano Tipo Multa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroPlanoTipoMulta, cmbFinanceiroPlanoTipoMulta_Internalname, StringUtil.RTrim( A2554FinanceiroPlanoTipoMulta), 1, cmbFinanceiroPlanoTipoMulta_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroPlanoTipoMulta.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroPlanoTipoMulta.CurrentValue = StringUtil.RTrim( A2554FinanceiroPlanoTipoMulta);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroIntervalo_Internalname, "Intervalo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroIntervalo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2556FinanceiroIntervalo), 5, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2556FinanceiroIntervalo), 5, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroIntervalo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroIntervalo_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroDataPrimeira_Internalname, "Data Primeira", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroDataPrimeira_Internalname, context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"), context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroDataPrimeira_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroDataPrimeira_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorPrimeira_Internalname, "Valor Primeira", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorPrimeira_Internalname, StringUtil.LTrim( StringUtil.NToC( A2558FinanceiroValorPrimeira, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2558FinanceiroValorPrimeira, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorPrimeira_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorPrimeira_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroQuantidadeParcelas_Internalname, "Quantidade Parcelas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroQuantidadeParcelas_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroQuantidadeParcelas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroQuantidadeParcelas_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorParcelas_Internalname, "Valor Parcelas", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorParcelas_Internalname, StringUtil.LTrim( StringUtil.NToC( A2560FinanceiroValorParcelas, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2560FinanceiroValorParcelas, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorParcelas_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorParcelas_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorDesconto_Internalname, "Valor Desconto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorDesconto_Internalname, StringUtil.LTrim( StringUtil.NToC( A2561FinanceiroValorDesconto, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2561FinanceiroValorDesconto, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorDesconto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorDesconto_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorDescontoEspecial_Internalname, "Valor Desconto Especial", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorDescontoEspecial_Internalname, StringUtil.LTrim( StringUtil.NToC( A2562FinanceiroValorDescontoEspecial, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2562FinanceiroValorDescontoEspecial, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorDescontoEspecial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorDescontoEspecial_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorAcrescimo_Internalname, "Valor Acrescimo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorAcrescimo_Internalname, StringUtil.LTrim( StringUtil.NToC( A2563FinanceiroValorAcrescimo, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2563FinanceiroValorAcrescimo, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorAcrescimo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorAcrescimo_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorSaque_Internalname, "Valor Saque", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorSaque_Internalname, StringUtil.LTrim( StringUtil.NToC( A2564FinanceiroValorSaque, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2564FinanceiroValorSaque, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorSaque_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorSaque_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorPremio_Internalname, "Valor Premio", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorPremio_Internalname, StringUtil.LTrim( StringUtil.NToC( A2565FinanceiroValorPremio, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2565FinanceiroValorPremio, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorPremio_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorPremio_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroDescontoPromocao_Internalname, "Desconto Promocao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroDescontoPromocao_Internalname, StringUtil.LTrim( StringUtil.NToC( A2566FinanceiroDescontoPromocao, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2566FinanceiroDescontoPromocao, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroDescontoPromocao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroDescontoPromocao_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkFinanceiroLancamentoCompleto_Internalname, "Lancamento Completo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkFinanceiroLancamentoCompleto_Internalname, StringUtil.BoolToStr( A2567FinanceiroLancamentoCompleto), "", "", 1, chkFinanceiroLancamentoCompleto.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorEntrada_Internalname, "Valor Entrada", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorEntrada_Internalname, StringUtil.LTrim( StringUtil.NToC( A2578FinanceiroValorEntrada, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2578FinanceiroValorEntrada, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorEntrada_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorEntrada_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorCredito_Internalname, "Valor Credito", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorCredito_Internalname, StringUtil.LTrim( StringUtil.NToC( A2568FinanceiroValorCredito, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2568FinanceiroValorCredito, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorCredito_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorCredito_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorDebito_Internalname, "Valor Debito", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorDebito_Internalname, StringUtil.LTrim( StringUtil.NToC( A2572FinanceiroValorDebito, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2572FinanceiroValorDebito, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorDebito_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorDebito_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorLancamento_Internalname, "Valor Lancamento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorLancamento_Internalname, StringUtil.LTrim( StringUtil.NToC( A2573FinanceiroValorLancamento, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2573FinanceiroValorLancamento, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorLancamento_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorLancamento_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorLancamentos_Internalname, "Valor Lancamentos", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorLancamentos_Internalname, StringUtil.LTrim( StringUtil.NToC( A2575FinanceiroValorLancamentos, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2575FinanceiroValorLancamentos, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorLancamentos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorLancamentos_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorNominal_Internalname, "Valor Nominal", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorNominal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2577FinanceiroValorNominal, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2577FinanceiroValorNominal, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorNominal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorNominal_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorTotal_Internalname, "Valor Total", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A2574FinanceiroValorTotal, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2574FinanceiroValorTotal, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorTotal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorTotal_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorFinal_Internalname, "Valor Final", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorFinal_Internalname, StringUtil.LTrim( StringUtil.NToC( A4279FinanceiroValorFinal, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A4279FinanceiroValorFinal, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorFinal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorFinal_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroDebitoCredito_Internalname, "Debito Credito", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroDebitoCredito, cmbFinanceiroDebitoCredito_Internalname, StringUtil.RTrim( A2569FinanceiroDebitoCredito), 1, cmbFinanceiroDebitoCredito_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroDebitoCredito.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroDebitoCredito.CurrentValue = StringUtil.RTrim( A2569FinanceiroDebitoCredito);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroImpressao_Internalname, "Impressao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroImpressao_Internalname, A2579FinanceiroImpressao, A2579FinanceiroImpressao, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtFinanceiroImpressao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMeioId_Internalname, "Meio Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMeioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMeioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMeioId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroMeioTipo_Internalname, "Meio Tipo", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroMeioTipo, cmbFinanceiroMeioTipo_Internalname, StringUtil.RTrim( A2576FinanceiroMeioTipo), 1, cmbFinanceiroMeioTipo_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroMeioTipo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMeioTamanhoAutorizacao_Internalname, "Meio Tamanho Autorizacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMeioTamanhoAutorizacao_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2611FinanceiroMeioTamanhoAutorizacao), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2611FinanceiroMeioTamanhoAutorizacao), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMeioTamanhoAutorizacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMeioTamanhoAutorizacao_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMeioValorBonus_Internalname, "Meio Valor Bonus", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMeioValorBonus_Internalname, StringUtil.LTrim( StringUtil.NToC( A2580FinanceiroMeioValorBonus, 14, 4, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2580FinanceiroMeioValorBonus, 14, 4, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMeioValorBonus_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMeioValorBonus_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroMeioTipoPagamento_Internalname, "Meio Tipo Pagamento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroMeioTipoPagamento, cmbFinanceiroMeioTipoPagamento_Internalname, StringUtil.RTrim( A2582FinanceiroMeioTipoPagamento), 1, cmbFinanceiroMeioTipoPagamento_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbFinanceiroMeioTipoPagamento.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroMeioTipoPagamento.CurrentValue = StringUtil.RTrim( A2582FinanceiroMeioTipoPagamento);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMeioTipoId_Internalname, "Meio Tipo Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMeioTipoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2585FinanceiroMeioTipoId), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2585FinanceiroMeioTipoId), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMeioTipoId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMeioTipoId_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, chkFinanceiroMeioAVista_Internalname, "Meio AVista", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, chkFinanceiroMeioAVista_Internalname, StringUtil.BoolToStr( A2586FinanceiroMeioAVista), "", "", 1, chkFinanceiroMeioAVista.Enabled, "true", "", StyleString, ClassString, "", "", TempTags);
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMeioDescricao_Internalname, "Meio Descricao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMeioDescricao_Internalname, A2584FinanceiroMeioDescricao, A2584FinanceiroMeioDescricao, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMeioDescricao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMeioDescricao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMeioLinkImagem_Internalname, "Meio Link Imagem", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMeioLinkImagem_Internalname, A2588FinanceiroMeioLinkImagem, A2588FinanceiroMeioLinkImagem, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMeioLinkImagem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMeioLinkImagem_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMeioRegistradorECF_Internalname, "Meio Registrador ECF", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMeioRegistradorECF_Internalname, A2590FinanceiroMeioRegistradorECF, A2590FinanceiroMeioRegistradorECF, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMeioRegistradorECF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMeioRegistradorECF_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroMeioChave_Internalname, "Meio Chave", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroMeioChave_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2592FinanceiroMeioChave), 3, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2592FinanceiroMeioChave), 3, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroMeioChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroMeioChave_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroMeioTipoTrocoAceito_Internalname, "Meio Tipo Troco Aceito", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroMeioTipoTrocoAceito, cmbFinanceiroMeioTipoTrocoAceito_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0)), 1, cmbFinanceiroMeioTipoTrocoAceito_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroMeioTipoTrocoAceito.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroMeioTipoTrocoAceito.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroTipoTroco_Internalname, "Tipo Troco", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroTipoTroco, cmbFinanceiroTipoTroco_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0)), 1, cmbFinanceiroTipoTroco_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroTipoTroco.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroTipoTroco.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorTroco_Internalname, "Valor Troco", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorTroco_Internalname, StringUtil.LTrim( StringUtil.NToC( A2597FinanceiroValorTroco, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2597FinanceiroValorTroco, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorTroco_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorTroco_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroObservacao_Internalname, "Observacao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroObservacao_Internalname, A2598FinanceiroObservacao, A2598FinanceiroObservacao, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroObservacao_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroObservacao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCupomId_Internalname, "Cupom Id", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCupomId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A210FinanceiroCupomId), 18, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A210FinanceiroCupomId), 18, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCupomId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCupomId_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCupomCRO_Internalname, "Cupom CRO", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCupomCRO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2599FinanceiroCupomCRO), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2599FinanceiroCupomCRO), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCupomCRO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCupomCRO_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCupomCOO_Internalname, "Cupom COO", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCupomCOO_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2600FinanceiroCupomCOO), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2600FinanceiroCupomCOO), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCupomCOO_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCupomCOO_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCupomGNF_Internalname, "Cupom GNF", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCupomGNF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2601FinanceiroCupomGNF), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2601FinanceiroCupomGNF), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCupomGNF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCupomGNF_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCupomCCF_Internalname, "Cupom CCF", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCupomCCF_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2602FinanceiroCupomCCF), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2602FinanceiroCupomCCF), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCupomCCF_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCupomCCF_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCupomGRG_Internalname, "Cupom GRG", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCupomGRG_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2603FinanceiroCupomGRG), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2603FinanceiroCupomGRG), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCupomGRG_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCupomGRG_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCupomCDC_Internalname, "Cupom CDC", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCupomCDC_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2613FinanceiroCupomCDC), 9, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2613FinanceiroCupomCDC), 9, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCupomCDC_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCupomCDC_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCupomImpressao_Internalname, "Cupom Impressao", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCupomImpressao_Internalname, A2604FinanceiroCupomImpressao, A2604FinanceiroCupomImpressao, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtFinanceiroCupomImpressao_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroCupomImpressoes_Internalname, "Cupom Impressoes", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroCupomImpressoes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2605FinanceiroCupomImpressoes), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2605FinanceiroCupomImpressoes), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroCupomImpressoes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroCupomImpressoes_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorST_Internalname, "Valor ST", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorST_Internalname, StringUtil.LTrim( StringUtil.NToC( A2570FinanceiroValorST, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2570FinanceiroValorST, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorST_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorST_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroValorSTBruto_Internalname, "Valor STBruto", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroValorSTBruto_Internalname, StringUtil.LTrim( StringUtil.NToC( A2571FinanceiroValorSTBruto, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( A2571FinanceiroValorSTBruto, 14, 2, ",", "")), " dir=\"ltr\" inputmode=\"decimal\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroValorSTBruto_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroValorSTBruto_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroDadosAssinados_Internalname, "Dados Assinados", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroDadosAssinados_Internalname, A2606FinanceiroDadosAssinados, A2606FinanceiroDadosAssinados, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtFinanceiroDadosAssinados_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroAssinatura_Internalname, "Assinatura", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroAssinatura_Internalname, A2607FinanceiroAssinatura, A2607FinanceiroAssinatura, TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroAssinatura_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroAssinatura_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, edtFinanceiroSequencia_Internalname, "Sequencia", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, edtFinanceiroSequencia_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2608FinanceiroSequencia), 4, 0, ",", "")), StringUtil.LTrim( StringUtil.NToC( (decimal)(A2608FinanceiroSequencia), 4, 0, ",", "")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFinanceiroSequencia_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFinanceiroSequencia_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			/* Div Control */
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
			GxWebStd.gx_label_element( context, cmbFinanceiroComplemento_Internalname, "Complemento", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbFinanceiroComplemento, cmbFinanceiroComplemento_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A4153FinanceiroComplemento), 4, 0)), 1, cmbFinanceiroComplemento_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbFinanceiroComplemento.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, 0, "HLP_Financeiro.htm");
			cmbFinanceiroComplemento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4153FinanceiroComplemento), 4, 0));
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "col-xs-12 Invisible", "start", "top", "", "", "div");
			/* Actions Group */
			ClassString = "BtnEnter";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Financeiro.htm");
			ClassString = "BtnCancel";
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Fechar", bttBtn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Financeiro.htm");
			ClassString = "BtnDelete";
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Financeiro.htm");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
			GxWebStd.gx_div_end( context, "start", "top", "div");
		}

		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z209FinanceiroId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2559FinanceiroQuantidadeParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2559FinanceiroQuantidadeParcelas), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2560FinanceiroValorParcelas", StringUtil.LTrim( StringUtil.NToC( Z2560FinanceiroValorParcelas, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2556FinanceiroIntervalo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2556FinanceiroIntervalo), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z686FinanceiroSituacao", StringUtil.RTrim( Z686FinanceiroSituacao));
			GxWebStd.gx_hidden_field( context, "Z2557FinanceiroDataPrimeira", context.localUtil.Format(Z2557FinanceiroDataPrimeira, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z2558FinanceiroValorPrimeira", StringUtil.LTrim( StringUtil.NToC( Z2558FinanceiroValorPrimeira, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2561FinanceiroValorDesconto", StringUtil.LTrim( StringUtil.NToC( Z2561FinanceiroValorDesconto, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2562FinanceiroValorDescontoEspecial", StringUtil.LTrim( StringUtil.NToC( Z2562FinanceiroValorDescontoEspecial, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2563FinanceiroValorAcrescimo", StringUtil.LTrim( StringUtil.NToC( Z2563FinanceiroValorAcrescimo, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2564FinanceiroValorSaque", StringUtil.LTrim( StringUtil.NToC( Z2564FinanceiroValorSaque, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2565FinanceiroValorPremio", StringUtil.LTrim( StringUtil.NToC( Z2565FinanceiroValorPremio, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2566FinanceiroDescontoPromocao", StringUtil.LTrim( StringUtil.NToC( Z2566FinanceiroDescontoPromocao, 18, 4, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z2567FinanceiroLancamentoCompleto", Z2567FinanceiroLancamentoCompleto);
			GxWebStd.gx_hidden_field( context, "Z2578FinanceiroValorEntrada", StringUtil.LTrim( StringUtil.NToC( Z2578FinanceiroValorEntrada, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2569FinanceiroDebitoCredito", StringUtil.RTrim( Z2569FinanceiroDebitoCredito));
			GxWebStd.gx_hidden_field( context, "Z2596FinanceiroTipoTroco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2596FinanceiroTipoTroco), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2597FinanceiroValorTroco", StringUtil.LTrim( StringUtil.NToC( Z2597FinanceiroValorTroco, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2598FinanceiroObservacao", StringUtil.RTrim( Z2598FinanceiroObservacao));
			GxWebStd.gx_hidden_field( context, "Z2570FinanceiroValorST", StringUtil.LTrim( StringUtil.NToC( Z2570FinanceiroValorST, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2571FinanceiroValorSTBruto", StringUtil.LTrim( StringUtil.NToC( Z2571FinanceiroValorSTBruto, 18, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2607FinanceiroAssinatura", StringUtil.RTrim( Z2607FinanceiroAssinatura));
			GxWebStd.gx_hidden_field( context, "Z2608FinanceiroSequencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2608FinanceiroSequencia), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4153FinanceiroComplemento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4153FinanceiroComplemento), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z216FinanceiroTransacaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z215FinanceiroMotivoPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z215FinanceiroMotivoPrecoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z214FinanceiroConcorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z214FinanceiroConcorrenteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z213FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z213FinanceiroParticipanteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z212FinanceiroPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z212FinanceiroPlanoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z211FinanceiroMeioId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z210FinanceiroCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z210FinanceiroCupomId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O212FinanceiroPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O212FinanceiroPlanoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O209FinanceiroId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O211FinanceiroMeioId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O686FinanceiroSituacao", StringUtil.RTrim( O686FinanceiroSituacao));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
		}

	}
}
