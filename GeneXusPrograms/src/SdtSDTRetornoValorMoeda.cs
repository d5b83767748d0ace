using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An amount converted into the local currency: the original and corrected values, the currency and the rate applied.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoValorMoeda")]
   [XmlType(TypeName =  "SDTRetornoValorMoeda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoValorMoeda : GxUserType
   {
      public SdtSDTRetornoValorMoeda( )
      {
      }

      public SdtSDTRetornoValorMoeda( IGxContext context )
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
         AddObjectProperty("Ok", gxTpr_Ok, false);
         AddObjectProperty("MoedaId", gxTpr_Moedaid, false);
         AddObjectProperty("ValorOriginal", gxTpr_Valororiginal, false);
         AddObjectProperty("ValorCorrigido", gxTpr_Valorcorrigido, false);
         AddObjectProperty("Cotacao", gxTpr_Cotacao, false);
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoValorMoeda_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoValorMoeda_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "MoedaId")]
      [XmlElement(ElementName = "MoedaId")]
      public long gxTpr_Moedaid
      {
         get {
            return gxTv_SdtSDTRetornoValorMoeda_Moedaid ;
         }
         set {
            gxTv_SdtSDTRetornoValorMoeda_Moedaid = value;
            SetDirty("Moedaid");
         }
      }

      [SoapElement(ElementName = "ValorOriginal")]
      [XmlElement(ElementName = "ValorOriginal")]
      public decimal gxTpr_Valororiginal
      {
         get {
            return gxTv_SdtSDTRetornoValorMoeda_Valororiginal ;
         }
         set {
            gxTv_SdtSDTRetornoValorMoeda_Valororiginal = value;
            SetDirty("Valororiginal");
         }
      }

      [SoapElement(ElementName = "ValorCorrigido")]
      [XmlElement(ElementName = "ValorCorrigido")]
      public decimal gxTpr_Valorcorrigido
      {
         get {
            return gxTv_SdtSDTRetornoValorMoeda_Valorcorrigido ;
         }
         set {
            gxTv_SdtSDTRetornoValorMoeda_Valorcorrigido = value;
            SetDirty("Valorcorrigido");
         }
      }

      [SoapElement(ElementName = "Cotacao")]
      [XmlElement(ElementName = "Cotacao")]
      public decimal gxTpr_Cotacao
      {
         get {
            return gxTv_SdtSDTRetornoValorMoeda_Cotacao ;
         }
         set {
            gxTv_SdtSDTRetornoValorMoeda_Cotacao = value;
            SetDirty("Cotacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoValorMoeda_Ok ;
      protected long gxTv_SdtSDTRetornoValorMoeda_Moedaid ;
      protected decimal gxTv_SdtSDTRetornoValorMoeda_Valororiginal ;
      protected decimal gxTv_SdtSDTRetornoValorMoeda_Valorcorrigido ;
      protected decimal gxTv_SdtSDTRetornoValorMoeda_Cotacao ;
      private static Hashtable mapper;
   }
}
