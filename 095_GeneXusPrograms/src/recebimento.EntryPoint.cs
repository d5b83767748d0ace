/*
 * Serves the "recebimento" web page. For ordinary requests, `webExecute` hands rendering to a
 * master page; callbacks are answered early from inside `INITTRN`. `INITTRN` reads the first
 * request parameter and compares it with a fixed set of callback names: `dyncall`, two
 * aggregate-selection list requests and four `gxLoad` actions. Each match is answered on the spot
 * and returns at once, and any request that fails validation sets `GxWebError`, which `webExecute`
 * checks before rendering. `Draw` prepares the form controls and ends by reconciling the six
 * comboboxes created in `createObjects` with their bound attribute fields.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Database;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
   public partial class recebimento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Used when this page is the top-level request: it builds its own context, loads the data
      /// stores, marks itself as main and applies the BackOffice theme.
      /// </summary>
      public recebimento( )
      {
         context = new GeneXus.Application.GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when the page runs inside a caller's context, which it reuses; `IsMain` is false and
      /// no theme is set here.
      /// </summary>
      public recebimento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Every callback branch below returns early, so the session-cookie, metadata and focus setup
      /// further down runs only for ordinary requests and `gxajaxEvt`/`gxfullajaxEvt` events.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // A copy is kept because the decrypted value replaces it here, and the non-callback path
         // restores the copy further down.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // JavaScript output is suppressed for SPA requests while parameters are processed, and
         // switched back on afterwards only if it was enabled at this point.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The parameter after "dyncall" is passed on to `dyncall`, which decides what to run.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         // Both filter values are read by parameter name, their null flags are cleared and they
         // are pushed to the client before the list helper runs with them.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_RECEBIMENTOPLANOLISTA") == 0 )
         {
            A1055PlanoAtivo = StringUtil.StrToBool( GetPar( "PlanoAtivo"));
            n1055PlanoAtivo = false;
            AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
            A1056PlanoApelido = GetPar( "PlanoApelido");
            n1056PlanoApelido = false;
            AssignAttri("", false, "A1056PlanoApelido", A1056PlanoApelido);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX5ASARECEBIMENTOPLANOLISTA3B116( A1055PlanoAtivo, A1056PlanoApelido) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_RECEBIMENTOFILIALLISTA") == 0 )
         {
            A770FilialAtiva = StringUtil.StrToBool( GetPar( "FilialAtiva"));
            n770FilialAtiva = false;
            AssignAttri("", false, "A770FilialAtiva", A770FilialAtiva);
            A771FilialApelido = GetPar( "FilialApelido");
            n771FilialApelido = false;
            AssignAttri("", false, "A771FilialApelido", A771FilialApelido);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX6ASARECEBIMENTOFILIALLISTA3B116( A770FilialAtiva, A771FilialApelido) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
         {
            // The text is parsed with "." as the decimal separator, rounded half-to-even at 18
            // decimals and cast to long, which drops any fraction; for example "42.7" gives 42.
            A136TransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "TransacaoId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A136TransacaoId", StringUtil.LTrimStr( (decimal)(A136TransacaoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_16( A136TransacaoId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
         {
            A382RecebimentoMoedaId = (long)(Math.Round(NumberUtil.Val( GetPar( "RecebimentoMoedaId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A382RecebimentoMoedaId", StringUtil.LTrimStr( (decimal)(A382RecebimentoMoedaId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_17( A382RecebimentoMoedaId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
         {
            A381RecebimentoFilialId = (long)(Math.Round(NumberUtil.Val( GetPar( "RecebimentoFilialId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A381RecebimentoFilialId", StringUtil.LTrimStr( (decimal)(A381RecebimentoFilialId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_18( A381RecebimentoFilialId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
         {
            A380RecebimentoPlanoId = (long)(Math.Round(NumberUtil.Val( GetPar( "RecebimentoPlanoId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A380RecebimentoPlanoId", StringUtil.LTrimStr( (decimal)(A380RecebimentoPlanoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_19( A380RecebimentoPlanoId) ;
            return  ;
         }
         // For event requests the next parameter replaces the marker; only "gxajaxEvt" switches to
         // event mode first, while "gxfullajaxEvt" just validates.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
            // A plain request is validated in non-ajax mode, and the undecrypted first parameter
            // saved earlier is put back.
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
         // A session cookie is created only when absent or blank; it holds the encryption key
         // encrypted with the server key, and `GXKey` is decrypted from it on each request.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( ))) ;
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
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
         // Generator and description meta tags are added only for full page loads, not for SPA
         // requests.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ))
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Recebimento", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the identifier field only on non-ajax loads, so ajax refreshes do
         // not move the user's cursor.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtRecebimentoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("BackOfficeDS", true);
         // The current URL is pushed to the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         // `isStatic` is reset before the shared web pipeline runs.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The six comboboxes must exist before `initialize` and `fix_multi_value_controls` touch
      /// them; `webExecute` calls this only while `initialized` is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbRecebimentoTipo = new GXCombobox();
         cmbTransacaoSituacao = new GXCombobox();
         cmbTransacaoTipo = new GXCombobox();
         cmbRecebimentoSituacao = new GXCombobox();
         cmbRecebimentoSituacaoRetaguarda = new GXCombobox();
         cmbRecebimentoBaixasExternas = new GXCombobox();
      }

      /// <summary>
      /// Order matters: objects and initialization come first, then environment, then `INITTRN`,
      /// whose early returns and `GxWebError` decide whether the master page renders at all.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Rendering is skipped after a validation error or when `INITTRN` already answered a
         // callback in ajax call mode.
         if ( ( GxWebError == 0 ) && ! this.isAjaxCallMode( ) )
         {
            /* Execute user main method */
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
            // The master page is loaded by name through `ClassLoader` and receives this page as
            // its data area before it executes.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For ajax requests the JSON response is written unless a redirect is pending, in
            // which case headers are rendered, the client is sent to `wjLoc` and queued ajax
            // commands are dispatched.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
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
                  context.DispatchAjaxCommands();
               }
            }
         }
         // `cleanup` runs on every path, including after a validation error.
         cleanup();
      }

      /// <summary>
      /// For each combobox that has items, its bound field is replaced by `getValidValue` of its
      /// current value. For numeric fields the value is formatted, checked and parsed back; for
      /// example `RecebimentoTipo` 5 becomes " 5" with width 2, is trimmed to "5", validated and
      /// parsed to 5.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbRecebimentoTipo.ItemCount > 0 )
         {
            A3622RecebimentoTipo = (short)(Math.Round(NumberUtil.Val( cmbRecebimentoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3622RecebimentoTipo), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A3622RecebimentoTipo", StringUtil.LTrimStr( (decimal)(A3622RecebimentoTipo), 2, 0));
         }
         // On ajax requests the combo's current value and item list are resent so the client shows
         // the reconciled value; the same pairing repeats for every combobox below.
         if ( context.isAjaxRequest( ) )
         {
            cmbRecebimentoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3622RecebimentoTipo), 2, 0));
            AssignProp("", false, cmbRecebimentoTipo_Internalname, "Values", cmbRecebimentoTipo.ToJavascriptSource(), true);
         }
         if ( cmbTransacaoSituacao.ItemCount > 0 )
         {
            // String-valued combos are validated directly against their items without any numeric
            // conversion.
            A535TransacaoSituacao = cmbTransacaoSituacao.getValidValue(A535TransacaoSituacao);
            AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
            AssignProp("", false, cmbTransacaoSituacao_Internalname, "Values", cmbTransacaoSituacao.ToJavascriptSource(), true);
         }
         if ( cmbTransacaoTipo.ItemCount > 0 )
         {
            // The transaction type is formatted with width 3 before validation, so values up to
            // three digits keep their text form.
            A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
            AssignProp("", false, cmbTransacaoTipo_Internalname, "Values", cmbTransacaoTipo.ToJavascriptSource(), true);
         }
         if ( cmbRecebimentoSituacao.ItemCount > 0 )
         {
            A3628RecebimentoSituacao = cmbRecebimentoSituacao.getValidValue(A3628RecebimentoSituacao);
            AssignAttri("", false, "A3628RecebimentoSituacao", A3628RecebimentoSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbRecebimentoSituacao.CurrentValue = StringUtil.RTrim( A3628RecebimentoSituacao);
            AssignProp("", false, cmbRecebimentoSituacao_Internalname, "Values", cmbRecebimentoSituacao.ToJavascriptSource(), true);
         }
         if ( cmbRecebimentoSituacaoRetaguarda.ItemCount > 0 )
         {
            A3629RecebimentoSituacaoRetaguarda = cmbRecebimentoSituacaoRetaguarda.getValidValue(A3629RecebimentoSituacaoRetaguarda);
            AssignAttri("", false, "A3629RecebimentoSituacaoRetaguarda", A3629RecebimentoSituacaoRetaguarda);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbRecebimentoSituacaoRetaguarda.CurrentValue = StringUtil.RTrim( A3629RecebimentoSituacaoRetaguarda);
            AssignProp("", false, cmbRecebimentoSituacaoRetaguarda_Internalname, "Values", cmbRecebimentoSituacaoRetaguarda.ToJavascriptSource(), true);
         }
         if ( cmbRecebimentoBaixasExternas.ItemCount > 0 )
         {
            // Width 1 means only single-digit values round-trip through the format and parse
            // unchanged.
            A3646RecebimentoBaixasExternas = (short)(Math.Round(NumberUtil.Val( cmbRecebimentoBaixasExternas.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A3646RecebimentoBaixasExternas", StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbRecebimentoBaixasExternas.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3646RecebimentoBaixasExternas), 1, 0));
            AssignProp("", false, cmbRecebimentoBaixasExternas_Internalname, "Values", cmbRecebimentoBaixasExternas.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Output is disabled for ajax requests, and nothing is drawn when a redirect is pending.
      /// Otherwise buttons, enablement and caption are set before the controls are drawn, and the
      /// comboboxes are reconciled last.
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

   }

}
