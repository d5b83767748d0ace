using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An item's city tax (ISSQN) as the tax service (WsTax) takes it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosMunicipaisRemoto")]
   [XmlType(TypeName =  "TImpostosMunicipaisRemoto", Namespace = "urn:TTUImpostosDocumentoRemotoIn")]
   [Serializable]
   public class SdtTImpostosMunicipaisRemoto : GxUserType
   {
      public SdtTImpostosMunicipaisRemoto( )
      {
      }

      public SdtTImpostosMunicipaisRemoto( IGxContext context )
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
         AddObjectProperty("AliqISSQN", gxTpr_Aliqissqn, false);
         AddObjectProperty("CodigoIBGE", gxTpr_Codigoibge, false);
         AddObjectProperty("SitTributISSQN", gxTpr_Sittributissqn, false);
         return  ;
      }

      [SoapElement(ElementName = "AliqISSQN")]
      [XmlElement(ElementName = "AliqISSQN")]
      public decimal gxTpr_Aliqissqn
      {
         get {
            return gxTv_SdtTImpostosMunicipaisRemoto_Aliqissqn ;
         }
         set {
            gxTv_SdtTImpostosMunicipaisRemoto_Aliqissqn = value;
            SetDirty("Aliqissqn");
         }
      }

      [SoapElement(ElementName = "CodigoIBGE")]
      [XmlElement(ElementName = "CodigoIBGE")]
      public int gxTpr_Codigoibge
      {
         get {
            return gxTv_SdtTImpostosMunicipaisRemoto_Codigoibge ;
         }
         set {
            gxTv_SdtTImpostosMunicipaisRemoto_Codigoibge = value;
            SetDirty("Codigoibge");
         }
      }

      [SoapElement(ElementName = "SitTributISSQN")]
      [XmlElement(ElementName = "SitTributISSQN")]
      public string gxTpr_Sittributissqn
      {
         get {
            return gxTv_SdtTImpostosMunicipaisRemoto_Sittributissqn ;
         }
         set {
            gxTv_SdtTImpostosMunicipaisRemoto_Sittributissqn = value;
            SetDirty("Sittributissqn");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosMunicipaisRemoto_Sittributissqn = "";
         return  ;
      }

      protected decimal gxTv_SdtTImpostosMunicipaisRemoto_Aliqissqn ;
      protected int gxTv_SdtTImpostosMunicipaisRemoto_Codigoibge ;
      protected string gxTv_SdtTImpostosMunicipaisRemoto_Sittributissqn ;
      private static Hashtable mapper;
   }
}
