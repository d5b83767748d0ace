/*
 * Checks whether a stored Plano row changed after its values were captured, before those values
 * are written back. The single method re-reads the row by A133PlanoId through cursor 0 of
 * pr_default. If the cursor status is 103 it queues a RecordIsLocked message. Otherwise it
 * compares every Z-prefixed field, which the log labels Old, against element 0 of the matching
 * T00312_ array, which the log labels Current. On any mismatch it logs each differing attribute,
 * queues one RecordWasChanged message and sets AnyError to 1. The method shares these fields,
 * Gx_longc and AnyError with the rest of the partial plano class.
 */
using System;
using System.EnterpriseServices;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.DataAccess;
using GeneXus.Reorg;
using System.Runtime.Remoting.Messaging;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using com.genexus.distributed;
using GeneXus.Application;
using System.Web.UI;
namespace GeneXus.Programs
{
	public partial class plano : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// The method has two failure outcomes, a lock message or a was-changed message, and both
		/// set AnyError to 1. When the re-read row matches every compared field, it returns without
		/// touching GX_msglist or AnyError, so it never clears an error set before it ran. The Z
		/// fields must already hold the comparison baseline when it is called, because nothing here
		/// assigns them.
		/// </summary>
		protected void CheckOptimisticConcurrency31106( )
		{
			// When IsIns() returns true the method does nothing: no cursor runs, no comparison is
			// made and no message is queued.
			if ( ! IsIns( ) )
			{
				/* Using cursor T00312 */
				pr_default.execute(0, new Object[] {A133PlanoId});
				// Status 103 from cursor 0 takes the lock branch and skips every field comparison.
				// Any other status, including 101, falls through to the comparisons below.
				if ( (pr_default.getStatus(0) == 103) )
				{
					// The text comes from the GXM_lock message resource filled with the entity
					// name Plano, and it is queued under the RecordIsLocked identifier.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Plano"}), "RecordIsLocked", 1, "");
					// Signals failure through the shared AnyError field. Nothing is logged in this
					// branch, because no field was compared.
					AnyError = 1;
				}
				else
				{
					// Gx_longc is a field, not a local, so it must be reset here. A true value
					// left over from an earlier call would short-circuit every chunk below and
					// report an unchanged row as changed.
					Gx_longc = false;
					// First chunk of the mismatch test. A cursor status of 101 counts exactly like
					// a differing field. String attributes go through StringUtil.StrCmp, where any
					// non-zero result counts as a change. The two DataHora attributes are compared
					// directly, without ResetTime, unlike the Validade attributes further down.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1054PlanoLista, T00312_A1054PlanoLista[0]) != 0 ) || ( Z3341PlanoInclusaoDataHora != T00312_A3341PlanoInclusaoDataHora[0] ) || ( Z3342PlanoAlteracaoDataHora != T00312_A3342PlanoAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z1052PlanoChave, T00312_A1052PlanoChave[0]) != 0 ) || ( StringUtil.StrCmp(Z1056PlanoApelido, T00312_A1056PlanoApelido[0]) != 0 ) )
					{
						// Once set, the flag stays true for the rest of the method. Each later
						// condition begins with Gx_longc ||, so the remaining chunks short-circuit
						// without evaluating their own comparisons.
						Gx_longc = true;
					}
					// The full test is split into chunks of about five fields, each ORed with the
					// result so far. The split does not change the outcome: the final flag is true
					// when any single field in any chunk differs, or when the status was 101.
					if ( Gx_longc || ( Z3271PlanoAplicabilidade != T00312_A3271PlanoAplicabilidade[0] ) || ( Z3274PlanoDias1RecebimentoMinimo != T00312_A3274PlanoDias1RecebimentoMinimo[0] ) || ( Z3275PlanoDias1RecebimentoMaximo != T00312_A3275PlanoDias1RecebimentoMaximo[0] ) || ( Z3276PlanoDias1RecebimentoIdeal != T00312_A3276PlanoDias1RecebimentoIdeal[0] ) || ( Z3277PlanoPercentual1RecebimentoIdeal != T00312_A3277PlanoPercentual1RecebimentoIdeal[0] ) )
					{
						// Setting the flag inside each chunk carries the result forward, so the
						// next chunk's leading Gx_longc test sees it.
						Gx_longc = true;
					}
					// The Percentual and DescontoAcrescimento fields are compared with plain
					// inequality, so any difference at all in these values counts as a change.
					if ( Gx_longc || ( Z3278PlanoPercentual1RecebimentoMinimo != T00312_A3278PlanoPercentual1RecebimentoMinimo[0] ) || ( Z3279PlanoPercentual1RecebimentoMaximo != T00312_A3279PlanoPercentual1RecebimentoMaximo[0] ) || ( Z3280PlanoDescontoAcrescimentoMinimo != T00312_A3280PlanoDescontoAcrescimentoMinimo[0] ) || ( Z3281PlanoDescontoAcrescimentoMaximo != T00312_A3281PlanoDescontoAcrescimentoMaximo[0] ) || ( Z3282PlanoDescontoAcrescimentoIdeal != T00312_A3282PlanoDescontoAcrescimentoIdeal[0] ) )
					{
						Gx_longc = true;
					}
					// Worked case: if only PlanoVendaMaxima differs, the first three chunks leave
					// Gx_longc false and this chunk sets it true. Every later chunk is then
					// entered through the short-circuit, and the final chunk's body reports the
					// change.
					if ( Gx_longc || ( Z3283PlanoDescontoEspecialMaximo != T00312_A3283PlanoDescontoEspecialMaximo[0] ) || ( Z3284PlanoVendaMinima != T00312_A3284PlanoVendaMinima[0] ) || ( Z3285PlanoVendaMaxima != T00312_A3285PlanoVendaMaxima[0] ) || ( Z3286PlanoPrazoMedioMinimo != T00312_A3286PlanoPrazoMedioMinimo[0] ) || ( Z3287PlanoPrazoMedioMaximo != T00312_A3287PlanoPrazoMedioMaximo[0] ) )
					{
						Gx_longc = true;
					}
					// PlanoJurosTotalVenda sits between PlanoPrazoMedioIdeal and
					// PlanoArredondamentoMinimo here, and the logging blocks below keep that same
					// position.
					if ( Gx_longc || ( Z3288PlanoPrazoMedioIdeal != T00312_A3288PlanoPrazoMedioIdeal[0] ) || ( Z3346PlanoJurosTotalVenda != T00312_A3346PlanoJurosTotalVenda[0] ) || ( Z3289PlanoArredondamentoMinimo != T00312_A3289PlanoArredondamentoMinimo[0] ) || ( Z3290PlanoArredondamentoMaximo != T00312_A3290PlanoArredondamentoMaximo[0] ) || ( Z2551PlanoBonusPagamentoAntecipado != T00312_A2551PlanoBonusPagamentoAntecipado[0] ) )
					{
						Gx_longc = true;
					}
					// PlanoValidadeMinima is compared after DateTimeUtil.ResetTime on both sides,
					// so only the date part counts. Two values on the same day but at different
					// times compare equal and do not trigger the change message.
					if ( Gx_longc || ( Z3291PlanoCarneOnline != T00312_A3291PlanoCarneOnline[0] ) || ( Z3292PlanoMaiorAtraso != T00312_A3292PlanoMaiorAtraso[0] ) || ( Z3293PlanoParcelasLivres != T00312_A3293PlanoParcelasLivres[0] ) || ( Z3294PlanoDescontoProporcional != T00312_A3294PlanoDescontoProporcional[0] ) || ( DateTimeUtil.ResetTime(Z3295PlanoValidadeMinima ) != DateTimeUtil.ResetTime( T00312_A3295PlanoValidadeMinima[0] ) ) )
					{
						Gx_longc = true;
					}
					// PlanoValidadeMaxima uses the same date-only comparison as
					// PlanoValidadeMinima. The other four fields in this chunk use plain
					// inequality.
					if ( Gx_longc || ( DateTimeUtil.ResetTime(Z3296PlanoValidadeMaxima ) != DateTimeUtil.ResetTime( T00312_A3296PlanoValidadeMaxima[0] ) ) || ( Z2541PlanoCarenciaMaxima != T00312_A2541PlanoCarenciaMaxima[0] ) || ( Z2547PlanoAcrescimoDia != T00312_A2547PlanoAcrescimoDia[0] ) || ( Z3297PlanoJuros != T00312_A3297PlanoJuros[0] ) || ( Z3312PlanoUsaDinheiro != T00312_A3312PlanoUsaDinheiro[0] ) )
					{
						Gx_longc = true;
					}
					// The PlanoUsa flags are compared one by one. A difference in any single flag
					// is enough to raise the change message.
					if ( Gx_longc || ( Z3313PlanoUsaCambio != T00312_A3313PlanoUsaCambio[0] ) || ( Z3314PlanoUsaCartaoCredito != T00312_A3314PlanoUsaCartaoCredito[0] ) || ( Z3315PlanoUsaDebitoEmConta != T00312_A3315PlanoUsaDebitoEmConta[0] ) || ( Z3316PlanoUsaCheque != T00312_A3316PlanoUsaCheque[0] ) || ( Z3317PlanoUsaCartaoProprio != T00312_A3317PlanoUsaCartaoProprio[0] ) )
					{
						Gx_longc = true;
					}
					// PlanoUsaTEF, PlanoUsaContaCorrente and PlanoUsaOutros finish the PlanoUsa
					// group. Parcel count limits follow in the same chunk.
					if ( Gx_longc || ( Z3318PlanoUsaTEF != T00312_A3318PlanoUsaTEF[0] ) || ( Z3319PlanoUsaContaCorrente != T00312_A3319PlanoUsaContaCorrente[0] ) || ( Z3322PlanoUsaOutros != T00312_A3322PlanoUsaOutros[0] ) || ( Z3325PlanoQuantidadeParcelasMinimo != T00312_A3325PlanoQuantidadeParcelasMinimo[0] ) || ( Z3326PlanoQuantidadeParcelasMaximo != T00312_A3326PlanoQuantidadeParcelasMaximo[0] ) )
					{
						Gx_longc = true;
					}
					// The logging block below repeats these comparisons one for one, in this
					// order. A field added to only one side is either checked without being
					// logged, or logged only when some other field happens to differ.
					if ( Gx_longc || ( Z3327PlanoQuantidadeParcelasIdeal != T00312_A3327PlanoQuantidadeParcelasIdeal[0] ) || ( Z2537PlanoComissaoEntrada != T00312_A2537PlanoComissaoEntrada[0] ) || ( Z2539PlanoComissaoParcelas != T00312_A2539PlanoComissaoParcelas[0] ) || ( Z2533PlanoComissaoSobre != T00312_A2533PlanoComissaoSobre[0] ) || ( Z2535PlanoComissaoFormula != T00312_A2535PlanoComissaoFormula[0] ) )
					{
						Gx_longc = true;
					}
					// The early-discount and post-dated cheque fields are compared with plain
					// inequality, like the commission fields in the previous chunk.
					if ( Gx_longc || ( Z2531PlanoIntervaloParcelas != T00312_A2531PlanoIntervaloParcelas[0] ) || ( Z3328PlanoDiasDescontoAntecipado != T00312_A3328PlanoDiasDescontoAntecipado[0] ) || ( Z3329PlanoPercentualDescontoAntecipado != T00312_A3329PlanoPercentualDescontoAntecipado[0] ) || ( Z3330PlanoDiasMaximoChequePredatado != T00312_A3330PlanoDiasMaximoChequePredatado[0] ) || ( Z3331PlanoAceitaDescontoAntecipado != T00312_A3331PlanoAceitaDescontoAntecipado[0] ) )
					{
						Gx_longc = true;
					}
					// PlanoTipoMulta is compared through StrCmp. The other fields in this chunk
					// are compared with !=.
					if ( Gx_longc || ( Z2549PlanoValorMulta != T00312_A2549PlanoValorMulta[0] ) || ( StringUtil.StrCmp(Z2555PlanoTipoMulta, T00312_A2555PlanoTipoMulta[0]) != 0 ) || ( Z3332PlanoValidoNaFilial != T00312_A3332PlanoValidoNaFilial[0] ) || ( Z2543PlanoDiasDescontoTitulos != T00312_A2543PlanoDiasDescontoTitulos[0] ) || ( Z2545PlanoDiasProtestosTitulos != T00312_A2545PlanoDiasProtestosTitulos[0] ) )
					{
						Gx_longc = true;
					}
					// The parcel minimum and promotion discount fields are compared here. A change
					// in any of them alone is enough to report the row as changed.
					if ( Gx_longc || ( Z2553PlanoInstrucaoProtesto != T00312_A2553PlanoInstrucaoProtesto[0] ) || ( Z3337PlanoNivelUsuario != T00312_A3337PlanoNivelUsuario[0] ) || ( Z3338PlanoNegociacao != T00312_A3338PlanoNegociacao[0] ) || ( Z3339PlanoParcelaMinima != T00312_A3339PlanoParcelaMinima[0] ) || ( Z3340PlanoDescontoSobrePromocao != T00312_A3340PlanoDescontoSobrePromocao[0] ) )
					{
						Gx_longc = true;
					}
					// PlanoAssinatura is compared through StrCmp. The Id fields from PlanoMoedaId
					// onward use plain inequality.
					if ( Gx_longc || ( Z1055PlanoAtivo != T00312_A1055PlanoAtivo[0] ) || ( StringUtil.StrCmp(Z3344PlanoAssinatura, T00312_A3344PlanoAssinatura[0]) != 0 ) || ( Z3345PlanoIndiceDescontoAcrescimo != T00312_A3345PlanoIndiceDescontoAcrescimo[0] ) || ( Z337PlanoMoedaId != T00312_A337PlanoMoedaId[0] ) || ( Z335PlanoPortadorEntradaId != T00312_A335PlanoPortadorEntradaId[0] ) )
					{
						Gx_longc = true;
					}
					// The portador, category and conta corrente Ids follow the same rule as the
					// other Ids: any inequality sets the flag.
					if ( Gx_longc || ( Z336PlanoPortadorParcelasId != T00312_A336PlanoPortadorParcelasId[0] ) || ( Z334PlanoCategoria1Id != T00312_A334PlanoCategoria1Id[0] ) || ( Z333PlanoCategoria2Id != T00312_A333PlanoCategoria2Id[0] ) || ( Z332PlanoCategoria3Id != T00312_A332PlanoCategoria3Id[0] ) || ( Z331PlanoContaCorrenteId != T00312_A331PlanoContaCorrenteId[0] ) )
					{
						Gx_longc = true;
					}
					// Final chunk. Its body runs when the flag is already true or when any of the
					// last three Id comparisons differs, and it is the only place where a change
					// is reported. If nothing differs, control reaches the empty else and the
					// method ends with AnyError unchanged.
					if ( Gx_longc || ( Z330PlanoOutroMeioId != T00312_A330PlanoOutroMeioId[0] ) || ( Z329PlanoFinanceiraId != T00312_A329PlanoFinanceiraId[0] ) || ( Z328PlanoNaturezaId != T00312_A328PlanoNaturezaId[0] ) )
					{
						// Each field is compared again here because Gx_longc only says that
						// something differed, not which field. Only attributes whose values
						// actually differ get log lines. For example, if only PlanoJuros changed,
						// exactly three log calls run, all from its block.
						if ( StringUtil.StrCmp(Z1054PlanoLista, T00312_A1054PlanoLista[0]) != 0 )
						{
							// WriteLog writes a fixed prefix followed by the attribute name. The
							// two WriteLogRaw calls after it write the Z value as Old and the
							// fetched value as Current.
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoLista");
							// The Old value is the Z field as it stands at the time of the call.
							GXUtil.WriteLogRaw("Old: ",Z1054PlanoLista);
							// Current reads element 0 of the T00312_ array, the same element the
							// comparisons above used.
							GXUtil.WriteLogRaw("Current: ",T00312_A1054PlanoLista[0]);
						}
						// Timestamp blocks compare with != just as the first chunk does, so a
						// difference in the time part alone is logged.
						if ( Z3341PlanoInclusaoDataHora != T00312_A3341PlanoInclusaoDataHora[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoInclusaoDataHora");
							GXUtil.WriteLogRaw("Old: ",Z3341PlanoInclusaoDataHora);
							GXUtil.WriteLogRaw("Current: ",T00312_A3341PlanoInclusaoDataHora[0]);
						}
						// Same direct comparison for PlanoAlteracaoDataHora as for
						// PlanoInclusaoDataHora.
						if ( Z3342PlanoAlteracaoDataHora != T00312_A3342PlanoAlteracaoDataHora[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoAlteracaoDataHora");
							GXUtil.WriteLogRaw("Old: ",Z3342PlanoAlteracaoDataHora);
							GXUtil.WriteLogRaw("Current: ",T00312_A3342PlanoAlteracaoDataHora[0]);
						}
						// String blocks use StrCmp, the same comparison as their chunk, so a field
						// is logged exactly when it caused the flag to be set.
						if ( StringUtil.StrCmp(Z1052PlanoChave, T00312_A1052PlanoChave[0]) != 0 )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoChave");
							GXUtil.WriteLogRaw("Old: ",Z1052PlanoChave);
							GXUtil.WriteLogRaw("Current: ",T00312_A1052PlanoChave[0]);
						}
						if ( StringUtil.StrCmp(Z1056PlanoApelido, T00312_A1056PlanoApelido[0]) != 0 )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoApelido");
							GXUtil.WriteLogRaw("Old: ",Z1056PlanoApelido);
							GXUtil.WriteLogRaw("Current: ",T00312_A1056PlanoApelido[0]);
						}
						// From here on, the blocks follow the chunk order above, one block per
						// compared field.
						if ( Z3271PlanoAplicabilidade != T00312_A3271PlanoAplicabilidade[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoAplicabilidade");
							GXUtil.WriteLogRaw("Old: ",Z3271PlanoAplicabilidade);
							GXUtil.WriteLogRaw("Current: ",T00312_A3271PlanoAplicabilidade[0]);
						}
						if ( Z3274PlanoDias1RecebimentoMinimo != T00312_A3274PlanoDias1RecebimentoMinimo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoDias1RecebimentoMinimo");
							GXUtil.WriteLogRaw("Old: ",Z3274PlanoDias1RecebimentoMinimo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3274PlanoDias1RecebimentoMinimo[0]);
						}
						if ( Z3275PlanoDias1RecebimentoMaximo != T00312_A3275PlanoDias1RecebimentoMaximo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoDias1RecebimentoMaximo");
							GXUtil.WriteLogRaw("Old: ",Z3275PlanoDias1RecebimentoMaximo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3275PlanoDias1RecebimentoMaximo[0]);
						}
						if ( Z3276PlanoDias1RecebimentoIdeal != T00312_A3276PlanoDias1RecebimentoIdeal[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoDias1RecebimentoIdeal");
							GXUtil.WriteLogRaw("Old: ",Z3276PlanoDias1RecebimentoIdeal);
							GXUtil.WriteLogRaw("Current: ",T00312_A3276PlanoDias1RecebimentoIdeal[0]);
						}
						if ( Z3277PlanoPercentual1RecebimentoIdeal != T00312_A3277PlanoPercentual1RecebimentoIdeal[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoPercentual1RecebimentoIdeal");
							GXUtil.WriteLogRaw("Old: ",Z3277PlanoPercentual1RecebimentoIdeal);
							GXUtil.WriteLogRaw("Current: ",T00312_A3277PlanoPercentual1RecebimentoIdeal[0]);
						}
						if ( Z3278PlanoPercentual1RecebimentoMinimo != T00312_A3278PlanoPercentual1RecebimentoMinimo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoPercentual1RecebimentoMinimo");
							GXUtil.WriteLogRaw("Old: ",Z3278PlanoPercentual1RecebimentoMinimo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3278PlanoPercentual1RecebimentoMinimo[0]);
						}
						if ( Z3279PlanoPercentual1RecebimentoMaximo != T00312_A3279PlanoPercentual1RecebimentoMaximo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoPercentual1RecebimentoMaximo");
							GXUtil.WriteLogRaw("Old: ",Z3279PlanoPercentual1RecebimentoMaximo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3279PlanoPercentual1RecebimentoMaximo[0]);
						}
						if ( Z3280PlanoDescontoAcrescimentoMinimo != T00312_A3280PlanoDescontoAcrescimentoMinimo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoDescontoAcrescimentoMinimo");
							GXUtil.WriteLogRaw("Old: ",Z3280PlanoDescontoAcrescimentoMinimo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3280PlanoDescontoAcrescimentoMinimo[0]);
						}
						if ( Z3281PlanoDescontoAcrescimentoMaximo != T00312_A3281PlanoDescontoAcrescimentoMaximo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoDescontoAcrescimentoMaximo");
							GXUtil.WriteLogRaw("Old: ",Z3281PlanoDescontoAcrescimentoMaximo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3281PlanoDescontoAcrescimentoMaximo[0]);
						}
						if ( Z3282PlanoDescontoAcrescimentoIdeal != T00312_A3282PlanoDescontoAcrescimentoIdeal[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoDescontoAcrescimentoIdeal");
							GXUtil.WriteLogRaw("Old: ",Z3282PlanoDescontoAcrescimentoIdeal);
							GXUtil.WriteLogRaw("Current: ",T00312_A3282PlanoDescontoAcrescimentoIdeal[0]);
						}
						if ( Z3283PlanoDescontoEspecialMaximo != T00312_A3283PlanoDescontoEspecialMaximo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoDescontoEspecialMaximo");
							GXUtil.WriteLogRaw("Old: ",Z3283PlanoDescontoEspecialMaximo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3283PlanoDescontoEspecialMaximo[0]);
						}
						// The blocks are independent. Logging one field does not stop the next
						// check, so several changed attributes produce several log groups in one
						// call.
						if ( Z3284PlanoVendaMinima != T00312_A3284PlanoVendaMinima[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoVendaMinima");
							GXUtil.WriteLogRaw("Old: ",Z3284PlanoVendaMinima);
							GXUtil.WriteLogRaw("Current: ",T00312_A3284PlanoVendaMinima[0]);
						}
						if ( Z3285PlanoVendaMaxima != T00312_A3285PlanoVendaMaxima[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoVendaMaxima");
							GXUtil.WriteLogRaw("Old: ",Z3285PlanoVendaMaxima);
							GXUtil.WriteLogRaw("Current: ",T00312_A3285PlanoVendaMaxima[0]);
						}
						if ( Z3286PlanoPrazoMedioMinimo != T00312_A3286PlanoPrazoMedioMinimo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoPrazoMedioMinimo");
							GXUtil.WriteLogRaw("Old: ",Z3286PlanoPrazoMedioMinimo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3286PlanoPrazoMedioMinimo[0]);
						}
						if ( Z3287PlanoPrazoMedioMaximo != T00312_A3287PlanoPrazoMedioMaximo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoPrazoMedioMaximo");
							GXUtil.WriteLogRaw("Old: ",Z3287PlanoPrazoMedioMaximo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3287PlanoPrazoMedioMaximo[0]);
						}
						if ( Z3288PlanoPrazoMedioIdeal != T00312_A3288PlanoPrazoMedioIdeal[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoPrazoMedioIdeal");
							GXUtil.WriteLogRaw("Old: ",Z3288PlanoPrazoMedioIdeal);
							GXUtil.WriteLogRaw("Current: ",T00312_A3288PlanoPrazoMedioIdeal[0]);
						}
						if ( Z3346PlanoJurosTotalVenda != T00312_A3346PlanoJurosTotalVenda[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoJurosTotalVenda");
							GXUtil.WriteLogRaw("Old: ",Z3346PlanoJurosTotalVenda);
							GXUtil.WriteLogRaw("Current: ",T00312_A3346PlanoJurosTotalVenda[0]);
						}
						if ( Z3289PlanoArredondamentoMinimo != T00312_A3289PlanoArredondamentoMinimo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoArredondamentoMinimo");
							GXUtil.WriteLogRaw("Old: ",Z3289PlanoArredondamentoMinimo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3289PlanoArredondamentoMinimo[0]);
						}
						if ( Z3290PlanoArredondamentoMaximo != T00312_A3290PlanoArredondamentoMaximo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoArredondamentoMaximo");
							GXUtil.WriteLogRaw("Old: ",Z3290PlanoArredondamentoMaximo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3290PlanoArredondamentoMaximo[0]);
						}
						if ( Z2551PlanoBonusPagamentoAntecipado != T00312_A2551PlanoBonusPagamentoAntecipado[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoBonusPagamentoAntecipado");
							GXUtil.WriteLogRaw("Old: ",Z2551PlanoBonusPagamentoAntecipado);
							GXUtil.WriteLogRaw("Current: ",T00312_A2551PlanoBonusPagamentoAntecipado[0]);
						}
						// The PlanoCarneOnline through PlanoDescontoProporcional blocks mirror the
						// sixth chunk, in the same order.
						if ( Z3291PlanoCarneOnline != T00312_A3291PlanoCarneOnline[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoCarneOnline");
							GXUtil.WriteLogRaw("Old: ",Z3291PlanoCarneOnline);
							GXUtil.WriteLogRaw("Current: ",T00312_A3291PlanoCarneOnline[0]);
						}
						if ( Z3292PlanoMaiorAtraso != T00312_A3292PlanoMaiorAtraso[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoMaiorAtraso");
							GXUtil.WriteLogRaw("Old: ",Z3292PlanoMaiorAtraso);
							GXUtil.WriteLogRaw("Current: ",T00312_A3292PlanoMaiorAtraso[0]);
						}
						if ( Z3293PlanoParcelasLivres != T00312_A3293PlanoParcelasLivres[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoParcelasLivres");
							GXUtil.WriteLogRaw("Old: ",Z3293PlanoParcelasLivres);
							GXUtil.WriteLogRaw("Current: ",T00312_A3293PlanoParcelasLivres[0]);
						}
						if ( Z3294PlanoDescontoProporcional != T00312_A3294PlanoDescontoProporcional[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoDescontoProporcional");
							GXUtil.WriteLogRaw("Old: ",Z3294PlanoDescontoProporcional);
							GXUtil.WriteLogRaw("Current: ",T00312_A3294PlanoDescontoProporcional[0]);
						}
						// Uses ResetTime on both sides, as the chunk does, so a time-only
						// difference is not logged. The WriteLogRaw lines still print the full
						// field values, time included.
						if ( DateTimeUtil.ResetTime(Z3295PlanoValidadeMinima ) != DateTimeUtil.ResetTime( T00312_A3295PlanoValidadeMinima[0] ) )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoValidadeMinima");
							GXUtil.WriteLogRaw("Old: ",Z3295PlanoValidadeMinima);
							GXUtil.WriteLogRaw("Current: ",T00312_A3295PlanoValidadeMinima[0]);
						}
						// Same date-only rule as PlanoValidadeMinima.
						if ( DateTimeUtil.ResetTime(Z3296PlanoValidadeMaxima ) != DateTimeUtil.ResetTime( T00312_A3296PlanoValidadeMaxima[0] ) )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoValidadeMaxima");
							GXUtil.WriteLogRaw("Old: ",Z3296PlanoValidadeMaxima);
							GXUtil.WriteLogRaw("Current: ",T00312_A3296PlanoValidadeMaxima[0]);
						}
						if ( Z2541PlanoCarenciaMaxima != T00312_A2541PlanoCarenciaMaxima[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoCarenciaMaxima");
							GXUtil.WriteLogRaw("Old: ",Z2541PlanoCarenciaMaxima);
							GXUtil.WriteLogRaw("Current: ",T00312_A2541PlanoCarenciaMaxima[0]);
						}
						if ( Z2547PlanoAcrescimoDia != T00312_A2547PlanoAcrescimoDia[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoAcrescimoDia");
							GXUtil.WriteLogRaw("Old: ",Z2547PlanoAcrescimoDia);
							GXUtil.WriteLogRaw("Current: ",T00312_A2547PlanoAcrescimoDia[0]);
						}
						// PlanoJuros is logged here only when its own values differ, even if
						// another field in its chunk was what set the flag.
						if ( Z3297PlanoJuros != T00312_A3297PlanoJuros[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoJuros");
							GXUtil.WriteLogRaw("Old: ",Z3297PlanoJuros);
							GXUtil.WriteLogRaw("Current: ",T00312_A3297PlanoJuros[0]);
						}
						if ( Z3312PlanoUsaDinheiro != T00312_A3312PlanoUsaDinheiro[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoUsaDinheiro");
							GXUtil.WriteLogRaw("Old: ",Z3312PlanoUsaDinheiro);
							GXUtil.WriteLogRaw("Current: ",T00312_A3312PlanoUsaDinheiro[0]);
						}
						if ( Z3313PlanoUsaCambio != T00312_A3313PlanoUsaCambio[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoUsaCambio");
							GXUtil.WriteLogRaw("Old: ",Z3313PlanoUsaCambio);
							GXUtil.WriteLogRaw("Current: ",T00312_A3313PlanoUsaCambio[0]);
						}
						if ( Z3314PlanoUsaCartaoCredito != T00312_A3314PlanoUsaCartaoCredito[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoUsaCartaoCredito");
							GXUtil.WriteLogRaw("Old: ",Z3314PlanoUsaCartaoCredito);
							GXUtil.WriteLogRaw("Current: ",T00312_A3314PlanoUsaCartaoCredito[0]);
						}
						if ( Z3315PlanoUsaDebitoEmConta != T00312_A3315PlanoUsaDebitoEmConta[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoUsaDebitoEmConta");
							GXUtil.WriteLogRaw("Old: ",Z3315PlanoUsaDebitoEmConta);
							GXUtil.WriteLogRaw("Current: ",T00312_A3315PlanoUsaDebitoEmConta[0]);
						}
						if ( Z3316PlanoUsaCheque != T00312_A3316PlanoUsaCheque[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoUsaCheque");
							GXUtil.WriteLogRaw("Old: ",Z3316PlanoUsaCheque);
							GXUtil.WriteLogRaw("Current: ",T00312_A3316PlanoUsaCheque[0]);
						}
						if ( Z3317PlanoUsaCartaoProprio != T00312_A3317PlanoUsaCartaoProprio[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoUsaCartaoProprio");
							GXUtil.WriteLogRaw("Old: ",Z3317PlanoUsaCartaoProprio);
							GXUtil.WriteLogRaw("Current: ",T00312_A3317PlanoUsaCartaoProprio[0]);
						}
						// These blocks mirror the PlanoUsa comparisons of the seventh and eighth
						// chunks.
						if ( Z3318PlanoUsaTEF != T00312_A3318PlanoUsaTEF[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoUsaTEF");
							GXUtil.WriteLogRaw("Old: ",Z3318PlanoUsaTEF);
							GXUtil.WriteLogRaw("Current: ",T00312_A3318PlanoUsaTEF[0]);
						}
						if ( Z3319PlanoUsaContaCorrente != T00312_A3319PlanoUsaContaCorrente[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoUsaContaCorrente");
							GXUtil.WriteLogRaw("Old: ",Z3319PlanoUsaContaCorrente);
							GXUtil.WriteLogRaw("Current: ",T00312_A3319PlanoUsaContaCorrente[0]);
						}
						if ( Z3322PlanoUsaOutros != T00312_A3322PlanoUsaOutros[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoUsaOutros");
							GXUtil.WriteLogRaw("Old: ",Z3322PlanoUsaOutros);
							GXUtil.WriteLogRaw("Current: ",T00312_A3322PlanoUsaOutros[0]);
						}
						if ( Z3325PlanoQuantidadeParcelasMinimo != T00312_A3325PlanoQuantidadeParcelasMinimo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoQuantidadeParcelasMinimo");
							GXUtil.WriteLogRaw("Old: ",Z3325PlanoQuantidadeParcelasMinimo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3325PlanoQuantidadeParcelasMinimo[0]);
						}
						if ( Z3326PlanoQuantidadeParcelasMaximo != T00312_A3326PlanoQuantidadeParcelasMaximo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoQuantidadeParcelasMaximo");
							GXUtil.WriteLogRaw("Old: ",Z3326PlanoQuantidadeParcelasMaximo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3326PlanoQuantidadeParcelasMaximo[0]);
						}
						if ( Z3327PlanoQuantidadeParcelasIdeal != T00312_A3327PlanoQuantidadeParcelasIdeal[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoQuantidadeParcelasIdeal");
							GXUtil.WriteLogRaw("Old: ",Z3327PlanoQuantidadeParcelasIdeal);
							GXUtil.WriteLogRaw("Current: ",T00312_A3327PlanoQuantidadeParcelasIdeal[0]);
						}
						if ( Z2537PlanoComissaoEntrada != T00312_A2537PlanoComissaoEntrada[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoComissaoEntrada");
							GXUtil.WriteLogRaw("Old: ",Z2537PlanoComissaoEntrada);
							GXUtil.WriteLogRaw("Current: ",T00312_A2537PlanoComissaoEntrada[0]);
						}
						if ( Z2539PlanoComissaoParcelas != T00312_A2539PlanoComissaoParcelas[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoComissaoParcelas");
							GXUtil.WriteLogRaw("Old: ",Z2539PlanoComissaoParcelas);
							GXUtil.WriteLogRaw("Current: ",T00312_A2539PlanoComissaoParcelas[0]);
						}
						if ( Z2533PlanoComissaoSobre != T00312_A2533PlanoComissaoSobre[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoComissaoSobre");
							GXUtil.WriteLogRaw("Old: ",Z2533PlanoComissaoSobre);
							GXUtil.WriteLogRaw("Current: ",T00312_A2533PlanoComissaoSobre[0]);
						}
						if ( Z2535PlanoComissaoFormula != T00312_A2535PlanoComissaoFormula[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoComissaoFormula");
							GXUtil.WriteLogRaw("Old: ",Z2535PlanoComissaoFormula);
							GXUtil.WriteLogRaw("Current: ",T00312_A2535PlanoComissaoFormula[0]);
						}
						// The interval, early-discount and cheque blocks follow the order of the
						// tenth chunk.
						if ( Z2531PlanoIntervaloParcelas != T00312_A2531PlanoIntervaloParcelas[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoIntervaloParcelas");
							GXUtil.WriteLogRaw("Old: ",Z2531PlanoIntervaloParcelas);
							GXUtil.WriteLogRaw("Current: ",T00312_A2531PlanoIntervaloParcelas[0]);
						}
						if ( Z3328PlanoDiasDescontoAntecipado != T00312_A3328PlanoDiasDescontoAntecipado[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoDiasDescontoAntecipado");
							GXUtil.WriteLogRaw("Old: ",Z3328PlanoDiasDescontoAntecipado);
							GXUtil.WriteLogRaw("Current: ",T00312_A3328PlanoDiasDescontoAntecipado[0]);
						}
						if ( Z3329PlanoPercentualDescontoAntecipado != T00312_A3329PlanoPercentualDescontoAntecipado[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoPercentualDescontoAntecipado");
							GXUtil.WriteLogRaw("Old: ",Z3329PlanoPercentualDescontoAntecipado);
							GXUtil.WriteLogRaw("Current: ",T00312_A3329PlanoPercentualDescontoAntecipado[0]);
						}
						if ( Z3330PlanoDiasMaximoChequePredatado != T00312_A3330PlanoDiasMaximoChequePredatado[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoDiasMaximoChequePredatado");
							GXUtil.WriteLogRaw("Old: ",Z3330PlanoDiasMaximoChequePredatado);
							GXUtil.WriteLogRaw("Current: ",T00312_A3330PlanoDiasMaximoChequePredatado[0]);
						}
						if ( Z3331PlanoAceitaDescontoAntecipado != T00312_A3331PlanoAceitaDescontoAntecipado[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoAceitaDescontoAntecipado");
							GXUtil.WriteLogRaw("Old: ",Z3331PlanoAceitaDescontoAntecipado);
							GXUtil.WriteLogRaw("Current: ",T00312_A3331PlanoAceitaDescontoAntecipado[0]);
						}
						if ( Z2549PlanoValorMulta != T00312_A2549PlanoValorMulta[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoValorMulta");
							GXUtil.WriteLogRaw("Old: ",Z2549PlanoValorMulta);
							GXUtil.WriteLogRaw("Current: ",T00312_A2549PlanoValorMulta[0]);
						}
						// String comparison through StrCmp, matching the check in its chunk.
						if ( StringUtil.StrCmp(Z2555PlanoTipoMulta, T00312_A2555PlanoTipoMulta[0]) != 0 )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoTipoMulta");
							GXUtil.WriteLogRaw("Old: ",Z2555PlanoTipoMulta);
							GXUtil.WriteLogRaw("Current: ",T00312_A2555PlanoTipoMulta[0]);
						}
						if ( Z3332PlanoValidoNaFilial != T00312_A3332PlanoValidoNaFilial[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoValidoNaFilial");
							GXUtil.WriteLogRaw("Old: ",Z3332PlanoValidoNaFilial);
							GXUtil.WriteLogRaw("Current: ",T00312_A3332PlanoValidoNaFilial[0]);
						}
						if ( Z2543PlanoDiasDescontoTitulos != T00312_A2543PlanoDiasDescontoTitulos[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoDiasDescontoTitulos");
							GXUtil.WriteLogRaw("Old: ",Z2543PlanoDiasDescontoTitulos);
							GXUtil.WriteLogRaw("Current: ",T00312_A2543PlanoDiasDescontoTitulos[0]);
						}
						if ( Z2545PlanoDiasProtestosTitulos != T00312_A2545PlanoDiasProtestosTitulos[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoDiasProtestosTitulos");
							GXUtil.WriteLogRaw("Old: ",Z2545PlanoDiasProtestosTitulos);
							GXUtil.WriteLogRaw("Current: ",T00312_A2545PlanoDiasProtestosTitulos[0]);
						}
						if ( Z2553PlanoInstrucaoProtesto != T00312_A2553PlanoInstrucaoProtesto[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoInstrucaoProtesto");
							GXUtil.WriteLogRaw("Old: ",Z2553PlanoInstrucaoProtesto);
							GXUtil.WriteLogRaw("Current: ",T00312_A2553PlanoInstrucaoProtesto[0]);
						}
						// The PlanoNivelUsuario through PlanoDescontoSobrePromocao blocks mirror
						// the twelfth chunk.
						if ( Z3337PlanoNivelUsuario != T00312_A3337PlanoNivelUsuario[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoNivelUsuario");
							GXUtil.WriteLogRaw("Old: ",Z3337PlanoNivelUsuario);
							GXUtil.WriteLogRaw("Current: ",T00312_A3337PlanoNivelUsuario[0]);
						}
						if ( Z3338PlanoNegociacao != T00312_A3338PlanoNegociacao[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoNegociacao");
							GXUtil.WriteLogRaw("Old: ",Z3338PlanoNegociacao);
							GXUtil.WriteLogRaw("Current: ",T00312_A3338PlanoNegociacao[0]);
						}
						if ( Z3339PlanoParcelaMinima != T00312_A3339PlanoParcelaMinima[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoParcelaMinima");
							GXUtil.WriteLogRaw("Old: ",Z3339PlanoParcelaMinima);
							GXUtil.WriteLogRaw("Current: ",T00312_A3339PlanoParcelaMinima[0]);
						}
						if ( Z3340PlanoDescontoSobrePromocao != T00312_A3340PlanoDescontoSobrePromocao[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoDescontoSobrePromocao");
							GXUtil.WriteLogRaw("Old: ",Z3340PlanoDescontoSobrePromocao);
							GXUtil.WriteLogRaw("Current: ",T00312_A3340PlanoDescontoSobrePromocao[0]);
						}
						// PlanoAtivo uses plain inequality. PlanoAssinatura just below goes
						// through StrCmp, matching its chunk.
						if ( Z1055PlanoAtivo != T00312_A1055PlanoAtivo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoAtivo");
							GXUtil.WriteLogRaw("Old: ",Z1055PlanoAtivo);
							GXUtil.WriteLogRaw("Current: ",T00312_A1055PlanoAtivo[0]);
						}
						if ( StringUtil.StrCmp(Z3344PlanoAssinatura, T00312_A3344PlanoAssinatura[0]) != 0 )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoAssinatura");
							GXUtil.WriteLogRaw("Old: ",Z3344PlanoAssinatura);
							GXUtil.WriteLogRaw("Current: ",T00312_A3344PlanoAssinatura[0]);
						}
						if ( Z3345PlanoIndiceDescontoAcrescimo != T00312_A3345PlanoIndiceDescontoAcrescimo[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoIndiceDescontoAcrescimo");
							GXUtil.WriteLogRaw("Old: ",Z3345PlanoIndiceDescontoAcrescimo);
							GXUtil.WriteLogRaw("Current: ",T00312_A3345PlanoIndiceDescontoAcrescimo[0]);
						}
						// The Id blocks log the old and current identifiers, in the order of the
						// last three chunks.
						if ( Z337PlanoMoedaId != T00312_A337PlanoMoedaId[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoMoedaId");
							GXUtil.WriteLogRaw("Old: ",Z337PlanoMoedaId);
							GXUtil.WriteLogRaw("Current: ",T00312_A337PlanoMoedaId[0]);
						}
						if ( Z335PlanoPortadorEntradaId != T00312_A335PlanoPortadorEntradaId[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoPortadorEntradaId");
							GXUtil.WriteLogRaw("Old: ",Z335PlanoPortadorEntradaId);
							GXUtil.WriteLogRaw("Current: ",T00312_A335PlanoPortadorEntradaId[0]);
						}
						if ( Z336PlanoPortadorParcelasId != T00312_A336PlanoPortadorParcelasId[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoPortadorParcelasId");
							GXUtil.WriteLogRaw("Old: ",Z336PlanoPortadorParcelasId);
							GXUtil.WriteLogRaw("Current: ",T00312_A336PlanoPortadorParcelasId[0]);
						}
						if ( Z334PlanoCategoria1Id != T00312_A334PlanoCategoria1Id[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoCategoria1Id");
							GXUtil.WriteLogRaw("Old: ",Z334PlanoCategoria1Id);
							GXUtil.WriteLogRaw("Current: ",T00312_A334PlanoCategoria1Id[0]);
						}
						if ( Z333PlanoCategoria2Id != T00312_A333PlanoCategoria2Id[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoCategoria2Id");
							GXUtil.WriteLogRaw("Old: ",Z333PlanoCategoria2Id);
							GXUtil.WriteLogRaw("Current: ",T00312_A333PlanoCategoria2Id[0]);
						}
						if ( Z332PlanoCategoria3Id != T00312_A332PlanoCategoria3Id[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoCategoria3Id");
							GXUtil.WriteLogRaw("Old: ",Z332PlanoCategoria3Id);
							GXUtil.WriteLogRaw("Current: ",T00312_A332PlanoCategoria3Id[0]);
						}
						// The PlanoContaCorrenteId, PlanoOutroMeioId, PlanoFinanceiraId and
						// PlanoNaturezaId blocks cover the last Ids compared in the final two
						// chunks.
						if ( Z331PlanoContaCorrenteId != T00312_A331PlanoContaCorrenteId[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoContaCorrenteId");
							GXUtil.WriteLogRaw("Old: ",Z331PlanoContaCorrenteId);
							GXUtil.WriteLogRaw("Current: ",T00312_A331PlanoContaCorrenteId[0]);
						}
						if ( Z330PlanoOutroMeioId != T00312_A330PlanoOutroMeioId[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoOutroMeioId");
							GXUtil.WriteLogRaw("Old: ",Z330PlanoOutroMeioId);
							GXUtil.WriteLogRaw("Current: ",T00312_A330PlanoOutroMeioId[0]);
						}
						if ( Z329PlanoFinanceiraId != T00312_A329PlanoFinanceiraId[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoFinanceiraId");
							GXUtil.WriteLogRaw("Old: ",Z329PlanoFinanceiraId);
							GXUtil.WriteLogRaw("Current: ",T00312_A329PlanoFinanceiraId[0]);
						}
						// Last field block. After it the message is queued, whether one field or
						// many were logged.
						if ( Z328PlanoNaturezaId != T00312_A328PlanoNaturezaId[0] )
						{
							GXUtil.WriteLog("plano:[seudo value changed for attri]"+"PlanoNaturezaId");
							GXUtil.WriteLogRaw("Old: ",Z328PlanoNaturezaId);
							GXUtil.WriteLogRaw("Current: ",T00312_A328PlanoNaturezaId[0]);
						}
						// Queued once per call, however many fields differ, using the GXM_waschg
						// resource with Plano and the RecordWasChanged identifier. When the cursor
						// status was 101 and no field compares unequal, this message is still
						// queued, with no field log lines before it.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Plano"}), "RecordWasChanged", 1, "");
						// The two error paths differ only in the message they queue. Both set
						// AnyError to 1.
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}
	}
}
