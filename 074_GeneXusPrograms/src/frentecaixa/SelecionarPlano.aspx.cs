/*
 * Renders the closing part of the plan-selection web form and exposes the page's identity to the
 * GeneXus web runtime. RenderHtmlCloseForm first calls SendCloseFormHiddens, which writes the
 * page's variables and structured data into the response, then emits the framework's security and
 * state fields, closes the form and adds scripts. RenderHtmlContent and DispatchEvents pass
 * control to WE242 and EVT242. GetSelfLink rebuilds the page URL from AV7DocumentoId and
 * AV11MeioId, encrypted with a key taken from the session cookie.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Http.Server;
namespace GeneXus.Programs.frentecaixa {
   public partial class selecionarplano : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each structured value is written one of two ways: in an Ajax request it is assigned as an
      /// attribute of the Ajax response, otherwise it is written as a hidden form field. Several
      /// values are paired with a "gxhash_" field that holds a token from GetSecureSignedToken.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         /* Send hidden variables. */
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "Sdtselecionarplano", AV23SDTSelecionarPlano);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("Sdtselecionarplano", AV23SDTSelecionarPlano);
         }
         // The token is computed over the same AV23SDTSelecionarPlano that is written under the
         // "Sdtselecionarplano" name just above.
         GxWebStd.gx_hidden_field( context, "gxhash_Sdtselecionarplano", GetSecureSignedToken( "", AV23SDTSelecionarPlano, context));
         // LTrim removes the leading padding that NToC adds up to the given width of 8 digits, so
         // only the digits are written.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_20", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_20), 8, 0, ",", "")));
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTRETORNOCONDICIONAL", AV33SDTRetornoCondicional);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTRETORNOCONDICIONAL", AV33SDTRetornoCondicional);
         }
         GxWebStd.gx_hidden_field( context, "vDOCUMENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7DocumentoId), 18, 0, ",", "")));
         // The token is computed over the id formatted with the picture "ZZZZZZZZZZZZZZZZZ9", not
         // over the NToC text written in the field itself.
         GxWebStd.gx_hidden_field( context, "gxhash_vDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7DocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vMEIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11MeioId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vMEIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV11MeioId), "ZZZZZZZZZZZZZZZZZ9"), context));
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTRETORNOVALOR", AV36SDTRetornoValor);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTRETORNOVALOR", AV36SDTRetornoValor);
         }
         // Booleans use their own helper rather than NToC formatting.
         GxWebStd.gx_boolean_hidden_field( context, "vCOMPLETO", AV6Completo);
         GxWebStd.gx_hidden_field( context, "vOBSERVACAOINTERNA", AV40ObservacaoInterna);
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTSELECIONARPLANO", AV23SDTSelecionarPlano);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTSELECIONARPLANO", AV23SDTSelecionarPlano);
         }
         GxWebStd.gx_hidden_field( context, "gxhash_vSDTSELECIONARPLANO", GetSecureSignedToken( "", AV23SDTSelecionarPlano, context));
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTDOCUMENTO", AV16SDTDocumento);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTDOCUMENTO", AV16SDTDocumento);
         }
         GxWebStd.gx_hidden_field( context, "vPARTICIPANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37ParticipanteId), 18, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vPARTICIPANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV37ParticipanteId), "ZZZZZZZZZZZZZZZZZ9"), context));
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTSALDOCONTACORRENTE", AV38SDTSaldoContaCorrente);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTSALDOCONTACORRENTE", AV38SDTSaldoContaCorrente);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTMEIO", AV18SDTMeio);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTMEIO", AV18SDTMeio);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTROTEARPLANOPAGAMENTO", AV34SDTRotearPlanoPagamento);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTROTEARPLANOPAGAMENTO", AV34SDTRotearPlanoPagamento);
         }
         // AV35Idx is written with a width of 10 digits, while the ids above use 18.
         GxWebStd.gx_hidden_field( context, "vIDX", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35Idx), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vCOMBO", StringUtil.RTrim( AV24Combo));
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTPARCELAMENTO", AV30SDTParcelamento);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTPARCELAMENTO", AV30SDTParcelamento);
         }
         GxWebStd.gx_hidden_field( context, "gxhash_vSDTPARCELAMENTO", GetSecureSignedToken( "", AV30SDTParcelamento, context));
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vSDTFILTROSPLANOSMEIO", AV17SDTFiltrosPlanosMeio);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vSDTFILTROSPLANOSMEIO", AV17SDTFiltrosPlanosMeio);
         }
         GxWebStd.gx_hidden_field( context, "gxhash_vSDTFILTROSPLANOSMEIO", GetSecureSignedToken( "", AV17SDTFiltrosPlanosMeio, context));
         // The grid paging state (first record on the page, end-of-data flag and rows per page)
         // goes out as hidden fields. GRIDPLANOS_Rows is formatted with "." as its separator,
         // where the fields above use ",".
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nEOF), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ATALHOTECLADO_Combo", StringUtil.RTrim( Atalhoteclado_Combo));
         GxWebStd.gx_hidden_field( context, "ATALHOTECLADO_Combo", StringUtil.RTrim( Atalhoteclado_Combo));
      }

      /// <summary>
      /// The order runs as follows: page hiddens, focus control, Ajax encryption key, security
      /// token, component objects, server commands and state, all before "&lt;/form&gt;", and
      /// scripts after it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // In a SPA request output is turned off around the closing tag, so "</form>" is not
         // written, and then turned back on so the scripts still reach the response.
         if (context.isSpaRequest( ))
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if (context.isSpaRequest( ))
         {
            enableOutput();
         }
         include_jscripts( ) ;
         // The two embedded web components add their scripts only when they have been created,
         // which the null checks guard.
         if ( WebComp_Wcgridnavegacao != null )
         {
            WebComp_Wcgridnavegacao.componentjscripts();
         }
         if ( WebComp_Totalizador != null )
         {
            WebComp_Totalizador.componentjscripts();
         }
      }

      /// <summary>
      /// Content is written only on a full, non-Ajax render with no web error. When Form.Class is
      /// blank the div class becomes "gx-ct-body form-horizontal Form-fx". When it is "X" the class
      /// becomes "gx-ct-body X-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "form-horizontal Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            // WE242 writes the body inside the wrapper div.
            WE242( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         // Event handling is done entirely by EVT242.
         EVT242( ) ;
      }

      /// <summary>
      /// Returns false for every request.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The key comes from decrypting the GX_SESSION_ID cookie with the server key. The plain text
      /// is the page name followed directly by the URL-encoded ids. For DocumentoId 15 and MeioId 3
      /// it is "frentecaixa.selecionarplano.aspx15,3". A Crypto.CheckSum of that text is appended,
      /// and the whole string is then encrypted into the query string.
      /// </summary>
      public override string GetSelfLink( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         GXEncryptionTmp = "frentecaixa.selecionarplano.aspx"+UrlEncode(StringUtil.LTrimStr((decimal)(AV7DocumentoId),18,0)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(AV11MeioId),18,0));
         return formatLink("frentecaixa.selecionarplano.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      /// <summary>
      /// A fixed program name and description, returned unchanged on every call.
      /// </summary>
      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarPlano" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecionar plano" ;
      }

   }

}
