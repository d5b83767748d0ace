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
   /// Client of the tax calculation web service (SOAP, ITImpostosWS) at the location named "WsTax"
   /// (api.obterlocationwstax sets it). calculaimpostos sends the settings and the document as XML
   /// and returns the service's answer; when the service can't be reached, answers with a fault or
   /// with what is not a document, the answer is empty and getultimoerro tells why (the context's
   /// SOAP error is set too).
   /// </summary>
   public class SdtWsTax
   {
      private const string ServiceNamespace = "urn:ITImpostosWS";
      private IGxContext context;
      private string ultimoErro = "";

      public SdtWsTax( IGxContext context )
      {
         this.context = context;
      }

      public SdtTImpostosDocumentoRemotoOut calculaimpostos( string aP0_Config ,
                                                            string aP1_Documento )
      {
         SdtTImpostosDocumentoRemotoOut documento = new SdtTImpostosDocumentoRemotoOut(context);
         string answer = Call("CalculaImpostos", "pConfig", aP0_Config, "pDocumento", aP1_Documento);
         if ( String.IsNullOrEmpty(ultimoErro) && documento.FromXml(answer, null, "", "") != 1 )
         {
            ultimoErro = "Resposta inválida do serviço de impostos.";
            context.SetSoapErr(1, ultimoErro);
         }
         return documento;
      }

      public string getultimoerro( )
      {
         return ultimoErro;
      }

      /// <summary>
      /// Posts one SOAP 1.1 request (pairs of parameter name and value) and returns the text of
      /// the answer's result element; on failure, "" with the error kept for getultimoerro.
      /// </summary>
      private string Call( string operation ,
                           params object[] parms )
      {
         ultimoErro = "";
         context.SetSoapErr(0, "");
         GxLocation location = SoapParm.getlocation( context, "WsTax");
         StringBuilder body = new StringBuilder();
         for ( int i = 0; i + 1 < parms.Length; i += 2 )
         {
            body.Append("<" + parms[i] + ">" + System.Security.SecurityElement.Escape(Convert.ToString(parms[i + 1]) ?? "") + "</" + parms[i] + ">");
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

      private string Falha( string message )
      {
         ultimoErro = message;
         context.SetSoapErr(1, message);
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
            return Falha(fault.InnerText);
         }
         XmlNode result = document.SelectSingleNode("//soap:Body/*/*", ns);
         return result == null ? "" : result.InnerText;
      }
   }
}
