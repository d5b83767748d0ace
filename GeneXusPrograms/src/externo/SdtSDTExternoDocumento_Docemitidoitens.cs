using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// The items of an exported document and their count.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoDocumento_Docemitidoitens")]
   [XmlType(TypeName =  "SDTExternoDocumento_Docemitidoitens", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoDocumento_Docemitidoitens : GxUserType
   {
      public SdtSDTExternoDocumento_Docemitidoitens( )
      {
      }

      public SdtSDTExternoDocumento_Docemitidoitens( IGxContext context )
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
         if ( gxTv_SdtSDTExternoDocumento_Docemitidoitens_Itens != null )
         {
            AddObjectProperty("Itens", gxTv_SdtSDTExternoDocumento_Docemitidoitens_Itens, false);
         }
         AddObjectProperty("Qtd", gxTpr_Qtd, false);
         return  ;
      }

      [SoapElement(ElementName = "Itens")]
      [XmlArray(ElementName = "Itens")]
      [XmlArrayItemAttribute(ElementName = "SDTExternoDocumentoEmitidoItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem> gxTpr_Itens
      {
         get {
            if ( gxTv_SdtSDTExternoDocumento_Docemitidoitens_Itens == null )
            {
               gxTv_SdtSDTExternoDocumento_Docemitidoitens_Itens = new GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem>( context, "SDTExternoDocumentoEmitidoItem", "");
            }
            return gxTv_SdtSDTExternoDocumento_Docemitidoitens_Itens ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Docemitidoitens_Itens = value;
            SetDirty("Itens");
         }
      }

      [SoapElement(ElementName = "Qtd")]
      [XmlElement(ElementName = "Qtd")]
      public int gxTpr_Qtd
      {
         get {
            return gxTv_SdtSDTExternoDocumento_Docemitidoitens_Qtd ;
         }
         set {
            gxTv_SdtSDTExternoDocumento_Docemitidoitens_Qtd = value;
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

      protected GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem> gxTv_SdtSDTExternoDocumento_Docemitidoitens_Itens=null ;
      protected int gxTv_SdtSDTExternoDocumento_Docemitidoitens_Qtd ;
      private static Hashtable mapper;
   }
}
