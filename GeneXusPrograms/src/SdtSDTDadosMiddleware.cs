using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Body sent to the middleware: the session parameters and the signature of the data.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDadosMiddleware")]
   [XmlType(TypeName =  "SDTDadosMiddleware", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTDadosMiddleware : GxUserType
   {
      public SdtSDTDadosMiddleware( )
      {
      }

      public SdtSDTDadosMiddleware( IGxContext context )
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
         if ( gxTv_SdtSDTDadosMiddleware_Parametros != null )
         {
            AddObjectProperty("Parametros", gxTv_SdtSDTDadosMiddleware_Parametros, false);
         }
         AddObjectProperty("Assinatura", gxTpr_Assinatura, false);
         return  ;
      }

      [SoapElement(ElementName = "Parametros")]
      [XmlElement(ElementName = "Parametros")]
      public SdtSDTDadosMiddleware_Parametros gxTpr_Parametros
      {
         get {
            if ( gxTv_SdtSDTDadosMiddleware_Parametros == null )
            {
               gxTv_SdtSDTDadosMiddleware_Parametros = new SdtSDTDadosMiddleware_Parametros(context);
            }
            return gxTv_SdtSDTDadosMiddleware_Parametros ;
         }
         set {
            gxTv_SdtSDTDadosMiddleware_Parametros = value;
            SetDirty("Parametros");
         }
      }

      [SoapElement(ElementName = "Assinatura")]
      [XmlElement(ElementName = "Assinatura")]
      public string gxTpr_Assinatura
      {
         get {
            return gxTv_SdtSDTDadosMiddleware_Assinatura ;
         }
         set {
            gxTv_SdtSDTDadosMiddleware_Assinatura = value;
            SetDirty("Assinatura");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDadosMiddleware_Parametros = new SdtSDTDadosMiddleware_Parametros(context);
         gxTv_SdtSDTDadosMiddleware_Assinatura = "";
         return  ;
      }

      protected SdtSDTDadosMiddleware_Parametros gxTv_SdtSDTDadosMiddleware_Parametros=null ;
      protected string gxTv_SdtSDTDadosMiddleware_Assinatura ;
      private static Hashtable mapper;
   }
}
