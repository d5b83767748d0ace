using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A financial entry of a transaction as the point of sale lists and totals it
   /// (frentecaixa.dpobterfinanceiros, obtertotaisfinanceiros): means, plan, values, situation and
   /// whether it gives change, is paid at sight and opens the drawer; as a totalizer, the number of
   /// entries and the average term.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTTransacaoFinanceiro")]
   [XmlType(TypeName =  "SDTTransacaoFinanceiro", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTTransacaoFinanceiro : GxUserType
   {
      public SdtSDTTransacaoFinanceiro( )
      {
      }

      public SdtSDTTransacaoFinanceiro( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("Financeiroconcorrentechave", gxTpr_Financeiroconcorrentechave, false);
         AddObjectProperty("Financeiroconcorrenteid", gxTpr_Financeiroconcorrenteid, false);
         AddObjectProperty("Financeirocupomid", gxTpr_Financeirocupomid, false);
         AddObjectProperty("Financeirodataprimeira", gxTpr_Financeirodataprimeira, false);
         AddObjectProperty("Financeirodebitocredito", gxTpr_Financeirodebitocredito, false);
         AddObjectProperty("Financeirodescontopromocao", gxTpr_Financeirodescontopromocao, false);
         AddObjectProperty("Financeiroid", gxTpr_Financeiroid, false);
         AddObjectProperty("Financeiroimpressao", gxTpr_Financeiroimpressao, false);
         AddObjectProperty("Financeirolancamentocompleto", gxTpr_Financeirolancamentocompleto, false);
         AddObjectProperty("Financeiromeioavista", gxTpr_Financeiromeioavista, false);
         AddObjectProperty("Financeiromeiodescricao", gxTpr_Financeiromeiodescricao, false);
         AddObjectProperty("Financeiromeioid", gxTpr_Financeiromeioid, false);
         AddObjectProperty("Financeiromeiolinkimagem", gxTpr_Financeiromeiolinkimagem, false);
         AddObjectProperty("Financeiromeioregistradorecf", gxTpr_Financeiromeioregistradorecf, false);
         AddObjectProperty("Financeiromeiotamanhoautorizacao", gxTpr_Financeiromeiotamanhoautorizacao, false);
         AddObjectProperty("Financeiromeiotipo", gxTpr_Financeiromeiotipo, false);
         AddObjectProperty("Financeiromeiotipoid", gxTpr_Financeiromeiotipoid, false);
         AddObjectProperty("Financeiromeiotipotrocoaceito", gxTpr_Financeiromeiotipotrocoaceito, false);
         AddObjectProperty("Financeiromotivoprecochave", gxTpr_Financeiromotivoprecochave, false);
         AddObjectProperty("Financeiromotivoprecoid", gxTpr_Financeiromotivoprecoid, false);
         AddObjectProperty("Financeiroobservacao", gxTpr_Financeiroobservacao, false);
         AddObjectProperty("Financeiroplanochave", gxTpr_Financeiroplanochave, false);
         AddObjectProperty("Financeiroplanocomissaoentrada", gxTpr_Financeiroplanocomissaoentrada, false);
         AddObjectProperty("Financeiroplanocomissaoparcelas", gxTpr_Financeiroplanocomissaoparcelas, false);
         AddObjectProperty("Financeiroplanocomissaosobre", gxTpr_Financeiroplanocomissaosobre, false);
         AddObjectProperty("Financeiroplanoformulacomissao", gxTpr_Financeiroplanoformulacomissao, false);
         AddObjectProperty("Financeiroplanoid", gxTpr_Financeiroplanoid, false);
         AddObjectProperty("Financeiroquantidadeparcelas", gxTpr_Financeiroquantidadeparcelas, false);
         AddObjectProperty("Financeirosituacao", gxTpr_Financeirosituacao, false);
         AddObjectProperty("Financeirotransacaoid", gxTpr_Financeirotransacaoid, false);
         AddObjectProperty("Financeirovaloracrescimo", gxTpr_Financeirovaloracrescimo, false);
         AddObjectProperty("Financeirovalorcredito", gxTpr_Financeirovalorcredito, false);
         AddObjectProperty("Financeirovalordebito", gxTpr_Financeirovalordebito, false);
         AddObjectProperty("Financeirovalordesconto", gxTpr_Financeirovalordesconto, false);
         AddObjectProperty("Financeirovalordescontoespecial", gxTpr_Financeirovalordescontoespecial, false);
         AddObjectProperty("Financeirovalorentrada", gxTpr_Financeirovalorentrada, false);
         AddObjectProperty("Financeirovalorlancamentos", gxTpr_Financeirovalorlancamentos, false);
         AddObjectProperty("Financeirovalorparcelas", gxTpr_Financeirovalorparcelas, false);
         AddObjectProperty("Financeirovalorpremio", gxTpr_Financeirovalorpremio, false);
         AddObjectProperty("Financeirovalorprimeira", gxTpr_Financeirovalorprimeira, false);
         AddObjectProperty("Financeirovalorsaque", gxTpr_Financeirovalorsaque, false);
         AddObjectProperty("Financeirovalorst", gxTpr_Financeirovalorst, false);
         AddObjectProperty("Financeirovalorstbruto", gxTpr_Financeirovalorstbruto, false);
         AddObjectProperty("Financeirovalortotal", gxTpr_Financeirovalortotal, false);
         AddObjectProperty("Financeiroindicatroco", gxTpr_Financeiroindicatroco, false);
         AddObjectProperty("Financeiroindicaavista", gxTpr_Financeiroindicaavista, false);
         AddObjectProperty("Financeiroindicausagaveta", gxTpr_Financeiroindicausagaveta, false);
         AddObjectProperty("Totalizadorcontador", gxTpr_Totalizadorcontador, false);
         AddObjectProperty("Totalizadorprazomedio", gxTpr_Totalizadorprazomedio, false);
         AddObjectProperty("Financeirovalortroco", gxTpr_Financeirovalortroco, false);
         return  ;
      }

      [SoapElement(ElementName = "Financeiroconcorrentechave")]
      [XmlElement(ElementName = "Financeiroconcorrentechave")]
      public string gxTpr_Financeiroconcorrentechave
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrentechave ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrentechave = value;
            SetDirty("Financeiroconcorrentechave");
         }
      }

      [SoapElement(ElementName = "Financeiroconcorrenteid")]
      [XmlElement(ElementName = "Financeiroconcorrenteid")]
      public long gxTpr_Financeiroconcorrenteid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrenteid ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrenteid = value;
            SetDirty("Financeiroconcorrenteid");
         }
      }

      [SoapElement(ElementName = "Financeirocupomid")]
      [XmlElement(ElementName = "Financeirocupomid")]
      public long gxTpr_Financeirocupomid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirocupomid ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirocupomid = value;
            SetDirty("Financeirocupomid");
         }
      }

      [SoapElement(ElementName = "Financeirodataprimeira")]
      [XmlElement(ElementName = "Financeirodataprimeira")]
      public DateTime gxTpr_Financeirodataprimeira
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirodataprimeira ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirodataprimeira = value;
            SetDirty("Financeirodataprimeira");
         }
      }

      [SoapElement(ElementName = "Financeirodebitocredito")]
      [XmlElement(ElementName = "Financeirodebitocredito")]
      public string gxTpr_Financeirodebitocredito
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirodebitocredito ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirodebitocredito = value;
            SetDirty("Financeirodebitocredito");
         }
      }

      [SoapElement(ElementName = "Financeirodescontopromocao")]
      [XmlElement(ElementName = "Financeirodescontopromocao")]
      public decimal gxTpr_Financeirodescontopromocao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirodescontopromocao ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirodescontopromocao = value;
            SetDirty("Financeirodescontopromocao");
         }
      }

      [SoapElement(ElementName = "Financeiroid")]
      [XmlElement(ElementName = "Financeiroid")]
      public long gxTpr_Financeiroid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroid ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroid = value;
            SetDirty("Financeiroid");
         }
      }

      [SoapElement(ElementName = "Financeiroimpressao")]
      [XmlElement(ElementName = "Financeiroimpressao")]
      public string gxTpr_Financeiroimpressao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroimpressao ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroimpressao = value;
            SetDirty("Financeiroimpressao");
         }
      }

      [SoapElement(ElementName = "Financeirolancamentocompleto")]
      [XmlElement(ElementName = "Financeirolancamentocompleto")]
      public bool gxTpr_Financeirolancamentocompleto
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirolancamentocompleto ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirolancamentocompleto = value;
            SetDirty("Financeirolancamentocompleto");
         }
      }

      [SoapElement(ElementName = "Financeiromeioavista")]
      [XmlElement(ElementName = "Financeiromeioavista")]
      public bool gxTpr_Financeiromeioavista
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioavista ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioavista = value;
            SetDirty("Financeiromeioavista");
         }
      }

      [SoapElement(ElementName = "Financeiromeiodescricao")]
      [XmlElement(ElementName = "Financeiromeiodescricao")]
      public string gxTpr_Financeiromeiodescricao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiodescricao ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiodescricao = value;
            SetDirty("Financeiromeiodescricao");
         }
      }

      [SoapElement(ElementName = "Financeiromeioid")]
      [XmlElement(ElementName = "Financeiromeioid")]
      public long gxTpr_Financeiromeioid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioid ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioid = value;
            SetDirty("Financeiromeioid");
         }
      }

      [SoapElement(ElementName = "Financeiromeiolinkimagem")]
      [XmlElement(ElementName = "Financeiromeiolinkimagem")]
      public string gxTpr_Financeiromeiolinkimagem
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiolinkimagem ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiolinkimagem = value;
            SetDirty("Financeiromeiolinkimagem");
         }
      }

      [SoapElement(ElementName = "Financeiromeioregistradorecf")]
      [XmlElement(ElementName = "Financeiromeioregistradorecf")]
      public string gxTpr_Financeiromeioregistradorecf
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioregistradorecf ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioregistradorecf = value;
            SetDirty("Financeiromeioregistradorecf");
         }
      }

      [SoapElement(ElementName = "Financeiromeiotamanhoautorizacao")]
      [XmlElement(ElementName = "Financeiromeiotamanhoautorizacao")]
      public short gxTpr_Financeiromeiotamanhoautorizacao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotamanhoautorizacao ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotamanhoautorizacao = value;
            SetDirty("Financeiromeiotamanhoautorizacao");
         }
      }

      [SoapElement(ElementName = "Financeiromeiotipo")]
      [XmlElement(ElementName = "Financeiromeiotipo")]
      public string gxTpr_Financeiromeiotipo
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipo ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipo = value;
            SetDirty("Financeiromeiotipo");
         }
      }

      [SoapElement(ElementName = "Financeiromeiotipoid")]
      [XmlElement(ElementName = "Financeiromeiotipoid")]
      public short gxTpr_Financeiromeiotipoid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipoid ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipoid = value;
            SetDirty("Financeiromeiotipoid");
         }
      }

      [SoapElement(ElementName = "Financeiromeiotipotrocoaceito")]
      [XmlElement(ElementName = "Financeiromeiotipotrocoaceito")]
      public short gxTpr_Financeiromeiotipotrocoaceito
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipotrocoaceito ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipotrocoaceito = value;
            SetDirty("Financeiromeiotipotrocoaceito");
         }
      }

      [SoapElement(ElementName = "Financeiromotivoprecochave")]
      [XmlElement(ElementName = "Financeiromotivoprecochave")]
      public string gxTpr_Financeiromotivoprecochave
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecochave ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecochave = value;
            SetDirty("Financeiromotivoprecochave");
         }
      }

      [SoapElement(ElementName = "Financeiromotivoprecoid")]
      [XmlElement(ElementName = "Financeiromotivoprecoid")]
      public long gxTpr_Financeiromotivoprecoid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecoid ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecoid = value;
            SetDirty("Financeiromotivoprecoid");
         }
      }

      [SoapElement(ElementName = "Financeiroobservacao")]
      [XmlElement(ElementName = "Financeiroobservacao")]
      public string gxTpr_Financeiroobservacao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroobservacao ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroobservacao = value;
            SetDirty("Financeiroobservacao");
         }
      }

      [SoapElement(ElementName = "Financeiroplanochave")]
      [XmlElement(ElementName = "Financeiroplanochave")]
      public string gxTpr_Financeiroplanochave
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanochave ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanochave = value;
            SetDirty("Financeiroplanochave");
         }
      }

      [SoapElement(ElementName = "Financeiroplanocomissaoentrada")]
      [XmlElement(ElementName = "Financeiroplanocomissaoentrada")]
      public decimal gxTpr_Financeiroplanocomissaoentrada
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoentrada ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoentrada = value;
            SetDirty("Financeiroplanocomissaoentrada");
         }
      }

      [SoapElement(ElementName = "Financeiroplanocomissaoparcelas")]
      [XmlElement(ElementName = "Financeiroplanocomissaoparcelas")]
      public decimal gxTpr_Financeiroplanocomissaoparcelas
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoparcelas ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoparcelas = value;
            SetDirty("Financeiroplanocomissaoparcelas");
         }
      }

      [SoapElement(ElementName = "Financeiroplanocomissaosobre")]
      [XmlElement(ElementName = "Financeiroplanocomissaosobre")]
      public short gxTpr_Financeiroplanocomissaosobre
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaosobre ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaosobre = value;
            SetDirty("Financeiroplanocomissaosobre");
         }
      }

      [SoapElement(ElementName = "Financeiroplanoformulacomissao")]
      [XmlElement(ElementName = "Financeiroplanoformulacomissao")]
      public short gxTpr_Financeiroplanoformulacomissao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoformulacomissao ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoformulacomissao = value;
            SetDirty("Financeiroplanoformulacomissao");
         }
      }

      [SoapElement(ElementName = "Financeiroplanoid")]
      [XmlElement(ElementName = "Financeiroplanoid")]
      public long gxTpr_Financeiroplanoid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoid ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoid = value;
            SetDirty("Financeiroplanoid");
         }
      }

      [SoapElement(ElementName = "Financeiroquantidadeparcelas")]
      [XmlElement(ElementName = "Financeiroquantidadeparcelas")]
      public short gxTpr_Financeiroquantidadeparcelas
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroquantidadeparcelas ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroquantidadeparcelas = value;
            SetDirty("Financeiroquantidadeparcelas");
         }
      }

      [SoapElement(ElementName = "Financeirosituacao")]
      [XmlElement(ElementName = "Financeirosituacao")]
      public string gxTpr_Financeirosituacao
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirosituacao ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirosituacao = value;
            SetDirty("Financeirosituacao");
         }
      }

      [SoapElement(ElementName = "Financeirotransacaoid")]
      [XmlElement(ElementName = "Financeirotransacaoid")]
      public long gxTpr_Financeirotransacaoid
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirotransacaoid ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirotransacaoid = value;
            SetDirty("Financeirotransacaoid");
         }
      }

      [SoapElement(ElementName = "Financeirovaloracrescimo")]
      [XmlElement(ElementName = "Financeirovaloracrescimo")]
      public decimal gxTpr_Financeirovaloracrescimo
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovaloracrescimo ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovaloracrescimo = value;
            SetDirty("Financeirovaloracrescimo");
         }
      }

      [SoapElement(ElementName = "Financeirovalorcredito")]
      [XmlElement(ElementName = "Financeirovalorcredito")]
      public decimal gxTpr_Financeirovalorcredito
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorcredito ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorcredito = value;
            SetDirty("Financeirovalorcredito");
         }
      }

      [SoapElement(ElementName = "Financeirovalordebito")]
      [XmlElement(ElementName = "Financeirovalordebito")]
      public decimal gxTpr_Financeirovalordebito
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordebito ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordebito = value;
            SetDirty("Financeirovalordebito");
         }
      }

      [SoapElement(ElementName = "Financeirovalordesconto")]
      [XmlElement(ElementName = "Financeirovalordesconto")]
      public decimal gxTpr_Financeirovalordesconto
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordesconto ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordesconto = value;
            SetDirty("Financeirovalordesconto");
         }
      }

      [SoapElement(ElementName = "Financeirovalordescontoespecial")]
      [XmlElement(ElementName = "Financeirovalordescontoespecial")]
      public decimal gxTpr_Financeirovalordescontoespecial
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordescontoespecial ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordescontoespecial = value;
            SetDirty("Financeirovalordescontoespecial");
         }
      }

      [SoapElement(ElementName = "Financeirovalorentrada")]
      [XmlElement(ElementName = "Financeirovalorentrada")]
      public decimal gxTpr_Financeirovalorentrada
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorentrada ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorentrada = value;
            SetDirty("Financeirovalorentrada");
         }
      }

      [SoapElement(ElementName = "Financeirovalorlancamentos")]
      [XmlElement(ElementName = "Financeirovalorlancamentos")]
      public decimal gxTpr_Financeirovalorlancamentos
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorlancamentos ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorlancamentos = value;
            SetDirty("Financeirovalorlancamentos");
         }
      }

      [SoapElement(ElementName = "Financeirovalorparcelas")]
      [XmlElement(ElementName = "Financeirovalorparcelas")]
      public decimal gxTpr_Financeirovalorparcelas
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorparcelas ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorparcelas = value;
            SetDirty("Financeirovalorparcelas");
         }
      }

      [SoapElement(ElementName = "Financeirovalorpremio")]
      [XmlElement(ElementName = "Financeirovalorpremio")]
      public decimal gxTpr_Financeirovalorpremio
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorpremio ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorpremio = value;
            SetDirty("Financeirovalorpremio");
         }
      }

      [SoapElement(ElementName = "Financeirovalorprimeira")]
      [XmlElement(ElementName = "Financeirovalorprimeira")]
      public decimal gxTpr_Financeirovalorprimeira
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorprimeira ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorprimeira = value;
            SetDirty("Financeirovalorprimeira");
         }
      }

      [SoapElement(ElementName = "Financeirovalorsaque")]
      [XmlElement(ElementName = "Financeirovalorsaque")]
      public decimal gxTpr_Financeirovalorsaque
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorsaque ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorsaque = value;
            SetDirty("Financeirovalorsaque");
         }
      }

      [SoapElement(ElementName = "Financeirovalorst")]
      [XmlElement(ElementName = "Financeirovalorst")]
      public decimal gxTpr_Financeirovalorst
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorst ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorst = value;
            SetDirty("Financeirovalorst");
         }
      }

      [SoapElement(ElementName = "Financeirovalorstbruto")]
      [XmlElement(ElementName = "Financeirovalorstbruto")]
      public decimal gxTpr_Financeirovalorstbruto
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorstbruto ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorstbruto = value;
            SetDirty("Financeirovalorstbruto");
         }
      }

      [SoapElement(ElementName = "Financeirovalortotal")]
      [XmlElement(ElementName = "Financeirovalortotal")]
      public decimal gxTpr_Financeirovalortotal
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortotal ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortotal = value;
            SetDirty("Financeirovalortotal");
         }
      }

      [SoapElement(ElementName = "Financeiroindicatroco")]
      [XmlElement(ElementName = "Financeiroindicatroco")]
      public bool gxTpr_Financeiroindicatroco
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicatroco ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicatroco = value;
            SetDirty("Financeiroindicatroco");
         }
      }

      [SoapElement(ElementName = "Financeiroindicaavista")]
      [XmlElement(ElementName = "Financeiroindicaavista")]
      public bool gxTpr_Financeiroindicaavista
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicaavista ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicaavista = value;
            SetDirty("Financeiroindicaavista");
         }
      }

      [SoapElement(ElementName = "Financeiroindicausagaveta")]
      [XmlElement(ElementName = "Financeiroindicausagaveta")]
      public bool gxTpr_Financeiroindicausagaveta
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicausagaveta ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicausagaveta = value;
            SetDirty("Financeiroindicausagaveta");
         }
      }

      [SoapElement(ElementName = "Totalizadorcontador")]
      [XmlElement(ElementName = "Totalizadorcontador")]
      public short gxTpr_Totalizadorcontador
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Totalizadorcontador ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Totalizadorcontador = value;
            SetDirty("Totalizadorcontador");
         }
      }

      [SoapElement(ElementName = "Totalizadorprazomedio")]
      [XmlElement(ElementName = "Totalizadorprazomedio")]
      public decimal gxTpr_Totalizadorprazomedio
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Totalizadorprazomedio ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Totalizadorprazomedio = value;
            SetDirty("Totalizadorprazomedio");
         }
      }

      [SoapElement(ElementName = "Financeirovalortroco")]
      [XmlElement(ElementName = "Financeirovalortroco")]
      public decimal gxTpr_Financeirovalortroco
      {
         get {
            return gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortroco ;
         }
         set {
            gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortroco = value;
            SetDirty("Financeirovalortroco");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrentechave = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrenteid = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirocupomid = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirodataprimeira = DateTime.MinValue;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirodebitocredito = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeirodescontopromocao = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroid = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroimpressao = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeirolancamentocompleto = false;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioavista = false;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiodescricao = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioid = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiolinkimagem = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioregistradorecf = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotamanhoautorizacao = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipo = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipoid = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipotrocoaceito = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecochave = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecoid = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroobservacao = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanochave = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoentrada = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoparcelas = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaosobre = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoformulacomissao = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoid = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroquantidadeparcelas = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirosituacao = "";
         gxTv_SdtSDTTransacaoFinanceiro_Financeirotransacaoid = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovaloracrescimo = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorcredito = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordebito = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordesconto = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordescontoespecial = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorentrada = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorlancamentos = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorparcelas = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorpremio = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorprimeira = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorsaque = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorst = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorstbruto = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortotal = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicatroco = false;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicaavista = false;
         gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicausagaveta = false;
         gxTv_SdtSDTTransacaoFinanceiro_Totalizadorcontador = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Totalizadorprazomedio = 0;
         gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortroco = 0;
         return  ;
      }

      protected string gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrentechave ;
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeiroconcorrenteid ;
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeirocupomid ;
      protected DateTime gxTv_SdtSDTTransacaoFinanceiro_Financeirodataprimeira ;
      protected string gxTv_SdtSDTTransacaoFinanceiro_Financeirodebitocredito ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirodescontopromocao ;
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeiroid ;
      protected string gxTv_SdtSDTTransacaoFinanceiro_Financeiroimpressao ;
      protected bool gxTv_SdtSDTTransacaoFinanceiro_Financeirolancamentocompleto ;
      protected bool gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioavista ;
      protected string gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiodescricao ;
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioid ;
      protected string gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiolinkimagem ;
      protected string gxTv_SdtSDTTransacaoFinanceiro_Financeiromeioregistradorecf ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotamanhoautorizacao ;
      protected string gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipo ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipoid ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Financeiromeiotipotrocoaceito ;
      protected string gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecochave ;
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeiromotivoprecoid ;
      protected string gxTv_SdtSDTTransacaoFinanceiro_Financeiroobservacao ;
      protected string gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanochave ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoentrada ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaoparcelas ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanocomissaosobre ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoformulacomissao ;
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeiroplanoid ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Financeiroquantidadeparcelas ;
      protected string gxTv_SdtSDTTransacaoFinanceiro_Financeirosituacao ;
      protected long gxTv_SdtSDTTransacaoFinanceiro_Financeirotransacaoid ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovaloracrescimo ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorcredito ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordebito ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordesconto ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalordescontoespecial ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorentrada ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorlancamentos ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorparcelas ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorpremio ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorprimeira ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorsaque ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorst ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalorstbruto ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortotal ;
      protected bool gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicatroco ;
      protected bool gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicaavista ;
      protected bool gxTv_SdtSDTTransacaoFinanceiro_Financeiroindicausagaveta ;
      protected short gxTv_SdtSDTTransacaoFinanceiro_Totalizadorcontador ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Totalizadorprazomedio ;
      protected decimal gxTv_SdtSDTTransacaoFinanceiro_Financeirovalortroco ;
      private static Hashtable mapper;
   }
}
