/*
 * Keeps a second set of Plano values, the Z-prefixed fields, in step either with the current
 * A-prefixed fields or with the first row of the T00313_ arrays, and resets the edit state of
 * several form controls. ZM31106 picks its source from the GX_JID code and from IsIns(). Codes 46
 * and 0 copy from the T00313_ arrays when IsIns() is false and from the A fields when it is true.
 * Code -46 copies from the A fields and also takes PlanoId and the descriptive fields tied to each
 * linked Id. standaloneNotModal disables four edit controls and clears Gx_BScreen, recording each
 * change through AssignProp or AssignAttri. Both methods only read and write fields of the partial
 * plano class, so the Z fields, the A fields and the T00313_ arrays are state that other parts of
 * the class fill and read.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   public partial class plano : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies values into the Z fields, and GX_JID decides which ones. Worked cases: with 0 or 46
      /// and IsIns() false, each Z field takes element 0 of its T00313_ array. With 0 or 46 and
      /// IsIns() true, it takes the matching A field. With -46 it takes the A fields plus
      /// Z133PlanoId and the descriptive lookup fields. Any other value, such as 1, leaves every Z
      /// field unchanged. The two if blocks test disjoint values, so at most one of them runs per
      /// call.
      /// </summary>
      protected void ZM31106( short GX_JID )
      {
         // Codes 46 and 0 share one field list. That list copies only the Id of each linked Moeda,
         // Portador, Categoria, ContaCorrente, OutroMeio, Financeira and Natureza entry, and
         // leaves Z133PlanoId and the linked Chave, Nome, Ativo and similar fields untouched.
         if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
         {
            // When IsIns() is false the Z values come from the T00313_ arrays and not from the A
            // fields, so Z reflects the buffered row even if an A field has since been changed.
            if ( ! IsIns( )  )
            {
               // Every read uses index 0, so each T00313_ array must already be non-null and hold
               // at least one element. An empty array throws IndexOutOfRangeException and a null
               // one throws NullReferenceException. Only the first element is ever read here.
               Z1054PlanoLista = T00313_A1054PlanoLista[0] ;
               // The two date-time fields are copied like any other field; nothing in this method
               // sets them from the clock.
               Z3341PlanoInclusaoDataHora = T00313_A3341PlanoInclusaoDataHora[0] ;
               Z3342PlanoAlteracaoDataHora = T00313_A3342PlanoAlteracaoDataHora[0] ;
               Z1052PlanoChave = T00313_A1052PlanoChave[0] ;
               Z1056PlanoApelido = T00313_A1056PlanoApelido[0] ;
               Z3271PlanoAplicabilidade = T00313_A3271PlanoAplicabilidade[0] ;
               // Minimum, maximum and ideal values are copied as separate fields. Nothing here
               // checks that a minimum is below its maximum or that an ideal lies between them.
               Z3274PlanoDias1RecebimentoMinimo = T00313_A3274PlanoDias1RecebimentoMinimo[0] ;
               Z3275PlanoDias1RecebimentoMaximo = T00313_A3275PlanoDias1RecebimentoMaximo[0] ;
               Z3276PlanoDias1RecebimentoIdeal = T00313_A3276PlanoDias1RecebimentoIdeal[0] ;
               Z3277PlanoPercentual1RecebimentoIdeal = T00313_A3277PlanoPercentual1RecebimentoIdeal[0] ;
               Z3278PlanoPercentual1RecebimentoMinimo = T00313_A3278PlanoPercentual1RecebimentoMinimo[0] ;
               Z3279PlanoPercentual1RecebimentoMaximo = T00313_A3279PlanoPercentual1RecebimentoMaximo[0] ;
               Z3280PlanoDescontoAcrescimentoMinimo = T00313_A3280PlanoDescontoAcrescimentoMinimo[0] ;
               Z3281PlanoDescontoAcrescimentoMaximo = T00313_A3281PlanoDescontoAcrescimentoMaximo[0] ;
               Z3282PlanoDescontoAcrescimentoIdeal = T00313_A3282PlanoDescontoAcrescimentoIdeal[0] ;
               Z3283PlanoDescontoEspecialMaximo = T00313_A3283PlanoDescontoEspecialMaximo[0] ;
               Z3284PlanoVendaMinima = T00313_A3284PlanoVendaMinima[0] ;
               Z3285PlanoVendaMaxima = T00313_A3285PlanoVendaMaxima[0] ;
               Z3286PlanoPrazoMedioMinimo = T00313_A3286PlanoPrazoMedioMinimo[0] ;
               Z3287PlanoPrazoMedioMaximo = T00313_A3287PlanoPrazoMedioMaximo[0] ;
               Z3288PlanoPrazoMedioIdeal = T00313_A3288PlanoPrazoMedioIdeal[0] ;
               Z3346PlanoJurosTotalVenda = T00313_A3346PlanoJurosTotalVenda[0] ;
               Z3289PlanoArredondamentoMinimo = T00313_A3289PlanoArredondamentoMinimo[0] ;
               Z3290PlanoArredondamentoMaximo = T00313_A3290PlanoArredondamentoMaximo[0] ;
               Z2551PlanoBonusPagamentoAntecipado = T00313_A2551PlanoBonusPagamentoAntecipado[0] ;
               Z3291PlanoCarneOnline = T00313_A3291PlanoCarneOnline[0] ;
               Z3292PlanoMaiorAtraso = T00313_A3292PlanoMaiorAtraso[0] ;
               Z3293PlanoParcelasLivres = T00313_A3293PlanoParcelasLivres[0] ;
               Z3294PlanoDescontoProporcional = T00313_A3294PlanoDescontoProporcional[0] ;
               Z3295PlanoValidadeMinima = T00313_A3295PlanoValidadeMinima[0] ;
               Z3296PlanoValidadeMaxima = T00313_A3296PlanoValidadeMaxima[0] ;
               Z2541PlanoCarenciaMaxima = T00313_A2541PlanoCarenciaMaxima[0] ;
               Z2547PlanoAcrescimoDia = T00313_A2547PlanoAcrescimoDia[0] ;
               Z3297PlanoJuros = T00313_A3297PlanoJuros[0] ;
               // The Usa flags are copied one by one with no grouping, so a flag added to the
               // record needs its own line in each of the three copy lists.
               Z3312PlanoUsaDinheiro = T00313_A3312PlanoUsaDinheiro[0] ;
               Z3313PlanoUsaCambio = T00313_A3313PlanoUsaCambio[0] ;
               Z3314PlanoUsaCartaoCredito = T00313_A3314PlanoUsaCartaoCredito[0] ;
               Z3315PlanoUsaDebitoEmConta = T00313_A3315PlanoUsaDebitoEmConta[0] ;
               Z3316PlanoUsaCheque = T00313_A3316PlanoUsaCheque[0] ;
               Z3317PlanoUsaCartaoProprio = T00313_A3317PlanoUsaCartaoProprio[0] ;
               Z3318PlanoUsaTEF = T00313_A3318PlanoUsaTEF[0] ;
               Z3319PlanoUsaContaCorrente = T00313_A3319PlanoUsaContaCorrente[0] ;
               Z3322PlanoUsaOutros = T00313_A3322PlanoUsaOutros[0] ;
               // The parcel-count minimum, maximum and ideal are independent copies, with no range
               // check between them.
               Z3325PlanoQuantidadeParcelasMinimo = T00313_A3325PlanoQuantidadeParcelasMinimo[0] ;
               Z3326PlanoQuantidadeParcelasMaximo = T00313_A3326PlanoQuantidadeParcelasMaximo[0] ;
               Z3327PlanoQuantidadeParcelasIdeal = T00313_A3327PlanoQuantidadeParcelasIdeal[0] ;
               Z2537PlanoComissaoEntrada = T00313_A2537PlanoComissaoEntrada[0] ;
               Z2539PlanoComissaoParcelas = T00313_A2539PlanoComissaoParcelas[0] ;
               Z2533PlanoComissaoSobre = T00313_A2533PlanoComissaoSobre[0] ;
               Z2535PlanoComissaoFormula = T00313_A2535PlanoComissaoFormula[0] ;
               Z2531PlanoIntervaloParcelas = T00313_A2531PlanoIntervaloParcelas[0] ;
               Z3328PlanoDiasDescontoAntecipado = T00313_A3328PlanoDiasDescontoAntecipado[0] ;
               Z3329PlanoPercentualDescontoAntecipado = T00313_A3329PlanoPercentualDescontoAntecipado[0] ;
               Z3330PlanoDiasMaximoChequePredatado = T00313_A3330PlanoDiasMaximoChequePredatado[0] ;
               Z3331PlanoAceitaDescontoAntecipado = T00313_A3331PlanoAceitaDescontoAntecipado[0] ;
               Z2549PlanoValorMulta = T00313_A2549PlanoValorMulta[0] ;
               Z2555PlanoTipoMulta = T00313_A2555PlanoTipoMulta[0] ;
               Z3332PlanoValidoNaFilial = T00313_A3332PlanoValidoNaFilial[0] ;
               Z2543PlanoDiasDescontoTitulos = T00313_A2543PlanoDiasDescontoTitulos[0] ;
               Z2545PlanoDiasProtestosTitulos = T00313_A2545PlanoDiasProtestosTitulos[0] ;
               Z2553PlanoInstrucaoProtesto = T00313_A2553PlanoInstrucaoProtesto[0] ;
               Z3337PlanoNivelUsuario = T00313_A3337PlanoNivelUsuario[0] ;
               Z3338PlanoNegociacao = T00313_A3338PlanoNegociacao[0] ;
               Z3339PlanoParcelaMinima = T00313_A3339PlanoParcelaMinima[0] ;
               Z3340PlanoDescontoSobrePromocao = T00313_A3340PlanoDescontoSobrePromocao[0] ;
               Z1055PlanoAtivo = T00313_A1055PlanoAtivo[0] ;
               Z3344PlanoAssinatura = T00313_A3344PlanoAssinatura[0] ;
               Z3345PlanoIndiceDescontoAcrescimo = T00313_A3345PlanoIndiceDescontoAcrescimo[0] ;
               // From here to the end of this list come the Id fields of the linked entries; their
               // descriptive fields are copied only in the -46 branch.
               Z337PlanoMoedaId = T00313_A337PlanoMoedaId[0] ;
               Z335PlanoPortadorEntradaId = T00313_A335PlanoPortadorEntradaId[0] ;
               Z336PlanoPortadorParcelasId = T00313_A336PlanoPortadorParcelasId[0] ;
               Z334PlanoCategoria1Id = T00313_A334PlanoCategoria1Id[0] ;
               Z333PlanoCategoria2Id = T00313_A333PlanoCategoria2Id[0] ;
               Z332PlanoCategoria3Id = T00313_A332PlanoCategoria3Id[0] ;
               Z331PlanoContaCorrenteId = T00313_A331PlanoContaCorrenteId[0] ;
               Z330PlanoOutroMeioId = T00313_A330PlanoOutroMeioId[0] ;
               Z329PlanoFinanceiraId = T00313_A329PlanoFinanceiraId[0] ;
               Z328PlanoNaturezaId = T00313_A328PlanoNaturezaId[0] ;
            }
            else
            {
               // With IsIns() true the Z fields take the current A values, so right after this
               // call every field in this list holds the same value in Z and A.
               Z1054PlanoLista = A1054PlanoLista ;
               Z3341PlanoInclusaoDataHora = A3341PlanoInclusaoDataHora ;
               Z3342PlanoAlteracaoDataHora = A3342PlanoAlteracaoDataHora ;
               Z1052PlanoChave = A1052PlanoChave ;
               Z1056PlanoApelido = A1056PlanoApelido ;
               Z3271PlanoAplicabilidade = A3271PlanoAplicabilidade ;
               Z3274PlanoDias1RecebimentoMinimo = A3274PlanoDias1RecebimentoMinimo ;
               Z3275PlanoDias1RecebimentoMaximo = A3275PlanoDias1RecebimentoMaximo ;
               Z3276PlanoDias1RecebimentoIdeal = A3276PlanoDias1RecebimentoIdeal ;
               Z3277PlanoPercentual1RecebimentoIdeal = A3277PlanoPercentual1RecebimentoIdeal ;
               Z3278PlanoPercentual1RecebimentoMinimo = A3278PlanoPercentual1RecebimentoMinimo ;
               Z3279PlanoPercentual1RecebimentoMaximo = A3279PlanoPercentual1RecebimentoMaximo ;
               Z3280PlanoDescontoAcrescimentoMinimo = A3280PlanoDescontoAcrescimentoMinimo ;
               Z3281PlanoDescontoAcrescimentoMaximo = A3281PlanoDescontoAcrescimentoMaximo ;
               Z3282PlanoDescontoAcrescimentoIdeal = A3282PlanoDescontoAcrescimentoIdeal ;
               Z3283PlanoDescontoEspecialMaximo = A3283PlanoDescontoEspecialMaximo ;
               Z3284PlanoVendaMinima = A3284PlanoVendaMinima ;
               Z3285PlanoVendaMaxima = A3285PlanoVendaMaxima ;
               Z3286PlanoPrazoMedioMinimo = A3286PlanoPrazoMedioMinimo ;
               Z3287PlanoPrazoMedioMaximo = A3287PlanoPrazoMedioMaximo ;
               Z3288PlanoPrazoMedioIdeal = A3288PlanoPrazoMedioIdeal ;
               Z3346PlanoJurosTotalVenda = A3346PlanoJurosTotalVenda ;
               Z3289PlanoArredondamentoMinimo = A3289PlanoArredondamentoMinimo ;
               Z3290PlanoArredondamentoMaximo = A3290PlanoArredondamentoMaximo ;
               Z2551PlanoBonusPagamentoAntecipado = A2551PlanoBonusPagamentoAntecipado ;
               Z3291PlanoCarneOnline = A3291PlanoCarneOnline ;
               Z3292PlanoMaiorAtraso = A3292PlanoMaiorAtraso ;
               Z3293PlanoParcelasLivres = A3293PlanoParcelasLivres ;
               Z3294PlanoDescontoProporcional = A3294PlanoDescontoProporcional ;
               Z3295PlanoValidadeMinima = A3295PlanoValidadeMinima ;
               Z3296PlanoValidadeMaxima = A3296PlanoValidadeMaxima ;
               Z2541PlanoCarenciaMaxima = A2541PlanoCarenciaMaxima ;
               Z2547PlanoAcrescimoDia = A2547PlanoAcrescimoDia ;
               Z3297PlanoJuros = A3297PlanoJuros ;
               Z3312PlanoUsaDinheiro = A3312PlanoUsaDinheiro ;
               Z3313PlanoUsaCambio = A3313PlanoUsaCambio ;
               Z3314PlanoUsaCartaoCredito = A3314PlanoUsaCartaoCredito ;
               Z3315PlanoUsaDebitoEmConta = A3315PlanoUsaDebitoEmConta ;
               Z3316PlanoUsaCheque = A3316PlanoUsaCheque ;
               Z3317PlanoUsaCartaoProprio = A3317PlanoUsaCartaoProprio ;
               Z3318PlanoUsaTEF = A3318PlanoUsaTEF ;
               Z3319PlanoUsaContaCorrente = A3319PlanoUsaContaCorrente ;
               Z3322PlanoUsaOutros = A3322PlanoUsaOutros ;
               // As in the buffer list, the parcel counts are copied without any ordering check.
               Z3325PlanoQuantidadeParcelasMinimo = A3325PlanoQuantidadeParcelasMinimo ;
               Z3326PlanoQuantidadeParcelasMaximo = A3326PlanoQuantidadeParcelasMaximo ;
               Z3327PlanoQuantidadeParcelasIdeal = A3327PlanoQuantidadeParcelasIdeal ;
               Z2537PlanoComissaoEntrada = A2537PlanoComissaoEntrada ;
               Z2539PlanoComissaoParcelas = A2539PlanoComissaoParcelas ;
               Z2533PlanoComissaoSobre = A2533PlanoComissaoSobre ;
               Z2535PlanoComissaoFormula = A2535PlanoComissaoFormula ;
               Z2531PlanoIntervaloParcelas = A2531PlanoIntervaloParcelas ;
               Z3328PlanoDiasDescontoAntecipado = A3328PlanoDiasDescontoAntecipado ;
               Z3329PlanoPercentualDescontoAntecipado = A3329PlanoPercentualDescontoAntecipado ;
               Z3330PlanoDiasMaximoChequePredatado = A3330PlanoDiasMaximoChequePredatado ;
               Z3331PlanoAceitaDescontoAntecipado = A3331PlanoAceitaDescontoAntecipado ;
               Z2549PlanoValorMulta = A2549PlanoValorMulta ;
               Z2555PlanoTipoMulta = A2555PlanoTipoMulta ;
               Z3332PlanoValidoNaFilial = A3332PlanoValidoNaFilial ;
               Z2543PlanoDiasDescontoTitulos = A2543PlanoDiasDescontoTitulos ;
               Z2545PlanoDiasProtestosTitulos = A2545PlanoDiasProtestosTitulos ;
               Z2553PlanoInstrucaoProtesto = A2553PlanoInstrucaoProtesto ;
               Z3337PlanoNivelUsuario = A3337PlanoNivelUsuario ;
               Z3338PlanoNegociacao = A3338PlanoNegociacao ;
               Z3339PlanoParcelaMinima = A3339PlanoParcelaMinima ;
               Z3340PlanoDescontoSobrePromocao = A3340PlanoDescontoSobrePromocao ;
               Z1055PlanoAtivo = A1055PlanoAtivo ;
               Z3344PlanoAssinatura = A3344PlanoAssinatura ;
               Z3345PlanoIndiceDescontoAcrescimo = A3345PlanoIndiceDescontoAcrescimo ;
               // Same Id fields, in the same order, as in the buffer list, so both sides of the
               // 46/0 case cover an identical set of 78 fields.
               Z337PlanoMoedaId = A337PlanoMoedaId ;
               Z335PlanoPortadorEntradaId = A335PlanoPortadorEntradaId ;
               Z336PlanoPortadorParcelasId = A336PlanoPortadorParcelasId ;
               Z334PlanoCategoria1Id = A334PlanoCategoria1Id ;
               Z333PlanoCategoria2Id = A333PlanoCategoria2Id ;
               Z332PlanoCategoria3Id = A332PlanoCategoria3Id ;
               Z331PlanoContaCorrenteId = A331PlanoContaCorrenteId ;
               Z330PlanoOutroMeioId = A330PlanoOutroMeioId ;
               Z329PlanoFinanceiraId = A329PlanoFinanceiraId ;
               // Z328PlanoNaturezaId closes this list, matching the last line of the buffer list.
               Z328PlanoNaturezaId = A328PlanoNaturezaId ;
            }
         }
         // This block is tested separately from the one above. GX_JID cannot equal -46 and also 46
         // or 0, so the two never both run. This branch ignores IsIns() and always reads the A
         // fields.
         if ( GX_JID == -46 )
         {
            // The order here starts with the index and Id fields, unlike the lists above. Each
            // line writes a distinct Z field from a distinct A field, so the order has no effect
            // on the result.
            Z3345PlanoIndiceDescontoAcrescimo = A3345PlanoIndiceDescontoAcrescimo ;
            Z337PlanoMoedaId = A337PlanoMoedaId ;
            Z335PlanoPortadorEntradaId = A335PlanoPortadorEntradaId ;
            Z336PlanoPortadorParcelasId = A336PlanoPortadorParcelasId ;
            Z334PlanoCategoria1Id = A334PlanoCategoria1Id ;
            Z333PlanoCategoria2Id = A333PlanoCategoria2Id ;
            Z332PlanoCategoria3Id = A332PlanoCategoria3Id ;
            Z331PlanoContaCorrenteId = A331PlanoContaCorrenteId ;
            Z330PlanoOutroMeioId = A330PlanoOutroMeioId ;
            Z329PlanoFinanceiraId = A329PlanoFinanceiraId ;
            Z328PlanoNaturezaId = A328PlanoNaturezaId ;
            Z1054PlanoLista = A1054PlanoLista ;
            // Z133PlanoId is set only in this branch; under 46 or 0 it keeps whatever value it
            // already had.
            Z133PlanoId = A133PlanoId ;
            Z3341PlanoInclusaoDataHora = A3341PlanoInclusaoDataHora ;
            Z3342PlanoAlteracaoDataHora = A3342PlanoAlteracaoDataHora ;
            Z1052PlanoChave = A1052PlanoChave ;
            Z1056PlanoApelido = A1056PlanoApelido ;
            Z3271PlanoAplicabilidade = A3271PlanoAplicabilidade ;
            Z3274PlanoDias1RecebimentoMinimo = A3274PlanoDias1RecebimentoMinimo ;
            Z3275PlanoDias1RecebimentoMaximo = A3275PlanoDias1RecebimentoMaximo ;
            Z3276PlanoDias1RecebimentoIdeal = A3276PlanoDias1RecebimentoIdeal ;
            Z3277PlanoPercentual1RecebimentoIdeal = A3277PlanoPercentual1RecebimentoIdeal ;
            Z3278PlanoPercentual1RecebimentoMinimo = A3278PlanoPercentual1RecebimentoMinimo ;
            Z3279PlanoPercentual1RecebimentoMaximo = A3279PlanoPercentual1RecebimentoMaximo ;
            Z3280PlanoDescontoAcrescimentoMinimo = A3280PlanoDescontoAcrescimentoMinimo ;
            Z3281PlanoDescontoAcrescimentoMaximo = A3281PlanoDescontoAcrescimentoMaximo ;
            Z3282PlanoDescontoAcrescimentoIdeal = A3282PlanoDescontoAcrescimentoIdeal ;
            Z3283PlanoDescontoEspecialMaximo = A3283PlanoDescontoEspecialMaximo ;
            Z3284PlanoVendaMinima = A3284PlanoVendaMinima ;
            Z3285PlanoVendaMaxima = A3285PlanoVendaMaxima ;
            Z3286PlanoPrazoMedioMinimo = A3286PlanoPrazoMedioMinimo ;
            Z3287PlanoPrazoMedioMaximo = A3287PlanoPrazoMedioMaximo ;
            Z3288PlanoPrazoMedioIdeal = A3288PlanoPrazoMedioIdeal ;
            Z3346PlanoJurosTotalVenda = A3346PlanoJurosTotalVenda ;
            Z3289PlanoArredondamentoMinimo = A3289PlanoArredondamentoMinimo ;
            Z3290PlanoArredondamentoMaximo = A3290PlanoArredondamentoMaximo ;
            Z2551PlanoBonusPagamentoAntecipado = A2551PlanoBonusPagamentoAntecipado ;
            Z3291PlanoCarneOnline = A3291PlanoCarneOnline ;
            Z3292PlanoMaiorAtraso = A3292PlanoMaiorAtraso ;
            Z3293PlanoParcelasLivres = A3293PlanoParcelasLivres ;
            Z3294PlanoDescontoProporcional = A3294PlanoDescontoProporcional ;
            Z3295PlanoValidadeMinima = A3295PlanoValidadeMinima ;
            Z3296PlanoValidadeMaxima = A3296PlanoValidadeMaxima ;
            Z2541PlanoCarenciaMaxima = A2541PlanoCarenciaMaxima ;
            Z2547PlanoAcrescimoDia = A2547PlanoAcrescimoDia ;
            Z3297PlanoJuros = A3297PlanoJuros ;
            Z3312PlanoUsaDinheiro = A3312PlanoUsaDinheiro ;
            Z3313PlanoUsaCambio = A3313PlanoUsaCambio ;
            Z3314PlanoUsaCartaoCredito = A3314PlanoUsaCartaoCredito ;
            Z3315PlanoUsaDebitoEmConta = A3315PlanoUsaDebitoEmConta ;
            Z3316PlanoUsaCheque = A3316PlanoUsaCheque ;
            Z3317PlanoUsaCartaoProprio = A3317PlanoUsaCartaoProprio ;
            Z3318PlanoUsaTEF = A3318PlanoUsaTEF ;
            Z3319PlanoUsaContaCorrente = A3319PlanoUsaContaCorrente ;
            Z3322PlanoUsaOutros = A3322PlanoUsaOutros ;
            Z3325PlanoQuantidadeParcelasMinimo = A3325PlanoQuantidadeParcelasMinimo ;
            Z3326PlanoQuantidadeParcelasMaximo = A3326PlanoQuantidadeParcelasMaximo ;
            Z3327PlanoQuantidadeParcelasIdeal = A3327PlanoQuantidadeParcelasIdeal ;
            Z2537PlanoComissaoEntrada = A2537PlanoComissaoEntrada ;
            Z2539PlanoComissaoParcelas = A2539PlanoComissaoParcelas ;
            Z2533PlanoComissaoSobre = A2533PlanoComissaoSobre ;
            Z2535PlanoComissaoFormula = A2535PlanoComissaoFormula ;
            Z2531PlanoIntervaloParcelas = A2531PlanoIntervaloParcelas ;
            Z3328PlanoDiasDescontoAntecipado = A3328PlanoDiasDescontoAntecipado ;
            Z3329PlanoPercentualDescontoAntecipado = A3329PlanoPercentualDescontoAntecipado ;
            Z3330PlanoDiasMaximoChequePredatado = A3330PlanoDiasMaximoChequePredatado ;
            Z3331PlanoAceitaDescontoAntecipado = A3331PlanoAceitaDescontoAntecipado ;
            Z2549PlanoValorMulta = A2549PlanoValorMulta ;
            Z2555PlanoTipoMulta = A2555PlanoTipoMulta ;
            Z3332PlanoValidoNaFilial = A3332PlanoValidoNaFilial ;
            Z2543PlanoDiasDescontoTitulos = A2543PlanoDiasDescontoTitulos ;
            Z2545PlanoDiasProtestosTitulos = A2545PlanoDiasProtestosTitulos ;
            Z2553PlanoInstrucaoProtesto = A2553PlanoInstrucaoProtesto ;
            Z3337PlanoNivelUsuario = A3337PlanoNivelUsuario ;
            Z3338PlanoNegociacao = A3338PlanoNegociacao ;
            Z3339PlanoParcelaMinima = A3339PlanoParcelaMinima ;
            Z3340PlanoDescontoSobrePromocao = A3340PlanoDescontoSobrePromocao ;
            Z1055PlanoAtivo = A1055PlanoAtivo ;
            Z3344PlanoAssinatura = A3344PlanoAssinatura ;
            // The remaining fields are the descriptive values tied to each Id, such as Chave,
            // Nome, Simbolo, Ativo and Tipo. They are present only in this branch, so under 46 or
            // 0 these Z fields keep their earlier values.
            Z3272PlanoMoedaChave = A3272PlanoMoedaChave ;
            Z3347PlanoMoedaSimbolo = A3347PlanoMoedaSimbolo ;
            Z3348PlanoMoedaAtiva = A3348PlanoMoedaAtiva ;
            Z3298PlanoPortadorEntradaChave = A3298PlanoPortadorEntradaChave ;
            Z3349PlanoPortadorEntradaNome = A3349PlanoPortadorEntradaNome ;
            Z3350PlanoPortadorEntradaAtivo = A3350PlanoPortadorEntradaAtivo ;
            Z3300PlanoPortadorParcelasChave = A3300PlanoPortadorParcelasChave ;
            Z3302PlanoPortadorParcelasTipo = A3302PlanoPortadorParcelasTipo ;
            Z3351PlanoPortadorParcelasNome = A3351PlanoPortadorParcelasNome ;
            Z3352PlanoPortadorParcelasAtivo = A3352PlanoPortadorParcelasAtivo ;
            Z3304PlanoPortadorParcelasGeraTituloBancario = A3304PlanoPortadorParcelasGeraTituloBancario ;
            Z3306PlanoCategoria1Chave = A3306PlanoCategoria1Chave ;
            Z3353PlanoCategoria1Ativa = A3353PlanoCategoria1Ativa ;
            Z3354PlanoCategoria1Nome = A3354PlanoCategoria1Nome ;
            Z3308PlanoCategoria2Chave = A3308PlanoCategoria2Chave ;
            Z3355PlanoCategoria2Ativa = A3355PlanoCategoria2Ativa ;
            Z3356PlanoCategoria2Nome = A3356PlanoCategoria2Nome ;
            Z3310PlanoCategoria3Chave = A3310PlanoCategoria3Chave ;
            Z3357PlanoCategoria3Ativa = A3357PlanoCategoria3Ativa ;
            Z3358PlanoCategoria3Nome = A3358PlanoCategoria3Nome ;
            Z3320PlanoContaCorrenteChave = A3320PlanoContaCorrenteChave ;
            Z3359PlanoContaCorrenteNome = A3359PlanoContaCorrenteNome ;
            Z3360PlanoContaCorrenteAtiva = A3360PlanoContaCorrenteAtiva ;
            Z3323PlanoOutroMeioChave = A3323PlanoOutroMeioChave ;
            Z3361PlanoOutroMeioNome = A3361PlanoOutroMeioNome ;
            Z3362PlanoOutroMeioAtivo = A3362PlanoOutroMeioAtivo ;
            Z3333PlanoFinanceiraChave = A3333PlanoFinanceiraChave ;
            Z3363PlanoFinanceiraAtiva = A3363PlanoFinanceiraAtiva ;
            Z3364PlanoFinanceiraNome = A3364PlanoFinanceiraNome ;
            Z3335PlanoNaturezaChave = A3335PlanoNaturezaChave ;
            Z3365PlanoNaturezaDescricao = A3365PlanoNaturezaDescricao ;
            // PlanoNaturezaAtiva ends the list; after this branch every Z field named in it holds
            // the same value as its A field.
            Z3366PlanoNaturezaAtiva = A3366PlanoNaturezaAtiva ;
         }
      }

      /// <summary>
      /// Disables the edit controls for PlanoId, PlanoInclusaoDataHora, PlanoAlteracaoDataHora and
      /// PlanoChave and resets Gx_BScreen to 0. Each field change is paired with an AssignProp or
      /// AssignAttri call that records the new value under the control's internal name or the
      /// attribute name. Keeping each pair together keeps the field and the recorded value in step.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Writes 0 to the field first, so that the AssignProp call on the next line formats the
         // new value.
         edtPlanoId_Enabled = 0;
         // LTrimStr formats the value, cast to decimal, with five positions and no decimals and
         // then left-trims it, so 0 is recorded as the text 0 for the Enabled property.
         AssignProp("", false, edtPlanoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoId_Enabled), 5, 0), true);
         edtPlanoInclusaoDataHora_Enabled = 0;
         AssignProp("", false, edtPlanoInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoInclusaoDataHora_Enabled), 5, 0), true);
         edtPlanoAlteracaoDataHora_Enabled = 0;
         AssignProp("", false, edtPlanoAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoAlteracaoDataHora_Enabled), 5, 0), true);
         edtPlanoChave_Enabled = 0;
         AssignProp("", false, edtPlanoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoChave_Enabled), 5, 0), true);
         // Gx_BScreen is reset to 0 between the two rounds of control updates.
         Gx_BScreen = 0;
         // AssignAttri records the value under the name Gx_BScreen. StringUtil.Str with length 1
         // and no decimals gives the text 0; that one-position format fits a single digit, and
         // here the value is always 0.
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Sets the same four controls to 0 again and records each one again, now after Gx_BScreen
         // has been reset. After this round the four controls still hold Enabled 0.
         edtPlanoId_Enabled = 0;
         AssignProp("", false, edtPlanoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoId_Enabled), 5, 0), true);
         edtPlanoInclusaoDataHora_Enabled = 0;
         AssignProp("", false, edtPlanoInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoInclusaoDataHora_Enabled), 5, 0), true);
         edtPlanoAlteracaoDataHora_Enabled = 0;
         AssignProp("", false, edtPlanoAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoAlteracaoDataHora_Enabled), 5, 0), true);
         // PlanoChave is the last control set. Every control this method touches is set to 0, and
         // none is set to any other value.
         edtPlanoChave_Enabled = 0;
         AssignProp("", false, edtPlanoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPlanoChave_Enabled), 5, 0), true);
      }

   }

}
