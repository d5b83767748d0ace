using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Request for an access token.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRequisicaoToken")]
   [XmlType(TypeName =  "SDTRequisicaoToken", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRequisicaoToken : GxUserType
   {
      public SdtSDTRequisicaoToken( )
      {
      }

      public SdtSDTRequisicaoToken( IGxContext context )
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
         AddObjectProperty("CNPJ", gxTpr_Cnpj, false);
         return  ;
      }

      [SoapElement(ElementName = "CNPJ")]
      [XmlElement(ElementName = "CNPJ")]
      public string gxTpr_Cnpj
      {
         get {
            return gxTv_SdtSDTRequisicaoToken_Cnpj ;
         }
         set {
            gxTv_SdtSDTRequisicaoToken_Cnpj = value;
            SetDirty("Cnpj");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRequisicaoToken_Cnpj = "";
         return  ;
      }

      protected string gxTv_SdtSDTRequisicaoToken_Cnpj ;
      private static Hashtable mapper;
   }
}
