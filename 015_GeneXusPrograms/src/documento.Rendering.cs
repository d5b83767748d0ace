/*
 * Builds the HTML page for the documento web form, from the head and the opening body and form
 * tags to the content and the closing form with its hidden fields. RenderHtmlOpenForm writes the
 * title, optional base URL, styles and script sources, then the body and form tags.
 * RenderHtmlContent wraps Draw in a div, and RenderHtmlCloseForm writes hidden state before
 * closing the form and adding scripts. On an SPA request, output is switched off and on around
 * sections, so only some of the markup is written. The methods share Form, context, bodyStyle,
 * FormProcess, GXKey, forbiddenHiddens and the Z- and A-prefixed fields that SendCloseFormHiddens
 * writes out.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Reorg;
using GeneXus.Http;
using com.genexus.db.web;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class documento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The body is empty, so calling this method writes nothing.
      /// </summary>
      protected void send_integrity_lvl_hashes1642( )
      {
      }

      /// <summary>
      /// The body is empty, so calling this method changes no property.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// The body is empty, so calling this method confirms nothing.
      /// </summary>
      protected void ConfirmValues160( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page head headers, passing the form's Meta and Metaequiv collections so that
         // the form's meta tags are part of the output.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true) ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // During an SPA request, output is enabled just long enough to write the title, then
         // disabled again at the next check. The base tag, styles and core scripts that follow are
         // then written with output off.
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
         // A base tag is emitted only when sDynURL is non-empty. Relative URLs in the page then
         // resolve against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // The form's styles, then the master page's styles, are written before CloseStyles ends
         // the style block. Any style added after CloseStyles would fall outside that block.
         define_styles( ) ;
         MasterPageObj.master_styles();
         CloseStyles();
         // json2.js is added only for browser types 1 or 5 whose version string equals "7.0"
         // exactly. A version reported as "7" or "7.0.1" fails the string compare and skips the
         // script.
         if ( ( ( context.GetBrowserType() == 1 ) || ( context.GetBrowserType() == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
         }
         // Each script URL carries a query string, here the build number, so that a new build
         // yields a new URL. gxcfg.js uses the cache invalidation token instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         // Output is re-enabled for SPA requests here, so the calendar scripts and the form's raw
         // header HTML are written even when the earlier head content was suppressed.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("calendar-pt.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         // CloseHtmlHeader ends the head, so every script source and header HTML must be added
         // above this call.
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            // With output off again for SPA requests, the body tag, the form tag and the hidden
            // event fields below are not written for those requests.
            disableOutput();
         }
         // These data attributes go onto the body tag at the end of its attribute list. Their
         // HasEnter value agrees with HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The dir attribute is added only when the language property rtl is the exact string
         // "true". Any other value leaves the body left-to-right.
         if ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 )
         {
            context.WriteHtmlText( " dir=\"rtl\" ") ;
         }
         // Builds the inline body style from the form's back and text colours.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // Starts the body fully transparent, using both the -moz-opacity and the standard opacity
         // property.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank after right
         // trimming. For example, "   " trims to "" and adds nothing. The preceding semicolon from
         // the opacity rule keeps the CSS well formed.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         // The style value is wrapped in single quotes, because bodyStyle itself contains
         // double-quote-free CSS but may hold a URL from convertURL.
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The main form posts back to documento.aspx through formatLink, with autocomplete off
         // and browser validation disabled by novalidate.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  "+"class=\"form-horizontal Form\""+" data-gx-class=\"form-horizontal Form\"" + " novalidate"+" action=\"" + formatLink("documento.aspx") + "\">") ;
         // These three hidden fields start empty. They carry the event name, grid id and row id,
         // which are filled in for a postback.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Writes a disabled submit input inside a zero-height div with hidden overflow, so it
         // takes no visible space.
         context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
         // Records FORM's Class property as "form-horizontal Form", matching the class written on
         // the body and form tags.
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // Saves the current JavaScript output state in toggleJsOutput before an SPA request turns
         // JavaScript output off below.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // The hash key comes from decrypting the GX_SESSION_ID cookie with the server key. The
         // hash written below is therefore tied to that cookie value.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // A fresh property set is built on each call, so values from an earlier call do not carry
         // into this hash.
         forbiddenHiddens = new GXProperties();
         // A fixed salt entry is included in the hashed text together with the field value.
         forbiddenHiddens.Add("hshsalt", "hshDocumento");
         // DocumentoQuantidadeVolumes is hashed as text formatted with the picture ZZZZ9, so the
         // hash covers that formatted form rather than the raw number.
         forbiddenHiddens.Add("DocumentoQuantidadeVolumes", context.localUtil.Format( (decimal)(A1631DocumentoQuantidadeVolumes), "ZZZZ9"));
         // The encrypted hash of the property string, keyed by GXKey, goes into the hidden field
         // hsh.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the hashed names and values as JSON at info level.
         GXUtil.WriteLogInfo("documento:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the integrity hash first, then the Z-prefixed record fields, then IsConfirmed,
      /// IsModified and Mode, and last the A-prefixed fields of related records, each under its own
      /// hidden field name.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Numbers are formatted by NToC with a total length and a decimal count, then LTrim
         // removes the left padding. For example, an id of 123 formatted to length 18 is sent as
         // "123".
         GxWebStd.gx_hidden_field( context, "Z14DocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14DocumentoId), 18, 0, ",", "")));
         // Booleans go through gx_boolean_hidden_field instead of being formatted by hand.
         GxWebStd.gx_boolean_hidden_field( context, "Z1594DocumentoFinanceiro", Z1594DocumentoFinanceiro);
         GxWebStd.gx_boolean_hidden_field( context, "Z1565DocumentoLancaComoVenda", Z1565DocumentoLancaComoVenda);
         GxWebStd.gx_boolean_hidden_field( context, "Z1595DocumentoTributado", Z1595DocumentoTributado);
         GxWebStd.gx_boolean_hidden_field( context, "Z1566DocumentoVinculoFuturoComTributacao", Z1566DocumentoVinculoFuturoComTributacao);
         GxWebStd.gx_hidden_field( context, "Z1479DocumentoTipoOperacao", Z1479DocumentoTipoOperacao);
         // Date-time values are written by TToC with lengths 10 and 8, using "/" between date
         // parts and ":" between time parts.
         GxWebStd.gx_hidden_field( context, "Z1480DocumentoSefazDataHora", context.localUtil.TToC( Z1480DocumentoSefazDataHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_boolean_hidden_field( context, "Z1530DocumentoTransacaoParticipanteValido", Z1530DocumentoTransacaoParticipanteValido);
         GxWebStd.gx_hidden_field( context, "Z1531DocumentoModalidadeFrete", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1531DocumentoModalidadeFrete), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1571DocumentoParticipanteDocumento", Z1571DocumentoParticipanteDocumento);
         GxWebStd.gx_hidden_field( context, "Z1572DocumentoInscricaoEstadual", Z1572DocumentoInscricaoEstadual);
         // Money-like values are formatted with length 14 and two decimals.
         GxWebStd.gx_hidden_field( context, "Z1573DocumentoTotalItens", StringUtil.LTrim( StringUtil.NToC( Z1573DocumentoTotalItens, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1574DocumentoDescontoPromocoesItens", StringUtil.LTrim( StringUtil.NToC( Z1574DocumentoDescontoPromocoesItens, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1575DocumentoDescontoPromocoesPlanos", StringUtil.LTrim( StringUtil.NToC( Z1575DocumentoDescontoPromocoesPlanos, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1576DocumentoDescontoFechamento", StringUtil.LTrim( StringUtil.NToC( Z1576DocumentoDescontoFechamento, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1577DocumentoDescontoPremioTEF", StringUtil.LTrim( StringUtil.NToC( Z1577DocumentoDescontoPremioTEF, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1578DocumentoDescontoPlanos", StringUtil.LTrim( StringUtil.NToC( Z1578DocumentoDescontoPlanos, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1579DocumentoDescontoEspecial", StringUtil.LTrim( StringUtil.NToC( Z1579DocumentoDescontoEspecial, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1581DocumentoAcrescimo", StringUtil.LTrim( StringUtil.NToC( Z1581DocumentoAcrescimo, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1582DocumentoOutrasTaxas", StringUtil.LTrim( StringUtil.NToC( Z1582DocumentoOutrasTaxas, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1583DocumentoTotal", StringUtil.LTrim( StringUtil.NToC( Z1583DocumentoTotal, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1584DocumentoValorFundoRural", StringUtil.LTrim( StringUtil.NToC( Z1584DocumentoValorFundoRural, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1585DocumentoComissaoSobre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1585DocumentoComissaoSobre), 1, 0, ",", "")));
         // The two commission rates keep four decimals, with length 8, unlike the two-decimal
         // amounts around them.
         GxWebStd.gx_hidden_field( context, "Z1586DocumentoComissaoEntrada", StringUtil.LTrim( StringUtil.NToC( Z1586DocumentoComissaoEntrada, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1587DocumentoComissaoParcelas", StringUtil.LTrim( StringUtil.NToC( Z1587DocumentoComissaoParcelas, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1588DocumentoComissaoIndicador", StringUtil.LTrim( StringUtil.NToC( Z1588DocumentoComissaoIndicador, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1589DocumentoValorBonus", StringUtil.LTrim( StringUtil.NToC( Z1589DocumentoValorBonus, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1590DocumentoPrazoMeio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1590DocumentoPrazoMeio), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1591DocumentoTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1591DocumentoTipoPessoa), 1, 0, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "Z1592DocumentoEstrangeiro", Z1592DocumentoEstrangeiro);
         GxWebStd.gx_boolean_hidden_field( context, "Z1593DocumentoInternoEstado", Z1593DocumentoInternoEstado);
         GxWebStd.gx_boolean_hidden_field( context, "Z1596DocumentoConsumidorFinal", Z1596DocumentoConsumidorFinal);
         GxWebStd.gx_boolean_hidden_field( context, "Z1597DocumentoSimplesNacional", Z1597DocumentoSimplesNacional);
         GxWebStd.gx_boolean_hidden_field( context, "Z1598DocumentoContribuinte", Z1598DocumentoContribuinte);
         GxWebStd.gx_boolean_hidden_field( context, "Z1599DocumentoAVista", Z1599DocumentoAVista);
         GxWebStd.gx_boolean_hidden_field( context, "Z1600DocumentoVinculado", Z1600DocumentoVinculado);
         GxWebStd.gx_boolean_hidden_field( context, "Z1601DocumentoVendaDevolucao", Z1601DocumentoVendaDevolucao);
         GxWebStd.gx_hidden_field( context, "Z1602DocumentoCodigoExterno", Z1602DocumentoCodigoExterno);
         GxWebStd.gx_hidden_field( context, "Z1603DocumentoSituacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1603DocumentoSituacao), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1604DocumentoTipoNotaCupom", Z1604DocumentoTipoNotaCupom);
         GxWebStd.gx_hidden_field( context, "Z1607DocumentoValorSeguro", StringUtil.LTrim( StringUtil.NToC( Z1607DocumentoValorSeguro, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1608DocumentoValorFrete", StringUtil.LTrim( StringUtil.NToC( Z1608DocumentoValorFrete, 14, 2, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "Z1609DocumentoUsaPoliticaFrete", Z1609DocumentoUsaPoliticaFrete);
         GxWebStd.gx_hidden_field( context, "Z1611DocumentoAcaoDocumento", Z1611DocumentoAcaoDocumento);
         GxWebStd.gx_hidden_field( context, "Z1612DocumentoDescontoDAV", StringUtil.LTrim( StringUtil.NToC( Z1612DocumentoDescontoDAV, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1613DocumentoAcrescimoDAV", StringUtil.LTrim( StringUtil.NToC( Z1613DocumentoAcrescimoDAV, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1614DocumentoParcelasDAV", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1614DocumentoParcelasDAV), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1615DocumentoValorPrimeiraDAV", StringUtil.LTrim( StringUtil.NToC( Z1615DocumentoValorPrimeiraDAV, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1616DocumentoValorParcelasDAV", StringUtil.LTrim( StringUtil.NToC( Z1616DocumentoValorParcelasDAV, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1617DocumentoImpostosFederais", StringUtil.LTrim( StringUtil.NToC( Z1617DocumentoImpostosFederais, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1618DocumentoImpostosEstaduais", StringUtil.LTrim( StringUtil.NToC( Z1618DocumentoImpostosEstaduais, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1619DocumentoImpostosMunicipais", StringUtil.LTrim( StringUtil.NToC( Z1619DocumentoImpostosMunicipais, 14, 2, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "Z1620DocumentoContigencia", Z1620DocumentoContigencia);
         GxWebStd.gx_hidden_field( context, "Z1621DocumentoRegimeTributario", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1621DocumentoRegimeTributario), 1, 0, ",", "")));
         // Z1631DocumentoQuantidadeVolumes is written with length 5, the same width as the ZZZZ9
         // picture used for its hash.
         GxWebStd.gx_hidden_field( context, "Z1631DocumentoQuantidadeVolumes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1631DocumentoQuantidadeVolumes), 5, 0, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "Z1632DocumentoReserva", Z1632DocumentoReserva);
         GxWebStd.gx_boolean_hidden_field( context, "Z1633DocumentoTelevendas", Z1633DocumentoTelevendas);
         GxWebStd.gx_hidden_field( context, "Z1634DocumentoValorPISRetido", StringUtil.LTrim( StringUtil.NToC( Z1634DocumentoValorPISRetido, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1635DocumentoValorCOFINSRetido", StringUtil.LTrim( StringUtil.NToC( Z1635DocumentoValorCOFINSRetido, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1636DocumentoValorCSLLRetido", StringUtil.LTrim( StringUtil.NToC( Z1636DocumentoValorCSLLRetido, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1637DocumentoNotaManual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1637DocumentoNotaManual), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1642DocumentoInclusaoDataHora", context.localUtil.TToC( Z1642DocumentoInclusaoDataHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z1649DocumentoAssinatura", Z1649DocumentoAssinatura);
         GxWebStd.gx_hidden_field( context, "Z1652DocumentoDescontoInformado", StringUtil.LTrim( StringUtil.NToC( Z1652DocumentoDescontoInformado, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4148DocumentoDescontoFidelidade", StringUtil.LTrim( StringUtil.NToC( Z4148DocumentoDescontoFidelidade, 14, 2, ",", "")));
         // The loyalty conversion factor keeps four decimals, with length 14.
         GxWebStd.gx_hidden_field( context, "Z4149DocumentoDescontoFidelidadeFatorConversao", StringUtil.LTrim( StringUtil.NToC( Z4149DocumentoDescontoFidelidadeFatorConversao, 14, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4150DocumentoDescontoFidelidadePontos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4150DocumentoDescontoFidelidadePontos), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4281DocumentoNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4281DocumentoNumero), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z134SerieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134SerieId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z130IndicadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z130IndicadorId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z37MotivoDevolucaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z37MotivoDevolucaoId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z131NaturezaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z131NaturezaId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z133PlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z133PlanoId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z135TabelaPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z135TabelaPrecoId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z132OmnichannelId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z132OmnichannelId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z422TransportadoraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TransportadoraId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z150DocumentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150DocumentoTransacaoId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144DocumentoEnderecoFaturaParticipanteId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z145DocumentoEnderecoFaturaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z145DocumentoEnderecoFaturaId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z146DocumentoEnderecoEntregaParticipanteId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z147DocumentoEnderecoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z147DocumentoEnderecoEntregaId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z148DocumentoEnderecoCobrancaParticipanteId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z149DocumentoEnderecoCobrancaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149DocumentoEnderecoCobrancaId), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z142DocumentoVendedorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z142DocumentoVendedorId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z143DocumentoOSResponsavelId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143DocumentoOSResponsavelId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z141DocumentoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z141DocumentoEntregaId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z140DocumentoOSSituacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z140DocumentoOSSituacaoId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z139DocumentoOSClasse1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z139DocumentoOSClasse1Id), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z138DocumentoOSClasse2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z138DocumentoOSClasse2Id), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z137DocumentoImpostosValidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z137DocumentoImpostosValidadeId), 18, 0, ",", "")));
         // IsConfirmed and IsModified are sent as numbers of length 4. Mode is sent as Gx_mode
         // with trailing blanks removed.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The A-prefixed values from the price table, series, indicator, return reason, nature,
         // plan and carrier records are sent under upper-case names without the numeric prefix.
         GxWebStd.gx_boolean_hidden_field( context, "TABELAPRECOUNIDADENEGOCIOATIVA", A3748TabelaPrecoUnidadeNegocioAtiva);
         GxWebStd.gx_hidden_field( context, "TABELAPRECOUNIDADENEGOCIONOME", A3749TabelaPrecoUnidadeNegocioNome);
         GxWebStd.gx_boolean_hidden_field( context, "TABELAPRECOFILIALATIVA", A3746TabelaPrecoFilialAtiva);
         GxWebStd.gx_hidden_field( context, "TABELAPRECOFILIALAPELIDO", A3747TabelaPrecoFilialApelido);
         GxWebStd.gx_boolean_hidden_field( context, "TABELAPRECOCATEGORIA3ATIVA", A3745TabelaPrecoCategoria3Ativa);
         GxWebStd.gx_hidden_field( context, "TABELAPRECOCATEGORIA3NOME", A3744TabelaPrecoCategoria3Nome);
         GxWebStd.gx_boolean_hidden_field( context, "TABELAPRECOCATEGORIA2ATIVA", A3743TabelaPrecoCategoria2Ativa);
         GxWebStd.gx_hidden_field( context, "TABELAPRECOCATEGORIA2NOME", A3742TabelaPrecoCategoria2Nome);
         GxWebStd.gx_boolean_hidden_field( context, "TABELAPRECOCATEGORIA1ATIVA", A3740TabelaPrecoCategoria1Ativa);
         GxWebStd.gx_hidden_field( context, "TABELAPRECOCATEGORIA1NOME", A3741TabelaPrecoCategoria1Nome);
         GxWebStd.gx_boolean_hidden_field( context, "TABELAPRECOUNIDADEFEDERATIVAATIVA", A3739TabelaPrecoUnidadeFederativaAtiva);
         // Gx_BScreen is sent as a single digit under vGXBSCREEN.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "SERIEATIVA", A1164SerieAtiva);
         GxWebStd.gx_hidden_field( context, "INDICADORPARTICIPANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A268IndicadorParticipanteId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MOTIVODEVOLUCAODESCRICAO", A2946MotivoDevolucaoDescricao);
         GxWebStd.gx_boolean_hidden_field( context, "MOTIVODEVOLUCAOATIVO", A2948MotivoDevolucaoAtivo);
         GxWebStd.gx_boolean_hidden_field( context, "NATUREZAATIVA", A1151NaturezaAtiva);
         GxWebStd.gx_hidden_field( context, "PLANOAPELIDO", A1056PlanoApelido);
         GxWebStd.gx_boolean_hidden_field( context, "PLANOATIVO", A1055PlanoAtivo);
         GxWebStd.gx_hidden_field( context, "TRANSPORTADORAPARTICIPANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A423TransportadoraParticipanteId), 18, 0, ",", "")));
      }

      /// <summary>
      /// The record hiddens, focus control, AJAX encryption key, security token, component objects,
      /// server commands and state are all written inside the form before it is closed.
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
         // During an SPA request, output is off while </form> is written, matching the suppressed
         // form tag in RenderHtmlOpenForm. Output is then turned back on so include_jscripts still
         // writes its scripts.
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
      /// Runs standaloneStartup, then returns 1 when the request is in AJAX call mode and 0
      /// otherwise. The value is also kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the output of Draw in a div whose class is "gx-ct-body " plus Form.Class, or
      /// "form-horizontal Form" when Form.Class is blank, followed by "-fx". For example, a blank
      /// class gives "gx-ct-body form-horizontal Form-fx", where the suffix attaches to the last
      /// class name.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+( String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatching is delegated entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always reports an Enter event, in line with the data-HasEnter="true" attribute written on
      /// the body tag.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the same Form object whose caption, colours, class and header HTML the render
      /// methods read.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

   }

}
