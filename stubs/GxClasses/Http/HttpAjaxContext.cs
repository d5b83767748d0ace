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

      /// <summary>A grid's lines for the client's script: none, as the grid is drawn on the server (see GXWebGrid).</summary>
      public string getJSONContainerResponse( GeneXus.WebControls.GXWebGrid grid ) => "";

      public void ajax_rspStartCmp( string cmpPrefix )
      {
         GxWebOutput.Write(context, "<div id=\"gxHTMLWrp" + System.Web.HttpUtility.HtmlAttributeEncode(cmpPrefix) + "\">\n");
      }

      public void ajax_rspEndCmp( )
      {
         GxWebOutput.Write(context, "</div>\n");
      }

      /// <summary>Structured values reach the browser through the drawn page, as AssignAttri's do.</summary>
      public void ajax_rsp_assign_sdt_attri( string cmpCtx, bool sendAjax, string name, object value )
      {
      }

      /// <summary>A structured value kept in the page's state (its JSON), which the next post reads back by name.</summary>
      public void ajax_rsp_assign_hidden_sdt( string name, object value )
      {
         if ( value != null )
            GeneXus.Programs.GxWebStd.gx_hidden_field(context, name, (string)value.GetType().GetMethod("ToJSonString", new[] { typeof(bool) }).Invoke(value, new object[] { false }));
      }

      /// <summary>A grid reaches the browser drawn in the page (see GXWebGrid), not apart.</summary>
      public void ajax_rsp_assign_grid( string name, GeneXus.WebControls.GXWebGrid grid, string internalName )
      {
      }
   }
}
