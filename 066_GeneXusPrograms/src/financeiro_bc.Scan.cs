/*
 * Reads rows of cursor 39 on pr_default into this class's A-prefixed attribute fields, resets
 * those fields to default values, and reports which mode Gx_mode holds. A scan is opened by
 * ScanKeyStart1L56, which runs the cursor with the current key values and copies the first row. It
 * continues with ScanKeyNext1L56, which advances and hands off to ScanKeyLoad1L56, and it ends
 * with ScanKeyEnd1L56, which closes the cursor. Across these calls the methods share the cursor,
 * the BC001L41_ result arrays (slot 0 holds the current row) and the RcdFound56 flag, which is 1
 * only while a row has been copied. InitAll1L56 and InitializeNonKey1L56 clear the same fields
 * that the scan fills, and AddRow1L56 and ReadRow1L56 move them to and from bcFinanceiro.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Data.NTier;

	public partial class financeiro_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Opens the key scan and copies the first matching row, if any, into the attribute fields.
		/// On return, RcdFound56 is 1 when a row was copied and 0 when the cursor reported status
		/// 101. Callers must later call ScanKeyEnd1L56 so that cursor 39 is closed.
		/// </summary>
		public void ScanKeyStart1L56( )
		{
			// The current values of n209FinanceiroId and A209FinanceiroId are the query
			// parameters, so the key fields must already be set before this call.
			pr_default.execute(39, new Object[] {n209FinanceiroId, A209FinanceiroId});
			// The flag is cleared before the status check, so a query that finds nothing leaves it
			// at 0 and leaves every attribute field as it was.
			RcdFound56 = 0;
			// Any status other than 101 is treated as a row being available in slot 0 of the
			// BC001L41_ arrays.
			if ( ( (pr_default.getStatus(39) != 101) ) )
			{
				RcdFound56 = 1;
				// Each value is read from index 0 of its result array, which holds the row the
				// cursor is currently on.
				A209FinanceiroId = BC001L41_A209FinanceiroId[0];
				// Wherever a field has an n-prefixed partner, both are copied together so that the
				// value and its partner flag always describe the same row.
				n209FinanceiroId = BC001L41_n209FinanceiroId[0];
				A2559FinanceiroQuantidadeParcelas = BC001L41_A2559FinanceiroQuantidadeParcelas[0];
				A2560FinanceiroValorParcelas = BC001L41_A2560FinanceiroValorParcelas[0];
				A2556FinanceiroIntervalo = BC001L41_A2556FinanceiroIntervalo[0];
				A686FinanceiroSituacao = BC001L41_A686FinanceiroSituacao[0];
				A2507FinanceiroTransacaoTipo = BC001L41_A2507FinanceiroTransacaoTipo[0];
				A2509FinanceiroTransacaoDataHoraInicio = BC001L41_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001L41_A2510FinanceiroTransacaoSituacao[0];
				A2511FinanceiroTransacaoTransmissao = BC001L41_A2511FinanceiroTransacaoTransmissao[0];
				A2512FinanceiroTransacaoCaixaId = BC001L41_A2512FinanceiroTransacaoCaixaId[0];
				n2512FinanceiroTransacaoCaixaId = BC001L41_n2512FinanceiroTransacaoCaixaId[0];
				A2513FinanceiroTransacaoCaixaSituacao = BC001L41_A2513FinanceiroTransacaoCaixaSituacao[0];
				A2516FinanceiroTransacaoCupomCRO = BC001L41_A2516FinanceiroTransacaoCupomCRO[0];
				n2516FinanceiroTransacaoCupomCRO = BC001L41_n2516FinanceiroTransacaoCupomCRO[0];
				A2517FinanceiroTransacaoCupomNumero = BC001L41_A2517FinanceiroTransacaoCupomNumero[0];
				A2518FinanceiroMotivoPrecoChave = BC001L41_A2518FinanceiroMotivoPrecoChave[0];
				A2519FinanceiroConcorrenteChave = BC001L41_A2519FinanceiroConcorrenteChave[0];
				A2520FinanceiroParticipanteRazaoSocial = BC001L41_A2520FinanceiroParticipanteRazaoSocial[0];
				A2521FinanceiroParticipanteNomeFantasia = BC001L41_A2521FinanceiroParticipanteNomeFantasia[0];
				A2522FinanceiroParticipanteDocumento = BC001L41_A2522FinanceiroParticipanteDocumento[0];
				A2523FinanceiroParticipanteEmail = BC001L41_A2523FinanceiroParticipanteEmail[0];
				A2525FinanceiroParticipanteTipoPessoa = BC001L41_A2525FinanceiroParticipanteTipoPessoa[0];
				A2526FinanceiroParticipanteEstrangeiro = BC001L41_A2526FinanceiroParticipanteEstrangeiro[0];
				A2529FinanceiroPlanoChave = BC001L41_A2529FinanceiroPlanoChave[0];
				A2609FinanceiroPlanoAtivo = BC001L41_A2609FinanceiroPlanoAtivo[0];
				A2610FinanceiroPlanoApelido = BC001L41_A2610FinanceiroPlanoApelido[0];
				A2530FinanceiroPlanoIntervaloParcelas = BC001L41_A2530FinanceiroPlanoIntervaloParcelas[0];
				A2532FinanceiroPlanoComissaoSobre = BC001L41_A2532FinanceiroPlanoComissaoSobre[0];
				A2534FinanceiroPlanoFormulaComissao = BC001L41_A2534FinanceiroPlanoFormulaComissao[0];
				A2536FinanceiroPlanoComissaoEntrada = BC001L41_A2536FinanceiroPlanoComissaoEntrada[0];
				A2538FinanceiroPlanoComissaoParcelas = BC001L41_A2538FinanceiroPlanoComissaoParcelas[0];
				A2540FinanceiroPlanoCarenciaMaxima = BC001L41_A2540FinanceiroPlanoCarenciaMaxima[0];
				A2542FinanceiroPlanoDiasDescontoTitulos = BC001L41_A2542FinanceiroPlanoDiasDescontoTitulos[0];
				A2544FinanceiroPlanoDiasProtestosTitulos = BC001L41_A2544FinanceiroPlanoDiasProtestosTitulos[0];
				A2546FinanceiroPlanoAcrescimoDia = BC001L41_A2546FinanceiroPlanoAcrescimoDia[0];
				A2548FinanceiroPlanoValorMulta = BC001L41_A2548FinanceiroPlanoValorMulta[0];
				A2550FinanceiroPlanoBonusPagamentoAntecipado = BC001L41_A2550FinanceiroPlanoBonusPagamentoAntecipado[0];
				A2552FinanceiroPlanoInstrucaoProtesto = BC001L41_A2552FinanceiroPlanoInstrucaoProtesto[0];
				A2554FinanceiroPlanoTipoMulta = BC001L41_A2554FinanceiroPlanoTipoMulta[0];
				A2557FinanceiroDataPrimeira = BC001L41_A2557FinanceiroDataPrimeira[0];
				A2558FinanceiroValorPrimeira = BC001L41_A2558FinanceiroValorPrimeira[0];
				A2561FinanceiroValorDesconto = BC001L41_A2561FinanceiroValorDesconto[0];
				A2562FinanceiroValorDescontoEspecial = BC001L41_A2562FinanceiroValorDescontoEspecial[0];
				A2563FinanceiroValorAcrescimo = BC001L41_A2563FinanceiroValorAcrescimo[0];
				A2564FinanceiroValorSaque = BC001L41_A2564FinanceiroValorSaque[0];
				A2565FinanceiroValorPremio = BC001L41_A2565FinanceiroValorPremio[0];
				A2566FinanceiroDescontoPromocao = BC001L41_A2566FinanceiroDescontoPromocao[0];
				A2567FinanceiroLancamentoCompleto = BC001L41_A2567FinanceiroLancamentoCompleto[0];
				A2578FinanceiroValorEntrada = BC001L41_A2578FinanceiroValorEntrada[0];
				A2569FinanceiroDebitoCredito = BC001L41_A2569FinanceiroDebitoCredito[0];
				A2579FinanceiroImpressao = BC001L41_A2579FinanceiroImpressao[0];
				A2576FinanceiroMeioTipo = BC001L41_A2576FinanceiroMeioTipo[0];
				A2611FinanceiroMeioTamanhoAutorizacao = BC001L41_A2611FinanceiroMeioTamanhoAutorizacao[0];
				A2580FinanceiroMeioValorBonus = BC001L41_A2580FinanceiroMeioValorBonus[0];
				A2585FinanceiroMeioTipoId = BC001L41_A2585FinanceiroMeioTipoId[0];
				A2586FinanceiroMeioAVista = BC001L41_A2586FinanceiroMeioAVista[0];
				A2584FinanceiroMeioDescricao = BC001L41_A2584FinanceiroMeioDescricao[0];
				A2588FinanceiroMeioLinkImagem = BC001L41_A2588FinanceiroMeioLinkImagem[0];
				A2590FinanceiroMeioRegistradorECF = BC001L41_A2590FinanceiroMeioRegistradorECF[0];
				A2592FinanceiroMeioChave = BC001L41_A2592FinanceiroMeioChave[0];
				A2594FinanceiroMeioTipoTrocoAceito = BC001L41_A2594FinanceiroMeioTipoTrocoAceito[0];
				A2596FinanceiroTipoTroco = BC001L41_A2596FinanceiroTipoTroco[0];
				A2597FinanceiroValorTroco = BC001L41_A2597FinanceiroValorTroco[0];
				A2598FinanceiroObservacao = BC001L41_A2598FinanceiroObservacao[0];
				A2599FinanceiroCupomCRO = BC001L41_A2599FinanceiroCupomCRO[0];
				n2599FinanceiroCupomCRO = BC001L41_n2599FinanceiroCupomCRO[0];
				A2600FinanceiroCupomCOO = BC001L41_A2600FinanceiroCupomCOO[0];
				n2600FinanceiroCupomCOO = BC001L41_n2600FinanceiroCupomCOO[0];
				A2601FinanceiroCupomGNF = BC001L41_A2601FinanceiroCupomGNF[0];
				n2601FinanceiroCupomGNF = BC001L41_n2601FinanceiroCupomGNF[0];
				A2602FinanceiroCupomCCF = BC001L41_A2602FinanceiroCupomCCF[0];
				n2602FinanceiroCupomCCF = BC001L41_n2602FinanceiroCupomCCF[0];
				A2603FinanceiroCupomGRG = BC001L41_A2603FinanceiroCupomGRG[0];
				n2603FinanceiroCupomGRG = BC001L41_n2603FinanceiroCupomGRG[0];
				A2613FinanceiroCupomCDC = BC001L41_A2613FinanceiroCupomCDC[0];
				n2613FinanceiroCupomCDC = BC001L41_n2613FinanceiroCupomCDC[0];
				A2604FinanceiroCupomImpressao = BC001L41_A2604FinanceiroCupomImpressao[0];
				A2605FinanceiroCupomImpressoes = BC001L41_A2605FinanceiroCupomImpressoes[0];
				A2570FinanceiroValorST = BC001L41_A2570FinanceiroValorST[0];
				A2571FinanceiroValorSTBruto = BC001L41_A2571FinanceiroValorSTBruto[0];
				A2607FinanceiroAssinatura = BC001L41_A2607FinanceiroAssinatura[0];
				A2608FinanceiroSequencia = BC001L41_A2608FinanceiroSequencia[0];
				A4153FinanceiroComplemento = BC001L41_A4153FinanceiroComplemento[0];
				// The foreign key ids (transaction, price reason, competitor, participant, plan,
				// payment means, coupon) are copied last, together with their n-prefixed partners
				// where they have one.
				A216FinanceiroTransacaoId = BC001L41_A216FinanceiroTransacaoId[0];
				A215FinanceiroMotivoPrecoId = BC001L41_A215FinanceiroMotivoPrecoId[0];
				n215FinanceiroMotivoPrecoId = BC001L41_n215FinanceiroMotivoPrecoId[0];
				A214FinanceiroConcorrenteId = BC001L41_A214FinanceiroConcorrenteId[0];
				n214FinanceiroConcorrenteId = BC001L41_n214FinanceiroConcorrenteId[0];
				A213FinanceiroParticipanteId = BC001L41_A213FinanceiroParticipanteId[0];
				A212FinanceiroPlanoId = BC001L41_A212FinanceiroPlanoId[0];
				A211FinanceiroMeioId = BC001L41_A211FinanceiroMeioId[0];
				A210FinanceiroCupomId = BC001L41_A210FinanceiroCupomId[0];
				n210FinanceiroCupomId = BC001L41_n210FinanceiroCupomId[0];
				A2515FinanceiroTransacaoCupomId = BC001L41_A2515FinanceiroTransacaoCupomId[0];
				n2515FinanceiroTransacaoCupomId = BC001L41_n2515FinanceiroTransacaoCupomId[0];
			}
		}

		/// <summary>
		/// Advances cursor 39 by one row and then reuses ScanKeyLoad1L56 to copy it. The flag is
		/// reset to 0 first, so once the cursor is past the last row RcdFound56 reads 0 and the
		/// fields keep the previous row's values.
		/// </summary>
		protected void ScanKeyNext1L56( )
		{
			pr_default.readNext(39);
			RcdFound56 = 0;
			ScanKeyLoad1L56( ) ;
		}

		/// <summary>
		/// Copies the cursor's current row into the attribute fields under the same status-101 rule
		/// as ScanKeyStart1L56. The two assignment lists are identical, so any column added to or
		/// removed from the cursor has to be changed in both places.
		/// </summary>
		protected void ScanKeyLoad1L56( )
		{
			// The caller's mode is saved in sMode56 and Gx_mode is set to "DSP" for the copy.
			// While the copy runs, IsIns, IsDlt and IsUpd therefore all return false.
			sMode56 = Gx_mode;
			Gx_mode = "DSP";
			// This is the same test as in ScanKeyStart1L56, written as the negation of status 101.
			if ( ! ( (pr_default.getStatus(39) == 101) ) )
			{
				RcdFound56 = 1;
				A209FinanceiroId = BC001L41_A209FinanceiroId[0];
				n209FinanceiroId = BC001L41_n209FinanceiroId[0];
				A2559FinanceiroQuantidadeParcelas = BC001L41_A2559FinanceiroQuantidadeParcelas[0];
				A2560FinanceiroValorParcelas = BC001L41_A2560FinanceiroValorParcelas[0];
				A2556FinanceiroIntervalo = BC001L41_A2556FinanceiroIntervalo[0];
				A686FinanceiroSituacao = BC001L41_A686FinanceiroSituacao[0];
				A2507FinanceiroTransacaoTipo = BC001L41_A2507FinanceiroTransacaoTipo[0];
				A2509FinanceiroTransacaoDataHoraInicio = BC001L41_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001L41_A2510FinanceiroTransacaoSituacao[0];
				A2511FinanceiroTransacaoTransmissao = BC001L41_A2511FinanceiroTransacaoTransmissao[0];
				A2512FinanceiroTransacaoCaixaId = BC001L41_A2512FinanceiroTransacaoCaixaId[0];
				n2512FinanceiroTransacaoCaixaId = BC001L41_n2512FinanceiroTransacaoCaixaId[0];
				A2513FinanceiroTransacaoCaixaSituacao = BC001L41_A2513FinanceiroTransacaoCaixaSituacao[0];
				A2516FinanceiroTransacaoCupomCRO = BC001L41_A2516FinanceiroTransacaoCupomCRO[0];
				n2516FinanceiroTransacaoCupomCRO = BC001L41_n2516FinanceiroTransacaoCupomCRO[0];
				A2517FinanceiroTransacaoCupomNumero = BC001L41_A2517FinanceiroTransacaoCupomNumero[0];
				A2518FinanceiroMotivoPrecoChave = BC001L41_A2518FinanceiroMotivoPrecoChave[0];
				A2519FinanceiroConcorrenteChave = BC001L41_A2519FinanceiroConcorrenteChave[0];
				A2520FinanceiroParticipanteRazaoSocial = BC001L41_A2520FinanceiroParticipanteRazaoSocial[0];
				A2521FinanceiroParticipanteNomeFantasia = BC001L41_A2521FinanceiroParticipanteNomeFantasia[0];
				A2522FinanceiroParticipanteDocumento = BC001L41_A2522FinanceiroParticipanteDocumento[0];
				A2523FinanceiroParticipanteEmail = BC001L41_A2523FinanceiroParticipanteEmail[0];
				A2525FinanceiroParticipanteTipoPessoa = BC001L41_A2525FinanceiroParticipanteTipoPessoa[0];
				A2526FinanceiroParticipanteEstrangeiro = BC001L41_A2526FinanceiroParticipanteEstrangeiro[0];
				A2529FinanceiroPlanoChave = BC001L41_A2529FinanceiroPlanoChave[0];
				A2609FinanceiroPlanoAtivo = BC001L41_A2609FinanceiroPlanoAtivo[0];
				A2610FinanceiroPlanoApelido = BC001L41_A2610FinanceiroPlanoApelido[0];
				A2530FinanceiroPlanoIntervaloParcelas = BC001L41_A2530FinanceiroPlanoIntervaloParcelas[0];
				A2532FinanceiroPlanoComissaoSobre = BC001L41_A2532FinanceiroPlanoComissaoSobre[0];
				A2534FinanceiroPlanoFormulaComissao = BC001L41_A2534FinanceiroPlanoFormulaComissao[0];
				A2536FinanceiroPlanoComissaoEntrada = BC001L41_A2536FinanceiroPlanoComissaoEntrada[0];
				A2538FinanceiroPlanoComissaoParcelas = BC001L41_A2538FinanceiroPlanoComissaoParcelas[0];
				A2540FinanceiroPlanoCarenciaMaxima = BC001L41_A2540FinanceiroPlanoCarenciaMaxima[0];
				A2542FinanceiroPlanoDiasDescontoTitulos = BC001L41_A2542FinanceiroPlanoDiasDescontoTitulos[0];
				A2544FinanceiroPlanoDiasProtestosTitulos = BC001L41_A2544FinanceiroPlanoDiasProtestosTitulos[0];
				A2546FinanceiroPlanoAcrescimoDia = BC001L41_A2546FinanceiroPlanoAcrescimoDia[0];
				A2548FinanceiroPlanoValorMulta = BC001L41_A2548FinanceiroPlanoValorMulta[0];
				A2550FinanceiroPlanoBonusPagamentoAntecipado = BC001L41_A2550FinanceiroPlanoBonusPagamentoAntecipado[0];
				A2552FinanceiroPlanoInstrucaoProtesto = BC001L41_A2552FinanceiroPlanoInstrucaoProtesto[0];
				A2554FinanceiroPlanoTipoMulta = BC001L41_A2554FinanceiroPlanoTipoMulta[0];
				A2557FinanceiroDataPrimeira = BC001L41_A2557FinanceiroDataPrimeira[0];
				A2558FinanceiroValorPrimeira = BC001L41_A2558FinanceiroValorPrimeira[0];
				A2561FinanceiroValorDesconto = BC001L41_A2561FinanceiroValorDesconto[0];
				A2562FinanceiroValorDescontoEspecial = BC001L41_A2562FinanceiroValorDescontoEspecial[0];
				A2563FinanceiroValorAcrescimo = BC001L41_A2563FinanceiroValorAcrescimo[0];
				A2564FinanceiroValorSaque = BC001L41_A2564FinanceiroValorSaque[0];
				A2565FinanceiroValorPremio = BC001L41_A2565FinanceiroValorPremio[0];
				A2566FinanceiroDescontoPromocao = BC001L41_A2566FinanceiroDescontoPromocao[0];
				A2567FinanceiroLancamentoCompleto = BC001L41_A2567FinanceiroLancamentoCompleto[0];
				A2578FinanceiroValorEntrada = BC001L41_A2578FinanceiroValorEntrada[0];
				A2569FinanceiroDebitoCredito = BC001L41_A2569FinanceiroDebitoCredito[0];
				A2579FinanceiroImpressao = BC001L41_A2579FinanceiroImpressao[0];
				A2576FinanceiroMeioTipo = BC001L41_A2576FinanceiroMeioTipo[0];
				A2611FinanceiroMeioTamanhoAutorizacao = BC001L41_A2611FinanceiroMeioTamanhoAutorizacao[0];
				A2580FinanceiroMeioValorBonus = BC001L41_A2580FinanceiroMeioValorBonus[0];
				A2585FinanceiroMeioTipoId = BC001L41_A2585FinanceiroMeioTipoId[0];
				A2586FinanceiroMeioAVista = BC001L41_A2586FinanceiroMeioAVista[0];
				A2584FinanceiroMeioDescricao = BC001L41_A2584FinanceiroMeioDescricao[0];
				A2588FinanceiroMeioLinkImagem = BC001L41_A2588FinanceiroMeioLinkImagem[0];
				A2590FinanceiroMeioRegistradorECF = BC001L41_A2590FinanceiroMeioRegistradorECF[0];
				A2592FinanceiroMeioChave = BC001L41_A2592FinanceiroMeioChave[0];
				A2594FinanceiroMeioTipoTrocoAceito = BC001L41_A2594FinanceiroMeioTipoTrocoAceito[0];
				A2596FinanceiroTipoTroco = BC001L41_A2596FinanceiroTipoTroco[0];
				A2597FinanceiroValorTroco = BC001L41_A2597FinanceiroValorTroco[0];
				A2598FinanceiroObservacao = BC001L41_A2598FinanceiroObservacao[0];
				A2599FinanceiroCupomCRO = BC001L41_A2599FinanceiroCupomCRO[0];
				n2599FinanceiroCupomCRO = BC001L41_n2599FinanceiroCupomCRO[0];
				A2600FinanceiroCupomCOO = BC001L41_A2600FinanceiroCupomCOO[0];
				n2600FinanceiroCupomCOO = BC001L41_n2600FinanceiroCupomCOO[0];
				A2601FinanceiroCupomGNF = BC001L41_A2601FinanceiroCupomGNF[0];
				n2601FinanceiroCupomGNF = BC001L41_n2601FinanceiroCupomGNF[0];
				A2602FinanceiroCupomCCF = BC001L41_A2602FinanceiroCupomCCF[0];
				n2602FinanceiroCupomCCF = BC001L41_n2602FinanceiroCupomCCF[0];
				A2603FinanceiroCupomGRG = BC001L41_A2603FinanceiroCupomGRG[0];
				n2603FinanceiroCupomGRG = BC001L41_n2603FinanceiroCupomGRG[0];
				A2613FinanceiroCupomCDC = BC001L41_A2613FinanceiroCupomCDC[0];
				n2613FinanceiroCupomCDC = BC001L41_n2613FinanceiroCupomCDC[0];
				A2604FinanceiroCupomImpressao = BC001L41_A2604FinanceiroCupomImpressao[0];
				A2605FinanceiroCupomImpressoes = BC001L41_A2605FinanceiroCupomImpressoes[0];
				A2570FinanceiroValorST = BC001L41_A2570FinanceiroValorST[0];
				A2571FinanceiroValorSTBruto = BC001L41_A2571FinanceiroValorSTBruto[0];
				A2607FinanceiroAssinatura = BC001L41_A2607FinanceiroAssinatura[0];
				A2608FinanceiroSequencia = BC001L41_A2608FinanceiroSequencia[0];
				A4153FinanceiroComplemento = BC001L41_A4153FinanceiroComplemento[0];
				A216FinanceiroTransacaoId = BC001L41_A216FinanceiroTransacaoId[0];
				A215FinanceiroMotivoPrecoId = BC001L41_A215FinanceiroMotivoPrecoId[0];
				n215FinanceiroMotivoPrecoId = BC001L41_n215FinanceiroMotivoPrecoId[0];
				A214FinanceiroConcorrenteId = BC001L41_A214FinanceiroConcorrenteId[0];
				n214FinanceiroConcorrenteId = BC001L41_n214FinanceiroConcorrenteId[0];
				A213FinanceiroParticipanteId = BC001L41_A213FinanceiroParticipanteId[0];
				A212FinanceiroPlanoId = BC001L41_A212FinanceiroPlanoId[0];
				A211FinanceiroMeioId = BC001L41_A211FinanceiroMeioId[0];
				A210FinanceiroCupomId = BC001L41_A210FinanceiroCupomId[0];
				n210FinanceiroCupomId = BC001L41_n210FinanceiroCupomId[0];
				A2515FinanceiroTransacaoCupomId = BC001L41_A2515FinanceiroTransacaoCupomId[0];
				n2515FinanceiroTransacaoCupomId = BC001L41_n2515FinanceiroTransacaoCupomId[0];
			}
			// The saved mode is restored on both paths, whether a row was found or not, so the
			// caller's Gx_mode comes back unchanged.
			Gx_mode = sMode56;
		}

		/// <summary>
		/// Releases cursor 39. After this call, ScanKeyNext1L56 has no open cursor to read from
		/// until ScanKeyStart1L56 runs again.
		/// </summary>
		protected void ScanKeyEnd1L56( )
		{
			pr_default.close(39);
		}

		/// <summary>
		/// This method and the ones that follow, down to send_integrity_lvl_hashes1L56, have empty
		/// bodies. Calling any of them returns at once and changes no field, cursor or mode.
		/// </summary>
		protected void AfterConfirm1L56( )
		{
		}

		protected void BeforeInsert1L56( )
		{
		}

		protected void BeforeUpdate1L56( )
		{
		}

		protected void BeforeDelete1L56( )
		{
		}

		protected void BeforeComplete1L56( )
		{
		}

		protected void BeforeValidate1L56( )
		{
		}

		protected void DisableAttributes1L56( )
		{
		}

		protected void send_integrity_lvl_hashes1L56( )
		{
		}

		/// <summary>
		/// Writes the current attribute fields into the bcFinanceiro object through VarsToRow56.
		/// Whatever the fields hold at the time of the call, whether loaded, initialised or edited,
		/// is what gets written.
		/// </summary>
		protected void AddRow1L56( )
		{
			VarsToRow56( bcFinanceiro) ;
		}

		/// <summary>
		/// Fills the attribute fields from bcFinanceiro through RowToVars56, passing 1 as its
		/// second argument. It is the reverse direction of AddRow1L56.
		/// </summary>
		protected void ReadRow1L56( )
		{
			RowToVars56( bcFinanceiro, 1) ;
		}

		/// <summary>
		/// Puts every non-key attribute field back to a default value, clears the n-prefixed
		/// partners to false, and resets the O-prefixed and Z-prefixed copies. Numbers become 0,
		/// strings "", dates DateTime.MinValue and booleans false. The two exceptions are the
		/// situation field and the first date.
		/// </summary>
		protected void InitializeNonKey1L56( )
		{
			A2559FinanceiroQuantidadeParcelas = 0;
			A2560FinanceiroValorParcelas = 0;
			A2556FinanceiroIntervalo = 0;
			// Several fields reset in this method are never read by the scan, for example
			// A2582FinanceiroMeioTipoPagamento, A2568FinanceiroValorCredito,
			// A2574FinanceiroValorTotal and A2527FinanceiroParticipante. This method is the only
			// place in this code that sets them.
			A2582FinanceiroMeioTipoPagamento = "";
			A2568FinanceiroValorCredito = 0;
			A2572FinanceiroValorDebito = 0;
			A2573FinanceiroValorLancamento = 0;
			A2574FinanceiroValorTotal = 0;
			A2577FinanceiroValorNominal = 0;
			A4279FinanceiroValorFinal = 0;
			A2527FinanceiroParticipante = "";
			// A2508FinanceiroTransacaoDataInicio and A2509FinanceiroTransacaoDataHoraInicio both
			// start at DateTime.MinValue, so the cleared state of a date can be recognised by that
			// value.
			A2508FinanceiroTransacaoDataInicio = DateTime.MinValue;
			A2606FinanceiroDadosAssinados = "";
			A2575FinanceiroValorLancamentos = 0;
			A216FinanceiroTransacaoId = 0;
			A2507FinanceiroTransacaoTipo = 0;
			A2509FinanceiroTransacaoDataHoraInicio = DateTime.MinValue;
			A2510FinanceiroTransacaoSituacao = "";
			A2511FinanceiroTransacaoTransmissao = 0;
			A2512FinanceiroTransacaoCaixaId = 0;
			n2512FinanceiroTransacaoCaixaId = false;
			A2513FinanceiroTransacaoCaixaSituacao = "";
			A2515FinanceiroTransacaoCupomId = 0;
			n2515FinanceiroTransacaoCupomId = false;
			A2516FinanceiroTransacaoCupomCRO = 0;
			n2516FinanceiroTransacaoCupomCRO = false;
			A2517FinanceiroTransacaoCupomNumero = 0;
			A215FinanceiroMotivoPrecoId = 0;
			n215FinanceiroMotivoPrecoId = false;
			A2518FinanceiroMotivoPrecoChave = "";
			A214FinanceiroConcorrenteId = 0;
			n214FinanceiroConcorrenteId = false;
			A2519FinanceiroConcorrenteChave = "";
			A213FinanceiroParticipanteId = 0;
			A2520FinanceiroParticipanteRazaoSocial = "";
			A2521FinanceiroParticipanteNomeFantasia = "";
			A2522FinanceiroParticipanteDocumento = "";
			A2523FinanceiroParticipanteEmail = "";
			A2525FinanceiroParticipanteTipoPessoa = 0;
			A2526FinanceiroParticipanteEstrangeiro = false;
			A212FinanceiroPlanoId = 0;
			A2528FinanceiroPlanoLista = "";
			A2529FinanceiroPlanoChave = "";
			A2609FinanceiroPlanoAtivo = false;
			A2610FinanceiroPlanoApelido = "";
			A2530FinanceiroPlanoIntervaloParcelas = 0;
			A2532FinanceiroPlanoComissaoSobre = 0;
			A2534FinanceiroPlanoFormulaComissao = 0;
			A2536FinanceiroPlanoComissaoEntrada = 0;
			A2538FinanceiroPlanoComissaoParcelas = 0;
			A2540FinanceiroPlanoCarenciaMaxima = 0;
			A2542FinanceiroPlanoDiasDescontoTitulos = 0;
			A2544FinanceiroPlanoDiasProtestosTitulos = 0;
			A2546FinanceiroPlanoAcrescimoDia = 0;
			A2548FinanceiroPlanoValorMulta = 0;
			A2550FinanceiroPlanoBonusPagamentoAntecipado = 0;
			A2552FinanceiroPlanoInstrucaoProtesto = 0;
			A2554FinanceiroPlanoTipoMulta = "";
			A2558FinanceiroValorPrimeira = 0;
			A2561FinanceiroValorDesconto = 0;
			A2562FinanceiroValorDescontoEspecial = 0;
			A2563FinanceiroValorAcrescimo = 0;
			A2564FinanceiroValorSaque = 0;
			A2565FinanceiroValorPremio = 0;
			A2566FinanceiroDescontoPromocao = 0;
			A2567FinanceiroLancamentoCompleto = false;
			A2578FinanceiroValorEntrada = 0;
			A2569FinanceiroDebitoCredito = "";
			A2579FinanceiroImpressao = "";
			A211FinanceiroMeioId = 0;
			A2576FinanceiroMeioTipo = "";
			A2611FinanceiroMeioTamanhoAutorizacao = 0;
			A2580FinanceiroMeioValorBonus = 0;
			A2585FinanceiroMeioTipoId = 0;
			A2586FinanceiroMeioAVista = false;
			A2584FinanceiroMeioDescricao = "";
			A2588FinanceiroMeioLinkImagem = "";
			A2590FinanceiroMeioRegistradorECF = "";
			A2592FinanceiroMeioChave = 0;
			A2594FinanceiroMeioTipoTrocoAceito = 0;
			A2597FinanceiroValorTroco = 0;
			A2598FinanceiroObservacao = "";
			A210FinanceiroCupomId = 0;
			n210FinanceiroCupomId = false;
			A2599FinanceiroCupomCRO = 0;
			n2599FinanceiroCupomCRO = false;
			A2600FinanceiroCupomCOO = 0;
			n2600FinanceiroCupomCOO = false;
			A2601FinanceiroCupomGNF = 0;
			n2601FinanceiroCupomGNF = false;
			A2602FinanceiroCupomCCF = 0;
			n2602FinanceiroCupomCCF = false;
			A2603FinanceiroCupomGRG = 0;
			n2603FinanceiroCupomGRG = false;
			A2613FinanceiroCupomCDC = 0;
			n2613FinanceiroCupomCDC = false;
			A2604FinanceiroCupomImpressao = "";
			A2605FinanceiroCupomImpressoes = 0;
			A2570FinanceiroValorST = 0;
			A2571FinanceiroValorSTBruto = 0;
			A2607FinanceiroAssinatura = "";
			A2608FinanceiroSequencia = 0;
			A4153FinanceiroComplemento = 0;
			// The situation field defaults to "N" rather than the empty string that the other
			// string fields receive.
			A686FinanceiroSituacao = "N";
			// The first date is not a constant. It comes from running frentecaixa.obterdatafiscal
			// on every initialisation, so each call to this method, and each call to InitAll1L56,
			// also runs that procedure.
			A2557FinanceiroDataPrimeira = new frentecaixa.obterdatafiscal(context).executeUdp( );
			A2596FinanceiroTipoTroco = 0;
			// The O-prefixed copies take the values just assigned, after the defaults are in
			// place. Right after initialisation, O212FinanceiroPlanoId and O211FinanceiroMeioId
			// are therefore 0 and O686FinanceiroSituacao is "N", and any later change to the A
			// fields can be told apart from these values.
			O212FinanceiroPlanoId = A212FinanceiroPlanoId;
			O211FinanceiroMeioId = A211FinanceiroMeioId;
			O686FinanceiroSituacao = A686FinanceiroSituacao;
			// The Z-prefixed copies are reset to blank values, not to the A defaults. For example,
			// A686FinanceiroSituacao becomes "N" while Z686FinanceiroSituacao becomes "", and
			// A2557FinanceiroDataPrimeira becomes the fiscal date while
			// Z2557FinanceiroDataPrimeira becomes DateTime.MinValue. After initialisation these
			// two pairs differ, while every other pair here matches.
			Z2559FinanceiroQuantidadeParcelas = 0;
			Z2560FinanceiroValorParcelas = 0;
			Z2556FinanceiroIntervalo = 0;
			Z686FinanceiroSituacao = "";
			Z2557FinanceiroDataPrimeira = DateTime.MinValue;
			Z2558FinanceiroValorPrimeira = 0;
			Z2561FinanceiroValorDesconto = 0;
			Z2562FinanceiroValorDescontoEspecial = 0;
			Z2563FinanceiroValorAcrescimo = 0;
			Z2564FinanceiroValorSaque = 0;
			Z2565FinanceiroValorPremio = 0;
			Z2566FinanceiroDescontoPromocao = 0;
			Z2567FinanceiroLancamentoCompleto = false;
			Z2578FinanceiroValorEntrada = 0;
			Z2569FinanceiroDebitoCredito = "";
			Z2596FinanceiroTipoTroco = 0;
			Z2597FinanceiroValorTroco = 0;
			Z2598FinanceiroObservacao = "";
			Z2570FinanceiroValorST = 0;
			Z2571FinanceiroValorSTBruto = 0;
			Z2607FinanceiroAssinatura = "";
			Z2608FinanceiroSequencia = 0;
			Z4153FinanceiroComplemento = 0;
			Z216FinanceiroTransacaoId = 0;
			Z215FinanceiroMotivoPrecoId = 0;
			Z214FinanceiroConcorrenteId = 0;
			Z213FinanceiroParticipanteId = 0;
			Z212FinanceiroPlanoId = 0;
			Z211FinanceiroMeioId = 0;
			Z210FinanceiroCupomId = 0;
		}

		/// <summary>
		/// Clears the key first, setting A209FinanceiroId to 0 and its partner flag to false, and
		/// then clears everything else. InitializeNonKey1L56 never touches the key, so it is this
		/// method that gives a fully blank record.
		/// </summary>
		protected void InitAll1L56( )
		{
			A209FinanceiroId = 0;
			n209FinanceiroId = false;
			InitializeNonKey1L56( ) ;
		}

		/// <summary>
		/// Replaces the two defaults with the values held in the i-prefixed fields: situation and
		/// first date. Because it overwrites A686FinanceiroSituacao and
		/// A2557FinanceiroDataPrimeira, calling it after InitializeNonKey1L56 discards the "N" and
		/// the fiscal date that were just set there.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A686FinanceiroSituacao = i686FinanceiroSituacao;
			A2557FinanceiroDataPrimeira = i2557FinanceiroDataPrimeira;
		}

		/// <summary>
		/// Returns true only when Gx_mode matches "INS" exactly, meaning StringUtil.StrCmp returns
		/// 0. Any other value, including "DSP" during ScanKeyLoad1L56, gives false.
		/// </summary>
		protected bool IsIns( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		/// <summary>
		/// Returns true only when Gx_mode is exactly "DLT", using the same comparison as IsIns.
		/// </summary>
		protected bool IsDlt( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		/// <summary>
		/// Returns true only when Gx_mode is exactly "UPD". At most one of IsIns, IsDlt and IsUpd
		/// can be true at a time, because each compares the same field against a different string.
		/// </summary>
		protected bool IsUpd( )
		{
			return (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}
	}
}
