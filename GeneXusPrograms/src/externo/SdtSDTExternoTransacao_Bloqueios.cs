using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The blocks of an exported transaction.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoTransacao_Bloqueios")]
   [XmlType(TypeName =  "SDTExternoTransacao_Bloqueios", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoTransacao_Bloqueios : GxUserType
   {
      public SdtSDTExternoTransacao_Bloqueios( )
      {
      }

      public SdtSDTExternoTransacao_Bloqueios( IGxContext context )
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
         if ( gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios != null )
         {
            AddObjectProperty("Bloqueios", gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios, false);
         }
         AddObjectProperty("Qtd", gxTpr_Qtd, false);
         return  ;
      }

      [SoapElement(ElementName = "Bloqueios")]
      [XmlArray(ElementName = "Bloqueios")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoBloqueio", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoBloqueio> gxTpr_Bloqueios
      {
         get {
            if ( gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios == null )
            {
               gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios = new GXBaseCollection<SdtSDTExternoBloqueio>( context, "SDTExternoBloqueio", "");
            }
            return gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios = value;
            SetDirty("Bloqueios");
         }
      }

      [SoapElement(ElementName = "Qtd")]
      [XmlElement(ElementName = "Qtd")]
      public short gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoTransacao_Bloqueios_Qtd ;
         }
         set {
            gxTv_SdtSDTExternoTransacao_Bloqueios_Qtd = value;
            SetDirty("Qtd");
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

      protected GXBaseCollection<SdtSDTExternoBloqueio> gxTv_SdtSDTExternoTransacao_Bloqueios_Bloqueios=null ;
      protected short gxTv_SdtSDTExternoTransacao_Bloqueios_Qtd ;
      private static Hashtable mapper;
   }
}
