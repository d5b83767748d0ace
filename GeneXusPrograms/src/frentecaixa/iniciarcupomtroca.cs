using System;
using System.Collections.Generic;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Core.genexus.server;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The exchange voucher page (frentecaixa.iniciarcupomtroca.aspx, no parameter), which the first
   /// commit lacks, written like sangria from the function menu's link to it (function 310, "Gerar
   /// Cupom de Troca") and the procedures it runs: the operator reads the code of the sale's item
   /// (as decomporvaletroca splits it); Confirmar finds the sale's document and item
   /// (obterdocumentovaletrocalocal), starts a transaction of the function (310) and submits
   /// gravarcupomtroca with them, and the page reloads each second until its
   /// "CupomTrocaFinalizado" (back to the sale screen) or "Erro" (shown with the form).
   /// </summary>
   public class iniciarcupomtroca : GXDataArea, IRequiresSessionState
   {
      public iniciarcupomtroca( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public iniciarcupomtroca( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( )
      {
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

      public override short ExecuteStartEvent( )
      {
         /* Execute Start event if defined. */
         E11CT2 ();
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 )
            {
               E12CT2 ();
            }
         }
      }

      /// <summary>
      /// Start event: while a save runs (its step kept in the session) the page reloads each second
      /// and reads the notifications that came since.
      /// </summary>
      protected void E11CT2( )
      {
         /* Start Routine */
         AV13Etapa = AV12WebSession.Get("FrenteCaixa.IniciarCupomTroca.Etapa");
         AV14Mensagem = AV12WebSession.Get("FrenteCaixa.IniciarCupomTroca.Mensagem");
         if ( StringUtil.StrCmp(AV13Etapa, "Gravando") == 0 )
         {
            /* Execute user subroutine: 'LER NOTIFICACOES' */
            S122 ();
         }
         if ( StringUtil.StrCmp(AV13Etapa, "Gravando") == 0 )
         {
            Form.Metaequiv.addItem("refresh", "1", 0);
         }
      }

      /// <summary>
      /// 'DOCONFIRMAR': the code read gives the sale's document and item; the transaction of the
      /// function (310) is started for the session's operator and the voucher submitted to
      /// gravarcupomtroca.
      /// </summary>
      protected void E12CT2( )
      {
         AV15CupomTrocaCodigoBarras = cgiGet( edtavCupomtrocacodigobarras_Internalname);
         new decomporvaletroca(context ).execute(  AV15CupomTrocaCodigoBarras, out  AV16ValeTroca) ;
         new obterdocumentovaletrocalocal(context ).execute(  AV16ValeTroca, out  AV17SDTRetornoDocumentoValeTroca) ;
         if ( ! AV17SDTRetornoDocumentoValeTroca.gxTpr_Ok )
         {
            AV13Etapa = "Erro";
            AV14Mensagem = new concatenarmensagens(context).executeUdp(  AV17SDTRetornoDocumentoValeTroca.gxTpr_Erros, " ");
         }
         else
         {
            new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV8Contexto) ;
            AV18SDTInicializaTrn.gxTpr_Transacaotipo = 310;
            AV18SDTInicializaTrn.gxTpr_Transacaousuarioid = AV8Contexto.gxTpr_Usuario.gxTpr_Usuarioid;
            new inicializartransacao(context ).execute( AV18SDTInicializaTrn, out  AV19SDTRetornoTrn) ;
            if ( ! AV19SDTRetornoTrn.gxTpr_Ok )
            {
               AV13Etapa = "Erro";
               AV14Mensagem = new concatenarmensagens(context).executeUdp(  AV19SDTRetornoTrn.gxTpr_Erros, " ");
            }
            else
            {
               AV20SDTCupomTroca.gxTpr_Cupomtrocatransacaoid = AV19SDTRetornoTrn.gxTpr_Transacaoid;
               AV20SDTCupomTroca.gxTpr_Cupomtrocadocumentoid = AV17SDTRetornoDocumentoValeTroca.gxTpr_Documento.gxTpr_Documentotemporarioid;
               AV20SDTCupomTroca.gxTpr_Cupomtrocadocumentoitemid = (short)(AV17SDTRetornoDocumentoValeTroca.gxTpr_Documentoitem.gxTpr_Documentotemporarioitemid);
               AV20SDTCupomTroca.gxTpr_Cupomtrocacodigobarras = AV15CupomTrocaCodigoBarras;
               /* Execute user subroutine: 'AGUARDAR' */
               S112 ();
               new gravarcupomtroca(context ).executeSubmit( ref  AV20SDTCupomTroca) ;
            }
         }
         AV12WebSession.Set("FrenteCaixa.IniciarCupomTroca.Etapa", AV13Etapa);
         AV12WebSession.Set("FrenteCaixa.IniciarCupomTroca.Mensagem", AV14Mensagem);
      }

      /// <summary>
      /// 'AGUARDAR': the notifications already kept for the client are passed over, and the page
      /// reloads until the save ends.
      /// </summary>
      protected void S112( )
      {
         AV21Lidas = SdtSocket.Kept(AV11Socket.gxTpr_Clientid).Count;
         AV12WebSession.Set("FrenteCaixa.IniciarCupomTroca.Lidas", StringUtil.LTrimStr( (decimal)(AV21Lidas), 9, 0));
         AV13Etapa = "Gravando";
         AV14Mensagem = "Gravando...";
         Form.Metaequiv.addItem("refresh", "1", 0);
      }

      /// <summary>
      /// 'LER NOTIFICACOES': each notification kept since the save began is acknowledged; "Mensagem"
      /// shows its text, "CupomTrocaFinalizado" goes back to the sale screen, "Erro" shows the error
      /// with the form.
      /// </summary>
      protected void S122( )
      {
         /* 'LER NOTIFICACOES' Routine */
         AV21Lidas = (int)(NumberUtil.Val( AV12WebSession.Get("FrenteCaixa.IniciarCupomTroca.Lidas"), "."));
         AV22Notificacoes = SdtSocket.Kept(AV11Socket.gxTpr_Clientid);
         while ( ( AV21Lidas < AV22Notificacoes.Count ) && ! context.WillRedirect( ) )
         {
            AV23NotificationInfo = AV22Notificacoes[AV21Lidas];
            AV21Lidas = (int)(AV21Lidas+1);
            AV24Cache.Set("mensagem-recebida:"+AV23NotificationInfo.gxTpr_Id, "true", 0);
            AV25SDTNotificacaoInfo.FromJSonString(AV23NotificationInfo.gxTpr_Message, null);
            if ( StringUtil.StrCmp(AV23NotificationInfo.gxTpr_Id, "Mensagem") == 0 )
            {
               AV14Mensagem = AV25SDTNotificacaoInfo.gxTpr_Mensagem;
            }
            else if ( StringUtil.StrCmp(AV23NotificationInfo.gxTpr_Id, "CupomTrocaFinalizado") == 0 )
            {
               AV13Etapa = "";
               AV14Mensagem = "";
               CallWebObject(formatLink("frentecaixa.checkout.aspx") );
               context.wjLocDisableFrm = 1;
            }
            else if ( StringUtil.StrCmp(AV23NotificationInfo.gxTpr_Id, "Erro") == 0 )
            {
               AV13Etapa = "Erro";
               AV14Mensagem = AV25SDTNotificacaoInfo.gxTpr_Mensagem;
            }
         }
         AV12WebSession.Set("FrenteCaixa.IniciarCupomTroca.Lidas", StringUtil.LTrimStr( (decimal)(AV21Lidas), 9, 0));
         AV12WebSession.Set("FrenteCaixa.IniciarCupomTroca.Etapa", AV13Etapa);
         AV12WebSession.Set("FrenteCaixa.IniciarCupomTroca.Mensagem", AV14Mensagem);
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

      /// <summary>The step's message; outside a save, the code read with the button.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_ctrl( context, lblMensagem_Internalname, AV14Mensagem, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", ((StringUtil.StrCmp(AV13Etapa, "Erro")==0) ? "ErrorViewer" : "TextBlock"), 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\IniciarCupomTroca.htm");
         if ( StringUtil.StrCmp(AV13Etapa, "Gravando") != 0 )
         {
            GxWebStd.gx_label_element( context, edtavCupomtrocacodigobarras_Internalname, "Código do item", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavCupomtrocacodigobarras_Internalname, AV15CupomTrocaCodigoBarras, AV15CupomTrocaCodigoBarras, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\IniciarCupomTroca.htm");
            GxWebStd.gx_button_ctrl( context, bttBtnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\IniciarCupomTroca.htm");
         }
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
         return formatLink("frentecaixa.iniciarcupomtroca.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.IniciarCupomTroca" ;
      }

      public override string GetPgmdesc( )
      {
         return "Gerar Cupom de Troca" ;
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
         Form.Caption = "Cupom de Troca";
         AV8Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         AV11Socket = new SdtSocket(context);
         AV12WebSession = context.GetSession();
         AV13Etapa = "";
         AV14Mensagem = "";
         AV15CupomTrocaCodigoBarras = "";
         AV16ValeTroca = new SdtSDTRetornoDecomporValeTroca(context);
         AV17SDTRetornoDocumentoValeTroca = new SdtSDTRetornoDocumentoValeTroca(context);
         AV18SDTInicializaTrn = new SdtSDTInicializaTrn(context);
         AV19SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV20SDTCupomTroca = new SdtSDTCupomTroca(context);
         AV24Cache = new CacheAPI();
         AV25SDTNotificacaoInfo = new SdtSDTNotificacaoInfo(context);
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         lblMensagem_Internalname = "MENSAGEM";
         edtavCupomtrocacodigobarras_Internalname = "vCUPOMTROCACODIGOBARRAS";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
      }

      private int AV21Lidas ;
      private string AV13Etapa ;
      private string AV14Mensagem ;
      private string AV15CupomTrocaCodigoBarras ;
      private string divLayoutmaintable_Internalname ;
      private string lblMensagem_Internalname ;
      private string edtavCupomtrocacodigobarras_Internalname ;
      private string bttBtnconfirmar_Internalname ;
      private GXWebForm Form ;
      private IGxSession AV12WebSession ;
      private IList<SdtNotificationInfo> AV22Notificacoes ;
      private SdtNotificationInfo AV23NotificationInfo ;
      private CacheAPI AV24Cache ;
      private SdtSocket AV11Socket ;
      private SdtSDTNotificacaoInfo AV25SDTNotificacaoInfo ;
      private SdtSDTRetornoDecomporValeTroca AV16ValeTroca ;
      private SdtSDTRetornoDocumentoValeTroca AV17SDTRetornoDocumentoValeTroca ;
      private SdtSDTInicializaTrn AV18SDTInicializaTrn ;
      private SdtSDTRetornoTrn AV19SDTRetornoTrn ;
      private GeneXus.Programs.SdtSDTCupomTroca AV20SDTCupomTroca ;
      private GeneXus.Programs.sessao.SdtContexto AV8Contexto ;
      private IGxDataStore dsDefault ;
   }
}
