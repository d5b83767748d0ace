using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The freight of an exported document: the carrier's document.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoDocumentoFrete")]
   [XmlType(TypeName =  "SDTExternoDocumentoFrete", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoDocumentoFrete : GxUserType
   {
      public SdtSDTExternoDocumentoFrete( )
      {
      }

      public SdtSDTExternoDocumentoFrete( IGxContext context )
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
         AddObjectProperty("Transportadordocumento", gxTpr_Transportadordocumento, false);
         return  ;
      }

      [SoapElement(ElementName = "Transportadordocumento")]
      [XmlElement(ElementName = "Transportadordocumento")]
      public string gxTpr_Transportadordocumento
      {
         get {
            return gxTv_SdtSDTExternoDocumentoFrete_Transportadordocumento ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoFrete_Transportadordocumento = value;
            SetDirty("Transportadordocumento");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoDocumentoFrete_Transportadordocumento = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoDocumentoFrete_Transportadordocumento ;
      private static Hashtable mapper;
   }
}
