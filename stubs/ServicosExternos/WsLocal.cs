// Stand-in for the terminal's local SOAP service (/soap/IWsLocal/ on port 8081), the operation
// that GeneXus.Programs.SdtWsLocal calls (Executa, from consultarwslocal) with an API, an endpoint
// and the request's JSON, answered in the middleware's envelope
// ({"result":{"controle":{err,msg,cod},"conteudo":{str}}}, or {"error":"..."}). It is not the
// terminal's service: of its APIs it answers the campaign discount of a sale
// (TCommerceLocalAPI/CalculaDescontoDaCampanha) from the request's campaigns and items and the
// campaign rules of its data file (dados.json, "TCommerceLocalAPI/CalculaDescontoDaCampanha": a
// list of {CampanhaDescontoChave, PercentualDesconto, ValorMinimo}; CP1 as shipped): a campaign
// that the request names with a coupon (the sale's campaign rows name their coupon), once, with a
// rule whose minimum the sale's total reaches, discounts each item by its percentage of the item's
// total, booked under the campaign and coupon with the item's quantity. Another API answers an
// error.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using Newtonsoft.Json.Linq;

namespace ServicosExternos
{
   public class WsLocal
   {
      const string Caminho = "/soap/IWsLocal/";
      const string Envelope = "http://schemas.xmlsoap.org/soap/envelope/";
      readonly string arquivoDados;

      public WsLocal( string arquivoDados )
      {
         this.arquivoDados = arquivoDados;
      }

      public Resposta Atender( HttpListenerRequest pedido, string corpo )
      {
         if ( !pedido.Url.AbsolutePath.StartsWith(Caminho.TrimEnd('/')) )
            return WsNFis.Falha("Serviço desconhecido: " + pedido.Url.AbsolutePath);
         var xml = new XmlDocument();
         xml.LoadXml(corpo);
         var ns = new XmlNamespaceManager(xml.NameTable);
         ns.AddNamespace("soap", Envelope);
         XmlElement operacao = xml.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
         if ( operacao == null || operacao.LocalName != "Executa" )
            return WsNFis.Falha("Operação desconhecida: " + operacao?.LocalName);
         string api = (operacao["pApi"]?.InnerText ?? "") + "/" + (operacao["pEndpoint"]?.InnerText ?? "");
         JObject resposta;
         if ( api == "TCommerceLocalAPI/CalculaDescontoDaCampanha" )
            resposta = new JObject { ["result"] = new JObject
            {
               ["controle"] = new JObject { ["err"] = false, ["msg"] = "", ["cod"] = "0" },
               ["conteudo"] = new JObject { ["int"] = 0, ["str"] = CalcularDescontoCampanha(Dados(operacao["pJSON"]?.InnerText)).ToString(Newtonsoft.Json.Formatting.None), ["livre"] = "" },
            } };
         else
            resposta = new JObject { ["error"] = api + ": método não disponível." };
         return WsNFis.Retorno(operacao, resposta.ToString(Newtonsoft.Json.Formatting.None));
      }

      /// <summary>The request's data: Parametros.Dados of the body (or the body itself), a JSON text read as JSON.</summary>
      static JObject Dados( string corpo )
      {
         JToken json = JToken.Parse(string.IsNullOrWhiteSpace(corpo) ? "{}" : corpo);
         json = json.SelectToken("Parametros.Dados") ?? json;
         return (json.Type == JTokenType.String ? JToken.Parse((string)json) : json) as JObject ?? new JObject();
      }

      JObject CalcularDescontoCampanha( JObject pedido )
      {
         var regras = File.Exists(arquivoDados) ? JObject.Parse(File.ReadAllText(arquivoDados, Encoding.UTF8))["TCommerceLocalAPI/CalculaDescontoDaCampanha"] as JArray : null;
         decimal total = pedido.SelectToken("Documento.ValorTotal")?.Value<decimal>() ?? 0;
         var aplicadas = new List<JObject>();
         foreach ( JToken campanha in pedido["Campanhas"] as JArray ?? new JArray() )
            foreach ( JToken regra in regras ?? new JArray() )
               if ( !string.IsNullOrEmpty((string)campanha["CupomDescontoChave"]) && (string)regra["CampanhaDescontoChave"] == (string)campanha["CampanhaDescontoChave"] && total >= (regra["ValorMinimo"]?.Value<decimal>() ?? 0)
                    && !aplicadas.Exists(a => (string)a["CampanhaDescontoChave"] == (string)campanha["CampanhaDescontoChave"]) )
                  aplicadas.Add(new JObject { ["CampanhaDescontoChave"] = campanha["CampanhaDescontoChave"], ["CupomDescontoChave"] = campanha["CupomDescontoChave"], ["PercentualDesconto"] = regra["PercentualDesconto"] });
         var itens = new JArray();
         foreach ( JToken item in pedido.SelectToken("Documento.Itens") as JArray ?? new JArray() )
         {
            decimal desconto = 0;
            var itensCampanha = new JArray();
            foreach ( JObject aplicada in aplicadas )
            {
               decimal valor = Math.Round((item["ValorTotal"]?.Value<decimal>() ?? 0) * (aplicada["PercentualDesconto"]?.Value<decimal>() ?? 0) / 100, 2, MidpointRounding.AwayFromZero);
               desconto += valor;
               itensCampanha.Add(new JObject { ["CampanhaDescontoChave"] = aplicada["CampanhaDescontoChave"], ["CupomDescontoChave"] = aplicada["CupomDescontoChave"], ["QuantidadeAtendida"] = item["Quantidade"], ["ValorTotalDesconto"] = valor });
            }
            if ( desconto != 0 )
               itens.Add(new JObject { ["NumeroItem"] = item["NumeroItem"], ["ChaveOrigem"] = item["ChaveOrigem"], ["ValorDescontoAcrescimoAplicados"] = -desconto, ["ItensCampanha"] = itensCampanha });
         }
         return new JObject { ["TemCampanhaAplicada"] = itens.Count > 0, ["Itens"] = itens, ["CampanhasFuturas"] = new JArray() };
      }
   }
}
