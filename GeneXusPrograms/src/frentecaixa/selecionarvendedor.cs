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
   /// The members of the salesperson selection page
   /// (frentecaixa.selecionarvendedor.aspx?DocumentoId,DocumentoItemId,InFiltro) that its pieces
   /// call and none holds: constructors, the start of a request, the dispatch of the posted event,
   /// the refresh and load of the grid of salespeople, and the drawing of the page (filter, grid,
   /// salesperson field and buttons) inside the point-of-sale master page.
   /// </summary>
   public partial class selecionarvendedor : GXDataArea, IRequiresSessionState
   {
      public selecionarvendedor( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public selecionarvendedor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected override void createObjects( )
      {
         chkavUsuarioativo = new GXCheckbox();
      }

      public void execute( long aP0_DocumentoId ,
                           short aP1_DocumentoItemId ,
                           string aP2_InFiltro )
      {
         this.AV17DocumentoId = aP0_DocumentoId;
         this.AV18DocumentoItemId = aP1_DocumentoItemId;
         this.AV8InFiltro = aP2_InFiltro;
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false;
         this.webExecute();
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialize_properties( ) ;
         MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
         MasterPageObj.setDataArea(this,false);
         ValidateSpaRequest();
         MasterPageObj.webExecute();
         cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         PA1T2( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         if ( (0==gxajaxcallmode) && ( GxWebError == 0 ) )
         {
            START1T2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Once a request: the page's parameters (document, item, filter) come in the query that
      /// checkout sends, encrypted with the site's key and with its checksum; a query that is
      /// not so is refused (403).
      /// </summary>
      protected void PA1T2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ( nGotPars == 0 ) )
            {
               GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6), StringUtil.Right( GXDecQS, 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "frentecaixa.selecionarvendedor.aspx")), "frentecaixa.selecionarvendedor.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "frentecaixa.selecionarvendedor.aspx"))) ;
                  gxfirstwebparm = GetFirstPar( "DocumentoId");
                  AV17DocumentoId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
                  AssignAttri("", false, "AV17DocumentoId", StringUtil.LTrimStr( (decimal)(AV17DocumentoId), 18, 0));
                  AV18DocumentoItemId = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV18DocumentoItemId", StringUtil.LTrimStr( (decimal)(AV18DocumentoItemId), 4, 0));
                  AV8InFiltro = GetNextPar( );
                  AssignAttri("", false, "AV8InFiltro", AV8InFiltro);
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

      /// <summary>
      /// Start of the request: the Start event and the posted values (STRUP1T0); on a post, the
      /// list of salespeople the page sent is read back.
      /// </summary>
      protected void START1T2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUP1T0( ) ;
      }

      protected void WS1T2( )
      {
         START1T2( ) ;
         EVT1T2( ) ;
      }

      protected void WE1T2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            RF1T2( ) ;
         }
      }

      /// <summary>
      /// The event posted (_EventName): the buttons Ativos, Desta loja, Transferir and Confirmar,
      /// the Enter key of the shortcuts, and the row activated or double-clicked in the grid.
      /// </summary>
      protected void EVT1T2( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || wbErr || context.WillRedirect( ) || ( context.nUserReturn == 1 ) )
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
         dynload_actions( ) ;
         if ( StringUtil.StrCmp(sEvt, "'DOATIVOS'.") == 0 )
         {
            E121T2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DODESTALOJA'.") == 0 )
         {
            E131T2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOTRANSFERIR'.") == 0 )
         {
            E141T2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCONFIRMAR'.") == 0 )
         {
            E151T2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "TOTALIGRIDUTILS.ROWDOUBLECLICK.") == 0 )
         {
            E161T2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDVENDEDORES.ONLINEACTIVATE.") == 0 )
         {
            E191T2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.ENTER.") == 0 )
         {
            E111T2 ();
         }
         else
         {
            context.wbHandled = 0;
         }
         // The salesperson chosen ends the page (nUserReturn): back to the sale screen.
         if ( context.nUserReturn == 1 )
         {
            CallWebObject(formatLink("frentecaixa.checkout.aspx") );
            context.wjLocDisableFrm = 1;
         }
      }

      public override void DispatchEvents( )
      {
         EVT1T2( ) ;
      }

      /// <summary>
      /// The grid of salespeople: the Refresh event reads the users of the filter, the Load event
      /// sends the lines of the page the grid is on.
      /// </summary>
      protected void RF1T2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         if ( isAjaxCallMode( ) )
         {
            GridvendedoresContainer.ClearRows();
         }
         wbStart = 15;
         E201T2 ();
         nGXsfl_15_idx = 1;
         sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
         SubsflControlProps_152( ) ;
         bGXsfl_15_Refreshing = true;
         GridvendedoresContainer.AddObjectProperty("GridName", "Gridvendedores");
         GridvendedoresContainer.AddObjectProperty("Class", "GridNoBorder WorkWithSelection WorkWith");
         GridvendedoresContainer.PageSize = subGridvendedores_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_152( ) ;
            E181T2 ();
            if ( ( subGridvendedores_Islastpage == 0 ) && ( GRIDVENDEDORES_nCurrentRecord > 0 ) && ( GRIDVENDEDORES_nGridOutOfScope == 0 ) && ( nGXsfl_15_idx == 1 ) )
            {
               GRIDVENDEDORES_nCurrentRecord = 0;
               GRIDVENDEDORES_nGridOutOfScope = 1;
               subgridvendedores_firstpage( ) ;
               E181T2 ();
            }
            wbEnd = 15;
            WB1T0( ) ;
         }
         bGXsfl_15_Refreshing = true;
      }

      /// <summary>
      /// A refresh of the grid asked by an event or an ajax call; the page drawn after the event
      /// refreshes the grid as it draws it, so only an ajax call draws the lines here.
      /// </summary>
      protected void gxgrGridvendedores_refresh( int subGridvendedores_Rows ,
                                                 long AV17DocumentoId ,
                                                 string A675UsuarioApelido ,
                                                 bool A1384UsuarioAtivo ,
                                                 bool AV11UsuarioAtivo ,
                                                 long A428UsuarioFilialId ,
                                                 long AV12UsuarioFilialId ,
                                                 string A3911UsuarioBusca ,
                                                 string AV6Filtro ,
                                                 long A427UsuarioId ,
                                                 string A722UsuarioNome ,
                                                 string A673UsuarioMatricula ,
                                                 string A3919UsuarioFilialApelido ,
                                                 SdtSDTDocumento AV27SDTDocumento ,
                                                 GXBaseCollection<SdtSDTSelecionarVendedor_Vendedor> AV9SDTSelecionarVendedor ,
                                                 short AV18DocumentoItemId ,
                                                 string AV8InFiltro )
      {
         initialize_formulas( ) ;
         GRIDVENDEDORES_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            RF1T2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      protected int subGridvendedores_fnc_Recordsperpage( )
      {
         if ( subGridvendedores_Rows > 0 )
         {
            return subGridvendedores_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected short subgridvendedores_firstpage( )
      {
         GRIDVENDEDORES_nFirstRecordOnPage = 0;
         GxWebStd.gx_hidden_field( context, "GRIDVENDEDORES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDVENDEDORES_nFirstRecordOnPage), 15, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected void send_integrity_lvl_hashes1T2( )
      {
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

      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_vDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV17DocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vDOCUMENTOITEMID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV18DocumentoItemId), "ZZZ9"), context));
      }

      protected void dynload_actions( )
      {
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
         WE1T2( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// The end of the form: the values the next post reads back (the list of salespeople, the
      /// grid's position, and the filters Ativos and Desta loja, whose fields are hidden) in the
      /// page's state.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         GxWebStd.gx_hidden_field( context, "vSDTSELECIONARVENDEDOR", AV9SDTSelecionarVendedor.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_15", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_15), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDVENDEDORES_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDVENDEDORES_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDVENDEDORES_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDVENDEDORES_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDVENDEDORES_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridvendedores_Rows), 6, 0, ".", "")));
         GxWebStd.gx_boolean_hidden_field( context, "vUSUARIOATIVO", AV11UsuarioAtivo);
         GxWebStd.gx_hidden_field( context, "vUSUARIOFILIALID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12UsuarioFilialId), 18, 0, ".", "")));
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
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "frentecaixa.selecionarvendedor.aspx"+UrlEncode(StringUtil.LTrimStr(AV17DocumentoId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(AV18DocumentoItemId),4,0)) + "," + UrlEncode(StringUtil.RTrim(AV8InFiltro));
         return formatLink("frentecaixa.selecionarvendedor.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarVendedor" ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecionar vendedor" ;
      }

      /// <summary>
      /// The page, drawn with the grid's first line (or the grid's end when it has none): the
      /// filter, the buttons Ativos and Desta loja and the grid's head; at the grid's end, the side
      /// bar with the salesperson field and the buttons Transferir and Confirmar.
      /// </summary>
      protected void WB1T0( )
      {
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "pos-main", "start", "top", "", "", "div");
            ClassString = "ErrorViewer";
            StyleString = "";
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
            GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            TempTags = "";
            GxWebStd.gx_label_element( context, edtavFiltro_Internalname, "Filtro", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavFiltro_Internalname, AV6Filtro, StringUtil.RTrim( context.localUtil.Format( AV6Filtro, "")), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFiltro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavFiltro_Enabled, 0, "text", "", 40, "chr", 1, "row", 255, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_FrenteCaixa\\SelecionarVendedor.htm");
            ClassString = Btnativos_Class;
            GxWebStd.gx_button_ctrl( context, Btnativos_Internalname, "", Btnativos_Caption, "", 0, Btnativos_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOATIVOS\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarVendedor.htm");
            ClassString = Btndestaloja_Class;
            GxWebStd.gx_button_ctrl( context, Btndestaloja_Internalname, "", Btndestaloja_Caption, "", 0, Btndestaloja_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DODESTALOJA\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarVendedor.htm");
            StartGridControl15( ) ;
         }
         if ( wbEnd == 15 )
         {
            wbEnd = 0;
            nRC_GXsfl_15 = (int)(nGXsfl_15_idx-1);
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_label_element( context, edtavUsuarioid_Internalname, "Vendedor", "col-sm-3 AttributeLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavUsuarioid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV5UsuarioId), 18, 0, ",", "")), StringUtil.LTrimStr( (decimal)(AV5UsuarioId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavUsuarioid_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtavUsuarioid_Enabled, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\SelecionarVendedor.htm");
            if ( divCelltransferir_Visible != 0 )
            {
               GxWebStd.gx_div_start( context, divCelltransferir_Internalname, divCelltransferir_Visible, 0, "px", 0, "px", "", "start", "top", "", "", "div");
               ClassString = Btntransferir_Class;
               GxWebStd.gx_button_ctrl( context, Btntransferir_Internalname, "", Btntransferir_Caption, "", 0, Btntransferir_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOTRANSFERIR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarVendedor.htm");
               GxWebStd.gx_div_end( context, "start", "top", "div");
            }
            ClassString = Btnconfirmar_Class;
            GxWebStd.gx_button_ctrl( context, Btnconfirmar_Internalname, "", Btnconfirmar_Caption, "", 0, Btnconfirmar_Tooltiptext, "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_FrenteCaixa\\SelecionarVendedor.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "start", "top", "", "", "div");
            GxWebStd.gx_checkbox_ctrl( context, chkavUsuarioativo_Internalname, StringUtil.BoolToStr( AV11UsuarioAtivo), "", "", chkavUsuarioativo.Visible, 1, "true", "", "", "", "", "", "");
            GxWebStd.gx_single_line_edit( context, edtavUsuariofilialid_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12UsuarioFilialId), 18, 0, ",", "")), StringUtil.LTrimStr( (decimal)(AV12UsuarioFilialId), 18, 0), TempTags, "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavUsuariofilialid_Jsonclick, 0, "Attribute", "", "", "", "", edtavUsuariofilialid_Visible, 1, 0, "text", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\SelecionarVendedor.htm");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_end( context, "start", "top", "div");
         }
         wbLoad = true;
      }

      protected void GXEnter( )
      {
         E111T2 ();
      }

      protected short initialized ;
      protected short gxajaxcallmode ;
      protected short nDonePA ;
      protected short nGotPars ;
      protected short nGXWrapped ;
      protected short GxWebError ;
      protected short wbEnd ;
      protected short wbStart ;
      protected short GRIDVENDEDORES_nEOF ;
      protected short AV18DocumentoItemId ;
      protected short subGridvendedores_Backcolorstyle ;
      protected short subGridvendedores_Backstyle ;
      protected short subGridvendedores_Titlebackstyle ;
      protected short subGridvendedores_Sortable ;
      protected short subGridvendedores_Allowselection ;
      protected short subGridvendedores_Allowhovering ;
      protected short subGridvendedores_Allowcollapsing ;
      protected short subGridvendedores_Collapsed ;
      protected short edtavSdtselecionarvendedor__usuarionome_Format ;
      protected int nRC_GXsfl_15 ;
      protected int nGXsfl_15_idx=1 ;
      protected int nGXsfl_15_fel_idx=1 ;
      protected int nGXsfl_15_bak_idx=1 ;
      protected int subGridvendedores_Rows ;
      protected int subGridvendedores_Islastpage ;
      protected int subGridvendedores_Backcolor ;
      protected int subGridvendedores_Allbackcolor ;
      protected int subGridvendedores_Titlebackcolor ;
      protected int subGridvendedores_Selectedindex ;
      protected int subGridvendedores_Selectioncolor ;
      protected int subGridvendedores_Hoveringcolor ;
      protected int AV31GXV1 ;
      protected int AV38GXV7 ;
      protected int AV39GXV8 ;
      protected int AV7Idx ;
      protected int idxLst ;
      protected int edtavFiltro_Enabled ;
      protected int edtavUsuarioid_Enabled ;
      protected int edtavUsuariofilialid_Visible ;
      protected int divCelltransferir_Visible ;
      protected int edtavSdtselecionarvendedor__usuarioid_Enabled ;
      protected int edtavSdtselecionarvendedor__usuarionome_Enabled ;
      protected int edtavSdtselecionarvendedor__usuariomatricula_Enabled ;
      protected int edtavSdtselecionarvendedor__usuariofilialapelido_Enabled ;
      protected int edtavSdtselecionarvendedor__valor_Enabled ;
      protected int edtavSdtselecionarvendedor__valor_Visible ;
      protected long GRIDVENDEDORES_nFirstRecordOnPage ;
      protected long GRIDVENDEDORES_nCurrentRecord ;
      protected short GRIDVENDEDORES_nGridOutOfScope ;
      protected long AV17DocumentoId ;
      protected long AV5UsuarioId ;
      protected long AV12UsuarioFilialId ;
      protected long A428UsuarioFilialId ;
      protected long A427UsuarioId ;
      protected long A430UsuarioParticipanteId ;
      protected long GXt_int1 ;
      protected bool wbLoad ;
      protected bool wbErr ;
      protected bool returnInSub ;
      protected bool gx_refresh_fired ;
      protected bool gx_BV15 ;
      protected bool bGXsfl_15_Refreshing=false ;
      protected bool bDynCreated_Wcgridnavegacao ;
      protected bool AV11UsuarioAtivo ;
      protected bool A1384UsuarioAtivo ;
      protected bool n430UsuarioParticipanteId ;
      protected string wcpOAV8InFiltro ;
      protected string gxfirstwebparm ;
      protected string gxfirstwebparm_bkp ;
      protected string AV8InFiltro ;
      protected string AV6Filtro ;
      protected string lV6Filtro ;
      protected string A675UsuarioApelido ;
      protected string A3911UsuarioBusca ;
      protected string A722UsuarioNome ;
      protected string A673UsuarioMatricula ;
      protected string A3919UsuarioFilialApelido ;
      protected string A724UsuarioParticipanteSobrenome ;
      protected string A723UsuarioParticipanteNome ;
      protected string AV14GridInternalName ;
      protected string AV20MensagemErro ;
      protected string GXt_char6 ;
      protected string sDynURL ;
      protected string FormProcess ;
      protected string bodyStyle ;
      protected string GXKey ;
      protected string GXDecQS ;
      protected string GXEncryptionTmp ;
      protected string GX_FocusControl ;
      protected string sPrefix ;
      protected string ClassString ;
      protected string StyleString ;
      protected string ROClassString ;
      protected string TempTags ;
      protected string sStyleString ;
      protected string sEvt ;
      protected string EvtGridId ;
      protected string EvtRowId ;
      protected string sEvtType ;
      protected string scmdbuf ;
      protected string sGXsfl_15_idx="0001" ;
      protected string sGXsfl_15_fel_idx="0001" ;
      protected string WebComp_Wcgridnavegacao_Component ;
      protected string OldWcgridnavegacao ;
      protected string subGridvendedores_Class ;
      protected string subGridvendedores_Linesclass ;
      protected string subGridvendedores_Header ;
      protected string subGridvendedores_Internalname ;
      protected string Gridvendedores_empowerer_Gridinternalname ;
      protected string Gridvendedores_empowerer_Internalname ;
      protected string Atalhoteclado_Internalname ;
      protected string divLayoutmaintable_Internalname ;
      protected string divTablemain_Internalname ;
      protected string divConteudo_Internalname ;
      protected string divSidebar_Internalname ;
      protected string divCelltransferir_Internalname ;
      protected string divHtml_bottomauxiliarcontrols_Internalname ;
      protected string edtavFiltro_Internalname ;
      protected string edtavFiltro_Jsonclick ;
      protected string edtavUsuarioid_Internalname ;
      protected string edtavUsuarioid_Jsonclick ;
      protected string edtavUsuariofilialid_Internalname ;
      protected string edtavUsuariofilialid_Jsonclick ;
      protected string chkavUsuarioativo_Internalname ;
      protected string edtavSdtselecionarvendedor__usuarioid_Internalname ;
      protected string edtavSdtselecionarvendedor__usuarioid_Jsonclick ;
      protected string edtavSdtselecionarvendedor__usuarionome_Internalname ;
      protected string edtavSdtselecionarvendedor__usuarionome_Jsonclick ;
      protected string edtavSdtselecionarvendedor__usuariomatricula_Internalname ;
      protected string edtavSdtselecionarvendedor__usuariomatricula_Jsonclick ;
      protected string edtavSdtselecionarvendedor__usuariofilialapelido_Internalname ;
      protected string edtavSdtselecionarvendedor__usuariofilialapelido_Jsonclick ;
      protected string edtavSdtselecionarvendedor__valor_Internalname ;
      protected string edtavSdtselecionarvendedor__valor_Jsonclick ;
      protected string Btnativos_Internalname ;
      protected string Btnativos_Class ;
      protected string Btnativos_Caption ;
      protected string Btnativos_Shortcut ;
      protected string Btnativos_Icon ;
      protected string Btnativos_Radiogroup ;
      protected string Btnativos_Tooltiptext ;
      protected string Btndestaloja_Internalname ;
      protected string Btndestaloja_Class ;
      protected string Btndestaloja_Caption ;
      protected string Btndestaloja_Shortcut ;
      protected string Btndestaloja_Icon ;
      protected string Btndestaloja_Radiogroup ;
      protected string Btndestaloja_Tooltiptext ;
      protected string Btntransferir_Internalname ;
      protected string Btntransferir_Class ;
      protected string Btntransferir_Caption ;
      protected string Btntransferir_Shortcut ;
      protected string Btntransferir_Icon ;
      protected string Btntransferir_Tooltiptext ;
      protected string Btnconfirmar_Internalname ;
      protected string Btnconfirmar_Class ;
      protected string Btnconfirmar_Caption ;
      protected string Btnconfirmar_Shortcut ;
      protected string Btnconfirmar_Icon ;
      protected string Btnconfirmar_Tooltiptext ;
      protected GXWebGrid GridvendedoresContainer ;
      protected GXWebRow GridvendedoresRow ;
      protected GXWebColumn GridvendedoresColumn ;
      protected GXCheckbox chkavUsuarioativo ;
      protected GXWebComponent WebComp_Wcgridnavegacao ;
      protected GXUserControl ucAtalhoteclado ;
      protected GXUserControl ucBtnativos ;
      protected GXUserControl ucBtndestaloja ;
      protected GXUserControl ucBtntransferir ;
      protected GXUserControl ucBtnconfirmar ;
      protected GXUserControl ucGridvendedores_empowerer ;
      protected msglist BackMsgLst ;
      protected msglist LclMsgLst ;
      protected GXBaseCollection<SdtSDTSelecionarVendedor_Vendedor> AV9SDTSelecionarVendedor ;
      protected SdtSDTSelecionarVendedor_Vendedor AV15Vendedor ;
      protected SdtSDTDocumento AV27SDTDocumento ;
      protected SdtSDTDocumento GXt_SdtSDTDocumento2 ;
      protected SdtSDTDocumentoItem AV26SDTDocumentoItem ;
      protected SdtSDTAdicionaVendedorVenda AV21SDTAdicionaVendedorVenda ;
      protected SdtSDTGravaVendedorItem AV23SDTGravaVendedorItem ;
      protected SdtSDTAcoesMP AV28SDTAcoesMP ;
      protected SdtSDTRetornoTrn AV19SDTRetornoTrn ;
      protected SdtSDTRetornoTrn GXt_SdtSDTRetornoTrn8 ;
      protected GeneXus.Programs.sessao.SdtContexto AV16Contexto ;
      protected GeneXus.Programs.sessao.SdtContexto GXt_SdtContexto7 ;
      protected GeneXus.Programs.html.SdtElementoHTML AV24NomeVendedor ;
      protected GeneXus.Programs.html.SdtElementoHTML AV25NomeUsuario ;
      protected GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML3 ;
      protected GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML4 ;
      protected GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML5 ;
      protected IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private GXWebForm Form ;
      protected long[] H001T2_A430UsuarioParticipanteId ;
      protected bool[] H001T2_n430UsuarioParticipanteId ;
      protected string[] H001T2_A3911UsuarioBusca ;
      protected long[] H001T2_A428UsuarioFilialId ;
      protected bool[] H001T2_A1384UsuarioAtivo ;
      protected long[] H001T2_A427UsuarioId ;
      protected string[] H001T2_A673UsuarioMatricula ;
      protected string[] H001T2_A3919UsuarioFilialApelido ;
      protected string[] H001T2_A675UsuarioApelido ;
      protected string[] H001T2_A724UsuarioParticipanteSobrenome ;
      protected string[] H001T2_A723UsuarioParticipanteNome ;
   }
}
