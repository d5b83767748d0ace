using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A block of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoBloqueio")]
   [XmlType(TypeName =  "SDTExternoBloqueio", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoBloqueio : GxUserType
   {
      public SdtSDTExternoBloqueio( )
      {
      }

      public SdtSDTExternoBloqueio( IGxContext context )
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
         AddObjectProperty("Chave", gxTpr_Chave, false);
         AddObjectProperty("Liberado", gxTpr_Liberado, false);
         return  ;
      }

      [SoapElement(ElementName = "Chave")]
      [XmlElement(ElementName = "Chave")]
      public string gxTpr_Chave
      {
         get {
            return gxTv_SdtSDTExternoBloqueio_Chave ;
         }
         set {
            gxTv_SdtSDTExternoBloqueio_Chave = value;
            SetDirty("Chave");
         }
      }

      [SoapElement(ElementName = "Liberado")]
      [XmlElement(ElementName = "Liberado")]
      public bool gxTpr_Liberado
      {
         get {
            return gxTv_SdtSDTExternoBloqueio_Liberado ;
         }
         set {
            gxTv_SdtSDTExternoBloqueio_Liberado = value;
            SetDirty("Liberado");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoBloqueio_Chave = "";
         return  ;
      }

      protected string gxTv_SdtSDTExternoBloqueio_Chave ;
      protected bool gxTv_SdtSDTExternoBloqueio_Liberado ;
      private static Hashtable mapper;
   }
}
