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
   /// The current-account page (frentecaixa.contacorrente.aspx?ContaCorrenteId,TipoTrn,
   /// ParticipanteId,Origem, encrypted with the session's key as its callers make it), which the
   /// first commit lacks, written from its callers: the account means chosen (selecionarcontacorrente),
   /// the deposit's means page going back (meiopagamentocontacorrente) and the customer selection
   /// coming back (selecionarcliente, which reads the account and the transaction type from the
   /// session context's current-account operation). Without a customer the operation is kept in
   /// the context and the customer is asked for; with one, the page shows him and Confirmar starts
   /// the transaction of the given type and of the value typed for him: a deposit (402) goes on to
   /// its means (meiopagamentocontacorrente), which pay the value in; a withdrawal (403) within the
   /// account's balance (obtersaldocontacorrente) is submitted to gravarretiradacontacorrente and
   /// waited for (aguardardepositocontacorrente), one above it is cancelled with the balance's
   /// message.
   /// </summary>
   public class contacorrente : GXDataArea, IRequiresSessionState
   {
      public contacorrente( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public contacorrente( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ContaCorrenteId ,
                           short aP1_TipoTrn ,
                           long aP2_ParticipanteId ,
                           string aP3_Origem )
      {
         this.AV7ContaCorrenteId = aP0_ContaCorrenteId;
         this.AV8TipoTrn = aP1_TipoTrn;
         this.AV9ParticipanteId = aP2_ParticipanteId;
         this.AV10Origem = aP3_Origem;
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

      /// <summary>Once a request: the four parameters of the link, in their callers' order.</summary>
      protected void PACC2( )
      {
         if ( nDonePA == 0 )
         {
            if ( nGotPars == 0 )
            {
               AV7ContaCorrenteId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AV8TipoTrn = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV9ParticipanteId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AV10Origem = GetNextPar( );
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

      public override void DispatchEvents( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 )
            {
               AV16Valor = context.localUtil.CToN( cgiGet( edtavValor_Internalname), ",", ".");
               E12CC2 ();
            }
         }
      }

      /// <summary>
      /// Start event: with no customer yet, the operation (account and type) is kept in the session
      /// context and the customer selection is opened, which comes back here with him; else the
      /// customer is read for the page.
      /// </summary>
      protected void E11CC2( )
      {
         /* Start Routine */
         if ( AV9ParticipanteId == 0 )
         {
            new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV11Contexto) ;
            AV11Contexto.gxTpr_Operacaocontacorrente.gxTpr_Contacorrenteid = AV7ContaCorrenteId;
            AV11Contexto.gxTpr_Operacaocontacorrente.gxTpr_Tipotrn = AV8TipoTrn;
            new GeneXus.Programs.sessao.atualizarcontexto(context ).execute(  AV11Contexto) ;
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            GXEncryptionTmp = "frentecaixa.selecionarcliente.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(0,1,0)) + "," + GXUtil.UrlEncode(StringUtil.LTrimStr(0,1,0)) + "," + GXUtil.UrlEncode(StringUtil.RTrim("")) + "," + GXUtil.UrlEncode(StringUtil.RTrim(GetPgmname( )));
            CallWebObject(formatLink("frentecaixa.selecionarcliente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
            context.wjLocDisableFrm = 1;
            return  ;
         }
         new dpobterparticipante(context ).execute(  AV9ParticipanteId, out  AV12SDTParticipante) ;
      }

      /// <summary>
      /// 'DOCONFIRMAR': the transaction of the operation's type and value is started for the
      /// session's operator and the customer; a deposit's means are asked for
      /// (meiopagamentocontacorrente), a withdrawal is checked against the balance and saved.
      /// </summary>
      protected void E12CC2( )
      {
         new GeneXus.Programs.sessao.carregarcontexto(context ).execute( out  AV11Contexto) ;
         AV13SDTInicializaTrn.gxTpr_Transacaotipo = AV8TipoTrn;
         AV13SDTInicializaTrn.gxTpr_Transacaousuarioid = AV11Contexto.gxTpr_Usuario.gxTpr_Usuarioid;
         AV13SDTInicializaTrn.gxTpr_Transacaoparticipanteid = AV9ParticipanteId;
         AV13SDTInicializaTrn.gxTpr_Transacaovalor = AV16Valor;
         new inicializartransacao(context ).execute( AV13SDTInicializaTrn, out  AV14SDTRetornoTrn) ;
         if ( ! AV14SDTRetornoTrn.gxTpr_Ok )
         {
            AV15Mensagem = new concatenarmensagens(context).executeUdp(  AV14SDTRetornoTrn.gxTpr_Erros, " ");
            return  ;
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         if ( AV8TipoTrn == 403 )
         {
            /* Execute user subroutine: 'RETIRAR' */
            S112 ();
            return  ;
         }
         GXEncryptionTmp = "frentecaixa.meiopagamentocontacorrente.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(AV14SDTRetornoTrn.gxTpr_Transacaoid,18,0)) + "," + GXUtil.UrlEncode(StringUtil.LTrimStr(AV7ContaCorrenteId,18,0));
         CallWebObject(formatLink("frentecaixa.meiopagamentocontacorrente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// 'RETIRAR': the balance of the customer's account for the withdrawal; above it the
      /// withdrawal is cancelled (situation C, reason 7, as concluiroperacao closes one refused) and
      /// the balance's message shown, else the withdrawal is submitted and waited for.
      /// </summary>
      protected void S112( )
      {
         new dpobtertransacao(context ).execute(  AV14SDTRetornoTrn.gxTpr_Transacaoid, out  AV21SDTTransacao) ;
         AV17SDTSaldoContaCorrente.gxTpr_Transacao = AV21SDTTransacao;
         AV17SDTSaldoContaCorrente.gxTpr_Participanteid = AV9ParticipanteId;
         AV17SDTSaldoContaCorrente.gxTpr_Contacorrenteid = AV7ContaCorrenteId;
         AV17SDTSaldoContaCorrente.gxTpr_Valorintencionado = AV16Valor;
         new obtersaldocontacorrente(context ).execute(  AV17SDTSaldoContaCorrente, out  AV18SDTRetornoValor) ;
         if ( ! AV18SDTRetornoValor.gxTpr_Ok )
         {
            AV19SDTFinalizaTrn.gxTpr_Transacaoid = AV14SDTRetornoTrn.gxTpr_Transacaoid;
            AV19SDTFinalizaTrn.gxTpr_Transacaomotivofechamento = 7;
            AV19SDTFinalizaTrn.gxTpr_Transacaosituacao = "C";
            new finalizartransacao(context ).execute(  AV19SDTFinalizaTrn, out  AV14SDTRetornoTrn) ;
            AV15Mensagem = new concatenarmensagens(context).executeUdp(  AV18SDTRetornoValor.gxTpr_Erros, " ");
            return  ;
         }
         AV20SDTContaCorrenteTrn.gxTpr_Transacaoid = AV14SDTRetornoTrn.gxTpr_Transacaoid;
         AV20SDTContaCorrenteTrn.gxTpr_Contacorrenteid = AV7ContaCorrenteId;
         AV20SDTContaCorrenteTrn.gxTpr_Participanteid = AV9ParticipanteId;
         AV20SDTContaCorrenteTrn.gxTpr_Transacaovalor = AV16Valor;
         new gravarretiradacontacorrente(context ).executeSubmit(  AV20SDTContaCorrenteTrn) ;
         GXEncryptionTmp = "frentecaixa.aguardardepositocontacorrente.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(1,1,0));
         CallWebObject(formatLink("frentecaixa.aguardardepositocontacorrente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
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

      /// <summary>The customer (key and company name) and his credit limit, the value, with the button.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_ctrl( context, lblMensagem_Internalname, AV15Mensagem, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "ErrorViewer", 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\ContaCorrente.htm");
         GxWebStd.gx_label_ctrl( context, lblCliente_Internalname, StringUtil.Trim( AV12SDTParticipante.gxTpr_Participantechave)+" - "+StringUtil.Trim( AV12SDTParticipante.gxTpr_Participanterazaosocial), "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\ContaCorrente.htm");
         GxWebStd.gx_label_ctrl( context, lblLimite_Internalname, "Limite de crédito: "+StringUtil.LTrim( StringUtil.NToC( AV12SDTParticipante.gxTpr_Participantelimitecredito, 14, 2, ",", "")), "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\ContaCorrente.htm");
         GxWebStd.gx_label_element( context, edtavValor_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavValor_Internalname, StringUtil.LTrim( StringUtil.NToC( AV16Valor, 14, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV16Valor, 14, 2, ",", "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\ContaCorrente.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\ContaCorrente.htm");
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
         return formatLink("frentecaixa.contacorrente.aspx")+((StringUtil.StrCmp(context.HttpContext?.Request.Url.Query ?? "", "")==0) ? "" : context.HttpContext.Request.Url.Query) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.ContaCorrente" ;
      }

      public override string GetPgmdesc( )
      {
         return "Conta Corrente" ;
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
         Form.Caption = "Conta Corrente";
         AV10Origem = "";
         AV11Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
         AV12SDTParticipante = new SdtSDTParticipante(context);
         AV13SDTInicializaTrn = new SdtSDTInicializaTrn(context);
         AV14SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV15Mensagem = "";
         AV17SDTSaldoContaCorrente = new SdtSDTSaldoContaCorrente(context);
         AV18SDTRetornoValor = new SdtSDTRetornoValor(context);
         AV19SDTFinalizaTrn = new SdtSDTFinalizaTrn(context);
         AV20SDTContaCorrenteTrn = new SdtSDTContaCorrenteTrn(context);
         GXKey = "";
         GXEncryptionTmp = "";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         lblMensagem_Internalname = "MENSAGEM";
         lblCliente_Internalname = "CLIENTE";
         lblLimite_Internalname = "LIMITE";
         edtavValor_Internalname = "vVALOR";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
      }

      private short AV8TipoTrn ;
      private short nDonePA ;
      private short nGotPars ;
      private long AV7ContaCorrenteId ;
      private long AV9ParticipanteId ;
      private string AV10Origem ;
      private decimal AV16Valor ;
      private string AV15Mensagem ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string divLayoutmaintable_Internalname ;
      private string lblMensagem_Internalname ;
      private string lblCliente_Internalname ;
      private string lblLimite_Internalname ;
      private string edtavValor_Internalname ;
      private string bttBtnconfirmar_Internalname ;
      private GXWebForm Form ;
      private GeneXus.Programs.sessao.SdtContexto AV11Contexto ;
      private SdtSDTParticipante AV12SDTParticipante ;
      private SdtSDTInicializaTrn AV13SDTInicializaTrn ;
      private SdtSDTRetornoTrn AV14SDTRetornoTrn ;
      private SdtSDTSaldoContaCorrente AV17SDTSaldoContaCorrente ;
      private SdtSDTRetornoValor AV18SDTRetornoValor ;
      private SdtSDTFinalizaTrn AV19SDTFinalizaTrn ;
      private SdtSDTContaCorrenteTrn AV20SDTContaCorrenteTrn ;
      private GeneXus.Programs.SdtSDTTransacao AV21SDTTransacao ;
      private IGxDataStore dsDefault ;
   }
}
