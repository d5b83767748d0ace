using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A manual card entry of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoFinanceiroCartaoManual")]
   [XmlType(TypeName =  "SDTExternoFinanceiroCartaoManual", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoFinanceiroCartaoManual : GxUserType
   {
      public SdtSDTExternoFinanceiroCartaoManual( )
      {
      }

      public SdtSDTExternoFinanceiroCartaoManual( IGxContext context )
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
         AddObjectProperty("Autorizacao", gxTpr_Autorizacao, false);
         AddObjectProperty("Nsu", gxTpr_Nsu, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }

      [SoapElement(ElementName = "Autorizacao")]
      [XmlElement(ElementName = "Autorizacao")]
      public string gxTpr_Autorizacao
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Autorizacao ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Autorizacao = value;
            SetDirty("Autorizacao");
         }
      }

      [SoapElement(ElementName = "Nsu")]
      [XmlElement(ElementName = "Nsu")]
      public string gxTpr_Nsu
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Nsu ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Nsu = value;
            SetDirty("Nsu");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoFinanceiroCartaoManual_Valor ;
         }
         set {
            gxTv_SdtSDTExternoFinanceiroCartaoManual_Valor = value;
            SetDirty("Valor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Autorizacao = "";
         gxTv_SdtSDTExternoFinanceiroCartaoManual_Nsu = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoFinanceiroCartaoManual_Autorizacao ;
      protected string gxTv_SdtSDTExternoFinanceiroCartaoManual_Nsu ;
      protected decimal gxTv_SdtSDTExternoFinanceiroCartaoManual_Valor ;
      private static Hashtable mapper;
   }
}
