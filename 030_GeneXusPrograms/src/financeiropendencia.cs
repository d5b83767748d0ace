/*
 * Serves one web page request for a record whose fields all share the Financeiro prefix
 * (pendência, transação, participante, meio), rendered inside the
 * administrativo.backofficemasterpage master page. webExecute creates the controls once and runs
 * INITENV and then INITTRN. INITTRN reads the first URL parameter and either answers an ajax call
 * at once (dyncall or one of the gxLoad_N lookups) or goes on to set the session key, form
 * metadata and initial focus. Only when no error was flagged and the request is not in ajax call
 * mode does webExecute hand control to the master page, which renders this object as its data
 * area. Almost all state is instance fields that the methods read and write in turn; for many
 * columns there are parallel fields prefixed A, Z, O, ZZ, ZO or n, and per-query arrays prefixed
 * T001S.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GeneXus.Http.Client;
	using GeneXus.Http.Server;
	using GeneXus.Notifications;
	using GeneXus.Sockets;
	using GeneXus.Xml;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Data.NTier.Logging;
	using System.Web;
	using System.Web.SessionState;
	using GeneXus.Utils;
	using GeneXus.Encryption;
	using GeneXus.Metadata;
	using GeneXus.WebControls;
	using GeneXus.Random;
	using GeneXus.Search;
	using GeneXus.Data.ADO;
	public partial class financeiropendencia : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Its only check is GxWebError, and it returns in both cases, so for now it leaves all state
      /// unchanged.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Routes the request on its first parameter. The dyncall and gxLoad_N branches return before
      /// any of the session, metadata or focus setup further down runs.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before anything else, so the parameter parsing below starts from the initialized
         // property values.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the raw parameter, because the plain-page branch further down puts it back after
         // the decrypted value has been used for routing.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Records whether JS output was on before SPA requests switch it off. It is switched back
         // on below only if it was on before.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // For dyncall the next parameter is passed to dyncall and the method returns. GxWebError
         // is 0 and ajax call mode is set, so webExecute skips the master page.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // GetPar text is parsed with "." as the decimal separator and rounded half-to-even at
            // 18 places, which keeps any fraction. The cast to long then drops it, so "12.5" ends
            // as 12.
            A209FinanceiroId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroId"), "."), 18, MidpointRounding.ToEven));
            // Echoes the parsed id to the client as text with up to 18 digits and no decimals,
            // keyed by the attribute name.
            AssignAttri("", false, "A209FinanceiroId", StringUtil.LTrimStr( (decimal)(A209FinanceiroId), 18, 0));
            // Ajax call mode is set before validation, so even a rejected call keeps webExecute
            // from rendering the page. GxWebError = 1 also marks the failure.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Answers with the lookup for this FinanceiroId and returns; no page output follows.
            gxLoad_9( A209FinanceiroId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
         {
            // Same pattern as the FinanceiroId branch: parse, echo, validate, then run gxLoad_13
            // keyed by FinanceiroMeioId.
            A211FinanceiroMeioId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroMeioId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrimStr( (decimal)(A211FinanceiroMeioId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_13( A211FinanceiroMeioId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
         {
            // Same pattern, keyed by FinanceiroTransacaoId, for gxLoad_10.
            A216FinanceiroTransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroTransacaoId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr( (decimal)(A216FinanceiroTransacaoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_10( A216FinanceiroTransacaoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            // Same pattern, keyed by FinanceiroTransacaoCupomId, for gxLoad_11.
            A2515FinanceiroTransacaoCupomId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroTransacaoCupomId"), "."), 18, MidpointRounding.ToEven));
            // This id has a paired n-flag, and it is cleared as soon as a value is assigned. It is
            // the only gxLoad branch here that touches such a flag.
            n2515FinanceiroTransacaoCupomId = false;
            AssignAttri("", false, "A2515FinanceiroTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_11( A2515FinanceiroTransacaoCupomId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            // Same pattern, keyed by FinanceiroParticipanteId, for gxLoad_12.
            A213FinanceiroParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "FinanceiroParticipanteId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr( (decimal)(A213FinanceiroParticipanteId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_12( A213FinanceiroParticipanteId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Event mode, unlike the load branches, does not return. After validation the next
            // parameter replaces gxfirstwebparm, and the rest of the setup below still runs.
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
            // The full-ajax event only validates; it sets no event mode, then reads the next
            // parameter and falls through like gxajaxEvt.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain requests are validated with false rather than true. The backup then restores
            // the parameter exactly as it arrived, before decryption.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Undoes the SPA-only disable above. A request that had JS output off to begin with keeps
         // it off.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // When the session cookie is missing or blank, it is created from the encryption key
         // encrypted with the server key, using the connection's secure setting.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
         }
         // Decrypting the cookie with the server key gives GXKey, which is the encryption key
         // whenever the cookie was made by the line above.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The same save, disable and restore of JS output is wrapped around init_web_controls.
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
         // SPA requests get no meta tags. Others always get the description, and get the generator
         // tag only when the context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Pendência do financeiro", 0) ;
         }
         // Clears the redirect location, user return code and handled flag so nothing left over
         // from earlier context use applies to this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the FinanceiroId edit only on non-ajax requests, and the choice
         // is also sent to the client through AssignAttri.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtFinanceiroId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cleared here, before any events of this request run.
         wbErr = false;
         context.SetDefaultTheme("BackOfficeDS", true);
         // Pushes the current URL onto the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry: builds its own context, loads every data store for it and takes
      /// "Default". IsMain is true and the BackOfficeDS theme is applied.
      /// </summary>
      public financeiropendencia( )
      {
         context = (IGxContext) new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Entry for use from another object: shares the caller's context and takes "Default" from it
      /// without reloading data stores. IsMain is false and no theme is set here.
      /// </summary>
      public financeiropendencia( IGxContext context )
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Public entry that leads to executePrivate and then to webExecute.
      /// </summary>
      public void execute()
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // Marks the call as non-static before the request is run.
         this.isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the five combo boxes and the resolved checkbox. webExecute calls this only while
      /// initialized is 0, and before initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbFinanceiroTransacaoTipo = new GXCombobox();
         cmbFinanceiroTransacaoSituacao = new GXCombobox();
         cmbFinanceiroSituacao = new GXCombobox();
         cmbFinanceiroParticipanteTipoPessoa = new GXCombobox();
         cmbFinanceiroMeioTipo = new GXCombobox();
         chkFinanceiroPendenciaResolvido = new GXCheckbox();
      }

      /// <summary>
      /// Executes GeneXus program webExecute
      /// </summary>
      public override void webExecute( )
      {
         // Creation and initialization are gated on initialized being 0. Later calls on the same
         // instance skip them.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV runs before INITTRN. Any GxWebError set in INITTRN, or ajax call mode it
         // switches on, is checked just below.
         INITENV();
         INITTRN();
         // The page is rendered only when no error was flagged and ajax call mode is off. That
         // excludes the dyncall and gxLoad_N branches.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by its class name, sharing this context. setDataArea
            // makes this object its content before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an ajax request with no error gets its reply here.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect the JSON response is written out. Otherwise output is
               // disabled, headers are rendered, and the redirect to wjLoc is sent along with the
               // ajax commands.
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
         }
         // Runs on every path through webExecute, including after an error or an ajax call.
         cleanup();
      }

      /// <summary>
      /// Kept in the same short type as A228FinanceiroPendenciaId declared below.
      /// </summary>
      private short Z228FinanceiroPendenciaId ;
      private short O228FinanceiroPendenciaId ;
      /// <summary>
      /// 0 while the request is good. INITTRN sets 1 whenever ajax validation fails, and webExecute
      /// then skips rendering.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Receives the result of setting the session cookie in INITTRN.
      /// </summary>
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Tested by webExecute: createObjects and initialize run only while it is 0.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// Short-typed column values; each has matching Z and ZZ fields below.
      /// </summary>
      private short A2507FinanceiroTransacaoTipo ;
      private short A2525FinanceiroParticipanteTipoPessoa ;
      private short A228FinanceiroPendenciaId ;
      private short GX_JID ;
      private short Z2507FinanceiroTransacaoTipo ;
      private short Z2525FinanceiroParticipanteTipoPessoa ;
      private short RcdFound63 ;
      private short nIsDirty_63 ;
      private short Gx_BScreen ;
      /// <summary>
      /// Flag whose name matches the ajax call mode that setAjaxCallMode switches on in INITTRN.
      /// </summary>
      private short gxajaxcallmode ;
      private short ZZ228FinanceiroPendenciaId ;
      private short ZZ2507FinanceiroTransacaoTipo ;
      private short ZZ2525FinanceiroParticipanteTipoPessoa ;
      private short ZO228FinanceiroPendenciaId ;
      private int trnEnded ;
      /// <summary>
      /// Visibility and enabled values for the toolbar buttons and edit controls, kept as ints.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtFinanceiroId_Enabled ;
      private int edtFinanceiroPendenciaId_Enabled ;
      private int edtFinanceiroTransacaoId_Enabled ;
      private int edtFinanceiroTransacaoCaixaId_Enabled ;
      private int edtFinanceiroTransacaoDataHoraInicio_Enabled ;
      private int A2517FinanceiroTransacaoCupomNumero ;
      private int edtFinanceiroTransacaoCupomNumero_Enabled ;
      private int edtFinanceiroParticipanteId_Enabled ;
      private int edtFinanceiroParticipanteRazaoSocial_Enabled ;
      private int edtFinanceiroParticipanteNomeFantasia_Enabled ;
      private int edtFinanceiroParticipanteDocumento_Enabled ;
      private int edtFinanceiroParticipante_Enabled ;
      private int edtFinanceiroPendenciaValor_Enabled ;
      private int edtFinanceiroPendenciaDadosAssinados_Enabled ;
      private int edtFinanceiroPendenciaAssinatura_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int Z2517FinanceiroTransacaoCupomNumero ;
      private int idxLst ;
      private int ZZ2517FinanceiroTransacaoCupomNumero ;
      private long Z209FinanceiroId ;
      private long O209FinanceiroId ;
      /// <summary>
      /// Record id that the gxajaxExecAct_gxLoad_9 branch parses and passes to gxLoad_9.
      /// </summary>
      private long A209FinanceiroId ;
      /// <summary>
      /// Ids that the other gxLoad_N branches parse from GetPar: MeioId for 13, TransacaoId for 10,
      /// TransacaoCupomId for 11 and ParticipanteId for 12.
      /// </summary>
      private long A211FinanceiroMeioId ;
      private long A216FinanceiroTransacaoId ;
      private long A2515FinanceiroTransacaoCupomId ;
      private long A213FinanceiroParticipanteId ;
      /// <summary>
      /// Caixa id, whose nullability is kept apart in n2512FinanceiroTransacaoCaixaId.
      /// </summary>
      private long A2512FinanceiroTransacaoCaixaId ;
      private long Z211FinanceiroMeioId ;
      private long Z216FinanceiroTransacaoId ;
      private long Z2512FinanceiroTransacaoCaixaId ;
      private long Z213FinanceiroParticipanteId ;
      private long Z2515FinanceiroTransacaoCupomId ;
      private long ZZ209FinanceiroId ;
      private long ZZ211FinanceiroMeioId ;
      private long ZZ216FinanceiroTransacaoId ;
      private long ZZ2512FinanceiroTransacaoCaixaId ;
      private long ZZ213FinanceiroParticipanteId ;
      private long ZZ2515FinanceiroTransacaoCupomId ;
      private long ZO209FinanceiroId ;
      private decimal Z2675FinanceiroPendenciaValor ;
      private decimal O2675FinanceiroPendenciaValor ;
      /// <summary>
      /// Decimal amount; it has Z, O, ZZ and ZO counterparts of the same type.
      /// </summary>
      private decimal A2675FinanceiroPendenciaValor ;
      private decimal ZZ2675FinanceiroPendenciaValor ;
      private decimal ZO2675FinanceiroPendenciaValor ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// First request parameter: decrypted for routing in INITTRN and, on plain requests, restored
      /// from gxfirstwebparm_bkp.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Key obtained by decrypting the session cookie in INITTRN.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Name of the control to focus, set to edtFinanceiroId_Internalname on non-ajax requests.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Internal names used to address the page's controls, one per control.
      /// </summary>
      private string edtFinanceiroId_Internalname ;
      private string cmbFinanceiroTransacaoTipo_Internalname ;
      private string cmbFinanceiroTransacaoSituacao_Internalname ;
      private string cmbFinanceiroSituacao_Internalname ;
      private string cmbFinanceiroParticipanteTipoPessoa_Internalname ;
      private string A2576FinanceiroMeioTipo ;
      private string cmbFinanceiroMeioTipo_Internalname ;
      private string divMaintable_Internalname ;
      private string divTitlecontainer_Internalname ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private string ClassString ;
      private string StyleString ;
      private string divFormcontainer_Internalname ;
      private string divToolbarcell_Internalname ;
      private string TempTags ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string edtFinanceiroId_Jsonclick ;
      private string edtFinanceiroPendenciaId_Internalname ;
      private string edtFinanceiroPendenciaId_Jsonclick ;
      private string edtFinanceiroTransacaoId_Internalname ;
      private string edtFinanceiroTransacaoId_Jsonclick ;
      private string cmbFinanceiroTransacaoTipo_Jsonclick ;
      private string edtFinanceiroTransacaoCaixaId_Internalname ;
      private string edtFinanceiroTransacaoCaixaId_Jsonclick ;
      private string edtFinanceiroTransacaoDataHoraInicio_Internalname ;
      private string edtFinanceiroTransacaoDataHoraInicio_Jsonclick ;
      private string cmbFinanceiroTransacaoSituacao_Jsonclick ;
      private string edtFinanceiroTransacaoCupomNumero_Internalname ;
      private string edtFinanceiroTransacaoCupomNumero_Jsonclick ;
      private string cmbFinanceiroSituacao_Jsonclick ;
      private string edtFinanceiroParticipanteId_Internalname ;
      private string edtFinanceiroParticipanteId_Jsonclick ;
      private string edtFinanceiroParticipanteRazaoSocial_Internalname ;
      private string edtFinanceiroParticipanteRazaoSocial_Jsonclick ;
      private string edtFinanceiroParticipanteNomeFantasia_Internalname ;
      private string edtFinanceiroParticipanteNomeFantasia_Jsonclick ;
      private string edtFinanceiroParticipanteDocumento_Internalname ;
      private string edtFinanceiroParticipanteDocumento_Jsonclick ;
      private string cmbFinanceiroParticipanteTipoPessoa_Jsonclick ;
      private string edtFinanceiroParticipante_Internalname ;
      private string edtFinanceiroParticipante_Jsonclick ;
      private string cmbFinanceiroMeioTipo_Jsonclick ;
      private string edtFinanceiroPendenciaValor_Internalname ;
      private string edtFinanceiroPendenciaValor_Jsonclick ;
      private string chkFinanceiroPendenciaResolvido_Internalname ;
      private string edtFinanceiroPendenciaDadosAssinados_Internalname ;
      private string edtFinanceiroPendenciaAssinatura_Internalname ;
      private string edtFinanceiroPendenciaAssinatura_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      /// <summary>
      /// Mode string of the transaction.
      /// </summary>
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z2576FinanceiroMeioTipo ;
      private string sMode63 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ2576FinanceiroMeioTipo ;
      /// <summary>
      /// Start date and time of the transaction, with Z and ZZ copies.
      /// </summary>
      private DateTime A2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime Z2509FinanceiroTransacaoDataHoraInicio ;
      private DateTime ZZ2509FinanceiroTransacaoDataHoraInicio ;
      private bool Z2676FinanceiroPendenciaResolvido ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      /// <summary>
      /// Paired with the A value of the same column number. INITTRN clears n2515 as soon as it
      /// assigns that id.
      /// </summary>
      private bool n2515FinanceiroTransacaoCupomId ;
      private bool wbErr ;
      /// <summary>
      /// Resolved flag shown through chkFinanceiroPendenciaResolvido; an i-prefixed copy is
      /// declared below.
      /// </summary>
      private bool A2676FinanceiroPendenciaResolvido ;
      private bool n2512FinanceiroTransacaoCaixaId ;
      private bool i2676FinanceiroPendenciaResolvido ;
      private bool ZZ2676FinanceiroPendenciaResolvido ;
      /// <summary>
      /// Signed-data text and signature columns, each with its own A, Z and ZZ fields.
      /// </summary>
      private string A2677FinanceiroPendenciaDadosAssinados ;
      private string Z2677FinanceiroPendenciaDadosAssinados ;
      private string ZZ2677FinanceiroPendenciaDadosAssinados ;
      private string Z2678FinanceiroPendenciaAssinatura ;
      private string A2510FinanceiroTransacaoSituacao ;
      private string A686FinanceiroSituacao ;
      private string A2520FinanceiroParticipanteRazaoSocial ;
      private string A2521FinanceiroParticipanteNomeFantasia ;
      private string A2522FinanceiroParticipanteDocumento ;
      private string A2527FinanceiroParticipante ;
      private string A2678FinanceiroPendenciaAssinatura ;
      private string Z686FinanceiroSituacao ;
      private string Z2510FinanceiroTransacaoSituacao ;
      private string Z2520FinanceiroParticipanteRazaoSocial ;
      private string Z2521FinanceiroParticipanteNomeFantasia ;
      private string Z2522FinanceiroParticipanteDocumento ;
      private string Z2527FinanceiroParticipante ;
      private string ZZ2678FinanceiroPendenciaAssinatura ;
      private string ZZ686FinanceiroSituacao ;
      private string ZZ2510FinanceiroTransacaoSituacao ;
      private string ZZ2520FinanceiroParticipanteRazaoSocial ;
      private string ZZ2521FinanceiroParticipanteNomeFantasia ;
      private string ZZ2522FinanceiroParticipanteDocumento ;
      private string ZZ2527FinanceiroParticipante ;
      /// <summary>
      /// Set by both constructors to the context's "Default" data store.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects; each combo box has its own _Internalname and _Jsonclick strings.
      /// </summary>
      private GXCombobox cmbFinanceiroTransacaoTipo ;
      private GXCombobox cmbFinanceiroTransacaoSituacao ;
      private GXCombobox cmbFinanceiroSituacao ;
      private GXCombobox cmbFinanceiroParticipanteTipoPessoa ;
      private GXCombobox cmbFinanceiroMeioTipo ;
      /// <summary>
      /// Checkbox for the resolved flag, also created in createObjects.
      /// </summary>
      private GXCheckbox chkFinanceiroPendenciaResolvido ;
      /// <summary>
      /// Data provider field declared next to the query arrays below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One array per column for each T001S-numbered query, typed like the matching A field. The
      /// two nullable ids each also get a bool array.
      /// </summary>
      private long[] T001S9_A2515FinanceiroTransacaoCupomId ;
      private bool[] T001S9_n2515FinanceiroTransacaoCupomId ;
      private long[] T001S9_A211FinanceiroMeioId ;
      private short[] T001S9_A228FinanceiroPendenciaId ;
      private bool[] T001S9_A2676FinanceiroPendenciaResolvido ;
      private short[] T001S9_A2507FinanceiroTransacaoTipo ;
      private DateTime[] T001S9_A2509FinanceiroTransacaoDataHoraInicio ;
      private string[] T001S9_A2510FinanceiroTransacaoSituacao ;
      private int[] T001S9_A2517FinanceiroTransacaoCupomNumero ;
      private string[] T001S9_A686FinanceiroSituacao ;
      private string[] T001S9_A2520FinanceiroParticipanteRazaoSocial ;
      private string[] T001S9_A2521FinanceiroParticipanteNomeFantasia ;
      private string[] T001S9_A2522FinanceiroParticipanteDocumento ;
      private short[] T001S9_A2525FinanceiroParticipanteTipoPessoa ;
      private string[] T001S9_A2576FinanceiroMeioTipo ;
      private decimal[] T001S9_A2675FinanceiroPendenciaValor ;
      private string[] T001S9_A2678FinanceiroPendenciaAssinatura ;
      private long[] T001S9_A209FinanceiroId ;
      private long[] T001S9_A216FinanceiroTransacaoId ;
      private long[] T001S9_A2512FinanceiroTransacaoCaixaId ;
      private bool[] T001S9_n2512FinanceiroTransacaoCaixaId ;
      private long[] T001S9_A213FinanceiroParticipanteId ;
      private long[] T001S4_A211FinanceiroMeioId ;
      private string[] T001S4_A686FinanceiroSituacao ;
      private long[] T001S4_A216FinanceiroTransacaoId ;
      private long[] T001S4_A2512FinanceiroTransacaoCaixaId ;
      private bool[] T001S4_n2512FinanceiroTransacaoCaixaId ;
      private long[] T001S4_A213FinanceiroParticipanteId ;
      private string[] T001S8_A2576FinanceiroMeioTipo ;
      private long[] T001S5_A2515FinanceiroTransacaoCupomId ;
      private bool[] T001S5_n2515FinanceiroTransacaoCupomId ;
      private short[] T001S5_A2507FinanceiroTransacaoTipo ;
      private DateTime[] T001S5_A2509FinanceiroTransacaoDataHoraInicio ;
      private string[] T001S5_A2510FinanceiroTransacaoSituacao ;
      private int[] T001S6_A2517FinanceiroTransacaoCupomNumero ;
      private string[] T001S7_A2520FinanceiroParticipanteRazaoSocial ;
      private string[] T001S7_A2521FinanceiroParticipanteNomeFantasia ;
      private string[] T001S7_A2522FinanceiroParticipanteDocumento ;
      private short[] T001S7_A2525FinanceiroParticipanteTipoPessoa ;
      private long[] T001S10_A211FinanceiroMeioId ;
      private string[] T001S10_A686FinanceiroSituacao ;
      private long[] T001S10_A216FinanceiroTransacaoId ;
      private long[] T001S10_A2512FinanceiroTransacaoCaixaId ;
      private bool[] T001S10_n2512FinanceiroTransacaoCaixaId ;
      private long[] T001S10_A213FinanceiroParticipanteId ;
      private string[] T001S11_A2576FinanceiroMeioTipo ;
      private long[] T001S12_A2515FinanceiroTransacaoCupomId ;
      private bool[] T001S12_n2515FinanceiroTransacaoCupomId ;
      private short[] T001S12_A2507FinanceiroTransacaoTipo ;
      private DateTime[] T001S12_A2509FinanceiroTransacaoDataHoraInicio ;
      private string[] T001S12_A2510FinanceiroTransacaoSituacao ;
      private int[] T001S13_A2517FinanceiroTransacaoCupomNumero ;
      private string[] T001S14_A2520FinanceiroParticipanteRazaoSocial ;
      private string[] T001S14_A2521FinanceiroParticipanteNomeFantasia ;
      private string[] T001S14_A2522FinanceiroParticipanteDocumento ;
      private short[] T001S14_A2525FinanceiroParticipanteTipoPessoa ;
      private long[] T001S15_A209FinanceiroId ;
      private short[] T001S15_A228FinanceiroPendenciaId ;
      /// <summary>
      /// Arrays for the pendência row columns: id, resolved, amount, signature and FinanceiroId.
      /// T001S2 below has the same column set.
      /// </summary>
      private short[] T001S3_A228FinanceiroPendenciaId ;
      private bool[] T001S3_A2676FinanceiroPendenciaResolvido ;
      private decimal[] T001S3_A2675FinanceiroPendenciaValor ;
      private string[] T001S3_A2678FinanceiroPendenciaAssinatura ;
      private long[] T001S3_A209FinanceiroId ;
      private short[] T001S16_A228FinanceiroPendenciaId ;
      private long[] T001S16_A209FinanceiroId ;
      private short[] T001S17_A228FinanceiroPendenciaId ;
      private long[] T001S17_A209FinanceiroId ;
      private short[] T001S2_A228FinanceiroPendenciaId ;
      private bool[] T001S2_A2676FinanceiroPendenciaResolvido ;
      private decimal[] T001S2_A2675FinanceiroPendenciaValor ;
      private string[] T001S2_A2678FinanceiroPendenciaAssinatura ;
      private long[] T001S2_A209FinanceiroId ;
      private long[] T001S21_A211FinanceiroMeioId ;
      private string[] T001S21_A686FinanceiroSituacao ;
      private long[] T001S21_A216FinanceiroTransacaoId ;
      private long[] T001S21_A2512FinanceiroTransacaoCaixaId ;
      private bool[] T001S21_n2512FinanceiroTransacaoCaixaId ;
      private long[] T001S21_A213FinanceiroParticipanteId ;
      private string[] T001S22_A2576FinanceiroMeioTipo ;
      private long[] T001S23_A2515FinanceiroTransacaoCupomId ;
      private bool[] T001S23_n2515FinanceiroTransacaoCupomId ;
      private short[] T001S23_A2507FinanceiroTransacaoTipo ;
      private DateTime[] T001S23_A2509FinanceiroTransacaoDataHoraInicio ;
      private string[] T001S23_A2510FinanceiroTransacaoSituacao ;
      private int[] T001S24_A2517FinanceiroTransacaoCupomNumero ;
      private string[] T001S25_A2520FinanceiroParticipanteRazaoSocial ;
      private string[] T001S25_A2521FinanceiroParticipanteNomeFantasia ;
      private string[] T001S25_A2522FinanceiroParticipanteDocumento ;
      private short[] T001S25_A2525FinanceiroParticipanteTipoPessoa ;
      /// <summary>
      /// The only field in the class for PendenciaCaixaId.
      /// </summary>
      private long[] T001S26_A316PendenciaCaixaId ;
      private long[] T001S27_A209FinanceiroId ;
      private short[] T001S27_A228FinanceiroPendenciaId ;
      /// <summary>
      /// Web form that INITTRN adds the description meta item to, and the generator item when
      /// metadata is exposed.
      /// </summary>
      private GXWebForm Form ;
   }

}
