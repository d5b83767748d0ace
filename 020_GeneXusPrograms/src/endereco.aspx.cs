/*
 * Serves the Endereço web page as a data area inside the administrativo.backofficemasterpage
 * master page, and answers several kinds of Ajax request as well as full page requests. A request
 * enters through execute or webExecute. Controls are created once, then INITENV and INITTRN run.
 * INITTRN reads the first URL parameter and either answers an Ajax sub-request and returns, or
 * prepares the session key, focus and meta tags for a normal render. GxWebError is the shared
 * flag: every failed Ajax validation sets it to 1, and webExecute then skips master page
 * rendering.
 */
using System;
using System.Data.SqlTypes;
using System.Drawing.Printing;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.SOAP;
using GeneXus.SOAP.Messages;

namespace GeneXus.Programs
{
   public partial class endereco : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Top-level entry point. It builds its own GxContext and loads the data stores into it
      /// before fetching "Default" from it. It sets IsMain to true and applies the BackOfficeDS
      /// theme.
      /// </summary>
      public endereco( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when a caller supplies the context. That context is reused as is, so no data stores
      /// are loaded and no theme is set here, and IsMain is false.
      /// </summary>
      public endereco( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Public entry that runs the full request cycle through executePrivate.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         // isStatic is cleared before the shared webExecute cycle runs.
         isStatic = false;
         webExecute();
      }

      protected void INITENV( )
      {
         // Only returns early on an earlier error; INITENV sets nothing itself.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Routes the request by its first parameter. gxfirstwebparm_bkp keeps the raw value because
      /// DecryptAjaxCall replaces gxfirstwebparm, and the normal-page branch further down restores
      /// the raw value from this backup.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
         // JS output is switched off for SPA requests while the parameter is routed.
         // toggleJsOutput remembers whether output was on at entry, so it can be switched back on
         // after routing.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The dyncall branch passes the next parameter to dyncall and returns either way. A
         // failed validation leaves GxWebError at 1, which makes webExecute skip rendering.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               dyncall( GetNextPar( )) ;
               return  ;
            }
            else
            {
               GxWebError = 1 ;
               return  ;
            }
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel1_ENDERECOCIDADEPAISLISTA") == 0 )
         {
            // Each gxajaxAggSel branch follows the same order. It copies its two filter values
            // from the request into the matching attributes and publishes them with AssignAttri.
            // Only then does it validate the call, run the list handler if valid, and return
            // either way.
            A2345EnderecoCidadePaisAtivo = StringUtil.StrToBool( GetPar( "EnderecoCidadePaisAtivo"));
            AssignAttri("", false, "A2345EnderecoCidadePaisAtivo", A2345EnderecoCidadePaisAtivo);
            A1554EnderecoCidadePaisApelido = GetPar( "EnderecoCidadePaisApelido");
            AssignAttri("", false, "A1554EnderecoCidadePaisApelido", A1554EnderecoCidadePaisApelido);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX1ASAENDERECOCIDADEPAISLISTA1E49( A2345EnderecoCidadePaisAtivo, A1554EnderecoCidadePaisApelido) ;
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_ENDERECOCIDADEUNIDADEFEDERATIVALISTA") == 0 )
         {
            A2342EnderecoCidadeUnidadeFederativaAtiva = StringUtil.StrToBool( GetPar( "EnderecoCidadeUnidadeFederativaAtiva"));
            AssignAttri("", false, "A2342EnderecoCidadeUnidadeFederativaAtiva", A2342EnderecoCidadeUnidadeFederativaAtiva);
            A1550EnderecoCidadeUnidadeFederativaSigla = GetPar( "EnderecoCidadeUnidadeFederativaSigla");
            AssignAttri("", false, "A1550EnderecoCidadeUnidadeFederativaSigla", A1550EnderecoCidadeUnidadeFederativaSigla);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX2ASAENDERECOCIDADEUNIDADEFEDERATIVALISTA1E49( A2342EnderecoCidadeUnidadeFederativaAtiva, A1550EnderecoCidadeUnidadeFederativaSigla) ;
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_ENDERECOCIDADELISTA") == 0 )
         {
            A2344EnderecoCidadeAtiva = StringUtil.StrToBool( GetPar( "EnderecoCidadeAtiva"));
            AssignAttri("", false, "A2344EnderecoCidadeAtiva", A2344EnderecoCidadeAtiva);
            A2343EnderecoCidadeNome = GetPar( "EnderecoCidadeNome");
            AssignAttri("", false, "A2343EnderecoCidadeNome", A2343EnderecoCidadeNome);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX3ASAENDERECOCIDADELISTA1E49( A2344EnderecoCidadeAtiva, A2343EnderecoCidadeNome) ;
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_ENDERECOTIPOENDERECOLISTA") == 0 )
         {
            A2347EnderecoTipoEnderecoAtivo = StringUtil.StrToBool( GetPar( "EnderecoTipoEnderecoAtivo"));
            AssignAttri("", false, "A2347EnderecoTipoEnderecoAtivo", A2347EnderecoTipoEnderecoAtivo);
            A2346EnderecoTipoEnderecoNome = GetPar( "EnderecoTipoEnderecoNome");
            AssignAttri("", false, "A2346EnderecoTipoEnderecoNome", A2346EnderecoTipoEnderecoNome);
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               GX4ASAENDERECOTIPOENDERECOLISTA1E49( A2347EnderecoTipoEnderecoAtivo, A2346EnderecoTipoEnderecoNome) ;
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_40") == 0 )
         {
            // Id parameters are parsed as decimals, rounded to 18 places with banker's rounding,
            // then cast to long, which drops any fraction. For example, "12.7" parses to 12.7,
            // stays 12.7 after rounding, and becomes 12. The other gxLoad branches use the same
            // pattern with their own id.
            A188ParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParticipanteId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_40( A188ParticipanteId) ;
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_43") == 0 )
         {
            A301ParticipanteVinculadoParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "ParticipanteVinculadoParticipanteId"), "."), 18, MidpointRounding.ToEven));
            // The n-flag paired with this attribute is cleared whenever a value is read in. The
            // same pairing appears for EnderecoCidadePaisId further down.
            n301ParticipanteVinculadoParticipanteId = false;
            AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_43( A301ParticipanteVinculadoParticipanteId) ;
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_41") == 0 )
         {
            A191EnderecoTipoEnderecoId = (long)(Math.Round(NumberUtil.Val( GetPar( "EnderecoTipoEnderecoId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A191EnderecoTipoEnderecoId", StringUtil.LTrimStr( (decimal)(A191EnderecoTipoEnderecoId), 18, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_41( A191EnderecoTipoEnderecoId) ;
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_42") == 0 )
         {
            A190EnderecoCidadeId = (long)(Math.Round(NumberUtil.Val( GetPar( "EnderecoCidadeId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A190EnderecoCidadeId", StringUtil.LTrimStr( (decimal)(A190EnderecoCidadeId), 18, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_42( A190EnderecoCidadeId) ;
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_44") == 0 )
         {
            A1548EnderecoCidadeUnidadeFederativaId = (long)(Math.Round(NumberUtil.Val( GetPar( "EnderecoCidadeUnidadeFederativaId"), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A1548EnderecoCidadeUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1548EnderecoCidadeUnidadeFederativaId), 18, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_44( A1548EnderecoCidadeUnidadeFederativaId) ;
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_45") == 0 )
         {
            A1552EnderecoCidadePaisId = (long)(Math.Round(NumberUtil.Val( GetPar( "EnderecoCidadePaisId"), "."), 18, MidpointRounding.ToEven));
            n1552EnderecoCidadePaisId = false;
            AssignAttri("", false, "A1552EnderecoCidadePaisId", StringUtil.LTrimStr( (decimal)(A1552EnderecoCidadePaisId), 18, 0));
            setAjaxCallMode();
            if ( IsValidAjaxCall( true) )
            {
               gxLoad_45( A1552EnderecoCidadePaisId) ;
            }
            else
            {
               GxWebError = 1 ;
            }
            return  ;
         }
         // gxajaxEvt also switches to Ajax event mode; gxfullajaxEvt does not. Both validate
         // strictly and then advance to the next parameter. Any other first parameter is checked
         // with IsValidAjaxCall(false) and restored from the backup, so later code sees the raw
         // value.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Re-enables JS output only when it was on at entry and this is an SPA request, undoing
         // the switch-off made before routing.
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // If the request carries no GX_SESSION_ID cookie, one is created holding the encryption
         // key encrypted with the server key. GXKey is then read by decrypting the cookie with
         // that same server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // The same SPA switch-off and restore used during routing wraps init_web_controls.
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
         // Meta tags are added only for non-SPA requests. The generator tag is added only when
         // ExposeMetadata also holds.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Endereço", 0) ;
         }
         // Resets the redirect target, which webExecute later passes to context.Redirect, along
         // with the user-return and handled flags in the shared context.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         // Initial focus goes to the address-type id field only on non-Ajax requests.
         if ( ! context.isAjaxRequest( ) )
         {
            GX_FocusControl = edtEnderecoTipoEnderecoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("BackOfficeDS", true);
         // The current URL is pushed on the context only when local storage is unsupported.
         if ( ! ( context.IsLocalStorageSupported( ) ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Brings the combobox and checkbox-bound attributes in line with their controls and
      /// republishes each one to the client. Draw calls this last, after DrawControls.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Runs only when the combobox has items. The value is formatted as a one-digit string (2
         // becomes "2") and passed through getValidValue. The result is parsed back to a short, so
         // A1050ParticipanteTipoPessoa holds what the combobox returns for it.
         if ( cmbParticipanteTipoPessoa.ItemCount > 0 )
         {
            A1050ParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
         }
         // On Ajax requests, the combobox's current value is set and its item list is sent to the
         // client as the Values property.
         if ( context.isAjaxRequest( ) )
         {
            cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
            AssignProp("", false, cmbParticipanteTipoPessoa_Internalname, "Values", cmbParticipanteTipoPessoa.ToJavascriptSource(), true);
         }
         // Each checkbox-bound boolean is round-tripped through its string form and published with
         // AssignAttri, so the client copy matches the server value. Adding a checkbox field means
         // adding a pair here and a GXCheckbox in createObjects.
         A2310EnderecoTipoEnderecoAceitaDuplicidade = StringUtil.StrToBool( StringUtil.BoolToStr( A2310EnderecoTipoEnderecoAceitaDuplicidade));
         AssignAttri("", false, "A2310EnderecoTipoEnderecoAceitaDuplicidade", A2310EnderecoTipoEnderecoAceitaDuplicidade);
         A2347EnderecoTipoEnderecoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2347EnderecoTipoEnderecoAtivo));
         AssignAttri("", false, "A2347EnderecoTipoEnderecoAtivo", A2347EnderecoTipoEnderecoAtivo);
         A2312EnderecoEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A2312EnderecoEstrangeiro));
         AssignAttri("", false, "A2312EnderecoEstrangeiro", A2312EnderecoEstrangeiro);
         A2344EnderecoCidadeAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A2344EnderecoCidadeAtiva));
         AssignAttri("", false, "A2344EnderecoCidadeAtiva", A2344EnderecoCidadeAtiva);
         A2342EnderecoCidadeUnidadeFederativaAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A2342EnderecoCidadeUnidadeFederativaAtiva));
         AssignAttri("", false, "A2342EnderecoCidadeUnidadeFederativaAtiva", A2342EnderecoCidadeUnidadeFederativaAtiva);
         A2345EnderecoCidadePaisAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2345EnderecoCidadePaisAtivo));
         AssignAttri("", false, "A2345EnderecoCidadePaisAtivo", A2345EnderecoCidadePaisAtivo);
         A2331EnderecoCobranca = StringUtil.StrToBool( StringUtil.BoolToStr( A2331EnderecoCobranca));
         AssignAttri("", false, "A2331EnderecoCobranca", A2331EnderecoCobranca);
         A2332EnderecoCorrespondencia = StringUtil.StrToBool( StringUtil.BoolToStr( A2332EnderecoCorrespondencia));
         AssignAttri("", false, "A2332EnderecoCorrespondencia", A2332EnderecoCorrespondencia);
         A2333EnderecoNotaFiscal = StringUtil.StrToBool( StringUtil.BoolToStr( A2333EnderecoNotaFiscal));
         AssignAttri("", false, "A2333EnderecoNotaFiscal", A2333EnderecoNotaFiscal);
         A2337EnderecoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2337EnderecoAtivo));
         AssignAttri("", false, "A2337EnderecoAtivo", A2337EnderecoAtivo);
      }

      /// <summary>
      /// Creates the combobox and the ten checkbox controls. webExecute calls this once, before
      /// initialize, while initialized is 0.
      /// </summary>
      protected override void createObjects( )
      {
         cmbParticipanteTipoPessoa = new GXCombobox();
         chkEnderecoTipoEnderecoAceitaDuplicidade = new GXCheckbox();
         chkEnderecoTipoEnderecoAtivo = new GXCheckbox();
         chkEnderecoEstrangeiro = new GXCheckbox();
         chkEnderecoCidadeAtiva = new GXCheckbox();
         chkEnderecoCidadeUnidadeFederativaAtiva = new GXCheckbox();
         chkEnderecoCidadePaisAtivo = new GXCheckbox();
         chkEnderecoCobranca = new GXCheckbox();
         chkEnderecoCorrespondencia = new GXCheckbox();
         chkEnderecoNotaFiscal = new GXCheckbox();
         chkEnderecoAtivo = new GXCheckbox();
      }

      public override void webExecute( )
      {
         // Controls and state are created only while initialized is 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize( ) ;
         }
         // INITENV runs before INITTRN. The sub-request branches in INITTRN call setAjaxCallMode
         // before answering. The check below skips rendering in Ajax call mode or after any error.
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader with this context, given this
            // page as its data area, and then run.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an error-free Ajax request is answered in one of two
            // ways. Normally it gets the context's JSON response. When a redirect is pending, it
            // gets header rendering, the redirect to wjLoc and the dispatch of queued Ajax
            // commands instead.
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
         // cleanup runs on every path, including errors and Ajax call mode.
         cleanup();
      }

      protected void Draw( )
      {
         // Output is suppressed for Ajax requests. When gx_redirect returns false, buttons,
         // enabled state, caption and controls are set up in that order, and multi-value fields
         // are fixed last.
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
   }
}
