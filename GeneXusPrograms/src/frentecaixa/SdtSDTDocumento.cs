using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   /// <summary>
   /// A sale document with its nature, transaction, items, salesperson commissions and payments.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDocumento")]
   [XmlType(TypeName =  "SDTDocumento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtSDTDocumento : GxUserType
   {
      public SdtSDTDocumento( )
      {
      }

      public SdtSDTDocumento( IGxContext context )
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
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         AddObjectProperty("DocumentoVendedorId", gxTpr_Documentovendedorid, false);
         AddObjectProperty("DocumentoVendedorApelido", gxTpr_Documentovendedorapelido, false);
         AddObjectProperty("DocumentoVendedorComissao", gxTpr_Documentovendedorcomissao, false);
         AddObjectProperty("DocumentoConsumidorFinal", gxTpr_Documentoconsumidorfinal, false);
         AddObjectProperty("DocumentoTotalItens", gxTpr_Documentototalitens, false);
         AddObjectProperty("DocumentoTotal", gxTpr_Documentototal, false);
         AddObjectProperty("DocumentoDescontoItens", gxTpr_Documentodescontoitens, false);
         AddObjectProperty("DocumentoDescontoInformado", gxTpr_Documentodescontoinformado, false);
         AddObjectProperty("DocumentoDescontoPlanos", gxTpr_Documentodescontoplanos, false);
         AddObjectProperty("DocumentoDescontoFechamento", gxTpr_Documentodescontofechamento, false);
         AddObjectProperty("DocumentoDescontoPromocoesItens", gxTpr_Documentodescontopromocoesitens, false);
         AddObjectProperty("DocumentoAcrescimo", gxTpr_Documentoacrescimo, false);
         AddObjectProperty("DocumentoParticipanteDocumento", gxTpr_Documentoparticipantedocumento, false);
         AddObjectProperty("DocumentoTransacaoParticipanteChave", gxTpr_Documentotransacaoparticipantechave, false);
         AddObjectProperty("DocumentoInscricaoEstadual", gxTpr_Documentoinscricaoestadual, false);
         AddObjectProperty("DocumentoSimplesNacional", gxTpr_Documentosimplesnacional, false);
         AddObjectProperty("DocumentoTransacaoParticipanteDocumento2Tipo", gxTpr_Documentotransacaoparticipantedocumento2tipo, false);
         AddObjectProperty("DocumentoTransacaoParticipanteTipoPessoa", gxTpr_Documentotransacaoparticipantetipopessoa, false);
         AddObjectProperty("DocumentoTransacaoParticipanteSuframa", gxTpr_Documentotransacaoparticipantesuframa, false);
         AddObjectProperty("DocumentoTransacaoParticipanteEstrangeiro", gxTpr_Documentotransacaoparticipanteestrangeiro, false);
         AddObjectProperty("DocumentoNotaManual", gxTpr_Documentonotamanual, false);
         AddObjectProperty("DocumentoObservacao", gxTpr_Documentoobservacao, false);
         AddObjectProperty("DocumentoAcaoDocumento", gxTpr_Documentoacaodocumento, false);
         AddObjectProperty("DocumentoEmails", gxTpr_Documentoemails, false);
         AddObjectProperty("DocumentoDescontoFidelidade", gxTpr_Documentodescontofidelidade, false);
         AddObjectProperty("DocumentoDescontoFidelidadePontos", gxTpr_Documentodescontofidelidadepontos, false);
         AddObjectProperty("DocumentoDescontoFidelidadeFatorConversao", gxTpr_Documentodescontofidelidadefatorconversao, false);
         AddObjectProperty("DocumentoCodigoExterno", gxTpr_Documentocodigoexterno, false);
         AddObjectProperty("DocumentoReserva", gxTpr_Documentoreserva, false);
         AddObjectProperty("DocumentoNumero", gxTpr_Documentonumero, false);
         AddObjectProperty("DocumentoNotaFiscalAutenticada", gxTpr_Documentonotafiscalautenticada, false);
         AddObjectProperty("DocumentoNotaFiscalTransmitida", gxTpr_Documentonotafiscaltransmitida, false);
         AddObjectProperty("DocumentoUsaPoliticaFrete", gxTpr_Documentousapoliticafrete, false);
         if ( gxTv_SdtSDTDocumento_Documentotransacao != null )
         {
            AddObjectProperty("DocumentoTransacao", gxTv_SdtSDTDocumento_Documentotransacao, false);
         }
         AddObjectProperty("DocumentoTransacaoDAV", gxTpr_Documentotransacaodav, false);
         AddObjectProperty("TransportadoraId", gxTpr_Transportadoraid, false);
         AddObjectProperty("TransportadoraNome", gxTpr_Transportadoranome, false);
         AddObjectProperty("TransportadoraNomeAbreviado", gxTpr_Transportadoranomeabreviado, false);
         AddObjectProperty("DocumentoModalidadeFrete", gxTpr_Documentomodalidadefrete, false);
         AddObjectProperty("DocumentoQuantidadeVolumes", gxTpr_Documentoquantidadevolumes, false);
         AddObjectProperty("DocumentoValorSeguro", gxTpr_Documentovalorseguro, false);
         AddObjectProperty("DocumentoValorFrete", gxTpr_Documentovalorfrete, false);
         AddObjectProperty("DocumentoPesoLiquido", gxTpr_Documentopesoliquido, false);
         AddObjectProperty("DocumentoPesoBruto", gxTpr_Documentopesobruto, false);
         AddObjectProperty("DocumentoValorST", gxTpr_Documentovalorst, false);
         AddObjectProperty("DocumentoOutrasTaxas", gxTpr_Documentooutrastaxas, false);
         AddObjectProperty("DocumentoImpostosFederais", gxTpr_Documentoimpostosfederais, false);
         AddObjectProperty("DocumentoImpostosEstaduais", gxTpr_Documentoimpostosestaduais, false);
         AddObjectProperty("DocumentoImpostosMunicipais", gxTpr_Documentoimpostosmunicipais, false);
         AddObjectProperty("PlanoId", gxTpr_Planoid, false);
         AddObjectProperty("SerieId", gxTpr_Serieid, false);
         AddObjectProperty("SerieModelo", gxTpr_Seriemodelo, false);
         AddObjectProperty("SerieChave", gxTpr_Seriechave, false);
         AddObjectProperty("SerieCodigo", gxTpr_Seriecodigo, false);
         AddObjectProperty("DocumentoEnderecoFaturaPaisId", gxTpr_Documentoenderecofaturapaisid, false);
         AddObjectProperty("DocumentoEnderecoFaturaPaisApelido", gxTpr_Documentoenderecofaturapaisapelido, false);
         AddObjectProperty("DocumentoEnderecoFaturaUnidadeFederativaSigla", gxTpr_Documentoenderecofaturaunidadefederativasigla, false);
         AddObjectProperty("DocumentoIndicadorPresenca", gxTpr_Documentoindicadorpresenca, false);
         AddObjectProperty("DocumentoFinanceiro", gxTpr_Documentofinanceiro, false);
         AddObjectProperty("NaturezaId", gxTpr_Naturezaid, false);
         AddObjectProperty("NaturezaLista", gxTpr_Naturezalista, false);
         AddObjectProperty("NaturezaDescricao", gxTpr_Naturezadescricao, false);
         AddObjectProperty("NaturezaTipo", gxTpr_Naturezatipo, false);
         AddObjectProperty("NaturezaCalculaTributos", gxTpr_Naturezacalculatributos, false);
         AddObjectProperty("NaturezaLancaFinanceiros", gxTpr_Naturezalancafinanceiros, false);
         AddObjectProperty("NaturezaPreco", gxTpr_Naturezapreco, false);
         AddObjectProperty("NaturezaDevolveVinculo", gxTpr_Naturezadevolvevinculo, false);
         AddObjectProperty("NaturezaConsumoLocal", gxTpr_Naturezaconsumolocal, false);
         AddObjectProperty("NaturezaConsumoFinal", gxTpr_Naturezaconsumofinal, false);
         AddObjectProperty("NaturezaSerieVinculadaId", gxTpr_Naturezaserievinculadaid, false);
         AddObjectProperty("NaturezaNormalCST", gxTpr_Naturezanormalcst, false);
         AddObjectProperty("NaturezaSubstituicaoCST", gxTpr_Naturezasubstituicaocst, false);
         AddObjectProperty("NaturezaEstadualCFOP", gxTpr_Naturezaestadualcfop, false);
         AddObjectProperty("NaturezaCSTCOFINS", gxTpr_Naturezacstcofins, false);
         AddObjectProperty("NaturezaCSTPIS", gxTpr_Naturezacstpis, false);
         AddObjectProperty("NaturezaInterestadualCFOP", gxTpr_Naturezainterestadualcfop, false);
         AddObjectProperty("NaturezaVenda", gxTpr_Naturezavenda, false);
         AddObjectProperty("IndicadorId", gxTpr_Indicadorid, false);
         AddObjectProperty("IndicadorParticipanteId", gxTpr_Indicadorparticipanteid, false);
         AddObjectProperty("TabelaPrecoId", gxTpr_Tabelaprecoid, false);
         if ( gxTv_SdtSDTDocumento_Documentonatureza != null )
         {
            AddObjectProperty("DocumentoNatureza", gxTv_SdtSDTDocumento_Documentonatureza, false);
         }
         if ( gxTv_SdtSDTDocumento_Itens != null )
         {
            AddObjectProperty("Itens", gxTv_SdtSDTDocumento_Itens, false);
         }
         AddObjectProperty("DocumentoQuantidadeItens", gxTpr_Documentoquantidadeitens, false);
         AddObjectProperty("DocumentoTipoItens", gxTpr_Documentotipoitens, false);
         if ( gxTv_SdtSDTDocumento_Comissoes != null )
         {
            AddObjectProperty("Comissoes", gxTv_SdtSDTDocumento_Comissoes, false);
         }
         if ( gxTv_SdtSDTDocumento_Financeiro != null )
         {
            AddObjectProperty("Financeiro", gxTv_SdtSDTDocumento_Financeiro, false);
         }
         AddObjectProperty("DocumentoTotalAVista", gxTpr_Documentototalavista, false);
         AddObjectProperty("DocumentoTotalAPrazo", gxTpr_Documentototalaprazo, false);
         AddObjectProperty("DocumentoTotalPendente", gxTpr_Documentototalpendente, false);
         AddObjectProperty("DocumentoTotalTroco", gxTpr_Documentototaltroco, false);
         AddObjectProperty("DocumentoTotalTrocoAVista", gxTpr_Documentototaltrocoavista, false);
         return  ;
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoid ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorId")]
      [XmlElement(ElementName = "DocumentoVendedorId")]
      public long gxTpr_Documentovendedorid
      {
         get {
            return gxTv_SdtSDTDocumento_Documentovendedorid ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentovendedorid = value;
            SetDirty("Documentovendedorid");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorApelido")]
      [XmlElement(ElementName = "DocumentoVendedorApelido")]
      public string gxTpr_Documentovendedorapelido
      {
         get {
            return gxTv_SdtSDTDocumento_Documentovendedorapelido ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentovendedorapelido = value;
            SetDirty("Documentovendedorapelido");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorComissao")]
      [XmlElement(ElementName = "DocumentoVendedorComissao")]
      public decimal gxTpr_Documentovendedorcomissao
      {
         get {
            return gxTv_SdtSDTDocumento_Documentovendedorcomissao ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentovendedorcomissao = value;
            SetDirty("Documentovendedorcomissao");
         }
      }

      [SoapElement(ElementName = "DocumentoConsumidorFinal")]
      [XmlElement(ElementName = "DocumentoConsumidorFinal")]
      public bool gxTpr_Documentoconsumidorfinal
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoconsumidorfinal ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoconsumidorfinal = value;
            SetDirty("Documentoconsumidorfinal");
         }
      }

      [SoapElement(ElementName = "DocumentoTotalItens")]
      [XmlElement(ElementName = "DocumentoTotalItens")]
      public decimal gxTpr_Documentototalitens
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototalitens ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentototalitens = value;
            SetDirty("Documentototalitens");
         }
      }

      [SoapElement(ElementName = "DocumentoTotal")]
      [XmlElement(ElementName = "DocumentoTotal")]
      public decimal gxTpr_Documentototal
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototal ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentototal = value;
            SetDirty("Documentototal");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoItens")]
      [XmlElement(ElementName = "DocumentoDescontoItens")]
      public decimal gxTpr_Documentodescontoitens
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontoitens ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentodescontoitens = value;
            SetDirty("Documentodescontoitens");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoInformado")]
      [XmlElement(ElementName = "DocumentoDescontoInformado")]
      public decimal gxTpr_Documentodescontoinformado
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontoinformado ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentodescontoinformado = value;
            SetDirty("Documentodescontoinformado");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoPlanos")]
      [XmlElement(ElementName = "DocumentoDescontoPlanos")]
      public decimal gxTpr_Documentodescontoplanos
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontoplanos ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentodescontoplanos = value;
            SetDirty("Documentodescontoplanos");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoFechamento")]
      [XmlElement(ElementName = "DocumentoDescontoFechamento")]
      public decimal gxTpr_Documentodescontofechamento
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontofechamento ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentodescontofechamento = value;
            SetDirty("Documentodescontofechamento");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoPromocoesItens")]
      [XmlElement(ElementName = "DocumentoDescontoPromocoesItens")]
      public decimal gxTpr_Documentodescontopromocoesitens
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontopromocoesitens ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentodescontopromocoesitens = value;
            SetDirty("Documentodescontopromocoesitens");
         }
      }

      [SoapElement(ElementName = "DocumentoAcrescimo")]
      [XmlElement(ElementName = "DocumentoAcrescimo")]
      public decimal gxTpr_Documentoacrescimo
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoacrescimo ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoacrescimo = value;
            SetDirty("Documentoacrescimo");
         }
      }

      [SoapElement(ElementName = "DocumentoParticipanteDocumento")]
      [XmlElement(ElementName = "DocumentoParticipanteDocumento")]
      public string gxTpr_Documentoparticipantedocumento
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoparticipantedocumento ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoparticipantedocumento = value;
            SetDirty("Documentoparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteChave")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteChave")]
      public string gxTpr_Documentotransacaoparticipantechave
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotransacaoparticipantechave ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentotransacaoparticipantechave = value;
            SetDirty("Documentotransacaoparticipantechave");
         }
      }

      [SoapElement(ElementName = "DocumentoInscricaoEstadual")]
      [XmlElement(ElementName = "DocumentoInscricaoEstadual")]
      public string gxTpr_Documentoinscricaoestadual
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoinscricaoestadual ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoinscricaoestadual = value;
            SetDirty("Documentoinscricaoestadual");
         }
      }

      [SoapElement(ElementName = "DocumentoSimplesNacional")]
      [XmlElement(ElementName = "DocumentoSimplesNacional")]
      public bool gxTpr_Documentosimplesnacional
      {
         get {
            return gxTv_SdtSDTDocumento_Documentosimplesnacional ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentosimplesnacional = value;
            SetDirty("Documentosimplesnacional");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteDocumento2Tipo")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteDocumento2Tipo")]
      public string gxTpr_Documentotransacaoparticipantedocumento2tipo
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotransacaoparticipantedocumento2tipo ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentotransacaoparticipantedocumento2tipo = value;
            SetDirty("Documentotransacaoparticipantedocumento2tipo");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteTipoPessoa")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteTipoPessoa")]
      public short gxTpr_Documentotransacaoparticipantetipopessoa
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotransacaoparticipantetipopessoa ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentotransacaoparticipantetipopessoa = value;
            SetDirty("Documentotransacaoparticipantetipopessoa");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteSuframa")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteSuframa")]
      public int gxTpr_Documentotransacaoparticipantesuframa
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotransacaoparticipantesuframa ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentotransacaoparticipantesuframa = value;
            SetDirty("Documentotransacaoparticipantesuframa");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteEstrangeiro")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteEstrangeiro")]
      public bool gxTpr_Documentotransacaoparticipanteestrangeiro
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotransacaoparticipanteestrangeiro ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentotransacaoparticipanteestrangeiro = value;
            SetDirty("Documentotransacaoparticipanteestrangeiro");
         }
      }

      [SoapElement(ElementName = "DocumentoNotaManual")]
      [XmlElement(ElementName = "DocumentoNotaManual")]
      public int gxTpr_Documentonotamanual
      {
         get {
            return gxTv_SdtSDTDocumento_Documentonotamanual ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentonotamanual = value;
            SetDirty("Documentonotamanual");
         }
      }

      [SoapElement(ElementName = "DocumentoObservacao")]
      [XmlElement(ElementName = "DocumentoObservacao")]
      public string gxTpr_Documentoobservacao
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoobservacao ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoobservacao = value;
            SetDirty("Documentoobservacao");
         }
      }

      [SoapElement(ElementName = "DocumentoAcaoDocumento")]
      [XmlElement(ElementName = "DocumentoAcaoDocumento")]
      public string gxTpr_Documentoacaodocumento
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoacaodocumento ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoacaodocumento = value;
            SetDirty("Documentoacaodocumento");
         }
      }

      [SoapElement(ElementName = "DocumentoEmails")]
      [XmlElement(ElementName = "DocumentoEmails")]
      public string gxTpr_Documentoemails
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoemails ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoemails = value;
            SetDirty("Documentoemails");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoFidelidade")]
      [XmlElement(ElementName = "DocumentoDescontoFidelidade")]
      public decimal gxTpr_Documentodescontofidelidade
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontofidelidade ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentodescontofidelidade = value;
            SetDirty("Documentodescontofidelidade");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoFidelidadePontos")]
      [XmlElement(ElementName = "DocumentoDescontoFidelidadePontos")]
      public long gxTpr_Documentodescontofidelidadepontos
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontofidelidadepontos ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentodescontofidelidadepontos = value;
            SetDirty("Documentodescontofidelidadepontos");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoFidelidadeFatorConversao")]
      [XmlElement(ElementName = "DocumentoDescontoFidelidadeFatorConversao")]
      public decimal gxTpr_Documentodescontofidelidadefatorconversao
      {
         get {
            return gxTv_SdtSDTDocumento_Documentodescontofidelidadefatorconversao ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentodescontofidelidadefatorconversao = value;
            SetDirty("Documentodescontofidelidadefatorconversao");
         }
      }

      [SoapElement(ElementName = "DocumentoCodigoExterno")]
      [XmlElement(ElementName = "DocumentoCodigoExterno")]
      public string gxTpr_Documentocodigoexterno
      {
         get {
            return gxTv_SdtSDTDocumento_Documentocodigoexterno ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentocodigoexterno = value;
            SetDirty("Documentocodigoexterno");
         }
      }

      [SoapElement(ElementName = "DocumentoReserva")]
      [XmlElement(ElementName = "DocumentoReserva")]
      public bool gxTpr_Documentoreserva
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoreserva ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoreserva = value;
            SetDirty("Documentoreserva");
         }
      }

      [SoapElement(ElementName = "DocumentoNumero")]
      [XmlElement(ElementName = "DocumentoNumero")]
      public int gxTpr_Documentonumero
      {
         get {
            return gxTv_SdtSDTDocumento_Documentonumero ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentonumero = value;
            SetDirty("Documentonumero");
         }
      }

      [SoapElement(ElementName = "DocumentoNotaFiscalAutenticada")]
      [XmlElement(ElementName = "DocumentoNotaFiscalAutenticada")]
      public string gxTpr_Documentonotafiscalautenticada
      {
         get {
            return gxTv_SdtSDTDocumento_Documentonotafiscalautenticada ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentonotafiscalautenticada = value;
            SetDirty("Documentonotafiscalautenticada");
         }
      }

      [SoapElement(ElementName = "DocumentoNotaFiscalTransmitida")]
      [XmlElement(ElementName = "DocumentoNotaFiscalTransmitida")]
      public string gxTpr_Documentonotafiscaltransmitida
      {
         get {
            return gxTv_SdtSDTDocumento_Documentonotafiscaltransmitida ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentonotafiscaltransmitida = value;
            SetDirty("Documentonotafiscaltransmitida");
         }
      }

      [SoapElement(ElementName = "DocumentoUsaPoliticaFrete")]
      [XmlElement(ElementName = "DocumentoUsaPoliticaFrete")]
      public bool gxTpr_Documentousapoliticafrete
      {
         get {
            return gxTv_SdtSDTDocumento_Documentousapoliticafrete ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentousapoliticafrete = value;
            SetDirty("Documentousapoliticafrete");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacao")]
      [XmlElement(ElementName = "DocumentoTransacao")]
      public GeneXus.Programs.SdtSDTTransacao gxTpr_Documentotransacao
      {
         get {
            if ( gxTv_SdtSDTDocumento_Documentotransacao == null )
            {
               gxTv_SdtSDTDocumento_Documentotransacao = new GeneXus.Programs.SdtSDTTransacao(context);
            }
            return gxTv_SdtSDTDocumento_Documentotransacao ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentotransacao = value;
            SetDirty("Documentotransacao");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoDAV")]
      [XmlElement(ElementName = "DocumentoTransacaoDAV")]
      public bool gxTpr_Documentotransacaodav
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotransacaodav ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentotransacaodav = value;
            SetDirty("Documentotransacaodav");
         }
      }

      [SoapElement(ElementName = "TransportadoraId")]
      [XmlElement(ElementName = "TransportadoraId")]
      public long gxTpr_Transportadoraid
      {
         get {
            return gxTv_SdtSDTDocumento_Transportadoraid ;
         }
         set {
            gxTv_SdtSDTDocumento_Transportadoraid = value;
            SetDirty("Transportadoraid");
         }
      }

      [SoapElement(ElementName = "TransportadoraNome")]
      [XmlElement(ElementName = "TransportadoraNome")]
      public string gxTpr_Transportadoranome
      {
         get {
            return gxTv_SdtSDTDocumento_Transportadoranome ;
         }
         set {
            gxTv_SdtSDTDocumento_Transportadoranome = value;
            SetDirty("Transportadoranome");
         }
      }

      [SoapElement(ElementName = "TransportadoraNomeAbreviado")]
      [XmlElement(ElementName = "TransportadoraNomeAbreviado")]
      public string gxTpr_Transportadoranomeabreviado
      {
         get {
            return gxTv_SdtSDTDocumento_Transportadoranomeabreviado ;
         }
         set {
            gxTv_SdtSDTDocumento_Transportadoranomeabreviado = value;
            SetDirty("Transportadoranomeabreviado");
         }
      }

      [SoapElement(ElementName = "DocumentoModalidadeFrete")]
      [XmlElement(ElementName = "DocumentoModalidadeFrete")]
      public short gxTpr_Documentomodalidadefrete
      {
         get {
            return gxTv_SdtSDTDocumento_Documentomodalidadefrete ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentomodalidadefrete = value;
            SetDirty("Documentomodalidadefrete");
         }
      }

      [SoapElement(ElementName = "DocumentoQuantidadeVolumes")]
      [XmlElement(ElementName = "DocumentoQuantidadeVolumes")]
      public int gxTpr_Documentoquantidadevolumes
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoquantidadevolumes ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoquantidadevolumes = value;
            SetDirty("Documentoquantidadevolumes");
         }
      }

      [SoapElement(ElementName = "DocumentoValorSeguro")]
      [XmlElement(ElementName = "DocumentoValorSeguro")]
      public decimal gxTpr_Documentovalorseguro
      {
         get {
            return gxTv_SdtSDTDocumento_Documentovalorseguro ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentovalorseguro = value;
            SetDirty("Documentovalorseguro");
         }
      }

      [SoapElement(ElementName = "DocumentoValorFrete")]
      [XmlElement(ElementName = "DocumentoValorFrete")]
      public decimal gxTpr_Documentovalorfrete
      {
         get {
            return gxTv_SdtSDTDocumento_Documentovalorfrete ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentovalorfrete = value;
            SetDirty("Documentovalorfrete");
         }
      }

      [SoapElement(ElementName = "DocumentoPesoLiquido")]
      [XmlElement(ElementName = "DocumentoPesoLiquido")]
      public decimal gxTpr_Documentopesoliquido
      {
         get {
            return gxTv_SdtSDTDocumento_Documentopesoliquido ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentopesoliquido = value;
            SetDirty("Documentopesoliquido");
         }
      }

      [SoapElement(ElementName = "DocumentoPesoBruto")]
      [XmlElement(ElementName = "DocumentoPesoBruto")]
      public decimal gxTpr_Documentopesobruto
      {
         get {
            return gxTv_SdtSDTDocumento_Documentopesobruto ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentopesobruto = value;
            SetDirty("Documentopesobruto");
         }
      }

      [SoapElement(ElementName = "DocumentoValorST")]
      [XmlElement(ElementName = "DocumentoValorST")]
      public decimal gxTpr_Documentovalorst
      {
         get {
            return gxTv_SdtSDTDocumento_Documentovalorst ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentovalorst = value;
            SetDirty("Documentovalorst");
         }
      }

      [SoapElement(ElementName = "DocumentoOutrasTaxas")]
      [XmlElement(ElementName = "DocumentoOutrasTaxas")]
      public decimal gxTpr_Documentooutrastaxas
      {
         get {
            return gxTv_SdtSDTDocumento_Documentooutrastaxas ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentooutrastaxas = value;
            SetDirty("Documentooutrastaxas");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosFederais")]
      [XmlElement(ElementName = "DocumentoImpostosFederais")]
      public decimal gxTpr_Documentoimpostosfederais
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoimpostosfederais ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoimpostosfederais = value;
            SetDirty("Documentoimpostosfederais");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosEstaduais")]
      [XmlElement(ElementName = "DocumentoImpostosEstaduais")]
      public decimal gxTpr_Documentoimpostosestaduais
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoimpostosestaduais ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoimpostosestaduais = value;
            SetDirty("Documentoimpostosestaduais");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosMunicipais")]
      [XmlElement(ElementName = "DocumentoImpostosMunicipais")]
      public decimal gxTpr_Documentoimpostosmunicipais
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoimpostosmunicipais ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoimpostosmunicipais = value;
            SetDirty("Documentoimpostosmunicipais");
         }
      }

      [SoapElement(ElementName = "PlanoId")]
      [XmlElement(ElementName = "PlanoId")]
      public long gxTpr_Planoid
      {
         get {
            return gxTv_SdtSDTDocumento_Planoid ;
         }
         set {
            gxTv_SdtSDTDocumento_Planoid = value;
            SetDirty("Planoid");
         }
      }

      [SoapElement(ElementName = "SerieId")]
      [XmlElement(ElementName = "SerieId")]
      public long gxTpr_Serieid
      {
         get {
            return gxTv_SdtSDTDocumento_Serieid ;
         }
         set {
            gxTv_SdtSDTDocumento_Serieid = value;
            SetDirty("Serieid");
         }
      }

      [SoapElement(ElementName = "SerieModelo")]
      [XmlElement(ElementName = "SerieModelo")]
      public short gxTpr_Seriemodelo
      {
         get {
            return gxTv_SdtSDTDocumento_Seriemodelo ;
         }
         set {
            gxTv_SdtSDTDocumento_Seriemodelo = value;
            SetDirty("Seriemodelo");
         }
      }

      [SoapElement(ElementName = "SerieChave")]
      [XmlElement(ElementName = "SerieChave")]
      public string gxTpr_Seriechave
      {
         get {
            return gxTv_SdtSDTDocumento_Seriechave ;
         }
         set {
            gxTv_SdtSDTDocumento_Seriechave = value;
            SetDirty("Seriechave");
         }
      }

      [SoapElement(ElementName = "SerieCodigo")]
      [XmlElement(ElementName = "SerieCodigo")]
      public string gxTpr_Seriecodigo
      {
         get {
            return gxTv_SdtSDTDocumento_Seriecodigo ;
         }
         set {
            gxTv_SdtSDTDocumento_Seriecodigo = value;
            SetDirty("Seriecodigo");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaPaisId")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaPaisId")]
      public long gxTpr_Documentoenderecofaturapaisid
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoenderecofaturapaisid ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoenderecofaturapaisid = value;
            SetDirty("Documentoenderecofaturapaisid");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaPaisApelido")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaPaisApelido")]
      public string gxTpr_Documentoenderecofaturapaisapelido
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoenderecofaturapaisapelido ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoenderecofaturapaisapelido = value;
            SetDirty("Documentoenderecofaturapaisapelido");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaSigla")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaSigla")]
      public string gxTpr_Documentoenderecofaturaunidadefederativasigla
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoenderecofaturaunidadefederativasigla ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoenderecofaturaunidadefederativasigla = value;
            SetDirty("Documentoenderecofaturaunidadefederativasigla");
         }
      }

      [SoapElement(ElementName = "DocumentoIndicadorPresenca")]
      [XmlElement(ElementName = "DocumentoIndicadorPresenca")]
      public short gxTpr_Documentoindicadorpresenca
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoindicadorpresenca ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoindicadorpresenca = value;
            SetDirty("Documentoindicadorpresenca");
         }
      }

      [SoapElement(ElementName = "DocumentoFinanceiro")]
      [XmlElement(ElementName = "DocumentoFinanceiro")]
      public bool gxTpr_Documentofinanceiro
      {
         get {
            return gxTv_SdtSDTDocumento_Documentofinanceiro ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentofinanceiro = value;
            SetDirty("Documentofinanceiro");
         }
      }

      [SoapElement(ElementName = "NaturezaId")]
      [XmlElement(ElementName = "NaturezaId")]
      public long gxTpr_Naturezaid
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezaid ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezaid = value;
            SetDirty("Naturezaid");
         }
      }

      [SoapElement(ElementName = "NaturezaLista")]
      [XmlElement(ElementName = "NaturezaLista")]
      public string gxTpr_Naturezalista
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezalista ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezalista = value;
            SetDirty("Naturezalista");
         }
      }

      [SoapElement(ElementName = "NaturezaDescricao")]
      [XmlElement(ElementName = "NaturezaDescricao")]
      public string gxTpr_Naturezadescricao
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezadescricao ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezadescricao = value;
            SetDirty("Naturezadescricao");
         }
      }

      [SoapElement(ElementName = "NaturezaTipo")]
      [XmlElement(ElementName = "NaturezaTipo")]
      public string gxTpr_Naturezatipo
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezatipo ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezatipo = value;
            SetDirty("Naturezatipo");
         }
      }

      [SoapElement(ElementName = "NaturezaCalculaTributos")]
      [XmlElement(ElementName = "NaturezaCalculaTributos")]
      public bool gxTpr_Naturezacalculatributos
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezacalculatributos ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezacalculatributos = value;
            SetDirty("Naturezacalculatributos");
         }
      }

      [SoapElement(ElementName = "NaturezaLancaFinanceiros")]
      [XmlElement(ElementName = "NaturezaLancaFinanceiros")]
      public bool gxTpr_Naturezalancafinanceiros
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezalancafinanceiros ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezalancafinanceiros = value;
            SetDirty("Naturezalancafinanceiros");
         }
      }

      [SoapElement(ElementName = "NaturezaPreco")]
      [XmlElement(ElementName = "NaturezaPreco")]
      public string gxTpr_Naturezapreco
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezapreco ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezapreco = value;
            SetDirty("Naturezapreco");
         }
      }

      [SoapElement(ElementName = "NaturezaDevolveVinculo")]
      [XmlElement(ElementName = "NaturezaDevolveVinculo")]
      public bool gxTpr_Naturezadevolvevinculo
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezadevolvevinculo ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezadevolvevinculo = value;
            SetDirty("Naturezadevolvevinculo");
         }
      }

      [SoapElement(ElementName = "NaturezaConsumoLocal")]
      [XmlElement(ElementName = "NaturezaConsumoLocal")]
      public bool gxTpr_Naturezaconsumolocal
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezaconsumolocal ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezaconsumolocal = value;
            SetDirty("Naturezaconsumolocal");
         }
      }

      [SoapElement(ElementName = "NaturezaConsumoFinal")]
      [XmlElement(ElementName = "NaturezaConsumoFinal")]
      public bool gxTpr_Naturezaconsumofinal
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezaconsumofinal ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezaconsumofinal = value;
            SetDirty("Naturezaconsumofinal");
         }
      }

      [SoapElement(ElementName = "NaturezaSerieVinculadaId")]
      [XmlElement(ElementName = "NaturezaSerieVinculadaId")]
      public long gxTpr_Naturezaserievinculadaid
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezaserievinculadaid ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezaserievinculadaid = value;
            SetDirty("Naturezaserievinculadaid");
         }
      }

      [SoapElement(ElementName = "NaturezaNormalCST")]
      [XmlElement(ElementName = "NaturezaNormalCST")]
      public string gxTpr_Naturezanormalcst
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezanormalcst ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezanormalcst = value;
            SetDirty("Naturezanormalcst");
         }
      }

      [SoapElement(ElementName = "NaturezaSubstituicaoCST")]
      [XmlElement(ElementName = "NaturezaSubstituicaoCST")]
      public string gxTpr_Naturezasubstituicaocst
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezasubstituicaocst ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezasubstituicaocst = value;
            SetDirty("Naturezasubstituicaocst");
         }
      }

      [SoapElement(ElementName = "NaturezaEstadualCFOP")]
      [XmlElement(ElementName = "NaturezaEstadualCFOP")]
      public string gxTpr_Naturezaestadualcfop
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezaestadualcfop ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezaestadualcfop = value;
            SetDirty("Naturezaestadualcfop");
         }
      }

      [SoapElement(ElementName = "NaturezaCSTCOFINS")]
      [XmlElement(ElementName = "NaturezaCSTCOFINS")]
      public string gxTpr_Naturezacstcofins
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezacstcofins ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezacstcofins = value;
            SetDirty("Naturezacstcofins");
         }
      }

      [SoapElement(ElementName = "NaturezaCSTPIS")]
      [XmlElement(ElementName = "NaturezaCSTPIS")]
      public string gxTpr_Naturezacstpis
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezacstpis ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezacstpis = value;
            SetDirty("Naturezacstpis");
         }
      }

      [SoapElement(ElementName = "NaturezaInterestadualCFOP")]
      [XmlElement(ElementName = "NaturezaInterestadualCFOP")]
      public string gxTpr_Naturezainterestadualcfop
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezainterestadualcfop ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezainterestadualcfop = value;
            SetDirty("Naturezainterestadualcfop");
         }
      }

      [SoapElement(ElementName = "NaturezaVenda")]
      [XmlElement(ElementName = "NaturezaVenda")]
      public bool gxTpr_Naturezavenda
      {
         get {
            return gxTv_SdtSDTDocumento_Naturezavenda ;
         }
         set {
            gxTv_SdtSDTDocumento_Naturezavenda = value;
            SetDirty("Naturezavenda");
         }
      }

      [SoapElement(ElementName = "IndicadorId")]
      [XmlElement(ElementName = "IndicadorId")]
      public long gxTpr_Indicadorid
      {
         get {
            return gxTv_SdtSDTDocumento_Indicadorid ;
         }
         set {
            gxTv_SdtSDTDocumento_Indicadorid = value;
            SetDirty("Indicadorid");
         }
      }

      [SoapElement(ElementName = "IndicadorParticipanteId")]
      [XmlElement(ElementName = "IndicadorParticipanteId")]
      public long gxTpr_Indicadorparticipanteid
      {
         get {
            return gxTv_SdtSDTDocumento_Indicadorparticipanteid ;
         }
         set {
            gxTv_SdtSDTDocumento_Indicadorparticipanteid = value;
            SetDirty("Indicadorparticipanteid");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoId")]
      [XmlElement(ElementName = "TabelaPrecoId")]
      public long gxTpr_Tabelaprecoid
      {
         get {
            return gxTv_SdtSDTDocumento_Tabelaprecoid ;
         }
         set {
            gxTv_SdtSDTDocumento_Tabelaprecoid = value;
            SetDirty("Tabelaprecoid");
         }
      }

      [SoapElement(ElementName = "DocumentoNatureza")]
      [XmlElement(ElementName = "DocumentoNatureza")]
      public SdtSDTNatureza gxTpr_Documentonatureza
      {
         get {
            if ( gxTv_SdtSDTDocumento_Documentonatureza == null )
            {
               gxTv_SdtSDTDocumento_Documentonatureza = new SdtSDTNatureza(context);
            }
            return gxTv_SdtSDTDocumento_Documentonatureza ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentonatureza = value;
            SetDirty("Documentonatureza");
         }
      }

      [SoapElement(ElementName = "Itens")]
      [XmlArray(ElementName = "Itens")]
      [XmlArrayItem(ElementName = "SDTDocumentoItem", IsNullable=false )]
      public GXBaseCollection<SdtSDTDocumentoItem> gxTpr_Itens
      {
         get {
            if ( gxTv_SdtSDTDocumento_Itens == null )
            {
               gxTv_SdtSDTDocumento_Itens = new GXBaseCollection<SdtSDTDocumentoItem>(context, "SDTDocumentoItem", "GardaRex");
            }
            return gxTv_SdtSDTDocumento_Itens ;
         }
         set {
            gxTv_SdtSDTDocumento_Itens = value;
            SetDirty("Itens");
         }
      }

      [SoapElement(ElementName = "DocumentoQuantidadeItens")]
      [XmlElement(ElementName = "DocumentoQuantidadeItens")]
      public decimal gxTpr_Documentoquantidadeitens
      {
         get {
            return gxTv_SdtSDTDocumento_Documentoquantidadeitens ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentoquantidadeitens = value;
            SetDirty("Documentoquantidadeitens");
         }
      }

      [SoapElement(ElementName = "DocumentoTipoItens")]
      [XmlElement(ElementName = "DocumentoTipoItens")]
      public short gxTpr_Documentotipoitens
      {
         get {
            return gxTv_SdtSDTDocumento_Documentotipoitens ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentotipoitens = value;
            SetDirty("Documentotipoitens");
         }
      }

      [SoapElement(ElementName = "Comissoes")]
      [XmlArray(ElementName = "Comissoes")]
      [XmlArrayItem(ElementName = "SDTDocumentoVendedor", IsNullable=false )]
      public GXBaseCollection<SdtSDTDocumentoVendedor> gxTpr_Comissoes
      {
         get {
            if ( gxTv_SdtSDTDocumento_Comissoes == null )
            {
               gxTv_SdtSDTDocumento_Comissoes = new GXBaseCollection<SdtSDTDocumentoVendedor>(context, "SDTDocumentoVendedor", "GardaRex");
            }
            return gxTv_SdtSDTDocumento_Comissoes ;
         }
         set {
            gxTv_SdtSDTDocumento_Comissoes = value;
            SetDirty("Comissoes");
         }
      }

      [SoapElement(ElementName = "Financeiro")]
      [XmlArray(ElementName = "Financeiro")]
      [XmlArrayItem(ElementName = "SDTFinanceiro", IsNullable=false )]
      public GXBaseCollection<SdtSDTFinanceiro> gxTpr_Financeiro
      {
         get {
            if ( gxTv_SdtSDTDocumento_Financeiro == null )
            {
               gxTv_SdtSDTDocumento_Financeiro = new GXBaseCollection<SdtSDTFinanceiro>(context, "SDTFinanceiro", "GardaRex");
            }
            return gxTv_SdtSDTDocumento_Financeiro ;
         }
         set {
            gxTv_SdtSDTDocumento_Financeiro = value;
            SetDirty("Financeiro");
         }
      }

      [SoapElement(ElementName = "DocumentoTotalAVista")]
      [XmlElement(ElementName = "DocumentoTotalAVista")]
      public decimal gxTpr_Documentototalavista
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototalavista ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentototalavista = value;
            SetDirty("Documentototalavista");
         }
      }

      [SoapElement(ElementName = "DocumentoTotalAPrazo")]
      [XmlElement(ElementName = "DocumentoTotalAPrazo")]
      public decimal gxTpr_Documentototalaprazo
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototalaprazo ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentototalaprazo = value;
            SetDirty("Documentototalaprazo");
         }
      }

      [SoapElement(ElementName = "DocumentoTotalPendente")]
      [XmlElement(ElementName = "DocumentoTotalPendente")]
      public decimal gxTpr_Documentototalpendente
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototalpendente ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentototalpendente = value;
            SetDirty("Documentototalpendente");
         }
      }

      [SoapElement(ElementName = "DocumentoTotalTroco")]
      [XmlElement(ElementName = "DocumentoTotalTroco")]
      public decimal gxTpr_Documentototaltroco
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototaltroco ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentototaltroco = value;
            SetDirty("Documentototaltroco");
         }
      }

      [SoapElement(ElementName = "DocumentoTotalTrocoAVista")]
      [XmlElement(ElementName = "DocumentoTotalTrocoAVista")]
      public decimal gxTpr_Documentototaltrocoavista
      {
         get {
            return gxTv_SdtSDTDocumento_Documentototaltrocoavista ;
         }
         set {
            gxTv_SdtSDTDocumento_Documentototaltrocoavista = value;
            SetDirty("Documentototaltrocoavista");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDocumento_Documentovendedorapelido = "";
         gxTv_SdtSDTDocumento_Documentoparticipantedocumento = "";
         gxTv_SdtSDTDocumento_Documentotransacaoparticipantechave = "";
         gxTv_SdtSDTDocumento_Documentoinscricaoestadual = "";
         gxTv_SdtSDTDocumento_Documentotransacaoparticipantedocumento2tipo = "";
         gxTv_SdtSDTDocumento_Documentoobservacao = "";
         gxTv_SdtSDTDocumento_Documentoacaodocumento = "";
         gxTv_SdtSDTDocumento_Documentoemails = "";
         gxTv_SdtSDTDocumento_Documentocodigoexterno = "";
         gxTv_SdtSDTDocumento_Documentonotafiscalautenticada = "";
         gxTv_SdtSDTDocumento_Documentonotafiscaltransmitida = "";
         gxTv_SdtSDTDocumento_Documentotransacao = new GeneXus.Programs.SdtSDTTransacao(context);
         gxTv_SdtSDTDocumento_Transportadoranome = "";
         gxTv_SdtSDTDocumento_Transportadoranomeabreviado = "";
         gxTv_SdtSDTDocumento_Seriechave = "";
         gxTv_SdtSDTDocumento_Seriecodigo = "";
         gxTv_SdtSDTDocumento_Documentoenderecofaturapaisapelido = "";
         gxTv_SdtSDTDocumento_Documentoenderecofaturaunidadefederativasigla = "";
         gxTv_SdtSDTDocumento_Naturezalista = "";
         gxTv_SdtSDTDocumento_Naturezadescricao = "";
         gxTv_SdtSDTDocumento_Naturezatipo = "";
         gxTv_SdtSDTDocumento_Naturezapreco = "";
         gxTv_SdtSDTDocumento_Naturezanormalcst = "";
         gxTv_SdtSDTDocumento_Naturezasubstituicaocst = "";
         gxTv_SdtSDTDocumento_Naturezaestadualcfop = "";
         gxTv_SdtSDTDocumento_Naturezacstcofins = "";
         gxTv_SdtSDTDocumento_Naturezacstpis = "";
         gxTv_SdtSDTDocumento_Naturezainterestadualcfop = "";
         gxTv_SdtSDTDocumento_Documentonatureza = new SdtSDTNatureza(context);
         gxTv_SdtSDTDocumento_Itens = new GXBaseCollection<SdtSDTDocumentoItem>(context, "SDTDocumentoItem", "GardaRex");
         gxTv_SdtSDTDocumento_Comissoes = new GXBaseCollection<SdtSDTDocumentoVendedor>(context, "SDTDocumentoVendedor", "GardaRex");
         gxTv_SdtSDTDocumento_Financeiro = new GXBaseCollection<SdtSDTFinanceiro>(context, "SDTFinanceiro", "GardaRex");
         return  ;
      }

      protected long gxTv_SdtSDTDocumento_Documentoid ;
      protected long gxTv_SdtSDTDocumento_Documentovendedorid ;
      protected string gxTv_SdtSDTDocumento_Documentovendedorapelido ;
      protected decimal gxTv_SdtSDTDocumento_Documentovendedorcomissao ;
      protected bool gxTv_SdtSDTDocumento_Documentoconsumidorfinal ;
      protected decimal gxTv_SdtSDTDocumento_Documentototalitens ;
      protected decimal gxTv_SdtSDTDocumento_Documentototal ;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontoitens ;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontoinformado ;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontoplanos ;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontofechamento ;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontopromocoesitens ;
      protected decimal gxTv_SdtSDTDocumento_Documentoacrescimo ;
      protected string gxTv_SdtSDTDocumento_Documentoparticipantedocumento ;
      protected string gxTv_SdtSDTDocumento_Documentotransacaoparticipantechave ;
      protected string gxTv_SdtSDTDocumento_Documentoinscricaoestadual ;
      protected bool gxTv_SdtSDTDocumento_Documentosimplesnacional ;
      protected string gxTv_SdtSDTDocumento_Documentotransacaoparticipantedocumento2tipo ;
      protected short gxTv_SdtSDTDocumento_Documentotransacaoparticipantetipopessoa ;
      protected int gxTv_SdtSDTDocumento_Documentotransacaoparticipantesuframa ;
      protected bool gxTv_SdtSDTDocumento_Documentotransacaoparticipanteestrangeiro ;
      protected int gxTv_SdtSDTDocumento_Documentonotamanual ;
      protected string gxTv_SdtSDTDocumento_Documentoobservacao ;
      protected string gxTv_SdtSDTDocumento_Documentoacaodocumento ;
      protected string gxTv_SdtSDTDocumento_Documentoemails ;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontofidelidade ;
      protected long gxTv_SdtSDTDocumento_Documentodescontofidelidadepontos ;
      protected decimal gxTv_SdtSDTDocumento_Documentodescontofidelidadefatorconversao ;
      protected string gxTv_SdtSDTDocumento_Documentocodigoexterno ;
      protected bool gxTv_SdtSDTDocumento_Documentoreserva ;
      protected int gxTv_SdtSDTDocumento_Documentonumero ;
      protected string gxTv_SdtSDTDocumento_Documentonotafiscalautenticada ;
      protected string gxTv_SdtSDTDocumento_Documentonotafiscaltransmitida ;
      protected bool gxTv_SdtSDTDocumento_Documentousapoliticafrete ;
      protected GeneXus.Programs.SdtSDTTransacao gxTv_SdtSDTDocumento_Documentotransacao=null ;
      protected bool gxTv_SdtSDTDocumento_Documentotransacaodav ;
      protected long gxTv_SdtSDTDocumento_Transportadoraid ;
      protected string gxTv_SdtSDTDocumento_Transportadoranome ;
      protected string gxTv_SdtSDTDocumento_Transportadoranomeabreviado ;
      protected short gxTv_SdtSDTDocumento_Documentomodalidadefrete ;
      protected int gxTv_SdtSDTDocumento_Documentoquantidadevolumes ;
      protected decimal gxTv_SdtSDTDocumento_Documentovalorseguro ;
      protected decimal gxTv_SdtSDTDocumento_Documentovalorfrete ;
      protected decimal gxTv_SdtSDTDocumento_Documentopesoliquido ;
      protected decimal gxTv_SdtSDTDocumento_Documentopesobruto ;
      protected decimal gxTv_SdtSDTDocumento_Documentovalorst ;
      protected decimal gxTv_SdtSDTDocumento_Documentooutrastaxas ;
      protected decimal gxTv_SdtSDTDocumento_Documentoimpostosfederais ;
      protected decimal gxTv_SdtSDTDocumento_Documentoimpostosestaduais ;
      protected decimal gxTv_SdtSDTDocumento_Documentoimpostosmunicipais ;
      protected long gxTv_SdtSDTDocumento_Planoid ;
      protected long gxTv_SdtSDTDocumento_Serieid ;
      protected short gxTv_SdtSDTDocumento_Seriemodelo ;
      protected string gxTv_SdtSDTDocumento_Seriechave ;
      protected string gxTv_SdtSDTDocumento_Seriecodigo ;
      protected long gxTv_SdtSDTDocumento_Documentoenderecofaturapaisid ;
      protected string gxTv_SdtSDTDocumento_Documentoenderecofaturapaisapelido ;
      protected string gxTv_SdtSDTDocumento_Documentoenderecofaturaunidadefederativasigla ;
      protected short gxTv_SdtSDTDocumento_Documentoindicadorpresenca ;
      protected bool gxTv_SdtSDTDocumento_Documentofinanceiro ;
      protected long gxTv_SdtSDTDocumento_Naturezaid ;
      protected string gxTv_SdtSDTDocumento_Naturezalista ;
      protected string gxTv_SdtSDTDocumento_Naturezadescricao ;
      protected string gxTv_SdtSDTDocumento_Naturezatipo ;
      protected bool gxTv_SdtSDTDocumento_Naturezacalculatributos ;
      protected bool gxTv_SdtSDTDocumento_Naturezalancafinanceiros ;
      protected string gxTv_SdtSDTDocumento_Naturezapreco ;
      protected bool gxTv_SdtSDTDocumento_Naturezadevolvevinculo ;
      protected bool gxTv_SdtSDTDocumento_Naturezaconsumolocal ;
      protected bool gxTv_SdtSDTDocumento_Naturezaconsumofinal ;
      protected long gxTv_SdtSDTDocumento_Naturezaserievinculadaid ;
      protected string gxTv_SdtSDTDocumento_Naturezanormalcst ;
      protected string gxTv_SdtSDTDocumento_Naturezasubstituicaocst ;
      protected string gxTv_SdtSDTDocumento_Naturezaestadualcfop ;
      protected string gxTv_SdtSDTDocumento_Naturezacstcofins ;
      protected string gxTv_SdtSDTDocumento_Naturezacstpis ;
      protected string gxTv_SdtSDTDocumento_Naturezainterestadualcfop ;
      protected bool gxTv_SdtSDTDocumento_Naturezavenda ;
      protected long gxTv_SdtSDTDocumento_Indicadorid ;
      protected long gxTv_SdtSDTDocumento_Indicadorparticipanteid ;
      protected long gxTv_SdtSDTDocumento_Tabelaprecoid ;
      protected SdtSDTNatureza gxTv_SdtSDTDocumento_Documentonatureza=null ;
      protected GXBaseCollection<SdtSDTDocumentoItem> gxTv_SdtSDTDocumento_Itens=null ;
      protected decimal gxTv_SdtSDTDocumento_Documentoquantidadeitens ;
      protected short gxTv_SdtSDTDocumento_Documentotipoitens ;
      protected GXBaseCollection<SdtSDTDocumentoVendedor> gxTv_SdtSDTDocumento_Comissoes=null ;
      protected GXBaseCollection<SdtSDTFinanceiro> gxTv_SdtSDTDocumento_Financeiro=null ;
      protected decimal gxTv_SdtSDTDocumento_Documentototalavista ;
      protected decimal gxTv_SdtSDTDocumento_Documentototalaprazo ;
      protected decimal gxTv_SdtSDTDocumento_Documentototalpendente ;
      protected decimal gxTv_SdtSDTDocumento_Documentototaltroco ;
      protected decimal gxTv_SdtSDTDocumento_Documentototaltrocoavista ;
      private static Hashtable mapper;
   }
}
