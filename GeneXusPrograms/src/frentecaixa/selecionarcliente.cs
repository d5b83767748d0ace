using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The members of the customer selection page (frentecaixa.selecionarcliente.aspx?Id,FinanceiroId,
   /// InFiltro,Origem, its parameters encrypted with the session's key) that its pieces call and none
   /// holds: the constructors and start of a request (the parameters read from the query), the
   /// dispatch of the posted event, the grid of customers read page by page from Participante
   /// (selecionarcliente__default), its lines, and the drawing of the page (filter, grid, chosen
   /// customer, buttons) inside the point-of-sale master page.
   /// </summary>
   public partial class selecionarcliente : GXDataArea, IRequiresSessionState
   {
      public selecionarcliente( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public selecionarcliente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_Id ,
                           long aP1_FinanceiroId ,
                           string aP2_InFiltro ,
                           string aP3_Origem )
      {
         this.AV52Id = aP0_Id;
         this.AV49FinanceiroId = aP1_FinanceiroId;
         this.AV34InFiltro = aP2_InFiltro;
         this.AV51Origem = aP3_Origem;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         chkavParticipanteativo = new GXCheckbox();
         cmbParticipanteTipoPessoa = new GXCombobox();
         chkParticipanteEstrangeiro = new GXCheckbox();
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
      /// Once a request: the parameters of the link that opened the page (encrypted with the
      /// session's key, as the pages that open it make it; the runtime reads them back). The page
      /// opened with none takes a sale with no document yet.
      /// </summary>
      protected void PA1S2( )
      {
         if ( nDonePA == 0 )
         {
            if ( nGotPars == 0 )
            {
               gxfirstwebparm = GetNextPar( );
               AV52Id = (long)(NumberUtil.Val( gxfirstwebparm, "."));
               AV49FinanceiroId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AV34InFiltro = GetNextPar( );
               AV51Origem = GetNextPar( );
            }
            nDonePA = 1;
         }
      }

      public override short ExecuteStartEvent( )
      {
         PA1S2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START1S2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Start of the request: the Start event and the posted values (STRUP1S0); on a post, the
      /// values the events take in besides those: the current-account entry, the actions for the
      /// sale screen and the customer chosen in the grid.
      /// </summary>
      protected void START1S2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP1S0( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            ajax_req_read_hidden_sdt(cgiGet( "vSDTCONTACORRENTE"), AV50SDTContaCorrente);
            ajax_req_read_hidden_sdt(cgiGet( "vSDTACOESMP"), AV48SDTAcoesMP);
            ajax_req_read_hidden_sdt(cgiGet( "vSDTSELECIONARCLIENTE"), AV36SDTSelecionarCliente);
            AV36SDTSelecionarCliente.CurrentItem = new SdtSDTSelecionarCliente_Cliente(context);
            ((SdtSDTSelecionarCliente_Cliente)AV36SDTSelecionarCliente.CurrentItem).gxTpr_Participantedocumento = A1502ParticipanteDocumento;
         }
      }

      protected void WS1S2( )
      {
         START1S2( ) ;
         EVT1S2( ) ;
      }

      protected void WE1S2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The event posted (_EventName): the buttons Ativos, Inserir and Confirmar, the double click
      /// of a line and the Enter shortcut.
      /// </summary>
      protected void EVT1S2( )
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
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "'DOATIVOS'.") == 0 )
         {
            E121S2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOINSERIR'.") == 0 )
         {
            E131S2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCONFIRMAR'.") == 0 )
         {
            E141S2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "TOTALIGRIDUTILS.ROWDOUBLECLICK.") == 0 )
         {
            E151S2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.ENTER.") == 0 )
         {
            E111S2 ();
         }
         else
         {
            context.wbHandled = 0;
         }
         // The customer chosen for the sale ends the page (nUserReturn): back to the sale screen.
         if ( ( context.nUserReturn == 1 ) && ( StringUtil.StrCmp(AV51Origem, "FrenteCaixa.ComplementarContaCorrente") != 0 ) )
         {
            CallWebObject(formatLink("frentecaixa.checkout.aspx") );
            context.wjLocDisableFrm = 1;
         }
      }

      public override void DispatchEvents( )
      {
         EVT1S2( ) ;
      }

      /// <summary>
      /// The grid of customers: the page the grid is on, read from Participante with the status and
      /// the filter (cursor H001S2); each line goes through the Load event, which draws it.
      /// </summary>
      protected void RF1S2( )
      {
         initialize_formulas( ) ;
         wbStart = 15;
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridclientesContainer.PageSize = subGridclientes_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_152( ) ;
            GXPagingFrom2 = (int)(((GRIDCLIENTES_nFirstRecordOnPage<0) ? 0 : GRIDCLIENTES_nFirstRecordOnPage));
            GXPagingTo2 = (int)(subGridclientes_fnc_Recordsperpage( ));
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV11Filtro ,
                                                 A3167ParticipanteBusca ,
                                                 A1048ParticipanteAtivo ,
                                                 AV33ParticipanteAtivo } ,
                                                 new int[]{
                                                 TypeConstants.BOOL, TypeConstants.BOOL
                                                 }
            });
            lV11Filtro = StringUtil.RTrim( AV11Filtro);
            /* Using cursor H001S2 */
            pr_default.execute(0, new Object[] {AV33ParticipanteAtivo, lV11Filtro, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            nGXsfl_15_idx = 1;
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
            GRIDCLIENTES_nEOF = 1;
            GRIDCLIENTES_nCurrentRecord = 0;
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGridclientes_Rows == 0 ) || ( GRIDCLIENTES_nCurrentRecord < subGridclientes_fnc_Recordsperpage( ) ) ) ) )
            {
               A301ParticipanteVinculadoParticipanteId = H001S2_A301ParticipanteVinculadoParticipanteId[0];
               n301ParticipanteVinculadoParticipanteId = H001S2_n301ParticipanteVinculadoParticipanteId[0];
               A3167ParticipanteBusca = H001S2_A3167ParticipanteBusca[0];
               A1048ParticipanteAtivo = H001S2_A1048ParticipanteAtivo[0];
               A3120ParticipanteCelular = H001S2_A3120ParticipanteCelular[0];
               A3119ParticipanteCelularDDD = H001S2_A3119ParticipanteCelularDDD[0];
               A3133ParticipanteDataNascimento = H001S2_A3133ParticipanteDataNascimento[0];
               A1502ParticipanteDocumento = H001S2_A1502ParticipanteDocumento[0];
               A3124ParticipanteMatricula = H001S2_A3124ParticipanteMatricula[0];
               A1520ParticipanteDocumento2Tipo = H001S2_A1520ParticipanteDocumento2Tipo[0];
               A1507ParticipanteEstrangeiro = H001S2_A1507ParticipanteEstrangeiro[0];
               A1050ParticipanteTipoPessoa = H001S2_A1050ParticipanteTipoPessoa[0];
               A726ParticipanteNomeFantasia = H001S2_A726ParticipanteNomeFantasia[0];
               A725ParticipanteRazaoSocial = H001S2_A725ParticipanteRazaoSocial[0];
               A188ParticipanteId = H001S2_A188ParticipanteId[0];
               A2303ParticipanteVinculadoParticipanteDocumento2 = H001S2_A2303ParticipanteVinculadoParticipanteDocumento2[0];
               A2302ParticipanteDocumento2 = H001S2_A2302ParticipanteDocumento2[0];
               // The state registration is the participant's second document, or, for one linked
               // to another, the linked participant's.
               A2301ParticipanteInscricaoEstadual = ((n301ParticipanteVinculadoParticipanteId||(0==A301ParticipanteVinculadoParticipanteId)) ? A2302ParticipanteDocumento2 : A2303ParticipanteVinculadoParticipanteDocumento2);
               E171S2 ();
               pr_default.readNext(0);
            }
            GRIDCLIENTES_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            pr_default.close(0);
            wbEnd = 15;
            WB1S0( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>The end of the grid drawn as a table: its line count, and the table closed.</summary>
      protected void WB1S0( )
      {
         if ( wbEnd == 15 )
         {
            wbEnd = 0;
            nRC_GXsfl_15 = (int)(nGXsfl_15_idx-1);
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// A refresh of the grid asked by an event or a page change; the page drawn after the event
      /// reads the grid again as it draws it, so only an ajax call draws the lines here.
      /// </summary>
      protected void gxgrGridclientes_refresh( int subGridclientes_Rows ,
                                               string AV11Filtro ,
                                               bool AV33ParticipanteAtivo ,
                                               string AV51Origem ,
                                               string AV55Pgmname ,
                                               long AV52Id ,
                                               long AV49FinanceiroId ,
                                               string AV34InFiltro )
      {
         initialize_formulas( ) ;
         GRIDCLIENTES_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            StartGridControl15( ) ;
            RF1S2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>The number of customers of the status and filter (cursor H001S3).</summary>
      protected int subGridclientes_fnc_Recordcount( )
      {
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV11Filtro ,
                                              A3167ParticipanteBusca ,
                                              A1048ParticipanteAtivo ,
                                              AV33ParticipanteAtivo } ,
                                              new int[]{
                                              TypeConstants.BOOL, TypeConstants.BOOL
                                              }
         });
         lV11Filtro = StringUtil.RTrim( AV11Filtro);
         /* Using cursor H001S3 */
         pr_default.execute(1, new Object[] {AV33ParticipanteAtivo, lV11Filtro});
         GRIDCLIENTES_nRecordCount = H001S3_AGRIDCLIENTES_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRIDCLIENTES_nRecordCount) ;
      }

      protected int subGridclientes_fnc_Recordsperpage( )
      {
         if ( subGridclientes_Rows > 0 )
         {
            return subGridclientes_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>The head of the grid of customers, drawn as a table.</summary>
      protected void StartGridControl15( )
      {
         context.WriteHtmlText( "<div id=\""+"GridclientesContainerDiv"+"\" data-gxgridid=\"15\">");
         sStyleString = "";
         GxWebStd.gx_table_start( context, subGridclientes_Internalname, subGridclientes_Internalname, "", subGridclientes_Class, 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlTextNl( "<tr>") ;
         context.WriteHtmlText( "<th>Código</th><th>Nome</th><th>Documento</th><th>Celular</th>") ;
         context.WriteHtmlTextNl( "</tr>") ;
      }

      /// <summary>
      /// A line of the grid of customers: its code (the one typed as the chosen customer), the name
      /// and the documents that the Load event built as HTML, and the mobile number.
      /// </summary>
      protected void sendrow_152( )
      {
         SubsflControlProps_152( ) ;
         context.WriteHtmlText( "<tr class=\""+subGridclientes_Linesclass+"\"><td id=\""+edtParticipanteId_Internalname+"\">") ;
         context.SendWebValue( StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0)) ;
         context.WriteHtmlText( "</td><td id=\""+edtavParticipantenome_Internalname+"\">") ;
         context.WriteHtmlText( AV29ParticipanteNome) ;
         context.WriteHtmlText( "</td><td id=\""+edtavParticipantedocumento_Internalname+"\">") ;
         context.WriteHtmlText( AV30ParticipanteDocumento) ;
         context.WriteHtmlText( "</td><td id=\""+edtavParticipantecelular_Internalname+"\">") ;
         context.SendWebValue( AV32ParticipanteCelular) ;
         context.WriteHtmlTextNl( "</td></tr>") ;
         nGXsfl_15_idx = ((subGridclientes_Islastpage==1)&&(nGXsfl_15_idx+1>subGridclientes_fnc_Recordsperpage( )) ? 1 : nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
      }

      protected void initialize_formulas( )
      {
         AV55Pgmname = "FrenteCaixa.SelecionarCliente";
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
         GxWebStd.gx_hidden_field( context, "gxhash_vID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV52Id), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vFINANCEIROID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV49FinanceiroId), "ZZZZZZZZZZZZZZZZZ9"), context));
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
         WE1S2( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The end of the form: the values the next post reads back (the filter and status as drawn,
      /// the grid's position, the structures the events take in) in the page's state.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         GxWebStd.gx_hidden_field( context, "GXH_vFILTRO", AV11Filtro);
         GxWebStd.gx_hidden_field( context, "GXH_vPARTICIPANTEATIVO", StringUtil.BoolToStr( AV33ParticipanteAtivo));
         GxWebStd.gx_hidden_field( context, chkavParticipanteativo_Internalname, StringUtil.BoolToStr( AV33ParticipanteAtivo));
         GxWebStd.gx_hidden_field( context, "GRIDCLIENTES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCLIENTES_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDCLIENTES_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCLIENTES_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDCLIENTES_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridclientes_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vSDTCONTACORRENTE", AV50SDTContaCorrente.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vSDTACOESMP", AV48SDTAcoesMP.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vSDTSELECIONARCLIENTE", AV36SDTSelecionarCliente.ToJSonString(false));
         send_integrity_footer_hashes( ) ;
         SendState();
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
         return formatLink("frentecaixa.selecionarcliente.aspx")+((StringUtil.StrCmp(context.HttpContext?.Request.Url.Query ?? "", "")==0) ? "" : context.HttpContext.Request.Url.Query) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarCliente" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecionar Cliente" ;
      }

      /// <summary>
      /// The messages, the filter, the grid of customers (refreshed and loaded as it is drawn), the
      /// chosen customer's code, and the buttons Ativos, Inserir and Confirmar.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         ClassString = "ErrorViewer";
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         TempTags = "";
         GxWebStd.gx_label_element( context, edtavFiltro_Internalname, "Filtro", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavFiltro_Internalname, AV11Filtro, StringUtil.RTrim( context.localUtil.Format( AV11Filtro, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFiltro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFiltro_Enabled, 0, "text", "", 40, "chr", 1, "row", 255, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\SelecionarCliente.htm");
         StartGridControl15( ) ;
         RF1S2( ) ;
         GxWebStd.gx_label_element( context, edtavParticipanteid_Internalname, "Cliente", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavParticipanteid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV37ParticipanteId), 18, 0, ",", "")), StringUtil.LTrimStr( (decimal)(AV37ParticipanteId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavParticipanteid_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavParticipanteid_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\SelecionarCliente.htm");
         ClassString = "Button";
         GxWebStd.gx_button_ctrl( context, Btnativos_Internalname, "", (AV33ParticipanteAtivo ? "Somente ativos" : "Todos"), "", 0, "Ativos", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOATIVOS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarCliente.htm");
         GxWebStd.gx_button_ctrl( context, Btninserir_Internalname, "", "Inserir", "", 0, "Inserir", "", StyleString, ClassString, divCellinserireditr_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOINSERIR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarCliente.htm");
         ClassString = "BtnEnter";
         GxWebStd.gx_button_ctrl( context, Btnconfirmar_Internalname, "", "Confirmar", "", 0, "Confirmar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarCliente.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      protected void init_default_properties( )
      {
         edtavFiltro_Internalname = "vFILTRO";
         edtavParticipanteid_Internalname = "vPARTICIPANTEID";
         chkavParticipanteativo_Internalname = "vPARTICIPANTEATIVO";
         subGridclientes_Internalname = "GRIDCLIENTES";
         Gridclientes_empowerer_Internalname = "GRIDCLIENTES_EMPOWERER";
         Btnativos_Internalname = "BTNATIVOS";
         Btninserir_Internalname = "BTNINSERIR";
         Btnconfirmar_Internalname = "BTNCONFIRMAR";
         divCellinserireditr_Internalname = "CELLINSERIREDITR";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("PosDS", true);
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Class = "form-horizontal Form";
         Form.Caption = "Selecionar Cliente";
         edtavFiltro_Jsonclick = "";
         edtavFiltro_Enabled = 1;
         edtavParticipanteid_Jsonclick = "";
         edtavParticipanteid_Enabled = 1;
         divCellinserireditr_Visible = 1;
         subGridclientes_Class = "GridNoBorder WorkWithSelection WorkWith";
         subGridclientes_Linesclass = "GridNoBorder WorkWithSelection WorkWithOdd";
         context.GX_msglist.DisplayMode = 1;
      }

      private bool A1048ParticipanteAtivo ;
      private bool A1507ParticipanteEstrangeiro ;
      private bool AV33ParticipanteAtivo ;
      private bool bDynCreated_Wcgridnavegacao ;
      private bool bGXsfl_15_Refreshing ;
      private bool n301ParticipanteVinculadoParticipanteId ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool wbLoad ;
      private short A1050ParticipanteTipoPessoa ;
      private short GRIDCLIENTES_nEOF ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private short initialized ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short nGotPars ;
      private short subGridclientes_Islastpage ;
      private short wbEnd ;
      private short wbStart ;
      private int AV56GXV1 ;
      private int AV57GXV2 ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int divCellinserireditr_Visible ;
      private int edtavFiltro_Enabled ;
      private int edtavParticipantecelular_Enabled ;
      private int edtavParticipantedocumento_Enabled ;
      private int edtavParticipanteid_Enabled ;
      private int edtavParticipantenome_Enabled ;
      private int idxLst ;
      private int nGXsfl_15_idx ;
      private int nRC_GXsfl_15 ;
      private int subGridclientes_Rows ;
      private long A188ParticipanteId ;
      private long A301ParticipanteVinculadoParticipanteId ;
      private long AV37ParticipanteId ;
      private long AV40DocumentoId ;
      private long AV49FinanceiroId ;
      private long AV52Id ;
      private long GRIDCLIENTES_nCurrentRecord ;
      private long GRIDCLIENTES_nFirstRecordOnPage ;
      private long GRIDCLIENTES_nRecordCount ;
      private DateTime A3133ParticipanteDataNascimento ;
      private string A1502ParticipanteDocumento ;
      private string A1520ParticipanteDocumento2Tipo ;
      private string A2301ParticipanteInscricaoEstadual ;
      private string A2302ParticipanteDocumento2 ;
      private string A2303ParticipanteVinculadoParticipanteDocumento2 ;
      private string A3119ParticipanteCelularDDD ;
      private string A3120ParticipanteCelular ;
      private string A3124ParticipanteMatricula ;
      private string A3167ParticipanteBusca ;
      private string A725ParticipanteRazaoSocial ;
      private string A726ParticipanteNomeFantasia ;
      private string AV11Filtro ;
      private string AV29ParticipanteNome ;
      private string AV30ParticipanteDocumento ;
      private string AV32ParticipanteCelular ;
      private string AV34InFiltro ;
      private string AV38GridInternalName ;
      private string AV42MensagemErro ;
      private string AV51Origem ;
      private string AV55Pgmname ;
      private string Btnativos_Icon ;
      private string Btnativos_Internalname ;
      private string Btnconfirmar_Internalname ;
      private string Btninserir_Internalname ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string GXt_char3 ;
      private string Gridclientes_empowerer_Gridinternalname ;
      private string Gridclientes_empowerer_Internalname ;
      private string OldWcgridnavegacao ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string WebComp_Wcgridnavegacao_Component ;
      private string bodyStyle ;
      private string chkParticipanteEstrangeiro_Internalname ;
      private string chkavParticipanteativo_Internalname ;
      private string cmbParticipanteTipoPessoa_Internalname ;
      private string divCellinserireditr_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string edtParticipanteCelularDDD_Internalname ;
      private string edtParticipanteCelular_Internalname ;
      private string edtParticipanteDataNascimento_Internalname ;
      private string edtParticipanteDocumento2Tipo_Internalname ;
      private string edtParticipanteDocumento_Internalname ;
      private string edtParticipanteId_Internalname ;
      private string edtParticipanteInscricaoEstadual_Internalname ;
      private string edtParticipanteMatricula_Internalname ;
      private string edtParticipanteNomeFantasia_Internalname ;
      private string edtParticipanteRazaoSocial_Internalname ;
      private string edtavFiltro_Internalname ;
      private string edtavFiltro_Jsonclick ;
      private string edtavParticipantecelular_Internalname ;
      private string edtavParticipantedocumento_Internalname ;
      private string edtavParticipanteid_Internalname ;
      private string edtavParticipanteid_Jsonclick ;
      private string edtavParticipantenome_Internalname ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string lV11Filtro ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_15_fel_idx ;
      private string sGXsfl_15_idx ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string subGridclientes_Class ;
      private string subGridclientes_Internalname ;
      private string subGridclientes_Linesclass ;
      private string wcpOAV34InFiltro ;
      private string wcpOAV51Origem ;
      private DateTime[] H001S2_A3133ParticipanteDataNascimento ;
      private GXBaseCollection<SdtSDTSelecionarCliente_Cliente> AV36SDTSelecionarCliente ;
      private GXCheckbox chkParticipanteEstrangeiro ;
      private GXCheckbox chkavParticipanteativo ;
      private GXCombobox cmbParticipanteTipoPessoa ;
      private GXUserControl ucAtalhoteclado ;
      private GXUserControl ucBtnativos ;
      private GXUserControl ucBtnconfirmar ;
      private GXUserControl ucBtncredito ;
      private GXUserControl ucBtndados ;
      private GXUserControl ucBtnfinanceiro ;
      private GXUserControl ucBtninserir ;
      private GXUserControl ucGridclientes_empowerer ;
      private GXWebColumn GridclientesColumn ;
      private GXWebComponent WebComp_Wcgridnavegacao ;
      private GXWebForm Form ;
      private GXWebGrid GridclientesContainer ;
      private GXWebRow GridclientesRow ;
      private GeneXus.Programs.html.SdtElementoHTML AV44ElementoNome ;
      private GeneXus.Programs.html.SdtElementoHTML AV45ElementoRazaoSocial ;
      private GeneXus.Programs.html.SdtElementoHTML AV46ElementoDocumentos ;
      private GeneXus.Programs.html.SdtElementoHTML AV47ElementoOutroDocumento ;
      private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML1 ;
      private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML2 ;
      private GeneXus.Programs.sessao.SdtContexto AV43Contexto ;
      private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto5 ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private SdtSDTAcoesMP AV48SDTAcoesMP ;
      private SdtSDTContaCorrente AV50SDTContaCorrente ;
      private SdtSDTRetornoTrn AV41SDTRetornoTrn ;
      private SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn4 ;
      private bool[] H001S2_A1048ParticipanteAtivo ;
      private bool[] H001S2_A1507ParticipanteEstrangeiro ;
      private bool[] H001S2_n301ParticipanteVinculadoParticipanteId ;
      private long[] H001S2_A188ParticipanteId ;
      private long[] H001S2_A301ParticipanteVinculadoParticipanteId ;
      private long[] H001S3_AGRIDCLIENTES_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private short[] H001S2_A1050ParticipanteTipoPessoa ;
      private string[] H001S2_A1502ParticipanteDocumento ;
      private string[] H001S2_A1520ParticipanteDocumento2Tipo ;
      private string[] H001S2_A2302ParticipanteDocumento2 ;
      private string[] H001S2_A2303ParticipanteVinculadoParticipanteDocumento2 ;
      private string[] H001S2_A3119ParticipanteCelularDDD ;
      private string[] H001S2_A3120ParticipanteCelular ;
      private string[] H001S2_A3124ParticipanteMatricula ;
      private string[] H001S2_A3167ParticipanteBusca ;
      private string[] H001S2_A725ParticipanteRazaoSocial ;
      private string[] H001S2_A726ParticipanteNomeFantasia ;
   }
}
