/*
 * Runs the checks and lookups that come before removing a financeiro record on this GXDataArea
 * page, as one method of the partial financeiro class. After standaloneModal, it refuses edits
 * that the old (O-prefixed) and current (A-prefixed) field pairs show as forbidden. It then
 * re-reads the transacao, caixa, cupom, motivo-preco, concorrente, participante, plano, meio and
 * financeiro-cupom rows through pr_default cursors, recomputes the derived amounts and pushes
 * every value to the page with AssignAttri. Last, if no error has been raised, it runs thirteen
 * dependent-row cursors and refuses the delete when any of them finds a row. Every step shares
 * AnyError, GX_msglist and the A/O/n fields of the class.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class financeiro : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reports its result through AnyError and GX_msglist, not a return value. AnyError is set to
      /// 1 whenever a rule or a dependent-row probe fails, and each failure adds its own message,
      /// so one call can report several problems at once.
      /// </summary>
      protected void OnDeleteControls1L56( )
      {
         // standaloneModal runs before any check. If it leaves AnyError non-zero, neither the
         // lookups nor the dependent-row probes below run.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // This guard and the next two apply only outside insert mode, where the O-prefixed
            // fields hold the values the record had before the edit. They are separate ifs rather
            // than an else chain, so one request can collect all three messages.
            if ( ! ( IsIns() ) )
            {
               // Only a move from old situacao "C" to current situacao "N" is refused here. Any
               // other pair passes this guard, for example "C" to "C" or "N" to "C".
               if ( ( StringUtil.StrCmp(O686FinanceiroSituacao, "C") == 0 ) && ( StringUtil.StrCmp(A686FinanceiroSituacao, "N") == 0 ) )
               {
                  GX_msglist.addItem("Alteração de financeiro cancelado não permitida", 1, "FINANCEIROSITUACAO");
                  AnyError = 1;
                  // Focus is set to the situacao combo and sent to the client, so the control
                  // named in the message is the one focused on the page.
                  GX_FocusControl = cmbFinanceiroSituacao_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            if ( ! ( IsIns() ) )
            {
               // All three conditions must hold to refuse: the Id changed, the transacao situacao
               // is not "P", and the transacao id differs from what obtervinculotransacao returns
               // for it. A2510 is read here as currently held, before cursor T001L30 below reloads
               // it.
               if ( ( O209FinanceiroId != A209FinanceiroId ) && ( StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P") != 0 ) && ( A216FinanceiroTransacaoId != new GeneXus.Programs.frentecaixa.obtervinculotransacao(context).executeUdp( A216FinanceiroTransacaoId) ) )
               {
                  GX_msglist.addItem("Alteração de dados do financeiro não permitida", 1, "FINANCEIROID");
                  AnyError = 1;
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            if ( ! ( IsIns() ) )
            {
               // Refuses when any of Id, PlanoId or MeioId differs from its old value. For
               // example, keeping Id and PlanoId but changing MeioId still triggers this message,
               // and a changed Id can raise both this message and the previous one.
               if ( ! ( ( O209FinanceiroId == A209FinanceiroId ) && ( O212FinanceiroPlanoId == A212FinanceiroPlanoId ) && ( O211FinanceiroMeioId == A211FinanceiroMeioId ) ) )
               {
                  GX_msglist.addItem("Alteração do financeiro não permitida", 1, "FINANCEIROID");
                  AnyError = 1;
                  GX_FocusControl = edtFinanceiroId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            /* Using cursor T001L30 */
            pr_default.execute(28, new Object[] {A216FinanceiroTransacaoId});
            // These lookups sit inside the same block as the guards, so they still run after a
            // guard has set AnyError. Each read takes element [0], the first row buffered by the
            // preceding execute, and each cursor is closed once its fields are copied.
            A2507FinanceiroTransacaoTipo = T001L30_A2507FinanceiroTransacaoTipo[0];
            // AssignAttri sends the value to the client as text. LTrimStr with 3,0 gives a
            // left-trimmed integer of up to three digits with no decimals.
            AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
            A2509FinanceiroTransacaoDataHoraInicio = T001L30_A2509FinanceiroTransacaoDataHoraInicio[0];
            AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
            A2510FinanceiroTransacaoSituacao = T001L30_A2510FinanceiroTransacaoSituacao[0];
            AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
            A2511FinanceiroTransacaoTransmissao = T001L30_A2511FinanceiroTransacaoTransmissao[0];
            AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
            A2512FinanceiroTransacaoCaixaId = T001L30_A2512FinanceiroTransacaoCaixaId[0];
            // The n-prefixed flag is copied along with the caixa id because both are passed
            // together as the key of cursor T001L31 below.
            n2512FinanceiroTransacaoCaixaId = T001L30_n2512FinanceiroTransacaoCaixaId[0];
            AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
            A2515FinanceiroTransacaoCupomId = T001L30_A2515FinanceiroTransacaoCupomId[0];
            n2515FinanceiroTransacaoCupomId = T001L30_n2515FinanceiroTransacaoCupomId[0];
            AssignAttri("", false, "A2515FinanceiroTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0));
            pr_default.close(28);
            // DataInicio is derived, not read: it is the date-time loaded just above with its time
            // part reset, so this line has to follow the T001L30 copy.
            A2508FinanceiroTransacaoDataInicio = DateTimeUtil.ResetTime( A2509FinanceiroTransacaoDataHoraInicio ) ;
            AssignAttri("", false, "A2508FinanceiroTransacaoDataInicio", context.localUtil.Format(A2508FinanceiroTransacaoDataInicio, "99/99/9999"));
            /* Using cursor T001L31 */
            pr_default.execute(29, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
            // T001L31 is keyed by the caixa id and n flag loaded from T001L30, so it must run
            // after that cursor. Moved earlier, it would query with the previous record's key.
            A2513FinanceiroTransacaoCaixaSituacao = T001L31_A2513FinanceiroTransacaoCaixaSituacao[0];
            AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
            pr_default.close(29);
            /* Using cursor T001L32 */
            pr_default.execute(30, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
            // Like the caixa lookup, T001L32 depends on the cupom id and n flag copied from
            // T001L30. Its CRO value keeps its own n flag, while the numero does not.
            A2516FinanceiroTransacaoCupomCRO = T001L32_A2516FinanceiroTransacaoCupomCRO[0];
            n2516FinanceiroTransacaoCupomCRO = T001L32_n2516FinanceiroTransacaoCupomCRO[0];
            AssignAttri("", false, "A2516FinanceiroTransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A2516FinanceiroTransacaoCupomCRO), 4, 0));
            A2517FinanceiroTransacaoCupomNumero = T001L32_A2517FinanceiroTransacaoCupomNumero[0];
            AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0));
            pr_default.close(30);
            // DadosAssinados is the transacao id formatted with Str at length 18 and no decimals.
            // Unlike the LTrimStr fields around it, this value is not left-trimmed.
            A2606FinanceiroDadosAssinados = StringUtil.Str( (decimal)(A216FinanceiroTransacaoId), 18, 0);
            AssignAttri("", false, "A2606FinanceiroDadosAssinados", A2606FinanceiroDadosAssinados);
            /* Using cursor T001L33 */
            pr_default.execute(31, new Object[] {n215FinanceiroMotivoPrecoId, A215FinanceiroMotivoPrecoId});
            // The motivo-preco and concorrente lookups pass their ids with their n flags and keep
            // only the chave of each row.
            A2518FinanceiroMotivoPrecoChave = T001L33_A2518FinanceiroMotivoPrecoChave[0];
            AssignAttri("", false, "A2518FinanceiroMotivoPrecoChave", A2518FinanceiroMotivoPrecoChave);
            pr_default.close(31);
            /* Using cursor T001L34 */
            pr_default.execute(32, new Object[] {n214FinanceiroConcorrenteId, A214FinanceiroConcorrenteId});
            A2519FinanceiroConcorrenteChave = T001L34_A2519FinanceiroConcorrenteChave[0];
            AssignAttri("", false, "A2519FinanceiroConcorrenteChave", A2519FinanceiroConcorrenteChave);
            pr_default.close(32);
            /* Using cursor T001L35 */
            pr_default.execute(33, new Object[] {A213FinanceiroParticipanteId});
            // T001L35 loads the participante fields that the composed display name below is built
            // from, so that name has to be computed after this cursor.
            A2520FinanceiroParticipanteRazaoSocial = T001L35_A2520FinanceiroParticipanteRazaoSocial[0];
            AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
            A2521FinanceiroParticipanteNomeFantasia = T001L35_A2521FinanceiroParticipanteNomeFantasia[0];
            AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
            A2522FinanceiroParticipanteDocumento = T001L35_A2522FinanceiroParticipanteDocumento[0];
            AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
            A2523FinanceiroParticipanteEmail = T001L35_A2523FinanceiroParticipanteEmail[0];
            AssignAttri("", false, "A2523FinanceiroParticipanteEmail", A2523FinanceiroParticipanteEmail);
            A2525FinanceiroParticipanteTipoPessoa = T001L35_A2525FinanceiroParticipanteTipoPessoa[0];
            AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
            A2526FinanceiroParticipanteEstrangeiro = T001L35_A2526FinanceiroParticipanteEstrangeiro[0];
            AssignAttri("", false, "A2526FinanceiroParticipanteEstrangeiro", A2526FinanceiroParticipanteEstrangeiro);
            pr_default.close(33);
            // The name is the trimmed razao social, followed by a space and the trimmed nome
            // fantasia only when TipoPessoa is 0 and the nome fantasia is not blank. For example,
            // with razao social " X ", nome fantasia "Y" and TipoPessoa 0, the result is "X Y".
            // With TipoPessoa 1, it is just "X".
            A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + ((! ( A2525FinanceiroParticipanteTipoPessoa == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia))) ? "" : " "+StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia)) ;
            AssignAttri("", false, "A2527FinanceiroParticipante", A2527FinanceiroParticipante);
            /* Using cursor T001L36 */
            pr_default.execute(34, new Object[] {A212FinanceiroPlanoId});
            // T001L36 loads every plano field shown on the page. Ativo and Apelido also feed the
            // list name computed after this cursor closes.
            A2529FinanceiroPlanoChave = T001L36_A2529FinanceiroPlanoChave[0];
            AssignAttri("", false, "A2529FinanceiroPlanoChave", A2529FinanceiroPlanoChave);
            A2609FinanceiroPlanoAtivo = T001L36_A2609FinanceiroPlanoAtivo[0];
            AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
            A2610FinanceiroPlanoApelido = T001L36_A2610FinanceiroPlanoApelido[0];
            AssignAttri("", false, "A2610FinanceiroPlanoApelido", A2610FinanceiroPlanoApelido);
            A2530FinanceiroPlanoIntervaloParcelas = T001L36_A2530FinanceiroPlanoIntervaloParcelas[0];
            AssignAttri("", false, "A2530FinanceiroPlanoIntervaloParcelas", StringUtil.LTrimStr( (decimal)(A2530FinanceiroPlanoIntervaloParcelas), 5, 0));
            A2532FinanceiroPlanoComissaoSobre = T001L36_A2532FinanceiroPlanoComissaoSobre[0];
            AssignAttri("", false, "A2532FinanceiroPlanoComissaoSobre", StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
            A2534FinanceiroPlanoFormulaComissao = T001L36_A2534FinanceiroPlanoFormulaComissao[0];
            AssignAttri("", false, "A2534FinanceiroPlanoFormulaComissao", StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
            A2536FinanceiroPlanoComissaoEntrada = T001L36_A2536FinanceiroPlanoComissaoEntrada[0];
            // Rate fields such as ComissaoEntrada are formatted with four decimals (8,4), while
            // money fields such as ValorMulta use two decimals (14,2).
            AssignAttri("", false, "A2536FinanceiroPlanoComissaoEntrada", StringUtil.LTrimStr( A2536FinanceiroPlanoComissaoEntrada, 8, 4));
            A2538FinanceiroPlanoComissaoParcelas = T001L36_A2538FinanceiroPlanoComissaoParcelas[0];
            AssignAttri("", false, "A2538FinanceiroPlanoComissaoParcelas", StringUtil.LTrimStr( A2538FinanceiroPlanoComissaoParcelas, 8, 4));
            A2540FinanceiroPlanoCarenciaMaxima = T001L36_A2540FinanceiroPlanoCarenciaMaxima[0];
            AssignAttri("", false, "A2540FinanceiroPlanoCarenciaMaxima", StringUtil.LTrimStr( (decimal)(A2540FinanceiroPlanoCarenciaMaxima), 5, 0));
            A2542FinanceiroPlanoDiasDescontoTitulos = T001L36_A2542FinanceiroPlanoDiasDescontoTitulos[0];
            AssignAttri("", false, "A2542FinanceiroPlanoDiasDescontoTitulos", StringUtil.LTrimStr( (decimal)(A2542FinanceiroPlanoDiasDescontoTitulos), 4, 0));
            A2544FinanceiroPlanoDiasProtestosTitulos = T001L36_A2544FinanceiroPlanoDiasProtestosTitulos[0];
            AssignAttri("", false, "A2544FinanceiroPlanoDiasProtestosTitulos", StringUtil.LTrimStr( (decimal)(A2544FinanceiroPlanoDiasProtestosTitulos), 4, 0));
            A2546FinanceiroPlanoAcrescimoDia = T001L36_A2546FinanceiroPlanoAcrescimoDia[0];
            AssignAttri("", false, "A2546FinanceiroPlanoAcrescimoDia", StringUtil.LTrimStr( A2546FinanceiroPlanoAcrescimoDia, 8, 4));
            A2548FinanceiroPlanoValorMulta = T001L36_A2548FinanceiroPlanoValorMulta[0];
            AssignAttri("", false, "A2548FinanceiroPlanoValorMulta", StringUtil.LTrimStr( A2548FinanceiroPlanoValorMulta, 14, 2));
            A2550FinanceiroPlanoBonusPagamentoAntecipado = T001L36_A2550FinanceiroPlanoBonusPagamentoAntecipado[0];
            AssignAttri("", false, "A2550FinanceiroPlanoBonusPagamentoAntecipado", StringUtil.LTrimStr( A2550FinanceiroPlanoBonusPagamentoAntecipado, 14, 2));
            A2552FinanceiroPlanoInstrucaoProtesto = T001L36_A2552FinanceiroPlanoInstrucaoProtesto[0];
            AssignAttri("", false, "A2552FinanceiroPlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
            A2554FinanceiroPlanoTipoMulta = T001L36_A2554FinanceiroPlanoTipoMulta[0];
            AssignAttri("", false, "A2554FinanceiroPlanoTipoMulta", A2554FinanceiroPlanoTipoMulta);
            pr_default.close(34);
            // GXt_char2 is a temporary for out parameters. It is seeded with the current list
            // name, overwritten by gerarnomelistagem from the Ativo and Apelido just loaded, and
            // copied back. It is reused for tipopagamento further down.
            GXt_char2 = A2528FinanceiroPlanoLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char2) ;
            A2528FinanceiroPlanoLista = GXt_char2;
            AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
            // ValorLancamento = Primeira + QuantidadeParcelas × ValorParcelas + Desconto −
            // Acrescimo. For example, 100 + 3 × 50 + 10 − 5 = 255. ValorEntrada is not part of
            // this sum.
            A2573FinanceiroValorLancamento = (decimal)(A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo);
            AssignAttri("", false, "A2573FinanceiroValorLancamento", StringUtil.LTrimStr( A2573FinanceiroValorLancamento, 14, 2));
            // ValorFinal is ValorLancamento plus ValorEntrada. With entrada 20 and the numbers
            // above, it is 20 + 255 = 275.
            A4279FinanceiroValorFinal = (decimal)(A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo);
            AssignAttri("", false, "A4279FinanceiroValorFinal", StringUtil.LTrimStr( A4279FinanceiroValorFinal, 14, 2));
            // ValorNominal leaves out Desconto and Acrescimo. With the same numbers, it is 20 +
            // 100 + 150 = 270.
            A2577FinanceiroValorNominal = (decimal)(A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas);
            AssignAttri("", false, "A2577FinanceiroValorNominal", StringUtil.LTrimStr( A2577FinanceiroValorNominal, 14, 2));
            // ValorTotal equals the nominal amount only when DebitoCredito is "C", so 270 in the
            // example. Any other code, including "D", gives 0.
            A2574FinanceiroValorTotal = (decimal)(((StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0) ? A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas : (decimal)(0)));
            AssignAttri("", false, "A2574FinanceiroValorTotal", StringUtil.LTrimStr( A2574FinanceiroValorTotal, 14, 2));
            // ValorDebito is the negated ValorLancamento when DebitoCredito is "D", so -255 in the
            // example, and 0 otherwise. Entrada is not included here, unlike ValorTotal.
            A2572FinanceiroValorDebito = (decimal)(((((StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "D")==0) ? A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo : (decimal)(0)))*(-1)));
            AssignAttri("", false, "A2572FinanceiroValorDebito", StringUtil.LTrimStr( A2572FinanceiroValorDebito, 14, 2));
            /* Using cursor T001L37 */
            pr_default.execute(35, new Object[] {A211FinanceiroMeioId});
            // T001L37 loads the meio fields. MeioTipo and MeioDescricao are inputs to the two
            // procedure calls after this cursor, so they must be loaded first.
            A2576FinanceiroMeioTipo = T001L37_A2576FinanceiroMeioTipo[0];
            AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
            A2611FinanceiroMeioTamanhoAutorizacao = T001L37_A2611FinanceiroMeioTamanhoAutorizacao[0];
            AssignAttri("", false, "A2611FinanceiroMeioTamanhoAutorizacao", StringUtil.LTrimStr( (decimal)(A2611FinanceiroMeioTamanhoAutorizacao), 4, 0));
            A2580FinanceiroMeioValorBonus = T001L37_A2580FinanceiroMeioValorBonus[0];
            AssignAttri("", false, "A2580FinanceiroMeioValorBonus", StringUtil.LTrimStr( A2580FinanceiroMeioValorBonus, 14, 4));
            A2585FinanceiroMeioTipoId = T001L37_A2585FinanceiroMeioTipoId[0];
            AssignAttri("", false, "A2585FinanceiroMeioTipoId", StringUtil.LTrimStr( (decimal)(A2585FinanceiroMeioTipoId), 4, 0));
            A2586FinanceiroMeioAVista = T001L37_A2586FinanceiroMeioAVista[0];
            AssignAttri("", false, "A2586FinanceiroMeioAVista", A2586FinanceiroMeioAVista);
            A2584FinanceiroMeioDescricao = T001L37_A2584FinanceiroMeioDescricao[0];
            AssignAttri("", false, "A2584FinanceiroMeioDescricao", A2584FinanceiroMeioDescricao);
            A2588FinanceiroMeioLinkImagem = T001L37_A2588FinanceiroMeioLinkImagem[0];
            AssignAttri("", false, "A2588FinanceiroMeioLinkImagem", A2588FinanceiroMeioLinkImagem);
            A2590FinanceiroMeioRegistradorECF = T001L37_A2590FinanceiroMeioRegistradorECF[0];
            AssignAttri("", false, "A2590FinanceiroMeioRegistradorECF", A2590FinanceiroMeioRegistradorECF);
            A2592FinanceiroMeioChave = T001L37_A2592FinanceiroMeioChave[0];
            AssignAttri("", false, "A2592FinanceiroMeioChave", StringUtil.LTrimStr( (decimal)(A2592FinanceiroMeioChave), 3, 0));
            A2594FinanceiroMeioTipoTrocoAceito = T001L37_A2594FinanceiroMeioTipoTrocoAceito[0];
            AssignAttri("", false, "A2594FinanceiroMeioTipoTrocoAceito", StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
            pr_default.close(35);
            // valorlancamentofinanceiro computes ValorLancamentos from the record Id and the
            // MeioTipo just loaded, and returns it through GXt_decimal3.
            GXt_decimal3 = A2575FinanceiroValorLancamentos;
            new GeneXus.Programs.valorlancamentofinanceiro(context ).execute(  A209FinanceiroId,  A2576FinanceiroMeioTipo, out  GXt_decimal3) ;
            A2575FinanceiroValorLancamentos = GXt_decimal3;
            AssignAttri("", false, "A2575FinanceiroValorLancamentos", StringUtil.LTrimStr( A2575FinanceiroValorLancamentos, 14, 2));
            // tipopagamento builds the payment-type text from MeioTipo and MeioDescricao, reusing
            // GXt_char2 as the out temporary.
            GXt_char2 = A2582FinanceiroMeioTipoPagamento;
            new GeneXus.Programs.tipopagamento(context ).execute(  A2576FinanceiroMeioTipo,  A2584FinanceiroMeioDescricao, out  GXt_char2) ;
            A2582FinanceiroMeioTipoPagamento = GXt_char2;
            AssignAttri("", false, "A2582FinanceiroMeioTipoPagamento", A2582FinanceiroMeioTipoPagamento);
            /* Using cursor T001L38 */
            pr_default.execute(36, new Object[] {n210FinanceiroCupomId, A210FinanceiroCupomId});
            // T001L38 is keyed by the record's own cupom id and n flag. Each numeric counter it
            // returns keeps its n flag, while Impressao and Impressoes do not.
            A2599FinanceiroCupomCRO = T001L38_A2599FinanceiroCupomCRO[0];
            n2599FinanceiroCupomCRO = T001L38_n2599FinanceiroCupomCRO[0];
            AssignAttri("", false, "A2599FinanceiroCupomCRO", StringUtil.LTrimStr( (decimal)(A2599FinanceiroCupomCRO), 4, 0));
            A2600FinanceiroCupomCOO = T001L38_A2600FinanceiroCupomCOO[0];
            n2600FinanceiroCupomCOO = T001L38_n2600FinanceiroCupomCOO[0];
            AssignAttri("", false, "A2600FinanceiroCupomCOO", StringUtil.LTrimStr( (decimal)(A2600FinanceiroCupomCOO), 9, 0));
            A2601FinanceiroCupomGNF = T001L38_A2601FinanceiroCupomGNF[0];
            n2601FinanceiroCupomGNF = T001L38_n2601FinanceiroCupomGNF[0];
            AssignAttri("", false, "A2601FinanceiroCupomGNF", StringUtil.LTrimStr( (decimal)(A2601FinanceiroCupomGNF), 9, 0));
            A2602FinanceiroCupomCCF = T001L38_A2602FinanceiroCupomCCF[0];
            n2602FinanceiroCupomCCF = T001L38_n2602FinanceiroCupomCCF[0];
            AssignAttri("", false, "A2602FinanceiroCupomCCF", StringUtil.LTrimStr( (decimal)(A2602FinanceiroCupomCCF), 9, 0));
            A2603FinanceiroCupomGRG = T001L38_A2603FinanceiroCupomGRG[0];
            n2603FinanceiroCupomGRG = T001L38_n2603FinanceiroCupomGRG[0];
            AssignAttri("", false, "A2603FinanceiroCupomGRG", StringUtil.LTrimStr( (decimal)(A2603FinanceiroCupomGRG), 9, 0));
            A2613FinanceiroCupomCDC = T001L38_A2613FinanceiroCupomCDC[0];
            n2613FinanceiroCupomCDC = T001L38_n2613FinanceiroCupomCDC[0];
            AssignAttri("", false, "A2613FinanceiroCupomCDC", StringUtil.LTrimStr( (decimal)(A2613FinanceiroCupomCDC), 9, 0));
            A2604FinanceiroCupomImpressao = T001L38_A2604FinanceiroCupomImpressao[0];
            AssignAttri("", false, "A2604FinanceiroCupomImpressao", A2604FinanceiroCupomImpressao);
            A2605FinanceiroCupomImpressoes = T001L38_A2605FinanceiroCupomImpressoes[0];
            AssignAttri("", false, "A2605FinanceiroCupomImpressoes", StringUtil.LTrimStr( (decimal)(A2605FinanceiroCupomImpressoes), 4, 0));
            pr_default.close(36);
            // ValorCredito applies only when DebitoCredito is "C". It is ValorLancamento − ValorST
            // + ValorSTBruto, so with ST 4 and STBruto 6 in the example it is 255 − 4 + 6 = 257.
            // Any other code gives 0.
            A2568FinanceiroValorCredito = (decimal)(((StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0) ? A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo-A2570FinanceiroValorST+A2571FinanceiroValorSTBruto : (decimal)(0)));
            AssignAttri("", false, "A2568FinanceiroValorCredito", StringUtil.LTrimStr( A2568FinanceiroValorCredito, 14, 2));
         }
         // The dependent-row probes run only when nothing above has set AnyError, including the
         // three edit guards. A record that fails a guard is never probed.
         if ( AnyError == 0 )
         {
            /* Using cursor T001L39 */
            pr_default.execute(37, new Object[] {n209FinanceiroId, A209FinanceiroId});
            // Each probe looks for rows tied to this FinanceiroId and its n flag. Any status other
            // than 101 counts as a found row and blocks the delete.
            if ( (pr_default.getStatus(37) != 101) )
            {
               // GXM_del is filled with the name of the blocking relation. The message id
               // CannotDeleteReferencedRecord is the same for all thirteen probes, and no focus
               // control is set.
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Pendência caixa"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // The cursor is closed whether or not a row was found. The next probe runs even after
            // a failure, so every blocking relation is reported in one pass.
            pr_default.close(37);
            /* Using cursor T001L40 */
            pr_default.execute(38, new Object[] {n209FinanceiroId, A209FinanceiroId});
            // Same pattern as the probe above, with cursor slot 38, for the Impressão relation.
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Impressão"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
            /* Using cursor T001L41 */
            pr_default.execute(39, new Object[] {n209FinanceiroId, A209FinanceiroId});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"TRF"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T001L42 */
            pr_default.execute(40, new Object[] {n209FinanceiroId, A209FinanceiroId});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Título financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T001L43 */
            pr_default.execute(41, new Object[] {n209FinanceiroId, A209FinanceiroId});
            // Slot 41 probes the Pendência do financeiro relation. It is separate from the
            // Pendência caixa probe at slot 37, and both can fail together.
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Pendência do financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T001L44 */
            pr_default.execute(42, new Object[] {n209FinanceiroId, A209FinanceiroId});
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Outros financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
            /* Using cursor T001L45 */
            pr_default.execute(43, new Object[] {n209FinanceiroId, A209FinanceiroId});
            if ( (pr_default.getStatus(43) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Moeda do financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(43);
            /* Using cursor T001L46 */
            pr_default.execute(44, new Object[] {n209FinanceiroId, A209FinanceiroId});
            if ( (pr_default.getStatus(44) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Cheque do financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(44);
            /* Using cursor T001L47 */
            pr_default.execute(45, new Object[] {n209FinanceiroId, A209FinanceiroId});
            // Slot 45 probes the Financeiro CCC relation with the same key pair as every other
            // probe.
            if ( (pr_default.getStatus(45) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Financeiro CCC"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(45);
            /* Using cursor T001L48 */
            pr_default.execute(46, new Object[] {n209FinanceiroId, A209FinanceiroId});
            if ( (pr_default.getStatus(46) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Carteira do financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(46);
            /* Using cursor T001L49 */
            pr_default.execute(47, new Object[] {n209FinanceiroId, A209FinanceiroId});
            if ( (pr_default.getStatus(47) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Cartão manual financeiro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(47);
            /* Using cursor T001L50 */
            pr_default.execute(48, new Object[] {n209FinanceiroId, A209FinanceiroId});
            if ( (pr_default.getStatus(48) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Bloqueio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(48);
            /* Using cursor T001L51 */
            pr_default.execute(49, new Object[] {n209FinanceiroId, A209FinanceiroId});
            // This is the last probe. After it, AnyError reflects standaloneModal, the guards and
            // all thirteen probes together, and the method ends.
            if ( (pr_default.getStatus(49) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[] {"Autorização"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(49);
         }
      }
   }
}
