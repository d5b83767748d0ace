using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs.wwpbaseobjects {
	/// <summary>
	/// The saved filters of a list (wwpbaseobjects.managefilters.aspx?UserKey, as the list opens it
	/// from its filters' dropdown): their titles, each with the button that deletes it from the
	/// list's saved filters (kept in the session under UserKey), and the button that returns to the
	/// list.
	/// </summary>
	public class managefilters : GXDataArea, IRequiresSessionState
	{
		public managefilters( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		public managefilters( IGxContext context )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( string aP0_UserKey )
		{
			this.AV8UserKey = aP0_UserKey;
			webExecute();
		}

		public override void webExecute( )
		{
			initialize();
			AV8UserKey = GetNextPar( ) ;
			MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("administrativo.backofficemasterpage", "GeneXus.Programs.administrativo.backofficemasterpage", new Object[] {context});
			MasterPageObj.setDataArea(this,false);
			MasterPageObj.webExecute();
			cleanup();
		}

		public override short ExecuteStartEvent( )
		{
			AV11ManageFiltersXml = AV12Session.Get(AV8UserKey);
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11ManageFiltersXml)) )
			{
				AV13ManageFiltersItems.FromXml(AV11ManageFiltersXml, null, "", "");
			}
			return 0 ;
		}

		/// <summary>
		/// "E'DODELETE'." + the line's number deletes that filter; "E'DOCLOSE'." returns to the list.
		/// </summary>
		public override void DispatchEvents( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
			{
				return  ;
			}
			sEvt = cgiGet( "_EventName");
			if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 12), "E'DODELETE'.") == 0 )
			{
				AV15GXV1 = (int)(Math.Round(NumberUtil.Val( StringUtil.Substring( sEvt, 13, 4), "."), 18, MidpointRounding.ToEven));
				E12022 ();
			}
			else if ( StringUtil.StrCmp(sEvt, "E'DOCLOSE'.") == 0 )
			{
				context.setWebReturnParms(new Object[] {});
			}
		}

		protected void E12022( )
		{
			/* 'DoDelete' Routine */
			if ( ( AV15GXV1 >= 1 ) && ( AV15GXV1 <= AV13ManageFiltersItems.Count ) )
			{
				AV13ManageFiltersItems.RemoveItem(AV15GXV1);
				AV12Session.Set(AV8UserKey, AV13ManageFiltersItems.ToXml(false, true, "GridStateCollection", ""));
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
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" class=\"form-horizontal Form\" action=\""+GetSelfLink( )+"\">") ;
		}

		public override void RenderHtmlContent( )
		{
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", "", "false");
			context.WriteHtmlTextNl( "<table id=\"GRID\" class=\"Grid\">") ;
			AV15GXV1 = 1;
			while ( AV15GXV1 <= AV13ManageFiltersItems.Count )
			{
				context.WriteHtmlText( "<tr><td>"+System.Web.HttpUtility.HtmlEncode( ((SdtGridStateCollection_Item)AV13ManageFiltersItems.Item(AV15GXV1)).gxTpr_Title)+"</td><td>") ;
				GxWebStd.gx_button_ctrl( context, "BTNDELETE_"+StringUtil.PadL( StringUtil.LTrimStr( (decimal)(AV15GXV1), 4, 0), 4, "0"), "", "Eliminar", "", 0, "Eliminar", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DODELETE\\'."+StringUtil.PadL( StringUtil.LTrimStr( (decimal)(AV15GXV1), 4, 0), 4, "0")+"'", "", "", context.GetButtonType( ), "HLP_WWPBaseObjects\\ManageFilters.htm");
				context.WriteHtmlTextNl( "</td></tr>") ;
				AV15GXV1 = (int)(AV15GXV1+1);
			}
			context.WriteHtmlTextNl( "</table>") ;
			GxWebStd.gx_button_ctrl( context, "BTNCLOSE", "", "Fechar", "", 0, "Fechar", "", "", "Button", 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'DOCLOSE\\'."+"'", "", "", context.GetButtonType( ), "HLP_WWPBaseObjects\\ManageFilters.htm");
		}

		public override void RenderHtmlCloseForm( )
		{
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
			return formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV8UserKey));
		}

		public override string GetPgmname( )
		{
			return "WWPBaseObjects.ManageFilters" ;
		}

		public override string GetPgmdesc( )
		{
			return "Gerenciar filtros" ;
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
			Form.Caption = "Gerenciar filtros";
			AV8UserKey = "";
			sEvt = "";
			AV11ManageFiltersXml = "";
			AV12Session = context.GetSession();
			AV13ManageFiltersItems = new GXBaseCollection<SdtGridStateCollection_Item>( context, "Item", "");
		}

		private int AV15GXV1 ;
		private string AV8UserKey ;
		private string sEvt ;
		private string AV11ManageFiltersXml ;
		private IGxSession AV12Session ;
		private GXBaseCollection<SdtGridStateCollection_Item> AV13ManageFiltersItems ;
		private GXWebForm Form ;
	}
}
