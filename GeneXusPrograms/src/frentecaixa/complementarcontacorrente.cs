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
   /// The complement of a current-account payment (frentecaixa.complementarcontacorrente.aspx?
   /// TransacaoId,FinanceiroId, encrypted with the session's key as rotearplanopagamento makes it),
   /// which the first commit lacks, written from its caller and the customer selection that
   /// completes it too: the sale's customer is shown; Confirmar completes the entry with him
   /// (complementarfinanceiroccc) and routes the sale's payment on (rotearplanopagamento), as the
   /// cheque complement does; Outro cliente opens the customer selection for the entry.
   /// </summary>
   public class complementarcontacorrente : GXDataArea, IRequiresSessionState
   {
      public complementarcontacorrente( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public complementarcontacorrente( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           long aP1_FinanceiroId )
      {
         this.AV7TransacaoId = aP0_TransacaoId;
         this.AV8FinanceiroId = aP1_FinanceiroId;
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

      /// <summary>Once a request: the two parameters of the link, in its caller's order.</summary>
      protected void PACC2( )
      {
         if ( nDonePA == 0 )
         {
            if ( nGotPars == 0 )
            {
               AV7TransacaoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AV8FinanceiroId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            }
            nDonePA = 1;
         }
      }

      public override short ExecuteStartEvent( )
      {
         PACC2( ) ;
         /* Execute Start event if defined. */
         E11CC2 ();
         return 0 ;
      }

      /// <summary>Start event: the sale's customer is read for the page.</summary>
      protected void E11CC2( )
      {
         /* Start Routine */
         new dpobtertransacao(context ).execute(  AV7TransacaoId, out  AV10SDTTransacao) ;
         new dpobterparticipante(context ).execute(  AV10SDTTransacao.gxTpr_Transacaoparticipanteid, out  AV12SDTParticipante) ;
      }

      public override void DispatchEvents( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 )
            {
               E12CC2 ();
            }
            else if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOOUTROCLIENTE'.") == 0 )
            {
               E13CC2 ();
            }
         }
      }

      /// <summary>
      /// 'DOCONFIRMAR': the entry's current-account line takes the sale's customer and the entry is
      /// completed; the sale's payment is routed on, or the errors are shown.
      /// </summary>
      protected void E12CC2( )
      {
         AV9SDTContaCorrente.gxTpr_Transacaoid = AV7TransacaoId;
         AV9SDTContaCorrente.gxTpr_Financeiroid = AV8FinanceiroId;
         AV9SDTContaCorrente.gxTpr_Financeirocccparticipanteid = AV12SDTParticipante.gxTpr_Participanteid;
         new complementarfinanceiroccc(context ).execute(  AV9SDTContaCorrente, out  AV14SDTRetornoTrn) ;
         if ( AV14SDTRetornoTrn.gxTpr_Ok )
         {
            AV13SDTRotearPlanoPagamento.gxTpr_Transacaoid = AV7TransacaoId;
            new rotearplanopagamento(context ).execute(  AV13SDTRotearPlanoPagamento) ;
         }
         else
         {
            AV15Mensagem = new concatenarmensagens(context).executeUdp(  AV14SDTRetornoTrn.gxTpr_Erros, " ");
         }
      }

      /// <summary>'DOOUTROCLIENTE': the customer selection completes the entry with the one chosen.</summary>
      protected void E13CC2( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.selecionarcliente.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(AV7TransacaoId,18,0)) + "," + GXUtil.UrlEncode(StringUtil.LTrimStr(AV8FinanceiroId,18,0)) + "," + GXUtil.UrlEncode(StringUtil.RTrim("")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(GetPgmname( )));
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

      /// <summary>The customer (key and company name) and his credit limit, with the buttons.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_ctrl( context, lblMensagem_Internalname, AV15Mensagem, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "ErrorViewer", 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\ComplementarContaCorrente.htm");
         GxWebStd.gx_label_ctrl( context, lblCliente_Internalname, StringUtil.Trim( AV12SDTParticipante.gxTpr_Participantechave)+" - "+StringUtil.Trim( AV12SDTParticipante.gxTpr_Participanterazaosocial), "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\ComplementarContaCorrente.htm");
         GxWebStd.gx_label_ctrl( context, lblLimite_Internalname, "Limite de crédito: "+StringUtil.LTrim( StringUtil.NToC( AV12SDTParticipante.gxTpr_Participantelimitecredito, 14, 2, ",", "")), "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\ComplementarContaCorrente.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\ComplementarContaCorrente.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnoutrocliente_Internalname, "", "Outro cliente", "", 0, "Outro cliente", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOOUTROCLIENTE\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\ComplementarContaCorrente.htm");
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

      /// <summary>The page's URL with the query it was opened with (its encrypted parameters).</summary>
      public override string GetSelfLink( )
      {
         return formatLink("frentecaixa.complementarcontacorrente.aspx")+((StringUtil.StrCmp(context.HttpContext?.Request.Url.Query ?? "", "")==0) ? "" : context.HttpContext.Request.Url.Query) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.ComplementarContaCorrente" ;
      }

      public override string GetPgmdesc( )
      {
         return "Complementar Conta Corrente" ;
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
         Form.Caption = "Complementar Conta Corrente";
         AV9SDTContaCorrente = new SdtSDTContaCorrente(context);
         AV10SDTTransacao = new SdtSDTTransacao(context);
         AV13SDTRotearPlanoPagamento = new SdtSDTRotearPlanoPagamento(context);
         AV12SDTParticipante = new SdtSDTParticipante(context);
         AV14SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV15Mensagem = "";
         GXKey = "";
         GXEncryptionTmp = "";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         lblMensagem_Internalname = "MENSAGEM";
         lblCliente_Internalname = "CLIENTE";
         lblLimite_Internalname = "LIMITE";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
         bttBtnoutrocliente_Internalname = "BTNOUTROCLIENTE";
      }

      private short nDonePA ;
      private short nGotPars ;
      private long AV7TransacaoId ;
      private long AV8FinanceiroId ;
      private string AV15Mensagem ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string divLayoutmaintable_Internalname ;
      private string lblMensagem_Internalname ;
      private string lblCliente_Internalname ;
      private string lblLimite_Internalname ;
      private string bttBtnconfirmar_Internalname ;
      private string bttBtnoutrocliente_Internalname ;
      private GXWebForm Form ;
      private SdtSDTContaCorrente AV9SDTContaCorrente ;
      private SdtSDTTransacao AV10SDTTransacao ;
      private SdtSDTRotearPlanoPagamento AV13SDTRotearPlanoPagamento ;
      private SdtSDTParticipante AV12SDTParticipante ;
      private SdtSDTRetornoTrn AV14SDTRetornoTrn ;
      private IGxDataStore dsDefault ;
   }
}
