using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Request of the fiscal device's (SAT) authentication of a session through the middleware.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRequisicaoConsultarAutenticacaoSAT")]
   [XmlType(TypeName =  "SDTRequisicaoConsultarAutenticacaoSAT", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRequisicaoConsultarAutenticacaoSAT : GxUserType
   {
      public SdtSDTRequisicaoConsultarAutenticacaoSAT( )
      {
      }

      public SdtSDTRequisicaoConsultarAutenticacaoSAT( IGxContext context )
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
         AddObjectProperty("Numeroserie", gxTpr_Numeroserie, false);
         AddObjectProperty("Numerosessao", gxTpr_Numerosessao, false);
         return  ;
      }

      [SoapElement(ElementName = "Numeroserie")]
      [XmlElement(ElementName = "Numeroserie")]
      public int gxTpr_Numeroserie
      {
         get {
            return gxTv_SdtSDTRequisicaoConsultarAutenticacaoSAT_Numeroserie ;
         }
         set {
            gxTv_SdtSDTRequisicaoConsultarAutenticacaoSAT_Numeroserie = value;
            SetDirty("Numeroserie");
         }
      }

      [SoapElement(ElementName = "Numerosessao")]
      [XmlElement(ElementName = "Numerosessao")]
      public int gxTpr_Numerosessao
      {
         get {
            return gxTv_SdtSDTRequisicaoConsultarAutenticacaoSAT_Numerosessao ;
         }
         set {
            gxTv_SdtSDTRequisicaoConsultarAutenticacaoSAT_Numerosessao = value;
            SetDirty("Numerosessao");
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

      protected int gxTv_SdtSDTRequisicaoConsultarAutenticacaoSAT_Numeroserie ;
      protected int gxTv_SdtSDTRequisicaoConsultarAutenticacaoSAT_Numerosessao ;
      private static Hashtable mapper;
   }
}
