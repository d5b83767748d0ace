using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A product's ISS rule for a city (table ImpostoCidade), read by frentecaixa.dpobterimpostocidade.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTImpostoCidade")]
   [XmlType(TypeName =  "SDTImpostoCidade", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTImpostoCidade : GxUserType
   {
      public SdtSDTImpostoCidade( )
      {
      }

      public SdtSDTImpostoCidade( IGxContext context )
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
         AddObjectProperty("ImpostoCidadeId", gxTpr_Impostocidadeid, false);
         AddObjectProperty("ImpostoCidadeSituacaoTributaria", gxTpr_Impostocidadesituacaotributaria, false);
         return  ;
      }

      [SoapElement(ElementName = "ImpostoCidadeId")]
      [XmlElement(ElementName = "ImpostoCidadeId")]
      public long gxTpr_Impostocidadeid
      {
         get {
            return gxTv_SdtSDTImpostoCidade_Impostocidadeid ;
         }
         set {
            gxTv_SdtSDTImpostoCidade_Impostocidadeid = value;
            SetDirty("Impostocidadeid");
         }
      }

      [SoapElement(ElementName = "ImpostoCidadeSituacaoTributaria")]
      [XmlElement(ElementName = "ImpostoCidadeSituacaoTributaria")]
      public string gxTpr_Impostocidadesituacaotributaria
      {
         get {
            return gxTv_SdtSDTImpostoCidade_Impostocidadesituacaotributaria ;
         }
         set {
            gxTv_SdtSDTImpostoCidade_Impostocidadesituacaotributaria = value;
            SetDirty("Impostocidadesituacaotributaria");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTImpostoCidade_Impostocidadesituacaotributaria = "";
         return  ;
      }

      protected long gxTv_SdtSDTImpostoCidade_Impostocidadeid ;
      protected string gxTv_SdtSDTImpostoCidade_Impostocidadesituacaotributaria ;
      private static Hashtable mapper;
   }
}
