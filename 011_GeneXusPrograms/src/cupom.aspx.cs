/*
 * Renders a web data-entry page for a Cupom record and keeps that record's state in fields:
 * A-prefixed attribute values, n-prefixed null flags, Z-prefixed copies and per-control Enabled
 * values. The RenderHtml overrides each write one piece of the page: the headers; the opening
 * markup with title, styles, scripts, body and form tag; a div around Draw output; and the closing
 * hidden fields, form end tag and trailing scripts. In single-page-application requests these
 * methods switch output on and off around individual pieces, so only part of the markup is sent.
 * InitAll1036 and InitializeNonKey1036 reset the record fields to empty defaults,
 * DisableAttributes1036 disables every listed control, and SendCloseFormHiddens writes the Z
 * values and the mode into hidden inputs.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class cupom : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each control is handled in two steps: its server-side Enabled value is set to 0, then
      /// AssignProp passes the same value as text under the property name "Enabled". For example,
      /// LTrimStr((decimal)0, 5, 0) gives "0". The key control edtCupomId is included, so after
      /// this call no field on the page, key or non-key, stays editable.
      /// </summary>
      protected void DisableAttributes1036( )
      {
         edtCupomId_Enabled = 0;
         AssignProp("", false, edtCupomId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomId_Enabled), 5, 0), true);
         edtCupomCRO_Enabled = 0;
         AssignProp("", false, edtCupomCRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomCRO_Enabled), 5, 0), true);
         edtCupomCOO_Enabled = 0;
         AssignProp("", false, edtCupomCOO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomCOO_Enabled), 5, 0), true);
         edtCupomGNF_Enabled = 0;
         AssignProp("", false, edtCupomGNF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomGNF_Enabled), 5, 0), true);
         edtCupomCCF_Enabled = 0;
         AssignProp("", false, edtCupomCCF_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomCCF_Enabled), 5, 0), true);
         edtCupomGRG_Enabled = 0;
         AssignProp("", false, edtCupomGRG_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomGRG_Enabled), 5, 0), true);
         edtCupomCDC_Enabled = 0;
         AssignProp("", false, edtCupomCDC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomCDC_Enabled), 5, 0), true);
         edtCupomSAT_Enabled = 0;
         AssignProp("", false, edtCupomSAT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomSAT_Enabled), 5, 0), true);
         edtCupomCFE_Enabled = 0;
         AssignProp("", false, edtCupomCFE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomCFE_Enabled), 5, 0), true);
         edtCupomNumeroSessao_Enabled = 0;
         AssignProp("", false, edtCupomNumeroSessao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomNumeroSessao_Enabled), 5, 0), true);
         edtCupomCCFCRO_Enabled = 0;
         AssignProp("", false, edtCupomCCFCRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomCCFCRO_Enabled), 5, 0), true);
         edtCupomGRGCRO_Enabled = 0;
         AssignProp("", false, edtCupomGRGCRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomGRGCRO_Enabled), 5, 0), true);
         edtCupomCDCCRO_Enabled = 0;
         AssignProp("", false, edtCupomCDCCRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomCDCCRO_Enabled), 5, 0), true);
         edtCupomNumero_Enabled = 0;
         AssignProp("", false, edtCupomNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomNumero_Enabled), 5, 0), true);
         edtCupomSerie_Enabled = 0;
         AssignProp("", false, edtCupomSerie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomSerie_Enabled), 5, 0), true);
         // The type combo keeps its Enabled value on the cmbCupomTipo object itself rather than in
         // a separate int field, so both the assignment and the AssignProp argument read
         // cmbCupomTipo.Enabled.
         cmbCupomTipo.Enabled = 0;
         AssignProp("", false, cmbCupomTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCupomTipo.Enabled), 5, 0), true);
         edtCupomValorInicial_Enabled = 0;
         AssignProp("", false, edtCupomValorInicial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomValorInicial_Enabled), 5, 0), true);
         edtCupomCancelamentos_Enabled = 0;
         AssignProp("", false, edtCupomCancelamentos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomCancelamentos_Enabled), 5, 0), true);
         edtCupomImpressao_Enabled = 0;
         AssignProp("", false, edtCupomImpressao_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomImpressao_Enabled), 5, 0), true);
         edtCupomImpressoes_Enabled = 0;
         AssignProp("", false, edtCupomImpressoes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomImpressoes_Enabled), 5, 0), true);
         edtCupomTentativas_Enabled = 0;
         AssignProp("", false, edtCupomTentativas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomTentativas_Enabled), 5, 0), true);
         edtCupomDataHora_Enabled = 0;
         AssignProp("", false, edtCupomDataHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomDataHora_Enabled), 5, 0), true);
         edtCupomProtocolo_Enabled = 0;
         AssignProp("", false, edtCupomProtocolo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomProtocolo_Enabled), 5, 0), true);
         edtCupomDataHoraRegistro_Enabled = 0;
         AssignProp("", false, edtCupomDataHoraRegistro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomDataHoraRegistro_Enabled), 5, 0), true);
         edtCupomDadosAssinados_Enabled = 0;
         AssignProp("", false, edtCupomDadosAssinados_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomDadosAssinados_Enabled), 5, 0), true);
         edtCupomAssinatura_Enabled = 0;
         AssignProp("", false, edtCupomAssinatura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCupomAssinatura_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashes1036( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues100( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page head content from the form's Meta and Metaequiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // In a single-page-application request output is switched on just for the title, so the
         // title is always sent. It is switched off again before the base tag, styles and core
         // scripts.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The BASE tag is written only when sDynURL is non-empty, so relative URLs resolve
         // against it only in that case.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Page styles are added first, then the master page's styles, and only then is the style
         // block closed. Anything added after CloseStyles would fall outside that block.
         define_styles( ) ;
         MasterPageObj.master_styles();
         CloseStyles();
         // json2.js is added only when the browser type is 1 or 5 and the version string is
         // exactly "7.0"; other browsers skip it.
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         // In single-page-application requests output is on again from here through
         // CloseHtmlHeader. The calendar scripts, the raw header HTML and the end of the header
         // are therefore sent even though the core scripts above were not.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-pt.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The data-HasEnter="true" attribute matches HasEnterEvent, which also returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The dir="rtl" attribute is added only when the language property "rtl" compares equal
         // to the exact string "true".
         if ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 )
         {
            context.WriteHtmlText( " dir=\"rtl\" ") ;
         }
         // The body style starts with the form's background and text colors and then sets both
         // -moz-opacity and opacity to 0, so the body is written fully transparent.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";" ;
         bodyStyle = bodyStyle + "-moz-opacity:0;opacity:0;";
         // A background image is appended only when Form.Background is non-blank after
         // right-trimming. The preceding style text already ends in ";", so no separator is needed
         // before it.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url("+context.convertURL( Form.Background)+")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts to cupom.aspx, the same link GetSelfLink returns.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("cupom.aspx")+"\">") ;
         // These three event fields start empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A zero-height wrapper hides a disabled submit input placed at the top of the form.
         context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The JavaScript output state is recorded in toggleJsOutput before it is switched off for
         // single-page-application requests.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // Decrypts the GX_SESSION_ID cookie with the server key and stores the result in GXKey.
         // SendCloseFormHiddens calls this before writing any hidden field.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      /// <summary>
      /// Writes one hidden input per Z value, followed by IsConfirmed, IsModified and Mode. Numbers
      /// go through NToC with the field's length and decimals, "," as the decimal point and no
      /// thousands separator, then through LTrim to drop the left padding. For example, a
      /// Z1400CupomValorInicial of 12.5 with length 14 and 2 decimals becomes "12,50".
      /// CupomImpressao and CupomDadosAssinados have no Z field, so neither appears here.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z114CupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z114CupomId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1403CupomImpressoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1403CupomImpressoes), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1404CupomTentativas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1404CupomTentativas), 4, 0, ",", "")));
         // Date-times are written with a 10-character date and an 8-character time, using "/" and
         // ":" as separators. InitializeNonKey1036 formats the A values with a 5-character time
         // instead.
         GxWebStd.gx_hidden_field( context, "Z1405CupomDataHora", context.localUtil.TToC( Z1405CupomDataHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z1386CupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1386CupomCRO), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z811CupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z811CupomCOO), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1387CupomGNF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1387CupomGNF), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1388CupomCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1388CupomCCF), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1389CupomGRG", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1389CupomGRG), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1390CupomCDC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1390CupomCDC), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1391CupomSAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1391CupomSAT), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1392CupomCFE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1392CupomCFE), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1393CupomNumeroSessao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1393CupomNumeroSessao), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1394CupomCCFCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1394CupomCCFCRO), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1395CupomGRGCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1395CupomGRGCRO), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1396CupomCDCCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1396CupomCDCCRO), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1397CupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1397CupomNumero), 9, 0, ",", "")));
         // String values such as the series, protocol and signature are written as they are,
         // without trimming.
         GxWebStd.gx_hidden_field( context, "Z1398CupomSerie", Z1398CupomSerie);
         GxWebStd.gx_hidden_field( context, "Z1399CupomTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1399CupomTipo), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1400CupomValorInicial", StringUtil.LTrim( StringUtil.NToC( Z1400CupomValorInicial, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1401CupomCancelamentos", StringUtil.LTrim( StringUtil.NToC( Z1401CupomCancelamentos, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z798CupomProtocolo", Z798CupomProtocolo);
         GxWebStd.gx_hidden_field( context, "Z801CupomDataHoraRegistro", context.localUtil.TToC( Z801CupomDataHoraRegistro, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z1407CupomAssinatura", Z1407CupomAssinatura);
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is right-trimmed so that trailing blanks are not posted back.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The Z fields go first, then the focus control, the Ajax encryption key, the security
         // token, component objects, server commands and the state. All of them are inside the
         // form, before its end tag.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // In single-page-application requests output is off while the end tag is written, so
         // "</form>" is left out there. Output is then switched back on before the scripts are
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

      public override short ExecuteStartEvent( )
      {
         // Runs standaloneStartup, then returns 1 in Ajax call mode and 0 otherwise. The same
         // value is kept in gxajaxcallmode.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body " followed by Form.Class, or by "form-horizontal Form" when
         // Form.Class is blank, with "-fx" appended. For example, a blank class gives "gx-ct-body
         // form-horizontal Form-fx". The suffix attaches only to the last class token.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event handling is delegated entirely to Process.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true, which is consistent with the data-HasEnter attribute written on the body.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("cupom.aspx") ;
      }

      public override String GetPgmname( )
      {
         return "Cupom" ;
      }

      public override String GetPgmdesc( )
      {
         return "Cupom" ;
      }

      /// <summary>
      /// Resets every non-key attribute to zero, empty text or DateTime.MinValue, and pushes each
      /// new value to the page with AssignAttri. The key is left alone, so calling this on its own
      /// keeps A114CupomId unchanged.
      /// </summary>
      protected void InitializeNonKey1036( )
      {
         // Impressoes, Tentativas, DataHora and DadosAssinados have no null flag, so they end up
         // holding plain zero or empty values rather than a null marker.
         A1403CupomImpressoes = 0;
         AssignAttri("", false, "A1403CupomImpressoes", StringUtil.LTrimStr( (decimal)(A1403CupomImpressoes), 4, 0));
         A1404CupomTentativas = 0;
         AssignAttri("", false, "A1404CupomTentativas", StringUtil.LTrimStr( (decimal)(A1404CupomTentativas), 4, 0));
         A1405CupomDataHora = DateTime.MinValue;
         AssignAttri("", false, "A1405CupomDataHora", context.localUtil.TToC( A1405CupomDataHora, 10, 5, 0, 3, "/", ":", " "));
         A1406CupomDadosAssinados = "";
         AssignAttri("", false, "A1406CupomDadosAssinados", A1406CupomDadosAssinados);
         A1386CupomCRO = 0;
         // Nullable attributes follow one pattern: the null flag is cleared, the value is
         // assigned, and the flag is then recomputed from whether the value equals its empty
         // default. For example, A1386CupomCRO = 0 gives n1386CupomCRO = (0 == 0) = true. As a
         // result, every nullable field ends this method flagged null.
         n1386CupomCRO = false;
         AssignAttri("", false, "A1386CupomCRO", StringUtil.LTrimStr( (decimal)(A1386CupomCRO), 4, 0));
         n1386CupomCRO = ((0==A1386CupomCRO) ? true : false);
         A811CupomCOO = 0;
         n811CupomCOO = false;
         AssignAttri("", false, "A811CupomCOO", StringUtil.LTrimStr( (decimal)(A811CupomCOO), 9, 0));
         n811CupomCOO = ((0==A811CupomCOO) ? true : false);
         A1387CupomGNF = 0;
         n1387CupomGNF = false;
         AssignAttri("", false, "A1387CupomGNF", StringUtil.LTrimStr( (decimal)(A1387CupomGNF), 9, 0));
         n1387CupomGNF = ((0==A1387CupomGNF) ? true : false);
         A1388CupomCCF = 0;
         n1388CupomCCF = false;
         AssignAttri("", false, "A1388CupomCCF", StringUtil.LTrimStr( (decimal)(A1388CupomCCF), 9, 0));
         n1388CupomCCF = ((0==A1388CupomCCF) ? true : false);
         A1389CupomGRG = 0;
         n1389CupomGRG = false;
         AssignAttri("", false, "A1389CupomGRG", StringUtil.LTrimStr( (decimal)(A1389CupomGRG), 9, 0));
         n1389CupomGRG = ((0==A1389CupomGRG) ? true : false);
         A1390CupomCDC = 0;
         n1390CupomCDC = false;
         AssignAttri("", false, "A1390CupomCDC", StringUtil.LTrimStr( (decimal)(A1390CupomCDC), 9, 0));
         n1390CupomCDC = ((0==A1390CupomCDC) ? true : false);
         A1391CupomSAT = 0;
         n1391CupomSAT = false;
         AssignAttri("", false, "A1391CupomSAT", StringUtil.LTrimStr( (decimal)(A1391CupomSAT), 9, 0));
         n1391CupomSAT = ((0==A1391CupomSAT) ? true : false);
         A1392CupomCFE = 0;
         n1392CupomCFE = false;
         AssignAttri("", false, "A1392CupomCFE", StringUtil.LTrimStr( (decimal)(A1392CupomCFE), 9, 0));
         n1392CupomCFE = ((0==A1392CupomCFE) ? true : false);
         A1393CupomNumeroSessao = 0;
         n1393CupomNumeroSessao = false;
         AssignAttri("", false, "A1393CupomNumeroSessao", StringUtil.LTrimStr( (decimal)(A1393CupomNumeroSessao), 10, 0));
         n1393CupomNumeroSessao = ((0==A1393CupomNumeroSessao) ? true : false);
         A1394CupomCCFCRO = 0;
         n1394CupomCCFCRO = false;
         AssignAttri("", false, "A1394CupomCCFCRO", StringUtil.LTrimStr( (decimal)(A1394CupomCCFCRO), 4, 0));
         n1394CupomCCFCRO = ((0==A1394CupomCCFCRO) ? true : false);
         A1395CupomGRGCRO = 0;
         n1395CupomGRGCRO = false;
         AssignAttri("", false, "A1395CupomGRGCRO", StringUtil.LTrimStr( (decimal)(A1395CupomGRGCRO), 4, 0));
         n1395CupomGRGCRO = ((0==A1395CupomGRGCRO) ? true : false);
         A1396CupomCDCCRO = 0;
         n1396CupomCDCCRO = false;
         AssignAttri("", false, "A1396CupomCDCCRO", StringUtil.LTrimStr( (decimal)(A1396CupomCDCCRO), 4, 0));
         n1396CupomCDCCRO = ((0==A1396CupomCDCCRO) ? true : false);
         A1397CupomNumero = 0;
         AssignAttri("", false, "A1397CupomNumero", StringUtil.LTrimStr( (decimal)(A1397CupomNumero), 9, 0));
         A1398CupomSerie = "";
         AssignAttri("", false, "A1398CupomSerie", A1398CupomSerie);
         // The type value is a short. The cast keeps the literal 0 the same type as the combo's
         // value.
         A1399CupomTipo = (short)(0);
         AssignAttri("", false, "A1399CupomTipo", StringUtil.LTrimStr( (decimal)(A1399CupomTipo), 2, 0));
         A1400CupomValorInicial = 0;
         AssignAttri("", false, "A1400CupomValorInicial", StringUtil.LTrimStr( A1400CupomValorInicial, 14, 2));
         A1401CupomCancelamentos = 0;
         AssignAttri("", false, "A1401CupomCancelamentos", StringUtil.LTrimStr( A1401CupomCancelamentos, 14, 2));
         A1402CupomImpressao = "";
         AssignAttri("", false, "A1402CupomImpressao", A1402CupomImpressao);
         A798CupomProtocolo = "";
         n798CupomProtocolo = false;
         AssignAttri("", false, "A798CupomProtocolo", A798CupomProtocolo);
         // For the protocol, the null check right-trims the value first, so a value made only of
         // blanks would also count as null.
         n798CupomProtocolo = (String.IsNullOrEmpty(StringUtil.RTrim( A798CupomProtocolo)) ? true : false);
         A801CupomDataHoraRegistro = (DateTime)(DateTime.MinValue);
         n801CupomDataHoraRegistro = false;
         AssignAttri("", false, "A801CupomDataHoraRegistro", context.localUtil.TToC( A801CupomDataHoraRegistro, 10, 5, 0, 3, "/", ":", " "));
         // For the registration date-time, DateTime.MinValue serves as the empty marker that sets
         // the null flag.
         n801CupomDataHoraRegistro = ((DateTime.MinValue==A801CupomDataHoraRegistro) ? true : false);
         A1407CupomAssinatura = "";
         AssignAttri("", false, "A1407CupomAssinatura", A1407CupomAssinatura);
         // The Z copies are reset here without AssignAttri. They reach the page as hidden inputs
         // written by SendCloseFormHiddens.
         Z1403CupomImpressoes = 0;
         Z1404CupomTentativas = 0;
         Z1405CupomDataHora = (DateTime)(DateTime.MinValue);
         Z1386CupomCRO = 0;
         Z811CupomCOO = 0;
         Z1387CupomGNF = 0;
         Z1388CupomCCF = 0;
         Z1389CupomGRG = 0;
         Z1390CupomCDC = 0;
         Z1391CupomSAT = 0;
         Z1392CupomCFE = 0;
         Z1393CupomNumeroSessao = 0;
         Z1394CupomCCFCRO = 0;
         Z1395CupomGRGCRO = 0;
         Z1396CupomCDCCRO = 0;
         Z1397CupomNumero = 0;
         Z1398CupomSerie = "";
         Z1399CupomTipo = 0;
         Z1400CupomValorInicial = 0;
         Z1401CupomCancelamentos = 0;
         Z798CupomProtocolo = "";
         Z801CupomDataHoraRegistro = (DateTime)(DateTime.MinValue);
         Z1407CupomAssinatura = "";
      }

      protected void InitAll1036( )
      {
         // Clears the key to 0 before the non-key reset. Z114CupomId is not reset here, so its
         // hidden field keeps its previous value.
         A114CupomId = 0;
         AssignAttri("", false, "A114CupomId", StringUtil.LTrimStr( (decimal)(A114CupomId), 18, 0));
         InitializeNonKey1036( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      protected void define_styles( )
      {
         // The theme stylesheet name is the current theme followed by ".css".
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output state is recorded before output is switched on, so that afterwards it can be
         // switched off again only if it was off to begin with.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Form.Jscriptsrc is read with 1-based indexes from 1 to Count, so an empty collection
         // adds no scripts.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2024226165236", true, true);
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

      protected void include_jscripts( )
      {
         // The Portuguese messages script, gxdec.js and the page's own cupom.js are added last,
         // after the form has been closed.
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("cupom.js", "?2024226165236", false, true);
      }
   }

}
