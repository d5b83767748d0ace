using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Request for the technical manager's security code (CSRT) of a state.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRequisicaoCSRT")]
   [XmlType(TypeName =  "SDTRequisicaoCSRT", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRequisicaoCSRT : GxUserType
   {
      public SdtSDTRequisicaoCSRT( )
      {
      }

      public SdtSDTRequisicaoCSRT( IGxContext context )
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
         AddObjectProperty("Uf", gxTpr_Uf, false);
         return  ;
      }

      [SoapElement(ElementName = "Uf")]
      [XmlElement(ElementName = "Uf")]
      public string gxTpr_Uf
      {
         get {
            return gxTv_SdtSDTRequisicaoCSRT_Uf ;
         }
         set {
            gxTv_SdtSDTRequisicaoCSRT_Uf = value;
            SetDirty("Uf");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRequisicaoCSRT_Uf = "";
         return  ;
      }

      protected string gxTv_SdtSDTRequisicaoCSRT_Uf ;
      private static Hashtable mapper;
   }
}
