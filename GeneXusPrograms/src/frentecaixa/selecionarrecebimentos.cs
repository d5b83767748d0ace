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
   /// The members of the page of a customer's bills (frentecaixa.selecionarrecebimentos.aspx?
   /// ParticipanteId,Origem, its parameters encrypted with the session's key as the pages that open
   /// it make them) that its pieces call and none holds: the constructors and start of a request
   /// (the parameters read from the query), the dispatch of the posted event, the grid of bills read
   /// page by page from the list the Start event loads, its lines, and the drawing of the page
   /// (customer, bills, print options, buttons and the footer's total) inside the point-of-sale
   /// master page.
   /// </summary>
   public partial class selecionarrecebimentos : GXDataArea, IRequiresSessionState
   {
      public selecionarrecebimentos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public selecionarrecebimentos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_ParticipanteId ,
                           string aP1_Origem )
      {
         this.AV12ParticipanteId = aP0_ParticipanteId;
         this.AV47Origem = aP1_Origem;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         chkavParcelasareceber__selected = new GXCheckbox();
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
      /// Once a request: the customer and the page that opened this one, from the link's parameters
      /// (encrypted with the session's key; the runtime reads them back).
      /// </summary>
      protected void PA3G2( )
      {
         if ( nDonePA == 0 )
         {
            if ( nGotPars == 0 )
            {
               gxfirstwebparm = GetNextPar( );
               AV12ParticipanteId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
               AV47Origem = GetNextPar( );
               // A post is one of this page's own events, which the page's script sends without
               // starting it again: the bills asked of the back office when the customer page
               // opened it are read again as they stand (as the pages it opens come back), not
               // asked anew, which would number them anew and lose the chosen ones.
               if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(AV47Origem, "FrenteCaixa.SelecionarCliente") == 0 ) )
               {
                  AV47Origem = "FrenteCaixa.DetalharRecebimento";
               }
            }
            nDonePA = 1;
         }
      }

      public override short ExecuteStartEvent( )
      {
         PA3G2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START3G2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Start of the request: the Start event and the posted values (STRUP3G0); on a post, the
      /// values the events take in besides those: the total shown, the document of the line
      /// activated and the message.
      /// </summary>
      protected void START3G2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP3G0( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV60DocumentoTotal = context.localUtil.CToN( cgiGet( "vDOCUMENTOTOTAL"), ",", ".");
            AV50RecebimentoDocumentoChaveAtual = cgiGet( "vRECEBIMENTODOCUMENTOCHAVEATUAL");
            AV52Mensagem = cgiGet( "vMENSAGEM");
         }
      }

      protected void WS3G2( )
      {
         START3G2( ) ;
         EVT3G2( ) ;
      }

      protected void WE3G2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The event posted (_EventName): the buttons (customer, print options, mark and unmark all,
      /// details, note details, confirm), the space bar on a line, a line activated (its line in
      /// _EventRowId) and the grid's paging.
      /// </summary>
      protected void EVT3G2( )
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
         if ( StringUtil.Len( EvtRowId) != 0 )
         {
            nGXsfl_14_idx = (int)(NumberUtil.Val( EvtRowId, "."));
            sGXsfl_14_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_idx), 4, 0), 4, "0");
            SubsflControlProps_142( ) ;
         }
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "'DOSELECIONARCLIENTE'.") == 0 )
         {
            E123G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOIMPRIME'.") == 0 )
         {
            E133G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEXTRATO'.") == 0 )
         {
            E143G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCUPOMREDUZIDO'.") == 0 )
         {
            E153G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOMARCAR'.") == 0 )
         {
            E163G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DODESMARCAR'.") == 0 )
         {
            E173G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DODETALHES'.") == 0 )
         {
            E183G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DODETALHESNOTA'.") == 0 )
         {
            E193G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCONFIRMAR'.") == 0 )
         {
            // The bills ticked (read in STRUP3G0) are kept as chosen with their total, as their
            // line's activation (E233G2) keeps them when the page's script posts it.
            new GeneXus.Programs.api.commerce.definirrecebimentosselecionados(context).execute(  AV49ParcelasAReceber) ;
            S172 ();
            E203G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.SPACE.") == 0 )
         {
            E113G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDS.ONLINEACTIVATE.") == 0 )
         {
            E233G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDS_FIRSTPAGE.") == 0 )
         {
            subgrids_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDS_PREVPAGE.") == 0 )
         {
            subgrids_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDS_NEXTPAGE.") == 0 )
         {
            subgrids_nextpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDS_LASTPAGE.") == 0 )
         {
            subgrids_lastpage( ) ;
         }
         else
         {
            context.wbHandled = 0;
         }
      }

      public override void DispatchEvents( )
      {
         EVT3G2( ) ;
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// The grid of bills: the Load event sends the lines of the page the grid is on, from the
      /// list the Start event loaded (or the one posted back).
      /// </summary>
      protected void RF3G2( )
      {
         wbStart = 14;
         nGXsfl_14_idx = 1;
         sGXsfl_14_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_idx), 4, 0), 4, "0");
         SubsflControlProps_142( ) ;
         bGXsfl_14_Refreshing = true;
         GridsContainer.PageSize = subGrids_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            GRIDS_nCurrentRecord = 0;
            E223G2 ();
            wbEnd = 14;
            WB3G0( ) ;
         }
         bGXsfl_14_Refreshing = true;
      }

      /// <summary>The end of the grid drawn as a table: its line count, and the table closed.</summary>
      protected void WB3G0( )
      {
         if ( wbEnd == 14 )
         {
            wbEnd = 0;
            nRC_GXsfl_14 = (int)(nGXsfl_14_idx-1);
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_14", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_14), 8, 0, ".", "")));
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>
      /// A refresh of the grid asked by an event or a page change; the page drawn after the event
      /// loads the grid again as it draws it, so only an ajax call draws the lines here.
      /// </summary>
      protected void gxgrGrids_refresh( int subGrids_Rows ,
                                        string AV76Pgmname ,
                                        long AV41UsuarioId ,
                                        long AV12ParticipanteId ,
                                        SdtSDTParticipante AV18SDTParticipante ,
                                        string AV47Origem )
      {
         GRIDS_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            StartGridControl14( ) ;
            RF3G2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>The number of bills of the list.</summary>
      protected int subGrids_fnc_Recordcount( )
      {
         return AV49ParcelasAReceber.Count ;
      }

      protected int subGrids_fnc_Recordsperpage( )
      {
         if ( subGrids_Rows > 0 )
         {
            return subGrids_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected short subgrids_firstpage( )
      {
         GRIDS_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRIDS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDS_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgrids_nextpage( )
      {
         if ( ( GRIDS_nFirstRecordOnPage + subGrids_fnc_Recordsperpage( ) < subGrids_fnc_Recordcount( ) ) && ( subGrids_fnc_Recordsperpage( ) > 0 ) )
         {
            GRIDS_nFirstRecordOnPage = (long)(GRIDS_nFirstRecordOnPage+subGrids_fnc_Recordsperpage( ));
         }
         GxWebStd.gx_hidden_field( context, "GRIDS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDS_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgrids_previouspage( )
      {
         if ( GRIDS_nFirstRecordOnPage >= subGrids_fnc_Recordsperpage( ) )
         {
            GRIDS_nFirstRecordOnPage = (long)(GRIDS_nFirstRecordOnPage-subGrids_fnc_Recordsperpage( ));
         }
         else
         {
            GRIDS_nFirstRecordOnPage = 0;
         }
         GxWebStd.gx_hidden_field( context, "GRIDS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDS_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>The names of the controls of the posted line sGXsfl_14_fel_idx.</summary>
      protected void SubsflControlProps_fel_142( )
      {
         chkavParcelasareceber__selected_Internalname = "PARCELASARECEBER__SELECTED_"+sGXsfl_14_fel_idx;
      }

      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_vPARTICIPANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV12ParticipanteId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUARIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV41UsuarioId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>The head of the grid of bills, drawn as a table.</summary>
      protected void StartGridControl14( )
      {
         context.WriteHtmlText( "<div id=\""+"GridsContainerDiv"+"\" data-gxgridid=\"14\">");
         sStyleString = "";
         GxWebStd.gx_table_start( context, subGrids_Internalname, subGrids_Internalname, "", subGrids_Class, 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlTextNl( "<tr>") ;
         context.WriteHtmlText( "<th>"+chkavParcelasareceber__selected.Title.Text+"</th><th>Vencimento</th><th>Documento</th><th>Observação</th><th>Valor original</th><th>Atualizado</th><th>Diferença</th><th>Abatimento</th><th>Acréscimos</th><th>Valor recebido</th><th>Saldo devedor</th>") ;
         context.WriteHtmlTextNl( "</tr>") ;
      }

      /// <summary>
      /// A line of the grid of bills (the current item of the list): whether it is chosen (its
      /// check box), its due date, document, note and amounts.
      /// </summary>
      protected void sendrow_142( )
      {
         SubsflControlProps_142( ) ;
         AV48ParcelaAReceber = (SdtSDTParcelasAReceber)(AV49ParcelasAReceber.CurrentItem);
         context.WriteHtmlText( "<tr class=\""+subGrids_Linesclass+"\" data-gxrow=\""+sGXsfl_14_idx+"\"><td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkavParcelasareceber__selected_Internalname, StringUtil.BoolToStr( AV48ParcelaAReceber.gxTpr_Selected), "", "", chkavParcelasareceber__selected.Visible, chkavParcelasareceber__selected.Enabled, "true", "", chkavParcelasareceber__selected_Class, "", "", "", "");
         context.WriteHtmlText( "</td><td id=\""+edtavParcelasareceber__parcelasarecebervencimento_Internalname+"\">") ;
         context.SendWebValue( context.localUtil.Format( AV48ParcelaAReceber.gxTpr_Parcelasarecebervencimento, "99/99/9999")) ;
         context.WriteHtmlText( "</td><td id=\""+edtavParcelasareceber__parcelasareceberdocumento_Internalname+"\">") ;
         context.SendWebValue( AV48ParcelaAReceber.gxTpr_Parcelasareceberdocumento+" "+AV48ParcelaAReceber.gxTpr_Parcelasareceberparcela) ;
         context.WriteHtmlText( "</td><td id=\""+edtavParcelasareceber_parcelasareceberobservacao_Internalname+"\">") ;
         context.SendWebValue( AV48ParcelaAReceber.gxTpr_Parcelasareceberobservacao) ;
         SendValor( edtavParcelasareceber__parcelasarecebervalororiginal_Internalname, AV48ParcelaAReceber.gxTpr_Parcelasarecebervalororiginal);
         SendValor( edtavParcelasareceber__parcelasareceberatualizado_Internalname, AV48ParcelaAReceber.gxTpr_Parcelasareceberatualizado);
         SendValor( edtavParcelasareceber__parcelasareceberdiferenca_Internalname, AV48ParcelaAReceber.gxTpr_Parcelasareceberdiferenca);
         SendValor( edtavParcelasareceber__parcelasareceberabatimento_Internalname, AV48ParcelaAReceber.gxTpr_Parcelasareceberabatimento);
         SendValor( edtavParcelasareceber__parcelasareceberacrescimos_Internalname, AV48ParcelaAReceber.gxTpr_Parcelasareceberacrescimos);
         SendValor( edtavParcelasareceber__parcelasarecebervalorrecebido_Internalname, AV48ParcelaAReceber.gxTpr_Parcelasarecebervalorrecebido);
         SendValor( edtavParcelasareceber__parcelasarecebersaldodevedor_Internalname, AV48ParcelaAReceber.gxTpr_Parcelasarecebersaldodevedor);
         context.WriteHtmlTextNl( "</td></tr>") ;
         nGXsfl_14_idx = (int)(nGXsfl_14_idx+1);
         sGXsfl_14_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_14_idx), 4, 0), 4, "0");
         SubsflControlProps_142( ) ;
      }

      /// <summary>A cell of an amount of the line.</summary>
      protected void SendValor( string id ,
                                decimal valor )
      {
         context.WriteHtmlText( "</td><td id=\""+id+"\">") ;
         context.SendWebValue( StringUtil.LTrim( context.localUtil.Format( valor, "ZZZ,ZZZ,ZZ9.99"))) ;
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

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         WE3G2( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The end of the form: the values the next post reads back (the bills and the grid's
      /// position, the total, the document of the line activated) in the page's state.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         GxWebStd.gx_hidden_field( context, "vPARCELASARECEBER", AV49ParcelasAReceber.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "GRIDS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDS_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDS_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrids_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vDOCUMENTOTOTAL", StringUtil.LTrim( StringUtil.NToC( AV60DocumentoTotal, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "vRECEBIMENTODOCUMENTOCHAVEATUAL", AV50RecebimentoDocumentoChaveAtual);
         GxWebStd.gx_hidden_field( context, "vMENSAGEM", AV52Mensagem);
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
         return formatLink("frentecaixa.selecionarrecebimentos.aspx")+((StringUtil.StrCmp(context.HttpContext?.Request.Url.Query ?? "", "")==0) ? "" : context.HttpContext.Request.Url.Query) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarRecebimentos" ;
      }

      public override string GetPgmdesc( )
      {
         return "Recebimentos" ;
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

      /// <summary>A button of the page (its caption's words apart), posting its event.</summary>
      protected void DrawButton( string id ,
                                 string caption ,
                                 string evt ,
                                 bool enabled )
      {
         GxWebStd.gx_button_ctrl( context, id, "", StringUtil.StringReplace( caption, ";", " "), "", 0, "", "", StyleString, ClassString, 1, (enabled ? 1 : 0), "standard", "'"+""+"'"+",false,"+"'"+evt+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarRecebimentos.htm");
      }

      /// <summary>
      /// The customer (title), the messages, the grid's navigation and the grid of bills (loaded as
      /// it is drawn), the buttons and the footer's total (component totalizadoresrodape).
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblTitulo_Internalname, lblTitulo_Caption, "", "", lblTitulo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", lblTitulo_Visible, 1, 1, 1, "HLP_FrenteCaixa\\SelecionarRecebimentos.htm");
         ClassString = "ErrorViewer";
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         DrawComponent( "W0027", WebComp_Wcgridnavegacao_Component, WebComp_Wcgridnavegacao);
         StartGridControl14( ) ;
         RF3G2( ) ;
         TempTags = "";
         ClassString = "Button";
         DrawButton( Btnselecionarcliente_Internalname, Btnselecionarcliente_Caption, "E\\'DOSELECIONARCLIENTE\\'.", true);
         DrawButton( Btnimprime_Internalname, Btnimprime_Caption, "E\\'DOIMPRIME\\'.", Btnimprime_Enabled);
         DrawButton( Btnextrato_Internalname, Btnextrato_Caption, "E\\'DOEXTRATO\\'.", Btnextrato_Enabled);
         DrawButton( Btncupomreduzido_Internalname, Btncupomreduzido_Caption, "E\\'DOCUPOMREDUZIDO\\'.", Btncupomreduzido_Enabled);
         DrawButton( Btnmarcar_Internalname, Btnmarcar_Caption, "E\\'DOMARCAR\\'.", Btnmarcar_Enabled);
         DrawButton( Btndesmarcar_Internalname, Btndesmarcar_Caption, "E\\'DODESMARCAR\\'.", Btndesmarcar_Enabled);
         DrawButton( Btndetalhes_Internalname, Btndetalhes_Caption, "E\\'DODETALHES\\'.", Btndetalhes_Enabled);
         DrawButton( Btndetalhesnota_Internalname, Btndetalhesnota_Caption, "E\\'DODETALHESNOTA\\'.", Btndetalhesnota_Enabled);
         ClassString = "BtnEnter";
         DrawButton( Btnconfirmar_Internalname, Btnconfirmar_Caption, "E\\'DOCONFIRMAR\\'.", Btnconfirmar_Enabled);
         DrawComponent( "W0049", WebComp_Totalizador_Component, WebComp_Totalizador);
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      protected void init_default_properties( )
      {
         lblTitulo_Internalname = "TITULO";
         edtavFiltro_Internalname = "vFILTRO";
         subGrids_Internalname = "GRIDS";
         Grids_empowerer_Internalname = "GRIDS_EMPOWERER";
         Btnselecionarcliente_Internalname = "BTNSELECIONARCLIENTE";
         Btnimprime_Internalname = "BTNIMPRIME";
         Btnextrato_Internalname = "BTNEXTRATO";
         Btncupomreduzido_Internalname = "BTNCUPOMREDUZIDO";
         Btnmarcar_Internalname = "BTNMARCAR";
         Btndesmarcar_Internalname = "BTNDESMARCAR";
         Btndetalhes_Internalname = "BTNDETALHES";
         Btndetalhesnota_Internalname = "BTNDETALHESNOTA";
         Btnconfirmar_Internalname = "BTNCONFIRMAR";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("PosDS", true);
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Class = "form-horizontal Form";
         Form.Caption = "Recebimentos";
         lblTitulo_Caption = "";
         lblTitulo_Visible = 1;
         Btnselecionarcliente_Caption = "Cliente";
         Btnimprime_Caption = "Imprimir;recibo";
         Btnextrato_Caption = "Extrato;após recibo";
         Btncupomreduzido_Caption = "Cupom;reduzido";
         Btnmarcar_Caption = "Marcar;todos";
         Btndesmarcar_Caption = "Desmarcar;todos";
         Btndetalhes_Caption = "Detalhes";
         Btndetalhesnota_Caption = "Detalhes;da nota";
         Btnconfirmar_Caption = "Confirmar";
         Btnimprime_Enabled = true;
         Btnextrato_Enabled = true;
         Btncupomreduzido_Enabled = true;
         Btnmarcar_Enabled = true;
         Btndesmarcar_Enabled = true;
         Btndetalhes_Enabled = true;
         Btndetalhesnota_Enabled = true;
         Btnconfirmar_Enabled = true;
         subGrids_Class = "GridNoBorder WorkWithSelection WorkWith";
         subGrids_Linesclass = "GridNoBorder WorkWithSelection WorkWithOdd";
         context.GX_msglist.DisplayMode = 1;
      }

      private bool AV37ImprimirRecebimento ;
      private bool AV38ImprimirAutoExtratoReciboRecebimento ;
      private bool AV39ImprimirCupomReduzido ;
      private bool AV42PerguntaImprimirRecebimento ;
      private bool AV43PerguntaImprimirCupomReduzido ;
      private bool AV44PerguntaImprimirAutoExtratoReciboRecebimento ;
      private bool AV46GravarPreferenciaImpressao ;
      private bool Btnconfirmar_Enabled ;
      private bool Btncupomreduzido_Enabled ;
      private bool Btndesmarcar_Enabled ;
      private bool Btndetalhes_Enabled ;
      private bool Btndetalhesnota_Enabled ;
      private bool Btnextrato_Enabled ;
      private bool Btnimprime_Enabled ;
      private bool Btnmarcar_Enabled ;
      private bool bDynCreated_Totalizador ;
      private bool bDynCreated_Wcgridnavegacao ;
      private bool bGXsfl_14_Refreshing ;
      private bool gx_BV14 ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool wbLoad ;
      private short GRIDS_nEOF ;
      private short GxWebError ;
      private short chkavParcelasareceber__selected_Titleformat ;
      private short gxajaxcallmode ;
      private short gxcookieaux ;
      private short initialized ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short nGotPars ;
      private short subGrids_Islastpage ;
      private short wbEnd ;
      private short wbStart ;
      private int AV64GXV1 ;
      private int AV77GXV13 ;
      private int AV78GXV14 ;
      private int AV79GXV15 ;
      private int AV80GXV16 ;
      private int AV81GXV17 ;
      private int edtavFiltro_Visible ;
      private int edtavParcelasareceber__parcelasareceberabatimento_Enabled ;
      private int edtavParcelasareceber__parcelasareceberacrescimos_Enabled ;
      private int edtavParcelasareceber__parcelasareceberatualizado_Enabled ;
      private int edtavParcelasareceber__parcelasareceberdiferenca_Enabled ;
      private int edtavParcelasareceber__parcelasareceberdocumento_Enabled ;
      private int edtavParcelasareceber__parcelasarecebersaldodevedor_Enabled ;
      private int edtavParcelasareceber__parcelasarecebervalororiginal_Enabled ;
      private int edtavParcelasareceber__parcelasarecebervalorrecebido_Enabled ;
      private int edtavParcelasareceber__parcelasarecebervencimento_Enabled ;
      private int edtavParcelasareceber_parcelasareceberobservacao_Enabled ;
      private int idxLst ;
      private int lblTitulo_Visible ;
      private int nGXsfl_14_bak_idx ;
      private int nGXsfl_14_fel_idx ;
      private int nGXsfl_14_idx ;
      private int nRC_GXsfl_14 ;
      private int subGrids_Rows ;
      private long AV12ParticipanteId ;
      private long AV41UsuarioId ;
      private long GRIDS_nCurrentRecord ;
      private long GRIDS_nFirstRecordOnPage ;
      private long GRIDS_nRecordCount ;
      private decimal AV60DocumentoTotal ;
      private string AV14GridInternalName ;
      private string AV47Origem ;
      private string AV50RecebimentoDocumentoChaveAtual ;
      private string AV52Mensagem ;
      private string AV5Filtro ;
      private string AV76Pgmname ;
      private string Btnconfirmar_Caption ;
      private string Btnconfirmar_Internalname ;
      private string Btncupomreduzido_Caption ;
      private string Btncupomreduzido_Icon ;
      private string Btncupomreduzido_Internalname ;
      private string Btndesmarcar_Caption ;
      private string Btndesmarcar_Internalname ;
      private string Btndetalhes_Caption ;
      private string Btndetalhes_Internalname ;
      private string Btndetalhesnota_Caption ;
      private string Btndetalhesnota_Internalname ;
      private string Btnextrato_Caption ;
      private string Btnextrato_Icon ;
      private string Btnextrato_Internalname ;
      private string Btnimprime_Caption ;
      private string Btnimprime_Icon ;
      private string Btnimprime_Internalname ;
      private string Btnmarcar_Caption ;
      private string Btnmarcar_Internalname ;
      private string Btnselecionarcliente_Caption ;
      private string Btnselecionarcliente_Internalname ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string Grids_empowerer_Gridinternalname ;
      private string Grids_empowerer_Internalname ;
      private string OldTotalizador ;
      private string OldWcgridnavegacao ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string WebComp_Totalizador_Component ;
      private string WebComp_Wcgridnavegacao_Component ;
      private string bodyStyle ;
      private string chkavParcelasareceber__selected_Class ;
      private string chkavParcelasareceber__selected_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string edtavFiltro_Internalname ;
      private string edtavParcelasareceber__parcelasareceberabatimento_Internalname ;
      private string edtavParcelasareceber__parcelasareceberacrescimos_Internalname ;
      private string edtavParcelasareceber__parcelasareceberatualizado_Internalname ;
      private string edtavParcelasareceber__parcelasareceberdiferenca_Internalname ;
      private string edtavParcelasareceber__parcelasareceberdocumento_Internalname ;
      private string edtavParcelasareceber__parcelasarecebersaldodevedor_Internalname ;
      private string edtavParcelasareceber__parcelasarecebervalororiginal_Internalname ;
      private string edtavParcelasareceber__parcelasarecebervalorrecebido_Internalname ;
      private string edtavParcelasareceber__parcelasarecebervencimento_Internalname ;
      private string edtavParcelasareceber_parcelasareceberobservacao_Internalname ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string lblTitulo_Caption ;
      private string lblTitulo_Internalname ;
      private string lblTitulo_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_14_fel_idx ;
      private string sGXsfl_14_idx ;
      private string sPrefix ;
      private string sStyleString ;
      private string subGrids_Class ;
      private string subGrids_Internalname ;
      private string subGrids_Linesclass ;
      private string wcpOAV47Origem ;
      private GXBaseCollection<SdtSDTParametro> AV16Parametros ;
      private GXBaseCollection<SdtSDTParcelasAReceber> AV49ParcelasAReceber ;
      private GXCheckbox chkavParcelasareceber__selected ;
      private GXUserControl ucAtalhoteclado ;
      private GXUserControl ucBtnconfirmar ;
      private GXUserControl ucBtncupomreduzido ;
      private GXUserControl ucBtndesmarcar ;
      private GXUserControl ucBtndetalhes ;
      private GXUserControl ucBtndetalhesnota ;
      private GXUserControl ucBtnextrato ;
      private GXUserControl ucBtnimprime ;
      private GXUserControl ucBtnmarcar ;
      private GXUserControl ucBtnselecionarcliente ;
      private GXUserControl ucGrids_empowerer ;
      private GXWebColumn GridsColumn ;
      private GXWebComponent WebComp_Totalizador ;
      private GXWebComponent WebComp_Wcgridnavegacao ;
      private GXWebGrid GridsContainer ;
      private GXWebRow GridsRow ;
      private GeneXus.Programs.api.commerce.SdtSDTRetornoConsultaItensVendidos AV51SDTRetornoConsultaItensVendidos ;
      private SdtSDTInicializaTrn AV53SDTInicializaTrn ;
      private SdtSDTParcelasAReceber AV48ParcelaAReceber ;
      private SdtSDTParticipante AV18SDTParticipante ;
      private SdtSDTPreferencias AV40Preferencias ;
      private SdtSDTRetornoParametroSistema AV45SDTRetornoParametroSistema ;
      private SdtSDTRetornoParametroSistema GXt_SdtSDTRetornoParametroSistema1 ;
      private SdtSDTRetornoTrn AV57SDTRetornoTrn ;
      private SdtSDTValores AV61SDTValores ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
   }
}
