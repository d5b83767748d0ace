/*
 * Renders and initializes the web form for one Natureza record. RenderHtmlCloseForm ends the page.
 * It first calls SendCloseFormHiddens, which writes the saved Z values, the mode, the record ID,
 * the combo and panel settings and signed tokens into hidden inputs. It then writes session and
 * state data, the closing form tag and the script includes from include_jscripts. InitAll2I87
 * clears the key and then, through InitializeNonKey2I87, the non-key A fields and their Z copies,
 * pushing A values to the client with AssignAttri; StandaloneModalInsert then overlays the
 * insert-mode defaults. GetSelfLink rebuilds the page's own URL from the mode and record ID,
 * encrypted with a key taken from the session cookie.
 */
using GeneXus.Configuration;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
	public partial class natureza : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the form's closing state into hidden inputs: the Z copies of the record, the
		/// confirmation flags, the mode and ID with signed tokens, the linked IDs, the structured
		/// values for the combos and transaction context, and the client settings of the combos and
		/// panel. RenderHtmlCloseForm calls it before writing the closing form tag, so these inputs
		/// sit inside the form and are posted with it.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// Numbers go through NToC with length 18 and 0 decimals, then LTrim strips the left
			// padding, so an ID of 42 is posted as "42".
			GxWebStd.gx_hidden_field( context, "Z131NaturezaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z131NaturezaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1150NaturezaLista", Z1150NaturezaLista);
			// The Z date-times use a time length argument of 8, while the screen copies set in
			// InitializeNonKey2I87 and StandaloneModalInsert use 5, so the hidden copy carries a
			// longer time part than the visible value.
			GxWebStd.gx_hidden_field( context, "Z3009NaturezaInclusaoDataHora", context.localUtil.TToC( Z3009NaturezaInclusaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3010NaturezaAlteracaoDataHora", context.localUtil.TToC( Z3010NaturezaAlteracaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1148NaturezaChave", Z1148NaturezaChave);
			GxWebStd.gx_hidden_field( context, "Z1152NaturezaDescricao", Z1152NaturezaDescricao);
			GxWebStd.gx_boolean_hidden_field( context, "Z1151NaturezaAtiva", Z1151NaturezaAtiva);
			GxWebStd.gx_hidden_field( context, "Z2987NaturezaCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2987NaturezaCodigo), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2988NaturezaFuncao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2988NaturezaFuncao), 3, 0, ",", "")));
			// Character codes are right-trimmed, so trailing padding is not posted.
			GxWebStd.gx_hidden_field( context, "Z2990NaturezaEstadualCFOP", StringUtil.RTrim( Z2990NaturezaEstadualCFOP));
			GxWebStd.gx_hidden_field( context, "Z2991NaturezaInterestadualCFOP", StringUtil.RTrim( Z2991NaturezaInterestadualCFOP));
			GxWebStd.gx_boolean_hidden_field( context, "Z2992NaturezaCalculaTributos", Z2992NaturezaCalculaTributos);
			GxWebStd.gx_boolean_hidden_field( context, "Z2993NaturezaLancaFinanceiros", Z2993NaturezaLancaFinanceiros);
			GxWebStd.gx_boolean_hidden_field( context, "Z2994NaturezaVenda", Z2994NaturezaVenda);
			GxWebStd.gx_hidden_field( context, "Z2995NaturezaTipo", Z2995NaturezaTipo);
			GxWebStd.gx_hidden_field( context, "Z2996NaturezaPreco", Z2996NaturezaPreco);
			GxWebStd.gx_boolean_hidden_field( context, "Z3002NaturezaDevolveVinculo", Z3002NaturezaDevolveVinculo);
			GxWebStd.gx_hidden_field( context, "Z3003NaturezaNormalCST", StringUtil.RTrim( Z3003NaturezaNormalCST));
			GxWebStd.gx_hidden_field( context, "Z3004NaturezaSubstituicaoCST", StringUtil.RTrim( Z3004NaturezaSubstituicaoCST));
			GxWebStd.gx_boolean_hidden_field( context, "Z3005NaturezaConsumoFinal", Z3005NaturezaConsumoFinal);
			GxWebStd.gx_boolean_hidden_field( context, "Z3006NaturezaConsumoLocal", Z3006NaturezaConsumoLocal);
			GxWebStd.gx_hidden_field( context, "Z3007NaturezaCSTPIS", Z3007NaturezaCSTPIS);
			GxWebStd.gx_hidden_field( context, "Z3008NaturezaCSTCOFINS", StringUtil.RTrim( Z3008NaturezaCSTCOFINS));
			GxWebStd.gx_hidden_field( context, "Z3012NaturezaAssinatura", Z3012NaturezaAssinatura);
			GxWebStd.gx_hidden_field( context, "Z287NaturezaSerieVinculadaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z287NaturezaSerieVinculadaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z286NaturezaReversaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z286NaturezaReversaId), 18, 0, ",", "")));
			// IsConfirmed and IsModified are posted as plain numbers of up to 4 digits, so their
			// state comes back with the next post.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The mode travels with a token signed over the same text formatted with the "@!"
			// picture, so a mode changed on the client no longer matches its token.
			GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			// The N fields carry the current A values of the two linked IDs, while the Z fields
			// above carry the saved ones, so both versions are posted.
			GxWebStd.gx_hidden_field( context, "N286NaturezaReversaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A286NaturezaReversaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "N287NaturezaSerieVinculadaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A287NaturezaSerieVinculadaId), 18, 0, ",", "")));
			// Each structured value is sent one of two ways: on a full page load it is assigned
			// with ajax_rsp_assign_sdt_attri, and on an Ajax request it is assigned with
			// ajax_rsp_assign_hidden_sdt. The same branch repeats below for the combo data and the
			// transaction context.
			if ( ! context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV15DDO_TitleSettingsIcons);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV15DDO_TitleSettingsIcons);
			}
			if ( ! context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vNATUREZAREVERSAID_DATA", AV14NaturezaReversaId_Data);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vNATUREZAREVERSAID_DATA", AV14NaturezaReversaId_Data);
			}
			if ( ! context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vNATUREZASERIEVINCULADAID_DATA", AV20NaturezaSerieVinculadaId_Data);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vNATUREZASERIEVINCULADAID_DATA", AV20NaturezaSerieVinculadaId_Data);
			}
			// vMODE repeats the mode already posted as Mode, with its own token built the same
			// way.
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			if ( ! context.isAjaxRequest( ) )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRNCONTEXT", AV9TrnContext);
			}
			else
			{
				context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRNCONTEXT", (GxUserType)(AV9TrnContext));
			}
			// The transaction context is signed as a whole object, whichever branch sent it.
			GxWebStd.gx_hidden_field( context, "gxhash_vTRNCONTEXT", GetSecureSignedToken( "", (GxUserType)(AV9TrnContext), context));
			// These A values are posted without tokens, unlike the mode, the ID and the context.
			GxWebStd.gx_hidden_field( context, "NATUREZASERIEVINCULADACODIGO", A3014NaturezaSerieVinculadaCodigo);
			GxWebStd.gx_hidden_field( context, "NATUREZADADOSASSINADOS", A3011NaturezaDadosAssinados);
			GxWebStd.gx_hidden_field( context, "vNATUREZAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7NaturezaId), 18, 0, ",", "")));
			// The token is computed from the ID formatted with the 18-position picture
			// ZZZZZZZZZZZZZZZZZ9, not from the trimmed text placed in the field.
			GxWebStd.gx_hidden_field( context, "gxhash_vNATUREZAID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7NaturezaId), "ZZZZZZZZZZZZZZZZZ9"), context));
			GxWebStd.gx_hidden_field( context, "vINSERT_NATUREZAREVERSAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Insert_NaturezaReversaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vINSERT_NATUREZASERIEVINCULADAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_NaturezaSerieVinculadaId), 18, 0, ",", "")));
			// Gx_BScreen is written with length 1, so only a single digit fits.
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "NATUREZAASSINATURA", A3012NaturezaAssinatura);
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV25Pgmname));
			// The remaining fields pass the client-side combo and panel controls their settings,
			// such as CSS class, enabled state, data-list procedure and parameter prefix. Booleans
			// go through BoolToStr and strings are right-trimmed.
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZAREVERSAID_Objectcall", StringUtil.RTrim( Combo_naturezareversaid_Objectcall));
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZAREVERSAID_Cls", StringUtil.RTrim( Combo_naturezareversaid_Cls));
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZAREVERSAID_Selectedvalue_set", StringUtil.RTrim( Combo_naturezareversaid_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZAREVERSAID_Selectedtext_set", StringUtil.RTrim( Combo_naturezareversaid_Selectedtext_set));
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZAREVERSAID_Enabled", StringUtil.BoolToStr( Combo_naturezareversaid_Enabled));
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZAREVERSAID_Datalistproc", StringUtil.RTrim( Combo_naturezareversaid_Datalistproc));
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZAREVERSAID_Datalistprocparametersprefix", StringUtil.RTrim( Combo_naturezareversaid_Datalistprocparametersprefix));
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZASERIEVINCULADAID_Objectcall", StringUtil.RTrim( Combo_naturezaserievinculadaid_Objectcall));
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZASERIEVINCULADAID_Cls", StringUtil.RTrim( Combo_naturezaserievinculadaid_Cls));
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZASERIEVINCULADAID_Selectedvalue_set", StringUtil.RTrim( Combo_naturezaserievinculadaid_Selectedvalue_set));
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZASERIEVINCULADAID_Selectedtext_set", StringUtil.RTrim( Combo_naturezaserievinculadaid_Selectedtext_set));
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZASERIEVINCULADAID_Enabled", StringUtil.BoolToStr( Combo_naturezaserievinculadaid_Enabled));
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZASERIEVINCULADAID_Datalistproc", StringUtil.RTrim( Combo_naturezaserievinculadaid_Datalistproc));
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZASERIEVINCULADAID_Datalistprocparametersprefix", StringUtil.RTrim( Combo_naturezaserievinculadaid_Datalistprocparametersprefix));
			// Only the linked-series combo posts an Emptyitem setting; the reverse combo posts
			// none here.
			GxWebStd.gx_hidden_field( context, "COMBO_NATUREZASERIEVINCULADAID_Emptyitem", StringUtil.BoolToStr( Combo_naturezaserievinculadaid_Emptyitem));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Enabled", StringUtil.BoolToStr( Dvpanel_tableattributes_Enabled));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
			GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
		}

		/// <summary>
		/// Finishes the page after the body. The hidden inputs from SendCloseFormHiddens, the focus
		/// control, the Ajax encryption key, the security token, component objects, server commands
		/// and state are written first, so they stay inside the form. The scripts are added last,
		/// after the closing tag.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			// For SPA requests output is switched off around the closing tag, so "</form>" is not
			// written in that response. It is switched back on before the script includes are
			// added.
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			context.WriteHtmlTextNl( "</form>") ;
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs the standalone startup, then returns 1 when the request is in Ajax call mode and 0
		/// otherwise; the same value is kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Wraps the drawn form in a div whose class is "gx-ct-body" plus the form class with "-fx"
		/// appended. With a blank Form.Class it becomes "gx-ct-body form-horizontal Form-fx"; with
		/// a class of "x" it becomes "gx-ct-body x-fx".
		/// </summary>
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// All event handling is delegated to Process.
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Builds the page's own URL from the current mode and record ID. The plain text is the
		/// page name, followed directly by the encoded mode, a comma and the ID. A checksum of that
		/// text is appended and the whole is encrypted with the session-derived key.
		/// </summary>
		public override string GetSelfLink( )
		{
			// The key is the GX_SESSION_ID cookie decrypted with the server key, so the link
			// depends on the current session.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			// Example: with a mode of "UPD" and ID 42 the text is "natureza.aspxUPD,42"; no
			// separator is placed between the page name and the mode.
			GXEncryptionTmp = "natureza.aspx"+UrlEncode(StringUtil.RTrim(Gx_mode)) +"," + UrlEncode(StringUtil.LTrimStr((decimal)(AV7NaturezaId),18,0));
			// CheckSum is called with a length argument of 6, and the encrypted result follows "?"
			// after the formatted link.
			return formatLink("natureza.aspx")  + "?" + UriEncrypt64( GXEncryptionTmp + GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
		}

		public override string GetPgmname( )
		{
			return "Natureza" ;
		}

		public override string GetPgmdesc( )
		{
			return "Natureza" ;
		}

		/// <summary>
		/// Resets the non-key A fields to empty values, pushing each one to the client with
		/// AssignAttri, then clears the Z copies that SendCloseFormHiddens posts.
		/// </summary>
		protected void InitializeNonKey2I87( )
		{
			A286NaturezaReversaId = 0;
			n286NaturezaReversaId = false;
			AssignAttri("", false, "A286NaturezaReversaId", StringUtil.LTrimStr( (decimal)(A286NaturezaReversaId), 18, 0));
			// The null flag for the reverse ID is derived from the value after it is posted. With
			// the ID just set to 0, the flag ends up true, marking the link as null.
			n286NaturezaReversaId = ((0==A286NaturezaReversaId) ? true : false);
			A287NaturezaSerieVinculadaId = 0;
			AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrimStr( (decimal)(A287NaturezaSerieVinculadaId), 18, 0));
			// DateTime.MinValue serves as the empty date; the screen copy uses a time length
			// argument of 5.
			A3009NaturezaInclusaoDataHora = (DateTime)(DateTime.MinValue);
			AssignAttri("", false, "A3009NaturezaInclusaoDataHora", context.localUtil.TToC( A3009NaturezaInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A3010NaturezaAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			AssignAttri("", false, "A3010NaturezaAlteracaoDataHora", context.localUtil.TToC( A3010NaturezaAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A2989NaturezaCFOP = "";
			AssignAttri("", false, "A2989NaturezaCFOP", A2989NaturezaCFOP);
			A1150NaturezaLista = "";
			AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
			A3011NaturezaDadosAssinados = "";
			AssignAttri("", false, "A3011NaturezaDadosAssinados", A3011NaturezaDadosAssinados);
			A1148NaturezaChave = "";
			AssignAttri("", false, "A1148NaturezaChave", A1148NaturezaChave);
			A1152NaturezaDescricao = "";
			AssignAttri("", false, "A1152NaturezaDescricao", A1152NaturezaDescricao);
			A2987NaturezaCodigo = 0;
			AssignAttri("", false, "A2987NaturezaCodigo", StringUtil.LTrimStr( (decimal)(A2987NaturezaCodigo), 2, 0));
			A2988NaturezaFuncao = 0;
			AssignAttri("", false, "A2988NaturezaFuncao", StringUtil.LTrimStr( (decimal)(A2988NaturezaFuncao), 3, 0));
			A2990NaturezaEstadualCFOP = "";
			AssignAttri("", false, "A2990NaturezaEstadualCFOP", A2990NaturezaEstadualCFOP);
			A2991NaturezaInterestadualCFOP = "";
			AssignAttri("", false, "A2991NaturezaInterestadualCFOP", A2991NaturezaInterestadualCFOP);
			A2992NaturezaCalculaTributos = false;
			AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
			A2993NaturezaLancaFinanceiros = false;
			AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
			A2994NaturezaVenda = false;
			AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
			A2995NaturezaTipo = "";
			AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
			A2996NaturezaPreco = "";
			AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
			A2997NaturezaReversaEstadualCFOP = "";
			AssignAttri("", false, "A2997NaturezaReversaEstadualCFOP", A2997NaturezaReversaEstadualCFOP);
			A2998NaturezaReversaInterestadualCFOP = "";
			AssignAttri("", false, "A2998NaturezaReversaInterestadualCFOP", A2998NaturezaReversaInterestadualCFOP);
			A2999NaturezaReversaChave = "";
			AssignAttri("", false, "A2999NaturezaReversaChave", A2999NaturezaReversaChave);
			A3000NaturezaSerieVinculadaChave = "";
			AssignAttri("", false, "A3000NaturezaSerieVinculadaChave", A3000NaturezaSerieVinculadaChave);
			A3001NaturezaSerieVinculadaLista = "";
			AssignAttri("", false, "A3001NaturezaSerieVinculadaLista", A3001NaturezaSerieVinculadaLista);
			A3013NaturezaSerieVinculadaAtiva = false;
			AssignAttri("", false, "A3013NaturezaSerieVinculadaAtiva", A3013NaturezaSerieVinculadaAtiva);
			A3014NaturezaSerieVinculadaCodigo = "";
			AssignAttri("", false, "A3014NaturezaSerieVinculadaCodigo", A3014NaturezaSerieVinculadaCodigo);
			A3002NaturezaDevolveVinculo = false;
			AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
			A3003NaturezaNormalCST = "";
			AssignAttri("", false, "A3003NaturezaNormalCST", A3003NaturezaNormalCST);
			A3004NaturezaSubstituicaoCST = "";
			AssignAttri("", false, "A3004NaturezaSubstituicaoCST", A3004NaturezaSubstituicaoCST);
			A3005NaturezaConsumoFinal = false;
			AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
			A3006NaturezaConsumoLocal = false;
			AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
			A3007NaturezaCSTPIS = "";
			AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
			A3008NaturezaCSTCOFINS = "";
			AssignAttri("", false, "A3008NaturezaCSTCOFINS", A3008NaturezaCSTCOFINS);
			A3012NaturezaAssinatura = "";
			AssignAttri("", false, "A3012NaturezaAssinatura", A3012NaturezaAssinatura);
			// Ativa is the one field here reset to true rather than empty. Its Z copy below is
			// reset to false, so on a fresh record the posted Z value and the screen value differ.
			A1151NaturezaAtiva = true;
			AssignAttri("", false, "A1151NaturezaAtiva", A1151NaturezaAtiva);
			// The Z copies are only cleared, not pushed to the client; they reach the page through
			// SendCloseFormHiddens.
			Z1150NaturezaLista = "";
			Z3009NaturezaInclusaoDataHora = (DateTime)(DateTime.MinValue);
			Z3010NaturezaAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			Z1148NaturezaChave = "";
			Z1152NaturezaDescricao = "";
			Z1151NaturezaAtiva = false;
			Z2987NaturezaCodigo = 0;
			Z2988NaturezaFuncao = 0;
			Z2990NaturezaEstadualCFOP = "";
			Z2991NaturezaInterestadualCFOP = "";
			Z2992NaturezaCalculaTributos = false;
			Z2993NaturezaLancaFinanceiros = false;
			Z2994NaturezaVenda = false;
			Z2995NaturezaTipo = "";
			Z2996NaturezaPreco = "";
			Z3002NaturezaDevolveVinculo = false;
			Z3003NaturezaNormalCST = "";
			Z3004NaturezaSubstituicaoCST = "";
			Z3005NaturezaConsumoFinal = false;
			Z3006NaturezaConsumoLocal = false;
			Z3007NaturezaCSTPIS = "";
			Z3008NaturezaCSTCOFINS = "";
			Z3012NaturezaAssinatura = "";
			Z287NaturezaSerieVinculadaId = 0;
			Z286NaturezaReversaId = 0;
		}

		/// <summary>
		/// Clears the key first and then the rest, so the whole record starts empty; the ID 0 is
		/// pushed as "0".
		/// </summary>
		protected void InitAll2I87( )
		{
			A131NaturezaId = 0;
			AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
			InitializeNonKey2I87( ) ;
		}

		/// <summary>
		/// Overlays the insert-mode defaults: the two date-times and Ativa are taken from their
		/// i-prefixed fields and pushed to the client. This must run after InitAll2I87, because
		/// that reset sets these same A fields back to empty and to true.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A3009NaturezaInclusaoDataHora = i3009NaturezaInclusaoDataHora;
			AssignAttri("", false, "A3009NaturezaInclusaoDataHora", context.localUtil.TToC( A3009NaturezaInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A3010NaturezaAlteracaoDataHora = i3010NaturezaAlteracaoDataHora;
			AssignAttri("", false, "A3010NaturezaAlteracaoDataHora", context.localUtil.TToC( A3010NaturezaAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A1151NaturezaAtiva = i1151NaturezaAtiva;
			AssignAttri("", false, "A1151NaturezaAtiva", A1151NaturezaAtiva);
		}

		/// <summary>
		/// Registers the calendar and theme style sheets, then the form's script sources.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "");
			// The theme sheet gets the cache-invalidation token as its query, so a new token
			// changes the sheet's URL.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The output state is saved first. For SPA requests output is forced on for the script
			// registration and switched back off only if it was off before.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			idxLst = 1;
			// Jscriptsrc is walked 1-based, from 1 through Count inclusive. With three entries the
			// loop adds items 1, 2 and 3; with none it adds nothing.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each source gets a fixed query string, unlike the cache token used for the theme
				// sheet.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20243113525491", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Adds the page's scripts. The messages file for "por" gets the cache token, gxdec.js gets
		/// a build number and natureza.js gets a fixed query. The DVelop panel and drop-down
		/// renderers and their shared files are added with an empty query argument.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages."+ "por" +".js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("natureza.js", "?20243113525491", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
		}
	}
}
