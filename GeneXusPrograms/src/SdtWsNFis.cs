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
   /// Client of the non-fiscal printer web service (SOAP, IImpressoraNaoFiscal) at the location named
   /// "WsNFis" (api.obterlocationwsnfis sets it). Each method is one call of the service and returns
   /// its answer; when the service can't be reached or answers with a fault, the print methods return
   /// the error text, which callers treat as a failed print (anything other than "OK").
   /// </summary>
   public class SdtWsNFis
   {
      private const string ServiceNamespace = "urn:IImpressoraNaoFiscal";
      private IGxContext context;

      public SdtWsNFis( IGxContext context )
      {
         this.context = context;
      }

      public bool getativo( )
      {
         string answer = Call("GetAtivo");
         return StringUtil.StrCmp(answer, "true") == 0 || StringUtil.StrCmp(answer, "1") == 0;
      }

      public void setnumcopias( int aP0_NumCopias )
      {
         Call("SetNumCopias", "pNumCopias", aP0_NumCopias);
      }

      public void inicializaimpressonaofiscal( string aP0_MarcaImpressora ,
                                              string aP1_Porta ,
                                              int aP2_Velocidade ,
                                              string aP3_Token ,
                                              string aP4_IdToken )
      {
         Call("InicializaImpressoNaoFiscal", "pMarcaImpressora", aP0_MarcaImpressora, "pPorta", aP1_Porta, "pVelocidade", aP2_Velocidade, "pToken", aP3_Token, "pIdToken", aP4_IdToken);
      }

      public string ativar( )
      {
         return Call("Ativar");
      }

      public string imprimetextonaofiscal( string aP0_Texto )
      {
         return Call("ImprimeTextoNaoFiscal", "pTexto", aP0_Texto);
      }

      public string imprimedanfenfce( string aP0_XMLSefaz ,
                                     decimal aP1_TribMun ,
                                     decimal aP2_TribEst ,
                                     decimal aP3_TribFed ,
                                     string aP4_TextoRodape ,
                                     decimal aP5_Troco ,
                                     string aP6_Impressora )
      {
         return Call("ImprimeDANFENFCe", "pXMLSefaz", aP0_XMLSefaz, "pTribMun", aP1_TribMun, "pTribEst", aP2_TribEst, "pTribFed", aP3_TribFed, "pTextoRodape", aP4_TextoRodape, "pTroco", aP5_Troco, "pImpressora", aP6_Impressora);
      }

      public string imprimirextratocfesat( string aP0_XMLVen ,
                                          string aP1_Impressora )
      {
         return Call("ImprimirExtratoCFeSAT", "pXMLVen", aP0_XMLVen, "pImpressora", aP1_Impressora);
      }

      public string imprimedanfenm( string aP0_XMLSefaz ,
                                   string aP1_TextoRodape ,
                                   decimal aP2_Troco ,
                                   string aP3_Impressora )
      {
         return Call("ImprimeDANFENM", "pXMLSefaz", aP0_XMLSefaz, "pTextoRodape", aP1_TextoRodape, "pTroco", aP2_Troco, "pImpressora", aP3_Impressora);
      }

      /// <summary>
      /// Posts one SOAP 1.1 request (pairs of parameter name and value) and returns the text of the
      /// answer's result element, or the error text.
      /// </summary>
      private string Call( string operation ,
                           params object[] parms )
      {
         GxLocation location = SoapParm.getlocation( context, "WsNFis");
         StringBuilder body = new StringBuilder();
         for ( int i = 0; i + 1 < parms.Length; i += 2 )
         {
            object value = parms[i + 1];
            string text = value is decimal ? ((decimal)value).ToString(System.Globalization.CultureInfo.InvariantCulture) : Convert.ToString(value);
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
            return e.Message;
         }
         catch ( XmlException e )
         {
            return e.Message;
         }
         catch ( UriFormatException e )
         {
            return e.Message;
         }
      }

      private static string Answer( WebResponse response )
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
            return fault.InnerText;
         }
         XmlNode result = document.SelectSingleNode("//soap:Body/*/*", ns);
         return result == null ? "" : result.InnerText;
      }
   }
}
