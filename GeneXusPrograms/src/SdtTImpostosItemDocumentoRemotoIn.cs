using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// An item sent to the tax service (WsTax) (frentecaixa.obtertaxitens).
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "TImpostosItemDocumentoRemotoIn")]
   [XmlType(TypeName =  "TImpostosItemDocumentoRemotoIn", Namespace = "urn:TTUImpostosDocumentoRemotoIn")]
   [Serializable]
   public class SdtTImpostosItemDocumentoRemotoIn : GxUserType
   {
      public SdtTImpostosItemDocumentoRemotoIn( )
      {
      }

      public SdtTImpostosItemDocumentoRemotoIn( IGxContext context )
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
         AddObjectProperty("ChaveItem", gxTpr_Chaveitem, false);
         AddObjectProperty("CSTItemOriginal", gxTpr_Cstitemoriginal, false);
         AddObjectProperty("CustoAquisicao", gxTpr_Custoaquisicao, false);
         AddObjectProperty("DescAcrescRateado", gxTpr_Descacrescrateado, false);
         AddObjectProperty("DescontoItem", gxTpr_Descontoitem, false);
         AddObjectProperty("MotivoDesoneracao", gxTpr_Motivodesoneracao, false);
         AddObjectProperty("PrecoUnitarioSemVariacoes", gxTpr_Precounitariosemvariacoes, false);
         AddObjectProperty("PrecoVenda", gxTpr_Precovenda, false);
         AddObjectProperty("PrecoVendaDest", gxTpr_Precovendadest, false);
         AddObjectProperty("Promocao", gxTpr_Promocao, false);
         AddObjectProperty("QuantidadeVendida", gxTpr_Quantidadevendida, false);
         AddObjectProperty("Situacao", gxTpr_Situacao, false);
         AddObjectProperty("ValidadeId", gxTpr_Validadeid, false);
         AddObjectProperty("ValorAntidumping", gxTpr_Valorantidumping, false);
         AddObjectProperty("ValorCustoMarkup", gxTpr_Valorcustomarkup, false);
         AddObjectProperty("ValorFreteRateado", gxTpr_Valorfreterateado, false);
         AddObjectProperty("ValorSeguroRateado", gxTpr_Valorsegurorateado, false);
         if ( gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao != null )
         {
            AddObjectProperty("Comissao", gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao, false);
         }
         if ( gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico != null )
         {
            AddObjectProperty("ProdutoServico", gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "ChaveItem")]
      [XmlElement(ElementName = "ChaveItem")]
      public string gxTpr_Chaveitem
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Chaveitem ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Chaveitem = value;
            SetDirty("Chaveitem");
         }
      }

      [SoapElement(ElementName = "CSTItemOriginal")]
      [XmlElement(ElementName = "CSTItemOriginal")]
      public string gxTpr_Cstitemoriginal
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Cstitemoriginal ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Cstitemoriginal = value;
            SetDirty("Cstitemoriginal");
         }
      }

      [SoapElement(ElementName = "CustoAquisicao")]
      [XmlElement(ElementName = "CustoAquisicao")]
      public decimal gxTpr_Custoaquisicao
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Custoaquisicao ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Custoaquisicao = value;
            SetDirty("Custoaquisicao");
         }
      }

      [SoapElement(ElementName = "DescAcrescRateado")]
      [XmlElement(ElementName = "DescAcrescRateado")]
      public decimal gxTpr_Descacrescrateado
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Descacrescrateado ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Descacrescrateado = value;
            SetDirty("Descacrescrateado");
         }
      }

      [SoapElement(ElementName = "DescontoItem")]
      [XmlElement(ElementName = "DescontoItem")]
      public decimal gxTpr_Descontoitem
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Descontoitem ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Descontoitem = value;
            SetDirty("Descontoitem");
         }
      }

      [SoapElement(ElementName = "MotivoDesoneracao")]
      [XmlElement(ElementName = "MotivoDesoneracao")]
      public string gxTpr_Motivodesoneracao
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Motivodesoneracao ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Motivodesoneracao = value;
            SetDirty("Motivodesoneracao");
         }
      }

      [SoapElement(ElementName = "PrecoUnitarioSemVariacoes")]
      [XmlElement(ElementName = "PrecoUnitarioSemVariacoes")]
      public decimal gxTpr_Precounitariosemvariacoes
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Precounitariosemvariacoes ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Precounitariosemvariacoes = value;
            SetDirty("Precounitariosemvariacoes");
         }
      }

      [SoapElement(ElementName = "PrecoVenda")]
      [XmlElement(ElementName = "PrecoVenda")]
      public decimal gxTpr_Precovenda
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovenda ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovenda = value;
            SetDirty("Precovenda");
         }
      }

      [SoapElement(ElementName = "PrecoVendaDest")]
      [XmlElement(ElementName = "PrecoVendaDest")]
      public decimal gxTpr_Precovendadest
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovendadest ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovendadest = value;
            SetDirty("Precovendadest");
         }
      }

      [SoapElement(ElementName = "Promocao")]
      [XmlElement(ElementName = "Promocao")]
      public bool gxTpr_Promocao
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Promocao ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Promocao = value;
            SetDirty("Promocao");
         }
      }

      [SoapElement(ElementName = "QuantidadeVendida")]
      [XmlElement(ElementName = "QuantidadeVendida")]
      public decimal gxTpr_Quantidadevendida
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Quantidadevendida ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Quantidadevendida = value;
            SetDirty("Quantidadevendida");
         }
      }

      [SoapElement(ElementName = "Situacao")]
      [XmlElement(ElementName = "Situacao")]
      public string gxTpr_Situacao
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Situacao ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Situacao = value;
            SetDirty("Situacao");
         }
      }

      [SoapElement(ElementName = "ValidadeId")]
      [XmlElement(ElementName = "ValidadeId")]
      public long gxTpr_Validadeid
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Validadeid ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Validadeid = value;
            SetDirty("Validadeid");
         }
      }

      [SoapElement(ElementName = "ValorAntidumping")]
      [XmlElement(ElementName = "ValorAntidumping")]
      public decimal gxTpr_Valorantidumping
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorantidumping ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorantidumping = value;
            SetDirty("Valorantidumping");
         }
      }

      [SoapElement(ElementName = "ValorCustoMarkup")]
      [XmlElement(ElementName = "ValorCustoMarkup")]
      public decimal gxTpr_Valorcustomarkup
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorcustomarkup ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorcustomarkup = value;
            SetDirty("Valorcustomarkup");
         }
      }

      [SoapElement(ElementName = "ValorFreteRateado")]
      [XmlElement(ElementName = "ValorFreteRateado")]
      public decimal gxTpr_Valorfreterateado
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorfreterateado ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorfreterateado = value;
            SetDirty("Valorfreterateado");
         }
      }

      [SoapElement(ElementName = "ValorSeguroRateado")]
      [XmlElement(ElementName = "ValorSeguroRateado")]
      public decimal gxTpr_Valorsegurorateado
      {
         get {
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorsegurorateado ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorsegurorateado = value;
            SetDirty("Valorsegurorateado");
         }
      }

      [SoapElement(ElementName = "Comissao")]
      [XmlElement(ElementName = "Comissao")]
      public SdtTImpostosComissaoRemoto gxTpr_Comissao
      {
         get {
            if ( gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao == null )
            {
               gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao = new SdtTImpostosComissaoRemoto(context);
            }
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao = value;
            SetDirty("Comissao");
         }
      }

      [SoapElement(ElementName = "ProdutoServico")]
      [XmlElement(ElementName = "ProdutoServico")]
      public SdtTImpostosProdutoServicoRemoto gxTpr_Produtoservico
      {
         get {
            if ( gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico == null )
            {
               gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico = new SdtTImpostosProdutoServicoRemoto(context);
            }
            return gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico ;
         }
         set {
            gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico = value;
            SetDirty("Produtoservico");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Chaveitem = "";
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Cstitemoriginal = "";
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Motivodesoneracao = "";
         gxTv_SdtTImpostosItemDocumentoRemotoIn_Situacao = "";
         return  ;
      }

      protected string gxTv_SdtTImpostosItemDocumentoRemotoIn_Chaveitem ;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoIn_Cstitemoriginal ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Custoaquisicao ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Descacrescrateado ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Descontoitem ;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoIn_Motivodesoneracao ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Precounitariosemvariacoes ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovenda ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Precovendadest ;
      protected bool gxTv_SdtTImpostosItemDocumentoRemotoIn_Promocao ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Quantidadevendida ;
      protected string gxTv_SdtTImpostosItemDocumentoRemotoIn_Situacao ;
      protected long gxTv_SdtTImpostosItemDocumentoRemotoIn_Validadeid ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorantidumping ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorcustomarkup ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorfreterateado ;
      protected decimal gxTv_SdtTImpostosItemDocumentoRemotoIn_Valorsegurorateado ;
      protected SdtTImpostosComissaoRemoto gxTv_SdtTImpostosItemDocumentoRemotoIn_Comissao=null ;
      protected SdtTImpostosProdutoServicoRemoto gxTv_SdtTImpostosItemDocumentoRemotoIn_Produtoservico=null ;
      private static Hashtable mapper;
   }
}
