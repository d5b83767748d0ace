using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A product, as the document items carry it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTProduto")]
   [XmlType(TypeName =  "SDTProduto", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTProduto : GxUserType
   {
      public SdtSDTProduto( )
      {
      }

      public SdtSDTProduto( IGxContext context )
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
         AddObjectProperty("ProdutoTipoProduto", gxTpr_Produtotipoproduto, false);
         AddObjectProperty("ProdutoChave", gxTpr_Produtochave, false);
         return  ;
      }

      [SoapElement(ElementName = "ProdutoTipoProduto")]
      [XmlElement(ElementName = "ProdutoTipoProduto")]
      public string gxTpr_Produtotipoproduto
      {
         get {
            return gxTv_SdtSDTProduto_Produtotipoproduto ;
         }
         set {
            gxTv_SdtSDTProduto_Produtotipoproduto = value;
            SetDirty("Produtotipoproduto");
         }
      }

      [SoapElement(ElementName = "ProdutoChave")]
      [XmlElement(ElementName = "ProdutoChave")]
      public string gxTpr_Produtochave
      {
         get {
            return gxTv_SdtSDTProduto_Produtochave ;
         }
         set {
            gxTv_SdtSDTProduto_Produtochave = value;
            SetDirty("Produtochave");
         }
      }

      [SoapElement(ElementName = "ProdutoId")]
      [XmlElement(ElementName = "ProdutoId")]
      public long gxTpr_Produtoid
      {
         get {
            return gxTv_SdtSDTProduto_Produtoid ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoid = value;
            SetDirty("Produtoid");
         }
      }

      [SoapElement(ElementName = "ProdutoDescontoAcrescimoIdeal")]
      [XmlElement(ElementName = "ProdutoDescontoAcrescimoIdeal")]
      public decimal gxTpr_Produtodescontoacrescimoideal
      {
         get {
            return gxTv_SdtSDTProduto_Produtodescontoacrescimoideal ;
         }
         set {
            gxTv_SdtSDTProduto_Produtodescontoacrescimoideal = value;
            SetDirty("Produtodescontoacrescimoideal");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTProduto_Produtochave = "";
         gxTv_SdtSDTProduto_Produtotipoproduto = "";
         return  ;
      }

      protected string gxTv_SdtSDTProduto_Produtotipoproduto ;
      protected string gxTv_SdtSDTProduto_Produtochave ;
      protected long gxTv_SdtSDTProduto_Produtoid ;
      protected decimal gxTv_SdtSDTProduto_Produtodescontoacrescimoideal ;
      private static Hashtable mapper;
   }
}
