/*
 * Sets up the web form for the cupom record: control names, default captions, enabled and visible
 * flags, the type combo's items, and the table that routes Ajax events to their handlers.
 * initialize_properties calls init_default_properties first, then sets the form and control state.
 * Valid_Cupomid answers the VALID_CUPOMID event: it normalizes the type code, runs
 * AfterKeyLoadScreen and Draw, then sends every attribute and its Z-prefixed copy back to the
 * client. The four mode predicates all read the shared Gx_mode string. cleanup flushes output and
 * closes cursor 1, and closes connections only when IsMain is set.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	public partial class cupom : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives every control field its uppercase internal name. These names must match the fld
		/// values in the InitializeDynEvents metadata. For example, CUPOMCRO here pairs with
		/// fld:'CUPOMCRO' in the VALID_CUPOMID output list, so renaming only one side breaks that
		/// binding.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			divTitlecontainer_Internalname = "TITLECONTAINER";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			divToolbarcell_Internalname = "TOOLBARCELL";
			edtCupomId_Internalname = "CUPOMID";
			edtCupomCRO_Internalname = "CUPOMCRO";
			edtCupomCOO_Internalname = "CUPOMCOO";
			edtCupomGNF_Internalname = "CUPOMGNF";
			edtCupomCCF_Internalname = "CUPOMCCF";
			edtCupomGRG_Internalname = "CUPOMGRG";
			edtCupomCDC_Internalname = "CUPOMCDC";
			edtCupomSAT_Internalname = "CUPOMSAT";
			edtCupomCFE_Internalname = "CUPOMCFE";
			edtCupomNumeroSessao_Internalname = "CUPOMNUMEROSESSAO";
			edtCupomCCFCRO_Internalname = "CUPOMCCFCRO";
			edtCupomGRGCRO_Internalname = "CUPOMGRGCRO";
			edtCupomCDCCRO_Internalname = "CUPOMCDCCRO";
			edtCupomNumero_Internalname = "CUPOMNUMERO";
			edtCupomSerie_Internalname = "CUPOMSERIE";
			cmbCupomTipo_Internalname = "CUPOMTIPO";
			edtCupomValorInicial_Internalname = "CUPOMVALORINICIAL";
			edtCupomCancelamentos_Internalname = "CUPOMCANCELAMENTOS";
			edtCupomImpressao_Internalname = "CUPOMIMPRESSAO";
			edtCupomImpressoes_Internalname = "CUPOMIMPRESSOES";
			edtCupomTentativas_Internalname = "CUPOMTENTATIVAS";
			edtCupomDataHora_Internalname = "CUPOMDATAHORA";
			edtCupomProtocolo_Internalname = "CUPOMPROTOCOLO";
			edtCupomDataHoraRegistro_Internalname = "CUPOMDATAHORAREGISTRO";
			edtCupomDadosAssinados_Internalname = "CUPOMDADOSASSINADOS";
			edtCupomAssinatura_Internalname = "CUPOMASSINATURA";
			divFormcontainer_Internalname = "FORMCONTAINER";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divMaintable_Internalname = "MAINTABLE";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the theme and the starting state of the form, buttons and fields. It runs on each
		/// request that calls it, so these values are the baseline that later handlers change.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("BackOfficeDS", true);
			// In SPA requests, JavaScript output is turned off for the length of this setup and
			// turned back on at the end of the method. The two isSpaRequest checks must stay
			// paired, or output would stay disabled for the rest of the request.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			// Runs before any property is assigned, so every control already has its internal
			// name, Form included.
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is white; the text color of 0 is black.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Cupom";
			// Flags use 1 for on and 0 for off. Every button and field starts enabled or visible
			// except CupomDadosAssinados, which is set to 0 a few lines below.
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtCupomAssinatura_Jsonclick = "";
			edtCupomAssinatura_Enabled = 1;
			// The only edit field that starts disabled.
			edtCupomDadosAssinados_Enabled = 0;
			edtCupomDataHoraRegistro_Jsonclick = "";
			edtCupomDataHoraRegistro_Enabled = 1;
			edtCupomProtocolo_Jsonclick = "";
			edtCupomProtocolo_Enabled = 1;
			edtCupomDataHora_Jsonclick = "";
			edtCupomDataHora_Enabled = 1;
			edtCupomTentativas_Jsonclick = "";
			edtCupomTentativas_Enabled = 1;
			edtCupomImpressoes_Jsonclick = "";
			edtCupomImpressoes_Enabled = 1;
			edtCupomImpressao_Enabled = 1;
			edtCupomCancelamentos_Jsonclick = "";
			edtCupomCancelamentos_Enabled = 1;
			edtCupomValorInicial_Jsonclick = "";
			edtCupomValorInicial_Enabled = 1;
			cmbCupomTipo_Jsonclick = "";
			cmbCupomTipo.Enabled = 1;
			edtCupomSerie_Jsonclick = "";
			edtCupomSerie_Enabled = 1;
			edtCupomNumero_Jsonclick = "";
			edtCupomNumero_Enabled = 1;
			edtCupomCDCCRO_Jsonclick = "";
			edtCupomCDCCRO_Enabled = 1;
			edtCupomGRGCRO_Jsonclick = "";
			edtCupomGRGCRO_Enabled = 1;
			edtCupomCCFCRO_Jsonclick = "";
			edtCupomCCFCRO_Enabled = 1;
			edtCupomNumeroSessao_Jsonclick = "";
			edtCupomNumeroSessao_Enabled = 1;
			edtCupomCFE_Jsonclick = "";
			edtCupomCFE_Enabled = 1;
			edtCupomSAT_Jsonclick = "";
			edtCupomSAT_Enabled = 1;
			edtCupomCDC_Jsonclick = "";
			edtCupomCDC_Enabled = 1;
			edtCupomGRG_Jsonclick = "";
			edtCupomGRG_Enabled = 1;
			edtCupomCCF_Jsonclick = "";
			edtCupomCCF_Enabled = 1;
			edtCupomGNF_Jsonclick = "";
			edtCupomGNF_Enabled = 1;
			edtCupomCOO_Jsonclick = "";
			edtCupomCOO_Enabled = 1;
			edtCupomCRO_Jsonclick = "";
			edtCupomCRO_Enabled = 1;
			edtCupomId_Jsonclick = "";
			edtCupomId_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}

		/// <summary>
		/// Has no body; Valid_Cupomid still calls it right after sending the integrity hashes.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Builds the CUPOMTIPO combo with 22 items whose keys are the strings "0" through "21" in
		/// order. It then brings the current A1399CupomTipo into line with that list.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbCupomTipo.Name = "CUPOMTIPO";
			cmbCupomTipo.WebTags = "";
			cmbCupomTipo.addItem("0", "Nenhum", 0);
			cmbCupomTipo.addItem("1", "Fiscal", 0);
			cmbCupomTipo.addItem("2", "Vinculado", 0);
			cmbCupomTipo.addItem("3", "Não Fiscal", 0);
			cmbCupomTipo.addItem("4", "Cancela Ultimo CF", 0);
			cmbCupomTipo.addItem("5", "Vinculado Nao Fiscal", 0);
			cmbCupomTipo.addItem("6", "Vinculado Gerencial", 0);
			cmbCupomTipo.addItem("7", "Reimpressao", 0);
			cmbCupomTipo.addItem("8", "NFCe", 0);
			cmbCupomTipo.addItem("9", "Relatório Gerencial", 0);
			cmbCupomTipo.addItem("10", "Reimpressao NFCe", 0);
			cmbCupomTipo.addItem("11", "SAT", 0);
			cmbCupomTipo.addItem("12", "Reimpressao SAT", 0);
			cmbCupomTipo.addItem("13", "Boleto", 0);
			cmbCupomTipo.addItem("14", "Nota Fiscal", 0);
			cmbCupomTipo.addItem("15", "Reimpressao NF", 0);
			cmbCupomTipo.addItem("16", "Reimpressao Boleto", 0);
			cmbCupomTipo.addItem("17", "OS", 0);
			cmbCupomTipo.addItem("18", "Reimpressao OS", 0);
			cmbCupomTipo.addItem("19", "Nota Manual", 0);
			cmbCupomTipo.addItem("20", "RPS", 0);
			cmbCupomTipo.addItem("21", "Reimpressao RPS", 0);
			// The items were just added, so this check passes whenever the method runs as written.
			if ( cmbCupomTipo.ItemCount > 0 )
			{
				// Formats the code in two characters and trims it, so 8 becomes "8", the key of
				// the NFCe item. That text goes through getValidValue, is parsed back with
				// NumberUtil.Val, rounded to even and cast to short.
				A1399CupomTipo = (short)(Math.Round(NumberUtil.Val( cmbCupomTipo.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A1399CupomTipo), 2, 0))), "."), 18, MidpointRounding.ToEven));
				// Sends the normalized code to the client as left-trimmed text.
				AssignAttri("", false, "A1399CupomTipo", StringUtil.LTrimStr( (decimal)(A1399CupomTipo), 2, 0));
			}
			/* End function init_web_controls */
		}

		/// <summary>
		/// Prepares the screen once a key is known. It clears IsConfirmed and sends the zero to the
		/// client, calls getEqualNoModal, and moves focus to the CRO field. It then runs
		/// standaloneNotModal before standaloneModal, in that order.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			GX_FocusControl = edtCupomCRO_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		/// <summary>
		/// The mode predicates compare Gx_mode with one of four codes: INS, DLT, UPD or DSP. StrCmp
		/// returns 0 on a match, and a mode matching none of them makes all four return false.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Server handler named in the VALID_CUPOMID metadata. Its inputs are the combo, the type
		/// code, the id and Gx_mode. Its outputs are every Cupom attribute, the Z copies and the
		/// Enabled state of the delete and enter buttons.
		/// </summary>
		public void Valid_Cupomid( )
		{
			// Parses the combo text as a number and writes it back without padding. For example,
			// "08" reads as 8 and is stored back as "8".
			A1399CupomTipo = (short)(Math.Round(NumberUtil.Val( cmbCupomTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbCupomTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1399CupomTipo), 2, 0);
			context.wbHandled = 1;
			// Runs the key-load steps, then Draw, then the integrity footer hashes, in that order.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// Repeats the getValidValue normalization from init_web_controls on the code as it
			// stands after the calls above.
			if ( cmbCupomTipo.ItemCount > 0 )
			{
				A1399CupomTipo = (short)(Math.Round(NumberUtil.Val( cmbCupomTipo.getValidValue(StringUtil.Trim(StringUtil.Str( (decimal)(A1399CupomTipo), 2, 0))), "."), 18, MidpointRounding.ToEven));
				cmbCupomTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1399CupomTipo), 2, 0);
			}
			// Ajax requests get the two-character Str form trimmed. For codes 0 through 21 this
			// produces the same text as LTrimStr.
			if ( context.isAjaxRequest( ) )
			{
				cmbCupomTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1399CupomTipo), 2, 0));
			}
			// Each attribute goes back formatted by NToC with the length and decimals of its
			// picture in the oparms list. For example, CRO uses 4 digits for ZZZ9, COO uses 9
			// digits for ZZZ,ZZZ,ZZ9, and the money fields use 14 with 2 decimals for
			// ZZ,ZZZ,ZZZ,ZZ9.99.
			AssignAttri("", false, "A1386CupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1386CupomCRO), 4, 0, ".", "")));
			AssignAttri("", false, "A811CupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A811CupomCOO), 9, 0, ".", "")));
			AssignAttri("", false, "A1387CupomGNF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1387CupomGNF), 9, 0, ".", "")));
			AssignAttri("", false, "A1388CupomCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1388CupomCCF), 9, 0, ".", "")));
			AssignAttri("", false, "A1389CupomGRG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389CupomGRG), 9, 0, ".", "")));
			AssignAttri("", false, "A1390CupomCDC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1390CupomCDC), 9, 0, ".", "")));
			AssignAttri("", false, "A1391CupomSAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1391CupomSAT), 9, 0, ".", "")));
			AssignAttri("", false, "A1392CupomCFE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392CupomCFE), 9, 0, ".", "")));
			AssignAttri("", false, "A1393CupomNumeroSessao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1393CupomNumeroSessao), 10, 0, ".", "")));
			AssignAttri("", false, "A1394CupomCCFCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1394CupomCCFCRO), 4, 0, ".", "")));
			AssignAttri("", false, "A1395CupomGRGCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1395CupomGRGCRO), 4, 0, ".", "")));
			AssignAttri("", false, "A1396CupomCDCCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1396CupomCDCCRO), 4, 0, ".", "")));
			AssignAttri("", false, "A1397CupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1397CupomNumero), 9, 0, ".", "")));
			AssignAttri("", false, "A1398CupomSerie", A1398CupomSerie);
			AssignAttri("", false, "A1399CupomTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1399CupomTipo), 2, 0, ".", "")));
			cmbCupomTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1399CupomTipo), 2, 0));
			// Sends the combo's item list as JavaScript source, so the client receives the options
			// together with the selected value.
			AssignProp("", false, cmbCupomTipo_Internalname, "Values", cmbCupomTipo.ToJavascriptSource(), true);
			AssignAttri("", false, "A1400CupomValorInicial", StringUtil.LTrim( StringUtil.NToC( A1400CupomValorInicial, 14, 2, ".", "")));
			AssignAttri("", false, "A1401CupomCancelamentos", StringUtil.LTrim( StringUtil.NToC( A1401CupomCancelamentos, 14, 2, ".", "")));
			AssignAttri("", false, "A1402CupomImpressao", A1402CupomImpressao);
			AssignAttri("", false, "A798CupomProtocolo", A798CupomProtocolo);
			// Date-times are formatted by TToC with "/" between date parts, ":" between time parts
			// and a space between date and time.
			AssignAttri("", false, "A801CupomDataHoraRegistro", context.localUtil.TToC( A801CupomDataHoraRegistro, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1407CupomAssinatura", A1407CupomAssinatura);
			AssignAttri("", false, "A1406CupomDadosAssinados", A1406CupomDadosAssinados);
			AssignAttri("", false, "A1403CupomImpressoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1403CupomImpressoes), 4, 0, ".", "")));
			AssignAttri("", false, "A1404CupomTentativas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1404CupomTentativas), 4, 0, ".", "")));
			AssignAttri("", false, "A1405CupomDataHora", context.localUtil.TToC( A1405CupomDataHora, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Z-prefixed copies are written as hidden form fields, using the same formats as their
			// A counterparts; the id uses 18 digits. Every one of them is also named in the
			// oparms, so the client gets both sets on each validation.
			GxWebStd.gx_hidden_field( context, "Z114CupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z114CupomId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1386CupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1386CupomCRO), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z811CupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z811CupomCOO), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1387CupomGNF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1387CupomGNF), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1388CupomCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1388CupomCCF), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1389CupomGRG", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1389CupomGRG), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1390CupomCDC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1390CupomCDC), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1391CupomSAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1391CupomSAT), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1392CupomCFE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1392CupomCFE), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1393CupomNumeroSessao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1393CupomNumeroSessao), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1394CupomCCFCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1394CupomCCFCRO), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1395CupomGRGCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1395CupomGRGCRO), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1396CupomCDCCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1396CupomCDCCRO), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1397CupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1397CupomNumero), 9, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1398CupomSerie", Z1398CupomSerie);
			GxWebStd.gx_hidden_field( context, "Z1399CupomTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1399CupomTipo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1400CupomValorInicial", StringUtil.LTrim( StringUtil.NToC( Z1400CupomValorInicial, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1401CupomCancelamentos", StringUtil.LTrim( StringUtil.NToC( Z1401CupomCancelamentos, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1402CupomImpressao", Z1402CupomImpressao);
			GxWebStd.gx_hidden_field( context, "Z798CupomProtocolo", Z798CupomProtocolo);
			GxWebStd.gx_hidden_field( context, "Z801CupomDataHoraRegistro", context.localUtil.TToC( Z801CupomDataHoraRegistro, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1407CupomAssinatura", Z1407CupomAssinatura);
			GxWebStd.gx_hidden_field( context, "Z1406CupomDadosAssinados", Z1406CupomDadosAssinados);
			GxWebStd.gx_hidden_field( context, "Z1403CupomImpressoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1403CupomImpressoes), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1404CupomTentativas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1404CupomTentativas), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1405CupomDataHora", context.localUtil.TToC( Z1405CupomDataHora, 10, 8, 0, 3, "/", ":", " "));
			// The button states are the last two entries of the oparms list. They are sent as
			// Enabled properties with the 1 or 0 flag as text.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Returns true, declaring Ajax event support for the handlers registered in
		/// InitializeDynEvents.
		/// </summary>
		public override bool SupportAjaxEvent()
		{
			return true ;
		}

		/// <summary>
		/// Each event is registered by two setEventMetadata calls whose strings join into one
		/// object. The first call opens it with the handler and iparms, and the second adds oparms
		/// and closes the braces, so both halves must stay together and in order. ENTER posts the
		/// whole form; only VALID_CUPOMID lists any fields, and the other validators have empty
		/// lists.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			setEventMetadata("REFRESH",",oparms:[]}");
			setEventMetadata("VALID_CUPOMID","{handler:'Valid_Cupomid',iparms:[{av:'cmbCupomTipo'},{av:'A1399CupomTipo',fld:'CUPOMTIPO',pic:'Z9'},{av:'A114CupomId',fld:'CUPOMID',pic:'ZZZZZZZZZZZZZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_CUPOMID",",oparms:[{av:'A1386CupomCRO',fld:'CUPOMCRO',pic:'ZZZ9'},{av:'A811CupomCOO',fld:'CUPOMCOO',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1387CupomGNF',fld:'CUPOMGNF',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1388CupomCCF',fld:'CUPOMCCF',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1389CupomGRG',fld:'CUPOMGRG',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1390CupomCDC',fld:'CUPOMCDC',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1391CupomSAT',fld:'CUPOMSAT',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1392CupomCFE',fld:'CUPOMCFE',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1393CupomNumeroSessao',fld:'CUPOMNUMEROSESSAO',pic:'ZZZZZZZZZ9'},{av:'A1394CupomCCFCRO',fld:'CUPOMCCFCRO',pic:'ZZZ9'},{av:'A1395CupomGRGCRO',fld:'CUPOMGRGCRO',pic:'ZZZ9'},{av:'A1396CupomCDCCRO',fld:'CUPOMCDCCRO',pic:'ZZZ9'},{av:'A1397CupomNumero',fld:'CUPOMNUMERO',pic:'ZZZ,ZZZ,ZZ9'},{av:'A1398CupomSerie',fld:'CUPOMSERIE',pic:''},{av:'cmbCupomTipo'},{av:'A1399CupomTipo',fld:'CUPOMTIPO',pic:'Z9'},{av:'A1400CupomValorInicial',fld:'CUPOMVALORINICIAL',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1401CupomCancelamentos',fld:'CUPOMCANCELAMENTOS',pic:'ZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A1402CupomImpressao',fld:'CUPOMIMPRESSAO',pic:''},{av:'A798CupomProtocolo',fld:'CUPOMPROTOCOLO',pic:''},{av:'A801CupomDataHoraRegistro',fld:'CUPOMDATAHORAREGISTRO',pic:'99/99/9999 99:99'},{av:'A1407CupomAssinatura',fld:'CUPOMASSINATURA',pic:''},{av:'A1406CupomDadosAssinados',fld:'CUPOMDADOSASSINADOS',pic:''},{av:'A1403CupomImpressoes',fld:'CUPOMIMPRESSOES',pic:'ZZZ9'},{av:'A1404CupomTentativas',fld:'CUPOMTENTATIVAS',pic:'ZZZ9'},{av:'A1405CupomDataHora',fld:'CUPOMDATAHORA',pic:'99/99/9999 99:99'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z114CupomId'},{av:'Z1386CupomCRO'},{av:'Z811CupomCOO'},{av:'Z1387CupomGNF'},{av:'Z1388CupomCCF'},{av:'Z1389CupomGRG'},{av:'Z1390CupomCDC'},{av:'Z1391CupomSAT'},{av:'Z1392CupomCFE'},{av:'Z1393CupomNumeroSessao'},{av:'Z1394CupomCCFCRO'},{av:'Z1395CupomGRGCRO'},{av:'Z1396CupomCDCCRO'},{av:'Z1397CupomNumero'},{av:'Z1398CupomSerie'},{av:'Z1399CupomTipo'},{av:'Z1400CupomValorInicial'},{av:'Z1401CupomCancelamentos'},{av:'Z1402CupomImpressao'},{av:'Z798CupomProtocolo'},{av:'Z801CupomDataHoraRegistro'},{av:'Z1407CupomAssinatura'},{av:'Z1406CupomDadosAssinados'},{av:'Z1403CupomImpressoes'},{av:'Z1404CupomTentativas'},{av:'Z1405CupomDataHora'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
			setEventMetadata("VALID_CUPOMCRO","{handler:'Valid_Cupomcro',iparms:[]");
			setEventMetadata("VALID_CUPOMCRO",",oparms:[]}");
			setEventMetadata("VALID_CUPOMTIPO","{handler:'Valid_Cupomtipo',iparms:[]");
			setEventMetadata("VALID_CUPOMTIPO",",oparms:[]}");
			setEventMetadata("VALID_CUPOMIMPRESSOES","{handler:'Valid_Cupomimpressoes',iparms:[]");
			setEventMetadata("VALID_CUPOMIMPRESSOES",",oparms:[]}");
			setEventMetadata("VALID_CUPOMTENTATIVAS","{handler:'Valid_Cupomtentativas',iparms:[]");
			setEventMetadata("VALID_CUPOMTENTATIVAS",",oparms:[]}");
			setEventMetadata("VALID_CUPOMDATAHORA","{handler:'Valid_Cupomdatahora',iparms:[]");
			setEventMetadata("VALID_CUPOMDATAHORA",",oparms:[]}");
		}

		/// <summary>
		/// Flushes buffered output before closing cursor 1, so pending output is written first.
		/// Connections are closed only when this object is the main program.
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
		/// Closes only cursor index 1 of pr_default.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}
	}
}
