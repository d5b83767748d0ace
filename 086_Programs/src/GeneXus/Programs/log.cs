/*
 * Serves the web page for a Log record in the back office. Each request enters at webExecute,
 * which creates the combo boxes once and then runs INITENV and INITTRN. INITTRN reads the first
 * request parameter and picks one path: a dynamic call, the aggregate lookup for the user list, an
 * Ajax event, or a plain page request. It also sets up the session key cookie, the page meta tags
 * and the initial focus. If there is no error and the request is not in Ajax call mode, the
 * back-office master page takes this form as its data area and renders it. Draw then lays out the
 * controls and calls fix_multi_value_controls to bring the combo-bound attributes in line. The
 * context, GxWebError and gxfirstwebparm are state shared across these steps.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Web.Usercontrols;
using GeneXus.Webpanels;
namespace GeneXus.Programs {
   public partial class log : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Used when the page is the top-level request: it builds its own context, marks itself as
      /// main and applies the theme. The data stores are loaded into that context before the
      /// "Default" store is looked up in it.
      /// </summary>
      public log( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Runs inside a caller's context, so it neither loads data stores nor sets the theme; it
      /// only marks itself as not main and picks up the "Default" store.
      /// </summary>
      public log( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Public entry point; it clears isStatic through executePrivate and then hands control to
      /// webExecute.
      /// </summary>
      public void execute( )
      {
         executePrivate( );
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Does no setup of its own; it only returns early once an earlier step has set GxWebError.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Decides what kind of request this is from its first parameter. Every branch that fails
      /// IsValidAjaxCall sets GxWebError to 1 and returns at once, and webExecute then stops and
      /// cleans up.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw parameter is kept before decryption so that the plain-request branch can
         // restore it unchanged.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Remembers whether JavaScript output was on, because SPA requests turn it off while
         // parameters are handled and turn it back on below only if it was on before.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Dynamic call: after validation the next parameter goes to dyncall, and INITTRN returns
         // without the cookie and control setup. Because setAjaxCallMode was called, webExecute
         // then cleans up instead of rendering the page.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_LOGUSUARIOLISTA") == 0 )
         {
            // Aggregate lookup for the user list: both attributes are read from named parameters
            // and sent to the client before the call is validated, then passed to
            // GX2ASALOGUSUARIOLISTA2877. Like dyncall, this path ends the request in Ajax call
            // mode.
            A1693TransacaoUsuarioAtivo = StringUtil.StrToBool( GetPar( "TransacaoUsuarioAtivo"));
            AssignAttri("", false, "A1693TransacaoUsuarioAtivo", A1693TransacaoUsuarioAtivo);
            A1695TransacaoUsuarioApelido = GetPar( "TransacaoUsuarioApelido");
            AssignAttri("", false, "A1695TransacaoUsuarioApelido", A1695TransacaoUsuarioApelido);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX2ASALOGUSUARIOLISTA2877( A1693TransacaoUsuarioAtivo, A1695TransacaoUsuarioApelido) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Ajax event: after event mode is set and the call is validated, the first parameter
            // moves on to the next one, so later handling sees the event's own argument.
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
            // Full Ajax event: handled like the branch above but without switching to event mode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain page request: it is validated with false, and the raw, undecrypted first
            // parameter is put back.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Turns JavaScript output back on for SPA requests only if it was on when INITTRN
         // started.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // If the request has no session cookie, one is written holding the encryption key,
         // encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", context.GetHttpSecure( ));
         }
         // GXKey is decrypted from the session cookie with the server key, which reverses the
         // Encrypt64 call above.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         // The same on and off handling of JavaScript output is wrapped around control setup, so
         // init_web_controls writes no script on SPA requests.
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
         // Meta tags are added only to non-SPA requests; the generator tag also needs
         // ExposeMetadata to be true.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Log", 0) ;
         }
         // Resets the redirect location and the return and handled flags on the context, so values
         // left on a shared context do not carry into this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the LogId field only for full page loads, not Ajax requests.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtLogId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("BackOfficeDS", true);
         // Where local storage is not available, the current URL is pushed onto the context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Creates the five combo boxes that fix_multi_value_controls and Draw read. webExecute calls
      /// this before initialize, and only while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbLogTransacaoTipo = new GXCombobox();
         cmbLogTransacaoSituacao = new GXCombobox();
         cmbLogTransacaoTransmissao = new GXCombobox();
         cmbLogOperacao = new GXCombobox();
         cmbLogNivel = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Object creation and initialization run only while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV comes first so that an error already set makes it return, and INITTRN then does
         // the request dispatch.
         INITENV();
         INITTRN();
         // Stops here on error or in Ajax call mode, which covers the dyncall and aggregate lookup
         // paths, so no master page is built for them.
         if ( ( GxWebError != 0 ) || isAjaxCallMode( ) )
         {
            cleanup();
            return  ;
         }
         // The back-office master page is created by name with the same context. It takes this
         // form as its data area, and its webExecute drives the rendering.
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         // For an Ajax request with no error, the reply is either the context's JSON response or,
         // if a redirect is pending, a redirect to wjLoc followed by any queued Ajax commands.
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
               context.DispatchAjaxCommands( );
            }
         }
         // cleanup runs at the end of every path that reaches this point, as it does on the early
         // return above.
         cleanup();
      }

      /// <summary>
      /// Makes each combo-bound attribute hold a value accepted by its combo. Numeric attributes
      /// are turned into text at the combo's width, checked with getValidValue and parsed back into
      /// a short. On Ajax requests each combo's current value and item list are sent to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The check is skipped when the combo has no items. Example: A2873LogTransacaoTipo = 5 is
         // formatted at width 3 with no decimals and trimmed to "5"; the string getValidValue
         // returns is parsed with "." as the decimal point, rounded half to even and stored as a
         // short.
         if ( cmbLogTransacaoTipo.ItemCount > 0 )
         {
            A2873LogTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbLogTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2873LogTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A2873LogTransacaoTipo", StringUtil.LTrimStr( (decimal)(A2873LogTransacaoTipo), 3, 0));
         }
         // The client-side combo gets the attribute's current text and its full list of values, so
         // the browser shows the value that was checked above.
         if ( context.isAjaxRequest( ) )
         {
            cmbLogTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2873LogTransacaoTipo), 3, 0));
            AssignProp("", false, cmbLogTransacaoTipo_Internalname, "Values", cmbLogTransacaoTipo.ToJavascriptSource(), true);
         }
         // The situation attribute is already a string, so it goes through getValidValue directly
         // with no numeric round trip; only the right-trimmed value is sent as the combo's current
         // value.
         if ( cmbLogTransacaoSituacao.ItemCount > 0 )
         {
            A2874LogTransacaoSituacao = cmbLogTransacaoSituacao.getValidValue(A2874LogTransacaoSituacao);
            AssignAttri("", false, "A2874LogTransacaoSituacao", A2874LogTransacaoSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLogTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2874LogTransacaoSituacao);
            AssignProp("", false, cmbLogTransacaoSituacao_Internalname, "Values", cmbLogTransacaoSituacao.ToJavascriptSource(), true);
         }
         if ( cmbLogTransacaoTransmissao.ItemCount > 0 )
         {
            // Same round trip as the type combo but at width 1, so a value of 3 is checked as "3".
            A2875LogTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbLogTransacaoTransmissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A2875LogTransacaoTransmissao", StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLogTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2875LogTransacaoTransmissao), 1, 0));
            AssignProp("", false, cmbLogTransacaoTransmissao_Internalname, "Values", cmbLogTransacaoTransmissao.ToJavascriptSource(), true);
         }
         if ( cmbLogOperacao.ItemCount > 0 )
         {
            // Operation uses width 3 like the type combo, and its value is sent to the client
            // left-trimmed.
            A2878LogOperacao = (short)(Math.Round(NumberUtil.Val( cmbLogOperacao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2878LogOperacao), 3, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A2878LogOperacao", StringUtil.LTrimStr( (decimal)(A2878LogOperacao), 3, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLogOperacao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2878LogOperacao), 3, 0));
            AssignProp("", false, cmbLogOperacao_Internalname, "Values", cmbLogOperacao.ToJavascriptSource(), true);
         }
         if ( cmbLogNivel.ItemCount > 0 )
         {
            // Level uses width 1 like the transmission combo.
            A2883LogNivel = (short)(Math.Round(NumberUtil.Val( cmbLogNivel.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2883LogNivel), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A2883LogNivel", StringUtil.Str( (decimal)(A2883LogNivel), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbLogNivel.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2883LogNivel), 1, 0));
            AssignProp("", false, cmbLogNivel_Internalname, "Values", cmbLogNivel.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Output is turned off for Ajax requests. When no redirect is pending, the buttons, enabled
      /// states, caption and controls are drawn in that order, and the combo values are fixed last
      /// so they match the final attribute values.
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

      #region Class Members

      private short Z2878LogOperacao ;
      private short Z2879LogOperacaoId ;
      private short Z2880LogQuantidade ;
      private short Z2883LogNivel ;
      /// <summary>
      /// Set to 1 when an Ajax call fails validation; INITENV and webExecute both test it to end
      /// the request early.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While this is 0, webExecute creates the combo boxes and runs initialize before handling
      /// the request.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Bound to cmbLogTransacaoTipo; fix_multi_value_controls replaces it with the value the
      /// combo accepts.
      /// </summary>
      private short A2873LogTransacaoTipo ;
      private short A2875LogTransacaoTransmissao ;
      private short A2878LogOperacao ;
      private short A2883LogNivel ;
      private short A2879LogOperacaoId ;
      private short A2880LogQuantidade ;
      private short Gx_BScreen ;
      private short GX_JID ;
      private short Z2873LogTransacaoTipo ;
      private short Z2875LogTransacaoTransmissao ;
      private short RcdFound77 ;
      private short nIsDirty_77 ;
      private short gxajaxcallmode ;
      private short ZZ2873LogTransacaoTipo ;
      private short ZZ2875LogTransacaoTransmissao ;
      private short ZZ2878LogOperacao ;
      private short ZZ2879LogOperacaoId ;
      private short ZZ2880LogQuantidade ;
      private short ZZ2883LogNivel ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtLogId_Enabled ;
      private int edtLogDataHora_Enabled ;
      private int edtLogTransacaoId_Enabled ;
      private int edtLogUsuarioId_Enabled ;
      private int edtLogUsuarioLista_Enabled ;
      private int edtLogUsuarioMatricula_Enabled ;
      private int edtLogOperacaoId_Enabled ;
      private int edtLogQuantidade_Enabled ;
      private int edtLogTempo_Enabled ;
      private int edtLogMensagem_Enabled ;
      private int edtLogTrace_Enabled ;
      private int edtLogDadosAssinados_Enabled ;
      private int edtLogAssinatura_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private long Z272LogId ;
      private long Z274LogTransacaoId ;
      private long A272LogId ;
      private long A274LogTransacaoId ;
      private long A273LogUsuarioId ;
      private long Z273LogUsuarioId ;
      private long ZZ272LogId ;
      private long ZZ274LogTransacaoId ;
      private long ZZ273LogUsuarioId ;
      private decimal Z2881LogTempo ;
      private decimal A2881LogTempo ;
      private decimal ZZ2881LogTempo ;
      private String sPrefix ;
      private String scmdbuf ;
      /// <summary>
      /// First request parameter. It holds the decrypted value while INITTRN dispatches, moves to
      /// the next parameter for event calls, and is put back to the raw value for plain requests.
      /// </summary>
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      /// <summary>
      /// Decrypted from the GX_SESSION_ID cookie with the server key in INITTRN.
      /// </summary>
      private String GXKey ;
      private String PreviousTooltip ;
      private String PreviousCaption ;
      private String GX_FocusControl ;
      private String edtLogId_Internalname ;
      private String cmbLogTransacaoTipo_Internalname ;
      private String cmbLogTransacaoSituacao_Internalname ;
      private String cmbLogTransacaoTransmissao_Internalname ;
      private String cmbLogOperacao_Internalname ;
      private String cmbLogNivel_Internalname ;
      private String divMaintable_Internalname ;
      private String divTitlecontainer_Internalname ;
      private String lblTitle_Internalname ;
      private String lblTitle_Jsonclick ;
      private String ClassString ;
      private String StyleString ;
      private String divFormcontainer_Internalname ;
      private String divToolbarcell_Internalname ;
      private String TempTags ;
      private String bttBtn_first_Internalname ;
      private String bttBtn_first_Jsonclick ;
      private String bttBtn_previous_Internalname ;
      private String bttBtn_previous_Jsonclick ;
      private String bttBtn_next_Internalname ;
      private String bttBtn_next_Jsonclick ;
      private String bttBtn_last_Internalname ;
      private String bttBtn_last_Jsonclick ;
      private String bttBtn_select_Internalname ;
      private String bttBtn_select_Jsonclick ;
      private String edtLogId_Jsonclick ;
      private String edtLogDataHora_Internalname ;
      private String edtLogDataHora_Jsonclick ;
      private String edtLogTransacaoId_Internalname ;
      private String edtLogTransacaoId_Jsonclick ;
      private String cmbLogTransacaoTipo_Jsonclick ;
      private String cmbLogTransacaoSituacao_Jsonclick ;
      private String cmbLogTransacaoTransmissao_Jsonclick ;
      private String edtLogUsuarioId_Internalname ;
      private String edtLogUsuarioId_Jsonclick ;
      private String edtLogUsuarioLista_Internalname ;
      private String edtLogUsuarioLista_Jsonclick ;
      private String edtLogUsuarioMatricula_Internalname ;
      private String edtLogUsuarioMatricula_Jsonclick ;
      private String cmbLogOperacao_Jsonclick ;
      private String edtLogOperacaoId_Internalname ;
      private String edtLogOperacaoId_Jsonclick ;
      private String edtLogQuantidade_Internalname ;
      private String edtLogQuantidade_Jsonclick ;
      private String edtLogTempo_Internalname ;
      private String edtLogTempo_Jsonclick ;
      private String edtLogMensagem_Internalname ;
      private String cmbLogNivel_Jsonclick ;
      private String edtLogTrace_Internalname ;
      private String edtLogDadosAssinados_Internalname ;
      private String edtLogAssinatura_Internalname ;
      private String edtLogAssinatura_Jsonclick ;
      private String bttBtn_enter_Internalname ;
      private String bttBtn_enter_Jsonclick ;
      private String bttBtn_cancel_Internalname ;
      private String bttBtn_cancel_Jsonclick ;
      private String bttBtn_delete_Internalname ;
      private String bttBtn_delete_Jsonclick ;
      private String Gx_mode ;
      private String hsh ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String endTrnMsgTxt ;
      private String endTrnMsgCod ;
      private String sMode77 ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private String GXt_char1 ;
      private DateTime Z2872LogDataHora ;
      private DateTime A2872LogDataHora ;
      private DateTime i2872LogDataHora ;
      private DateTime ZZ2872LogDataHora ;
      private bool entryPointCalled ;
      /// <summary>
      /// Whether JavaScript output was on before SPA handling turned it off; INITTRN turns it back
      /// on only when this is true.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Filled from the "TransacaoUsuarioAtivo" request parameter on the aggregate lookup path and
      /// passed with A1695TransacaoUsuarioApelido to GX2ASALOGUSUARIOLISTA2877.
      /// </summary>
      private bool A1693TransacaoUsuarioAtivo ;
      private bool wbErr ;
      private bool n274LogTransacaoId ;
      private bool n273LogUsuarioId ;
      private bool Gx_longc ;
      private bool Z1693TransacaoUsuarioAtivo ;
      private bool ZZ1693TransacaoUsuarioAtivo ;
      private String A2882LogMensagem ;
      private String A2884LogTrace ;
      private String A2885LogDadosAssinados ;
      private String Z2882LogMensagem ;
      private String Z2884LogTrace ;
      private String Z2885LogDadosAssinados ;
      private String ZZ2885LogDadosAssinados ;
      private String ZZ2882LogMensagem ;
      private String ZZ2884LogTrace ;
      private String Z2886LogAssinatura ;
      private String A1695TransacaoUsuarioApelido ;
      /// <summary>
      /// Bound to cmbLogTransacaoSituacao as a string value; it is normalized without any numeric
      /// conversion.
      /// </summary>
      private String A2874LogTransacaoSituacao ;
      private String A2876LogUsuarioLista ;
      private String A2877LogUsuarioMatricula ;
      private String A2886LogAssinatura ;
      private String Z2874LogTransacaoSituacao ;
      private String Z2877LogUsuarioMatricula ;
      private String Z2876LogUsuarioLista ;
      private String Z1695TransacaoUsuarioApelido ;
      private String ZZ2874LogTransacaoSituacao ;
      private String ZZ2876LogUsuarioLista ;
      private String ZZ2877LogUsuarioMatricula ;
      private String ZZ2886LogAssinatura ;
      private String ZZ1695TransacaoUsuarioApelido ;
      private GXProperties forbiddenHiddens ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The five combo boxes are built in createObjects and must exist before Draw or
      /// fix_multi_value_controls run.
      /// </summary>
      private GXCombobox cmbLogTransacaoTipo ;
      private GXCombobox cmbLogTransacaoSituacao ;
      private GXCombobox cmbLogTransacaoTransmissao ;
      private GXCombobox cmbLogOperacao ;
      private GXCombobox cmbLogNivel ;
      private IDataStoreProvider pr_default ;
      private short[] T00284_A2873LogTransacaoTipo ;
      private String[] T00284_A2874LogTransacaoSituacao ;
      private short[] T00284_A2875LogTransacaoTransmissao ;
      private long[] T00284_A273LogUsuarioId ;
      private bool[] T00284_n273LogUsuarioId ;
      private String[] T00285_A2877LogUsuarioMatricula ;
      private long[] T00286_A272LogId ;
      private DateTime[] T00286_A2872LogDataHora ;
      private short[] T00286_A2873LogTransacaoTipo ;
      private String[] T00286_A2874LogTransacaoSituacao ;
      private short[] T00286_A2875LogTransacaoTransmissao ;
      private String[] T00286_A2877LogUsuarioMatricula ;
      private short[] T00286_A2878LogOperacao ;
      private short[] T00286_A2879LogOperacaoId ;
      private short[] T00286_A2880LogQuantidade ;
      private decimal[] T00286_A2881LogTempo ;
      private String[] T00286_A2882LogMensagem ;
      private short[] T00286_A2883LogNivel ;
      private String[] T00286_A2884LogTrace ;
      private String[] T00286_A2886LogAssinatura ;
      private long[] T00286_A274LogTransacaoId ;
      private bool[] T00286_n274LogTransacaoId ;
      private long[] T00286_A273LogUsuarioId ;
      private bool[] T00286_n273LogUsuarioId ;
      private long[] T00287_A272LogId ;
      private long[] T00283_A272LogId ;
      private DateTime[] T00283_A2872LogDataHora ;
      private short[] T00283_A2878LogOperacao ;
      private short[] T00283_A2879LogOperacaoId ;
      private short[] T00283_A2880LogQuantidade ;
      private decimal[] T00283_A2881LogTempo ;
      private String[] T00283_A2882LogMensagem ;
      private short[] T00283_A2883LogNivel ;
      private String[] T00283_A2884LogTrace ;
      private String[] T00283_A2886LogAssinatura ;
      private long[] T00283_A274LogTransacaoId ;
      private bool[] T00283_n274LogTransacaoId ;
      private long[] T00288_A272LogId ;
      private long[] T00289_A272LogId ;
      private long[] T00282_A272LogId ;
      private DateTime[] T00282_A2872LogDataHora ;
      private short[] T00282_A2878LogOperacao ;
      private short[] T00282_A2879LogOperacaoId ;
      private short[] T00282_A2880LogQuantidade ;
      private decimal[] T00282_A2881LogTempo ;
      private String[] T00282_A2882LogMensagem ;
      private short[] T00282_A2883LogNivel ;
      private String[] T00282_A2884LogTrace ;
      private String[] T00282_A2886LogAssinatura ;
      private long[] T00282_A274LogTransacaoId ;
      private bool[] T00282_n274LogTransacaoId ;
      private long[] T002811_A272LogId ;
      private long[] T002814_A272LogId ;
      /// <summary>
      /// Page form whose meta list receives the description and, when metadata is exposed, the
      /// generator tag during INITTRN.
      /// </summary>
      private GXWebForm Form ;
      #endregion
   }

}
