// Stand-in for the generator's runtime: writes a page's controls as plain HTML elements of its
// one form, so that a browser posts them back without any script: fields and combos by their
// internal names, a button as a submit button named _EventName whose value is its event (e.g.
// "EENTER."), hidden values into the page's GXState.
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public class GxWebStd
   {
      static string A( string s ) => HttpUtility.HtmlAttributeEncode(s ?? "");
      static string H( string s ) => HttpUtility.HtmlEncode(s ?? "");

      public static void set_html_headers( IGxContext context, int ajax, string contentType, string charset )
      {
         if ( context.HttpContext != null )
            context.HttpContext.Response.Cache.SetCacheability(HttpCacheability.NoCache);
      }

      public static void gx_html_headers( IGxContext context, int showMenu, string css, string jsSrc, GXMetaCollection meta, GXMetaCollection metaEquiv, bool html5 )
      {
         StringBuilder sb = new StringBuilder("<!DOCTYPE html>\n<html>\n<head>\n<meta charset=\"utf-8\"/>\n");
         foreach ( KeyValuePair<string, string> m in meta )
            sb.Append("<meta name=\"" + A(m.Key) + "\" content=\"" + A(m.Value) + "\"/>\n");
         foreach ( KeyValuePair<string, string> m in metaEquiv )
            sb.Append("<meta http-equiv=\"" + A(m.Key) + "\" content=\"" + A(m.Value) + "\"/>\n");
         GxWebOutput.Write(context, sb.ToString());
      }

      /// <summary>Sends the pending redirect of context.wjLoc, if there is one.</summary>
      public static bool gx_redirect( IGxContext context )
      {
         if ( !context.WillRedirect() )
            return false;
         context.HttpContext?.Response.Redirect(context.wjLoc, false);
         return true;
      }

      public static void gx_hidden_field( IGxContext context, string name, string value )
      {
         GxWebOutput.Of(context).Hidden[name] = value ?? "";
      }

      public static void gx_boolean_hidden_field( IGxContext context, string name, bool value )
      {
         gx_hidden_field(context, name, StringUtil.BoolToStr(value));
      }

      public static void ClassAttribute( IGxContext context, string cls )
      {
         if ( !string.IsNullOrEmpty(cls) )
            GxWebOutput.Write(context, " class=\"" + A(cls) + "\"");
      }

      public static void gx_div_start( IGxContext context, string id, int visible, int width, string widthUnit, int height, string heightUnit, string cls, string hAlign, string vAlign, string tags, string style, string tag )
      {
         GxWebOutput.Write(context, "<" + tag + (string.IsNullOrEmpty(id) ? "" : " id=\"" + A(id) + "\"") + (string.IsNullOrEmpty(cls) ? "" : " class=\"" + A(cls) + "\"") + (visible == 0 ? " style=\"display:none\"" : "") + ">\n");
      }

      public static void gx_div_end( IGxContext context, string hAlign, string vAlign, string tag )
      {
         GxWebOutput.Write(context, "</" + tag + ">\n");
      }

      /// <summary>Opens a table of the layout; its rows and cells are written as text and the table is closed the same way.</summary>
      public static void gx_table_start( IGxContext context, string id, string name, string caption, string cls, int border, string p6, string p7, int cellPadding, int cellSpacing, string style, string p11, string p12, int p13 )
      {
         GxWebOutput.Write(context, "<table" + (string.IsNullOrEmpty(id) ? "" : " id=\"" + A(id) + "\"") + (string.IsNullOrEmpty(cls) ? "" : " class=\"" + A(cls) + "\"") + ">\n");
      }

      /// <summary>The messages of the context's message list, each in a span of class gx-error-message or gx-info-message.</summary>
      public static void gx_msg_list( IGxContext context, string id, int displayMode, string style, string cls, string prefix, string ajax )
      {
         StringBuilder sb = new StringBuilder("<div class=\"gx_ev ErrorViewer\">");
         msglist list = context.GX_msglist;
         for ( int i = 1; i <= list.ItemCount; i++ )
         {
            // A message as the page scripts take it (usercontrols.mensagem: {"Text":...,"Type":...}) shows its text.
            Newtonsoft.Json.Linq.JObject m = list.getItemText(i).StartsWith("{\"Text\":") ? Newtonsoft.Json.Linq.JObject.Parse(list.getItemText(i)) : null;
            sb.Append("<span class=\"" + (list.getItemType(i) == 1 || (string)m?["Type"] == "error" ? "gx-error-message" : "gx-info-message") + "\">" + H(m == null ? list.getItemText(i) : (string)m["Text"]) + "</span><br/>");
         }
         GxWebOutput.Write(context, sb.Append("</div>\n").ToString());
      }

      public static void gx_label_ctrl( IGxContext context, string id, string caption, string link, string target, string jsonclick, string jsEvent, string style, string cls, int jsCode, string tooltip, int visible, int enabled, int format, short html, string help )
      {
         if ( visible != 0 )
            GxWebOutput.Write(context, "<span id=\"" + A(id) + "\"" + (string.IsNullOrEmpty(cls) ? "" : " class=\"" + A(cls) + "\"") + ">" + (format == 1 ? caption : H(caption)) + "</span>\n");
      }

      public static void gx_label_element( IGxContext context, string forId, string caption, string cls, int visible, bool show, string style )
      {
         if ( visible != 0 && show )
            GxWebOutput.Write(context, "<label for=\"" + A(forId) + "\"" + (string.IsNullOrEmpty(cls) ? "" : " class=\"" + A(cls) + "\"") + ">" + H(caption) + "</label>\n");
      }

      /// <summary>An input named by the control's internal name; a disabled one is read-only and still posted, and shows its formatted value when it has one.</summary>
      public static void gx_single_line_edit( IGxContext context, string id, string value, string formattedValue, string tags, string jsEvent, string link, string linkTarget, string tooltip, string placeholder, string jsonclick, int jsCode, string cls, string style, string roCls, string evtTags, string autoComplete, int visible, int enabled, int readOnly, string type, string inputMode, int size, string sizeUnit, int rows, string rowsUnit, int maxLength, int p28, int p29, int p30, int p31, int p32, int p33, bool p34, string p35, string align, bool p37, string p38, string help )
      {
         if ( visible == 0 )
         {
            // An invisible control is still in the form, and posts its value.
            gx_hidden_field(context, id, value);
            return;
         }
         // The value drawn in a field that can be typed in is kept in the page's state, so that a
         // post can tell the fields changed (GXHttpHandler.cgiChangedFields).
         if ( enabled != 0 && readOnly == 0 )
            gx_hidden_field(context, "gxdrawn_" + id, value);
         GxWebOutput.Write(context, "<input type=\"" + (type == "password" ? "password" : "text") + "\" name=\"" + A(id) + "\" id=\"" + A(id) + "\" value=\"" + A(enabled != 0 || string.IsNullOrEmpty(formattedValue) ? value : formattedValue) + "\"" + (maxLength > 0 ? " maxlength=\"" + maxLength + "\"" : "") + (size > 0 ? " size=\"" + size + "\"" : "") + (string.IsNullOrEmpty(cls) ? "" : " class=\"" + A(cls) + "\"") + (enabled == 0 || readOnly != 0 ? " readonly=\"readonly\"" : "") + "/>\n");
      }

      public static void gx_combobox_ctrl1( IGxContext context, GXCombobox combo, string id, string value, int rows, string jsonclick, int jsCode, string jsEvent, string dataType, string tooltip, int visible, int enabled, int p13, int p14, int width, string widthUnit, int height, string heightUnit, string style, string cls, string roCls, string p22, string tags, string p24, bool p25, int p26, string help )
      {
         if ( visible == 0 )
         {
            gx_hidden_field(context, id, value);
            return;
         }
         StringBuilder sb = new StringBuilder("<select name=\"" + A(id) + "\" id=\"" + A(id) + "\"" + (string.IsNullOrEmpty(cls) ? "" : " class=\"" + A(cls) + "\"") + (enabled == 0 ? " disabled=\"disabled\"" : "") + ">");
         foreach ( KeyValuePair<string, string> item in combo.Items )
            sb.Append("<option value=\"" + A(item.Key) + "\"" + (StringUtil.StrCmp(item.Key, value) == 0 ? " selected=\"selected\"" : "") + ">" + H(item.Value) + "</option>");
         GxWebOutput.Write(context, sb.Append("</select>\n").ToString());
      }

      /// <summary>A check box posting checkedValue when checked; unchecked it posts nothing. A hidden one posts its value still.</summary>
      public static void gx_checkbox_ctrl( IGxContext context, string id, string value, string caption, string tooltip, int visible, int enabled, string checkedValue, string uncheckedValue, string style, string cls, string p12, string p13, string tags )
      {
         if ( visible == 0 )
         {
            GxWebOutput.Write(context, "<input type=\"hidden\" name=\"" + A(id) + "\" value=\"" + A(StringUtil.StrCmp(value, checkedValue) == 0 ? checkedValue : uncheckedValue) + "\"/>\n");
            return;
         }
         GxWebOutput.Write(context, "<input type=\"checkbox\" name=\"" + A(id) + "\" id=\"" + A(id) + "\" value=\"" + A(checkedValue) + "\"" + (StringUtil.StrCmp(value, checkedValue) == 0 ? " checked=\"checked\"" : "") + (enabled == 0 ? " disabled=\"disabled\"" : "") + "/>" + H(caption) + "\n");
      }

      /// <summary>
      /// A submit button named _EventName whose value is the event quoted last in eventJsCode
      /// ("'',false,'EENTER.'" gives "EENTER.", "'',false,'E\'DOUPDATE\'.'" gives "E'DOUPDATE'."),
      /// after a web component's prefix quoted first ("'W0008',false,'EENTER.'" gives "W0008EENTER."):
      /// the page's event dispatch, and a component's, reads it from _EventName.
      /// </summary>
      public static void gx_button_ctrl( IGxContext context, string id, string userOnClick, string caption, string jsonclick, int jsCode, string tooltip, string accessKey, string style, string cls, int visible, int enabled, string buttonKind, string eventJsCode, string tags, string p16, string buttonType, string help )
      {
         if ( visible == 0 )
            return;
         string evt = "";
         int end = (eventJsCode ?? "").LastIndexOf('\'');
         int start = end - 1;
         while ( start >= 0 && !(eventJsCode[start] == '\'' && (start == 0 || eventJsCode[start - 1] != '\\')) )
            start--;
         if ( start >= 0 )
            evt = eventJsCode.Substring(start + 1, end - start - 1).Replace("\\'", "'");
         int prefixEnd = (eventJsCode ?? "").StartsWith("'") ? eventJsCode.IndexOf('\'', 1) : -1;
         if ( prefixEnd > 0 && prefixEnd < start )
            evt = eventJsCode.Substring(1, prefixEnd - 1) + evt;
         GxWebOutput.Write(context, "<button type=\"" + A(buttonType) + "\" name=\"_EventName\" value=\"" + A(evt) + "\" id=\"" + A(id) + "\"" + (string.IsNullOrEmpty(cls) ? "" : " class=\"" + A(cls) + "\"") + (string.IsNullOrEmpty(tooltip) ? "" : " title=\"" + A(tooltip) + "\"") + (enabled == 0 ? " disabled=\"disabled\"" : "") + ">" + H(caption) + "</button>\n");
      }

      /// <summary>A multi-line field named by the control's internal name; a disabled one is read-only and still posted.</summary>
      public static void gx_html_textarea( IGxContext context, string id, string value, string link, string linkTarget, int jsCode, int visible, int enabled, int readOnly, int cols, string colsUnit, int rows, string rowsUnit, int p14, string style, string cls, string roCls, string tags, string maxLength, int p20, int p21, string p22, string placeholder, int p24, bool p25, string tooltip, string jsEvent, int p28, string help )
      {
         if ( visible != 0 )
            GxWebOutput.Write(context, "<textarea name=\"" + A(id) + "\" id=\"" + A(id) + "\" cols=\"" + cols + "\" rows=\"" + rows + "\"" + (string.IsNullOrEmpty(cls) ? "" : " class=\"" + A(cls) + "\"") + (enabled == 0 || readOnly != 0 ? " readonly=\"readonly\"" : "") + ">" + H(value) + "</textarea>\n");
      }
   }
}
