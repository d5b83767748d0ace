using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The blocks of an exported cancellation or return.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoCancelamento_Cancelamentodevolucaobloqueios")]
   [XmlType(TypeName =  "SDTExternoCancelamento_Cancelamentodevolucaobloqueios", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios : GxUserType
   {
      public SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios( )
      {
      }

      public SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios( IGxContext context )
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
         if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_Bloqueios != null )
         {
            AddObjectProperty("Bloqueios", gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_Bloqueios, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Bloqueios")]
      [XmlArray(ElementName = "Bloqueios")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoBloqueio", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoBloqueio> gxTpr_Bloqueios
      {
         get {
            if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_Bloqueios == null )
            {
               gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_Bloqueios = new GXBaseCollection<SdtSDTExternoBloqueio>( context, "SDTExternoBloqueio", "");
            }
            return gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_Bloqueios ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_Bloqueios = value;
            SetDirty("Bloqueios");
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

      protected GXBaseCollection<SdtSDTExternoBloqueio> gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaobloqueios_Bloqueios=null ;
      private static Hashtable mapper;
   }
}
