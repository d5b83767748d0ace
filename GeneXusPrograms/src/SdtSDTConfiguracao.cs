using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// General configuration of the point of sale, as the configuration data provider returns it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTConfiguracao")]
   [XmlType(TypeName =  "SDTConfiguracao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTConfiguracao : GxUserType
   {
      public SdtSDTConfiguracao( )
      {
      }

      public SdtSDTConfiguracao( IGxContext context )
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
         AddObjectProperty("ConfiguracaoDevolucaoId", gxTpr_Configuracaodevolucaoid, false);
         AddObjectProperty("ConfiguracaoValePresenteId", gxTpr_Configuracaovalepresenteid, false);
         return  ;
      }

      [SoapElement(ElementName = "ConfiguracaoDevolucaoId")]
      [XmlElement(ElementName = "ConfiguracaoDevolucaoId")]
      public long gxTpr_Configuracaodevolucaoid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaodevolucaoid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaodevolucaoid = value;
            SetDirty("Configuracaodevolucaoid");
         }
      }

      [SoapElement(ElementName = "ConfiguracaoValePresenteId")]
      [XmlElement(ElementName = "ConfiguracaoValePresenteId")]
      public long gxTpr_Configuracaovalepresenteid
      {
         get {
            return gxTv_SdtSDTConfiguracao_Configuracaovalepresenteid ;
         }
         set {
            gxTv_SdtSDTConfiguracao_Configuracaovalepresenteid = value;
            SetDirty("Configuracaovalepresenteid");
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

      protected long gxTv_SdtSDTConfiguracao_Configuracaodevolucaoid ;
      protected long gxTv_SdtSDTConfiguracao_Configuracaovalepresenteid ;
      private static Hashtable mapper;
   }
}
