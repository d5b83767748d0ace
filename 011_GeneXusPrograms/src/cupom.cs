/*
 * Serves the web form for the Cupom record as a GXDataArea page. webExecute is the entry point. On
 * first use it builds the tipo combo box and initializes, then INITTRN classifies the request by
 * its first parameter, checks the ajax call, and sets up the session cookie key, page metadata,
 * focus and theme. Unless an error was flagged or the request is in ajax call mode, the backoffice
 * master page runs with this page as its data area, and ajax requests get a JSON or redirect
 * reply. GxWebError is the shared error flag that later stages check, and cleanup runs last.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Storage;

namespace GeneXus.Programs {
   public partial class cupom : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Prepares the request. It reads and decrypts the first URL parameter to choose dyncall,
      /// ajax event, full ajax event or normal handling. An invalid ajax call sets GxWebError to 1
      /// and returns. Otherwise it sets up the session key, controls, metadata, focus and theme.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are initialized before any parameter is read, so the request handling below
         // starts from a known state.
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp before DecryptAjaxCall replaces
         // it, so a normal request can fall back to the undecrypted value further down.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // toggleJsOutput records whether JS output was on before it is switched off for SPA
         // requests. The matching block after the mode checks turns it back on only in that case,
         // so a page that started with it off stays off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // dyncall requests are passed to dyncall with the next parameter and return at once,
         // skipping the cookie, control and metadata setup that follows.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Each failed IsValidAjaxCall in these branches sets GxWebError to 1 and returns
            // before the session cookie is touched; webExecute then skips the master page.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // For ajax events the marker parameter is consumed, and the next parameter becomes the
            // working gxfirstwebparm.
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
            // Handled like the ajax event branch, but without switching to ajax event mode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Any other first parameter means a normal request. The call is validated with false
            // instead of true, and the undecrypted backup is restored, so later code sees the
            // parameter as it arrived.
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
         // A missing, empty or whitespace-only GX_SESSION_ID cookie gets a new value: the
         // encryption key encrypted with the server key, with the secure flag taken from
         // GetHttpSecure.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
         }
         // GXKey is decrypted from the cookie with the same server key that Encrypt64 used above.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Repeats the SPA-only disable and conditional re-enable of JS output around
         // init_web_controls, using a freshly read toggleJsOutput.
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
         // Meta items are added only for non-SPA requests. The description is always added in that
         // case, while the generator entry is added only when ExposeMetadata allows it.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Cupom", 0) ;
         }
         // context.wjLoc is the target that webExecute later passes to context.Redirect; it starts
         // empty for each request, together with the user-return and handled flags.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus goes to the CupomId field only on non-ajax loads. AssignAttri publishes
         // the choice under the GX_FocusControl name.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCupomId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("BackOfficeDS", true);
         // Only when local storage is not supported is the current URL pushed through the context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone constructor. It creates its own GxContext, loads the data stores, takes the
      /// Default store and sets IsMain to true.
      /// </summary>
      public cupom( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Constructor for use inside another object. It reuses the caller's context without loading
      /// data stores, so Default must already be reachable through that context. IsMain is false.
      /// </summary>
      public cupom( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Runs the page by clearing isStatic and calling webExecute.
      /// </summary>
      public void execute( )
      {
         execute_int();
      }

      private void execute_int( )
      {
         isStatic = false ;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbCupomTipo = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so cmbCupomTipo exists
         // before INITTRN and Draw use it.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // The master page is built only when no error was flagged and the request is not in ajax
         // call mode, so a dyncall request ends after INITTRN.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by class name through ClassLoader with this page's
            // context. It receives this page as its data area before its own webExecute runs, with
            // ValidateSpaRequest called in between.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an ajax request without an error gets its reply here.
            // Normally that is the JSON response; when a redirect is pending, it is the headers, a
            // redirect to context.wjLoc and the dispatched ajax commands.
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
         }
         // cleanup runs on every path, including after GxWebError was set.
         cleanup();
      }

      /// <summary>
      /// Keeps A1399CupomTipo and the tipo combo box in agreement, on the server value and on the
      /// client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The value is normalized only when the combo has items; with an empty combo
         // A1399CupomTipo is left as it is.
         if ( cmbCupomTipo.ItemCount > 0 )
         {
            // The short is formatted by Str with width 2 and no decimals, then trimmed and passed
            // through getValidValue. Val parses it back with a period separator, and it is rounded
            // half to even before the cast. For example, 3 formats as " 3" and trims to "3"; if
            // getValidValue returns "3", the value stays 3.
            A1399CupomTipo = (short)(Math.Round(NumberUtil.Val( cmbCupomTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1399CupomTipo), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A1399CupomTipo", StringUtil.LTrimStr( (decimal)(A1399CupomTipo), 2, 0));
         }
         // On ajax requests the combo's current value and its JavaScript item source are also
         // sent, so the browser shows the normalized value.
         if ( context.isAjaxRequest( ) )
         {
            cmbCupomTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1399CupomTipo), 2, 0));
            AssignProp("", false, cmbCupomTipo_Internalname, "Values", cmbCupomTipo.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Output is turned off for ajax requests. When no redirect is pending, the standard buttons
      /// are disabled, enable states and captions are set and the controls drawn, and the combo is
      /// synchronized last, after the controls are drawn.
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
            enableDisable();
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      /// <summary>
      /// Fields that share a suffix, such as CupomTipo, come in A, Z and ZZ copies of the same
      /// type. Only some suffixes also have an n-prefixed bool.
      /// </summary>
      private short Z1403CupomImpressoes ;
      private short Z1404CupomTentativas ;
      private short Z1386CupomCRO ;
      private short Z1394CupomCCFCRO ;
      private short Z1395CupomGRGCRO ;
      private short Z1396CupomCDCCRO ;
      private short Z1399CupomTipo ;
      /// <summary>
      /// Error flag. INITTRN sets it to 1 for an invalid ajax call, and webExecute renders only
      /// while it is 0.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Gates createObjects and initialize in webExecute.
      /// </summary>
      private short initialized ;
      private short A1399CupomTipo ;
      private short A1386CupomCRO ;
      private short A1394CupomCCFCRO ;
      private short A1395CupomGRGCRO ;
      private short A1396CupomCDCCRO ;
      private short A1403CupomImpressoes ;
      private short A1404CupomTentativas ;
      private short GX_JID ;
      private short RcdFound36 ;
      private short nIsDirty_36 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ1386CupomCRO ;
      private short ZZ1394CupomCCFCRO ;
      private short ZZ1395CupomGRGCRO ;
      private short ZZ1396CupomCDCCRO ;
      private short ZZ1399CupomTipo ;
      private short ZZ1403CupomImpressoes ;
      private short ZZ1404CupomTentativas ;
      private int Z811CupomCOO ;
      private int Z1387CupomGNF ;
      private int Z1388CupomCCF ;
      private int Z1389CupomGRG ;
      private int Z1390CupomCDC ;
      private int Z1391CupomSAT ;
      private int Z1392CupomCFE ;
      private int Z1397CupomNumero ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtCupomId_Enabled ;
      private int edtCupomCRO_Enabled ;
      private int A811CupomCOO ;
      private int edtCupomCOO_Enabled ;
      private int A1387CupomGNF ;
      private int edtCupomGNF_Enabled ;
      private int A1388CupomCCF ;
      private int edtCupomCCF_Enabled ;
      private int A1389CupomGRG ;
      private int edtCupomGRG_Enabled ;
      private int A1390CupomCDC ;
      private int edtCupomCDC_Enabled ;
      private int A1391CupomSAT ;
      private int edtCupomSAT_Enabled ;
      private int A1392CupomCFE ;
      private int edtCupomCFE_Enabled ;
      private int edtCupomNumeroSessao_Enabled ;
      private int edtCupomCCFCRO_Enabled ;
      private int edtCupomGRGCRO_Enabled ;
      private int edtCupomCDCCRO_Enabled ;
      private int A1397CupomNumero ;
      private int edtCupomNumero_Enabled ;
      private int edtCupomSerie_Enabled ;
      private int edtCupomValorInicial_Enabled ;
      private int edtCupomCancelamentos_Enabled ;
      private int edtCupomImpressao_Enabled ;
      private int edtCupomImpressoes_Enabled ;
      private int edtCupomTentativas_Enabled ;
      private int edtCupomDataHora_Enabled ;
      private int edtCupomProtocolo_Enabled ;
      private int edtCupomDataHoraRegistro_Enabled ;
      private int edtCupomDadosAssinados_Enabled ;
      private int edtCupomAssinatura_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private int ZZ811CupomCOO ;
      private int ZZ1387CupomGNF ;
      private int ZZ1388CupomCCF ;
      private int ZZ1389CupomGRG ;
      private int ZZ1390CupomCDC ;
      private int ZZ1391CupomSAT ;
      private int ZZ1392CupomCFE ;
      private int ZZ1397CupomNumero ;
      /// <summary>
      /// CupomId and CupomNumeroSessao are the only long-typed Cupom fields; CupomId's control
      /// receives initial focus.
      /// </summary>
      private long Z114CupomId ;
      private long Z1393CupomNumeroSessao ;
      private long A114CupomId ;
      private long A1393CupomNumeroSessao ;
      private long ZZ114CupomId ;
      private long ZZ1393CupomNumeroSessao ;
      private decimal Z1400CupomValorInicial ;
      private decimal Z1401CupomCancelamentos ;
      private decimal A1400CupomValorInicial ;
      private decimal A1401CupomCancelamentos ;
      private decimal ZZ1400CupomValorInicial ;
      private decimal ZZ1401CupomCancelamentos ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the decrypted first parameter, or the parameter that follows an ajax event marker.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// The first parameter as received, restored into gxfirstwebparm for normal requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Key decrypted from the GX_SESSION_ID cookie in INITTRN.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Internal name of the control to focus, set to the CupomId field on non-ajax loads.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCupomId_Internalname ;
      private string cmbCupomTipo_Internalname ;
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
      private string edtCupomId_Jsonclick ;
      private string edtCupomCRO_Internalname ;
      private string edtCupomCRO_Jsonclick ;
      private string edtCupomCOO_Internalname ;
      private string edtCupomCOO_Jsonclick ;
      private string edtCupomGNF_Internalname ;
      private string edtCupomGNF_Jsonclick ;
      private string edtCupomCCF_Internalname ;
      private string edtCupomCCF_Jsonclick ;
      private string edtCupomGRG_Internalname ;
      private string edtCupomGRG_Jsonclick ;
      private string edtCupomCDC_Internalname ;
      private string edtCupomCDC_Jsonclick ;
      private string edtCupomSAT_Internalname ;
      private string edtCupomSAT_Jsonclick ;
      private string edtCupomCFE_Internalname ;
      private string edtCupomCFE_Jsonclick ;
      private string edtCupomNumeroSessao_Internalname ;
      private string edtCupomNumeroSessao_Jsonclick ;
      private string edtCupomCCFCRO_Internalname ;
      private string edtCupomCCFCRO_Jsonclick ;
      private string edtCupomGRGCRO_Internalname ;
      private string edtCupomGRGCRO_Jsonclick ;
      private string edtCupomCDCCRO_Internalname ;
      private string edtCupomCDCCRO_Jsonclick ;
      private string edtCupomNumero_Internalname ;
      private string edtCupomNumero_Jsonclick ;
      private string edtCupomSerie_Internalname ;
      private string edtCupomSerie_Jsonclick ;
      private string cmbCupomTipo_Jsonclick ;
      private string edtCupomValorInicial_Internalname ;
      private string edtCupomValorInicial_Jsonclick ;
      private string edtCupomCancelamentos_Internalname ;
      private string edtCupomCancelamentos_Jsonclick ;
      private string edtCupomImpressao_Internalname ;
      private string edtCupomImpressoes_Internalname ;
      private string edtCupomImpressoes_Jsonclick ;
      private string edtCupomTentativas_Internalname ;
      private string edtCupomTentativas_Jsonclick ;
      private string edtCupomDataHora_Internalname ;
      private string edtCupomDataHora_Jsonclick ;
      private string edtCupomProtocolo_Internalname ;
      private string edtCupomProtocolo_Jsonclick ;
      private string edtCupomDataHoraRegistro_Internalname ;
      private string edtCupomDataHoraRegistro_Jsonclick ;
      private string edtCupomDadosAssinados_Internalname ;
      private string edtCupomAssinatura_Internalname ;
      private string edtCupomAssinatura_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string sMode36 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private DateTime Z1405CupomDataHora ;
      private DateTime Z801CupomDataHoraRegistro ;
      private DateTime A1405CupomDataHora ;
      private DateTime A801CupomDataHoraRegistro ;
      private DateTime ZZ801CupomDataHoraRegistro ;
      private DateTime ZZ1405CupomDataHora ;
      private bool entryPointCalled ;
      /// <summary>
      /// Whether JS output was enabled before the SPA-only disable in INITTRN, so it is re-enabled
      /// only if it was on.
      /// </summary>
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Each n-prefixed bool pairs with the field of the same suffix. The T00102, T00103 and
      /// T00104 groups carry matching bool arrays for those fields.
      /// </summary>
      private bool n1386CupomCRO ;
      private bool n811CupomCOO ;
      private bool n1387CupomGNF ;
      private bool n1388CupomCCF ;
      private bool n1389CupomGRG ;
      private bool n1390CupomCDC ;
      private bool n1391CupomSAT ;
      private bool n1392CupomCFE ;
      private bool n1393CupomNumeroSessao ;
      private bool n1394CupomCCFCRO ;
      private bool n1395CupomGRGCRO ;
      private bool n1396CupomCDCCRO ;
      private bool n798CupomProtocolo ;
      private bool n801CupomDataHoraRegistro ;
      private bool Gx_longc ;
      private string A1402CupomImpressao ;
      private string A1406CupomDadosAssinados ;
      private string Z1402CupomImpressao ;
      private string Z1406CupomDadosAssinados ;
      private string ZZ1402CupomImpressao ;
      private string ZZ1406CupomDadosAssinados ;
      private string Z1398CupomSerie ;
      private string Z798CupomProtocolo ;
      private string Z1407CupomAssinatura ;
      private string A1398CupomSerie ;
      private string A798CupomProtocolo ;
      private string A1407CupomAssinatura ;
      private string ZZ1398CupomSerie ;
      private string ZZ798CupomProtocolo ;
      private string ZZ1407CupomAssinatura ;
      /// <summary>
      /// The Default data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects and kept in step with A1399CupomTipo by fix_multi_value_controls.
      /// </summary>
      private GXCombobox cmbCupomTipo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T00104, T00103 and T00102 array groups each hold the same set of Cupom columns with
      /// the same element types. T00103 also has bool arrays for CupomImpressoes and
      /// CupomTentativas.
      /// </summary>
      private long[] T00104_A114CupomId ;
      private short[] T00104_A1403CupomImpressoes ;
      private short[] T00104_A1404CupomTentativas ;
      private DateTime[] T00104_A1405CupomDataHora ;
      private short[] T00104_A1386CupomCRO ;
      private bool[] T00104_n1386CupomCRO ;
      private int[] T00104_A811CupomCOO ;
      private bool[] T00104_n811CupomCOO ;
      private int[] T00104_A1387CupomGNF ;
      private bool[] T00104_n1387CupomGNF ;
      private int[] T00104_A1388CupomCCF ;
      private bool[] T00104_n1388CupomCCF ;
      private int[] T00104_A1389CupomGRG ;
      private bool[] T00104_n1389CupomGRG ;
      private int[] T00104_A1390CupomCDC ;
      private bool[] T00104_n1390CupomCDC ;
      private int[] T00104_A1391CupomSAT ;
      private bool[] T00104_n1391CupomSAT ;
      private int[] T00104_A1392CupomCFE ;
      private bool[] T00104_n1392CupomCFE ;
      private long[] T00104_A1393CupomNumeroSessao ;
      private bool[] T00104_n1393CupomNumeroSessao ;
      private short[] T00104_A1394CupomCCFCRO ;
      private bool[] T00104_n1394CupomCCFCRO ;
      private short[] T00104_A1395CupomGRGCRO ;
      private bool[] T00104_n1395CupomGRGCRO ;
      private short[] T00104_A1396CupomCDCCRO ;
      private bool[] T00104_n1396CupomCDCCRO ;
      private int[] T00104_A1397CupomNumero ;
      private string[] T00104_A1398CupomSerie ;
      private short[] T00104_A1399CupomTipo ;
      private decimal[] T00104_A1400CupomValorInicial ;
      private decimal[] T00104_A1401CupomCancelamentos ;
      private string[] T00104_A1402CupomImpressao ;
      private string[] T00104_A798CupomProtocolo ;
      private bool[] T00104_n798CupomProtocolo ;
      private DateTime[] T00104_A801CupomDataHoraRegistro ;
      private bool[] T00104_n801CupomDataHoraRegistro ;
      private string[] T00104_A1407CupomAssinatura ;
      private bool[] T00103_n1403CupomImpressoes ;
      private bool[] T00103_n1404CupomTentativas ;
      /// <summary>
      /// T00105, T00106, T00107, T00109 and T001014 hold only CupomId values.
      /// </summary>
      private long[] T00105_A114CupomId ;
      private long[] T00103_A114CupomId ;
      private short[] T00103_A1403CupomImpressoes ;
      private short[] T00103_A1404CupomTentativas ;
      private DateTime[] T00103_A1405CupomDataHora ;
      private short[] T00103_A1386CupomCRO ;
      private bool[] T00103_n1386CupomCRO ;
      private int[] T00103_A811CupomCOO ;
      private bool[] T00103_n811CupomCOO ;
      private int[] T00103_A1387CupomGNF ;
      private bool[] T00103_n1387CupomGNF ;
      private int[] T00103_A1388CupomCCF ;
      private bool[] T00103_n1388CupomCCF ;
      private int[] T00103_A1389CupomGRG ;
      private bool[] T00103_n1389CupomGRG ;
      private int[] T00103_A1390CupomCDC ;
      private bool[] T00103_n1390CupomCDC ;
      private int[] T00103_A1391CupomSAT ;
      private bool[] T00103_n1391CupomSAT ;
      private int[] T00103_A1392CupomCFE ;
      private bool[] T00103_n1392CupomCFE ;
      private long[] T00103_A1393CupomNumeroSessao ;
      private bool[] T00103_n1393CupomNumeroSessao ;
      private short[] T00103_A1394CupomCCFCRO ;
      private bool[] T00103_n1394CupomCCFCRO ;
      private short[] T00103_A1395CupomGRGCRO ;
      private bool[] T00103_n1395CupomGRGCRO ;
      private short[] T00103_A1396CupomCDCCRO ;
      private bool[] T00103_n1396CupomCDCCRO ;
      private int[] T00103_A1397CupomNumero ;
      private string[] T00103_A1398CupomSerie ;
      private short[] T00103_A1399CupomTipo ;
      private decimal[] T00103_A1400CupomValorInicial ;
      private decimal[] T00103_A1401CupomCancelamentos ;
      private string[] T00103_A1402CupomImpressao ;
      private string[] T00103_A798CupomProtocolo ;
      private bool[] T00103_n798CupomProtocolo ;
      private DateTime[] T00103_A801CupomDataHoraRegistro ;
      private bool[] T00103_n801CupomDataHoraRegistro ;
      private string[] T00103_A1407CupomAssinatura ;
      private long[] T00106_A114CupomId ;
      private long[] T00107_A114CupomId ;
      private long[] T00102_A114CupomId ;
      private short[] T00102_A1403CupomImpressoes ;
      private short[] T00102_A1404CupomTentativas ;
      private DateTime[] T00102_A1405CupomDataHora ;
      private short[] T00102_A1386CupomCRO ;
      private bool[] T00102_n1386CupomCRO ;
      private int[] T00102_A811CupomCOO ;
      private bool[] T00102_n811CupomCOO ;
      private int[] T00102_A1387CupomGNF ;
      private bool[] T00102_n1387CupomGNF ;
      private int[] T00102_A1388CupomCCF ;
      private bool[] T00102_n1388CupomCCF ;
      private int[] T00102_A1389CupomGRG ;
      private bool[] T00102_n1389CupomGRG ;
      private int[] T00102_A1390CupomCDC ;
      private bool[] T00102_n1390CupomCDC ;
      private int[] T00102_A1391CupomSAT ;
      private bool[] T00102_n1391CupomSAT ;
      private int[] T00102_A1392CupomCFE ;
      private bool[] T00102_n1392CupomCFE ;
      private long[] T00102_A1393CupomNumeroSessao ;
      private bool[] T00102_n1393CupomNumeroSessao ;
      private short[] T00102_A1394CupomCCFCRO ;
      private bool[] T00102_n1394CupomCCFCRO ;
      private short[] T00102_A1395CupomGRGCRO ;
      private bool[] T00102_n1395CupomGRGCRO ;
      private short[] T00102_A1396CupomCDCCRO ;
      private bool[] T00102_n1396CupomCDCCRO ;
      private int[] T00102_A1397CupomNumero ;
      private string[] T00102_A1398CupomSerie ;
      private short[] T00102_A1399CupomTipo ;
      private decimal[] T00102_A1400CupomValorInicial ;
      private decimal[] T00102_A1401CupomCancelamentos ;
      private string[] T00102_A1402CupomImpressao ;
      private string[] T00102_A798CupomProtocolo ;
      private bool[] T00102_n798CupomProtocolo ;
      private DateTime[] T00102_A801CupomDataHoraRegistro ;
      private bool[] T00102_n801CupomDataHoraRegistro ;
      private string[] T00102_A1407CupomAssinatura ;
      private long[] T00109_A114CupomId ;
      /// <summary>
      /// T001012 and T001013 hold TransacaoId and FinanceiroId values; they are the only arrays
      /// here for fields not named Cupom.
      /// </summary>
      private long[] T001012_A136TransacaoId ;
      private long[] T001013_A209FinanceiroId ;
      private long[] T001014_A114CupomId ;
      /// <summary>
      /// The web form whose Meta items INITTRN fills with the description and, when allowed, the
      /// generator entry.
      /// </summary>
      private GXWebForm Form ;
   }
}
