using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A request to the back office through the middleware: host, port, web service and body.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetaguardaReq")]
   [XmlType(TypeName =  "SDTRetaguardaReq", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetaguardaReq : GxUserType
   {
      public SdtSDTRetaguardaReq( )
      {
      }

      public SdtSDTRetaguardaReq( IGxContext context )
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
         AddObjectProperty("Host", gxTpr_Host, false);
         AddObjectProperty("Port", gxTpr_Port, false);
         AddObjectProperty("WS", gxTpr_Ws, false);
         AddObjectProperty("Corpo", gxTpr_Corpo, false);
         return  ;
      }

      [SoapElement(ElementName = "Host")]
      [XmlElement(ElementName = "Host")]
      public string gxTpr_Host
      {
         get {
            return gxTv_SdtSDTRetaguardaReq_Host ;
         }
         set {
            gxTv_SdtSDTRetaguardaReq_Host = value;
            SetDirty("Host");
         }
      }

      [SoapElement(ElementName = "Port")]
      [XmlElement(ElementName = "Port")]
      public short gxTpr_Port
      {
         get {
            return gxTv_SdtSDTRetaguardaReq_Port ;
         }
         set {
            gxTv_SdtSDTRetaguardaReq_Port = value;
            SetDirty("Port");
         }
      }

      [SoapElement(ElementName = "WS")]
      [XmlElement(ElementName = "WS")]
      public string gxTpr_Ws
      {
         get {
            return gxTv_SdtSDTRetaguardaReq_Ws ;
         }
         set {
            gxTv_SdtSDTRetaguardaReq_Ws = value;
            SetDirty("Ws");
         }
      }

      [SoapElement(ElementName = "Corpo")]
      [XmlElement(ElementName = "Corpo")]
      public string gxTpr_Corpo
      {
         get {
            return gxTv_SdtSDTRetaguardaReq_Corpo ;
         }
         set {
            gxTv_SdtSDTRetaguardaReq_Corpo = value;
            SetDirty("Corpo");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetaguardaReq_Host = "";
         gxTv_SdtSDTRetaguardaReq_Ws = "";
         gxTv_SdtSDTRetaguardaReq_Corpo = "";
         return  ;
      }

      protected string gxTv_SdtSDTRetaguardaReq_Host ;
      protected short gxTv_SdtSDTRetaguardaReq_Port ;
      protected string gxTv_SdtSDTRetaguardaReq_Ws ;
      protected string gxTv_SdtSDTRetaguardaReq_Corpo ;
      private static Hashtable mapper;
   }
}
