/*
 * Puts the plano form's fields into a known starting state and connects its data access. The
 * single method empties every string field and sets every DateTime field to DateTime.MinValue. It
 * creates new form and hidden-field containers. It then allocates one-element arrays that act as
 * per-column buffers, grouped by their T0031nn prefix. Those groups are handed, in a fixed order,
 * to a DataStoreProvider built over plano__default and stored in pr_default. Last, a few fields
 * get starting values, with the Z-, i- and A-prefixed copies of each given the same value.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Servlet;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Webpanels;
namespace GeneXus.Programs
{
	public partial class plano : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea hook. Every assignment is unconditional, so a second call on
		/// the same instance empties the string and date fields again and replaces pr_default, Form
		/// and forbiddenHiddens with new objects. Numeric and bool fields are not assigned here,
		/// except for the defaults at the end. On a new instance they start at the C# defaults (0
		/// and false). On a reused instance they keep whatever they held before.
		/// </summary>
		public override void initialize( )
		{
			// String fields get "" instead of staying at the C# default of null, so code that
			// compares or measures them sees an empty string from the start.
			sPrefix = "";
			// The first Z-prefixed run covers the plano's own list, key, nickname, type and
			// signature strings and its date fields. Numeric Z fields are not in it; only a few of
			// them are assigned, at the end of the method.
			Z1054PlanoLista = "";
			// DateTime.MinValue equals default(DateTime), so on a new instance this changes
			// nothing. It matters when the method runs again and the field still holds a date from
			// earlier use.
			Z3341PlanoInclusaoDataHora = DateTime.MinValue;
			Z3342PlanoAlteracaoDataHora = DateTime.MinValue;
			Z1052PlanoChave = "";
			Z1056PlanoApelido = "";
			// DateTime is a value type with no null, so DateTime.MinValue is the only empty value
			// this method gives the two validity dates.
			Z3295PlanoValidadeMinima = DateTime.MinValue;
			Z3296PlanoValidadeMaxima = DateTime.MinValue;
			// PlanoTipoMulta is held as a string, so it belongs to this block of strings and dates
			// and is cleared here.
			Z2555PlanoTipoMulta = "";
			Z3344PlanoAssinatura = "";
			// scmdbuf, gxfirstwebparm and gxfirstwebparm_bkp are plain working strings, cleared
			// together with the column fields.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// These A-prefixed name, symbol and description strings of the related records run in
			// descending column number, from PlanoNaturezaDescricao (3365) down to
			// PlanoMoedaSimbolo (3347).
			A3365PlanoNaturezaDescricao = "";
			A3364PlanoFinanceiraNome = "";
			A3361PlanoOutroMeioNome = "";
			A3359PlanoContaCorrenteNome = "";
			A3358PlanoCategoria3Nome = "";
			A3356PlanoCategoria2Nome = "";
			A3354PlanoCategoria1Nome = "";
			A3351PlanoPortadorParcelasNome = "";
			A3349PlanoPortadorEntradaNome = "";
			A3347PlanoMoedaSimbolo = "";
			A1056PlanoApelido = "";
			// GXKey and the previous tooltip and caption strings start empty, so no value from an
			// earlier use is carried forward.
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form is a new GXWebForm on every call, so nothing set on an earlier form object
			// carries into this one.
			Form = new GXWebForm();
			// GX_FocusControl starts empty. The PlanoPortadorParcelasTipo and PlanoTipoMulta text
			// fields are cleared alongside it.
			GX_FocusControl = "";
			A3302PlanoPortadorParcelasTipo = "";
			A2555PlanoTipoMulta = "";
			// The *_Jsonclick strings for the title label and the first, previous, next, last and
			// select buttons start empty. So do ClassString, StyleString and TempTags.
			lblTitle_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// The A-prefixed key (Chave) and list (Lista) strings are cleared in pairs, one pair
			// per record, in ascending column number from 1052 to 3336.
			A1052PlanoChave = "";
			A1054PlanoLista = "";
			A3272PlanoMoedaChave = "";
			A3273PlanoMoedaLista = "";
			// The two validity dates sit between 3273 and 3298, so this run keeps its ascending
			// column-number order. Like every other date here, they start at DateTime.MinValue.
			A3295PlanoValidadeMinima = DateTime.MinValue;
			A3296PlanoValidadeMaxima = DateTime.MinValue;
			A3298PlanoPortadorEntradaChave = "";
			A3299PlanoPortadorEntradaLista = "";
			A3300PlanoPortadorParcelasChave = "";
			A3301PlanoPortadorParcelasLista = "";
			A3306PlanoCategoria1Chave = "";
			A3307PlanoCategoria1Lista = "";
			A3308PlanoCategoria2Chave = "";
			A3309PlanoCategoria2Lista = "";
			A3310PlanoCategoria3Chave = "";
			A3311PlanoCategoria3Lista = "";
			A3320PlanoContaCorrenteChave = "";
			A3321PlanoContaCorrenteLista = "";
			A3323PlanoOutroMeioChave = "";
			A3324PlanoOutroMeioLista = "";
			A3333PlanoFinanceiraChave = "";
			A3334PlanoFinanceiraLista = "";
			A3335PlanoNaturezaChave = "";
			A3336PlanoNaturezaLista = "";
			// PlanoInclusaoDataHora and PlanoAlteracaoDataHora start at DateTime.MinValue. Their
			// i-prefixed copies are set the same way further down.
			A3341PlanoInclusaoDataHora = DateTime.MinValue;
			A3342PlanoAlteracaoDataHora = DateTime.MinValue;
			// PlanoDadosAssinados and PlanoAssinatura both start as "", so neither holds a
			// leftover value.
			A3343PlanoDadosAssinados = "";
			A3344PlanoAssinatura = "";
			// The enter, cancel and delete button click strings start empty, matching the
			// navigation buttons above.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			// Gx_mode starts as the empty string rather than any particular mode value.
			Gx_mode = "";
			// forbiddenHiddens is a new GXProperties, so it holds no entries until something adds
			// them. hsh starts empty alongside it.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			// sEvt, EvtGridId, EvtRowId and sEvtType start empty, so no event, grid or row id is
			// held when the method returns.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// endTrnMsgTxt and endTrnMsgCod start empty.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// These Z-prefixed strings are grouped per related record, each key followed by that
			// record's descriptive fields. The lookup buffers below use the same grouping.
			Z3272PlanoMoedaChave = "";
			Z3347PlanoMoedaSimbolo = "";
			Z3298PlanoPortadorEntradaChave = "";
			Z3349PlanoPortadorEntradaNome = "";
			Z3300PlanoPortadorParcelasChave = "";
			Z3302PlanoPortadorParcelasTipo = "";
			Z3351PlanoPortadorParcelasNome = "";
			Z3306PlanoCategoria1Chave = "";
			Z3354PlanoCategoria1Nome = "";
			Z3308PlanoCategoria2Chave = "";
			Z3356PlanoCategoria2Nome = "";
			Z3310PlanoCategoria3Chave = "";
			Z3358PlanoCategoria3Nome = "";
			Z3320PlanoContaCorrenteChave = "";
			Z3359PlanoContaCorrenteNome = "";
			Z3323PlanoOutroMeioChave = "";
			Z3361PlanoOutroMeioNome = "";
			Z3333PlanoFinanceiraChave = "";
			Z3364PlanoFinanceiraNome = "";
			Z3335PlanoNaturezaChave = "";
			Z3365PlanoNaturezaDescricao = "";
			// Each T0031nn_ field is a one-element array that serves as a column buffer. The
			// digits after T0031 name its group and the A- or n-part names its column. Strings
			// start as {""}, bools as {false} and DateTimes as {DateTime.MinValue}; numeric arrays
			// made with new T[1] already hold 0. So every buffer has a readable element 0 before
			// anything writes to it.
			T00314_A3272PlanoMoedaChave = new string[] {""} ;
			// The provider list below stores references to these same arrays, not copies.
			// Assigning a new array to one of these fields after this method would leave the
			// provider holding the old one.
			T00314_A3347PlanoMoedaSimbolo = new string[] {""} ;
			// The currency groups (T00314, T003115, T003132) carry three columns in the order key,
			// symbol, active flag. The provider list uses that same order.
			T00314_A3348PlanoMoedaAtiva = new bool[] {false} ;
			// The category groups carry key, active flag, name, in that order. This differs from
			// the currency groups' key, symbol, flag, so each group's order has to be read from
			// its own Object[] in the provider list.
			T00317_A3306PlanoCategoria1Chave = new string[] {""} ;
			T00317_A3353PlanoCategoria1Ativa = new bool[] {false} ;
			T00317_A3354PlanoCategoria1Nome = new string[] {""} ;
			T00318_A3308PlanoCategoria2Chave = new string[] {""} ;
			T00318_A3355PlanoCategoria2Ativa = new bool[] {false} ;
			T00318_A3356PlanoCategoria2Nome = new string[] {""} ;
			T00319_A3310PlanoCategoria3Chave = new string[] {""} ;
			T00319_A3357PlanoCategoria3Ativa = new bool[] {false} ;
			T00319_A3358PlanoCategoria3Nome = new string[] {""} ;
			// T003114 is the widest group. It has every column of T00312 and T00313, plus the key,
			// descriptive and flag columns of each related record placed among them. For example,
			// T003114_A3272PlanoMoedaChave follows PlanoAplicabilidade both here and in the
			// provider list.
			T003114_A3345PlanoIndiceDescontoAcrescimo = new decimal[1] ;
			T003114_A337PlanoMoedaId = new long[1] ;
			T003114_A335PlanoPortadorEntradaId = new long[1] ;
			T003114_A336PlanoPortadorParcelasId = new long[1] ;
			T003114_A334PlanoCategoria1Id = new long[1] ;
			T003114_A333PlanoCategoria2Id = new long[1] ;
			T003114_A332PlanoCategoria3Id = new long[1] ;
			T003114_A331PlanoContaCorrenteId = new long[1] ;
			T003114_A330PlanoOutroMeioId = new long[1] ;
			T003114_A329PlanoFinanceiraId = new long[1] ;
			// T003114_n329PlanoFinanceiraId is a bool buffer paired with the PlanoFinanceiraId
			// column. T00313 and T00312 carry the same pair. PlanoFinanceiraId is the only column
			// in this method with an n-prefixed companion.
			T003114_n329PlanoFinanceiraId = new bool[] {false} ;
			T003114_A328PlanoNaturezaId = new long[1] ;
			T003114_A1054PlanoLista = new string[] {""} ;
			T003114_A133PlanoId = new long[1] ;
			// The timestamp buffers start at DateTime.MinValue, so before any write they read the
			// same as the cleared A timestamp fields.
			T003114_A3341PlanoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T003114_A3342PlanoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T003114_A1052PlanoChave = new string[] {""} ;
			T003114_A1056PlanoApelido = new string[] {""} ;
			// PlanoAplicabilidade is a short buffer. Like the other numeric buffers, it needs no
			// initializer because new short[1] already holds 0 in element 0.
			T003114_A3271PlanoAplicabilidade = new short[1] ;
			T003114_A3272PlanoMoedaChave = new string[] {""} ;
			T003114_A3347PlanoMoedaSimbolo = new string[] {""} ;
			T003114_A3348PlanoMoedaAtiva = new bool[] {false} ;
			T003114_A3274PlanoDias1RecebimentoMinimo = new int[1] ;
			T003114_A3275PlanoDias1RecebimentoMaximo = new int[1] ;
			T003114_A3276PlanoDias1RecebimentoIdeal = new int[1] ;
			T003114_A3277PlanoPercentual1RecebimentoIdeal = new decimal[1] ;
			T003114_A3278PlanoPercentual1RecebimentoMinimo = new decimal[1] ;
			T003114_A3279PlanoPercentual1RecebimentoMaximo = new decimal[1] ;
			T003114_A3280PlanoDescontoAcrescimentoMinimo = new decimal[1] ;
			T003114_A3281PlanoDescontoAcrescimentoMaximo = new decimal[1] ;
			T003114_A3282PlanoDescontoAcrescimentoIdeal = new decimal[1] ;
			T003114_A3283PlanoDescontoEspecialMaximo = new decimal[1] ;
			T003114_A3284PlanoVendaMinima = new decimal[1] ;
			T003114_A3285PlanoVendaMaxima = new decimal[1] ;
			T003114_A3286PlanoPrazoMedioMinimo = new int[1] ;
			T003114_A3287PlanoPrazoMedioMaximo = new int[1] ;
			T003114_A3288PlanoPrazoMedioIdeal = new int[1] ;
			// Declaration order has no effect in C#. The order the provider receives is the one
			// inside each Object[] below, where A3346 also sits between PrazoMedioIdeal and
			// ArredondamentoMinimo.
			T003114_A3346PlanoJurosTotalVenda = new bool[] {false} ;
			T003114_A3289PlanoArredondamentoMinimo = new decimal[1] ;
			T003114_A3290PlanoArredondamentoMaximo = new decimal[1] ;
			T003114_A2551PlanoBonusPagamentoAntecipado = new decimal[1] ;
			T003114_A3291PlanoCarneOnline = new bool[] {false} ;
			T003114_A3292PlanoMaiorAtraso = new int[1] ;
			T003114_A3293PlanoParcelasLivres = new bool[] {false} ;
			T003114_A3294PlanoDescontoProporcional = new bool[] {false} ;
			T003114_A3295PlanoValidadeMinima = new DateTime[] {DateTime.MinValue} ;
			T003114_A3296PlanoValidadeMaxima = new DateTime[] {DateTime.MinValue} ;
			T003114_A2541PlanoCarenciaMaxima = new int[1] ;
			T003114_A2547PlanoAcrescimoDia = new decimal[1] ;
			T003114_A3297PlanoJuros = new short[1] ;
			T003114_A3298PlanoPortadorEntradaChave = new string[] {""} ;
			T003114_A3349PlanoPortadorEntradaNome = new string[] {""} ;
			T003114_A3350PlanoPortadorEntradaAtivo = new bool[] {false} ;
			// The PortadorParcelas groups carry five columns: key, type, name, active flag and
			// GeraTituloBancario flag. The PortadorEntrada groups carry three. T00316, T003117 and
			// T003134 repeat the five-column shape.
			T003114_A3300PlanoPortadorParcelasChave = new string[] {""} ;
			T003114_A3302PlanoPortadorParcelasTipo = new string[] {""} ;
			T003114_A3351PlanoPortadorParcelasNome = new string[] {""} ;
			T003114_A3352PlanoPortadorParcelasAtivo = new bool[] {false} ;
			T003114_A3304PlanoPortadorParcelasGeraTituloBancario = new bool[] {false} ;
			T003114_A3306PlanoCategoria1Chave = new string[] {""} ;
			T003114_A3353PlanoCategoria1Ativa = new bool[] {false} ;
			T003114_A3354PlanoCategoria1Nome = new string[] {""} ;
			T003114_A3308PlanoCategoria2Chave = new string[] {""} ;
			T003114_A3355PlanoCategoria2Ativa = new bool[] {false} ;
			T003114_A3356PlanoCategoria2Nome = new string[] {""} ;
			T003114_A3310PlanoCategoria3Chave = new string[] {""} ;
			T003114_A3357PlanoCategoria3Ativa = new bool[] {false} ;
			T003114_A3358PlanoCategoria3Nome = new string[] {""} ;
			T003114_A3312PlanoUsaDinheiro = new bool[] {false} ;
			T003114_A3313PlanoUsaCambio = new bool[] {false} ;
			T003114_A3314PlanoUsaCartaoCredito = new bool[] {false} ;
			T003114_A3315PlanoUsaDebitoEmConta = new bool[] {false} ;
			T003114_A3316PlanoUsaCheque = new bool[] {false} ;
			T003114_A3317PlanoUsaCartaoProprio = new bool[] {false} ;
			T003114_A3318PlanoUsaTEF = new bool[] {false} ;
			T003114_A3319PlanoUsaContaCorrente = new bool[] {false} ;
			T003114_A3320PlanoContaCorrenteChave = new string[] {""} ;
			T003114_A3359PlanoContaCorrenteNome = new string[] {""} ;
			T003114_A3360PlanoContaCorrenteAtiva = new bool[] {false} ;
			T003114_A3322PlanoUsaOutros = new bool[] {false} ;
			T003114_A3323PlanoOutroMeioChave = new string[] {""} ;
			T003114_A3361PlanoOutroMeioNome = new string[] {""} ;
			T003114_A3362PlanoOutroMeioAtivo = new bool[] {false} ;
			// The three QuantidadeParcelas buffers are short arrays, while the Dias and PrazoMedio
			// buffers are int. A value placed in a short element must lie between -32768 and
			// 32767.
			T003114_A3325PlanoQuantidadeParcelasMinimo = new short[1] ;
			T003114_A3326PlanoQuantidadeParcelasMaximo = new short[1] ;
			T003114_A3327PlanoQuantidadeParcelasIdeal = new short[1] ;
			// The commission, percentage, discount, amount and rounding buffers are decimal
			// arrays, so they hold decimal values rather than floating-point ones.
			T003114_A2537PlanoComissaoEntrada = new decimal[1] ;
			T003114_A2539PlanoComissaoParcelas = new decimal[1] ;
			T003114_A2533PlanoComissaoSobre = new short[1] ;
			T003114_A2535PlanoComissaoFormula = new short[1] ;
			T003114_A2531PlanoIntervaloParcelas = new int[1] ;
			T003114_A3328PlanoDiasDescontoAntecipado = new int[1] ;
			T003114_A3329PlanoPercentualDescontoAntecipado = new decimal[1] ;
			T003114_A3330PlanoDiasMaximoChequePredatado = new int[1] ;
			T003114_A3331PlanoAceitaDescontoAntecipado = new bool[] {false} ;
			T003114_A2549PlanoValorMulta = new decimal[1] ;
			T003114_A2555PlanoTipoMulta = new string[] {""} ;
			T003114_A3332PlanoValidoNaFilial = new bool[] {false} ;
			// PlanoDiasDescontoTitulos, PlanoDiasProtestosTitulos and PlanoInstrucaoProtesto are
			// short buffers, so they have the same short range as the parcel counts.
			T003114_A2543PlanoDiasDescontoTitulos = new short[1] ;
			T003114_A2545PlanoDiasProtestosTitulos = new short[1] ;
			T003114_A2553PlanoInstrucaoProtesto = new short[1] ;
			// In T003114 the Financeira group is ordered key, flag, name, and the Natureza group
			// key, description, flag. The standalone Financeira and Natureza groups use the same
			// orders.
			T003114_A3333PlanoFinanceiraChave = new string[] {""} ;
			T003114_A3363PlanoFinanceiraAtiva = new bool[] {false} ;
			T003114_A3364PlanoFinanceiraNome = new string[] {""} ;
			T003114_A3335PlanoNaturezaChave = new string[] {""} ;
			T003114_A3365PlanoNaturezaDescricao = new string[] {""} ;
			T003114_A3366PlanoNaturezaAtiva = new bool[] {false} ;
			T003114_A3337PlanoNivelUsuario = new short[1] ;
			T003114_A3338PlanoNegociacao = new bool[] {false} ;
			T003114_A3339PlanoParcelaMinima = new decimal[1] ;
			T003114_A3340PlanoDescontoSobrePromocao = new bool[] {false} ;
			T003114_A1055PlanoAtivo = new bool[] {false} ;
			T003114_A3344PlanoAssinatura = new string[] {""} ;
			// T00314 through T003113 form ten single-record groups, one per related record. Each
			// lists its columns in the same order as the matching columns inside T003114.
			T00315_A3298PlanoPortadorEntradaChave = new string[] {""} ;
			T00315_A3349PlanoPortadorEntradaNome = new string[] {""} ;
			T00315_A3350PlanoPortadorEntradaAtivo = new bool[] {false} ;
			T00316_A3300PlanoPortadorParcelasChave = new string[] {""} ;
			T00316_A3302PlanoPortadorParcelasTipo = new string[] {""} ;
			T00316_A3351PlanoPortadorParcelasNome = new string[] {""} ;
			T00316_A3352PlanoPortadorParcelasAtivo = new bool[] {false} ;
			T00316_A3304PlanoPortadorParcelasGeraTituloBancario = new bool[] {false} ;
			// T003110 and T003111 carry the conta-corrente and outro-meio columns in the order
			// key, name, flag.
			T003110_A3320PlanoContaCorrenteChave = new string[] {""} ;
			T003110_A3359PlanoContaCorrenteNome = new string[] {""} ;
			T003110_A3360PlanoContaCorrenteAtiva = new bool[] {false} ;
			T003111_A3323PlanoOutroMeioChave = new string[] {""} ;
			T003111_A3361PlanoOutroMeioNome = new string[] {""} ;
			T003111_A3362PlanoOutroMeioAtivo = new bool[] {false} ;
			T003112_A3333PlanoFinanceiraChave = new string[] {""} ;
			T003112_A3363PlanoFinanceiraAtiva = new bool[] {false} ;
			T003112_A3364PlanoFinanceiraNome = new string[] {""} ;
			T003113_A3335PlanoNaturezaChave = new string[] {""} ;
			T003113_A3365PlanoNaturezaDescricao = new string[] {""} ;
			T003113_A3366PlanoNaturezaAtiva = new bool[] {false} ;
			// T003115 to T003124 repeat the ten related-record groups of T00314 to T003113 with
			// the same columns in the same order. T003132 to T003141 repeat them a third time.
			T003115_A3272PlanoMoedaChave = new string[] {""} ;
			T003115_A3347PlanoMoedaSimbolo = new string[] {""} ;
			T003115_A3348PlanoMoedaAtiva = new bool[] {false} ;
			T003116_A3298PlanoPortadorEntradaChave = new string[] {""} ;
			T003116_A3349PlanoPortadorEntradaNome = new string[] {""} ;
			T003116_A3350PlanoPortadorEntradaAtivo = new bool[] {false} ;
			T003117_A3300PlanoPortadorParcelasChave = new string[] {""} ;
			T003117_A3302PlanoPortadorParcelasTipo = new string[] {""} ;
			T003117_A3351PlanoPortadorParcelasNome = new string[] {""} ;
			T003117_A3352PlanoPortadorParcelasAtivo = new bool[] {false} ;
			T003117_A3304PlanoPortadorParcelasGeraTituloBancario = new bool[] {false} ;
			T003118_A3306PlanoCategoria1Chave = new string[] {""} ;
			T003118_A3353PlanoCategoria1Ativa = new bool[] {false} ;
			T003118_A3354PlanoCategoria1Nome = new string[] {""} ;
			T003119_A3308PlanoCategoria2Chave = new string[] {""} ;
			T003119_A3355PlanoCategoria2Ativa = new bool[] {false} ;
			T003119_A3356PlanoCategoria2Nome = new string[] {""} ;
			T003120_A3310PlanoCategoria3Chave = new string[] {""} ;
			T003120_A3357PlanoCategoria3Ativa = new bool[] {false} ;
			T003120_A3358PlanoCategoria3Nome = new string[] {""} ;
			T003121_A3320PlanoContaCorrenteChave = new string[] {""} ;
			T003121_A3359PlanoContaCorrenteNome = new string[] {""} ;
			T003121_A3360PlanoContaCorrenteAtiva = new bool[] {false} ;
			T003122_A3323PlanoOutroMeioChave = new string[] {""} ;
			T003122_A3361PlanoOutroMeioNome = new string[] {""} ;
			T003122_A3362PlanoOutroMeioAtivo = new bool[] {false} ;
			T003123_A3333PlanoFinanceiraChave = new string[] {""} ;
			T003123_A3363PlanoFinanceiraAtiva = new bool[] {false} ;
			T003123_A3364PlanoFinanceiraNome = new string[] {""} ;
			T003124_A3335PlanoNaturezaChave = new string[] {""} ;
			T003124_A3365PlanoNaturezaDescricao = new string[] {""} ;
			T003124_A3366PlanoNaturezaAtiva = new bool[] {false} ;
			// T003125 is a one-column group holding only PlanoId. T003126, T003127, T003129 and
			// T003154 have the same one-column shape.
			T003125_A133PlanoId = new long[1] ;
			// T00313 has the same columns as T00312 in the same order, without the related-record
			// columns that T003114 adds. In both, PlanoAssinatura is the last buffer.
			T00313_A3345PlanoIndiceDescontoAcrescimo = new decimal[1] ;
			T00313_A337PlanoMoedaId = new long[1] ;
			T00313_A335PlanoPortadorEntradaId = new long[1] ;
			T00313_A336PlanoPortadorParcelasId = new long[1] ;
			T00313_A334PlanoCategoria1Id = new long[1] ;
			T00313_A333PlanoCategoria2Id = new long[1] ;
			T00313_A332PlanoCategoria3Id = new long[1] ;
			T00313_A331PlanoContaCorrenteId = new long[1] ;
			T00313_A330PlanoOutroMeioId = new long[1] ;
			T00313_A329PlanoFinanceiraId = new long[1] ;
			// T00313_n329PlanoFinanceiraId sits directly after T00313_A329PlanoFinanceiraId. The
			// provider list keeps that adjacency.
			T00313_n329PlanoFinanceiraId = new bool[] {false} ;
			T00313_A328PlanoNaturezaId = new long[1] ;
			T00313_A1054PlanoLista = new string[] {""} ;
			T00313_A133PlanoId = new long[1] ;
			T00313_A3341PlanoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T00313_A3342PlanoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T00313_A1052PlanoChave = new string[] {""} ;
			T00313_A1056PlanoApelido = new string[] {""} ;
			T00313_A3271PlanoAplicabilidade = new short[1] ;
			T00313_A3274PlanoDias1RecebimentoMinimo = new int[1] ;
			T00313_A3275PlanoDias1RecebimentoMaximo = new int[1] ;
			T00313_A3276PlanoDias1RecebimentoIdeal = new int[1] ;
			T00313_A3277PlanoPercentual1RecebimentoIdeal = new decimal[1] ;
			T00313_A3278PlanoPercentual1RecebimentoMinimo = new decimal[1] ;
			T00313_A3279PlanoPercentual1RecebimentoMaximo = new decimal[1] ;
			T00313_A3280PlanoDescontoAcrescimentoMinimo = new decimal[1] ;
			T00313_A3281PlanoDescontoAcrescimentoMaximo = new decimal[1] ;
			T00313_A3282PlanoDescontoAcrescimentoIdeal = new decimal[1] ;
			T00313_A3283PlanoDescontoEspecialMaximo = new decimal[1] ;
			T00313_A3284PlanoVendaMinima = new decimal[1] ;
			T00313_A3285PlanoVendaMaxima = new decimal[1] ;
			T00313_A3286PlanoPrazoMedioMinimo = new int[1] ;
			T00313_A3287PlanoPrazoMedioMaximo = new int[1] ;
			T00313_A3288PlanoPrazoMedioIdeal = new int[1] ;
			T00313_A3346PlanoJurosTotalVenda = new bool[] {false} ;
			T00313_A3289PlanoArredondamentoMinimo = new decimal[1] ;
			T00313_A3290PlanoArredondamentoMaximo = new decimal[1] ;
			T00313_A2551PlanoBonusPagamentoAntecipado = new decimal[1] ;
			T00313_A3291PlanoCarneOnline = new bool[] {false} ;
			T00313_A3292PlanoMaiorAtraso = new int[1] ;
			T00313_A3293PlanoParcelasLivres = new bool[] {false} ;
			T00313_A3294PlanoDescontoProporcional = new bool[] {false} ;
			// As in T003114, the validity date buffers start at DateTime.MinValue.
			T00313_A3295PlanoValidadeMinima = new DateTime[] {DateTime.MinValue} ;
			T00313_A3296PlanoValidadeMaxima = new DateTime[] {DateTime.MinValue} ;
			T00313_A2541PlanoCarenciaMaxima = new int[1] ;
			T00313_A2547PlanoAcrescimoDia = new decimal[1] ;
			T00313_A3297PlanoJuros = new short[1] ;
			T00313_A3312PlanoUsaDinheiro = new bool[] {false} ;
			T00313_A3313PlanoUsaCambio = new bool[] {false} ;
			T00313_A3314PlanoUsaCartaoCredito = new bool[] {false} ;
			T00313_A3315PlanoUsaDebitoEmConta = new bool[] {false} ;
			T00313_A3316PlanoUsaCheque = new bool[] {false} ;
			T00313_A3317PlanoUsaCartaoProprio = new bool[] {false} ;
			T00313_A3318PlanoUsaTEF = new bool[] {false} ;
			T00313_A3319PlanoUsaContaCorrente = new bool[] {false} ;
			T00313_A3322PlanoUsaOutros = new bool[] {false} ;
			T00313_A3325PlanoQuantidadeParcelasMinimo = new short[1] ;
			T00313_A3326PlanoQuantidadeParcelasMaximo = new short[1] ;
			T00313_A3327PlanoQuantidadeParcelasIdeal = new short[1] ;
			T00313_A2537PlanoComissaoEntrada = new decimal[1] ;
			T00313_A2539PlanoComissaoParcelas = new decimal[1] ;
			T00313_A2533PlanoComissaoSobre = new short[1] ;
			T00313_A2535PlanoComissaoFormula = new short[1] ;
			T00313_A2531PlanoIntervaloParcelas = new int[1] ;
			T00313_A3328PlanoDiasDescontoAntecipado = new int[1] ;
			T00313_A3329PlanoPercentualDescontoAntecipado = new decimal[1] ;
			T00313_A3330PlanoDiasMaximoChequePredatado = new int[1] ;
			T00313_A3331PlanoAceitaDescontoAntecipado = new bool[] {false} ;
			T00313_A2549PlanoValorMulta = new decimal[1] ;
			T00313_A2555PlanoTipoMulta = new string[] {""} ;
			T00313_A3332PlanoValidoNaFilial = new bool[] {false} ;
			T00313_A2543PlanoDiasDescontoTitulos = new short[1] ;
			T00313_A2545PlanoDiasProtestosTitulos = new short[1] ;
			T00313_A2553PlanoInstrucaoProtesto = new short[1] ;
			T00313_A3337PlanoNivelUsuario = new short[1] ;
			T00313_A3338PlanoNegociacao = new bool[] {false} ;
			T00313_A3339PlanoParcelaMinima = new decimal[1] ;
			T00313_A3340PlanoDescontoSobrePromocao = new bool[] {false} ;
			T00313_A1055PlanoAtivo = new bool[] {false} ;
			T00313_A3344PlanoAssinatura = new string[] {""} ;
			// sMode106 is a plain string field, not a buffer. Like Gx_mode, it starts as the empty
			// string.
			sMode106 = "";
			T003126_A133PlanoId = new long[1] ;
			T003127_A133PlanoId = new long[1] ;
			// T00312 mirrors T00313 column for column. In the provider list these two groups come
			// first, at positions 0 and 1.
			T00312_A3345PlanoIndiceDescontoAcrescimo = new decimal[1] ;
			T00312_A337PlanoMoedaId = new long[1] ;
			T00312_A335PlanoPortadorEntradaId = new long[1] ;
			T00312_A336PlanoPortadorParcelasId = new long[1] ;
			T00312_A334PlanoCategoria1Id = new long[1] ;
			T00312_A333PlanoCategoria2Id = new long[1] ;
			T00312_A332PlanoCategoria3Id = new long[1] ;
			T00312_A331PlanoContaCorrenteId = new long[1] ;
			T00312_A330PlanoOutroMeioId = new long[1] ;
			T00312_A329PlanoFinanceiraId = new long[1] ;
			T00312_n329PlanoFinanceiraId = new bool[] {false} ;
			T00312_A328PlanoNaturezaId = new long[1] ;
			T00312_A1054PlanoLista = new string[] {""} ;
			T00312_A133PlanoId = new long[1] ;
			T00312_A3341PlanoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T00312_A3342PlanoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T00312_A1052PlanoChave = new string[] {""} ;
			T00312_A1056PlanoApelido = new string[] {""} ;
			T00312_A3271PlanoAplicabilidade = new short[1] ;
			T00312_A3274PlanoDias1RecebimentoMinimo = new int[1] ;
			T00312_A3275PlanoDias1RecebimentoMaximo = new int[1] ;
			T00312_A3276PlanoDias1RecebimentoIdeal = new int[1] ;
			T00312_A3277PlanoPercentual1RecebimentoIdeal = new decimal[1] ;
			T00312_A3278PlanoPercentual1RecebimentoMinimo = new decimal[1] ;
			T00312_A3279PlanoPercentual1RecebimentoMaximo = new decimal[1] ;
			T00312_A3280PlanoDescontoAcrescimentoMinimo = new decimal[1] ;
			T00312_A3281PlanoDescontoAcrescimentoMaximo = new decimal[1] ;
			T00312_A3282PlanoDescontoAcrescimentoIdeal = new decimal[1] ;
			T00312_A3283PlanoDescontoEspecialMaximo = new decimal[1] ;
			T00312_A3284PlanoVendaMinima = new decimal[1] ;
			T00312_A3285PlanoVendaMaxima = new decimal[1] ;
			T00312_A3286PlanoPrazoMedioMinimo = new int[1] ;
			T00312_A3287PlanoPrazoMedioMaximo = new int[1] ;
			T00312_A3288PlanoPrazoMedioIdeal = new int[1] ;
			T00312_A3346PlanoJurosTotalVenda = new bool[] {false} ;
			T00312_A3289PlanoArredondamentoMinimo = new decimal[1] ;
			T00312_A3290PlanoArredondamentoMaximo = new decimal[1] ;
			T00312_A2551PlanoBonusPagamentoAntecipado = new decimal[1] ;
			T00312_A3291PlanoCarneOnline = new bool[] {false} ;
			T00312_A3292PlanoMaiorAtraso = new int[1] ;
			T00312_A3293PlanoParcelasLivres = new bool[] {false} ;
			T00312_A3294PlanoDescontoProporcional = new bool[] {false} ;
			T00312_A3295PlanoValidadeMinima = new DateTime[] {DateTime.MinValue} ;
			T00312_A3296PlanoValidadeMaxima = new DateTime[] {DateTime.MinValue} ;
			T00312_A2541PlanoCarenciaMaxima = new int[1] ;
			T00312_A2547PlanoAcrescimoDia = new decimal[1] ;
			T00312_A3297PlanoJuros = new short[1] ;
			T00312_A3312PlanoUsaDinheiro = new bool[] {false} ;
			T00312_A3313PlanoUsaCambio = new bool[] {false} ;
			T00312_A3314PlanoUsaCartaoCredito = new bool[] {false} ;
			T00312_A3315PlanoUsaDebitoEmConta = new bool[] {false} ;
			T00312_A3316PlanoUsaCheque = new bool[] {false} ;
			T00312_A3317PlanoUsaCartaoProprio = new bool[] {false} ;
			T00312_A3318PlanoUsaTEF = new bool[] {false} ;
			T00312_A3319PlanoUsaContaCorrente = new bool[] {false} ;
			T00312_A3322PlanoUsaOutros = new bool[] {false} ;
			T00312_A3325PlanoQuantidadeParcelasMinimo = new short[1] ;
			T00312_A3326PlanoQuantidadeParcelasMaximo = new short[1] ;
			T00312_A3327PlanoQuantidadeParcelasIdeal = new short[1] ;
			T00312_A2537PlanoComissaoEntrada = new decimal[1] ;
			T00312_A2539PlanoComissaoParcelas = new decimal[1] ;
			T00312_A2533PlanoComissaoSobre = new short[1] ;
			T00312_A2535PlanoComissaoFormula = new short[1] ;
			T00312_A2531PlanoIntervaloParcelas = new int[1] ;
			T00312_A3328PlanoDiasDescontoAntecipado = new int[1] ;
			T00312_A3329PlanoPercentualDescontoAntecipado = new decimal[1] ;
			T00312_A3330PlanoDiasMaximoChequePredatado = new int[1] ;
			T00312_A3331PlanoAceitaDescontoAntecipado = new bool[] {false} ;
			T00312_A2549PlanoValorMulta = new decimal[1] ;
			// T00312_A2555PlanoTipoMulta is the one string buffer among the numeric penalty and
			// protest columns around it, so it starts as {""} rather than holding 0.
			T00312_A2555PlanoTipoMulta = new string[] {""} ;
			T00312_A3332PlanoValidoNaFilial = new bool[] {false} ;
			T00312_A2543PlanoDiasDescontoTitulos = new short[1] ;
			T00312_A2545PlanoDiasProtestosTitulos = new short[1] ;
			T00312_A2553PlanoInstrucaoProtesto = new short[1] ;
			T00312_A3337PlanoNivelUsuario = new short[1] ;
			T00312_A3338PlanoNegociacao = new bool[] {false} ;
			T00312_A3339PlanoParcelaMinima = new decimal[1] ;
			T00312_A3340PlanoDescontoSobrePromocao = new bool[] {false} ;
			T00312_A1055PlanoAtivo = new bool[] {false} ;
			T00312_A3344PlanoAssinatura = new string[] {""} ;
			T003129_A133PlanoId = new long[1] ;
			T003132_A3272PlanoMoedaChave = new string[] {""} ;
			T003132_A3347PlanoMoedaSimbolo = new string[] {""} ;
			T003132_A3348PlanoMoedaAtiva = new bool[] {false} ;
			T003133_A3298PlanoPortadorEntradaChave = new string[] {""} ;
			T003133_A3349PlanoPortadorEntradaNome = new string[] {""} ;
			T003133_A3350PlanoPortadorEntradaAtivo = new bool[] {false} ;
			T003134_A3300PlanoPortadorParcelasChave = new string[] {""} ;
			T003134_A3302PlanoPortadorParcelasTipo = new string[] {""} ;
			T003134_A3351PlanoPortadorParcelasNome = new string[] {""} ;
			T003134_A3352PlanoPortadorParcelasAtivo = new bool[] {false} ;
			T003134_A3304PlanoPortadorParcelasGeraTituloBancario = new bool[] {false} ;
			T003135_A3306PlanoCategoria1Chave = new string[] {""} ;
			T003135_A3353PlanoCategoria1Ativa = new bool[] {false} ;
			T003135_A3354PlanoCategoria1Nome = new string[] {""} ;
			T003136_A3308PlanoCategoria2Chave = new string[] {""} ;
			T003136_A3355PlanoCategoria2Ativa = new bool[] {false} ;
			T003136_A3356PlanoCategoria2Nome = new string[] {""} ;
			T003137_A3310PlanoCategoria3Chave = new string[] {""} ;
			T003137_A3357PlanoCategoria3Ativa = new bool[] {false} ;
			T003137_A3358PlanoCategoria3Nome = new string[] {""} ;
			T003138_A3320PlanoContaCorrenteChave = new string[] {""} ;
			T003138_A3359PlanoContaCorrenteNome = new string[] {""} ;
			T003138_A3360PlanoContaCorrenteAtiva = new bool[] {false} ;
			T003139_A3323PlanoOutroMeioChave = new string[] {""} ;
			T003139_A3361PlanoOutroMeioNome = new string[] {""} ;
			T003139_A3362PlanoOutroMeioAtivo = new bool[] {false} ;
			T003140_A3333PlanoFinanceiraChave = new string[] {""} ;
			T003140_A3363PlanoFinanceiraAtiva = new bool[] {false} ;
			T003140_A3364PlanoFinanceiraNome = new string[] {""} ;
			T003141_A3335PlanoNaturezaChave = new string[] {""} ;
			T003141_A3365PlanoNaturezaDescricao = new string[] {""} ;
			T003141_A3366PlanoNaturezaAtiva = new bool[] {false} ;
			// T003142 to T003153 each hold a single id column. Each names a different record type
			// except T003152 and T003153, which both carry A63ConfiguracaoId. They appear in the
			// provider list in this order, after the third set of related-record groups.
			T003142_A4210ParcelasAReceberId = new long[1] ;
			T003143_A379RecebimentoId = new long[1] ;
			T003144_A365PromocaoId = new long[1] ;
			T003145_A343PlanoFilialId = new long[1] ;
			T003146_A341PlanoFatorId = new long[1] ;
			T003147_A338PlanoCartaoId = new long[1] ;
			T003148_A188ParticipanteId = new long[1] ;
			T003149_A209FinanceiroId = new long[1] ;
			T003150_A300ParcelaPlanoId = new long[1] ;
			T003151_A14DocumentoId = new long[1] ;
			T003152_A63ConfiguracaoId = new long[1] ;
			T003153_A63ConfiguracaoId = new long[1] ;
			// T003154 again holds only PlanoId and is the last group handed to the provider.
			T003154_A133PlanoId = new long[1] ;
			// sDynURL, FormProcess and bodyStyle start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// i3341 and i3342 are the only i-prefixed date fields. The numeric and bool i-fields
			// are set only at the end of the method.
			i3341PlanoInclusaoDataHora = DateTime.MinValue;
			i3342PlanoAlteracaoDataHora = DateTime.MinValue;
			// This second Z-prefixed run adds PlanoDadosAssinados and each related record's list
			// (Lista) string, none of which was in the first Z run.
			Z3343PlanoDadosAssinados = "";
			Z3273PlanoMoedaLista = "";
			Z3299PlanoPortadorEntradaLista = "";
			Z3301PlanoPortadorParcelasLista = "";
			Z3307PlanoCategoria1Lista = "";
			Z3309PlanoCategoria2Lista = "";
			Z3311PlanoCategoria3Lista = "";
			Z3321PlanoContaCorrenteLista = "";
			Z3324PlanoOutroMeioLista = "";
			Z3334PlanoFinanceiraLista = "";
			Z3336PlanoNaturezaLista = "";
			// The ZZ-prefixed fields cover the plano's own columns plus each related record's key,
			// descriptive field and list together. Dates go to DateTime.MinValue and strings to
			// "", as with the other prefixes.
			ZZ3341PlanoInclusaoDataHora = DateTime.MinValue;
			ZZ3342PlanoAlteracaoDataHora = DateTime.MinValue;
			ZZ1052PlanoChave = "";
			ZZ1056PlanoApelido = "";
			ZZ3295PlanoValidadeMinima = DateTime.MinValue;
			ZZ3296PlanoValidadeMaxima = DateTime.MinValue;
			ZZ2555PlanoTipoMulta = "";
			ZZ3344PlanoAssinatura = "";
			ZZ3343PlanoDadosAssinados = "";
			ZZ1054PlanoLista = "";
			ZZ3272PlanoMoedaChave = "";
			ZZ3347PlanoMoedaSimbolo = "";
			ZZ3273PlanoMoedaLista = "";
			ZZ3298PlanoPortadorEntradaChave = "";
			ZZ3349PlanoPortadorEntradaNome = "";
			ZZ3299PlanoPortadorEntradaLista = "";
			ZZ3300PlanoPortadorParcelasChave = "";
			ZZ3302PlanoPortadorParcelasTipo = "";
			ZZ3351PlanoPortadorParcelasNome = "";
			ZZ3301PlanoPortadorParcelasLista = "";
			ZZ3306PlanoCategoria1Chave = "";
			ZZ3354PlanoCategoria1Nome = "";
			ZZ3307PlanoCategoria1Lista = "";
			ZZ3308PlanoCategoria2Chave = "";
			ZZ3356PlanoCategoria2Nome = "";
			ZZ3309PlanoCategoria2Lista = "";
			ZZ3310PlanoCategoria3Chave = "";
			ZZ3358PlanoCategoria3Nome = "";
			ZZ3311PlanoCategoria3Lista = "";
			ZZ3320PlanoContaCorrenteChave = "";
			ZZ3359PlanoContaCorrenteNome = "";
			ZZ3321PlanoContaCorrenteLista = "";
			ZZ3323PlanoOutroMeioChave = "";
			ZZ3361PlanoOutroMeioNome = "";
			ZZ3324PlanoOutroMeioLista = "";
			ZZ3333PlanoFinanceiraChave = "";
			ZZ3364PlanoFinanceiraNome = "";
			ZZ3334PlanoFinanceiraLista = "";
			ZZ3335PlanoNaturezaChave = "";
			ZZ3365PlanoNaturezaDescricao = "";
			ZZ3336PlanoNaturezaLista = "";
			// GXt_char1 is a plain string field, emptied like the rest.
			GXt_char1 = "";
			// pr_default is rebuilt over a new plano__default with the current context. The outer
			// array holds one Object[] per group: entry k holds the T0031(k+2) buffers. For
			// example, entry 0 is T00312, entry 12 is T003114 and entry 27 is T003129. Entries 26,
			// 28 and 29 (numbers 28, 30 and 31 in the T0031 sequence) are empty arrays. Removing
			// them would shift the position of every later group, from T003129 to T003154.
			pr_default = new DataStoreProvider(context, new plano__default(),
				new Object[][] {
					new Object[] {
					T00312_A3345PlanoIndiceDescontoAcrescimo, T00312_A337PlanoMoedaId, T00312_A335PlanoPortadorEntradaId, T00312_A336PlanoPortadorParcelasId, T00312_A334PlanoCategoria1Id, T00312_A333PlanoCategoria2Id, T00312_A332PlanoCategoria3Id, T00312_A331PlanoContaCorrenteId, T00312_A330PlanoOutroMeioId, T00312_A329PlanoFinanceiraId,
					T00312_n329PlanoFinanceiraId, T00312_A328PlanoNaturezaId, T00312_A1054PlanoLista, T00312_A133PlanoId, T00312_A3341PlanoInclusaoDataHora, T00312_A3342PlanoAlteracaoDataHora, T00312_A1052PlanoChave, T00312_A1056PlanoApelido, T00312_A3271PlanoAplicabilidade, T00312_A3274PlanoDias1RecebimentoMinimo,
					T00312_A3275PlanoDias1RecebimentoMaximo, T00312_A3276PlanoDias1RecebimentoIdeal, T00312_A3277PlanoPercentual1RecebimentoIdeal, T00312_A3278PlanoPercentual1RecebimentoMinimo, T00312_A3279PlanoPercentual1RecebimentoMaximo, T00312_A3280PlanoDescontoAcrescimentoMinimo, T00312_A3281PlanoDescontoAcrescimentoMaximo, T00312_A3282PlanoDescontoAcrescimentoIdeal, T00312_A3283PlanoDescontoEspecialMaximo, T00312_A3284PlanoVendaMinima,
					T00312_A3285PlanoVendaMaxima, T00312_A3286PlanoPrazoMedioMinimo, T00312_A3287PlanoPrazoMedioMaximo, T00312_A3288PlanoPrazoMedioIdeal, T00312_A3346PlanoJurosTotalVenda, T00312_A3289PlanoArredondamentoMinimo, T00312_A3290PlanoArredondamentoMaximo, T00312_A2551PlanoBonusPagamentoAntecipado, T00312_A3291PlanoCarneOnline, T00312_A3292PlanoMaiorAtraso,
					T00312_A3293PlanoParcelasLivres, T00312_A3294PlanoDescontoProporcional, T00312_A3295PlanoValidadeMinima, T00312_A3296PlanoValidadeMaxima, T00312_A2541PlanoCarenciaMaxima, T00312_A2547PlanoAcrescimoDia, T00312_A3297PlanoJuros, T00312_A3312PlanoUsaDinheiro, T00312_A3313PlanoUsaCambio, T00312_A3314PlanoUsaCartaoCredito,
					T00312_A3315PlanoUsaDebitoEmConta, T00312_A3316PlanoUsaCheque, T00312_A3317PlanoUsaCartaoProprio, T00312_A3318PlanoUsaTEF, T00312_A3319PlanoUsaContaCorrente, T00312_A3322PlanoUsaOutros, T00312_A3325PlanoQuantidadeParcelasMinimo, T00312_A3326PlanoQuantidadeParcelasMaximo, T00312_A3327PlanoQuantidadeParcelasIdeal, T00312_A2537PlanoComissaoEntrada,
					T00312_A2539PlanoComissaoParcelas, T00312_A2533PlanoComissaoSobre, T00312_A2535PlanoComissaoFormula, T00312_A2531PlanoIntervaloParcelas, T00312_A3328PlanoDiasDescontoAntecipado, T00312_A3329PlanoPercentualDescontoAntecipado, T00312_A3330PlanoDiasMaximoChequePredatado, T00312_A3331PlanoAceitaDescontoAntecipado, T00312_A2549PlanoValorMulta, T00312_A2555PlanoTipoMulta,
					T00312_A3332PlanoValidoNaFilial, T00312_A2543PlanoDiasDescontoTitulos, T00312_A2545PlanoDiasProtestosTitulos, T00312_A2553PlanoInstrucaoProtesto, T00312_A3337PlanoNivelUsuario, T00312_A3338PlanoNegociacao, T00312_A3339PlanoParcelaMinima, T00312_A3340PlanoDescontoSobrePromocao, T00312_A1055PlanoAtivo, T00312_A3344PlanoAssinatura
					}
					, new Object[] {
					T00313_A3345PlanoIndiceDescontoAcrescimo, T00313_A337PlanoMoedaId, T00313_A335PlanoPortadorEntradaId, T00313_A336PlanoPortadorParcelasId, T00313_A334PlanoCategoria1Id, T00313_A333PlanoCategoria2Id, T00313_A332PlanoCategoria3Id, T00313_A331PlanoContaCorrenteId, T00313_A330PlanoOutroMeioId, T00313_A329PlanoFinanceiraId,
					T00313_n329PlanoFinanceiraId, T00313_A328PlanoNaturezaId, T00313_A1054PlanoLista, T00313_A133PlanoId, T00313_A3341PlanoInclusaoDataHora, T00313_A3342PlanoAlteracaoDataHora, T00313_A1052PlanoChave, T00313_A1056PlanoApelido, T00313_A3271PlanoAplicabilidade, T00313_A3274PlanoDias1RecebimentoMinimo,
					T00313_A3275PlanoDias1RecebimentoMaximo, T00313_A3276PlanoDias1RecebimentoIdeal, T00313_A3277PlanoPercentual1RecebimentoIdeal, T00313_A3278PlanoPercentual1RecebimentoMinimo, T00313_A3279PlanoPercentual1RecebimentoMaximo, T00313_A3280PlanoDescontoAcrescimentoMinimo, T00313_A3281PlanoDescontoAcrescimentoMaximo, T00313_A3282PlanoDescontoAcrescimentoIdeal, T00313_A3283PlanoDescontoEspecialMaximo, T00313_A3284PlanoVendaMinima,
					T00313_A3285PlanoVendaMaxima, T00313_A3286PlanoPrazoMedioMinimo, T00313_A3287PlanoPrazoMedioMaximo, T00313_A3288PlanoPrazoMedioIdeal, T00313_A3346PlanoJurosTotalVenda, T00313_A3289PlanoArredondamentoMinimo, T00313_A3290PlanoArredondamentoMaximo, T00313_A2551PlanoBonusPagamentoAntecipado, T00313_A3291PlanoCarneOnline, T00313_A3292PlanoMaiorAtraso,
					T00313_A3293PlanoParcelasLivres, T00313_A3294PlanoDescontoProporcional, T00313_A3295PlanoValidadeMinima, T00313_A3296PlanoValidadeMaxima, T00313_A2541PlanoCarenciaMaxima, T00313_A2547PlanoAcrescimoDia, T00313_A3297PlanoJuros, T00313_A3312PlanoUsaDinheiro, T00313_A3313PlanoUsaCambio, T00313_A3314PlanoUsaCartaoCredito,
					T00313_A3315PlanoUsaDebitoEmConta, T00313_A3316PlanoUsaCheque, T00313_A3317PlanoUsaCartaoProprio, T00313_A3318PlanoUsaTEF, T00313_A3319PlanoUsaContaCorrente, T00313_A3322PlanoUsaOutros, T00313_A3325PlanoQuantidadeParcelasMinimo, T00313_A3326PlanoQuantidadeParcelasMaximo, T00313_A3327PlanoQuantidadeParcelasIdeal, T00313_A2537PlanoComissaoEntrada,
					T00313_A2539PlanoComissaoParcelas, T00313_A2533PlanoComissaoSobre, T00313_A2535PlanoComissaoFormula, T00313_A2531PlanoIntervaloParcelas, T00313_A3328PlanoDiasDescontoAntecipado, T00313_A3329PlanoPercentualDescontoAntecipado, T00313_A3330PlanoDiasMaximoChequePredatado, T00313_A3331PlanoAceitaDescontoAntecipado, T00313_A2549PlanoValorMulta, T00313_A2555PlanoTipoMulta,
					T00313_A3332PlanoValidoNaFilial, T00313_A2543PlanoDiasDescontoTitulos, T00313_A2545PlanoDiasProtestosTitulos, T00313_A2553PlanoInstrucaoProtesto, T00313_A3337PlanoNivelUsuario, T00313_A3338PlanoNegociacao, T00313_A3339PlanoParcelaMinima, T00313_A3340PlanoDescontoSobrePromocao, T00313_A1055PlanoAtivo, T00313_A3344PlanoAssinatura
					}
					, new Object[] {
					T00314_A3272PlanoMoedaChave, T00314_A3347PlanoMoedaSimbolo, T00314_A3348PlanoMoedaAtiva
					}
					, new Object[] {
					T00315_A3298PlanoPortadorEntradaChave, T00315_A3349PlanoPortadorEntradaNome, T00315_A3350PlanoPortadorEntradaAtivo
					}
					, new Object[] {
					T00316_A3300PlanoPortadorParcelasChave, T00316_A3302PlanoPortadorParcelasTipo, T00316_A3351PlanoPortadorParcelasNome, T00316_A3352PlanoPortadorParcelasAtivo, T00316_A3304PlanoPortadorParcelasGeraTituloBancario
					}
					, new Object[] {
					T00317_A3306PlanoCategoria1Chave, T00317_A3353PlanoCategoria1Ativa, T00317_A3354PlanoCategoria1Nome
					}
					, new Object[] {
					T00318_A3308PlanoCategoria2Chave, T00318_A3355PlanoCategoria2Ativa, T00318_A3356PlanoCategoria2Nome
					}
					, new Object[] {
					T00319_A3310PlanoCategoria3Chave, T00319_A3357PlanoCategoria3Ativa, T00319_A3358PlanoCategoria3Nome
					}
					, new Object[] {
					T003110_A3320PlanoContaCorrenteChave, T003110_A3359PlanoContaCorrenteNome, T003110_A3360PlanoContaCorrenteAtiva
					}
					, new Object[] {
					T003111_A3323PlanoOutroMeioChave, T003111_A3361PlanoOutroMeioNome, T003111_A3362PlanoOutroMeioAtivo
					}
					, new Object[] {
					T003112_A3333PlanoFinanceiraChave, T003112_A3363PlanoFinanceiraAtiva, T003112_A3364PlanoFinanceiraNome
					}
					, new Object[] {
					T003113_A3335PlanoNaturezaChave, T003113_A3365PlanoNaturezaDescricao, T003113_A3366PlanoNaturezaAtiva
					}
					, new Object[] {
					T003114_A3345PlanoIndiceDescontoAcrescimo, T003114_A337PlanoMoedaId, T003114_A335PlanoPortadorEntradaId, T003114_A336PlanoPortadorParcelasId, T003114_A334PlanoCategoria1Id, T003114_A333PlanoCategoria2Id, T003114_A332PlanoCategoria3Id, T003114_A331PlanoContaCorrenteId, T003114_A330PlanoOutroMeioId, T003114_A329PlanoFinanceiraId,
					T003114_n329PlanoFinanceiraId, T003114_A328PlanoNaturezaId, T003114_A1054PlanoLista, T003114_A133PlanoId, T003114_A3341PlanoInclusaoDataHora, T003114_A3342PlanoAlteracaoDataHora, T003114_A1052PlanoChave, T003114_A1056PlanoApelido, T003114_A3271PlanoAplicabilidade, T003114_A3272PlanoMoedaChave,
					T003114_A3347PlanoMoedaSimbolo, T003114_A3348PlanoMoedaAtiva, T003114_A3274PlanoDias1RecebimentoMinimo, T003114_A3275PlanoDias1RecebimentoMaximo, T003114_A3276PlanoDias1RecebimentoIdeal, T003114_A3277PlanoPercentual1RecebimentoIdeal, T003114_A3278PlanoPercentual1RecebimentoMinimo, T003114_A3279PlanoPercentual1RecebimentoMaximo, T003114_A3280PlanoDescontoAcrescimentoMinimo, T003114_A3281PlanoDescontoAcrescimentoMaximo,
					T003114_A3282PlanoDescontoAcrescimentoIdeal, T003114_A3283PlanoDescontoEspecialMaximo, T003114_A3284PlanoVendaMinima, T003114_A3285PlanoVendaMaxima, T003114_A3286PlanoPrazoMedioMinimo, T003114_A3287PlanoPrazoMedioMaximo, T003114_A3288PlanoPrazoMedioIdeal, T003114_A3346PlanoJurosTotalVenda, T003114_A3289PlanoArredondamentoMinimo, T003114_A3290PlanoArredondamentoMaximo,
					T003114_A2551PlanoBonusPagamentoAntecipado, T003114_A3291PlanoCarneOnline, T003114_A3292PlanoMaiorAtraso, T003114_A3293PlanoParcelasLivres, T003114_A3294PlanoDescontoProporcional, T003114_A3295PlanoValidadeMinima, T003114_A3296PlanoValidadeMaxima, T003114_A2541PlanoCarenciaMaxima, T003114_A2547PlanoAcrescimoDia, T003114_A3297PlanoJuros,
					T003114_A3298PlanoPortadorEntradaChave, T003114_A3349PlanoPortadorEntradaNome, T003114_A3350PlanoPortadorEntradaAtivo, T003114_A3300PlanoPortadorParcelasChave, T003114_A3302PlanoPortadorParcelasTipo, T003114_A3351PlanoPortadorParcelasNome, T003114_A3352PlanoPortadorParcelasAtivo, T003114_A3304PlanoPortadorParcelasGeraTituloBancario, T003114_A3306PlanoCategoria1Chave, T003114_A3353PlanoCategoria1Ativa,
					T003114_A3354PlanoCategoria1Nome, T003114_A3308PlanoCategoria2Chave, T003114_A3355PlanoCategoria2Ativa, T003114_A3356PlanoCategoria2Nome, T003114_A3310PlanoCategoria3Chave, T003114_A3357PlanoCategoria3Ativa, T003114_A3358PlanoCategoria3Nome, T003114_A3312PlanoUsaDinheiro, T003114_A3313PlanoUsaCambio, T003114_A3314PlanoUsaCartaoCredito,
					T003114_A3315PlanoUsaDebitoEmConta, T003114_A3316PlanoUsaCheque, T003114_A3317PlanoUsaCartaoProprio, T003114_A3318PlanoUsaTEF, T003114_A3319PlanoUsaContaCorrente, T003114_A3320PlanoContaCorrenteChave, T003114_A3359PlanoContaCorrenteNome, T003114_A3360PlanoContaCorrenteAtiva, T003114_A3322PlanoUsaOutros, T003114_A3323PlanoOutroMeioChave,
					T003114_A3361PlanoOutroMeioNome, T003114_A3362PlanoOutroMeioAtivo, T003114_A3325PlanoQuantidadeParcelasMinimo, T003114_A3326PlanoQuantidadeParcelasMaximo, T003114_A3327PlanoQuantidadeParcelasIdeal, T003114_A2537PlanoComissaoEntrada, T003114_A2539PlanoComissaoParcelas, T003114_A2533PlanoComissaoSobre, T003114_A2535PlanoComissaoFormula, T003114_A2531PlanoIntervaloParcelas,
					T003114_A3328PlanoDiasDescontoAntecipado, T003114_A3329PlanoPercentualDescontoAntecipado, T003114_A3330PlanoDiasMaximoChequePredatado, T003114_A3331PlanoAceitaDescontoAntecipado, T003114_A2549PlanoValorMulta, T003114_A2555PlanoTipoMulta, T003114_A3332PlanoValidoNaFilial, T003114_A2543PlanoDiasDescontoTitulos, T003114_A2545PlanoDiasProtestosTitulos, T003114_A2553PlanoInstrucaoProtesto,
					T003114_A3333PlanoFinanceiraChave, T003114_A3363PlanoFinanceiraAtiva, T003114_A3364PlanoFinanceiraNome, T003114_A3335PlanoNaturezaChave, T003114_A3365PlanoNaturezaDescricao, T003114_A3366PlanoNaturezaAtiva, T003114_A3337PlanoNivelUsuario, T003114_A3338PlanoNegociacao, T003114_A3339PlanoParcelaMinima, T003114_A3340PlanoDescontoSobrePromocao,
					T003114_A1055PlanoAtivo, T003114_A3344PlanoAssinatura
					}
					, new Object[] {
					T003115_A3272PlanoMoedaChave, T003115_A3347PlanoMoedaSimbolo, T003115_A3348PlanoMoedaAtiva
					}
					, new Object[] {
					T003116_A3298PlanoPortadorEntradaChave, T003116_A3349PlanoPortadorEntradaNome, T003116_A3350PlanoPortadorEntradaAtivo
					}
					, new Object[] {
					T003117_A3300PlanoPortadorParcelasChave, T003117_A3302PlanoPortadorParcelasTipo, T003117_A3351PlanoPortadorParcelasNome, T003117_A3352PlanoPortadorParcelasAtivo, T003117_A3304PlanoPortadorParcelasGeraTituloBancario
					}
					, new Object[] {
					T003118_A3306PlanoCategoria1Chave, T003118_A3353PlanoCategoria1Ativa, T003118_A3354PlanoCategoria1Nome
					}
					, new Object[] {
					T003119_A3308PlanoCategoria2Chave, T003119_A3355PlanoCategoria2Ativa, T003119_A3356PlanoCategoria2Nome
					}
					, new Object[] {
					T003120_A3310PlanoCategoria3Chave, T003120_A3357PlanoCategoria3Ativa, T003120_A3358PlanoCategoria3Nome
					}
					, new Object[] {
					T003121_A3320PlanoContaCorrenteChave, T003121_A3359PlanoContaCorrenteNome, T003121_A3360PlanoContaCorrenteAtiva
					}
					, new Object[] {
					T003122_A3323PlanoOutroMeioChave, T003122_A3361PlanoOutroMeioNome, T003122_A3362PlanoOutroMeioAtivo
					}
					, new Object[] {
					T003123_A3333PlanoFinanceiraChave, T003123_A3363PlanoFinanceiraAtiva, T003123_A3364PlanoFinanceiraNome
					}
					, new Object[] {
					T003124_A3335PlanoNaturezaChave, T003124_A3365PlanoNaturezaDescricao, T003124_A3366PlanoNaturezaAtiva
					}
					, new Object[] {
					T003125_A133PlanoId
					}
					, new Object[] {
					T003126_A133PlanoId
					}
					, new Object[] {
					T003127_A133PlanoId
					}
					, new Object[] {
					}
					, new Object[] {
					T003129_A133PlanoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003132_A3272PlanoMoedaChave, T003132_A3347PlanoMoedaSimbolo, T003132_A3348PlanoMoedaAtiva
					}
					, new Object[] {
					T003133_A3298PlanoPortadorEntradaChave, T003133_A3349PlanoPortadorEntradaNome, T003133_A3350PlanoPortadorEntradaAtivo
					}
					, new Object[] {
					T003134_A3300PlanoPortadorParcelasChave, T003134_A3302PlanoPortadorParcelasTipo, T003134_A3351PlanoPortadorParcelasNome, T003134_A3352PlanoPortadorParcelasAtivo, T003134_A3304PlanoPortadorParcelasGeraTituloBancario
					}
					, new Object[] {
					T003135_A3306PlanoCategoria1Chave, T003135_A3353PlanoCategoria1Ativa, T003135_A3354PlanoCategoria1Nome
					}
					, new Object[] {
					T003136_A3308PlanoCategoria2Chave, T003136_A3355PlanoCategoria2Ativa, T003136_A3356PlanoCategoria2Nome
					}
					, new Object[] {
					T003137_A3310PlanoCategoria3Chave, T003137_A3357PlanoCategoria3Ativa, T003137_A3358PlanoCategoria3Nome
					}
					, new Object[] {
					T003138_A3320PlanoContaCorrenteChave, T003138_A3359PlanoContaCorrenteNome, T003138_A3360PlanoContaCorrenteAtiva
					}
					, new Object[] {
					T003139_A3323PlanoOutroMeioChave, T003139_A3361PlanoOutroMeioNome, T003139_A3362PlanoOutroMeioAtivo
					}
					, new Object[] {
					T003140_A3333PlanoFinanceiraChave, T003140_A3363PlanoFinanceiraAtiva, T003140_A3364PlanoFinanceiraNome
					}
					, new Object[] {
					T003141_A3335PlanoNaturezaChave, T003141_A3365PlanoNaturezaDescricao, T003141_A3366PlanoNaturezaAtiva
					}
					, new Object[] {
					T003142_A4210ParcelasAReceberId
					}
					, new Object[] {
					T003143_A379RecebimentoId
					}
					, new Object[] {
					T003144_A365PromocaoId
					}
					, new Object[] {
					T003145_A343PlanoFilialId
					}
					, new Object[] {
					T003146_A341PlanoFatorId
					}
					, new Object[] {
					T003147_A338PlanoCartaoId
					}
					, new Object[] {
					T003148_A188ParticipanteId
					}
					, new Object[] {
					T003149_A209FinanceiroId
					}
					, new Object[] {
					T003150_A300ParcelaPlanoId
					}
					, new Object[] {
					T003151_A14DocumentoId
					}
					, new Object[] {
					T003152_A63ConfiguracaoId
					}
					, new Object[] {
					T003153_A63ConfiguracaoId
					}
					, new Object[] {
					T003154_A133PlanoId
					}
				}
			);
			// The starting values are set after the provider is built. Each field gets the same
			// value in its Z, i and A copies, so all three agree when initialize returns.
			// PlanoNivelUsuario starts at 3.
			Z3337PlanoNivelUsuario = 3;
			A3337PlanoNivelUsuario = 3;
			i3337PlanoNivelUsuario = 3;
			// The Categoria3, Categoria2 and Categoria1 ids each start at 1. The Z, i and A copies
			// are set in a different order here (Z, i, A) than for PlanoNivelUsuario (Z, A, i),
			// but all three end equal, so the order has no effect.
			Z332PlanoCategoria3Id = 1;
			i332PlanoCategoria3Id = 1;
			A332PlanoCategoria3Id = 1;
			Z333PlanoCategoria2Id = 1;
			i333PlanoCategoria2Id = 1;
			A333PlanoCategoria2Id = 1;
			Z334PlanoCategoria1Id = 1;
			i334PlanoCategoria1Id = 1;
			A334PlanoCategoria1Id = 1;
			// PlanoMoedaId also starts at 1. PlanoPortadorEntradaId, PlanoPortadorParcelasId and
			// the remaining id fields get no starting value in this method.
			Z337PlanoMoedaId = 1;
			i337PlanoMoedaId = 1;
			A337PlanoMoedaId = 1;
			// PlanoAtivo starts as true. It is the only bool given a non-false starting value in
			// this method; every bool buffer above begins as false.
			Z1055PlanoAtivo = true;
			i1055PlanoAtivo = true;
			A1055PlanoAtivo = true;
		}
	}
}
