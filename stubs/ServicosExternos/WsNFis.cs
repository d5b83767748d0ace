// Stand-in for the non-fiscal printer's SOAP service (/soap/IImpressoraNaoFiscal/ on port 8081),
// the operations that GeneXus.Programs.SdtWsNFis calls. It is not a printer: each printed text or
// document is written to a file of its folder (one file a print, as many copies as were set), and
// the print answers "OK". A request of another path or operation answers a SOAP fault.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace ServicosExternos
{
   public class WsNFis
   {
      const string Caminho = "/soap/IImpressoraNaoFiscal/";
      const string Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
      readonly string pasta;
      long impressoes;
      int copias = 1;

      public WsNFis( string pasta )
      {
         this.pasta = pasta;
      }

      public Resposta Atender( HttpListenerRequest pedido, string corpo )
      {
         if ( !pedido.Url.AbsolutePath.StartsWith(Caminho.TrimEnd('/')) )
            return Falha("Serviço desconhecido: " + pedido.Url.AbsolutePath);
         var xml = new XmlDocument();
         xml.LoadXml(corpo);
         var ns = new XmlNamespaceManager(xml.NameTable);
         ns.AddNamespace("soap", Envelope);
         XmlElement operacao = xml.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
         if ( operacao == null )
            return Falha("Pedido sem operação.");
         string Parametro( string nome ) => operacao[nome]?.InnerText ?? "";
         switch ( operacao.LocalName )
         {
            case "GetAtivo":
               return Retorno(operacao, "true");
            case "Ativar":
            case "InicializaImpressoNaoFiscal":
               return Retorno(operacao, "OK");
            case "SetNumCopias":
               int.TryParse(Parametro("pNumCopias"), out int n);
               copias = Math.Max(1, n);
               return Retorno(operacao, "OK");
            case "ImprimeTextoNaoFiscal":
               return Imprimir(operacao, "txt", Parametro("pTexto"));
            case "ImprimeDANFENFCe":
            case "ImprimeDANFENM":
               return Imprimir(operacao, "xml", Parametro("pXMLSefaz"));
            case "ImprimirExtratoCFeSAT":
               return Imprimir(operacao, "xml", Parametro("pXMLVen"));
            default:
               return Falha("Operação desconhecida: " + operacao.LocalName);
         }
      }

      // One file a print: <time>-<number>-<operation>.<ext>, the text once a copy.
      Resposta Imprimir( XmlElement operacao, string extensao, string texto )
      {
         Directory.CreateDirectory(pasta);
         string nome = DateTime.Now.ToString("yyyyMMdd-HHmmss") + "-" + Interlocked.Increment(ref impressoes).ToString("D4") + "-" + operacao.LocalName + "." + extensao;
         var conteudo = new StringBuilder();
         for ( int i = 0; i < copias; i++ )
            conteudo.Append(texto).Append(Environment.NewLine);
         File.WriteAllText(Path.Combine(pasta, nome), conteudo.ToString(), new UTF8Encoding(false));
         return Retorno(operacao, "OK");
      }

      internal static Resposta Retorno( XmlElement operacao, string valor )
      {
         return Soap("<ns:" + operacao.LocalName + "Response xmlns:ns=\"" + operacao.NamespaceURI + "\"><return>" + System.Security.SecurityElement.Escape(valor) + "</return></ns:" + operacao.LocalName + "Response>", 200);
      }

      internal static Resposta Falha( string mensagem )
      {
         return Soap("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + System.Security.SecurityElement.Escape(mensagem) + "</faultstring></soap:Fault>", 500);
      }

      static Resposta Soap( string corpo, int status )
      {
         string envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Envelope + "\"><soap:Body>" + corpo + "</soap:Body></soap:Envelope>";
         return new Resposta(status, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(envelope));
      }
   }
}
