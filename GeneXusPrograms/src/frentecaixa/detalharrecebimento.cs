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
   /// The details of the bills chosen for a receipt (frentecaixa.detalharrecebimento.aspx?
   /// ParticipanteId, encrypted with the session's key as selecionarrecebimentos' Detalhes links to
   /// it), which the first commit lacks, written from that caller: the link carries only the
   /// customer, the bills chosen being kept on their rows (definirrecebimentosselecionados). It shows
   /// the customer and each open bill chosen (dpobterparcelasareceberselecionadas) with its due date,
   /// document, note and amounts; Voltar goes back to the customer's bills.
   /// </summary>
   public class detalharrecebimento : GXDataArea, IRequiresSessionState
   {
      public detalharrecebimento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("FrenteCaixa", true);
      }

      public detalharrecebimento( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ParticipanteId )
      {
         this.AV7ParticipanteId = aP0_ParticipanteId;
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
         AV7ParticipanteId = (long)(NumberUtil.Val( GetNextPar( ), "."));
         /* Execute Start event if defined. */
         E11DR2 ();
         return 0 ;
      }

      public override void DispatchEvents( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "E'DOVOLTAR'.") == 0 ) )
         {
            E12DR2 ();
         }
      }

      /// <summary>Start event: the customer and his open bills chosen.</summary>
      protected void E11DR2( )
      {
         /* Start Routine */
         new dpobterparticipante(context ).execute(  AV7ParticipanteId, out  AV8SDTParticipante) ;
         new dpobterparcelasareceberselecionadas(context ).execute(  AV7ParticipanteId,  "A", out  AV9ParcelasAReceber) ;
      }

      /// <summary>'DOVOLTAR': back to the customer's bills, which read them again for this page's return.</summary>
      protected void E12DR2( )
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

      /// <summary>The customer, the grid of the bills chosen and the button Voltar.</summary>
      public override void RenderHtmlContent( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
         GxWebStd.gx_label_ctrl( context, lblTitulo_Internalname, StringUtil.Trim( AV8SDTParticipante.gxTpr_Participanterazaosocial)+" - "+StringUtil.Trim( AV8SDTParticipante.gxTpr_Participantedocumento), "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\DetalharRecebimento.htm");
         GxWebStd.gx_table_start( context, subGridparcelas_Internalname, subGridparcelas_Internalname, "", "GridNoBorder WorkWith", 0, "", "", 1, 2, "", "", "", 0);
         context.WriteHtmlTextNl( "<tr><th>Vencimento</th><th>Documento</th><th>Observação</th><th>Original</th><th>Multa</th><th>Juros</th><th>Desconto</th><th>Atualizado</th><th>Recebido</th><th>Saldo devedor</th></tr>") ;
         foreach ( SdtSDTParcelasAReceber AV10ParcelaAReceber in AV9ParcelasAReceber )
         {
            context.WriteHtmlText( "<tr><td>") ;
            context.SendWebValue( context.localUtil.Format( AV10ParcelaAReceber.gxTpr_Parcelasarecebervencimento, "99/99/9999")) ;
            context.WriteHtmlText( "</td><td>") ;
            context.SendWebValue( AV10ParcelaAReceber.gxTpr_Parcelasareceberdocumento+" "+AV10ParcelaAReceber.gxTpr_Parcelasareceberparcela) ;
            context.WriteHtmlText( "</td><td>") ;
            context.SendWebValue( AV10ParcelaAReceber.gxTpr_Parcelasareceberobservacao) ;
            SendValor( AV10ParcelaAReceber.gxTpr_Parcelasarecebervalororiginal);
            SendValor( AV10ParcelaAReceber.gxTpr_Parcelasarecebermultaoriginal);
            SendValor( AV10ParcelaAReceber.gxTpr_Parcelasareceberjurosoriginal);
            SendValor( AV10ParcelaAReceber.gxTpr_Parcelasareceberdescontooriginal);
            SendValor( AV10ParcelaAReceber.gxTpr_Parcelasareceberatualizado);
            SendValor( AV10ParcelaAReceber.gxTpr_Parcelasarecebervalorrecebido);
            SendValor( AV10ParcelaAReceber.gxTpr_Parcelasarecebersaldodevedor);
            context.WriteHtmlTextNl( "</td></tr>") ;
         }
         context.WriteHtmlTextNl( "</table>") ;
         GxWebStd.gx_button_ctrl( context, bttBtnvoltar_Internalname, "", "Voltar", "", 0, "Voltar", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOVOLTAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\DetalharRecebimento.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      /// <summary>A cell of an amount, after the cell before it.</summary>
      void SendValor( decimal valor )
      {
         context.WriteHtmlText( "</td><td>") ;
         context.SendWebValue( StringUtil.LTrim( StringUtil.NToC( valor, 14, 2, ",", ""))) ;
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
         return formatLink("frentecaixa.detalharrecebimento.aspx")+((StringUtil.StrCmp(context.HttpContext?.Request.Url.Query ?? "", "")==0) ? "" : context.HttpContext.Request.Url.Query) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.DetalharRecebimento" ;
      }

      public override string GetPgmdesc( )
      {
         return "Detalhar Recebimento" ;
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
         Form.Caption = "Detalhar Recebimento";
         AV8SDTParticipante = new SdtSDTParticipante(context);
         AV9ParcelasAReceber = new GXBaseCollection<SdtSDTParcelasAReceber>( context, "SDTParcelasAReceber", "GardaRex");
         GXKey = "";
         GXEncryptionTmp = "";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         lblTitulo_Internalname = "TITULO";
         subGridparcelas_Internalname = "GRIDPARCELAS";
         bttBtnvoltar_Internalname = "BTNVOLTAR";
      }

      private long AV7ParticipanteId ;
      private string GXKey ;
      private string GXEncryptionTmp ;
      private string divLayoutmaintable_Internalname ;
      private string lblTitulo_Internalname ;
      private string subGridparcelas_Internalname ;
      private string bttBtnvoltar_Internalname ;
      private GXWebForm Form ;
      private SdtSDTParticipante AV8SDTParticipante ;
      private GXBaseCollection<SdtSDTParcelasAReceber> AV9ParcelasAReceber ;
      private IGxDataStore dsDefault ;
   }
}
