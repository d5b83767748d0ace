using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// The filters dpobterplanosmeio lists the plans of a means by.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTFiltrosPlanosMeio")]
   [XmlType(TypeName =  "SDTFiltrosPlanosMeio", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTFiltrosPlanosMeio : GxUserType
   {
      public SdtSDTFiltrosPlanosMeio( )
      {
      }

      public SdtSDTFiltrosPlanosMeio( IGxContext context )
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
         if ( gxTv_SdtSDTFiltrosPlanosMeio_Meio != null )
         {
            AddObjectProperty("Meio", gxTv_SdtSDTFiltrosPlanosMeio_Meio, false);
         }
         if ( gxTv_SdtSDTFiltrosPlanosMeio_Documento != null )
         {
            AddObjectProperty("Documento", gxTv_SdtSDTFiltrosPlanosMeio_Documento, false);
         }
         AddObjectProperty("PlanoParcelas", gxTv_SdtSDTFiltrosPlanosMeio_Planoparcelas, false);
         AddObjectProperty("PlanoApelido", gxTv_SdtSDTFiltrosPlanosMeio_Planoapelido, false);
         return  ;
      }

      [SoapElement(ElementName = "Meio")]
      [XmlElement(ElementName = "Meio")]
      public SdtSDTMeio gxTpr_Meio
      {
         get {
            if ( gxTv_SdtSDTFiltrosPlanosMeio_Meio == null )
            {
               gxTv_SdtSDTFiltrosPlanosMeio_Meio = new SdtSDTMeio(context);
            }
            return gxTv_SdtSDTFiltrosPlanosMeio_Meio ;
         }
         set {
            gxTv_SdtSDTFiltrosPlanosMeio_Meio = value;
            SetDirty("Meio");
         }
      }

      [SoapElement(ElementName = "Documento")]
      [XmlElement(ElementName = "Documento")]
      public SdtSDTDocumento gxTpr_Documento
      {
         get {
            if ( gxTv_SdtSDTFiltrosPlanosMeio_Documento == null )
            {
               gxTv_SdtSDTFiltrosPlanosMeio_Documento = new SdtSDTDocumento(context);
            }
            return gxTv_SdtSDTFiltrosPlanosMeio_Documento ;
         }
         set {
            gxTv_SdtSDTFiltrosPlanosMeio_Documento = value;
            SetDirty("Documento");
         }
      }

      [SoapElement(ElementName = "PlanoParcelas")]
      [XmlElement(ElementName = "PlanoParcelas")]
      public short gxTpr_Planoparcelas
      {
         get {
            return gxTv_SdtSDTFiltrosPlanosMeio_Planoparcelas ;
         }
         set {
            gxTv_SdtSDTFiltrosPlanosMeio_Planoparcelas = value;
            SetDirty("Planoparcelas");
         }
      }

      [SoapElement(ElementName = "PlanoApelido")]
      [XmlElement(ElementName = "PlanoApelido")]
      public string gxTpr_Planoapelido
      {
         get {
            return gxTv_SdtSDTFiltrosPlanosMeio_Planoapelido ;
         }
         set {
            gxTv_SdtSDTFiltrosPlanosMeio_Planoapelido = value;
            SetDirty("Planoapelido");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTFiltrosPlanosMeio_Meio = new SdtSDTMeio(context);
         gxTv_SdtSDTFiltrosPlanosMeio_Documento = new SdtSDTDocumento(context);
         gxTv_SdtSDTFiltrosPlanosMeio_Planoapelido = "";
         return  ;
      }

      protected SdtSDTMeio gxTv_SdtSDTFiltrosPlanosMeio_Meio=null ;
      protected SdtSDTDocumento gxTv_SdtSDTFiltrosPlanosMeio_Documento=null ;
      protected short gxTv_SdtSDTFiltrosPlanosMeio_Planoparcelas ;
      protected string gxTv_SdtSDTFiltrosPlanosMeio_Planoapelido ;
      private static Hashtable mapper;
   }
}
