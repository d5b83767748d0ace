/*
 * Loads one Financeiro record by key into the component's A-prefixed attribute fields and then
 * recomputes the values derived from them. Load1L56 runs cursor 11 of pr_default and copies the
 * first returned row from the BC001L13 buffers, setting the n-prefixed null flags for nullable
 * columns. It then closes the cursor and hands off to OnLoadActions1L56. That method builds the
 * display texts, defaults the interval and change type, and normalizes the installment count and
 * value. It then computes the totals and calls other programs for the launched total and the
 * payment type; the normalization must stay ahead of the totals that use those two fields.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class financeiro_bc : GXHttpHandler, IGxSilentTrn
    {
        /// <summary>
        /// RcdFound56 is set to 1 only when a row is read; on a miss nothing here clears it, so its
        /// earlier value stands.
        /// </summary>
        protected void Load1L56( )
        {
            // The key is passed with its null flag, in the order the cursor's parameters expect.
            pr_default.execute(11, new Object[] {n209FinanceiroId, A209FinanceiroId});
            // Status 101 is treated as no row; any other status copies the buffers, so a failed
            // read with a different status would still copy them.
            if ( pr_default.getStatus(11) != 101 )
            {
                RcdFound56 = 1;
                // Every field takes element [0] of its buffer, so only the first row counts even
                // if more came back.
                A2559FinanceiroQuantidadeParcelas = BC001L13_A2559FinanceiroQuantidadeParcelas[0];
                A2560FinanceiroValorParcelas = BC001L13_A2560FinanceiroValorParcelas[0];
                A2556FinanceiroIntervalo = BC001L13_A2556FinanceiroIntervalo[0];
                A686FinanceiroSituacao = BC001L13_A686FinanceiroSituacao[0];
                A2507FinanceiroTransacaoTipo = BC001L13_A2507FinanceiroTransacaoTipo[0];
                A2509FinanceiroTransacaoDataHoraInicio = BC001L13_A2509FinanceiroTransacaoDataHoraInicio[0];
                A2510FinanceiroTransacaoSituacao = BC001L13_A2510FinanceiroTransacaoSituacao[0];
                A2511FinanceiroTransacaoTransmissao = BC001L13_A2511FinanceiroTransacaoTransmissao[0];
                A2512FinanceiroTransacaoCaixaId = BC001L13_A2512FinanceiroTransacaoCaixaId[0];
                // For nullable columns the value and its n-prefixed null flag are copied together,
                // so both are kept as a pair.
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
                ZM1L56( -38) ;
            }
            // The cursor is closed whether or not a row was read.
            pr_default.close(11);
            // The derived values are recomputed even when no row was found, so they then come from
            // whatever the attribute fields already held.
            OnLoadActions1L56( ) ;
        }

        protected void OnLoadActions1L56( )
        {
            // The date attribute is the start timestamp with its time part reset, which keeps it
            // in step with the loaded timestamp.
            A2508FinanceiroTransacaoDataInicio = DateTimeUtil.ResetTime( A2509FinanceiroTransacaoDataHoraInicio ) ;
            // The data for signing is the transaction id as text, made by StringUtil.Str with
            // length 18 and no decimals.
            A2606FinanceiroDadosAssinados = StringUtil.Str( (decimal)(A216FinanceiroTransacaoId), 18, 0);
            // A zero reason id is treated as empty: the value stays 0 and the null flag ends true,
            // since the false set first is overwritten at once.
            if ( (0==A215FinanceiroMotivoPrecoId) )
            {
                A215FinanceiroMotivoPrecoId = 0;
                n215FinanceiroMotivoPrecoId = false;
                n215FinanceiroMotivoPrecoId = true;
            }
            // Same handling as the reason id: a zero competitor id ends with value 0 and null flag
            // true.
            if ( (0==A214FinanceiroConcorrenteId) )
            {
                A214FinanceiroConcorrenteId = 0;
                n214FinanceiroConcorrenteId = false;
                n214FinanceiroConcorrenteId = true;
            }
            // The participant label is the trimmed legal name, plus a space and the trimmed trade
            // name only when the person type is 0 and the trade name isn't blank. For example,
            // "Alfa  " with trade name "Loja" and type 0 gives "Alfa Loja"; with type 1 it gives
            // "Alfa".
            A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + (((A2525FinanceiroParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia))) ? " "+StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia) : "");
            // The plan listing text comes from gerarnomelistagem, built from the plan's active
            // flag and its alias.
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  A2528FinanceiroPlanoLista) ;
            // The interval is copied from the plan when inserting with interval 0, or whenever the
            // plan id differs from O212FinanceiroPlanoId. A plan change therefore overwrites a
            // hand-set interval.
            if ( ( IsIns( ) && ( A2556FinanceiroIntervalo == 0 ) ) || ( A212FinanceiroPlanoId != O212FinanceiroPlanoId ) )
            {
                A2556FinanceiroIntervalo = A2530FinanceiroPlanoIntervaloParcelas;
            }
            // Count and value are kept consistent: a count of 0 or less with a nonzero value
            // becomes 1 (count -2, value 50 gives 1), and a zero value forces the count to 0
            // (count 3, value 0 gives 0).
            if ( ( A2559FinanceiroQuantidadeParcelas <= 0 ) && ( A2560FinanceiroValorParcelas != 0 ) )
            {
                A2559FinanceiroQuantidadeParcelas = 1;
            }
            else if ( A2560FinanceiroValorParcelas == 0 )
            {
                A2559FinanceiroQuantidadeParcelas = 0;
            }
            if ( (0==A2559FinanceiroQuantidadeParcelas) )
            {
                A2560FinanceiroValorParcelas = 0;
            }
            // Final value is down payment + first payment + count × installment + discount −
            // surcharge. For example, 100 + 50 + 3×20 + 10 − 5 = 215; the nominal value on the
            // next line drops discount and surcharge, giving 210.
            A4279FinanceiroValorFinal = (decimal)(A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo);
            A2577FinanceiroValorNominal = (decimal)(A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas);
            // The total is the nominal amount only for "C"; any other value of the debit/credit
            // field, including "D", gives 0.
            if ( ( StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C") == 0 ) )
            {
                A2574FinanceiroValorTotal = (decimal)(A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas);
            }
            else
            {
                A2574FinanceiroValorTotal = (decimal)(0);
            }
            // The launched value leaves out the down payment: with the numbers above, 50 + 60 + 10
            // − 5 = 115.
            A2573FinanceiroValorLancamento = (decimal)(A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo);
            // For "D" the debit is the launched value negated (115 becomes −115); otherwise it is
            // 0.
            A2572FinanceiroValorDebito = (decimal)((((StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "D") == 0) ? A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo : 0)*-1));
            if ( ( StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C") == 0 ) )
            {
                // For "C" the credit is the launched value minus ST plus gross ST. For example,
                // 115 − 4 + 6 = 117.
                A2568FinanceiroValorCredito = (decimal)(A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo-A2570FinanceiroValorST+A2571FinanceiroValorSTBruto);
            }
            else
            {
                A2568FinanceiroValorCredito = (decimal)(0);
            }
            // The temporary is seeded with the current value, receives the out result of
            // valorlancamentofinanceiro for this id and payment-method type, and is copied back.
            GXt_decimal3 = A2575FinanceiroValorLancamentos;
            new valorlancamentofinanceiro(context ).execute(  A209FinanceiroId,  A2576FinanceiroMeioTipo, out  GXt_decimal3) ;
            A2575FinanceiroValorLancamentos = GXt_decimal3;
            // The payment type is derived by tipopagamento from the payment-method type and
            // description.
            new tipopagamento(context ).execute(  A2576FinanceiroMeioTipo,  A2584FinanceiroMeioDescricao, out  A2582FinanceiroMeioTipoPagamento) ;
            // A zero coupon id is handled like the reason id above: the value stays 0 and the null
            // flag ends true.
            if ( (0==A210FinanceiroCupomId) )
            {
                A210FinanceiroCupomId = 0;
                n210FinanceiroCupomId = false;
                n210FinanceiroCupomId = true;
            }
            // The change type is defaulted from the payment method's accepted change type only on
            // insert, only when it is still 0, and only when Gx_BScreen is 0.
            if ( ( IsIns( )) && (0==A2596FinanceiroTipoTroco) && (0==Gx_BScreen) )
            {
                A2596FinanceiroTipoTroco = A2594FinanceiroMeioTipoTrocoAceito;
            }
        }
    }
}
