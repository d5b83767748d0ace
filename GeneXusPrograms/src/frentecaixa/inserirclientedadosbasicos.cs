using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The members of the new-customer step "basic data" (web component of the new-customer wizard
   /// frentecaixa.inserircliente, parameters WebSessionKey, PreviousStep, GoingBack, Filtro,
   /// TipoCadastroParticipante) that its pieces call and none holds: its fields, constructors and
   /// controls, the start of a request and the dispatch of the posted event, and the drawing of
   /// the step (the customer's document, names, second document, sex, civil state, birth date,
   /// loyalty, credit limit, tax flags, country and note, with the buttons back and on).
   /// </summary>
   public partial class inserirclientedadosbasicos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public inserirclientedadosbasicos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public inserirclientedadosbasicos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected override void createObjects( )
      {
         cmbavParticipantesexo = new GXCombobox();
         cmbavParticipanteestadocivil = new GXCombobox();
         cmbavParticipantedatanascimentodia = new GXCombobox();
         cmbavParticipantedatanascimentomes = new GXCombobox();
         dynavParticipantefidelizacaoid = new GXCombobox();
         dynavParticipantepaisid = new GXCombobox();
         chkavParticipanteoptantemei = new GXCheckbox();
         chkavParticipantesimplesnacional = new GXCheckbox();
      }

      protected void INITWEB( )
      {
         initialize_properties( ) ;
         init_web_controls( ) ;
      }

      protected void PA2C2( )
      {
         if ( nDonePA == 0 )
         {
            GX_FocusControl = edtavParticipantedocumento_Internalname;
            nDonePA = 1;
         }
      }

      protected void WS2C2( )
      {
         START2C2( ) ;
         EVT2C2( ) ;
      }

      protected void START2C2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP2C0( ) ;
      }

      /// <summary>
      /// Runs the event posted to the step (_EventName): Enter (on to the contact), the button back,
      /// the close of the confirmation panel and the change of the birth month.
      /// </summary>
      protected void EVT2C2( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ! wbErr && ! context.WillRedirect( ) && ( context.wbHandled == 0 ) )
         {
            sEvt = sXEvt;
            if ( StringUtil.Len( sPrefix) > 0 )
            {
               sEvt = StringUtil.StringReplace( sEvt, sPrefix, "");
            }
            context.wbHandled = 1;
            if ( StringUtil.StrCmp(sEvt, "EENTER.") == 0 )
            {
               /* Execute user event: Enter */
               GXEnter( ) ;
            }
            else if ( StringUtil.StrCmp(sEvt, "E'WIZARDPREVIOUS'.") == 0 )
            {
               /* Execute user event: 'WizardPrevious' */
               E162C2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "EDVELOP_CONFIRMPANEL_BTNUSERACTION1.CLOSE.") == 0 )
            {
               /* Execute user event: Dvelop_confirmpanel_btnuseraction1.Close */
               E122C2 ();
            }
            else if ( StringUtil.StrCmp(sEvt, "EVPARTICIPANTEDATANASCIMENTOMES.CONTROLVALUECHANGED.") == 0 )
            {
               /* Execute user event: Participantedatanascimentomes.Controlvaluechanged */
               E172C2 ();
            }
            else
            {
               context.wbHandled = 0;
            }
         }
      }

      protected void WE2C2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            Refresh( ) ;
         }
      }

      protected void send_integrity_hashes( )
      {
         send_integrity_lvl_hashes2C2( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void dynload_actions( )
      {
      }

      protected void wb_table1_113_2C2e( bool wbgen )
      {
      }

      /// <summary>
      /// Draws the step: the parameters it was drawn with (which the next post compares with its
      /// own), its messages, the customer's fields, the buttons back and on and the confirmation
      /// panel, and the hidden customer id.
      /// </summary>
      protected void WB2C0( )
      {
         if ( ! wbLoad )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV6WebSessionKey", wcpOAV6WebSessionKey);
            GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8PreviousStep", wcpOAV8PreviousStep);
            GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7GoingBack", StringUtil.BoolToStr( wcpOAV7GoingBack));
            GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV54Filtro", wcpOAV54Filtro);
            GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV57TipoCadastroParticipante", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV57TipoCadastroParticipante), 1, 0, ",", "")));
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", sPrefix, "false");
            GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavParticipantedocumento_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavParticipantedocumento_Internalname, AV27ParticipanteDocumento, StringUtil.RTrim( context.localUtil.Format( AV27ParticipanteDocumento, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavParticipantedocumento_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            GxWebStd.gx_label_element( context, edtavParticipanterazaosocial_Internalname, "Nome", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavParticipanterazaosocial_Internalname, AV13ParticipanteRazaoSocial, StringUtil.RTrim( context.localUtil.Format( AV13ParticipanteRazaoSocial, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavParticipanterazaosocial_Enabled, 0, "text", "", 64, "chr", 1, "row", 64, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            GxWebStd.gx_label_element( context, edtavParticipantenomefantasia_Internalname, "Sobrenome/Fantasia", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavParticipantenomefantasia_Internalname, AV14ParticipanteNomeFantasia, StringUtil.RTrim( context.localUtil.Format( AV14ParticipanteNomeFantasia, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavParticipantenomefantasia_Enabled, 0, "text", "", 64, "chr", 1, "row", 64, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            GxWebStd.gx_label_element( context, edtavParticipantedocumento2_Internalname, "RG/IE", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavParticipantedocumento2_Internalname, AV22ParticipanteDocumento2, StringUtil.RTrim( context.localUtil.Format( AV22ParticipanteDocumento2, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavParticipantedocumento2_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            GxWebStd.gx_label_element( context, edtavParticipantedocumento2orgao_Internalname, "Órgão emissor", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavParticipantedocumento2orgao_Internalname, AV23ParticipanteDocumento2Orgao, StringUtil.RTrim( context.localUtil.Format( AV23ParticipanteDocumento2Orgao, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavParticipantedocumento2orgao_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            GxWebStd.gx_label_element( context, edtavParticipantedocumento2uf_Internalname, "UF", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavParticipantedocumento2uf_Internalname, AV38ParticipanteDocumento2UF, StringUtil.RTrim( context.localUtil.Format( AV38ParticipanteDocumento2UF, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavParticipantedocumento2uf_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            GxWebStd.gx_label_element( context, edtavParticipantedocumento2emissao_Internalname, "Emissão", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavParticipantedocumento2emissao_Internalname, context.localUtil.Format(AV24ParticipanteDocumento2Emissao, "99/99/9999"), context.localUtil.Format( AV24ParticipanteDocumento2Emissao, "99/99/9999"), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavParticipantedocumento2emissao_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            GxWebStd.gx_label_element( context, cmbavParticipantesexo_Internalname, "Sexo", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavParticipantesexo, cmbavParticipantesexo_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV18ParticipanteSexo), 4, 0)), 1, "", 0, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "int", "", cmbavParticipantesexo.Visible, cmbavParticipantesexo.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            cmbavParticipantesexo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18ParticipanteSexo), 4, 0));
            GxWebStd.gx_label_element( context, cmbavParticipanteestadocivil_Internalname, "Estado civil", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavParticipanteestadocivil, cmbavParticipanteestadocivil_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV19ParticipanteEstadoCivil), 4, 0)), 1, "", 0, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "int", "", cmbavParticipanteestadocivil.Visible, cmbavParticipanteestadocivil.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            cmbavParticipanteestadocivil.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV19ParticipanteEstadoCivil), 4, 0));
            GxWebStd.gx_label_element( context, edtavParticipantedatanascimento_Internalname, "Nascimento", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavParticipantedatanascimento_Internalname, context.localUtil.Format(AV17ParticipanteDataNascimento, "99/99/9999"), context.localUtil.Format( AV17ParticipanteDataNascimento, "99/99/9999"), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavParticipantedatanascimento_Visible, edtavParticipantedatanascimento_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            GxWebStd.gx_combobox_ctrl1( context, cmbavParticipantedatanascimentodia, cmbavParticipantedatanascimentodia_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV39ParticipanteDataNascimentoDia), 4, 0)), 1, "", 0, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "int", "", cmbavParticipantedatanascimentodia.Visible, cmbavParticipantedatanascimentodia.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            cmbavParticipantedatanascimentodia.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV39ParticipanteDataNascimentoDia), 4, 0));
            GxWebStd.gx_combobox_ctrl1( context, cmbavParticipantedatanascimentomes, cmbavParticipantedatanascimentomes_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV40ParticipanteDataNascimentoMes), 4, 0)), 1, "", 0, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "int", "", cmbavParticipantedatanascimentomes.Visible, cmbavParticipantedatanascimentomes.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            cmbavParticipantedatanascimentomes.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV40ParticipanteDataNascimentoMes), 4, 0));
            GxWebStd.gx_label_element( context, dynavParticipantefidelizacaoid_Internalname, "Fidelização", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, dynavParticipantefidelizacaoid, dynavParticipantefidelizacaoid_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV16ParticipanteFidelizacaoId), 18, 0)), 1, "", 0, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "int", "", dynavParticipantefidelizacaoid.Visible, dynavParticipantefidelizacaoid.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            dynavParticipantefidelizacaoid.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV16ParticipanteFidelizacaoId), 18, 0));
            GxWebStd.gx_label_element( context, edtavParticipantelimitecredito_Internalname, "Limite de crédito", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavParticipantelimitecredito_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33ParticipanteLimiteCredito), 17, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33ParticipanteLimiteCredito), "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavParticipantelimitecredito_Enabled, 0, "text", "1", 17, "chr", 1, "row", 17, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            GxWebStd.gx_label_element( context, edtavParticipantesuframa_Internalname, "Suframa", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavParticipantesuframa_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29ParticipanteSuframa), 9, 0, ",", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV29ParticipanteSuframa), "ZZZZZZZZ9")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavParticipantesuframa_Visible, edtavParticipantesuframa_Enabled, 0, "text", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            GxWebStd.gx_label_element( context, chkavParticipanteoptantemei_Internalname, "Optante MEI", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_checkbox_ctrl( context, chkavParticipanteoptantemei_Internalname, StringUtil.BoolToStr( AV30ParticipanteOptanteMEI), "", "Optante MEI", chkavParticipanteoptantemei.Visible, chkavParticipanteoptantemei.Enabled, "true", "", "", "", "", "", "");
            GxWebStd.gx_label_element( context, chkavParticipantesimplesnacional_Internalname, "Simples Nacional", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_checkbox_ctrl( context, chkavParticipantesimplesnacional_Internalname, StringUtil.BoolToStr( AV31ParticipanteSimplesNacional), "", "Simples Nacional", chkavParticipantesimplesnacional.Visible, chkavParticipantesimplesnacional.Enabled, "true", "", "", "", "", "", "");
            GxWebStd.gx_label_element( context, dynavParticipantepaisid_Internalname, "País", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, dynavParticipantepaisid, dynavParticipantepaisid_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV53ParticipantePaisId), 18, 0)), 1, "", 0, "'"+sPrefix+"'"+",false,"+"'"+""+"'", "int", "", dynavParticipantepaisid.Visible, dynavParticipantepaisid.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            dynavParticipantepaisid.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV53ParticipantePaisId), 18, 0));
            GxWebStd.gx_label_element( context, edtavParticipanteobservacao_Internalname, "Observação", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavParticipanteobservacao_Internalname, AV32ParticipanteObservacao, StringUtil.RTrim( context.localUtil.Format( AV32ParticipanteObservacao, "")), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtavParticipanteobservacao_Enabled, 0, "text", "", 80, "chr", 1, "row", 255, 0, 0, 0, 0, -1, 0, true, "", "start", false, "", "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_button_ctrl( context, Btnwizardfirstprevious_Internalname, "", Btnwizardfirstprevious_Caption, "", 0, Btnwizardfirstprevious_Tooltiptext, "", "", Btnwizardfirstprevious_Class, (Btnwizardfirstprevious_Visible ? 1 : 0), 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"E\\'WIZARDPREVIOUS\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            GxWebStd.gx_button_ctrl( context, Btnwizardnext_Internalname, "", Btnwizardnext_Caption, "", 0, Btnwizardnext_Tooltiptext, "", "", Btnwizardnext_Class, 1, 1, "standard", "'"+sPrefix+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "start", "top", "", "", "div");
            GxWebStd.gx_single_line_edit( context, edtavParticipanteid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV58ParticipanteId), 18, 0, ",", "")), StringUtil.LTrimStr( (decimal)(AV58ParticipanteId), 18, 0), "", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavParticipanteid_Visible, 1, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\InserirClienteDadosBasicos.htm");
            wb_table1_113_2C2( true) ;
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
         }
         wbLoad = true;
      }

      protected short nDonePA ;
      protected short wbEnd ;
      protected short wbStart ;
      protected IGxDataStore dsDefault ;
      protected short AV18ParticipanteSexo ;
      protected short AV19ParticipanteEstadoCivil ;
      protected short AV39ParticipanteDataNascimentoDia ;
      protected short AV40ParticipanteDataNascimentoMes ;
      protected short AV44Dia ;
      protected short AV45QuantidadeDias ;
      protected short AV46DiaSelecionado ;
      protected short AV57TipoCadastroParticipante ;
      protected short gxcookieaux ;
      protected short nDoneStart ;
      protected short nDraw ;
      protected short nDynComponent ;
      protected short nGXWrapped ;
      protected short nGotPars ;
      protected short wcpOAV57TipoCadastroParticipante ;
      protected int AV29ParticipanteSuframa ;
      protected bool Btnwizardfirstprevious_Visible ;
      protected int bttBtnuseraction1_Visible ;
      protected int divParticipantedatanascimentocell_Visible ;
      protected int divParticipantedatanascimentodiacell_Visible ;
      protected int divParticipantedatanascimentomescell_Visible ;
      protected int divParticipanteestadocivilcell_Visible ;
      protected int divParticipanteoptantemeicell_Visible ;
      protected int divParticipantepaisidcell_Visible ;
      protected int divParticipantesexocell_Visible ;
      protected int divParticipantesimplesnacionalcell_Visible ;
      protected int divParticipantesuframacell_Visible ;
      protected int edtavParticipantedatanascimento_Enabled ;
      protected int edtavParticipantedatanascimento_Visible ;
      protected int edtavParticipantedocumento2_Enabled ;
      protected int edtavParticipantedocumento2emissao_Enabled ;
      protected int edtavParticipantedocumento2orgao_Enabled ;
      protected int edtavParticipantedocumento2uf_Enabled ;
      protected int edtavParticipantedocumento_Enabled ;
      protected int edtavParticipanteid_Visible ;
      protected int edtavParticipantelimitecredito_Enabled ;
      protected int edtavParticipantenomefantasia_Enabled ;
      protected int edtavParticipanteobservacao_Enabled ;
      protected int edtavParticipanterazaosocial_Enabled ;
      protected int edtavParticipantesuframa_Enabled ;
      protected int edtavParticipantesuframa_Visible ;
      protected int idxLst ;
      protected long AV16ParticipanteFidelizacaoId ;
      protected long AV53ParticipantePaisId ;
      protected long AV58ParticipanteId ;
      protected decimal AV33ParticipanteLimiteCredito ;
      protected DateTime AV17ParticipanteDataNascimento ;
      protected DateTime AV24ParticipanteDocumento2Emissao ;
      protected string AV13ParticipanteRazaoSocial ;
      protected string AV14ParticipanteNomeFantasia ;
      protected string AV22ParticipanteDocumento2 ;
      protected string AV23ParticipanteDocumento2Orgao ;
      protected string AV27ParticipanteDocumento ;
      protected string AV32ParticipanteObservacao ;
      protected string AV36Mensagem ;
      protected string AV38ParticipanteDocumento2UF ;
      protected string AV54Filtro ;
      protected string AV6WebSessionKey ;
      protected string AV8PreviousStep ;
      protected string Btnwizardfirstprevious_Caption ;
      protected string Btnwizardfirstprevious_Class ;
      protected string Btnwizardfirstprevious_Icon ;
      protected string Btnwizardfirstprevious_Internalname ;
      protected string Btnwizardfirstprevious_Shortcut ;
      protected string Btnwizardfirstprevious_Tooltiptext ;
      protected string Btnwizardnext_Caption ;
      protected string Btnwizardnext_Class ;
      protected string Btnwizardnext_Icon ;
      protected string Btnwizardnext_Internalname ;
      protected string Btnwizardnext_Shortcut ;
      protected string Btnwizardnext_Tooltiptext ;
      protected string ClassString ;
      protected string Dvelop_confirmpanel_btnuseraction1_Cancelbuttoncaption ;
      protected string Dvelop_confirmpanel_btnuseraction1_Confirmationtext ;
      protected string Dvelop_confirmpanel_btnuseraction1_Confirmtype ;
      protected string Dvelop_confirmpanel_btnuseraction1_Internalname ;
      protected string Dvelop_confirmpanel_btnuseraction1_Nobuttoncaption ;
      protected string Dvelop_confirmpanel_btnuseraction1_Result ;
      protected string Dvelop_confirmpanel_btnuseraction1_Title ;
      protected string Dvelop_confirmpanel_btnuseraction1_Yesbuttoncaption ;
      protected string Dvelop_confirmpanel_btnuseraction1_Yesbuttonposition ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string FormProcess ;
      protected string GXDecQS ;
      protected string GXEncryptionTmp ;
      protected string GXKey ;
      protected string GX_FocusControl ;
      protected string GXt_char2 ;
      protected string StyleString ;
      protected string TempTags ;
      protected string bodyStyle ;
      protected string bttBtnuseraction1_Internalname ;
      protected string bttBtnuseraction1_Jsonclick ;
      protected string chkavParticipanteoptantemei_Internalname ;
      protected string chkavParticipantesimplesnacional_Internalname ;
      protected string cmbavParticipantedatanascimentodia_Internalname ;
      protected string cmbavParticipantedatanascimentodia_Jsonclick ;
      protected string cmbavParticipantedatanascimentomes_Internalname ;
      protected string cmbavParticipantedatanascimentomes_Jsonclick ;
      protected string cmbavParticipanteestadocivil_Internalname ;
      protected string cmbavParticipanteestadocivil_Jsonclick ;
      protected string cmbavParticipantesexo_Internalname ;
      protected string cmbavParticipantesexo_Jsonclick ;
      protected string divConteudo_Internalname ;
      protected string divHtml_bottomauxiliarcontrols_Internalname ;
      protected string divLayoutmaintable_Internalname ;
      protected string divParticipantedatanascimentocell_Class ;
      protected string divParticipantedatanascimentocell_Internalname ;
      protected string divParticipantedatanascimentodiacell_Class ;
      protected string divParticipantedatanascimentodiacell_Internalname ;
      protected string divParticipantedatanascimentomescell_Class ;
      protected string divParticipantedatanascimentomescell_Internalname ;
      protected string divParticipantedocumento2cell_Class ;
      protected string divParticipantedocumento2cell_Internalname ;
      protected string divParticipanteestadocivilcell_Class ;
      protected string divParticipanteestadocivilcell_Internalname ;
      protected string divParticipanteoptantemeicell_Internalname ;
      protected string divParticipantepaisidcell_Internalname ;
      protected string divParticipantesexocell_Class ;
      protected string divParticipantesexocell_Internalname ;
      protected string divParticipantesimplesnacionalcell_Internalname ;
      protected string divParticipantesuframacell_Internalname ;
      protected string divSidebar_Internalname ;
      protected string divTablemain_Internalname ;
      protected string divUnnamedtable1_Internalname ;
      protected string divUnnamedtable2_Internalname ;
      protected string divUnnamedtable3_Internalname ;
      protected string divUnnamedtable4_Internalname ;
      protected string divUnnamedtable5_Internalname ;
      protected string dynavParticipantefidelizacaoid_Internalname ;
      protected string dynavParticipantefidelizacaoid_Jsonclick ;
      protected string dynavParticipantepaisid_Internalname ;
      protected string dynavParticipantepaisid_Jsonclick ;
      protected string edtavParticipantedatanascimento_Caption ;
      protected string edtavParticipantedatanascimento_Internalname ;
      protected string edtavParticipantedatanascimento_Jsonclick ;
      protected string edtavParticipantedocumento2_Caption ;
      protected string edtavParticipantedocumento2_Internalname ;
      protected string edtavParticipantedocumento2_Jsonclick ;
      protected string edtavParticipantedocumento2emissao_Internalname ;
      protected string edtavParticipantedocumento2emissao_Jsonclick ;
      protected string edtavParticipantedocumento2orgao_Internalname ;
      protected string edtavParticipantedocumento2orgao_Jsonclick ;
      protected string edtavParticipantedocumento2uf_Internalname ;
      protected string edtavParticipantedocumento2uf_Jsonclick ;
      protected string edtavParticipantedocumento_Internalname ;
      protected string edtavParticipantedocumento_Jsonclick ;
      protected string edtavParticipanteid_Internalname ;
      protected string edtavParticipanteid_Jsonclick ;
      protected string edtavParticipantelimitecredito_Internalname ;
      protected string edtavParticipantelimitecredito_Jsonclick ;
      protected string edtavParticipantenomefantasia_Internalname ;
      protected string edtavParticipantenomefantasia_Jsonclick ;
      protected string edtavParticipanteobservacao_Internalname ;
      protected string edtavParticipanterazaosocial_Internalname ;
      protected string edtavParticipanterazaosocial_Jsonclick ;
      protected string edtavParticipantesuframa_Internalname ;
      protected string edtavParticipantesuframa_Jsonclick ;
      protected string gxfirstwebparm ;
      protected string gxfirstwebparm_bkp ;
      protected string gxwrpcisep ;
      protected string sCompPrefix ;
      protected string sCtrlAV54Filtro ;
      protected string sCtrlAV57TipoCadastroParticipante ;
      protected string sCtrlAV6WebSessionKey ;
      protected string sCtrlAV7GoingBack ;
      protected string sCtrlAV8PreviousStep ;
      protected string sDynURL ;
      protected string sEvt ;
      protected string sEvtType ;
      protected string sPrefix ;
      protected string sSFPrefix ;
      protected string sStyleString ;
      protected string sXEvt ;
      protected string scmdbuf ;
      protected string tblTabledvelop_confirmpanel_btnuseraction1_Internalname ;
      protected string wcpOAV54Filtro ;
      protected string wcpOAV6WebSessionKey ;
      protected string wcpOAV8PreviousStep ;
      protected bool AV10HasValidationErrors ;
      protected bool AV30ParticipanteOptanteMEI ;
      protected bool AV31ParticipanteSimplesNacional ;
      protected bool AV37Erro ;
      protected bool AV43ApenasDiasMesDataNascimento ;
      protected bool AV49ClientePessoaFisica ;
      protected bool AV50ClientePessoaJuridica ;
      protected bool AV52ClienteEstrangeiro ;
      protected bool AV7GoingBack ;
      protected bool gxdyncontrolsrefreshing ;
      protected bool returnInSub ;
      protected bool wbErr ;
      protected bool wbLoad ;
      protected bool wcpOAV7GoingBack ;
      protected GXCheckbox chkavParticipanteoptantemei ;
      protected GXCheckbox chkavParticipantesimplesnacional ;
      protected GXCombobox cmbavParticipantedatanascimentodia ;
      protected GXCombobox cmbavParticipantedatanascimentomes ;
      protected GXCombobox cmbavParticipanteestadocivil ;
      protected GXCombobox cmbavParticipantesexo ;
      protected GXCombobox dynavParticipantefidelizacaoid ;
      protected GXCombobox dynavParticipantepaisid ;
      protected GXUserControl ucBtnwizardfirstprevious ;
      protected GXUserControl ucBtnwizardnext ;
      protected GXUserControl ucDvelop_confirmpanel_btnuseraction1 ;
      protected GXWebForm Form ;
      protected GxSimpleCollection<string> AV48CamposDesejaveis ;
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IDataStoreProvider pr_default ;
      protected IGxSession AV5WebSession ;
      protected SdtInserirClienteData AV11WizardData ;
      protected SdtSDTConfiguracao AV34SDTConfiguracao ;
      protected SdtSDTConfiguracao GXt_SdtSDTConfiguracao1 ;
      protected SdtSDTRetornoParametroSistema AV42SDTRetornoParametroSistema ;
      protected SdtSDTRetornoParametroSistema GXt_SdtSDTRetornoParametroSistema3 ;
      protected long[] H002C2_A298PaisId ;
      protected long[] H002C3_A198FidelizacaoId ;
      protected long[] H002C4_A298PaisId ;
      protected long[] H002C5_A198FidelizacaoId ;
      protected long[] H002C6_A198FidelizacaoId ;
      protected long[] H002C7_A298PaisId ;
      protected msglist BackMsgLst ;
      protected msglist LclMsgLst ;
      protected string[] H002C2_A3082PaisNome ;
      protected string[] H002C3_A2372FidelizacaoNome ;
      protected string[] H002C4_A3082PaisNome ;
      protected string[] H002C5_A2372FidelizacaoNome ;
      protected string[] H002C6_A2372FidelizacaoNome ;
      protected string[] H002C7_A3082PaisNome ;
   }
}
