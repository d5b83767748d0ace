using System;
using System.Collections.Generic;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Core.genexus.server;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Programs.externo;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The formulas and formats (frentecaixa.selecionarformulas.aspx, no parameters), the page of
   /// function 892 of the function menu, which the first commit lacks, written like abertura: the
   /// stored queries, bank account formats and add-on items' formulas and formats
   /// (externo.dpexternoobterformulas) in a list; Selecionar shows the chosen one's content (its
   /// validation content while in validation) to edit, with "Em validação"; Gravar starts a
   /// transaction of formulas (892) and submits gravarformula, and the page reloads each second
   /// until its "FormulaFinalizada" (back to the sale screen) or "Erro" (shown with the form).
   /// </summary>
   public class selecionarformulas : GXDataArea, IRequiresSessionState
   {
      public selecionarformulas( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public selecionarformulas( IGxContext context )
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
         E11SF2 ();
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOSELECIONAR'.") == 0 )
            {
               E12SF2 ();
            }
            else if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOGRAVAR'.") == 0 )
            {
               E13SF2 ();
            }
         }
      }

      /// <summary>
      /// Start event: the formulas offered, each by its use and key; while a save runs (its step
      /// kept in the session) the page reloads each second and reads the notifications that came
      /// since.
      /// </summary>
      protected void E11SF2( )
      {
         /* Start Routine */
         new GeneXus.Programs.dpobterconfiguracao(context ).execute( out  AV8SDTConfiguracao) ;
         new dpexternoobterformulas(context ).execute(  AV8SDTConfiguracao, out  AV9Formulas) ;
         cmbavFormula.removeAllItems();
         foreach ( SdtSDTExternoFormula AV10Formula in AV9Formulas )
         {
            cmbavFormula.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(AV10Formula.gxTpr_Uso), 4, 0))+"|"+AV10Formula.gxTpr_Chave, AV10Formula.gxTpr_Descricao, 0);
         }
         AV13Etapa = AV12WebSession.Get("FrenteCaixa.SelecionarFormulas.Etapa");
         AV14Mensagem = AV12WebSession.Get("FrenteCaixa.SelecionarFormulas.Mensagem");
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

      /// <summary>'DOSELECIONAR': the content of the formula chosen, and whether it is in validation.</summary>
      protected void E12SF2( )
      {
         /* Execute user subroutine: 'FORMULA' */
         S132 ();
         AV16Conteudo = AV15SDTExternoFormula.gxTpr_Conteudo;
         AV17Validacao = AV15SDTExternoFormula.gxTpr_Validacao;
      }

      /// <summary>
      /// 'DOGRAVAR': a transaction of formulas (type 892) is started for the session's operator on
      /// the open till, and the formula chosen with the content typed is submitted to gravarformula.
      /// </summary>
      protected void E13SF2( )
      {
         S132 ();
         AV16Conteudo = cgiGet( edtavConteudo_Internalname);
         AV17Validacao = StringUtil.StrToBool( cgiGet( chkavValidacao_Internalname));
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV18Contexto) ;
         AV19SDTInicializaTrn.gxTpr_Transacaotipo = 892;
         AV19SDTInicializaTrn.gxTpr_Transacaousuarioid = AV18Contexto.gxTpr_Usuario.gxTpr_Usuarioid;
         new inicializartransacao(context ).execute( AV19SDTInicializaTrn, out  AV20SDTRetornoTrn) ;
         if ( ! AV20SDTRetornoTrn.gxTpr_Ok )
         {
            AV13Etapa = "Erro";
            AV14Mensagem = new concatenarmensagens(context).executeUdp(  AV20SDTRetornoTrn.gxTpr_Erros, " ");
         }
         else
         {
            AV21SDTFormulaTrn.gxTpr_Transacaoid = AV20SDTRetornoTrn.gxTpr_Transacaoid;
            AV21SDTFormulaTrn.gxTpr_Uso = AV15SDTExternoFormula.gxTpr_Uso;
            AV21SDTFormulaTrn.gxTpr_Chave = AV15SDTExternoFormula.gxTpr_Chave;
            AV21SDTFormulaTrn.gxTpr_Ativa = AV15SDTExternoFormula.gxTpr_Ativa;
            AV21SDTFormulaTrn.gxTpr_Conteudo = AV16Conteudo;
            AV21SDTFormulaTrn.gxTpr_Validacao = AV17Validacao;
            AV22Lidas = SdtSocket.Kept(AV11Socket.gxTpr_Clientid).Count;
            AV12WebSession.Set("FrenteCaixa.SelecionarFormulas.Lidas", StringUtil.LTrimStr( (decimal)(AV22Lidas), 9, 0));
            AV13Etapa = "Gravando";
            AV14Mensagem = "Gravando a fórmula...";
            Form.Metaequiv.addItem("refresh", "1", 0);
            new gravarformula(context ).executeSubmit(  AV21SDTFormulaTrn) ;
         }
         AV12WebSession.Set("FrenteCaixa.SelecionarFormulas.Etapa", AV13Etapa);
         AV12WebSession.Set("FrenteCaixa.SelecionarFormulas.Mensagem", AV14Mensagem);
      }

      /// <summary>
      /// 'LER NOTIFICACOES': each notification kept since the save began is acknowledged;
      /// "Mensagem" shows its text, "FormulaFinalizada" goes back to the sale screen, "Erro" shows
      /// the error with the form.
      /// </summary>
      protected void S122( )
      {
         /* 'LER NOTIFICACOES' Routine */
         AV22Lidas = (int)(NumberUtil.Val( AV12WebSession.Get("FrenteCaixa.SelecionarFormulas.Lidas"), "."));
         AV23Notificacoes = SdtSocket.Kept(AV11Socket.gxTpr_Clientid);
         while ( ( AV22Lidas < AV23Notificacoes.Count ) && ! context.WillRedirect( ) )
         {
            AV24NotificationInfo = AV23Notificacoes[AV22Lidas];
            AV22Lidas = (int)(AV22Lidas+1);
            AV25Cache.Set("mensagem-recebida:"+AV24NotificationInfo.gxTpr_Id, "true", 0);
            AV26SDTNotificacaoInfo.FromJSonString(AV24NotificationInfo.gxTpr_Message, null);
            if ( StringUtil.StrCmp(AV24NotificationInfo.gxTpr_Id, "Mensagem") == 0 )
            {
               AV14Mensagem = AV26SDTNotificacaoInfo.gxTpr_Mensagem;
            }
            else if ( StringUtil.StrCmp(AV24NotificationInfo.gxTpr_Id, "FormulaFinalizada") == 0 )
            {
               AV13Etapa = "";
               AV14Mensagem = "";
               CallWebObject(formatLink("frentecaixa.checkout.aspx") );
               context.wjLocDisableFrm = 1;
            }
            else if ( StringUtil.StrCmp(AV24NotificationInfo.gxTpr_Id, "Erro") == 0 )
            {
               AV13Etapa = "Erro";
               AV14Mensagem = AV26SDTNotificacaoInfo.gxTpr_Mensagem;
            }
         }
         AV12WebSession.Set("FrenteCaixa.SelecionarFormulas.Lidas", StringUtil.LTrimStr( (decimal)(AV22Lidas), 9, 0));
         AV12WebSession.Set("FrenteCaixa.SelecionarFormulas.Etapa", AV13Etapa);
         AV12WebSession.Set("FrenteCaixa.SelecionarFormulas.Mensagem", AV14Mensagem);
      }

      /// <summary>'FORMULA': the formula of the list whose use and key were posted.</summary>
      protected void S132( )
      {
         /* 'FORMULA' Routine */
         AV27Formula = cgiGet( cmbavFormula_Internalname);
         AV15SDTExternoFormula = new SdtSDTExternoFormula(context);
         foreach ( SdtSDTExternoFormula AV10Formula in AV9Formulas )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( StringUtil.Str( (decimal)(AV10Formula.gxTpr_Uso), 4, 0))+"|"+AV10Formula.gxTpr_Chave, AV27Formula) == 0 )
            {
               AV15SDTExternoFormula = AV10Formula;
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

      /// <summary>The step's message; outside a save, the list, the content and the buttons.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_ctrl( context, lblMensagem_Internalname, AV14Mensagem, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", ((StringUtil.StrCmp(AV13Etapa, "Erro")==0) ? "ErrorViewer" : "TextBlock"), 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\SelecionarFormulas.htm");
         if ( StringUtil.StrCmp(AV13Etapa, "Gravando") != 0 )
         {
            GxWebStd.gx_label_element( context, cmbavFormula_Internalname, "Fórmula", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavFormula, cmbavFormula_Internalname, AV27Formula, 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\SelecionarFormulas.htm");
            GxWebStd.gx_button_ctrl( context, bttBtnselecionar_Internalname, "", "Selecionar", "", 0, "Selecionar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOSELECIONAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarFormulas.htm");
            GxWebStd.gx_label_element( context, edtavConteudo_Internalname, "Conteúdo", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_html_textarea( context, edtavConteudo_Internalname, AV16Conteudo, "", "", 0, 1, 1, 0, 80, "chr", 10, "row", 0, "", "Attribute", "", "", "", 0, 0, "", "", 0, true, "", "", 0, "HLP_FrenteCaixa\\SelecionarFormulas.htm");
            GxWebStd.gx_checkbox_ctrl( context, chkavValidacao_Internalname, StringUtil.BoolToStr( AV17Validacao), "Em validação", "", 1, 1, "true", "", "", "Attribute", "", "", "");
            GxWebStd.gx_button_ctrl( context, bttBtngravar_Internalname, "", "Gravar", "", 0, "Gravar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOGRAVAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarFormulas.htm");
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
         return formatLink("frentecaixa.selecionarformulas.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarFormulas" ;
      }

      public override string GetPgmdesc( )
      {
         return "Configurações de fórmulas" ;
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
         Form.Caption = "Configurações de fórmulas";
         AV8SDTConfiguracao = new SdtSDTConfiguracao(context);
         AV9Formulas = new GXBaseCollection<SdtSDTExternoFormula>( context, "Ext_Formula", "GardaRex");
         AV11Socket = new SdtSocket(context);
         AV12WebSession = context.GetSession();
         AV13Etapa = "";
         AV14Mensagem = "";
         AV15SDTExternoFormula = new SdtSDTExternoFormula(context);
         AV16Conteudo = "";
         AV18Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         AV19SDTInicializaTrn = new SdtSDTInicializaTrn(context);
         AV20SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV21SDTFormulaTrn = new SdtSDTFormulaTrn(context);
         AV25Cache = new CacheAPI();
         AV26SDTNotificacaoInfo = new SdtSDTNotificacaoInfo(context);
         AV27Formula = "";
         cmbavFormula = new GXCombobox();
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         lblMensagem_Internalname = "MENSAGEM";
         cmbavFormula_Internalname = "vFORMULA";
         edtavConteudo_Internalname = "vCONTEUDO";
         chkavValidacao_Internalname = "vVALIDACAO";
         bttBtnselecionar_Internalname = "BTNSELECIONAR";
         bttBtngravar_Internalname = "BTNGRAVAR";
      }

      private int AV22Lidas ;
      private bool AV17Validacao ;
      private string AV13Etapa ;
      private string AV14Mensagem ;
      private string AV16Conteudo ;
      private string AV27Formula ;
      private string divLayoutmaintable_Internalname ;
      private string lblMensagem_Internalname ;
      private string cmbavFormula_Internalname ;
      private string edtavConteudo_Internalname ;
      private string chkavValidacao_Internalname ;
      private string bttBtnselecionar_Internalname ;
      private string bttBtngravar_Internalname ;
      private GXWebForm Form ;
      private GXCombobox cmbavFormula ;
      private IGxSession AV12WebSession ;
      private IList<SdtNotificationInfo> AV23Notificacoes ;
      private SdtNotificationInfo AV24NotificationInfo ;
      private CacheAPI AV25Cache ;
      private SdtSocket AV11Socket ;
      private SdtSDTNotificacaoInfo AV26SDTNotificacaoInfo ;
      private SdtSDTConfiguracao AV8SDTConfiguracao ;
      private GXBaseCollection<SdtSDTExternoFormula> AV9Formulas ;
      private SdtSDTExternoFormula AV15SDTExternoFormula ;
      private SdtSDTInicializaTrn AV19SDTInicializaTrn ;
      private SdtSDTRetornoTrn AV20SDTRetornoTrn ;
      private SdtSDTFormulaTrn AV21SDTFormulaTrn ;
      private GeneXus.Programs.sessao.SdtContexto AV18Contexto ;
      private IGxDataStore dsDefault ;
   }
}
