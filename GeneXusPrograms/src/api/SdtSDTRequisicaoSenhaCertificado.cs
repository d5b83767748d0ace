using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Request for the password of the branch's digital certificate, by its CNPJ.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRequisicaoSenhaCertificado")]
   [XmlType(TypeName =  "SDTRequisicaoSenhaCertificado", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRequisicaoSenhaCertificado : GxUserType
   {
      public SdtSDTRequisicaoSenhaCertificado( )
      {
      }

      public SdtSDTRequisicaoSenhaCertificado( IGxContext context )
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
         AddObjectProperty("Cnpj", gxTpr_Cnpj, false);
         return  ;
      }

      [SoapElement(ElementName = "Cnpj")]
      [XmlElement(ElementName = "Cnpj")]
      public string gxTpr_Cnpj
      {
         get {
            return gxTv_SdtSDTRequisicaoSenhaCertificado_Cnpj ;
         }
         set {
            gxTv_SdtSDTRequisicaoSenhaCertificado_Cnpj = value;
            SetDirty("Cnpj");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRequisicaoSenhaCertificado_Cnpj = "";
         return  ;
      }

      protected string gxTv_SdtSDTRequisicaoSenhaCertificado_Cnpj ;
      private static Hashtable mapper;
   }
}
