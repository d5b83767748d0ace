/*
 * Reads a submitted plan form back into this page's fields and checks it, or, on any other request
 * method, chooses between display and insert mode. On POST, standaloneStartupServer first loads
 * the Z-prefixed copies from hidden request fields named after themselves. It then parses each
 * visible control into its A-prefixed field, range-checks numbers and dates, and records every
 * failure as a message without stopping. Next it hashes the id, key and two timestamps and
 * compares the result with the posted hsh value, answering 403 on a mismatch. Only a post that is
 * not rejected goes on to standaloneNotModal; the other path runs standaloneNotModal before it
 * chooses the mode.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class plano : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// All state is shared through the class's fields, so the order of steps matters. Gx_mode
		/// and the Z copies must be loaded before the hash check, which reads both. A133PlanoId
		/// must be set before getEqualNoModal on the viewer path. There is no return value: callers
		/// learn of problems through AnyError, wbErr, GxWebError and the message list. The code
		/// here only ever sets these to their error values and never resets them.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// This is set before anything else, so it is already 1 even when the method later
			// returns early after a failed hash check.
			context.wbGlbDoneStart = 1;
			// assign_properties_default runs ahead of both branches, so whatever it sets is in
			// place before any request value is read and before standaloneNotModal runs on either
			// path.
			assign_properties_default( ) ;
			// Only the request method picks the branch. StrCmp returning 0 means the method text
			// equals "POST", and only then is the form parsed; every other method takes the
			// display or insert setup path in the else branch.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Z values come from hidden request fields named after themselves. Numbers go
				// through CToN with "," and "." as its separator arguments, then Math.Round to 18
				// decimal places, which leaves ordinary input unchanged. The cast then drops any
				// fraction toward zero, so a posted 41.9 becomes 41. None of the Z reads has a
				// range check, so a number too large for the target type makes the explicit
				// decimal conversion throw OverflowException instead of wrapping.
				Z133PlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z133PlanoId"), ",", "."), 18, MidpointRounding.ToEven));
				// Text Z values are stored exactly as posted, without the Upper call that the
				// matching A field gets below. The Z and A copies of PlanoLista can therefore
				// differ in letter case.
				Z1054PlanoLista = cgiGet( "Z1054PlanoLista");
				// Z timestamps call CToT with a second argument of 0, while the A timestamps below
				// pass only the string. In the same way, the Z validity dates further down use
				// CToD with 0 where the A dates use 2.
				Z3341PlanoInclusaoDataHora = context.localUtil.CToT( cgiGet( "Z3341PlanoInclusaoDataHora"), 0);
				Z3342PlanoAlteracaoDataHora = context.localUtil.CToT( cgiGet( "Z3342PlanoAlteracaoDataHora"), 0);
				Z1052PlanoChave = cgiGet( "Z1052PlanoChave");
				Z1056PlanoApelido = cgiGet( "Z1056PlanoApelido");
				// Short-typed Z fields take the same round-then-cast path. A posted value above
				// 32767 throws OverflowException, because decimal-to-integer conversions in C#
				// always check the range.
				Z3271PlanoAplicabilidade = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3271PlanoAplicabilidade"), ",", "."), 18, MidpointRounding.ToEven));
				Z3274PlanoDias1RecebimentoMinimo = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z3274PlanoDias1RecebimentoMinimo"), ",", "."), 18, MidpointRounding.ToEven));
				Z3275PlanoDias1RecebimentoMaximo = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z3275PlanoDias1RecebimentoMaximo"), ",", "."), 18, MidpointRounding.ToEven));
				Z3276PlanoDias1RecebimentoIdeal = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z3276PlanoDias1RecebimentoIdeal"), ",", "."), 18, MidpointRounding.ToEven));
				// Fractional Z fields such as this percentage keep the full decimal from CToN,
				// with no rounding and no bounds. The matching A field below is checked against
				// bounds before it is stored.
				Z3277PlanoPercentual1RecebimentoIdeal = context.localUtil.CToN( cgiGet( "Z3277PlanoPercentual1RecebimentoIdeal"), ",", ".");
				Z3278PlanoPercentual1RecebimentoMinimo = context.localUtil.CToN( cgiGet( "Z3278PlanoPercentual1RecebimentoMinimo"), ",", ".");
				Z3279PlanoPercentual1RecebimentoMaximo = context.localUtil.CToN( cgiGet( "Z3279PlanoPercentual1RecebimentoMaximo"), ",", ".");
				Z3280PlanoDescontoAcrescimentoMinimo = context.localUtil.CToN( cgiGet( "Z3280PlanoDescontoAcrescimentoMinimo"), ",", ".");
				Z3281PlanoDescontoAcrescimentoMaximo = context.localUtil.CToN( cgiGet( "Z3281PlanoDescontoAcrescimentoMaximo"), ",", ".");
				Z3282PlanoDescontoAcrescimentoIdeal = context.localUtil.CToN( cgiGet( "Z3282PlanoDescontoAcrescimentoIdeal"), ",", ".");
				Z3283PlanoDescontoEspecialMaximo = context.localUtil.CToN( cgiGet( "Z3283PlanoDescontoEspecialMaximo"), ",", ".");
				Z3284PlanoVendaMinima = context.localUtil.CToN( cgiGet( "Z3284PlanoVendaMinima"), ",", ".");
				Z3285PlanoVendaMaxima = context.localUtil.CToN( cgiGet( "Z3285PlanoVendaMaxima"), ",", ".");
				Z3286PlanoPrazoMedioMinimo = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z3286PlanoPrazoMedioMinimo"), ",", "."), 18, MidpointRounding.ToEven));
				Z3287PlanoPrazoMedioMaximo = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z3287PlanoPrazoMedioMaximo"), ",", "."), 18, MidpointRounding.ToEven));
				Z3288PlanoPrazoMedioIdeal = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z3288PlanoPrazoMedioIdeal"), ",", "."), 18, MidpointRounding.ToEven));
				// Boolean Z fields are converted from the raw posted text by StrToBool, with no
				// error branch. Whatever StrToBool returns for an empty or unexpected string is
				// stored.
				Z3346PlanoJurosTotalVenda = StringUtil.StrToBool( cgiGet( "Z3346PlanoJurosTotalVenda"));
				Z3289PlanoArredondamentoMinimo = context.localUtil.CToN( cgiGet( "Z3289PlanoArredondamentoMinimo"), ",", ".");
				Z3290PlanoArredondamentoMaximo = context.localUtil.CToN( cgiGet( "Z3290PlanoArredondamentoMaximo"), ",", ".");
				Z2551PlanoBonusPagamentoAntecipado = context.localUtil.CToN( cgiGet( "Z2551PlanoBonusPagamentoAntecipado"), ",", ".");
				Z3291PlanoCarneOnline = StringUtil.StrToBool( cgiGet( "Z3291PlanoCarneOnline"));
				Z3292PlanoMaiorAtraso = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z3292PlanoMaiorAtraso"), ",", "."), 18, MidpointRounding.ToEven));
				Z3293PlanoParcelasLivres = StringUtil.StrToBool( cgiGet( "Z3293PlanoParcelasLivres"));
				Z3294PlanoDescontoProporcional = StringUtil.StrToBool( cgiGet( "Z3294PlanoDescontoProporcional"));
				// The Z validity dates are converted with CToD and skip the VCDate check that
				// guards the A copies, so no GXM_faildate message can come from these two reads.
				Z3295PlanoValidadeMinima = context.localUtil.CToD( cgiGet( "Z3295PlanoValidadeMinima"), 0);
				Z3296PlanoValidadeMaxima = context.localUtil.CToD( cgiGet( "Z3296PlanoValidadeMaxima"), 0);
				Z2541PlanoCarenciaMaxima = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z2541PlanoCarenciaMaxima"), ",", "."), 18, MidpointRounding.ToEven));
				Z2547PlanoAcrescimoDia = context.localUtil.CToN( cgiGet( "Z2547PlanoAcrescimoDia"), ",", ".");
				Z3297PlanoJuros = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3297PlanoJuros"), ",", "."), 18, MidpointRounding.ToEven));
				Z3312PlanoUsaDinheiro = StringUtil.StrToBool( cgiGet( "Z3312PlanoUsaDinheiro"));
				Z3313PlanoUsaCambio = StringUtil.StrToBool( cgiGet( "Z3313PlanoUsaCambio"));
				Z3314PlanoUsaCartaoCredito = StringUtil.StrToBool( cgiGet( "Z3314PlanoUsaCartaoCredito"));
				Z3315PlanoUsaDebitoEmConta = StringUtil.StrToBool( cgiGet( "Z3315PlanoUsaDebitoEmConta"));
				Z3316PlanoUsaCheque = StringUtil.StrToBool( cgiGet( "Z3316PlanoUsaCheque"));
				Z3317PlanoUsaCartaoProprio = StringUtil.StrToBool( cgiGet( "Z3317PlanoUsaCartaoProprio"));
				Z3318PlanoUsaTEF = StringUtil.StrToBool( cgiGet( "Z3318PlanoUsaTEF"));
				Z3319PlanoUsaContaCorrente = StringUtil.StrToBool( cgiGet( "Z3319PlanoUsaContaCorrente"));
				Z3322PlanoUsaOutros = StringUtil.StrToBool( cgiGet( "Z3322PlanoUsaOutros"));
				Z3325PlanoQuantidadeParcelasMinimo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3325PlanoQuantidadeParcelasMinimo"), ",", "."), 18, MidpointRounding.ToEven));
				Z3326PlanoQuantidadeParcelasMaximo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3326PlanoQuantidadeParcelasMaximo"), ",", "."), 18, MidpointRounding.ToEven));
				Z3327PlanoQuantidadeParcelasIdeal = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3327PlanoQuantidadeParcelasIdeal"), ",", "."), 18, MidpointRounding.ToEven));
				Z2537PlanoComissaoEntrada = context.localUtil.CToN( cgiGet( "Z2537PlanoComissaoEntrada"), ",", ".");
				Z2539PlanoComissaoParcelas = context.localUtil.CToN( cgiGet( "Z2539PlanoComissaoParcelas"), ",", ".");
				Z2533PlanoComissaoSobre = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2533PlanoComissaoSobre"), ",", "."), 18, MidpointRounding.ToEven));
				Z2535PlanoComissaoFormula = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2535PlanoComissaoFormula"), ",", "."), 18, MidpointRounding.ToEven));
				Z2531PlanoIntervaloParcelas = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z2531PlanoIntervaloParcelas"), ",", "."), 18, MidpointRounding.ToEven));
				Z3328PlanoDiasDescontoAntecipado = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z3328PlanoDiasDescontoAntecipado"), ",", "."), 18, MidpointRounding.ToEven));
				Z3329PlanoPercentualDescontoAntecipado = context.localUtil.CToN( cgiGet( "Z3329PlanoPercentualDescontoAntecipado"), ",", ".");
				Z3330PlanoDiasMaximoChequePredatado = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z3330PlanoDiasMaximoChequePredatado"), ",", "."), 18, MidpointRounding.ToEven));
				Z3331PlanoAceitaDescontoAntecipado = StringUtil.StrToBool( cgiGet( "Z3331PlanoAceitaDescontoAntecipado"));
				Z2549PlanoValorMulta = context.localUtil.CToN( cgiGet( "Z2549PlanoValorMulta"), ",", ".");
				Z2555PlanoTipoMulta = cgiGet( "Z2555PlanoTipoMulta");
				Z3332PlanoValidoNaFilial = StringUtil.StrToBool( cgiGet( "Z3332PlanoValidoNaFilial"));
				Z2543PlanoDiasDescontoTitulos = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2543PlanoDiasDescontoTitulos"), ",", "."), 18, MidpointRounding.ToEven));
				Z2545PlanoDiasProtestosTitulos = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2545PlanoDiasProtestosTitulos"), ",", "."), 18, MidpointRounding.ToEven));
				Z2553PlanoInstrucaoProtesto = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z2553PlanoInstrucaoProtesto"), ",", "."), 18, MidpointRounding.ToEven));
				Z3337PlanoNivelUsuario = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3337PlanoNivelUsuario"), ",", "."), 18, MidpointRounding.ToEven));
				Z3338PlanoNegociacao = StringUtil.StrToBool( cgiGet( "Z3338PlanoNegociacao"));
				Z3339PlanoParcelaMinima = context.localUtil.CToN( cgiGet( "Z3339PlanoParcelaMinima"), ",", ".");
				Z3340PlanoDescontoSobrePromocao = StringUtil.StrToBool( cgiGet( "Z3340PlanoDescontoSobrePromocao"));
				Z1055PlanoAtivo = StringUtil.StrToBool( cgiGet( "Z1055PlanoAtivo"));
				Z3344PlanoAssinatura = cgiGet( "Z3344PlanoAssinatura");
				Z3345PlanoIndiceDescontoAcrescimo = context.localUtil.CToN( cgiGet( "Z3345PlanoIndiceDescontoAcrescimo"), ",", ".");
				// The Z foreign-key ids from here down to PlanoNaturezaId are 64-bit and use the
				// round-and-truncate path. Among them, only the financeira id has a separate null
				// flag in this method.
				Z337PlanoMoedaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z337PlanoMoedaId"), ",", "."), 18, MidpointRounding.ToEven));
				Z335PlanoPortadorEntradaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z335PlanoPortadorEntradaId"), ",", "."), 18, MidpointRounding.ToEven));
				Z336PlanoPortadorParcelasId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z336PlanoPortadorParcelasId"), ",", "."), 18, MidpointRounding.ToEven));
				Z334PlanoCategoria1Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z334PlanoCategoria1Id"), ",", "."), 18, MidpointRounding.ToEven));
				Z333PlanoCategoria2Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z333PlanoCategoria2Id"), ",", "."), 18, MidpointRounding.ToEven));
				Z332PlanoCategoria3Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z332PlanoCategoria3Id"), ",", "."), 18, MidpointRounding.ToEven));
				Z331PlanoContaCorrenteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z331PlanoContaCorrenteId"), ",", "."), 18, MidpointRounding.ToEven));
				Z330PlanoOutroMeioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z330PlanoOutroMeioId"), ",", "."), 18, MidpointRounding.ToEven));
				Z329PlanoFinanceiraId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z329PlanoFinanceiraId"), ",", "."), 18, MidpointRounding.ToEven));
				n329PlanoFinanceiraId = ((0==A329PlanoFinanceiraId) ? true : false);
				Z328PlanoNaturezaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z328PlanoNaturezaId"), ",", "."), 18, MidpointRounding.ToEven));
				// IsConfirmed and IsModified are parsed as small integers from hidden fields. This
				// method only stores them and never branches on either.
				IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
				IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
				// Gx_mode is taken directly from the posted Mode field. The hash check below
				// treats the value "INS" specially, so the mode must be loaded before that check.
				Gx_mode = cgiGet( "Mode");
				// vGXBSCREEN is parsed into Gx_BScreen like the other integers; nothing later in
				// this method reads it.
				Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
				// From here on, A fields are parsed from the visible controls, each addressed by
				// its internal name. Each parsed value is also passed to AssignAttri under its
				// attribute name. Numbers are formatted for it by LTrimStr with the field's length
				// and decimals: here 18 digits and none, so 42 is passed as "42".
				A133PlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
				// The key text is kept as typed. The nickname and list fields that follow are
				// upper-cased by StringUtil.Upper before they are stored, so "abc" typed into
				// PlanoApelido is stored as "ABC".
				A1052PlanoChave = cgiGet( edtPlanoChave_Internalname);
				AssignAttri("", false, "A1052PlanoChave", A1052PlanoChave);
				A1056PlanoApelido = StringUtil.Upper( cgiGet( edtPlanoApelido_Internalname));
				AssignAttri("", false, "A1056PlanoApelido", A1056PlanoApelido);
				A1054PlanoLista = StringUtil.Upper( cgiGet( edtPlanoLista_Internalname));
				AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
				// For combo boxes, the raw posted text is first given to the control as
				// CurrentValue and then parsed separately by NumberUtil.Val with "." as separator.
				// Unlike text boxes, numeric combos get no bounds check here. A posted "3" is
				// stored as 3 and passed on through Str with length 1 and no decimals.
				cmbPlanoAplicabilidade.CurrentValue = cgiGet( cmbPlanoAplicabilidade_Internalname);
				A3271PlanoAplicabilidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbPlanoAplicabilidade_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A3271PlanoAplicabilidade", StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0));
				// Each numeric control uses the same pattern: parse with CToN, compare with the
				// field's bounds, and only then cast. For ids the bounds are 0 and eighteen nines,
				// which is below long.MaxValue, so the cast in the else branch cannot overflow.
				// CToN runs once for each comparison and once more for the stored value, so the
				// same text can be parsed three times.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoMoedaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoMoedaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					// A failure adds GXM_badnum tied to the control's upper-case id. Parsing
					// continues after the failure, so a post with several bad fields gets one
					// message for each of them.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOMOEDAID");
					AnyError = 1;
					// Focus moves to the failing control. Each later failure overwrites
					// GX_FocusControl, so focus ends on the last failing field in the order the
					// code parses them, not on the first.
					GX_FocusControl = edtPlanoMoedaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected field is reset to 0 instead of keeping its earlier value. That
					// zero is what AssignAttri receives, and it is what any later step will see
					// for this field.
					A337PlanoMoedaId = 0;
					AssignAttri("", false, "A337PlanoMoedaId", StringUtil.LTrimStr( (decimal)(A337PlanoMoedaId), 18, 0));
				}
				else
				{
					// On the valid path the text is parsed one last time and truncated to long.
					// For example, "15" passes the bounds and is stored as 15, while "-1" fails
					// the lower bound and ends as 0 with an error.
					A337PlanoMoedaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoMoedaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A337PlanoMoedaId", StringUtil.LTrimStr( (decimal)(A337PlanoMoedaId), 18, 0));
				}
				// The currency's key, list, symbol and active flag are read from their own
				// controls as posted. Nothing here checks them against the currency id above.
				A3272PlanoMoedaChave = cgiGet( edtPlanoMoedaChave_Internalname);
				AssignAttri("", false, "A3272PlanoMoedaChave", A3272PlanoMoedaChave);
				A3273PlanoMoedaLista = cgiGet( edtPlanoMoedaLista_Internalname);
				AssignAttri("", false, "A3273PlanoMoedaLista", A3273PlanoMoedaLista);
				A3347PlanoMoedaSimbolo = cgiGet( edtPlanoMoedaSimbolo_Internalname);
				AssignAttri("", false, "A3347PlanoMoedaSimbolo", A3347PlanoMoedaSimbolo);
				A3348PlanoMoedaAtiva = StringUtil.StrToBool( cgiGet( chkPlanoMoedaAtiva_Internalname));
				AssignAttri("", false, "A3348PlanoMoedaAtiva", A3348PlanoMoedaAtiva);
				// Day counts are limited to 0..99999, five digits, which matches the LTrimStr
				// length of 5. The check runs on the unrounded decimal: 99999.5 is rejected even
				// though truncation would give 99999, while 12.6 passes and is stored as 12.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoDias1RecebimentoMinimo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoDias1RecebimentoMinimo_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANODIAS1RECEBIMENTOMINIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoDias1RecebimentoMinimo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3274PlanoDias1RecebimentoMinimo = 0;
					AssignAttri("", false, "A3274PlanoDias1RecebimentoMinimo", StringUtil.LTrimStr( (decimal)(A3274PlanoDias1RecebimentoMinimo), 5, 0));
				}
				else
				{
					A3274PlanoDias1RecebimentoMinimo = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoDias1RecebimentoMinimo_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3274PlanoDias1RecebimentoMinimo", StringUtil.LTrimStr( (decimal)(A3274PlanoDias1RecebimentoMinimo), 5, 0));
				}
				// The minimum, maximum and ideal first-receipt days are each checked only against
				// fixed bounds. Nothing here requires minimum ≤ ideal ≤ maximum, so a maximum
				// smaller than the minimum passes this stage.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoDias1RecebimentoMaximo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoDias1RecebimentoMaximo_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANODIAS1RECEBIMENTOMAXIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoDias1RecebimentoMaximo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3275PlanoDias1RecebimentoMaximo = 0;
					AssignAttri("", false, "A3275PlanoDias1RecebimentoMaximo", StringUtil.LTrimStr( (decimal)(A3275PlanoDias1RecebimentoMaximo), 5, 0));
				}
				else
				{
					A3275PlanoDias1RecebimentoMaximo = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoDias1RecebimentoMaximo_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3275PlanoDias1RecebimentoMaximo", StringUtil.LTrimStr( (decimal)(A3275PlanoDias1RecebimentoMaximo), 5, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoDias1RecebimentoIdeal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoDias1RecebimentoIdeal_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANODIAS1RECEBIMENTOIDEAL");
					AnyError = 1;
					GX_FocusControl = edtPlanoDias1RecebimentoIdeal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3276PlanoDias1RecebimentoIdeal = 0;
					AssignAttri("", false, "A3276PlanoDias1RecebimentoIdeal", StringUtil.LTrimStr( (decimal)(A3276PlanoDias1RecebimentoIdeal), 5, 0));
				}
				else
				{
					A3276PlanoDias1RecebimentoIdeal = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoDias1RecebimentoIdeal_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3276PlanoDias1RecebimentoIdeal", StringUtil.LTrimStr( (decimal)(A3276PlanoDias1RecebimentoIdeal), 5, 0));
				}
				// Percentage bounds use the decimal (lo, mid, hi, isNegative, scale) constructor.
				// Here 99999999 at scale 4 with the sign set is -9999.9999, and 999999999 at scale
				// 4 is 99999.9999. The negative side therefore has one integer digit fewer than
				// the positive side. Values are formatted as 10 characters with 4 decimals.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoPercentual1RecebimentoIdeal_Internalname), ",", ".") < new decimal(99999999, 0, 0, true, 4)) || ( context.localUtil.CToN( cgiGet( edtPlanoPercentual1RecebimentoIdeal_Internalname), ",", ".") > new decimal(999999999, 0, 0, false, 4)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOPERCENTUAL1RECEBIMENTOIDEAL");
					AnyError = 1;
					GX_FocusControl = edtPlanoPercentual1RecebimentoIdeal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3277PlanoPercentual1RecebimentoIdeal = 0;
					AssignAttri("", false, "A3277PlanoPercentual1RecebimentoIdeal", StringUtil.LTrimStr( A3277PlanoPercentual1RecebimentoIdeal, 10, 4));
				}
				else
				{
					// A valid decimal stores CToN's result directly, with no Math.Round. Only the
					// string handed to AssignAttri is shaped to 10 characters and 4 decimals, so a
					// typed 12.34567 keeps all five decimals in the field.
					A3277PlanoPercentual1RecebimentoIdeal = context.localUtil.CToN( cgiGet( edtPlanoPercentual1RecebimentoIdeal_Internalname), ",", ".");
					AssignAttri("", false, "A3277PlanoPercentual1RecebimentoIdeal", StringUtil.LTrimStr( A3277PlanoPercentual1RecebimentoIdeal, 10, 4));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoPercentual1RecebimentoMinimo_Internalname), ",", ".") < new decimal(99999999, 0, 0, true, 4)) || ( context.localUtil.CToN( cgiGet( edtPlanoPercentual1RecebimentoMinimo_Internalname), ",", ".") > new decimal(999999999, 0, 0, false, 4)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOPERCENTUAL1RECEBIMENTOMINIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoPercentual1RecebimentoMinimo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3278PlanoPercentual1RecebimentoMinimo = 0;
					AssignAttri("", false, "A3278PlanoPercentual1RecebimentoMinimo", StringUtil.LTrimStr( A3278PlanoPercentual1RecebimentoMinimo, 10, 4));
				}
				else
				{
					A3278PlanoPercentual1RecebimentoMinimo = context.localUtil.CToN( cgiGet( edtPlanoPercentual1RecebimentoMinimo_Internalname), ",", ".");
					AssignAttri("", false, "A3278PlanoPercentual1RecebimentoMinimo", StringUtil.LTrimStr( A3278PlanoPercentual1RecebimentoMinimo, 10, 4));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoPercentual1RecebimentoMaximo_Internalname), ",", ".") < new decimal(99999999, 0, 0, true, 4)) || ( context.localUtil.CToN( cgiGet( edtPlanoPercentual1RecebimentoMaximo_Internalname), ",", ".") > new decimal(999999999, 0, 0, false, 4)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOPERCENTUAL1RECEBIMENTOMAXIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoPercentual1RecebimentoMaximo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3279PlanoPercentual1RecebimentoMaximo = 0;
					AssignAttri("", false, "A3279PlanoPercentual1RecebimentoMaximo", StringUtil.LTrimStr( A3279PlanoPercentual1RecebimentoMaximo, 10, 4));
				}
				else
				{
					A3279PlanoPercentual1RecebimentoMaximo = context.localUtil.CToN( cgiGet( edtPlanoPercentual1RecebimentoMaximo_Internalname), ",", ".");
					AssignAttri("", false, "A3279PlanoPercentual1RecebimentoMaximo", StringUtil.LTrimStr( A3279PlanoPercentual1RecebimentoMaximo, 10, 4));
				}
				// The discount/increase fields reuse the percentage range of -9999.9999 to
				// 99999.9999, so negative values are accepted here.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoDescontoAcrescimentoMinimo_Internalname), ",", ".") < new decimal(99999999, 0, 0, true, 4)) || ( context.localUtil.CToN( cgiGet( edtPlanoDescontoAcrescimentoMinimo_Internalname), ",", ".") > new decimal(999999999, 0, 0, false, 4)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANODESCONTOACRESCIMENTOMINIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoDescontoAcrescimentoMinimo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3280PlanoDescontoAcrescimentoMinimo = 0;
					AssignAttri("", false, "A3280PlanoDescontoAcrescimentoMinimo", StringUtil.LTrimStr( A3280PlanoDescontoAcrescimentoMinimo, 10, 4));
				}
				else
				{
					A3280PlanoDescontoAcrescimentoMinimo = context.localUtil.CToN( cgiGet( edtPlanoDescontoAcrescimentoMinimo_Internalname), ",", ".");
					AssignAttri("", false, "A3280PlanoDescontoAcrescimentoMinimo", StringUtil.LTrimStr( A3280PlanoDescontoAcrescimentoMinimo, 10, 4));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoDescontoAcrescimentoMaximo_Internalname), ",", ".") < new decimal(99999999, 0, 0, true, 4)) || ( context.localUtil.CToN( cgiGet( edtPlanoDescontoAcrescimentoMaximo_Internalname), ",", ".") > new decimal(999999999, 0, 0, false, 4)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANODESCONTOACRESCIMENTOMAXIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoDescontoAcrescimentoMaximo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3281PlanoDescontoAcrescimentoMaximo = 0;
					AssignAttri("", false, "A3281PlanoDescontoAcrescimentoMaximo", StringUtil.LTrimStr( A3281PlanoDescontoAcrescimentoMaximo, 10, 4));
				}
				else
				{
					A3281PlanoDescontoAcrescimentoMaximo = context.localUtil.CToN( cgiGet( edtPlanoDescontoAcrescimentoMaximo_Internalname), ",", ".");
					AssignAttri("", false, "A3281PlanoDescontoAcrescimentoMaximo", StringUtil.LTrimStr( A3281PlanoDescontoAcrescimentoMaximo, 10, 4));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoDescontoAcrescimentoIdeal_Internalname), ",", ".") < new decimal(99999999, 0, 0, true, 4)) || ( context.localUtil.CToN( cgiGet( edtPlanoDescontoAcrescimentoIdeal_Internalname), ",", ".") > new decimal(999999999, 0, 0, false, 4)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANODESCONTOACRESCIMENTOIDEAL");
					AnyError = 1;
					GX_FocusControl = edtPlanoDescontoAcrescimentoIdeal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3282PlanoDescontoAcrescimentoIdeal = 0;
					AssignAttri("", false, "A3282PlanoDescontoAcrescimentoIdeal", StringUtil.LTrimStr( A3282PlanoDescontoAcrescimentoIdeal, 10, 4));
				}
				else
				{
					A3282PlanoDescontoAcrescimentoIdeal = context.localUtil.CToN( cgiGet( edtPlanoDescontoAcrescimentoIdeal_Internalname), ",", ".");
					AssignAttri("", false, "A3282PlanoDescontoAcrescimentoIdeal", StringUtil.LTrimStr( A3282PlanoDescontoAcrescimentoIdeal, 10, 4));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoDescontoEspecialMaximo_Internalname), ",", ".") < new decimal(99999999, 0, 0, true, 4)) || ( context.localUtil.CToN( cgiGet( edtPlanoDescontoEspecialMaximo_Internalname), ",", ".") > new decimal(999999999, 0, 0, false, 4)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANODESCONTOESPECIALMAXIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoDescontoEspecialMaximo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3283PlanoDescontoEspecialMaximo = 0;
					AssignAttri("", false, "A3283PlanoDescontoEspecialMaximo", StringUtil.LTrimStr( A3283PlanoDescontoEspecialMaximo, 10, 4));
				}
				else
				{
					A3283PlanoDescontoEspecialMaximo = context.localUtil.CToN( cgiGet( edtPlanoDescontoEspecialMaximo_Internalname), ",", ".");
					AssignAttri("", false, "A3283PlanoDescontoEspecialMaximo", StringUtil.LTrimStr( A3283PlanoDescontoEspecialMaximo, 10, 4));
				}
				// Amount fields use a wider pair. Read as unsigned, lo -727379969 is 3567587327;
				// with mid 232 the magnitude is 232 × 2^32 + 3567587327 = 999999999999, which at
				// scale 2 with the sign set gives -9999999999.99. The upper bound is 2328 × 2^32 +
				// 1316134911 = 9999999999999 at scale 2, or 99999999999.99. Both fit the LTrimStr
				// length of 14 with 2 decimals.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoVendaMinima_Internalname), ",", ".") < new decimal(-727379969, 232, 0, true, 2)) || ( context.localUtil.CToN( cgiGet( edtPlanoVendaMinima_Internalname), ",", ".") > new decimal(1316134911, 2328, 0, false, 2)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOVENDAMINIMA");
					AnyError = 1;
					GX_FocusControl = edtPlanoVendaMinima_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3284PlanoVendaMinima = 0;
					AssignAttri("", false, "A3284PlanoVendaMinima", StringUtil.LTrimStr( A3284PlanoVendaMinima, 14, 2));
				}
				else
				{
					// A valid amount is stored as parsed. For example, 150.5 stays 150.5, and only
					// the copy passed to AssignAttri is formatted with two decimals.
					A3284PlanoVendaMinima = context.localUtil.CToN( cgiGet( edtPlanoVendaMinima_Internalname), ",", ".");
					AssignAttri("", false, "A3284PlanoVendaMinima", StringUtil.LTrimStr( A3284PlanoVendaMinima, 14, 2));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoVendaMaxima_Internalname), ",", ".") < new decimal(-727379969, 232, 0, true, 2)) || ( context.localUtil.CToN( cgiGet( edtPlanoVendaMaxima_Internalname), ",", ".") > new decimal(1316134911, 2328, 0, false, 2)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOVENDAMAXIMA");
					AnyError = 1;
					GX_FocusControl = edtPlanoVendaMaxima_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3285PlanoVendaMaxima = 0;
					AssignAttri("", false, "A3285PlanoVendaMaxima", StringUtil.LTrimStr( A3285PlanoVendaMaxima, 14, 2));
				}
				else
				{
					A3285PlanoVendaMaxima = context.localUtil.CToN( cgiGet( edtPlanoVendaMaxima_Internalname), ",", ".");
					AssignAttri("", false, "A3285PlanoVendaMaxima", StringUtil.LTrimStr( A3285PlanoVendaMaxima, 14, 2));
				}
				// The average-term fields are whole day counts with the same 0..99999 limits and
				// truncation to int as the first-receipt days.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoPrazoMedioMinimo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoPrazoMedioMinimo_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOPRAZOMEDIOMINIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoPrazoMedioMinimo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3286PlanoPrazoMedioMinimo = 0;
					AssignAttri("", false, "A3286PlanoPrazoMedioMinimo", StringUtil.LTrimStr( (decimal)(A3286PlanoPrazoMedioMinimo), 5, 0));
				}
				else
				{
					A3286PlanoPrazoMedioMinimo = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoPrazoMedioMinimo_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3286PlanoPrazoMedioMinimo", StringUtil.LTrimStr( (decimal)(A3286PlanoPrazoMedioMinimo), 5, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoPrazoMedioMaximo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoPrazoMedioMaximo_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOPRAZOMEDIOMAXIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoPrazoMedioMaximo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3287PlanoPrazoMedioMaximo = 0;
					AssignAttri("", false, "A3287PlanoPrazoMedioMaximo", StringUtil.LTrimStr( (decimal)(A3287PlanoPrazoMedioMaximo), 5, 0));
				}
				else
				{
					A3287PlanoPrazoMedioMaximo = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoPrazoMedioMaximo_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3287PlanoPrazoMedioMaximo", StringUtil.LTrimStr( (decimal)(A3287PlanoPrazoMedioMaximo), 5, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoPrazoMedioIdeal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoPrazoMedioIdeal_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOPRAZOMEDIOIDEAL");
					AnyError = 1;
					GX_FocusControl = edtPlanoPrazoMedioIdeal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3288PlanoPrazoMedioIdeal = 0;
					AssignAttri("", false, "A3288PlanoPrazoMedioIdeal", StringUtil.LTrimStr( (decimal)(A3288PlanoPrazoMedioIdeal), 5, 0));
				}
				else
				{
					A3288PlanoPrazoMedioIdeal = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoPrazoMedioIdeal_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3288PlanoPrazoMedioIdeal", StringUtil.LTrimStr( (decimal)(A3288PlanoPrazoMedioIdeal), 5, 0));
				}
				// Checkboxes are read as text and converted to bool by StrToBool, with no error
				// branch. A missing or unexpected value simply becomes whatever StrToBool returns.
				A3346PlanoJurosTotalVenda = StringUtil.StrToBool( cgiGet( chkPlanoJurosTotalVenda_Internalname));
				AssignAttri("", false, "A3346PlanoJurosTotalVenda", A3346PlanoJurosTotalVenda);
				// The rounding limits use the amount range, so a negative rounding value down to
				// -9999999999.99 is accepted.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoArredondamentoMinimo_Internalname), ",", ".") < new decimal(-727379969, 232, 0, true, 2)) || ( context.localUtil.CToN( cgiGet( edtPlanoArredondamentoMinimo_Internalname), ",", ".") > new decimal(1316134911, 2328, 0, false, 2)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOARREDONDAMENTOMINIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoArredondamentoMinimo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3289PlanoArredondamentoMinimo = 0;
					AssignAttri("", false, "A3289PlanoArredondamentoMinimo", StringUtil.LTrimStr( A3289PlanoArredondamentoMinimo, 14, 2));
				}
				else
				{
					A3289PlanoArredondamentoMinimo = context.localUtil.CToN( cgiGet( edtPlanoArredondamentoMinimo_Internalname), ",", ".");
					AssignAttri("", false, "A3289PlanoArredondamentoMinimo", StringUtil.LTrimStr( A3289PlanoArredondamentoMinimo, 14, 2));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoArredondamentoMaximo_Internalname), ",", ".") < new decimal(-727379969, 232, 0, true, 2)) || ( context.localUtil.CToN( cgiGet( edtPlanoArredondamentoMaximo_Internalname), ",", ".") > new decimal(1316134911, 2328, 0, false, 2)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOARREDONDAMENTOMAXIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoArredondamentoMaximo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3290PlanoArredondamentoMaximo = 0;
					AssignAttri("", false, "A3290PlanoArredondamentoMaximo", StringUtil.LTrimStr( A3290PlanoArredondamentoMaximo, 14, 2));
				}
				else
				{
					A3290PlanoArredondamentoMaximo = context.localUtil.CToN( cgiGet( edtPlanoArredondamentoMaximo_Internalname), ",", ".");
					AssignAttri("", false, "A3290PlanoArredondamentoMaximo", StringUtil.LTrimStr( A3290PlanoArredondamentoMaximo, 14, 2));
				}
				// The early-payment bonus is also bounded by the amount range and stored without
				// rounding.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoBonusPagamentoAntecipado_Internalname), ",", ".") < new decimal(-727379969, 232, 0, true, 2)) || ( context.localUtil.CToN( cgiGet( edtPlanoBonusPagamentoAntecipado_Internalname), ",", ".") > new decimal(1316134911, 2328, 0, false, 2)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOBONUSPAGAMENTOANTECIPADO");
					AnyError = 1;
					GX_FocusControl = edtPlanoBonusPagamentoAntecipado_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2551PlanoBonusPagamentoAntecipado = 0;
					AssignAttri("", false, "A2551PlanoBonusPagamentoAntecipado", StringUtil.LTrimStr( A2551PlanoBonusPagamentoAntecipado, 14, 2));
				}
				else
				{
					A2551PlanoBonusPagamentoAntecipado = context.localUtil.CToN( cgiGet( edtPlanoBonusPagamentoAntecipado_Internalname), ",", ".");
					AssignAttri("", false, "A2551PlanoBonusPagamentoAntecipado", StringUtil.LTrimStr( A2551PlanoBonusPagamentoAntecipado, 14, 2));
				}
				A3291PlanoCarneOnline = StringUtil.StrToBool( cgiGet( chkPlanoCarneOnline_Internalname));
				AssignAttri("", false, "A3291PlanoCarneOnline", A3291PlanoCarneOnline);
				// The largest-delay field is another 0..99999 day count, truncated to int on the
				// valid path.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoMaiorAtraso_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoMaiorAtraso_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOMAIORATRASO");
					AnyError = 1;
					GX_FocusControl = edtPlanoMaiorAtraso_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3292PlanoMaiorAtraso = 0;
					AssignAttri("", false, "A3292PlanoMaiorAtraso", StringUtil.LTrimStr( (decimal)(A3292PlanoMaiorAtraso), 5, 0));
				}
				else
				{
					A3292PlanoMaiorAtraso = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoMaiorAtraso_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3292PlanoMaiorAtraso", StringUtil.LTrimStr( (decimal)(A3292PlanoMaiorAtraso), 5, 0));
				}
				A3293PlanoParcelasLivres = StringUtil.StrToBool( cgiGet( chkPlanoParcelasLivres_Internalname));
				AssignAttri("", false, "A3293PlanoParcelasLivres", A3293PlanoParcelasLivres);
				A3294PlanoDescontoProporcional = StringUtil.StrToBool( cgiGet( chkPlanoDescontoProporcional_Internalname));
				AssignAttri("", false, "A3294PlanoDescontoProporcional", A3294PlanoDescontoProporcional);
				// Dates are validated by VCDate with format argument 2 before conversion. A result
				// of 0 means the text is not a valid date. That case raises GXM_faildate, with the
				// field's display label as its argument, instead of GXM_badnum.
				if ( context.localUtil.VCDate( cgiGet( edtPlanoValidadeMinima_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Validade mínima"}), 1, "PLANOVALIDADEMINIMA");
					AnyError = 1;
					GX_FocusControl = edtPlanoValidadeMinima_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// An invalid date is replaced by DateTime.MinValue. That value is formatted
					// with the 99/99/9999 picture for AssignAttri.
					A3295PlanoValidadeMinima = DateTime.MinValue;
					AssignAttri("", false, "A3295PlanoValidadeMinima", context.localUtil.Format(A3295PlanoValidadeMinima, "99/99/9999"));
				}
				else
				{
					// A valid date is converted by CToD with the same format argument 2 that
					// VCDate checked, so the check and the conversion use the same layout.
					A3295PlanoValidadeMinima = context.localUtil.CToD( cgiGet( edtPlanoValidadeMinima_Internalname), 2);
					AssignAttri("", false, "A3295PlanoValidadeMinima", context.localUtil.Format(A3295PlanoValidadeMinima, "99/99/9999"));
				}
				// The maximum validity date is checked on its own. Nothing here compares it with
				// the minimum, so a maximum earlier than the minimum passes this stage.
				if ( context.localUtil.VCDate( cgiGet( edtPlanoValidadeMaxima_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Validade máxima"}), 1, "PLANOVALIDADEMAXIMA");
					AnyError = 1;
					GX_FocusControl = edtPlanoValidadeMaxima_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3296PlanoValidadeMaxima = DateTime.MinValue;
					AssignAttri("", false, "A3296PlanoValidadeMaxima", context.localUtil.Format(A3296PlanoValidadeMaxima, "99/99/9999"));
				}
				else
				{
					A3296PlanoValidadeMaxima = context.localUtil.CToD( cgiGet( edtPlanoValidadeMaxima_Internalname), 2);
					AssignAttri("", false, "A3296PlanoValidadeMaxima", context.localUtil.Format(A3296PlanoValidadeMaxima, "99/99/9999"));
				}
				// The grace-period maximum uses the 0..99999 integer range.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoCarenciaMaxima_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoCarenciaMaxima_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOCARENCIAMAXIMA");
					AnyError = 1;
					GX_FocusControl = edtPlanoCarenciaMaxima_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2541PlanoCarenciaMaxima = 0;
					AssignAttri("", false, "A2541PlanoCarenciaMaxima", StringUtil.LTrimStr( (decimal)(A2541PlanoCarenciaMaxima), 5, 0));
				}
				else
				{
					A2541PlanoCarenciaMaxima = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoCarenciaMaxima_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A2541PlanoCarenciaMaxima", StringUtil.LTrimStr( (decimal)(A2541PlanoCarenciaMaxima), 5, 0));
				}
				// This range is narrower. 999999 at scale 4 with the sign set is -99.9999, and
				// 9999999 at scale 4 is 999.9999, formatted as 8 characters with 4 decimals. A
				// typed 1000 is therefore rejected and becomes 0.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoAcrescimoDia_Internalname), ",", ".") < new decimal(999999, 0, 0, true, 4)) || ( context.localUtil.CToN( cgiGet( edtPlanoAcrescimoDia_Internalname), ",", ".") > new decimal(9999999, 0, 0, false, 4)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOACRESCIMODIA");
					AnyError = 1;
					GX_FocusControl = edtPlanoAcrescimoDia_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2547PlanoAcrescimoDia = 0;
					AssignAttri("", false, "A2547PlanoAcrescimoDia", StringUtil.LTrimStr( A2547PlanoAcrescimoDia, 8, 4));
				}
				else
				{
					A2547PlanoAcrescimoDia = context.localUtil.CToN( cgiGet( edtPlanoAcrescimoDia_Internalname), ",", ".");
					AssignAttri("", false, "A2547PlanoAcrescimoDia", StringUtil.LTrimStr( A2547PlanoAcrescimoDia, 8, 4));
				}
				// The interest combo is parsed like the other numeric combos: NumberUtil.Val and
				// then truncation to short, so "2" becomes 2. Any text the control posts is
				// accepted without a bounds check.
				cmbPlanoJuros.CurrentValue = cgiGet( cmbPlanoJuros_Internalname);
				A3297PlanoJuros = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbPlanoJuros_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A3297PlanoJuros", StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0));
				// The entry carrier id uses the same eighteen-nines id bounds as the currency id.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoPortadorEntradaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoPortadorEntradaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOPORTADORENTRADAID");
					AnyError = 1;
					GX_FocusControl = edtPlanoPortadorEntradaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A335PlanoPortadorEntradaId = 0;
					AssignAttri("", false, "A335PlanoPortadorEntradaId", StringUtil.LTrimStr( (decimal)(A335PlanoPortadorEntradaId), 18, 0));
				}
				else
				{
					A335PlanoPortadorEntradaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoPortadorEntradaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A335PlanoPortadorEntradaId", StringUtil.LTrimStr( (decimal)(A335PlanoPortadorEntradaId), 18, 0));
				}
				// The carrier's descriptive values follow: the key as posted, the list and name
				// upper-cased, and the active flag through StrToBool.
				A3298PlanoPortadorEntradaChave = cgiGet( edtPlanoPortadorEntradaChave_Internalname);
				AssignAttri("", false, "A3298PlanoPortadorEntradaChave", A3298PlanoPortadorEntradaChave);
				A3299PlanoPortadorEntradaLista = StringUtil.Upper( cgiGet( edtPlanoPortadorEntradaLista_Internalname));
				AssignAttri("", false, "A3299PlanoPortadorEntradaLista", A3299PlanoPortadorEntradaLista);
				A3349PlanoPortadorEntradaNome = StringUtil.Upper( cgiGet( edtPlanoPortadorEntradaNome_Internalname));
				AssignAttri("", false, "A3349PlanoPortadorEntradaNome", A3349PlanoPortadorEntradaNome);
				A3350PlanoPortadorEntradaAtivo = StringUtil.StrToBool( cgiGet( chkPlanoPortadorEntradaAtivo_Internalname));
				AssignAttri("", false, "A3350PlanoPortadorEntradaAtivo", A3350PlanoPortadorEntradaAtivo);
				// The instalment carrier id is checked separately from the entry carrier. Both can
				// hold the same id, because nothing here compares them.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoPortadorParcelasId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoPortadorParcelasId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOPORTADORPARCELASID");
					AnyError = 1;
					GX_FocusControl = edtPlanoPortadorParcelasId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A336PlanoPortadorParcelasId = 0;
					AssignAttri("", false, "A336PlanoPortadorParcelasId", StringUtil.LTrimStr( (decimal)(A336PlanoPortadorParcelasId), 18, 0));
				}
				else
				{
					A336PlanoPortadorParcelasId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoPortadorParcelasId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A336PlanoPortadorParcelasId", StringUtil.LTrimStr( (decimal)(A336PlanoPortadorParcelasId), 18, 0));
				}
				A3300PlanoPortadorParcelasChave = cgiGet( edtPlanoPortadorParcelasChave_Internalname);
				AssignAttri("", false, "A3300PlanoPortadorParcelasChave", A3300PlanoPortadorParcelasChave);
				A3301PlanoPortadorParcelasLista = StringUtil.Upper( cgiGet( edtPlanoPortadorParcelasLista_Internalname));
				AssignAttri("", false, "A3301PlanoPortadorParcelasLista", A3301PlanoPortadorParcelasLista);
				// This type comes from a combo but, unlike the numeric combos, it is stored as the
				// raw posted string with no conversion.
				cmbPlanoPortadorParcelasTipo.CurrentValue = cgiGet( cmbPlanoPortadorParcelasTipo_Internalname);
				A3302PlanoPortadorParcelasTipo = cgiGet( cmbPlanoPortadorParcelasTipo_Internalname);
				AssignAttri("", false, "A3302PlanoPortadorParcelasTipo", A3302PlanoPortadorParcelasTipo);
				A3351PlanoPortadorParcelasNome = StringUtil.Upper( cgiGet( edtPlanoPortadorParcelasNome_Internalname));
				AssignAttri("", false, "A3351PlanoPortadorParcelasNome", A3351PlanoPortadorParcelasNome);
				A3352PlanoPortadorParcelasAtivo = StringUtil.StrToBool( cgiGet( chkPlanoPortadorParcelasAtivo_Internalname));
				AssignAttri("", false, "A3352PlanoPortadorParcelasAtivo", A3352PlanoPortadorParcelasAtivo);
				A3304PlanoPortadorParcelasGeraTituloBancario = StringUtil.StrToBool( cgiGet( chkPlanoPortadorParcelasGeraTituloBancario_Internalname));
				AssignAttri("", false, "A3304PlanoPortadorParcelasGeraTituloBancario", A3304PlanoPortadorParcelasGeraTituloBancario);
				// The three category ids are each range-checked on their own. One failing does not
				// affect the others, and each failing id produces its own message.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoCategoria1Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoCategoria1Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOCATEGORIA1ID");
					AnyError = 1;
					GX_FocusControl = edtPlanoCategoria1Id_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A334PlanoCategoria1Id = 0;
					AssignAttri("", false, "A334PlanoCategoria1Id", StringUtil.LTrimStr( (decimal)(A334PlanoCategoria1Id), 18, 0));
				}
				else
				{
					A334PlanoCategoria1Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoCategoria1Id_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A334PlanoCategoria1Id", StringUtil.LTrimStr( (decimal)(A334PlanoCategoria1Id), 18, 0));
				}
				A3306PlanoCategoria1Chave = cgiGet( edtPlanoCategoria1Chave_Internalname);
				AssignAttri("", false, "A3306PlanoCategoria1Chave", A3306PlanoCategoria1Chave);
				A3307PlanoCategoria1Lista = StringUtil.Upper( cgiGet( edtPlanoCategoria1Lista_Internalname));
				AssignAttri("", false, "A3307PlanoCategoria1Lista", A3307PlanoCategoria1Lista);
				A3353PlanoCategoria1Ativa = StringUtil.StrToBool( cgiGet( chkPlanoCategoria1Ativa_Internalname));
				AssignAttri("", false, "A3353PlanoCategoria1Ativa", A3353PlanoCategoria1Ativa);
				A3354PlanoCategoria1Nome = StringUtil.Upper( cgiGet( edtPlanoCategoria1Nome_Internalname));
				AssignAttri("", false, "A3354PlanoCategoria1Nome", A3354PlanoCategoria1Nome);
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoCategoria2Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoCategoria2Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOCATEGORIA2ID");
					AnyError = 1;
					GX_FocusControl = edtPlanoCategoria2Id_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A333PlanoCategoria2Id = 0;
					AssignAttri("", false, "A333PlanoCategoria2Id", StringUtil.LTrimStr( (decimal)(A333PlanoCategoria2Id), 18, 0));
				}
				else
				{
					A333PlanoCategoria2Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoCategoria2Id_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A333PlanoCategoria2Id", StringUtil.LTrimStr( (decimal)(A333PlanoCategoria2Id), 18, 0));
				}
				A3308PlanoCategoria2Chave = cgiGet( edtPlanoCategoria2Chave_Internalname);
				AssignAttri("", false, "A3308PlanoCategoria2Chave", A3308PlanoCategoria2Chave);
				A3309PlanoCategoria2Lista = StringUtil.Upper( cgiGet( edtPlanoCategoria2Lista_Internalname));
				AssignAttri("", false, "A3309PlanoCategoria2Lista", A3309PlanoCategoria2Lista);
				A3355PlanoCategoria2Ativa = StringUtil.StrToBool( cgiGet( chkPlanoCategoria2Ativa_Internalname));
				AssignAttri("", false, "A3355PlanoCategoria2Ativa", A3355PlanoCategoria2Ativa);
				A3356PlanoCategoria2Nome = StringUtil.Upper( cgiGet( edtPlanoCategoria2Nome_Internalname));
				AssignAttri("", false, "A3356PlanoCategoria2Nome", A3356PlanoCategoria2Nome);
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoCategoria3Id_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoCategoria3Id_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOCATEGORIA3ID");
					AnyError = 1;
					GX_FocusControl = edtPlanoCategoria3Id_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A332PlanoCategoria3Id = 0;
					AssignAttri("", false, "A332PlanoCategoria3Id", StringUtil.LTrimStr( (decimal)(A332PlanoCategoria3Id), 18, 0));
				}
				else
				{
					A332PlanoCategoria3Id = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoCategoria3Id_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A332PlanoCategoria3Id", StringUtil.LTrimStr( (decimal)(A332PlanoCategoria3Id), 18, 0));
				}
				A3310PlanoCategoria3Chave = cgiGet( edtPlanoCategoria3Chave_Internalname);
				AssignAttri("", false, "A3310PlanoCategoria3Chave", A3310PlanoCategoria3Chave);
				A3311PlanoCategoria3Lista = StringUtil.Upper( cgiGet( edtPlanoCategoria3Lista_Internalname));
				AssignAttri("", false, "A3311PlanoCategoria3Lista", A3311PlanoCategoria3Lista);
				A3357PlanoCategoria3Ativa = StringUtil.StrToBool( cgiGet( chkPlanoCategoria3Ativa_Internalname));
				AssignAttri("", false, "A3357PlanoCategoria3Ativa", A3357PlanoCategoria3Ativa);
				A3358PlanoCategoria3Nome = StringUtil.Upper( cgiGet( edtPlanoCategoria3Nome_Internalname));
				AssignAttri("", false, "A3358PlanoCategoria3Nome", A3358PlanoCategoria3Nome);
				A3312PlanoUsaDinheiro = StringUtil.StrToBool( cgiGet( edtPlanoUsaDinheiro_Internalname));
				AssignAttri("", false, "A3312PlanoUsaDinheiro", A3312PlanoUsaDinheiro);
				A3313PlanoUsaCambio = StringUtil.StrToBool( cgiGet( chkPlanoUsaCambio_Internalname));
				AssignAttri("", false, "A3313PlanoUsaCambio", A3313PlanoUsaCambio);
				A3314PlanoUsaCartaoCredito = StringUtil.StrToBool( cgiGet( chkPlanoUsaCartaoCredito_Internalname));
				AssignAttri("", false, "A3314PlanoUsaCartaoCredito", A3314PlanoUsaCartaoCredito);
				A3315PlanoUsaDebitoEmConta = StringUtil.StrToBool( cgiGet( chkPlanoUsaDebitoEmConta_Internalname));
				AssignAttri("", false, "A3315PlanoUsaDebitoEmConta", A3315PlanoUsaDebitoEmConta);
				A3316PlanoUsaCheque = StringUtil.StrToBool( cgiGet( chkPlanoUsaCheque_Internalname));
				AssignAttri("", false, "A3316PlanoUsaCheque", A3316PlanoUsaCheque);
				A3317PlanoUsaCartaoProprio = StringUtil.StrToBool( cgiGet( chkPlanoUsaCartaoProprio_Internalname));
				AssignAttri("", false, "A3317PlanoUsaCartaoProprio", A3317PlanoUsaCartaoProprio);
				A3318PlanoUsaTEF = StringUtil.StrToBool( cgiGet( chkPlanoUsaTEF_Internalname));
				AssignAttri("", false, "A3318PlanoUsaTEF", A3318PlanoUsaTEF);
				A3319PlanoUsaContaCorrente = StringUtil.StrToBool( cgiGet( chkPlanoUsaContaCorrente_Internalname));
				AssignAttri("", false, "A3319PlanoUsaContaCorrente", A3319PlanoUsaContaCorrente);
				// The current-account id is parsed and range-checked whatever
				// PlanoUsaContaCorrente holds; that flag does not control this read.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoContaCorrenteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoContaCorrenteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOCONTACORRENTEID");
					AnyError = 1;
					GX_FocusControl = edtPlanoContaCorrenteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A331PlanoContaCorrenteId = 0;
					AssignAttri("", false, "A331PlanoContaCorrenteId", StringUtil.LTrimStr( (decimal)(A331PlanoContaCorrenteId), 18, 0));
				}
				else
				{
					A331PlanoContaCorrenteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoContaCorrenteId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A331PlanoContaCorrenteId", StringUtil.LTrimStr( (decimal)(A331PlanoContaCorrenteId), 18, 0));
				}
				A3320PlanoContaCorrenteChave = cgiGet( edtPlanoContaCorrenteChave_Internalname);
				AssignAttri("", false, "A3320PlanoContaCorrenteChave", A3320PlanoContaCorrenteChave);
				A3321PlanoContaCorrenteLista = StringUtil.Upper( cgiGet( edtPlanoContaCorrenteLista_Internalname));
				AssignAttri("", false, "A3321PlanoContaCorrenteLista", A3321PlanoContaCorrenteLista);
				A3359PlanoContaCorrenteNome = StringUtil.Upper( cgiGet( edtPlanoContaCorrenteNome_Internalname));
				AssignAttri("", false, "A3359PlanoContaCorrenteNome", A3359PlanoContaCorrenteNome);
				A3360PlanoContaCorrenteAtiva = StringUtil.StrToBool( cgiGet( chkPlanoContaCorrenteAtiva_Internalname));
				AssignAttri("", false, "A3360PlanoContaCorrenteAtiva", A3360PlanoContaCorrenteAtiva);
				A3322PlanoUsaOutros = StringUtil.StrToBool( cgiGet( chkPlanoUsaOutros_Internalname));
				AssignAttri("", false, "A3322PlanoUsaOutros", A3322PlanoUsaOutros);
				// The other-means id is likewise parsed whatever value PlanoUsaOutros was given
				// just above.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoOutroMeioId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoOutroMeioId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOOUTROMEIOID");
					AnyError = 1;
					GX_FocusControl = edtPlanoOutroMeioId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A330PlanoOutroMeioId = 0;
					AssignAttri("", false, "A330PlanoOutroMeioId", StringUtil.LTrimStr( (decimal)(A330PlanoOutroMeioId), 18, 0));
				}
				else
				{
					A330PlanoOutroMeioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoOutroMeioId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A330PlanoOutroMeioId", StringUtil.LTrimStr( (decimal)(A330PlanoOutroMeioId), 18, 0));
				}
				A3323PlanoOutroMeioChave = cgiGet( edtPlanoOutroMeioChave_Internalname);
				AssignAttri("", false, "A3323PlanoOutroMeioChave", A3323PlanoOutroMeioChave);
				A3324PlanoOutroMeioLista = StringUtil.Upper( cgiGet( edtPlanoOutroMeioLista_Internalname));
				AssignAttri("", false, "A3324PlanoOutroMeioLista", A3324PlanoOutroMeioLista);
				A3361PlanoOutroMeioNome = StringUtil.Upper( cgiGet( edtPlanoOutroMeioNome_Internalname));
				AssignAttri("", false, "A3361PlanoOutroMeioNome", A3361PlanoOutroMeioNome);
				A3362PlanoOutroMeioAtivo = StringUtil.StrToBool( cgiGet( chkPlanoOutroMeioAtivo_Internalname));
				AssignAttri("", false, "A3362PlanoOutroMeioAtivo", A3362PlanoOutroMeioAtivo);
				// Instalment counts are limited to 0..999, three digits, matching the LTrimStr
				// length of 3. They are stored as short, which holds 999 easily.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoQuantidadeParcelasMinimo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoQuantidadeParcelasMinimo_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOQUANTIDADEPARCELASMINIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoQuantidadeParcelasMinimo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3325PlanoQuantidadeParcelasMinimo = 0;
					AssignAttri("", false, "A3325PlanoQuantidadeParcelasMinimo", StringUtil.LTrimStr( (decimal)(A3325PlanoQuantidadeParcelasMinimo), 3, 0));
				}
				else
				{
					// A valid count is truncated, so 4.8 is stored as 4. Minimum, maximum and
					// ideal are not compared with each other here.
					A3325PlanoQuantidadeParcelasMinimo = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoQuantidadeParcelasMinimo_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3325PlanoQuantidadeParcelasMinimo", StringUtil.LTrimStr( (decimal)(A3325PlanoQuantidadeParcelasMinimo), 3, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoQuantidadeParcelasMaximo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoQuantidadeParcelasMaximo_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOQUANTIDADEPARCELASMAXIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoQuantidadeParcelasMaximo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3326PlanoQuantidadeParcelasMaximo = 0;
					AssignAttri("", false, "A3326PlanoQuantidadeParcelasMaximo", StringUtil.LTrimStr( (decimal)(A3326PlanoQuantidadeParcelasMaximo), 3, 0));
				}
				else
				{
					A3326PlanoQuantidadeParcelasMaximo = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoQuantidadeParcelasMaximo_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3326PlanoQuantidadeParcelasMaximo", StringUtil.LTrimStr( (decimal)(A3326PlanoQuantidadeParcelasMaximo), 3, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoQuantidadeParcelasIdeal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoQuantidadeParcelasIdeal_Internalname), ",", ".") > Convert.ToDecimal( 999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOQUANTIDADEPARCELASIDEAL");
					AnyError = 1;
					GX_FocusControl = edtPlanoQuantidadeParcelasIdeal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3327PlanoQuantidadeParcelasIdeal = 0;
					AssignAttri("", false, "A3327PlanoQuantidadeParcelasIdeal", StringUtil.LTrimStr( (decimal)(A3327PlanoQuantidadeParcelasIdeal), 3, 0));
				}
				else
				{
					A3327PlanoQuantidadeParcelasIdeal = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoQuantidadeParcelasIdeal_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3327PlanoQuantidadeParcelasIdeal", StringUtil.LTrimStr( (decimal)(A3327PlanoQuantidadeParcelasIdeal), 3, 0));
				}
				// Commission on the down payment uses the narrow -99.9999 to 999.9999 range, so a
				// value of 999.99995 is rejected.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoComissaoEntrada_Internalname), ",", ".") < new decimal(999999, 0, 0, true, 4)) || ( context.localUtil.CToN( cgiGet( edtPlanoComissaoEntrada_Internalname), ",", ".") > new decimal(9999999, 0, 0, false, 4)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOCOMISSAOENTRADA");
					AnyError = 1;
					GX_FocusControl = edtPlanoComissaoEntrada_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2537PlanoComissaoEntrada = 0;
					AssignAttri("", false, "A2537PlanoComissaoEntrada", StringUtil.LTrimStr( A2537PlanoComissaoEntrada, 8, 4));
				}
				else
				{
					A2537PlanoComissaoEntrada = context.localUtil.CToN( cgiGet( edtPlanoComissaoEntrada_Internalname), ",", ".");
					AssignAttri("", false, "A2537PlanoComissaoEntrada", StringUtil.LTrimStr( A2537PlanoComissaoEntrada, 8, 4));
				}
				// Commission on instalments has the same narrow range and the same reset to 0 when
				// it fails.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoComissaoParcelas_Internalname), ",", ".") < new decimal(999999, 0, 0, true, 4)) || ( context.localUtil.CToN( cgiGet( edtPlanoComissaoParcelas_Internalname), ",", ".") > new decimal(9999999, 0, 0, false, 4)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOCOMISSAOPARCELAS");
					AnyError = 1;
					GX_FocusControl = edtPlanoComissaoParcelas_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2539PlanoComissaoParcelas = 0;
					AssignAttri("", false, "A2539PlanoComissaoParcelas", StringUtil.LTrimStr( A2539PlanoComissaoParcelas, 8, 4));
				}
				else
				{
					A2539PlanoComissaoParcelas = context.localUtil.CToN( cgiGet( edtPlanoComissaoParcelas_Internalname), ",", ".");
					AssignAttri("", false, "A2539PlanoComissaoParcelas", StringUtil.LTrimStr( A2539PlanoComissaoParcelas, 8, 4));
				}
				// Both commission combos are converted to short with NumberUtil.Val and formatted
				// as a single digit for AssignAttri.
				cmbPlanoComissaoSobre.CurrentValue = cgiGet( cmbPlanoComissaoSobre_Internalname);
				A2533PlanoComissaoSobre = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbPlanoComissaoSobre_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2533PlanoComissaoSobre", StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0));
				cmbPlanoComissaoFormula.CurrentValue = cgiGet( cmbPlanoComissaoFormula_Internalname);
				A2535PlanoComissaoFormula = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbPlanoComissaoFormula_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2535PlanoComissaoFormula", StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0));
				// The interval between instalments is an integer bounded to 0..99999 and
				// truncated, like the day fields.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoIntervaloParcelas_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoIntervaloParcelas_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOINTERVALOPARCELAS");
					AnyError = 1;
					GX_FocusControl = edtPlanoIntervaloParcelas_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2531PlanoIntervaloParcelas = 0;
					AssignAttri("", false, "A2531PlanoIntervaloParcelas", StringUtil.LTrimStr( (decimal)(A2531PlanoIntervaloParcelas), 5, 0));
				}
				else
				{
					A2531PlanoIntervaloParcelas = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoIntervaloParcelas_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A2531PlanoIntervaloParcelas", StringUtil.LTrimStr( (decimal)(A2531PlanoIntervaloParcelas), 5, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoDiasDescontoAntecipado_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoDiasDescontoAntecipado_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANODIASDESCONTOANTECIPADO");
					AnyError = 1;
					GX_FocusControl = edtPlanoDiasDescontoAntecipado_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3328PlanoDiasDescontoAntecipado = 0;
					AssignAttri("", false, "A3328PlanoDiasDescontoAntecipado", StringUtil.LTrimStr( (decimal)(A3328PlanoDiasDescontoAntecipado), 5, 0));
				}
				else
				{
					A3328PlanoDiasDescontoAntecipado = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoDiasDescontoAntecipado_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3328PlanoDiasDescontoAntecipado", StringUtil.LTrimStr( (decimal)(A3328PlanoDiasDescontoAntecipado), 5, 0));
				}
				// The early-discount percentage also uses the narrow -99.9999 to 999.9999 range,
				// formatted as 8 characters with 4 decimals.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoPercentualDescontoAntecipado_Internalname), ",", ".") < new decimal(999999, 0, 0, true, 4)) || ( context.localUtil.CToN( cgiGet( edtPlanoPercentualDescontoAntecipado_Internalname), ",", ".") > new decimal(9999999, 0, 0, false, 4)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOPERCENTUALDESCONTOANTECIPADO");
					AnyError = 1;
					GX_FocusControl = edtPlanoPercentualDescontoAntecipado_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3329PlanoPercentualDescontoAntecipado = 0;
					AssignAttri("", false, "A3329PlanoPercentualDescontoAntecipado", StringUtil.LTrimStr( A3329PlanoPercentualDescontoAntecipado, 8, 4));
				}
				else
				{
					A3329PlanoPercentualDescontoAntecipado = context.localUtil.CToN( cgiGet( edtPlanoPercentualDescontoAntecipado_Internalname), ",", ".");
					AssignAttri("", false, "A3329PlanoPercentualDescontoAntecipado", StringUtil.LTrimStr( A3329PlanoPercentualDescontoAntecipado, 8, 4));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoDiasMaximoChequePredatado_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoDiasMaximoChequePredatado_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANODIASMAXIMOCHEQUEPREDATADO");
					AnyError = 1;
					GX_FocusControl = edtPlanoDiasMaximoChequePredatado_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3330PlanoDiasMaximoChequePredatado = 0;
					AssignAttri("", false, "A3330PlanoDiasMaximoChequePredatado", StringUtil.LTrimStr( (decimal)(A3330PlanoDiasMaximoChequePredatado), 5, 0));
				}
				else
				{
					A3330PlanoDiasMaximoChequePredatado = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoDiasMaximoChequePredatado_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A3330PlanoDiasMaximoChequePredatado", StringUtil.LTrimStr( (decimal)(A3330PlanoDiasMaximoChequePredatado), 5, 0));
				}
				A3331PlanoAceitaDescontoAntecipado = StringUtil.StrToBool( cgiGet( chkPlanoAceitaDescontoAntecipado_Internalname));
				AssignAttri("", false, "A3331PlanoAceitaDescontoAntecipado", A3331PlanoAceitaDescontoAntecipado);
				// The fine amount uses the wide amount range. The fine type combo read next is
				// kept as a string.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoValorMulta_Internalname), ",", ".") < new decimal(-727379969, 232, 0, true, 2)) || ( context.localUtil.CToN( cgiGet( edtPlanoValorMulta_Internalname), ",", ".") > new decimal(1316134911, 2328, 0, false, 2)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOVALORMULTA");
					AnyError = 1;
					GX_FocusControl = edtPlanoValorMulta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2549PlanoValorMulta = 0;
					AssignAttri("", false, "A2549PlanoValorMulta", StringUtil.LTrimStr( A2549PlanoValorMulta, 14, 2));
				}
				else
				{
					A2549PlanoValorMulta = context.localUtil.CToN( cgiGet( edtPlanoValorMulta_Internalname), ",", ".");
					AssignAttri("", false, "A2549PlanoValorMulta", StringUtil.LTrimStr( A2549PlanoValorMulta, 14, 2));
				}
				// As with the instalment carrier type, the fine type keeps the raw posted string,
				// so the stored value is whatever text the control sends.
				cmbPlanoTipoMulta.CurrentValue = cgiGet( cmbPlanoTipoMulta_Internalname);
				A2555PlanoTipoMulta = cgiGet( cmbPlanoTipoMulta_Internalname);
				AssignAttri("", false, "A2555PlanoTipoMulta", A2555PlanoTipoMulta);
				A3332PlanoValidoNaFilial = StringUtil.StrToBool( cgiGet( chkPlanoValidoNaFilial_Internalname));
				AssignAttri("", false, "A3332PlanoValidoNaFilial", A3332PlanoValidoNaFilial);
				// Title discount and protest days are limited to 0..9999, one digit fewer than the
				// other day fields, and stored as short.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoDiasDescontoTitulos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoDiasDescontoTitulos_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANODIASDESCONTOTITULOS");
					AnyError = 1;
					GX_FocusControl = edtPlanoDiasDescontoTitulos_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2543PlanoDiasDescontoTitulos = 0;
					AssignAttri("", false, "A2543PlanoDiasDescontoTitulos", StringUtil.LTrimStr( (decimal)(A2543PlanoDiasDescontoTitulos), 4, 0));
				}
				else
				{
					A2543PlanoDiasDescontoTitulos = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoDiasDescontoTitulos_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A2543PlanoDiasDescontoTitulos", StringUtil.LTrimStr( (decimal)(A2543PlanoDiasDescontoTitulos), 4, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoDiasProtestosTitulos_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoDiasProtestosTitulos_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANODIASPROTESTOSTITULOS");
					AnyError = 1;
					GX_FocusControl = edtPlanoDiasProtestosTitulos_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2545PlanoDiasProtestosTitulos = 0;
					AssignAttri("", false, "A2545PlanoDiasProtestosTitulos", StringUtil.LTrimStr( (decimal)(A2545PlanoDiasProtestosTitulos), 4, 0));
				}
				else
				{
					A2545PlanoDiasProtestosTitulos = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoDiasProtestosTitulos_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A2545PlanoDiasProtestosTitulos", StringUtil.LTrimStr( (decimal)(A2545PlanoDiasProtestosTitulos), 4, 0));
				}
				cmbPlanoInstrucaoProtesto.CurrentValue = cgiGet( cmbPlanoInstrucaoProtesto_Internalname);
				A2553PlanoInstrucaoProtesto = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbPlanoInstrucaoProtesto_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A2553PlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0));
				// The financing company id is the only A field here that also has a null
				// indicator.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoFinanceiraId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoFinanceiraId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOFINANCEIRAID");
					AnyError = 1;
					GX_FocusControl = edtPlanoFinanceiraId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A329PlanoFinanceiraId = 0;
					// Both branches set the null flag to false, but the assignment after the
					// if/else replaces that value in every case.
					n329PlanoFinanceiraId = false;
					AssignAttri("", false, "A329PlanoFinanceiraId", StringUtil.LTrimStr( (decimal)(A329PlanoFinanceiraId), 18, 0));
				}
				else
				{
					A329PlanoFinanceiraId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoFinanceiraId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					n329PlanoFinanceiraId = false;
					AssignAttri("", false, "A329PlanoFinanceiraId", StringUtil.LTrimStr( (decimal)(A329PlanoFinanceiraId), 18, 0));
				}
				// The final null flag depends only on the parsed id. A value of 0, whether typed
				// or forced by a failed range check, marks the field as null; an id of 7 leaves it
				// false.
				n329PlanoFinanceiraId = ((0==A329PlanoFinanceiraId) ? true : false);
				A3333PlanoFinanceiraChave = cgiGet( edtPlanoFinanceiraChave_Internalname);
				AssignAttri("", false, "A3333PlanoFinanceiraChave", A3333PlanoFinanceiraChave);
				A3334PlanoFinanceiraLista = StringUtil.Upper( cgiGet( edtPlanoFinanceiraLista_Internalname));
				AssignAttri("", false, "A3334PlanoFinanceiraLista", A3334PlanoFinanceiraLista);
				A3363PlanoFinanceiraAtiva = StringUtil.StrToBool( cgiGet( chkPlanoFinanceiraAtiva_Internalname));
				AssignAttri("", false, "A3363PlanoFinanceiraAtiva", A3363PlanoFinanceiraAtiva);
				A3364PlanoFinanceiraNome = StringUtil.Upper( cgiGet( edtPlanoFinanceiraNome_Internalname));
				AssignAttri("", false, "A3364PlanoFinanceiraNome", A3364PlanoFinanceiraNome);
				// The nature id uses the same id bounds. Its key, list, description and active
				// flag follow, with list and description upper-cased.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoNaturezaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPlanoNaturezaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANONATUREZAID");
					AnyError = 1;
					GX_FocusControl = edtPlanoNaturezaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A328PlanoNaturezaId = 0;
					AssignAttri("", false, "A328PlanoNaturezaId", StringUtil.LTrimStr( (decimal)(A328PlanoNaturezaId), 18, 0));
				}
				else
				{
					A328PlanoNaturezaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoNaturezaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A328PlanoNaturezaId", StringUtil.LTrimStr( (decimal)(A328PlanoNaturezaId), 18, 0));
				}
				A3335PlanoNaturezaChave = cgiGet( edtPlanoNaturezaChave_Internalname);
				AssignAttri("", false, "A3335PlanoNaturezaChave", A3335PlanoNaturezaChave);
				A3336PlanoNaturezaLista = StringUtil.Upper( cgiGet( edtPlanoNaturezaLista_Internalname));
				AssignAttri("", false, "A3336PlanoNaturezaLista", A3336PlanoNaturezaLista);
				A3365PlanoNaturezaDescricao = StringUtil.Upper( cgiGet( edtPlanoNaturezaDescricao_Internalname));
				AssignAttri("", false, "A3365PlanoNaturezaDescricao", A3365PlanoNaturezaDescricao);
				A3366PlanoNaturezaAtiva = StringUtil.StrToBool( cgiGet( chkPlanoNaturezaAtiva_Internalname));
				AssignAttri("", false, "A3366PlanoNaturezaAtiva", A3366PlanoNaturezaAtiva);
				// The user-level combo is converted with NumberUtil.Val to short and formatted as
				// one digit.
				cmbPlanoNivelUsuario.CurrentValue = cgiGet( cmbPlanoNivelUsuario_Internalname);
				A3337PlanoNivelUsuario = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbPlanoNivelUsuario_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A3337PlanoNivelUsuario", StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0));
				A3338PlanoNegociacao = StringUtil.StrToBool( cgiGet( chkPlanoNegociacao_Internalname));
				AssignAttri("", false, "A3338PlanoNegociacao", A3338PlanoNegociacao);
				// The minimum instalment amount uses the wide amount range.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoParcelaMinima_Internalname), ",", ".") < new decimal(-727379969, 232, 0, true, 2)) || ( context.localUtil.CToN( cgiGet( edtPlanoParcelaMinima_Internalname), ",", ".") > new decimal(1316134911, 2328, 0, false, 2)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOPARCELAMINIMA");
					AnyError = 1;
					GX_FocusControl = edtPlanoParcelaMinima_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3339PlanoParcelaMinima = 0;
					AssignAttri("", false, "A3339PlanoParcelaMinima", StringUtil.LTrimStr( A3339PlanoParcelaMinima, 14, 2));
				}
				else
				{
					A3339PlanoParcelaMinima = context.localUtil.CToN( cgiGet( edtPlanoParcelaMinima_Internalname), ",", ".");
					AssignAttri("", false, "A3339PlanoParcelaMinima", StringUtil.LTrimStr( A3339PlanoParcelaMinima, 14, 2));
				}
				A3340PlanoDescontoSobrePromocao = StringUtil.StrToBool( cgiGet( chkPlanoDescontoSobrePromocao_Internalname));
				AssignAttri("", false, "A3340PlanoDescontoSobrePromocao", A3340PlanoDescontoSobrePromocao);
				A1055PlanoAtivo = StringUtil.StrToBool( cgiGet( chkPlanoAtivo_Internalname));
				AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
				// Both timestamps are parsed by CToT and formatted back with TToC. Neither has a
				// validity check here, and the hash block below reads both again.
				A3341PlanoInclusaoDataHora = context.localUtil.CToT( cgiGet( edtPlanoInclusaoDataHora_Internalname));
				AssignAttri("", false, "A3341PlanoInclusaoDataHora", context.localUtil.TToC( A3341PlanoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A3342PlanoAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtPlanoAlteracaoDataHora_Internalname));
				AssignAttri("", false, "A3342PlanoAlteracaoDataHora", context.localUtil.TToC( A3342PlanoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				// The signed-data and signature strings are stored exactly as posted. Neither is
				// part of the list hashed below.
				A3343PlanoDadosAssinados = cgiGet( edtPlanoDadosAssinados_Internalname);
				AssignAttri("", false, "A3343PlanoDadosAssinados", A3343PlanoDadosAssinados);
				A3344PlanoAssinatura = cgiGet( edtPlanoAssinatura_Internalname);
				AssignAttri("", false, "A3344PlanoAssinatura", A3344PlanoAssinatura);
				// The discount/increase index uses the narrow -99.9999 to 999.9999 range. It is
				// the last field parsed before the integrity check.
				if ( ( context.localUtil.CToN( cgiGet( edtPlanoIndiceDescontoAcrescimo_Internalname), ",", ".") < new decimal(999999, 0, 0, true, 4)) || ( context.localUtil.CToN( cgiGet( edtPlanoIndiceDescontoAcrescimo_Internalname), ",", ".") > new decimal(9999999, 0, 0, false, 4)) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PLANOINDICEDESCONTOACRESCIMO");
					AnyError = 1;
					GX_FocusControl = edtPlanoIndiceDescontoAcrescimo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A3345PlanoIndiceDescontoAcrescimo = 0;
					AssignAttri("", false, "A3345PlanoIndiceDescontoAcrescimo", StringUtil.LTrimStr( A3345PlanoIndiceDescontoAcrescimo, 8, 4));
				}
				else
				{
					A3345PlanoIndiceDescontoAcrescimo = context.localUtil.CToN( cgiGet( edtPlanoIndiceDescontoAcrescimo_Internalname), ",", ".");
					AssignAttri("", false, "A3345PlanoIndiceDescontoAcrescimo", StringUtil.LTrimStr( A3345PlanoIndiceDescontoAcrescimo, 8, 4));
				}
				/* Read variables values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// The GXKey line just above derives the check key from the GX_SESSION_ID cookie,
				// decrypted with Decrypt64 under the key from Crypto.GetServerKey. The expected
				// hash therefore depends on both the session cookie and the server key. The
				// property list built next holds the values whose hash is compared.
				forbiddenHiddens = new GXProperties();
				// A fixed salt entry goes into the list first. CheckEncryptedHash receives the
				// string form of the whole list, so any change to the entries, their names or
				// their formatting changes what is compared with hsh.
				forbiddenHiddens.Add("hshsalt", "hshPlano");
				// The id is read from its control again and overwrites the value parsed earlier
				// from the same text. This keeps the hashed id tied to this request even though
				// the range check above may have zeroed the field.
				A133PlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtPlanoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
				// The id is formatted with an 18-position picture whose last position is 9, so an
				// id of 0 still gives a digit rather than an empty entry.
				forbiddenHiddens.Add("PlanoId", context.localUtil.Format( (decimal)(A133PlanoId), "ZZZZZZZZZZZZZZZZZ9"));
				A1052PlanoChave = cgiGet( edtPlanoChave_Internalname);
				AssignAttri("", false, "A1052PlanoChave", A1052PlanoChave);
				// The key goes through an empty picture and is then right-trimmed, so trailing
				// spaces in the posted key do not change the hashed text.
				forbiddenHiddens.Add("PlanoChave", StringUtil.RTrim( context.localUtil.Format( A1052PlanoChave, "")));
				A3341PlanoInclusaoDataHora = context.localUtil.CToT( cgiGet( edtPlanoInclusaoDataHora_Internalname));
				AssignAttri("", false, "A3341PlanoInclusaoDataHora", context.localUtil.TToC( A3341PlanoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				// The timestamps are hashed through the 99/99/9999 99:99 picture, which has no
				// seconds positions, so only date, hours and minutes take part in the comparison.
				forbiddenHiddens.Add("PlanoInclusaoDataHora", context.localUtil.Format(A3341PlanoInclusaoDataHora, "99/99/9999 99:99"));
				A3342PlanoAlteracaoDataHora = context.localUtil.CToT( cgiGet( edtPlanoAlteracaoDataHora_Internalname));
				AssignAttri("", false, "A3342PlanoAlteracaoDataHora", context.localUtil.TToC( A3342PlanoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				forbiddenHiddens.Add("PlanoAlteracaoDataHora", context.localUtil.Format(A3342PlanoAlteracaoDataHora, "99/99/9999 99:99"));
				// hsh is the posted value that the list's hash must match.
				hsh = cgiGet( "hsh");
				// The check runs only when the posted id equals its Z copy or the mode is "INS".
				// When the id and its Z copy differ in any other mode, the hash is not checked.
				// CheckEncryptedHash compares the list's string with hsh under GXKey, and a false
				// result enters the rejection branch.
				if ( ( ( A133PlanoId == Z133PlanoId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					// The list is logged as JSON before the response is written, so the log shows
					// exactly which values were hashed.
					GXUtil.WriteLogError("plano:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					// GxWebError is set, and then the status code and description become 403
					// before the short HTML error body is written.
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>");
					context.WriteHtmlText( "<h1>403 Forbidden</h1>");
					context.WriteHtmlText( "<p /><hr />");
					GXUtil.WriteLog("send_http_error_code "+403.ToString());
					// AnyError is also set so that callers checking it see the failure. The return
					// skips standaloneNotModal, so a rejected post is processed no further here.
					AnyError = 1;
					return  ;
				}
				// This is reached after all fields are parsed and the hash either matched or was
				// not checked. Field errors found above do not prevent this call; they are only
				// recorded in the message list and the error flags.
				standaloneNotModal( ) ;
			}
			else
			{
				// On this path standaloneNotModal runs before the mode is chosen, the reverse of
				// the POST path, where it runs after parsing.
				standaloneNotModal( ) ;
				// A first web parameter of "viewer" selects display mode; any other value falls
				// through to insert mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The id comes from the PlanoId request parameter through NumberUtil.Val and
					// truncation, with no range check. A value too large for long throws on the
					// cast. It must be in A133PlanoId before getEqualNoModal runs.
					A133PlanoId = (long)(Math.Round(NumberUtil.Val( GetPar( "PlanoId"), "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
					getEqualNoModal( ) ;
					// Gx_mode is set to DSP again after getEqualNoModal, so display mode holds
					// whatever that call leaves in the field.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// In both branches of this path standaloneModal is the last step and runs only
					// once Gx_mode has its final value.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other non-POST request starts in INS mode and reads no id from the
					// request before standaloneModal.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}
