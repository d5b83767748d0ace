/*
 * Prepares the initial state of a web component for entering a client's basic data. `initialize`
 * gives each string, collection, user control and query buffer a starting value, then hands six
 * one-row buffer pairs to a `DataStoreProvider` so that query results land in these fields.
 * `initialize_properties` then sets captions, visibility and enabled flags, CSS classes and wizard
 * button settings on the form's controls. `InitializeDynEvents` records, for each server event,
 * its handler and the variables and control properties sent in and returned. `cleanup` flushes
 * buffered output and closes connections only when the component runs as main.
 */
using GeneXus.Application;
using GeneXus.Core.genexus.common;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Procedure.Internal;
using GeneXus.Properties;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.frentecaixa{
   public partial class inserirclientedadosbasicos:GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// The three `sPrefix` checks act only when `sPrefix` is empty. For SPA requests,
      /// `disableJsOutput` at the start and `enableJsOutput` at the end bracket all the property
      /// assignments, so they are made while JS output is off.
      /// </summary>
      public override void initialize_properties( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Applies the "PosDS" theme as the default.
            context.SetDefaultTheme("PosDS", true);
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs before the explicit assignments below, so any property it sets that is also set
         // here ends up with the value from this method.
         init_default_properties( ) ;
         chkavParticipantesimplesnacional.Caption = "Simples nacional";
         chkavParticipanteoptantemei.Caption = "MEI";
         // Set-up for the confirmation panel tied to user action 1. The caption values are kept as
         // the given keys. Title and confirmation text start empty. ENTER lists both as output
         // properties, so its handler can fill them on the server.
         Dvelop_confirmpanel_btnuseraction1_Confirmtype = "1";
         Dvelop_confirmpanel_btnuseraction1_Yesbuttonposition = "left";
         Dvelop_confirmpanel_btnuseraction1_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_btnuseraction1_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_btnuseraction1_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_btnuseraction1_Confirmationtext = "";
         Dvelop_confirmpanel_btnuseraction1_Title = "";
         // `Convert.ToBoolean` turns any nonzero number into true, so the previous button starts
         // visible. REFRESH returns this property as its only output, so a refresh can hide it
         // again.
         Btnwizardfirstprevious_Visible = (bool)(Convert.ToBoolean(-1));
         edtavParticipanteid_Jsonclick = "";
         // Most Visible and Enabled flags here are ints where 1 means on. The wizard button's
         // Visible is the exception, since it is a bool.
         edtavParticipanteid_Visible = 1;
         bttBtnuseraction1_Visible = 1;
         // Next button: green, shortcut f12. The first/previous button below has the caption
         // "Fechar" and shortcut f9.
         Btnwizardnext_Class = "pos-btn btn-color green";
         Btnwizardnext_Caption = "Próximo";
         Btnwizardnext_Shortcut = "f12";
         Btnwizardnext_Icon = "fa-solid fa-arrow-right";
         Btnwizardnext_Tooltiptext = "";
         Btnwizardfirstprevious_Class = "pos-btn";
         Btnwizardfirstprevious_Caption = "Fechar";
         Btnwizardfirstprevious_Shortcut = "f9";
         Btnwizardfirstprevious_Icon = "fa-solid fa-arrow-left";
         Btnwizardfirstprevious_Tooltiptext = "";
         edtavParticipanteobservacao_Enabled = 1;
         dynavParticipantepaisid_Jsonclick = "";
         dynavParticipantepaisid.Enabled = 1;
         dynavParticipantepaisid.Visible = 1;
         divParticipantepaisidcell_Visible = 1;
         chkavParticipantesimplesnacional.Enabled = 1;
         chkavParticipantesimplesnacional.Visible = 1;
         divParticipantesimplesnacionalcell_Visible = 1;
         chkavParticipanteoptantemei.Enabled = 1;
         chkavParticipanteoptantemei.Visible = 1;
         divParticipanteoptantemeicell_Visible = 1;
         edtavParticipantesuframa_Jsonclick = "";
         edtavParticipantesuframa_Enabled = 1;
         edtavParticipantesuframa_Visible = 1;
         divParticipantesuframacell_Visible = 1;
         edtavParticipantelimitecredito_Jsonclick = "";
         edtavParticipantelimitecredito_Enabled = 1;
         dynavParticipantefidelizacaoid_Jsonclick = "";
         dynavParticipantefidelizacaoid.Enabled = 1;
         cmbavParticipantedatanascimentomes_Jsonclick = "";
         cmbavParticipantedatanascimentomes.Visible = 1;
         cmbavParticipantedatanascimentomes.Enabled = 1;
         // Layout classes: the birth day and month cells span 6 columns from the sm breakpoint.
         // The full birth date, marital status and sex cells span 3.
         divParticipantedatanascimentomescell_Class = "col-xs-12 col-sm-6 pos-input-grp";
         divParticipantedatanascimentomescell_Visible = 1;
         cmbavParticipantedatanascimentodia_Jsonclick = "";
         cmbavParticipantedatanascimentodia.Enabled = 1;
         cmbavParticipantedatanascimentodia.Visible = 1;
         divParticipantedatanascimentodiacell_Class = "col-xs-12 col-sm-6 pos-input-grp";
         divParticipantedatanascimentodiacell_Visible = 1;
         edtavParticipantedatanascimento_Jsonclick = "";
         edtavParticipantedatanascimento_Enabled = 1;
         edtavParticipantedatanascimento_Visible = 1;
         divParticipantedatanascimentocell_Class = "col-xs-12 col-sm-3 pos-input-grp";
         divParticipantedatanascimentocell_Visible = 1;
         cmbavParticipanteestadocivil_Jsonclick = "";
         cmbavParticipanteestadocivil.Enabled = 1;
         cmbavParticipanteestadocivil.Visible = 1;
         divParticipanteestadocivilcell_Class = "col-xs-12 col-sm-3 pos-input-grp";
         divParticipanteestadocivilcell_Visible = 1;
         cmbavParticipantesexo_Jsonclick = "";
         cmbavParticipantesexo.Enabled = 1;
         cmbavParticipantesexo.Visible = 1;
         divParticipantesexocell_Class = "col-xs-12 col-sm-3 pos-input-grp";
         divParticipantesexocell_Visible = 1;
         edtavParticipantedocumento2emissao_Jsonclick = "";
         edtavParticipantedocumento2emissao_Enabled = 1;
         edtavParticipantedocumento2uf_Jsonclick = "";
         edtavParticipantedocumento2uf_Enabled = 1;
         edtavParticipantedocumento2orgao_Jsonclick = "";
         edtavParticipantedocumento2orgao_Enabled = 1;
         edtavParticipantedocumento2_Jsonclick = "";
         edtavParticipantedocumento2_Enabled = 1;
         divParticipantedocumento2cell_Class = "pos-input-grp";
         edtavParticipantenomefantasia_Jsonclick = "";
         edtavParticipantenomefantasia_Enabled = 1;
         edtavParticipanterazaosocial_Jsonclick = "";
         edtavParticipanterazaosocial_Enabled = 1;
         edtavParticipantedocumento_Jsonclick = "";
         edtavParticipantedocumento_Enabled = 1;
         // These captions are set after the controls' defaults. ENTER receives the birth date and
         // second document captions as inputs, so its handler sees the caption values in effect
         // when the event fires.
         edtavParticipantedocumento2_Caption = "2º Documento";
         cmbavParticipanteestadocivil.Caption = "Estado civil";
         cmbavParticipantesexo.Caption = "Sexo";
         edtavParticipantedatanascimento_Caption = "Data de nascimento";
         dynavParticipantepaisid.Caption = "País";
         // Sets the message list display mode while JS output is still disabled for SPA requests.
         context.GX_msglist.DisplayMode = 1;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               // Turns JS output back on, matching the disable at the top under the same two
               // conditions.
               enableJsOutput();
            }
         }
      }
      /// <summary>
      /// Returning true lets this component's events be served through ajax calls.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered with two calls under the same name. The first string opens the
      /// description with `handler` and `iparms`, and the second starts with `,oparms` and closes
      /// it with `}`. Each pair makes a whole description only if both are kept, in this order. In
      /// each entry, `av` names the variable or property, `fld` or `ctrl` names the form field or
      /// control, and `pic` gives its picture mask.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // REFRESH reads the going-back flag, the country and loyalty selections, the MEI and
         // Simples Nacional flags, and the configuration values. Its only output is the visibility
         // of the previous button.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'AV7GoingBack',fld:'vGOINGBACK',pic:''},{av:'dynavParticipantepaisid'},{av:'AV53ParticipantePaisId',fld:'vPARTICIPANTEPAISID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'dynavParticipantefidelizacaoid'},{av:'AV16ParticipanteFidelizacaoId',fld:'vPARTICIPANTEFIDELIZACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV30ParticipanteOptanteMEI',fld:'vPARTICIPANTEOPTANTEMEI',pic:''},{av:'AV31ParticipanteSimplesNacional',fld:'vPARTICIPANTESIMPLESNACIONAL',pic:''},{av:'AV10HasValidationErrors',fld:'vHASVALIDATIONERRORS',pic:'',hsh:true},{av:'AV34SDTConfiguracao',fld:'vSDTCONFIGURACAO',pic:'',hsh:true},{av:'AV43ApenasDiasMesDataNascimento',fld:'vAPENASDIASMESDATANASCIMENTO',pic:'',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[{av:'Btnwizardfirstprevious_Visible',ctrl:'BTNWIZARDFIRSTPREVIOUS',prop:'Visible'}]}");
         // ENTER, handled by `E152C2`, receives almost every participant field plus the session
         // key, filter, registration type, configuration and message. It returns the type, filter,
         // message, desirable-field list and the confirm panel's title and text.
         setEventMetadata("ENTER","{handler:'E152C2',iparms:[{av:'AV48CamposDesejaveis',fld:'vCAMPOSDESEJAVEIS',pic:''},{av:'AV10HasValidationErrors',fld:'vHASVALIDATIONERRORS',pic:'',hsh:true},{av:'AV54Filtro',fld:'vFILTRO',pic:''},{av:'AV57TipoCadastroParticipante',fld:'vTIPOCADASTROPARTICIPANTE',pic:'9'},{av:'dynavParticipantepaisid'},{av:'AV53ParticipantePaisId',fld:'vPARTICIPANTEPAISID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV52ClienteEstrangeiro',fld:'vCLIENTEESTRANGEIRO',pic:''},{av:'AV34SDTConfiguracao',fld:'vSDTCONFIGURACAO',pic:'',hsh:true},{av:'AV17ParticipanteDataNascimento',fld:'vPARTICIPANTEDATANASCIMENTO',pic:''},{av:'AV49ClientePessoaFisica',fld:'vCLIENTEPESSOAFISICA',pic:''},{av:'AV43ApenasDiasMesDataNascimento',fld:'vAPENASDIASMESDATANASCIMENTO',pic:'',hsh:true},{av:'edtavParticipantedatanascimento_Caption',ctrl:'vPARTICIPANTEDATANASCIMENTO',prop:'Caption'},{av:'cmbavParticipantesexo'},{av:'AV18ParticipanteSexo',fld:'vPARTICIPANTESEXO',pic:'9'},{av:'cmbavParticipanteestadocivil'},{av:'AV19ParticipanteEstadoCivil',fld:'vPARTICIPANTEESTADOCIVIL',pic:'9'},{av:'AV22ParticipanteDocumento2',fld:'vPARTICIPANTEDOCUMENTO2',pic:''},{av:'edtavParticipantedocumento2_Caption',ctrl:'vPARTICIPANTEDOCUMENTO2',prop:'Caption'},{av:'AV6WebSessionKey',fld:'vWEBSESSIONKEY',pic:''},{av:'AV27ParticipanteDocumento',fld:'vPARTICIPANTEDOCUMENTO',pic:''},{av:'AV32ParticipanteObservacao',fld:'vPARTICIPANTEOBSERVACAO',pic:''},{av:'AV58ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'dynavParticipantefidelizacaoid'},{av:'AV16ParticipanteFidelizacaoId',fld:'vPARTICIPANTEFIDELIZACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV33ParticipanteLimiteCredito',fld:'vPARTICIPANTELIMITECREDITO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'AV29ParticipanteSuframa',fld:'vPARTICIPANTESUFRAMA',pic:'ZZZZZZZZ9'},{av:'AV30ParticipanteOptanteMEI',fld:'vPARTICIPANTEOPTANTEMEI',pic:''},{av:'AV31ParticipanteSimplesNacional',fld:'vPARTICIPANTESIMPLESNACIONAL',pic:''},{av:'cmbavParticipantedatanascimentodia'},{av:'AV39ParticipanteDataNascimentoDia',fld:'vPARTICIPANTEDATANASCIMENTODIA',pic:'Z9'},{av:'cmbavParticipantedatanascimentomes'},{av:'AV40ParticipanteDataNascimentoMes',fld:'vPARTICIPANTEDATANASCIMENTOMES',pic:'Z9'},{av:'AV23ParticipanteDocumento2Orgao',fld:'vPARTICIPANTEDOCUMENTO2ORGAO',pic:''},{av:'AV38ParticipanteDocumento2UF',fld:'vPARTICIPANTEDOCUMENTO2UF',pic:''},{av:'AV24ParticipanteDocumento2Emissao',fld:'vPARTICIPANTEDOCUMENTO2EMISSAO',pic:''},{av:'AV13ParticipanteRazaoSocial',fld:'vPARTICIPANTERAZAOSOCIAL',pic:'@!'},{av:'AV14ParticipanteNomeFantasia',fld:'vPARTICIPANTENOMEFANTASIA',pic:''},{av:'AV36Mensagem',fld:'vMENSAGEM',pic:''}]");
         setEventMetadata("ENTER",",oparms:[{av:'AV57TipoCadastroParticipante',fld:'vTIPOCADASTROPARTICIPANTE',pic:'9'},{av:'AV54Filtro',fld:'vFILTRO',pic:''},{av:'AV36Mensagem',fld:'vMENSAGEM',pic:''},{av:'AV48CamposDesejaveis',fld:'vCAMPOSDESEJAVEIS',pic:''},{av:'Dvelop_confirmpanel_btnuseraction1_Title',ctrl:'DVELOP_CONFIRMPANEL_BTNUSERACTION1',prop:'Title'},{av:'Dvelop_confirmpanel_btnuseraction1_Confirmationtext',ctrl:'DVELOP_CONFIRMPANEL_BTNUSERACTION1',prop:'ConfirmationText'}]}");
         // WIZARDPREVIOUS needs only the registration type and filter, and returns nothing.
         setEventMetadata("'WIZARDPREVIOUS'","{handler:'E162C2',iparms:[{av:'AV57TipoCadastroParticipante',fld:'vTIPOCADASTROPARTICIPANTE',pic:'9'},{av:'AV54Filtro',fld:'vFILTRO',pic:''}]");
         setEventMetadata("'WIZARDPREVIOUS'",",oparms:[]}");
         // User action 1 takes no inputs and returns nothing on the server.
         setEventMetadata("'DOUSERACTION1'","{handler:'E112C1',iparms:[]");
         setEventMetadata("'DOUSERACTION1'",",oparms:[]}");
         // When the confirmation panel closes, `E122C2` receives the panel's Result together with
         // the same participant fields ENTER reads. It returns only the registration type and
         // filter.
         setEventMetadata("DVELOP_CONFIRMPANEL_BTNUSERACTION1.CLOSE","{handler:'E122C2',iparms:[{av:'Dvelop_confirmpanel_btnuseraction1_Result',ctrl:'DVELOP_CONFIRMPANEL_BTNUSERACTION1',prop:'Result'},{av:'AV10HasValidationErrors',fld:'vHASVALIDATIONERRORS',pic:'',hsh:true},{av:'AV54Filtro',fld:'vFILTRO',pic:''},{av:'AV57TipoCadastroParticipante',fld:'vTIPOCADASTROPARTICIPANTE',pic:'9'},{av:'AV6WebSessionKey',fld:'vWEBSESSIONKEY',pic:''},{av:'AV27ParticipanteDocumento',fld:'vPARTICIPANTEDOCUMENTO',pic:''},{av:'AV22ParticipanteDocumento2',fld:'vPARTICIPANTEDOCUMENTO2',pic:''},{av:'AV32ParticipanteObservacao',fld:'vPARTICIPANTEOBSERVACAO',pic:''},{av:'AV58ParticipanteId',fld:'vPARTICIPANTEID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'dynavParticipantefidelizacaoid'},{av:'AV16ParticipanteFidelizacaoId',fld:'vPARTICIPANTEFIDELIZACAOID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'AV33ParticipanteLimiteCredito',fld:'vPARTICIPANTELIMITECREDITO',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'AV29ParticipanteSuframa',fld:'vPARTICIPANTESUFRAMA',pic:'ZZZZZZZZ9'},{av:'AV30ParticipanteOptanteMEI',fld:'vPARTICIPANTEOPTANTEMEI',pic:''},{av:'AV31ParticipanteSimplesNacional',fld:'vPARTICIPANTESIMPLESNACIONAL',pic:''},{av:'dynavParticipantepaisid'},{av:'AV53ParticipantePaisId',fld:'vPARTICIPANTEPAISID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'cmbavParticipantesexo'},{av:'AV18ParticipanteSexo',fld:'vPARTICIPANTESEXO',pic:'9'},{av:'cmbavParticipanteestadocivil'},{av:'AV19ParticipanteEstadoCivil',fld:'vPARTICIPANTEESTADOCIVIL',pic:'9'},{av:'AV17ParticipanteDataNascimento',fld:'vPARTICIPANTEDATANASCIMENTO',pic:''},{av:'cmbavParticipantedatanascimentodia'},{av:'AV39ParticipanteDataNascimentoDia',fld:'vPARTICIPANTEDATANASCIMENTODIA',pic:'Z9'},{av:'cmbavParticipantedatanascimentomes'},{av:'AV40ParticipanteDataNascimentoMes',fld:'vPARTICIPANTEDATANASCIMENTOMES',pic:'Z9'},{av:'AV23ParticipanteDocumento2Orgao',fld:'vPARTICIPANTEDOCUMENTO2ORGAO',pic:''},{av:'AV38ParticipanteDocumento2UF',fld:'vPARTICIPANTEDOCUMENTO2UF',pic:''},{av:'AV24ParticipanteDocumento2Emissao',fld:'vPARTICIPANTEDOCUMENTO2EMISSAO',pic:''},{av:'AV13ParticipanteRazaoSocial',fld:'vPARTICIPANTERAZAOSOCIAL',pic:'@!'},{av:'AV14ParticipanteNomeFantasia',fld:'vPARTICIPANTENOMEFANTASIA',pic:''}]");
         setEventMetadata("DVELOP_CONFIRMPANEL_BTNUSERACTION1.CLOSE",",oparms:[{av:'AV57TipoCadastroParticipante',fld:'vTIPOCADASTROPARTICIPANTE',pic:'9'},{av:'AV54Filtro',fld:'vFILTRO',pic:''}]}");
         // Changing the birth month sends the day and month values. The day combo and its value
         // come back, so a month change can update the day.
         setEventMetadata("VPARTICIPANTEDATANASCIMENTOMES.CONTROLVALUECHANGED","{handler:'E172C2',iparms:[{av:'cmbavParticipantedatanascimentodia'},{av:'AV39ParticipanteDataNascimentoDia',fld:'vPARTICIPANTEDATANASCIMENTODIA',pic:'Z9'},{av:'cmbavParticipantedatanascimentomes'},{av:'AV40ParticipanteDataNascimentoMes',fld:'vPARTICIPANTEDATANASCIMENTOMES',pic:'Z9'}]");
         setEventMetadata("VPARTICIPANTEDATANASCIMENTOMES.CONTROLVALUECHANGED",",oparms:[{av:'cmbavParticipantedatanascimentodia'},{av:'AV39ParticipanteDataNascimentoDia',fld:'vPARTICIPANTEDATANASCIMENTODIA',pic:'Z9'}]}");
         setEventMetadata("VALIDV_PARTICIPANTESEXO","{handler:'Validv_Participantesexo',iparms:[]");
         setEventMetadata("VALIDV_PARTICIPANTESEXO",",oparms:[]}");
         // These validators send and return no values; each is registered as its own open/close
         // pair.
         setEventMetadata("VALIDV_PARTICIPANTEESTADOCIVIL","{handler:'Validv_Participanteestadocivil',iparms:[]");
         setEventMetadata("VALIDV_PARTICIPANTEESTADOCIVIL",",oparms:[]}");
         setEventMetadata("VALIDV_PARTICIPANTEDATANASCIMENTOMES","{handler:'Validv_Participantedatanascimentomes',iparms:[]");
         setEventMetadata("VALIDV_PARTICIPANTEDATANASCIMENTOMES",",oparms:[]}");
      }

      /// <summary>
      /// Flushes output before closing cursors and connections, so buffered content is written
      /// while the context is still live. When `IsMain` is false, connections are left as they are.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors(){
         }
      /// <summary>
      /// Gives every field a non-null starting value before the component is used. Strings start
      /// empty, the two dates start at `DateTime.MinValue`, and the SDTs, collections and user
      /// controls are built against this context.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV6WebSessionKey = "";
         wcpOAV8PreviousStep = "";
         wcpOAV54Filtro = "";
         Dvelop_confirmpanel_btnuseraction1_Result = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GXEncryptionTmp = "";
         // `AV34SDTConfiguracao` feeds the REFRESH, ENTER and confirmation-close events, so it
         // must exist before any of them reads it.
         AV34SDTConfiguracao = new SdtSDTConfiguracao(context);
         AV48CamposDesejaveis = new GxSimpleCollection<string>();
         AV36Mensagem = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         AV27ParticipanteDocumento = "";
         AV13ParticipanteRazaoSocial = "";
         AV14ParticipanteNomeFantasia = "";
         AV22ParticipanteDocumento2 = "";
         AV23ParticipanteDocumento2Orgao = "";
         AV38ParticipanteDocumento2UF = "";
         AV24ParticipanteDocumento2Emissao = DateTime.MinValue;
         AV17ParticipanteDataNascimento = DateTime.MinValue;
         AV32ParticipanteObservacao = "";
         ucBtnwizardfirstprevious = new GXUserControl();
         ucBtnwizardnext = new GXUserControl();
         bttBtnuseraction1_Jsonclick = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         GXDecQS = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         // Each `H002Cn` pair is a one-element buffer: a `long[1]` for the id and a `string[]`
         // holding one empty string for the name. `getResults` writes each fetched row into
         // element 0, so these arrays only ever hold the current row.
         H002C2_A298PaisId = new long[1] ;
         H002C2_A3082PaisNome = new string[] {""} ;
         H002C3_A198FidelizacaoId = new long[1] ;
         H002C3_A2372FidelizacaoNome = new string[] {""} ;
         H002C4_A298PaisId = new long[1] ;
         H002C4_A3082PaisNome = new string[] {""} ;
         H002C5_A198FidelizacaoId = new long[1] ;
         H002C5_A2372FidelizacaoNome = new string[] {""} ;
         AV11WizardData = new SdtInserirClienteData(context);
         // The web session is taken from the context once, here.
         AV5WebSession = context.GetSession();
         GXt_SdtSDTConfiguracao1 = new SdtSDTConfiguracao(context);
         ucDvelop_confirmpanel_btnuseraction1 = new GXUserControl();
         GXt_char2 = "";
         AV42SDTRetornoParametroSistema = new SdtSDTRetornoParametroSistema(context);
         GXt_SdtSDTRetornoParametroSistema3 = new SdtSDTRetornoParametroSistema(context);
         sStyleString = "";
         // Two separate message lists are created; both start empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The `sCtrl` names for the session key, previous step, going-back flag, filter and
         // registration type all start empty.
         sCtrlAV6WebSessionKey = "";
         sCtrlAV8PreviousStep = "";
         sCtrlAV7GoingBack = "";
         sCtrlAV54Filtro = "";
         sCtrlAV57TipoCadastroParticipante = "";
         H002C6_A198FidelizacaoId = new long[1] ;
         H002C6_A2372FidelizacaoNome = new string[] {""} ;
         H002C7_A298PaisId = new long[1] ;
         H002C7_A3082PaisNome = new string[] {""} ;
         // The inner arrays must stay in cursor order, because `getResults` receives array n for
         // cursor n. For example, index 0 is `H002C2` (Pais) and index 4 is `H002C6`
         // (Fidelizacao), matching `def[0]` and `def[4]`. Each array must be a `long[]` followed
         // by a `string[]`, because `getResults` casts `buf[0]` and `buf[1]` to those types.
         pr_default = new DataStoreProvider(context, new inserirclientedadosbasicos__default(),
            new Object[][] {
                new Object[] {
               H002C2_A298PaisId, H002C2_A3082PaisNome
               }
               , new Object[] {
               H002C3_A198FidelizacaoId, H002C3_A2372FidelizacaoNome
               }
               , new Object[] {
               H002C4_A298PaisId, H002C4_A3082PaisNome
               }
               , new Object[] {
               H002C5_A198FidelizacaoId, H002C5_A2372FidelizacaoNome
               }
               , new Object[] {
               H002C6_A198FidelizacaoId, H002C6_A2372FidelizacaoNome
               }
               , new Object[] {
               H002C7_A298PaisId, H002C7_A3082PaisNome
               }
            }
         );
         // Clears the context error code after set-up.
         context.Gx_err = 0;
      }

   }

}
