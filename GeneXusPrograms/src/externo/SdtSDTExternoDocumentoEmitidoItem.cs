using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   /// <summary>
   /// An item of an exported document: its product, quantities, values, discounts, taxes and campaigns.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTExternoDocumentoEmitidoItem")]
   [XmlType(TypeName =  "SDTExternoDocumentoEmitidoItem", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTExternoDocumentoEmitidoItem : GxUserType
   {
      public SdtSDTExternoDocumentoEmitidoItem( )
      {
      }

      public SdtSDTExternoDocumentoEmitidoItem( IGxContext context )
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
         AddObjectProperty("Produtochave", gxTpr_Produtochave, false);
         AddObjectProperty("Produtonome", gxTpr_Produtonome, false);
         AddObjectProperty("Produtokitchave", gxTpr_Produtokitchave, false);
         AddObjectProperty("Promocaochave", gxTpr_Promocaochave, false);
         AddObjectProperty("Estoquechave", gxTpr_Estoquechave, false);
         AddObjectProperty("Motivoprecochave", gxTpr_Motivoprecochave, false);
         AddObjectProperty("Lotechave", gxTpr_Lotechave, false);
         AddObjectProperty("Vendedorchave", gxTpr_Vendedorchave, false);
         AddObjectProperty("Concorrentechave", gxTpr_Concorrentechave, false);
         AddObjectProperty("Mva", gxTpr_Mva, false);
         AddObjectProperty("Ncm", gxTpr_Ncm, false);
         AddObjectProperty("Ean", gxTpr_Ean, false);
         AddObjectProperty("Tipoproduto", gxTpr_Tipoproduto, false);
         AddObjectProperty("Codigoservico", gxTpr_Codigoservico, false);
         AddObjectProperty("Tipoicms", gxTpr_Tipoicms, false);
         AddObjectProperty("Calculost", gxTpr_Calculost, false);
         AddObjectProperty("Unidade", gxTpr_Unidade, false);
         AddObjectProperty("Quantidade", gxTpr_Quantidade, false);
         AddObjectProperty("Valorunitario", gxTpr_Valorunitario, false);
         AddObjectProperty("Unidadetributada", gxTpr_Unidadetributada, false);
         AddObjectProperty("Quantidadetributada", gxTpr_Quantidadetributada, false);
         AddObjectProperty("Valorunitariotributado", gxTpr_Valorunitariotributado, false);
         AddObjectProperty("Desconto", gxTpr_Desconto, false);
         AddObjectProperty("Acrescimo", gxTpr_Acrescimo, false);
         AddObjectProperty("Valortotal", gxTpr_Valortotal, false);
         AddObjectProperty("Valorliquido", gxTpr_Valorliquido, false);
         AddObjectProperty("Formadorpreco", gxTpr_Formadorpreco, false);
         AddObjectProperty("Codigoexterno", gxTpr_Codigoexterno, false);
         AddObjectProperty("Situacao", gxTpr_Situacao, false);
         AddObjectProperty("Lancaestoque", gxTpr_Lancaestoque, false);
         AddObjectProperty("Origemchave", gxTpr_Origemchave, false);
         AddObjectProperty("Origemitem", gxTpr_Origemitem, false);
         AddObjectProperty("Aliquotareducao", gxTpr_Aliquotareducao, false);
         AddObjectProperty("Naturezafiscal", gxTpr_Naturezafiscal, false);
         AddObjectProperty("Devolvevinculo", gxTpr_Devolvevinculo, false);
         AddObjectProperty("Baseicms", gxTpr_Baseicms, false);
         AddObjectProperty("Aliquotaicms", gxTpr_Aliquotaicms, false);
         AddObjectProperty("Valoricms", gxTpr_Valoricms, false);
         AddObjectProperty("Cst_icms", gxTpr_Cst_icms, false);
         AddObjectProperty("Origemproduto", gxTpr_Origemproduto, false);
         AddObjectProperty("Baseipi", gxTpr_Baseipi, false);
         AddObjectProperty("Aliquotaipi", gxTpr_Aliquotaipi, false);
         AddObjectProperty("Valoripi", gxTpr_Valoripi, false);
         AddObjectProperty("Cst_ipi", gxTpr_Cst_ipi, false);
         AddObjectProperty("Baseiss", gxTpr_Baseiss, false);
         AddObjectProperty("Aliquotaiss", gxTpr_Aliquotaiss, false);
         AddObjectProperty("Valoriss", gxTpr_Valoriss, false);
         AddObjectProperty("Situacaoiss", gxTpr_Situacaoiss, false);
         AddObjectProperty("Aliquotairrf", gxTpr_Aliquotairrf, false);
         AddObjectProperty("Valorirrf", gxTpr_Valorirrf, false);
         AddObjectProperty("Basepis", gxTpr_Basepis, false);
         AddObjectProperty("Aliquotapis", gxTpr_Aliquotapis, false);
         AddObjectProperty("Valorpis", gxTpr_Valorpis, false);
         AddObjectProperty("Cst_pis", gxTpr_Cst_pis, false);
         AddObjectProperty("Basecofins", gxTpr_Basecofins, false);
         AddObjectProperty("Aliquotacofins", gxTpr_Aliquotacofins, false);
         AddObjectProperty("Valorcofins", gxTpr_Valorcofins, false);
         AddObjectProperty("Cst_cofins", gxTpr_Cst_cofins, false);
         AddObjectProperty("Qtdisentopisecofins", gxTpr_Qtdisentopisecofins, false);
         AddObjectProperty("Aliquotareducaobasest", gxTpr_Aliquotareducaobasest, false);
         AddObjectProperty("Aliquotaicms_ufdestino", gxTpr_Aliquotaicms_ufdestino, false);
         AddObjectProperty("Basest", gxTpr_Basest, false);
         AddObjectProperty("Valorst", gxTpr_Valorst, false);
         AddObjectProperty("Aliquotacreditosimples", gxTpr_Aliquotacreditosimples, false);
         AddObjectProperty("Valorcreditosimples", gxTpr_Valorcreditosimples, false);
         AddObjectProperty("Basestcompra", gxTpr_Basestcompra, false);
         AddObjectProperty("Valorstcompra", gxTpr_Valorstcompra, false);
         AddObjectProperty("Baseipicompra", gxTpr_Baseipicompra, false);
         AddObjectProperty("Valoripicompra", gxTpr_Valoripicompra, false);
         AddObjectProperty("Valorfretecompra", gxTpr_Valorfretecompra, false);
         AddObjectProperty("Valoroutrastaxas", gxTpr_Valoroutrastaxas, false);
         AddObjectProperty("Entregafutura", gxTpr_Entregafutura, false);
         AddObjectProperty("Repassestinterestadual", gxTpr_Repassestinterestadual, false);
         AddObjectProperty("Docdescontorateado", gxTpr_Docdescontorateado, false);
         AddObjectProperty("Docacrescimorateado", gxTpr_Docacrescimorateado, false);
         AddObjectProperty("Valorfrete", gxTpr_Valorfrete, false);
         AddObjectProperty("Valorseguro", gxTpr_Valorseguro, false);
         AddObjectProperty("Referenciavenda", gxTpr_Referenciavenda, false);
         AddObjectProperty("Filreservachave", gxTpr_Filreservachave, false);
         AddObjectProperty("Tipoentrega", gxTpr_Tipoentrega, false);
         AddObjectProperty("Subsidiodefrete", gxTpr_Subsidiodefrete, false);
         AddObjectProperty("Descontoimpresso", gxTpr_Descontoimpresso, false);
         AddObjectProperty("Impostosfederais", gxTpr_Impostosfederais, false);
         AddObjectProperty("Impostosestaduais", gxTpr_Impostosestaduais, false);
         AddObjectProperty("Impostosmunicipais", gxTpr_Impostosmunicipais, false);
         AddObjectProperty("Impostostotais", gxTpr_Impostostotais, false);
         AddObjectProperty("Aliquotafederal", gxTpr_Aliquotafederal, false);
         AddObjectProperty("Aliquotaestadual", gxTpr_Aliquotaestadual, false);
         AddObjectProperty("Aliquotamunicipal", gxTpr_Aliquotamunicipal, false);
         AddObjectProperty("Observacao", gxTpr_Observacao, false);
         AddObjectProperty("Aliquotachave", gxTpr_Aliquotachave, false);
         AddObjectProperty("Medicochave", gxTpr_Medicochave, false);
         AddObjectProperty("Chavereceita", gxTpr_Chavereceita, false);
         AddObjectProperty("Quantidadeprescrita", gxTpr_Quantidadeprescrita, false);
         AddObjectProperty("Aliquotaecf", gxTpr_Aliquotaecf, false);
         AddObjectProperty("Tipoaliquota", gxTpr_Tipoaliquota, false);
         AddObjectProperty("Montagem", gxTpr_Montagem, false);
         AddObjectProperty("Retencaocofins", gxTpr_Retencaocofins, false);
         AddObjectProperty("Codigoexcecaoipi", gxTpr_Codigoexcecaoipi, false);
         AddObjectProperty("Valorcofinsdoproduto", gxTpr_Valorcofinsdoproduto, false);
         AddObjectProperty("Valorpisdoproduto", gxTpr_Valorpisdoproduto, false);
         AddObjectProperty("Isentopis_cofins", gxTpr_Isentopis_cofins, false);
         AddObjectProperty("Substituidonacionalmente", gxTpr_Substituidonacionalmente, false);
         AddObjectProperty("Tipompdobem", gxTpr_Tipompdobem, false);
         AddObjectProperty("Custoaquisicao", gxTpr_Custoaquisicao, false);
         AddObjectProperty("Valorcustomarkup", gxTpr_Valorcustomarkup, false);
         AddObjectProperty("Localizacao", gxTpr_Localizacao, false);
         AddObjectProperty("Valorcontribuicaosocial", gxTpr_Valorcontribuicaosocial, false);
         AddObjectProperty("Percentuallucro", gxTpr_Percentuallucro, false);
         AddObjectProperty("Valorlucro", gxTpr_Valorlucro, false);
         AddObjectProperty("Valorcomissao", gxTpr_Valorcomissao, false);
         AddObjectProperty("Despesaoperacional", gxTpr_Despesaoperacional, false);
         AddObjectProperty("Despesaoperacionalfixa", gxTpr_Despesaoperacionalfixa, false);
         AddObjectProperty("Cest", gxTpr_Cest, false);
         AddObjectProperty("Enquadramentoipi", gxTpr_Enquadramentoipi, false);
         AddObjectProperty("Basefcp", gxTpr_Basefcp, false);
         AddObjectProperty("Percentualfcp", gxTpr_Percentualfcp, false);
         AddObjectProperty("Valorfcp", gxTpr_Valorfcp, false);
         AddObjectProperty("Basefcpst", gxTpr_Basefcpst, false);
         AddObjectProperty("Percentualfcpst", gxTpr_Percentualfcpst, false);
         AddObjectProperty("Valorfcpst", gxTpr_Valorfcpst, false);
         AddObjectProperty("Basefcpretida", gxTpr_Basefcpretida, false);
         AddObjectProperty("Percentualfcpretido", gxTpr_Percentualfcpretido, false);
         AddObjectProperty("Valorfcpretido", gxTpr_Valorfcpretido, false);
         AddObjectProperty("Aliquotaconsumidorst", gxTpr_Aliquotaconsumidorst, false);
         AddObjectProperty("Reducaoicmsefetivo", gxTpr_Reducaoicmsefetivo, false);
         AddObjectProperty("Baseicmsefetivo", gxTpr_Baseicmsefetivo, false);
         AddObjectProperty("Aliquotaicmsefetivo", gxTpr_Aliquotaicmsefetivo, false);
         AddObjectProperty("Valoricmsefetivo", gxTpr_Valoricmsefetivo, false);
         AddObjectProperty("Valoricmsultimacompra", gxTpr_Valoricmsultimacompra, false);
         if ( gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha != null )
         {
            AddObjectProperty("ItensCampanha", gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha, false);
         }
         AddObjectProperty("Itemfiscal", gxTpr_Itemfiscal, false);
         AddObjectProperty("Pesoliquido", gxTpr_Pesoliquido, false);
         AddObjectProperty("Pesobruto", gxTpr_Pesobruto, false);
         AddObjectProperty("Referenciabasica", gxTpr_Referenciabasica, false);
         AddObjectProperty("Divisao", gxTpr_Divisao, false);
         AddObjectProperty("Subdivisao", gxTpr_Subdivisao, false);
         AddObjectProperty("Nomedivisao", gxTpr_Nomedivisao, false);
         AddObjectProperty("Nomesubdivisao", gxTpr_Nomesubdivisao, false);
         AddObjectProperty("Eantributado", gxTpr_Eantributado, false);
         AddObjectProperty("Codigofiscal", gxTpr_Codigofiscal, false);
         AddObjectProperty("Baseipicalculado", gxTpr_Baseipicalculado, false);
         AddObjectProperty("Aliquotaipicalculado", gxTpr_Aliquotaipicalculado, false);
         AddObjectProperty("Valoripicalculado", gxTpr_Valoripicalculado, false);
         AddObjectProperty("Baseretencao", gxTpr_Baseretencao, false);
         AddObjectProperty("Aliquotapisretido", gxTpr_Aliquotapisretido, false);
         AddObjectProperty("Aliquotacofinsretido", gxTpr_Aliquotacofinsretido, false);
         AddObjectProperty("Aliquotacsllretido", gxTpr_Aliquotacsllretido, false);
         AddObjectProperty("Valorpisretido", gxTpr_Valorpisretido, false);
         AddObjectProperty("Valorcofinsretido", gxTpr_Valorcofinsretido, false);
         AddObjectProperty("Valorcsllretido", gxTpr_Valorcsllretido, false);
         AddObjectProperty("Valorfuturost", gxTpr_Valorfuturost, false);
         AddObjectProperty("Entregachave", gxTpr_Entregachave, false);
         AddObjectProperty("Entregacodigo", gxTpr_Entregacodigo, false);
         AddObjectProperty("Entregadata", gxTpr_Entregadata, false);
         AddObjectProperty("Periodochave", gxTpr_Periodochave, false);
         AddObjectProperty("Periodo", gxTpr_Periodo, false);
         AddObjectProperty("Modalidadebc", gxTpr_Modalidadebc, false);
         AddObjectProperty("Modalidadebcst", gxTpr_Modalidadebcst, false);
         AddObjectProperty("Produtosugerido", gxTpr_Produtosugerido, false);
         AddObjectProperty("Valorcomissaosugeridos", gxTpr_Valorcomissaosugeridos, false);
         AddObjectProperty("Aliquotaicmsdiferimento", gxTpr_Aliquotaicmsdiferimento, false);
         AddObjectProperty("Valoricmsdiferido", gxTpr_Valoricmsdiferido, false);
         AddObjectProperty("Valoricmssemdiferimento", gxTpr_Valoricmssemdiferimento, false);
         AddObjectProperty("Baseicmsdestino", gxTpr_Baseicmsdestino, false);
         AddObjectProperty("Percentualpartilhaicmsdest", gxTpr_Percentualpartilhaicmsdest, false);
         AddObjectProperty("Aliquotapartilhaicmsdest", gxTpr_Aliquotapartilhaicmsdest, false);
         AddObjectProperty("Aliquotapartilhaicmsinter", gxTpr_Aliquotapartilhaicmsinter, false);
         AddObjectProperty("Valoricmsdest", gxTpr_Valoricmsdest, false);
         AddObjectProperty("Valoricmsori", gxTpr_Valoricmsori, false);
         AddObjectProperty("Percentualfundopobrezadest", gxTpr_Percentualfundopobrezadest, false);
         AddObjectProperty("Valoricmsfundopobrezadest", gxTpr_Valoricmsfundopobrezadest, false);
         AddObjectProperty("Exigibilidadeissqn", gxTpr_Exigibilidadeissqn, false);
         AddObjectProperty("Basefundopobrezadest", gxTpr_Basefundopobrezadest, false);
         AddObjectProperty("Codigobeneficiofiscal", gxTpr_Codigobeneficiofiscal, false);
         AddObjectProperty("Valoricmsdesonerado", gxTpr_Valoricmsdesonerado, false);
         AddObjectProperty("Motivodesoneracao", gxTpr_Motivodesoneracao, false);
         return  ;
      }

      [SoapElement(ElementName = "Item")]
      [XmlElement(ElementName = "Item")]
      public short gxTpr_Item
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Item ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Item = value;
            SetDirty("Item");
         }
      }

      [SoapElement(ElementName = "Produtochave")]
      [XmlElement(ElementName = "Produtochave")]
      public string gxTpr_Produtochave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtochave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtochave = value;
            SetDirty("Produtochave");
         }
      }

      [SoapElement(ElementName = "Produtonome")]
      [XmlElement(ElementName = "Produtonome")]
      public string gxTpr_Produtonome
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtonome ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtonome = value;
            SetDirty("Produtonome");
         }
      }

      [SoapElement(ElementName = "Produtokitchave")]
      [XmlElement(ElementName = "Produtokitchave")]
      public string gxTpr_Produtokitchave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtokitchave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtokitchave = value;
            SetDirty("Produtokitchave");
         }
      }

      [SoapElement(ElementName = "Promocaochave")]
      [XmlElement(ElementName = "Promocaochave")]
      public string gxTpr_Promocaochave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Promocaochave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Promocaochave = value;
            SetDirty("Promocaochave");
         }
      }

      [SoapElement(ElementName = "Estoquechave")]
      [XmlElement(ElementName = "Estoquechave")]
      public string gxTpr_Estoquechave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Estoquechave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Estoquechave = value;
            SetDirty("Estoquechave");
         }
      }

      [SoapElement(ElementName = "Motivoprecochave")]
      [XmlElement(ElementName = "Motivoprecochave")]
      public string gxTpr_Motivoprecochave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivoprecochave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivoprecochave = value;
            SetDirty("Motivoprecochave");
         }
      }

      [SoapElement(ElementName = "Lotechave")]
      [XmlElement(ElementName = "Lotechave")]
      public string gxTpr_Lotechave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Lotechave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Lotechave = value;
            SetDirty("Lotechave");
         }
      }

      [SoapElement(ElementName = "Vendedorchave")]
      [XmlElement(ElementName = "Vendedorchave")]
      public string gxTpr_Vendedorchave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Vendedorchave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Vendedorchave = value;
            SetDirty("Vendedorchave");
         }
      }

      [SoapElement(ElementName = "Concorrentechave")]
      [XmlElement(ElementName = "Concorrentechave")]
      public string gxTpr_Concorrentechave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Concorrentechave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Concorrentechave = value;
            SetDirty("Concorrentechave");
         }
      }

      [SoapElement(ElementName = "Mva")]
      [XmlElement(ElementName = "Mva")]
      public decimal gxTpr_Mva
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Mva ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Mva = value;
            SetDirty("Mva");
         }
      }

      [SoapElement(ElementName = "Ncm")]
      [XmlElement(ElementName = "Ncm")]
      public string gxTpr_Ncm
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Ncm ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Ncm = value;
            SetDirty("Ncm");
         }
      }

      [SoapElement(ElementName = "Ean")]
      [XmlElement(ElementName = "Ean")]
      public string gxTpr_Ean
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Ean ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Ean = value;
            SetDirty("Ean");
         }
      }

      [SoapElement(ElementName = "Tipoproduto")]
      [XmlElement(ElementName = "Tipoproduto")]
      public string gxTpr_Tipoproduto
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoproduto ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoproduto = value;
            SetDirty("Tipoproduto");
         }
      }

      [SoapElement(ElementName = "Codigoservico")]
      [XmlElement(ElementName = "Codigoservico")]
      public long gxTpr_Codigoservico
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoservico ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoservico = value;
            SetDirty("Codigoservico");
         }
      }

      [SoapElement(ElementName = "Tipoicms")]
      [XmlElement(ElementName = "Tipoicms")]
      public string gxTpr_Tipoicms
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoicms ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoicms = value;
            SetDirty("Tipoicms");
         }
      }

      [SoapElement(ElementName = "Calculost")]
      [XmlElement(ElementName = "Calculost")]
      public string gxTpr_Calculost
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Calculost ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Calculost = value;
            SetDirty("Calculost");
         }
      }

      [SoapElement(ElementName = "Unidade")]
      [XmlElement(ElementName = "Unidade")]
      public string gxTpr_Unidade
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidade ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidade = value;
            SetDirty("Unidade");
         }
      }

      [SoapElement(ElementName = "Quantidade")]
      [XmlElement(ElementName = "Quantidade")]
      public decimal gxTpr_Quantidade
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidade ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidade = value;
            SetDirty("Quantidade");
         }
      }

      [SoapElement(ElementName = "Valorunitario")]
      [XmlElement(ElementName = "Valorunitario")]
      public decimal gxTpr_Valorunitario
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitario ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitario = value;
            SetDirty("Valorunitario");
         }
      }

      [SoapElement(ElementName = "Unidadetributada")]
      [XmlElement(ElementName = "Unidadetributada")]
      public string gxTpr_Unidadetributada
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidadetributada ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidadetributada = value;
            SetDirty("Unidadetributada");
         }
      }

      [SoapElement(ElementName = "Quantidadetributada")]
      [XmlElement(ElementName = "Quantidadetributada")]
      public decimal gxTpr_Quantidadetributada
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadetributada ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadetributada = value;
            SetDirty("Quantidadetributada");
         }
      }

      [SoapElement(ElementName = "Valorunitariotributado")]
      [XmlElement(ElementName = "Valorunitariotributado")]
      public decimal gxTpr_Valorunitariotributado
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitariotributado ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitariotributado = value;
            SetDirty("Valorunitariotributado");
         }
      }

      [SoapElement(ElementName = "Desconto")]
      [XmlElement(ElementName = "Desconto")]
      public decimal gxTpr_Desconto
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Desconto ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Desconto = value;
            SetDirty("Desconto");
         }
      }

      [SoapElement(ElementName = "Acrescimo")]
      [XmlElement(ElementName = "Acrescimo")]
      public decimal gxTpr_Acrescimo
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Acrescimo ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Acrescimo = value;
            SetDirty("Acrescimo");
         }
      }

      [SoapElement(ElementName = "Valortotal")]
      [XmlElement(ElementName = "Valortotal")]
      public decimal gxTpr_Valortotal
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valortotal ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valortotal = value;
            SetDirty("Valortotal");
         }
      }

      [SoapElement(ElementName = "Valorliquido")]
      [XmlElement(ElementName = "Valorliquido")]
      public decimal gxTpr_Valorliquido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorliquido ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorliquido = value;
            SetDirty("Valorliquido");
         }
      }

      [SoapElement(ElementName = "Formadorpreco")]
      [XmlElement(ElementName = "Formadorpreco")]
      public string gxTpr_Formadorpreco
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Formadorpreco ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Formadorpreco = value;
            SetDirty("Formadorpreco");
         }
      }

      [SoapElement(ElementName = "Codigoexterno")]
      [XmlElement(ElementName = "Codigoexterno")]
      public string gxTpr_Codigoexterno
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexterno ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexterno = value;
            SetDirty("Codigoexterno");
         }
      }

      [SoapElement(ElementName = "Situacao")]
      [XmlElement(ElementName = "Situacao")]
      public string gxTpr_Situacao
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacao ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacao = value;
            SetDirty("Situacao");
         }
      }

      [SoapElement(ElementName = "Lancaestoque")]
      [XmlElement(ElementName = "Lancaestoque")]
      public string gxTpr_Lancaestoque
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Lancaestoque ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Lancaestoque = value;
            SetDirty("Lancaestoque");
         }
      }

      [SoapElement(ElementName = "Origemchave")]
      [XmlElement(ElementName = "Origemchave")]
      public string gxTpr_Origemchave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemchave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemchave = value;
            SetDirty("Origemchave");
         }
      }

      [SoapElement(ElementName = "Origemitem")]
      [XmlElement(ElementName = "Origemitem")]
      public short gxTpr_Origemitem
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemitem ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemitem = value;
            SetDirty("Origemitem");
         }
      }

      [SoapElement(ElementName = "Aliquotareducao")]
      [XmlElement(ElementName = "Aliquotareducao")]
      public decimal gxTpr_Aliquotareducao
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducao ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducao = value;
            SetDirty("Aliquotareducao");
         }
      }

      [SoapElement(ElementName = "Naturezafiscal")]
      [XmlElement(ElementName = "Naturezafiscal")]
      public string gxTpr_Naturezafiscal
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Naturezafiscal ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Naturezafiscal = value;
            SetDirty("Naturezafiscal");
         }
      }

      [SoapElement(ElementName = "Devolvevinculo")]
      [XmlElement(ElementName = "Devolvevinculo")]
      public bool gxTpr_Devolvevinculo
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Devolvevinculo ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Devolvevinculo = value;
            SetDirty("Devolvevinculo");
         }
      }

      [SoapElement(ElementName = "Baseicms")]
      [XmlElement(ElementName = "Baseicms")]
      public decimal gxTpr_Baseicms
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicms ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicms = value;
            SetDirty("Baseicms");
         }
      }

      [SoapElement(ElementName = "Aliquotaicms")]
      [XmlElement(ElementName = "Aliquotaicms")]
      public decimal gxTpr_Aliquotaicms
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms = value;
            SetDirty("Aliquotaicms");
         }
      }

      [SoapElement(ElementName = "Valoricms")]
      [XmlElement(ElementName = "Valoricms")]
      public decimal gxTpr_Valoricms
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricms ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricms = value;
            SetDirty("Valoricms");
         }
      }

      [SoapElement(ElementName = "Cst_icms")]
      [XmlElement(ElementName = "Cst_icms")]
      public string gxTpr_Cst_icms
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_icms ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_icms = value;
            SetDirty("Cst_icms");
         }
      }

      [SoapElement(ElementName = "Origemproduto")]
      [XmlElement(ElementName = "Origemproduto")]
      public short gxTpr_Origemproduto
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemproduto ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemproduto = value;
            SetDirty("Origemproduto");
         }
      }

      [SoapElement(ElementName = "Baseipi")]
      [XmlElement(ElementName = "Baseipi")]
      public decimal gxTpr_Baseipi
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipi ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipi = value;
            SetDirty("Baseipi");
         }
      }

      [SoapElement(ElementName = "Aliquotaipi")]
      [XmlElement(ElementName = "Aliquotaipi")]
      public decimal gxTpr_Aliquotaipi
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipi ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipi = value;
            SetDirty("Aliquotaipi");
         }
      }

      [SoapElement(ElementName = "Valoripi")]
      [XmlElement(ElementName = "Valoripi")]
      public decimal gxTpr_Valoripi
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripi ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripi = value;
            SetDirty("Valoripi");
         }
      }

      [SoapElement(ElementName = "Cst_ipi")]
      [XmlElement(ElementName = "Cst_ipi")]
      public string gxTpr_Cst_ipi
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_ipi ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_ipi = value;
            SetDirty("Cst_ipi");
         }
      }

      [SoapElement(ElementName = "Baseiss")]
      [XmlElement(ElementName = "Baseiss")]
      public decimal gxTpr_Baseiss
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseiss ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseiss = value;
            SetDirty("Baseiss");
         }
      }

      [SoapElement(ElementName = "Aliquotaiss")]
      [XmlElement(ElementName = "Aliquotaiss")]
      public decimal gxTpr_Aliquotaiss
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaiss ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaiss = value;
            SetDirty("Aliquotaiss");
         }
      }

      [SoapElement(ElementName = "Valoriss")]
      [XmlElement(ElementName = "Valoriss")]
      public decimal gxTpr_Valoriss
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoriss ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoriss = value;
            SetDirty("Valoriss");
         }
      }

      [SoapElement(ElementName = "Situacaoiss")]
      [XmlElement(ElementName = "Situacaoiss")]
      public string gxTpr_Situacaoiss
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacaoiss ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacaoiss = value;
            SetDirty("Situacaoiss");
         }
      }

      [SoapElement(ElementName = "Aliquotairrf")]
      [XmlElement(ElementName = "Aliquotairrf")]
      public decimal gxTpr_Aliquotairrf
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotairrf ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotairrf = value;
            SetDirty("Aliquotairrf");
         }
      }

      [SoapElement(ElementName = "Valorirrf")]
      [XmlElement(ElementName = "Valorirrf")]
      public decimal gxTpr_Valorirrf
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorirrf ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorirrf = value;
            SetDirty("Valorirrf");
         }
      }

      [SoapElement(ElementName = "Basepis")]
      [XmlElement(ElementName = "Basepis")]
      public decimal gxTpr_Basepis
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basepis ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basepis = value;
            SetDirty("Basepis");
         }
      }

      [SoapElement(ElementName = "Aliquotapis")]
      [XmlElement(ElementName = "Aliquotapis")]
      public decimal gxTpr_Aliquotapis
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapis ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapis = value;
            SetDirty("Aliquotapis");
         }
      }

      [SoapElement(ElementName = "Valorpis")]
      [XmlElement(ElementName = "Valorpis")]
      public decimal gxTpr_Valorpis
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpis ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpis = value;
            SetDirty("Valorpis");
         }
      }

      [SoapElement(ElementName = "Cst_pis")]
      [XmlElement(ElementName = "Cst_pis")]
      public string gxTpr_Cst_pis
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_pis ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_pis = value;
            SetDirty("Cst_pis");
         }
      }

      [SoapElement(ElementName = "Basecofins")]
      [XmlElement(ElementName = "Basecofins")]
      public decimal gxTpr_Basecofins
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basecofins ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basecofins = value;
            SetDirty("Basecofins");
         }
      }

      [SoapElement(ElementName = "Aliquotacofins")]
      [XmlElement(ElementName = "Aliquotacofins")]
      public decimal gxTpr_Aliquotacofins
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofins ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofins = value;
            SetDirty("Aliquotacofins");
         }
      }

      [SoapElement(ElementName = "Valorcofins")]
      [XmlElement(ElementName = "Valorcofins")]
      public decimal gxTpr_Valorcofins
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofins ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofins = value;
            SetDirty("Valorcofins");
         }
      }

      [SoapElement(ElementName = "Cst_cofins")]
      [XmlElement(ElementName = "Cst_cofins")]
      public string gxTpr_Cst_cofins
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_cofins ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_cofins = value;
            SetDirty("Cst_cofins");
         }
      }

      [SoapElement(ElementName = "Qtdisentopisecofins")]
      [XmlElement(ElementName = "Qtdisentopisecofins")]
      public decimal gxTpr_Qtdisentopisecofins
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Qtdisentopisecofins ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Qtdisentopisecofins = value;
            SetDirty("Qtdisentopisecofins");
         }
      }

      [SoapElement(ElementName = "Aliquotareducaobasest")]
      [XmlElement(ElementName = "Aliquotareducaobasest")]
      public decimal gxTpr_Aliquotareducaobasest
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducaobasest ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducaobasest = value;
            SetDirty("Aliquotareducaobasest");
         }
      }

      [SoapElement(ElementName = "Aliquotaicms_ufdestino")]
      [XmlElement(ElementName = "Aliquotaicms_ufdestino")]
      public decimal gxTpr_Aliquotaicms_ufdestino
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms_ufdestino ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms_ufdestino = value;
            SetDirty("Aliquotaicms_ufdestino");
         }
      }

      [SoapElement(ElementName = "Basest")]
      [XmlElement(ElementName = "Basest")]
      public decimal gxTpr_Basest
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basest ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basest = value;
            SetDirty("Basest");
         }
      }

      [SoapElement(ElementName = "Valorst")]
      [XmlElement(ElementName = "Valorst")]
      public decimal gxTpr_Valorst
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorst ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorst = value;
            SetDirty("Valorst");
         }
      }

      [SoapElement(ElementName = "Aliquotacreditosimples")]
      [XmlElement(ElementName = "Aliquotacreditosimples")]
      public decimal gxTpr_Aliquotacreditosimples
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacreditosimples ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacreditosimples = value;
            SetDirty("Aliquotacreditosimples");
         }
      }

      [SoapElement(ElementName = "Valorcreditosimples")]
      [XmlElement(ElementName = "Valorcreditosimples")]
      public decimal gxTpr_Valorcreditosimples
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcreditosimples ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcreditosimples = value;
            SetDirty("Valorcreditosimples");
         }
      }

      [SoapElement(ElementName = "Basestcompra")]
      [XmlElement(ElementName = "Basestcompra")]
      public decimal gxTpr_Basestcompra
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basestcompra ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basestcompra = value;
            SetDirty("Basestcompra");
         }
      }

      [SoapElement(ElementName = "Valorstcompra")]
      [XmlElement(ElementName = "Valorstcompra")]
      public decimal gxTpr_Valorstcompra
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorstcompra ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorstcompra = value;
            SetDirty("Valorstcompra");
         }
      }

      [SoapElement(ElementName = "Baseipicompra")]
      [XmlElement(ElementName = "Baseipicompra")]
      public decimal gxTpr_Baseipicompra
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicompra ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicompra = value;
            SetDirty("Baseipicompra");
         }
      }

      [SoapElement(ElementName = "Valoripicompra")]
      [XmlElement(ElementName = "Valoripicompra")]
      public decimal gxTpr_Valoripicompra
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicompra ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicompra = value;
            SetDirty("Valoripicompra");
         }
      }

      [SoapElement(ElementName = "Valorfretecompra")]
      [XmlElement(ElementName = "Valorfretecompra")]
      public decimal gxTpr_Valorfretecompra
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfretecompra ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfretecompra = value;
            SetDirty("Valorfretecompra");
         }
      }

      [SoapElement(ElementName = "Valoroutrastaxas")]
      [XmlElement(ElementName = "Valoroutrastaxas")]
      public decimal gxTpr_Valoroutrastaxas
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoroutrastaxas ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoroutrastaxas = value;
            SetDirty("Valoroutrastaxas");
         }
      }

      [SoapElement(ElementName = "Entregafutura")]
      [XmlElement(ElementName = "Entregafutura")]
      public string gxTpr_Entregafutura
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregafutura ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregafutura = value;
            SetDirty("Entregafutura");
         }
      }

      [SoapElement(ElementName = "Repassestinterestadual")]
      [XmlElement(ElementName = "Repassestinterestadual")]
      public bool gxTpr_Repassestinterestadual
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Repassestinterestadual ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Repassestinterestadual = value;
            SetDirty("Repassestinterestadual");
         }
      }

      [SoapElement(ElementName = "Docdescontorateado")]
      [XmlElement(ElementName = "Docdescontorateado")]
      public decimal gxTpr_Docdescontorateado
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Docdescontorateado ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Docdescontorateado = value;
            SetDirty("Docdescontorateado");
         }
      }

      [SoapElement(ElementName = "Docacrescimorateado")]
      [XmlElement(ElementName = "Docacrescimorateado")]
      public decimal gxTpr_Docacrescimorateado
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Docacrescimorateado ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Docacrescimorateado = value;
            SetDirty("Docacrescimorateado");
         }
      }

      [SoapElement(ElementName = "Valorfrete")]
      [XmlElement(ElementName = "Valorfrete")]
      public decimal gxTpr_Valorfrete
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfrete ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfrete = value;
            SetDirty("Valorfrete");
         }
      }

      [SoapElement(ElementName = "Valorseguro")]
      [XmlElement(ElementName = "Valorseguro")]
      public decimal gxTpr_Valorseguro
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorseguro ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorseguro = value;
            SetDirty("Valorseguro");
         }
      }

      [SoapElement(ElementName = "Referenciavenda")]
      [XmlElement(ElementName = "Referenciavenda")]
      public string gxTpr_Referenciavenda
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciavenda ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciavenda = value;
            SetDirty("Referenciavenda");
         }
      }

      [SoapElement(ElementName = "Filreservachave")]
      [XmlElement(ElementName = "Filreservachave")]
      public string gxTpr_Filreservachave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Filreservachave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Filreservachave = value;
            SetDirty("Filreservachave");
         }
      }

      [SoapElement(ElementName = "Tipoentrega")]
      [XmlElement(ElementName = "Tipoentrega")]
      public string gxTpr_Tipoentrega
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoentrega ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoentrega = value;
            SetDirty("Tipoentrega");
         }
      }

      [SoapElement(ElementName = "Subsidiodefrete")]
      [XmlElement(ElementName = "Subsidiodefrete")]
      public decimal gxTpr_Subsidiodefrete
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Subsidiodefrete ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Subsidiodefrete = value;
            SetDirty("Subsidiodefrete");
         }
      }

      [SoapElement(ElementName = "Descontoimpresso")]
      [XmlElement(ElementName = "Descontoimpresso")]
      public bool gxTpr_Descontoimpresso
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Descontoimpresso ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Descontoimpresso = value;
            SetDirty("Descontoimpresso");
         }
      }

      [SoapElement(ElementName = "Impostosfederais")]
      [XmlElement(ElementName = "Impostosfederais")]
      public decimal gxTpr_Impostosfederais
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosfederais ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosfederais = value;
            SetDirty("Impostosfederais");
         }
      }

      [SoapElement(ElementName = "Impostosestaduais")]
      [XmlElement(ElementName = "Impostosestaduais")]
      public decimal gxTpr_Impostosestaduais
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosestaduais ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosestaduais = value;
            SetDirty("Impostosestaduais");
         }
      }

      [SoapElement(ElementName = "Impostosmunicipais")]
      [XmlElement(ElementName = "Impostosmunicipais")]
      public decimal gxTpr_Impostosmunicipais
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosmunicipais ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosmunicipais = value;
            SetDirty("Impostosmunicipais");
         }
      }

      [SoapElement(ElementName = "Impostostotais")]
      [XmlElement(ElementName = "Impostostotais")]
      public decimal gxTpr_Impostostotais
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostostotais ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostostotais = value;
            SetDirty("Impostostotais");
         }
      }

      [SoapElement(ElementName = "Aliquotafederal")]
      [XmlElement(ElementName = "Aliquotafederal")]
      public decimal gxTpr_Aliquotafederal
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotafederal ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotafederal = value;
            SetDirty("Aliquotafederal");
         }
      }

      [SoapElement(ElementName = "Aliquotaestadual")]
      [XmlElement(ElementName = "Aliquotaestadual")]
      public decimal gxTpr_Aliquotaestadual
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaestadual ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaestadual = value;
            SetDirty("Aliquotaestadual");
         }
      }

      [SoapElement(ElementName = "Aliquotamunicipal")]
      [XmlElement(ElementName = "Aliquotamunicipal")]
      public decimal gxTpr_Aliquotamunicipal
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotamunicipal ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotamunicipal = value;
            SetDirty("Aliquotamunicipal");
         }
      }

      [SoapElement(ElementName = "Observacao")]
      [XmlElement(ElementName = "Observacao")]
      public string gxTpr_Observacao
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Observacao ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Observacao = value;
            SetDirty("Observacao");
         }
      }

      [SoapElement(ElementName = "Aliquotachave")]
      [XmlElement(ElementName = "Aliquotachave")]
      public string gxTpr_Aliquotachave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotachave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotachave = value;
            SetDirty("Aliquotachave");
         }
      }

      [SoapElement(ElementName = "Medicochave")]
      [XmlElement(ElementName = "Medicochave")]
      public string gxTpr_Medicochave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Medicochave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Medicochave = value;
            SetDirty("Medicochave");
         }
      }

      [SoapElement(ElementName = "Chavereceita")]
      [XmlElement(ElementName = "Chavereceita")]
      public string gxTpr_Chavereceita
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Chavereceita ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Chavereceita = value;
            SetDirty("Chavereceita");
         }
      }

      [SoapElement(ElementName = "Quantidadeprescrita")]
      [XmlElement(ElementName = "Quantidadeprescrita")]
      public decimal gxTpr_Quantidadeprescrita
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadeprescrita ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadeprescrita = value;
            SetDirty("Quantidadeprescrita");
         }
      }

      [SoapElement(ElementName = "Aliquotaecf")]
      [XmlElement(ElementName = "Aliquotaecf")]
      public string gxTpr_Aliquotaecf
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaecf ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaecf = value;
            SetDirty("Aliquotaecf");
         }
      }

      [SoapElement(ElementName = "Tipoaliquota")]
      [XmlElement(ElementName = "Tipoaliquota")]
      public string gxTpr_Tipoaliquota
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoaliquota ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoaliquota = value;
            SetDirty("Tipoaliquota");
         }
      }

      [SoapElement(ElementName = "Montagem")]
      [XmlElement(ElementName = "Montagem")]
      public string gxTpr_Montagem
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Montagem ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Montagem = value;
            SetDirty("Montagem");
         }
      }

      [SoapElement(ElementName = "Retencaocofins")]
      [XmlElement(ElementName = "Retencaocofins")]
      public bool gxTpr_Retencaocofins
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Retencaocofins ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Retencaocofins = value;
            SetDirty("Retencaocofins");
         }
      }

      [SoapElement(ElementName = "Codigoexcecaoipi")]
      [XmlElement(ElementName = "Codigoexcecaoipi")]
      public short gxTpr_Codigoexcecaoipi
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexcecaoipi ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexcecaoipi = value;
            SetDirty("Codigoexcecaoipi");
         }
      }

      [SoapElement(ElementName = "Valorcofinsdoproduto")]
      [XmlElement(ElementName = "Valorcofinsdoproduto")]
      public decimal gxTpr_Valorcofinsdoproduto
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsdoproduto ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsdoproduto = value;
            SetDirty("Valorcofinsdoproduto");
         }
      }

      [SoapElement(ElementName = "Valorpisdoproduto")]
      [XmlElement(ElementName = "Valorpisdoproduto")]
      public decimal gxTpr_Valorpisdoproduto
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisdoproduto ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisdoproduto = value;
            SetDirty("Valorpisdoproduto");
         }
      }

      [SoapElement(ElementName = "Isentopis_cofins")]
      [XmlElement(ElementName = "Isentopis_cofins")]
      public bool gxTpr_Isentopis_cofins
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Isentopis_cofins ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Isentopis_cofins = value;
            SetDirty("Isentopis_cofins");
         }
      }

      [SoapElement(ElementName = "Substituidonacionalmente")]
      [XmlElement(ElementName = "Substituidonacionalmente")]
      public bool gxTpr_Substituidonacionalmente
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Substituidonacionalmente ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Substituidonacionalmente = value;
            SetDirty("Substituidonacionalmente");
         }
      }

      [SoapElement(ElementName = "Tipompdobem")]
      [XmlElement(ElementName = "Tipompdobem")]
      public string gxTpr_Tipompdobem
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipompdobem ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipompdobem = value;
            SetDirty("Tipompdobem");
         }
      }

      [SoapElement(ElementName = "Custoaquisicao")]
      [XmlElement(ElementName = "Custoaquisicao")]
      public decimal gxTpr_Custoaquisicao
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Custoaquisicao ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Custoaquisicao = value;
            SetDirty("Custoaquisicao");
         }
      }

      [SoapElement(ElementName = "Valorcustomarkup")]
      [XmlElement(ElementName = "Valorcustomarkup")]
      public decimal gxTpr_Valorcustomarkup
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcustomarkup ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcustomarkup = value;
            SetDirty("Valorcustomarkup");
         }
      }

      [SoapElement(ElementName = "Localizacao")]
      [XmlElement(ElementName = "Localizacao")]
      public string gxTpr_Localizacao
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Localizacao ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Localizacao = value;
            SetDirty("Localizacao");
         }
      }

      [SoapElement(ElementName = "Valorcontribuicaosocial")]
      [XmlElement(ElementName = "Valorcontribuicaosocial")]
      public decimal gxTpr_Valorcontribuicaosocial
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcontribuicaosocial ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcontribuicaosocial = value;
            SetDirty("Valorcontribuicaosocial");
         }
      }

      [SoapElement(ElementName = "Percentuallucro")]
      [XmlElement(ElementName = "Percentuallucro")]
      public decimal gxTpr_Percentuallucro
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentuallucro ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentuallucro = value;
            SetDirty("Percentuallucro");
         }
      }

      [SoapElement(ElementName = "Valorlucro")]
      [XmlElement(ElementName = "Valorlucro")]
      public decimal gxTpr_Valorlucro
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorlucro ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorlucro = value;
            SetDirty("Valorlucro");
         }
      }

      [SoapElement(ElementName = "Valorcomissao")]
      [XmlElement(ElementName = "Valorcomissao")]
      public decimal gxTpr_Valorcomissao
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissao ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissao = value;
            SetDirty("Valorcomissao");
         }
      }

      [SoapElement(ElementName = "Despesaoperacional")]
      [XmlElement(ElementName = "Despesaoperacional")]
      public decimal gxTpr_Despesaoperacional
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacional ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacional = value;
            SetDirty("Despesaoperacional");
         }
      }

      [SoapElement(ElementName = "Despesaoperacionalfixa")]
      [XmlElement(ElementName = "Despesaoperacionalfixa")]
      public decimal gxTpr_Despesaoperacionalfixa
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacionalfixa ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacionalfixa = value;
            SetDirty("Despesaoperacionalfixa");
         }
      }

      [SoapElement(ElementName = "Cest")]
      [XmlElement(ElementName = "Cest")]
      public string gxTpr_Cest
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Cest ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Cest = value;
            SetDirty("Cest");
         }
      }

      [SoapElement(ElementName = "Enquadramentoipi")]
      [XmlElement(ElementName = "Enquadramentoipi")]
      public short gxTpr_Enquadramentoipi
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Enquadramentoipi ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Enquadramentoipi = value;
            SetDirty("Enquadramentoipi");
         }
      }

      [SoapElement(ElementName = "Basefcp")]
      [XmlElement(ElementName = "Basefcp")]
      public decimal gxTpr_Basefcp
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcp ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcp = value;
            SetDirty("Basefcp");
         }
      }

      [SoapElement(ElementName = "Percentualfcp")]
      [XmlElement(ElementName = "Percentualfcp")]
      public decimal gxTpr_Percentualfcp
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcp ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcp = value;
            SetDirty("Percentualfcp");
         }
      }

      [SoapElement(ElementName = "Valorfcp")]
      [XmlElement(ElementName = "Valorfcp")]
      public decimal gxTpr_Valorfcp
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcp ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcp = value;
            SetDirty("Valorfcp");
         }
      }

      [SoapElement(ElementName = "Basefcpst")]
      [XmlElement(ElementName = "Basefcpst")]
      public decimal gxTpr_Basefcpst
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpst ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpst = value;
            SetDirty("Basefcpst");
         }
      }

      [SoapElement(ElementName = "Percentualfcpst")]
      [XmlElement(ElementName = "Percentualfcpst")]
      public decimal gxTpr_Percentualfcpst
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpst ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpst = value;
            SetDirty("Percentualfcpst");
         }
      }

      [SoapElement(ElementName = "Valorfcpst")]
      [XmlElement(ElementName = "Valorfcpst")]
      public decimal gxTpr_Valorfcpst
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpst ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpst = value;
            SetDirty("Valorfcpst");
         }
      }

      [SoapElement(ElementName = "Basefcpretida")]
      [XmlElement(ElementName = "Basefcpretida")]
      public decimal gxTpr_Basefcpretida
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpretida ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpretida = value;
            SetDirty("Basefcpretida");
         }
      }

      [SoapElement(ElementName = "Percentualfcpretido")]
      [XmlElement(ElementName = "Percentualfcpretido")]
      public decimal gxTpr_Percentualfcpretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpretido ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpretido = value;
            SetDirty("Percentualfcpretido");
         }
      }

      [SoapElement(ElementName = "Valorfcpretido")]
      [XmlElement(ElementName = "Valorfcpretido")]
      public decimal gxTpr_Valorfcpretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpretido ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpretido = value;
            SetDirty("Valorfcpretido");
         }
      }

      [SoapElement(ElementName = "Aliquotaconsumidorst")]
      [XmlElement(ElementName = "Aliquotaconsumidorst")]
      public decimal gxTpr_Aliquotaconsumidorst
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaconsumidorst ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaconsumidorst = value;
            SetDirty("Aliquotaconsumidorst");
         }
      }

      [SoapElement(ElementName = "Reducaoicmsefetivo")]
      [XmlElement(ElementName = "Reducaoicmsefetivo")]
      public decimal gxTpr_Reducaoicmsefetivo
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Reducaoicmsefetivo ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Reducaoicmsefetivo = value;
            SetDirty("Reducaoicmsefetivo");
         }
      }

      [SoapElement(ElementName = "Baseicmsefetivo")]
      [XmlElement(ElementName = "Baseicmsefetivo")]
      public decimal gxTpr_Baseicmsefetivo
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsefetivo ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsefetivo = value;
            SetDirty("Baseicmsefetivo");
         }
      }

      [SoapElement(ElementName = "Aliquotaicmsefetivo")]
      [XmlElement(ElementName = "Aliquotaicmsefetivo")]
      public decimal gxTpr_Aliquotaicmsefetivo
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsefetivo ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsefetivo = value;
            SetDirty("Aliquotaicmsefetivo");
         }
      }

      [SoapElement(ElementName = "Valoricmsefetivo")]
      [XmlElement(ElementName = "Valoricmsefetivo")]
      public decimal gxTpr_Valoricmsefetivo
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsefetivo ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsefetivo = value;
            SetDirty("Valoricmsefetivo");
         }
      }

      [SoapElement(ElementName = "Valoricmsultimacompra")]
      [XmlElement(ElementName = "Valoricmsultimacompra")]
      public decimal gxTpr_Valoricmsultimacompra
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsultimacompra ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsultimacompra = value;
            SetDirty("Valoricmsultimacompra");
         }
      }

      [SoapElement(ElementName = "ItensCampanha")]
      [XmlArray(ElementName = "ItensCampanha")]
      [XmlArrayItemAttribute(ElementName = "ItensCampanhaItem", IsNullable=false)]
      public GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem> gxTpr_Itenscampanha
      {
         get {
            if ( gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha == null )
            {
               gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha = new GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem>( context, "SDTExternoDocumentoEmitidoItem.ItensCampanhaItem", "");
            }
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha = value;
            SetDirty("Itenscampanha");
         }
      }

      [SoapElement(ElementName = "Itemfiscal")]
      [XmlElement(ElementName = "Itemfiscal")]
      public short gxTpr_Itemfiscal
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Itemfiscal ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Itemfiscal = value;
            SetDirty("Itemfiscal");
         }
      }

      [SoapElement(ElementName = "Pesoliquido")]
      [XmlElement(ElementName = "Pesoliquido")]
      public decimal gxTpr_Pesoliquido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesoliquido ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesoliquido = value;
            SetDirty("Pesoliquido");
         }
      }

      [SoapElement(ElementName = "Pesobruto")]
      [XmlElement(ElementName = "Pesobruto")]
      public decimal gxTpr_Pesobruto
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesobruto ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesobruto = value;
            SetDirty("Pesobruto");
         }
      }

      [SoapElement(ElementName = "Referenciabasica")]
      [XmlElement(ElementName = "Referenciabasica")]
      public string gxTpr_Referenciabasica
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciabasica ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciabasica = value;
            SetDirty("Referenciabasica");
         }
      }

      [SoapElement(ElementName = "Divisao")]
      [XmlElement(ElementName = "Divisao")]
      public string gxTpr_Divisao
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Divisao ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Divisao = value;
            SetDirty("Divisao");
         }
      }

      [SoapElement(ElementName = "Subdivisao")]
      [XmlElement(ElementName = "Subdivisao")]
      public string gxTpr_Subdivisao
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Subdivisao ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Subdivisao = value;
            SetDirty("Subdivisao");
         }
      }

      [SoapElement(ElementName = "Nomedivisao")]
      [XmlElement(ElementName = "Nomedivisao")]
      public string gxTpr_Nomedivisao
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomedivisao ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomedivisao = value;
            SetDirty("Nomedivisao");
         }
      }

      [SoapElement(ElementName = "Nomesubdivisao")]
      [XmlElement(ElementName = "Nomesubdivisao")]
      public string gxTpr_Nomesubdivisao
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomesubdivisao ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomesubdivisao = value;
            SetDirty("Nomesubdivisao");
         }
      }

      [SoapElement(ElementName = "Eantributado")]
      [XmlElement(ElementName = "Eantributado")]
      public string gxTpr_Eantributado
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Eantributado ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Eantributado = value;
            SetDirty("Eantributado");
         }
      }

      [SoapElement(ElementName = "Codigofiscal")]
      [XmlElement(ElementName = "Codigofiscal")]
      public string gxTpr_Codigofiscal
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigofiscal ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigofiscal = value;
            SetDirty("Codigofiscal");
         }
      }

      [SoapElement(ElementName = "Baseipicalculado")]
      [XmlElement(ElementName = "Baseipicalculado")]
      public decimal gxTpr_Baseipicalculado
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicalculado ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicalculado = value;
            SetDirty("Baseipicalculado");
         }
      }

      [SoapElement(ElementName = "Aliquotaipicalculado")]
      [XmlElement(ElementName = "Aliquotaipicalculado")]
      public decimal gxTpr_Aliquotaipicalculado
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipicalculado ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipicalculado = value;
            SetDirty("Aliquotaipicalculado");
         }
      }

      [SoapElement(ElementName = "Valoripicalculado")]
      [XmlElement(ElementName = "Valoripicalculado")]
      public decimal gxTpr_Valoripicalculado
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicalculado ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicalculado = value;
            SetDirty("Valoripicalculado");
         }
      }

      [SoapElement(ElementName = "Baseretencao")]
      [XmlElement(ElementName = "Baseretencao")]
      public decimal gxTpr_Baseretencao
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseretencao ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseretencao = value;
            SetDirty("Baseretencao");
         }
      }

      [SoapElement(ElementName = "Aliquotapisretido")]
      [XmlElement(ElementName = "Aliquotapisretido")]
      public decimal gxTpr_Aliquotapisretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapisretido ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapisretido = value;
            SetDirty("Aliquotapisretido");
         }
      }

      [SoapElement(ElementName = "Aliquotacofinsretido")]
      [XmlElement(ElementName = "Aliquotacofinsretido")]
      public decimal gxTpr_Aliquotacofinsretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofinsretido ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofinsretido = value;
            SetDirty("Aliquotacofinsretido");
         }
      }

      [SoapElement(ElementName = "Aliquotacsllretido")]
      [XmlElement(ElementName = "Aliquotacsllretido")]
      public decimal gxTpr_Aliquotacsllretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacsllretido ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacsllretido = value;
            SetDirty("Aliquotacsllretido");
         }
      }

      [SoapElement(ElementName = "Valorpisretido")]
      [XmlElement(ElementName = "Valorpisretido")]
      public decimal gxTpr_Valorpisretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisretido ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisretido = value;
            SetDirty("Valorpisretido");
         }
      }

      [SoapElement(ElementName = "Valorcofinsretido")]
      [XmlElement(ElementName = "Valorcofinsretido")]
      public decimal gxTpr_Valorcofinsretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsretido ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsretido = value;
            SetDirty("Valorcofinsretido");
         }
      }

      [SoapElement(ElementName = "Valorcsllretido")]
      [XmlElement(ElementName = "Valorcsllretido")]
      public decimal gxTpr_Valorcsllretido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcsllretido ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcsllretido = value;
            SetDirty("Valorcsllretido");
         }
      }

      [SoapElement(ElementName = "Valorfuturost")]
      [XmlElement(ElementName = "Valorfuturost")]
      public decimal gxTpr_Valorfuturost
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfuturost ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfuturost = value;
            SetDirty("Valorfuturost");
         }
      }

      [SoapElement(ElementName = "Entregachave")]
      [XmlElement(ElementName = "Entregachave")]
      public string gxTpr_Entregachave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregachave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregachave = value;
            SetDirty("Entregachave");
         }
      }

      [SoapElement(ElementName = "Entregacodigo")]
      [XmlElement(ElementName = "Entregacodigo")]
      public string gxTpr_Entregacodigo
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregacodigo ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregacodigo = value;
            SetDirty("Entregacodigo");
         }
      }

      [SoapElement(ElementName = "Entregadata")]
      [XmlElement(ElementName = "Entregadata")]
      public DateTime gxTpr_Entregadata
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregadata ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregadata = value;
            SetDirty("Entregadata");
         }
      }

      [SoapElement(ElementName = "Periodochave")]
      [XmlElement(ElementName = "Periodochave")]
      public string gxTpr_Periodochave
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodochave ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodochave = value;
            SetDirty("Periodochave");
         }
      }

      [SoapElement(ElementName = "Periodo")]
      [XmlElement(ElementName = "Periodo")]
      public string gxTpr_Periodo
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodo ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodo = value;
            SetDirty("Periodo");
         }
      }

      [SoapElement(ElementName = "Modalidadebc")]
      [XmlElement(ElementName = "Modalidadebc")]
      public short gxTpr_Modalidadebc
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Modalidadebc ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Modalidadebc = value;
            SetDirty("Modalidadebc");
         }
      }

      [SoapElement(ElementName = "Modalidadebcst")]
      [XmlElement(ElementName = "Modalidadebcst")]
      public short gxTpr_Modalidadebcst
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Modalidadebcst ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Modalidadebcst = value;
            SetDirty("Modalidadebcst");
         }
      }

      [SoapElement(ElementName = "Produtosugerido")]
      [XmlElement(ElementName = "Produtosugerido")]
      public bool gxTpr_Produtosugerido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtosugerido ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtosugerido = value;
            SetDirty("Produtosugerido");
         }
      }

      [SoapElement(ElementName = "Valorcomissaosugeridos")]
      [XmlElement(ElementName = "Valorcomissaosugeridos")]
      public decimal gxTpr_Valorcomissaosugeridos
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissaosugeridos ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissaosugeridos = value;
            SetDirty("Valorcomissaosugeridos");
         }
      }

      [SoapElement(ElementName = "Aliquotaicmsdiferimento")]
      [XmlElement(ElementName = "Aliquotaicmsdiferimento")]
      public decimal gxTpr_Aliquotaicmsdiferimento
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsdiferimento ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsdiferimento = value;
            SetDirty("Aliquotaicmsdiferimento");
         }
      }

      [SoapElement(ElementName = "Valoricmsdiferido")]
      [XmlElement(ElementName = "Valoricmsdiferido")]
      public decimal gxTpr_Valoricmsdiferido
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdiferido ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdiferido = value;
            SetDirty("Valoricmsdiferido");
         }
      }

      [SoapElement(ElementName = "Valoricmssemdiferimento")]
      [XmlElement(ElementName = "Valoricmssemdiferimento")]
      public decimal gxTpr_Valoricmssemdiferimento
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmssemdiferimento ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmssemdiferimento = value;
            SetDirty("Valoricmssemdiferimento");
         }
      }

      [SoapElement(ElementName = "Baseicmsdestino")]
      [XmlElement(ElementName = "Baseicmsdestino")]
      public decimal gxTpr_Baseicmsdestino
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsdestino ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsdestino = value;
            SetDirty("Baseicmsdestino");
         }
      }

      [SoapElement(ElementName = "Percentualpartilhaicmsdest")]
      [XmlElement(ElementName = "Percentualpartilhaicmsdest")]
      public decimal gxTpr_Percentualpartilhaicmsdest
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualpartilhaicmsdest ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualpartilhaicmsdest = value;
            SetDirty("Percentualpartilhaicmsdest");
         }
      }

      [SoapElement(ElementName = "Aliquotapartilhaicmsdest")]
      [XmlElement(ElementName = "Aliquotapartilhaicmsdest")]
      public decimal gxTpr_Aliquotapartilhaicmsdest
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsdest ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsdest = value;
            SetDirty("Aliquotapartilhaicmsdest");
         }
      }

      [SoapElement(ElementName = "Aliquotapartilhaicmsinter")]
      [XmlElement(ElementName = "Aliquotapartilhaicmsinter")]
      public decimal gxTpr_Aliquotapartilhaicmsinter
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsinter ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsinter = value;
            SetDirty("Aliquotapartilhaicmsinter");
         }
      }

      [SoapElement(ElementName = "Valoricmsdest")]
      [XmlElement(ElementName = "Valoricmsdest")]
      public decimal gxTpr_Valoricmsdest
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdest ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdest = value;
            SetDirty("Valoricmsdest");
         }
      }

      [SoapElement(ElementName = "Valoricmsori")]
      [XmlElement(ElementName = "Valoricmsori")]
      public decimal gxTpr_Valoricmsori
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsori ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsori = value;
            SetDirty("Valoricmsori");
         }
      }

      [SoapElement(ElementName = "Percentualfundopobrezadest")]
      [XmlElement(ElementName = "Percentualfundopobrezadest")]
      public decimal gxTpr_Percentualfundopobrezadest
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfundopobrezadest ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfundopobrezadest = value;
            SetDirty("Percentualfundopobrezadest");
         }
      }

      [SoapElement(ElementName = "Valoricmsfundopobrezadest")]
      [XmlElement(ElementName = "Valoricmsfundopobrezadest")]
      public decimal gxTpr_Valoricmsfundopobrezadest
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsfundopobrezadest ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsfundopobrezadest = value;
            SetDirty("Valoricmsfundopobrezadest");
         }
      }

      [SoapElement(ElementName = "Exigibilidadeissqn")]
      [XmlElement(ElementName = "Exigibilidadeissqn")]
      public short gxTpr_Exigibilidadeissqn
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Exigibilidadeissqn ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Exigibilidadeissqn = value;
            SetDirty("Exigibilidadeissqn");
         }
      }

      [SoapElement(ElementName = "Basefundopobrezadest")]
      [XmlElement(ElementName = "Basefundopobrezadest")]
      public decimal gxTpr_Basefundopobrezadest
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefundopobrezadest ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefundopobrezadest = value;
            SetDirty("Basefundopobrezadest");
         }
      }

      [SoapElement(ElementName = "Codigobeneficiofiscal")]
      [XmlElement(ElementName = "Codigobeneficiofiscal")]
      public string gxTpr_Codigobeneficiofiscal
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigobeneficiofiscal ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigobeneficiofiscal = value;
            SetDirty("Codigobeneficiofiscal");
         }
      }

      [SoapElement(ElementName = "Valoricmsdesonerado")]
      [XmlElement(ElementName = "Valoricmsdesonerado")]
      public decimal gxTpr_Valoricmsdesonerado
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdesonerado ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdesonerado = value;
            SetDirty("Valoricmsdesonerado");
         }
      }

      [SoapElement(ElementName = "Motivodesoneracao")]
      [XmlElement(ElementName = "Motivodesoneracao")]
      public short gxTpr_Motivodesoneracao
      {
         get {
            return gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivodesoneracao ;
         }
         set {
            gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivodesoneracao = value;
            SetDirty("Motivodesoneracao");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciabasica = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Divisao = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Subdivisao = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomedivisao = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomesubdivisao = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Eantributado = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigofiscal = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregachave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregacodigo = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregadata = (DateTime)(DateTime.MinValue);
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodochave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodo = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigobeneficiofiscal = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtochave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtonome = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtokitchave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Promocaochave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Estoquechave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivoprecochave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Lotechave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Vendedorchave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Concorrentechave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Ncm = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Ean = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoproduto = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoicms = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Calculost = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidade = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidadetributada = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Formadorpreco = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexterno = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacao = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Lancaestoque = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemchave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Naturezafiscal = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_icms = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_ipi = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacaoiss = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_pis = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_cofins = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregafutura = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciavenda = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Filreservachave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoentrega = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Observacao = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotachave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Medicochave = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Chavereceita = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaecf = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoaliquota = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Montagem = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipompdobem = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Localizacao = "";
         gxTv_SdtSDTExternoDocumentoEmitidoItem_Cest = "";
         return  ;
      }

      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Item ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtochave ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtonome ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtokitchave ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Promocaochave ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Estoquechave ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivoprecochave ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Lotechave ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Vendedorchave ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Concorrentechave ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Mva ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Ncm ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Ean ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoproduto ;
      protected long gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoservico ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoicms ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Calculost ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidade ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidade ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitario ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Unidadetributada ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadetributada ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorunitariotributado ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Desconto ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Acrescimo ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valortotal ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorliquido ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Formadorpreco ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexterno ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacao ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Lancaestoque ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemchave ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemitem ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducao ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Naturezafiscal ;
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Devolvevinculo ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicms ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricms ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_icms ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Origemproduto ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipi ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipi ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripi ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_ipi ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseiss ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaiss ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoriss ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Situacaoiss ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotairrf ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorirrf ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basepis ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapis ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpis ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_pis ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basecofins ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofins ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofins ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Cst_cofins ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Qtdisentopisecofins ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotareducaobasest ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicms_ufdestino ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basest ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorst ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacreditosimples ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcreditosimples ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basestcompra ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorstcompra ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicompra ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicompra ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfretecompra ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoroutrastaxas ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregafutura ;
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Repassestinterestadual ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Docdescontorateado ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Docacrescimorateado ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfrete ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorseguro ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciavenda ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Filreservachave ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoentrega ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Subsidiodefrete ;
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Descontoimpresso ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosfederais ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosestaduais ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostosmunicipais ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Impostostotais ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotafederal ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaestadual ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotamunicipal ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Observacao ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotachave ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Medicochave ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Chavereceita ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Quantidadeprescrita ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaecf ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipoaliquota ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Montagem ;
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Retencaocofins ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigoexcecaoipi ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsdoproduto ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisdoproduto ;
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Isentopis_cofins ;
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Substituidonacionalmente ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Tipompdobem ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Custoaquisicao ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcustomarkup ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Localizacao ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcontribuicaosocial ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentuallucro ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorlucro ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissao ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacional ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Despesaoperacionalfixa ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Cest ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Enquadramentoipi ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcp ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcp ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcp ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpst ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpst ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpst ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefcpretida ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfcpretido ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfcpretido ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaconsumidorst ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Reducaoicmsefetivo ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsefetivo ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsefetivo ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsefetivo ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsultimacompra ;
      protected GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem> gxTv_SdtSDTExternoDocumentoEmitidoItem_Itenscampanha=null ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Itemfiscal ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesoliquido ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Pesobruto ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Referenciabasica ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Divisao ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Subdivisao ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomedivisao ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Nomesubdivisao ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Eantributado ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigofiscal ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseipicalculado ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaipicalculado ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoripicalculado ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseretencao ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapisretido ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacofinsretido ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotacsllretido ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorpisretido ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcofinsretido ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcsllretido ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorfuturost ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregachave ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregacodigo ;
      protected DateTime gxTv_SdtSDTExternoDocumentoEmitidoItem_Entregadata ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodochave ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Periodo ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Modalidadebc ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Modalidadebcst ;
      protected bool gxTv_SdtSDTExternoDocumentoEmitidoItem_Produtosugerido ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valorcomissaosugeridos ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotaicmsdiferimento ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdiferido ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmssemdiferimento ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Baseicmsdestino ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualpartilhaicmsdest ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsdest ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Aliquotapartilhaicmsinter ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdest ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsori ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Percentualfundopobrezadest ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsfundopobrezadest ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Exigibilidadeissqn ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Basefundopobrezadest ;
      protected string gxTv_SdtSDTExternoDocumentoEmitidoItem_Codigobeneficiofiscal ;
      protected decimal gxTv_SdtSDTExternoDocumentoEmitidoItem_Valoricmsdesonerado ;
      protected short gxTv_SdtSDTExternoDocumentoEmitidoItem_Motivodesoneracao ;
      private static Hashtable mapper;
   }
}
