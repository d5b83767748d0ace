using System;
using System.Collections.Generic;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Core.genexus.server;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The returns wizard (web panel in the point-of-sale master page, missing from the first commit
   /// and written from the pages that link to it: the function menu, its steps and the customer
   /// selection): frentecaixa.devolucao.aspx?PreviousStep,CurrentStep,GoingBack,ParticipanteId
   /// (encrypted with the session's key). Its data is kept in the web session under one key
   /// (SdtDevolucaoData). The step SelecionarDocumento (the one the menu opens) and SelecionarItem
   /// are its web components; the last, DefinirComplemento, has the customer who gets the credit
   /// chosen first (selecionarcliente, which comes back to it with him), asks the reason and the
   /// justification and writes the return (a return transaction, type 301, opened by
   /// inicializartransacao, then gravardevolucao) and goes back to the sale screen; its "Erro" is
   /// shown with the form and the transaction closed as cancelled.
   /// </summary>
   public class devolucao : GXDataArea, IRequiresSessionState
   {
      public devolucao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public devolucao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_PreviousStep ,
                           string aP1_CurrentStep ,
                           bool aP2_GoingBack ,
                           long aP3_ParticipanteId )
      {
         this.AV8PreviousStep = aP0_PreviousStep;
         this.AV9CurrentStep = aP1_CurrentStep;
         this.AV7GoingBack = aP2_GoingBack;
         this.AV10ParticipanteId = aP3_ParticipanteId;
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
      /// The parameters of the link; a link with none (the function menu's) starts a new return. The
      /// step's component is made and prepared with the wizard's key, the previous step, whether
      /// the operator came back and the customer; the last step without a customer opens the customer
      /// selection.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         AV8PreviousStep = GetNextPar( );
         AV9CurrentStep = GetNextPar( );
         AV7GoingBack = StringUtil.StrToBool( GetNextPar( ));
         AV10ParticipanteId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CurrentStep)) && String.IsNullOrEmpty(StringUtil.RTrim( AV8PreviousStep)) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
         {
            AV5WebSession.Remove(AV6WebSessionKey);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CurrentStep)) || ( StringUtil.StrCmp(AV9CurrentStep, "LocalizarDocumento") == 0 ) )
         {
            AV9CurrentStep = "SelecionarDocumento";
         }
         if ( StringUtil.StrCmp(AV9CurrentStep, "SelecionarDocumento") == 0 )
         {
            WebComp_Wcpasso_Component = "FrenteCaixa.DevolucaoSelecionarDocumento";
            WebComp_Wcpasso = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.devolucaoselecionardocumento", new Object[] {context} );
         }
         else if ( StringUtil.StrCmp(AV9CurrentStep, "SelecionarItem") == 0 )
         {
            WebComp_Wcpasso_Component = "FrenteCaixa.DevolucaoSelecionarItem";
            WebComp_Wcpasso = getWebComponent(GetType(), "GeneXus.Programs", "frentecaixa.devolucaoselecionaritem", new Object[] {context} );
         }
         if ( StringUtil.Len( WebComp_Wcpasso_Component) != 0 )
         {
            WebComp_Wcpasso.ComponentInit();
            WebComp_Wcpasso.Name = WebComp_Wcpasso_Component;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
            {
               WebComp_Wcpasso.setjustcreated();
            }
            WebComp_Wcpasso.componentprepare(new Object[] {(string)"W0010",(string)"",(string)AV6WebSessionKey,(string)AV8PreviousStep,(bool)AV7GoingBack,(long)AV10ParticipanteId});
         }
         else
         {
            AV11WizardData.FromJSonString(AV5WebSession.Get(AV6WebSessionKey), null);
            if ( ( AV10ParticipanteId == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
            {
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               GXEncryptionTmp = "frentecaixa.selecionarcliente.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(0,1,0)) + "," + GXUtil.UrlEncode(StringUtil.LTrimStr(0,1,0)) + "," + GXUtil.UrlEncode(StringUtil.RTrim("")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(GetPgmname( )+"DefinirComplemento"));
               CallWebObject(formatLink("frentecaixa.selecionarcliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
               context.wjLocDisableFrm = 1;
            }
         }
         return 0 ;
      }

      /// <summary>
      /// The events: those of the step's component, which runs them as it starts; in the last step
      /// the button Confirmar, which writes the return.
      /// </summary>
      public override void DispatchEvents( )
      {
         if ( StringUtil.Len( WebComp_Wcpasso_Component) != 0 )
         {
            WebComp_Wcpasso.componentstart();
         }
         else if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 ) )
         {
            AV12MotivoDevolucaoId = (long)(context.localUtil.CToN( cgiGet( "vMOTIVODEVOLUCAOID"), ",", "."));
            AV13DevolucaoJustificativa = cgiGet( "vDEVOLUCAOJUSTIFICATIVA");
            E11DV2 ();
         }
      }

      /// <summary>
      /// 'DoConfirmar': a return transaction is opened for the operator and the return written
      /// (gravardevolucao, which notifies its outcome) with the document and items chosen, their
      /// value, the customer, the reason and the justification; then the sale screen, or, when its last
      /// notification is "Erro", its message with the form, the transaction closed as cancelled
      /// (concluiroperacao).
      /// </summary>
      protected void E11DV2( )
      {
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV14Contexto) ;
         AV15SDTInicializaTrn = new SdtSDTInicializaTrn(context);
         AV15SDTInicializaTrn.gxTpr_Transacaotipo = 301;
         AV15SDTInicializaTrn.gxTpr_Transacaousuarioid = AV14Contexto.gxTpr_Usuario.gxTpr_Usuarioid;
         AV15SDTInicializaTrn.gxTpr_Transacaoparticipanteid = AV10ParticipanteId;
         AV15SDTInicializaTrn.gxTpr_Transacaovalor = AV11WizardData.gxTpr_Selecionaritem.gxTpr_Devolucaovalor;
         new GeneXus.Programs.frentecaixa.inicializartransacao(context ).execute(  AV15SDTInicializaTrn, out  AV16SDTRetornoTrn) ;
         if ( ! AV16SDTRetornoTrn.gxTpr_Ok )
         {
            AV17GXV1 = 1;
            while ( AV17GXV1 <= AV16SDTRetornoTrn.gxTpr_Erros.Count )
            {
               GX_msglist.addItem((string)(AV16SDTRetornoTrn.gxTpr_Erros.Item(AV17GXV1)));
               AV17GXV1 = (int)(AV17GXV1+1);
            }
            return  ;
         }
         AV18SDTDevolucaoTrn = new SdtSDTDevolucaoTrn(context);
         AV18SDTDevolucaoTrn.gxTpr_Transacaoid = AV16SDTRetornoTrn.gxTpr_Transacaoid;
         AV18SDTDevolucaoTrn.gxTpr_Participanteid = AV10ParticipanteId;
         AV18SDTDevolucaoTrn.gxTpr_Motivodevolucaoid = AV12MotivoDevolucaoId;
         AV18SDTDevolucaoTrn.gxTpr_Devolucaojustificativa = AV13DevolucaoJustificativa;
         AV18SDTDevolucaoTrn.gxTpr_Devolucaovalor = AV11WizardData.gxTpr_Selecionaritem.gxTpr_Devolucaovalor;
         new GeneXus.Programs.frentecaixa.dpobterdocumentotemporario(context ).execute(  AV11WizardData.gxTpr_Selecionardocumento.gxTpr_Documentotemporarioid, out  AV19SDTDocumentoTemporario) ;
         AV18SDTDevolucaoTrn.gxTpr_Documentotemporario = AV19SDTDocumentoTemporario;
         AV18SDTDevolucaoTrn.gxTpr_Devolucaoparticipantenome = AV19SDTDocumentoTemporario.gxTpr_Documentotemporarioparticipantenome;
         AV18SDTDevolucaoTrn.gxTpr_Devolucaoparticipantedocumento = AV19SDTDocumentoTemporario.gxTpr_Documentotemporarioparticipantedocumento;
         AV18SDTDevolucaoTrn.gxTpr_Documentotemporarioitens = AV11WizardData.gxTpr_Selecionaritem.gxTpr_Sdtdocumentotemporarioitens;
         new GeneXus.Programs.frentecaixa.gravardevolucao(context ).execute(  AV18SDTDevolucaoTrn) ;
         AV20Notificacoes = SdtSocket.Kept(new SdtSocket(context).gxTpr_Clientid);
         AV21SDTNotificacaoInfo.FromJSonString(AV20Notificacoes[AV20Notificacoes.Count-1].gxTpr_Message, null);
         if ( StringUtil.StrCmp(AV20Notificacoes[AV20Notificacoes.Count-1].gxTpr_Id, "Erro") == 0 )
         {
            GX_msglist.addItem(AV21SDTNotificacaoInfo.gxTpr_Mensagem);
            AV16SDTRetornoTrn.gxTpr_Ok = false;
            new GeneXus.Programs.frentecaixa.concluiroperacao(context ).execute( AV16SDTRetornoTrn.gxTpr_Transacaoid, ref  AV16SDTRetornoTrn) ;
            return  ;
         }
         AV5WebSession.Remove(AV6WebSessionKey);
         CallWebObject(formatLink("frentecaixa.checkout.aspx") );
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

      /// <summary>The step: its component, or the reason, the justification and Confirmar.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_hidden_field( context, "W0010", StringUtil.RTrim( WebComp_Wcpasso_Component));
         if ( StringUtil.Len( WebComp_Wcpasso_Component) != 0 )
         {
            context.WriteHtmlText( "<div class=\"gxwebcomponent\" id=\"gxHTMLWrpW0010\">") ;
            WebComp_Wcpasso.componentdraw();
            context.WriteHtmlText( "</div>") ;
         }
         else
         {
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
            GxWebStd.gx_label_ctrl( context, lblValor_Internalname, "Valor da devolução: "+StringUtil.Trim( context.localUtil.Format( AV11WizardData.gxTpr_Selecionaritem.gxTpr_Devolucaovalor, "ZZ,ZZZ,ZZZ,ZZ9.99")), "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\Devolucao.htm");
            GxWebStd.gx_label_element( context, edtavMotivodevolucaoid_Internalname, "Motivo", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavMotivodevolucaoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12MotivoDevolucaoId), 18, 0, ",", "")), StringUtil.LTrimStr( (decimal)(AV12MotivoDevolucaoId), 18, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\Devolucao.htm");
            GxWebStd.gx_label_element( context, edtavDevolucaojustificativa_Internalname, "Justificativa", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavDevolucaojustificativa_Internalname, AV13DevolucaoJustificativa, StringUtil.RTrim( context.localUtil.Format( AV13DevolucaoJustificativa, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 255, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\Devolucao.htm");
            GxWebStd.gx_button_ctrl( context, bttBtnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "pos-btn btn-color green", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\Devolucao.htm");
         }
         GxWebStd.gx_div_end( context, "start", "top", "div");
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
         GXEncryptionTmp = "frentecaixa.devolucao.aspx"+UrlEncode(StringUtil.RTrim(AV8PreviousStep)) + "," + UrlEncode(StringUtil.RTrim(AV9CurrentStep)) + "," + UrlEncode(StringUtil.BoolToStr(AV7GoingBack)) + "," + UrlEncode(StringUtil.LTrimStr(AV10ParticipanteId,18,0));
         return formatLink("frentecaixa.devolucao.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.Devolucao" ;
      }

      public override string GetPgmdesc( )
      {
         return "Devolução" ;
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
         Form.Caption = "Devolução";
         AV5WebSession = context.GetSession();
         AV6WebSessionKey = "FrenteCaixa.Devolucao";
         AV8PreviousStep = "";
         AV9CurrentStep = "";
         AV11WizardData = new SdtDevolucaoData(context);
         AV13DevolucaoJustificativa = "";
         AV14Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         AV15SDTInicializaTrn = new SdtSDTInicializaTrn(context);
         AV16SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV18SDTDevolucaoTrn = new SdtSDTDevolucaoTrn(context);
         AV19SDTDocumentoTemporario = new SdtSDTDocumentoTemporario(context);
         AV21SDTNotificacaoInfo = new SdtSDTNotificacaoInfo(context);
         WebComp_Wcpasso_Component = "";
         WebComp_Wcpasso = new GXNullWebComponent();
         GXKey = "";
         GXEncryptionTmp = "";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         lblValor_Internalname = "VALOR";
         edtavMotivodevolucaoid_Internalname = "vMOTIVODEVOLUCAOID";
         edtavDevolucaojustificativa_Internalname = "vDEVOLUCAOJUSTIFICATIVA";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
      }

      private int AV17GXV1 ;
      private long AV10ParticipanteId ;
      private long AV12MotivoDevolucaoId ;
      private string AV6WebSessionKey ;
      private string AV8PreviousStep ;
      private string AV9CurrentStep ;
      private string AV13DevolucaoJustificativa ;
      private string WebComp_Wcpasso_Component ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string divLayoutmaintable_Internalname ;
      private string lblValor_Internalname ;
      private string edtavMotivodevolucaoid_Internalname ;
      private string edtavDevolucaojustificativa_Internalname ;
      private string bttBtnconfirmar_Internalname ;
      private bool AV7GoingBack ;
      private GXWebForm Form ;
      private GXWebComponent WebComp_Wcpasso ;
      private IGxSession AV5WebSession ;
      private SdtDevolucaoData AV11WizardData ;
      private GeneXus.Programs.sessao.SdtContexto AV14Contexto ;
      private SdtSDTInicializaTrn AV15SDTInicializaTrn ;
      private SdtSDTRetornoTrn AV16SDTRetornoTrn ;
      private SdtSDTDevolucaoTrn AV18SDTDevolucaoTrn ;
      private SdtSDTDocumentoTemporario AV19SDTDocumentoTemporario ;
      private IList<SdtNotificationInfo> AV20Notificacoes ;
      private SdtSDTNotificacaoInfo AV21SDTNotificacaoInfo ;
      private IGxDataStore dsDefault ;
   }
}
