// Stand-in for the tax calculation SOAP service (/soap/ITImpostosWS on port 8081), the operation
// that GeneXus.Programs.SdtWsTax calls (CalculaImpostos, from frentecaixa.calcularimpostos). It is
// not a tax engine: each item's taxes are computed from what the request sends, in the plainest
// form: the item's base is its sale value with its share of the document's discount or surcharge,
// freight and insurance; ICMS at the rate of the item's state taxes (base reduced by their
// reduction percentage) plus the poverty fund; PIS and COFINS at the item's federal rates (none for
// an exempt item; ICMS taken off their base when the item says so); IPI at its federal rate; ISS at
// the municipal rate for a service; the CFOP of the product's nature (sale to a final consumer or for resale, inside or outside the
// state) and the codes of the item's taxation;
// the salesperson's commission at its percentage. No substitution, sharing between states or
// withholding is computed. A request of another path or operation answers a SOAP fault.
using System;
using System.Globalization;
using System.Net;
using System.Text;
using System.Xml;

namespace ServicosExternos
{
   public class WsTax
   {
      const string Caminho = "/soap/ITImpostosWS";
      const string Envelope = "http://schemas.xmlsoap.org/soap/envelope/";

      public Resposta Atender( HttpListenerRequest pedido, string corpo )
      {
         if ( !pedido.Url.AbsolutePath.StartsWith(Caminho) )
            return WsNFis.Falha("Serviço desconhecido: " + pedido.Url.AbsolutePath);
         var xml = new XmlDocument();
         xml.LoadXml(corpo);
         var ns = new XmlNamespaceManager(xml.NameTable);
         ns.AddNamespace("soap", Envelope);
         XmlElement operacao = xml.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
         if ( operacao == null || operacao.LocalName != "CalculaImpostos" )
            return WsNFis.Falha("Operação desconhecida: " + operacao?.LocalName);
         var documento = new XmlDocument();
         documento.LoadXml(operacao["pDocumento"]?.InnerText ?? "");
         return WsNFis.Retorno(operacao, Calcular(documento.DocumentElement));
      }

      static decimal Numero( XmlNode no, string caminho )
      {
         string s = no.SelectSingleNode(caminho)?.InnerText ?? "";
         return decimal.TryParse(s, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal d) ? d : 0;
      }

      static string Texto( XmlNode no, string caminho ) => no.SelectSingleNode(caminho)?.InnerText ?? "";

      static decimal Taxa( decimal basevalor, decimal aliquota ) => Math.Round(basevalor * aliquota / 100, 2, MidpointRounding.AwayFromZero);

      // The document with its items' taxes, in the order and with the keys of the request's items.
      static string Calcular( XmlElement documento )
      {
         string ufOrigem = Texto(documento, "UFOrigem/SiglaUF"), ufDestino = Texto(documento, "UFDestino/SiglaUF");
         bool dentro = Texto(documento, "ForcaDentroEstado") == "true" || ufDestino.Length == 0 || ufDestino == ufOrigem;
         bool consumidorFinal = Texto(documento, "Natureza/ConsumoFinal") == "true";
         var itens = new StringBuilder();
         decimal valorItens = 0;
         foreach ( XmlNode item in documento.SelectNodes("ItemDocumentoList/Item") )
         {
            decimal baseItem = Numero(item, "PrecoVenda") + Numero(item, "DescAcrescRateado") + Numero(item, "ValorFreteRateado") + Numero(item, "ValorSeguroRateado");
            valorItens += baseItem;
            XmlNode estaduais = item.SelectSingleNode("ProdutoServico/ImpIUFOrigem"), federais = item.SelectSingleNode("ProdutoServico/ImpostosFederais");
            bool servico = Texto(item, "ProdutoServico/TipoProdutoServico") == "tpsServico";
            string tributacao = estaduais == null ? "" : Texto(estaduais, "SitTrib");
            bool isentoIcms = tributacao.EndsWith("_Isento") || tributacao.EndsWith("_IsentoEstado");
            bool semIcms = servico || estaduais == null || isentoIcms || tributacao.EndsWith("_NaoTributado") || tributacao.EndsWith("_Substituido");
            decimal aliqIcms = semIcms ? 0 : Numero(estaduais, "AliqICMS");
            decimal baseIcms = aliqIcms == 0 ? 0 : Math.Round(baseItem * (100 - Numero(estaduais, "PercRedAliqICMS")) / 100, 2, MidpointRounding.AwayFromZero);
            decimal valorIcms = Taxa(baseIcms, aliqIcms);
            decimal aliqFcp = estaduais == null ? 0 : Numero(estaduais, "AliqFundoCombatePobreza");
            bool isento = federais == null || Texto(federais, "IsentoPISCOFINS") == "true";
            decimal basePisCofins = isento ? 0 : baseItem - (Texto(federais, "RetiraICMSProprioDaBasePISCOFINS") == "true" ? valorIcms : 0);
            decimal aliqPis = isento ? 0 : Numero(federais, "AliqPISVenda"), aliqCofins = isento ? 0 : Numero(federais, "AliqCOFVenda");
            decimal aliqIpi = federais == null ? 0 : Numero(federais, "AliqIPI");
            decimal aliqIss = servico ? Numero(item, "ProdutoServico/ImpostosMunicipais/AliqISSQN") : 0;
            string cfop = Texto(item, "ProdutoServico/NaturezaProduto/Cfopvenda" + (consumidorFinal ? "cf" : "rev") + (dentro ? "dentro" : "fora"));
            var saida = new StringBuilder();
            void Campo( string nome, object valor ) => saida.Append('<').Append(nome).Append('>').Append(System.Security.SecurityElement.Escape(Convert.ToString(valor, CultureInfo.InvariantCulture))).Append("</").Append(nome).Append('>');
            Campo("Chaveitem", Texto(item, "ChaveItem"));
            Campo("Cfop", cfop);
            // The ICMS code of the taxation type: taxed 00 (20 with a reduced base), exempt 40, not
            // taxed 41, already paid by substitution 60.
            Campo("Csticms", isentoIcms ? "40" : tributacao.EndsWith("_NaoTributado") ? "41" : tributacao.EndsWith("_Substituido") ? "60" : baseIcms < baseItem ? "20" : "00");
            Campo("Regratipotributacao", tributacao);
            Campo("Regraaliqicms", aliqIcms);
            Campo("Baseicms", baseIcms);
            Campo("Valoricms", valorIcms);
            Campo("Baseicmsefetivo", baseIcms);
            Campo("Regraaliqicmsefetivo", aliqIcms);
            Campo("Valoricmsefetivo", valorIcms);
            Campo("Regraaliqfundocombatepobrezaorigem", aliqFcp);
            Campo("Baseicmsfundocombatepobrezaorigem", aliqFcp == 0 ? 0 : baseIcms);
            Campo("Valoricmsfundocombatepobrezaorigem", Taxa(baseIcms, aliqFcp));
            string cstPisCofins = federais == null ? "" : Texto(federais, "SitPISCOF");
            Campo("Cstpis", cstPisCofins.Length > 0 ? cstPisCofins : Texto(documento, "Natureza/CSTPIS"));
            Campo("Aliqpis", aliqPis);
            Campo("Basepis", aliqPis == 0 ? 0 : basePisCofins);
            Campo("Valorpis", Taxa(basePisCofins, aliqPis));
            Campo("Cstcofins", cstPisCofins.Length > 0 ? cstPisCofins : Texto(documento, "Natureza/CSTCOFINS"));
            Campo("Aliqcofins", aliqCofins);
            Campo("Basecofins", aliqCofins == 0 ? 0 : basePisCofins);
            Campo("Valorcofins", Taxa(basePisCofins, aliqCofins));
            Campo("Cstipi", federais == null ? "" : Texto(federais, "SitIPI"));
            Campo("Aliqipi", aliqIpi);
            Campo("Baseipi", aliqIpi == 0 ? 0 : baseItem);
            Campo("Valoripi", Taxa(baseItem, aliqIpi));
            Campo("Baseiss", aliqIss == 0 ? 0 : baseItem);
            Campo("Valoriss", Taxa(baseItem, aliqIss));
            Campo("Descacrescrateado", Numero(item, "DescAcrescRateado"));
            Campo("Valorfreterateado", Numero(item, "ValorFreteRateado"));
            Campo("Valorsegurorateado", Numero(item, "ValorSeguroRateado"));
            Campo("Valorcomissao", Taxa(baseItem, Numero(item, "Comissao/PerComissaoVendedor")));
            itens.Append("<Item>").Append(saida).Append("</Item>");
         }
         return "<TImpostosDocumentoRemotoOut><ItemDocumentoList>" + itens + "</ItemDocumentoList><ValorItens>" + valorItens.ToString(CultureInfo.InvariantCulture)
            + "</ValorItens><ValorST>0</ValorST><ValorPISRetidoEmServico>0</ValorPISRetidoEmServico><ValorCOFINSRetidoEmServico>0</ValorCOFINSRetidoEmServico><ValorCSLLRetidoEmServico>0</ValorCSLLRetidoEmServico><RegraConsumidorFinal>"
            + (consumidorFinal ? "true" : "false") + "</RegraConsumidorFinal><RegraContribuinte>" + (Texto(documento, "Parceiro/InscEstadual").Length > 0 ? "true" : "false")
            + "</RegraContribuinte><RegraDentroEstado>" + (dentro ? "true" : "false") + "</RegraDentroEstado></TImpostosDocumentoRemotoOut>";
      }
   }
}
