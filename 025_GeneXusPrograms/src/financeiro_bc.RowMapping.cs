/*
 * Copies the state held in the component's instance fields into an SdtFinanceiro object, and tells
 * whether the current mode is "DSP". VarsToRow56 fills the object from three field groups: the
 * A-prefixed fields go to the plain properties, the Z-prefixed fields to the _Z properties and the
 * n-prefixed flags to the _N properties, with the mode string written first and last.
 * KeyVarsToRow56 copies only the identifier. IsDsp reads the same Gx_mode field that VarsToRow56
 * writes into the object. These methods read the fields without changing them, so obj56 reflects
 * whatever the fields hold when the call is made.
 */
namespace GeneXus.Programs {
	using System;
			using GeneXus.Application;
			using GeneXus.Utils;
	using GeneXus.Procedure;
	using GeneXus.Resources;
	using GeneXus.Reorg;
	using GeneXus.Web;
	using GeneXus.Search;
	using GeneXus.Http;
	using System.Xml.Serialization;
	using GeneXus.Http.Server;
	using GeneXus.Data;
	using GeneXus.mlog;
	using GeneXus.XMLSerializable;
	using GeneXus.Security.Types;
	using System.Security.Cryptography;
	using GeneXus.Encryption;
	using GeneXus.Web.Security;
	using GeneXus.Security;
		using GeneXus.Programs;
	public partial class financeiro_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Writes every property assigned below from the matching instance field and changes
		/// nothing but obj56. obj56 must not be null, because the first assignment already
		/// dereferences it. The object is not reset first, so any property not assigned here keeps
		/// the value it had before the call. Calling it twice with unchanged fields leaves the same
		/// values in obj56.
		/// </summary>
		public void VarsToRow56( SdtFinanceiro obj56 )
		{
			// Mode comes from the same Gx_mode string that IsDsp tests, so a Gx_mode of "DSP" here
			// means IsDsp would return true for the state being copied.
			obj56.gxTpr_Mode = this.Gx_mode;
			// Current-value group: each A-prefixed field goes to the property of the same name
			// without the prefix. The explicit casts to short, int or long convert the field to
			// the property's type; where a field's type is wider than the target, C#'s default
			// unchecked context drops the high-order bits rather than throwing.
			obj56.gxTpr_Financeiroquantidadeparcelas = (short)(A2559FinanceiroQuantidadeParcelas);
			obj56.gxTpr_Financeirovalorparcelas = A2560FinanceiroValorParcelas;
			obj56.gxTpr_Financeirointervalo = (int)(A2556FinanceiroIntervalo);
			obj56.gxTpr_Financeiromeiotipopagamento = A2582FinanceiroMeioTipoPagamento;
			obj56.gxTpr_Financeirovalorcredito = A2568FinanceiroValorCredito;
			obj56.gxTpr_Financeirovalordebito = A2572FinanceiroValorDebito;
			obj56.gxTpr_Financeirovalorlancamento = A2573FinanceiroValorLancamento;
			obj56.gxTpr_Financeirovalortotal = A2574FinanceiroValorTotal;
			obj56.gxTpr_Financeirovalornominal = A2577FinanceiroValorNominal;
			obj56.gxTpr_Financeirovalorfinal = A4279FinanceiroValorFinal;
			obj56.gxTpr_Financeiroparticipante = A2527FinanceiroParticipante;
			obj56.gxTpr_Financeirotransacaodatainicio = A2508FinanceiroTransacaoDataInicio;
			// Financeirodadosassinados is assigned only in this group; no _Z or _N assignment
			// follows for it, so any such companion value in obj56 is left untouched.
			obj56.gxTpr_Financeirodadosassinados = A2606FinanceiroDadosAssinados;
			obj56.gxTpr_Financeirovalorlancamentos = A2575FinanceiroValorLancamentos;
			// Identifier fields, this one and the other Id fields below, are all cast to long
			// before assignment.
			obj56.gxTpr_Financeirotransacaoid = (long)(A216FinanceiroTransacaoId);
			obj56.gxTpr_Financeirotransacaotipo = (short)(A2507FinanceiroTransacaoTipo);
			obj56.gxTpr_Financeirotransacaodatahorainicio = A2509FinanceiroTransacaoDataHoraInicio;
			obj56.gxTpr_Financeirotransacaosituacao = A2510FinanceiroTransacaoSituacao;
			obj56.gxTpr_Financeirotransacaotransmissao = (short)(A2511FinanceiroTransacaoTransmissao);
			obj56.gxTpr_Financeirotransacaocaixaid = (long)(A2512FinanceiroTransacaoCaixaId);
			obj56.gxTpr_Financeirotransacaocaixasituacao = A2513FinanceiroTransacaoCaixaSituacao;
			obj56.gxTpr_Financeirotransacaocupomid = (long)(A2515FinanceiroTransacaoCupomId);
			obj56.gxTpr_Financeirotransacaocupomcro = (short)(A2516FinanceiroTransacaoCupomCRO);
			obj56.gxTpr_Financeirotransacaocupomnumero = (int)(A2517FinanceiroTransacaoCupomNumero);
			obj56.gxTpr_Financeiromotivoprecoid = (long)(A215FinanceiroMotivoPrecoId);
			obj56.gxTpr_Financeiromotivoprecochave = A2518FinanceiroMotivoPrecoChave;
			obj56.gxTpr_Financeiroconcorrenteid = (long)(A214FinanceiroConcorrenteId);
			obj56.gxTpr_Financeiroconcorrentechave = A2519FinanceiroConcorrenteChave;
			obj56.gxTpr_Financeiroparticipanteid = (long)(A213FinanceiroParticipanteId);
			obj56.gxTpr_Financeiroparticipanterazaosocial = A2520FinanceiroParticipanteRazaoSocial;
			obj56.gxTpr_Financeiroparticipantenomefantasia = A2521FinanceiroParticipanteNomeFantasia;
			obj56.gxTpr_Financeiroparticipantedocumento = A2522FinanceiroParticipanteDocumento;
			obj56.gxTpr_Financeiroparticipanteemail = A2523FinanceiroParticipanteEmail;
			obj56.gxTpr_Financeiroparticipantetipopessoa = (short)(A2525FinanceiroParticipanteTipoPessoa);
			obj56.gxTpr_Financeiroparticipanteestrangeiro = A2526FinanceiroParticipanteEstrangeiro;
			obj56.gxTpr_Financeiroplanoid = (long)(A212FinanceiroPlanoId);
			obj56.gxTpr_Financeiroplanolista = A2528FinanceiroPlanoLista;
			obj56.gxTpr_Financeiroplanochave = A2529FinanceiroPlanoChave;
			obj56.gxTpr_Financeiroplanoativo = A2609FinanceiroPlanoAtivo;
			obj56.gxTpr_Financeiroplanoapelido = A2610FinanceiroPlanoApelido;
			obj56.gxTpr_Financeiroplanointervaloparcelas = (int)(A2530FinanceiroPlanoIntervaloParcelas);
			obj56.gxTpr_Financeiroplanocomissaosobre = (short)(A2532FinanceiroPlanoComissaoSobre);
			obj56.gxTpr_Financeiroplanoformulacomissao = (short)(A2534FinanceiroPlanoFormulaComissao);
			obj56.gxTpr_Financeiroplanocomissaoentrada = A2536FinanceiroPlanoComissaoEntrada;
			obj56.gxTpr_Financeiroplanocomissaoparcelas = A2538FinanceiroPlanoComissaoParcelas;
			obj56.gxTpr_Financeiroplanocarenciamaxima = (int)(A2540FinanceiroPlanoCarenciaMaxima);
			obj56.gxTpr_Financeiroplanodiasdescontotitulos = (short)(A2542FinanceiroPlanoDiasDescontoTitulos);
			obj56.gxTpr_Financeiroplanodiasprotestostitulos = (short)(A2544FinanceiroPlanoDiasProtestosTitulos);
			obj56.gxTpr_Financeiroplanoacrescimodia = A2546FinanceiroPlanoAcrescimoDia;
			obj56.gxTpr_Financeiroplanovalormulta = A2548FinanceiroPlanoValorMulta;
			obj56.gxTpr_Financeiroplanobonuspagamentoantecipado = A2550FinanceiroPlanoBonusPagamentoAntecipado;
			obj56.gxTpr_Financeiroplanoinstrucaoprotesto = (short)(A2552FinanceiroPlanoInstrucaoProtesto);
			obj56.gxTpr_Financeiroplanotipomulta = A2554FinanceiroPlanoTipoMulta;
			obj56.gxTpr_Financeirovalorprimeira = A2558FinanceiroValorPrimeira;
			obj56.gxTpr_Financeirovalordesconto = A2561FinanceiroValorDesconto;
			obj56.gxTpr_Financeirovalordescontoespecial = A2562FinanceiroValorDescontoEspecial;
			obj56.gxTpr_Financeirovaloracrescimo = A2563FinanceiroValorAcrescimo;
			obj56.gxTpr_Financeirovalorsaque = A2564FinanceiroValorSaque;
			obj56.gxTpr_Financeirovalorpremio = A2565FinanceiroValorPremio;
			obj56.gxTpr_Financeirodescontopromocao = A2566FinanceiroDescontoPromocao;
			obj56.gxTpr_Financeirolancamentocompleto = A2567FinanceiroLancamentoCompleto;
			obj56.gxTpr_Financeirovalorentrada = A2578FinanceiroValorEntrada;
			obj56.gxTpr_Financeirodebitocredito = A2569FinanceiroDebitoCredito;
			obj56.gxTpr_Financeiroimpressao = A2579FinanceiroImpressao;
			obj56.gxTpr_Financeiromeioid = (long)(A211FinanceiroMeioId);
			obj56.gxTpr_Financeiromeiotipo = A2576FinanceiroMeioTipo;
			obj56.gxTpr_Financeiromeiotamanhoautorizacao = (short)(A2611FinanceiroMeioTamanhoAutorizacao);
			obj56.gxTpr_Financeiromeiovalorbonus = A2580FinanceiroMeioValorBonus;
			obj56.gxTpr_Financeiromeiotipoid = (short)(A2585FinanceiroMeioTipoId);
			obj56.gxTpr_Financeiromeioavista = A2586FinanceiroMeioAVista;
			obj56.gxTpr_Financeiromeiodescricao = A2584FinanceiroMeioDescricao;
			obj56.gxTpr_Financeiromeiolinkimagem = A2588FinanceiroMeioLinkImagem;
			obj56.gxTpr_Financeiromeioregistradorecf = A2590FinanceiroMeioRegistradorECF;
			obj56.gxTpr_Financeiromeiochave = (short)(A2592FinanceiroMeioChave);
			obj56.gxTpr_Financeiromeiotipotrocoaceito = (short)(A2594FinanceiroMeioTipoTrocoAceito);
			obj56.gxTpr_Financeirovalortroco = A2597FinanceiroValorTroco;
			obj56.gxTpr_Financeiroobservacao = A2598FinanceiroObservacao;
			obj56.gxTpr_Financeirocupomid = (long)(A210FinanceiroCupomId);
			obj56.gxTpr_Financeirocupomcro = (short)(A2599FinanceiroCupomCRO);
			obj56.gxTpr_Financeirocupomcoo = (int)(A2600FinanceiroCupomCOO);
			obj56.gxTpr_Financeirocupomgnf = (int)(A2601FinanceiroCupomGNF);
			obj56.gxTpr_Financeirocupomccf = (int)(A2602FinanceiroCupomCCF);
			obj56.gxTpr_Financeirocupomgrg = (int)(A2603FinanceiroCupomGRG);
			obj56.gxTpr_Financeirocupomcdc = (int)(A2613FinanceiroCupomCDC);
			obj56.gxTpr_Financeirocupomimpressao = A2604FinanceiroCupomImpressao;
			obj56.gxTpr_Financeirocupomimpressoes = (short)(A2605FinanceiroCupomImpressoes);
			obj56.gxTpr_Financeirovalorst = A2570FinanceiroValorST;
			obj56.gxTpr_Financeirovalorstbruto = A2571FinanceiroValorSTBruto;
			obj56.gxTpr_Financeiroassinatura = A2607FinanceiroAssinatura;
			obj56.gxTpr_Financeirosequencia = (short)(A2608FinanceiroSequencia);
			obj56.gxTpr_Financeirocomplemento = (short)(A4153FinanceiroComplemento);
			obj56.gxTpr_Financeirosituacao = A686FinanceiroSituacao;
			obj56.gxTpr_Financeirodataprimeira = A2557FinanceiroDataPrimeira;
			obj56.gxTpr_Financeirotipotroco = (short)(A2596FinanceiroTipoTroco);
			// The record's own key is the last property of the current-value group; KeyVarsToRow56
			// performs exactly this assignment on its own.
			obj56.gxTpr_Financeiroid = (long)(A209FinanceiroId);
			// Z-prefixed group: each Z field goes to the matching _Z property with the same cast
			// as its A counterpart, so obj56 carries both value sets side by side. The order here
			// differs from the first group, and nothing in this method depends on the order of the
			// assignments.
			obj56.gxTpr_Financeiroid_Z = (long)(Z209FinanceiroId);
			obj56.gxTpr_Financeirosituacao_Z = Z686FinanceiroSituacao;
			obj56.gxTpr_Financeirotransacaoid_Z = (long)(Z216FinanceiroTransacaoId);
			obj56.gxTpr_Financeirotransacaotipo_Z = (short)(Z2507FinanceiroTransacaoTipo);
			obj56.gxTpr_Financeirotransacaodatahorainicio_Z = Z2509FinanceiroTransacaoDataHoraInicio;
			obj56.gxTpr_Financeirotransacaodatainicio_Z = Z2508FinanceiroTransacaoDataInicio;
			obj56.gxTpr_Financeirotransacaosituacao_Z = Z2510FinanceiroTransacaoSituacao;
			obj56.gxTpr_Financeirotransacaotransmissao_Z = (short)(Z2511FinanceiroTransacaoTransmissao);
			obj56.gxTpr_Financeirotransacaocaixaid_Z = (long)(Z2512FinanceiroTransacaoCaixaId);
			obj56.gxTpr_Financeirotransacaocaixasituacao_Z = Z2513FinanceiroTransacaoCaixaSituacao;
			obj56.gxTpr_Financeirotransacaocupomid_Z = (long)(Z2515FinanceiroTransacaoCupomId);
			obj56.gxTpr_Financeirotransacaocupomcro_Z = (short)(Z2516FinanceiroTransacaoCupomCRO);
			obj56.gxTpr_Financeirotransacaocupomnumero_Z = (int)(Z2517FinanceiroTransacaoCupomNumero);
			obj56.gxTpr_Financeiromotivoprecoid_Z = (long)(Z215FinanceiroMotivoPrecoId);
			obj56.gxTpr_Financeiromotivoprecochave_Z = Z2518FinanceiroMotivoPrecoChave;
			obj56.gxTpr_Financeiroconcorrenteid_Z = (long)(Z214FinanceiroConcorrenteId);
			obj56.gxTpr_Financeiroconcorrentechave_Z = Z2519FinanceiroConcorrenteChave;
			obj56.gxTpr_Financeiroparticipanteid_Z = (long)(Z213FinanceiroParticipanteId);
			obj56.gxTpr_Financeiroparticipanterazaosocial_Z = Z2520FinanceiroParticipanteRazaoSocial;
			obj56.gxTpr_Financeiroparticipantenomefantasia_Z = Z2521FinanceiroParticipanteNomeFantasia;
			obj56.gxTpr_Financeiroparticipantedocumento_Z = Z2522FinanceiroParticipanteDocumento;
			obj56.gxTpr_Financeiroparticipanteemail_Z = Z2523FinanceiroParticipanteEmail;
			obj56.gxTpr_Financeiroparticipantetipopessoa_Z = (short)(Z2525FinanceiroParticipanteTipoPessoa);
			obj56.gxTpr_Financeiroparticipanteestrangeiro_Z = Z2526FinanceiroParticipanteEstrangeiro;
			// Financeiroparticipante_Z is copied here among the participant fields, although its
			// current value was assigned near the top of the first group; the pairing is by name,
			// not by position.
			obj56.gxTpr_Financeiroparticipante_Z = Z2527FinanceiroParticipante;
			obj56.gxTpr_Financeiroplanoid_Z = (long)(Z212FinanceiroPlanoId);
			obj56.gxTpr_Financeiroplanolista_Z = Z2528FinanceiroPlanoLista;
			obj56.gxTpr_Financeiroplanochave_Z = Z2529FinanceiroPlanoChave;
			obj56.gxTpr_Financeiroplanoativo_Z = Z2609FinanceiroPlanoAtivo;
			obj56.gxTpr_Financeiroplanoapelido_Z = Z2610FinanceiroPlanoApelido;
			obj56.gxTpr_Financeiroplanointervaloparcelas_Z = (int)(Z2530FinanceiroPlanoIntervaloParcelas);
			obj56.gxTpr_Financeiroplanocomissaosobre_Z = (short)(Z2532FinanceiroPlanoComissaoSobre);
			obj56.gxTpr_Financeiroplanoformulacomissao_Z = (short)(Z2534FinanceiroPlanoFormulaComissao);
			obj56.gxTpr_Financeiroplanocomissaoentrada_Z = Z2536FinanceiroPlanoComissaoEntrada;
			obj56.gxTpr_Financeiroplanocomissaoparcelas_Z = Z2538FinanceiroPlanoComissaoParcelas;
			obj56.gxTpr_Financeiroplanocarenciamaxima_Z = (int)(Z2540FinanceiroPlanoCarenciaMaxima);
			obj56.gxTpr_Financeiroplanodiasdescontotitulos_Z = (short)(Z2542FinanceiroPlanoDiasDescontoTitulos);
			obj56.gxTpr_Financeiroplanodiasprotestostitulos_Z = (short)(Z2544FinanceiroPlanoDiasProtestosTitulos);
			obj56.gxTpr_Financeiroplanoacrescimodia_Z = Z2546FinanceiroPlanoAcrescimoDia;
			obj56.gxTpr_Financeiroplanovalormulta_Z = Z2548FinanceiroPlanoValorMulta;
			obj56.gxTpr_Financeiroplanobonuspagamentoantecipado_Z = Z2550FinanceiroPlanoBonusPagamentoAntecipado;
			obj56.gxTpr_Financeiroplanoinstrucaoprotesto_Z = (short)(Z2552FinanceiroPlanoInstrucaoProtesto);
			obj56.gxTpr_Financeiroplanotipomulta_Z = Z2554FinanceiroPlanoTipoMulta;
			obj56.gxTpr_Financeirointervalo_Z = (int)(Z2556FinanceiroIntervalo);
			obj56.gxTpr_Financeirodataprimeira_Z = Z2557FinanceiroDataPrimeira;
			obj56.gxTpr_Financeirovalorprimeira_Z = Z2558FinanceiroValorPrimeira;
			obj56.gxTpr_Financeiroquantidadeparcelas_Z = (short)(Z2559FinanceiroQuantidadeParcelas);
			obj56.gxTpr_Financeirovalorparcelas_Z = Z2560FinanceiroValorParcelas;
			obj56.gxTpr_Financeirovalordesconto_Z = Z2561FinanceiroValorDesconto;
			obj56.gxTpr_Financeirovalordescontoespecial_Z = Z2562FinanceiroValorDescontoEspecial;
			obj56.gxTpr_Financeirovaloracrescimo_Z = Z2563FinanceiroValorAcrescimo;
			obj56.gxTpr_Financeirovalorsaque_Z = Z2564FinanceiroValorSaque;
			obj56.gxTpr_Financeirovalorpremio_Z = Z2565FinanceiroValorPremio;
			obj56.gxTpr_Financeirodescontopromocao_Z = Z2566FinanceiroDescontoPromocao;
			obj56.gxTpr_Financeirolancamentocompleto_Z = Z2567FinanceiroLancamentoCompleto;
			obj56.gxTpr_Financeirovalorentrada_Z = Z2578FinanceiroValorEntrada;
			obj56.gxTpr_Financeirovalorcredito_Z = Z2568FinanceiroValorCredito;
			obj56.gxTpr_Financeirovalordebito_Z = Z2572FinanceiroValorDebito;
			obj56.gxTpr_Financeirovalorlancamento_Z = Z2573FinanceiroValorLancamento;
			obj56.gxTpr_Financeirovalorlancamentos_Z = Z2575FinanceiroValorLancamentos;
			obj56.gxTpr_Financeirovalornominal_Z = Z2577FinanceiroValorNominal;
			obj56.gxTpr_Financeirovalortotal_Z = Z2574FinanceiroValorTotal;
			obj56.gxTpr_Financeirovalorfinal_Z = Z4279FinanceiroValorFinal;
			obj56.gxTpr_Financeirodebitocredito_Z = Z2569FinanceiroDebitoCredito;
			obj56.gxTpr_Financeiromeioid_Z = (long)(Z211FinanceiroMeioId);
			obj56.gxTpr_Financeiromeiotipo_Z = Z2576FinanceiroMeioTipo;
			obj56.gxTpr_Financeiromeiotamanhoautorizacao_Z = (short)(Z2611FinanceiroMeioTamanhoAutorizacao);
			obj56.gxTpr_Financeiromeiovalorbonus_Z = Z2580FinanceiroMeioValorBonus;
			obj56.gxTpr_Financeiromeiotipopagamento_Z = Z2582FinanceiroMeioTipoPagamento;
			obj56.gxTpr_Financeiromeiotipoid_Z = (short)(Z2585FinanceiroMeioTipoId);
			obj56.gxTpr_Financeiromeioavista_Z = Z2586FinanceiroMeioAVista;
			obj56.gxTpr_Financeiromeiodescricao_Z = Z2584FinanceiroMeioDescricao;
			obj56.gxTpr_Financeiromeiolinkimagem_Z = Z2588FinanceiroMeioLinkImagem;
			obj56.gxTpr_Financeiromeioregistradorecf_Z = Z2590FinanceiroMeioRegistradorECF;
			obj56.gxTpr_Financeiromeiochave_Z = (short)(Z2592FinanceiroMeioChave);
			obj56.gxTpr_Financeiromeiotipotrocoaceito_Z = (short)(Z2594FinanceiroMeioTipoTrocoAceito);
			obj56.gxTpr_Financeirotipotroco_Z = (short)(Z2596FinanceiroTipoTroco);
			obj56.gxTpr_Financeirovalortroco_Z = Z2597FinanceiroValorTroco;
			obj56.gxTpr_Financeiroobservacao_Z = Z2598FinanceiroObservacao;
			obj56.gxTpr_Financeirocupomid_Z = (long)(Z210FinanceiroCupomId);
			obj56.gxTpr_Financeirocupomcro_Z = (short)(Z2599FinanceiroCupomCRO);
			obj56.gxTpr_Financeirocupomcoo_Z = (int)(Z2600FinanceiroCupomCOO);
			obj56.gxTpr_Financeirocupomgnf_Z = (int)(Z2601FinanceiroCupomGNF);
			obj56.gxTpr_Financeirocupomccf_Z = (int)(Z2602FinanceiroCupomCCF);
			obj56.gxTpr_Financeirocupomgrg_Z = (int)(Z2603FinanceiroCupomGRG);
			obj56.gxTpr_Financeirocupomcdc_Z = (int)(Z2613FinanceiroCupomCDC);
			// Financeirocupomimpressoes_Z is copied, but Financeirocupomimpressao gets no _Z
			// assignment in this group, so only its current value is written by this method.
			obj56.gxTpr_Financeirocupomimpressoes_Z = (short)(Z2605FinanceiroCupomImpressoes);
			obj56.gxTpr_Financeirovalorst_Z = Z2570FinanceiroValorST;
			obj56.gxTpr_Financeirovalorstbruto_Z = Z2571FinanceiroValorSTBruto;
			obj56.gxTpr_Financeiroassinatura_Z = Z2607FinanceiroAssinatura;
			obj56.gxTpr_Financeirosequencia_Z = (short)(Z2608FinanceiroSequencia);
			obj56.gxTpr_Financeirocomplemento_Z = (short)(Z4153FinanceiroComplemento);
			// Null-flag group: only 13 fields have an n-prefixed flag, and each is stored in an _N
			// property as a short through Convert.ToInt16. For a boolean flag, true becomes 1 and
			// false 0, so a set flag on FinanceiroId puts 1 into Financeiroid_N. Fields without a
			// flag get no _N assignment.
			obj56.gxTpr_Financeiroid_N = (short)(Convert.ToInt16(n209FinanceiroId));
			// The value properties for these fields were written above regardless of their flags,
			// so a reader of obj56 has to look at the _N property to tell a flagged field from one
			// that simply holds its default value.
			obj56.gxTpr_Financeirotransacaocaixaid_N = (short)(Convert.ToInt16(n2512FinanceiroTransacaoCaixaId));
			obj56.gxTpr_Financeirotransacaocupomid_N = (short)(Convert.ToInt16(n2515FinanceiroTransacaoCupomId));
			obj56.gxTpr_Financeirotransacaocupomcro_N = (short)(Convert.ToInt16(n2516FinanceiroTransacaoCupomCRO));
			obj56.gxTpr_Financeiromotivoprecoid_N = (short)(Convert.ToInt16(n215FinanceiroMotivoPrecoId));
			obj56.gxTpr_Financeiroconcorrenteid_N = (short)(Convert.ToInt16(n214FinanceiroConcorrenteId));
			obj56.gxTpr_Financeirocupomid_N = (short)(Convert.ToInt16(n210FinanceiroCupomId));
			obj56.gxTpr_Financeirocupomcro_N = (short)(Convert.ToInt16(n2599FinanceiroCupomCRO));
			obj56.gxTpr_Financeirocupomcoo_N = (short)(Convert.ToInt16(n2600FinanceiroCupomCOO));
			obj56.gxTpr_Financeirocupomgnf_N = (short)(Convert.ToInt16(n2601FinanceiroCupomGNF));
			obj56.gxTpr_Financeirocupomccf_N = (short)(Convert.ToInt16(n2602FinanceiroCupomCCF));
			obj56.gxTpr_Financeirocupomgrg_N = (short)(Convert.ToInt16(n2603FinanceiroCupomGRG));
			obj56.gxTpr_Financeirocupomcdc_N = (short)(Convert.ToInt16(n2613FinanceiroCupomCDC));
			// Mode is written a second time with the same Gx_mode value used at the start, so
			// obj56 ends the call with the mode the component holds at that moment.
			obj56.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Copies only the key into obj56 and leaves every other property, including Mode and the
		/// _Z and _N properties, as it was. obj56 must not be null.
		/// </summary>
		public void KeyVarsToRow56( SdtFinanceiro obj56 )
		{
			// Uses the same long cast as VarsToRow56, so both methods store an identical key for
			// the same field value.
			obj56.gxTpr_Financeiroid = (long)(A209FinanceiroId);
		}
		/// <summary>
		/// True only when Gx_mode equals the string "DSP"; it reads Gx_mode and changes no state.
		/// </summary>
		protected bool IsDsp( )
		{
			// StringUtil.StrCmp returns 0 when the two strings compare equal, so any mode string
			// other than "DSP" makes this return false.
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0);
		}
	}
}
