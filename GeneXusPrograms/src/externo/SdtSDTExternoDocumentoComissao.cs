using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// A commission of an exported document.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoDocumentoComissao")]
   [XmlType(TypeName =  "SDTExternoDocumentoComissao", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoDocumentoComissao : GxUserType
   {
      public SdtSDTExternoDocumentoComissao( )
      {
      }

      public SdtSDTExternoDocumentoComissao( IGxContext context )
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
         AddObjectProperty("Vendedorchave", gxTpr_Vendedorchave, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         return  ;
      }

      [SoapElement(ElementName = "Id")]
      [XmlElement(ElementName = "Id")]
      public short gxTpr_Id
      {
         get {
            return gxTv_SdtSDTExternoDocumentoComissao_Id ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoComissao_Id = value;
            SetDirty("Id");
         }
      }

      [SoapElement(ElementName = "Vendedorchave")]
      [XmlElement(ElementName = "Vendedorchave")]
      public string gxTpr_Vendedorchave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoComissao_Vendedorchave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoComissao_Vendedorchave = value;
            SetDirty("Vendedorchave");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoDocumentoComissao_Valor ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoComissao_Valor = value;
            SetDirty("Valor");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoDocumentoComissao_Vendedorchave = "";
         return  ;
      }

      protected short gxTv_SdtSDTExternoDocumentoComissao_Id ;
      protected string gxTv_SdtSDTExternoDocumentoComissao_Vendedorchave ;
      protected decimal gxTv_SdtSDTExternoDocumentoComissao_Valor ;
      private static Hashtable mapper;
   }
}
