/*
 * Loads one financial record by its id through cursor 11, copies the row into the class's A-fields
 * and their n-prefixed null flags, and then derives names, defaults and amounts from those fields.
 * Load1L56 runs the cursor and copies the row only when the status is not 101. It always closes
 * the cursor and calls OnLoadActions1L56, so the derived fields are recomputed even when no row
 * came back, using whatever values the fields already held. OnLoadActions1L56 turns zero foreign
 * keys into nulls and fills interval and change-type defaults on insert. It also keeps installment
 * count and value consistent before computing every total from them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class financeiro_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		protected void Load1L56( )
		{
			/* Using cursor BC001L13 */
			pr_default.execute(11, new Object[] {n209FinanceiroId, A209FinanceiroId});
			// Any status other than 101 is treated as a found row; otherwise every field and
			// RcdFound56 keep their prior values.
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound56 = 1;
				// Each column is read from element 0 of its cursor buffer, the single fetched row.
				A2559FinanceiroQuantidadeParcelas = BC001L13_A2559FinanceiroQuantidadeParcelas[0];
				A2560FinanceiroValorParcelas = BC001L13_A2560FinanceiroValorParcelas[0];
				A2556FinanceiroIntervalo = BC001L13_A2556FinanceiroIntervalo[0];
				A686FinanceiroSituacao = BC001L13_A686FinanceiroSituacao[0];
				A2507FinanceiroTransacaoTipo = BC001L13_A2507FinanceiroTransacaoTipo[0];
				A2509FinanceiroTransacaoDataHoraInicio = BC001L13_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2510FinanceiroTransacaoSituacao = BC001L13_A2510FinanceiroTransacaoSituacao[0];
				A2511FinanceiroTransacaoTransmissao = BC001L13_A2511FinanceiroTransacaoTransmissao[0];
				A2512FinanceiroTransacaoCaixaId = BC001L13_A2512FinanceiroTransacaoCaixaId[0];
				// n-prefixed fields hold the null indicator of the nullable column just above them
				// and must be copied with it so later writes keep the null state.
				n2512FinanceiroTransacaoCaixaId = BC001L13_n2512FinanceiroTransacaoCaixaId[0];
				A2513FinanceiroTransacaoCaixaSituacao = BC001L13_A2513FinanceiroTransacaoCaixaSituacao[0];
				A2516FinanceiroTransacaoCupomCRO = BC001L13_A2516FinanceiroTransacaoCupomCRO[0];
				n2516FinanceiroTransacaoCupomCRO = BC001L13_n2516FinanceiroTransacaoCupomCRO[0];
				A2517FinanceiroTransacaoCupomNumero = BC001L13_A2517FinanceiroTransacaoCupomNumero[0];
				A2518FinanceiroMotivoPrecoChave = BC001L13_A2518FinanceiroMotivoPrecoChave[0];
				A2519FinanceiroConcorrenteChave = BC001L13_A2519FinanceiroConcorrenteChave[0];
				A2520FinanceiroParticipanteRazaoSocial = BC001L13_A2520FinanceiroParticipanteRazaoSocial[0];
				A2521FinanceiroParticipanteNomeFantasia = BC001L13_A2521FinanceiroParticipanteNomeFantasia[0];
				A2522FinanceiroParticipanteDocumento = BC001L13_A2522FinanceiroParticipanteDocumento[0];
				A2523FinanceiroParticipanteEmail = BC001L13_A2523FinanceiroParticipanteEmail[0];
				A2525FinanceiroParticipanteTipoPessoa = BC001L13_A2525FinanceiroParticipanteTipoPessoa[0];
				A2526FinanceiroParticipanteEstrangeiro = BC001L13_A2526FinanceiroParticipanteEstrangeiro[0];
				A2529FinanceiroPlanoChave = BC001L13_A2529FinanceiroPlanoChave[0];
				A2609FinanceiroPlanoAtivo = BC001L13_A2609FinanceiroPlanoAtivo[0];
				A2610FinanceiroPlanoApelido = BC001L13_A2610FinanceiroPlanoApelido[0];
				A2530FinanceiroPlanoIntervaloParcelas = BC001L13_A2530FinanceiroPlanoIntervaloParcelas[0];
				A2532FinanceiroPlanoComissaoSobre = BC001L13_A2532FinanceiroPlanoComissaoSobre[0];
				A2534FinanceiroPlanoFormulaComissao = BC001L13_A2534FinanceiroPlanoFormulaComissao[0];
				A2536FinanceiroPlanoComissaoEntrada = BC001L13_A2536FinanceiroPlanoComissaoEntrada[0];
				A2538FinanceiroPlanoComissaoParcelas = BC001L13_A2538FinanceiroPlanoComissaoParcelas[0];
				A2540FinanceiroPlanoCarenciaMaxima = BC001L13_A2540FinanceiroPlanoCarenciaMaxima[0];
				A2542FinanceiroPlanoDiasDescontoTitulos = BC001L13_A2542FinanceiroPlanoDiasDescontoTitulos[0];
				A2544FinanceiroPlanoDiasProtestosTitulos = BC001L13_A2544FinanceiroPlanoDiasProtestosTitulos[0];
				A2546FinanceiroPlanoAcrescimoDia = BC001L13_A2546FinanceiroPlanoAcrescimoDia[0];
				A2548FinanceiroPlanoValorMulta = BC001L13_A2548FinanceiroPlanoValorMulta[0];
				A2550FinanceiroPlanoBonusPagamentoAntecipado = BC001L13_A2550FinanceiroPlanoBonusPagamentoAntecipado[0];
				A2552FinanceiroPlanoInstrucaoProtesto = BC001L13_A2552FinanceiroPlanoInstrucaoProtesto[0];
				A2554FinanceiroPlanoTipoMulta = BC001L13_A2554FinanceiroPlanoTipoMulta[0];
				A2557FinanceiroDataPrimeira = BC001L13_A2557FinanceiroDataPrimeira[0];
				A2558FinanceiroValorPrimeira = BC001L13_A2558FinanceiroValorPrimeira[0];
				A2561FinanceiroValorDesconto = BC001L13_A2561FinanceiroValorDesconto[0];
				A2562FinanceiroValorDescontoEspecial = BC001L13_A2562FinanceiroValorDescontoEspecial[0];
				A2563FinanceiroValorAcrescimo = BC001L13_A2563FinanceiroValorAcrescimo[0];
				A2564FinanceiroValorSaque = BC001L13_A2564FinanceiroValorSaque[0];
				A2565FinanceiroValorPremio = BC001L13_A2565FinanceiroValorPremio[0];
				A2566FinanceiroDescontoPromocao = BC001L13_A2566FinanceiroDescontoPromocao[0];
				A2567FinanceiroLancamentoCompleto = BC001L13_A2567FinanceiroLancamentoCompleto[0];
				A2578FinanceiroValorEntrada = BC001L13_A2578FinanceiroValorEntrada[0];
				A2569FinanceiroDebitoCredito = BC001L13_A2569FinanceiroDebitoCredito[0];
				A2579FinanceiroImpressao = BC001L13_A2579FinanceiroImpressao[0];
				A2576FinanceiroMeioTipo = BC001L13_A2576FinanceiroMeioTipo[0];
				A2611FinanceiroMeioTamanhoAutorizacao = BC001L13_A2611FinanceiroMeioTamanhoAutorizacao[0];
				A2580FinanceiroMeioValorBonus = BC001L13_A2580FinanceiroMeioValorBonus[0];
				A2585FinanceiroMeioTipoId = BC001L13_A2585FinanceiroMeioTipoId[0];
				A2586FinanceiroMeioAVista = BC001L13_A2586FinanceiroMeioAVista[0];
				A2584FinanceiroMeioDescricao = BC001L13_A2584FinanceiroMeioDescricao[0];
				A2588FinanceiroMeioLinkImagem = BC001L13_A2588FinanceiroMeioLinkImagem[0];
				A2590FinanceiroMeioRegistradorECF = BC001L13_A2590FinanceiroMeioRegistradorECF[0];
				A2592FinanceiroMeioChave = BC001L13_A2592FinanceiroMeioChave[0];
				A2594FinanceiroMeioTipoTrocoAceito = BC001L13_A2594FinanceiroMeioTipoTrocoAceito[0];
				A2596FinanceiroTipoTroco = BC001L13_A2596FinanceiroTipoTroco[0];
				A2597FinanceiroValorTroco = BC001L13_A2597FinanceiroValorTroco[0];
				A2598FinanceiroObservacao = BC001L13_A2598FinanceiroObservacao[0];
				A2599FinanceiroCupomCRO = BC001L13_A2599FinanceiroCupomCRO[0];
				n2599FinanceiroCupomCRO = BC001L13_n2599FinanceiroCupomCRO[0];
				A2600FinanceiroCupomCOO = BC001L13_A2600FinanceiroCupomCOO[0];
				n2600FinanceiroCupomCOO = BC001L13_n2600FinanceiroCupomCOO[0];
				A2601FinanceiroCupomGNF = BC001L13_A2601FinanceiroCupomGNF[0];
				n2601FinanceiroCupomGNF = BC001L13_n2601FinanceiroCupomGNF[0];
				A2602FinanceiroCupomCCF = BC001L13_A2602FinanceiroCupomCCF[0];
				n2602FinanceiroCupomCCF = BC001L13_n2602FinanceiroCupomCCF[0];
				A2603FinanceiroCupomGRG = BC001L13_A2603FinanceiroCupomGRG[0];
				n2603FinanceiroCupomGRG = BC001L13_n2603FinanceiroCupomGRG[0];
				A2613FinanceiroCupomCDC = BC001L13_A2613FinanceiroCupomCDC[0];
				n2613FinanceiroCupomCDC = BC001L13_n2613FinanceiroCupomCDC[0];
				A2604FinanceiroCupomImpressao = BC001L13_A2604FinanceiroCupomImpressao[0];
				A2605FinanceiroCupomImpressoes = BC001L13_A2605FinanceiroCupomImpressoes[0];
				A2570FinanceiroValorST = BC001L13_A2570FinanceiroValorST[0];
				A2571FinanceiroValorSTBruto = BC001L13_A2571FinanceiroValorSTBruto[0];
				A2607FinanceiroAssinatura = BC001L13_A2607FinanceiroAssinatura[0];
				A2608FinanceiroSequencia = BC001L13_A2608FinanceiroSequencia[0];
				A4153FinanceiroComplemento = BC001L13_A4153FinanceiroComplemento[0];
				A216FinanceiroTransacaoId = BC001L13_A216FinanceiroTransacaoId[0];
				A215FinanceiroMotivoPrecoId = BC001L13_A215FinanceiroMotivoPrecoId[0];
				n215FinanceiroMotivoPrecoId = BC001L13_n215FinanceiroMotivoPrecoId[0];
				A214FinanceiroConcorrenteId = BC001L13_A214FinanceiroConcorrenteId[0];
				n214FinanceiroConcorrenteId = BC001L13_n214FinanceiroConcorrenteId[0];
				A213FinanceiroParticipanteId = BC001L13_A213FinanceiroParticipanteId[0];
				A212FinanceiroPlanoId = BC001L13_A212FinanceiroPlanoId[0];
				A211FinanceiroMeioId = BC001L13_A211FinanceiroMeioId[0];
				A210FinanceiroCupomId = BC001L13_A210FinanceiroCupomId[0];
				n210FinanceiroCupomId = BC001L13_n210FinanceiroCupomId[0];
				A2515FinanceiroTransacaoCupomId = BC001L13_A2515FinanceiroTransacaoCupomId[0];
				n2515FinanceiroTransacaoCupomId = BC001L13_n2515FinanceiroTransacaoCupomId[0];
				// Runs only after a row has been copied.
				ZM1L56( -38) ;
			}
			// The cursor is closed on both paths before the derived values are computed.
			pr_default.close(11);
			// Runs even when no row was found, so derived fields are always refreshed from the
			// current field values.
			OnLoadActions1L56( ) ;
		}

		protected void OnLoadActions1L56( )
		{
			// Keeps only the date part of the transaction start date-time.
			A2508FinanceiroTransacaoDataInicio = DateTimeUtil.ResetTime(A2509FinanceiroTransacaoDataHoraInicio);
			// The signed data is the transaction id formatted as text with length 18 and no
			// decimals.
			A2606FinanceiroDadosAssinados = StringUtil.Str( (decimal)(A216FinanceiroTransacaoId), 18, 0);
			// A zero reason-for-price key ends with value 0 and its null flag true, so it is
			// stored as null rather than as key 0.
			if ( (0==A215FinanceiroMotivoPrecoId) )
			{
				A215FinanceiroMotivoPrecoId = 0;
				n215FinanceiroMotivoPrecoId = false;
				n215FinanceiroMotivoPrecoId = true;
			}
			// The same zero-to-null rule applies to the competitor key.
			if ( (0==A214FinanceiroConcorrenteId) )
			{
				A214FinanceiroConcorrenteId = 0;
				n214FinanceiroConcorrenteId = false;
				n214FinanceiroConcorrenteId = true;
			}
			// Trimmed legal name, plus a space and the trimmed trade name only when person type is
			// 0 and the trade name is not blank. For example "ACME" with "Loja" and type 0 gives
			// "ACME Loja"; with type 1 it gives "ACME".
			A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + (((A2525FinanceiroParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia))) ? "" : " "+StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia));
			// GXt_char2 is a shared scratch variable, seeded with the current value and then used
			// as the out parameter of the procedure call.
			GXt_char2 = A2528FinanceiroPlanoLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A2609FinanceiroPlanoAtivo, A2610FinanceiroPlanoApelido, out  GXt_char2) ;
			A2528FinanceiroPlanoLista = GXt_char2;
			// The plan's installment interval is copied when inserting with no interval set, or
			// whenever the plan id differs from its old value O212FinanceiroPlanoId.
			if ( ( IsIns( )  && ( A2556FinanceiroIntervalo == 0 )) || ( A212FinanceiroPlanoId != O212FinanceiroPlanoId ) )
			{
				A2556FinanceiroIntervalo = A2530FinanceiroPlanoIntervaloParcelas;
			}
			// A zero or negative count becomes 1 when a value exists, and becomes 0 when the value
			// is 0. For example, count -2 with value 50 gives 1, and count 3 with value 0 gives 0.
			if ( ( ( A2559FinanceiroQuantidadeParcelas == 0 ) || ( A2559FinanceiroQuantidadeParcelas < 0 ) ) && ! (Convert.ToDecimal(0)==A2560FinanceiroValorParcelas) )
			{
				A2559FinanceiroQuantidadeParcelas = 1;
			}
			else if ( Convert.ToDecimal(0)==A2560FinanceiroValorParcelas )
			{
				A2559FinanceiroQuantidadeParcelas = 0;
			}
			// A zero count forces the value to 0, so every count times value product below is
			// zero.
			if ( 0 == A2559FinanceiroQuantidadeParcelas )
			{
				A2560FinanceiroValorParcelas = 0;
			}
			// With entry 100, first 50, 3 installments of 20, discount 10 and surcharge 5, the
			// final value is 100+50+60+10-5 = 215 and the nominal value is 210.
			A4279FinanceiroValorFinal = A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo;
			A2577FinanceiroValorNominal = A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas;
			// The total is filled only for credit entries ("C") and is 0 for any other code.
			A2574FinanceiroValorTotal = (StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas : 0);
			// The entry value is left out here. With the numbers above this gives 50+60+10-5 =
			// 115.
			A2573FinanceiroValorLancamento = A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo;
			// Debits come out negative: for "D" the example gives -115, and any other code gives
			// 0, since 0*-1 is 0.
			A2572FinanceiroValorDebito = (StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "D")==0 ? A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo : 0)*-1;
			// Credits use the same sum, minus the ST value plus the gross ST value. With ST 4 and
			// gross 6, the example gives 115-4+6 = 117.
			A2568FinanceiroValorCredito = (StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo-A2570FinanceiroValorST+A2571FinanceiroValorSTBruto : 0);
			GXt_decimal3 = A2575FinanceiroValorLancamentos;
			// The sum of postings comes from a procedure keyed by this record's id and the
			// payment-method type.
			new valorlancamentofinanceiro(context ).execute(  A209FinanceiroId,  A2576FinanceiroMeioTipo, out  GXt_decimal3) ;
			A2575FinanceiroValorLancamentos = GXt_decimal3;
			GXt_char2 = A2582FinanceiroMeioTipoPagamento;
			// The payment-type text is derived from the method type and its description.
			new tipopagamento(context ).execute(  A2576FinanceiroMeioTipo,  A2584FinanceiroMeioDescricao, out  GXt_char2) ;
			A2582FinanceiroMeioTipoPagamento = GXt_char2;
			// A zero coupon key is likewise turned into a null.
			if ( (0==A210FinanceiroCupomId) )
			{
				A210FinanceiroCupomId = 0;
				n210FinanceiroCupomId = false;
				n210FinanceiroCupomId = true;
			}
			// The change type defaults to the method's accepted change type only on insert, when
			// it is still 0 and Gx_BScreen is 0.
			if ( ( IsIns( )  && (0==A2596FinanceiroTipoTroco) ) && ( Gx_BScreen == 0 ) )
			{
				A2596FinanceiroTipoTroco = A2594FinanceiroMeioTipoTrocoAceito;
			}
		}
	}
}
