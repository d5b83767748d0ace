/*
 * Delete-time checks and the key scan for the plan record (plano) in a GeneXus business component.
 * OnDeleteControls31106 first refreshes the descriptive fields and display lists of every record
 * the plan points to. It then refuses the delete while any of twelve dependent tables still
 * references the plan's PlanoId. EndLevel31106 closes the level, marking the transaction ended
 * only when AnyError is still 0. ScanKeyStart31106 and ScanKeyNext31106 share cursor 40 and the
 * RcdFound106 flag, so Start must open the cursor before Next reads from it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class plano_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Runs standaloneModal first so mode-dependent values are settled before anything is read.
		/// The method then works in two phases, each guarded by AnyError. A failure in
		/// standaloneModal skips both the lookups and the reference checks.
		/// </summary>
		protected void OnDeleteControls31106( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor BC003120 */
				A3343PlanoDadosAssinados = StringUtil.Str( (decimal)(A133PlanoId), 18, 0);
				// Each lookup opens a cursor with one foreign key and copies the referenced row's
				// key, name and active flag from element 0 of the fetch buffers. It then closes
				// the cursor. The same pattern repeats for ten referenced tables, from the
				// currency down to the nature.
				pr_default.execute(18, new Object[] {A337PlanoMoedaId});
				A3272PlanoMoedaChave = BC003120_A3272PlanoMoedaChave[0];
				A3347PlanoMoedaSimbolo = BC003120_A3347PlanoMoedaSimbolo[0];
				A3348PlanoMoedaAtiva = BC003120_A3348PlanoMoedaAtiva[0];
				pr_default.close(18);
				// GXt_char1 is a single scratch string reused for all ten list values. The
				// procedure returns its text through the out parameter, and that text is copied
				// into the matching field.
				GXt_char1 = A3273PlanoMoedaLista;
				// gerarnomelistagem builds the list text from an active flag and a name, here the
				// currency's active flag and symbol. The order is flag first, then name, for every
				// call in this method.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3348PlanoMoedaAtiva,  A3347PlanoMoedaSimbolo, out  GXt_char1) ;
				A3273PlanoMoedaLista = GXt_char1;
				/* Using cursor BC003121 */
				pr_default.execute(19, new Object[] {A335PlanoPortadorEntradaId});
				A3298PlanoPortadorEntradaChave = BC003121_A3298PlanoPortadorEntradaChave[0];
				A3349PlanoPortadorEntradaNome = BC003121_A3349PlanoPortadorEntradaNome[0];
				A3350PlanoPortadorEntradaAtivo = BC003121_A3350PlanoPortadorEntradaAtivo[0];
				pr_default.close(19);
				GXt_char1 = A3299PlanoPortadorEntradaLista;
				// The entry holder's list text comes from its active flag and name, just as the
				// currency's did.
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3350PlanoPortadorEntradaAtivo,  A3349PlanoPortadorEntradaNome, out  GXt_char1) ;
				A3299PlanoPortadorEntradaLista = GXt_char1;
				/* Using cursor BC003122 */
				pr_default.execute(20, new Object[] {A336PlanoPortadorParcelasId});
				A3300PlanoPortadorParcelasChave = BC003122_A3300PlanoPortadorParcelasChave[0];
				A3302PlanoPortadorParcelasTipo = BC003122_A3302PlanoPortadorParcelasTipo[0];
				A3351PlanoPortadorParcelasNome = BC003122_A3351PlanoPortadorParcelasNome[0];
				A3352PlanoPortadorParcelasAtivo = BC003122_A3352PlanoPortadorParcelasAtivo[0];
				A3304PlanoPortadorParcelasGeraTituloBancario = BC003122_A3304PlanoPortadorParcelasGeraTituloBancario[0];
				pr_default.close(20);
				GXt_char1 = A3301PlanoPortadorParcelasLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3352PlanoPortadorParcelasAtivo,  A3351PlanoPortadorParcelasNome, out  GXt_char1) ;
				A3301PlanoPortadorParcelasLista = GXt_char1;
				/* Using cursor BC003123 */
				pr_default.execute(21, new Object[] {A334PlanoCategoria1Id});
				A3306PlanoCategoria1Chave = BC003123_A3306PlanoCategoria1Chave[0];
				A3353PlanoCategoria1Ativa = BC003123_A3353PlanoCategoria1Ativa[0];
				A3354PlanoCategoria1Nome = BC003123_A3354PlanoCategoria1Nome[0];
				pr_default.close(21);
				GXt_char1 = A3307PlanoCategoria1Lista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3353PlanoCategoria1Ativa,  A3354PlanoCategoria1Nome, out  GXt_char1) ;
				A3307PlanoCategoria1Lista = GXt_char1;
				/* Using cursor BC003124 */
				pr_default.execute(22, new Object[] {A333PlanoCategoria2Id});
				A3308PlanoCategoria2Chave = BC003124_A3308PlanoCategoria2Chave[0];
				A3355PlanoCategoria2Ativa = BC003124_A3355PlanoCategoria2Ativa[0];
				A3356PlanoCategoria2Nome = BC003124_A3356PlanoCategoria2Nome[0];
				pr_default.close(22);
				GXt_char1 = A3309PlanoCategoria2Lista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3355PlanoCategoria2Ativa,  A3356PlanoCategoria2Nome, out  GXt_char1) ;
				A3309PlanoCategoria2Lista = GXt_char1;
				/* Using cursor BC003125 */
				pr_default.execute(23, new Object[] {A332PlanoCategoria3Id});
				A3310PlanoCategoria3Chave = BC003125_A3310PlanoCategoria3Chave[0];
				A3357PlanoCategoria3Ativa = BC003125_A3357PlanoCategoria3Ativa[0];
				A3358PlanoCategoria3Nome = BC003125_A3358PlanoCategoria3Nome[0];
				pr_default.close(23);
				GXt_char1 = A3311PlanoCategoria3Lista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3357PlanoCategoria3Ativa,  A3358PlanoCategoria3Nome, out  GXt_char1) ;
				A3311PlanoCategoria3Lista = GXt_char1;
				/* Using cursor BC003126 */
				pr_default.execute(24, new Object[] {A331PlanoContaCorrenteId});
				A3320PlanoContaCorrenteChave = BC003126_A3320PlanoContaCorrenteChave[0];
				A3359PlanoContaCorrenteNome = BC003126_A3359PlanoContaCorrenteNome[0];
				A3360PlanoContaCorrenteAtiva = BC003126_A3360PlanoContaCorrenteAtiva[0];
				pr_default.close(24);
				GXt_char1 = A3321PlanoContaCorrenteLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3360PlanoContaCorrenteAtiva,  A3359PlanoContaCorrenteNome, out  GXt_char1) ;
				A3321PlanoContaCorrenteLista = GXt_char1;
				/* Using cursor BC003127 */
				pr_default.execute(25, new Object[] {A330PlanoOutroMeioId});
				A3323PlanoOutroMeioChave = BC003127_A3323PlanoOutroMeioChave[0];
				A3361PlanoOutroMeioNome = BC003127_A3361PlanoOutroMeioNome[0];
				A3362PlanoOutroMeioAtivo = BC003127_A3362PlanoOutroMeioAtivo[0];
				pr_default.close(25);
				GXt_char1 = A3324PlanoOutroMeioLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3362PlanoOutroMeioAtivo,  A3361PlanoOutroMeioNome, out  GXt_char1) ;
				A3324PlanoOutroMeioLista = GXt_char1;
				/* Using cursor BC003128 */
				pr_default.execute(26, new Object[] {n329PlanoFinanceiraId, A329PlanoFinanceiraId});
				A3333PlanoFinanceiraChave = BC003128_A3333PlanoFinanceiraChave[0];
				A3363PlanoFinanceiraAtiva = BC003128_A3363PlanoFinanceiraAtiva[0];
				A3364PlanoFinanceiraNome = BC003128_A3364PlanoFinanceiraNome[0];
				pr_default.close(26);
				GXt_char1 = A3334PlanoFinanceiraLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3363PlanoFinanceiraAtiva,  A3364PlanoFinanceiraNome, out  GXt_char1) ;
				A3334PlanoFinanceiraLista = GXt_char1;
				/* Using cursor BC003129 */
				pr_default.execute(27, new Object[] {A328PlanoNaturezaId});
				A3335PlanoNaturezaChave = BC003129_A3335PlanoNaturezaChave[0];
				A3365PlanoNaturezaDescricao = BC003129_A3365PlanoNaturezaDescricao[0];
				A3366PlanoNaturezaAtiva = BC003129_A3366PlanoNaturezaAtiva[0];
				pr_default.close(27);
				GXt_char1 = A3336PlanoNaturezaLista;
				new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute(  A3366PlanoNaturezaAtiva,  A3365PlanoNaturezaDescricao, out  GXt_char1) ;
				A3336PlanoNaturezaLista = GXt_char1;
			}
			// The second phase checks that no other table still points at this plan. Each of
			// cursors 28 to 39 is queried with PlanoId alone.
			if ( AnyError == 0 )
			{
				/* Using cursor BC003130 */
				pr_default.execute(28, new Object[] {A133PlanoId});
				// A status other than 101 is treated as a referencing row being found. That adds a
				// CannotDeleteReferencedRecord message naming the dependent table and sets
				// AnyError to 1.
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Parcelas AReceber"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// Each cursor is closed whether or not a reference was found. The checks do not
				// stop at the first hit, so one failed delete reports every blocking table. For
				// example, a plan used by both Recebimento and Documento produces two messages.
				pr_default.close(28);
				/* Using cursor BC003131 */
				pr_default.execute(29, new Object[] {A133PlanoId});
				if ( (pr_default.getStatus(29) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Recebimento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(29);
				/* Using cursor BC003132 */
				pr_default.execute(30, new Object[] {A133PlanoId});
				if ( (pr_default.getStatus(30) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Promoção"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(30);
				/* Using cursor BC003133 */
				pr_default.execute(31, new Object[] {A133PlanoId});
				if ( (pr_default.getStatus(31) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Plano filial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(31);
				/* Using cursor BC003134 */
				pr_default.execute(32, new Object[] {A133PlanoId});
				if ( (pr_default.getStatus(32) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Plano fator"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(32);
				/* Using cursor BC003135 */
				pr_default.execute(33, new Object[] {A133PlanoId});
				if ( (pr_default.getStatus(33) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Plano cartão"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(33);
				/* Using cursor BC003136 */
				pr_default.execute(34, new Object[] {A133PlanoId});
				if ( (pr_default.getStatus(34) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Participante"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(34);
				/* Using cursor BC003137 */
				pr_default.execute(35, new Object[] {A133PlanoId});
				if ( (pr_default.getStatus(35) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Financeiro"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(35);
				/* Using cursor BC003138 */
				pr_default.execute(36, new Object[] {A133PlanoId});
				if ( (pr_default.getStatus(36) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Parcela plano"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(36);
				/* Using cursor BC003139 */
				pr_default.execute(37, new Object[] {A133PlanoId});
				if ( (pr_default.getStatus(37) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Documento"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(37);
				/* Using cursor BC003140 */
				pr_default.execute(38, new Object[] {A133PlanoId});
				// Two configuration tables reference plans separately, one as the multiple plan
				// and one as the cash plan, so each gets its own check.
				if ( (pr_default.getStatus(38) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Configuração (Plano múltiplo)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(38);
				/* Using cursor BC003141 */
				pr_default.execute(39, new Object[] {A133PlanoId});
				if ( (pr_default.getStatus(39) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Configuração (Plano à vista)"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(39);
			}
		}

		/// <summary>
		/// Closes out this transaction level after the insert, update or delete work.
		/// </summary>
		protected void EndLevel31106( )
		{
			// Cursor 0 is closed only outside insert mode. In insert mode it is left untouched.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				// BeforeComplete31106 runs only on an error-free pass. The error test is repeated
				// afterwards because that hook may itself set AnyError.
				BeforeComplete31106( ) ;
			}
			if ( AnyError == 0 )
			{
				// trnEnded is set to 1 only when no error has occurred at this point. The empty
				// else leaves it unchanged on failure.
				trnEnded = 1;
			}
			else
			{
			}
			// The modified flag is cleared on success and failure alike.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// On error, the pending location and user-return value are reset, so a failed
				// level does not carry them forward to the caller.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 40 for the current PlanoId and loads the whole plan row, including the
		/// joined descriptive fields of every referenced record. RcdFound106 tells the caller
		/// whether a row was found.
		/// </summary>
		public void ScanKeyStart31106( )
		{
			/* Using cursor BC003142 */
			pr_default.execute(40, new Object[] {A133PlanoId});
			// The flag is reset before the status test, so it reads 0 whenever the cursor returns
			// status 101.
			RcdFound106 = 0;
			if ( (pr_default.getStatus(40) != 101) )
			{
				RcdFound106 = 1;
				// Every field is copied from element 0 of the cursor's buffers. This includes the
				// financeira null indicator n329PlanoFinanceiraId, which keeps the nullable key's
				// state with the record.
				A3345PlanoIndiceDescontoAcrescimo = BC003142_A3345PlanoIndiceDescontoAcrescimo[0];
				A337PlanoMoedaId = BC003142_A337PlanoMoedaId[0];
				A335PlanoPortadorEntradaId = BC003142_A335PlanoPortadorEntradaId[0];
				A336PlanoPortadorParcelasId = BC003142_A336PlanoPortadorParcelasId[0];
				A334PlanoCategoria1Id = BC003142_A334PlanoCategoria1Id[0];
				A333PlanoCategoria2Id = BC003142_A333PlanoCategoria2Id[0];
				A332PlanoCategoria3Id = BC003142_A332PlanoCategoria3Id[0];
				A331PlanoContaCorrenteId = BC003142_A331PlanoContaCorrenteId[0];
				A330PlanoOutroMeioId = BC003142_A330PlanoOutroMeioId[0];
				A329PlanoFinanceiraId = BC003142_A329PlanoFinanceiraId[0];
				n329PlanoFinanceiraId = BC003142_n329PlanoFinanceiraId[0];
				A328PlanoNaturezaId = BC003142_A328PlanoNaturezaId[0];
				A1054PlanoLista = BC003142_A1054PlanoLista[0];
				// PlanoId is overwritten with the value read back from the row. After this, it
				// reflects the stored record rather than the search key.
				A133PlanoId = BC003142_A133PlanoId[0];
				A3341PlanoInclusaoDataHora = BC003142_A3341PlanoInclusaoDataHora[0];
				A3342PlanoAlteracaoDataHora = BC003142_A3342PlanoAlteracaoDataHora[0];
				A1052PlanoChave = BC003142_A1052PlanoChave[0];
				A1056PlanoApelido = BC003142_A1056PlanoApelido[0];
				A3271PlanoAplicabilidade = BC003142_A3271PlanoAplicabilidade[0];
				A3272PlanoMoedaChave = BC003142_A3272PlanoMoedaChave[0];
				A3347PlanoMoedaSimbolo = BC003142_A3347PlanoMoedaSimbolo[0];
				A3348PlanoMoedaAtiva = BC003142_A3348PlanoMoedaAtiva[0];
				A3274PlanoDias1RecebimentoMinimo = BC003142_A3274PlanoDias1RecebimentoMinimo[0];
				A3275PlanoDias1RecebimentoMaximo = BC003142_A3275PlanoDias1RecebimentoMaximo[0];
				A3276PlanoDias1RecebimentoIdeal = BC003142_A3276PlanoDias1RecebimentoIdeal[0];
				A3277PlanoPercentual1RecebimentoIdeal = BC003142_A3277PlanoPercentual1RecebimentoIdeal[0];
				A3278PlanoPercentual1RecebimentoMinimo = BC003142_A3278PlanoPercentual1RecebimentoMinimo[0];
				A3279PlanoPercentual1RecebimentoMaximo = BC003142_A3279PlanoPercentual1RecebimentoMaximo[0];
				A3280PlanoDescontoAcrescimentoMinimo = BC003142_A3280PlanoDescontoAcrescimentoMinimo[0];
				A3281PlanoDescontoAcrescimentoMaximo = BC003142_A3281PlanoDescontoAcrescimentoMaximo[0];
				A3282PlanoDescontoAcrescimentoIdeal = BC003142_A3282PlanoDescontoAcrescimentoIdeal[0];
				A3283PlanoDescontoEspecialMaximo = BC003142_A3283PlanoDescontoEspecialMaximo[0];
				A3284PlanoVendaMinima = BC003142_A3284PlanoVendaMinima[0];
				A3285PlanoVendaMaxima = BC003142_A3285PlanoVendaMaxima[0];
				A3286PlanoPrazoMedioMinimo = BC003142_A3286PlanoPrazoMedioMinimo[0];
				A3287PlanoPrazoMedioMaximo = BC003142_A3287PlanoPrazoMedioMaximo[0];
				A3288PlanoPrazoMedioIdeal = BC003142_A3288PlanoPrazoMedioIdeal[0];
				A3346PlanoJurosTotalVenda = BC003142_A3346PlanoJurosTotalVenda[0];
				A3289PlanoArredondamentoMinimo = BC003142_A3289PlanoArredondamentoMinimo[0];
				A3290PlanoArredondamentoMaximo = BC003142_A3290PlanoArredondamentoMaximo[0];
				A2551PlanoBonusPagamentoAntecipado = BC003142_A2551PlanoBonusPagamentoAntecipado[0];
				A3291PlanoCarneOnline = BC003142_A3291PlanoCarneOnline[0];
				A3292PlanoMaiorAtraso = BC003142_A3292PlanoMaiorAtraso[0];
				A3293PlanoParcelasLivres = BC003142_A3293PlanoParcelasLivres[0];
				A3294PlanoDescontoProporcional = BC003142_A3294PlanoDescontoProporcional[0];
				A3295PlanoValidadeMinima = BC003142_A3295PlanoValidadeMinima[0];
				A3296PlanoValidadeMaxima = BC003142_A3296PlanoValidadeMaxima[0];
				A2541PlanoCarenciaMaxima = BC003142_A2541PlanoCarenciaMaxima[0];
				A2547PlanoAcrescimoDia = BC003142_A2547PlanoAcrescimoDia[0];
				A3297PlanoJuros = BC003142_A3297PlanoJuros[0];
				// The joined name and active fields are loaded here, but the list texts built by
				// gerarnomelistagem are not recomputed in this method.
				A3298PlanoPortadorEntradaChave = BC003142_A3298PlanoPortadorEntradaChave[0];
				A3349PlanoPortadorEntradaNome = BC003142_A3349PlanoPortadorEntradaNome[0];
				A3350PlanoPortadorEntradaAtivo = BC003142_A3350PlanoPortadorEntradaAtivo[0];
				A3300PlanoPortadorParcelasChave = BC003142_A3300PlanoPortadorParcelasChave[0];
				A3302PlanoPortadorParcelasTipo = BC003142_A3302PlanoPortadorParcelasTipo[0];
				A3351PlanoPortadorParcelasNome = BC003142_A3351PlanoPortadorParcelasNome[0];
				A3352PlanoPortadorParcelasAtivo = BC003142_A3352PlanoPortadorParcelasAtivo[0];
				A3304PlanoPortadorParcelasGeraTituloBancario = BC003142_A3304PlanoPortadorParcelasGeraTituloBancario[0];
				A3306PlanoCategoria1Chave = BC003142_A3306PlanoCategoria1Chave[0];
				A3353PlanoCategoria1Ativa = BC003142_A3353PlanoCategoria1Ativa[0];
				A3354PlanoCategoria1Nome = BC003142_A3354PlanoCategoria1Nome[0];
				A3308PlanoCategoria2Chave = BC003142_A3308PlanoCategoria2Chave[0];
				A3355PlanoCategoria2Ativa = BC003142_A3355PlanoCategoria2Ativa[0];
				A3356PlanoCategoria2Nome = BC003142_A3356PlanoCategoria2Nome[0];
				A3310PlanoCategoria3Chave = BC003142_A3310PlanoCategoria3Chave[0];
				A3357PlanoCategoria3Ativa = BC003142_A3357PlanoCategoria3Ativa[0];
				A3358PlanoCategoria3Nome = BC003142_A3358PlanoCategoria3Nome[0];
				A3312PlanoUsaDinheiro = BC003142_A3312PlanoUsaDinheiro[0];
				A3313PlanoUsaCambio = BC003142_A3313PlanoUsaCambio[0];
				A3314PlanoUsaCartaoCredito = BC003142_A3314PlanoUsaCartaoCredito[0];
				A3315PlanoUsaDebitoEmConta = BC003142_A3315PlanoUsaDebitoEmConta[0];
				A3316PlanoUsaCheque = BC003142_A3316PlanoUsaCheque[0];
				A3317PlanoUsaCartaoProprio = BC003142_A3317PlanoUsaCartaoProprio[0];
				A3318PlanoUsaTEF = BC003142_A3318PlanoUsaTEF[0];
				A3319PlanoUsaContaCorrente = BC003142_A3319PlanoUsaContaCorrente[0];
				A3320PlanoContaCorrenteChave = BC003142_A3320PlanoContaCorrenteChave[0];
				A3359PlanoContaCorrenteNome = BC003142_A3359PlanoContaCorrenteNome[0];
				A3360PlanoContaCorrenteAtiva = BC003142_A3360PlanoContaCorrenteAtiva[0];
				A3322PlanoUsaOutros = BC003142_A3322PlanoUsaOutros[0];
				A3323PlanoOutroMeioChave = BC003142_A3323PlanoOutroMeioChave[0];
				A3361PlanoOutroMeioNome = BC003142_A3361PlanoOutroMeioNome[0];
				A3362PlanoOutroMeioAtivo = BC003142_A3362PlanoOutroMeioAtivo[0];
				A3325PlanoQuantidadeParcelasMinimo = BC003142_A3325PlanoQuantidadeParcelasMinimo[0];
				A3326PlanoQuantidadeParcelasMaximo = BC003142_A3326PlanoQuantidadeParcelasMaximo[0];
				A3327PlanoQuantidadeParcelasIdeal = BC003142_A3327PlanoQuantidadeParcelasIdeal[0];
				A2537PlanoComissaoEntrada = BC003142_A2537PlanoComissaoEntrada[0];
				A2539PlanoComissaoParcelas = BC003142_A2539PlanoComissaoParcelas[0];
				A2533PlanoComissaoSobre = BC003142_A2533PlanoComissaoSobre[0];
				A2535PlanoComissaoFormula = BC003142_A2535PlanoComissaoFormula[0];
				A2531PlanoIntervaloParcelas = BC003142_A2531PlanoIntervaloParcelas[0];
				A3328PlanoDiasDescontoAntecipado = BC003142_A3328PlanoDiasDescontoAntecipado[0];
				A3329PlanoPercentualDescontoAntecipado = BC003142_A3329PlanoPercentualDescontoAntecipado[0];
				A3330PlanoDiasMaximoChequePredatado = BC003142_A3330PlanoDiasMaximoChequePredatado[0];
				A3331PlanoAceitaDescontoAntecipado = BC003142_A3331PlanoAceitaDescontoAntecipado[0];
				A2549PlanoValorMulta = BC003142_A2549PlanoValorMulta[0];
				A2555PlanoTipoMulta = BC003142_A2555PlanoTipoMulta[0];
				A3332PlanoValidoNaFilial = BC003142_A3332PlanoValidoNaFilial[0];
				A2543PlanoDiasDescontoTitulos = BC003142_A2543PlanoDiasDescontoTitulos[0];
				A2545PlanoDiasProtestosTitulos = BC003142_A2545PlanoDiasProtestosTitulos[0];
				A2553PlanoInstrucaoProtesto = BC003142_A2553PlanoInstrucaoProtesto[0];
				A3333PlanoFinanceiraChave = BC003142_A3333PlanoFinanceiraChave[0];
				A3363PlanoFinanceiraAtiva = BC003142_A3363PlanoFinanceiraAtiva[0];
				A3364PlanoFinanceiraNome = BC003142_A3364PlanoFinanceiraNome[0];
				A3335PlanoNaturezaChave = BC003142_A3335PlanoNaturezaChave[0];
				A3365PlanoNaturezaDescricao = BC003142_A3365PlanoNaturezaDescricao[0];
				A3366PlanoNaturezaAtiva = BC003142_A3366PlanoNaturezaAtiva[0];
				A3337PlanoNivelUsuario = BC003142_A3337PlanoNivelUsuario[0];
				A3338PlanoNegociacao = BC003142_A3338PlanoNegociacao[0];
				A3339PlanoParcelaMinima = BC003142_A3339PlanoParcelaMinima[0];
				A3340PlanoDescontoSobrePromocao = BC003142_A3340PlanoDescontoSobrePromocao[0];
				// The active flag and the signature are the last fields read, which completes the
				// row image that the rest of the class works on.
				A1055PlanoAtivo = BC003142_A1055PlanoAtivo[0];
				A3344PlanoAssinatura = BC003142_A3344PlanoAssinatura[0];
			}
		}

		/// <summary>
		/// Advances the scan opened by ScanKeyStart31106, so it must only be called after Start has
		/// executed cursor 40.
		/// </summary>
		protected void ScanKeyNext31106( )
		{
			// readNext moves cursor 40 to its next row. RcdFound106 is then cleared, and
			// ScanKeyLoad31106 takes over with the flag at 0, as Start also does before its own
			// status test.
			pr_default.readNext(40);
			RcdFound106 = 0;
			ScanKeyLoad31106( ) ;
		}

	}
}
