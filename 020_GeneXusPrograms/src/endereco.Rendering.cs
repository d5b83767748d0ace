/*
 * Produces the HTML for the address page in two ways: it turns all of the page's input controls
 * into read-only ones, and it writes the document head and the opening of the body and main form.
 * It also builds a hash over the record's key values and timestamps. DisableAttributes1E49 changes
 * each control's Enabled value and then sends the change to the client through AssignProp.
 * RenderHtmlOpenForm switches output on and off around each section on SPA requests, so only some
 * head parts reach that kind of response. send_integrity_footer_hashes puts its hash into a hidden
 * field, using a key taken from the session cookie.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Xml;

namespace GeneXus.Programs {
   public partial class endereco : GXDataArea, IRequiresSessionState {
      /// <summary>
      /// Makes every field on the page read-only. Each step sets the control's Enabled value to 0
      /// and then calls AssignProp with that same value as text, so the server-side state and the
      /// property sent to the client stay in step.
      /// </summary>
      protected void DisableAttributes1E49( ) {
         edtParticipanteId_Enabled = 0;
         // The field must be set before AssignProp, because the property value is read back from
         // it. LTrimStr(0, 5, 0) gives the text "0", which is what the client receives for every
         // control in this method.
         AssignProp("", false, edtParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteId_Enabled), 5, 0), true);
         edtEnderecoId_Enabled = 0;
         AssignProp("", false, edtEnderecoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoId_Enabled), 5, 0), true);
         edtEnderecoChave_Enabled = 0;
         AssignProp("", false, edtEnderecoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoChave_Enabled), 5, 0), true);
         edtEnderecoIdComposto_Enabled = 0;
         AssignProp("", false, edtEnderecoIdComposto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoIdComposto_Enabled), 5, 0), true);
         edtParticipanteRazaoSocial_Enabled = 0;
         AssignProp("", false, edtParticipanteRazaoSocial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteRazaoSocial_Enabled), 5, 0), true);
         edtParticipanteNomeFantasia_Enabled = 0;
         AssignProp("", false, edtParticipanteNomeFantasia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteNomeFantasia_Enabled), 5, 0), true);
         // Combo and check-box controls keep Enabled on the control object itself, not in a
         // separate integer field. The same set-then-assign order still applies.
         cmbParticipanteTipoPessoa.Enabled = 0;
         AssignProp("", false, cmbParticipanteTipoPessoa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbParticipanteTipoPessoa.Enabled), 5, 0), true);
         edtParticipanteNome_Enabled = 0;
         AssignProp("", false, edtParticipanteNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteNome_Enabled), 5, 0), true);
         edtParticipanteChave_Enabled = 0;
         AssignProp("", false, edtParticipanteChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteChave_Enabled), 5, 0), true);
         edtParticipanteCelular_Enabled = 0;
         AssignProp("", false, edtParticipanteCelular_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteCelular_Enabled), 5, 0), true);
         edtParticipanteDocumento_Enabled = 0;
         AssignProp("", false, edtParticipanteDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDocumento_Enabled), 5, 0), true);
         edtParticipanteSuframa_Enabled = 0;
         AssignProp("", false, edtParticipanteSuframa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteSuframa_Enabled), 5, 0), true);
         edtParticipanteVinculadoParticipanteId_Enabled = 0;
         AssignProp("", false, edtParticipanteVinculadoParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteVinculadoParticipanteId_Enabled), 5, 0), true);
         edtParticipanteVinculadoParticipanteDocumento_Enabled = 0;
         AssignProp("", false, edtParticipanteVinculadoParticipanteDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteVinculadoParticipanteDocumento_Enabled), 5, 0), true);
         edtParticipanteDocumento2_Enabled = 0;
         AssignProp("", false, edtParticipanteDocumento2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDocumento2_Enabled), 5, 0), true);
         edtParticipanteVinculadoParticipanteDocumento2_Enabled = 0;
         AssignProp("", false, edtParticipanteVinculadoParticipanteDocumento2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteVinculadoParticipanteDocumento2_Enabled), 5, 0), true);
         edtParticipanteDocumentoFiscal_Enabled = 0;
         AssignProp("", false, edtParticipanteDocumentoFiscal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteDocumentoFiscal_Enabled), 5, 0), true);
         edtParticipanteInscricaoEstadual_Enabled = 0;
         AssignProp("", false, edtParticipanteInscricaoEstadual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtParticipanteInscricaoEstadual_Enabled), 5, 0), true);
         edtEnderecoDocumentoFiscal_Enabled = 0;
         AssignProp("", false, edtEnderecoDocumentoFiscal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoDocumentoFiscal_Enabled), 5, 0), true);
         edtEnderecoInscricaoEstadual_Enabled = 0;
         AssignProp("", false, edtEnderecoInscricaoEstadual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoInscricaoEstadual_Enabled), 5, 0), true);
         edtEnderecoTipoEnderecoId_Enabled = 0;
         AssignProp("", false, edtEnderecoTipoEnderecoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoTipoEnderecoId_Enabled), 5, 0), true);
         edtEnderecoTipoEnderecoLista_Enabled = 0;
         AssignProp("", false, edtEnderecoTipoEnderecoLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoTipoEnderecoLista_Enabled), 5, 0), true);
         edtEnderecoTipoEnderecoChave_Enabled = 0;
         AssignProp("", false, edtEnderecoTipoEnderecoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoTipoEnderecoChave_Enabled), 5, 0), true);
         // Check boxes follow the combo pattern: the object's Enabled is cleared and then read
         // back for AssignProp.
         chkEnderecoTipoEnderecoAceitaDuplicidade.Enabled = 0;
         AssignProp("", false, chkEnderecoTipoEnderecoAceitaDuplicidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEnderecoTipoEnderecoAceitaDuplicidade.Enabled), 5, 0), true);
         edtEnderecoTipoEnderecoNome_Enabled = 0;
         AssignProp("", false, edtEnderecoTipoEnderecoNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoTipoEnderecoNome_Enabled), 5, 0), true);
         chkEnderecoTipoEnderecoAtivo.Enabled = 0;
         AssignProp("", false, chkEnderecoTipoEnderecoAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEnderecoTipoEnderecoAtivo.Enabled), 5, 0), true);
         edtEnderecoDocumento_Enabled = 0;
         AssignProp("", false, edtEnderecoDocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoDocumento_Enabled), 5, 0), true);
         edtEnderecoDocumento2_Enabled = 0;
         AssignProp("", false, edtEnderecoDocumento2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoDocumento2_Enabled), 5, 0), true);
         chkEnderecoEstrangeiro.Enabled = 0;
         AssignProp("", false, chkEnderecoEstrangeiro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEnderecoEstrangeiro.Enabled), 5, 0), true);
         edtEnderecoTipoLogradouro_Enabled = 0;
         AssignProp("", false, edtEnderecoTipoLogradouro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoTipoLogradouro_Enabled), 5, 0), true);
         edtEnderecoEndereco_Enabled = 0;
         AssignProp("", false, edtEnderecoEndereco_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoEndereco_Enabled), 5, 0), true);
         edtEnderecoNumero_Enabled = 0;
         AssignProp("", false, edtEnderecoNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoNumero_Enabled), 5, 0), true);
         edtEnderecoComplemento_Enabled = 0;
         AssignProp("", false, edtEnderecoComplemento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoComplemento_Enabled), 5, 0), true);
         edtEnderecoBairro_Enabled = 0;
         AssignProp("", false, edtEnderecoBairro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoBairro_Enabled), 5, 0), true);
         edtEnderecoCidadeId_Enabled = 0;
         AssignProp("", false, edtEnderecoCidadeId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCidadeId_Enabled), 5, 0), true);
         edtEnderecoCidadeLista_Enabled = 0;
         AssignProp("", false, edtEnderecoCidadeLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCidadeLista_Enabled), 5, 0), true);
         edtEnderecoCidadeChave_Enabled = 0;
         AssignProp("", false, edtEnderecoCidadeChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCidadeChave_Enabled), 5, 0), true);
         edtEnderecoCidadeNome_Enabled = 0;
         AssignProp("", false, edtEnderecoCidadeNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCidadeNome_Enabled), 5, 0), true);
         chkEnderecoCidadeAtiva.Enabled = 0;
         AssignProp("", false, chkEnderecoCidadeAtiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEnderecoCidadeAtiva.Enabled), 5, 0), true);
         edtEnderecoCidadeUnidadeFederativaId_Enabled = 0;
         AssignProp("", false, edtEnderecoCidadeUnidadeFederativaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCidadeUnidadeFederativaId_Enabled), 5, 0), true);
         edtEnderecoCidadeUnidadeFederativaLista_Enabled = 0;
         AssignProp("", false, edtEnderecoCidadeUnidadeFederativaLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCidadeUnidadeFederativaLista_Enabled), 5, 0), true);
         chkEnderecoCidadeUnidadeFederativaAtiva.Enabled = 0;
         AssignProp("", false, chkEnderecoCidadeUnidadeFederativaAtiva_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEnderecoCidadeUnidadeFederativaAtiva.Enabled), 5, 0), true);
         edtEnderecoCidadeUnidadeFederativaSigla_Enabled = 0;
         AssignProp("", false, edtEnderecoCidadeUnidadeFederativaSigla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCidadeUnidadeFederativaSigla_Enabled), 5, 0), true);
         edtEnderecoCidadePaisId_Enabled = 0;
         AssignProp("", false, edtEnderecoCidadePaisId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCidadePaisId_Enabled), 5, 0), true);
         edtEnderecoCidadePaisLista_Enabled = 0;
         AssignProp("", false, edtEnderecoCidadePaisLista_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCidadePaisLista_Enabled), 5, 0), true);
         edtEnderecoCidadePaisChave_Enabled = 0;
         AssignProp("", false, edtEnderecoCidadePaisChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCidadePaisChave_Enabled), 5, 0), true);
         edtEnderecoCidadePaisApelido_Enabled = 0;
         AssignProp("", false, edtEnderecoCidadePaisApelido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCidadePaisApelido_Enabled), 5, 0), true);
         chkEnderecoCidadePaisAtivo.Enabled = 0;
         AssignProp("", false, chkEnderecoCidadePaisAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEnderecoCidadePaisAtivo.Enabled), 5, 0), true);
         edtEnderecoCidadePaisCodigoIBGE_Enabled = 0;
         AssignProp("", false, edtEnderecoCidadePaisCodigoIBGE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCidadePaisCodigoIBGE_Enabled), 5, 0), true);
         edtEnderecoCidadeCodigoIBGE_Enabled = 0;
         AssignProp("", false, edtEnderecoCidadeCodigoIBGE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCidadeCodigoIBGE_Enabled), 5, 0), true);
         edtEnderecoCodigoIBGE_Enabled = 0;
         AssignProp("", false, edtEnderecoCodigoIBGE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCodigoIBGE_Enabled), 5, 0), true);
         edtEnderecoCodigoIBGENota_Enabled = 0;
         AssignProp("", false, edtEnderecoCodigoIBGENota_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCodigoIBGENota_Enabled), 5, 0), true);
         edtEnderecoCEP_Enabled = 0;
         AssignProp("", false, edtEnderecoCEP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoCEP_Enabled), 5, 0), true);
         edtEnderecoLogradouro_Enabled = 0;
         AssignProp("", false, edtEnderecoLogradouro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoLogradouro_Enabled), 5, 0), true);
         edtEnderecoDDD_Enabled = 0;
         AssignProp("", false, edtEnderecoDDD_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoDDD_Enabled), 5, 0), true);
         edtEnderecoTelefone_Enabled = 0;
         AssignProp("", false, edtEnderecoTelefone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoTelefone_Enabled), 5, 0), true);
         chkEnderecoCobranca.Enabled = 0;
         AssignProp("", false, chkEnderecoCobranca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEnderecoCobranca.Enabled), 5, 0), true);
         chkEnderecoCorrespondencia.Enabled = 0;
         AssignProp("", false, chkEnderecoCorrespondencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEnderecoCorrespondencia.Enabled), 5, 0), true);
         chkEnderecoNotaFiscal.Enabled = 0;
         AssignProp("", false, chkEnderecoNotaFiscal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEnderecoNotaFiscal.Enabled), 5, 0), true);
         edtEnderecoInscricaoMunicipal_Enabled = 0;
         AssignProp("", false, edtEnderecoInscricaoMunicipal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoInscricaoMunicipal_Enabled), 5, 0), true);
         edtEnderecoInclusaoLocal_Enabled = 0;
         AssignProp("", false, edtEnderecoInclusaoLocal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoInclusaoLocal_Enabled), 5, 0), true);
         edtEnderecoInclusaoId_Enabled = 0;
         AssignProp("", false, edtEnderecoInclusaoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoInclusaoId_Enabled), 5, 0), true);
         edtEnderecoNomeRecebedor_Enabled = 0;
         AssignProp("", false, edtEnderecoNomeRecebedor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoNomeRecebedor_Enabled), 5, 0), true);
         chkEnderecoAtivo.Enabled = 0;
         AssignProp("", false, chkEnderecoAtivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkEnderecoAtivo.Enabled), 5, 0), true);
         edtEnderecoInclusaoDataHora_Enabled = 0;
         AssignProp("", false, edtEnderecoInclusaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoInclusaoDataHora_Enabled), 5, 0), true);
         edtEnderecoAlteracaoDataHora_Enabled = 0;
         AssignProp("", false, edtEnderecoAlteracaoDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoAlteracaoDataHora_Enabled), 5, 0), true);
         edtEnderecoDadosAssinados_Enabled = 0;
         AssignProp("", false, edtEnderecoDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoDadosAssinados_Enabled), 5, 0), true);
         // A control added to the page stays editable unless a matching pair of lines is added
         // here.
         edtEnderecoAssinatura_Enabled = 0;
         AssignProp("", false, edtEnderecoAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEnderecoAssinatura_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes1E49( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues1E0( )
      {
      }

      /// <summary>
      /// Writes the standard head tags from the form's Meta and Metaequiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the title, base URL, styles, scripts, the body tag and the main form tag with its
      /// hidden event fields, in that order. On SPA requests, output is switched on only around the
      /// title and around the calendar scripts plus the raw header. Everything else in the head is
      /// suppressed for those requests.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         // On an SPA request, output is turned on just for the title, so the page caption still
         // reaches the client.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // SPA output is turned off again, so the base tag, styles and the core scripts below are
         // not sent on SPA requests.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A base href is written only when sDynURL holds at least one character. An empty value
         // leaves relative links resolving against the page's own URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Page styles come first, then the master page's styles, and then the style block is
         // closed. Anything styled after CloseStyles is outside that block.
         define_styles( ) ;
         MasterPageObj.master_styles();
         CloseStyles();
         // json2.js is added only for the browser types and the exact version string "7.0" tested
         // here. Every other browser skips it.
         if ( ( context.GetBrowserType( ) == 1 || context.GetBrowserType( ) == 5 ) && StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
         }
         // The core scripts carry a build-number query string. gxcfg.js uses the cache
         // invalidation token instead, so that file is refreshed under a different rule.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         // For SPA requests, output is turned back on, so the calendar scripts, the custom header
         // HTML and the head close are still sent.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-pt.js", "?"+context.GetBuildNumber( 1744420), false, true);
         // Form.Headerrawhtml is written as is, without encoding, just before the head is closed.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // Output is turned off again on SPA requests, so the body tag and form opening are not
         // sent in that case.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // These data attributes go on the body tag and mark the form as having Enter handling,
         // with skip-on-Enter turned off.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body gets dir="rtl" only when the language property "rtl" is exactly the text
         // "true". Any other value leaves the default direction.
         if ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 )
         {
            context.WriteHtmlText( " dir=\"rtl\" ") ;
         }
         // The inline body style is built from the form colors. For example, if BuildHTMLColor
         // returned "#FFFFFF" and "#000000", the result would be
         // "background-color:#FFFFFF;color:#000000;".
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // Opacity 0 is added to the body style, so the body starts out invisible.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only if Form.Background still has text after trailing
         // spaces are trimmed. The URL goes through convertURL, and no semicolon follows the image
         // entry.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         // The style value is placed inside single quotes, so bodyStyle must not contain a single
         // quote.
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to endereco.aspx through formatLink, with autocomplete and browser
         // validation turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("endereco.aspx")+"\">") ;
         // The three event fields start out empty.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // This submit button is disabled and sits inside a zero-height div, so it cannot be seen
         // or used.
         context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
         // Sets the "Class" property of the "FORM" control to the same class string written in the
         // form tag above.
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // Keeps the JavaScript output state from before this point in toggleJsOutput, because the
         // next step may turn it off for SPA requests.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Builds a hash over a fixed list of record values and writes it to the hidden field "hsh".
      /// The values and their order define the hash, so adding, removing, reordering or
      /// reformatting an entry changes its value.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The hash key is the GX_SESSION_ID cookie, decrypted with the server key. A different
         // session cookie therefore gives a different hash for the same values.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         // A new collection is built on each call, so entries do not carry over between renders.
         forbiddenHiddens = new GXProperties();
         // A fixed salt entry comes first, so this page's hash differs from the hash of another
         // page with the same values.
         forbiddenHiddens.Add("hshsalt", "hshEndereco");
         // Each value is formatted with the same picture used to show it. The hashed text
         // therefore depends on those pictures as well as on the numbers.
         forbiddenHiddens.Add("ParticipanteId", context.localUtil.Format( (decimal)(A188ParticipanteId), "ZZZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("EnderecoId", context.localUtil.Format( (decimal)(A189EnderecoId), "ZZZ9"));
         // The key text is trimmed on the right first, so trailing spaces do not affect the hash.
         forbiddenHiddens.Add("EnderecoChave", StringUtil.RTrim( context.localUtil.Format( A829EnderecoChave, "")));
         // Both timestamps are formatted only to the minute, so a change in seconds does not
         // change the hash.
         forbiddenHiddens.Add("EnderecoInclusaoDataHora", context.localUtil.Format(A2338EnderecoInclusaoDataHora, "99/99/9999 99:99"));
         forbiddenHiddens.Add("EnderecoAlteracaoDataHora", context.localUtil.Format(A2339EnderecoAlteracaoDataHora, "99/99/9999 99:99"));
         // The whole property list is turned into text and hashed with GXKey. Only the encrypted
         // hash goes into the page.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The hashed values are written to the info log in JSON form every time the page is
         // rendered.
         GXUtil.WriteLogInfo("endereco:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }

}
