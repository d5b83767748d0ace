/*
 * Holds the per-instance state of financeiro, a GXDataArea page that ASP.NET serves with read and
 * write session access because the class implements IRequiresSessionState. The fields fall into a
 * few groups. Record values are grouped by a numeric tag that recurs across prefixed copies (A, Z,
 * ZZ, and for a few tags O, ZO or i). Per-control state is kept as _Enabled and _Visible integers
 * and _Internalname and _Jsonclick strings. There are GXCombobox and GXCheckbox objects, the store
 * handles dsDefault and pr_default, and T001L-numbered arrays whose element types line up with the
 * scalar fields of the same tag. Since these are instance fields, a value one method leaves in a
 * field is what the next method reads on the same instance, until something overwrites it.
 */
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Messaging.Common;
using GeneXus.Messaging;
using System;

using GeneXus.Application;
using System.Security;

using GeneXus.Programs;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class financeiro : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Fields sharing a numeric tag and name with an A-prefixed field, like
      /// Z2559FinanceiroQuantidadeParcelas beside A2559FinanceiroQuantidadeParcelas, keep the same
      /// type in the pairs declared here (both short for tag 2559, both decimal for tag 2560, both
      /// DateTime for tag 2557), so a value moves between them with no conversion or narrowing
      /// cast.
      /// </summary>
      private short Z2559FinanceiroQuantidadeParcelas ;
      private short Z2596FinanceiroTipoTroco ;
      private short Z2608FinanceiroSequencia ;
      private short Z4153FinanceiroComplemento ;
      /// <summary>
      /// Starts at 0 like the other numeric fields, because C# zero-initializes instance fields
      /// before a constructor runs; as a short it holds values from -32,768 to 32,767.
      /// </summary>
      private short GxWebError;
      private short Gx_BScreen ;
      private short gxcookieaux ;
      /// <summary>
      /// IsConfirmed, IsModified and AnyError are typed short rather than bool, so they are tested
      /// and set with numbers, 0 being their starting value; turning one into bool would break
      /// every use that compares or assigns it with a numeric literal.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// The A-prefixed values start here and are spread over the type blocks. The shorts sit here,
      /// the ints from A2517 among the UI ints, the long ids from A209, and the decimals from
      /// A2536. The strings are at A2576, A2513 and in the second String block, the DateTimes from
      /// A2509, and the bools from A2609.
      /// </summary>
      private short A2507FinanceiroTransacaoTipo ;
      private short A2511FinanceiroTransacaoTransmissao ;
      private short A2525FinanceiroParticipanteTipoPessoa ;
      private short A2532FinanceiroPlanoComissaoSobre ;
      private short A2534FinanceiroPlanoFormulaComissao ;
      private short A2552FinanceiroPlanoInstrucaoProtesto ;
      private short A2594FinanceiroMeioTipoTrocoAceito ;
      private short A2596FinanceiroTipoTroco ;
      private short A4153FinanceiroComplemento ;
      /// <summary>
      /// Because short is a non-nullable value type, A2516FinanceiroTransacaoCupomCRO cannot record
      /// an absent value by itself. The bool n2516FinanceiroTransacaoCupomCRO is declared as its
      /// companion, and a matching bool array sits beside it in every array group where tag 2516
      /// appears: T001L13, T001L11, T001L16 and T001L32.
      /// </summary>
      private short A2516FinanceiroTransacaoCupomCRO ;
      private short A2542FinanceiroPlanoDiasDescontoTitulos ;
      private short A2544FinanceiroPlanoDiasProtestosTitulos ;
      /// <summary>
      /// The installment count is a short, so 32,767 is its largest value. In an unchecked context,
      /// adding 1 to 32,767 wraps to -32,768 rather than throwing OverflowException, and the same
      /// limit applies to the Z and ZZ copies of tag 2559 and to A2608FinanceiroSequencia.
      /// </summary>
      private short A2559FinanceiroQuantidadeParcelas ;
      private short A2611FinanceiroMeioTamanhoAutorizacao ;
      private short A2585FinanceiroMeioTipoId ;
      private short A2592FinanceiroMeioChave ;
      private short A2599FinanceiroCupomCRO ;
      private short A2605FinanceiroCupomImpressoes ;
      private short A2608FinanceiroSequencia ;
      private short GX_JID ;
      private short Z2507FinanceiroTransacaoTipo ;
      private short Z2511FinanceiroTransacaoTransmissao ;
      private short Z2516FinanceiroTransacaoCupomCRO ;
      private short Z2525FinanceiroParticipanteTipoPessoa ;
      private short Z2532FinanceiroPlanoComissaoSobre ;
      private short Z2534FinanceiroPlanoFormulaComissao ;
      private short Z2542FinanceiroPlanoDiasDescontoTitulos ;
      private short Z2544FinanceiroPlanoDiasProtestosTitulos ;
      private short Z2552FinanceiroPlanoInstrucaoProtesto ;
      private short Z2611FinanceiroMeioTamanhoAutorizacao ;
      private short Z2585FinanceiroMeioTipoId ;
      private short Z2592FinanceiroMeioChave ;
      private short Z2594FinanceiroMeioTipoTrocoAceito ;
      private short Z2599FinanceiroCupomCRO ;
      private short Z2605FinanceiroCupomImpressoes ;
      /// <summary>
      /// RcdFound56, nIsDirty_56 and the string sMode56 share the suffix 56, which ties them
      /// together by name; the first two are shorts that start at 0, and sMode56 starts as null.
      /// </summary>
      private short RcdFound56 ;
      private short nIsDirty_56 ;
      private short gxajaxcallmode ;
      /// <summary>
      /// The ZZ-prefixed fields repeat the tags of the A and Z fields with matching types;
      /// ZZ2608FinanceiroSequencia, for example, is a short like A2608 and Z2608. That gives a
      /// third slot per value, kept apart from the other two.
      /// </summary>
      private short ZZ2608FinanceiroSequencia ;
      private short ZZ4153FinanceiroComplemento ;
      private short ZZ2507FinanceiroTransacaoTipo ;
      private short ZZ2511FinanceiroTransacaoTransmissao ;
      private short ZZ2516FinanceiroTransacaoCupomCRO ;
      private short ZZ2525FinanceiroParticipanteTipoPessoa ;
      private short ZZ2532FinanceiroPlanoComissaoSobre ;
      private short ZZ2534FinanceiroPlanoFormulaComissao ;
      private short ZZ2542FinanceiroPlanoDiasDescontoTitulos ;
      private short ZZ2544FinanceiroPlanoDiasProtestosTitulos ;
      private short ZZ2552FinanceiroPlanoInstrucaoProtesto ;
      private short ZZ2559FinanceiroQuantidadeParcelas ;
      private short ZZ2611FinanceiroMeioTamanhoAutorizacao ;
      private short ZZ2585FinanceiroMeioTipoId ;
      private short ZZ2592FinanceiroMeioChave ;
      private short ZZ2594FinanceiroMeioTipoTrocoAceito ;
      private short ZZ2599FinanceiroCupomCRO ;
      private short ZZ2605FinanceiroCupomImpressoes ;
      private short ZZ2596FinanceiroTipoTroco ;
      /// <summary>
      /// Z2556FinanceiroIntervalo opens the int block, while its A counterpart,
      /// A2556FinanceiroIntervalo, is declared much later beside edtFinanceiroIntervalo_Enabled.
      /// None of these fields has an initializer, so regrouping the declarations does not change
      /// what the class does.
      /// </summary>
      private int Z2556FinanceiroIntervalo ;
      private int trnEnded ;
      /// <summary>
      /// Visibility of the toolbar buttons first, previous, next, last and select is kept as int
      /// fields rather than bool, as are the _Enabled fields below. An int can hold more than two
      /// states, so code reading them compares numbers, and they start at 0.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Each edit control has one enablement int, named with the same stem as its _Internalname
      /// and _Jsonclick strings; edtFinanceiroId_Enabled goes with edtFinanceiroId_Internalname and
      /// edtFinanceiroId_Jsonclick. These ints start at 0 until assigned.
      /// </summary>
      private int edtFinanceiroId_Enabled ;
      private int edtFinanceiroTransacaoId_Enabled ;
      private int edtFinanceiroTransacaoDataHoraInicio_Enabled ;
      private int edtFinanceiroTransacaoDataInicio_Enabled ;
      private int edtFinanceiroTransacaoCaixaId_Enabled ;
      private int edtFinanceiroTransacaoCupomId_Enabled ;
      private int edtFinanceiroTransacaoCupomCRO_Enabled ;
      /// <summary>
      /// A2517FinanceiroTransacaoCupomNumero is a record value placed among the UI ints because of
      /// its type. The same interleaving happens for A2530, A2540, A2556, A2600, A2601, A2602,
      /// A2603 and A2613, each declared just before the _Enabled field of its own control.
      /// </summary>
      private int A2517FinanceiroTransacaoCupomNumero ;
      private int edtFinanceiroTransacaoCupomNumero_Enabled ;
      private int edtFinanceiroMotivoPrecoId_Enabled ;
      private int edtFinanceiroMotivoPrecoChave_Enabled ;
      private int edtFinanceiroConcorrenteId_Enabled ;
      private int edtFinanceiroConcorrenteChave_Enabled ;
      private int edtFinanceiroParticipanteId_Enabled ;
      private int edtFinanceiroParticipanteRazaoSocial_Enabled ;
      private int edtFinanceiroParticipanteNomeFantasia_Enabled ;
      private int edtFinanceiroParticipanteDocumento_Enabled ;
      private int edtFinanceiroParticipanteEmail_Enabled ;
      private int edtFinanceiroParticipante_Enabled ;
      private int edtFinanceiroPlanoId_Enabled ;
      private int edtFinanceiroPlanoLista_Enabled ;
      private int edtFinanceiroPlanoChave_Enabled ;
      private int edtFinanceiroPlanoApelido_Enabled ;
      private int A2530FinanceiroPlanoIntervaloParcelas ;
      private int edtFinanceiroPlanoIntervaloParcelas_Enabled ;
      private int edtFinanceiroPlanoComissaoEntrada_Enabled ;
      private int edtFinanceiroPlanoComissaoParcelas_Enabled ;
      private int A2540FinanceiroPlanoCarenciaMaxima ;
      private int edtFinanceiroPlanoCarenciaMaxima_Enabled ;
      private int edtFinanceiroPlanoDiasDescontoTitulos_Enabled ;
      private int edtFinanceiroPlanoDiasProtestosTitulos_Enabled ;
      private int edtFinanceiroPlanoAcrescimoDia_Enabled ;
      private int edtFinanceiroPlanoValorMulta_Enabled ;
      private int edtFinanceiroPlanoBonusPagamentoAntecipado_Enabled ;
      /// <summary>
      /// A2556FinanceiroIntervalo is an int, so it holds up to 2,147,483,647; its Z and ZZ copies,
      /// Z2556 and ZZ2556, are ints as well.
      /// </summary>
      private int A2556FinanceiroIntervalo ;
      private int edtFinanceiroIntervalo_Enabled ;
      private int edtFinanceiroDataPrimeira_Enabled ;
      private int edtFinanceiroValorPrimeira_Enabled ;
      private int edtFinanceiroQuantidadeParcelas_Enabled ;
      private int edtFinanceiroValorParcelas_Enabled ;
      private int edtFinanceiroValorDesconto_Enabled ;
      private int edtFinanceiroValorDescontoEspecial_Enabled ;
      private int edtFinanceiroValorAcrescimo_Enabled ;
      private int edtFinanceiroValorSaque_Enabled ;
      private int edtFinanceiroValorPremio_Enabled ;
      private int edtFinanceiroDescontoPromocao_Enabled ;
      private int edtFinanceiroValorEntrada_Enabled ;
      private int edtFinanceiroValorCredito_Enabled ;
      private int edtFinanceiroValorDebito_Enabled ;
      private int edtFinanceiroValorLancamento_Enabled ;
      private int edtFinanceiroValorLancamentos_Enabled ;
      private int edtFinanceiroValorNominal_Enabled ;
      private int edtFinanceiroValorTotal_Enabled ;
      private int edtFinanceiroValorFinal_Enabled ;
      private int edtFinanceiroImpressao_Enabled ;
      private int edtFinanceiroMeioId_Enabled ;
      private int edtFinanceiroMeioTamanhoAutorizacao_Enabled ;
      private int edtFinanceiroMeioValorBonus_Enabled ;
      private int edtFinanceiroMeioTipoId_Enabled ;
      private int edtFinanceiroMeioDescricao_Enabled ;
      private int edtFinanceiroMeioLinkImagem_Enabled ;
      private int edtFinanceiroMeioRegistradorECF_Enabled ;
      private int edtFinanceiroMeioChave_Enabled ;
      private int edtFinanceiroValorTroco_Enabled ;
      private int edtFinanceiroObservacao_Enabled ;
      private int edtFinanceiroCupomId_Enabled ;
      private int edtFinanceiroCupomCRO_Enabled ;
      /// <summary>
      /// The cupom counters COO, GNF, CCF, GRG and CDC are ints, with companion bools n2600, n2601,
      /// n2602, n2603 and n2613 in the bool block; CupomCRO, A2599, is a short with n2599. Tag 2613
      /// breaks the numbering, so searching for the range 2600 to 2603 misses CDC.
      /// </summary>
      private int A2600FinanceiroCupomCOO ;
      private int edtFinanceiroCupomCOO_Enabled ;
      private int A2601FinanceiroCupomGNF ;
      private int edtFinanceiroCupomGNF_Enabled ;
      private int A2602FinanceiroCupomCCF ;
      private int edtFinanceiroCupomCCF_Enabled ;
      private int A2603FinanceiroCupomGRG ;
      private int edtFinanceiroCupomGRG_Enabled ;
      private int A2613FinanceiroCupomCDC ;
      private int edtFinanceiroCupomCDC_Enabled ;
      private int edtFinanceiroCupomImpressao_Enabled ;
      private int edtFinanceiroCupomImpressoes_Enabled ;
      private int edtFinanceiroValorST_Enabled ;
      private int edtFinanceiroValorSTBruto_Enabled ;
      private int edtFinanceiroDadosAssinados_Enabled ;
      private int edtFinanceiroAssinatura_Enabled ;
      private int edtFinanceiroSequencia_Enabled ;
      /// <summary>
      /// The enter and delete buttons each have a Visible and an Enabled int, while cancel has only
      /// bttBtn_cancel_Visible, so among these fields cancel's enablement has no slot of its own.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int Z2517FinanceiroTransacaoCupomNumero ;
      private int Z2530FinanceiroPlanoIntervaloParcelas ;
      private int Z2540FinanceiroPlanoCarenciaMaxima ;
      private int Z2600FinanceiroCupomCOO ;
      private int Z2601FinanceiroCupomGNF ;
      private int Z2602FinanceiroCupomCCF ;
      private int Z2603FinanceiroCupomGRG ;
      private int Z2613FinanceiroCupomCDC ;
      private int idxLst ;
      private int ZZ2517FinanceiroTransacaoCupomNumero ;
      private int ZZ2530FinanceiroPlanoIntervaloParcelas ;
      private int ZZ2540FinanceiroPlanoCarenciaMaxima ;
      private int ZZ2556FinanceiroIntervalo ;
      private int ZZ2600FinanceiroCupomCOO ;
      private int ZZ2601FinanceiroCupomGNF ;
      private int ZZ2602FinanceiroCupomCCF ;
      private int ZZ2603FinanceiroCupomGRG ;
      private int ZZ2613FinanceiroCupomCDC ;
      /// <summary>
      /// Identifiers are long, so they reach 9,223,372,036,854,775,807 and do not overflow at the
      /// 2,147,483,647 limit that the int fields above would hit.
      /// </summary>
      private long Z209FinanceiroId ;
      private long Z216FinanceiroTransacaoId ;
      private long Z215FinanceiroMotivoPrecoId ;
      private long Z214FinanceiroConcorrenteId ;
      private long Z213FinanceiroParticipanteId ;
      private long Z212FinanceiroPlanoId ;
      private long Z211FinanceiroMeioId ;
      private long Z210FinanceiroCupomId ;
      /// <summary>
      /// O-prefixed copies exist for three ids, O212FinanceiroPlanoId, O209FinanceiroId and
      /// O211FinanceiroMeioId, plus the string O686FinanceiroSituacao. ZO copies exist for the same
      /// four tags, and no other tag has an O or ZO field here.
      /// </summary>
      private long O212FinanceiroPlanoId ;
      private long O209FinanceiroId ;
      private long O211FinanceiroMeioId ;
      /// <summary>
      /// A209FinanceiroId is paired with n209FinanceiroId. That bool also has an array beside every
      /// T001L array of FinanceiroId: T001L13, L23, L3, L24, L25, L2, L27, L42 to L49, and L52.
      /// </summary>
      private long A209FinanceiroId ;
      private long A216FinanceiroTransacaoId ;
      /// <summary>
      /// A2512, A2515, A215, A214 and A210 have n-prefixed bool companions, while A216, A213, A212
      /// and A211 do not, so those four ids carry no separate flag in this class.
      /// </summary>
      private long A2512FinanceiroTransacaoCaixaId ;
      private long A2515FinanceiroTransacaoCupomId ;
      private long A215FinanceiroMotivoPrecoId ;
      private long A214FinanceiroConcorrenteId ;
      private long A213FinanceiroParticipanteId ;
      private long A212FinanceiroPlanoId ;
      private long A211FinanceiroMeioId ;
      private long A210FinanceiroCupomId ;
      private long Z2512FinanceiroTransacaoCaixaId ;
      private long Z2515FinanceiroTransacaoCupomId ;
      private long ZZ209FinanceiroId ;
      private long ZZ216FinanceiroTransacaoId ;
      private long ZZ213FinanceiroParticipanteId ;
      private long ZZ212FinanceiroPlanoId ;
      private long ZZ211FinanceiroMeioId ;
      private long ZZ2512FinanceiroTransacaoCaixaId ;
      private long ZZ2515FinanceiroTransacaoCupomId ;
      private long ZZ215FinanceiroMotivoPrecoId ;
      private long ZZ214FinanceiroConcorrenteId ;
      private long ZZ210FinanceiroCupomId ;
      private long ZO212FinanceiroPlanoId ;
      private long ZO209FinanceiroId ;
      private long ZO211FinanceiroMeioId ;
      /// <summary>
      /// The Valor amounts use decimal, a base-10 type with 28 to 29 significant digits. 0.1m +
      /// 0.2m equals 0.3m exactly, where double gives 0.30000000000000004. Division still rounds:
      /// 1m / 3m is 0.3333333333333333333333333333, and multiplying that by 3 gives
      /// 0.9999999999999999999999999999, not 1.
      /// </summary>
      private decimal Z2560FinanceiroValorParcelas ;
      private decimal Z2558FinanceiroValorPrimeira ;
      private decimal Z2561FinanceiroValorDesconto ;
      private decimal Z2562FinanceiroValorDescontoEspecial ;
      private decimal Z2563FinanceiroValorAcrescimo ;
      private decimal Z2564FinanceiroValorSaque ;
      private decimal Z2565FinanceiroValorPremio ;
      private decimal Z2566FinanceiroDescontoPromocao ;
      private decimal Z2578FinanceiroValorEntrada ;
      private decimal Z2597FinanceiroValorTroco ;
      private decimal Z2570FinanceiroValorST ;
      private decimal Z2571FinanceiroValorSTBruto ;
      private decimal A2536FinanceiroPlanoComissaoEntrada ;
      private decimal A2538FinanceiroPlanoComissaoParcelas ;
      private decimal A2546FinanceiroPlanoAcrescimoDia ;
      private decimal A2548FinanceiroPlanoValorMulta ;
      private decimal A2550FinanceiroPlanoBonusPagamentoAntecipado ;
      private decimal A2558FinanceiroValorPrimeira ;
      private decimal A2560FinanceiroValorParcelas ;
      private decimal A2561FinanceiroValorDesconto ;
      private decimal A2562FinanceiroValorDescontoEspecial ;
      private decimal A2563FinanceiroValorAcrescimo ;
      private decimal A2564FinanceiroValorSaque ;
      private decimal A2565FinanceiroValorPremio ;
      private decimal A2566FinanceiroDescontoPromocao ;
      private decimal A2578FinanceiroValorEntrada ;
      private decimal A2568FinanceiroValorCredito ;
      private decimal A2572FinanceiroValorDebito ;
      private decimal A2573FinanceiroValorLancamento ;
      private decimal A2575FinanceiroValorLancamentos ;
      private decimal A2577FinanceiroValorNominal ;
      private decimal A2574FinanceiroValorTotal ;
      /// <summary>
      /// A4279FinanceiroValorFinal, like A4153FinanceiroComplemento, carries a tag outside the 25xx
      /// and 26xx range of its neighbours, so a list sorted by tag places it away from the other
      /// amounts.
      /// </summary>
      private decimal A4279FinanceiroValorFinal ;
      private decimal A2580FinanceiroMeioValorBonus ;
      private decimal A2597FinanceiroValorTroco ;
      private decimal A2570FinanceiroValorST ;
      private decimal A2571FinanceiroValorSTBruto ;
      private decimal Z2536FinanceiroPlanoComissaoEntrada ;
      private decimal Z2538FinanceiroPlanoComissaoParcelas ;
      private decimal Z2546FinanceiroPlanoAcrescimoDia ;
      private decimal Z2548FinanceiroPlanoValorMulta ;
      private decimal Z2550FinanceiroPlanoBonusPagamentoAntecipado ;
      private decimal Z2580FinanceiroMeioValorBonus ;
      private decimal Z4279FinanceiroValorFinal ;
      private decimal Z2577FinanceiroValorNominal ;
      private decimal Z2574FinanceiroValorTotal ;
      private decimal Z2573FinanceiroValorLancamento ;
      private decimal Z2572FinanceiroValorDebito ;
      private decimal Z2568FinanceiroValorCredito ;
      private decimal Z2575FinanceiroValorLancamentos ;
      private decimal ZZ2558FinanceiroValorPrimeira ;
      private decimal ZZ2561FinanceiroValorDesconto ;
      private decimal ZZ2562FinanceiroValorDescontoEspecial ;
      private decimal ZZ2563FinanceiroValorAcrescimo ;
      private decimal ZZ2564FinanceiroValorSaque ;
      private decimal ZZ2565FinanceiroValorPremio ;
      private decimal ZZ2566FinanceiroDescontoPromocao ;
      private decimal ZZ2578FinanceiroValorEntrada ;
      private decimal ZZ2597FinanceiroValorTroco ;
      private decimal ZZ2570FinanceiroValorST ;
      private decimal ZZ2571FinanceiroValorSTBruto ;
      private decimal ZZ2536FinanceiroPlanoComissaoEntrada ;
      private decimal ZZ2538FinanceiroPlanoComissaoParcelas ;
      private decimal ZZ2546FinanceiroPlanoAcrescimoDia ;
      private decimal ZZ2548FinanceiroPlanoValorMulta ;
      private decimal ZZ2550FinanceiroPlanoBonusPagamentoAntecipado ;
      private decimal ZZ2560FinanceiroValorParcelas ;
      private decimal ZZ4279FinanceiroValorFinal ;
      private decimal ZZ2577FinanceiroValorNominal ;
      private decimal ZZ2574FinanceiroValorTotal ;
      private decimal ZZ2573FinanceiroValorLancamento ;
      private decimal ZZ2572FinanceiroValorDebito ;
      private decimal ZZ2568FinanceiroValorCredito ;
      private decimal ZZ2580FinanceiroMeioValorBonus ;
      private decimal ZZ2575FinanceiroValorLancamentos ;
      /// <summary>
      /// GXt_decimal3, GXt_char2 and GXt_date1 are single untagged slots of three types. Because
      /// they are instance fields rather than locals, a value left in one survives from one method
      /// call to the next on the same instance.
      /// </summary>
      private decimal GXt_decimal3 ;
      /// <summary>
      /// String is the C# alias for System.String. These fields start as null, not as an empty
      /// string, so reading Length on one before it is assigned throws NullReferenceException.
      /// </summary>
      private String sPrefix ;
      private String scmdbuf ;
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      /// <summary>
      /// A2576FinanceiroMeioTipo has string copies Z2576 and ZZ2576 in this block, and string
      /// arrays in T001L13, T001L9, T001L21 and T001L37.
      /// </summary>
      private String A2576FinanceiroMeioTipo ;
      private String Gx_mode ;
      private String GXKey ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      /// <summary>
      /// Names of the rendered controls. The cmb-prefixed ones share their stem with the GXCombobox
      /// fields further down, as cmbFinanceiroSituacao_Internalname does with
      /// cmbFinanceiroSituacao. The chk-prefixed ones share theirs with the GXCheckbox fields, and
      /// the edt-prefixed ones have no control object among these declarations.
      /// </summary>
      private String edtFinanceiroId_Internalname ;
      private String cmbFinanceiroSituacao_Internalname ;
      private String cmbFinanceiroTransacaoTipo_Internalname ;
      private String cmbFinanceiroTransacaoSituacao_Internalname ;
      private String cmbFinanceiroTransacaoTransmissao_Internalname ;
      private String A2513FinanceiroTransacaoCaixaSituacao ;
      private String cmbFinanceiroTransacaoCaixaSituacao_Internalname ;
      private String cmbFinanceiroParticipanteTipoPessoa_Internalname ;
      private String cmbFinanceiroPlanoComissaoSobre_Internalname ;
      private String cmbFinanceiroPlanoFormulaComissao_Internalname ;
      private String cmbFinanceiroPlanoInstrucaoProtesto_Internalname ;
      private String cmbFinanceiroPlanoTipoMulta_Internalname ;
      private String cmbFinanceiroDebitoCredito_Internalname ;
      private String cmbFinanceiroMeioTipo_Internalname ;
      private String cmbFinanceiroMeioTipoPagamento_Internalname ;
      private String cmbFinanceiroMeioTipoTrocoAceito_Internalname ;
      private String cmbFinanceiroTipoTroco_Internalname ;
      private String cmbFinanceiroComplemento_Internalname ;
      private String divMaintable_Internalname ;
      private String divTitlecontainer_Internalname ;
      private String lblTitle_Internalname ;
      /// <summary>
      /// Most controls here come with a _Jsonclick string. The chk-named controls and
      /// edtFinanceiroImpressao, edtFinanceiroCupomImpressao and edtFinanceiroDadosAssinados have
      /// an _Internalname but no _Jsonclick, and the values of those three edt controls (A2579,
      /// A2604, A2606) are declared in the second String block.
      /// </summary>
      private String lblTitle_Jsonclick ;
      private String ClassString ;
      private String StyleString ;
      private String divFormcontainer_Internalname ;
      private String divToolbarcell_Internalname ;
      private String TempTags ;
      private String bttBtn_first_Internalname ;
      private String bttBtn_first_Jsonclick ;
      private String bttBtn_previous_Internalname ;
      private String bttBtn_previous_Jsonclick ;
      private String bttBtn_next_Internalname ;
      private String bttBtn_next_Jsonclick ;
      private String bttBtn_last_Internalname ;
      private String bttBtn_last_Jsonclick ;
      private String bttBtn_select_Internalname ;
      private String bttBtn_select_Jsonclick ;
      private String edtFinanceiroId_Jsonclick ;
      private String cmbFinanceiroSituacao_Jsonclick ;
      private String edtFinanceiroTransacaoId_Internalname ;
      private String edtFinanceiroTransacaoId_Jsonclick ;
      private String cmbFinanceiroTransacaoTipo_Jsonclick ;
      private String edtFinanceiroTransacaoDataHoraInicio_Internalname ;
      private String edtFinanceiroTransacaoDataHoraInicio_Jsonclick ;
      private String edtFinanceiroTransacaoDataInicio_Internalname ;
      private String edtFinanceiroTransacaoDataInicio_Jsonclick ;
      private String cmbFinanceiroTransacaoSituacao_Jsonclick ;
      private String cmbFinanceiroTransacaoTransmissao_Jsonclick ;
      private String edtFinanceiroTransacaoCaixaId_Internalname ;
      private String edtFinanceiroTransacaoCaixaId_Jsonclick ;
      private String cmbFinanceiroTransacaoCaixaSituacao_Jsonclick ;
      private String edtFinanceiroTransacaoCupomId_Internalname ;
      private String edtFinanceiroTransacaoCupomId_Jsonclick ;
      private String edtFinanceiroTransacaoCupomCRO_Internalname ;
      private String edtFinanceiroTransacaoCupomCRO_Jsonclick ;
      private String edtFinanceiroTransacaoCupomNumero_Internalname ;
      private String edtFinanceiroTransacaoCupomNumero_Jsonclick ;
      private String edtFinanceiroMotivoPrecoId_Internalname ;
      private String edtFinanceiroMotivoPrecoId_Jsonclick ;
      private String edtFinanceiroMotivoPrecoChave_Internalname ;
      private String edtFinanceiroMotivoPrecoChave_Jsonclick ;
      private String edtFinanceiroConcorrenteId_Internalname ;
      private String edtFinanceiroConcorrenteId_Jsonclick ;
      private String edtFinanceiroConcorrenteChave_Internalname ;
      private String edtFinanceiroConcorrenteChave_Jsonclick ;
      private String edtFinanceiroParticipanteId_Internalname ;
      private String edtFinanceiroParticipanteId_Jsonclick ;
      private String edtFinanceiroParticipanteRazaoSocial_Internalname ;
      private String edtFinanceiroParticipanteRazaoSocial_Jsonclick ;
      private String edtFinanceiroParticipanteNomeFantasia_Internalname ;
      private String edtFinanceiroParticipanteNomeFantasia_Jsonclick ;
      private String edtFinanceiroParticipanteDocumento_Internalname ;
      private String edtFinanceiroParticipanteDocumento_Jsonclick ;
      private String edtFinanceiroParticipanteEmail_Internalname ;
      private String edtFinanceiroParticipanteEmail_Jsonclick ;
      private String cmbFinanceiroParticipanteTipoPessoa_Jsonclick ;
      private String chkFinanceiroParticipanteEstrangeiro_Internalname ;
      private String edtFinanceiroParticipante_Internalname ;
      private String edtFinanceiroParticipante_Jsonclick ;
      private String edtFinanceiroPlanoId_Internalname ;
      private String edtFinanceiroPlanoId_Jsonclick ;
      private String edtFinanceiroPlanoLista_Internalname ;
      private String edtFinanceiroPlanoLista_Jsonclick ;
      private String edtFinanceiroPlanoChave_Internalname ;
      private String edtFinanceiroPlanoChave_Jsonclick ;
      private String chkFinanceiroPlanoAtivo_Internalname ;
      private String edtFinanceiroPlanoApelido_Internalname ;
      private String edtFinanceiroPlanoApelido_Jsonclick ;
      private String edtFinanceiroPlanoIntervaloParcelas_Internalname ;
      private String edtFinanceiroPlanoIntervaloParcelas_Jsonclick ;
      private String cmbFinanceiroPlanoComissaoSobre_Jsonclick ;
      private String cmbFinanceiroPlanoFormulaComissao_Jsonclick ;
      private String edtFinanceiroPlanoComissaoEntrada_Internalname ;
      private String edtFinanceiroPlanoComissaoEntrada_Jsonclick ;
      private String edtFinanceiroPlanoComissaoParcelas_Internalname ;
      private String edtFinanceiroPlanoComissaoParcelas_Jsonclick ;
      private String edtFinanceiroPlanoCarenciaMaxima_Internalname ;
      private String edtFinanceiroPlanoCarenciaMaxima_Jsonclick ;
      private String edtFinanceiroPlanoDiasDescontoTitulos_Internalname ;
      private String edtFinanceiroPlanoDiasDescontoTitulos_Jsonclick ;
      private String edtFinanceiroPlanoDiasProtestosTitulos_Internalname ;
      private String edtFinanceiroPlanoDiasProtestosTitulos_Jsonclick ;
      private String edtFinanceiroPlanoAcrescimoDia_Internalname ;
      private String edtFinanceiroPlanoAcrescimoDia_Jsonclick ;
      private String edtFinanceiroPlanoValorMulta_Internalname ;
      private String edtFinanceiroPlanoValorMulta_Jsonclick ;
      private String edtFinanceiroPlanoBonusPagamentoAntecipado_Internalname ;
      private String edtFinanceiroPlanoBonusPagamentoAntecipado_Jsonclick ;
      private String cmbFinanceiroPlanoInstrucaoProtesto_Jsonclick ;
      private String cmbFinanceiroPlanoTipoMulta_Jsonclick ;
      private String edtFinanceiroIntervalo_Internalname ;
      private String edtFinanceiroIntervalo_Jsonclick ;
      private String edtFinanceiroDataPrimeira_Internalname ;
      private String edtFinanceiroDataPrimeira_Jsonclick ;
      private String edtFinanceiroValorPrimeira_Internalname ;
      private String edtFinanceiroValorPrimeira_Jsonclick ;
      private String edtFinanceiroQuantidadeParcelas_Internalname ;
      private String edtFinanceiroQuantidadeParcelas_Jsonclick ;
      private String edtFinanceiroValorParcelas_Internalname ;
      private String edtFinanceiroValorParcelas_Jsonclick ;
      private String edtFinanceiroValorDesconto_Internalname ;
      private String edtFinanceiroValorDesconto_Jsonclick ;
      private String edtFinanceiroValorDescontoEspecial_Internalname ;
      private String edtFinanceiroValorDescontoEspecial_Jsonclick ;
      private String edtFinanceiroValorAcrescimo_Internalname ;
      private String edtFinanceiroValorAcrescimo_Jsonclick ;
      private String edtFinanceiroValorSaque_Internalname ;
      private String edtFinanceiroValorSaque_Jsonclick ;
      private String edtFinanceiroValorPremio_Internalname ;
      private String edtFinanceiroValorPremio_Jsonclick ;
      private String edtFinanceiroDescontoPromocao_Internalname ;
      private String edtFinanceiroDescontoPromocao_Jsonclick ;
      private String chkFinanceiroLancamentoCompleto_Internalname ;
      private String edtFinanceiroValorEntrada_Internalname ;
      private String edtFinanceiroValorEntrada_Jsonclick ;
      private String edtFinanceiroValorCredito_Internalname ;
      private String edtFinanceiroValorCredito_Jsonclick ;
      private String edtFinanceiroValorDebito_Internalname ;
      private String edtFinanceiroValorDebito_Jsonclick ;
      private String edtFinanceiroValorLancamento_Internalname ;
      private String edtFinanceiroValorLancamento_Jsonclick ;
      private String edtFinanceiroValorLancamentos_Internalname ;
      private String edtFinanceiroValorLancamentos_Jsonclick ;
      private String edtFinanceiroValorNominal_Internalname ;
      private String edtFinanceiroValorNominal_Jsonclick ;
      private String edtFinanceiroValorTotal_Internalname ;
      private String edtFinanceiroValorTotal_Jsonclick ;
      private String edtFinanceiroValorFinal_Internalname ;
      private String edtFinanceiroValorFinal_Jsonclick ;
      private String cmbFinanceiroDebitoCredito_Jsonclick ;
      /// <summary>
      /// edtFinanceiroImpressao has _Enabled and _Internalname fields but no _Jsonclick; its value
      /// A2579FinanceiroImpressao is declared in the later String block next to A2604 and A2606.
      /// </summary>
      private String edtFinanceiroImpressao_Internalname ;
      private String edtFinanceiroMeioId_Internalname ;
      private String edtFinanceiroMeioId_Jsonclick ;
      private String cmbFinanceiroMeioTipo_Jsonclick ;
      private String edtFinanceiroMeioTamanhoAutorizacao_Internalname ;
      private String edtFinanceiroMeioTamanhoAutorizacao_Jsonclick ;
      private String edtFinanceiroMeioValorBonus_Internalname ;
      private String edtFinanceiroMeioValorBonus_Jsonclick ;
      private String cmbFinanceiroMeioTipoPagamento_Jsonclick ;
      private String edtFinanceiroMeioTipoId_Internalname ;
      private String edtFinanceiroMeioTipoId_Jsonclick ;
      private String chkFinanceiroMeioAVista_Internalname ;
      private String edtFinanceiroMeioDescricao_Internalname ;
      private String edtFinanceiroMeioDescricao_Jsonclick ;
      private String edtFinanceiroMeioLinkImagem_Internalname ;
      private String edtFinanceiroMeioLinkImagem_Jsonclick ;
      private String edtFinanceiroMeioRegistradorECF_Internalname ;
      private String edtFinanceiroMeioRegistradorECF_Jsonclick ;
      private String edtFinanceiroMeioChave_Internalname ;
      private String edtFinanceiroMeioChave_Jsonclick ;
      private String cmbFinanceiroMeioTipoTrocoAceito_Jsonclick ;
      private String cmbFinanceiroTipoTroco_Jsonclick ;
      private String edtFinanceiroValorTroco_Internalname ;
      private String edtFinanceiroValorTroco_Jsonclick ;
      private String edtFinanceiroObservacao_Internalname ;
      private String edtFinanceiroObservacao_Jsonclick ;
      private String edtFinanceiroCupomId_Internalname ;
      private String edtFinanceiroCupomId_Jsonclick ;
      private String edtFinanceiroCupomCRO_Internalname ;
      private String edtFinanceiroCupomCRO_Jsonclick ;
      private String edtFinanceiroCupomCOO_Internalname ;
      private String edtFinanceiroCupomCOO_Jsonclick ;
      private String edtFinanceiroCupomGNF_Internalname ;
      private String edtFinanceiroCupomGNF_Jsonclick ;
      private String edtFinanceiroCupomCCF_Internalname ;
      private String edtFinanceiroCupomCCF_Jsonclick ;
      private String edtFinanceiroCupomGRG_Internalname ;
      private String edtFinanceiroCupomGRG_Jsonclick ;
      private String edtFinanceiroCupomCDC_Internalname ;
      private String edtFinanceiroCupomCDC_Jsonclick ;
      private String edtFinanceiroCupomImpressao_Internalname ;
      private String edtFinanceiroCupomImpressoes_Internalname ;
      private String edtFinanceiroCupomImpressoes_Jsonclick ;
      private String edtFinanceiroValorST_Internalname ;
      private String edtFinanceiroValorST_Jsonclick ;
      private String edtFinanceiroValorSTBruto_Internalname ;
      private String edtFinanceiroValorSTBruto_Jsonclick ;
      private String edtFinanceiroDadosAssinados_Internalname ;
      private String edtFinanceiroAssinatura_Internalname ;
      private String edtFinanceiroAssinatura_Jsonclick ;
      private String edtFinanceiroSequencia_Internalname ;
      private String edtFinanceiroSequencia_Jsonclick ;
      private String cmbFinanceiroComplemento_Jsonclick ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are plain strings that are null until assigned, so
      /// comparing them with a literal before assignment yields false, not an exception, when done
      /// with == .
      /// </summary>
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String endTrnMsgTxt ;
      private String endTrnMsgCod ;
      private String Z2513FinanceiroTransacaoCaixaSituacao ;
      private String Z2576FinanceiroMeioTipo ;
      private String sMode56 ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private String ZZ2513FinanceiroTransacaoCaixaSituacao ;
      private String ZZ2576FinanceiroMeioTipo ;
      private String GXt_char2 ;
      /// <summary>
      /// DateTime is a value type, so these fields start at DateTime.MinValue rather than null, and
      /// a test for no date must compare against that value. A2509 (DataHoraInicio) and A2508
      /// (DataInicio) are separate fields, so changing one does not update the other.
      /// </summary>
      private DateTime A2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime Z2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime ZZ2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime Z2557FinanceiroDataPrimeira ;
      private DateTime A2508FinanceiroTransacaoDataInicio ;
      private DateTime A2557FinanceiroDataPrimeira ;
      /// <summary>
      /// i2557FinanceiroDataPrimeira and i686FinanceiroSituacao in the later String block are the
      /// two i-prefixed fields. They share tags and types with A2557 and A686.
      /// </summary>
      private DateTime i2557FinanceiroDataPrimeira ;
      private DateTime GXt_date1 ;
      private DateTime Z2508FinanceiroTransacaoDataInicio ;
      private DateTime ZZ2557FinanceiroDataPrimeira ;
      private DateTime ZZ2508FinanceiroTransacaoDataInicio ;
      /// <summary>
      /// bool fields start false. The n-prefixed bools here mirror the n-prefixed bool arrays in
      /// the T001L groups tag for tag, such as n2599FinanceiroCupomCRO with
      /// T001L10_n2599FinanceiroCupomCRO.
      /// </summary>
      private bool Z2567FinanceiroLancamentoCompleto ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool A2609FinanceiroPlanoAtivo ;
      private bool n209FinanceiroId ;
      private bool n2512FinanceiroTransacaoCaixaId ;
      private bool n2515FinanceiroTransacaoCupomId ;
      private bool n215FinanceiroMotivoPrecoId ;
      private bool n214FinanceiroConcorrenteId ;
      private bool n210FinanceiroCupomId ;
      private bool wbErr ;
      private bool A2526FinanceiroParticipanteEstrangeiro ;
      private bool A2567FinanceiroLancamentoCompleto ;
      private bool A2586FinanceiroMeioAVista ;
      private bool n2516FinanceiroTransacaoCupomCRO ;
      private bool n2599FinanceiroCupomCRO ;
      private bool n2600FinanceiroCupomCOO ;
      private bool n2601FinanceiroCupomGNF ;
      private bool n2602FinanceiroCupomCCF ;
      private bool n2603FinanceiroCupomGRG ;
      private bool n2613FinanceiroCupomCDC ;
      private bool Z2526FinanceiroParticipanteEstrangeiro ;
      private bool Z2609FinanceiroPlanoAtivo ;
      private bool Z2586FinanceiroMeioAVista ;
      private bool Gx_longc ;
      private bool ZZ2567FinanceiroLancamentoCompleto ;
      private bool ZZ2526FinanceiroParticipanteEstrangeiro ;
      private bool ZZ2609FinanceiroPlanoAtivo ;
      private bool ZZ2586FinanceiroMeioAVista ;
      /// <summary>
      /// A second String block holds the remaining text fields. It includes the A, Z and ZZ copies
      /// of tags 2579, 2604 and 2606, and tag 686 with its Z, O, A, i, ZZ and ZO copies, so tag 686
      /// has six string fields in this class.
      /// </summary>
      private String A2579FinanceiroImpressao ;
      private String A2604FinanceiroCupomImpressao ;
      private String A2606FinanceiroDadosAssinados ;
      private String Z2579FinanceiroImpressao ;
      private String Z2604FinanceiroCupomImpressao ;
      private String Z2606FinanceiroDadosAssinados ;
      private String ZZ2579FinanceiroImpressao ;
      private String ZZ2606FinanceiroDadosAssinados ;
      private String ZZ2604FinanceiroCupomImpressao ;
      private String Z686FinanceiroSituacao ;
      private String Z2569FinanceiroDebitoCredito ;
      private String Z2598FinanceiroObservacao ;
      private String Z2607FinanceiroAssinatura ;
      private String O686FinanceiroSituacao ;
      private String A2610FinanceiroPlanoApelido ;
      private String A2584FinanceiroMeioDescricao ;
      private String A686FinanceiroSituacao ;
      private String A2510FinanceiroTransacaoSituacao ;
      private String A2554FinanceiroPlanoTipoMulta ;
      private String A2569FinanceiroDebitoCredito ;
      private String A2582FinanceiroMeioTipoPagamento ;
      private String A2518FinanceiroMotivoPrecoChave ;
      private String A2519FinanceiroConcorrenteChave ;
      private String A2520FinanceiroParticipanteRazaoSocial ;
      private String A2521FinanceiroParticipanteNomeFantasia ;
      private String A2522FinanceiroParticipanteDocumento ;
      private String A2523FinanceiroParticipanteEmail ;
      private String A2527FinanceiroParticipante ;
      private String A2528FinanceiroPlanoLista ;
      private String A2529FinanceiroPlanoChave ;
      private String A2588FinanceiroMeioLinkImagem ;
      private String A2590FinanceiroMeioRegistradorECF ;
      private String A2598FinanceiroObservacao ;
      private String A2607FinanceiroAssinatura ;
      private String Z2510FinanceiroTransacaoSituacao ;
      private String Z2518FinanceiroMotivoPrecoChave ;
      private String Z2519FinanceiroConcorrenteChave ;
      private String Z2520FinanceiroParticipanteRazaoSocial ;
      private String Z2521FinanceiroParticipanteNomeFantasia ;
      private String Z2522FinanceiroParticipanteDocumento ;
      private String Z2523FinanceiroParticipanteEmail ;
      private String Z2529FinanceiroPlanoChave ;
      private String Z2610FinanceiroPlanoApelido ;
      private String Z2554FinanceiroPlanoTipoMulta ;
      private String Z2584FinanceiroMeioDescricao ;
      private String Z2588FinanceiroMeioLinkImagem ;
      private String Z2590FinanceiroMeioRegistradorECF ;
      private String i686FinanceiroSituacao ;
      private String Z2527FinanceiroParticipante ;
      private String Z2528FinanceiroPlanoLista ;
      private String Z2582FinanceiroMeioTipoPagamento ;
      private String ZZ686FinanceiroSituacao ;
      private String ZZ2569FinanceiroDebitoCredito ;
      private String ZZ2598FinanceiroObservacao ;
      private String ZZ2607FinanceiroAssinatura ;
      private String ZZ2510FinanceiroTransacaoSituacao ;
      private String ZZ2518FinanceiroMotivoPrecoChave ;
      private String ZZ2519FinanceiroConcorrenteChave ;
      private String ZZ2520FinanceiroParticipanteRazaoSocial ;
      private String ZZ2521FinanceiroParticipanteNomeFantasia ;
      private String ZZ2522FinanceiroParticipanteDocumento ;
      private String ZZ2523FinanceiroParticipanteEmail ;
      private String ZZ2527FinanceiroParticipante ;
      private String ZZ2529FinanceiroPlanoChave ;
      private String ZZ2610FinanceiroPlanoApelido ;
      private String ZZ2554FinanceiroPlanoTipoMulta ;
      private String ZZ2528FinanceiroPlanoLista ;
      private String ZZ2584FinanceiroMeioDescricao ;
      private String ZZ2588FinanceiroMeioLinkImagem ;
      private String ZZ2590FinanceiroMeioRegistradorECF ;
      private String ZZ2582FinanceiroMeioTipoPagamento ;
      private String ZO686FinanceiroSituacao ;
      /// <summary>
      /// dsDefault is typed by the interface IGxDataStore and pr_default by IDataStoreProvider, so
      /// the concrete classes behind them can vary without touching these declarations; both are
      /// null until assigned.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// One GXCombobox object per cmb-named stem. The GXCheckbox fields
      /// chkFinanceiroParticipanteEstrangeiro, chkFinanceiroPlanoAtivo,
      /// chkFinanceiroLancamentoCompleto and chkFinanceiroMeioAVista match, by name, the bool
      /// values A2526, A2609, A2567 and A2586.
      /// </summary>
      private GXCombobox cmbFinanceiroSituacao ;
      private GXCombobox cmbFinanceiroTransacaoTipo ;
      private GXCombobox cmbFinanceiroTransacaoSituacao ;
      private GXCombobox cmbFinanceiroTransacaoTransmissao ;
      private GXCombobox cmbFinanceiroTransacaoCaixaSituacao ;
      private GXCombobox cmbFinanceiroParticipanteTipoPessoa ;
      private GXCheckbox chkFinanceiroParticipanteEstrangeiro ;
      private GXCheckbox chkFinanceiroPlanoAtivo ;
      private GXCombobox cmbFinanceiroPlanoComissaoSobre ;
      private GXCombobox cmbFinanceiroPlanoFormulaComissao ;
      private GXCombobox cmbFinanceiroPlanoInstrucaoProtesto ;
      private GXCombobox cmbFinanceiroPlanoTipoMulta ;
      private GXCheckbox chkFinanceiroLancamentoCompleto ;
      private GXCombobox cmbFinanceiroDebitoCredito ;
      private GXCombobox cmbFinanceiroMeioTipo ;
      private GXCombobox cmbFinanceiroMeioTipoPagamento ;
      private GXCheckbox chkFinanceiroMeioAVista ;
      private GXCombobox cmbFinanceiroMeioTipoTrocoAceito ;
      private GXCombobox cmbFinanceiroTipoTroco ;
      private GXCombobox cmbFinanceiroComplemento ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T001L-prefixed arrays come in groups sharing a number. Within a group, element types
      /// match the scalar A field of the same tag (T001L13_A2559FinanceiroQuantidadeParcelas is
      /// short[] like A2559), so an element copies into its scalar with no conversion. T001L13 is
      /// the widest group, spanning the record's own values and the plan, meio, participant,
      /// transacao and cupom values.
      /// </summary>
      private long[] T001L13_A209FinanceiroId ;
      private bool[] T001L13_n209FinanceiroId ;
      private short[] T001L13_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] T001L13_A2560FinanceiroValorParcelas ;
      private int[] T001L13_A2556FinanceiroIntervalo ;
      private String[] T001L13_A686FinanceiroSituacao ;
      private short[] T001L13_A2507FinanceiroTransacaoTipo ;
      private DateTime[] T001L13_A2509FinanceiroTransacaoDataHoraInicio ;
      private String[] T001L13_A2510FinanceiroTransacaoSituacao ;
      private short[] T001L13_A2511FinanceiroTransacaoTransmissao ;
      private long[] T001L13_A2512FinanceiroTransacaoCaixaId ;
      private bool[] T001L13_n2512FinanceiroTransacaoCaixaId ;
      private String[] T001L13_A2513FinanceiroTransacaoCaixaSituacao ;
      private short[] T001L13_A2516FinanceiroTransacaoCupomCRO ;
      private bool[] T001L13_n2516FinanceiroTransacaoCupomCRO ;
      private int[] T001L13_A2517FinanceiroTransacaoCupomNumero ;
      private String[] T001L13_A2518FinanceiroMotivoPrecoChave ;
      private String[] T001L13_A2519FinanceiroConcorrenteChave ;
      private String[] T001L13_A2520FinanceiroParticipanteRazaoSocial ;
      private String[] T001L13_A2521FinanceiroParticipanteNomeFantasia ;
      private String[] T001L13_A2522FinanceiroParticipanteDocumento ;
      private String[] T001L13_A2523FinanceiroParticipanteEmail ;
      private short[] T001L13_A2525FinanceiroParticipanteTipoPessoa ;
      private bool[] T001L13_A2526FinanceiroParticipanteEstrangeiro ;
      private String[] T001L13_A2529FinanceiroPlanoChave ;
      private bool[] T001L13_A2609FinanceiroPlanoAtivo ;
      private String[] T001L13_A2610FinanceiroPlanoApelido ;
      private int[] T001L13_A2530FinanceiroPlanoIntervaloParcelas ;
      private short[] T001L13_A2532FinanceiroPlanoComissaoSobre ;
      private short[] T001L13_A2534FinanceiroPlanoFormulaComissao ;
      private decimal[] T001L13_A2536FinanceiroPlanoComissaoEntrada ;
      private decimal[] T001L13_A2538FinanceiroPlanoComissaoParcelas ;
      private int[] T001L13_A2540FinanceiroPlanoCarenciaMaxima ;
      private short[] T001L13_A2542FinanceiroPlanoDiasDescontoTitulos ;
      private short[] T001L13_A2544FinanceiroPlanoDiasProtestosTitulos ;
      private decimal[] T001L13_A2546FinanceiroPlanoAcrescimoDia ;
      private decimal[] T001L13_A2548FinanceiroPlanoValorMulta ;
      private decimal[] T001L13_A2550FinanceiroPlanoBonusPagamentoAntecipado ;
      private short[] T001L13_A2552FinanceiroPlanoInstrucaoProtesto ;
      private String[] T001L13_A2554FinanceiroPlanoTipoMulta ;
      private DateTime[] T001L13_A2557FinanceiroDataPrimeira ;
      private decimal[] T001L13_A2558FinanceiroValorPrimeira ;
      private decimal[] T001L13_A2561FinanceiroValorDesconto ;
      private decimal[] T001L13_A2562FinanceiroValorDescontoEspecial ;
      private decimal[] T001L13_A2563FinanceiroValorAcrescimo ;
      private decimal[] T001L13_A2564FinanceiroValorSaque ;
      private decimal[] T001L13_A2565FinanceiroValorPremio ;
      private decimal[] T001L13_A2566FinanceiroDescontoPromocao ;
      private bool[] T001L13_A2567FinanceiroLancamentoCompleto ;
      private decimal[] T001L13_A2578FinanceiroValorEntrada ;
      private String[] T001L13_A2569FinanceiroDebitoCredito ;
      private String[] T001L13_A2579FinanceiroImpressao ;
      private String[] T001L13_A2576FinanceiroMeioTipo ;
      private short[] T001L13_A2611FinanceiroMeioTamanhoAutorizacao ;
      private decimal[] T001L13_A2580FinanceiroMeioValorBonus ;
      private short[] T001L13_A2585FinanceiroMeioTipoId ;
      private bool[] T001L13_A2586FinanceiroMeioAVista ;
      private String[] T001L13_A2584FinanceiroMeioDescricao ;
      private String[] T001L13_A2588FinanceiroMeioLinkImagem ;
      private String[] T001L13_A2590FinanceiroMeioRegistradorECF ;
      private short[] T001L13_A2592FinanceiroMeioChave ;
      private short[] T001L13_A2594FinanceiroMeioTipoTrocoAceito ;
      private short[] T001L13_A2596FinanceiroTipoTroco ;
      private decimal[] T001L13_A2597FinanceiroValorTroco ;
      private String[] T001L13_A2598FinanceiroObservacao ;
      private short[] T001L13_A2599FinanceiroCupomCRO ;
      private bool[] T001L13_n2599FinanceiroCupomCRO ;
      private int[] T001L13_A2600FinanceiroCupomCOO ;
      private bool[] T001L13_n2600FinanceiroCupomCOO ;
      private int[] T001L13_A2601FinanceiroCupomGNF ;
      private bool[] T001L13_n2601FinanceiroCupomGNF ;
      private int[] T001L13_A2602FinanceiroCupomCCF ;
      private bool[] T001L13_n2602FinanceiroCupomCCF ;
      private int[] T001L13_A2603FinanceiroCupomGRG ;
      private bool[] T001L13_n2603FinanceiroCupomGRG ;
      private int[] T001L13_A2613FinanceiroCupomCDC ;
      private bool[] T001L13_n2613FinanceiroCupomCDC ;
      private String[] T001L13_A2604FinanceiroCupomImpressao ;
      private short[] T001L13_A2605FinanceiroCupomImpressoes ;
      private decimal[] T001L13_A2570FinanceiroValorST ;
      private decimal[] T001L13_A2571FinanceiroValorSTBruto ;
      private String[] T001L13_A2607FinanceiroAssinatura ;
      private short[] T001L13_A2608FinanceiroSequencia ;
      private short[] T001L13_A4153FinanceiroComplemento ;
      private long[] T001L13_A216FinanceiroTransacaoId ;
      private long[] T001L13_A215FinanceiroMotivoPrecoId ;
      private bool[] T001L13_n215FinanceiroMotivoPrecoId ;
      private long[] T001L13_A214FinanceiroConcorrenteId ;
      private bool[] T001L13_n214FinanceiroConcorrenteId ;
      private long[] T001L13_A213FinanceiroParticipanteId ;
      private long[] T001L13_A212FinanceiroPlanoId ;
      private long[] T001L13_A211FinanceiroMeioId ;
      private long[] T001L13_A210FinanceiroCupomId ;
      private bool[] T001L13_n210FinanceiroCupomId ;
      private long[] T001L13_A2515FinanceiroTransacaoCupomId ;
      private bool[] T001L13_n2515FinanceiroTransacaoCupomId ;
      /// <summary>
      /// T001L4 holds six transacao values plus the null flags for CaixaId and CupomId. T001L14 and
      /// T001L30 repeat exactly this column list in the same order.
      /// </summary>
      private short[] T001L4_A2507FinanceiroTransacaoTipo ;
      private DateTime[] T001L4_A2509FinanceiroTransacaoDataHoraInicio ;
      private String[] T001L4_A2510FinanceiroTransacaoSituacao ;
      private short[] T001L4_A2511FinanceiroTransacaoTransmissao ;
      private long[] T001L4_A2512FinanceiroTransacaoCaixaId ;
      private bool[] T001L4_n2512FinanceiroTransacaoCaixaId ;
      private long[] T001L4_A2515FinanceiroTransacaoCupomId ;
      private bool[] T001L4_n2515FinanceiroTransacaoCupomId ;
      /// <summary>
      /// T001L12, T001L15 and T001L31 each hold a single column,
      /// A2513FinanceiroTransacaoCaixaSituacao.
      /// </summary>
      private String[] T001L12_A2513FinanceiroTransacaoCaixaSituacao ;
      /// <summary>
      /// T001L11, T001L16 and T001L32 share the same three arrays: the CupomCRO short, its flag,
      /// and the CupomNumero int.
      /// </summary>
      private short[] T001L11_A2516FinanceiroTransacaoCupomCRO ;
      private bool[] T001L11_n2516FinanceiroTransacaoCupomCRO ;
      private int[] T001L11_A2517FinanceiroTransacaoCupomNumero ;
      /// <summary>
      /// T001L5, T001L17 and T001L33 hold MotivoPrecoChave, and T001L6, T001L18 and T001L34 hold
      /// ConcorrenteChave, one string column each.
      /// </summary>
      private String[] T001L5_A2518FinanceiroMotivoPrecoChave ;
      private String[] T001L6_A2519FinanceiroConcorrenteChave ;
      /// <summary>
      /// T001L7, T001L19 and T001L35 carry the same six participant columns in the same order,
      /// ending with the bool A2526FinanceiroParticipanteEstrangeiro.
      /// </summary>
      private String[] T001L7_A2520FinanceiroParticipanteRazaoSocial ;
      private String[] T001L7_A2521FinanceiroParticipanteNomeFantasia ;
      private String[] T001L7_A2522FinanceiroParticipanteDocumento ;
      private String[] T001L7_A2523FinanceiroParticipanteEmail ;
      private short[] T001L7_A2525FinanceiroParticipanteTipoPessoa ;
      private bool[] T001L7_A2526FinanceiroParticipanteEstrangeiro ;
      /// <summary>
      /// T001L8, T001L20 and T001L36 carry the same 16 plan columns in the same order, mixing
      /// string, bool, int, short and decimal element types.
      /// </summary>
      private String[] T001L8_A2529FinanceiroPlanoChave ;
      private bool[] T001L8_A2609FinanceiroPlanoAtivo ;
      private String[] T001L8_A2610FinanceiroPlanoApelido ;
      private int[] T001L8_A2530FinanceiroPlanoIntervaloParcelas ;
      private short[] T001L8_A2532FinanceiroPlanoComissaoSobre ;
      private short[] T001L8_A2534FinanceiroPlanoFormulaComissao ;
      private decimal[] T001L8_A2536FinanceiroPlanoComissaoEntrada ;
      private decimal[] T001L8_A2538FinanceiroPlanoComissaoParcelas ;
      private int[] T001L8_A2540FinanceiroPlanoCarenciaMaxima ;
      private short[] T001L8_A2542FinanceiroPlanoDiasDescontoTitulos ;
      private short[] T001L8_A2544FinanceiroPlanoDiasProtestosTitulos ;
      private decimal[] T001L8_A2546FinanceiroPlanoAcrescimoDia ;
      private decimal[] T001L8_A2548FinanceiroPlanoValorMulta ;
      private decimal[] T001L8_A2550FinanceiroPlanoBonusPagamentoAntecipado ;
      private short[] T001L8_A2552FinanceiroPlanoInstrucaoProtesto ;
      private String[] T001L8_A2554FinanceiroPlanoTipoMulta ;
      /// <summary>
      /// T001L9, T001L21 and T001L37 carry the same 10 meio columns in the same order, starting
      /// with A2576FinanceiroMeioTipo.
      /// </summary>
      private String[] T001L9_A2576FinanceiroMeioTipo ;
      private short[] T001L9_A2611FinanceiroMeioTamanhoAutorizacao ;
      private decimal[] T001L9_A2580FinanceiroMeioValorBonus ;
      private short[] T001L9_A2585FinanceiroMeioTipoId ;
      private bool[] T001L9_A2586FinanceiroMeioAVista ;
      private String[] T001L9_A2584FinanceiroMeioDescricao ;
      private String[] T001L9_A2588FinanceiroMeioLinkImagem ;
      private String[] T001L9_A2590FinanceiroMeioRegistradorECF ;
      private short[] T001L9_A2592FinanceiroMeioChave ;
      private short[] T001L9_A2594FinanceiroMeioTipoTrocoAceito ;
      /// <summary>
      /// T001L10, T001L22 and T001L38 carry the cupom columns. CRO, COO, GNF, CCF, GRG and CDC each
      /// come with a bool flag array, and Impressao and Impressoes come without one.
      /// </summary>
      private short[] T001L10_A2599FinanceiroCupomCRO ;
      private bool[] T001L10_n2599FinanceiroCupomCRO ;
      private int[] T001L10_A2600FinanceiroCupomCOO ;
      private bool[] T001L10_n2600FinanceiroCupomCOO ;
      private int[] T001L10_A2601FinanceiroCupomGNF ;
      private bool[] T001L10_n2601FinanceiroCupomGNF ;
      private int[] T001L10_A2602FinanceiroCupomCCF ;
      private bool[] T001L10_n2602FinanceiroCupomCCF ;
      private int[] T001L10_A2603FinanceiroCupomGRG ;
      private bool[] T001L10_n2603FinanceiroCupomGRG ;
      private int[] T001L10_A2613FinanceiroCupomCDC ;
      private bool[] T001L10_n2613FinanceiroCupomCDC ;
      private String[] T001L10_A2604FinanceiroCupomImpressao ;
      private short[] T001L10_A2605FinanceiroCupomImpressoes ;
      /// <summary>
      /// Second copy of the column sets above: L14 through L22 repeat the lists of L4, L12, L11,
      /// L5, L6, L7, L8, L9 and L10, in that order.
      /// </summary>
      private short[] T001L14_A2507FinanceiroTransacaoTipo ;
      private DateTime[] T001L14_A2509FinanceiroTransacaoDataHoraInicio ;
      private String[] T001L14_A2510FinanceiroTransacaoSituacao ;
      private short[] T001L14_A2511FinanceiroTransacaoTransmissao ;
      private long[] T001L14_A2512FinanceiroTransacaoCaixaId ;
      private bool[] T001L14_n2512FinanceiroTransacaoCaixaId ;
      private long[] T001L14_A2515FinanceiroTransacaoCupomId ;
      private bool[] T001L14_n2515FinanceiroTransacaoCupomId ;
      private String[] T001L15_A2513FinanceiroTransacaoCaixaSituacao ;
      private short[] T001L16_A2516FinanceiroTransacaoCupomCRO ;
      private bool[] T001L16_n2516FinanceiroTransacaoCupomCRO ;
      private int[] T001L16_A2517FinanceiroTransacaoCupomNumero ;
      private String[] T001L17_A2518FinanceiroMotivoPrecoChave ;
      private String[] T001L18_A2519FinanceiroConcorrenteChave ;
      private String[] T001L19_A2520FinanceiroParticipanteRazaoSocial ;
      private String[] T001L19_A2521FinanceiroParticipanteNomeFantasia ;
      private String[] T001L19_A2522FinanceiroParticipanteDocumento ;
      private String[] T001L19_A2523FinanceiroParticipanteEmail ;
      private short[] T001L19_A2525FinanceiroParticipanteTipoPessoa ;
      private bool[] T001L19_A2526FinanceiroParticipanteEstrangeiro ;
      private String[] T001L20_A2529FinanceiroPlanoChave ;
      private bool[] T001L20_A2609FinanceiroPlanoAtivo ;
      private String[] T001L20_A2610FinanceiroPlanoApelido ;
      private int[] T001L20_A2530FinanceiroPlanoIntervaloParcelas ;
      private short[] T001L20_A2532FinanceiroPlanoComissaoSobre ;
      private short[] T001L20_A2534FinanceiroPlanoFormulaComissao ;
      private decimal[] T001L20_A2536FinanceiroPlanoComissaoEntrada ;
      private decimal[] T001L20_A2538FinanceiroPlanoComissaoParcelas ;
      private int[] T001L20_A2540FinanceiroPlanoCarenciaMaxima ;
      private short[] T001L20_A2542FinanceiroPlanoDiasDescontoTitulos ;
      private short[] T001L20_A2544FinanceiroPlanoDiasProtestosTitulos ;
      private decimal[] T001L20_A2546FinanceiroPlanoAcrescimoDia ;
      private decimal[] T001L20_A2548FinanceiroPlanoValorMulta ;
      private decimal[] T001L20_A2550FinanceiroPlanoBonusPagamentoAntecipado ;
      private short[] T001L20_A2552FinanceiroPlanoInstrucaoProtesto ;
      private String[] T001L20_A2554FinanceiroPlanoTipoMulta ;
      private String[] T001L21_A2576FinanceiroMeioTipo ;
      private short[] T001L21_A2611FinanceiroMeioTamanhoAutorizacao ;
      private decimal[] T001L21_A2580FinanceiroMeioValorBonus ;
      private short[] T001L21_A2585FinanceiroMeioTipoId ;
      private bool[] T001L21_A2586FinanceiroMeioAVista ;
      private String[] T001L21_A2584FinanceiroMeioDescricao ;
      private String[] T001L21_A2588FinanceiroMeioLinkImagem ;
      private String[] T001L21_A2590FinanceiroMeioRegistradorECF ;
      private short[] T001L21_A2592FinanceiroMeioChave ;
      private short[] T001L21_A2594FinanceiroMeioTipoTrocoAceito ;
      private short[] T001L22_A2599FinanceiroCupomCRO ;
      private bool[] T001L22_n2599FinanceiroCupomCRO ;
      private int[] T001L22_A2600FinanceiroCupomCOO ;
      private bool[] T001L22_n2600FinanceiroCupomCOO ;
      private int[] T001L22_A2601FinanceiroCupomGNF ;
      private bool[] T001L22_n2601FinanceiroCupomGNF ;
      private int[] T001L22_A2602FinanceiroCupomCCF ;
      private bool[] T001L22_n2602FinanceiroCupomCCF ;
      private int[] T001L22_A2603FinanceiroCupomGRG ;
      private bool[] T001L22_n2603FinanceiroCupomGRG ;
      private int[] T001L22_A2613FinanceiroCupomCDC ;
      private bool[] T001L22_n2613FinanceiroCupomCDC ;
      private String[] T001L22_A2604FinanceiroCupomImpressao ;
      private short[] T001L22_A2605FinanceiroCupomImpressoes ;
      /// <summary>
      /// T001L23, T001L24, T001L25, T001L27 and T001L52 each hold FinanceiroId and its flag and
      /// nothing else.
      /// </summary>
      private long[] T001L23_A209FinanceiroId ;
      private bool[] T001L23_n209FinanceiroId ;
      /// <summary>
      /// T001L3 and T001L2 list the same columns in the same order. They hold the record's own
      /// values plus the ids 216, 215, 214, 213, 212, 211, 210 and 2512, but not
      /// A2515FinanceiroTransacaoCupomId, which T001L13 does carry.
      /// </summary>
      private long[] T001L3_A209FinanceiroId ;
      private bool[] T001L3_n209FinanceiroId ;
      private short[] T001L3_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] T001L3_A2560FinanceiroValorParcelas ;
      private int[] T001L3_A2556FinanceiroIntervalo ;
      private String[] T001L3_A686FinanceiroSituacao ;
      private DateTime[] T001L3_A2557FinanceiroDataPrimeira ;
      private decimal[] T001L3_A2558FinanceiroValorPrimeira ;
      private decimal[] T001L3_A2561FinanceiroValorDesconto ;
      private decimal[] T001L3_A2562FinanceiroValorDescontoEspecial ;
      private decimal[] T001L3_A2563FinanceiroValorAcrescimo ;
      private decimal[] T001L3_A2564FinanceiroValorSaque ;
      private decimal[] T001L3_A2565FinanceiroValorPremio ;
      private decimal[] T001L3_A2566FinanceiroDescontoPromocao ;
      private bool[] T001L3_A2567FinanceiroLancamentoCompleto ;
      private decimal[] T001L3_A2578FinanceiroValorEntrada ;
      private String[] T001L3_A2569FinanceiroDebitoCredito ;
      private String[] T001L3_A2579FinanceiroImpressao ;
      private short[] T001L3_A2596FinanceiroTipoTroco ;
      private decimal[] T001L3_A2597FinanceiroValorTroco ;
      private String[] T001L3_A2598FinanceiroObservacao ;
      private decimal[] T001L3_A2570FinanceiroValorST ;
      private decimal[] T001L3_A2571FinanceiroValorSTBruto ;
      private String[] T001L3_A2607FinanceiroAssinatura ;
      private short[] T001L3_A2608FinanceiroSequencia ;
      private short[] T001L3_A4153FinanceiroComplemento ;
      private long[] T001L3_A216FinanceiroTransacaoId ;
      private long[] T001L3_A215FinanceiroMotivoPrecoId ;
      private bool[] T001L3_n215FinanceiroMotivoPrecoId ;
      private long[] T001L3_A214FinanceiroConcorrenteId ;
      private bool[] T001L3_n214FinanceiroConcorrenteId ;
      private long[] T001L3_A213FinanceiroParticipanteId ;
      private long[] T001L3_A212FinanceiroPlanoId ;
      private long[] T001L3_A211FinanceiroMeioId ;
      private long[] T001L3_A210FinanceiroCupomId ;
      private bool[] T001L3_n210FinanceiroCupomId ;
      private long[] T001L3_A2512FinanceiroTransacaoCaixaId ;
      private bool[] T001L3_n2512FinanceiroTransacaoCaixaId ;
      private long[] T001L24_A209FinanceiroId ;
      private bool[] T001L24_n209FinanceiroId ;
      private long[] T001L25_A209FinanceiroId ;
      private bool[] T001L25_n209FinanceiroId ;
      private long[] T001L2_A209FinanceiroId ;
      private bool[] T001L2_n209FinanceiroId ;
      private short[] T001L2_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] T001L2_A2560FinanceiroValorParcelas ;
      private int[] T001L2_A2556FinanceiroIntervalo ;
      private String[] T001L2_A686FinanceiroSituacao ;
      private DateTime[] T001L2_A2557FinanceiroDataPrimeira ;
      private decimal[] T001L2_A2558FinanceiroValorPrimeira ;
      private decimal[] T001L2_A2561FinanceiroValorDesconto ;
      private decimal[] T001L2_A2562FinanceiroValorDescontoEspecial ;
      private decimal[] T001L2_A2563FinanceiroValorAcrescimo ;
      private decimal[] T001L2_A2564FinanceiroValorSaque ;
      private decimal[] T001L2_A2565FinanceiroValorPremio ;
      private decimal[] T001L2_A2566FinanceiroDescontoPromocao ;
      private bool[] T001L2_A2567FinanceiroLancamentoCompleto ;
      private decimal[] T001L2_A2578FinanceiroValorEntrada ;
      private String[] T001L2_A2569FinanceiroDebitoCredito ;
      private String[] T001L2_A2579FinanceiroImpressao ;
      private short[] T001L2_A2596FinanceiroTipoTroco ;
      private decimal[] T001L2_A2597FinanceiroValorTroco ;
      private String[] T001L2_A2598FinanceiroObservacao ;
      private decimal[] T001L2_A2570FinanceiroValorST ;
      private decimal[] T001L2_A2571FinanceiroValorSTBruto ;
      private String[] T001L2_A2607FinanceiroAssinatura ;
      private short[] T001L2_A2608FinanceiroSequencia ;
      private short[] T001L2_A4153FinanceiroComplemento ;
      private long[] T001L2_A216FinanceiroTransacaoId ;
      private long[] T001L2_A215FinanceiroMotivoPrecoId ;
      private bool[] T001L2_n215FinanceiroMotivoPrecoId ;
      private long[] T001L2_A214FinanceiroConcorrenteId ;
      private bool[] T001L2_n214FinanceiroConcorrenteId ;
      private long[] T001L2_A213FinanceiroParticipanteId ;
      private long[] T001L2_A212FinanceiroPlanoId ;
      private long[] T001L2_A211FinanceiroMeioId ;
      private long[] T001L2_A210FinanceiroCupomId ;
      private bool[] T001L2_n210FinanceiroCupomId ;
      private long[] T001L2_A2512FinanceiroTransacaoCaixaId ;
      private bool[] T001L2_n2512FinanceiroTransacaoCaixaId ;
      private long[] T001L27_A209FinanceiroId ;
      private bool[] T001L27_n209FinanceiroId ;
      /// <summary>
      /// Third copy of the column sets: L30 through L38 repeat the lists of L4, L12, L11, L5, L6,
      /// L7, L8, L9 and L10.
      /// </summary>
      private short[] T001L30_A2507FinanceiroTransacaoTipo ;
      private DateTime[] T001L30_A2509FinanceiroTransacaoDataHoraInicio ;
      private String[] T001L30_A2510FinanceiroTransacaoSituacao ;
      private short[] T001L30_A2511FinanceiroTransacaoTransmissao ;
      private long[] T001L30_A2512FinanceiroTransacaoCaixaId ;
      private bool[] T001L30_n2512FinanceiroTransacaoCaixaId ;
      private long[] T001L30_A2515FinanceiroTransacaoCupomId ;
      private bool[] T001L30_n2515FinanceiroTransacaoCupomId ;
      private String[] T001L31_A2513FinanceiroTransacaoCaixaSituacao ;
      private short[] T001L32_A2516FinanceiroTransacaoCupomCRO ;
      private bool[] T001L32_n2516FinanceiroTransacaoCupomCRO ;
      private int[] T001L32_A2517FinanceiroTransacaoCupomNumero ;
      private String[] T001L33_A2518FinanceiroMotivoPrecoChave ;
      private String[] T001L34_A2519FinanceiroConcorrenteChave ;
      private String[] T001L35_A2520FinanceiroParticipanteRazaoSocial ;
      private String[] T001L35_A2521FinanceiroParticipanteNomeFantasia ;
      private String[] T001L35_A2522FinanceiroParticipanteDocumento ;
      private String[] T001L35_A2523FinanceiroParticipanteEmail ;
      private short[] T001L35_A2525FinanceiroParticipanteTipoPessoa ;
      private bool[] T001L35_A2526FinanceiroParticipanteEstrangeiro ;
      private String[] T001L36_A2529FinanceiroPlanoChave ;
      private bool[] T001L36_A2609FinanceiroPlanoAtivo ;
      private String[] T001L36_A2610FinanceiroPlanoApelido ;
      private int[] T001L36_A2530FinanceiroPlanoIntervaloParcelas ;
      private short[] T001L36_A2532FinanceiroPlanoComissaoSobre ;
      private short[] T001L36_A2534FinanceiroPlanoFormulaComissao ;
      private decimal[] T001L36_A2536FinanceiroPlanoComissaoEntrada ;
      private decimal[] T001L36_A2538FinanceiroPlanoComissaoParcelas ;
      private int[] T001L36_A2540FinanceiroPlanoCarenciaMaxima ;
      private short[] T001L36_A2542FinanceiroPlanoDiasDescontoTitulos ;
      private short[] T001L36_A2544FinanceiroPlanoDiasProtestosTitulos ;
      private decimal[] T001L36_A2546FinanceiroPlanoAcrescimoDia ;
      private decimal[] T001L36_A2548FinanceiroPlanoValorMulta ;
      private decimal[] T001L36_A2550FinanceiroPlanoBonusPagamentoAntecipado ;
      private short[] T001L36_A2552FinanceiroPlanoInstrucaoProtesto ;
      private String[] T001L36_A2554FinanceiroPlanoTipoMulta ;
      private String[] T001L37_A2576FinanceiroMeioTipo ;
      private short[] T001L37_A2611FinanceiroMeioTamanhoAutorizacao ;
      private decimal[] T001L37_A2580FinanceiroMeioValorBonus ;
      private short[] T001L37_A2585FinanceiroMeioTipoId ;
      private bool[] T001L37_A2586FinanceiroMeioAVista ;
      private String[] T001L37_A2584FinanceiroMeioDescricao ;
      private String[] T001L37_A2588FinanceiroMeioLinkImagem ;
      private String[] T001L37_A2590FinanceiroMeioRegistradorECF ;
      private short[] T001L37_A2592FinanceiroMeioChave ;
      private short[] T001L37_A2594FinanceiroMeioTipoTrocoAceito ;
      private short[] T001L38_A2599FinanceiroCupomCRO ;
      private bool[] T001L38_n2599FinanceiroCupomCRO ;
      private int[] T001L38_A2600FinanceiroCupomCOO ;
      private bool[] T001L38_n2600FinanceiroCupomCOO ;
      private int[] T001L38_A2601FinanceiroCupomGNF ;
      private bool[] T001L38_n2601FinanceiroCupomGNF ;
      private int[] T001L38_A2602FinanceiroCupomCCF ;
      private bool[] T001L38_n2602FinanceiroCupomCCF ;
      private int[] T001L38_A2603FinanceiroCupomGRG ;
      private bool[] T001L38_n2603FinanceiroCupomGRG ;
      private int[] T001L38_A2613FinanceiroCupomCDC ;
      private bool[] T001L38_n2613FinanceiroCupomCDC ;
      private String[] T001L38_A2604FinanceiroCupomImpressao ;
      private short[] T001L38_A2605FinanceiroCupomImpressoes ;
      /// <summary>
      /// T001L39, T001L40, T001L41, T001L50 and T001L51 hold one long id column each, with tags
      /// 316, 264, 404, 22 and 13. No scalar field in this class shares those tags.
      /// </summary>
      private long[] T001L39_A316PendenciaCaixaId ;
      private long[] T001L40_A264ImpressaoId ;
      private long[] T001L41_A404TEFId ;
      /// <summary>
      /// T001L42 to T001L49 pair FinanceiroId and its flag with one short id each, tags 229, 228,
      /// 226, 224, 222, 220, 218 and 217, which likewise have no scalar counterparts here.
      /// </summary>
      private long[] T001L42_A209FinanceiroId ;
      private bool[] T001L42_n209FinanceiroId ;
      private short[] T001L42_A229FinanceiroTituloId ;
      private long[] T001L43_A209FinanceiroId ;
      private bool[] T001L43_n209FinanceiroId ;
      private short[] T001L43_A228FinanceiroPendenciaId ;
      private long[] T001L44_A209FinanceiroId ;
      private bool[] T001L44_n209FinanceiroId ;
      private short[] T001L44_A226FinanceiroOutrosId ;
      private long[] T001L45_A209FinanceiroId ;
      private bool[] T001L45_n209FinanceiroId ;
      private short[] T001L45_A224FinanceiroMoedaId ;
      private long[] T001L46_A209FinanceiroId ;
      private bool[] T001L46_n209FinanceiroId ;
      private short[] T001L46_A222FinanceiroChequeId ;
      private long[] T001L47_A209FinanceiroId ;
      private bool[] T001L47_n209FinanceiroId ;
      private short[] T001L47_A220FinanceiroCCCId ;
      private long[] T001L48_A209FinanceiroId ;
      private bool[] T001L48_n209FinanceiroId ;
      private short[] T001L48_A218FinanceiroCarteiraId ;
      private long[] T001L49_A209FinanceiroId ;
      private bool[] T001L49_n209FinanceiroId ;
      private short[] T001L49_A217FinanceiroCartaoManualId ;
      private long[] T001L50_A22BloqueioId ;
      private long[] T001L51_A13AutorizacaoId ;
      private long[] T001L52_A209FinanceiroId ;
      private bool[] T001L52_n209FinanceiroId ;
      /// <summary>
      /// The GXWebForm instance for the page; like the other reference fields, it is null until
      /// assigned.
      /// </summary>
      private GXWebForm Form ;
   }

}
