/*
 * Renders and serves an ASP.NET Web Forms page that edits one Portador record, a GeneXus data-area
 * form with several dozen fields, from bank account data to signature data. DisableAttributes36111
 * switches every edit, combo and check control to read-only and sends each new state to the
 * client. RenderHtmlOpenForm writes the head, scripts, body tag and opening form tag.
 * RenderHtmlCloseForm writes the hidden fields, the integrity hash and the closing form tag, so
 * the two must bracket RenderHtmlContent to give valid markup. ExecuteStartEvent and
 * DispatchEvents hand the request to standaloneStartup and Process.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Cryptography;
using System.Data.SqlClient;
using GeneXus.Web.IBusinessComponent;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class portador : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Sets the Enabled flag of each listed control to 0 and pushes it to the client through
		/// AssignProp as a string; LTrimStr(0, 5, 0) yields "0". Edit boxes keep the flag in their
		/// own int fields (edt..._Enabled), while combos and check boxes keep it on the control
		/// object, so a new field needs the matching kind of assignment plus an AssignProp call or
		/// the client keeps it editable.
		/// </summary>
		protected void DisableAttributes36111( ) {
			edtPortadorId_Enabled = 0;
			AssignProp("", false, edtPortadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorId_Enabled), 5, 0), true);
			edtPortadorChave_Enabled = 0;
			AssignProp("", false, edtPortadorChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorChave_Enabled), 5, 0), true);
			edtPortadorNome_Enabled = 0;
			AssignProp("", false, edtPortadorNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorNome_Enabled), 5, 0), true);
			edtPortadorLista_Enabled = 0;
			AssignProp("", false, edtPortadorLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorLista_Enabled), 5, 0), true);
			// Combo boxes carry Enabled on the control itself, so the same property is both set
			// and read back when formatting the value sent to the client.
			cmbPortadorTipo.Enabled = 0;
			AssignProp("", false, cmbPortadorTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPortadorTipo.Enabled), 5, 0), true);
			edtPortadorPortadorPagamentoParcialId_Enabled = 0;
			AssignProp("", false, edtPortadorPortadorPagamentoParcialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorPortadorPagamentoParcialId_Enabled), 5, 0), true);
			edtPortadorPortadorPagamentoParcialChave_Enabled = 0;
			AssignProp("", false, edtPortadorPortadorPagamentoParcialChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorPortadorPagamentoParcialChave_Enabled), 5, 0), true);
			edtPortadorPortadorPagamentoParcialLista_Enabled = 0;
			AssignProp("", false, edtPortadorPortadorPagamentoParcialLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorPortadorPagamentoParcialLista_Enabled), 5, 0), true);
			edtPortadorPortadorPagamentoParcialNome_Enabled = 0;
			AssignProp("", false, edtPortadorPortadorPagamentoParcialNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorPortadorPagamentoParcialNome_Enabled), 5, 0), true);
			// Check boxes follow the same pattern as combos: the control object's Enabled is set
			// and then serialized.
			chkPortadorPortadorPagamentoParcialAtivo.Enabled = 0;
			AssignProp("", false, chkPortadorPortadorPagamentoParcialAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPortadorPortadorPagamentoParcialAtivo.Enabled), 5, 0), true);
			chkPortadorGeraTituloBancario.Enabled = 0;
			AssignProp("", false, chkPortadorGeraTituloBancario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPortadorGeraTituloBancario.Enabled), 5, 0), true);
			edtPortadorLinkImagem_Enabled = 0;
			AssignProp("", false, edtPortadorLinkImagem_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorLinkImagem_Enabled), 5, 0), true);
			cmbPortadorLetra.Enabled = 0;
			AssignProp("", false, cmbPortadorLetra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPortadorLetra.Enabled), 5, 0), true);
			edtPortadorMeioChave_Enabled = 0;
			AssignProp("", false, edtPortadorMeioChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorMeioChave_Enabled), 5, 0), true);
			cmbPortadorNivelTela.Enabled = 0;
			AssignProp("", false, cmbPortadorNivelTela_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPortadorNivelTela.Enabled), 5, 0), true);
			edtPortadorBanco_Enabled = 0;
			AssignProp("", false, edtPortadorBanco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorBanco_Enabled), 5, 0), true);
			edtPortadorAgencia_Enabled = 0;
			AssignProp("", false, edtPortadorAgencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorAgencia_Enabled), 5, 0), true);
			edtPortadorAgenciaDigito_Enabled = 0;
			AssignProp("", false, edtPortadorAgenciaDigito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorAgenciaDigito_Enabled), 5, 0), true);
			edtPortadorContaCorrente_Enabled = 0;
			AssignProp("", false, edtPortadorContaCorrente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorContaCorrente_Enabled), 5, 0), true);
			edtPortadorContaCorrenteDigito_Enabled = 0;
			AssignProp("", false, edtPortadorContaCorrenteDigito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorContaCorrenteDigito_Enabled), 5, 0), true);
			edtPortadorCarteiraCodigo_Enabled = 0;
			AssignProp("", false, edtPortadorCarteiraCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorCarteiraCodigo_Enabled), 5, 0), true);
			edtPortadorCarteiraApelido_Enabled = 0;
			AssignProp("", false, edtPortadorCarteiraApelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorCarteiraApelido_Enabled), 5, 0), true);
			edtPortadorAgenciaFicticia_Enabled = 0;
			AssignProp("", false, edtPortadorAgenciaFicticia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorAgenciaFicticia_Enabled), 5, 0), true);
			edtPortadorConvenioCodigo_Enabled = 0;
			AssignProp("", false, edtPortadorConvenioCodigo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorConvenioCodigo_Enabled), 5, 0), true);
			edtPortadorTipoDocumento_Enabled = 0;
			AssignProp("", false, edtPortadorTipoDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorTipoDocumento_Enabled), 5, 0), true);
			edtPortadorTipoCarteira_Enabled = 0;
			AssignProp("", false, edtPortadorTipoCarteira_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorTipoCarteira_Enabled), 5, 0), true);
			edtPortadorResponsabilidadeEmissao_Enabled = 0;
			AssignProp("", false, edtPortadorResponsabilidadeEmissao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorResponsabilidadeEmissao_Enabled), 5, 0), true);
			edtPortadorLocalPagamento_Enabled = 0;
			AssignProp("", false, edtPortadorLocalPagamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorLocalPagamento_Enabled), 5, 0), true);
			cmbPortadorLayoutBoleto.Enabled = 0;
			AssignProp("", false, cmbPortadorLayoutBoleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPortadorLayoutBoleto.Enabled), 5, 0), true);
			edtPortadorEspecieDocumento_Enabled = 0;
			AssignProp("", false, edtPortadorEspecieDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorEspecieDocumento_Enabled), 5, 0), true);
			edtPortadorEspecieCobranca_Enabled = 0;
			AssignProp("", false, edtPortadorEspecieCobranca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorEspecieCobranca_Enabled), 5, 0), true);
			edtPortadorInstrucao1_Enabled = 0;
			AssignProp("", false, edtPortadorInstrucao1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorInstrucao1_Enabled), 5, 0), true);
			edtPortadorInstrucao2_Enabled = 0;
			AssignProp("", false, edtPortadorInstrucao2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorInstrucao2_Enabled), 5, 0), true);
			cmbPortadorNossoNumeroComDigito.Enabled = 0;
			AssignProp("", false, cmbPortadorNossoNumeroComDigito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPortadorNossoNumeroComDigito.Enabled), 5, 0), true);
			edtPortadorFilialId_Enabled = 0;
			AssignProp("", false, edtPortadorFilialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorFilialId_Enabled), 5, 0), true);
			edtPortadorFilialChave_Enabled = 0;
			AssignProp("", false, edtPortadorFilialChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorFilialChave_Enabled), 5, 0), true);
			chkPortadorAtivo.Enabled = 0;
			AssignProp("", false, chkPortadorAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPortadorAtivo.Enabled), 5, 0), true);
			// The inclusion and change timestamps are disabled like every other field; they also
			// take part in the integrity hash built in send_integrity_footer_hashes.
			edtPortadorInclusaoDataHora_Enabled = 0;
			AssignProp("", false, edtPortadorInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorInclusaoDataHora_Enabled), 5, 0), true);
			edtPortadorAlteracaoDataHora_Enabled = 0;
			AssignProp("", false, edtPortadorAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorAlteracaoDataHora_Enabled), 5, 0), true);
			edtPortadorDadosAssinados_Enabled = 0;
			AssignProp("", false, edtPortadorDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorDadosAssinados_Enabled), 5, 0), true);
			edtPortadorAssinatura_Enabled = 0;
			AssignProp("", false, edtPortadorAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorAssinatura_Enabled), 5, 0), true);
			edtPortadorCodigoModalidade_Enabled = 0;
			AssignProp("", false, edtPortadorCodigoModalidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorCodigoModalidade_Enabled), 5, 0), true);
			edtPortadorCodigoCedente_Enabled = 0;
			AssignProp("", false, edtPortadorCodigoCedente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorCodigoCedente_Enabled), 5, 0), true);
			edtPortadorCodigoTransmissao_Enabled = 0;
			AssignProp("", false, edtPortadorCodigoTransmissao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorCodigoTransmissao_Enabled), 5, 0), true);
			edtPortadorCodigoGeracao_Enabled = 0;
			AssignProp("", false, edtPortadorCodigoGeracao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPortadorCodigoGeracao_Enabled), 5, 0), true);
		}
		/// <summary>
		/// Has an empty body, so calling it writes nothing; the page's integrity hash is produced
		/// by send_integrity_footer_hashes instead.
		/// </summary>
		protected void send_integrity_lvl_hashes36111( )
		{
		}
		/// <summary>
		/// Empty body; calling it changes no control property.
		/// </summary>
		protected void assign_properties_default( )
		{
		}
		/// <summary>
		/// Empty body; it has no effect when called.
		/// </summary>
		protected void ConfirmValues360( )
		{
		}
		public override void RenderHtmlHeaders( )
		{
			// Writes the standard page headers together with the form's meta and meta-equiv
			// collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		public override void RenderHtmlOpenForm( )
		{
			// On SPA requests output is on only around the title tag, so the new title reaches the
			// client while most of the surrounding head markup is suppressed.
			if (context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if (context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// A BASE tag is written only when sDynURL is non-empty; otherwise relative links
			// resolve against the page's own URL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// Styles are emitted in order: the page's own styles, then the master page's, then the
			// style block is closed.
			define_styles( ) ;
			MasterPageObj.master_styles();
			CloseStyles();
			// json2.js is added only when the browser type is 1 or 5 and the reported version is
			// exactly the string "7.0"; any other version skips it.
			if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
			{
				// Each core script URL carries the build number as a query string, so the URL
				// changes whenever that number changes.
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 1744420), false, true);
			// gxcfg.js is versioned by GetCacheInvalidationToken rather than by the build number
			// used for the other scripts.
			context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
			// Output is switched back on for SPA requests so the calendar scripts,
			// Form.Headerrawhtml and the head close reach the response even when base scripts did
			// not.
			if (context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("calendar-pt.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// Output is suppressed again for SPA requests before the body and form markup, which
			// an SPA response does not resend.
			if (context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// FormProcess becomes the body tag's data attributes; data-HasEnter is true, matching
			// HasEnterEvent.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body gets dir="rtl" only when the language property "rtl" is exactly the string
			// "true".
			if ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 )
			{
				context.WriteHtmlText( " dir=\"rtl\" ") ;
			}
			// Body colours come from the form's back and text colours, and opacity is forced to 0,
			// so the body starts invisible.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is non-blank after
			// right-trimming.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to portador.aspx with browser autocomplete and HTML5 validation
			// turned off.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("portador.aspx") +"\">") ;
			// The three event hidden fields are written empty here and carry the event name, grid
			// id and row id on postback.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A disabled submit input is placed inside a zero-height, overflow-hidden div, so it
			// is present in the form but not visible.
			context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// Records whether JavaScript output was enabled before the SPA branch below may turn
			// it off.
			toggleJsOutput = isJsOutputEnabled( );
			if (context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		protected void send_integrity_footer_hashes( )
		{
			// GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key; it is
			// the key used to encrypt the hash below.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			forbiddenHiddens = new GXProperties();
			// The hash covers exactly these five entries: a salt, the id, the key and both
			// timestamps, each formatted with the picture shown. Changing any of these values or
			// pictures changes the hash value written to "hsh".
			forbiddenHiddens.Add("hshsalt", "hshPortador");
			// The id is formatted with an 18-position picture of blank-suppressed digits ending in
			// a mandatory digit, so zero still renders a "0".
			forbiddenHiddens.Add("PortadorId", context.localUtil.Format( (decimal)(A219PortadorId), "ZZZZZZZZZZZZZZZZZ9"));
			forbiddenHiddens.Add("PortadorChave", StringUtil.RTrim( context.localUtil.Format( A863PortadorChave, "")));
			forbiddenHiddens.Add("PortadorInclusaoDataHora", context.localUtil.Format(A3430PortadorInclusaoDataHora, "99/99/9999 99:99"));
			forbiddenHiddens.Add("PortadorAlteracaoDataHora", context.localUtil.Format(A3431PortadorAlteracaoDataHora, "99/99/9999 99:99"));
			// The serialized property list is hashed and encrypted with GXKey, then written to the
			// hidden field "hsh".
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// Logs the hashed entries as JSON, so the exact values covered by the hash can be read
			// from the log.
			GXUtil.WriteLogInfo("portador:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			// Numeric values go through NToC with a fixed width, no decimals and "," as the
			// decimal separator, then are left-trimmed; for example Z3409PortadorNivelTela = 3
			// with width 1 becomes "3".
			GxWebStd.gx_hidden_field( context, "Z219PortadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z219PortadorId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z865PortadorLista", Z865PortadorLista);
			GxWebStd.gx_hidden_field( context, "Z3303PortadorTipo", Z3303PortadorTipo);
			// Timestamps use TToC with 10 date positions and 8 time positions, "/" and ":" as
			// separators and a space between date and time.
			GxWebStd.gx_hidden_field( context, "Z3430PortadorInclusaoDataHora", context.localUtil.TToC( Z3430PortadorInclusaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3431PortadorAlteracaoDataHora", context.localUtil.TToC( Z3431PortadorAlteracaoDataHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z863PortadorChave", Z863PortadorChave);
			GxWebStd.gx_hidden_field( context, "Z867PortadorNome", Z867PortadorNome);
			// Booleans use the dedicated boolean hidden-field writer instead of a string
			// conversion.
			GxWebStd.gx_boolean_hidden_field( context, "Z3305PortadorGeraTituloBancario", Z3305PortadorGeraTituloBancario);
			GxWebStd.gx_hidden_field( context, "Z3406PortadorLinkImagem", Z3406PortadorLinkImagem);
			GxWebStd.gx_hidden_field( context, "Z3407PortadorLetra", Z3407PortadorLetra);
			GxWebStd.gx_hidden_field( context, "Z3408PortadorMeioChave", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3408PortadorMeioChave), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3409PortadorNivelTela", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3409PortadorNivelTela), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3410PortadorBanco", Z3410PortadorBanco);
			GxWebStd.gx_hidden_field( context, "Z3411PortadorAgencia", Z3411PortadorAgencia);
			GxWebStd.gx_hidden_field( context, "Z3412PortadorAgenciaDigito", Z3412PortadorAgenciaDigito);
			GxWebStd.gx_hidden_field( context, "Z3413PortadorContaCorrente", Z3413PortadorContaCorrente);
			GxWebStd.gx_hidden_field( context, "Z3414PortadorContaCorrenteDigito", Z3414PortadorContaCorrenteDigito);
			GxWebStd.gx_hidden_field( context, "Z3415PortadorCarteiraCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3415PortadorCarteiraCodigo), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3416PortadorCarteiraApelido", Z3416PortadorCarteiraApelido);
			GxWebStd.gx_hidden_field( context, "Z3417PortadorAgenciaFicticia", Z3417PortadorAgenciaFicticia);
			GxWebStd.gx_hidden_field( context, "Z3418PortadorConvenioCodigo", Z3418PortadorConvenioCodigo);
			// Several fields are right-trimmed before being written, which drops trailing padding
			// from their values; others are written as they are.
			GxWebStd.gx_hidden_field( context, "Z3419PortadorTipoDocumento", StringUtil.RTrim( Z3419PortadorTipoDocumento));
			GxWebStd.gx_hidden_field( context, "Z3420PortadorTipoCarteira", StringUtil.RTrim( Z3420PortadorTipoCarteira));
			GxWebStd.gx_hidden_field( context, "Z3421PortadorResponsabilidadeEmissao", StringUtil.RTrim( Z3421PortadorResponsabilidadeEmissao));
			GxWebStd.gx_hidden_field( context, "Z3422PortadorLocalPagamento", Z3422PortadorLocalPagamento);
			GxWebStd.gx_hidden_field( context, "Z3423PortadorLayoutBoleto", Z3423PortadorLayoutBoleto);
			GxWebStd.gx_hidden_field( context, "Z3424PortadorEspecieDocumento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3424PortadorEspecieDocumento), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3425PortadorEspecieCobranca", Z3425PortadorEspecieCobranca);
			GxWebStd.gx_hidden_field( context, "Z3426PortadorInstrucao1", Z3426PortadorInstrucao1);
			GxWebStd.gx_hidden_field( context, "Z3427PortadorInstrucao2", Z3427PortadorInstrucao2);
			GxWebStd.gx_hidden_field( context, "Z3428PortadorNossoNumeroComDigito", Z3428PortadorNossoNumeroComDigito);
			GxWebStd.gx_boolean_hidden_field( context, "Z866PortadorAtivo", Z866PortadorAtivo);
			GxWebStd.gx_hidden_field( context, "Z3433PortadorAssinatura", Z3433PortadorAssinatura);
			GxWebStd.gx_hidden_field( context, "Z3434PortadorCodigoModalidade", Z3434PortadorCodigoModalidade);
			GxWebStd.gx_hidden_field( context, "Z3435PortadorCodigoCedente", Z3435PortadorCodigoCedente);
			GxWebStd.gx_hidden_field( context, "Z3436PortadorCodigoTransmissao", Z3436PortadorCodigoTransmissao);
			GxWebStd.gx_hidden_field( context, "Z3437PortadorCodigoGeracao", StringUtil.RTrim( Z3437PortadorCodigoGeracao));
			GxWebStd.gx_hidden_field( context, "Z349PortadorFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z349PortadorFilialId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z348PortadorPortadorPagamentoParcialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z348PortadorPortadorPagamentoParcialId), 18, 0, ",", "")));
			// IsConfirmed, IsModified, the current mode and vGXBSCREEN carry the page's form state
			// across the postback.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
		}

		public override void RenderHtmlCloseForm( )
		{
			// Hidden fields, the focus control, the AJAX encryption key, the security token,
			// component objects, server commands and state are all written before the closing form
			// tag, so they post back with the form.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			// On SPA requests the closing form tag is suppressed, and output is re-enabled right
			// after it.
			if (context.isSpaRequest( ) )
			{
				disableOutput();
			}
			context.WriteHtmlTextNl( "</form>") ;
			if (context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// Scripts are included after the form is closed.
			include_jscripts( ) ;
		}
		public override short ExecuteStartEvent( )
		{
			// Runs standaloneStartup before the AJAX mode is read.
			standaloneStartup( ) ;
			// Returns 1 when the request is an AJAX call and 0 otherwise.
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}
		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The wrapper class uses Form.Class, or "form-horizontal Form" when that is blank,
			// with "-fx" appended; a blank class gives "gx-ct-body form-horizontal Form-fx".
			GxWebStd.ClassAttribute(context, "gx-ct-body " + (string.IsNullOrEmpty(StringUtil.RTrim( Form.Class))? "form-horizontal Form" : Form.Class) + "-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}
		public override void DispatchEvents( )
		{
			// Event handling is delegated entirely to Process.
			Process();
		}
		public override bool HasEnterEvent( )
		{
			// Always true, matching the data-HasEnter="true" attribute written on the body.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}
		public override string GetSelfLink( )
		{
			// Returns the same link the form posts to.
			return formatLink("portador.aspx") ;
		}
		public override string GetPgmname( )
		{
			// Program name and description both return the literal "Portador".
			return "Portador" ;
		}

		public override string GetPgmdesc( )
		{
			return "Portador" ;
		}
	}
}
