/*
 * Serves a web page for a "Financeiro" record that is rendered inside a back-office master page.
 * webExecute creates the controls once, then calls INITTRN, which reads the first request
 * parameter and picks one of two paths. On the first path it answers an ajax call (a dynamic call,
 * an aggregate selection or one of the gxLoad lookups) and returns at once. On the second it
 * validates the request and prepares the session cookie, the controls and the form metadata for a
 * normal page run. GxWebError is shared between the two methods: when it is non-zero, or the
 * request is in ajax call mode, webExecute skips the master page, and it calls cleanup at the end.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Weblib;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Encryption;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class financeiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a top-level request: builds its own GxContext, loads the data stores
      /// before reading "Default" from them, marks itself as the main object and applies the
      /// BackOfficeDS theme.
      /// </summary>
      public financeiro( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for use from another object that already owns a context: it reuses that
      /// context, does not load data stores or set the theme here, and sets IsMain to false.
      /// </summary>
      public financeiro( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Entry point for callers; executePrivate clears isStatic before running the normal web
      /// cycle.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates a combobox or checkbox wrapper for each coded or boolean attribute on the page;
      /// webExecute calls this before initialize and INITTRN, so these objects exist before the
      /// controls are set up.
      /// </summary>
      protected override void createObjects( )
      {
         cmbFinanceiroSituacao = new GXCombobox();
         cmbFinanceiroTransacaoTipo = new GXCombobox();
         cmbFinanceiroTransacaoSituacao = new GXCombobox();
         cmbFinanceiroTransacaoTransmissao = new GXCombobox();
         cmbFinanceiroTransacaoCaixaSituacao = new GXCombobox();
         cmbFinanceiroParticipanteTipoPessoa = new GXCombobox();
         chkFinanceiroParticipanteEstrangeiro = new GXCheckbox();
         chkFinanceiroPlanoAtivo = new GXCheckbox();
         cmbFinanceiroPlanoComissaoSobre = new GXCombobox();
         cmbFinanceiroPlanoFormulaComissao = new GXCombobox();
         cmbFinanceiroPlanoInstrucaoProtesto = new GXCombobox();
         cmbFinanceiroPlanoTipoMulta = new GXCombobox();
         chkFinanceiroLancamentoCompleto = new GXCheckbox();
         cmbFinanceiroDebitoCredito = new GXCombobox();
         cmbFinanceiroMeioTipo = new GXCombobox();
         cmbFinanceiroMeioTipoPagamento = new GXCombobox();
         chkFinanceiroMeioAVista = new GXCheckbox();
         cmbFinanceiroMeioTipoTrocoAceito = new GXCombobox();
         cmbFinanceiroTipoTroco = new GXCombobox();
         cmbFinanceiroComplemento = new GXCombobox();
      }

      public override void webExecute( )
      {
         // The combo and checkbox objects are created and initialized only while initialized is
         // still zero.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV runs before INITTRN; INITTRN may answer an ajax call itself or set GxWebError,
         // and both outcomes are checked on the next line.
         INITENV( ) ;
         INITTRN( ) ;
         // The master page is skipped when INITTRN flagged an error or switched to ajax call mode,
         // because those handlers have already produced the response.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page class is loaded by name with the same context, and this page is
            // registered as its data area before the master page executes, so the master page
            // renders around this page's content.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an ajax request is answered with the JSON response,
            // or with a redirect when one is pending.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the JSON response is appended to the output; otherwise
               // output is turned off, headers are written, the browser is sent to wjLoc and the
               // queued ajax commands are dispatched.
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
         // Runs whether or not the page was rendered.
         cleanup();
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Decides from the first parameter whether this request is an ajax call, an ajax event or a
      /// plain page request, and then sets up cookie, controls and form state for everything except
      /// the ajax calls, which return early.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp before it is decrypted for
         // comparison; a plain page request restores the raw value further down.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Records whether JavaScript output was on. For SPA requests it is switched off while
         // parameters are handled and switched back on afterwards, only if it had been on.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // "dyncall" takes the next parameter as the target of a dynamic call; an invalid call
         // sets GxWebError to 1, which makes webExecute skip rendering.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_FINANCEIROPLANOLISTA") == 0 )
         {
            A2609FinanceiroPlanoAtivo = StringUtil.StrToBool( GetPar( "FinanceiroPlanoAtivo"));
            AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
            A2610FinanceiroPlanoApelido = GetPar( "FinanceiroPlanoApelido");
            AssignAttri("", false, "A2610FinanceiroPlanoApelido", A2610FinanceiroPlanoApelido);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            GX5ASAFINANCEIROPLANOLISTA1L56( A2609FinanceiroPlanoAtivo, A2610FinanceiroPlanoApelido) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_FINANCEIROVALORLANCAMENTOS") == 0 )
         {
            // Ids are parsed with "." as the decimal separator, rounded half-to-even to 18 places
            // and cast to long, which drops any fraction: "12.7" stays 12.7 after rounding and
            // becomes 12. Clearing n209FinanceiroId marks the value as present rather than null.
            A209FinanceiroId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroId"), "."), 18, MidpointRounding.ToEven));
            n209FinanceiroId = false;
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            A2576FinanceiroMeioTipo = GetPar( "FinanceiroMeioTipo");
            AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            GX6ASAFINANCEIROVALORLANCAMENTOS1L56( A209FinanceiroId, A2576FinanceiroMeioTipo) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_FINANCEIROMEIOTIPOPAGAMENTO") == 0 )
         {
            A2576FinanceiroMeioTipo = GetPar( "FinanceiroMeioTipo");
            AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
            A2584FinanceiroMeioDescricao = GetPar( "FinanceiroMeioDescricao");
            AssignAttri("", false, "A2584FinanceiroMeioDescricao", A2584FinanceiroMeioDescricao);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            GX16ASAFINANCEIROMEIOTIPOPAGAMENTO1L56( A2576FinanceiroMeioTipo, A2584FinanceiroMeioDescricao) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel25_FINANCEIRODATAPRIMEIRA") == 0 )
         {
            // Gx_BScreen is parsed the same way and echoed back one character wide; Mode is passed
            // through as text.
            Gx_BScreen = (short)(Math.Round(NumberUtil.Val( GetPar( "Gx_BScreen"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
            Gx_mode = GetPar( "Mode");
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            GX25ASAFINANCEIRODATAPRIMEIRA1L56( Gx_BScreen, Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_39") == 0 )
         {
            A216FinanceiroTransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroTransacaoId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            gxLoad_39( A216FinanceiroTransacaoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_47") == 0 )
         {
            A2512FinanceiroTransacaoCaixaId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroTransacaoCaixaId"), "."), 18, MidpointRounding.ToEven));
            n2512FinanceiroTransacaoCaixaId = false;
            AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            gxLoad_47( A2512FinanceiroTransacaoCaixaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_46") == 0 )
         {
            A2515FinanceiroTransacaoCupomId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroTransacaoCupomId"), "."), 18, MidpointRounding.ToEven));
            n2515FinanceiroTransacaoCupomId = false;
            AssignAttri("", false, "A2515FinanceiroTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            gxLoad_46( A2515FinanceiroTransacaoCupomId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_40") == 0 )
         {
            A215FinanceiroMotivoPrecoId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroMotivoPrecoId"), "."), 18, MidpointRounding.ToEven));
            n215FinanceiroMotivoPrecoId = false;
            AssignAttri("", false, "A215FinanceiroMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            gxLoad_40( A215FinanceiroMotivoPrecoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_41") == 0 )
         {
            A214FinanceiroConcorrenteId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroConcorrenteId"), "."), 18, MidpointRounding.ToEven));
            n214FinanceiroConcorrenteId = false;
            AssignAttri("", false, "A214FinanceiroConcorrenteId", StringUtil.LTrimStr( (decimal)(A214FinanceiroConcorrenteId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            gxLoad_41( A214FinanceiroConcorrenteId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_42") == 0 )
         {
            A213FinanceiroParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroParticipanteId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            gxLoad_42( A213FinanceiroParticipanteId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_43") == 0 )
         {
            A212FinanceiroPlanoId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroPlanoId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrimStr( (decimal)(A212FinanceiroPlanoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            gxLoad_43( A212FinanceiroPlanoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_44") == 0 )
         {
            A211FinanceiroMeioId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroMeioId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            gxLoad_44( A211FinanceiroMeioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_45") == 0 )
         {
            A210FinanceiroCupomId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroCupomId"), "."), 18, MidpointRounding.ToEven));
            n210FinanceiroCupomId = false;
            AssignAttri("", false, "A210FinanceiroCupomId", StringUtil.LTrimStr( (decimal)(A210FinanceiroCupomId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            gxLoad_45( A210FinanceiroCupomId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = (short)(1);
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain page request is validated as a non-ajax call, and the undecrypted first
            // parameter is put back for later processing.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = (short)(1);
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
         // When the GX_SESSION_ID cookie is missing or blank, it is set to the encryption key
         // encrypted with the server key. GXKey is then recovered by decrypting the cookie value
         // with that same server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The same SPA JavaScript-output toggle is applied around init_web_controls, re-enabling
         // output only if it had been on at this point.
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
         // Meta tags are added only for full page requests, not SPA ones; the generator tag is
         // added only when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Financeiro", 0) ;
         }
         // Clears the redirect target and the user-return and handled flags before the page
         // processes this request; webExecute later checks WillRedirect and wjLoc.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // On a normal page load the initial focus goes to the FinanceiroId field, and that choice
         // is sent to the client.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Resets the error flag and applies the theme again, which also covers pages built with
         // the context-sharing constructor, since that constructor does not set a theme.
         wbErr = false;
         context.SetDefaultTheme("BackOfficeDS", true);
         // Pushes the current URL onto the context when local storage is not available.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }
   }

}
