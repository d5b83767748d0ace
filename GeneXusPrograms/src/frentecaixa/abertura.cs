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
   /// The opening of the point of sale (frentecaixa.abertura.aspx, no parameters), the page that the
   /// function menu (function 200) and the plan routing go to, which the first commit lacks. Its
   /// first request submits the system start (inicializarsistema) with the session's context; the
   /// page then reloads itself each second (plain HTML, no script), reading the notifications kept
   /// for its client since it started and acknowledging each one under "mensagem-recebida:&lt;id&gt;",
   /// as enviarnotificacao waits for: "Mensagem" shows its text, "AberturaFinalizada" submits the
   /// checkout's start (inicializarcheckout), "CheckoutInicializado" goes to the sale screen
   /// (frentecaixa.checkout.aspx), or to the supply (frentecaixa.reforco.aspx) when its text is
   /// "reforco", and "Erro" or "SolicitarAutorizacao" end the wait with their
   /// message and a button that starts the opening again; "SolicitarAutorizacao" first takes the
   /// browser to the supervisor's page with its request (solicitarautorizacao), whose leave the
   /// opening started again finds.
   /// </summary>
   public class abertura : GXDataArea, IRequiresSessionState
   {
      public abertura( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public abertura( IGxContext context )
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
         E11AB2 ();
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOREINICIAR'.") == 0 ) )
         {
            E12AB2 ();
         }
      }

      /// <summary>
      /// Start event: a first request (no step kept in the session) starts the opening; a reload
      /// reads the notifications that came since.
      /// </summary>
      protected void E11AB2( )
      {
         /* Start Routine */
         AV10Etapa = AV12WebSession.Get("FrenteCaixa.Abertura.Etapa");
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10Etapa)) )
         {
            /* Execute user subroutine: 'INICIAR' */
            S112 ();
         }
         else if ( ( StringUtil.StrCmp(AV10Etapa, "Sistema") == 0 ) || ( StringUtil.StrCmp(AV10Etapa, "Checkout") == 0 ) )
         {
            /* Execute user subroutine: 'LER NOTIFICACOES' */
            S122 ();
         }
         else
         {
            AV13Mensagem = AV12WebSession.Get("FrenteCaixa.Abertura.Mensagem");
         }
         if ( ( StringUtil.StrCmp(AV10Etapa, "Sistema") == 0 ) || ( StringUtil.StrCmp(AV10Etapa, "Checkout") == 0 ) )
         {
            Form.Metaequiv.addItem("refresh", "1", 0);
            Btnreiniciar_Visible = 0;
         }
         else
         {
            Btnreiniciar_Visible = 1;
         }
      }

      /// <summary>'DOREINICIAR': the opening starts again.</summary>
      protected void E12AB2( )
      {
         S112 ();
         Form.Metaequiv.addItem("refresh", "1", 0);
         Btnreiniciar_Visible = 0;
      }

      /// <summary>
      /// 'INICIAR': the notifications already kept for the client are passed over, and the system
      /// start is submitted with the session's context.
      /// </summary>
      protected void S112( )
      {
         /* 'INICIAR' Routine */
         AV14Lidas = SdtSocket.Kept(AV11Socket.gxTpr_Clientid).Count;
         AV12WebSession.Set("FrenteCaixa.Abertura.Lidas", StringUtil.LTrimStr( (decimal)(AV14Lidas), 9, 0));
         AV10Etapa = "Sistema";
         AV12WebSession.Set("FrenteCaixa.Abertura.Etapa", AV10Etapa);
         AV13Mensagem = "Inicializando o sistema...";
         AV12WebSession.Set("FrenteCaixa.Abertura.Mensagem", AV13Mensagem);
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV8Contexto) ;
         new inicializarsistema(context ).executeSubmit(  AV8Contexto) ;
      }

      /// <summary>
      /// 'LER NOTIFICACOES': each notification kept since the last read is acknowledged and acted
      /// on, in the order it came.
      /// </summary>
      protected void S122( )
      {
         /* 'LER NOTIFICACOES' Routine */
         AV13Mensagem = AV12WebSession.Get("FrenteCaixa.Abertura.Mensagem");
         AV14Lidas = (int)(NumberUtil.Val( AV12WebSession.Get("FrenteCaixa.Abertura.Lidas"), "."));
         AV15Notificacoes = SdtSocket.Kept(AV11Socket.gxTpr_Clientid);
         while ( ( AV14Lidas < AV15Notificacoes.Count ) && ! context.WillRedirect( ) )
         {
            AV16NotificationInfo = AV15Notificacoes[AV14Lidas];
            AV14Lidas = (int)(AV14Lidas+1);
            AV17Cache.Set("mensagem-recebida:"+AV16NotificationInfo.gxTpr_Id, "true", 0);
            AV9SDTNotificacaoInfo.FromJSonString(AV16NotificationInfo.gxTpr_Message, null);
            if ( StringUtil.StrCmp(AV16NotificationInfo.gxTpr_Id, "Mensagem") == 0 )
            {
               AV13Mensagem = AV9SDTNotificacaoInfo.gxTpr_Mensagem;
            }
            else if ( ( StringUtil.StrCmp(AV16NotificationInfo.gxTpr_Id, "AberturaFinalizada") == 0 ) && ( StringUtil.StrCmp(AV10Etapa, "Sistema") == 0 ) )
            {
               AV10Etapa = "Checkout";
               AV13Mensagem = "Inicializando o caixa...";
               new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV8Contexto) ;
               new inicializarcheckout(context ).executeSubmit(  AV8Contexto) ;
            }
            else if ( ( StringUtil.StrCmp(AV16NotificationInfo.gxTpr_Id, "CheckoutInicializado") == 0 ) && ( StringUtil.StrCmp(AV10Etapa, "Checkout") == 0 ) )
            {
               AV10Etapa = "";
               CallWebObject(formatLink(((StringUtil.StrCmp(AV9SDTNotificacaoInfo.gxTpr_Mensagem, "reforco")==0) ? "frentecaixa.reforco.aspx" : "frentecaixa.checkout.aspx")) );
               context.wjLocDisableFrm = 1;
            }
            else if ( StringUtil.StrCmp(AV16NotificationInfo.gxTpr_Id, "Erro") == 0 )
            {
               AV10Etapa = "Erro";
               AV13Mensagem = AV9SDTNotificacaoInfo.gxTpr_Mensagem;
            }
            else if ( ( StringUtil.StrCmp(AV16NotificationInfo.gxTpr_Id, "SolicitarAutorizacao") == 0 ) && ( StringUtil.StrCmp(AV10Etapa, "Checkout") == 0 ) )
            {
               AV10Etapa = "Erro";
               AV13Mensagem = "A abertura do caixa aguarda a autorização do supervisor.";
               AV18SDTSolicitaAutorizacao.FromJSonString(AV9SDTNotificacaoInfo.gxTpr_Mensagem, null);
               new GeneXus.Programs.administrativo.solicitarautorizacao(context ).execute(  AV18SDTSolicitaAutorizacao) ;
            }
         }
         AV12WebSession.Set("FrenteCaixa.Abertura.Lidas", StringUtil.LTrimStr( (decimal)(AV14Lidas), 9, 0));
         AV12WebSession.Set("FrenteCaixa.Abertura.Etapa", AV10Etapa);
         AV12WebSession.Set("FrenteCaixa.Abertura.Mensagem", AV13Mensagem);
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

      /// <summary>The step's message (a message of the start may hold line breaks) and the button that starts again.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_ctrl( context, lblMensagem_Internalname, AV13Mensagem, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", ((StringUtil.StrCmp(AV10Etapa, "Erro")==0) ? "ErrorViewer" : "TextBlock"), 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\Abertura.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnreiniciar_Internalname, "", "Tentar novamente", "", 0, "Tentar novamente", "", "", "ButtonMaterial", Btnreiniciar_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOREINICIAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\Abertura.htm");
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
         return formatLink("frentecaixa.abertura.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.Abertura" ;
      }

      public override string GetPgmdesc( )
      {
         return "Abertura" ;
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
         Form.Caption = "Abertura";
         AV8Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         AV9SDTNotificacaoInfo = new SdtSDTNotificacaoInfo(context);
         AV18SDTSolicitaAutorizacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
         AV10Etapa = "";
         AV11Socket = new SdtSocket(context);
         AV12WebSession = context.GetSession();
         AV13Mensagem = "";
         AV17Cache = new CacheAPI();
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         lblMensagem_Internalname = "MENSAGEM";
         bttBtnreiniciar_Internalname = "BTNREINICIAR";
      }

      private int Btnreiniciar_Visible ;
      private int AV14Lidas ;
      private string AV10Etapa ;
      private string AV13Mensagem ;
      private string divLayoutmaintable_Internalname ;
      private string lblMensagem_Internalname ;
      private string bttBtnreiniciar_Internalname ;
      private GXWebForm Form ;
      private IGxSession AV12WebSession ;
      private IList<SdtNotificationInfo> AV15Notificacoes ;
      private SdtNotificationInfo AV16NotificationInfo ;
      private CacheAPI AV17Cache ;
      private SdtSocket AV11Socket ;
      private SdtSDTNotificacaoInfo AV9SDTNotificacaoInfo ;
      private GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao AV18SDTSolicitaAutorizacao ;
      private GeneXus.Programs.sessao.SdtContexto AV8Contexto ;
      private IGxDataStore dsDefault ;
   }
}
