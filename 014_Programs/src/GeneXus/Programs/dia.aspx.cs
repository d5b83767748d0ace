/*
 * Serves the web page for one Dia record, whose fields include counters, a cupom range, grand
 * totals, sales figures, opening and closing references, an observation and signature data. A
 * request comes in through execute or webExecute. These create the combo boxes once and then run
 * INITENV and INITTRN. INITTRN reads the first request parameter. It either answers a dynamic call
 * or one of two load actions straight away, or it sets up the session cookie, controls and form
 * metadata for a full page. Unless GxWebError was set or the request is in Ajax call mode,
 * webExecute then runs a back-office master page with this page attached, and cleanup always runs
 * at the end.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Encryption;
using Artech.Security;
using GeneXus.Application;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class dia : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs before INITTRN on every request. When GxWebError is already set it returns, and it
      /// has no other work, so all routing happens in INITTRN.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Routes the request by its first parameter. The dyncall action and the two gxLoad actions
      /// are handled here and return at once, so they skip the cookie, control and metadata setup
      /// further down. The gxajaxEvt and gxfullajaxEvt routes move on to the next parameter and
      /// carry on. Any other value is treated as a plain page request. Every route first calls
      /// IsValidAjaxCall. A failed check sets GxWebError to 1 and returns, and webExecute then
      /// skips rendering and goes straight to cleanup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is copied to the backup before DecryptAjaxCall replaces it. The
         // plain-request branch below needs that raw value back; without the copy, the decrypted
         // form would be all that is left.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // toggleJsOutput records whether JavaScript output was on before it is turned off for SPA
         // requests. Output is switched back on afterwards only when it had been on, so a request
         // that started with output off stays off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dyncall request switches to Ajax call mode and passes the next parameter to dyncall.
         // Because call mode is now set, webExecute will not load or run the master page for this
         // request.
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            // The DiaAberturaId parameter becomes a long in two steps. Rounding to 18 decimals
            // keeps any fraction, and the cast to long then truncates toward zero. So "42" and
            // "42.7" both give 42, and "-3.9" gives -3. A value beyond the range of long throws
            // OverflowException at the cast.
            currentOpeningId = (long)(Math.Round(NumberUtil.Val( GetPar( "DiaAberturaId"), "."), 18, MidpointRounding.ToEven));
            // Sends the parsed id to the client under the attribute name A128DiaAberturaId,
            // although the field holding it here is currentOpeningId. This happens before
            // IsValidAjaxCall is checked.
            AssignAttri("", false, "A128DiaAberturaId", StringUtil.LTrimStr( (decimal)(currentOpeningId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The parsed opening id goes to LoadOpeningLookup. INITTRN then returns, so none of
            // the session, control or metadata setup below runs for this action.
            LoadOpeningLookup( currentOpeningId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
         {
            // Parsed with the same round-then-truncate rule as the opening id: "17.5" gives 17,
            // and an out-of-range value overflows at the cast.
            A129DiaFechamentoId = (long)(Math.Round(NumberUtil.Val( GetPar( "DiaFechamentoId"), "."), 18, MidpointRounding.ToEven));
            // Clears the flag paired with A129DiaFechamentoId once a value has been parsed into
            // it. This keeps the flag consistent with the field before the value is sent to the
            // client.
            n129DiaFechamentoId = false;
            AssignAttri("", false, "A129DiaFechamentoId", StringUtil.LTrimStr( (decimal)(A129DiaFechamentoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The parsed closing id goes to LoadClosingLookup, and INITTRN returns straight after,
            // in the same way as the opening-id action.
            LoadClosingLookup( A129DiaFechamentoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // gxajaxEvt sets Ajax event mode before validating. Unlike the dyncall and load
            // branches it does not return: gxfirstwebparm moves on to the next parameter and the
            // setup below still runs. Event mode is not call mode, so webExecute still runs the
            // master page for this request.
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
            // gxfullajaxEvt is validated the same way but sets no mode here, then moves on to the
            // next parameter.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Any other first parameter is a plain request. It is validated with false rather than
            // true, and gxfirstwebparm is set back to the raw value saved before decryption.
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
         // When the GX_SESSION_ID cookie is missing or holds only blanks, a new one is written. It
         // holds the encryption key encrypted with the server key, and its secure flag follows
         // context.GetHttpSecure.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
         }
         // GXKey comes from decrypting the cookie value with the server key. It therefore depends
         // on the cookie the client sent, or on the one written just above.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The same pattern as before (save the output state, turn it off for SPA requests,
         // restore it only if it was on) is applied around init_web_controls.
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
         // Meta entries are added only on non-SPA requests. The generator entry is added only when
         // the context also allows metadata to be exposed.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Dia", 0) ;
         }
         // Resets per-request values on the shared context. wjLoc is later used by webExecute as
         // the redirect target, so it must start empty here. nUserReturn and wbHandled start at
         // zero.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On non-Ajax requests the DiaId field is named as the control to receive focus, and the
         // name is also sent as a client attribute.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtDiaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("BackOfficeDS", true);
         // The current URL is pushed on the context only when the client does not support local
         // storage.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Used when this page is the entry point. It builds its own GxContext, loads the data stores
      /// into it and marks itself IsMain. dsDefault is looked up only after LoadDataStores has run
      /// on the new context.
      /// </summary>
      public dia( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Runs inside a caller's context and marks itself as not main. It does not load data stores
      /// or set the theme, so the Default store is read from whatever the caller's context already
      /// holds. INITTRN sets the theme on each request in any case.
      /// </summary>
      public dia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Public entry point. It clears isStatic through executePrivate and then runs the whole
      /// webExecute cycle.
      /// </summary>
      public void execute( )
      {
         executePrivate();
         return  ;
      }

      /// <summary>
      /// Creates the four combo boxes. webExecute calls this only while initialized is 0, and
      /// always before initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbDiaSituacao = new GXCombobox();
         cmbDiaAberto = new GXCombobox();
         cmbDiaAberturaTipo = new GXCombobox();
         cmbDiaFechamentoTipo = new GXCombobox();
      }

      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Handles one request in a fixed order: one-time setup, INITENV, INITTRN, then rendering.
      /// Rendering happens only when GxWebError is 0 and the request is not in Ajax call mode, so
      /// dyncall and the gxLoad actions never reach the master page. Every path ends with cleanup.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is found by name through ClassLoader and given the shared context.
            // It gets this page as its data area, and ValidateSpaRequest runs before the master
            // page's own webExecute.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an Ajax request gets output switched back on. If no
            // redirect is pending, the context's JSON response is written. Otherwise output is
            // switched off, headers are written, the context redirects to wjLoc, and any queued
            // Ajax commands are sent.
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
         cleanup();
      }

      /// <summary>
      /// Raw first parameter from before DecryptAjaxCall. It is copied back into gxfirstwebparm for
      /// plain page requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Zero means the request may go on. INITTRN sets it to 1 when Ajax validation fails, and
      /// webExecute then skips the master page and only cleans up.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Receives the result of SetCookie when a new session cookie is written.
      /// </summary>
      private short gxcookieaux ;
      private short loadedCro ;
      private short Z1471DiaAberturaTipo ;
      private short Z1475DiaFechamentoTipo ;
      private short A1471DiaAberturaTipo ;
      private short A1475DiaFechamentoTipo ;
      private short currentCro ;
      private short Gx_BScreen ;
      private short GX_JID ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short RcdFound41 ;
      private short nIsDirty_41 ;
      private short gxajaxcallmode ;
      private short ZZ1442DiaCRO ;
      private short ZZ1471DiaAberturaTipo ;
      private short ZZ1475DiaFechamentoTipo ;
      private int loadedCrz ;
      private int loadedCcf ;
      private int loadedCdc ;
      private int loadedGnf ;
      private int loadedGrg ;
      private int loadedCfd ;
      private int loadedCfc ;
      private int loadedNcn ;
      private int Z1452DiaCupomInicial ;
      private int Z1453DiaCupomFinal ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtDiaId_Enabled ;
      private int edtDiaData_Enabled ;
      private int edtDiaCRO_Enabled ;
      private int currentCrz ;
      private int edtDiaCRZ_Enabled ;
      private int currentCcf ;
      private int edtDiaCCF_Enabled ;
      private int currentCdc ;
      private int edtDiaCDC_Enabled ;
      private int currentGnf ;
      private int edtDiaGNF_Enabled ;
      private int currentGrg ;
      private int edtDiaGRG_Enabled ;
      private int currentCfd ;
      private int edtDiaCFD_Enabled ;
      private int currentCfc ;
      private int edtDiaCFC_Enabled ;
      private int currentNcn ;
      private int edtDiaNCN_Enabled ;
      private int edtDiaDataFiscal_Enabled ;
      private int A1452DiaCupomInicial ;
      private int edtDiaCupomInicial_Enabled ;
      private int A1453DiaCupomFinal ;
      private int edtDiaCupomFinal_Enabled ;
      private int edtDiaGTInicial_Enabled ;
      private int edtDiaGTFinal_Enabled ;
      private int edtDiaVendaBruta_Enabled ;
      private int edtDiaVendaLiquida_Enabled ;
      private int edtDiaDescontos_Enabled ;
      private int edtDiaCancelamentos_Enabled ;
      private int edtDiaAcrescimos_Enabled ;
      private int edtDiaDescontosISS_Enabled ;
      private int edtDiaCancelamentosISS_Enabled ;
      private int edtDiaAcrescimosISS_Enabled ;
      private int edtDiaNaoFiscais_Enabled ;
      private int edtDiaDescontosOPNF_Enabled ;
      private int edtDiaCancelamentosOPNF_Enabled ;
      private int edtDiaAcrescimosOPNF_Enabled ;
      private int edtDiaAberturaId_Enabled ;
      private int edtDiaAberturaInicio_Enabled ;
      private int edtDiaFechamentoId_Enabled ;
      private int edtDiaFechamentoFim_Enabled ;
      private int edtDiaFechamentoFimString_Enabled ;
      private int edtDiaObservacao_Enabled ;
      private int edtDiaDadosAssinados_Enabled ;
      private int edtDiaAssinatura_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private int ZZ1443DiaCRZ ;
      private int ZZ1444DiaCCF ;
      private int ZZ1445DiaCDC ;
      private int ZZ1446DiaGNF ;
      private int ZZ1447DiaGRG ;
      private int ZZ1448DiaCFD ;
      private int ZZ1449DiaCFC ;
      private int ZZ1450DiaNCN ;
      private int ZZ1452DiaCupomInicial ;
      private int ZZ1453DiaCupomFinal ;
      private long loadedDayId ;
      private long loadedOpeningId ;
      private long Z129DiaFechamentoId ;
      /// <summary>
      /// Holds the DiaAberturaId parsed by the gxLoad_12 action. The client sees the same value
      /// under the attribute name A128DiaAberturaId.
      /// </summary>
      private long currentOpeningId ;
      /// <summary>
      /// Filled from the DiaFechamentoId parameter by the gxLoad_13 action, with its paired flag
      /// n129DiaFechamentoId cleared at the same moment.
      /// </summary>
      private long A129DiaFechamentoId ;
      private long currentDayId ;
      private long ZZ127DiaId ;
      private long ZZ128DiaAberturaId ;
      private long ZZ129DiaFechamentoId ;
      private decimal Z1454DiaGTInicial ;
      private decimal Z1455DiaGTFinal ;
      private decimal Z1458DiaVendaBruta ;
      private decimal Z1459DiaVendaLiquida ;
      private decimal Z1460DiaDescontos ;
      private decimal Z1461DiaCancelamentos ;
      private decimal Z1462DiaAcrescimos ;
      private decimal Z1463DiaDescontosISS ;
      private decimal Z1464DiaCancelamentosISS ;
      private decimal Z1465DiaAcrescimosISS ;
      private decimal Z1466DiaNaoFiscais ;
      private decimal Z1467DiaDescontosOPNF ;
      private decimal Z1468DiaCancelamentosOPNF ;
      private decimal Z1469DiaAcrescimosOPNF ;
      private decimal A1454DiaGTInicial ;
      private decimal A1455DiaGTFinal ;
      private decimal A1458DiaVendaBruta ;
      private decimal A1459DiaVendaLiquida ;
      private decimal A1460DiaDescontos ;
      private decimal A1461DiaCancelamentos ;
      private decimal A1462DiaAcrescimos ;
      private decimal A1463DiaDescontosISS ;
      private decimal A1464DiaCancelamentosISS ;
      private decimal A1465DiaAcrescimosISS ;
      private decimal A1466DiaNaoFiscais ;
      private decimal A1467DiaDescontosOPNF ;
      private decimal A1468DiaCancelamentosOPNF ;
      private decimal A1469DiaAcrescimosOPNF ;
      private decimal ZZ1454DiaGTInicial ;
      private decimal ZZ1455DiaGTFinal ;
      private decimal ZZ1458DiaVendaBruta ;
      private decimal ZZ1459DiaVendaLiquida ;
      private decimal ZZ1460DiaDescontos ;
      private decimal ZZ1461DiaCancelamentos ;
      private decimal ZZ1462DiaAcrescimos ;
      private decimal ZZ1463DiaDescontosISS ;
      private decimal ZZ1464DiaCancelamentosISS ;
      private decimal ZZ1465DiaAcrescimosISS ;
      private decimal ZZ1466DiaNaoFiscais ;
      private decimal ZZ1467DiaDescontosOPNF ;
      private decimal ZZ1468DiaCancelamentosOPNF ;
      private decimal ZZ1469DiaAcrescimosOPNF ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// First request parameter after DecryptAjaxCall. On the gxajaxEvt and gxfullajaxEvt routes
      /// it is replaced by the next parameter, and on plain requests by the raw value from the
      /// backup.
      /// </summary>
      private string gxfirstwebparm ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtDiaId_Internalname ;
      private string cmbDiaSituacao_Internalname ;
      private string cmbDiaAberto_Internalname ;
      private string cmbDiaAberturaTipo_Internalname ;
      private string cmbDiaFechamentoTipo_Internalname ;
      private string Gx_mode ;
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
      private string edtDiaId_Jsonclick ;
      private string edtDiaData_Internalname ;
      private string edtDiaData_Jsonclick ;
      private string edtDiaCRO_Internalname ;
      private string edtDiaCRO_Jsonclick ;
      private string edtDiaCRZ_Internalname ;
      private string edtDiaCRZ_Jsonclick ;
      private string edtDiaCCF_Internalname ;
      private string edtDiaCCF_Jsonclick ;
      private string edtDiaCDC_Internalname ;
      private string edtDiaCDC_Jsonclick ;
      private string edtDiaGNF_Internalname ;
      private string edtDiaGNF_Jsonclick ;
      private string edtDiaGRG_Internalname ;
      private string edtDiaGRG_Jsonclick ;
      private string edtDiaCFD_Internalname ;
      private string edtDiaCFD_Jsonclick ;
      private string edtDiaCFC_Internalname ;
      private string edtDiaCFC_Jsonclick ;
      private string edtDiaNCN_Internalname ;
      private string edtDiaNCN_Jsonclick ;
      private string edtDiaDataFiscal_Internalname ;
      private string edtDiaDataFiscal_Jsonclick ;
      private string edtDiaCupomInicial_Internalname ;
      private string edtDiaCupomInicial_Jsonclick ;
      private string edtDiaCupomFinal_Internalname ;
      private string edtDiaCupomFinal_Jsonclick ;
      private string edtDiaGTInicial_Internalname ;
      private string edtDiaGTInicial_Jsonclick ;
      private string edtDiaGTFinal_Internalname ;
      private string edtDiaGTFinal_Jsonclick ;
      private string cmbDiaSituacao_Jsonclick ;
      private string cmbDiaAberto_Jsonclick ;
      private string edtDiaVendaBruta_Internalname ;
      private string edtDiaVendaBruta_Jsonclick ;
      private string edtDiaVendaLiquida_Internalname ;
      private string edtDiaVendaLiquida_Jsonclick ;
      private string edtDiaDescontos_Internalname ;
      private string edtDiaDescontos_Jsonclick ;
      private string edtDiaCancelamentos_Internalname ;
      private string edtDiaCancelamentos_Jsonclick ;
      private string edtDiaAcrescimos_Internalname ;
      private string edtDiaAcrescimos_Jsonclick ;
      private string edtDiaDescontosISS_Internalname ;
      private string edtDiaDescontosISS_Jsonclick ;
      private string edtDiaCancelamentosISS_Internalname ;
      private string edtDiaCancelamentosISS_Jsonclick ;
      private string edtDiaAcrescimosISS_Internalname ;
      private string edtDiaAcrescimosISS_Jsonclick ;
      private string edtDiaNaoFiscais_Internalname ;
      private string edtDiaNaoFiscais_Jsonclick ;
      private string edtDiaDescontosOPNF_Internalname ;
      private string edtDiaDescontosOPNF_Jsonclick ;
      private string edtDiaCancelamentosOPNF_Internalname ;
      private string edtDiaCancelamentosOPNF_Jsonclick ;
      private string edtDiaAcrescimosOPNF_Internalname ;
      private string edtDiaAcrescimosOPNF_Jsonclick ;
      private string edtDiaAberturaId_Internalname ;
      private string edtDiaAberturaId_Jsonclick ;
      private string edtDiaAberturaInicio_Internalname ;
      private string edtDiaAberturaInicio_Jsonclick ;
      private string cmbDiaAberturaTipo_Jsonclick ;
      private string edtDiaFechamentoId_Internalname ;
      private string edtDiaFechamentoId_Jsonclick ;
      private string edtDiaFechamentoFim_Internalname ;
      private string edtDiaFechamentoFim_Jsonclick ;
      private string edtDiaFechamentoFimString_Internalname ;
      private string edtDiaFechamentoFimString_Jsonclick ;
      private string cmbDiaFechamentoTipo_Jsonclick ;
      private string edtDiaObservacao_Internalname ;
      private string edtDiaDadosAssinados_Internalname ;
      private string edtDiaAssinatura_Internalname ;
      private string edtDiaAssinatura_Jsonclick ;
      /// <summary>
      /// Decrypted from the GX_SESSION_ID cookie on each request that gets past the early-returning
      /// branches of INITTRN.
      /// </summary>
      private string GXKey ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string sMode41 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string Z1456DiaSituacao ;
      private string Z1457DiaAberto ;
      private string A1456DiaSituacao ;
      private string A1457DiaAberto ;
      private string i1456DiaSituacao ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private DateTime A733DiaData ;
      private DateTime Z1470DiaAberturaInicio ;
      private DateTime Z1472DiaFechamentoFim ;
      private DateTime A1470DiaAberturaInicio ;
      private DateTime A1472DiaFechamentoFim ;
      private DateTime Z733DiaData ;
      private DateTime Z1451DiaDataFiscal ;
      private DateTime A1451DiaDataFiscal ;
      private DateTime Gx_date ;
      private DateTime i733DiaData ;
      private DateTime ZZ733DiaData ;
      private DateTime ZZ1470DiaAberturaInicio ;
      private DateTime ZZ1472DiaFechamentoFim ;
      private DateTime ZZ1451DiaDataFiscal ;
      /// <summary>
      /// Set to false at the start of INITTRN on every request.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Whether JavaScript output was on when it was last checked. This lets SPA handling turn
      /// back on only the output it had turned off.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Flag paired with A129DiaFechamentoId. It is cleared when gxLoad_13 stores a parsed value,
      /// and the row arrays below carry matching flag arrays.
      /// </summary>
      private bool n129DiaFechamentoId ;
      private bool wbErr ;
      private bool n1457DiaAberto ;
      private bool Gx_longc ;
      private string A1476DiaObservacao ;
      private string A1477DiaDadosAssinados ;
      private string Z1476DiaObservacao ;
      private string Z1477DiaDadosAssinados ;
      private string Z1478DiaAssinatura ;
      private string A1478DiaAssinatura ;
      private string A1473DiaFechamentoFimString ;
      private string Z1473DiaFechamentoFimString ;
      private string ZZ1476DiaObservacao ;
      private string ZZ1477DiaDadosAssinados ;
      private string ZZ1456DiaSituacao ;
      private string ZZ1478DiaAssinatura ;
      private string ZZ1473DiaFechamentoFimString ;
      private string ZZ1457DiaAberto ;
      /// <summary>
      /// Page form. INITTRN adds description and generator meta entries to it only for non-SPA
      /// requests.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// The Default data store. The parameterless constructor looks it up after loading the
      /// stores; the other constructor looks it up in the caller's context.
      /// </summary>
      private IGxDataStore dsDefault ;
      private GXCombobox cmbDiaSituacao ;
      private GXCombobox cmbDiaAberto ;
      private GXCombobox cmbDiaAberturaTipo ;
      private GXCombobox cmbDiaFechamentoTipo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays typed to match the scalar attribute fields, one array per attribute with the same
      /// suffix. Three sets repeat the full attribute list of the Dia record, including the flag
      /// arrays. Other sets hold only a key or a pair of opening or closing fields.
      /// </summary>
      private DateTime[] T00158_A1472DiaFechamentoFim ;
      private short[] T00158_A1475DiaFechamentoTipo ;
      private long[] T001510_A127DiaId ;
      private long[] T001511_A127DiaId ;
      private long[] T00156_A127DiaId ;
      private DateTime[] T00156_A733DiaData ;
      private short[] T00156_A1442DiaCRO ;
      private int[] T00156_A1443DiaCRZ ;
      private int[] T00156_A1444DiaCCF ;
      private int[] T00156_A1445DiaCDC ;
      private int[] T00156_A1446DiaGNF ;
      private int[] T00156_A1447DiaGRG ;
      private int[] T00156_A1448DiaCFD ;
      private int[] T00156_A1449DiaCFC ;
      private int[] T00156_A1450DiaNCN ;
      private DateTime[] T00156_A1451DiaDataFiscal ;
      private int[] T00156_A1452DiaCupomInicial ;
      private int[] T00156_A1453DiaCupomFinal ;
      private decimal[] T00156_A1454DiaGTInicial ;
      private decimal[] T00156_A1455DiaGTFinal ;
      private string[] T00156_A1456DiaSituacao ;
      private string[] T00156_A1457DiaAberto ;
      private bool[] T00156_n1457DiaAberto ;
      private decimal[] T00156_A1458DiaVendaBruta ;
      private decimal[] T00156_A1459DiaVendaLiquida ;
      private decimal[] T00156_A1460DiaDescontos ;
      private decimal[] T00156_A1461DiaCancelamentos ;
      private decimal[] T00156_A1462DiaAcrescimos ;
      private decimal[] T00156_A1463DiaDescontosISS ;
      private decimal[] T00156_A1464DiaCancelamentosISS ;
      private decimal[] T00156_A1465DiaAcrescimosISS ;
      private decimal[] T00156_A1466DiaNaoFiscais ;
      private decimal[] T00156_A1467DiaDescontosOPNF ;
      private decimal[] T00156_A1468DiaCancelamentosOPNF ;
      private decimal[] T00156_A1469DiaAcrescimosOPNF ;
      private DateTime[] T00156_A1470DiaAberturaInicio ;
      private short[] T00156_A1471DiaAberturaTipo ;
      private DateTime[] T00156_A1472DiaFechamentoFim ;
      private short[] T00156_A1475DiaFechamentoTipo ;
      private string[] T00156_A1476DiaObservacao ;
      private string[] T00156_A1478DiaAssinatura ;
      private long[] T00156_A128DiaAberturaId ;
      private long[] T00156_A129DiaFechamentoId ;
      private bool[] T00156_n129DiaFechamentoId ;
      private DateTime[] T00154_A1470DiaAberturaInicio ;
      private short[] T00154_A1471DiaAberturaTipo ;
      private DateTime[] T00155_A1472DiaFechamentoFim ;
      private short[] T00155_A1475DiaFechamentoTipo ;
      private DateTime[] T00157_A1470DiaAberturaInicio ;
      private short[] T00157_A1471DiaAberturaTipo ;
      private long[] T00159_A127DiaId ;
      private long[] T001513_A127DiaId ;
      private DateTime[] T001516_A1470DiaAberturaInicio ;
      private short[] T001516_A1471DiaAberturaTipo ;
      private DateTime[] T001517_A1472DiaFechamentoFim ;
      private short[] T001517_A1475DiaFechamentoTipo ;
      private long[] T00153_A127DiaId ;
      private DateTime[] T00153_A733DiaData ;
      private short[] T00153_A1442DiaCRO ;
      private int[] T00153_A1443DiaCRZ ;
      private int[] T00153_A1444DiaCCF ;
      private int[] T00153_A1445DiaCDC ;
      private int[] T00153_A1446DiaGNF ;
      private int[] T00153_A1447DiaGRG ;
      private int[] T00153_A1448DiaCFD ;
      private int[] T00153_A1449DiaCFC ;
      private int[] T00153_A1450DiaNCN ;
      private DateTime[] T00153_A1451DiaDataFiscal ;
      private int[] T00153_A1452DiaCupomInicial ;
      private int[] T00153_A1453DiaCupomFinal ;
      private decimal[] T00153_A1454DiaGTInicial ;
      private decimal[] T00153_A1455DiaGTFinal ;
      private string[] T00153_A1456DiaSituacao ;
      private string[] T00153_A1457DiaAberto ;
      private bool[] T00153_n1457DiaAberto ;
      private decimal[] T00153_A1458DiaVendaBruta ;
      private decimal[] T00153_A1459DiaVendaLiquida ;
      private decimal[] T00153_A1460DiaDescontos ;
      private decimal[] T00153_A1461DiaCancelamentos ;
      private decimal[] T00153_A1462DiaAcrescimos ;
      private decimal[] T00153_A1463DiaDescontosISS ;
      private decimal[] T00153_A1464DiaCancelamentosISS ;
      private decimal[] T00153_A1465DiaAcrescimosISS ;
      private decimal[] T00153_A1466DiaNaoFiscais ;
      private decimal[] T00153_A1467DiaDescontosOPNF ;
      private decimal[] T00153_A1468DiaCancelamentosOPNF ;
      private decimal[] T00153_A1469DiaAcrescimosOPNF ;
      private string[] T00153_A1476DiaObservacao ;
      private string[] T00153_A1478DiaAssinatura ;
      private long[] T00153_A128DiaAberturaId ;
      private long[] T00153_A129DiaFechamentoId ;
      private bool[] T00153_n129DiaFechamentoId ;
      private long[] T00152_A127DiaId ;
      private DateTime[] T00152_A733DiaData ;
      private short[] T00152_A1442DiaCRO ;
      private int[] T00152_A1443DiaCRZ ;
      private int[] T00152_A1444DiaCCF ;
      private int[] T00152_A1445DiaCDC ;
      private int[] T00152_A1446DiaGNF ;
      private int[] T00152_A1447DiaGRG ;
      private int[] T00152_A1448DiaCFD ;
      private int[] T00152_A1449DiaCFC ;
      private int[] T00152_A1450DiaNCN ;
      private DateTime[] T00152_A1451DiaDataFiscal ;
      private int[] T00152_A1452DiaCupomInicial ;
      private int[] T00152_A1453DiaCupomFinal ;
      private decimal[] T00152_A1454DiaGTInicial ;
      private decimal[] T00152_A1455DiaGTFinal ;
      private string[] T00152_A1456DiaSituacao ;
      private string[] T00152_A1457DiaAberto ;
      private bool[] T00152_n1457DiaAberto ;
      private decimal[] T00152_A1458DiaVendaBruta ;
      private decimal[] T00152_A1459DiaVendaLiquida ;
      private decimal[] T00152_A1460DiaDescontos ;
      private decimal[] T00152_A1461DiaCancelamentos ;
      private decimal[] T00152_A1462DiaAcrescimos ;
      private decimal[] T00152_A1463DiaDescontosISS ;
      private decimal[] T00152_A1464DiaCancelamentosISS ;
      private decimal[] T00152_A1465DiaAcrescimosISS ;
      private decimal[] T00152_A1466DiaNaoFiscais ;
      private decimal[] T00152_A1467DiaDescontosOPNF ;
      private decimal[] T00152_A1468DiaCancelamentosOPNF ;
      private decimal[] T00152_A1469DiaAcrescimosOPNF ;
      private string[] T00152_A1476DiaObservacao ;
      private string[] T00152_A1478DiaAssinatura ;
      private long[] T00152_A128DiaAberturaId ;
      private long[] T00152_A129DiaFechamentoId ;
      private bool[] T00152_n129DiaFechamentoId ;
      /// <summary>
      /// Each of these arrays holds a single long id: transacao, totalizador, caixa and dia.
      /// </summary>
      private long[] T001518_A136TransacaoId ;
      private long[] T001519_A412TotalizadorId ;
      private long[] T001520_A25CaixaId ;
      private long[] T001521_A127DiaId ;
   }

}
