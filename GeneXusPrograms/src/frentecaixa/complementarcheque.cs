using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The members of the cheque complement page (frentecaixa.complementarcheque.aspx?TransacaoId,
   /// FinanceiroId) that its pieces call and none holds: the start of a request, the dispatch of
   /// the posted event, the refresh and load of the grids of steps and of cheques (one cheque a
   /// page), and the drawing of the page inside the point-of-sale master page.
   /// </summary>
   public partial class complementarcheque : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Once a request: the sale's transaction and the payment entry are the page's parameters,
      /// which rotearplanopagamento sends encrypted with the session's key and its checksum; a query
      /// that is not so is refused (403).
      /// </summary>
      protected void PA302( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ( nGotPars == 0 ) )
            {
               GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6), StringUtil.Right( GXDecQS, 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "frentecaixa.complementarcheque.aspx")), "frentecaixa.complementarcheque.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "frentecaixa.complementarcheque.aspx"))) ;
                  gxfirstwebparm = GetFirstPar( "TransacaoId");
                  AV33TransacaoId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
                  AV10FinanceiroId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  GxWebStd.gx_hidden_field( context, "gxhash_vTRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV33TransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
                  GxWebStd.gx_hidden_field( context, "gxhash_vFINANCEIROID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10FinanceiroId), "ZZZZZZZZZZZZZZZZZ9"), context));
               }
               else
               {
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(403), 3, 0);
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code "+StringUtil.Str( (decimal)(403), 3, 0));
               }
            }
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>Start of the request: the Start event and the posted values (STRUP300).</summary>
      protected void START302( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP300( ) ;
      }

      protected void WS302( )
      {
         START302( ) ;
         EVT302( ) ;
      }

      protected void WE302( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The event posted (_EventName): the buttons Ler, Confirmar, Anterior and Próximo, the
      /// keyboard's Escape and the change of the CMC7 line of the cheque on the page. The fields
      /// that the operator typed in the cheque's line are taken into the list of cheques first, as
      /// the page's script keeps them there.
      /// </summary>
      protected void EVT302( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || wbErr )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) == 0 )
         {
            return  ;
         }
         sEvtType = StringUtil.Left( sEvt, 1);
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         if ( StringUtil.StrCmp(sEvtType, "E") != 0 )
         {
            return  ;
         }
         nGXsfl_19_idx = (int)(NumberUtil.Val( EvtRowId, "."));
         if ( nGXsfl_19_idx == 0 )
         {
            nGXsfl_19_idx = 1;
         }
         sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_19_idx), 4, 0), 4, "0");
         SubsflControlProps_193( ) ;
         AV38GXV1 = (int)(nGXsfl_19_idx+GRIDCHEQUES_nFirstRecordOnPage);
         if ( ( AV16SDTFinanceiroCheques.Count >= AV38GXV1 ) && ( AV38GXV1 > 0 ) && ( nRC_GXsfl_19 > 0 ) )
         {
            AV31SDTFinanceiroCheque = (SdtSDTFinanceiroCheque)(AV16SDTFinanceiroCheques.Item(AV38GXV1));
            AV31SDTFinanceiroCheque.gxTpr_Financeirochequecompensacao = (short)(context.localUtil.CToN( cgiGet( edtavSdtfinanceirocheques__financeirochequecompensacao_Internalname), ",", "."));
            AV31SDTFinanceiroCheque.gxTpr_Financeirochequebanco = (short)(context.localUtil.CToN( cgiGet( edtavSdtfinanceirocheques__financeirochequebanco_Internalname), ",", "."));
            AV31SDTFinanceiroCheque.gxTpr_Financeirochequeagencia = (short)(context.localUtil.CToN( cgiGet( edtavSdtfinanceirocheques__financeirochequeagencia_Internalname), ",", "."));
            AV31SDTFinanceiroCheque.gxTpr_Financeirochequec1 = (short)(context.localUtil.CToN( cgiGet( edtavSdtfinanceirocheques__financeirochequec1_Internalname), ",", "."));
            AV31SDTFinanceiroCheque.gxTpr_Financeirochequecontacompleta = cgiGet( edtavSdtfinanceirocheques__financeirochequecontacompleta_Internalname);
            AV31SDTFinanceiroCheque.gxTpr_Financeirochequenumero = (int)(context.localUtil.CToN( cgiGet( edtavSdtfinanceirocheques__financeirochequenumero_Internalname), ",", "."));
            AV31SDTFinanceiroCheque.gxTpr_Financeirochequec3 = (short)(context.localUtil.CToN( cgiGet( edtavSdtfinanceirocheques__financeirochequec3_Internalname), ",", "."));
            AV31SDTFinanceiroCheque.gxTpr_Financeirochequedocumento = cgiGet( edtavSdtfinanceirocheques__financeirochequedocumento_Internalname);
            AV31SDTFinanceiroCheque.gxTpr_Financeirochequecmc7 = cgiGet( edtavSdtfinanceirocheques__financeirochequecmc7_Internalname);
         }
         context.wbHandled = 1;
         // A line posted other than the one drawn is read (its change event) before the button's
         // event, as the page's script posts it while the reader types.
         if ( cgiChangedFields( ).Contains( edtavSdtfinanceirocheques__financeirochequecmc7_Internalname) && ( StringUtil.StrCmp(sEvt, "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECMC7.CONTROLVALUECHANGING.") != 0 ) )
         {
            E21302 ();
         }
         if ( StringUtil.StrCmp(sEvt, "'DOLER'.") == 0 )
         {
            E12302 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCONFIRMAR'.") == 0 )
         {
            E13302 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOANTERIOR'.") == 0 )
         {
            E14302 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPROXIMO'.") == 0 )
         {
            E15302 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.ESCAPE.") == 0 )
         {
            E11302 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "SDTFINANCEIROCHEQUES__FINANCEIROCHEQUECMC7.CONTROLVALUECHANGING.") == 0 )
         {
            E21302 ();
         }
         else
         {
            context.wbHandled = 0;
         }
      }

      public override void DispatchEvents( )
      {
         EVT302( ) ;
      }

      /// <summary>
      /// The grid of steps (one a cheque, shown from two cheques on): the page's Refresh event, the
      /// grid's Refresh (its step counter back to 1) and its Load, which sends a line a cheque.
      /// </summary>
      protected void RF302( )
      {
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            GridchequespassosContainer.ClearRows();
         }
         wbStart = 16;
         E19302 ();
         nGXsfl_16_idx = 1;
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SubsflControlProps_162( ) ;
         bGXsfl_16_Refreshing = true;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            E18302 ();
            E17302 ();
            wbEnd = 16;
            WB300( ) ;
         }
         bGXsfl_16_Refreshing = true;
      }

      /// <summary>
      /// The grid of cheques: its Load sends the cheque of the page the grid is on (one a page),
      /// with its amount in words.
      /// </summary>
      protected void RF303( )
      {
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            GridchequesContainer.ClearRows();
         }
         wbStart = 19;
         nGXsfl_19_idx = 1;
         sGXsfl_19_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_19_idx), 4, 0), 4, "0");
         SubsflControlProps_193( ) ;
         bGXsfl_19_Refreshing = true;
         GridchequesContainer.PageSize = subGridcheques_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            GRIDCHEQUES_nCurrentRecord = 0;
            E20303 ();
            wbEnd = 19;
            WB300( ) ;
         }
         bGXsfl_19_Refreshing = true;
      }

      /// <summary>The end of a grid drawn as a table: its line count, and the table closed.</summary>
      protected void WB300( )
      {
         if ( wbEnd == 16 )
         {
            wbEnd = 0;
            nRC_GXsfl_16 = (int)(nGXsfl_16_idx-1);
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_16", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_16), 8, 0, ".", "")));
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
         }
         if ( wbEnd == 19 )
         {
            wbEnd = 0;
            nRC_GXsfl_19 = (int)(nGXsfl_19_idx-1);
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_19", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_19), 8, 0, ".", "")));
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// A refresh of a grid asked by an event or an ajax call; the page drawn after the event
      /// refreshes both grids as it draws them, so only an ajax call draws the lines here.
      /// </summary>
      protected void gxgrGridchequespassos_refresh( int subGridcheques_Rows ,
                                                    bool AV32LendoCMC7 ,
                                                    short AV18StepNumber ,
                                                    short AV19FinanceiroChequeId ,
                                                    short AV20SelectedStepNumber ,
                                                    long AV33TransacaoId ,
                                                    long AV10FinanceiroId ,
                                                    string AV30CMC7Cheque )
      {
         initialize_formulas( ) ;
         if ( isAjaxCallMode( ) )
         {
            StartGridControl16( ) ;
            RF302( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      protected void gxgrGridcheques_refresh( int subGridcheques_Rows ,
                                              bool AV32LendoCMC7 ,
                                              string AV25FinanceiroChequeDataDescricao ,
                                              GXBaseCollection<SdtSDTFinanceiroCheque> AV16SDTFinanceiroCheques ,
                                              short AV20SelectedStepNumber ,
                                              long AV33TransacaoId ,
                                              long AV10FinanceiroId ,
                                              string AV30CMC7Cheque )
      {
         initialize_formulas( ) ;
         GRIDCHEQUES_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            StartGridControl19( ) ;
            RF303( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>New blank lines of a grid, asked by an ajax call.</summary>
      protected void gxnrGridchequespassos_newrow( )
      {
         SubsflControlProps_162( ) ;
         while ( nGXsfl_16_idx <= nRC_GXsfl_16 )
         {
            sendrow_162( ) ;
         }
      }

      protected void gxnrGridcheques_newrow( )
      {
         SubsflControlProps_193( ) ;
         AV16SDTFinanceiroCheques.CurrentItem = new SdtSDTFinanceiroCheque(context);
         while ( nGXsfl_19_idx <= nRC_GXsfl_19 )
         {
            sendrow_193( ) ;
         }
      }

      /// <summary>The cheques of the entry: the grid's records.</summary>
      protected int subGridcheques_fnc_Recordcount( )
      {
         return AV16SDTFinanceiroCheques.Count ;
      }

      protected int subGridcheques_fnc_Recordsperpage( )
      {
         if ( subGridcheques_Rows > 0 )
         {
            return subGridcheques_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>The page the grid of cheques is on (1 for the first), that is the cheque shown.</summary>
      protected int subGridcheques_fnc_Currentpage( )
      {
         if ( subGridcheques_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         return (int)(GRIDCHEQUES_nFirstRecordOnPage/ (subGridcheques_fnc_Recordsperpage( )))+1 ;
      }

      /// <summary>The grid of steps is not paged.</summary>
      protected int subGridchequespassos_fnc_Recordsperpage( )
      {
         return (int)(-1) ;
      }

      protected void initialize_formulas( )
      {
         context.Gx_err = 0;
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void dynload_actions( )
      {
      }

      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_vTRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV33TransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vFINANCEIROID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10FinanceiroId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>The lines carry no value that the page signs.</summary>
      protected void send_integrity_lvl_hashes302( )
      {
      }

      protected void send_integrity_lvl_hashes303( )
      {
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+GetSelfLink( )+"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         WE302( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The end of the form: the values the next post reads back (the cheques, the grid's page
      /// and the cheque shown, the reading flag) in the page's state.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         GxWebStd.gx_hidden_field( context, "vSDTFINANCEIROCHEQUES", AV16SDTFinanceiroCheques.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "GRIDCHEQUES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCHEQUES_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDCHEQUES_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCHEQUES_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDCHEQUES_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridcheques_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vFINANCEIROCHEQUEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19FinanceiroChequeId), 4, 0, ",", "")));
         GxWebStd.gx_boolean_hidden_field( context, "vLENDOCMC7", AV32LendoCMC7);
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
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
         GXEncryptionTmp = "frentecaixa.complementarcheque.aspx"+UrlEncode(StringUtil.LTrimStr(AV33TransacaoId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV10FinanceiroId,18,0));
         return formatLink("frentecaixa.complementarcheque.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.ComplementarCheque" ;
      }

      public override string GetPgmdesc( )
      {
         return "Complementar cheque" ;
      }

      /// <summary>
      /// A web component of the page, drawn in its place (an empty one draws nothing).
      /// </summary>
      protected void DrawComponent( string cmpId ,
                                    string cmpName ,
                                    GXWebComponent cmp )
      {
         GxWebStd.gx_hidden_field( context, cmpId, StringUtil.RTrim( cmpName));
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gxwebcomponent");
         context.WriteHtmlText( " id=\""+"gxHTMLWrp"+cmpId+"\""+">") ;
         if ( StringUtil.Len( cmpName) != 0 )
         {
            cmp.componentdraw();
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>A button (its caption's words apart), posting its event.</summary>
      protected void DrawButton( string id ,
                                 string caption ,
                                 string evt ,
                                 string cls ,
                                 int visible )
      {
         GxWebStd.gx_button_ctrl( context, id, "", StringUtil.StringReplace( caption, ";", " "), "", 0, "", "", StyleString, cls, visible, 1, "standard", "'"+""+"'"+",false,"+"'"+evt+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\ComplementarCheque.htm");
      }

      /// <summary>
      /// The title, the messages, the steps (a cheque each), the cheque of the page (its fields as
      /// written on it, the CMC7 line while it is read), the buttons Anterior and Próximo, the side
      /// bar with Ler and Confirmar, and the footer's totals (component totalizadoresrodape); the
      /// grids are refreshed and loaded as they are drawn.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitulo_Internalname, "Complementar cheque", "", "", lblTitulo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\ComplementarCheque.htm");
         ClassString = "ErrorViewer";
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         GxWebStd.gx_div_start( context, divCorpo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divCellchequespassos_Internalname, divCellchequespassos_Visible, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         StartGridControl16( ) ;
         RF302( ) ;
         GxWebStd.gx_div_end( context, "start", "top", "div");
         StartGridControl19( ) ;
         RF303( ) ;
         GxWebStd.gx_div_start( context, divNavegacao_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         DrawButton( Btnanterior_Internalname, Btnanterior_Caption, "E\\'DOANTERIOR\\'.", Btnanterior_Class, 1);
         DrawButton( Btnproximo_Internalname, Btnproximo_Caption, "E\\'DOPROXIMO\\'.", Btnproximo_Class, 1);
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         DrawButton( Btnler_Internalname, Btnler_Caption, "E\\'DOLER\\'.", Btnler_Class, 1);
         DrawButton( Btnconfirmar_Internalname, Btnconfirmar_Caption, "E\\'DOCONFIRMAR\\'.", Btnconfirmar_Class, 1);
         DrawButton( "BTNVOLTAR", "Voltar", "EATALHOTECLADO.ESCAPE.", "pos-btn", 1);
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         DrawComponent( "W0140", WebComp_Totalizador_Component, WebComp_Totalizador);
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }
   }
}
