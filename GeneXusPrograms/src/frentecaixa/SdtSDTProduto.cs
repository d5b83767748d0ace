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
         AddObjectProperty("ProdutoId", gxTpr_Produtoid, false);
         AddObjectProperty("ProdutoNome", gxTpr_Produtonome, false);
         AddObjectProperty("ProdutoReferencia", gxTpr_Produtoreferencia, false);
         AddObjectProperty("ProdutoUnidade", gxTpr_Produtounidade, false);
         AddObjectProperty("ProdutoUnidadeEmbalagem", gxTpr_Produtounidadeembalagem, false);
         AddObjectProperty("ProdutoQuantidadeEmbalagem", gxTpr_Produtoquantidadeembalagem, false);
         AddObjectProperty("ProdutoTipoMPdoBem", gxTpr_Produtotipompdobem, false);
         AddObjectProperty("ProdutoCOFINSCodigoSituacaoTributaria", gxTpr_Produtocofinscodigosituacaotributaria, false);
         AddObjectProperty("ProdutoPISCodigoSituacaoTributaria", gxTpr_Produtopiscodigosituacaotributaria, false);
         AddObjectProperty("ProdutoIPICodigoSituacaoTributaria", gxTpr_Produtoipicodigosituacaotributaria, false);
         AddObjectProperty("ProdutoControleEstoque", gxTpr_Produtocontroleestoque, false);
         AddObjectProperty("ProdutoClasse1Id", gxTpr_Produtoclasse1id, false);
         AddObjectProperty("ProdutoClasse2Id", gxTpr_Produtoclasse2id, false);
         AddObjectProperty("ProdutoClasse3Id", gxTpr_Produtoclasse3id, false);
         AddObjectProperty("ProdutoClasse4Id", gxTpr_Produtoclasse4id, false);
         AddObjectProperty("ProdutoDepartamentoId", gxTpr_Produtodepartamentoid, false);
         AddObjectProperty("ProdutoMarcaId", gxTpr_Produtomarcaid, false);
         AddObjectProperty("ProdutoPISCOFINSIsento", gxTpr_Produtopiscofinsisento, false);
         AddObjectProperty("ProdutoPISValor", gxTpr_Produtopisvalor, false);
         AddObjectProperty("ProdutoPISAliquota", gxTpr_Produtopisaliquota, false);
         AddObjectProperty("ProdutoCEST", gxTpr_Produtocest, false);
         AddObjectProperty("ProdutoCOFINSRetem", gxTpr_Produtocofinsretem, false);
         AddObjectProperty("ProdutoCOFINSValor", gxTpr_Produtocofinsvalor, false);
         AddObjectProperty("ProdutoCOFINSAliquota", gxTpr_Produtocofinsaliquota, false);
         AddObjectProperty("ProdutoAliquotaIPI", gxTpr_Produtoaliquotaipi, false);
         AddObjectProperty("ProdutoIPICodigoExcecao", gxTpr_Produtoipicodigoexcecao, false);
         AddObjectProperty("ProdutoEnquadramentoIPI", gxTpr_Produtoenquadramentoipi, false);
         AddObjectProperty("ProdutoMaximoParcelas", gxTpr_Produtomaximoparcelas, false);
         AddObjectProperty("ProdutoAliquotaIR", gxTpr_Produtoaliquotair, false);
         AddObjectProperty("ProdutoSubstituidoNacionalmente", gxTpr_Produtosubstituidonacionalmente, false);
         AddObjectProperty("ProdutoCustoAquisicao", gxTpr_Produtocustoaquisicao, false);
         AddObjectProperty("ProdutoValorCustoMarkup", gxTpr_Produtovalorcustomarkup, false);
         AddObjectProperty("ProdutoLocalizacao", gxTpr_Produtolocalizacao, false);
         AddObjectProperty("ProdutoUltimaCompraSituacaoTributariaBase", gxTpr_Produtoultimacomprasituacaotributariabase, false);
         AddObjectProperty("ProdutoUltimaCompraSituacaoTributariaValor", gxTpr_Produtoultimacomprasituacaotributariavalor, false);
         AddObjectProperty("ProdutoUltimaCompraIPIValor", gxTpr_Produtoultimacompraipivalor, false);
         AddObjectProperty("ProdutoUltimaCompraIPIBase", gxTpr_Produtoultimacompraipibase, false);
         AddObjectProperty("ProdutoUltimaCompraICMSValor", gxTpr_Produtoultimacompraicmsvalor, false);
         AddObjectProperty("ProdutoUltimaCompraFreteValor", gxTpr_Produtoultimacomprafretevalor, false);
         AddObjectProperty("ProdutoOrigem", gxTpr_Produtoorigem, false);
         AddObjectProperty("ProdutoDescontoAcrescimoIdeal", gxTpr_Produtodescontoacrescimoideal, false);
         AddObjectProperty("ProdutoCodigoFiscal", gxTpr_Produtocodigofiscal, false);
         if ( gxTv_SdtSDTProduto_Produtotipoentrega != null )
         {
            AddObjectProperty("ProdutoTipoEntrega", gxTv_SdtSDTProduto_Produtotipoentrega, false);
         }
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

      [SoapElement(ElementName = "ProdutoNome")]
      [XmlElement(ElementName = "ProdutoNome")]
      public string gxTpr_Produtonome
      {
         get {
            return gxTv_SdtSDTProduto_Produtonome ;
         }
         set {
            gxTv_SdtSDTProduto_Produtonome = value;
            SetDirty("Produtonome");
         }
      }

      [SoapElement(ElementName = "ProdutoReferencia")]
      [XmlElement(ElementName = "ProdutoReferencia")]
      public string gxTpr_Produtoreferencia
      {
         get {
            return gxTv_SdtSDTProduto_Produtoreferencia ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoreferencia = value;
            SetDirty("Produtoreferencia");
         }
      }

      [SoapElement(ElementName = "ProdutoUnidade")]
      [XmlElement(ElementName = "ProdutoUnidade")]
      public string gxTpr_Produtounidade
      {
         get {
            return gxTv_SdtSDTProduto_Produtounidade ;
         }
         set {
            gxTv_SdtSDTProduto_Produtounidade = value;
            SetDirty("Produtounidade");
         }
      }

      [SoapElement(ElementName = "ProdutoUnidadeEmbalagem")]
      [XmlElement(ElementName = "ProdutoUnidadeEmbalagem")]
      public string gxTpr_Produtounidadeembalagem
      {
         get {
            return gxTv_SdtSDTProduto_Produtounidadeembalagem ;
         }
         set {
            gxTv_SdtSDTProduto_Produtounidadeembalagem = value;
            SetDirty("Produtounidadeembalagem");
         }
      }

      [SoapElement(ElementName = "ProdutoQuantidadeEmbalagem")]
      [XmlElement(ElementName = "ProdutoQuantidadeEmbalagem")]
      public decimal gxTpr_Produtoquantidadeembalagem
      {
         get {
            return gxTv_SdtSDTProduto_Produtoquantidadeembalagem ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoquantidadeembalagem = value;
            SetDirty("Produtoquantidadeembalagem");
         }
      }

      [SoapElement(ElementName = "ProdutoTipoMPdoBem")]
      [XmlElement(ElementName = "ProdutoTipoMPdoBem")]
      public string gxTpr_Produtotipompdobem
      {
         get {
            return gxTv_SdtSDTProduto_Produtotipompdobem ;
         }
         set {
            gxTv_SdtSDTProduto_Produtotipompdobem = value;
            SetDirty("Produtotipompdobem");
         }
      }

      [SoapElement(ElementName = "ProdutoCOFINSCodigoSituacaoTributaria")]
      [XmlElement(ElementName = "ProdutoCOFINSCodigoSituacaoTributaria")]
      public string gxTpr_Produtocofinscodigosituacaotributaria
      {
         get {
            return gxTv_SdtSDTProduto_Produtocofinscodigosituacaotributaria ;
         }
         set {
            gxTv_SdtSDTProduto_Produtocofinscodigosituacaotributaria = value;
            SetDirty("Produtocofinscodigosituacaotributaria");
         }
      }

      [SoapElement(ElementName = "ProdutoPISCodigoSituacaoTributaria")]
      [XmlElement(ElementName = "ProdutoPISCodigoSituacaoTributaria")]
      public string gxTpr_Produtopiscodigosituacaotributaria
      {
         get {
            return gxTv_SdtSDTProduto_Produtopiscodigosituacaotributaria ;
         }
         set {
            gxTv_SdtSDTProduto_Produtopiscodigosituacaotributaria = value;
            SetDirty("Produtopiscodigosituacaotributaria");
         }
      }

      [SoapElement(ElementName = "ProdutoIPICodigoSituacaoTributaria")]
      [XmlElement(ElementName = "ProdutoIPICodigoSituacaoTributaria")]
      public string gxTpr_Produtoipicodigosituacaotributaria
      {
         get {
            return gxTv_SdtSDTProduto_Produtoipicodigosituacaotributaria ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoipicodigosituacaotributaria = value;
            SetDirty("Produtoipicodigosituacaotributaria");
         }
      }

      [SoapElement(ElementName = "ProdutoControleEstoque")]
      [XmlElement(ElementName = "ProdutoControleEstoque")]
      public short gxTpr_Produtocontroleestoque
      {
         get {
            return gxTv_SdtSDTProduto_Produtocontroleestoque ;
         }
         set {
            gxTv_SdtSDTProduto_Produtocontroleestoque = value;
            SetDirty("Produtocontroleestoque");
         }
      }

      [SoapElement(ElementName = "ProdutoClasse1Id")]
      [XmlElement(ElementName = "ProdutoClasse1Id")]
      public long gxTpr_Produtoclasse1id
      {
         get {
            return gxTv_SdtSDTProduto_Produtoclasse1id ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoclasse1id = value;
            SetDirty("Produtoclasse1id");
         }
      }

      [SoapElement(ElementName = "ProdutoClasse2Id")]
      [XmlElement(ElementName = "ProdutoClasse2Id")]
      public long gxTpr_Produtoclasse2id
      {
         get {
            return gxTv_SdtSDTProduto_Produtoclasse2id ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoclasse2id = value;
            SetDirty("Produtoclasse2id");
         }
      }

      [SoapElement(ElementName = "ProdutoClasse3Id")]
      [XmlElement(ElementName = "ProdutoClasse3Id")]
      public long gxTpr_Produtoclasse3id
      {
         get {
            return gxTv_SdtSDTProduto_Produtoclasse3id ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoclasse3id = value;
            SetDirty("Produtoclasse3id");
         }
      }

      [SoapElement(ElementName = "ProdutoClasse4Id")]
      [XmlElement(ElementName = "ProdutoClasse4Id")]
      public long gxTpr_Produtoclasse4id
      {
         get {
            return gxTv_SdtSDTProduto_Produtoclasse4id ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoclasse4id = value;
            SetDirty("Produtoclasse4id");
         }
      }

      [SoapElement(ElementName = "ProdutoDepartamentoId")]
      [XmlElement(ElementName = "ProdutoDepartamentoId")]
      public long gxTpr_Produtodepartamentoid
      {
         get {
            return gxTv_SdtSDTProduto_Produtodepartamentoid ;
         }
         set {
            gxTv_SdtSDTProduto_Produtodepartamentoid = value;
            SetDirty("Produtodepartamentoid");
         }
      }

      [SoapElement(ElementName = "ProdutoMarcaId")]
      [XmlElement(ElementName = "ProdutoMarcaId")]
      public long gxTpr_Produtomarcaid
      {
         get {
            return gxTv_SdtSDTProduto_Produtomarcaid ;
         }
         set {
            gxTv_SdtSDTProduto_Produtomarcaid = value;
            SetDirty("Produtomarcaid");
         }
      }

      [SoapElement(ElementName = "ProdutoPISCOFINSIsento")]
      [XmlElement(ElementName = "ProdutoPISCOFINSIsento")]
      public bool gxTpr_Produtopiscofinsisento
      {
         get {
            return gxTv_SdtSDTProduto_Produtopiscofinsisento ;
         }
         set {
            gxTv_SdtSDTProduto_Produtopiscofinsisento = value;
            SetDirty("Produtopiscofinsisento");
         }
      }

      [SoapElement(ElementName = "ProdutoPISValor")]
      [XmlElement(ElementName = "ProdutoPISValor")]
      public decimal gxTpr_Produtopisvalor
      {
         get {
            return gxTv_SdtSDTProduto_Produtopisvalor ;
         }
         set {
            gxTv_SdtSDTProduto_Produtopisvalor = value;
            SetDirty("Produtopisvalor");
         }
      }

      [SoapElement(ElementName = "ProdutoPISAliquota")]
      [XmlElement(ElementName = "ProdutoPISAliquota")]
      public decimal gxTpr_Produtopisaliquota
      {
         get {
            return gxTv_SdtSDTProduto_Produtopisaliquota ;
         }
         set {
            gxTv_SdtSDTProduto_Produtopisaliquota = value;
            SetDirty("Produtopisaliquota");
         }
      }

      [SoapElement(ElementName = "ProdutoCEST")]
      [XmlElement(ElementName = "ProdutoCEST")]
      public string gxTpr_Produtocest
      {
         get {
            return gxTv_SdtSDTProduto_Produtocest ;
         }
         set {
            gxTv_SdtSDTProduto_Produtocest = value;
            SetDirty("Produtocest");
         }
      }

      [SoapElement(ElementName = "ProdutoCOFINSRetem")]
      [XmlElement(ElementName = "ProdutoCOFINSRetem")]
      public bool gxTpr_Produtocofinsretem
      {
         get {
            return gxTv_SdtSDTProduto_Produtocofinsretem ;
         }
         set {
            gxTv_SdtSDTProduto_Produtocofinsretem = value;
            SetDirty("Produtocofinsretem");
         }
      }

      [SoapElement(ElementName = "ProdutoCOFINSValor")]
      [XmlElement(ElementName = "ProdutoCOFINSValor")]
      public decimal gxTpr_Produtocofinsvalor
      {
         get {
            return gxTv_SdtSDTProduto_Produtocofinsvalor ;
         }
         set {
            gxTv_SdtSDTProduto_Produtocofinsvalor = value;
            SetDirty("Produtocofinsvalor");
         }
      }

      [SoapElement(ElementName = "ProdutoCOFINSAliquota")]
      [XmlElement(ElementName = "ProdutoCOFINSAliquota")]
      public decimal gxTpr_Produtocofinsaliquota
      {
         get {
            return gxTv_SdtSDTProduto_Produtocofinsaliquota ;
         }
         set {
            gxTv_SdtSDTProduto_Produtocofinsaliquota = value;
            SetDirty("Produtocofinsaliquota");
         }
      }

      [SoapElement(ElementName = "ProdutoAliquotaIPI")]
      [XmlElement(ElementName = "ProdutoAliquotaIPI")]
      public decimal gxTpr_Produtoaliquotaipi
      {
         get {
            return gxTv_SdtSDTProduto_Produtoaliquotaipi ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoaliquotaipi = value;
            SetDirty("Produtoaliquotaipi");
         }
      }

      [SoapElement(ElementName = "ProdutoIPICodigoExcecao")]
      [XmlElement(ElementName = "ProdutoIPICodigoExcecao")]
      public short gxTpr_Produtoipicodigoexcecao
      {
         get {
            return gxTv_SdtSDTProduto_Produtoipicodigoexcecao ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoipicodigoexcecao = value;
            SetDirty("Produtoipicodigoexcecao");
         }
      }

      [SoapElement(ElementName = "ProdutoEnquadramentoIPI")]
      [XmlElement(ElementName = "ProdutoEnquadramentoIPI")]
      public short gxTpr_Produtoenquadramentoipi
      {
         get {
            return gxTv_SdtSDTProduto_Produtoenquadramentoipi ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoenquadramentoipi = value;
            SetDirty("Produtoenquadramentoipi");
         }
      }

      [SoapElement(ElementName = "ProdutoMaximoParcelas")]
      [XmlElement(ElementName = "ProdutoMaximoParcelas")]
      public short gxTpr_Produtomaximoparcelas
      {
         get {
            return gxTv_SdtSDTProduto_Produtomaximoparcelas ;
         }
         set {
            gxTv_SdtSDTProduto_Produtomaximoparcelas = value;
            SetDirty("Produtomaximoparcelas");
         }
      }

      [SoapElement(ElementName = "ProdutoAliquotaIR")]
      [XmlElement(ElementName = "ProdutoAliquotaIR")]
      public decimal gxTpr_Produtoaliquotair
      {
         get {
            return gxTv_SdtSDTProduto_Produtoaliquotair ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoaliquotair = value;
            SetDirty("Produtoaliquotair");
         }
      }

      [SoapElement(ElementName = "ProdutoSubstituidoNacionalmente")]
      [XmlElement(ElementName = "ProdutoSubstituidoNacionalmente")]
      public bool gxTpr_Produtosubstituidonacionalmente
      {
         get {
            return gxTv_SdtSDTProduto_Produtosubstituidonacionalmente ;
         }
         set {
            gxTv_SdtSDTProduto_Produtosubstituidonacionalmente = value;
            SetDirty("Produtosubstituidonacionalmente");
         }
      }

      [SoapElement(ElementName = "ProdutoCustoAquisicao")]
      [XmlElement(ElementName = "ProdutoCustoAquisicao")]
      public decimal gxTpr_Produtocustoaquisicao
      {
         get {
            return gxTv_SdtSDTProduto_Produtocustoaquisicao ;
         }
         set {
            gxTv_SdtSDTProduto_Produtocustoaquisicao = value;
            SetDirty("Produtocustoaquisicao");
         }
      }

      [SoapElement(ElementName = "ProdutoValorCustoMarkup")]
      [XmlElement(ElementName = "ProdutoValorCustoMarkup")]
      public decimal gxTpr_Produtovalorcustomarkup
      {
         get {
            return gxTv_SdtSDTProduto_Produtovalorcustomarkup ;
         }
         set {
            gxTv_SdtSDTProduto_Produtovalorcustomarkup = value;
            SetDirty("Produtovalorcustomarkup");
         }
      }

      [SoapElement(ElementName = "ProdutoLocalizacao")]
      [XmlElement(ElementName = "ProdutoLocalizacao")]
      public string gxTpr_Produtolocalizacao
      {
         get {
            return gxTv_SdtSDTProduto_Produtolocalizacao ;
         }
         set {
            gxTv_SdtSDTProduto_Produtolocalizacao = value;
            SetDirty("Produtolocalizacao");
         }
      }

      [SoapElement(ElementName = "ProdutoUltimaCompraSituacaoTributariaBase")]
      [XmlElement(ElementName = "ProdutoUltimaCompraSituacaoTributariaBase")]
      public decimal gxTpr_Produtoultimacomprasituacaotributariabase
      {
         get {
            return gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariabase ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariabase = value;
            SetDirty("Produtoultimacomprasituacaotributariabase");
         }
      }

      [SoapElement(ElementName = "ProdutoUltimaCompraSituacaoTributariaValor")]
      [XmlElement(ElementName = "ProdutoUltimaCompraSituacaoTributariaValor")]
      public decimal gxTpr_Produtoultimacomprasituacaotributariavalor
      {
         get {
            return gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariavalor ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariavalor = value;
            SetDirty("Produtoultimacomprasituacaotributariavalor");
         }
      }

      [SoapElement(ElementName = "ProdutoUltimaCompraIPIValor")]
      [XmlElement(ElementName = "ProdutoUltimaCompraIPIValor")]
      public decimal gxTpr_Produtoultimacompraipivalor
      {
         get {
            return gxTv_SdtSDTProduto_Produtoultimacompraipivalor ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoultimacompraipivalor = value;
            SetDirty("Produtoultimacompraipivalor");
         }
      }

      [SoapElement(ElementName = "ProdutoUltimaCompraIPIBase")]
      [XmlElement(ElementName = "ProdutoUltimaCompraIPIBase")]
      public decimal gxTpr_Produtoultimacompraipibase
      {
         get {
            return gxTv_SdtSDTProduto_Produtoultimacompraipibase ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoultimacompraipibase = value;
            SetDirty("Produtoultimacompraipibase");
         }
      }

      [SoapElement(ElementName = "ProdutoUltimaCompraICMSValor")]
      [XmlElement(ElementName = "ProdutoUltimaCompraICMSValor")]
      public decimal gxTpr_Produtoultimacompraicmsvalor
      {
         get {
            return gxTv_SdtSDTProduto_Produtoultimacompraicmsvalor ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoultimacompraicmsvalor = value;
            SetDirty("Produtoultimacompraicmsvalor");
         }
      }

      [SoapElement(ElementName = "ProdutoUltimaCompraFreteValor")]
      [XmlElement(ElementName = "ProdutoUltimaCompraFreteValor")]
      public decimal gxTpr_Produtoultimacomprafretevalor
      {
         get {
            return gxTv_SdtSDTProduto_Produtoultimacomprafretevalor ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoultimacomprafretevalor = value;
            SetDirty("Produtoultimacomprafretevalor");
         }
      }

      [SoapElement(ElementName = "ProdutoOrigem")]
      [XmlElement(ElementName = "ProdutoOrigem")]
      public short gxTpr_Produtoorigem
      {
         get {
            return gxTv_SdtSDTProduto_Produtoorigem ;
         }
         set {
            gxTv_SdtSDTProduto_Produtoorigem = value;
            SetDirty("Produtoorigem");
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

      [SoapElement(ElementName = "ProdutoCodigoFiscal")]
      [XmlElement(ElementName = "ProdutoCodigoFiscal")]
      public string gxTpr_Produtocodigofiscal
      {
         get {
            return gxTv_SdtSDTProduto_Produtocodigofiscal ;
         }
         set {
            gxTv_SdtSDTProduto_Produtocodigofiscal = value;
            SetDirty("Produtocodigofiscal");
         }
      }

      [SoapElement(ElementName = "ProdutoTipoEntrega")]
      [XmlElement(ElementName = "ProdutoTipoEntrega")]
      public SdtSDTTipoEntrega gxTpr_Produtotipoentrega
      {
         get {
            if ( gxTv_SdtSDTProduto_Produtotipoentrega == null )
            {
               gxTv_SdtSDTProduto_Produtotipoentrega = new SdtSDTTipoEntrega(context);
            }
            return gxTv_SdtSDTProduto_Produtotipoentrega ;
         }
         set {
            gxTv_SdtSDTProduto_Produtotipoentrega = value;
            SetDirty("Produtotipoentrega");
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
         gxTv_SdtSDTProduto_Produtonome = "";
         gxTv_SdtSDTProduto_Produtoreferencia = "";
         gxTv_SdtSDTProduto_Produtounidade = "";
         gxTv_SdtSDTProduto_Produtounidadeembalagem = "";
         gxTv_SdtSDTProduto_Produtotipompdobem = "";
         gxTv_SdtSDTProduto_Produtocofinscodigosituacaotributaria = "";
         gxTv_SdtSDTProduto_Produtopiscodigosituacaotributaria = "";
         gxTv_SdtSDTProduto_Produtoipicodigosituacaotributaria = "";
         gxTv_SdtSDTProduto_Produtocest = "";
         gxTv_SdtSDTProduto_Produtolocalizacao = "";
         gxTv_SdtSDTProduto_Produtocodigofiscal = "";
         return  ;
      }

      protected string gxTv_SdtSDTProduto_Produtotipoproduto ;
      protected SdtSDTTipoEntrega gxTv_SdtSDTProduto_Produtotipoentrega ;
      protected string gxTv_SdtSDTProduto_Produtochave ;
      protected long gxTv_SdtSDTProduto_Produtoid ;
      protected string gxTv_SdtSDTProduto_Produtonome ;
      protected string gxTv_SdtSDTProduto_Produtoreferencia ;
      protected string gxTv_SdtSDTProduto_Produtounidade ;
      protected string gxTv_SdtSDTProduto_Produtounidadeembalagem ;
      protected decimal gxTv_SdtSDTProduto_Produtoquantidadeembalagem ;
      protected string gxTv_SdtSDTProduto_Produtotipompdobem ;
      protected string gxTv_SdtSDTProduto_Produtocofinscodigosituacaotributaria ;
      protected string gxTv_SdtSDTProduto_Produtopiscodigosituacaotributaria ;
      protected string gxTv_SdtSDTProduto_Produtoipicodigosituacaotributaria ;
      protected short gxTv_SdtSDTProduto_Produtocontroleestoque ;
      protected long gxTv_SdtSDTProduto_Produtoclasse1id ;
      protected long gxTv_SdtSDTProduto_Produtoclasse2id ;
      protected long gxTv_SdtSDTProduto_Produtoclasse3id ;
      protected long gxTv_SdtSDTProduto_Produtoclasse4id ;
      protected long gxTv_SdtSDTProduto_Produtodepartamentoid ;
      protected long gxTv_SdtSDTProduto_Produtomarcaid ;
      protected bool gxTv_SdtSDTProduto_Produtopiscofinsisento ;
      protected decimal gxTv_SdtSDTProduto_Produtopisvalor ;
      protected decimal gxTv_SdtSDTProduto_Produtopisaliquota ;
      protected string gxTv_SdtSDTProduto_Produtocest ;
      protected bool gxTv_SdtSDTProduto_Produtocofinsretem ;
      protected decimal gxTv_SdtSDTProduto_Produtocofinsvalor ;
      protected decimal gxTv_SdtSDTProduto_Produtocofinsaliquota ;
      protected decimal gxTv_SdtSDTProduto_Produtoaliquotaipi ;
      protected short gxTv_SdtSDTProduto_Produtoipicodigoexcecao ;
      protected short gxTv_SdtSDTProduto_Produtoenquadramentoipi ;
      protected short gxTv_SdtSDTProduto_Produtomaximoparcelas ;
      protected decimal gxTv_SdtSDTProduto_Produtoaliquotair ;
      protected bool gxTv_SdtSDTProduto_Produtosubstituidonacionalmente ;
      protected decimal gxTv_SdtSDTProduto_Produtocustoaquisicao ;
      protected decimal gxTv_SdtSDTProduto_Produtovalorcustomarkup ;
      protected string gxTv_SdtSDTProduto_Produtolocalizacao ;
      protected decimal gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariabase ;
      protected decimal gxTv_SdtSDTProduto_Produtoultimacomprasituacaotributariavalor ;
      protected decimal gxTv_SdtSDTProduto_Produtoultimacompraipivalor ;
      protected decimal gxTv_SdtSDTProduto_Produtoultimacompraipibase ;
      protected decimal gxTv_SdtSDTProduto_Produtoultimacompraicmsvalor ;
      protected decimal gxTv_SdtSDTProduto_Produtoultimacomprafretevalor ;
      protected short gxTv_SdtSDTProduto_Produtoorigem ;
      protected decimal gxTv_SdtSDTProduto_Produtodescontoacrescimoideal ;
      protected string gxTv_SdtSDTProduto_Produtocodigofiscal ;
      private static Hashtable mapper;
   }
}
