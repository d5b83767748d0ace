using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// Saves a list's filter under a title (wwpbaseobjects.savefilteras.aspx?UserKey,GridStateKey, as
	/// the list opens it from its filters' dropdown): the list's state kept in the session under
	/// GridStateKey is added to its saved filters (the session's UserKey, read by getfilterbyname), or
	/// replaces the one of the same title; then the page returns to the list. A title is required.
	/// </summary>
	public class savefilteras : GXDataArea, IRequiresSessionState
	{
		public savefilteras( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public savefilteras( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( string aP0_UserKey ,
		                     string aP1_GridStateKey )
		{
			this.AV8UserKey = aP0_UserKey;
			this.AV9GridStateKey = aP1_GridStateKey;
			webExecute();
		}

		public override void webExecute( )
		{
			initialize();
			AV8UserKey = GetNextPar( ) ;
			AV9GridStateKey = GetNextPar( ) ;
			MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
			MasterPageObj.setDataArea(this,false);
			MasterPageObj.webExecute();
			cleanup();
		}

		public override short ExecuteStartEvent( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				AV10FilterName = cgiGet( "vFILTERNAME");
			}
			return 0 ;
		}

		public override void DispatchEvents( )
		{
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( StringUtil.StrCmp(cgiGet( "_EventName"), "EENTER.") == 0 ) )
			{
				E11022 ();
			}
		}

		protected void E11022( )
		{
			/* Enter Routine */
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV10FilterName)) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 é obrigatório(a).", "Nome do filtro", "", "", "", "", "", "", "", ""), 1, "vFILTERNAME");
				return  ;
			}
			AV11ManageFiltersXml = AV12Session.Get(AV8UserKey);
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11ManageFiltersXml)) )
			{
				AV13ManageFiltersItems.FromXml(AV11ManageFiltersXml, null, "", "");
			}
			AV15GXV1 = 1;
			while ( AV15GXV1 <= AV13ManageFiltersItems.Count )
			{
				if ( StringUtil.StrCmp(((SdtGridStateCollection_Item)AV13ManageFiltersItems.Item(AV15GXV1)).gxTpr_Title, AV10FilterName) == 0 )
				{
					AV13ManageFiltersItems.RemoveItem(AV15GXV1);
				}
				else
				{
					AV15GXV1 = (int)(AV15GXV1+1);
				}
			}
			AV14ManageFiltersItem = new SdtGridStateCollection_Item(context);
			AV14ManageFiltersItem.gxTpr_Title = AV10FilterName;
			AV14ManageFiltersItem.gxTpr_Gridstatexml = AV12Session.Get(AV9GridStateKey);
			AV13ManageFiltersItems.Add(AV14ManageFiltersItem, 0);
			AV12Session.Set(AV8UserKey, AV13ManageFiltersItems.ToXml(false, true, "GridStateCollection", ""));
			context.setWebReturnParms(new Object[] {});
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
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"form-horizontal Form\" action=\""+GetSelfLink( )+"\">") ;
		}

		public override void RenderHtmlContent( )
		{
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
			GxWebStd.gx_label_element( context, "vFILTERNAME", "Nome do filtro", "AttributeLabel", 1, true, "");
			GxWebStd.gx_single_line_edit( context, "vFILTERNAME", AV10FilterName, AV10FilterName, "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 0, -1, -1, true, "", "start", true, "", "HLP_WWPBaseObjects\\SaveFilterAs.htm");
			GxWebStd.gx_button_ctrl( context, "BTNENTER", "", "Confirmar", "", 0, "Confirmar", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", "", "", context.GetButtonType( ), "HLP_WWPBaseObjects\\SaveFilterAs.htm");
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
			return formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV8UserKey)) + "," + UrlEncode(StringUtil.RTrim(AV9GridStateKey));
		}

		public override string GetPgmname( )
		{
			return "WWPBaseObjects.SaveFilterAs" ;
		}

		public override string GetPgmdesc( )
		{
			return "Salvar filtro como" ;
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
			Form.Caption = "Salvar filtro como";
			AV8UserKey = "";
			AV9GridStateKey = "";
			AV10FilterName = "";
			AV11ManageFiltersXml = "";
			AV12Session = context.GetSession();
			AV13ManageFiltersItems = new GXBaseCollection<SdtGridStateCollection_Item>( context, "Item", "");
		}

		private int AV15GXV1 ;
		private string AV8UserKey ;
		private string AV9GridStateKey ;
		private string AV10FilterName ;
		private string AV11ManageFiltersXml ;
		private IGxSession AV12Session ;
		private GXBaseCollection<SdtGridStateCollection_Item> AV13ManageFiltersItems ;
		private SdtGridStateCollection_Item AV14ManageFiltersItem ;
		private GXWebForm Form ;
	}
}
