using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The series transaction's form (serie.aspx?MODE,SerieId, e.g. serie.aspx?DSP,3 as the nature
	/// list links it): it shows a series and, in insert and update mode, saves it through its SQL
	/// helper serie__default (insert with the key from the identity, update by key). A series needs a
	/// key and a code; its list name is its code, and its inclusion and change times are set on
	/// saving.
	/// </summary>
	public class serie : GXDataArea, IRequiresSessionState
	{
		public serie( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public serie( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

		public void execute( string aP0_Gx_mode ,
		                     long aP1_SerieId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.A226SerieId = aP1_SerieId;
			webExecute();
		}

		public override void webExecute( )
		{
			initialize();
			Gx_mode = GetNextPar( ) ;
			A226SerieId = (long)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
			MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
			MasterPageObj.setDataArea(this,false);
			MasterPageObj.webExecute();
			cleanup();
		}

		public override short ExecuteStartEvent( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				getByPrimaryKey( ) ;
				if ( RcdFound == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "SERIEID");
					AnyError = 1;
				}
			}
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				A1155SerieChave = cgiGet( "SERIECHAVE");
				A3016SerieCodigo = cgiGet( "SERIECODIGO");
				A3017SerieNome = StringUtil.Upper( cgiGet( "SERIENOME"));
				A1153SerieModelo = (short)(Math.Round(context.localUtil.CToN( cgiGet( "SERIEMODELO"), ",", "."), 18, MidpointRounding.ToEven));
				A1154SerieAtiva = StringUtil.StrToBool( cgiGet( "SERIEATIVA"));
				A3018SerieUltimoDocumento = (int)(Math.Round(context.localUtil.CToN( cgiGet( "SERIEULTIMODOCUMENTO"), ",", "."), 18, MidpointRounding.ToEven));
				A3019SerieManual = StringUtil.StrToBool( cgiGet( "SERIEMANUAL"));
			}
			return 0 ;
		}

		protected void getByPrimaryKey( )
		{
			/* Using cursor T003H3 */
			pr_default.execute(1, new Object[] {A226SerieId});
			RcdFound = 0;
			if ( (pr_default.getStatus(1) != 101) )
			{
				RcdFound = 1;
				A1156SerieLista = T003H3_A1156SerieLista[0];
				A3015SerieAlteracaoDataHora = T003H3_A3015SerieAlteracaoDataHora[0];
				A1155SerieChave = T003H3_A1155SerieChave[0];
				A3016SerieCodigo = T003H3_A3016SerieCodigo[0];
				A3017SerieNome = T003H3_A3017SerieNome[0];
				A1153SerieModelo = T003H3_A1153SerieModelo[0];
				A1154SerieAtiva = T003H3_A1154SerieAtiva[0];
				A3018SerieUltimoDocumento = T003H3_A3018SerieUltimoDocumento[0];
				A3019SerieManual = T003H3_A3019SerieManual[0];
				A3020SerieInclusaoDataHora = T003H3_A3020SerieInclusaoDataHora[0];
				A3021SerieAssinatura = T003H3_A3021SerieAssinatura[0];
			}
			pr_default.close(1);
		}

		public override void DispatchEvents( )
		{
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "EENTER.") == 0 ) && ( AnyError == 0 ) )
			{
				btn_enter( ) ;
			}
		}

		protected void btn_enter( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") != 0 ) )
			{
				return  ;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1155SerieChave)) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 é obrigatório(a).", "Chave", "", "", "", "", "", "", "", ""), 1, "SERIECHAVE");
				AnyError = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A3016SerieCodigo)) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 é obrigatório(a).", "Código", "", "", "", "", "", "", "", ""), 1, "SERIECODIGO");
				AnyError = 1;
			}
			if ( AnyError != 0 )
			{
				return  ;
			}
			A1156SerieLista = A3016SerieCodigo;
			A3015SerieAlteracaoDataHora = DateTimeUtil.Now( context);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3020SerieInclusaoDataHora = A3015SerieAlteracaoDataHora;
				/* Using cursor T003H8 */
				pr_default.execute(6, new Object[] {A1156SerieLista, A3015SerieAlteracaoDataHora, A1155SerieChave, A3016SerieCodigo, A3017SerieNome, A1153SerieModelo, A1154SerieAtiva, A3018SerieUltimoDocumento, A3019SerieManual, A3020SerieInclusaoDataHora, A3021SerieAssinatura});
				pr_default.close(6);
				/* Retrieving last key number assigned */
				/* Using cursor T003H9 */
				pr_default.execute(7);
				A226SerieId = T003H9_A226SerieId[0];
				pr_default.close(7);
				if ( (pr_default.getStatus(6) == 1) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
			}
			else
			{
				/* Using cursor T003H10 */
				pr_default.execute(8, new Object[] {A1156SerieLista, A3015SerieAlteracaoDataHora, A1155SerieChave, A3016SerieCodigo, A3017SerieNome, A1153SerieModelo, A1154SerieAtiva, A3018SerieUltimoDocumento, A3019SerieManual, A3020SerieInclusaoDataHora, A3021SerieAssinatura, A226SerieId});
				pr_default.close(8);
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Serie"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
			}
			if ( AnyError == 0 )
			{
				context.CommitDataStores("serie",pr_default);
				GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "", true);
				Gx_mode = "UPD";
			}
			else
			{
				context.RollbackDataStores("serie",pr_default);
			}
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
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"form-horizontal Form\" action=\""+formatLink("serie.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.LTrimStr(A226SerieId,18,0))+"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
		}

		public override void RenderHtmlContent( )
		{
			int enabled = ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) ? 1 : 0;
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
			Edit("SERIEID", "Série", StringUtil.LTrimStr( (decimal)(A226SerieId), 18, 0), 0);
			Edit("SERIECHAVE", "Chave", A1155SerieChave, enabled);
			Edit("SERIECODIGO", "Código", A3016SerieCodigo, enabled);
			Edit("SERIENOME", "Nome", A3017SerieNome, enabled);
			Edit("SERIELISTA", "Série", A1156SerieLista, 0);
			Edit("SERIEMODELO", "Modelo", StringUtil.LTrimStr( (decimal)(A1153SerieModelo), 2, 0), enabled);
			GxWebStd.gx_label_element( context, "SERIEATIVA", "Ativa", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, "SERIEATIVA", StringUtil.BoolToStr( A1154SerieAtiva), "", "", 1, enabled, "true", "", "", "Attribute", "", "", "");
			Edit("SERIEULTIMODOCUMENTO", "Último documento", StringUtil.LTrimStr( (decimal)(A3018SerieUltimoDocumento), 9, 0), enabled);
			GxWebStd.gx_label_element( context, "SERIEMANUAL", "Manual", "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_checkbox_ctrl( context, "SERIEMANUAL", StringUtil.BoolToStr( A3019SerieManual), "", "", 1, enabled, "true", "", "", "Attribute", "", "", "");
			GxWebStd.gx_button_ctrl( context, "BTNTRN_ENTER", "", "Confirmar", "", 0, "Confirmar", "", "", "ButtonMaterial", enabled, enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_Serie.htm");
		}

		void Edit( string name, string label, string value, int enabled )
		{
			GxWebStd.gx_label_element( context, name, label, "col-sm-3 AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, name, value, value, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, enabled, 0, "text", "", 64, "chr", 1, "row", 64, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_Serie.htm");
		}

		public override void RenderHtmlCloseForm( )
		{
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
			return formatLink("serie.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.LTrimStr(A226SerieId,18,0));
		}

		public override string GetPgmname( )
		{
			return "Serie" ;
		}

		public override string GetPgmdesc( )
		{
			return "Série" ;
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
			Form.Caption = "Série";
			Gx_mode = "";
			A1156SerieLista = "";
			A3015SerieAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			A1155SerieChave = "";
			A3016SerieCodigo = "";
			A3017SerieNome = "";
			A3020SerieInclusaoDataHora = (DateTime)(DateTime.MinValue);
			A3021SerieAssinatura = "";
			T003H3_A1156SerieLista = new string[] {""} ;
			T003H3_A226SerieId = new long[1] ;
			T003H3_A3015SerieAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T003H3_A1155SerieChave = new string[] {""} ;
			T003H3_A3016SerieCodigo = new string[] {""} ;
			T003H3_A3017SerieNome = new string[] {""} ;
			T003H3_A1153SerieModelo = new short[1] ;
			T003H3_A1154SerieAtiva = new bool[] {false} ;
			T003H3_A3018SerieUltimoDocumento = new int[1] ;
			T003H3_A3019SerieManual = new bool[] {false} ;
			T003H3_A3020SerieInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T003H3_A3021SerieAssinatura = new string[] {""} ;
			T003H9_A226SerieId = new long[1] ;
			Object[] read = new Object[] {T003H3_A1156SerieLista, T003H3_A226SerieId, T003H3_A3015SerieAlteracaoDataHora, T003H3_A1155SerieChave, T003H3_A3016SerieCodigo, T003H3_A3017SerieNome, T003H3_A1153SerieModelo, T003H3_A1154SerieAtiva, T003H3_A3018SerieUltimoDocumento, T003H3_A3019SerieManual, T003H3_A3020SerieInclusaoDataHora, T003H3_A3021SerieAssinatura};
			Object[] key = new Object[] {new long[1]};
			pr_default = new DataStoreProvider(context, new serie__default(),
				new Object[][] {
					read, read, read, key, key, key, new Object[] {}, new Object[] {T003H9_A226SerieId}, new Object[] {}, new Object[] {},
					key, key, key, key, key, key, key, key, key, key
				}
			);
		}

		private short AnyError ;
		private short RcdFound ;
		private short A1153SerieModelo ;
		private int A3018SerieUltimoDocumento ;
		private long A226SerieId ;
		private string Gx_mode ;
		private string A1156SerieLista ;
		private string A1155SerieChave ;
		private string A3016SerieCodigo ;
		private string A3017SerieNome ;
		private string A3021SerieAssinatura ;
		private DateTime A3015SerieAlteracaoDataHora ;
		private DateTime A3020SerieInclusaoDataHora ;
		private bool A1154SerieAtiva ;
		private bool A3019SerieManual ;
		private GXWebForm Form ;
		private GeneXus.Data.NTier.IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] T003H3_A1156SerieLista ;
		private long[] T003H3_A226SerieId ;
		private DateTime[] T003H3_A3015SerieAlteracaoDataHora ;
		private string[] T003H3_A1155SerieChave ;
		private string[] T003H3_A3016SerieCodigo ;
		private string[] T003H3_A3017SerieNome ;
		private short[] T003H3_A1153SerieModelo ;
		private bool[] T003H3_A1154SerieAtiva ;
		private int[] T003H3_A3018SerieUltimoDocumento ;
		private bool[] T003H3_A3019SerieManual ;
		private DateTime[] T003H3_A3020SerieInclusaoDataHora ;
		private string[] T003H3_A3021SerieAssinatura ;
		private long[] T003H9_A226SerieId ;
	}
}
