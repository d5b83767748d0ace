using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo {
   /// <summary>
   /// Master page of the back-office transactions. It runs the start and the events of the page
   /// given to it, then draws that page inside a plain HTML page whose title is the page's caption.
   /// </summary>
   public class backofficemasterpage : GXMasterPage
   {
      public backofficemasterpage( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public backofficemasterpage( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         PA0B2( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            WS0B2( ) ;
            if ( ! isAjaxCallMode( ) )
            {
               WE0B2( ) ;
            }
         }
         cleanup();
      }

      /// <summary>
      /// Start of the page: the start event of the page it draws. A nonzero answer means the page
      /// answered an ajax call and nothing is drawn.
      /// </summary>
      protected void PA0B2( )
      {
         if ( nDonePA == 0 )
         {
            if ( getDataAreaObject().ExecuteStartEvent() != 0 )
            {
               setAjaxCallMode();
            }
            nDonePA = 1;
         }
      }

      /// <summary>
      /// Events of the page it draws; then, unless a redirect is pending, the head of the page and
      /// the opening of its form.
      /// </summary>
      protected void WS0B2( )
      {
         getDataAreaObject().DispatchEvents();
         if ( ! context.WillRedirect( ) )
         {
            getDataAreaObject().RenderHtmlHeaders();
            getDataAreaObject().RenderHtmlOpenForm();
         }
      }

      /// <summary>
      /// The layout: the title of the page and its content; then the end of its form. A pending
      /// redirect is sent instead.
      /// </summary>
      protected void WE0B2( )
      {
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         GxWebStd.gx_div_start( context, divMaintable_Internalname, 1, 0, "px", 0, "px", "MasterTable", "start", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divHeader_Internalname, 1, 0, "px", 0, "px", "MasterHeader", "start", "top", "", "", "div");
         GxWebStd.gx_label_ctrl( context, lblApplicationheader_Internalname, getDataAreaObject().GetForm().Caption, "", "", lblApplicationheader_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "ApplicationHeader", 0, "", 1, 1, 0, 0, "HLP_Administrativo\\BackOfficeMasterPage.htm");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_start( context, divContent_Internalname, 1, 0, "px", 0, "px", "MasterContent", "start", "top", "", "", "div");
         getDataAreaObject().RenderHtmlContent();
         GxWebStd.gx_div_end( context, "start", "top", "div");
         GxWebStd.gx_div_end( context, "start", "top", "div");
         getDataAreaObject().RenderHtmlCloseForm();
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      protected override void createObjects( )
      {
      }

      public override void initialize( )
      {
         lblApplicationheader_Jsonclick = "";
         divMaintable_Internalname = "MAINTABLE_MPAGE";
         divHeader_Internalname = "HEADER_MPAGE";
         lblApplicationheader_Internalname = "APPLICATIONHEADER_MPAGE";
         divContent_Internalname = "CONTENT_MPAGE";
         initialized = 1;
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      private short initialized ;
      private short nDonePA ;
      private short GxWebError ;
      private string divMaintable_Internalname ;
      private string divHeader_Internalname ;
      private string divContent_Internalname ;
      private string lblApplicationheader_Internalname ;
      private string lblApplicationheader_Jsonclick ;
   }

}
