/*
 * Runs the delete-time checks for a financeiro business component and then closes out the
 * transaction level. OnDeleteControls1L56 first calls standaloneModal. While AnyError is still 0
 * it applies three edit guards, reloads descriptive attributes of each referenced row through
 * cursors 17 to 25, and recomputes the derived totals. A second pass runs only if no error was
 * raised by then: it probes twelve dependent tables by FinanceiroId and blocks the delete when any
 * of them reports a row. EndLevel1L56 then runs BeforeComplete1L56 only while AnyError is 0 and
 * resets the modification and redirect state, using the same AnyError, pr_default and attribute
 * fields of the partial class.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class financeiro_bc : GXHttpHandler, IGxSilentTrn
    {
        /// <summary>
        /// Failures are reported through GX_msglist with AnyError set to 1 rather than thrown. Each
        /// failing guard adds its own message, and callers must read AnyError afterwards.
        /// </summary>
        protected void OnDeleteControls1L56()
        {
            // Runs before everything else here. If it leaves AnyError non-zero, none of the
            // guards, lookups or reference probes below run.
            standaloneModal();
            // AnyError is tested only once, on entry. The lookups and totals further down still
            // run even when one of the three guards below sets it to 1.
            if (AnyError == 0)
            {
                // On a non-insert, the change is rejected when O686FinanceiroSituacao is "C" and
                // A686FinanceiroSituacao is "N". Inserts skip this because IsIns() is true.
                if (!IsIns() && StringUtil.StrCmp(O686FinanceiroSituacao, "C") == 0 && StringUtil.StrCmp(A686FinanceiroSituacao, "N") == 0)
                {
                    GX_msglist.addItem("Alteração de financeiro cancelado não permitida", 1, "");
                    AnyError = 1;
                }

                // Blocks the change only when all four hold: not an insert, FinanceiroId differs
                // from O209FinanceiroId, A2510 is anything but "P", and obtervinculotransacao
                // returns an id different from A216FinanceiroTransacaoId. A2510 here is the value
                // held before cursor 17 reloads it below. The external call runs only when the
                // earlier conditions are true, because && short-circuits.
                if (!IsIns() && O209FinanceiroId != A209FinanceiroId && StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 && A216FinanceiroTransacaoId != new GeneXus.Programs.frentecaixa.obtervinculotransacao(context).executeUdp(A216FinanceiroTransacaoId))
                {
                    GX_msglist.addItem("Alteração de dados do financeiro não permitida", 1, "");
                    AnyError = 1;
                }

                // Rejects any non-insert where FinanceiroId, FinanceiroPlanoId or FinanceiroMeioId
                // differs from its O-prefixed counterpart. For example, changing only
                // FinanceiroMeioId from 3 to 4 fails here even when both guards above pass.
                if ( !IsIns() && ! (O209FinanceiroId == A209FinanceiroId && O212FinanceiroPlanoId == A212FinanceiroPlanoId && O211FinanceiroMeioId == A211FinanceiroMeioId) )
                {
                    GX_msglist.addItem("Alteração do financeiro não permitida", 1, "");
                    AnyError = 1;
                }

                /* Using cursor BC001L19 */
                pr_default.execute(17, new Object[] {A216FinanceiroTransacaoId});
                // Each lookup follows the same pattern: execute, copy from the first buffer row
                // ([0]) only, then close the cursor before the next one opens.
                A2507FinanceiroTransacaoTipo = BC001L19_A2507FinanceiroTransacaoTipo[0];
                A2509FinanceiroTransacaoDataHoraInicio = BC001L19_A2509FinanceiroTransacaoDataHoraInicio[0];
                A2510FinanceiroTransacaoSituacao = BC001L19_A2510FinanceiroTransacaoSituacao[0];
                A2511FinanceiroTransacaoTransmissao = BC001L19_A2511FinanceiroTransacaoTransmissao[0];
                A2512FinanceiroTransacaoCaixaId = BC001L19_A2512FinanceiroTransacaoCaixaId[0];
                // The n-prefixed flags read here are passed ahead of their keys to cursors 18 and
                // 19 below. This is why the caixa and cupom lookups must come after this read.
                n2512FinanceiroTransacaoCaixaId = BC001L19_n2512FinanceiroTransacaoCaixaId[0];
                A2515FinanceiroTransacaoCupomId = BC001L19_A2515FinanceiroTransacaoCupomId[0];
                n2515FinanceiroTransacaoCupomId = BC001L19_n2515FinanceiroTransacaoCupomId[0];
                pr_default.close(17);
                // Keeps only the date part of the start timestamp, so 14:35 on a given day becomes
                // midnight of that same day.
                A2508FinanceiroTransacaoDataInicio = DateTimeUtil.ResetTime( A2509FinanceiroTransacaoDataHoraInicio ) ;
                /* Using cursor BC001L20 */
                pr_default.execute(18, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
                A2513FinanceiroTransacaoCaixaSituacao = BC001L20_A2513FinanceiroTransacaoCaixaSituacao[0];
                pr_default.close(18);
                /* Using cursor BC001L21 */
                pr_default.execute(19, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
                A2516FinanceiroTransacaoCupomCRO = BC001L21_A2516FinanceiroTransacaoCupomCRO[0];
                n2516FinanceiroTransacaoCupomCRO = BC001L21_n2516FinanceiroTransacaoCupomCRO[0];
                A2517FinanceiroTransacaoCupomNumero = BC001L21_A2517FinanceiroTransacaoCupomNumero[0];
                pr_default.close(19);
                // A2606 is the transaction id formatted by StringUtil.Str with length 18 and no
                // decimals. For example, id 42 becomes the digits 42 padded to an 18-character
                // string.
                A2606FinanceiroDadosAssinados = StringUtil.Str( (decimal)(A216FinanceiroTransacaoId), 18, 0);
                /* Using cursor BC001L22 */
                pr_default.execute(20, new Object[] {n215FinanceiroMotivoPrecoId, A215FinanceiroMotivoPrecoId});
                A2518FinanceiroMotivoPrecoChave = BC001L22_A2518FinanceiroMotivoPrecoChave[0];
                pr_default.close(20);
                /* Using cursor BC001L23 */
                pr_default.execute(21, new Object[] {n214FinanceiroConcorrenteId, A214FinanceiroConcorrenteId});
                A2519FinanceiroConcorrenteChave = BC001L23_A2519FinanceiroConcorrenteChave[0];
                pr_default.close(21);
                /* Using cursor BC001L24 */
                pr_default.execute(22, new Object[] {A213FinanceiroParticipanteId});
                A2520FinanceiroParticipanteRazaoSocial = BC001L24_A2520FinanceiroParticipanteRazaoSocial[0];
                A2521FinanceiroParticipanteNomeFantasia = BC001L24_A2521FinanceiroParticipanteNomeFantasia[0];
                A2522FinanceiroParticipanteDocumento = BC001L24_A2522FinanceiroParticipanteDocumento[0];
                A2523FinanceiroParticipanteEmail = BC001L24_A2523FinanceiroParticipanteEmail[0];
                A2525FinanceiroParticipanteTipoPessoa = BC001L24_A2525FinanceiroParticipanteTipoPessoa[0];
                A2526FinanceiroParticipanteEstrangeiro = BC001L24_A2526FinanceiroParticipanteEstrangeiro[0];
                pr_default.close(22);
                // Trimmed razão social, followed by a space and the trimmed nome fantasia only
                // when TipoPessoa is 0 and the fantasia is not blank. For "ACME LTDA" with
                // fantasia "Acme", TipoPessoa 0 gives "ACME LTDA Acme", while TipoPessoa 1 gives
                // just "ACME LTDA".
                A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + ((A2525FinanceiroParticipanteTipoPessoa==0) && !String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia)) ? " "+StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia) : "") ;
                /* Using cursor BC001L25 */
                pr_default.execute(23, new Object[] {A212FinanceiroPlanoId});
                A2529FinanceiroPlanoChave = BC001L25_A2529FinanceiroPlanoChave[0];
                A2609FinanceiroPlanoAtivo = BC001L25_A2609FinanceiroPlanoAtivo[0];
                A2610FinanceiroPlanoApelido = BC001L25_A2610FinanceiroPlanoApelido[0];
                A2530FinanceiroPlanoIntervaloParcelas = BC001L25_A2530FinanceiroPlanoIntervaloParcelas[0];
                A2532FinanceiroPlanoComissaoSobre = BC001L25_A2532FinanceiroPlanoComissaoSobre[0];
                A2534FinanceiroPlanoFormulaComissao = BC001L25_A2534FinanceiroPlanoFormulaComissao[0];
                A2536FinanceiroPlanoComissaoEntrada = BC001L25_A2536FinanceiroPlanoComissaoEntrada[0];
                A2538FinanceiroPlanoComissaoParcelas = BC001L25_A2538FinanceiroPlanoComissaoParcelas[0];
                A2540FinanceiroPlanoCarenciaMaxima = BC001L25_A2540FinanceiroPlanoCarenciaMaxima[0];
                A2542FinanceiroPlanoDiasDescontoTitulos = BC001L25_A2542FinanceiroPlanoDiasDescontoTitulos[0];
                A2544FinanceiroPlanoDiasProtestosTitulos = BC001L25_A2544FinanceiroPlanoDiasProtestosTitulos[0];
                A2546FinanceiroPlanoAcrescimoDia = BC001L25_A2546FinanceiroPlanoAcrescimoDia[0];
                A2548FinanceiroPlanoValorMulta = BC001L25_A2548FinanceiroPlanoValorMulta[0];
                A2550FinanceiroPlanoBonusPagamentoAntecipado = BC001L25_A2550FinanceiroPlanoBonusPagamentoAntecipado[0];
                A2552FinanceiroPlanoInstrucaoProtesto = BC001L25_A2552FinanceiroPlanoInstrucaoProtesto[0];
                A2554FinanceiroPlanoTipoMulta = BC001L25_A2554FinanceiroPlanoTipoMulta[0];
                pr_default.close(23);
                // GXt_char2 is a scratch buffer for the out parameter. It is seeded with the
                // attribute's current value, and the result is copied back after the call.
                GXt_char2 = A2528FinanceiroPlanoLista;
                new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char2) ;
                A2528FinanceiroPlanoLista = GXt_char2;
                // The totals below share the term Primeira + Quantidade*Parcelas, with Desconto
                // added and Acrescimo subtracted. With Primeira 100, 3 parcelas of 50, Desconto 10
                // and Acrescimo 5, ValorLancamento is 100+150+10-5 = 255.
                A2573FinanceiroValorLancamento = (decimal)(A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo);
                // ValorFinal adds Entrada to the same sum, so with Entrada 20 the example gives
                // 275.
                A4279FinanceiroValorFinal = A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo;
                // ValorNominal leaves out Desconto and Acrescimo, giving 20+100+150 = 270 in the
                // example.
                A2577FinanceiroValorNominal = A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas;
                // ValorTotal takes the nominal sum (270 in the example) only when DebitoCredito is
                // "C". Any other value, including blank, gives 0.
                A2574FinanceiroValorTotal = (decimal)(StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas : 0);
                // For "D" the launch amount is negated, so the example gives -255. For any other
                // value the product is 0, since 0 times -1 is 0.
                A2572FinanceiroValorDebito = (decimal)((StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "D")==0 ? A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo : 0)*-(1));
                /* Using cursor BC001L26 */
                pr_default.execute(24, new Object[] {A211FinanceiroMeioId});
                A2576FinanceiroMeioTipo = BC001L26_A2576FinanceiroMeioTipo[0];
                A2611FinanceiroMeioTamanhoAutorizacao = BC001L26_A2611FinanceiroMeioTamanhoAutorizacao[0];
                A2580FinanceiroMeioValorBonus = BC001L26_A2580FinanceiroMeioValorBonus[0];
                A2585FinanceiroMeioTipoId = BC001L26_A2585FinanceiroMeioTipoId[0];
                A2586FinanceiroMeioAVista = BC001L26_A2586FinanceiroMeioAVista[0];
                A2584FinanceiroMeioDescricao = BC001L26_A2584FinanceiroMeioDescricao[0];
                A2588FinanceiroMeioLinkImagem = BC001L26_A2588FinanceiroMeioLinkImagem[0];
                A2590FinanceiroMeioRegistradorECF = BC001L26_A2590FinanceiroMeioRegistradorECF[0];
                A2592FinanceiroMeioChave = BC001L26_A2592FinanceiroMeioChave[0];
                A2594FinanceiroMeioTipoTrocoAceito = BC001L26_A2594FinanceiroMeioTipoTrocoAceito[0];
                pr_default.close(24);
                // valorlancamentofinanceiro takes FinanceiroId and the MeioTipo just read by
                // cursor 24. This call therefore has to stay after that read.
                GXt_decimal3 = A2575FinanceiroValorLancamentos;
                new GeneXus.Programs.valorlancamentofinanceiro(context ).execute(  A209FinanceiroId,  A2576FinanceiroMeioTipo, out  GXt_decimal3) ;
                A2575FinanceiroValorLancamentos = GXt_decimal3;
                // tipopagamento also needs MeioTipo and MeioDescricao from cursor 24. GXt_char2 is
                // reused here because its earlier result was already copied out.
                GXt_char2 = A2582FinanceiroMeioTipoPagamento;
                new GeneXus.Programs.tipopagamento(context ).execute(  A2576FinanceiroMeioTipo,  A2584FinanceiroMeioDescricao, out  GXt_char2) ;
                A2582FinanceiroMeioTipoPagamento = GXt_char2;
                /* Using cursor BC001L27 */
                pr_default.execute(25, new Object[] {n210FinanceiroCupomId, A210FinanceiroCupomId});
                A2599FinanceiroCupomCRO = BC001L27_A2599FinanceiroCupomCRO[0];
                n2599FinanceiroCupomCRO = BC001L27_n2599FinanceiroCupomCRO[0];
                A2600FinanceiroCupomCOO = BC001L27_A2600FinanceiroCupomCOO[0];
                n2600FinanceiroCupomCOO = BC001L27_n2600FinanceiroCupomCOO[0];
                A2601FinanceiroCupomGNF = BC001L27_A2601FinanceiroCupomGNF[0];
                n2601FinanceiroCupomGNF = BC001L27_n2601FinanceiroCupomGNF[0];
                A2602FinanceiroCupomCCF = BC001L27_A2602FinanceiroCupomCCF[0];
                n2602FinanceiroCupomCCF = BC001L27_n2602FinanceiroCupomCCF[0];
                A2603FinanceiroCupomGRG = BC001L27_A2603FinanceiroCupomGRG[0];
                n2603FinanceiroCupomGRG = BC001L27_n2603FinanceiroCupomGRG[0];
                A2613FinanceiroCupomCDC = BC001L27_A2613FinanceiroCupomCDC[0];
                n2613FinanceiroCupomCDC = BC001L27_n2613FinanceiroCupomCDC[0];
                A2604FinanceiroCupomImpressao = BC001L27_A2604FinanceiroCupomImpressao[0];
                A2605FinanceiroCupomImpressoes = BC001L27_A2605FinanceiroCupomImpressoes[0];
                pr_default.close(25);
                // ValorCredito applies only for "C": the launch amount minus ValorST plus
                // ValorSTBruto. In the example, ST 12 and STBruto 15 give 255-12+15 = 258; any
                // other DebitoCredito value gives 0.
                A2568FinanceiroValorCredito = (decimal)(StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo-A2570FinanceiroValorST+A2571FinanceiroValorSTBruto : 0);
            }
            // Rechecked here so that a guard failure above skips all reference probes; the
            // dependent tables are not queried at all in that case.
            if (AnyError == 0)
            {
                /* Using cursor BC001L28 */
                pr_default.execute(26, new Object[] {n209FinanceiroId, A209FinanceiroId});
                // Each probe runs a cursor keyed by FinanceiroId and its null flag. Any status
                // other than 101 is reported with the CannotDeleteReferencedRecord id.
                if ( (pr_default.getStatus(26) != 101) )
                {
                    // The GXM_del message is filled with the dependent entity's label. The probes
                    // do not stop at the first hit, so one attempt can list several blocking
                    // entities.
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object [] {"Pendência caixa"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                // Each probe cursor is closed right after its status is read, whether or not it
                // was reported.
                pr_default.close(26);
                /* Using cursor BC001L29 */
                pr_default.execute(27, new Object[] {n209FinanceiroId, A209FinanceiroId});
                if ( (pr_default.getStatus(27) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object [] {"Impressão"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(27);
                /* Using cursor BC001L30 */
                pr_default.execute(28, new Object[] {n209FinanceiroId, A209FinanceiroId});
                if ( (pr_default.getStatus(28) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object [] {"TRF"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(28);
                /* Using cursor BC001L31 */
                pr_default.execute(29, new Object[] {n209FinanceiroId, A209FinanceiroId});
                if ( (pr_default.getStatus(29) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object [] {"Título financeiro"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(29);
                /* Using cursor BC001L32 */
                pr_default.execute(30, new Object[] {n209FinanceiroId, A209FinanceiroId});
                if ( (pr_default.getStatus(30) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object [] {"Pendência do financeiro"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(30);
                /* Using cursor BC001L33 */
                pr_default.execute(31, new Object[] {n209FinanceiroId, A209FinanceiroId});
                if ( (pr_default.getStatus(31) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object [] {"Outros financeiro"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(31);
                /* Using cursor BC001L34 */
                pr_default.execute(32, new Object[] {n209FinanceiroId, A209FinanceiroId});
                if ( (pr_default.getStatus(32) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object [] {"Moeda do financeiro"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(32);
                /* Using cursor BC001L35 */
                pr_default.execute(33, new Object[] {n209FinanceiroId, A209FinanceiroId});
                if ( (pr_default.getStatus(33) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object [] {"Cheque do financeiro"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(33);
                /* Using cursor BC001L36 */
                pr_default.execute(34, new Object[] {n209FinanceiroId, A209FinanceiroId});
                if ( (pr_default.getStatus(34) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object [] {"Financeiro CCC"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(34);
                /* Using cursor BC001L37 */
                pr_default.execute(35, new Object[] {n209FinanceiroId, A209FinanceiroId});
                if ( (pr_default.getStatus(35) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object [] {"Carteira do financeiro"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(35);
                /* Using cursor BC001L38 */
                pr_default.execute(36, new Object[] {n209FinanceiroId, A209FinanceiroId});
                if ( (pr_default.getStatus(36) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object [] {"Cartão manual financeiro"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(36);
                /* Using cursor BC001L39 */
                pr_default.execute(37, new Object[] {n209FinanceiroId, A209FinanceiroId});
                if ( (pr_default.getStatus(37) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object [] {"Bloqueio"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(37);
                /* Using cursor BC001L40 */
                pr_default.execute(38, new Object[] {n209FinanceiroId, A209FinanceiroId});
                // Last of the twelve probes. If each one returned 101, AnyError is still 0 when
                // the method returns.
                if ( (pr_default.getStatus(38) != 101) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object [] {"Autorização"}), "CannotDeleteReferencedRecord", 1, "");
                    AnyError = 1;
                }
                pr_default.close(38);
            }
        }

        /// <summary>
        /// Finishes the level after the controls have run. Its flags depend entirely on the
        /// AnyError value left by the earlier steps.
        /// </summary>
        protected void EndLevel1L56()
        {
            if ( ! IsIns() )
            {
                // Cursor 0 is closed here only for non-inserts; on an insert it is not touched.
                pr_default.close(0);
            }
            if ( AnyError == 0 )
            {
               // AnyError is tested again after this call, so trnEnded becomes 1 only if it still
               // reads 0 afterwards.
               BeforeComplete1L56( ) ;
            }
            if ( AnyError == 0 )
            {
               trnEnded = 1;
            }
            else
            {
            }
            // Cleared on both success and failure.
            IsModified = 0;
            if ( AnyError != 0 )
            {
               // On failure, the pending location and user return code are reset so that no
               // redirect or return value from this attempt is kept.
               context.wjLoc = "";
               context.nUserReturn = 0;
            }
        }

    }
}
