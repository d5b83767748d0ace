// Stand-in for the generator's runtime: what a program knows of its run (request, session,
// messages, data stores).
using System;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Application
{
   public interface IGxContext
   {
      int Gx_err { get; set; }
      int GetSoapErr( );
      string GetSoapErrMsg( );
      void SetSoapErr( int err, string message );
      msglist GX_msglist { get; set; }
      LocalUtil localUtil { get; }
      HttpContext HttpContext { get; set; }
      GxHttpResponse GX_webresponse { get; }
      HttpAjaxContext httpAjaxContext { get; }
      string wjLoc { get; set; }
      int wbHandled { get; set; }
      int nUserReturn { get; set; }
      int wbGlbDoneStart { get; set; }
      int wjLocDisableFrm { get; set; }
      IGxDataStore GetDataStore( string id );
      void CloseConnections( );
      void CommitDataStores( );
      void CommitDataStores( string callerName );
      void CommitDataStores( string callerName, IDataStoreProvider dataStore );
      void RollbackDataStores( );
      void RollbackDataStores( string callerName );
      void RollbackDataStores( string callerName, IDataStoreProvider dataStore );
      void SetDefaultTheme( string theme, bool isDSO );
      string GetTheme( );
      string GetImagePath( string id, string kbId, string theme );
      string convertURL( string url );
      void SetSubmitInitialConfig( IGxContext context );
      string GetMessage( string id );
      string GetMessage( string id, string arg );
      string GetMessage( string id, Object[] args );
      bool isAjaxRequest( );
      bool isSpaRequest( );
      string GetCookie( string name );
      short SetCookie( string name, string value, string path, DateTime expires, string domain, int secure );
      IGxSession GetSession( );
      string GetPhysicalPath( );
      IGxContext UtlClone( );
      void Redirect( string url );
      bool WillRedirect( );
      void PushCurrentUrl( );
      void DoAjaxRefresh( );
      void DoAjaxLoad( int gridId, GeneXus.WebControls.GXWebRow row );
      void DoAjaxSetFocus( string control );
      void DoAjaxRefreshCmp( string sPrefix );
      void PopUp( string url, Object[] returnParms );
      void setWebReturnParms( Object[] returnParms );
      void setWebReturnParmsMetadata( Object[] returnParmsMetadata );
      bool IsLocalStorageSupported( );
      string GetRequestMethod( );
      string GetRemoteAddress( );
      int GetHttpSecure( );
      bool ExposeMetadata( );
      void DispatchAjaxCommands( );
      string getJSONResponse( );
      void WriteHtmlText( string s );
      void WriteHtmlTextNl( string s );
      void SendWebValue( string s );
      void CloseHtmlHeader( );
      string GetButtonType( );
      void AddJavascriptSource( string file, string query, bool userDefined, bool isInlined );
      void AddJavascriptSource( string file, string query );
      string GetBuildNumber( int buildNumber );
      int GetBrowserType( );
      string GetBrowserVersion( );
      string GetLanguageProperty( string name );
      string BuildHTMLColor( int color );
      void skipLines( int lines );
      string GetRequestQueryString( );
      void SetWrapped( bool wrapped );
      string GetImageSrcSet( string url );
      string PathToRelativeUrl( string path );
   }
}
