using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api
{
   /// <summary>
   /// Request for the tax authority's date and time, by the branch's CNPJ.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRequisicaoDataHoraSefaz")]
   [XmlType(TypeName =  "SDTRequisicaoDataHoraSefaz", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRequisicaoDataHoraSefaz : GxUserType
   {
      public SdtSDTRequisicaoDataHoraSefaz( )
      {
      }

      public SdtSDTRequisicaoDataHoraSefaz( IGxContext context )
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
            return gxTv_SdtSDTRequisicaoDataHoraSefaz_Cnpj ;
         }
         set {
            gxTv_SdtSDTRequisicaoDataHoraSefaz_Cnpj = value;
            SetDirty("Cnpj");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRequisicaoDataHoraSefaz_Cnpj = "";
         return  ;
      }

      protected string gxTv_SdtSDTRequisicaoDataHoraSefaz_Cnpj ;
      private static Hashtable mapper;
   }
}
