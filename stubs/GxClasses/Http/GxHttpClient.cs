// Stand-in for the generator's runtime: an HTTP client. Execute sends the request to Host:Port with
// BaseURL before the given path, and keeps the answer for StatusCode, ReasonLine, ToString and
// ToFile; ErrCode is 0 when an answer came back, -20007 when the server could not be reached.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using GeneXus.Application;
namespace GeneXus.Http.Client
{
   public class GxHttpClient
   {
      readonly List<KeyValuePair<string, string>> headers = new List<KeyValuePair<string, string>>();
      readonly StringBuilder body = new StringBuilder();
      string user;
      string password;
      byte[] response = new byte[0];
      Encoding responseEncoding = Encoding.UTF8;

      public GxHttpClient( IGxContext context )
      {
      }

      public string Host { get; set; } = "";
      public int Port { get; set; } = 80;
      public string BaseURL { get; set; } = "";
      public int Secure { get; set; }
      /// <summary>Seconds to wait for the answer.</summary>
      public int Timeout { get; set; } = 30;
      public int Basic => 0;
      public short StatusCode { get; private set; }
      public string ReasonLine { get; private set; } = "";
      public int ErrCode { get; private set; }
      public string ErrDescription { get; private set; } = "";

      public void AddAuthentication( int scheme, string realm, string user, string password )
      {
         this.user = user;
         this.password = password;
      }

      public void AddHeader( string name, string value )
      {
         headers.Add(new KeyValuePair<string, string>(name, value));
      }

      public void AddString( string text )
      {
         body.Append(text);
      }

      public void Execute( string method, string url )
      {
         StatusCode = 0;
         ReasonLine = "";
         ErrCode = 0;
         ErrDescription = "";
         response = new byte[0];
         string address = (Secure > 0 ? "https://" : "http://") + Host + ":" + Port + "/" + (BaseURL + url).TrimStart('/');
         try
         {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(address);
            request.Method = method;
            if ( Timeout > 0 )
               request.Timeout = Timeout * 1000;
            if ( user != null )
               request.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
            foreach ( KeyValuePair<string, string> header in headers )
            {
               if ( string.Equals(header.Key, "Content-Type", StringComparison.OrdinalIgnoreCase) )
                  request.ContentType = header.Value;
               else
                  request.Headers[header.Key] = header.Value;
            }
            if ( body.Length > 0 )
            {
               byte[] data = Encoding.UTF8.GetBytes(body.ToString());
               request.ContentLength = data.Length;
               using ( Stream stream = request.GetRequestStream() )
                  stream.Write(data, 0, data.Length);
            }
            using ( HttpWebResponse answer = (HttpWebResponse)request.GetResponse() )
               Read(answer);
         }
         catch ( WebException e )
         {
            HttpWebResponse answer = e.Response as HttpWebResponse;
            if ( answer != null )
            {
               using ( answer )
                  Read(answer);
            }
            else
            {
               ErrCode = e.Status == WebExceptionStatus.ConnectFailure || e.Status == WebExceptionStatus.NameResolutionFailure ? -20007 : 1;
               ErrDescription = e.Message;
            }
         }
         catch ( Exception e )
         {
            ErrCode = 1;
            ErrDescription = e.Message;
         }
         body.Clear();
      }

      void Read( HttpWebResponse answer )
      {
         StatusCode = (short)answer.StatusCode;
         ReasonLine = answer.StatusDescription;
         try
         {
            responseEncoding = string.IsNullOrEmpty(answer.CharacterSet) ? Encoding.UTF8 : Encoding.GetEncoding(answer.CharacterSet);
         }
         catch ( ArgumentException )
         {
            responseEncoding = Encoding.UTF8;
         }
         using ( Stream stream = answer.GetResponseStream() )
         using ( MemoryStream copy = new MemoryStream() )
         {
            stream.CopyTo(copy);
            response = copy.ToArray();
         }
      }

      public override string ToString( )
      {
         return responseEncoding.GetString(response);
      }

      public void ToFile( string fileName )
      {
         File.WriteAllBytes(fileName, response);
      }
   }
}
