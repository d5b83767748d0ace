using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The details of a sale item (frentecaixa.detalharitem.aspx?DocumentoId,DocumentoItemId, as the
   /// sale screen opens it for the item chosen, 0 when none is): the item's product, unit price,
   /// quantity, discount, surcharge, total and note. Confirmar saves the quantity, discount,
   /// surcharge and note, with the total they give, through gravardetalhesitem, and goes back to the
   /// sale screen; the errors stay on the page.
   /// </summary>
   public class detalharitem : GXDataArea, IRequiresSessionState
   {
      public detalharitem( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("PosDS", true);
      }

      public detalharitem( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void execute( long aP0_DocumentoId ,
                           short aP1_DocumentoItemId )
      {
         this.AV8DocumentoId = aP0_DocumentoId;
         this.AV9DocumentoItemId = aP1_DocumentoItemId;
         webExecute();
      }

      public override void webExecute( )
      {
         initialize();
         AV8DocumentoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         AV9DocumentoItemId = (short)(NumberUtil.Val( GetNextPar( ), "."));
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         MasterPageObj.webExecute();
         cleanup();
      }

      /// <summary>The item read from the sale's document; a post keeps the values typed.</summary>
      public override short ExecuteStartEvent( )
      {
         if ( 0 == AV9DocumentoItemId )
         {
            GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", "Selecione um item."));
            return 0 ;
         }
         AV10DocumentoItem.Load(AV8DocumentoId, AV9DocumentoItemId);
         if ( ! AV10DocumentoItem.Success() )
         {
            GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", "Item não encontrado."));
            AV9DocumentoItemId = 0;
            return 0 ;
         }
         AV11Quantidade = AV10DocumentoItem.gxTpr_Documentoitemquantidade;
         AV12Desconto = AV10DocumentoItem.gxTpr_Documentoitemdesconto;
         AV13Acrescimo = AV10DocumentoItem.gxTpr_Documentoitemacrescimo;
         AV14Observacao = AV10DocumentoItem.gxTpr_Documentoitemobservacao;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV11Quantidade = context.localUtil.CToN( cgiGet( "vQUANTIDADE"), ",", ".");
            AV12Desconto = context.localUtil.CToN( cgiGet( "vDESCONTO"), ",", ".");
            AV13Acrescimo = context.localUtil.CToN( cgiGet( "vACRESCIMO"), ",", ".");
            AV14Observacao = cgiGet( "vOBSERVACAO");
         }
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOCONFIRMAR'.") == 0 ) && ( AV9DocumentoItemId != 0 ) )
         {
            E11082 ();
         }
      }

      protected void E11082( )
      {
         /* 'DoConfirmar' Routine */
         AV15SDTDetalhesItem = new SdtSDTDetalhesItem(context);
         AV15SDTDetalhesItem.gxTpr_Documentoid = AV8DocumentoId;
         AV15SDTDetalhesItem.gxTpr_Documentoitemid = AV9DocumentoItemId;
         AV15SDTDetalhesItem.gxTpr_Documentoitemquantidade = AV11Quantidade;
         AV15SDTDetalhesItem.gxTpr_Documentoitemdesconto = AV12Desconto;
         AV15SDTDetalhesItem.gxTpr_Documentoitemacrescimo = AV13Acrescimo;
         AV15SDTDetalhesItem.gxTpr_Documentoitemvalortotal = (decimal)(AV11Quantidade*AV10DocumentoItem.gxTpr_Documentoitemvalorunitario-AV12Desconto+AV13Acrescimo);
         AV15SDTDetalhesItem.gxTpr_Documentoitemobservacao = AV14Observacao;
         new GeneXus.Programs.frentecaixa.gravardetalhesitem(context ).execute(  AV15SDTDetalhesItem, out  AV16SDTRetornoTrn) ;
         if ( AV16SDTRetornoTrn.gxTpr_Ok )
         {
            CallWebObject(formatLink("frentecaixa.checkout.aspx") );
            context.wjLocDisableFrm = 1;
         }
         else
         {
            AV17GXV1 = 1;
            while ( AV17GXV1 <= AV16SDTRetornoTrn.gxTpr_Erros.Count )
            {
               GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context).executeUdp( "error", ((string)AV16SDTRetornoTrn.gxTpr_Erros.Item(AV17GXV1))));
               AV17GXV1 = (int)(AV17GXV1+1);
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

      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         if ( 0 == AV9DocumentoItemId )
         {
            return  ;
         }
         context.WriteHtmlText( "<div id=\"PRODUTO\">") ;
         context.SendWebValue( AV10DocumentoItem.gxTpr_Documentoitemproduto) ;
         context.WriteHtmlText( " ") ;
         context.SendWebValue( StringUtil.LTrim( StringUtil.NToC( AV10DocumentoItem.gxTpr_Documentoitemvalorunitario, 15, 2, ",", "."))) ;
         context.WriteHtmlTextNl( "</div>") ;
         Campo( "vQUANTIDADE", "Quantidade", StringUtil.LTrim( StringUtil.NToC( AV11Quantidade, 14, 4, ",", "")));
         Campo( "vDESCONTO", "Desconto", StringUtil.LTrim( StringUtil.NToC( AV12Desconto, 14, 2, ",", "")));
         Campo( "vACRESCIMO", "Acréscimo", StringUtil.LTrim( StringUtil.NToC( AV13Acrescimo, 14, 2, ",", "")));
         context.WriteHtmlText( "<div id=\"TOTAL\">") ;
         context.SendWebValue( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Quantidade*AV10DocumentoItem.gxTpr_Documentoitemvalorunitario-AV12Desconto+AV13Acrescimo), 15, 2, ",", "."))) ;
         context.WriteHtmlTextNl( "</div>") ;
         Campo( "vOBSERVACAO", "Observação", AV14Observacao);
         GxWebStd.gx_button_ctrl( context, "BTNCONFIRMAR", "", "Confirmar", "", 0, "", "", "", "pos-btn btn-color green", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\DetalharItem.htm");
      }

      void Campo( string id ,
                  string titulo ,
                  string valor )
      {
         GxWebStd.gx_label_element( context, id, titulo, "AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, id, valor, valor, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 255, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\DetalharItem.htm");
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
         return formatLink("frentecaixa.detalharitem.aspx") + "?" + UrlEncode(StringUtil.LTrimStr(AV8DocumentoId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV9DocumentoItemId,4,0));
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.DetalharItem" ;
      }

      public override string GetPgmdesc( )
      {
         return "Detalhar item" ;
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
         Form.Caption = "Detalhar item";
         AV10DocumentoItem = new SdtDocumentoItem(context);
         AV14Observacao = "";
         AV16SDTRetornoTrn = new SdtSDTRetornoTrn(context);
      }

      private short AV9DocumentoItemId ;
      private int AV17GXV1 ;
      private long AV8DocumentoId ;
      private decimal AV11Quantidade ;
      private decimal AV12Desconto ;
      private decimal AV13Acrescimo ;
      private string AV14Observacao ;
      private SdtDocumentoItem AV10DocumentoItem ;
      private SdtSDTDetalhesItem AV15SDTDetalhesItem ;
      private SdtSDTRetornoTrn AV16SDTRetornoTrn ;
      private GXWebForm Form ;
   }
}
