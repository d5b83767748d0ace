// Stand-in for the fiscal document SOAP service (/soap/INFeWS/ on port 8081), the operation that
// GeneXus.Programs.SdtWsDocFis calls. It neither signs nor authorizes (the tax authority's
// authorization is the middleware's TNFeAPI/AutenticaSEFAZ): GeraXMLBase64 reads the sale's
// transaction XML (Base64, as frentecaixa.gerarxmldocumentofiscal sends it), builds the document's
// access key from the issuer's state and CNPJ, the model, series and number it holds and the emission
// (normal, or contingency with its date and reason), and answers the document's XML (NFe/infNFe with
// that key, the transaction inside) in Base64. A transaction that can't be read, or with no document
// or no item, answers the rejection text instead.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace ServicosExternos
{
   public class WsDocFis
   {
      public const string Caminho = "/soap/INFeWS/";
      const string Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
      static readonly Dictionary<string, string> CodigoUF = new Dictionary<string, string>
      {
         {"RO","11"},{"AC","12"},{"AM","13"},{"RR","14"},{"PA","15"},{"AP","16"},{"TO","17"},{"MA","21"},{"PI","22"},
         {"CE","23"},{"RN","24"},{"PB","25"},{"PE","26"},{"AL","27"},{"SE","28"},{"BA","29"},{"MG","31"},{"ES","32"},
         {"RJ","33"},{"SP","35"},{"PR","41"},{"SC","42"},{"RS","43"},{"MS","50"},{"MT","51"},{"GO","52"},{"DF","53"}
      };
      public Resposta Atender( HttpListenerRequest pedido, string corpo )
      {
         var xml = new XmlDocument();
         xml.LoadXml(corpo);
         var ns = new XmlNamespaceManager(xml.NameTable);
         ns.AddNamespace("soap", Envelope);
         XmlElement operacao = xml.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
         if ( operacao == null || operacao.LocalName != "GeraXMLBase64" )
            return Falha("Operação desconhecida: " + operacao?.LocalName);
         string Parametro( string nome ) => operacao[nome]?.InnerText ?? "";
         string resultado;
         try
         {
            resultado = Autorizar(Encoding.UTF8.GetString(Convert.FromBase64String(Parametro("pXMLTransacao"))), Parametro("pDataContingencia"), Parametro("pMotivoContingencia"), Parametro("pDataAtual"));
         }
         catch ( Exception e ) when ( e is FormatException || e is XmlException )
         {
            resultado = "Rejeição: XML da transação inválido (" + e.Message + ")";
         }
         return Retorno(operacao, resultado);
      }

      /// <summary>The document's XML (Base64), or the rejection text.</summary>
      string Autorizar( string transacao, string dataContingencia, string motivo, string dataAtual )
      {
         XElement raiz = XElement.Parse(transacao);
         XElement documento = raiz.Descendants("Docemitido").FirstOrDefault();
         if ( documento == null )
            return "Rejeição: transação sem documento emitido";
         if ( !documento.Descendants("Itens").Elements().Any() )
            return "Rejeição: documento sem itens";
         string Valor( XElement e, string nome ) => e?.Element(nome)?.Value ?? "";
         XElement emitente = documento.Element("Emitente");
         string uf;
         if ( !CodigoUF.TryGetValue(Valor(emitente, "Uf").Trim().ToUpperInvariant(), out uf) )
            return "Rejeição: UF do emitente inválida (" + Valor(emitente, "Uf") + ")";
         DateTime emissao;
         if ( !DateTime.TryParse(dataAtual, CultureInfo.InvariantCulture, DateTimeStyles.None, out emissao) )
            emissao = DateTime.Now;
         bool contingencia = DateTime.TryParse(dataContingencia, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dc) && dc.Year > 1;
         string modelo = Digitos(Valor(documento, "Modelo"), 2);
         if ( modelo == "00" )
            modelo = "65";
         string numero = Digitos(Valor(documento, "Numero"), 9);
         string codigo = Digitos(Valor(raiz.Element("Transacoes")?.Elements().FirstOrDefault(), "Id"), 8);
         string chave = uf + emissao.ToString("yyMM") + Digitos(Valor(emitente, "Cnpj"), 14) + modelo + Digitos(Valor(documento, "Seriecodigo"), 3) + numero + (contingencia ? "9" : "1") + codigo;
         chave += DigitoModulo11(chave);
         string nota = "<NFe xmlns=\"http://www.portalfiscal.inf.br/nfe\"><infNFe Id=\"NFe" + chave + "\" versao=\"4.00\"><ide><cUF>" + uf + "</cUF><cNF>" + codigo + "</cNF><mod>" + modelo + "</mod><serie>" + int.Parse(chave.Substring(22, 3)) + "</serie><nNF>" + int.Parse(numero) + "</nNF><dhEmi>" + emissao.ToString("yyyy-MM-ddTHH:mm:ss") + "</dhEmi><tpEmis>" + (contingencia ? "9" : "1") + "</tpEmis><cDV>" + chave.Substring(43) + "</cDV>"
            + (contingencia ? "<dhCont>" + dc.ToString("yyyy-MM-ddTHH:mm:ss") + "</dhCont><xJust>" + SecurityElement.Escape(motivo) + "</xJust>" : "") + "</ide>" + raiz.ToString(SaveOptions.DisableFormatting) + "</infNFe></NFe>";
         return Convert.ToBase64String(Encoding.UTF8.GetBytes(nota));
      }

      static string Digitos( string texto, int tamanho )
      {
         string d = new string((texto ?? "").Where(char.IsDigit).ToArray());
         return d.Length > tamanho ? d.Substring(d.Length - tamanho) : d.PadLeft(tamanho, '0');
      }

      static string DigitoModulo11( string chave )
      {
         int soma = 0, peso = 2;
         for ( int i = chave.Length - 1; i >= 0; i-- )
         {
            soma += (chave[i] - '0') * peso;
            peso = peso == 9 ? 2 : peso + 1;
         }
         int resto = soma % 11;
         return (resto < 2 ? 0 : 11 - resto).ToString();
      }

      static Resposta Retorno( XmlElement operacao, string valor )
      {
         string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Envelope + "\"><soap:Body><ns:" + operacao.LocalName + "Response xmlns:ns=\"" + operacao.NamespaceURI + "\"><return>" + SecurityElement.Escape(valor) + "</return></ns:" + operacao.LocalName + "Response></soap:Body></soap:Envelope>";
         return new Resposta(200, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(xml));
      }

      static Resposta Falha( string mensagem )
      {
         string xml = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Envelope + "\"><soap:Body><soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElement.Escape(mensagem) + "</faultstring></soap:Fault></soap:Body></soap:Envelope>";
         return new Resposta(500, "text/xml; charset=utf-8", Encoding.UTF8.GetBytes(xml));
      }
   }
}
