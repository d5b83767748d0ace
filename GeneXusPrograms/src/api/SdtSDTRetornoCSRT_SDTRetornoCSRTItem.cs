using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// One technical manager's security code (CSRT) with its id.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoCSRT_SDTRetornoCSRTItem")]
   [XmlType(TypeName =  "SDTRetornoCSRT_SDTRetornoCSRTItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoCSRT_SDTRetornoCSRTItem : GxUserType
   {
      public SdtSDTRetornoCSRT_SDTRetornoCSRTItem( )
      {
      }

      public SdtSDTRetornoCSRT_SDTRetornoCSRTItem( IGxContext context )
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
         AddObjectProperty("IdCSRT", gxTpr_Idcsrt, false);
         AddObjectProperty("CSRT", gxTpr_Csrt, false);
         return  ;
      }

      [SoapElement(ElementName = "IdCSRT")]
      [XmlElement(ElementName = "IdCSRT")]
      public long gxTpr_Idcsrt
      {
         get {
            return gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Idcsrt ;
         }
         set {
            gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Idcsrt = value;
            SetDirty("IdCSRT");
         }
      }

      [SoapElement(ElementName = "CSRT")]
      [XmlElement(ElementName = "CSRT")]
      public string gxTpr_Csrt
      {
         get {
            return gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Csrt ;
         }
         set {
            gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Csrt = value;
            SetDirty("CSRT");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Csrt = "";
         return  ;
      }

      protected long gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Idcsrt ;
      protected string gxTv_SdtSDTRetornoCSRT_SDTRetornoCSRTItem_Csrt ;
      private static Hashtable mapper;
   }
}
