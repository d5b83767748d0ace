/*
 * Fills the plan record's fields for a transaction that runs without a screen, and rebuilds the
 * text shown for each related record. standaloneModal stamps the change time on every call; on
 * insert it also sets the creation time, fills unset ids and flags with defaults, then reads the
 * currency row and the three category rows to build their list texts. Load31106 reads the plan row
 * for A133PlanoId through cursor 12 into the shared A-prefixed fields and then always calls
 * OnLoadActions31106. OnLoadActions31106 rebuilds every derived list string from those fields
 * through gerarnomelistagem, using GXt_char1 as the shared scratch value.
 */
using GeneXus.Data.NTier;
using GeneXus.DB;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using System;
using System.Web.UI;
namespace GeneXus.Programs
{
	#pragma warning disable 1591
	public partial class plano_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Does all its work by changing shared fields and returns nothing. Defaults apply only in
		/// insert mode when Gx_BScreen is 0, so a non-zero Gx_BScreen leaves caller-supplied values
		/// untouched.
		/// </summary>
		protected void standaloneModal( )
		{
			// The creation time is set only on insert, so an update keeps the value that Load31106
			// read from the row.
			if ( IsIns( ) )
			{
				A3341PlanoInclusaoDataHora = DateTimeUtil.Now( context);
			}
			// Runs in every mode, so each call moves the change time to the current time of the
			// context.
			A3342PlanoAlteracaoDataHora = DateTimeUtil.Now( context);
			// Only a false flag is changed. On insert the record therefore starts active unless
			// Gx_BScreen is non-zero.
			if ( IsIns( ) && ! ( A1055PlanoAtivo ) && ( Gx_BScreen == 0 ) )
			{
				A1055PlanoAtivo = true;
			}
			// Zero counts as "not chosen". For example, an insert with currency id 0 gets id 1,
			// and cursor 2 below then looks up currency 1.
			if ( IsIns( ) && ( A337PlanoMoedaId == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A337PlanoMoedaId = 1;
			}
			// The three category ids follow the same rule: a zero id on insert becomes 1 before
			// the category lookups below use it.
			if ( IsIns( ) && ( A334PlanoCategoria1Id == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A334PlanoCategoria1Id = 1;
			}
			if ( IsIns( ) && ( A333PlanoCategoria2Id == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A333PlanoCategoria2Id = 1;
			}
			if ( IsIns( ) && ( A332PlanoCategoria3Id == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A332PlanoCategoria3Id = 1;
			}
			// An unset user level defaults to 3, not 1 like the ids above.
			if ( IsIns( ) && ( A3337PlanoNivelUsuario == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3337PlanoNivelUsuario = 3;
			}
			// This test compares Gx_mode with "INS" instead of calling IsIns. It must stay after
			// the defaults, because the lookups below use the ids those defaults may have just
			// set.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor BC00314 */
				pr_default.execute(2, new Object[] {A337PlanoMoedaId});
				// Only the first element of each cursor buffer is read, so one row per id is
				// assumed.
				A3272PlanoMoedaChave = BC00314_A3272PlanoMoedaChave[0];
				A3347PlanoMoedaSimbolo = BC00314_A3347PlanoMoedaSimbolo[0];
				A3348PlanoMoedaAtiva = BC00314_A3348PlanoMoedaAtiva[0];
				// The cursor is closed before the next one opens, and each of the four lookups
				// below follows the same pattern.
				pr_default.close(2);
				// The result comes back through GXt_char1 as an out argument and is then copied
				// into the list field. It is built from the currency's active flag and its symbol.
				GXt_char1 = A3273PlanoMoedaLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3348PlanoMoedaAtiva, A3347PlanoMoedaSimbolo, out  GXt_char1) ;
				A3273PlanoMoedaLista = GXt_char1;
				/* Using cursor BC00317 */
				pr_default.execute(5, new Object[] {A334PlanoCategoria1Id});
				A3306PlanoCategoria1Chave = BC00317_A3306PlanoCategoria1Chave[0];
				A3353PlanoCategoria1Ativa = BC00317_A3353PlanoCategoria1Ativa[0];
				A3354PlanoCategoria1Nome = BC00317_A3354PlanoCategoria1Nome[0];
				pr_default.close(5);
				GXt_char1 = A3307PlanoCategoria1Lista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3353PlanoCategoria1Ativa, A3354PlanoCategoria1Nome, out  GXt_char1) ;
				A3307PlanoCategoria1Lista = GXt_char1;
				/* Using cursor BC00318 */
				pr_default.execute(6, new Object[] {A333PlanoCategoria2Id});
				A3308PlanoCategoria2Chave = BC00318_A3308PlanoCategoria2Chave[0];
				A3355PlanoCategoria2Ativa = BC00318_A3355PlanoCategoria2Ativa[0];
				A3356PlanoCategoria2Nome = BC00318_A3356PlanoCategoria2Nome[0];
				pr_default.close(6);
				GXt_char1 = A3309PlanoCategoria2Lista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3355PlanoCategoria2Ativa, A3356PlanoCategoria2Nome, out  GXt_char1) ;
				A3309PlanoCategoria2Lista = GXt_char1;
				/* Using cursor BC00319 */
				pr_default.execute(7, new Object[] {A332PlanoCategoria3Id});
				A3310PlanoCategoria3Chave = BC00319_A3310PlanoCategoria3Chave[0];
				A3357PlanoCategoria3Ativa = BC00319_A3357PlanoCategoria3Ativa[0];
				A3358PlanoCategoria3Nome = BC00319_A3358PlanoCategoria3Nome[0];
				pr_default.close(7);
				GXt_char1 = A3311PlanoCategoria3Lista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3357PlanoCategoria3Ativa, A3358PlanoCategoria3Nome, out  GXt_char1) ;
				A3311PlanoCategoria3Lista = GXt_char1;
			}
		}

		/// <summary>
		/// Loads one plan by A133PlanoId. Related records (currency, portadores, categories,
		/// account, other means, financeira, natureza) come back as columns of the same cursor 12
		/// row, so no further queries are needed here.
		/// </summary>
		protected void Load31106( )
		{
			/* Using cursor BC003114 */
			pr_default.execute(12, new Object[] {A133PlanoId});
			// Status 101 is treated as "no row". In that case RcdFound106 is not set here and
			// every field keeps its earlier value.
			if ( (pr_default.getStatus(12) != 101) )
			{
				// Marks the record as found for callers that check RcdFound106.
				RcdFound106 = 1;
				A3345PlanoIndiceDescontoAcrescimo = BC003114_A3345PlanoIndiceDescontoAcrescimo[0];
				A337PlanoMoedaId = BC003114_A337PlanoMoedaId[0];
				A335PlanoPortadorEntradaId = BC003114_A335PlanoPortadorEntradaId[0];
				A336PlanoPortadorParcelasId = BC003114_A336PlanoPortadorParcelasId[0];
				A334PlanoCategoria1Id = BC003114_A334PlanoCategoria1Id[0];
				A333PlanoCategoria2Id = BC003114_A333PlanoCategoria2Id[0];
				A332PlanoCategoria3Id = BC003114_A332PlanoCategoria3Id[0];
				A331PlanoContaCorrenteId = BC003114_A331PlanoContaCorrenteId[0];
				A330PlanoOutroMeioId = BC003114_A330PlanoOutroMeioId[0];
				A329PlanoFinanceiraId = BC003114_A329PlanoFinanceiraId[0];
				// The financeira id is the only field here read with a null indicator, so it is
				// the only nullable foreign key in this row.
				n329PlanoFinanceiraId = BC003114_n329PlanoFinanceiraId[0];
				A328PlanoNaturezaId = BC003114_A328PlanoNaturezaId[0];
				A1054PlanoLista = BC003114_A1054PlanoLista[0];
				A3341PlanoInclusaoDataHora = BC003114_A3341PlanoInclusaoDataHora[0];
				A3342PlanoAlteracaoDataHora = BC003114_A3342PlanoAlteracaoDataHora[0];
				A1052PlanoChave = BC003114_A1052PlanoChave[0];
				A1056PlanoApelido = BC003114_A1056PlanoApelido[0];
				A3271PlanoAplicabilidade = BC003114_A3271PlanoAplicabilidade[0];
				A3272PlanoMoedaChave = BC003114_A3272PlanoMoedaChave[0];
				A3347PlanoMoedaSimbolo = BC003114_A3347PlanoMoedaSimbolo[0];
				A3348PlanoMoedaAtiva = BC003114_A3348PlanoMoedaAtiva[0];
				A3274PlanoDias1RecebimentoMinimo = BC003114_A3274PlanoDias1RecebimentoMinimo[0];
				A3275PlanoDias1RecebimentoMaximo = BC003114_A3275PlanoDias1RecebimentoMaximo[0];
				A3276PlanoDias1RecebimentoIdeal = BC003114_A3276PlanoDias1RecebimentoIdeal[0];
				A3277PlanoPercentual1RecebimentoIdeal = BC003114_A3277PlanoPercentual1RecebimentoIdeal[0];
				A3278PlanoPercentual1RecebimentoMinimo = BC003114_A3278PlanoPercentual1RecebimentoMinimo[0];
				A3279PlanoPercentual1RecebimentoMaximo = BC003114_A3279PlanoPercentual1RecebimentoMaximo[0];
				A3280PlanoDescontoAcrescimentoMinimo = BC003114_A3280PlanoDescontoAcrescimentoMinimo[0];
				A3281PlanoDescontoAcrescimentoMaximo = BC003114_A3281PlanoDescontoAcrescimentoMaximo[0];
				A3282PlanoDescontoAcrescimentoIdeal = BC003114_A3282PlanoDescontoAcrescimentoIdeal[0];
				A3283PlanoDescontoEspecialMaximo = BC003114_A3283PlanoDescontoEspecialMaximo[0];
				A3284PlanoVendaMinima = BC003114_A3284PlanoVendaMinima[0];
				A3285PlanoVendaMaxima = BC003114_A3285PlanoVendaMaxima[0];
				A3286PlanoPrazoMedioMinimo = BC003114_A3286PlanoPrazoMedioMinimo[0];
				A3287PlanoPrazoMedioMaximo = BC003114_A3287PlanoPrazoMedioMaximo[0];
				A3288PlanoPrazoMedioIdeal = BC003114_A3288PlanoPrazoMedioIdeal[0];
				A3346PlanoJurosTotalVenda = BC003114_A3346PlanoJurosTotalVenda[0];
				A3289PlanoArredondamentoMinimo = BC003114_A3289PlanoArredondamentoMinimo[0];
				A3290PlanoArredondamentoMaximo = BC003114_A3290PlanoArredondamentoMaximo[0];
				A2551PlanoBonusPagamentoAntecipado = BC003114_A2551PlanoBonusPagamentoAntecipado[0];
				A3291PlanoCarneOnline = BC003114_A3291PlanoCarneOnline[0];
				A3292PlanoMaiorAtraso = BC003114_A3292PlanoMaiorAtraso[0];
				A3293PlanoParcelasLivres = BC003114_A3293PlanoParcelasLivres[0];
				A3294PlanoDescontoProporcional = BC003114_A3294PlanoDescontoProporcional[0];
				A3295PlanoValidadeMinima = BC003114_A3295PlanoValidadeMinima[0];
				A3296PlanoValidadeMaxima = BC003114_A3296PlanoValidadeMaxima[0];
				A2541PlanoCarenciaMaxima = BC003114_A2541PlanoCarenciaMaxima[0];
				A2547PlanoAcrescimoDia = BC003114_A2547PlanoAcrescimoDia[0];
				A3297PlanoJuros = BC003114_A3297PlanoJuros[0];
				A3298PlanoPortadorEntradaChave = BC003114_A3298PlanoPortadorEntradaChave[0];
				A3349PlanoPortadorEntradaNome = BC003114_A3349PlanoPortadorEntradaNome[0];
				A3350PlanoPortadorEntradaAtivo = BC003114_A3350PlanoPortadorEntradaAtivo[0];
				A3300PlanoPortadorParcelasChave = BC003114_A3300PlanoPortadorParcelasChave[0];
				A3302PlanoPortadorParcelasTipo = BC003114_A3302PlanoPortadorParcelasTipo[0];
				A3351PlanoPortadorParcelasNome = BC003114_A3351PlanoPortadorParcelasNome[0];
				A3352PlanoPortadorParcelasAtivo = BC003114_A3352PlanoPortadorParcelasAtivo[0];
				A3304PlanoPortadorParcelasGeraTituloBancario = BC003114_A3304PlanoPortadorParcelasGeraTituloBancario[0];
				A3306PlanoCategoria1Chave = BC003114_A3306PlanoCategoria1Chave[0];
				A3353PlanoCategoria1Ativa = BC003114_A3353PlanoCategoria1Ativa[0];
				A3354PlanoCategoria1Nome = BC003114_A3354PlanoCategoria1Nome[0];
				A3308PlanoCategoria2Chave = BC003114_A3308PlanoCategoria2Chave[0];
				A3355PlanoCategoria2Ativa = BC003114_A3355PlanoCategoria2Ativa[0];
				A3356PlanoCategoria2Nome = BC003114_A3356PlanoCategoria2Nome[0];
				A3310PlanoCategoria3Chave = BC003114_A3310PlanoCategoria3Chave[0];
				A3357PlanoCategoria3Ativa = BC003114_A3357PlanoCategoria3Ativa[0];
				A3358PlanoCategoria3Nome = BC003114_A3358PlanoCategoria3Nome[0];
				A3312PlanoUsaDinheiro = BC003114_A3312PlanoUsaDinheiro[0];
				A3313PlanoUsaCambio = BC003114_A3313PlanoUsaCambio[0];
				A3314PlanoUsaCartaoCredito = BC003114_A3314PlanoUsaCartaoCredito[0];
				A3315PlanoUsaDebitoEmConta = BC003114_A3315PlanoUsaDebitoEmConta[0];
				A3316PlanoUsaCheque = BC003114_A3316PlanoUsaCheque[0];
				A3317PlanoUsaCartaoProprio = BC003114_A3317PlanoUsaCartaoProprio[0];
				A3318PlanoUsaTEF = BC003114_A3318PlanoUsaTEF[0];
				A3319PlanoUsaContaCorrente = BC003114_A3319PlanoUsaContaCorrente[0];
				A3320PlanoContaCorrenteChave = BC003114_A3320PlanoContaCorrenteChave[0];
				A3359PlanoContaCorrenteNome = BC003114_A3359PlanoContaCorrenteNome[0];
				A3360PlanoContaCorrenteAtiva = BC003114_A3360PlanoContaCorrenteAtiva[0];
				A3322PlanoUsaOutros = BC003114_A3322PlanoUsaOutros[0];
				A3323PlanoOutroMeioChave = BC003114_A3323PlanoOutroMeioChave[0];
				A3361PlanoOutroMeioNome = BC003114_A3361PlanoOutroMeioNome[0];
				A3362PlanoOutroMeioAtivo = BC003114_A3362PlanoOutroMeioAtivo[0];
				A3325PlanoQuantidadeParcelasMinimo = BC003114_A3325PlanoQuantidadeParcelasMinimo[0];
				A3326PlanoQuantidadeParcelasMaximo = BC003114_A3326PlanoQuantidadeParcelasMaximo[0];
				A3327PlanoQuantidadeParcelasIdeal = BC003114_A3327PlanoQuantidadeParcelasIdeal[0];
				A2537PlanoComissaoEntrada = BC003114_A2537PlanoComissaoEntrada[0];
				A2539PlanoComissaoParcelas = BC003114_A2539PlanoComissaoParcelas[0];
				A2533PlanoComissaoSobre = BC003114_A2533PlanoComissaoSobre[0];
				A2535PlanoComissaoFormula = BC003114_A2535PlanoComissaoFormula[0];
				A2531PlanoIntervaloParcelas = BC003114_A2531PlanoIntervaloParcelas[0];
				A3328PlanoDiasDescontoAntecipado = BC003114_A3328PlanoDiasDescontoAntecipado[0];
				A3329PlanoPercentualDescontoAntecipado = BC003114_A3329PlanoPercentualDescontoAntecipado[0];
				A3330PlanoDiasMaximoChequePredatado = BC003114_A3330PlanoDiasMaximoChequePredatado[0];
				A3331PlanoAceitaDescontoAntecipado = BC003114_A3331PlanoAceitaDescontoAntecipado[0];
				A2549PlanoValorMulta = BC003114_A2549PlanoValorMulta[0];
				A2555PlanoTipoMulta = BC003114_A2555PlanoTipoMulta[0];
				A3332PlanoValidoNaFilial = BC003114_A3332PlanoValidoNaFilial[0];
				A2543PlanoDiasDescontoTitulos = BC003114_A2543PlanoDiasDescontoTitulos[0];
				A2545PlanoDiasProtestosTitulos = BC003114_A2545PlanoDiasProtestosTitulos[0];
				A2553PlanoInstrucaoProtesto = BC003114_A2553PlanoInstrucaoProtesto[0];
				A3333PlanoFinanceiraChave = BC003114_A3333PlanoFinanceiraChave[0];
				A3363PlanoFinanceiraAtiva = BC003114_A3363PlanoFinanceiraAtiva[0];
				A3364PlanoFinanceiraNome = BC003114_A3364PlanoFinanceiraNome[0];
				A3335PlanoNaturezaChave = BC003114_A3335PlanoNaturezaChave[0];
				A3365PlanoNaturezaDescricao = BC003114_A3365PlanoNaturezaDescricao[0];
				A3366PlanoNaturezaAtiva = BC003114_A3366PlanoNaturezaAtiva[0];
				A3337PlanoNivelUsuario = BC003114_A3337PlanoNivelUsuario[0];
				A3338PlanoNegociacao = BC003114_A3338PlanoNegociacao[0];
				A3339PlanoParcelaMinima = BC003114_A3339PlanoParcelaMinima[0];
				A3340PlanoDescontoSobrePromocao = BC003114_A3340PlanoDescontoSobrePromocao[0];
				A1055PlanoAtivo = BC003114_A1055PlanoAtivo[0];
				A3344PlanoAssinatura = BC003114_A3344PlanoAssinatura[0];
				ZM31106( -42) ;
			}
			// Closes cursor 12 whether or not a row was found.
			pr_default.close(12);
			// Runs even when no row was found, so the derived strings are rebuilt from whatever
			// the fields already hold.
			OnLoadActions31106( ) ;
		}

		/// <summary>
		/// Recomputes only derived values and reads nothing from the database. The joined names and
		/// flags must already be set, by Load31106 or by the caller, before this runs.
		/// </summary>
		protected void OnLoadActions31106( )
		{
			// The signed-data text is the plan id formatted by StringUtil.Str to 18 characters
			// with 0 decimals. For example, id 42 becomes "42" right-aligned in an 18-character
			// string.
			A3343PlanoDadosAssinados = StringUtil.Str( (decimal)(A133PlanoId), 18, 0);
			// The plan's own list text comes from its active flag and its apelido, not from its
			// key.
			GXt_char1 = A1054PlanoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1055PlanoAtivo, A1056PlanoApelido, out  GXt_char1) ;
			A1054PlanoLista = GXt_char1;
			// Each related record's list text is built from its active flag and its display name,
			// in the same pattern as the plan's own text.
			GXt_char1 = A3273PlanoMoedaLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3348PlanoMoedaAtiva, A3347PlanoMoedaSimbolo, out  GXt_char1) ;
			A3273PlanoMoedaLista = GXt_char1;
			GXt_char1 = A3299PlanoPortadorEntradaLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3350PlanoPortadorEntradaAtivo, A3349PlanoPortadorEntradaNome, out  GXt_char1) ;
			A3299PlanoPortadorEntradaLista = GXt_char1;
			GXt_char1 = A3301PlanoPortadorParcelasLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3352PlanoPortadorParcelasAtivo, A3351PlanoPortadorParcelasNome, out  GXt_char1) ;
			A3301PlanoPortadorParcelasLista = GXt_char1;
			GXt_char1 = A3307PlanoCategoria1Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3353PlanoCategoria1Ativa, A3354PlanoCategoria1Nome, out  GXt_char1) ;
			A3307PlanoCategoria1Lista = GXt_char1;
			GXt_char1 = A3309PlanoCategoria2Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3355PlanoCategoria2Ativa, A3356PlanoCategoria2Nome, out  GXt_char1) ;
			A3309PlanoCategoria2Lista = GXt_char1;
			GXt_char1 = A3311PlanoCategoria3Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3357PlanoCategoria3Ativa, A3358PlanoCategoria3Nome, out  GXt_char1) ;
			A3311PlanoCategoria3Lista = GXt_char1;
			GXt_char1 = A3321PlanoContaCorrenteLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3360PlanoContaCorrenteAtiva, A3359PlanoContaCorrenteNome, out  GXt_char1) ;
			A3321PlanoContaCorrenteLista = GXt_char1;
			GXt_char1 = A3324PlanoOutroMeioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3362PlanoOutroMeioAtivo, A3361PlanoOutroMeioNome, out  GXt_char1) ;
			A3324PlanoOutroMeioLista = GXt_char1;
			// A zero financeira id means "none". The id stays 0 and n329PlanoFinanceiraId ends up
			// true, so the relation is marked as null.
			if ( A329PlanoFinanceiraId == 0 )
			{
				A329PlanoFinanceiraId = 0;
				n329PlanoFinanceiraId = false;
				n329PlanoFinanceiraId = true;
			}
			// The financeira list text is still built from the loaded name and flag, even when the
			// id was just marked null.
			GXt_char1 = A3334PlanoFinanceiraLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3363PlanoFinanceiraAtiva, A3364PlanoFinanceiraNome, out  GXt_char1) ;
			A3334PlanoFinanceiraLista = GXt_char1;
			// Natureza uses its description, not a name, as the display text.
			GXt_char1 = A3336PlanoNaturezaLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3366PlanoNaturezaAtiva, A3365PlanoNaturezaDescricao, out  GXt_char1) ;
			A3336PlanoNaturezaLista = GXt_char1;
		}
	}

}
