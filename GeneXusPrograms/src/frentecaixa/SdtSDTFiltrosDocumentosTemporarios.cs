using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Filters of the temporary document selection: the typed text and whether only available documents are listed.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFiltrosDocumentosTemporarios")]
   [XmlType(TypeName =  "SDTFiltrosDocumentosTemporarios", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFiltrosDocumentosTemporarios : GxUserType
   {
      public SdtSDTFiltrosDocumentosTemporarios( )
      {
      }

      public SdtSDTFiltrosDocumentosTemporarios( IGxContext context )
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
         AddObjectProperty("Filtro", gxTpr_Filtro, false);
         AddObjectProperty("Disponveis", gxTpr_Disponveis, false);
         return  ;
      }

      [SoapElement(ElementName = "Filtro")]
      [XmlElement(ElementName = "Filtro")]
      public string gxTpr_Filtro
      {
         get {
            return gxTv_SdtSDTFiltrosDocumentosTemporarios_Filtro ;
         }
         set {
            gxTv_SdtSDTFiltrosDocumentosTemporarios_Filtro = value;
            SetDirty("Filtro");
         }
      }

      [SoapElement(ElementName = "Disponveis")]
      [XmlElement(ElementName = "Disponveis")]
      public bool gxTpr_Disponveis
      {
         get {
            return gxTv_SdtSDTFiltrosDocumentosTemporarios_Disponveis ;
         }
         set {
            gxTv_SdtSDTFiltrosDocumentosTemporarios_Disponveis = value;
            SetDirty("Disponveis");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFiltrosDocumentosTemporarios_Filtro = "";
         return  ;
      }

      protected string gxTv_SdtSDTFiltrosDocumentosTemporarios_Filtro ;
      protected bool gxTv_SdtSDTFiltrosDocumentosTemporarios_Disponveis ;
      private static Hashtable mapper;
   }
}
