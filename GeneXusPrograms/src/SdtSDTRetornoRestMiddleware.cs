using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// REST envelope that the middleware answers with.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoRestMiddleware")]
   [XmlType(TypeName =  "SDTRetornoRestMiddleware", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoRestMiddleware : GxUserType
   {
      public SdtSDTRetornoRestMiddleware( )
      {
      }

      public SdtSDTRetornoRestMiddleware( IGxContext context )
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
         if ( gxTv_SdtSDTRetornoRestMiddleware_Result != null )
         {
            AddObjectProperty("result", gxTv_SdtSDTRetornoRestMiddleware_Result, false);
         }
         AddObjectProperty("error", gxTpr_Error, false);
         return  ;
      }

      [SoapElement(ElementName = "result")]
      [XmlElement(ElementName = "result")]
      public SdtSDTRetornoRestMiddleware_Result gxTpr_Result
      {
         get {
            if ( gxTv_SdtSDTRetornoRestMiddleware_Result == null )
            {
               gxTv_SdtSDTRetornoRestMiddleware_Result = new SdtSDTRetornoRestMiddleware_Result(context);
            }
            return gxTv_SdtSDTRetornoRestMiddleware_Result ;
         }
         set {
            gxTv_SdtSDTRetornoRestMiddleware_Result = value;
            SetDirty("Result");
         }
      }

      [SoapElement(ElementName = "error")]
      [XmlElement(ElementName = "error")]
      public string gxTpr_Error
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_Error ;
         }
         set {
            gxTv_SdtSDTRetornoRestMiddleware_Error = value;
            SetDirty("Error");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoRestMiddleware_Result = new SdtSDTRetornoRestMiddleware_Result(context);
         gxTv_SdtSDTRetornoRestMiddleware_Error = "";
         return  ;
      }

      protected SdtSDTRetornoRestMiddleware_Result gxTv_SdtSDTRetornoRestMiddleware_Result=null ;
      protected string gxTv_SdtSDTRetornoRestMiddleware_Error ;
      private static Hashtable mapper;
   }
}
