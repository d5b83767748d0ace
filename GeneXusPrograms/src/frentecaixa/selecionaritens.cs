using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The members of the items page of a pre-sale (frentecaixa.selecionaritens.aspx?TmpTransacaoId)
   /// that its pieces call and none holds: the constructors and start of a request, the dispatch of
   /// the posted event, the load of the grid of the DAV's items and of the grid of the items chosen,
   /// and the drawing of the page (filter, both grids, the buttons) inside the point-of-sale master
   /// page. The lists travel between requests in the hidden fields vSDTSELECIONARITENS and
   /// vITENSSELECIONADOS.
   /// </summary>
   public partial class selecionaritens : GXDataArea, IRequiresSessionState
   {
      public selecionaritens( )
      {
         context = new GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public selecionaritens( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( long aP0_TmpTransacaoId )
      {
         this.AV28TmpTransacaoId = aP0_TmpTransacaoId;
         executePrivate();
      }

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         chkavPulartoggle = new GXCheckbox();
         chkavSdtselecionaritens__selecionado = new GXCheckbox();
         cmbavSdtselecionaritens__produtoformadorpreco = new GXCombobox();
         cmbavItensselecionados__produtoformadorpreco = new GXCombobox();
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

      /// <summary>Once a request: the DAV's transaction (0 for the one DAV kept in the session) is the page's parameter.</summary>
      protected void PA3B2( )
      {
         if ( nDonePA == 0 )
         {
            if ( ( nGotPars == 0 ) && ! isAjaxCallMode( ) )
            {
               AV28TmpTransacaoId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
               GxWebStd.gx_hidden_field( context, "gxhash_vTMPTRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV28TmpTransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
            }
            nDonePA = 1;
         }
      }

      public override short ExecuteStartEvent( )
      {
         PA3B2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            START3B2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>Start of the request: the Start event and the posted values (STRUP3B0), which keep both lists, the grids' pages and the filter.</summary>
      protected void START3B2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP3B0( ) ;
         // The first load (IsStart) chooses every item; a post carries on from the lists posted.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV11IsStart = StringUtil.StrToBool( cgiGet( "vISSTART"));
         }
      }

      protected void WS3B2( )
      {
         START3B2( ) ;
         EVT3B2( ) ;
      }

      protected void WE3B2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The event posted (_EventName): the buttons (all items, the item, Confirmar), the line
      /// activated or its check box clicked (the line in _EventRowId), and the grids' paging.
      /// </summary>
      protected void EVT3B2( )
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
         if ( StringUtil.Len( EvtRowId) > 0 )
         {
            nGXsfl_15_idx = (int)(NumberUtil.Val( EvtRowId, "."));
            sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
            SubsflControlProps_152( ) ;
         }
         if ( StringUtil.StrCmp(sEvt, "'DOADICIONARREMOVERTODOS'.") == 0 )
         {
            E113B2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOADICIONARREMOVERITEM'.") == 0 )
         {
            E123B2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCONFIRMAR'.") == 0 )
         {
            E133B2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDITENS.ONLINEACTIVATE.") == 0 )
         {
            E183B2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "TOTALIGRIDUTILS.ROWDOUBLECLICK.") == 0 )
         {
            E143B2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "SDTSELECIONARITENS__SELECIONADO.CLICK.") == 0 )
         {
            E193B2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDITENS_FIRSTPAGE.") == 0 )
         {
            subgriditens_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDITENS_PREVPAGE.") == 0 )
         {
            subgriditens_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDITENS_NEXTPAGE.") == 0 )
         {
            subgriditens_nextpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDITENS_LASTPAGE.") == 0 )
         {
            subgriditens_lastpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDITENSSELECIONADOS_FIRSTPAGE.") == 0 )
         {
            subgriditensselecionados_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDITENSSELECIONADOS_PREVPAGE.") == 0 )
         {
            subgriditensselecionados_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDITENSSELECIONADOS_NEXTPAGE.") == 0 )
         {
            subgriditensselecionados_nextpage( ) ;
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDITENSSELECIONADOS_LASTPAGE.") == 0 )
         {
            subgriditensselecionados_lastpage( ) ;
         }
         else
         {
            context.wbHandled = 0;
         }
      }

      public override void DispatchEvents( )
      {
         EVT3B2( ) ;
      }

      /// <summary>The grid of the DAV's items: the Refresh event (the items read again), then a page of them through the grid's Load event.</summary>
      protected void RF3B2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         wbStart = 15;
         E173B2 ();
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GRIDITENS_nCurrentRecord = 0;
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            E163B2 ();
            wbEnd = 15;
            WB3B0( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>The end of a grid drawn as a table: its line count, and the table closed.</summary>
      protected void WB3B0( )
      {
         if ( wbEnd == 15 )
         {
            wbEnd = 0;
            nRC_GXsfl_15 = (int)(nGXsfl_15_idx-1);
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
         }
         else if ( wbEnd == 26 )
         {
            wbEnd = 0;
            nRC_GXsfl_26 = (int)(nGXsfl_26_idx-1);
            GxWebStd.gx_hidden_field( context, "nRC_GXsfl_26", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_26), 8, 0, ".", "")));
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      /// <summary>A refresh of the grids asked by an event; the page drawn after the event loads them as it draws them, so only an ajax call loads them here.</summary>
      protected void gxgrGriditens_refresh( int subGriditens_Rows ,
                                            int subGriditensselecionados_Rows ,
                                            long AV28TmpTransacaoId ,
                                            string AV8Filtro ,
                                            bool AV11IsStart ,
                                            GXBaseCollection<SdtSDTSelecionarItens_Item> AV16ItensSelecionados ,
                                            GXBaseCollection<SdtSDTSelecionarItens_Item> AV25SDTSelecionarItens ,
                                            bool AV26Selecionado ,
                                            GxSimpleCollection<string> AV7Erros ,
                                            long AV13ItemId ,
                                            bool AV20PularToggle ,
                                            bool AV5AchouItem ,
                                            short AV27TalvezSelecionado )
      {
         initialize_formulas( ) ;
         GRIDITENS_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            StartGridControl15( ) ;
            RF3B2( ) ;
         }
      }

      protected void gxgrGriditensselecionados_refresh( int subGriditens_Rows ,
                                                        int subGriditensselecionados_Rows ,
                                                        long AV28TmpTransacaoId ,
                                                        string AV8Filtro ,
                                                        bool AV11IsStart ,
                                                        GXBaseCollection<SdtSDTSelecionarItens_Item> AV16ItensSelecionados ,
                                                        GXBaseCollection<SdtSDTSelecionarItens_Item> AV25SDTSelecionarItens ,
                                                        bool AV26Selecionado ,
                                                        GxSimpleCollection<string> AV7Erros ,
                                                        long AV13ItemId ,
                                                        bool AV20PularToggle ,
                                                        bool AV5AchouItem ,
                                                        short AV27TalvezSelecionado )
      {
         initialize_formulas( ) ;
         GRIDITENSSELECIONADOS_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            StartGridControl26( ) ;
            RF3B3( ) ;
         }
      }

      protected void initialize_formulas( )
      {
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

      protected void send_integrity_lvl_hashes3B2( )
      {
      }

      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_vTMPTRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV28TmpTransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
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
      /// The end of the form: the values that the next post reads back (both lists, whether the
      /// first load is still to come, the grids' first lines and page sizes) in hidden fields.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         GxWebStd.gx_hidden_field( context, "vSDTSELECIONARITENS", AV25SDTSelecionarItens.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vITENSSELECIONADOS", AV16ItensSelecionados.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vISSTART", StringUtil.BoolToStr( AV11IsStart));
         GxWebStd.gx_hidden_field( context, "GRIDITENS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENS_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDITENSSELECIONADOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDITENSSELECIONADOS_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDITENS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditens_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDITENSSELECIONADOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGriditensselecionados_Rows), 6, 0, ".", "")));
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
         return formatLink("frentecaixa.selecionaritens.aspx?"+UrlEncode(StringUtil.LTrimStr(AV28TmpTransacaoId,18,0)))  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarItens" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecionar itens" ;
      }

      /// <summary>
      /// The messages, the filter, the grid of the DAV's items (loaded as it is drawn, the Refresh
      /// event first) with its paging, the grid of the items chosen, and the side bar: all items,
      /// the item, and Confirmar.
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
         GxWebStd.gx_single_line_edit( context, edtavFiltro_Internalname, AV8Filtro, StringUtil.RTrim( context.localUtil.Format( AV8Filtro, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFiltro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFiltro_Enabled, 0, "text", "", 80, "chr", 1, "row", 255, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\SelecionarItens.htm");
         StartGridControl15( ) ;
         RF3B2( ) ;
         ClassString = "pos-btn";
         GxWebStd.gx_button_ctrl( context, "GRIDITENS_FIRSTPAGE", "", "«", "", 0, "", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRIDITENS_FIRSTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarItens.htm");
         GxWebStd.gx_button_ctrl( context, "GRIDITENS_PREVPAGE", "", "‹", "", 0, "", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRIDITENS_PREVPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarItens.htm");
         GxWebStd.gx_button_ctrl( context, "GRIDITENS_NEXTPAGE", "", "›", "", 0, "", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRIDITENS_NEXTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarItens.htm");
         GxWebStd.gx_button_ctrl( context, "GRIDITENS_LASTPAGE", "", "»", "", 0, "", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EGRIDITENS_LASTPAGE."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarItens.htm");
         StartGridControl26( ) ;
         RF3B3( ) ;
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         DrawButton( Btnadicionarremovertodos_Internalname, Btnadicionarremovertodos_Caption, Btnadicionarremovertodos_Class, "'DOADICIONARREMOVERTODOS'");
         DrawButton( Btnadicionarremoveritem_Internalname, Btnadicionarremoveritem_Caption, Btnadicionarremoveritem_Class, "'DOADICIONARREMOVERITEM'");
         DrawButton( Btnconfirmar_Internalname, Btnconfirmar_Caption, Btnconfirmar_Class, "'DOCONFIRMAR'");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      /// <summary>A button of the side bar (a user control whose script does not run here) as a plain button that posts its event.</summary>
      void DrawButton( string internalName ,
                       string caption ,
                       string cls ,
                       string evt )
      {
         ClassString = cls;
         GxWebStd.gx_button_ctrl( context, internalName, "", StringUtil.StringReplace( caption, ";", " "), "", 0, "", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E"+evt.Replace("'", "\\'")+"."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarItens.htm");
      }

      private short GRIDITENSSELECIONADOS_nGridOutOfScope ;
      private short GRIDITENS_nEOF ;
      private short gxajaxcallmode ;
      private short initialized ;
      private short nDonePA ;
      private short wbEnd ;
      private int AV31SelecionadoCount ;
      private int AV48GXV14 ;
      private int AV49GXV15 ;
      private int AV50GXV16 ;
      private int edtavFiltro_Enabled ;
      private int edtavItemidx_Visible ;
      private int edtavItensselecionados__produtoid_Enabled ;
      private int edtavItensselecionados__produtoquantidade_Enabled ;
      private int edtavItensselecionados__produtovalortotal_Enabled ;
      private int edtavQtddescricao_Enabled ;
      private int edtavQtddescricao_Visible ;
      private int edtavSdtselecionaritens__idx_Enabled ;
      private int edtavSdtselecionaritens__produtoid_Enabled ;
      private int edtavSdtselecionaritens__produtonome_Enabled ;
      private int edtavSdtselecionaritens__produtoquantidade_Enabled ;
      private int edtavSdtselecionaritens__produtovalortotal_Enabled ;
      private int nGXsfl_15_fel_idx ;
      private int nGXsfl_26_fel_idx ;
      private int nRC_GXsfl_15 ;
      private int nRC_GXsfl_26 ;
      private int subGriditens_Allbackcolor ;
      private int subGriditens_Allowcollapsing ;
      private int subGriditens_Allowhovering ;
      private int subGriditens_Allowselection ;
      private int subGriditens_Backcolor ;
      private int subGriditens_Backcolorstyle ;
      private int subGriditens_Backstyle ;
      private int subGriditens_Collapsed ;
      private int subGriditens_Hoveringcolor ;
      private int subGriditens_Islastpage ;
      private int subGriditens_Selectedindex ;
      private int subGriditens_Selectioncolor ;
      private int subGriditens_Sortable ;
      private int subGriditens_Titlebackcolor ;
      private int subGriditens_Titlebackstyle ;
      private int subGriditensselecionados_Allbackcolor ;
      private int subGriditensselecionados_Allowcollapsing ;
      private int subGriditensselecionados_Allowhovering ;
      private int subGriditensselecionados_Allowselection ;
      private int subGriditensselecionados_Backcolor ;
      private int subGriditensselecionados_Backcolorstyle ;
      private int subGriditensselecionados_Backstyle ;
      private int subGriditensselecionados_Collapsed ;
      private int subGriditensselecionados_Hoveringcolor ;
      private int subGriditensselecionados_Selectedindex ;
      private int subGriditensselecionados_Selectioncolor ;
      private int subGriditensselecionados_Titlebackcolor ;
      private int subGriditensselecionados_Titlebackstyle ;
      private long AV14ItemIdx ;
      private long GRIDITENSSELECIONADOS_nRecordCount ;
      private long GRIDITENS_nCurrentRecord ;
      private long GRIDITENS_nRecordCount ;
      private bool AV19ProdutoImagem_IsBlob ;
      private bool bDynCreated_Wcgridnavegacao ;
      private bool bGXsfl_15_Refreshing ;
      private bool gx_BV15 ;
      private bool gx_refresh_fired ;
      private bool gxdyncontrolsrefreshing ;
      private bool wbErr ;
      private bool wbLoad ;
      private string AV19ProdutoImagem ;
      private string AV29QtdDescricao ;
      private string AV47Produtoimagem_GXI ;
      private string AV9GridInternalName ;
      private string Atalhoteclado_Internalname ;
      private string Atalhoteclado_Priority ;
      private string Btnadicionarremoveritem_Class ;
      private string Btnadicionarremoveritem_Shortcut ;
      private string Btnadicionarremoveritem_Tooltiptext ;
      private string Btnadicionarremovertodos_Caption ;
      private string Btnadicionarremovertodos_Class ;
      private string Btnadicionarremovertodos_Radiogroup ;
      private string Btnadicionarremovertodos_Shortcut ;
      private string Btnadicionarremovertodos_Tooltiptext ;
      private string Btnconfirmar_Caption ;
      private string Btnconfirmar_Class ;
      private string Btnconfirmar_Icon ;
      private string Btnconfirmar_Internalname ;
      private string Btnconfirmar_Shortcut ;
      private string Btnconfirmar_Tooltiptext ;
      private string ClassString ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string FormProcess ;
      private string GXCCtl ;
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string GXt_char1 ;
      private string Griditens_empowerer_Gridinternalname ;
      private string Griditens_empowerer_Internalname ;
      private string Griditensselecionados_empowerer_Gridinternalname ;
      private string Griditensselecionados_empowerer_Internalname ;
      private string OldWcgridnavegacao ;
      private string ROClassString ;
      private string StyleString ;
      private string TempTags ;
      private string bodyStyle ;
      private string chkavPulartoggle_Internalname ;
      private string cmbavItensselecionados__produtoformadorpreco_Internalname ;
      private string cmbavItensselecionados__produtoformadorpreco_Jsonclick ;
      private string cmbavSdtselecionaritens__produtoformadorpreco_Jsonclick ;
      private string divConteudo_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divSidebar_Internalname ;
      private string divTablemain_Internalname ;
      private string edtavFiltro_Internalname ;
      private string edtavFiltro_Jsonclick ;
      private string edtavItemidx_Internalname ;
      private string edtavItemidx_Jsonclick ;
      private string edtavItensselecionados__produtoid_Internalname ;
      private string edtavItensselecionados__produtoid_Jsonclick ;
      private string edtavItensselecionados__produtoquantidade_Internalname ;
      private string edtavItensselecionados__produtoquantidade_Jsonclick ;
      private string edtavItensselecionados__produtovalortotal_Internalname ;
      private string edtavItensselecionados__produtovalortotal_Jsonclick ;
      private string edtavProdutoimagem_gximage ;
      private string edtavQtddescricao_Jsonclick ;
      private string edtavSdtselecionaritens__idx_Jsonclick ;
      private string edtavSdtselecionaritens__produtoid_Jsonclick ;
      private string edtavSdtselecionaritens__produtonome_Jsonclick ;
      private string edtavSdtselecionaritens__produtoquantidade_Jsonclick ;
      private string edtavSdtselecionaritens__produtovalortotal_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_26_fel_idx="0001" ;
      private string sImgUrl ;
      private string sPrefix ;
      private string sStyleString ;
      private string subGriditens_Class ;
      private string subGriditens_Header ;
      private string subGriditens_Internalname ;
      private string subGriditens_Linesclass ;
      private string subGriditensselecionados_Class ;
      private string subGriditensselecionados_Header ;
      private string subGriditensselecionados_Internalname ;
      private string subGriditensselecionados_Linesclass ;
      private GXCheckbox chkavPulartoggle ;
      private GXCheckbox chkavSdtselecionaritens__selecionado ;
      private GXCombobox cmbavItensselecionados__produtoformadorpreco ;
      private GXCombobox cmbavSdtselecionaritens__produtoformadorpreco ;
      private GXUserControl ucAtalhoteclado ;
      private GXUserControl ucBtnconfirmar ;
      private GXUserControl ucGriditens_empowerer ;
      private GXUserControl ucGriditensselecionados_empowerer ;
      private GXWebColumn GriditensColumn ;
      private GXWebColumn GriditensselecionadosColumn ;
      private GXWebGrid GriditensContainer ;
      private GXWebGrid GriditensselecionadosContainer ;
      private GXWebRow GriditensRow ;
      private GeneXus.Programs.SdtSDTRetornoTrn AV24SDTRetornoTrn ;
      private GeneXus.Programs.SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn2 ;
      private SdtSDTRetornoItensDAV AV23SDTRetornoItensDAV ;
      private SdtSDTRetornoItensDAV GXt_SdtSDTRetornoItensDAV3 ;
   }
}
