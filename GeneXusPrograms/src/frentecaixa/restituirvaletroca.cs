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
   /// The refund of an exchange voucher (frentecaixa.restituirvaletroca.aspx?PreviousStep,CurrentStep,
   /// GoingBack,ParticipanteId), which the first commit lacks, written from the function menu's link
   /// to it (function 320, "Gerar Vale-Compra (Origem: Cupom de Troca)", no parameter) and the
   /// customer selection's (DefinirComplemento with the customer chosen). InformarValeTroca: the
   /// operator reads the voucher's code (as decomporvaletroca splits it); Confirmar finds its sale's
   /// document and item (obterdocumentovaletrocalocal), keeps them in the web session and opens
   /// selecionarcliente. DefinirComplemento: the reason and the justification; Confirmar opens a
   /// return transaction (type 301, as devolucao) and writes the item's return as a purchase
   /// voucher for the customer (gravardevolucao), then the sale screen; its "Erro" is shown with the
   /// form and the transaction closed as cancelled.
   /// </summary>
   public class restituirvaletroca : GXDataArea, IRequiresSessionState
   {
      public restituirvaletroca( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public restituirvaletroca( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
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
      /// The parameters of the link; with none (the function menu's) the step is InformarValeTroca.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         AV8PreviousStep = GetNextPar( );
         AV9CurrentStep = GetNextPar( );
         AV7GoingBack = StringUtil.StrToBool( GetNextPar( ));
         AV10ParticipanteId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CurrentStep)) )
         {
            AV9CurrentStep = "InformarValeTroca";
         }
         AV11SDTRetornoDocumentoValeTroca.FromJSonString(AV5WebSession.Get(AV6WebSessionKey), null);
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 ) )
         {
            if ( StringUtil.StrCmp(AV9CurrentStep, "DefinirComplemento") == 0 )
            {
               AV12MotivoDevolucaoId = (long)(context.localUtil.CToN( cgiGet( edtavMotivodevolucaoid_Internalname), ",", "."));
               AV13DevolucaoJustificativa = cgiGet( edtavDevolucaojustificativa_Internalname);
               E12RV2 ();
            }
            else
            {
               AV14ValeTrocaCodigoBarras = cgiGet( edtavValetrocacodigobarras_Internalname);
               E11RV2 ();
            }
         }
      }

      /// <summary>
      /// 'DOCONFIRMAR' of InformarValeTroca: the code read gives the sale's document and item, kept
      /// for the last step; the customer who gets the voucher is chosen in selecionarcliente.
      /// </summary>
      protected void E11RV2( )
      {
         new decomporvaletroca(context ).execute(  AV14ValeTrocaCodigoBarras, out  AV15ValeTroca) ;
         new obterdocumentovaletrocalocal(context ).execute(  AV15ValeTroca, out  AV11SDTRetornoDocumentoValeTroca) ;
         if ( ! AV11SDTRetornoDocumentoValeTroca.gxTpr_Ok )
         {
            AV16Mensagem = new concatenarmensagens(context).executeUdp(  AV11SDTRetornoDocumentoValeTroca.gxTpr_Erros, " ");
            return  ;
         }
         AV5WebSession.Set(AV6WebSessionKey, AV11SDTRetornoDocumentoValeTroca.ToJSonString(false, true));
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.selecionarcliente.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(0,1,0)) + "," + GXUtil.UrlEncode(StringUtil.LTrimStr(0,1,0)) + "," + GXUtil.UrlEncode(StringUtil.RTrim("")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(GetPgmname( )+"DefinirComplemento"));
         CallWebObject(formatLink("frentecaixa.selecionarcliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// 'DOCONFIRMAR' of DefinirComplemento: a return transaction (type 301, the only one that
      /// gravardevolucao's cancellation takes) is opened for the operator and the voucher's item
      /// returned (gravardevolucao, which notifies its outcome) to the customer with the reason
      /// and justification; then the sale screen, or, when its last notification is "Erro", its
      /// message with the form, the transaction closed as cancelled (concluiroperacao).
      /// </summary>
      protected void E12RV2( )
      {
         AV19SDTDocumentoTemporarioItem = AV11SDTRetornoDocumentoValeTroca.gxTpr_Documentoitem;
         // The item carries its product's key, by which gravardevolucao finds the product: that of
         // the sale's item (the voucher's document is the sale's, dpobterdocumento).
         new dpobterdocumento(context ).execute(  AV11SDTRetornoDocumentoValeTroca.gxTpr_Documento.gxTpr_Documentotemporarioid, out  AV25SDTDocumento) ;
         foreach ( SdtSDTDocumentoItem AV26SDTDocumentoItem in AV25SDTDocumento.gxTpr_Itens )
         {
            if ( AV26SDTDocumentoItem.gxTpr_Documentoitemid == AV19SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemid )
            {
               AV19SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemchaveproduto = AV26SDTDocumentoItem.gxTpr_Documentoitemproduto.gxTpr_Produtochave;
            }
         }
         AV19SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadeadevolver = AV19SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadeitem;
         AV20Valor = AV19SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemvalorunitario*AV19SDTDocumentoTemporarioItem.gxTpr_Documentotemporarioitemquantidadeadevolver;
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV17Contexto) ;
         AV18SDTInicializaTrn.gxTpr_Transacaotipo = 301;
         AV18SDTInicializaTrn.gxTpr_Transacaousuarioid = AV17Contexto.gxTpr_Usuario.gxTpr_Usuarioid;
         AV18SDTInicializaTrn.gxTpr_Transacaoparticipanteid = AV10ParticipanteId;
         AV18SDTInicializaTrn.gxTpr_Transacaovalor = AV20Valor;
         new inicializartransacao(context ).execute(  AV18SDTInicializaTrn, out  AV21SDTRetornoTrn) ;
         if ( ! AV21SDTRetornoTrn.gxTpr_Ok )
         {
            AV16Mensagem = new concatenarmensagens(context).executeUdp(  AV21SDTRetornoTrn.gxTpr_Erros, " ");
            return  ;
         }
         AV22SDTDevolucaoTrn.gxTpr_Transacaoid = AV21SDTRetornoTrn.gxTpr_Transacaoid;
         AV22SDTDevolucaoTrn.gxTpr_Participanteid = AV10ParticipanteId;
         AV22SDTDevolucaoTrn.gxTpr_Motivodevolucaoid = AV12MotivoDevolucaoId;
         AV22SDTDevolucaoTrn.gxTpr_Devolucaojustificativa = AV13DevolucaoJustificativa;
         AV22SDTDevolucaoTrn.gxTpr_Devolucaovalor = AV20Valor;
         AV22SDTDevolucaoTrn.gxTpr_Documentotemporario = AV11SDTRetornoDocumentoValeTroca.gxTpr_Documento;
         AV22SDTDevolucaoTrn.gxTpr_Documentotemporarioitens.Add(AV19SDTDocumentoTemporarioItem, 0);
         new gravardevolucao(context ).execute(  AV22SDTDevolucaoTrn) ;
         AV23Notificacoes = SdtSocket.Kept(new SdtSocket(context).gxTpr_Clientid);
         AV24SDTNotificacaoInfo.FromJSonString(AV23Notificacoes[AV23Notificacoes.Count-1].gxTpr_Message, null);
         if ( StringUtil.StrCmp(AV23Notificacoes[AV23Notificacoes.Count-1].gxTpr_Id, "Erro") == 0 )
         {
            AV16Mensagem = AV24SDTNotificacaoInfo.gxTpr_Mensagem;
            AV21SDTRetornoTrn.gxTpr_Ok = false;
            new concluiroperacao(context ).execute( AV21SDTRetornoTrn.gxTpr_Transacaoid, ref  AV21SDTRetornoTrn) ;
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

      /// <summary>The error, then the voucher's code, or the reason and the justification, and Confirmar.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_ctrl( context, lblMensagem_Internalname, AV16Mensagem, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "ErrorViewer", 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\RestituirValeTroca.htm");
         if ( StringUtil.StrCmp(AV9CurrentStep, "DefinirComplemento") == 0 )
         {
            GxWebStd.gx_label_ctrl( context, lblProduto_Internalname, AV11SDTRetornoDocumentoValeTroca.gxTpr_Documentoitem.gxTpr_Documentotemporarioitemnomeproduto, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\RestituirValeTroca.htm");
            GxWebStd.gx_label_element( context, edtavMotivodevolucaoid_Internalname, "Motivo", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavMotivodevolucaoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12MotivoDevolucaoId), 18, 0, ",", "")), StringUtil.LTrimStr( (decimal)(AV12MotivoDevolucaoId), 18, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\RestituirValeTroca.htm");
            GxWebStd.gx_label_element( context, edtavDevolucaojustificativa_Internalname, "Justificativa", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavDevolucaojustificativa_Internalname, AV13DevolucaoJustificativa, AV13DevolucaoJustificativa, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 255, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\RestituirValeTroca.htm");
         }
         else
         {
            GxWebStd.gx_label_element( context, edtavValetrocacodigobarras_Internalname, "Código do vale troca", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavValetrocacodigobarras_Internalname, AV14ValeTrocaCodigoBarras, AV14ValeTrocaCodigoBarras, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\RestituirValeTroca.htm");
         }
         GxWebStd.gx_button_ctrl( context, bttBtnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\RestituirValeTroca.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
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
         GXEncryptionTmp = "frentecaixa.restituirvaletroca.aspx"+UrlEncode(StringUtil.RTrim(AV8PreviousStep)) + "," + UrlEncode(StringUtil.RTrim(AV9CurrentStep)) + "," + UrlEncode(StringUtil.BoolToStr(AV7GoingBack)) + "," + UrlEncode(StringUtil.LTrimStr(AV10ParticipanteId,18,0));
         return formatLink("frentecaixa.restituirvaletroca.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.RestituirValeTroca" ;
      }

      public override string GetPgmdesc( )
      {
         return "Gerar Vale-Compra (Origem: Cupom de Troca)" ;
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
         Form.Caption = "Restituir Vale Troca";
         AV5WebSession = context.GetSession();
         AV6WebSessionKey = "FrenteCaixa.RestituirValeTroca";
         AV8PreviousStep = "";
         AV9CurrentStep = "";
         AV13DevolucaoJustificativa = "";
         AV14ValeTrocaCodigoBarras = "";
         AV16Mensagem = "";
         AV11SDTRetornoDocumentoValeTroca = new SdtSDTRetornoDocumentoValeTroca(context);
         AV15ValeTroca = new SdtSDTRetornoDecomporValeTroca(context);
         AV17Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         AV18SDTInicializaTrn = new SdtSDTInicializaTrn(context);
         AV19SDTDocumentoTemporarioItem = new SdtSDTDocumentoTemporarioItem(context);
         AV21SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV22SDTDevolucaoTrn = new SdtSDTDevolucaoTrn(context);
         AV24SDTNotificacaoInfo = new SdtSDTNotificacaoInfo(context);
         GXKey = "";
         GXEncryptionTmp = "";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         lblMensagem_Internalname = "MENSAGEM";
         lblProduto_Internalname = "PRODUTO";
         edtavValetrocacodigobarras_Internalname = "vVALETROCACODIGOBARRAS";
         edtavMotivodevolucaoid_Internalname = "vMOTIVODEVOLUCAOID";
         edtavDevolucaojustificativa_Internalname = "vDEVOLUCAOJUSTIFICATIVA";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
      }

      private long AV10ParticipanteId ;
      private long AV12MotivoDevolucaoId ;
      private decimal AV20Valor ;
      private string AV6WebSessionKey ;
      private string AV8PreviousStep ;
      private string AV9CurrentStep ;
      private string AV13DevolucaoJustificativa ;
      private string AV14ValeTrocaCodigoBarras ;
      private string AV16Mensagem ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string divLayoutmaintable_Internalname ;
      private string lblMensagem_Internalname ;
      private string lblProduto_Internalname ;
      private string edtavValetrocacodigobarras_Internalname ;
      private string edtavMotivodevolucaoid_Internalname ;
      private string edtavDevolucaojustificativa_Internalname ;
      private string bttBtnconfirmar_Internalname ;
      private bool AV7GoingBack ;
      private GXWebForm Form ;
      private IGxSession AV5WebSession ;
      private SdtSDTRetornoDocumentoValeTroca AV11SDTRetornoDocumentoValeTroca ;
      private SdtSDTRetornoDecomporValeTroca AV15ValeTroca ;
      private GeneXus.Programs.sessao.SdtContexto AV17Contexto ;
      private SdtSDTInicializaTrn AV18SDTInicializaTrn ;
      private SdtSDTDocumentoTemporarioItem AV19SDTDocumentoTemporarioItem ;
      private SdtSDTRetornoTrn AV21SDTRetornoTrn ;
      private SdtSDTDevolucaoTrn AV22SDTDevolucaoTrn ;
      private IList<SdtNotificationInfo> AV23Notificacoes ;
      private SdtSDTNotificacaoInfo AV24SDTNotificacaoInfo ;
      private SdtSDTDocumento AV25SDTDocumento ;
      private IGxDataStore dsDefault ;
   }
}
