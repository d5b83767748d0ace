/*
 * Puts a plano_bc instance into a blank starting state and connects it to its data store.
 * initialize() clears every string field to an empty string and every date to DateTime.MinValue.
 * It then gives each database statement a set of one-element arrays to receive its column values,
 * and passes those arrays, grouped per statement, to a DataStoreProvider built around
 * plano_bc__default. Next it writes the record defaults into the Z, A and i copies of the affected
 * fields. Only after that does it call INITTRN() and standaloneNotModal(), so both calls run
 * against fully prepared state.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// Object data for table plano
	/// </summary>
	public partial class plano_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Rebuilds the object state in a fixed order: clear the fields, allocate the statement
		/// buffers, build pr_default, apply the field defaults, then call INITTRN() and
		/// standaloneNotModal(). Each call replaces pr_default and every buffer array with new
		/// instances. Values read through the old provider are not carried over.
		/// </summary>
		public override void initialize( )
		{
			/* Clear variables */
			scmdbuf = "";
			// The remembered tooltip and caption start as empty strings rather than null, so they
			// are never null right after initialization.
			PreviousTooltip = "";
			PreviousCaption = "";
			// Gx_mode starts empty, not null, and no mode value is chosen anywhere in this method.
			Gx_mode = "";
			// The end-of-transaction message text and its code are cleared together, so a stale
			// code is never left paired with a cleared text or the other way round.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// From here on, each string field is cleared as a Z/A pair to the same value. The two
			// copies therefore compare equal straight after initialization. A new string field
			// added to this block should follow the same pairing, or its two copies would start
			// out different (null against empty).
			Z1054PlanoLista = "";
			A1054PlanoLista = "";
			// Dates cannot be null, so DateTime.MinValue serves as their blank value. Both copies
			// of the inclusion timestamp start there, and the i copy set near the end of the
			// method gets the same value.
			Z3341PlanoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			A3341PlanoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			// The alteration timestamp follows the same MinValue convention as the inclusion
			// timestamp above it. The Z and A copies are cleared as a pair.
			Z3342PlanoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			A3342PlanoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			// The plano key strings start empty in both copies. Any emptiness test made before a
			// record is loaded will see "" and never null.
			Z1052PlanoChave = "";
			A1052PlanoChave = "";
			// The nickname pair is cleared the same way as the key. Neither copy holds a leftover
			// value from an earlier use of the object.
			Z1056PlanoApelido = "";
			A1056PlanoApelido = "";
			// Minimum and maximum validity dates both start at DateTime.MinValue. Until real
			// values are loaded, the two bounds are equal.
			Z3295PlanoValidadeMinima = (DateTime)(DateTime.MinValue);
			A3295PlanoValidadeMinima = (DateTime)(DateTime.MinValue);
			Z3296PlanoValidadeMaxima = (DateTime)(DateTime.MinValue);
			A3296PlanoValidadeMaxima = (DateTime)(DateTime.MinValue);
			// The penalty-type text is a string field, so it gets the empty-string treatment
			// rather than a numeric zero.
			Z2555PlanoTipoMulta = "";
			A2555PlanoTipoMulta = "";
			// The signature text starts empty in both copies. Its row buffers further down are
			// also seeded with "" so it never reads as null.
			Z3344PlanoAssinatura = "";
			A3344PlanoAssinatura = "";
			// The *Lista strings for the lookup targets are cleared in this order: Moeda,
			// PortadorEntrada, PortadorParcelas, Categoria1, Categoria2, Categoria3,
			// ContaCorrente, OutroMeio, Financeira, Natureza. The *Chave and name pairs below
			// follow the same order.
			Z3273PlanoMoedaLista = "";
			A3273PlanoMoedaLista = "";
			Z3299PlanoPortadorEntradaLista = "";
			A3299PlanoPortadorEntradaLista = "";
			Z3301PlanoPortadorParcelasLista = "";
			A3301PlanoPortadorParcelasLista = "";
			// The three category Lista pairs sit side by side. Each category level keeps its own
			// separate Lista field rather than sharing one.
			Z3307PlanoCategoria1Lista = "";
			A3307PlanoCategoria1Lista = "";
			Z3309PlanoCategoria2Lista = "";
			A3309PlanoCategoria2Lista = "";
			Z3311PlanoCategoria3Lista = "";
			A3311PlanoCategoria3Lista = "";
			// The ContaCorrente, OutroMeio, Financeira and Natureza Lista pairs complete the run
			// of ten. After this, the key and display fields for the same ten targets are cleared.
			Z3321PlanoContaCorrenteLista = "";
			A3321PlanoContaCorrenteLista = "";
			Z3324PlanoOutroMeioLista = "";
			A3324PlanoOutroMeioLista = "";
			Z3334PlanoFinanceiraLista = "";
			A3334PlanoFinanceiraLista = "";
			Z3336PlanoNaturezaLista = "";
			A3336PlanoNaturezaLista = "";
			// Each lookup target also has key and display text fields with Z/A copies. These match
			// string columns that the lookup statements write into the buffers allocated below.
			Z3272PlanoMoedaChave = "";
			A3272PlanoMoedaChave = "";
			// Moeda is the only lookup whose second text field is a symbol rather than a name.
			Z3347PlanoMoedaSimbolo = "";
			A3347PlanoMoedaSimbolo = "";
			Z3298PlanoPortadorEntradaChave = "";
			A3298PlanoPortadorEntradaChave = "";
			Z3349PlanoPortadorEntradaNome = "";
			A3349PlanoPortadorEntradaNome = "";
			// PortadorParcelas carries three text values here (key, type, name), one more than
			// most other lookup targets. Its buffers below correspondingly have five columns
			// instead of three.
			Z3300PlanoPortadorParcelasChave = "";
			A3300PlanoPortadorParcelasChave = "";
			Z3302PlanoPortadorParcelasTipo = "";
			A3302PlanoPortadorParcelasTipo = "";
			Z3351PlanoPortadorParcelasNome = "";
			A3351PlanoPortadorParcelasNome = "";
			// The three category levels each get a key and a name pair, in level order 1, 2, 3.
			Z3306PlanoCategoria1Chave = "";
			A3306PlanoCategoria1Chave = "";
			Z3354PlanoCategoria1Nome = "";
			A3354PlanoCategoria1Nome = "";
			Z3308PlanoCategoria2Chave = "";
			A3308PlanoCategoria2Chave = "";
			Z3356PlanoCategoria2Nome = "";
			A3356PlanoCategoria2Nome = "";
			Z3310PlanoCategoria3Chave = "";
			A3310PlanoCategoria3Chave = "";
			Z3358PlanoCategoria3Nome = "";
			A3358PlanoCategoria3Nome = "";
			// The ContaCorrente and OutroMeio key and name pairs follow the same key-then-name
			// clearing pattern.
			Z3320PlanoContaCorrenteChave = "";
			A3320PlanoContaCorrenteChave = "";
			Z3359PlanoContaCorrenteNome = "";
			A3359PlanoContaCorrenteNome = "";
			Z3323PlanoOutroMeioChave = "";
			A3323PlanoOutroMeioChave = "";
			Z3361PlanoOutroMeioNome = "";
			A3361PlanoOutroMeioNome = "";
			// For Financeira, the display field is a name. For Natureza, cleared next, it is a
			// description.
			Z3333PlanoFinanceiraChave = "";
			A3333PlanoFinanceiraChave = "";
			Z3364PlanoFinanceiraNome = "";
			A3364PlanoFinanceiraNome = "";
			Z3335PlanoNaturezaChave = "";
			A3335PlanoNaturezaChave = "";
			Z3365PlanoNaturezaDescricao = "";
			A3365PlanoNaturezaDescricao = "";
			// These are the Moeda lookup buffers, holding three columns: key, symbol, active flag.
			// Each is a one-element array whose element 0 receives one column of the current row.
			// String arrays are seeded with {""} because new string[1] would start at null.
			// Numeric arrays such as new long[1] already start at 0, and bool arrays start at
			// false.
			BC00314_A3272PlanoMoedaChave = new string[] {""} ;
			BC00314_A3347PlanoMoedaSimbolo = new string[] {""} ;
			BC00314_A3348PlanoMoedaAtiva = new bool[] {false} ;
			// The category lookup buffers list their columns as key, active flag, name. Most other
			// lookups use key, name, active flag. The buffer order handed to the provider below
			// follows each statement's own order, so the two patterns must not be swapped.
			BC00317_A3306PlanoCategoria1Chave = new string[] {""} ;
			BC00317_A3353PlanoCategoria1Ativa = new bool[] {false} ;
			BC00317_A3354PlanoCategoria1Nome = new string[] {""} ;
			BC00318_A3308PlanoCategoria2Chave = new string[] {""} ;
			BC00318_A3355PlanoCategoria2Ativa = new bool[] {false} ;
			BC00318_A3356PlanoCategoria2Nome = new string[] {""} ;
			BC00319_A3310PlanoCategoria3Chave = new string[] {""} ;
			BC00319_A3357PlanoCategoria3Ativa = new bool[] {false} ;
			BC00319_A3358PlanoCategoria3Nome = new string[] {""} ;
			// BC003114 is a full-row buffer set: the 80 plano columns plus 32 columns from the ten
			// lookups, 112 in all. In the provider list, each lookup group appears among the plano
			// columns rather than appended at the end. For example, the three Moeda columns come
			// right after PlanoAplicabilidade.
			BC003114_A3345PlanoIndiceDescontoAcrescimo = new decimal[1] ;
			// Each foreign id is a long, so its one-element buffer starts at 0 until a statement
			// writes into it.
			BC003114_A337PlanoMoedaId = new long[1] ;
			BC003114_A335PlanoPortadorEntradaId = new long[1] ;
			BC003114_A336PlanoPortadorParcelasId = new long[1] ;
			BC003114_A334PlanoCategoria1Id = new long[1] ;
			BC003114_A333PlanoCategoria2Id = new long[1] ;
			BC003114_A332PlanoCategoria3Id = new long[1] ;
			BC003114_A331PlanoContaCorrenteId = new long[1] ;
			BC003114_A330PlanoOutroMeioId = new long[1] ;
			BC003114_A329PlanoFinanceiraId = new long[1] ;
			// PlanoFinanceiraId is the only column with a companion bool buffer. In every full-row
			// set it appears directly after the value. Adding or removing a column near it would
			// shift this pairing out of line.
			BC003114_n329PlanoFinanceiraId = new bool[] {false} ;
			BC003114_A328PlanoNaturezaId = new long[1] ;
			// The list string and the plano id come next, followed by the two timestamps, whose
			// buffers start at DateTime.MinValue like the fields they mirror.
			BC003114_A1054PlanoLista = new string[] {""} ;
			BC003114_A133PlanoId = new long[1] ;
			BC003114_A3341PlanoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC003114_A3342PlanoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC003114_A1052PlanoChave = new string[] {""} ;
			BC003114_A1056PlanoApelido = new string[] {""} ;
			// Aplicabilidade is read into a short buffer. The later quantity, level and protest
			// fields use short in the same way, while day counts use int and amounts or
			// percentages use decimal.
			BC003114_A3271PlanoAplicabilidade = new short[1] ;
			BC003114_A3272PlanoMoedaChave = new string[] {""} ;
			BC003114_A3347PlanoMoedaSimbolo = new string[] {""} ;
			BC003114_A3348PlanoMoedaAtiva = new bool[] {false} ;
			BC003114_A3274PlanoDias1RecebimentoMinimo = new int[1] ;
			BC003114_A3275PlanoDias1RecebimentoMaximo = new int[1] ;
			BC003114_A3276PlanoDias1RecebimentoIdeal = new int[1] ;
			// The percentage, discount and sale-limit buffers are decimal. Their single element
			// starts at 0m until a row is read.
			BC003114_A3277PlanoPercentual1RecebimentoIdeal = new decimal[1] ;
			BC003114_A3278PlanoPercentual1RecebimentoMinimo = new decimal[1] ;
			BC003114_A3279PlanoPercentual1RecebimentoMaximo = new decimal[1] ;
			BC003114_A3280PlanoDescontoAcrescimentoMinimo = new decimal[1] ;
			BC003114_A3281PlanoDescontoAcrescimentoMaximo = new decimal[1] ;
			BC003114_A3282PlanoDescontoAcrescimentoIdeal = new decimal[1] ;
			BC003114_A3283PlanoDescontoEspecialMaximo = new decimal[1] ;
			BC003114_A3284PlanoVendaMinima = new decimal[1] ;
			BC003114_A3285PlanoVendaMaxima = new decimal[1] ;
			BC003114_A3286PlanoPrazoMedioMinimo = new int[1] ;
			BC003114_A3287PlanoPrazoMedioMaximo = new int[1] ;
			BC003114_A3288PlanoPrazoMedioIdeal = new int[1] ;
			// Yes/no settings such as JurosTotalVenda get bool buffers seeded with false, which is
			// also the default of new bool[1].
			BC003114_A3346PlanoJurosTotalVenda = new bool[] {false} ;
			BC003114_A3289PlanoArredondamentoMinimo = new decimal[1] ;
			BC003114_A3290PlanoArredondamentoMaximo = new decimal[1] ;
			BC003114_A2551PlanoBonusPagamentoAntecipado = new decimal[1] ;
			BC003114_A3291PlanoCarneOnline = new bool[] {false} ;
			BC003114_A3292PlanoMaiorAtraso = new int[1] ;
			BC003114_A3293PlanoParcelasLivres = new bool[] {false} ;
			BC003114_A3294PlanoDescontoProporcional = new bool[] {false} ;
			// Even the validity bounds in the row buffers are seeded with DateTime.MinValue, so a
			// buffer never read from holds the same blank date as the fields.
			BC003114_A3295PlanoValidadeMinima = new DateTime[] {DateTime.MinValue} ;
			BC003114_A3296PlanoValidadeMaxima = new DateTime[] {DateTime.MinValue} ;
			BC003114_A2541PlanoCarenciaMaxima = new int[1] ;
			BC003114_A2547PlanoAcrescimoDia = new decimal[1] ;
			BC003114_A3297PlanoJuros = new short[1] ;
			BC003114_A3298PlanoPortadorEntradaChave = new string[] {""} ;
			BC003114_A3349PlanoPortadorEntradaNome = new string[] {""} ;
			BC003114_A3350PlanoPortadorEntradaAtivo = new bool[] {false} ;
			BC003114_A3300PlanoPortadorParcelasChave = new string[] {""} ;
			BC003114_A3302PlanoPortadorParcelasTipo = new string[] {""} ;
			BC003114_A3351PlanoPortadorParcelasNome = new string[] {""} ;
			BC003114_A3352PlanoPortadorParcelasAtivo = new bool[] {false} ;
			BC003114_A3304PlanoPortadorParcelasGeraTituloBancario = new bool[] {false} ;
			// In this full-row set, each lookup's columns reappear in the same order as in its
			// standalone lookup buffers. For example, the category groups again read key, flag,
			// name.
			BC003114_A3306PlanoCategoria1Chave = new string[] {""} ;
			BC003114_A3353PlanoCategoria1Ativa = new bool[] {false} ;
			BC003114_A3354PlanoCategoria1Nome = new string[] {""} ;
			BC003114_A3308PlanoCategoria2Chave = new string[] {""} ;
			BC003114_A3355PlanoCategoria2Ativa = new bool[] {false} ;
			BC003114_A3356PlanoCategoria2Nome = new string[] {""} ;
			BC003114_A3310PlanoCategoria3Chave = new string[] {""} ;
			BC003114_A3357PlanoCategoria3Ativa = new bool[] {false} ;
			BC003114_A3358PlanoCategoria3Nome = new string[] {""} ;
			// The nine Usa* flags are grouped together here. In the provider list, the
			// ContaCorrente lookup columns fall right after PlanoUsaContaCorrente, and the
			// OutroMeio columns right after PlanoUsaOutros.
			BC003114_A3312PlanoUsaDinheiro = new bool[] {false} ;
			BC003114_A3313PlanoUsaCambio = new bool[] {false} ;
			BC003114_A3314PlanoUsaCartaoCredito = new bool[] {false} ;
			BC003114_A3315PlanoUsaDebitoEmConta = new bool[] {false} ;
			BC003114_A3316PlanoUsaCheque = new bool[] {false} ;
			BC003114_A3317PlanoUsaCartaoProprio = new bool[] {false} ;
			BC003114_A3318PlanoUsaTEF = new bool[] {false} ;
			BC003114_A3319PlanoUsaContaCorrente = new bool[] {false} ;
			BC003114_A3320PlanoContaCorrenteChave = new string[] {""} ;
			BC003114_A3359PlanoContaCorrenteNome = new string[] {""} ;
			BC003114_A3360PlanoContaCorrenteAtiva = new bool[] {false} ;
			BC003114_A3322PlanoUsaOutros = new bool[] {false} ;
			BC003114_A3323PlanoOutroMeioChave = new string[] {""} ;
			BC003114_A3361PlanoOutroMeioNome = new string[] {""} ;
			BC003114_A3362PlanoOutroMeioAtivo = new bool[] {false} ;
			// The three parcel-count bounds (minimum, maximum, ideal) are short, while the
			// interval between parcels further down is int.
			BC003114_A3325PlanoQuantidadeParcelasMinimo = new short[1] ;
			BC003114_A3326PlanoQuantidadeParcelasMaximo = new short[1] ;
			BC003114_A3327PlanoQuantidadeParcelasIdeal = new short[1] ;
			BC003114_A2537PlanoComissaoEntrada = new decimal[1] ;
			BC003114_A2539PlanoComissaoParcelas = new decimal[1] ;
			BC003114_A2533PlanoComissaoSobre = new short[1] ;
			BC003114_A2535PlanoComissaoFormula = new short[1] ;
			BC003114_A2531PlanoIntervaloParcelas = new int[1] ;
			BC003114_A3328PlanoDiasDescontoAntecipado = new int[1] ;
			BC003114_A3329PlanoPercentualDescontoAntecipado = new decimal[1] ;
			BC003114_A3330PlanoDiasMaximoChequePredatado = new int[1] ;
			BC003114_A3331PlanoAceitaDescontoAntecipado = new bool[] {false} ;
			BC003114_A2549PlanoValorMulta = new decimal[1] ;
			BC003114_A2555PlanoTipoMulta = new string[] {""} ;
			BC003114_A3332PlanoValidoNaFilial = new bool[] {false} ;
			BC003114_A2543PlanoDiasDescontoTitulos = new short[1] ;
			BC003114_A2545PlanoDiasProtestosTitulos = new short[1] ;
			BC003114_A2553PlanoInstrucaoProtesto = new short[1] ;
			// The Financeira and Natureza lookup columns come late in this set, after the protest
			// instruction and before the user level. The provider list uses the same position.
			BC003114_A3333PlanoFinanceiraChave = new string[] {""} ;
			BC003114_A3363PlanoFinanceiraAtiva = new bool[] {false} ;
			BC003114_A3364PlanoFinanceiraNome = new string[] {""} ;
			BC003114_A3335PlanoNaturezaChave = new string[] {""} ;
			BC003114_A3365PlanoNaturezaDescricao = new string[] {""} ;
			BC003114_A3366PlanoNaturezaAtiva = new bool[] {false} ;
			BC003114_A3337PlanoNivelUsuario = new short[1] ;
			BC003114_A3338PlanoNegociacao = new bool[] {false} ;
			BC003114_A3339PlanoParcelaMinima = new decimal[1] ;
			BC003114_A3340PlanoDescontoSobrePromocao = new bool[] {false} ;
			BC003114_A1055PlanoAtivo = new bool[] {false} ;
			// Signature is the last of the 112 columns in BC003114.
			BC003114_A3344PlanoAssinatura = new string[] {""} ;
			// Only the A field is cleared here. No Z copy or statement buffer for this field
			// appears anywhere in this method.
			A3343PlanoDadosAssinados = "";
			// These are the PortadorEntrada lookup buffers, holding three columns: key, name,
			// active flag.
			BC00315_A3298PlanoPortadorEntradaChave = new string[] {""} ;
			BC00315_A3349PlanoPortadorEntradaNome = new string[] {""} ;
			BC00315_A3350PlanoPortadorEntradaAtivo = new bool[] {false} ;
			// These are the PortadorParcelas lookup buffers, holding five columns: key, type,
			// name, active flag, and a flag named GeraTituloBancario. This is the only lookup with
			// more than three columns.
			BC00316_A3300PlanoPortadorParcelasChave = new string[] {""} ;
			BC00316_A3302PlanoPortadorParcelasTipo = new string[] {""} ;
			BC00316_A3351PlanoPortadorParcelasNome = new string[] {""} ;
			BC00316_A3352PlanoPortadorParcelasAtivo = new bool[] {false} ;
			BC00316_A3304PlanoPortadorParcelasGeraTituloBancario = new bool[] {false} ;
			// The ContaCorrente and OutroMeio lookups each return key, name and active flag into
			// their own three arrays.
			BC003110_A3320PlanoContaCorrenteChave = new string[] {""} ;
			BC003110_A3359PlanoContaCorrenteNome = new string[] {""} ;
			BC003110_A3360PlanoContaCorrenteAtiva = new bool[] {false} ;
			BC003111_A3323PlanoOutroMeioChave = new string[] {""} ;
			BC003111_A3361PlanoOutroMeioNome = new string[] {""} ;
			BC003111_A3362PlanoOutroMeioAtivo = new bool[] {false} ;
			// The Financeira lookup returns key, flag, name, putting the flag before the name the
			// way the category lookups do.
			BC003112_A3333PlanoFinanceiraChave = new string[] {""} ;
			BC003112_A3363PlanoFinanceiraAtiva = new bool[] {false} ;
			BC003112_A3364PlanoFinanceiraNome = new string[] {""} ;
			// The Natureza lookup returns key, description and active flag.
			BC003113_A3335PlanoNaturezaChave = new string[] {""} ;
			BC003113_A3365PlanoNaturezaDescricao = new string[] {""} ;
			BC003113_A3366PlanoNaturezaAtiva = new bool[] {false} ;
			// BC003115 has a single buffer that receives only a PlanoId. It fills one provider
			// slot on its own.
			BC003115_A133PlanoId = new long[1] ;
			// BC00313 holds the 80 plano columns with none of the lookup columns. Its order is
			// identical to BC00312 further down, column by column, including the PlanoFinanceiraId
			// value followed by its bool.
			BC00313_A3345PlanoIndiceDescontoAcrescimo = new decimal[1] ;
			BC00313_A337PlanoMoedaId = new long[1] ;
			BC00313_A335PlanoPortadorEntradaId = new long[1] ;
			BC00313_A336PlanoPortadorParcelasId = new long[1] ;
			BC00313_A334PlanoCategoria1Id = new long[1] ;
			BC00313_A333PlanoCategoria2Id = new long[1] ;
			BC00313_A332PlanoCategoria3Id = new long[1] ;
			BC00313_A331PlanoContaCorrenteId = new long[1] ;
			BC00313_A330PlanoOutroMeioId = new long[1] ;
			BC00313_A329PlanoFinanceiraId = new long[1] ;
			BC00313_n329PlanoFinanceiraId = new bool[] {false} ;
			BC00313_A328PlanoNaturezaId = new long[1] ;
			BC00313_A1054PlanoLista = new string[] {""} ;
			BC00313_A133PlanoId = new long[1] ;
			BC00313_A3341PlanoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00313_A3342PlanoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00313_A1052PlanoChave = new string[] {""} ;
			BC00313_A1056PlanoApelido = new string[] {""} ;
			BC00313_A3271PlanoAplicabilidade = new short[1] ;
			BC00313_A3274PlanoDias1RecebimentoMinimo = new int[1] ;
			BC00313_A3275PlanoDias1RecebimentoMaximo = new int[1] ;
			BC00313_A3276PlanoDias1RecebimentoIdeal = new int[1] ;
			BC00313_A3277PlanoPercentual1RecebimentoIdeal = new decimal[1] ;
			BC00313_A3278PlanoPercentual1RecebimentoMinimo = new decimal[1] ;
			BC00313_A3279PlanoPercentual1RecebimentoMaximo = new decimal[1] ;
			BC00313_A3280PlanoDescontoAcrescimentoMinimo = new decimal[1] ;
			BC00313_A3281PlanoDescontoAcrescimentoMaximo = new decimal[1] ;
			BC00313_A3282PlanoDescontoAcrescimentoIdeal = new decimal[1] ;
			BC00313_A3283PlanoDescontoEspecialMaximo = new decimal[1] ;
			BC00313_A3284PlanoVendaMinima = new decimal[1] ;
			BC00313_A3285PlanoVendaMaxima = new decimal[1] ;
			BC00313_A3286PlanoPrazoMedioMinimo = new int[1] ;
			BC00313_A3287PlanoPrazoMedioMaximo = new int[1] ;
			BC00313_A3288PlanoPrazoMedioIdeal = new int[1] ;
			BC00313_A3346PlanoJurosTotalVenda = new bool[] {false} ;
			BC00313_A3289PlanoArredondamentoMinimo = new decimal[1] ;
			BC00313_A3290PlanoArredondamentoMaximo = new decimal[1] ;
			BC00313_A2551PlanoBonusPagamentoAntecipado = new decimal[1] ;
			BC00313_A3291PlanoCarneOnline = new bool[] {false} ;
			BC00313_A3292PlanoMaiorAtraso = new int[1] ;
			BC00313_A3293PlanoParcelasLivres = new bool[] {false} ;
			BC00313_A3294PlanoDescontoProporcional = new bool[] {false} ;
			BC00313_A3295PlanoValidadeMinima = new DateTime[] {DateTime.MinValue} ;
			BC00313_A3296PlanoValidadeMaxima = new DateTime[] {DateTime.MinValue} ;
			BC00313_A2541PlanoCarenciaMaxima = new int[1] ;
			BC00313_A2547PlanoAcrescimoDia = new decimal[1] ;
			BC00313_A3297PlanoJuros = new short[1] ;
			// In the plain-row sets, the Usa* flags run in one unbroken block, because no lookup
			// columns sit between them.
			BC00313_A3312PlanoUsaDinheiro = new bool[] {false} ;
			BC00313_A3313PlanoUsaCambio = new bool[] {false} ;
			BC00313_A3314PlanoUsaCartaoCredito = new bool[] {false} ;
			BC00313_A3315PlanoUsaDebitoEmConta = new bool[] {false} ;
			BC00313_A3316PlanoUsaCheque = new bool[] {false} ;
			BC00313_A3317PlanoUsaCartaoProprio = new bool[] {false} ;
			BC00313_A3318PlanoUsaTEF = new bool[] {false} ;
			BC00313_A3319PlanoUsaContaCorrente = new bool[] {false} ;
			BC00313_A3322PlanoUsaOutros = new bool[] {false} ;
			BC00313_A3325PlanoQuantidadeParcelasMinimo = new short[1] ;
			BC00313_A3326PlanoQuantidadeParcelasMaximo = new short[1] ;
			BC00313_A3327PlanoQuantidadeParcelasIdeal = new short[1] ;
			BC00313_A2537PlanoComissaoEntrada = new decimal[1] ;
			BC00313_A2539PlanoComissaoParcelas = new decimal[1] ;
			BC00313_A2533PlanoComissaoSobre = new short[1] ;
			BC00313_A2535PlanoComissaoFormula = new short[1] ;
			BC00313_A2531PlanoIntervaloParcelas = new int[1] ;
			BC00313_A3328PlanoDiasDescontoAntecipado = new int[1] ;
			BC00313_A3329PlanoPercentualDescontoAntecipado = new decimal[1] ;
			BC00313_A3330PlanoDiasMaximoChequePredatado = new int[1] ;
			BC00313_A3331PlanoAceitaDescontoAntecipado = new bool[] {false} ;
			BC00313_A2549PlanoValorMulta = new decimal[1] ;
			BC00313_A2555PlanoTipoMulta = new string[] {""} ;
			BC00313_A3332PlanoValidoNaFilial = new bool[] {false} ;
			BC00313_A2543PlanoDiasDescontoTitulos = new short[1] ;
			BC00313_A2545PlanoDiasProtestosTitulos = new short[1] ;
			BC00313_A2553PlanoInstrucaoProtesto = new short[1] ;
			BC00313_A3337PlanoNivelUsuario = new short[1] ;
			BC00313_A3338PlanoNegociacao = new bool[] {false} ;
			BC00313_A3339PlanoParcelaMinima = new decimal[1] ;
			BC00313_A3340PlanoDescontoSobrePromocao = new bool[] {false} ;
			BC00313_A1055PlanoAtivo = new bool[] {false} ;
			// Signature is also the last of the 80 columns in this set.
			BC00313_A3344PlanoAssinatura = new string[] {""} ;
			// sMode106 starts as an empty string. No value is assigned to it again in this method.
			sMode106 = "";
			// BC00312 is another plain 80-column row set. It is kept in separate arrays from
			// BC00313, so a value read through one statement never lands in the other's buffers.
			BC00312_A3345PlanoIndiceDescontoAcrescimo = new decimal[1] ;
			BC00312_A337PlanoMoedaId = new long[1] ;
			BC00312_A335PlanoPortadorEntradaId = new long[1] ;
			BC00312_A336PlanoPortadorParcelasId = new long[1] ;
			BC00312_A334PlanoCategoria1Id = new long[1] ;
			BC00312_A333PlanoCategoria2Id = new long[1] ;
			BC00312_A332PlanoCategoria3Id = new long[1] ;
			BC00312_A331PlanoContaCorrenteId = new long[1] ;
			BC00312_A330PlanoOutroMeioId = new long[1] ;
			BC00312_A329PlanoFinanceiraId = new long[1] ;
			BC00312_n329PlanoFinanceiraId = new bool[] {false} ;
			BC00312_A328PlanoNaturezaId = new long[1] ;
			BC00312_A1054PlanoLista = new string[] {""} ;
			BC00312_A133PlanoId = new long[1] ;
			BC00312_A3341PlanoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00312_A3342PlanoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00312_A1052PlanoChave = new string[] {""} ;
			BC00312_A1056PlanoApelido = new string[] {""} ;
			BC00312_A3271PlanoAplicabilidade = new short[1] ;
			BC00312_A3274PlanoDias1RecebimentoMinimo = new int[1] ;
			BC00312_A3275PlanoDias1RecebimentoMaximo = new int[1] ;
			BC00312_A3276PlanoDias1RecebimentoIdeal = new int[1] ;
			BC00312_A3277PlanoPercentual1RecebimentoIdeal = new decimal[1] ;
			BC00312_A3278PlanoPercentual1RecebimentoMinimo = new decimal[1] ;
			BC00312_A3279PlanoPercentual1RecebimentoMaximo = new decimal[1] ;
			BC00312_A3280PlanoDescontoAcrescimentoMinimo = new decimal[1] ;
			BC00312_A3281PlanoDescontoAcrescimentoMaximo = new decimal[1] ;
			BC00312_A3282PlanoDescontoAcrescimentoIdeal = new decimal[1] ;
			BC00312_A3283PlanoDescontoEspecialMaximo = new decimal[1] ;
			BC00312_A3284PlanoVendaMinima = new decimal[1] ;
			BC00312_A3285PlanoVendaMaxima = new decimal[1] ;
			BC00312_A3286PlanoPrazoMedioMinimo = new int[1] ;
			BC00312_A3287PlanoPrazoMedioMaximo = new int[1] ;
			BC00312_A3288PlanoPrazoMedioIdeal = new int[1] ;
			BC00312_A3346PlanoJurosTotalVenda = new bool[] {false} ;
			BC00312_A3289PlanoArredondamentoMinimo = new decimal[1] ;
			BC00312_A3290PlanoArredondamentoMaximo = new decimal[1] ;
			BC00312_A2551PlanoBonusPagamentoAntecipado = new decimal[1] ;
			BC00312_A3291PlanoCarneOnline = new bool[] {false} ;
			BC00312_A3292PlanoMaiorAtraso = new int[1] ;
			BC00312_A3293PlanoParcelasLivres = new bool[] {false} ;
			BC00312_A3294PlanoDescontoProporcional = new bool[] {false} ;
			BC00312_A3295PlanoValidadeMinima = new DateTime[] {DateTime.MinValue} ;
			BC00312_A3296PlanoValidadeMaxima = new DateTime[] {DateTime.MinValue} ;
			BC00312_A2541PlanoCarenciaMaxima = new int[1] ;
			BC00312_A2547PlanoAcrescimoDia = new decimal[1] ;
			BC00312_A3297PlanoJuros = new short[1] ;
			BC00312_A3312PlanoUsaDinheiro = new bool[] {false} ;
			BC00312_A3313PlanoUsaCambio = new bool[] {false} ;
			BC00312_A3314PlanoUsaCartaoCredito = new bool[] {false} ;
			BC00312_A3315PlanoUsaDebitoEmConta = new bool[] {false} ;
			BC00312_A3316PlanoUsaCheque = new bool[] {false} ;
			BC00312_A3317PlanoUsaCartaoProprio = new bool[] {false} ;
			BC00312_A3318PlanoUsaTEF = new bool[] {false} ;
			BC00312_A3319PlanoUsaContaCorrente = new bool[] {false} ;
			BC00312_A3322PlanoUsaOutros = new bool[] {false} ;
			BC00312_A3325PlanoQuantidadeParcelasMinimo = new short[1] ;
			BC00312_A3326PlanoQuantidadeParcelasMaximo = new short[1] ;
			BC00312_A3327PlanoQuantidadeParcelasIdeal = new short[1] ;
			BC00312_A2537PlanoComissaoEntrada = new decimal[1] ;
			BC00312_A2539PlanoComissaoParcelas = new decimal[1] ;
			BC00312_A2533PlanoComissaoSobre = new short[1] ;
			BC00312_A2535PlanoComissaoFormula = new short[1] ;
			BC00312_A2531PlanoIntervaloParcelas = new int[1] ;
			BC00312_A3328PlanoDiasDescontoAntecipado = new int[1] ;
			BC00312_A3329PlanoPercentualDescontoAntecipado = new decimal[1] ;
			BC00312_A3330PlanoDiasMaximoChequePredatado = new int[1] ;
			BC00312_A3331PlanoAceitaDescontoAntecipado = new bool[] {false} ;
			BC00312_A2549PlanoValorMulta = new decimal[1] ;
			BC00312_A2555PlanoTipoMulta = new string[] {""} ;
			BC00312_A3332PlanoValidoNaFilial = new bool[] {false} ;
			BC00312_A2543PlanoDiasDescontoTitulos = new short[1] ;
			BC00312_A2545PlanoDiasProtestosTitulos = new short[1] ;
			BC00312_A2553PlanoInstrucaoProtesto = new short[1] ;
			BC00312_A3337PlanoNivelUsuario = new short[1] ;
			BC00312_A3338PlanoNegociacao = new bool[] {false} ;
			BC00312_A3339PlanoParcelaMinima = new decimal[1] ;
			BC00312_A3340PlanoDescontoSobrePromocao = new bool[] {false} ;
			BC00312_A1055PlanoAtivo = new bool[] {false} ;
			BC00312_A3344PlanoAssinatura = new string[] {""} ;
			// BC003117 receives a single PlanoId, like BC003115, but through its own array.
			BC003117_A133PlanoId = new long[1] ;
			// BC003120 to BC003129 form a second, independent set of the ten lookup buffers. They
			// have the same column shapes and order as BC00314 to BC003113, but they are separate
			// arrays, so values read by one set do not replace those held by the other.
			BC003120_A3272PlanoMoedaChave = new string[] {""} ;
			BC003120_A3347PlanoMoedaSimbolo = new string[] {""} ;
			BC003120_A3348PlanoMoedaAtiva = new bool[] {false} ;
			BC003121_A3298PlanoPortadorEntradaChave = new string[] {""} ;
			BC003121_A3349PlanoPortadorEntradaNome = new string[] {""} ;
			BC003121_A3350PlanoPortadorEntradaAtivo = new bool[] {false} ;
			BC003122_A3300PlanoPortadorParcelasChave = new string[] {""} ;
			BC003122_A3302PlanoPortadorParcelasTipo = new string[] {""} ;
			BC003122_A3351PlanoPortadorParcelasNome = new string[] {""} ;
			BC003122_A3352PlanoPortadorParcelasAtivo = new bool[] {false} ;
			BC003122_A3304PlanoPortadorParcelasGeraTituloBancario = new bool[] {false} ;
			// The second set keeps the key, flag, name order for the categories, matching the
			// first set.
			BC003123_A3306PlanoCategoria1Chave = new string[] {""} ;
			BC003123_A3353PlanoCategoria1Ativa = new bool[] {false} ;
			BC003123_A3354PlanoCategoria1Nome = new string[] {""} ;
			BC003124_A3308PlanoCategoria2Chave = new string[] {""} ;
			BC003124_A3355PlanoCategoria2Ativa = new bool[] {false} ;
			BC003124_A3356PlanoCategoria2Nome = new string[] {""} ;
			BC003125_A3310PlanoCategoria3Chave = new string[] {""} ;
			BC003125_A3357PlanoCategoria3Ativa = new bool[] {false} ;
			BC003125_A3358PlanoCategoria3Nome = new string[] {""} ;
			BC003126_A3320PlanoContaCorrenteChave = new string[] {""} ;
			BC003126_A3359PlanoContaCorrenteNome = new string[] {""} ;
			BC003126_A3360PlanoContaCorrenteAtiva = new bool[] {false} ;
			BC003127_A3323PlanoOutroMeioChave = new string[] {""} ;
			BC003127_A3361PlanoOutroMeioNome = new string[] {""} ;
			BC003127_A3362PlanoOutroMeioAtivo = new bool[] {false} ;
			// Financeira in the second set also keeps key, flag, name, while Natureza keeps key,
			// description, flag.
			BC003128_A3333PlanoFinanceiraChave = new string[] {""} ;
			BC003128_A3363PlanoFinanceiraAtiva = new bool[] {false} ;
			BC003128_A3364PlanoFinanceiraNome = new string[] {""} ;
			BC003129_A3335PlanoNaturezaChave = new string[] {""} ;
			BC003129_A3365PlanoNaturezaDescricao = new string[] {""} ;
			BC003129_A3366PlanoNaturezaAtiva = new bool[] {false} ;
			// This scratch character field is cleared like the other strings, so it starts empty
			// rather than null.
			GXt_char1 = "";
			// BC003130 to BC003141 are twelve single-column statements, and each receives one long
			// id. Their columns are named after other tables (ParcelasAReceber, Recebimento,
			// Promocao, PlanoFilial, PlanoFator, PlanoCartao, Participante, Financeiro,
			// ParcelaPlano, Documento, Configuracao).
			BC003130_A4210ParcelasAReceberId = new long[1] ;
			BC003131_A379RecebimentoId = new long[1] ;
			BC003132_A365PromocaoId = new long[1] ;
			BC003133_A343PlanoFilialId = new long[1] ;
			BC003134_A341PlanoFatorId = new long[1] ;
			BC003135_A338PlanoCartaoId = new long[1] ;
			BC003136_A188ParticipanteId = new long[1] ;
			BC003137_A209FinanceiroId = new long[1] ;
			BC003138_A300ParcelaPlanoId = new long[1] ;
			BC003139_A14DocumentoId = new long[1] ;
			// ConfiguracaoId appears twice, in BC003140 and BC003141. Each has its own array and
			// its own provider slot.
			BC003140_A63ConfiguracaoId = new long[1] ;
			BC003141_A63ConfiguracaoId = new long[1] ;
			// BC003142 repeats the 112-column layout of BC003114, lookup columns included, in
			// exactly the same order. Both sets must be kept in step whenever a column is added.
			BC003142_A3345PlanoIndiceDescontoAcrescimo = new decimal[1] ;
			BC003142_A337PlanoMoedaId = new long[1] ;
			BC003142_A335PlanoPortadorEntradaId = new long[1] ;
			BC003142_A336PlanoPortadorParcelasId = new long[1] ;
			BC003142_A334PlanoCategoria1Id = new long[1] ;
			BC003142_A333PlanoCategoria2Id = new long[1] ;
			BC003142_A332PlanoCategoria3Id = new long[1] ;
			BC003142_A331PlanoContaCorrenteId = new long[1] ;
			BC003142_A330PlanoOutroMeioId = new long[1] ;
			BC003142_A329PlanoFinanceiraId = new long[1] ;
			BC003142_n329PlanoFinanceiraId = new bool[] {false} ;
			BC003142_A328PlanoNaturezaId = new long[1] ;
			BC003142_A1054PlanoLista = new string[] {""} ;
			BC003142_A133PlanoId = new long[1] ;
			BC003142_A3341PlanoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC003142_A3342PlanoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC003142_A1052PlanoChave = new string[] {""} ;
			BC003142_A1056PlanoApelido = new string[] {""} ;
			BC003142_A3271PlanoAplicabilidade = new short[1] ;
			BC003142_A3272PlanoMoedaChave = new string[] {""} ;
			BC003142_A3347PlanoMoedaSimbolo = new string[] {""} ;
			BC003142_A3348PlanoMoedaAtiva = new bool[] {false} ;
			BC003142_A3274PlanoDias1RecebimentoMinimo = new int[1] ;
			BC003142_A3275PlanoDias1RecebimentoMaximo = new int[1] ;
			BC003142_A3276PlanoDias1RecebimentoIdeal = new int[1] ;
			BC003142_A3277PlanoPercentual1RecebimentoIdeal = new decimal[1] ;
			BC003142_A3278PlanoPercentual1RecebimentoMinimo = new decimal[1] ;
			BC003142_A3279PlanoPercentual1RecebimentoMaximo = new decimal[1] ;
			BC003142_A3280PlanoDescontoAcrescimentoMinimo = new decimal[1] ;
			BC003142_A3281PlanoDescontoAcrescimentoMaximo = new decimal[1] ;
			BC003142_A3282PlanoDescontoAcrescimentoIdeal = new decimal[1] ;
			BC003142_A3283PlanoDescontoEspecialMaximo = new decimal[1] ;
			BC003142_A3284PlanoVendaMinima = new decimal[1] ;
			BC003142_A3285PlanoVendaMaxima = new decimal[1] ;
			BC003142_A3286PlanoPrazoMedioMinimo = new int[1] ;
			BC003142_A3287PlanoPrazoMedioMaximo = new int[1] ;
			BC003142_A3288PlanoPrazoMedioIdeal = new int[1] ;
			BC003142_A3346PlanoJurosTotalVenda = new bool[] {false} ;
			BC003142_A3289PlanoArredondamentoMinimo = new decimal[1] ;
			BC003142_A3290PlanoArredondamentoMaximo = new decimal[1] ;
			BC003142_A2551PlanoBonusPagamentoAntecipado = new decimal[1] ;
			BC003142_A3291PlanoCarneOnline = new bool[] {false} ;
			BC003142_A3292PlanoMaiorAtraso = new int[1] ;
			BC003142_A3293PlanoParcelasLivres = new bool[] {false} ;
			BC003142_A3294PlanoDescontoProporcional = new bool[] {false} ;
			BC003142_A3295PlanoValidadeMinima = new DateTime[] {DateTime.MinValue} ;
			BC003142_A3296PlanoValidadeMaxima = new DateTime[] {DateTime.MinValue} ;
			BC003142_A2541PlanoCarenciaMaxima = new int[1] ;
			BC003142_A2547PlanoAcrescimoDia = new decimal[1] ;
			BC003142_A3297PlanoJuros = new short[1] ;
			BC003142_A3298PlanoPortadorEntradaChave = new string[] {""} ;
			BC003142_A3349PlanoPortadorEntradaNome = new string[] {""} ;
			BC003142_A3350PlanoPortadorEntradaAtivo = new bool[] {false} ;
			BC003142_A3300PlanoPortadorParcelasChave = new string[] {""} ;
			BC003142_A3302PlanoPortadorParcelasTipo = new string[] {""} ;
			BC003142_A3351PlanoPortadorParcelasNome = new string[] {""} ;
			BC003142_A3352PlanoPortadorParcelasAtivo = new bool[] {false} ;
			BC003142_A3304PlanoPortadorParcelasGeraTituloBancario = new bool[] {false} ;
			BC003142_A3306PlanoCategoria1Chave = new string[] {""} ;
			BC003142_A3353PlanoCategoria1Ativa = new bool[] {false} ;
			BC003142_A3354PlanoCategoria1Nome = new string[] {""} ;
			BC003142_A3308PlanoCategoria2Chave = new string[] {""} ;
			BC003142_A3355PlanoCategoria2Ativa = new bool[] {false} ;
			BC003142_A3356PlanoCategoria2Nome = new string[] {""} ;
			BC003142_A3310PlanoCategoria3Chave = new string[] {""} ;
			BC003142_A3357PlanoCategoria3Ativa = new bool[] {false} ;
			BC003142_A3358PlanoCategoria3Nome = new string[] {""} ;
			BC003142_A3312PlanoUsaDinheiro = new bool[] {false} ;
			BC003142_A3313PlanoUsaCambio = new bool[] {false} ;
			BC003142_A3314PlanoUsaCartaoCredito = new bool[] {false} ;
			BC003142_A3315PlanoUsaDebitoEmConta = new bool[] {false} ;
			BC003142_A3316PlanoUsaCheque = new bool[] {false} ;
			BC003142_A3317PlanoUsaCartaoProprio = new bool[] {false} ;
			BC003142_A3318PlanoUsaTEF = new bool[] {false} ;
			BC003142_A3319PlanoUsaContaCorrente = new bool[] {false} ;
			BC003142_A3320PlanoContaCorrenteChave = new string[] {""} ;
			BC003142_A3359PlanoContaCorrenteNome = new string[] {""} ;
			BC003142_A3360PlanoContaCorrenteAtiva = new bool[] {false} ;
			BC003142_A3322PlanoUsaOutros = new bool[] {false} ;
			BC003142_A3323PlanoOutroMeioChave = new string[] {""} ;
			BC003142_A3361PlanoOutroMeioNome = new string[] {""} ;
			BC003142_A3362PlanoOutroMeioAtivo = new bool[] {false} ;
			BC003142_A3325PlanoQuantidadeParcelasMinimo = new short[1] ;
			BC003142_A3326PlanoQuantidadeParcelasMaximo = new short[1] ;
			BC003142_A3327PlanoQuantidadeParcelasIdeal = new short[1] ;
			BC003142_A2537PlanoComissaoEntrada = new decimal[1] ;
			BC003142_A2539PlanoComissaoParcelas = new decimal[1] ;
			BC003142_A2533PlanoComissaoSobre = new short[1] ;
			BC003142_A2535PlanoComissaoFormula = new short[1] ;
			BC003142_A2531PlanoIntervaloParcelas = new int[1] ;
			BC003142_A3328PlanoDiasDescontoAntecipado = new int[1] ;
			BC003142_A3329PlanoPercentualDescontoAntecipado = new decimal[1] ;
			BC003142_A3330PlanoDiasMaximoChequePredatado = new int[1] ;
			BC003142_A3331PlanoAceitaDescontoAntecipado = new bool[] {false} ;
			BC003142_A2549PlanoValorMulta = new decimal[1] ;
			BC003142_A2555PlanoTipoMulta = new string[] {""} ;
			BC003142_A3332PlanoValidoNaFilial = new bool[] {false} ;
			BC003142_A2543PlanoDiasDescontoTitulos = new short[1] ;
			BC003142_A2545PlanoDiasProtestosTitulos = new short[1] ;
			BC003142_A2553PlanoInstrucaoProtesto = new short[1] ;
			BC003142_A3333PlanoFinanceiraChave = new string[] {""} ;
			BC003142_A3363PlanoFinanceiraAtiva = new bool[] {false} ;
			BC003142_A3364PlanoFinanceiraNome = new string[] {""} ;
			BC003142_A3335PlanoNaturezaChave = new string[] {""} ;
			BC003142_A3365PlanoNaturezaDescricao = new string[] {""} ;
			BC003142_A3366PlanoNaturezaAtiva = new bool[] {false} ;
			BC003142_A3337PlanoNivelUsuario = new short[1] ;
			BC003142_A3338PlanoNegociacao = new bool[] {false} ;
			BC003142_A3339PlanoParcelaMinima = new decimal[1] ;
			BC003142_A3340PlanoDescontoSobrePromocao = new bool[] {false} ;
			BC003142_A1055PlanoAtivo = new bool[] {false} ;
			BC003142_A3344PlanoAssinatura = new string[] {""} ;
			// The i copies of the two timestamps start at DateTime.MinValue, matching their Z and
			// A copies cleared at the top of the method.
			i3341PlanoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			i3342PlanoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			// Two separate msglist instances are created, so the two fields never refer to the
			// same list object.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// The provider receives one inner array per statement, 41 in all, each holding the
			// buffer arrays themselves rather than copies of their contents. The number after
			// BC0031 is the slot index plus 2: BC00312 is slot 0, BC003114 is slot 12, and
			// BC003142 is slot 40. Slots 14, 16 and 17 (numbers 16, 18, 19) are empty because
			// those statements return no columns. Inserting, removing or reordering any slot
			// shifts every later statement onto the wrong buffers.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.plano_bc__default(),
				new Object[][] {
				new Object[] {
				BC00312_A3345PlanoIndiceDescontoAcrescimo, BC00312_A337PlanoMoedaId, BC00312_A335PlanoPortadorEntradaId, BC00312_A336PlanoPortadorParcelasId, BC00312_A334PlanoCategoria1Id, BC00312_A333PlanoCategoria2Id, BC00312_A332PlanoCategoria3Id, BC00312_A331PlanoContaCorrenteId, BC00312_A330PlanoOutroMeioId, BC00312_A329PlanoFinanceiraId,
				BC00312_n329PlanoFinanceiraId, BC00312_A328PlanoNaturezaId, BC00312_A1054PlanoLista, BC00312_A133PlanoId, BC00312_A3341PlanoInclusaoDataHora, BC00312_A3342PlanoAlteracaoDataHora, BC00312_A1052PlanoChave, BC00312_A1056PlanoApelido, BC00312_A3271PlanoAplicabilidade, BC00312_A3274PlanoDias1RecebimentoMinimo,
				BC00312_A3275PlanoDias1RecebimentoMaximo, BC00312_A3276PlanoDias1RecebimentoIdeal, BC00312_A3277PlanoPercentual1RecebimentoIdeal, BC00312_A3278PlanoPercentual1RecebimentoMinimo, BC00312_A3279PlanoPercentual1RecebimentoMaximo, BC00312_A3280PlanoDescontoAcrescimentoMinimo, BC00312_A3281PlanoDescontoAcrescimentoMaximo, BC00312_A3282PlanoDescontoAcrescimentoIdeal, BC00312_A3283PlanoDescontoEspecialMaximo, BC00312_A3284PlanoVendaMinima,
				BC00312_A3285PlanoVendaMaxima, BC00312_A3286PlanoPrazoMedioMinimo, BC00312_A3287PlanoPrazoMedioMaximo, BC00312_A3288PlanoPrazoMedioIdeal, BC00312_A3346PlanoJurosTotalVenda, BC00312_A3289PlanoArredondamentoMinimo, BC00312_A3290PlanoArredondamentoMaximo, BC00312_A2551PlanoBonusPagamentoAntecipado, BC00312_A3291PlanoCarneOnline, BC00312_A3292PlanoMaiorAtraso,
				BC00312_A3293PlanoParcelasLivres, BC00312_A3294PlanoDescontoProporcional, BC00312_A3295PlanoValidadeMinima, BC00312_A3296PlanoValidadeMaxima, BC00312_A2541PlanoCarenciaMaxima, BC00312_A2547PlanoAcrescimoDia, BC00312_A3297PlanoJuros, BC00312_A3312PlanoUsaDinheiro, BC00312_A3313PlanoUsaCambio, BC00312_A3314PlanoUsaCartaoCredito,
				BC00312_A3315PlanoUsaDebitoEmConta, BC00312_A3316PlanoUsaCheque, BC00312_A3317PlanoUsaCartaoProprio, BC00312_A3318PlanoUsaTEF, BC00312_A3319PlanoUsaContaCorrente, BC00312_A3322PlanoUsaOutros, BC00312_A3325PlanoQuantidadeParcelasMinimo, BC00312_A3326PlanoQuantidadeParcelasMaximo, BC00312_A3327PlanoQuantidadeParcelasIdeal, BC00312_A2537PlanoComissaoEntrada,
				BC00312_A2539PlanoComissaoParcelas, BC00312_A2533PlanoComissaoSobre, BC00312_A2535PlanoComissaoFormula, BC00312_A2531PlanoIntervaloParcelas, BC00312_A3328PlanoDiasDescontoAntecipado, BC00312_A3329PlanoPercentualDescontoAntecipado, BC00312_A3330PlanoDiasMaximoChequePredatado, BC00312_A3331PlanoAceitaDescontoAntecipado, BC00312_A2549PlanoValorMulta, BC00312_A2555PlanoTipoMulta,
				BC00312_A3332PlanoValidoNaFilial, BC00312_A2543PlanoDiasDescontoTitulos, BC00312_A2545PlanoDiasProtestosTitulos, BC00312_A2553PlanoInstrucaoProtesto, BC00312_A3337PlanoNivelUsuario, BC00312_A3338PlanoNegociacao, BC00312_A3339PlanoParcelaMinima, BC00312_A3340PlanoDescontoSobrePromocao, BC00312_A1055PlanoAtivo, BC00312_A3344PlanoAssinatura
				}
				, new Object[] {
				BC00313_A3345PlanoIndiceDescontoAcrescimo, BC00313_A337PlanoMoedaId, BC00313_A335PlanoPortadorEntradaId, BC00313_A336PlanoPortadorParcelasId, BC00313_A334PlanoCategoria1Id, BC00313_A333PlanoCategoria2Id, BC00313_A332PlanoCategoria3Id, BC00313_A331PlanoContaCorrenteId, BC00313_A330PlanoOutroMeioId, BC00313_A329PlanoFinanceiraId,
				BC00313_n329PlanoFinanceiraId, BC00313_A328PlanoNaturezaId, BC00313_A1054PlanoLista, BC00313_A133PlanoId, BC00313_A3341PlanoInclusaoDataHora, BC00313_A3342PlanoAlteracaoDataHora, BC00313_A1052PlanoChave, BC00313_A1056PlanoApelido, BC00313_A3271PlanoAplicabilidade, BC00313_A3274PlanoDias1RecebimentoMinimo,
				BC00313_A3275PlanoDias1RecebimentoMaximo, BC00313_A3276PlanoDias1RecebimentoIdeal, BC00313_A3277PlanoPercentual1RecebimentoIdeal, BC00313_A3278PlanoPercentual1RecebimentoMinimo, BC00313_A3279PlanoPercentual1RecebimentoMaximo, BC00313_A3280PlanoDescontoAcrescimentoMinimo, BC00313_A3281PlanoDescontoAcrescimentoMaximo, BC00313_A3282PlanoDescontoAcrescimentoIdeal, BC00313_A3283PlanoDescontoEspecialMaximo, BC00313_A3284PlanoVendaMinima,
				BC00313_A3285PlanoVendaMaxima, BC00313_A3286PlanoPrazoMedioMinimo, BC00313_A3287PlanoPrazoMedioMaximo, BC00313_A3288PlanoPrazoMedioIdeal, BC00313_A3346PlanoJurosTotalVenda, BC00313_A3289PlanoArredondamentoMinimo, BC00313_A3290PlanoArredondamentoMaximo, BC00313_A2551PlanoBonusPagamentoAntecipado, BC00313_A3291PlanoCarneOnline, BC00313_A3292PlanoMaiorAtraso,
				BC00313_A3293PlanoParcelasLivres, BC00313_A3294PlanoDescontoProporcional, BC00313_A3295PlanoValidadeMinima, BC00313_A3296PlanoValidadeMaxima, BC00313_A2541PlanoCarenciaMaxima, BC00313_A2547PlanoAcrescimoDia, BC00313_A3297PlanoJuros, BC00313_A3312PlanoUsaDinheiro, BC00313_A3313PlanoUsaCambio, BC00313_A3314PlanoUsaCartaoCredito,
				BC00313_A3315PlanoUsaDebitoEmConta, BC00313_A3316PlanoUsaCheque, BC00313_A3317PlanoUsaCartaoProprio, BC00313_A3318PlanoUsaTEF, BC00313_A3319PlanoUsaContaCorrente, BC00313_A3322PlanoUsaOutros, BC00313_A3325PlanoQuantidadeParcelasMinimo, BC00313_A3326PlanoQuantidadeParcelasMaximo, BC00313_A3327PlanoQuantidadeParcelasIdeal, BC00313_A2537PlanoComissaoEntrada,
				BC00313_A2539PlanoComissaoParcelas, BC00313_A2533PlanoComissaoSobre, BC00313_A2535PlanoComissaoFormula, BC00313_A2531PlanoIntervaloParcelas, BC00313_A3328PlanoDiasDescontoAntecipado, BC00313_A3329PlanoPercentualDescontoAntecipado, BC00313_A3330PlanoDiasMaximoChequePredatado, BC00313_A3331PlanoAceitaDescontoAntecipado, BC00313_A2549PlanoValorMulta, BC00313_A2555PlanoTipoMulta,
				BC00313_A3332PlanoValidoNaFilial, BC00313_A2543PlanoDiasDescontoTitulos, BC00313_A2545PlanoDiasProtestosTitulos, BC00313_A2553PlanoInstrucaoProtesto, BC00313_A3337PlanoNivelUsuario, BC00313_A3338PlanoNegociacao, BC00313_A3339PlanoParcelaMinima, BC00313_A3340PlanoDescontoSobrePromocao, BC00313_A1055PlanoAtivo, BC00313_A3344PlanoAssinatura
				}
				, new Object[] {
				BC00314_A3272PlanoMoedaChave, BC00314_A3347PlanoMoedaSimbolo, BC00314_A3348PlanoMoedaAtiva
				}
				, new Object[] {
				BC00315_A3298PlanoPortadorEntradaChave, BC00315_A3349PlanoPortadorEntradaNome, BC00315_A3350PlanoPortadorEntradaAtivo
				}
				, new Object[] {
				BC00316_A3300PlanoPortadorParcelasChave, BC00316_A3302PlanoPortadorParcelasTipo, BC00316_A3351PlanoPortadorParcelasNome, BC00316_A3352PlanoPortadorParcelasAtivo, BC00316_A3304PlanoPortadorParcelasGeraTituloBancario
				}
				, new Object[] {
				BC00317_A3306PlanoCategoria1Chave, BC00317_A3353PlanoCategoria1Ativa, BC00317_A3354PlanoCategoria1Nome
				}
				, new Object[] {
				BC00318_A3308PlanoCategoria2Chave, BC00318_A3355PlanoCategoria2Ativa, BC00318_A3356PlanoCategoria2Nome
				}
				, new Object[] {
				BC00319_A3310PlanoCategoria3Chave, BC00319_A3357PlanoCategoria3Ativa, BC00319_A3358PlanoCategoria3Nome
				}
				, new Object[] {
				BC003110_A3320PlanoContaCorrenteChave, BC003110_A3359PlanoContaCorrenteNome, BC003110_A3360PlanoContaCorrenteAtiva
				}
				, new Object[] {
				BC003111_A3323PlanoOutroMeioChave, BC003111_A3361PlanoOutroMeioNome, BC003111_A3362PlanoOutroMeioAtivo
				}
				, new Object[] {
				BC003112_A3333PlanoFinanceiraChave, BC003112_A3363PlanoFinanceiraAtiva, BC003112_A3364PlanoFinanceiraNome
				}
				, new Object[] {
				BC003113_A3335PlanoNaturezaChave, BC003113_A3365PlanoNaturezaDescricao, BC003113_A3366PlanoNaturezaAtiva
				}
				, new Object[] {
				BC003114_A3345PlanoIndiceDescontoAcrescimo, BC003114_A337PlanoMoedaId, BC003114_A335PlanoPortadorEntradaId, BC003114_A336PlanoPortadorParcelasId, BC003114_A334PlanoCategoria1Id, BC003114_A333PlanoCategoria2Id, BC003114_A332PlanoCategoria3Id, BC003114_A331PlanoContaCorrenteId, BC003114_A330PlanoOutroMeioId, BC003114_A329PlanoFinanceiraId,
				BC003114_n329PlanoFinanceiraId, BC003114_A328PlanoNaturezaId, BC003114_A1054PlanoLista, BC003114_A133PlanoId, BC003114_A3341PlanoInclusaoDataHora, BC003114_A3342PlanoAlteracaoDataHora, BC003114_A1052PlanoChave, BC003114_A1056PlanoApelido, BC003114_A3271PlanoAplicabilidade, BC003114_A3272PlanoMoedaChave,
				BC003114_A3347PlanoMoedaSimbolo, BC003114_A3348PlanoMoedaAtiva, BC003114_A3274PlanoDias1RecebimentoMinimo, BC003114_A3275PlanoDias1RecebimentoMaximo, BC003114_A3276PlanoDias1RecebimentoIdeal, BC003114_A3277PlanoPercentual1RecebimentoIdeal, BC003114_A3278PlanoPercentual1RecebimentoMinimo, BC003114_A3279PlanoPercentual1RecebimentoMaximo, BC003114_A3280PlanoDescontoAcrescimentoMinimo, BC003114_A3281PlanoDescontoAcrescimentoMaximo,
				BC003114_A3282PlanoDescontoAcrescimentoIdeal, BC003114_A3283PlanoDescontoEspecialMaximo, BC003114_A3284PlanoVendaMinima, BC003114_A3285PlanoVendaMaxima, BC003114_A3286PlanoPrazoMedioMinimo, BC003114_A3287PlanoPrazoMedioMaximo, BC003114_A3288PlanoPrazoMedioIdeal, BC003114_A3346PlanoJurosTotalVenda, BC003114_A3289PlanoArredondamentoMinimo, BC003114_A3290PlanoArredondamentoMaximo,
				BC003114_A2551PlanoBonusPagamentoAntecipado, BC003114_A3291PlanoCarneOnline, BC003114_A3292PlanoMaiorAtraso, BC003114_A3293PlanoParcelasLivres, BC003114_A3294PlanoDescontoProporcional, BC003114_A3295PlanoValidadeMinima, BC003114_A3296PlanoValidadeMaxima, BC003114_A2541PlanoCarenciaMaxima, BC003114_A2547PlanoAcrescimoDia, BC003114_A3297PlanoJuros,
				BC003114_A3298PlanoPortadorEntradaChave, BC003114_A3349PlanoPortadorEntradaNome, BC003114_A3350PlanoPortadorEntradaAtivo, BC003114_A3300PlanoPortadorParcelasChave, BC003114_A3302PlanoPortadorParcelasTipo, BC003114_A3351PlanoPortadorParcelasNome, BC003114_A3352PlanoPortadorParcelasAtivo, BC003114_A3304PlanoPortadorParcelasGeraTituloBancario, BC003114_A3306PlanoCategoria1Chave, BC003114_A3353PlanoCategoria1Ativa,
				BC003114_A3354PlanoCategoria1Nome, BC003114_A3308PlanoCategoria2Chave, BC003114_A3355PlanoCategoria2Ativa, BC003114_A3356PlanoCategoria2Nome, BC003114_A3310PlanoCategoria3Chave, BC003114_A3357PlanoCategoria3Ativa, BC003114_A3358PlanoCategoria3Nome, BC003114_A3312PlanoUsaDinheiro, BC003114_A3313PlanoUsaCambio, BC003114_A3314PlanoUsaCartaoCredito,
				BC003114_A3315PlanoUsaDebitoEmConta, BC003114_A3316PlanoUsaCheque, BC003114_A3317PlanoUsaCartaoProprio, BC003114_A3318PlanoUsaTEF, BC003114_A3319PlanoUsaContaCorrente, BC003114_A3320PlanoContaCorrenteChave, BC003114_A3359PlanoContaCorrenteNome, BC003114_A3360PlanoContaCorrenteAtiva, BC003114_A3322PlanoUsaOutros, BC003114_A3323PlanoOutroMeioChave,
				BC003114_A3361PlanoOutroMeioNome, BC003114_A3362PlanoOutroMeioAtivo, BC003114_A3325PlanoQuantidadeParcelasMinimo, BC003114_A3326PlanoQuantidadeParcelasMaximo, BC003114_A3327PlanoQuantidadeParcelasIdeal, BC003114_A2537PlanoComissaoEntrada, BC003114_A2539PlanoComissaoParcelas, BC003114_A2533PlanoComissaoSobre, BC003114_A2535PlanoComissaoFormula, BC003114_A2531PlanoIntervaloParcelas,
				BC003114_A3328PlanoDiasDescontoAntecipado, BC003114_A3329PlanoPercentualDescontoAntecipado, BC003114_A3330PlanoDiasMaximoChequePredatado, BC003114_A3331PlanoAceitaDescontoAntecipado, BC003114_A2549PlanoValorMulta, BC003114_A2555PlanoTipoMulta, BC003114_A3332PlanoValidoNaFilial, BC003114_A2543PlanoDiasDescontoTitulos, BC003114_A2545PlanoDiasProtestosTitulos, BC003114_A2553PlanoInstrucaoProtesto,
				BC003114_A3333PlanoFinanceiraChave, BC003114_A3363PlanoFinanceiraAtiva, BC003114_A3364PlanoFinanceiraNome, BC003114_A3335PlanoNaturezaChave, BC003114_A3365PlanoNaturezaDescricao, BC003114_A3366PlanoNaturezaAtiva, BC003114_A3337PlanoNivelUsuario, BC003114_A3338PlanoNegociacao, BC003114_A3339PlanoParcelaMinima, BC003114_A3340PlanoDescontoSobrePromocao,
				BC003114_A1055PlanoAtivo, BC003114_A3344PlanoAssinatura
				}
				, new Object[] {
				BC003115_A133PlanoId
				}
				, new Object[] {
				}
				, new Object[] {
				BC003117_A133PlanoId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				BC003120_A3272PlanoMoedaChave, BC003120_A3347PlanoMoedaSimbolo, BC003120_A3348PlanoMoedaAtiva
				}
				, new Object[] {
				BC003121_A3298PlanoPortadorEntradaChave, BC003121_A3349PlanoPortadorEntradaNome, BC003121_A3350PlanoPortadorEntradaAtivo
				}
				, new Object[] {
				BC003122_A3300PlanoPortadorParcelasChave, BC003122_A3302PlanoPortadorParcelasTipo, BC003122_A3351PlanoPortadorParcelasNome, BC003122_A3352PlanoPortadorParcelasAtivo, BC003122_A3304PlanoPortadorParcelasGeraTituloBancario
				}
				, new Object[] {
				BC003123_A3306PlanoCategoria1Chave, BC003123_A3353PlanoCategoria1Ativa, BC003123_A3354PlanoCategoria1Nome
				}
				, new Object[] {
				BC003124_A3308PlanoCategoria2Chave, BC003124_A3355PlanoCategoria2Ativa, BC003124_A3356PlanoCategoria2Nome
				}
				, new Object[] {
				BC003125_A3310PlanoCategoria3Chave, BC003125_A3357PlanoCategoria3Ativa, BC003125_A3358PlanoCategoria3Nome
				}
				, new Object[] {
				BC003126_A3320PlanoContaCorrenteChave, BC003126_A3359PlanoContaCorrenteNome, BC003126_A3360PlanoContaCorrenteAtiva
				}
				, new Object[] {
				BC003127_A3323PlanoOutroMeioChave, BC003127_A3361PlanoOutroMeioNome, BC003127_A3362PlanoOutroMeioAtivo
				}
				, new Object[] {
				BC003128_A3333PlanoFinanceiraChave, BC003128_A3363PlanoFinanceiraAtiva, BC003128_A3364PlanoFinanceiraNome
				}
				, new Object[] {
				BC003129_A3335PlanoNaturezaChave, BC003129_A3365PlanoNaturezaDescricao, BC003129_A3366PlanoNaturezaAtiva
				}
				, new Object[] {
				BC003130_A4210ParcelasAReceberId
				}
				, new Object[] {
				BC003131_A379RecebimentoId
				}
				, new Object[] {
				BC003132_A365PromocaoId
				}
				, new Object[] {
				BC003133_A343PlanoFilialId
				}
				, new Object[] {
				BC003134_A341PlanoFatorId
				}
				, new Object[] {
				BC003135_A338PlanoCartaoId
				}
				, new Object[] {
				BC003136_A188ParticipanteId
				}
				, new Object[] {
				BC003137_A209FinanceiroId
				}
				, new Object[] {
				BC003138_A300ParcelaPlanoId
				}
				, new Object[] {
				BC003139_A14DocumentoId
				}
				, new Object[] {
				BC003140_A63ConfiguracaoId
				}
				, new Object[] {
				BC003141_A63ConfiguracaoId
				}
				, new Object[] {
				BC003142_A3345PlanoIndiceDescontoAcrescimo, BC003142_A337PlanoMoedaId, BC003142_A335PlanoPortadorEntradaId, BC003142_A336PlanoPortadorParcelasId, BC003142_A334PlanoCategoria1Id, BC003142_A333PlanoCategoria2Id, BC003142_A332PlanoCategoria3Id, BC003142_A331PlanoContaCorrenteId, BC003142_A330PlanoOutroMeioId, BC003142_A329PlanoFinanceiraId,
				BC003142_n329PlanoFinanceiraId, BC003142_A328PlanoNaturezaId, BC003142_A1054PlanoLista, BC003142_A133PlanoId, BC003142_A3341PlanoInclusaoDataHora, BC003142_A3342PlanoAlteracaoDataHora, BC003142_A1052PlanoChave, BC003142_A1056PlanoApelido, BC003142_A3271PlanoAplicabilidade, BC003142_A3272PlanoMoedaChave,
				BC003142_A3347PlanoMoedaSimbolo, BC003142_A3348PlanoMoedaAtiva, BC003142_A3274PlanoDias1RecebimentoMinimo, BC003142_A3275PlanoDias1RecebimentoMaximo, BC003142_A3276PlanoDias1RecebimentoIdeal, BC003142_A3277PlanoPercentual1RecebimentoIdeal, BC003142_A3278PlanoPercentual1RecebimentoMinimo, BC003142_A3279PlanoPercentual1RecebimentoMaximo, BC003142_A3280PlanoDescontoAcrescimentoMinimo, BC003142_A3281PlanoDescontoAcrescimentoMaximo,
				BC003142_A3282PlanoDescontoAcrescimentoIdeal, BC003142_A3283PlanoDescontoEspecialMaximo, BC003142_A3284PlanoVendaMinima, BC003142_A3285PlanoVendaMaxima, BC003142_A3286PlanoPrazoMedioMinimo, BC003142_A3287PlanoPrazoMedioMaximo, BC003142_A3288PlanoPrazoMedioIdeal, BC003142_A3346PlanoJurosTotalVenda, BC003142_A3289PlanoArredondamentoMinimo, BC003142_A3290PlanoArredondamentoMaximo,
				BC003142_A2551PlanoBonusPagamentoAntecipado, BC003142_A3291PlanoCarneOnline, BC003142_A3292PlanoMaiorAtraso, BC003142_A3293PlanoParcelasLivres, BC003142_A3294PlanoDescontoProporcional, BC003142_A3295PlanoValidadeMinima, BC003142_A3296PlanoValidadeMaxima, BC003142_A2541PlanoCarenciaMaxima, BC003142_A2547PlanoAcrescimoDia, BC003142_A3297PlanoJuros,
				BC003142_A3298PlanoPortadorEntradaChave, BC003142_A3349PlanoPortadorEntradaNome, BC003142_A3350PlanoPortadorEntradaAtivo, BC003142_A3300PlanoPortadorParcelasChave, BC003142_A3302PlanoPortadorParcelasTipo, BC003142_A3351PlanoPortadorParcelasNome, BC003142_A3352PlanoPortadorParcelasAtivo, BC003142_A3304PlanoPortadorParcelasGeraTituloBancario, BC003142_A3306PlanoCategoria1Chave, BC003142_A3353PlanoCategoria1Ativa,
				BC003142_A3354PlanoCategoria1Nome, BC003142_A3308PlanoCategoria2Chave, BC003142_A3355PlanoCategoria2Ativa, BC003142_A3356PlanoCategoria2Nome, BC003142_A3310PlanoCategoria3Chave, BC003142_A3357PlanoCategoria3Ativa, BC003142_A3358PlanoCategoria3Nome, BC003142_A3312PlanoUsaDinheiro, BC003142_A3313PlanoUsaCambio, BC003142_A3314PlanoUsaCartaoCredito,
				BC003142_A3315PlanoUsaDebitoEmConta, BC003142_A3316PlanoUsaCheque, BC003142_A3317PlanoUsaCartaoProprio, BC003142_A3318PlanoUsaTEF, BC003142_A3319PlanoUsaContaCorrente, BC003142_A3320PlanoContaCorrenteChave, BC003142_A3359PlanoContaCorrenteNome, BC003142_A3360PlanoContaCorrenteAtiva, BC003142_A3322PlanoUsaOutros, BC003142_A3323PlanoOutroMeioChave,
				BC003142_A3361PlanoOutroMeioNome, BC003142_A3362PlanoOutroMeioAtivo, BC003142_A3325PlanoQuantidadeParcelasMinimo, BC003142_A3326PlanoQuantidadeParcelasMaximo, BC003142_A3327PlanoQuantidadeParcelasIdeal, BC003142_A2537PlanoComissaoEntrada, BC003142_A2539PlanoComissaoParcelas, BC003142_A2533PlanoComissaoSobre, BC003142_A2535PlanoComissaoFormula, BC003142_A2531PlanoIntervaloParcelas,
				BC003142_A3328PlanoDiasDescontoAntecipado, BC003142_A3329PlanoPercentualDescontoAntecipado, BC003142_A3330PlanoDiasMaximoChequePredatado, BC003142_A3331PlanoAceitaDescontoAntecipado, BC003142_A2549PlanoValorMulta, BC003142_A2555PlanoTipoMulta, BC003142_A3332PlanoValidoNaFilial, BC003142_A2543PlanoDiasDescontoTitulos, BC003142_A2545PlanoDiasProtestosTitulos, BC003142_A2553PlanoInstrucaoProtesto,
				BC003142_A3333PlanoFinanceiraChave, BC003142_A3363PlanoFinanceiraAtiva, BC003142_A3364PlanoFinanceiraNome, BC003142_A3335PlanoNaturezaChave, BC003142_A3365PlanoNaturezaDescricao, BC003142_A3366PlanoNaturezaAtiva, BC003142_A3337PlanoNivelUsuario, BC003142_A3338PlanoNegociacao, BC003142_A3339PlanoParcelaMinima, BC003142_A3340PlanoDescontoSobrePromocao,
				BC003142_A1055PlanoAtivo, BC003142_A3344PlanoAssinatura
				}
			}
			);
			// Defaults are applied only after every field has been cleared and the provider built,
			// so these values replace the blanks set above. Each default is written to the Z, A
			// and i copies alike, so the three agree from the start. For example, a fresh object
			// reads 3 for the user level, while a short left alone would read 0.
			Z3337PlanoNivelUsuario = 3;
			A3337PlanoNivelUsuario = 3;
			i3337PlanoNivelUsuario = 3;
			// The three category ids default to 1 instead of the 0 a long would otherwise hold.
			// All three copies of each id get the same value.
			Z332PlanoCategoria3Id = 1;
			A332PlanoCategoria3Id = 1;
			i332PlanoCategoria3Id = 1;
			Z333PlanoCategoria2Id = 1;
			A333PlanoCategoria2Id = 1;
			i333PlanoCategoria2Id = 1;
			Z334PlanoCategoria1Id = 1;
			A334PlanoCategoria1Id = 1;
			i334PlanoCategoria1Id = 1;
			// The Moeda id defaults to 1 in the same three copies, matching the category ids.
			Z337PlanoMoedaId = 1;
			A337PlanoMoedaId = 1;
			i337PlanoMoedaId = 1;
			// The active flag starts true rather than false. A new record therefore begins as
			// active, unless later code changes it.
			Z1055PlanoAtivo = true;
			A1055PlanoAtivo = true;
			i1055PlanoAtivo = true;
			// INITTRN() runs only after the defaults above are set. Anything it reads from these
			// fields sees 3, 1 and true rather than the type defaults.
			INITTRN();
			// standaloneNotModal() is the last call, so it sees the cleared fields, the new
			// provider and the applied defaults together.
			standaloneNotModal( ) ;
		}
	}
}
