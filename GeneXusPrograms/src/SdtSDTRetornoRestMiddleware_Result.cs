using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Result part of the middleware envelope: control and content.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoRestMiddleware.result")]
   [XmlType(TypeName =  "SDTRetornoRestMiddleware.result", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoRestMiddleware_Result : GxUserType
   {
      public SdtSDTRetornoRestMiddleware_Result( )
      {
      }

      public SdtSDTRetornoRestMiddleware_Result( IGxContext context )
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
         if ( gxTv_SdtSDTRetornoRestMiddleware_Result_Controle != null )
         {
            AddObjectProperty("controle", gxTv_SdtSDTRetornoRestMiddleware_Result_Controle, false);
         }
         if ( gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo != null )
         {
            AddObjectProperty("conteudo", gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "controle")]
      [XmlElement(ElementName = "controle")]
      public SdtSDTRetornoRestMiddleware_Result_Controle gxTpr_Controle
      {
         get {
            if ( gxTv_SdtSDTRetornoRestMiddleware_Result_Controle == null )
            {
               gxTv_SdtSDTRetornoRestMiddleware_Result_Controle = new SdtSDTRetornoRestMiddleware_Result_Controle(context);
            }
            return gxTv_SdtSDTRetornoRestMiddleware_Result_Controle ;
         }
         set {
            gxTv_SdtSDTRetornoRestMiddleware_Result_Controle = value;
            SetDirty("Controle");
         }
      }

      [SoapElement(ElementName = "conteudo")]
      [XmlElement(ElementName = "conteudo")]
      public SdtSDTRetornoRestMiddleware_Result_Conteudo gxTpr_Conteudo
      {
         get {
            if ( gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo == null )
            {
               gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo = new SdtSDTRetornoRestMiddleware_Result_Conteudo(context);
            }
            return gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo ;
         }
         set {
            gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo = value;
            SetDirty("Conteudo");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoRestMiddleware_Result_Controle = new SdtSDTRetornoRestMiddleware_Result_Controle(context);
         gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo = new SdtSDTRetornoRestMiddleware_Result_Conteudo(context);
         return  ;
      }

      protected SdtSDTRetornoRestMiddleware_Result_Controle gxTv_SdtSDTRetornoRestMiddleware_Result_Controle=null ;
      protected SdtSDTRetornoRestMiddleware_Result_Conteudo gxTv_SdtSDTRetornoRestMiddleware_Result_Conteudo=null ;
      private static Hashtable mapper;
   }
}
