// Stand-in for the generator's runtime: a user control of a page (tabs, a combo with search, a
// keyboard shortcut). Its script runs in the browser; the stand-in's pages draw plain fields in its
// place, so the control draws only its empty container.
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.WebControls
{
   public class GXUserControl
   {
      /// <summary>A property for the control's script, which does not run here.</summary>
      public void SetProperty( string name, object value )
      {
      }

      /// <summary>A property sent to the control's script after the page is drawn: none runs here.</summary>
      public void SendProperty( IGxContext context, string cmpCtx, bool inMasterPage, string internalName, string property, string value )
      {
      }

      public void Render( IGxContext context, string type, string internalName, string containerName )
      {
         GxWebOutput.Write(context, "<div id=\"" + System.Web.HttpUtility.HtmlAttributeEncode(containerName) + "\"></div>\n");
      }
   }
}
