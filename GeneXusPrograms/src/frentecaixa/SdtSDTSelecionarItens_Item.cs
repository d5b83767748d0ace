using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A line of the items page of a pre-sale (frentecaixa.selecionaritens): an item of the DAV's
   /// document (its number in the document as Idx), its product, quantity, total and price source,
   /// and whether the cashier takes it into the sale (finalizarselecaoitensdav).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTSelecionarItens.Item")]
   [XmlType(TypeName =  "SDTSelecionarItens.Item", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTSelecionarItens_Item : GxUserType
   {
      public SdtSDTSelecionarItens_Item( )
      {
      }

      public SdtSDTSelecionarItens_Item( IGxContext context )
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
         AddObjectProperty("Idx", gxTpr_Idx, false);
         AddObjectProperty("ProdutoId", gxTpr_Produtoid, false);
         AddObjectProperty("ProdutoNome", gxTpr_Produtonome, false);
         AddObjectProperty("ProdutoQuantidade", gxTpr_Produtoquantidade, false);
         AddObjectProperty("ProdutoValorTotal", gxTpr_Produtovalortotal, false);
         AddObjectProperty("ProdutoFormadorPreco", gxTpr_Produtoformadorpreco, false);
         AddObjectProperty("Selecionado", gxTpr_Selecionado, false);
         return  ;
      }

      [SoapElement(ElementName = "Idx")]
      [XmlElement(ElementName = "Idx")]
      public long gxTpr_Idx
      {
         get {
            return gxTv_SdtSDTSelecionarItens_Item_Idx ;
         }
         set {
            gxTv_SdtSDTSelecionarItens_Item_Idx = value;
            SetDirty("Idx");
         }
      }

      [SoapElement(ElementName = "ProdutoId")]
      [XmlElement(ElementName = "ProdutoId")]
      public long gxTpr_Produtoid
      {
         get {
            return gxTv_SdtSDTSelecionarItens_Item_Produtoid ;
         }
         set {
            gxTv_SdtSDTSelecionarItens_Item_Produtoid = value;
            SetDirty("Produtoid");
         }
      }

      [SoapElement(ElementName = "ProdutoNome")]
      [XmlElement(ElementName = "ProdutoNome")]
      public string gxTpr_Produtonome
      {
         get {
            return gxTv_SdtSDTSelecionarItens_Item_Produtonome ;
         }
         set {
            gxTv_SdtSDTSelecionarItens_Item_Produtonome = value;
            SetDirty("Produtonome");
         }
      }

      [SoapElement(ElementName = "ProdutoQuantidade")]
      [XmlElement(ElementName = "ProdutoQuantidade")]
      public decimal gxTpr_Produtoquantidade
      {
         get {
            return gxTv_SdtSDTSelecionarItens_Item_Produtoquantidade ;
         }
         set {
            gxTv_SdtSDTSelecionarItens_Item_Produtoquantidade = value;
            SetDirty("Produtoquantidade");
         }
      }

      [SoapElement(ElementName = "ProdutoValorTotal")]
      [XmlElement(ElementName = "ProdutoValorTotal")]
      public decimal gxTpr_Produtovalortotal
      {
         get {
            return gxTv_SdtSDTSelecionarItens_Item_Produtovalortotal ;
         }
         set {
            gxTv_SdtSDTSelecionarItens_Item_Produtovalortotal = value;
            SetDirty("Produtovalortotal");
         }
      }

      [SoapElement(ElementName = "ProdutoFormadorPreco")]
      [XmlElement(ElementName = "ProdutoFormadorPreco")]
      public string gxTpr_Produtoformadorpreco
      {
         get {
            return gxTv_SdtSDTSelecionarItens_Item_Produtoformadorpreco ;
         }
         set {
            gxTv_SdtSDTSelecionarItens_Item_Produtoformadorpreco = value;
            SetDirty("Produtoformadorpreco");
         }
      }

      [SoapElement(ElementName = "Selecionado")]
      [XmlElement(ElementName = "Selecionado")]
      public bool gxTpr_Selecionado
      {
         get {
            return gxTv_SdtSDTSelecionarItens_Item_Selecionado ;
         }
         set {
            gxTv_SdtSDTSelecionarItens_Item_Selecionado = value;
            SetDirty("Selecionado");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTSelecionarItens_Item_Produtonome = "";
         gxTv_SdtSDTSelecionarItens_Item_Produtoformadorpreco = "";
         return  ;
      }

      protected long gxTv_SdtSDTSelecionarItens_Item_Idx ;
      protected long gxTv_SdtSDTSelecionarItens_Item_Produtoid ;
      protected string gxTv_SdtSDTSelecionarItens_Item_Produtonome ;
      protected decimal gxTv_SdtSDTSelecionarItens_Item_Produtoquantidade ;
      protected decimal gxTv_SdtSDTSelecionarItens_Item_Produtovalortotal ;
      protected string gxTv_SdtSDTSelecionarItens_Item_Produtoformadorpreco ;
      protected bool gxTv_SdtSDTSelecionarItens_Item_Selecionado ;
      private static Hashtable mapper;
   }
}
