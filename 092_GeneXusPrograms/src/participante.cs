/*
 * Handles a web request for the participant page. webExecute builds the form controls once, runs
 * INITENV and INITTRN, and then renders through the back-office master page unless an error or
 * ajax call mode stops it. INITTRN decrypts the first request parameter and dispatches on it:
 * list-selection and gxLoad requests read one or two fields, validate the ajax call and answer at
 * once, while event tokens and plain requests go on to session cookie setup, control
 * initialization and page metadata. GxWebError is the shared failure flag: a failed validation
 * sets it to 1, which ends INITTRN and makes webExecute skip rendering but still call cleanup.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Http.Server;
using System;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class participante : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Runs on every request after INITENV. Each early return leaves GxWebError at 0 or 1, and
      /// webExecute checks that value before it renders anything.
      /// </summary>
      protected void INITTRN( )
      {
         // Properties are reset before any request parameter is read, so values from a previous
         // use of the object cannot leak into this request.
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // The raw first parameter is kept because the decrypted value is only used as a dispatch
         // token. A plain page request gets its original parameter back further down.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // The current JS output state is recorded so that the SPA-only disabling below can be
         // undone later, and only if output was enabled to begin with.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // A dynamic call takes its target from the next parameter. After validation it hands off
         // entirely and skips the rest of the page setup.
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
         // This list-selection branch and the five after it share one pattern. A boolean active
         // flag and a name or nickname are read from named request fields, pushed to the client
         // attribute state through AssignAttri, and passed to the matching list method once the
         // ajax call has been validated. The fields are assigned before validation, so they hold
         // the request values even when validation fails.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_PARTICIPANTECATEGORIA3LISTA") == 0 )
         {
            A3184ParticipanteCategoria3Ativa = StringUtil.StrToBool( GetPar( "ParticipanteCategoria3Ativa"));
            AssignAttri("", false, "A3184ParticipanteCategoria3Ativa", A3184ParticipanteCategoria3Ativa);
            A3183ParticipanteCategoria3Nome = GetPar( "ParticipanteCategoria3Nome");
            AssignAttri("", false, "A3183ParticipanteCategoria3Nome", A3183ParticipanteCategoria3Nome);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX8ASAPARTICIPANTECATEGORIA3LISTA2U99( A3184ParticipanteCategoria3Ativa, A3183ParticipanteCategoria3Nome) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_PARTICIPANTECATEGORIA2LISTA") == 0 )
         {
            A3182ParticipanteCategoria2Ativa = StringUtil.StrToBool( GetPar( "ParticipanteCategoria2Ativa"));
            AssignAttri("", false, "A3182ParticipanteCategoria2Ativa", A3182ParticipanteCategoria2Ativa);
            A3181ParticipanteCategoria2Nome = GetPar( "ParticipanteCategoria2Nome");
            AssignAttri("", false, "A3181ParticipanteCategoria2Nome", A3181ParticipanteCategoria2Nome);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX9ASAPARTICIPANTECATEGORIA2LISTA2U99( A3182ParticipanteCategoria2Ativa, A3181ParticipanteCategoria2Nome) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_PARTICIPANTECATEGORIA1LISTA") == 0 )
         {
            A3180ParticipanteCategoria1Ativa = StringUtil.StrToBool( GetPar( "ParticipanteCategoria1Ativa"));
            AssignAttri("", false, "A3180ParticipanteCategoria1Ativa", A3180ParticipanteCategoria1Ativa);
            A3179ParticipanteCategoria1Nome = GetPar( "ParticipanteCategoria1Nome");
            AssignAttri("", false, "A3179ParticipanteCategoria1Nome", A3179ParticipanteCategoria1Nome);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX10ASAPARTICIPANTECATEGORIA1LISTA2U99( A3180ParticipanteCategoria1Ativa, A3179ParticipanteCategoria1Nome) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_PARTICIPANTECONTACORRENTEPREFERENCIALLISTA") == 0 )
         {
            A3178ParticipanteContaCorrentePreferencialAtiva = StringUtil.StrToBool( GetPar( "ParticipanteContaCorrentePreferencialAtiva"));
            AssignAttri("", false, "A3178ParticipanteContaCorrentePreferencialAtiva", A3178ParticipanteContaCorrentePreferencialAtiva);
            A3177ParticipanteContaCorrentePreferencialNome = GetPar( "ParticipanteContaCorrentePreferencialNome");
            AssignAttri("", false, "A3177ParticipanteContaCorrentePreferencialNome", A3177ParticipanteContaCorrentePreferencialNome);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX11ASAPARTICIPANTECONTACORRENTEPREFERENCIALLISTA2U99( A3178ParticipanteContaCorrentePreferencialAtiva, A3177ParticipanteContaCorrentePreferencialNome) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_PARTICIPANTEPAISLISTA") == 0 )
         {
            A3176ParticipantePaisAtivo = StringUtil.StrToBool( GetPar( "ParticipantePaisAtivo"));
            AssignAttri("", false, "A3176ParticipantePaisAtivo", A3176ParticipantePaisAtivo);
            A3175ParticipantePaisApelido = GetPar( "ParticipantePaisApelido");
            AssignAttri("", false, "A3175ParticipantePaisApelido", A3175ParticipantePaisApelido);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX12ASAPARTICIPANTEPAISLISTA2U99( A3176ParticipantePaisAtivo, A3175ParticipantePaisApelido) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_PARTICIPANTEPLANOLISTA") == 0 )
         {
            A3174ParticipantePlanoAtivo = StringUtil.StrToBool( GetPar( "ParticipantePlanoAtivo"));
            AssignAttri("", false, "A3174ParticipantePlanoAtivo", A3174ParticipantePlanoAtivo);
            A3173ParticipantePlanoApelido = GetPar( "ParticipantePlanoApelido");
            AssignAttri("", false, "A3173ParticipantePlanoApelido", A3173ParticipantePlanoApelido);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX13ASAPARTICIPANTEPLANOLISTA2U99( A3174ParticipantePlanoAtivo, A3173ParticipantePlanoApelido) ;
            return  ;
         }
         // The same pattern again, here filtering on the participant's own active flag and name
         // instead of those of a related record.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_PARTICIPANTELISTA") == 0 )
         {
            A1048ParticipanteAtivo = StringUtil.StrToBool( GetPar( "ParticipanteAtivo"));
            AssignAttri("", false, "A1048ParticipanteAtivo", A1048ParticipanteAtivo);
            A1049ParticipanteNome = GetPar( "ParticipanteNome");
            AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GX16ASAPARTICIPANTELISTA2U99( A1048ParticipanteAtivo, A1049ParticipanteNome) ;
            return  ;
         }
         // This gxLoad branch and the ones after it each read one numeric id, load by it and
         // return. NumberUtil.Val parses with "." as the decimal separator. Rounding to 18 places
         // keeps the parsed value, and the cast to long drops any fraction, so "42" gives 42 and
         // "42.7" gives 42. The id is echoed to the client as a trimmed string of up to 18 digits.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_55") == 0 )
         {
            A309ParticipanteIndicadorId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParticipanteIndicadorId"), "."), 18, MidpointRounding.ToEven));
            // The companion flag is cleared together with the id. The plan, preferred current
            // account and category ids below have no such flag and only set the id.
            n309ParticipanteIndicadorId = false;
            AssignAttri("", false, "A309ParticipanteIndicadorId", StringUtil.LTrimStr( (decimal)(A309ParticipanteIndicadorId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_55( A309ParticipanteIndicadorId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_56") == 0 )
         {
            // Unlike the indicator, country, loyalty and linked-participant ids, this id has no
            // companion flag to clear.
            A308ParticipantePlanoId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParticipantePlanoId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A308ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(A308ParticipantePlanoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_56( A308ParticipantePlanoId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_57") == 0 )
         {
            A307ParticipantePaisId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParticipantePaisId"), "."), 18, MidpointRounding.ToEven));
            n307ParticipantePaisId = false;
            AssignAttri("", false, "A307ParticipantePaisId", StringUtil.LTrimStr( (decimal)(A307ParticipantePaisId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_57( A307ParticipantePaisId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_58") == 0 )
         {
            A306ParticipanteFidelizacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParticipanteFidelizacaoId"), "."), 18, MidpointRounding.ToEven));
            n306ParticipanteFidelizacaoId = false;
            AssignAttri("", false, "A306ParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A306ParticipanteFidelizacaoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_58( A306ParticipanteFidelizacaoId) ;
            return  ;
         }
         // Branch 63 sits between 58 and 59 in the checks. The order does not matter here because
         // each branch compares for an exact token.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_63") == 0 )
         {
            A301ParticipanteVinculadoParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParticipanteVinculadoParticipanteId"), "."), 18, MidpointRounding.ToEven));
            n301ParticipanteVinculadoParticipanteId = false;
            AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_63( A301ParticipanteVinculadoParticipanteId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_59") == 0 )
         {
            A305ParticipanteContaCorrentePreferencialId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParticipanteContaCorrentePreferencialId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_59( A305ParticipanteContaCorrentePreferencialId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_60") == 0 )
         {
            A304ParticipanteCategoria1Id = (long)(Math.Round(NumberUtil.Val( GetPar( "ParticipanteCategoria1Id"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_60( A304ParticipanteCategoria1Id) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_61") == 0 )
         {
            A303ParticipanteCategoria2Id = (long)(Math.Round(NumberUtil.Val( GetPar( "ParticipanteCategoria2Id"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_61( A303ParticipanteCategoria2Id) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_62") == 0 )
         {
            A302ParticipanteCategoria3Id = (long)(Math.Round(NumberUtil.Val( GetPar( "ParticipanteCategoria3Id"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_62( A302ParticipanteCategoria3Id) ;
            return  ;
         }
         // The event branches do not answer right away. They validate, take the next parameter as
         // the new first parameter, and carry on with normal page initialization.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The event token is consumed here, so later code sees the parameter that follows it.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // The full-ajax event is validated the same way but does not switch to ajax event
            // mode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // A plain request is validated with false instead of true, which sets it apart from
            // the ajax forms above.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // The first parameter is not an ajax token here, so the undecrypted original is
            // restored for later processing.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // A missing or whitespace-only session cookie is replaced with the encryption key
         // encrypted under the server key. The cookie has an empty path and domain,
         // DateTime.MinValue as its expiry, and the request's secure setting.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
         }
         // GXKey is recovered from the cookie with the server key, which reverses the encryption
         // used when the cookie was written above.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The same save, disable and restore sequence wraps control initialization, so SPA
         // requests produce no JS output while the controls are set up.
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
         // Page metadata is added only for full-page requests, and the generator entry only when
         // the context allows metadata to be exposed.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Participante", 0) ;
         }
         // The redirect target, user-return code and handled flag are cleared before the page
         // runs, so that webExecute's WillRedirect check reflects only this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( ! context.isAjaxRequest( ) )
         {
            // Full-page loads start with focus on the company-name field. Ajax requests keep focus
            // where the client already has it.
            GX_FocusControl = edtParticipanteRazaoSocial_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("BackOfficeDS", true);
         // The current URL is pushed onto the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry point. It creates and owns a new context, loads its data stores, and
      /// marks itself as the main object.
      /// </summary>
      public participante( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Embedded use. It shares the caller's context and its data stores are not loaded again;
      /// IsMain is false, and the theme is set later in INITTRN.
      /// </summary>
      public participante( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// isStatic is set to false before the request runs.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the wrappers for the checkboxes and combo boxes. webExecute calls it only while
      /// initialized is 0, and always before initialize.
      /// </summary>
      protected override void createObjects( )
      {
         chkParticipanteEstrangeiro = new GXCheckbox();
         chkParticipanteIndicadorAtivo = new GXCheckbox();
         chkParticipantePlanoAtivo = new GXCheckbox();
         chkParticipanteTrocaChequeSemTaxa = new GXCheckbox();
         cmbParticipanteTipoPessoa = new GXCombobox();
         cmbParticipanteEstadoCivil = new GXCombobox();
         cmbParticipanteSexo = new GXCombobox();
         chkParticipantePaisAtivo = new GXCheckbox();
         chkParticipanteContaCorrentePreferencialAtiva = new GXCheckbox();
         chkParticipanteCategoria1Ativa = new GXCheckbox();
         chkParticipanteCategoria2Ativa = new GXCheckbox();
         chkParticipanteCategoria3Ativa = new GXCheckbox();
         chkParticipanteSimplesNacional = new GXCheckbox();
         chkParticipanteImuneRestricoes = new GXCheckbox();
         chkParticipanteIsentoImpostos = new GXCheckbox();
         chkParticipanteConsumidorFinal = new GXCheckbox();
         cmbParticipanteEsferaGoverno = new GXCombobox();
         cmbParticipanteVinculadoParticipanteTipoPessoa = new GXCombobox();
         cmbParticipanteFaturamentoGlobal = new GXCombobox();
         chkParticipanteAtivo = new GXCheckbox();
         chkParticipanteDuplicidade = new GXCheckbox();
         cmbParticipanteCNPJSefaz = new GXCombobox();
         chkParticipanteOptanteMEI = new GXCheckbox();
      }

      /// <summary>
      /// Drives one request. Objects are created on first use, the environment and request are
      /// prepared, and then either the master page renders or an ajax answer has already been
      /// produced.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         // INITENV runs before INITTRN, so any error it records can be seen by the request
         // handling that follows.
         INITENV( ) ;
         INITTRN( ) ;
         // Rendering is skipped after any validation failure and for ajax call mode, which the
         // early-returning branches of INITTRN set before they answer.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is resolved at runtime by its type name and gets the current
            // context, so it shares state with this data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
            // This object is registered as the master page's content area before the master page
            // executes.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page has run, an ajax request without errors is answered either
            // with the JSON response or, when a redirect is pending, with a redirect to
            // context.wjLoc.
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
                  // Headers are rendered before the redirect is issued, and the queued ajax
                  // commands are sent last.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // Cleanup runs on every path, including after a validation error.
         cleanup();
      }

   }

}
