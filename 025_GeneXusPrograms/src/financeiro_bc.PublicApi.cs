/*
 * Runs the business-component operations (load, save, insert, update, insert-or-update, check) for
 * one Financeiro record held in bcFinanceiro. Each public entry point swaps context.GX_msglist for
 * the local list LclMsgLst, and restores the caller's list from BackMsgLst as its last step. Most
 * entry points copy the object into the attribute variables through RowToVars56, run the record
 * steps, and write results back through VarsToRow56. The steps share state: Gx_mode, RcdFound56
 * (set by the key lookups), AnyError, the A current values, the Z snapshot values and the n null
 * flags. Errors() turns AnyError into the 0/1 result that callers read afterwards.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
    public partial class financeiro_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
   {
      /// <summary>
      /// Fills the attribute variables from obj56 in three groups: current values into the A
      /// variables, the object's _Z snapshot into the Z variables (and into the O variables for the
      /// id, plan, payment method and situation), and the _N markers into the n null flags. The
      /// forceLoad argument is not read in this body.
      /// </summary>
      public void RowToVars56( SdtFinanceiro obj56 ,
                               int forceLoad )
      {
         Gx_mode = obj56.gxTpr_Mode;
         A2559FinanceiroQuantidadeParcelas = obj56.gxTpr_Financeiroquantidadeparcelas;
         A2560FinanceiroValorParcelas = obj56.gxTpr_Financeirovalorparcelas;
         A2556FinanceiroIntervalo = obj56.gxTpr_Financeirointervalo;
         A2582FinanceiroMeioTipoPagamento = obj56.gxTpr_Financeiromeiotipopagamento;
         A2568FinanceiroValorCredito = obj56.gxTpr_Financeirovalorcredito;
         A2572FinanceiroValorDebito = obj56.gxTpr_Financeirovalordebito;
         A2573FinanceiroValorLancamento = obj56.gxTpr_Financeirovalorlancamento;
         A2574FinanceiroValorTotal = obj56.gxTpr_Financeirovalortotal;
         A2577FinanceiroValorNominal = obj56.gxTpr_Financeirovalornominal;
         A4279FinanceiroValorFinal = obj56.gxTpr_Financeirovalorfinal;
         A2527FinanceiroParticipante = obj56.gxTpr_Financeiroparticipante;
         A2508FinanceiroTransacaoDataInicio = obj56.gxTpr_Financeirotransacaodatainicio;
         A2606FinanceiroDadosAssinados = obj56.gxTpr_Financeirodadosassinados;
         A2575FinanceiroValorLancamentos = obj56.gxTpr_Financeirovalorlancamentos;
         A216FinanceiroTransacaoId = obj56.gxTpr_Financeirotransacaoid;
         A2507FinanceiroTransacaoTipo = obj56.gxTpr_Financeirotransacaotipo;
         A2509FinanceiroTransacaoDataHoraInicio = obj56.gxTpr_Financeirotransacaodatahorainicio;
         A2510FinanceiroTransacaoSituacao = obj56.gxTpr_Financeirotransacaosituacao;
         A2511FinanceiroTransacaoTransmissao = obj56.gxTpr_Financeirotransacaotransmissao;
         A2512FinanceiroTransacaoCaixaId = obj56.gxTpr_Financeirotransacaocaixaid;
         // The n flags cleared here are assigned again from the object's _N properties further
         // down, so the object's null markers decide the final null state.
         n2512FinanceiroTransacaoCaixaId = false;
         A2513FinanceiroTransacaoCaixaSituacao = obj56.gxTpr_Financeirotransacaocaixasituacao;
         A2515FinanceiroTransacaoCupomId = obj56.gxTpr_Financeirotransacaocupomid;
         n2515FinanceiroTransacaoCupomId = false;
         A2516FinanceiroTransacaoCupomCRO = obj56.gxTpr_Financeirotransacaocupomcro;
         n2516FinanceiroTransacaoCupomCRO = false;
         A2517FinanceiroTransacaoCupomNumero = obj56.gxTpr_Financeirotransacaocupomnumero;
         A215FinanceiroMotivoPrecoId = obj56.gxTpr_Financeiromotivoprecoid;
         n215FinanceiroMotivoPrecoId = false;
         A2518FinanceiroMotivoPrecoChave = obj56.gxTpr_Financeiromotivoprecochave;
         A214FinanceiroConcorrenteId = obj56.gxTpr_Financeiroconcorrenteid;
         n214FinanceiroConcorrenteId = false;
         A2519FinanceiroConcorrenteChave = obj56.gxTpr_Financeiroconcorrentechave;
         A213FinanceiroParticipanteId = obj56.gxTpr_Financeiroparticipanteid;
         A2520FinanceiroParticipanteRazaoSocial = obj56.gxTpr_Financeiroparticipanterazaosocial;
         A2521FinanceiroParticipanteNomeFantasia = obj56.gxTpr_Financeiroparticipantenomefantasia;
         A2522FinanceiroParticipanteDocumento = obj56.gxTpr_Financeiroparticipantedocumento;
         A2523FinanceiroParticipanteEmail = obj56.gxTpr_Financeiroparticipanteemail;
         A2525FinanceiroParticipanteTipoPessoa = obj56.gxTpr_Financeiroparticipantetipopessoa;
         A2526FinanceiroParticipanteEstrangeiro = obj56.gxTpr_Financeiroparticipanteestrangeiro;
         A212FinanceiroPlanoId = obj56.gxTpr_Financeiroplanoid;
         A2528FinanceiroPlanoLista = obj56.gxTpr_Financeiroplanolista;
         A2529FinanceiroPlanoChave = obj56.gxTpr_Financeiroplanochave;
         A2609FinanceiroPlanoAtivo = obj56.gxTpr_Financeiroplanoativo;
         A2610FinanceiroPlanoApelido = obj56.gxTpr_Financeiroplanoapelido;
         A2530FinanceiroPlanoIntervaloParcelas = obj56.gxTpr_Financeiroplanointervaloparcelas;
         A2532FinanceiroPlanoComissaoSobre = obj56.gxTpr_Financeiroplanocomissaosobre;
         A2534FinanceiroPlanoFormulaComissao = obj56.gxTpr_Financeiroplanoformulacomissao;
         A2536FinanceiroPlanoComissaoEntrada = obj56.gxTpr_Financeiroplanocomissaoentrada;
         A2538FinanceiroPlanoComissaoParcelas = obj56.gxTpr_Financeiroplanocomissaoparcelas;
         A2540FinanceiroPlanoCarenciaMaxima = obj56.gxTpr_Financeiroplanocarenciamaxima;
         A2542FinanceiroPlanoDiasDescontoTitulos = obj56.gxTpr_Financeiroplanodiasdescontotitulos;
         A2544FinanceiroPlanoDiasProtestosTitulos = obj56.gxTpr_Financeiroplanodiasprotestostitulos;
         A2546FinanceiroPlanoAcrescimoDia = obj56.gxTpr_Financeiroplanoacrescimodia;
         A2548FinanceiroPlanoValorMulta = obj56.gxTpr_Financeiroplanovalormulta;
         A2550FinanceiroPlanoBonusPagamentoAntecipado = obj56.gxTpr_Financeiroplanobonuspagamentoantecipado;
         A2552FinanceiroPlanoInstrucaoProtesto = obj56.gxTpr_Financeiroplanoinstrucaoprotesto;
         A2554FinanceiroPlanoTipoMulta = obj56.gxTpr_Financeiroplanotipomulta;
         A2558FinanceiroValorPrimeira = obj56.gxTpr_Financeirovalorprimeira;
         A2561FinanceiroValorDesconto = obj56.gxTpr_Financeirovalordesconto;
         A2562FinanceiroValorDescontoEspecial = obj56.gxTpr_Financeirovalordescontoespecial;
         A2563FinanceiroValorAcrescimo = obj56.gxTpr_Financeirovaloracrescimo;
         A2564FinanceiroValorSaque = obj56.gxTpr_Financeirovalorsaque;
         A2565FinanceiroValorPremio = obj56.gxTpr_Financeirovalorpremio;
         A2566FinanceiroDescontoPromocao = obj56.gxTpr_Financeirodescontopromocao;
         A2567FinanceiroLancamentoCompleto = obj56.gxTpr_Financeirolancamentocompleto;
         A2578FinanceiroValorEntrada = obj56.gxTpr_Financeirovalorentrada;
         A2569FinanceiroDebitoCredito = obj56.gxTpr_Financeirodebitocredito;
         A2579FinanceiroImpressao = obj56.gxTpr_Financeiroimpressao;
         A211FinanceiroMeioId = obj56.gxTpr_Financeiromeioid;
         A2576FinanceiroMeioTipo = obj56.gxTpr_Financeiromeiotipo;
         A2611FinanceiroMeioTamanhoAutorizacao = obj56.gxTpr_Financeiromeiotamanhoautorizacao;
         A2580FinanceiroMeioValorBonus = obj56.gxTpr_Financeiromeiovalorbonus;
         A2585FinanceiroMeioTipoId = obj56.gxTpr_Financeiromeiotipoid;
         A2586FinanceiroMeioAVista = obj56.gxTpr_Financeiromeioavista;
         A2584FinanceiroMeioDescricao = obj56.gxTpr_Financeiromeiodescricao;
         A2588FinanceiroMeioLinkImagem = obj56.gxTpr_Financeiromeiolinkimagem;
         A2590FinanceiroMeioRegistradorECF = obj56.gxTpr_Financeiromeioregistradorecf;
         A2592FinanceiroMeioChave = obj56.gxTpr_Financeiromeiochave;
         A2594FinanceiroMeioTipoTrocoAceito = obj56.gxTpr_Financeiromeiotipotrocoaceito;
         A2597FinanceiroValorTroco = obj56.gxTpr_Financeirovalortroco;
         A2598FinanceiroObservacao = obj56.gxTpr_Financeiroobservacao;
         A210FinanceiroCupomId = obj56.gxTpr_Financeirocupomid;
         n210FinanceiroCupomId = false;
         A2599FinanceiroCupomCRO = obj56.gxTpr_Financeirocupomcro;
         n2599FinanceiroCupomCRO = false;
         A2600FinanceiroCupomCOO = obj56.gxTpr_Financeirocupomcoo;
         n2600FinanceiroCupomCOO = false;
         A2601FinanceiroCupomGNF = obj56.gxTpr_Financeirocupomgnf;
         n2601FinanceiroCupomGNF = false;
         A2602FinanceiroCupomCCF = obj56.gxTpr_Financeirocupomccf;
         n2602FinanceiroCupomCCF = false;
         A2603FinanceiroCupomGRG = obj56.gxTpr_Financeirocupomgrg;
         n2603FinanceiroCupomGRG = false;
         A2613FinanceiroCupomCDC = obj56.gxTpr_Financeirocupomcdc;
         n2613FinanceiroCupomCDC = false;
         A2604FinanceiroCupomImpressao = obj56.gxTpr_Financeirocupomimpressao;
         A2605FinanceiroCupomImpressoes = obj56.gxTpr_Financeirocupomimpressoes;
         A2570FinanceiroValorST = obj56.gxTpr_Financeirovalorst;
         A2571FinanceiroValorSTBruto = obj56.gxTpr_Financeirovalorstbruto;
         A2607FinanceiroAssinatura = obj56.gxTpr_Financeiroassinatura;
         A2608FinanceiroSequencia = obj56.gxTpr_Financeirosequencia;
         A4153FinanceiroComplemento = obj56.gxTpr_Financeirocomplemento;
         A686FinanceiroSituacao = obj56.gxTpr_Financeirosituacao;
         A2557FinanceiroDataPrimeira = obj56.gxTpr_Financeirodataprimeira;
         A2596FinanceiroTipoTroco = obj56.gxTpr_Financeirotipotroco;
         A209FinanceiroId = obj56.gxTpr_Financeiroid;
         n209FinanceiroId = false;
         // Z209FinanceiroId is the key as it was when the record was read. SaveImpl and Check
         // compare it with A209FinanceiroId to tell a key change from an edit of the same record.
         Z209FinanceiroId = obj56.gxTpr_Financeiroid_Z;
         O209FinanceiroId = obj56.gxTpr_Financeiroid_Z;
         Z686FinanceiroSituacao = obj56.gxTpr_Financeirosituacao_Z;
         O686FinanceiroSituacao = obj56.gxTpr_Financeirosituacao_Z;
         Z216FinanceiroTransacaoId = obj56.gxTpr_Financeirotransacaoid_Z;
         Z2507FinanceiroTransacaoTipo = obj56.gxTpr_Financeirotransacaotipo_Z;
         Z2509FinanceiroTransacaoDataHoraInicio = obj56.gxTpr_Financeirotransacaodatahorainicio_Z;
         Z2508FinanceiroTransacaoDataInicio = obj56.gxTpr_Financeirotransacaodatainicio_Z;
         Z2510FinanceiroTransacaoSituacao = obj56.gxTpr_Financeirotransacaosituacao_Z;
         Z2511FinanceiroTransacaoTransmissao = obj56.gxTpr_Financeirotransacaotransmissao_Z;
         Z2512FinanceiroTransacaoCaixaId = obj56.gxTpr_Financeirotransacaocaixaid_Z;
         Z2513FinanceiroTransacaoCaixaSituacao = obj56.gxTpr_Financeirotransacaocaixasituacao_Z;
         Z2515FinanceiroTransacaoCupomId = obj56.gxTpr_Financeirotransacaocupomid_Z;
         Z2516FinanceiroTransacaoCupomCRO = obj56.gxTpr_Financeirotransacaocupomcro_Z;
         Z2517FinanceiroTransacaoCupomNumero = obj56.gxTpr_Financeirotransacaocupomnumero_Z;
         Z215FinanceiroMotivoPrecoId = obj56.gxTpr_Financeiromotivoprecoid_Z;
         Z2518FinanceiroMotivoPrecoChave = obj56.gxTpr_Financeiromotivoprecochave_Z;
         Z214FinanceiroConcorrenteId = obj56.gxTpr_Financeiroconcorrenteid_Z;
         Z2519FinanceiroConcorrenteChave = obj56.gxTpr_Financeiroconcorrentechave_Z;
         Z213FinanceiroParticipanteId = obj56.gxTpr_Financeiroparticipanteid_Z;
         Z2520FinanceiroParticipanteRazaoSocial = obj56.gxTpr_Financeiroparticipanterazaosocial_Z;
         Z2521FinanceiroParticipanteNomeFantasia = obj56.gxTpr_Financeiroparticipantenomefantasia_Z;
         Z2522FinanceiroParticipanteDocumento = obj56.gxTpr_Financeiroparticipantedocumento_Z;
         Z2523FinanceiroParticipanteEmail = obj56.gxTpr_Financeiroparticipanteemail_Z;
         Z2525FinanceiroParticipanteTipoPessoa = obj56.gxTpr_Financeiroparticipantetipopessoa_Z;
         Z2526FinanceiroParticipanteEstrangeiro = obj56.gxTpr_Financeiroparticipanteestrangeiro_Z;
         Z2527FinanceiroParticipante = obj56.gxTpr_Financeiroparticipante_Z;
         Z212FinanceiroPlanoId = obj56.gxTpr_Financeiroplanoid_Z;
         O212FinanceiroPlanoId = obj56.gxTpr_Financeiroplanoid_Z;
         Z2528FinanceiroPlanoLista = obj56.gxTpr_Financeiroplanolista_Z;
         Z2529FinanceiroPlanoChave = obj56.gxTpr_Financeiroplanochave_Z;
         Z2609FinanceiroPlanoAtivo = obj56.gxTpr_Financeiroplanoativo_Z;
         Z2610FinanceiroPlanoApelido = obj56.gxTpr_Financeiroplanoapelido_Z;
         Z2530FinanceiroPlanoIntervaloParcelas = obj56.gxTpr_Financeiroplanointervaloparcelas_Z;
         Z2532FinanceiroPlanoComissaoSobre = obj56.gxTpr_Financeiroplanocomissaosobre_Z;
         Z2534FinanceiroPlanoFormulaComissao = obj56.gxTpr_Financeiroplanoformulacomissao_Z;
         Z2536FinanceiroPlanoComissaoEntrada = obj56.gxTpr_Financeiroplanocomissaoentrada_Z;
         Z2538FinanceiroPlanoComissaoParcelas = obj56.gxTpr_Financeiroplanocomissaoparcelas_Z;
         Z2540FinanceiroPlanoCarenciaMaxima = obj56.gxTpr_Financeiroplanocarenciamaxima_Z;
         Z2542FinanceiroPlanoDiasDescontoTitulos = obj56.gxTpr_Financeiroplanodiasdescontotitulos_Z;
         Z2544FinanceiroPlanoDiasProtestosTitulos = obj56.gxTpr_Financeiroplanodiasprotestostitulos_Z;
         Z2546FinanceiroPlanoAcrescimoDia = obj56.gxTpr_Financeiroplanoacrescimodia_Z;
         Z2548FinanceiroPlanoValorMulta = obj56.gxTpr_Financeiroplanovalormulta_Z;
         Z2550FinanceiroPlanoBonusPagamentoAntecipado = obj56.gxTpr_Financeiroplanobonuspagamentoantecipado_Z;
         Z2552FinanceiroPlanoInstrucaoProtesto = obj56.gxTpr_Financeiroplanoinstrucaoprotesto_Z;
         Z2554FinanceiroPlanoTipoMulta = obj56.gxTpr_Financeiroplanotipomulta_Z;
         Z2556FinanceiroIntervalo = obj56.gxTpr_Financeirointervalo_Z;
         Z2557FinanceiroDataPrimeira = obj56.gxTpr_Financeirodataprimeira_Z;
         Z2558FinanceiroValorPrimeira = obj56.gxTpr_Financeirovalorprimeira_Z;
         Z2559FinanceiroQuantidadeParcelas = obj56.gxTpr_Financeiroquantidadeparcelas_Z;
         Z2560FinanceiroValorParcelas = obj56.gxTpr_Financeirovalorparcelas_Z;
         Z2561FinanceiroValorDesconto = obj56.gxTpr_Financeirovalordesconto_Z;
         Z2562FinanceiroValorDescontoEspecial = obj56.gxTpr_Financeirovalordescontoespecial_Z;
         Z2563FinanceiroValorAcrescimo = obj56.gxTpr_Financeirovaloracrescimo_Z;
         Z2564FinanceiroValorSaque = obj56.gxTpr_Financeirovalorsaque_Z;
         Z2565FinanceiroValorPremio = obj56.gxTpr_Financeirovalorpremio_Z;
         Z2566FinanceiroDescontoPromocao = obj56.gxTpr_Financeirodescontopromocao_Z;
         Z2567FinanceiroLancamentoCompleto = obj56.gxTpr_Financeirolancamentocompleto_Z;
         Z2578FinanceiroValorEntrada = obj56.gxTpr_Financeirovalorentrada_Z;
         Z2568FinanceiroValorCredito = obj56.gxTpr_Financeirovalorcredito_Z;
         Z2572FinanceiroValorDebito = obj56.gxTpr_Financeirovalordebito_Z;
         Z2573FinanceiroValorLancamento = obj56.gxTpr_Financeirovalorlancamento_Z;
         Z2575FinanceiroValorLancamentos = obj56.gxTpr_Financeirovalorlancamentos_Z;
         Z2577FinanceiroValorNominal = obj56.gxTpr_Financeirovalornominal_Z;
         Z2574FinanceiroValorTotal = obj56.gxTpr_Financeirovalortotal_Z;
         Z4279FinanceiroValorFinal = obj56.gxTpr_Financeirovalorfinal_Z;
         Z2569FinanceiroDebitoCredito = obj56.gxTpr_Financeirodebitocredito_Z;
         Z211FinanceiroMeioId = obj56.gxTpr_Financeiromeioid_Z;
         O211FinanceiroMeioId = obj56.gxTpr_Financeiromeioid_Z;
         Z2576FinanceiroMeioTipo = obj56.gxTpr_Financeiromeiotipo_Z;
         Z2611FinanceiroMeioTamanhoAutorizacao = obj56.gxTpr_Financeiromeiotamanhoautorizacao_Z;
         Z2580FinanceiroMeioValorBonus = obj56.gxTpr_Financeiromeiovalorbonus_Z;
         Z2582FinanceiroMeioTipoPagamento = obj56.gxTpr_Financeiromeiotipopagamento_Z;
         Z2585FinanceiroMeioTipoId = obj56.gxTpr_Financeiromeiotipoid_Z;
         Z2586FinanceiroMeioAVista = obj56.gxTpr_Financeiromeioavista_Z;
         Z2584FinanceiroMeioDescricao = obj56.gxTpr_Financeiromeiodescricao_Z;
         Z2588FinanceiroMeioLinkImagem = obj56.gxTpr_Financeiromeiolinkimagem_Z;
         Z2590FinanceiroMeioRegistradorECF = obj56.gxTpr_Financeiromeioregistradorecf_Z;
         Z2592FinanceiroMeioChave = obj56.gxTpr_Financeiromeiochave_Z;
         Z2594FinanceiroMeioTipoTrocoAceito = obj56.gxTpr_Financeiromeiotipotrocoaceito_Z;
         Z2596FinanceiroTipoTroco = obj56.gxTpr_Financeirotipotroco_Z;
         Z2597FinanceiroValorTroco = obj56.gxTpr_Financeirovalortroco_Z;
         Z2598FinanceiroObservacao = obj56.gxTpr_Financeiroobservacao_Z;
         Z210FinanceiroCupomId = obj56.gxTpr_Financeirocupomid_Z;
         Z2599FinanceiroCupomCRO = obj56.gxTpr_Financeirocupomcro_Z;
         Z2600FinanceiroCupomCOO = obj56.gxTpr_Financeirocupomcoo_Z;
         Z2601FinanceiroCupomGNF = obj56.gxTpr_Financeirocupomgnf_Z;
         Z2602FinanceiroCupomCCF = obj56.gxTpr_Financeirocupomccf_Z;
         Z2603FinanceiroCupomGRG = obj56.gxTpr_Financeirocupomgrg_Z;
         Z2613FinanceiroCupomCDC = obj56.gxTpr_Financeirocupomcdc_Z;
         Z2605FinanceiroCupomImpressoes = obj56.gxTpr_Financeirocupomimpressoes_Z;
         Z2570FinanceiroValorST = obj56.gxTpr_Financeirovalorst_Z;
         Z2571FinanceiroValorSTBruto = obj56.gxTpr_Financeirovalorstbruto_Z;
         Z2607FinanceiroAssinatura = obj56.gxTpr_Financeiroassinatura_Z;
         Z2608FinanceiroSequencia = obj56.gxTpr_Financeirosequencia_Z;
         Z4153FinanceiroComplemento = obj56.gxTpr_Financeirocomplemento_Z;
         // Convert.ToBoolean maps a nonzero _N value to true, so an _N value of 1 marks the
         // attribute as null and 0 as set.
         n209FinanceiroId = (bool)(System.Convert.ToBoolean(obj56.gxTpr_Financeiroid_N));
         n2512FinanceiroTransacaoCaixaId = (bool)(System.Convert.ToBoolean(obj56.gxTpr_Financeirotransacaocaixaid_N));
         n2515FinanceiroTransacaoCupomId = (bool)(System.Convert.ToBoolean(obj56.gxTpr_Financeirotransacaocupomid_N));
         n2516FinanceiroTransacaoCupomCRO = (bool)(System.Convert.ToBoolean(obj56.gxTpr_Financeirotransacaocupomcro_N));
         n215FinanceiroMotivoPrecoId = (bool)(System.Convert.ToBoolean(obj56.gxTpr_Financeiromotivoprecoid_N));
         n214FinanceiroConcorrenteId = (bool)(System.Convert.ToBoolean(obj56.gxTpr_Financeiroconcorrenteid_N));
         n210FinanceiroCupomId = (bool)(System.Convert.ToBoolean(obj56.gxTpr_Financeirocupomid_N));
         n2599FinanceiroCupomCRO = (bool)(System.Convert.ToBoolean(obj56.gxTpr_Financeirocupomcro_N));
         n2600FinanceiroCupomCOO = (bool)(System.Convert.ToBoolean(obj56.gxTpr_Financeirocupomcoo_N));
         n2601FinanceiroCupomGNF = (bool)(System.Convert.ToBoolean(obj56.gxTpr_Financeirocupomgnf_N));
         n2602FinanceiroCupomCCF = (bool)(System.Convert.ToBoolean(obj56.gxTpr_Financeirocupomccf_N));
         n2603FinanceiroCupomGRG = (bool)(System.Convert.ToBoolean(obj56.gxTpr_Financeirocupomgrg_N));
         n2613FinanceiroCupomCDC = (bool)(System.Convert.ToBoolean(obj56.gxTpr_Financeirocupomcdc_N));
         Gx_mode = obj56.gxTpr_Mode;
      }

      /// <summary>
      /// Reads the record whose key is the first element of obj. It leaves Gx_mode at INS when the
      /// record is missing and at UPD when it is found.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // From here until the final restore, messages go to LclMsgLst and the caller's list is
         // left untouched.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         A209FinanceiroId = ((long)getParm(obj,0));
         n209FinanceiroId = false;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // Non-key initialization runs before ScanKeyStart1L56, so the values the scan reads are
         // the ones the load actions below work on.
         InitializeNonKey1L56( ) ;
         ScanKeyStart1L56( ) ;
         // ScanKeyStart1L56 sets RcdFound56; 0 means no row matched the key.
         if ( RcdFound56 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            // Setting the Z and O copies equal to the values just read means a later save that
            // keeps the same key sees no key change.
            Z209FinanceiroId = A209FinanceiroId;
            O212FinanceiroPlanoId = A212FinanceiroPlanoId;
            O209FinanceiroId = A209FinanceiroId;
            n209FinanceiroId = false;
            O211FinanceiroMeioId = A211FinanceiroMeioId;
            O686FinanceiroSituacao = A686FinanceiroSituacao;
         }
         // The sequence ZM1L56, OnLoadActions1L56, AddRow1L56 and ScanKeyEnd1L56 runs whether or
         // not a record was found, the same as in Load.
         ZM1L56( -38) ;
         OnLoadActions1L56( ) ;
         AddRow1L56( ) ;
         ScanKeyEnd1L56( ) ;
         // A missing key is reported as GXM_keynfound with the id PrimaryKeyNotFound, and AnyError
         // is set, while the mode stays INS.
         if ( RcdFound56 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Same lookup as LoadKey, except that the key and every other field come from bcFinanceiro
      /// through RowToVars56, and there is no non-key initialization before the scan. This method
      /// does not call VarsToRow56 itself.
      /// </summary>
      public void Load( )
      {
         AnyError = 0;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         context.GX_msglist.removeAllItems();
         RowToVars56( bcFinanceiro, 0) ;
         ScanKeyStart1L56( ) ;
         if ( RcdFound56 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
            Z209FinanceiroId = A209FinanceiroId;
            O212FinanceiroPlanoId = A212FinanceiroPlanoId;
            O209FinanceiroId = A209FinanceiroId;
            n209FinanceiroId = false;
            O211FinanceiroMeioId = A211FinanceiroMeioId;
            O686FinanceiroSituacao = A686FinanceiroSituacao;
         }
         ZM1L56( -38) ;
         OnLoadActions1L56( ) ;
         AddRow1L56( ) ;
         ScanKeyEnd1L56( ) ;
         if ( RcdFound56 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
            AnyError = 1;
         }
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Chooses insert, update, delete or an error from Gx_mode, RcdFound56 and whether the key
      /// changed (A209 against Z209). For example, with mode UPD and A209 equal to Z209 both at 10,
      /// but no row 10 found, the result is the GXM_recdeleted error and no write.
      /// </summary>
      protected void SaveImpl( )
      {
         nKeyPressed = 1;
         // GetKey1L56 sets RcdFound56, which all the branches below depend on. nKeyPressed is set
         // to 1 first, and Check uses 3.
         GetKey1L56( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            Insert1L56( ) ;
         }
         else
         {
            if ( RcdFound56 == 1 )
            {
               // A found record whose key differs from the loaded key is refused, and A209 is put
               // back to Z209, so the object's key reverts to the one it was loaded with.
               if ( A209FinanceiroId != Z209FinanceiroId )
               {
                  A209FinanceiroId = Z209FinanceiroId;
                  n209FinanceiroId = false;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update1L56( ) ;
                  }
               }
            }
            else
            {
               // Deleting a record that does not exist is an error and not a no-op.
               if ( IsDlt( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // A key that differs from the loaded key and has no existing row is treated as a
                  // new record, unless the caller explicitly asked for UPD.
                  if ( A209FinanceiroId != Z209FinanceiroId )
                  {
                     if ( IsUpd( )  )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert1L56( ) ;
                     }
                  }
                  else
                  {
                     // Same key, but the row is gone: in UPD mode this means the record was
                     // deleted since it was read. Any other mode falls through to an insert.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        Insert1L56( ) ;
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch, including those that only recorded an error.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Full save driven by the mode held in bcFinanceiro. Results, including any key reverted by
      /// SaveImpl, are written back to the object by VarsToRow56. It returns nothing, so callers
      /// read Errors() for the outcome.
      /// </summary>
      public void Save( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         // forceLoad is 1 for the write operations and 0 for Load and Check.
         RowToVars56( bcFinanceiro, 1) ;
         SaveImpl( ) ;
         VarsToRow56( bcFinanceiro) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Forces INS whatever mode the object carries, so an existing key surfaces as an insert
      /// error rather than an update. Returns true only when AnyError is still 0.
      /// </summary>
      public bool Insert( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars56( bcFinanceiro, 1) ;
         Gx_mode = "INS";
         Insert1L56( ) ;
         AfterTrn( ) ;
         VarsToRow56( bcFinanceiro) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// In UPD mode this is an ordinary SaveImpl. In any other mode it reloads the record by key
      /// into a separate SdtFinanceiro, applies only the fields changed in bcFinanceiro
      /// (UpdateDirties), saves that object and copies it back into bcFinanceiro.
      /// </summary>
      protected void UpdateImpl( )
      {
         if ( IsUpd( ) )
         {
            SaveImpl( ) ;
            VarsToRow56( bcFinanceiro) ;
         }
         else
         {
            SdtFinanceiro auxBC = new SdtFinanceiro(context) ;
            IGxSilentTrn auxTrn = auxBC.getTransaction() ;
            auxBC.Load(A209FinanceiroId);
            // If the reload fails, for example because the key is missing, nothing is saved and
            // bcFinanceiro keeps its values. Only the auxiliary transaction's messages and error
            // count are carried over.
            if ( auxTrn.Errors() == 0 )
            {
               auxBC.UpdateDirties(bcFinanceiro);
               auxBC.Save();
               bcFinanceiro.Copy((GeneXus.Utils.GxUserType)(auxBC));
            }
            // The auxiliary transaction's message list replaces LclMsgLst, and its error count
            // becomes AnyError, so this instance reports that transaction's outcome.
            LclMsgLst = auxTrn.GetMessages();
            AnyError = (short)(auxTrn.Errors());
            context.GX_msglist = LclMsgLst;
            // On success the mode is taken from the auxiliary transaction before AfterTrn. This
            // branch writes back through Copy instead of VarsToRow56.
            if ( auxTrn.Errors() == 0 )
            {
               Gx_mode = auxTrn.GetMode();
               AfterTrn( ) ;
            }
         }
      }

      /// <summary>
      /// Runs UpdateImpl on the values in bcFinanceiro. The caller's message list is restored
      /// afterwards, even though UpdateImpl may have pointed the context at a different list.
      /// </summary>
      public bool Update( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars56( bcFinanceiro, 1) ;
         UpdateImpl( ) ;
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Tries an insert first and falls back to an update only when the insert failed with
      /// DuplicatePrimaryKey. Any other insert error is returned as is.
      /// </summary>
      public bool InsertOrUpdate( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         IsConfirmed = 1;
         RowToVars56( bcFinanceiro, 1) ;
         Gx_mode = "INS";
         Insert1L56( ) ;
         if ( AnyError == 1 )
         {
            // Only the message item at index 1 is examined, so the fallback depends on the
            // duplicate-key message being that item.
            if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
            {
               // Errors and messages from the failed insert are cleared so they do not leak into
               // the update's result. Gx_mode was set to INS above, so unless the insert changed
               // it, UpdateImpl takes its reload-and-merge branch.
               AnyError = 0;
               context.GX_msglist.removeAllItems();
               UpdateImpl( ) ;
            }
            else
            {
               // On a non-duplicate failure, the values are written back without calling AfterTrn.
               VarsToRow56( bcFinanceiro) ;
            }
         }
         else
         {
            // AfterTrn runs only after a successful insert, before the values are written back.
            AfterTrn( ) ;
            VarsToRow56( bcFinanceiro) ;
         }
         context.GX_msglist = BackMsgLst;
         return (AnyError==0) ;
      }

      /// <summary>
      /// Validates the object with the same decision table as SaveImpl, but calls the insert,
      /// update and delete check routines in place of the writes. IsConfirmed is 0 and nKeyPressed
      /// is 3.
      /// </summary>
      public void Check( )
      {
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         RowToVars56( bcFinanceiro, 0) ;
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey1L56( ) ;
         if ( RcdFound56 == 1 )
         {
            // Unlike SaveImpl, an INS request for a key that already exists is rejected here with
            // GXM_noupdate and DuplicatePrimaryKey.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( A209FinanceiroId != Z209FinanceiroId )
            {
               // A changed key on a found record is reverted as in SaveImpl, but reported here as
               // DuplicatePrimaryKey instead of CandidateKeyNotFound.
               A209FinanceiroId = Z209FinanceiroId;
               n209FinanceiroId = false;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( )  )
            {
               delete_Check( ) ;
            }
            else
            {
               Gx_mode = "UPD";
               update_Check( ) ;
            }
         }
         else
         {
            // With no row found and a changed key, the insert check runs even in UPD mode, whereas
            // SaveImpl reports an error for that case.
            if ( A209FinanceiroId != Z209FinanceiroId )
            {
               Gx_mode = "INS";
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                  AnyError = 1;
               }
               else
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
            }
         }
         // Any data-store work done by the check routines is rolled back, so Check never persists
         // changes. VarsToRow56 still copies the checked values and mode back to the object.
         context.RollbackDataStores("financeiro_bc",pr_default);
         VarsToRow56( bcFinanceiro) ;
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Turns AnyError into 0 or 1. Any nonzero value, such as the 1 set by a failed lookup, gives
      /// 1.
      /// </summary>
      public int Errors( )
      {
         if ( AnyError == 0 )
         {
            return (0) ;
         }
         else
         {
            return (1) ;
         }
      }
   }
}
