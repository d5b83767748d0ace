using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Filters of the pre-sale (DAV) selection: the typed text, the user, whether only open ones are
   /// listed and the situations asked for ("C": cancelled ones too).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFiltrosDAV")]
   [XmlType(TypeName =  "SDTFiltrosDAV", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFiltrosDAV : GxUserType
   {
      public SdtSDTFiltrosDAV( )
      {
      }

      public SdtSDTFiltrosDAV( IGxContext context )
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
         AddObjectProperty("UsuarioId", gxTpr_Usuarioid, false);
         AddObjectProperty("Aberto", gxTpr_Aberto, false);
         if ( gxTv_SdtSDTFiltrosDAV_Situacoesos != null )
         {
            AddObjectProperty("SituacoesOS", gxTv_SdtSDTFiltrosDAV_Situacoesos, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Filtro")]
      [XmlElement(ElementName = "Filtro")]
      public string gxTpr_Filtro
      {
         get {
            return gxTv_SdtSDTFiltrosDAV_Filtro ;
         }
         set {
            gxTv_SdtSDTFiltrosDAV_Filtro = value;
            SetDirty("Filtro");
         }
      }

      [SoapElement(ElementName = "UsuarioId")]
      [XmlElement(ElementName = "UsuarioId")]
      public long gxTpr_Usuarioid
      {
         get {
            return gxTv_SdtSDTFiltrosDAV_Usuarioid ;
         }
         set {
            gxTv_SdtSDTFiltrosDAV_Usuarioid = value;
            SetDirty("Usuarioid");
         }
      }

      [SoapElement(ElementName = "Aberto")]
      [XmlElement(ElementName = "Aberto")]
      public bool gxTpr_Aberto
      {
         get {
            return gxTv_SdtSDTFiltrosDAV_Aberto ;
         }
         set {
            gxTv_SdtSDTFiltrosDAV_Aberto = value;
            SetDirty("Aberto");
         }
      }

      [SoapElement(ElementName = "SituacoesOS")]
      [XmlArray(ElementName = "SituacoesOS")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Situacoesos
      {
         get {
            if ( gxTv_SdtSDTFiltrosDAV_Situacoesos == null )
            {
               gxTv_SdtSDTFiltrosDAV_Situacoesos = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTFiltrosDAV_Situacoesos ;
         }
         set {
            gxTv_SdtSDTFiltrosDAV_Situacoesos = value;
            SetDirty("Situacoesos");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFiltrosDAV_Filtro = "";
         gxTv_SdtSDTFiltrosDAV_Situacoesos = new GxSimpleCollection<string>();
         return  ;
      }

      protected string gxTv_SdtSDTFiltrosDAV_Filtro ;
      protected long gxTv_SdtSDTFiltrosDAV_Usuarioid ;
      protected bool gxTv_SdtSDTFiltrosDAV_Aberto ;
      protected GxSimpleCollection<string> gxTv_SdtSDTFiltrosDAV_Situacoesos=null ;
      private static Hashtable mapper;
   }
}
