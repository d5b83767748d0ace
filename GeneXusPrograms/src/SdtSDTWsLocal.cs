using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// A request to the local service (WsLocal) through consultarwslocal: the API and endpoint called and the request's JSON.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTWsLocal")]
   [XmlType(TypeName =  "SDTWsLocal", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTWsLocal : GxUserType
   {
      public SdtSDTWsLocal( )
      {
      }

      public SdtSDTWsLocal( IGxContext context )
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
         AddObjectProperty("Api", gxTpr_Api, false);
         AddObjectProperty("Endpoint", gxTpr_Endpoint, false);
         AddObjectProperty("Requisicao", gxTpr_Requisicao, false);
         return  ;
      }

      [SoapElement(ElementName = "Api")]
      [XmlElement(ElementName = "Api")]
      public string gxTpr_Api
      {
         get {
            return gxTv_SdtSDTWsLocal_Api ;
         }
         set {
            gxTv_SdtSDTWsLocal_Api = value;
            SetDirty("Api");
         }
      }

      [SoapElement(ElementName = "Endpoint")]
      [XmlElement(ElementName = "Endpoint")]
      public string gxTpr_Endpoint
      {
         get {
            return gxTv_SdtSDTWsLocal_Endpoint ;
         }
         set {
            gxTv_SdtSDTWsLocal_Endpoint = value;
            SetDirty("Endpoint");
         }
      }

      [SoapElement(ElementName = "Requisicao")]
      [XmlElement(ElementName = "Requisicao")]
      public string gxTpr_Requisicao
      {
         get {
            return gxTv_SdtSDTWsLocal_Requisicao ;
         }
         set {
            gxTv_SdtSDTWsLocal_Requisicao = value;
            SetDirty("Requisicao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTWsLocal_Api = "";
         gxTv_SdtSDTWsLocal_Endpoint = "";
         gxTv_SdtSDTWsLocal_Requisicao = "";
         return  ;
      }

      protected string gxTv_SdtSDTWsLocal_Api ;
      protected string gxTv_SdtSDTWsLocal_Endpoint ;
      protected string gxTv_SdtSDTWsLocal_Requisicao ;
      private static Hashtable mapper;
   }
}
