using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Content part of the middleware result, as a number, a text or free JSON text.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoRestMiddleware.result.conteudo")]
   [XmlType(TypeName =  "SDTRetornoRestMiddleware.result.conteudo", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoRestMiddleware_Result_Conteudo : GxUserType
   {
      public SdtSDTRetornoRestMiddleware_Result_Conteudo( )
      {
      }

      public SdtSDTRetornoRestMiddleware_Result_Conteudo( IGxContext context )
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
         AddObjectProperty("int", gxTpr_Int, false);
         AddObjectProperty("str", gxTpr_Str, false);
         AddObjectProperty("livre", gxTpr_Livre, false);
         return  ;
      }

      [SoapElement(ElementName = "int")]
      [XmlElement(ElementName = "int")]
      public long gxTpr_Int
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo_Int ;
         }
         set {
            gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo_Int = value;
            SetDirty("Int");
         }
      }

      [SoapElement(ElementName = "str")]
      [XmlElement(ElementName = "str")]
      public string gxTpr_Str
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo_Str ;
         }
         set {
            gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo_Str = value;
            SetDirty("Str");
         }
      }

      [SoapElement(ElementName = "livre")]
      [XmlElement(ElementName = "livre")]
      public string gxTpr_Livre
      {
         get {
            return gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo_Livre ;
         }
         set {
            gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo_Livre = value;
            SetDirty("Livre");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo_Str = "";
         gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo_Livre = "";
         return  ;
      }

      protected long gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo_Int ;
      protected string gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo_Str ;
      protected string gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo_Livre ;
      private static Hashtable mapper;
   }
}
