/*
 * Copies the current values of the A-prefixed fields of plano_bc into their Z-prefixed
 * counterparts, with a numeric code choosing which groups of fields are copied. The class also has
 * a one-line routine that resets Gx_BScreen. ZM31106 is a chain of independent if blocks, not an
 * else-if chain, so one call can run several of them. Code 0 runs every positive block, each code
 * from 42 to 52 runs only its own block, and -42 runs a single block with its own grouping. No
 * value is computed or validated: each assignment overwrites the Z field with whatever the A field
 * holds when the call is made, so callers must load or set the A fields first.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.DataAccess;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class plano_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Selects field groups by GX_JID and copies A to Z for each selected group; it returns
		/// nothing and reads no other state. The accepted codes are 0, 42 through 52, and -42. Any
		/// other code, such as 7 or -43, matches no block and leaves every Z field unchanged. For
		/// example, GX_JID = 45 skips every test except the fifth one and copies five
		/// PortadorParcelas fields plus the ten Lista fields. GX_JID = 0 passes eleven tests (42
		/// through 52) but not the -42 test, so Z133PlanoId is not touched.
		/// </summary>
		protected void ZM31106( short GX_JID )
		{
			// Group 42 holds the plano record's own columns. Code 0 also enters here because every
			// positive block tests for 0 as well as its own number.
			if ( ( GX_JID == 42 ) || ( GX_JID == 0 ) )
			{
				// The copies run in the order written. Each copy is a plain assignment, so
				// reordering these lines inside the block changes nothing, and a Z field later
				// copied again by another block ends up with the same A value.
				Z1054PlanoLista = A1054PlanoLista;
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
				Z3345PlanoIndiceDescontoAcrescimo = A3345PlanoIndiceDescontoAcrescimo;
				// The ten Id fields, from PlanoMoedaId to PlanoNaturezaId, are copied only in this
				// group and in -42. The numbered groups 43 to 52, which copy the matching Chave,
				// Nome and Ativo fields, do not copy these Ids. A caller that refreshes only, say,
				// group 43 therefore keeps the old Z337PlanoMoedaId.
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
				// Group 42 ends with the ten Lista fields. Each of groups 43 to 52 also ends with
				// these same ten fields. Under code 0 they are assigned eleven times from the same
				// A values, so their final Z values equal their A values.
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
			// Group 43 copies the Moeda fields (Chave, Simbolo, Ativa) and then the ten shared
			// Lista fields. A call with 43 alone leaves the plano's own fields and every other
			// related group untouched.
			if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
			{
				// Three Moeda fields are copied here, and they are also copied by -42. Adding a
				// new Moeda field means adding it in both places, or the two codes will snapshot
				// different sets.
				Z3272PlanoMoedaChave = A3272PlanoMoedaChave;
				Z3347PlanoMoedaSimbolo = A3347PlanoMoedaSimbolo;
				Z3348PlanoMoedaAtiva = A3348PlanoMoedaAtiva;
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
			// Group 44 copies the PortadorEntrada fields (Chave, Nome, Ativo) and the ten shared
			// Lista fields.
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
			// Group 45 copies five PortadorParcelas fields, including Tipo and GeraTituloBancario,
			// and the ten shared Lista fields. It is the largest of the related groups.
			if ( ( GX_JID == 45 ) || ( GX_JID == 0 ) )
			{
				Z3300PlanoPortadorParcelasChave = A3300PlanoPortadorParcelasChave;
				Z3302PlanoPortadorParcelasTipo = A3302PlanoPortadorParcelasTipo;
				Z3351PlanoPortadorParcelasNome = A3351PlanoPortadorParcelasNome;
				Z3352PlanoPortadorParcelasAtivo = A3352PlanoPortadorParcelasAtivo;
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
			// Group 46 copies the Categoria1 fields (Chave, Ativa, Nome) and the ten shared Lista
			// fields. Groups 47 and 48 follow the same shape for Categoria2 and Categoria3.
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
			// Group 47 copies Categoria2 Chave, Ativa and Nome, then the ten shared Lista fields.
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
			// Group 48 copies Categoria3 Chave, Ativa and Nome, then the ten shared Lista fields.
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
			// Group 49 copies the ContaCorrente fields (Chave, Nome, Ativa) and the ten shared
			// Lista fields.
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
			// Group 50 copies the OutroMeio fields (Chave, Nome, Ativo) and the ten shared Lista
			// fields.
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
			// Group 51 copies the Financeira fields (Chave, Ativa, Nome) and the ten shared Lista
			// fields.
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
			// Group 52 is the last positive group and the last block that code 0 reaches. It
			// copies Natureza Chave, Descricao and Ativa plus the ten shared Lista fields.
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
			// Code -42 is tested only against itself, so code 0 never reaches this block, and a
			// call with -42 runs nothing above. It copies PlanoId, the plano's own fields, the ten
			// Id fields and every related group's Chave, name and flag fields in one pass. It does
			// not copy the ten related Lista fields such as PlanoMoedaLista. PlanoLista, however,
			// is copied here.
			if ( GX_JID == -42 )
			{
				// Unlike group 42, this block copies the Indice and Id fields first. The order has
				// no effect because each line writes a different Z field.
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
				// Z133PlanoId is assigned only in this block. A snapshot taken with code 0 or any
				// code from 42 to 52 leaves whatever Z133PlanoId held before.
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
				// From here to the end of the block, the Chave, name and flag fields of groups 43
				// through 52 repeat in the same order as their own blocks. The difference is that
				// the ten shared Lista fields are left out of this block.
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
		/// Takes no input, touches no field other than Gx_BScreen, and returns nothing.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// The value is always 0, whatever Gx_BScreen held before, so repeated calls leave the
			// same result.
			Gx_BScreen = 0;
		}
	}
}
