using System;
using System.Web;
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
   /// The members of the payment-means page of a deposit in a current account
   /// (frentecaixa.meiopagamentocontacorrente.aspx?TransacaoId,ContaCorrenteId, encrypted with the
   /// session's key as the plan pages that link to it make it) that its pieces call and none holds:
   /// the constructors and start of a request, the styles, the dispatch of the posted event, the
   /// grid of means and its lines, and the drawing of the page (title, means, the entries made, the
   /// side buttons and the footer's totals) inside the point-of-sale master page.
   /// </summary>
   public partial class meiopagamentocontacorrente : GXDataArea, IRequiresSessionState
   {
      public meiopagamentocontacorrente( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public meiopagamentocontacorrente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TransacaoId ,
                           long aP1_ContaCorrenteId )
      {
         this.AV33TransacaoId = aP0_TransacaoId;
         this.AV35ContaCorrenteId = aP1_ContaCorrenteId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbavSdtmeios__meiotipo = new GXCombobox();
         cmbavSdtmeios__meioniveltela = new GXCombobox();
         cmbavSdtmeios__meioletra = new GXCombobox();
         cmbavSelecionartipomeio = new GXCombobox();
         cmbavSelecionartiponiveltela = new GXCombobox();
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
            initialized = 1;
         }
         initialize_properties( ) ;
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         cleanup();
      }

      /// <summary>
      /// Once a request: the deposit's transaction and the account are its parameters, which the
      /// pages that link to it send encrypted with the session's key and its checksum; a query that is
      /// not so is refused (403).
      /// </summary>
      protected void PA4C2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ( nGotPars == 0 ) )
            {
               GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6), StringUtil.Right( GXDecQS, 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "frentecaixa.meiopagamentocontacorrente.aspx")), "frentecaixa.meiopagamentocontacorrente.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "frentecaixa.meiopagamentocontacorrente.aspx"))) ;
                  gxfirstwebparm = GetFirstPar( "TransacaoId");
                  AV33TransacaoId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
                  AssignAttri("", false, "AV33TransacaoId", StringUtil.LTrimStr( (decimal)(AV33TransacaoId), 18, 0));
                  AV35ContaCorrenteId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV35ContaCorrenteId", StringUtil.LTrimStr( (decimal)(AV35ContaCorrenteId), 18, 0));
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

      public override short ExecuteStartEvent( )
      {
         PA4C2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START4C2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>The combos of the chosen means' type and screen level, posted as hidden fields.</summary>
      protected void init_web_controls( )
      {
         cmbavSelecionartipomeio.Name = "vSELECIONARTIPOMEIO";
         cmbavSelecionartipomeio.WebTags = "";
         cmbavSelecionartiponiveltela.Name = "vSELECIONARTIPONIVELTELA";
         cmbavSelecionartiponiveltela.WebTags = "";
      }

      /// <summary>
      /// Start of the request: the Start event and, on a post, the values the events take in (their
      /// iparms): the means listed and the type shown, the filters, the keyboard's key and the
      /// fields of the choice.
      /// </summary>
      protected void START4C2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         before_start_formulas( ) ;
         context.wbGlbDoneStart = 0;
         E164C2 ();
         context.wbGlbDoneStart = 1;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            ajax_req_read_hidden_sdt(cgiGet( "vSDTMEIOS"), AV22SDTMeios);
            ajax_req_read_hidden_sdt(cgiGet( "vSDTFILTROSMEIOS"), AV19SDTFiltrosMeios);
            AV12MeioTipo = cgiGet( "vMEIOTIPO");
            Atalhoteclado_Combo = cgiGet( "ATALHOTECLADO_Combo");
            nRC_GXsfl_16 = (int)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_GXsfl_16"), ",", "."), 18, MidpointRounding.ToEven));
            AV16ParticipanteId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavParticipanteid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AV17PlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavPlanoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            AV28SelecionarMeioId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavSelecionarmeioid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            cmbavSelecionartipomeio.CurrentValue = cgiGet( cmbavSelecionartipomeio_Internalname);
            AV29SelecionarTipoMeio = cgiGet( cmbavSelecionartipomeio_Internalname);
            cmbavSelecionartiponiveltela.CurrentValue = cgiGet( cmbavSelecionartiponiveltela_Internalname);
            AV30SelecionarTipoNivelTela = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavSelecionartiponiveltela_Internalname), "."), 18, MidpointRounding.ToEven));
         }
      }

      protected void WS4C2( )
      {
         START4C2( ) ;
         EVT4C2( ) ;
      }

      protected void WE4C2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The event posted (_EventName): cancelling an entry, a means' tile (its line in
      /// _EventRowId), the keyboard's letter, number and escape, and Enter with a chosen means.
      /// </summary>
      protected void EVT4C2( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || wbErr || ( context.WillRedirect( ) ) )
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
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "'DOCANCELARLANCAMENTO'.") == 0 )
         {
            E144C2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "MEIO.CLICK.") == 0 )
         {
            nGXsfl_16_idx = (int)(NumberUtil.Val( EvtRowId, "."));
            sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
            SubsflControlProps_162( ) ;
            E154C2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.LETRA.") == 0 )
         {
            E134C2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.NUMERO.") == 0 )
         {
            E124C2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.ESCAPE.") == 0 )
         {
            E114C2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ENTER.") == 0 )
         {
            GXEnter ();
         }
         else
         {
            context.wbHandled = 0;
         }
      }

      public override void DispatchEvents( )
      {
         EVT4C2( ) ;
      }

      protected void before_start_formulas( )
      {
         AV46Pgmname = "FrenteCaixa.MeioPagamentoContaCorrente";
         context.Gx_err = 0;
      }

      /// <summary>
      /// The grid of means: its Load event sends a line for each means of the list that the Start
      /// event or the last choice built.
      /// </summary>
      protected void RF4C2( )
      {
         context.Gx_err = 0;
         wbStart = 16;
         nGXsfl_16_idx = 1;
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SubsflControlProps_162( ) ;
         bGXsfl_16_Refreshing = true;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            E174C2 ();
            wbEnd = 16;
            WB4C0( ) ;
         }
         bGXsfl_16_Refreshing = true;
      }

      /// <summary>The end of the grid of means: its line count, and the grid closed.</summary>
      protected void WB4C0( )
      {
         if ( wbEnd == 16 )
         {
            wbEnd = 0;
            nRC_GXsfl_16 = (int)(nGXsfl_16_idx-1);
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_16", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_16), 8, 0, ".", "")));
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// A refresh of the grid asked by an event; the page drawn after the event loads the grid
      /// again as it draws it, so only an ajax call draws the lines here.
      /// </summary>
      protected void gxgrGridmeios_refresh( GXBaseCollection<SdtSDTMeio> AV22SDTMeios ,
                                            long AV33TransacaoId ,
                                            long AV35ContaCorrenteId ,
                                            GeneXus.Programs.SdtSDTTransacao AV32Transacao ,
                                            string AV46Pgmname )
      {
         GRIDMEIOS_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            StartGridControl16( ) ;
            RF4C2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>The head of the grid of means, drawn as a table of tiles.</summary>
      protected void StartGridControl16( )
      {
         context.WriteHtmlText( "<div id=\"GridmeiosContainerDiv\" data-gxgridid=\"16\">") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, subGridmeios_Internalname, subGridmeios_Internalname, "", subGridmeios_Class, 0, "", "", 1, 2, sStyleString, "", "", 0);
      }

      /// <summary>
      /// A tile of the grid of means (the current item of the list): its image, name and letter;
      /// a click on it posts MEIO.CLICK with its line.
      /// </summary>
      protected void sendrow_162( )
      {
         SubsflControlProps_162( ) ;
         SdtSDTMeio meio = (SdtSDTMeio)AV22SDTMeios.CurrentItem;
         context.WriteHtmlText( "<tr class=\""+subGridmeios_Class+"Odd"+"\"><td id=\""+divMeio_Internalname+"_"+sGXsfl_16_idx+"\" data-gx-evt=\"EMEIO.CLICK.\" data-gx-row=\""+sGXsfl_16_idx+"\">") ;
         context.WriteHtmlText( "<img id=\""+imgImagemmeio_Internalname+"\" src=\""+HttpUtility.HtmlAttributeEncode( imgImagemmeio_Bitmap)+"\" alt=\"\" />") ;
         context.WriteHtmlText( "<span id=\""+edtavSdtmeios__meionome_Internalname+"\">") ;
         context.SendWebValue( meio.gxTpr_Meionome) ;
         context.WriteHtmlText( "</span><span id=\""+cmbavSdtmeios__meioletra_Internalname+"\">") ;
         context.SendWebValue( meio.gxTpr_Meioletra) ;
         context.WriteHtmlTextNl( "</span></td></tr>") ;
         nGXsfl_16_idx = (int)(nGXsfl_16_idx+1);
         sGXsfl_16_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_16_idx), 4, 0), 4, "0");
         SubsflControlProps_162( ) ;
      }

      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_vTRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV33TransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTACORRENTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV35ContaCorrenteId), "ZZZZZZZZZZZZZZZZZ9"), context));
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
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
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
         WE4C2( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The end of the form: the values the next post reads back (the means listed and their type,
      /// the filters, the customer and plan, the hidden fields of the choice) in the page's state.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         GxWebStd.gx_hidden_field( context, "vSDTMEIOS", AV22SDTMeios.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vSDTFILTROSMEIOS", AV19SDTFiltrosMeios.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vMEIOTIPO", AV12MeioTipo);
         GxWebStd.gx_hidden_field( context, edtavParticipanteid_Internalname, StringUtil.LTrimStr( (decimal)(AV16ParticipanteId), 18, 0));
         GxWebStd.gx_hidden_field( context, edtavPlanoid_Internalname, StringUtil.LTrimStr( (decimal)(AV17PlanoId), 18, 0));
         GxWebStd.gx_hidden_field( context, cmbavSelecionartiponiveltela_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV30SelecionarTipoNivelTela), 1, 0)));
         GxWebStd.gx_hidden_field( context, cmbavSelecionartipomeio_Internalname, AV29SelecionarTipoMeio);
         send_integrity_footer_hashes( ) ;
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         GXEncryptionTmp = "frentecaixa.meiopagamentocontacorrente.aspx"+UrlEncode(StringUtil.LTrimStr(AV33TransacaoId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV35ContaCorrenteId,18,0));
         return formatLink("frentecaixa.meiopagamentocontacorrente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.MeioPagamentoContaCorrente" ;
      }

      public override string GetPgmdesc( )
      {
         return "Meios de Pagamento" ;
      }

      /// <summary>The theme's style sheet and those of the components the page holds.</summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( StringUtil.Len( WebComp_Wcmeiosselecionados_Component) != 0 )
         {
            WebComp_Wcmeiosselecionados.componentthemes();
         }
         if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
         {
            WebComp_Totalizador.componentthemes();
         }
      }

      /// <summary>The names of the controls of the grid's line sGXsfl_16_idx.</summary>
      protected void SubsflControlProps_162( )
      {
         edtavSdtmeios__meioid_Internalname = "SDTMEIOS__MEIOID_"+sGXsfl_16_idx;
         cmbavSdtmeios__meiotipo_Internalname = "SDTMEIOS__MEIOTIPO_"+sGXsfl_16_idx;
         cmbavSdtmeios__meioniveltela_Internalname = "SDTMEIOS__MEIONIVELTELA_"+sGXsfl_16_idx;
         edtavSdtmeios__meiolinkimagem_Internalname = "SDTMEIOS__MEIOLINKIMAGEM_"+sGXsfl_16_idx;
         imgImagemmeio_Internalname = "IMAGEMMEIO_"+sGXsfl_16_idx;
         edtavSdtmeios__meionome_Internalname = "SDTMEIOS__MEIONOME_"+sGXsfl_16_idx;
         cmbavSdtmeios__meioletra_Internalname = "SDTMEIOS__MEIOLETRA_"+sGXsfl_16_idx;
      }

      /// <summary>A web component of the page, drawn in its place (an empty one draws nothing).</summary>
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

      /// <summary>
      /// The title, the messages and the grid of means (loaded as it is drawn), the entries made on
      /// the deposit (component meiosselecionados), the field of the chosen means for Enter, the
      /// side buttons and the footer's totals (component totalizadoresrodape).
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitulo_Internalname, lblTitulo_Caption, "", "", lblTitulo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\MeioPagamentoContaCorrente.htm");
         ClassString = "ErrorViewer";
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         StartGridControl16( ) ;
         RF4C2( ) ;
         GxWebStd.gx_div_start( context, divCellmeiosselecionados_Internalname, divCellmeiosselecionados_Visible, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         DrawComponent( "W0042", WebComp_Wcmeiosselecionados_Component, WebComp_Wcmeiosselecionados);
         GxWebStd.gx_div_end( context, "start", "top", "div");
         TempTags = "";
         GxWebStd.gx_label_element( context, edtavSelecionarmeioid_Internalname, "Meio", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavSelecionarmeioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28SelecionarMeioId), 18, 0, ",", "")), StringUtil.LTrimStr( (decimal)(AV28SelecionarMeioId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavSelecionarmeioid_Jsonclick, 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\MeioPagamentoContaCorrente.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         ClassString = "Button";
         DrawButton( Btncancelarlancamento_Internalname, Btncancelarlancamento_Caption, "E\\'DOCANCELARLANCAMENTO\\'.", divCellcancelarlancamento_Visible);
         DrawButton( "BTNVOLTAR", "Voltar", "EATALHOTECLADO.ESCAPE.", 1);
         DrawButton( "BTNENTER", "Confirmar", "EENTER.", 1);
         GxWebStd.gx_div_end( context, "start", "top", "div");
         DrawComponent( "W0052", WebComp_Totalizador_Component, WebComp_Totalizador);
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      /// <summary>A side button (its caption's words apart), posting its event.</summary>
      protected void DrawButton( string id ,
                                 string caption ,
                                 string evt ,
                                 int visible )
      {
         GxWebStd.gx_button_ctrl( context, id, "", StringUtil.StringReplace( caption, ";", " "), "", 0, "", "", StyleString, ClassString, visible, 1, "standard", "'"+""+"'"+",false,"+"'"+evt+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\MeioPagamentoContaCorrente.htm");
      }

      private bool bDynCreated_Totalizador ;
      private bool bDynCreated_Wcmeiosselecionados ;
      private bool bGXsfl_16_Refreshing ;
      private bool gx_BV16 ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool wbLoad ;
      private short AV30SelecionarTipoNivelTela ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private short initialized ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short nGotPars ;
      private short subGridmeios_Allowcollapsing ;
      private short subGridmeios_Backcolorstyle ;
      private short wbEnd ;
      private short wbStart ;
      private int AV39GXV1 ;
      private int AV47GXV8 ;
      private int divCellcancelarlancamento_Visible ;
      private int divCellmeiosselecionados_Visible ;
      private int edtavParticipanteid_Visible ;
      private int edtavPlanoid_Visible ;
      private int edtavSdtmeios__meioid_Enabled ;
      private int edtavSdtmeios__meioid_Visible ;
      private int edtavSdtmeios__meiolinkimagem_Enabled ;
      private int edtavSdtmeios__meiolinkimagem_Visible ;
      private int edtavSdtmeios__meionome_Enabled ;
      private int edtavSelecionarmeioid_Visible ;
      private int idxLst ;
      private int nGXsfl_16_bak_idx ;
      private int nGXsfl_16_fel_idx ;
      private int nGXsfl_16_idx ;
      private int nRC_GXsfl_16 ;
      private long AV16ParticipanteId ;
      private long AV17PlanoId ;
      private long AV28SelecionarMeioId ;
      private long AV33TransacaoId ;
      private long AV35ContaCorrenteId ;
      private long GRIDMEIOS_nCurrentRecord ;
      private long GXt_int4 ;
      private string AV12MeioTipo ;
      private string AV29SelecionarTipoMeio ;
      private string AV46Pgmname ;
      private string AV5ComboTeclado ;
      private string Atalhoteclado_Combo ;
      private string Atalhoteclado_Internalname ;
      private string Btncancelarlancamento_Caption ;
      private string Btncancelarlancamento_Class ;
      private string Btncancelarlancamento_Icon ;
      private string Btncancelarlancamento_Internalname ;
      private string Btncancelarlancamento_Shortcut ;
      private string Btncancelarlancamento_Tooltiptext ;
      private bool Btncancelarlancamento_Visible ;
      private string Btndisponibilidade_Caption ;
      private string Btndisponibilidade_Class ;
      private string Btndisponibilidade_Icon ;
      private string Btndisponibilidade_Internalname ;
      private string Btndisponibilidade_Shortcut ;
      private string Btndisponibilidade_Tooltiptext ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string OldTotalizador ;
      private string OldWcmeiosselecionados ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string WebComp_Totalizador_Component ;
      private string WebComp_Wcmeiosselecionados_Component ;
      private string bodyStyle ;
      private string cmbavSdtmeios__meioletra_Internalname ;
      private string cmbavSdtmeios__meioletra_Jsonclick ;
      private string cmbavSdtmeios__meioniveltela_Internalname ;
      private string cmbavSdtmeios__meioniveltela_Jsonclick ;
      private string cmbavSdtmeios__meiotipo_Internalname ;
      private string cmbavSdtmeios__meiotipo_Jsonclick ;
      private string cmbavSelecionartipomeio_Internalname ;
      private string cmbavSelecionartipomeio_Jsonclick ;
      private string cmbavSelecionartiponiveltela_Internalname ;
      private string cmbavSelecionartiponiveltela_Jsonclick ;
      private string divCellcancelarlancamento_Internalname ;
      private string divCellmeiosselecionados_Internalname ;
      private string divConteudo_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divMeio_Internalname ;
      private string divSidebar_Internalname ;
      private string divTablemain_Internalname ;
      private string divUnnamedtable1_Internalname ;
      private string edtavParticipanteid_Internalname ;
      private string edtavParticipanteid_Jsonclick ;
      private string edtavPlanoid_Internalname ;
      private string edtavPlanoid_Jsonclick ;
      private string edtavSdtmeios__meioid_Internalname ;
      private string edtavSdtmeios__meioid_Jsonclick ;
      private string edtavSdtmeios__meiolinkimagem_Internalname ;
      private string edtavSdtmeios__meiolinkimagem_Jsonclick ;
      private string edtavSdtmeios__meionome_Internalname ;
      private string edtavSdtmeios__meionome_Jsonclick ;
      private string edtavSelecionarmeioid_Internalname ;
      private string edtavSelecionarmeioid_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgImagemmeio_Bitmap ;
      private string imgImagemmeio_Internalname ;
      private string imgImagemmeio_gximage ;
      private string lblTitulo_Caption ;
      private string lblTitulo_Internalname ;
      private string lblTitulo_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_16_fel_idx ;
      private string sGXsfl_16_idx ;
      private string sImgUrl ;
      private string sPrefix ;
      private string sStyleString ;
      private string subGridmeios_Class ;
      private string subGridmeios_Header ;
      private string subGridmeios_Internalname ;
      private string subGridmeios_Linesclass ;
      private string tblUnnamedtablecontentfsgridmeios_Internalname ;
      private GXBaseCollection<SdtSDTFinanceiro> AV9Financeiros ;
      private GXBaseCollection<SdtSDTMeio> AV22SDTMeios ;
      private GXBaseCollection<SdtSDTMeio> GXt_objcol_SdtSDTMeio5 ;
      private GXCombobox cmbavSdtmeios__meioletra ;
      private GXCombobox cmbavSdtmeios__meioniveltela ;
      private GXCombobox cmbavSdtmeios__meiotipo ;
      private GXCombobox cmbavSelecionartipomeio ;
      private GXCombobox cmbavSelecionartiponiveltela ;
      private GXUserControl ucAtalhoteclado ;
      private GXUserControl ucBtncancelarlancamento ;
      private GXUserControl ucBtndisponibilidade ;
      private GXWebColumn GridmeiosColumn ;
      private GXWebComponent WebComp_Totalizador ;
      private GXWebComponent WebComp_Wcmeiosselecionados ;
      private GXWebForm Form ;
      private GXWebGrid GridmeiosContainer ;
      private GXWebRow GridmeiosRow ;
      private IGxDataStore dsDefault ;
      private SdtSDTFiltrosMeios AV19SDTFiltrosMeios ;
      private SdtSDTFinalizaTrn AV20SDTFinalizaTrn ;
      private SdtSDTMeio AV21SDTMeio ;
      private SdtSDTParticipante GXt_SdtSDTParticipante2 ;
      private SdtSDTPlano GXt_SdtSDTPlano3 ;
      private SdtSDTContaCorrenteTrn AV36SDTContaCorrenteTrn ;
      private SdtSDTRetornoTrn AV26SDTRetornoTrn ;
      private SdtSDTValores AV34Valores ;
      private SdtSDTValores GXt_SdtSDTValores1 ;
      private GeneXus.Programs.SdtSDTTransacao AV32Transacao ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }
}
