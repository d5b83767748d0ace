using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Session parameters inside the middleware body: the session id and the data it carries.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDadosMiddleware.Parametros")]
   [XmlType(TypeName =  "SDTDadosMiddleware.Parametros", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTDadosMiddleware_Parametros : GxUserType
   {
      public SdtSDTDadosMiddleware_Parametros( )
      {
      }

      public SdtSDTDadosMiddleware_Parametros( IGxContext context )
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
         AddObjectProperty("Dados", gxTpr_Dados, false);
         return  ;
      }

      [SoapElement(ElementName = "Id")]
      [XmlElement(ElementName = "Id")]
      public long gxTpr_Id
      {
         get {
            return gxTv_SdtSDTDadosMiddleware_Parametros_Id ;
         }
         set {
            gxTv_SdtSDTDadosMiddleware_Parametros_Id = value;
            SetDirty("Id");
         }
      }

      [SoapElement(ElementName = "Dados")]
      [XmlElement(ElementName = "Dados")]
      public string gxTpr_Dados
      {
         get {
            return gxTv_SdtSDTDadosMiddleware_Parametros_Dados ;
         }
         set {
            gxTv_SdtSDTDadosMiddleware_Parametros_Dados = value;
            SetDirty("Dados");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDadosMiddleware_Parametros_Dados = "";
         return  ;
      }

      protected long gxTv_SdtSDTDadosMiddleware_Parametros_Id ;
      protected string gxTv_SdtSDTDadosMiddleware_Parametros_Dados ;
      private static Hashtable mapper;
   }
}
