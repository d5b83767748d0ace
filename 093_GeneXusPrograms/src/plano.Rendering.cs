/*
 * Writes the HTML page for the plano web form. RenderHtmlOpenForm emits the head (title, base URL,
 * styles, script includes) and opens the body and MAINFORM tags. RenderHtmlContent wraps Draw in a
 * body div, and RenderHtmlCloseForm writes the hidden fields and closes the form.
 * SendCloseFormHiddens first calls send_integrity_footer_hashes, which puts an encrypted hash of
 * five record values into a hidden field, then writes one hidden field per Z-prefixed value plus
 * the IsConfirmed, IsModified, Mode and vGXBSCREEN state. In an SPA request, paired enableOutput
 * and disableOutput calls pick which parts of the open and close sequences are written with output
 * on.
 */
using System;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
   public partial class plano : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The body is empty, so a call does nothing; the integrity hash this page sends comes from
      /// send_integrity_footer_hashes.
      /// </summary>
      protected void send_integrity_lvl_hashes31106( )
      {
      }

      /// <summary>
      /// The body is empty, so a call leaves every property as it is.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// The body is empty, so a call confirms nothing.
      /// </summary>
      protected void ConfirmValues310( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Passes the form's meta and meta-equiv collections so they are written into the page
         // head.
         GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // In an SPA request, output is turned on only around the title; in a normal request none
         // of these toggles run, and everything is written in sequence.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption ) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // An empty sDynURL writes no BASE tag, so relative links resolve against the page's own
         // URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // The page's own styles go first, then the master page styles, and CloseStyles comes last
         // so that both sets fall inside the style block it closes.
         define_styles( ) ;
         MasterPageObj.master_styles();
         CloseStyles();
         // json2.js is added only when the browser type is 1 or 5 and the version string is
         // exactly "7.0"; StrCmp is an exact comparison, so a version such as "7.01" does not
         // match.
         if ( ( ( context.GetBrowserType() == 1 ) || ( context.GetBrowserType() == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion(), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
         }
         // The build number is appended as a query string, so a new number gives a new script URL
         // and the browser cannot reuse a cached copy; gxcfg.js uses GetCacheInvalidationToken
         // instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         // The second SPA output window covers the calendar scripts, Form.Headerrawhtml and
         // CloseHtmlHeader, and it ends before the body tag is written.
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
         // These attributes are written into the body tag below; data-HasEnter="true" agrees with
         // HasEnterEvent, which returns true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Adds dir="rtl" only when the current language's rtl property is the exact string
         // "true".
         if ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 )
         {
            context.WriteHtmlText( " dir=\"rtl\" ") ;
         }
         // Worked example: with back color red and text color black, bodyStyle becomes
         // "background-color:<red>;color:<black>;-moz-opacity:0;opacity:0;", so the body starts
         // fully transparent.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // RTrim comes first, so a Background of only spaces counts as empty and adds no
         // background-image.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to the same plano.aspx link that GetSelfLink returns; autocomplete
         // and native validation are switched off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("plano.aspx") + "\">") ;
         // The three event fields start empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Under the HTML rules for implicit submission, a disabled first submit button stops
         // Enter in a field from submitting the form natively; the zero-height div keeps it out of
         // view.
         context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // Saves whether JS output was on before the SPA branch below turns it off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      protected void send_integrity_footer_hashes( )
      {
         // The key comes from decrypting the GX_SESSION_ID cookie with the server key; the hash
         // field below is encrypted with it.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // A new collection is built on each call, so only these five entries feed the hash.
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshPlano");
         // PlanoId is formatted with an 18-position picture, so the same number always gives the
         // same text in the hash input.
         forbiddenHiddens.Add("PlanoId", context.localUtil.Format( (decimal)(A133PlanoId), "ZZZZZZZZZZZZZZZZZ9"));
         // RTrim drops trailing spaces, so padding in PlanoChave does not change the hash input.
         forbiddenHiddens.Add("PlanoChave", StringUtil.RTrim( context.localUtil.Format( A1052PlanoChave, "")));
         // Both date-times use the "99/99/9999 99:99" picture, which stops at minutes, so seconds
         // never reach the hash input.
         forbiddenHiddens.Add("PlanoInclusaoDataHora", context.localUtil.Format( A3341PlanoInclusaoDataHora, "99/99/9999 99:99"));
         forbiddenHiddens.Add("PlanoAlteracaoDataHora", context.localUtil.Format( A3342PlanoAlteracaoDataHora, "99/99/9999 99:99"));
         // The whole collection is turned into one string, hashed and encrypted with GXKey, and
         // written as the "hsh" hidden field; a change to any of the five values changes the hash
         // input.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((Object)(forbiddenHiddens)).ToString(), GXKey));
         // Logs the same five values as JSON at info level.
         GXUtil.WriteLogInfo("plano:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Declared with new, so it hides the base method: a call through a base-typed reference runs
      /// the base version, while RenderHtmlCloseForm calls this one.
      /// </summary>
      protected new void SendCloseFormHiddens( )
      {
         // The hash field is written before the per-field values.
         send_integrity_footer_hashes( ) ;
         // NToC pads the number to the given width and LTrim removes the padding; for example, an
         // id of 42 at width 18 becomes "42".
         GxWebStd.gx_hidden_field( context, "Z133PlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z133PlanoId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1054PlanoLista", Z1054PlanoLista);
         // TToC takes a 10-character date and an 8-character time, joined with "/" and ":"
         // separators.
         GxWebStd.gx_hidden_field( context, "Z3341PlanoInclusaoDataHora", context.localUtil.TToC( Z3341PlanoInclusaoDataHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z3342PlanoAlteracaoDataHora", context.localUtil.TToC( Z3342PlanoAlteracaoDataHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z1052PlanoChave", Z1052PlanoChave);
         GxWebStd.gx_hidden_field( context, "Z1056PlanoApelido", Z1056PlanoApelido);
         // Widths follow each value's size: the single-digit codes use width 1, day counts 5,
         // installment counts 3 and ids 18.
         GxWebStd.gx_hidden_field( context, "Z3271PlanoAplicabilidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3271PlanoAplicabilidade), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3274PlanoDias1RecebimentoMinimo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3274PlanoDias1RecebimentoMinimo), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3275PlanoDias1RecebimentoMaximo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3275PlanoDias1RecebimentoMaximo), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3276PlanoDias1RecebimentoIdeal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3276PlanoDias1RecebimentoIdeal), 5, 0, ",", "")));
         // The Percentual, Desconto, Comissao, Acrescimo and Indice values keep 4 decimals, while
         // the Venda, Arredondamento, Bonus, Multa and ParcelaMinima values keep 2.
         GxWebStd.gx_hidden_field( context, "Z3277PlanoPercentual1RecebimentoIdeal", StringUtil.LTrim( StringUtil.NToC( Z3277PlanoPercentual1RecebimentoIdeal, 10, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3278PlanoPercentual1RecebimentoMinimo", StringUtil.LTrim( StringUtil.NToC( Z3278PlanoPercentual1RecebimentoMinimo, 10, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3279PlanoPercentual1RecebimentoMaximo", StringUtil.LTrim( StringUtil.NToC( Z3279PlanoPercentual1RecebimentoMaximo, 10, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3280PlanoDescontoAcrescimentoMinimo", StringUtil.LTrim( StringUtil.NToC( Z3280PlanoDescontoAcrescimentoMinimo, 10, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3281PlanoDescontoAcrescimentoMaximo", StringUtil.LTrim( StringUtil.NToC( Z3281PlanoDescontoAcrescimentoMaximo, 10, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3282PlanoDescontoAcrescimentoIdeal", StringUtil.LTrim( StringUtil.NToC( Z3282PlanoDescontoAcrescimentoIdeal, 10, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3283PlanoDescontoEspecialMaximo", StringUtil.LTrim( StringUtil.NToC( Z3283PlanoDescontoEspecialMaximo, 10, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3284PlanoVendaMinima", StringUtil.LTrim( StringUtil.NToC( Z3284PlanoVendaMinima, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3285PlanoVendaMaxima", StringUtil.LTrim( StringUtil.NToC( Z3285PlanoVendaMaxima, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3286PlanoPrazoMedioMinimo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3286PlanoPrazoMedioMinimo), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3287PlanoPrazoMedioMaximo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3287PlanoPrazoMedioMaximo), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3288PlanoPrazoMedioIdeal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3288PlanoPrazoMedioIdeal), 5, 0, ",", "")));
         // Boolean values go through gx_boolean_hidden_field rather than being formatted with
         // NToC.
         GxWebStd.gx_boolean_hidden_field( context, "Z3346PlanoJurosTotalVenda", Z3346PlanoJurosTotalVenda);
         GxWebStd.gx_hidden_field( context, "Z3289PlanoArredondamentoMinimo", StringUtil.LTrim( StringUtil.NToC( Z3289PlanoArredondamentoMinimo, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3290PlanoArredondamentoMaximo", StringUtil.LTrim( StringUtil.NToC( Z3290PlanoArredondamentoMaximo, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2551PlanoBonusPagamentoAntecipado", StringUtil.LTrim( StringUtil.NToC( Z2551PlanoBonusPagamentoAntecipado, 14, 2, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "Z3291PlanoCarneOnline", Z3291PlanoCarneOnline);
         GxWebStd.gx_hidden_field( context, "Z3292PlanoMaiorAtraso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3292PlanoMaiorAtraso), 5, 0, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "Z3293PlanoParcelasLivres", Z3293PlanoParcelasLivres);
         GxWebStd.gx_boolean_hidden_field( context, "Z3294PlanoDescontoProporcional", Z3294PlanoDescontoProporcional);
         // DToC writes the date only, with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z3295PlanoValidadeMinima", context.localUtil.DToC( Z3295PlanoValidadeMinima, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3296PlanoValidadeMaxima", context.localUtil.DToC( Z3296PlanoValidadeMaxima, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2541PlanoCarenciaMaxima", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2541PlanoCarenciaMaxima), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2547PlanoAcrescimoDia", StringUtil.LTrim( StringUtil.NToC( Z2547PlanoAcrescimoDia, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3297PlanoJuros", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3297PlanoJuros), 1, 0, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "Z3312PlanoUsaDinheiro", Z3312PlanoUsaDinheiro);
         GxWebStd.gx_boolean_hidden_field( context, "Z3313PlanoUsaCambio", Z3313PlanoUsaCambio);
         GxWebStd.gx_boolean_hidden_field( context, "Z3314PlanoUsaCartaoCredito", Z3314PlanoUsaCartaoCredito);
         GxWebStd.gx_boolean_hidden_field( context, "Z3315PlanoUsaDebitoEmConta", Z3315PlanoUsaDebitoEmConta);
         GxWebStd.gx_boolean_hidden_field( context, "Z3316PlanoUsaCheque", Z3316PlanoUsaCheque);
         GxWebStd.gx_boolean_hidden_field( context, "Z3317PlanoUsaCartaoProprio", Z3317PlanoUsaCartaoProprio);
         GxWebStd.gx_boolean_hidden_field( context, "Z3318PlanoUsaTEF", Z3318PlanoUsaTEF);
         GxWebStd.gx_boolean_hidden_field( context, "Z3319PlanoUsaContaCorrente", Z3319PlanoUsaContaCorrente);
         GxWebStd.gx_boolean_hidden_field( context, "Z3322PlanoUsaOutros", Z3322PlanoUsaOutros);
         GxWebStd.gx_hidden_field( context, "Z3325PlanoQuantidadeParcelasMinimo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3325PlanoQuantidadeParcelasMinimo), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3326PlanoQuantidadeParcelasMaximo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3326PlanoQuantidadeParcelasMaximo), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3327PlanoQuantidadeParcelasIdeal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3327PlanoQuantidadeParcelasIdeal), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2537PlanoComissaoEntrada", StringUtil.LTrim( StringUtil.NToC( Z2537PlanoComissaoEntrada, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2539PlanoComissaoParcelas", StringUtil.LTrim( StringUtil.NToC( Z2539PlanoComissaoParcelas, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2533PlanoComissaoSobre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2533PlanoComissaoSobre), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2535PlanoComissaoFormula", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2535PlanoComissaoFormula), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2531PlanoIntervaloParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2531PlanoIntervaloParcelas), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3328PlanoDiasDescontoAntecipado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3328PlanoDiasDescontoAntecipado), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3329PlanoPercentualDescontoAntecipado", StringUtil.LTrim( StringUtil.NToC( Z3329PlanoPercentualDescontoAntecipado, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3330PlanoDiasMaximoChequePredatado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3330PlanoDiasMaximoChequePredatado), 5, 0, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "Z3331PlanoAceitaDescontoAntecipado", Z3331PlanoAceitaDescontoAntecipado);
         GxWebStd.gx_hidden_field( context, "Z2549PlanoValorMulta", StringUtil.LTrim( StringUtil.NToC( Z2549PlanoValorMulta, 14, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2555PlanoTipoMulta", Z2555PlanoTipoMulta);
         GxWebStd.gx_boolean_hidden_field( context, "Z3332PlanoValidoNaFilial", Z3332PlanoValidoNaFilial);
         GxWebStd.gx_hidden_field( context, "Z2543PlanoDiasDescontoTitulos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2543PlanoDiasDescontoTitulos), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2545PlanoDiasProtestosTitulos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2545PlanoDiasProtestosTitulos), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2553PlanoInstrucaoProtesto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2553PlanoInstrucaoProtesto), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3337PlanoNivelUsuario", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3337PlanoNivelUsuario), 1, 0, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "Z3338PlanoNegociacao", Z3338PlanoNegociacao);
         GxWebStd.gx_hidden_field( context, "Z3339PlanoParcelaMinima", StringUtil.LTrim( StringUtil.NToC( Z3339PlanoParcelaMinima, 14, 2, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "Z3340PlanoDescontoSobrePromocao", Z3340PlanoDescontoSobrePromocao);
         GxWebStd.gx_boolean_hidden_field( context, "Z1055PlanoAtivo", Z1055PlanoAtivo);
         GxWebStd.gx_hidden_field( context, "Z3344PlanoAssinatura", Z3344PlanoAssinatura);
         GxWebStd.gx_hidden_field( context, "Z3345PlanoIndiceDescontoAcrescimo", StringUtil.LTrim( StringUtil.NToC( Z3345PlanoIndiceDescontoAcrescimo, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z337PlanoMoedaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z337PlanoMoedaId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z335PlanoPortadorEntradaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z335PlanoPortadorEntradaId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z336PlanoPortadorParcelasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PlanoPortadorParcelasId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z334PlanoCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z334PlanoCategoria1Id), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z333PlanoCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z333PlanoCategoria2Id), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z332PlanoCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z332PlanoCategoria3Id), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z331PlanoContaCorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z331PlanoContaCorrenteId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z330PlanoOutroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z330PlanoOutroMeioId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z329PlanoFinanceiraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z329PlanoFinanceiraId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z328PlanoNaturezaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z328PlanoNaturezaId), 18, 0, ",", "")));
         // IsConfirmed and IsModified are written as plain integers of up to 4 digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // RTrim strips trailing spaces from the mode code before it is sent.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // All hidden fields must be written before the closing form tag below, so that they are
         // part of the form and post back with it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((String)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // In an SPA request, </form> is written while output is disabled, as the body and form
         // opening tags were, and output is turned back on before include_jscripts.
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
         standaloneStartup( ) ;
         // Runs the startup first, then returns 1 for an Ajax call and 0 otherwise.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // Worked example: a blank Form.Class gives "gx-ct-body form-horizontal Form-fx", and
         // "Wide" gives "gx-ct-body Wide-fx"; the "-fx" suffix attaches only to the last class
         // name.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event handling is delegated to Process with no extra steps.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Always true, matching the data-HasEnter attribute written on the body tag.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The same link is used as MAINFORM's post action.
         return formatLink("plano.aspx") ;
      }

      public override string GetPgmname( )
      {
         // The program name and the description both return the same literal "Plano".
         return "Plano" ;
      }

      public override string GetPgmdesc( )
      {
         return "Plano" ;
      }

   }

}
