/*
 * Validates one financial entry record held in the A-prefixed fields and fills in the values
 * derived from it. CheckExtendedTable1L56 runs the rule checks and opens one cursor per related
 * table (transaction, cash register, coupon, price reason, competitor, participant, plan, payment
 * means), copies the related columns into A-fields and computes totals. Each failed rule adds a
 * message to GX_msglist and sets AnyError to 1 without stopping, so one pass reports every error.
 * getByPrimaryKey loads a stored row and records its old values in the O-prefixed fields, which
 * the update checks later compare against. GetKey1L56 only tests whether the key exists.
 */
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Web.Notifications;
using GeneXus.Http;
using System;

namespace GeneXus.Programs {
   public partial class financeiro_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Runs every rule even after an error, so callers must test AnyError afterwards; nIsDirty_56
      /// starts at 0 and goes to 1 whenever a derived field is assigned.
      /// </summary>
      protected void CheckExtendedTable1L56( )
      {
         nIsDirty_56 = 0;
         // standaloneModal runs first so any mode-dependent defaults are in place before the rules
         // read them.
         standaloneModal( ) ;
         // On update the id, plan and means must equal the O-values recorded by getByPrimaryKey;
         // an insert skips this test.
         if ( ! ( ( IsIns() ) || ( O209FinanceiroId == A209FinanceiroId ) && ( O212FinanceiroPlanoId == A212FinanceiroPlanoId ) && ( O211FinanceiroMeioId == A211FinanceiroMeioId ) ) )
         {
            GX_msglist.addItem("Alteração do financeiro não permitida", 1, "");
            AnyError = 1;
         }
         // The situation must be exactly "N" or "C"; any other value, including an empty string,
         // is out of range.
         if ( ! ( (StringUtil.StrCmp(A686FinanceiroSituacao, "N")==0) || (StringUtil.StrCmp(A686FinanceiroSituacao, "C")==0) ) )
         {
            GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Raises the error only on update when the stored situation was "C" and the new one is
         // "N"; inserts and every other pair of values pass.
         if ( ! (IsIns() || (StringUtil.StrCmp(O686FinanceiroSituacao, "C")!=0) || (StringUtil.StrCmp(A686FinanceiroSituacao, "N")!=0)) )
         {
            GX_msglist.addItem("Alteração de financeiro cancelado não permitida", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC001L4 */
         pr_default.execute(2, new Object[] {A216FinanceiroTransacaoId});
         // Status 101 is the value this code treats as no row found; the transaction key is
         // required, so a miss is always an error.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
            AnyError = 1;
         }
         // The buffer values are copied whether or not the lookup succeeded.
         A2507FinanceiroTransacaoTipo = BC001L4_A2507FinanceiroTransacaoTipo[0];
         A2509FinanceiroTransacaoDataHoraInicio = BC001L4_A2509FinanceiroTransacaoDataHoraInicio[0];
         A2510FinanceiroTransacaoSituacao = BC001L4_A2510FinanceiroTransacaoSituacao[0];
         A2511FinanceiroTransacaoTransmissao = BC001L4_A2511FinanceiroTransacaoTransmissao[0];
         A2512FinanceiroTransacaoCaixaId = BC001L4_A2512FinanceiroTransacaoCaixaId[0];
         n2512FinanceiroTransacaoCaixaId = BC001L4_n2512FinanceiroTransacaoCaixaId[0];
         A2515FinanceiroTransacaoCupomId = BC001L4_A2515FinanceiroTransacaoCupomId[0];
         n2515FinanceiroTransacaoCupomId = BC001L4_n2515FinanceiroTransacaoCupomId[0];
         pr_default.close(2);
         nIsDirty_56 = 1;
         // ResetTime keeps only the date of the transaction start, giving the day used in the
         // due-date message below.
         A2508FinanceiroTransacaoDataInicio = DateTimeUtil.ResetTime(A2509FinanceiroTransacaoDataHoraInicio);
         /* Using cursor BC001L12 */
         pr_default.execute(10, new Object[] {n2512FinanceiroTransacaoCaixaId, A2512FinanceiroTransacaoCaixaId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            // A missing register is reported only when the id is non-zero; an id of 0 stands for
            // no register.
            if ( ! ( ( 0 == A2512FinanceiroTransacaoCaixaId ) ) )
            {
               GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCAIXAID");
               AnyError = 1;
            }
         }
         A2513FinanceiroTransacaoCaixaSituacao = BC001L12_A2513FinanceiroTransacaoCaixaSituacao[0];
         pr_default.close(10);
         // Raises an error unless the register situation is "A" or the transaction type is 50 or
         // 60; types 50 and 60 pass whatever the register state.
         if ( ! ( ((StringUtil.StrCmp(A2513FinanceiroTransacaoCaixaSituacao, "A")==0) || ( A2507FinanceiroTransacaoTipo == 50 ) || ( A2507FinanceiroTransacaoTipo == 60 )) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "Tentativa de movimentar um caixa que não está aberto. Id=%1", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0), "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         // Raises the error when the register id is 0 or null, the type is not 50 and the type is
         // not 60. Example: id 0 with type 10 fails, id 0 with type 50 passes. The null flag is
         // read straight from the transaction cursor buffer.
         if ( ! ( ! ( ( ( 0 == A2512FinanceiroTransacaoCaixaId ) || ( BC001L4_n2512FinanceiroTransacaoCaixaId[0] ) ) && ( A2507FinanceiroTransacaoTipo != 50 ) ) || ( A2507FinanceiroTransacaoTipo == 60 ) ) )
         {
            GX_msglist.addItem("Não há um caixa aberto", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC001L11 */
         pr_default.execute(9, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            // As with the register, coupon id 0 means no coupon and a miss is not an error.
            if ( ! ( ( 0 == A2515FinanceiroTransacaoCupomId ) ) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCUPOMID");
               AnyError = 1;
            }
         }
         A2516FinanceiroTransacaoCupomCRO = BC001L11_A2516FinanceiroTransacaoCupomCRO[0];
         n2516FinanceiroTransacaoCupomCRO = BC001L11_n2516FinanceiroTransacaoCupomCRO[0];
         A2517FinanceiroTransacaoCupomNumero = BC001L11_A2517FinanceiroTransacaoCupomNumero[0];
         pr_default.close(9);
         nIsDirty_56 = 1;
         // Stores the transaction id as text, width 18 with no decimals, in
         // FinanceiroDadosAssinados.
         A2606FinanceiroDadosAssinados = StringUtil.Str( (decimal)(A216FinanceiroTransacaoId), 18, 0);
         // The transaction situation must be one of "A", "P", "1", "2", "3" or "H"; anything else
         // raises an error that includes the transaction id.
         if ( ! ( (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "A")==0) || (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P")==0) || (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "1")==0) || (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "2")==0) || (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "3")==0) || (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "H")==0) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "Tentativa de alterar uma transação que não está aberta. Id=%1", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0), "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         // On update, changing the entry id is allowed only when the transaction situation is "P"
         // or when obtervinculotransacao returns the same transaction id; inserts and updates that
         // keep the id always pass.
         if ( ! (IsIns() || !(O209FinanceiroId != A209FinanceiroId) || (StringUtil.StrCmp(A2510FinanceiroTransacaoSituacao, "P")==0) || ( A216FinanceiroTransacaoId == new GeneXus.Programs.frentecaixa.obtervinculotransacao(context).executeUdp( A216FinanceiroTransacaoId) )) )
         {
            GX_msglist.addItem("Alteração de dados do financeiro não permitida", 1, "");
            AnyError = 1;
         }
         // A price reason id of 0 is turned into a null value, so the lookup below runs with the
         // null flag set and a miss raises no error.
         if ( ! ( ! (0==A215FinanceiroMotivoPrecoId) ) )
         {
            nIsDirty_56 = 1;
            nIsDirty_56 = 1;
            // Of the two flag assignments, only the last (true) has effect.
            A215FinanceiroMotivoPrecoId = 0;
            n215FinanceiroMotivoPrecoId = false;
            n215FinanceiroMotivoPrecoId = true;
         }
         /* Using cursor BC001L5 */
         pr_default.execute(3, new Object[] {n215FinanceiroMotivoPrecoId, A215FinanceiroMotivoPrecoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            if ( ! ( ( 0 == A215FinanceiroMotivoPrecoId ) ) )
            {
               GX_msglist.addItem("Não existe 'Motivo preço'.", "ForeignKeyNotFound", 1, "FINANCEIROMOTIVOPRECOID");
               AnyError = 1;
            }
         }
         A2518FinanceiroMotivoPrecoChave = BC001L5_A2518FinanceiroMotivoPrecoChave[0];
         pr_default.close(3);
         // Same zero-to-null rule as the price reason, applied to the competitor id.
         if ( ! ( ! (0==A214FinanceiroConcorrenteId) ) )
         {
            nIsDirty_56 = 1;
            nIsDirty_56 = 1;
            A214FinanceiroConcorrenteId = 0;
            n214FinanceiroConcorrenteId = false;
            n214FinanceiroConcorrenteId = true;
         }
         /* Using cursor BC001L6 */
         pr_default.execute(4, new Object[] {n214FinanceiroConcorrenteId, A214FinanceiroConcorrenteId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( ( 0 == A214FinanceiroConcorrenteId ) ) )
            {
               GX_msglist.addItem("Não existe 'Concorrente'.", "ForeignKeyNotFound", 1, "FINANCEIROCONCORRENTEID");
               AnyError = 1;
            }
         }
         A2519FinanceiroConcorrenteChave = BC001L6_A2519FinanceiroConcorrenteChave[0];
         pr_default.close(4);
         /* Using cursor BC001L7 */
         pr_default.execute(5, new Object[] {A213FinanceiroParticipanteId});
         // The participant is required; unlike the optional keys, any miss is an error.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROPARTICIPANTEID");
            AnyError = 1;
         }
         A2520FinanceiroParticipanteRazaoSocial = BC001L7_A2520FinanceiroParticipanteRazaoSocial[0];
         A2521FinanceiroParticipanteNomeFantasia = BC001L7_A2521FinanceiroParticipanteNomeFantasia[0];
         A2522FinanceiroParticipanteDocumento = BC001L7_A2522FinanceiroParticipanteDocumento[0];
         A2523FinanceiroParticipanteEmail = BC001L7_A2523FinanceiroParticipanteEmail[0];
         A2525FinanceiroParticipanteTipoPessoa = BC001L7_A2525FinanceiroParticipanteTipoPessoa[0];
         A2526FinanceiroParticipanteEstrangeiro = BC001L7_A2526FinanceiroParticipanteEstrangeiro[0];
         pr_default.close(5);
         nIsDirty_56 = 1;
         // The display name is the trimmed legal name, followed by a space and the trimmed trade
         // name only when person type is 0 and the trade name is not blank. Example: "ACME" and
         // "Loja" give "ACME Loja"; with person type 1 the result is "ACME".
         A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + ((A2525FinanceiroParticipanteTipoPessoa==0)&&(StringUtil.StrCmp(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia), "")!=0) ? " "+StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia) : "");
         /* Using cursor BC001L8 */
         pr_default.execute(6, new Object[] {A212FinanceiroPlanoId});
         // The plan is required and supplies the columns copied into the A-fields below, including
         // the default installment interval.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "FINANCEIROPLANOID");
            AnyError = 1;
         }
         A2529FinanceiroPlanoChave = BC001L8_A2529FinanceiroPlanoChave[0];
         A2609FinanceiroPlanoAtivo = BC001L8_A2609FinanceiroPlanoAtivo[0];
         A2610FinanceiroPlanoApelido = BC001L8_A2610FinanceiroPlanoApelido[0];
         A2530FinanceiroPlanoIntervaloParcelas = BC001L8_A2530FinanceiroPlanoIntervaloParcelas[0];
         A2532FinanceiroPlanoComissaoSobre = BC001L8_A2532FinanceiroPlanoComissaoSobre[0];
         A2534FinanceiroPlanoFormulaComissao = BC001L8_A2534FinanceiroPlanoFormulaComissao[0];
         A2536FinanceiroPlanoComissaoEntrada = BC001L8_A2536FinanceiroPlanoComissaoEntrada[0];
         A2538FinanceiroPlanoComissaoParcelas = BC001L8_A2538FinanceiroPlanoComissaoParcelas[0];
         A2540FinanceiroPlanoCarenciaMaxima = BC001L8_A2540FinanceiroPlanoCarenciaMaxima[0];
         A2542FinanceiroPlanoDiasDescontoTitulos = BC001L8_A2542FinanceiroPlanoDiasDescontoTitulos[0];
         A2544FinanceiroPlanoDiasProtestosTitulos = BC001L8_A2544FinanceiroPlanoDiasProtestosTitulos[0];
         A2546FinanceiroPlanoAcrescimoDia = BC001L8_A2546FinanceiroPlanoAcrescimoDia[0];
         A2548FinanceiroPlanoValorMulta = BC001L8_A2548FinanceiroPlanoValorMulta[0];
         A2550FinanceiroPlanoBonusPagamentoAntecipado = BC001L8_A2550FinanceiroPlanoBonusPagamentoAntecipado[0];
         A2552FinanceiroPlanoInstrucaoProtesto = BC001L8_A2552FinanceiroPlanoInstrucaoProtesto[0];
         A2554FinanceiroPlanoTipoMulta = BC001L8_A2554FinanceiroPlanoTipoMulta[0];
         pr_default.close(6);
         nIsDirty_56 = 1;
         // GXt_char2 is a scratch variable that takes the out parameter of gerarnomelistagem
         // before it is copied into the plan list field.
         GXt_char2 = A2528FinanceiroPlanoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2609FinanceiroPlanoAtivo,  A2610FinanceiroPlanoApelido, out  GXt_char2) ;
         A2528FinanceiroPlanoLista = GXt_char2;
         // Copies the plan's installment interval when inserting with interval 0, or whenever the
         // plan id differs from its recorded old value; otherwise the entered interval is kept.
         if ( ! ( (!IsIns() || (A2556FinanceiroIntervalo!=0)) && (A212FinanceiroPlanoId==O212FinanceiroPlanoId) ) )
         {
            nIsDirty_56 = 1;
            A2556FinanceiroIntervalo = A2530FinanceiroPlanoIntervaloParcelas;
         }
         // Normalises the installment count. Count 0 with installment value 50 becomes 1; count 3
         // with value 0 becomes 0. A count of 0 then forces the value to 0 below, so count and
         // value are either both set or both zero.
         if ( ! ( ( A2559FinanceiroQuantidadeParcelas > 0 ) || ( Convert.ToDecimal(0) == A2560FinanceiroValorParcelas ) ) )
         {
            nIsDirty_56 = 1;
            A2559FinanceiroQuantidadeParcelas = 1;
         }
         else
         {
            if ( ! ( ! ( Convert.ToDecimal(0) == A2560FinanceiroValorParcelas ) ) )
            {
               nIsDirty_56 = 1;
               A2559FinanceiroQuantidadeParcelas = 0;
            }
         }
         if ( ! ( 0 != A2559FinanceiroQuantidadeParcelas ) )
         {
            nIsDirty_56 = 1;
            A2560FinanceiroValorParcelas = 0.00m;
         }
         nIsDirty_56 = 1;
         // Final value = down payment + first amount + count × installment + discount − surcharge.
         // Example: 10 + 20 + 3×30 + 5 − 2 = 123.
         A4279FinanceiroValorFinal = (decimal)(A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo);
         nIsDirty_56 = 1;
         // The nominal value leaves out discount and surcharge; with the same numbers it is 10 +
         // 20 + 90 = 120.
         A2577FinanceiroValorNominal = (decimal)(A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas);
         // Raises an error only when both the down payment and the nominal value are zero.
         if ( ! ( !(Convert.ToDecimal(0)==A2578FinanceiroValorEntrada) || !(Convert.ToDecimal(0)==A2577FinanceiroValorNominal) ) )
         {
            GX_msglist.addItem("Tentativa de incluir um lançamento financeiro sem valor", 1, "");
            AnyError = 1;
         }
         nIsDirty_56 = 1;
         // The total equals the nominal value for credit ("C") entries and is 0 for anything else;
         // 120 in the example.
         A2574FinanceiroValorTotal = StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C") == 0 ? A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas : (decimal)(0);
         nIsDirty_56 = 1;
         // The posting value leaves out the down payment: 20 + 90 + 5 − 2 = 113 with the numbers
         // above.
         A2573FinanceiroValorLancamento = (decimal)(A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo);
         nIsDirty_56 = 1;
         // For debit ("D") entries the posting value is negated, giving −113; any other code
         // yields 0.
         A2572FinanceiroValorDebito = ((StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "D")==0 ? A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo : (decimal)(0))*(-1));
         nIsDirty_56 = 1;
         // For credit entries the posting value is adjusted by the ST amounts, minus ValorST plus
         // ValorSTBruto; any other code yields 0.
         A2568FinanceiroValorCredito = StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C") == 0 ? A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo-A2570FinanceiroValorST+A2571FinanceiroValorSTBruto : (decimal)(0);
         // Raises the error only when there are installments, the first due date is earlier than
         // both the transaction start date and the fiscal date, and the situation is not "C". A
         // due date earlier than only one of the two dates passes. obterdatafiscal is called again
         // to build the message.
         if ( ! ( ! ( ( A2559FinanceiroQuantidadeParcelas > 0 ) && ( DateTimeUtil.ResetTime( A2557FinanceiroDataPrimeira) < DateTimeUtil.ResetTime( DateTimeUtil.ResetTime( A2509FinanceiroTransacaoDataHoraInicio)) ) && ( DateTimeUtil.ResetTime( A2557FinanceiroDataPrimeira) < DateTimeUtil.ResetTime( new GeneXus.Programs.frentecaixa.obterdatafiscal(context ).executeUdp( )) ) ) || (StringUtil.StrCmp(A686FinanceiroSituacao, "C")==0) ) )
         {
            GX_msglist.addItem(StringUtil.Format( "Não é permitido incluir uma parcela já vencida ou anterior ao primeiro vencimento. Data Primeira:%1, Data Inicio:%2, Data Fiscal:%3", context.localUtil.DToC( A2557FinanceiroDataPrimeira, 0, "-"), context.localUtil.DToC( A2508FinanceiroTransacaoDataInicio, 0, "-"), context.localUtil.DToC( new GeneXus.Programs.frentecaixa.obterdatafiscal(context ).executeUdp( ), 0, "-"), "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
         // These sign checks cover count, installment value, discount and surcharge; each one adds
         // its own message.
         if ( ! ( A2559FinanceiroQuantidadeParcelas >= 0 ) )
         {
            GX_msglist.addItem("Tentativa de gravar um valor negativo na quantidade de parcelas", 1, "");
            AnyError = 1;
         }
         if ( ! ( A2560FinanceiroValorParcelas >= Convert.ToDecimal(0) ) )
         {
            GX_msglist.addItem("Tentativa de gravar um valor negativo no valor da parcelas)", 1, "");
            AnyError = 1;
         }
         if ( ! ( A2561FinanceiroValorDesconto >= Convert.ToDecimal(0) ) )
         {
            GX_msglist.addItem("Tentativa de gravar um valor negativo no valor do desconto", 1, "");
            AnyError = 1;
         }
         if ( ! ( A2563FinanceiroValorAcrescimo >= Convert.ToDecimal(0) ) )
         {
            GX_msglist.addItem("Tentativa de gravar um valor negativo no valor do acréscimo", 1, "");
            AnyError = 1;
         }
         // The debit/credit code must be exactly "D" or "C"; the value formulas above have already
         // treated any other code as zero.
         if ( ! ( (StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "D")==0) || (StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0) ) )
         {
            GX_msglist.addItem("Campo Débito / crédito fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor BC001L9 */
         pr_default.execute(7, new Object[] {A211FinanceiroMeioId});
         // The means of payment is required; its type feeds the two procedures called below.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
            AnyError = 1;
         }
         A2576FinanceiroMeioTipo = BC001L9_A2576FinanceiroMeioTipo[0];
         A2611FinanceiroMeioTamanhoAutorizacao = BC001L9_A2611FinanceiroMeioTamanhoAutorizacao[0];
         A2580FinanceiroMeioValorBonus = BC001L9_A2580FinanceiroMeioValorBonus[0];
         A2585FinanceiroMeioTipoId = BC001L9_A2585FinanceiroMeioTipoId[0];
         A2586FinanceiroMeioAVista = BC001L9_A2586FinanceiroMeioAVista[0];
         A2584FinanceiroMeioDescricao = BC001L9_A2584FinanceiroMeioDescricao[0];
         A2588FinanceiroMeioLinkImagem = BC001L9_A2588FinanceiroMeioLinkImagem[0];
         A2590FinanceiroMeioRegistradorECF = BC001L9_A2590FinanceiroMeioRegistradorECF[0];
         A2592FinanceiroMeioChave = BC001L9_A2592FinanceiroMeioChave[0];
         A2594FinanceiroMeioTipoTrocoAceito = BC001L9_A2594FinanceiroMeioTipoTrocoAceito[0];
         pr_default.close(7);
         nIsDirty_56 = 1;
         GXt_decimal3 = A2575FinanceiroValorLancamentos;
         // Passes the entry id and the means type to valorlancamentofinanceiro and stores its out
         // value in the entries total field, using GXt_decimal3 as scratch.
         new GeneXus.Programs.valorlancamentofinanceiro(context ).execute(  A209FinanceiroId,  A2576FinanceiroMeioTipo, out  GXt_decimal3) ;
         A2575FinanceiroValorLancamentos = GXt_decimal3;
         nIsDirty_56 = 1;
         GXt_char2 = A2582FinanceiroMeioTipoPagamento;
         new GeneXus.Programs.tipopagamento(context ).execute(  A2576FinanceiroMeioTipo,  A2584FinanceiroMeioDescricao, out  GXt_char2) ;
         A2582FinanceiroMeioTipoPagamento = GXt_char2;
         // Same zero-to-null rule as the other optional keys, applied to the entry's own coupon
         // id.
         if ( ! ( ! (0==A210FinanceiroCupomId) ) )
         {
            nIsDirty_56 = 1;
            nIsDirty_56 = 1;
            A210FinanceiroCupomId = 0;
            n210FinanceiroCupomId = false;
            n210FinanceiroCupomId = true;
         }
         /* Using cursor BC001L10 */
         pr_default.execute(8, new Object[] {n210FinanceiroCupomId, A210FinanceiroCupomId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( ( 0 == A210FinanceiroCupomId ) ) )
            {
               GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROCUPOMID");
               AnyError = 1;
            }
         }
         A2599FinanceiroCupomCRO = BC001L10_A2599FinanceiroCupomCRO[0];
         n2599FinanceiroCupomCRO = BC001L10_n2599FinanceiroCupomCRO[0];
         A2600FinanceiroCupomCOO = BC001L10_A2600FinanceiroCupomCOO[0];
         n2600FinanceiroCupomCOO = BC001L10_n2600FinanceiroCupomCOO[0];
         A2601FinanceiroCupomGNF = BC001L10_A2601FinanceiroCupomGNF[0];
         n2601FinanceiroCupomGNF = BC001L10_n2601FinanceiroCupomGNF[0];
         A2602FinanceiroCupomCCF = BC001L10_A2602FinanceiroCupomCCF[0];
         n2602FinanceiroCupomCCF = BC001L10_n2602FinanceiroCupomCCF[0];
         A2603FinanceiroCupomGRG = BC001L10_A2603FinanceiroCupomGRG[0];
         n2603FinanceiroCupomGRG = BC001L10_n2603FinanceiroCupomGRG[0];
         A2613FinanceiroCupomCDC = BC001L10_A2613FinanceiroCupomCDC[0];
         n2613FinanceiroCupomCDC = BC001L10_n2613FinanceiroCupomCDC[0];
         A2604FinanceiroCupomImpressao = BC001L10_A2604FinanceiroCupomImpressao[0];
         A2605FinanceiroCupomImpressoes = BC001L10_A2605FinanceiroCupomImpressoes[0];
         pr_default.close(8);
         // The complement code must be 0, 1, 2 or 3.
         if ( ! ( (0==A4153FinanceiroComplemento) || (1==A4153FinanceiroComplemento) || (2==A4153FinanceiroComplemento) || (3==A4153FinanceiroComplemento) ) )
         {
            GX_msglist.addItem("Campo Complemento necessário fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // On insert with change type 0 and Gx_BScreen equal to 0, the change type defaults to the
         // one the means accepts; updates keep the stored value.
         if ( ! ( ! (IsIns() && (A2596FinanceiroTipoTroco==0)) || (Gx_BScreen != 0) ) )
         {
            nIsDirty_56 = 1;
            A2596FinanceiroTipoTroco = A2594FinanceiroMeioTipoTrocoAceito;
         }
         // Checked after the default is applied, so a value copied from the means must also be 0,
         // 1, 2 or 9.
         if ( ! ( (0==A2596FinanceiroTipoTroco) || (1==A2596FinanceiroTipoTroco) || (2==A2596FinanceiroTipoTroco) || (9==A2596FinanceiroTipoTroco) ) )
         {
            GX_msglist.addItem("Campo Tipo de troco aceito fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the same nine cursors that CheckExtendedTable1L56 opens.
      /// </summary>
      protected void CloseExtendedTableCursors1L56( )
      {
         pr_default.close(2);
         pr_default.close(10);
         pr_default.close(9);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row with this key exists; RcdFound56 becomes 1 or 0 and no other
      /// field is loaded.
      /// </summary>
      protected void GetKey1L56( )
      {
         /* Using cursor BC001L14 */
         pr_default.execute(12, new Object[] {n209FinanceiroId, A209FinanceiroId});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound56 = 1;
         }
         else
         {
            RcdFound56 = 0;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Loads the stored row for A209FinanceiroId into the A-fields, or clears the non-key fields
      /// when none is found; RcdFound56 tells the caller which case occurred.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC001L3 */
         pr_default.execute(1, new Object[] {n209FinanceiroId, A209FinanceiroId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // RcdFound56 is set to 1 here and is set back to 0 below if loading the extended data
            // raises an error.
            ZM1L56( 38) ;
            RcdFound56 = 1;
            A209FinanceiroId = BC001L3_A209FinanceiroId[0];
            n209FinanceiroId = BC001L3_n209FinanceiroId[0];
            A2559FinanceiroQuantidadeParcelas = BC001L3_A2559FinanceiroQuantidadeParcelas[0];
            A2560FinanceiroValorParcelas = BC001L3_A2560FinanceiroValorParcelas[0];
            A2556FinanceiroIntervalo = BC001L3_A2556FinanceiroIntervalo[0];
            A686FinanceiroSituacao = BC001L3_A686FinanceiroSituacao[0];
            A2557FinanceiroDataPrimeira = BC001L3_A2557FinanceiroDataPrimeira[0];
            A2558FinanceiroValorPrimeira = BC001L3_A2558FinanceiroValorPrimeira[0];
            A2561FinanceiroValorDesconto = BC001L3_A2561FinanceiroValorDesconto[0];
            A2562FinanceiroValorDescontoEspecial = BC001L3_A2562FinanceiroValorDescontoEspecial[0];
            A2563FinanceiroValorAcrescimo = BC001L3_A2563FinanceiroValorAcrescimo[0];
            A2564FinanceiroValorSaque = BC001L3_A2564FinanceiroValorSaque[0];
            A2565FinanceiroValorPremio = BC001L3_A2565FinanceiroValorPremio[0];
            A2566FinanceiroDescontoPromocao = BC001L3_A2566FinanceiroDescontoPromocao[0];
            A2567FinanceiroLancamentoCompleto = BC001L3_A2567FinanceiroLancamentoCompleto[0];
            A2578FinanceiroValorEntrada = BC001L3_A2578FinanceiroValorEntrada[0];
            A2569FinanceiroDebitoCredito = BC001L3_A2569FinanceiroDebitoCredito[0];
            A2579FinanceiroImpressao = BC001L3_A2579FinanceiroImpressao[0];
            A2596FinanceiroTipoTroco = BC001L3_A2596FinanceiroTipoTroco[0];
            A2597FinanceiroValorTroco = BC001L3_A2597FinanceiroValorTroco[0];
            A2598FinanceiroObservacao = BC001L3_A2598FinanceiroObservacao[0];
            A2570FinanceiroValorST = BC001L3_A2570FinanceiroValorST[0];
            A2571FinanceiroValorSTBruto = BC001L3_A2571FinanceiroValorSTBruto[0];
            A2607FinanceiroAssinatura = BC001L3_A2607FinanceiroAssinatura[0];
            A2608FinanceiroSequencia = BC001L3_A2608FinanceiroSequencia[0];
            A4153FinanceiroComplemento = BC001L3_A4153FinanceiroComplemento[0];
            A216FinanceiroTransacaoId = BC001L3_A216FinanceiroTransacaoId[0];
            A215FinanceiroMotivoPrecoId = BC001L3_A215FinanceiroMotivoPrecoId[0];
            n215FinanceiroMotivoPrecoId = BC001L3_n215FinanceiroMotivoPrecoId[0];
            A214FinanceiroConcorrenteId = BC001L3_A214FinanceiroConcorrenteId[0];
            n214FinanceiroConcorrenteId = BC001L3_n214FinanceiroConcorrenteId[0];
            A213FinanceiroParticipanteId = BC001L3_A213FinanceiroParticipanteId[0];
            A212FinanceiroPlanoId = BC001L3_A212FinanceiroPlanoId[0];
            A211FinanceiroMeioId = BC001L3_A211FinanceiroMeioId[0];
            A210FinanceiroCupomId = BC001L3_A210FinanceiroCupomId[0];
            n210FinanceiroCupomId = BC001L3_n210FinanceiroCupomId[0];
            // These O-values are the baseline that CheckExtendedTable1L56 compares against to
            // reject changes to id, plan, means and cancelled situation, so they must be set
            // before that check runs.
            O212FinanceiroPlanoId = A212FinanceiroPlanoId;
            O209FinanceiroId = A209FinanceiroId;
            // The key has just been read from a found row, so it is marked non-null.
            n209FinanceiroId = false;
            O211FinanceiroMeioId = A211FinanceiroMeioId;
            O686FinanceiroSituacao = A686FinanceiroSituacao;
            Z209FinanceiroId = A209FinanceiroId;
            // Display mode is set only while standaloneModal and Load1L56 run; the caller's mode
            // is saved in sMode56 and restored afterwards on both paths.
            sMode56 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1L56( ) ;
            // If loading the related data fails, the row is treated as not found and its non-key
            // fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound56 = 0;
               InitializeNonKey1L56( ) ;
            }
            Gx_mode = sMode56;
         }
         else
         {
            RcdFound56 = 0;
            // Without a row, the non-key fields are reset and the display-mode defaults are
            // applied the same way as for a found row.
            InitializeNonKey1L56( ) ;
            sMode56 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode56;
         }
         // Cursor 1 is closed on both paths.
         pr_default.close(1);
      }

   }

}
