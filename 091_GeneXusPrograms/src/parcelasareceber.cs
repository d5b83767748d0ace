/*
 * Declares the state of a web page class built on GXDataArea for one record type: a typed field
 * for each attribute, plus parallel A-, Z- and ZZ-prefixed copies of those attributes, and names,
 * Jsonclick strings and enabled or visible flags for the screen controls. It also declares groups
 * of T004L arrays and the data-store handles dsDefault and pr_default. INITENV, the one method
 * shown, reads only the shared GxWebError field and assigns nothing. None of the fields has an
 * initializer, so each starts at its type's default (0, false, null or DateTime.MinValue) until
 * other code assigns it.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GxClasses.Web;
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Artech.Numbering;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class parcelasareceber : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Reads only GxWebError and returns without touching any other field. A nonzero value takes
      /// the early return, and zero falls through to the closing brace, so neither path changes
      /// state.
      /// </summary>
      protected void INITENV( )
      {
         // GxWebError is a short with no initializer, so on a newly built instance it is 0 and the
         // early return is not taken.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Z4212 and Z4238 have the same short type as A4212 and A4238 and as ZZ4212 and ZZ4238
      /// further down, so every copy of these two attributes holds -32768 to 32767 and starts at 0.
      /// </summary>
      private short Z4212ParcelasAReceberTipo ;
      private short Z4238ParcelasAReceberBaixasExternas ;
      /// <summary>
      /// GxWebError is the only field INITENV reads, and like every short here it starts at 0.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      /// <summary>
      /// IsConfirmed, IsModified and AnyError are shorts, not bools, so each can hold more than two
      /// states. All three start at 0.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// A4212 and A4238 are the two short attributes, and each has a combo box field of matching
      /// name further down (cmbParcelasAReceberTipo, cmbParcelasAReceberBaixasExternas). A wider
      /// integer must be cast explicitly before it can be stored here.
      /// </summary>
      private short A4212ParcelasAReceberTipo ;
      private short A4238ParcelasAReceberBaixasExternas ;
      private short GX_JID ;
      /// <summary>
      /// RcdFound161 and nIsDirty_161 share the 161 suffix with sMode161. The two shorts start at 0
      /// and sMode161 starts at null.
      /// </summary>
      private short RcdFound161 ;
      private short nIsDirty_161 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ4212ParcelasAReceberTipo ;
      private short ZZ4238ParcelasAReceberBaixasExternas ;
      /// <summary>
      /// trnEnded is an int, not a bool, so it can hold any count or code, and it starts at 0.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// Button visibility here (first, previous, next, last, select) and further down (enter,
      /// cancel, delete, plus enabled for enter and delete) is kept as int. A new instance
      /// therefore starts with every one of these at 0.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Each edt control has one _Enabled int in this run. The four cmb combo boxes and the chk
      /// checkbox have no _Enabled field among these declarations.
      /// </summary>
      private int edtParcelasAReceberId_Enabled ;
      private int edtParcelasAReceberDocumento_Enabled ;
      private int edtParcelasAReceberChave_Enabled ;
      private int edtParcelasAReceberParcela_Enabled ;
      private int edtParcelasAReceberMoedaId_Enabled ;
      private int edtParcelasAReceberMoedaChave_Enabled ;
      private int edtParcelasAReceberFilialId_Enabled ;
      private int edtParcelasAReceberFilialChave_Enabled ;
      private int edtParcelasAReceberFilialLista_Enabled ;
      private int edtParcelasAReceberVencimento_Enabled ;
      private int edtParcelasAReceberDataBaixa_Enabled ;
      private int edtParcelasAReceberDataOperacao_Enabled ;
      private int edtParcelasAReceberObservacao_Enabled ;
      /// <summary>
      /// The control name uses "Areceber" with a lowercase r, matching A4215ParcelasAreceberPlanoId
      /// and its Z, ZZ and T004L copies. Any lookup by name must use this exact spelling.
      /// </summary>
      private int edtParcelasAreceberPlanoId_Enabled ;
      private int edtParcelasAReceberPlanoChave_Enabled ;
      private int edtParcelasAReceberPlanoLista_Enabled ;
      private int edtParcelasAReceberValorOriginal_Enabled ;
      private int edtParcelasAReceberDesconto_Enabled ;
      private int edtParcelasAReceberDescontoOriginal_Enabled ;
      private int edtParcelasAReceberMulta_Enabled ;
      private int edtParcelasAReceberMultaOriginal_Enabled ;
      private int edtParcelasAReceberJuros_Enabled ;
      private int edtParcelasAReceberJurosOriginal_Enabled ;
      private int edtParcelasAReceberValorRecebido_Enabled ;
      private int edtParcelasAReceberSaldoDevedor_Enabled ;
      private int edtParcelasAReceberDiferenca_Enabled ;
      private int edtParcelasAReceberObservacaoAoReceber_Enabled ;
      private int edtParcelasAReceberAtualizado_Enabled ;
      private int edtParcelasAReceberAbatimento_Enabled ;
      private int edtParcelasAReceberAcrescimos_Enabled ;
      /// <summary>
      /// DadosAssinados, like Observacao, has _Enabled and _Internalname fields but no _Jsonclick
      /// field, unlike the other edt controls.
      /// </summary>
      private int edtParcelasAReceberDadosAssinados_Enabled ;
      private int edtParcelasAReceberAssinatura_Enabled ;
      private int edtParcelasAReceberDocumentoChave_Enabled ;
      private int edtParcelasAReceberParticipanteId_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      /// <summary>
      /// idxLst is an int with no initializer and starts at 0.
      /// </summary>
      private int idxLst ;
      /// <summary>
      /// The five key and reference attributes (Id, MoedaId, FilialId, PlanoId, ParticipanteId) are
      /// long in all three copies. They can exceed int's 2,147,483,647, and assigning one to an int
      /// needs an explicit cast.
      /// </summary>
      private long Z4210ParcelasAReceberId ;
      private long Z4208ParcelasAReceberMoedaId ;
      private long Z4218ParcelasAReceberFilialId ;
      private long Z4215ParcelasAreceberPlanoId ;
      private long Z4221ParcelasAReceberParticipanteId ;
      /// <summary>
      /// The A-copy of the Id is declared after the four reference Ids. Declaration order has no
      /// effect on the value, and each starts at 0.
      /// </summary>
      private long A4208ParcelasAReceberMoedaId ;
      private long A4218ParcelasAReceberFilialId ;
      private long A4215ParcelasAreceberPlanoId ;
      private long A4221ParcelasAReceberParticipanteId ;
      private long A4210ParcelasAReceberId ;
      /// <summary>
      /// The ZZ longs mirror the Z and A longs one for one, including the "Areceber" spelling of
      /// the plano id.
      /// </summary>
      private long ZZ4210ParcelasAReceberId ;
      private long ZZ4208ParcelasAReceberMoedaId ;
      private long ZZ4218ParcelasAReceberFilialId ;
      private long ZZ4215ParcelasAreceberPlanoId ;
      private long ZZ4221ParcelasAReceberParticipanteId ;
      /// <summary>
      /// Money amounts are decimal in every copy, so sums stay exact in base ten. For example,
      /// 0.10m + 0.20m equals 0.30m, where double would not compare equal. Each amount starts at
      /// 0m.
      /// </summary>
      private decimal Z4228ParcelasAReceberValorOriginal ;
      private decimal Z4229ParcelasAReceberDesconto ;
      private decimal Z4230ParcelasAReceberDescontoOriginal ;
      private decimal Z4231ParcelasAReceberMulta ;
      private decimal Z4232ParcelasAReceberMultaOriginal ;
      private decimal Z4233ParcelasAReceberJuros ;
      private decimal Z4234ParcelasAReceberJurosOriginal ;
      private decimal Z4235ParcelasAReceberValorRecebido ;
      private decimal Z4236ParcelasAReceberSaldoDevedor ;
      private decimal Z4237ParcelasAReceberDiferenca ;
      private decimal A4228ParcelasAReceberValorOriginal ;
      private decimal A4229ParcelasAReceberDesconto ;
      private decimal A4230ParcelasAReceberDescontoOriginal ;
      private decimal A4231ParcelasAReceberMulta ;
      private decimal A4232ParcelasAReceberMultaOriginal ;
      private decimal A4233ParcelasAReceberJuros ;
      private decimal A4234ParcelasAReceberJurosOriginal ;
      private decimal A4235ParcelasAReceberValorRecebido ;
      private decimal A4236ParcelasAReceberSaldoDevedor ;
      private decimal A4237ParcelasAReceberDiferenca ;
      /// <summary>
      /// Atualizado, Abatimento and Acrescimos are decimals with A, Z and ZZ copies, but no T004L
      /// array holds any of the three.
      /// </summary>
      private decimal A4240ParcelasAReceberAtualizado ;
      private decimal A4243ParcelasAReceberAbatimento ;
      private decimal A4244ParcelasAReceberAcrescimos ;
      /// <summary>
      /// Z4244 is declared before Z4243 here, the reverse of the A order above. Order has no effect
      /// on values.
      /// </summary>
      private decimal Z4240ParcelasAReceberAtualizado ;
      private decimal Z4244ParcelasAReceberAcrescimos ;
      private decimal Z4243ParcelasAReceberAbatimento ;
      private decimal ZZ4228ParcelasAReceberValorOriginal ;
      private decimal ZZ4229ParcelasAReceberDesconto ;
      private decimal ZZ4230ParcelasAReceberDescontoOriginal ;
      private decimal ZZ4231ParcelasAReceberMulta ;
      private decimal ZZ4232ParcelasAReceberMultaOriginal ;
      private decimal ZZ4233ParcelasAReceberJuros ;
      private decimal ZZ4234ParcelasAReceberJurosOriginal ;
      private decimal ZZ4235ParcelasAReceberValorRecebido ;
      private decimal ZZ4236ParcelasAReceberSaldoDevedor ;
      private decimal ZZ4237ParcelasAReceberDiferenca ;
      private decimal ZZ4240ParcelasAReceberAtualizado ;
      private decimal ZZ4244ParcelasAReceberAcrescimos ;
      private decimal ZZ4243ParcelasAReceberAbatimento ;
      /// <summary>
      /// sPrefix, scmdbuf and the other plain strings start at null, not at an empty string.
      /// Calling an instance method on one before it is assigned throws NullReferenceException.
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
      /// The _Internalname strings hold control names for both edt and cmb controls. All start at
      /// null until assigned.
      /// </summary>
      private string edtParcelasAReceberId_Internalname ;
      private string cmbParcelasAReceberTipo_Internalname ;
      private string cmbParcelasAReceberSituacao_Internalname ;
      private string cmbParcelasAReceberSituacaoRetaguarda_Internalname ;
      private string cmbParcelasAReceberBaixasExternas_Internalname ;
      private string divMaintable_Internalname ;
      private string divTitlecontainer_Internalname ;
      private string lblTitle_Internalname ;
      /// <summary>
      /// Each _Jsonclick string sits beside its control's _Internalname. Like them, it is null
      /// until set.
      /// </summary>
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
      private string edtParcelasAReceberId_Jsonclick ;
      private string edtParcelasAReceberDocumento_Internalname ;
      private string edtParcelasAReceberDocumento_Jsonclick ;
      private string cmbParcelasAReceberTipo_Jsonclick ;
      private string edtParcelasAReceberChave_Internalname ;
      private string edtParcelasAReceberChave_Jsonclick ;
      private string edtParcelasAReceberParcela_Internalname ;
      private string edtParcelasAReceberParcela_Jsonclick ;
      private string edtParcelasAReceberMoedaId_Internalname ;
      private string edtParcelasAReceberMoedaId_Jsonclick ;
      private string edtParcelasAReceberMoedaChave_Internalname ;
      private string edtParcelasAReceberMoedaChave_Jsonclick ;
      private string edtParcelasAReceberFilialId_Internalname ;
      private string edtParcelasAReceberFilialId_Jsonclick ;
      private string edtParcelasAReceberFilialChave_Internalname ;
      private string edtParcelasAReceberFilialChave_Jsonclick ;
      private string edtParcelasAReceberFilialLista_Internalname ;
      private string edtParcelasAReceberFilialLista_Jsonclick ;
      private string cmbParcelasAReceberSituacao_Jsonclick ;
      private string cmbParcelasAReceberSituacaoRetaguarda_Jsonclick ;
      private string edtParcelasAReceberVencimento_Internalname ;
      private string edtParcelasAReceberVencimento_Jsonclick ;
      private string edtParcelasAReceberDataBaixa_Internalname ;
      private string edtParcelasAReceberDataBaixa_Jsonclick ;
      private string edtParcelasAReceberDataOperacao_Internalname ;
      private string edtParcelasAReceberDataOperacao_Jsonclick ;
      private string edtParcelasAReceberObservacao_Internalname ;
      private string edtParcelasAreceberPlanoId_Internalname ;
      private string edtParcelasAreceberPlanoId_Jsonclick ;
      private string edtParcelasAReceberPlanoChave_Internalname ;
      private string edtParcelasAReceberPlanoChave_Jsonclick ;
      private string edtParcelasAReceberPlanoLista_Internalname ;
      private string edtParcelasAReceberPlanoLista_Jsonclick ;
      private string edtParcelasAReceberValorOriginal_Internalname ;
      private string edtParcelasAReceberValorOriginal_Jsonclick ;
      private string edtParcelasAReceberDesconto_Internalname ;
      private string edtParcelasAReceberDesconto_Jsonclick ;
      private string edtParcelasAReceberDescontoOriginal_Internalname ;
      private string edtParcelasAReceberDescontoOriginal_Jsonclick ;
      private string edtParcelasAReceberMulta_Internalname ;
      private string edtParcelasAReceberMulta_Jsonclick ;
      private string edtParcelasAReceberMultaOriginal_Internalname ;
      private string edtParcelasAReceberMultaOriginal_Jsonclick ;
      private string edtParcelasAReceberJuros_Internalname ;
      private string edtParcelasAReceberJuros_Jsonclick ;
      private string edtParcelasAReceberJurosOriginal_Internalname ;
      private string edtParcelasAReceberJurosOriginal_Jsonclick ;
      private string edtParcelasAReceberValorRecebido_Internalname ;
      private string edtParcelasAReceberValorRecebido_Jsonclick ;
      private string edtParcelasAReceberSaldoDevedor_Internalname ;
      private string edtParcelasAReceberSaldoDevedor_Jsonclick ;
      private string edtParcelasAReceberDiferenca_Internalname ;
      private string edtParcelasAReceberDiferenca_Jsonclick ;
      private string cmbParcelasAReceberBaixasExternas_Jsonclick ;
      private string edtParcelasAReceberObservacaoAoReceber_Internalname ;
      private string edtParcelasAReceberObservacaoAoReceber_Jsonclick ;
      private string edtParcelasAReceberAtualizado_Internalname ;
      private string edtParcelasAReceberAtualizado_Jsonclick ;
      private string edtParcelasAReceberAbatimento_Internalname ;
      private string edtParcelasAReceberAbatimento_Jsonclick ;
      private string edtParcelasAReceberAcrescimos_Internalname ;
      private string edtParcelasAReceberAcrescimos_Jsonclick ;
      private string edtParcelasAReceberDadosAssinados_Internalname ;
      private string edtParcelasAReceberAssinatura_Internalname ;
      private string edtParcelasAReceberAssinatura_Jsonclick ;
      private string edtParcelasAReceberDocumentoChave_Internalname ;
      private string edtParcelasAReceberDocumentoChave_Jsonclick ;
      private string edtParcelasAReceberParticipanteId_Internalname ;
      private string edtParcelasAReceberParticipanteId_Jsonclick ;
      /// <summary>
      /// chkParcelasAReceberSelected has an internal name but no _Jsonclick string, unlike the cmb
      /// and most edt controls.
      /// </summary>
      private string chkParcelasAReceberSelected_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      /// <summary>
      /// Gx_mode, sEvt, EvtGridId, EvtRowId and sEvtType are strings with no initializer, so any
      /// comparison against them must allow for null.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// endTrnMsgTxt and endTrnMsgCod are a separate text and code pair, and both start at null.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string sMode161 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// GXt_char1 is a plain string field, null until assigned.
      /// </summary>
      private string GXt_char1 ;
      /// <summary>
      /// Dates use DateTime in all three copies. An unassigned one equals DateTime.MinValue rather
      /// than null, because DateTime is a value type.
      /// </summary>
      private DateTime Z4226ParcelasAReceberDataOperacao ;
      private DateTime A4226ParcelasAReceberDataOperacao ;
      private DateTime ZZ4226ParcelasAReceberDataOperacao ;
      /// <summary>
      /// Vencimento and DataBaixa follow DataOperacao here, while the A-, Z- and ZZ-copies of all
      /// three dates are kept as separate fields.
      /// </summary>
      private DateTime Z4224ParcelasAReceberVencimento ;
      private DateTime Z4225ParcelasAReceberDataBaixa ;
      private DateTime A4224ParcelasAReceberVencimento ;
      private DateTime A4225ParcelasAReceberDataBaixa ;
      private DateTime ZZ4224ParcelasAReceberVencimento ;
      private DateTime ZZ4225ParcelasAReceberDataBaixa ;
      /// <summary>
      /// Every bool here starts at false, including Z4246ParcelasAReceberSelected, so an unassigned
      /// flag reads as false, not as unknown.
      /// </summary>
      private bool Z4246ParcelasAReceberSelected ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// A1055PlanoAtivo and A770FilialAtiva each have an n-prefixed companion with the same
      /// number, and so do the apelido strings. The T004L8, T004L5/6, T004L10/11 and T004L21/22
      /// arrays carry the same pairs.
      /// </summary>
      private bool A1055PlanoAtivo ;
      private bool n1055PlanoAtivo ;
      private bool n1056PlanoApelido ;
      private bool A770FilialAtiva ;
      private bool n770FilialAtiva ;
      private bool n771FilialApelido ;
      /// <summary>
      /// wbErr starts at false.
      /// </summary>
      private bool wbErr ;
      /// <summary>
      /// A4246ParcelasAReceberSelected is the bool behind the checkbox of matching name further
      /// down, and it has Z and ZZ copies.
      /// </summary>
      private bool A4246ParcelasAReceberSelected ;
      private bool Z770FilialAtiva ;
      private bool Z1055PlanoAtivo ;
      /// <summary>
      /// Gx_longc starts at false.
      /// </summary>
      private bool Gx_longc ;
      private bool ZZ4246ParcelasAReceberSelected ;
      private bool ZZ770FilialAtiva ;
      private bool ZZ1055PlanoAtivo ;
      /// <summary>
      /// Observacao and DadosAssinados are declared apart from the other string attributes.
      /// Observacao has T004L8, T004L3 and T004L2 arrays, while DadosAssinados appears in no T004L
      /// array.
      /// </summary>
      private string A4227ParcelasAReceberObservacao ;
      private string A4245ParcelasAReceberDadosAssinados ;
      private string Z4227ParcelasAReceberObservacao ;
      private string Z4245ParcelasAReceberDadosAssinados ;
      private string ZZ4227ParcelasAReceberObservacao ;
      private string ZZ4245ParcelasAReceberDadosAssinados ;
      /// <summary>
      /// The Z string copies cover the same attributes as the A strings below, though in a
      /// different order. Each starts at null.
      /// </summary>
      private string Z4211ParcelasAReceberDocumento ;
      private string Z4213ParcelasAReceberChave ;
      private string Z4214ParcelasAReceberParcela ;
      private string Z4222ParcelasAReceberSituacao ;
      private string Z4223ParcelasAReceberSituacaoRetaguarda ;
      private string Z4239ParcelasAReceberObservacaoAoReceber ;
      private string Z4241ParcelasAReceberAssinatura ;
      private string Z4242ParcelasAReceberDocumentoChave ;
      /// <summary>
      /// A1056PlanoApelido and A771FilialApelido are the only A string attributes here whose names
      /// do not start with ParcelasAReceber. Each has an n-prefixed bool companion.
      /// </summary>
      private string A1056PlanoApelido ;
      private string A771FilialApelido ;
      private string A4222ParcelasAReceberSituacao ;
      private string A4223ParcelasAReceberSituacaoRetaguarda ;
      private string A4211ParcelasAReceberDocumento ;
      private string A4213ParcelasAReceberChave ;
      private string A4214ParcelasAReceberParcela ;
      /// <summary>
      /// MoedaChave, FilialChave and PlanoChave appear in T004L arrays, but FilialLista (4220) and
      /// PlanoLista (4217) do not appear in any T004L array.
      /// </summary>
      private string A4209ParcelasAReceberMoedaChave ;
      private string A4219ParcelasAReceberFilialChave ;
      private string A4220ParcelasAReceberFilialLista ;
      private string A4216ParcelasAReceberPlanoChave ;
      private string A4217ParcelasAReceberPlanoLista ;
      private string A4239ParcelasAReceberObservacaoAoReceber ;
      private string A4241ParcelasAReceberAssinatura ;
      private string A4242ParcelasAReceberDocumentoChave ;
      private string Z4209ParcelasAReceberMoedaChave ;
      private string Z4219ParcelasAReceberFilialChave ;
      private string Z771FilialApelido ;
      private string Z4216ParcelasAReceberPlanoChave ;
      private string Z1056PlanoApelido ;
      private string Z4220ParcelasAReceberFilialLista ;
      private string Z4217ParcelasAReceberPlanoLista ;
      /// <summary>
      /// The ZZ strings repeat every string attribute that has a Z copy, so each attribute has up
      /// to three same-typed slots: A, Z and ZZ.
      /// </summary>
      private string ZZ4211ParcelasAReceberDocumento ;
      private string ZZ4213ParcelasAReceberChave ;
      private string ZZ4214ParcelasAReceberParcela ;
      private string ZZ4222ParcelasAReceberSituacao ;
      private string ZZ4223ParcelasAReceberSituacaoRetaguarda ;
      private string ZZ4239ParcelasAReceberObservacaoAoReceber ;
      private string ZZ4241ParcelasAReceberAssinatura ;
      private string ZZ4242ParcelasAReceberDocumentoChave ;
      private string ZZ4209ParcelasAReceberMoedaChave ;
      private string ZZ4219ParcelasAReceberFilialChave ;
      private string ZZ771FilialApelido ;
      private string ZZ4220ParcelasAReceberFilialLista ;
      private string ZZ4216ParcelasAReceberPlanoChave ;
      private string ZZ1056PlanoApelido ;
      private string ZZ4217ParcelasAReceberPlanoLista ;
      /// <summary>
      /// dsDefault and pr_default are interface-typed and start at null. Any call through them
      /// before assignment throws NullReferenceException.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Four combo boxes back four attributes: Tipo and BaixasExternas hold short values, while
      /// Situacao and SituacaoRetaguarda hold strings.
      /// </summary>
      private GXCombobox cmbParcelasAReceberTipo ;
      private GXCombobox cmbParcelasAReceberSituacao ;
      private GXCombobox cmbParcelasAReceberSituacaoRetaguarda ;
      private GXCombobox cmbParcelasAReceberBaixasExternas ;
      /// <summary>
      /// The single checkbox has a name matching the bool Selected attribute.
      /// </summary>
      private GXCheckbox chkParcelasAReceberSelected ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T004L8 arrays are the only group that combines the record's own columns with
      /// MoedaChave, FilialChave, PlanoChave and the Plano and Filial flags and apelidos. Like
      /// every array field here, each is null until assigned, and indexing it first throws
      /// NullReferenceException.
      /// </summary>
      private long[] T004L8_A4210ParcelasAReceberId ;
      private string[] T004L8_A4211ParcelasAReceberDocumento ;
      private short[] T004L8_A4212ParcelasAReceberTipo ;
      private string[] T004L8_A4213ParcelasAReceberChave ;
      private string[] T004L8_A4214ParcelasAReceberParcela ;
      private string[] T004L8_A4209ParcelasAReceberMoedaChave ;
      private string[] T004L8_A4219ParcelasAReceberFilialChave ;
      private string[] T004L8_A4222ParcelasAReceberSituacao ;
      private string[] T004L8_A4223ParcelasAReceberSituacaoRetaguarda ;
      private DateTime[] T004L8_A4224ParcelasAReceberVencimento ;
      private DateTime[] T004L8_A4225ParcelasAReceberDataBaixa ;
      private DateTime[] T004L8_A4226ParcelasAReceberDataOperacao ;
      private string[] T004L8_A4227ParcelasAReceberObservacao ;
      private string[] T004L8_A4216ParcelasAReceberPlanoChave ;
      private decimal[] T004L8_A4228ParcelasAReceberValorOriginal ;
      private decimal[] T004L8_A4229ParcelasAReceberDesconto ;
      private decimal[] T004L8_A4230ParcelasAReceberDescontoOriginal ;
      private decimal[] T004L8_A4231ParcelasAReceberMulta ;
      private decimal[] T004L8_A4232ParcelasAReceberMultaOriginal ;
      private decimal[] T004L8_A4233ParcelasAReceberJuros ;
      private decimal[] T004L8_A4234ParcelasAReceberJurosOriginal ;
      private decimal[] T004L8_A4235ParcelasAReceberValorRecebido ;
      private decimal[] T004L8_A4236ParcelasAReceberSaldoDevedor ;
      private decimal[] T004L8_A4237ParcelasAReceberDiferenca ;
      private short[] T004L8_A4238ParcelasAReceberBaixasExternas ;
      private string[] T004L8_A4239ParcelasAReceberObservacaoAoReceber ;
      private string[] T004L8_A4241ParcelasAReceberAssinatura ;
      private string[] T004L8_A4242ParcelasAReceberDocumentoChave ;
      private bool[] T004L8_A4246ParcelasAReceberSelected ;
      /// <summary>
      /// These four bools and two strings come in pairs: each A-array has an n-array beside it with
      /// the same number.
      /// </summary>
      private bool[] T004L8_A1055PlanoAtivo ;
      private bool[] T004L8_n1055PlanoAtivo ;
      private string[] T004L8_A1056PlanoApelido ;
      private bool[] T004L8_n1056PlanoApelido ;
      private bool[] T004L8_A770FilialAtiva ;
      private bool[] T004L8_n770FilialAtiva ;
      private string[] T004L8_A771FilialApelido ;
      private bool[] T004L8_n771FilialApelido ;
      private long[] T004L8_A4208ParcelasAReceberMoedaId ;
      private long[] T004L8_A4218ParcelasAReceberFilialId ;
      private long[] T004L8_A4215ParcelasAreceberPlanoId ;
      private long[] T004L8_A4221ParcelasAReceberParticipanteId ;
      /// <summary>
      /// T004L4 holds only MoedaChave, and T004L9 and T004L20 below hold the same single column.
      /// </summary>
      private string[] T004L4_A4209ParcelasAReceberMoedaChave ;
      /// <summary>
      /// T004L5 carries the Filial chave, ativa and apelido columns with their n-companions, and
      /// T004L10 and T004L21 repeat exactly this set.
      /// </summary>
      private string[] T004L5_A4219ParcelasAReceberFilialChave ;
      private bool[] T004L5_A770FilialAtiva ;
      private bool[] T004L5_n770FilialAtiva ;
      private string[] T004L5_A771FilialApelido ;
      private bool[] T004L5_n771FilialApelido ;
      /// <summary>
      /// T004L6 carries the Plano chave, ativo and apelido columns with their n-companions, and
      /// T004L11 and T004L22 repeat exactly this set.
      /// </summary>
      private string[] T004L6_A4216ParcelasAReceberPlanoChave ;
      private bool[] T004L6_A1055PlanoAtivo ;
      private bool[] T004L6_n1055PlanoAtivo ;
      private string[] T004L6_A1056PlanoApelido ;
      private bool[] T004L6_n1056PlanoApelido ;
      /// <summary>
      /// T004L7 holds only ParticipanteId, the same as T004L12 and T004L24.
      /// </summary>
      private long[] T004L7_A4221ParcelasAReceberParticipanteId ;
      /// <summary>
      /// T004L9 through T004L12 match T004L4 through T004L7 column for column and type for type.
      /// </summary>
      private string[] T004L9_A4209ParcelasAReceberMoedaChave ;
      private string[] T004L10_A4219ParcelasAReceberFilialChave ;
      private bool[] T004L10_A770FilialAtiva ;
      private bool[] T004L10_n770FilialAtiva ;
      private string[] T004L10_A771FilialApelido ;
      private bool[] T004L10_n771FilialApelido ;
      private string[] T004L11_A4216ParcelasAReceberPlanoChave ;
      private bool[] T004L11_A1055PlanoAtivo ;
      private bool[] T004L11_n1055PlanoAtivo ;
      private string[] T004L11_A1056PlanoApelido ;
      private bool[] T004L11_n1056PlanoApelido ;
      private long[] T004L12_A4221ParcelasAReceberParticipanteId ;
      /// <summary>
      /// T004L13 holds only the Id, as do T004L14, T004L15, T004L17 and T004L23.
      /// </summary>
      private long[] T004L13_A4210ParcelasAReceberId ;
      /// <summary>
      /// The T004L3 arrays cover 30 columns: the record's own attributes except Atualizado,
      /// Abatimento, Acrescimos and DadosAssinados, plus the four reference Ids. The T004L2 arrays
      /// list the same 30 in the same order.
      /// </summary>
      private long[] T004L3_A4210ParcelasAReceberId ;
      private string[] T004L3_A4211ParcelasAReceberDocumento ;
      private short[] T004L3_A4212ParcelasAReceberTipo ;
      private string[] T004L3_A4213ParcelasAReceberChave ;
      private string[] T004L3_A4214ParcelasAReceberParcela ;
      private string[] T004L3_A4222ParcelasAReceberSituacao ;
      private string[] T004L3_A4223ParcelasAReceberSituacaoRetaguarda ;
      private DateTime[] T004L3_A4224ParcelasAReceberVencimento ;
      private DateTime[] T004L3_A4225ParcelasAReceberDataBaixa ;
      private DateTime[] T004L3_A4226ParcelasAReceberDataOperacao ;
      private string[] T004L3_A4227ParcelasAReceberObservacao ;
      private decimal[] T004L3_A4228ParcelasAReceberValorOriginal ;
      private decimal[] T004L3_A4229ParcelasAReceberDesconto ;
      private decimal[] T004L3_A4230ParcelasAReceberDescontoOriginal ;
      private decimal[] T004L3_A4231ParcelasAReceberMulta ;
      private decimal[] T004L3_A4232ParcelasAReceberMultaOriginal ;
      private decimal[] T004L3_A4233ParcelasAReceberJuros ;
      private decimal[] T004L3_A4234ParcelasAReceberJurosOriginal ;
      private decimal[] T004L3_A4235ParcelasAReceberValorRecebido ;
      private decimal[] T004L3_A4236ParcelasAReceberSaldoDevedor ;
      private decimal[] T004L3_A4237ParcelasAReceberDiferenca ;
      private short[] T004L3_A4238ParcelasAReceberBaixasExternas ;
      private string[] T004L3_A4239ParcelasAReceberObservacaoAoReceber ;
      private string[] T004L3_A4241ParcelasAReceberAssinatura ;
      private string[] T004L3_A4242ParcelasAReceberDocumentoChave ;
      private bool[] T004L3_A4246ParcelasAReceberSelected ;
      private long[] T004L3_A4208ParcelasAReceberMoedaId ;
      private long[] T004L3_A4218ParcelasAReceberFilialId ;
      private long[] T004L3_A4215ParcelasAreceberPlanoId ;
      private long[] T004L3_A4221ParcelasAReceberParticipanteId ;
      /// <summary>
      /// T004L14 and T004L15 each hold a single long array for the Id.
      /// </summary>
      private long[] T004L14_A4210ParcelasAReceberId ;
      private long[] T004L15_A4210ParcelasAReceberId ;
      /// <summary>
      /// The T004L2 arrays match T004L3 one for one in name suffix and type, so code filling either
      /// group can use the same column order.
      /// </summary>
      private long[] T004L2_A4210ParcelasAReceberId ;
      private string[] T004L2_A4211ParcelasAReceberDocumento ;
      private short[] T004L2_A4212ParcelasAReceberTipo ;
      private string[] T004L2_A4213ParcelasAReceberChave ;
      private string[] T004L2_A4214ParcelasAReceberParcela ;
      private string[] T004L2_A4222ParcelasAReceberSituacao ;
      private string[] T004L2_A4223ParcelasAReceberSituacaoRetaguarda ;
      private DateTime[] T004L2_A4224ParcelasAReceberVencimento ;
      private DateTime[] T004L2_A4225ParcelasAReceberDataBaixa ;
      private DateTime[] T004L2_A4226ParcelasAReceberDataOperacao ;
      private string[] T004L2_A4227ParcelasAReceberObservacao ;
      private decimal[] T004L2_A4228ParcelasAReceberValorOriginal ;
      private decimal[] T004L2_A4229ParcelasAReceberDesconto ;
      private decimal[] T004L2_A4230ParcelasAReceberDescontoOriginal ;
      private decimal[] T004L2_A4231ParcelasAReceberMulta ;
      private decimal[] T004L2_A4232ParcelasAReceberMultaOriginal ;
      private decimal[] T004L2_A4233ParcelasAReceberJuros ;
      private decimal[] T004L2_A4234ParcelasAReceberJurosOriginal ;
      private decimal[] T004L2_A4235ParcelasAReceberValorRecebido ;
      private decimal[] T004L2_A4236ParcelasAReceberSaldoDevedor ;
      private decimal[] T004L2_A4237ParcelasAReceberDiferenca ;
      private short[] T004L2_A4238ParcelasAReceberBaixasExternas ;
      private string[] T004L2_A4239ParcelasAReceberObservacaoAoReceber ;
      private string[] T004L2_A4241ParcelasAReceberAssinatura ;
      private string[] T004L2_A4242ParcelasAReceberDocumentoChave ;
      private bool[] T004L2_A4246ParcelasAReceberSelected ;
      private long[] T004L2_A4208ParcelasAReceberMoedaId ;
      private long[] T004L2_A4218ParcelasAReceberFilialId ;
      private long[] T004L2_A4215ParcelasAreceberPlanoId ;
      private long[] T004L2_A4221ParcelasAReceberParticipanteId ;
      /// <summary>
      /// T004L17 is one more Id-only array and is null until assigned.
      /// </summary>
      private long[] T004L17_A4210ParcelasAReceberId ;
      /// <summary>
      /// T004L20 to T004L22 repeat the Moeda, Filial and Plano column groups of T004L4 to T004L6 a
      /// third time.
      /// </summary>
      private string[] T004L20_A4209ParcelasAReceberMoedaChave ;
      private string[] T004L21_A4219ParcelasAReceberFilialChave ;
      private bool[] T004L21_A770FilialAtiva ;
      private bool[] T004L21_n770FilialAtiva ;
      private string[] T004L21_A771FilialApelido ;
      private bool[] T004L21_n771FilialApelido ;
      private string[] T004L22_A4216ParcelasAReceberPlanoChave ;
      private bool[] T004L22_A1055PlanoAtivo ;
      private bool[] T004L22_n1055PlanoAtivo ;
      private string[] T004L22_A1056PlanoApelido ;
      private bool[] T004L22_n1056PlanoApelido ;
      /// <summary>
      /// T004L23 holds only the Id, and T004L24 holds only ParticipanteId.
      /// </summary>
      private long[] T004L23_A4210ParcelasAReceberId ;
      private long[] T004L24_A4221ParcelasAReceberParticipanteId ;
      /// <summary>
      /// Form is typed GXWebForm and starts at null like the other reference fields.
      /// </summary>
      private GXWebForm Form ;
   }

}
