/*
 * Handles record lookup, navigation and the action buttons of the plan entry form, keyed by
 * A133PlanoId. getByPrimaryKey reads one row through cursor 1 and copies every column into the
 * form attributes, echoing each one to the client with AssignAttri; getEqualNoModal, btn_delete,
 * btn_get and btn_first all lead into it. move_next and move_previous step the key through cursors
 * 24 and 25. btn_enter and btn_delete choose insert, update or delete from Gx_mode, from
 * RcdFound106, and from whether A133PlanoId still equals Z133PlanoId, the key saved at the last
 * successful load. Errors are signalled through AnyError and GX_msglist, and GX_FocusControl picks
 * the field that gets focus afterwards.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Resources;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.SecurityAPI;
using GeneXus.SecurityAPI.Authentication;
using GeneXus.ChartsAPI;
using GeneXus.Caching;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.WebServiceClient;
using GeneXus.Services;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.compositions.integration.caipira;
namespace GeneXus.Programs
{
	public partial class plano : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads the row for the current A133PlanoId and sets RcdFound106 to 1 when it is found or
		/// 0 when it is not. When it is not found, the non-key fields are reset so values from an
		/// earlier row are not left on the form.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00313 */
			pr_default.execute(1, new Object[] {A133PlanoId});
			// Any status other than 101 is taken as a row being present; status 101 sends control
			// to the not-found branch.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM31106( 46) ;
				RcdFound106 = 1;
				// Each column is copied from the first element of its cursor buffer and pushed to
				// the client with AssignAttri, formatted for the client control: numbers via
				// LTrimStr or Str, date-times via TToC and dates via Format with a day/month/year
				// mask.
				A3345PlanoIndiceDescontoAcrescimo = T00313_A3345PlanoIndiceDescontoAcrescimo[0];
				AssignAttri("", false, "A3345PlanoIndiceDescontoAcrescimo", StringUtil.LTrimStr( A3345PlanoIndiceDescontoAcrescimo, 8, 4));
				A337PlanoMoedaId = T00313_A337PlanoMoedaId[0];
				AssignAttri("", false, "A337PlanoMoedaId", StringUtil.LTrimStr( (decimal)(A337PlanoMoedaId), 18, 0));
				A335PlanoPortadorEntradaId = T00313_A335PlanoPortadorEntradaId[0];
				AssignAttri("", false, "A335PlanoPortadorEntradaId", StringUtil.LTrimStr( (decimal)(A335PlanoPortadorEntradaId), 18, 0));
				A336PlanoPortadorParcelasId = T00313_A336PlanoPortadorParcelasId[0];
				AssignAttri("", false, "A336PlanoPortadorParcelasId", StringUtil.LTrimStr( (decimal)(A336PlanoPortadorParcelasId), 18, 0));
				A334PlanoCategoria1Id = T00313_A334PlanoCategoria1Id[0];
				AssignAttri("", false, "A334PlanoCategoria1Id", StringUtil.LTrimStr( (decimal)(A334PlanoCategoria1Id), 18, 0));
				A333PlanoCategoria2Id = T00313_A333PlanoCategoria2Id[0];
				AssignAttri("", false, "A333PlanoCategoria2Id", StringUtil.LTrimStr( (decimal)(A333PlanoCategoria2Id), 18, 0));
				A332PlanoCategoria3Id = T00313_A332PlanoCategoria3Id[0];
				AssignAttri("", false, "A332PlanoCategoria3Id", StringUtil.LTrimStr( (decimal)(A332PlanoCategoria3Id), 18, 0));
				A331PlanoContaCorrenteId = T00313_A331PlanoContaCorrenteId[0];
				AssignAttri("", false, "A331PlanoContaCorrenteId", StringUtil.LTrimStr( (decimal)(A331PlanoContaCorrenteId), 18, 0));
				A330PlanoOutroMeioId = T00313_A330PlanoOutroMeioId[0];
				AssignAttri("", false, "A330PlanoOutroMeioId", StringUtil.LTrimStr( (decimal)(A330PlanoOutroMeioId), 18, 0));
				A329PlanoFinanceiraId = T00313_A329PlanoFinanceiraId[0];
				// The companion n329PlanoFinanceiraId value is read together with the id so the
				// two stay in step; it is the only column in this method read with such a
				// companion.
				n329PlanoFinanceiraId = T00313_n329PlanoFinanceiraId[0];
				AssignAttri("", false, "A329PlanoFinanceiraId", StringUtil.LTrimStr( (decimal)(A329PlanoFinanceiraId), 18, 0));
				A328PlanoNaturezaId = T00313_A328PlanoNaturezaId[0];
				AssignAttri("", false, "A328PlanoNaturezaId", StringUtil.LTrimStr( (decimal)(A328PlanoNaturezaId), 18, 0));
				A1054PlanoLista = T00313_A1054PlanoLista[0];
				AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
				// The key is reassigned from the row so the form holds the value as stored.
				A133PlanoId = T00313_A133PlanoId[0];
				AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
				A3341PlanoInclusaoDataHora = T00313_A3341PlanoInclusaoDataHora[0];
				AssignAttri("", false, "A3341PlanoInclusaoDataHora", context.localUtil.TToC( A3341PlanoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A3342PlanoAlteracaoDataHora = T00313_A3342PlanoAlteracaoDataHora[0];
				AssignAttri("", false, "A3342PlanoAlteracaoDataHora", context.localUtil.TToC( A3342PlanoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A1052PlanoChave = T00313_A1052PlanoChave[0];
				AssignAttri("", false, "A1052PlanoChave", A1052PlanoChave);
				A1056PlanoApelido = T00313_A1056PlanoApelido[0];
				AssignAttri("", false, "A1056PlanoApelido", A1056PlanoApelido);
				A3271PlanoAplicabilidade = T00313_A3271PlanoAplicabilidade[0];
				AssignAttri("", false, "A3271PlanoAplicabilidade", StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0));
				A3274PlanoDias1RecebimentoMinimo = T00313_A3274PlanoDias1RecebimentoMinimo[0];
				AssignAttri("", false, "A3274PlanoDias1RecebimentoMinimo", StringUtil.LTrimStr( (decimal)(A3274PlanoDias1RecebimentoMinimo), 5, 0));
				A3275PlanoDias1RecebimentoMaximo = T00313_A3275PlanoDias1RecebimentoMaximo[0];
				AssignAttri("", false, "A3275PlanoDias1RecebimentoMaximo", StringUtil.LTrimStr( (decimal)(A3275PlanoDias1RecebimentoMaximo), 5, 0));
				A3276PlanoDias1RecebimentoIdeal = T00313_A3276PlanoDias1RecebimentoIdeal[0];
				AssignAttri("", false, "A3276PlanoDias1RecebimentoIdeal", StringUtil.LTrimStr( (decimal)(A3276PlanoDias1RecebimentoIdeal), 5, 0));
				A3277PlanoPercentual1RecebimentoIdeal = T00313_A3277PlanoPercentual1RecebimentoIdeal[0];
				AssignAttri("", false, "A3277PlanoPercentual1RecebimentoIdeal", StringUtil.LTrimStr( A3277PlanoPercentual1RecebimentoIdeal, 10, 4));
				A3278PlanoPercentual1RecebimentoMinimo = T00313_A3278PlanoPercentual1RecebimentoMinimo[0];
				AssignAttri("", false, "A3278PlanoPercentual1RecebimentoMinimo", StringUtil.LTrimStr( A3278PlanoPercentual1RecebimentoMinimo, 10, 4));
				A3279PlanoPercentual1RecebimentoMaximo = T00313_A3279PlanoPercentual1RecebimentoMaximo[0];
				AssignAttri("", false, "A3279PlanoPercentual1RecebimentoMaximo", StringUtil.LTrimStr( A3279PlanoPercentual1RecebimentoMaximo, 10, 4));
				A3280PlanoDescontoAcrescimentoMinimo = T00313_A3280PlanoDescontoAcrescimentoMinimo[0];
				AssignAttri("", false, "A3280PlanoDescontoAcrescimentoMinimo", StringUtil.LTrimStr( A3280PlanoDescontoAcrescimentoMinimo, 10, 4));
				A3281PlanoDescontoAcrescimentoMaximo = T00313_A3281PlanoDescontoAcrescimentoMaximo[0];
				AssignAttri("", false, "A3281PlanoDescontoAcrescimentoMaximo", StringUtil.LTrimStr( A3281PlanoDescontoAcrescimentoMaximo, 10, 4));
				A3282PlanoDescontoAcrescimentoIdeal = T00313_A3282PlanoDescontoAcrescimentoIdeal[0];
				AssignAttri("", false, "A3282PlanoDescontoAcrescimentoIdeal", StringUtil.LTrimStr( A3282PlanoDescontoAcrescimentoIdeal, 10, 4));
				A3283PlanoDescontoEspecialMaximo = T00313_A3283PlanoDescontoEspecialMaximo[0];
				AssignAttri("", false, "A3283PlanoDescontoEspecialMaximo", StringUtil.LTrimStr( A3283PlanoDescontoEspecialMaximo, 10, 4));
				A3284PlanoVendaMinima = T00313_A3284PlanoVendaMinima[0];
				AssignAttri("", false, "A3284PlanoVendaMinima", StringUtil.LTrimStr( A3284PlanoVendaMinima, 14, 2));
				A3285PlanoVendaMaxima = T00313_A3285PlanoVendaMaxima[0];
				AssignAttri("", false, "A3285PlanoVendaMaxima", StringUtil.LTrimStr( A3285PlanoVendaMaxima, 14, 2));
				A3286PlanoPrazoMedioMinimo = T00313_A3286PlanoPrazoMedioMinimo[0];
				AssignAttri("", false, "A3286PlanoPrazoMedioMinimo", StringUtil.LTrimStr( (decimal)(A3286PlanoPrazoMedioMinimo), 5, 0));
				A3287PlanoPrazoMedioMaximo = T00313_A3287PlanoPrazoMedioMaximo[0];
				AssignAttri("", false, "A3287PlanoPrazoMedioMaximo", StringUtil.LTrimStr( (decimal)(A3287PlanoPrazoMedioMaximo), 5, 0));
				A3288PlanoPrazoMedioIdeal = T00313_A3288PlanoPrazoMedioIdeal[0];
				AssignAttri("", false, "A3288PlanoPrazoMedioIdeal", StringUtil.LTrimStr( (decimal)(A3288PlanoPrazoMedioIdeal), 5, 0));
				A3346PlanoJurosTotalVenda = T00313_A3346PlanoJurosTotalVenda[0];
				AssignAttri("", false, "A3346PlanoJurosTotalVenda", A3346PlanoJurosTotalVenda);
				A3289PlanoArredondamentoMinimo = T00313_A3289PlanoArredondamentoMinimo[0];
				AssignAttri("", false, "A3289PlanoArredondamentoMinimo", StringUtil.LTrimStr( A3289PlanoArredondamentoMinimo, 14, 2));
				A3290PlanoArredondamentoMaximo = T00313_A3290PlanoArredondamentoMaximo[0];
				AssignAttri("", false, "A3290PlanoArredondamentoMaximo", StringUtil.LTrimStr( A3290PlanoArredondamentoMaximo, 14, 2));
				A2551PlanoBonusPagamentoAntecipado = T00313_A2551PlanoBonusPagamentoAntecipado[0];
				AssignAttri("", false, "A2551PlanoBonusPagamentoAntecipado", StringUtil.LTrimStr( A2551PlanoBonusPagamentoAntecipado, 14, 2));
				A3291PlanoCarneOnline = T00313_A3291PlanoCarneOnline[0];
				AssignAttri("", false, "A3291PlanoCarneOnline", A3291PlanoCarneOnline);
				A3292PlanoMaiorAtraso = T00313_A3292PlanoMaiorAtraso[0];
				AssignAttri("", false, "A3292PlanoMaiorAtraso", StringUtil.LTrimStr( (decimal)(A3292PlanoMaiorAtraso), 5, 0));
				A3293PlanoParcelasLivres = T00313_A3293PlanoParcelasLivres[0];
				AssignAttri("", false, "A3293PlanoParcelasLivres", A3293PlanoParcelasLivres);
				A3294PlanoDescontoProporcional = T00313_A3294PlanoDescontoProporcional[0];
				AssignAttri("", false, "A3294PlanoDescontoProporcional", A3294PlanoDescontoProporcional);
				A3295PlanoValidadeMinima = T00313_A3295PlanoValidadeMinima[0];
				AssignAttri("", false, "A3295PlanoValidadeMinima", context.localUtil.Format(A3295PlanoValidadeMinima, "99/99/9999"));
				A3296PlanoValidadeMaxima = T00313_A3296PlanoValidadeMaxima[0];
				AssignAttri("", false, "A3296PlanoValidadeMaxima", context.localUtil.Format(A3296PlanoValidadeMaxima, "99/99/9999"));
				A2541PlanoCarenciaMaxima = T00313_A2541PlanoCarenciaMaxima[0];
				AssignAttri("", false, "A2541PlanoCarenciaMaxima", StringUtil.LTrimStr( (decimal)(A2541PlanoCarenciaMaxima), 5, 0));
				A2547PlanoAcrescimoDia = T00313_A2547PlanoAcrescimoDia[0];
				AssignAttri("", false, "A2547PlanoAcrescimoDia", StringUtil.LTrimStr( A2547PlanoAcrescimoDia, 8, 4));
				A3297PlanoJuros = T00313_A3297PlanoJuros[0];
				AssignAttri("", false, "A3297PlanoJuros", StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0));
				A3312PlanoUsaDinheiro = T00313_A3312PlanoUsaDinheiro[0];
				AssignAttri("", false, "A3312PlanoUsaDinheiro", A3312PlanoUsaDinheiro);
				A3313PlanoUsaCambio = T00313_A3313PlanoUsaCambio[0];
				AssignAttri("", false, "A3313PlanoUsaCambio", A3313PlanoUsaCambio);
				A3314PlanoUsaCartaoCredito = T00313_A3314PlanoUsaCartaoCredito[0];
				AssignAttri("", false, "A3314PlanoUsaCartaoCredito", A3314PlanoUsaCartaoCredito);
				A3315PlanoUsaDebitoEmConta = T00313_A3315PlanoUsaDebitoEmConta[0];
				AssignAttri("", false, "A3315PlanoUsaDebitoEmConta", A3315PlanoUsaDebitoEmConta);
				A3316PlanoUsaCheque = T00313_A3316PlanoUsaCheque[0];
				AssignAttri("", false, "A3316PlanoUsaCheque", A3316PlanoUsaCheque);
				A3317PlanoUsaCartaoProprio = T00313_A3317PlanoUsaCartaoProprio[0];
				AssignAttri("", false, "A3317PlanoUsaCartaoProprio", A3317PlanoUsaCartaoProprio);
				A3318PlanoUsaTEF = T00313_A3318PlanoUsaTEF[0];
				AssignAttri("", false, "A3318PlanoUsaTEF", A3318PlanoUsaTEF);
				A3319PlanoUsaContaCorrente = T00313_A3319PlanoUsaContaCorrente[0];
				AssignAttri("", false, "A3319PlanoUsaContaCorrente", A3319PlanoUsaContaCorrente);
				A3322PlanoUsaOutros = T00313_A3322PlanoUsaOutros[0];
				AssignAttri("", false, "A3322PlanoUsaOutros", A3322PlanoUsaOutros);
				A3325PlanoQuantidadeParcelasMinimo = T00313_A3325PlanoQuantidadeParcelasMinimo[0];
				AssignAttri("", false, "A3325PlanoQuantidadeParcelasMinimo", StringUtil.LTrimStr( (decimal)(A3325PlanoQuantidadeParcelasMinimo), 3, 0));
				A3326PlanoQuantidadeParcelasMaximo = T00313_A3326PlanoQuantidadeParcelasMaximo[0];
				AssignAttri("", false, "A3326PlanoQuantidadeParcelasMaximo", StringUtil.LTrimStr( (decimal)(A3326PlanoQuantidadeParcelasMaximo), 3, 0));
				A3327PlanoQuantidadeParcelasIdeal = T00313_A3327PlanoQuantidadeParcelasIdeal[0];
				AssignAttri("", false, "A3327PlanoQuantidadeParcelasIdeal", StringUtil.LTrimStr( (decimal)(A3327PlanoQuantidadeParcelasIdeal), 3, 0));
				A2537PlanoComissaoEntrada = T00313_A2537PlanoComissaoEntrada[0];
				AssignAttri("", false, "A2537PlanoComissaoEntrada", StringUtil.LTrimStr( A2537PlanoComissaoEntrada, 8, 4));
				A2539PlanoComissaoParcelas = T00313_A2539PlanoComissaoParcelas[0];
				AssignAttri("", false, "A2539PlanoComissaoParcelas", StringUtil.LTrimStr( A2539PlanoComissaoParcelas, 8, 4));
				A2533PlanoComissaoSobre = T00313_A2533PlanoComissaoSobre[0];
				AssignAttri("", false, "A2533PlanoComissaoSobre", StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0));
				A2535PlanoComissaoFormula = T00313_A2535PlanoComissaoFormula[0];
				AssignAttri("", false, "A2535PlanoComissaoFormula", StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0));
				A2531PlanoIntervaloParcelas = T00313_A2531PlanoIntervaloParcelas[0];
				AssignAttri("", false, "A2531PlanoIntervaloParcelas", StringUtil.LTrimStr( (decimal)(A2531PlanoIntervaloParcelas), 5, 0));
				A3328PlanoDiasDescontoAntecipado = T00313_A3328PlanoDiasDescontoAntecipado[0];
				AssignAttri("", false, "A3328PlanoDiasDescontoAntecipado", StringUtil.LTrimStr( (decimal)(A3328PlanoDiasDescontoAntecipado), 5, 0));
				A3329PlanoPercentualDescontoAntecipado = T00313_A3329PlanoPercentualDescontoAntecipado[0];
				AssignAttri("", false, "A3329PlanoPercentualDescontoAntecipado", StringUtil.LTrimStr( A3329PlanoPercentualDescontoAntecipado, 8, 4));
				A3330PlanoDiasMaximoChequePredatado = T00313_A3330PlanoDiasMaximoChequePredatado[0];
				AssignAttri("", false, "A3330PlanoDiasMaximoChequePredatado", StringUtil.LTrimStr( (decimal)(A3330PlanoDiasMaximoChequePredatado), 5, 0));
				A3331PlanoAceitaDescontoAntecipado = T00313_A3331PlanoAceitaDescontoAntecipado[0];
				AssignAttri("", false, "A3331PlanoAceitaDescontoAntecipado", A3331PlanoAceitaDescontoAntecipado);
				A2549PlanoValorMulta = T00313_A2549PlanoValorMulta[0];
				AssignAttri("", false, "A2549PlanoValorMulta", StringUtil.LTrimStr( A2549PlanoValorMulta, 14, 2));
				A2555PlanoTipoMulta = T00313_A2555PlanoTipoMulta[0];
				AssignAttri("", false, "A2555PlanoTipoMulta", A2555PlanoTipoMulta);
				A3332PlanoValidoNaFilial = T00313_A3332PlanoValidoNaFilial[0];
				AssignAttri("", false, "A3332PlanoValidoNaFilial", A3332PlanoValidoNaFilial);
				A2543PlanoDiasDescontoTitulos = T00313_A2543PlanoDiasDescontoTitulos[0];
				AssignAttri("", false, "A2543PlanoDiasDescontoTitulos", StringUtil.LTrimStr( (decimal)(A2543PlanoDiasDescontoTitulos), 4, 0));
				A2545PlanoDiasProtestosTitulos = T00313_A2545PlanoDiasProtestosTitulos[0];
				AssignAttri("", false, "A2545PlanoDiasProtestosTitulos", StringUtil.LTrimStr( (decimal)(A2545PlanoDiasProtestosTitulos), 4, 0));
				A2553PlanoInstrucaoProtesto = T00313_A2553PlanoInstrucaoProtesto[0];
				AssignAttri("", false, "A2553PlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0));
				A3337PlanoNivelUsuario = T00313_A3337PlanoNivelUsuario[0];
				AssignAttri("", false, "A3337PlanoNivelUsuario", StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0));
				A3338PlanoNegociacao = T00313_A3338PlanoNegociacao[0];
				AssignAttri("", false, "A3338PlanoNegociacao", A3338PlanoNegociacao);
				A3339PlanoParcelaMinima = T00313_A3339PlanoParcelaMinima[0];
				AssignAttri("", false, "A3339PlanoParcelaMinima", StringUtil.LTrimStr( A3339PlanoParcelaMinima, 14, 2));
				A3340PlanoDescontoSobrePromocao = T00313_A3340PlanoDescontoSobrePromocao[0];
				AssignAttri("", false, "A3340PlanoDescontoSobrePromocao", A3340PlanoDescontoSobrePromocao);
				A1055PlanoAtivo = T00313_A1055PlanoAtivo[0];
				AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
				A3344PlanoAssinatura = T00313_A3344PlanoAssinatura[0];
				AssignAttri("", false, "A3344PlanoAssinatura", A3344PlanoAssinatura);
				// Z133PlanoId records the key of the loaded row; btn_enter and btn_delete compare
				// A133PlanoId with it to see whether the user changed the key after the load.
				Z133PlanoId = A133PlanoId;
				// Gx_mode is switched to DSP only while standaloneModal and Load31106 run, then
				// restored from sMode106, so the caller's mode survives the reload.
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load31106( ) ;
				// If loading raised an error, the row is treated as not found and its non-key
				// fields are cleared, so later code sees RcdFound106 as 0.
				if ( AnyError == 1 )
				{
					RcdFound106 = 0;
					InitializeNonKey31106( ) ;
				}
				Gx_mode = sMode106;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: the same temporary DSP switch is made around standaloneModal, but
				// Load31106 is skipped because there is no row to load.
				RcdFound106 = 0;
				InitializeNonKey31106( ) ;
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode106;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both paths so the next call can execute it again.
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode before loading: a key with no matching row, as GetKey31106 leaves
		/// RcdFound106, puts the form in INS, and a found one puts it in UPD. getByPrimaryKey then
		/// reloads and sets RcdFound106 again.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey31106( ) ;
			if ( RcdFound106 == 0 )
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
		/// Moves A133PlanoId to the next key. Rows with a key below the current one are skipped,
		/// and the first remaining row is taken only if its key is strictly greater. Example: with
		/// current key 10 and rows 7 then 12, 7 is skipped and 12 &gt; 10, so the key becomes 12
		/// and RcdFound106 is 1. If no row remains, or the first remaining one is 10, RcdFound106
		/// stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			// Reset first so that every path which does not take a row reports 0.
			RcdFound106 = 0;
			/* Using cursor T003126 */
			pr_default.execute(24, new Object[] {A133PlanoId});
			// If the very first read returns status 101, nothing is scanned and the key is left as
			// it was.
			if ( (pr_default.getStatus(24) != 101) )
			{
				while ( (pr_default.getStatus(24) != 101) && ( ( T003126_A133PlanoId[0] < A133PlanoId ) ) )
				{
					pr_default.readNext(24);
				}
				if ( (pr_default.getStatus(24) != 101) && ( ( T003126_A133PlanoId[0] > A133PlanoId ) ) )
				{
					A133PlanoId = T003126_A133PlanoId[0];
					AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
					RcdFound106 = 1;
				}
			}
			pr_default.close(24);
		}

		/// <summary>
		/// Mirror of move_next using cursor 25. Rows with a key above the current one are skipped,
		/// and the first remaining row is taken only if its key is strictly smaller. Example: with
		/// current key 10 and rows 15 then 8, 15 is skipped and the key becomes 8. Only the key is
		/// changed here; the other fields are not loaded.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound106 = 0;
			/* Using cursor T003127 */
			pr_default.execute(25, new Object[] {A133PlanoId});
			if ( (pr_default.getStatus(25) != 101) )
			{
				while ( (pr_default.getStatus(25) != 101) && ( ( T003127_A133PlanoId[0] > A133PlanoId ) ) )
				{
					pr_default.readNext(25);
				}
				if ( (pr_default.getStatus(25) != 101) && ( ( T003127_A133PlanoId[0] < A133PlanoId ) ) )
				{
					A133PlanoId = T003127_A133PlanoId[0];
					AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
					RcdFound106 = 1;
				}
			}
			pr_default.close(25);
		}

		/// <summary>
		/// Handles the confirm action. nKeyPressed is set to 1 here, while btn_get and btn_first
		/// set 2. The branch taken depends on the mode, on RcdFound106 as left by GetKey31106, and
		/// on whether A133PlanoId still equals Z133PlanoId.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey31106( ) ;
			if ( IsIns( )  )
			{
				// Focus is set to the PlanoApelido field before the insert and cleared if the
				// insert raises an error.
				GX_FocusControl = edtPlanoApelido_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert31106( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound106 == 1 )
				{
					// A found row whose key differs from the loaded one is refused. The key is put
					// back to Z133PlanoId and an error is tied to PLANOID, so this branch does not
					// update or delete a row under a changed key.
					if ( A133PlanoId != Z133PlanoId )
					{
						A133PlanoId = Z133PlanoId;
						AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PLANOID");
						AnyError = 1;
						GX_FocusControl = edtPlanoId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						// Delete path, taken when the key matches the loaded one and the form is
						// in delete mode.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtPlanoApelido_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Any other found-row case is treated as an update, with Gx_mode forced to
						// UPD first.
						Gx_mode = "UPD";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Update31106( ) ;
						GX_FocusControl = edtPlanoApelido_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row was found and the key differs from the loaded one, so the typed key
					// is inserted as a new plan. Example: the loaded key is 5 and the user types
					// 9, which has no row, so a plan with key 9 is inserted.
					if ( A133PlanoId != Z133PlanoId )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtPlanoApelido_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert31106( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but the row can no longer be found while the form
						// was in update or delete mode. The plan is taken as deleted in the meantime, and it
						// is not inserted again.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PLANOID");
							AnyError = 1;
							GX_FocusControl = edtPlanoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// The key is unchanged, there is no row, and the form is in neither
							// update nor delete mode, so this is a plain insert.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtPlanoApelido_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert31106( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch above, including the ones that set AnyError.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded plan only when the key still matches Z133PlanoId; a changed key is
		/// restored and reported with an error. On error the form stays in UPD. On success
		/// getByPrimaryKey reloads the key, and if the row is gone its not-found branch clears the
		/// fields.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A133PlanoId != Z133PlanoId )
			{
				A133PlanoId = Z133PlanoId;
				AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PLANOID");
				AnyError = 1;
				GX_FocusControl = edtPlanoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtPlanoApelido_Internalname;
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
			// Open cursors are closed at the end of the delete action, whatever the outcome.
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches the plan for the typed key. IsConfirmed is reset to 0 and sent to the client,
		/// and getEqualNoModal picks INS or UPD and loads the row. A missing key adds a
		/// PrimaryKeyNotFound message and sets AnyError.
		/// </summary>
		protected void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			if ( RcdFound106 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PLANOID");
				AnyError = 1;
				GX_FocusControl = edtPlanoId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GX_FocusControl = edtPlanoApelido_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			// standaloneNotModal and then standaloneModal run after the load, in the same order as
			// in btn_first.
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// Jumps to the first plan. RcdFound106, as left by ScanStart31106, decides the outcome:
		/// UPD mode when a row exists, otherwise a no-records message. The scan is closed with
		/// ScanEnd31106 before getByPrimaryKey loads the full row for the key.
		/// </summary>
		protected void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			ScanStart31106( ) ;
			if ( RcdFound106 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			GX_FocusControl = edtPlanoApelido_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			ScanEnd31106( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
	}
}
