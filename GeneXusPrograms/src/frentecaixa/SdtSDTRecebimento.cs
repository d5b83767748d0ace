using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A receivable installment of a customer as the back office lists it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRecebimento")]
   [XmlType(TypeName =  "SDTRecebimento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRecebimento : GxUserType
   {
      public SdtSDTRecebimento( )
      {
      }

      public SdtSDTRecebimento( IGxContext context )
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
         AddObjectProperty("RecebimentoDocumento", gxTpr_Recebimentodocumento, false);
         AddObjectProperty("RecebimentoTipo", gxTpr_Recebimentotipo, false);
         AddObjectProperty("RecebimentoChave", gxTpr_Recebimentochave, false);
         AddObjectProperty("RecebimentoParcela", gxTpr_Recebimentoparcela, false);
         AddObjectProperty("RecebimentoMoedaChave", gxTpr_Recebimentomoedachave, false);
         AddObjectProperty("RecebimentoPlanoChave", gxTpr_Recebimentoplanochave, false);
         AddObjectProperty("RecebimentoFilialChave", gxTpr_Recebimentofilialchave, false);
         AddObjectProperty("RecebimentoVencimento", gxTpr_Recebimentovencimento, false);
         AddObjectProperty("RecebimentoDataBaixa", gxTpr_Recebimentodatabaixa, false);
         AddObjectProperty("RecebimentoDataOperacao", gxTpr_Recebimentodataoperacao, false);
         AddObjectProperty("RecebimentoObservacao", gxTpr_Recebimentoobservacao, false);
         AddObjectProperty("RecebimentoValorOriginal", gxTpr_Recebimentovalororiginal, false);
         AddObjectProperty("RecebimentoMulta", gxTpr_Recebimentomulta, false);
         AddObjectProperty("RecebimentoMultaOriginal", gxTpr_Recebimentomultaoriginal, false);
         AddObjectProperty("RecebimentoJuros", gxTpr_Recebimentojuros, false);
         AddObjectProperty("RecebimentoJurosOriginal", gxTpr_Recebimentojurosoriginal, false);
         AddObjectProperty("RecebimentoDesconto", gxTpr_Recebimentodesconto, false);
         AddObjectProperty("RecebimentoDescontoOriginal", gxTpr_Recebimentodescontooriginal, false);
         AddObjectProperty("RecebimentoValorRecebido", gxTpr_Recebimentovalorrecebido, false);
         AddObjectProperty("RecebimentoSaldoDevedor", gxTpr_Recebimentosaldodevedor, false);
         AddObjectProperty("RecebimentoSituacao", gxTpr_Recebimentosituacao, false);
         AddObjectProperty("RecebimentoDocumentoChave", gxTpr_Recebimentodocumentochave, false);
         return  ;
      }

      [SoapElement(ElementName = "RecebimentoDocumento")]
      [XmlElement(ElementName = "RecebimentoDocumento")]
      public string gxTpr_Recebimentodocumento
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentodocumento ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentodocumento = value;
            SetDirty("RecebimentoDocumento");
         }
      }

      [SoapElement(ElementName = "RecebimentoTipo")]
      [XmlElement(ElementName = "RecebimentoTipo")]
      public short gxTpr_Recebimentotipo
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentotipo ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentotipo = value;
            SetDirty("RecebimentoTipo");
         }
      }

      [SoapElement(ElementName = "RecebimentoChave")]
      [XmlElement(ElementName = "RecebimentoChave")]
      public string gxTpr_Recebimentochave
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentochave ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentochave = value;
            SetDirty("RecebimentoChave");
         }
      }

      [SoapElement(ElementName = "RecebimentoParcela")]
      [XmlElement(ElementName = "RecebimentoParcela")]
      public string gxTpr_Recebimentoparcela
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentoparcela ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentoparcela = value;
            SetDirty("RecebimentoParcela");
         }
      }

      [SoapElement(ElementName = "RecebimentoMoedaChave")]
      [XmlElement(ElementName = "RecebimentoMoedaChave")]
      public string gxTpr_Recebimentomoedachave
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentomoedachave ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentomoedachave = value;
            SetDirty("RecebimentoMoedaChave");
         }
      }

      [SoapElement(ElementName = "RecebimentoPlanoChave")]
      [XmlElement(ElementName = "RecebimentoPlanoChave")]
      public string gxTpr_Recebimentoplanochave
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentoplanochave ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentoplanochave = value;
            SetDirty("RecebimentoPlanoChave");
         }
      }

      [SoapElement(ElementName = "RecebimentoFilialChave")]
      [XmlElement(ElementName = "RecebimentoFilialChave")]
      public string gxTpr_Recebimentofilialchave
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentofilialchave ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentofilialchave = value;
            SetDirty("RecebimentoFilialChave");
         }
      }

      [SoapElement(ElementName = "RecebimentoVencimento")]
      [XmlElement(ElementName = "RecebimentoVencimento")]
      public DateTime gxTpr_Recebimentovencimento
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentovencimento ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentovencimento = value;
            SetDirty("RecebimentoVencimento");
         }
      }

      [SoapElement(ElementName = "RecebimentoDataBaixa")]
      [XmlElement(ElementName = "RecebimentoDataBaixa")]
      public DateTime gxTpr_Recebimentodatabaixa
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentodatabaixa ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentodatabaixa = value;
            SetDirty("RecebimentoDataBaixa");
         }
      }

      [SoapElement(ElementName = "RecebimentoDataOperacao")]
      [XmlElement(ElementName = "RecebimentoDataOperacao")]
      public DateTime gxTpr_Recebimentodataoperacao
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentodataoperacao ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentodataoperacao = value;
            SetDirty("RecebimentoDataOperacao");
         }
      }

      [SoapElement(ElementName = "RecebimentoObservacao")]
      [XmlElement(ElementName = "RecebimentoObservacao")]
      public string gxTpr_Recebimentoobservacao
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentoobservacao ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentoobservacao = value;
            SetDirty("RecebimentoObservacao");
         }
      }

      [SoapElement(ElementName = "RecebimentoValorOriginal")]
      [XmlElement(ElementName = "RecebimentoValorOriginal")]
      public decimal gxTpr_Recebimentovalororiginal
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentovalororiginal ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentovalororiginal = value;
            SetDirty("RecebimentoValorOriginal");
         }
      }

      [SoapElement(ElementName = "RecebimentoMulta")]
      [XmlElement(ElementName = "RecebimentoMulta")]
      public decimal gxTpr_Recebimentomulta
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentomulta ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentomulta = value;
            SetDirty("RecebimentoMulta");
         }
      }

      [SoapElement(ElementName = "RecebimentoMultaOriginal")]
      [XmlElement(ElementName = "RecebimentoMultaOriginal")]
      public decimal gxTpr_Recebimentomultaoriginal
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentomultaoriginal ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentomultaoriginal = value;
            SetDirty("RecebimentoMultaOriginal");
         }
      }

      [SoapElement(ElementName = "RecebimentoJuros")]
      [XmlElement(ElementName = "RecebimentoJuros")]
      public decimal gxTpr_Recebimentojuros
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentojuros ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentojuros = value;
            SetDirty("RecebimentoJuros");
         }
      }

      [SoapElement(ElementName = "RecebimentoJurosOriginal")]
      [XmlElement(ElementName = "RecebimentoJurosOriginal")]
      public decimal gxTpr_Recebimentojurosoriginal
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentojurosoriginal ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentojurosoriginal = value;
            SetDirty("RecebimentoJurosOriginal");
         }
      }

      [SoapElement(ElementName = "RecebimentoDesconto")]
      [XmlElement(ElementName = "RecebimentoDesconto")]
      public decimal gxTpr_Recebimentodesconto
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentodesconto ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentodesconto = value;
            SetDirty("RecebimentoDesconto");
         }
      }

      [SoapElement(ElementName = "RecebimentoDescontoOriginal")]
      [XmlElement(ElementName = "RecebimentoDescontoOriginal")]
      public decimal gxTpr_Recebimentodescontooriginal
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentodescontooriginal ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentodescontooriginal = value;
            SetDirty("RecebimentoDescontoOriginal");
         }
      }

      [SoapElement(ElementName = "RecebimentoValorRecebido")]
      [XmlElement(ElementName = "RecebimentoValorRecebido")]
      public decimal gxTpr_Recebimentovalorrecebido
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentovalorrecebido ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentovalorrecebido = value;
            SetDirty("RecebimentoValorRecebido");
         }
      }

      [SoapElement(ElementName = "RecebimentoSaldoDevedor")]
      [XmlElement(ElementName = "RecebimentoSaldoDevedor")]
      public decimal gxTpr_Recebimentosaldodevedor
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentosaldodevedor ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentosaldodevedor = value;
            SetDirty("RecebimentoSaldoDevedor");
         }
      }

      [SoapElement(ElementName = "RecebimentoSituacao")]
      [XmlElement(ElementName = "RecebimentoSituacao")]
      public string gxTpr_Recebimentosituacao
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentosituacao ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentosituacao = value;
            SetDirty("RecebimentoSituacao");
         }
      }

      [SoapElement(ElementName = "RecebimentoDocumentoChave")]
      [XmlElement(ElementName = "RecebimentoDocumentoChave")]
      public string gxTpr_Recebimentodocumentochave
      {
         get {
            return gxTv_SdtSDTRecebimento_Recebimentodocumentochave ;
         }
         set {
            gxTv_SdtSDTRecebimento_Recebimentodocumentochave = value;
            SetDirty("RecebimentoDocumentoChave");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRecebimento_Recebimentodocumento = "";
         gxTv_SdtSDTRecebimento_Recebimentochave = "";
         gxTv_SdtSDTRecebimento_Recebimentoparcela = "";
         gxTv_SdtSDTRecebimento_Recebimentomoedachave = "";
         gxTv_SdtSDTRecebimento_Recebimentoplanochave = "";
         gxTv_SdtSDTRecebimento_Recebimentofilialchave = "";
         gxTv_SdtSDTRecebimento_Recebimentovencimento = DateTime.MinValue;
         gxTv_SdtSDTRecebimento_Recebimentodatabaixa = DateTime.MinValue;
         gxTv_SdtSDTRecebimento_Recebimentodataoperacao = DateTime.MinValue;
         gxTv_SdtSDTRecebimento_Recebimentoobservacao = "";
         gxTv_SdtSDTRecebimento_Recebimentosituacao = "";
         gxTv_SdtSDTRecebimento_Recebimentodocumentochave = "";
         return  ;
      }

      protected string gxTv_SdtSDTRecebimento_Recebimentodocumento ;
      protected short gxTv_SdtSDTRecebimento_Recebimentotipo ;
      protected string gxTv_SdtSDTRecebimento_Recebimentochave ;
      protected string gxTv_SdtSDTRecebimento_Recebimentoparcela ;
      protected string gxTv_SdtSDTRecebimento_Recebimentomoedachave ;
      protected string gxTv_SdtSDTRecebimento_Recebimentoplanochave ;
      protected string gxTv_SdtSDTRecebimento_Recebimentofilialchave ;
      protected DateTime gxTv_SdtSDTRecebimento_Recebimentovencimento ;
      protected DateTime gxTv_SdtSDTRecebimento_Recebimentodatabaixa ;
      protected DateTime gxTv_SdtSDTRecebimento_Recebimentodataoperacao ;
      protected string gxTv_SdtSDTRecebimento_Recebimentoobservacao ;
      protected decimal gxTv_SdtSDTRecebimento_Recebimentovalororiginal ;
      protected decimal gxTv_SdtSDTRecebimento_Recebimentomulta ;
      protected decimal gxTv_SdtSDTRecebimento_Recebimentomultaoriginal ;
      protected decimal gxTv_SdtSDTRecebimento_Recebimentojuros ;
      protected decimal gxTv_SdtSDTRecebimento_Recebimentojurosoriginal ;
      protected decimal gxTv_SdtSDTRecebimento_Recebimentodesconto ;
      protected decimal gxTv_SdtSDTRecebimento_Recebimentodescontooriginal ;
      protected decimal gxTv_SdtSDTRecebimento_Recebimentovalorrecebido ;
      protected decimal gxTv_SdtSDTRecebimento_Recebimentosaldodevedor ;
      protected string gxTv_SdtSDTRecebimento_Recebimentosituacao ;
      protected string gxTv_SdtSDTRecebimento_Recebimentodocumentochave ;
      private static Hashtable mapper;
   }
}
