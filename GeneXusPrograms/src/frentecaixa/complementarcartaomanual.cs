/*
 * A GeneXus web page, shown inside the posmasterpage master page, that takes a card payment's
 * manually typed data for one transaction and one of its payment entries. The two ids come from
 * execute or from the encrypted link parameters read once per request in PACM2. GetSelfLink
 * rebuilds that same link as the form's action, so a post returns here with the ids. On a post of
 * the Confirmar event, E12CM2 copies the posted fields into the SDTCartaoManual structure and
 * passes it to complementarfinanceiromanual; on success it calls rotearplanopagamento, and
 * otherwise it fills the message list.
 */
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
   /// The manual card complement (frentecaixa.complementarcartaomanual.aspx?TransacaoId,FinanceiroId,
   /// encrypted as rotearplanopagamento links to it for a payment entry of complement 2), which the
   /// first commit lacks, written like abertura and the cheque's complement: the card's
   /// authorization, NSU, number and expiry month and year typed; Confirmar saves them
   /// (complementarfinanceiromanual) and, saved, routes the payment on (rotearplanopagamento, as
   /// the cheque's complement does); the errors of a refusal are shown with the form.
   /// </summary>
   public class complementarcartaomanual : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a page that runs on its own. It creates its own context and loads the data
      /// stores, and it sets IsMain so that cleanup closes the connections.
      /// </summary>
      public complementarcartaomanual( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      /// <summary>
      /// Constructor used when another program calls the page. It shares the caller's context, and
      /// IsMain stays false so that cleanup leaves the caller's connections open.
      /// </summary>
      public complementarcartaomanual( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           long aP1_FinanceiroId )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.AV9FinanceiroId = aP1_FinanceiroId;
         webExecute();
      }

      public override void webExecute( )
      {
         // initialize must run first: it creates Form, the three structures and the control names
         // that dispatch, reading and rendering depend on. The master page then drives the page
         // through setDataArea.
         initialize();
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      /// <summary>
      /// Once a request: the parameters of the link that opened the page (encrypted with the
      /// session's key): the transaction and its payment entry.
      /// </summary>
      protected void PACM2( )
      {
         // nDonePA keeps the parameters from being read a second time in the same request.
         if ( nDonePA == 0 )
         {
            if ( nGotPars == 0 )
            {
               // Parameters are read in link order, transaction first and then payment entry, each
               // parsed with "." as decimal separator and cast to long, so "1234" becomes 1234.
               AV8TransacaoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AV9FinanceiroId = (long)(NumberUtil.Val( GetNextPar( ), "."));
            }
            nDonePA = 1;
         }
      }

      public override short ExecuteStartEvent( )
      {
         PACM2( ) ;
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         // Confirmation runs only when a POST carries an _EventName equal to the event string
         // placed on the Confirmar button. A GET, or a post of any other event, runs nothing here.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 ) )
         {
            E12CM2 ();
         }
      }

      /// <summary>
      /// 'DOCONFIRMAR': the card's data typed are saved in the payment entry; saved, the payment
      /// is routed on, and otherwise the errors are shown.
      /// </summary>
      protected void E12CM2( )
      {
         // The ids from the link, not anything posted, tie the typed data to the transaction and
         // its payment entry.
         AV10SDTCartaoManual.gxTpr_Transacaoid = AV8TransacaoId;
         AV10SDTCartaoManual.gxTpr_Financeiroid = AV9FinanceiroId;
         AV10SDTCartaoManual.gxTpr_Financeirocartaomanualautorizacao = cgiGet( edtavAutorizacao_Internalname);
         AV10SDTCartaoManual.gxTpr_Financeirocartaomanualnsu = cgiGet( edtavNsu_Internalname);
         AV10SDTCartaoManual.gxTpr_Financeirocartaomanualcartao = cgiGet( edtavCartao_Internalname);
         // The month is parsed as a number and cast to short, so "07" becomes 7.
         AV10SDTCartaoManual.gxTpr_Financeirocartaomanualmesvalidade = (short)(NumberUtil.Val( cgiGet( edtavMesvalidade_Internalname), "."));
         // The year is reduced modulo 100 to two digits: a typed 2027 becomes 27, and a typed 27
         // stays 27.
         AV10SDTCartaoManual.gxTpr_Financeirocartaomanualanovalidade = (short)(NumberUtil.Val( cgiGet( edtavAnovalidade_Internalname), ".")%100);
         // The save fills AV11SDTRetornoTrn, and its Ok flag alone decides which branch follows.
         new complementarfinanceiromanual(context ).execute(  AV10SDTCartaoManual, out  AV11SDTRetornoTrn) ;
         if ( AV11SDTRetornoTrn.gxTpr_Ok )
         {
            // Only the transaction id is passed to the routing; the payment entry id is not.
            AV12SDTRotearPlanoPagamento.gxTpr_Transacaoid = AV8TransacaoId;
            new rotearplanopagamento(context ).execute(  AV12SDTRotearPlanoPagamento) ;
         }
         else
         {
            // Each error string becomes one message for the gx_msg_list placed at the top of
            // RenderHtmlContent.
            foreach ( string AV13Erro in AV11SDTRetornoTrn.gxTpr_Erros )
            {
               GX_msglist.addItem(AV13Erro);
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
         // The form posts back to GetSelfLink, so the encrypted ids travel with the Confirmar
         // post.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"form-horizontal Form\" action=\""+GetSelfLink( )+"\">") ;
      }

      /// <summary>The messages, the card's fields and the button Confirmar.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_element( context, edtavAutorizacao_Internalname, "Autorização", "col-sm-3 AttributeLabel", 1, true, "");
         // Each field's value is taken from AV10SDTCartaoManual, the structure that E12CM2 fills.
         GxWebStd.gx_single_line_edit( context, edtavAutorizacao_Internalname, AV10SDTCartaoManual.gxTpr_Financeirocartaomanualautorizacao, AV10SDTCartaoManual.gxTpr_Financeirocartaomanualautorizacao, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\ComplementarCartaoManual.htm");
         GxWebStd.gx_label_element( context, edtavNsu_Internalname, "NSU", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavNsu_Internalname, AV10SDTCartaoManual.gxTpr_Financeirocartaomanualnsu, AV10SDTCartaoManual.gxTpr_Financeirocartaomanualnsu, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\ComplementarCartaoManual.htm");
         GxWebStd.gx_label_element( context, edtavCartao_Internalname, "Cartão", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavCartao_Internalname, AV10SDTCartaoManual.gxTpr_Financeirocartaomanualcartao, AV10SDTCartaoManual.gxTpr_Financeirocartaomanualcartao, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\ComplementarCartaoManual.htm");
         GxWebStd.gx_label_element( context, edtavMesvalidade_Internalname, "Mês de validade", "col-sm-3 AttributeLabel", 1, true, "");
         // Month and year are shown as whole numbers through LTrimStr with no decimals and aligned
         // to the end, so an unset month shows "0".
         GxWebStd.gx_single_line_edit( context, edtavMesvalidade_Internalname, StringUtil.LTrimStr( (decimal)(AV10SDTCartaoManual.gxTpr_Financeirocartaomanualmesvalidade), 4, 0), StringUtil.LTrimStr( (decimal)(AV10SDTCartaoManual.gxTpr_Financeirocartaomanualmesvalidade), 4, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\ComplementarCartaoManual.htm");
         GxWebStd.gx_label_element( context, edtavAnovalidade_Internalname, "Ano de validade", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavAnovalidade_Internalname, StringUtil.LTrimStr( (decimal)(AV10SDTCartaoManual.gxTpr_Financeirocartaomanualanovalidade), 4, 0), StringUtil.LTrimStr( (decimal)(AV10SDTCartaoManual.gxTpr_Financeirocartaomanualanovalidade), 4, 0), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\ComplementarCartaoManual.htm");
         // The event string carried by the button, 'DOCONFIRMAR', is the one DispatchEvents
         // compares against _EventName.
         GxWebStd.gx_button_ctrl( context, bttBtnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "ButtonMaterial", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\ComplementarCartaoManual.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      public override void RenderHtmlCloseForm( )
      {
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// The page declares no Enter event, so it confirms only through the button's named event.
      /// </summary>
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
         // The key is the GX_SESSION_ID cookie decrypted with the server key. The link text is the
         // program name followed by both ids, written with up to 18 digits and separated by a
         // comma, plus a 6-character checksum, and the whole is encrypted with that key.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.complementarcartaomanual.aspx"+GXUtil.UrlEncode(StringUtil.LTrimStr(AV8TransacaoId,18,0)) + "," + GXUtil.UrlEncode(StringUtil.LTrimStr(AV9FinanceiroId,18,0));
         return formatLink("frentecaixa.complementarcartaomanual.aspx") + "?" + UriEncrypt64(GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.ComplementarCartaoManual" ;
      }

      public override string GetPgmdesc( )
      {
         return "Complementar Cartão Manual" ;
      }

      public override void cleanup( )
      {
         // Connections are closed only when this page created the context itself.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      public override void initialize( )
      {
         Form = new GXWebForm();
         Form.Caption = "Cartão manual";
         AV10SDTCartaoManual = new SdtSDTCartaoManual(context);
         AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         AV12SDTRotearPlanoPagamento = new SdtSDTRotearPlanoPagamento(context);
         // These internal names are the HTML ids of the controls. cgiGet reads the posted values
         // under the same names, so rendering and reading must keep them equal.
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         edtavAutorizacao_Internalname = "vAUTORIZACAO";
         edtavNsu_Internalname = "vNSU";
         edtavCartao_Internalname = "vCARTAO";
         edtavMesvalidade_Internalname = "vMESVALIDADE";
         edtavAnovalidade_Internalname = "vANOVALIDADE";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
         // GXKey and GXEncryptionTmp hold nothing until GetSelfLink builds the link.
         GXKey = "";
         GXEncryptionTmp = "";
      }

      /// <summary>
      /// Flag set once the link parameters have been read in PACM2.
      /// </summary>
      private short nDonePA ;
      private short nGotPars ;
      /// <summary>
      /// Transaction id, set by execute or by PACM2 and reused in E12CM2 and GetSelfLink.
      /// </summary>
      private long AV8TransacaoId ;
      private long AV9FinanceiroId ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string divLayoutmaintable_Internalname ;
      private string edtavAutorizacao_Internalname ;
      private string edtavNsu_Internalname ;
      private string edtavCartao_Internalname ;
      private string edtavMesvalidade_Internalname ;
      private string edtavAnovalidade_Internalname ;
      private string bttBtnconfirmar_Internalname ;
      private GXWebForm Form ;
      /// <summary>
      /// Holds the typed card data: E12CM2 fills it from the post, and the render methods display
      /// it.
      /// </summary>
      private SdtSDTCartaoManual AV10SDTCartaoManual ;
      /// <summary>
      /// Result of the save; its Erros list feeds the message list when Ok is false.
      /// </summary>
      private SdtSDTRetornoTrn AV11SDTRetornoTrn ;
      private SdtSDTRotearPlanoPagamento AV12SDTRotearPlanoPagamento ;
      private IGxDataStore dsDefault ;
   }
}
