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
   /// The cash withdrawal page (frentecaixa.sangria.aspx), which the first commit lacks, written
   /// like abertura from the function menu's two links to it and the procedures it runs: the
   /// operator picks a withdrawal kind (SangriaReforco of use 0 or 9), a value and a note;
   /// Confirmar starts a withdrawal transaction (799) and submits gravarsangria, and the page
   /// reloads each second until its "SangriaFinalizada" (back to the sale screen, or on to the
   /// till's count, contagemcaixa, when opened from the closing) or "Erro" (shown with the form, the
   /// transaction closed as cancelled).
   /// Opened from the till's closing, Pular skips the withdrawal (pularsangria).
   /// </summary>
   public class sangria : GXDataArea, IRequiresSessionState
   {
      public sangria( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public sangria( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( short aP0_Fechamento )
      {
         this.AV7Fechamento = aP0_Fechamento;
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
      /// Once a request: the parameter of the link that opened the page (encrypted with the
      /// session's key, as the function menu makes it): 1 from the till's closing (function 299),
      /// which may skip the withdrawal, 0 from the withdrawal's own function (701).
      /// </summary>
      protected void PASG2( )
      {
         if ( nDonePA == 0 )
         {
            if ( nGotPars == 0 )
            {
               gxfirstwebparm = GetNextPar( );
               AV7Fechamento = (short)(NumberUtil.Val( gxfirstwebparm, "."));
            }
            nDonePA = 1;
         }
      }

      public override short ExecuteStartEvent( )
      {
         PASG2( ) ;
         /* Execute Start event if defined. */
         E11SG2 ();
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 )
            {
               E12SG2 ();
            }
            else if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOPULAR'.") == 0 )
            {
               E13SG2 ();
            }
         }
      }

      /// <summary>
      /// Start event: the kinds of movement offered; while a save runs (its step kept in the
      /// session) the page reloads each second and reads the notifications that came since.
      /// </summary>
      protected void E11SG2( )
      {
         /* Start Routine */
         new GeneXus.Programs.dpobtersangriareforco(context ).execute(  0,  0,  "", out  AV9SangriaReforcos) ;
         cmbavSangriareforcoid.removeAllItems();
         foreach ( SdtSDTSangriaReforco_SDTSangriaReforcoItem AV10SangriaReforco in AV9SangriaReforcos )
         {
            if ( AV10SangriaReforco.gxTpr_Sangriareforcoativo && ( ( AV10SangriaReforco.gxTpr_Sangriareforcouso == 0 ) || ( AV10SangriaReforco.gxTpr_Sangriareforcouso == 9 ) ) )
            {
               cmbavSangriareforcoid.addItem(StringUtil.LTrimStr( (decimal)(AV10SangriaReforco.gxTpr_Sangriareforcoid), 18, 0), AV10SangriaReforco.gxTpr_Sangriareforconome, 0);
            }
         }
         AV13Etapa = AV12WebSession.Get("FrenteCaixa.Sangria.Etapa");
         AV14Mensagem = AV12WebSession.Get("FrenteCaixa.Sangria.Mensagem");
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
      /// 'DOCONFIRMAR': the withdrawal transaction (type 799) of the value typed is started for the
      /// session's operator on the open till, and its movement (kind, value, note) is submitted to
      /// gravarsangria.
      /// </summary>
      protected void E12SG2( )
      {
         AV15SangriaReforcoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( cmbavSangriareforcoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
         AV16SangriaValor = context.localUtil.CToN( cgiGet( edtavSangriavalor_Internalname), ",", ".");
         AV17SangriaObservacao = cgiGet( edtavSangriaobservacao_Internalname);
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV8Contexto) ;
         AV18SDTInicializaTrn.gxTpr_Transacaotipo = 799;
         AV18SDTInicializaTrn.gxTpr_Transacaousuarioid = AV8Contexto.gxTpr_Usuario.gxTpr_Usuarioid;
         AV18SDTInicializaTrn.gxTpr_Transacaovalor = AV16SangriaValor;
         new inicializartransacao(context ).execute( AV18SDTInicializaTrn, out  AV19SDTRetornoTrn) ;
         if ( ! AV19SDTRetornoTrn.gxTpr_Ok )
         {
            AV13Etapa = "Erro";
            AV14Mensagem = new concatenarmensagens(context).executeUdp(  AV19SDTRetornoTrn.gxTpr_Erros, " ");
         }
         else
         {
            AV20SDTSangriaTrn.gxTpr_Transacaoid = AV19SDTRetornoTrn.gxTpr_Transacaoid;
            AV12WebSession.Set("FrenteCaixa.Sangria.TransacaoId", StringUtil.LTrimStr( (decimal)(AV19SDTRetornoTrn.gxTpr_Transacaoid), 18, 0));
            AV20SDTSangriaTrn.gxTpr_Sangriareforcoid = AV15SangriaReforcoId;
            AV20SDTSangriaTrn.gxTpr_Sangriavalor = AV16SangriaValor;
            AV20SDTSangriaTrn.gxTpr_Sangriaobservacao = AV17SangriaObservacao;
            /* Execute user subroutine: 'AGUARDAR' */
            S112 ();
            new gravarsangria(context ).executeSubmit(  AV20SDTSangriaTrn) ;
         }
         AV12WebSession.Set("FrenteCaixa.Sangria.Etapa", AV13Etapa);
         AV12WebSession.Set("FrenteCaixa.Sangria.Mensagem", AV14Mensagem);
      }

      /// <summary>'DOPULAR': at the till's closing the withdrawal is skipped (pularsangria).</summary>
      protected void E13SG2( )
      {
         S112 ();
         new pularsangria(context ).executeSubmit( ) ;
         AV12WebSession.Set("FrenteCaixa.Sangria.Etapa", AV13Etapa);
         AV12WebSession.Set("FrenteCaixa.Sangria.Mensagem", AV14Mensagem);
      }

      /// <summary>
      /// 'AGUARDAR': the notifications already kept for the client are passed over, and the page
      /// reloads until the save ends.
      /// </summary>
      protected void S112( )
      {
         AV21Lidas = SdtSocket.Kept(AV11Socket.gxTpr_Clientid).Count;
         AV12WebSession.Set("FrenteCaixa.Sangria.Lidas", StringUtil.LTrimStr( (decimal)(AV21Lidas), 9, 0));
         AV13Etapa = "Gravando";
         AV14Mensagem = "Gravando...";
         Form.Metaequiv.addItem("refresh", "1", 0);
      }

      /// <summary>
      /// 'LER NOTIFICACOES': each notification kept since the save began is acknowledged; "Mensagem"
      /// shows its text, "SangriaFinalizada" goes back to the sale screen (on to the count at the
      /// closing), "Erro" shows the error
      /// with the form.
      /// </summary>
      protected void S122( )
      {
         /* 'LER NOTIFICACOES' Routine */
         AV21Lidas = (int)(NumberUtil.Val( AV12WebSession.Get("FrenteCaixa.Sangria.Lidas"), "."));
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
            else if ( StringUtil.StrCmp(AV23NotificationInfo.gxTpr_Id, "SangriaFinalizada") == 0 )
            {
               AV13Etapa = "";
               AV14Mensagem = "";
               CallWebObject(formatLink(((AV7Fechamento==1) ? "frentecaixa.contagemcaixa.aspx" : "frentecaixa.checkout.aspx")) );
               context.wjLocDisableFrm = 1;
            }
            else if ( StringUtil.StrCmp(AV23NotificationInfo.gxTpr_Id, "Erro") == 0 )
            {
               AV13Etapa = "Erro";
               AV14Mensagem = AV25SDTNotificacaoInfo.gxTpr_Mensagem;
               /* The refused transaction is closed as cancelled (concluiroperacao of a result not Ok). */
               AV19SDTRetornoTrn.gxTpr_Ok = false;
               new concluiroperacao(context ).execute( (long)(NumberUtil.Val( AV12WebSession.Get("FrenteCaixa.Sangria.TransacaoId"), ".")), ref  AV19SDTRetornoTrn) ;
            }
         }
         AV12WebSession.Set("FrenteCaixa.Sangria.Lidas", StringUtil.LTrimStr( (decimal)(AV21Lidas), 9, 0));
         AV12WebSession.Set("FrenteCaixa.Sangria.Etapa", AV13Etapa);
         AV12WebSession.Set("FrenteCaixa.Sangria.Mensagem", AV14Mensagem);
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

      /// <summary>The step's message; outside a save, the kind, value and note with the buttons.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_ctrl( context, lblMensagem_Internalname, AV14Mensagem, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", ((StringUtil.StrCmp(AV13Etapa, "Erro")==0) ? "ErrorViewer" : "TextBlock"), 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\Sangria.htm");
         if ( StringUtil.StrCmp(AV13Etapa, "Gravando") != 0 )
         {
            GxWebStd.gx_label_element( context, cmbavSangriareforcoid_Internalname, "Tipo", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavSangriareforcoid, cmbavSangriareforcoid_Internalname, StringUtil.LTrimStr( (decimal)(AV15SangriaReforcoId), 18, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\Sangria.htm");
            GxWebStd.gx_label_element( context, edtavSangriavalor_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavSangriavalor_Internalname, StringUtil.LTrim( StringUtil.NToC( AV16SangriaValor, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV16SangriaValor, 14, 2, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\Sangria.htm");
            GxWebStd.gx_label_element( context, edtavSangriaobservacao_Internalname, "Observação", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavSangriaobservacao_Internalname, AV17SangriaObservacao, AV17SangriaObservacao, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 254, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\Sangria.htm");
            GxWebStd.gx_button_ctrl( context, bttBtnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\Sangria.htm");
            GxWebStd.gx_button_ctrl( context, bttBtnpular_Internalname, "", "Pular", "", 0, "Pular", "", "", "ButtonMaterial", ((AV7Fechamento==1) ? 1 : 0), 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOPULAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\Sangria.htm");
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
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.sangria.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr((decimal)(AV7Fechamento), 4, 0));
         return formatLink("frentecaixa.sangria.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.Sangria" ;
      }

      public override string GetPgmdesc( )
      {
         return "Sangria" ;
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
         Form.Caption = "Sangria";
         AV8Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         AV9SangriaReforcos = new GXBaseCollection<SdtSDTSangriaReforco_SDTSangriaReforcoItem>( context, "SDTSangriaReforcoItem", "GardaRex");
         AV11Socket = new SdtSocket(context);
         AV12WebSession = context.GetSession();
         AV13Etapa = "";
         AV14Mensagem = "";
         AV17SangriaObservacao = "";
         AV18SDTInicializaTrn = new SdtSDTInicializaTrn(context);
         AV19SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV20SDTSangriaTrn = new SdtSDTSangriaTrn(context);
         AV24Cache = new CacheAPI();
         AV25SDTNotificacaoInfo = new SdtSDTNotificacaoInfo(context);
         cmbavSangriareforcoid = new GXCombobox();
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         lblMensagem_Internalname = "MENSAGEM";
         cmbavSangriareforcoid_Internalname = "vSANGRIAREFORCOID";
         edtavSangriavalor_Internalname = "vSANGRIAVALOR";
         edtavSangriaobservacao_Internalname = "vSANGRIAOBSERVACAO";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
         bttBtnpular_Internalname = "BTNPULAR";
         gxfirstwebparm = "";
      }

      private short AV7Fechamento ;
      private short nDonePA ;
      private short nGotPars ;
      private string gxfirstwebparm ;
      private string bttBtnpular_Internalname ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private int AV21Lidas ;
      private long AV15SangriaReforcoId ;
      private decimal AV16SangriaValor ;
      private string AV13Etapa ;
      private string AV14Mensagem ;
      private string AV17SangriaObservacao ;
      private string divLayoutmaintable_Internalname ;
      private string lblMensagem_Internalname ;
      private string cmbavSangriareforcoid_Internalname ;
      private string edtavSangriavalor_Internalname ;
      private string edtavSangriaobservacao_Internalname ;
      private string bttBtnconfirmar_Internalname ;
      private GXWebForm Form ;
      private GXCombobox cmbavSangriareforcoid ;
      private IGxSession AV12WebSession ;
      private IList<SdtNotificationInfo> AV22Notificacoes ;
      private SdtNotificationInfo AV23NotificationInfo ;
      private CacheAPI AV24Cache ;
      private SdtSocket AV11Socket ;
      private SdtSDTNotificacaoInfo AV25SDTNotificacaoInfo ;
      private GXBaseCollection<SdtSDTSangriaReforco_SDTSangriaReforcoItem> AV9SangriaReforcos ;
      private SdtSDTInicializaTrn AV18SDTInicializaTrn ;
      private SdtSDTRetornoTrn AV19SDTRetornoTrn ;
      private SdtSDTSangriaTrn AV20SDTSangriaTrn ;
      private GeneXus.Programs.sessao.SdtContexto AV8Contexto ;
      private IGxDataStore dsDefault ;
   }
}
