using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// Session parameters that the middleware returns when a session is opened.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTMiddlewareParametros")]
   [XmlType(TypeName =  "SDTMiddlewareParametros", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTMiddlewareParametros : GxUserType
   {
      public SdtSDTMiddlewareParametros( )
      {
      }

      public SdtSDTMiddlewareParametros( IGxContext context )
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
         AddObjectProperty("Id", gxTpr_Id, false);
         return  ;
      }

      [SoapElement(ElementName = "Id")]
      [XmlElement(ElementName = "Id")]
      public decimal gxTpr_Id
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Id ;
         }
         set {
            gxTv_SdtSDTMiddlewareParametros_Id = value;
            SetDirty("Id");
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

      protected decimal gxTv_SdtSDTMiddlewareParametros_Id ;
      private static Hashtable mapper;
   }
}
