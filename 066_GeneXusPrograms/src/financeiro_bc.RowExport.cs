/*
 * Copies the financial record's field values from this handler's instance fields into an
 * SdtFinanceiro object, either all of them or just the identifier. VarsToRow56 writes three groups
 * in turn: the A-prefixed values, then the Z-prefixed values into the matching _Z properties, then
 * the n-prefixed flags into the _N properties as 16-bit numbers. KeyVarsToRow56 writes only the
 * identifier, so it suits a caller that needs the key and none of the rest. IsDsp reads the same
 * Gx_mode field that VarsToRow56 stamps onto the object, and nothing here changes that field.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

using GeneXus.Http;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs {
public partial class financeiro_bc : GXHttpHandler, IGxSilentTrn
{
 /// <summary>
 /// Reports whether the handler is in display mode by comparing Gx_mode with the literal "DSP". For
 /// example, Gx_mode of "DSP" returns true, and any other value returns false.
 /// </summary>
 protected bool IsDsp( )
 {
    // StringUtil.StrCmp returns 0 when the two strings match, so only a zero result counts as
    // display mode. Any nonzero result, whatever its sign, falls to the false branch.
    if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
    {
       return true ;
    }
    else
    {
       return false ;
    }
 }

/// <summary>
/// Fills every property of the given object from the current instance fields, so the object mirrors
/// the handler's full state at the moment of the call. The method reads fields and never writes
/// them, so it can be called repeatedly without changing the handler. It assumes obj56 is a live
/// instance, because the first assignment dereferences it with no null check.
/// </summary>
public void VarsToRow56( SdtFinanceiro obj56)
{
// Mode goes first, before any field value, and is written again at the end of the method.
obj56.gxTpr_Mode = Gx_mode ;
// The A-prefixed block copies each current field one-to-one into the property of the same name.
// The order follows no grouping: amounts, participant, plan, payment method and coupon values are
// interleaved, so search by the numeric part of a name rather than by position when adding or
// moving a field.
obj56.gxTpr_Financeiroquantidadeparcelas = A2559FinanceiroQuantidadeParcelas ;
obj56.gxTpr_Financeirovalorparcelas = A2560FinanceiroValorParcelas ;
obj56.gxTpr_Financeirointervalo = A2556FinanceiroIntervalo ;
obj56.gxTpr_Financeiromeiotipopagamento = A2582FinanceiroMeioTipoPagamento ;
obj56.gxTpr_Financeirovalorcredito = A2568FinanceiroValorCredito ;
obj56.gxTpr_Financeirovalordebito = A2572FinanceiroValorDebito ;
obj56.gxTpr_Financeirovalorlancamento = A2573FinanceiroValorLancamento ;
obj56.gxTpr_Financeirovalortotal = A2574FinanceiroValorTotal ;
obj56.gxTpr_Financeirovalornominal = A2577FinanceiroValorNominal ;
obj56.gxTpr_Financeirovalorfinal = A4279FinanceiroValorFinal ;
obj56.gxTpr_Financeiroparticipante = A2527FinanceiroParticipante ;
obj56.gxTpr_Financeirotransacaodatainicio = A2508FinanceiroTransacaoDataInicio ;
// Financeirodadosassinados receives only this current value; the _Z block below has no matching
// assignment for it.
obj56.gxTpr_Financeirodadosassinados = A2606FinanceiroDadosAssinados ;
obj56.gxTpr_Financeirovalorlancamentos = A2575FinanceiroValorLancamentos ;
// Identifier fields such as the transaction, price-reason, competitor, participant, plan,
// payment-method and coupon ids are copied here as plain values. Their _N flags are set separately
// near the end of the method.
obj56.gxTpr_Financeirotransacaoid = A216FinanceiroTransacaoId ;
obj56.gxTpr_Financeirotransacaotipo = A2507FinanceiroTransacaoTipo ;
obj56.gxTpr_Financeirotransacaodatahorainicio = A2509FinanceiroTransacaoDataHoraInicio ;
obj56.gxTpr_Financeirotransacaosituacao = A2510FinanceiroTransacaoSituacao ;
obj56.gxTpr_Financeirotransacaotransmissao = A2511FinanceiroTransacaoTransmissao ;
obj56.gxTpr_Financeirotransacaocaixaid = A2512FinanceiroTransacaoCaixaId ;
obj56.gxTpr_Financeirotransacaocaixasituacao = A2513FinanceiroTransacaoCaixaSituacao ;
obj56.gxTpr_Financeirotransacaocupomid = A2515FinanceiroTransacaoCupomId ;
obj56.gxTpr_Financeirotransacaocupomcro = A2516FinanceiroTransacaoCupomCRO ;
obj56.gxTpr_Financeirotransacaocupomnumero = A2517FinanceiroTransacaoCupomNumero ;
obj56.gxTpr_Financeiromotivoprecoid = A215FinanceiroMotivoPrecoId ;
obj56.gxTpr_Financeiromotivoprecochave = A2518FinanceiroMotivoPrecoChave ;
obj56.gxTpr_Financeiroconcorrenteid = A214FinanceiroConcorrenteId ;
obj56.gxTpr_Financeiroconcorrentechave = A2519FinanceiroConcorrenteChave ;
obj56.gxTpr_Financeiroparticipanteid = A213FinanceiroParticipanteId ;
obj56.gxTpr_Financeiroparticipanterazaosocial = A2520FinanceiroParticipanteRazaoSocial ;
obj56.gxTpr_Financeiroparticipantenomefantasia = A2521FinanceiroParticipanteNomeFantasia ;
obj56.gxTpr_Financeiroparticipantedocumento = A2522FinanceiroParticipanteDocumento ;
obj56.gxTpr_Financeiroparticipanteemail = A2523FinanceiroParticipanteEmail ;
obj56.gxTpr_Financeiroparticipantetipopessoa = A2525FinanceiroParticipanteTipoPessoa ;
obj56.gxTpr_Financeiroparticipanteestrangeiro = A2526FinanceiroParticipanteEstrangeiro ;
obj56.gxTpr_Financeiroplanoid = A212FinanceiroPlanoId ;
obj56.gxTpr_Financeiroplanolista = A2528FinanceiroPlanoLista ;
obj56.gxTpr_Financeiroplanochave = A2529FinanceiroPlanoChave ;
obj56.gxTpr_Financeiroplanoativo = A2609FinanceiroPlanoAtivo ;
obj56.gxTpr_Financeiroplanoapelido = A2610FinanceiroPlanoApelido ;
obj56.gxTpr_Financeiroplanointervaloparcelas = A2530FinanceiroPlanoIntervaloParcelas ;
obj56.gxTpr_Financeiroplanocomissaosobre = A2532FinanceiroPlanoComissaoSobre ;
obj56.gxTpr_Financeiroplanoformulacomissao = A2534FinanceiroPlanoFormulaComissao ;
obj56.gxTpr_Financeiroplanocomissaoentrada = A2536FinanceiroPlanoComissaoEntrada ;
obj56.gxTpr_Financeiroplanocomissaoparcelas = A2538FinanceiroPlanoComissaoParcelas ;
obj56.gxTpr_Financeiroplanocarenciamaxima = A2540FinanceiroPlanoCarenciaMaxima ;
obj56.gxTpr_Financeiroplanodiasdescontotitulos = A2542FinanceiroPlanoDiasDescontoTitulos ;
obj56.gxTpr_Financeiroplanodiasprotestostitulos = A2544FinanceiroPlanoDiasProtestosTitulos ;
obj56.gxTpr_Financeiroplanoacrescimodia = A2546FinanceiroPlanoAcrescimoDia ;
obj56.gxTpr_Financeiroplanovalormulta = A2548FinanceiroPlanoValorMulta ;
obj56.gxTpr_Financeiroplanobonuspagamentoantecipado = A2550FinanceiroPlanoBonusPagamentoAntecipado ;
obj56.gxTpr_Financeiroplanoinstrucaoprotesto = A2552FinanceiroPlanoInstrucaoProtesto ;
obj56.gxTpr_Financeiroplanotipomulta = A2554FinanceiroPlanoTipoMulta ;
obj56.gxTpr_Financeirovalorprimeira = A2558FinanceiroValorPrimeira ;
obj56.gxTpr_Financeirovalordesconto = A2561FinanceiroValorDesconto ;
obj56.gxTpr_Financeirovalordescontoespecial = A2562FinanceiroValorDescontoEspecial ;
obj56.gxTpr_Financeirovaloracrescimo = A2563FinanceiroValorAcrescimo ;
obj56.gxTpr_Financeirovalorsaque = A2564FinanceiroValorSaque ;
obj56.gxTpr_Financeirovalorpremio = A2565FinanceiroValorPremio ;
obj56.gxTpr_Financeirodescontopromocao = A2566FinanceiroDescontoPromocao ;
obj56.gxTpr_Financeirolancamentocompleto = A2567FinanceiroLancamentoCompleto ;
obj56.gxTpr_Financeirovalorentrada = A2578FinanceiroValorEntrada ;
obj56.gxTpr_Financeirodebitocredito = A2569FinanceiroDebitoCredito ;
obj56.gxTpr_Financeiroimpressao = A2579FinanceiroImpressao ;
obj56.gxTpr_Financeiromeioid = A211FinanceiroMeioId ;
obj56.gxTpr_Financeiromeiotipo = A2576FinanceiroMeioTipo ;
obj56.gxTpr_Financeiromeiotamanhoautorizacao = A2611FinanceiroMeioTamanhoAutorizacao ;
obj56.gxTpr_Financeiromeiovalorbonus = A2580FinanceiroMeioValorBonus ;
obj56.gxTpr_Financeiromeiotipoid = A2585FinanceiroMeioTipoId ;
obj56.gxTpr_Financeiromeioavista = A2586FinanceiroMeioAVista ;
obj56.gxTpr_Financeiromeiodescricao = A2584FinanceiroMeioDescricao ;
obj56.gxTpr_Financeiromeiolinkimagem = A2588FinanceiroMeioLinkImagem ;
obj56.gxTpr_Financeiromeioregistradorecf = A2590FinanceiroMeioRegistradorECF ;
obj56.gxTpr_Financeiromeiochave = A2592FinanceiroMeioChave ;
obj56.gxTpr_Financeiromeiotipotrocoaceito = A2594FinanceiroMeioTipoTrocoAceito ;
obj56.gxTpr_Financeirovalortroco = A2597FinanceiroValorTroco ;
obj56.gxTpr_Financeiroobservacao = A2598FinanceiroObservacao ;
obj56.gxTpr_Financeirocupomid = A210FinanceiroCupomId ;
obj56.gxTpr_Financeirocupomcro = A2599FinanceiroCupomCRO ;
obj56.gxTpr_Financeirocupomcoo = A2600FinanceiroCupomCOO ;
obj56.gxTpr_Financeirocupomgnf = A2601FinanceiroCupomGNF ;
obj56.gxTpr_Financeirocupomccf = A2602FinanceiroCupomCCF ;
obj56.gxTpr_Financeirocupomgrg = A2603FinanceiroCupomGRG ;
obj56.gxTpr_Financeirocupomcdc = A2613FinanceiroCupomCDC ;
// Financeirocupomimpressao is set here with no _Z counterpart, while the similarly named
// Financeirocupomimpressoes does get one below. Keep the two apart when editing.
obj56.gxTpr_Financeirocupomimpressao = A2604FinanceiroCupomImpressao ;
obj56.gxTpr_Financeirocupomimpressoes = A2605FinanceiroCupomImpressoes ;
obj56.gxTpr_Financeirovalorst = A2570FinanceiroValorST ;
obj56.gxTpr_Financeirovalorstbruto = A2571FinanceiroValorSTBruto ;
obj56.gxTpr_Financeiroassinatura = A2607FinanceiroAssinatura ;
obj56.gxTpr_Financeirosequencia = A2608FinanceiroSequencia ;
obj56.gxTpr_Financeirocomplemento = A4153FinanceiroComplemento ;
obj56.gxTpr_Financeirosituacao = A686FinanceiroSituacao ;
obj56.gxTpr_Financeirodataprimeira = A2557FinanceiroDataPrimeira ;
obj56.gxTpr_Financeirotipotroco = A2596FinanceiroTipoTroco ;
// The record identifier is the last current value copied, and it is the single value that
// KeyVarsToRow56 also copies.
obj56.gxTpr_Financeiroid = A209FinanceiroId ;
// The Z-prefixed block starts here and fills the _Z properties. Each line pairs a field with the
// property carrying the same numeric part, for example Z209FinanceiroId with Financeiroid_Z. The
// sequence differs from the A block, so check by name that each new field gets both an A and a Z
// line.
obj56.gxTpr_Financeiroid_Z = Z209FinanceiroId ;
obj56.gxTpr_Financeirosituacao_Z = Z686FinanceiroSituacao ;
obj56.gxTpr_Financeirotransacaoid_Z = Z216FinanceiroTransacaoId ;
obj56.gxTpr_Financeirotransacaotipo_Z = Z2507FinanceiroTransacaoTipo ;
obj56.gxTpr_Financeirotransacaodatahorainicio_Z = Z2509FinanceiroTransacaoDataHoraInicio ;
obj56.gxTpr_Financeirotransacaodatainicio_Z = Z2508FinanceiroTransacaoDataInicio ;
obj56.gxTpr_Financeirotransacaosituacao_Z = Z2510FinanceiroTransacaoSituacao ;
obj56.gxTpr_Financeirotransacaotransmissao_Z = Z2511FinanceiroTransacaoTransmissao ;
obj56.gxTpr_Financeirotransacaocaixaid_Z = Z2512FinanceiroTransacaoCaixaId ;
obj56.gxTpr_Financeirotransacaocaixasituacao_Z = Z2513FinanceiroTransacaoCaixaSituacao ;
obj56.gxTpr_Financeirotransacaocupomid_Z = Z2515FinanceiroTransacaoCupomId ;
obj56.gxTpr_Financeirotransacaocupomcro_Z = Z2516FinanceiroTransacaoCupomCRO ;
obj56.gxTpr_Financeirotransacaocupomnumero_Z = Z2517FinanceiroTransacaoCupomNumero ;
obj56.gxTpr_Financeiromotivoprecoid_Z = Z215FinanceiroMotivoPrecoId ;
obj56.gxTpr_Financeiromotivoprecochave_Z = Z2518FinanceiroMotivoPrecoChave ;
obj56.gxTpr_Financeiroconcorrenteid_Z = Z214FinanceiroConcorrenteId ;
obj56.gxTpr_Financeiroconcorrentechave_Z = Z2519FinanceiroConcorrenteChave ;
obj56.gxTpr_Financeiroparticipanteid_Z = Z213FinanceiroParticipanteId ;
obj56.gxTpr_Financeiroparticipanterazaosocial_Z = Z2520FinanceiroParticipanteRazaoSocial ;
obj56.gxTpr_Financeiroparticipantenomefantasia_Z = Z2521FinanceiroParticipanteNomeFantasia ;
obj56.gxTpr_Financeiroparticipantedocumento_Z = Z2522FinanceiroParticipanteDocumento ;
obj56.gxTpr_Financeiroparticipanteemail_Z = Z2523FinanceiroParticipanteEmail ;
obj56.gxTpr_Financeiroparticipantetipopessoa_Z = Z2525FinanceiroParticipanteTipoPessoa ;
obj56.gxTpr_Financeiroparticipanteestrangeiro_Z = Z2526FinanceiroParticipanteEstrangeiro ;
// Financeiroparticipante_Z appears after the participant detail fields here, while its
// current-value line sits much earlier. Both lines come from the field numbered 2527.
obj56.gxTpr_Financeiroparticipante_Z = Z2527FinanceiroParticipante ;
obj56.gxTpr_Financeiroplanoid_Z = Z212FinanceiroPlanoId ;
obj56.gxTpr_Financeiroplanolista_Z = Z2528FinanceiroPlanoLista ;
obj56.gxTpr_Financeiroplanochave_Z = Z2529FinanceiroPlanoChave ;
obj56.gxTpr_Financeiroplanoativo_Z = Z2609FinanceiroPlanoAtivo ;
obj56.gxTpr_Financeiroplanoapelido_Z = Z2610FinanceiroPlanoApelido ;
obj56.gxTpr_Financeiroplanointervaloparcelas_Z = Z2530FinanceiroPlanoIntervaloParcelas ;
obj56.gxTpr_Financeiroplanocomissaosobre_Z = Z2532FinanceiroPlanoComissaoSobre ;
obj56.gxTpr_Financeiroplanoformulacomissao_Z = Z2534FinanceiroPlanoFormulaComissao ;
obj56.gxTpr_Financeiroplanocomissaoentrada_Z = Z2536FinanceiroPlanoComissaoEntrada ;
obj56.gxTpr_Financeiroplanocomissaoparcelas_Z = Z2538FinanceiroPlanoComissaoParcelas ;
obj56.gxTpr_Financeiroplanocarenciamaxima_Z = Z2540FinanceiroPlanoCarenciaMaxima ;
obj56.gxTpr_Financeiroplanodiasdescontotitulos_Z = Z2542FinanceiroPlanoDiasDescontoTitulos ;
obj56.gxTpr_Financeiroplanodiasprotestostitulos_Z = Z2544FinanceiroPlanoDiasProtestosTitulos ;
obj56.gxTpr_Financeiroplanoacrescimodia_Z = Z2546FinanceiroPlanoAcrescimoDia ;
obj56.gxTpr_Financeiroplanovalormulta_Z = Z2548FinanceiroPlanoValorMulta ;
obj56.gxTpr_Financeiroplanobonuspagamentoantecipado_Z = Z2550FinanceiroPlanoBonusPagamentoAntecipado ;
obj56.gxTpr_Financeiroplanoinstrucaoprotesto_Z = Z2552FinanceiroPlanoInstrucaoProtesto ;
obj56.gxTpr_Financeiroplanotipomulta_Z = Z2554FinanceiroPlanoTipoMulta ;
// From here the _Z assignments follow the numeric order of the field names more closely than the A
// block does, from 2556 onward, apart from a few exceptions such as 2578 placed before 2568.
obj56.gxTpr_Financeirointervalo_Z = Z2556FinanceiroIntervalo ;
obj56.gxTpr_Financeirodataprimeira_Z = Z2557FinanceiroDataPrimeira ;
obj56.gxTpr_Financeirovalorprimeira_Z = Z2558FinanceiroValorPrimeira ;
obj56.gxTpr_Financeiroquantidadeparcelas_Z = Z2559FinanceiroQuantidadeParcelas ;
obj56.gxTpr_Financeirovalorparcelas_Z = Z2560FinanceiroValorParcelas ;
obj56.gxTpr_Financeirovalordesconto_Z = Z2561FinanceiroValorDesconto ;
obj56.gxTpr_Financeirovalordescontoespecial_Z = Z2562FinanceiroValorDescontoEspecial ;
obj56.gxTpr_Financeirovaloracrescimo_Z = Z2563FinanceiroValorAcrescimo ;
obj56.gxTpr_Financeirovalorsaque_Z = Z2564FinanceiroValorSaque ;
obj56.gxTpr_Financeirovalorpremio_Z = Z2565FinanceiroValorPremio ;
obj56.gxTpr_Financeirodescontopromocao_Z = Z2566FinanceiroDescontoPromocao ;
obj56.gxTpr_Financeirolancamentocompleto_Z = Z2567FinanceiroLancamentoCompleto ;
obj56.gxTpr_Financeirovalorentrada_Z = Z2578FinanceiroValorEntrada ;
obj56.gxTpr_Financeirovalorcredito_Z = Z2568FinanceiroValorCredito ;
obj56.gxTpr_Financeirovalordebito_Z = Z2572FinanceiroValorDebito ;
obj56.gxTpr_Financeirovalorlancamento_Z = Z2573FinanceiroValorLancamento ;
obj56.gxTpr_Financeirovalorlancamentos_Z = Z2575FinanceiroValorLancamentos ;
obj56.gxTpr_Financeirovalornominal_Z = Z2577FinanceiroValorNominal ;
obj56.gxTpr_Financeirovalortotal_Z = Z2574FinanceiroValorTotal ;
obj56.gxTpr_Financeirovalorfinal_Z = Z4279FinanceiroValorFinal ;
obj56.gxTpr_Financeirodebitocredito_Z = Z2569FinanceiroDebitoCredito ;
obj56.gxTpr_Financeiromeioid_Z = Z211FinanceiroMeioId ;
obj56.gxTpr_Financeiromeiotipo_Z = Z2576FinanceiroMeioTipo ;
obj56.gxTpr_Financeiromeiotamanhoautorizacao_Z = Z2611FinanceiroMeioTamanhoAutorizacao ;
obj56.gxTpr_Financeiromeiovalorbonus_Z = Z2580FinanceiroMeioValorBonus ;
obj56.gxTpr_Financeiromeiotipopagamento_Z = Z2582FinanceiroMeioTipoPagamento ;
obj56.gxTpr_Financeiromeiotipoid_Z = Z2585FinanceiroMeioTipoId ;
obj56.gxTpr_Financeiromeioavista_Z = Z2586FinanceiroMeioAVista ;
obj56.gxTpr_Financeiromeiodescricao_Z = Z2584FinanceiroMeioDescricao ;
obj56.gxTpr_Financeiromeiolinkimagem_Z = Z2588FinanceiroMeioLinkImagem ;
obj56.gxTpr_Financeiromeioregistradorecf_Z = Z2590FinanceiroMeioRegistradorECF ;
obj56.gxTpr_Financeiromeiochave_Z = Z2592FinanceiroMeioChave ;
obj56.gxTpr_Financeiromeiotipotrocoaceito_Z = Z2594FinanceiroMeioTipoTrocoAceito ;
obj56.gxTpr_Financeirotipotroco_Z = Z2596FinanceiroTipoTroco ;
obj56.gxTpr_Financeirovalortroco_Z = Z2597FinanceiroValorTroco ;
obj56.gxTpr_Financeiroobservacao_Z = Z2598FinanceiroObservacao ;
obj56.gxTpr_Financeirocupomid_Z = Z210FinanceiroCupomId ;
obj56.gxTpr_Financeirocupomcro_Z = Z2599FinanceiroCupomCRO ;
obj56.gxTpr_Financeirocupomcoo_Z = Z2600FinanceiroCupomCOO ;
obj56.gxTpr_Financeirocupomgnf_Z = Z2601FinanceiroCupomGNF ;
obj56.gxTpr_Financeirocupomccf_Z = Z2602FinanceiroCupomCCF ;
obj56.gxTpr_Financeirocupomgrg_Z = Z2603FinanceiroCupomGRG ;
obj56.gxTpr_Financeirocupomcdc_Z = Z2613FinanceiroCupomCDC ;
obj56.gxTpr_Financeirocupomimpressoes_Z = Z2605FinanceiroCupomImpressoes ;
obj56.gxTpr_Financeirovalorst_Z = Z2570FinanceiroValorST ;
obj56.gxTpr_Financeirovalorstbruto_Z = Z2571FinanceiroValorSTBruto ;
obj56.gxTpr_Financeiroassinatura_Z = Z2607FinanceiroAssinatura ;
obj56.gxTpr_Financeirosequencia_Z = Z2608FinanceiroSequencia ;
obj56.gxTpr_Financeirocomplemento_Z = Z4153FinanceiroComplemento ;
// The _N block covers thirteen properties only: the record id, three transaction fields, the
// price-reason and competitor ids, and seven coupon fields. Convert.ToInt16 turns each n-prefixed
// flag into a short. If a flag is a bool, true becomes 1 and false becomes 0, so n209FinanceiroId
// of true sets Financeiroid_N to 1.
obj56.gxTpr_Financeiroid_N = (short)(Convert.ToInt16(n209FinanceiroId));
// The transaction cash-register id, coupon id and coupon CRO get _N flags, but the other
// transaction fields copied above do not.
obj56.gxTpr_Financeirotransacaocaixaid_N = (short)(Convert.ToInt16(n2512FinanceiroTransacaoCaixaId));
obj56.gxTpr_Financeirotransacaocupomid_N = (short)(Convert.ToInt16(n2515FinanceiroTransacaoCupomId));
obj56.gxTpr_Financeirotransacaocupomcro_N = (short)(Convert.ToInt16(n2516FinanceiroTransacaoCupomCRO));
obj56.gxTpr_Financeiromotivoprecoid_N = (short)(Convert.ToInt16(n215FinanceiroMotivoPrecoId));
obj56.gxTpr_Financeiroconcorrenteid_N = (short)(Convert.ToInt16(n214FinanceiroConcorrenteId));
// The coupon fields from here to CDC each have an _N flag, but the coupon print fields above do
// not.
obj56.gxTpr_Financeirocupomid_N = (short)(Convert.ToInt16(n210FinanceiroCupomId));
obj56.gxTpr_Financeirocupomcro_N = (short)(Convert.ToInt16(n2599FinanceiroCupomCRO));
obj56.gxTpr_Financeirocupomcoo_N = (short)(Convert.ToInt16(n2600FinanceiroCupomCOO));
obj56.gxTpr_Financeirocupomgnf_N = (short)(Convert.ToInt16(n2601FinanceiroCupomGNF));
obj56.gxTpr_Financeirocupomccf_N = (short)(Convert.ToInt16(n2602FinanceiroCupomCCF));
obj56.gxTpr_Financeirocupomgrg_N = (short)(Convert.ToInt16(n2603FinanceiroCupomGRG));
obj56.gxTpr_Financeirocupomcdc_N = (short)(Convert.ToInt16(n2613FinanceiroCupomCDC));
// Mode is assigned a second time as the very last write. Whatever the property setters above did,
// the object leaves this method carrying Gx_mode, so keep this line after every other assignment.
obj56.gxTpr_Mode = Gx_mode ;
}

/// <summary>
/// Copies only the record identifier onto the object. Mode, every other value, and all _Z and _N
/// properties keep whatever the object already held, so this is not a substitute for VarsToRow56
/// when the full state must be exported.
/// </summary>
public void KeyVarsToRow56( SdtFinanceiro obj56)
{
// The same A209FinanceiroId field that VarsToRow56 writes to Financeiroid; no _Z or _N value is
// touched here.
obj56.gxTpr_Financeiroid = A209FinanceiroId ;
}

}

}
