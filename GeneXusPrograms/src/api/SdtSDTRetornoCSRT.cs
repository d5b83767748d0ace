using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Result of asking for the technical manager's security codes (CSRT).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoCSRT")]
   [XmlType(TypeName =  "SDTRetornoCSRT", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoCSRT : GxUserType
   {
      public SdtSDTRetornoCSRT( )
      {
      }

      public SdtSDTRetornoCSRT( IGxContext context )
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
         AddObjectProperty("Ok", gxTpr_Ok, false);
         if ( gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt != null )
         {
            AddObjectProperty("SDTRetornoCSRT", gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt, false);
         }
         if ( gxTv_SdtSDTRetornoCSRT_Erros != null )
         {
            AddObjectProperty("Erros", gxTv_SdtSDTRetornoCSRT_Erros, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "Ok")]
      [XmlElement(ElementName = "Ok")]
      public bool gxTpr_Ok
      {
         get {
            return gxTv_SdtSDTRetornoCSRT_Ok ;
         }
         set {
            gxTv_SdtSDTRetornoCSRT_Ok = value;
            SetDirty("Ok");
         }
      }

      [SoapElement(ElementName = "SDTRetornoCSRT")]
      [XmlArray(ElementName = "SDTRetornoCSRT")]
      [XmlArrayItem(ElementName = "SDTRetornoCSRT_SDTRetornoCSRTItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTRetornoCSRT_SDTRetornoCSRTItem> gxTpr_Sdtretornocsrt
      {
         get {
            if ( gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt == null )
            {
               gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt = new GXBaseCollection<SdtSDTRetornoCSRT_SDTRetornoCSRTItem>( context, "SDTRetornoCSRT_SDTRetornoCSRTItem", "GardaRex");
            }
            return gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt ;
         }
         set {
            gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt = value;
            SetDirty("SDTRetornoCSRT");
         }
      }

      [SoapElement(ElementName = "Erros")]
      [XmlArray(ElementName = "Erros")]
      [XmlArrayItem(ElementName = "Item", IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Erros
      {
         get {
            if ( gxTv_SdtSDTRetornoCSRT_Erros == null )
            {
               gxTv_SdtSDTRetornoCSRT_Erros = new GxSimpleCollection<string>();
            }
            return gxTv_SdtSDTRetornoCSRT_Erros ;
         }
         set {
            gxTv_SdtSDTRetornoCSRT_Erros = value;
            SetDirty("Erros");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoCSRT_Erros = new GxSimpleCollection<string>();
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoCSRT_Ok ;
      protected GXBaseCollection<SdtSDTRetornoCSRT_SDTRetornoCSRTItem> gxTv_SdtSDTRetornoCSRT_Sdtretornocsrt=null ;
      protected GxSimpleCollection<string> gxTv_SdtSDTRetornoCSRT_Erros=null ;
      private static Hashtable mapper;
   }
}
