/*
 * Runs a server-side web form on the GeneXus .NET runtime for cupomdescontouso records, described
 * to the page as "Uso do cupom de desconto". webExecute creates the controls on first use and runs
 * INITENV and INITTRN. INITTRN reads the first request parameter and then takes one of two paths.
 * It either serves an Ajax call (dyncall or one of the gxLoad_NN handlers, fed with ids parsed
 * from named parameters) and returns, or it prepares a full page. Only when GxWebError is still
 * zero and no Ajax call mode was set does webExecute hand rendering to the back-office master
 * page, and then answer Ajax requests with JSON or a redirect. GxWebError, gxfirstwebparm and the
 * prefixed record fields are shared between these steps. Draw runs the rendering steps in a fixed
 * order.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class cupomdescontouso : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing beyond returning early when a web error is already recorded; webExecute calls
      /// it just before INITTRN.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Classifies the request by its first parameter and returns early for Ajax calls. Any failed
      /// IsValidAjaxCall sets GxWebError to 1 and returns before the session cookie, controls or
      /// meta tags are touched, which in turn keeps webExecute from rendering the master page.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes parameters in order, so this first read decides the mode; the
         // branches below call it again to reach the next parameter.
         gxfirstwebparm = GetNextPar( );
         // The raw value is kept so that the plain-page branch can restore it, because the
         // comparisons below work on the decrypted form.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // Remembers whether JavaScript output was on before it is switched off for SPA requests,
         // so that it is only re-enabled later if it had been enabled at the start.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // StrCmp returning 0 means an exact match; each Ajax branch below ends in return, so only
         // the event and plain-page branches fall through to the rest of INITTRN.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            // Call mode is set before validation, so even a rejected dyncall leaves webExecute in
            // Ajax call mode and skips the master page.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
         {
            // The request text is parsed with "." as the decimal separator, rounded to 18
            // decimals, and cast to long, which drops any fraction. For example "12.7" becomes
            // 12.7 and then 12, and "42" becomes 42.
            A121CupomDescontoUsoParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "CupomDescontoUsoParticipanteId"), "."), 18, MidpointRounding.ToEven));
            // Sends the parsed id back as text formatted to width 18 with 0 decimals and
            // left-trimmed, so 42 is sent as "42".
            AssignAttri("", false, "A121CupomDescontoUsoParticipanteId", StringUtil.LTrimStr( (decimal)(A121CupomDescontoUsoParticipanteId), 18, 0));
            // The parameter is parsed and assigned before the call is validated, so the field
            // keeps the request value even when validation fails and gxLoad_11 is skipped.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_11( A121CupomDescontoUsoParticipanteId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
         {
            A120CupomDescontoUsoCupomDescontoId = (long)(Math.Round(NumberUtil.Val( GetPar( "CupomDescontoUsoCupomDescontoId"), "."), 18, MidpointRounding.ToEven));
            // This branch and the ones below clear the matching n-prefixed flag right after the
            // value is read; the ParticipanteId branch above has no such flag.
            n120CupomDescontoUsoCupomDescontoId = false;
            AssignAttri("", false, "A120CupomDescontoUsoCupomDescontoId", StringUtil.LTrimStr( (decimal)(A120CupomDescontoUsoCupomDescontoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_12( A120CupomDescontoUsoCupomDescontoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
         {
            A4124CupomDescontoUsoCampanhaPromocaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "CupomDescontoUsoCampanhaPromocaoId"), "."), 18, MidpointRounding.ToEven));
            n4124CupomDescontoUsoCampanhaPromocaoId = false;
            AssignAttri("", false, "A4124CupomDescontoUsoCampanhaPromocaoId", StringUtil.LTrimStr( (decimal)(A4124CupomDescontoUsoCampanhaPromocaoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_14( A4124CupomDescontoUsoCampanhaPromocaoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
         {
            A119CupomDescontoUsoTransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "CupomDescontoUsoTransacaoId"), "."), 18, MidpointRounding.ToEven));
            n119CupomDescontoUsoTransacaoId = false;
            AssignAttri("", false, "A119CupomDescontoUsoTransacaoId", StringUtil.LTrimStr( (decimal)(A119CupomDescontoUsoTransacaoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_13( A119CupomDescontoUsoTransacaoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
         {
            A4125CupomDescontoUsoDocumentoId = (long)(Math.Round(NumberUtil.Val( GetPar( "CupomDescontoUsoDocumentoId"), "."), 18, MidpointRounding.ToEven));
            n4125CupomDescontoUsoDocumentoId = false;
            AssignAttri("", false, "A4125CupomDescontoUsoDocumentoId", StringUtil.LTrimStr( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_15( A4125CupomDescontoUsoDocumentoId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
         {
            // This branch is the only one that reads two parameters, DocumentoId and then
            // DocumentoItemId, and passes both to gxLoad_16.
            A4125CupomDescontoUsoDocumentoId = (long)(Math.Round(NumberUtil.Val( GetPar( "CupomDescontoUsoDocumentoId"), "."), 18, MidpointRounding.ToEven));
            n4125CupomDescontoUsoDocumentoId = false;
            AssignAttri("", false, "A4125CupomDescontoUsoDocumentoId", StringUtil.LTrimStr( (decimal)(A4125CupomDescontoUsoDocumentoId), 18, 0));
            // Same parsing as the ids above, but the result is cast to short; "3.9" yields 3.
            A4126CupomDescontoUsoDocumentoItemId = (short)(Math.Round(NumberUtil.Val( GetPar( "CupomDescontoUsoDocumentoItemId"), "."), 18, MidpointRounding.ToEven));
            n4126CupomDescontoUsoDocumentoItemId = false;
            // The item id is formatted with width 4 rather than 18, since its field is a short.
            AssignAttri("", false, "A4126CupomDescontoUsoDocumentoItemId", StringUtil.LTrimStr( (decimal)(A4126CupomDescontoUsoDocumentoItemId), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_16( A4125CupomDescontoUsoDocumentoId, A4126CupomDescontoUsoDocumentoItemId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Only the partial-event branch sets event mode; the full-Ajax-event branch below
            // validates without it. Both then read the next parameter in place of the mode marker.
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
            // A plain request is validated with false instead of true, and then the undecrypted
            // first parameter is put back in gxfirstwebparm.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Re-enables JavaScript output only if it was enabled before this method turned it off
         // for an SPA request.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // A session cookie that is missing, empty or only trailing spaces is replaced. The new
         // value is the encryption key encrypted with the server key, with the secure flag taken
         // from the current connection.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
         }
         // GXKey is always taken by decrypting the cookie with the server key, both for an
         // existing cookie and for one set just above.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The same disable and re-enable pair is repeated around init_web_controls, so control
         // setup for SPA requests runs with JavaScript output off.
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
         // Meta tags are only added for non-SPA requests; the generator tag also requires
         // ExposeMetadata to be true.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Uso do cupom de desconto", 0) ;
         }
         // Resets the redirect target, user return code and handled flag, which webExecute later
         // reads through WillRedirect and wjLoc.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Initial focus on the id field is only set for full page loads, not for Ajax requests.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtCupomDescontoUsoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("BackOfficeDS", true);
         // When the browser has no local storage, the current URL is pushed on the server side
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry point: builds its own context, loads every data store into it and takes
      /// the "Default" one, and marks the object as main.
      /// </summary>
      public cupomdescontouso( )
      {
         context = ( IGxContext )(new GxContext( )) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Embedded use: shares the caller's context and marks itself non-main; unlike the
      /// parameterless constructor it neither loads data stores nor sets the theme, although
      /// INITTRN sets the theme on every request anyway.
      /// </summary>
      public cupomdescontouso( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( )
      {
         this.executePrivate();
      }

      void executePrivate( )
      {
         // Marks the instance as non-static before running the same pipeline that webExecute runs
         // for a request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the two combo boxes and the checkbox that fix_multi_value_controls and rendering
      /// later read; they must exist before initialize and INITTRN run.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCupomDescontoUsoTransacaoSituacao = new GXCombobox();
         cmbCupomDescontoUsoDocumentoItemSituacao = new GXCombobox();
         chkCupomDescontoUsoAtivo = new GXCheckbox();
      }

		public override void webExecute( )
		{
			// Controls are created and initialized only while initialized is zero.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			// Ajax call mode, set by the dyncall and gxLoad_NN branches of INITTRN, skips the
			// master page entirely, as does any recorded web error.
			if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
			{
				// The back-office master page is loaded by name through ClassLoader and receives
				// this object as its data area before it runs.
				MasterPageObj = ( GeneXus.Http.GXMasterPage )ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
				MasterPageObj.setDataArea(this,false);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
				// After the master page runs, an Ajax request without errors gets its body here. A
				// pending redirect is rendered as headers plus a redirect to wjLoc with dispatched
				// Ajax commands; otherwise the JSON response is written.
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
			// cleanup is reached on every return path of this method, including rejected Ajax
			// calls and errors.
			cleanup();
		}

      /// <summary>
      /// Makes the three value-list controls agree with the record fields before output.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // A combo with no items leaves the field unchanged; otherwise getValidValue replaces a
         // value that is not in the list.
         if ( cmbCupomDescontoUsoTransacaoSituacao.ItemCount > 0 )
         {
            A4138CupomDescontoUsoTransacaoSituacao = cmbCupomDescontoUsoTransacaoSituacao.getValidValue(A4138CupomDescontoUsoTransacaoSituacao);
            AssignAttri("", false, "A4138CupomDescontoUsoTransacaoSituacao", A4138CupomDescontoUsoTransacaoSituacao);
         }
         // For Ajax requests the trimmed current value and the full item list are pushed to the
         // client, whether or not the combo has items.
         if ( context.isAjaxRequest( ) )
         {
            cmbCupomDescontoUsoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A4138CupomDescontoUsoTransacaoSituacao);
            AssignProp("", false, cmbCupomDescontoUsoTransacaoSituacao_Internalname, "Values", cmbCupomDescontoUsoTransacaoSituacao.ToJavascriptSource(), true);
         }
         if ( cmbCupomDescontoUsoDocumentoItemSituacao.ItemCount > 0 )
         {
            A4137CupomDescontoUsoDocumentoItemSituacao = cmbCupomDescontoUsoDocumentoItemSituacao.getValidValue(A4137CupomDescontoUsoDocumentoItemSituacao);
            AssignAttri("", false, "A4137CupomDescontoUsoDocumentoItemSituacao", A4137CupomDescontoUsoDocumentoItemSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCupomDescontoUsoDocumentoItemSituacao.CurrentValue = StringUtil.RTrim( A4137CupomDescontoUsoDocumentoItemSituacao);
            AssignProp("", false, cmbCupomDescontoUsoDocumentoItemSituacao_Internalname, "Values", cmbCupomDescontoUsoDocumentoItemSituacao.ToJavascriptSource(), true);
         }
         // Converting the flag to text and back normalizes it before it is sent through
         // AssignAttri.
         A4130CupomDescontoUsoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A4130CupomDescontoUsoAtivo));
         AssignAttri("", false, "A4130CupomDescontoUsoAtivo", A4130CupomDescontoUsoAtivo);
      }

      /// <summary>
      /// Renders the form body, or nothing when a redirect is pending; for Ajax requests output is
      /// disabled first.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            // Buttons and enabled states are set before DrawControls so the drawn controls reflect
            // them. fix_multi_value_controls runs after drawing and adjusts the combo and checkbox
            // values.
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            /* Form start */
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

      private short Z4126CupomDescontoUsoDocumentoItemId ;
      /// <summary>
      /// Zero means no error; INITTRN sets it to 1 when an Ajax call fails validation, and
      /// webExecute then skips the master page.
      /// </summary>
      private short GxWebError ;
      private short A4126CupomDescontoUsoDocumentoItemId ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// webExecute tests this for zero to decide whether createObjects and initialize must run.
      /// </summary>
      private short initialized ;
      private short Gx_BScreen ;
      private short GX_JID ;
      private short RcdFound38 ;
      private short nIsDirty_38 ;
      private short gxajaxcallmode ;
      private short ZZ4126CupomDescontoUsoDocumentoItemId ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int edtCupomDescontoUsoId_Enabled ;
      private int edtCupomDescontoUsoChave_Enabled ;
      private int edtCupomDescontoUsoInclusaoDataHora_Enabled ;
      private int edtCupomDescontoUsoAlteracaoDataHora_Enabled ;
      private int edtCupomDescontoUsoParticipanteId_Enabled ;
      private int edtCupomDescontoUsoVendaChave_Enabled ;
      private int edtCupomDescontoUsoCupomDescontoId_Enabled ;
      private int edtCupomDescontoUsoCampanhaPromocaoId_Enabled ;
      private int edtCupomDescontoUsoTransacaoId_Enabled ;
      private int edtCupomDescontoUsoDocumentoId_Enabled ;
      private int edtCupomDescontoUsoDocumentoItemId_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private long Z118CupomDescontoUsoId ;
      private long Z121CupomDescontoUsoParticipanteId ;
      private long Z120CupomDescontoUsoCupomDescontoId ;
      private long Z119CupomDescontoUsoTransacaoId ;
      private long Z4124CupomDescontoUsoCampanhaPromocaoId ;
      private long Z4125CupomDescontoUsoDocumentoId ;
      /// <summary>
      /// The A-prefixed ids in this group are filled from request parameters by the gxLoad branches
      /// of INITTRN before the matching handler is called.
      /// </summary>
      private long A121CupomDescontoUsoParticipanteId ;
      private long A120CupomDescontoUsoCupomDescontoId ;
      private long A4124CupomDescontoUsoCampanhaPromocaoId ;
      private long A119CupomDescontoUsoTransacaoId ;
      private long A4125CupomDescontoUsoDocumentoId ;
      private long A118CupomDescontoUsoId ;
      private long ZZ118CupomDescontoUsoId ;
      private long ZZ121CupomDescontoUsoParticipanteId ;
      private long ZZ120CupomDescontoUsoCupomDescontoId ;
      private long ZZ4124CupomDescontoUsoCampanhaPromocaoId ;
      private long ZZ119CupomDescontoUsoTransacaoId ;
      private long ZZ4125CupomDescontoUsoDocumentoId ;
      private string sPrefix ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the current request parameter: first the decrypted mode marker, then the following
      /// parameter or the restored raw value, depending on the branch taken.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Undecrypted copy of the first parameter, restored for plain page requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Set from the decrypted GX_SESSION_ID cookie on every request that passes INITTRN's
      /// validation.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Internal name of the control to focus, set to the id field on non-Ajax requests.
      /// </summary>
      private string GX_FocusControl ;
      private string edtCupomDescontoUsoId_Internalname ;
      private string cmbCupomDescontoUsoTransacaoSituacao_Internalname ;
      private string cmbCupomDescontoUsoDocumentoItemSituacao_Internalname ;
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
      private string edtCupomDescontoUsoId_Jsonclick ;
      private string edtCupomDescontoUsoChave_Internalname ;
      private string edtCupomDescontoUsoChave_Jsonclick ;
      private string edtCupomDescontoUsoInclusaoDataHora_Internalname ;
      private string edtCupomDescontoUsoInclusaoDataHora_Jsonclick ;
      private string edtCupomDescontoUsoAlteracaoDataHora_Internalname ;
      private string edtCupomDescontoUsoAlteracaoDataHora_Jsonclick ;
      private string edtCupomDescontoUsoParticipanteId_Internalname ;
      private string edtCupomDescontoUsoParticipanteId_Jsonclick ;
      private string edtCupomDescontoUsoVendaChave_Internalname ;
      private string edtCupomDescontoUsoVendaChave_Jsonclick ;
      private string edtCupomDescontoUsoCupomDescontoId_Internalname ;
      private string edtCupomDescontoUsoCupomDescontoId_Jsonclick ;
      private string edtCupomDescontoUsoCampanhaPromocaoId_Internalname ;
      private string edtCupomDescontoUsoCampanhaPromocaoId_Jsonclick ;
      private string edtCupomDescontoUsoTransacaoId_Internalname ;
      private string edtCupomDescontoUsoTransacaoId_Jsonclick ;
      private string cmbCupomDescontoUsoTransacaoSituacao_Jsonclick ;
      private string edtCupomDescontoUsoDocumentoId_Internalname ;
      private string edtCupomDescontoUsoDocumentoId_Jsonclick ;
      private string edtCupomDescontoUsoDocumentoItemId_Internalname ;
      private string edtCupomDescontoUsoDocumentoItemId_Jsonclick ;
      private string cmbCupomDescontoUsoDocumentoItemSituacao_Jsonclick ;
      private string chkCupomDescontoUsoAtivo_Internalname ;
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
      private string sMode38 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private DateTime Z1430CupomDescontoUsoAlteracaoDataHora ;
      private DateTime Z1429CupomDescontoUsoInclusaoDataHora ;
      private DateTime A1429CupomDescontoUsoInclusaoDataHora ;
      private DateTime A1430CupomDescontoUsoAlteracaoDataHora ;
      private DateTime ZZ1429CupomDescontoUsoInclusaoDataHora ;
      private DateTime ZZ1430CupomDescontoUsoAlteracaoDataHora ;
      private bool Z4130CupomDescontoUsoAtivo ;
      private bool entryPointCalled ;
      /// <summary>
      /// True when JavaScript output was enabled before INITTRN disabled it for an SPA request;
      /// INITTRN uses it to decide whether to re-enable output.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// The n-prefixed flags in this group are set to false in INITTRN whenever the matching id is
      /// read from a request parameter.
      /// </summary>
      private bool n120CupomDescontoUsoCupomDescontoId ;
      private bool n4124CupomDescontoUsoCampanhaPromocaoId ;
      private bool n119CupomDescontoUsoTransacaoId ;
      private bool n4125CupomDescontoUsoDocumentoId ;
      private bool n4126CupomDescontoUsoDocumentoItemId ;
      private bool wbErr ;
      private bool A4130CupomDescontoUsoAtivo ;
      private bool n1431CupomDescontoUsoVendaChave ;
      private bool Gx_longc ;
      private bool i4130CupomDescontoUsoAtivo ;
      private bool ZZ4130CupomDescontoUsoAtivo ;
      private string Z1428CupomDescontoUsoChave ;
      private string Z1431CupomDescontoUsoVendaChave ;
      private string A4138CupomDescontoUsoTransacaoSituacao ;
      private string A4137CupomDescontoUsoDocumentoItemSituacao ;
      private string A1428CupomDescontoUsoChave ;
      private string A1431CupomDescontoUsoVendaChave ;
      private string Z4138CupomDescontoUsoTransacaoSituacao ;
      private string Z4137CupomDescontoUsoDocumentoItemSituacao ;
      private string ZZ1428CupomDescontoUsoChave ;
      private string ZZ1431CupomDescontoUsoVendaChave ;
      private string ZZ4138CupomDescontoUsoTransacaoSituacao ;
      private string ZZ4137CupomDescontoUsoDocumentoItemSituacao ;
      /// <summary>
      /// Taken from the context's "Default" data store in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects; fix_multi_value_controls uses their item counts and valid
      /// values.
      /// </summary>
      private GXCombobox cmbCupomDescontoUsoTransacaoSituacao ;
      private GXCombobox cmbCupomDescontoUsoDocumentoItemSituacao ;
      private GXCheckbox chkCupomDescontoUsoAtivo ;
      private IDataStoreProvider pr_default ;
      private long[] T001210_A118CupomDescontoUsoId ;
      private DateTime[] T001210_A1430CupomDescontoUsoAlteracaoDataHora ;
      private DateTime[] T001210_A1429CupomDescontoUsoInclusaoDataHora ;
      private string[] T001210_A1428CupomDescontoUsoChave ;
      private string[] T001210_A1431CupomDescontoUsoVendaChave ;
      private bool[] T001210_n1431CupomDescontoUsoVendaChave ;
      private string[] T001210_A4138CupomDescontoUsoTransacaoSituacao ;
      private string[] T001210_A4137CupomDescontoUsoDocumentoItemSituacao ;
      private bool[] T001210_A4130CupomDescontoUsoAtivo ;
      private long[] T001210_A121CupomDescontoUsoParticipanteId ;
      private long[] T001210_A120CupomDescontoUsoCupomDescontoId ;
      private bool[] T001210_n120CupomDescontoUsoCupomDescontoId ;
      private long[] T001210_A119CupomDescontoUsoTransacaoId ;
      private bool[] T001210_n119CupomDescontoUsoTransacaoId ;
      private long[] T001210_A4124CupomDescontoUsoCampanhaPromocaoId ;
      private bool[] T001210_n4124CupomDescontoUsoCampanhaPromocaoId ;
      private long[] T001210_A4125CupomDescontoUsoDocumentoId ;
      private bool[] T001210_n4125CupomDescontoUsoDocumentoId ;
      private short[] T001210_A4126CupomDescontoUsoDocumentoItemId ;
      private bool[] T001210_n4126CupomDescontoUsoDocumentoItemId ;
      private long[] T00124_A121CupomDescontoUsoParticipanteId ;
      private long[] T00125_A120CupomDescontoUsoCupomDescontoId ;
      private bool[] T00125_n120CupomDescontoUsoCupomDescontoId ;
      private long[] T00127_A4124CupomDescontoUsoCampanhaPromocaoId ;
      private bool[] T00127_n4124CupomDescontoUsoCampanhaPromocaoId ;
      private string[] T00126_A4138CupomDescontoUsoTransacaoSituacao ;
      private long[] T00128_A4125CupomDescontoUsoDocumentoId ;
      private bool[] T00128_n4125CupomDescontoUsoDocumentoId ;
      private string[] T00129_A4137CupomDescontoUsoDocumentoItemSituacao ;
      private long[] T001211_A121CupomDescontoUsoParticipanteId ;
      private long[] T001212_A120CupomDescontoUsoCupomDescontoId ;
      private bool[] T001212_n120CupomDescontoUsoCupomDescontoId ;
      private long[] T001213_A4124CupomDescontoUsoCampanhaPromocaoId ;
      private bool[] T001213_n4124CupomDescontoUsoCampanhaPromocaoId ;
      private string[] T001214_A4138CupomDescontoUsoTransacaoSituacao ;
      private long[] T001215_A4125CupomDescontoUsoDocumentoId ;
      private bool[] T001215_n4125CupomDescontoUsoDocumentoId ;
      private string[] T001216_A4137CupomDescontoUsoDocumentoItemSituacao ;
      private long[] T001217_A118CupomDescontoUsoId ;
      private long[] T00123_A118CupomDescontoUsoId ;
      private DateTime[] T00123_A1430CupomDescontoUsoAlteracaoDataHora ;
      private DateTime[] T00123_A1429CupomDescontoUsoInclusaoDataHora ;
      private string[] T00123_A1428CupomDescontoUsoChave ;
      private string[] T00123_A1431CupomDescontoUsoVendaChave ;
      private bool[] T00123_n1431CupomDescontoUsoVendaChave ;
      private bool[] T00123_A4130CupomDescontoUsoAtivo ;
      private long[] T00123_A121CupomDescontoUsoParticipanteId ;
      private long[] T00123_A120CupomDescontoUsoCupomDescontoId ;
      private bool[] T00123_n120CupomDescontoUsoCupomDescontoId ;
      private long[] T00123_A119CupomDescontoUsoTransacaoId ;
      private bool[] T00123_n119CupomDescontoUsoTransacaoId ;
      private long[] T00123_A4124CupomDescontoUsoCampanhaPromocaoId ;
      private bool[] T00123_n4124CupomDescontoUsoCampanhaPromocaoId ;
      private long[] T00123_A4125CupomDescontoUsoDocumentoId ;
      private bool[] T00123_n4125CupomDescontoUsoDocumentoId ;
      private short[] T00123_A4126CupomDescontoUsoDocumentoItemId ;
      private bool[] T00123_n4126CupomDescontoUsoDocumentoItemId ;
      private long[] T001218_A118CupomDescontoUsoId ;
      private long[] T001219_A118CupomDescontoUsoId ;
      private long[] T00122_A118CupomDescontoUsoId ;
      private DateTime[] T00122_A1430CupomDescontoUsoAlteracaoDataHora ;
      private DateTime[] T00122_A1429CupomDescontoUsoInclusaoDataHora ;
      private string[] T00122_A1428CupomDescontoUsoChave ;
      private string[] T00122_A1431CupomDescontoUsoVendaChave ;
      private bool[] T00122_n1431CupomDescontoUsoVendaChave ;
      private bool[] T00122_A4130CupomDescontoUsoAtivo ;
      private long[] T00122_A121CupomDescontoUsoParticipanteId ;
      private long[] T00122_A120CupomDescontoUsoCupomDescontoId ;
      private bool[] T00122_n120CupomDescontoUsoCupomDescontoId ;
      private long[] T00122_A119CupomDescontoUsoTransacaoId ;
      private bool[] T00122_n119CupomDescontoUsoTransacaoId ;
      private long[] T00122_A4124CupomDescontoUsoCampanhaPromocaoId ;
      private bool[] T00122_n4124CupomDescontoUsoCampanhaPromocaoId ;
      private long[] T00122_A4125CupomDescontoUsoDocumentoId ;
      private bool[] T00122_n4125CupomDescontoUsoDocumentoId ;
      private short[] T00122_A4126CupomDescontoUsoDocumentoItemId ;
      private bool[] T00122_n4126CupomDescontoUsoDocumentoItemId ;
      private long[] T001221_A118CupomDescontoUsoId ;
      private string[] T001224_A4138CupomDescontoUsoTransacaoSituacao ;
      private string[] T001225_A4137CupomDescontoUsoDocumentoItemSituacao ;
      private long[] T001226_A118CupomDescontoUsoId ;
      private long[] T001227_A121CupomDescontoUsoParticipanteId ;
      private long[] T001228_A120CupomDescontoUsoCupomDescontoId ;
      private bool[] T001228_n120CupomDescontoUsoCupomDescontoId ;
      private long[] T001229_A4124CupomDescontoUsoCampanhaPromocaoId ;
      private bool[] T001229_n4124CupomDescontoUsoCampanhaPromocaoId ;
      private long[] T001230_A4125CupomDescontoUsoDocumentoId ;
      private bool[] T001230_n4125CupomDescontoUsoDocumentoId ;
      /// <summary>
      /// Used in INITTRN to add the generator and description meta items for non-SPA requests.
      /// </summary>
      private GXWebForm Form ;
   }

}
