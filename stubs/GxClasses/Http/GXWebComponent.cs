// Stand-in for the generator's runtime: the base of a web component, a part of a page that runs
// its own events. A page that holds a component prepares, starts and draws it; called at its own
// URL, the stand-in serves it the same way, as the one content of a page with a form of its own
// that posts back to that URL (the program has no page that holds such a component, and the
// component run alone refuses to run).
using System;
using System.Web;
using GeneXus.Application;
namespace GeneXus.Http
{
   public abstract class GXWebComponent : GXHttpHandler, IHttpHandler
   {
      bool justCreated;

      void IHttpHandler.ProcessRequest( HttpContext httpContext )
      {
         context.HttpContext = httpContext;
         GeneXus.Programs.GxWebStd.gx_html_headers(context, 0, "", "", new GXMetaCollection(), new GXMetaCollection(), true);
         context.CloseHtmlHeader();
         context.WriteHtmlText("<body>\n<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\"" + HttpUtility.HtmlAttributeEncode(httpContext.Request.Url.PathAndQuery) + "\">\n");
         ComponentInit();
         // A component that fails before its cleanup still gives back its connections (rolled back).
         try
         {
            componentprepare(new Object[] { "", "" });
            componentstart();
            componentdraw();
         }
         catch { context.CloseConnections(); throw; }
         string json = Newtonsoft.Json.JsonConvert.SerializeObject(GxWebOutput.Of(context).Hidden);
         context.WriteHtmlText("<input type=\"hidden\" name=\"GXState\" value=\"" + HttpUtility.HtmlAttributeEncode(json) + "\"/>\n</form>\n</body>\n</html>\n");
         cleanup();
      }

      /// <summary>Makes the component's controls and gives its fields their starting values.</summary>
      public void ComponentInit( )
      {
         createObjects();
         initialize();
      }

      public virtual void SetPrefix( string sPPrefix )
      {
      }

      /// <summary>Marks the component as just loaded: it reads no posted values and runs no posted event.</summary>
      public void setjustcreated( )
      {
         justCreated = true;
      }

      protected bool GetJustCreated( ) => justCreated;

      /// <summary>Single-page-application requests are not made to the stand-in, so there is nothing to refuse.</summary>
      protected void ValidateSpaRequest( )
      {
      }

      public virtual void componentprepare( Object[] obj )
      {
      }

      public virtual void componentstart( )
      {
      }

      public virtual void componentdraw( )
      {
      }

      /// <summary>The component's name in the page that holds it.</summary>
      public string Name { get; set; } = "";

      /// <summary>The values the page binds to the component's parameters; a component that takes any reads them.</summary>
      public virtual void componentbind( Object[] obj )
      {
      }

      /// <summary>An event that the page posted to the component (its prefix); one that handles none does nothing.</summary>
      public virtual void componentprocess( string sPPrefix, string sPSFPrefix, string sCompEvt )
      {
      }

      /// <summary>Writes the scripts of the component; this host runs no page script.</summary>
      public virtual void componentjscripts( )
      {
      }

      /// <summary>Writes the style sheets of the component's theme; the base has none.</summary>
      public virtual void componentthemes( )
      {
      }

      /// <summary>Reads back the component's state kept in the page; the base keeps none.</summary>
      public virtual void componentrestorestate( string sPPrefix, string sPSFPrefix )
      {
      }

      /// <summary>The parameters of the component called alone as an object.</summary>
      public virtual void setparameters( Object[] obj )
      {
      }

      /// <summary>The component drawn inside another's request, as text; the base draws nothing.</summary>
      public virtual string getresponse( string sGXDynURL ) => "";

      /// <summary>The value of one of the component's controls or variables, as text; the base has none.</summary>
      public virtual string getstring( string sGXControl ) => "";

      /// <summary>Registers the component with its page's script, which does not run here.</summary>
      protected void AddComponentObject( string cmpCtx, string objName, bool justCreated )
      {
      }

      /// <summary>Keeps the component's messages for its page's script; the page draws them itself here.</summary>
      protected void SaveComponentMsgList( string cmpCtx )
      {
      }

      /// <summary>Whether the component's own link was made for the request; the stand-in makes none.</summary>
      protected bool IsUrlCreated( ) => false;

      /// <summary>A component's style sheets belong to the head of its page, which is already written: none is added.</summary>
      protected void AddStyleSheetFile( string file, string query )
      {
      }

      protected void AddThemeStyleSheetFile( string kbPrefix, string file, string query )
      {
      }

      protected void CloseStyles( )
      {
      }

      /// <summary>The query text that makes browsers reload the files after the program is rebuilt: the build time of the program.</summary>
      protected string GetCacheInvalidationToken( )
      {
         return System.IO.File.GetLastWriteTimeUtc(GetType().Assembly.Location).Ticks.ToString();
      }
   }
}
