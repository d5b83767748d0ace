using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The members of the product screen (frentecaixa.selecionarproduto.aspx?InDocumentoId,InFiltro)
   /// that its pieces call and none holds: the constructors and start of a request, the dispatch of
   /// the posted event, the load of the grid of products (cursor H002F2 of its SQL helper, a page of
   /// five lines), the lines of the grid, and the drawing of the page (filter, grid, filter buttons,
   /// product field and buttons) inside the point-of-sale master page.
   /// </summary>
   public partial class selecionarproduto : GXDataArea, IRequiresSessionState
   {
      public selecionarproduto( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public selecionarproduto( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_InDocumentoId ,
                           string aP1_InFiltro )
      {
         this.AV12InDocumentoId = aP0_InDocumentoId;
         this.AV5InFiltro = aP1_InFiltro;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         chkavProdutoativo = new GXCheckbox();
         chkavProdutoemestoque = new GXCheckbox();
         chkavProdutopesavel = new GXCheckbox();
         chkavProdutocompreco = new GXCheckbox();
         chkavFilialreplicaestoque = new GXCheckbox();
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
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         cleanup();
      }

      /// <summary>
      /// Once a request: the sale document and the filter typed on the sale screen are the page's
      /// parameters, in its URL and in the URL that its form posts back to.
      /// </summary>
      protected void PA2F2( )
      {
         if ( nDonePA == 0 )
         {
            if ( ( nGotPars == 0 ) && ! isAjaxCallMode( ) )
            {
               AV12InDocumentoId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
               AssignAttri("", false, "AV12InDocumentoId", StringUtil.LTrimStr( (decimal)(AV12InDocumentoId), 18, 0));
               GxWebStd.gx_hidden_field( context, "gxhash_vINDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV12InDocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
               AV5InFiltro = GetNextPar( );
               AssignAttri("", false, "AV5InFiltro", AV5InFiltro);
               GxWebStd.gx_hidden_field( context, "gxhash_vINFILTRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV5InFiltro, "")), context));
            }
            nDonePA = 1;
         }
      }

      public override short ExecuteStartEvent( )
      {
         PA2F2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            START2F2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Start of the request: the Start event and the posted values (STRUP2F0), which keep the
      /// filter buttons' state, the grid's page and the product typed.
      /// </summary>
      protected void START2F2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP2F0( ) ;
      }

      protected void WS2F2( )
      {
         START2F2( ) ;
         EVT2F2( ) ;
      }

      protected void WE2F2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The event posted (_EventName): the filter buttons, the product buttons, Confirmar (and the
      /// shortcuts that do the same), and the grid's paging.
      /// </summary>
      protected void EVT2F2( )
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
            E122F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOEMESTOQUE'.") == 0 )
         {
            E132F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOPESAVEIS'.") == 0 )
         {
            E142F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCOMPRECO'.") == 0 )
         {
            E152F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DODETALHES'.") == 0 )
         {
            E162F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOSALDOS'.") == 0 )
         {
            E172F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOLOTES'.") == 0 )
         {
            E182F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOGRADE'.") == 0 )
         {
            E192F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCONFIRMAR'.") == 0 )
         {
            E202F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "TOTALIGRIDUTILS.ROWDOUBLECLICK.") == 0 )
         {
            E212F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.ENTER.") == 0 )
         {
            E112F2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPRODUTOS_FIRSTPAGE.") == 0 )
         {
            subgridprodutos_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPRODUTOS_PREVPAGE.") == 0 )
         {
            subgridprodutos_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPRODUTOS_NEXTPAGE.") == 0 )
         {
            subgridprodutos_nextpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPRODUTOS_LASTPAGE.") == 0 )
         {
            subgridprodutos_lastpage( ) ;
         }
         else
         {
            context.wbHandled = 0;
         }
      }

      public override void DispatchEvents( )
      {
         EVT2F2( ) ;
      }

      /// <summary>
      /// The grid of products: the Refresh event, then the products that meet the filters (cursor
      /// H002F2, ordered by name), a page of them from the grid's first line, each through the
      /// grid's Load event.
      /// </summary>
      protected void RF2F2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         wbStart = 15;
         E242F2 ();
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GRIDPRODUTOS_nCurrentRecord = 0;
         GRIDPRODUTOS_nEOF = 0;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            GXPagingFrom2 = (int)(GRIDPRODUTOS_nFirstRecordOnPage);
            GXPagingTo2 = (int)(subGridprodutos_fnc_Recordsperpage( ));
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV17ProdutoEmEstoque ,
                                                 AV19ProdutoPesavel ,
                                                 AV25ProdutoComPreco ,
                                                 AV10Filtro ,
                                                 A3527ProdutoSaldo ,
                                                 A1911ProdutoBusca ,
                                                 A477ProdutoAtivo ,
                                                 AV16ProdutoAtivo } ,
                                                 new int[]{
                                                 10, 10, 10, 9, 10, 10
                                                 }
            });
            lV10Filtro = StringUtil.Concat( StringUtil.RTrim( AV10Filtro), "%", "");
            /* Using cursor H002F2 */
            pr_default.execute(0, new Object[] {AV16ProdutoAtivo, lV10Filtro, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGridprodutos_Rows == 0 ) || ( GRIDPRODUTOS_nCurrentRecord < subGridprodutos_fnc_Recordsperpage( ) ) ) ) )
            {
               A477ProdutoAtivo = H002F2_A477ProdutoAtivo[0];
               A1911ProdutoBusca = H002F2_A1911ProdutoBusca[0];
               A841ProdutoUnidade = H002F2_A841ProdutoUnidade[0];
               A3527ProdutoSaldo = H002F2_A3527ProdutoSaldo[0];
               A3459ProdutoPreco = H002F2_A3459ProdutoPreco[0];
               A3463ProdutoComplemento = H002F2_A3463ProdutoComplemento[0];
               A478ProdutoNome = H002F2_A478ProdutoNome[0];
               A843ProdutoReferencia = H002F2_A843ProdutoReferencia[0];
               A1878ProdutoReferenciaBasica = H002F2_A1878ProdutoReferenciaBasica[0];
               A354ProdutoId = H002F2_A354ProdutoId[0];
               E252F2 ();
               E232F2 ();
               pr_default.readNext(0);
            }
            GRIDPRODUTOS_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            GxWebStd.gx_hidden_field( context, "GRIDPRODUTOS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPRODUTOS_nEOF), 1, 0, ".", "")));
            pr_default.close(0);
            wbEnd = 15;
            WB2F0( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>The end of the grid drawn as a table: its line count, and the table closed.</summary>
      protected void WB2F0( )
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
      /// A refresh of the grid asked by an event; the page drawn after the event loads the grid as
      /// it draws it, so only an ajax call loads it here.
      /// </summary>
      protected void gxgrGridprodutos_refresh( int subGridprodutos_Rows ,
                                               string AV10Filtro ,
                                               bool AV16ProdutoAtivo ,
                                               bool AV17ProdutoEmEstoque ,
                                               bool AV19ProdutoPesavel ,
                                               bool AV25ProdutoComPreco ,
                                               bool AV27FilialReplicaEstoque ,
                                               bool AV26Debug ,
                                               string AV36Pgmname ,
                                               long AV12InDocumentoId ,
                                               string AV5InFiltro )
      {
         initialize_formulas( ) ;
         GRIDPRODUTOS_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            StartGridControl15( ) ;
            RF2F2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// A line of the grid (the product just read): its id, reference, description, price, stock
      /// balance and unit, as the Load event formatted them.
      /// </summary>
      protected void sendrow_152( )
      {
         SubsflControlProps_152( ) ;
         context.WriteHtmlText( "<tr class=\""+subGridprodutos_Class+"Odd"+"\"><td id=\""+edtProdutoId_Internalname+"\" style=\"display:none;\">") ;
         context.SendWebValue( StringUtil.LTrimStr( (decimal)(A354ProdutoId), 18, 0)) ;
         context.WriteHtmlText( "</td><td id=\""+edtavProdutoreferencia_Internalname+"\">"+AV29ProdutoReferencia) ;
         context.WriteHtmlText( "</td><td id=\""+edtavProdutonome_Internalname+"\">"+AV32ProdutoNome) ;
         context.WriteHtmlText( "</td><td id=\""+edtavProdutopreco_Internalname+"\">") ;
         context.SendWebValue( StringUtil.LTrim( StringUtil.NToC( AV33ProdutoPreco, 15, 2, ",", "."))) ;
         if ( edtavProdutosaldo_Visible != 0 )
         {
            context.WriteHtmlText( "</td><td id=\""+edtavProdutosaldo_Internalname+"\">") ;
            context.SendWebValue( AV30ProdutoSaldo) ;
         }
         context.WriteHtmlText( "</td><td id=\""+edtavProdutounidade_Internalname+"\">") ;
         context.SendWebValue( AV31ProdutoUnidade) ;
         context.WriteHtmlTextNl( "</td></tr>") ;
         nGXsfl_15_idx = (int)(nGXsfl_15_idx+1);
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
      }

      protected void initialize_formulas( )
      {
         AV36Pgmname = "FrenteCaixa.SelecionarProduto";
         context.Gx_err = 0;
      }

      protected void clear_multi_value_controls( )
      {
      }

      protected void fix_multi_value_controls( )
      {
      }

      protected void dynload_actions( )
      {
      }

      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_vINDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV12InDocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vINFILTRO", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV5InFiltro, "")), context));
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
         if ( ! GxWebStd.gx_redirect( context) )
         {
            DrawControls( ) ;
         }
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The end of the form: the values that the next post reads back (the filter buttons' state,
      /// the filter drawn, the grid's first line and page size) in hidden fields.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         GxWebStd.gx_hidden_field( context, "GXH_vFILTRO", AV10Filtro);
         GxWebStd.gx_hidden_field( context, "GXH_vPRODUTOATIVO", StringUtil.BoolToStr( AV16ProdutoAtivo));
         GxWebStd.gx_hidden_field( context, "GXH_vPRODUTOEMESTOQUE", StringUtil.BoolToStr( AV17ProdutoEmEstoque));
         GxWebStd.gx_hidden_field( context, "GXH_vPRODUTOPESAVEL", StringUtil.BoolToStr( AV19ProdutoPesavel));
         GxWebStd.gx_hidden_field( context, "GXH_vPRODUTOCOMPRECO", StringUtil.BoolToStr( AV25ProdutoComPreco));
         GxWebStd.gx_hidden_field( context, chkavProdutoativo_Internalname, StringUtil.BoolToStr( AV16ProdutoAtivo));
         GxWebStd.gx_hidden_field( context, chkavProdutoemestoque_Internalname, StringUtil.BoolToStr( AV17ProdutoEmEstoque));
         GxWebStd.gx_hidden_field( context, chkavProdutopesavel_Internalname, StringUtil.BoolToStr( AV19ProdutoPesavel));
         GxWebStd.gx_hidden_field( context, chkavProdutocompreco_Internalname, StringUtil.BoolToStr( AV25ProdutoComPreco));
         GxWebStd.gx_hidden_field( context, chkavFilialreplicaestoque_Internalname, StringUtil.BoolToStr( AV27FilialReplicaEstoque));
         GxWebStd.gx_hidden_field( context, "GRIDPRODUTOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPRODUTOS_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPRODUTOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridprodutos_Rows), 6, 0, ".", "")));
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
         return formatLink("frentecaixa.selecionarproduto.aspx?"+UrlEncode(StringUtil.LTrimStr(AV12InDocumentoId,18,0))+","+UrlEncode(StringUtil.RTrim(AV5InFiltro)))  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarProduto" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecionar produto" ;
      }

      /// <summary>
      /// The messages, the filter, the grid of products (loaded as it is drawn) with its paging,
      /// and the side bar: the filter buttons (Ativos, Em estoque when the branch keeps stock,
      /// Pesáveis, Com preço), the product field, the product buttons and Confirmar.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         ClassString = "ErrorViewer";
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         TempTags = "";
         GxWebStd.gx_label_element( context, edtavFiltro_Internalname, "Busca", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavFiltro_Internalname, AV10Filtro, StringUtil.RTrim( context.localUtil.Format( AV10Filtro, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFiltro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFiltro_Enabled, 0, "text", "", 80, "chr", 1, "row", 255, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\SelecionarProduto.htm");
         E242F2 ();
         StartGridControl15( ) ;
         RF2F2( ) ;
         ClassString = "pos-btn";
         GxWebStd.gx_button_ctrl( context, "GRIDPRODUTOS_FIRSTPAGE", "", "«", "", 0, "", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRIDPRODUTOS_FIRSTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarProduto.htm");
         GxWebStd.gx_button_ctrl( context, "GRIDPRODUTOS_PREVPAGE", "", "‹", "", 0, "", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRIDPRODUTOS_PREVPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarProduto.htm");
         GxWebStd.gx_button_ctrl( context, "GRIDPRODUTOS_NEXTPAGE", "", "›", "", 0, "", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRIDPRODUTOS_NEXTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarProduto.htm");
         GxWebStd.gx_button_ctrl( context, "GRIDPRODUTOS_LASTPAGE", "", "»", "", 0, "", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRIDPRODUTOS_LASTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarProduto.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         DrawButton( Btnativos_Internalname, Btnativos_Caption, Btnativos_Class, Btnativos_Tooltiptext, "'DOATIVOS'", AV16ProdutoAtivo, 1);
         if ( divCellemestoque_Visible != 0 )
         {
            DrawButton( Btnemestoque_Internalname, Btnemestoque_Caption, Btnemestoque_Class, Btnemestoque_Tooltiptext, "'DOEMESTOQUE'", AV17ProdutoEmEstoque, 1);
         }
         DrawButton( Btnpesaveis_Internalname, Btnpesaveis_Caption, Btnpesaveis_Class, Btnpesaveis_Tooltiptext, "'DOPESAVEIS'", AV19ProdutoPesavel, 1);
         DrawButton( Btncompreco_Internalname, Btncompreco_Caption, Btncompreco_Class, Btncompreco_Tooltiptext, "'DOCOMPRECO'", AV25ProdutoComPreco, 1);
         GxWebStd.gx_label_element( context, edtavProdutoid_Internalname, "Produto", "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, edtavProdutoid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18ProdutoId), 18, 0, ",", "")), StringUtil.LTrimStr( (decimal)(AV18ProdutoId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavProdutoid_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavProdutoid_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\SelecionarProduto.htm");
         DrawButton( Btndetalhes_Internalname, Btndetalhes_Caption, Btndetalhes_Class, Btndetalhes_Tooltiptext, "'DODETALHES'", false, 0);
         DrawButton( Btnsaldos_Internalname, Btnsaldos_Caption, Btnsaldos_Class, Btnsaldos_Tooltiptext, "'DOSALDOS'", false, 0);
         DrawButton( Btnlotes_Internalname, Btnlotes_Caption, Btnlotes_Class, Btnlotes_Tooltiptext, "'DOLOTES'", false, 0);
         DrawButton( Btngrade_Internalname, Btngrade_Caption, Btngrade_Class, Btngrade_Tooltiptext, "'DOGRADE'", false, 0);
         DrawButton( Btnconfirmar_Internalname, Btnconfirmar_Caption, Btnconfirmar_Class, Btnconfirmar_Tooltiptext, "'DOCONFIRMAR'", false, 0);
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      /// <summary>
      /// A button of the side bar (a user control whose script does not run here) as a plain
      /// button that posts its event; a filter button shows whether its filter is on.
      /// </summary>
      void DrawButton( string internalName ,
                       string caption ,
                       string cls ,
                       string tooltip ,
                       string evt ,
                       bool selected ,
                       short toggle )
      {
         ClassString = cls;
         GxWebStd.gx_button_ctrl( context, internalName, "", caption+((toggle==1) ? (selected ? " [x]" : " [ ]") : ""), "", 0, tooltip, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E"+evt.Replace("'", "\\'")+"."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarProduto.htm");
      }
   
      private short GRIDPRODUTOS_nEOF ;
      private short gxajaxcallmode ;
      private short initialized ;
      private short nDonePA ;
      private short nGXWrapped ;
      private short nGotPars ;
      private short wbEnd ;
      private short wbStart ;
      private int AV37GXV1 ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int divCellemestoque_Visible ;
      private int edtavFiltro_Enabled ;
      private int edtavProdutoid_Enabled ;
      private int edtavProdutonome_Enabled ;
      private int edtavProdutopreco_Enabled ;
      private int edtavProdutoreferencia_Enabled ;
      private int edtavProdutosaldo_Enabled ;
      private int edtavProdutosaldo_Visible ;
      private int edtavProdutounidade_Enabled ;
      private int idxLst ;
      private int nGXsfl_15_idx ;
      private int nRC_GXsfl_15 ;
      private int subGridprodutos_Allbackcolor ;
      private int subGridprodutos_Allowcollapsing ;
      private int subGridprodutos_Allowhovering ;
      private int subGridprodutos_Allowselection ;
      private int subGridprodutos_Backcolorstyle ;
      private int subGridprodutos_Collapsed ;
      private int subGridprodutos_Hoveringcolor ;
      private int subGridprodutos_Rows ;
      private int subGridprodutos_Selectedindex ;
      private int subGridprodutos_Selectioncolor ;
      private int subGridprodutos_Sortable ;
      private int subGridprodutos_Titlebackcolor ;
      private int subGridprodutos_Titlebackstyle ;
      private long A354ProdutoId ;
      private long AV12InDocumentoId ;
      private long AV18ProdutoId ;
      private long AV9DocumentoId ;
      private long GRIDPRODUTOS_nCurrentRecord ;
      private long GRIDPRODUTOS_nFirstRecordOnPage ;
      private long GRIDPRODUTOS_nRecordCount ;
      private long GXt_int3 ;
      private decimal A3459ProdutoPreco ;
      private decimal A3527ProdutoSaldo ;
      private decimal AV33ProdutoPreco ;
      private bool A477ProdutoAtivo ;
      private bool AV16ProdutoAtivo ;
      private bool AV17ProdutoEmEstoque ;
      private bool AV19ProdutoPesavel ;
      private bool AV25ProdutoComPreco ;
      private bool AV26Debug ;
      private bool AV27FilialReplicaEstoque ;
      private bool GXt_boolean1 ;
      private bool bDynCreated_Wcgridnavegacao ;
      private bool bGXsfl_15_Refreshing ;
      private bool gx_refresh_fired ;
      private bool returnInSub ;
      private bool wbErr ;
      private bool wbLoad ;
      private string A1878ProdutoReferenciaBasica ;
      private string A1911ProdutoBusca ;
      private string A3463ProdutoComplemento ;
      private string A478ProdutoNome ;
      private string A841ProdutoUnidade ;
      private string A843ProdutoReferencia ;
      private string AV10Filtro ;
      private string AV11GridInternalName ;
      private string AV13MensagemErro ;
      private string AV29ProdutoReferencia ;
      private string AV30ProdutoSaldo ;
      private string AV31ProdutoUnidade ;
      private string AV32ProdutoNome ;
      private string AV36Pgmname ;
      private string AV5InFiltro ;
      private string Atalhoteclado_Internalname ;
      private string Atalhoteclado_Priority ;
      private string Btnativos_Caption ;
      private string Btnativos_Class ;
      private string Btnativos_Icon ;
      private string Btnativos_Internalname ;
      private string Btnativos_Radiogroup ;
      private string Btnativos_Shortcut ;
      private string Btnativos_Tooltiptext ;
      private string Btncompreco_Caption ;
      private string Btncompreco_Class ;
      private string Btncompreco_Icon ;
      private string Btncompreco_Internalname ;
      private string Btncompreco_Radiogroup ;
      private string Btncompreco_Shortcut ;
      private string Btncompreco_Tooltiptext ;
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
      private string Btnemestoque_Caption ;
      private string Btnemestoque_Class ;
      private string Btnemestoque_Icon ;
      private string Btnemestoque_Internalname ;
      private string Btnemestoque_Radiogroup ;
      private string Btnemestoque_Shortcut ;
      private string Btnemestoque_Tooltiptext ;
      private string Btngrade_Caption ;
      private string Btngrade_Class ;
      private string Btngrade_Icon ;
      private string Btngrade_Internalname ;
      private string Btngrade_Shortcut ;
      private string Btngrade_Tooltiptext ;
      private string Btnlotes_Caption ;
      private string Btnlotes_Class ;
      private string Btnlotes_Icon ;
      private string Btnlotes_Internalname ;
      private string Btnlotes_Shortcut ;
      private string Btnlotes_Tooltiptext ;
      private string Btnpesaveis_Caption ;
      private string Btnpesaveis_Class ;
      private string Btnpesaveis_Icon ;
      private string Btnpesaveis_Internalname ;
      private string Btnpesaveis_Radiogroup ;
      private string Btnpesaveis_Shortcut ;
      private string Btnpesaveis_Tooltiptext ;
      private string Btnsaldos_Caption ;
      private string Btnsaldos_Class ;
      private string Btnsaldos_Icon ;
      private string Btnsaldos_Internalname ;
      private string Btnsaldos_Shortcut ;
      private string Btnsaldos_Tooltiptext ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string GXt_char6 ;
      private string Gridprodutos_empowerer_Gridinternalname ;
      private string Gridprodutos_empowerer_Internalname ;
      private string OldWcgridnavegacao ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string WebComp_Wcgridnavegacao_Component ;
      private string bodyStyle ;
      private string chkavFilialreplicaestoque_Internalname ;
      private string chkavProdutoativo_Internalname ;
      private string chkavProdutocompreco_Internalname ;
      private string chkavProdutoemestoque_Internalname ;
      private string chkavProdutopesavel_Internalname ;
      private string divCellemestoque_Internalname ;
      private string divConteudo_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divSidebar_Internalname ;
      private string divTablemain_Internalname ;
      private string edtProdutoComplemento_Internalname ;
      private string edtProdutoComplemento_Jsonclick ;
      private string edtProdutoId_Internalname ;
      private string edtProdutoId_Jsonclick ;
      private string edtProdutoNome_Internalname ;
      private string edtProdutoNome_Jsonclick ;
      private string edtProdutoPreco_Internalname ;
      private string edtProdutoPreco_Jsonclick ;
      private string edtProdutoReferenciaBasica_Internalname ;
      private string edtProdutoReferenciaBasica_Jsonclick ;
      private string edtProdutoReferencia_Internalname ;
      private string edtProdutoReferencia_Jsonclick ;
      private string edtProdutoSaldo_Internalname ;
      private string edtProdutoSaldo_Jsonclick ;
      private string edtProdutoUnidade_Internalname ;
      private string edtProdutoUnidade_Jsonclick ;
      private string edtavFiltro_Internalname ;
      private string edtavFiltro_Jsonclick ;
      private string edtavProdutoid_Internalname ;
      private string edtavProdutoid_Jsonclick ;
      private string edtavProdutonome_Internalname ;
      private string edtavProdutonome_Jsonclick ;
      private string edtavProdutopreco_Internalname ;
      private string edtavProdutopreco_Jsonclick ;
      private string edtavProdutoreferencia_Internalname ;
      private string edtavProdutoreferencia_Jsonclick ;
      private string edtavProdutosaldo_Internalname ;
      private string edtavProdutosaldo_Jsonclick ;
      private string edtavProdutounidade_Internalname ;
      private string edtavProdutounidade_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string lV10Filtro ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_15_fel_idx ;
      private string sGXsfl_15_idx ;
      private string sPrefix ;
      private string sStyleString ;
      private string scmdbuf ;
      private string subGridprodutos_Class ;
      private string subGridprodutos_Header ;
      private string subGridprodutos_Internalname ;
      private string subGridprodutos_Linesclass ;
      private string wcpOAV5InFiltro ;
      private GXCheckbox chkavFilialreplicaestoque ;
      private GXCheckbox chkavProdutoativo ;
      private GXCheckbox chkavProdutocompreco ;
      private GXCheckbox chkavProdutoemestoque ;
      private GXCheckbox chkavProdutopesavel ;
      private GXUserControl ucAtalhoteclado ;
      private GXUserControl ucBtnativos ;
      private GXUserControl ucBtncompreco ;
      private GXUserControl ucBtnconfirmar ;
      private GXUserControl ucBtndetalhes ;
      private GXUserControl ucBtnemestoque ;
      private GXUserControl ucBtngrade ;
      private GXUserControl ucBtnlotes ;
      private GXUserControl ucBtnpesaveis ;
      private GXUserControl ucBtnsaldos ;
      private GXUserControl ucGridprodutos_empowerer ;
      private GXWebColumn GridprodutosColumn ;
      private GXWebComponent WebComp_Wcgridnavegacao ;
      private GXWebForm Form ;
      private GXWebGrid GridprodutosContainer ;
      private GXWebRow GridprodutosRow ;
      private GeneXus.Programs.SdtSDTRetornoTrn AV23SDTRetornoTrn ;
      private GeneXus.Programs.SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn8 ;
      private GeneXus.Programs.html.SdtElementoHTML AV14NomeElemento ;
      private GeneXus.Programs.html.SdtElementoHTML AV20ReferenciaBasicaElemento ;
      private GeneXus.Programs.html.SdtElementoHTML AV21ReferenciaElemento ;
      private GeneXus.Programs.html.SdtElementoHTML AV7ComplementoElemento ;
      private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML4 ;
      private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML5 ;
      private GeneXus.Programs.sessao.SdtContexto AV8Contexto ;
      private GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto7 ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private SdtSDTFilial AV6SDTFilial ;
      private SdtSDTFilial GXt_SdtSDTFilial2 ;
      private SdtSDTItemVenda AV22SDTItemVenda ;
      private SdtSDTProduto GXt_SdtSDTProduto9 ;
      private bool[] H002F2_A477ProdutoAtivo ;
      private decimal[] H002F2_A3459ProdutoPreco ;
      private decimal[] H002F2_A3527ProdutoSaldo ;
      private long[] H002F2_A354ProdutoId ;
      private long[] H002F3_AGRIDPRODUTOS_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private string[] H002F2_A1878ProdutoReferenciaBasica ;
      private string[] H002F2_A1911ProdutoBusca ;
      private string[] H002F2_A3463ProdutoComplemento ;
      private string[] H002F2_A478ProdutoNome ;
      private string[] H002F2_A841ProdutoUnidade ;
      private string[] H002F2_A843ProdutoReferencia ;
   }
}
