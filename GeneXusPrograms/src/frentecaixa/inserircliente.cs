using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The new-customer wizard (web panel in the point-of-sale master page, missing from the first
   /// commit and written from the pages that link to it: the customer selection and its step):
   /// frentecaixa.inserircliente.aspx?PreviousStep,CurrentStep,GoingBack,Filtro,TipoCadastroParticipante
   /// (encrypted with the session's key). Its data is kept in the web session under one key
   /// (SdtInserirClienteData), started with the document typed in the selection. Its first step,
   /// DadosBasicos, is the web component inserirclientedadosbasicos; the steps after it (Contato
   /// on) have no component in the first commit: at any of them the page shows the customer's name
   /// and document, asks the address that gravarnovoparticipante saves with him, and Concluir saves
   /// both; Voltar goes back to DadosBasicos.
   /// </summary>
   public class inserircliente : GXDataArea, IRequiresSessionState
   {
      public inserircliente( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public inserircliente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_PreviousStep ,
                           string aP1_CurrentStep ,
                           bool aP2_GoingBack ,
                           string aP3_Filtro ,
                           short aP4_TipoCadastroParticipante )
      {
         this.AV8PreviousStep = aP0_PreviousStep;
         this.AV9CurrentStep = aP1_CurrentStep;
         this.AV7GoingBack = aP2_GoingBack;
         this.AV10Filtro = aP3_Filtro;
         this.AV11TipoCadastroParticipante = aP4_TipoCadastroParticipante;
         webExecute();
      }

      public override void webExecute( )
      {
         initialize();
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      /// <summary>
      /// The parameters of the link; a link with no step (the customer selection's) starts a new
      /// customer at DadosBasicos. The step's component is made and prepared with the wizard's key,
      /// the previous step, whether the operator came back, the filter typed in the selection and
      /// the kind of registration.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         AV8PreviousStep = GetNextPar( );
         AV9CurrentStep = GetNextPar( );
         AV7GoingBack = StringUtil.StrToBool( GetNextPar( ));
         AV10Filtro = GetNextPar( );
         AV11TipoCadastroParticipante = (short)(NumberUtil.Val( GetNextPar( ), "."));
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CurrentStep)) )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
            {
               AV5WebSession.Remove(AV6WebSessionKey);
               // A document typed in the customer selection (kind 1) is the new customer's, which
               // the step shows locked.
               if ( AV11TipoCadastroParticipante == 1 )
               {
                  AV12WizardData = new SdtInserirClienteData(context);
                  AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento = AV10Filtro;
                  AV5WebSession.Set(AV6WebSessionKey, AV12WizardData.ToJSonString(false, true));
               }
            }
            AV9CurrentStep = "DadosBasicos";
         }
         if ( StringUtil.StrCmp(AV9CurrentStep, "DadosBasicos") == 0 )
         {
            WebComp_Wcpasso_Component = "FrenteCaixa.InserirClienteDadosBasicos";
            WebComp_Wcpasso = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.inserirclientedadosbasicos", new Object[] {context} );
            WebComp_Wcpasso.ComponentInit();
            WebComp_Wcpasso.Name = WebComp_Wcpasso_Component;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
            {
               WebComp_Wcpasso.setjustcreated();
            }
            WebComp_Wcpasso.componentprepare(new Object[] {(string)"W0008",(string)"",(string)AV6WebSessionKey,(string)AV8PreviousStep,(bool)AV7GoingBack,(string)AV10Filtro,(short)AV11TipoCadastroParticipante});
         }
         else
         {
            AV12WizardData.FromJSonString(AV5WebSession.Get(AV6WebSessionKey), null);
         }
         return 0 ;
      }

      /// <summary>
      /// The events: those of the step's component, which runs them as it starts; in a later step
      /// the buttons Concluir, which saves the customer with the address typed, and Voltar.
      /// </summary>
      public override void DispatchEvents( )
      {
         if ( StringUtil.Len( WebComp_Wcpasso_Component) != 0 )
         {
            WebComp_Wcpasso.componentstart();
         }
         else if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONCLUIR'.") == 0 ) )
         {
            AV13SDTEndereco.gxTpr_Enderecotipoenderecoid = (long)(context.localUtil.CToN( cgiGet( "vENDERECOTIPOENDERECOID"), ",", "."));
            AV13SDTEndereco.gxTpr_Enderecologradouro = cgiGet( "vENDERECOLOGRADOURO");
            AV13SDTEndereco.gxTpr_Enderecoendereco = cgiGet( "vENDERECOENDERECO");
            AV13SDTEndereco.gxTpr_Endereconumero = cgiGet( "vENDERECONUMERO");
            AV13SDTEndereco.gxTpr_Enderecobairro = cgiGet( "vENDERECOBAIRRO");
            AV13SDTEndereco.gxTpr_Enderecocidade.gxTpr_Cidadeid = (long)(context.localUtil.CToN( cgiGet( "vENDERECOCIDADEID"), ",", "."));
            AV13SDTEndereco.gxTpr_Enderecocep = cgiGet( "vENDERECOCEP");
            E11IC2 ();
         }
         else if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOVOLTAR'.") == 0 ) )
         {
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            GXEncryptionTmp = "frentecaixa.inserircliente.aspx"+UrlEncode(StringUtil.RTrim(AV9CurrentStep)) + "," + UrlEncode(StringUtil.RTrim("DadosBasicos")) + "," + UrlEncode(StringUtil.BoolToStr(true)) + "," + UrlEncode(StringUtil.RTrim(AV10Filtro)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(AV11TipoCadastroParticipante),1,0));
            CallWebObject(formatLink("frentecaixa.inserircliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
            context.wjLocDisableFrm = 1;
         }
      }

      /// <summary>
      /// 'DoConcluir': the customer of the wizard's basic data, field by field, and the address are
      /// saved as one (gravarnovoparticipante; kind 1, a change, only for a customer the wizard
      /// holds: the page starts none, so the customer is new), searched by his names and document.
      /// Saved, the wizard's data goes and the customer selection opens on the new customer's
      /// document for the open sale; refused, its messages are shown.
      /// </summary>
      protected void E11IC2( )
      {
         AV14SDTParticipante.gxTpr_Participanteid = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participanteid;
         AV14SDTParticipante.gxTpr_Participantedocumento = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento;
         AV14SDTParticipante.gxTpr_Participanterazaosocial = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participanterazaosocial;
         AV14SDTParticipante.gxTpr_Participantenomefantasia = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantenomefantasia;
         AV14SDTParticipante.gxTpr_Participantepaisid = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantepaisid;
         AV14SDTParticipante.gxTpr_Participantefidelizacaoid = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantefidelizacaoid;
         AV14SDTParticipante.gxTpr_Participantedatanascimento = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedatanascimento;
         AV14SDTParticipante.gxTpr_Participantesexo = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantesexo;
         AV14SDTParticipante.gxTpr_Participanteestadocivil = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participanteestadocivil;
         AV14SDTParticipante.gxTpr_Participantedocumento2 = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento2;
         AV14SDTParticipante.gxTpr_Participantedocumento2orgao = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento2orgao;
         AV14SDTParticipante.gxTpr_Participantedocumento2uf = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento2uf;
         AV14SDTParticipante.gxTpr_Participantedocumento2emissao = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento2emissao;
         AV14SDTParticipante.gxTpr_Participantesuframa = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantesuframa;
         AV14SDTParticipante.gxTpr_Participanteoptantemei = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participanteoptantemei;
         AV14SDTParticipante.gxTpr_Participantesimplesnacional = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantesimplesnacional;
         AV14SDTParticipante.gxTpr_Participantelimitecredito = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantelimitecredito;
         AV14SDTParticipante.gxTpr_Participanteobservacao = AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participanteobservacao;
         AV14SDTParticipante.gxTpr_Participantebusca = StringUtil.Upper( StringUtil.Trim( AV14SDTParticipante.gxTpr_Participanterazaosocial)+" "+StringUtil.Trim( AV14SDTParticipante.gxTpr_Participantenomefantasia)+" "+StringUtil.Trim( AV14SDTParticipante.gxTpr_Participantedocumento));
         new GeneXus.Programs.frentecaixa.gravarnovoparticipante(context ).execute(  AV14SDTParticipante,  AV13SDTEndereco,  (short)((AV14SDTParticipante.gxTpr_Participanteid > 0) ? AV11TipoCadastroParticipante : 0), out  AV15SDTRetornoTrn) ;
         if ( ! AV15SDTRetornoTrn.gxTpr_Ok )
         {
            AV16GXV1 = 1;
            while ( AV16GXV1 <= AV15SDTRetornoTrn.gxTpr_Erros.Count )
            {
               GX_msglist.addItem((string)(AV15SDTRetornoTrn.gxTpr_Erros.Item(AV16GXV1)));
               AV16GXV1 = (int)(AV16GXV1+1);
            }
            return  ;
         }
         AV5WebSession.Remove(AV6WebSessionKey);
         new obterdocumentovendaaberto(context ).execute( out  AV17DocumentoId) ;
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.selecionarcliente.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(AV17DocumentoId),18,0)) + "," + UrlEncode(StringUtil.LTrimStr(0,1,0)) + "," + UrlEncode(StringUtil.RTrim(AV14SDTParticipante.gxTpr_Participantedocumento)) + "," + UrlEncode(StringUtil.RTrim(GetPgmname( )));
         CallWebObject(formatLink("frentecaixa.selecionarcliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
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
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"form-horizontal Form\" action=\""+GetSelfLink( )+"\">") ;
      }

      /// <summary>The step: its component, or the customer, the address asked, Voltar and Concluir.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_hidden_field( context, "W0008", StringUtil.RTrim( WebComp_Wcpasso_Component));
         context.WriteHtmlText( "<div class=\"gxwebcomponent\" id=\"gxHTMLWrpW0008\">") ;
         if ( StringUtil.Len( WebComp_Wcpasso_Component) != 0 )
         {
            WebComp_Wcpasso.componentdraw();
         }
         else
         {
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            GxWebStd.gx_label_ctrl( context, "PARTICIPANTERAZAOSOCIAL", "Nome: "+AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participanterazaosocial, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\InserirCliente.htm");
            GxWebStd.gx_label_ctrl( context, "PARTICIPANTEDOCUMENTO", "Documento: "+AV12WizardData.gxTpr_Dadosbasicos.gxTpr_Participantedocumento, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\InserirCliente.htm");
            DrawEdit( "vENDERECOTIPOENDERECOID", "Tipo de endereço", StringUtil.LTrimStr( (decimal)(AV13SDTEndereco.gxTpr_Enderecotipoenderecoid), 18, 0));
            DrawEdit( "vENDERECOLOGRADOURO", "Logradouro", AV13SDTEndereco.gxTpr_Enderecologradouro);
            DrawEdit( "vENDERECOENDERECO", "Endereço", AV13SDTEndereco.gxTpr_Enderecoendereco);
            DrawEdit( "vENDERECONUMERO", "Número", AV13SDTEndereco.gxTpr_Endereconumero);
            DrawEdit( "vENDERECOBAIRRO", "Bairro", AV13SDTEndereco.gxTpr_Enderecobairro);
            DrawEdit( "vENDERECOCIDADEID", "Cidade", StringUtil.LTrimStr( (decimal)(AV13SDTEndereco.gxTpr_Enderecocidade.gxTpr_Cidadeid), 18, 0));
            DrawEdit( "vENDERECOCEP", "CEP", AV13SDTEndereco.gxTpr_Enderecocep);
            GxWebStd.gx_button_ctrl( context, "BTNVOLTAR", "", "Voltar", "", 0, "Voltar", "", "", "pos-btn btn-color", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOVOLTAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\InserirCliente.htm");
            GxWebStd.gx_button_ctrl( context, "BTNCONCLUIR", "", "Concluir", "", 0, "Concluir", "", "", "pos-btn btn-color green", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONCLUIR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\InserirCliente.htm");
         }
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      private void DrawEdit( string sInternalname ,
                             string sCaption ,
                             string sValue )
      {
         GxWebStd.gx_label_element( context, sInternalname, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sInternalname, sValue, sValue, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\InserirCliente.htm");
      }

      public override void RenderHtmlCloseForm( )
      {
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.inserircliente.aspx"+UrlEncode(StringUtil.RTrim(AV8PreviousStep)) + "," + UrlEncode(StringUtil.RTrim(AV9CurrentStep)) + "," + UrlEncode(StringUtil.BoolToStr(AV7GoingBack)) + "," + UrlEncode(StringUtil.RTrim(AV10Filtro)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(AV11TipoCadastroParticipante),1,0));
         return formatLink("frentecaixa.inserircliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.InserirCliente" ;
      }

      public override string GetPgmdesc( )
      {
         return "Inserir cliente" ;
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         Form = new GXWebForm();
         Form.Caption = "Inserir cliente";
         AV5WebSession = context.GetSession();
         AV6WebSessionKey = "FrenteCaixa.InserirCliente";
         AV8PreviousStep = "";
         AV9CurrentStep = "";
         AV10Filtro = "";
         AV12WizardData = new SdtInserirClienteData(context);
         AV13SDTEndereco = new SdtSDTEndereco(context);
         AV14SDTParticipante = new SdtSDTParticipante(context);
         AV15SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         WebComp_Wcpasso_Component = "";
         WebComp_Wcpasso = new GXNullWebComponent();
         GXKey = "";
         GXEncryptionTmp = "";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
      }

      private short AV11TipoCadastroParticipante ;
      private int AV16GXV1 ;
      private long AV17DocumentoId ;
      private string AV6WebSessionKey ;
      private string AV8PreviousStep ;
      private string AV9CurrentStep ;
      private string AV10Filtro ;
      private string WebComp_Wcpasso_Component ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string divLayoutmaintable_Internalname ;
      private bool AV7GoingBack ;
      private GXWebForm Form ;
      private GXWebComponent WebComp_Wcpasso ;
      private IGxSession AV5WebSession ;
      private SdtInserirClienteData AV12WizardData ;
      private SdtSDTEndereco AV13SDTEndereco ;
      private SdtSDTParticipante AV14SDTParticipante ;
      private SdtSDTRetornoTrn AV15SDTRetornoTrn ;
      private IGxDataStore dsDefault ;
   }
}
