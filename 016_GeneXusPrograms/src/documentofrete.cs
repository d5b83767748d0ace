/*
 * Handles web requests for a transaction page over a document's freight data: transaction, carrier
 * and carrier participant, bill of lading, volumes, insurance and freight values, weights, freight
 * mode, plate and a signature. A request enters through execute, which calls webExecute; that
 * builds the page controls once, then runs INITENV and INITTRN. INITTRN decodes the first request
 * parameter and either answers an Ajax call on the spot (a dynamic call or one of three gxLoad
 * lookups keyed by a numeric id) or sets up the session cookie, web controls, meta tags and focus
 * for a normal page. Unless an error was flagged or call mode was set, webExecute then renders
 * through a master page loaded by class name, and for Ajax requests it writes a JSON response or
 * carries out a pending redirect. The steps share state only through instance fields: GxWebError
 * stops later work, and the A, Z, ZZ, n and T004E field families hold attribute values under
 * matching names.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class documentofrete : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Early-exit hook that runs before INITTRN on every webExecute call; it leaves the page
      /// untouched when GxWebError is already nonzero.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Sorts the request by its first parameter into one of three kinds: an immediate Ajax answer
      /// that returns at once, an Ajax event that reads one more parameter and continues, or a
      /// plain request that continues with the raw parameter. When any Ajax validity check fails it
      /// sets GxWebError to 1 and returns, and webExecute then skips rendering.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw parameter is copied before decryption because the plain-request branch below
         // restores it, so ordinary page requests continue with the parameter exactly as received.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Records whether JavaScript output was on before it is turned off for single-page-app
         // requests, so the later restore step only re-enables output that was enabled at the
         // start.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dynamic call sets Ajax call mode first, so webExecute skips master-page rendering,
         // and it returns before cookies or controls are prepared.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
         {
            // The parameter is parsed with "." as the decimal separator, rounded to 18 places with
            // banker's rounding, and cast to long, which truncates toward zero: "12.7" becomes
            // 12.7, stays 12.7 after rounding, and ends as 12. A value outside the long range
            // makes the decimal-to-long cast throw OverflowException.
            A150DocumentoTransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DocumentoTransacaoId"), "."), 18, MidpointRounding.ToEven));
            // Sends the parsed id back to the client as text with up to 18 integer digits and no
            // decimals, before the call is validated.
            AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Runs the load only after validation passes and returns right after, so no cookie,
            // control or form setup happens for this request.
            gxLoad_14( A150DocumentoTransacaoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
         {
            // Parsed, rounded and truncated the same way as the transaction id above.
            A422TransportadoraId = (long)(Math.Round(NumberUtil.Val( GetPar( "TransportadoraId"), "."), 18, MidpointRounding.ToEven));
            // This lookup also clears its companion flag n422TransportadoraId; the other two
            // gxLoad branches have no such flag to clear.
            n422TransportadoraId = false;
            AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_13( A422TransportadoraId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
         {
            // Parsed, rounded and truncated the same way as the transaction id; unlike the other
            // two loads, this one reads the participant id of the carrier.
            A423TransportadoraParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "TransportadoraParticipanteId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A423TransportadoraParticipanteId", StringUtil.LTrimStr( (decimal)(A423TransportadoraParticipanteId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_16( A423TransportadoraParticipanteId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // An Ajax event sets event mode rather than call mode, so after validation it falls
            // through to the full setup below and webExecute still renders the master page.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Moves past the event marker so the rest of the setup works with the parameter that
            // follows it.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Unlike gxajaxEvt, the full Ajax event sets no special mode here; it only validates
            // and advances to the next parameter.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain requests are validated with false rather than the true used by every Ajax
            // branch.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Restores JavaScript output for single-page-app requests, and only when it was enabled
         // before INITTRN turned it off.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // A session cookie is created only when it is missing or holds nothing but trailing
         // whitespace; its value is the encryption key encrypted with the server key, and the step
         // after it decrypts the cookie into GXKey with that same server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The same save, disable and restore pattern as above wraps init_web_controls, so control
         // setup emits no JavaScript during single-page-app requests.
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
         // Meta tags are added only on full page loads; the generator tag is added only when the
         // context allows metadata to be exposed, while the description tag is added every time.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Frete", 0) ;
         }
         // Clears the per-request redirect location and the return and handled markers before any
         // event processing runs.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the document id field on normal loads; Ajax requests keep
         // whatever focus the client already has.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtDocumentoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("BackOfficeDS", true);
         // When the context reports no local storage support, the current URL is pushed through
         // the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Builds a top-level page: it creates its own context, loads the configured data stores into
      /// it and takes the "Default" store from that context.
      /// </summary>
      public documentofrete( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Builds a nested page that shares the caller's context; it does not call LoadDataStores, so
      /// the "Default" store must already be available in the given context.
      /// </summary>
      public documentofrete( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Public entry point; the work is done by webExecute through executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Marks the page as non-static before running the full request cycle.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the three combo boxes and the checkbox that the page's fields bind to; webExecute
      /// calls it only while initialized is zero, right before initialize.
      /// </summary>
      protected override void createObjects( )
      {
         this.cmbDocumentoTransacaoSituacao = new GXCombobox();
         this.cmbTransportadoraParticipanteTipoPessoa = new GXCombobox();
         this.cmbDocumentoModalidadeFrete = new GXCombobox();
         this.chkDocumentoUsaPoliticaFrete = new GXCheckbox();
      }

      /// <summary>
      /// Runs one request in a fixed order: objects are built once, then INITENV and INITTRN, then
      /// rendering, and cleanup runs at the end on every path, including error and Ajax-call paths.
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
         // Dynamic calls and gxLoad lookups set Ajax call mode in INITTRN, so they never reach the
         // master page; a failed validation is stopped here through GxWebError.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by class name with this page's context as its only
            // constructor argument, then given this page as its data area before it executes.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the JSON response collected in the context is appended
               // to the output; otherwise output is turned off for Ajax, headers are rendered, and
               // the context redirects to wjLoc and dispatches its queued Ajax commands.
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
         cleanup();
      }

      /// <summary>
      /// Attribute fields come in families that share a numbered name: A-prefixed fields hold the
      /// values the page assigns and sends with AssignAttri, while the Z, ZZ and T004E families
      /// repeat the same names and types.
      /// </summary>
      short Z3860TransportadoraParticipanteTipoPessoa ;
      short A3860TransportadoraParticipanteTipoPessoa ;
      short Z1531DocumentoModalidadeFrete ;
      short A1531DocumentoModalidadeFrete ;
      short Gx_BScreen ;
      short A1504TransacaoParticipanteTipoPessoa ;
      short GX_JID ;
      long Z14DocumentoId ;
      /// <summary>
      /// Nonzero once an Ajax validity check in INITTRN fails (the value set is 1); webExecute then
      /// skips rendering and goes straight to cleanup.
      /// </summary>
      short GxWebError ;
      /// <summary>
      /// Receives the return value of SetCookie when a new session cookie is created.
      /// </summary>
      short gxcookieaux ;
      /// <summary>
      /// Set to false at the start of every INITTRN.
      /// </summary>
      bool entryPointCalled ;
      long Z144DocumentoEnderecoFaturaParticipanteId ;
      long Z422TransportadoraId ;
      long Z150DocumentoTransacaoId ;
      decimal Z1607DocumentoValorSeguro ;
      decimal Z1608DocumentoValorFrete ;
      decimal Z4097DocumentoPesoLiquido ;
      decimal Z4098DocumentoPesoBruto ;
      decimal A1607DocumentoValorSeguro ;
      decimal A1608DocumentoValorFrete ;
      decimal A4097DocumentoPesoLiquido ;
      decimal A4098DocumentoPesoBruto ;
      bool Z1609DocumentoUsaPoliticaFrete ;
      short nKeyPressed ;
      /// <summary>
      /// Zero until the page has been set up; while it stays zero, webExecute rebuilds the controls
      /// and calls initialize on each request.
      /// </summary>
      short initialized ;
      /// <summary>
      /// Holds whether JavaScript output was enabled before INITTRN turned it off for
      /// single-page-app requests; it is sampled twice, once around the parameter handling and once
      /// around control setup.
      /// </summary>
      bool toggleJsOutput ;
      /// <summary>
      /// Companion flag of A422TransportadoraId; the carrier lookup branch clears it when it reads
      /// the id from the request.
      /// </summary>
      bool n422TransportadoraId ;
      bool wbErr ;
      /// <summary>
      /// The only one of these three ids filled from the request without a companion n-flag; it
      /// feeds the gxLoad_14 lookup.
      /// </summary>
      long A150DocumentoTransacaoId ;
      /// <summary>
      /// Filled from the request parameter before the gxLoad_13 lookup runs.
      /// </summary>
      long A422TransportadoraId ;
      /// <summary>
      /// Filled from the request parameter before the gxLoad_16 lookup runs.
      /// </summary>
      long A423TransportadoraParticipanteId ;
      long A14DocumentoId ;
      long A144DocumentoEnderecoFaturaParticipanteId ;
      long A301ParticipanteVinculadoParticipanteId ;
      long A1517TransacaoParticipanteParticipanteVinculadoId ;
      long A3834TransacaoParticipanteFidelizacaoId ;
      long A416TransacaoParticipanteId ;
      long A1495TransacaoParticipanteCategoria1Id ;
      long A1497TransacaoParticipanteCategoria2Id ;
      long A1499TransacaoParticipanteCategoria3Id ;
      long A1525TransacaoParticipantePaisId ;
      bool A1506TransacaoParticipanteEstrangeiro ;
      bool A1691TransacaoParticipanteAtivo ;
      bool Gx_longc ;
      long Z423TransportadoraParticipanteId ;
      long A188ParticipanteId ;
      long Z188ParticipanteId ;
      long Z301ParticipanteVinculadoParticipanteId ;
      bool A1609DocumentoUsaPoliticaFrete ;
      /// <summary>
      /// Bool fields starting with n pair with the attribute of the same number, as
      /// n422TransportadoraId pairs with A422TransportadoraId.
      /// </summary>
      bool n1609DocumentoUsaPoliticaFrete ;
      bool n144DocumentoEnderecoFaturaParticipanteId ;
      bool n4096DocumentoEspecieVolume ;
      bool n4100DocumentoPlacaUF ;
      bool n4101DocumentoTipoFrete ;
      bool n2302ParticipanteDocumento2 ;
      bool n301ParticipanteVinculadoParticipanteId ;
      short RcdFound42 ;
      short nIsDirty_42 ;
      string Gx_mode ;
      string sPrefix ;
      string hsh ;
      string Z4100DocumentoPlacaUF ;
      string scmdbuf ;
      /// <summary>
      /// The first request parameter after Ajax decryption; INITTRN compares it against the known
      /// call markers and may replace it with the next parameter or with the raw copy.
      /// </summary>
      string gxfirstwebparm ;
      /// <summary>
      /// The undecrypted first parameter, kept so that plain requests can go on with it unchanged.
      /// </summary>
      string gxfirstwebparm_bkp ;
      /// <summary>
      /// The decrypted value of the session cookie, set on every request that reaches the cookie
      /// step.
      /// </summary>
      string GXKey ;
      string PreviousTooltip ;
      string PreviousCaption ;
      /// <summary>
      /// Name of the control that gets focus; set to the document id field on non-Ajax loads and
      /// sent to the client as an attribute.
      /// </summary>
      string GX_FocusControl ;
      /// <summary>
      /// Internal name of the document id input, used as the initial focus target.
      /// </summary>
      string edtDocumentoId_Internalname ;
      string cmbDocumentoTransacaoSituacao_Internalname ;
      string cmbTransportadoraParticipanteTipoPessoa_Internalname ;
      string cmbDocumentoModalidadeFrete_Internalname ;
      string divMaintable_Internalname ;
      string divTitlecontainer_Internalname ;
      string lblTitle_Internalname ;
      string lblTitle_Jsonclick ;
      string ClassString ;
      string StyleString ;
      string divFormcontainer_Internalname ;
      string divToolbarcell_Internalname ;
      string TempTags ;
      string bttBtn_first_Internalname ;
      string bttBtn_first_Jsonclick ;
      string bttBtn_previous_Internalname ;
      string bttBtn_previous_Jsonclick ;
      string bttBtn_next_Internalname ;
      string bttBtn_next_Jsonclick ;
      string bttBtn_last_Internalname ;
      string bttBtn_last_Jsonclick ;
      string bttBtn_select_Internalname ;
      string bttBtn_select_Jsonclick ;
      string edtDocumentoId_Jsonclick ;
      string edtDocumentoTransacaoId_Internalname ;
      string edtDocumentoTransacaoId_Jsonclick ;
      string cmbDocumentoTransacaoSituacao_Jsonclick ;
      string edtTransportadoraId_Internalname ;
      string edtTransportadoraId_Jsonclick ;
      string edtTransportadoraParticipanteChave_Internalname ;
      string edtTransportadoraParticipanteChave_Jsonclick ;
      string edtTransportadoraParticipanteNomeFantasia_Internalname ;
      string edtTransportadoraParticipanteNomeFantasia_Jsonclick ;
      string edtTransportadoraParticipanteRazaoSocial_Internalname ;
      string edtTransportadoraParticipanteRazaoSocial_Jsonclick ;
      string edtTransportadoraParticipanteInscricaoEstadual_Internalname ;
      string edtTransportadoraParticipanteInscricaoEstadual_Jsonclick ;
      string cmbTransportadoraParticipanteTipoPessoa_Jsonclick ;
      string edtTransportadoraParticipanteDocumento_Internalname ;
      string edtTransportadoraParticipanteDocumento_Jsonclick ;
      string edtTransportadoraNome_Internalname ;
      string edtTransportadoraNome_Jsonclick ;
      string edtDocumentoConhecimentoFrete_Internalname ;
      string edtDocumentoConhecimentoFrete_Jsonclick ;
      string edtDocumentoQuantidadeVolumes_Internalname ;
      string edtDocumentoQuantidadeVolumes_Jsonclick ;
      string edtDocumentoEspecieVolume_Internalname ;
      string edtDocumentoEspecieVolume_Jsonclick ;
      string edtDocumentoValorSeguro_Internalname ;
      string edtDocumentoValorSeguro_Jsonclick ;
      string edtDocumentoValorFrete_Internalname ;
      string edtDocumentoValorFrete_Jsonclick ;
      string edtDocumentoPesoLiquido_Internalname ;
      string edtDocumentoPesoLiquido_Jsonclick ;
      string edtDocumentoPesoBruto_Internalname ;
      string edtDocumentoPesoBruto_Jsonclick ;
      string cmbDocumentoModalidadeFrete_Jsonclick ;
      string edtDocumentoPlacaTransportador_Internalname ;
      string edtDocumentoPlacaTransportador_Jsonclick ;
      string edtDocumentoPlacaUF_Internalname ;
      string edtDocumentoPlacaUF_Jsonclick ;
      string edtDocumentoTipoFrete_Internalname ;
      string edtDocumentoTipoFrete_Jsonclick ;
      string chkDocumentoUsaPoliticaFrete_Internalname ;
      string edtDocumentoDadosAssinadosFrete_Internalname ;
      string edtDocumentoAssinaturaFrete_Internalname ;
      string edtDocumentoAssinaturaFrete_Jsonclick ;
      string bttBtn_enter_Internalname ;
      string bttBtn_enter_Jsonclick ;
      string bttBtn_cancel_Internalname ;
      string bttBtn_cancel_Jsonclick ;
      string bttBtn_delete_Internalname ;
      string bttBtn_delete_Jsonclick ;
      string sEvt ;
      string EvtGridId ;
      string EvtRowId ;
      short gxajaxcallmode ;
      string sEvtType ;
      string endTrnMsgTxt ;
      string endTrnMsgCod ;
      string sMode42 ;
      int Z1631DocumentoQuantidadeVolumes ;
      short i1531DocumentoModalidadeFrete ;
      string sDynURL ;
      string FormProcess ;
      string bodyStyle ;
      short IsConfirmed ;
      short IsModified ;
      short AnyError ;
      int trnEnded ;
      /// <summary>
      /// Visibility and enabled settings for the toolbar buttons and input fields are kept as ints,
      /// one field per control.
      /// </summary>
      int bttBtn_first_Visible ;
      int bttBtn_previous_Visible ;
      int bttBtn_next_Visible ;
      int bttBtn_last_Visible ;
      int bttBtn_select_Visible ;
      string A4100DocumentoPlacaUF ;
      int edtDocumentoId_Enabled ;
      int edtDocumentoTransacaoId_Enabled ;
      int edtTransportadoraId_Enabled ;
      int edtTransportadoraParticipanteChave_Enabled ;
      int edtTransportadoraParticipanteNomeFantasia_Enabled ;
      int edtTransportadoraParticipanteRazaoSocial_Enabled ;
      int edtTransportadoraParticipanteInscricaoEstadual_Enabled ;
      int edtTransportadoraParticipanteDocumento_Enabled ;
      int edtTransportadoraNome_Enabled ;
      int edtDocumentoConhecimentoFrete_Enabled ;
      int A1631DocumentoQuantidadeVolumes ;
      int edtDocumentoQuantidadeVolumes_Enabled ;
      int edtDocumentoEspecieVolume_Enabled ;
      int edtDocumentoValorSeguro_Enabled ;
      int edtDocumentoValorFrete_Enabled ;
      int edtDocumentoPesoLiquido_Enabled ;
      int edtDocumentoPesoBruto_Enabled ;
      int edtDocumentoPlacaTransportador_Enabled ;
      int edtDocumentoPlacaUF_Enabled ;
      int edtDocumentoTipoFrete_Enabled ;
      int edtDocumentoDadosAssinadosFrete_Enabled ;
      int edtDocumentoAssinaturaFrete_Enabled ;
      int bttBtn_enter_Visible ;
      int bttBtn_enter_Enabled ;
      int bttBtn_cancel_Visible ;
      int bttBtn_delete_Visible ;
      int bttBtn_delete_Enabled ;
      int A1522TransacaoParticipanteSuframa ;
      string A4102DocumentoDadosAssinadosFrete ;
      string Z4102DocumentoDadosAssinadosFrete ;
      string Z4095DocumentoConhecimentoFrete ;
      string Z4096DocumentoEspecieVolume ;
      string Z4099DocumentoPlacaTransportador ;
      string Z4101DocumentoTipoFrete ;
      string Z4103DocumentoAssinaturaFrete ;
      string A1537DocumentoTransacaoSituacao ;
      string A3857TransportadoraParticipanteChave ;
      string A3856TransportadoraParticipanteNomeFantasia ;
      string A3855TransportadoraParticipanteRazaoSocial ;
      string A3859TransportadoraParticipanteInscricaoEstadual ;
      string A3858TransportadoraParticipanteDocumento ;
      string A3861TransportadoraNome ;
      string A4095DocumentoConhecimentoFrete ;
      string A4096DocumentoEspecieVolume ;
      string A4099DocumentoPlacaTransportador ;
      string A4101DocumentoTipoFrete ;
      string A4103DocumentoAssinaturaFrete ;
      int idxLst ;
      string A2302ParticipanteDocumento2 ;
      string A2303ParticipanteVinculadoParticipanteDocumento2 ;
      string A1513TransacaoParticipanteLista ;
      string A1501TransacaoParticipanteDocumento ;
      string A1509TransacaoParticipanteRazaoSocial ;
      string A1511TransacaoParticipanteNomeFantasia ;
      string A1515TransacaoParticipanteChave ;
      string A1519TransacaoParticipanteDocumento2Tipo ;
      string Z2302ParticipanteDocumento2 ;
      string Z1537DocumentoTransacaoSituacao ;
      string Z3857TransportadoraParticipanteChave ;
      string Z3856TransportadoraParticipanteNomeFantasia ;
      string Z3855TransportadoraParticipanteRazaoSocial ;
      string Z3858TransportadoraParticipanteDocumento ;
      string Z3859TransportadoraParticipanteInscricaoEstadual ;
      string Z2303ParticipanteVinculadoParticipanteDocumento2 ;
      string Z3861TransportadoraNome ;
      string ZZ3859TransportadoraParticipanteInscricaoEstadual ;
      /// <summary>
      /// ZZ fields repeat the A and Z attribute names and types, one field per attribute.
      /// </summary>
      long ZZ14DocumentoId ;
      long ZZ188ParticipanteId ;
      long ZZ301ParticipanteVinculadoParticipanteId ;
      long ZZ144DocumentoEnderecoFaturaParticipanteId ;
      long ZZ150DocumentoTransacaoId ;
      long ZZ422TransportadoraId ;
      long ZZ423TransportadoraParticipanteId ;
      short ZZ3860TransportadoraParticipanteTipoPessoa ;
      short ZZ1531DocumentoModalidadeFrete ;
      decimal ZZ1607DocumentoValorSeguro ;
      decimal ZZ1608DocumentoValorFrete ;
      decimal ZZ4097DocumentoPesoLiquido ;
      decimal ZZ4098DocumentoPesoBruto ;
      int ZZ1631DocumentoQuantidadeVolumes ;
      bool ZZ1609DocumentoUsaPoliticaFrete ;
      string ZZ4095DocumentoConhecimentoFrete ;
      string ZZ4099DocumentoPlacaTransportador ;
      string ZZ4100DocumentoPlacaUF ;
      string ZZ4101DocumentoTipoFrete ;
      string ZZ4102DocumentoDadosAssinadosFrete ;
      string ZZ4103DocumentoAssinaturaFrete ;
      string ZZ2302ParticipanteDocumento2 ;
      string ZZ2303ParticipanteVinculadoParticipanteDocumento2 ;
      string ZZ1537DocumentoTransacaoSituacao ;
      string ZZ3857TransportadoraParticipanteChave ;
      string ZZ3856TransportadoraParticipanteNomeFantasia ;
      string ZZ3855TransportadoraParticipanteRazaoSocial ;
      string ZZ3858TransportadoraParticipanteDocumento ;
      string ZZ3861TransportadoraNome ;
      string ZZ4096DocumentoEspecieVolume ;
      GXProperties forbiddenHiddens ;
      /// <summary>
      /// The data store named "Default", taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The combo and checkbox controls are allocated in createObjects before initialize runs.
      /// </summary>
      GXCombobox cmbDocumentoTransacaoSituacao ;
      GXCombobox cmbTransportadoraParticipanteTipoPessoa ;
      GXCombobox cmbDocumentoModalidadeFrete ;
      GXCheckbox chkDocumentoUsaPoliticaFrete ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays whose names start with T004E followed by a number repeat the attribute names with
      /// the same element types, including the n-prefixed bool flags beside the attributes that
      /// carry them.
      /// </summary>
      private string[] T004E6_A2302ParticipanteDocumento2 ;
      private bool[] T004E6_n2302ParticipanteDocumento2 ;
      private long[] T004E10_A144DocumentoEnderecoFaturaParticipanteId ;
      private bool[] T004E10_n144DocumentoEnderecoFaturaParticipanteId ;
      private long[] T004E10_A423TransportadoraParticipanteId ;
      private long[] T004E10_A14DocumentoId ;
      private string[] T004E10_A1537DocumentoTransacaoSituacao ;
      private string[] T004E10_A3857TransportadoraParticipanteChave ;
      private string[] T004E10_A3856TransportadoraParticipanteNomeFantasia ;
      private string[] T004E10_A3855TransportadoraParticipanteRazaoSocial ;
      private short[] T004E10_A3860TransportadoraParticipanteTipoPessoa ;
      private string[] T004E10_A3858TransportadoraParticipanteDocumento ;
      private string[] T004E10_A4095DocumentoConhecimentoFrete ;
      private int[] T004E10_A1631DocumentoQuantidadeVolumes ;
      private string[] T004E10_A4096DocumentoEspecieVolume ;
      private bool[] T004E10_n4096DocumentoEspecieVolume ;
      private decimal[] T004E10_A1607DocumentoValorSeguro ;
      private decimal[] T004E10_A1608DocumentoValorFrete ;
      private decimal[] T004E10_A4097DocumentoPesoLiquido ;
      private decimal[] T004E10_A4098DocumentoPesoBruto ;
      private short[] T004E10_A1531DocumentoModalidadeFrete ;
      private string[] T004E10_A4099DocumentoPlacaTransportador ;
      private string[] T004E10_A4100DocumentoPlacaUF ;
      private bool[] T004E10_n4100DocumentoPlacaUF ;
      private string[] T004E10_A4101DocumentoTipoFrete ;
      private bool[] T004E10_n4101DocumentoTipoFrete ;
      private bool[] T004E10_A1609DocumentoUsaPoliticaFrete ;
      private bool[] T004E10_n1609DocumentoUsaPoliticaFrete ;
      private string[] T004E10_A4103DocumentoAssinaturaFrete ;
      private string[] T004E10_A2302ParticipanteDocumento2 ;
      private bool[] T004E10_n2302ParticipanteDocumento2 ;
      private long[] T004E10_A422TransportadoraId ;
      private bool[] T004E10_n422TransportadoraId ;
      private long[] T004E10_A150DocumentoTransacaoId ;
      private string[] T004E5_A1537DocumentoTransacaoSituacao ;
      private long[] T004E4_A423TransportadoraParticipanteId ;
      private string[] T004E7_A3857TransportadoraParticipanteChave ;
      private string[] T004E7_A3856TransportadoraParticipanteNomeFantasia ;
      private string[] T004E7_A3855TransportadoraParticipanteRazaoSocial ;
      private short[] T004E7_A3860TransportadoraParticipanteTipoPessoa ;
      private string[] T004E7_A3858TransportadoraParticipanteDocumento ;
      private string[] T004E11_A1537DocumentoTransacaoSituacao ;
      private long[] T004E12_A423TransportadoraParticipanteId ;
      private string[] T004E13_A3857TransportadoraParticipanteChave ;
      private string[] T004E13_A3856TransportadoraParticipanteNomeFantasia ;
      private string[] T004E13_A3855TransportadoraParticipanteRazaoSocial ;
      private short[] T004E13_A3860TransportadoraParticipanteTipoPessoa ;
      private string[] T004E13_A3858TransportadoraParticipanteDocumento ;
      private long[] T004E14_A14DocumentoId ;
      private long[] T004E3_A144DocumentoEnderecoFaturaParticipanteId ;
      private bool[] T004E3_n144DocumentoEnderecoFaturaParticipanteId ;
      private long[] T004E3_A14DocumentoId ;
      private string[] T004E3_A4095DocumentoConhecimentoFrete ;
      private int[] T004E3_A1631DocumentoQuantidadeVolumes ;
      private string[] T004E3_A4096DocumentoEspecieVolume ;
      private bool[] T004E3_n4096DocumentoEspecieVolume ;
      private decimal[] T004E3_A1607DocumentoValorSeguro ;
      private decimal[] T004E3_A1608DocumentoValorFrete ;
      private decimal[] T004E3_A4097DocumentoPesoLiquido ;
      private decimal[] T004E3_A4098DocumentoPesoBruto ;
      private short[] T004E3_A1531DocumentoModalidadeFrete ;
      private string[] T004E3_A4099DocumentoPlacaTransportador ;
      private string[] T004E3_A4100DocumentoPlacaUF ;
      private bool[] T004E3_n4100DocumentoPlacaUF ;
      private string[] T004E3_A4101DocumentoTipoFrete ;
      private bool[] T004E3_n4101DocumentoTipoFrete ;
      private bool[] T004E3_A1609DocumentoUsaPoliticaFrete ;
      private bool[] T004E3_n1609DocumentoUsaPoliticaFrete ;
      private string[] T004E3_A4103DocumentoAssinaturaFrete ;
      private long[] T004E3_A422TransportadoraId ;
      private bool[] T004E3_n422TransportadoraId ;
      private long[] T004E3_A150DocumentoTransacaoId ;
      private long[] T004E15_A14DocumentoId ;
      private long[] T004E16_A14DocumentoId ;
      private long[] T004E2_A144DocumentoEnderecoFaturaParticipanteId ;
      private bool[] T004E2_n144DocumentoEnderecoFaturaParticipanteId ;
      private long[] T004E2_A14DocumentoId ;
      private string[] T004E2_A4095DocumentoConhecimentoFrete ;
      private int[] T004E2_A1631DocumentoQuantidadeVolumes ;
      private string[] T004E2_A4096DocumentoEspecieVolume ;
      private bool[] T004E2_n4096DocumentoEspecieVolume ;
      private decimal[] T004E2_A1607DocumentoValorSeguro ;
      private decimal[] T004E2_A1608DocumentoValorFrete ;
      private decimal[] T004E2_A4097DocumentoPesoLiquido ;
      private decimal[] T004E2_A4098DocumentoPesoBruto ;
      private short[] T004E2_A1531DocumentoModalidadeFrete ;
      private string[] T004E2_A4099DocumentoPlacaTransportador ;
      private string[] T004E2_A4100DocumentoPlacaUF ;
      private bool[] T004E2_n4100DocumentoPlacaUF ;
      private string[] T004E2_A4101DocumentoTipoFrete ;
      private bool[] T004E2_n4101DocumentoTipoFrete ;
      private bool[] T004E2_A1609DocumentoUsaPoliticaFrete ;
      private bool[] T004E2_n1609DocumentoUsaPoliticaFrete ;
      private string[] T004E2_A4103DocumentoAssinaturaFrete ;
      private long[] T004E2_A422TransportadoraId ;
      private bool[] T004E2_n422TransportadoraId ;
      private long[] T004E2_A150DocumentoTransacaoId ;
      private long[] T004E18_A14DocumentoId ;
      private string[] T004E21_A1537DocumentoTransacaoSituacao ;
      private long[] T004E22_A423TransportadoraParticipanteId ;
      private string[] T004E23_A3857TransportadoraParticipanteChave ;
      private string[] T004E23_A3856TransportadoraParticipanteNomeFantasia ;
      private string[] T004E23_A3855TransportadoraParticipanteRazaoSocial ;
      private short[] T004E23_A3860TransportadoraParticipanteTipoPessoa ;
      private string[] T004E23_A3858TransportadoraParticipanteDocumento ;
      /// <summary>
      /// Arrays for attributes from other record families, such as coupon, installment, contract,
      /// seller and item ids, that appear together with DocumentoId in this group.
      /// </summary>
      private long[] T004E24_A118CupomDescontoUsoId ;
      private long[] T004E25_A279MaximoParcelasDocumentoId ;
      private short[] T004E25_A280MaximoParcelasParcela ;
      private long[] T004E26_A122CupomTrocaId ;
      private long[] T004E27_A102ContratoId ;
      private long[] T004E28_A4127DocumentoCupomDescontoId ;
      private long[] T004E29_A14DocumentoId ;
      private short[] T004E29_A172DocumentoVendedorVendedorVendedorId ;
      private long[] T004E30_A14DocumentoId ;
      private short[] T004E30_A15DocumentoItemId ;
      private long[] T004E31_A14DocumentoId ;
      private string[] T004E8_A2303ParticipanteVinculadoParticipanteDocumento2 ;
      private long[] T004E9_A301ParticipanteVinculadoParticipanteId ;
      private long[] T004E9_A188ParticipanteId ;
      private bool[] T004E9_n301ParticipanteVinculadoParticipanteId ;
      /// <summary>
      /// Page form whose meta collection receives the description and, when allowed, the generator
      /// entries during INITTRN.
      /// </summary>
      private GXWebForm Form ;
   }

}
