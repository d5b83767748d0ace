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
   /// The wait for a deposit in a customer's current account
   /// (frentecaixa.aguardardepositocontacorrente.aspx, with the one parameter, 1, that its caller's
   /// encrypted link carries), which the first commit lacks, written like aguardarrecebimento: the
   /// deposit's payment page (meiopagamentocontacorrente) submits gravardepositocontacorrente and
   /// comes here. The page reloads itself each second (plain HTML, no script), reading the
   /// notifications kept for its client since its first request and acknowledging each one under
   /// "mensagem-recebida:&lt;id&gt;", as enviarnotificacao waits for: "Mensagem" shows the progress,
   /// "ContaCorrenteFinalizada" goes back to the sale screen (frentecaixa.checkout.aspx), and "Erro"
   /// ends the wait with its message, its transaction closed as cancelled.
   /// </summary>
   public class aguardardepositocontacorrente : GXDataArea, IRequiresSessionState
   {
      public aguardardepositocontacorrente( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("PosDS", true);
      }

      public aguardardepositocontacorrente( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( short aP0_Parametro )
      {
         this.AV8Parametro = aP0_Parametro;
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
         AV8Parametro = (short)(NumberUtil.Val( GetNextPar( ), "."));
         /* Execute Start event if defined. */
         E11AD2 ();
         return 0 ;
      }

      public override void DispatchEvents( )
      {
      }

      /// <summary>
      /// Start event: a first request (no step kept in the session) passes over the notifications
      /// already kept for the client; each reload reads those that came since, until the deposit
      /// ends.
      /// </summary>
      protected void E11AD2( )
      {
         /* Start Routine */
         AV10Etapa = AV12WebSession.Get("FrenteCaixa.AguardarDepositoContaCorrente.Etapa");
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10Etapa)) )
         {
            AV14Lidas = SdtSocket.Kept(AV11Socket.gxTpr_Clientid).Count;
            AV10Etapa = "Deposito";
            AV13Mensagem = "Gravando o depósito...";
         }
         else
         {
            AV14Lidas = (int)(NumberUtil.Val( AV12WebSession.Get("FrenteCaixa.AguardarDepositoContaCorrente.Lidas"), "."));
            AV13Mensagem = AV12WebSession.Get("FrenteCaixa.AguardarDepositoContaCorrente.Mensagem");
            if ( StringUtil.StrCmp(AV10Etapa, "Deposito") == 0 )
            {
               /* Execute user subroutine: 'LER NOTIFICACOES' */
               S112 ();
            }
         }
         if ( StringUtil.StrCmp(AV10Etapa, "Deposito") == 0 )
         {
            Form.Metaequiv.addItem("refresh", "1", 0);
         }
         AV12WebSession.Set("FrenteCaixa.AguardarDepositoContaCorrente.Lidas", StringUtil.LTrimStr( (decimal)(AV14Lidas), 9, 0));
         AV12WebSession.Set("FrenteCaixa.AguardarDepositoContaCorrente.Etapa", ((StringUtil.StrCmp(AV10Etapa, "Deposito")==0) ? AV10Etapa : ""));
         AV12WebSession.Set("FrenteCaixa.AguardarDepositoContaCorrente.Mensagem", AV13Mensagem);
      }

      /// <summary>
      /// 'LER NOTIFICACOES': each notification kept since the last read is acknowledged and acted
      /// on, in the order it came.
      /// </summary>
      protected void S112( )
      {
         /* 'LER NOTIFICACOES' Routine */
         AV15Notificacoes = SdtSocket.Kept(AV11Socket.gxTpr_Clientid);
         while ( ( AV14Lidas < AV15Notificacoes.Count ) && ( StringUtil.StrCmp(AV10Etapa, "Deposito") == 0 ) )
         {
            AV16NotificationInfo = AV15Notificacoes[AV14Lidas];
            AV14Lidas = (int)(AV14Lidas+1);
            AV17Cache.Set("mensagem-recebida:"+AV16NotificationInfo.gxTpr_Id, "true", 0);
            AV9SDTNotificacaoInfo.FromJSonString(AV16NotificationInfo.gxTpr_Message, null);
            if ( StringUtil.StrCmp(AV16NotificationInfo.gxTpr_Id, "Mensagem") == 0 )
            {
               AV13Mensagem = AV9SDTNotificacaoInfo.gxTpr_Mensagem;
            }
            else if ( StringUtil.StrCmp(AV16NotificationInfo.gxTpr_Id, "ContaCorrenteFinalizada") == 0 )
            {
               AV10Etapa = "Finalizado";
               CallWebObject(formatLink("frentecaixa.checkout.aspx") );
               context.wjLocDisableFrm = 1;
            }
            else if ( StringUtil.StrCmp(AV16NotificationInfo.gxTpr_Id, "Erro") == 0 )
            {
               AV10Etapa = "Erro";
               AV13Mensagem = AV9SDTNotificacaoInfo.gxTpr_Mensagem;
               /* The refused transaction is closed as cancelled (concluiroperacao of a result not Ok). */
               new concluiroperacao(context ).execute( AV9SDTNotificacaoInfo.gxTpr_Transacaoid, ref  AV18SDTRetornoTrn) ;
            }
         }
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

      /// <summary>The deposit's progress, or its error.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_ctrl( context, lblMensagem_Internalname, AV13Mensagem, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", ((StringUtil.StrCmp(AV10Etapa, "Erro")==0) ? "ErrorViewer" : "TextBlock"), 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\AguardarDepositoContaCorrente.htm");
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

      /// <summary>The page's URL with the query it was opened with (its encrypted parameter).</summary>
      public override string GetSelfLink( )
      {
         return formatLink("frentecaixa.aguardardepositocontacorrente.aspx")+((StringUtil.StrCmp(context.HttpContext?.Request.Url.Query ?? "", "")==0) ? "" : context.HttpContext.Request.Url.Query) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.AguardarDepositoContaCorrente" ;
      }

      public override string GetPgmdesc( )
      {
         return "Aguardar Depósito Conta Corrente" ;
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
         Form.Caption = "Deposito";
         AV9SDTNotificacaoInfo = new SdtSDTNotificacaoInfo(context);
         AV10Etapa = "";
         AV11Socket = new SdtSocket(context);
         AV12WebSession = context.GetSession();
         AV13Mensagem = "";
         AV17Cache = new CacheAPI();
         AV18SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         lblMensagem_Internalname = "MENSAGEM";
      }

      private short AV8Parametro ;
      private int AV14Lidas ;
      private string AV10Etapa ;
      private string AV13Mensagem ;
      private string divLayoutmaintable_Internalname ;
      private string lblMensagem_Internalname ;
      private GXWebForm Form ;
      private IGxSession AV12WebSession ;
      private IList<SdtNotificationInfo> AV15Notificacoes ;
      private SdtNotificationInfo AV16NotificationInfo ;
      private CacheAPI AV17Cache ;
      private SdtSocket AV11Socket ;
      private SdtSDTNotificacaoInfo AV9SDTNotificacaoInfo ;
      private SdtSDTRetornoTrn AV18SDTRetornoTrn ;
      private IGxDataStore dsDefault ;
   }
}
