/*
 * Runs the server side of a web component that collects a client participant's basic data,
 * including documents, birth date, combo choices, credit limit and tax flags. STRUP2C0 runs first
 * on each request: it fires the Start event E132C2, and on a POST it reads every posted field into
 * the AV variables, checking dates and numeric ranges. Refresh and RF2C2 then run the Refresh
 * event, bring the combo values back in line with their item lists, and render. The Enter event
 * E152C2 moves to the next step through an encrypted link built with the GXKey read from the
 * session cookie, and E162C2 returns the filter and participant type to the caller.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.frentecaixa {
   public partial class inserirclientedadosbasicos : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Brings each combo and dynamic list variable back in line with its control, and on Ajax
      /// requests pushes the control's current value and item list to the client, since the browser
      /// would otherwise keep showing stale options.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Only normalizes when the combo has items. With an empty list getValidValue has nothing
         // to match, so the variable keeps its value.
         if ( cmbavParticipantesexo.ItemCount > 0 )
         {
            // The short is formatted as a one-digit string, passed through getValidValue, and
            // parsed back with "." as the decimal point. For example, 2 becomes "2", then 2.0,
            // then 2 again after rounding half to even.
            AV18ParticipanteSexo = (short)(Math.Round(NumberUtil.Val( cmbavParticipantesexo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV18ParticipanteSexo), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV18ParticipanteSexo", StringUtil.Str( (decimal)(AV18ParticipanteSexo), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavParticipantesexo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18ParticipanteSexo), 1, 0));
            AssignProp(sPrefix, false, cmbavParticipantesexo_Internalname, "Values", cmbavParticipantesexo.ToJavascriptSource(), true);
         }
         if ( cmbavParticipanteestadocivil.ItemCount > 0 )
         {
            AV19ParticipanteEstadoCivil = (short)(Math.Round(NumberUtil.Val( cmbavParticipanteestadocivil.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV19ParticipanteEstadoCivil), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV19ParticipanteEstadoCivil", StringUtil.Str( (decimal)(AV19ParticipanteEstadoCivil), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavParticipanteestadocivil.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19ParticipanteEstadoCivil), 1, 0));
            AssignProp(sPrefix, false, cmbavParticipanteestadocivil_Internalname, "Values", cmbavParticipanteestadocivil.ToJavascriptSource(), true);
         }
         if ( cmbavParticipantedatanascimentodia.ItemCount > 0 )
         {
            AV39ParticipanteDataNascimentoDia = (short)(Math.Round(NumberUtil.Val( cmbavParticipantedatanascimentodia.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV39ParticipanteDataNascimentoDia), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV39ParticipanteDataNascimentoDia", StringUtil.LTrimStr( (decimal)(AV39ParticipanteDataNascimentoDia), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavParticipantedatanascimentodia.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV39ParticipanteDataNascimentoDia), 2, 0));
            AssignProp(sPrefix, false, cmbavParticipantedatanascimentodia_Internalname, "Values", cmbavParticipantedatanascimentodia.ToJavascriptSource(), true);
         }
         if ( cmbavParticipantedatanascimentomes.ItemCount > 0 )
         {
            AV40ParticipanteDataNascimentoMes = (short)(Math.Round(NumberUtil.Val( cmbavParticipantedatanascimentomes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV40ParticipanteDataNascimentoMes), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV40ParticipanteDataNascimentoMes", StringUtil.LTrimStr( (decimal)(AV40ParticipanteDataNascimentoMes), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavParticipantedatanascimentomes.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV40ParticipanteDataNascimentoMes), 2, 0));
            AssignProp(sPrefix, false, cmbavParticipantedatanascimentomes_Internalname, "Values", cmbavParticipantedatanascimentomes.ToJavascriptSource(), true);
         }
         if ( dynavParticipantefidelizacaoid.ItemCount > 0 )
         {
            // The identifiers take the same round trip as the short combos, but with 18-digit
            // formatting so that a long value is not truncated when it is converted to text.
            AV16ParticipanteFidelizacaoId = (long)(Math.Round(NumberUtil.Val( dynavParticipantefidelizacaoid.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV16ParticipanteFidelizacaoId), 18, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV16ParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(AV16ParticipanteFidelizacaoId), 18, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavParticipantefidelizacaoid.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV16ParticipanteFidelizacaoId), 18, 0));
            AssignProp(sPrefix, false, dynavParticipantefidelizacaoid_Internalname, "Values", dynavParticipantefidelizacaoid.ToJavascriptSource(), true);
         }
         // Converts the checkbox boolean to text and back so the variable holds the canonical form
         // that StrToBool produces. It is then reassigned so the client sees the same value.
         AV30ParticipanteOptanteMEI = StringUtil.StrToBool( StringUtil.BoolToStr( AV30ParticipanteOptanteMEI));
         AssignAttri(sPrefix, false, "AV30ParticipanteOptanteMEI", AV30ParticipanteOptanteMEI);
         AV31ParticipanteSimplesNacional = StringUtil.StrToBool( StringUtil.BoolToStr( AV31ParticipanteSimplesNacional));
         AssignAttri(sPrefix, false, "AV31ParticipanteSimplesNacional", AV31ParticipanteSimplesNacional);
         if ( dynavParticipantepaisid.ItemCount > 0 )
         {
            AV53ParticipantePaisId = (long)(Math.Round(NumberUtil.Val( dynavParticipantepaisid.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV53ParticipantePaisId), 18, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV53ParticipantePaisId", StringUtil.LTrimStr( (decimal)(AV53ParticipantePaisId), 18, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynavParticipantepaisid.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV53ParticipantePaisId), 18, 0));
            AssignProp(sPrefix, false, dynavParticipantepaisid_Internalname, "Values", dynavParticipantepaisid.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Sends the integrity hashes before RF2C2 renders. The footer hashes are sent only in full
      /// Ajax mode.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RF2C2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Order matters here. Errors are reset, the multi-value controls are cleared, the Refresh
      /// event runs, and only then are the combos reconciled against whatever items the event
      /// loaded.
      /// </summary>
      protected void RF2C2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls();
         /* Execute user event: Refresh */
         E142C2 ();
         // gxdyncontrolsrefreshing stays true only while fix_multi_value_controls runs, marking
         // that pass as part of a refresh.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // Rendering is skipped once a redirect is pending or nUserReturn is 1. E162C2 sets
         // nUserReturn to 1, so closing the confirm panel returns without drawing the form again.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            E182C2 ();
            WB2C0( ) ;
         }
      }

      /// <summary>
      /// Writes each protected value as a hidden field next to a signed token created by
      /// GetSecureSignedToken. A posted value can then be checked against its token.
      /// </summary>
      protected void send_integrity_lvl_hashes2C2( )
      {
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vHASVALIDATIONERRORS", AV10HasValidationErrors);
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vHASVALIDATIONERRORS", GetSecureSignedToken( sPrefix, AV10HasValidationErrors, context));
         // The configuration structure goes out as an Ajax attribute during Ajax requests and as a
         // hidden field otherwise. Its token is written in both cases.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, sPrefix+"vSDTCONFIGURACAO", AV34SDTConfiguracao);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( sPrefix+"vSDTCONFIGURACAO", AV34SDTConfiguracao);
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vSDTCONFIGURACAO", GetSecureSignedToken( sPrefix, AV34SDTConfiguracao, context));
         GxWebStd.gx_boolean_hidden_field( context, sPrefix+"vAPENASDIASMESDATANASCIMENTO", AV43ApenasDiasMesDataNascimento);
         GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vAPENASDIASMESDATANASCIMENTO", GetSecureSignedToken( sPrefix, AV43ApenasDiasMesDataNascimento, context));
      }

      /// <summary>
      /// Resets the error code and normalizes the combos before the Start event sees them.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = (short)(0) ;
         fix_multi_value_controls();
      }

      /// <summary>
      /// Runs on each request before any events fire. The Start event runs with wbGlbDoneStart at 0
      /// and the flag is set to 1 afterwards. Posted values are read only on a POST to a component
      /// that was not just created; otherwise dynload_actions runs instead.
      /// </summary>
      protected void STRUP2C0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E132C2 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         sXEvt = cgiGet( sPrefix+"_EventName");
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The wcpO-prefixed fields hold the parameter values that were in effect when the
            // component was last rendered.
            wcpOAV6WebSessionKey = cgiGet( sPrefix+"wcpOAV6WebSessionKey");
            wcpOAV8PreviousStep = cgiGet( sPrefix+"wcpOAV8PreviousStep");
            wcpOAV7GoingBack = StringUtil.StrToBool( cgiGet( sPrefix+"wcpOAV7GoingBack"));
            wcpOAV54Filtro = cgiGet( sPrefix+"wcpOAV54Filtro");
            // CToN parses the posted text with "," and "." as its separator arguments. The result
            // is rounded half to even before the cast to short.
            wcpOAV57TipoCadastroParticipante = (short)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV57TipoCadastroParticipante"), ",", "."), 18, MidpointRounding.ToEven));
            AV49ClientePessoaFisica = StringUtil.StrToBool( cgiGet( sPrefix+"vCLIENTEPESSOAFISICA"));
            AV50ClientePessoaJuridica = StringUtil.StrToBool( cgiGet( sPrefix+"vCLIENTEPESSOAJURIDICA"));
            AV52ClienteEstrangeiro = StringUtil.StrToBool( cgiGet( sPrefix+"vCLIENTEESTRANGEIRO"));
            AV43ApenasDiasMesDataNascimento = StringUtil.StrToBool( cgiGet( sPrefix+"vAPENASDIASMESDATANASCIMENTO"));
            dynavParticipantepaisid.Caption = cgiGet( sPrefix+"vPARTICIPANTEPAISID_Caption");
            edtavParticipantedatanascimento_Caption = cgiGet( sPrefix+"vPARTICIPANTEDATANASCIMENTO_Caption");
            cmbavParticipantesexo.Caption = cgiGet( sPrefix+"vPARTICIPANTESEXO_Caption");
            cmbavParticipanteestadocivil.Caption = cgiGet( sPrefix+"vPARTICIPANTEESTADOCIVIL_Caption");
            edtavParticipantedocumento2_Caption = cgiGet( sPrefix+"vPARTICIPANTEDOCUMENTO2_Caption");
            Dvelop_confirmpanel_btnuseraction1_Result = cgiGet( sPrefix+"DVELOP_CONFIRMPANEL_BTNUSERACTION1_Result");
            AV27ParticipanteDocumento = cgiGet( edtavParticipantedocumento_Internalname);
            AssignAttri(sPrefix, false, "AV27ParticipanteDocumento", AV27ParticipanteDocumento);
            // The company name is converted to upper case as it is read, so the variable and the
            // client always hold the upper-case form.
            AV13ParticipanteRazaoSocial = StringUtil.Upper( cgiGet( edtavParticipanterazaosocial_Internalname));
            AssignAttri(sPrefix, false, "AV13ParticipanteRazaoSocial", AV13ParticipanteRazaoSocial);
            AV14ParticipanteNomeFantasia = cgiGet( edtavParticipantenomefantasia_Internalname);
            AssignAttri(sPrefix, false, "AV14ParticipanteNomeFantasia", AV14ParticipanteNomeFantasia);
            AV22ParticipanteDocumento2 = cgiGet( edtavParticipantedocumento2_Internalname);
            AssignAttri(sPrefix, false, "AV22ParticipanteDocumento2", AV22ParticipanteDocumento2);
            AV23ParticipanteDocumento2Orgao = cgiGet( edtavParticipantedocumento2orgao_Internalname);
            AssignAttri(sPrefix, false, "AV23ParticipanteDocumento2Orgao", AV23ParticipanteDocumento2Orgao);
            AV38ParticipanteDocumento2UF = cgiGet( edtavParticipantedocumento2uf_Internalname);
            AssignAttri(sPrefix, false, "AV38ParticipanteDocumento2UF", AV38ParticipanteDocumento2UF);
            // VCDate returns 0 when the posted text is not a valid date in format 2. The field
            // then gets an error message and focus, wbErr is set, and the variable falls back to
            // DateTime.MinValue rather than a partly parsed date.
            if ( context.localUtil.VCDate( cgiGet( edtavParticipantedocumento2emissao_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Participante Documento2 Emissao"}), 1, "vPARTICIPANTEDOCUMENTO2EMISSAO");
               GX_FocusControl = edtavParticipantedocumento2emissao_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24ParticipanteDocumento2Emissao = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV24ParticipanteDocumento2Emissao", context.localUtil.Format(AV24ParticipanteDocumento2Emissao, "99/99/9999"));
            }
            else
            {
               AV24ParticipanteDocumento2Emissao = context.localUtil.CToD( cgiGet( edtavParticipantedocumento2emissao_Internalname), 2);
               AssignAttri(sPrefix, false, "AV24ParticipanteDocumento2Emissao", context.localUtil.Format(AV24ParticipanteDocumento2Emissao, "99/99/9999"));
            }
            // The combo's CurrentValue keeps the raw posted text, while the variable gets the
            // numeric parse. fix_multi_value_controls later checks this value against the item
            // list.
            cmbavParticipantesexo.CurrentValue = cgiGet( cmbavParticipantesexo_Internalname);
            AV18ParticipanteSexo = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavParticipantesexo_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV18ParticipanteSexo", StringUtil.Str( (decimal)(AV18ParticipanteSexo), 1, 0));
            cmbavParticipanteestadocivil.CurrentValue = cgiGet( cmbavParticipanteestadocivil_Internalname);
            AV19ParticipanteEstadoCivil = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavParticipanteestadocivil_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV19ParticipanteEstadoCivil", StringUtil.Str( (decimal)(AV19ParticipanteEstadoCivil), 1, 0));
            if ( context.localUtil.VCDate( cgiGet( edtavParticipantedatanascimento_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Participante Data Nascimento"}), 1, "vPARTICIPANTEDATANASCIMENTO");
               GX_FocusControl = edtavParticipantedatanascimento_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV17ParticipanteDataNascimento = DateTime.MinValue;
               AssignAttri(sPrefix, false, "AV17ParticipanteDataNascimento", context.localUtil.Format(AV17ParticipanteDataNascimento, "99/99/9999"));
            }
            else
            {
               AV17ParticipanteDataNascimento = context.localUtil.CToD( cgiGet( edtavParticipantedatanascimento_Internalname), 2);
               AssignAttri(sPrefix, false, "AV17ParticipanteDataNascimento", context.localUtil.Format(AV17ParticipanteDataNascimento, "99/99/9999"));
            }
            cmbavParticipantedatanascimentodia.CurrentValue = cgiGet( cmbavParticipantedatanascimentodia_Internalname);
            AV39ParticipanteDataNascimentoDia = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavParticipantedatanascimentodia_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV39ParticipanteDataNascimentoDia", StringUtil.LTrimStr( (decimal)(AV39ParticipanteDataNascimentoDia), 2, 0));
            cmbavParticipantedatanascimentomes.CurrentValue = cgiGet( cmbavParticipantedatanascimentomes_Internalname);
            AV40ParticipanteDataNascimentoMes = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavParticipantedatanascimentomes_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV40ParticipanteDataNascimentoMes", StringUtil.LTrimStr( (decimal)(AV40ParticipanteDataNascimentoMes), 2, 0));
            dynavParticipantefidelizacaoid.CurrentValue = cgiGet( dynavParticipantefidelizacaoid_Internalname);
            AV16ParticipanteFidelizacaoId = (long)(Math.Round(NumberUtil.Val( cgiGet( dynavParticipantefidelizacaoid_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV16ParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(AV16ParticipanteFidelizacaoId), 18, 0));
            // The credit limit must lie between -9999999999.99 and 99999999999.99. A value such as
            // 100000000000 fails the check: an error is added, focus moves to the field, and the
            // variable is reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavParticipantelimitecredito_Internalname), ",", ".") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavParticipantelimitecredito_Internalname), ",", ".") > 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPARTICIPANTELIMITECREDITO");
               GX_FocusControl = edtavParticipantelimitecredito_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV33ParticipanteLimiteCredito = 0;
               AssignAttri(sPrefix, false, "AV33ParticipanteLimiteCredito", StringUtil.LTrimStr( AV33ParticipanteLimiteCredito, 14, 2));
            }
            else
            {
               AV33ParticipanteLimiteCredito = context.localUtil.CToN( cgiGet( edtavParticipantelimitecredito_Internalname), ",", ".");
               AssignAttri(sPrefix, false, "AV33ParticipanteLimiteCredito", StringUtil.LTrimStr( AV33ParticipanteLimiteCredito, 14, 2));
            }
            // The accepted range is 0 to 999999999, which fits the 9-digit display format. A
            // parsed 2.5 is stored as 2 and 3.5 as 4 because rounding goes to the even number.
            if ( ( context.localUtil.CToN( cgiGet( edtavParticipantesuframa_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtavParticipantesuframa_Internalname), ",", ".") > Convert.ToDecimal(999999999) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPARTICIPANTESUFRAMA");
               GX_FocusControl = edtavParticipantesuframa_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV29ParticipanteSuframa = 0;
               AssignAttri(sPrefix, false, "AV29ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(AV29ParticipanteSuframa), 9, 0));
            }
            else
            {
               AV29ParticipanteSuframa = (int)(Math.Round(context.localUtil.CToN( cgiGet( edtavParticipantesuframa_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri(sPrefix, false, "AV29ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(AV29ParticipanteSuframa), 9, 0));
            }
            // The checkbox value is read as text and turned into a boolean with StrToBool.
            AV30ParticipanteOptanteMEI = StringUtil.StrToBool( cgiGet( chkavParticipanteoptantemei_Internalname));
            AssignAttri(sPrefix, false, "AV30ParticipanteOptanteMEI", AV30ParticipanteOptanteMEI);
            AV31ParticipanteSimplesNacional = StringUtil.StrToBool( cgiGet( chkavParticipantesimplesnacional_Internalname));
            AssignAttri(sPrefix, false, "AV31ParticipanteSimplesNacional", AV31ParticipanteSimplesNacional);
            dynavParticipantepaisid.CurrentValue = cgiGet( dynavParticipantepaisid_Internalname);
            AV53ParticipantePaisId = (long)(Math.Round(NumberUtil.Val( cgiGet( dynavParticipantepaisid_Internalname), "."), 18, MidpointRounding.ToEven));
            AssignAttri(sPrefix, false, "AV53ParticipantePaisId", StringUtil.LTrimStr( (decimal)(AV53ParticipantePaisId), 18, 0));
            AV32ParticipanteObservacao = cgiGet( edtavParticipanteobservacao_Internalname);
            AssignAttri(sPrefix, false, "AV32ParticipanteObservacao", AV32ParticipanteObservacao);
            // The participant id must lie between 0 and 999999999999999999, which is the largest
            // 18-digit value. Anything outside that range is reported and reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavParticipanteid_Internalname), ",", ".") < Convert.ToDecimal(0) ) || ( context.localUtil.CToN( cgiGet( edtavParticipanteid_Internalname), ",", ".") > Convert.ToDecimal(999999999999999999L) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPARTICIPANTEID");
               GX_FocusControl = edtavParticipanteid_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV58ParticipanteId = 0;
               AssignAttri(sPrefix, false, "AV58ParticipanteId", StringUtil.LTrimStr( (decimal)(AV58ParticipanteId), 18, 0));
            }
            else
            {
               AV58ParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavParticipanteid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
               AssignAttri(sPrefix, false, "AV58ParticipanteId", StringUtil.LTrimStr( (decimal)(AV58ParticipanteId), 18, 0));
            }
            /* Read saved values. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Fires only the Start event. A subroutine that sets returnInSub ends the call early.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E132C2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Each subroutine call is followed by a returnInSub check, so a subroutine that sets the
      /// flag stops the rest of the Start event. The action button and the participant id field are
      /// hidden. The document field is locked only when a document is already filled in and
      /// AV57TipoCadastroParticipante is 1.
      /// </summary>
      protected void E132C2( )
      {
         /* Start Routine */
         returnInSub = false;
         bttBtnuseraction1_Visible = 0;
         // Visibility changes are sent to the client through AssignProp as well as stored, because
         // Ajax responses do not redraw the control.
         AssignProp(sPrefix, false, bttBtnuseraction1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtnuseraction1_Visible), 5, 0), true);
         S112 ();
         if (returnInSub) return;
         edtavParticipanteid_Visible = 0;
         AssignProp(sPrefix, false, edtavParticipanteid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavParticipanteid_Visible), 5, 0), true);
         S122 ();
         if (returnInSub) return;
         S132 ();
         if (returnInSub) return;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27ParticipanteDocumento)) && ( AV57TipoCadastroParticipante == 1 ) )
         {
            edtavParticipantedocumento_Enabled = 0;
            AssignProp(sPrefix, false, edtavParticipantedocumento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavParticipantedocumento_Enabled), 5, 0), true);
         }
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The Refresh event resets returnInSub and delegates all of its work to S152.
      /// </summary>
      protected void E142C2( )
      {
         /* Refresh Routine */
         returnInSub = false;
         S152 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Public entry point for the Enter event. It runs E152C2 and stops early if returnInSub was
      /// set.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E152C2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// S162 runs first and fills AV48CamposDesejaveis. The component moves on only when that
      /// collection is empty and AV10HasValidationErrors is false. After S172 it builds the link to
      /// the next step.
      /// </summary>
      protected void E152C2( )
      {
         /* Enter Routine */
         returnInSub = false;
         S162 ();
         if (returnInSub) return;
         if ( AV48CamposDesejaveis.Count == 0 )
         {
            if ( ! AV10HasValidationErrors )
            {
               S172 ();
               if (returnInSub) return;
               // The session cookie is created only when this component has no prefix and the
               // cookie is missing. With a prefix, the existing cookie is read as it stands.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
                  {
                     gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", context.GetHttpSecure( ));
                  }
               }
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
               // The parameters are "DadosBasicos", "Contato", false, the filter and the
               // participant type, joined by commas after URL encoding. A 6-character CheckSum is
               // appended, and the whole string is encrypted with GXKey.
               GXEncryptionTmp = "frentecaixa.inserircliente.aspx"+UrlEncode(StringUtil.RTrim("DadosBasicos")) + "," + UrlEncode(StringUtil.RTrim("Contato")) + "," + UrlEncode(StringUtil.BoolToStr(false)) + "," + UrlEncode(StringUtil.RTrim(AV54Filtro)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(AV57TipoCadastroParticipante),1,0));
               CallWebObject(formatLink("frentecaixa.inserircliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
               // wjLocDisableFrm set to 1 disables the form while the navigation happens.
               context.wjLocDisableFrm = 1;
            }
         }
         // The collection is sent to the client on every path through Enter, including the paths
         // that do not navigate.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48CamposDesejaveis", AV48CamposDesejaveis);
      }

      /// <summary>
      /// Handles the close of the confirm panel. It hands AV54Filtro and
      /// AV57TipoCadastroParticipante back to the caller, with metadata naming each value, and then
      /// ends the component's response.
      /// </summary>
      protected void E162C2( )
      {
         /* Dvelop_confirmpanel_btnuseraction1_Close Routine */
         returnInSub = false;
         context.setWebReturnParms(new Object[] {(String)AV54Filtro,(short)AV57TipoCadastroParticipante});
         context.setWebReturnParmsMetadata(new Object[] {"AV54Filtro","AV57TipoCadastroParticipante"});
         context.wjLocDisableFrm = 1;
         // nUserReturn set to 1 makes RF2C2 skip the event after refresh and the rendering.
         // returnInSub set to true stops any code that runs after this routine.
         context.nUserReturn = (short)(1);
         returnInSub = true;
         if (true) return;
      }
   }

}
