using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// An item of an exported cancellation or return.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoCancelamentoItem")]
   [XmlType(TypeName =  "SDTExternoCancelamentoItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoCancelamentoItem : GxUserType
   {
      public SdtSDTExternoCancelamentoItem( )
      {
      }

      public SdtSDTExternoCancelamentoItem( IGxContext context )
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
         AddObjectProperty("Item", gxTpr_Item, false);
         AddObjectProperty("Documentochave", gxTpr_Documentochave, false);
         AddObjectProperty("Documentoitemid", gxTpr_Documentoitemid, false);
         AddObjectProperty("Produtochave", gxTpr_Produtochave, false);
         AddObjectProperty("Lotechave", gxTpr_Lotechave, false);
         AddObjectProperty("Quantidade", gxTpr_Quantidade, false);
         AddObjectProperty("Valor", gxTpr_Valor, false);
         AddObjectProperty("Situacao", gxTpr_Situacao, false);
         return  ;
      }

      [SoapElement(ElementName = "Item")]
      [XmlElement(ElementName = "Item")]
      public short gxTpr_Item
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Item ;
         }
         set {
            gxTv_SdtSDTExternoCancelamentoItem_Item = value;
            SetDirty("Item");
         }
      }

      [SoapElement(ElementName = "Documentochave")]
      [XmlElement(ElementName = "Documentochave")]
      public string gxTpr_Documentochave
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Documentochave ;
         }
         set {
            gxTv_SdtSDTExternoCancelamentoItem_Documentochave = value;
            SetDirty("Documentochave");
         }
      }

      [SoapElement(ElementName = "Documentoitemid")]
      [XmlElement(ElementName = "Documentoitemid")]
      public short gxTpr_Documentoitemid
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Documentoitemid ;
         }
         set {
            gxTv_SdtSDTExternoCancelamentoItem_Documentoitemid = value;
            SetDirty("Documentoitemid");
         }
      }

      [SoapElement(ElementName = "Produtochave")]
      [XmlElement(ElementName = "Produtochave")]
      public string gxTpr_Produtochave
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Produtochave ;
         }
         set {
            gxTv_SdtSDTExternoCancelamentoItem_Produtochave = value;
            SetDirty("Produtochave");
         }
      }

      [SoapElement(ElementName = "Lotechave")]
      [XmlElement(ElementName = "Lotechave")]
      public string gxTpr_Lotechave
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Lotechave ;
         }
         set {
            gxTv_SdtSDTExternoCancelamentoItem_Lotechave = value;
            SetDirty("Lotechave");
         }
      }

      [SoapElement(ElementName = "Quantidade")]
      [XmlElement(ElementName = "Quantidade")]
      public decimal gxTpr_Quantidade
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Quantidade ;
         }
         set {
            gxTv_SdtSDTExternoCancelamentoItem_Quantidade = value;
            SetDirty("Quantidade");
         }
      }

      [SoapElement(ElementName = "Valor")]
      [XmlElement(ElementName = "Valor")]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Valor ;
         }
         set {
            gxTv_SdtSDTExternoCancelamentoItem_Valor = value;
            SetDirty("Valor");
         }
      }

      [SoapElement(ElementName = "Situacao")]
      [XmlElement(ElementName = "Situacao")]
      public string gxTpr_Situacao
      {
         get {
            return gxTv_SdtSDTExternoCancelamentoItem_Situacao ;
         }
         set {
            gxTv_SdtSDTExternoCancelamentoItem_Situacao = value;
            SetDirty("Situacao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoCancelamentoItem_Documentochave = "";
         gxTv_SdtSDTExternoCancelamentoItem_Produtochave = "";
         gxTv_SdtSDTExternoCancelamentoItem_Lotechave = "";
         gxTv_SdtSDTExternoCancelamentoItem_Situacao = "";
         return  ;
      }

      protected short gxTv_SdtSDTExternoCancelamentoItem_Item ;
      protected string gxTv_SdtSDTExternoCancelamentoItem_Documentochave ;
      protected short gxTv_SdtSDTExternoCancelamentoItem_Documentoitemid ;
      protected string gxTv_SdtSDTExternoCancelamentoItem_Produtochave ;
      protected string gxTv_SdtSDTExternoCancelamentoItem_Lotechave ;
      protected decimal gxTv_SdtSDTExternoCancelamentoItem_Quantidade ;
      protected decimal gxTv_SdtSDTExternoCancelamentoItem_Valor ;
      protected string gxTv_SdtSDTExternoCancelamentoItem_Situacao ;
      private static Hashtable mapper;
   }
}
