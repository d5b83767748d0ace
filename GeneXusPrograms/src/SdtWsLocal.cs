using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Client of the local service of the till (SOAP, IWsLocal) at the location named "WsLocal":
   /// executa hands an API's endpoint, its HTTP method and the request's JSON to the service and
   /// returns the JSON it answers (the middleware's form, {"result": ..., "error": ...}). A
   /// location not set yet is this machine's, on the environment's local service port
   /// (AmbienteWsLocalPorta). When the service can't be reached or answers with a fault, the
   /// answer is that form with the error, as consultarwslocal reads it.
   /// </summary>
   public class SdtWsLocal
   {
      private const string ServiceNamespace = "urn:IWsLocal";
      private IGxContext context;

      public SdtWsLocal( IGxContext context )
      {
         this.context = context;
      }

      public string executa( string aP0_Api ,
                             string aP1_Endpoint ,
                             string aP2_Metodo ,
                             string aP3_JSON )
      {
         context.SetSoapErr(0, "");
         GxLocation location = SoapParm.getlocation( context, "WsLocal");
         if ( String.IsNullOrEmpty(location.Host) )
         {
            GeneXus.Programs.administrativo.SdtSDTAmbiente ambiente = new GeneXus.Programs.administrativo.SdtSDTAmbiente(context);
            new GeneXus.Programs.administrativo.dpobterambiente(context ).execute( out  ambiente) ;
            location.Host = "localhost";
            location.Port = ambiente.gxTpr_Ambientewslocalporta;
            location.BaseUrl = "/soap/IWsLocal/";
         }
         string envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><ns:Executa xmlns:ns=\"" + ServiceNamespace + "\">" + Parm("pApi", aP0_Api) + Parm("pEndpoint", aP1_Endpoint) + Parm("pMetodo", aP2_Metodo) + Parm("pJSON", aP3_JSON) + "</ns:Executa></soap:Body></soap:Envelope>";
         try
         {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(location.GetUrl());
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers["SOAPAction"] = "\"" + ServiceNamespace + "#Executa\"";
            if ( location.Timeout > 0 )
            {
               request.Timeout = location.Timeout * 1000;
            }
            byte[] data = Encoding.UTF8.GetBytes(envelope);
            request.ContentLength = data.Length;
            using ( Stream stream = request.GetRequestStream() )
            {
               stream.Write(data, 0, data.Length);
            }
            using ( WebResponse response = request.GetResponse() )
            {
               return Answer(response);
            }
         }
         catch ( WebException e )
         {
            if ( e.Response != null )
            {
               using ( WebResponse response = e.Response )
               {
                  try
                  {
                     return Answer(response);
                  }
                  catch ( XmlException )
                  {
                  }
               }
            }
            return Falha(e.Message);
         }
         catch ( UriFormatException e )
         {
            return Falha(e.Message);
         }
         catch ( XmlException e )
         {
            return Falha(e.Message);
         }
      }

      private static string Parm( string name ,
                                  string value )
      {
         return "<" + name + ">" + System.Security.SecurityElement.Escape(value ?? "") + "</" + name + ">";
      }

      private string Falha( string message )
      {
         context.SetSoapErr(1, message);
         SdtSDTRetornoRestMiddleware answer = new SdtSDTRetornoRestMiddleware(context);
         answer.gxTpr_Error = message;
         return answer.ToJSonString(false, true);
      }

      private string Answer( WebResponse response )
      {
         XmlDocument document = new XmlDocument();
         using ( Stream stream = response.GetResponseStream() )
         {
            document.Load(stream);
         }
         XmlNamespaceManager ns = new XmlNamespaceManager(document.NameTable);
         ns.AddNamespace("soap", "http://schemas.xmlsoap.org/soap/envelope/");
         XmlNode fault = document.SelectSingleNode("//soap:Body/soap:Fault/faultstring", ns);
         if ( fault != null )
         {
            return Falha(fault.InnerText);
         }
         XmlNode result = document.SelectSingleNode("//soap:Body/*/*", ns);
         return result == null ? "" : result.InnerText;
      }
   }
}
