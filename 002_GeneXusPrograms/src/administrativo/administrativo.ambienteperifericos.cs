/*
 * Holds the server-side setup and teardown of a web component whose variables carry settings for
 * several devices: a local web service port, a drawer, two scales, a signal device, a serial
 * reader, an RFID reader and a PIN pad. initialize gives each string field an empty value and each
 * control, form and structured object a new instance, so nothing is null when request handling
 * starts. InitializeDynEvents then tells the client which variables and control properties each
 * event sends to the server and receives back. cleanup runs last, writing out buffered output
 * before it releases resources.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.sessao;
using GeneXus.Programs;
namespace GeneXus.Programs.administrativo {
    public partial class ambienteperifericos : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
       /// <summary>
       /// Runs before any event is handled, so every member it touches starts out usable. The user
       /// controls, the form, the structured objects and the message lists are built fresh for each
       /// instance rather than shared.
       /// </summary>
       public override void initialize( )
       {
          gxfirstwebparm = "";
          gxfirstwebparm_bkp = "";
          sPrefix = "";
          sDynURL = "";
          FormProcess = "";
          bodyStyle = "";
          GXKey = "";
          AV67Modo = "";
          GX_FocusControl = "";
          // Each ucDvpanel_* field gets its own GXUserControl, one per group of settings shown on
          // the page, so later rendering code can set properties on it without a null check.
          ucDvpanel_tblservicows = new GXUserControl();
          TempTags = "";
          ucDvpanel_tblgaveta = new GXUserControl();
          ucDvpanel_tblbalanca = new GXUserControl();
          lblTextblockambientebalancaporta_Jsonclick = "";
          lblTextblockambientebalancatimeout_Jsonclick = "";
          lblTextblockambientebalancabitparidade_Jsonclick = "";
          ucDvpanel_tblbalancasacola = new GXUserControl();
          lblTextblockambientebalancasacolaporta_Jsonclick = "";
          lblTextblockambientebalancasacolatimeout_Jsonclick = "";
          lblTextblockambientebalancasacolabitparidade_Jsonclick = "";
          ucDvpanel_tblsinaleira = new GXUserControl();
          ClassString = "";
          StyleString = "";
          lblTextblockambientesinaleiraporta_Jsonclick = "";
          lblTextblockambientesinaleiratimeout_Jsonclick = "";
          lblTextblockambientesinaleirabitparidade_Jsonclick = "";
          ucDvpanel_tblleitorserial = new GXUserControl();
          lblTextblockambienteserialporta_Jsonclick = "";
          lblTextblockambienteserialtimeout_Jsonclick = "";
          lblTextblockambienteserialbitparidade_Jsonclick = "";
          AV61AmbienteSerialSufixo = "";
          ucDvpanel_tblleitorarfid = new GXUserControl();
          AV63AmbienteHostRFID = "";
          ucDvpanel_tblpinpad = new GXUserControl();
          bttBtnupdate_Jsonclick = "";
          Form = new GXWebForm();
          sXEvt = "";
          sEvt = "";
          EvtGridId = "";
          EvtRowId = "";
          sEvtType = "";
          // The context object and both SdtSDTAmbiente instances take the current context at
          // construction, which ties them to the same request and connection as the component.
          // GXt_SdtSDTAmbiente1 is a separate instance from AV11SDTAmbiente.
          AV69Contexto = new SdtContexto(context);
          AV11SDTAmbiente = new SdtSDTAmbiente(context);
          GXt_SdtSDTAmbiente1 = new SdtSDTAmbiente(context);
          AV65MensagemErro = "";
          sStyleString = "";
          lblTextblockambienteserialbitdados_Jsonclick = "";
          lblTextblockambienteserialstop_Jsonclick = "";
          lblTextblockambienteserialvelocidade_Jsonclick = "";
          lblTextblockambientesinaleirastop_Jsonclick = "";
          lblTextblockambientesinaleirabitdados_Jsonclick = "";
          lblTextblockambientesinaleiravelocidade_Jsonclick = "";
          lblTextblockambientebalancasacolabitstop_Jsonclick = "";
          lblTextblockambientebalancasacolabitdados_Jsonclick = "";
          lblTextblockambientebalancasacolavelocidade_Jsonclick = "";
          lblTextblockambientebalancabitstop_Jsonclick = "";
          lblTextblockambientebalancabitdados_Jsonclick = "";
          lblTextblockambientebalancavelocidade_Jsonclick = "";
          // Two separate message lists are created so that messages collected in one do not mix
          // with the other.
          BackMsgLst = new msglist( );
          LclMsgLst = new msglist( );
          // Resets the context error code to 0, so an error left over from earlier work on the
          // same context is not read as a failure of this component.
          context.Gx_err = 0;
       }

       /// <summary>
       /// Flushes buffered output before anything is closed, so content already produced is written
       /// while the context is still open.
       /// </summary>
       public override void cleanup( )
       {
          flushBuffer();
          CloseOpenCursors();
          // Connections are closed only when this component runs as the main program. When it is
          // embedded in another object, that object owns the shared context and its connections
          // stay open for it.
          if ( IsMain )
          {
             context.CloseConnections();
          }
       }

       protected void CloseOpenCursors( )
       {

       }

       /// <summary>
       /// Each event gets two setEventMetadata calls with the same name. The first opens the
       /// descriptor with the handler and the iparms list, and the second adds the oparms list and
       /// the closing brace. The pair must stay together and in this order, because neither string
       /// is a complete object on its own. In each entry, av names the variable, fld the form field
       /// it binds to and pic its display picture: ZZZ9 allows up to four digits, Z9 two, 9 one,
       /// and @! shows text in upper case.
       /// </summary>
       public override void InitializeDynEvents( )
       {
          // Refresh needs only the two usage flags, for the signal device and the serial reader,
          // as input, and it returns nothing. Any visible change it makes must therefore come from
          // those two values.
          setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'AV47AmbienteSinaleiraUtiliza',fld:'vAMBIENTESINALEIRAUTILIZA',pic:''},{av:'AV54AmbienteSerialUtiliza',fld:'vAMBIENTESERIALUTILIZA',pic:''}]");
          setEventMetadata("REFRESH",",oparms:[]}");
          // The update action posts every setting to handler E131I2. Entries such as
          // cmbavAmbientegaveta, which have no fld, stand just before the variable bound to that
          // combo, so the combo control is sent along with its value. The signal-device variables,
          // AV47 through AV53, appear only in this input list.
          setEventMetadata("'DOUPDATE'","{handler:'E131I2',iparms:[{av:'AV67Modo',fld:'vMODO',pic:'@!'},{av:'AV66AmbienteWsLocalPorta',fld:'vAMBIENTEWSLOCALPORTA',pic:'ZZZ9'},{av:'cmbavAmbientegaveta'},{av:'AV19AmbienteGaveta',fld:'vAMBIENTEGAVETA',pic:'ZZZ9'},{av:'cmbavAmbientebalancamodelo'},{av:'AV33AmbienteBalancaModelo',fld:'vAMBIENTEBALANCAMODELO',pic:'9'},{av:'AV34AmbienteBalancaPorta',fld:'vAMBIENTEBALANCAPORTA',pic:'ZZZ9'},{av:'cmbavAmbientebalancavelocidade'},{av:'AV35AmbienteBalancaVelocidade',fld:'vAMBIENTEBALANCAVELOCIDADE',pic:'Z9'},{av:'AV37AmbienteBalancaBitDados',fld:'vAMBIENTEBALANCABITDADOS',pic:'9'},{av:'cmbavAmbientebalancabitparidade'},{av:'AV38AmbienteBalancaBitParidade',fld:'vAMBIENTEBALANCABITPARIDADE',pic:'9'},{av:'cmbavAmbientebalancabitstop'},{av:'AV39AmbienteBalancaBitStop',fld:'vAMBIENTEBALANCABITSTOP',pic:'9'},{av:'AV36AmbienteBalancaTimeOut',fld:'vAMBIENTEBALANCATIMEOUT',pic:'ZZZ9'},{av:'AV44AmbienteBalancaSacolaBitDados',fld:'vAMBIENTEBALANCASACOLABITDADOS',pic:'9'},{av:'cmbavAmbientebalancasacolabitparidade'},{av:'AV45AmbienteBalancaSacolaBitParidade',fld:'vAMBIENTEBALANCASACOLABITPARIDADE',pic:'9'},{av:'cmbavAmbientebalancasacolabitstop'},{av:'AV46AmbienteBalancaSacolaBitStop',fld:'vAMBIENTEBALANCASACOLABITSTOP',pic:'9'},{av:'cmbavAmbientebalancasacolamodelo'},{av:'AV40AmbienteBalancaSacolaModelo',fld:'vAMBIENTEBALANCASACOLAMODELO',pic:'9'},{av:'AV41AmbienteBalancaSacolaPorta',fld:'vAMBIENTEBALANCASACOLAPORTA',pic:'ZZZ9'},{av:'AV43AmbienteBalancaSacolaTimeOut',fld:'vAMBIENTEBALANCASACOLATIMEOUT',pic:'ZZZ9'},{av:'cmbavAmbientebalancasacolavelocidade'},{av:'AV42AmbienteBalancaSacolaVelocidade',fld:'vAMBIENTEBALANCASACOLAVELOCIDADE',pic:'Z9'},{av:'AV60AmbienteSerialBitDados',fld:'vAMBIENTESERIALBITDADOS',pic:'9'},{av:'cmbavAmbienteserialbitparidade'},{av:'AV59AmbienteSerialBitParidade',fld:'vAMBIENTESERIALBITPARIDADE',pic:'9'},{av:'AV55AmbienteSerialPorta',fld:'vAMBIENTESERIALPORTA',pic:'ZZZ9'},{av:'cmbavAmbienteserialstop'},{av:'AV58AmbienteSerialStop',fld:'vAMBIENTESERIALSTOP',pic:'9'},{av:'AV61AmbienteSerialSufixo',fld:'vAMBIENTESERIALSUFIXO',pic:''},{av:'AV57AmbienteSerialTimeout',fld:'vAMBIENTESERIALTIMEOUT',pic:'ZZZ9'},{av:'AV54AmbienteSerialUtiliza',fld:'vAMBIENTESERIALUTILIZA',pic:''},{av:'cmbavAmbienteserialvelocidade'},{av:'AV56AmbienteSerialVelocidade',fld:'vAMBIENTESERIALVELOCIDADE',pic:'Z9'},{av:'cmbavAmbienterfid'},{av:'AV62AmbienteRFID',fld:'vAMBIENTERFID',pic:'Z9'},{av:'AV63AmbienteHostRFID',fld:'vAMBIENTEHOSTRFID',pic:''},{av:'AV64AmbientePortaRFID',fld:'vAMBIENTEPORTARFID',pic:'ZZZ9'},{av:'AV68AmbientePortaPinPad',fld:'vAMBIENTEPORTAPINPAD',pic:'ZZZ9'},{av:'AV47AmbienteSinaleiraUtiliza',fld:'vAMBIENTESINALEIRAUTILIZA',pic:''},{av:'AV48AmbienteSinaleiraPorta',fld:'vAMBIENTESINALEIRAPORTA',pic:'ZZZ9'},{av:'cmbavAmbientesinaleiravelocidade'},{av:'AV49AmbienteSinaleiraVelocidade',fld:'vAMBIENTESINALEIRAVELOCIDADE',pic:'Z9'},{av:'AV51AmbienteSinaleiraBitDados',fld:'vAMBIENTESINALEIRABITDADOS',pic:'9'},{av:'cmbavAmbientesinaleirabitparidade'},{av:'AV52AmbienteSinaleiraBitParidade',fld:'vAMBIENTESINALEIRABITPARIDADE',pic:'9'},{av:'cmbavAmbientesinaleirastop'},{av:'AV53AmbienteSinaleiraStop',fld:'vAMBIENTESINALEIRASTOP',pic:'9'},{av:'AV50AmbienteSinaleiraTimeout',fld:'vAMBIENTESINALEIRATIMEOUT',pic:'ZZZ9'}]");
          // The outputs send most of the input variables back, so values the handler changes show
          // up on the page. They also return the Visible property of the configuration tables for
          // the scale, the bag scale, the signal device, the serial reader and RFID. This lets the
          // update action show or hide those groups without a full refresh.
          setEventMetadata("'DOUPDATE'",",oparms:[{av:'AV67Modo',fld:'vMODO',pic:'@!'},{av:'AV66AmbienteWsLocalPorta',fld:'vAMBIENTEWSLOCALPORTA',pic:'ZZZ9'},{av:'cmbavAmbientegaveta'},{av:'AV19AmbienteGaveta',fld:'vAMBIENTEGAVETA',pic:'ZZZ9'},{av:'cmbavAmbientebalancamodelo'},{av:'AV33AmbienteBalancaModelo',fld:'vAMBIENTEBALANCAMODELO',pic:'9'},{av:'AV34AmbienteBalancaPorta',fld:'vAMBIENTEBALANCAPORTA',pic:'ZZZ9'},{av:'cmbavAmbientebalancavelocidade'},{av:'AV35AmbienteBalancaVelocidade',fld:'vAMBIENTEBALANCAVELOCIDADE',pic:'Z9'},{av:'AV37AmbienteBalancaBitDados',fld:'vAMBIENTEBALANCABITDADOS',pic:'9'},{av:'cmbavAmbientebalancabitparidade'},{av:'AV38AmbienteBalancaBitParidade',fld:'vAMBIENTEBALANCABITPARIDADE',pic:'9'},{av:'cmbavAmbientebalancabitstop'},{av:'AV39AmbienteBalancaBitStop',fld:'vAMBIENTEBALANCABITSTOP',pic:'9'},{av:'AV36AmbienteBalancaTimeOut',fld:'vAMBIENTEBALANCATIMEOUT',pic:'ZZZ9'},{av:'AV44AmbienteBalancaSacolaBitDados',fld:'vAMBIENTEBALANCASACOLABITDADOS',pic:'9'},{av:'cmbavAmbientebalancasacolabitparidade'},{av:'AV45AmbienteBalancaSacolaBitParidade',fld:'vAMBIENTEBALANCASACOLABITPARIDADE',pic:'9'},{av:'cmbavAmbientebalancasacolabitstop'},{av:'AV46AmbienteBalancaSacolaBitStop',fld:'vAMBIENTEBALANCASACOLABITSTOP',pic:'9'},{av:'cmbavAmbientebalancasacolamodelo'},{av:'AV40AmbienteBalancaSacolaModelo',fld:'vAMBIENTEBALANCASACOLAMODELO',pic:'9'},{av:'AV41AmbienteBalancaSacolaPorta',fld:'vAMBIENTEBALANCASACOLAPORTA',pic:'ZZZ9'},{av:'AV43AmbienteBalancaSacolaTimeOut',fld:'vAMBIENTEBALANCASACOLATIMEOUT',pic:'ZZZ9'},{av:'cmbavAmbientebalancasacolavelocidade'},{av:'AV42AmbienteBalancaSacolaVelocidade',fld:'vAMBIENTEBALANCASACOLAVELOCIDADE',pic:'Z9'},{av:'AV60AmbienteSerialBitDados',fld:'vAMBIENTESERIALBITDADOS',pic:'9'},{av:'cmbavAmbienteserialbitparidade'},{av:'AV59AmbienteSerialBitParidade',fld:'vAMBIENTESERIALBITPARIDADE',pic:'9'},{av:'AV55AmbienteSerialPorta',fld:'vAMBIENTESERIALPORTA',pic:'ZZZ9'},{av:'cmbavAmbienteserialstop'},{av:'AV58AmbienteSerialStop',fld:'vAMBIENTESERIALSTOP',pic:'9'},{av:'AV61AmbienteSerialSufixo',fld:'vAMBIENTESERIALSUFIXO',pic:''},{av:'AV57AmbienteSerialTimeout',fld:'vAMBIENTESERIALTIMEOUT',pic:'ZZZ9'},{av:'AV54AmbienteSerialUtiliza',fld:'vAMBIENTESERIALUTILIZA',pic:''},{av:'cmbavAmbienteserialvelocidade'},{av:'AV56AmbienteSerialVelocidade',fld:'vAMBIENTESERIALVELOCIDADE',pic:'Z9'},{av:'cmbavAmbienterfid'},{av:'AV62AmbienteRFID',fld:'vAMBIENTERFID',pic:'Z9'},{av:'AV63AmbienteHostRFID',fld:'vAMBIENTEHOSTRFID',pic:''},{av:'AV64AmbientePortaRFID',fld:'vAMBIENTEPORTARFID',pic:'ZZZ9'},{av:'AV68AmbientePortaPinPad',fld:'vAMBIENTEPORTAPINPAD',pic:'ZZZ9'},{av:'divTblconfbalanca_Visible',ctrl:'TBLCONFBALANCA',prop:'Visible'},{av:'divTblconfbanlancasacola_Visible',ctrl:'TBLCONFBANLANCASACOLA',prop:'Visible'},{av:'divTblconfsinaleira_Visible',ctrl:'TBLCONFSINALEIRA',prop:'Visible'},{av:'divTlbconfleitorserial_Visible',ctrl:'TLBCONFLEITORSERIAL',prop:'Visible'},{av:'divTblconfrfid_Visible',ctrl:'TBLCONFRFID',prop:'Visible'}]}");
          // The VALIDV_ events, one for each combo-backed setting, name a validation handler but
          // declare no inputs and no outputs. Any value they check must therefore come from state
          // the server already holds, and they cannot change anything on the page through this
          // metadata.
          setEventMetadata("VALIDV_AMBIENTEGAVETA","{handler:'Validv_Ambientegaveta',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTEGAVETA",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTEBALANCAMODELO","{handler:'Validv_Ambientebalancamodelo',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTEBALANCAMODELO",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTEBALANCAVELOCIDADE","{handler:'Validv_Ambientebalancavelocidade',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTEBALANCAVELOCIDADE",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTEBALANCABITPARIDADE","{handler:'Validv_Ambientebalancabitparidade',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTEBALANCABITPARIDADE",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTEBALANCABITSTOP","{handler:'Validv_Ambientebalancabitstop',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTEBALANCABITSTOP",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTEBALANCASACOLAMODELO","{handler:'Validv_Ambientebalancasacolamodelo',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTEBALANCASACOLAMODELO",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTEBALANCASACOLAVELOCIDADE","{handler:'Validv_Ambientebalancasacolavelocidade',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTEBALANCASACOLAVELOCIDADE",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTEBALANCASACOLABITPARIDADE","{handler:'Validv_Ambientebalancasacolabitparidade',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTEBALANCASACOLABITPARIDADE",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTEBALANCASACOLABITSTOP","{handler:'Validv_Ambientebalancasacolabitstop',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTEBALANCASACOLABITSTOP",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTESINALEIRAVELOCIDADE","{handler:'Validv_Ambientesinaleiravelocidade',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTESINALEIRAVELOCIDADE",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTESINALEIRABITPARIDADE","{handler:'Validv_Ambientesinaleirabitparidade',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTESINALEIRABITPARIDADE",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTESINALEIRASTOP","{handler:'Validv_Ambientesinaleirastop',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTESINALEIRASTOP",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTESERIALVELOCIDADE","{handler:'Validv_Ambienteserialvelocidade',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTESERIALVELOCIDADE",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTESERIALSTOP","{handler:'Validv_Ambienteserialstop',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTESERIALSTOP",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTESERIALBITPARIDADE","{handler:'Validv_Ambienteserialbitparidade',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTESERIALBITPARIDADE",",oparms:[]}");
          setEventMetadata("VALIDV_AMBIENTERFID","{handler:'Validv_Ambienterfid',iparms:[]");
          setEventMetadata("VALIDV_AMBIENTERFID",",oparms:[]}");
       }

    }

}
