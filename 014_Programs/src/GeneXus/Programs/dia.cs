/*
 * Rebuilds the form state for one day record from the incoming request. On a POST it first copies
 * the hidden Z-prefixed fields and the IsConfirmed, IsModified, Mode, vGXBSCREEN and vTODAY values
 * into fields. It then reads the edit and combo controls one after another: numbers and dates are
 * range-checked, each result is stored and reported through AssignAttri, and at the end the
 * session key is decrypted and standaloneNotModal is called. On any other method it calls
 * standaloneNotModal first, then either loads the record named by DiaId in display mode for a
 * "viewer" request or starts insert mode. Both of those paths end in standaloneModal.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Drawing;
using GeneXus.Xml;
namespace GeneXus.Programs
{
	public partial class dia : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      	/// <summary>
      	/// Sets wbGlbDoneStart to 1 and restores default properties before branching on the HTTP
      	/// method, so both branches start from the same defaults.
      	/// </summary>
      	protected void standaloneStartupServer( )
      	{
         	context.wbGlbDoneStart = 1;
         	assign_properties_default( ) ;
         	// StrCmp returns 0 only on an exact match, so only the method string "POST" takes the
         	// read-back path. GET and every other method fall through to the else branch.
         	if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         	{
            	// The hidden Z values are read with no range check. The cast after Math.Round(...,
            	// 18, ...) truncates toward zero, because rounding to 18 decimal places leaves the
            	// fraction in place. For example, a posted 12.7 becomes 12 and -3.9 becomes -3.
            	loadedDayId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z127DiaId"), ",", "."), 18, MidpointRounding.ToEven));
            	// The hidden date fields are parsed with date format 0, while the visible date
            	// controls further down use format 2.
            	Z733DiaData = context.localUtil.CToD( cgiGet( "Z733DiaData"), 0);
            	loadedCro = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z1442DiaCRO"), ",", "."), 18, MidpointRounding.ToEven));
            	loadedCrz = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1443DiaCRZ"), ",", "."), 18, MidpointRounding.ToEven));
            	loadedCcf = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1444DiaCCF"), ",", "."), 18, MidpointRounding.ToEven));
            	loadedCdc = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1445DiaCDC"), ",", "."), 18, MidpointRounding.ToEven));
            	loadedGnf = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1446DiaGNF"), ",", "."), 18, MidpointRounding.ToEven));
            	loadedGrg = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1447DiaGRG"), ",", "."), 18, MidpointRounding.ToEven));
            	loadedCfd = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1448DiaCFD"), ",", "."), 18, MidpointRounding.ToEven));
            	loadedCfc = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1449DiaCFC"), ",", "."), 18, MidpointRounding.ToEven));
            	loadedNcn = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1450DiaNCN"), ",", "."), 18, MidpointRounding.ToEven));
            	Z1451DiaDataFiscal = context.localUtil.CToD( cgiGet( "Z1451DiaDataFiscal"), 0);
            	Z1452DiaCupomInicial = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1452DiaCupomInicial"), ",", "."), 18, MidpointRounding.ToEven));
            	Z1453DiaCupomFinal = (int)(Math.Round(context.localUtil.CToN( cgiGet( "Z1453DiaCupomFinal"), ",", "."), 18, MidpointRounding.ToEven));
            	// Decimal Z values such as the GT and sales totals are kept exactly as parsed,
            	// with no rounding or truncation applied.
            	Z1454DiaGTInicial = context.localUtil.CToN( cgiGet( "Z1454DiaGTInicial"), ",", ".");
            	Z1455DiaGTFinal = context.localUtil.CToN( cgiGet( "Z1455DiaGTFinal"), ",", ".");
            	Z1456DiaSituacao = cgiGet( "Z1456DiaSituacao");
            	Z1457DiaAberto = cgiGet( "Z1457DiaAberto");
            	// The null flag is true when A1457DiaAberto is empty or only trailing blanks after
            	// RTrim. Here it is computed from whatever A1457DiaAberto holds at this point, and
            	// it is computed again once the combo is read further down.
            	n1457DiaAberto = (String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) ? true : false);
            	Z1458DiaVendaBruta = context.localUtil.CToN( cgiGet( "Z1458DiaVendaBruta"), ",", ".");
            	Z1459DiaVendaLiquida = context.localUtil.CToN( cgiGet( "Z1459DiaVendaLiquida"), ",", ".");
            	Z1460DiaDescontos = context.localUtil.CToN( cgiGet( "Z1460DiaDescontos"), ",", ".");
            	Z1461DiaCancelamentos = context.localUtil.CToN( cgiGet( "Z1461DiaCancelamentos"), ",", ".");
            	Z1462DiaAcrescimos = context.localUtil.CToN( cgiGet( "Z1462DiaAcrescimos"), ",", ".");
            	Z1463DiaDescontosISS = context.localUtil.CToN( cgiGet( "Z1463DiaDescontosISS"), ",", ".");
            	Z1464DiaCancelamentosISS = context.localUtil.CToN( cgiGet( "Z1464DiaCancelamentosISS"), ",", ".");
            	Z1465DiaAcrescimosISS = context.localUtil.CToN( cgiGet( "Z1465DiaAcrescimosISS"), ",", ".");
            	Z1466DiaNaoFiscais = context.localUtil.CToN( cgiGet( "Z1466DiaNaoFiscais"), ",", ".");
            	Z1467DiaDescontosOPNF = context.localUtil.CToN( cgiGet( "Z1467DiaDescontosOPNF"), ",", ".");
            	Z1468DiaCancelamentosOPNF = context.localUtil.CToN( cgiGet( "Z1468DiaCancelamentosOPNF"), ",", ".");
            	Z1469DiaAcrescimosOPNF = context.localUtil.CToN( cgiGet( "Z1469DiaAcrescimosOPNF"), ",", ".");
            	Z1478DiaAssinatura = cgiGet( "Z1478DiaAssinatura");
            	// Ids read from hidden fields pass through the same truncating long cast as DiaId:
            	// a fractional part is dropped, not rounded.
            	loadedOpeningId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z128DiaAberturaId"), ",", "."), 18, MidpointRounding.ToEven));
            	Z129DiaFechamentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z129DiaFechamentoId"), ",", "."), 18, MidpointRounding.ToEven));
            	// The flag is true exactly when A129DiaFechamentoId is 0. It is computed from the
            	// current field value and set again after the FechamentoId control is read.
            	n129DiaFechamentoId = ((0==A129DiaFechamentoId) ? true : false);
            	// IsConfirmed and IsModified come back as numbers and are truncated to short in
            	// the same way as the ids.
            	IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
            	IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
            	// Gx_mode is taken verbatim from the posted Mode field. Unlike the GET branch,
            	// this branch never sets the mode itself.
            	Gx_mode = cgiGet( "Mode");
            	Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
            	// The vTODAY value is stored in Gx_date using date format 0, like the hidden Z
            	// dates.
            	Gx_date = context.localUtil.CToD( cgiGet( "vTODAY"), 0);
				// Each numeric control is parsed three times: once for the lower bound, once for
				// the upper bound, and once more to store it. The bounds 0 and 999999999999999999
				// allow at most 18 digits, matching LTrimStr width 18 with no decimals. Every
				// accepted value fits in a long, so the cast in the else branch cannot overflow.
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					// GXM_badnum is queued against the upper-case control id. Processing then
					// continues, so one request can gather a message for every bad field instead
					// of stopping at the first.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIAID");
					AnyError = 1;
					// Each failing check overwrites GX_FocusControl, so after the whole read focus
					// rests on the last field that failed. If both DiaCRO and DiaGTFinal are
					// rejected, focus ends on DiaGTFinal.
					GX_FocusControl = edtDiaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected value is replaced with 0, and that 0 is what gets reported, so
					// the response carries 0 instead of the rejected text.
					currentDayId = 0;
					AssignAttri("", false, "A127DiaId", StringUtil.LTrimStr( (decimal)(currentDayId), 18, 0));
				}
				else
				{
					// Valid input still goes through the truncating cast, so a parsed 42.9 is
					// stored and reported as 42.
					currentDayId = (long)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A127DiaId", StringUtil.LTrimStr( (decimal)(currentDayId), 18, 0));
				}
				// VCDate returns 0 when the text is not a valid date in format 2. In that case the
				// field becomes DateTime.MinValue, which is then formatted with the "99/99/9999"
				// picture for the response.
				if ( context.localUtil.VCDate( cgiGet(edtDiaData_Internalname), 2) == 0 )
				{
					// GXM_faildate receives the field label as its argument, while GXM_badnum is
					// given an empty string.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Dia Fiscal"}), 1, "DIADATA");
					AnyError = 1;
					GX_FocusControl = edtDiaData_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A733DiaData = DateTime.MinValue;
					AssignAttri("", false, "A733DiaData", context.localUtil.Format(A733DiaData, "99/99/9999"));
				}
				else
				{
					// The date is parsed with format 2 only after VCDate has accepted it with that
					// same format.
					A733DiaData = context.localUtil.CToD( cgiGet(edtDiaData_Internalname), 2);
					AssignAttri("", false, "A733DiaData", context.localUtil.Format(A733DiaData, "99/99/9999"));
				}
				// The range 0 to 9999 allows four digits, matching LTrimStr width 4. It also fits
				// in short, the type of currentCro, so the cast cannot overflow.
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaCRO_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaCRO_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIACRO");
					AnyError = 1;
					GX_FocusControl = edtDiaCRO_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					currentCro = 0;
					AssignAttri("", false, "A1442DiaCRO", StringUtil.LTrimStr( (decimal)(currentCro), 4, 0));
				}
				else
				{
					currentCro = (short)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaCRO_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1442DiaCRO", StringUtil.LTrimStr( (decimal)(currentCro), 4, 0));
				}
				// 999999999 is nine digits, matching LTrimStr width 9, and is below int.MaxValue
				// (2147483647), so the int cast is bounded. The same bounds and zero-on-error rule
				// repeat for CCF, CDC, GNF, GRG, CFD, CFC, NCN and both cupom fields.
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaCRZ_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaCRZ_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIACRZ");
					AnyError = 1;
					GX_FocusControl = edtDiaCRZ_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					currentCrz = 0;
					AssignAttri("", false, "A1443DiaCRZ", StringUtil.LTrimStr( (decimal)(currentCrz), 9, 0));
				}
				else
				{
					// Values from 0 to 999999999 are accepted. A parsed 1000000000 fails the upper
					// bound, while 999999999.9 also exceeds it and is rejected before any
					// truncation.
					currentCrz = (int)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaCRZ_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1443DiaCRZ", StringUtil.LTrimStr( (decimal)(currentCrz), 9, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaCCF_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaCCF_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIACCF");
					AnyError = 1;
					GX_FocusControl = edtDiaCCF_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					currentCcf = 0;
					AssignAttri("", false, "A1444DiaCCF", StringUtil.LTrimStr( (decimal)(currentCcf), 9, 0));
				}
				else
				{
					currentCcf = (int)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaCCF_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1444DiaCCF", StringUtil.LTrimStr( (decimal)(currentCcf), 9, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaCDC_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaCDC_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIACDC");
					AnyError = 1;
					GX_FocusControl = edtDiaCDC_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					currentCdc = 0;
					AssignAttri("", false, "A1445DiaCDC", StringUtil.LTrimStr( (decimal)(currentCdc), 9, 0));
				}
				else
				{
					currentCdc = (int)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaCDC_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1445DiaCDC", StringUtil.LTrimStr( (decimal)(currentCdc), 9, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaGNF_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaGNF_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIAGNF");
					AnyError = 1;
					GX_FocusControl = edtDiaGNF_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					currentGnf = 0;
					AssignAttri("", false, "A1446DiaGNF", StringUtil.LTrimStr( (decimal)(currentGnf), 9, 0));
				}
				else
				{
					currentGnf = (int)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaGNF_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1446DiaGNF", StringUtil.LTrimStr( (decimal)(currentGnf), 9, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaGRG_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaGRG_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIAGRG");
					AnyError = 1;
					GX_FocusControl = edtDiaGRG_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					currentGrg = 0;
					AssignAttri("", false, "A1447DiaGRG", StringUtil.LTrimStr( (decimal)(currentGrg), 9, 0));
				}
				else
				{
					currentGrg = (int)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaGRG_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1447DiaGRG", StringUtil.LTrimStr( (decimal)(currentGrg), 9, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaCFD_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaCFD_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIACFD");
					AnyError = 1;
					GX_FocusControl = edtDiaCFD_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					currentCfd = 0;
					AssignAttri("", false, "A1448DiaCFD", StringUtil.LTrimStr( (decimal)(currentCfd), 9, 0));
				}
				else
				{
					currentCfd = (int)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaCFD_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1448DiaCFD", StringUtil.LTrimStr( (decimal)(currentCfd), 9, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaCFC_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaCFC_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIACFC");
					AnyError = 1;
					GX_FocusControl = edtDiaCFC_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					currentCfc = 0;
					AssignAttri("", false, "A1449DiaCFC", StringUtil.LTrimStr( (decimal)(currentCfc), 9, 0));
				}
				else
				{
					currentCfc = (int)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaCFC_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1449DiaCFC", StringUtil.LTrimStr( (decimal)(currentCfc), 9, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaNCN_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaNCN_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIANCN");
					AnyError = 1;
					GX_FocusControl = edtDiaNCN_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					currentNcn = 0;
					AssignAttri("", false, "A1450DiaNCN", StringUtil.LTrimStr( (decimal)(currentNcn), 9, 0));
				}
				else
				{
					currentNcn = (int)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaNCN_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1450DiaNCN", StringUtil.LTrimStr( (decimal)(currentNcn), 9, 0));
				}
				// The second date control follows the same VCDate check, MinValue fallback and
				// "99/99/9999" formatting as DiaData.
				if ( context.localUtil.VCDate( cgiGet(edtDiaDataFiscal_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Data fiscal"}), 1, "DIADATAFISCAL");
					AnyError = 1;
					GX_FocusControl = edtDiaDataFiscal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1451DiaDataFiscal = DateTime.MinValue;
					AssignAttri("", false, "A1451DiaDataFiscal", context.localUtil.Format(A1451DiaDataFiscal, "99/99/9999"));
				}
				else
				{
					A1451DiaDataFiscal = context.localUtil.CToD( cgiGet(edtDiaDataFiscal_Internalname), 2);
					AssignAttri("", false, "A1451DiaDataFiscal", context.localUtil.Format(A1451DiaDataFiscal, "99/99/9999"));
				}
				// The cupom fields are written straight into their A fields and reported under the
				// same names. They keep the nine-digit bounds used above.
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaCupomInicial_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaCupomInicial_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIACUPOMINICIAL");
					AnyError = 1;
					GX_FocusControl = edtDiaCupomInicial_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1452DiaCupomInicial = 0;
					AssignAttri("", false, "A1452DiaCupomInicial", StringUtil.LTrimStr( (decimal)(A1452DiaCupomInicial), 9, 0));
				}
				else
				{
					A1452DiaCupomInicial = (int)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaCupomInicial_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1452DiaCupomInicial", StringUtil.LTrimStr( (decimal)(A1452DiaCupomInicial), 9, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaCupomFinal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaCupomFinal_Internalname), ",", ".") > Convert.ToDecimal( 999999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIACUPOMFINAL");
					AnyError = 1;
					GX_FocusControl = edtDiaCupomFinal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1453DiaCupomFinal = 0;
					AssignAttri("", false, "A1453DiaCupomFinal", StringUtil.LTrimStr( (decimal)(A1453DiaCupomFinal), 9, 0));
				}
				else
				{
					A1453DiaCupomFinal = (int)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaCupomFinal_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A1453DiaCupomFinal", StringUtil.LTrimStr( (decimal)(A1453DiaCupomFinal), 9, 0));
				}
				// The accepted decimal range is -9999999999.99 to 99999999999.99. Written with two
				// decimals, both ends are 14 characters: a sign plus ten integer digits, or eleven
				// integer digits. This matches LTrimStr(..., 14, 2).
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaGTInicial_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaGTInicial_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIAGTINICIAL");
					AnyError = 1;
					GX_FocusControl = edtDiaGTInicial_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1454DiaGTInicial = 0;
					AssignAttri("", false, "A1454DiaGTInicial", StringUtil.LTrimStr( A1454DiaGTInicial, 14, 2));
				}
				else
				{
					// An accepted decimal is stored as parsed. A value such as 1234.567 passes the
					// bounds unchanged, and only the reported string is formatted to two decimals.
					A1454DiaGTInicial = context.localUtil.CToN( cgiGet(edtDiaGTInicial_Internalname), ",", ".");
					AssignAttri("", false, "A1454DiaGTInicial", StringUtil.LTrimStr( A1454DiaGTInicial, 14, 2));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaGTFinal_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaGTFinal_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIAGTFINAL");
					AnyError = 1;
					GX_FocusControl = edtDiaGTFinal_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1455DiaGTFinal = 0;
					AssignAttri("", false, "A1455DiaGTFinal", StringUtil.LTrimStr( A1455DiaGTFinal, 14, 2));
				}
				else
				{
					A1455DiaGTFinal = context.localUtil.CToN( cgiGet(edtDiaGTFinal_Internalname), ",", ".");
					AssignAttri("", false, "A1455DiaGTFinal", StringUtil.LTrimStr( A1455DiaGTFinal, 14, 2));
				}
				// Combo values get no check here. CurrentValue is set so the combo holds the
				// posted selection, and the attribute receives the same raw string.
				cmbDiaSituacao.CurrentValue = cgiGet( cmbDiaSituacao_Internalname);
				A1456DiaSituacao = cgiGet( cmbDiaSituacao_Internalname);
				AssignAttri("", false, "A1456DiaSituacao", A1456DiaSituacao);
				// The same posted text feeds both the combo's CurrentValue and A1457DiaAberto.
				cmbDiaAberto.CurrentValue = cgiGet( cmbDiaAberto_Internalname);
				A1457DiaAberto = cgiGet( cmbDiaAberto_Internalname);
				// The flag is set to false together with the read, but the assignment two lines
				// down decides its final value.
				n1457DiaAberto = false;
				AssignAttri("", false, "A1457DiaAberto", A1457DiaAberto);
				// After this line the flag depends only on the posted text: empty or all-blank
				// input gives true, and any non-blank text gives false.
				n1457DiaAberto = (String.IsNullOrEmpty(StringUtil.RTrim( A1457DiaAberto)) ? true : false);
				// The sales totals, and the ISS and OPNF groups that follow, use the same decimal
				// bounds and zero-on-error rule as the GT fields.
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaVendaBruta_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaVendaBruta_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIAVENDABRUTA");
					AnyError = 1;
					GX_FocusControl = edtDiaVendaBruta_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1458DiaVendaBruta = 0;
					AssignAttri("", false, "A1458DiaVendaBruta", StringUtil.LTrimStr( A1458DiaVendaBruta, 14, 2));
				}
				else
				{
					A1458DiaVendaBruta = context.localUtil.CToN( cgiGet(edtDiaVendaBruta_Internalname), ",", ".");
					AssignAttri("", false, "A1458DiaVendaBruta", StringUtil.LTrimStr( A1458DiaVendaBruta, 14, 2));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaVendaLiquida_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaVendaLiquida_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIAVENDALIQUIDA");
					AnyError = 1;
					GX_FocusControl = edtDiaVendaLiquida_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1459DiaVendaLiquida = 0;
					AssignAttri("", false, "A1459DiaVendaLiquida", StringUtil.LTrimStr( A1459DiaVendaLiquida, 14, 2));
				}
				else
				{
					A1459DiaVendaLiquida = context.localUtil.CToN( cgiGet(edtDiaVendaLiquida_Internalname), ",", ".");
					AssignAttri("", false, "A1459DiaVendaLiquida", StringUtil.LTrimStr( A1459DiaVendaLiquida, 14, 2));
				}
				// The discount, cancellation and increment values accept negatives down to
				// -9999999999.99, exactly like the other decimal totals.
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaDescontos_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaDescontos_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIADESCONTOS");
					AnyError = 1;
					GX_FocusControl = edtDiaDescontos_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1460DiaDescontos = 0;
					AssignAttri("", false, "A1460DiaDescontos", StringUtil.LTrimStr( A1460DiaDescontos, 14, 2));
				}
				else
				{
					A1460DiaDescontos = context.localUtil.CToN( cgiGet(edtDiaDescontos_Internalname), ",", ".");
					AssignAttri("", false, "A1460DiaDescontos", StringUtil.LTrimStr( A1460DiaDescontos, 14, 2));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaCancelamentos_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaCancelamentos_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIACANCELAMENTOS");
					AnyError = 1;
					GX_FocusControl = edtDiaCancelamentos_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1461DiaCancelamentos = 0;
					AssignAttri("", false, "A1461DiaCancelamentos", StringUtil.LTrimStr( A1461DiaCancelamentos, 14, 2));
				}
				else
				{
					A1461DiaCancelamentos = context.localUtil.CToN( cgiGet(edtDiaCancelamentos_Internalname), ",", ".");
					AssignAttri("", false, "A1461DiaCancelamentos", StringUtil.LTrimStr( A1461DiaCancelamentos, 14, 2));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaAcrescimos_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaAcrescimos_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIAACRESCIMOS");
					AnyError = 1;
					GX_FocusControl = edtDiaAcrescimos_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1462DiaAcrescimos = 0;
					AssignAttri("", false, "A1462DiaAcrescimos", StringUtil.LTrimStr( A1462DiaAcrescimos, 14, 2));
				}
				else
				{
					A1462DiaAcrescimos = context.localUtil.CToN( cgiGet(edtDiaAcrescimos_Internalname), ",", ".");
					AssignAttri("", false, "A1462DiaAcrescimos", StringUtil.LTrimStr( A1462DiaAcrescimos, 14, 2));
				}
				// The ISS group repeats the decimal check field by field, each with its own
				// upper-case control id for the message.
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaDescontosISS_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaDescontosISS_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIADESCONTOSISS");
					AnyError = 1;
					GX_FocusControl = edtDiaDescontosISS_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1463DiaDescontosISS = 0;
					AssignAttri("", false, "A1463DiaDescontosISS", StringUtil.LTrimStr( A1463DiaDescontosISS, 14, 2));
				}
				else
				{
					A1463DiaDescontosISS = context.localUtil.CToN( cgiGet(edtDiaDescontosISS_Internalname), ",", ".");
					AssignAttri("", false, "A1463DiaDescontosISS", StringUtil.LTrimStr( A1463DiaDescontosISS, 14, 2));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaCancelamentosISS_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaCancelamentosISS_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIACANCELAMENTOSISS");
					AnyError = 1;
					GX_FocusControl = edtDiaCancelamentosISS_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1464DiaCancelamentosISS = 0;
					AssignAttri("", false, "A1464DiaCancelamentosISS", StringUtil.LTrimStr( A1464DiaCancelamentosISS, 14, 2));
				}
				else
				{
					A1464DiaCancelamentosISS = context.localUtil.CToN( cgiGet(edtDiaCancelamentosISS_Internalname), ",", ".");
					AssignAttri("", false, "A1464DiaCancelamentosISS", StringUtil.LTrimStr( A1464DiaCancelamentosISS, 14, 2));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaAcrescimosISS_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaAcrescimosISS_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIAACRESCIMOSISS");
					AnyError = 1;
					GX_FocusControl = edtDiaAcrescimosISS_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1465DiaAcrescimosISS = 0;
					AssignAttri("", false, "A1465DiaAcrescimosISS", StringUtil.LTrimStr( A1465DiaAcrescimosISS, 14, 2));
				}
				else
				{
					A1465DiaAcrescimosISS = context.localUtil.CToN( cgiGet(edtDiaAcrescimosISS_Internalname), ",", ".");
					AssignAttri("", false, "A1465DiaAcrescimosISS", StringUtil.LTrimStr( A1465DiaAcrescimosISS, 14, 2));
				}
				// The OPNF group closes the run of decimal checks, with the same bounds and
				// reporting as the fields before it.
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaNaoFiscais_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaNaoFiscais_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIANAOFISCAIS");
					AnyError = 1;
					GX_FocusControl = edtDiaNaoFiscais_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1466DiaNaoFiscais = 0;
					AssignAttri("", false, "A1466DiaNaoFiscais", StringUtil.LTrimStr( A1466DiaNaoFiscais, 14, 2));
				}
				else
				{
					A1466DiaNaoFiscais = context.localUtil.CToN( cgiGet(edtDiaNaoFiscais_Internalname), ",", ".");
					AssignAttri("", false, "A1466DiaNaoFiscais", StringUtil.LTrimStr( A1466DiaNaoFiscais, 14, 2));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaDescontosOPNF_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaDescontosOPNF_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIADESCONTOSOPNF");
					AnyError = 1;
					GX_FocusControl = edtDiaDescontosOPNF_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1467DiaDescontosOPNF = 0;
					AssignAttri("", false, "A1467DiaDescontosOPNF", StringUtil.LTrimStr( A1467DiaDescontosOPNF, 14, 2));
				}
				else
				{
					A1467DiaDescontosOPNF = context.localUtil.CToN( cgiGet(edtDiaDescontosOPNF_Internalname), ",", ".");
					AssignAttri("", false, "A1467DiaDescontosOPNF", StringUtil.LTrimStr( A1467DiaDescontosOPNF, 14, 2));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaCancelamentosOPNF_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaCancelamentosOPNF_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIACANCELAMENTOSOPNF");
					AnyError = 1;
					GX_FocusControl = edtDiaCancelamentosOPNF_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1468DiaCancelamentosOPNF = 0;
					AssignAttri("", false, "A1468DiaCancelamentosOPNF", StringUtil.LTrimStr( A1468DiaCancelamentosOPNF, 14, 2));
				}
				else
				{
					A1468DiaCancelamentosOPNF = context.localUtil.CToN( cgiGet(edtDiaCancelamentosOPNF_Internalname), ",", ".");
					AssignAttri("", false, "A1468DiaCancelamentosOPNF", StringUtil.LTrimStr( A1468DiaCancelamentosOPNF, 14, 2));
				}
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaAcrescimosOPNF_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) || ( context.localUtil.CToN( cgiGet(edtDiaAcrescimosOPNF_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIAACRESCIMOSOPNF");
					AnyError = 1;
					GX_FocusControl = edtDiaAcrescimosOPNF_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1469DiaAcrescimosOPNF = 0;
					AssignAttri("", false, "A1469DiaAcrescimosOPNF", StringUtil.LTrimStr( A1469DiaAcrescimosOPNF, 14, 2));
				}
				else
				{
					A1469DiaAcrescimosOPNF = context.localUtil.CToN( cgiGet(edtDiaAcrescimosOPNF_Internalname), ",", ".");
					AssignAttri("", false, "A1469DiaAcrescimosOPNF", StringUtil.LTrimStr( A1469DiaAcrescimosOPNF, 14, 2));
				}
				// The opening id uses the same 18-digit bounds and truncating long cast as DiaId.
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaAberturaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaAberturaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIAABERTURAID");
					AnyError = 1;
					GX_FocusControl = edtDiaAberturaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					currentOpeningId = 0;
					AssignAttri("", false, "A128DiaAberturaId", StringUtil.LTrimStr( (decimal)(currentOpeningId), 18, 0));
				}
				else
				{
					currentOpeningId = (long)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaAberturaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AssignAttri("", false, "A128DiaAberturaId", StringUtil.LTrimStr( (decimal)(currentOpeningId), 18, 0));
				}
				// The opening start time gets no validation and queues no error. Whatever CToT
				// makes of the text is stored and reported through TToC.
				A1470DiaAberturaInicio = context.localUtil.CToT( cgiGet( edtDiaAberturaInicio_Internalname));
				AssignAttri("", false, "A1470DiaAberturaInicio", context.localUtil.TToC( A1470DiaAberturaInicio, 10, 5, 0, 3, "/", ":", " "));
				cmbDiaAberturaTipo.CurrentValue = cgiGet( cmbDiaAberturaTipo_Internalname);
				// The type combo is parsed with NumberUtil.Val using "." as the decimal point, not
				// with CToN and its separator pair, and then truncated to short. A posted "2"
				// stores 2. No bounds check runs, so a bad value never produces GXM_badnum.
				A1471DiaAberturaTipo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbDiaAberturaTipo_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1471DiaAberturaTipo", StringUtil.LTrimStr( (decimal)(A1471DiaAberturaTipo), 3, 0));
				// The closing id uses the same 18-digit bounds as the other ids, but it also
				// maintains the n129DiaFechamentoId null flag.
				if ( ( ( context.localUtil.CToN( cgiGet(edtDiaFechamentoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtDiaFechamentoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DIAFECHAMENTOID");
					AnyError = 1;
					GX_FocusControl = edtDiaFechamentoId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A129DiaFechamentoId = 0;
					// On rejection the id is zeroed and its flag is cleared. The recomputation
					// after the if/else then decides the final flag.
					n129DiaFechamentoId = false;
					AssignAttri("", false, "A129DiaFechamentoId", StringUtil.LTrimStr( (decimal)(A129DiaFechamentoId), 18, 0));
				}
				else
				{
					A129DiaFechamentoId = (long)(Math.Round(context.localUtil.CToN( cgiGet(edtDiaFechamentoId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					n129DiaFechamentoId = false;
					AssignAttri("", false, "A129DiaFechamentoId", StringUtil.LTrimStr( (decimal)(A129DiaFechamentoId), 18, 0));
				}
				// The final null flag depends only on the stored id: 0 marks it null, including a
				// 0 left by a rejected input, and any other value marks it present.
				n129DiaFechamentoId = ((0==A129DiaFechamentoId) ? true : false);
				// The closing end time is handled like the opening start time: it is parsed with
				// CToT, not validated, and reported with the same TToC layout.
				A1472DiaFechamentoFim = context.localUtil.CToT( cgiGet( edtDiaFechamentoFim_Internalname));
				AssignAttri("", false, "A1472DiaFechamentoFim", context.localUtil.TToC( A1472DiaFechamentoFim, 10, 5, 0, 3, "/", ":", " "));
				// This text field and the observation, signed-data and signature fields below are
				// copied verbatim, with no length or content check.
				A1473DiaFechamentoFimString = cgiGet( edtDiaFechamentoFimString_Internalname);
				AssignAttri("", false, "A1473DiaFechamentoFimString", A1473DiaFechamentoFimString);
				// The closing type combo is parsed like the opening type: NumberUtil.Val with ".",
				// truncated to short, and no bounds check.
				cmbDiaFechamentoTipo.CurrentValue = cgiGet( cmbDiaFechamentoTipo_Internalname);
				A1475DiaFechamentoTipo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbDiaFechamentoTipo_Internalname), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "A1475DiaFechamentoTipo", StringUtil.LTrimStr( (decimal)(A1475DiaFechamentoTipo), 3, 0));
				A1476DiaObservacao = cgiGet( edtDiaObservacao_Internalname);
				AssignAttri("", false, "A1476DiaObservacao", A1476DiaObservacao);
				A1477DiaDadosAssinados = cgiGet( edtDiaDadosAssinados_Internalname);
				AssignAttri("", false, "A1477DiaDadosAssinados", A1477DiaDadosAssinados);
				A1478DiaAssinatura = cgiGet( edtDiaAssinatura_Internalname);
				AssignAttri("", false, "A1478DiaAssinatura", A1478DiaAssinatura);
				// GXKey is decrypted from the GX_SESSION_ID cookie with the server key. It is set
				// after every posted value has been stored and before standaloneNotModal, so that
				// call runs with the key and the full set of posted values.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ) );
				standaloneNotModal( ) ;
         	}
         	else
         	{
            	// On non-POST requests standaloneNotModal runs before the mode is chosen. This is
            	// the reverse of the POST branch, where it runs only after all fields are read.
            	standaloneNotModal( ) ;
            	// Only a first web parameter equal to exactly "viewer" opens display mode. Any
            	// other value, including none, leads to insert mode.
            	if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            	{
               		// The mode is set to DSP before the load, so getEqualNoModal runs with display
               		// mode already in effect.
               		Gx_mode = "DSP";
               		AssignAttri("", false, "Gx_mode", Gx_mode);
               		// DiaId comes from the request parameter via NumberUtil.Val with "." and the
               		// truncating cast. Unlike the posted DiaId control, it gets no bounds check
               		// here.
               		currentDayId = (long)(Math.Round(NumberUtil.Val( GetPar( "DiaId"), "."), 18, MidpointRounding.ToEven));
               		AssignAttri("", false, "A127DiaId", StringUtil.LTrimStr( (decimal)(currentDayId), 18, 0));
               		getEqualNoModal( ) ;
               		// DSP is assigned again after the load, so disable_std_buttons_dsp and
               		// standaloneModal see display mode whatever getEqualNoModal leaves in Gx_mode.
               		Gx_mode = "DSP";
               		AssignAttri("", false, "Gx_mode", Gx_mode);
               		disable_std_buttons_dsp( ) ;
               		standaloneModal( ) ;
            	}
            	else
            	{
               		// Without "viewer" the form starts in insert mode, and no record id is read
               		// from the request parameters on this path.
               		Gx_mode = "INS";
               		AssignAttri("", false, "Gx_mode", Gx_mode);
               		standaloneModal( ) ;
            	}
			}
		}
	}
}
