/*
 * Handles each web request for a transaction page whose fields cover cancellation records, linked
 * transactions, coupons, return reasons and a participant with an address. webExecute drives the
 * request: it creates the controls once, runs INITENV and INITTRN, and then, unless the request
 * was answered as an Ajax call or hit an error, renders through a master page and writes either
 * JSON or a redirect. INITTRN reads the first request parameter and routes it to dyncall, to one
 * of the gxLoad_N handlers with keys parsed from named parameters, or into event mode. On every
 * path it records failed call validation in GxWebError. Draw ends with fix_multi_value_controls,
 * which forces each combo-backed attribute onto a value its combo accepts.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class cancelamento : GXDataArea
   ,System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Prepares request state and routes the request. The first parameter is decrypted before it
      /// is compared, so every routing test below works on the decrypted text, while
      /// gxfirstwebparm_bkp keeps the raw value for plain requests.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For SPA requests, JavaScript output is switched off while the request is parsed.
         // toggleJsOutput remembers the earlier state, so output is switched back on later only if
         // it was on before.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // dyncall takes the next parameter as its argument and ends INITTRN, so none of the
         // cookie, control or focus setup below runs for it.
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
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
         {
            // Parses the key as a number, rounds it to 18 decimal places and casts it to long,
            // which drops any fraction; "12.7" becomes 12. The key is assigned and sent to the
            // client before the call is validated, so it is already set even when validation
            // fails.
            A40CancelamentoTransacao2Id = (long)(Math.Round(NumberUtil.Val( GetPar( "CancelamentoTransacao2Id"), "."), 18, MidpointRounding.ToEven));
            // Clears the companion flag of the key just parsed. Every gxLoad branch does the same
            // for each key it reads.
            n40CancelamentoTransacao2Id = false;
            AssignAttri("", false, "A40CancelamentoTransacao2Id", StringUtil.LTrimStr( (decimal)(A40CancelamentoTransacao2Id), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_23( A40CancelamentoTransacao2Id) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_28") == 0 )
         {
            A790CancelamentoTransacao2CupomId = (long)(Math.Round(NumberUtil.Val( GetPar( "CancelamentoTransacao2CupomId"), "."), 18, MidpointRounding.ToEven));
            n790CancelamentoTransacao2CupomId = false;
            AssignAttri("", false, "A790CancelamentoTransacao2CupomId", StringUtil.LTrimStr( (decimal)(A790CancelamentoTransacao2CupomId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_28( A790CancelamentoTransacao2CupomId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
         {
            A41CancelamentoTransacaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "CancelamentoTransacaoId"), "."), 18, MidpointRounding.ToEven));
            n41CancelamentoTransacaoId = false;
            AssignAttri("", false, "A41CancelamentoTransacaoId", StringUtil.LTrimStr( (decimal)(A41CancelamentoTransacaoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_24( A41CancelamentoTransacaoId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_29") == 0 )
         {
            A834CancelamentoTransacaoCupomId = (long)(Math.Round(NumberUtil.Val( GetPar( "CancelamentoTransacaoCupomId"), "."), 18, MidpointRounding.ToEven));
            n834CancelamentoTransacaoCupomId = false;
            AssignAttri("", false, "A834CancelamentoTransacaoCupomId", StringUtil.LTrimStr( (decimal)(A834CancelamentoTransacaoCupomId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_29( A834CancelamentoTransacaoCupomId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
         {
            A37MotivoDevolucaoId = (long)(Math.Round(NumberUtil.Val( GetPar( "MotivoDevolucaoId"), "."), 18, MidpointRounding.ToEven));
            n37MotivoDevolucaoId = false;
            AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_22( A37MotivoDevolucaoId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
         {
            A282MotivoDevolucaoEstoqueId = (long)(Math.Round(NumberUtil.Val( GetPar( "MotivoDevolucaoEstoqueId"), "."), 18, MidpointRounding.ToEven));
            n282MotivoDevolucaoEstoqueId = false;
            AssignAttri("", false, "A282MotivoDevolucaoEstoqueId", StringUtil.LTrimStr( (decimal)(A282MotivoDevolucaoEstoqueId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_27( A282MotivoDevolucaoEstoqueId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
         {
            A38CancelamentoParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "CancelamentoParticipanteId"), "."), 18, MidpointRounding.ToEven));
            n38CancelamentoParticipanteId = false;
            AssignAttri("", false, "A38CancelamentoParticipanteId", StringUtil.LTrimStr( (decimal)(A38CancelamentoParticipanteId), 18, 0));
            // This handler needs two keys. The second is cast to short and formatted with 4
            // digits, unlike the 18-digit long keys in the other branches.
            A39CancelamentoEnderecoId = (short)(Math.Round(NumberUtil.Val( GetPar( "CancelamentoEnderecoId"), "."), 18, MidpointRounding.ToEven));
            n39CancelamentoEnderecoId = false;
            AssignAttri("", false, "A39CancelamentoEnderecoId", StringUtil.LTrimStr( (decimal)(A39CancelamentoEnderecoId), 4, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_26( A38CancelamentoParticipanteId, A39CancelamentoEnderecoId) ;
            return  ;
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
         {
            A38CancelamentoParticipanteId = (long)(Math.Round(NumberUtil.Val( GetPar( "CancelamentoParticipanteId"), "."), 18, MidpointRounding.ToEven));
            n38CancelamentoParticipanteId = false;
            AssignAttri("", false, "A38CancelamentoParticipanteId", StringUtil.LTrimStr( (decimal)(A38CancelamentoParticipanteId), 18, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_25( A38CancelamentoParticipanteId) ;
            return  ;
         }
         // Event requests move on to the next parameter after validation. Only gxajaxEvt switches
         // to Ajax event mode. Both event forms validate with true, and all other requests
         // validate with false.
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
            // Plain requests go back to the undecrypted first parameter, because DecryptAjaxCall
            // replaced it above.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // When the session cookie is blank or missing, the encryption key is stored in it,
         // encrypted under the server key. GXKey is then read back from the cookie using the same
         // server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Encryption.Crypto.GetEncryptionKey( ), Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", (int)(context.GetHttpSecure( )));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Encryption.Crypto.GetServerKey( ));
         // JavaScript output is suppressed again around init_web_controls for SPA requests, and
         // switched back on only if it was on before.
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
         // Meta tags are added only for full page loads, not for SPA requests. The generator tag
         // also depends on ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus .NET Framework 18_0_3-172101", 0) ;
            }
            Form.Meta.addItem("description", "Cancelamento", 0) ;
         }
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            // Only non-Ajax requests put the initial focus on the id field.
            GX_FocusControl = edtCancelamentoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         context.SetDefaultTheme("BackOfficeDS", true);
         // Without local storage support, the current URL is pushed on the context instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Used when the page is the entry point. It builds its own context, loads the data stores
      /// and sets the theme at once.
      /// </summary>
      public cancelamento( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when another object hosts the page. It shares the caller's context, marks the page as
      /// not main and leaves the theme to INITTRN.
      /// </summary>
      public cancelamento( IGxContext context )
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
      /// Marks the instance as non-static before running the full request cycle.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the seven combos and the checkbox that fix_multi_value_controls reads. webExecute
      /// calls it only on the first run, before initialize.
      /// </summary>
      protected override void createObjects( )
      {
         cmbCancelamentoTransacao2Tipo = new GXCombobox();
         cmbCancelamentoTransacao2Situacao = new GXCombobox();
         cmbCancelamentoTransacao2TransmissaoRetaguarda = new GXCombobox();
         cmbCancelamentoTransacaoSituacao = new GXCombobox();
         cmbCancelamentoTransacaoTipo = new GXCombobox();
         chkCancelamentoVendaEletronica = new GXCheckbox();
         cmbCancelamentoSituacao = new GXCombobox();
         cmbCancelamentoSefaz = new GXCombobox();
      }

      /// <summary>
      /// initialized gates the one-time setup. The master page step is skipped when GxWebError is
      /// set or INITTRN chose Ajax call mode, as dyncall and every gxLoad branch do, since those
      /// handlers have already answered. cleanup runs on every path.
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
            // The master page is loaded by class name and given this page as its data area before
            // it executes.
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
               // Ajax requests that don't redirect receive the context's JSON response. A redirect
               // instead renders the HTML headers, redirects to wjLoc and sends any pending Ajax
               // commands.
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
      /// For each combo that has items, the bound attribute is replaced by the value the combo
      /// accepts. On Ajax requests the combo's current value and its values list are then sent to
      /// the client. The client update doesn't depend on ItemCount, so it runs even for empty
      /// combos.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbCancelamentoTransacao2Tipo.ItemCount > 0 )
         {
            // Numeric combos go through text. The short is formatted with 3 digits and trimmed,
            // checked against the combo, and parsed back. A value of 5 becomes "5" and returns as
            // whatever number the combo's valid value holds.
            A791CancelamentoTransacao2Tipo = (short)(Math.Round(NumberUtil.Val( cmbCancelamentoTransacao2Tipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A791CancelamentoTransacao2Tipo", StringUtil.LTrimStr( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCancelamentoTransacao2Tipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0));
            AssignProp("", false, cmbCancelamentoTransacao2Tipo_Internalname, "Values", cmbCancelamentoTransacao2Tipo.ToJavascriptSource(), true);
         }
         if ( cmbCancelamentoTransacao2Situacao.ItemCount > 0 )
         {
            // Text-valued combos are checked directly, with no number round trip. RTrim is applied
            // only when the value is copied to CurrentValue.
            A792CancelamentoTransacao2Situacao = cmbCancelamentoTransacao2Situacao.getValidValue(A792CancelamentoTransacao2Situacao);
            AssignAttri("", false, "A792CancelamentoTransacao2Situacao", A792CancelamentoTransacao2Situacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCancelamentoTransacao2Situacao.CurrentValue = StringUtil.RTrim( A792CancelamentoTransacao2Situacao);
            AssignProp("", false, cmbCancelamentoTransacao2Situacao_Internalname, "Values", cmbCancelamentoTransacao2Situacao.ToJavascriptSource(), true);
         }
         if ( cmbCancelamentoTransacao2TransmissaoRetaguarda.ItemCount > 0 )
         {
            // This combo uses one-digit formatting, so its attribute is checked as a
            // single-character value.
            A793CancelamentoTransacao2TransmissaoRetaguarda = (short)(Math.Round(NumberUtil.Val( cmbCancelamentoTransacao2TransmissaoRetaguarda.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A793CancelamentoTransacao2TransmissaoRetaguarda", StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0));
            AssignProp("", false, cmbCancelamentoTransacao2TransmissaoRetaguarda_Internalname, "Values", cmbCancelamentoTransacao2TransmissaoRetaguarda.ToJavascriptSource(), true);
         }
         if ( cmbCancelamentoTransacaoSituacao.ItemCount > 0 )
         {
            A807CancelamentoTransacaoSituacao = cmbCancelamentoTransacaoSituacao.getValidValue(A807CancelamentoTransacaoSituacao);
            AssignAttri("", false, "A807CancelamentoTransacaoSituacao", A807CancelamentoTransacaoSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCancelamentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A807CancelamentoTransacaoSituacao);
            AssignProp("", false, cmbCancelamentoTransacaoSituacao_Internalname, "Values", cmbCancelamentoTransacaoSituacao.ToJavascriptSource(), true);
         }
         if ( cmbCancelamentoTransacaoTipo.ItemCount > 0 )
         {
            A814CancelamentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbCancelamentoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A814CancelamentoTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            // Clears the companion flag once the combo has supplied a value. The same applies to
            // A823CancelamentoSefaz below.
            n814CancelamentoTransacaoTipo = false;
            AssignAttri("", false, "A814CancelamentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A814CancelamentoTransacaoTipo), 3, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCancelamentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A814CancelamentoTransacaoTipo), 3, 0));
            AssignProp("", false, cmbCancelamentoTransacaoTipo_Internalname, "Values", cmbCancelamentoTransacaoTipo.ToJavascriptSource(), true);
         }
         // The checkbox attribute is passed through a bool-to-string-to-bool round trip and always
         // sent to the client, with no item-count check.
         A815CancelamentoVendaEletronica = StringUtil.StrToBool( StringUtil.BoolToStr( A815CancelamentoVendaEletronica));
         AssignAttri("", false, "A815CancelamentoVendaEletronica", A815CancelamentoVendaEletronica);
         if ( cmbCancelamentoSituacao.ItemCount > 0 )
         {
            A822CancelamentoSituacao = cmbCancelamentoSituacao.getValidValue(A822CancelamentoSituacao);
            AssignAttri("", false, "A822CancelamentoSituacao", A822CancelamentoSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCancelamentoSituacao.CurrentValue = StringUtil.RTrim( A822CancelamentoSituacao);
            AssignProp("", false, cmbCancelamentoSituacao_Internalname, "Values", cmbCancelamentoSituacao.ToJavascriptSource(), true);
         }
         if ( cmbCancelamentoSefaz.ItemCount > 0 )
         {
            A823CancelamentoSefaz = cmbCancelamentoSefaz.getValidValue(A823CancelamentoSefaz);
            n823CancelamentoSefaz = false;
            AssignAttri("", false, "A823CancelamentoSefaz", A823CancelamentoSefaz);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCancelamentoSefaz.CurrentValue = StringUtil.RTrim( A823CancelamentoSefaz);
            AssignProp("", false, cmbCancelamentoSefaz_Internalname, "Values", cmbCancelamentoSefaz.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Ajax requests get no HTML output. When no redirect is pending, the buttons, the enabled
      /// states and the caption are set before the controls are drawn. fix_multi_value_controls
      /// runs last, after the controls are drawn.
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

   }

}
