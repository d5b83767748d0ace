// Stand-in for the generator's runtime: a user control of a page (tabs, a combo with search, a
// keyboard shortcut). Its script runs in the browser; the stand-in's pages draw plain fields in its
// place, so the control draws only its empty container, but for the icon button
// (usercontrols.botaoicone), drawn as a plain button that posts its click, the event
// 'DO<name>' named after the button (BTNIMPRIMIR posts 'DOIMPRIMIR').
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.WebControls
{
   public class GXUserControl
   {
      readonly Dictionary<string, object> properties = new Dictionary<string, object>();

      /// <summary>A property for the control's script; the icon button keeps its caption and class.</summary>
      public void SetProperty( string name, object value )
      {
         properties[name] = value;
      }

      /// <summary>A property sent to the control's script after the page is drawn: none runs here.</summary>
      public void SendProperty( IGxContext context, string cmpCtx, bool inMasterPage, string internalName, string property, string value )
      {
      }

      public void Render( IGxContext context, string type, string internalName, string containerName )
      {
         GxWebOutput.Write(context, "<div id=\"" + System.Web.HttpUtility.HtmlAttributeEncode(containerName) + "\">");
         if ( type == "usercontrols.botaoicone" && internalName.StartsWith("BTN") && !(properties.TryGetValue("Visible", out object visible) && false.Equals(visible)) )
         {
            string Property( string name ) => properties.TryGetValue(name, out object v) ? Convert.ToString(v) : "";
            GeneXus.Programs.GxWebStd.gx_button_ctrl(context, internalName, "", Property("Caption"), "", 0, Property("TooltipText"), "", "", Property("Class"), 1, 1, "standard", "'',false,'E\\'DO" + internalName.Substring(3) + "\\'.'", "", "", "submit", "");
         }
         GxWebOutput.Write(context, "</div>\n");
      }
   }
}
