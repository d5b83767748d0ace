using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The members of the installments page (frentecaixa.detalharplanopagamento.aspx?DocumentoId,
   /// MeioId,ParcelaPlanoId, as selecionarplano opens it) that its pieces call and none holds: its
   /// fields, constructors, the start of a request (the Start event and the values posted), the
   /// dispatch of the posted event, and the drawing of the page inside the point-of-sale master
   /// page.
   /// </summary>
   public partial class detalharplanopagamento : GXDataArea, IRequiresSessionState
   {
      public detalharplanopagamento( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default") ;
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }

      public detalharplanopagamento( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default") ;
      }

      public void execute( long aP0_DocumentoId ,
                           long aP1_MeioId ,
                           long aP2_ParcelaPlanoId )
      {
         this.AV25DocumentoId = aP0_DocumentoId;
         this.AV37MeioId = aP1_MeioId;
         this.AV38ParcelaPlanoId = aP2_ParcelaPlanoId;
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         initialize_properties( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("frentecaixa.posmasterpage", "GeneXus.Programs.frentecaixa.posmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         cleanup();
      }

      /// <summary>
      /// Once a request: the sale's document, the payment means and the plan's installment option
      /// are the page's parameters, which selecionarplano sends encrypted with the session's key
      /// and its checksum; a query that is not so is refused (403).
      /// </summary>
      protected void PA1A2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ! isAjaxCallMode( ) && ( nGotPars == 0 ) )
            {
               GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6), StringUtil.Right( GXDecQS, 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "frentecaixa.detalharplanopagamento.aspx")), "frentecaixa.detalharplanopagamento.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "frentecaixa.detalharplanopagamento.aspx"))) ;
                  gxfirstwebparm = GetFirstPar( "DocumentoId");
                  AV25DocumentoId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
                  AV37MeioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AV38ParcelaPlanoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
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
         PA1A2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START1A2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Start of the request: the Start event (the entry's values, the plan's conditions) and,
      /// on a post, the values typed in the page's fields and the internal note kept in its state.
      /// </summary>
      protected void START1A2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         context.Gx_err = 0;
         E111A2 ();
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            AV53FinanceiroValorDesconto = context.localUtil.CToN( cgiGet( edtavFinanceirovalordesconto_Internalname), ",", ".");
            AV54FinanceiroValorDescontoPorcentagem = context.localUtil.CToN( cgiGet( edtavFinanceirovalordescontoporcentagem_Internalname), ",", ".");
            AV51FinanceiroValorAcrescimo = context.localUtil.CToN( cgiGet( edtavFinanceirovaloracrescimo_Internalname), ",", ".");
            AV52FinanceiroValorAcrescimoPorcentagem = context.localUtil.CToN( cgiGet( edtavFinanceirovaloracrescimoporcentagem_Internalname), ",", ".");
            if ( AV40SDTMeio.gxTpr_Meioeditaprimeiraparcela )
            {
               AV57FinanceiroValorPrimeira = context.localUtil.CToN( cgiGet( edtavFinanceirovalorprimeira_Internalname), ",", ".");
               AV58FinanceiroValorPrimeiraPorcentagem = context.localUtil.CToN( cgiGet( edtavFinanceirovalorprimeiraporcentagem_Internalname), ",", ".");
               AV50FinanceiroQuantidadeParcelas = (short)(context.localUtil.CToN( cgiGet( edtavFinanceiroquantidadeparcelas_Internalname), ",", "."));
               AV56FinanceiroValorParcelas = context.localUtil.CToN( cgiGet( edtavFinanceirovalorparcelas_Internalname), ",", ".");
               AV47FinanceiroDataPrimeira = context.localUtil.CToD( cgiGet( edtavFinanceirodataprimeira_Internalname), 2);
               AV48FinanceiroIntervalo = (int)(context.localUtil.CToN( cgiGet( edtavFinanceirointervalo_Internalname), ",", "."));
            }
            AV59FinanceiroValorTotal = context.localUtil.CToN( cgiGet( edtavFinanceirovalortotal_Internalname), ",", ".");
            AV49FinanceiroObservacao = cgiGet( edtavFinanceiroobservacao_Internalname);
            AV66ObservacaoInterna = cgiGet( "vOBSERVACAOINTERNA");
         }
      }

      protected void WS1A2( )
      {
         START1A2( ) ;
         EVT1A2( ) ;
      }

      protected void WE1A2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            DrawControls( ) ;
         }
      }

      /// <summary>
      /// The event posted (_EventName): Confirmar, and the change of each field of the plan
      /// (discount, surcharge, first installment, number and value of the installments, first due
      /// date, interval), which recomputes the others.
      /// </summary>
      protected void EVT1A2( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || wbErr )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( ( StringUtil.Len( sEvt) == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
         // A field posted other than drawn runs its change and validation events first, as the
         // page's script posts them when the field is changed.
         foreach ( string sCtrl in cgiChangedFields( ) )
         {
            if ( ! sEvt.StartsWith( StringUtil.Upper( sCtrl)+".") )
            {
               EVT1A2( StringUtil.Upper( sCtrl)+".CONTROLVALUECHANGING.") ;
               EVT1A2( StringUtil.Upper( sCtrl)+".ISVALID.") ;
            }
         }
         EVT1A2( sEvt) ;
      }

      protected void EVT1A2( string sEvt )
      {
         context.wbHandled = 1;
         if ( StringUtil.StrCmp(sEvt, "'DOCONFIRMAR'.") == 0 )
         {
            E121A2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VFINANCEIROVALORDESCONTO.CONTROLVALUECHANGING.") == 0 )
         {
            E131A2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VFINANCEIROVALORDESCONTOPORCENTAGEM.CONTROLVALUECHANGING.") == 0 )
         {
            E141A2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VFINANCEIROVALORACRESCIMO.CONTROLVALUECHANGING.") == 0 )
         {
            E151A2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VFINANCEIROVALORACRESCIMOPORCENTAGEM.CONTROLVALUECHANGING.") == 0 )
         {
            E161A2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VFINANCEIROVALORPRIMEIRA.CONTROLVALUECHANGING.") == 0 )
         {
            E171A2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VFINANCEIROVALORPRIMEIRA.ISVALID.") == 0 )
         {
            E181A2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VFINANCEIROVALORPRIMEIRAPORCENTAGEM.CONTROLVALUECHANGING.") == 0 )
         {
            E191A2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VFINANCEIROVALORPRIMEIRAPORCENTAGEM.ISVALID.") == 0 )
         {
            E201A2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VFINANCEIROQUANTIDADEPARCELAS.CONTROLVALUECHANGING.") == 0 )
         {
            E211A2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VFINANCEIROVALORPARCELAS.CONTROLVALUECHANGING.") == 0 )
         {
            E221A2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VFINANCEIRODATAPRIMEIRA.CONTROLVALUECHANGING.") == 0 )
         {
            E231A2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VFINANCEIROINTERVALO.CONTROLVALUECHANGING.") == 0 )
         {
            E241A2 ();
         }
         else
         {
            context.wbHandled = 0;
         }
      }

      public override void DispatchEvents( )
      {
         EVT1A2( ) ;
      }

      /// <summary>The end of the merged tables (number of installments, interval): nothing more to write.</summary>
      protected void wb_table1_63_1A2e( bool wbgen )
      {
      }

      protected void wb_table2_84_1A2e( bool wbgen )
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
         WE1A2( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>The end of the form: the internal note (the balance's message) in the page's state.</summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         GxWebStd.gx_hidden_field( context, "vOBSERVACAOINTERNA", AV66ObservacaoInterna);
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
         GXEncryptionTmp = "frentecaixa.detalharplanopagamento.aspx"+UrlEncode(StringUtil.LTrimStr(AV25DocumentoId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV37MeioId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV38ParcelaPlanoId,18,0));
         return formatLink("frentecaixa.detalharplanopagamento.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)  ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.DetalharPlanoPagamento" ;
      }

      public override string GetPgmdesc( )
      {
         return "Detalhes do plano" ;
      }

      /// <summary>A value field of the plan (its label apart), posting what is typed in it.</summary>
      protected void DrawValor( string label ,
                                string internalName ,
                                decimal valor ,
                                int enabled )
      {
         context.WriteHtmlText( label) ;
         GxWebStd.gx_single_line_edit( context, internalName, StringUtil.LTrim( StringUtil.NToC( valor, 10, 2, ",", "")), StringUtil.LTrim( context.localUtil.Format( valor, "Z,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "pos-input", "", "", "", "", 1, enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\DetalharPlanoPagamento.htm");
      }

      /// <summary>
      /// The payment means' image, the intended value, discount and surcharge (value and
      /// percentage), the installments (first installment, number and value of the others, first
      /// due date and interval) when the means lets them be edited, the total with the plan's
      /// description, the notes, the balance's message, Confirmar and the footer's totals.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divConteudo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         ClassString = "ErrorViewer";
         StyleString = "";
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
         GxWebStd.gx_div_start( context, divDetalhes_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         DrawValor( "Valor", edtavFinanceirovalorintencionado_Internalname, AV55FinanceiroValorIntencionado, edtavFinanceirovalorintencionado_Enabled);
         GxWebStd.gx_div_start( context, divDesconto_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         DrawValor( lblFinanceirovalordescontolabel_Caption, edtavFinanceirovalordescontoporcentagem_Internalname, AV54FinanceiroValorDescontoPorcentagem, edtavFinanceirovalordescontoporcentagem_Enabled);
         DrawValor( "", edtavFinanceirovalordesconto_Internalname, AV53FinanceiroValorDesconto, edtavFinanceirovalordesconto_Enabled);
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divAcrescimo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         DrawValor( lblFinanceirovaloracrescimolabel_Caption, edtavFinanceirovaloracrescimoporcentagem_Internalname, AV52FinanceiroValorAcrescimoPorcentagem, edtavFinanceirovaloracrescimoporcentagem_Enabled);
         DrawValor( "", edtavFinanceirovaloracrescimo_Internalname, AV51FinanceiroValorAcrescimo, edtavFinanceirovaloracrescimo_Enabled);
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divParcelamento_Internalname, divParcelamento_Visible, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         if ( divParcelamento_Visible != 0 )
         {
            GxWebStd.gx_div_start( context, divPrimeiraparcela_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            DrawValor( lblFinanceirovalorprimeiralabel_Caption, edtavFinanceirovalorprimeiraporcentagem_Internalname, AV58FinanceiroValorPrimeiraPorcentagem, edtavFinanceirovalorprimeiraporcentagem_Enabled);
            DrawValor( "", edtavFinanceirovalorprimeira_Internalname, AV57FinanceiroValorPrimeira, edtavFinanceirovalorprimeira_Enabled);
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_div_start( context, divOutrasparcelas_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            context.WriteHtmlText( lblFinanceirovalorparcelaslabel_Caption) ;
            wb_table1_63_1A2( true) ;
            DrawValor( "", edtavFinanceirovalorparcelas_Internalname, AV56FinanceiroValorParcelas, edtavFinanceirovalorparcelas_Enabled);
            GxWebStd.gx_div_end( context, "start", "top", "div");
            GxWebStd.gx_label_element( context, edtavFinanceirodataprimeira_Internalname, "1º vencimento", "col-sm-3 pos-inputLabel", 1, true, "");
            GxWebStd.gx_single_line_edit( context, edtavFinanceirodataprimeira_Internalname, context.localUtil.Format(AV47FinanceiroDataPrimeira, "99/99/9999"), context.localUtil.Format(AV47FinanceiroDataPrimeira, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavFinanceirodataprimeira_Jsonclick, 0, "pos-input", "", "", "", "", 1, edtavFinanceirodataprimeira_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 0, -1, 0, true, "", "end", false, "", "HLP_FrenteCaixa\\DetalharPlanoPagamento.htm");
            GxWebStd.gx_div_start( context, divTablesplittedfinanceirointervalo_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
            GxWebStd.gx_label_ctrl( context, lblTextblockfinanceirointervalo_Internalname, "a cada", "", "", lblTextblockfinanceirointervalo_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "Label", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\DetalharPlanoPagamento.htm");
            wb_table2_84_1A2( true) ;
            GxWebStd.gx_div_end( context, "start", "top", "div");
         }
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divTotal_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         DrawValor( lblFinanceirovalortotallabel_Caption, edtavFinanceirovalortotal_Internalname, AV59FinanceiroValorTotal, edtavFinanceirovalortotal_Enabled);
         GxWebStd.gx_label_ctrl( context, lblFinanceirovalortotalplano_Internalname, lblFinanceirovalortotalplano_Caption, "", "", lblFinanceirovalortotalplano_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\DetalharPlanoPagamento.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_label_element( context, edtavFinanceiroobservacao_Internalname, "Observação", "col-sm-3 pos-inputLabel", 1, true, "");
         GxWebStd.gx_html_textarea( context, edtavFinanceiroobservacao_Internalname, AV49FinanceiroObservacao, "", "", 0, 1, edtavFinanceiroobservacao_Enabled, 0, 80, "chr", 4, "row", 0, StyleString, "pos-input", "", "", "254", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_FrenteCaixa\\DetalharPlanoPagamento.htm");
         if ( Postit_Visible )
         {
            GxWebStd.gx_label_ctrl( context, Postit_Internalname, Postit_Message, "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "pos-postit", 0, "", 1, 1, 0, 0, "HLP_FrenteCaixa\\DetalharPlanoPagamento.htm");
         }
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divSidebar_Internalname, 1, 0, "px", 0, "px", "Table", "start", "top", "", "", "div");
         GxWebStd.gx_button_ctrl( context, Btnconfirmar_Internalname, "", Btnconfirmar_Caption, "", 0, Btnconfirmar_Tooltiptext, "", StyleString, Btnconfirmar_Class, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCONFIRMAR\\'."+"'", "", "", context.GetButtonType( ), "HLP_FrenteCaixa\\DetalharPlanoPagamento.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_hidden_field( context, "W0113", StringUtil.RTrim( WebComp_Totalizador_Component));
         context.WriteHtmlText( "<div class=\"gxwebcomponent\" id=\"gxHTMLWrpW0113\">") ;
         if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
         {
            WebComp_Totalizador.componentdraw();
         }
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_div_end( context, "start", "top", "div");
      }

      private bool Postit_Visible ;
      private bool bDynCreated_Totalizador ;
      private bool returnInSub ;
      private short AV50FinanceiroQuantidadeParcelas ;
      private short AV62ParcelasInt ;
      private short nGXWrapped ;
      private short nGotPars ;
      private int AV48FinanceiroIntervalo ;
      private int AV73GXV1 ;
      private int divParcelamento_Visible ;
      private int edtavFinanceirodataprimeira_Enabled ;
      private int edtavFinanceirointervalo_Enabled ;
      private int edtavFinanceiroobservacao_Enabled ;
      private int edtavFinanceiroquantidadeparcelas_Enabled ;
      private int edtavFinanceirovaloracrescimo_Enabled ;
      private int edtavFinanceirovaloracrescimoporcentagem_Enabled ;
      private int edtavFinanceirovalordesconto_Enabled ;
      private int edtavFinanceirovalordescontoporcentagem_Enabled ;
      private int edtavFinanceirovalorintencionado_Enabled ;
      private int edtavFinanceirovalorparcelas_Enabled ;
      private int edtavFinanceirovalorprimeira_Enabled ;
      private int edtavFinanceirovalorprimeiraporcentagem_Enabled ;
      private int edtavFinanceirovalortotal_Enabled ;
      private int idxLst ;
      private long AV25DocumentoId ;
      private long AV37MeioId ;
      private long AV38ParcelaPlanoId ;
      private long AV69TransacaoId ;
      private long GXt_int2 ;
      private decimal AV51FinanceiroValorAcrescimo ;
      private decimal AV52FinanceiroValorAcrescimoPorcentagem ;
      private decimal AV53FinanceiroValorDesconto ;
      private decimal AV54FinanceiroValorDescontoPorcentagem ;
      private decimal AV55FinanceiroValorIntencionado ;
      private decimal AV56FinanceiroValorParcelas ;
      private decimal AV57FinanceiroValorPrimeira ;
      private decimal AV58FinanceiroValorPrimeiraPorcentagem ;
      private decimal AV59FinanceiroValorTotal ;
      private DateTime AV46DataFiscal ;
      private DateTime AV47FinanceiroDataPrimeira ;
      private DateTime AV60ValorData ;
      private DateTime GXt_date4 ;
      private string AV28MensagemErro ;
      private string AV49FinanceiroObservacao ;
      private string AV66ObservacaoInterna ;
      private string AV7Caption ;
      private string AV8InternalName ;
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
      private string GXDecQS ;
      private string GXEncryptionTmp ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string GXt_char9 ;
      private string OldTotalizador ;
      private string Postit_Internalname ;
      private string Postit_Message ;
      private string Postit_Title ;
      private string StyleString ;
      private string TempTags ;
      private string WebComp_Totalizador_Component ;
      private string bodyStyle ;
      private string divAcrescimo_Internalname ;
      private string divConteudo_Internalname ;
      private string divDesconto_Internalname ;
      private string divDetalhes_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divOutrasparcelas_Internalname ;
      private string divParcelamento_Internalname ;
      private string divPrimeiraparcela_Internalname ;
      private string divSidebar_Internalname ;
      private string divTablemain_Internalname ;
      private string divTablesplittedfinanceirointervalo_Internalname ;
      private string divTotal_Internalname ;
      private string divUnnamedtable1_Internalname ;
      private string divUnnamedtable2_Internalname ;
      private string edtavFinanceirodataprimeira_Internalname ;
      private string edtavFinanceirodataprimeira_Jsonclick ;
      private string edtavFinanceirointervalo_Internalname ;
      private string edtavFinanceirointervalo_Jsonclick ;
      private string edtavFinanceiroobservacao_Internalname ;
      private string edtavFinanceiroquantidadeparcelas_Internalname ;
      private string edtavFinanceiroquantidadeparcelas_Jsonclick ;
      private string edtavFinanceirovaloracrescimo_Internalname ;
      private string edtavFinanceirovaloracrescimo_Jsonclick ;
      private string edtavFinanceirovaloracrescimoporcentagem_Internalname ;
      private string edtavFinanceirovaloracrescimoporcentagem_Jsonclick ;
      private string edtavFinanceirovalordesconto_Internalname ;
      private string edtavFinanceirovalordesconto_Jsonclick ;
      private string edtavFinanceirovalordescontoporcentagem_Class ;
      private string edtavFinanceirovalordescontoporcentagem_Internalname ;
      private string edtavFinanceirovalordescontoporcentagem_Jsonclick ;
      private string edtavFinanceirovalorintencionado_Internalname ;
      private string edtavFinanceirovalorintencionado_Jsonclick ;
      private string edtavFinanceirovalorparcelas_Internalname ;
      private string edtavFinanceirovalorparcelas_Jsonclick ;
      private string edtavFinanceirovalorprimeira_Internalname ;
      private string edtavFinanceirovalorprimeira_Jsonclick ;
      private string edtavFinanceirovalorprimeiraporcentagem_Internalname ;
      private string edtavFinanceirovalorprimeiraporcentagem_Jsonclick ;
      private string edtavFinanceirovalortotal_Internalname ;
      private string edtavFinanceirovalortotal_Jsonclick ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string hsh ;
      private string imgImagemmeio_Bitmap ;
      private string imgImagemmeio_Internalname ;
      private string imgImagemmeio_gximage ;
      private string lblDivisorobservacao_Internalname ;
      private string lblDivisorobservacao_Jsonclick ;
      private string lblDivisortotal_Internalname ;
      private string lblDivisortotal_Jsonclick ;
      private string lblFinanceirointervalo_righttext_Internalname ;
      private string lblFinanceirointervalo_righttext_Jsonclick ;
      private string lblFinanceiroquantidadeparcelas_righttext_Internalname ;
      private string lblFinanceiroquantidadeparcelas_righttext_Jsonclick ;
      private string lblFinanceirovaloracrescimolabel_Caption ;
      private string lblFinanceirovaloracrescimolabel_Internalname ;
      private string lblFinanceirovaloracrescimolabel_Jsonclick ;
      private string lblFinanceirovalordescontolabel_Caption ;
      private string lblFinanceirovalordescontolabel_Internalname ;
      private string lblFinanceirovalordescontolabel_Jsonclick ;
      private string lblFinanceirovalorparcelaslabel_Caption ;
      private string lblFinanceirovalorparcelaslabel_Internalname ;
      private string lblFinanceirovalorparcelaslabel_Jsonclick ;
      private string lblFinanceirovalorprimeiralabel_Caption ;
      private string lblFinanceirovalorprimeiralabel_Internalname ;
      private string lblFinanceirovalorprimeiralabel_Jsonclick ;
      private string lblFinanceirovalortotallabel_Caption ;
      private string lblFinanceirovalortotallabel_Internalname ;
      private string lblFinanceirovalortotallabel_Jsonclick ;
      private string lblFinanceirovalortotalplano_Caption ;
      private string lblFinanceirovalortotalplano_Internalname ;
      private string lblFinanceirovalortotalplano_Jsonclick ;
      private string lblTextblockfinanceirointervalo_Internalname ;
      private string lblTextblockfinanceirointervalo_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      private string sPrefix ;
      private string sStyleString ;
      private string tblTablemergedfinanceirointervalo_Internalname ;
      private string tblTablemergedfinanceiroquantidadeparcelas_Internalname ;
      private GXProperties forbiddenHiddens ;
      private GXUserControl ucBtnconfirmar ;
      private GXUserControl ucPostit ;
      private GXWebComponent WebComp_Totalizador ;
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao AV64SDTRetornoAutorizacao ;
      private GeneXus.Programs.administrativo.SdtSDTRetornoAutorizacao GXt_SdtSDTRetornoAutorizacao5 ;
      private SdtCondicoesPagamento AV45CondicoesPagamento ;
      private SdtSDTDocumento AV27SDTDocumento ;
      private SdtSDTDocumento GXt_SdtSDTDocumento6 ;
      private SdtSDTFinanceiro AV39SDTFinanceiro ;
      private SdtSDTFinanceiro GXt_SdtSDTFinanceiro3 ;
      private SdtSDTMeio AV40SDTMeio ;
      private SdtSDTMeio GXt_SdtSDTMeio1 ;
      private SdtSDTParcelaPlano GXt_SdtSDTParcelaPlano11 ;
      private SdtSDTParcelamento AV43SDTParcelamento ;
      private SdtSDTPlanoTrn AV41SDTPlanoTrn ;
      private SdtSDTRetornoCondicional AV63SDTRetornoCondicional ;
      private SdtSDTRetornoCondicional GXt_SdtSDTRetornoCondicional10 ;
      private SdtSDTRetornoCondicoesPagamento AV44SDTCondicoesParcelamento ;
      private SdtSDTRetornoCondicoesPagamento GXt_SdtSDTRetornoCondicoesPagamento12 ;
      private SdtSDTRetornoValor AV68SDTRetornoValor ;
      private SdtSDTRetornoValor GXt_SdtSDTRetornoValor8 ;
      private SdtSDTRotearPlanoPagamento AV65SDTRotearPlanoPagamento ;
      private SdtSDTSaldoContaCorrente AV67SDTSaldoContaCorrente ;
      private SdtSDTValores AV70SDTValores ;
      private SdtSDTValores GXt_SdtSDTValores7 ;
      private short initialized ;
      private short nDonePA ;
      private short GxWebError ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private bool wbErr ;
      private bool wbLoad ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
   }
}
