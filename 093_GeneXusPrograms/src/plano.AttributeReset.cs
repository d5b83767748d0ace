/*
 * Restores one plano record's in-memory fields to their blank defaults on a GXDataArea page.
 * InitializeNonKey31106 walks the non-key A-prefixed fields and gives each a default. After each
 * assignment it calls AssignAttri with the field's name and its new value rendered as text. It
 * then sets the Z-prefixed fields to defaults with plain assignments and no AssignAttri call.
 * InitAll31106 clears the key A133PlanoId the same way and then calls InitializeNonKey31106, so
 * the key is the only field that separates the two resets.
 */
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Security;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class plano : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves A133PlanoId untouched, so a key already in place survives the call; InitAll31106 is
      /// the path that clears the key too. Each A field is assigned before its AssignAttri call
      /// because the text argument is built from the field at call time; swapping the two lines
      /// would pass the previous value instead of the default.
      /// </summary>
      protected void InitializeNonKey31106( )
      {
         // Date-time fields use DateTime.MinValue as their empty value and are rendered with
         // context.localUtil.TToC, which is given "/" and ":" as separators; both date-time fields
         // here receive identical arguments.
         A3341PlanoInclusaoDataHora = DateTime.MinValue;
         AssignAttri("", false, "A3341PlanoInclusaoDataHora", context.localUtil.TToC( A3341PlanoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         A3342PlanoAlteracaoDataHora = DateTime.MinValue;
         AssignAttri("", false, "A3342PlanoAlteracaoDataHora", context.localUtil.TToC( A3342PlanoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
         // String fields are reset to "" and handed to AssignAttri as they are. Numeric and date
         // fields are converted to text first, and boolean fields are passed as bool with no
         // conversion.
         A1054PlanoLista = "";
         AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
         A3343PlanoDadosAssinados = "";
         AssignAttri("", false, "A3343PlanoDadosAssinados", A3343PlanoDadosAssinados);
         A1052PlanoChave = "";
         AssignAttri("", false, "A1052PlanoChave", A1052PlanoChave);
         A1056PlanoApelido = "";
         AssignAttri("", false, "A1056PlanoApelido", A1056PlanoApelido);
         // One-digit code fields like this one are rendered with StringUtil.Str at width 1 and no
         // decimals instead of LTrimStr. The same pattern is used for PlanoJuros,
         // PlanoComissaoSobre, PlanoComissaoFormula, PlanoInstrucaoProtesto and PlanoNivelUsuario.
         A3271PlanoAplicabilidade = 0;
         AssignAttri("", false, "A3271PlanoAplicabilidade", StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0));
         A3272PlanoMoedaChave = "";
         AssignAttri("", false, "A3272PlanoMoedaChave", A3272PlanoMoedaChave);
         A3273PlanoMoedaLista = "";
         AssignAttri("", false, "A3273PlanoMoedaLista", A3273PlanoMoedaLista);
         A3347PlanoMoedaSimbolo = "";
         AssignAttri("", false, "A3347PlanoMoedaSimbolo", A3347PlanoMoedaSimbolo);
         A3348PlanoMoedaAtiva = false;
         AssignAttri("", false, "A3348PlanoMoedaAtiva", A3348PlanoMoedaAtiva);
         // Integer fields are cast to decimal before formatting. The width argument differs by
         // group: 5 for these day fields and the prazo medio fields, 3 for the QuantidadeParcelas
         // fields, 4 for PlanoDiasDescontoTitulos and PlanoDiasProtestosTitulos, and 18 with no
         // decimals for every id.
         A3274PlanoDias1RecebimentoMinimo = 0;
         AssignAttri("", false, "A3274PlanoDias1RecebimentoMinimo", StringUtil.LTrimStr( (decimal)(A3274PlanoDias1RecebimentoMinimo), 5, 0));
         A3275PlanoDias1RecebimentoMaximo = 0;
         AssignAttri("", false, "A3275PlanoDias1RecebimentoMaximo", StringUtil.LTrimStr( (decimal)(A3275PlanoDias1RecebimentoMaximo), 5, 0));
         A3276PlanoDias1RecebimentoIdeal = 0;
         AssignAttri("", false, "A3276PlanoDias1RecebimentoIdeal", StringUtil.LTrimStr( (decimal)(A3276PlanoDias1RecebimentoIdeal), 5, 0));
         // Fields passed without a cast are formatted directly, and the width and decimal count
         // also follow groups. The Percentual1Recebimento, DescontoAcrescimento and
         // DescontoEspecial fields use 10 with 4 decimals. PlanoAcrescimoDia, the Comissao rates,
         // PlanoPercentualDescontoAntecipado and PlanoIndiceDescontoAcrescimo use 8 with 4.
         // PlanoVendaMinima/Maxima, the Arredondamento fields, PlanoBonusPagamentoAntecipado,
         // PlanoValorMulta and PlanoParcelaMinima use 14 with 2.
         A3277PlanoPercentual1RecebimentoIdeal = 0;
         AssignAttri("", false, "A3277PlanoPercentual1RecebimentoIdeal", StringUtil.LTrimStr( A3277PlanoPercentual1RecebimentoIdeal, 10, 4));
         A3278PlanoPercentual1RecebimentoMinimo = 0;
         AssignAttri("", false, "A3278PlanoPercentual1RecebimentoMinimo", StringUtil.LTrimStr( A3278PlanoPercentual1RecebimentoMinimo, 10, 4));
         A3279PlanoPercentual1RecebimentoMaximo = 0;
         AssignAttri("", false, "A3279PlanoPercentual1RecebimentoMaximo", StringUtil.LTrimStr( A3279PlanoPercentual1RecebimentoMaximo, 10, 4));
         A3280PlanoDescontoAcrescimentoMinimo = 0;
         AssignAttri("", false, "A3280PlanoDescontoAcrescimentoMinimo", StringUtil.LTrimStr( A3280PlanoDescontoAcrescimentoMinimo, 10, 4));
         A3281PlanoDescontoAcrescimentoMaximo = 0;
         AssignAttri("", false, "A3281PlanoDescontoAcrescimentoMaximo", StringUtil.LTrimStr( A3281PlanoDescontoAcrescimentoMaximo, 10, 4));
         A3282PlanoDescontoAcrescimentoIdeal = 0;
         AssignAttri("", false, "A3282PlanoDescontoAcrescimentoIdeal", StringUtil.LTrimStr( A3282PlanoDescontoAcrescimentoIdeal, 10, 4));
         A3283PlanoDescontoEspecialMaximo = 0;
         AssignAttri("", false, "A3283PlanoDescontoEspecialMaximo", StringUtil.LTrimStr( A3283PlanoDescontoEspecialMaximo, 10, 4));
         A3284PlanoVendaMinima = 0;
         AssignAttri("", false, "A3284PlanoVendaMinima", StringUtil.LTrimStr( A3284PlanoVendaMinima, 14, 2));
         A3285PlanoVendaMaxima = 0;
         AssignAttri("", false, "A3285PlanoVendaMaxima", StringUtil.LTrimStr( A3285PlanoVendaMaxima, 14, 2));
         A3286PlanoPrazoMedioMinimo = 0;
         AssignAttri("", false, "A3286PlanoPrazoMedioMinimo", StringUtil.LTrimStr( (decimal)(A3286PlanoPrazoMedioMinimo), 5, 0));
         A3287PlanoPrazoMedioMaximo = 0;
         AssignAttri("", false, "A3287PlanoPrazoMedioMaximo", StringUtil.LTrimStr( (decimal)(A3287PlanoPrazoMedioMaximo), 5, 0));
         A3288PlanoPrazoMedioIdeal = 0;
         AssignAttri("", false, "A3288PlanoPrazoMedioIdeal", StringUtil.LTrimStr( (decimal)(A3288PlanoPrazoMedioIdeal), 5, 0));
         A3346PlanoJurosTotalVenda = false;
         AssignAttri("", false, "A3346PlanoJurosTotalVenda", A3346PlanoJurosTotalVenda);
         A3289PlanoArredondamentoMinimo = 0;
         AssignAttri("", false, "A3289PlanoArredondamentoMinimo", StringUtil.LTrimStr( A3289PlanoArredondamentoMinimo, 14, 2));
         A3290PlanoArredondamentoMaximo = 0;
         AssignAttri("", false, "A3290PlanoArredondamentoMaximo", StringUtil.LTrimStr( A3290PlanoArredondamentoMaximo, 14, 2));
         A2551PlanoBonusPagamentoAntecipado = 0;
         AssignAttri("", false, "A2551PlanoBonusPagamentoAntecipado", StringUtil.LTrimStr( A2551PlanoBonusPagamentoAntecipado, 14, 2));
         A3291PlanoCarneOnline = false;
         AssignAttri("", false, "A3291PlanoCarneOnline", A3291PlanoCarneOnline);
         A3292PlanoMaiorAtraso = 0;
         AssignAttri("", false, "A3292PlanoMaiorAtraso", StringUtil.LTrimStr( (decimal)(A3292PlanoMaiorAtraso), 5, 0));
         A3293PlanoParcelasLivres = false;
         AssignAttri("", false, "A3293PlanoParcelasLivres", A3293PlanoParcelasLivres);
         A3294PlanoDescontoProporcional = false;
         AssignAttri("", false, "A3294PlanoDescontoProporcional", A3294PlanoDescontoProporcional);
         // Date-only fields are rendered with context.localUtil.Format and the "99/99/9999"
         // picture rather than TToC, so the text passed on has three digit groups and no time
         // portion.
         A3295PlanoValidadeMinima = DateTime.MinValue;
         AssignAttri("", false, "A3295PlanoValidadeMinima", context.localUtil.Format(A3295PlanoValidadeMinima, "99/99/9999"));
         A3296PlanoValidadeMaxima = DateTime.MinValue;
         AssignAttri("", false, "A3296PlanoValidadeMaxima", context.localUtil.Format(A3296PlanoValidadeMaxima, "99/99/9999"));
         A2541PlanoCarenciaMaxima = 0;
         AssignAttri("", false, "A2541PlanoCarenciaMaxima", StringUtil.LTrimStr( (decimal)(A2541PlanoCarenciaMaxima), 5, 0));
         A2547PlanoAcrescimoDia = 0;
         AssignAttri("", false, "A2547PlanoAcrescimoDia", StringUtil.LTrimStr( A2547PlanoAcrescimoDia, 8, 4));
         A3297PlanoJuros = 0;
         AssignAttri("", false, "A3297PlanoJuros", StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0));
         // Each id is zeroed together with the Chave, Lista, Nome and Ativo fields listed right
         // after it, so an id and the fields beside it always leave this method blank together.
         A335PlanoPortadorEntradaId = 0;
         AssignAttri("", false, "A335PlanoPortadorEntradaId", StringUtil.LTrimStr( (decimal)(A335PlanoPortadorEntradaId), 18, 0));
         A3298PlanoPortadorEntradaChave = "";
         AssignAttri("", false, "A3298PlanoPortadorEntradaChave", A3298PlanoPortadorEntradaChave);
         A3299PlanoPortadorEntradaLista = "";
         AssignAttri("", false, "A3299PlanoPortadorEntradaLista", A3299PlanoPortadorEntradaLista);
         A3349PlanoPortadorEntradaNome = "";
         AssignAttri("", false, "A3349PlanoPortadorEntradaNome", A3349PlanoPortadorEntradaNome);
         A3350PlanoPortadorEntradaAtivo = false;
         AssignAttri("", false, "A3350PlanoPortadorEntradaAtivo", A3350PlanoPortadorEntradaAtivo);
         A336PlanoPortadorParcelasId = 0;
         AssignAttri("", false, "A336PlanoPortadorParcelasId", StringUtil.LTrimStr( (decimal)(A336PlanoPortadorParcelasId), 18, 0));
         A3300PlanoPortadorParcelasChave = "";
         AssignAttri("", false, "A3300PlanoPortadorParcelasChave", A3300PlanoPortadorParcelasChave);
         A3301PlanoPortadorParcelasLista = "";
         AssignAttri("", false, "A3301PlanoPortadorParcelasLista", A3301PlanoPortadorParcelasLista);
         A3302PlanoPortadorParcelasTipo = "";
         AssignAttri("", false, "A3302PlanoPortadorParcelasTipo", A3302PlanoPortadorParcelasTipo);
         A3351PlanoPortadorParcelasNome = "";
         AssignAttri("", false, "A3351PlanoPortadorParcelasNome", A3351PlanoPortadorParcelasNome);
         A3352PlanoPortadorParcelasAtivo = false;
         AssignAttri("", false, "A3352PlanoPortadorParcelasAtivo", A3352PlanoPortadorParcelasAtivo);
         A3304PlanoPortadorParcelasGeraTituloBancario = false;
         AssignAttri("", false, "A3304PlanoPortadorParcelasGeraTituloBancario", A3304PlanoPortadorParcelasGeraTituloBancario);
         A3306PlanoCategoria1Chave = "";
         AssignAttri("", false, "A3306PlanoCategoria1Chave", A3306PlanoCategoria1Chave);
         A3307PlanoCategoria1Lista = "";
         AssignAttri("", false, "A3307PlanoCategoria1Lista", A3307PlanoCategoria1Lista);
         A3353PlanoCategoria1Ativa = false;
         AssignAttri("", false, "A3353PlanoCategoria1Ativa", A3353PlanoCategoria1Ativa);
         A3354PlanoCategoria1Nome = "";
         AssignAttri("", false, "A3354PlanoCategoria1Nome", A3354PlanoCategoria1Nome);
         A3308PlanoCategoria2Chave = "";
         AssignAttri("", false, "A3308PlanoCategoria2Chave", A3308PlanoCategoria2Chave);
         A3309PlanoCategoria2Lista = "";
         AssignAttri("", false, "A3309PlanoCategoria2Lista", A3309PlanoCategoria2Lista);
         A3355PlanoCategoria2Ativa = false;
         AssignAttri("", false, "A3355PlanoCategoria2Ativa", A3355PlanoCategoria2Ativa);
         A3356PlanoCategoria2Nome = "";
         AssignAttri("", false, "A3356PlanoCategoria2Nome", A3356PlanoCategoria2Nome);
         A3310PlanoCategoria3Chave = "";
         AssignAttri("", false, "A3310PlanoCategoria3Chave", A3310PlanoCategoria3Chave);
         A3311PlanoCategoria3Lista = "";
         AssignAttri("", false, "A3311PlanoCategoria3Lista", A3311PlanoCategoria3Lista);
         A3357PlanoCategoria3Ativa = false;
         AssignAttri("", false, "A3357PlanoCategoria3Ativa", A3357PlanoCategoria3Ativa);
         A3358PlanoCategoria3Nome = "";
         AssignAttri("", false, "A3358PlanoCategoria3Nome", A3358PlanoCategoria3Nome);
         // Every Usa flag is reset to false. The PlanoContaCorrenteId and PlanoOutroMeioId groups
         // further down are zeroed on their own, with no check of PlanoUsaContaCorrente or
         // PlanoUsaOutros.
         A3312PlanoUsaDinheiro = false;
         AssignAttri("", false, "A3312PlanoUsaDinheiro", A3312PlanoUsaDinheiro);
         A3313PlanoUsaCambio = false;
         AssignAttri("", false, "A3313PlanoUsaCambio", A3313PlanoUsaCambio);
         A3314PlanoUsaCartaoCredito = false;
         AssignAttri("", false, "A3314PlanoUsaCartaoCredito", A3314PlanoUsaCartaoCredito);
         A3315PlanoUsaDebitoEmConta = false;
         AssignAttri("", false, "A3315PlanoUsaDebitoEmConta", A3315PlanoUsaDebitoEmConta);
         A3316PlanoUsaCheque = false;
         AssignAttri("", false, "A3316PlanoUsaCheque", A3316PlanoUsaCheque);
         A3317PlanoUsaCartaoProprio = false;
         AssignAttri("", false, "A3317PlanoUsaCartaoProprio", A3317PlanoUsaCartaoProprio);
         A3318PlanoUsaTEF = false;
         AssignAttri("", false, "A3318PlanoUsaTEF", A3318PlanoUsaTEF);
         A3319PlanoUsaContaCorrente = false;
         AssignAttri("", false, "A3319PlanoUsaContaCorrente", A3319PlanoUsaContaCorrente);
         A331PlanoContaCorrenteId = 0;
         AssignAttri("", false, "A331PlanoContaCorrenteId", StringUtil.LTrimStr( (decimal)(A331PlanoContaCorrenteId), 18, 0));
         A3320PlanoContaCorrenteChave = "";
         AssignAttri("", false, "A3320PlanoContaCorrenteChave", A3320PlanoContaCorrenteChave);
         A3321PlanoContaCorrenteLista = "";
         AssignAttri("", false, "A3321PlanoContaCorrenteLista", A3321PlanoContaCorrenteLista);
         A3359PlanoContaCorrenteNome = "";
         AssignAttri("", false, "A3359PlanoContaCorrenteNome", A3359PlanoContaCorrenteNome);
         A3360PlanoContaCorrenteAtiva = false;
         AssignAttri("", false, "A3360PlanoContaCorrenteAtiva", A3360PlanoContaCorrenteAtiva);
         A3322PlanoUsaOutros = false;
         AssignAttri("", false, "A3322PlanoUsaOutros", A3322PlanoUsaOutros);
         A330PlanoOutroMeioId = 0;
         AssignAttri("", false, "A330PlanoOutroMeioId", StringUtil.LTrimStr( (decimal)(A330PlanoOutroMeioId), 18, 0));
         A3323PlanoOutroMeioChave = "";
         AssignAttri("", false, "A3323PlanoOutroMeioChave", A3323PlanoOutroMeioChave);
         A3324PlanoOutroMeioLista = "";
         AssignAttri("", false, "A3324PlanoOutroMeioLista", A3324PlanoOutroMeioLista);
         A3361PlanoOutroMeioNome = "";
         AssignAttri("", false, "A3361PlanoOutroMeioNome", A3361PlanoOutroMeioNome);
         A3362PlanoOutroMeioAtivo = false;
         AssignAttri("", false, "A3362PlanoOutroMeioAtivo", A3362PlanoOutroMeioAtivo);
         A3325PlanoQuantidadeParcelasMinimo = 0;
         AssignAttri("", false, "A3325PlanoQuantidadeParcelasMinimo", StringUtil.LTrimStr( (decimal)(A3325PlanoQuantidadeParcelasMinimo), 3, 0));
         A3326PlanoQuantidadeParcelasMaximo = 0;
         AssignAttri("", false, "A3326PlanoQuantidadeParcelasMaximo", StringUtil.LTrimStr( (decimal)(A3326PlanoQuantidadeParcelasMaximo), 3, 0));
         A3327PlanoQuantidadeParcelasIdeal = 0;
         AssignAttri("", false, "A3327PlanoQuantidadeParcelasIdeal", StringUtil.LTrimStr( (decimal)(A3327PlanoQuantidadeParcelasIdeal), 3, 0));
         A2537PlanoComissaoEntrada = 0;
         AssignAttri("", false, "A2537PlanoComissaoEntrada", StringUtil.LTrimStr( A2537PlanoComissaoEntrada, 8, 4));
         A2539PlanoComissaoParcelas = 0;
         AssignAttri("", false, "A2539PlanoComissaoParcelas", StringUtil.LTrimStr( A2539PlanoComissaoParcelas, 8, 4));
         A2533PlanoComissaoSobre = 0;
         AssignAttri("", false, "A2533PlanoComissaoSobre", StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0));
         A2535PlanoComissaoFormula = 0;
         AssignAttri("", false, "A2535PlanoComissaoFormula", StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0));
         A2531PlanoIntervaloParcelas = 0;
         AssignAttri("", false, "A2531PlanoIntervaloParcelas", StringUtil.LTrimStr( (decimal)(A2531PlanoIntervaloParcelas), 5, 0));
         A3328PlanoDiasDescontoAntecipado = 0;
         AssignAttri("", false, "A3328PlanoDiasDescontoAntecipado", StringUtil.LTrimStr( (decimal)(A3328PlanoDiasDescontoAntecipado), 5, 0));
         A3329PlanoPercentualDescontoAntecipado = 0;
         AssignAttri("", false, "A3329PlanoPercentualDescontoAntecipado", StringUtil.LTrimStr( A3329PlanoPercentualDescontoAntecipado, 8, 4));
         A3330PlanoDiasMaximoChequePredatado = 0;
         AssignAttri("", false, "A3330PlanoDiasMaximoChequePredatado", StringUtil.LTrimStr( (decimal)(A3330PlanoDiasMaximoChequePredatado), 5, 0));
         A3331PlanoAceitaDescontoAntecipado = false;
         AssignAttri("", false, "A3331PlanoAceitaDescontoAntecipado", A3331PlanoAceitaDescontoAntecipado);
         A2549PlanoValorMulta = 0;
         AssignAttri("", false, "A2549PlanoValorMulta", StringUtil.LTrimStr( A2549PlanoValorMulta, 14, 2));
         A2555PlanoTipoMulta = "";
         AssignAttri("", false, "A2555PlanoTipoMulta", A2555PlanoTipoMulta);
         A3332PlanoValidoNaFilial = false;
         AssignAttri("", false, "A3332PlanoValidoNaFilial", A3332PlanoValidoNaFilial);
         A2543PlanoDiasDescontoTitulos = 0;
         AssignAttri("", false, "A2543PlanoDiasDescontoTitulos", StringUtil.LTrimStr( (decimal)(A2543PlanoDiasDescontoTitulos), 4, 0));
         A2545PlanoDiasProtestosTitulos = 0;
         AssignAttri("", false, "A2545PlanoDiasProtestosTitulos", StringUtil.LTrimStr( (decimal)(A2545PlanoDiasProtestosTitulos), 4, 0));
         A2553PlanoInstrucaoProtesto = 0;
         AssignAttri("", false, "A2553PlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0));
         A329PlanoFinanceiraId = 0;
         // The flag is first set to false here. After AssignAttri it is recomputed from the id, so
         // this value never outlives the method.
         n329PlanoFinanceiraId = false;
         AssignAttri("", false, "A329PlanoFinanceiraId", StringUtil.LTrimStr( (decimal)(A329PlanoFinanceiraId), 18, 0));
         // The flag follows the id: 0 gives true and any other value gives false. Because the id
         // was set to 0 just above, the flag always ends true after a reset. It is the only field
         // in this method with such a companion flag.
         n329PlanoFinanceiraId = ((0==A329PlanoFinanceiraId) ? true : false);
         A3333PlanoFinanceiraChave = "";
         AssignAttri("", false, "A3333PlanoFinanceiraChave", A3333PlanoFinanceiraChave);
         A3334PlanoFinanceiraLista = "";
         AssignAttri("", false, "A3334PlanoFinanceiraLista", A3334PlanoFinanceiraLista);
         A3363PlanoFinanceiraAtiva = false;
         AssignAttri("", false, "A3363PlanoFinanceiraAtiva", A3363PlanoFinanceiraAtiva);
         A3364PlanoFinanceiraNome = "";
         AssignAttri("", false, "A3364PlanoFinanceiraNome", A3364PlanoFinanceiraNome);
         A328PlanoNaturezaId = 0;
         AssignAttri("", false, "A328PlanoNaturezaId", StringUtil.LTrimStr( (decimal)(A328PlanoNaturezaId), 18, 0));
         A3335PlanoNaturezaChave = "";
         AssignAttri("", false, "A3335PlanoNaturezaChave", A3335PlanoNaturezaChave);
         A3336PlanoNaturezaLista = "";
         AssignAttri("", false, "A3336PlanoNaturezaLista", A3336PlanoNaturezaLista);
         A3365PlanoNaturezaDescricao = "";
         AssignAttri("", false, "A3365PlanoNaturezaDescricao", A3365PlanoNaturezaDescricao);
         A3366PlanoNaturezaAtiva = false;
         AssignAttri("", false, "A3366PlanoNaturezaAtiva", A3366PlanoNaturezaAtiva);
         A3338PlanoNegociacao = false;
         AssignAttri("", false, "A3338PlanoNegociacao", A3338PlanoNegociacao);
         A3339PlanoParcelaMinima = 0;
         AssignAttri("", false, "A3339PlanoParcelaMinima", StringUtil.LTrimStr( A3339PlanoParcelaMinima, 14, 2));
         A3340PlanoDescontoSobrePromocao = false;
         AssignAttri("", false, "A3340PlanoDescontoSobrePromocao", A3340PlanoDescontoSobrePromocao);
         A3344PlanoAssinatura = "";
         AssignAttri("", false, "A3344PlanoAssinatura", A3344PlanoAssinatura);
         A3345PlanoIndiceDescontoAcrescimo = 0;
         AssignAttri("", false, "A3345PlanoIndiceDescontoAcrescimo", StringUtil.LTrimStr( A3345PlanoIndiceDescontoAcrescimo, 8, 4));
         // Unlike the other ids, these four default to 1 rather than 0. After a reset,
         // PlanoMoedaId and the three category ids therefore hold 1, while the Chave, Lista and
         // Nome fields set above for them stay empty.
         A337PlanoMoedaId = 1;
         AssignAttri("", false, "A337PlanoMoedaId", StringUtil.LTrimStr( (decimal)(A337PlanoMoedaId), 18, 0));
         A334PlanoCategoria1Id = 1;
         AssignAttri("", false, "A334PlanoCategoria1Id", StringUtil.LTrimStr( (decimal)(A334PlanoCategoria1Id), 18, 0));
         A333PlanoCategoria2Id = 1;
         AssignAttri("", false, "A333PlanoCategoria2Id", StringUtil.LTrimStr( (decimal)(A333PlanoCategoria2Id), 18, 0));
         A332PlanoCategoria3Id = 1;
         AssignAttri("", false, "A332PlanoCategoria3Id", StringUtil.LTrimStr( (decimal)(A332PlanoCategoria3Id), 18, 0));
         // PlanoNivelUsuario defaults to 3, the only non-zero default among the one-digit code
         // fields, and is rendered with Str at width 1.
         A3337PlanoNivelUsuario = 3;
         AssignAttri("", false, "A3337PlanoNivelUsuario", StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0));
         // PlanoAtivo defaults to true, the only boolean in the A block that is not reset to
         // false.
         A1055PlanoAtivo = true;
         AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
         // The Z block uses plain assignments, so none of these values is passed to AssignAttri.
         // It covers only part of the A fields. For example, PlanoDadosAssinados,
         // PlanoMoedaSimbolo, PlanoPortadorParcelasTipo, PlanoPortadorParcelasGeraTituloBancario,
         // and the Chave, Lista, Nome and Ativa/Ativo fields beside each id have no Z line here.
         Z1054PlanoLista = "";
         Z3341PlanoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z3342PlanoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z1052PlanoChave = "";
         Z1056PlanoApelido = "";
         Z3271PlanoAplicabilidade = 0;
         Z3274PlanoDias1RecebimentoMinimo = 0;
         Z3275PlanoDias1RecebimentoMaximo = 0;
         Z3276PlanoDias1RecebimentoIdeal = 0;
         Z3277PlanoPercentual1RecebimentoIdeal = 0;
         Z3278PlanoPercentual1RecebimentoMinimo = 0;
         Z3279PlanoPercentual1RecebimentoMaximo = 0;
         Z3280PlanoDescontoAcrescimentoMinimo = 0;
         Z3281PlanoDescontoAcrescimentoMaximo = 0;
         Z3282PlanoDescontoAcrescimentoIdeal = 0;
         Z3283PlanoDescontoEspecialMaximo = 0;
         Z3284PlanoVendaMinima = 0;
         Z3285PlanoVendaMaxima = 0;
         Z3286PlanoPrazoMedioMinimo = 0;
         Z3287PlanoPrazoMedioMaximo = 0;
         Z3288PlanoPrazoMedioIdeal = 0;
         Z3346PlanoJurosTotalVenda = false;
         Z3289PlanoArredondamentoMinimo = 0;
         Z3290PlanoArredondamentoMaximo = 0;
         Z2551PlanoBonusPagamentoAntecipado = 0;
         Z3291PlanoCarneOnline = false;
         Z3292PlanoMaiorAtraso = 0;
         Z3293PlanoParcelasLivres = false;
         Z3294PlanoDescontoProporcional = false;
         Z3295PlanoValidadeMinima = (DateTime)(DateTime.MinValue);
         Z3296PlanoValidadeMaxima = (DateTime)(DateTime.MinValue);
         Z2541PlanoCarenciaMaxima = 0;
         Z2547PlanoAcrescimoDia = 0;
         Z3297PlanoJuros = 0;
         Z3312PlanoUsaDinheiro = false;
         Z3313PlanoUsaCambio = false;
         Z3314PlanoUsaCartaoCredito = false;
         Z3315PlanoUsaDebitoEmConta = false;
         Z3316PlanoUsaCheque = false;
         Z3317PlanoUsaCartaoProprio = false;
         Z3318PlanoUsaTEF = false;
         Z3319PlanoUsaContaCorrente = false;
         Z3322PlanoUsaOutros = false;
         Z3325PlanoQuantidadeParcelasMinimo = 0;
         Z3326PlanoQuantidadeParcelasMaximo = 0;
         Z3327PlanoQuantidadeParcelasIdeal = 0;
         Z2537PlanoComissaoEntrada = 0;
         Z2539PlanoComissaoParcelas = 0;
         Z2533PlanoComissaoSobre = 0;
         Z2535PlanoComissaoFormula = 0;
         Z2531PlanoIntervaloParcelas = 0;
         Z3328PlanoDiasDescontoAntecipado = 0;
         Z3329PlanoPercentualDescontoAntecipado = 0;
         Z3330PlanoDiasMaximoChequePredatado = 0;
         Z3331PlanoAceitaDescontoAntecipado = false;
         Z2549PlanoValorMulta = 0;
         Z2555PlanoTipoMulta = "";
         Z3332PlanoValidoNaFilial = false;
         Z2543PlanoDiasDescontoTitulos = 0;
         Z2545PlanoDiasProtestosTitulos = 0;
         Z2553PlanoInstrucaoProtesto = 0;
         // Z3337PlanoNivelUsuario is set to 0 while A3337PlanoNivelUsuario was set to 3, so the
         // pair disagrees right after a reset. The same holds for PlanoAtivo, which is true in A
         // but false in Z.
         Z3337PlanoNivelUsuario = 0;
         Z3338PlanoNegociacao = false;
         Z3339PlanoParcelaMinima = 0;
         Z3340PlanoDescontoSobrePromocao = false;
         Z1055PlanoAtivo = false;
         Z3344PlanoAssinatura = "";
         Z3345PlanoIndiceDescontoAcrescimo = 0;
         // Every Z id is set to 0, including PlanoMoedaId and the three category ids whose A
         // fields were set to 1. Z329PlanoFinanceiraId gets no companion flag of its own.
         Z337PlanoMoedaId = 0;
         Z335PlanoPortadorEntradaId = 0;
         Z336PlanoPortadorParcelasId = 0;
         Z334PlanoCategoria1Id = 0;
         Z333PlanoCategoria2Id = 0;
         Z332PlanoCategoria3Id = 0;
         Z331PlanoContaCorrenteId = 0;
         Z330PlanoOutroMeioId = 0;
         Z329PlanoFinanceiraId = 0;
         Z328PlanoNaturezaId = 0;
      }

      /// <summary>
      /// Performs the full reset. It clears the key to 0, passes it on as width-18 text with no
      /// decimals, and then calls InitializeNonKey31106 for every other field.
      /// </summary>
      protected void InitAll31106( )
      {
         A133PlanoId = 0;
         AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
         // InitializeNonKey31106 never assigns A133PlanoId, so the 0 set just above is still in
         // place when this call returns.
         InitializeNonKey31106( ) ;
      }

   }

}
