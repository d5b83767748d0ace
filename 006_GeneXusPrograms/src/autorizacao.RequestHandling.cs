/*
 * Runs the request lifecycle of the autorizacao data-entry page, with all steps working on one
 * shared context. webExecute creates the controls on first use, runs INITENV and INITTRN, then
 * either stops early or renders the page inside the back-office master page and writes a JSON or
 * redirect reply. INITTRN reads the first URL parameter and dispatches on it: dyncall and each
 * gxajaxExecAct_gxLoad_N command parse key parameters into attribute fields, check the ajax call,
 * run the matching loader and return, while event modes move on to the next parameter. After
 * dispatch it makes sure a session cookie exists, derives GXKey from it, initialises the web
 * controls and form metadata, and resets the redirect state. Draw ends with
 * fix_multi_value_controls, which brings combo box and checkbox attribute values into line with
 * their controls. The methods share the A-prefixed attribute fields, the n-prefixed flags cleared
 * beside them, and GxWebError.
 */
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
namespace GeneXus.Programs {
   public partial class autorizacao : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a request this page owns. It builds its own GxContext, loads the data
      /// stores into it, marks the instance as main and applies the BackOfficeDS theme.
      /// </summary>
      public autorizacao( )
      {
         context = new GxContext( );
         // The context must exist before LoadDataStores runs, and the stores must be loaded before
         // GetDataStore can return "Default".
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for running inside another program's context. It reuses that context as given
      /// and does not load data stores or set a theme, so "Default" is looked up in whatever the
      /// caller's context already holds.
      /// </summary>
      public autorizacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         // isStatic is cleared before webExecute so the page is handled as a dynamic request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combo box and checkbox instances. fix_multi_value_controls reads ItemCount and
      /// sets CurrentValue on the combos, so this must run before it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbAutorizacaoTransacaoSituacao = new GXCombobox();
         cmbAutorizacaoTransacaoTipo = new GXCombobox();
         cmbAutorizacaoMeioTipo = new GXCombobox();
         cmbAutorizacaoFinanceiroSituacao = new GXCombobox();
         chkAutorizacaoFinanceiroLancamentoCompleto = new GXCheckbox();
         cmbAutorizacaoTipo = new GXCombobox();
         chkAutorizacaoAutomatica = new GXCheckbox();
         chkAutorizacaoPelaOrigem = new GXCheckbox();
         chkAutorizacaoProdutoLote = new GXCheckbox();
         cmbDocumentoItemSituacao = new GXCombobox();
         cmbAutorizacaoSituacao = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is zero. Controls therefore
         // exist before INITTRN and rendering use them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN();
         // Rendering is skipped in two cases: INITTRN set GxWebError to 1 for a failed ajax check,
         // or it switched to ajax call mode, where a dyncall or gxLoad handler has already
         // produced the reply. Only cleanup runs then.
         if (  ( GxWebError != 0 ) || ( isAjaxCallMode( ) ) )
         {
            cleanup();
            return  ;
         }
         // The master page is created by name through ClassLoader with this page's context, and
         // setDataArea makes this page its content. Running the master page is what renders this
         // page.
         MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         // Only error-free ajax requests get a reply written here. Full page loads are written by
         // the master page.
         if (  ( GxWebError == 0 ) && ( context.isAjaxRequest( ) ) )
         {
            enableOutput();
            if ( ! context.isAjaxRequest( ) )
            {
               context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
            }
            // With no redirect pending, the JSON collected in the context is appended to the
            // reply. Otherwise headers are rendered, the context redirects to wjLoc, and pending
            // ajax commands are dispatched.
            if ( ! context.WillRedirect( ) )
            {
               AddString( context.getJSONResponse( )) ;
            }
            else
            {
               if ( context.isAjaxRequest( ) )
               {
                  disableOutput();
               }
               RenderHtmlHeaders( ) ;
               context.Redirect( context.wjLoc );
               context.DispatchAjaxCommands( );
            }
         }
         // cleanup runs on both the normal path and the early-return path above.
         cleanup();
      }

      /// <summary>
      /// For each combo box that has items, the bound attribute is replaced by getValidValue's
      /// result and published with AssignAttri. On ajax requests the combo's CurrentValue is also
      /// set and its Values property is sent to the client. The client update happens even when the
      /// combo has no items.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbAutorizacaoTransacaoSituacao.ItemCount > 0 )
         {
            A678AutorizacaoTransacaoSituacao = cmbAutorizacaoTransacaoSituacao.getValidValue(A678AutorizacaoTransacaoSituacao);
            AssignAttri("", false, "A678AutorizacaoTransacaoSituacao", A678AutorizacaoTransacaoSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAutorizacaoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A678AutorizacaoTransacaoSituacao);
            AssignProp("", false, cmbAutorizacaoTransacaoSituacao_Internalname, "Values", cmbAutorizacaoTransacaoSituacao.ToJavascriptSource(), true);
         }
         if ( cmbAutorizacaoTransacaoTipo.ItemCount > 0 )
         {
            // Numeric combos round-trip through text. For example, A679AutorizacaoTransacaoTipo =
            // 5 becomes Str width 3 "  5", then Trim gives "5". That passes through getValidValue,
            // is parsed with "." as the decimal separator, rounded half-to-even and cast back to
            // short.
            A679AutorizacaoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbAutorizacaoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A679AutorizacaoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAutorizacaoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A679AutorizacaoTransacaoTipo), 3, 0));
            AssignProp("", false, cmbAutorizacaoTransacaoTipo_Internalname, "Values", cmbAutorizacaoTransacaoTipo.ToJavascriptSource(), true);
         }
         if ( cmbAutorizacaoMeioTipo.ItemCount > 0 )
         {
            A681AutorizacaoMeioTipo = cmbAutorizacaoMeioTipo.getValidValue(A681AutorizacaoMeioTipo);
            AssignAttri("", false, "A681AutorizacaoMeioTipo", A681AutorizacaoMeioTipo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAutorizacaoMeioTipo.CurrentValue = StringUtil.RTrim( A681AutorizacaoMeioTipo);
            AssignProp("", false, cmbAutorizacaoMeioTipo_Internalname, "Values", cmbAutorizacaoMeioTipo.ToJavascriptSource(), true);
         }
         if ( cmbAutorizacaoFinanceiroSituacao.ItemCount > 0 )
         {
            A685AutorizacaoFinanceiroSituacao = cmbAutorizacaoFinanceiroSituacao.getValidValue(A685AutorizacaoFinanceiroSituacao);
            AssignAttri("", false, "A685AutorizacaoFinanceiroSituacao", A685AutorizacaoFinanceiroSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAutorizacaoFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A685AutorizacaoFinanceiroSituacao);
            AssignProp("", false, cmbAutorizacaoFinanceiroSituacao_Internalname, "Values", cmbAutorizacaoFinanceiroSituacao.ToJavascriptSource(), true);
         }
         // Checkbox attributes have no item list to check. Each boolean is passed through
         // BoolToStr and StrToBool and published on every call, ajax or not.
         A4152AutorizacaoFinanceiroLancamentoCompleto = StringUtil.StrToBool( StringUtil.BoolToStr( A4152AutorizacaoFinanceiroLancamentoCompleto));
         AssignAttri("", false, "A4152AutorizacaoFinanceiroLancamentoCompleto", A4152AutorizacaoFinanceiroLancamentoCompleto);
         if ( cmbAutorizacaoTipo.ItemCount > 0 )
         {
            // Same text round-trip as the short combo, at width 6. For example, 12 becomes "
            // 12", is trimmed to "12", then goes through getValidValue, Val and a cast to int.
            A689AutorizacaoTipo = (int)(Math.Round(NumberUtil.Val( cmbAutorizacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A689AutorizacaoTipo), 6, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A689AutorizacaoTipo", StringUtil.LTrimStr( (decimal)(A689AutorizacaoTipo), 6, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAutorizacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A689AutorizacaoTipo), 6, 0));
            AssignProp("", false, cmbAutorizacaoTipo_Internalname, "Values", cmbAutorizacaoTipo.ToJavascriptSource(), true);
         }
         A690AutorizacaoAutomatica = StringUtil.StrToBool( StringUtil.BoolToStr( A690AutorizacaoAutomatica));
         AssignAttri("", false, "A690AutorizacaoAutomatica", A690AutorizacaoAutomatica);
         A691AutorizacaoPelaOrigem = StringUtil.StrToBool( StringUtil.BoolToStr( A691AutorizacaoPelaOrigem));
         AssignAttri("", false, "A691AutorizacaoPelaOrigem", A691AutorizacaoPelaOrigem);
         A698AutorizacaoProdutoLote = StringUtil.StrToBool( StringUtil.BoolToStr( A698AutorizacaoProdutoLote));
         AssignAttri("", false, "A698AutorizacaoProdutoLote", A698AutorizacaoProdutoLote);
         if ( cmbDocumentoItemSituacao.ItemCount > 0 )
         {
            A1973DocumentoItemSituacao = cmbDocumentoItemSituacao.getValidValue(A1973DocumentoItemSituacao);
            AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemSituacao.CurrentValue = StringUtil.RTrim( A1973DocumentoItemSituacao);
            AssignProp("", false, cmbDocumentoItemSituacao_Internalname, "Values", cmbDocumentoItemSituacao.ToJavascriptSource(), true);
         }
         if ( cmbAutorizacaoSituacao.ItemCount > 0 )
         {
            A702AutorizacaoSituacao = cmbAutorizacaoSituacao.getValidValue(A702AutorizacaoSituacao);
            AssignAttri("", false, "A702AutorizacaoSituacao", A702AutorizacaoSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAutorizacaoSituacao.CurrentValue = StringUtil.RTrim( A702AutorizacaoSituacao);
            AssignProp("", false, cmbAutorizacaoSituacao_Internalname, "Values", cmbAutorizacaoSituacao.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// On ajax requests output is turned off before drawing. The drawing steps run only when no
      /// redirect is pending. fix_multi_value_controls comes last so attribute values are
      /// normalised after the controls are drawn.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Sets up the transaction for this request and dispatches on the first URL parameter. Every
      /// failed IsValidAjaxCall sets GxWebError to 1 and returns, which webExecute treats as a
      /// reason to skip rendering.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw parameter is kept before DecryptAjaxCall changes it, so the plain-request
         // branch can restore the undecrypted value.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // The JavaScript output state is saved, then output is turned off for SPA requests. It is
         // turned back on after dispatch only if it was on before.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // dyncall passes the next parameter to dyncall in ajax call mode. Control returns at
         // once, so nothing below this point runs for it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( ));
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
         {
            A21AutorizacaoSupervisorId = (long)(Math.Round(NumberUtil.Val( GetPar( "AutorizacaoSupervisorId"), "."), 18, MidpointRounding.ToEven));
            n21AutorizacaoSupervisorId = false;
            AssignAttri("", false, "A21AutorizacaoSupervisorId", StringUtil.LTrimStr( (decimal)(A21AutorizacaoSupervisorId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_21( A21AutorizacaoSupervisorId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
         {
            // Unlike the other gxLoad branches, this one clears no n flag before publishing the
            // key.
            A20AutorizacaoTransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "AutorizacaoTransacaoId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A20AutorizacaoTransacaoId", StringUtil.LTrimStr( (decimal)(A20AutorizacaoTransacaoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_22( A20AutorizacaoTransacaoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
         {
            A19AutorizacaoMeioId = (long)(Math.Round(NumberUtil.Val( GetPar( "AutorizacaoMeioId"), "."), 18, MidpointRounding.ToEven));
            n19AutorizacaoMeioId = false;
            AssignAttri("", false, "A19AutorizacaoMeioId", StringUtil.LTrimStr( (decimal)(A19AutorizacaoMeioId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_23( A19AutorizacaoMeioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
         {
            A18AutorizacaoFinanceiroId = (long)(Math.Round(NumberUtil.Val( GetPar( "AutorizacaoFinanceiroId"), "."), 18, MidpointRounding.ToEven));
            n18AutorizacaoFinanceiroId = false;
            AssignAttri("", false, "A18AutorizacaoFinanceiroId", StringUtil.LTrimStr( (decimal)(A18AutorizacaoFinanceiroId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_24( A18AutorizacaoFinanceiroId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
         {
            A17AutorizacaoLoteId = (long)(Math.Round(NumberUtil.Val( GetPar( "AutorizacaoLoteId"), "."), 18, MidpointRounding.ToEven));
            n17AutorizacaoLoteId = false;
            AssignAttri("", false, "A17AutorizacaoLoteId", StringUtil.LTrimStr( (decimal)(A17AutorizacaoLoteId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_25( A17AutorizacaoLoteId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
         {
            A16AutorizacaoProdutoId = (long)(Math.Round(NumberUtil.Val( GetPar( "AutorizacaoProdutoId"), "."), 18, MidpointRounding.ToEven));
            n16AutorizacaoProdutoId = false;
            AssignAttri("", false, "A16AutorizacaoProdutoId", StringUtil.LTrimStr( (decimal)(A16AutorizacaoProdutoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_26( A16AutorizacaoProdutoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
         {
            A14DocumentoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoId"), "."), 18, MidpointRounding.ToEven));
            n14DocumentoId = false;
            AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_19( A14DocumentoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 )
         {
            A14DocumentoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoId"), "."), 18, MidpointRounding.ToEven));
            n14DocumentoId = false;
            AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
            // The item key is cast to short and published at width 4. For example, DocumentoItemId
            // "7" becomes 7 and is published as "7".
            A15DocumentoItemId = (short)(Math.Round(NumberUtil.Val( GetPar( "DocumentoItemId"), "."), 18, MidpointRounding.ToEven));
            n15DocumentoItemId = false;
            AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_20( A14DocumentoId, A15DocumentoItemId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Any other value counts as a normal request, checked with IsValidAjaxCall(false). The
            // undecrypted first parameter is put back for later use.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // If the GX_SESSION_ID cookie is empty after RTrim, a new one is set. It holds the
         // encryption key, encrypted with the server key and sent with the context's secure flag.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
         {
            gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
         }
         // GXKey is read back by decrypting the cookie value with the server key, so later
         // encryption on the page depends on this cookie.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // JavaScript output is toggled again around init_web_controls, so SPA requests do not
         // emit scripts while the controls are set up.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Form meta items are added only for non-SPA requests. The generator entry is added only
         // when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Autorização", 0) ;
         }
         // Redirect location and handling flags are reset for this request. webExecute redirects
         // to wjLoc when the context reports a pending redirect.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
         }
         // Full page loads put the initial focus on the AutorizacaoId field.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtAutorizacaoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("BackOfficeDS", true);
         // The current URL is pushed onto the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }

}
