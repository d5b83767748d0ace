using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Control part of the middleware result: error flag, message and code.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoRestMiddleware.result.controle")]
   [XmlType(TypeName =  "SDTRetornoRestMiddleware.result.controle", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoRestMiddleware_Result_Controle : GxUserType
   {
      public SdtSDTRetornoRestMiddleware_Result_Controle( )
      {
      }

      public SdtSDTRetornoRestMiddleware_Result_Controle( IGxContext context )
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
         AddObjectProperty("err", gxTpr_Err, false);
         AddObjectProperty("msg", gxTpr_Msg, false);
         AddObjectProperty("cod", gxTpr_Cod, false);
         return  ;
      }

      [SoapElement(ElementName = "err")]
      [XmlElement(ElementName = "err")]
      public bool gxTpr_Err
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_Result_Controle_Err ;
         }
         set {
            gxTv_SdtSDTRetornoRestMiddleware_Result_Controle_Err = value;
            SetDirty("Err");
         }
      }

      [SoapElement(ElementName = "msg")]
      [XmlElement(ElementName = "msg")]
      public string gxTpr_Msg
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_Result_Controle_Msg ;
         }
         set {
            gxTv_SdtSDTRetornoRestMiddleware_Result_Controle_Msg = value;
            SetDirty("Msg");
         }
      }

      [SoapElement(ElementName = "cod")]
      [XmlElement(ElementName = "cod")]
      public string gxTpr_Cod
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_Result_Controle_Cod ;
         }
         set {
            gxTv_SdtSDTRetornoRestMiddleware_Result_Controle_Cod = value;
            SetDirty("Cod");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoRestMiddleware_Result_Controle_Msg = "";
         gxTv_SdtSDTRetornoRestMiddleware_Result_Controle_Cod = "";
         return  ;
      }

      protected bool gxTv_SdtSDTRetornoRestMiddleware_Result_Controle_Err ;
      protected string gxTv_SdtSDTRetornoRestMiddleware_Result_Controle_Msg ;
      protected string gxTv_SdtSDTRetornoRestMiddleware_Result_Controle_Cod ;
      private static Hashtable mapper;
   }
}
