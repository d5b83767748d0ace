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
   /// Client of the fiscal document web service (SOAP, INFeWS) at the location named "WsDocFis"
   /// (api.obterlocationwsdocfis sets it). geraxmlbase64 sends a sale's transaction XML in Base64
   /// with the contingency, certificate and token data and returns the authorized document's XML in
   /// Base64. When the service can't be reached or answers with a fault, the call's error is set on
   /// the context (GetSoapErr, GetSoapErrMsg) and the answer is empty.
   /// </summary>
   public class SdtWsDocFis
   {
      private const string ServiceNamespace = "urn:INFeWS";
      private IGxContext context;

      public SdtWsDocFis( IGxContext context )
      {
         this.context = context;
      }

      public string geraxmlbase64( string aP0_XMLTransacao ,
                                   DateTime aP1_DataContingencia ,
                                   DateTime aP2_DataAtual ,
                                   string aP3_MotivoContingencia ,
                                   string aP4_PathCertificado ,
                                   string aP5_SenhaCertificado ,
                                   string aP6_CSC ,
                                   string aP7_IdCSC ,
                                   int aP8_IdCSRT ,
                                   string aP9_CSRT ,
                                   bool aP10_GeraInfRespTec ,
                                   bool aP11_GeravIcmsSubstituto )
      {
         return Call("GeraXMLBase64", "pXMLTransacao", aP0_XMLTransacao, "pDataContingencia", aP1_DataContingencia, "pDataAtual", aP2_DataAtual, "pMotivoContingencia", aP3_MotivoContingencia, "pPathCertificado", aP4_PathCertificado, "pSenhaCertificado", aP5_SenhaCertificado, "pCSC", aP6_CSC, "pIdCSC", aP7_IdCSC, "pIdCSRT", aP8_IdCSRT, "pCSRT", aP9_CSRT, "pGeraInfRespTec", aP10_GeraInfRespTec, "pGeravIcmsSubstituto", aP11_GeravIcmsSubstituto);
      }

      /// <summary>
      /// Posts one SOAP 1.1 request (pairs of parameter name and value) and returns the text of the
      /// answer's result element; a fault or a failed connection sets the context's SOAP error.
      /// </summary>
      private string Call( string operation ,
                           params object[] parms )
      {
         context.SetSoapErr(0, "");
         GxLocation location = SoapParm.getlocation( context, "WsDocFis");
         StringBuilder body = new StringBuilder();
         for ( int i = 0; i + 1 < parms.Length; i += 2 )
         {
            object value = parms[i + 1];
            string text = value is decimal ? ((decimal)value).ToString(System.Globalization.CultureInfo.InvariantCulture) : (value is DateTime ? ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss") : (value is bool ? ((bool)value ? "true" : "false") : Convert.ToString(value)));
            body.Append("<" + parms[i] + ">" + System.Security.SecurityElement.Escape(text ?? "") + "</" + parms[i] + ">");
         }
         string envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><ns:" + operation + " xmlns:ns=\"" + ServiceNamespace + "\">" + body + "</ns:" + operation + "></soap:Body></soap:Envelope>";
         try
         {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(location.GetUrl());
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers["SOAPAction"] = "\"" + ServiceNamespace + "#" + operation + "\"";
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
                  return Answer(response);
               }
            }
            context.SetSoapErr(1, e.Message);
         }
         catch ( XmlException e )
         {
            context.SetSoapErr(1, e.Message);
         }
         catch ( UriFormatException e )
         {
            context.SetSoapErr(1, e.Message);
         }
         return "";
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
            context.SetSoapErr(1, fault.InnerText);
            return "";
         }
         XmlNode result = document.SelectSingleNode("//soap:Body/*/*", ns);
         return result == null ? "" : result.InnerText;
      }
   }
}
