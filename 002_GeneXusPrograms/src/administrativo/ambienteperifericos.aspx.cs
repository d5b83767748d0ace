/*
 * Fills the option lists and check boxes of a peripheral settings form: cash drawer, two scale
 * configurations, a signal-light serial port, a general serial port and an RFID reader. Every
 * combo box is set up the same way: give it its field name, clear its WebTags, then append
 * code/text pairs, where the first argument is the stored code and the second is the label the
 * user sees. Items appear in the order they are added, so code order and display order can differ,
 * as in the stop-bit lists. The two check boxes also push their empty caption to the client
 * through AssignProp under the component's sPrefix.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.administrativo {
	public partial class ambienteperifericos : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Adding items here appends to each list, so the codes within one list must stay unique; a
		/// repeated code would make the selected value ambiguous. Keep the same code tables across
		/// the scale, bag scale, signal light and serial groups so that a given code means the same
		/// setting everywhere.
		/// </summary>
		protected void init_web_controls() {
			cmbavAmbientegaveta.Name = "vAMBIENTEGAVETA";
			cmbavAmbientegaveta.WebTags = "";
			// Code 0 stands for no drawer, and "Padrão" (default) is the only drawer choice.
			cmbavAmbientegaveta.addItem("0", "Nenhuma", 0);
			cmbavAmbientegaveta.addItem("1", "Padrão", 0);
			cmbavAmbientebalancamodelo.Name = "vAMBIENTEBALANCAMODELO";
			cmbavAmbientebalancamodelo.WebTags = "";
			// Model codes 0 to 8, with 0 meaning no scale; the bag scale list at the
			// vAMBIENTEBALANCASACOLAMODELO field repeats the same table.
			cmbavAmbientebalancamodelo.addItem("0", "Nenhuma", 0);
			cmbavAmbientebalancamodelo.addItem("1", "Filizola", 0);
			cmbavAmbientebalancamodelo.addItem("2", "Toledo", 0);
			cmbavAmbientebalancamodelo.addItem("3", "Toledo 2180", 0);
			cmbavAmbientebalancamodelo.addItem("4", "Urano", 0);
			cmbavAmbientebalancamodelo.addItem("5", "Lucas Tec", 0);
			cmbavAmbientebalancamodelo.addItem("6", "Magna", 0);
			cmbavAmbientebalancamodelo.addItem("7", "Digitron", 0);
			cmbavAmbientebalancamodelo.addItem("8", "Magellan", 0);
			cmbavAmbientebalancavelocidade.Name = "vAMBIENTEBALANCAVELOCIDADE";
			cmbavAmbientebalancavelocidade.WebTags = "";
			// Speed codes start at 1, not 0: 1 is the default speed and codes 2 to 11 map to baud
			// rates in rising order, for example code 5 shows 9.600.
			cmbavAmbientebalancavelocidade.addItem("1", "Padrão", 0);
			cmbavAmbientebalancavelocidade.addItem("2", "2.400", 0);
			cmbavAmbientebalancavelocidade.addItem("3", "4.800", 0);
			cmbavAmbientebalancavelocidade.addItem("4", "7.200", 0);
			cmbavAmbientebalancavelocidade.addItem("5", "9.600", 0);
			cmbavAmbientebalancavelocidade.addItem("6", "14.400", 0);
			cmbavAmbientebalancavelocidade.addItem("7", "19.200", 0);
			cmbavAmbientebalancavelocidade.addItem("8", "38.400", 0);
			cmbavAmbientebalancavelocidade.addItem("9", "57.600", 0);
			cmbavAmbientebalancavelocidade.addItem("10", "115.200", 0);
			cmbavAmbientebalancavelocidade.addItem("11", "128.000", 0);
			cmbavAmbientebalancabitparidade.Name = "vAMBIENTEBALANCABITPARIDADE";
			cmbavAmbientebalancabitparidade.WebTags = "";
			// Parity codes 0 to 4 in the order none, odd, even, mark, space; the same table is
			// reused for every serial group below.
			cmbavAmbientebalancabitparidade.addItem("0", "Nenhum", 0);
			cmbavAmbientebalancabitparidade.addItem("1", "Odd", 0);
			cmbavAmbientebalancabitparidade.addItem("2", "Even", 0);
			cmbavAmbientebalancabitparidade.addItem("3", "Mark", 0);
			cmbavAmbientebalancabitparidade.addItem("4", "Space", 0);
			cmbavAmbientebalancabitstop.Name = "vAMBIENTEBALANCABITSTOP";
			cmbavAmbientebalancabitstop.WebTags = "";
			// Stop-bit codes do not follow the labels: code 1 is one stop bit, code 0 is 1.5 and
			// code 2 is two. Adding 0 second keeps the list showing 1, 1.5, 2 in rising order.
			cmbavAmbientebalancabitstop.addItem("1", "1", 0);
			cmbavAmbientebalancabitstop.addItem("0", "1.5", 0);
			cmbavAmbientebalancabitstop.addItem("2", "2", 0);
			// Second scale group with the same model, speed, parity and stop-bit tables as the
			// first, stored under its own field names.
			cmbavAmbientebalancasacolamodelo.Name = "vAMBIENTEBALANCASACOLAMODELO";
			cmbavAmbientebalancasacolamodelo.WebTags = "";
			cmbavAmbientebalancasacolamodelo.addItem("0", "Nenhuma", 0);
			cmbavAmbientebalancasacolamodelo.addItem("1", "Filizola", 0);
			cmbavAmbientebalancasacolamodelo.addItem("2", "Toledo", 0);
			cmbavAmbientebalancasacolamodelo.addItem("3", "Toledo 2180", 0);
			cmbavAmbientebalancasacolamodelo.addItem("4", "Urano", 0);
			cmbavAmbientebalancasacolamodelo.addItem("5", "Lucas Tec", 0);
			cmbavAmbientebalancasacolamodelo.addItem("6", "Magna", 0);
			cmbavAmbientebalancasacolamodelo.addItem("7", "Digitron", 0);
			cmbavAmbientebalancasacolamodelo.addItem("8", "Magellan", 0);
			cmbavAmbientebalancasacolavelocidade.Name = "vAMBIENTEBALANCASACOLAVELOCIDADE";
			cmbavAmbientebalancasacolavelocidade.WebTags = "";
			cmbavAmbientebalancasacolavelocidade.addItem("1", "Padrão", 0);
			cmbavAmbientebalancasacolavelocidade.addItem("2", "2.400", 0);
			cmbavAmbientebalancasacolavelocidade.addItem("3", "4.800", 0);
			cmbavAmbientebalancasacolavelocidade.addItem("4", "7.200", 0);
			cmbavAmbientebalancasacolavelocidade.addItem("5", "9.600", 0);
			cmbavAmbientebalancasacolavelocidade.addItem("6", "14.400", 0);
			cmbavAmbientebalancasacolavelocidade.addItem("7", "19.200", 0);
			cmbavAmbientebalancasacolavelocidade.addItem("8", "38.400", 0);
			cmbavAmbientebalancasacolavelocidade.addItem("9", "57.600", 0);
			cmbavAmbientebalancasacolavelocidade.addItem("10", "115.200", 0);
			cmbavAmbientebalancasacolavelocidade.addItem("11", "128.000", 0);
			cmbavAmbientebalancasacolabitparidade.Name = "vAMBIENTEBALANCASACOLABITPARIDADE";
			cmbavAmbientebalancasacolabitparidade.WebTags = "";
			cmbavAmbientebalancasacolabitparidade.addItem("0", "Nenhum", 0);
			cmbavAmbientebalancasacolabitparidade.addItem("1", "Odd", 0);
			cmbavAmbientebalancasacolabitparidade.addItem("2", "Even", 0);
			cmbavAmbientebalancasacolabitparidade.addItem("3", "Mark", 0);
			cmbavAmbientebalancasacolabitparidade.addItem("4", "Space", 0);
			cmbavAmbientebalancasacolabitstop.Name = "vAMBIENTEBALANCASACOLABITSTOP";
			cmbavAmbientebalancasacolabitstop.WebTags = "";
			cmbavAmbientebalancasacolabitstop.addItem("1", "1", 0);
			// Same stop-bit mapping as above, with 0 for 1.5.
			cmbavAmbientebalancasacolabitstop.addItem("0", "1.5", 0);
			cmbavAmbientebalancasacolabitstop.addItem("2", "2", 0);
			// The check box gets an empty caption, so only the surrounding form labels it.
			chkavAmbientesinaleirautiliza.Name = "vAMBIENTESINALEIRAUTILIZA";
			chkavAmbientesinaleirautiliza.WebTags = "";
			chkavAmbientesinaleirautiliza.Caption = "";
			// Sends the empty caption as the TitleCaption property of the control named by its
			// internal name, within the sPrefix scope.
			AssignProp(sPrefix, false, chkavAmbientesinaleirautiliza_Internalname, "TitleCaption", chkavAmbientesinaleirautiliza.Caption, true);
			// The check box is given "false" as its CheckedValue.
			chkavAmbientesinaleirautiliza.CheckedValue = "false";
			// Signal-light port settings use the same speed table as the scales, with code 1 as
			// the default speed.
			cmbavAmbientesinaleiravelocidade.Name = "vAMBIENTESINALEIRAVELOCIDADE";
			cmbavAmbientesinaleiravelocidade.WebTags = "";
			cmbavAmbientesinaleiravelocidade.addItem("1", "Padrão", 0);
			cmbavAmbientesinaleiravelocidade.addItem("2", "2.400", 0);
			cmbavAmbientesinaleiravelocidade.addItem("3", "4.800", 0);
			cmbavAmbientesinaleiravelocidade.addItem("4", "7.200", 0);
			cmbavAmbientesinaleiravelocidade.addItem("5", "9.600", 0);
			cmbavAmbientesinaleiravelocidade.addItem("6", "14.400", 0);
			cmbavAmbientesinaleiravelocidade.addItem("7", "19.200", 0);
			cmbavAmbientesinaleiravelocidade.addItem("8", "38.400", 0);
			cmbavAmbientesinaleiravelocidade.addItem("9", "57.600", 0);
			cmbavAmbientesinaleiravelocidade.addItem("10", "115.200", 0);
			cmbavAmbientesinaleiravelocidade.addItem("11", "128.000", 0);
			cmbavAmbientesinaleirabitparidade.Name = "vAMBIENTESINALEIRABITPARIDADE";
			cmbavAmbientesinaleirabitparidade.WebTags = "";
			cmbavAmbientesinaleirabitparidade.addItem("0", "Nenhum", 0);
			cmbavAmbientesinaleirabitparidade.addItem("1", "Odd", 0);
			cmbavAmbientesinaleirabitparidade.addItem("2", "Even", 0);
			cmbavAmbientesinaleirabitparidade.addItem("3", "Mark", 0);
			cmbavAmbientesinaleirabitparidade.addItem("4", "Space", 0);
			// Stop-bit list for the signal light, with code 0 again showing 1.5.
			cmbavAmbientesinaleirastop.Name = "vAMBIENTESINALEIRASTOP";
			cmbavAmbientesinaleirastop.WebTags = "";
			cmbavAmbientesinaleirastop.addItem("1", "1", 0);
			cmbavAmbientesinaleirastop.addItem("0", "1.5", 0);
			cmbavAmbientesinaleirastop.addItem("2", "2", 0);
			// Same caption setup as the signal-light check box, for the general serial port.
			chkavAmbienteserialutiliza.Name = "vAMBIENTESERIALUTILIZA";
			chkavAmbienteserialutiliza.WebTags = "";
			chkavAmbienteserialutiliza.Caption = "";
			AssignProp(sPrefix, false, chkavAmbienteserialutiliza_Internalname, "TitleCaption", chkavAmbienteserialutiliza.Caption, true);
			chkavAmbienteserialutiliza.CheckedValue = "false";
			// General serial port speeds, codes 1 to 11 as in the other groups.
			cmbavAmbienteserialvelocidade.Name = "vAMBIENTESERIALVELOCIDADE";
			cmbavAmbienteserialvelocidade.WebTags = "";
			cmbavAmbienteserialvelocidade.addItem("1", "Padrão", 0);
			cmbavAmbienteserialvelocidade.addItem("2", "2.400", 0);
			cmbavAmbienteserialvelocidade.addItem("3", "4.800", 0);
			cmbavAmbienteserialvelocidade.addItem("4", "7.200", 0);
			cmbavAmbienteserialvelocidade.addItem("5", "9.600", 0);
			cmbavAmbienteserialvelocidade.addItem("6", "14.400", 0);
			cmbavAmbienteserialvelocidade.addItem("7", "19.200", 0);
			cmbavAmbienteserialvelocidade.addItem("8", "38.400", 0);
			cmbavAmbienteserialvelocidade.addItem("9", "57.600", 0);
			cmbavAmbienteserialvelocidade.addItem("10", "115.200", 0);
			cmbavAmbienteserialvelocidade.addItem("11", "128.000", 0);
			// In this group the stop-bit list is built before the parity list, unlike the scale
			// and signal-light groups; the codes are unchanged.
			cmbavAmbienteserialstop.Name = "vAMBIENTESERIALSTOP";
			cmbavAmbienteserialstop.WebTags = "";
			cmbavAmbienteserialstop.addItem("1", "1", 0);
			cmbavAmbienteserialstop.addItem("0", "1.5", 0);
			cmbavAmbienteserialstop.addItem("2", "2", 0);
			// Parity codes 0 to 4, matching the other groups.
			cmbavAmbienteserialbitparidade.Name = "vAMBIENTESERIALBITPARIDADE";
			cmbavAmbienteserialbitparidade.WebTags = "";
			cmbavAmbienteserialbitparidade.addItem("0", "Nenhum", 0);
			cmbavAmbienteserialbitparidade.addItem("1", "Odd", 0);
			cmbavAmbienteserialbitparidade.addItem("2", "Even", 0);
			cmbavAmbienteserialbitparidade.addItem("3", "Mark", 0);
			cmbavAmbienteserialbitparidade.addItem("4", "Space", 0);
			// RFID reader list: code 0 is none, and 1 is the only reader model offered.
			cmbavAmbienterfid.Name = "vAMBIENTERFID";
			cmbavAmbienterfid.WebTags = "";
			cmbavAmbienterfid.addItem("0", "Nenhuma", 0);
			// The last item added, so it is the last one shown in the RFID list.
			cmbavAmbienterfid.addItem("1", "Acura", 0);
		}
	}
}
