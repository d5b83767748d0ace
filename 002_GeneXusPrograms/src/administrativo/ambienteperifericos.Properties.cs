/*
 * Builds the HTML ids and starting display settings for a web component (a GXWebComponent) whose
 * form is split into collapsible panels titled "Serviço WS", "Gaveta", "Balança", "Balança
 * Sacola", "Sinaleira", "Leitor serial", "Leitora RFID" and "PinPad". init_default_properties
 * derives each control id by prefixing sPrefix to a fixed name. initialize_properties calls it
 * first and then assigns captions, enabled flags, visibility and panel options. When the instance
 * has no prefix and the request is a SPA request, JavaScript output is turned off before that work
 * and back on after it. SupportAjaxEvent reports that the component accepts Ajax events.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GxClasses.Web;
using GeneXus.Programs;


namespace GeneXus.Programs.administrativo
{
   public partial class ambienteperifericos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each id is sPrefix followed by a fixed uppercase name. For example, a prefix of "W0012"
      /// turns "vAMBIENTEWSLOCALPORTA" into "W0012vAMBIENTEWSLOCALPORTA", and an empty prefix
      /// leaves the bare name. Ids for the edit, combo and check-box fields (edtav, cmbav, chkav)
      /// start with "v", while labels, tables, panels and the button do not. Renaming any literal
      /// here changes the id in the rendered page.
      /// </summary>
      protected void init_default_properties( )
      {
         // The fields are grouped panel by panel in layout order: the field ids come first, then
         // the div table that holds them, then the Dvpanel that wraps that table.
         edtavAmbientewslocalporta_Internalname = sPrefix+"vAMBIENTEWSLOCALPORTA";
         divTblservicows_Internalname = sPrefix+"TBLSERVICOWS";
         Dvpanel_tblservicows_Internalname = sPrefix+"DVPANEL_TBLSERVICOWS";
         cmbavAmbientegaveta_Internalname = sPrefix+"vAMBIENTEGAVETA";
         divTblgaveta_Internalname = sPrefix+"TBLGAVETA";
         Dvpanel_tblgaveta_Internalname = sPrefix+"DVPANEL_TBLGAVETA";
         // The scale section starts with a model combo. Its settings are then laid out in pairs
         // (port with speed, timeout with data bits, parity with stop bits). Each pair gets a
         // text-block label and field for the first setting, a labelled field inside an
         // "UNNAMEDTABLE" for the second, a "TABLEMERGED" table joining both, and a
         // "TABLESPLITTED" div around it.
         cmbavAmbientebalancamodelo_Internalname = sPrefix+"vAMBIENTEBALANCAMODELO";
         lblTextblockambientebalancaporta_Internalname = sPrefix+"TEXTBLOCKAMBIENTEBALANCAPORTA";
         edtavAmbientebalancaporta_Internalname = sPrefix+"vAMBIENTEBALANCAPORTA";
         lblTextblockambientebalancavelocidade_Internalname = sPrefix+"TEXTBLOCKAMBIENTEBALANCAVELOCIDADE";
         cmbavAmbientebalancavelocidade_Internalname = sPrefix+"vAMBIENTEBALANCAVELOCIDADE";
         divUnnamedtableambientebalancavelocidade_Internalname = sPrefix+"UNNAMEDTABLEAMBIENTEBALANCAVELOCIDADE";
         tblTablemergedambientebalancaporta_Internalname = sPrefix+"TABLEMERGEDAMBIENTEBALANCAPORTA";
         divTablesplittedambientebalancaporta_Internalname = sPrefix+"TABLESPLITTEDAMBIENTEBALANCAPORTA";
         lblTextblockambientebalancatimeout_Internalname = sPrefix+"TEXTBLOCKAMBIENTEBALANCATIMEOUT";
         edtavAmbientebalancatimeout_Internalname = sPrefix+"vAMBIENTEBALANCATIMEOUT";
         lblTextblockambientebalancabitdados_Internalname = sPrefix+"TEXTBLOCKAMBIENTEBALANCABITDADOS";
         edtavAmbientebalancabitdados_Internalname = sPrefix+"vAMBIENTEBALANCABITDADOS";
         divUnnamedtableambientebalancabitdados_Internalname = sPrefix+"UNNAMEDTABLEAMBIENTEBALANCABITDADOS";
         tblTablemergedambientebalancatimeout_Internalname = sPrefix+"TABLEMERGEDAMBIENTEBALANCATIMEOUT";
         divTablesplittedambientebalancatimeout_Internalname = sPrefix+"TABLESPLITTEDAMBIENTEBALANCATIMEOUT";
         lblTextblockambientebalancabitparidade_Internalname = sPrefix+"TEXTBLOCKAMBIENTEBALANCABITPARIDADE";
         cmbavAmbientebalancabitparidade_Internalname = sPrefix+"vAMBIENTEBALANCABITPARIDADE";
         lblTextblockambientebalancabitstop_Internalname = sPrefix+"TEXTBLOCKAMBIENTEBALANCABITSTOP";
         cmbavAmbientebalancabitstop_Internalname = sPrefix+"vAMBIENTEBALANCABITSTOP";
         divUnnamedtableambientebalancabitstop_Internalname = sPrefix+"UNNAMEDTABLEAMBIENTEBALANCABITSTOP";
         tblTablemergedambientebalancabitparidade_Internalname = sPrefix+"TABLEMERGEDAMBIENTEBALANCABITPARIDADE";
         divTablesplittedambientebalancabitparidade_Internalname = sPrefix+"TABLESPLITTEDAMBIENTEBALANCABITPARIDADE";
         // The inner configuration table (TBLCONF...) is kept separate from the outer panel table
         // (TBL...). initialize_properties sets a Visible flag only on the configuration tables,
         // so only that block can be toggled on its own.
         divTblconfbalanca_Internalname = sPrefix+"TBLCONFBALANCA";
         divTblbalanca_Internalname = sPrefix+"TBLBALANCA";
         Dvpanel_tblbalanca_Internalname = sPrefix+"DVPANEL_TBLBALANCA";
         // The bag-scale section repeats the scale layout field for field, with "SACOLA" in every
         // id.
         cmbavAmbientebalancasacolamodelo_Internalname = sPrefix+"vAMBIENTEBALANCASACOLAMODELO";
         lblTextblockambientebalancasacolaporta_Internalname = sPrefix+"TEXTBLOCKAMBIENTEBALANCASACOLAPORTA";
         edtavAmbientebalancasacolaporta_Internalname = sPrefix+"vAMBIENTEBALANCASACOLAPORTA";
         lblTextblockambientebalancasacolavelocidade_Internalname = sPrefix+"TEXTBLOCKAMBIENTEBALANCASACOLAVELOCIDADE";
         cmbavAmbientebalancasacolavelocidade_Internalname = sPrefix+"vAMBIENTEBALANCASACOLAVELOCIDADE";
         divUnnamedtableambientebalancasacolavelocidade_Internalname = sPrefix+"UNNAMEDTABLEAMBIENTEBALANCASACOLAVELOCIDADE";
         tblTablemergedambientebalancasacolaporta_Internalname = sPrefix+"TABLEMERGEDAMBIENTEBALANCASACOLAPORTA";
         divTablesplittedambientebalancasacolaporta_Internalname = sPrefix+"TABLESPLITTEDAMBIENTEBALANCASACOLAPORTA";
         lblTextblockambientebalancasacolatimeout_Internalname = sPrefix+"TEXTBLOCKAMBIENTEBALANCASACOLATIMEOUT";
         edtavAmbientebalancasacolatimeout_Internalname = sPrefix+"vAMBIENTEBALANCASACOLATIMEOUT";
         lblTextblockambientebalancasacolabitdados_Internalname = sPrefix+"TEXTBLOCKAMBIENTEBALANCASACOLABITDADOS";
         edtavAmbientebalancasacolabitdados_Internalname = sPrefix+"vAMBIENTEBALANCASACOLABITDADOS";
         divUnnamedtableambientebalancasacolabitdados_Internalname = sPrefix+"UNNAMEDTABLEAMBIENTEBALANCASACOLABITDADOS";
         tblTablemergedambientebalancasacolatimeout_Internalname = sPrefix+"TABLEMERGEDAMBIENTEBALANCASACOLATIMEOUT";
         divTablesplittedambientebalancasacolatimeout_Internalname = sPrefix+"TABLESPLITTEDAMBIENTEBALANCASACOLATIMEOUT";
         lblTextblockambientebalancasacolabitparidade_Internalname = sPrefix+"TEXTBLOCKAMBIENTEBALANCASACOLABITPARIDADE";
         cmbavAmbientebalancasacolabitparidade_Internalname = sPrefix+"vAMBIENTEBALANCASACOLABITPARIDADE";
         lblTextblockambientebalancasacolabitstop_Internalname = sPrefix+"TEXTBLOCKAMBIENTEBALANCASACOLABITSTOP";
         cmbavAmbientebalancasacolabitstop_Internalname = sPrefix+"vAMBIENTEBALANCASACOLABITSTOP";
         divUnnamedtableambientebalancasacolabitstop_Internalname = sPrefix+"UNNAMEDTABLEAMBIENTEBALANCASACOLABITSTOP";
         tblTablemergedambientebalancasacolabitparidade_Internalname = sPrefix+"TABLEMERGEDAMBIENTEBALANCASACOLABITPARIDADE";
         divTablesplittedambientebalancasacolabitparidade_Internalname = sPrefix+"TABLESPLITTEDAMBIENTEBALANCASACOLABITPARIDADE";
         // The inner table id is spelled "TBLCONFBANLANCASACOLA". Any code or stylesheet that
         // looks the element up by id has to use that exact spelling.
         divTblconfbanlancasacola_Internalname = sPrefix+"TBLCONFBANLANCASACOLA";
         divTblbalancasacola_Internalname = sPrefix+"TBLBALANCASACOLA";
         Dvpanel_tblbalancasacola_Internalname = sPrefix+"DVPANEL_TBLBALANCASACOLA";
         // The signal-light section starts with a check box instead of a model combo. Its stop-bit
         // ids end in "SINALEIRASTOP" without "BIT", unlike the two scale sections.
         chkavAmbientesinaleirautiliza_Internalname = sPrefix+"vAMBIENTESINALEIRAUTILIZA";
         lblTextblockambientesinaleiraporta_Internalname = sPrefix+"TEXTBLOCKAMBIENTESINALEIRAPORTA";
         edtavAmbientesinaleiraporta_Internalname = sPrefix+"vAMBIENTESINALEIRAPORTA";
         lblTextblockambientesinaleiravelocidade_Internalname = sPrefix+"TEXTBLOCKAMBIENTESINALEIRAVELOCIDADE";
         cmbavAmbientesinaleiravelocidade_Internalname = sPrefix+"vAMBIENTESINALEIRAVELOCIDADE";
         divUnnamedtableambientesinaleiravelocidade_Internalname = sPrefix+"UNNAMEDTABLEAMBIENTESINALEIRAVELOCIDADE";
         tblTablemergedambientesinaleiraporta_Internalname = sPrefix+"TABLEMERGEDAMBIENTESINALEIRAPORTA";
         divTablesplittedambientesinaleiraporta_Internalname = sPrefix+"TABLESPLITTEDAMBIENTESINALEIRAPORTA";
         lblTextblockambientesinaleiratimeout_Internalname = sPrefix+"TEXTBLOCKAMBIENTESINALEIRATIMEOUT";
         edtavAmbientesinaleiratimeout_Internalname = sPrefix+"vAMBIENTESINALEIRATIMEOUT";
         lblTextblockambientesinaleirabitdados_Internalname = sPrefix+"TEXTBLOCKAMBIENTESINALEIRABITDADOS";
         edtavAmbientesinaleirabitdados_Internalname = sPrefix+"vAMBIENTESINALEIRABITDADOS";
         divUnnamedtableambientesinaleirabitdados_Internalname = sPrefix+"UNNAMEDTABLEAMBIENTESINALEIRABITDADOS";
         tblTablemergedambientesinaleiratimeout_Internalname = sPrefix+"TABLEMERGEDAMBIENTESINALEIRATIMEOUT";
         divTablesplittedambientesinaleiratimeout_Internalname = sPrefix+"TABLESPLITTEDAMBIENTESINALEIRATIMEOUT";
         lblTextblockambientesinaleirabitparidade_Internalname = sPrefix+"TEXTBLOCKAMBIENTESINALEIRABITPARIDADE";
         cmbavAmbientesinaleirabitparidade_Internalname = sPrefix+"vAMBIENTESINALEIRABITPARIDADE";
         lblTextblockambientesinaleirastop_Internalname = sPrefix+"TEXTBLOCKAMBIENTESINALEIRASTOP";
         cmbavAmbientesinaleirastop_Internalname = sPrefix+"vAMBIENTESINALEIRASTOP";
         divUnnamedtableambientesinaleirastop_Internalname = sPrefix+"UNNAMEDTABLEAMBIENTESINALEIRASTOP";
         tblTablemergedambientesinaleirabitparidade_Internalname = sPrefix+"TABLEMERGEDAMBIENTESINALEIRABITPARIDADE";
         divTablesplittedambientesinaleirabitparidade_Internalname = sPrefix+"TABLESPLITTEDAMBIENTESINALEIRABITPARIDADE";
         divTblconfsinaleira_Internalname = sPrefix+"TBLCONFSINALEIRA";
         divTblsinaleira_Internalname = sPrefix+"TBLSINALEIRA";
         Dvpanel_tblsinaleira_Internalname = sPrefix+"DVPANEL_TBLSINALEIRA";
         // The serial-reader section also starts with a check box, but it pairs its settings
         // differently: port with speed, timeout with stop bits, and parity with data bits. A
         // standalone suffix field follows. Its inner table id begins with "TLB" rather than
         // "TBL".
         chkavAmbienteserialutiliza_Internalname = sPrefix+"vAMBIENTESERIALUTILIZA";
         lblTextblockambienteserialporta_Internalname = sPrefix+"TEXTBLOCKAMBIENTESERIALPORTA";
         edtavAmbienteserialporta_Internalname = sPrefix+"vAMBIENTESERIALPORTA";
         lblTextblockambienteserialvelocidade_Internalname = sPrefix+"TEXTBLOCKAMBIENTESERIALVELOCIDADE";
         cmbavAmbienteserialvelocidade_Internalname = sPrefix+"vAMBIENTESERIALVELOCIDADE";
         divUnnamedtableambienteserialvelocidade_Internalname = sPrefix+"UNNAMEDTABLEAMBIENTESERIALVELOCIDADE";
         tblTablemergedambienteserialporta_Internalname = sPrefix+"TABLEMERGEDAMBIENTESERIALPORTA";
         divTablesplittedambienteserialporta_Internalname = sPrefix+"TABLESPLITTEDAMBIENTESERIALPORTA";
         lblTextblockambienteserialtimeout_Internalname = sPrefix+"TEXTBLOCKAMBIENTESERIALTIMEOUT";
         edtavAmbienteserialtimeout_Internalname = sPrefix+"vAMBIENTESERIALTIMEOUT";
         lblTextblockambienteserialstop_Internalname = sPrefix+"TEXTBLOCKAMBIENTESERIALSTOP";
         cmbavAmbienteserialstop_Internalname = sPrefix+"vAMBIENTESERIALSTOP";
         divUnnamedtableambienteserialstop_Internalname = sPrefix+"UNNAMEDTABLEAMBIENTESERIALSTOP";
         tblTablemergedambienteserialtimeout_Internalname = sPrefix+"TABLEMERGEDAMBIENTESERIALTIMEOUT";
         divTablesplittedambienteserialtimeout_Internalname = sPrefix+"TABLESPLITTEDAMBIENTESERIALTIMEOUT";
         lblTextblockambienteserialbitparidade_Internalname = sPrefix+"TEXTBLOCKAMBIENTESERIALBITPARIDADE";
         cmbavAmbienteserialbitparidade_Internalname = sPrefix+"vAMBIENTESERIALBITPARIDADE";
         lblTextblockambienteserialbitdados_Internalname = sPrefix+"TEXTBLOCKAMBIENTESERIALBITDADOS";
         edtavAmbienteserialbitdados_Internalname = sPrefix+"vAMBIENTESERIALBITDADOS";
         divUnnamedtableambienteserialbitdados_Internalname = sPrefix+"UNNAMEDTABLEAMBIENTESERIALBITDADOS";
         tblTablemergedambienteserialbitparidade_Internalname = sPrefix+"TABLEMERGEDAMBIENTESERIALBITPARIDADE";
         divTablesplittedambienteserialbitparidade_Internalname = sPrefix+"TABLESPLITTEDAMBIENTESERIALBITPARIDADE";
         edtavAmbienteserialsufixo_Internalname = sPrefix+"vAMBIENTESERIALSUFIXO";
         divTlbconfleitorserial_Internalname = sPrefix+"TLBCONFLEITORSERIAL";
         divTblleitorserial_Internalname = sPrefix+"TBLLEITORSERIAL";
         Dvpanel_tblleitorserial_Internalname = sPrefix+"DVPANEL_TBLLEITORSERIAL";
         // The RFID section has a combo plus separate host and port fields and no merged tables.
         // The PinPad section below has only a port field.
         cmbavAmbienterfid_Internalname = sPrefix+"vAMBIENTERFID";
         edtavAmbientehostrfid_Internalname = sPrefix+"vAMBIENTEHOSTRFID";
         edtavAmbienteportarfid_Internalname = sPrefix+"vAMBIENTEPORTARFID";
         divTblconfrfid_Internalname = sPrefix+"TBLCONFRFID";
         divTblleitorarfid_Internalname = sPrefix+"TBLLEITORARFID";
         Dvpanel_tblleitorarfid_Internalname = sPrefix+"DVPANEL_TBLLEITORARFID";
         edtavAmbienteportapinpad_Internalname = sPrefix+"vAMBIENTEPORTAPINPAD";
         divTblpinpad_Internalname = sPrefix+"TBLPINPAD";
         Dvpanel_tblpinpad_Internalname = sPrefix+"DVPANEL_TBLPINPAD";
         // These are the page-level containers around all panels and the update button. The form
         // itself also gets the prefix, so each prefixed instance has a distinct form id.
         divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
         bttBtnupdate_Internalname = sPrefix+"BTNUPDATE";
         divUnnamedtable1_Internalname = sPrefix+"UNNAMEDTABLE1";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Startup defaults are applied in this order: theme, JS output suspension, ids, captions,
      /// per-control flags, panel options, then JS output restore. Every value assigned here is a
      /// constant, so the method gives the same starting state on each call.
      /// </summary>
      public override void initialize_properties( )
      {
         // Only an instance with an empty prefix sets the "BackOfficeDS" theme. An instance with a
         // prefix leaves the context's current theme in place.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("BackOfficeDS", true);
         }
         // JavaScript output is disabled here and re-enabled at the end under the same two
         // conditions: empty prefix and a SPA request. If either condition is changed in one
         // place, it has to be changed in the other as well, otherwise output can stay off or be
         // enabled without having been disabled.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // The ids are filled before anything else in this method, so every later step, and
         // anything run after initialization, sees the final prefixed ids.
         init_default_properties( ) ;
         // Only the two check boxes get captions here. The labels of the other fields come from
         // the separate text-block controls named in init_default_properties.
         chkavAmbienteserialutiliza.Caption = "Utiliza comunicação serial";
         chkavAmbientesinaleirautiliza.Caption = "Ativa";
         // Each input gets an empty Jsonclick and Enabled = 1. Combo boxes and check boxes are
         // enabled through a cast to GXWebControl, while edit fields use a separate int field
         // named edtav..._Enabled. The same pair of assignments repeats for every port, speed,
         // data-bit, timeout, stop-bit and parity control of each section.
         cmbavAmbientebalancavelocidade_Jsonclick = "";
         ((GXWebControl)cmbavAmbientebalancavelocidade).Enabled = 1;
         edtavAmbientebalancaporta_Jsonclick = "";
         edtavAmbientebalancaporta_Enabled = 1;
         edtavAmbientebalancabitdados_Jsonclick = "";
         edtavAmbientebalancabitdados_Enabled = 1;
         edtavAmbientebalancatimeout_Jsonclick = "";
         edtavAmbientebalancatimeout_Enabled = 1;
         cmbavAmbientebalancabitstop_Jsonclick = "";
         ((GXWebControl)cmbavAmbientebalancabitstop).Enabled = 1;
         cmbavAmbientebalancabitparidade_Jsonclick = "";
         ((GXWebControl)cmbavAmbientebalancabitparidade).Enabled = 1;
         cmbavAmbientebalancasacolavelocidade_Jsonclick = "";
         ((GXWebControl)cmbavAmbientebalancasacolavelocidade).Enabled = 1;
         edtavAmbientebalancasacolaporta_Jsonclick = "";
         edtavAmbientebalancasacolaporta_Enabled = 1;
         edtavAmbientebalancasacolabitdados_Jsonclick = "";
         edtavAmbientebalancasacolabitdados_Enabled = 1;
         edtavAmbientebalancasacolatimeout_Jsonclick = "";
         edtavAmbientebalancasacolatimeout_Enabled = 1;
         cmbavAmbientebalancasacolabitstop_Jsonclick = "";
         ((GXWebControl)cmbavAmbientebalancasacolabitstop).Enabled = 1;
         cmbavAmbientebalancasacolabitparidade_Jsonclick = "";
         ((GXWebControl)cmbavAmbientebalancasacolabitparidade).Enabled = 1;
         cmbavAmbientesinaleiravelocidade_Jsonclick = "";
         ((GXWebControl)cmbavAmbientesinaleiravelocidade).Enabled = 1;
         edtavAmbientesinaleiraporta_Jsonclick = "";
         edtavAmbientesinaleiraporta_Enabled = 1;
         edtavAmbientesinaleirabitdados_Jsonclick = "";
         edtavAmbientesinaleirabitdados_Enabled = 1;
         edtavAmbientesinaleiratimeout_Jsonclick = "";
         edtavAmbientesinaleiratimeout_Enabled = 1;
         cmbavAmbientesinaleirastop_Jsonclick = "";
         ((GXWebControl)cmbavAmbientesinaleirastop).Enabled = 1;
         cmbavAmbientesinaleirabitparidade_Jsonclick = "";
         ((GXWebControl)cmbavAmbientesinaleirabitparidade).Enabled = 1;
         cmbavAmbienteserialvelocidade_Jsonclick = "";
         ((GXWebControl)cmbavAmbienteserialvelocidade).Enabled = 1;
         edtavAmbienteserialporta_Jsonclick = "";
         edtavAmbienteserialporta_Enabled = 1;
         cmbavAmbienteserialstop_Jsonclick = "";
         ((GXWebControl)cmbavAmbienteserialstop).Enabled = 1;
         edtavAmbienteserialtimeout_Jsonclick = "";
         edtavAmbienteserialtimeout_Enabled = 1;
         edtavAmbienteserialbitdados_Jsonclick = "";
         edtavAmbienteserialbitdados_Enabled = 1;
         cmbavAmbienteserialbitparidade_Jsonclick = "";
         ((GXWebControl)cmbavAmbienteserialbitparidade).Enabled = 1;
         // The PinPad port and the RFID host and port fields are enabled in the same way as the
         // serial-style fields above.
         edtavAmbienteportapinpad_Jsonclick = "";
         edtavAmbienteportapinpad_Enabled = 1;
         edtavAmbienteportarfid_Jsonclick = "";
         edtavAmbienteportarfid_Enabled = 1;
         edtavAmbientehostrfid_Jsonclick = "";
         edtavAmbientehostrfid_Enabled = 1;
         // The RFID configuration table starts visible (1). The same holds for the serial-reader,
         // signal-light, bag-scale and scale configuration tables set below, so all five inner
         // blocks render until other code changes their flags.
         divTblconfrfid_Visible = 1;
         cmbavAmbienterfid_Jsonclick = "";
         ((GXWebControl)cmbavAmbienterfid).Enabled = 1;
         edtavAmbienteserialsufixo_Jsonclick = "";
         edtavAmbienteserialsufixo_Enabled = 1;
         // The serial-reader block is made visible before its check box is enabled. The two
         // assignments are independent, so their order has no effect.
         divTlbconfleitorserial_Visible = 1;
         ((GXWebControl)chkavAmbienteserialutiliza).Enabled = 1;
         divTblconfsinaleira_Visible = 1;
         ((GXWebControl)chkavAmbientesinaleirautiliza).Enabled = 1;
         // The bag-scale configuration table is made visible, and its model combo is enabled just
         // after.
         divTblconfbanlancasacola_Visible = 1;
         cmbavAmbientebalancasacolamodelo_Jsonclick = "";
         ((GXWebControl)cmbavAmbientebalancasacolamodelo).Enabled = 1;
         // The scale configuration table is made visible, and its model combo is enabled just
         // after.
         divTblconfbalanca_Visible = 1;
         cmbavAmbientebalancamodelo_Jsonclick = "";
         ((GXWebControl)cmbavAmbientebalancamodelo).Enabled = 1;
         cmbavAmbientegaveta_Jsonclick = "";
         ((GXWebControl)cmbavAmbientegaveta).Enabled = 1;
         // The web service port field is the last input enabled. After this, only the panel
         // options remain.
         edtavAmbientewslocalporta_Jsonclick = "";
         edtavAmbientewslocalporta_Enabled = 1;
         // Convert.ToBoolean(0) is false and Convert.ToBoolean(-1) is true, since any non-zero
         // number converts to true. Each panel therefore ends up collapsible but not collapsed,
         // with the collapse icon hidden, auto height on, auto width and autoscroll off, the icon
         // on the right, width "100%" and class "PanelCard_GrayTitle".
         Dvpanel_tblpinpad_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tblpinpad_Iconposition = "Right";
         Dvpanel_tblpinpad_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tblpinpad_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tblpinpad_Collapsible = Convert.ToBoolean( -1);
         Dvpanel_tblpinpad_Title = "PinPad";
         Dvpanel_tblpinpad_Cls = "PanelCard_GrayTitle";
         Dvpanel_tblpinpad_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tblpinpad_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tblpinpad_Width = "100%";
         // The RFID reader panel gets the same options as PinPad. Only the title differs.
         Dvpanel_tblleitorarfid_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tblleitorarfid_Iconposition = "Right";
         Dvpanel_tblleitorarfid_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tblleitorarfid_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tblleitorarfid_Collapsible = Convert.ToBoolean( -1);
         Dvpanel_tblleitorarfid_Title = "Leitora RFID";
         Dvpanel_tblleitorarfid_Cls = "PanelCard_GrayTitle";
         Dvpanel_tblleitorarfid_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tblleitorarfid_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tblleitorarfid_Width = "100%";
         // The serial reader panel gets the same options. Only the title differs.
         Dvpanel_tblleitorserial_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tblleitorserial_Iconposition = "Right";
         Dvpanel_tblleitorserial_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tblleitorserial_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tblleitorserial_Collapsible = Convert.ToBoolean( -1);
         Dvpanel_tblleitorserial_Title = "Leitor serial";
         Dvpanel_tblleitorserial_Cls = "PanelCard_GrayTitle";
         Dvpanel_tblleitorserial_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tblleitorserial_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tblleitorserial_Width = "100%";
         // The signal-light panel gets the same options. Only the title differs.
         Dvpanel_tblsinaleira_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tblsinaleira_Iconposition = "Right";
         Dvpanel_tblsinaleira_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tblsinaleira_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tblsinaleira_Collapsible = Convert.ToBoolean( -1);
         Dvpanel_tblsinaleira_Title = "Sinaleira";
         Dvpanel_tblsinaleira_Cls = "PanelCard_GrayTitle";
         Dvpanel_tblsinaleira_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tblsinaleira_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tblsinaleira_Width = "100%";
         // The bag-scale panel gets the same options. Only the title differs.
         Dvpanel_tblbalancasacola_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tblbalancasacola_Iconposition = "Right";
         Dvpanel_tblbalancasacola_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tblbalancasacola_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tblbalancasacola_Collapsible = Convert.ToBoolean( -1);
         Dvpanel_tblbalancasacola_Title = "Balança Sacola";
         Dvpanel_tblbalancasacola_Cls = "PanelCard_GrayTitle";
         Dvpanel_tblbalancasacola_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tblbalancasacola_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tblbalancasacola_Width = "100%";
         // The scale panel gets the same options. Only the title differs.
         Dvpanel_tblbalanca_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tblbalanca_Iconposition = "Right";
         Dvpanel_tblbalanca_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tblbalanca_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tblbalanca_Collapsible = Convert.ToBoolean( -1);
         Dvpanel_tblbalanca_Title = "Balança";
         Dvpanel_tblbalanca_Cls = "PanelCard_GrayTitle";
         Dvpanel_tblbalanca_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tblbalanca_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tblbalanca_Width = "100%";
         // The cash-drawer panel gets the same options. Only the title differs.
         Dvpanel_tblgaveta_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tblgaveta_Iconposition = "Right";
         Dvpanel_tblgaveta_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tblgaveta_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tblgaveta_Collapsible = Convert.ToBoolean( -1);
         Dvpanel_tblgaveta_Title = "Gaveta";
         Dvpanel_tblgaveta_Cls = "PanelCard_GrayTitle";
         Dvpanel_tblgaveta_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tblgaveta_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tblgaveta_Width = "100%";
         // The web service panel is configured last, the reverse of its position in
         // init_default_properties. Each panel's assignments touch only that panel's fields, so
         // this order does not matter.
         Dvpanel_tblservicows_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tblservicows_Iconposition = "Right";
         Dvpanel_tblservicows_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tblservicows_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tblservicows_Collapsible = Convert.ToBoolean( -1);
         Dvpanel_tblservicows_Title = "Serviço WS";
         Dvpanel_tblservicows_Cls = "PanelCard_GrayTitle";
         Dvpanel_tblservicows_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tblservicows_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tblservicows_Width = "100%";
         // This restores the JavaScript output that was disabled at the start, under the same
         // empty-prefix and SPA-request conditions.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// This override of the GXWebComponent member returns true unconditionally, so the component
      /// always reports that it handles Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }
   }
}
