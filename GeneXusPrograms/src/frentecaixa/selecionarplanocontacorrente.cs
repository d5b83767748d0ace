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
   /// The members of the current account's plan page (frentecaixa.selecionarplanocontacorrente.aspx?
   /// TransacaoId,MeioId,ContaCorrenteId, encrypted with the session's key as meiopagamentocontacorrente
   /// links it) that its pieces call and none holds, written as the sale's plan page
   /// (selecionarplano) has them, the same controls under this page's variables: the constructors and
   /// start of a request, the dispatch of the posted event, the refresh and load of the grid of
   /// plans, its lines, and the end of the form, inside the point-of-sale master page.
   /// </summary>
   public partial class selecionarplanocontacorrente : GXDataArea, IRequiresSessionState
   {
      public selecionarplanocontacorrente( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("PosDS", true);
      }


      public selecionarplanocontacorrente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }


      public void execute( long aP0_TransacaoId ,
                           long aP1_MeioId ,
                           long aP2_ContaCorrenteId )
      {
         this.AV40TransacaoId = aP0_TransacaoId;
         this.AV13MeioId = aP1_MeioId;
         this.AV44ContaCorrenteId = aP2_ContaCorrenteId;
         executePrivate();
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
      protected void PA4G2( )
      {
         if ( nDonePA == 0 )
         {
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            if ( ( StringUtil.StrCmp(context.GetRequestQueryString( ), "") != 0 ) && ( GxWebError == 0 ) && ( nGotPars == 0 ) )
            {
               GXDecQS = UriDecrypt64( context.GetRequestQueryString( ), GXKey);
               if ( ( StringUtil.StrCmp(Crypto.CheckSum( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), 6), StringUtil.Right( GXDecQS, 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "frentecaixa.selecionarplanocontacorrente.aspx")), "frentecaixa.selecionarplanocontacorrente.aspx") == 0 ) )
               {
                  SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6), StringUtil.Len( StringUtil.Left( GXDecQS, StringUtil.Len( GXDecQS)-6))-StringUtil.Len( "frentecaixa.selecionarplanocontacorrente.aspx"))) ;
                  gxfirstwebparm = GetFirstPar( "TransacaoId");
                  AV40TransacaoId = (long)(NumberUtil.Val( gxfirstwebparm, "."));
                  AssignAttri("", false, "AV40TransacaoId", StringUtil.LTrimStr( (decimal)(AV40TransacaoId), 18, 0));
                  AV13MeioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV13MeioId", StringUtil.LTrimStr( (decimal)(AV13MeioId), 18, 0));
                  AV44ContaCorrenteId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV44ContaCorrenteId", StringUtil.LTrimStr( (decimal)(AV44ContaCorrenteId), 18, 0));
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
      /// The event posted (_EventName): the buttons Detalhes and Confirmar, a line chosen (its row in
      /// _EventRowId) or double-clicked, the keyboard's digits, backspace, escape and Enter, and the
      /// timer's tick after typing.
      /// </summary>
      protected void EVT4G2( )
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
         if ( StringUtil.StrCmp(sEvt, "'DOCONFIRMAR'.") == 0 )
         {
            E164G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "TOTALIGRIDUTILS.ROWDOUBLECLICK.") == 0 )
         {
            E174G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPLANOS.ONLINEACTIVATE.") == 0 )
         {
            E204G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.ESCAPE.") == 0 )
         {
            E114G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.BACKSPACE.") == 0 )
         {
            E124G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.NUMERO.") == 0 )
         {
            E144G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "CRONOMETRO.TICK.") == 0 )
         {
            E154G2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "ATALHOTECLADO.ENTER.") == 0 )
         {
            E134G2 ();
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
      /// A refresh of the grid asked by an event or a page change; the page drawn after the event
      /// refreshes the grid again as it draws it, so only an ajax call draws the lines here.
      /// </summary>
      protected void gxgrGridplanos_refresh( int subGridplanos_Rows ,
                                             long AV40TransacaoId ,
                                             long AV13MeioId ,
                                             SdtSDTParcelamento AV27SDTParcelamento ,
                                             decimal AV8DocumentoValorParcial ,
                                             SdtSDTFiltrosPlanosMeio AV24SDTFiltrosPlanosMeio ,
                                             long AV21ParticipantePlanoId ,
                                             string AV14MeioTipo ,
                                             long AV20ParticipanteId ,
                                             SdtSDTSaldoContaCorrente AV37SDTSaldoContaCorrente ,
                                             SdtSDTMeio AV26SDTMeio ,
                                             GeneXus.Programs.SdtSDTTransacao AV39SDTTransacao ,
                                             GXBaseCollection<SdtSDTSelecionarPlano_Plano> AV38SDTSelecionarPlano ,
                                             long AV44ContaCorrenteId )
      {
         GRIDPLANOS_nCurrentRecord = 0;
         if ( isAjaxCallMode( ) )
         {
            StartGridControl20( ) ;
            RF4G2( ) ;
         }
         send_integrity_footer_hashes( ) ;
      }

      protected void send_integrity_lvl_hashes4G2( )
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

      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

		protected void sendrow_202( )
		{
			// Set the per-row control names for the current index before anything is written, so
			// every cell below refers to this row.
			SubsflControlProps_202( ) ;
			WB4G0( ) ;
			// A row count of 0 means no page limit. Otherwise a row is emitted only while the
			// index is within the page size, and rows beyond the page are silently skipped.
			if ( ( subGridplanos_Rows == 0 ) || ( nGXsfl_20_idx <= subGridplanos_fnc_Recordsperpage( ) ) )
			{
				GridplanosRow = GXWebRow.GetNew(context,GridplanosContainer);
				if ( subGridplanos_Backcolorstyle == 0 )
				{
					subGridplanos_Backstyle = 0;
					if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
					{
						subGridplanos_Linesclass = subGridplanos_Class+"Odd";
					}
				}
				else if ( subGridplanos_Backcolorstyle == 1 )
				{
					subGridplanos_Backstyle = 0;
					subGridplanos_Backcolor = subGridplanos_Allbackcolor;
					if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
					{
						subGridplanos_Linesclass = subGridplanos_Class+"Uniform";
					}
				}
				else if ( subGridplanos_Backcolorstyle == 2 )
				{
					subGridplanos_Backstyle = 1;
					if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
					{
						subGridplanos_Linesclass = subGridplanos_Class+"Odd";
					}
					subGridplanos_Backcolor = (int)(0x0);
				}
				else if ( subGridplanos_Backcolorstyle == 3 )
				{
					subGridplanos_Backstyle = 1;
					// Style 3 alternates Even and Odd classes by the parity of the row index. Both
					// branches set the same background colour, so only the class differs between
					// rows.
					if ( ( nGXsfl_20_idx % 2 ) == 0 )
					{
						subGridplanos_Backcolor = (int)(0x0);
						if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
						{
							subGridplanos_Linesclass = subGridplanos_Class+"Even";
						}
					}
					else
					{
						subGridplanos_Backcolor = (int)(0x0);
						if ( StringUtil.StrCmp(subGridplanos_Class, "") != 0 )
						{
							subGridplanos_Linesclass = subGridplanos_Class+"Odd";
						}
					}
				}
				// In wrapped mode the row markup is written directly as HTML. Otherwise only the
				// row object is filled and the container renders it.
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<tr "+" class=\"GridNoBorder WorkWithSelection WorkWith"+"\" style=\""+""+"\""+" gxrow=\""+sGXsfl_20_idx+"\">") ;
				}
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					// The two id columns are hidden with display:none. They are still rendered so
					// their values travel with each row.
					context.WriteHtmlText( "<td valign=\""+"middle"+"\""+" align=\""+"end"+"\"");
					context.WriteHtmlText( " style=\""+"display:none;"+"\">") ;
				}
				ROClassString = "Attribute";
				// The id is sent as an integer of up to 18 digits with no decimals. Both branches
				// of the enabled check use the same picture, so enabling the field does not change
				// its display.
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__parcelaplanoid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Parcelaplanoid), 18, 0, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarplano__parcelaplanoid_Enabled!=0) ? context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Parcelaplanoid), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Parcelaplanoid), "ZZZZZZZZZZZZZZZZZ9"))),(String)" dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__parcelaplanoid_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)0,(short)edtavSdtselecionarplano__parcelaplanoid_Enabled,(short)0,(String)"text",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)20,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\""+" align=\""+"end"+"\"");
					context.WriteHtmlText( " style=\""+"display:none;"+"\">") ;
				}
				ROClassString = "Attribute";
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planoid_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoid), 18, 0, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarplano__planoid_Enabled!=0) ? context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoid), "ZZZZZZZZZZZZZZZZZ9") : context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoid), "ZZZZZZZZZZZZZZZZZ9"))),(String)" dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planoid_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)0,(short)edtavSdtselecionarplano__planoid_Enabled,(short)0,(String)"text",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)18,(short)0,(short)0,(short)20,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\"");
					context.WriteHtmlText( " align=\""+"end"+"\"");
					context.WriteHtmlText( " style=\""+(edtavSdtselecionarplano__planoparcelas_Visible==0 ? "display:none;" : "")+"\">") ;
				}
				ROClassString = "Attribute";
				// Installments use 3 digits with picture "ZZ9", so values above 999 do not fit.
				// This cell and its header share the same visibility flag, and both must be
				// changed together.
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planoparcelas_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoparcelas), 3, 0, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarplano__planoparcelas_Enabled!=0) ? context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoparcelas), "ZZ9") : context.localUtil.Format( (decimal)(((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoparcelas), "ZZ9"))),(String)" dir=\"ltr\" inputmode=\"numeric\" pattern=\"[0-9]*\"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planoparcelas_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)edtavSdtselecionarplano__planoparcelas_Visible,(short)edtavSdtselecionarplano__planoparcelas_Enabled,(short)0,(String)"text",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)20,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\"");
					context.WriteHtmlText( " align=\""+"start"+"\"");
					context.WriteHtmlText( " style=\""+""+"\">") ;
				}
				ROClassString = "Attribute";
				// Plan name and conditions are plain text with a length of 40. The wrap flag is
				// true for these two columns only.
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planoapelido_Internalname,(String)((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planoapelido,(String)"",(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planoapelido_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(short)edtavSdtselecionarplano__planoapelido_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)2,(short)20,(short)0,(short)-1,(short)-1,(bool)true,(String)"",(String)"start",(bool)true,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\"");
					// The conditions cell takes its alignment from a variable, and the header at
					// line 223 uses the same one. Keep them together so the header lines up with
					// the cells.
					context.WriteHtmlText( " align=\""+edtavSdtselecionarplano__planocondicoes_Horizontalalignment+"\"");
					context.WriteHtmlText( " style=\""+""+"\">") ;
				}
				ROClassString = "Attribute";
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planocondicoes_Internalname,(String)((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planocondicoes,(String)"",(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planocondicoes_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(short)edtavSdtselecionarplano__planocondicoes_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)40,(short)0,(short)2,(short)20,(short)0,(short)-1,(short)-1,(bool)true,(String)"",(String)edtavSdtselecionarplano__planocondicoes_Horizontalalignment,(bool)true,(String)""});
				if ( GridplanosContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<td valign=\""+"middle"+"\"");
					context.WriteHtmlText( " align=\""+"end"+"\"");
					context.WriteHtmlText( " style=\""+""+"\">") ;
				}
				ROClassString = "Attribute";
				// The total carries 15 digits with 2 decimals. The raw value uses "," as the
				// decimal separator, so 1234.5 is sent as "1234,50". The displayed text uses the
				// picture "R$ Z,ZZZ,ZZ9.99", which allows at most 7 integer digits.
				GridplanosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavSdtselecionarplano__planovalortotal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planovalortotal), 15, 2, ",", "")),StringUtil.LTrim( ((edtavSdtselecionarplano__planovalortotal_Enabled!=0) ? context.localUtil.Format( ((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planovalortotal, "R$ Z,ZZZ,ZZ9.99") : context.localUtil.Format( ((SdtSDTSelecionarPlano_Plano)AV38SDTSelecionarPlano.Item(AV47GXV1)).gxTpr_Planovalortotal, "R$ Z,ZZZ,ZZ9.99"))),(String)"",(String)"'"+""+"'"+",false,"+"'"+""+"'",(String)"",(String)"",(String)"",(String)"",(String)"",edtavSdtselecionarplano__planovalortotal_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"WWColumn",(String)"",(short)-1,(short)edtavSdtselecionarplano__planovalortotal_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)15,(short)0,(short)0,(short)20,(short)0,(short)-1,(short)0,(bool)true,(String)"",(String)"end",(bool)false,(String)""});
				// Integrity hashes for this row are sent before the row is added to the container
				// and before the index moves on, so they are tied to the current row.
				send_integrity_lvl_hashes4G2( ) ;
				GridplanosContainer.AddRow(GridplanosRow);
				// Advance the row index for the next row. On the last page, once the index would
				// pass the page size it wraps to 1; on other pages it just counts up. For example,
				// with 10 records per page and the index at 10 on the last page, the next value is
				// 1 rather than 11.
				nGXsfl_20_idx = (int)((subGridplanos_Islastpage==1)&&(nGXsfl_20_idx+1>subGridplanos_fnc_Recordsperpage( )) ? 1 : nGXsfl_20_idx+1);
				// The index is zero-padded to four characters, so 7 becomes "0007". This string
				// goes into the gxrow attribute and the per-row control names, so its width must
				// stay in step with the names built in SubsflControlProps_202.
				sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
				// Control names depend on sGXsfl_20_idx. They must be rebuilt after the index
				// changes, or the next row would reuse the names of this one.
				SubsflControlProps_202( ) ;
			}
			/* End function sendrow_202 */
		}

		/// <summary>
		/// Fills the two combos before rendering. Item codes are the stored values, and the texts
		/// are what the operator sees.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbavMeiotipo.Name = "vMEIOTIPO";
			cmbavMeiotipo.WebTags = "";
			cmbavMeiotipo.addItem("Q", "Qualquer", 0);
			cmbavMeiotipo.addItem("H", "Cheque", 0);
			cmbavMeiotipo.addItem("O", "Outros", 0);
			cmbavMeiotipo.addItem("B", "Boleto", 0);
			cmbavMeiotipo.addItem("N", "Carteira/carnê", 0);
			cmbavMeiotipo.addItem("T", "TEFs", 0);
			cmbavMeiotipo.addItem("D", "Débito via TEF", 0);
			cmbavMeiotipo.addItem("C", "Crédito via TEF", 0);
			cmbavMeiotipo.addItem("1", "Cartão de débito", 0);
			cmbavMeiotipo.addItem("2", "Cartão de crédito", 0);
			cmbavMeiotipo.addItem("3", "Debito em conta", 0);
			cmbavMeiotipo.addItem("R", "Moeda corrente", 0);
			cmbavMeiotipo.addItem("E", "Moeda estrangeira", 0);
			cmbavMeiotipo.addItem("F", "Conta corrente", 0);
			cmbavMeiotipo.addItem("V", "Vale-compra", 0);
			cmbavMeiotipo.addItem("I", "Fidelidade", 0);
			cmbavMeiotipo.addItem("P", "Vale-presente via TEF", 0);
			cmbavMeiotipo.addItem("S", "Vale-presente nativo", 0);
			cmbavMeiotipo.addItem("4", "Financeira", 0);
			cmbavMeiotipo.addItem("5", "Vale de funcionário", 0);
			cmbavMeiotipo.addItem("9", "Pendência", 0);
			cmbavMeiotipo.addItem("X", "Carteira digital", 0);
			if ( cmbavMeiotipo.ItemCount > 0 )
			{
				// Pass the current payment-method value through getValidValue so the variable
				// holds a value the combo accepts, then push it to the client.
				AV14MeioTipo = cmbavMeiotipo.getValidValue(AV14MeioTipo);
				AssignAttri("", false, "AV14MeioTipo", AV14MeioTipo);
			}
			cmbavMeiotipotrocoaceito.Name = "vMEIOTIPOTROCOACEITO";
			cmbavMeiotipotrocoaceito.WebTags = "";
			cmbavMeiotipotrocoaceito.addItem("0", "Nenhum", 0);
			cmbavMeiotipotrocoaceito.addItem("1", "Vale compra", 0);
			cmbavMeiotipotrocoaceito.addItem("2", "Qualquer CC", 0);
			cmbavMeiotipotrocoaceito.addItem("9", "Dinheiro", 0);
			if ( cmbavMeiotipotrocoaceito.ItemCount > 0 )
			{
				// The accepted change type is a short. It is turned into a one-character string,
				// validated against the combo, then parsed back with "." and rounded to even. For
				// example, 9 becomes "9" and then 9 again. The width of 1 means only single-digit
				// codes round-trip.
				AV15MeioTipoTrocoAceito = (short)(Math.Round(NumberUtil.Val( cmbavMeiotipotrocoaceito.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV15MeioTipoTrocoAceito), 1, 0))), "."), 18, MidpointRounding.ToEven));
				AssignAttri("", false, "AV15MeioTipoTrocoAceito", StringUtil.Str( (decimal)(AV15MeioTipoTrocoAceito), 1, 0));
			}
		}

		/// <summary>
		/// Writes the grid header. In wrapped mode the header row is emitted as HTML. Otherwise the
		/// container only receives grid and column properties for client-side rendering.
		/// </summary>
		protected void StartGridControl20( )
		{
			if ( GridplanosContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<div id=\""+"GridplanosContainerDivS"+"\" data-gxgridid=\"20\">") ;
				sStyleString = "";
				GxWebStd.gx_table_start( context, subGridplanos_Internalname, subGridplanos_Internalname, "", "GridNoBorder WorkWithSelection WorkWith", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tr") ;
				context.WriteHtmlTextNl( ">") ;
				// Title style follows the row style. Style 0 keeps the plain title background, and
				// any other style switches the title background on. Only style 1 copies the shared
				// background colour.
				if ( subGridplanos_Backcolorstyle == 0 )
				{
					subGridplanos_Titlebackstyle = 0;
					if ( StringUtil.Len( subGridplanos_Class) > 0 )
					{
						subGridplanos_Linesclass = subGridplanos_Class+"Title";
					}
				}
				else
				{
					subGridplanos_Titlebackstyle = 1;
					if ( subGridplanos_Backcolorstyle == 1 )
					{
						subGridplanos_Titlebackcolor = subGridplanos_Allbackcolor;
						if ( StringUtil.Len( subGridplanos_Class) > 0 )
						{
							subGridplanos_Linesclass = subGridplanos_Class+"UniformTitle";
						}
					}
					else
					{
						if ( StringUtil.Len( subGridplanos_Class) > 0 )
						{
							subGridplanos_Linesclass = subGridplanos_Class+"Title";
						}
					}
				}
				// Header cells must appear in the same order as the row cells in sendrow_202. That
				// is why there are two hidden "Id" headers, one for each hidden id column.
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+"display:none;"+"\" "+">") ;
				context.SendWebValue( "Id") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\""+" "+" style=\""+"display:none;"+"\" "+">") ;
				context.SendWebValue( "Id") ;
				context.WriteHtmlTextNl( "</th>") ;
				// Uses the same visibility flag as the installments cell, so header and column
				// hide together.
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+(edtavSdtselecionarplano__planoparcelas_Visible==0 ? "display:none;" : "")+"\" "+">") ;
				context.SendWebValue( "Parcelas") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"start"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Plano") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+edtavSdtselecionarplano__planocondicoes_Horizontalalignment+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Condições") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlText( "<th align=\""+"end"+"\" "+" nowrap=\"nowrap\" "+" class=\""+"Attribute"+"\" "+" style=\""+""+"\" "+">") ;
				context.SendWebValue( "Total") ;
				context.WriteHtmlTextNl( "</th>") ;
				context.WriteHtmlTextNl( "</tr>") ;
				GridplanosContainer.AddObjectProperty("GridName", "Gridplanos");
			}
			else
			{
				GridplanosContainer.AddObjectProperty("GridName", "Gridplanos");
				GridplanosContainer.AddObjectProperty("Header", subGridplanos_Header);
				GridplanosContainer.AddObjectProperty("Class", "GridNoBorder WorkWithSelection WorkWith");
				// Padding 1 and spacing 2 match the values passed to gx_table_start in the wrapped
				// branch. Change them in both places.
				GridplanosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Backcolorstyle), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Sortable), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("CmpContext", "");
				GridplanosContainer.AddObjectProperty("InMasterPage", "false");
				// One column object is added per cell, in the same order as the cells in
				// sendrow_202. The client matches columns by position.
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__parcelaplanoid_Enabled), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planoid_Enabled), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planoparcelas_Enabled), 5, 0, ".", "")));
				GridplanosColumn.AddObjectProperty("Visible", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planoparcelas_Visible), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planoapelido_Enabled), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planocondicoes_Enabled), 5, 0, ".", "")));
				GridplanosColumn.AddObjectProperty("Horizontalalignment", StringUtil.RTrim( edtavSdtselecionarplano__planocondicoes_Horizontalalignment));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				GridplanosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
				GridplanosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavSdtselecionarplano__planovalortotal_Enabled), 5, 0, ".", "")));
				GridplanosContainer.AddColumnProperties(GridplanosColumn);
				// Selection, hover and collapse settings are sent only in the non-wrapped branch.
				// In wrapped mode they are not emitted here.
				GridplanosContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Selectedindex), 4, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Allowselection), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Selectioncolor), 9, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Allowhovering), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Hoveringcolor), 9, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Allowcollapsing), 1, 0, ".", "")));
				GridplanosContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Collapsed), 1, 0, ".", "")));
			}
		}

      protected void init_default_properties( )
      {
         // These strings are the control identifiers used when the page is rendered and in Ajax
         // events. Renaming one here without the matching control breaks the link between the
         // value and its element.
         lblTitulo_Internalname = "TITULO";
         Postit_Internalname = "POSTIT";
         edtavSdtselecionarplano__parcelaplanoid_Internalname = "SDTSELECIONARPLANO__PARCELAPLANOID";
         edtavSdtselecionarplano__planoid_Internalname = "SDTSELECIONARPLANO__PLANOID";
         edtavSdtselecionarplano__planoparcelas_Internalname = "SDTSELECIONARPLANO__PLANOPARCELAS";
         edtavSdtselecionarplano__planoapelido_Internalname = "SDTSELECIONARPLANO__PLANOAPELIDO";
         edtavSdtselecionarplano__planocondicoes_Internalname = "SDTSELECIONARPLANO__PLANOCONDICOES";
         edtavSdtselecionarplano__planovalortotal_Internalname = "SDTSELECIONARPLANO__PLANOVALORTOTAL";
         divCorpo_Internalname = "CORPO";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         divConteudo_Internalname = "CONTEUDO";
         edtavDocumentovalorparcial_Internalname = "vDOCUMENTOVALORPARCIAL";
         Btndisponibilidade_Internalname = "BTNDISPONIBILIDADE";
         Btndetalhes_Internalname = "BTNDETALHES";
         Btnconfirmar_Internalname = "BTNCONFIRMAR";
         edtavParcelaplanoid_Internalname = "vPARCELAPLANOID";
         divSidebar_Internalname = "SIDEBAR";
         Atalhoteclado_Internalname = "ATALHOTECLADO";
         Cronometro_Internalname = "CRONOMETRO";
         divTablemain_Internalname = "TABLEMAIN";
         cmbavMeiotipo_Internalname = "vMEIOTIPO";
         cmbavMeiotipotrocoaceito_Internalname = "vMEIOTIPOTROCOACEITO";
         edtavParticipanteplanoid_Internalname = "vPARTICIPANTEPLANOID";
         edtavDocumentototal_Internalname = "vDOCUMENTOTOTAL";
         Gridplanos_empowerer_Internalname = "GRIDPLANOS_EMPOWERER";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGridplanos_Internalname = "GRIDPLANOS";
      }

      public override void initialize_properties( )
      {
         context.SetDefaultTheme("PosDS", true);
         // On an SPA request, script output is switched off while the properties are assigned and
         // switched back on at the end. Any early return added between the two calls would leave
         // it off.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Internal names must be assigned before the properties below, because the grid and
         // control settings are tied to these names.
         init_default_properties( ) ;
         subGridplanos_Allowcollapsing = 0;
         subGridplanos_Allowhovering = -1;
         subGridplanos_Allowselection = 1;
         subGridplanos_Header = "";
         edtavSdtselecionarplano__planovalortotal_Jsonclick = "";
         edtavSdtselecionarplano__planovalortotal_Enabled = 0;
         edtavSdtselecionarplano__planocondicoes_Jsonclick = "";
         edtavSdtselecionarplano__planocondicoes_Enabled = 0;
         edtavSdtselecionarplano__planocondicoes_Horizontalalignment = "start";
         edtavSdtselecionarplano__planoapelido_Jsonclick = "";
         edtavSdtselecionarplano__planoapelido_Enabled = 0;
         edtavSdtselecionarplano__planoparcelas_Jsonclick = "";
         edtavSdtselecionarplano__planoparcelas_Enabled = 0;
         edtavSdtselecionarplano__planoparcelas_Visible = -1;
         edtavSdtselecionarplano__planoid_Jsonclick = "";
         edtavSdtselecionarplano__planoid_Enabled = 0;
         edtavSdtselecionarplano__parcelaplanoid_Jsonclick = "";
         edtavSdtselecionarplano__parcelaplanoid_Enabled = 0;
         subGridplanos_Class = "GridNoBorder WorkWithSelection WorkWith";
         subGridplanos_Backcolorstyle = 0;
         Postit_Message = "";
         Postit_Visible = true;
         // This repeats the value set earlier for the same column and alignment, so it leaves the
         // result unchanged.
         edtavSdtselecionarplano__planoparcelas_Visible = -1;
         edtavSdtselecionarplano__planocondicoes_Horizontalalignment = "start";
         subGridplanos_Sortable = 0;
         // These assignments come after the ones that set the same grid columns to 0, so the last
         // value, -1, is what stays in effect. Changing only the earlier lines has no effect.
         edtavSdtselecionarplano__planovalortotal_Enabled = -1;
         edtavSdtselecionarplano__planocondicoes_Enabled = -1;
         edtavSdtselecionarplano__planoapelido_Enabled = -1;
         edtavSdtselecionarplano__planoparcelas_Enabled = -1;
         edtavSdtselecionarplano__planoid_Enabled = -1;
         edtavSdtselecionarplano__parcelaplanoid_Enabled = -1;
         edtavDocumentototal_Jsonclick = "";
         edtavDocumentototal_Visible = 1;
         edtavParticipanteplanoid_Jsonclick = "";
         edtavParticipanteplanoid_Visible = 1;
         cmbavMeiotipotrocoaceito_Jsonclick = "";
         cmbavMeiotipotrocoaceito.Visible = 1;
         cmbavMeiotipo_Jsonclick = "";
         cmbavMeiotipo.Visible = 1;
         Cronometro_Interval = 500;
         Atalhoteclado_Priority = "High";
         edtavParcelaplanoid_Jsonclick = "";
         edtavParcelaplanoid_Enabled = 1;
         Btnconfirmar_Class = "pos-btn btn-color green";
         Btnconfirmar_Caption = "Confirmar";
         // Each button has its own shortcut key: f2 for availability, f10 for details and f12 for
         // confirm. A new shortcut must not reuse one of these keys.
         Btnconfirmar_Shortcut = "f12";
         Btnconfirmar_Icon = "fa-regular fa-circle-check";
         Btnconfirmar_Tooltiptext = "";
         Btndetalhes_Class = "pos-btn";
         Btndetalhes_Caption = "Detalhes";
         Btndetalhes_Shortcut = "f10";
         Btndetalhes_Icon = "fa-solid fa-search";
         Btndetalhes_Tooltiptext = "";
         Btndisponibilidade_Class = "pos-btn";
         Btndisponibilidade_Caption = "Disponibilidade";
         Btndisponibilidade_Shortcut = "f2";
         Btndisponibilidade_Icon = "fa-solid fa-book-open-reader";
         Btndisponibilidade_Tooltiptext = "";
         edtavDocumentovalorparcial_Jsonclick = "";
         edtavDocumentovalorparcial_Enabled = 1;
         Postit_Title = "";
         lblTitulo_Caption = "<h2>Pagamento em dinheiro</h2>";
         Atalhoteclado_Combo = "";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 16777215 is 0xFFFFFF, which is white in RGB.
         Form.Backcolor = 16777215;
         Form.Caption = "Selecionar plano";
         // A row count of 0 puts no fixed page size on the plan grid.
         subGridplanos_Rows = 0;
         // This sets how the message list is displayed for this page.
         context.GX_msglist.DisplayMode = 1;
         // This re-enables the script output that was disabled at the start, under the same SPA
         // condition, so the two calls always pair up.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returning true lets the page handle Ajax events such as the button and shortcut actions.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( WebComp_Wcgridnavegacao != null )
         {
            if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
            {
               WebComp_Wcgridnavegacao.componentthemes();
            }
         }
         if ( WebComp_Totalizador != null )
         {
            if ( StringUtil.Len( WebComp_Totalizador_Component) != 0 )
            {
               WebComp_Totalizador.componentthemes();
            }
         }
         // Output is enabled temporarily on SPA requests to emit the scripts, then disabled again
         // only if it was off on entry.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20243414123677", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
         context.AddJavascriptSource("frentecaixa/selecionarplanocontacorrente.js", "?20243414123679", false, true);
         context.AddJavascriptSource("JSUtils/grid.js", "", false, true);
         context.AddJavascriptSource("JSUtils/msg.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.PostItRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
         context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
         context.AddJavascriptSource("UserControls/UserControls.CronometroRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
         context.AddJavascriptSource("DVelop/GridEmpowerer/GridEmpowererRender.js", "", false, true);
      }

      /// <summary>
      /// Each grid control name gets the row index as a suffix so that every row's controls have
      /// distinct names.
      /// </summary>
      protected void SubsflControlProps_202( )
      {
         edtavSdtselecionarplano__parcelaplanoid_Internalname = "SDTSELECIONARPLANO__PARCELAPLANOID_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planoid_Internalname = "SDTSELECIONARPLANO__PLANOID_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planoparcelas_Internalname = "SDTSELECIONARPLANO__PLANOPARCELAS_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planoapelido_Internalname = "SDTSELECIONARPLANO__PLANOAPELIDO_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planocondicoes_Internalname = "SDTSELECIONARPLANO__PLANOCONDICOES_"+sGXsfl_20_idx;
         edtavSdtselecionarplano__planovalortotal_Internalname = "SDTSELECIONARPLANO__PLANOVALORTOTAL_"+sGXsfl_20_idx;
      }

      protected void SubsflControlProps_fel_202( )
      {
         edtavSdtselecionarplano__parcelaplanoid_Internalname = "SDTSELECIONARPLANO__PARCELAPLANOID_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planoid_Internalname = "SDTSELECIONARPLANO__PLANOID_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planoparcelas_Internalname = "SDTSELECIONARPLANO__PLANOPARCELAS_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planoapelido_Internalname = "SDTSELECIONARPLANO__PLANOAPELIDO_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planocondicoes_Internalname = "SDTSELECIONARPLANO__PLANOCONDICOES_"+sGXsfl_20_fel_idx;
         edtavSdtselecionarplano__planovalortotal_Internalname = "SDTSELECIONARPLANO__PLANOVALORTOTAL_"+sGXsfl_20_fel_idx;
      }

      /// <summary>
      /// flushBuffer runs before the connections close, so the pending response is written first.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }



      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         // The body is rendered only on a normal (non-Ajax) request with no web error; otherwise
         // nothing is written.
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            context.WriteHtmlText( "<div") ;
            // When the form has no class, "form-horizontal Form" is used; either way "-fx" is
            // appended to the last class, for example "gx-ct-body form-horizontal Form-fx".
            GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "form-horizontal Form" : Form.Class)+"-fx");
            context.WriteHtmlText( ">") ;
            WE4G2( ) ;
            context.WriteHtmlText( "</div>") ;
         }
      }

      public override void DispatchEvents( )
      {
         EVT4G2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // The page declares no Enter event.
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmdesc( )
      {
         return "Selecionar plano" ;
      }

      public override short ExecuteStartEvent( )
      {
         PA4G2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            START4G2( ) ;
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               ajax_req_read_hidden_sdt(cgiGet( "vSDTSELECIONARPLANO"), AV38SDTSelecionarPlano);
               ajax_req_read_hidden_sdt(cgiGet( "vSDTRETORNOCONDICIONAL"), AV32SDTRetornoCondicional);
               ajax_req_read_hidden_sdt(cgiGet( "vSDTRETORNOVALOR"), AV35SDTRetornoValor);
               ajax_req_read_hidden_sdt(cgiGet( "vSDTSALDOCONTACORRENTE"), AV37SDTSaldoContaCorrente);
               AV6Completo = StringUtil.StrToBool( cgiGet( "vCOMPLETO"));
               AV17ObservacaoInterna = cgiGet( "vOBSERVACAOINTERNA");
               AV19ParcelaPlanoId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtavParcelaplanoid_Internalname), ",", "."), 18, MidpointRounding.ToEven));
            }
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// The page drawn after the event: its layout up to the grid of plans (WB4G0), the grid
      /// refreshed and loaded (RF4G2), and the rest of the page.
      /// </summary>
      protected void WE4G2( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            WB4G0( ) ;
            RF4G2( ) ;
         }
      }

      /// <summary>
      /// The grid of plans: the Refresh event builds the plans of the means for the amount, and the
      /// Load event sends a line for each plan of the grid's page; the page is then closed (WB4G0).
      /// </summary>
      protected void RF4G2( )
      {
         context.Gx_err = 0;
         wbStart = 20;
         /* Execute user event: Refresh */
         E214G2 ();
         nGXsfl_20_idx = 1;
         sGXsfl_20_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_20_idx), 4, 0), 4, "0");
         SubsflControlProps_202( ) ;
         bGXsfl_20_Refreshing = true;
         GridplanosContainer.PageSize = subGridplanos_fnc_Recordsperpage( );
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_202( ) ;
            GRIDPLANOS_nCurrentRecord = 0;
            E194G2 ();
            wbEnd = 20;
            WB4G0( ) ;
         }
         bGXsfl_20_Refreshing = true;
      }

      protected void send_integrity_footer_hashes( )
      {
         GxWebStd.gx_hidden_field( context, "gxhash_vTRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV40TransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vMEIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV13MeioId), "ZZZZZZZZZZZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTACORRENTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV44ContaCorrenteId), "ZZZZZZZZZZZZZZZZZ9"), context));
      }

      /// <summary>
      /// The end of the form: the values the next post reads back (the plans listed, the results of
      /// the last confirmation, the balance, the note and the grid's position) in the page's state.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         GxWebStd.gx_hidden_field( context, "vSDTSELECIONARPLANO", AV38SDTSelecionarPlano.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vSDTRETORNOCONDICIONAL", AV32SDTRetornoCondicional.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vSDTRETORNOVALOR", AV35SDTRetornoValor.ToJSonString(false));
         GxWebStd.gx_hidden_field( context, "vSDTSALDOCONTACORRENTE", AV37SDTSaldoContaCorrente.ToJSonString(false));
         GxWebStd.gx_boolean_hidden_field( context, "vCOMPLETO", AV6Completo);
         GxWebStd.gx_hidden_field( context, "vOBSERVACAOINTERNA", AV17ObservacaoInterna);
         GxWebStd.gx_hidden_field( context, "vCOMBO", StringUtil.RTrim( AV5Combo));
         GxWebStd.gx_hidden_field( context, edtavParcelaplanoid_Internalname, StringUtil.LTrimStr( (decimal)(AV19ParcelaPlanoId), 18, 0));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_20", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_20), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nFirstRecordOnPage), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDPLANOS_nEOF), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPLANOS_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridplanos_Rows), 6, 0, ".", "")));
         send_integrity_footer_hashes( ) ;
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override string GetSelfLink( )
      {
         GXEncryptionTmp = "frentecaixa.selecionarplanocontacorrente.aspx"+UrlEncode(StringUtil.LTrimStr(AV40TransacaoId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV13MeioId,18,0)) + "," + UrlEncode(StringUtil.LTrimStr(AV44ContaCorrenteId,18,0));
         return formatLink("frentecaixa.selecionarplanocontacorrente.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "FrenteCaixa.SelecionarPlanoContaCorrente" ;
      }
   
      public override void initialize( )
      {
         gxfirstwebparm = "" ;
         AV27SDTParcelamento = new SdtSDTParcelamento(context);
         AV24SDTFiltrosPlanosMeio = new SdtSDTFiltrosPlanosMeio(context);
         AV14MeioTipo = "" ;
         AV39SDTTransacao = new GeneXus.Programs.SdtSDTTransacao(context);
         AV37SDTSaldoContaCorrente = new SdtSDTSaldoContaCorrente(context);
         AV26SDTMeio = new SdtSDTMeio(context);
         AV38SDTSelecionarPlano = new GXBaseCollection<SdtSDTSelecionarPlano_Plano>( context, "Plano", "TotaliPoS");
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         GXKey = "" ;
         GXEncryptionTmp = "" ;
         AV32SDTRetornoCondicional = new SdtSDTRetornoCondicional(context);
         AV35SDTRetornoValor = new SdtSDTRetornoValor(context);
         AV17ObservacaoInterna = "" ;
         AV36SDTRotearPlanoPagamento = new SdtSDTRotearPlanoPagamento(context);
         AV5Combo = "" ;
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         ClassString = "" ;
         StyleString = "" ;
         lblTitulo_Jsonclick = "" ;
         ucPostit = new GXUserControl();
         GridplanosContainer = new GXWebGrid( context);
         sStyleString = "" ;
         WebComp_Wcgridnavegacao_Component = "" ;
         OldWcgridnavegacao = "" ;
         TempTags = "" ;
         ucBtnconfirmar = new GXUserControl();
         WebComp_Totalizador_Component = "" ;
         OldTotalizador = "" ;
         ucAtalhoteclado = new GXUserControl();
         ucCronometro = new GXUserControl();
         ucGridplanos_empowerer = new GXUserControl();
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         GXDecQS = "" ;
         Gridplanos_empowerer_Gridinternalname = "" ;
         GridplanosRow = new GXWebRow();
         GXt_SdtSDTMeio1 = new SdtSDTMeio(context);
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         subGridplanos_Linesclass = "" ;
         ROClassString = "" ;
         GridplanosColumn = new GXWebColumn();
         AV10ElementoHTML = new GeneXus.Programs.html.SdtElementoHTML(context);
         AV11GridInternalName = "" ;
         AV16MensagemErro = "" ;
         AV22PlanoMeio = new SdtSDTSelecionarPlano_Plano(context);
         AV28SDTParcelaPlano = new SdtSDTParcelaPlano(context);
         AV29SDTParcelaPlanos = new GXBaseCollection<SdtSDTParcelaPlano>( context, "SDTParcelaPlano", "TotaliPoS");
         AV30SDTPlanoTrn = new SdtSDTPlanoTrn(context);
         AV33SDTRetornoCondicoesPagamento = new SdtSDTRetornoCondicoesPagamento(context);
         AV41Valores = new SdtSDTValores(context);
         AV42WebSession = context.GetSession();
         AV9DocumentoValorParcialVarChar = "" ;
         Atalhoteclado_Combo = "" ;
         Atalhoteclado_Internalname = "" ;
         Atalhoteclado_Priority = "" ;
         Btnconfirmar_Caption = "" ;
         Btnconfirmar_Class = "" ;
         Btnconfirmar_Icon = "" ;
         Btnconfirmar_Internalname = "" ;
         Btnconfirmar_Shortcut = "" ;
         Btnconfirmar_Tooltiptext = "" ;
         Btndetalhes_Caption = "" ;
         Btndetalhes_Class = "" ;
         Btndetalhes_Icon = "" ;
         Btndetalhes_Internalname = "" ;
         Btndetalhes_Shortcut = "" ;
         Btndetalhes_Tooltiptext = "" ;
         Btndisponibilidade_Caption = "" ;
         Btndisponibilidade_Class = "" ;
         Btndisponibilidade_Icon = "" ;
         Btndisponibilidade_Internalname = "" ;
         Btndisponibilidade_Shortcut = "" ;
         Btndisponibilidade_Tooltiptext = "" ;
         Cronometro_Internalname = "" ;
         GXt_SdtElementoHTML5 = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_SdtElementoHTML6 = new GeneXus.Programs.html.SdtElementoHTML(context);
         GXt_SdtSDTRetornoCondicional10 = new SdtSDTRetornoCondicional(context);
         GXt_SdtSDTRetornoCondicoesPagamento8 = new SdtSDTRetornoCondicoesPagamento(context);
         GXt_SdtSDTRetornoValor9 = new SdtSDTRetornoValor(context);
         GXt_SdtSDTTransacao2 = new GeneXus.Programs.SdtSDTTransacao(context);
         GXt_char7 = "" ;
         GXt_objcol_SdtSDTParcelaPlano4 = new GXBaseCollection<SdtSDTParcelaPlano>( context, "SDTParcelaPlano", "TotaliPoS");
         Gridplanos_empowerer_Internalname = "" ;
         Postit_Internalname = "" ;
         Postit_Message = "" ;
         Postit_Title = "" ;
         WB240 = "" ;
         cmbavMeiotipo_Internalname = "" ;
         cmbavMeiotipo_Jsonclick = "" ;
         cmbavMeiotipotrocoaceito_Internalname = "" ;
         cmbavMeiotipotrocoaceito_Jsonclick = "" ;
         divConteudo_Internalname = "" ;
         divCorpo_Internalname = "" ;
         divHtml_bottomauxiliarcontrols_Internalname = "" ;
         divLayoutmaintable_Internalname = "" ;
         divSidebar_Internalname = "" ;
         divTablemain_Internalname = "" ;
         divUnnamedtable1_Internalname = "" ;
         edtavDocumentototal_Internalname = "" ;
         edtavDocumentototal_Jsonclick = "" ;
         edtavDocumentovalorparcial_Internalname = "" ;
         edtavDocumentovalorparcial_Jsonclick = "" ;
         edtavParcelaplanoid_Internalname = "" ;
         edtavParcelaplanoid_Jsonclick = "" ;
         edtavParticipanteplanoid_Internalname = "" ;
         edtavParticipanteplanoid_Jsonclick = "" ;
         edtavSdtselecionarplano__parcelaplanoid_Internalname = "" ;
         edtavSdtselecionarplano__parcelaplanoid_Jsonclick = "" ;
         edtavSdtselecionarplano__planoapelido_Internalname = "" ;
         edtavSdtselecionarplano__planoapelido_Jsonclick = "" ;
         edtavSdtselecionarplano__planocondicoes_Horizontalalignment = "" ;
         edtavSdtselecionarplano__planocondicoes_Internalname = "" ;
         edtavSdtselecionarplano__planocondicoes_Jsonclick = "" ;
         edtavSdtselecionarplano__planoid_Internalname = "" ;
         edtavSdtselecionarplano__planoid_Jsonclick = "" ;
         edtavSdtselecionarplano__planoparcelas_Internalname = "" ;
         edtavSdtselecionarplano__planoparcelas_Jsonclick = "" ;
         edtavSdtselecionarplano__planovalortotal_Internalname = "" ;
         edtavSdtselecionarplano__planovalortotal_Jsonclick = "" ;
         lblTitulo_Caption = "" ;
         lblTitulo_Internalname = "" ;
         sGXsfl_20_fel_idx = "" ;
         sGXsfl_20_idx = "" ;
         subGridplanos_Class = "" ;
         subGridplanos_Header = "" ;
         subGridplanos_Internalname = "" ;
         WebComp_Wcgridnavegacao = new GeneXus.Http.GXNullWebComponent();
         WebComp_Totalizador = new GeneXus.Http.GXNullWebComponent();
         context.Gx_err = 0 ;
         // These grid columns start disabled, which keeps the plan rows read-only for display.
         edtavSdtselecionarplano__parcelaplanoid_Enabled = 0 ;
         edtavSdtselecionarplano__planoid_Enabled = 0 ;
         edtavSdtselecionarplano__planoparcelas_Enabled = 0 ;
         edtavSdtselecionarplano__planoapelido_Enabled = 0 ;
         edtavSdtselecionarplano__planocondicoes_Enabled = 0 ;
         edtavSdtselecionarplano__planovalortotal_Enabled = 0 ;
         edtavDocumentovalorparcial_Enabled = 0 ;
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
      private short AV15MeioTipoTrocoAceito ;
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
      private int AV47GXV1 ;
      private int AV54GXV8 ;
      private int AV55GXV9 ;
      private int AV56GXV10 ;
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
      private long AV13MeioId ;
      private long AV19ParcelaPlanoId ;
      private long AV20ParticipanteId ;
      private long AV21ParticipantePlanoId ;
      private long AV40TransacaoId ;
      private long AV44ContaCorrenteId ;
      private long GRIDPLANOS_nCurrentRecord ;
      private long GRIDPLANOS_nFirstRecordOnPage ;
      private long GRIDPLANOS_nRecordCount ;
      private long GXt_int3 ;
      private decimal AV7DocumentoTotal ;
      private decimal AV8DocumentoValorParcial ;
      private string AV11GridInternalName ;
      private string AV14MeioTipo ;
      private string AV16MensagemErro ;
      private string AV17ObservacaoInterna ;
      private string AV5Combo ;
      private string AV9DocumentoValorParcialVarChar ;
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
      private string GXt_char7 ;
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
      private string WB240 ;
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
      private string lblTitulo_Caption ;
      private string lblTitulo_Internalname ;
      private string lblTitulo_Jsonclick ;
      private string sDynURL ;
      private string sEvt ;
      private string sEvtType ;
      private string sGXsfl_20_fel_idx ;
      private string sGXsfl_20_idx ;
      private string sStyleString ;
      private string subGridplanos_Class ;
      private string subGridplanos_Header ;
      private string subGridplanos_Internalname ;
      private string subGridplanos_Linesclass ;
      private GXBaseCollection<SdtSDTParcelaPlano> AV29SDTParcelaPlanos ;
      private GXBaseCollection<SdtSDTParcelaPlano> GXt_objcol_SdtSDTParcelaPlano4 ;
      private GXBaseCollection<SdtSDTSelecionarPlano_Plano> AV38SDTSelecionarPlano ;
      private GXCombobox cmbavMeiotipo ;
      private GXCombobox cmbavMeiotipotrocoaceito ;
      private GXUserControl ucAtalhoteclado ;
      private GXUserControl ucBtnconfirmar ;
      private GXUserControl ucCronometro ;
      private GXUserControl ucGridplanos_empowerer ;
      private GXUserControl ucPostit ;
      private GXWebColumn GridplanosColumn ;
      private GXWebComponent WebComp_Totalizador ;
      private GXWebComponent WebComp_Wcgridnavegacao ;
      private GXWebForm Form ;
      private GXWebGrid GridplanosContainer ;
      private GXWebRow GridplanosRow ;
      private GeneXus.Programs.SdtSDTTransacao AV39SDTTransacao ;
      private GeneXus.Programs.SdtSDTTransacao GXt_SdtSDTTransacao2 ;
      private GeneXus.Programs.html.SdtElementoHTML AV10ElementoHTML ;
      private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML5 ;
      private GeneXus.Programs.html.SdtElementoHTML GXt_SdtElementoHTML6 ;
      private IGxDataStore dsDefault ;
      private IGxSession AV42WebSession ;
      private SdtSDTFiltrosPlanosMeio AV24SDTFiltrosPlanosMeio ;
      private SdtSDTMeio AV26SDTMeio ;
      private SdtSDTMeio GXt_SdtSDTMeio1 ;
      private SdtSDTParcelaPlano AV28SDTParcelaPlano ;
      private SdtSDTParcelamento AV27SDTParcelamento ;
      private SdtSDTPlanoTrn AV30SDTPlanoTrn ;
      private SdtSDTRetornoCondicional AV32SDTRetornoCondicional ;
      private SdtSDTRetornoCondicional GXt_SdtSDTRetornoCondicional10 ;
      private SdtSDTRetornoCondicoesPagamento AV33SDTRetornoCondicoesPagamento ;
      private SdtSDTRetornoCondicoesPagamento GXt_SdtSDTRetornoCondicoesPagamento8 ;
      private SdtSDTRetornoValor AV35SDTRetornoValor ;
      private SdtSDTRetornoValor GXt_SdtSDTRetornoValor9 ;
      private SdtSDTRotearPlanoPagamento AV36SDTRotearPlanoPagamento ;
      private SdtSDTSaldoContaCorrente AV37SDTSaldoContaCorrente ;
      private SdtSDTSelecionarPlano_Plano AV22PlanoMeio ;
      private SdtSDTValores AV41Valores ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
   }

}
