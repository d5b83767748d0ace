/*
 * Resets the financeiro page object to a starting state and connects its database buffers to a
 * data-store provider. Its one method first gives each string field an empty string and each date
 * field DateTime.MinValue. It then allocates one-element arrays per column, some with a paired
 * n-prefixed boolean array. Those arrays are passed, grouped and in a fixed order, to a
 * DataStoreProvider built over financeiro__default and the current context. Only after that are
 * the defaults applied: a date from frentecaixa.obterdatafiscal, the situation code "N" and a
 * change type of 0. These must come last so the blanket reset does not wipe them.
 */
using System;
using Microsoft.SqlServer.Server;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Security;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.PalDataAccess;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
	public partial class financeiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea hook and runs straight through with no branches. Each call
		/// therefore leaves the same fields in the same state, apart from the date returned by
		/// obterdatafiscal. The work falls into three runs: scalar resets, buffer allocation, then
		/// provider construction followed by defaults. Calling it again replaces the previous
		/// buffers and provider, because every array field and pr_default are assigned new objects.
		/// </summary>
		public override void initialize( )
		{
			// Strings are set to "" rather than left at the C# default of null. Code reading these
			// fields after initialize can then call string members or compare them without a null
			// check. Every string field and string buffer in this method starts this way,
			// including the ones that get "N" at the end.
			sPrefix = "";
			Z686FinanceiroSituacao = "";
			// DateTime.MinValue is the cleared value for date fields. This field, together with
			// A2557 and i2557, is reset here only to be overwritten with the obterdatafiscal
			// result at the end of the method.
			Z2557FinanceiroDataPrimeira = DateTime.MinValue;
			Z2569FinanceiroDebitoCredito = "";
			Z2598FinanceiroObservacao = "";
			Z2607FinanceiroAssinatura = "";
			// O686FinanceiroSituacao is the only O-prefixed field reset here. Like the Z, A and i
			// copies of the same column, it starts empty and receives "N" at the end of the
			// method.
			O686FinanceiroSituacao = "";
			// scmdbuf starts empty, and nothing later in this method writes to it again.
			scmdbuf = "";
			// gxfirstwebparm and its _bkp copy are cleared together, so both begin equal.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// These three A-prefixed text fields are cleared ahead of the form fields and the rest
			// of the A-prefixed text fields. Each assignment is independent, so the order of this
			// run has no effect on the result.
			A2610FinanceiroPlanoApelido = "";
			A2576FinanceiroMeioTipo = "";
			A2584FinanceiroMeioDescricao = "";
			// Gx_mode, GXKey and the two Previous* strings start empty, and none of them is given
			// another value in this method.
			Gx_mode = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm is created on every call, so form state from an earlier initialize
			// does not carry over.
			Form = new GXWebForm();
			// GX_FocusControl starts empty, like the other scalar strings.
			GX_FocusControl = "";
			// A686FinanceiroSituacao is cleared here and then set to "N" among the defaults at the
			// end of the method.
			A686FinanceiroSituacao = "";
			// A2510, A2513, A2554, A2569 and A2582 start empty like the rest. Of the A-prefixed
			// fields cleared in this run, only A686FinanceiroSituacao, just above, is given a
			// non-empty default later.
			A2510FinanceiroTransacaoSituacao = "";
			A2513FinanceiroTransacaoCaixaSituacao = "";
			A2554FinanceiroPlanoTipoMulta = "";
			A2569FinanceiroDebitoCredito = "";
			A2582FinanceiroMeioTipoPagamento = "";
			// The *_Jsonclick strings for the title label and for the first, previous, next, last
			// and select buttons start empty. The ones for enter, cancel and delete follow further
			// down.
			lblTitle_Jsonclick = "";
			// ClassString, StyleString and TempTags start empty and are not reassigned in this
			// method.
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// Both transaction start values, the date-time field and the date-only field, are
			// cleared to DateTime.MinValue. Neither receives a default later in this method,
			// unlike A2557FinanceiroDataPrimeira below.
			A2509FinanceiroTransacaoDataHoraInicio = DateTime.MinValue;
			A2508FinanceiroTransacaoDataInicio = DateTime.MinValue;
			// The key and FinanceiroParticipante* text fields are cleared.
			// A2527FinanceiroParticipante and A2528FinanceiroPlanoLista are in this run, but
			// neither has a column array among the provider groups built later.
			A2518FinanceiroMotivoPrecoChave = "";
			A2519FinanceiroConcorrenteChave = "";
			A2520FinanceiroParticipanteRazaoSocial = "";
			A2521FinanceiroParticipanteNomeFantasia = "";
			A2522FinanceiroParticipanteDocumento = "";
			A2523FinanceiroParticipanteEmail = "";
			A2527FinanceiroParticipante = "";
			A2528FinanceiroPlanoLista = "";
			A2529FinanceiroPlanoChave = "";
			// Cleared to DateTime.MinValue, then replaced by the obterdatafiscal result near the
			// end of the method.
			A2557FinanceiroDataPrimeira = DateTime.MinValue;
			A2579FinanceiroImpressao = "";
			A2588FinanceiroMeioLinkImagem = "";
			A2590FinanceiroMeioRegistradorECF = "";
			A2598FinanceiroObservacao = "";
			A2604FinanceiroCupomImpressao = "";
			// A2606FinanceiroDadosAssinados has no column array in any provider group, while
			// A2607FinanceiroAssinatura does. Both simply start empty here.
			A2606FinanceiroDadosAssinados = "";
			A2607FinanceiroAssinatura = "";
			// The enter, cancel and delete *_Jsonclick strings start empty, completing the set
			// begun with the navigation buttons.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			// The event fields sEvt, EvtGridId, EvtRowId and sEvtType start empty and are not
			// reassigned in this method.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// endTrnMsgTxt and endTrnMsgCod start empty, and nothing later in this method fills
			// them.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// These Z-prefixed fields share numbers and names with A-prefixed text and date fields
			// and are cleared the same way. The Z fields reset at the top of the method, such as
			// Z686 and Z2557, are not repeated here.
			Z2579FinanceiroImpressao = "";
			Z2509FinanceiroTransacaoDataHoraInicio = DateTime.MinValue;
			Z2510FinanceiroTransacaoSituacao = "";
			Z2513FinanceiroTransacaoCaixaSituacao = "";
			Z2518FinanceiroMotivoPrecoChave = "";
			Z2519FinanceiroConcorrenteChave = "";
			Z2520FinanceiroParticipanteRazaoSocial = "";
			Z2521FinanceiroParticipanteNomeFantasia = "";
			Z2522FinanceiroParticipanteDocumento = "";
			Z2523FinanceiroParticipanteEmail = "";
			// Each Z field from Z2529 to Z2604 in this run has a matching A field and a column
			// array in the T001L13 set below.
			Z2529FinanceiroPlanoChave = "";
			Z2610FinanceiroPlanoApelido = "";
			Z2554FinanceiroPlanoTipoMulta = "";
			Z2576FinanceiroMeioTipo = "";
			Z2584FinanceiroMeioDescricao = "";
			Z2588FinanceiroMeioLinkImagem = "";
			Z2590FinanceiroMeioRegistradorECF = "";
			Z2604FinanceiroCupomImpressao = "";
			// From here each column gets a one-element array. The A-prefixed arrays that share a
			// T001Ln prefix are later placed together in one provider group. An array is a
			// reference type, so anything holding the same array can write slot 0 and the field
			// sees the new value. T001L13 is the widest set: its group carries every column of the
			// T001L3 group and of the T001L4 to T001L12 groups.
			T001L13_A209FinanceiroId = new long[1] ;
			// Boolean buffers use an initializer holding false, which gives the same starting slot
			// as new bool[1]. Each n-prefixed array is declared right after the value array of the
			// same column.
			T001L13_n209FinanceiroId = new bool[] {false} ;
			// Numeric buffers are created with new T[1], so slot 0 starts at 0 for short, int and
			// long, and at 0m for decimal.
			T001L13_A2559FinanceiroQuantidadeParcelas = new short[1] ;
			T001L13_A2560FinanceiroValorParcelas = new decimal[1] ;
			T001L13_A2556FinanceiroIntervalo = new int[1] ;
			// String buffers are seeded with {""} because new string[1] would leave slot 0 null.
			// With the seed, reading slot 0 before anything writes to it yields an empty string.
			T001L13_A686FinanceiroSituacao = new string[] {""} ;
			T001L13_A2507FinanceiroTransacaoTipo = new short[1] ;
			// DateTime buffers are seeded with DateTime.MinValue, which equals default(DateTime),
			// so the slot starts exactly as new DateTime[1] would.
			T001L13_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			T001L13_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			T001L13_A2511FinanceiroTransacaoTransmissao = new short[1] ;
			T001L13_A2512FinanceiroTransacaoCaixaId = new long[1] ;
			T001L13_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
			T001L13_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
			T001L13_A2516FinanceiroTransacaoCupomCRO = new short[1] ;
			T001L13_n2516FinanceiroTransacaoCupomCRO = new bool[] {false} ;
			T001L13_A2517FinanceiroTransacaoCupomNumero = new int[1] ;
			T001L13_A2518FinanceiroMotivoPrecoChave = new string[] {""} ;
			T001L13_A2519FinanceiroConcorrenteChave = new string[] {""} ;
			T001L13_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
			T001L13_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
			T001L13_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
			T001L13_A2523FinanceiroParticipanteEmail = new string[] {""} ;
			T001L13_A2525FinanceiroParticipanteTipoPessoa = new short[1] ;
			// FinanceiroParticipanteEstrangeiro is a boolean column without an n-prefixed array.
			// The same holds for FinanceiroPlanoAtivo, FinanceiroLancamentoCompleto and
			// FinanceiroMeioAVista.
			T001L13_A2526FinanceiroParticipanteEstrangeiro = new bool[] {false} ;
			T001L13_A2529FinanceiroPlanoChave = new string[] {""} ;
			T001L13_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
			T001L13_A2610FinanceiroPlanoApelido = new string[] {""} ;
			T001L13_A2530FinanceiroPlanoIntervaloParcelas = new int[1] ;
			T001L13_A2532FinanceiroPlanoComissaoSobre = new short[1] ;
			T001L13_A2534FinanceiroPlanoFormulaComissao = new short[1] ;
			T001L13_A2536FinanceiroPlanoComissaoEntrada = new decimal[1] ;
			T001L13_A2538FinanceiroPlanoComissaoParcelas = new decimal[1] ;
			T001L13_A2540FinanceiroPlanoCarenciaMaxima = new int[1] ;
			T001L13_A2542FinanceiroPlanoDiasDescontoTitulos = new short[1] ;
			T001L13_A2544FinanceiroPlanoDiasProtestosTitulos = new short[1] ;
			T001L13_A2546FinanceiroPlanoAcrescimoDia = new decimal[1] ;
			T001L13_A2548FinanceiroPlanoValorMulta = new decimal[1] ;
			T001L13_A2550FinanceiroPlanoBonusPagamentoAntecipado = new decimal[1] ;
			T001L13_A2552FinanceiroPlanoInstrucaoProtesto = new short[1] ;
			T001L13_A2554FinanceiroPlanoTipoMulta = new string[] {""} ;
			T001L13_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
			T001L13_A2558FinanceiroValorPrimeira = new decimal[1] ;
			T001L13_A2561FinanceiroValorDesconto = new decimal[1] ;
			T001L13_A2562FinanceiroValorDescontoEspecial = new decimal[1] ;
			T001L13_A2563FinanceiroValorAcrescimo = new decimal[1] ;
			T001L13_A2564FinanceiroValorSaque = new decimal[1] ;
			T001L13_A2565FinanceiroValorPremio = new decimal[1] ;
			T001L13_A2566FinanceiroDescontoPromocao = new decimal[1] ;
			T001L13_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
			T001L13_A2578FinanceiroValorEntrada = new decimal[1] ;
			T001L13_A2569FinanceiroDebitoCredito = new string[] {""} ;
			T001L13_A2579FinanceiroImpressao = new string[] {""} ;
			T001L13_A2576FinanceiroMeioTipo = new string[] {""} ;
			T001L13_A2611FinanceiroMeioTamanhoAutorizacao = new short[1] ;
			T001L13_A2580FinanceiroMeioValorBonus = new decimal[1] ;
			T001L13_A2585FinanceiroMeioTipoId = new short[1] ;
			T001L13_A2586FinanceiroMeioAVista = new bool[] {false} ;
			T001L13_A2584FinanceiroMeioDescricao = new string[] {""} ;
			T001L13_A2588FinanceiroMeioLinkImagem = new string[] {""} ;
			T001L13_A2590FinanceiroMeioRegistradorECF = new string[] {""} ;
			T001L13_A2592FinanceiroMeioChave = new short[1] ;
			T001L13_A2594FinanceiroMeioTipoTrocoAceito = new short[1] ;
			T001L13_A2596FinanceiroTipoTroco = new short[1] ;
			T001L13_A2597FinanceiroValorTroco = new decimal[1] ;
			T001L13_A2598FinanceiroObservacao = new string[] {""} ;
			T001L13_A2599FinanceiroCupomCRO = new short[1] ;
			T001L13_n2599FinanceiroCupomCRO = new bool[] {false} ;
			T001L13_A2600FinanceiroCupomCOO = new int[1] ;
			T001L13_n2600FinanceiroCupomCOO = new bool[] {false} ;
			T001L13_A2601FinanceiroCupomGNF = new int[1] ;
			T001L13_n2601FinanceiroCupomGNF = new bool[] {false} ;
			T001L13_A2602FinanceiroCupomCCF = new int[1] ;
			T001L13_n2602FinanceiroCupomCCF = new bool[] {false} ;
			T001L13_A2603FinanceiroCupomGRG = new int[1] ;
			T001L13_n2603FinanceiroCupomGRG = new bool[] {false} ;
			T001L13_A2613FinanceiroCupomCDC = new int[1] ;
			T001L13_n2613FinanceiroCupomCDC = new bool[] {false} ;
			T001L13_A2604FinanceiroCupomImpressao = new string[] {""} ;
			T001L13_A2605FinanceiroCupomImpressoes = new short[1] ;
			// FinanceiroValorST and FinanceiroValorSTBruto get no n-prefixed array and start at
			// 0m, like the other decimal buffers.
			T001L13_A2570FinanceiroValorST = new decimal[1] ;
			T001L13_A2571FinanceiroValorSTBruto = new decimal[1] ;
			T001L13_A2607FinanceiroAssinatura = new string[] {""} ;
			// FinanceiroSequencia and FinanceiroComplemento also appear in the T001L2 and T001L3
			// sets, so these columns have buffers in three separate sets.
			T001L13_A2608FinanceiroSequencia = new short[1] ;
			T001L13_A4153FinanceiroComplemento = new short[1] ;
			// Among the id buffers that end this set, FinanceiroMotivoPrecoId,
			// FinanceiroConcorrenteId, FinanceiroCupomId and FinanceiroTransacaoCupomId each have
			// an n-prefixed array. FinanceiroTransacaoId, FinanceiroParticipanteId,
			// FinanceiroPlanoId and FinanceiroMeioId do not.
			T001L13_A216FinanceiroTransacaoId = new long[1] ;
			T001L13_A215FinanceiroMotivoPrecoId = new long[1] ;
			T001L13_n215FinanceiroMotivoPrecoId = new bool[] {false} ;
			T001L13_A214FinanceiroConcorrenteId = new long[1] ;
			T001L13_n214FinanceiroConcorrenteId = new bool[] {false} ;
			T001L13_A213FinanceiroParticipanteId = new long[1] ;
			T001L13_A212FinanceiroPlanoId = new long[1] ;
			T001L13_A211FinanceiroMeioId = new long[1] ;
			T001L13_A210FinanceiroCupomId = new long[1] ;
			T001L13_n210FinanceiroCupomId = new bool[] {false} ;
			T001L13_A2515FinanceiroTransacaoCupomId = new long[1] ;
			T001L13_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
			// The T001L4 set holds eight arrays, the same column layout as T001L14 and T001L30.
			// Their provider groups also list the arrays in the same order.
			T001L4_A2507FinanceiroTransacaoTipo = new short[1] ;
			T001L4_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			T001L4_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			T001L4_A2511FinanceiroTransacaoTransmissao = new short[1] ;
			T001L4_A2512FinanceiroTransacaoCaixaId = new long[1] ;
			T001L4_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
			T001L4_A2515FinanceiroTransacaoCupomId = new long[1] ;
			T001L4_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
			// T001L12 is declared before T001L11, yet its group comes after T001L11's in the
			// provider array. Only the position inside that array matters, not the order of
			// declaration here.
			T001L12_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
			// T001L11 holds FinanceiroTransacaoCupomCRO with its n-prefixed array, plus
			// FinanceiroTransacaoCupomNumero. T001L16 and T001L32 repeat this three-array layout.
			T001L11_A2516FinanceiroTransacaoCupomCRO = new short[1] ;
			T001L11_n2516FinanceiroTransacaoCupomCRO = new bool[] {false} ;
			T001L11_A2517FinanceiroTransacaoCupomNumero = new int[1] ;
			// T001L5 and T001L6 each hold one string column, FinanceiroMotivoPrecoChave and
			// FinanceiroConcorrenteChave. The pattern recurs as T001L17 and T001L18, and again as
			// T001L33 and T001L34.
			T001L5_A2518FinanceiroMotivoPrecoChave = new string[] {""} ;
			T001L6_A2519FinanceiroConcorrenteChave = new string[] {""} ;
			// T001L7 holds six FinanceiroParticipante* columns, from RazaoSocial to Estrangeiro.
			// T001L19 and T001L35 have the same six in the same order.
			T001L7_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
			T001L7_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
			T001L7_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
			T001L7_A2523FinanceiroParticipanteEmail = new string[] {""} ;
			T001L7_A2525FinanceiroParticipanteTipoPessoa = new short[1] ;
			T001L7_A2526FinanceiroParticipanteEstrangeiro = new bool[] {false} ;
			// T001L8 holds sixteen FinanceiroPlano* columns. T001L20 and T001L36 repeat them in
			// the same order, and their provider groups keep that order.
			T001L8_A2529FinanceiroPlanoChave = new string[] {""} ;
			T001L8_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
			T001L8_A2610FinanceiroPlanoApelido = new string[] {""} ;
			T001L8_A2530FinanceiroPlanoIntervaloParcelas = new int[1] ;
			T001L8_A2532FinanceiroPlanoComissaoSobre = new short[1] ;
			T001L8_A2534FinanceiroPlanoFormulaComissao = new short[1] ;
			T001L8_A2536FinanceiroPlanoComissaoEntrada = new decimal[1] ;
			T001L8_A2538FinanceiroPlanoComissaoParcelas = new decimal[1] ;
			T001L8_A2540FinanceiroPlanoCarenciaMaxima = new int[1] ;
			T001L8_A2542FinanceiroPlanoDiasDescontoTitulos = new short[1] ;
			T001L8_A2544FinanceiroPlanoDiasProtestosTitulos = new short[1] ;
			T001L8_A2546FinanceiroPlanoAcrescimoDia = new decimal[1] ;
			T001L8_A2548FinanceiroPlanoValorMulta = new decimal[1] ;
			T001L8_A2550FinanceiroPlanoBonusPagamentoAntecipado = new decimal[1] ;
			T001L8_A2552FinanceiroPlanoInstrucaoProtesto = new short[1] ;
			T001L8_A2554FinanceiroPlanoTipoMulta = new string[] {""} ;
			// T001L9 holds ten FinanceiroMeio* columns, repeated as T001L21 and T001L37.
			T001L9_A2576FinanceiroMeioTipo = new string[] {""} ;
			T001L9_A2611FinanceiroMeioTamanhoAutorizacao = new short[1] ;
			T001L9_A2580FinanceiroMeioValorBonus = new decimal[1] ;
			T001L9_A2585FinanceiroMeioTipoId = new short[1] ;
			T001L9_A2586FinanceiroMeioAVista = new bool[] {false} ;
			T001L9_A2584FinanceiroMeioDescricao = new string[] {""} ;
			T001L9_A2588FinanceiroMeioLinkImagem = new string[] {""} ;
			T001L9_A2590FinanceiroMeioRegistradorECF = new string[] {""} ;
			T001L9_A2592FinanceiroMeioChave = new short[1] ;
			T001L9_A2594FinanceiroMeioTipoTrocoAceito = new short[1] ;
			// T001L10 pairs each of six numeric FinanceiroCupom* columns with an n-prefixed array,
			// then adds FinanceiroCupomImpressao and FinanceiroCupomImpressoes without one,
			// fourteen arrays in all. T001L22 and T001L38 match it.
			T001L10_A2599FinanceiroCupomCRO = new short[1] ;
			T001L10_n2599FinanceiroCupomCRO = new bool[] {false} ;
			T001L10_A2600FinanceiroCupomCOO = new int[1] ;
			T001L10_n2600FinanceiroCupomCOO = new bool[] {false} ;
			T001L10_A2601FinanceiroCupomGNF = new int[1] ;
			T001L10_n2601FinanceiroCupomGNF = new bool[] {false} ;
			T001L10_A2602FinanceiroCupomCCF = new int[1] ;
			T001L10_n2602FinanceiroCupomCCF = new bool[] {false} ;
			T001L10_A2603FinanceiroCupomGRG = new int[1] ;
			T001L10_n2603FinanceiroCupomGRG = new bool[] {false} ;
			T001L10_A2613FinanceiroCupomCDC = new int[1] ;
			T001L10_n2613FinanceiroCupomCDC = new bool[] {false} ;
			T001L10_A2604FinanceiroCupomImpressao = new string[] {""} ;
			T001L10_A2605FinanceiroCupomImpressoes = new short[1] ;
			// T001L14 to T001L22 repeat, in that order, the layouts of T001L4, T001L12, T001L11,
			// T001L5, T001L6, T001L7, T001L8, T001L9 and T001L10. Because these are distinct
			// arrays, a value written into one set leaves the other untouched.
			T001L14_A2507FinanceiroTransacaoTipo = new short[1] ;
			T001L14_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			T001L14_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			T001L14_A2511FinanceiroTransacaoTransmissao = new short[1] ;
			T001L14_A2512FinanceiroTransacaoCaixaId = new long[1] ;
			T001L14_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
			T001L14_A2515FinanceiroTransacaoCupomId = new long[1] ;
			T001L14_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
			T001L15_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
			T001L16_A2516FinanceiroTransacaoCupomCRO = new short[1] ;
			T001L16_n2516FinanceiroTransacaoCupomCRO = new bool[] {false} ;
			T001L16_A2517FinanceiroTransacaoCupomNumero = new int[1] ;
			T001L17_A2518FinanceiroMotivoPrecoChave = new string[] {""} ;
			T001L18_A2519FinanceiroConcorrenteChave = new string[] {""} ;
			T001L19_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
			T001L19_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
			T001L19_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
			T001L19_A2523FinanceiroParticipanteEmail = new string[] {""} ;
			T001L19_A2525FinanceiroParticipanteTipoPessoa = new short[1] ;
			T001L19_A2526FinanceiroParticipanteEstrangeiro = new bool[] {false} ;
			T001L20_A2529FinanceiroPlanoChave = new string[] {""} ;
			T001L20_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
			T001L20_A2610FinanceiroPlanoApelido = new string[] {""} ;
			T001L20_A2530FinanceiroPlanoIntervaloParcelas = new int[1] ;
			T001L20_A2532FinanceiroPlanoComissaoSobre = new short[1] ;
			T001L20_A2534FinanceiroPlanoFormulaComissao = new short[1] ;
			T001L20_A2536FinanceiroPlanoComissaoEntrada = new decimal[1] ;
			T001L20_A2538FinanceiroPlanoComissaoParcelas = new decimal[1] ;
			T001L20_A2540FinanceiroPlanoCarenciaMaxima = new int[1] ;
			T001L20_A2542FinanceiroPlanoDiasDescontoTitulos = new short[1] ;
			T001L20_A2544FinanceiroPlanoDiasProtestosTitulos = new short[1] ;
			T001L20_A2546FinanceiroPlanoAcrescimoDia = new decimal[1] ;
			T001L20_A2548FinanceiroPlanoValorMulta = new decimal[1] ;
			T001L20_A2550FinanceiroPlanoBonusPagamentoAntecipado = new decimal[1] ;
			T001L20_A2552FinanceiroPlanoInstrucaoProtesto = new short[1] ;
			T001L20_A2554FinanceiroPlanoTipoMulta = new string[] {""} ;
			T001L21_A2576FinanceiroMeioTipo = new string[] {""} ;
			T001L21_A2611FinanceiroMeioTamanhoAutorizacao = new short[1] ;
			T001L21_A2580FinanceiroMeioValorBonus = new decimal[1] ;
			T001L21_A2585FinanceiroMeioTipoId = new short[1] ;
			T001L21_A2586FinanceiroMeioAVista = new bool[] {false} ;
			T001L21_A2584FinanceiroMeioDescricao = new string[] {""} ;
			T001L21_A2588FinanceiroMeioLinkImagem = new string[] {""} ;
			T001L21_A2590FinanceiroMeioRegistradorECF = new string[] {""} ;
			T001L21_A2592FinanceiroMeioChave = new short[1] ;
			T001L21_A2594FinanceiroMeioTipoTrocoAceito = new short[1] ;
			T001L22_A2599FinanceiroCupomCRO = new short[1] ;
			T001L22_n2599FinanceiroCupomCRO = new bool[] {false} ;
			T001L22_A2600FinanceiroCupomCOO = new int[1] ;
			T001L22_n2600FinanceiroCupomCOO = new bool[] {false} ;
			T001L22_A2601FinanceiroCupomGNF = new int[1] ;
			T001L22_n2601FinanceiroCupomGNF = new bool[] {false} ;
			T001L22_A2602FinanceiroCupomCCF = new int[1] ;
			T001L22_n2602FinanceiroCupomCCF = new bool[] {false} ;
			T001L22_A2603FinanceiroCupomGRG = new int[1] ;
			T001L22_n2603FinanceiroCupomGRG = new bool[] {false} ;
			T001L22_A2613FinanceiroCupomCDC = new int[1] ;
			T001L22_n2613FinanceiroCupomCDC = new bool[] {false} ;
			T001L22_A2604FinanceiroCupomImpressao = new string[] {""} ;
			T001L22_A2605FinanceiroCupomImpressoes = new short[1] ;
			// T001L23 holds FinanceiroId with an n-prefixed array. Its provider group lists only
			// the FinanceiroId array, as do the groups for T001L24, T001L25, T001L27 and T001L52.
			T001L23_A209FinanceiroId = new long[1] ;
			T001L23_n209FinanceiroId = new bool[] {false} ;
			// T001L3's group has thirty-seven arrays, in the same order as T001L2's. Compared with
			// T001L13, it lacks the non-id FinanceiroPlano*, FinanceiroMeio*,
			// FinanceiroParticipante* and FinanceiroCupom* columns. It keeps
			// FinanceiroTransacaoCaixaId but not FinanceiroTransacaoCupomId.
			T001L3_A209FinanceiroId = new long[1] ;
			T001L3_n209FinanceiroId = new bool[] {false} ;
			T001L3_A2559FinanceiroQuantidadeParcelas = new short[1] ;
			T001L3_A2560FinanceiroValorParcelas = new decimal[1] ;
			T001L3_A2556FinanceiroIntervalo = new int[1] ;
			T001L3_A686FinanceiroSituacao = new string[] {""} ;
			T001L3_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
			T001L3_A2558FinanceiroValorPrimeira = new decimal[1] ;
			T001L3_A2561FinanceiroValorDesconto = new decimal[1] ;
			T001L3_A2562FinanceiroValorDescontoEspecial = new decimal[1] ;
			T001L3_A2563FinanceiroValorAcrescimo = new decimal[1] ;
			T001L3_A2564FinanceiroValorSaque = new decimal[1] ;
			T001L3_A2565FinanceiroValorPremio = new decimal[1] ;
			T001L3_A2566FinanceiroDescontoPromocao = new decimal[1] ;
			T001L3_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
			T001L3_A2578FinanceiroValorEntrada = new decimal[1] ;
			T001L3_A2569FinanceiroDebitoCredito = new string[] {""} ;
			T001L3_A2579FinanceiroImpressao = new string[] {""} ;
			T001L3_A2596FinanceiroTipoTroco = new short[1] ;
			T001L3_A2597FinanceiroValorTroco = new decimal[1] ;
			T001L3_A2598FinanceiroObservacao = new string[] {""} ;
			T001L3_A2570FinanceiroValorST = new decimal[1] ;
			T001L3_A2571FinanceiroValorSTBruto = new decimal[1] ;
			T001L3_A2607FinanceiroAssinatura = new string[] {""} ;
			T001L3_A2608FinanceiroSequencia = new short[1] ;
			T001L3_A4153FinanceiroComplemento = new short[1] ;
			T001L3_A216FinanceiroTransacaoId = new long[1] ;
			T001L3_A215FinanceiroMotivoPrecoId = new long[1] ;
			T001L3_n215FinanceiroMotivoPrecoId = new bool[] {false} ;
			T001L3_A214FinanceiroConcorrenteId = new long[1] ;
			T001L3_n214FinanceiroConcorrenteId = new bool[] {false} ;
			T001L3_A213FinanceiroParticipanteId = new long[1] ;
			T001L3_A212FinanceiroPlanoId = new long[1] ;
			T001L3_A211FinanceiroMeioId = new long[1] ;
			T001L3_A210FinanceiroCupomId = new long[1] ;
			T001L3_n210FinanceiroCupomId = new bool[] {false} ;
			T001L3_A2512FinanceiroTransacaoCaixaId = new long[1] ;
			T001L3_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
			// sMode56 starts empty and is not reassigned in this method.
			sMode56 = "";
			// T001L24 and T001L25 are two more FinanceiroId pairs. Their groups sit at indices 22
			// and 23, right before the first empty group in the provider array.
			T001L24_A209FinanceiroId = new long[1] ;
			T001L24_n209FinanceiroId = new bool[] {false} ;
			T001L25_A209FinanceiroId = new long[1] ;
			T001L25_n209FinanceiroId = new bool[] {false} ;
			// T001L2 is declared after T001L3, but its group is first in the provider array, at
			// index 0, with T001L3 at index 1.
			T001L2_A209FinanceiroId = new long[1] ;
			T001L2_n209FinanceiroId = new bool[] {false} ;
			T001L2_A2559FinanceiroQuantidadeParcelas = new short[1] ;
			T001L2_A2560FinanceiroValorParcelas = new decimal[1] ;
			T001L2_A2556FinanceiroIntervalo = new int[1] ;
			T001L2_A686FinanceiroSituacao = new string[] {""} ;
			T001L2_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
			T001L2_A2558FinanceiroValorPrimeira = new decimal[1] ;
			T001L2_A2561FinanceiroValorDesconto = new decimal[1] ;
			T001L2_A2562FinanceiroValorDescontoEspecial = new decimal[1] ;
			T001L2_A2563FinanceiroValorAcrescimo = new decimal[1] ;
			T001L2_A2564FinanceiroValorSaque = new decimal[1] ;
			T001L2_A2565FinanceiroValorPremio = new decimal[1] ;
			T001L2_A2566FinanceiroDescontoPromocao = new decimal[1] ;
			T001L2_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
			T001L2_A2578FinanceiroValorEntrada = new decimal[1] ;
			T001L2_A2569FinanceiroDebitoCredito = new string[] {""} ;
			T001L2_A2579FinanceiroImpressao = new string[] {""} ;
			T001L2_A2596FinanceiroTipoTroco = new short[1] ;
			T001L2_A2597FinanceiroValorTroco = new decimal[1] ;
			T001L2_A2598FinanceiroObservacao = new string[] {""} ;
			T001L2_A2570FinanceiroValorST = new decimal[1] ;
			T001L2_A2571FinanceiroValorSTBruto = new decimal[1] ;
			T001L2_A2607FinanceiroAssinatura = new string[] {""} ;
			T001L2_A2608FinanceiroSequencia = new short[1] ;
			T001L2_A4153FinanceiroComplemento = new short[1] ;
			T001L2_A216FinanceiroTransacaoId = new long[1] ;
			T001L2_A215FinanceiroMotivoPrecoId = new long[1] ;
			T001L2_n215FinanceiroMotivoPrecoId = new bool[] {false} ;
			T001L2_A214FinanceiroConcorrenteId = new long[1] ;
			T001L2_n214FinanceiroConcorrenteId = new bool[] {false} ;
			T001L2_A213FinanceiroParticipanteId = new long[1] ;
			T001L2_A212FinanceiroPlanoId = new long[1] ;
			T001L2_A211FinanceiroMeioId = new long[1] ;
			T001L2_A210FinanceiroCupomId = new long[1] ;
			T001L2_n210FinanceiroCupomId = new bool[] {false} ;
			T001L2_A2512FinanceiroTransacaoCaixaId = new long[1] ;
			T001L2_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
			// T001L27's group sits between one empty group and two more, so its index is 25 and
			// T001L30's is 28.
			T001L27_A209FinanceiroId = new long[1] ;
			T001L27_n209FinanceiroId = new bool[] {false} ;
			// T001L30 to T001L38 are a third copy of the T001L14 to T001L22 layouts, array for
			// array.
			T001L30_A2507FinanceiroTransacaoTipo = new short[1] ;
			T001L30_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			T001L30_A2510FinanceiroTransacaoSituacao = new string[] {""} ;
			T001L30_A2511FinanceiroTransacaoTransmissao = new short[1] ;
			T001L30_A2512FinanceiroTransacaoCaixaId = new long[1] ;
			T001L30_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
			T001L30_A2515FinanceiroTransacaoCupomId = new long[1] ;
			T001L30_n2515FinanceiroTransacaoCupomId = new bool[] {false} ;
			T001L31_A2513FinanceiroTransacaoCaixaSituacao = new string[] {""} ;
			T001L32_A2516FinanceiroTransacaoCupomCRO = new short[1] ;
			T001L32_n2516FinanceiroTransacaoCupomCRO = new bool[] {false} ;
			T001L32_A2517FinanceiroTransacaoCupomNumero = new int[1] ;
			T001L33_A2518FinanceiroMotivoPrecoChave = new string[] {""} ;
			T001L34_A2519FinanceiroConcorrenteChave = new string[] {""} ;
			T001L35_A2520FinanceiroParticipanteRazaoSocial = new string[] {""} ;
			T001L35_A2521FinanceiroParticipanteNomeFantasia = new string[] {""} ;
			T001L35_A2522FinanceiroParticipanteDocumento = new string[] {""} ;
			T001L35_A2523FinanceiroParticipanteEmail = new string[] {""} ;
			T001L35_A2525FinanceiroParticipanteTipoPessoa = new short[1] ;
			T001L35_A2526FinanceiroParticipanteEstrangeiro = new bool[] {false} ;
			T001L36_A2529FinanceiroPlanoChave = new string[] {""} ;
			T001L36_A2609FinanceiroPlanoAtivo = new bool[] {false} ;
			T001L36_A2610FinanceiroPlanoApelido = new string[] {""} ;
			T001L36_A2530FinanceiroPlanoIntervaloParcelas = new int[1] ;
			T001L36_A2532FinanceiroPlanoComissaoSobre = new short[1] ;
			T001L36_A2534FinanceiroPlanoFormulaComissao = new short[1] ;
			T001L36_A2536FinanceiroPlanoComissaoEntrada = new decimal[1] ;
			T001L36_A2538FinanceiroPlanoComissaoParcelas = new decimal[1] ;
			T001L36_A2540FinanceiroPlanoCarenciaMaxima = new int[1] ;
			T001L36_A2542FinanceiroPlanoDiasDescontoTitulos = new short[1] ;
			T001L36_A2544FinanceiroPlanoDiasProtestosTitulos = new short[1] ;
			T001L36_A2546FinanceiroPlanoAcrescimoDia = new decimal[1] ;
			T001L36_A2548FinanceiroPlanoValorMulta = new decimal[1] ;
			T001L36_A2550FinanceiroPlanoBonusPagamentoAntecipado = new decimal[1] ;
			T001L36_A2552FinanceiroPlanoInstrucaoProtesto = new short[1] ;
			T001L36_A2554FinanceiroPlanoTipoMulta = new string[] {""} ;
			T001L37_A2576FinanceiroMeioTipo = new string[] {""} ;
			T001L37_A2611FinanceiroMeioTamanhoAutorizacao = new short[1] ;
			T001L37_A2580FinanceiroMeioValorBonus = new decimal[1] ;
			T001L37_A2585FinanceiroMeioTipoId = new short[1] ;
			T001L37_A2586FinanceiroMeioAVista = new bool[] {false} ;
			T001L37_A2584FinanceiroMeioDescricao = new string[] {""} ;
			T001L37_A2588FinanceiroMeioLinkImagem = new string[] {""} ;
			T001L37_A2590FinanceiroMeioRegistradorECF = new string[] {""} ;
			T001L37_A2592FinanceiroMeioChave = new short[1] ;
			T001L37_A2594FinanceiroMeioTipoTrocoAceito = new short[1] ;
			T001L38_A2599FinanceiroCupomCRO = new short[1] ;
			T001L38_n2599FinanceiroCupomCRO = new bool[] {false} ;
			T001L38_A2600FinanceiroCupomCOO = new int[1] ;
			T001L38_n2600FinanceiroCupomCOO = new bool[] {false} ;
			T001L38_A2601FinanceiroCupomGNF = new int[1] ;
			T001L38_n2601FinanceiroCupomGNF = new bool[] {false} ;
			T001L38_A2602FinanceiroCupomCCF = new int[1] ;
			T001L38_n2602FinanceiroCupomCCF = new bool[] {false} ;
			T001L38_A2603FinanceiroCupomGRG = new int[1] ;
			T001L38_n2603FinanceiroCupomGRG = new bool[] {false} ;
			T001L38_A2613FinanceiroCupomCDC = new int[1] ;
			T001L38_n2613FinanceiroCupomCDC = new bool[] {false} ;
			T001L38_A2604FinanceiroCupomImpressao = new string[] {""} ;
			T001L38_A2605FinanceiroCupomImpressoes = new short[1] ;
			// T001L39, T001L40 and T001L41 hold one long array each: A316PendenciaCaixaId,
			// A264ImpressaoId and A404TEFId. None of them has a FinanceiroId array beside it.
			T001L39_A316PendenciaCaixaId = new long[1] ;
			T001L40_A264ImpressaoId = new long[1] ;
			T001L41_A404TEFId = new long[1] ;
			// T001L42 to T001L49 each pair FinanceiroId, with its n-prefixed array, with a short
			// id such as FinanceiroTituloId or FinanceiroCartaoManualId. Their provider groups
			// list the FinanceiroId array first, then the short id array.
			T001L42_A209FinanceiroId = new long[1] ;
			T001L42_n209FinanceiroId = new bool[] {false} ;
			T001L42_A229FinanceiroTituloId = new short[1] ;
			T001L43_A209FinanceiroId = new long[1] ;
			T001L43_n209FinanceiroId = new bool[] {false} ;
			T001L43_A228FinanceiroPendenciaId = new short[1] ;
			T001L44_A209FinanceiroId = new long[1] ;
			T001L44_n209FinanceiroId = new bool[] {false} ;
			T001L44_A226FinanceiroOutrosId = new short[1] ;
			T001L45_A209FinanceiroId = new long[1] ;
			T001L45_n209FinanceiroId = new bool[] {false} ;
			T001L45_A224FinanceiroMoedaId = new short[1] ;
			T001L46_A209FinanceiroId = new long[1] ;
			T001L46_n209FinanceiroId = new bool[] {false} ;
			T001L46_A222FinanceiroChequeId = new short[1] ;
			T001L47_A209FinanceiroId = new long[1] ;
			T001L47_n209FinanceiroId = new bool[] {false} ;
			T001L47_A220FinanceiroCCCId = new short[1] ;
			T001L48_A209FinanceiroId = new long[1] ;
			T001L48_n209FinanceiroId = new bool[] {false} ;
			T001L48_A218FinanceiroCarteiraId = new short[1] ;
			T001L49_A209FinanceiroId = new long[1] ;
			T001L49_n209FinanceiroId = new bool[] {false} ;
			T001L49_A217FinanceiroCartaoManualId = new short[1] ;
			// T001L50 and T001L51 again hold one long id each, A22BloqueioId and A13AutorizacaoId.
			T001L50_A22BloqueioId = new long[1] ;
			T001L51_A13AutorizacaoId = new long[1] ;
			// T001L52 closes the buffer allocation with another FinanceiroId pair. Its group is
			// the last in the provider array, at index 50.
			T001L52_A209FinanceiroId = new long[1] ;
			T001L52_n209FinanceiroId = new bool[] {false} ;
			// sDynURL, FormProcess and bodyStyle start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The i-prefixed copies of the situation and first-date columns are cleared here. They
			// get their defaults at the end of the method, along with the A and Z copies.
			i686FinanceiroSituacao = "";
			i2557FinanceiroDataPrimeira = DateTime.MinValue;
			// GXt_date1 starts at the cleared date and GXt_char2 at an empty string. Neither is
			// used again in this method.
			GXt_date1 = DateTime.MinValue;
			// These Z fields share their numbers with the five A fields that have no buffer in any
			// provider group: TransacaoDataInicio, DadosAssinados, Participante, PlanoLista and
			// MeioTipoPagamento. They are cleared here rather than in the earlier Z run, with the
			// same result.
			Z2508FinanceiroTransacaoDataInicio = DateTime.MinValue;
			Z2606FinanceiroDadosAssinados = "";
			Z2527FinanceiroParticipante = "";
			Z2528FinanceiroPlanoLista = "";
			Z2582FinanceiroMeioTipoPagamento = "";
			// Each ZZ-prefixed field shares its number and name with an A-prefixed field and is
			// cleared the same way: an empty string for text, DateTime.MinValue for dates. None is
			// given a default later, including ZZ686FinanceiroSituacao and
			// ZZ2557FinanceiroDataPrimeira, whose A copies do get one.
			ZZ686FinanceiroSituacao = "";
			ZZ2557FinanceiroDataPrimeira = DateTime.MinValue;
			ZZ2569FinanceiroDebitoCredito = "";
			ZZ2579FinanceiroImpressao = "";
			ZZ2598FinanceiroObservacao = "";
			ZZ2607FinanceiroAssinatura = "";
			ZZ2509FinanceiroTransacaoDataHoraInicio = DateTime.MinValue;
			ZZ2510FinanceiroTransacaoSituacao = "";
			ZZ2508FinanceiroTransacaoDataInicio = DateTime.MinValue;
			ZZ2513FinanceiroTransacaoCaixaSituacao = "";
			ZZ2606FinanceiroDadosAssinados = "";
			ZZ2518FinanceiroMotivoPrecoChave = "";
			ZZ2519FinanceiroConcorrenteChave = "";
			ZZ2520FinanceiroParticipanteRazaoSocial = "";
			ZZ2521FinanceiroParticipanteNomeFantasia = "";
			ZZ2522FinanceiroParticipanteDocumento = "";
			ZZ2523FinanceiroParticipanteEmail = "";
			ZZ2527FinanceiroParticipante = "";
			ZZ2529FinanceiroPlanoChave = "";
			ZZ2610FinanceiroPlanoApelido = "";
			ZZ2554FinanceiroPlanoTipoMulta = "";
			ZZ2528FinanceiroPlanoLista = "";
			ZZ2576FinanceiroMeioTipo = "";
			ZZ2584FinanceiroMeioDescricao = "";
			ZZ2588FinanceiroMeioLinkImagem = "";
			ZZ2590FinanceiroMeioRegistradorECF = "";
			ZZ2582FinanceiroMeioTipoPagamento = "";
			ZZ2604FinanceiroCupomImpressao = "";
			// ZO686FinanceiroSituacao starts empty and is not touched by the defaults at the end
			// of the method.
			ZO686FinanceiroSituacao = "";
			GXt_char2 = "";
			// Builds the provider from the current context, a new financeiro__default and
			// fifty-one groups, one for each n from 2 to 52. The T001Ln group sits at index n-2,
			// so T001L13 is at 11 and T001L52 at 50. The empty groups at 24, 26 and 27 still take
			// a slot, which keeps that rule. An object[] carries no names, so only position
			// identifies a group or an array inside it. This must follow the allocations, because
			// the initializer reads the fields at this moment.
			pr_default = new DataStoreProvider(context, new financeiro__default(),
				new Object[][] {
					new Object[] {
					T001L2_A209FinanceiroId, T001L2_A2559FinanceiroQuantidadeParcelas, T001L2_A2560FinanceiroValorParcelas, T001L2_A2556FinanceiroIntervalo, T001L2_A686FinanceiroSituacao, T001L2_A2557FinanceiroDataPrimeira, T001L2_A2558FinanceiroValorPrimeira, T001L2_A2561FinanceiroValorDesconto, T001L2_A2562FinanceiroValorDescontoEspecial, T001L2_A2563FinanceiroValorAcrescimo,
					T001L2_A2564FinanceiroValorSaque, T001L2_A2565FinanceiroValorPremio, T001L2_A2566FinanceiroDescontoPromocao, T001L2_A2567FinanceiroLancamentoCompleto, T001L2_A2578FinanceiroValorEntrada, T001L2_A2569FinanceiroDebitoCredito, T001L2_A2579FinanceiroImpressao, T001L2_A2596FinanceiroTipoTroco, T001L2_A2597FinanceiroValorTroco, T001L2_A2598FinanceiroObservacao,
					T001L2_A2570FinanceiroValorST, T001L2_A2571FinanceiroValorSTBruto, T001L2_A2607FinanceiroAssinatura, T001L2_A2608FinanceiroSequencia, T001L2_A4153FinanceiroComplemento, T001L2_A216FinanceiroTransacaoId, T001L2_A215FinanceiroMotivoPrecoId, T001L2_n215FinanceiroMotivoPrecoId, T001L2_A214FinanceiroConcorrenteId, T001L2_n214FinanceiroConcorrenteId,
					T001L2_A213FinanceiroParticipanteId, T001L2_A212FinanceiroPlanoId, T001L2_A211FinanceiroMeioId, T001L2_A210FinanceiroCupomId, T001L2_n210FinanceiroCupomId, T001L2_A2512FinanceiroTransacaoCaixaId, T001L2_n2512FinanceiroTransacaoCaixaId
					}
					, new Object[] {
					T001L3_A209FinanceiroId, T001L3_A2559FinanceiroQuantidadeParcelas, T001L3_A2560FinanceiroValorParcelas, T001L3_A2556FinanceiroIntervalo, T001L3_A686FinanceiroSituacao, T001L3_A2557FinanceiroDataPrimeira, T001L3_A2558FinanceiroValorPrimeira, T001L3_A2561FinanceiroValorDesconto, T001L3_A2562FinanceiroValorDescontoEspecial, T001L3_A2563FinanceiroValorAcrescimo,
					T001L3_A2564FinanceiroValorSaque, T001L3_A2565FinanceiroValorPremio, T001L3_A2566FinanceiroDescontoPromocao, T001L3_A2567FinanceiroLancamentoCompleto, T001L3_A2578FinanceiroValorEntrada, T001L3_A2569FinanceiroDebitoCredito, T001L3_A2579FinanceiroImpressao, T001L3_A2596FinanceiroTipoTroco, T001L3_A2597FinanceiroValorTroco, T001L3_A2598FinanceiroObservacao,
					T001L3_A2570FinanceiroValorST, T001L3_A2571FinanceiroValorSTBruto, T001L3_A2607FinanceiroAssinatura, T001L3_A2608FinanceiroSequencia, T001L3_A4153FinanceiroComplemento, T001L3_A216FinanceiroTransacaoId, T001L3_A215FinanceiroMotivoPrecoId, T001L3_n215FinanceiroMotivoPrecoId, T001L3_A214FinanceiroConcorrenteId, T001L3_n214FinanceiroConcorrenteId,
					T001L3_A213FinanceiroParticipanteId, T001L3_A212FinanceiroPlanoId, T001L3_A211FinanceiroMeioId, T001L3_A210FinanceiroCupomId, T001L3_n210FinanceiroCupomId, T001L3_A2512FinanceiroTransacaoCaixaId, T001L3_n2512FinanceiroTransacaoCaixaId
					}
					, new Object[] {
					T001L4_A2507FinanceiroTransacaoTipo, T001L4_A2509FinanceiroTransacaoDataHoraInicio, T001L4_A2510FinanceiroTransacaoSituacao, T001L4_A2511FinanceiroTransacaoTransmissao, T001L4_A2512FinanceiroTransacaoCaixaId, T001L4_n2512FinanceiroTransacaoCaixaId, T001L4_A2515FinanceiroTransacaoCupomId, T001L4_n2515FinanceiroTransacaoCupomId
					}
					, new Object[] {
					T001L5_A2518FinanceiroMotivoPrecoChave
					}
					, new Object[] {
					T001L6_A2519FinanceiroConcorrenteChave
					}
					, new Object[] {
					T001L7_A2520FinanceiroParticipanteRazaoSocial, T001L7_A2521FinanceiroParticipanteNomeFantasia, T001L7_A2522FinanceiroParticipanteDocumento, T001L7_A2523FinanceiroParticipanteEmail, T001L7_A2525FinanceiroParticipanteTipoPessoa, T001L7_A2526FinanceiroParticipanteEstrangeiro
					}
					, new Object[] {
					T001L8_A2529FinanceiroPlanoChave, T001L8_A2609FinanceiroPlanoAtivo, T001L8_A2610FinanceiroPlanoApelido, T001L8_A2530FinanceiroPlanoIntervaloParcelas, T001L8_A2532FinanceiroPlanoComissaoSobre, T001L8_A2534FinanceiroPlanoFormulaComissao, T001L8_A2536FinanceiroPlanoComissaoEntrada, T001L8_A2538FinanceiroPlanoComissaoParcelas, T001L8_A2540FinanceiroPlanoCarenciaMaxima, T001L8_A2542FinanceiroPlanoDiasDescontoTitulos,
					T001L8_A2544FinanceiroPlanoDiasProtestosTitulos, T001L8_A2546FinanceiroPlanoAcrescimoDia, T001L8_A2548FinanceiroPlanoValorMulta, T001L8_A2550FinanceiroPlanoBonusPagamentoAntecipado, T001L8_A2552FinanceiroPlanoInstrucaoProtesto, T001L8_A2554FinanceiroPlanoTipoMulta
					}
					, new Object[] {
					T001L9_A2576FinanceiroMeioTipo, T001L9_A2611FinanceiroMeioTamanhoAutorizacao, T001L9_A2580FinanceiroMeioValorBonus, T001L9_A2585FinanceiroMeioTipoId, T001L9_A2586FinanceiroMeioAVista, T001L9_A2584FinanceiroMeioDescricao, T001L9_A2588FinanceiroMeioLinkImagem, T001L9_A2590FinanceiroMeioRegistradorECF, T001L9_A2592FinanceiroMeioChave, T001L9_A2594FinanceiroMeioTipoTrocoAceito
					}
					, new Object[] {
					T001L10_A2599FinanceiroCupomCRO, T001L10_n2599FinanceiroCupomCRO, T001L10_A2600FinanceiroCupomCOO, T001L10_n2600FinanceiroCupomCOO, T001L10_A2601FinanceiroCupomGNF, T001L10_n2601FinanceiroCupomGNF, T001L10_A2602FinanceiroCupomCCF, T001L10_n2602FinanceiroCupomCCF, T001L10_A2603FinanceiroCupomGRG, T001L10_n2603FinanceiroCupomGRG,
					T001L10_A2613FinanceiroCupomCDC, T001L10_n2613FinanceiroCupomCDC, T001L10_A2604FinanceiroCupomImpressao, T001L10_A2605FinanceiroCupomImpressoes
					}
					, new Object[] {
					T001L11_A2516FinanceiroTransacaoCupomCRO, T001L11_n2516FinanceiroTransacaoCupomCRO, T001L11_A2517FinanceiroTransacaoCupomNumero
					}
					, new Object[] {
					T001L12_A2513FinanceiroTransacaoCaixaSituacao
					}
					, new Object[] {
					T001L13_A209FinanceiroId, T001L13_A2559FinanceiroQuantidadeParcelas, T001L13_A2560FinanceiroValorParcelas, T001L13_A2556FinanceiroIntervalo, T001L13_A686FinanceiroSituacao, T001L13_A2507FinanceiroTransacaoTipo, T001L13_A2509FinanceiroTransacaoDataHoraInicio, T001L13_A2510FinanceiroTransacaoSituacao, T001L13_A2511FinanceiroTransacaoTransmissao, T001L13_A2512FinanceiroTransacaoCaixaId,
					T001L13_n2512FinanceiroTransacaoCaixaId, T001L13_A2513FinanceiroTransacaoCaixaSituacao, T001L13_A2516FinanceiroTransacaoCupomCRO, T001L13_n2516FinanceiroTransacaoCupomCRO, T001L13_A2517FinanceiroTransacaoCupomNumero, T001L13_A2518FinanceiroMotivoPrecoChave, T001L13_A2519FinanceiroConcorrenteChave, T001L13_A2520FinanceiroParticipanteRazaoSocial, T001L13_A2521FinanceiroParticipanteNomeFantasia, T001L13_A2522FinanceiroParticipanteDocumento,
					T001L13_A2523FinanceiroParticipanteEmail, T001L13_A2525FinanceiroParticipanteTipoPessoa, T001L13_A2526FinanceiroParticipanteEstrangeiro, T001L13_A2529FinanceiroPlanoChave, T001L13_A2609FinanceiroPlanoAtivo, T001L13_A2610FinanceiroPlanoApelido, T001L13_A2530FinanceiroPlanoIntervaloParcelas, T001L13_A2532FinanceiroPlanoComissaoSobre, T001L13_A2534FinanceiroPlanoFormulaComissao, T001L13_A2536FinanceiroPlanoComissaoEntrada,
					T001L13_A2538FinanceiroPlanoComissaoParcelas, T001L13_A2540FinanceiroPlanoCarenciaMaxima, T001L13_A2542FinanceiroPlanoDiasDescontoTitulos, T001L13_A2544FinanceiroPlanoDiasProtestosTitulos, T001L13_A2546FinanceiroPlanoAcrescimoDia, T001L13_A2548FinanceiroPlanoValorMulta, T001L13_A2550FinanceiroPlanoBonusPagamentoAntecipado, T001L13_A2552FinanceiroPlanoInstrucaoProtesto, T001L13_A2554FinanceiroPlanoTipoMulta, T001L13_A2557FinanceiroDataPrimeira,
					T001L13_A2558FinanceiroValorPrimeira, T001L13_A2561FinanceiroValorDesconto, T001L13_A2562FinanceiroValorDescontoEspecial, T001L13_A2563FinanceiroValorAcrescimo, T001L13_A2564FinanceiroValorSaque, T001L13_A2565FinanceiroValorPremio, T001L13_A2566FinanceiroDescontoPromocao, T001L13_A2567FinanceiroLancamentoCompleto, T001L13_A2578FinanceiroValorEntrada, T001L13_A2569FinanceiroDebitoCredito,
					T001L13_A2579FinanceiroImpressao, T001L13_A2576FinanceiroMeioTipo, T001L13_A2611FinanceiroMeioTamanhoAutorizacao, T001L13_A2580FinanceiroMeioValorBonus, T001L13_A2585FinanceiroMeioTipoId, T001L13_A2586FinanceiroMeioAVista, T001L13_A2584FinanceiroMeioDescricao, T001L13_A2588FinanceiroMeioLinkImagem, T001L13_A2590FinanceiroMeioRegistradorECF, T001L13_A2592FinanceiroMeioChave,
					T001L13_A2594FinanceiroMeioTipoTrocoAceito, T001L13_A2596FinanceiroTipoTroco, T001L13_A2597FinanceiroValorTroco, T001L13_A2598FinanceiroObservacao, T001L13_A2599FinanceiroCupomCRO, T001L13_n2599FinanceiroCupomCRO, T001L13_A2600FinanceiroCupomCOO, T001L13_n2600FinanceiroCupomCOO, T001L13_A2601FinanceiroCupomGNF, T001L13_n2601FinanceiroCupomGNF,
					T001L13_A2602FinanceiroCupomCCF, T001L13_n2602FinanceiroCupomCCF, T001L13_A2603FinanceiroCupomGRG, T001L13_n2603FinanceiroCupomGRG, T001L13_A2613FinanceiroCupomCDC, T001L13_n2613FinanceiroCupomCDC, T001L13_A2604FinanceiroCupomImpressao, T001L13_A2605FinanceiroCupomImpressoes, T001L13_A2570FinanceiroValorST, T001L13_A2571FinanceiroValorSTBruto,
					T001L13_A2607FinanceiroAssinatura, T001L13_A2608FinanceiroSequencia, T001L13_A4153FinanceiroComplemento, T001L13_A216FinanceiroTransacaoId, T001L13_A215FinanceiroMotivoPrecoId, T001L13_n215FinanceiroMotivoPrecoId, T001L13_A214FinanceiroConcorrenteId, T001L13_n214FinanceiroConcorrenteId, T001L13_A213FinanceiroParticipanteId, T001L13_A212FinanceiroPlanoId,
					T001L13_A211FinanceiroMeioId, T001L13_A210FinanceiroCupomId, T001L13_n210FinanceiroCupomId, T001L13_A2515FinanceiroTransacaoCupomId, T001L13_n2515FinanceiroTransacaoCupomId
					}
					, new Object[] {
					T001L14_A2507FinanceiroTransacaoTipo, T001L14_A2509FinanceiroTransacaoDataHoraInicio, T001L14_A2510FinanceiroTransacaoSituacao, T001L14_A2511FinanceiroTransacaoTransmissao, T001L14_A2512FinanceiroTransacaoCaixaId, T001L14_n2512FinanceiroTransacaoCaixaId, T001L14_A2515FinanceiroTransacaoCupomId, T001L14_n2515FinanceiroTransacaoCupomId
					}
					, new Object[] {
					T001L15_A2513FinanceiroTransacaoCaixaSituacao
					}
					, new Object[] {
					T001L16_A2516FinanceiroTransacaoCupomCRO, T001L16_n2516FinanceiroTransacaoCupomCRO, T001L16_A2517FinanceiroTransacaoCupomNumero
					}
					, new Object[] {
					T001L17_A2518FinanceiroMotivoPrecoChave
					}
					, new Object[] {
					T001L18_A2519FinanceiroConcorrenteChave
					}
					, new Object[] {
					T001L19_A2520FinanceiroParticipanteRazaoSocial, T001L19_A2521FinanceiroParticipanteNomeFantasia, T001L19_A2522FinanceiroParticipanteDocumento, T001L19_A2523FinanceiroParticipanteEmail, T001L19_A2525FinanceiroParticipanteTipoPessoa, T001L19_A2526FinanceiroParticipanteEstrangeiro
					}
					, new Object[] {
					T001L20_A2529FinanceiroPlanoChave, T001L20_A2609FinanceiroPlanoAtivo, T001L20_A2610FinanceiroPlanoApelido, T001L20_A2530FinanceiroPlanoIntervaloParcelas, T001L20_A2532FinanceiroPlanoComissaoSobre, T001L20_A2534FinanceiroPlanoFormulaComissao, T001L20_A2536FinanceiroPlanoComissaoEntrada, T001L20_A2538FinanceiroPlanoComissaoParcelas, T001L20_A2540FinanceiroPlanoCarenciaMaxima, T001L20_A2542FinanceiroPlanoDiasDescontoTitulos,
					T001L20_A2544FinanceiroPlanoDiasProtestosTitulos, T001L20_A2546FinanceiroPlanoAcrescimoDia, T001L20_A2548FinanceiroPlanoValorMulta, T001L20_A2550FinanceiroPlanoBonusPagamentoAntecipado, T001L20_A2552FinanceiroPlanoInstrucaoProtesto, T001L20_A2554FinanceiroPlanoTipoMulta
					}
					, new Object[] {
					T001L21_A2576FinanceiroMeioTipo, T001L21_A2611FinanceiroMeioTamanhoAutorizacao, T001L21_A2580FinanceiroMeioValorBonus, T001L21_A2585FinanceiroMeioTipoId, T001L21_A2586FinanceiroMeioAVista, T001L21_A2584FinanceiroMeioDescricao, T001L21_A2588FinanceiroMeioLinkImagem, T001L21_A2590FinanceiroMeioRegistradorECF, T001L21_A2592FinanceiroMeioChave, T001L21_A2594FinanceiroMeioTipoTrocoAceito
					}
					, new Object[] {
					T001L22_A2599FinanceiroCupomCRO, T001L22_n2599FinanceiroCupomCRO, T001L22_A2600FinanceiroCupomCOO, T001L22_n2600FinanceiroCupomCOO, T001L22_A2601FinanceiroCupomGNF, T001L22_n2601FinanceiroCupomGNF, T001L22_A2602FinanceiroCupomCCF, T001L22_n2602FinanceiroCupomCCF, T001L22_A2603FinanceiroCupomGRG, T001L22_n2603FinanceiroCupomGRG,
					T001L22_A2613FinanceiroCupomCDC, T001L22_n2613FinanceiroCupomCDC, T001L22_A2604FinanceiroCupomImpressao, T001L22_A2605FinanceiroCupomImpressoes
					}
					, new Object[] {
					T001L23_A209FinanceiroId
					}
					, new Object[] {
					T001L24_A209FinanceiroId
					}
					, new Object[] {
					T001L25_A209FinanceiroId
					}
					, new Object[] {
					}
					, new Object[] {
					T001L27_A209FinanceiroId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001L30_A2507FinanceiroTransacaoTipo, T001L30_A2509FinanceiroTransacaoDataHoraInicio, T001L30_A2510FinanceiroTransacaoSituacao, T001L30_A2511FinanceiroTransacaoTransmissao, T001L30_A2512FinanceiroTransacaoCaixaId, T001L30_n2512FinanceiroTransacaoCaixaId, T001L30_A2515FinanceiroTransacaoCupomId, T001L30_n2515FinanceiroTransacaoCupomId
					}
					, new Object[] {
					T001L31_A2513FinanceiroTransacaoCaixaSituacao
					}
					, new Object[] {
					T001L32_A2516FinanceiroTransacaoCupomCRO, T001L32_n2516FinanceiroTransacaoCupomCRO, T001L32_A2517FinanceiroTransacaoCupomNumero
					}
					, new Object[] {
					T001L33_A2518FinanceiroMotivoPrecoChave
					}
					, new Object[] {
					T001L34_A2519FinanceiroConcorrenteChave
					}
					, new Object[] {
					T001L35_A2520FinanceiroParticipanteRazaoSocial, T001L35_A2521FinanceiroParticipanteNomeFantasia, T001L35_A2522FinanceiroParticipanteDocumento, T001L35_A2523FinanceiroParticipanteEmail, T001L35_A2525FinanceiroParticipanteTipoPessoa, T001L35_A2526FinanceiroParticipanteEstrangeiro
					}
					, new Object[] {
					T001L36_A2529FinanceiroPlanoChave, T001L36_A2609FinanceiroPlanoAtivo, T001L36_A2610FinanceiroPlanoApelido, T001L36_A2530FinanceiroPlanoIntervaloParcelas, T001L36_A2532FinanceiroPlanoComissaoSobre, T001L36_A2534FinanceiroPlanoFormulaComissao, T001L36_A2536FinanceiroPlanoComissaoEntrada, T001L36_A2538FinanceiroPlanoComissaoParcelas, T001L36_A2540FinanceiroPlanoCarenciaMaxima, T001L36_A2542FinanceiroPlanoDiasDescontoTitulos,
					T001L36_A2544FinanceiroPlanoDiasProtestosTitulos, T001L36_A2546FinanceiroPlanoAcrescimoDia, T001L36_A2548FinanceiroPlanoValorMulta, T001L36_A2550FinanceiroPlanoBonusPagamentoAntecipado, T001L36_A2552FinanceiroPlanoInstrucaoProtesto, T001L36_A2554FinanceiroPlanoTipoMulta
					}
					, new Object[] {
					T001L37_A2576FinanceiroMeioTipo, T001L37_A2611FinanceiroMeioTamanhoAutorizacao, T001L37_A2580FinanceiroMeioValorBonus, T001L37_A2585FinanceiroMeioTipoId, T001L37_A2586FinanceiroMeioAVista, T001L37_A2584FinanceiroMeioDescricao, T001L37_A2588FinanceiroMeioLinkImagem, T001L37_A2590FinanceiroMeioRegistradorECF, T001L37_A2592FinanceiroMeioChave, T001L37_A2594FinanceiroMeioTipoTrocoAceito
					}
					, new Object[] {
					T001L38_A2599FinanceiroCupomCRO, T001L38_n2599FinanceiroCupomCRO, T001L38_A2600FinanceiroCupomCOO, T001L38_n2600FinanceiroCupomCOO, T001L38_A2601FinanceiroCupomGNF, T001L38_n2601FinanceiroCupomGNF, T001L38_A2602FinanceiroCupomCCF, T001L38_n2602FinanceiroCupomCCF, T001L38_A2603FinanceiroCupomGRG, T001L38_n2603FinanceiroCupomGRG,
					T001L38_A2613FinanceiroCupomCDC, T001L38_n2613FinanceiroCupomCDC, T001L38_A2604FinanceiroCupomImpressao, T001L38_A2605FinanceiroCupomImpressoes
					}
					, new Object[] {
					T001L39_A316PendenciaCaixaId
					}
					, new Object[] {
					T001L40_A264ImpressaoId
					}
					, new Object[] {
					T001L41_A404TEFId
					}
					, new Object[] {
					T001L42_A209FinanceiroId, T001L42_A229FinanceiroTituloId
					}
					, new Object[] {
					T001L43_A209FinanceiroId, T001L43_A228FinanceiroPendenciaId
					}
					, new Object[] {
					T001L44_A209FinanceiroId, T001L44_A226FinanceiroOutrosId
					}
					, new Object[] {
					T001L45_A209FinanceiroId, T001L45_A224FinanceiroMoedaId
					}
					, new Object[] {
					T001L46_A209FinanceiroId, T001L46_A222FinanceiroChequeId
					}
					, new Object[] {
					T001L47_A209FinanceiroId, T001L47_A220FinanceiroCCCId
					}
					, new Object[] {
					T001L48_A209FinanceiroId, T001L48_A218FinanceiroCarteiraId
					}
					, new Object[] {
					T001L49_A209FinanceiroId, T001L49_A217FinanceiroCartaoManualId
					}
					, new Object[] {
					T001L50_A22BloqueioId
					}
					, new Object[] {
					T001L51_A13AutorizacaoId
					}
					, new Object[] {
					T001L52_A209FinanceiroId
					}
				}
			);
			// Each first-date field gets its own obterdatafiscal call built over the current
			// context, replacing the DateTime.MinValue set earlier. The calls are separate, so
			// each field holds what its own call returned rather than one shared result.
			Z2557FinanceiroDataPrimeira = new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( );
			A2557FinanceiroDataPrimeira = new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( );
			i2557FinanceiroDataPrimeira = new GeneXus.Programs.frentecaixa.obterdatafiscal(context).executeUdp( );
			// The situation column defaults to "N" in its Z, O, A and i copies, overriding the
			// empty strings set at the top. Each assignment is a plain constant, so the order of
			// the four does not matter.
			Z686FinanceiroSituacao = "N";
			O686FinanceiroSituacao = "N";
			A686FinanceiroSituacao = "N";
			i686FinanceiroSituacao = "N";
			// FinanceiroTipoTroco defaults to 0 in its Z and A copies, the only assignments to
			// either field in this method. The T001L2, T001L3 and T001L13 TipoTroco buffers
			// already start at 0 from new short[1].
			Z2596FinanceiroTipoTroco = 0;
			A2596FinanceiroTipoTroco = 0;
		}
	}
}
