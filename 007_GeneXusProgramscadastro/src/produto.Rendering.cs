/*
 * Renders the opening of the product form page, walks a cursor over product identifiers, and
 * writes an encrypted hash of the product's attribute values into the page. The three scan methods
 * share cursor 39 of pr_default and must run in order: ScanStart38113 executes it, ScanNext38113
 * advances it, and ScanEnd38113 closes it. The first two set RcdFound113 and copy the current
 * row's A354ProdutoId into the form. RenderHtmlHeaders and RenderHtmlOpenForm write the head, the
 * body tag and the opening form element, turning output on and off for SPA requests.
 * send_integrity_footer_hashes formats the attributes into a property list and emits its hash,
 * keyed from the session cookie, as the hidden field hsh.
 */
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
namespace GeneXus.Programs.cadastro
{
   public partial class produto : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens cursor 39 and loads its first row, if there is one. After this call, RcdFound113 is
      /// 1 when a row was read and 0 otherwise, so the caller can test it before calling
      /// ScanNext38113. ScanEnd38113 must eventually close the same cursor.
      /// </summary>
      public void ScanStart38113( )
      {
         /* Scan By routine */
         /* Using cursor T003841 */
         pr_default.execute(39);
         // The flag is cleared before the status test, so a status of 101 leaves it at 0 and
         // leaves A354ProdutoId holding whatever value it had before.
         RcdFound113 = 0;
         // Only a status other than 101 is treated as a returned row. In that case the first
         // element of the T003841 buffer holds the row's identifier.
         if ( ( pr_default.getStatus(39) != 101 ) )
         {
            RcdFound113 = 1;
            A354ProdutoId = T003841_A354ProdutoId[0];
            // The identifier is sent to the client as text with 18 integer digits and no decimals,
            // with leading blanks trimmed. For example, 42 becomes "42".
            AssignAttri("", false, "A354ProdutoId", StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0));
         }
      }

      /// <summary>
      /// Advances the cursor that ScanStart38113 opened and follows the same rules. The flag is
      /// reset to 0, then set to 1 and the identifier copied only when the read status is not 101.
      /// Calling it before ScanStart38113 or after ScanEnd38113 reads from a cursor that is not
      /// open.
      /// </summary>
      protected void ScanNext38113( )
      {
         /* Scan next routine */
         pr_default.readNext(39);
         // Resetting the flag on every call means a failed read never leaves a stale 1 behind from
         // the previous row.
         RcdFound113 = 0;
         if ( ( pr_default.getStatus(39) != 101 ) )
         {
            RcdFound113 = 1;
            // The identifier is overwritten only on a successful read, so after the last row it
            // keeps the last identifier that was found.
            A354ProdutoId = T003841_A354ProdutoId[0];
            AssignAttri("", false, "A354ProdutoId", StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0));
         }
      }

      protected void ScanEnd38113( )
      {
         // Closes cursor 39 and ends the scan. It should follow the last ScanNext38113 so the
         // cursor is not left open.
         pr_default.close(39);
      }

      /// <summary>
      /// This hook and the four Before hooks below have empty bodies, so calling them changes no
      /// state and adds no checks at those points.
      /// </summary>
      protected void AfterConfirm38113( )
      {
      }

      protected void BeforeInsert38113( )
      {
      }

      protected void BeforeUpdate38113( )
      {
      }

      protected void BeforeDelete38113( )
      {
      }

      protected void BeforeComplete38113( )
      {
      }

      /// <summary>
      /// Runs before validation. When its condition holds, it queues an error message and raises
      /// AnyError.
      /// </summary>
      protected void BeforeValidate38113( )
      {
         /* Before Validate Rules */
         if ( ! ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A3535ProdutoAssinatura)) ) && String.IsNullOrEmpty(StringUtil.RTrim( A3535ProdutoAssinatura)) ) )
         {
            // The message goes into GX_msglist with type 1 and an empty third argument. It is
            // shown in Portuguese exactly as written, so any change to the wording changes what
            // users see.
            GX_msglist.addItem("Dados do produto não podem ser alterados. As informações devem ser inclusas e alteradas na retaguarda.", 1, "");
            // Setting AnyError to 1 records the failure in shared state that other routines of the
            // class read. It stays set until something else resets it.
            AnyError = 1;
         }
      }

      /// <summary>
      /// Makes four edit fields read-only. For each field it sets the local Enabled value to 0,
      /// then pushes the same value to the client as the Enabled property.
      /// </summary>
      protected void DisableAttributes38113( )
      {
         edtProdutoNome_Enabled = 0;
         // The property value is the text "0", produced by LTrimStr with five digits and no
         // decimals. The final true argument is passed along with every property in this method.
         AssignProp("", false, edtProdutoNome_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProdutoNome_Enabled), 5, 0), true);
         edtProdutoChave_Enabled = 0;
         AssignProp("", false, edtProdutoChave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProdutoChave_Enabled), 5, 0), true);
         edtProdutoMarcaId_Enabled = 0;
         AssignProp("", false, edtProdutoMarcaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProdutoMarcaId_Enabled), 5, 0), true);
         // The product identifier field is disabled as well, so none of the four fields handled
         // here can be edited on the client after this call.
         edtProdutoId_Enabled = 0;
         AssignProp("", false, edtProdutoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProdutoId_Enabled), 5, 0), true);
      }

      /// <summary>
      /// These three methods have empty bodies, so calling them sends no extra hashes, assigns no
      /// default properties and confirms no values.
      /// </summary>
      protected void send_integrity_lvl_hashes38113( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues380( )
      {
      }

      /// <summary>
      /// Writes the page head metadata by passing the form's Meta and Metaequiv collections to
      /// GxWebStd.gx_html_headers.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the title, the optional BASE element, the styles, the script references, the body
      /// tag and the opening MAINFORM element, in that order. On SPA requests, output is switched
      /// on only around the title and around the page-specific script block, then switched off
      /// again. The other writes in this method follow that switched-off state.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         // Output is enabled just for the title, so on an SPA request the caption is still written
         // even though surrounding markup is not.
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
         // A BASE element is written only when sDynURL has at least one character, so relative
         // links resolve against it. An empty sDynURL leaves the default base.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Order matters here: the page's own styles come first, then the master page's styles,
         // and CloseStyles ends the block after both.
         define_styles( ) ;
         MasterPageObj.master_styles();
         CloseStyles();
         // json2.js is added only when the browser type is 1 or 5 and the version string is
         // exactly "7.0". Any other combination skips it.
         if ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) )
         {
            if ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 )
            {
               context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 1744420), false, true);
            }
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 1744420), false, true);
         // gxcfg.js is versioned with the cache invalidation token, whereas the two scripts above
         // use the build number instead.
         context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
         // Output is switched on again so that the history, tab and dropdown scripts, the header
         // raw HTML and the header close are written even on SPA requests.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // These eight script references use an empty query string, unlike the versioned scripts
         // above.
         context.AddJavascriptSource("shared/HistoryManager/HistoryManager.js", "", false, true);
         context.AddJavascriptSource("shared/HistoryManager/rsh/json2005.js", "", false, true);
         context.AddJavascriptSource("shared/HistoryManager/rsh/rsh.js", "", false, true);
         context.AddJavascriptSource("shared/HistoryManager/HistoryManagerCreate.js", "", false, true);
         context.AddJavascriptSource("Tab/TabRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // Output is switched off again after the head is closed, so the body and form markup
         // below follow the switched-off state on SPA requests.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // These data attributes are appended inside the body tag below. Both values are fixed
         // here regardless of the form's state.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // A dir="rtl" attribute is added only when the current language's rtl property is exactly
         // "true".
         if ( StringUtil.StrCmp(context.GetLanguageProperty( "rtl"), "true") == 0 )
         {
            context.WriteHtmlText( " dir=\"rtl\" ") ;
         }
         // The style starts from the form's back and text colors, for example
         // "background-color:<back>;color:<text>;". The opacity rules appended next make the body
         // start fully transparent.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank after trailing
         // spaces are trimmed. Its URL passes through convertURL first.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         // bodyStyle is placed inside single quotes, so the value must not contain a single quote.
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts to the link built from cadastro.produto.aspx, with autocomplete off and
         // novalidate. The two class attributes carry the same value, which the AssignProp call
         // below also sets on the FORM.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\"" + formatLink("cadastro.produto.aspx") + "\">") ;
         // The three event fields start empty. Their names are fixed strings, so any code that
         // reads them back must use exactly these names.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A disabled submit input is placed inside a zero-height div with hidden overflow, so it
         // occupies no visible space on the page.
         context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // The current JS output state is saved in toggleJsOutput before it is possibly switched
         // off for SPA requests, so it can be restored later from the saved value.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Builds a property list of the product's values, each formatted with a fixed picture, and
      /// writes its encrypted hash as the hidden field hsh. Changing any picture, key or the order
      /// of the Add calls changes the string that is hashed.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key. The same
         // key is then used to encrypt the hash below, so the hash depends on the current session.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         /* Send hidden variables. */
         /* Send saved values. */
         forbiddenHiddens = new GXProperties();
         // The salt entry is added first, so it leads the string that is hashed.
         forbiddenHiddens.Add("hshsalt", "hshProduto");
         forbiddenHiddens.Add("ProdutoChave", StringUtil.RTrim( context.localUtil.Format( A364ProdutoChave, "")));
         // Identifier fields use an 18-position numeric picture with no decimals, after a cast to
         // decimal. The other identifier fields in this list are formatted the same way.
         forbiddenHiddens.Add("ProdutoId", context.localUtil.Format( (decimal)(A354ProdutoId), "ZZZZZZZZZZZZZZZZZ9"));
         // Date-time values use the picture 99/99/9999 99:99, which gives minute precision.
         // Seconds are therefore not part of the hashed text.
         forbiddenHiddens.Add("ProdutoInclusaoDataHora", context.localUtil.Format(A3533ProdutoInclusaoDataHora, "99/99/9999 99:99"));
         forbiddenHiddens.Add("ProdutoAlteracaoDataHora", context.localUtil.Format(A3534ProdutoAlteracaoDataHora, "99/99/9999 99:99"));
         forbiddenHiddens.Add("ProdutoCodigoAliquota", StringUtil.RTrim( context.localUtil.Format( A3510ProdutoCodigoAliquota, "")));
         // Booleans go through StringUtil.BoolToStr rather than Format, so their text comes from
         // that conversion.
         forbiddenHiddens.Add("ProdutoNacional", StringUtil.BoolToStr( A3473ProdutoNacional));
         // This value is added without any formatting call, so its text enters the hash exactly as
         // stored.
         forbiddenHiddens.Add("ProdutoDadosAssinadosNovos", A3541ProdutoDadosAssinadosNovos);
         forbiddenHiddens.Add("ProdutoDescricao", StringUtil.RTrim( context.localUtil.Format( A3461ProdutoDescricao, "@!")));
         forbiddenHiddens.Add("ProdutoEspecificacao", StringUtil.RTrim( context.localUtil.Format( A3462ProdutoEspecificacao, "@!")));
         forbiddenHiddens.Add("ProdutoDivisao", StringUtil.RTrim( context.localUtil.Format( A1880ProdutoDivisao, "")));
         forbiddenHiddens.Add("ProdutoSubDivisao", StringUtil.RTrim( context.localUtil.Format( A1882ProdutoSubDivisao, "")));
         forbiddenHiddens.Add("ProdutoNomeDivisao", StringUtil.RTrim( context.localUtil.Format( A1884ProdutoNomeDivisao, "")));
         forbiddenHiddens.Add("ProdutoNomeSubDivisao", StringUtil.RTrim( context.localUtil.Format( A1886ProdutoNomeSubDivisao, "")));
         forbiddenHiddens.Add("ProdutoNomeECF", StringUtil.RTrim( context.localUtil.Format( A1888ProdutoNomeECF, "@!")));
         forbiddenHiddens.Add("ProdutoChaveAlternativa", StringUtil.RTrim( context.localUtil.Format( A4201ProdutoChaveAlternativa, "")));
         forbiddenHiddens.Add("ProdutoUnidade", StringUtil.RTrim( context.localUtil.Format( A841ProdutoUnidade, "")));
         forbiddenHiddens.Add("ProdutoUnidadeEmbalagem", StringUtil.RTrim( context.localUtil.Format( A3465ProdutoUnidadeEmbalagem, "")));
         // Quantity pictures carry four decimals. A value with more decimals contributes only the
         // text that this picture produces.
         forbiddenHiddens.Add("ProdutoQuantidadeEmbalagem", context.localUtil.Format( A3466ProdutoQuantidadeEmbalagem, "ZZZZZZZZ9.9999"));
         // Percentage-like values use ZZ9.9999, which allows three integer digits and four
         // decimals.
         forbiddenHiddens.Add("ProdutoComissao", context.localUtil.Format( A1903ProdutoComissao, "ZZ9.9999"));
         forbiddenHiddens.Add("ProdutoReferenciaBasica", StringUtil.RTrim( context.localUtil.Format( A1878ProdutoReferenciaBasica, "")));
         forbiddenHiddens.Add("ProdutoReferencia", StringUtil.RTrim( context.localUtil.Format( A843ProdutoReferencia, "")));
         forbiddenHiddens.Add("ProdutoReferenciaEmbalagem", StringUtil.RTrim( context.localUtil.Format( A4202ProdutoReferenciaEmbalagem, "")));
         forbiddenHiddens.Add("ProdutoAceitaDecimais", StringUtil.BoolToStr( A1890ProdutoAceitaDecimais));
         forbiddenHiddens.Add("ProdutoQuantidadeMultipla", context.localUtil.Format( A3468ProdutoQuantidadeMultipla, "ZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoCustoReposicao", context.localUtil.Format( A3469ProdutoCustoReposicao, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoCustoCompra", context.localUtil.Format( A1871ProdutoCustoCompra, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoDescontoMaximo", context.localUtil.Format( A1901ProdutoDescontoMaximo, "ZZ9.9999"));
         forbiddenHiddens.Add("ProdutoSolicitaNumeroExterno", StringUtil.BoolToStr( A1899ProdutoSolicitaNumeroExterno));
         forbiddenHiddens.Add("ProdutoFatorConversao", context.localUtil.Format( A3471ProdutoFatorConversao, "ZZZZZZZZ9.9999"));
         // The origin is formatted with the single-digit picture 9 after a cast to decimal.
         forbiddenHiddens.Add("ProdutoOrigem", context.localUtil.Format( (decimal)(A3472ProdutoOrigem), "9"));
         forbiddenHiddens.Add("ProdutoControleEstoque", context.localUtil.Format( (decimal)(A1905ProdutoControleEstoque), "ZZZ9"));
         forbiddenHiddens.Add("ProdutoManufatura", StringUtil.RTrim( context.localUtil.Format( A1875ProdutoManufatura, "")));
         forbiddenHiddens.Add("ProdutoChaveSaldo", StringUtil.RTrim( context.localUtil.Format( A3474ProdutoChaveSaldo, "")));
         forbiddenHiddens.Add("ProdutoUsaBalanca", StringUtil.BoolToStr( A3475ProdutoUsaBalanca));
         forbiddenHiddens.Add("ProdutoTara", context.localUtil.Format( A3476ProdutoTara, "ZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoUsoControlado", StringUtil.BoolToStr( A3477ProdutoUsoControlado));
         forbiddenHiddens.Add("ProdutoTipoDocumento", StringUtil.RTrim( context.localUtil.Format( A3478ProdutoTipoDocumento, "")));
         forbiddenHiddens.Add("ProdutoEnquadramentoIPI", context.localUtil.Format( (decimal)(A3479ProdutoEnquadramentoIPI), "ZZ9"));
         forbiddenHiddens.Add("ProdutoAliquotaIPI", context.localUtil.Format( A3480ProdutoAliquotaIPI, "ZZ9.9999"));
         forbiddenHiddens.Add("ProdutoAliquotaIR", context.localUtil.Format( A3481ProdutoAliquotaIR, "ZZ9.9999"));
         forbiddenHiddens.Add("ProdutoCOFINSRetem", StringUtil.BoolToStr( A3482ProdutoCOFINSRetem));
         forbiddenHiddens.Add("ProdutoCOFINSCodigoSituacaoTributaria", StringUtil.RTrim( context.localUtil.Format( A3483ProdutoCOFINSCodigoSituacaoTributaria, "")));
         forbiddenHiddens.Add("ProdutoUltimaCompraSituacaoTributariaBase", context.localUtil.Format( A3484ProdutoUltimaCompraSituacaoTributariaBase, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoUltimaCompraSituacaoTributariaValor", context.localUtil.Format( A3485ProdutoUltimaCompraSituacaoTributariaValor, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoUltimaCompraIPIBase", context.localUtil.Format( A3486ProdutoUltimaCompraIPIBase, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoUltimaCompraIPIValor", context.localUtil.Format( A3487ProdutoUltimaCompraIPIValor, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoUltimaCompraFreteValor", context.localUtil.Format( A3488ProdutoUltimaCompraFreteValor, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoUltimaCompraFCPBase", context.localUtil.Format( A3489ProdutoUltimaCompraFCPBase, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoUltimaCompraFCPValor", context.localUtil.Format( A3490ProdutoUltimaCompraFCPValor, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoUltimaCompraFCPPercentual", context.localUtil.Format( A3491ProdutoUltimaCompraFCPPercentual, "ZZ9.9999"));
         forbiddenHiddens.Add("ProdutoPISValor", context.localUtil.Format( A3492ProdutoPISValor, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoPISAliquota", context.localUtil.Format( A3493ProdutoPISAliquota, "ZZ9.9999"));
         forbiddenHiddens.Add("ProdutoCOFINSValor", context.localUtil.Format( A3494ProdutoCOFINSValor, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoCOFINSAliquota", context.localUtil.Format( A3495ProdutoCOFINSAliquota, "ZZ9.9999"));
         forbiddenHiddens.Add("ProdutoPISCOFINSIsento", StringUtil.BoolToStr( A3496ProdutoPISCOFINSIsento));
         forbiddenHiddens.Add("ProdutoSubstituidoNacionalmente", StringUtil.BoolToStr( A3497ProdutoSubstituidoNacionalmente));
         forbiddenHiddens.Add("ProdutoTipoMPdoBem", StringUtil.RTrim( context.localUtil.Format( A3498ProdutoTipoMPdoBem, "")));
         forbiddenHiddens.Add("ProdutoPISCodigoSituacaoTributaria", StringUtil.RTrim( context.localUtil.Format( A3499ProdutoPISCodigoSituacaoTributaria, "")));
         forbiddenHiddens.Add("ProdutoIPICodigoSituacaoTributaria", StringUtil.RTrim( context.localUtil.Format( A3500ProdutoIPICodigoSituacaoTributaria, "")));
         forbiddenHiddens.Add("ProdutoIPICodigoExcecao", context.localUtil.Format( (decimal)(A3501ProdutoIPICodigoExcecao), "ZZZ9"));
         forbiddenHiddens.Add("ProdutoServicoCodigo", context.localUtil.Format( (decimal)(A1873ProdutoServicoCodigo), "ZZZZZZZZZ9"));
         forbiddenHiddens.Add("ProdutoServicoAtivo", StringUtil.BoolToStr( A3503ProdutoServicoAtivo));
         forbiddenHiddens.Add("ProdutoServicoNivel", context.localUtil.Format( (decimal)(A3504ProdutoServicoNivel), "9"));
         forbiddenHiddens.Add("ProdutoCodigoFinalidade", StringUtil.RTrim( context.localUtil.Format( A3505ProdutoCodigoFinalidade, "")));
         forbiddenHiddens.Add("ProdutoSubstituicaoTributariaFederal", StringUtil.BoolToStr( A3506ProdutoSubstituicaoTributariaFederal));
         forbiddenHiddens.Add("ProdutoArredondaOuTrunca", StringUtil.RTrim( context.localUtil.Format( A3507ProdutoArredondaOuTrunca, "")));
         forbiddenHiddens.Add("ProdutoCodigoTributacao", StringUtil.RTrim( context.localUtil.Format( A3508ProdutoCodigoTributacao, "")));
         forbiddenHiddens.Add("ProdutoCodigoANP", context.localUtil.Format( (decimal)(A3509ProdutoCodigoANP), "ZZZZZZZZZ9"));
         forbiddenHiddens.Add("ProdutoCodigoNCM", StringUtil.RTrim( context.localUtil.Format( A1869ProdutoCodigoNCM, "")));
         forbiddenHiddens.Add("ProdutoTipoProduto", StringUtil.RTrim( context.localUtil.Format( A2776ProdutoTipoProduto, "")));
         forbiddenHiddens.Add("ProdutoLinkImagem", StringUtil.RTrim( context.localUtil.Format( A3511ProdutoLinkImagem, "")));
         forbiddenHiddens.Add("ProdutoPesoLiquido", context.localUtil.Format( A1895ProdutoPesoLiquido, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoPesoBruto", context.localUtil.Format( A1897ProdutoPesoBruto, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoClasse1Id", context.localUtil.Format( (decimal)(A362ProdutoClasse1Id), "ZZZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("ProdutoClasse1Lista", StringUtil.RTrim( context.localUtil.Format( A3512ProdutoClasse1Lista, "@!")));
         forbiddenHiddens.Add("ProdutoClasse2Id", context.localUtil.Format( (decimal)(A361ProdutoClasse2Id), "ZZZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("ProdutoClasse2Lista", StringUtil.RTrim( context.localUtil.Format( A3513ProdutoClasse2Lista, "@!")));
         forbiddenHiddens.Add("ProdutoClasse3Id", context.localUtil.Format( (decimal)(A360ProdutoClasse3Id), "ZZZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("ProdutoClasse3Lista", StringUtil.RTrim( context.localUtil.Format( A3514ProdutoClasse3Lista, "@!")));
         forbiddenHiddens.Add("ProdutoClasse4Id", context.localUtil.Format( (decimal)(A359ProdutoClasse4Id), "ZZZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("ProdutoClasse4Lista", StringUtil.RTrim( context.localUtil.Format( A3515ProdutoClasse4Lista, "@!")));
         forbiddenHiddens.Add("ProdutoDepartamentoId", context.localUtil.Format( (decimal)(A358ProdutoDepartamentoId), "ZZZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("ProdutoDepartamentoLista", StringUtil.RTrim( context.localUtil.Format( A3516ProdutoDepartamentoLista, "@!")));
         forbiddenHiddens.Add("ProdutoPreco", context.localUtil.Format( A3459ProdutoPreco, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoMoedaId", context.localUtil.Format( (decimal)(A357ProdutoMoedaId), "ZZZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("ProdutoMoedaLista", StringUtil.RTrim( context.localUtil.Format( A3954ProdutoMoedaLista, "")));
         forbiddenHiddens.Add("ProdutoKit", StringUtil.BoolToStr( A1909ProdutoKit));
         forbiddenHiddens.Add("ProdutoLote", StringUtil.BoolToStr( A699ProdutoLote));
         forbiddenHiddens.Add("ProdutoLotePorUnidade", StringUtil.BoolToStr( A1892ProdutoLotePorUnidade));
         forbiddenHiddens.Add("ProdutoGrupoImagemId", context.localUtil.Format( (decimal)(A356ProdutoGrupoImagemId), "ZZZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("ProdutoGrupoImagemLista", StringUtil.RTrim( context.localUtil.Format( A3520ProdutoGrupoImagemLista, "@!")));
         forbiddenHiddens.Add("ProdutoLinkImagemGrupo", StringUtil.RTrim( context.localUtil.Format( A3556ProdutoLinkImagemGrupo, "")));
         forbiddenHiddens.Add("ProdutoCustoAquisicao", context.localUtil.Format( A3522ProdutoCustoAquisicao, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoValorCustoMarkup", context.localUtil.Format( A3523ProdutoValorCustoMarkup, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoLocalizacao", StringUtil.RTrim( context.localUtil.Format( A3524ProdutoLocalizacao, "")));
         forbiddenHiddens.Add("ProdutoCEST", StringUtil.RTrim( context.localUtil.Format( A3525ProdutoCEST, "")));
         forbiddenHiddens.Add("ProdutoAtivoFilial", StringUtil.BoolToStr( A3526ProdutoAtivoFilial));
         forbiddenHiddens.Add("ProdutoAtivo", StringUtil.BoolToStr( A477ProdutoAtivo));
         forbiddenHiddens.Add("ProdutoSaldoDataHoraUltimaCarga", context.localUtil.Format(A3539ProdutoSaldoDataHoraUltimaCarga, "99/99/9999 99:99"));
         forbiddenHiddens.Add("ProdutoSaldo", context.localUtil.Format( A3527ProdutoSaldo, "ZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoCodigoFiscal", StringUtil.RTrim( context.localUtil.Format( A1907ProdutoCodigoFiscal, "")));
         forbiddenHiddens.Add("ProdutoForcaSubstituto", StringUtil.BoolToStr( A2806ProdutoForcaSubstituto));
         forbiddenHiddens.Add("ProdutoUsaBonus", StringUtil.BoolToStr( A3528ProdutoUsaBonus));
         forbiddenHiddens.Add("ProdutoQuantidadeBonus", context.localUtil.Format( A3529ProdutoQuantidadeBonus, "ZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoMaximoParcelas", context.localUtil.Format( (decimal)(A3530ProdutoMaximoParcelas), "ZZ9"));
         forbiddenHiddens.Add("ProdutoTipoEntregaId", context.localUtil.Format( (decimal)(A355ProdutoTipoEntregaId), "ZZZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("ProdutoGradeDescricao", StringUtil.RTrim( context.localUtil.Format( A3532ProdutoGradeDescricao, "")));
         // Like ProdutoDadosAssinadosNovos, this value is added without formatting.
         forbiddenHiddens.Add("ProdutoDadosAssinados", A3542ProdutoDadosAssinados);
         // The signature is trimmed on the right before it is added, as are the other character
         // fields in this list.
         forbiddenHiddens.Add("ProdutoAssinatura", StringUtil.RTrim( context.localUtil.Format( A3535ProdutoAssinatura, "")));
         forbiddenHiddens.Add("ProdutoValidacao", StringUtil.BoolToStr( A3536ProdutoValidacao));
         forbiddenHiddens.Add("ProdutoUltimaCompraICMSValor", context.localUtil.Format( A3537ProdutoUltimaCompraICMSValor, "ZZZZZZZZZZ9.9999"));
         forbiddenHiddens.Add("ProdutoExcluido", StringUtil.BoolToStr( A3538ProdutoExcluido));
         forbiddenHiddens.Add("ProdutoDescontoAcrescimoIdeal", context.localUtil.Format( A2132ProdutoDescontoAcrescimoIdeal, "ZZ9.9999"));
         // The whole property list is turned into a string, hashed with GXKey and written as the
         // hidden field hsh.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The same values are written to the info log as JSON, including every entry added above,
         // under the cadastro\produto prefix.
         GXUtil.WriteLogInfo("cadastro\\produto:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }
   }
}
