/*
 * Declares the state of a partial web form class (a GXDataArea that also implements ASP.NET's
 * IRequiresSessionState, so its requests get read and write session access) for records that pair
 * a Financeiro id with a short FinanceiroCCCId. Attribute values come in parallel sets: an
 * A-prefixed field, a Z-prefixed field and a ZZ-prefixed field share one numeric code and one
 * type. Query results arrive in T001O-prefixed arrays, one array per column. Control state is kept
 * per on-screen control as internal names, click scripts, enabled and visible flags. dsDefault,
 * pr_default and Form are held here for the other parts of the class.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.SessionState;
   using System.Xml.Serialization;
   using System.Web.Security;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Utils;
   public partial class financeiroccc : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks GxWebError before any further environment work; a nonzero value returns at once,
      /// and a zero value reaches the end of the method with no other statement, so the call
      /// changes no state either way.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Each column has up to three fields with the same numeric code and type: A220, Z220 and
      /// ZZ220 are all short. A type change to one column has to be made in all three and in every
      /// T001O array carrying the same A-name, such as T001O9_A220FinanceiroCCCId and
      /// T001O3_A220FinanceiroCCCId.
      /// </summary>
      private short Z220FinanceiroCCCId ;
      /// <summary>
      /// Read by INITENV, where any nonzero value makes it return early.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// Transmissao is a short even though its on-screen control is the combobox
      /// cmbFinanceiroTransacaoTransmissao, so the combo carries numeric values; TipoPessoa below
      /// is held the same way with its own combobox.
      /// </summary>
      private short A2511FinanceiroTransacaoTransmissao ;
      private short A2639FinanceiroCCCParticipanteTipoPessoa ;
      /// <summary>
      /// With A209FinanceiroId (long) this forms the pair that T001O15, T001O16, T001O17 and
      /// T001O26 return. Being a short, it only holds -32768 to 32767, so a count of lines past
      /// 32767 would overflow it.
      /// </summary>
      private short A220FinanceiroCCCId ;
      private short A1303ContaCorrenteValidade ;
      private short A2636FinanceiroCCCParticipanteInclusaoId ;
      private short GX_JID ;
      private short Z2511FinanceiroTransacaoTransmissao ;
      private short Z1303ContaCorrenteValidade ;
      private short Z2636FinanceiroCCCParticipanteInclusaoId ;
      private short Z2639FinanceiroCCCParticipanteTipoPessoa ;
      private short RcdFound59 ;
      private short nIsDirty_59 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// ZZ copies of the short attributes, in the same order as their A and Z counterparts.
      /// </summary>
      private short ZZ220FinanceiroCCCId ;
      private short ZZ2511FinanceiroTransacaoTransmissao ;
      private short ZZ1303ContaCorrenteValidade ;
      private short ZZ2636FinanceiroCCCParticipanteInclusaoId ;
      private short ZZ2639FinanceiroCCCParticipanteTipoPessoa ;
      private int trnEnded ;
      /// <summary>
      /// Visibility and enabled state are ints, one per button or edit field. Only edit (edt)
      /// controls have an _Enabled field here; the combobox (cmb) and checkbox (chk) controls are
      /// held as objects further down instead.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtFinanceiroId_Enabled ;
      private int edtFinanceiroCCCId_Enabled ;
      private int edtFinanceiroTransacaoDataHoraInicio_Enabled ;
      private int edtFinanceiroTransacaoId_Enabled ;
      private int edtFinanceiroParticipanteId_Enabled ;
      private int edtContaCorrenteId_Enabled ;
      private int edtContaCorrenteLista_Enabled ;
      private int edtContaCorrenteChave_Enabled ;
      private int edtContaCorrenteValidade_Enabled ;
      private int edtFinanceiroCCCValor_Enabled ;
      private int edtFinanceiroCCCBonus_Enabled ;
      private int edtFinanceiroCCCComplemento_Enabled ;
      private int edtFinanceiroCCCParticipanteId_Enabled ;
      private int edtFinanceiroCCCParticipanteChave_Enabled ;
      private int edtFinanceiroCCCParticipanteNome_Enabled ;
      private int edtFinanceiroCCCParticipanteInclusaoLocal_Enabled ;
      private int edtFinanceiroCCCParticipanteInclusaoId_Enabled ;
      private int edtFinanceiroCCCParticipanteRazaoSocial_Enabled ;
      private int edtFinanceiroCCCParticipanteSobrenome_Enabled ;
      private int edtFinanceiroCCCParticipanteDocumento_Enabled ;
      private int edtFinanceiroCCCParticipanteDadosAssinados_Enabled ;
      private int edtFinanceiroCCCParticipanteAssinatura_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      /// <summary>
      /// Ids of Financeiro, ContaCorrente and the participants are long (64-bit), unlike the short
      /// FinanceiroCCCId, so a change that copies one into the other must convert explicitly.
      /// </summary>
      private long Z209FinanceiroId ;
      private long Z101ContaCorrenteId ;
      private long Z221FinanceiroCCCParticipanteId ;
      private long A209FinanceiroId ;
      private long A211FinanceiroMeioId ;
      private long A216FinanceiroTransacaoId ;
      private long A101ContaCorrenteId ;
      private long A221FinanceiroCCCParticipanteId ;
      private long A213FinanceiroParticipanteId ;
      /// <summary>
      /// These two AV-prefixed values and the GXt_int1 scratch value are not columns of any T001O
      /// buffer below.
      /// </summary>
      private long AV7ObterConfiguracaoDevolucaoId ;
      private long AV8ObterConsumidorFinal ;
      private long Z211FinanceiroMeioId ;
      private long Z213FinanceiroParticipanteId ;
      private long Z216FinanceiroTransacaoId ;
      private long GXt_int1 ;
      private long ZZ209FinanceiroId ;
      private long ZZ101ContaCorrenteId ;
      private long ZZ221FinanceiroCCCParticipanteId ;
      private long ZZ211FinanceiroMeioId ;
      private long ZZ213FinanceiroParticipanteId ;
      private long ZZ216FinanceiroTransacaoId ;
      /// <summary>
      /// Valor and Bonus are decimal, which keeps base-ten values exact: 0.1 plus 0.2 gives exactly
      /// 0.3, where a double would give 0.30000000000000004.
      /// </summary>
      private decimal Z2630FinanceiroCCCValor ;
      private decimal Z2631FinanceiroCCCBonus ;
      private decimal A2630FinanceiroCCCValor ;
      private decimal A2631FinanceiroCCCBonus ;
      private decimal ZZ2630FinanceiroCCCValor ;
      private decimal ZZ2631FinanceiroCCCBonus ;
      /// <summary>
      /// The block holds control names and click scripts for the form's controls, plus a few
      /// attribute values.
      /// </summary>
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Each control that has an _Internalname field usually also has a _Jsonclick field, kept as
      /// a pair.
      /// </summary>
      private string edtFinanceiroId_Internalname ;
      private string cmbFinanceiroTransacaoSituacao_Internalname ;
      private string cmbFinanceiroTransacaoTransmissao_Internalname ;
      private string cmbFinanceiroSituacao_Internalname ;
      private string cmbFinanceiroDebitoCredito_Internalname ;
      /// <summary>
      /// Although it sits among control names, this is the MeioTipo attribute value; its Z and ZZ
      /// copies are Z2576 and ZZ2576 further down.
      /// </summary>
      private string A2576FinanceiroMeioTipo ;
      private string cmbFinanceiroMeioTipo_Internalname ;
      private string cmbFinanceiroCCCTipo_Internalname ;
      private string cmbFinanceiroCCCParticipanteTipoPessoa_Internalname ;
      private string divMaintable_Internalname ;
      private string divTitlecontainer_Internalname ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string divFormcontainer_Internalname ;
      private string divToolbarcell_Internalname ;
      private string TempTags ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string edtFinanceiroId_Jsonclick ;
      private string edtFinanceiroCCCId_Internalname ;
      private string edtFinanceiroCCCId_Jsonclick ;
      private string edtFinanceiroTransacaoDataHoraInicio_Internalname ;
      private string edtFinanceiroTransacaoDataHoraInicio_Jsonclick ;
      private string cmbFinanceiroTransacaoSituacao_Jsonclick ;
      private string cmbFinanceiroTransacaoTransmissao_Jsonclick ;
      private string edtFinanceiroTransacaoId_Internalname ;
      private string edtFinanceiroTransacaoId_Jsonclick ;
      private string cmbFinanceiroSituacao_Jsonclick ;
      private string cmbFinanceiroDebitoCredito_Jsonclick ;
      private string edtFinanceiroParticipanteId_Internalname ;
      private string edtFinanceiroParticipanteId_Jsonclick ;
      private string cmbFinanceiroMeioTipo_Jsonclick ;
      private string chkFinanceiroMeioComplemento_Internalname ;
      private string chkFinanceiroLancamentoCompleto_Internalname ;
      private string cmbFinanceiroCCCTipo_Jsonclick ;
      private string edtContaCorrenteId_Internalname ;
      private string edtContaCorrenteId_Jsonclick ;
      private string edtContaCorrenteLista_Internalname ;
      private string edtContaCorrenteLista_Jsonclick ;
      private string edtContaCorrenteChave_Internalname ;
      private string edtContaCorrenteChave_Jsonclick ;
      private string edtContaCorrenteValidade_Internalname ;
      private string edtContaCorrenteValidade_Jsonclick ;
      private string edtFinanceiroCCCValor_Internalname ;
      private string edtFinanceiroCCCValor_Jsonclick ;
      private string edtFinanceiroCCCBonus_Internalname ;
      private string edtFinanceiroCCCBonus_Jsonclick ;
      private string edtFinanceiroCCCComplemento_Internalname ;
      private string edtFinanceiroCCCComplemento_Jsonclick ;
      private string edtFinanceiroCCCParticipanteId_Internalname ;
      private string edtFinanceiroCCCParticipanteId_Jsonclick ;
      private string edtFinanceiroCCCParticipanteChave_Internalname ;
      private string edtFinanceiroCCCParticipanteChave_Jsonclick ;
      private string edtFinanceiroCCCParticipanteNome_Internalname ;
      private string edtFinanceiroCCCParticipanteNome_Jsonclick ;
      private string edtFinanceiroCCCParticipanteInclusaoLocal_Internalname ;
      private string edtFinanceiroCCCParticipanteInclusaoLocal_Jsonclick ;
      private string edtFinanceiroCCCParticipanteInclusaoId_Internalname ;
      private string edtFinanceiroCCCParticipanteInclusaoId_Jsonclick ;
      private string edtFinanceiroCCCParticipanteRazaoSocial_Internalname ;
      private string edtFinanceiroCCCParticipanteRazaoSocial_Jsonclick ;
      private string cmbFinanceiroCCCParticipanteTipoPessoa_Jsonclick ;
      private string chkFinanceiroCCCParticipanteEstrangeiro_Internalname ;
      private string edtFinanceiroCCCParticipanteSobrenome_Internalname ;
      private string edtFinanceiroCCCParticipanteSobrenome_Jsonclick ;
      private string edtFinanceiroCCCParticipanteDocumento_Internalname ;
      private string edtFinanceiroCCCParticipanteDocumento_Jsonclick ;
      /// <summary>
      /// DadosAssinados has an internal name and an enabled flag but, unlike its sibling edit
      /// fields, no _Jsonclick field.
      /// </summary>
      private string edtFinanceiroCCCParticipanteDadosAssinados_Internalname ;
      private string edtFinanceiroCCCParticipanteAssinatura_Internalname ;
      private string edtFinanceiroCCCParticipanteAssinatura_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z2576FinanceiroMeioTipo ;
      private string sMode59 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ2576FinanceiroMeioTipo ;
      /// <summary>
      /// TransacaoDataHoraInicio is the only DateTime attribute; its A, Z and ZZ copies sit
      /// together here.
      /// </summary>
      private DateTime A2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime Z2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime ZZ2509FinanceiroTransacaoDataHoraInicio ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool A2627FinanceiroMeioComplemento ;
      private bool A2567FinanceiroLancamentoCompleto ;
      private bool A2640FinanceiroCCCParticipanteEstrangeiro ;
      /// <summary>
      /// ContaCorrenteAtiva has no edit, combo or checkbox control field in this class, unlike most
      /// attributes here.
      /// </summary>
      private bool A1100ContaCorrenteAtiva ;
      private bool Z2567FinanceiroLancamentoCompleto ;
      private bool Z2627FinanceiroMeioComplemento ;
      private bool Z1100ContaCorrenteAtiva ;
      private bool Z2640FinanceiroCCCParticipanteEstrangeiro ;
      private bool Gx_longc ;
      private bool ZZ2567FinanceiroLancamentoCompleto ;
      private bool ZZ2627FinanceiroMeioComplemento ;
      private bool ZZ1100ContaCorrenteAtiva ;
      private bool ZZ2640FinanceiroCCCParticipanteEstrangeiro ;
      /// <summary>
      /// No T001O buffer in this class has a column for DadosAssinados, so no query listed here
      /// fills it.
      /// </summary>
      private string A2643FinanceiroCCCParticipanteDadosAssinados ;
      private string Z2643FinanceiroCCCParticipanteDadosAssinados ;
      private string ZZ2643FinanceiroCCCParticipanteDadosAssinados ;
      /// <summary>
      /// Tipo, Complemento and Assinatura are the CCC record's own string columns; they also appear
      /// in the T001O2 and T001O3 buffers.
      /// </summary>
      private string Z2629FinanceiroCCCTipo ;
      private string Z2632FinanceiroCCCComplemento ;
      private string Z2644FinanceiroCCCParticipanteAssinatura ;
      private string A2510FinanceiroTransacaoSituacao ;
      private string A686FinanceiroSituacao ;
      private string A2569FinanceiroDebitoCredito ;
      private string A2629FinanceiroCCCTipo ;
      private string A1099ContaCorrenteLista ;
      private string A1097ContaCorrenteChave ;
      private string A2632FinanceiroCCCComplemento ;
      private string A2633FinanceiroCCCParticipanteChave ;
      /// <summary>
      /// Nome, like DadosAssinados, has no column in any T001O buffer below, including the wide
      /// T001O9 set.
      /// </summary>
      private string A2634FinanceiroCCCParticipanteNome ;
      private string A2635FinanceiroCCCParticipanteInclusaoLocal ;
      private string A2638FinanceiroCCCParticipanteRazaoSocial ;
      private string A2641FinanceiroCCCParticipanteSobrenome ;
      private string A2642FinanceiroCCCParticipanteDocumento ;
      private string A2644FinanceiroCCCParticipanteAssinatura ;
      private string A1101ContaCorrenteNome ;
      private string Z686FinanceiroSituacao ;
      private string Z2569FinanceiroDebitoCredito ;
      private string Z2510FinanceiroTransacaoSituacao ;
      private string Z1099ContaCorrenteLista ;
      private string Z1097ContaCorrenteChave ;
      private string Z1101ContaCorrenteNome ;
      private string Z2633FinanceiroCCCParticipanteChave ;
      private string Z2635FinanceiroCCCParticipanteInclusaoLocal ;
      private string Z2638FinanceiroCCCParticipanteRazaoSocial ;
      private string Z2641FinanceiroCCCParticipanteSobrenome ;
      private string Z2642FinanceiroCCCParticipanteDocumento ;
      private string Z2634FinanceiroCCCParticipanteNome ;
      private string ZZ2629FinanceiroCCCTipo ;
      private string ZZ2632FinanceiroCCCComplemento ;
      private string ZZ2644FinanceiroCCCParticipanteAssinatura ;
      private string ZZ686FinanceiroSituacao ;
      private string ZZ2569FinanceiroDebitoCredito ;
      private string ZZ2510FinanceiroTransacaoSituacao ;
      private string ZZ1099ContaCorrenteLista ;
      private string ZZ1097ContaCorrenteChave ;
      private string ZZ1101ContaCorrenteNome ;
      private string ZZ2633FinanceiroCCCParticipanteChave ;
      private string ZZ2635FinanceiroCCCParticipanteInclusaoLocal ;
      private string ZZ2638FinanceiroCCCParticipanteRazaoSocial ;
      private string ZZ2641FinanceiroCCCParticipanteSobrenome ;
      private string ZZ2642FinanceiroCCCParticipanteDocumento ;
      private string ZZ2634FinanceiroCCCParticipanteNome ;
      /// <summary>
      /// pr_default and the T001O arrays form the data path; dsDefault sits beside them.
      /// </summary>
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      /// <summary>
      /// Combobox and checkbox controls are held as objects, and their internal names are kept in
      /// the string fields above.
      /// </summary>
      private GeneXus.WebControls.GXCombobox cmbFinanceiroTransacaoSituacao ;
      private GeneXus.WebControls.GXCombobox cmbFinanceiroTransacaoTransmissao ;
      private GeneXus.WebControls.GXCombobox cmbFinanceiroSituacao ;
      private GeneXus.WebControls.GXCombobox cmbFinanceiroDebitoCredito ;
      private GeneXus.WebControls.GXCombobox cmbFinanceiroMeioTipo ;
      private GeneXus.WebControls.GXCheckbox chkFinanceiroMeioComplemento ;
      private GeneXus.WebControls.GXCheckbox chkFinanceiroLancamentoCompleto ;
      private GeneXus.WebControls.GXCombobox cmbFinanceiroCCCTipo ;
      private GeneXus.WebControls.GXCombobox cmbFinanceiroCCCParticipanteTipoPessoa ;
      private GeneXus.WebControls.GXCheckbox chkFinanceiroCCCParticipanteEstrangeiro ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// The widest buffer set: 33 arrays covering the CCC record's own columns together with
      /// Financeiro, Meio, Transacao, ContaCorrente and participant columns. It is the only set
      /// holding all of these at once.
      /// </summary>
      private long[] T001O9_A211FinanceiroMeioId ;
      private string[] T001O9_A1099ContaCorrenteLista ;
      private short[] T001O9_A220FinanceiroCCCId ;
      private DateTime[] T001O9_A2509FinanceiroTransacaoDataHoraInicio ;
      private string[] T001O9_A2510FinanceiroTransacaoSituacao ;
      private short[] T001O9_A2511FinanceiroTransacaoTransmissao ;
      private string[] T001O9_A686FinanceiroSituacao ;
      private string[] T001O9_A2569FinanceiroDebitoCredito ;
      private string[] T001O9_A2576FinanceiroMeioTipo ;
      private bool[] T001O9_A2627FinanceiroMeioComplemento ;
      private bool[] T001O9_A2567FinanceiroLancamentoCompleto ;
      private string[] T001O9_A2629FinanceiroCCCTipo ;
      private string[] T001O9_A1097ContaCorrenteChave ;
      private short[] T001O9_A1303ContaCorrenteValidade ;
      private decimal[] T001O9_A2630FinanceiroCCCValor ;
      private decimal[] T001O9_A2631FinanceiroCCCBonus ;
      private string[] T001O9_A2632FinanceiroCCCComplemento ;
      private string[] T001O9_A2633FinanceiroCCCParticipanteChave ;
      private string[] T001O9_A2635FinanceiroCCCParticipanteInclusaoLocal ;
      private short[] T001O9_A2636FinanceiroCCCParticipanteInclusaoId ;
      private string[] T001O9_A2638FinanceiroCCCParticipanteRazaoSocial ;
      private short[] T001O9_A2639FinanceiroCCCParticipanteTipoPessoa ;
      private bool[] T001O9_A2640FinanceiroCCCParticipanteEstrangeiro ;
      private string[] T001O9_A2641FinanceiroCCCParticipanteSobrenome ;
      private string[] T001O9_A2642FinanceiroCCCParticipanteDocumento ;
      private string[] T001O9_A2644FinanceiroCCCParticipanteAssinatura ;
      private string[] T001O9_A1101ContaCorrenteNome ;
      private bool[] T001O9_A1100ContaCorrenteAtiva ;
      private long[] T001O9_A101ContaCorrenteId ;
      private long[] T001O9_A209FinanceiroId ;
      private long[] T001O9_A221FinanceiroCCCParticipanteId ;
      private long[] T001O9_A213FinanceiroParticipanteId ;
      private long[] T001O9_A216FinanceiroTransacaoId ;
      /// <summary>
      /// The buffer sets repeat column lists in groups of three: T001O5, T001O10 and T001O21 carry
      /// the same six Financeiro columns. Changing one of them means changing the other two.
      /// </summary>
      private long[] T001O5_A211FinanceiroMeioId ;
      private string[] T001O5_A686FinanceiroSituacao ;
      private string[] T001O5_A2569FinanceiroDebitoCredito ;
      private bool[] T001O5_A2567FinanceiroLancamentoCompleto ;
      private long[] T001O5_A213FinanceiroParticipanteId ;
      private long[] T001O5_A216FinanceiroTransacaoId ;
      /// <summary>
      /// T001O8, T001O11 and T001O22 carry the same two Meio columns (Tipo and Complemento).
      /// </summary>
      private string[] T001O8_A2576FinanceiroMeioTipo ;
      private bool[] T001O8_A2627FinanceiroMeioComplemento ;
      /// <summary>
      /// T001O7, T001O12 and T001O23 carry the same three Transacao columns.
      /// </summary>
      private DateTime[] T001O7_A2509FinanceiroTransacaoDataHoraInicio ;
      private string[] T001O7_A2510FinanceiroTransacaoSituacao ;
      private short[] T001O7_A2511FinanceiroTransacaoTransmissao ;
      /// <summary>
      /// T001O4, T001O13 and T001O24 carry the same five ContaCorrente columns, among them Nome and
      /// Ativa, which have no edit control field.
      /// </summary>
      private string[] T001O4_A1099ContaCorrenteLista ;
      private string[] T001O4_A1097ContaCorrenteChave ;
      private short[] T001O4_A1303ContaCorrenteValidade ;
      private string[] T001O4_A1101ContaCorrenteNome ;
      private bool[] T001O4_A1100ContaCorrenteAtiva ;
      /// <summary>
      /// T001O6, T001O14 and T001O25 carry the same eight participant columns. None of them has
      /// Nome, DadosAssinados or Assinatura; Assinatura comes only through T001O2, T001O3 and
      /// T001O9.
      /// </summary>
      private string[] T001O6_A2633FinanceiroCCCParticipanteChave ;
      private string[] T001O6_A2635FinanceiroCCCParticipanteInclusaoLocal ;
      private short[] T001O6_A2636FinanceiroCCCParticipanteInclusaoId ;
      private string[] T001O6_A2638FinanceiroCCCParticipanteRazaoSocial ;
      private short[] T001O6_A2639FinanceiroCCCParticipanteTipoPessoa ;
      private bool[] T001O6_A2640FinanceiroCCCParticipanteEstrangeiro ;
      private string[] T001O6_A2641FinanceiroCCCParticipanteSobrenome ;
      private string[] T001O6_A2642FinanceiroCCCParticipanteDocumento ;
      private long[] T001O10_A211FinanceiroMeioId ;
      private string[] T001O10_A686FinanceiroSituacao ;
      private string[] T001O10_A2569FinanceiroDebitoCredito ;
      private bool[] T001O10_A2567FinanceiroLancamentoCompleto ;
      private long[] T001O10_A213FinanceiroParticipanteId ;
      private long[] T001O10_A216FinanceiroTransacaoId ;
      private string[] T001O11_A2576FinanceiroMeioTipo ;
      private bool[] T001O11_A2627FinanceiroMeioComplemento ;
      private DateTime[] T001O12_A2509FinanceiroTransacaoDataHoraInicio ;
      private string[] T001O12_A2510FinanceiroTransacaoSituacao ;
      private short[] T001O12_A2511FinanceiroTransacaoTransmissao ;
      private string[] T001O13_A1099ContaCorrenteLista ;
      private string[] T001O13_A1097ContaCorrenteChave ;
      private short[] T001O13_A1303ContaCorrenteValidade ;
      private string[] T001O13_A1101ContaCorrenteNome ;
      private bool[] T001O13_A1100ContaCorrenteAtiva ;
      private string[] T001O14_A2633FinanceiroCCCParticipanteChave ;
      private string[] T001O14_A2635FinanceiroCCCParticipanteInclusaoLocal ;
      private short[] T001O14_A2636FinanceiroCCCParticipanteInclusaoId ;
      private string[] T001O14_A2638FinanceiroCCCParticipanteRazaoSocial ;
      private short[] T001O14_A2639FinanceiroCCCParticipanteTipoPessoa ;
      private bool[] T001O14_A2640FinanceiroCCCParticipanteEstrangeiro ;
      private string[] T001O14_A2641FinanceiroCCCParticipanteSobrenome ;
      private string[] T001O14_A2642FinanceiroCCCParticipanteDocumento ;
      /// <summary>
      /// Returns only the key pair, with FinanceiroId listed first; T001O26 has the same shape.
      /// </summary>
      private long[] T001O15_A209FinanceiroId ;
      private short[] T001O15_A220FinanceiroCCCId ;
      /// <summary>
      /// T001O3 and T001O2 carry the same nine columns, the CCC record's own fields including its
      /// ContaCorrenteId and participant id links.
      /// </summary>
      private short[] T001O3_A220FinanceiroCCCId ;
      private string[] T001O3_A2629FinanceiroCCCTipo ;
      private decimal[] T001O3_A2630FinanceiroCCCValor ;
      private decimal[] T001O3_A2631FinanceiroCCCBonus ;
      private string[] T001O3_A2632FinanceiroCCCComplemento ;
      private string[] T001O3_A2644FinanceiroCCCParticipanteAssinatura ;
      private long[] T001O3_A101ContaCorrenteId ;
      private long[] T001O3_A209FinanceiroId ;
      private long[] T001O3_A221FinanceiroCCCParticipanteId ;
      /// <summary>
      /// T001O16 and T001O17 return the same key pair as T001O15 but list FinanceiroCCCId first.
      /// </summary>
      private short[] T001O16_A220FinanceiroCCCId ;
      private long[] T001O16_A209FinanceiroId ;
      private short[] T001O17_A220FinanceiroCCCId ;
      private long[] T001O17_A209FinanceiroId ;
      private short[] T001O2_A220FinanceiroCCCId ;
      private string[] T001O2_A2629FinanceiroCCCTipo ;
      private decimal[] T001O2_A2630FinanceiroCCCValor ;
      private decimal[] T001O2_A2631FinanceiroCCCBonus ;
      private string[] T001O2_A2632FinanceiroCCCComplemento ;
      private string[] T001O2_A2644FinanceiroCCCParticipanteAssinatura ;
      private long[] T001O2_A101ContaCorrenteId ;
      private long[] T001O2_A209FinanceiroId ;
      private long[] T001O2_A221FinanceiroCCCParticipanteId ;
      private long[] T001O21_A211FinanceiroMeioId ;
      private string[] T001O21_A686FinanceiroSituacao ;
      private string[] T001O21_A2569FinanceiroDebitoCredito ;
      private bool[] T001O21_A2567FinanceiroLancamentoCompleto ;
      private long[] T001O21_A213FinanceiroParticipanteId ;
      private long[] T001O21_A216FinanceiroTransacaoId ;
      private string[] T001O22_A2576FinanceiroMeioTipo ;
      private bool[] T001O22_A2627FinanceiroMeioComplemento ;
      private DateTime[] T001O23_A2509FinanceiroTransacaoDataHoraInicio ;
      private string[] T001O23_A2510FinanceiroTransacaoSituacao ;
      private short[] T001O23_A2511FinanceiroTransacaoTransmissao ;
      private string[] T001O24_A1099ContaCorrenteLista ;
      private string[] T001O24_A1097ContaCorrenteChave ;
      private short[] T001O24_A1303ContaCorrenteValidade ;
      private string[] T001O24_A1101ContaCorrenteNome ;
      private bool[] T001O24_A1100ContaCorrenteAtiva ;
      private string[] T001O25_A2633FinanceiroCCCParticipanteChave ;
      private string[] T001O25_A2635FinanceiroCCCParticipanteInclusaoLocal ;
      private short[] T001O25_A2636FinanceiroCCCParticipanteInclusaoId ;
      private string[] T001O25_A2638FinanceiroCCCParticipanteRazaoSocial ;
      private short[] T001O25_A2639FinanceiroCCCParticipanteTipoPessoa ;
      private bool[] T001O25_A2640FinanceiroCCCParticipanteEstrangeiro ;
      private string[] T001O25_A2641FinanceiroCCCParticipanteSobrenome ;
      private string[] T001O25_A2642FinanceiroCCCParticipanteDocumento ;
      /// <summary>
      /// Key-pair buffer with FinanceiroId first, the same shape as T001O15.
      /// </summary>
      private long[] T001O26_A209FinanceiroId ;
      private short[] T001O26_A220FinanceiroCCCId ;
      /// <summary>
      /// The form object that the class's other parts use for the page; it is declared here and not
      /// assigned in this file.
      /// </summary>
      private GXWebForm Form ;
   }

}
