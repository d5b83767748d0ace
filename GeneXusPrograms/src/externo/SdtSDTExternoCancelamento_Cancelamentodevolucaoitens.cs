using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The items of an exported cancellation and their count.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoCancelamento_Cancelamentodevolucaoitens")]
   [XmlType(TypeName =  "SDTExternoCancelamento_Cancelamentodevolucaoitens", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoCancelamento_Cancelamentodevolucaoitens : GxUserType
   {
      public SdtSDTExternoCancelamento_Cancelamentodevolucaoitens( )
      {
      }

      public SdtSDTExternoCancelamento_Cancelamentodevolucaoitens( IGxContext context )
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
         AddObjectProperty("Qtd", gxTpr_Qtd, false);
         if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_Itens != null )
         {
            AddObjectProperty("Itens", gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_Itens, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Qtd")]
      [XmlElement(ElementName = "Qtd")]
      public int gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_Qtd ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_Qtd = value;
            SetDirty("Qtd");
         }
      }

      [SoapElement(ElementName = "Itens")]
      [XmlArray(ElementName = "Itens")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoCancelamentoItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoCancelamentoItem> gxTpr_Itens
      {
         get {
            if ( gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_Itens == null )
            {
               gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_Itens = new GXBaseCollection<SdtSDTExternoCancelamentoItem>( context, "SDTExternoCancelamentoItem", "");
            }
            return gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_Itens ;
         }
         set {
            gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_Itens = value;
            SetDirty("Itens");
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

      protected int gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_Qtd ;
      protected GXBaseCollection<SdtSDTExternoCancelamentoItem> gxTv_SdtSDTExternoCancelamento_Cancelamentodevolucaoitens_Itens=null ;
      private static Hashtable mapper;
   }
}
