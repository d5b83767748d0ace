using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// An item of the sale as the sale screen (frentecaixa.checkout) shows it in its grid of products and
   /// its focus panel: the item, its product, quantity, unit price, totals before and after discount,
   /// and whether it was cancelled.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTCheckout.Item")]
   [XmlType(TypeName =  "SDTCheckout.Item", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTCheckout_Item : GxUserType
   {
      public SdtSDTCheckout_Item( )
      {
      }

      public SdtSDTCheckout_Item( IGxContext context )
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
         AddObjectProperty("VendaItemId", gxTpr_Vendaitemid, false);
         AddObjectProperty("VendaItemCancelado", gxTpr_Vendaitemcancelado, false);
         AddObjectProperty("VendaItemProdutoId", gxTpr_Vendaitemprodutoid, false);
         AddObjectProperty("VendaItemProdutoNome", gxTpr_Vendaitemprodutonome, false);
         AddObjectProperty("VendaItemProdutoUnidade", gxTpr_Vendaitemprodutounidade, false);
         AddObjectProperty("VendaItemProdutoReferencia", gxTpr_Vendaitemprodutoreferencia, false);
         AddObjectProperty("VendaItemProdutoImagem", gxTpr_Vendaitemprodutoimagem, false);
         AddObjectProperty("VendaItemQuantidade", gxTpr_Vendaitemquantidade, false);
         AddObjectProperty("VendaItemValor", gxTpr_Vendaitemvalor, false);
         AddObjectProperty("VendaItemValorTotalOriginal", gxTpr_Vendaitemvalortotaloriginal, false);
         AddObjectProperty("VendaItemDesconto", gxTpr_Vendaitemdesconto, false);
         AddObjectProperty("VendaItemValorTotalFinal", gxTpr_Vendaitemvalortotalfinal, false);
         return  ;
      }

      [SoapElement(ElementName = "VendaItemId")]
      [XmlElement(ElementName = "VendaItemId")]
      public long gxTpr_Vendaitemid
      {
         get {
            return gxTv_SdtSDTCheckout_Item_Vendaitemid ;
         }
         set {
            gxTv_SdtSDTCheckout_Item_Vendaitemid = value;
            SetDirty("Vendaitemid");
         }
      }

      [SoapElement(ElementName = "VendaItemCancelado")]
      [XmlElement(ElementName = "VendaItemCancelado")]
      public bool gxTpr_Vendaitemcancelado
      {
         get {
            return gxTv_SdtSDTCheckout_Item_Vendaitemcancelado ;
         }
         set {
            gxTv_SdtSDTCheckout_Item_Vendaitemcancelado = value;
            SetDirty("Vendaitemcancelado");
         }
      }

      [SoapElement(ElementName = "VendaItemProdutoId")]
      [XmlElement(ElementName = "VendaItemProdutoId")]
      public long gxTpr_Vendaitemprodutoid
      {
         get {
            return gxTv_SdtSDTCheckout_Item_Vendaitemprodutoid ;
         }
         set {
            gxTv_SdtSDTCheckout_Item_Vendaitemprodutoid = value;
            SetDirty("Vendaitemprodutoid");
         }
      }

      [SoapElement(ElementName = "VendaItemProdutoNome")]
      [XmlElement(ElementName = "VendaItemProdutoNome")]
      public string gxTpr_Vendaitemprodutonome
      {
         get {
            return gxTv_SdtSDTCheckout_Item_Vendaitemprodutonome ;
         }
         set {
            gxTv_SdtSDTCheckout_Item_Vendaitemprodutonome = value;
            SetDirty("Vendaitemprodutonome");
         }
      }

      [SoapElement(ElementName = "VendaItemProdutoUnidade")]
      [XmlElement(ElementName = "VendaItemProdutoUnidade")]
      public string gxTpr_Vendaitemprodutounidade
      {
         get {
            return gxTv_SdtSDTCheckout_Item_Vendaitemprodutounidade ;
         }
         set {
            gxTv_SdtSDTCheckout_Item_Vendaitemprodutounidade = value;
            SetDirty("Vendaitemprodutounidade");
         }
      }

      [SoapElement(ElementName = "VendaItemProdutoReferencia")]
      [XmlElement(ElementName = "VendaItemProdutoReferencia")]
      public string gxTpr_Vendaitemprodutoreferencia
      {
         get {
            return gxTv_SdtSDTCheckout_Item_Vendaitemprodutoreferencia ;
         }
         set {
            gxTv_SdtSDTCheckout_Item_Vendaitemprodutoreferencia = value;
            SetDirty("Vendaitemprodutoreferencia");
         }
      }

      [SoapElement(ElementName = "VendaItemProdutoImagem")]
      [XmlElement(ElementName = "VendaItemProdutoImagem")]
      public string gxTpr_Vendaitemprodutoimagem
      {
         get {
            return gxTv_SdtSDTCheckout_Item_Vendaitemprodutoimagem ;
         }
         set {
            gxTv_SdtSDTCheckout_Item_Vendaitemprodutoimagem = value;
            SetDirty("Vendaitemprodutoimagem");
         }
      }

      [SoapElement(ElementName = "VendaItemQuantidade")]
      [XmlElement(ElementName = "VendaItemQuantidade")]
      public decimal gxTpr_Vendaitemquantidade
      {
         get {
            return gxTv_SdtSDTCheckout_Item_Vendaitemquantidade ;
         }
         set {
            gxTv_SdtSDTCheckout_Item_Vendaitemquantidade = value;
            SetDirty("Vendaitemquantidade");
         }
      }

      [SoapElement(ElementName = "VendaItemValor")]
      [XmlElement(ElementName = "VendaItemValor")]
      public decimal gxTpr_Vendaitemvalor
      {
         get {
            return gxTv_SdtSDTCheckout_Item_Vendaitemvalor ;
         }
         set {
            gxTv_SdtSDTCheckout_Item_Vendaitemvalor = value;
            SetDirty("Vendaitemvalor");
         }
      }

      [SoapElement(ElementName = "VendaItemValorTotalOriginal")]
      [XmlElement(ElementName = "VendaItemValorTotalOriginal")]
      public decimal gxTpr_Vendaitemvalortotaloriginal
      {
         get {
            return gxTv_SdtSDTCheckout_Item_Vendaitemvalortotaloriginal ;
         }
         set {
            gxTv_SdtSDTCheckout_Item_Vendaitemvalortotaloriginal = value;
            SetDirty("Vendaitemvalortotaloriginal");
         }
      }

      [SoapElement(ElementName = "VendaItemDesconto")]
      [XmlElement(ElementName = "VendaItemDesconto")]
      public decimal gxTpr_Vendaitemdesconto
      {
         get {
            return gxTv_SdtSDTCheckout_Item_Vendaitemdesconto ;
         }
         set {
            gxTv_SdtSDTCheckout_Item_Vendaitemdesconto = value;
            SetDirty("Vendaitemdesconto");
         }
      }

      [SoapElement(ElementName = "VendaItemValorTotalFinal")]
      [XmlElement(ElementName = "VendaItemValorTotalFinal")]
      public decimal gxTpr_Vendaitemvalortotalfinal
      {
         get {
            return gxTv_SdtSDTCheckout_Item_Vendaitemvalortotalfinal ;
         }
         set {
            gxTv_SdtSDTCheckout_Item_Vendaitemvalortotalfinal = value;
            SetDirty("Vendaitemvalortotalfinal");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTCheckout_Item_Vendaitemprodutonome = "";
         gxTv_SdtSDTCheckout_Item_Vendaitemprodutounidade = "";
         gxTv_SdtSDTCheckout_Item_Vendaitemprodutoreferencia = "";
         gxTv_SdtSDTCheckout_Item_Vendaitemprodutoimagem = "";
         return  ;
      }

      protected long gxTv_SdtSDTCheckout_Item_Vendaitemid ;
      protected bool gxTv_SdtSDTCheckout_Item_Vendaitemcancelado ;
      protected long gxTv_SdtSDTCheckout_Item_Vendaitemprodutoid ;
      protected string gxTv_SdtSDTCheckout_Item_Vendaitemprodutonome ;
      protected string gxTv_SdtSDTCheckout_Item_Vendaitemprodutounidade ;
      protected string gxTv_SdtSDTCheckout_Item_Vendaitemprodutoreferencia ;
      protected string gxTv_SdtSDTCheckout_Item_Vendaitemprodutoimagem ;
      protected decimal gxTv_SdtSDTCheckout_Item_Vendaitemquantidade ;
      protected decimal gxTv_SdtSDTCheckout_Item_Vendaitemvalor ;
      protected decimal gxTv_SdtSDTCheckout_Item_Vendaitemvalortotaloriginal ;
      protected decimal gxTv_SdtSDTCheckout_Item_Vendaitemdesconto ;
      protected decimal gxTv_SdtSDTCheckout_Item_Vendaitemvalortotalfinal ;
      private static Hashtable mapper;
   }
}
