// Stand-in for the generator's runtime: a line of a grid. The grid is drawn on the server (see
// GXWebGrid): each control of the line is written as it is added, through the drawing of the same
// control outside a grid (GxWebStd), with the properties in the order that drawing takes them.
using System;
using System.Reflection;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.WebControls
{
   public class GXWebRow
   {
      readonly IGxContext context;

      public GXWebRow( )
      {
      }

      GXWebRow( IGxContext context )
      {
         this.context = context;
      }

      public static GXWebRow GetNew( IGxContext context, GXWebGrid grid ) => new GXWebRow(context);

      public void AddColumnProperties( string kind, int type, bool ajax, Object[] props )
      {
         switch ( kind )
         {
            case "table":
               GxWebOutput.Write(context, "<table id=\"" + HttpUtility.HtmlAttributeEncode((string)props[0]) + "\" class=\"" + HttpUtility.HtmlAttributeEncode((string)props[2]) + "\">\n");
               return;
            case "row":
               GxWebOutput.Write(context, "<tr>\n");
               return;
            case "cell":
               GxWebOutput.Write(context, "<td>\n");
               return;
            case "bitmap":
               if ( !string.IsNullOrEmpty((string)props[1]) )
                  GxWebOutput.Write(context, "<img id=\"" + HttpUtility.HtmlAttributeEncode((string)props[0]) + "\" src=\"" + HttpUtility.HtmlAttributeEncode((string)props[1]) + "\" class=\"" + HttpUtility.HtmlAttributeEncode((string)props[22]) + "\"/>\n");
               return;
         }
         string name = kind == "edit" ? "gx_single_line_edit" : kind == "combobox" ? "gx_combobox_ctrl1" : kind == "checkbox" ? "gx_checkbox_ctrl" : kind == "html_label" ? "gx_label_element" : kind == "label" ? "gx_label_ctrl" : "gx_" + kind;
         MethodInfo m = typeof(GeneXus.Programs.GxWebStd).GetMethod(name);
         ParameterInfo[] ps = m.GetParameters();
         // Some pieces give an edit one more text before its click code (a later generator's), some
         // also one before its read-only class; they are dropped so that the others fall in their places.
         // An edit gives all but its help: 37 properties, 38 with the first extra, 39 with both.
         if ( kind == "edit" && props.Length > ps.Length - 2 )
         {
            var l = new System.Collections.Generic.List<Object>(props);
            if ( props.Length > ps.Length - 1 )
               l.RemoveAt(14);
            l.RemoveAt(9);
            props = l.ToArray();
         }
         Object[] args = new Object[ps.Length];
         args[0] = context;
         for ( int i = 1; i < ps.Length; i++ )
         {
            Type t = ps[i].ParameterType;
            // A property the line does not give (the help of an edit) takes its empty value.
            args[i] = i <= props.Length ? (props[i - 1] is IConvertible ? Convert.ChangeType(props[i - 1], t) : props[i - 1]) : (t == typeof(string) ? "" : Activator.CreateInstance(t));
         }
         m.Invoke(null, args);
      }

      /// <summary>How a column is drawn by the client's script: nothing to keep, as the line is drawn on the server.</summary>
      public void AddRenderProperties( GXWebColumn column )
      {
      }
   }
}
