// Stand-in for the generator's runtime: the base of web objects and business components. A web
// object answers its request through webExecute; the query string holds its comma-separated
// parameters; posted fields are read from the form, and a hidden value that is not a field of its
// own is read from the GXState field (the JSON of the hidden values the page sent).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using GeneXus.Application;
using Newtonsoft.Json;
namespace GeneXus.Http
{
   public abstract class GXHttpHandler : IHttpHandler
   {
      public IGxContext context { get; set; }
      protected bool IsMain;
      protected bool isStatic;
      bool ajaxCallMode;
      bool ajaxEventMode;
      bool jsOutput = true;
      string[] parms;
      int nextPar;
      Dictionary<string, string> postedState;
      readonly Dictionary<string, string> eventMetadata = new Dictionary<string, string>();

      public msglist GX_msglist => context.GX_msglist;

      public bool IsReusable => false;

      public void ProcessRequest( HttpContext httpContext )
      {
         context.HttpContext = httpContext;
         // The session's key (GX_SESSION_ID, encrypted with the server's key), which the pages'
         // links and hashes are keyed by, is made on the session's first request.
         if ( string.IsNullOrEmpty(context.GetCookie("GX_SESSION_ID")) )
            context.SetCookie("GX_SESSION_ID", Encrypt64(GeneXus.Encryption.Crypto.GetEncryptionKey(), GeneXus.Encryption.Crypto.GetServerKey()), "", DateTime.MinValue, "", 0);
         // A request gives back its connections (rolled back) where the object's own cleanup has
         // not: one that fails before it, or a business component, whose webExecute has none.
         try { webExecute(); }
         finally { context.CloseConnections(); }
      }

      public virtual void webExecute( )
      {
      }

      public virtual void initialize( )
      {
      }

      public virtual void cleanup( )
      {
      }

      protected virtual void createObjects( )
      {
      }

      public virtual void initialize_properties( )
      {
      }

      public virtual void InitializeDynEvents( )
      {
      }

      public virtual bool SupportAjaxEvent( ) => false;

      protected void setEventMetadata( string eventName, string metadata )
      {
         eventMetadata.TryGetValue(eventName, out string previous);
         eventMetadata[eventName] = previous + metadata;
      }

      protected Object getParm( Object[] obj, int index ) => obj[index];

      HttpRequest Request => context.HttpContext?.Request;

      /// <summary>The next of the comma-separated parameters of the query string, "" when none is left.</summary>
      protected string GetNextPar( )
      {
         if ( parms == null )
         {
            string query = Request?.Url.Query.TrimStart('?') ?? "";
            // Named parameters (read by GetPar) follow the positional ones after an '&'.
            if ( query.IndexOf('&') >= 0 )
               query = query.Substring(0, query.IndexOf('&'));
            // A link that the program encrypted (UriEncrypt64 of the page's name, its parameters and
            // their checksum, keyed by the session's cookie) is read as its parameters.
            if ( query.Length > 0 && query.IndexOf(',') < 0 )
               query = DecryptedParms(query) ?? query;
            parms = query.Length == 0 ? new string[0] : query.Split(',');
         }
         return nextPar < parms.Length ? HttpUtility.UrlDecode(parms[nextPar++]) : "";
      }

      // A link is keyed by the session's cookie, or by the site's key (as the sale screen links some pages).
      string DecryptedParms( string query ) =>
         DecryptedParms(query, Decrypt64(context.GetCookie("GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey())) ?? DecryptedParms(query, GeneXus.Encryption.Crypto.GetSiteKey());

      string DecryptedParms( string query, string key )
      {
         string plain = Decrypt64(Uri.UnescapeDataString(query), key);
         if ( plain.Length <= 6 || GeneXus.Encryption.Crypto.CheckSum(plain.Substring(0, plain.Length - 6), 6) != plain.Substring(plain.Length - 6) )
            return null;
         plain = plain.Substring(0, plain.Length - 6);
         int aspx = plain.IndexOf(".aspx", StringComparison.OrdinalIgnoreCase);
         return aspx < 0 ? plain : plain.Substring(aspx + 5);
      }

      protected string GetPar( string name ) => Request?[name] ?? "";

      /// <summary>The first of the parameters (the query string's, or the ones SetQueryString gave), else the one so named.</summary>
      protected string GetFirstPar( string name )
      {
         nextPar = 0;
         string v = GetNextPar();
         return v.Length > 0 ? v : GetPar(name);
      }

      /// <summary>The parameters of the request as decrypted from its query string.</summary>
      protected void SetQueryString( string query )
      {
         parms = query.Length == 0 ? new string[0] : query.Split(',');
         nextPar = 0;
      }

      /// <summary>A method of an object of the browser's script (such as GlobalEvents), which does not run here;
      /// the page scripts' messages (objects ...MsgUtils: msg of a message's JSON, error of a control's text)
      /// go to the page's messages, drawn with the page.</summary>
      protected void executeExternalObjectMethod( string cmpCtx, bool inMasterPage, string objectName, string methodName, Object[] parms, bool isEvent )
      {
         if ( objectName.EndsWith("MsgUtils") && methodName == "msg" )
            GX_msglist.addItem((string)parms[0]);
         else if ( objectName.EndsWith("MsgUtils") && methodName == "error" && !string.IsNullOrEmpty((string)parms[1]) )
            GX_msglist.addItem((string)parms[1], 1, (string)parms[0]);
      }

      /// <summary>A method of a user control runs in the browser's script, which does not run here.</summary>
      protected void executeUsercontrolMethod( string cmpCtx, bool inMasterPage, string containerName, string methodName, string input, Object[] parms )
      {
      }

      /// <summary>The web component of that name (namespace.name below the program's namespace), or the empty one when the program has no such class.</summary>
      protected static GXWebComponent getWebComponent( Type caller, string nameSpace, string name, Object[] ctorArgs )
      {
         Type t = caller.Assembly.GetType(nameSpace + "." + name, false, true);
         return t == null ? new GXNullWebComponent() : (GXWebComponent)Activator.CreateInstance(t, ctorArgs);
      }

      /// <summary>Parameters travel in plain text in the stand-in, so there is nothing to decrypt.</summary>
      protected string DecryptAjaxCall( string encrypted ) => encrypted;

      /// <summary>No security token is exchanged in the stand-in's protocol, so every call is valid.</summary>
      protected bool IsValidAjaxCall( bool insideAjaxCall ) => true;

      protected void setAjaxCallMode( ) => ajaxCallMode = true;
      protected void setAjaxEventMode( ) => ajaxEventMode = true;
      protected bool isAjaxCallMode( ) => ajaxCallMode;
      protected bool isAjaxEventMode( ) => ajaxEventMode;
      protected bool isJsOutputEnabled( ) => jsOutput;
      protected void enableJsOutput( ) => jsOutput = true;
      protected void disableJsOutput( ) => jsOutput = false;
      protected void enableOutput( ) => GxWebOutput.Of(context).Off = false;
      protected void disableOutput( ) => GxWebOutput.Of(context).Off = true;
      protected bool isOutputEnabled( ) => !GxWebOutput.Of(context).Off;
      /// <summary>The stand-in answers every request with the whole page, never with ajax responses alone.</summary>
      protected bool isFullAjaxMode( ) => false;

      /// <summary>Goes to another web object once this request ends (a redirect).</summary>
      protected void CallWebObject( string url ) => context.wjLoc = url;

      /// <summary>Links between the program's pages are relative to the application.</summary>
      protected string formatLink( string url ) => url;

      protected void AddString( string s ) => GxWebOutput.Write(context, s);

      /// <summary>Sends what is written so far; a component running in a caller's context leaves that to the caller.</summary>
      protected void flushBuffer( )
      {
         if ( IsMain && !GxWebOutput.Of(context).Off && context.HttpContext != null )
            context.HttpContext.Response.Flush();
      }

      /// <summary>Runs the server method an ajax request names (dyncall,Method).</summary>
      protected void dyncall( string methodName )
      {
         MethodInfo m = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase, null, Type.EmptyTypes, null);
         if ( m != null )
            m.Invoke(this, null);
      }

      /// <summary>
      /// A posted field, else a hidden value of the posted GXState, else "". Fields are read
      /// unvalidated, as the host's Web.config has it (validateRequest false): a page's state may
      /// hold HTML (the salesperson names of selecionarvendedor).
      /// </summary>
      protected string cgiGet( string name )
      {
         string v = Request?.Unvalidated.Form[name];
         if ( v != null )
            return v;
         return PostedState.TryGetValue(name, out v) ? v : "";
      }

      Dictionary<string, string> PostedState
      {
         get {
            string json = Request?.Unvalidated.Form["GXState"];
            return postedState ?? (postedState = string.IsNullOrEmpty(json) ? new Dictionary<string, string>() : JsonConvert.DeserializeObject<Dictionary<string, string>>(json));
         }
      }

      /// <summary>
      /// The fields posted with a value other than the one the page drew in them (kept in its
      /// state), in the order drawn: the changes that the page's script would have posted.
      /// </summary>
      protected List<string> cgiChangedFields( )
      {
         var changed = new List<string>();
         foreach ( KeyValuePair<string, string> drawn in PostedState )
            if ( drawn.Key.StartsWith("gxdrawn_") && (Request.Unvalidated.Form[drawn.Key.Substring(8)] ?? drawn.Value) != drawn.Value )
               changed.Add(drawn.Key.Substring(8));
         return changed;
      }

      /// <summary>
      /// Values of attributes and properties reach the browser through the drawn page; only an ajax
      /// response would carry them apart, and the stand-in answers every request with the whole page.
      /// </summary>
      protected void AssignAttri( string sPrefix, bool sendAjax, string name, string value )
      {
      }

      protected void AssignAttri( string sPrefix, bool sendAjax, string name, bool value )
      {
      }

      protected void AssignProp( string sPrefix, bool sendAjax, string ctrl, string prop, string value, bool sendProp )
      {
      }

      protected void gx_hidden_field( IGxContext context, string name, string value ) => GeneXus.Programs.GxWebStd.gx_hidden_field(context, name, value);

      protected static string GetEncryptedHash( string value, string key ) => GeneXus.Utils.GXUtil.GetEncryptedHash(value, key);

      protected static string Encrypt64( string value, string key ) => GeneXus.Encryption.Cipher64.Encrypt64(value, key);

      protected static string Decrypt64( string value, string key ) => GeneXus.Encryption.Cipher64.Decrypt64(value, key);

      protected static string UrlEncode( string s ) => GeneXus.Utils.GXUtil.UrlEncode(s);

      /// <summary>Encrypt64 made safe to stand in a URL's query.</summary>
      protected static string UriEncrypt64( string value, string key ) => System.Uri.EscapeDataString(Encrypt64(value, key));

      protected static string UriDecrypt64( string value, string key ) => Decrypt64(System.Uri.UnescapeDataString(value), key);

      /// <summary>The signed token of a protected value (its hash keyed by the session's cookie).</summary>
      protected static string GetSecureSignedToken( string cmpCtx, string value, IGxContext context ) => GetEncryptedHash(cmpCtx + value, context.GetCookie("GX_SESSION_ID"));

      protected static string GetSecureSignedToken( string cmpCtx, GeneXus.Utils.GxUserType value, IGxContext context ) => GetSecureSignedToken(cmpCtx, value.ToJSonString(), context);

      protected static string GetSecureSignedToken( string cmpCtx, bool value, IGxContext context ) => GetSecureSignedToken(cmpCtx, GeneXus.Utils.StringUtil.BoolToStr(value), context);

      protected static string GetSecureSignedToken<T>( string cmpCtx, GeneXus.Utils.GxSimpleCollection<T> value, IGxContext context ) => GetSecureSignedToken(cmpCtx, value.ToJSonString(), context);

      /// <summary>Reads a structured value posted in a hidden field (none is posted when it was not drawn).</summary>
      protected void ajax_req_read_hidden_sdt( string json, object sdt )
      {
         if ( string.IsNullOrEmpty(json) )
            return;
         sdt.GetType().GetMethod("FromJSonString", new[] { typeof(string) }).Invoke(sdt, new object[] { json });
      }
   }
}
