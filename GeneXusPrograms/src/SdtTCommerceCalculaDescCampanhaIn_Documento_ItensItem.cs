using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An item of the sale sent for the campaign discount: its number, product and values.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TCommerceCalculaDescCampanhaIn.Documento.ItensItem")]
   [XmlType(TypeName =  "TCommerceCalculaDescCampanhaIn.Documento.ItensItem", Namespace = "TotaliPoS")]
   [Serializable]
   public class SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem : GxUserType
   {
      public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem( )
      {
      }

      public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem( IGxContext context )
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
         AddObjectProperty("NumeroItem", gxTpr_Numeroitem, false);
         if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico != null )
         {
            AddObjectProperty("ProdutoServico", gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico, false);
         }
         AddObjectProperty("Quantidade", gxTpr_Quantidade, false);
         AddObjectProperty("ValorUnitario", gxTpr_Valorunitario, false);
         AddObjectProperty("ValorDesconto", gxTpr_Valordesconto, false);
         AddObjectProperty("ValorAcrescimo", gxTpr_Valoracrescimo, false);
         AddObjectProperty("ValorTotalSemAcrescimoDesconto", gxTpr_Valortotalsemacrescimodesconto, false);
         AddObjectProperty("ValorTotal", gxTpr_Valortotal, false);
         AddObjectProperty("PrecoPromocinal", gxTpr_Precopromocinal, false);
         AddObjectProperty("PrecoDeTabela", gxTpr_Precodetabela, false);
         AddObjectProperty("ChaveOrigem", gxTpr_Chaveorigem, false);
         return  ;
      }

      [SoapElement(ElementName = "NumeroItem")]
      [XmlElement(ElementName = "NumeroItem")]
      public decimal gxTpr_Numeroitem
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Numeroitem ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Numeroitem = value;
            SetDirty("Numeroitem");
         }
      }

      [SoapElement(ElementName = "ProdutoServico")]
      [XmlElement(ElementName = "ProdutoServico")]
      public SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico gxTpr_Produtoservico
      {
         get {
            if ( gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico == null )
            {
               gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico = new SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico(context);
            }
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico = value;
            SetDirty("Produtoservico");
         }
      }

      [SoapElement(ElementName = "Quantidade")]
      [XmlElement(ElementName = "Quantidade")]
      public decimal gxTpr_Quantidade
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Quantidade ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Quantidade = value;
            SetDirty("Quantidade");
         }
      }

      [SoapElement(ElementName = "ValorUnitario")]
      [XmlElement(ElementName = "ValorUnitario")]
      public decimal gxTpr_Valorunitario
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valorunitario ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valorunitario = value;
            SetDirty("Valorunitario");
         }
      }

      [SoapElement(ElementName = "ValorDesconto")]
      [XmlElement(ElementName = "ValorDesconto")]
      public decimal gxTpr_Valordesconto
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valordesconto ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valordesconto = value;
            SetDirty("Valordesconto");
         }
      }

      [SoapElement(ElementName = "ValorAcrescimo")]
      [XmlElement(ElementName = "ValorAcrescimo")]
      public decimal gxTpr_Valoracrescimo
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valoracrescimo ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valoracrescimo = value;
            SetDirty("Valoracrescimo");
         }
      }

      [SoapElement(ElementName = "ValorTotalSemAcrescimoDesconto")]
      [XmlElement(ElementName = "ValorTotalSemAcrescimoDesconto")]
      public decimal gxTpr_Valortotalsemacrescimodesconto
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotalsemacrescimodesconto ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotalsemacrescimodesconto = value;
            SetDirty("Valortotalsemacrescimodesconto");
         }
      }

      [SoapElement(ElementName = "ValorTotal")]
      [XmlElement(ElementName = "ValorTotal")]
      public decimal gxTpr_Valortotal
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotal ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotal = value;
            SetDirty("Valortotal");
         }
      }

      [SoapElement(ElementName = "PrecoPromocinal")]
      [XmlElement(ElementName = "PrecoPromocinal")]
      public bool gxTpr_Precopromocinal
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precopromocinal ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precopromocinal = value;
            SetDirty("Precopromocinal");
         }
      }

      [SoapElement(ElementName = "PrecoDeTabela")]
      [XmlElement(ElementName = "PrecoDeTabela")]
      public decimal gxTpr_Precodetabela
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precodetabela ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precodetabela = value;
            SetDirty("Precodetabela");
         }
      }

      [SoapElement(ElementName = "ChaveOrigem")]
      [XmlElement(ElementName = "ChaveOrigem")]
      public string gxTpr_Chaveorigem
      {
         get {
            return gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Chaveorigem ;
         }
         set {
            gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Chaveorigem = value;
            SetDirty("Chaveorigem");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Chaveorigem = "";
         return  ;
      }

      protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Numeroitem ;
      protected SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_ProdutoServico gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Produtoservico=null ;
      protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Quantidade ;
      protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valorunitario ;
      protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valordesconto ;
      protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valoracrescimo ;
      protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotalsemacrescimodesconto ;
      protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Valortotal ;
      protected bool gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precopromocinal ;
      protected decimal gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Precodetabela ;
      protected string gxTv_SdtTCommerceCalculaDescCampanhaIn_Documento_ItensItem_Chaveorigem ;
      private static Hashtable mapper;
   }
}
