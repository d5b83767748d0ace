/*
 * Holds part of a web form class that works on one record and keeps the browser's copy of its
 * fields in step with the server. Each attribute lives in several prefixed fields. The A fields
 * hold current values and the n flags mark nulls. The O and Z fields hold other copies, and the i
 * fields hold initial values. A full reset runs InitAll1L56, which clears the key and then calls
 * InitializeNonKey1L56. StandaloneModalInsert then lays the initial values over two of the
 * defaults. Every A assignment here is followed by AssignAttri, which sends the formatted value to
 * the client under the attribute's name. define_styles and include_jscripts register the
 * stylesheets and scripts the page needs.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Caching;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Security;
namespace GeneXus.Programs {
   public partial class financeiro : GXDataArea, System.Web.SessionState.IRequiresSessionState{
      /// <summary>
      /// Resets the non-key attributes to empty values: 0 for numbers, "" for strings, false for
      /// booleans and DateTime.MinValue for dates. FinanceiroSituacao and FinanceiroDataPrimeira
      /// get other defaults. After each assignment the value is formatted and passed to AssignAttri
      /// so the client shows the same value. Next the method copies three results into O fields.
      /// Finally it clears the Z copies, which are not sent to the client. Callers that also need
      /// the key cleared go through InitAll1L56.
      /// </summary>
      protected void InitializeNonKey1L56( )
      {
         A2559FinanceiroQuantidadeParcelas = 0;
         // LTrimStr formats the number at the given length and decimal count, then trims the
         // leading spaces. Here the length is 3 with no decimals, so zero goes out as "0".
         AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrimStr( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0));
         A2560FinanceiroValorParcelas = 0;
         // Money values use length 14 with 2 decimals, so the zero goes out with two decimal
         // places rather than as a bare "0".
         AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrimStr( A2560FinanceiroValorParcelas, 14, 2));
         A2556FinanceiroIntervalo = 0;
         AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrimStr( (decimal)(A2556FinanceiroIntervalo), 5, 0));
         A2582FinanceiroMeioTipoPagamento = "";
         AssignAttri("", false, "A2582FinanceiroMeioTipoPagamento", A2582FinanceiroMeioTipoPagamento);
         A2568FinanceiroValorCredito = 0;
         AssignAttri("", false, "A2568FinanceiroValorCredito", StringUtil.LTrimStr( A2568FinanceiroValorCredito, 14, 2));
         A2572FinanceiroValorDebito = 0;
         AssignAttri("", false, "A2572FinanceiroValorDebito", StringUtil.LTrimStr( A2572FinanceiroValorDebito, 14, 2));
         A2573FinanceiroValorLancamento = 0;
         AssignAttri("", false, "A2573FinanceiroValorLancamento", StringUtil.LTrimStr( A2573FinanceiroValorLancamento, 14, 2));
         A2574FinanceiroValorTotal = 0;
         AssignAttri("", false, "A2574FinanceiroValorTotal", StringUtil.LTrimStr( A2574FinanceiroValorTotal, 14, 2));
         A2577FinanceiroValorNominal = 0;
         AssignAttri("", false, "A2577FinanceiroValorNominal", StringUtil.LTrimStr( A2577FinanceiroValorNominal, 14, 2));
         A4279FinanceiroValorFinal = 0;
         AssignAttri("", false, "A4279FinanceiroValorFinal", StringUtil.LTrimStr( A4279FinanceiroValorFinal, 14, 2));
         A2527FinanceiroParticipante = "";
         AssignAttri("", false, "A2527FinanceiroParticipante", A2527FinanceiroParticipante);
         // DateTime.MinValue stands for an empty date here. It is sent through the locale
         // formatter with the "99/99/9999" picture, not as a raw DateTime.
         A2508FinanceiroTransacaoDataInicio = DateTime.MinValue;
         AssignAttri("", false, "A2508FinanceiroTransacaoDataInicio", context.localUtil.Format(A2508FinanceiroTransacaoDataInicio, "99/99/9999"));
         A2606FinanceiroDadosAssinados = "";
         AssignAttri("", false, "A2606FinanceiroDadosAssinados", A2606FinanceiroDadosAssinados);
         A2575FinanceiroValorLancamentos = 0;
         AssignAttri("", false, "A2575FinanceiroValorLancamentos", StringUtil.LTrimStr( A2575FinanceiroValorLancamentos, 14, 2));
         A216FinanceiroTransacaoId = 0;
         AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
         A2507FinanceiroTransacaoTipo = 0;
         AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
         // The date-time is formatted by TToC using "/" between date parts, ":" between time parts
         // and a space between date and time.
         A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
         AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
         A2510FinanceiroTransacaoSituacao = "";
         AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
         A2511FinanceiroTransacaoTransmissao = 0;
         // Str, unlike LTrimStr, does not trim. At length 1 a single digit fills the field anyway,
         // so zero goes out as "0".
         AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
         A2512FinanceiroTransacaoCaixaId = 0;
         // The null flag is cleared along with the value. For this attribute, unlike the
         // MotivoPreco, Concorrente and Cupom keys below, the flag is not recomputed from the
         // value, so after a reset it reads as not null.
         n2512FinanceiroTransacaoCaixaId = false;
         AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
         A2513FinanceiroTransacaoCaixaSituacao = "";
         AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", A2513FinanceiroTransacaoCaixaSituacao);
         A2515FinanceiroTransacaoCupomId = 0;
         n2515FinanceiroTransacaoCupomId = false;
         AssignAttri("", false, "A2515FinanceiroTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0));
         A2516FinanceiroTransacaoCupomCRO = 0;
         n2516FinanceiroTransacaoCupomCRO = false;
         AssignAttri("", false, "A2516FinanceiroTransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A2516FinanceiroTransacaoCupomCRO), 4, 0));
         A2517FinanceiroTransacaoCupomNumero = 0;
         AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0));
         A215FinanceiroMotivoPrecoId = 0;
         n215FinanceiroMotivoPrecoId = false;
         AssignAttri("", false, "A215FinanceiroMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0));
         // This recomputes the flag cleared two lines up. The value was just set to 0, so the flag
         // always ends up true here, and the MotivoPreco reference is marked null after a reset.
         // If this line were removed, a zero id would count as a real reference.
         n215FinanceiroMotivoPrecoId = ((0==A215FinanceiroMotivoPrecoId) ? true : false);
         A2518FinanceiroMotivoPrecoChave = "";
         AssignAttri("", false, "A2518FinanceiroMotivoPrecoChave", A2518FinanceiroMotivoPrecoChave);
         A214FinanceiroConcorrenteId = 0;
         n214FinanceiroConcorrenteId = false;
         AssignAttri("", false, "A214FinanceiroConcorrenteId", StringUtil.LTrimStr( (decimal)(A214FinanceiroConcorrenteId), 18, 0));
         // Works the same as the MotivoPreco case: the Concorrente id is 0, so this line leaves
         // the reference marked null.
         n214FinanceiroConcorrenteId = ((0==A214FinanceiroConcorrenteId) ? true : false);
         A2519FinanceiroConcorrenteChave = "";
         AssignAttri("", false, "A2519FinanceiroConcorrenteChave", A2519FinanceiroConcorrenteChave);
         A213FinanceiroParticipanteId = 0;
         AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
         A2520FinanceiroParticipanteRazaoSocial = "";
         AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
         A2521FinanceiroParticipanteNomeFantasia = "";
         AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
         A2522FinanceiroParticipanteDocumento = "";
         AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
         A2523FinanceiroParticipanteEmail = "";
         AssignAttri("", false, "A2523FinanceiroParticipanteEmail", A2523FinanceiroParticipanteEmail);
         A2525FinanceiroParticipanteTipoPessoa = 0;
         AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
         // Boolean attributes go to AssignAttri as they are, with no string formatting step.
         A2526FinanceiroParticipanteEstrangeiro = false;
         AssignAttri("", false, "A2526FinanceiroParticipanteEstrangeiro", A2526FinanceiroParticipanteEstrangeiro);
         A212FinanceiroPlanoId = 0;
         AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
         A2528FinanceiroPlanoLista = "";
         AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
         A2529FinanceiroPlanoChave = "";
         AssignAttri("", false, "A2529FinanceiroPlanoChave", A2529FinanceiroPlanoChave);
         A2609FinanceiroPlanoAtivo = false;
         AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
         A2610FinanceiroPlanoApelido = "";
         AssignAttri("", false, "A2610FinanceiroPlanoApelido", A2610FinanceiroPlanoApelido);
         A2530FinanceiroPlanoIntervaloParcelas = 0;
         AssignAttri("", false, "A2530FinanceiroPlanoIntervaloParcelas", StringUtil.LTrimStr( (decimal)(A2530FinanceiroPlanoIntervaloParcelas), 5, 0));
         A2532FinanceiroPlanoComissaoSobre = 0;
         AssignAttri("", false, "A2532FinanceiroPlanoComissaoSobre", StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
         A2534FinanceiroPlanoFormulaComissao = 0;
         AssignAttri("", false, "A2534FinanceiroPlanoFormulaComissao", StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
         A2536FinanceiroPlanoComissaoEntrada = 0;
         // Commission rates use length 8 with 4 decimals, which keeps more precision than the
         // 2-decimal money values around them.
         AssignAttri("", false, "A2536FinanceiroPlanoComissaoEntrada", StringUtil.LTrimStr( A2536FinanceiroPlanoComissaoEntrada, 8, 4));
         A2538FinanceiroPlanoComissaoParcelas = 0;
         AssignAttri("", false, "A2538FinanceiroPlanoComissaoParcelas", StringUtil.LTrimStr( A2538FinanceiroPlanoComissaoParcelas, 8, 4));
         A2540FinanceiroPlanoCarenciaMaxima = 0;
         AssignAttri("", false, "A2540FinanceiroPlanoCarenciaMaxima", StringUtil.LTrimStr( (decimal)(A2540FinanceiroPlanoCarenciaMaxima), 5, 0));
         A2542FinanceiroPlanoDiasDescontoTitulos = 0;
         AssignAttri("", false, "A2542FinanceiroPlanoDiasDescontoTitulos", StringUtil.LTrimStr( (decimal)(A2542FinanceiroPlanoDiasDescontoTitulos), 4, 0));
         A2544FinanceiroPlanoDiasProtestosTitulos = 0;
         AssignAttri("", false, "A2544FinanceiroPlanoDiasProtestosTitulos", StringUtil.LTrimStr( (decimal)(A2544FinanceiroPlanoDiasProtestosTitulos), 4, 0));
         A2546FinanceiroPlanoAcrescimoDia = 0;
         AssignAttri("", false, "A2546FinanceiroPlanoAcrescimoDia", StringUtil.LTrimStr( A2546FinanceiroPlanoAcrescimoDia, 8, 4));
         A2548FinanceiroPlanoValorMulta = 0;
         AssignAttri("", false, "A2548FinanceiroPlanoValorMulta", StringUtil.LTrimStr( A2548FinanceiroPlanoValorMulta, 14, 2));
         A2550FinanceiroPlanoBonusPagamentoAntecipado = 0;
         AssignAttri("", false, "A2550FinanceiroPlanoBonusPagamentoAntecipado", StringUtil.LTrimStr( A2550FinanceiroPlanoBonusPagamentoAntecipado, 14, 2));
         A2552FinanceiroPlanoInstrucaoProtesto = 0;
         AssignAttri("", false, "A2552FinanceiroPlanoInstrucaoProtesto", StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
         A2554FinanceiroPlanoTipoMulta = "";
         AssignAttri("", false, "A2554FinanceiroPlanoTipoMulta", A2554FinanceiroPlanoTipoMulta);
         A2558FinanceiroValorPrimeira = 0;
         AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrimStr( A2558FinanceiroValorPrimeira, 14, 2));
         A2561FinanceiroValorDesconto = 0;
         AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrimStr( A2561FinanceiroValorDesconto, 14, 2));
         A2562FinanceiroValorDescontoEspecial = 0;
         AssignAttri("", false, "A2562FinanceiroValorDescontoEspecial", StringUtil.LTrimStr( A2562FinanceiroValorDescontoEspecial, 14, 2));
         A2563FinanceiroValorAcrescimo = 0;
         AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrimStr( A2563FinanceiroValorAcrescimo, 14, 2));
         A2564FinanceiroValorSaque = 0;
         AssignAttri("", false, "A2564FinanceiroValorSaque", StringUtil.LTrimStr( A2564FinanceiroValorSaque, 14, 2));
         A2565FinanceiroValorPremio = 0;
         AssignAttri("", false, "A2565FinanceiroValorPremio", StringUtil.LTrimStr( A2565FinanceiroValorPremio, 14, 2));
         A2566FinanceiroDescontoPromocao = 0;
         AssignAttri("", false, "A2566FinanceiroDescontoPromocao", StringUtil.LTrimStr( A2566FinanceiroDescontoPromocao, 14, 2));
         A2567FinanceiroLancamentoCompleto = false;
         AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
         A2578FinanceiroValorEntrada = 0;
         AssignAttri("", false, "A2578FinanceiroValorEntrada", StringUtil.LTrimStr( A2578FinanceiroValorEntrada, 14, 2));
         A2569FinanceiroDebitoCredito = "";
         AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
         A2579FinanceiroImpressao = "";
         AssignAttri("", false, "A2579FinanceiroImpressao", A2579FinanceiroImpressao);
         A211FinanceiroMeioId = 0;
         AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
         A2576FinanceiroMeioTipo = "";
         AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
         A2611FinanceiroMeioTamanhoAutorizacao = 0;
         AssignAttri("", false, "A2611FinanceiroMeioTamanhoAutorizacao", StringUtil.LTrimStr( (decimal)(A2611FinanceiroMeioTamanhoAutorizacao), 4, 0));
         A2580FinanceiroMeioValorBonus = 0;
         // This bonus value keeps 4 decimals at length 14, unlike the other 14-digit amounts,
         // which keep 2.
         AssignAttri("", false, "A2580FinanceiroMeioValorBonus", StringUtil.LTrimStr( A2580FinanceiroMeioValorBonus, 14, 4));
         A2585FinanceiroMeioTipoId = 0;
         AssignAttri("", false, "A2585FinanceiroMeioTipoId", StringUtil.LTrimStr( (decimal)(A2585FinanceiroMeioTipoId), 4, 0));
         A2586FinanceiroMeioAVista = false;
         AssignAttri("", false, "A2586FinanceiroMeioAVista", A2586FinanceiroMeioAVista);
         A2584FinanceiroMeioDescricao = "";
         AssignAttri("", false, "A2584FinanceiroMeioDescricao", A2584FinanceiroMeioDescricao);
         A2588FinanceiroMeioLinkImagem = "";
         AssignAttri("", false, "A2588FinanceiroMeioLinkImagem", A2588FinanceiroMeioLinkImagem);
         A2590FinanceiroMeioRegistradorECF = "";
         AssignAttri("", false, "A2590FinanceiroMeioRegistradorECF", A2590FinanceiroMeioRegistradorECF);
         A2592FinanceiroMeioChave = 0;
         AssignAttri("", false, "A2592FinanceiroMeioChave", StringUtil.LTrimStr( (decimal)(A2592FinanceiroMeioChave), 3, 0));
         A2594FinanceiroMeioTipoTrocoAceito = 0;
         AssignAttri("", false, "A2594FinanceiroMeioTipoTrocoAceito", StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
         A2597FinanceiroValorTroco = 0;
         AssignAttri("", false, "A2597FinanceiroValorTroco", StringUtil.LTrimStr( A2597FinanceiroValorTroco, 14, 2));
         A2598FinanceiroObservacao = "";
         AssignAttri("", false, "A2598FinanceiroObservacao", A2598FinanceiroObservacao);
         A210FinanceiroCupomId = 0;
         n210FinanceiroCupomId = false;
         AssignAttri("", false, "A210FinanceiroCupomId", StringUtil.LTrimStr( (decimal)(A210FinanceiroCupomId), 18, 0));
         // As with the other nullable keys, the Cupom id of 0 sets its null flag to true. The
         // Cupom counters below only have their flags cleared.
         n210FinanceiroCupomId = ((0==A210FinanceiroCupomId) ? true : false);
         A2599FinanceiroCupomCRO = 0;
         n2599FinanceiroCupomCRO = false;
         AssignAttri("", false, "A2599FinanceiroCupomCRO", StringUtil.LTrimStr( (decimal)(A2599FinanceiroCupomCRO), 4, 0));
         A2600FinanceiroCupomCOO = 0;
         n2600FinanceiroCupomCOO = false;
         AssignAttri("", false, "A2600FinanceiroCupomCOO", StringUtil.LTrimStr( (decimal)(A2600FinanceiroCupomCOO), 9, 0));
         A2601FinanceiroCupomGNF = 0;
         n2601FinanceiroCupomGNF = false;
         AssignAttri("", false, "A2601FinanceiroCupomGNF", StringUtil.LTrimStr( (decimal)(A2601FinanceiroCupomGNF), 9, 0));
         A2602FinanceiroCupomCCF = 0;
         n2602FinanceiroCupomCCF = false;
         AssignAttri("", false, "A2602FinanceiroCupomCCF", StringUtil.LTrimStr( (decimal)(A2602FinanceiroCupomCCF), 9, 0));
         A2603FinanceiroCupomGRG = 0;
         n2603FinanceiroCupomGRG = false;
         AssignAttri("", false, "A2603FinanceiroCupomGRG", StringUtil.LTrimStr( (decimal)(A2603FinanceiroCupomGRG), 9, 0));
         A2613FinanceiroCupomCDC = 0;
         n2613FinanceiroCupomCDC = false;
         AssignAttri("", false, "A2613FinanceiroCupomCDC", StringUtil.LTrimStr( (decimal)(A2613FinanceiroCupomCDC), 9, 0));
         A2604FinanceiroCupomImpressao = "";
         AssignAttri("", false, "A2604FinanceiroCupomImpressao", A2604FinanceiroCupomImpressao);
         A2605FinanceiroCupomImpressoes = 0;
         AssignAttri("", false, "A2605FinanceiroCupomImpressoes", StringUtil.LTrimStr( (decimal)(A2605FinanceiroCupomImpressoes), 4, 0));
         A2570FinanceiroValorST = 0;
         AssignAttri("", false, "A2570FinanceiroValorST", StringUtil.LTrimStr( A2570FinanceiroValorST, 14, 2));
         A2571FinanceiroValorSTBruto = 0;
         AssignAttri("", false, "A2571FinanceiroValorSTBruto", StringUtil.LTrimStr( A2571FinanceiroValorSTBruto, 14, 2));
         A2607FinanceiroAssinatura = "";
         AssignAttri("", false, "A2607FinanceiroAssinatura", A2607FinanceiroAssinatura);
         A2608FinanceiroSequencia = 0;
         AssignAttri("", false, "A2608FinanceiroSequencia", StringUtil.LTrimStr( (decimal)(A2608FinanceiroSequencia), 4, 0));
         A4153FinanceiroComplemento = 0;
         AssignAttri("", false, "A4153FinanceiroComplemento", StringUtil.LTrimStr( (decimal)(A4153FinanceiroComplemento), 4, 0));
         // FinanceiroSituacao defaults to "N" rather than to an empty string. The same "N" is
         // copied into O686FinanceiroSituacao further down.
         A686FinanceiroSituacao = "N";
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         // The first date is not left empty. It comes from the frentecaixa.obterdatafiscal
         // procedure, which runs again on every reset. StandaloneModalInsert may later replace it
         // with i2557FinanceiroDataPrimeira.
         A2557FinanceiroDataPrimeira = new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( );
         AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
         A2596FinanceiroTipoTroco = 0;
         AssignAttri("", false, "A2596FinanceiroTipoTroco", StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
         // The O fields take the values just set: 0 for the plan and payment-method ids and "N"
         // for the situation. Each matching AssignAttri sends a value that was already sent above.
         O212FinanceiroPlanoId = A212FinanceiroPlanoId;
         AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
         O211FinanceiroMeioId = A211FinanceiroMeioId;
         AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
         O686FinanceiroSituacao = A686FinanceiroSituacao;
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         // The Z copies are cleared to plain empty values, not to the A defaults. For example,
         // Z686FinanceiroSituacao becomes "" while A686 holds "N", and Z2557 becomes MinValue
         // while A2557 holds the procedure's date.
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
      /// Performs a full reset: the key FinanceiroId is cleared and sent to the client first, then
      /// InitializeNonKey1L56 resets everything else.
      /// </summary>
      protected void InitAll1L56( )
      {
         A209FinanceiroId = 0;
         // The key's null flag is cleared, so a key of 0 counts as a present value, not as null.
         n209FinanceiroId = false;
         AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
         InitializeNonKey1L56( ) ;
      }

      /// <summary>
      /// Used when inserting. It overwrites two defaults from InitializeNonKey1L56 with the
      /// i-prefixed initial values. Situacao takes i686 instead of "N", and DataPrimeira takes
      /// i2557 instead of the procedure's date. Both are sent to the client again so it shows the
      /// replaced values.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A686FinanceiroSituacao = i686FinanceiroSituacao;
         AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
         A2557FinanceiroDataPrimeira = i2557FinanceiroDataPrimeira;
         AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
      }

      /// <summary>
      /// Registers the calendar stylesheet, then the current theme's stylesheet with the
      /// cache-invalidation token as its query string. It then adds each script source listed on
      /// the form. For single-page-app requests, output is switched on for the duration so the
      /// registrations are emitted. At the end it is switched off again only if it had been off
      /// before.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saves the output state before it is changed, so the state can be put back after the
         // script loop.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         // Form.Jscriptsrc is read with 1-based indexes, so the loop runs from 1 up to Count
         // inclusive. With 3 entries it reads items 1, 2 and 3.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each path has its trailing spaces trimmed before it is added. The same fixed query
            // suffix is attached to every script, and that suffix also appears on financeiro.js in
            // include_jscripts.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202421514473317", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is turned back off only when it was off before this method and the request is a
         // single-page-app request. A normal request that started with output off is left
         // unchanged.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds three scripts, each with its own cache-busting suffix. The messages file uses the
      /// cache-invalidation token, gxdec.js uses a query built from context.GetBuildNumber, and
      /// financeiro.js uses the fixed suffix also used in define_styles.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("financeiro.js", "?202421514473317", false, true);
      }

   }
}
