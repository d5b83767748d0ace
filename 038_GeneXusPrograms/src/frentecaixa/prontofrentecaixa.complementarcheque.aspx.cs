/*
 * Resets the state of the page's fields before a request is processed. Every string field becomes
 * empty, each SDT and collection gets a new instance bound to the current context, the two grids
 * and the user controls get new objects, and the totalizer web component starts as a null
 * component. The last four assignments set the Enabled value of four input fields to 0. No request
 * data is read here; it only prepares fields.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
	public partial class complementarcheque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize( )
      {
         context.Gx_err = 0;
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV30CMC7Cheque = "";
         AV25FinanceiroChequeDataDescricao = "";
         // The page's cheque list; a second collection of the same item type, built with the same
         // names, is created separately below.
         AV16SDTFinanceiroCheques = new GXBaseCollection<SdtSDTFinanceiroCheque>( context, "SDTFinanceiroCheque", "GardaRex");
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         AV13SDTCheque = new SdtSDTCheque(context);
         AV34SDTRotearPlanoPagamento = new SdtSDTRotearPlanoPagamento(context);
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         lblTitulo_Jsonclick = "";
         // Each grid gets its own container here and its own row and column objects created
         // further down.
         GridchequespassosContainer = new GXWebGrid( context);
         sStyleString = "";
         GridchequesContainer = new GXWebGrid( context);
         ucBtnanterior = new GXUserControl();
         ucBtnproximo = new GXUserControl();
         ucCronometro = new GXUserControl();
         ucBtnler = new GXUserControl();
         ucBtnimprimir = new GXUserControl();
         ucBtnconfirmar = new GXUserControl();
         // The component name and its previous name both start empty, and the component itself is
         // a GXNullWebComponent until another is assigned.
         WebComp_Totalizador_Component = "";
         OldTotalizador = "";
         WebComp_Totalizador = new GeneXus.Http.GXNullWebComponent();
         ucAtalhoteclado = new GXUserControl();
         TempTags = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV9FinanceiroChequeValorDescricao = "";
         AV28FinanceiroChequeBeneficiario = "";
         GXDecQS = "";
         AV35SDTValores = new SdtSDTValores(context);
         // The GXt_ fields start as instances separate from the AV fields of the same type, so
         // filling one does not change the other.
         GXt_SdtSDTValores1 = new SdtSDTValores(context);
         GXt_objcol_SdtSDTFinanceiroCheque2 = new GXBaseCollection<SdtSDTFinanceiroCheque>( context, "SDTFinanceiroCheque", "GardaRex");
         AV27SDTFilial = new SdtSDTFilial(context);
         GXt_SdtSDTFilial3 = new SdtSDTFilial(context);
         GridchequespassosRow = new GXWebRow();
         AV17SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         GXt_SdtSDTRetornoTrn6 = new SdtSDTRetornoTrn(context);
         AV11MensagemErro = "";
         AV31SDTFinanceiroCheque = new SdtSDTFinanceiroCheque(context);
         GXt_char5 = "";
         GridchequesRow = new GXWebRow();
         // Two distinct message lists are created; they are not the same object.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         subGridchequespassos_Linesclass = "";
         GridchequespassosColumn = new GXWebColumn();
         subGridcheques_Linesclass = "";
         ROClassString = "";
         lblTextblocksdtfinanceirocheques__financeirochequecompensacao_Jsonclick = "";
         lblTextblocksdtfinanceirocheques__financeirochequebanco_Jsonclick = "";
         lblTextblocksdtfinanceirocheques__financeirochequeagencia_Jsonclick = "";
         lblTextblocksdtfinanceirocheques__financeirochequec1_Jsonclick = "";
         lblTextblocksdtfinanceirocheques__financeirochequecontacompleta_Jsonclick = "";
         lblTextblocksdtfinanceirocheques__financeirochequenumero_Jsonclick = "";
         lblTextblocksdtfinanceirocheques__financeirochequec3_Jsonclick = "";
         lblTextblocksdtfinanceirocheques__financeirochequevalor_Jsonclick = "";
         lblTextblockfinanceirochequebeneficiario_Jsonclick = "";
         lblFinanceirochequebeneficiario_righttext_Jsonclick = "";
         subGridchequespassos_Header = "";
         subGridcheques_Header = "";
         GridchequesColumn = new GXWebColumn();
         // Enabled 0 is applied to the cheque value, its description, the beneficiary and the date
         // description fields.
         edtavSdtfinanceirocheques__financeirochequevalor_Enabled = 0;
         edtavFinanceirochequevalordescricao_Enabled = 0;
         edtavFinanceirochequebeneficiario_Enabled = 0;
         edtavFinanceirochequedatadescricao_Enabled = 0;
      }
   }

}
