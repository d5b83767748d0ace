// Stand-in for the generator's runtime: the part of a request's context that answers ajax calls.
// The stand-in answers every call with HTML, so a component loaded on its own ("dyncomponent")
// is written as its HTML, in a div named after its prefix.
using GeneXus.Application;
namespace GeneXus.Http
{
   public class HttpAjaxContext
   {
      readonly IGxContext context;

      public HttpAjaxContext( IGxContext context )
      {
         this.context = context;
      }

      public void ajax_rspStartCmp( string cmpPrefix )
      {
         GxWebOutput.Write(context, "<div id=\"gxHTMLWrp" + System.Web.HttpUtility.HtmlAttributeEncode(cmpPrefix) + "\">\n");
      }

      public void ajax_rspEndCmp( )
      {
         GxWebOutput.Write(context, "</div>\n");
      }
   }
}
