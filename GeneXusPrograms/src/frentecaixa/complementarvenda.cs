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
   /// The complements of a sale (frentecaixa.complementarvenda.aspx, with the sale's document,
   /// encrypted with the session's key as the payment page, meiopagamento, links to it with F4),
   /// which the first commit lacks: the buyer's CPF/CNPJ, the manual invoice number, the e-mails,
   /// the document's action and notes, the sale type while the sale has none, and, for a document
   /// with a carrier, its freight, read from the document (dpobterdocumento). Confirmar saves them
   /// through adicionarcomplementosvenda and goes back to the payment page, or shows its errors;
   /// Voltar goes back unsaved.
   /// </summary>
   public class complementarvenda : GXDataArea, IRequiresSessionState
   {
      public complementarvenda( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("PosDS", true);
      }

      public complementarvenda( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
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
         AV8DocumentoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         /* Execute Start event if defined. */
         E11CV2 ();
         return 0 ;
      }

      /// <summary>The fields posted, then the button pressed: Confirmar or Voltar.</summary>
      public override void DispatchEvents( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
         {
            return  ;
         }
         AV9SDTComplementosVenda.gxTpr_Documentoparticipantedocumento = cgiGet( edtavDocumentoparticipantedocumento_Internalname);
         AV9SDTComplementosVenda.gxTpr_Documentonotamanual = (int)(NumberUtil.Val( cgiGet( edtavDocumentonotamanual_Internalname), "."));
         AV9SDTComplementosVenda.gxTpr_Documentoemails = cgiGet( edtavDocumentoemails_Internalname);
         AV9SDTComplementosVenda.gxTpr_Documentoacaodocumento = cmbavDocumentoacaodocumento.getValidValue(cgiGet( cmbavDocumentoacaodocumento_Internalname));
         AV9SDTComplementosVenda.gxTpr_Documentoobservacao = cgiGet( edtavDocumentoobservacao_Internalname);
         if ( cmbavDocumentotransacaotipovenda_Visible != 0 )
         {
            AV9SDTComplementosVenda.gxTpr_Documentotransacaotipovenda = (short)(NumberUtil.Val( cgiGet( cmbavDocumentotransacaotipovenda_Internalname), "."));
         }
         if ( divFrete_Visible != 0 )
         {
            AV9SDTComplementosVenda.gxTpr_Documentomodalidadefrete = (short)(NumberUtil.Val( cmbavDocumentomodalidadefrete.getValidValue(cgiGet( cmbavDocumentomodalidadefrete_Internalname)), "."));
            AV9SDTComplementosVenda.gxTpr_Documentoquantidadevolumes = (int)(NumberUtil.Val( cgiGet( edtavDocumentoquantidadevolumes_Internalname), "."));
            AV9SDTComplementosVenda.gxTpr_Documentopesobruto = NumberUtil.Val( cgiGet( edtavDocumentopesobruto_Internalname), ".");
            AV9SDTComplementosVenda.gxTpr_Documentopesoliquido = NumberUtil.Val( cgiGet( edtavDocumentopesoliquido_Internalname), ".");
            AV9SDTComplementosVenda.gxTpr_Documentovalorfrete = NumberUtil.Val( cgiGet( edtavDocumentovalorfrete_Internalname), ".");
            AV9SDTComplementosVenda.gxTpr_Documentovalorseguro = NumberUtil.Val( cgiGet( edtavDocumentovalorseguro_Internalname), ".");
         }
         if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 )
         {
            E12CV2 ();
         }
         else if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOVOLTAR'.") == 0 )
         {
            E13CV2 ();
         }
      }

      /// <summary>
      /// Start event: the complements as the document holds them; the sale type only while the
      /// sale has none, the freight only for a document with a carrier.
      /// </summary>
      protected void E11CV2( )
      {
         /* Start Routine */
         AV10SDTDocumento = new dpobterdocumento(context).executeUdp( AV8DocumentoId);
         if ( 0 == AV10SDTDocumento.gxTpr_Documentoid )
         {
            GX_msglist.addItem(StringUtil.Format( "Documento fiscal de venda %1 não encontrado.", StringUtil.LTrimStr( (decimal)(AV8DocumentoId), 18, 0), "", "", "", "", "", "", "", ""));
         }
         AV9SDTComplementosVenda.gxTpr_Documentoid = AV8DocumentoId;
         AV9SDTComplementosVenda.gxTpr_Documentoparticipantedocumento = AV10SDTDocumento.gxTpr_Documentoparticipantedocumento;
         AV9SDTComplementosVenda.gxTpr_Documentonotamanual = AV10SDTDocumento.gxTpr_Documentonotamanual;
         AV9SDTComplementosVenda.gxTpr_Documentoemails = AV10SDTDocumento.gxTpr_Documentoemails;
         AV9SDTComplementosVenda.gxTpr_Documentoacaodocumento = AV10SDTDocumento.gxTpr_Documentoacaodocumento;
         AV9SDTComplementosVenda.gxTpr_Documentoobservacao = AV10SDTDocumento.gxTpr_Documentoobservacao;
         AV9SDTComplementosVenda.gxTpr_Documentotransacaotipovenda = AV10SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaotipovenda;
         AV9SDTComplementosVenda.gxTpr_Documentomodalidadefrete = AV10SDTDocumento.gxTpr_Documentomodalidadefrete;
         AV9SDTComplementosVenda.gxTpr_Documentoquantidadevolumes = AV10SDTDocumento.gxTpr_Documentoquantidadevolumes;
         AV9SDTComplementosVenda.gxTpr_Documentopesobruto = AV10SDTDocumento.gxTpr_Documentopesobruto;
         AV9SDTComplementosVenda.gxTpr_Documentopesoliquido = AV10SDTDocumento.gxTpr_Documentopesoliquido;
         AV9SDTComplementosVenda.gxTpr_Documentovalorfrete = AV10SDTDocumento.gxTpr_Documentovalorfrete;
         AV9SDTComplementosVenda.gxTpr_Documentovalorseguro = AV10SDTDocumento.gxTpr_Documentovalorseguro;
         cmbavDocumentotransacaotipovenda_Visible = ((0==AV10SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaotipovenda) ? 1 : 0);
         divFrete_Visible = ((0==AV10SDTDocumento.gxTpr_Transportadoraid) ? 0 : 1);
         lblTransportadora_Caption = AV10SDTDocumento.gxTpr_Transportadoranome;
      }

      /// <summary>'DOCONFIRMAR': the complements saved, and back to the payment of the sale.</summary>
      protected void E12CV2( )
      {
         /* 'DoConfirmar' Routine */
         AV11SDTRetornoTrn = new adicionarcomplementosvenda(context).executeUdp( AV9SDTComplementosVenda);
         if ( AV11SDTRetornoTrn.gxTpr_Ok )
         {
            E13CV2 ();
         }
         else
         {
            AV13GXV1 = 1;
            while ( AV13GXV1 <= AV11SDTRetornoTrn.gxTpr_Erros.Count )
            {
               GX_msglist.addItem((string)(AV11SDTRetornoTrn.gxTpr_Erros.Item(AV13GXV1)));
               AV13GXV1 = (int)(AV13GXV1+1);
            }
         }
      }

      /// <summary>'DOVOLTAR': back to the payment means of the sale.</summary>
      protected void E13CV2( )
      {
         /* 'DoVoltar' Routine */
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.meiopagamento.aspx"+UrlEncode(StringUtil.LTrimStr(AV8DocumentoId,18,0));
         CallWebObject(formatLink("frentecaixa.meiopagamento.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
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

      /// <summary>The messages, the complements' fields, the freight's and the buttons.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         Campo( edtavDocumentoparticipantedocumento_Internalname, "CPF/CNPJ", AV9SDTComplementosVenda.gxTpr_Documentoparticipantedocumento, 20);
         Campo( edtavDocumentonotamanual_Internalname, "Nota manual", StringUtil.LTrimStr( (decimal)(AV9SDTComplementosVenda.gxTpr_Documentonotamanual), 9, 0), 9);
         Campo( edtavDocumentoemails_Internalname, "E-mails", AV9SDTComplementosVenda.gxTpr_Documentoemails, 80);
         GxWebStd.gx_label_element( context, cmbavDocumentoacaodocumento_Internalname, "Ação do documento", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbavDocumentoacaodocumento, cmbavDocumentoacaodocumento_Internalname, StringUtil.RTrim( AV9SDTComplementosVenda.gxTpr_Documentoacaodocumento), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\ComplementarVenda.htm");
         GxWebStd.gx_label_element( context, cmbavDocumentotransacaotipovenda_Internalname, "Tipo de venda", "col-sm-3 AttributeLabel", cmbavDocumentotransacaotipovenda_Visible, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbavDocumentotransacaotipovenda, cmbavDocumentotransacaotipovenda_Internalname, StringUtil.LTrimStr( (decimal)(AV9SDTComplementosVenda.gxTpr_Documentotransacaotipovenda), 1, 0), 1, "", 0, "", "int", "", cmbavDocumentotransacaotipovenda_Visible, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\ComplementarVenda.htm");
         GxWebStd.gx_label_element( context, edtavDocumentoobservacao_Internalname, "Observação", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_html_textarea( context, edtavDocumentoobservacao_Internalname, AV9SDTComplementosVenda.gxTpr_Documentoobservacao, "", "", 0, 1, 1, 0, 80, "chr", 4, "row", 0, "", "Attribute", "", "", "500", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_FrenteCaixa\\ComplementarVenda.htm");
         if ( divFrete_Visible != 0 )
         {
            GxWebStd.gx_div_start( context, divFrete_Internalname, divFrete_Visible, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_label_ctrl( context, lblTransportadora_Internalname, lblTransportadora_Caption, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\ComplementarVenda.htm");
            GxWebStd.gx_label_element( context, cmbavDocumentomodalidadefrete_Internalname, "Modalidade do frete", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDocumentomodalidadefrete, cmbavDocumentomodalidadefrete_Internalname, StringUtil.LTrimStr( (decimal)(AV9SDTComplementosVenda.gxTpr_Documentomodalidadefrete), 1, 0), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, 0, "HLP_FrenteCaixa\\ComplementarVenda.htm");
            Campo( edtavDocumentoquantidadevolumes_Internalname, "Volumes", StringUtil.LTrimStr( (decimal)(AV9SDTComplementosVenda.gxTpr_Documentoquantidadevolumes), 9, 0), 9);
            Campo( edtavDocumentopesobruto_Internalname, "Peso bruto", StringUtil.LTrimStr( AV9SDTComplementosVenda.gxTpr_Documentopesobruto, 15, 3), 15);
            Campo( edtavDocumentopesoliquido_Internalname, "Peso líquido", StringUtil.LTrimStr( AV9SDTComplementosVenda.gxTpr_Documentopesoliquido, 15, 3), 15);
            Campo( edtavDocumentovalorfrete_Internalname, "Valor do frete", StringUtil.LTrimStr( AV9SDTComplementosVenda.gxTpr_Documentovalorfrete, 15, 2), 15);
            Campo( edtavDocumentovalorseguro_Internalname, "Valor do seguro", StringUtil.LTrimStr( AV9SDTComplementosVenda.gxTpr_Documentovalorseguro, 15, 2), 15);
            GxWebStd.gx_div_end( context, "start", "top", "div");
         }
         GxWebStd.gx_button_ctrl( context, bttBtnvoltar_Internalname, "", "Voltar", "", 0, "Voltar", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOVOLTAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\ComplementarVenda.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\ComplementarVenda.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      /// <summary>A field of one line with its label.</summary>
      protected void Campo( string internalName, string label, string value, int length )
      {
         GxWebStd.gx_label_element( context, internalName, label, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, internalName, value, value, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", length, "chr", 1, "row", length, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\ComplementarVenda.htm");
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
         return formatLink("frentecaixa.complementarvenda.aspx")+((StringUtil.StrCmp(context.HttpContext?.Request.Url.Query ?? "", "")==0) ? "" : context.HttpContext.Request.Url.Query) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.ComplementarVenda" ;
      }

      public override string GetPgmdesc( )
      {
         return "Complementar Venda" ;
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
         Form.Caption = "Complementos da venda";
         AV9SDTComplementosVenda = new SdtSDTComplementosVenda(context);
         AV10SDTDocumento = new SdtSDTDocumento(context);
         AV11SDTRetornoTrn = new SdtSDTRetornoTrn(context);
         GXKey = "";
         GXEncryptionTmp = "";
         lblTransportadora_Caption = "";
         cmbavDocumentoacaodocumento = new GXCombobox();
         cmbavDocumentoacaodocumento.addItem("1", "Impressão", 0);
         cmbavDocumentoacaodocumento.addItem("2", "e-Mail", 0);
         cmbavDocumentoacaodocumento.addItem("9", "Ambos", 0);
         cmbavDocumentotransacaotipovenda = new GXCombobox();
         cmbavDocumentotransacaotipovenda.addItem("0", "", 0);
         for ( short i = 1 ; i <= 7 ; i++ )
         {
            cmbavDocumentotransacaotipovenda.addItem(StringUtil.LTrimStr( (decimal)(i), 1, 0), gxdomaintipovenda.getDescription(context, i), 0);
         }
         cmbavDocumentomodalidadefrete = new GXCombobox();
         cmbavDocumentomodalidadefrete.addItem("0", "Emitente", 0);
         cmbavDocumentomodalidadefrete.addItem("1", "Destinatario", 0);
         cmbavDocumentomodalidadefrete.addItem("2", "Terceiros", 0);
         cmbavDocumentomodalidadefrete.addItem("3", "Transporte Próprio por conta do Remetente", 0);
         cmbavDocumentomodalidadefrete.addItem("4", "Transporte Próprio por conta do Destinatário", 0);
         cmbavDocumentomodalidadefrete.addItem("9", "Sem Frete", 0);
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divFrete_Internalname = "FRETE";
         lblTransportadora_Internalname = "TRANSPORTADORA";
         edtavDocumentoparticipantedocumento_Internalname = "vDOCUMENTOPARTICIPANTEDOCUMENTO";
         edtavDocumentonotamanual_Internalname = "vDOCUMENTONOTAMANUAL";
         edtavDocumentoemails_Internalname = "vDOCUMENTOEMAILS";
         cmbavDocumentoacaodocumento_Internalname = "vDOCUMENTOACAODOCUMENTO";
         cmbavDocumentotransacaotipovenda_Internalname = "vDOCUMENTOTRANSACAOTIPOVENDA";
         edtavDocumentoobservacao_Internalname = "vDOCUMENTOOBSERVACAO";
         cmbavDocumentomodalidadefrete_Internalname = "vDOCUMENTOMODALIDADEFRETE";
         edtavDocumentoquantidadevolumes_Internalname = "vDOCUMENTOQUANTIDADEVOLUMES";
         edtavDocumentopesobruto_Internalname = "vDOCUMENTOPESOBRUTO";
         edtavDocumentopesoliquido_Internalname = "vDOCUMENTOPESOLIQUIDO";
         edtavDocumentovalorfrete_Internalname = "vDOCUMENTOVALORFRETE";
         edtavDocumentovalorseguro_Internalname = "vDOCUMENTOVALORSEGURO";
         bttBtnvoltar_Internalname = "BTNVOLTAR";
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
      }

      private int AV13GXV1 ;
      private int cmbavDocumentotransacaotipovenda_Visible ;
      private int divFrete_Visible ;
      private long AV8DocumentoId ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string lblTransportadora_Caption ;
      private string divLayoutmaintable_Internalname ;
      private string divFrete_Internalname ;
      private string lblTransportadora_Internalname ;
      private string edtavDocumentoparticipantedocumento_Internalname ;
      private string edtavDocumentonotamanual_Internalname ;
      private string edtavDocumentoemails_Internalname ;
      private string cmbavDocumentoacaodocumento_Internalname ;
      private string cmbavDocumentotransacaotipovenda_Internalname ;
      private string edtavDocumentoobservacao_Internalname ;
      private string cmbavDocumentomodalidadefrete_Internalname ;
      private string edtavDocumentoquantidadevolumes_Internalname ;
      private string edtavDocumentopesobruto_Internalname ;
      private string edtavDocumentopesoliquido_Internalname ;
      private string edtavDocumentovalorfrete_Internalname ;
      private string edtavDocumentovalorseguro_Internalname ;
      private string bttBtnvoltar_Internalname ;
      private string bttBtnconfirmar_Internalname ;
      private GXCombobox cmbavDocumentoacaodocumento ;
      private GXCombobox cmbavDocumentotransacaotipovenda ;
      private GXCombobox cmbavDocumentomodalidadefrete ;
      private GXWebForm Form ;
      private SdtSDTComplementosVenda AV9SDTComplementosVenda ;
      private SdtSDTDocumento AV10SDTDocumento ;
      private SdtSDTRetornoTrn AV11SDTRetornoTrn ;
      private IGxDataStore dsDefault ;
   }
}
