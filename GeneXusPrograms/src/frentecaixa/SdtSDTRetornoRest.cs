using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// Reply of a REST call, reduced to its result and error texts.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoRest")]
   [XmlType(TypeName =  "SDTRetornoRest", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoRest : GxUserType
   {
      public SdtSDTRetornoRest( )
      {
      }

      public SdtSDTRetornoRest( IGxContext context )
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
         AddObjectProperty("error", gxTpr_Error, false);
         AddObjectProperty("result", gxTpr_Result, false);
         return  ;
      }

      [SoapElement(ElementName = "error")]
      [XmlElement(ElementName = "error")]
      public string gxTpr_Error
      {
         get {
            return gxTv_SdtSDTRetornoRest_Error ;
         }
         set {
            gxTv_SdtSDTRetornoRest_Error = value;
            SetDirty("Error");
         }
      }

      [SoapElement(ElementName = "result")]
      [XmlElement(ElementName = "result")]
      public string gxTpr_Result
      {
         get {
            return gxTv_SdtSDTRetornoRest_Result ;
         }
         set {
            gxTv_SdtSDTRetornoRest_Result = value;
            SetDirty("Result");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoRest_Error = "";
         gxTv_SdtSDTRetornoRest_Result = "";
         return  ;
      }

      protected string gxTv_SdtSDTRetornoRest_Error ;
      protected string gxTv_SdtSDTRetornoRest_Result ;
      private static Hashtable mapper;
   }
}
