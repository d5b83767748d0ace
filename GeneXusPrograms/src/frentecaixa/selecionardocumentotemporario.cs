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
   /// The selection of a document kept aside (frentecaixa.selecionardocumentotemporario.aspx, no
   /// parameters), to which the sale screen (checkout) goes when its DAV button has loaded more
   /// than one pre-sale into the session (obterdavs, "PoS.SK.DAVs"), and which the first commit
   /// lacks. It lists them (obterselecaodocumentostemporarios) narrowed by the text searched;
   /// Selecionar takes the one whose number is typed to the choice of its items
   /// (frentecaixa.selecionaritens.aspx, with its transaction encrypted with the session's key, as
   /// checkout opens it for a single pre-sale), which brings them into the sale; Voltar goes back
   /// to the sale screen.
   /// </summary>
   public class selecionardocumentotemporario : GXDataArea, IRequiresSessionState
   {
      public selecionardocumentotemporario( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("PosDS", true);
      }

      public selecionardocumentotemporario( IGxContext context )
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
         return 0 ;
      }

      /// <summary>The search text and number typed, then the button pressed; the list read with the text.</summary>
      public override void DispatchEvents( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV8SDTFiltrosDocumentosTemporarios.gxTpr_Filtro = cgiGet( edtavFiltro_Internalname);
            AV10TmpTransacaoId = (long)(NumberUtil.Val( cgiGet( edtavTmptransacaoid_Internalname), "."));
            if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOSELECIONAR'.") == 0 )
            {
               E12ST2 ();
            }
            else if ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOVOLTAR'.") == 0 )
            {
               CallWebObject(formatLink("frentecaixa.checkout.aspx") );
               context.wjLocDisableFrm = 1;
            }
         }
         AV9SDTSelecionarDocumentoTemporario = new obterselecaodocumentostemporarios(context).executeUdp( AV8SDTFiltrosDocumentosTemporarios);
      }

      /// <summary>'DOSELECIONAR': the document of the number typed, to the choice of its items.</summary>
      protected void E12ST2( )
      {
         /* 'DoSelecionar' Routine */
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // No number typed is no pre-sale (-1), as an unknown number: the items page would read 0
         // as the session's first pre-sale.
         GXEncryptionTmp = "frentecaixa.selecionaritens.aspx"+UrlEncode(StringUtil.LTrimStr(((0==AV10TmpTransacaoId) ? -1 : AV10TmpTransacaoId),18,0));
         CallWebObject(formatLink("frentecaixa.selecionaritens.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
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

      /// <summary>
      /// The messages, the search text, the grid of documents (number, date, customer as the list
      /// builds it in HTML, salespeople, value), the number to take and the buttons.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_element( context, edtavFiltro_Internalname, "Filtro", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavFiltro_Internalname, AV8SDTFiltrosDocumentosTemporarios.gxTpr_Filtro, AV8SDTFiltrosDocumentosTemporarios.gxTpr_Filtro, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 255, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\SelecionarDocumentoTemporario.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnbuscar_Internalname, "", "Buscar", "", 0, "Buscar", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarDocumentoTemporario.htm");
         GxWebStd.gx_table_start( context, subGriddocumentos_Internalname, subGriddocumentos_Internalname, "", "GridNoBorder WorkWithSelection WorkWith", 0, "", "", 1, 2, "", "", "", 0);
         context.WriteHtmlTextNl( "<tr><th>Número</th><th>Data</th><th>Cliente</th><th>Vendedores</th><th>Valor</th></tr>") ;
         foreach ( SdtSDTSelecionarDocumentoTemporario_Documento AV11Documento in AV9SDTSelecionarDocumentoTemporario )
         {
            context.WriteHtmlText( "<tr><td>") ;
            context.SendWebValue( StringUtil.LTrimStr( (decimal)(AV11Documento.gxTpr_Tmptransacaoid), 18, 0)) ;
            context.WriteHtmlText( "</td><td>") ;
            context.SendWebValue( context.localUtil.TToC( AV11Documento.gxTpr_Tmpdocumentodatahora, 10, 5, 0, 3, "/", ":", " ")) ;
            context.WriteHtmlText( "</td><td>"+AV11Documento.gxTpr_Tmpdocumentoparticipante+"</td><td>") ;
            context.SendWebValue( AV11Documento.gxTpr_Tmpdocumentovendedores) ;
            context.WriteHtmlText( "</td><td>") ;
            context.SendWebValue( StringUtil.LTrimStr( AV11Documento.gxTpr_Tmpdocumentovalor, 15, 2)) ;
            context.WriteHtmlTextNl( "</td></tr>") ;
         }
         context.WriteHtmlTextNl( "</table>") ;
         GxWebStd.gx_label_element( context, edtavTmptransacaoid_Internalname, "Documento", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavTmptransacaoid_Internalname, ((0==AV10TmpTransacaoId) ? "" : StringUtil.LTrimStr( (decimal)(AV10TmpTransacaoId), 18, 0)), "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\SelecionarDocumentoTemporario.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnvoltar_Internalname, "", "Voltar", "", 0, "Voltar", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOVOLTAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarDocumentoTemporario.htm");
         GxWebStd.gx_button_ctrl( context, bttBtnselecionar_Internalname, "", "Selecionar", "", 0, "Selecionar", "", "", "BtnEnter", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOSELECIONAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarDocumentoTemporario.htm");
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
         return formatLink("frentecaixa.selecionardocumentotemporario.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarDocumentoTemporario" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecionar Documento Temporário" ;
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
         Form.Caption = "Selecionar DAV";
         AV8SDTFiltrosDocumentosTemporarios = new SdtSDTFiltrosDocumentosTemporarios(context);
         AV9SDTSelecionarDocumentoTemporario = new GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento>( context, "Documento", "MivinoPoS");
         GXKey = "";
         GXEncryptionTmp = "";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         edtavFiltro_Internalname = "vFILTRO";
         bttBtnbuscar_Internalname = "BTNBUSCAR";
         subGriddocumentos_Internalname = "GRIDDOCUMENTOS";
         edtavTmptransacaoid_Internalname = "vTMPTRANSACAOID";
         bttBtnvoltar_Internalname = "BTNVOLTAR";
         bttBtnselecionar_Internalname = "BTNSELECIONAR";
      }

      private long AV10TmpTransacaoId ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string divLayoutmaintable_Internalname ;
      private string edtavFiltro_Internalname ;
      private string bttBtnbuscar_Internalname ;
      private string subGriddocumentos_Internalname ;
      private string edtavTmptransacaoid_Internalname ;
      private string bttBtnvoltar_Internalname ;
      private string bttBtnselecionar_Internalname ;
      private GXWebForm Form ;
      private SdtSDTFiltrosDocumentosTemporarios AV8SDTFiltrosDocumentosTemporarios ;
      private GXBaseCollection<SdtSDTSelecionarDocumentoTemporario_Documento> AV9SDTSelecionarDocumentoTemporario ;
      private IGxDataStore dsDefault ;
   }
}
