/*
 * Sets up a web panel for entering and confirming cheques step by step. It maps each control field
 * to the id string used in the page, sets default captions, classes, shortcuts and enabled or
 * visible flags, and registers AJAX event descriptors. Those descriptors list the variables and
 * control properties each server event receives and sends back. initialize_properties runs
 * init_default_properties before it assigns any other default. The ids set there must match the
 * ctrl and fld names in the event descriptors, such as CELLCMC7 for divCellcmc7. cleanup flushes
 * output and closes connections only when the panel is the main object.
 */
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   public partial class complementarcheque : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Assigns every control field its id string, so the ids exist before any default property is
      /// set. Several ids are reused by name in InitializeDynEvents; for example GRIDCHEQUES,
      /// CELLCMC7 and UNNAMEDTABLEFSGRIDCHEQUESPASSOS appear there as ctrl values. Renaming one
      /// here without updating the descriptors would break the binding of that output.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitulo_Internalname = "TITULO";
         divUnnamedtablefsgridchequespassos_Internalname = "UNNAMEDTABLEFSGRIDCHEQUESPASSOS";
         divCellchequespassos_Internalname = "CELLCHEQUESPASSOS";
         // Ids for the cheque collection members are built as the collection name, a double
         // underscore, then the member name. The same prefixed id
         // SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECMC7 names the control whose CONTROLVALUECHANGING
         // event is registered below.
         edtavSdtfinanceirocheques__financeirochequeid_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEID";
         tblUnnamedtablecontentfsgridcheques_Internalname = "UNNAMEDTABLECONTENTFSGRIDCHEQUES";
         lblTextblocksdtfinanceirocheques__financeirochequecompensacao_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUECOMPENSACAO";
         edtavSdtfinanceirocheques__financeirochequecompensacao_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECOMPENSACAO";
         divUnnamedtablesdtfinanceirocheques__financeirochequecompensacao_Internalname = "UNNAMEDTABLESDTFINANCEIROCHEQUES__FINANCEIROCHEQUECOMPENSACAO";
         lblTextblocksdtfinanceirocheques__financeirochequebanco_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEBANCO";
         edtavSdtfinanceirocheques__financeirochequebanco_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEBANCO";
         divUnnamedtablesdtfinanceirocheques__financeirochequebanco_Internalname = "UNNAMEDTABLESDTFINANCEIROCHEQUES__FINANCEIROCHEQUEBANCO";
         lblTextblocksdtfinanceirocheques__financeirochequeagencia_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEAGENCIA";
         edtavSdtfinanceirocheques__financeirochequeagencia_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEAGENCIA";
         divUnnamedtablesdtfinanceirocheques__financeirochequeagencia_Internalname = "UNNAMEDTABLESDTFINANCEIROCHEQUES__FINANCEIROCHEQUEAGENCIA";
         lblTextblocksdtfinanceirocheques__financeirochequec1_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC1";
         edtavSdtfinanceirocheques__financeirochequec1_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC1";
         divUnnamedtablesdtfinanceirocheques__financeirochequec1_Internalname = "UNNAMEDTABLESDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC1";
         lblTextblocksdtfinanceirocheques__financeirochequecontacompleta_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUECONTACOMPLETA";
         edtavSdtfinanceirocheques__financeirochequecontacompleta_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECONTACOMPLETA";
         divUnnamedtablesdtfinanceirocheques__financeirochequecontacompleta_Internalname = "UNNAMEDTABLESDTFINANCEIROCHEQUES__FINANCEIROCHEQUECONTACOMPLETA";
         lblTextblocksdtfinanceirocheques__financeirochequenumero_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUENUMERO";
         edtavSdtfinanceirocheques__financeirochequenumero_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUENUMERO";
         divUnnamedtablesdtfinanceirocheques__financeirochequenumero_Internalname = "UNNAMEDTABLESDTFINANCEIROCHEQUES__FINANCEIROCHEQUENUMERO";
         lblTextblocksdtfinanceirocheques__financeirochequec3_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC3";
         edtavSdtfinanceirocheques__financeirochequec3_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC3";
         divUnnamedtablesdtfinanceirocheques__financeirochequec3_Internalname = "UNNAMEDTABLESDTFINANCEIROCHEQUES__FINANCEIROCHEQUEC3";
         lblTextblocksdtfinanceirocheques__financeirochequevalor_Internalname = "TEXTBLOCKSDTFINANCEIROCHEQUES__FINANCEIROCHEQUEVALOR";
         edtavSdtfinanceirocheques__financeirochequevalor_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEVALOR";
         divUnnamedtablesdtfinanceirocheques__financeirochequevalor_Internalname = "UNNAMEDTABLESDTFINANCEIROCHEQUES__FINANCEIROCHEQUEVALOR";
         divHeader_Internalname = "HEADER";
         // Ids with a leading lowercase v match the fld values of variables in the event
         // descriptors. For example, vFINANCEIROCHEQUEVALORDESCRICAO is the field returned by
         // GRIDCHEQUES.LOAD as AV9FinanceiroChequeValorDescricao.
         edtavFinanceirochequevalordescricao_Internalname = "vFINANCEIROCHEQUEVALORDESCRICAO";
         lblTextblockfinanceirochequebeneficiario_Internalname = "TEXTBLOCKFINANCEIROCHEQUEBENEFICIARIO";
         edtavFinanceirochequebeneficiario_Internalname = "vFINANCEIROCHEQUEBENEFICIARIO";
         lblFinanceirochequebeneficiario_righttext_Internalname = "FINANCEIROCHEQUEBENEFICIARIO_RIGHTTEXT";
         tblTablemergedfinanceirochequebeneficiario_Internalname = "TABLEMERGEDFINANCEIROCHEQUEBENEFICIARIO";
         divTablesplittedfinanceirochequebeneficiario_Internalname = "TABLESPLITTEDFINANCEIROCHEQUEBENEFICIARIO";
         edtavFinanceirochequedatadescricao_Internalname = "vFINANCEIROCHEQUEDATADESCRICAO";
         edtavSdtfinanceirocheques__financeirochequedocumento_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUEDOCUMENTO";
         divCheque_Internalname = "CHEQUE";
         edtavSdtfinanceirocheques__financeirochequecmc7_Internalname = "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECMC7";
         divCellcmc7_Internalname = "CELLCMC7";
         divGridchequeslayouttable_Internalname = "GRIDCHEQUESLAYOUTTABLE";
         // The button, timer and keyboard shortcut user controls get their ids here. Their
         // captions, icons and shortcuts are filled in by initialize_properties.
         Btnanterior_Internalname = "BTNANTERIOR";
         Btnproximo_Internalname = "BTNPROXIMO";
         divNavegacao_Internalname = "NAVEGACAO";
         Cronometro_Internalname = "CRONOMETRO";
         divCorpo_Internalname = "CORPO";
         divConteudo_Internalname = "CONTEUDO";
         Btnler_Internalname = "BTNLER";
         Btnimprimir_Internalname = "BTNIMPRIMIR";
         Btnconfirmar_Internalname = "BTNCONFIRMAR";
         divSidebar_Internalname = "SIDEBAR";
         Atalhoteclado_Internalname = "ATALHOTECLADO";
         divTablemain_Internalname = "TABLEMAIN";
         // vFINANCEIROCHEQUEID and vLENDOCMC7 are the fld names through which
         // AV19FinanceiroChequeId and AV32LendoCMC7 travel in most of the registered events.
         edtavFinanceirochequeid_Internalname = "vFINANCEIROCHEQUEID";
         chkavLendocmc7_Internalname = "vLENDOCMC7";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form's id is set on the Form object itself rather than on a string field like the
         // other controls.
         Form.Internalname = "FORM";
         // These two grid ids are the ctrl values used for the Rows, GridRC and paging entries in
         // the event descriptors. GRIDCHEQUES is the one tied to grid number 19.
         subGridchequespassos_Internalname = "GRIDCHEQUESPASSOS";
         subGridcheques_Internalname = "GRIDCHEQUES";
      }

      /// <summary>
      /// Sets the default state of every control before the page is rendered. Its order matters:
      /// theme first, then ids, then property defaults. The disable and enable of JS output at the
      /// start and end must stay paired.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before anything else, so the classes assigned below are resolved
         // against it.
         context.SetDefaultTheme("PosDS", true);
         // For SPA requests, JS output is switched off while defaults are assigned and switched
         // back on at the end of this method. Returning early between the two would leave it
         // disabled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Ids must be assigned before the defaults that follow, so this call stays first after
         // the theme setup.
         init_default_properties( );
         subGridcheques_Allowcollapsing = 0;
         lblFinanceirochequebeneficiario_righttext_Caption = "ou a sua ordem";
         lblTextblockfinanceirochequebeneficiario_Caption = "a";
         lblTextblocksdtfinanceirocheques__financeirochequevalor_Caption = "R$";
         lblTextblocksdtfinanceirocheques__financeirochequec3_Caption = "C3";
         lblTextblocksdtfinanceirocheques__financeirochequenumero_Caption = "Cheque Nº";
         lblTextblocksdtfinanceirocheques__financeirochequecontacompleta_Caption = "Conta";
         lblTextblocksdtfinanceirocheques__financeirochequec1_Caption = "C1";
         lblTextblocksdtfinanceirocheques__financeirochequeagencia_Caption = "Agência";
         lblTextblocksdtfinanceirocheques__financeirochequebanco_Caption = "Banco";
         lblTextblocksdtfinanceirocheques__financeirochequecompensacao_Caption = "Comp";
         subGridchequespassos_Allowcollapsing = 0;
         chkavLendocmc7.Caption = "";
         edtavSdtfinanceirocheques__financeirochequecmc7_Jsonclick = "";
         // The CMC7 field and its cell start visible and enabled. REFRESH, 'DOLER', 'DOANTERIOR'
         // and 'DOPROXIMO' all list divCellcmc7_Visible as an output, so the server can hide the
         // cell after any of them.
         edtavSdtfinanceirocheques__financeirochequecmc7_Visible = 1;
         edtavSdtfinanceirocheques__financeirochequecmc7_Enabled = 1;
         divCellcmc7_Visible = 1;
         edtavSdtfinanceirocheques__financeirochequedocumento_Jsonclick = "";
         edtavSdtfinanceirocheques__financeirochequedocumento_Visible = 1;
         edtavSdtfinanceirocheques__financeirochequedocumento_Enabled = 1;
         edtavFinanceirochequedatadescricao_Jsonclick = "";
         // The date, beneficiary and amount-description fields are display-only (Enabled 0). The
         // user types in the cheque data fields, which are enabled, instead.
         edtavFinanceirochequedatadescricao_Enabled = 0;
         edtavFinanceirochequebeneficiario_Jsonclick = "";
         edtavFinanceirochequebeneficiario_Enabled = 0;
         edtavFinanceirochequevalordescricao_Jsonclick = "";
         edtavFinanceirochequevalordescricao_Enabled = 0;
         edtavSdtfinanceirocheques__financeirochequevalor_Jsonclick = "";
         // This Enabled value of 0 is overwritten further down in this method with -1. Because the
         // later assignment wins, -1 is the value that remains after initialization.
         edtavSdtfinanceirocheques__financeirochequevalor_Enabled = 0;
         edtavSdtfinanceirocheques__financeirochequec3_Jsonclick = "";
         edtavSdtfinanceirocheques__financeirochequec3_Visible = 1;
         edtavSdtfinanceirocheques__financeirochequec3_Enabled = 1;
         edtavSdtfinanceirocheques__financeirochequenumero_Jsonclick = "";
         edtavSdtfinanceirocheques__financeirochequenumero_Visible = 1;
         edtavSdtfinanceirocheques__financeirochequenumero_Enabled = 1;
         edtavSdtfinanceirocheques__financeirochequecontacompleta_Jsonclick = "";
         edtavSdtfinanceirocheques__financeirochequecontacompleta_Visible = 1;
         edtavSdtfinanceirocheques__financeirochequecontacompleta_Enabled = 1;
         edtavSdtfinanceirocheques__financeirochequec1_Jsonclick = "";
         edtavSdtfinanceirocheques__financeirochequec1_Visible = 1;
         edtavSdtfinanceirocheques__financeirochequec1_Enabled = 1;
         edtavSdtfinanceirocheques__financeirochequeagencia_Jsonclick = "";
         edtavSdtfinanceirocheques__financeirochequeagencia_Visible = 1;
         edtavSdtfinanceirocheques__financeirochequeagencia_Enabled = 1;
         edtavSdtfinanceirocheques__financeirochequebanco_Jsonclick = "";
         edtavSdtfinanceirocheques__financeirochequebanco_Visible = 1;
         edtavSdtfinanceirocheques__financeirochequebanco_Enabled = 1;
         edtavSdtfinanceirocheques__financeirochequecompensacao_Jsonclick = "";
         edtavSdtfinanceirocheques__financeirochequecompensacao_Visible = 1;
         edtavSdtfinanceirocheques__financeirochequecompensacao_Enabled = 1;
         edtavSdtfinanceirocheques__financeirochequeid_Jsonclick = "";
         edtavSdtfinanceirocheques__financeirochequeid_Enabled = 1;
         edtavSdtfinanceirocheques__financeirochequeid_Visible = 1;
         // The cheque grid is drawn as a free-style grid. The steps grid gets wizard-step classes,
         // and its container is given the flex class. GRIDCHEQUESPASSOS.LOAD can later replace
         // that container class, since it lists divUnnamedtablefsgridchequespassos_Class among its
         // outputs.
         subGridcheques_Class = "FreeStyleGrid";
         subGridchequespassos_Class = "pos-wizard-step remove-mp-gap";
         divUnnamedtablefsgridchequespassos_Class = "flex";
         subGridcheques_Backcolorstyle = 0;
         subGridchequespassos_Backcolorstyle = 0;
         edtavSdtfinanceirocheques__financeirochequevalor_Enabled = -1;
         chkavLendocmc7.Visible = 1;
         edtavFinanceirochequeid_Jsonclick = "";
         edtavFinanceirochequeid_Visible = 1;
         // The keyboard shortcut control is given High priority. Its ESCAPE event is registered
         // with its own handler in InitializeDynEvents.
         Atalhoteclado_Priority = "High";
         // The action buttons get their keyboard shortcuts here: f12 for Confirmar, f7 for
         // Imprimir and f10 for Ler. Further down, Próximo is bound to page down and Anterior to
         // page up.
         Btnconfirmar_Class = "pos-btn btn-color green";
         Btnconfirmar_Caption = "Confirmar";
         Btnconfirmar_Shortcut = "f12";
         Btnconfirmar_Icon = "fa-regular fa-circle-check";
         Btnconfirmar_Tooltiptext = "";
         Btnimprimir_Class = "pos-btn";
         Btnimprimir_Caption = "Imprimir";
         Btnimprimir_Shortcut = "f7";
         Btnimprimir_Icon = "fa-solid fa-print";
         Btnimprimir_Tooltiptext = "";
         Btnler_Class = "pos-btn";
         Btnler_Caption = "Ler";
         Btnler_Shortcut = "f10";
         Btnler_Icon = "fa-solid fa-search";
         Btnler_Tooltiptext = "";
         // The timer control starts with an interval of 0.
         Cronometro_Interval = 0;
         Btnproximo_Class = "pos-btn btn-tertiary";
         Btnproximo_Caption = "Próximo";
         Btnproximo_Shortcut = "page down";
         Btnproximo_Icon = "fa-solid fa-angle-right";
         // StringUtil.Boolval("True") yields true, so the Próximo button shows only its angle icon
         // and hides its caption. The same applies to Anterior below.
         Btnproximo_Hidecaption = StringUtil.Boolval( "True");
         Btnproximo_Tooltiptext = "";
         Btnanterior_Class = "pos-btn btn-tertiary";
         Btnanterior_Caption = "Anterior";
         Btnanterior_Shortcut = "page up";
         Btnanterior_Icon = "fa-solid fa-angle-left";
         Btnanterior_Hidecaption = StringUtil.Boolval( "True");
         Btnanterior_Tooltiptext = "";
         // The steps cell starts visible, and its visibility is not among any registered event
         // output.
         divCellchequespassos_Visible = 1;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white, cast to int for the form background colour. The text colour is 0.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Venda";
         // This Rows value is sent to REFRESH and the navigation and read events as the Rows
         // property of GRIDCHEQUES.
         subGridcheques_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returns true so the panel answers the AJAX events registered in InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered with two setEventMetadata calls under the same name. The first
      /// string opens the descriptor with the handler and iparms. The second starts with a comma,
      /// adds oparms and closes with "]}". Both halves are needed to form one complete descriptor.
      /// Variables flagged hsh:true (AV20SelectedStepNumber, AV33TransacaoId, AV10FinanceiroId,
      /// AV30CMC7Cheque) appear only as inputs; none of the events below lists them among its
      /// outputs.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // REFRESH receives nearly all page state, including both grids' paging values and the
         // cheque collection. Its only output is the CMC7 cell's visibility.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDCHEQUESPASSOS_nFirstRecordOnPage'},{av:'GRIDCHEQUESPASSOS_nEOF'},{av:'AV18StepNumber',fld:'vSTEPNUMBER',pic:'Z9'},{av:'AV19FinanceiroChequeId',fld:'vFINANCEIROCHEQUEID',pic:'ZZZ9'},{av:'GRIDCHEQUES_nFirstRecordOnPage'},{av:'GRIDCHEQUES_nEOF'},{av:'subGridcheques_Rows',ctrl:'GRIDCHEQUES',prop:'Rows'},{av:'AV25FinanceiroChequeDataDescricao',fld:'vFINANCEIROCHEQUEDATADESCRICAO',pic:''},{av:'AV16SDTFinanceiroCheques',fld:'vSDTFINANCEIROCHEQUES',grid:19,pic:''},{av:'nGXsfl_19_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:19},{av:'nRC_GXsfl_19',ctrl:'GRIDCHEQUES',prop:'GridRC',grid:19},{av:'AV32LendoCMC7',fld:'vLENDOCMC7',pic:''},{av:'AV20SelectedStepNumber',fld:'vSELECTEDSTEPNUMBER',pic:'Z9',hsh:true},{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV10FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV30CMC7Cheque',fld:'vCMC7CHEQUE',pic:'',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[{av:'divCellcmc7_Visible',ctrl:'CELLCMC7',prop:'Visible'}]}");
         // The steps grid load, handled by E17302, reads the current and selected step numbers and
         // the cheque id. It returns the steps container class and AV18StepNumber.
         setEventMetadata("GRIDCHEQUESPASSOS.LOAD","{handler:'E17302',iparms:[{av:'AV18StepNumber',fld:'vSTEPNUMBER',pic:'Z9'},{av:'AV19FinanceiroChequeId',fld:'vFINANCEIROCHEQUEID',pic:'ZZZ9'},{av:'AV20SelectedStepNumber',fld:'vSELECTEDSTEPNUMBER',pic:'Z9',hsh:true}]");
         setEventMetadata("GRIDCHEQUESPASSOS.LOAD",",oparms:[{av:'divUnnamedtablefsgridchequespassos_Class',ctrl:'UNNAMEDTABLEFSGRIDCHEQUESPASSOS',prop:'Class'},{av:'AV18StepNumber',fld:'vSTEPNUMBER',pic:'Z9'}]}");
         // Each cheque grid row load, handled by E20303, reads the cheque collection and row
         // position. It returns only the amount description variable.
         setEventMetadata("GRIDCHEQUES.LOAD","{handler:'E20303',iparms:[{av:'AV16SDTFinanceiroCheques',fld:'vSDTFINANCEIROCHEQUES',grid:19,pic:''},{av:'nGXsfl_19_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:19},{av:'GRIDCHEQUES_nFirstRecordOnPage'},{av:'nRC_GXsfl_19',ctrl:'GRIDCHEQUES',prop:'GridRC',grid:19}]");
         setEventMetadata("GRIDCHEQUES.LOAD",",oparms:[{av:'AV9FinanceiroChequeValorDescricao',fld:'vFINANCEIROCHEQUEVALORDESCRICAO',pic:''}]}");
         // 'DOLER' (E12302) takes the same state as REFRESH. It sends back the cheque collection
         // with its row position, AV32LendoCMC7 and the CMC7 cell visibility, so it can both
         // change cheque data and show or hide the CMC7 input.
         setEventMetadata("'DOLER'","{handler:'E12302',iparms:[{av:'AV16SDTFinanceiroCheques',fld:'vSDTFINANCEIROCHEQUES',grid:19,pic:''},{av:'nGXsfl_19_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:19},{av:'GRIDCHEQUES_nFirstRecordOnPage'},{av:'nRC_GXsfl_19',ctrl:'GRIDCHEQUES',prop:'GridRC',grid:19},{av:'GRIDCHEQUESPASSOS_nFirstRecordOnPage'},{av:'GRIDCHEQUESPASSOS_nEOF'},{av:'AV18StepNumber',fld:'vSTEPNUMBER',pic:'Z9'},{av:'AV19FinanceiroChequeId',fld:'vFINANCEIROCHEQUEID',pic:'ZZZ9'},{av:'GRIDCHEQUES_nEOF'},{av:'subGridcheques_Rows',ctrl:'GRIDCHEQUES',prop:'Rows'},{av:'AV25FinanceiroChequeDataDescricao',fld:'vFINANCEIROCHEQUEDATADESCRICAO',pic:''},{av:'AV32LendoCMC7',fld:'vLENDOCMC7',pic:''},{av:'AV20SelectedStepNumber',fld:'vSELECTEDSTEPNUMBER',pic:'Z9',hsh:true},{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV10FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV30CMC7Cheque',fld:'vCMC7CHEQUE',pic:'',hsh:true}]");
         setEventMetadata("'DOLER'",",oparms:[{av:'AV16SDTFinanceiroCheques',fld:'vSDTFINANCEIROCHEQUES',grid:19,pic:''},{av:'nGXsfl_19_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:19},{av:'GRIDCHEQUES_nFirstRecordOnPage'},{av:'nRC_GXsfl_19',ctrl:'GRIDCHEQUES',prop:'GridRC',grid:19},{av:'AV32LendoCMC7',fld:'vLENDOCMC7',pic:''},{av:'divCellcmc7_Visible',ctrl:'CELLCMC7',prop:'Visible'}]}");
         // 'DOCONFIRMAR' (E13302) reads the transaction id, the financeiro id, AV13SDTCheque, the
         // cheque collection and AV34SDTRotearPlanoPagamento. It returns AV13SDTCheque and
         // AV34SDTRotearPlanoPagamento.
         setEventMetadata("'DOCONFIRMAR'","{handler:'E13302',iparms:[{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV13SDTCheque',fld:'vSDTCHEQUE',pic:''},{av:'AV10FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV16SDTFinanceiroCheques',fld:'vSDTFINANCEIROCHEQUES',grid:19,pic:''},{av:'nGXsfl_19_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:19},{av:'GRIDCHEQUES_nFirstRecordOnPage'},{av:'nRC_GXsfl_19',ctrl:'GRIDCHEQUES',prop:'GridRC',grid:19},{av:'AV34SDTRotearPlanoPagamento',fld:'vSDTROTEARPLANOPAGAMENTO',pic:''}]");
         setEventMetadata("'DOCONFIRMAR'",",oparms:[{av:'AV13SDTCheque',fld:'vSDTCHEQUE',pic:''},{av:'AV34SDTRotearPlanoPagamento',fld:'vSDTROTEARPLANOPAGAMENTO',pic:''}]}");
         // 'DOANTERIOR' (E14302) and 'DOPROXIMO' (E15302) have identical input and output lists
         // and differ only in handler. Both return the selected cheque id and the CMC7 cell
         // visibility.
         setEventMetadata("'DOANTERIOR'","{handler:'E14302',iparms:[{av:'GRIDCHEQUESPASSOS_nFirstRecordOnPage'},{av:'GRIDCHEQUESPASSOS_nEOF'},{av:'subGridcheques_Rows',ctrl:'GRIDCHEQUES',prop:'Rows'},{av:'AV32LendoCMC7',fld:'vLENDOCMC7',pic:''},{av:'AV18StepNumber',fld:'vSTEPNUMBER',pic:'Z9'},{av:'AV19FinanceiroChequeId',fld:'vFINANCEIROCHEQUEID',pic:'ZZZ9'},{av:'AV20SelectedStepNumber',fld:'vSELECTEDSTEPNUMBER',pic:'Z9',hsh:true},{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV10FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV30CMC7Cheque',fld:'vCMC7CHEQUE',pic:'',hsh:true},{av:'GRIDCHEQUES_nFirstRecordOnPage'},{av:'GRIDCHEQUES_nEOF'},{av:'AV25FinanceiroChequeDataDescricao',fld:'vFINANCEIROCHEQUEDATADESCRICAO',pic:''},{av:'AV16SDTFinanceiroCheques',fld:'vSDTFINANCEIROCHEQUES',grid:19,pic:''},{av:'nGXsfl_19_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:19},{av:'nRC_GXsfl_19',ctrl:'GRIDCHEQUES',prop:'GridRC',grid:19}]");
         setEventMetadata("'DOANTERIOR'",",oparms:[{av:'AV19FinanceiroChequeId',fld:'vFINANCEIROCHEQUEID',pic:'ZZZ9'},{av:'divCellcmc7_Visible',ctrl:'CELLCMC7',prop:'Visible'}]}");
         setEventMetadata("'DOPROXIMO'","{handler:'E15302',iparms:[{av:'GRIDCHEQUESPASSOS_nFirstRecordOnPage'},{av:'GRIDCHEQUESPASSOS_nEOF'},{av:'subGridcheques_Rows',ctrl:'GRIDCHEQUES',prop:'Rows'},{av:'AV32LendoCMC7',fld:'vLENDOCMC7',pic:''},{av:'AV18StepNumber',fld:'vSTEPNUMBER',pic:'Z9'},{av:'AV19FinanceiroChequeId',fld:'vFINANCEIROCHEQUEID',pic:'ZZZ9'},{av:'AV20SelectedStepNumber',fld:'vSELECTEDSTEPNUMBER',pic:'Z9',hsh:true},{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV10FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV30CMC7Cheque',fld:'vCMC7CHEQUE',pic:'',hsh:true},{av:'GRIDCHEQUES_nFirstRecordOnPage'},{av:'GRIDCHEQUES_nEOF'},{av:'AV25FinanceiroChequeDataDescricao',fld:'vFINANCEIROCHEQUEDATADESCRICAO',pic:''},{av:'AV16SDTFinanceiroCheques',fld:'vSDTFINANCEIROCHEQUES',grid:19,pic:''},{av:'nGXsfl_19_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:19},{av:'nRC_GXsfl_19',ctrl:'GRIDCHEQUES',prop:'GridRC',grid:19}]");
         setEventMetadata("'DOPROXIMO'",",oparms:[{av:'AV19FinanceiroChequeId',fld:'vFINANCEIROCHEQUEID',pic:'ZZZ9'},{av:'divCellcmc7_Visible',ctrl:'CELLCMC7',prop:'Visible'}]}");
         // The ESCAPE shortcut (E11302) needs only the transaction id and
         // AV34SDTRotearPlanoPagamento, and returns AV34SDTRotearPlanoPagamento.
         setEventMetadata("ATALHOTECLADO.ESCAPE","{handler:'E11302',iparms:[{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV34SDTRotearPlanoPagamento',fld:'vSDTROTEARPLANOPAGAMENTO',pic:''}]");
         setEventMetadata("ATALHOTECLADO.ESCAPE",",oparms:[{av:'AV34SDTRotearPlanoPagamento',fld:'vSDTROTEARPLANOPAGAMENTO',pic:''}]}");
         // The steps grid refresh (E18302) takes no inputs and returns only AV18StepNumber.
         setEventMetadata("GRIDCHEQUESPASSOS.REFRESH","{handler:'E18302',iparms:[]");
         setEventMetadata("GRIDCHEQUESPASSOS.REFRESH",",oparms:[{av:'AV18StepNumber',fld:'vSTEPNUMBER',pic:'Z9'}]}");
         // E21302 fires while the CMC7 field's value is changing. Unlike 'DOLER', it receives
         // AV30CMC7Cheque. It returns AV32LendoCMC7 and the cheque collection but not the cell
         // visibility.
         setEventMetadata("SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECMC7.CONTROLVALUECHANGING","{handler:'E21302',iparms:[{av:'AV30CMC7Cheque',fld:'vCMC7CHEQUE',pic:'',hsh:true},{av:'AV16SDTFinanceiroCheques',fld:'vSDTFINANCEIROCHEQUES',grid:19,pic:''},{av:'nGXsfl_19_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:19},{av:'GRIDCHEQUES_nFirstRecordOnPage'},{av:'nRC_GXsfl_19',ctrl:'GRIDCHEQUES',prop:'GridRC',grid:19},{av:'GRIDCHEQUESPASSOS_nFirstRecordOnPage'},{av:'GRIDCHEQUESPASSOS_nEOF'},{av:'AV18StepNumber',fld:'vSTEPNUMBER',pic:'Z9'},{av:'AV19FinanceiroChequeId',fld:'vFINANCEIROCHEQUEID',pic:'ZZZ9'},{av:'GRIDCHEQUES_nEOF'},{av:'subGridcheques_Rows',ctrl:'GRIDCHEQUES',prop:'Rows'},{av:'AV25FinanceiroChequeDataDescricao',fld:'vFINANCEIROCHEQUEDATADESCRICAO',pic:''},{av:'AV32LendoCMC7',fld:'vLENDOCMC7',pic:''},{av:'AV20SelectedStepNumber',fld:'vSELECTEDSTEPNUMBER',pic:'Z9',hsh:true},{av:'AV33TransacaoId',fld:'vTRANSACAOID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV10FinanceiroId',fld:'vFINANCEIROID',pic:'ZZZZZZZZZZZZZZZZZ9',hsh:true}]");
         setEventMetadata("SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECMC7.CONTROLVALUECHANGING",",oparms:[{av:'AV32LendoCMC7',fld:'vLENDOCMC7',pic:''},{av:'AV16SDTFinanceiroCheques',fld:'vSDTFINANCEIROCHEQUES',grid:19,pic:''},{av:'nGXsfl_19_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:19},{av:'GRIDCHEQUES_nFirstRecordOnPage'},{av:'nRC_GXsfl_19',ctrl:'GRIDCHEQUES',prop:'GridRC',grid:19}]}");
         // The NULL entry names Validv_Gxv12 with empty input and output lists, so no variables
         // are exchanged for it.
         setEventMetadata("NULL","{handler:'Validv_Gxv12',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes pending output before closing cursors, then closes connections. When IsMain is
      /// false, the connections are left open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty, so the call from cleanup performs no work in this class.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

   }
}
