using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A node of the trace tree of a request: start and end times, level and its descendants.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Trace")]
   [XmlType(TypeName =  "Trace", Namespace = "GardaRex")]
   [Serializable]
   public class SdtTrace : GxUserType
   {
      public SdtTrace( )
      {
      }

      public SdtTrace( IGxContext context )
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
         AddObjectProperty("UID", gxTpr_Uid, false);
         AddObjectProperty("AncestralUID", gxTpr_Ancestraluid, false);
         AddObjectProperty("App", gxTpr_App, false);
         AddObjectProperty("Nivel", gxTpr_Nivel, false);
         AddObjectProperty("Inicio", gxTpr_Inicio, false);
         AddObjectProperty("Fim", gxTpr_Fim, false);
         if ( gxTv_SdtTrace_Descendentes != null )
         {
            AddObjectProperty("Descendentes", gxTv_SdtTrace_Descendentes, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "UID")]
      [XmlElement(ElementName = "UID")]
      public Guid gxTpr_Uid
      {
         get {
            return gxTv_SdtTrace_Uid ;
         }
         set {
            gxTv_SdtTrace_Uid = value;
            SetDirty("Uid");
         }
      }

      [SoapElement(ElementName = "AncestralUID")]
      [XmlElement(ElementName = "AncestralUID")]
      public Guid gxTpr_Ancestraluid
      {
         get {
            return gxTv_SdtTrace_Ancestraluid ;
         }
         set {
            gxTv_SdtTrace_Ancestraluid = value;
            SetDirty("Ancestraluid");
         }
      }

      [SoapElement(ElementName = "App")]
      [XmlElement(ElementName = "App")]
      public string gxTpr_App
      {
         get {
            return gxTv_SdtTrace_App ;
         }
         set {
            gxTv_SdtTrace_App = value;
            SetDirty("App");
         }
      }

      [SoapElement(ElementName = "Nivel")]
      [XmlElement(ElementName = "Nivel")]
      public short gxTpr_Nivel
      {
         get {
            return gxTv_SdtTrace_Nivel ;
         }
         set {
            gxTv_SdtTrace_Nivel = value;
            SetDirty("Nivel");
         }
      }

      [SoapElement(ElementName = "Inicio")]
      [XmlElement(ElementName = "Inicio")]
      public decimal gxTpr_Inicio
      {
         get {
            return gxTv_SdtTrace_Inicio ;
         }
         set {
            gxTv_SdtTrace_Inicio = value;
            SetDirty("Inicio");
         }
      }

      [SoapElement(ElementName = "Fim")]
      [XmlElement(ElementName = "Fim")]
      public decimal gxTpr_Fim
      {
         get {
            return gxTv_SdtTrace_Fim ;
         }
         set {
            gxTv_SdtTrace_Fim = value;
            SetDirty("Fim");
         }
      }

      [SoapElement(ElementName = "Descendentes")]
      [XmlArray(ElementName = "Descendentes")]
      [XmlArrayItem(ElementName = "Trace", IsNullable=false )]
      public GXBaseCollection<SdtTrace> gxTpr_Descendentes
      {
         get {
            if ( gxTv_SdtTrace_Descendentes == null )
            {
               gxTv_SdtTrace_Descendentes = new GXBaseCollection<SdtTrace>(context, "Trace", "GardaRex");
            }
            return gxTv_SdtTrace_Descendentes ;
         }
         set {
            gxTv_SdtTrace_Descendentes = value;
            SetDirty("Descendentes");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTrace_App = "";
         gxTv_SdtTrace_Descendentes = new GXBaseCollection<SdtTrace>(context, "Trace", "GardaRex");
         return  ;
      }

      protected Guid gxTv_SdtTrace_Uid ;
      protected Guid gxTv_SdtTrace_Ancestraluid ;
      protected string gxTv_SdtTrace_App ;
      protected short gxTv_SdtTrace_Nivel ;
      protected decimal gxTv_SdtTrace_Inicio ;
      protected decimal gxTv_SdtTrace_Fim ;
      protected GXBaseCollection<SdtTrace> gxTv_SdtTrace_Descendentes=null ;
      private static Hashtable mapper;
   }
}
