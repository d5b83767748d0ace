// Stand-in for the back-office middleware (REST, /datasnap/rest/<Class>/<Method>), which
// frentecaixa.enviarrequisicaoretaguarda calls (through administrativo.executarmiddleware). It is
// not the back-office system, the tax authority or a fiscal device behind it: the session and the
// time come from this machine; the tax authority's and the fiscal device's authentications answer
// with a document made from the request (its XML, document and key); the tokens, the CSRT and the
// certificate (made by Program at the start) come from App.config; the data queries answer with the
// entries of dados.json (the list of their method) that match what the request names, nothing when
// none does. Credentials are not checked.
// What a data query names: in a request with a "Parametros" list (ConsultaContasAReceber,
// ConsultaDocumento, ConsultaItensVendidos), each parameter, named by its "Nome" without its type
// prefix (the text up to the first "_": set_Clientes names Clientes, str_Chave names Chave,
// str_Numero names Numero), with its "Valor"; in a request without that list (DadosDevolucao), each
// of its own members (Filial, ECF, FilialNF, ECFNF, SerieNF, NumeroNF, SomenteEletronicas, ...).
// An entry answers when, for each thing named that the entry holds (a member of that name, in any
// case), the entry's value and the request's have the same text, spaces around them and case aside
// (set_Clientes is "'1',''" for the customer of key 1, as formatarvalorchave writes it; NumeroNF
// " 7" matches "7"); what the entry does not hold is not compared, so an entry holding none of the
// names answers every request of its method.
// Two answers, as enviarrequisicaoretaguarda reads them: the methods of its list read
// {"result":{"controle":{err,msg,cod},"conteudo":{int,str,livre}}}, the others {"result":...}
// (executarmiddleware and the data queries read that same envelope in it); a failure {"error":"..."}.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ServicosExternos
{
   public class Middleware
   {
      const string Raiz = "/datasnap/rest/";
      readonly string arquivoDados;
      long sessoes;
      long protocolos;
      // The coupons authenticated by the fiscal device, by session number (ConsultarAutenticacaoSAT).
      readonly ConcurrentDictionary<long, JObject> cupons = new ConcurrentDictionary<long, JObject>();

      public Middleware( string arquivoDados )
      {
         this.arquivoDados = arquivoDados;
      }

      public Resposta Atender( HttpListenerRequest pedido, string corpo )
      {
         string caminho = Uri.UnescapeDataString(pedido.Url.AbsolutePath);
         if ( !caminho.StartsWith(Raiz) )
            return Erro(404, "Caminho desconhecido: " + caminho);
         string[] partes = caminho.Substring(Raiz.Length).Split('/');
         string ws = partes.Length > 1 ? partes[0] + "/" + partes[1] : partes[0];
         JToken dados = Dados(corpo);
         switch ( ws )
         {
            case "TConexaoAPI/ConectaMiddleware":
               long sessao = Interlocked.Increment(ref sessoes);
               return Resultado(Envelope("", new JObject { ["Id"] = sessao }.ToString(Formatting.None), false, "Conectado", "0"));
            case "TNFeAPI/HoraSefazOnline":
               return Resultado(DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss"));
            case "TNFeAPI/Token":
               return Resultado(Program.Config("Token"));
            case "TNFeAPI/TokenID":
               return Resultado(Program.Config("TokenID"));
            case "TNFeAPI/SenhaCertificado":
               return Resultado(Program.Config("SenhaCertificado"));
            case "TMiddlewareAPI/CSRT":
               var csrt = new JArray();
               if ( Program.Config("CSRT").Length > 0 )
                  csrt.Add(new JObject { ["IdCSRT"] = long.Parse(Program.Config("IdCSRT")), ["CSRT"] = Program.Config("CSRT") });
               return Resultado(Envelope("", csrt.ToString(Formatting.None), false, "", "0"));
            case "TNFeAPI/Certificado":
               string arquivo = Program.Caminho(Program.Config("Certificado"));
               if ( !File.Exists(arquivo) )
                  return Erro(404, "Certificado digital não encontrado: " + arquivo);
               return new Resposta(200, "application/octet-stream", File.ReadAllBytes(arquivo));
            case "TNFeAPI/AutenticaSEFAZ":
               return AutenticarSefaz(dados as JObject ?? new JObject());
            case "TNFeAPI/AutenticaCFeSAT":
               return AutenticarCFeSAT(dados as JObject ?? new JObject());
            case "TNFeAPI/ConsultarAutenticacaoSAT":
               return ConsultarAutenticacaoSAT(dados as JObject ?? new JObject());
            case "TCommerceAPI/ConsultaContasAReceber":
            case "TCommerceAPI/ConsultaDocumento":
            case "TCommerceAPI/ConsultaItensVendidos":
            case "TCommerceAPI/DadosDevolucao":
               return Resultado(Envelope("", Consulta(Lista(ws), dados).ToString(Formatting.None), false, "", "0"));
            default:
               return Erro(404, ws + ": método não disponível.");
         }
      }

      /// <summary>The request's data: Parametros.Dados of the body (or the body itself).</summary>
      static JToken Dados( string corpo )
      {
         if ( string.IsNullOrWhiteSpace(corpo) )
            return null;
         JToken json = JToken.Parse(corpo);
         return json.SelectToken("Parametros.Dados") ?? json;
      }

      static string Campo( JObject o, string nome ) => o.GetValue(nome, StringComparison.OrdinalIgnoreCase)?.ToString() ?? "";

      /// <summary>The list that dados.json holds for the method, or an empty one.</summary>
      JArray Lista( string ws )
      {
         if ( !File.Exists(arquivoDados) )
            return new JArray();
         return (JObject.Parse(File.ReadAllText(arquivoDados, Encoding.UTF8))[ws] as JArray) ?? new JArray();
      }

      /// <summary>The entries of the list that answer the request (the rule at the top).</summary>
      static JArray Consulta( JArray lista, JToken pedido )
      {
         var nomeados = new List<KeyValuePair<string, string>>();
         if ( pedido?["Parametros"] is JArray parametros )
            foreach ( JToken parametro in parametros )
               nomeados.Add(new KeyValuePair<string, string>(Regex.Replace((string)parametro["Nome"] ?? "", "^[^_]*_", ""), parametro["Valor"]?.ToString() ?? ""));
         else if ( pedido is JObject membros )
            foreach ( JProperty membro in membros.Properties() )
               nomeados.Add(new KeyValuePair<string, string>(membro.Name, membro.Value.ToString()));
         return new JArray(lista.OfType<JObject>().Where(entrada => nomeados.All(n => entrada.GetValue(n.Key, StringComparison.OrdinalIgnoreCase) == null
            || string.Equals(Campo(entrada, n.Key).Trim(), n.Value.Trim(), StringComparison.OrdinalIgnoreCase))));
      }

      // The tax authority's authorization of a fiscal document: the document's XML back with the
      // protocol of its key (the Id="NFe..." of the XML), received now.
      Resposta AutenticarSefaz( JObject pedido )
      {
         string xml = Campo(pedido, "Xml");
         Match chave = Regex.Match(xml, "Id=\"NFe([0-9]{44})\"");
         if ( !chave.Success )
            return Resultado(Envelope("", "", true, "Rejeição: chave de acesso não encontrada no XML do documento.", "2"));
         string protocolo = chave.Groups[1].Value.Substring(0, 2) + "1" + DateTime.Now.ToString("yy") + Interlocked.Increment(ref protocolos).ToString("D10");
         xml = Regex.Replace(xml, "^<\\?xml[^>]*\\?>", "");
         string nota = "<nfeProc versao=\"4.00\">" + xml + "<protNFe versao=\"4.00\"><infProt><tpAmb>2</tpAmb><chNFe>" + chave.Groups[1].Value
            + "</chNFe><dhRecbto>" + DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz") + "</dhRecbto><nProt>" + protocolo
            + "</nProt><cStat>100</cStat><xMotivo>Autorizado o uso da NF-e</xMotivo></infProt></protNFe></nfeProc>";
         return Resultado(Envelope(nota, "", false, "", "0"));
      }

      // The fiscal device's authentication of a coupon: a key made of the state, month, issuer's
      // document, model 59, device serial number, coupon number and session, with its check digit;
      // the coupon's XML back with that key. Each one is kept under its session number.
      Resposta AutenticarCFeSAT( JObject pedido )
      {
         string xml = Campo(pedido, "Xmltrn");
         long sessao = Interlocked.Increment(ref sessoes);
         string numeroSat = Program.Config("NumeroSAT");
         string uf = Regex.Match(xml, "<cUF>([0-9]{2})</cUF>").Groups[1].Value;
         string cnpj = Regex.Match(xml, "<emit>.*?<CNPJ>([0-9]{14})</CNPJ>", RegexOptions.Singleline).Groups[1].Value;
         string numero = Regex.Replace(Campo(pedido, "Numnot"), "[^0-9]", "");
         string chave = (uf.Length == 2 ? uf : "00") + DateTime.Now.ToString("yyMM") + (cnpj.Length == 14 ? cnpj : new string('0', 14)) + "59"
            + numeroSat.PadLeft(9, '0') + numero.PadLeft(6, '0') + (sessao % 1000000).ToString("D6");
         chave = "CFe" + chave + DigitoVerificador(chave);
         string autenticado = Regex.Replace(xml, "<infCFe(?![^>]*\\bId=)", "<infCFe Id=\"" + chave + "\"");
         var cupom = new JObject
         {
            ["Ok"] = true,
            ["ChaveA"] = chave,
            ["CodRet"] = 6000,
            ["CodErr"] = 0,
            ["MsgRet"] = "Emitido com sucesso",
            ["MsgErr"] = "",
            ["MsgSis"] = "",
            ["NumCFe"] = numero.Length > 0 ? long.Parse(numero) : 0,
            ["NumeroSessao"] = sessao,
            ["NumSAT"] = numeroSat,
            ["Retorno"] = sessao + "|06000|0000|Emitido com sucesso|||" + chave,
            ["XmlImp"] = autenticado,
            ["XmlVen"] = xml,
         };
         cupons[sessao] = cupom;
         return Resultado(cupom);
      }

      // What the fiscal device answered for a session: the coupon that it authenticated then.
      Resposta ConsultarAutenticacaoSAT( JObject pedido )
      {
         long.TryParse(Campo(pedido, "Numerosessao"), out long sessao);
         string serie = Campo(pedido, "Numeroserie");
         var retorno = new JObject { ["Ok"] = true, ["NumeroSessao"] = sessao, ["NumeroSAT"] = serie };
         if ( cupons.TryGetValue(sessao, out JObject cupom) && serie.TrimStart('0') == ((string)cupom["NumSAT"]).TrimStart('0') )
         {
            retorno["EnviadoComSucesso"] = true;
            retorno["ChaveAcesso"] = cupom["ChaveA"];
            retorno["CodigoDeRetorno"] = cupom["CodRet"];
            retorno["CodigoDeErro"] = cupom["CodErr"];
            retorno["MensagemDeRetorno"] = cupom["MsgRet"];
            retorno["MensagemDeErro"] = "";
            retorno["MensagemSistema"] = "";
            retorno["NumeroCFe"] = cupom["NumCFe"];
            retorno["XmlRetorno"] = cupom["XmlImp"];
            retorno["XmlRetornoSAT"] = cupom["Retorno"];
         }
         else
         {
            retorno["EnviadoComSucesso"] = false;
            retorno["MensagemSistema"] = "Sessão " + sessao + " não encontrada no equipamento " + serie + ".";
         }
         return Resultado(Envelope("", retorno.ToString(Formatting.None), false, "", "0"));
      }

      /// <summary>Check digit (modulus 11, weights 2 to 9 from the right) of a fiscal key.</summary>
      static int DigitoVerificador( string chave )
      {
         int soma = 0, peso = 2;
         for ( int i = chave.Length - 1; i >= 0; i-- )
         {
            soma += (chave[i] - '0') * peso;
            peso = peso == 9 ? 2 : peso + 1;
         }
         int resto = soma % 11;
         return resto < 2 ? 0 : 11 - resto;
      }

      static JObject Envelope( string str, string livre, bool erro, string msg, string cod )
      {
         return new JObject
         {
            ["controle"] = new JObject { ["err"] = erro, ["msg"] = msg, ["cod"] = cod },
            ["conteudo"] = new JObject { ["int"] = 0, ["str"] = str, ["livre"] = livre },
         };
      }

      static Resposta Resultado( JToken resultado ) => Json(200, new JObject { ["result"] = resultado });

      static Resposta Erro( int status, string mensagem ) => Json(status, new JObject { ["error"] = mensagem });

      static Resposta Json( int status, JObject json ) => new Resposta(status, "application/json; charset=utf-8", Encoding.UTF8.GetBytes(json.ToString(Formatting.None)));
   }
}
