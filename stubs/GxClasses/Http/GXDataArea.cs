// Stand-in for the generator's runtime: the base of a page that its master page draws (a
// transaction or web panel). The master page runs its start event, its events and the parts of
// its HTML; the page ends its form with the hidden values it sent (GXState).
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

      /// <summary>Single-page-application requests are not made to the stand-in (isSpaRequest is false), so there is nothing to refuse.</summary>
      protected void ValidateSpaRequest( )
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
