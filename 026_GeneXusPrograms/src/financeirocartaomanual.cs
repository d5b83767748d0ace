/*
 * Holds the state of financeirocartaomanual, which derives from GXDataArea and implements the
 * ASP.NET marker interface IRequiresSessionState, so the handler is given read-write session
 * access. Its one method, INITENV, looks at GxWebError and returns at once when it is nonzero. The
 * rest is field storage: parallel A, Z and ZZ fields that share a numbered name and a type, int
 * flags and string names for controls, combobox and checkbox objects, a data store and provider,
 * and groups of typed arrays named with a T001M prefix plus the name of an A field. No field has
 * an initialiser, so each starts at its type's default: 0, false, null or DateTime.MinValue.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Grids;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class financeirocartaomanual : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reads only GxWebError; a nonzero value ends the call early, and with zero the body reaches
      /// its end with no further statement, so in neither case is a field assigned.
      /// </summary>
      protected void INITENV( )
      {
         // The test is against 0, not against a positive bound, so any nonzero value counts here,
         // negative ones included.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Z fields mirror A fields of the same number and name, with the same type:
      /// Z217FinanceiroCartaoManualId and A217FinanceiroCartaoManualId are both short, and
      /// ZZ217FinanceiroCartaoManualId is a third copy. Changing the type of one member of such a
      /// set means changing all three, plus every T001M array ending in the same name, such as
      /// T001M3_A217FinanceiroCartaoManualId.
      /// </summary>
      private short Z217FinanceiroCartaoManualId ;
      /// <summary>
      /// A short holds -32768 to 32767, so a value such as 12 or 9999 fits in these validity
      /// fields; the type alone sets no narrower bound, and 0 is what they hold until assigned.
      /// </summary>
      private short Z2616FinanceiroCartaoManualMesValidade ;
      private short Z2617FinanceiroCartaoManualAnoValidade ;
      /// <summary>
      /// GxWebError is the only field INITENV reads; its default of 0 lets INITENV run to the end
      /// of its body.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      /// <summary>
      /// IsConfirmed, IsModified, AnyError, nKeyPressed and initialized are short rather than bool,
      /// so they can hold any value in the short range and tests on them are numeric comparisons.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// FinanceiroTransacaoTipo is a short, while the other combobox-backed fields
      /// (A2510FinanceiroTransacaoSituacao, A686FinanceiroSituacao, A2576FinanceiroMeioTipo) are
      /// strings; its Z and ZZ copies are also short.
      /// </summary>
      private short A2507FinanceiroTransacaoTipo ;
      private short A217FinanceiroCartaoManualId ;
      private short A2559FinanceiroQuantidadeParcelas ;
      private short A2616FinanceiroCartaoManualMesValidade ;
      private short A2617FinanceiroCartaoManualAnoValidade ;
      private short GX_JID ;
      private short Z2559FinanceiroQuantidadeParcelas ;
      private short Z2507FinanceiroTransacaoTipo ;
      /// <summary>
      /// RcdFound57, nIsDirty_57 and sMode57 share the suffix 57; the first two are short and
      /// sMode57 is a string, the same type as Gx_mode.
      /// </summary>
      private short RcdFound57 ;
      private short nIsDirty_57 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// Every ZZ field has both an A and a Z field of the same number, name and type, for example
      /// ZZ2616FinanceiroCartaoManualMesValidade with A2616 and Z2616, making ZZ the third parallel
      /// set.
      /// </summary>
      private short ZZ217FinanceiroCartaoManualId ;
      private short ZZ2616FinanceiroCartaoManualMesValidade ;
      private short ZZ2617FinanceiroCartaoManualAnoValidade ;
      private short ZZ2559FinanceiroQuantidadeParcelas ;
      private short ZZ2507FinanceiroTransacaoTipo ;
      private int trnEnded ;
      /// <summary>
      /// Button state is kept as int, one field per button and property; each button prefix also
      /// names an _Internalname and a _Jsonclick string further down, e.g. bttBtn_first_Visible
      /// with bttBtn_first_Internalname and bttBtn_first_Jsonclick.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// One _Enabled int per edit control; the same edt prefix names an _Internalname string and,
      /// for most controls, a _Jsonclick string.
      /// </summary>
      private int edtFinanceiroId_Enabled ;
      private int edtFinanceiroCartaoManualId_Enabled ;
      private int edtFinanceiroTransacaoId_Enabled ;
      private int edtFinanceiroTransacaoDataHoraInicio_Enabled ;
      private int edtFinanceiroMeioId_Enabled ;
      private int edtFinanceiroPlanoId_Enabled ;
      private int edtFinanceiroPlanoLista_Enabled ;
      private int edtFinanceiroDataPrimeira_Enabled ;
      private int edtFinanceiroValorPrimeira_Enabled ;
      private int edtFinanceiroValorParcelas_Enabled ;
      /// <summary>
      /// A2556FinanceiroIntervalo is the only A field of type int; Z2556 and ZZ2556 are int as
      /// well, giving a range up to 2,147,483,647 instead of the 32,767 of the short fields.
      /// </summary>
      private int A2556FinanceiroIntervalo ;
      private int edtFinanceiroIntervalo_Enabled ;
      private int edtFinanceiroQuantidadeParcelas_Enabled ;
      private int edtFinanceiroValorDesconto_Enabled ;
      private int edtFinanceiroValorAcrescimo_Enabled ;
      private int edtFinanceiroValorNominal_Enabled ;
      private int edtFinanceiroValorLancamento_Enabled ;
      private int edtFinanceiroCartaoManualAutorizacao_Enabled ;
      private int edtFinanceiroCartaoManualNSU_Enabled ;
      private int edtFinanceiroCartaoManualMesValidade_Enabled ;
      private int edtFinanceiroCartaoManualAnoValidade_Enabled ;
      private int edtFinanceiroCartaoManualCartao_Enabled ;
      private int edtFinanceiroCartaoManualValor_Enabled ;
      private int edtFinanceiroCartaoManualParcelas_Enabled ;
      private int edtCartaoId_Enabled ;
      private int edtCartaoLista_Enabled ;
      private int edtCartaoNome_Enabled ;
      private int edtCartaoChave_Enabled ;
      private int edtCartaoCredenciadoraDocumento_Enabled ;
      private int edtCartaoCredenciadoraCodigo_Enabled ;
      private int edtCartaoPortadorChave_Enabled ;
      private int edtFinanceiroCartaoManualDadosAssinados_Enabled ;
      private int edtFinanceiroCartaoManualAssinatura_Enabled ;
      /// <summary>
      /// enter and delete each have both a _Visible and an _Enabled field, while cancel has only
      /// _Visible.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int Z2556FinanceiroIntervalo ;
      private int idxLst ;
      private int ZZ2556FinanceiroIntervalo ;
      /// <summary>
      /// Identifiers such as FinanceiroId and CartaoId are long (up to 9,223,372,036,854,775,807),
      /// while FinanceiroCartaoManualId is short; T001M17 and T001M29 pair a long A209FinanceiroId
      /// with a short A217FinanceiroCartaoManualId.
      /// </summary>
      private long Z209FinanceiroId ;
      private long Z45CartaoId ;
      private long A209FinanceiroId ;
      private long A216FinanceiroTransacaoId ;
      private long A212FinanceiroPlanoId ;
      private long A211FinanceiroMeioId ;
      private long A45CartaoId ;
      private long A46CartaoPortadorId ;
      private long Z216FinanceiroTransacaoId ;
      private long Z212FinanceiroPlanoId ;
      private long Z211FinanceiroMeioId ;
      private long Z46CartaoPortadorId ;
      private long ZZ209FinanceiroId ;
      private long ZZ45CartaoId ;
      private long ZZ216FinanceiroTransacaoId ;
      private long ZZ212FinanceiroPlanoId ;
      private long ZZ211FinanceiroMeioId ;
      private long ZZ46CartaoPortadorId ;
      /// <summary>
      /// Amounts are decimal, which is base 10, so 0.1 + 0.2 equals 0.3 exactly and sums of cents
      /// carry no binary rounding error; each has A, Z and ZZ copies.
      /// </summary>
      private decimal Z2619FinanceiroCartaoManualValor ;
      private decimal A2558FinanceiroValorPrimeira ;
      private decimal A2560FinanceiroValorParcelas ;
      private decimal A2561FinanceiroValorDesconto ;
      private decimal A2563FinanceiroValorAcrescimo ;
      /// <summary>
      /// A2577FinanceiroValorNominal and A2573FinanceiroValorLancamento have Z and ZZ copies but no
      /// T001M array ends in their names, unlike A2558, A2560, A2561, A2563 and A2578.
      /// </summary>
      private decimal A2577FinanceiroValorNominal ;
      private decimal A2573FinanceiroValorLancamento ;
      private decimal A2619FinanceiroCartaoManualValor ;
      /// <summary>
      /// No edt control field carries the name FinanceiroValorEntrada, unlike the neighbouring
      /// amounts, although T001M4, T001M10, T001M11 and T001M23 each have an array for it.
      /// </summary>
      private decimal A2578FinanceiroValorEntrada ;
      private decimal Z2558FinanceiroValorPrimeira ;
      private decimal Z2560FinanceiroValorParcelas ;
      private decimal Z2561FinanceiroValorDesconto ;
      private decimal Z2563FinanceiroValorAcrescimo ;
      private decimal Z2578FinanceiroValorEntrada ;
      private decimal Z2573FinanceiroValorLancamento ;
      private decimal Z2577FinanceiroValorNominal ;
      private decimal ZZ2619FinanceiroCartaoManualValor ;
      private decimal ZZ2558FinanceiroValorPrimeira ;
      private decimal ZZ2560FinanceiroValorParcelas ;
      private decimal ZZ2561FinanceiroValorDesconto ;
      private decimal ZZ2563FinanceiroValorAcrescimo ;
      private decimal ZZ2578FinanceiroValorEntrada ;
      private decimal ZZ2573FinanceiroValorLancamento ;
      private decimal ZZ2577FinanceiroValorNominal ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Each _Internalname string shares its prefix with other fields of the same control; the cmb
      /// and chk names match the GXCombobox and GXCheckbox objects declared near the end, e.g.
      /// cmbFinanceiroTransacaoTipo_Internalname with cmbFinanceiroTransacaoTipo.
      /// </summary>
      private string edtFinanceiroId_Internalname ;
      private string cmbFinanceiroTransacaoTipo_Internalname ;
      private string cmbFinanceiroTransacaoSituacao_Internalname ;
      private string cmbFinanceiroSituacao_Internalname ;
      /// <summary>
      /// A2576FinanceiroMeioTipo sits among the control names, but field order has no effect on
      /// access in C#; its Z and ZZ copies are declared separately below.
      /// </summary>
      private string A2576FinanceiroMeioTipo ;
      private string cmbFinanceiroMeioTipo_Internalname ;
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
      private string edtFinanceiroCartaoManualId_Internalname ;
      private string edtFinanceiroCartaoManualId_Jsonclick ;
      private string edtFinanceiroTransacaoId_Internalname ;
      private string edtFinanceiroTransacaoId_Jsonclick ;
      private string edtFinanceiroTransacaoDataHoraInicio_Internalname ;
      private string edtFinanceiroTransacaoDataHoraInicio_Jsonclick ;
      private string cmbFinanceiroTransacaoTipo_Jsonclick ;
      private string cmbFinanceiroTransacaoSituacao_Jsonclick ;
      private string edtFinanceiroMeioId_Internalname ;
      private string edtFinanceiroMeioId_Jsonclick ;
      private string cmbFinanceiroSituacao_Jsonclick ;
      private string edtFinanceiroPlanoId_Internalname ;
      private string edtFinanceiroPlanoId_Jsonclick ;
      private string edtFinanceiroPlanoLista_Internalname ;
      private string edtFinanceiroPlanoLista_Jsonclick ;
      private string cmbFinanceiroMeioTipo_Jsonclick ;
      private string edtFinanceiroDataPrimeira_Internalname ;
      private string edtFinanceiroDataPrimeira_Jsonclick ;
      private string edtFinanceiroValorPrimeira_Internalname ;
      private string edtFinanceiroValorPrimeira_Jsonclick ;
      private string edtFinanceiroValorParcelas_Internalname ;
      private string edtFinanceiroValorParcelas_Jsonclick ;
      private string edtFinanceiroIntervalo_Internalname ;
      private string edtFinanceiroIntervalo_Jsonclick ;
      private string edtFinanceiroQuantidadeParcelas_Internalname ;
      private string edtFinanceiroQuantidadeParcelas_Jsonclick ;
      private string edtFinanceiroValorDesconto_Internalname ;
      private string edtFinanceiroValorDesconto_Jsonclick ;
      private string edtFinanceiroValorAcrescimo_Internalname ;
      private string edtFinanceiroValorAcrescimo_Jsonclick ;
      private string edtFinanceiroValorNominal_Internalname ;
      private string edtFinanceiroValorNominal_Jsonclick ;
      private string edtFinanceiroValorLancamento_Internalname ;
      private string edtFinanceiroValorLancamento_Jsonclick ;
      private string edtFinanceiroCartaoManualAutorizacao_Internalname ;
      private string edtFinanceiroCartaoManualAutorizacao_Jsonclick ;
      private string edtFinanceiroCartaoManualNSU_Internalname ;
      private string edtFinanceiroCartaoManualNSU_Jsonclick ;
      private string edtFinanceiroCartaoManualMesValidade_Internalname ;
      private string edtFinanceiroCartaoManualMesValidade_Jsonclick ;
      private string edtFinanceiroCartaoManualAnoValidade_Internalname ;
      private string edtFinanceiroCartaoManualAnoValidade_Jsonclick ;
      private string edtFinanceiroCartaoManualCartao_Internalname ;
      private string edtFinanceiroCartaoManualCartao_Jsonclick ;
      private string edtFinanceiroCartaoManualValor_Internalname ;
      private string edtFinanceiroCartaoManualValor_Jsonclick ;
      /// <summary>
      /// edtFinanceiroCartaoManualParcelas has _Internalname and _Enabled fields but no _Jsonclick
      /// string; edtFinanceiroCartaoManualDadosAssinados is the same, and chkCartaoAtivo has
      /// neither _Jsonclick nor _Enabled.
      /// </summary>
      private string edtFinanceiroCartaoManualParcelas_Internalname ;
      private string edtCartaoId_Internalname ;
      private string edtCartaoId_Jsonclick ;
      private string edtCartaoLista_Internalname ;
      private string edtCartaoLista_Jsonclick ;
      private string edtCartaoNome_Internalname ;
      private string edtCartaoNome_Jsonclick ;
      private string edtCartaoChave_Internalname ;
      private string edtCartaoChave_Jsonclick ;
      private string chkCartaoAtivo_Internalname ;
      private string edtCartaoCredenciadoraDocumento_Internalname ;
      private string edtCartaoCredenciadoraDocumento_Jsonclick ;
      private string edtCartaoCredenciadoraCodigo_Internalname ;
      private string edtCartaoCredenciadoraCodigo_Jsonclick ;
      private string edtCartaoPortadorChave_Internalname ;
      private string edtCartaoPortadorChave_Jsonclick ;
      private string edtFinanceiroCartaoManualDadosAssinados_Internalname ;
      private string edtFinanceiroCartaoManualAssinatura_Internalname ;
      private string edtFinanceiroCartaoManualAssinatura_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      /// <summary>
      /// Gx_mode and sMode57 are both strings; sEvt, EvtGridId, EvtRowId and sEvtType are strings
      /// too, so all start as null, not as the empty string.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z2576FinanceiroMeioTipo ;
      private string sMode57 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXt_char1 ;
      private string ZZ2576FinanceiroMeioTipo ;
      /// <summary>
      /// DateTime is a value type and cannot be null; until assigned, these fields equal
      /// DateTime.MinValue, so a test for an unset value must compare against that.
      /// </summary>
      private DateTime A2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime Z2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime ZZ2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime A2557FinanceiroDataPrimeira ;
      private DateTime Z2557FinanceiroDataPrimeira ;
      private DateTime ZZ2557FinanceiroDataPrimeira ;
      /// <summary>
      /// All bool fields start false, including the A, Z and ZZ copies of FinanceiroPlanoAtivo and
      /// CartaoAtivo.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool A2609FinanceiroPlanoAtivo ;
      private bool wbErr ;
      /// <summary>
      /// A855CartaoAtivo is the bool whose name matches the GXCheckbox chkCartaoAtivo.
      /// </summary>
      private bool A855CartaoAtivo ;
      private bool Z2609FinanceiroPlanoAtivo ;
      private bool Z855CartaoAtivo ;
      private bool Gx_longc ;
      private bool ZZ2609FinanceiroPlanoAtivo ;
      private bool ZZ855CartaoAtivo ;
      /// <summary>
      /// A2620FinanceiroCartaoManualParcelas appears in T001M10, T001M3 and T001M2, while
      /// A2621FinanceiroCartaoManualDadosAssinados appears in no T001M array, though it has Z and
      /// ZZ copies and an edit control.
      /// </summary>
      private string A2620FinanceiroCartaoManualParcelas ;
      private string A2621FinanceiroCartaoManualDadosAssinados ;
      private string Z2620FinanceiroCartaoManualParcelas ;
      private string Z2621FinanceiroCartaoManualDadosAssinados ;
      private string ZZ2620FinanceiroCartaoManualParcelas ;
      private string ZZ2621FinanceiroCartaoManualDadosAssinados ;
      private string Z2614FinanceiroCartaoManualAutorizacao ;
      private string Z2615FinanceiroCartaoManualNSU ;
      private string Z2618FinanceiroCartaoManualCartao ;
      private string Z2622FinanceiroCartaoManualAssinatura ;
      private string A2610FinanceiroPlanoApelido ;
      private string A2510FinanceiroTransacaoSituacao ;
      private string A686FinanceiroSituacao ;
      /// <summary>
      /// A2528FinanceiroPlanoLista has edit control fields and Z and ZZ copies but no T001M array
      /// of its name.
      /// </summary>
      private string A2528FinanceiroPlanoLista ;
      private string A2614FinanceiroCartaoManualAutorizacao ;
      private string A2615FinanceiroCartaoManualNSU ;
      private string A2618FinanceiroCartaoManualCartao ;
      /// <summary>
      /// The card fields A854 to A874 appear together in T001M10 and in the seven-array sets
      /// T001M5, T001M15 and T001M27; A862CartaoPortadorChave sits instead in the single-array sets
      /// T001M9, T001M16 and T001M28.
      /// </summary>
      private string A854CartaoLista ;
      private string A853CartaoNome ;
      private string A852CartaoChave ;
      private string A873CartaoCredenciadoraDocumento ;
      private string A874CartaoCredenciadoraCodigo ;
      private string A862CartaoPortadorChave ;
      private string A2622FinanceiroCartaoManualAssinatura ;
      private string Z686FinanceiroSituacao ;
      private string Z2510FinanceiroTransacaoSituacao ;
      private string Z2610FinanceiroPlanoApelido ;
      private string Z854CartaoLista ;
      private string Z853CartaoNome ;
      private string Z852CartaoChave ;
      private string Z873CartaoCredenciadoraDocumento ;
      private string Z874CartaoCredenciadoraCodigo ;
      private string Z862CartaoPortadorChave ;
      private string Z2528FinanceiroPlanoLista ;
      /// <summary>
      /// The string ZZ fields follow the same one-to-one pairing with A and Z fields as the numeric
      /// ones above.
      /// </summary>
      private string ZZ2614FinanceiroCartaoManualAutorizacao ;
      private string ZZ2615FinanceiroCartaoManualNSU ;
      private string ZZ2618FinanceiroCartaoManualCartao ;
      private string ZZ2622FinanceiroCartaoManualAssinatura ;
      private string ZZ686FinanceiroSituacao ;
      private string ZZ2510FinanceiroTransacaoSituacao ;
      private string ZZ2610FinanceiroPlanoApelido ;
      private string ZZ2528FinanceiroPlanoLista ;
      private string ZZ854CartaoLista ;
      private string ZZ853CartaoNome ;
      private string ZZ852CartaoChave ;
      private string ZZ873CartaoCredenciadoraDocumento ;
      private string ZZ874CartaoCredenciadoraCodigo ;
      private string ZZ862CartaoPortadorChave ;
      /// <summary>
      /// dsDefault is typed IGxDataStore and pr_default IDataStoreProvider; both are null until
      /// assigned.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Four comboboxes match A fields of differing types: TransacaoTipo is short, while
      /// TransacaoSituacao, Situacao and MeioTipo are string.
      /// </summary>
      private GXCombobox cmbFinanceiroTransacaoTipo ;
      private GXCombobox cmbFinanceiroTransacaoSituacao ;
      private GXCombobox cmbFinanceiroSituacao ;
      private GXCombobox cmbFinanceiroMeioTipo ;
      private GXCheckbox chkCartaoAtivo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T001M10 is the widest array set, 37 arrays, one for every A field except A2577, A2573,
      /// A2528 and A2621; element types follow the matching A field, e.g.
      /// T001M10_A2556FinanceiroIntervalo is int[] like A2556FinanceiroIntervalo.
      /// </summary>
      private long[] T001M10_A46CartaoPortadorId ;
      private string[] T001M10_A854CartaoLista ;
      private short[] T001M10_A217FinanceiroCartaoManualId ;
      private DateTime[] T001M10_A2509FinanceiroTransacaoDataHoraInicio ;
      private short[] T001M10_A2507FinanceiroTransacaoTipo ;
      private string[] T001M10_A2510FinanceiroTransacaoSituacao ;
      private string[] T001M10_A686FinanceiroSituacao ;
      private string[] T001M10_A2576FinanceiroMeioTipo ;
      private DateTime[] T001M10_A2557FinanceiroDataPrimeira ;
      private decimal[] T001M10_A2558FinanceiroValorPrimeira ;
      private decimal[] T001M10_A2560FinanceiroValorParcelas ;
      private int[] T001M10_A2556FinanceiroIntervalo ;
      private short[] T001M10_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] T001M10_A2561FinanceiroValorDesconto ;
      private decimal[] T001M10_A2563FinanceiroValorAcrescimo ;
      private string[] T001M10_A2614FinanceiroCartaoManualAutorizacao ;
      private string[] T001M10_A2615FinanceiroCartaoManualNSU ;
      private short[] T001M10_A2616FinanceiroCartaoManualMesValidade ;
      private short[] T001M10_A2617FinanceiroCartaoManualAnoValidade ;
      private string[] T001M10_A2618FinanceiroCartaoManualCartao ;
      private decimal[] T001M10_A2619FinanceiroCartaoManualValor ;
      private string[] T001M10_A2620FinanceiroCartaoManualParcelas ;
      private string[] T001M10_A853CartaoNome ;
      private string[] T001M10_A852CartaoChave ;
      private bool[] T001M10_A855CartaoAtivo ;
      private string[] T001M10_A873CartaoCredenciadoraDocumento ;
      private string[] T001M10_A874CartaoCredenciadoraCodigo ;
      private string[] T001M10_A862CartaoPortadorChave ;
      private string[] T001M10_A2622FinanceiroCartaoManualAssinatura ;
      private bool[] T001M10_A2609FinanceiroPlanoAtivo ;
      private string[] T001M10_A2610FinanceiroPlanoApelido ;
      private decimal[] T001M10_A2578FinanceiroValorEntrada ;
      private long[] T001M10_A209FinanceiroId ;
      private long[] T001M10_A45CartaoId ;
      private long[] T001M10_A216FinanceiroTransacaoId ;
      private long[] T001M10_A212FinanceiroPlanoId ;
      private long[] T001M10_A211FinanceiroMeioId ;
      /// <summary>
      /// T001M4, T001M11 and T001M23 declare the same twelve names in the same order, from
      /// A686FinanceiroSituacao to A211FinanceiroMeioId; a change to one set should be matched in
      /// the others.
      /// </summary>
      private string[] T001M4_A686FinanceiroSituacao ;
      private DateTime[] T001M4_A2557FinanceiroDataPrimeira ;
      private decimal[] T001M4_A2558FinanceiroValorPrimeira ;
      private decimal[] T001M4_A2560FinanceiroValorParcelas ;
      private int[] T001M4_A2556FinanceiroIntervalo ;
      private short[] T001M4_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] T001M4_A2561FinanceiroValorDesconto ;
      private decimal[] T001M4_A2563FinanceiroValorAcrescimo ;
      private decimal[] T001M4_A2578FinanceiroValorEntrada ;
      private long[] T001M4_A216FinanceiroTransacaoId ;
      private long[] T001M4_A212FinanceiroPlanoId ;
      private long[] T001M4_A211FinanceiroMeioId ;
      /// <summary>
      /// T001M6, T001M12 and T001M24 each hold the same three transaction names; T001M7, T001M13
      /// and T001M25 the same two plan names; and T001M8, T001M14 and T001M26 one array for
      /// A2576FinanceiroMeioTipo.
      /// </summary>
      private DateTime[] T001M6_A2509FinanceiroTransacaoDataHoraInicio ;
      private short[] T001M6_A2507FinanceiroTransacaoTipo ;
      private string[] T001M6_A2510FinanceiroTransacaoSituacao ;
      private bool[] T001M7_A2609FinanceiroPlanoAtivo ;
      private string[] T001M7_A2610FinanceiroPlanoApelido ;
      private string[] T001M8_A2576FinanceiroMeioTipo ;
      /// <summary>
      /// T001M5, T001M15 and T001M27 each declare the same seven card names in the same order,
      /// starting with A46CartaoPortadorId, a long, and then six string and bool fields.
      /// </summary>
      private long[] T001M5_A46CartaoPortadorId ;
      private string[] T001M5_A854CartaoLista ;
      private string[] T001M5_A853CartaoNome ;
      private string[] T001M5_A852CartaoChave ;
      private bool[] T001M5_A855CartaoAtivo ;
      private string[] T001M5_A873CartaoCredenciadoraDocumento ;
      private string[] T001M5_A874CartaoCredenciadoraCodigo ;
      private string[] T001M9_A862CartaoPortadorChave ;
      private string[] T001M11_A686FinanceiroSituacao ;
      private DateTime[] T001M11_A2557FinanceiroDataPrimeira ;
      private decimal[] T001M11_A2558FinanceiroValorPrimeira ;
      private decimal[] T001M11_A2560FinanceiroValorParcelas ;
      private int[] T001M11_A2556FinanceiroIntervalo ;
      private short[] T001M11_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] T001M11_A2561FinanceiroValorDesconto ;
      private decimal[] T001M11_A2563FinanceiroValorAcrescimo ;
      private decimal[] T001M11_A2578FinanceiroValorEntrada ;
      private long[] T001M11_A216FinanceiroTransacaoId ;
      private long[] T001M11_A212FinanceiroPlanoId ;
      private long[] T001M11_A211FinanceiroMeioId ;
      private DateTime[] T001M12_A2509FinanceiroTransacaoDataHoraInicio ;
      private short[] T001M12_A2507FinanceiroTransacaoTipo ;
      private string[] T001M12_A2510FinanceiroTransacaoSituacao ;
      private bool[] T001M13_A2609FinanceiroPlanoAtivo ;
      private string[] T001M13_A2610FinanceiroPlanoApelido ;
      private string[] T001M14_A2576FinanceiroMeioTipo ;
      private long[] T001M15_A46CartaoPortadorId ;
      private string[] T001M15_A854CartaoLista ;
      private string[] T001M15_A853CartaoNome ;
      private string[] T001M15_A852CartaoChave ;
      private bool[] T001M15_A855CartaoAtivo ;
      private string[] T001M15_A873CartaoCredenciadoraDocumento ;
      private string[] T001M15_A874CartaoCredenciadoraCodigo ;
      private string[] T001M16_A862CartaoPortadorChave ;
      /// <summary>
      /// T001M17 and T001M29 list FinanceiroId then FinanceiroCartaoManualId, while T001M18 and
      /// T001M19 list the same two in reverse order.
      /// </summary>
      private long[] T001M17_A209FinanceiroId ;
      private short[] T001M17_A217FinanceiroCartaoManualId ;
      /// <summary>
      /// T001M3 and T001M2 declare the same eleven names in the same order: the
      /// FinanceiroCartaoManual fields plus A209FinanceiroId and A45CartaoId, with none of the card
      /// or transaction detail fields.
      /// </summary>
      private short[] T001M3_A217FinanceiroCartaoManualId ;
      private string[] T001M3_A2614FinanceiroCartaoManualAutorizacao ;
      private string[] T001M3_A2615FinanceiroCartaoManualNSU ;
      private short[] T001M3_A2616FinanceiroCartaoManualMesValidade ;
      private short[] T001M3_A2617FinanceiroCartaoManualAnoValidade ;
      private string[] T001M3_A2618FinanceiroCartaoManualCartao ;
      private decimal[] T001M3_A2619FinanceiroCartaoManualValor ;
      private string[] T001M3_A2620FinanceiroCartaoManualParcelas ;
      private string[] T001M3_A2622FinanceiroCartaoManualAssinatura ;
      private long[] T001M3_A209FinanceiroId ;
      private long[] T001M3_A45CartaoId ;
      private short[] T001M18_A217FinanceiroCartaoManualId ;
      private long[] T001M18_A209FinanceiroId ;
      private short[] T001M19_A217FinanceiroCartaoManualId ;
      private long[] T001M19_A209FinanceiroId ;
      private short[] T001M2_A217FinanceiroCartaoManualId ;
      private string[] T001M2_A2614FinanceiroCartaoManualAutorizacao ;
      private string[] T001M2_A2615FinanceiroCartaoManualNSU ;
      private short[] T001M2_A2616FinanceiroCartaoManualMesValidade ;
      private short[] T001M2_A2617FinanceiroCartaoManualAnoValidade ;
      private string[] T001M2_A2618FinanceiroCartaoManualCartao ;
      private decimal[] T001M2_A2619FinanceiroCartaoManualValor ;
      private string[] T001M2_A2620FinanceiroCartaoManualParcelas ;
      private string[] T001M2_A2622FinanceiroCartaoManualAssinatura ;
      private long[] T001M2_A209FinanceiroId ;
      private long[] T001M2_A45CartaoId ;
      private string[] T001M23_A686FinanceiroSituacao ;
      private DateTime[] T001M23_A2557FinanceiroDataPrimeira ;
      private decimal[] T001M23_A2558FinanceiroValorPrimeira ;
      private decimal[] T001M23_A2560FinanceiroValorParcelas ;
      private int[] T001M23_A2556FinanceiroIntervalo ;
      private short[] T001M23_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] T001M23_A2561FinanceiroValorDesconto ;
      private decimal[] T001M23_A2563FinanceiroValorAcrescimo ;
      private decimal[] T001M23_A2578FinanceiroValorEntrada ;
      private long[] T001M23_A216FinanceiroTransacaoId ;
      private long[] T001M23_A212FinanceiroPlanoId ;
      private long[] T001M23_A211FinanceiroMeioId ;
      private DateTime[] T001M24_A2509FinanceiroTransacaoDataHoraInicio ;
      private short[] T001M24_A2507FinanceiroTransacaoTipo ;
      private string[] T001M24_A2510FinanceiroTransacaoSituacao ;
      private bool[] T001M25_A2609FinanceiroPlanoAtivo ;
      private string[] T001M25_A2610FinanceiroPlanoApelido ;
      private string[] T001M26_A2576FinanceiroMeioTipo ;
      private long[] T001M27_A46CartaoPortadorId ;
      private string[] T001M27_A854CartaoLista ;
      private string[] T001M27_A853CartaoNome ;
      private string[] T001M27_A852CartaoChave ;
      private bool[] T001M27_A855CartaoAtivo ;
      private string[] T001M27_A873CartaoCredenciadoraDocumento ;
      private string[] T001M27_A874CartaoCredenciadoraCodigo ;
      private string[] T001M28_A862CartaoPortadorChave ;
      private long[] T001M29_A209FinanceiroId ;
      private short[] T001M29_A217FinanceiroCartaoManualId ;
      /// <summary>
      /// Form is typed GXWebForm and, like the other reference fields, is null until assigned.
      /// </summary>
      private GXWebForm Form ;
   }
}
