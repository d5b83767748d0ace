using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the Usuario form that its pieces call and no piece holds: the page's start
   /// (with the list names that the page asks for by Ajax), the reading of the posted form (the
   /// attributes the form does not show travel as hidden values), the dispatch of its buttons, the
   /// reads of the row and of its lookups as usuario_bc makes them, and the drawing of the form.
   /// </summary>
   public partial class usuario : GXDataArea, IRequiresSessionState
   {
      public usuario( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public usuario( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( ) ;
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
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
            dyncall( GetNextPar( )) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel1_USUARIOFILIALLISTA") == 0 )
         {
            A3920UsuarioFilialAtiva = StringUtil.StrToBool( GetPar( "UsuarioFilialAtiva"));
            A3919UsuarioFilialApelido = GetPar( "UsuarioFilialApelido");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX1ASAUSUARIOFILIALLISTA3X138( A3920UsuarioFilialAtiva, A3919UsuarioFilialApelido) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_USUARIOCONTADIFERENCALISTA") == 0 )
         {
            A3918UsuarioContaDiferencaAtiva = StringUtil.StrToBool( GetPar( "UsuarioContaDiferencaAtiva"));
            A3917UsuarioContaDiferencaTituloCurto = GetPar( "UsuarioContaDiferencaTituloCurto");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX2ASAUSUARIOCONTADIFERENCALISTA3X138( A3918UsuarioContaDiferencaAtiva, A3917UsuarioContaDiferencaTituloCurto) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_USUARIOLISTA") == 0 )
         {
            A1384UsuarioAtivo = StringUtil.StrToBool( GetPar( "UsuarioAtivo"));
            A675UsuarioApelido = GetPar( "UsuarioApelido");
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX4ASAUSUARIOLISTA3X138( A1384UsuarioAtivo, A675UsuarioApelido) ;
            return  ;
         }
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
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         init_web_controls( ) ;
         if ( ! context.isSpaRequest( ) )
         {
            Form.Meta.addItem("description", "Usuário", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtUsuarioSenha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("BackOfficeDS", true);
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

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
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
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
         }
      }

      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Reads the posted form: the key, key code, name and password from their fields, the values
      /// as read (Z) and the attributes the form does not show from the hidden values, whose hash
      /// must match the one sent with the page. A first request opens a new user, or with "viewer"
      /// shows the user named by the UsuarioId parameter.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: E113X2 */
         E113X2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z427UsuarioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z427UsuarioId"), ",", "."), 18, MidpointRounding.ToEven));
               Z1383UsuarioLista = cgiGet( "Z1383UsuarioLista");
               Z3912UsuarioInclusaoDataHora = context.localUtil.CToT( cgiGet( "Z3912UsuarioInclusaoDataHora"), 0);
               Z3913UsuarioAlteracaoDataHora = context.localUtil.CToT( cgiGet( "Z3913UsuarioAlteracaoDataHora"), 0);
               Z677UsuarioChave = cgiGet( "Z677UsuarioChave");
               Z675UsuarioApelido = cgiGet( "Z675UsuarioApelido");
               Z673UsuarioMatricula = cgiGet( "Z673UsuarioMatricula");
               Z3903UsuarioNivel = (short)(Math.Round(context.localUtil.CToN( cgiGet( "Z3903UsuarioNivel"), ",", "."), 18, MidpointRounding.ToEven));
               Z3904UsuarioPermissoes = cgiGet( "Z3904UsuarioPermissoes");
               Z1564UsuarioComissao = context.localUtil.CToN( cgiGet( "Z1564UsuarioComissao"), ",", ".");
               Z3900UsuarioSenha = cgiGet( "Z3900UsuarioSenha");
               Z3909UsuarioSenhaValidade = context.localUtil.CToD( cgiGet( "Z3909UsuarioSenhaValidade"), 0);
               Z1384UsuarioAtivo = StringUtil.StrToBool( cgiGet( "Z1384UsuarioAtivo"));
               Z3914UsuarioDescontoMaximo = context.localUtil.CToN( cgiGet( "Z3914UsuarioDescontoMaximo"), ",", ".");
               Z3916UsuarioAssinatura = cgiGet( "Z3916UsuarioAssinatura");
               Z430UsuarioParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z430UsuarioParticipanteId"), ",", "."), 18, MidpointRounding.ToEven));
               Z429UsuarioContaDiferencaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z429UsuarioContaDiferencaId"), ",", "."), 18, MidpointRounding.ToEven));
               Z428UsuarioFilialId = (long)(Math.Round(context.localUtil.CToN( cgiGet( "Z428UsuarioFilialId"), ",", "."), 18, MidpointRounding.ToEven));
               n430UsuarioParticipanteId = ((0==Z430UsuarioParticipanteId) ? true : false);
               A430UsuarioParticipanteId = Z430UsuarioParticipanteId;
               n430UsuarioParticipanteId = ((0==A430UsuarioParticipanteId) ? true : false);
               A429UsuarioContaDiferencaId = Z429UsuarioContaDiferencaId;
               A428UsuarioFilialId = Z428UsuarioFilialId;
               IsConfirmed = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."), 18, MidpointRounding.ToEven));
               IsModified = (short)(Math.Round(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."), 18, MidpointRounding.ToEven));
               Gx_mode = cgiGet( "Mode");
               A1383UsuarioLista = cgiGet( "USUARIOLISTA");
               A3912UsuarioInclusaoDataHora = context.localUtil.CToT( cgiGet( "USUARIOINCLUSAODATAHORA"), 0);
               A3913UsuarioAlteracaoDataHora = context.localUtil.CToT( cgiGet( "USUARIOALTERACAODATAHORA"), 0);
               A675UsuarioApelido = cgiGet( "USUARIOAPELIDO");
               A3901UsuarioParticipanteChave = cgiGet( "USUARIOPARTICIPANTECHAVE");
               A723UsuarioParticipanteNome = cgiGet( "USUARIOPARTICIPANTENOME");
               A724UsuarioParticipanteSobrenome = cgiGet( "USUARIOPARTICIPANTESOBRENOME");
               A3902UsuarioParticipanteDocumento = cgiGet( "USUARIOPARTICIPANTEDOCUMENTO");
               A673UsuarioMatricula = cgiGet( "USUARIOMATRICULA");
               A3903UsuarioNivel = (short)(Math.Round(context.localUtil.CToN( cgiGet( "USUARIONIVEL"), ",", "."), 18, MidpointRounding.ToEven));
               A3904UsuarioPermissoes = cgiGet( "USUARIOPERMISSOES");
               A1564UsuarioComissao = context.localUtil.CToN( cgiGet( "USUARIOCOMISSAO"), ",", ".");
               A3905UsuarioContaDiferencaChave = cgiGet( "USUARIOCONTADIFERENCACHAVE");
               A3906UsuarioContaDiferencaLista = cgiGet( "USUARIOCONTADIFERENCALISTA");
               A3917UsuarioContaDiferencaTituloCurto = cgiGet( "USUARIOCONTADIFERENCATITULOCURTO");
               A3918UsuarioContaDiferencaAtiva = StringUtil.StrToBool( cgiGet( "USUARIOCONTADIFERENCAATIVA"));
               A3907UsuarioFilialChave = cgiGet( "USUARIOFILIALCHAVE");
               A3908UsuarioFilialLista = cgiGet( "USUARIOFILIALLISTA");
               A3919UsuarioFilialApelido = cgiGet( "USUARIOFILIALAPELIDO");
               A3920UsuarioFilialAtiva = StringUtil.StrToBool( cgiGet( "USUARIOFILIALATIVA"));
               A3909UsuarioSenhaValidade = context.localUtil.CToD( cgiGet( "USUARIOSENHAVALIDADE"), 0);
               A3910UsuarioPreferencias = cgiGet( "USUARIOPREFERENCIAS");
               A1384UsuarioAtivo = StringUtil.StrToBool( cgiGet( "USUARIOATIVO"));
               A3911UsuarioBusca = cgiGet( "USUARIOBUSCA");
               A3914UsuarioDescontoMaximo = context.localUtil.CToN( cgiGet( "USUARIODESCONTOMAXIMO"), ",", ".");
               A3916UsuarioAssinatura = cgiGet( "USUARIOASSINATURA");
               A3915UsuarioDadosAssinados = cgiGet( "USUARIODADOSASSINADOS");
               n1383UsuarioLista = false;
               Gx_BScreen = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."), 18, MidpointRounding.ToEven));
               Gxuitabspanel_tabs_Objectcall = cgiGet( "GXUITABSPANEL_TABS_Objectcall");
               Gxuitabspanel_tabs_Pagecount = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GXUITABSPANEL_TABS_Pagecount"), ",", "."), 18, MidpointRounding.ToEven));
               Gxuitabspanel_tabs_Class = cgiGet( "GXUITABSPANEL_TABS_Class");
               Gxuitabspanel_tabs_Historymanagement = StringUtil.StrToBool( cgiGet( "GXUITABSPANEL_TABS_Historymanagement"));
               /* Read variables values. */
               A677UsuarioChave = cgiGet( edtUsuarioChave_Internalname);
               A722UsuarioNome = StringUtil.Upper( cgiGet( edtUsuarioNome_Internalname));
               A3900UsuarioSenha = cgiGet( edtUsuarioSenha_Internalname);
               if ( ( ( context.localUtil.CToN( cgiGet( edtUsuarioId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtUsuarioId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "USUARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtUsuarioId_Internalname;
                  wbErr = true;
                  A427UsuarioId = 0;
               }
               else
               {
                  A427UsuarioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtUsuarioId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               }
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshUsuario");
               AddForbiddenHiddens( ) ;
               hsh = cgiGet( "hsh");
               if ( ( ( A427UsuarioId == Z427UsuarioId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("usuario:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  A427UsuarioId = (long)(Math.Round(NumberUtil.Val( GetPar( "UsuarioId"), "."), 18, MidpointRounding.ToEven));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  Gx_mode = "INS";
                  standaloneModal( ) ;
               }
            }
         }
      }

      /// <summary>
      /// The values the page may not change: the key, the key code, the times of inclusion and
      /// change and the hidden attributes that the page's refresh sends back.
      /// </summary>
      protected void AddForbiddenHiddens( )
      {
         forbiddenHiddens.Add("UsuarioChave", StringUtil.RTrim( context.localUtil.Format( A677UsuarioChave, "")));
         forbiddenHiddens.Add("UsuarioId", context.localUtil.Format( (decimal)(A427UsuarioId), "ZZZZZZZZZZZZZZZZZ9"));
         forbiddenHiddens.Add("UsuarioInclusaoDataHora", context.localUtil.Format( A3912UsuarioInclusaoDataHora, "99/99/9999 99:99"));
         forbiddenHiddens.Add("UsuarioAlteracaoDataHora", context.localUtil.Format( A3913UsuarioAlteracaoDataHora, "99/99/9999 99:99"));
         forbiddenHiddens.Add("UsuarioApelido", StringUtil.RTrim( context.localUtil.Format( A675UsuarioApelido, "@!")));
         forbiddenHiddens.Add("UsuarioMatricula", StringUtil.RTrim( context.localUtil.Format( A673UsuarioMatricula, "")));
         forbiddenHiddens.Add("UsuarioNivel", context.localUtil.Format( (decimal)(A3903UsuarioNivel), "9"));
         forbiddenHiddens.Add("UsuarioPermissoes", StringUtil.RTrim( context.localUtil.Format( A3904UsuarioPermissoes, "")));
         forbiddenHiddens.Add("UsuarioComissao", context.localUtil.Format( A1564UsuarioComissao, "ZZ9.9999"));
         forbiddenHiddens.Add("UsuarioAtivo", StringUtil.BoolToStr( A1384UsuarioAtivo));
         forbiddenHiddens.Add("UsuarioDescontoMaximo", context.localUtil.Format( A3914UsuarioDescontoMaximo, "ZZ9.9999"));
         forbiddenHiddens.Add("UsuarioAssinatura", StringUtil.RTrim( context.localUtil.Format( A3916UsuarioAssinatura, "")));
      }

      /// <summary>
      /// The form's Start event. The tabs are drawn by a user control of the browser, which this page
      /// does not send, so the event sets nothing of theirs.
      /// </summary>
      protected void E113X2( )
      {
         /* Start Routine */
         returnInSub = false;
      }

      protected void E123X2( )
      {
         /* After Trn Routine */
         returnInSub = false;
      }

      /// <summary>
      /// Runs the event of the button that posted the form: its name is _EventName and its value
      /// "E" + event + ".", e.g. "EENTER."; the form draws no navigation buttons, but answers them.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            context.wbHandled = 0;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( sEvt)) )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
            }
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Substring( sEvt, 1, 1);
               sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Substring( sEvt, StringUtil.Len( sEvt), 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-1);
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        if ( ! wbErr )
                        {
                           btn_enter( ) ;
                        }
                        /* No code required for Cancel button. It is implemented as the Reset button. */
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        if ( ! wbErr )
                        {
                           btn_delete( ) ;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               context.wbHandled = 1;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtntrn_delete_Enabled = 0;
            AssignProp("", false, bttBtntrn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Enabled), 5, 0), true);
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         bttBtntrn_delete_Visible = 0;
         AssignProp("", false, bttBtntrn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) )
         {
            bttBtntrn_enter_Visible = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
         }
         DisableAttributes3X138( ) ;
      }

      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      protected void ResetCaption3X0( )
      {
      }

      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      protected void enableDisable( )
      {
      }

      protected void ZM3X138( short GX_JID )
      {
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            Z1383UsuarioLista = A1383UsuarioLista;
            Z3912UsuarioInclusaoDataHora = A3912UsuarioInclusaoDataHora;
            Z3913UsuarioAlteracaoDataHora = A3913UsuarioAlteracaoDataHora;
            Z677UsuarioChave = A677UsuarioChave;
            Z675UsuarioApelido = A675UsuarioApelido;
            Z673UsuarioMatricula = A673UsuarioMatricula;
            Z3903UsuarioNivel = A3903UsuarioNivel;
            Z3904UsuarioPermissoes = A3904UsuarioPermissoes;
            Z1564UsuarioComissao = A1564UsuarioComissao;
            Z3900UsuarioSenha = A3900UsuarioSenha;
            Z3909UsuarioSenhaValidade = A3909UsuarioSenhaValidade;
            Z1384UsuarioAtivo = A1384UsuarioAtivo;
            Z3914UsuarioDescontoMaximo = A3914UsuarioDescontoMaximo;
            Z3916UsuarioAssinatura = A3916UsuarioAssinatura;
            Z430UsuarioParticipanteId = A430UsuarioParticipanteId;
            Z429UsuarioContaDiferencaId = A429UsuarioContaDiferencaId;
            Z428UsuarioFilialId = A428UsuarioFilialId;
            Z722UsuarioNome = A722UsuarioNome;
            Z3906UsuarioContaDiferencaLista = A3906UsuarioContaDiferencaLista;
            Z3908UsuarioFilialLista = A3908UsuarioFilialLista;
         }
         if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
         {
            Z3901UsuarioParticipanteChave = A3901UsuarioParticipanteChave;
            Z723UsuarioParticipanteNome = A723UsuarioParticipanteNome;
            Z724UsuarioParticipanteSobrenome = A724UsuarioParticipanteSobrenome;
            Z3902UsuarioParticipanteDocumento = A3902UsuarioParticipanteDocumento;
            Z722UsuarioNome = A722UsuarioNome;
            Z3906UsuarioContaDiferencaLista = A3906UsuarioContaDiferencaLista;
            Z3908UsuarioFilialLista = A3908UsuarioFilialLista;
         }
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            Z3905UsuarioContaDiferencaChave = A3905UsuarioContaDiferencaChave;
            Z3917UsuarioContaDiferencaTituloCurto = A3917UsuarioContaDiferencaTituloCurto;
            Z3918UsuarioContaDiferencaAtiva = A3918UsuarioContaDiferencaAtiva;
            Z722UsuarioNome = A722UsuarioNome;
            Z3906UsuarioContaDiferencaLista = A3906UsuarioContaDiferencaLista;
            Z3908UsuarioFilialLista = A3908UsuarioFilialLista;
         }
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            Z3907UsuarioFilialChave = A3907UsuarioFilialChave;
            Z3919UsuarioFilialApelido = A3919UsuarioFilialApelido;
            Z3920UsuarioFilialAtiva = A3920UsuarioFilialAtiva;
            Z722UsuarioNome = A722UsuarioNome;
            Z3906UsuarioContaDiferencaLista = A3906UsuarioContaDiferencaLista;
            Z3908UsuarioFilialLista = A3908UsuarioFilialLista;
         }
         if ( GX_JID == -18 )
         {
            Z1383UsuarioLista = A1383UsuarioLista;
            Z427UsuarioId = A427UsuarioId;
            Z3912UsuarioInclusaoDataHora = A3912UsuarioInclusaoDataHora;
            Z3913UsuarioAlteracaoDataHora = A3913UsuarioAlteracaoDataHora;
            Z677UsuarioChave = A677UsuarioChave;
            Z675UsuarioApelido = A675UsuarioApelido;
            Z673UsuarioMatricula = A673UsuarioMatricula;
            Z3903UsuarioNivel = A3903UsuarioNivel;
            Z3904UsuarioPermissoes = A3904UsuarioPermissoes;
            Z1564UsuarioComissao = A1564UsuarioComissao;
            Z3900UsuarioSenha = A3900UsuarioSenha;
            Z3909UsuarioSenhaValidade = A3909UsuarioSenhaValidade;
            Z3910UsuarioPreferencias = A3910UsuarioPreferencias;
            Z1384UsuarioAtivo = A1384UsuarioAtivo;
            Z3911UsuarioBusca = A3911UsuarioBusca;
            Z3914UsuarioDescontoMaximo = A3914UsuarioDescontoMaximo;
            Z3916UsuarioAssinatura = A3916UsuarioAssinatura;
            Z430UsuarioParticipanteId = A430UsuarioParticipanteId;
            Z429UsuarioContaDiferencaId = A429UsuarioContaDiferencaId;
            Z428UsuarioFilialId = A428UsuarioFilialId;
            Z3901UsuarioParticipanteChave = A3901UsuarioParticipanteChave;
            Z723UsuarioParticipanteNome = A723UsuarioParticipanteNome;
            Z724UsuarioParticipanteSobrenome = A724UsuarioParticipanteSobrenome;
            Z3902UsuarioParticipanteDocumento = A3902UsuarioParticipanteDocumento;
            Z3905UsuarioContaDiferencaChave = A3905UsuarioContaDiferencaChave;
            Z3917UsuarioContaDiferencaTituloCurto = A3917UsuarioContaDiferencaTituloCurto;
            Z3918UsuarioContaDiferencaAtiva = A3918UsuarioContaDiferencaAtiva;
            Z3907UsuarioFilialChave = A3907UsuarioFilialChave;
            Z3919UsuarioFilialApelido = A3919UsuarioFilialApelido;
            Z3920UsuarioFilialAtiva = A3920UsuarioFilialAtiva;
         }
      }

      protected void standaloneModal( )
      {
         if ( IsIns( )  )
         {
            A3912UsuarioInclusaoDataHora = DateTimeUtil.Now( context );
         }
         A3913UsuarioAlteracaoDataHora = DateTimeUtil.Now( context );
         if ( IsIns( )  && ( ! A1384UsuarioAtivo ) && ( Gx_BScreen == 0 ) )
         {
            A1384UsuarioAtivo = true;
         }
         if ( IsIns( )  && ( 0 == A428UsuarioFilialId ) && ( Gx_BScreen == 0 ) )
         {
            A428UsuarioFilialId = 1;
         }
         if ( IsIns( )  && ( A3903UsuarioNivel == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A3903UsuarioNivel = 3;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T003X6 */
            pr_default.execute(4, new Object[] {A428UsuarioFilialId});
            A3907UsuarioFilialChave = T003X6_A3907UsuarioFilialChave[0];
            A3919UsuarioFilialApelido = T003X6_A3919UsuarioFilialApelido[0];
            A3920UsuarioFilialAtiva = T003X6_A3920UsuarioFilialAtiva[0];
            pr_default.close(4);
            GXt_char1 = A3908UsuarioFilialLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3920UsuarioFilialAtiva,  A3919UsuarioFilialApelido, out  GXt_char1) ;
            A3908UsuarioFilialLista = GXt_char1;
         }
      }

      protected void Load3X138( )
      {
         /* Using cursor T003X7 */
         pr_default.execute(5, new Object[] {A427UsuarioId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound138 = 1;
            A1383UsuarioLista = T003X7_A1383UsuarioLista[0];
            n1383UsuarioLista = T003X7_n1383UsuarioLista[0];
            A3912UsuarioInclusaoDataHora = T003X7_A3912UsuarioInclusaoDataHora[0];
            A3913UsuarioAlteracaoDataHora = T003X7_A3913UsuarioAlteracaoDataHora[0];
            A677UsuarioChave = T003X7_A677UsuarioChave[0];
            A675UsuarioApelido = T003X7_A675UsuarioApelido[0];
            A3901UsuarioParticipanteChave = T003X7_A3901UsuarioParticipanteChave[0];
            A723UsuarioParticipanteNome = T003X7_A723UsuarioParticipanteNome[0];
            A724UsuarioParticipanteSobrenome = T003X7_A724UsuarioParticipanteSobrenome[0];
            A3902UsuarioParticipanteDocumento = T003X7_A3902UsuarioParticipanteDocumento[0];
            A673UsuarioMatricula = T003X7_A673UsuarioMatricula[0];
            A3903UsuarioNivel = T003X7_A3903UsuarioNivel[0];
            A3904UsuarioPermissoes = T003X7_A3904UsuarioPermissoes[0];
            A1564UsuarioComissao = T003X7_A1564UsuarioComissao[0];
            A3905UsuarioContaDiferencaChave = T003X7_A3905UsuarioContaDiferencaChave[0];
            A3917UsuarioContaDiferencaTituloCurto = T003X7_A3917UsuarioContaDiferencaTituloCurto[0];
            A3918UsuarioContaDiferencaAtiva = T003X7_A3918UsuarioContaDiferencaAtiva[0];
            A3907UsuarioFilialChave = T003X7_A3907UsuarioFilialChave[0];
            A3919UsuarioFilialApelido = T003X7_A3919UsuarioFilialApelido[0];
            A3920UsuarioFilialAtiva = T003X7_A3920UsuarioFilialAtiva[0];
            A3900UsuarioSenha = T003X7_A3900UsuarioSenha[0];
            A3909UsuarioSenhaValidade = T003X7_A3909UsuarioSenhaValidade[0];
            A3910UsuarioPreferencias = T003X7_A3910UsuarioPreferencias[0];
            A1384UsuarioAtivo = T003X7_A1384UsuarioAtivo[0];
            A3911UsuarioBusca = T003X7_A3911UsuarioBusca[0];
            A3914UsuarioDescontoMaximo = T003X7_A3914UsuarioDescontoMaximo[0];
            A3916UsuarioAssinatura = T003X7_A3916UsuarioAssinatura[0];
            A430UsuarioParticipanteId = T003X7_A430UsuarioParticipanteId[0];
            n430UsuarioParticipanteId = T003X7_n430UsuarioParticipanteId[0];
            A429UsuarioContaDiferencaId = T003X7_A429UsuarioContaDiferencaId[0];
            A428UsuarioFilialId = T003X7_A428UsuarioFilialId[0];
            ZM3X138( -18) ;
         }
         pr_default.close(5);
         OnLoadActions3X138( ) ;
      }

      protected void OnLoadActions3X138( )
      {
         A3915UsuarioDadosAssinados = StringUtil.Str( (decimal)(A427UsuarioId), 18, 0);
         GXt_char1 = A1383UsuarioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1384UsuarioAtivo,  A675UsuarioApelido, out  GXt_char1) ;
         A1383UsuarioLista = GXt_char1;
         n1383UsuarioLista = false;
         A722UsuarioNome = A723UsuarioParticipanteNome + " " + A724UsuarioParticipanteSobrenome;
         GXt_char1 = A3906UsuarioContaDiferencaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3918UsuarioContaDiferencaAtiva,  A3917UsuarioContaDiferencaTituloCurto, out  GXt_char1) ;
         A3906UsuarioContaDiferencaLista = GXt_char1;
         GXt_char1 = A3908UsuarioFilialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3920UsuarioFilialAtiva,  A3919UsuarioFilialApelido, out  GXt_char1) ;
         A3908UsuarioFilialLista = GXt_char1;
      }

      protected void CheckExtendedTable3X138( )
      {
         standaloneModal( ) ;
         A3915UsuarioDadosAssinados = StringUtil.Str( (decimal)(A427UsuarioId), 18, 0);
         GXt_char1 = A1383UsuarioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1384UsuarioAtivo,  A675UsuarioApelido, out  GXt_char1) ;
         A1383UsuarioLista = GXt_char1;
         n1383UsuarioLista = false;
         /* Using cursor T003X4 */
         pr_default.execute(2, new Object[] {n430UsuarioParticipanteId, A430UsuarioParticipanteId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            if ( ! ( (0==A430UsuarioParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "USUARIOPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A3901UsuarioParticipanteChave = T003X4_A3901UsuarioParticipanteChave[0];
         A723UsuarioParticipanteNome = T003X4_A723UsuarioParticipanteNome[0];
         A724UsuarioParticipanteSobrenome = T003X4_A724UsuarioParticipanteSobrenome[0];
         A3902UsuarioParticipanteDocumento = T003X4_A3902UsuarioParticipanteDocumento[0];
         pr_default.close(2);
         A722UsuarioNome = A723UsuarioParticipanteNome + " " + A724UsuarioParticipanteSobrenome;
         if ( ! ( (0==A3903UsuarioNivel) || (1==A3903UsuarioNivel) || (2==A3903UsuarioNivel) || (3==A3903UsuarioNivel) || (9==A3903UsuarioNivel) ) )
         {
            GX_msglist.addItem("Campo Nível fora do intervalo", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (A1564UsuarioComissao>=Convert.ToDecimal(-99)) && (A1564UsuarioComissao<=Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Comissão", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T003X5 */
         pr_default.execute(3, new Object[] {A429UsuarioContaDiferencaId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Conta da diferença'.", "ForeignKeyNotFound", 1, "USUARIOCONTADIFERENCAID");
            AnyError = 1;
         }
         A3905UsuarioContaDiferencaChave = T003X5_A3905UsuarioContaDiferencaChave[0];
         A3917UsuarioContaDiferencaTituloCurto = T003X5_A3917UsuarioContaDiferencaTituloCurto[0];
         A3918UsuarioContaDiferencaAtiva = T003X5_A3918UsuarioContaDiferencaAtiva[0];
         pr_default.close(3);
         GXt_char1 = A3906UsuarioContaDiferencaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3918UsuarioContaDiferencaAtiva,  A3917UsuarioContaDiferencaTituloCurto, out  GXt_char1) ;
         A3906UsuarioContaDiferencaLista = GXt_char1;
         /* Using cursor T003X6 */
         pr_default.execute(4, new Object[] {A428UsuarioFilialId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "USUARIOFILIALID");
            AnyError = 1;
         }
         A3907UsuarioFilialChave = T003X6_A3907UsuarioFilialChave[0];
         A3919UsuarioFilialApelido = T003X6_A3919UsuarioFilialApelido[0];
         A3920UsuarioFilialAtiva = T003X6_A3920UsuarioFilialAtiva[0];
         pr_default.close(4);
         GXt_char1 = A3908UsuarioFilialLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3920UsuarioFilialAtiva,  A3919UsuarioFilialApelido, out  GXt_char1) ;
         A3908UsuarioFilialLista = GXt_char1;
         if ( ! ( (A3914UsuarioDescontoMaximo>=Convert.ToDecimal(-99)) && (A3914UsuarioDescontoMaximo<=Convert.ToDecimal(999)) ) )
         {
            GX_msglist.addItem("<OVERFLOW>Desconto máximo permitido para este usuário", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors3X138( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
      }

      protected void GetKey3X138( )
      {
         /* Using cursor T003X8 */
         pr_default.execute(6, new Object[] {A427UsuarioId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound138 = 1;
         }
         else
         {
            RcdFound138 = 0;
         }
         pr_default.close(6);
      }

      protected void getByPrimaryKey( )
      {
         /* Using cursor T003X3 */
         pr_default.execute(1, new Object[] {A427UsuarioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM3X138( 18) ;
            RcdFound138 = 1;
            A1383UsuarioLista = T003X3_A1383UsuarioLista[0];
            n1383UsuarioLista = T003X3_n1383UsuarioLista[0];
            A427UsuarioId = T003X3_A427UsuarioId[0];
            A3912UsuarioInclusaoDataHora = T003X3_A3912UsuarioInclusaoDataHora[0];
            A3913UsuarioAlteracaoDataHora = T003X3_A3913UsuarioAlteracaoDataHora[0];
            A677UsuarioChave = T003X3_A677UsuarioChave[0];
            A675UsuarioApelido = T003X3_A675UsuarioApelido[0];
            A673UsuarioMatricula = T003X3_A673UsuarioMatricula[0];
            A3903UsuarioNivel = T003X3_A3903UsuarioNivel[0];
            A3904UsuarioPermissoes = T003X3_A3904UsuarioPermissoes[0];
            A1564UsuarioComissao = T003X3_A1564UsuarioComissao[0];
            A3900UsuarioSenha = T003X3_A3900UsuarioSenha[0];
            A3909UsuarioSenhaValidade = T003X3_A3909UsuarioSenhaValidade[0];
            A3910UsuarioPreferencias = T003X3_A3910UsuarioPreferencias[0];
            A1384UsuarioAtivo = T003X3_A1384UsuarioAtivo[0];
            A3911UsuarioBusca = T003X3_A3911UsuarioBusca[0];
            A3914UsuarioDescontoMaximo = T003X3_A3914UsuarioDescontoMaximo[0];
            A3916UsuarioAssinatura = T003X3_A3916UsuarioAssinatura[0];
            A430UsuarioParticipanteId = T003X3_A430UsuarioParticipanteId[0];
            n430UsuarioParticipanteId = T003X3_n430UsuarioParticipanteId[0];
            A429UsuarioContaDiferencaId = T003X3_A429UsuarioContaDiferencaId[0];
            A428UsuarioFilialId = T003X3_A428UsuarioFilialId[0];
            Z427UsuarioId = A427UsuarioId;
            sMode138 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load3X138( ) ;
            if ( AnyError == 1 )
            {
               RcdFound138 = 0;
               InitializeNonKey3X138( ) ;
            }
            Gx_mode = sMode138;
         }
         else
         {
            RcdFound138 = 0;
            InitializeNonKey3X138( ) ;
            sMode138 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode138;
         }
         pr_default.close(1);
      }

      protected void InitializeNonKey3X138( )
      {
         A3912UsuarioInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A3913UsuarioAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A722UsuarioNome = "";
         A1383UsuarioLista = "";
         n1383UsuarioLista = false;
         A3915UsuarioDadosAssinados = "";
         A677UsuarioChave = "";
         A675UsuarioApelido = "";
         A430UsuarioParticipanteId = 0;
         n430UsuarioParticipanteId = false;
         A3901UsuarioParticipanteChave = "";
         A723UsuarioParticipanteNome = "";
         A724UsuarioParticipanteSobrenome = "";
         A3902UsuarioParticipanteDocumento = "";
         A673UsuarioMatricula = "";
         A3904UsuarioPermissoes = "";
         A1564UsuarioComissao = 0;
         A429UsuarioContaDiferencaId = 0;
         A3905UsuarioContaDiferencaChave = "";
         A3906UsuarioContaDiferencaLista = "";
         A3917UsuarioContaDiferencaTituloCurto = "";
         A3918UsuarioContaDiferencaAtiva = false;
         A3907UsuarioFilialChave = "";
         A3908UsuarioFilialLista = "";
         A3919UsuarioFilialApelido = "";
         A3920UsuarioFilialAtiva = false;
         A3900UsuarioSenha = "";
         A3909UsuarioSenhaValidade = (DateTime)(DateTime.MinValue);
         A3910UsuarioPreferencias = "";
         A3911UsuarioBusca = "";
         A3914UsuarioDescontoMaximo = 0;
         A3916UsuarioAssinatura = "";
         A3903UsuarioNivel = 3;
         A428UsuarioFilialId = 1;
         A1384UsuarioAtivo = true;
         Z1383UsuarioLista = "";
         Z3912UsuarioInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z3913UsuarioAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z677UsuarioChave = "";
         Z675UsuarioApelido = "";
         Z673UsuarioMatricula = "";
         Z3903UsuarioNivel = 0;
         Z3904UsuarioPermissoes = "";
         Z1564UsuarioComissao = 0;
         Z3900UsuarioSenha = "";
         Z3909UsuarioSenhaValidade = (DateTime)(DateTime.MinValue);
         Z1384UsuarioAtivo = false;
         Z3914UsuarioDescontoMaximo = 0;
         Z3916UsuarioAssinatura = "";
         Z430UsuarioParticipanteId = 0;
         Z429UsuarioContaDiferencaId = 0;
         Z428UsuarioFilialId = 0;
      }

      protected void StandaloneModalInsert( )
      {
         A3912UsuarioInclusaoDataHora = i3912UsuarioInclusaoDataHora;
         A3913UsuarioAlteracaoDataHora = i3913UsuarioAlteracaoDataHora;
         A1384UsuarioAtivo = i1384UsuarioAtivo;
         A428UsuarioFilialId = i428UsuarioFilialId;
         A3903UsuarioNivel = i3903UsuarioNivel;
      }

      protected void getEqualNoModal( )
      {
         GetKey3X138( ) ;
         if ( RcdFound138 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         RcdFound138 = 0;
         /* Using cursor T003X9 */
         pr_default.execute(7, new Object[] {A427UsuarioId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound138 = 1;
            A427UsuarioId = T003X9_A427UsuarioId[0];
         }
         pr_default.close(7);
      }

      protected void move_previous( )
      {
         RcdFound138 = 0;
         /* Using cursor T003X10 */
         pr_default.execute(8, new Object[] {A427UsuarioId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound138 = 1;
            A427UsuarioId = T003X10_A427UsuarioId[0];
         }
         pr_default.close(8);
      }

      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3X138( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtUsuarioSenha_Internalname;
            Insert3X138( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
            }
         }
         else
         {
            if ( RcdFound138 == 1 )
            {
               if ( A427UsuarioId != Z427UsuarioId )
               {
                  A427UsuarioId = Z427UsuarioId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "USUARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtUsuarioId_Internalname;
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtUsuarioSenha_Internalname;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update3X138( ) ;
                  GX_FocusControl = edtUsuarioSenha_Internalname;
               }
            }
            else
            {
               if ( A427UsuarioId != Z427UsuarioId )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  GX_FocusControl = edtUsuarioSenha_Internalname;
                  Insert3X138( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                  }
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "USUARIOID");
                     AnyError = 1;
                     GX_FocusControl = edtUsuarioId_Internalname;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     GX_FocusControl = edtUsuarioSenha_Internalname;
                     Insert3X138( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         if ( A427UsuarioId != Z427UsuarioId )
         {
            A427UsuarioId = Z427UsuarioId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "USUARIOID");
            AnyError = 1;
            GX_FocusControl = edtUsuarioId_Internalname;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtUsuarioSenha_Internalname;
         }
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3X138( ) ;
         if ( RcdFound138 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtUsuarioSenha_Internalname;
         ScanEnd3X138( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound138 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtUsuarioSenha_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound138 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtUsuarioSenha_Internalname;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3X138( ) ;
         if ( RcdFound138 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            while ( RcdFound138 != 0 )
            {
               ScanNext3X138( ) ;
            }
            Gx_mode = "UPD";
         }
         GX_FocusControl = edtUsuarioSenha_Internalname;
         ScanEnd3X138( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E123X2 */
            E123X2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll3X138( ) ;
               init_web_controls( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      protected void InitAll3X138( )
      {
         A427UsuarioId = 0;
         InitializeNonKey3X138( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshUsuario");
         AddForbiddenHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("usuario:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Sends the values as read (Z), the state of the page and the attributes the form does not
      /// show, which come back with the next post.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z427UsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z427UsuarioId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1383UsuarioLista", Z1383UsuarioLista);
         GxWebStd.gx_hidden_field( context, "Z3912UsuarioInclusaoDataHora", context.localUtil.TToC( Z3912UsuarioInclusaoDataHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z3913UsuarioAlteracaoDataHora", context.localUtil.TToC( Z3913UsuarioAlteracaoDataHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z677UsuarioChave", Z677UsuarioChave);
         GxWebStd.gx_hidden_field( context, "Z675UsuarioApelido", Z675UsuarioApelido);
         GxWebStd.gx_hidden_field( context, "Z673UsuarioMatricula", Z673UsuarioMatricula);
         GxWebStd.gx_hidden_field( context, "Z3903UsuarioNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3903UsuarioNivel), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3904UsuarioPermissoes", Z3904UsuarioPermissoes);
         GxWebStd.gx_hidden_field( context, "Z1564UsuarioComissao", StringUtil.LTrim( StringUtil.NToC( Z1564UsuarioComissao, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3900UsuarioSenha", Z3900UsuarioSenha);
         GxWebStd.gx_hidden_field( context, "Z3909UsuarioSenhaValidade", context.localUtil.DToC( Z3909UsuarioSenhaValidade, 0, "/"));
         GxWebStd.gx_boolean_hidden_field( context, "Z1384UsuarioAtivo", Z1384UsuarioAtivo);
         GxWebStd.gx_hidden_field( context, "Z3914UsuarioDescontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z3914UsuarioDescontoMaximo, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3916UsuarioAssinatura", Z3916UsuarioAssinatura);
         GxWebStd.gx_hidden_field( context, "Z430UsuarioParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z430UsuarioParticipanteId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z429UsuarioContaDiferencaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z429UsuarioContaDiferencaId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z428UsuarioFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z428UsuarioFilialId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "USUARIOLISTA", A1383UsuarioLista);
         GxWebStd.gx_hidden_field( context, "USUARIOINCLUSAODATAHORA", context.localUtil.TToC( A3912UsuarioInclusaoDataHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "USUARIOALTERACAODATAHORA", context.localUtil.TToC( A3913UsuarioAlteracaoDataHora, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "USUARIOAPELIDO", A675UsuarioApelido);
         GxWebStd.gx_hidden_field( context, "USUARIOPARTICIPANTECHAVE", A3901UsuarioParticipanteChave);
         GxWebStd.gx_hidden_field( context, "USUARIOPARTICIPANTENOME", A723UsuarioParticipanteNome);
         GxWebStd.gx_hidden_field( context, "USUARIOPARTICIPANTESOBRENOME", A724UsuarioParticipanteSobrenome);
         GxWebStd.gx_hidden_field( context, "USUARIOPARTICIPANTEDOCUMENTO", A3902UsuarioParticipanteDocumento);
         GxWebStd.gx_hidden_field( context, "USUARIOMATRICULA", A673UsuarioMatricula);
         GxWebStd.gx_hidden_field( context, "USUARIONIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3903UsuarioNivel), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOPERMISSOES", A3904UsuarioPermissoes);
         GxWebStd.gx_hidden_field( context, "USUARIOCOMISSAO", StringUtil.LTrim( StringUtil.NToC( A1564UsuarioComissao, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOCONTADIFERENCACHAVE", A3905UsuarioContaDiferencaChave);
         GxWebStd.gx_hidden_field( context, "USUARIOCONTADIFERENCALISTA", A3906UsuarioContaDiferencaLista);
         GxWebStd.gx_hidden_field( context, "USUARIOCONTADIFERENCATITULOCURTO", A3917UsuarioContaDiferencaTituloCurto);
         GxWebStd.gx_boolean_hidden_field( context, "USUARIOCONTADIFERENCAATIVA", A3918UsuarioContaDiferencaAtiva);
         GxWebStd.gx_hidden_field( context, "USUARIOFILIALCHAVE", A3907UsuarioFilialChave);
         GxWebStd.gx_hidden_field( context, "USUARIOFILIALLISTA", A3908UsuarioFilialLista);
         GxWebStd.gx_hidden_field( context, "USUARIOFILIALAPELIDO", A3919UsuarioFilialApelido);
         GxWebStd.gx_boolean_hidden_field( context, "USUARIOFILIALATIVA", A3920UsuarioFilialAtiva);
         GxWebStd.gx_hidden_field( context, "USUARIOSENHAVALIDADE", context.localUtil.DToC( A3909UsuarioSenhaValidade, 0, "/"));
         GxWebStd.gx_hidden_field( context, "USUARIOPREFERENCIAS", A3910UsuarioPreferencias);
         GxWebStd.gx_boolean_hidden_field( context, "USUARIOATIVO", A1384UsuarioAtivo);
         GxWebStd.gx_hidden_field( context, "USUARIOBUSCA", A3911UsuarioBusca);
         GxWebStd.gx_hidden_field( context, "USUARIODESCONTOMAXIMO", StringUtil.LTrim( StringUtil.NToC( A3914UsuarioDescontoMaximo, 8, 4, ",", "")));
         GxWebStd.gx_hidden_field( context, "USUARIOASSINATURA", A3916UsuarioAssinatura);
         GxWebStd.gx_hidden_field( context, "USUARIODADOSASSINADOS", A3915UsuarioDadosAssinados);
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABS_Objectcall", StringUtil.RTrim( Gxuitabspanel_tabs_Objectcall));
         GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABS_Pagecount", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gxuitabspanel_tabs_Pagecount), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABS_Class", StringUtil.RTrim( Gxuitabspanel_tabs_Class));
         GxWebStd.gx_hidden_field( context, "GXUITABSPANEL_TABS_Historymanagement", StringUtil.BoolToStr( Gxuitabspanel_tabs_Historymanagement));
      }

      /// <summary>
      /// The key code is not typed on this form (it is shown read-only), so its validation has
      /// nothing to look up.
      /// </summary>
      public void Valid_Usuariochave( )
      {
         /* End function Valid_Usuariochave */
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         CloseStyles();
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("usuario.aspx") +"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<div style=\"height:0;overflow:hidden\"><input type=\"submit\" title=\"submit\"  disabled></div>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("usuario.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "Usuario" ;
      }

      public override string GetPgmdesc( )
      {
         return "Usuário" ;
      }

      /// <summary>
      /// The form: its title and messages, the general tab (its tabs are a user control of the
      /// browser, so the tab's title is drawn plain) with the user's key code, name, password and
      /// id, and the Confirm, Close and Delete buttons.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitle_Internalname, "Usuário", "", "", lblTitle_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Title", 0, "", 1, 1, 0, 0, "HLP_Usuario.htm");
         ClassString = "ErrorViewer";
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "start", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTabgeral_title_Internalname, "Geral", "", "", lblTabgeral_title_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "", 0, "", 1, 1, 0, 0, "HLP_Usuario.htm");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtUsuarioChave_Internalname, "Chave", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtUsuarioChave_Internalname, A677UsuarioChave, StringUtil.RTrim( context.localUtil.Format( A677UsuarioChave, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtUsuarioChave_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtUsuarioChave_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Usuario.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtUsuarioNome_Internalname, "Nome", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtUsuarioNome_Internalname, A722UsuarioNome, StringUtil.RTrim( context.localUtil.Format( A722UsuarioNome, "@!")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtUsuarioNome_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtUsuarioNome_Enabled, 0, "text", "", 80, "chr", 1, "row", 95, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Usuario.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtUsuarioSenha_Internalname, "Senha", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtUsuarioSenha_Internalname, A3900UsuarioSenha, StringUtil.RTrim( context.localUtil.Format( A3900UsuarioSenha, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtUsuarioSenha_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtUsuarioSenha_Enabled, 0, "password", "", 64, "chr", 1, "row", 64, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Usuario.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-attribute", "start", "top", "", "", "div");
         GxWebStd.gx_label_element( context, edtUsuarioId_Internalname, "Id", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtUsuarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A427UsuarioId), 18, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A427UsuarioId), "ZZZZZZZZZZZZZZZZZ9")), " dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\""+TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtUsuarioId_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtUsuarioId_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_Usuario.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         ClassString = "ButtonMaterial";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtntrn_enter_Internalname, "", "Confirmar", bttBtntrn_enter_Jsonclick, 0, "Confirmar", "", StyleString, ClassString, bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_Usuario.htm");
         ClassString = "ButtonMaterialDefault";
         GxWebStd.gx_button_ctrl( context, bttBtntrn_cancel_Internalname, "", "Fechar", bttBtntrn_cancel_Jsonclick, 1, "Fechar", "", StyleString, ClassString, bttBtntrn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_Usuario.htm");
         ClassString = "ButtonMaterialDefault";
         GxWebStd.gx_button_ctrl( context, bttBtntrn_delete_Internalname, "", "Eliminar", bttBtntrn_delete_Jsonclick, 0, "Eliminar", "", StyleString, ClassString, bttBtntrn_delete_Visible, bttBtntrn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_Usuario.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         lblTabgeral_title_Internalname = "TABGERAL_TITLE";
         edtUsuarioChave_Internalname = "USUARIOCHAVE";
         edtUsuarioNome_Internalname = "USUARIONOME";
         edtUsuarioSenha_Internalname = "USUARIOSENHA";
         edtUsuarioId_Internalname = "USUARIOID";
         divTablemain_Internalname = "TABLEMAIN";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         bttBtntrn_delete_Internalname = "BTNTRN_DELETE";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      private string A1383UsuarioLista ;
      private bool A1384UsuarioAtivo ;
      private decimal A1564UsuarioComissao ;
      private string A3900UsuarioSenha ;
      private string A3901UsuarioParticipanteChave ;
      private string A3902UsuarioParticipanteDocumento ;
      private short A3903UsuarioNivel ;
      private string A3904UsuarioPermissoes ;
      private string A3905UsuarioContaDiferencaChave ;
      private string A3906UsuarioContaDiferencaLista ;
      private string A3907UsuarioFilialChave ;
      private string A3908UsuarioFilialLista ;
      private DateTime A3909UsuarioSenhaValidade ;
      private string A3910UsuarioPreferencias ;
      private string A3911UsuarioBusca ;
      private DateTime A3912UsuarioInclusaoDataHora ;
      private DateTime A3913UsuarioAlteracaoDataHora ;
      private decimal A3914UsuarioDescontoMaximo ;
      private string A3915UsuarioDadosAssinados ;
      private string A3916UsuarioAssinatura ;
      private string A3917UsuarioContaDiferencaTituloCurto ;
      private bool A3918UsuarioContaDiferencaAtiva ;
      private string A3919UsuarioFilialApelido ;
      private bool A3920UsuarioFilialAtiva ;
      private long A427UsuarioId ;
      private long A428UsuarioFilialId ;
      private long A429UsuarioContaDiferencaId ;
      private long A430UsuarioParticipanteId ;
      private string A673UsuarioMatricula ;
      private string A675UsuarioApelido ;
      private string A677UsuarioChave ;
      private string A722UsuarioNome ;
      private string A723UsuarioParticipanteNome ;
      private string A724UsuarioParticipanteSobrenome ;
      private short AnyError ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string FormProcess ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private short GxWebError ;
      private short Gx_BScreen ;
      private bool Gx_longc ;
      private string Gx_mode ;
      private string Gxuitabspanel_tabs_Activepagecontrolname ;
      private string Gxuitabspanel_tabs_Class ;
      private bool Gxuitabspanel_tabs_Historymanagement ;
      private string Gxuitabspanel_tabs_Objectcall ;
      private int Gxuitabspanel_tabs_Pagecount ;
      private short IsConfirmed ;
      private short IsModified ;
      private string PreviousCaption ;
      private string PreviousTooltip ;
      private short RcdFound138 ;
      private string StyleString ;
      private long[] T003X10_A427UsuarioId ;
      private long[] T003X12_A427UsuarioId ;
      private long[] T003X15_A433VendaId ;
      private long[] T003X16_A136TransacaoId ;
      private long[] T003X17_A177FilialId ;
      private long[] T003X18_A14DocumentoId ;
      private short[] T003X18_A172DocumentoVendedorVendedorVendedorId ;
      private long[] T003X19_A14DocumentoId ;
      private short[] T003X19_A15DocumentoItemId ;
      private long[] T003X20_A14DocumentoId ;
      private long[] T003X21_A14DocumentoId ;
      private long[] T003X22_A25CaixaId ;
      private long[] T003X23_A25CaixaId ;
      private long[] T003X24_A13AutorizacaoId ;
      private long[] T003X25_A427UsuarioId ;
      private string[] T003X2_A1383UsuarioLista ;
      private bool[] T003X2_A1384UsuarioAtivo ;
      private decimal[] T003X2_A1564UsuarioComissao ;
      private string[] T003X2_A3900UsuarioSenha ;
      private short[] T003X2_A3903UsuarioNivel ;
      private string[] T003X2_A3904UsuarioPermissoes ;
      private DateTime[] T003X2_A3909UsuarioSenhaValidade ;
      private string[] T003X2_A3910UsuarioPreferencias ;
      private string[] T003X2_A3911UsuarioBusca ;
      private DateTime[] T003X2_A3912UsuarioInclusaoDataHora ;
      private DateTime[] T003X2_A3913UsuarioAlteracaoDataHora ;
      private decimal[] T003X2_A3914UsuarioDescontoMaximo ;
      private string[] T003X2_A3916UsuarioAssinatura ;
      private long[] T003X2_A427UsuarioId ;
      private long[] T003X2_A428UsuarioFilialId ;
      private long[] T003X2_A429UsuarioContaDiferencaId ;
      private long[] T003X2_A430UsuarioParticipanteId ;
      private string[] T003X2_A673UsuarioMatricula ;
      private string[] T003X2_A675UsuarioApelido ;
      private string[] T003X2_A677UsuarioChave ;
      private bool[] T003X2_n1383UsuarioLista ;
      private bool[] T003X2_n430UsuarioParticipanteId ;
      private string[] T003X3_A1383UsuarioLista ;
      private bool[] T003X3_A1384UsuarioAtivo ;
      private decimal[] T003X3_A1564UsuarioComissao ;
      private string[] T003X3_A3900UsuarioSenha ;
      private short[] T003X3_A3903UsuarioNivel ;
      private string[] T003X3_A3904UsuarioPermissoes ;
      private DateTime[] T003X3_A3909UsuarioSenhaValidade ;
      private string[] T003X3_A3910UsuarioPreferencias ;
      private string[] T003X3_A3911UsuarioBusca ;
      private DateTime[] T003X3_A3912UsuarioInclusaoDataHora ;
      private DateTime[] T003X3_A3913UsuarioAlteracaoDataHora ;
      private decimal[] T003X3_A3914UsuarioDescontoMaximo ;
      private string[] T003X3_A3916UsuarioAssinatura ;
      private long[] T003X3_A427UsuarioId ;
      private long[] T003X3_A428UsuarioFilialId ;
      private long[] T003X3_A429UsuarioContaDiferencaId ;
      private long[] T003X3_A430UsuarioParticipanteId ;
      private string[] T003X3_A673UsuarioMatricula ;
      private string[] T003X3_A675UsuarioApelido ;
      private string[] T003X3_A677UsuarioChave ;
      private bool[] T003X3_n1383UsuarioLista ;
      private bool[] T003X3_n430UsuarioParticipanteId ;
      private string[] T003X4_A3901UsuarioParticipanteChave ;
      private string[] T003X4_A3902UsuarioParticipanteDocumento ;
      private string[] T003X4_A723UsuarioParticipanteNome ;
      private string[] T003X4_A724UsuarioParticipanteSobrenome ;
      private string[] T003X5_A3905UsuarioContaDiferencaChave ;
      private string[] T003X5_A3917UsuarioContaDiferencaTituloCurto ;
      private bool[] T003X5_A3918UsuarioContaDiferencaAtiva ;
      private string[] T003X6_A3907UsuarioFilialChave ;
      private string[] T003X6_A3919UsuarioFilialApelido ;
      private bool[] T003X6_A3920UsuarioFilialAtiva ;
      private string[] T003X7_A1383UsuarioLista ;
      private bool[] T003X7_A1384UsuarioAtivo ;
      private decimal[] T003X7_A1564UsuarioComissao ;
      private string[] T003X7_A3900UsuarioSenha ;
      private string[] T003X7_A3901UsuarioParticipanteChave ;
      private string[] T003X7_A3902UsuarioParticipanteDocumento ;
      private short[] T003X7_A3903UsuarioNivel ;
      private string[] T003X7_A3904UsuarioPermissoes ;
      private string[] T003X7_A3905UsuarioContaDiferencaChave ;
      private string[] T003X7_A3907UsuarioFilialChave ;
      private DateTime[] T003X7_A3909UsuarioSenhaValidade ;
      private string[] T003X7_A3910UsuarioPreferencias ;
      private string[] T003X7_A3911UsuarioBusca ;
      private DateTime[] T003X7_A3912UsuarioInclusaoDataHora ;
      private DateTime[] T003X7_A3913UsuarioAlteracaoDataHora ;
      private decimal[] T003X7_A3914UsuarioDescontoMaximo ;
      private string[] T003X7_A3916UsuarioAssinatura ;
      private string[] T003X7_A3917UsuarioContaDiferencaTituloCurto ;
      private bool[] T003X7_A3918UsuarioContaDiferencaAtiva ;
      private string[] T003X7_A3919UsuarioFilialApelido ;
      private bool[] T003X7_A3920UsuarioFilialAtiva ;
      private long[] T003X7_A427UsuarioId ;
      private long[] T003X7_A428UsuarioFilialId ;
      private long[] T003X7_A429UsuarioContaDiferencaId ;
      private long[] T003X7_A430UsuarioParticipanteId ;
      private string[] T003X7_A673UsuarioMatricula ;
      private string[] T003X7_A675UsuarioApelido ;
      private string[] T003X7_A677UsuarioChave ;
      private string[] T003X7_A723UsuarioParticipanteNome ;
      private string[] T003X7_A724UsuarioParticipanteSobrenome ;
      private bool[] T003X7_n1383UsuarioLista ;
      private bool[] T003X7_n430UsuarioParticipanteId ;
      private long[] T003X8_A427UsuarioId ;
      private long[] T003X9_A427UsuarioId ;
      private string TempTags ;
      private string Z1383UsuarioLista ;
      private bool Z1384UsuarioAtivo ;
      private decimal Z1564UsuarioComissao ;
      private string Z3900UsuarioSenha ;
      private string Z3901UsuarioParticipanteChave ;
      private string Z3902UsuarioParticipanteDocumento ;
      private short Z3903UsuarioNivel ;
      private string Z3904UsuarioPermissoes ;
      private string Z3905UsuarioContaDiferencaChave ;
      private string Z3906UsuarioContaDiferencaLista ;
      private string Z3907UsuarioFilialChave ;
      private string Z3908UsuarioFilialLista ;
      private DateTime Z3909UsuarioSenhaValidade ;
      private string Z3910UsuarioPreferencias ;
      private string Z3911UsuarioBusca ;
      private DateTime Z3912UsuarioInclusaoDataHora ;
      private DateTime Z3913UsuarioAlteracaoDataHora ;
      private decimal Z3914UsuarioDescontoMaximo ;
      private string Z3915UsuarioDadosAssinados ;
      private string Z3916UsuarioAssinatura ;
      private string Z3917UsuarioContaDiferencaTituloCurto ;
      private bool Z3918UsuarioContaDiferencaAtiva ;
      private string Z3919UsuarioFilialApelido ;
      private bool Z3920UsuarioFilialAtiva ;
      private long Z427UsuarioId ;
      private long Z428UsuarioFilialId ;
      private long Z429UsuarioContaDiferencaId ;
      private long Z430UsuarioParticipanteId ;
      private string Z673UsuarioMatricula ;
      private string Z675UsuarioApelido ;
      private string Z677UsuarioChave ;
      private string Z722UsuarioNome ;
      private string Z723UsuarioParticipanteNome ;
      private string Z724UsuarioParticipanteSobrenome ;
      private string ZZ1383UsuarioLista ;
      private string ZZ3900UsuarioSenha ;
      private string ZZ3901UsuarioParticipanteChave ;
      private string ZZ3902UsuarioParticipanteDocumento ;
      private string ZZ3904UsuarioPermissoes ;
      private string ZZ3905UsuarioContaDiferencaChave ;
      private string ZZ3906UsuarioContaDiferencaLista ;
      private string ZZ3907UsuarioFilialChave ;
      private string ZZ3908UsuarioFilialLista ;
      private DateTime ZZ3909UsuarioSenhaValidade ;
      private string ZZ3910UsuarioPreferencias ;
      private string ZZ3911UsuarioBusca ;
      private DateTime ZZ3912UsuarioInclusaoDataHora ;
      private DateTime ZZ3913UsuarioAlteracaoDataHora ;
      private string ZZ3915UsuarioDadosAssinados ;
      private string ZZ3916UsuarioAssinatura ;
      private string ZZ3917UsuarioContaDiferencaTituloCurto ;
      private string ZZ3919UsuarioFilialApelido ;
      private string ZZ673UsuarioMatricula ;
      private string ZZ675UsuarioApelido ;
      private string ZZ677UsuarioChave ;
      private string ZZ722UsuarioNome ;
      private string ZZ723UsuarioParticipanteNome ;
      private string ZZ724UsuarioParticipanteSobrenome ;
      private string bodyStyle ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private int bttBtntrn_cancel_Visible ;
      private int bttBtntrn_delete_Enabled ;
      private string bttBtntrn_delete_Internalname ;
      private string bttBtntrn_delete_Jsonclick ;
      private int bttBtntrn_delete_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private int bttBtntrn_enter_Visible ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private IGxDataStore dsDefault ;
      private int edtUsuarioChave_Enabled ;
      private string edtUsuarioChave_Internalname ;
      private string edtUsuarioChave_Jsonclick ;
      private int edtUsuarioId_Enabled ;
      private string edtUsuarioId_Internalname ;
      private string edtUsuarioId_Jsonclick ;
      private int edtUsuarioNome_Enabled ;
      private string edtUsuarioNome_Internalname ;
      private string edtUsuarioNome_Jsonclick ;
      private int edtUsuarioSenha_Enabled ;
      private string edtUsuarioSenha_Internalname ;
      private string edtUsuarioSenha_Jsonclick ;
      private string endTrnMsgCod ;
      private string endTrnMsgTxt ;
      private bool entryPointCalled ;
      private GXProperties forbiddenHiddens ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string hsh ;
      private bool i1384UsuarioAtivo ;
      private short i3903UsuarioNivel ;
      private DateTime i3912UsuarioInclusaoDataHora ;
      private DateTime i3913UsuarioAlteracaoDataHora ;
      private long i428UsuarioFilialId ;
      private short initialized ;
      private string lblTabgeral_title_Internalname ;
      private string lblTabgeral_title_Jsonclick ;
      private string lblTitle_Internalname ;
      private string lblTitle_Jsonclick ;
      private bool n1383UsuarioLista ;
      private bool n430UsuarioParticipanteId ;
      private short nKeyPressed ;
      private IDataStoreProvider pr_default ;
      private bool returnInSub ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sMode138 ;
      private string sPrefix ;
      private string scmdbuf ;
      private bool toggleJsOutput ;
      private int trnEnded ;
      private GXUserControl ucGxuitabspanel_tabs ;
      private bool wbErr ;
   }
}
