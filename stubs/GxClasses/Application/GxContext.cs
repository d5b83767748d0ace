// Stand-in for the generator's runtime: the context of one run. Inside a request it reads the
// request, session and cookies of ASP.NET; outside one (a procedure called from a test or a
// background run) the session and cookies are those of the process.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Application
{
   public class GxContext : IGxContext
   {
      static readonly ConcurrentDictionary<string, string> processCookies = new ConcurrentDictionary<string, string>();
      static readonly Dictionary<string, string> messages = new Dictionary<string, string> {
         { "GXM_badnum", "Número inválido" },
         { "GXM_baddatetime", "Data/hora inválida" },
         { "GXM_faildate", "Data inválida" },
         { "GXM_del", "Não é possível eliminar: existe '{0}' relacionado" },
         { "GXM_unexp", "Erro inesperado" },
         { "GXM_getbeforeupd", "É preciso ler o registro antes de alterá-lo" },
         { "GXM_getbeforedlt", "É preciso ler o registro antes de eliminá-lo" },
         { "GXM_lock", "O registro de '{0}' está bloqueado por outro usuário" },
         { "GXM_recdeleted", "O registro foi eliminado por outro usuário" },
         { "GXM_keynfound", "Registro não encontrado" },
         { "GXM_waschg", "O registro de '{0}' foi alterado por outro usuário" },
         { "GXM_sucadded", "Dados adicionados com sucesso" },
         { "GXM_sucupdated", "Dados alterados com sucesso" },
         { "GXM_sucdeleted", "Dados eliminados com sucesso" },
         { "GXM_noupdate", "Registro já existe" },
         { "GXM_noinsert", "Não é possível inserir" },
         { "GXM_norectobrow", "Não há registros para mostrar" },
         { "GXM_mustconfirm", "Confirme os dados" },
         { "GXM_confdelete", "Confirma a eliminação?" },
      };

      Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();
      string theme = "";
      GxHttpResponse response;
      HttpAjaxContext ajaxContext;

      public GxContext( )
      {
         HttpContext = HttpContext.Current;
         session = HttpContext?.Session;
         GX_msglist = new msglist();
         localUtil = new LocalUtil();
      }

      public int Gx_err { get; set; }

      /// <summary>The outcome of the last call of an outside (SOAP) service: 0, or its error.</summary>
      int soapErr;
      string soapErrMsg = "";
      public int GetSoapErr( ) => soapErr;
      public string GetSoapErrMsg( ) => soapErrMsg;
      public void SetSoapErr( int err, string message )
      {
         soapErr = err;
         soapErrMsg = message ?? "";
      }
      public msglist GX_msglist { get; set; }
      public LocalUtil localUtil { get; }
      public HttpContext HttpContext { get; set; }
      public GxHttpResponse GX_webresponse => response ?? (response = new GxHttpResponse(this));
      public HttpAjaxContext httpAjaxContext => ajaxContext ?? (ajaxContext = new HttpAjaxContext(this));
      public string wjLoc { get; set; } = "";
      public int wbHandled { get; set; }
      public int nUserReturn { get; set; }
      public int wbGlbDoneStart { get; set; }
      /// <summary>Whether the page's form is to be left unposted while the browser follows wjLoc; a redirect answers the whole request here.</summary>
      public int wjLocDisableFrm { get; set; }

      public IGxDataStore GetDataStore( string id )
      {
         if ( !dataStores.TryGetValue(id, out IGxDataStore ds) )
            dataStores[id] = ds = new GxDataStore(id);
         return ds;
      }

      public void CloseConnections( )
      {
         foreach ( IGxDataStore ds in dataStores.Values )
            ds.Close();
      }

      public void CommitDataStores( )
      {
         foreach ( IGxDataStore ds in dataStores.Values )
            ds.Commit();
      }

      public void CommitDataStores( string callerName ) => CommitDataStores();
      public void CommitDataStores( string callerName, IDataStoreProvider dataStore ) => CommitDataStores();

      public void RollbackDataStores( )
      {
         foreach ( IGxDataStore ds in dataStores.Values )
            ds.Rollback();
      }

      public void RollbackDataStores( string callerName ) => RollbackDataStores();
      public void RollbackDataStores( string callerName, IDataStoreProvider dataStore ) => RollbackDataStores();

      public void SetDefaultTheme( string theme, bool isDSO )
      {
         this.theme = theme;
      }

      public string GetTheme( ) => theme;

      /// <summary>The images of the knowledge base are not shipped: every image is the blank placeholder.</summary>
      public string GetImagePath( string id, string kbId, string theme ) => "Resources/blank.gif";

      public string convertURL( string url ) => url;

      public void SetSubmitInitialConfig( IGxContext context )
      {
         theme = context.GetTheme();
         clientId = (context as GxContext)?.ClientId;
      }

      string clientId;

      /// <summary>The client that notifications go to: the session of the request (a submitted run keeps its submitter's).</summary>
      public string ClientId => clientId ?? HttpContext?.Session?.SessionID ?? "";

      public string GetMessage( string id ) => GetMessage(id, new Object[0]);
      public string GetMessage( string id, string arg ) => GetMessage(id, new Object[] { arg });

      public string GetMessage( string id, Object[] args )
      {
         return messages.TryGetValue(id, out string text) ? string.Format(text, args) : id;
      }

      public bool isAjaxRequest( ) => false;
      public bool isSpaRequest( ) => false;

      public string GetCookie( string name )
      {
         if ( HttpContext != null )
         {
            // A cookie set while answering this request is the one the browser will send next.
            if ( Array.IndexOf(HttpContext.Response.Cookies.AllKeys, name) >= 0 )
               return HttpContext.Response.Cookies[name].Value ?? "";
            return HttpContext.Request.Cookies[name]?.Value ?? "";
         }
         return processCookies.TryGetValue(name, out string v) ? v : "";
      }

      public short SetCookie( string name, string value, string path, DateTime expires, string domain, int secure )
      {
         if ( HttpContext == null )
         {
            processCookies[name] = value;
            return 0;
         }
         HttpCookie cookie = new HttpCookie(name, value) { Secure = secure != 0 };
         if ( !string.IsNullOrEmpty(path) )
            cookie.Path = path;
         if ( expires != DateTime.MinValue )
            cookie.Expires = expires;
         if ( !string.IsNullOrEmpty(domain) )
            cookie.Domain = domain;
         HttpContext.Response.Cookies.Set(cookie);
         return 0;
      }

      /// <summary>The session of the request that made the context: a procedure submitted from a
      /// request keeps it once the request has ended and its context no longer gives it.</summary>
      readonly System.Web.SessionState.HttpSessionState session;

      public IGxSession GetSession( )
      {
         return new GxWebSession(HttpContext?.Session ?? session);
      }

      public string GetPhysicalPath( )
      {
         return HttpContext != null ? HttpContext.Request.PhysicalApplicationPath : AppDomain.CurrentDomain.BaseDirectory;
      }

      public IGxContext UtlClone( )
      {
         GxContext clone = (GxContext)MemberwiseClone();
         // The clone has data stores of its own: what it commits or rolls back is apart from the
         // caller's transaction.
         clone.dataStores = new Dictionary<string, IGxDataStore>();
         return clone;
      }

      public void Redirect( string url )
      {
         wjLoc = url;
      }

      public bool WillRedirect( ) => !string.IsNullOrEmpty(wjLoc);
      public void PushCurrentUrl( ) { }
      /// <summary>Every answer is the whole page drawn again, so a refresh or a loaded grid line asks for nothing more.</summary>
      public void DoAjaxRefresh( ) { }
      public void DoAjaxLoad( int gridId, GeneXus.WebControls.GXWebRow row ) { }
      /// <summary>The page drawn again carries the focused control in GX_FocusControl.</summary>
      public void DoAjaxSetFocus( string control ) { }
      public void DoAjaxRefreshCmp( string sPrefix ) { }

      /// <summary>
      /// Without script a popup opens in the page's own window: the page goes to it, and the page that
      /// opened it is kept in the session for the popup to return to (setWebReturnParms).
      /// </summary>
      public void PopUp( string url, Object[] returnParms )
      {
         if ( HttpContext?.Session != null )
            HttpContext.Session["gxpopupcaller"] = HttpContext.Request.RawUrl;
         Redirect(url);
      }

      /// <summary>A popup that ends goes back to the page that opened it, when there is one.</summary>
      public void setWebReturnParms( Object[] returnParms )
      {
         if ( HttpContext?.Session?["gxpopupcaller"] is string caller )
         {
            HttpContext.Session.Remove("gxpopupcaller");
            Redirect(caller);
         }
      }

      /// <summary>The types of the values a page returns, for the client's script, which does not run here.</summary>
      public void setWebReturnParmsMetadata( Object[] returnParmsMetadata ) { }
      public bool IsLocalStorageSupported( ) => false;
      public string GetRequestMethod( ) => HttpContext?.Request.HttpMethod ?? "GET";
      /// <summary>The address of the client that sent the request, "" outside a request.</summary>
      public string GetRemoteAddress( ) => HttpContext?.Request.UserHostAddress ?? "";
      public int GetHttpSecure( ) => HttpContext != null && HttpContext.Request.IsSecureConnection ? 1 : 0;
      public bool ExposeMetadata( ) => false;
      public void DispatchAjaxCommands( ) { }
      public string getJSONResponse( ) => "";
      public void WriteHtmlText( string s ) => GxWebOutput.Write(this, s);
      public void WriteHtmlTextNl( string s ) => GxWebOutput.Write(this, s + "\n");
      public void SendWebValue( string s ) => GxWebOutput.Write(this, HttpUtility.HtmlEncode(s));
      public void CloseHtmlHeader( ) => GxWebOutput.Write(this, "</head>\n");
      /// <summary>Buttons submit the form: the stand-in's pages work without script.</summary>
      public string GetButtonType( ) => "submit";

      /// <summary>Writes the script tag of a script file (with its cache-busting query) once per page.</summary>
      public void AddJavascriptSource( string file, string query, bool userDefined, bool isInlined )
      {
         if ( HttpContext == null || HttpContext.Items.Contains("gxjs:" + file) )
            return;
         HttpContext.Items["gxjs:" + file] = true;
         GxWebOutput.Write(this, "<script type=\"text/javascript\" src=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\"></script>\n");
      }

      public void AddJavascriptSource( string file, string query ) => AddJavascriptSource(file, query, false, false);

      /// <summary>The build number the generated code passes, as the query text of its script links.</summary>
      public string GetBuildNumber( int buildNumber ) => buildNumber.ToString();

      /// <summary>1 for Internet Explorer (the only browser the generated code asks about), else 0.</summary>
      public int GetBrowserType( )
      {
         string agent = HttpContext?.Request.UserAgent ?? "";
         return agent.Contains("MSIE") || agent.Contains("Trident") ? 1 : 0;
      }

      /// <summary>The version of Internet Explorer ("7.0"), read from the user agent; empty for other browsers.</summary>
      public string GetBrowserVersion( )
      {
         System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(HttpContext?.Request.UserAgent ?? "", @"MSIE (\d+\.\d+)");
         return m.Success ? m.Groups[1].Value : "";
      }

      /// <summary>A property of the language the program runs in (Portuguese): it is not written right to left.</summary>
      public string GetLanguageProperty( string name ) => name == "rtl" ? "false" : "";

      /// <summary>An RGB color number (0xRRGGBB) as CSS: #rrggbb.</summary>
      public string BuildHTMLColor( int color ) => "#" + (color & 0xFFFFFF).ToString("x6");

      public void skipLines( int lines )
      {
         for ( int i = 0; i < lines; i++ )
            GxWebOutput.Write(this, "\n");
      }

      /// <summary>The query of the request's URL, without its '?'; "" outside a request.</summary>
      public string GetRequestQueryString( ) => HttpContext?.Request.Url.Query.TrimStart('?') ?? "";

      /// <summary>Pages here are always drawn whole by their master page, so a page is never drawn wrapped in another's answer.</summary>
      public void SetWrapped( bool wrapped )
      {
      }

      /// <summary>The other sizes of an image for a responsive page: the stand-in keeps each image in one size, so there are none.</summary>
      public string GetImageSrcSet( string url ) => "";

      /// <summary>An image's path as a link relative to the application (PathUtil.RelativePath).</summary>
      public string PathToRelativeUrl( string path ) => PathUtil.RelativePath(path);
   }
}
