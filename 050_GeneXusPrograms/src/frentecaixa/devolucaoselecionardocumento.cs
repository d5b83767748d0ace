/*
 * Sets up the client event wiring and the starting field state of a wizard-step web component that
 * lists SdtSDTDocumentoTemporario entries in the GRIDDOCUMENTO grid. InitializeDynEvents records,
 * for each server event, the handler name and the variables and control properties sent to the
 * server (iparms) and sent back (oparms). initialize gives each field it sets an empty string,
 * zero or a new object and makes the grid's document columns read-only, while cleanup flushes
 * output and, for a standalone run, closes connections. The filter text, the ApenasDisponiveis
 * flag and the document collection travel with refresh, the availability toggle and each paging
 * event, so every reload works from the current filter state.
 */
namespace GeneXus.Programs.frentecaixa {
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Forms;
   using GeneXus.WebControls;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.SessionState;
   using GeneXus.Encryption;
   using System.Web.Services;
   using GeneXus.Programs.api.commerce;
   using System.Drawing;
   using System.Web.Security;
   public partial class devolucaoselecionardocumento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override void InitializeDynEvents( )
      {
         // Each event is declared by two calls whose strings read as one object when joined: the
         // first holds the handler and iparms and leaves the brace open, the second starts with
         // ",oparms" and closes it, so the pair must stay adjacent and matched. Refresh reads the
         // paging position, page size, filter, availability flag and the hashed document
         // collection (hsh:true), with the grid's current row and row count.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'GRIDDOCUMENTO_nEOF'},{av:'subGriddocumento_Rows',ctrl:'GRIDDOCUMENTO',prop:'Rows'},{av:'sPrefix'},{av:'AV21Filtro',fld:'vFILTRO',pic:''},{av:'AV20ApenasDisponiveis',fld:'vAPENASDISPONIVEIS',pic:''},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17}]");
         // Refresh returns the selected DocumentoTemporarioId along with the collection and paging
         // values, so a reload can change the selection too.
         setEventMetadata("REFRESH",",oparms:[{av:'AV19DocumentoTemporarioId',fld:'vDOCUMENTOTEMPORARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17}]}");
         // The row load handler declares no parameters in either direction.
         setEventMetadata("GRIDDOCUMENTO.LOAD","{handler:'E153W2',iparms:[]");
         setEventMetadata("GRIDDOCUMENTO.LOAD",",oparms:[]}");
         // ENTER sends the widest input set, covering the validation flag, participant,
         // preferences, wizard data, session key, message and grid state, and returns participant,
         // preferences, validation flag, message and wizard data but no grid values.
         setEventMetadata("ENTER","{handler:'E113W2',iparms:[{av:'AV10HasValidationErrors',fld:'vHASVALIDATIONERRORS',pic:''},{av:'AV28ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV20ApenasDisponiveis',fld:'vAPENASDISPONIVEIS',pic:''},{av:'AV24Preferencias',fld:'vPREFERENCIAS',pic:''},{av:'AV11WizardData',fld:'vWIZARDDATA',pic:''},{av:'AV19DocumentoTemporarioId',fld:'vDOCUMENTOTEMPORARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV6WebSessionKey',fld:'vWEBSESSIONKEY',pic:''},{av:'AV21Filtro',fld:'vFILTRO',pic:''},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17},{av:'AV23Mensagem',fld:'vMENSAGEM',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'AV28ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV24Preferencias',fld:'vPREFERENCIAS',pic:''},{av:'AV10HasValidationErrors',fld:'vHASVALIDATIONERRORS',pic:''},{av:'AV23Mensagem',fld:'vMENSAGEM',pic:''},{av:'AV11WizardData',fld:'vWIZARDDATA',pic:''}]}");
         // Going back sends the session key, selection and grid state yet returns only the
         // participant id and the wizard data.
         setEventMetadata("'WIZARDPREVIOUS'","{handler:'E123W2',iparms:[{av:'AV28ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV6WebSessionKey',fld:'vWEBSESSIONKEY',pic:''},{av:'AV19DocumentoTemporarioId',fld:'vDOCUMENTOTEMPORARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV21Filtro',fld:'vFILTRO',pic:''},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17}]");
         setEventMetadata("'WIZARDPREVIOUS'",",oparms:[{av:'AV28ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV11WizardData',fld:'vWIZARDDATA',pic:''}]}");
         // The availability toggle also returns the BTNDISPONIVEIS Icon property, so the button
         // icon and the reloaded grid change in the same round trip.
         setEventMetadata("'DODISPONIVEIS'","{handler:'E133W2',iparms:[{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'GRIDDOCUMENTO_nEOF'},{av:'subGriddocumento_Rows',ctrl:'GRIDDOCUMENTO',prop:'Rows'},{av:'AV21Filtro',fld:'vFILTRO',pic:''},{av:'AV20ApenasDisponiveis',fld:'vAPENASDISPONIVEIS',pic:''},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17},{av:'sPrefix'}]");
         setEventMetadata("'DODISPONIVEIS'",",oparms:[{av:'AV20ApenasDisponiveis',fld:'vAPENASDISPONIVEIS',pic:''},{av:'Btndisponiveis_Icon',ctrl:'BTNDISPONIVEIS',prop:'Icon'},{av:'AV19DocumentoTemporarioId',fld:'vDOCUMENTOTEMPORARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17}]}");
         // Row activation returns only DocumentoTemporarioId, so it updates the selection without
         // sending grid values back.
         setEventMetadata("GRIDDOCUMENTO.ONLINEACTIVATE","{handler:'E163W2',iparms:[{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17}]");
         setEventMetadata("GRIDDOCUMENTO.ONLINEACTIVATE",",oparms:[{av:'AV19DocumentoTemporarioId',fld:'vDOCUMENTOTEMPORARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'}]}");
         // The four paging events share one input set that includes the filter and availability
         // flag, so another page is loaded under the same filter; their outputs match those of
         // REFRESH.
         setEventMetadata("GRIDDOCUMENTO_FIRSTPAGE","{handler:'subgriddocumento_firstpage',iparms:[{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'GRIDDOCUMENTO_nEOF'},{av:'subGriddocumento_Rows',ctrl:'GRIDDOCUMENTO',prop:'Rows'},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17},{av:'sPrefix'},{av:'AV21Filtro',fld:'vFILTRO',pic:''},{av:'AV20ApenasDisponiveis',fld:'vAPENASDISPONIVEIS',pic:''}]");
         setEventMetadata("GRIDDOCUMENTO_FIRSTPAGE",",oparms:[{av:'AV19DocumentoTemporarioId',fld:'vDOCUMENTOTEMPORARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17}]}");
         setEventMetadata("GRIDDOCUMENTO_PREVPAGE","{handler:'subgriddocumento_previouspage',iparms:[{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'GRIDDOCUMENTO_nEOF'},{av:'subGriddocumento_Rows',ctrl:'GRIDDOCUMENTO',prop:'Rows'},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17},{av:'sPrefix'},{av:'AV21Filtro',fld:'vFILTRO',pic:''},{av:'AV20ApenasDisponiveis',fld:'vAPENASDISPONIVEIS',pic:''}]");
         setEventMetadata("GRIDDOCUMENTO_PREVPAGE",",oparms:[{av:'AV19DocumentoTemporarioId',fld:'vDOCUMENTOTEMPORARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17}]}");
         setEventMetadata("GRIDDOCUMENTO_NEXTPAGE","{handler:'subgriddocumento_nextpage',iparms:[{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'GRIDDOCUMENTO_nEOF'},{av:'subGriddocumento_Rows',ctrl:'GRIDDOCUMENTO',prop:'Rows'},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17},{av:'sPrefix'},{av:'AV21Filtro',fld:'vFILTRO',pic:''},{av:'AV20ApenasDisponiveis',fld:'vAPENASDISPONIVEIS',pic:''}]");
         setEventMetadata("GRIDDOCUMENTO_NEXTPAGE",",oparms:[{av:'AV19DocumentoTemporarioId',fld:'vDOCUMENTOTEMPORARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17}]}");
         setEventMetadata("GRIDDOCUMENTO_LASTPAGE","{handler:'subgriddocumento_lastpage',iparms:[{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'GRIDDOCUMENTO_nEOF'},{av:'subGriddocumento_Rows',ctrl:'GRIDDOCUMENTO',prop:'Rows'},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17},{av:'sPrefix'},{av:'AV21Filtro',fld:'vFILTRO',pic:''},{av:'AV20ApenasDisponiveis',fld:'vAPENASDISPONIVEIS',pic:''}]");
         setEventMetadata("GRIDDOCUMENTO_LASTPAGE",",oparms:[{av:'AV19DocumentoTemporarioId',fld:'vDOCUMENTOTEMPORARIOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV12SDTDocumentoTemporarios',fld:'vSDTDOCUMENTOTEMPORARIOS',grid:17,pic:'',hsh:true},{av:'nGXsfl_17_idx', ctrl: 'GRID', prop:'GridCurrRow', grid:17},{av:'GRIDDOCUMENTO_nFirstRecordOnPage'},{av:'nRC_GXsfl_17',ctrl:'GRIDDOCUMENTO',prop:'GridRC',grid:17}]}");
         // Both validation entries declare empty parameter lists in both directions.
         setEventMetadata("VALIDV_GXV2","{handler:'Validv_Gxv2',iparms:[]");
         setEventMetadata("VALIDV_GXV2",",oparms:[]}");
         setEventMetadata("NULL","{handler:'Validv_Gxv8',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes buffered output before closing cursors, and closes connections only when this
      /// component owns its context; unlike the procedures in this document, it does not call
      /// ExitApp.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives each field listed here an empty string, zero or a new object, so event handlers find
      /// set values rather than unset references.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV6WebSessionKey = "";
         wcpOAV8PreviousStep = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV21Filtro = "";
         // Grid data source: a collection of SdtSDTDocumentoTemporario registered under the
         // "SDTDocumentoTemporario" name.
         AV12SDTDocumentoTemporarios = new GXBaseCollection<SdtSDTDocumentoTemporario>( context, "SDTDocumentoTemporario", "");
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         AV24Preferencias = new SdtSDTPreferencias(context);
         AV11WizardData = new SdtDevolucaoData(context);
         AV23Mensagem = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         GriddocumentoContainer = new GXWebGrid( context);
         sStyleString = "";
         WebComp_Wcgridnavegacao_Component = "";
         OldWcgridnavegacao = "";
         ucBtnwizardprevious = new GXUserControl();
         ucBtndisponiveis = new GXUserControl();
         ucBtnwizardnext = new GXUserControl();
         ucAtalhoteclado = new GXUserControl();
         ucGriddocumento_empowerer = new GXUserControl();
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         AV18GridDocumentoInternalName = "";
         Griddocumento_empowerer_Gridinternalname = "";
         GriddocumentoRow = new GXWebRow();
         // Takes the web session from the context, so it is ready before any handler runs.
         AV5WebSession = context.GetSession();
         AV22SDTFiltros = new SdtSDTFiltrosConsultaDocumento(context);
         AV26SDTRetornoDadosDevolucao = new SdtSDTRetornoDadosDevolucao(context);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV6WebSessionKey = "";
         sCtrlAV8PreviousStep = "";
         sCtrlAV7GoingBack = "";
         sCtrlAV28ParticipanteId = "";
         subGriddocumento_Linesclass = "";
         GXCCtl = "";
         ROClassString = "";
         GriddocumentoColumn = new GXWebColumn();
         // Placeholder component; together with the empty OldWcgridnavegacao and
         // WebComp_Wcgridnavegacao_Component, no navigation component is named yet.
         WebComp_Wcgridnavegacao = new GXNullWebComponent();
         context.Gx_err = 0;
         // Disables the documentotemporariosituacao combo and six edit columns, so rows are shown
         // for choosing but not edited in the grid.
         cmbavSdtdocumentotemporarios__documentotemporariosituacao.Enabled = 0;
         edtavSdtdocumentotemporarios__documentotemporariotransacaocoo_Enabled = 0;
         edtavSdtdocumentotemporarios__documentotemporariovendedores_Enabled = 0;
         edtavSdtdocumentotemporarios__documentotemporariodatahora_Enabled = 0;
         edtavSdtdocumentotemporarios__documentotemporarioparticipantedocumento_Enabled = 0;
         edtavSdtdocumentotemporarios__documentotemporarioparticipantenome_Enabled = 0;
         edtavSdtdocumentotemporarios__documentotemporariovalor_Enabled = 0;
      }

   }

}
