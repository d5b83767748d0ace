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
using GeneXus.Programs.html;
using GeneXus.Programs.administrativo;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The members of the plan page (frentecaixa.selecionarplano.aspx?DocumentoId,MeioId, the sale's
   /// document and the payment means chosen, encrypted with the session's key) that its pieces call
   /// and none holds: the constructors and start of a request, the dispatch of the posted event, the
   /// refresh and load of the grid of plans, and the drawing of the page (title, amount, plans, the
   /// side buttons and the footer's totals) inside the point-of-sale master page.
   /// </summary>
   public partial class selecionarplano : GXDataArea, IRequiresSessionState
   {
      public selecionarplano( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public selecionarplano( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_DocumentoId ,
                           long aP1_MeioId )
      {
         this.AV7DocumentoId = aP0_DocumentoId;
         this.AV11MeioId = aP1_MeioId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         cmbavMeiotipo = new GXCombobox();
         cmbavMeiotipotrocoaceito = new GXCombobox();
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
      /// Once a request: the sale's document and the means are the page's parameters, which the
      /// pages that link to it send encrypted with the session's key and its checksum; a query that
      /// is not so is refused (403).
      /// </summary>
      protected void PA242( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ( nGotPars == 0 ) )
            {
               GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6), StringUtil.Right( GXDecQS, 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "frentecaixa.selecionarplano.aspx")), "frentecaixa.selecionarplano.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "frentecaixa.selecionarplano.aspx"))) ;
                  gxfirstwebparm = GetFirstPar( "DocumentoId");
                  AV7DocumentoId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
                  AssignAttri("", false, "AV7DocumentoId", StringUtil.LTrimStr( (decimal)(AV7DocumentoId), 18, 0));
                  AV11MeioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV11MeioId", StringUtil.LTrimStr( (decimal)(AV11MeioId), 18, 0));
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
         PA242( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START242( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>Start of the request: the Start event and the posted values (STRUP240).</summary>
      protected void START242( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP240( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            ajax_req_read_hidden_sdt(cgiGet( "vSDTRETORNOCONDICIONAL"), AV33SDTRetornoCondicional);
            ajax_req_read_hidden_sdt(cgiGet( "vSDTRETORNOVALOR"), AV36SDTRetornoValor);
            ajax_req_read_hidden_sdt(cgiGet( "vSDTSALDOCONTACORRENTE"), AV38SDTSaldoContaCorrente);
            AV6Completo = StringUtil.StrToBool( cgiGet( "vCOMPLETO"));
            AV40ObservacaoInterna = cgiGet( "vOBSERVACAOINTERNA");
         }
      }

      protected void WS242( )
      {
         START242( ) ;
         EVT242( ) ;
      }

      protected void WE242( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The event posted (_EventName): the buttons Detalhes and Confirmar, a line chosen (its row in
      /// _EventRowId) or double-clicked, the keyboard's digits, backspace, escape and Enter, and the
      /// timer's tick after typing.
      /// </summary>
      protected void EVT242( )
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
         nGXsfl_20_idx = (int)(NumberUtil.Val( EvtRowId, "."));
         sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
         SubsflControlProps_202( ) ;
         if ( StringUtil.StrCmp(sEvt, "'DODETALHES'.") == 0 )
         {
            E16242 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCONFIRMAR'.") == 0 )
         {
            E17242 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "TOTALIGRIDUTILS.ROWDOUBLECLICK.") == 0 )
         {
            E18242 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPLANOS.ONLINEACTIVATE.") == 0 )
         {
            E21242 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.ESCAPE.") == 0 )
         {
            E11242 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.BACKSPACE.") == 0 )
         {
            E12242 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.NUMERO.") == 0 )
         {
            E14242 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "CRONOMETRO.TICK.") == 0 )
         {
            E15242 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.ENTER.") == 0 )
         {
            E13242 ();
         }
         else
         {
            context.wbHandled = 0;
         }
      }

      protected void dynload_actions( )
      {
      }

      protected void fix_multi_value_controls( )
      {
      }

      /// <summary>
      /// The grid of plans: the Refresh event builds the plans of the means for the amount, and the
      /// Load event sends a line for each plan of the grid's page. The plan chosen in the browser (a
      /// line activated, posted in vPARCELAPLANOID) stays chosen when the refresh lists it again,
      /// as no refresh follows that event where the page's script runs.
      /// </summary>
      protected void RF242( )
      {
         context.Gx_err = 0;
         wbStart = 20;
         long ParcelaPlanoIdEscolhido = AV14ParcelaPlanoId;
         /* Execute user event: Refresh */
         E22242 ();
         if ( AV23SDTSelecionarPlano.Exists( p => p.gxTpr_Parcelaplanoid == ParcelaPlanoIdEscolhido ) )
         {
            AV14ParcelaPlanoId = ParcelaPlanoIdEscolhido;
         }
         nGXsfl_20_idx = 1;
         sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
         SubsflControlProps_202( ) ;
         bGXsfl_20_Refreshing = true;
         GridplanosContainer.PageSize = subGridplanos_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_202( ) ;
            GRIDPLANOS_nCurrentRecord = 0;
            E20242 ();
            wbEnd = 20;
            WB240( ) ;
         }
         bGXsfl_20_Refreshing = true;
      }

      /// <summary>The end of the grid of plans: its line count, and the grid closed.</summary>
      protected void WB240( )
      {
         if ( wbEnd == 20 )
         {
            wbEnd = 0;
            nRC_GXsfl_20 = (int)(nGXsfl_20_idx-1);
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_20", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_20), 8, 0, ".", "")));
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// A refresh of the grid asked by an event or a page change; the page drawn after the event
      /// refreshes the grid again as it draws it, so only an ajax call draws the lines here.
      /// </summary>
      protected void gxgrGridplanos_refresh( int subGridplanos_Rows ,
                                             long AV7DocumentoId ,
                                             long AV11MeioId ,
                                             SdtSDTParcelamento AV30SDTParcelamento ,
                                             decimal AV9DocumentoValorParcial ,
                                             SdtSDTFiltrosPlanosMeio AV17SDTFiltrosPlanosMeio ,
                                             long AV28ParticipantePlanoId ,
                                             string AV12MeioTipo ,
                                             SdtSDTDocumento AV16SDTDocumento ,
                                             long AV37ParticipanteId ,
                                             SdtSDTSaldoContaCorrente AV38SDTSaldoContaCorrente ,
                                             SdtSDTMeio AV18SDTMeio ,
                                             GXBaseCollection<SdtSDTSelecionarPlano_Plano> AV23SDTSelecionarPlano )
      {
         GRIDPLANOS_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            StartGridControl20( ) ;
            RF242( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>The plans of the grid: those the last refresh built.</summary>
      protected int subGridplanos_fnc_Recordcount( )
      {
         return AV23SDTSelecionarPlano.Count ;
      }

      protected int subGridplanos_fnc_Recordsperpage( )
      {
         if ( subGridplanos_Rows > 0 )
         {
            return subGridplanos_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected void send_integrity_lvl_hashes242( )
      {
      }

      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_vDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7DocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vMEIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV11MeioId), "ZZZZZZZZZZZZZZZZZ9"), context));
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
         FormProcess = " data-HasEnter=\"false\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" action=\""+GetSelfLink( )+"\""+" class=\""+"form-horizontal Form"+"\" novalidate>") ;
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

      /// <summary>
      /// The title, the messages and the note of the current account's balance, the grid of plans
      /// (refreshed and loaded as it is drawn), the amount to pay and the plan chosen, the hidden
      /// values of the means and the sale that the next post reads back, the side buttons and the
      /// footer's totals (component totalizadoresrodape).
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitulo_Internalname, lblTitulo_Caption, "", "", lblTitulo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 1, 0, "HLP_FrenteCaixa\\SelecionarPlano.htm");
         ClassString = "ErrorViewer";
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         StartGridControl20( ) ;
         RF242( ) ;
         GxWebStd.gx_div_start( context, Postit_Internalname, (Postit_Visible ? 1 : 0), 0, "px", 0, "px", "PostIt", "start", "top", "", "", "div");
         context.SendWebValue( Postit_Message) ;
         GxWebStd.gx_div_end( context, "start", "top", "div");
         TempTags = "";
         GxWebStd.gx_label_element( context, edtavDocumentovalorparcial_Internalname, "Valor", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavDocumentovalorparcial_Internalname, StringUtil.LTrim( StringUtil.NToC( AV9DocumentoValorParcial, 10, 2, ",", "")), StringUtil.LTrim( StringUtil.NToC( AV9DocumentoValorParcial, 10, 2, ",", "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavDocumentovalorparcial_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavDocumentovalorparcial_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\SelecionarPlano.htm");
         GxWebStd.gx_label_element( context, edtavParcelaplanoid_Internalname, "Plano", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavParcelaplanoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14ParcelaPlanoId), 18, 0, ",", "")), StringUtil.LTrimStr( (decimal)(AV14ParcelaPlanoId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavParcelaplanoid_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavParcelaplanoid_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\SelecionarPlano.htm");
         GxWebStd.gx_hidden_field( context, cmbavMeiotipo_Internalname, AV12MeioTipo);
         GxWebStd.gx_hidden_field( context, cmbavMeiotipotrocoaceito_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV27MeioTipoTrocoAceito), 1, 0)));
         GxWebStd.gx_hidden_field( context, edtavParticipanteplanoid_Internalname, StringUtil.LTrimStr( (decimal)(AV28ParticipantePlanoId), 18, 0));
         GxWebStd.gx_hidden_field( context, edtavDocumentototal_Internalname, StringUtil.LTrim( StringUtil.NToC( AV8DocumentoTotal, 10, 2, ",", "")));
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         ClassString = "Button";
         DrawButton( Btndetalhes_Internalname, Btndetalhes_Caption, "E\\'DODETALHES\\'.");
         DrawButton( Btnconfirmar_Internalname, Btnconfirmar_Caption, "E\\'DOCONFIRMAR\\'.");
         DrawButton( "BTNVOLTAR", "Voltar", "EATALHOTECLADO.ESCAPE.");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         DrawComponent( "W0042", WebComp_Totalizador_Component, WebComp_Totalizador);
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      /// <summary>A side button, posting its event.</summary>
      protected void DrawButton( string id ,
                                 string caption ,
                                 string evt )
      {
         GxWebStd.gx_button_ctrl( context, id, "", caption, "", 0, "", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+evt+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarPlano.htm");
      }

      private bool AV6Completo ;
      private bool Postit_Visible ;
      private bool bDynCreated_Totalizador ;
      private bool bDynCreated_Wcgridnavegacao ;
      private bool bGXsfl_20_Refreshing ;
      private bool gx_BV20 ;
      private bool gx_refresh_fired ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool wbLoad ;
      private short AV27MeioTipoTrocoAceito ;
      private short GRIDPLANOS_nEOF ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private short initialized ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short nGotPars ;
      private short subGridplanos_Allowcollapsing ;
      private short subGridplanos_Allowhovering ;
      private short subGridplanos_Allowselection ;
      private short subGridplanos_Backcolorstyle ;
      private short subGridplanos_Backstyle ;
      private short subGridplanos_Collapsed ;
      private short subGridplanos_Islastpage ;
      private short subGridplanos_Sortable ;
      private short subGridplanos_Titlebackstyle ;
      private short wbEnd ;
      private short wbStart ;
      private int AV35Idx ;
      private int AV47GXV1 ;
      private int AV54GXV8 ;
      private int AV55GXV9 ;
      private int AV56GXV10 ;
      private int AV57GXV11 ;
      private int Cronometro_Interval ;
      private int edtavDocumentototal_Visible ;
      private int edtavDocumentovalorparcial_Enabled ;
      private int edtavParcelaplanoid_Enabled ;
      private int edtavParticipanteplanoid_Visible ;
      private int edtavSdtselecionarplano__parcelaplanoid_Enabled ;
      private int edtavSdtselecionarplano__planoapelido_Enabled ;
      private int edtavSdtselecionarplano__planocondicoes_Enabled ;
      private int edtavSdtselecionarplano__planoid_Enabled ;
      private int edtavSdtselecionarplano__planoparcelas_Enabled ;
      private int edtavSdtselecionarplano__planoparcelas_Visible ;
      private int edtavSdtselecionarplano__planovalortotal_Enabled ;
      private int idxLst ;
      private int nGXsfl_20_bak_idx ;
      private int nGXsfl_20_fel_idx ;
      private int nGXsfl_20_idx ;
      private int nRC_GXsfl_20 ;
      private int subGridplanos_Allbackcolor ;
      private int subGridplanos_Backcolor ;
      private int subGridplanos_Hoveringcolor ;
      private int subGridplanos_Rows ;
      private int subGridplanos_Selectedindex ;
      private int subGridplanos_Selectioncolor ;
      private int subGridplanos_Titlebackcolor ;
      private long AV11MeioId ;
      private long AV14ParcelaPlanoId ;
      private long AV28ParticipantePlanoId ;
      private long AV37ParticipanteId ;
      private long AV43TransacaoId ;
      private long AV7DocumentoId ;
      private long GRIDPLANOS_nCurrentRecord ;
      private long GRIDPLANOS_nFirstRecordOnPage ;
      private long GRIDPLANOS_nRecordCount ;
      private long GXt_int3 ;
      private decimal AV8DocumentoTotal ;
      private decimal AV9DocumentoValorParcial ;
      private string AV10GridInternalName ;
      private string AV12MeioTipo ;
      private string AV13MensagemErro ;
      private string AV24Combo ;
      private string AV25DocumentoValorParcialVarChar ;
      private string AV40ObservacaoInterna ;
      private string Atalhoteclado_Combo ;
      private string Atalhoteclado_Internalname ;
      private string Atalhoteclado_Priority ;
      private string Btnconfirmar_Caption ;
      private string Btnconfirmar_Class ;
      private string Btnconfirmar_Icon ;
      private string Btnconfirmar_Internalname ;
      private string Btnconfirmar_Shortcut ;
      private string Btnconfirmar_Tooltiptext ;
      private string Btndetalhes_Caption ;
      private string Btndetalhes_Class ;
      private string Btndetalhes_Icon ;
      private string Btndetalhes_Internalname ;
      private string Btndetalhes_Shortcut ;
      private string Btndetalhes_Tooltiptext ;
      private string Btndisponibilidade_Caption ;
      private string Btndisponibilidade_Class ;
      private string Btndisponibilidade_Icon ;
      private string Btndisponibilidade_Internalname ;
      private string Btndisponibilidade_Shortcut ;
      private string Btndisponibilidade_Tooltiptext ;
      private string ClassString ;
      private string Cronometro_Internalname ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string GXt_char11 ;
      private string Gridplanos_empowerer_Gridinternalname ;
      private string Gridplanos_empowerer_Internalname ;
      private string OldTotalizador ;
      private string OldWcgridnavegacao ;
      private string Postit_Internalname ;
      private string Postit_Message ;
      private string Postit_Title ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string WebComp_Totalizador_Component ;
      private string WebComp_Wcgridnavegacao_Component ;
      private string bodyStyle ;
      private string cmbavMeiotipo_Internalname ;
      private string cmbavMeiotipo_Jsonclick ;
      private string cmbavMeiotipotrocoaceito_Internalname ;
      private string cmbavMeiotipotrocoaceito_Jsonclick ;
      private string divConteudo_Internalname ;
      private string divCorpo_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divSidebar_Internalname ;
      private string divTablemain_Internalname ;
      private string divUnnamedtable1_Internalname ;
      private string edtavDocumentototal_Internalname ;
      private string edtavDocumentototal_Jsonclick ;
      private string edtavDocumentovalorparcial_Internalname ;
      private string edtavDocumentovalorparcial_Jsonclick ;
      private string edtavParcelaplanoid_Internalname ;
      private string edtavParcelaplanoid_Jsonclick ;
      private string edtavParticipanteplanoid_Internalname ;
      private string edtavParticipanteplanoid_Jsonclick ;
      private string edtavSdtselecionarplano__parcelaplanoid_Internalname ;
      private string edtavSdtselecionarplano__parcelaplanoid_Jsonclick ;
      private string edtavSdtselecionarplano__planoapelido_Internalname ;
      private string edtavSdtselecionarplano__planoapelido_Jsonclick ;
      private string edtavSdtselecionarplano__planocondicoes_Horizontalalignment ;
      private string edtavSdtselecionarplano__planocondicoes_Internalname ;
      private string edtavSdtselecionarplano__planocondicoes_Jsonclick ;
      private string edtavSdtselecionarplano__planoid_Internalname ;
      private string edtavSdtselecionarplano__planoid_Jsonclick ;
      private string edtavSdtselecionarplano__planoparcelas_Internalname ;
      private string edtavSdtselecionarplano__planoparcelas_Jsonclick ;
      private string edtavSdtselecionarplano__planovalortotal_Internalname ;
      private string edtavSdtselecionarplano__planovalortotal_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string lblTitulo_Caption ;
      private string lblTitulo_Internalname ;
      private string lblTitulo_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_20_fel_idx ;
      private string sGXsfl_20_idx ;
      private string sPrefix ;
      private string sStyleString ;
      private string subGridplanos_Class ;
      private string subGridplanos_Header ;
      private string subGridplanos_Internalname ;
      private string subGridplanos_Linesclass ;
      private GXBaseCollection<SdtSDTParcelaPlano> AV20SDTParcelaPlanos ;
      private GXBaseCollection<SdtSDTParcelaPlano> GXt_objcol_SdtSDTParcelaPlano8 ;
      private GXBaseCollection<SdtSDTSelecionarPlano_Plano> AV23SDTSelecionarPlano ;
      private GXCombobox cmbavMeiotipo ;
      private GXCombobox cmbavMeiotipotrocoaceito ;
      private GXUserControl ucAtalhoteclado ;
      private GXUserControl ucBtnconfirmar ;
      private GXUserControl ucBtndetalhes ;
      private GXUserControl ucBtndisponibilidade ;
      private GXUserControl ucCronometro ;
      private GXUserControl ucGridplanos_empowerer ;
      private GXUserControl ucPostit ;
      private GXWebColumn GridplanosColumn ;
      private GXWebComponent WebComp_Totalizador ;
      private GXWebComponent WebComp_Wcgridnavegacao ;
      private GXWebForm Form ;
      private GXWebGrid GridplanosContainer ;
      private GXWebRow GridplanosRow ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private IGxSession AV26WebSession ;
      private SdtElementoHTML AV29ElementoHTML ;
      private SdtElementoHTML GXt_SdtElementoHTML10 ;
      private SdtElementoHTML GXt_SdtElementoHTML9 ;
      private SdtSDTDocumento AV16SDTDocumento ;
      private SdtSDTDocumento GXt_SdtSDTDocumento6 ;
      private SdtSDTFiltrosPlanosMeio AV17SDTFiltrosPlanosMeio ;
      private SdtSDTFinanceiro AV42SDTFinanceiro ;
      private SdtSDTFinanceiro GXt_SdtSDTFinanceiro4 ;
      private SdtSDTMeio AV18SDTMeio ;
      private SdtSDTMeio GXt_SdtSDTMeio1 ;
      private SdtSDTParcelaPlano AV19SDTParcelaPlano ;
      private SdtSDTParcelamento AV30SDTParcelamento ;
      private SdtSDTPlanoTrn AV21SDTPlanoTrn ;
      private SdtSDTRetornoAutorizacao AV41SDTRetornoAutorizacao ;
      private SdtSDTRetornoAutorizacao GXt_SdtSDTRetornoAutorizacao2 ;
      private SdtSDTRetornoCondicional AV33SDTRetornoCondicional ;
      private SdtSDTRetornoCondicional GXt_SdtSDTRetornoCondicional14 ;
      private SdtSDTRetornoCondicoesPagamento AV32SDTRetornoCondicoesPagamento ;
      private SdtSDTRetornoCondicoesPagamento GXt_SdtSDTRetornoCondicoesPagamento12 ;
      private SdtSDTRetornoTrn AV22SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn5 ;
      private SdtSDTRetornoValor AV36SDTRetornoValor ;
      private SdtSDTRetornoValor GXt_SdtSDTRetornoValor13 ;
      private SdtSDTRotearPlanoPagamento AV34SDTRotearPlanoPagamento ;
      private SdtSDTSaldoContaCorrente AV38SDTSaldoContaCorrente ;
      private SdtSDTSelecionarPlano_Plano AV15PlanoMeio ;
      private SdtSDTValores AV44SDTValores ;
      private SdtSDTValores GXt_SdtSDTValores7 ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }
}
