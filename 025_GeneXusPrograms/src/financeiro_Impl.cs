/*
 * Reads one financeiro row by its key through cursor 11 of pr_default and copies every column into
 * the page's attribute fields. Load1L56 passes n209FinanceiroId and A209FinanceiroId as the cursor
 * parameters, so both must be set before the call. It fills each A-prefixed field from the
 * matching T001L13_ buffer at index 0 and sends a formatted text copy of each value through
 * AssignAttri. Nullable columns also get an n-prefixed flag copied from their own buffer. On a hit
 * it sets RcdFound56 and calls ZM1L56(-38); it then closes the cursor and runs OnLoadActions1L56
 * whether or not a row came back.
 */
using System ;
using System.Drawing.Imaging ;
using System.Web.UI.WebControls ;
using System.Web.UI.HtmlControls ;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class financeiro : GeneXus.Http.GXDataArea
					, System.Web.SessionState.IRequiresSessionState
		{
		/// <summary>
		/// Only element 0 of each T001L13_ buffer is ever read, so any further rows the cursor
		/// might yield are never looked at by this method.
		/// </summary>
		protected void Load1L56( )
		{
         /* Using cursor T001L13 */
         pr_default.execute(11, new Object[] {n209FinanceiroId, A209FinanceiroId});
         // Only status 101 counts as no row. Any other status enters the branch and reads the
         // buffers, so this is an exact match on one value and not a range check.
         if ( (pr_default.getStatus(11) != 101) )
         {
            // This method only ever sets the flag to 1 and never writes 0. On a not-found result
            // RcdFound56 keeps whatever value it held before the call.
            RcdFound56 = 1;
            // Each column is loaded in two steps: the A field takes buffer element 0, then
            // AssignAttri sends a text form under a literal name. That literal must stay in step
            // with the field it reports.
            A2559FinanceiroQuantidadeParcelas = T001L13_A2559FinanceiroQuantidadeParcelas[0];
            // Integer fields are cast to decimal because LTrimStr formats decimals. With length 3
            // and no decimals, a count of 12 is padded and then trimmed, so it is sent as "12".
            AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
            A2560FinanceiroValorParcelas = T001L13_A2560FinanceiroValorParcelas[0];
            // Amounts formatted with length 14 and two decimals are always written with two
            // places, so 150.5 is sent as "150.50" and 1234 as "1234.00".
            AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrimStr( A2560FinanceiroValorParcelas, 14, 2));
            A2556FinanceiroIntervalo = T001L13_A2556FinanceiroIntervalo[0];
            AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(A2556FinanceiroIntervalo), 5, 0));
            A686FinanceiroSituacao = T001L13_A686FinanceiroSituacao[0];
            // Fields passed without a StringUtil call, like this one, go to AssignAttri as they
            // stand, with no width or decimal formatting.
            AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
            A2507FinanceiroTransacaoTipo = T001L13_A2507FinanceiroTransacaoTipo[0];
            AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
            A2509FinanceiroTransacaoDataHoraInicio = T001L13_A2509FinanceiroTransacaoDataHoraInicio[0];
            // The date part is 10 characters with "/" and the time part 5 characters with ":",
            // joined by a space. The text therefore holds a full date plus hours and minutes, with
            // no seconds. The other two numeric arguments are passed as they stand.
            AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
            A2510FinanceiroTransacaoSituacao = T001L13_A2510FinanceiroTransacaoSituacao[0];
            AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
            A2511FinanceiroTransacaoTransmissao = T001L13_A2511FinanceiroTransacaoTransmissao[0];
            // Str, unlike LTrimStr, does not trim leading blanks; with width 1 and no decimals, a
            // value of 1 is sent as "1".
            AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
            A2512FinanceiroTransacaoCaixaId = T001L13_A2512FinanceiroTransacaoCaixaId[0];
            // The null flag is copied before the number is sent. AssignAttri receives only the
            // formatted A value, so the null state lives in n2512FinanceiroTransacaoCaixaId and
            // not in the transmitted text.
            n2512FinanceiroTransacaoCaixaId = T001L13_n2512FinanceiroTransacaoCaixaId[0];
            // Ids use length 18 with no decimals, which leaves room for up to 18 digits in the
            // text.
            AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
            A2513FinanceiroTransacaoCaixaSituacao = T001L13_A2513FinanceiroTransacaoCaixaSituacao[0];
            AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
            A2516FinanceiroTransacaoCupomCRO = T001L13_A2516FinanceiroTransacaoCupomCRO[0];
            n2516FinanceiroTransacaoCupomCRO = T001L13_n2516FinanceiroTransacaoCupomCRO[0];
            AssignAttri("", false, "A2516FinanceiroTransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A2516FinanceiroTransacaoCupomCRO), 4, 0));
            A2517FinanceiroTransacaoCupomNumero = T001L13_A2517FinanceiroTransacaoCupomNumero[0];
            AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0));
            A2518FinanceiroMotivoPrecoChave = T001L13_A2518FinanceiroMotivoPrecoChave[0];
            AssignAttri("", false, "A2518FinanceiroMotivoPrecoChave", A2518FinanceiroMotivoPrecoChave);
            A2519FinanceiroConcorrenteChave = T001L13_A2519FinanceiroConcorrenteChave[0];
            AssignAttri("", false, "A2519FinanceiroConcorrenteChave", A2519FinanceiroConcorrenteChave);
            A2520FinanceiroParticipanteRazaoSocial = T001L13_A2520FinanceiroParticipanteRazaoSocial[0];
            AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
            A2521FinanceiroParticipanteNomeFantasia = T001L13_A2521FinanceiroParticipanteNomeFantasia[0];
            AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
            A2522FinanceiroParticipanteDocumento = T001L13_A2522FinanceiroParticipanteDocumento[0];
            AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
            A2523FinanceiroParticipanteEmail = T001L13_A2523FinanceiroParticipanteEmail[0];
            AssignAttri("", false, "A2523FinanceiroParticipanteEmail", A2523FinanceiroParticipanteEmail);
            A2525FinanceiroParticipanteTipoPessoa = T001L13_A2525FinanceiroParticipanteTipoPessoa[0];
            AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
            A2526FinanceiroParticipanteEstrangeiro = T001L13_A2526FinanceiroParticipanteEstrangeiro[0];
            AssignAttri("", false, "A2526FinanceiroParticipanteEstrangeiro", A2526FinanceiroParticipanteEstrangeiro);
            A2529FinanceiroPlanoChave = T001L13_A2529FinanceiroPlanoChave[0];
            AssignAttri("", false, "A2529FinanceiroPlanoChave", A2529FinanceiroPlanoChave);
            A2609FinanceiroPlanoAtivo = T001L13_A2609FinanceiroPlanoAtivo[0];
            AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
            A2610FinanceiroPlanoApelido = T001L13_A2610FinanceiroPlanoApelido[0];
            AssignAttri("", false, "A2610FinanceiroPlanoApelido", A2610FinanceiroPlanoApelido);
            A2530FinanceiroPlanoIntervaloParcelas = T001L13_A2530FinanceiroPlanoIntervaloParcelas[0];
            AssignAttri("", false, "A2530FinanceiroPlanoIntervaloParcelas", StringUtil.LTrimStr( (decimal)(A2530FinanceiroPlanoIntervaloParcelas), 5, 0));
            A2532FinanceiroPlanoComissaoSobre = T001L13_A2532FinanceiroPlanoComissaoSobre[0];
            AssignAttri("", false, "A2532FinanceiroPlanoComissaoSobre", StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
            A2534FinanceiroPlanoFormulaComissao = T001L13_A2534FinanceiroPlanoFormulaComissao[0];
            AssignAttri("", false, "A2534FinanceiroPlanoFormulaComissao", StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
            A2536FinanceiroPlanoComissaoEntrada = T001L13_A2536FinanceiroPlanoComissaoEntrada[0];
            // This field and the other plan values formatted with 8, 4 keep four decimals, so 2.5
            // is sent as "2.5000".
            AssignAttri("", false, "A2536FinanceiroPlanoComissaoEntrada", StringUtil.LTrimStr( A2536FinanceiroPlanoComissaoEntrada, 8, 4));
            A2538FinanceiroPlanoComissaoParcelas = T001L13_A2538FinanceiroPlanoComissaoParcelas[0];
            AssignAttri("", false, "A2538FinanceiroPlanoComissaoParcelas", StringUtil.LTrimStr( A2538FinanceiroPlanoComissaoParcelas, 8, 4));
            A2540FinanceiroPlanoCarenciaMaxima = T001L13_A2540FinanceiroPlanoCarenciaMaxima[0];
            AssignAttri("", false, "A2540FinanceiroPlanoCarenciaMaxima", StringUtil.LTrimStr( (decimal)(A2540FinanceiroPlanoCarenciaMaxima), 5, 0));
            A2542FinanceiroPlanoDiasDescontoTitulos = T001L13_A2542FinanceiroPlanoDiasDescontoTitulos[0];
            AssignAttri("", false, "A2542FinanceiroPlanoDiasDescontoTitulos", StringUtil.LTrimStr( (decimal)(A2542FinanceiroPlanoDiasDescontoTitulos), 4, 0));
            A2544FinanceiroPlanoDiasProtestosTitulos = T001L13_A2544FinanceiroPlanoDiasProtestosTitulos[0];
            AssignAttri("", false, "A2544FinanceiroPlanoDiasProtestosTitulos", StringUtil.LTrimStr( (decimal)(A2544FinanceiroPlanoDiasProtestosTitulos), 4, 0));
            A2546FinanceiroPlanoAcrescimoDia = T001L13_A2546FinanceiroPlanoAcrescimoDia[0];
            AssignAttri("", false, "A2546FinanceiroPlanoAcrescimoDia", StringUtil.LTrimStr( A2546FinanceiroPlanoAcrescimoDia, 8, 4));
            A2548FinanceiroPlanoValorMulta = T001L13_A2548FinanceiroPlanoValorMulta[0];
            AssignAttri("", false, "A2548FinanceiroPlanoValorMulta", StringUtil.LTrimStr( A2548FinanceiroPlanoValorMulta, 14, 2));
            A2550FinanceiroPlanoBonusPagamentoAntecipado = T001L13_A2550FinanceiroPlanoBonusPagamentoAntecipado[0];
            AssignAttri("", false, "A2550FinanceiroPlanoBonusPagamentoAntecipado", StringUtil.LTrimStr( A2550FinanceiroPlanoBonusPagamentoAntecipado, 14, 2));
            A2552FinanceiroPlanoInstrucaoProtesto = T001L13_A2552FinanceiroPlanoInstrucaoProtesto[0];
            AssignAttri("", false, "A2552FinanceiroPlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
            A2554FinanceiroPlanoTipoMulta = T001L13_A2554FinanceiroPlanoTipoMulta[0];
            AssignAttri("", false, "A2554FinanceiroPlanoTipoMulta", A2554FinanceiroPlanoTipoMulta);
            A2557FinanceiroDataPrimeira = T001L13_A2557FinanceiroDataPrimeira[0];
            // The picture gives two digits, two digits and four digits separated by slashes. The
            // date therefore goes out in 10 characters, the same width as the date part of the
            // date-time above.
            AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
            A2558FinanceiroValorPrimeira = T001L13_A2558FinanceiroValorPrimeira[0];
            AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrimStr( A2558FinanceiroValorPrimeira, 14, 2));
            A2561FinanceiroValorDesconto = T001L13_A2561FinanceiroValorDesconto[0];
            AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrimStr( A2561FinanceiroValorDesconto, 14, 2));
            A2562FinanceiroValorDescontoEspecial = T001L13_A2562FinanceiroValorDescontoEspecial[0];
            AssignAttri("", false, "A2562FinanceiroValorDescontoEspecial", StringUtil.LTrimStr( A2562FinanceiroValorDescontoEspecial, 14, 2));
            A2563FinanceiroValorAcrescimo = T001L13_A2563FinanceiroValorAcrescimo[0];
            AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrimStr( A2563FinanceiroValorAcrescimo, 14, 2));
            A2564FinanceiroValorSaque = T001L13_A2564FinanceiroValorSaque[0];
            AssignAttri("", false, "A2564FinanceiroValorSaque", StringUtil.LTrimStr( A2564FinanceiroValorSaque, 14, 2));
            A2565FinanceiroValorPremio = T001L13_A2565FinanceiroValorPremio[0];
            AssignAttri("", false, "A2565FinanceiroValorPremio", StringUtil.LTrimStr( A2565FinanceiroValorPremio, 14, 2));
            A2566FinanceiroDescontoPromocao = T001L13_A2566FinanceiroDescontoPromocao[0];
            AssignAttri("", false, "A2566FinanceiroDescontoPromocao", StringUtil.LTrimStr( A2566FinanceiroDescontoPromocao, 14, 2));
            A2567FinanceiroLancamentoCompleto = T001L13_A2567FinanceiroLancamentoCompleto[0];
            AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
            A2578FinanceiroValorEntrada = T001L13_A2578FinanceiroValorEntrada[0];
            AssignAttri("", false, "A2578FinanceiroValorEntrada", StringUtil.LTrimStr( A2578FinanceiroValorEntrada, 14, 2));
            A2569FinanceiroDebitoCredito = T001L13_A2569FinanceiroDebitoCredito[0];
            AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
            A2579FinanceiroImpressao = T001L13_A2579FinanceiroImpressao[0];
            AssignAttri("", false, "A2579FinanceiroImpressao", A2579FinanceiroImpressao);
            A2576FinanceiroMeioTipo = T001L13_A2576FinanceiroMeioTipo[0];
            AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
            A2611FinanceiroMeioTamanhoAutorizacao = T001L13_A2611FinanceiroMeioTamanhoAutorizacao[0];
            AssignAttri("", false, "A2611FinanceiroMeioTamanhoAutorizacao", StringUtil.LTrimStr( (decimal)(A2611FinanceiroMeioTamanhoAutorizacao), 4, 0));
            A2580FinanceiroMeioValorBonus = T001L13_A2580FinanceiroMeioValorBonus[0];
            // Unlike the other 14-wide amounts, this one keeps four decimals, so 0.125 is sent as
            // "0.1250" and not cut to two places.
            AssignAttri("", false, "A2580FinanceiroMeioValorBonus", StringUtil.LTrimStr( A2580FinanceiroMeioValorBonus, 14, 4));
            A2585FinanceiroMeioTipoId = T001L13_A2585FinanceiroMeioTipoId[0];
            AssignAttri("", false, "A2585FinanceiroMeioTipoId", StringUtil.LTrimStr( (decimal)(A2585FinanceiroMeioTipoId), 4, 0));
            A2586FinanceiroMeioAVista = T001L13_A2586FinanceiroMeioAVista[0];
            AssignAttri("", false, "A2586FinanceiroMeioAVista", A2586FinanceiroMeioAVista);
            A2584FinanceiroMeioDescricao = T001L13_A2584FinanceiroMeioDescricao[0];
            AssignAttri("", false, "A2584FinanceiroMeioDescricao", A2584FinanceiroMeioDescricao);
            A2588FinanceiroMeioLinkImagem = T001L13_A2588FinanceiroMeioLinkImagem[0];
            AssignAttri("", false, "A2588FinanceiroMeioLinkImagem", A2588FinanceiroMeioLinkImagem);
            A2590FinanceiroMeioRegistradorECF = T001L13_A2590FinanceiroMeioRegistradorECF[0];
            AssignAttri("", false, "A2590FinanceiroMeioRegistradorECF", A2590FinanceiroMeioRegistradorECF);
            A2592FinanceiroMeioChave = T001L13_A2592FinanceiroMeioChave[0];
            AssignAttri("", false, "A2592FinanceiroMeioChave", StringUtil.LTrimStr( (decimal)(A2592FinanceiroMeioChave), 3, 0));
            A2594FinanceiroMeioTipoTrocoAceito = T001L13_A2594FinanceiroMeioTipoTrocoAceito[0];
            AssignAttri("", false, "A2594FinanceiroMeioTipoTrocoAceito", StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
            A2596FinanceiroTipoTroco = T001L13_A2596FinanceiroTipoTroco[0];
            AssignAttri("", false, "A2596FinanceiroTipoTroco", StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
            A2597FinanceiroValorTroco = T001L13_A2597FinanceiroValorTroco[0];
            AssignAttri("", false, "A2597FinanceiroValorTroco", StringUtil.LTrimStr( A2597FinanceiroValorTroco, 14, 2));
            A2598FinanceiroObservacao = T001L13_A2598FinanceiroObservacao[0];
            AssignAttri("", false, "A2598FinanceiroObservacao", A2598FinanceiroObservacao);
            // All six cupom counters from CRO to CDC carry an n flag, each copied just before its
            // number is formatted. The width is 4 for CRO and 9 for the other five; after
            // trimming, 123 is sent as "123" in either case.
            A2599FinanceiroCupomCRO = T001L13_A2599FinanceiroCupomCRO[0];
            n2599FinanceiroCupomCRO = T001L13_n2599FinanceiroCupomCRO[0];
            AssignAttri("", false, "A2599FinanceiroCupomCRO", StringUtil.LTrimStr( (decimal)(A2599FinanceiroCupomCRO), 4, 0));
            A2600FinanceiroCupomCOO = T001L13_A2600FinanceiroCupomCOO[0];
            n2600FinanceiroCupomCOO = T001L13_n2600FinanceiroCupomCOO[0];
            AssignAttri("", false, "A2600FinanceiroCupomCOO", StringUtil.LTrimStr( (decimal)(A2600FinanceiroCupomCOO), 9, 0));
            A2601FinanceiroCupomGNF = T001L13_A2601FinanceiroCupomGNF[0];
            n2601FinanceiroCupomGNF = T001L13_n2601FinanceiroCupomGNF[0];
            AssignAttri("", false, "A2601FinanceiroCupomGNF", StringUtil.LTrimStr( (decimal)(A2601FinanceiroCupomGNF), 9, 0));
            A2602FinanceiroCupomCCF = T001L13_A2602FinanceiroCupomCCF[0];
            n2602FinanceiroCupomCCF = T001L13_n2602FinanceiroCupomCCF[0];
            AssignAttri("", false, "A2602FinanceiroCupomCCF", StringUtil.LTrimStr( (decimal)(A2602FinanceiroCupomCCF), 9, 0));
            A2603FinanceiroCupomGRG = T001L13_A2603FinanceiroCupomGRG[0];
            n2603FinanceiroCupomGRG = T001L13_n2603FinanceiroCupomGRG[0];
            AssignAttri("", false, "A2603FinanceiroCupomGRG", StringUtil.LTrimStr( (decimal)(A2603FinanceiroCupomGRG), 9, 0));
            A2613FinanceiroCupomCDC = T001L13_A2613FinanceiroCupomCDC[0];
            n2613FinanceiroCupomCDC = T001L13_n2613FinanceiroCupomCDC[0];
            AssignAttri("", false, "A2613FinanceiroCupomCDC", StringUtil.LTrimStr( (decimal)(A2613FinanceiroCupomCDC), 9, 0));
            A2604FinanceiroCupomImpressao = T001L13_A2604FinanceiroCupomImpressao[0];
            AssignAttri("", false, "A2604FinanceiroCupomImpressao", A2604FinanceiroCupomImpressao);
            A2605FinanceiroCupomImpressoes = T001L13_A2605FinanceiroCupomImpressoes[0];
            AssignAttri("", false, "A2605FinanceiroCupomImpressoes", StringUtil.LTrimStr( (decimal)(A2605FinanceiroCupomImpressoes), 4, 0));
            A2570FinanceiroValorST = T001L13_A2570FinanceiroValorST[0];
            AssignAttri("", false, "A2570FinanceiroValorST", StringUtil.LTrimStr( A2570FinanceiroValorST, 14, 2));
            A2571FinanceiroValorSTBruto = T001L13_A2571FinanceiroValorSTBruto[0];
            AssignAttri("", false, "A2571FinanceiroValorSTBruto", StringUtil.LTrimStr( A2571FinanceiroValorSTBruto, 14, 2));
            A2607FinanceiroAssinatura = T001L13_A2607FinanceiroAssinatura[0];
            AssignAttri("", false, "A2607FinanceiroAssinatura", A2607FinanceiroAssinatura);
            A2608FinanceiroSequencia = T001L13_A2608FinanceiroSequencia[0];
            AssignAttri("", false, "A2608FinanceiroSequencia", StringUtil.LTrimStr( (decimal)(A2608FinanceiroSequencia), 4, 0));
            A4153FinanceiroComplemento = T001L13_A4153FinanceiroComplemento[0];
            AssignAttri("", false, "A4153FinanceiroComplemento", StringUtil.LTrimStr( (decimal)(A4153FinanceiroComplemento), 4, 0));
            // From here the buffer supplies the related-record ids. Those paired with an n flag
            // (215, 214, 210 and 2515) can come back null, while 216, 213, 212 and 211 get no null
            // flag in this method.
            A216FinanceiroTransacaoId = T001L13_A216FinanceiroTransacaoId[0];
            AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
            A215FinanceiroMotivoPrecoId = T001L13_A215FinanceiroMotivoPrecoId[0];
            n215FinanceiroMotivoPrecoId = T001L13_n215FinanceiroMotivoPrecoId[0];
            AssignAttri("", false, "A215FinanceiroMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0));
            A214FinanceiroConcorrenteId = T001L13_A214FinanceiroConcorrenteId[0];
            n214FinanceiroConcorrenteId = T001L13_n214FinanceiroConcorrenteId[0];
            AssignAttri("", false, "A214FinanceiroConcorrenteId", StringUtil.LTrimStr( (decimal)(A214FinanceiroConcorrenteId), 18, 0));
            A213FinanceiroParticipanteId = T001L13_A213FinanceiroParticipanteId[0];
            AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
            A212FinanceiroPlanoId = T001L13_A212FinanceiroPlanoId[0];
            AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
            A211FinanceiroMeioId = T001L13_A211FinanceiroMeioId[0];
            AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
            A210FinanceiroCupomId = T001L13_A210FinanceiroCupomId[0];
            n210FinanceiroCupomId = T001L13_n210FinanceiroCupomId[0];
            AssignAttri("", false, "A210FinanceiroCupomId", StringUtil.LTrimStr( (decimal)(A210FinanceiroCupomId), 18, 0));
            A2515FinanceiroTransacaoCupomId = T001L13_A2515FinanceiroTransacaoCupomId[0];
            n2515FinanceiroTransacaoCupomId = T001L13_n2515FinanceiroTransacaoCupomId[0];
            AssignAttri("", false, "A2515FinanceiroTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0));
            // Runs only when a row was found, after all the fields above have been assigned, so it
            // sees the freshly loaded values. The argument -38 is passed as it stands.
            ZM1L56( -38) ;
         }
         // The close sits outside the if, so cursor 11 is released on both the found and the
         // not-found path.
         pr_default.close(11);
         // Runs on both paths. When no row was found, nothing in this method has touched the A
         // fields, so they still hold their values from before the call.
         OnLoadActions1L56( ) ;
      }
		}
}
