using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.api.commerce
{
   /// <summary>
   /// One returnable item of a sold document, as the back office sends it: product, quantities moved,
   /// returned and still to return, unit value and the keys of the product and of the document's item.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTRetornoDadosDevolucao.DevolucaoItem")]
   [XmlType(TypeName =  "SDTRetornoDadosDevolucao.DevolucaoItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTRetornoDadosDevolucao_DevolucaoItem : GxUserType
   {
      public SdtSDTRetornoDadosDevolucao_DevolucaoItem( )
      {
      }

      public SdtSDTRetornoDadosDevolucao_DevolucaoItem( IGxContext context )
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
         AddObjectProperty("DescricaoProduto", gxTpr_Descricaoproduto, false);
         AddObjectProperty("EspecificacaoProduto", gxTpr_Especificacaoproduto, false);
         AddObjectProperty("UnidadeProduto", gxTpr_Unidadeproduto, false);
         AddObjectProperty("QuantidadeMov", gxTpr_Quantidademov, false);
         AddObjectProperty("ValorUnitario", gxTpr_Valorunitario, false);
         AddObjectProperty("QtdDevolvida", gxTpr_Qtddevolvida, false);
         AddObjectProperty("QtdDevolver", gxTpr_Qtddevolver, false);
         AddObjectProperty("TipoProduto", gxTpr_Tipoproduto, false);
         AddObjectProperty("SituacaoProduto", gxTpr_Situacaoproduto, false);
         AddObjectProperty("AceitaDecimais", gxTpr_Aceitadecimais, false);
         AddObjectProperty("ChaveProduto", gxTpr_Chaveproduto, false);
         AddObjectProperty("ChaveItemDocumento", gxTpr_Chaveitemdocumento, false);
         return  ;
      }

      [SoapElement(ElementName = "Item")]
      [XmlElement(ElementName = "Item")]
      public short gxTpr_Item
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Item ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Item = value;
            SetDirty("Item");
         }
      }

      [SoapElement(ElementName = "DescricaoProduto")]
      [XmlElement(ElementName = "DescricaoProduto")]
      public string gxTpr_Descricaoproduto
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Descricaoproduto ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Descricaoproduto = value;
            SetDirty("Descricaoproduto");
         }
      }

      [SoapElement(ElementName = "EspecificacaoProduto")]
      [XmlElement(ElementName = "EspecificacaoProduto")]
      public string gxTpr_Especificacaoproduto
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Especificacaoproduto ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Especificacaoproduto = value;
            SetDirty("Especificacaoproduto");
         }
      }

      [SoapElement(ElementName = "UnidadeProduto")]
      [XmlElement(ElementName = "UnidadeProduto")]
      public string gxTpr_Unidadeproduto
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Unidadeproduto ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Unidadeproduto = value;
            SetDirty("Unidadeproduto");
         }
      }

      [SoapElement(ElementName = "QuantidadeMov")]
      [XmlElement(ElementName = "QuantidadeMov")]
      public short gxTpr_Quantidademov
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Quantidademov ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Quantidademov = value;
            SetDirty("Quantidademov");
         }
      }

      [SoapElement(ElementName = "ValorUnitario")]
      [XmlElement(ElementName = "ValorUnitario")]
      public decimal gxTpr_Valorunitario
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Valorunitario ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Valorunitario = value;
            SetDirty("Valorunitario");
         }
      }

      [SoapElement(ElementName = "QtdDevolvida")]
      [XmlElement(ElementName = "QtdDevolvida")]
      public short gxTpr_Qtddevolvida
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevolvida ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevolvida = value;
            SetDirty("Qtddevolvida");
         }
      }

      [SoapElement(ElementName = "QtdDevolver")]
      [XmlElement(ElementName = "QtdDevolver")]
      public short gxTpr_Qtddevolver
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevolver ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevolver = value;
            SetDirty("Qtddevolver");
         }
      }

      [SoapElement(ElementName = "TipoProduto")]
      [XmlElement(ElementName = "TipoProduto")]
      public string gxTpr_Tipoproduto
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Tipoproduto ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Tipoproduto = value;
            SetDirty("Tipoproduto");
         }
      }

      [SoapElement(ElementName = "SituacaoProduto")]
      [XmlElement(ElementName = "SituacaoProduto")]
      public string gxTpr_Situacaoproduto
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Situacaoproduto ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Situacaoproduto = value;
            SetDirty("Situacaoproduto");
         }
      }

      [SoapElement(ElementName = "AceitaDecimais")]
      [XmlElement(ElementName = "AceitaDecimais")]
      public bool gxTpr_Aceitadecimais
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Aceitadecimais ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Aceitadecimais = value;
            SetDirty("Aceitadecimais");
         }
      }

      [SoapElement(ElementName = "ChaveProduto")]
      [XmlElement(ElementName = "ChaveProduto")]
      public string gxTpr_Chaveproduto
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveproduto ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveproduto = value;
            SetDirty("Chaveproduto");
         }
      }

      [SoapElement(ElementName = "ChaveItemDocumento")]
      [XmlElement(ElementName = "ChaveItemDocumento")]
      public string gxTpr_Chaveitemdocumento
      {
         get {
            return gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveitemdocumento ;
         }
         set {
            gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveitemdocumento = value;
            SetDirty("Chaveitemdocumento");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Descricaoproduto = "";
         gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Especificacaoproduto = "";
         gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Unidadeproduto = "";
         gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Tipoproduto = "";
         gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Situacaoproduto = "";
         gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveproduto = "";
         gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveitemdocumento = "";
         return  ;
      }

      protected short gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Item ;
      protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Descricaoproduto ;
      protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Especificacaoproduto ;
      protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Unidadeproduto ;
      protected short gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Quantidademov ;
      protected decimal gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Valorunitario ;
      protected short gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevolvida ;
      protected short gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Qtddevolver ;
      protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Tipoproduto ;
      protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Situacaoproduto ;
      protected bool gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Aceitadecimais ;
      protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveproduto ;
      protected string gxTv_SdtSDTRetornoDadosDevolucao_DevolucaoItem_Chaveitemdocumento ;
      private static Hashtable mapper;
   }
}
