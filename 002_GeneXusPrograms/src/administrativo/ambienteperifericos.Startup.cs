/*
 * Runs the startup step of a web component that edits peripheral settings: ports, speeds, timeouts
 * and serial framing for a cash drawer, two scales, a signal light, a serial reader, an RFID
 * reader and a PIN pad, plus a local web service port. STRUP1I0 first runs the Start event with
 * the global start flag held at 0. On a postback it reads back the saved state of the eight
 * collapsible panels and every posted input, range-checking typed numbers and pushing each parsed
 * value back to the client through AssignAttri. Any other request goes to dynload_actions instead.
 * All values land in instance fields that the rest of the class shares.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Server;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.administrativo
{
	public partial class ambienteperifericos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Startup entry point for the component. It must run before any code that relies on the AV
		/// variables or panel properties, because on a postback this method is what fills them from
		/// the posted form. Parse errors do not throw: they set wbErr, queue a message and zero the
		/// variable, so callers must check wbErr.
		/// </summary>
		protected void STRUP1I0( )
		{
			// Runs before the Start event, so anything it sets is already in place when E111I2
			// runs.
			before_start_formulas( ) ;
			/* Execute user event: Start */
			context.wbGlbDoneStart = 0;
			// context.wbGlbDoneStart is 0 only while E111I2 runs and goes back to 1 right after
			// it, so other code can tell whether the Start event is still in progress.
			E111I2 ();
			context.wbGlbDoneStart = 1;
			// Instance-level marker that Start has run for this component, kept apart from the
			// context-wide flag set just above.
			nDoneStart = 1;
			// The posted event name is read before the postback test, so sXEvt is set on both
			// branches; on a first GET it simply gets whatever cgiGet returns for a missing field.
			sXEvt = cgiGet( "_EventName");
			// The inner block runs only when the component was not just created AND the request
			// method is exactly "POST". For example, a first GET goes to dynload_actions, and a
			// POST to a freshly created component also goes there, because the form would not yet
			// hold this component's saved fields.
			if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
			{
				/* Read saved values. */
				Dvpanel_tblservicows_Width = cgiGet( sPrefix+"DVPANEL_TBLSERVICOWS_Width");
				// Flags come through StringUtil.StrToBool, so the hidden field must hold the text
				// form of a boolean for the saved state to come back as true.
				Dvpanel_tblservicows_Autowidth = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLSERVICOWS_Autowidth"));
				Dvpanel_tblservicows_Autoheight = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLSERVICOWS_Autoheight"));
				Dvpanel_tblservicows_Cls = cgiGet( sPrefix+"DVPANEL_TBLSERVICOWS_Cls");
				Dvpanel_tblservicows_Title = cgiGet( sPrefix+"DVPANEL_TBLSERVICOWS_Title");
				Dvpanel_tblservicows_Collapsible = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLSERVICOWS_Collapsible"));
				Dvpanel_tblservicows_Collapsed = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLSERVICOWS_Collapsed"));
				Dvpanel_tblservicows_Showcollapseicon = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLSERVICOWS_Showcollapseicon"));
				Dvpanel_tblservicows_Iconposition = cgiGet( sPrefix+"DVPANEL_TBLSERVICOWS_Iconposition");
				Dvpanel_tblservicows_Autoscroll = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLSERVICOWS_Autoscroll"));
				// Same ten properties for the cash drawer panel. The read order matches the
				// service panel so the blocks are easy to compare.
				Dvpanel_tblgaveta_Width = cgiGet( sPrefix+"DVPANEL_TBLGAVETA_Width");
				Dvpanel_tblgaveta_Autowidth = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLGAVETA_Autowidth"));
				Dvpanel_tblgaveta_Autoheight = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLGAVETA_Autoheight"));
				Dvpanel_tblgaveta_Cls = cgiGet( sPrefix+"DVPANEL_TBLGAVETA_Cls");
				Dvpanel_tblgaveta_Title = cgiGet( sPrefix+"DVPANEL_TBLGAVETA_Title");
				Dvpanel_tblgaveta_Collapsible = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLGAVETA_Collapsible"));
				Dvpanel_tblgaveta_Collapsed = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLGAVETA_Collapsed"));
				Dvpanel_tblgaveta_Showcollapseicon = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLGAVETA_Showcollapseicon"));
				Dvpanel_tblgaveta_Iconposition = cgiGet( sPrefix+"DVPANEL_TBLGAVETA_Iconposition");
				Dvpanel_tblgaveta_Autoscroll = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLGAVETA_Autoscroll"));
				// Same ten properties for the scale panel.
				Dvpanel_tblbalanca_Width = cgiGet( sPrefix+"DVPANEL_TBLBALANCA_Width");
				Dvpanel_tblbalanca_Autowidth = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLBALANCA_Autowidth"));
				Dvpanel_tblbalanca_Autoheight = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLBALANCA_Autoheight"));
				Dvpanel_tblbalanca_Cls = cgiGet( sPrefix+"DVPANEL_TBLBALANCA_Cls");
				Dvpanel_tblbalanca_Title = cgiGet( sPrefix+"DVPANEL_TBLBALANCA_Title");
				Dvpanel_tblbalanca_Collapsible = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLBALANCA_Collapsible"));
				Dvpanel_tblbalanca_Collapsed = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLBALANCA_Collapsed"));
				Dvpanel_tblbalanca_Showcollapseicon = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLBALANCA_Showcollapseicon"));
				Dvpanel_tblbalanca_Iconposition = cgiGet( sPrefix+"DVPANEL_TBLBALANCA_Iconposition");
				Dvpanel_tblbalanca_Autoscroll = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLBALANCA_Autoscroll"));
				// Same ten properties for the bag scale panel, which is kept separate from the
				// plain scale panel above.
				Dvpanel_tblbalancasacola_Width = cgiGet( sPrefix+"DVPANEL_TBLBALANCASACOLA_Width");
				Dvpanel_tblbalancasacola_Autowidth = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLBALANCASACOLA_Autowidth"));
				Dvpanel_tblbalancasacola_Autoheight = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLBALANCASACOLA_Autoheight"));
				Dvpanel_tblbalancasacola_Cls = cgiGet( sPrefix+"DVPANEL_TBLBALANCASACOLA_Cls");
				Dvpanel_tblbalancasacola_Title = cgiGet( sPrefix+"DVPANEL_TBLBALANCASACOLA_Title");
				Dvpanel_tblbalancasacola_Collapsible = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLBALANCASACOLA_Collapsible"));
				Dvpanel_tblbalancasacola_Collapsed = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLBALANCASACOLA_Collapsed"));
				Dvpanel_tblbalancasacola_Showcollapseicon = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLBALANCASACOLA_Showcollapseicon"));
				Dvpanel_tblbalancasacola_Iconposition = cgiGet( sPrefix+"DVPANEL_TBLBALANCASACOLA_Iconposition");
				Dvpanel_tblbalancasacola_Autoscroll = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLBALANCASACOLA_Autoscroll"));
				// Same ten properties for the signal light panel.
				Dvpanel_tblsinaleira_Width = cgiGet( sPrefix+"DVPANEL_TBLSINALEIRA_Width");
				Dvpanel_tblsinaleira_Autowidth = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLSINALEIRA_Autowidth"));
				Dvpanel_tblsinaleira_Autoheight = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLSINALEIRA_Autoheight"));
				Dvpanel_tblsinaleira_Cls = cgiGet( sPrefix+"DVPANEL_TBLSINALEIRA_Cls");
				Dvpanel_tblsinaleira_Title = cgiGet( sPrefix+"DVPANEL_TBLSINALEIRA_Title");
				Dvpanel_tblsinaleira_Collapsible = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLSINALEIRA_Collapsible"));
				Dvpanel_tblsinaleira_Collapsed = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLSINALEIRA_Collapsed"));
				Dvpanel_tblsinaleira_Showcollapseicon = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLSINALEIRA_Showcollapseicon"));
				Dvpanel_tblsinaleira_Iconposition = cgiGet( sPrefix+"DVPANEL_TBLSINALEIRA_Iconposition");
				Dvpanel_tblsinaleira_Autoscroll = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLSINALEIRA_Autoscroll"));
				// Same ten properties for the serial reader panel.
				Dvpanel_tblleitorserial_Width = cgiGet( sPrefix+"DVPANEL_TBLLEITORSERIAL_Width");
				Dvpanel_tblleitorserial_Autowidth = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLLEITORSERIAL_Autowidth"));
				Dvpanel_tblleitorserial_Autoheight = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLLEITORSERIAL_Autoheight"));
				Dvpanel_tblleitorserial_Cls = cgiGet( sPrefix+"DVPANEL_TBLLEITORSERIAL_Cls");
				Dvpanel_tblleitorserial_Title = cgiGet( sPrefix+"DVPANEL_TBLLEITORSERIAL_Title");
				Dvpanel_tblleitorserial_Collapsible = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLLEITORSERIAL_Collapsible"));
				Dvpanel_tblleitorserial_Collapsed = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLLEITORSERIAL_Collapsed"));
				Dvpanel_tblleitorserial_Showcollapseicon = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLLEITORSERIAL_Showcollapseicon"));
				Dvpanel_tblleitorserial_Iconposition = cgiGet( sPrefix+"DVPANEL_TBLLEITORSERIAL_Iconposition");
				Dvpanel_tblleitorserial_Autoscroll = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLLEITORSERIAL_Autoscroll"));
				// Same ten properties for the RFID reader panel.
				Dvpanel_tblleitorarfid_Width = cgiGet( sPrefix+"DVPANEL_TBLLEITORARFID_Width");
				Dvpanel_tblleitorarfid_Autowidth = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLLEITORARFID_Autowidth"));
				Dvpanel_tblleitorarfid_Autoheight = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLLEITORARFID_Autoheight"));
				Dvpanel_tblleitorarfid_Cls = cgiGet( sPrefix+"DVPANEL_TBLLEITORARFID_Cls");
				Dvpanel_tblleitorarfid_Title = cgiGet( sPrefix+"DVPANEL_TBLLEITORARFID_Title");
				Dvpanel_tblleitorarfid_Collapsible = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLLEITORARFID_Collapsible"));
				Dvpanel_tblleitorarfid_Collapsed = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLLEITORARFID_Collapsed"));
				Dvpanel_tblleitorarfid_Showcollapseicon = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLLEITORARFID_Showcollapseicon"));
				Dvpanel_tblleitorarfid_Iconposition = cgiGet( sPrefix+"DVPANEL_TBLLEITORARFID_Iconposition");
				Dvpanel_tblleitorarfid_Autoscroll = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLLEITORARFID_Autoscroll"));
				// Same ten properties for the PIN pad panel, the last of the eight.
				Dvpanel_tblpinpad_Width = cgiGet( sPrefix+"DVPANEL_TBLPINPAD_Width");
				Dvpanel_tblpinpad_Autowidth = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLPINPAD_Autowidth"));
				Dvpanel_tblpinpad_Autoheight = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLPINPAD_Autoheight"));
				Dvpanel_tblpinpad_Cls = cgiGet( sPrefix+"DVPANEL_TBLPINPAD_Cls");
				Dvpanel_tblpinpad_Title = cgiGet( sPrefix+"DVPANEL_TBLPINPAD_Title");
				Dvpanel_tblpinpad_Collapsible = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLPINPAD_Collapsible"));
				Dvpanel_tblpinpad_Collapsed = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLPINPAD_Collapsed"));
				Dvpanel_tblpinpad_Showcollapseicon = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLPINPAD_Showcollapseicon"));
				Dvpanel_tblpinpad_Iconposition = cgiGet( sPrefix+"DVPANEL_TBLPINPAD_Iconposition");
				Dvpanel_tblpinpad_Autoscroll = StringUtil.StrToBool( cgiGet( sPrefix+"DVPANEL_TBLPINPAD_Autoscroll"));
				/* Read variables values. */
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbientewslocalporta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbientewslocalporta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					// The value is outside 0..9999; for example "-1" or "10000" lands here, while
					// "9999" passes. The GXM_badnum message is queued at level 1 and tied to the
					// vAMBIENTEWSLOCALPORTA field, so the client can show it next to that input.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTEWSLOCALPORTA");
					// Focus moves to the failing input. Each later failure overwrites
					// GX_FocusControl, so when several fields are bad, focus ends on the last one
					// checked; for example, a bad scale port and a bad serial timeout leave focus
					// on the serial timeout.
					GX_FocusControl = edtavAmbientewslocalporta_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					// wbErr is only ever set to true in this method and never reset, so one bad
					// field marks the whole postback as failed even if every later field parses.
					wbErr = true;
					// A rejected value is replaced with 0 rather than kept, and the 0 is sent back
					// so the client shows what the server now holds.
					AV66AmbienteWsLocalPorta = 0;
					AssignAttri(sPrefix, false, "AV66AmbienteWsLocalPorta", StringUtil.LTrimStr( (decimal)(AV66AmbienteWsLocalPorta), 4, 0));
				}
				else
				{
					// The posted text is parsed again rather than reused from the test. Math.Round
					// to 18 places leaves the fraction in place, and the explicit cast to short
					// then truncates toward zero: "12.7" becomes 12. The 0..9999 check above keeps
					// the value within short range.
					AV66AmbienteWsLocalPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbientewslocalporta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					// The value goes back to the client left-trimmed, with width 4 for this port.
					// Ports and timeouts use width 4, speeds and RFID use 2, and model, parity,
					// stop and data bits use 1.
					AssignAttri(sPrefix, false, "AV66AmbienteWsLocalPorta", StringUtil.LTrimStr( (decimal)(AV66AmbienteWsLocalPorta), 4, 0));
				}
				// The raw posted text goes into the combo's CurrentValue, so the combo keeps the
				// user's choice even though the variable below holds a number.
				cmbavAmbientegaveta.CurrentValue = cgiGet( cmbavAmbientegaveta_Internalname);
				// Combo values use NumberUtil.Val with "." and get no range check, unlike the
				// typed fields, which use CToN and check bounds. The posted value must be one of
				// the combo's own options.
				AV19AmbienteGaveta = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbientegaveta_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV19AmbienteGaveta", StringUtil.LTrimStr( (decimal)(AV19AmbienteGaveta), 4, 0));
				cmbavAmbientebalancamodelo.CurrentValue = cgiGet( cmbavAmbientebalancamodelo_Internalname);
				AV33AmbienteBalancaModelo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbientebalancamodelo_Internalname), "."), 18, MidpointRounding.ToEven));
				// The model is sent with StringUtil.Str at width 1, matching its single-digit
				// range.
				AssignAttri(sPrefix, false, "AV33AmbienteBalancaModelo", StringUtil.Str( (decimal)(AV33AmbienteBalancaModelo), 1, 0));
				// Same 0..9999 check as the web service port, applied to the scale port.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbientebalancaporta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbientebalancaporta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					// The message is tied to vAMBIENTEBALANCAPORTA, so it shows beside the scale
					// port and not beside the first field that failed.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTEBALANCAPORTA");
					GX_FocusControl = edtavAmbientebalancaporta_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV34AmbienteBalancaPorta = 0;
					AssignAttri(sPrefix, false, "AV34AmbienteBalancaPorta", StringUtil.LTrimStr( (decimal)(AV34AmbienteBalancaPorta), 4, 0));
				}
				else
				{
					// In range: same parse and truncation as the other typed fields, so "3"
					// becomes 3.
					AV34AmbienteBalancaPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbientebalancaporta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV34AmbienteBalancaPorta", StringUtil.LTrimStr( (decimal)(AV34AmbienteBalancaPorta), 4, 0));
				}
				// The scale speed combo follows the same pattern: raw text into CurrentValue, then
				// the parsed number into the variable.
				cmbavAmbientebalancavelocidade.CurrentValue = cgiGet( cmbavAmbientebalancavelocidade_Internalname);
				AV35AmbienteBalancaVelocidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbientebalancavelocidade_Internalname), "."), 18, MidpointRounding.ToEven));
				// The speed is sent back at width 2.
				AssignAttri(sPrefix, false, "AV35AmbienteBalancaVelocidade", StringUtil.LTrimStr( (decimal)(AV35AmbienteBalancaVelocidade), 2, 0));
				// The timeout shares the 0..9999 bound with the ports.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbientebalancatimeout_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbientebalancatimeout_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTEBALANCATIMEOUT");
					GX_FocusControl = edtavAmbientebalancatimeout_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV36AmbienteBalancaTimeOut = 0;
					AssignAttri(sPrefix, false, "AV36AmbienteBalancaTimeOut", StringUtil.LTrimStr( (decimal)(AV36AmbienteBalancaTimeOut), 4, 0));
				}
				else
				{
					// In range: for example "500" is stored as 500.
					AV36AmbienteBalancaTimeOut = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbientebalancatimeout_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV36AmbienteBalancaTimeOut", StringUtil.LTrimStr( (decimal)(AV36AmbienteBalancaTimeOut), 4, 0));
				}
				// Data bits use a tighter 0..9 bound: "8" passes, while "10" or "-1" is rejected
				// and the variable reset to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbientebalancabitdados_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbientebalancabitdados_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					// Same error path as the ports: message, focus, wbErr and a reset to 0, here
					// for vAMBIENTEBALANCABITDADOS.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTEBALANCABITDADOS");
					GX_FocusControl = edtavAmbientebalancabitdados_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV37AmbienteBalancaBitDados = 0;
					AssignAttri(sPrefix, false, "AV37AmbienteBalancaBitDados", StringUtil.Str( (decimal)(AV37AmbienteBalancaBitDados), 1, 0));
				}
				else
				{
					// In range: stored as a single digit and echoed with Str at width 1.
					AV37AmbienteBalancaBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbientebalancabitdados_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV37AmbienteBalancaBitDados", StringUtil.Str( (decimal)(AV37AmbienteBalancaBitDados), 1, 0));
				}
				// Parity and stop bits come from combos and are not range-checked here; their
				// options limit the values.
				cmbavAmbientebalancabitparidade.CurrentValue = cgiGet( cmbavAmbientebalancabitparidade_Internalname);
				AV38AmbienteBalancaBitParidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbientebalancabitparidade_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV38AmbienteBalancaBitParidade", StringUtil.Str( (decimal)(AV38AmbienteBalancaBitParidade), 1, 0));
				// Stop bits for the scale, echoed at width 1 like parity.
				cmbavAmbientebalancabitstop.CurrentValue = cgiGet( cmbavAmbientebalancabitstop_Internalname);
				AV39AmbienteBalancaBitStop = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbientebalancabitstop_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV39AmbienteBalancaBitStop", StringUtil.Str( (decimal)(AV39AmbienteBalancaBitStop), 1, 0));
				// The bag scale settings repeat the scale sequence field for field: model, port,
				// speed, timeout, data bits, parity and stop bits, with the same bounds.
				cmbavAmbientebalancasacolamodelo.CurrentValue = cgiGet( cmbavAmbientebalancasacolamodelo_Internalname);
				AV40AmbienteBalancaSacolaModelo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbientebalancasacolamodelo_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV40AmbienteBalancaSacolaModelo", StringUtil.Str( (decimal)(AV40AmbienteBalancaSacolaModelo), 1, 0));
				// Bag scale port, 0..9999, with its own field name in the message.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbientebalancasacolaporta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbientebalancasacolaporta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTEBALANCASACOLAPORTA");
					GX_FocusControl = edtavAmbientebalancasacolaporta_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV41AmbienteBalancaSacolaPorta = 0;
					AssignAttri(sPrefix, false, "AV41AmbienteBalancaSacolaPorta", StringUtil.LTrimStr( (decimal)(AV41AmbienteBalancaSacolaPorta), 4, 0));
				}
				else
				{
					AV41AmbienteBalancaSacolaPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbientebalancasacolaporta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV41AmbienteBalancaSacolaPorta", StringUtil.LTrimStr( (decimal)(AV41AmbienteBalancaSacolaPorta), 4, 0));
				}
				// Bag scale speed combo, echoed at width 2.
				cmbavAmbientebalancasacolavelocidade.CurrentValue = cgiGet( cmbavAmbientebalancasacolavelocidade_Internalname);
				AV42AmbienteBalancaSacolaVelocidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbientebalancasacolavelocidade_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV42AmbienteBalancaSacolaVelocidade", StringUtil.LTrimStr( (decimal)(AV42AmbienteBalancaSacolaVelocidade), 2, 0));
				// Bag scale timeout, 0..9999.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbientebalancasacolatimeout_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbientebalancasacolatimeout_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTEBALANCASACOLATIMEOUT");
					GX_FocusControl = edtavAmbientebalancasacolatimeout_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV43AmbienteBalancaSacolaTimeOut = 0;
					AssignAttri(sPrefix, false, "AV43AmbienteBalancaSacolaTimeOut", StringUtil.LTrimStr( (decimal)(AV43AmbienteBalancaSacolaTimeOut), 4, 0));
				}
				else
				{
					AV43AmbienteBalancaSacolaTimeOut = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbientebalancasacolatimeout_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV43AmbienteBalancaSacolaTimeOut", StringUtil.LTrimStr( (decimal)(AV43AmbienteBalancaSacolaTimeOut), 4, 0));
				}
				// Bag scale data bits, 0..9.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbientebalancasacolabitdados_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbientebalancasacolabitdados_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTEBALANCASACOLABITDADOS");
					GX_FocusControl = edtavAmbientebalancasacolabitdados_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV44AmbienteBalancaSacolaBitDados = 0;
					AssignAttri(sPrefix, false, "AV44AmbienteBalancaSacolaBitDados", StringUtil.Str( (decimal)(AV44AmbienteBalancaSacolaBitDados), 1, 0));
				}
				else
				{
					AV44AmbienteBalancaSacolaBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbientebalancasacolabitdados_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV44AmbienteBalancaSacolaBitDados", StringUtil.Str( (decimal)(AV44AmbienteBalancaSacolaBitDados), 1, 0));
				}
				// Bag scale parity and stop bits, taken straight from their combos.
				cmbavAmbientebalancasacolabitparidade.CurrentValue = cgiGet( cmbavAmbientebalancasacolabitparidade_Internalname);
				AV45AmbienteBalancaSacolaBitParidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbientebalancasacolabitparidade_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV45AmbienteBalancaSacolaBitParidade", StringUtil.Str( (decimal)(AV45AmbienteBalancaSacolaBitParidade), 1, 0));
				cmbavAmbientebalancasacolabitstop.CurrentValue = cgiGet( cmbavAmbientebalancasacolabitstop_Internalname);
				AV46AmbienteBalancaSacolaBitStop = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbientebalancasacolabitstop_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV46AmbienteBalancaSacolaBitStop", StringUtil.Str( (decimal)(AV46AmbienteBalancaSacolaBitStop), 1, 0));
				// The checkbox posts text that StrToBool turns into the signal light's on/off
				// flag. It is read whatever the state, and the port and framing fields below are
				// parsed and checked even when the flag is off.
				AV47AmbienteSinaleiraUtiliza = StringUtil.StrToBool( cgiGet( chkavAmbientesinaleirautiliza_Internalname));
				AssignAttri(sPrefix, false, "AV47AmbienteSinaleiraUtiliza", AV47AmbienteSinaleiraUtiliza);
				// Signal light port, 0..9999; a bad value here still fails the postback when the
				// signal light is not in use.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbientesinaleiraporta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbientesinaleiraporta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTESINALEIRAPORTA");
					GX_FocusControl = edtavAmbientesinaleiraporta_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV48AmbienteSinaleiraPorta = 0;
					AssignAttri(sPrefix, false, "AV48AmbienteSinaleiraPorta", StringUtil.LTrimStr( (decimal)(AV48AmbienteSinaleiraPorta), 4, 0));
				}
				else
				{
					AV48AmbienteSinaleiraPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbientesinaleiraporta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV48AmbienteSinaleiraPorta", StringUtil.LTrimStr( (decimal)(AV48AmbienteSinaleiraPorta), 4, 0));
				}
				// Signal light speed combo, echoed at width 2.
				cmbavAmbientesinaleiravelocidade.CurrentValue = cgiGet( cmbavAmbientesinaleiravelocidade_Internalname);
				AV49AmbienteSinaleiraVelocidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbientesinaleiravelocidade_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV49AmbienteSinaleiraVelocidade", StringUtil.LTrimStr( (decimal)(AV49AmbienteSinaleiraVelocidade), 2, 0));
				// Signal light timeout, 0..9999.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbientesinaleiratimeout_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbientesinaleiratimeout_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTESINALEIRATIMEOUT");
					GX_FocusControl = edtavAmbientesinaleiratimeout_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV50AmbienteSinaleiraTimeout = 0;
					AssignAttri(sPrefix, false, "AV50AmbienteSinaleiraTimeout", StringUtil.LTrimStr( (decimal)(AV50AmbienteSinaleiraTimeout), 4, 0));
				}
				else
				{
					AV50AmbienteSinaleiraTimeout = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbientesinaleiratimeout_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV50AmbienteSinaleiraTimeout", StringUtil.LTrimStr( (decimal)(AV50AmbienteSinaleiraTimeout), 4, 0));
				}
				// Signal light data bits, 0..9.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbientesinaleirabitdados_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbientesinaleirabitdados_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTESINALEIRABITDADOS");
					GX_FocusControl = edtavAmbientesinaleirabitdados_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV51AmbienteSinaleiraBitDados = 0;
					AssignAttri(sPrefix, false, "AV51AmbienteSinaleiraBitDados", StringUtil.Str( (decimal)(AV51AmbienteSinaleiraBitDados), 1, 0));
				}
				else
				{
					AV51AmbienteSinaleiraBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbientesinaleirabitdados_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV51AmbienteSinaleiraBitDados", StringUtil.Str( (decimal)(AV51AmbienteSinaleiraBitDados), 1, 0));
				}
				// Signal light parity and stop bits come from combos. The variable and field names
				// differ slightly from the scale ones ("Stop" rather than "BitStop").
				cmbavAmbientesinaleirabitparidade.CurrentValue = cgiGet( cmbavAmbientesinaleirabitparidade_Internalname);
				AV52AmbienteSinaleiraBitParidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbientesinaleirabitparidade_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV52AmbienteSinaleiraBitParidade", StringUtil.Str( (decimal)(AV52AmbienteSinaleiraBitParidade), 1, 0));
				cmbavAmbientesinaleirastop.CurrentValue = cgiGet( cmbavAmbientesinaleirastop_Internalname);
				AV53AmbienteSinaleiraStop = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbientesinaleirastop_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV53AmbienteSinaleiraStop", StringUtil.Str( (decimal)(AV53AmbienteSinaleiraStop), 1, 0));
				// Serial reader on/off flag from its checkbox. As with the signal light, the
				// fields below are checked whatever its value.
				AV54AmbienteSerialUtiliza = StringUtil.StrToBool( cgiGet( chkavAmbienteserialutiliza_Internalname));
				AssignAttri(sPrefix, false, "AV54AmbienteSerialUtiliza", AV54AmbienteSerialUtiliza);
				// Serial reader port, 0..9999.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbienteserialporta_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbienteserialporta_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTESERIALPORTA");
					GX_FocusControl = edtavAmbienteserialporta_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV55AmbienteSerialPorta = 0;
					AssignAttri(sPrefix, false, "AV55AmbienteSerialPorta", StringUtil.LTrimStr( (decimal)(AV55AmbienteSerialPorta), 4, 0));
				}
				else
				{
					AV55AmbienteSerialPorta = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbienteserialporta_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV55AmbienteSerialPorta", StringUtil.LTrimStr( (decimal)(AV55AmbienteSerialPorta), 4, 0));
				}
				// Serial reader speed combo, echoed at width 2.
				cmbavAmbienteserialvelocidade.CurrentValue = cgiGet( cmbavAmbienteserialvelocidade_Internalname);
				AV56AmbienteSerialVelocidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbienteserialvelocidade_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV56AmbienteSerialVelocidade", StringUtil.LTrimStr( (decimal)(AV56AmbienteSerialVelocidade), 2, 0));
				// Serial reader timeout, 0..9999.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbienteserialtimeout_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbienteserialtimeout_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTESERIALTIMEOUT");
					GX_FocusControl = edtavAmbienteserialtimeout_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV57AmbienteSerialTimeout = 0;
					AssignAttri(sPrefix, false, "AV57AmbienteSerialTimeout", StringUtil.LTrimStr( (decimal)(AV57AmbienteSerialTimeout), 4, 0));
				}
				else
				{
					AV57AmbienteSerialTimeout = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbienteserialtimeout_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV57AmbienteSerialTimeout", StringUtil.LTrimStr( (decimal)(AV57AmbienteSerialTimeout), 4, 0));
				}
				// For the serial reader, stop bits and parity are read before data bits, the
				// reverse of the scale order. The results are the same, but any failure in data
				// bits sets focus after these.
				cmbavAmbienteserialstop.CurrentValue = cgiGet( cmbavAmbienteserialstop_Internalname);
				AV58AmbienteSerialStop = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbienteserialstop_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV58AmbienteSerialStop", StringUtil.Str( (decimal)(AV58AmbienteSerialStop), 1, 0));
				cmbavAmbienteserialbitparidade.CurrentValue = cgiGet( cmbavAmbienteserialbitparidade_Internalname);
				AV59AmbienteSerialBitParidade = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbienteserialbitparidade_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV59AmbienteSerialBitParidade", StringUtil.Str( (decimal)(AV59AmbienteSerialBitParidade), 1, 0));
				// Serial reader data bits, 0..9. It is the last framing field, so if it fails,
				// focus ends here unless a later port fails too.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbienteserialbitdados_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbienteserialbitdados_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTESERIALBITDADOS");
					GX_FocusControl = edtavAmbienteserialbitdados_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV60AmbienteSerialBitDados = 0;
					AssignAttri(sPrefix, false, "AV60AmbienteSerialBitDados", StringUtil.Str( (decimal)(AV60AmbienteSerialBitDados), 1, 0));
				}
				else
				{
					AV60AmbienteSerialBitDados = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbienteserialbitdados_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV60AmbienteSerialBitDados", StringUtil.Str( (decimal)(AV60AmbienteSerialBitDados), 1, 0));
				}
				// The suffix is free text, stored exactly as posted with no parsing or check, and
				// echoed as a string.
				AV61AmbienteSerialSufixo = cgiGet( edtavAmbienteserialsufixo_Internalname);
				AssignAttri(sPrefix, false, "AV61AmbienteSerialSufixo", AV61AmbienteSerialSufixo);
				// RFID type combo, echoed at width 2.
				cmbavAmbienterfid.CurrentValue = cgiGet( cmbavAmbienterfid_Internalname);
				AV62AmbienteRFID = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavAmbienterfid_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "AV62AmbienteRFID", StringUtil.LTrimStr( (decimal)(AV62AmbienteRFID), 2, 0));
				// The RFID host is free text and is not checked, unlike the RFID port that
				// follows.
				AV63AmbienteHostRFID = cgiGet( edtavAmbientehostrfid_Internalname);
				AssignAttri(sPrefix, false, "AV63AmbienteHostRFID", AV63AmbienteHostRFID);
				// RFID port, 0..9999.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbienteportarfid_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbienteportarfid_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTEPORTARFID");
					GX_FocusControl = edtavAmbienteportarfid_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV64AmbientePortaRFID = 0;
					AssignAttri(sPrefix, false, "AV64AmbientePortaRFID", StringUtil.LTrimStr( (decimal)(AV64AmbientePortaRFID), 4, 0));
				}
				else
				{
					AV64AmbientePortaRFID = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbienteportarfid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV64AmbientePortaRFID", StringUtil.LTrimStr( (decimal)(AV64AmbientePortaRFID), 4, 0));
				}
				// PIN pad port, 0..9999. It is the last typed field read, so if it fails it always
				// takes the focus.
				if ( ( context.localUtil.CToN( cgiGet( edtavAmbienteportapinpad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAmbienteportapinpad_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vAMBIENTEPORTAPINPAD");
					GX_FocusControl = edtavAmbienteportapinpad_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV68AmbientePortaPinPad = 0;
					AssignAttri(sPrefix, false, "AV68AmbientePortaPinPad", StringUtil.LTrimStr( (decimal)(AV68AmbientePortaPinPad), 4, 0));
				}
				else
				{
					AV68AmbientePortaPinPad = (short)(Math.Round(context.localUtil.CToN( cgiGet( edtavAmbienteportapinpad_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri(sPrefix, false, "AV68AmbientePortaPinPad", StringUtil.LTrimStr( (decimal)(AV68AmbientePortaPinPad), 4, 0));
				}
				// Decrypts the GX_SESSION_ID cookie with the server key and stores the result in
				// GXKey. This happens only on the postback branch, after all fields are read.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			}
			else
			{
				// Reached on a first request or any non-POST request, where there is no posted
				// state to read back. None of the panel fields or AV variables are filled from the
				// form here.
				dynload_actions( ) ;
			}
		}
	}
}
