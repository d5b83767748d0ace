/*
 * Server-side startup, event dispatch and post-transaction handling for a web form that edits a
 * manual card entry linked to a financial record and its card. On POST, standaloneStartupServer
 * copies the request into the Z, hidden and A fields, range-checks several numeric inputs and
 * records any failure in AnyError, wbErr and the message list. On other requests it opens the form
 * either in display mode for a "viewer" call or in insert mode. Process then turns the posted
 * event name into a button handler call. AfterTrn, the button helpers and set_caption read and
 * reset the shared flags trnEnded, Gx_mode, IsConfirmed and AnyError.
 */
using System;
using GeneXus.Application;
using GeneXus.Controllers;
using GeneXus.Encryption;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class financeirocartaomanual : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs before events are dispatched. The POST branch rebuilds the form from the posted
		/// values and then calls standaloneNotModal. The other branch calls standaloneNotModal
		/// first, picks the mode, and then calls standaloneModal.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			// Runs before any request value is read, so every assignment below takes effect after
			// the defaults.
			assign_properties_default( ) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z fields come from hidden inputs carrying their own names and are kept apart
				// from the editable A fields read further down. Math.Round to 18 places leaves a
				// normal value unchanged, and the cast to long then truncates it, so a parsed 12.7
				// becomes 12.
				Z209FinanceiroId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z209FinanceiroId"), ",", "."), 18, MidpointRounding.ToEven));
				Z217FinanceiroCartaoManualId = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z217FinanceiroCartaoManualId"), ",", "."), 18, MidpointRounding.ToEven));
				Z2614FinanceiroCartaoManualAutorizacao = cgiGet( "Z2614FinanceiroCartaoManualAutorizacao");
				Z2615FinanceiroCartaoManualNSU = cgiGet( "Z2615FinanceiroCartaoManualNSU");
				Z2616FinanceiroCartaoManualMesValidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2616FinanceiroCartaoManualMesValidade"), ",", "."), 18, MidpointRounding.ToEven));
				Z2617FinanceiroCartaoManualAnoValidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2617FinanceiroCartaoManualAnoValidade"), ",", "."), 18, MidpointRounding.ToEven));
				Z2618FinanceiroCartaoManualCartao = cgiGet( "Z2618FinanceiroCartaoManualCartao");
				Z2619FinanceiroCartaoManualValor = context.localUtil.CToN( cgiGet( "Z2619FinanceiroCartaoManualValor"), ",", ".");
				Z2622FinanceiroCartaoManualAssinatura = cgiGet( "Z2622FinanceiroCartaoManualAssinatura");
				Z45CartaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z45CartaoId"), ",", "."), 18, MidpointRounding.ToEven));
				// IsConfirmed is posted back with every request, and set_caption tests it against
				// 1 later in the cycle.
				IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
				IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
				// The mode is taken from the posted "Mode" field rather than recomputed, so a POST
				// continues in whatever mode the page was rendered with.
				Gx_mode = cgiGet( "Mode");
				// These hidden plan, entry and card-holder values are read without range checks
				// and are not echoed back through AssignAttri.
				A2609FinanceiroPlanoAtivo = StringUtil.StrToBool( cgiGet( "FINANCEIROPLANOATIVO"));
				A2610FinanceiroPlanoApelido = cgiGet( "FINANCEIROPLANOAPELIDO");
				A2578FinanceiroValorEntrada = context.localUtil.CToN( cgiGet( "FINANCEIROVALORENTRADA"), ",", ".");
				A46CartaoPortadorId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "CARTAOPORTADORID"), ",", "."), 18, MidpointRounding.ToEven));
				// Each checked numeric field follows the same pattern. The input is parsed and
				// compared with its bounds, here 0 to eighteen nines, which fits in a long. A
				// value outside the bounds queues GXM_badnum against the field, sets AnyError and
				// wbErr, moves focus to the input and zeroes the attribute. For example, "-5"
				// yields A209FinanceiroId = 0 plus an error.
				if ( ( ( context.localUtil.CToN( cgiGet( edtFinanceiroId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFinanceiroId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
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
					// A value that is in range is rounded and truncated into the long, and the
					// result is echoed to the client as an 18-digit integer string.
					A209FinanceiroId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtFinanceiroId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
				}
				// The upper bound 9999 matches the four-digit echo and keeps the cast within the
				// range of a short.
				if ( ( ( context.localUtil.CToN( cgiGet( edtFinanceiroCartaoManualId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFinanceiroCartaoManualId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCARTAOMANUALID");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroCartaoManualId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A217FinanceiroCartaoManualId = 0;
					AssignAttri("", false, "A217FinanceiroCartaoManualId", StringUtil.LTrimStr( (decimal)(A217FinanceiroCartaoManualId), 4, 0));
				}
				else
				{
					A217FinanceiroCartaoManualId = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtFinanceiroCartaoManualId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A217FinanceiroCartaoManualId", StringUtil.LTrimStr( (decimal)(A217FinanceiroCartaoManualId), 4, 0));
				}
				// None of the fields from here to the card fields have a bounds check. A parsed
				// decimal outside the long range makes this explicit cast throw OverflowException
				// instead of producing a message.
				A216FinanceiroTransacaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtFinanceiroTransacaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
				// The date-time is parsed with CToT and echoed back through TToC using "/" and ":"
				// as separators.
				A2509FinanceiroTransacaoDataHoraInicio = context.localUtil.CToT( cgiGet( edtFinanceiroTransacaoDataHoraInicio_Internalname));
				AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
				// The combo's CurrentValue is set to the raw posted text so the same option is
				// selected when the page is drawn again. The numeric attribute is parsed with
				// NumberUtil.Val and "." as its only separator, unlike the CToN fields.
				cmbFinanceiroTransacaoTipo.CurrentValue = cgiGet( cmbFinanceiroTransacaoTipo_Internalname);
				A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbFinanceiroTransacaoTipo_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
				cmbFinanceiroTransacaoSituacao.CurrentValue = cgiGet( cmbFinanceiroTransacaoSituacao_Internalname);
				A2510FinanceiroTransacaoSituacao = cgiGet( cmbFinanceiroTransacaoSituacao_Internalname);
				AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
				A211FinanceiroMeioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtFinanceiroMeioId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
				cmbFinanceiroSituacao.CurrentValue = cgiGet( cmbFinanceiroSituacao_Internalname);
				A686FinanceiroSituacao = cgiGet( cmbFinanceiroSituacao_Internalname);
				AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
				A212FinanceiroPlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtFinanceiroPlanoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
				// List and name text is upper-cased as it is read, so "abc" is stored and echoed
				// as "ABC".
				A2528FinanceiroPlanoLista = StringUtil.Upper( cgiGet( edtFinanceiroPlanoLista_Internalname));
				AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
				cmbFinanceiroMeioTipo.CurrentValue = cgiGet( cmbFinanceiroMeioTipo_Internalname);
				A2576FinanceiroMeioTipo = cgiGet( cmbFinanceiroMeioTipo_Internalname);
				AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
				// The date is parsed with CToD using format argument 2, and is then sent back
				// formatted as 99/99/9999.
				A2557FinanceiroDataPrimeira = context.localUtil.CToD( cgiGet( edtFinanceiroDataPrimeira_Internalname), 2);
				AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
				// The money fields are accepted without bounds and echoed with 14 digits, 2 of
				// them decimals.
				A2558FinanceiroValorPrimeira = context.localUtil.CToN( cgiGet( edtFinanceiroValorPrimeira_Internalname), ",", ".");
				AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrimStr( A2558FinanceiroValorPrimeira, 14, 2));
				A2560FinanceiroValorParcelas = context.localUtil.CToN( cgiGet( edtFinanceiroValorParcelas_Internalname), ",", ".");
				AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrimStr( A2560FinanceiroValorParcelas, 14, 2));
				A2556FinanceiroIntervalo = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtFinanceiroIntervalo_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(A2556FinanceiroIntervalo), 5, 0));
				A2559FinanceiroQuantidadeParcelas = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtFinanceiroQuantidadeParcelas_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
				A2561FinanceiroValorDesconto = context.localUtil.CToN( cgiGet( edtFinanceiroValorDesconto_Internalname), ",", ".");
				AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrimStr( A2561FinanceiroValorDesconto, 14, 2));
				A2563FinanceiroValorAcrescimo = context.localUtil.CToN( cgiGet( edtFinanceiroValorAcrescimo_Internalname), ",", ".");
				AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrimStr( A2563FinanceiroValorAcrescimo, 14, 2));
				A2577FinanceiroValorNominal = context.localUtil.CToN( cgiGet( edtFinanceiroValorNominal_Internalname), ",", ".");
				AssignAttri("", false, "A2577FinanceiroValorNominal", StringUtil.LTrimStr( A2577FinanceiroValorNominal, 14, 2));
				A2573FinanceiroValorLancamento = context.localUtil.CToN( cgiGet( edtFinanceiroValorLancamento_Internalname), ",", ".");
				AssignAttri("", false, "A2573FinanceiroValorLancamento", StringUtil.LTrimStr( A2573FinanceiroValorLancamento, 14, 2));
				A2614FinanceiroCartaoManualAutorizacao = cgiGet( edtFinanceiroCartaoManualAutorizacao_Internalname);
				AssignAttri("", false, "A2614FinanceiroCartaoManualAutorizacao", A2614FinanceiroCartaoManualAutorizacao);
				A2615FinanceiroCartaoManualNSU = cgiGet( edtFinanceiroCartaoManualNSU_Internalname);
				AssignAttri("", false, "A2615FinanceiroCartaoManualNSU", A2615FinanceiroCartaoManualNSU);
				// The month check only enforces 0 to 99, matching the two-digit echo. For example,
				// 13 passes this check while 100 is zeroed and flagged.
				if ( ( ( context.localUtil.CToN( cgiGet( edtFinanceiroCartaoManualMesValidade_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFinanceiroCartaoManualMesValidade_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCARTAOMANUALMESVALIDADE");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroCartaoManualMesValidade_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2616FinanceiroCartaoManualMesValidade = 0;
					AssignAttri("", false, "A2616FinanceiroCartaoManualMesValidade", StringUtil.LTrimStr( (decimal)(A2616FinanceiroCartaoManualMesValidade), 2, 0));
				}
				else
				{
					A2616FinanceiroCartaoManualMesValidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtFinanceiroCartaoManualMesValidade_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A2616FinanceiroCartaoManualMesValidade", StringUtil.LTrimStr( (decimal)(A2616FinanceiroCartaoManualMesValidade), 2, 0));
				}
				// The year uses the same 0 to 99 bound as the month.
				if ( ( ( context.localUtil.CToN( cgiGet( edtFinanceiroCartaoManualAnoValidade_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFinanceiroCartaoManualAnoValidade_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCARTAOMANUALANOVALIDADE");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroCartaoManualAnoValidade_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2617FinanceiroCartaoManualAnoValidade = 0;
					AssignAttri("", false, "A2617FinanceiroCartaoManualAnoValidade", StringUtil.LTrimStr( (decimal)(A2617FinanceiroCartaoManualAnoValidade), 2, 0));
				}
				else
				{
					A2617FinanceiroCartaoManualAnoValidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtFinanceiroCartaoManualAnoValidade_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A2617FinanceiroCartaoManualAnoValidade", StringUtil.LTrimStr( (decimal)(A2617FinanceiroCartaoManualAnoValidade), 2, 0));
				}
				A2618FinanceiroCartaoManualCartao = cgiGet( edtFinanceiroCartaoManualCartao_Internalname);
				AssignAttri("", false, "A2618FinanceiroCartaoManualCartao", A2618FinanceiroCartaoManualCartao);
				// These bounds are not symmetric: the value must lie between -9999999999.99 and
				// 99999999999.99. An accepted value is kept with its decimals and echoed with 2
				// decimal places.
				if ( ( ( context.localUtil.CToN( cgiGet( edtFinanceiroCartaoManualValor_Internalname), ",", ".") < -9999999999.99m) ) || ( ( context.localUtil.CToN( cgiGet( edtFinanceiroCartaoManualValor_Internalname), ",", ".") > 99999999999.99m) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FINANCEIROCARTAOMANUALVALOR");
					AnyError = 1;
					GX_FocusControl = edtFinanceiroCartaoManualValor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2619FinanceiroCartaoManualValor = 0;
					AssignAttri("", false, "A2619FinanceiroCartaoManualValor", StringUtil.LTrimStr( A2619FinanceiroCartaoManualValor, 14, 2));
				}
				else
				{
					A2619FinanceiroCartaoManualValor = context.localUtil.CToN( cgiGet( edtFinanceiroCartaoManualValor_Internalname), ",", ".");
					AssignAttri("", false, "A2619FinanceiroCartaoManualValor", StringUtil.LTrimStr( A2619FinanceiroCartaoManualValor, 14, 2));
				}
				// The installments value is kept as posted text and is not parsed as a number.
				A2620FinanceiroCartaoManualParcelas = cgiGet( edtFinanceiroCartaoManualParcelas_Internalname);
				AssignAttri("", false, "A2620FinanceiroCartaoManualParcelas", A2620FinanceiroCartaoManualParcelas);
				if ( ( ( context.localUtil.CToN( cgiGet( edtCartaoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCartaoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CARTAOID");
					AnyError = 1;
					GX_FocusControl = edtCartaoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A45CartaoId = 0;
					AssignAttri("", false, "A45CartaoId", StringUtil.LTrimStr( (decimal)(A45CartaoId), 18, 0));
				}
				else
				{
					A45CartaoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtCartaoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A45CartaoId", StringUtil.LTrimStr( (decimal)(A45CartaoId), 18, 0));
				}
				A854CartaoLista = StringUtil.Upper( cgiGet( edtCartaoLista_Internalname));
				AssignAttri("", false, "A854CartaoLista", A854CartaoLista);
				A853CartaoNome = StringUtil.Upper( cgiGet( edtCartaoNome_Internalname));
				AssignAttri("", false, "A853CartaoNome", A853CartaoNome);
				A852CartaoChave = cgiGet( edtCartaoChave_Internalname);
				AssignAttri("", false, "A852CartaoChave", A852CartaoChave);
				// The checkbox text is converted with StrToBool before it is stored and echoed.
				A855CartaoAtivo = StringUtil.StrToBool( cgiGet( chkCartaoAtivo_Internalname));
				AssignAttri("", false, "A855CartaoAtivo", A855CartaoAtivo);
				A873CartaoCredenciadoraDocumento = cgiGet( edtCartaoCredenciadoraDocumento_Internalname);
				AssignAttri("", false, "A873CartaoCredenciadoraDocumento", A873CartaoCredenciadoraDocumento);
				A874CartaoCredenciadoraCodigo = cgiGet( edtCartaoCredenciadoraCodigo_Internalname);
				AssignAttri("", false, "A874CartaoCredenciadoraCodigo", A874CartaoCredenciadoraCodigo);
				A862CartaoPortadorChave = cgiGet( edtCartaoPortadorChave_Internalname);
				AssignAttri("", false, "A862CartaoPortadorChave", A862CartaoPortadorChave);
				A2621FinanceiroCartaoManualDadosAssinados = cgiGet( edtFinanceiroCartaoManualDadosAssinados_Internalname);
				AssignAttri("", false, "A2621FinanceiroCartaoManualDadosAssinados", A2621FinanceiroCartaoManualDadosAssinados);
				A2622FinanceiroCartaoManualAssinatura = cgiGet( edtFinanceiroCartaoManualAssinatura_Internalname);
				AssignAttri("", false, "A2622FinanceiroCartaoManualAssinatura", A2622FinanceiroCartaoManualAssinatura);
				// The session key is the GX_SESSION_ID cookie decrypted with the server key. This
				// runs after every field has been read, whether or not errors were flagged.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// A "viewer" first parameter opens the record read-only. The key comes from the
				// FinanceiroId and FinanceiroCartaoManualId parameters, each parsed with "." as
				// the separator.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A209FinanceiroId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroId"), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
					A217FinanceiroCartaoManualId = (short)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroCartaoManualId"), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A217FinanceiroCartaoManualId", StringUtil.LTrimStr( (decimal)(A217FinanceiroCartaoManualId), 4, 0));
					// The record is looked up with the key parameters just read. Right afterwards
					// the code sets A217FinanceiroCartaoManualId to 1 and Gx_mode to "DSP",
					// overriding anything the lookup left in those two fields.
					getEqualNoModal( ) ;
					A217FinanceiroCartaoManualId = 1;
					AssignAttri("", false, "A217FinanceiroCartaoManualId", StringUtil.LTrimStr( (decimal)(A217FinanceiroCartaoManualId), 4, 0));
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// In the viewer path the buttons are hidden and the inputs disabled before
					// standaloneModal runs.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any GET without the "viewer" parameter opens the form in insert mode.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Acts only on POST. The first character of _EventName is its type and the rest is the
		/// name. An "E" event ending in "." is dispatched by its name: for example, "EENTER." loses
		/// its type to become "ENTER.", loses the dot to become "ENTER", and calls btn_enter. Names
		/// without the dot, and names that match nothing, call no handler.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// Reached only for a non-empty event name, so taking the first character and
					// the remaining length minus one is always valid here.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter( ) ;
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
									btn_delete( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									// LSCR calls AfterKeyLoadScreen rather than a button handler.
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Every event whose type is not "M" is marked handled, including unmatched
						// names and types other than "E". "M" events and an empty event name leave
						// wbHandled as it was.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts only once trnEnded has been set to 1. It shows the end-of-transaction text if that
		/// text is non-blank after right trimming, clears the flag, and reruns both standalone
		/// steps. In insert mode it also clears every field with InitAll1M57 and reruns the
		/// standalone steps, so the form is ready for the next entry. The message text is cleared
		/// on every call, so each message is shown once.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( StringUtil.StrCmp(StringUtil.RTrim( endTrnMsgTxt), "") != 0 )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					InitAll1M57( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			return "";
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}
		/// <summary>
		/// In insert mode the delete button is disabled but left visible. In every other mode this
		/// method changes nothing.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides the navigation, select and delete buttons; delete is assigned twice with the same
		/// value. Enter is hidden only in display mode. The inputs are then disabled through
		/// DisableAttributes1M57.
		/// </summary>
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
			DisableAttributes1M57( ) ;
		}

		/// <summary>
		/// Adds a message only when the post was confirmed and no error was flagged. In delete mode
		/// the message is GXM_confdelete; in every other mode it is GXM_mustconfirm. Both texts are
		/// looked up by key through GetMessage.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		protected void ResetCaption1M0( )
		{
		}
	}
}
