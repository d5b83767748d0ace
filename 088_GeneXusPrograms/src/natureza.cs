/*
 * Holds the page state for editing one natureza record. The class derives from GXDataArea and is
 * marked with the ASP.NET interface that requests read/write session state. Its members are one
 * guard routine and a large set of private fields. The fields come in families named after the
 * same attribute: A, Z, N and i values of the record; Enabled, Visible, Internalname and Jsonclick
 * entries for each on-screen control; settings for two combo user controls and a panel; and T002I
 * arrays named after the record fields they match.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class natureza : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns at once when GxWebError is nonzero, so a request already marked as failed goes no
      /// further in this routine; with zero it reaches the end of the body without changing any
      /// field.
      /// </summary>
      protected void INITENV( )
      {
         // Any nonzero value, positive or negative, takes the early return; only zero passes this
         // test.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Z-prefixed fields match A-prefixed fields with the same attribute number and type. For
      /// example, Z2987NaturezaCodigo and A2987NaturezaCodigo are both short, so each record
      /// attribute has a second slot of identical shape.
      /// </summary>
      private short Z2987NaturezaCodigo ;
      private short Z2988NaturezaFuncao ;
      /// <summary>
      /// Only field that INITENV reads; zero means no error for that test.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// These three are declared as short, not bool, so they can hold any value from -32768 to
      /// 32767; a test written against them should compare with zero rather than assume only 0 or
      /// 1.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// Current value of the code attribute, limited by its short type to -32768..32767, the same
      /// range as its Z twin and the T002I2, T002I3 and T002I6 code arrays.
      /// </summary>
      private short A2987NaturezaCodigo ;
      private short A2988NaturezaFuncao ;
      private short Gx_BScreen ;
      /// <summary>
      /// The 87 suffix is shared with nIsDirty_87 and sMode87, which ties these three fields to the
      /// same record.
      /// </summary>
      private short RcdFound87 ;
      private short GX_JID ;
      private short nIsDirty_87 ;
      private short gxajaxcallmode ;
      private int trnEnded ;
      /// <summary>
      /// Each edit control has an int named edt plus attribute plus _Enabled. They are ints rather
      /// than bools, so they carry a number and not just true or false.
      /// </summary>
      private int edtNaturezaId_Enabled ;
      private int edtNaturezaChave_Enabled ;
      private int edtNaturezaDescricao_Enabled ;
      private int edtNaturezaLista_Enabled ;
      private int edtNaturezaCodigo_Enabled ;
      private int edtNaturezaFuncao_Enabled ;
      private int edtNaturezaEstadualCFOP_Enabled ;
      private int edtNaturezaInterestadualCFOP_Enabled ;
      /// <summary>
      /// Among the attribute edit fields, only NaturezaReversaId and NaturezaSerieVinculadaId have
      /// a Visible entry. These are also the two attributes that have a combo user control, a
      /// combo-backing edtav field and a ComboData collection.
      /// </summary>
      private int edtNaturezaReversaId_Visible ;
      private int edtNaturezaReversaId_Enabled ;
      private int edtNaturezaReversaEstadualCFOP_Enabled ;
      private int edtNaturezaReversaInterestadualCFOP_Enabled ;
      private int edtNaturezaReversaChave_Enabled ;
      private int edtNaturezaSerieVinculadaId_Visible ;
      private int edtNaturezaSerieVinculadaId_Enabled ;
      private int edtNaturezaSerieVinculadaChave_Enabled ;
      private int edtNaturezaSerieVinculadaLista_Enabled ;
      private int edtNaturezaNormalCST_Enabled ;
      private int edtNaturezaSubstituicaoCST_Enabled ;
      private int edtNaturezaInclusaoDataHora_Enabled ;
      private int edtNaturezaAlteracaoDataHora_Enabled ;
      /// <summary>
      /// Enter and delete buttons each have Visible and Enabled entries; the cancel button has only
      /// Visible.
      /// </summary>
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_cancel_Visible ;
      private int bttBtntrn_delete_Visible ;
      private int bttBtntrn_delete_Enabled ;
      /// <summary>
      /// Combo-backing edit fields, one per combo, each with its own Enabled and Visible ints,
      /// paired with AV19ComboNaturezaReversaId and AV21ComboNaturezaSerieVinculadaId.
      /// </summary>
      private int edtavCombonaturezareversaid_Enabled ;
      private int edtavCombonaturezareversaid_Visible ;
      private int edtavCombonaturezaserievinculadaid_Enabled ;
      private int edtavCombonaturezaserievinculadaid_Visible ;
      /// <summary>
      /// One int threshold per combo; both combos carry the same setting under matching names.
      /// </summary>
      private int Combo_naturezareversaid_Datalistupdateminimumcharacters ;
      private int Combo_naturezaserievinculadaid_Datalistupdateminimumcharacters ;
      private int AV26GXV1 ;
      private int idxLst ;
      /// <summary>
      /// The wcpO-prefixed pair, this long and wcpOGx_mode, has the same types as AV7NaturezaId and
      /// Gx_mode, giving one more slot for the key and for the mode string.
      /// </summary>
      private long wcpOAV7NaturezaId ;
      /// <summary>
      /// Record keys are held as long, a 64-bit signed range, in every family: A, Z, AV and the
      /// T002I id arrays.
      /// </summary>
      private long Z131NaturezaId ;
      private long Z287NaturezaSerieVinculadaId ;
      private long Z286NaturezaReversaId ;
      /// <summary>
      /// N-prefixed slots exist only for the two linked ids, NaturezaReversaId and
      /// NaturezaSerieVinculadaId, giving them a third copy next to their A and Z fields.
      /// </summary>
      private long N286NaturezaReversaId ;
      private long N287NaturezaSerieVinculadaId ;
      private long A286NaturezaReversaId ;
      private long A287NaturezaSerieVinculadaId ;
      private long AV7NaturezaId ;
      private long A131NaturezaId ;
      /// <summary>
      /// Each combo has one long selection slot and one AV Insert_ long slot with matching names,
      /// so the two combos are handled symmetrically.
      /// </summary>
      private long AV19ComboNaturezaReversaId ;
      private long AV21ComboNaturezaSerieVinculadaId ;
      private long AV11Insert_NaturezaReversaId ;
      private long AV12Insert_NaturezaSerieVinculadaId ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      /// <summary>
      /// String Z fields are split between this block and a second string block further down; the
      /// split does not follow attribute numbers.
      /// </summary>
      private string Z2990NaturezaEstadualCFOP ;
      private string Z2991NaturezaInterestadualCFOP ;
      private string Z3003NaturezaNormalCST ;
      private string Z3004NaturezaSubstituicaoCST ;
      private string Z3008NaturezaCSTCOFINS ;
      /// <summary>
      /// The Selectedvalue_get strings sit here, apart from the other combo strings, while the
      /// matching Selectedvalue_set and Selectedtext_get fields are declared with the rest of each
      /// combo's settings.
      /// </summary>
      private string Combo_naturezaserievinculadaid_Selectedvalue_get ;
      private string Combo_naturezareversaid_Selectedvalue_get ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A2990NaturezaEstadualCFOP ;
      private string GXKey ;
      private string GXDecQS ;
      /// <summary>
      /// Mode string whose companion slot is wcpOGx_mode; the key has the same pairing through
      /// AV7NaturezaId and wcpOAV7NaturezaId.
      /// </summary>
      private string Gx_mode ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtNaturezaDescricao_Internalname ;
      /// <summary>
      /// This attribute is shown through the cmbNaturezaCFOP combobox instead of an edt field, so
      /// it has no Enabled or Jsonclick entry of the edt kind.
      /// </summary>
      private string A2989NaturezaCFOP ;
      /// <summary>
      /// Five attributes use a GXCombobox: CFOP, Tipo, Preco, CSTPIS and CSTCOFINS. Each has an
      /// Internalname and a Jsonclick string, and none has an edt Enabled int.
      /// </summary>
      private string cmbNaturezaCFOP_Internalname ;
      private string cmbNaturezaTipo_Internalname ;
      private string cmbNaturezaPreco_Internalname ;
      private string cmbNaturezaCSTPIS_Internalname ;
      private string A3008NaturezaCSTCOFINS ;
      private string cmbNaturezaCSTCOFINS_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divLayoutmaintable_Class ;
      private string divTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      /// <summary>
      /// Panel settings are spread over strings here, bools below, and an Objectcall, Class and
      /// Height trio further down, all sharing the Dvpanel_tableattributes prefix with the
      /// ucDvpanel_tableattributes user control.
      /// </summary>
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      private string edtNaturezaId_Internalname ;
      private string edtNaturezaId_Jsonclick ;
      private string edtNaturezaChave_Internalname ;
      private string edtNaturezaChave_Jsonclick ;
      private string TempTags ;
      private string edtNaturezaDescricao_Jsonclick ;
      private string edtNaturezaLista_Internalname ;
      private string edtNaturezaLista_Jsonclick ;
      /// <summary>
      /// Checkbox attributes have only an Internalname string plus a GXCheckbox field. Eight
      /// attributes take this form: Ativa, CalculaTributos, LancaFinanceiros, Venda,
      /// SerieVinculadaAtiva, DevolveVinculo, ConsumoFinal and ConsumoLocal.
      /// </summary>
      private string chkNaturezaAtiva_Internalname ;
      private string edtNaturezaCodigo_Internalname ;
      private string edtNaturezaCodigo_Jsonclick ;
      private string edtNaturezaFuncao_Internalname ;
      private string edtNaturezaFuncao_Jsonclick ;
      private string edtNaturezaEstadualCFOP_Internalname ;
      private string edtNaturezaEstadualCFOP_Jsonclick ;
      private string cmbNaturezaCFOP_Jsonclick ;
      private string edtNaturezaInterestadualCFOP_Internalname ;
      private string A2991NaturezaInterestadualCFOP ;
      private string edtNaturezaInterestadualCFOP_Jsonclick ;
      private string chkNaturezaCalculaTributos_Internalname ;
      private string chkNaturezaLancaFinanceiros_Internalname ;
      private string chkNaturezaVenda_Internalname ;
      private string cmbNaturezaTipo_Jsonclick ;
      private string cmbNaturezaPreco_Jsonclick ;
      private string divTablesplittednaturezareversaid_Internalname ;
      private string lblTextblocknaturezareversaid_Internalname ;
      private string lblTextblocknaturezareversaid_Jsonclick ;
      private string Combo_naturezareversaid_Caption ;
      private string Combo_naturezareversaid_Cls ;
      private string Combo_naturezareversaid_Datalistproc ;
      private string Combo_naturezareversaid_Datalistprocparametersprefix ;
      private string Combo_naturezareversaid_Internalname ;
      private string edtNaturezaReversaId_Internalname ;
      private string edtNaturezaReversaId_Jsonclick ;
      private string edtNaturezaReversaEstadualCFOP_Internalname ;
      /// <summary>
      /// The reversa fields A2997, A2998 and A2999 have matching arrays in cursors T002I5, T002I7
      /// and T002I16, each with exactly these three columns, and in the wide T002I6 set.
      /// </summary>
      private string A2997NaturezaReversaEstadualCFOP ;
      private string edtNaturezaReversaEstadualCFOP_Jsonclick ;
      private string edtNaturezaReversaInterestadualCFOP_Internalname ;
      private string A2998NaturezaReversaInterestadualCFOP ;
      private string edtNaturezaReversaInterestadualCFOP_Jsonclick ;
      private string edtNaturezaReversaChave_Internalname ;
      private string edtNaturezaReversaChave_Jsonclick ;
      private string divTablesplittednaturezaserievinculadaid_Internalname ;
      private string lblTextblocknaturezaserievinculadaid_Internalname ;
      private string lblTextblocknaturezaserievinculadaid_Jsonclick ;
      private string Combo_naturezaserievinculadaid_Caption ;
      private string Combo_naturezaserievinculadaid_Cls ;
      private string Combo_naturezaserievinculadaid_Datalistproc ;
      private string Combo_naturezaserievinculadaid_Datalistprocparametersprefix ;
      private string Combo_naturezaserievinculadaid_Internalname ;
      private string edtNaturezaSerieVinculadaId_Internalname ;
      private string edtNaturezaSerieVinculadaId_Jsonclick ;
      private string edtNaturezaSerieVinculadaChave_Internalname ;
      private string edtNaturezaSerieVinculadaChave_Jsonclick ;
      private string edtNaturezaSerieVinculadaLista_Internalname ;
      private string edtNaturezaSerieVinculadaLista_Jsonclick ;
      private string chkNaturezaSerieVinculadaAtiva_Internalname ;
      private string chkNaturezaDevolveVinculo_Internalname ;
      private string edtNaturezaNormalCST_Internalname ;
      private string A3003NaturezaNormalCST ;
      private string edtNaturezaNormalCST_Jsonclick ;
      private string edtNaturezaSubstituicaoCST_Internalname ;
      private string A3004NaturezaSubstituicaoCST ;
      private string edtNaturezaSubstituicaoCST_Jsonclick ;
      private string chkNaturezaConsumoFinal_Internalname ;
      private string chkNaturezaConsumoLocal_Internalname ;
      private string cmbNaturezaCSTPIS_Jsonclick ;
      private string cmbNaturezaCSTCOFINS_Jsonclick ;
      private string edtNaturezaInclusaoDataHora_Internalname ;
      private string edtNaturezaInclusaoDataHora_Jsonclick ;
      private string edtNaturezaAlteracaoDataHora_Internalname ;
      private string edtNaturezaAlteracaoDataHora_Jsonclick ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private string bttBtntrn_delete_Internalname ;
      private string bttBtntrn_delete_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divSectionattribute_naturezareversaid_Internalname ;
      private string edtavCombonaturezareversaid_Internalname ;
      private string edtavCombonaturezareversaid_Jsonclick ;
      private string divSectionattribute_naturezaserievinculadaid_Internalname ;
      private string edtavCombonaturezaserievinculadaid_Internalname ;
      private string edtavCombonaturezaserievinculadaid_Jsonclick ;
      private string AV25Pgmname ;
      /// <summary>
      /// Settings for the reversa combo run from here to Addnewoptiontext. The serie vinculada
      /// combo repeats the same names in the same order, so a property added to one usually needs
      /// its twin in the other.
      /// </summary>
      private string Combo_naturezareversaid_Objectcall ;
      private string Combo_naturezareversaid_Class ;
      private string Combo_naturezareversaid_Icontype ;
      private string Combo_naturezareversaid_Icon ;
      private string Combo_naturezareversaid_Tooltip ;
      private string Combo_naturezareversaid_Selectedvalue_set ;
      private string Combo_naturezareversaid_Selectedtext_set ;
      private string Combo_naturezareversaid_Selectedtext_get ;
      private string Combo_naturezareversaid_Gamoauthtoken ;
      private string Combo_naturezareversaid_Ddointernalname ;
      private string Combo_naturezareversaid_Titlecontrolalign ;
      private string Combo_naturezareversaid_Dropdownoptionstype ;
      private string Combo_naturezareversaid_Titlecontrolidtoreplace ;
      private string Combo_naturezareversaid_Datalisttype ;
      private string Combo_naturezareversaid_Datalistfixedvalues ;
      private string Combo_naturezareversaid_Remoteservicesparameters ;
      private string Combo_naturezareversaid_Htmltemplate ;
      private string Combo_naturezareversaid_Multiplevaluestype ;
      private string Combo_naturezareversaid_Loadingdata ;
      private string Combo_naturezareversaid_Noresultsfound ;
      private string Combo_naturezareversaid_Emptyitemtext ;
      private string Combo_naturezareversaid_Onlyselectedvalues ;
      private string Combo_naturezareversaid_Selectalltext ;
      private string Combo_naturezareversaid_Multiplevaluesseparator ;
      private string Combo_naturezareversaid_Addnewoptiontext ;
      /// <summary>
      /// Mirror of the reversa combo settings. Its Emptyitem bool is declared apart, among the
      /// panel bools, while the reversa Emptyitem stays with its own group.
      /// </summary>
      private string Combo_naturezaserievinculadaid_Objectcall ;
      private string Combo_naturezaserievinculadaid_Class ;
      private string Combo_naturezaserievinculadaid_Icontype ;
      private string Combo_naturezaserievinculadaid_Icon ;
      private string Combo_naturezaserievinculadaid_Tooltip ;
      private string Combo_naturezaserievinculadaid_Selectedvalue_set ;
      private string Combo_naturezaserievinculadaid_Selectedtext_set ;
      private string Combo_naturezaserievinculadaid_Selectedtext_get ;
      private string Combo_naturezaserievinculadaid_Gamoauthtoken ;
      private string Combo_naturezaserievinculadaid_Ddointernalname ;
      private string Combo_naturezaserievinculadaid_Titlecontrolalign ;
      private string Combo_naturezaserievinculadaid_Dropdownoptionstype ;
      private string Combo_naturezaserievinculadaid_Titlecontrolidtoreplace ;
      private string Combo_naturezaserievinculadaid_Datalisttype ;
      private string Combo_naturezaserievinculadaid_Datalistfixedvalues ;
      private string Combo_naturezaserievinculadaid_Remoteservicesparameters ;
      private string Combo_naturezaserievinculadaid_Htmltemplate ;
      private string Combo_naturezaserievinculadaid_Multiplevaluestype ;
      private string Combo_naturezaserievinculadaid_Loadingdata ;
      private string Combo_naturezaserievinculadaid_Noresultsfound ;
      private string Combo_naturezaserievinculadaid_Emptyitemtext ;
      private string Combo_naturezaserievinculadaid_Onlyselectedvalues ;
      private string Combo_naturezaserievinculadaid_Selectalltext ;
      private string Combo_naturezaserievinculadaid_Multiplevaluesseparator ;
      private string Combo_naturezaserievinculadaid_Addnewoptiontext ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string hsh ;
      /// <summary>
      /// Mode string named with the same 87 suffix as RcdFound87 and nIsDirty_87; it is a separate
      /// slot of the same string type as Gx_mode.
      /// </summary>
      private string sMode87 ;
      /// <summary>
      /// Event name, grid id, row id and event type are kept as four separate strings, so one event
      /// is described by all four together.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// Message text and message code for the end of the transaction are held as separate strings.
      /// </summary>
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z2997NaturezaReversaEstadualCFOP ;
      private string Z2998NaturezaReversaInterestadualCFOP ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXEncryptionTmp ;
      private string Z2989NaturezaCFOP ;
      private string GXt_char2 ;
      /// <summary>
      /// Each timestamp attribute has three DateTime slots, Z, A and i. Inclusao and Alteracao
      /// follow the same pattern.
      /// </summary>
      private DateTime Z3009NaturezaInclusaoDataHora ;
      private DateTime Z3010NaturezaAlteracaoDataHora ;
      private DateTime A3009NaturezaInclusaoDataHora ;
      private DateTime A3010NaturezaAlteracaoDataHora ;
      /// <summary>
      /// Only three i-prefixed fields exist: these two timestamps and the bool i1151NaturezaAtiva.
      /// </summary>
      private DateTime i3009NaturezaInclusaoDataHora ;
      private DateTime i3010NaturezaAlteracaoDataHora ;
      private bool Z1151NaturezaAtiva ;
      private bool Z2992NaturezaCalculaTributos ;
      private bool Z2993NaturezaLancaFinanceiros ;
      private bool Z2994NaturezaVenda ;
      private bool Z3002NaturezaDevolveVinculo ;
      private bool Z3005NaturezaConsumoFinal ;
      private bool Z3006NaturezaConsumoLocal ;
      /// <summary>
      /// Two bools for the page's processing state; both are false until a member assigns them, by
      /// C# field defaults.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool A3013NaturezaSerieVinculadaAtiva ;
      private bool A1151NaturezaAtiva ;
      /// <summary>
      /// Only NaturezaReversaId has a lowercase-n bool companion. NaturezaSerieVinculadaId has
      /// none, and cursors T002I2, T002I3, T002I6 and T002I18 each return an n286 array alongside
      /// their reversa id array.
      /// </summary>
      private bool n286NaturezaReversaId ;
      private bool wbErr ;
      private bool A2992NaturezaCalculaTributos ;
      private bool A2993NaturezaLancaFinanceiros ;
      private bool A2994NaturezaVenda ;
      private bool A3002NaturezaDevolveVinculo ;
      private bool A3005NaturezaConsumoFinal ;
      private bool A3006NaturezaConsumoLocal ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool Combo_naturezaserievinculadaid_Emptyitem ;
      private bool Combo_naturezareversaid_Enabled ;
      private bool Combo_naturezareversaid_Visible ;
      private bool Combo_naturezareversaid_Allowmultipleselection ;
      private bool Combo_naturezareversaid_Isgriditem ;
      private bool Combo_naturezareversaid_Hasdescription ;
      private bool Combo_naturezareversaid_Includeonlyselectedoption ;
      private bool Combo_naturezareversaid_Includeselectalloption ;
      private bool Combo_naturezareversaid_Emptyitem ;
      private bool Combo_naturezareversaid_Includeaddnewoption ;
      private bool Combo_naturezaserievinculadaid_Enabled ;
      private bool Combo_naturezaserievinculadaid_Visible ;
      private bool Combo_naturezaserievinculadaid_Allowmultipleselection ;
      private bool Combo_naturezaserievinculadaid_Isgriditem ;
      private bool Combo_naturezaserievinculadaid_Hasdescription ;
      private bool Combo_naturezaserievinculadaid_Includeonlyselectedoption ;
      private bool Combo_naturezaserievinculadaid_Includeselectalloption ;
      private bool Combo_naturezaserievinculadaid_Includeaddnewoption ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      /// <summary>
      /// Bool for subroutine flow, false by default like every other bool field here.
      /// </summary>
      private bool returnInSub ;
      private bool Z3013NaturezaSerieVinculadaAtiva ;
      private bool Gx_longc ;
      private bool i1151NaturezaAtiva ;
      private string A3011NaturezaDadosAssinados ;
      /// <summary>
      /// JSON text for combo data, kept next to the ComboData collections AV14 and AV20 of
      /// SdtDVB_SDTComboData_Item.
      /// </summary>
      private string AV18Combo_DataJson ;
      private string Z1150NaturezaLista ;
      private string Z1148NaturezaChave ;
      private string Z1152NaturezaDescricao ;
      private string Z2995NaturezaTipo ;
      private string Z2996NaturezaPreco ;
      private string Z3007NaturezaCSTPIS ;
      private string Z3012NaturezaAssinatura ;
      /// <summary>
      /// The serie vinculada code, key and active flag have matching arrays in cursors T002I4,
      /// T002I8 and T002I17, each with exactly these three columns, and in the wide T002I6 set.
      /// </summary>
      private string A3014NaturezaSerieVinculadaCodigo ;
      private string A1152NaturezaDescricao ;
      private string A2995NaturezaTipo ;
      private string A2996NaturezaPreco ;
      private string A3007NaturezaCSTPIS ;
      private string A1148NaturezaChave ;
      private string A1150NaturezaLista ;
      private string A2999NaturezaReversaChave ;
      private string A3000NaturezaSerieVinculadaChave ;
      private string A3001NaturezaSerieVinculadaLista ;
      private string A3012NaturezaAssinatura ;
      /// <summary>
      /// Selected value and text shared between the two combos, since there is one pair for both
      /// rather than one per combo.
      /// </summary>
      private string AV16ComboSelectedValue ;
      private string AV17ComboSelectedText ;
      private string Z2999NaturezaReversaChave ;
      private string Z3000NaturezaSerieVinculadaChave ;
      private string Z3014NaturezaSerieVinculadaCodigo ;
      private string Z3001NaturezaSerieVinculadaLista ;
      /// <summary>
      /// GeneXus session object; its use fits the session-state marker interface on the class.
      /// </summary>
      private IGxSession AV10WebSession ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// Three user controls: the attribute panel and the two combos. Each has a block of settings
      /// fields under the same name stem.
      /// </summary>
      private GeneXus.WebControls.GXUserControl ucDvpanel_tableattributes ;
      private GeneXus.WebControls.GXUserControl ucCombo_naturezareversaid ;
      private GeneXus.WebControls.GXUserControl ucCombo_naturezaserievinculadaid ;
      /// <summary>
      /// Data store fields: dsDefault holds an IGxDataStore and pr_default an IDataStoreProvider.
      /// The T002I arrays share the T002I prefix and are each named after the field they match.
      /// </summary>
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private GeneXus.WebControls.GXCheckbox chkNaturezaAtiva ;
      private GeneXus.WebControls.GXCombobox cmbNaturezaCFOP ;
      private GeneXus.WebControls.GXCheckbox chkNaturezaCalculaTributos ;
      private GeneXus.WebControls.GXCheckbox chkNaturezaLancaFinanceiros ;
      private GeneXus.WebControls.GXCheckbox chkNaturezaVenda ;
      private GeneXus.WebControls.GXCombobox cmbNaturezaTipo ;
      private GeneXus.WebControls.GXCombobox cmbNaturezaPreco ;
      private GeneXus.WebControls.GXCheckbox chkNaturezaSerieVinculadaAtiva ;
      private GeneXus.WebControls.GXCheckbox chkNaturezaDevolveVinculo ;
      private GeneXus.WebControls.GXCheckbox chkNaturezaConsumoFinal ;
      private GeneXus.WebControls.GXCheckbox chkNaturezaConsumoLocal ;
      private GeneXus.WebControls.GXCombobox cmbNaturezaCSTPIS ;
      private GeneXus.WebControls.GXCombobox cmbNaturezaCSTCOFINS ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays with the same T002I number form one group, and the part after the underscore names
      /// the A field each one matches. Types line up with those fields: short codes, long ids, bool
      /// flags, DateTime stamps and string text.
      /// </summary>
      private string[] T002I5_A2997NaturezaReversaEstadualCFOP ;
      private string[] T002I5_A2998NaturezaReversaInterestadualCFOP ;
      private string[] T002I5_A2999NaturezaReversaChave ;
      private string[] T002I4_A3000NaturezaSerieVinculadaChave ;
      private bool[] T002I4_A3013NaturezaSerieVinculadaAtiva ;
      private string[] T002I4_A3014NaturezaSerieVinculadaCodigo ;
      /// <summary>
      /// T002I6 is the widest group. It holds every column of T002I3 and T002I2 plus the three
      /// reversa and three serie vinculada columns. So T002I3 and T002I2 carry the record's own
      /// columns, and T002I6 adds the linked values.
      /// </summary>
      private string[] T002I6_A1150NaturezaLista ;
      private long[] T002I6_A131NaturezaId ;
      private DateTime[] T002I6_A3009NaturezaInclusaoDataHora ;
      private DateTime[] T002I6_A3010NaturezaAlteracaoDataHora ;
      private string[] T002I6_A1148NaturezaChave ;
      private string[] T002I6_A1152NaturezaDescricao ;
      private bool[] T002I6_A1151NaturezaAtiva ;
      private short[] T002I6_A2987NaturezaCodigo ;
      private short[] T002I6_A2988NaturezaFuncao ;
      private string[] T002I6_A2990NaturezaEstadualCFOP ;
      private string[] T002I6_A2991NaturezaInterestadualCFOP ;
      private bool[] T002I6_A2992NaturezaCalculaTributos ;
      private bool[] T002I6_A2993NaturezaLancaFinanceiros ;
      private bool[] T002I6_A2994NaturezaVenda ;
      private string[] T002I6_A2995NaturezaTipo ;
      private string[] T002I6_A2996NaturezaPreco ;
      private string[] T002I6_A2997NaturezaReversaEstadualCFOP ;
      private string[] T002I6_A2998NaturezaReversaInterestadualCFOP ;
      private string[] T002I6_A2999NaturezaReversaChave ;
      private string[] T002I6_A3000NaturezaSerieVinculadaChave ;
      private bool[] T002I6_A3013NaturezaSerieVinculadaAtiva ;
      private string[] T002I6_A3014NaturezaSerieVinculadaCodigo ;
      private bool[] T002I6_A3002NaturezaDevolveVinculo ;
      private string[] T002I6_A3003NaturezaNormalCST ;
      private string[] T002I6_A3004NaturezaSubstituicaoCST ;
      private bool[] T002I6_A3005NaturezaConsumoFinal ;
      private bool[] T002I6_A3006NaturezaConsumoLocal ;
      private string[] T002I6_A3007NaturezaCSTPIS ;
      private string[] T002I6_A3008NaturezaCSTCOFINS ;
      private string[] T002I6_A3012NaturezaAssinatura ;
      private long[] T002I6_A287NaturezaSerieVinculadaId ;
      private long[] T002I6_A286NaturezaReversaId ;
      private bool[] T002I6_n286NaturezaReversaId ;
      private string[] T002I7_A2997NaturezaReversaEstadualCFOP ;
      private string[] T002I7_A2998NaturezaReversaInterestadualCFOP ;
      private string[] T002I7_A2999NaturezaReversaChave ;
      private string[] T002I8_A3000NaturezaSerieVinculadaChave ;
      private bool[] T002I8_A3013NaturezaSerieVinculadaAtiva ;
      private string[] T002I8_A3014NaturezaSerieVinculadaCodigo ;
      /// <summary>
      /// Single-column groups returning only NaturezaId appear as T002I9, T002I10, T002I11, T002I13
      /// and T002I29, so each of those returns an id and nothing else.
      /// </summary>
      private long[] T002I9_A131NaturezaId ;
      private string[] T002I3_A1150NaturezaLista ;
      private long[] T002I3_A131NaturezaId ;
      private DateTime[] T002I3_A3009NaturezaInclusaoDataHora ;
      private DateTime[] T002I3_A3010NaturezaAlteracaoDataHora ;
      private string[] T002I3_A1148NaturezaChave ;
      private string[] T002I3_A1152NaturezaDescricao ;
      private bool[] T002I3_A1151NaturezaAtiva ;
      private short[] T002I3_A2987NaturezaCodigo ;
      private short[] T002I3_A2988NaturezaFuncao ;
      private string[] T002I3_A2990NaturezaEstadualCFOP ;
      private string[] T002I3_A2991NaturezaInterestadualCFOP ;
      private bool[] T002I3_A2992NaturezaCalculaTributos ;
      private bool[] T002I3_A2993NaturezaLancaFinanceiros ;
      private bool[] T002I3_A2994NaturezaVenda ;
      private string[] T002I3_A2995NaturezaTipo ;
      private string[] T002I3_A2996NaturezaPreco ;
      private bool[] T002I3_A3002NaturezaDevolveVinculo ;
      private string[] T002I3_A3003NaturezaNormalCST ;
      private string[] T002I3_A3004NaturezaSubstituicaoCST ;
      private bool[] T002I3_A3005NaturezaConsumoFinal ;
      private bool[] T002I3_A3006NaturezaConsumoLocal ;
      private string[] T002I3_A3007NaturezaCSTPIS ;
      private string[] T002I3_A3008NaturezaCSTCOFINS ;
      private string[] T002I3_A3012NaturezaAssinatura ;
      private long[] T002I3_A287NaturezaSerieVinculadaId ;
      private long[] T002I3_A286NaturezaReversaId ;
      private bool[] T002I3_n286NaturezaReversaId ;
      private long[] T002I10_A131NaturezaId ;
      private long[] T002I11_A131NaturezaId ;
      private string[] T002I2_A1150NaturezaLista ;
      private long[] T002I2_A131NaturezaId ;
      private DateTime[] T002I2_A3009NaturezaInclusaoDataHora ;
      private DateTime[] T002I2_A3010NaturezaAlteracaoDataHora ;
      private string[] T002I2_A1148NaturezaChave ;
      private string[] T002I2_A1152NaturezaDescricao ;
      private bool[] T002I2_A1151NaturezaAtiva ;
      private short[] T002I2_A2987NaturezaCodigo ;
      private short[] T002I2_A2988NaturezaFuncao ;
      private string[] T002I2_A2990NaturezaEstadualCFOP ;
      private string[] T002I2_A2991NaturezaInterestadualCFOP ;
      private bool[] T002I2_A2992NaturezaCalculaTributos ;
      private bool[] T002I2_A2993NaturezaLancaFinanceiros ;
      private bool[] T002I2_A2994NaturezaVenda ;
      private string[] T002I2_A2995NaturezaTipo ;
      private string[] T002I2_A2996NaturezaPreco ;
      private bool[] T002I2_A3002NaturezaDevolveVinculo ;
      private string[] T002I2_A3003NaturezaNormalCST ;
      private string[] T002I2_A3004NaturezaSubstituicaoCST ;
      private bool[] T002I2_A3005NaturezaConsumoFinal ;
      private bool[] T002I2_A3006NaturezaConsumoLocal ;
      private string[] T002I2_A3007NaturezaCSTPIS ;
      private string[] T002I2_A3008NaturezaCSTCOFINS ;
      private string[] T002I2_A3012NaturezaAssinatura ;
      private long[] T002I2_A287NaturezaSerieVinculadaId ;
      private long[] T002I2_A286NaturezaReversaId ;
      private bool[] T002I2_n286NaturezaReversaId ;
      private long[] T002I13_A131NaturezaId ;
      private string[] T002I16_A2997NaturezaReversaEstadualCFOP ;
      private string[] T002I16_A2998NaturezaReversaInterestadualCFOP ;
      private string[] T002I16_A2999NaturezaReversaChave ;
      private string[] T002I17_A3000NaturezaSerieVinculadaChave ;
      private bool[] T002I17_A3013NaturezaSerieVinculadaAtiva ;
      private string[] T002I17_A3014NaturezaSerieVinculadaCodigo ;
      /// <summary>
      /// This group returns only the reversa id with its n286 companion bool.
      /// </summary>
      private long[] T002I18_A286NaturezaReversaId ;
      private bool[] T002I18_n286NaturezaReversaId ;
      /// <summary>
      /// These groups each return one long id from another table: PlanoId for T002I19, DocumentoId
      /// for T002I20, and ConfiguracaoId for the eight groups T002I21 through T002I28.
      /// </summary>
      private long[] T002I19_A133PlanoId ;
      private long[] T002I20_A14DocumentoId ;
      private long[] T002I21_A63ConfiguracaoId ;
      private long[] T002I22_A63ConfiguracaoId ;
      private long[] T002I23_A63ConfiguracaoId ;
      private long[] T002I24_A63ConfiguracaoId ;
      private long[] T002I25_A63ConfiguracaoId ;
      private long[] T002I26_A63ConfiguracaoId ;
      private long[] T002I27_A63ConfiguracaoId ;
      private long[] T002I28_A63ConfiguracaoId ;
      private long[] T002I29_A131NaturezaId ;
      /// <summary>
      /// Item lists for the two combos, one per combo, both typed as GXBaseCollection of
      /// SdtDVB_SDTComboData_Item.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item> AV14NaturezaReversaId_Data ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTComboData_Item> AV20NaturezaSerieVinculadaId_Data ;
      private GXWebForm Form ;
      /// <summary>
      /// Context object from the sessao namespace, kept next to the transaction context objects.
      /// </summary>
      private GeneXus.Programs.sessao.SdtContexto AV23Contexto ;
      /// <summary>
      /// Transaction context and one attribute entry of it, both WWP base object types, held as
      /// separate fields.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV9TrnContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV13TrnContextAtt ;
      /// <summary>
      /// Two fields of the same title-settings icon type. The GXt_ prefix, also used by GXt_char2,
      /// marks the second slot of each such same-typed pair.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV15DDO_TitleSettingsIcons ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
	}
}
