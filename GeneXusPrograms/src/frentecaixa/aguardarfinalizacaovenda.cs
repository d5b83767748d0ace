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
   /// The wait for a sale's finishing (frentecaixa.aguardarfinalizacaovenda.aspx?DocumentoId), the
   /// page that the payment page (meiopagamento) goes to, which the first commit lacks. Its first
   /// request submits the finishing (finalizarvenda) of the document with the session's context; the
   /// page then reloads itself each second (plain HTML, no script), reading the notifications kept
   /// for its client since it started and acknowledging each one under "mensagem-recebida:&lt;id&gt;",
   /// as enviarnotificacao waits for: "Mensagem" and "Erro" (a retry with another sale type) show
   /// their text, and "VendaFinalizada" ends the wait: a finished sale (status 1) goes to the sale
   /// screen (frentecaixa.checkout.aspx) for the next one, a refused one shows its errors and a
   /// button back to the sale screen.
   /// </summary>
   public class aguardarfinalizacaovenda : GXDataArea, IRequiresSessionState
   {
      public aguardarfinalizacaovenda( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public aguardarfinalizacaovenda( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId )
      {
         this.AV18DocumentoId = aP0_DocumentoId;
         webExecute();
      }

      public override void webExecute( )
      {
         initialize();
         AV18DocumentoId = (long)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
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
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOVOLTAR'.") == 0 ) )
         {
            E12AB2 ();
         }
      }

      /// <summary>
      /// Start event: a first request for the document (none kept in the session) starts the
      /// finishing; a reload reads the notifications that came since.
      /// </summary>
      protected void E11AB2( )
      {
         /* Start Routine */
         AV10Etapa = AV12WebSession.Get("FrenteCaixa.AguardarFinalizacaoVenda.Etapa");
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10Etapa)) || ( StringUtil.StrCmp(AV12WebSession.Get("FrenteCaixa.AguardarFinalizacaoVenda.DocumentoId"), StringUtil.LTrimStr( (decimal)(AV18DocumentoId), 18, 0)) != 0 ) )
         {
            /* Execute user subroutine: 'INICIAR' */
            S112 ();
         }
         else if ( StringUtil.StrCmp(AV10Etapa, "Finalizando") == 0 )
         {
            /* Execute user subroutine: 'LER NOTIFICACOES' */
            S122 ();
         }
         else
         {
            AV13Mensagem = AV12WebSession.Get("FrenteCaixa.AguardarFinalizacaoVenda.Mensagem");
         }
         if ( StringUtil.StrCmp(AV10Etapa, "Finalizando") == 0 )
         {
            Form.Metaequiv.addItem("refresh", "1", 0);
            Btnvoltar_Visible = 0;
         }
         else
         {
            Btnvoltar_Visible = 1;
         }
      }

      /// <summary>'DOVOLTAR': back to the sale screen, whose start cancels the sale's pending entries (as the payment page's Voltar).</summary>
      protected void E12AB2( )
      {
         AV12WebSession.Remove("FrenteCaixa.AguardarFinalizacaoVenda.Etapa");
         CallWebObject(formatLink("frentecaixa.checkout.aspx") );
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// 'INICIAR': the notifications already kept for the client are passed over, and the sale's
      /// finishing is submitted with the session's context.
      /// </summary>
      protected void S112( )
      {
         /* 'INICIAR' Routine */
         AV14Lidas = SdtSocket.Kept(AV11Socket.gxTpr_Clientid).Count;
         AV12WebSession.Set("FrenteCaixa.AguardarFinalizacaoVenda.Lidas", StringUtil.LTrimStr( (decimal)(AV14Lidas), 9, 0));
         AV12WebSession.Set("FrenteCaixa.AguardarFinalizacaoVenda.DocumentoId", StringUtil.LTrimStr( (decimal)(AV18DocumentoId), 18, 0));
         AV10Etapa = "Finalizando";
         AV12WebSession.Set("FrenteCaixa.AguardarFinalizacaoVenda.Etapa", AV10Etapa);
         AV13Mensagem = "Finalizando venda...";
         AV12WebSession.Set("FrenteCaixa.AguardarFinalizacaoVenda.Mensagem", AV13Mensagem);
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV8Contexto) ;
         new finalizarvenda(context ).executeSubmit(  AV8Contexto,  AV18DocumentoId) ;
      }

      /// <summary>
      /// 'LER NOTIFICACOES': each notification kept since the last read is acknowledged and acted
      /// on, in the order it came.
      /// </summary>
      protected void S122( )
      {
         /* 'LER NOTIFICACOES' Routine */
         AV13Mensagem = AV12WebSession.Get("FrenteCaixa.AguardarFinalizacaoVenda.Mensagem");
         AV14Lidas = (int)(NumberUtil.Val( AV12WebSession.Get("FrenteCaixa.AguardarFinalizacaoVenda.Lidas"), "."));
         AV15Notificacoes = SdtSocket.Kept(AV11Socket.gxTpr_Clientid);
         while ( ( AV14Lidas < AV15Notificacoes.Count ) && ! context.WillRedirect( ) )
         {
            AV16NotificationInfo = AV15Notificacoes[AV14Lidas];
            AV14Lidas = (int)(AV14Lidas+1);
            AV17Cache.Set("mensagem-recebida:"+AV16NotificationInfo.gxTpr_Id, "true", 0);
            AV9SDTNotificacaoInfo.FromJSonString(AV16NotificationInfo.gxTpr_Message, null);
            if ( ( StringUtil.StrCmp(AV16NotificationInfo.gxTpr_Id, "Mensagem") == 0 ) || ( StringUtil.StrCmp(AV16NotificationInfo.gxTpr_Id, "Erro") == 0 ) )
            {
               AV13Mensagem = AV9SDTNotificacaoInfo.gxTpr_Mensagem;
            }
            else if ( StringUtil.StrCmp(AV16NotificationInfo.gxTpr_Id, "VendaFinalizada") == 0 )
            {
               AV19SDTRetornoCondicional.FromJSonString(AV9SDTNotificacaoInfo.gxTpr_Mensagem, null);
               if ( AV19SDTRetornoCondicional.gxTpr_Status == 1 )
               {
                  AV10Etapa = "";
                  CallWebObject(formatLink("frentecaixa.checkout.aspx") );
                  context.wjLocDisableFrm = 1;
               }
               else
               {
                  AV10Etapa = "Erro";
                  AV13Mensagem = StringUtil.StringReplace( AV19SDTRetornoCondicional.gxTpr_Erros.ToJSonString(false), "\",\"", StringUtil.NewLine( ));
                  AV13Mensagem = StringUtil.StringReplace( StringUtil.StringReplace( StringUtil.StringReplace( AV13Mensagem, "[\"", ""), "\"]", ""), "[]", "");
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13Mensagem)) )
                  {
                     AV13Mensagem = "Não foi possível finalizar a venda.";
                  }
               }
            }
         }
         AV12WebSession.Set("FrenteCaixa.AguardarFinalizacaoVenda.Lidas", StringUtil.LTrimStr( (decimal)(AV14Lidas), 9, 0));
         AV12WebSession.Set("FrenteCaixa.AguardarFinalizacaoVenda.Etapa", AV10Etapa);
         AV12WebSession.Set("FrenteCaixa.AguardarFinalizacaoVenda.Mensagem", AV13Mensagem);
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

      /// <summary>The step's message (the errors of a refused sale one a line) and the button back to the sale screen.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_ctrl( context, lblMensagem_Internalname, AV13Mensagem, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", ((StringUtil.StrCmp(AV10Etapa, "Erro")==0) ? "ErrorViewer" : "TextBlock"), 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\AguardarFinalizacaoVenda.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnvoltar_Internalname, "", "Voltar", "", 0, "Voltar", "", "", "ButtonMaterial", Btnvoltar_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOVOLTAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\AguardarFinalizacaoVenda.htm");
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
         return formatLink("frentecaixa.aguardarfinalizacaovenda.aspx") + "?" + UrlEncode(StringUtil.LTrimStr(AV18DocumentoId,18,0))  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.AguardarFinalizacaoVenda" ;
      }

      public override string GetPgmdesc( )
      {
         return "Aguardar finalização da venda" ;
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
         Form.Caption = "Aguardar finalização da venda";
         AV8Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         AV9SDTNotificacaoInfo = new SdtSDTNotificacaoInfo(context);
         AV10Etapa = "";
         AV11Socket = new SdtSocket(context);
         AV12WebSession = context.GetSession();
         AV13Mensagem = "";
         AV17Cache = new CacheAPI();
         AV19SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         lblMensagem_Internalname = "MENSAGEM";
         bttBtnvoltar_Internalname = "BTNVOLTAR";
      }

      private int Btnvoltar_Visible ;
      private int AV14Lidas ;
      private long AV18DocumentoId ;
      private string AV10Etapa ;
      private string AV13Mensagem ;
      private string divLayoutmaintable_Internalname ;
      private string lblMensagem_Internalname ;
      private string bttBtnvoltar_Internalname ;
      private GXWebForm Form ;
      private IGxSession AV12WebSession ;
      private IList<SdtNotificationInfo> AV15Notificacoes ;
      private SdtNotificationInfo AV16NotificationInfo ;
      private CacheAPI AV17Cache ;
      private SdtSocket AV11Socket ;
      private SdtSDTNotificacaoInfo AV9SDTNotificacaoInfo ;
      private SdtSDTRetornoCondicional AV19SDTRetornoCondicional ;
      private GeneXus.Programs.sessao.SdtContexto AV8Contexto ;
      private IGxDataStore dsDefault ;
   }
}
