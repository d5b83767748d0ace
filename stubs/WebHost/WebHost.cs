// Stand-in web server for the project: serves the folder web/ through Mono's ASP.NET runtime
// (Debian's xsp4 dies at start under Mono 6.8). Usage: mono web/bin/WebHost.exe [port] [web folder]
// It creates the ASP.NET application domain with ApplicationHost.CreateApplicationHost and, inside
// that domain, hands each HttpListener request to HttpRuntime.ProcessRequest.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace WebHost
{
   public static class Program
   {
      public static int Main( string[] args )
      {
         int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
         string dir = Path.GetFullPath(args.Length > 1 ? args[1] : FindWeb());
         if (!File.Exists(Path.Combine(dir, "bin", "WebHost.exe")))
         {
            Console.Error.WriteLine("WebHost: " + dir + "/bin must hold WebHost.exe");
            return 1;
         }
         while (true)
         {
            // ASP.NET unloads its domain when bin/ or Web.config change: make a new one then.
            var host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", dir);
            Console.WriteLine("WebHost: serving " + dir + " on http://127.0.0.1:" + port + "/");
            try { host.Serve(port); }
            catch (AppDomainUnloadedException) { }
            catch (ThreadAbortException) { Thread.ResetAbort(); }
            Console.WriteLine("WebHost: application domain unloaded, restarting");
         }
      }

      static string FindWeb()
      {
         for (var d = new DirectoryInfo(Environment.CurrentDirectory); d != null; d = d.Parent)
         {
            if (Directory.Exists(Path.Combine(d.FullName, "web"))) return Path.Combine(d.FullName, "web");
            if (d.Name == "web") return d.FullName;
         }
         // The exe itself lies in web/bin.
         return Path.GetDirectoryName(Path.GetDirectoryName(typeof(Program).Assembly.Location));
      }
   }

   public class Host : MarshalByRefObject
   {
      public override object InitializeLifetimeService() => null;

      // Runs in the ASP.NET domain; returns when that domain goes down.
      public void Serve( int port )
      {
         var listener = new HttpListener();
         listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
         listener.Start();
         var done = new ManualResetEvent(false);
         Thread.GetDomain().DomainUnload += (s, e) => { listener.Close(); done.Set(); };
         listener.BeginGetContext(Next, listener);
         done.WaitOne();
      }

      static void Next( IAsyncResult ar )
      {
         var listener = (HttpListener)ar.AsyncState;
         HttpListenerContext ctx;
         try { ctx = listener.EndGetContext(ar); }
         catch (Exception) { return; }   // listener closed
         listener.BeginGetContext(Next, listener);
         try { HttpRuntime.ProcessRequest(new Request(ctx)); }
         catch (Exception e)
         {
            Console.Error.WriteLine(e);
            try { ctx.Response.StatusCode = 500; ctx.Response.Close(); } catch (Exception) { }
         }
      }
   }

   public class Request : SimpleWorkerRequest
   {
      readonly HttpListenerContext ctx;
      readonly HttpListenerRequest req;
      readonly HttpListenerResponse resp;

      public Request( HttpListenerContext ctx )
         : base(Page(ctx.Request), Query(ctx.Request), null)
      {
         this.ctx = ctx;
         req = ctx.Request;
         resp = ctx.Response;
      }

      static string Page( HttpListenerRequest r ) => HttpUtility.UrlDecode(r.Url.AbsolutePath).TrimStart('/');
      static string Query( HttpListenerRequest r ) => r.Url.Query.TrimStart('?');

      public override string GetHttpVerbName() => req.HttpMethod;
      // HTTP/1.0 to ASP.NET, so that it never chunks a flushed response itself: HttpListener does.
      public override string GetHttpVersion() => "HTTP/1.0";
      public override string GetRawUrl() => req.RawUrl;
      public override string GetUriPath() => "/" + Page(req);
      public override string GetFilePath() => "/" + Page(req);
      public override string GetFilePathTranslated() => Path.Combine(HttpRuntime.AppDomainAppPath, Page(req));
      public override string GetPathInfo() => "";
      public override string GetQueryString() => Query(req);
      public override byte[] GetQueryStringRawBytes() => System.Text.Encoding.ASCII.GetBytes(Query(req));
      public override string GetRemoteAddress() => req.RemoteEndPoint.Address.ToString();
      public override int GetRemotePort() => req.RemoteEndPoint.Port;
      public override string GetLocalAddress() => req.LocalEndPoint.Address.ToString();
      public override int GetLocalPort() => req.LocalEndPoint.Port;
      public override string GetServerName() => req.Url.Host;

      public override string GetKnownRequestHeader( int index ) => req.Headers[GetKnownRequestHeaderName(index)];
      public override string GetUnknownRequestHeader( string name ) => req.Headers[name];
      public override string[][] GetUnknownRequestHeaders()
      {
         var list = new System.Collections.Generic.List<string[]>();
         foreach (string name in req.Headers.AllKeys)
            if (GetKnownRequestHeaderIndex(name) < 0) list.Add(new[] { name, req.Headers[name] });
         return list.ToArray();
      }

      // The body is read from the listener's stream, nothing is preloaded.
      public override byte[] GetPreloadedEntityBody() => null;
      public override bool IsEntireEntityBodyIsPreloaded() => false;
      public override int ReadEntityBody( byte[] buffer, int size ) => req.HasEntityBody ? req.InputStream.Read(buffer, 0, size) : 0;

      public override void SendStatus( int statusCode, string statusDescription )
      {
         resp.StatusCode = statusCode;
         resp.StatusDescription = statusDescription;
      }
      public override void SendKnownResponseHeader( int index, string value ) => SendUnknownResponseHeader(GetKnownResponseHeaderName(index), value);
      public override void SendUnknownResponseHeader( string name, string value )
      {
         switch (name.ToLowerInvariant())
         {
            case "content-length": resp.ContentLength64 = long.Parse(value); break;
            case "content-type": resp.ContentType = value; break;
            case "location": resp.RedirectLocation = value; break;
            case "connection": case "transfer-encoding": case "server": case "date": break;
            default: resp.Headers.Add(name, value); break;
         }
      }
      public override void SendResponseFromMemory( byte[] data, int length ) => resp.OutputStream.Write(data, 0, length);
      public override void SendResponseFromFile( string filename, long offset, long length )
      {
         using (var f = File.OpenRead(filename))
         {
            f.Seek(offset, SeekOrigin.Begin);
            if (length < 0) length = f.Length - offset;
            var buf = new byte[65536];
            for (int n; length > 0 && (n = f.Read(buf, 0, (int)Math.Min(buf.Length, length))) > 0; length -= n)
               resp.OutputStream.Write(buf, 0, n);
         }
      }
      public override void SendResponseFromFile( IntPtr handle, long offset, long length ) => throw new NotSupportedException();
      public override void FlushResponse( bool finalFlush ) => resp.OutputStream.Flush();
      public override void EndOfRequest()
      {
         try { resp.Close(); } catch (Exception) { }
      }
      public override void CloseConnection() => EndOfRequest();
   }
}
