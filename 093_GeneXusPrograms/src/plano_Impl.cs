/*
 * Loads one plano record by its key A133PlanoId into the page's fields, then hands control to the
 * load actions. Cursor 12 of pr_default runs with the key. When it returns a row, each column is
 * copied from the first element of its buffer into the matching field. Each value is then pushed
 * to the client through AssignAttri as formatted text, and ZM31106 is called. The cursor is closed
 * and OnLoadActions31106 runs whether or not a row was found, so callers must look at RcdFound106
 * to tell the two cases apart.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class plano : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState{
		/// <summary>
		/// Fills every plano field from a single query on A133PlanoId. Nothing is returned; the
		/// results are the fields themselves, the values sent to the client, and RcdFound106. When
		/// no row matches, RcdFound106 and all the fields keep whatever they held before the call.
		/// A caller that needs a clean "not found" must therefore reset RcdFound106 before calling.
		/// </summary>
		protected void Load31106( )
		{
			/* Using cursor T003114 */
			pr_default.execute(12, new Object[] {A133PlanoId});
			// Status 101 from cursor 12 is the not-found case, so every other status is treated as
			// a row being present and the whole copy block runs.
			if ( (pr_default.getStatus(12) != 101) )
			{
				// This flag is set only on a hit and never cleared here. It is the signal callers
				// read after the load.
				RcdFound106 = 1;
				// Each T003114_ array is the output buffer of cursor 12, and index 0 holds the
				// value from the row just fetched. Every field in this block follows the same two
				// steps: copy from buffer element 0, then send the value to the client.
				A3345PlanoIndiceDescontoAcrescimo = T003114_A3345PlanoIndiceDescontoAcrescimo[0];
				// AssignAttri sends the field's name and its text form so the client copy matches
				// the server field. LTrimStr with 8 and 4 formats to an 8-character width with 4
				// decimals and strips leading spaces, so a value like 2.5 travels as "2.5000" and
				// not as a padded string.
				AssignAttri("", false, "A3345PlanoIndiceDescontoAcrescimo", StringUtil.LTrimStr( A3345PlanoIndiceDescontoAcrescimo, 8, 4));
				A337PlanoMoedaId = T003114_A337PlanoMoedaId[0];
				// Identifier fields are cast to decimal and formatted with width 18 and no
				// decimals, so an id of 42 is sent as "42" after the left trim.
				AssignAttri("", false, "A337PlanoMoedaId", StringUtil.LTrimStr( (decimal)(A337PlanoMoedaId), 18, 0));
				A335PlanoPortadorEntradaId = T003114_A335PlanoPortadorEntradaId[0];
				AssignAttri("", false, "A335PlanoPortadorEntradaId", StringUtil.LTrimStr( (decimal)(A335PlanoPortadorEntradaId), 18, 0));
				A336PlanoPortadorParcelasId = T003114_A336PlanoPortadorParcelasId[0];
				AssignAttri("", false, "A336PlanoPortadorParcelasId", StringUtil.LTrimStr( (decimal)(A336PlanoPortadorParcelasId), 18, 0));
				A334PlanoCategoria1Id = T003114_A334PlanoCategoria1Id[0];
				AssignAttri("", false, "A334PlanoCategoria1Id", StringUtil.LTrimStr( (decimal)(A334PlanoCategoria1Id), 18, 0));
				A333PlanoCategoria2Id = T003114_A333PlanoCategoria2Id[0];
				AssignAttri("", false, "A333PlanoCategoria2Id", StringUtil.LTrimStr( (decimal)(A333PlanoCategoria2Id), 18, 0));
				A332PlanoCategoria3Id = T003114_A332PlanoCategoria3Id[0];
				AssignAttri("", false, "A332PlanoCategoria3Id", StringUtil.LTrimStr( (decimal)(A332PlanoCategoria3Id), 18, 0));
				A331PlanoContaCorrenteId = T003114_A331PlanoContaCorrenteId[0];
				AssignAttri("", false, "A331PlanoContaCorrenteId", StringUtil.LTrimStr( (decimal)(A331PlanoContaCorrenteId), 18, 0));
				A330PlanoOutroMeioId = T003114_A330PlanoOutroMeioId[0];
				AssignAttri("", false, "A330PlanoOutroMeioId", StringUtil.LTrimStr( (decimal)(A330PlanoOutroMeioId), 18, 0));
				A329PlanoFinanceiraId = T003114_A329PlanoFinanceiraId[0];
				// n329PlanoFinanceiraId is copied alongside A329PlanoFinanceiraId and records
				// whether that column was null in the row. It is the only null indicator loaded in
				// this method. If the indicator is dropped, a null value can no longer be told
				// apart from whatever value the buffer holds.
				n329PlanoFinanceiraId = T003114_n329PlanoFinanceiraId[0];
				// Only the value, not the null indicator, goes to the client. A null
				// PlanoFinanceiraId is sent as the formatted text of whatever number sits in the
				// buffer.
				AssignAttri("", false, "A329PlanoFinanceiraId", StringUtil.LTrimStr( (decimal)(A329PlanoFinanceiraId), 18, 0));
				A328PlanoNaturezaId = T003114_A328PlanoNaturezaId[0];
				AssignAttri("", false, "A328PlanoNaturezaId", StringUtil.LTrimStr( (decimal)(A328PlanoNaturezaId), 18, 0));
				A1054PlanoLista = T003114_A1054PlanoLista[0];
				// Text columns such as this one are sent as they are, with no trimming or
				// formatting.
				AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
				A3341PlanoInclusaoDataHora = T003114_A3341PlanoInclusaoDataHora[0];
				// Date-time columns go through TToC with a date width of 10 and a time width of 5.
				// It puts '/' between date parts, ':' between time parts and a space between date
				// and time, which yields one string in the user's local format.
				AssignAttri("", false, "A3341PlanoInclusaoDataHora", context.localUtil.TToC( A3341PlanoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A3342PlanoAlteracaoDataHora = T003114_A3342PlanoAlteracaoDataHora[0];
				AssignAttri("", false, "A3342PlanoAlteracaoDataHora", context.localUtil.TToC( A3342PlanoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A1052PlanoChave = T003114_A1052PlanoChave[0];
				AssignAttri("", false, "A1052PlanoChave", A1052PlanoChave);
				A1056PlanoApelido = T003114_A1056PlanoApelido[0];
				AssignAttri("", false, "A1056PlanoApelido", A1056PlanoApelido);
				A3271PlanoAplicabilidade = T003114_A3271PlanoAplicabilidade[0];
				// Str with width 1 and no decimals is used for fields sent as a single character,
				// such as a code of 3 sent as "3". Unlike LTrimStr, no left trim is applied here.
				AssignAttri("", false, "A3271PlanoAplicabilidade", StringUtil.Str( (decimal)(A3271PlanoAplicabilidade), 1, 0));
				A3272PlanoMoedaChave = T003114_A3272PlanoMoedaChave[0];
				AssignAttri("", false, "A3272PlanoMoedaChave", A3272PlanoMoedaChave);
				A3347PlanoMoedaSimbolo = T003114_A3347PlanoMoedaSimbolo[0];
				AssignAttri("", false, "A3347PlanoMoedaSimbolo", A3347PlanoMoedaSimbolo);
				A3348PlanoMoedaAtiva = T003114_A3348PlanoMoedaAtiva[0];
				AssignAttri("", false, "A3348PlanoMoedaAtiva", A3348PlanoMoedaAtiva);
				A3274PlanoDias1RecebimentoMinimo = T003114_A3274PlanoDias1RecebimentoMinimo[0];
				// Day counts and similar whole numbers use width 5 with no decimals. For example,
				// 30 is sent as "30".
				AssignAttri("", false, "A3274PlanoDias1RecebimentoMinimo", StringUtil.LTrimStr( (decimal)(A3274PlanoDias1RecebimentoMinimo), 5, 0));
				A3275PlanoDias1RecebimentoMaximo = T003114_A3275PlanoDias1RecebimentoMaximo[0];
				AssignAttri("", false, "A3275PlanoDias1RecebimentoMaximo", StringUtil.LTrimStr( (decimal)(A3275PlanoDias1RecebimentoMaximo), 5, 0));
				A3276PlanoDias1RecebimentoIdeal = T003114_A3276PlanoDias1RecebimentoIdeal[0];
				AssignAttri("", false, "A3276PlanoDias1RecebimentoIdeal", StringUtil.LTrimStr( (decimal)(A3276PlanoDias1RecebimentoIdeal), 5, 0));
				A3277PlanoPercentual1RecebimentoIdeal = T003114_A3277PlanoPercentual1RecebimentoIdeal[0];
				// Percentage-style fields use width 10 with 4 decimals. This is wider than the
				// 8-character width used for the index field at the top of the block.
				AssignAttri("", false, "A3277PlanoPercentual1RecebimentoIdeal", StringUtil.LTrimStr( A3277PlanoPercentual1RecebimentoIdeal, 10, 4));
				A3278PlanoPercentual1RecebimentoMinimo = T003114_A3278PlanoPercentual1RecebimentoMinimo[0];
				AssignAttri("", false, "A3278PlanoPercentual1RecebimentoMinimo", StringUtil.LTrimStr( A3278PlanoPercentual1RecebimentoMinimo, 10, 4));
				A3279PlanoPercentual1RecebimentoMaximo = T003114_A3279PlanoPercentual1RecebimentoMaximo[0];
				AssignAttri("", false, "A3279PlanoPercentual1RecebimentoMaximo", StringUtil.LTrimStr( A3279PlanoPercentual1RecebimentoMaximo, 10, 4));
				A3280PlanoDescontoAcrescimentoMinimo = T003114_A3280PlanoDescontoAcrescimentoMinimo[0];
				AssignAttri("", false, "A3280PlanoDescontoAcrescimentoMinimo", StringUtil.LTrimStr( A3280PlanoDescontoAcrescimentoMinimo, 10, 4));
				A3281PlanoDescontoAcrescimentoMaximo = T003114_A3281PlanoDescontoAcrescimentoMaximo[0];
				AssignAttri("", false, "A3281PlanoDescontoAcrescimentoMaximo", StringUtil.LTrimStr( A3281PlanoDescontoAcrescimentoMaximo, 10, 4));
				A3282PlanoDescontoAcrescimentoIdeal = T003114_A3282PlanoDescontoAcrescimentoIdeal[0];
				AssignAttri("", false, "A3282PlanoDescontoAcrescimentoIdeal", StringUtil.LTrimStr( A3282PlanoDescontoAcrescimentoIdeal, 10, 4));
				A3283PlanoDescontoEspecialMaximo = T003114_A3283PlanoDescontoEspecialMaximo[0];
				AssignAttri("", false, "A3283PlanoDescontoEspecialMaximo", StringUtil.LTrimStr( A3283PlanoDescontoEspecialMaximo, 10, 4));
				A3284PlanoVendaMinima = T003114_A3284PlanoVendaMinima[0];
				// Fields with 2 decimals use width 14. For example, 150 is sent as "150.00" once
				// leading spaces are trimmed.
				AssignAttri("", false, "A3284PlanoVendaMinima", StringUtil.LTrimStr( A3284PlanoVendaMinima, 14, 2));
				A3285PlanoVendaMaxima = T003114_A3285PlanoVendaMaxima[0];
				AssignAttri("", false, "A3285PlanoVendaMaxima", StringUtil.LTrimStr( A3285PlanoVendaMaxima, 14, 2));
				A3286PlanoPrazoMedioMinimo = T003114_A3286PlanoPrazoMedioMinimo[0];
				AssignAttri("", false, "A3286PlanoPrazoMedioMinimo", StringUtil.LTrimStr( (decimal)(A3286PlanoPrazoMedioMinimo), 5, 0));
				A3287PlanoPrazoMedioMaximo = T003114_A3287PlanoPrazoMedioMaximo[0];
				AssignAttri("", false, "A3287PlanoPrazoMedioMaximo", StringUtil.LTrimStr( (decimal)(A3287PlanoPrazoMedioMaximo), 5, 0));
				A3288PlanoPrazoMedioIdeal = T003114_A3288PlanoPrazoMedioIdeal[0];
				AssignAttri("", false, "A3288PlanoPrazoMedioIdeal", StringUtil.LTrimStr( (decimal)(A3288PlanoPrazoMedioIdeal), 5, 0));
				A3346PlanoJurosTotalVenda = T003114_A3346PlanoJurosTotalVenda[0];
				// Flag-like fields such as this one are passed straight to AssignAttri without any
				// string conversion.
				AssignAttri("", false, "A3346PlanoJurosTotalVenda", A3346PlanoJurosTotalVenda);
				A3289PlanoArredondamentoMinimo = T003114_A3289PlanoArredondamentoMinimo[0];
				AssignAttri("", false, "A3289PlanoArredondamentoMinimo", StringUtil.LTrimStr( A3289PlanoArredondamentoMinimo, 14, 2));
				A3290PlanoArredondamentoMaximo = T003114_A3290PlanoArredondamentoMaximo[0];
				AssignAttri("", false, "A3290PlanoArredondamentoMaximo", StringUtil.LTrimStr( A3290PlanoArredondamentoMaximo, 14, 2));
				A2551PlanoBonusPagamentoAntecipado = T003114_A2551PlanoBonusPagamentoAntecipado[0];
				AssignAttri("", false, "A2551PlanoBonusPagamentoAntecipado", StringUtil.LTrimStr( A2551PlanoBonusPagamentoAntecipado, 14, 2));
				A3291PlanoCarneOnline = T003114_A3291PlanoCarneOnline[0];
				AssignAttri("", false, "A3291PlanoCarneOnline", A3291PlanoCarneOnline);
				A3292PlanoMaiorAtraso = T003114_A3292PlanoMaiorAtraso[0];
				AssignAttri("", false, "A3292PlanoMaiorAtraso", StringUtil.LTrimStr( (decimal)(A3292PlanoMaiorAtraso), 5, 0));
				A3293PlanoParcelasLivres = T003114_A3293PlanoParcelasLivres[0];
				AssignAttri("", false, "A3293PlanoParcelasLivres", A3293PlanoParcelasLivres);
				A3294PlanoDescontoProporcional = T003114_A3294PlanoDescontoProporcional[0];
				AssignAttri("", false, "A3294PlanoDescontoProporcional", A3294PlanoDescontoProporcional);
				A3295PlanoValidadeMinima = T003114_A3295PlanoValidadeMinima[0];
				// Date-only fields are formatted with the "99/99/9999" picture through
				// context.localUtil.Format, not through TToC, so no time part is sent.
				AssignAttri("", false, "A3295PlanoValidadeMinima", context.localUtil.Format(A3295PlanoValidadeMinima, "99/99/9999"));
				A3296PlanoValidadeMaxima = T003114_A3296PlanoValidadeMaxima[0];
				AssignAttri("", false, "A3296PlanoValidadeMaxima", context.localUtil.Format(A3296PlanoValidadeMaxima, "99/99/9999"));
				A2541PlanoCarenciaMaxima = T003114_A2541PlanoCarenciaMaxima[0];
				AssignAttri("", false, "A2541PlanoCarenciaMaxima", StringUtil.LTrimStr( (decimal)(A2541PlanoCarenciaMaxima), 5, 0));
				A2547PlanoAcrescimoDia = T003114_A2547PlanoAcrescimoDia[0];
				AssignAttri("", false, "A2547PlanoAcrescimoDia", StringUtil.LTrimStr( A2547PlanoAcrescimoDia, 8, 4));
				A3297PlanoJuros = T003114_A3297PlanoJuros[0];
				// Another single-character code, formatted the same way as PlanoAplicabilidade
				// above with Str width 1.
				AssignAttri("", false, "A3297PlanoJuros", StringUtil.Str( (decimal)(A3297PlanoJuros), 1, 0));
				A3298PlanoPortadorEntradaChave = T003114_A3298PlanoPortadorEntradaChave[0];
				// The key, name and active fields of the related entry portador come back in the
				// same row as the plano itself. No separate lookup is made here for them.
				AssignAttri("", false, "A3298PlanoPortadorEntradaChave", A3298PlanoPortadorEntradaChave);
				A3349PlanoPortadorEntradaNome = T003114_A3349PlanoPortadorEntradaNome[0];
				AssignAttri("", false, "A3349PlanoPortadorEntradaNome", A3349PlanoPortadorEntradaNome);
				A3350PlanoPortadorEntradaAtivo = T003114_A3350PlanoPortadorEntradaAtivo[0];
				AssignAttri("", false, "A3350PlanoPortadorEntradaAtivo", A3350PlanoPortadorEntradaAtivo);
				A3300PlanoPortadorParcelasChave = T003114_A3300PlanoPortadorParcelasChave[0];
				AssignAttri("", false, "A3300PlanoPortadorParcelasChave", A3300PlanoPortadorParcelasChave);
				A3302PlanoPortadorParcelasTipo = T003114_A3302PlanoPortadorParcelasTipo[0];
				AssignAttri("", false, "A3302PlanoPortadorParcelasTipo", A3302PlanoPortadorParcelasTipo);
				A3351PlanoPortadorParcelasNome = T003114_A3351PlanoPortadorParcelasNome[0];
				AssignAttri("", false, "A3351PlanoPortadorParcelasNome", A3351PlanoPortadorParcelasNome);
				A3352PlanoPortadorParcelasAtivo = T003114_A3352PlanoPortadorParcelasAtivo[0];
				AssignAttri("", false, "A3352PlanoPortadorParcelasAtivo", A3352PlanoPortadorParcelasAtivo);
				A3304PlanoPortadorParcelasGeraTituloBancario = T003114_A3304PlanoPortadorParcelasGeraTituloBancario[0];
				AssignAttri("", false, "A3304PlanoPortadorParcelasGeraTituloBancario", A3304PlanoPortadorParcelasGeraTituloBancario);
				A3306PlanoCategoria1Chave = T003114_A3306PlanoCategoria1Chave[0];
				AssignAttri("", false, "A3306PlanoCategoria1Chave", A3306PlanoCategoria1Chave);
				A3353PlanoCategoria1Ativa = T003114_A3353PlanoCategoria1Ativa[0];
				AssignAttri("", false, "A3353PlanoCategoria1Ativa", A3353PlanoCategoria1Ativa);
				A3354PlanoCategoria1Nome = T003114_A3354PlanoCategoria1Nome[0];
				AssignAttri("", false, "A3354PlanoCategoria1Nome", A3354PlanoCategoria1Nome);
				A3308PlanoCategoria2Chave = T003114_A3308PlanoCategoria2Chave[0];
				AssignAttri("", false, "A3308PlanoCategoria2Chave", A3308PlanoCategoria2Chave);
				A3355PlanoCategoria2Ativa = T003114_A3355PlanoCategoria2Ativa[0];
				AssignAttri("", false, "A3355PlanoCategoria2Ativa", A3355PlanoCategoria2Ativa);
				A3356PlanoCategoria2Nome = T003114_A3356PlanoCategoria2Nome[0];
				AssignAttri("", false, "A3356PlanoCategoria2Nome", A3356PlanoCategoria2Nome);
				A3310PlanoCategoria3Chave = T003114_A3310PlanoCategoria3Chave[0];
				AssignAttri("", false, "A3310PlanoCategoria3Chave", A3310PlanoCategoria3Chave);
				A3357PlanoCategoria3Ativa = T003114_A3357PlanoCategoria3Ativa[0];
				AssignAttri("", false, "A3357PlanoCategoria3Ativa", A3357PlanoCategoria3Ativa);
				A3358PlanoCategoria3Nome = T003114_A3358PlanoCategoria3Nome[0];
				AssignAttri("", false, "A3358PlanoCategoria3Nome", A3358PlanoCategoria3Nome);
				A3312PlanoUsaDinheiro = T003114_A3312PlanoUsaDinheiro[0];
				// The group of PlanoUsa fields is loaded one by one in the same copy-then-assign
				// pattern. Adding a column to cursor 12 means adding a matching pair of lines in
				// this block.
				AssignAttri("", false, "A3312PlanoUsaDinheiro", A3312PlanoUsaDinheiro);
				A3313PlanoUsaCambio = T003114_A3313PlanoUsaCambio[0];
				AssignAttri("", false, "A3313PlanoUsaCambio", A3313PlanoUsaCambio);
				A3314PlanoUsaCartaoCredito = T003114_A3314PlanoUsaCartaoCredito[0];
				AssignAttri("", false, "A3314PlanoUsaCartaoCredito", A3314PlanoUsaCartaoCredito);
				A3315PlanoUsaDebitoEmConta = T003114_A3315PlanoUsaDebitoEmConta[0];
				AssignAttri("", false, "A3315PlanoUsaDebitoEmConta", A3315PlanoUsaDebitoEmConta);
				A3316PlanoUsaCheque = T003114_A3316PlanoUsaCheque[0];
				AssignAttri("", false, "A3316PlanoUsaCheque", A3316PlanoUsaCheque);
				A3317PlanoUsaCartaoProprio = T003114_A3317PlanoUsaCartaoProprio[0];
				AssignAttri("", false, "A3317PlanoUsaCartaoProprio", A3317PlanoUsaCartaoProprio);
				A3318PlanoUsaTEF = T003114_A3318PlanoUsaTEF[0];
				AssignAttri("", false, "A3318PlanoUsaTEF", A3318PlanoUsaTEF);
				A3319PlanoUsaContaCorrente = T003114_A3319PlanoUsaContaCorrente[0];
				AssignAttri("", false, "A3319PlanoUsaContaCorrente", A3319PlanoUsaContaCorrente);
				A3320PlanoContaCorrenteChave = T003114_A3320PlanoContaCorrenteChave[0];
				AssignAttri("", false, "A3320PlanoContaCorrenteChave", A3320PlanoContaCorrenteChave);
				A3359PlanoContaCorrenteNome = T003114_A3359PlanoContaCorrenteNome[0];
				AssignAttri("", false, "A3359PlanoContaCorrenteNome", A3359PlanoContaCorrenteNome);
				A3360PlanoContaCorrenteAtiva = T003114_A3360PlanoContaCorrenteAtiva[0];
				AssignAttri("", false, "A3360PlanoContaCorrenteAtiva", A3360PlanoContaCorrenteAtiva);
				A3322PlanoUsaOutros = T003114_A3322PlanoUsaOutros[0];
				AssignAttri("", false, "A3322PlanoUsaOutros", A3322PlanoUsaOutros);
				A3323PlanoOutroMeioChave = T003114_A3323PlanoOutroMeioChave[0];
				AssignAttri("", false, "A3323PlanoOutroMeioChave", A3323PlanoOutroMeioChave);
				A3361PlanoOutroMeioNome = T003114_A3361PlanoOutroMeioNome[0];
				AssignAttri("", false, "A3361PlanoOutroMeioNome", A3361PlanoOutroMeioNome);
				A3362PlanoOutroMeioAtivo = T003114_A3362PlanoOutroMeioAtivo[0];
				AssignAttri("", false, "A3362PlanoOutroMeioAtivo", A3362PlanoOutroMeioAtivo);
				A3325PlanoQuantidadeParcelasMinimo = T003114_A3325PlanoQuantidadeParcelasMinimo[0];
				// Installment counts use width 3 with no decimals, a narrower field than the
				// width-5 day counts.
				AssignAttri("", false, "A3325PlanoQuantidadeParcelasMinimo", StringUtil.LTrimStr( (decimal)(A3325PlanoQuantidadeParcelasMinimo), 3, 0));
				A3326PlanoQuantidadeParcelasMaximo = T003114_A3326PlanoQuantidadeParcelasMaximo[0];
				AssignAttri("", false, "A3326PlanoQuantidadeParcelasMaximo", StringUtil.LTrimStr( (decimal)(A3326PlanoQuantidadeParcelasMaximo), 3, 0));
				A3327PlanoQuantidadeParcelasIdeal = T003114_A3327PlanoQuantidadeParcelasIdeal[0];
				AssignAttri("", false, "A3327PlanoQuantidadeParcelasIdeal", StringUtil.LTrimStr( (decimal)(A3327PlanoQuantidadeParcelasIdeal), 3, 0));
				A2537PlanoComissaoEntrada = T003114_A2537PlanoComissaoEntrada[0];
				AssignAttri("", false, "A2537PlanoComissaoEntrada", StringUtil.LTrimStr( A2537PlanoComissaoEntrada, 8, 4));
				A2539PlanoComissaoParcelas = T003114_A2539PlanoComissaoParcelas[0];
				AssignAttri("", false, "A2539PlanoComissaoParcelas", StringUtil.LTrimStr( A2539PlanoComissaoParcelas, 8, 4));
				A2533PlanoComissaoSobre = T003114_A2533PlanoComissaoSobre[0];
				// Commission base and formula codes are single-character values formatted with Str
				// width 1, like the other code fields.
				AssignAttri("", false, "A2533PlanoComissaoSobre", StringUtil.Str( (decimal)(A2533PlanoComissaoSobre), 1, 0));
				A2535PlanoComissaoFormula = T003114_A2535PlanoComissaoFormula[0];
				AssignAttri("", false, "A2535PlanoComissaoFormula", StringUtil.Str( (decimal)(A2535PlanoComissaoFormula), 1, 0));
				A2531PlanoIntervaloParcelas = T003114_A2531PlanoIntervaloParcelas[0];
				AssignAttri("", false, "A2531PlanoIntervaloParcelas", StringUtil.LTrimStr( (decimal)(A2531PlanoIntervaloParcelas), 5, 0));
				A3328PlanoDiasDescontoAntecipado = T003114_A3328PlanoDiasDescontoAntecipado[0];
				AssignAttri("", false, "A3328PlanoDiasDescontoAntecipado", StringUtil.LTrimStr( (decimal)(A3328PlanoDiasDescontoAntecipado), 5, 0));
				A3329PlanoPercentualDescontoAntecipado = T003114_A3329PlanoPercentualDescontoAntecipado[0];
				AssignAttri("", false, "A3329PlanoPercentualDescontoAntecipado", StringUtil.LTrimStr( A3329PlanoPercentualDescontoAntecipado, 8, 4));
				A3330PlanoDiasMaximoChequePredatado = T003114_A3330PlanoDiasMaximoChequePredatado[0];
				AssignAttri("", false, "A3330PlanoDiasMaximoChequePredatado", StringUtil.LTrimStr( (decimal)(A3330PlanoDiasMaximoChequePredatado), 5, 0));
				A3331PlanoAceitaDescontoAntecipado = T003114_A3331PlanoAceitaDescontoAntecipado[0];
				AssignAttri("", false, "A3331PlanoAceitaDescontoAntecipado", A3331PlanoAceitaDescontoAntecipado);
				A2549PlanoValorMulta = T003114_A2549PlanoValorMulta[0];
				AssignAttri("", false, "A2549PlanoValorMulta", StringUtil.LTrimStr( A2549PlanoValorMulta, 14, 2));
				A2555PlanoTipoMulta = T003114_A2555PlanoTipoMulta[0];
				AssignAttri("", false, "A2555PlanoTipoMulta", A2555PlanoTipoMulta);
				A3332PlanoValidoNaFilial = T003114_A3332PlanoValidoNaFilial[0];
				AssignAttri("", false, "A3332PlanoValidoNaFilial", A3332PlanoValidoNaFilial);
				A2543PlanoDiasDescontoTitulos = T003114_A2543PlanoDiasDescontoTitulos[0];
				// Discount and protest day counts use width 4 with no decimals, unlike the width-5
				// day fields loaded earlier.
				AssignAttri("", false, "A2543PlanoDiasDescontoTitulos", StringUtil.LTrimStr( (decimal)(A2543PlanoDiasDescontoTitulos), 4, 0));
				A2545PlanoDiasProtestosTitulos = T003114_A2545PlanoDiasProtestosTitulos[0];
				AssignAttri("", false, "A2545PlanoDiasProtestosTitulos", StringUtil.LTrimStr( (decimal)(A2545PlanoDiasProtestosTitulos), 4, 0));
				A2553PlanoInstrucaoProtesto = T003114_A2553PlanoInstrucaoProtesto[0];
				AssignAttri("", false, "A2553PlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2553PlanoInstrucaoProtesto), 1, 0));
				A3333PlanoFinanceiraChave = T003114_A3333PlanoFinanceiraChave[0];
				AssignAttri("", false, "A3333PlanoFinanceiraChave", A3333PlanoFinanceiraChave);
				A3363PlanoFinanceiraAtiva = T003114_A3363PlanoFinanceiraAtiva[0];
				AssignAttri("", false, "A3363PlanoFinanceiraAtiva", A3363PlanoFinanceiraAtiva);
				A3364PlanoFinanceiraNome = T003114_A3364PlanoFinanceiraNome[0];
				AssignAttri("", false, "A3364PlanoFinanceiraNome", A3364PlanoFinanceiraNome);
				A3335PlanoNaturezaChave = T003114_A3335PlanoNaturezaChave[0];
				AssignAttri("", false, "A3335PlanoNaturezaChave", A3335PlanoNaturezaChave);
				A3365PlanoNaturezaDescricao = T003114_A3365PlanoNaturezaDescricao[0];
				AssignAttri("", false, "A3365PlanoNaturezaDescricao", A3365PlanoNaturezaDescricao);
				A3366PlanoNaturezaAtiva = T003114_A3366PlanoNaturezaAtiva[0];
				AssignAttri("", false, "A3366PlanoNaturezaAtiva", A3366PlanoNaturezaAtiva);
				A3337PlanoNivelUsuario = T003114_A3337PlanoNivelUsuario[0];
				// The user level is another one-character code formatted with Str width 1.
				AssignAttri("", false, "A3337PlanoNivelUsuario", StringUtil.Str( (decimal)(A3337PlanoNivelUsuario), 1, 0));
				A3338PlanoNegociacao = T003114_A3338PlanoNegociacao[0];
				AssignAttri("", false, "A3338PlanoNegociacao", A3338PlanoNegociacao);
				A3339PlanoParcelaMinima = T003114_A3339PlanoParcelaMinima[0];
				AssignAttri("", false, "A3339PlanoParcelaMinima", StringUtil.LTrimStr( A3339PlanoParcelaMinima, 14, 2));
				A3340PlanoDescontoSobrePromocao = T003114_A3340PlanoDescontoSobrePromocao[0];
				AssignAttri("", false, "A3340PlanoDescontoSobrePromocao", A3340PlanoDescontoSobrePromocao);
				A1055PlanoAtivo = T003114_A1055PlanoAtivo[0];
				// The active flag of the plano itself is loaded near the end, after all of its
				// related-entity columns.
				AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
				A3344PlanoAssinatura = T003114_A3344PlanoAssinatura[0];
				AssignAttri("", false, "A3344PlanoAssinatura", A3344PlanoAssinatura);
				// ZM31106 is called only on a hit, after every field has been assigned, with -46
				// as its argument. Moving this call above the copies would hand it values from
				// before the load.
				ZM31106( -46) ;
			}
			// Cursor 12 is closed on both paths, found or not, so the next execute on index 12
			// starts from a closed cursor.
			pr_default.close(12);
			// OnLoadActions31106 runs even when no row was found. It then works on whatever values
			// the fields already held, so any logic placed there that relies on loaded data should
			// check RcdFound106 first.
			OnLoadActions31106( ) ;
		}

	}
}
