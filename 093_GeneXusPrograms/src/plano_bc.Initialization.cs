/*
 * Resets a plano_bc instance to a blank, ready state and connects it to its data access.
 * initialize first clears the text and date attributes to empty strings or DateTime.MinValue. It
 * then allocates one-element arrays that act as output buffers for the database statements and
 * hands them, grouped by statement, to a new DataStoreProvider built over plano_bc__default. Only
 * after the provider exists does it apply starting values for user level, the three category ids,
 * the currency id and the active flag to the Z, A and i copies of each. It ends by calling INITTRN
 * and then standaloneNotModal, so both run against state that has already been prepared.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class plano_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Overrides the handler's initialize. The steps run in a fixed order: scalar fields, then
      /// buffers, then the provider that captures those buffers, then defaults, then the two
      /// trailing calls. If the provider were built before the buffer arrays were assigned, it
      /// would keep whatever references the fields held earlier. The rest of the class would then
      /// read arrays that the provider never writes.
      /// </summary>
      public override void initialize( )
      {
         // scmdbuf is reset to an empty string, so text left by an earlier use of the same
         // instance does not carry into the next one.
         scmdbuf = "" ;
         // PreviousTooltip and PreviousCaption both start empty, so nothing from a previous pass
         // leaks into the next one.
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // Gx_mode starts empty. No mode is chosen here, and it stays empty until some other
         // method of the class assigns it.
         Gx_mode = "" ;
         // endTrnMsgTxt and endTrnMsgCod are emptied together, so a stale code never sits beside a
         // fresh text, or the other way round.
         endTrnMsgTxt = "" ;
         endTrnMsgCod = "" ;
         // From here, each attribute appears as a Z copy followed by an A copy, and both get the
         // same value. Because the pair is equal at the start, a comparison of the two reports no
         // difference for a freshly initialized record. This block only touches string and
         // DateTime attributes. The numeric attributes are not reset in this method, apart from
         // the few ids and flags given defaults near the end.
         Z1054PlanoLista = "" ;
         A1054PlanoLista = "" ;
         // Date and time attributes start at DateTime.MinValue, the smallest value the type can
         // hold and the same value default(DateTime) gives. An unset timestamp therefore cannot be
         // mistaken for a real moment close to the present.
         Z3341PlanoInclusaoDataHora = DateTime.MinValue ;
         A3341PlanoInclusaoDataHora = DateTime.MinValue ;
         // The alteration timestamp is reset in the same way as the inclusion one. Until a record
         // is read, both are the same minimum value.
         Z3342PlanoAlteracaoDataHora = DateTime.MinValue ;
         A3342PlanoAlteracaoDataHora = DateTime.MinValue ;
         // PlanoChave and PlanoApelido are plain strings here. Initialization does not generate or
         // check a key value; it only empties both copies.
         Z1052PlanoChave = "" ;
         A1052PlanoChave = "" ;
         Z1056PlanoApelido = "" ;
         A1056PlanoApelido = "" ;
         // Both validity bounds start at DateTime.MinValue. Until real values arrive, the minimum
         // and maximum are equal rather than forming a range.
         Z3295PlanoValidadeMinima = DateTime.MinValue ;
         A3295PlanoValidadeMinima = DateTime.MinValue ;
         Z3296PlanoValidadeMaxima = DateTime.MinValue ;
         A3296PlanoValidadeMaxima = DateTime.MinValue ;
         // PlanoTipoMulta is held as text and is cleared with the other strings. The matching
         // numeric value, PlanoValorMulta, only gets a buffer further down.
         Z2555PlanoTipoMulta = "" ;
         A2555PlanoTipoMulta = "" ;
         // PlanoAssinatura starts empty in both copies. A3343PlanoDadosAssinados, set further
         // down, is the only related field that has no Z twin cleared here.
         Z3344PlanoAssinatura = "" ;
         A3344PlanoAssinatura = "" ;
         // Each ...Lista field is a string tied to one kind of related record: moeda, the entrada
         // and parcelas portadores, three categorias, conta corrente, outro meio, financeira and
         // natureza. All of them start empty.
         Z3273PlanoMoedaLista = "" ;
         A3273PlanoMoedaLista = "" ;
         Z3299PlanoPortadorEntradaLista = "" ;
         A3299PlanoPortadorEntradaLista = "" ;
         Z3301PlanoPortadorParcelasLista = "" ;
         A3301PlanoPortadorParcelasLista = "" ;
         Z3307PlanoCategoria1Lista = "" ;
         A3307PlanoCategoria1Lista = "" ;
         Z3309PlanoCategoria2Lista = "" ;
         A3309PlanoCategoria2Lista = "" ;
         Z3311PlanoCategoria3Lista = "" ;
         A3311PlanoCategoria3Lista = "" ;
         // The conta corrente and outro meio lists follow the three categoria lists. Their order
         // here has no effect because each assignment is independent.
         Z3321PlanoContaCorrenteLista = "" ;
         A3321PlanoContaCorrenteLista = "" ;
         Z3324PlanoOutroMeioLista = "" ;
         A3324PlanoOutroMeioLista = "" ;
         Z3334PlanoFinanceiraLista = "" ;
         A3334PlanoFinanceiraLista = "" ;
         Z3336PlanoNaturezaLista = "" ;
         A3336PlanoNaturezaLista = "" ;
         // This run holds the readable side of each related record: its chave plus a simbolo,
         // nome, tipo or descricao. Only these text values are cleared. Of the matching numeric
         // ids, only the moeda and categoria ids receive a value in this method, through the
         // defaults at the end.
         Z3272PlanoMoedaChave = "" ;
         A3272PlanoMoedaChave = "" ;
         Z3347PlanoMoedaSimbolo = "" ;
         A3347PlanoMoedaSimbolo = "" ;
         // The entrada portador carries a chave and a nome, two text fields per copy.
         Z3298PlanoPortadorEntradaChave = "" ;
         A3298PlanoPortadorEntradaChave = "" ;
         Z3349PlanoPortadorEntradaNome = "" ;
         A3349PlanoPortadorEntradaNome = "" ;
         // The parcelas portador has an extra tipo string that the entrada portador lacks, so this
         // block clears three text pairs instead of two.
         Z3300PlanoPortadorParcelasChave = "" ;
         A3300PlanoPortadorParcelasChave = "" ;
         Z3302PlanoPortadorParcelasTipo = "" ;
         A3302PlanoPortadorParcelasTipo = "" ;
         Z3351PlanoPortadorParcelasNome = "" ;
         A3351PlanoPortadorParcelasNome = "" ;
         // Each of the three categorias is cleared with the same chave and nome pair. Nothing
         // distinguishes them beyond the number in the field name.
         Z3306PlanoCategoria1Chave = "" ;
         A3306PlanoCategoria1Chave = "" ;
         Z3354PlanoCategoria1Nome = "" ;
         A3354PlanoCategoria1Nome = "" ;
         Z3308PlanoCategoria2Chave = "" ;
         A3308PlanoCategoria2Chave = "" ;
         Z3356PlanoCategoria2Nome = "" ;
         A3356PlanoCategoria2Nome = "" ;
         Z3310PlanoCategoria3Chave = "" ;
         A3310PlanoCategoria3Chave = "" ;
         Z3358PlanoCategoria3Nome = "" ;
         A3358PlanoCategoria3Nome = "" ;
         // The conta corrente, outro meio and financeira blocks each clear a chave and a nome.
         Z3320PlanoContaCorrenteChave = "" ;
         A3320PlanoContaCorrenteChave = "" ;
         Z3359PlanoContaCorrenteNome = "" ;
         A3359PlanoContaCorrenteNome = "" ;
         Z3323PlanoOutroMeioChave = "" ;
         A3323PlanoOutroMeioChave = "" ;
         Z3361PlanoOutroMeioNome = "" ;
         A3361PlanoOutroMeioNome = "" ;
         Z3333PlanoFinanceiraChave = "" ;
         A3333PlanoFinanceiraChave = "" ;
         Z3364PlanoFinanceiraNome = "" ;
         A3364PlanoFinanceiraNome = "" ;
         // Natureza is described by a descricao rather than a nome, and it is the only related
         // record in this run named that way.
         Z3335PlanoNaturezaChave = "" ;
         A3335PlanoNaturezaChave = "" ;
         Z3365PlanoNaturezaDescricao = "" ;
         A3365PlanoNaturezaDescricao = "" ;
         // Output buffers start here. Each is a one-element array. Arrays are reference types, so
         // the provider and this class share the same array object: a value the provider writes
         // into element 0 is what the class later reads. String buffers are seeded with an empty
         // string because new string[1] would leave null in the slot.
         BC00314_A3272PlanoMoedaChave = new string[] {""} ;
         BC00314_A3347PlanoMoedaSimbolo = new string[] {""} ;
         // bool buffers get an explicit false, and numeric buffers use new T[1], which already
         // holds zero. Both forms give the same starting content, so the difference in spelling
         // carries no meaning.
         BC00314_A3348PlanoMoedaAtiva = new bool[] {false} ;
         // The three categoria groups list chave, ativa, nome in that order, unlike the moeda
         // group's chave, simbolo, ativa. The order of these assignments does not matter. What
         // ties a buffer to a column is its place in the list passed to DataStoreProvider below.
         BC00317_A3306PlanoCategoria1Chave = new string[] {""} ;
         BC00317_A3353PlanoCategoria1Ativa = new bool[] {false} ;
         BC00317_A3354PlanoCategoria1Nome = new string[] {""} ;
         BC00318_A3308PlanoCategoria2Chave = new string[] {""} ;
         BC00318_A3355PlanoCategoria2Ativa = new bool[] {false} ;
         BC00318_A3356PlanoCategoria2Nome = new string[] {""} ;
         BC00319_A3310PlanoCategoria3Chave = new string[] {""} ;
         BC00319_A3357PlanoCategoria3Ativa = new bool[] {false} ;
         BC00319_A3358PlanoCategoria3Nome = new string[] {""} ;
         // BC003114 is the widest buffer set, with 112 buffers. It holds the 80 plano columns
         // found in BC00312 and BC00313, plus 32 columns from the related records, interleaved
         // among them. The decimal, long, int and short buffers rely on new T[1] starting at zero.
         BC003114_A3345PlanoIndiceDescontoAcrescimo = new decimal[1] ;
         // The related ids follow IndiceDescontoAcrescimo in a fixed sequence: moeda, portador
         // entrada, portador parcelas, categorias 1 to 3, conta corrente, outro meio, financeira
         // and natureza. The same sequence opens every full plano group.
         BC003114_A337PlanoMoedaId = new long[1] ;
         BC003114_A335PlanoPortadorEntradaId = new long[1] ;
         BC003114_A336PlanoPortadorParcelasId = new long[1] ;
         BC003114_A334PlanoCategoria1Id = new long[1] ;
         BC003114_A333PlanoCategoria2Id = new long[1] ;
         BC003114_A332PlanoCategoria3Id = new long[1] ;
         BC003114_A331PlanoContaCorrenteId = new long[1] ;
         BC003114_A330PlanoOutroMeioId = new long[1] ;
         BC003114_A329PlanoFinanceiraId = new long[1] ;
         // n329PlanoFinanceiraId is a bool buffer placed directly after PlanoFinanceiraId in each
         // full plano group. PlanoFinanceiraId is the only id here with such a companion.
         BC003114_n329PlanoFinanceiraId = new bool[] {false} ;
         BC003114_A328PlanoNaturezaId = new long[1] ;
         BC003114_A1054PlanoLista = new string[] {""} ;
         // PlanoId is at zero-based position 13 of every full plano group. It comes after
         // IndiceDescontoAcrescimo, ten related ids, the n329 flag and PlanoLista, so adding a
         // column earlier in the row shifts it.
         BC003114_A133PlanoId = new long[1] ;
         // The timestamp buffers are seeded with DateTime.MinValue, matching the scalar reset
         // above. Reading one before any fetch gives the same value as the attribute.
         BC003114_A3341PlanoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003114_A3342PlanoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC003114_A1052PlanoChave = new string[] {""} ;
         BC003114_A1056PlanoApelido = new string[] {""} ;
         // PlanoAplicabilidade is read into a short buffer. The element type of each array fixes
         // the .NET type the fetched value is stored as.
         BC003114_A3271PlanoAplicabilidade = new short[1] ;
         // Unlike BC00312 and BC00313, this group takes the moeda's chave, simbolo and active flag
         // inline, right after PlanoAplicabilidade. One row from this statement therefore carries
         // both the plano and its currency.
         BC003114_A3272PlanoMoedaChave = new string[] {""} ;
         BC003114_A3347PlanoMoedaSimbolo = new string[] {""} ;
         BC003114_A3348PlanoMoedaAtiva = new bool[] {false} ;
         // The Dias1Recebimento, Percentual1Recebimento, DescontoAcrescimento and PrazoMedio
         // attributes come in minimo, maximo and ideal triples. Nothing here checks that minimo ≤
         // ideal ≤ maximo; all three simply start at zero.
         BC003114_A3274PlanoDias1RecebimentoMinimo = new int[1] ;
         BC003114_A3275PlanoDias1RecebimentoMaximo = new int[1] ;
         BC003114_A3276PlanoDias1RecebimentoIdeal = new int[1] ;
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
         // PlanoJurosTotalVenda sits between PrazoMedioIdeal and ArredondamentoMinimo. Flags are
         // spread through the row rather than grouped, so their exact positions in the provider
         // list have to be kept.
         BC003114_A3346PlanoJurosTotalVenda = new bool[] {false} ;
         BC003114_A3289PlanoArredondamentoMinimo = new decimal[1] ;
         BC003114_A3290PlanoArredondamentoMaximo = new decimal[1] ;
         BC003114_A2551PlanoBonusPagamentoAntecipado = new decimal[1] ;
         // CarneOnline, ParcelasLivres and DescontoProporcional are bool buffers among numeric
         // ones. MaiorAtraso, between them, is an int.
         BC003114_A3291PlanoCarneOnline = new bool[] {false} ;
         BC003114_A3292PlanoMaiorAtraso = new int[1] ;
         BC003114_A3293PlanoParcelasLivres = new bool[] {false} ;
         BC003114_A3294PlanoDescontoProporcional = new bool[] {false} ;
         BC003114_A3295PlanoValidadeMinima = new DateTime[] {DateTime.MinValue} ;
         BC003114_A3296PlanoValidadeMaxima = new DateTime[] {DateTime.MinValue} ;
         BC003114_A2541PlanoCarenciaMaxima = new int[1] ;
         BC003114_A2547PlanoAcrescimoDia = new decimal[1] ;
         BC003114_A3297PlanoJuros = new short[1] ;
         // After PlanoJuros, the group switches to portador columns: the entrada portador gives
         // chave, nome and ativo, and the parcelas portador adds tipo and GeraTituloBancario, five
         // columns in all.
         BC003114_A3298PlanoPortadorEntradaChave = new string[] {""} ;
         BC003114_A3349PlanoPortadorEntradaNome = new string[] {""} ;
         BC003114_A3350PlanoPortadorEntradaAtivo = new bool[] {false} ;
         BC003114_A3300PlanoPortadorParcelasChave = new string[] {""} ;
         BC003114_A3302PlanoPortadorParcelasTipo = new string[] {""} ;
         BC003114_A3351PlanoPortadorParcelasNome = new string[] {""} ;
         BC003114_A3352PlanoPortadorParcelasAtivo = new bool[] {false} ;
         BC003114_A3304PlanoPortadorParcelasGeraTituloBancario = new bool[] {false} ;
         // Each categoria contributes chave, ativa and nome, giving nine columns for the three.
         BC003114_A3306PlanoCategoria1Chave = new string[] {""} ;
         BC003114_A3353PlanoCategoria1Ativa = new bool[] {false} ;
         BC003114_A3354PlanoCategoria1Nome = new string[] {""} ;
         BC003114_A3308PlanoCategoria2Chave = new string[] {""} ;
         BC003114_A3355PlanoCategoria2Ativa = new bool[] {false} ;
         BC003114_A3356PlanoCategoria2Nome = new string[] {""} ;
         BC003114_A3310PlanoCategoria3Chave = new string[] {""} ;
         BC003114_A3357PlanoCategoria3Ativa = new bool[] {false} ;
         BC003114_A3358PlanoCategoria3Nome = new string[] {""} ;
         // Eight Usa flags come in a row. The conta corrente columns follow UsaContaCorrente and
         // the outro meio columns follow UsaOutros, so each related record sits right after the
         // flag for its payment kind.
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
         // The parcelas quantity triple uses short buffers, unlike the int day counts earlier in
         // the row.
         BC003114_A3325PlanoQuantidadeParcelasMinimo = new short[1] ;
         BC003114_A3326PlanoQuantidadeParcelasMaximo = new short[1] ;
         BC003114_A3327PlanoQuantidadeParcelasIdeal = new short[1] ;
         // The comissao entrada and parcelas amounts are decimals, while ComissaoSobre and
         // ComissaoFormula are shorts.
         BC003114_A2537PlanoComissaoEntrada = new decimal[1] ;
         BC003114_A2539PlanoComissaoParcelas = new decimal[1] ;
         BC003114_A2533PlanoComissaoSobre = new short[1] ;
         BC003114_A2535PlanoComissaoFormula = new short[1] ;
         // IntervaloParcelas, DiasDescontoAntecipado and DiasMaximoChequePredatado are ints.
         // PercentualDescontoAntecipado, between them, is a decimal.
         BC003114_A2531PlanoIntervaloParcelas = new int[1] ;
         BC003114_A3328PlanoDiasDescontoAntecipado = new int[1] ;
         BC003114_A3329PlanoPercentualDescontoAntecipado = new decimal[1] ;
         BC003114_A3330PlanoDiasMaximoChequePredatado = new int[1] ;
         BC003114_A3331PlanoAceitaDescontoAntecipado = new bool[] {false} ;
         // The multa value is a decimal buffer and its tipo is a string buffer, so the two are
         // read with different element types.
         BC003114_A2549PlanoValorMulta = new decimal[1] ;
         BC003114_A2555PlanoTipoMulta = new string[] {""} ;
         BC003114_A3332PlanoValidoNaFilial = new bool[] {false} ;
         // DiasDescontoTitulos, DiasProtestosTitulos and InstrucaoProtesto are shorts.
         BC003114_A2543PlanoDiasDescontoTitulos = new short[1] ;
         BC003114_A2545PlanoDiasProtestosTitulos = new short[1] ;
         BC003114_A2553PlanoInstrucaoProtesto = new short[1] ;
         // Financeira columns come as chave, ativa, nome, and natureza columns as chave,
         // descricao, ativa. The two orders differ, and each must match its statement.
         BC003114_A3333PlanoFinanceiraChave = new string[] {""} ;
         BC003114_A3363PlanoFinanceiraAtiva = new bool[] {false} ;
         BC003114_A3364PlanoFinanceiraNome = new string[] {""} ;
         BC003114_A3335PlanoNaturezaChave = new string[] {""} ;
         BC003114_A3365PlanoNaturezaDescricao = new string[] {""} ;
         BC003114_A3366PlanoNaturezaAtiva = new bool[] {false} ;
         // This is only the buffer for PlanoNivelUsuario and it starts at zero. The default of 3
         // set near the end goes to the attribute copies, not to this array.
         BC003114_A3337PlanoNivelUsuario = new short[1] ;
         BC003114_A3338PlanoNegociacao = new bool[] {false} ;
         BC003114_A3339PlanoParcelaMinima = new decimal[1] ;
         BC003114_A3340PlanoDescontoSobrePromocao = new bool[] {false} ;
         // PlanoAtivo and PlanoAssinatura close the row. They are the last two entries of the
         // BC00312, BC00313, BC003114 and BC003142 lists.
         BC003114_A1055PlanoAtivo = new bool[] {false} ;
         BC003114_A3344PlanoAssinatura = new string[] {""} ;
         // A3343PlanoDadosAssinados gets only an A copy here. It appears in none of the buffer
         // groups, so no statement set up in this method fills it.
         A3343PlanoDadosAssinados = "" ;
         // Single-record lookup groups for the portadores follow. BC00315 holds three columns for
         // the entrada portador and BC00316 holds five for the parcelas portador, in the same
         // order as the inline columns of BC003114.
         BC00315_A3298PlanoPortadorEntradaChave = new string[] {""} ;
         BC00315_A3349PlanoPortadorEntradaNome = new string[] {""} ;
         BC00315_A3350PlanoPortadorEntradaAtivo = new bool[] {false} ;
         BC00316_A3300PlanoPortadorParcelasChave = new string[] {""} ;
         BC00316_A3302PlanoPortadorParcelasTipo = new string[] {""} ;
         BC00316_A3351PlanoPortadorParcelasNome = new string[] {""} ;
         BC00316_A3352PlanoPortadorParcelasAtivo = new bool[] {false} ;
         BC00316_A3304PlanoPortadorParcelasGeraTituloBancario = new bool[] {false} ;
         // BC003110 to BC003113 cover conta corrente, outro meio, financeira and natureza. Each
         // has three columns in the same order the full group uses for that record.
         BC003110_A3320PlanoContaCorrenteChave = new string[] {""} ;
         BC003110_A3359PlanoContaCorrenteNome = new string[] {""} ;
         BC003110_A3360PlanoContaCorrenteAtiva = new bool[] {false} ;
         BC003111_A3323PlanoOutroMeioChave = new string[] {""} ;
         BC003111_A3361PlanoOutroMeioNome = new string[] {""} ;
         BC003111_A3362PlanoOutroMeioAtivo = new bool[] {false} ;
         BC003112_A3333PlanoFinanceiraChave = new string[] {""} ;
         BC003112_A3363PlanoFinanceiraAtiva = new bool[] {false} ;
         BC003112_A3364PlanoFinanceiraNome = new string[] {""} ;
         BC003113_A3335PlanoNaturezaChave = new string[] {""} ;
         BC003113_A3365PlanoNaturezaDescricao = new string[] {""} ;
         BC003113_A3366PlanoNaturezaAtiva = new bool[] {false} ;
         // BC003115 holds only PlanoId, so the statement at its position returns nothing but the
         // plano's id.
         BC003115_A133PlanoId = new long[1] ;
         // BC00313 has the 80 plano columns with no related chave, nome or ativo. Its shape
         // matches BC00312 column for column.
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
         // The n329 companion appears here as well, right after PlanoFinanceiraId, so BC00313
         // keeps the same positions as the other full groups.
         BC00313_n329PlanoFinanceiraId = new bool[] {false} ;
         BC00313_A328PlanoNaturezaId = new long[1] ;
         BC00313_A1054PlanoLista = new string[] {""} ;
         BC00313_A133PlanoId = new long[1] ;
         // These timestamp buffers are separate from those of BC003114. A fetch through one
         // statement leaves the other's arrays untouched.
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
         // In the narrow groups, UsaContaCorrente is followed directly by UsaOutros because the
         // related columns between them are absent. This is where the narrow and wide layouts
         // diverge.
         BC00313_A3312PlanoUsaDinheiro = new bool[] {false} ;
         BC00313_A3313PlanoUsaCambio = new bool[] {false} ;
         BC00313_A3314PlanoUsaCartaoCredito = new bool[] {false} ;
         BC00313_A3315PlanoUsaDebitoEmConta = new bool[] {false} ;
         BC00313_A3316PlanoUsaCheque = new bool[] {false} ;
         BC00313_A3317PlanoUsaCartaoProprio = new bool[] {false} ;
         BC00313_A3318PlanoUsaTEF = new bool[] {false} ;
         BC00313_A3319PlanoUsaContaCorrente = new bool[] {false} ;
         BC00313_A3322PlanoUsaOutros = new bool[] {false} ;
         // The parcelas quantity triple follows UsaOutros immediately, with no outro meio columns
         // in between as there are in BC003114.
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
         BC00313_A3344PlanoAssinatura = new string[] {""} ;
         // sMode106 starts as an empty string like the other text state, so it is never null after
         // initialize.
         sMode106 = "" ;
         // BC00312 is the first group handed to the provider. It has the same 80 columns as
         // BC00313. Because the two are separate array sets, the statements at the first two
         // positions each fill their own buffers without overwriting the other's.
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
         // The order of the day, percentage and discount columns here matches BC00313 exactly.
         // Changing one of the two narrow groups without the other would make their rows differ.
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
         // BC003117 holds only PlanoId, like BC003115, but in its own array, so reading one does
         // not disturb the other.
         BC003117_A133PlanoId = new long[1] ;
         // BC003120 to BC003129 form a second set of ten lookup groups with the same column orders
         // as BC00314 to BC003113. Separate arrays mean values fetched through one set stay
         // unchanged when the other set is filled.
         BC003120_A3272PlanoMoedaChave = new string[] {""} ;
         BC003120_A3347PlanoMoedaSimbolo = new string[] {""} ;
         BC003120_A3348PlanoMoedaAtiva = new bool[] {false} ;
         BC003121_A3298PlanoPortadorEntradaChave = new string[] {""} ;
         BC003121_A3349PlanoPortadorEntradaNome = new string[] {""} ;
         BC003121_A3350PlanoPortadorEntradaAtivo = new bool[] {false} ;
         // BC003122 again carries five parcelas portador columns, including tipo and
         // GeraTituloBancario.
         BC003122_A3300PlanoPortadorParcelasChave = new string[] {""} ;
         BC003122_A3302PlanoPortadorParcelasTipo = new string[] {""} ;
         BC003122_A3351PlanoPortadorParcelasNome = new string[] {""} ;
         BC003122_A3352PlanoPortadorParcelasAtivo = new bool[] {false} ;
         BC003122_A3304PlanoPortadorParcelasGeraTituloBancario = new bool[] {false} ;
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
         BC003128_A3333PlanoFinanceiraChave = new string[] {""} ;
         BC003128_A3363PlanoFinanceiraAtiva = new bool[] {false} ;
         BC003128_A3364PlanoFinanceiraNome = new string[] {""} ;
         BC003129_A3335PlanoNaturezaChave = new string[] {""} ;
         BC003129_A3365PlanoNaturezaDescricao = new string[] {""} ;
         BC003129_A3366PlanoNaturezaAtiva = new bool[] {false} ;
         // GXt_char1 starts empty rather than null.
         GXt_char1 = "" ;
         // BC003130 to BC003139 each hold a single id column from another kind of record: parcelas
         // a receber, recebimento, promocao, plano filial, plano fator, plano cartao,
         // participante, financeiro, parcela plano and documento.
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
         // ConfiguracaoId is fetched by two different statements, each with its own buffer, so
         // neither overwrites the value the other returned.
         BC003140_A63ConfiguracaoId = new long[1] ;
         BC003141_A63ConfiguracaoId = new long[1] ;
         // BC003142 repeats the 112-buffer layout of BC003114 and is the last group in the
         // provider list.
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
         // PlanoId keeps its position 13 in this group too, so the same index reads it from every
         // full plano row.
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
         // The portador columns follow PlanoJuros here exactly as in BC003114. The two wide groups
         // must stay identical in order.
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
         // The i copies of the two timestamps also start at DateTime.MinValue, so the Z, A and i
         // copies of each timestamp agree after initialize.
         i3341PlanoInclusaoDataHora = DateTime.MinValue ;
         i3342PlanoAlteracaoDataHora = DateTime.MinValue ;
         // Two fresh message lists replace any earlier ones, so messages gathered before this call
         // are dropped along with the old list objects.
         BackMsgLst = new GeneXus.Application.msglist( );
         LclMsgLst = new GeneXus.Application.msglist( );
         // DataStoreProvider receives plano_bc__default and 41 buffer groups. The group at each
         // position supplies the output buffers for the statement at that index, running from
         // BC00312 at 0 to BC003142 at 40 in buffer-name order; BC003114, for example, is at 12.
         // Positions 14, 16 and 17 get empty groups, so those statements fill no buffers.
         // Inserting, dropping or reordering a group shifts every later index and sends fetched
         // columns into the wrong arrays.
         pr_default = new DataStoreProvider(context, new plano_bc__default(),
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
         // Defaults are applied after the provider exists. PlanoNivelUsuario gets 3 in its Z, A
         // and i copies alike, so a new record starts at level 3 with all three copies in
         // agreement.
         Z3337PlanoNivelUsuario = 3;
         A3337PlanoNivelUsuario = 3;
         i3337PlanoNivelUsuario = 3;
         // The three categoria ids start at 1 in every copy, rather than the zero a long field
         // would otherwise hold.
         Z332PlanoCategoria3Id = 1;
         A332PlanoCategoria3Id = 1;
         i332PlanoCategoria3Id = 1;
         Z333PlanoCategoria2Id = 1;
         A333PlanoCategoria2Id = 1;
         i333PlanoCategoria2Id = 1;
         Z334PlanoCategoria1Id = 1;
         A334PlanoCategoria1Id = 1;
         i334PlanoCategoria1Id = 1;
         // PlanoMoedaId also starts at 1 in every copy. The other related ids, such as portadores,
         // conta corrente and financeira, get no default in this method.
         Z337PlanoMoedaId = 1;
         A337PlanoMoedaId = 1;
         i337PlanoMoedaId = 1;
         // PlanoAtivo starts true in all three copies, so a freshly initialized plano is marked
         // active unless a later step changes it.
         Z1055PlanoAtivo = true;
         A1055PlanoAtivo = true;
         i1055PlanoAtivo = true;
         // INITTRN runs only after every field, buffer, the provider and the defaults are in
         // place, so it sees the values set above.
         INITTRN();
         // standaloneNotModal is the last step, called after INITTRN, and so runs on the state
         // both earlier phases produced.
         standaloneNotModal( ) ;
      }

   }
}
