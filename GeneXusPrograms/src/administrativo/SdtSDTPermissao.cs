using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// Whether a user holds a permission: its status (A or S granted, N denied) and the error.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTPermissao")]
   [XmlType(TypeName =  "SDTPermissao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTPermissao : GxUserType
   {
      public SdtSDTPermissao( )
      {
      }

      public SdtSDTPermissao( IGxContext context )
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
         AddObjectProperty("Status", gxTpr_Status, false);
         AddObjectProperty("Erro", gxTpr_Erro, false);
         return  ;
      }

      [SoapElement(ElementName = "Status")]
      [XmlElement(ElementName = "Status")]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtSDTPermissao_Status ;
         }
         set {
            gxTv_SdtSDTPermissao_Status = value;
            SetDirty("Status");
         }
      }

      [SoapElement(ElementName = "Erro")]
      [XmlElement(ElementName = "Erro")]
      public string gxTpr_Erro
      {
         get {
            return gxTv_SdtSDTPermissao_Erro ;
         }
         set {
            gxTv_SdtSDTPermissao_Erro = value;
            SetDirty("Erro");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTPermissao_Status = "";
         gxTv_SdtSDTPermissao_Erro = "";
         return  ;
      }

      protected string gxTv_SdtSDTPermissao_Status ;
      protected string gxTv_SdtSDTPermissao_Erro ;
      private static Hashtable mapper;
   }
}
