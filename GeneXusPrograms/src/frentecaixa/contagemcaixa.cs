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
   /// The till's count and closing (frentecaixa.contagemcaixa.aspx, no parameters), which the first
   /// commit lacks, written like sangria, whose page opened from the till's closing (function 299)
   /// comes here once the withdrawal is saved or skipped. The operator counts the notes and coins
   /// (dpobtercedulas); Confirmar submits gravarcontagemcaixa and the page reloads each second until
   /// "ContagemCedulasFinalizada". Then each means of the till shows its entries as found and the value counted, which the
   /// operator may correct; Confirmar submits gravarcontagemcaixameios, whose
   /// "SolicitarAutorizacao" asks a supervisor's leave (solicitarautorizacao). Opened again with
   /// that leave given (command "11"), the page submits fecharcaixa, under the supervisor who gave
   /// it, and waits for "FechamentoCaixaFinalizado". "Erro" shows its
   /// message with the form of its step.
   /// </summary>
   public class contagemcaixa : GXDataArea, IRequiresSessionState
   {
      public contagemcaixa( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public contagemcaixa( IGxContext context )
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
         E11CC2 ();
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 )
            {
               E12CC2 ();
            }
            else if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMARMEIOS'.") == 0 )
            {
               E13CC2 ();
            }
         }
      }

      /// <summary>
      /// Start event: the notes and coins (dpobtercedulas) and the till's count rows; while a save
      /// runs (its step kept in the session) the page reloads each second and reads the
      /// notifications that came since; back from the supervisor's page, the closing runs once
      /// its leave is given.
      /// </summary>
      protected void E11CC2( )
      {
         /* Start Routine */
         new dpobtercedulas(context ).execute( out  AV24SDTCedulas) ;
         new obtercaixa(context ).execute( out  AV13CaixaId) ;
         new dpobtercaixacontagens(context ).execute(  AV13CaixaId, out  AV21SDTCaixaContagens) ;
         AV10Etapa = AV12WebSession.Get("FrenteCaixa.ContagemCaixa.Etapa");
         AV14Mensagem = AV12WebSession.Get("FrenteCaixa.ContagemCaixa.Mensagem");
         if ( StringUtil.StrCmp(AV10Etapa, "Autorizando") == 0 )
         {
            /* Execute user subroutine: 'FECHAR' */
            S132 ();
         }
         else if ( ( StringUtil.StrCmp(AV10Etapa, "Cedulas") == 0 ) || ( StringUtil.StrCmp(AV10Etapa, "Conferindo") == 0 ) || ( StringUtil.StrCmp(AV10Etapa, "Fechando") == 0 ) )
         {
            /* Execute user subroutine: 'LER NOTIFICACOES' */
            S122 ();
         }
         if ( ( StringUtil.StrCmp(AV10Etapa, "Cedulas") == 0 ) || ( StringUtil.StrCmp(AV10Etapa, "Conferindo") == 0 ) || ( StringUtil.StrCmp(AV10Etapa, "Fechando") == 0 ) )
         {
            Form.Metaequiv.addItem("refresh", "1", 0);
         }
         // Once closed, the page starts over at its next opening.
         AV12WebSession.Set("FrenteCaixa.ContagemCaixa.Etapa", ((StringUtil.StrCmp(AV10Etapa, "Fechado")==0) ? "" : AV10Etapa));
         AV12WebSession.Set("FrenteCaixa.ContagemCaixa.Mensagem", ((StringUtil.StrCmp(AV10Etapa, "Fechado")==0) ? "" : AV14Mensagem));
      }

      /// <summary>'DOCONFIRMAR': the notes counted are submitted to gravarcontagemcaixa.</summary>
      protected void E12CC2( )
      {
         AV38GXV1 = 1;
         while ( AV38GXV1 <= AV24SDTCedulas.Count )
         {
            AV23SDTCedula = ((SdtSDTCedulas_SDTCedulasItem)AV24SDTCedulas.Item(AV38GXV1));
            AV23SDTCedula.gxTpr_Contagem = (int)(NumberUtil.Val( cgiGet( "vCONTAGEM_"+StringUtil.PadL( StringUtil.LTrimStr( (decimal)(AV38GXV1), 4, 0), 4, "0")), "."));
            AV38GXV1 = (int)(AV38GXV1+1);
         }
         AV15SDTContagemCaixaTrn.gxTpr_Sdtcedulas = AV24SDTCedulas;
         /* Execute user subroutine: 'AGUARDAR' */
         S112 ();
         AV10Etapa = "Cedulas";
         AV14Mensagem = "Gravando contagem...";
         new gravarcontagemcaixa(context ).executeSubmit(  AV15SDTContagemCaixaTrn) ;
         AV12WebSession.Set("FrenteCaixa.ContagemCaixa.Etapa", AV10Etapa);
         AV12WebSession.Set("FrenteCaixa.ContagemCaixa.Mensagem", AV14Mensagem);
      }

      /// <summary>
      /// 'DOCONFIRMARMEIOS': the value counted of each means of the till is submitted to
      /// gravarcontagemcaixameios.
      /// </summary>
      protected void E13CC2( )
      {
         AV16SDTContagemMeiosTrn.gxTpr_Caixaid = AV13CaixaId;
         AV38GXV1 = 1;
         while ( AV38GXV1 <= AV21SDTCaixaContagens.Count )
         {
            AV17SDTContagemMeiosTrnMeio = new SdtSDTContagemMeiosTrn_MeioItem(context);
            AV17SDTContagemMeiosTrnMeio.gxTpr_Meioid = ((SdtSDTCaixaContagens_SDTCaixaContagensItem)AV21SDTCaixaContagens.Item(AV38GXV1)).gxTpr_Meioid;
            AV17SDTContagemMeiosTrnMeio.gxTpr_Contagem = context.localUtil.CToN( cgiGet( "vCONTADO_"+StringUtil.PadL( StringUtil.LTrimStr( (decimal)(AV38GXV1), 4, 0), 4, "0")), ",", ".");
            AV16SDTContagemMeiosTrn.gxTpr_Meio.Add(AV17SDTContagemMeiosTrnMeio, 0);
            AV38GXV1 = (int)(AV38GXV1+1);
         }
         S112 ();
         AV10Etapa = "Conferindo";
         AV14Mensagem = "Conferindo contagem...";
         new gravarcontagemcaixameios(context ).executeSubmit(  AV16SDTContagemMeiosTrn) ;
         AV12WebSession.Set("FrenteCaixa.ContagemCaixa.Etapa", AV10Etapa);
         AV12WebSession.Set("FrenteCaixa.ContagemCaixa.Mensagem", AV14Mensagem);
      }

      /// <summary>
      /// 'AGUARDAR': the notifications already kept for the client are passed over, and the page
      /// reloads until the save ends.
      /// </summary>
      protected void S112( )
      {
         AV18Lidas = SdtSocket.Kept(AV11Socket.gxTpr_Clientid).Count;
         AV12WebSession.Set("FrenteCaixa.ContagemCaixa.Lidas", StringUtil.LTrimStr( (decimal)(AV18Lidas), 9, 0));
         Form.Metaequiv.addItem("refresh", "1", 0);
      }

      /// <summary>
      /// 'LER NOTIFICACOES': each notification kept since the save began is acknowledged (one sent
      /// again before its acknowledgement is taken in its own step only); "Mensagem" shows its
      /// text, "ContagemCedulasFinalizada" goes on to the means, "SolicitarAutorizacao" asks the
      /// supervisor's leave of its request, "FechamentoCaixaFinalizado" ends the closing, "Erro"
      /// shows the error with the form of its step.
      /// </summary>
      protected void S122( )
      {
         /* 'LER NOTIFICACOES' Routine */
         AV18Lidas = (int)(NumberUtil.Val( AV12WebSession.Get("FrenteCaixa.ContagemCaixa.Lidas"), "."));
         AV19Notificacoes = SdtSocket.Kept(AV11Socket.gxTpr_Clientid);
         while ( ( AV18Lidas < AV19Notificacoes.Count ) && ! context.WillRedirect( ) )
         {
            AV20NotificationInfo = AV19Notificacoes[AV18Lidas];
            AV18Lidas = (int)(AV18Lidas+1);
            AV22Cache.Set("mensagem-recebida:"+AV20NotificationInfo.gxTpr_Id, "true", 0);
            AV25SDTNotificacaoInfo.FromJSonString(AV20NotificationInfo.gxTpr_Message, null);
            if ( StringUtil.StrCmp(AV20NotificationInfo.gxTpr_Id, "Mensagem") == 0 )
            {
               AV14Mensagem = AV25SDTNotificacaoInfo.gxTpr_Mensagem;
            }
            else if ( ( StringUtil.StrCmp(AV20NotificationInfo.gxTpr_Id, "ContagemCedulasFinalizada") == 0 ) && ( StringUtil.StrCmp(AV10Etapa, "Cedulas") == 0 ) )
            {
               AV10Etapa = "Meios";
               AV14Mensagem = "";
            }
            else if ( ( StringUtil.StrCmp(AV20NotificationInfo.gxTpr_Id, "SolicitarAutorizacao") == 0 ) && ( StringUtil.StrCmp(AV10Etapa, "Conferindo") == 0 ) )
            {
               AV10Etapa = "Autorizando";
               AV14Mensagem = "";
               AV26SDTSolicitaAutorizacao.FromJSonString(AV25SDTNotificacaoInfo.gxTpr_Mensagem, null);
               new GeneXus.Programs.administrativo.solicitarautorizacao(context ).execute(  AV26SDTSolicitaAutorizacao) ;
            }
            else if ( ( StringUtil.StrCmp(AV20NotificationInfo.gxTpr_Id, "FechamentoCaixaFinalizado") == 0 ) && ( StringUtil.StrCmp(AV10Etapa, "Fechando") == 0 ) )
            {
               AV10Etapa = "Fechado";
               AV14Mensagem = "Caixa fechado.";
            }
            else if ( StringUtil.StrCmp(AV20NotificationInfo.gxTpr_Id, "Erro") == 0 )
            {
               AV10Etapa = ((StringUtil.StrCmp(AV10Etapa, "Cedulas")==0) ? "Erro" : "ErroMeios");
               AV14Mensagem = AV25SDTNotificacaoInfo.gxTpr_Mensagem;
            }
         }
         AV12WebSession.Set("FrenteCaixa.ContagemCaixa.Lidas", StringUtil.LTrimStr( (decimal)(AV18Lidas), 9, 0));
      }

      /// <summary>
      /// 'FECHAR': the supervisor's answer to the count's request (command "11"), which
      /// obterresultadoautorizacao takes out of the session context: given, the closing is
      /// submitted under the supervisor who gave it; refused, or not yet given, the means are
      /// shown again.
      /// </summary>
      protected void S132( )
      {
         /* 'FECHAR' Routine */
         AV27SDTRetornoAutorizacao = new GeneXus.Programs.administrativo.obterresultadoautorizacao(context).executeUdp( );
         if ( StringUtil.StrCmp(AV27SDTRetornoAutorizacao.gxTpr_Acaocomando, "11") == 0 )
         {
            if ( AV27SDTRetornoAutorizacao.gxTpr_Autorizado )
            {
               S112 ();
               AV10Etapa = "Fechando";
               AV14Mensagem = "Fechando o caixa...";
               new fecharcaixa(context ).executeSubmit(  AV27SDTRetornoAutorizacao.gxTpr_Supervisorid) ;
            }
            else
            {
               AV10Etapa = "ErroMeios";
               AV14Mensagem = AV27SDTRetornoAutorizacao.gxTpr_Mensagem;
            }
         }
         else
         {
            AV10Etapa = "ErroMeios";
            AV14Mensagem = "O fechamento do caixa aguarda a autorização do supervisor.";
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
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"form-horizontal Form\" action=\""+formatLink("frentecaixa.contagemcaixa.aspx")+"\">") ;
      }

      /// <summary>
      /// The step's message; at the count, a count for each note; at the means, each means of the
      /// till with its entries as found and the value counted; with the button of the step.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_ctrl( context, lblMensagem_Internalname, AV14Mensagem, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", ((StringUtil.StartsWith( AV10Etapa, "Erro")) ? "ErrorViewer" : "TextBlock"), 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\ContagemCaixa.htm");
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10Etapa)) || ( StringUtil.StrCmp(AV10Etapa, "Erro") == 0 ) )
         {
            AV38GXV1 = 1;
            while ( AV38GXV1 <= AV24SDTCedulas.Count )
            {
               AV23SDTCedula = ((SdtSDTCedulas_SDTCedulasItem)AV24SDTCedulas.Item(AV38GXV1));
               sGXsfl = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(AV38GXV1), 4, 0), 4, "0");
               GxWebStd.gx_label_element( context, "vCONTAGEM_"+sGXsfl, "R$ "+StringUtil.LTrim( StringUtil.NToC( AV23SDTCedula.gxTpr_Valor, 14, 2, ",", "")), "col-sm-3 AttributeLabel", 1, true, "");
               GxWebStd.gx_single_line_edit( context, "vCONTAGEM_"+sGXsfl, StringUtil.LTrimStr( (decimal)(AV23SDTCedula.gxTpr_Contagem), 9, 0), StringUtil.LTrimStr( (decimal)(AV23SDTCedula.gxTpr_Contagem), 9, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\ContagemCaixa.htm");
               AV38GXV1 = (int)(AV38GXV1+1);
            }
            GxWebStd.gx_button_ctrl( context, bttBtnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\ContagemCaixa.htm");
         }
         else if ( ( StringUtil.StrCmp(AV10Etapa, "Meios") == 0 ) || ( StringUtil.StrCmp(AV10Etapa, "ErroMeios") == 0 ) )
         {
            AV38GXV1 = 1;
            while ( AV38GXV1 <= AV21SDTCaixaContagens.Count )
            {
               AV22SDTCaixaContagensItem = ((SdtSDTCaixaContagens_SDTCaixaContagensItem)AV21SDTCaixaContagens.Item(AV38GXV1));
               AV28CaixaContagem.Load(AV22SDTCaixaContagensItem.gxTpr_Caixaid, AV22SDTCaixaContagensItem.gxTpr_Meioid);
               sGXsfl = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(AV38GXV1), 4, 0), 4, "0");
               GxWebStd.gx_label_element( context, "vCONTADO_"+sGXsfl, new dpobtermeio(context).executeUdp( AV22SDTCaixaContagensItem.gxTpr_Meioid).gxTpr_Meiodescricao+" (apurado "+StringUtil.LTrim( StringUtil.NToC( AV28CaixaContagem.gxTpr_Caixacontagemvalorapurado, 14, 2, ",", ""))+")", "col-sm-3 AttributeLabel", 1, true, "");
               GxWebStd.gx_single_line_edit( context, "vCONTADO_"+sGXsfl, StringUtil.LTrim( StringUtil.NToC( AV28CaixaContagem.gxTpr_Caixacontagemvalorcontado, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV28CaixaContagem.gxTpr_Caixacontagemvalorcontado, 14, 2, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\ContagemCaixa.htm");
               AV38GXV1 = (int)(AV38GXV1+1);
            }
            GxWebStd.gx_button_ctrl( context, bttBtnconfirmarmeios_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMARMEIOS\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\ContagemCaixa.htm");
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
         return formatLink("frentecaixa.contagemcaixa.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.ContagemCaixa" ;
      }

      public override string GetPgmdesc( )
      {
         return "Contagem do caixa" ;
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
         Form.Caption = "Contagem do caixa";
         AV11Socket = new SdtSocket(context);
         AV12WebSession = context.GetSession();
         AV10Etapa = "";
         AV14Mensagem = "";
         AV15SDTContagemCaixaTrn = new SdtSDTContagemCaixaTrn(context);
         AV16SDTContagemMeiosTrn = new SdtSDTContagemMeiosTrn(context);
         AV21SDTCaixaContagens = new GXBaseCollection<SdtSDTCaixaContagens_SDTCaixaContagensItem>( context, "SDTCaixaContagensItem", "GardaRex");
         AV22Cache = new CacheAPI();
         AV24SDTCedulas = new GXBaseCollection<SdtSDTCedulas_SDTCedulasItem>( context, "SDTCedulasItem", "GardaRex");
         AV25SDTNotificacaoInfo = new SdtSDTNotificacaoInfo(context);
         AV26SDTSolicitaAutorizacao = new GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao(context);
         AV28CaixaContagem = new GeneXus.Programs.SdtCaixaContagem(context);
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         lblMensagem_Internalname = "MENSAGEM";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
         bttBtnconfirmarmeios_Internalname = "BTNCONFIRMARMEIOS";
         sGXsfl = "";
      }

      private int AV18Lidas ;
      private int AV38GXV1 ;
      private long AV13CaixaId ;
      private string AV10Etapa ;
      private string AV14Mensagem ;
      private string sGXsfl ;
      private string divLayoutmaintable_Internalname ;
      private string lblMensagem_Internalname ;
      private string bttBtnconfirmar_Internalname ;
      private string bttBtnconfirmarmeios_Internalname ;
      private GXWebForm Form ;
      private IGxSession AV12WebSession ;
      private IList<SdtNotificationInfo> AV19Notificacoes ;
      private SdtNotificationInfo AV20NotificationInfo ;
      private CacheAPI AV22Cache ;
      private SdtSocket AV11Socket ;
      private SdtSDTNotificacaoInfo AV25SDTNotificacaoInfo ;
      private SdtSDTContagemCaixaTrn AV15SDTContagemCaixaTrn ;
      private SdtSDTContagemMeiosTrn AV16SDTContagemMeiosTrn ;
      private SdtSDTContagemMeiosTrn_MeioItem AV17SDTContagemMeiosTrnMeio ;
      private GXBaseCollection<SdtSDTCaixaContagens_SDTCaixaContagensItem> AV21SDTCaixaContagens ;
      private SdtSDTCaixaContagens_SDTCaixaContagensItem AV22SDTCaixaContagensItem ;
      private GXBaseCollection<SdtSDTCedulas_SDTCedulasItem> AV24SDTCedulas ;
      private SdtSDTCedulas_SDTCedulasItem AV23SDTCedula ;
      private GeneXus.Programs.administrativo.SdtSDTSolicitaAutorizacao AV26SDTSolicitaAutorizacao ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao AV27SDTRetornoAutorizacao ;
      private GeneXus.Programs.SdtCaixaContagem AV28CaixaContagem ;
      private IGxDataStore dsDefault ;
   }
}
