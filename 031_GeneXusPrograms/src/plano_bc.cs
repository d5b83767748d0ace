/*
 * Assigns the class's current A-prefixed field values to their matching Z-prefixed fields, with a
 * short selector from the caller choosing which groups of fields to copy, and resets Gx_BScreen to
 * zero. ZM31106 is a run of independent if blocks rather than an else-if chain. A selector of 0
 * therefore falls into every positive group in turn, a specific positive value picks one group,
 * and -42 picks a wider group of its own. The plano_bc class derives from the GeneXus HTTP handler
 * base and implements IGxSilentTrn. The two methods here touch no common field and return nothing.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.HttpHandlerFactory;
using GeneXus.XML;
using Model;
namespace GeneXus.Programs
{
	public partial class plano_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Assigns each Z field from the A field with the same suffix, for the groups GX_JID
		/// selects. It never writes an A field and reads nothing but GX_JID and the A fields.
		/// Values 42 to 52 each open one block, 0 opens all eleven of those blocks in order, and
		/// -42 opens only the last block. Any other value, such as 1, 53 or -43, leaves every Z
		/// field as it was. Reassigning an A field after the call does not change the Z field that
		/// was set from it.
		/// </summary>
		protected void ZM31106( short GX_JID )
		{
			// The 42 block covers the plan's own fields, the ten ...Id fields and the ten ...Lista
			// fields, but not Z133PlanoId, which only the -42 block sets. Because 0 also enters
			// here, a call with 0 starts with this group.
			if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
			{
				// Each line is a separate assignment. No line reads a Z field or writes an A
				// field, so reordering lines within a block does not change what the Z fields end
				// up holding.
				Z1054PlanoLista = A1054PlanoLista;
				Z3341PlanoInclusaoDataHora = A3341PlanoInclusaoDataHora;
				Z3342PlanoAlteracaoDataHora = A3342PlanoAlteracaoDataHora;
				// The plan's key and nickname are copied like any other value. The selector alone
				// decides whether they are refreshed, not whether they changed.
				Z1052PlanoChave = A1052PlanoChave;
				Z1056PlanoApelido = A1056PlanoApelido;
				Z3271PlanoAplicabilidade = A3271PlanoAplicabilidade;
				Z3274PlanoDias1RecebimentoMinimo = A3274PlanoDias1RecebimentoMinimo;
				Z3275PlanoDias1RecebimentoMaximo = A3275PlanoDias1RecebimentoMaximo;
				Z3276PlanoDias1RecebimentoIdeal = A3276PlanoDias1RecebimentoIdeal;
				Z3277PlanoPercentual1RecebimentoIdeal = A3277PlanoPercentual1RecebimentoIdeal;
				Z3278PlanoPercentual1RecebimentoMinimo = A3278PlanoPercentual1RecebimentoMinimo;
				Z3279PlanoPercentual1RecebimentoMaximo = A3279PlanoPercentual1RecebimentoMaximo;
				Z3280PlanoDescontoAcrescimentoMinimo = A3280PlanoDescontoAcrescimentoMinimo;
				Z3281PlanoDescontoAcrescimentoMaximo = A3281PlanoDescontoAcrescimentoMaximo;
				Z3282PlanoDescontoAcrescimentoIdeal = A3282PlanoDescontoAcrescimentoIdeal;
				Z3283PlanoDescontoEspecialMaximo = A3283PlanoDescontoEspecialMaximo;
				// Minimum and maximum sale values, like the other min/max/ideal triples below, are
				// assigned one field at a time, so whatever combination the A fields hold is what
				// the Z fields receive.
				Z3284PlanoVendaMinima = A3284PlanoVendaMinima;
				Z3285PlanoVendaMaxima = A3285PlanoVendaMaxima;
				Z3286PlanoPrazoMedioMinimo = A3286PlanoPrazoMedioMinimo;
				Z3287PlanoPrazoMedioMaximo = A3287PlanoPrazoMedioMaximo;
				Z3288PlanoPrazoMedioIdeal = A3288PlanoPrazoMedioIdeal;
				Z3346PlanoJurosTotalVenda = A3346PlanoJurosTotalVenda;
				Z3289PlanoArredondamentoMinimo = A3289PlanoArredondamentoMinimo;
				Z3290PlanoArredondamentoMaximo = A3290PlanoArredondamentoMaximo;
				Z2551PlanoBonusPagamentoAntecipado = A2551PlanoBonusPagamentoAntecipado;
				Z3291PlanoCarneOnline = A3291PlanoCarneOnline;
				Z3292PlanoMaiorAtraso = A3292PlanoMaiorAtraso;
				Z3293PlanoParcelasLivres = A3293PlanoParcelasLivres;
				Z3294PlanoDescontoProporcional = A3294PlanoDescontoProporcional;
				Z3295PlanoValidadeMinima = A3295PlanoValidadeMinima;
				Z3296PlanoValidadeMaxima = A3296PlanoValidadeMaxima;
				Z2541PlanoCarenciaMaxima = A2541PlanoCarenciaMaxima;
				Z2547PlanoAcrescimoDia = A2547PlanoAcrescimoDia;
				Z3297PlanoJuros = A3297PlanoJuros;
				// The nine PlanoUsa... fields are copied one by one with no grouping or condition.
				// A 42 call therefore refreshes all of them together or none of them.
				Z3312PlanoUsaDinheiro = A3312PlanoUsaDinheiro;
				Z3313PlanoUsaCambio = A3313PlanoUsaCambio;
				Z3314PlanoUsaCartaoCredito = A3314PlanoUsaCartaoCredito;
				Z3315PlanoUsaDebitoEmConta = A3315PlanoUsaDebitoEmConta;
				Z3316PlanoUsaCheque = A3316PlanoUsaCheque;
				Z3317PlanoUsaCartaoProprio = A3317PlanoUsaCartaoProprio;
				Z3318PlanoUsaTEF = A3318PlanoUsaTEF;
				Z3319PlanoUsaContaCorrente = A3319PlanoUsaContaCorrente;
				Z3322PlanoUsaOutros = A3322PlanoUsaOutros;
				// The minimum, maximum and ideal instalment counts are copied as they stand. For
				// example, if the A fields hold 1, 12 and 6, the Z fields receive 1, 12 and 6.
				Z3325PlanoQuantidadeParcelasMinimo = A3325PlanoQuantidadeParcelasMinimo;
				Z3326PlanoQuantidadeParcelasMaximo = A3326PlanoQuantidadeParcelasMaximo;
				Z3327PlanoQuantidadeParcelasIdeal = A3327PlanoQuantidadeParcelasIdeal;
				Z2537PlanoComissaoEntrada = A2537PlanoComissaoEntrada;
				Z2539PlanoComissaoParcelas = A2539PlanoComissaoParcelas;
				Z2533PlanoComissaoSobre = A2533PlanoComissaoSobre;
				Z2535PlanoComissaoFormula = A2535PlanoComissaoFormula;
				Z2531PlanoIntervaloParcelas = A2531PlanoIntervaloParcelas;
				Z3328PlanoDiasDescontoAntecipado = A3328PlanoDiasDescontoAntecipado;
				Z3329PlanoPercentualDescontoAntecipado = A3329PlanoPercentualDescontoAntecipado;
				Z3330PlanoDiasMaximoChequePredatado = A3330PlanoDiasMaximoChequePredatado;
				Z3331PlanoAceitaDescontoAntecipado = A3331PlanoAceitaDescontoAntecipado;
				Z2549PlanoValorMulta = A2549PlanoValorMulta;
				Z2555PlanoTipoMulta = A2555PlanoTipoMulta;
				Z3332PlanoValidoNaFilial = A3332PlanoValidoNaFilial;
				Z2543PlanoDiasDescontoTitulos = A2543PlanoDiasDescontoTitulos;
				Z2545PlanoDiasProtestosTitulos = A2545PlanoDiasProtestosTitulos;
				Z2553PlanoInstrucaoProtesto = A2553PlanoInstrucaoProtesto;
				Z3337PlanoNivelUsuario = A3337PlanoNivelUsuario;
				Z3338PlanoNegociacao = A3338PlanoNegociacao;
				Z3339PlanoParcelaMinima = A3339PlanoParcelaMinima;
				Z3340PlanoDescontoSobrePromocao = A3340PlanoDescontoSobrePromocao;
				Z1055PlanoAtivo = A1055PlanoAtivo;
				Z3344PlanoAssinatura = A3344PlanoAssinatura;
				Z3345PlanoIndiceDescontoAcrescimo = A3345PlanoIndiceDescontoAcrescimo;
				// The Id fields for the linked records are copied in this block too, so a 42 call
				// captures the references the plan holds. The key, name and active fields of those
				// linked records belong to blocks 43 to 52 instead.
				Z337PlanoMoedaId = A337PlanoMoedaId;
				Z335PlanoPortadorEntradaId = A335PlanoPortadorEntradaId;
				Z336PlanoPortadorParcelasId = A336PlanoPortadorParcelasId;
				Z334PlanoCategoria1Id = A334PlanoCategoria1Id;
				Z333PlanoCategoria2Id = A333PlanoCategoria2Id;
				Z332PlanoCategoria3Id = A332PlanoCategoria3Id;
				Z331PlanoContaCorrenteId = A331PlanoContaCorrenteId;
				Z330PlanoOutroMeioId = A330PlanoOutroMeioId;
				Z329PlanoFinanceiraId = A329PlanoFinanceiraId;
				Z328PlanoNaturezaId = A328PlanoNaturezaId;
				// These ten Lista assignments repeat unchanged at the end of every positive block.
				// With GX_JID 0 each one runs eleven times from the same A field, which leaves the
				// same final Z value as a single run.
				Z3273PlanoMoedaLista = A3273PlanoMoedaLista;
				Z3299PlanoPortadorEntradaLista = A3299PlanoPortadorEntradaLista;
				Z3301PlanoPortadorParcelasLista = A3301PlanoPortadorParcelasLista;
				Z3307PlanoCategoria1Lista = A3307PlanoCategoria1Lista;
				Z3309PlanoCategoria2Lista = A3309PlanoCategoria2Lista;
				Z3311PlanoCategoria3Lista = A3311PlanoCategoria3Lista;
				Z3321PlanoContaCorrenteLista = A3321PlanoContaCorrenteLista;
				Z3324PlanoOutroMeioLista = A3324PlanoOutroMeioLista;
				Z3334PlanoFinanceiraLista = A3334PlanoFinanceiraLista;
				Z3336PlanoNaturezaLista = A3336PlanoNaturezaLista;
			}
			// This block handles the PlanoMoeda fields. With GX_JID 43, only this block runs, so
			// Z1052PlanoChave and every other field of the 42 group keep whatever they held before
			// the call.
			if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
			{
				// Key, symbol and active flag are the three PlanoMoeda fields of this group. The
				// Id that links to them, Z337PlanoMoedaId, is set by the 42 and -42 blocks, not
				// here.
				Z3272PlanoMoedaChave = A3272PlanoMoedaChave;
				Z3347PlanoMoedaSimbolo = A3347PlanoMoedaSimbolo;
				Z3348PlanoMoedaAtiva = A3348PlanoMoedaAtiva;
				// The same ten Lista fields as in the 42 block follow. Calling with 43 alone
				// therefore still refreshes every Lista field, not just Z3273PlanoMoedaLista.
				Z3273PlanoMoedaLista = A3273PlanoMoedaLista;
				Z3299PlanoPortadorEntradaLista = A3299PlanoPortadorEntradaLista;
				Z3301PlanoPortadorParcelasLista = A3301PlanoPortadorParcelasLista;
				Z3307PlanoCategoria1Lista = A3307PlanoCategoria1Lista;
				Z3309PlanoCategoria2Lista = A3309PlanoCategoria2Lista;
				Z3311PlanoCategoria3Lista = A3311PlanoCategoria3Lista;
				Z3321PlanoContaCorrenteLista = A3321PlanoContaCorrenteLista;
				Z3324PlanoOutroMeioLista = A3324PlanoOutroMeioLista;
				Z3334PlanoFinanceiraLista = A3334PlanoFinanceiraLista;
				Z3336PlanoNaturezaLista = A3336PlanoNaturezaLista;
			}
			// Same shape as the 43 block, for the PlanoPortadorEntrada fields: key, name and
			// active flag, followed by the shared Lista fields.
			if ( ( GX_JID == 44 ) || ( GX_JID == 0 ) )
			{
				Z3298PlanoPortadorEntradaChave = A3298PlanoPortadorEntradaChave;
				Z3349PlanoPortadorEntradaNome = A3349PlanoPortadorEntradaNome;
				Z3350PlanoPortadorEntradaAtivo = A3350PlanoPortadorEntradaAtivo;
				Z3273PlanoMoedaLista = A3273PlanoMoedaLista;
				Z3299PlanoPortadorEntradaLista = A3299PlanoPortadorEntradaLista;
				Z3301PlanoPortadorParcelasLista = A3301PlanoPortadorParcelasLista;
				Z3307PlanoCategoria1Lista = A3307PlanoCategoria1Lista;
				Z3309PlanoCategoria2Lista = A3309PlanoCategoria2Lista;
				Z3311PlanoCategoria3Lista = A3311PlanoCategoria3Lista;
				Z3321PlanoContaCorrenteLista = A3321PlanoContaCorrenteLista;
				Z3324PlanoOutroMeioLista = A3324PlanoOutroMeioLista;
				Z3334PlanoFinanceiraLista = A3334PlanoFinanceiraLista;
				Z3336PlanoNaturezaLista = A3336PlanoNaturezaLista;
			}
			// The 45 group has five fields of its own rather than three, adding the Tipo and
			// GeraTituloBancario fields to key, name and active flag.
			if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
			{
				Z3300PlanoPortadorParcelasChave = A3300PlanoPortadorParcelasChave;
				Z3302PlanoPortadorParcelasTipo = A3302PlanoPortadorParcelasTipo;
				Z3351PlanoPortadorParcelasNome = A3351PlanoPortadorParcelasNome;
				Z3352PlanoPortadorParcelasAtivo = A3352PlanoPortadorParcelasAtivo;
				// GeraTituloBancario is copied only by this block and by -42. A 44 call, despite
				// touching the other Portador group, leaves it unchanged.
				Z3304PlanoPortadorParcelasGeraTituloBancario = A3304PlanoPortadorParcelasGeraTituloBancario;
				Z3273PlanoMoedaLista = A3273PlanoMoedaLista;
				Z3299PlanoPortadorEntradaLista = A3299PlanoPortadorEntradaLista;
				Z3301PlanoPortadorParcelasLista = A3301PlanoPortadorParcelasLista;
				Z3307PlanoCategoria1Lista = A3307PlanoCategoria1Lista;
				Z3309PlanoCategoria2Lista = A3309PlanoCategoria2Lista;
				Z3311PlanoCategoria3Lista = A3311PlanoCategoria3Lista;
				Z3321PlanoContaCorrenteLista = A3321PlanoContaCorrenteLista;
				Z3324PlanoOutroMeioLista = A3324PlanoOutroMeioLista;
				Z3334PlanoFinanceiraLista = A3334PlanoFinanceiraLista;
				Z3336PlanoNaturezaLista = A3336PlanoNaturezaLista;
			}
			// Selectors 46, 47 and 48 handle Categoria1, Categoria2 and Categoria3 in that order,
			// each with a key, an active flag and a name. The three blocks differ only in which
			// numbered set of fields they touch.
			if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
			{
				Z3306PlanoCategoria1Chave = A3306PlanoCategoria1Chave;
				Z3353PlanoCategoria1Ativa = A3353PlanoCategoria1Ativa;
				Z3354PlanoCategoria1Nome = A3354PlanoCategoria1Nome;
				Z3273PlanoMoedaLista = A3273PlanoMoedaLista;
				Z3299PlanoPortadorEntradaLista = A3299PlanoPortadorEntradaLista;
				Z3301PlanoPortadorParcelasLista = A3301PlanoPortadorParcelasLista;
				Z3307PlanoCategoria1Lista = A3307PlanoCategoria1Lista;
				Z3309PlanoCategoria2Lista = A3309PlanoCategoria2Lista;
				Z3311PlanoCategoria3Lista = A3311PlanoCategoria3Lista;
				Z3321PlanoContaCorrenteLista = A3321PlanoContaCorrenteLista;
				Z3324PlanoOutroMeioLista = A3324PlanoOutroMeioLista;
				Z3334PlanoFinanceiraLista = A3334PlanoFinanceiraLista;
				Z3336PlanoNaturezaLista = A3336PlanoNaturezaLista;
			}
			// Example: GX_JID 47 runs only this block. Z3308PlanoCategoria2Chave changes, while
			// Z3306PlanoCategoria1Chave and Z3310PlanoCategoria3Chave keep their earlier values.
			if ( ( GX_JID == 47 ) || ( GX_JID == 0 ) )
			{
				Z3308PlanoCategoria2Chave = A3308PlanoCategoria2Chave;
				Z3355PlanoCategoria2Ativa = A3355PlanoCategoria2Ativa;
				Z3356PlanoCategoria2Nome = A3356PlanoCategoria2Nome;
				Z3273PlanoMoedaLista = A3273PlanoMoedaLista;
				Z3299PlanoPortadorEntradaLista = A3299PlanoPortadorEntradaLista;
				Z3301PlanoPortadorParcelasLista = A3301PlanoPortadorParcelasLista;
				Z3307PlanoCategoria1Lista = A3307PlanoCategoria1Lista;
				Z3309PlanoCategoria2Lista = A3309PlanoCategoria2Lista;
				Z3311PlanoCategoria3Lista = A3311PlanoCategoria3Lista;
				Z3321PlanoContaCorrenteLista = A3321PlanoContaCorrenteLista;
				Z3324PlanoOutroMeioLista = A3324PlanoOutroMeioLista;
				Z3334PlanoFinanceiraLista = A3334PlanoFinanceiraLista;
				Z3336PlanoNaturezaLista = A3336PlanoNaturezaLista;
			}
			if ( ( GX_JID == 48 ) || ( GX_JID == 0 ) )
			{
				Z3310PlanoCategoria3Chave = A3310PlanoCategoria3Chave;
				Z3357PlanoCategoria3Ativa = A3357PlanoCategoria3Ativa;
				Z3358PlanoCategoria3Nome = A3358PlanoCategoria3Nome;
				Z3273PlanoMoedaLista = A3273PlanoMoedaLista;
				Z3299PlanoPortadorEntradaLista = A3299PlanoPortadorEntradaLista;
				Z3301PlanoPortadorParcelasLista = A3301PlanoPortadorParcelasLista;
				Z3307PlanoCategoria1Lista = A3307PlanoCategoria1Lista;
				Z3309PlanoCategoria2Lista = A3309PlanoCategoria2Lista;
				Z3311PlanoCategoria3Lista = A3311PlanoCategoria3Lista;
				Z3321PlanoContaCorrenteLista = A3321PlanoContaCorrenteLista;
				Z3324PlanoOutroMeioLista = A3324PlanoOutroMeioLista;
				Z3334PlanoFinanceiraLista = A3334PlanoFinanceiraLista;
				Z3336PlanoNaturezaLista = A3336PlanoNaturezaLista;
			}
			// The 49 block covers the PlanoContaCorrente key, name and active flag. It is separate
			// from Z3319PlanoUsaContaCorrente and Z331PlanoContaCorrenteId, which only the 42 and
			// -42 blocks set.
			if ( ( GX_JID == 49 ) || ( GX_JID == 0 ) )
			{
				Z3320PlanoContaCorrenteChave = A3320PlanoContaCorrenteChave;
				Z3359PlanoContaCorrenteNome = A3359PlanoContaCorrenteNome;
				Z3360PlanoContaCorrenteAtiva = A3360PlanoContaCorrenteAtiva;
				Z3273PlanoMoedaLista = A3273PlanoMoedaLista;
				Z3299PlanoPortadorEntradaLista = A3299PlanoPortadorEntradaLista;
				Z3301PlanoPortadorParcelasLista = A3301PlanoPortadorParcelasLista;
				Z3307PlanoCategoria1Lista = A3307PlanoCategoria1Lista;
				Z3309PlanoCategoria2Lista = A3309PlanoCategoria2Lista;
				Z3311PlanoCategoria3Lista = A3311PlanoCategoria3Lista;
				Z3321PlanoContaCorrenteLista = A3321PlanoContaCorrenteLista;
				Z3324PlanoOutroMeioLista = A3324PlanoOutroMeioLista;
				Z3334PlanoFinanceiraLista = A3334PlanoFinanceiraLista;
				Z3336PlanoNaturezaLista = A3336PlanoNaturezaLista;
			}
			// The 50 block covers the PlanoOutroMeio key, name and active flag, again followed by
			// the shared Lista fields.
			if ( ( GX_JID == 50 ) || ( GX_JID == 0 ) )
			{
				Z3323PlanoOutroMeioChave = A3323PlanoOutroMeioChave;
				Z3361PlanoOutroMeioNome = A3361PlanoOutroMeioNome;
				Z3362PlanoOutroMeioAtivo = A3362PlanoOutroMeioAtivo;
				Z3273PlanoMoedaLista = A3273PlanoMoedaLista;
				Z3299PlanoPortadorEntradaLista = A3299PlanoPortadorEntradaLista;
				Z3301PlanoPortadorParcelasLista = A3301PlanoPortadorParcelasLista;
				Z3307PlanoCategoria1Lista = A3307PlanoCategoria1Lista;
				Z3309PlanoCategoria2Lista = A3309PlanoCategoria2Lista;
				Z3311PlanoCategoria3Lista = A3311PlanoCategoria3Lista;
				Z3321PlanoContaCorrenteLista = A3321PlanoContaCorrenteLista;
				Z3324PlanoOutroMeioLista = A3324PlanoOutroMeioLista;
				Z3334PlanoFinanceiraLista = A3334PlanoFinanceiraLista;
				Z3336PlanoNaturezaLista = A3336PlanoNaturezaLista;
			}
			// The 51 block covers the PlanoFinanceira key, active flag and name, listed in that
			// order, as the category blocks list theirs.
			if ( ( GX_JID == 51 ) || ( GX_JID == 0 ) )
			{
				Z3333PlanoFinanceiraChave = A3333PlanoFinanceiraChave;
				Z3363PlanoFinanceiraAtiva = A3363PlanoFinanceiraAtiva;
				Z3364PlanoFinanceiraNome = A3364PlanoFinanceiraNome;
				Z3273PlanoMoedaLista = A3273PlanoMoedaLista;
				Z3299PlanoPortadorEntradaLista = A3299PlanoPortadorEntradaLista;
				Z3301PlanoPortadorParcelasLista = A3301PlanoPortadorParcelasLista;
				Z3307PlanoCategoria1Lista = A3307PlanoCategoria1Lista;
				Z3309PlanoCategoria2Lista = A3309PlanoCategoria2Lista;
				Z3311PlanoCategoria3Lista = A3311PlanoCategoria3Lista;
				Z3321PlanoContaCorrenteLista = A3321PlanoContaCorrenteLista;
				Z3324PlanoOutroMeioLista = A3324PlanoOutroMeioLista;
				Z3334PlanoFinanceiraLista = A3334PlanoFinanceiraLista;
				Z3336PlanoNaturezaLista = A3336PlanoNaturezaLista;
			}
			// 52 is the last positive group. After it, a 0 call has set every Z field that any
			// positive block covers, which still leaves out Z133PlanoId.
			if ( ( GX_JID == 52 ) || ( GX_JID == 0 ) )
			{
				Z3335PlanoNaturezaChave = A3335PlanoNaturezaChave;
				Z3365PlanoNaturezaDescricao = A3365PlanoNaturezaDescricao;
				Z3366PlanoNaturezaAtiva = A3366PlanoNaturezaAtiva;
				Z3273PlanoMoedaLista = A3273PlanoMoedaLista;
				Z3299PlanoPortadorEntradaLista = A3299PlanoPortadorEntradaLista;
				Z3301PlanoPortadorParcelasLista = A3301PlanoPortadorParcelasLista;
				Z3307PlanoCategoria1Lista = A3307PlanoCategoria1Lista;
				Z3309PlanoCategoria2Lista = A3309PlanoCategoria2Lista;
				Z3311PlanoCategoria3Lista = A3311PlanoCategoria3Lista;
				Z3321PlanoContaCorrenteLista = A3321PlanoContaCorrenteLista;
				Z3324PlanoOutroMeioLista = A3324PlanoOutroMeioLista;
				Z3334PlanoFinanceiraLista = A3334PlanoFinanceiraLista;
				Z3336PlanoNaturezaLista = A3336PlanoNaturezaLista;
			}
			// GX_JID 0 never reaches this block. It is the only place Z133PlanoId is set. It
			// copies the plan fields and every linked record's key, name and flag fields in one
			// pass, but skips the ten shared Lista fields the positive blocks copy;
			// Z1054PlanoLista is still included. With -42, Z3272PlanoMoedaChave is updated while
			// Z3273PlanoMoedaLista keeps its earlier value.
			if ( GX_JID == -42 )
			{
				// The index and Id fields come first here, ahead of the plan key, unlike in the 42
				// block. Order has no effect on the outcome because every line is an independent
				// assignment.
				Z3345PlanoIndiceDescontoAcrescimo = A3345PlanoIndiceDescontoAcrescimo;
				Z337PlanoMoedaId = A337PlanoMoedaId;
				Z335PlanoPortadorEntradaId = A335PlanoPortadorEntradaId;
				Z336PlanoPortadorParcelasId = A336PlanoPortadorParcelasId;
				Z334PlanoCategoria1Id = A334PlanoCategoria1Id;
				Z333PlanoCategoria2Id = A333PlanoCategoria2Id;
				Z332PlanoCategoria3Id = A332PlanoCategoria3Id;
				Z331PlanoContaCorrenteId = A331PlanoContaCorrenteId;
				Z330PlanoOutroMeioId = A330PlanoOutroMeioId;
				Z329PlanoFinanceiraId = A329PlanoFinanceiraId;
				Z328PlanoNaturezaId = A328PlanoNaturezaId;
				Z1054PlanoLista = A1054PlanoLista;
				// This is the one assignment to Z133PlanoId. A caller that needs the plan's Id
				// refreshed has to pass -42, since neither 0 nor 42 touches it.
				Z133PlanoId = A133PlanoId;
				Z3341PlanoInclusaoDataHora = A3341PlanoInclusaoDataHora;
				Z3342PlanoAlteracaoDataHora = A3342PlanoAlteracaoDataHora;
				Z1052PlanoChave = A1052PlanoChave;
				Z1056PlanoApelido = A1056PlanoApelido;
				Z3271PlanoAplicabilidade = A3271PlanoAplicabilidade;
				Z3274PlanoDias1RecebimentoMinimo = A3274PlanoDias1RecebimentoMinimo;
				Z3275PlanoDias1RecebimentoMaximo = A3275PlanoDias1RecebimentoMaximo;
				Z3276PlanoDias1RecebimentoIdeal = A3276PlanoDias1RecebimentoIdeal;
				Z3277PlanoPercentual1RecebimentoIdeal = A3277PlanoPercentual1RecebimentoIdeal;
				Z3278PlanoPercentual1RecebimentoMinimo = A3278PlanoPercentual1RecebimentoMinimo;
				Z3279PlanoPercentual1RecebimentoMaximo = A3279PlanoPercentual1RecebimentoMaximo;
				Z3280PlanoDescontoAcrescimentoMinimo = A3280PlanoDescontoAcrescimentoMinimo;
				Z3281PlanoDescontoAcrescimentoMaximo = A3281PlanoDescontoAcrescimentoMaximo;
				Z3282PlanoDescontoAcrescimentoIdeal = A3282PlanoDescontoAcrescimentoIdeal;
				Z3283PlanoDescontoEspecialMaximo = A3283PlanoDescontoEspecialMaximo;
				Z3284PlanoVendaMinima = A3284PlanoVendaMinima;
				Z3285PlanoVendaMaxima = A3285PlanoVendaMaxima;
				Z3286PlanoPrazoMedioMinimo = A3286PlanoPrazoMedioMinimo;
				Z3287PlanoPrazoMedioMaximo = A3287PlanoPrazoMedioMaximo;
				Z3288PlanoPrazoMedioIdeal = A3288PlanoPrazoMedioIdeal;
				Z3346PlanoJurosTotalVenda = A3346PlanoJurosTotalVenda;
				Z3289PlanoArredondamentoMinimo = A3289PlanoArredondamentoMinimo;
				Z3290PlanoArredondamentoMaximo = A3290PlanoArredondamentoMaximo;
				Z2551PlanoBonusPagamentoAntecipado = A2551PlanoBonusPagamentoAntecipado;
				Z3291PlanoCarneOnline = A3291PlanoCarneOnline;
				Z3292PlanoMaiorAtraso = A3292PlanoMaiorAtraso;
				Z3293PlanoParcelasLivres = A3293PlanoParcelasLivres;
				Z3294PlanoDescontoProporcional = A3294PlanoDescontoProporcional;
				Z3295PlanoValidadeMinima = A3295PlanoValidadeMinima;
				Z3296PlanoValidadeMaxima = A3296PlanoValidadeMaxima;
				Z2541PlanoCarenciaMaxima = A2541PlanoCarenciaMaxima;
				Z2547PlanoAcrescimoDia = A2547PlanoAcrescimoDia;
				Z3297PlanoJuros = A3297PlanoJuros;
				Z3312PlanoUsaDinheiro = A3312PlanoUsaDinheiro;
				Z3313PlanoUsaCambio = A3313PlanoUsaCambio;
				Z3314PlanoUsaCartaoCredito = A3314PlanoUsaCartaoCredito;
				Z3315PlanoUsaDebitoEmConta = A3315PlanoUsaDebitoEmConta;
				Z3316PlanoUsaCheque = A3316PlanoUsaCheque;
				Z3317PlanoUsaCartaoProprio = A3317PlanoUsaCartaoProprio;
				Z3318PlanoUsaTEF = A3318PlanoUsaTEF;
				Z3319PlanoUsaContaCorrente = A3319PlanoUsaContaCorrente;
				Z3322PlanoUsaOutros = A3322PlanoUsaOutros;
				Z3325PlanoQuantidadeParcelasMinimo = A3325PlanoQuantidadeParcelasMinimo;
				Z3326PlanoQuantidadeParcelasMaximo = A3326PlanoQuantidadeParcelasMaximo;
				Z3327PlanoQuantidadeParcelasIdeal = A3327PlanoQuantidadeParcelasIdeal;
				Z2537PlanoComissaoEntrada = A2537PlanoComissaoEntrada;
				Z2539PlanoComissaoParcelas = A2539PlanoComissaoParcelas;
				Z2533PlanoComissaoSobre = A2533PlanoComissaoSobre;
				Z2535PlanoComissaoFormula = A2535PlanoComissaoFormula;
				Z2531PlanoIntervaloParcelas = A2531PlanoIntervaloParcelas;
				Z3328PlanoDiasDescontoAntecipado = A3328PlanoDiasDescontoAntecipado;
				Z3329PlanoPercentualDescontoAntecipado = A3329PlanoPercentualDescontoAntecipado;
				Z3330PlanoDiasMaximoChequePredatado = A3330PlanoDiasMaximoChequePredatado;
				Z3331PlanoAceitaDescontoAntecipado = A3331PlanoAceitaDescontoAntecipado;
				Z2549PlanoValorMulta = A2549PlanoValorMulta;
				Z2555PlanoTipoMulta = A2555PlanoTipoMulta;
				Z3332PlanoValidoNaFilial = A3332PlanoValidoNaFilial;
				Z2543PlanoDiasDescontoTitulos = A2543PlanoDiasDescontoTitulos;
				Z2545PlanoDiasProtestosTitulos = A2545PlanoDiasProtestosTitulos;
				Z2553PlanoInstrucaoProtesto = A2553PlanoInstrucaoProtesto;
				Z3337PlanoNivelUsuario = A3337PlanoNivelUsuario;
				Z3338PlanoNegociacao = A3338PlanoNegociacao;
				Z3339PlanoParcelaMinima = A3339PlanoParcelaMinima;
				Z3340PlanoDescontoSobrePromocao = A3340PlanoDescontoSobrePromocao;
				Z1055PlanoAtivo = A1055PlanoAtivo;
				Z3344PlanoAssinatura = A3344PlanoAssinatura;
				// From here on, the block repeats the per-record fields of blocks 43 to 52, in the
				// same order as those blocks, without their trailing Lista lines.
				Z3272PlanoMoedaChave = A3272PlanoMoedaChave;
				Z3347PlanoMoedaSimbolo = A3347PlanoMoedaSimbolo;
				Z3348PlanoMoedaAtiva = A3348PlanoMoedaAtiva;
				Z3298PlanoPortadorEntradaChave = A3298PlanoPortadorEntradaChave;
				Z3349PlanoPortadorEntradaNome = A3349PlanoPortadorEntradaNome;
				Z3350PlanoPortadorEntradaAtivo = A3350PlanoPortadorEntradaAtivo;
				Z3300PlanoPortadorParcelasChave = A3300PlanoPortadorParcelasChave;
				Z3302PlanoPortadorParcelasTipo = A3302PlanoPortadorParcelasTipo;
				Z3351PlanoPortadorParcelasNome = A3351PlanoPortadorParcelasNome;
				Z3352PlanoPortadorParcelasAtivo = A3352PlanoPortadorParcelasAtivo;
				Z3304PlanoPortadorParcelasGeraTituloBancario = A3304PlanoPortadorParcelasGeraTituloBancario;
				Z3306PlanoCategoria1Chave = A3306PlanoCategoria1Chave;
				Z3353PlanoCategoria1Ativa = A3353PlanoCategoria1Ativa;
				Z3354PlanoCategoria1Nome = A3354PlanoCategoria1Nome;
				Z3308PlanoCategoria2Chave = A3308PlanoCategoria2Chave;
				Z3355PlanoCategoria2Ativa = A3355PlanoCategoria2Ativa;
				Z3356PlanoCategoria2Nome = A3356PlanoCategoria2Nome;
				Z3310PlanoCategoria3Chave = A3310PlanoCategoria3Chave;
				Z3357PlanoCategoria3Ativa = A3357PlanoCategoria3Ativa;
				Z3358PlanoCategoria3Nome = A3358PlanoCategoria3Nome;
				Z3320PlanoContaCorrenteChave = A3320PlanoContaCorrenteChave;
				Z3359PlanoContaCorrenteNome = A3359PlanoContaCorrenteNome;
				Z3360PlanoContaCorrenteAtiva = A3360PlanoContaCorrenteAtiva;
				Z3323PlanoOutroMeioChave = A3323PlanoOutroMeioChave;
				Z3361PlanoOutroMeioNome = A3361PlanoOutroMeioNome;
				Z3362PlanoOutroMeioAtivo = A3362PlanoOutroMeioAtivo;
				Z3333PlanoFinanceiraChave = A3333PlanoFinanceiraChave;
				Z3363PlanoFinanceiraAtiva = A3363PlanoFinanceiraAtiva;
				Z3364PlanoFinanceiraNome = A3364PlanoFinanceiraNome;
				Z3335PlanoNaturezaChave = A3335PlanoNaturezaChave;
				Z3365PlanoNaturezaDescricao = A3365PlanoNaturezaDescricao;
				Z3366PlanoNaturezaAtiva = A3366PlanoNaturezaAtiva;
			}
		}

		/// <summary>
		/// Clears Gx_BScreen and does nothing else. It takes no arguments and reads no other state,
		/// so calling it more than once leaves the same result as calling it once.
		/// </summary>
		protected void standaloneNotModal( )
		{
			Gx_BScreen = 0;
		}
	}
}
