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
   /// The items sold in the document of a bill (frentecaixa.detalharnotarecebimento.aspx?
   /// ParticipanteId,DocumentoChave, encrypted with the session's key as selecionarrecebimentos'
   /// Detalhes da nota links to it once the back office has items for the document), which the first
   /// commit lacks, written from that caller: the customer and the document's key, and the items
   /// that the back office answers for that key (executarcommerceapi_consultaitensvendidos, with the
   /// parameter "str_Chave" as the caller sends it), one a line, or its errors; Voltar goes back to
   /// the customer's bills.
   /// </summary>
   public class detalharnotarecebimento : GXDataArea, IRequiresSessionState
   {
      public detalharnotarecebimento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public detalharnotarecebimento( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ParticipanteId ,
                           string aP1_DocumentoChave )
      {
         this.AV7ParticipanteId = aP0_ParticipanteId;
         this.AV8DocumentoChave = aP1_DocumentoChave;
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

      /// <summary>The two parameters of the link, in their caller's order.</summary>
      public override short ExecuteStartEvent( )
      {
         AV7ParticipanteId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         AV8DocumentoChave = GetNextPar( );
         /* Execute Start event if defined. */
         E11DN2 ();
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOVOLTAR'.") == 0 ) )
         {
            E12DN2 ();
         }
      }

      /// <summary>Start event: the customer, and the items sold in the document asked of the back office.</summary>
      protected void E11DN2( )
      {
         /* Start Routine */
         new dpobterparticipante(context ).execute(  AV7ParticipanteId, out  AV9SDTParticipante) ;
         AV10Parametros.Clear();
         new GeneXus.Programs.api.commerce.adicionarparametro(context ).execute(  "str_Chave",  AV8DocumentoChave, ref  AV10Parametros) ;
         new GeneXus.Programs.api.commerce.executarcommerceapi_consultaitensvendidos(context ).execute(  AV10Parametros, out  AV11SDTRetornoConsultaItensVendidos) ;
         if ( ! AV11SDTRetornoConsultaItensVendidos.gxTpr_Ok )
         {
            foreach ( string AV12Mensagem in AV11SDTRetornoConsultaItensVendidos.gxTpr_Erros )
            {
               GX_msglist.addItem(AV12Mensagem);
            }
         }
      }

      /// <summary>'DOVOLTAR': back to the customer's bills, which read them again for this page's return.</summary>
      protected void E12DN2( )
      {
         /* 'DoVoltar' Routine */
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         GXEncryptionTmp = "frentecaixa.selecionarrecebimentos.aspx"+UrlEncode(StringUtil.LTrimStr(AV7ParticipanteId,18,0)) + "," + UrlEncode(StringUtil.RTrim(GetPgmname( )));
         CallWebObject(formatLink("frentecaixa.selecionarrecebimentos.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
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

      /// <summary>The messages, the customer and the document, its items and the button Voltar.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_ctrl( context, lblTitulo_Internalname, StringUtil.Trim( AV9SDTParticipante.gxTpr_Participanterazaosocial)+" - "+StringUtil.Trim( AV9SDTParticipante.gxTpr_Participantedocumento), "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\DetalharNotaRecebimento.htm");
         GxWebStd.gx_label_ctrl( context, lblDocumento_Internalname, "Documento: "+StringUtil.Trim( AV8DocumentoChave), "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\DetalharNotaRecebimento.htm");
         GxWebStd.gx_table_start( context, subGriditens_Internalname, subGriditens_Internalname, "", "GridNoBorder WorkWith", 0, "", "", 1, 2, "", "", "", 0);
         context.WriteHtmlTextNl( "<tr><th>Itens vendidos</th></tr>") ;
         foreach ( string AV13Item in AV11SDTRetornoConsultaItensVendidos.gxTpr_Livre )
         {
            context.WriteHtmlText( "<tr><td>") ;
            context.SendWebValue( AV13Item) ;
            context.WriteHtmlTextNl( "</td></tr>") ;
         }
         context.WriteHtmlTextNl( "</table>") ;
         GxWebStd.gx_button_ctrl( context, bttBtnvoltar_Internalname, "", "Voltar", "", 0, "Voltar", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOVOLTAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\DetalharNotaRecebimento.htm");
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
         return formatLink("frentecaixa.detalharnotarecebimento.aspx")+((StringUtil.StrCmp(context.HttpContext?.Request.Url.Query ?? "", "")==0) ? "" : context.HttpContext.Request.Url.Query) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.DetalharNotaRecebimento" ;
      }

      public override string GetPgmdesc( )
      {
         return "Detalhar Nota do Recebimento" ;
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
         Form.Caption = "Detalhar Nota do Recebimento";
         AV8DocumentoChave = "";
         AV9SDTParticipante = new SdtSDTParticipante(context);
         AV10Parametros = new GXBaseCollection<SdtSDTParametro>( context, "SDTParametro", "GardaRex");
         AV11SDTRetornoConsultaItensVendidos = new GeneXus.Programs.api.commerce.SdtSDTRetornoConsultaItensVendidos(context);
         GXKey = "";
         GXEncryptionTmp = "";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         lblTitulo_Internalname = "TITULO";
         lblDocumento_Internalname = "DOCUMENTO";
         subGriditens_Internalname = "GRIDITENS";
         bttBtnvoltar_Internalname = "BTNVOLTAR";
      }

      private long AV7ParticipanteId ;
      private string AV8DocumentoChave ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string divLayoutmaintable_Internalname ;
      private string lblTitulo_Internalname ;
      private string lblDocumento_Internalname ;
      private string subGriditens_Internalname ;
      private string bttBtnvoltar_Internalname ;
      private GXWebForm Form ;
      private SdtSDTParticipante AV9SDTParticipante ;
      private GXBaseCollection<SdtSDTParametro> AV10Parametros ;
      private GeneXus.Programs.api.commerce.SdtSDTRetornoConsultaItensVendidos AV11SDTRetornoConsultaItensVendidos ;
      private IGxDataStore dsDefault ;
   }
}
