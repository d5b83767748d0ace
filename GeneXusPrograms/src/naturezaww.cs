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
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the nature list (naturezaww.aspx) that its pieces call and no piece holds: the
	/// page's start (its Start event loads the list's state and saved filters), the reading of the
	/// posted form and the dispatch of its events, the subroutines of its events (state and saved
	/// filters, columns, order, the actions of a line), the export, and the drawing of the page and
	/// of its grid's lines (the page runs no script: its dropdowns are drawn as selects, and its
	/// columns selector as check boxes, posted with a button each).
	/// </summary>
	public partial class naturezaww : GXDataArea, IRequiresSessionState
	{
		public naturezaww( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public naturezaww( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false ;
			webExecute();
		}

		protected override void createObjects( )
		{
			cmbavGridactions = new GXCombobox();
			chkNaturezaAtiva = new GXCheckbox();
			cmbNaturezaCFOP = new GXCombobox();
			chkNaturezaCalculaTributos = new GXCheckbox();
			chkNaturezaLancaFinanceiros = new GXCheckbox();
			chkNaturezaVenda = new GXCheckbox();
			cmbNaturezaTipo = new GXCombobox();
			cmbNaturezaPreco = new GXCombobox();
			chkNaturezaSerieVinculadaAtiva = new GXCheckbox();
			chkNaturezaDevolveVinculo = new GXCheckbox();
		}

		public override void webExecute( )
		{
			createObjects();
			initialize();
			MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
			MasterPageObj.setDataArea(this,false);
			ValidateSpaRequest();
			MasterPageObj.webExecute();
			cleanup();
		}

		public override short ExecuteStartEvent( )
		{
			PA1E2( ) ;
			START1E2( ) ;
			return 0 ;
		}

		protected void PA1E2( )
		{
			before_start_formulas( ) ;
			nGXsfl_41_idx = 1;
			sGXsfl_41_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_41_idx), 4, 0), 4, "0");
			SubsflControlProps_412( ) ;
			init_web_controls( ) ;
		}

		/// <summary>
		/// The Start event, then the values the form posted: the filter, the order, the grid's page
		/// and size, and the values of its dropdowns (pagination bar, order, saved filters).
		/// </summary>
		protected void START1E2( )
		{
			/* Execute Start event */
			E181E2 ();
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				AV15FilterFullText = cgiGet( "vFILTERFULLTEXT");
				AV12OrderedBy = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ",", "."), 18, MidpointRounding.ToEven));
				AV13OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
				AV25ManageFiltersExecutionStep = (short)(Math.Round(context.localUtil.CToN( cgiGet( "vMANAGEFILTERSEXECUTIONSTEP"), ",", "."), 18, MidpointRounding.ToEven));
				/* Read hidden variables. */
				GRID_nFirstRecordOnPage = (long)(Math.Round(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ",", "."), 18, MidpointRounding.ToEven));
				GRID_nEOF = (short)(Math.Round(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ",", "."), 18, MidpointRounding.ToEven));
				subGrid_Rows = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GRID_Rows"), ",", "."), 18, MidpointRounding.ToEven));
				/* A grid whose filter or order changed starts again at its first page. */
				if ( ( StringUtil.StrCmp(cgiGet( "GXH_vFILTERFULLTEXT"), AV15FilterFullText) != 0 ) || ( NumberUtil.Val( cgiGet( "GXH_vORDEREDBY"), ".") != Convert.ToDecimal( AV12OrderedBy )) || ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV13OrderedDsc ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				/* Read the values of the dropdowns. */
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_SELECTEDPAGE");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(Math.Round(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_ROWSPERPAGESELECTEDVALUE"), ",", "."), 18, MidpointRounding.ToEven));
				Ddo_grid_Activeeventkey = cgiGet( "DDO_GRID_ACTIVEEVENTKEY");
				Ddo_grid_Selectedvalue_get = cgiGet( "DDO_GRID_SELECTEDVALUE_GET");
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_ACTIVEEVENTKEY");
				/* The columns selector posts the columns checked (vCOLUMN_n): its value is the selector with those shown. */
				if ( StringUtil.StrCmp(cgiGet( "_EventName"), "EDDO_GRIDCOLUMNSSELECTOR.COLUMNSSELECTORCHANGED.") == 0 )
				{
					S162 ();
					AV35GXV1 = 1;
					while ( AV35GXV1 <= AV20ColumnsSelector.gxTpr_Columns.Count )
					{
						((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(AV35GXV1)).gxTpr_Isvisible = StringUtil.StrToBool( cgiGet( "vCOLUMN_"+StringUtil.LTrimStr( (decimal)(AV35GXV1), 4, 0)));
						AV35GXV1 = (int)(AV35GXV1+1);
					}
					Ddo_gridcolumnsselector_Columnsselectorvalues = AV20ColumnsSelector.ToJSonString(false);
				}
			}
		}

		/// <summary>
		/// Runs the event that posted the form: _EventName is "E" + event + "." (e.g.
		/// "E'DOEXPORT'."), and for a line's action "EVGRIDACTIONS.CLICK." + the line's number.
		/// </summary>
		public override void DispatchEvents( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
			{
				return  ;
			}
			sEvt = cgiGet( "_EventName");
			if ( StringUtil.StrCmp(StringUtil.Substring( sEvt, 1, 1), "E") != 0 )
			{
				return  ;
			}
			sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-1);
			sEvtType = StringUtil.Substring( sEvt, StringUtil.Len( sEvt), 1);
			if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
			{
				sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-1);
				if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
				{
					E111E2 ();
				}
				else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
				{
					E121E2 ();
				}
				else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.ROWSPERPAGECHANGED") == 0 )
				{
					E131E2 ();
				}
				else if ( StringUtil.StrCmp(sEvt, "DDO_GRID.ONOPTIONCLICKED") == 0 )
				{
					E151E2 ();
				}
				else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.COLUMNSSELECTORCHANGED") == 0 )
				{
					E161E2 ();
				}
				else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
				{
					E171E2 ();
				}
			}
			else
			{
				sEvtType = StringUtil.Right( sEvt, 4);
				sEvt = StringUtil.Substring( sEvt, 1, StringUtil.Len( sEvt)-4);
				if ( StringUtil.StrCmp(sEvt, "VGRIDACTIONS.CLICK.") == 0 )
				{
					nGXsfl_41_idx = (int)(Math.Round(NumberUtil.Val( sEvtType, "."), 18, MidpointRounding.ToEven));
					sGXsfl_41_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_41_idx), 4, 0), 4, "0");
					SubsflControlProps_412( ) ;
					A131NaturezaId = (long)(Math.Round(context.localUtil.CToN( cgiGet( edtNaturezaId_Internalname), ",", "."), 18, MidpointRounding.ToEven));
					AV31GridActions = (short)(Math.Round(NumberUtil.Val( cgiGet( cmbavGridactions_Internalname), "."), 18, MidpointRounding.ToEven));
					E211E2 ();
				}
			}
		}

		/// <summary>
		/// The Start event: the list's size, its saved filters and the state (order and filter) it
		/// kept in the session.
		/// </summary>
		protected void E181E2( )
		{
			/* Start Routine */
			returnInSub = false;
			subGrid_Rows = 10;
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			Form.Caption = "Naturezas";
			/* Execute user subroutine: 'LOADSAVEDFILTERS' */
			S112 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'LOADGRIDSTATE' */
			S122 ();
			if (returnInSub) return;
			if ( AV12OrderedBy < 1 )
			{
				AV12OrderedBy = 1;
				/* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
				S142 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// The export: the list's state (its order and filter) is kept first, then naturezawwexport
		/// writes the sheet and the page goes to the link it gives (wwp_downloadreport.aspx, which
		/// hands the file back); a failure shows the export's message.
		/// </summary>
		protected void E171E2( )
		{
			/* 'DoExport' Routine */
			returnInSub = false;
			/* Execute user subroutine: 'SAVEGRIDSTATE' */
			S152 ();
			if (returnInSub) return;
			new GeneXus.Programs.naturezawwexport(context ).execute( out  AV16ExcelFilename, out  AV17ErrorMessage) ;
			if ( StringUtil.StrCmp(AV16ExcelFilename, "") != 0 )
			{
				CallWebObject(formatLink(AV16ExcelFilename) );
			}
			else
			{
				GX_msglist.addItem(AV17ErrorMessage);
			}
		}

		protected void S112( )
		{
			/* 'LOADSAVEDFILTERS' Routine */
			returnInSub = false;
			AV23ManageFiltersData.Clear();
			AV24ManageFiltersXml = AV22Session.Get("NaturezaWWFilters");
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV24ManageFiltersXml)) )
			{
				AV23ManageFiltersData.FromXml(AV24ManageFiltersXml, null, "", "");
			}
		}

		protected void S122( )
		{
			/* 'LOADGRIDSTATE' Routine */
			returnInSub = false;
			if ( StringUtil.StrCmp(AV22Session.Get(AV37Pgmname+"GridState"), "") == 0 )
			{
				AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV37Pgmname+"GridState"), null, "", "");
			}
			else
			{
				AV10GridState.FromXml(AV22Session.Get(AV37Pgmname+"GridState"), null, "", "");
			}
			AV12OrderedBy = AV10GridState.gxTpr_Orderedby;
			AV13OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
			/* Execute user subroutine: 'SETDDOSORTEDSTATUS' */
			S142 ();
			if (returnInSub) return;
			/* Execute user subroutine: 'LOADREGFILTERSSTATE' */
			S182 ();
			if (returnInSub) return;
		}

		protected void S142( )
		{
			/* 'SETDDOSORTEDSTATUS' Routine */
			returnInSub = false;
			Ddo_grid_Sortedstatus = StringUtil.Trim( StringUtil.Str( (decimal)(AV12OrderedBy), 4, 0))+":"+(AV13OrderedDsc ? "DSC" : "ASC");
		}

		protected void S152( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			returnInSub = false;
			AV10GridState.gxTpr_Orderedby = AV12OrderedBy;
			AV10GridState.gxTpr_Ordereddsc = AV13OrderedDsc;
			AV10GridState.gxTpr_Filtervalues.Clear();
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15FilterFullText)) )
			{
				AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
				AV11GridStateFilterValue.gxTpr_Name = "FILTERFULLTEXT";
				AV11GridStateFilterValue.gxTpr_Value = AV15FilterFullText;
				AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
			}
			new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV37Pgmname+"GridState", AV10GridState.ToXml(false, true, "", "")) ;
		}

		protected void S162( )
		{
			/* 'INITIALIZECOLUMNSSELECTOR' Routine */
			returnInSub = false;
			AV20ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaId",  "",  "Id",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaChave",  "",  "Chave",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaDescricao",  "",  "Descrição",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaLista",  "",  "Natureza",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaAtiva",  "",  "Ativa",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaCodigo",  "",  "Código",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaFuncao",  "",  "Função",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaCFOP",  "",  "CFOP",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaEstadualCFOP",  "",  "CFOP",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaInterestadualCFOP",  "",  "CFOP interestadual",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaCalculaTributos",  "",  "Calcula tributos",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaLancaFinanceiros",  "",  "Lança financeiros",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaVenda",  "",  "Venda",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaTipo",  "",  "Tipo",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaPreco",  "",  "Preço",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaReversaId",  "",  "Natureza reversa",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaReversaEstadualCFOP",  "",  "estadual reversa",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaReversaInterestadualCFOP",  "",  "CFOP interestadual reversa",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaReversaChave",  "",  "Chave reversa",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaSerieVinculadaId",  "",  "Série vinculada",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaSerieVinculadaChave",  "",  "Série vinculada chave",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaSerieVinculadaAtiva",  "",  "Série vinculada",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaSerieVinculadaCodigo",  "",  "Série vinculada",  true,  "") ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV20ColumnsSelector,  "NaturezaDevolveVinculo",  "",  "Devolve vínculo",  true,  "") ;
			GXt_char1 = AV21UserCustomValue;
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "NaturezaWWColumnsSelector", out  GXt_char1) ;
			AV21UserCustomValue = GXt_char1;
			if ( StringUtil.Len( StringUtil.RTrim( AV21UserCustomValue)) > 0 )
			{
				AV19ColumnsSelectorAux.FromXml(AV21UserCustomValue, null, "", "");
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV19ColumnsSelectorAux, ref  AV20ColumnsSelector) ;
			}
		}

		protected void S172( )
		{
			/* 'CLEANFILTERS' Routine */
			returnInSub = false;
			AV15FilterFullText = "";
			AssignAttri("", false, "AV15FilterFullText", AV15FilterFullText);
		}

		protected void S182( )
		{
			/* 'LOADREGFILTERSSTATE' Routine */
			returnInSub = false;
			AV35GXV1 = 1;
			while ( AV35GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
			{
				AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV35GXV1));
				if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "FILTERFULLTEXT") == 0 )
				{
					AV15FilterFullText = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV15FilterFullText", AV15FilterFullText);
				}
				AV35GXV1 = (int)(AV35GXV1+1);
			}
		}

		protected void S192( )
		{
			/* 'DO DISPLAY' Routine */
			returnInSub = false;
			CallNatureza( "DSP") ;
		}

		protected void S202( )
		{
			/* 'DO UPDATE' Routine */
			returnInSub = false;
			CallNatureza( "UPD") ;
		}

		protected void S212( )
		{
			/* 'DO DELETE' Routine */
			returnInSub = false;
			CallNatureza( "DLT") ;
		}

		/// <summary>Goes to the nature form in a mode for the line's nature (its link encrypted as the grid's links are).</summary>
		void CallNatureza( string mode )
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID")), "") == 0 )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(context.GetHttpSecure( )));
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			GXEncryptionTmp = "natureza.aspx"+UrlEncode(StringUtil.RTrim(mode)) + "," + UrlEncode(StringUtil.LTrimStr((decimal)(A131NaturezaId),18,0));
			CallWebObject(formatLink("natureza.aspx") + "?" + UriEncrypt64( GXEncryptionTmp+GeneXus.Encryption.Crypto.CheckSum( GXEncryptionTmp, 6), GXKey));
		}

		protected void initialize_formulas( )
		{
			/* GeneXus formulas. */
			AV37Pgmname = "NaturezaWW";
			context.Gx_err = 0;
		}

		protected void fix_multi_value_controls( )
		{
			cmbavGridactions.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31GridActions), 4, 0));
		}

		protected void clear_multi_value_controls( )
		{
		}

		protected void send_integrity_footer_hashes( )
		{
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
		}

		protected void gxgrGrid_refresh( int subGrid_Rows ,
		                                 short AV25ManageFiltersExecutionStep ,
		                                 GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV20ColumnsSelector ,
		                                 string AV37Pgmname ,
		                                 string AV15FilterFullText ,
		                                 short AV12OrderedBy ,
		                                 bool AV13OrderedDsc )
		{
			initialize_formulas( ) ;
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			RF1E2( ) ;
		}

		protected void SubsflControlProps_412( )
		{
			sGXsfl_41_fel_idx = sGXsfl_41_idx;
			SubsflControlProps_fel_412( ) ;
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
			context.CloseHtmlHeader();
			context.WriteHtmlText( "<body class=\"form-horizontal Form\">") ;
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"form-horizontal Form\" action=\""+formatLink("naturezaww.aspx")+"\">") ;
		}

		/// <summary>The Refresh event, the page up to its grid, then the grid's lines (RF1E2, which closes the grid).</summary>
		public override void RenderHtmlContent( )
		{
			E191E2 ();
			WB1E0( ) ;
			RF1E2( ) ;
		}

		/// <summary>
		/// Draws the page: first (wbStart not -1) the messages, the filter, the buttons and dropdowns
		/// of the list and the grid's titles (the columns the selector shows); once the grid's lines
		/// are drawn (wbEnd 41), the end of the grid and its pagination bar.
		/// </summary>
		protected void WB1E0( )
		{
			if ( wbEnd == 41 )
			{
				wbEnd = 0;
				context.WriteHtmlTextNl( "</table>") ;
				GxWebStd.gx_div_start( context, "GRIDPAGINATIONBAR", 1, 0, "px", 0, "px", "PaginationBar", "start", "top", "", "", "div");
				GxWebStd.gx_label_ctrl( context, "GRIDPAGINATIONBAR_PAGE", StringUtil.Format( "Página %1 de %2", StringUtil.LTrimStr( (decimal)(AV28GridCurrentPage), 10, 0), StringUtil.LTrimStr( (decimal)(AV29GridPageCount), 10, 0), "", "", "", "", "", "", ""), "", "", "", "", "", "", 0, "", 1, 1, 0, 0, "HLP_NaturezaWW.htm");
				GXCombobox cmbPage = new GXCombobox();
				cmbPage.addItem("Previous", "Anterior", 0);
				cmbPage.addItem("Next", "Próxima", 0);
				for ( int i = 1 ; i <= AV29GridPageCount ; i++ )
				{
					cmbPage.addItem(StringUtil.LTrimStr( (decimal)(i), 10, 0), StringUtil.LTrimStr( (decimal)(i), 10, 0), 0);
				}
				Select( cmbPage, "GRIDPAGINATIONBAR_SELECTEDPAGE", "Next", "Ir", "EGRIDPAGINATIONBAR.CHANGEPAGE.");
				GXCombobox cmbRows = new GXCombobox();
				cmbRows.addItem("10", "10", 0);
				cmbRows.addItem("20", "20", 0);
				cmbRows.addItem("50", "50", 0);
				Select( cmbRows, "GRIDPAGINATIONBAR_ROWSPERPAGESELECTEDVALUE", StringUtil.LTrimStr( (decimal)(subGrid_Rows), 6, 0), "Linhas por página", "EGRIDPAGINATIONBAR.ROWSPERPAGECHANGED.");
				GxWebStd.gx_label_ctrl( context, "GRIDAPPLIEDFILTERS", AV30GridAppliedFilters, "", "", "", "", "", "AppliedFilters", 0, "", 1, 1, 0, 0, "HLP_NaturezaWW.htm");
				GxWebStd.gx_div_end( context, "start", "top", "div");
				GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
				GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV13OrderedDsc));
				GxWebStd.gx_hidden_field( context, "GXH_vFILTERFULLTEXT", AV15FilterFullText);
				GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0));
				GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV13OrderedDsc));
				GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.Str( (decimal)(AV25ManageFiltersExecutionStep), 1, 0));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				send_integrity_footer_hashes( ) ;
				return  ;
			}
			if ( wbStart == -1 )
			{
				return  ;
			}
			wbStart = -1;
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
			GxWebStd.gx_label_element( context, "vFILTERFULLTEXT", "Filtro", "AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, "vFILTERFULLTEXT", AV15FilterFullText, AV15FilterFullText, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "Pesquisar", "", 0, "Filter", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_NaturezaWW.htm");
			GxWebStd.gx_button_ctrl( context, "BTNREFRESH", "", "Pesquisar", "", 0, "Pesquisar", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ERFR."+"'", "", "", context.GetButtonType( ), "HLP_NaturezaWW.htm");
			GxWebStd.gx_button_ctrl( context, "BTNEXPORT", "", "Exportar", "", 0, "Exportar para Excel", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOEXPORT\\'."+"'", "", "", context.GetButtonType( ), "HLP_NaturezaWW.htm");
			GXCombobox cmbFilters = new GXCombobox();
			cmbFilters.addItem("<#Clean#>", "Limpar filtros", 0);
			cmbFilters.addItem("<#Save#>", "Salvar filtro como...", 0);
			cmbFilters.addItem("<#Manage#>", "Gerenciar filtros", 0);
			AV36GXV2 = 1;
			while ( AV36GXV2 <= AV23ManageFiltersData.Count )
			{
				cmbFilters.addItem(((GeneXus.Programs.wwpbaseobjects.SdtGridStateCollection_Item)AV23ManageFiltersData.Item(AV36GXV2)).gxTpr_Title, ((GeneXus.Programs.wwpbaseobjects.SdtGridStateCollection_Item)AV23ManageFiltersData.Item(AV36GXV2)).gxTpr_Title, 0);
				AV36GXV2 = (int)(AV36GXV2+1);
			}
			Select( cmbFilters, "DDO_MANAGEFILTERS_ACTIVEEVENTKEY", "", "Filtros", "EDDO_MANAGEFILTERS.ONOPTIONCLICKED.");
			/* The order: the columns the list sorts by (the value of each is its order in naturezaww__default). */
			GXCombobox cmbOrder = new GXCombobox();
			for ( int i = 1 ; i <= 24 ; i++ )
			{
				int order = ( i == 3 ) ? 1 : ( ( i < 3 ) ? i+1 : ( ( i < 8 ) ? i : i-1 ) );
				if ( i != 8 )
				{
					cmbOrder.addItem(StringUtil.LTrimStr( (decimal)(order), 4, 0), ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(i)).gxTpr_Displayname, 0);
				}
			}
			GXCombobox cmbOrderKey = new GXCombobox();
			cmbOrderKey.addItem("<#OrderASC#>", "Crescente", 0);
			cmbOrderKey.addItem("<#OrderDSC#>", "Decrescente", 0);
			GxWebStd.gx_combobox_ctrl1( context, cmbOrderKey, "DDO_GRID_ACTIVEEVENTKEY", (AV13OrderedDsc ? "<#OrderDSC#>" : "<#OrderASC#>"), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "", "", "", "", "", true, 0, "HLP_NaturezaWW.htm");
			Select( cmbOrder, "DDO_GRID_SELECTEDVALUE_GET", StringUtil.LTrimStr( (decimal)(AV12OrderedBy), 4, 0), "Ordenar", "EDDO_GRID.ONOPTIONCLICKED.");
			for ( int i = 1 ; i <= AV20ColumnsSelector.gxTpr_Columns.Count ; i++ )
			{
				GxWebStd.gx_checkbox_ctrl( context, "vCOLUMN_"+StringUtil.LTrimStr( (decimal)(i), 4, 0), StringUtil.BoolToStr( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(i)).gxTpr_Isvisible), ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(i)).gxTpr_Displayname, "", 1, 1, "true", "", "", "", "", "", "");
			}
			GxWebStd.gx_button_ctrl( context, "BTNCOLUMNSSELECTOR", "", "Colunas", "", 0, "Colunas", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EDDO_GRIDCOLUMNSSELECTOR.COLUMNSSELECTORCHANGED."+"'", "", "", context.GetButtonType( ), "HLP_NaturezaWW.htm");
			context.WriteHtmlTextNl( "<table id=\"GRID\" class=\"GridWithPaginationBar GridNoBorder WorkWith\">") ;
			context.WriteHtmlText( "<tr><th></th>") ;
			for ( int i = 1 ; i <= AV20ColumnsSelector.gxTpr_Columns.Count ; i++ )
			{
				if ( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(i)).gxTpr_Isvisible )
				{
					context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( ((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV20ColumnsSelector.gxTpr_Columns.Item(i)).gxTpr_Displayname)+"</th>") ;
				}
			}
			context.WriteHtmlTextNl( "</tr>") ;
		}

		/// <summary>A dropdown drawn as a select with the button that posts its event.</summary>
		void Select( GXCombobox cmb, string name, string value, string caption, string evt )
		{
			GxWebStd.gx_combobox_ctrl1( context, cmb, name, value, 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "", "", "", "", "", true, 0, "HLP_NaturezaWW.htm");
			GxWebStd.gx_button_ctrl( context, "BTN"+name, "", caption, "", 0, caption, "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+evt+"'", "", "", context.GetButtonType( ), "HLP_NaturezaWW.htm");
		}

		/// <summary>
		/// Draws the grid's line of the nature read: its key (hidden), its actions (a select and the
		/// button that runs the one chosen) and the columns shown, the description and the series'
		/// code as links to their forms.
		/// </summary>
		protected void sendrow_412( )
		{
			SubsflControlProps_412( ) ;
			context.WriteHtmlText( "<tr class=\""+((nGXsfl_41_idx%2==0) ? "GridEven" : "GridOdd")+"\"><td>") ;
			GxWebStd.gx_hidden_field( context, edtNaturezaId_Internalname, StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
			GxWebStd.gx_combobox_ctrl1( context, cmbavGridactions, cmbavGridactions_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV31GridActions), 4, 0)), 1, "", 0, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "", "", "", "", true, 0, "HLP_NaturezaWW.htm");
			GxWebStd.gx_button_ctrl( context, "BTNGRIDACTIONS_"+sGXsfl_41_idx, "", "Ok", "", 0, "Ok", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EVGRIDACTIONS.CLICK."+sGXsfl_41_idx+"'", "", "", context.GetButtonType( ), "HLP_NaturezaWW.htm");
			context.WriteHtmlText( "</td>") ;
			Cell( edtNaturezaId_Visible, StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0), "");
			Cell( edtNaturezaChave_Visible, A1148NaturezaChave, "");
			Cell( edtNaturezaDescricao_Visible, A1152NaturezaDescricao, edtNaturezaDescricao_Link);
			Cell( edtNaturezaLista_Visible, A1150NaturezaLista, "");
			Check( chkNaturezaAtiva, chkNaturezaAtiva_Internalname, A1151NaturezaAtiva);
			Cell( edtNaturezaCodigo_Visible, StringUtil.LTrimStr( (decimal)(A2987NaturezaCodigo), 4, 0), "");
			Cell( edtNaturezaFuncao_Visible, StringUtil.LTrimStr( (decimal)(A2988NaturezaFuncao), 4, 0), "");
			Cell( cmbNaturezaCFOP.Visible, Description( cmbNaturezaCFOP, A2989NaturezaCFOP), "");
			Cell( edtNaturezaEstadualCFOP_Visible, A2990NaturezaEstadualCFOP, "");
			Cell( edtNaturezaInterestadualCFOP_Visible, A2991NaturezaInterestadualCFOP, "");
			Check( chkNaturezaCalculaTributos, chkNaturezaCalculaTributos_Internalname, A2992NaturezaCalculaTributos);
			Check( chkNaturezaLancaFinanceiros, chkNaturezaLancaFinanceiros_Internalname, A2993NaturezaLancaFinanceiros);
			Check( chkNaturezaVenda, chkNaturezaVenda_Internalname, A2994NaturezaVenda);
			Cell( cmbNaturezaTipo.Visible, Description( cmbNaturezaTipo, A2995NaturezaTipo), "");
			Cell( cmbNaturezaPreco.Visible, Description( cmbNaturezaPreco, A2996NaturezaPreco), "");
			Cell( edtNaturezaReversaId_Visible, (n286NaturezaReversaId ? "" : StringUtil.LTrimStr( (decimal)(A286NaturezaReversaId), 18, 0)), "");
			Cell( edtNaturezaReversaEstadualCFOP_Visible, A2997NaturezaReversaEstadualCFOP, "");
			Cell( edtNaturezaReversaInterestadualCFOP_Visible, A2998NaturezaReversaInterestadualCFOP, "");
			Cell( edtNaturezaReversaChave_Visible, A2999NaturezaReversaChave, "");
			Cell( edtNaturezaSerieVinculadaId_Visible, StringUtil.LTrimStr( (decimal)(A287NaturezaSerieVinculadaId), 18, 0), "");
			Cell( edtNaturezaSerieVinculadaChave_Visible, A3000NaturezaSerieVinculadaChave, "");
			Check( chkNaturezaSerieVinculadaAtiva, chkNaturezaSerieVinculadaAtiva_Internalname, A3013NaturezaSerieVinculadaAtiva);
			Cell( edtNaturezaSerieVinculadaCodigo_Visible, A3014NaturezaSerieVinculadaCodigo, edtNaturezaSerieVinculadaCodigo_Link);
			Check( chkNaturezaDevolveVinculo, chkNaturezaDevolveVinculo_Internalname, A3002NaturezaDevolveVinculo);
			context.WriteHtmlTextNl( "</tr>") ;
			send_integrity_lvl_hashes1E2( ) ;
			nGXsfl_41_idx = ((subGrid_Islastpage==1)&&(nGXsfl_41_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_41_idx+1);
			sGXsfl_41_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_41_idx), 4, 0), 4, "0");
			SubsflControlProps_412( ) ;
		}

		void Cell( int visible, string text, string link )
		{
			if ( visible != 0 )
			{
				context.WriteHtmlText( "<td>"+(String.IsNullOrEmpty(link) ? HttpUtility.HtmlEncode( StringUtil.RTrim( text)) : "<a href=\""+HttpUtility.HtmlAttributeEncode( link)+"\">"+HttpUtility.HtmlEncode( StringUtil.RTrim( text))+"</a>")+"</td>") ;
			}
		}

		void Check( GXCheckbox chk, string name, bool value )
		{
			if ( chk.Visible != 0 )
			{
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_checkbox_ctrl( context, name, StringUtil.BoolToStr( value), "", "", 1, 0, "true", "", "", "Attribute", "", "", "");
				context.WriteHtmlText( "</td>") ;
			}
		}

		/// <summary>The description of a combo's item of that value; the value itself when it has none.</summary>
		static string Description( GXCombobox cmb, string value )
		{
			foreach ( System.Collections.Generic.KeyValuePair<string, string> item in cmb.Items )
			{
				if ( StringUtil.StrCmp(item.Key, value) == 0 )
				{
					return item.Value ;
				}
			}
			return value ;
		}

		public override void RenderHtmlCloseForm( )
		{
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

		public override string GetSelfLink( )
		{
			return formatLink("naturezaww.aspx") ;
		}

		public override string GetPgmname( )
		{
			return "NaturezaWW" ;
		}

		public override string GetPgmdesc( )
		{
			return "Naturezas" ;
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			Form = new GXWebForm();
			GridContainer = new GXWebGrid( context);
			GridRow = new GXWebRow();
			AV22Session = context.GetSession();
			AV34Contexto = new GeneXus.Programs.sessao.SdtContexto(context);
			AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV20ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV19ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV23ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtGridStateCollection_Item>( context, "Item", "");
			AV15FilterFullText = "";
			AV38Naturezawwds_1_filterfulltext = "";
			AV18ColumnsSelectorXML = "";
			AV21UserCustomValue = "";
			AV24ManageFiltersXml = "";
			AV30GridAppliedFilters = "";
			AV16ExcelFilename = "";
			AV17ErrorMessage = "";
			AV37Pgmname = "";
			sEvt = "";
			sEvtType = "";
			GXt_char1 = "";
			GXKey = "";
			GXEncryptionTmp = "";
			GXCCtl = "";
			sGXsfl_41_idx = "0001";
			sGXsfl_41_fel_idx = "0001";
			Gridpaginationbar_Selectedpage = "";
			Ddo_grid_Activeeventkey = "";
			Ddo_grid_Selectedvalue_get = "";
			Ddo_grid_Sortedstatus = "";
			Ddo_managefilters_Activeeventkey = "";
			Ddo_gridcolumnsselector_Columnsselectorvalues = "";
			edtNaturezaDescricao_Link = "";
			edtNaturezaSerieVinculadaCodigo_Link = "";
			A1148NaturezaChave = "";
			A1152NaturezaDescricao = "";
			A1150NaturezaLista = "";
			A2989NaturezaCFOP = "";
			A2990NaturezaEstadualCFOP = "";
			A2991NaturezaInterestadualCFOP = "";
			A2995NaturezaTipo = "";
			A2996NaturezaPreco = "";
			A2997NaturezaReversaEstadualCFOP = "";
			A2998NaturezaReversaInterestadualCFOP = "";
			A2999NaturezaReversaChave = "";
			A3000NaturezaSerieVinculadaChave = "";
			A3014NaturezaSerieVinculadaCodigo = "";
			H001E2_A3002NaturezaDevolveVinculo = new bool[] {false} ;
			H001E2_A3014NaturezaSerieVinculadaCodigo = new string[] {""} ;
			H001E2_A3013NaturezaSerieVinculadaAtiva = new bool[] {false} ;
			H001E2_A3000NaturezaSerieVinculadaChave = new string[] {""} ;
			H001E2_A287NaturezaSerieVinculadaId = new long[1] ;
			H001E2_A2999NaturezaReversaChave = new string[] {""} ;
			H001E2_A2998NaturezaReversaInterestadualCFOP = new string[] {""} ;
			H001E2_A2997NaturezaReversaEstadualCFOP = new string[] {""} ;
			H001E2_A286NaturezaReversaId = new long[1] ;
			H001E2_n286NaturezaReversaId = new bool[] {false} ;
			H001E2_A2996NaturezaPreco = new string[] {""} ;
			H001E2_A2995NaturezaTipo = new string[] {""} ;
			H001E2_A2994NaturezaVenda = new bool[] {false} ;
			H001E2_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			H001E2_A2992NaturezaCalculaTributos = new bool[] {false} ;
			H001E2_A2991NaturezaInterestadualCFOP = new string[] {""} ;
			H001E2_A2988NaturezaFuncao = new short[1] ;
			H001E2_A2987NaturezaCodigo = new short[1] ;
			H001E2_A1151NaturezaAtiva = new bool[] {false} ;
			H001E2_A1150NaturezaLista = new string[] {""} ;
			H001E2_A1152NaturezaDescricao = new string[] {""} ;
			H001E2_A1148NaturezaChave = new string[] {""} ;
			H001E2_A131NaturezaId = new long[1] ;
			H001E2_A2990NaturezaEstadualCFOP = new string[] {""} ;
			H001E3_A3002NaturezaDevolveVinculo = new bool[] {false} ;
			H001E3_A3014NaturezaSerieVinculadaCodigo = new string[] {""} ;
			H001E3_A3013NaturezaSerieVinculadaAtiva = new bool[] {false} ;
			H001E3_A3000NaturezaSerieVinculadaChave = new string[] {""} ;
			H001E3_A287NaturezaSerieVinculadaId = new long[1] ;
			H001E3_A2999NaturezaReversaChave = new string[] {""} ;
			H001E3_A2998NaturezaReversaInterestadualCFOP = new string[] {""} ;
			H001E3_A2997NaturezaReversaEstadualCFOP = new string[] {""} ;
			H001E3_A286NaturezaReversaId = new long[1] ;
			H001E3_n286NaturezaReversaId = new bool[] {false} ;
			H001E3_A2996NaturezaPreco = new string[] {""} ;
			H001E3_A2995NaturezaTipo = new string[] {""} ;
			H001E3_A2994NaturezaVenda = new bool[] {false} ;
			H001E3_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			H001E3_A2992NaturezaCalculaTributos = new bool[] {false} ;
			H001E3_A2991NaturezaInterestadualCFOP = new string[] {""} ;
			H001E3_A2988NaturezaFuncao = new short[1] ;
			H001E3_A2987NaturezaCodigo = new short[1] ;
			H001E3_A1151NaturezaAtiva = new bool[] {false} ;
			H001E3_A1150NaturezaLista = new string[] {""} ;
			H001E3_A1152NaturezaDescricao = new string[] {""} ;
			H001E3_A1148NaturezaChave = new string[] {""} ;
			H001E3_A131NaturezaId = new long[1] ;
			H001E3_A2990NaturezaEstadualCFOP = new string[] {""} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.naturezaww__default(),
				new Object[][] {
					new Object[] {
					H001E2_A3002NaturezaDevolveVinculo, H001E2_A3014NaturezaSerieVinculadaCodigo, H001E2_A3013NaturezaSerieVinculadaAtiva, H001E2_A3000NaturezaSerieVinculadaChave, H001E2_A287NaturezaSerieVinculadaId, H001E2_A2999NaturezaReversaChave, H001E2_A2998NaturezaReversaInterestadualCFOP, H001E2_A2997NaturezaReversaEstadualCFOP, H001E2_A286NaturezaReversaId, H001E2_n286NaturezaReversaId,
					H001E2_A2996NaturezaPreco, H001E2_A2995NaturezaTipo, H001E2_A2994NaturezaVenda, H001E2_A2993NaturezaLancaFinanceiros, H001E2_A2992NaturezaCalculaTributos, H001E2_A2991NaturezaInterestadualCFOP, H001E2_A2988NaturezaFuncao, H001E2_A2987NaturezaCodigo, H001E2_A1151NaturezaAtiva, H001E2_A1150NaturezaLista,
					H001E2_A1152NaturezaDescricao, H001E2_A1148NaturezaChave, H001E2_A131NaturezaId, H001E2_A2990NaturezaEstadualCFOP
					}
					, new Object[] {
					H001E3_A3002NaturezaDevolveVinculo, H001E3_A3014NaturezaSerieVinculadaCodigo, H001E3_A3013NaturezaSerieVinculadaAtiva, H001E3_A3000NaturezaSerieVinculadaChave, H001E3_A287NaturezaSerieVinculadaId, H001E3_A2999NaturezaReversaChave, H001E3_A2998NaturezaReversaInterestadualCFOP, H001E3_A2997NaturezaReversaEstadualCFOP, H001E3_A286NaturezaReversaId, H001E3_n286NaturezaReversaId,
					H001E3_A2996NaturezaPreco, H001E3_A2995NaturezaTipo, H001E3_A2994NaturezaVenda, H001E3_A2993NaturezaLancaFinanceiros, H001E3_A2992NaturezaCalculaTributos, H001E3_A2991NaturezaInterestadualCFOP, H001E3_A2988NaturezaFuncao, H001E3_A2987NaturezaCodigo, H001E3_A1151NaturezaAtiva, H001E3_A1150NaturezaLista,
					H001E3_A1152NaturezaDescricao, H001E3_A1148NaturezaChave, H001E3_A131NaturezaId, H001E3_A2990NaturezaEstadualCFOP
					}
				}
			);
			AV37Pgmname = "NaturezaWW";
			edtNaturezaId_Visible = 1;
			edtNaturezaChave_Visible = 1;
			edtNaturezaDescricao_Visible = 1;
			edtNaturezaLista_Visible = 1;
			edtNaturezaCodigo_Visible = 1;
			edtNaturezaFuncao_Visible = 1;
			edtNaturezaEstadualCFOP_Visible = 1;
			edtNaturezaInterestadualCFOP_Visible = 1;
			edtNaturezaReversaId_Visible = 1;
			edtNaturezaReversaEstadualCFOP_Visible = 1;
			edtNaturezaReversaInterestadualCFOP_Visible = 1;
			edtNaturezaReversaChave_Visible = 1;
			edtNaturezaSerieVinculadaId_Visible = 1;
			edtNaturezaSerieVinculadaChave_Visible = 1;
			edtNaturezaSerieVinculadaCodigo_Visible = 1;
			subGrid_Backcolorstyle = 0;
			subGrid_Sortable = 0;
			context.Gx_err = 0;
		}

		private short AV12OrderedBy ;
		private short AV25ManageFiltersExecutionStep ;
		private short AV31GridActions ;
		private short GRID_nEOF ;
		private short gxcookieaux ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Sortable ;
		private short subGrid_Islastpage ;
		private short wbStart ;
		private short wbEnd ;
		private short A2987NaturezaCodigo ;
		private short A2988NaturezaFuncao ;
		private int subGrid_Rows ;
		private int nGXsfl_41_idx=1 ;
		private int AV27PageToGo ;
		private int AV35GXV1 ;
		private int AV36GXV2 ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		private int edtNaturezaId_Visible ;
		private int edtNaturezaChave_Visible ;
		private int edtNaturezaDescricao_Visible ;
		private int edtNaturezaLista_Visible ;
		private int edtNaturezaCodigo_Visible ;
		private int edtNaturezaFuncao_Visible ;
		private int edtNaturezaEstadualCFOP_Visible ;
		private int edtNaturezaInterestadualCFOP_Visible ;
		private int edtNaturezaReversaId_Visible ;
		private int edtNaturezaReversaEstadualCFOP_Visible ;
		private int edtNaturezaReversaInterestadualCFOP_Visible ;
		private int edtNaturezaReversaChave_Visible ;
		private int edtNaturezaSerieVinculadaId_Visible ;
		private int edtNaturezaSerieVinculadaChave_Visible ;
		private int edtNaturezaSerieVinculadaCodigo_Visible ;
		private long GRID_nFirstRecordOnPage ;
		private long GRID_nCurrentRecord ;
		private long GRID_nRecordCount ;
		private long AV28GridCurrentPage ;
		private long AV29GridPageCount ;
		private long A131NaturezaId ;
		private long A286NaturezaReversaId ;
		private long A287NaturezaSerieVinculadaId ;
		private string AV15FilterFullText ;
		private string AV38Naturezawwds_1_filterfulltext ;
		private string AV18ColumnsSelectorXML ;
		private string AV21UserCustomValue ;
		private string AV24ManageFiltersXml ;
		private string AV30GridAppliedFilters ;
		private string AV16ExcelFilename ;
		private string AV17ErrorMessage ;
		private string AV37Pgmname ;
		private string sEvt ;
		private string sEvtType ;
		private string GXt_char1 ;
		private string GXKey ;
		private string GXEncryptionTmp ;
		private string GXCCtl ;
		private string sGXsfl_41_idx="0001" ;
		private string sGXsfl_41_fel_idx="0001" ;
		private string Gridpaginationbar_Selectedpage ;
		private string Ddo_grid_Activeeventkey ;
		private string Ddo_grid_Selectedvalue_get ;
		private string Ddo_grid_Sortedstatus ;
		private string Ddo_managefilters_Activeeventkey ;
		private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
		private string edtNaturezaDescricao_Link ;
		private string edtNaturezaSerieVinculadaCodigo_Link ;
		private string cmbavGridactions_Internalname ;
		private string edtNaturezaId_Internalname ;
		private string edtNaturezaChave_Internalname ;
		private string edtNaturezaDescricao_Internalname ;
		private string edtNaturezaLista_Internalname ;
		private string chkNaturezaAtiva_Internalname ;
		private string edtNaturezaCodigo_Internalname ;
		private string edtNaturezaFuncao_Internalname ;
		private string cmbNaturezaCFOP_Internalname ;
		private string edtNaturezaEstadualCFOP_Internalname ;
		private string edtNaturezaInterestadualCFOP_Internalname ;
		private string chkNaturezaCalculaTributos_Internalname ;
		private string chkNaturezaLancaFinanceiros_Internalname ;
		private string chkNaturezaVenda_Internalname ;
		private string cmbNaturezaTipo_Internalname ;
		private string cmbNaturezaPreco_Internalname ;
		private string edtNaturezaReversaId_Internalname ;
		private string edtNaturezaReversaEstadualCFOP_Internalname ;
		private string edtNaturezaReversaInterestadualCFOP_Internalname ;
		private string edtNaturezaReversaChave_Internalname ;
		private string edtNaturezaSerieVinculadaId_Internalname ;
		private string edtNaturezaSerieVinculadaChave_Internalname ;
		private string chkNaturezaSerieVinculadaAtiva_Internalname ;
		private string edtNaturezaSerieVinculadaCodigo_Internalname ;
		private string chkNaturezaDevolveVinculo_Internalname ;
		private string A1148NaturezaChave ;
		private string A1152NaturezaDescricao ;
		private string A1150NaturezaLista ;
		private string A2989NaturezaCFOP ;
		private string A2990NaturezaEstadualCFOP ;
		private string A2991NaturezaInterestadualCFOP ;
		private string A2995NaturezaTipo ;
		private string A2996NaturezaPreco ;
		private string A2997NaturezaReversaEstadualCFOP ;
		private string A2998NaturezaReversaInterestadualCFOP ;
		private string A2999NaturezaReversaChave ;
		private string A3000NaturezaSerieVinculadaChave ;
		private string A3014NaturezaSerieVinculadaCodigo ;
		private bool AV13OrderedDsc ;
		private bool returnInSub ;
		private bool gx_refresh_fired ;
		private bool gxdyncontrolsrefreshing ;
		private bool bGXsfl_41_Refreshing=false ;
		private bool n286NaturezaReversaId ;
		private bool A1151NaturezaAtiva ;
		private bool A2992NaturezaCalculaTributos ;
		private bool A2993NaturezaLancaFinanceiros ;
		private bool A2994NaturezaVenda ;
		private bool A3013NaturezaSerieVinculadaAtiva ;
		private bool A3002NaturezaDevolveVinculo ;
		private GXWebForm Form ;
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXCombobox cmbavGridactions ;
		private GXCheckbox chkNaturezaAtiva ;
		private GXCombobox cmbNaturezaCFOP ;
		private GXCheckbox chkNaturezaCalculaTributos ;
		private GXCheckbox chkNaturezaLancaFinanceiros ;
		private GXCheckbox chkNaturezaVenda ;
		private GXCombobox cmbNaturezaTipo ;
		private GXCombobox cmbNaturezaPreco ;
		private GXCheckbox chkNaturezaSerieVinculadaAtiva ;
		private GXCheckbox chkNaturezaDevolveVinculo ;
		private IGxSession AV22Session ;
		private GeneXus.Programs.sessao.SdtContexto AV34Contexto ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV11GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV20ColumnsSelector ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV19ColumnsSelectorAux ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtGridStateCollection_Item> AV23ManageFiltersData ;
		private GeneXus.Data.NTier.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private bool[] H001E2_A3002NaturezaDevolveVinculo ;
		private string[] H001E2_A3014NaturezaSerieVinculadaCodigo ;
		private bool[] H001E2_A3013NaturezaSerieVinculadaAtiva ;
		private string[] H001E2_A3000NaturezaSerieVinculadaChave ;
		private long[] H001E2_A287NaturezaSerieVinculadaId ;
		private string[] H001E2_A2999NaturezaReversaChave ;
		private string[] H001E2_A2998NaturezaReversaInterestadualCFOP ;
		private string[] H001E2_A2997NaturezaReversaEstadualCFOP ;
		private long[] H001E2_A286NaturezaReversaId ;
		private bool[] H001E2_n286NaturezaReversaId ;
		private string[] H001E2_A2996NaturezaPreco ;
		private string[] H001E2_A2995NaturezaTipo ;
		private bool[] H001E2_A2994NaturezaVenda ;
		private bool[] H001E2_A2993NaturezaLancaFinanceiros ;
		private bool[] H001E2_A2992NaturezaCalculaTributos ;
		private string[] H001E2_A2991NaturezaInterestadualCFOP ;
		private short[] H001E2_A2988NaturezaFuncao ;
		private short[] H001E2_A2987NaturezaCodigo ;
		private bool[] H001E2_A1151NaturezaAtiva ;
		private string[] H001E2_A1150NaturezaLista ;
		private string[] H001E2_A1152NaturezaDescricao ;
		private string[] H001E2_A1148NaturezaChave ;
		private long[] H001E2_A131NaturezaId ;
		private string[] H001E2_A2990NaturezaEstadualCFOP ;
		private bool[] H001E3_A3002NaturezaDevolveVinculo ;
		private string[] H001E3_A3014NaturezaSerieVinculadaCodigo ;
		private bool[] H001E3_A3013NaturezaSerieVinculadaAtiva ;
		private string[] H001E3_A3000NaturezaSerieVinculadaChave ;
		private long[] H001E3_A287NaturezaSerieVinculadaId ;
		private string[] H001E3_A2999NaturezaReversaChave ;
		private string[] H001E3_A2998NaturezaReversaInterestadualCFOP ;
		private string[] H001E3_A2997NaturezaReversaEstadualCFOP ;
		private long[] H001E3_A286NaturezaReversaId ;
		private bool[] H001E3_n286NaturezaReversaId ;
		private string[] H001E3_A2996NaturezaPreco ;
		private string[] H001E3_A2995NaturezaTipo ;
		private bool[] H001E3_A2994NaturezaVenda ;
		private bool[] H001E3_A2993NaturezaLancaFinanceiros ;
		private bool[] H001E3_A2992NaturezaCalculaTributos ;
		private string[] H001E3_A2991NaturezaInterestadualCFOP ;
		private short[] H001E3_A2988NaturezaFuncao ;
		private short[] H001E3_A2987NaturezaCodigo ;
		private bool[] H001E3_A1151NaturezaAtiva ;
		private string[] H001E3_A1150NaturezaLista ;
		private string[] H001E3_A1152NaturezaDescricao ;
		private string[] H001E3_A1148NaturezaChave ;
		private long[] H001E3_A131NaturezaId ;
		private string[] H001E3_A2990NaturezaEstadualCFOP ;
	}
}
