using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Request of frentecaixa.atualizarvalortrn: a debit ("D") or credit of a sale's values, at a checkout stage (checkout, tabela-preco, pagamento, reforco), on the transaction and its document.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTAtualizaValorTrn")]
   [XmlType(TypeName =  "SDTAtualizaValorTrn", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTAtualizaValorTrn : GxUserType
   {
      public SdtSDTAtualizaValorTrn( )
      {
      }

      public SdtSDTAtualizaValorTrn( IGxContext context )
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
         AddObjectProperty("EtapaCheckout", gxTpr_Etapacheckout, false);
         AddObjectProperty("TransacaoId", gxTpr_Transacaoid, false);
         AddObjectProperty("DebitoCredito", gxTpr_Debitocredito, false);
         AddObjectProperty("ValorBruto", gxTpr_Valorbruto, false);
         AddObjectProperty("Acrescimo", gxTpr_Acrescimo, false);
         AddObjectProperty("Desconto", gxTpr_Desconto, false);
         AddObjectProperty("ValorFinal", gxTpr_Valorfinal, false);
         AddObjectProperty("AVista", gxTpr_Avista, false);
         return  ;
      }

      [SoapElement(ElementName = "EtapaCheckout")]
      [XmlElement(ElementName = "EtapaCheckout")]
      public string gxTpr_Etapacheckout
      {
         get {
            return gxTv_SdtSDTAtualizaValorTrn_Etapacheckout ;
         }
         set {
            gxTv_SdtSDTAtualizaValorTrn_Etapacheckout = value;
            SetDirty("Etapacheckout");
         }
      }

      [SoapElement(ElementName = "TransacaoId")]
      [XmlElement(ElementName = "TransacaoId")]
      public long gxTpr_Transacaoid
      {
         get {
            return gxTv_SdtSDTAtualizaValorTrn_Transacaoid ;
         }
         set {
            gxTv_SdtSDTAtualizaValorTrn_Transacaoid = value;
            SetDirty("Transacaoid");
         }
      }

      [SoapElement(ElementName = "DebitoCredito")]
      [XmlElement(ElementName = "DebitoCredito")]
      public string gxTpr_Debitocredito
      {
         get {
            return gxTv_SdtSDTAtualizaValorTrn_Debitocredito ;
         }
         set {
            gxTv_SdtSDTAtualizaValorTrn_Debitocredito = value;
            SetDirty("Debitocredito");
         }
      }

      [SoapElement(ElementName = "ValorBruto")]
      [XmlElement(ElementName = "ValorBruto")]
      public decimal gxTpr_Valorbruto
      {
         get {
            return gxTv_SdtSDTAtualizaValorTrn_Valorbruto ;
         }
         set {
            gxTv_SdtSDTAtualizaValorTrn_Valorbruto = value;
            SetDirty("Valorbruto");
         }
      }

      [SoapElement(ElementName = "Acrescimo")]
      [XmlElement(ElementName = "Acrescimo")]
      public decimal gxTpr_Acrescimo
      {
         get {
            return gxTv_SdtSDTAtualizaValorTrn_Acrescimo ;
         }
         set {
            gxTv_SdtSDTAtualizaValorTrn_Acrescimo = value;
            SetDirty("Acrescimo");
         }
      }

      [SoapElement(ElementName = "Desconto")]
      [XmlElement(ElementName = "Desconto")]
      public decimal gxTpr_Desconto
      {
         get {
            return gxTv_SdtSDTAtualizaValorTrn_Desconto ;
         }
         set {
            gxTv_SdtSDTAtualizaValorTrn_Desconto = value;
            SetDirty("Desconto");
         }
      }

      [SoapElement(ElementName = "ValorFinal")]
      [XmlElement(ElementName = "ValorFinal")]
      public decimal gxTpr_Valorfinal
      {
         get {
            return gxTv_SdtSDTAtualizaValorTrn_Valorfinal ;
         }
         set {
            gxTv_SdtSDTAtualizaValorTrn_Valorfinal = value;
            SetDirty("Valorfinal");
         }
      }

      [SoapElement(ElementName = "AVista")]
      [XmlElement(ElementName = "AVista")]
      public bool gxTpr_Avista
      {
         get {
            return gxTv_SdtSDTAtualizaValorTrn_Avista ;
         }
         set {
            gxTv_SdtSDTAtualizaValorTrn_Avista = value;
            SetDirty("Avista");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTAtualizaValorTrn_Etapacheckout = "";
         gxTv_SdtSDTAtualizaValorTrn_Debitocredito = "";
         return  ;
      }

      protected string gxTv_SdtSDTAtualizaValorTrn_Etapacheckout ;
      protected long gxTv_SdtSDTAtualizaValorTrn_Transacaoid ;
      protected string gxTv_SdtSDTAtualizaValorTrn_Debitocredito ;
      protected decimal gxTv_SdtSDTAtualizaValorTrn_Valorbruto ;
      protected decimal gxTv_SdtSDTAtualizaValorTrn_Acrescimo ;
      protected decimal gxTv_SdtSDTAtualizaValorTrn_Desconto ;
      protected decimal gxTv_SdtSDTAtualizaValorTrn_Valorfinal ;
      protected bool gxTv_SdtSDTAtualizaValorTrn_Avista ;
      private static Hashtable mapper;
   }
}
