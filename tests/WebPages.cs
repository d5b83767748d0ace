using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Web;

// What the page tests share: the web host and a browser that runs no script.
/// <summary>The web host (web/bin/WebHost.exe) serving web/ on a free port.</summary>
sealed class Host : IDisposable
{
   readonly Process process;
   public readonly int Port;

   public Host( )
   {
      var l = new TcpListener(IPAddress.Loopback, 0);
      l.Start();
      Port = ((IPEndPoint)l.LocalEndpoint).Port;
      l.Stop();
      string web = FindWeb();
      process = Process.Start(new ProcessStartInfo("mono", $"\"{Path.Combine(web, "bin", "WebHost.exe")}\" {Port} \"{web}\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
      for ( int i = 0; i < 120; i++ )
      {
         try { using ( new TcpClient("127.0.0.1", Port) ) return; }
         catch ( SocketException ) { System.Threading.Thread.Sleep(500); }
      }
      throw new TimeoutException("web host did not start");
   }

   static string FindWeb( )
   {
      for ( var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent )
         if ( File.Exists(Path.Combine(d.FullName, "web", "bin", "WebHost.exe")) )
            return Path.Combine(d.FullName, "web");
      throw new FileNotFoundException("web/bin/WebHost.exe");
   }

   public void Dispose( )
   {
      try { process.Kill(); } catch ( InvalidOperationException ) { }
      process.Dispose();
   }
}

/// <summary>A browser without script: keeps the cookies and posts the form's fields and a button.</summary>
sealed class Browser
{
   readonly CookieContainer cookies = new CookieContainer();
   readonly string url;

   /// <summary>A Cookie header sent as it is instead of the kept cookies (for a value that a
   /// cookie jar refuses, such as the JSON of the session context).</summary>
   public string RawCookie;

   public Browser( string url )
   {
      this.url = url;
   }

   /// <summary>Its page, or another one (with the same cookies).</summary>
   public string Get( string other = null ) => new StreamReader(new MemoryStream(Send(null, other))).ReadToEnd();

   public string Post( Dictionary<string, string> fields, string button, string other = null )
   {
      using ( var r = new StreamReader(new MemoryStream(PostForFile(fields, button, other))) )
         return r.ReadToEnd();
   }

   /// <summary>Posts the form and gives the bytes of the answer (e.g. a file handed back).</summary>
   public byte[] PostForFile( Dictionary<string, string> fields, string button, string other = null )
   {
      var parts = new List<string>();
      foreach ( var f in fields )
         parts.Add(HttpUtility.UrlEncode(f.Key) + "=" + HttpUtility.UrlEncode(f.Value));
      parts.Add("_EventName=" + HttpUtility.UrlEncode(button));
      return Send(string.Join("&", parts), other);
   }

   byte[] Send( string body, string other )
   {
      var req = (HttpWebRequest)WebRequest.Create(other ?? url);
      if ( RawCookie != null )
         req.Headers["Cookie"] = RawCookie;
      else
         req.CookieContainer = cookies;
      if ( body != null )
      {
         req.Method = "POST";
         req.ContentType = "application/x-www-form-urlencoded";
         using ( var w = new StreamWriter(req.GetRequestStream()) )
            w.Write(body);
      }
      using ( var resp = req.GetResponse() )
      using ( var bytes = new MemoryStream() )
      {
         resp.GetResponseStream().CopyTo(bytes);
         return bytes.ToArray();
      }
   }

   /// <summary>The fields a browser posts: inputs, checked check boxes, selected options, text areas.</summary>
   public static Dictionary<string, string> Fields( string page )
   {
      var f = new Dictionary<string, string>();
      foreach ( Match m in Regex.Matches(page, "<input type=\"(text|hidden|checkbox)\" name=\"([^\"]+)\"[^>]*?value=\"([^\"]*)\"([^>]*)>") )
         if ( m.Groups[1].Value != "checkbox" || m.Groups[4].Value.Contains("checked") )
            f[m.Groups[2].Value] = HttpUtility.HtmlDecode(m.Groups[3].Value);
      foreach ( Match m in Regex.Matches(page, "<select name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline) )
      {
         Match s = Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\" selected");
         f[m.Groups[1].Value] = s.Success ? s.Groups[1].Value : "";
      }
      foreach ( Match m in Regex.Matches(page, "<textarea name=\"([^\"]+)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline) )
         f[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
      return f;
   }
}
