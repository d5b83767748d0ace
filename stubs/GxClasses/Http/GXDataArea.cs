// Stand-in for the generator's runtime: the base of a page that its master page draws (a
// transaction or web panel). The master page runs its start event, its events and the parts of
// its HTML; the page ends its form with the hidden values it sent (GXState).
using System;
using System.Web;
using GeneXus.Application;
using Newtonsoft.Json;
namespace GeneXus.Http
{
   public abstract class GXDataArea : GXHttpHandler
   {
      protected GXMasterPage MasterPageObj;

      public abstract short ExecuteStartEvent( );
      public abstract void DispatchEvents( );
      public abstract void RenderHtmlHeaders( );
      public abstract void RenderHtmlOpenForm( );
      public abstract void RenderHtmlContent( );
      public abstract void RenderHtmlCloseForm( );
      public abstract bool HasEnterEvent( );
      public abstract GXWebForm GetForm( );
      public abstract string GetSelfLink( );
      public abstract string GetPgmname( );
      public abstract string GetPgmdesc( );

      /// <summary>The parameters of a page run inside another's request; a page that takes any sets them.</summary>
      public virtual void setparameters( Object[] obj )
      {
      }

      /// <summary>The HTML of a page run inside another's request; a page that can be run so draws it.</summary>
      public virtual string getresponse( string sGXDynURL ) => "";

      /// <summary>Single-page-application requests are not made to the stand-in (isSpaRequest is false), so there is nothing to refuse.</summary>
      protected void ValidateSpaRequest( )
      {
      }

      /// <summary>Writes the link of a style sheet into the page's head.</summary>
      protected void AddStyleSheetFile( string file, string query )
      {
         AddString("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\"/>\n");
      }

      /// <summary>Writes the link of the theme's style sheet (under Resources) into the page's head.</summary>
      protected void AddThemeStyleSheetFile( string kbPrefix, string file, string query )
      {
         AddStyleSheetFile("Resources/" + kbPrefix + file, query);
      }

      /// <summary>Style sheets are written as they are added, so there is nothing left to close.</summary>
      protected void CloseStyles( )
      {
      }

      /// <summary>The query text that makes browsers reload the page's files after the program is rebuilt: the build time of the program.</summary>
      protected string GetCacheInvalidationToken( )
      {
         return System.IO.File.GetLastWriteTimeUtc(GetType().Assembly.Location).Ticks.ToString();
      }

      /// <summary>AJAX calls are not encrypted by the stand-in (DecryptAjaxCall reads them as sent), so there is no key to send.</summary>
      protected void SendAjaxEncryptionKey( )
      {
      }

      /// <summary>The stand-in signs no hidden values, so there is no security token to send.</summary>
      protected void SendSecurityToken( string cmpCtx )
      {
      }

      /// <summary>The stand-in's pages hold no web components, so there are none to describe.</summary>
      protected void SendComponentObjects( )
      {
      }

      /// <summary>The stand-in queues no client commands, so there are none to send.</summary>
      protected void SendServerCommands( )
      {
      }

      /// <summary>Writes the hidden values the page sent as the one hidden field GXState, in JSON.</summary>
      protected void SendState( )
      {
         string json = JsonConvert.SerializeObject(GxWebOutput.Of(context).Hidden);
         AddString("<input type=\"hidden\" name=\"GXState\" value=\"" + HttpUtility.HtmlAttributeEncode(json) + "\"/>");
      }
   }
}
