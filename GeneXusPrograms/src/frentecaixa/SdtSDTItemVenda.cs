using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// An item to add to a sale (frentecaixa.adicionaritemvenda): the product, its quantity, and the price, discount and surcharge typed by the operator.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTItemVenda")]
   [XmlType(TypeName =  "SDTItemVenda", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTItemVenda : GxUserType
   {
      public SdtSDTItemVenda( )
      {
      }

      public SdtSDTItemVenda( IGxContext context )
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
         if ( gxTv_SdtSDTItemVenda_Produto != null )
         {
            AddObjectProperty("Produto", gxTv_SdtSDTItemVenda_Produto, false);
         }
         AddObjectProperty("Quantidade", gxTpr_Quantidade, false);
         AddObjectProperty("Preco", gxTpr_Preco, false);
         AddObjectProperty("Desconto", gxTpr_Desconto, false);
         AddObjectProperty("Acrescimo", gxTpr_Acrescimo, false);
         return  ;
      }

      [SoapElement(ElementName = "Produto")]
      [XmlElement(ElementName = "Produto")]
      public SdtSDTProduto gxTpr_Produto
      {
         get {
            if ( gxTv_SdtSDTItemVenda_Produto == null )
            {
               gxTv_SdtSDTItemVenda_Produto = new SdtSDTProduto(context);
            }
            return gxTv_SdtSDTItemVenda_Produto ;
         }
         set {
            gxTv_SdtSDTItemVenda_Produto = value;
            SetDirty("Produto");
         }
      }

      [SoapElement(ElementName = "Quantidade")]
      [XmlElement(ElementName = "Quantidade")]
      public decimal gxTpr_Quantidade
      {
         get {
            return gxTv_SdtSDTItemVenda_Quantidade ;
         }
         set {
            gxTv_SdtSDTItemVenda_Quantidade = value;
            SetDirty("Quantidade");
         }
      }

      [SoapElement(ElementName = "Preco")]
      [XmlElement(ElementName = "Preco")]
      public decimal gxTpr_Preco
      {
         get {
            return gxTv_SdtSDTItemVenda_Preco ;
         }
         set {
            gxTv_SdtSDTItemVenda_Preco = value;
            SetDirty("Preco");
         }
      }

      [SoapElement(ElementName = "Desconto")]
      [XmlElement(ElementName = "Desconto")]
      public decimal gxTpr_Desconto
      {
         get {
            return gxTv_SdtSDTItemVenda_Desconto ;
         }
         set {
            gxTv_SdtSDTItemVenda_Desconto = value;
            SetDirty("Desconto");
         }
      }

      [SoapElement(ElementName = "Acrescimo")]
      [XmlElement(ElementName = "Acrescimo")]
      public decimal gxTpr_Acrescimo
      {
         get {
            return gxTv_SdtSDTItemVenda_Acrescimo ;
         }
         set {
            gxTv_SdtSDTItemVenda_Acrescimo = value;
            SetDirty("Acrescimo");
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

      protected SdtSDTProduto gxTv_SdtSDTItemVenda_Produto ;
      protected decimal gxTv_SdtSDTItemVenda_Quantidade ;
      protected decimal gxTv_SdtSDTItemVenda_Preco ;
      protected decimal gxTv_SdtSDTItemVenda_Desconto ;
      protected decimal gxTv_SdtSDTItemVenda_Acrescimo ;
      private static Hashtable mapper;
   }
}
