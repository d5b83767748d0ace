using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The blocks of an exported document.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoDocumento_Docemitidobloqueios")]
   [XmlType(TypeName =  "SDTExternoDocumento_Docemitidobloqueios", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoDocumento_Docemitidobloqueios : GxUserType
   {
      public SdtSDTExternoDocumento_Docemitidobloqueios( )
      {
      }

      public SdtSDTExternoDocumento_Docemitidobloqueios( IGxContext context )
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
         if ( gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_Bloqueios != null )
         {
            AddObjectProperty("Bloqueios", gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_Bloqueios, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Bloqueios")]
      [XmlArray(ElementName = "Bloqueios")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoBloqueio", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoBloqueio> gxTpr_Bloqueios
      {
         get {
            if ( gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_Bloqueios == null )
            {
               gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_Bloqueios = new GXBaseCollection<SdtSDTExternoBloqueio>( context, "SDTExternoBloqueio", "");
            }
            return gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_Bloqueios ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_Bloqueios = value;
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

      protected GXBaseCollection<SdtSDTExternoBloqueio> gxTv_SdtSDTExternoDocumento_Docemitidobloqueios_Bloqueios=null ;
      private static Hashtable mapper;
   }
}
