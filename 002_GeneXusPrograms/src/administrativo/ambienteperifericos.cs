/*
 * Serves a web component whose form holds device settings grouped as Gaveta, Balanca,
 * BalancaSacola, Sinaleira, Serial, RFID and PinPad, plus a WS local port. A request enters
 * through execute or webExecute. On first use the controls are built and initialized. INITWEB then
 * reads and decrypts the first request parameter to route dyncall, dyncomponent and ajax event
 * requests. PA1I2 and WS1I2 run for requests outside ajax call mode, and ajax requests finish with
 * either a JSON response or a redirect. The prefix given to SetPrefix decides whether the instance
 * handles the request at top level or runs nested.
 */
namespace GeneXus.Programs.administrativo {
    using System;
    using GeneXus.Application;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Http;
    using GeneXus.Utils;
    using GeneXus.WebControls;
    public partial class ambienteperifericos : GeneXus.Http.GXWebComponent , System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Standalone construction creates its own context, has DataStoreUtil load the data stores
        /// into it, takes the "Default" store and marks the instance as main. SetPrefix cannot have
        /// run yet, so the prefix check here sees the field's initial value.
        /// </summary>
        public ambienteperifericos()
        {
            context = new GxContext(  );
            GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
                // The theme is set on the context this instance created itself, so instances built
                // with the context-taking constructor never set it.
                context.SetDefaultTheme("BackOfficeDS", true);
            }
        }

        /// <summary>
        /// Nested construction shares the caller's context instead of creating one, so no data
        /// stores are loaded and no theme is set here. IsMain is false, and the "Default" store is
        /// read from the shared context. The context is dereferenced at once, so a null argument
        /// throws NullReferenceException.
        /// </summary>
        public ambienteperifericos(IGxContext context)
        {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Public entry point that delegates to executePrivate, so the request runs through the
        /// whole webExecute sequence.
        /// </summary>
        public void execute()
        {
            executePrivate();
        }

        private void executePrivate( )
        {
            isStatic = false ;
            webExecute();
        }

        /// <summary>
        /// Throughout this class a zero-length prefix means top-level handling. Only then does
        /// INITWEB parse request parameters and push the current URL, and only then does webExecute
        /// call ValidateSpaRequest.
        /// </summary>
        public override void SetPrefix(string sPPrefix)
        {
            sPrefix = sPPrefix ;
        }

        /// <summary>
        /// Builds the 16 comboboxes and 2 checkboxes for the device settings. webExecute calls it
        /// only while initialized is 0, and before initialize, so these objects exist before
        /// INITWEB and the later stages run.
        /// </summary>
        protected override void createObjects( )
        {
            cmbavAmbientegaveta = new GXCombobox();
            cmbavAmbientebalancamodelo = new GXCombobox();
            cmbavAmbientebalancavelocidade = new GXCombobox();
            cmbavAmbientebalancabitparidade = new GXCombobox();
            cmbavAmbientebalancabitstop = new GXCombobox();
            cmbavAmbientebalancasacolamodelo = new GXCombobox();
            cmbavAmbientebalancasacolavelocidade = new GXCombobox();
            cmbavAmbientebalancasacolabitparidade = new GXCombobox();
            cmbavAmbientebalancasacolabitstop = new GXCombobox();
            chkavAmbientesinaleirautiliza = new GXCheckbox();
            cmbavAmbientesinaleiravelocidade = new GXCombobox();
            cmbavAmbientesinaleirabitparidade = new GXCombobox();
            cmbavAmbientesinaleirastop = new GXCombobox();
            chkavAmbienteserialutiliza = new GXCheckbox();
            cmbavAmbienteserialvelocidade = new GXCombobox();
            cmbavAmbienteserialstop = new GXCombobox();
            cmbavAmbienteserialbitparidade = new GXCombobox();
            cmbavAmbienterfid = new GXCombobox();
         }

         protected void INITWEB( )
         {
            // initialize_properties runs first on every call, before the prefix check, so nested
            // and top-level instances both get it.
            initialize_properties( ) ;
            if ( ( StringUtil.Len( sPrefix) == 0 ) )
            {
               // Parameters are parsed only for a top-level instance whose nGotPars is still 0. A
               // nested instance, or one that already took its parameters, goes straight to the
               // URL step at the end.
               if ( nGotPars == 0 )
               {
                  entryPointCalled = false;
                  gxfirstwebparm = GetNextPar( );
                  // The raw first parameter is kept before DecryptAjaxCall, so the plain-request
                  // branch below can put it back.
                  gxfirstwebparm_bkp = gxfirstwebparm;
                  gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
                  // The JavaScript output setting is remembered before it is switched off for SPA
                  // requests, so it can be switched back on after routing. The dyncall and
                  // dyncomponent branches return before that restore step.
                  toggleJsOutput = isJsOutputEnabled( );
                  if ( context.isSpaRequest( ) )
                  {
                    disableJsOutput();
                  }
                  // Example: a first parameter of "dyncall" switches to ajax call mode and
                  // validates the call. It then either hands the next parameter to dyncall or sets
                  // GxWebError to 1. Either way INITWEB returns, and webExecute, now in ajax call
                  // mode, skips PA1I2 and WS1I2 and goes straight to cleanup.
                  if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
                  {
                     setAjaxCallMode();
                     if ( IsValidAjaxCall( true) )
                     {
                        dyncall( GetNextPar( ) );
                     }
                     else
                     {
                        GxWebError = 1;
                     }
                     return  ;
                  }
                  // A "dyncomponent" request renders this component on its own. It sets
                  // nDynComponent to 1 and reads sCompPrefix and sSFPrefix from the request. It
                  // then runs prepare, start and draw, with drawing framed by ajax_rspStartCmp and
                  // ajax_rspEndCmp. nDynComponent is what later lets webExecute pass its run
                  // check.
                  if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
                  {
                     setAjaxEventMode();
                     if ( IsValidAjaxCall( true) )
                     {
                        nDynComponent = 1;
                        sCompPrefix = GetPar( "sCompPrefix");
                        sSFPrefix = GetPar( "sSFPrefix");
                        setjustcreated();
                        // The two prefixes are passed positionally, component prefix first, then
                        // the SF prefix.
                        componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
                        componentstart();
                        context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                        componentdraw();
                        context.httpAjaxContext.ajax_rspEndCmp();
                     }
                     else
                     {
                        GxWebError = 1;
                     }
                     return  ;
                  }
                  // Both event forms validate the call and then advance gxfirstwebparm to the next
                  // parameter, but only "gxajaxEvt" also switches to ajax event mode. A failed
                  // check sets GxWebError to 1 and returns before JavaScript output is restored.
                  if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
                  {
                     setAjaxEventMode();
                     if ( IsValidAjaxCall( true) )
                     {
                        gxfirstwebparm = GetNextPar( );
                     }
                     else
                     {
                        GxWebError = 1;
                        return  ;
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
                     {
                        if ( IsValidAjaxCall( true) )
                        {
                              gxfirstwebparm = GetNextPar( );
                        }
                        else
                        {
                           GxWebError = 1;
                           return  ;
                        }
                     }
                     else
                     {
                        // Any other first parameter is handled as a plain request. The call is
                        // validated with false instead of true, and the undecrypted parameter is
                        // restored from the backup, so later code sees it exactly as it arrived.
                        if ( ! IsValidAjaxCall( false) )
                        {
                           GxWebError = 1;
                           return  ;
                        }
                        gxfirstwebparm = gxfirstwebparm_bkp;
                     }
                  }
                  // Turns JavaScript output back on only if it was on when INITWEB started and
                  // this is an SPA request, undoing the disableJsOutput call above.
                  if ( toggleJsOutput )
                  {
                     if ( context.isSpaRequest( ) )
                     {
                        enableJsOutput();
                     }
                  }
               }
            }
            // For a top-level instance on a client without local storage support, the current URL
            // is pushed onto the context. This happens even when nGotPars was nonzero and parsing
            // was skipped.
            if ( ( StringUtil.Len( sPrefix) == 0 ) )
            {
               if ( ! context.IsLocalStorageSupported( ) )
               {
                  context.PushCurrentUrl();
               }
            }
         }

         /// <summary>
         /// Runs one request in a fixed order: controls are created and initialized once, then
         /// INITWEB, PA1I2, WS1I2, response output and cleanup. Stages after INITWEB are skipped
         /// once ajax call mode is set, and WS1I2 and the response output are also skipped while
         /// GxWebError is nonzero.
         /// </summary>
         public override void webExecute()
         {
            // initialized of 0 marks first use of this instance, and createObjects runs before
            // initialize.
            if ( initialized == 0 )
            {
               createObjects();
               initialize();
            }
            INITWEB( ) ;
            // A dyncall request set ajax call mode inside INITWEB, so none of this block runs for
            // it.
            if ( ! isAjaxCallMode( ) )
            {
               if ( ( StringUtil.Len( sPrefix) == 0 ) )
               {
                  ValidateSpaRequest();
               }
               // PA1I2 runs even when INITWEB set GxWebError. Only WS1I2 and the ajax output below
               // check the error flag.
               PA1I2( ) ;
               if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
               {
                  // context.Gx_err is cleared just before WS1I2, so an earlier error code is not
                  // seen as coming from it.
                  context.Gx_err = 0;
                  WS1I2( ) ;
                  if ( ! isAjaxCallMode( ) )
                  {
                     // Outside ajax call mode the run is accepted only if nDynComponent is
                     // nonzero, a value the dyncomponent branch of INITWEB sets. For example, a
                     // first parameter of "gxajaxEvt" leaves ajax call mode unset. If
                     // nDynComponent is still 0 it reaches this check and throws WebException.
                     if ( nDynComponent == 0 )
                     {
                        throw new System.Net.WebException("WebComponent is not allowed to run");
                     }
                  }
               }
               // For an ajax request without errors, output is re-enabled first. The response is
               // then either the context's JSON response or, when a redirect is pending, the HTML
               // headers followed by a redirect to context.wjLoc and the queued ajax commands.
               if ( ( GxWebError == 0 ) && ( context.isAjaxRequest( ) ) )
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
            // cleanup is reached on every path through this method that does not throw.
            cleanup();
         }

         /// <summary>
         /// Writes the HTML headers from the form's Meta and Metaequiv collections. webExecute
         /// calls it on the redirect path, just before context.Redirect.
         /// </summary>
         protected void RenderHtmlHeaders( )
         {
            GeneXus.Programs.GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta,Form.Metaequiv, true);
         }

         /// <summary>
         /// A nonzero value means the request parameters were already taken, so INITWEB skips
         /// parsing them.
         /// </summary>
         private short nGotPars ;
         /// <summary>
         /// Set to 1 by INITWEB when IsValidAjaxCall fails. Any nonzero value keeps WS1I2 and the
         /// ajax response output from running.
         /// </summary>
         private short GxWebError ;
         /// <summary>
         /// The dyncomponent branch of INITWEB sets this to 1. webExecute throws if it is still 0
         /// after WS1I2 outside ajax call mode.
         /// </summary>
         private short nDynComponent ;
         /// <summary>
         /// While this is zero, webExecute runs createObjects and initialize before INITWEB.
         /// </summary>
         private short initialized ;
         private short wbEnd ;
         private short wbStart ;
         /// <summary>
         /// Short setting values named after the WS local port and the Gaveta, Balanca,
         /// BalancaSacola, Sinaleira, Serial, RFID and PinPad groups. The same group names recur in
         /// the cmbav, edtav and chkav control fields below.
         /// </summary>
         private short AV66AmbienteWsLocalPorta ;
         private short AV19AmbienteGaveta ;
         private short AV33AmbienteBalancaModelo ;
         private short AV40AmbienteBalancaSacolaModelo ;
         private short AV62AmbienteRFID ;
         private short AV64AmbientePortaRFID ;
         private short AV68AmbientePortaPinPad ;
         private short nDraw ;
         private short nDoneStart ;
         private short nDonePA ;
         private short gxcookieaux ;
         private short AV35AmbienteBalancaVelocidade ;
         private short AV38AmbienteBalancaBitParidade ;
         private short AV39AmbienteBalancaBitStop ;
         private short AV42AmbienteBalancaSacolaVelocidade ;
         private short AV45AmbienteBalancaSacolaBitParidade ;
         private short AV46AmbienteBalancaSacolaBitStop ;
         private short AV49AmbienteSinaleiraVelocidade ;
         private short AV52AmbienteSinaleiraBitParidade ;
         private short AV53AmbienteSinaleiraStop ;
         private short AV56AmbienteSerialVelocidade ;
         private short AV58AmbienteSerialStop ;
         private short AV59AmbienteSerialBitParidade ;
         private short AV34AmbienteBalancaPorta ;
         private short AV36AmbienteBalancaTimeOut ;
         private short AV37AmbienteBalancaBitDados ;
         private short AV41AmbienteBalancaSacolaPorta ;
         private short AV43AmbienteBalancaSacolaTimeOut ;
         private short AV44AmbienteBalancaSacolaBitDados ;
         private short AV48AmbienteSinaleiraPorta ;
         private short AV50AmbienteSinaleiraTimeout ;
         private short AV51AmbienteSinaleiraBitDados ;
         private short AV55AmbienteSerialPorta ;
         private short AV57AmbienteSerialTimeout ;
         private short AV60AmbienteSerialBitDados ;
         private short AV16AmbienteRegimeFiscal ;
         private short nGXWrapped ;
         /// <summary>
         /// Integer flags per control. _Enabled fields belong to edtav edit fields, and _Visible
         /// fields belong to the divTbl configuration tables of the device groups.
         /// </summary>
         private int edtavAmbientewslocalporta_Enabled ;
         private int divTblconfbalanca_Visible ;
         private int divTblconfbanlancasacola_Visible ;
         private int divTblconfsinaleira_Visible ;
         private int divTlbconfleitorserial_Visible ;
         private int edtavAmbienteserialsufixo_Enabled ;
         private int divTblconfrfid_Visible ;
         private int edtavAmbientehostrfid_Enabled ;
         private int edtavAmbienteportarfid_Enabled ;
         private int edtavAmbienteportapinpad_Enabled ;
         private int edtavAmbienteserialbitdados_Enabled ;
         private int edtavAmbienteserialtimeout_Enabled ;
         private int edtavAmbienteserialporta_Enabled ;
         private int edtavAmbientesinaleiratimeout_Enabled ;
         private int edtavAmbientesinaleirabitdados_Enabled ;
         private int edtavAmbientesinaleiraporta_Enabled ;
         private int edtavAmbientebalancasacolatimeout_Enabled ;
         private int edtavAmbientebalancasacolabitdados_Enabled ;
         private int edtavAmbientebalancasacolaporta_Enabled ;
         private int edtavAmbientebalancatimeout_Enabled ;
         private int edtavAmbientebalancabitdados_Enabled ;
         private int edtavAmbientebalancaporta_Enabled ;
         private int idxLst ;
         /// <summary>
         /// The current request parameter. After INITWEB it holds the decrypted value, the next
         /// parameter for event calls, or the restored raw value for plain requests.
         /// </summary>
         private string gxfirstwebparm ;
         /// <summary>
         /// Undecrypted copy of the first parameter, taken before DecryptAjaxCall.
         /// </summary>
         private string gxfirstwebparm_bkp ;
         /// <summary>
         /// The prefix from SetPrefix; a zero length marks top-level handling.
         /// </summary>
         private string sPrefix ;
         /// <summary>
         /// Read from the request only in the dyncomponent branch and passed to componentprepare
         /// together with sSFPrefix.
         /// </summary>
         private string sCompPrefix ;
         private string sSFPrefix ;
         private string sDynURL ;
         private string FormProcess ;
         private string bodyStyle ;
         private string GXKey ;
         /// <summary>
         /// Width, Cls, Title and Iconposition strings for each of the eight Dvpanel controls:
         /// servicows, gaveta, balanca, balancasacola, sinaleira, leitorserial, leitorarfid and
         /// pinpad. Each panel also has six bool properties and one GXUserControl field below.
         /// </summary>
         private string Dvpanel_tblservicows_Width ;
         private string Dvpanel_tblservicows_Cls ;
         private string Dvpanel_tblservicows_Title ;
         private string Dvpanel_tblservicows_Iconposition ;
         private string Dvpanel_tblgaveta_Width ;
         private string Dvpanel_tblgaveta_Cls ;
         private string Dvpanel_tblgaveta_Title ;
         private string Dvpanel_tblgaveta_Iconposition ;
         private string Dvpanel_tblbalanca_Width ;
         private string Dvpanel_tblbalanca_Cls ;
         private string Dvpanel_tblbalanca_Title ;
         private string Dvpanel_tblbalanca_Iconposition ;
         private string Dvpanel_tblbalancasacola_Width ;
         private string Dvpanel_tblbalancasacola_Cls ;
         private string Dvpanel_tblbalancasacola_Title ;
         private string Dvpanel_tblbalancasacola_Iconposition ;
         private string Dvpanel_tblsinaleira_Width ;
         private string Dvpanel_tblsinaleira_Cls ;
         private string Dvpanel_tblsinaleira_Title ;
         private string Dvpanel_tblsinaleira_Iconposition ;
         private string Dvpanel_tblleitorserial_Width ;
         private string Dvpanel_tblleitorserial_Cls ;
         private string Dvpanel_tblleitorserial_Title ;
         private string Dvpanel_tblleitorserial_Iconposition ;
         private string Dvpanel_tblleitorarfid_Width ;
         private string Dvpanel_tblleitorarfid_Cls ;
         private string Dvpanel_tblleitorarfid_Title ;
         private string Dvpanel_tblleitorarfid_Iconposition ;
         private string Dvpanel_tblpinpad_Width ;
         private string Dvpanel_tblpinpad_Cls ;
         private string Dvpanel_tblpinpad_Title ;
         private string Dvpanel_tblpinpad_Iconposition ;
         private string GX_FocusControl ;
         /// <summary>
         /// _Internalname strings name the form's containers, labels and controls, and each
         /// clickable control also has a _Jsonclick string.
         /// </summary>
         private string divLayoutmaintable_Internalname ;
         private string divUnnamedtable1_Internalname ;
         private string divTransactiondetail_tableattributes_Internalname ;
         private string Dvpanel_tblservicows_Internalname ;
         private string divTblservicows_Internalname ;
         private string edtavAmbientewslocalporta_Internalname ;
         private string TempTags ;
         private string edtavAmbientewslocalporta_Jsonclick ;
         private string Dvpanel_tblgaveta_Internalname ;
         private string divTblgaveta_Internalname ;
         private string cmbavAmbientegaveta_Internalname ;
         private string cmbavAmbientegaveta_Jsonclick ;
         private string Dvpanel_tblbalanca_Internalname ;
         private string divTblbalanca_Internalname ;
         private string cmbavAmbientebalancamodelo_Internalname ;
         private string cmbavAmbientebalancamodelo_Jsonclick ;
         private string divTblconfbalanca_Internalname ;
         private string divTablesplittedambientebalancaporta_Internalname ;
         private string lblTextblockambientebalancaporta_Internalname ;
         private string lblTextblockambientebalancaporta_Jsonclick ;
         private string divTablesplittedambientebalancatimeout_Internalname ;
         private string lblTextblockambientebalancatimeout_Internalname ;
         private string lblTextblockambientebalancatimeout_Jsonclick ;
         private string divTablesplittedambientebalancabitparidade_Internalname ;
         private string lblTextblockambientebalancabitparidade_Internalname ;
         private string lblTextblockambientebalancabitparidade_Jsonclick ;
         private string Dvpanel_tblbalancasacola_Internalname ;
         private string divTblbalancasacola_Internalname ;
         private string cmbavAmbientebalancasacolamodelo_Internalname ;
         private string cmbavAmbientebalancasacolamodelo_Jsonclick ;
         private string divTblconfbanlancasacola_Internalname ;
         private string divTablesplittedambientebalancasacolaporta_Internalname ;
         private string lblTextblockambientebalancasacolaporta_Internalname ;
         private string lblTextblockambientebalancasacolaporta_Jsonclick ;
         private string divTablesplittedambientebalancasacolatimeout_Internalname ;
         private string lblTextblockambientebalancasacolatimeout_Internalname ;
         private string lblTextblockambientebalancasacolatimeout_Jsonclick ;
         private string divTablesplittedambientebalancasacolabitparidade_Internalname ;
         private string lblTextblockambientebalancasacolabitparidade_Internalname ;
         private string lblTextblockambientebalancasacolabitparidade_Jsonclick ;
         private string Dvpanel_tblsinaleira_Internalname ;
         private string divTblsinaleira_Internalname ;
         private string chkavAmbientesinaleirautiliza_Internalname ;
         private string ClassString ;
         private string StyleString ;
         private string divTblconfsinaleira_Internalname ;
         private string divTablesplittedambientesinaleiraporta_Internalname ;
         private string lblTextblockambientesinaleiraporta_Internalname ;
         private string lblTextblockambientesinaleiraporta_Jsonclick ;
         private string divTablesplittedambientesinaleiratimeout_Internalname ;
         private string lblTextblockambientesinaleiratimeout_Internalname ;
         private string lblTextblockambientesinaleiratimeout_Jsonclick ;
         private string divTablesplittedambientesinaleirabitparidade_Internalname ;
         private string lblTextblockambientesinaleirabitparidade_Internalname ;
         private string lblTextblockambientesinaleirabitparidade_Jsonclick ;
         private string Dvpanel_tblleitorserial_Internalname ;
         private string divTblleitorserial_Internalname ;
         private string chkavAmbienteserialutiliza_Internalname ;
         private string divTlbconfleitorserial_Internalname ;
         private string divTablesplittedambienteserialporta_Internalname ;
         private string lblTextblockambienteserialporta_Internalname ;
         private string lblTextblockambienteserialporta_Jsonclick ;
         private string divTablesplittedambienteserialtimeout_Internalname ;
         private string lblTextblockambienteserialtimeout_Internalname ;
         private string lblTextblockambienteserialtimeout_Jsonclick ;
         private string divTablesplittedambienteserialbitparidade_Internalname ;
         private string lblTextblockambienteserialbitparidade_Internalname ;
         private string lblTextblockambienteserialbitparidade_Jsonclick ;
         private string edtavAmbienteserialsufixo_Internalname ;
         private string edtavAmbienteserialsufixo_Jsonclick ;
         private string Dvpanel_tblleitorarfid_Internalname ;
         private string divTblleitorarfid_Internalname ;
         private string cmbavAmbienterfid_Internalname ;
         private string cmbavAmbienterfid_Jsonclick ;
         private string divTblconfrfid_Internalname ;
         private string edtavAmbientehostrfid_Internalname ;
         private string edtavAmbientehostrfid_Jsonclick ;
         private string edtavAmbienteportarfid_Internalname ;
         private string edtavAmbienteportarfid_Jsonclick ;
         private string Dvpanel_tblpinpad_Internalname ;
         private string divTblpinpad_Internalname ;
         private string edtavAmbienteportapinpad_Internalname ;
         private string edtavAmbienteportapinpad_Jsonclick ;
         private string bttBtnupdate_Internalname ;
         private string bttBtnupdate_Jsonclick ;
         private string sXEvt ;
         private string sEvt ;
         private string EvtGridId ;
         private string EvtRowId ;
         private string sEvtType ;
         private string cmbavAmbientebalancavelocidade_Internalname ;
         private string cmbavAmbientebalancabitparidade_Internalname ;
         private string cmbavAmbientebalancabitstop_Internalname ;
         private string cmbavAmbientebalancasacolavelocidade_Internalname ;
         private string cmbavAmbientebalancasacolabitparidade_Internalname ;
         private string cmbavAmbientebalancasacolabitstop_Internalname ;
         private string cmbavAmbientesinaleiravelocidade_Internalname ;
         private string cmbavAmbientesinaleirabitparidade_Internalname ;
         private string cmbavAmbientesinaleirastop_Internalname ;
         private string cmbavAmbienteserialvelocidade_Internalname ;
         private string cmbavAmbienteserialstop_Internalname ;
         private string cmbavAmbienteserialbitparidade_Internalname ;
         private string edtavAmbientebalancaporta_Internalname ;
         private string edtavAmbientebalancatimeout_Internalname ;
         private string edtavAmbientebalancabitdados_Internalname ;
         private string edtavAmbientebalancasacolaporta_Internalname ;
         private string edtavAmbientebalancasacolatimeout_Internalname ;
         private string edtavAmbientebalancasacolabitdados_Internalname ;
         private string edtavAmbientesinaleiraporta_Internalname ;
         private string edtavAmbientesinaleiratimeout_Internalname ;
         private string edtavAmbientesinaleirabitdados_Internalname ;
         private string edtavAmbienteserialporta_Internalname ;
         private string edtavAmbienteserialtimeout_Internalname ;
         private string edtavAmbienteserialbitdados_Internalname ;
         private string sStyleString ;
         private string tblTablemergedambienteserialbitparidade_Internalname ;
         private string cmbavAmbienteserialbitparidade_Jsonclick ;
         private string divUnnamedtableambienteserialbitdados_Internalname ;
         private string lblTextblockambienteserialbitdados_Internalname ;
         private string lblTextblockambienteserialbitdados_Jsonclick ;
         private string edtavAmbienteserialbitdados_Jsonclick ;
         private string tblTablemergedambienteserialtimeout_Internalname ;
         private string edtavAmbienteserialtimeout_Jsonclick ;
         private string divUnnamedtableambienteserialstop_Internalname ;
         private string lblTextblockambienteserialstop_Internalname ;
         private string lblTextblockambienteserialstop_Jsonclick ;
         private string cmbavAmbienteserialstop_Jsonclick ;
         private string tblTablemergedambienteserialporta_Internalname ;
         private string edtavAmbienteserialporta_Jsonclick ;
         private string divUnnamedtableambienteserialvelocidade_Internalname ;
         private string lblTextblockambienteserialvelocidade_Internalname ;
         private string lblTextblockambienteserialvelocidade_Jsonclick ;
         private string cmbavAmbienteserialvelocidade_Jsonclick ;
         private string tblTablemergedambientesinaleirabitparidade_Internalname ;
         private string cmbavAmbientesinaleirabitparidade_Jsonclick ;
         private string divUnnamedtableambientesinaleirastop_Internalname ;
         private string lblTextblockambientesinaleirastop_Internalname ;
         private string lblTextblockambientesinaleirastop_Jsonclick ;
         private string cmbavAmbientesinaleirastop_Jsonclick ;
         private string tblTablemergedambientesinaleiratimeout_Internalname ;
         private string edtavAmbientesinaleiratimeout_Jsonclick ;
         private string divUnnamedtableambientesinaleirabitdados_Internalname ;
         private string lblTextblockambientesinaleirabitdados_Internalname ;
         private string lblTextblockambientesinaleirabitdados_Jsonclick ;
         private string edtavAmbientesinaleirabitdados_Jsonclick ;
         private string tblTablemergedambientesinaleiraporta_Internalname ;
         private string edtavAmbientesinaleiraporta_Jsonclick ;
         private string divUnnamedtableambientesinaleiravelocidade_Internalname ;
         private string lblTextblockambientesinaleiravelocidade_Internalname ;
         private string lblTextblockambientesinaleiravelocidade_Jsonclick ;
         private string cmbavAmbientesinaleiravelocidade_Jsonclick ;
         private string tblTablemergedambientebalancasacolabitparidade_Internalname ;
         private string cmbavAmbientebalancasacolabitparidade_Jsonclick ;
         private string divUnnamedtableambientebalancasacolabitstop_Internalname ;
         private string lblTextblockambientebalancasacolabitstop_Internalname ;
         private string lblTextblockambientebalancasacolabitstop_Jsonclick ;
         private string cmbavAmbientebalancasacolabitstop_Jsonclick ;
         private string tblTablemergedambientebalancasacolatimeout_Internalname ;
         private string edtavAmbientebalancasacolatimeout_Jsonclick ;
         private string divUnnamedtableambientebalancasacolabitdados_Internalname ;
         private string lblTextblockambientebalancasacolabitdados_Internalname ;
         private string lblTextblockambientebalancasacolabitdados_Jsonclick ;
         private string edtavAmbientebalancasacolabitdados_Jsonclick ;
         private string tblTablemergedambientebalancasacolaporta_Internalname ;
         private string edtavAmbientebalancasacolaporta_Jsonclick ;
         private string divUnnamedtableambientebalancasacolavelocidade_Internalname ;
         private string lblTextblockambientebalancasacolavelocidade_Internalname ;
         private string lblTextblockambientebalancasacolavelocidade_Jsonclick ;
         private string cmbavAmbientebalancasacolavelocidade_Jsonclick ;
         private string tblTablemergedambientebalancabitparidade_Internalname ;
         private string cmbavAmbientebalancabitparidade_Jsonclick ;
         private string divUnnamedtableambientebalancabitstop_Internalname ;
         private string lblTextblockambientebalancabitstop_Internalname ;
         private string lblTextblockambientebalancabitstop_Jsonclick ;
         private string cmbavAmbientebalancabitstop_Jsonclick ;
         private string tblTablemergedambientebalancatimeout_Internalname ;
         private string edtavAmbientebalancatimeout_Jsonclick ;
         private string divUnnamedtableambientebalancabitdados_Internalname ;
         private string lblTextblockambientebalancabitdados_Internalname ;
         private string lblTextblockambientebalancabitdados_Jsonclick ;
         private string edtavAmbientebalancabitdados_Jsonclick ;
         private string tblTablemergedambientebalancaporta_Internalname ;
         private string edtavAmbientebalancaporta_Jsonclick ;
         private string divUnnamedtableambientebalancavelocidade_Internalname ;
         private string lblTextblockambientebalancavelocidade_Internalname ;
         private string lblTextblockambientebalancavelocidade_Jsonclick ;
         private string cmbavAmbientebalancavelocidade_Jsonclick ;
         /// <summary>
         /// Cleared at the start of parameter parsing in INITWEB.
         /// </summary>
         private bool entryPointCalled ;
         /// <summary>
         /// True when JavaScript output was enabled on entry to INITWEB. This lets the SPA path
         /// turn output back on after routing.
         /// </summary>
         private bool toggleJsOutput ;
         /// <summary>
         /// Six bool properties per Dvpanel, listed in the same panel order as the string
         /// properties above.
         /// </summary>
         private bool Dvpanel_tblservicows_Autowidth ;
         private bool Dvpanel_tblservicows_Autoheight ;
         private bool Dvpanel_tblservicows_Collapsible ;
         private bool Dvpanel_tblservicows_Collapsed ;
         private bool Dvpanel_tblservicows_Showcollapseicon ;
         private bool Dvpanel_tblservicows_Autoscroll ;
         private bool Dvpanel_tblgaveta_Autowidth ;
         private bool Dvpanel_tblgaveta_Autoheight ;
         private bool Dvpanel_tblgaveta_Collapsible ;
         private bool Dvpanel_tblgaveta_Collapsed ;
         private bool Dvpanel_tblgaveta_Showcollapseicon ;
         private bool Dvpanel_tblgaveta_Autoscroll ;
         private bool Dvpanel_tblbalanca_Autowidth ;
         private bool Dvpanel_tblbalanca_Autoheight ;
         private bool Dvpanel_tblbalanca_Collapsible ;
         private bool Dvpanel_tblbalanca_Collapsed ;
         private bool Dvpanel_tblbalanca_Showcollapseicon ;
         private bool Dvpanel_tblbalanca_Autoscroll ;
         private bool Dvpanel_tblbalancasacola_Autowidth ;
         private bool Dvpanel_tblbalancasacola_Autoheight ;
         private bool Dvpanel_tblbalancasacola_Collapsible ;
         private bool Dvpanel_tblbalancasacola_Collapsed ;
         private bool Dvpanel_tblbalancasacola_Showcollapseicon ;
         private bool Dvpanel_tblbalancasacola_Autoscroll ;
         private bool Dvpanel_tblsinaleira_Autowidth ;
         private bool Dvpanel_tblsinaleira_Autoheight ;
         private bool Dvpanel_tblsinaleira_Collapsible ;
         private bool Dvpanel_tblsinaleira_Collapsed ;
         private bool Dvpanel_tblsinaleira_Showcollapseicon ;
         private bool Dvpanel_tblsinaleira_Autoscroll ;
         private bool Dvpanel_tblleitorserial_Autowidth ;
         private bool Dvpanel_tblleitorserial_Autoheight ;
         private bool Dvpanel_tblleitorserial_Collapsible ;
         private bool Dvpanel_tblleitorserial_Collapsed ;
         private bool Dvpanel_tblleitorserial_Showcollapseicon ;
         private bool Dvpanel_tblleitorserial_Autoscroll ;
         private bool Dvpanel_tblleitorarfid_Autowidth ;
         private bool Dvpanel_tblleitorarfid_Autoheight ;
         private bool Dvpanel_tblleitorarfid_Collapsible ;
         private bool Dvpanel_tblleitorarfid_Collapsed ;
         private bool Dvpanel_tblleitorarfid_Showcollapseicon ;
         private bool Dvpanel_tblleitorarfid_Autoscroll ;
         private bool Dvpanel_tblpinpad_Autowidth ;
         private bool Dvpanel_tblpinpad_Autoheight ;
         private bool Dvpanel_tblpinpad_Collapsible ;
         private bool Dvpanel_tblpinpad_Collapsed ;
         private bool Dvpanel_tblpinpad_Showcollapseicon ;
         private bool Dvpanel_tblpinpad_Autoscroll ;
         private bool wbLoad ;
         /// <summary>
         /// Bool settings for the Sinaleira and Serial groups. They match by name the two
         /// checkboxes that createObjects builds.
         /// </summary>
         private bool AV47AmbienteSinaleiraUtiliza ;
         private bool AV54AmbienteSerialUtiliza ;
         private bool Rfr0gs ;
         private bool wbErr ;
         private bool gxdyncontrolsrefreshing ;
         private bool returnInSub ;
         private string AV67Modo ;
         private string AV61AmbienteSerialSufixo ;
         private string AV63AmbienteHostRFID ;
         private string AV65MensagemErro ;
         /// <summary>
         /// One GXUserControl per Dvpanel, matching the eight panel property groups.
         /// </summary>
         private GXUserControl ucDvpanel_tblservicows ;
         private GXUserControl ucDvpanel_tblgaveta ;
         private GXUserControl ucDvpanel_tblbalanca ;
         private GXUserControl ucDvpanel_tblbalancasacola ;
         private GXUserControl ucDvpanel_tblsinaleira ;
         private GXUserControl ucDvpanel_tblleitorserial ;
         private GXUserControl ucDvpanel_tblleitorarfid ;
         private GXUserControl ucDvpanel_tblpinpad ;
         /// <summary>
         /// The form whose Meta and Metaequiv collections feed RenderHtmlHeaders.
         /// </summary>
         private GXWebForm Form ;
         /// <summary>
         /// The "Default" data store, taken from the context in both constructors. In the nested
         /// case it comes from the caller's context.
         /// </summary>
         private IGxDataStore dsDefault ;
         /// <summary>
         /// Combobox and checkbox objects, all assigned in createObjects.
         /// </summary>
         private GXCombobox cmbavAmbientegaveta ;
         private GXCombobox cmbavAmbientebalancamodelo ;
         private GXCombobox cmbavAmbientebalancavelocidade ;
         private GXCombobox cmbavAmbientebalancabitparidade ;
         private GXCombobox cmbavAmbientebalancabitstop ;
         private GXCombobox cmbavAmbientebalancasacolamodelo ;
         private GXCombobox cmbavAmbientebalancasacolavelocidade ;
         private GXCombobox cmbavAmbientebalancasacolabitparidade ;
         private GXCombobox cmbavAmbientebalancasacolabitstop ;
         private GXCheckbox chkavAmbientesinaleirautiliza ;
         private GXCombobox cmbavAmbientesinaleiravelocidade ;
         private GXCombobox cmbavAmbientesinaleirabitparidade ;
         private GXCombobox cmbavAmbientesinaleirastop ;
         private GXCheckbox chkavAmbienteserialutiliza ;
         private GXCombobox cmbavAmbienteserialvelocidade ;
         private GXCombobox cmbavAmbienteserialstop ;
         private GXCombobox cmbavAmbienteserialbitparidade ;
         private GXCombobox cmbavAmbienterfid ;
         private msglist BackMsgLst ;
         private msglist LclMsgLst ;
         private GeneXus.Programs.sessao.SdtContexto AV69Contexto ;
         private SdtSDTAmbiente AV11SDTAmbiente ;
         private SdtSDTAmbiente GXt_SdtSDTAmbiente1 ;
      }
}
