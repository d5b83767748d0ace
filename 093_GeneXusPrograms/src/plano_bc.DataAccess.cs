/*
 * Saves, changes and deletes Plano records through the business component, each path calling
 * validation hooks and a numbered pr_default statement in a fixed order. Each step runs only while
 * AnyError is still 0, so the first hook or check that sets it skips the rest.
 * CheckOptimisticConcurrency31106 re-reads the row and compares it with the Z-prefixed values
 * loaded earlier; it refuses the change if the row is locked or differs. Insert binds every column
 * to statement 14 and reads the generated PlanoId back from statement 15. Update binds the same
 * columns plus the key to statement 16. Delete forces Gx_mode to "DLT" and runs statement 17.
 * Every successful write marks "Plano" as updated in the smart cache and sets endTrnMsgTxt and
 * endTrnMsgCod for the caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Searchable;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class plano_bc : GXHttpHandler, IGxSilentTrn
	{
		#region Workings
		/// <summary>
		/// Compares the stored row with the Z-prefixed copies of the values read when the record
		/// was loaded. A status of 103 from the re-read adds a RecordIsLocked message; any
		/// differing column adds RecordWasChanged. Either case sets AnyError to 1.
		/// </summary>
		protected void CheckOptimisticConcurrency31106( )
		{
			// In insert mode no stored row exists yet, so there is nothing to compare and the
			// method returns with no error.
			if ( ! IsIns( ) )
			{
				// Re-reads the current row for A133PlanoId into the BC00312_ buffers, which the
				// comparisons below read at index 0.
				pr_default.execute(0, new Object[] {A133PlanoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					// A locked row stops the check at once, before any column is compared.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Plano"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// Gx_longc starts false and carries the result across the chained blocks. Each
				// later condition begins with Gx_longc, so one mismatch in an early block makes
				// every later block true.
				Gx_longc = false;
				// A 101 status from the re-read counts the same as a changed column. String
				// columns are compared with StringUtil.StrCmp and decimals with
				// DecimalUtil.CompareTo rather than !=.
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1054PlanoLista, BC00312_A1054PlanoLista[0]) != 0 ) || ( Z3341PlanoInclusaoDataHora != BC00312_A3341PlanoInclusaoDataHora[0] ) || ( Z3342PlanoAlteracaoDataHora != BC00312_A3342PlanoAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z1052PlanoChave, BC00312_A1052PlanoChave[0]) != 0 ) || ( StringUtil.StrCmp(Z1056PlanoApelido, BC00312_A1056PlanoApelido[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z3271PlanoAplicabilidade != BC00312_A3271PlanoAplicabilidade[0] ) || ( Z3274PlanoDias1RecebimentoMinimo != BC00312_A3274PlanoDias1RecebimentoMinimo[0] ) || ( Z3275PlanoDias1RecebimentoMaximo != BC00312_A3275PlanoDias1RecebimentoMaximo[0] ) || ( Z3276PlanoDias1RecebimentoIdeal != BC00312_A3276PlanoDias1RecebimentoIdeal[0] ) || ( DecimalUtil.CompareTo(Z3277PlanoPercentual1RecebimentoIdeal, BC00312_A3277PlanoPercentual1RecebimentoIdeal[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( DecimalUtil.CompareTo(Z3278PlanoPercentual1RecebimentoMinimo, BC00312_A3278PlanoPercentual1RecebimentoMinimo[0]) != 0 ) || ( DecimalUtil.CompareTo(Z3279PlanoPercentual1RecebimentoMaximo, BC00312_A3279PlanoPercentual1RecebimentoMaximo[0]) != 0 ) || ( DecimalUtil.CompareTo(Z3280PlanoDescontoAcrescimentoMinimo, BC00312_A3280PlanoDescontoAcrescimentoMinimo[0]) != 0 ) || ( DecimalUtil.CompareTo(Z3281PlanoDescontoAcrescimentoMaximo, BC00312_A3281PlanoDescontoAcrescimentoMaximo[0]) != 0 ) || ( DecimalUtil.CompareTo(Z3282PlanoDescontoAcrescimentoIdeal, BC00312_A3282PlanoDescontoAcrescimentoIdeal[0]) != 0 ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( DecimalUtil.CompareTo(Z3283PlanoDescontoEspecialMaximo, BC00312_A3283PlanoDescontoEspecialMaximo[0]) != 0 ) || ( DecimalUtil.CompareTo(Z3284PlanoVendaMinima, BC00312_A3284PlanoVendaMinima[0]) != 0 ) || ( DecimalUtil.CompareTo(Z3285PlanoVendaMaxima, BC00312_A3285PlanoVendaMaxima[0]) != 0 ) || ( Z3286PlanoPrazoMedioMinimo != BC00312_A3286PlanoPrazoMedioMinimo[0] ) || ( Z3287PlanoPrazoMedioMaximo != BC00312_A3287PlanoPrazoMedioMaximo[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z3288PlanoPrazoMedioIdeal != BC00312_A3288PlanoPrazoMedioIdeal[0] ) || ( Z3346PlanoJurosTotalVenda != BC00312_A3346PlanoJurosTotalVenda[0] ) || ( DecimalUtil.CompareTo(Z3289PlanoArredondamentoMinimo, BC00312_A3289PlanoArredondamentoMinimo[0]) != 0 ) || ( DecimalUtil.CompareTo(Z3290PlanoArredondamentoMaximo, BC00312_A3290PlanoArredondamentoMaximo[0]) != 0 ) || ( Z2551PlanoBonusPagamentoAntecipado != BC00312_A2551PlanoBonusPagamentoAntecipado[0] ) )
				{
					Gx_longc = true;
				}
				// The two validity dates go through DateTimeUtil.ResetTime, so only their date
				// parts are compared. A change of time of day alone does not count as a change.
				if ( Gx_longc || ( Z3291PlanoCarneOnline != BC00312_A3291PlanoCarneOnline[0] ) || ( Z3292PlanoMaiorAtraso != BC00312_A3292PlanoMaiorAtraso[0] ) || ( Z3293PlanoParcelasLivres != BC00312_A3293PlanoParcelasLivres[0] ) || ( Z3294PlanoDescontoProporcional != BC00312_A3294PlanoDescontoProporcional[0] ) || ( DateTimeUtil.ResetTime ( Z3295PlanoValidadeMinima ) != DateTimeUtil.ResetTime ( BC00312_A3295PlanoValidadeMinima[0] ) ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( DateTimeUtil.ResetTime ( Z3296PlanoValidadeMaxima ) != DateTimeUtil.ResetTime ( BC00312_A3296PlanoValidadeMaxima[0] ) ) || ( Z2541PlanoCarenciaMaxima != BC00312_A2541PlanoCarenciaMaxima[0] ) || ( DecimalUtil.CompareTo(Z2547PlanoAcrescimoDia, BC00312_A2547PlanoAcrescimoDia[0]) != 0 ) || ( Z3297PlanoJuros != BC00312_A3297PlanoJuros[0] ) || ( Z3312PlanoUsaDinheiro != BC00312_A3312PlanoUsaDinheiro[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z3313PlanoUsaCambio != BC00312_A3313PlanoUsaCambio[0] ) || ( Z3314PlanoUsaCartaoCredito != BC00312_A3314PlanoUsaCartaoCredito[0] ) || ( Z3315PlanoUsaDebitoEmConta != BC00312_A3315PlanoUsaDebitoEmConta[0] ) || ( Z3316PlanoUsaCheque != BC00312_A3316PlanoUsaCheque[0] ) || ( Z3317PlanoUsaCartaoProprio != BC00312_A3317PlanoUsaCartaoProprio[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z3318PlanoUsaTEF != BC00312_A3318PlanoUsaTEF[0] ) || ( Z3319PlanoUsaContaCorrente != BC00312_A3319PlanoUsaContaCorrente[0] ) || ( Z3322PlanoUsaOutros != BC00312_A3322PlanoUsaOutros[0] ) || ( Z3325PlanoQuantidadeParcelasMinimo != BC00312_A3325PlanoQuantidadeParcelasMinimo[0] ) || ( Z3326PlanoQuantidadeParcelasMaximo != BC00312_A3326PlanoQuantidadeParcelasMaximo[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z3327PlanoQuantidadeParcelasIdeal != BC00312_A3327PlanoQuantidadeParcelasIdeal[0] ) || ( DecimalUtil.CompareTo(Z2537PlanoComissaoEntrada, BC00312_A2537PlanoComissaoEntrada[0]) != 0 ) || ( DecimalUtil.CompareTo(Z2539PlanoComissaoParcelas, BC00312_A2539PlanoComissaoParcelas[0]) != 0 ) || ( Z2533PlanoComissaoSobre != BC00312_A2533PlanoComissaoSobre[0] ) || ( Z2535PlanoComissaoFormula != BC00312_A2535PlanoComissaoFormula[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2531PlanoIntervaloParcelas != BC00312_A2531PlanoIntervaloParcelas[0] ) || ( Z3328PlanoDiasDescontoAntecipado != BC00312_A3328PlanoDiasDescontoAntecipado[0] ) || ( DecimalUtil.CompareTo(Z3329PlanoPercentualDescontoAntecipado, BC00312_A3329PlanoPercentualDescontoAntecipado[0]) != 0 ) || ( Z3330PlanoDiasMaximoChequePredatado != BC00312_A3330PlanoDiasMaximoChequePredatado[0] ) || ( Z3331PlanoAceitaDescontoAntecipado != BC00312_A3331PlanoAceitaDescontoAntecipado[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( DecimalUtil.CompareTo(Z2549PlanoValorMulta, BC00312_A2549PlanoValorMulta[0]) != 0 ) || ( StringUtil.StrCmp(Z2555PlanoTipoMulta, BC00312_A2555PlanoTipoMulta[0]) != 0 ) || ( Z3332PlanoValidoNaFilial != BC00312_A3332PlanoValidoNaFilial[0] ) || ( Z2543PlanoDiasDescontoTitulos != BC00312_A2543PlanoDiasDescontoTitulos[0] ) || ( Z2545PlanoDiasProtestosTitulos != BC00312_A2545PlanoDiasProtestosTitulos[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z2553PlanoInstrucaoProtesto != BC00312_A2553PlanoInstrucaoProtesto[0] ) || ( Z3337PlanoNivelUsuario != BC00312_A3337PlanoNivelUsuario[0] ) || ( Z3338PlanoNegociacao != BC00312_A3338PlanoNegociacao[0] ) || ( DecimalUtil.CompareTo(Z3339PlanoParcelaMinima, BC00312_A3339PlanoParcelaMinima[0]) != 0 ) || ( Z3340PlanoDescontoSobrePromocao != BC00312_A3340PlanoDescontoSobrePromocao[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z1055PlanoAtivo != BC00312_A1055PlanoAtivo[0] ) || ( StringUtil.StrCmp(Z3344PlanoAssinatura, BC00312_A3344PlanoAssinatura[0]) != 0 ) || ( DecimalUtil.CompareTo(Z3345PlanoIndiceDescontoAcrescimo, BC00312_A3345PlanoIndiceDescontoAcrescimo[0]) != 0 ) || ( Z337PlanoMoedaId != BC00312_A337PlanoMoedaId[0] ) || ( Z335PlanoPortadorEntradaId != BC00312_A335PlanoPortadorEntradaId[0] ) )
				{
					Gx_longc = true;
				}
				if ( Gx_longc || ( Z336PlanoPortadorParcelasId != BC00312_A336PlanoPortadorParcelasId[0] ) || ( Z334PlanoCategoria1Id != BC00312_A334PlanoCategoria1Id[0] ) || ( Z333PlanoCategoria2Id != BC00312_A333PlanoCategoria2Id[0] ) || ( Z332PlanoCategoria3Id != BC00312_A332PlanoCategoria3Id[0] ) || ( Z331PlanoContaCorrenteId != BC00312_A331PlanoContaCorrenteId[0] ) )
				{
					Gx_longc = true;
				}
				// This is the final block, the only one that reports. If Gx_longc is already true
				// or a remaining id column differs, the change is rejected. Example: if only
				// PlanoApelido differs, the first block sets Gx_longc, every later block stays
				// true, and this one adds RecordWasChanged.
				if ( Gx_longc || ( Z330PlanoOutroMeioId != BC00312_A330PlanoOutroMeioId[0] ) || ( Z329PlanoFinanceiraId != BC00312_A329PlanoFinanceiraId[0] ) || ( Z328PlanoNaturezaId != BC00312_A328PlanoNaturezaId[0] ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Plano"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Insert path: BeforeValidate31106, CheckExtendedTable31106, ZM31106(0), the concurrency
		/// check, AfterConfirm31106 and BeforeInsert31106 run in that order. The row is written
		/// only if all of them leave AnyError at 0. CloseExtendedTableCursors31106 runs on every
		/// path, even when validation failed.
		/// </summary>
		protected void Insert31106( )
		{
			BeforeValidate31106( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable31106( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM31106( 0) ;
				// In insert mode this check returns at once because IsIns() is true. It stays in
				// the chain so insert and update share the same sequence.
				CheckOptimisticConcurrency31106( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm31106( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert31106( ) ;
						if ( AnyError == 0 )
						{
							// Values are bound by position, so this array must follow the
							// parameter order of statement 14. The n329PlanoFinanceiraId flag goes
							// immediately before A329PlanoFinanceiraId. A133PlanoId is not passed
							// because the store assigns it.
							pr_default.execute(14, new Object[] {A1054PlanoLista, A3341PlanoInclusaoDataHora, A3342PlanoAlteracaoDataHora, A1052PlanoChave, A1056PlanoApelido, A3271PlanoAplicabilidade, A3274PlanoDias1RecebimentoMinimo, A3275PlanoDias1RecebimentoMaximo, A3276PlanoDias1RecebimentoIdeal, A3277PlanoPercentual1RecebimentoIdeal, A3278PlanoPercentual1RecebimentoMinimo, A3279PlanoPercentual1RecebimentoMaximo, A3280PlanoDescontoAcrescimentoMinimo, A3281PlanoDescontoAcrescimentoMaximo, A3282PlanoDescontoAcrescimentoIdeal, A3283PlanoDescontoEspecialMaximo, A3284PlanoVendaMinima, A3285PlanoVendaMaxima, A3286PlanoPrazoMedioMinimo, A3287PlanoPrazoMedioMaximo, A3288PlanoPrazoMedioIdeal, A3346PlanoJurosTotalVenda, A3289PlanoArredondamentoMinimo, A3290PlanoArredondamentoMaximo, A2551PlanoBonusPagamentoAntecipado, A3291PlanoCarneOnline, A3292PlanoMaiorAtraso, A3293PlanoParcelasLivres, A3294PlanoDescontoProporcional, A3295PlanoValidadeMinima, A3296PlanoValidadeMaxima, A2541PlanoCarenciaMaxima, A2547PlanoAcrescimoDia, A3297PlanoJuros, A3312PlanoUsaDinheiro, A3313PlanoUsaCambio, A3314PlanoUsaCartaoCredito, A3315PlanoUsaDebitoEmConta, A3316PlanoUsaCheque, A3317PlanoUsaCartaoProprio, A3318PlanoUsaTEF, A3319PlanoUsaContaCorrente, A3322PlanoUsaOutros, A3325PlanoQuantidadeParcelasMinimo, A3326PlanoQuantidadeParcelasMaximo, A3327PlanoQuantidadeParcelasIdeal, A2537PlanoComissaoEntrada, A2539PlanoComissaoParcelas, A2533PlanoComissaoSobre, A2535PlanoComissaoFormula, A2531PlanoIntervaloParcelas, A3328PlanoDiasDescontoAntecipado, A3329PlanoPercentualDescontoAntecipado, A3330PlanoDiasMaximoChequePredatado, A3331PlanoAceitaDescontoAntecipado, A2549PlanoValorMulta, A2555PlanoTipoMulta, A3332PlanoValidoNaFilial, A2543PlanoDiasDescontoTitulos, A2545PlanoDiasProtestosTitulos, A2553PlanoInstrucaoProtesto, A3337PlanoNivelUsuario, A3338PlanoNegociacao, A3339PlanoParcelaMinima, A3340PlanoDescontoSobrePromocao, A1055PlanoAtivo, A3344PlanoAssinatura, A3345PlanoIndiceDescontoAcrescimo, A337PlanoMoedaId, A335PlanoPortadorEntradaId, A336PlanoPortadorParcelasId, A334PlanoCategoria1Id, A333PlanoCategoria2Id, A332PlanoCategoria3Id, A331PlanoContaCorrenteId, A330PlanoOutroMeioId, n329PlanoFinanceiraId, A329PlanoFinanceiraId, A328PlanoNaturezaId});
							pr_default.close(14);
							// Statement 15 returns the PlanoId just generated by the insert. It is
							// copied into A133PlanoId so that later code uses the new key.
							pr_default.execute(15);
							A133PlanoId = BC003117_A133PlanoId[0];
							pr_default.close(15);
							// Marks the Plano table as changed in the smart cache, so cached
							// results for it are not reused after the write.
							pr_default.SmartCacheProvider.SetUpdated("Plano");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
								}
							}
						}
						else
						{
							// Reached when BeforeInsert31106 set AnyError; a generic
							// unexpected-error message is added alongside whatever the hook
							// reported.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Runs only when a step between the concurrency check and the insert left
					// AnyError set; it is called before EndLevel31106.
					Load31106( ) ;
				}
				// Runs whether the insert succeeded or failed, as long as validation passed, so
				// the level is always ended after the attempt.
				EndLevel31106( ) ;
			}
			CloseExtendedTableCursors31106( ) ;
		}

		/// <summary>
		/// Update path: same order as insert without ZM31106, but here the concurrency check really
		/// compares columns because the mode is not insert. A RecordWasChanged or RecordIsLocked
		/// result skips the write entirely.
		/// </summary>
		protected void Update31106( )
		{
			BeforeValidate31106( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable31106( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency31106( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm31106( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate31106( ) ;
						if ( AnyError == 0 )
						{
							// A133PlanoId is the last bound value and identifies the row to
							// change. All other columns are rewritten from the A-prefixed values,
							// including those the caller did not modify.
							pr_default.execute(16, new Object[] {A1054PlanoLista, A3341PlanoInclusaoDataHora, A3342PlanoAlteracaoDataHora, A1052PlanoChave, A1056PlanoApelido, A3271PlanoAplicabilidade, A3274PlanoDias1RecebimentoMinimo, A3275PlanoDias1RecebimentoMaximo, A3276PlanoDias1RecebimentoIdeal, A3277PlanoPercentual1RecebimentoIdeal, A3278PlanoPercentual1RecebimentoMinimo, A3279PlanoPercentual1RecebimentoMaximo, A3280PlanoDescontoAcrescimentoMinimo, A3281PlanoDescontoAcrescimentoMaximo, A3282PlanoDescontoAcrescimentoIdeal, A3283PlanoDescontoEspecialMaximo, A3284PlanoVendaMinima, A3285PlanoVendaMaxima, A3286PlanoPrazoMedioMinimo, A3287PlanoPrazoMedioMaximo, A3288PlanoPrazoMedioIdeal, A3346PlanoJurosTotalVenda, A3289PlanoArredondamentoMinimo, A3290PlanoArredondamentoMaximo, A2551PlanoBonusPagamentoAntecipado, A3291PlanoCarneOnline, A3292PlanoMaiorAtraso, A3293PlanoParcelasLivres, A3294PlanoDescontoProporcional, A3295PlanoValidadeMinima, A3296PlanoValidadeMaxima, A2541PlanoCarenciaMaxima, A2547PlanoAcrescimoDia, A3297PlanoJuros, A3312PlanoUsaDinheiro, A3313PlanoUsaCambio, A3314PlanoUsaCartaoCredito, A3315PlanoUsaDebitoEmConta, A3316PlanoUsaCheque, A3317PlanoUsaCartaoProprio, A3318PlanoUsaTEF, A3319PlanoUsaContaCorrente, A3322PlanoUsaOutros, A3325PlanoQuantidadeParcelasMinimo, A3326PlanoQuantidadeParcelasMaximo, A3327PlanoQuantidadeParcelasIdeal, A2537PlanoComissaoEntrada, A2539PlanoComissaoParcelas, A2533PlanoComissaoSobre, A2535PlanoComissaoFormula, A2531PlanoIntervaloParcelas, A3328PlanoDiasDescontoAntecipado, A3329PlanoPercentualDescontoAntecipado, A3330PlanoDiasMaximoChequePredatado, A3331PlanoAceitaDescontoAntecipado, A2549PlanoValorMulta, A2555PlanoTipoMulta, A3332PlanoValidoNaFilial, A2543PlanoDiasDescontoTitulos, A2545PlanoDiasProtestosTitulos, A2553PlanoInstrucaoProtesto, A3337PlanoNivelUsuario, A3338PlanoNegociacao, A3339PlanoParcelaMinima, A3340PlanoDescontoSobrePromocao, A1055PlanoAtivo, A3344PlanoAssinatura, A3345PlanoIndiceDescontoAcrescimo, A337PlanoMoedaId, A335PlanoPortadorEntradaId, A336PlanoPortadorParcelasId, A334PlanoCategoria1Id, A333PlanoCategoria2Id, A332PlanoCategoria3Id, A331PlanoContaCorrenteId, A330PlanoOutroMeioId, n329PlanoFinanceiraId, A329PlanoFinanceiraId, A328PlanoNaturezaId, A133PlanoId});
							pr_default.close(16);
							pr_default.SmartCacheProvider.SetUpdated("Plano");
							// The status is read after the close; 103 reports a lock on the row
							// and sets AnyError. The code below then also adds the generic
							// unexpected-error message, because the else branch tests AnyError.
							if ( (pr_default.getStatus(16) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Plano"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate31106( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the record by its key after a successful update,
									// before the success message and code are set.
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
								}
							}
							else
							{
								// Reached when AnyError was set after the update statement, for
								// example by the 103 lock status above.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel31106( ) ;
			}
			CloseExtendedTableCursors31106( ) ;
		}

		protected void DeferredUpdate31106( )
		{
		}

		/// <summary>
		/// Delete path: Gx_mode is set to "DLT" first so that every hook called here runs in delete
		/// mode. CheckExtendedTable31106 is not called on this path. The concurrency check still
		/// rejects a row that is locked or was changed since it was loaded.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate31106( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency31106( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls31106 and AfterConfirm31106 run back to back with no AnyError
				// test between them. AfterConfirm31106 is therefore called even if the delete
				// controls reported an error; only BeforeDelete31106 and the delete itself are
				// skipped.
				OnDeleteControls31106( ) ;
				AfterConfirm31106( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete31106( ) ;
					if ( AnyError == 0 )
					{
						// Statement 17 removes the row identified by A133PlanoId alone; no other
						// column takes part.
						pr_default.execute(17, new Object[] {A133PlanoId});
						pr_default.close(17);
						pr_default.SmartCacheProvider.SetUpdated("Plano");
						if ( AnyError == 0 )
						{
							if ( AnyError == 0 )
							{
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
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
			// EndLevel31106 always runs in "DLT" mode, even if a hook changed Gx_mode. The mode
			// held before this point is saved in sMode106 and put back afterwards, so callers see
			// it unchanged.
			sMode106 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel31106( ) ;
			Gx_mode = sMode106;
		}
		#endregion
	}
}
