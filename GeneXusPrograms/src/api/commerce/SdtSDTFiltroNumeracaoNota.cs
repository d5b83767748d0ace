using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce
{
   /// <summary>
   /// Filter of the document numberings: branch key, fiscal printer number and series (an empty one doesn't filter).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFiltroNumeracaoNota")]
   [XmlType(TypeName =  "SDTFiltroNumeracaoNota", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFiltroNumeracaoNota : GxUserType
   {
      public SdtSDTFiltroNumeracaoNota( )
      {
      }

      public SdtSDTFiltroNumeracaoNota( IGxContext context )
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
         AddObjectProperty("Filial", gxTpr_Filial, false);
         AddObjectProperty("Ecf", gxTpr_Ecf, false);
         AddObjectProperty("Serie", gxTpr_Serie, false);
         return  ;
      }

      [SoapElement(ElementName = "Filial")]
      [XmlElement(ElementName = "Filial")]
      public string gxTpr_Filial
      {
         get {
            return gxTv_SdtSDTFiltroNumeracaoNota_Filial ;
         }
         set {
            gxTv_SdtSDTFiltroNumeracaoNota_Filial = value;
            SetDirty("Filial");
         }
      }

      [SoapElement(ElementName = "Ecf")]
      [XmlElement(ElementName = "Ecf")]
      public string gxTpr_Ecf
      {
         get {
            return gxTv_SdtSDTFiltroNumeracaoNota_Ecf ;
         }
         set {
            gxTv_SdtSDTFiltroNumeracaoNota_Ecf = value;
            SetDirty("Ecf");
         }
      }

      [SoapElement(ElementName = "Serie")]
      [XmlElement(ElementName = "Serie")]
      public string gxTpr_Serie
      {
         get {
            return gxTv_SdtSDTFiltroNumeracaoNota_Serie ;
         }
         set {
            gxTv_SdtSDTFiltroNumeracaoNota_Serie = value;
            SetDirty("Serie");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFiltroNumeracaoNota_Filial = "";
         gxTv_SdtSDTFiltroNumeracaoNota_Ecf = "";
         gxTv_SdtSDTFiltroNumeracaoNota_Serie = "";
         return  ;
      }

      protected string gxTv_SdtSDTFiltroNumeracaoNota_Filial ;
      protected string gxTv_SdtSDTFiltroNumeracaoNota_Ecf ;
      protected string gxTv_SdtSDTFiltroNumeracaoNota_Serie ;
      private static Hashtable mapper;
   }
}
