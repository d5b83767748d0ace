using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Record of the business component documento_bc (document): one property per attribute that
   /// documento_bc copies in VarsToRow42 and back in RowToVars42, with its _Z (old) value and, for
   /// the nullable ones, its _N (null) flag.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "Documento")]
   [XmlType(TypeName =  "Documento", Namespace = "GardaRex")]
   [Serializable]
   public class SdtDocumento : GxSilentTrnSdt
   {
      public SdtDocumento( )
      {
      }

      public SdtDocumento( IGxContext context )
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

      public void Load( long AV14DocumentoId )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV14DocumentoId});
         return  ;
      }

      /// <summary>
      /// Creates the business component documento_bc on first use and binds it to this record;
      /// initialize calls it, so the record is bound before any member is set.
      /// </summary>
      public override IGxSilentTrn getTransaction( )
      {
         IGxSilentTrn obj = base.getTransaction();
         if ( obj == null )
         {
            GeneXus.Programs.documento_bc trn = new GeneXus.Programs.documento_bc(context);
            trn.initialize();
            trn.SetSDT(this, 1);
            SetTransaction(trn);
            trn.SetMode("INS");
            obj = trn;
         }
         return obj ;
      }

      public override void ToJSON()
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("DocumentoFinanceiro", gxTpr_Documentofinanceiro, false);
         AddObjectProperty("DocumentoLancaComoVenda", gxTpr_Documentolancacomovenda, false);
         AddObjectProperty("DocumentoTributado", gxTpr_Documentotributado, false);
         AddObjectProperty("DocumentoEnderecoFaturaParticipanteId", gxTpr_Documentoenderecofaturaparticipanteid, false);
         AddObjectProperty("DocumentoEnderecoCobrancaParticipanteId", gxTpr_Documentoenderecocobrancaparticipanteid, false);
         AddObjectProperty("DocumentoEnderecoEntregaParticipanteId", gxTpr_Documentoenderecoentregaparticipanteid, false);
         AddObjectProperty("DocumentoVinculoFuturoComTributacao", gxTpr_Documentovinculofuturocomtributacao, false);
         AddObjectProperty("DocumentoDadosAssinados2", gxTpr_Documentodadosassinados2, false);
         AddObjectProperty("DocumentoDescontos", gxTpr_Documentodescontos, false);
         AddObjectProperty("TabelaPrecoLista", gxTpr_Tabelaprecolista, false);
         AddObjectProperty("NaturezaLista", gxTpr_Naturezalista, false);
         AddObjectProperty("SerieLista", gxTpr_Serielista, false);
         AddObjectProperty("DocumentoIndicadorPresenca", gxTpr_Documentoindicadorpresenca, false);
         AddObjectProperty("DocumentoTransacaoParticipante", gxTpr_Documentotransacaoparticipante, false);
         AddObjectProperty("DocumentoDadosAssinados1", gxTpr_Documentodadosassinados1, false);
         AddObjectProperty("DocumentoSefazDataHora", gxTpr_Documentosefazdatahora, false);
         AddObjectProperty("DocumentoTransacaoId", gxTpr_Documentotransacaoid, false);
         AddObjectProperty("DocumentoTransacaoDiaId", gxTpr_Documentotransacaodiaid, false);
         AddObjectProperty("DocumentoTransacaoBusca", gxTpr_Documentotransacaobusca, false);
         AddObjectProperty("DocumentoTransacaoCupomId", gxTpr_Documentotransacaocupomid, false);
         AddObjectProperty("DocumentoTransacaoCupomCRO", gxTpr_Documentotransacaocupomcro, false);
         AddObjectProperty("DocumentoTransacaoCupomCOO", gxTpr_Documentotransacaocupomcoo, false);
         AddObjectProperty("DocumentoTransacaoCupomCCF", gxTpr_Documentotransacaocupomccf, false);
         AddObjectProperty("DocumentoTransacaoCupomNumero", gxTpr_Documentotransacaocupomnumero, false);
         AddObjectProperty("DocumentoTransacaoParticipanteId", gxTpr_Documentotransacaoparticipanteid, false);
         AddObjectProperty("DocumentoTransacaoParticipanteNome", gxTpr_Documentotransacaoparticipantenome, false);
         AddObjectProperty("DocumentoTransacaoParticipanteAtivo", gxTpr_Documentotransacaoparticipanteativo, false);
         AddObjectProperty("DocumentoTransacaoParticipanteDocumento", gxTpr_Documentotransacaoparticipantedocumento, false);
         AddObjectProperty("DocumentoTransacaoParticipanteCategoria1Id", gxTpr_Documentotransacaoparticipantecategoria1id, false);
         AddObjectProperty("DocumentoTransacaoParticipanteCategoria1Chave", gxTpr_Documentotransacaoparticipantecategoria1chave, false);
         AddObjectProperty("DocumentoTransacaoParticipanteCategoria2Id", gxTpr_Documentotransacaoparticipantecategoria2id, false);
         AddObjectProperty("DocumentoTransacaoParticipanteCategoria2Chave", gxTpr_Documentotransacaoparticipantecategoria2chave, false);
         AddObjectProperty("DocumentoTransacaoParticipanteCategoria3Id", gxTpr_Documentotransacaoparticipantecategoria3id, false);
         AddObjectProperty("DocumentoTransacaoParticipanteCategoria3Chave", gxTpr_Documentotransacaoparticipantecategoria3chave, false);
         AddObjectProperty("DocumentoTransacaoParticipanteTipoPessoa", gxTpr_Documentotransacaoparticipantetipopessoa, false);
         AddObjectProperty("DocumentoTransacaoParticipanteEstrangeiro", gxTpr_Documentotransacaoparticipanteestrangeiro, false);
         AddObjectProperty("DocumentoTransacaoParticipanteRazaoSocial", gxTpr_Documentotransacaoparticipanterazaosocial, false);
         AddObjectProperty("DocumentoTransacaoParticipanteNomeFantasia", gxTpr_Documentotransacaoparticipantenomefantasia, false);
         AddObjectProperty("DocumentoTransacaoParticipanteLista", gxTpr_Documentotransacaoparticipantelista, false);
         AddObjectProperty("DocumentoTransacaoParticipanteChave", gxTpr_Documentotransacaoparticipantechave, false);
         AddObjectProperty("DocumentoTransacaoParticipanteIdVinculado", gxTpr_Documentotransacaoparticipanteidvinculado, false);
         AddObjectProperty("DocumentoTransacaoParticipanteDocumento2Tipo", gxTpr_Documentotransacaoparticipantedocumento2tipo, false);
         AddObjectProperty("DocumentoTransacaoParticipanteSuframa", gxTpr_Documentotransacaoparticipantesuframa, false);
         AddObjectProperty("DocumentoTransacaoParticipantePaisId", gxTpr_Documentotransacaoparticipantepaisid, false);
         AddObjectProperty("DocumentoTransacaoParticipantePaisCodigo", gxTpr_Documentotransacaoparticipantepaiscodigo, false);
         AddObjectProperty("DocumentoTransacaoParticipanteValido", gxTpr_Documentotransacaoparticipantevalido, false);
         AddObjectProperty("DocumentoTransacaoUsuarioId", gxTpr_Documentotransacaousuarioid, false);
         AddObjectProperty("DocumentoTransacaoUsuarioChave", gxTpr_Documentotransacaousuariochave, false);
         AddObjectProperty("DocumentoTransacaoUsuarioLista", gxTpr_Documentotransacaousuariolista, false);
         AddObjectProperty("DocumentoTransacaoUsuarioAtivo", gxTpr_Documentotransacaousuarioativo, false);
         AddObjectProperty("DocumentoTransacaoUsuarioApelido", gxTpr_Documentotransacaousuarioapelido, false);
         AddObjectProperty("DocumentoTransacaoInicio", gxTpr_Documentotransacaoinicio, false);
         AddObjectProperty("DocumentoTransacaoFim", gxTpr_Documentotransacaofim, false);
         AddObjectProperty("DocumentoTransacaoSituacao", gxTpr_Documentotransacaosituacao, false);
         AddObjectProperty("DocumentoTransacaoBonus", gxTpr_Documentotransacaobonus, false);
         AddObjectProperty("DocumentoTransacaoTipo", gxTpr_Documentotransacaotipo, false);
         AddObjectProperty("DocumentoTransacaoTipoVenda", gxTpr_Documentotransacaotipovenda, false);
         AddObjectProperty("DocumentoTransacaoValor", gxTpr_Documentotransacaovalor, false);
         AddObjectProperty("DocumentoTransacaoReplicagem", gxTpr_Documentotransacaoreplicagem, false);
         AddObjectProperty("DocumentoTransacaoUnidadeNegocioId", gxTpr_Documentotransacaounidadenegocioid, false);
         AddObjectProperty("DocumentoTransacaoUnidadeNegocioChave", gxTpr_Documentotransacaounidadenegociochave, false);
         AddObjectProperty("DocumentoTransacaoNumeroAutenticador", gxTpr_Documentotransacaonumeroautenticador, false);
         AddObjectProperty("DocumentoTransacaoCupomFiscalEletronico", gxTpr_Documentotransacaocupomfiscaleletronico, false);
         AddObjectProperty("DocumentoTransacaoDAV", gxTpr_Documentotransacaodav, false);
         AddObjectProperty("SerieId", gxTpr_Serieid, false);
         AddObjectProperty("SerieChave", gxTpr_Seriechave, false);
         AddObjectProperty("SerieCodigo", gxTpr_Seriecodigo, false);
         AddObjectProperty("SerieModelo", gxTpr_Seriemodelo, false);
         AddObjectProperty("SerieUltimoDocumento", gxTpr_Serieultimodocumento, false);
         AddObjectProperty("DocumentoEnderecoFaturaId", gxTpr_Documentoenderecofaturaid, false);
         AddObjectProperty("DocumentoEnderecoFaturaChave", gxTpr_Documentoenderecofaturachave, false);
         AddObjectProperty("DocumentoEnderecoFaturaLocalInclusao", gxTpr_Documentoenderecofaturalocalinclusao, false);
         AddObjectProperty("DocumentoEnderecoFaturaCidadeId", gxTpr_Documentoenderecofaturacidadeid, false);
         AddObjectProperty("DocumentoEnderecoFaturaUnidadeFederativaId", gxTpr_Documentoenderecofaturaunidadefederativaid, false);
         AddObjectProperty("DocumentoEnderecoFaturaUnidadeFederativaSigla", gxTpr_Documentoenderecofaturaunidadefederativasigla, false);
         AddObjectProperty("DocumentoEnderecoFaturaPaisId", gxTpr_Documentoenderecofaturapaisid, false);
         AddObjectProperty("DocumentoEnderecoFaturaPaisApelido", gxTpr_Documentoenderecofaturapaisapelido, false);
         AddObjectProperty("DocumentoEnderecoEntregaId", gxTpr_Documentoenderecoentregaid, false);
         AddObjectProperty("DocumentoEnderecoEntregaChave", gxTpr_Documentoenderecoentregachave, false);
         AddObjectProperty("DocumentoEnderecoEntregaLocalInclusao", gxTpr_Documentoenderecoentregalocalinclusao, false);
         AddObjectProperty("DocumentoEnderecoCobrancaId", gxTpr_Documentoenderecocobrancaid, false);
         AddObjectProperty("DocumentoEnderecoCobrancaChave", gxTpr_Documentoenderecocobrancachave, false);
         AddObjectProperty("DocumentoEnderecoCobrancaLocalInclusao", gxTpr_Documentoenderecocobrancalocalinclusao, false);
         AddObjectProperty("IndicadorId", gxTpr_Indicadorid, false);
         AddObjectProperty("IndicadorParticipanteChave", gxTpr_Indicadorparticipantechave, false);
         AddObjectProperty("IndicadorParticipanteLocalInclusao", gxTpr_Indicadorparticipantelocalinclusao, false);
         AddObjectProperty("IndicadorParticipanteRazaoSocial", gxTpr_Indicadorparticipanterazaosocial, false);
         AddObjectProperty("IndicadorParticipanteNomeFantasia", gxTpr_Indicadorparticipantenomefantasia, false);
         AddObjectProperty("IndicadorParticipanteTipoPessoa", gxTpr_Indicadorparticipantetipopessoa, false);
         AddObjectProperty("IndicadorNome", gxTpr_Indicadornome, false);
         AddObjectProperty("DocumentoVendedorId", gxTpr_Documentovendedorid, false);
         AddObjectProperty("DocumentoVendedorChave", gxTpr_Documentovendedorchave, false);
         AddObjectProperty("DocumentoVendedorLista", gxTpr_Documentovendedorlista, false);
         AddObjectProperty("DocumentoVendedorAtivo", gxTpr_Documentovendedorativo, false);
         AddObjectProperty("DocumentoVendedorApelido", gxTpr_Documentovendedorapelido, false);
         AddObjectProperty("DocumentoVendedorComissao", gxTpr_Documentovendedorcomissao, false);
         AddObjectProperty("MotivoDevolucaoId", gxTpr_Motivodevolucaoid, false);
         AddObjectProperty("MotivoDevolucaoChave", gxTpr_Motivodevolucaochave, false);
         AddObjectProperty("MotivoDevolucaoLista", gxTpr_Motivodevolucaolista, false);
         AddObjectProperty("PlanoId", gxTpr_Planoid, false);
         AddObjectProperty("PlanoChave", gxTpr_Planochave, false);
         AddObjectProperty("PlanoLista", gxTpr_Planolista, false);
         AddObjectProperty("PlanoComissaoEntrada", gxTpr_Planocomissaoentrada, false);
         AddObjectProperty("PlanoComissaoParcelas", gxTpr_Planocomissaoparcelas, false);
         AddObjectProperty("NaturezaId", gxTpr_Naturezaid, false);
         AddObjectProperty("NaturezaChave", gxTpr_Naturezachave, false);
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
         AddObjectProperty("TabelaPrecoId", gxTpr_Tabelaprecoid, false);
         AddObjectProperty("TabelaPrecoChave", gxTpr_Tabelaprecochave, false);
         AddObjectProperty("TabelaPrecoNome", gxTpr_Tabelapreconome, false);
         AddObjectProperty("TabelaPrecoUnidadeFederativaId", gxTpr_Tabelaprecounidadefederativaid, false);
         AddObjectProperty("TabelaPrecoUnidadeFederativaLista", gxTpr_Tabelaprecounidadefederativalista, false);
         AddObjectProperty("TabelaPrecoUnidadeFederativaSigla", gxTpr_Tabelaprecounidadefederativasigla, false);
         AddObjectProperty("TabelaPrecoCategoria1Id", gxTpr_Tabelaprecocategoria1id, false);
         AddObjectProperty("TabelaPrecoCategoria2Id", gxTpr_Tabelaprecocategoria2id, false);
         AddObjectProperty("TabelaPrecoCategoria3Id", gxTpr_Tabelaprecocategoria3id, false);
         AddObjectProperty("TabelaPrecoCategoria1Lista", gxTpr_Tabelaprecocategoria1lista, false);
         AddObjectProperty("TabelaPrecoCategoria2Lista", gxTpr_Tabelaprecocategoria2lista, false);
         AddObjectProperty("TabelaPrecoCategoria3Lista", gxTpr_Tabelaprecocategoria3lista, false);
         AddObjectProperty("TabelaPrecoFilialId", gxTpr_Tabelaprecofilialid, false);
         AddObjectProperty("TabelaPrecoFilialLista", gxTpr_Tabelaprecofiliallista, false);
         AddObjectProperty("TabelaPrecoUnidadeNegocioId", gxTpr_Tabelaprecounidadenegocioid, false);
         AddObjectProperty("TabelaPrecoUnidadeNegocioLista", gxTpr_Tabelaprecounidadenegociolista, false);
         AddObjectProperty("TabelaPrecoAtiva", gxTpr_Tabelaprecoativa, false);
         AddObjectProperty("DocumentoParticipanteDocumento", gxTpr_Documentoparticipantedocumento, false);
         AddObjectProperty("DocumentoInscricaoEstadual", gxTpr_Documentoinscricaoestadual, false);
         AddObjectProperty("DocumentoTotalItens", gxTpr_Documentototalitens, false);
         AddObjectProperty("DocumentoDescontoPromocoesItens", gxTpr_Documentodescontopromocoesitens, false);
         AddObjectProperty("DocumentoDescontoPromocoesPlanos", gxTpr_Documentodescontopromocoesplanos, false);
         AddObjectProperty("DocumentoDescontoFechamento", gxTpr_Documentodescontofechamento, false);
         AddObjectProperty("DocumentoDescontoPremioTEF", gxTpr_Documentodescontopremiotef, false);
         AddObjectProperty("DocumentoDescontoPlanos", gxTpr_Documentodescontoplanos, false);
         AddObjectProperty("DocumentoDescontoEspecial", gxTpr_Documentodescontoespecial, false);
         AddObjectProperty("DocumentoDescontoItens", gxTpr_Documentodescontoitens, false);
         AddObjectProperty("DocumentoAcrescimo", gxTpr_Documentoacrescimo, false);
         AddObjectProperty("DocumentoOutrasTaxas", gxTpr_Documentooutrastaxas, false);
         AddObjectProperty("DocumentoTotal", gxTpr_Documentototal, false);
         AddObjectProperty("DocumentoValorFundoRural", gxTpr_Documentovalorfundorural, false);
         AddObjectProperty("DocumentoComissaoSobre", gxTpr_Documentocomissaosobre, false);
         AddObjectProperty("DocumentoComissaoEntrada", gxTpr_Documentocomissaoentrada, false);
         AddObjectProperty("DocumentoComissaoParcelas", gxTpr_Documentocomissaoparcelas, false);
         AddObjectProperty("DocumentoComissaoIndicador", gxTpr_Documentocomissaoindicador, false);
         AddObjectProperty("DocumentoValorBonus", gxTpr_Documentovalorbonus, false);
         AddObjectProperty("DocumentoPrazoMeio", gxTpr_Documentoprazomeio, false);
         AddObjectProperty("DocumentoTipoPessoa", gxTpr_Documentotipopessoa, false);
         AddObjectProperty("DocumentoEstrangeiro", gxTpr_Documentoestrangeiro, false);
         AddObjectProperty("DocumentoInternoEstado", gxTpr_Documentointernoestado, false);
         AddObjectProperty("DocumentoConsumidorFinal", gxTpr_Documentoconsumidorfinal, false);
         AddObjectProperty("DocumentoSimplesNacional", gxTpr_Documentosimplesnacional, false);
         AddObjectProperty("DocumentoContribuinte", gxTpr_Documentocontribuinte, false);
         AddObjectProperty("DocumentoAVista", gxTpr_Documentoavista, false);
         AddObjectProperty("DocumentoVinculado", gxTpr_Documentovinculado, false);
         AddObjectProperty("DocumentoVendaDevolucao", gxTpr_Documentovendadevolucao, false);
         AddObjectProperty("DocumentoCodigoExterno", gxTpr_Documentocodigoexterno, false);
         AddObjectProperty("DocumentoObservacao", gxTpr_Documentoobservacao, false);
         AddObjectProperty("DocumentoObservacaoFiscal", gxTpr_Documentoobservacaofiscal, false);
         AddObjectProperty("TransportadoraId", gxTpr_Transportadoraid, false);
         AddObjectProperty("TransportadoraParticipanteChave", gxTpr_Transportadoraparticipantechave, false);
         AddObjectProperty("DocumentoValorSeguro", gxTpr_Documentovalorseguro, false);
         AddObjectProperty("DocumentoValorFrete", gxTpr_Documentovalorfrete, false);
         AddObjectProperty("DocumentoUsaPoliticaFrete", gxTpr_Documentousapoliticafrete, false);
         AddObjectProperty("DocumentoEmails", gxTpr_Documentoemails, false);
         AddObjectProperty("DocumentoDescontoDAV", gxTpr_Documentodescontodav, false);
         AddObjectProperty("DocumentoAcrescimoDAV", gxTpr_Documentoacrescimodav, false);
         AddObjectProperty("DocumentoParcelasDAV", gxTpr_Documentoparcelasdav, false);
         AddObjectProperty("DocumentoValorPrimeiraDAV", gxTpr_Documentovalorprimeiradav, false);
         AddObjectProperty("DocumentoValorParcelasDAV", gxTpr_Documentovalorparcelasdav, false);
         AddObjectProperty("DocumentoImpostosFederais", gxTpr_Documentoimpostosfederais, false);
         AddObjectProperty("DocumentoImpostosEstaduais", gxTpr_Documentoimpostosestaduais, false);
         AddObjectProperty("DocumentoImpostosMunicipais", gxTpr_Documentoimpostosmunicipais, false);
         AddObjectProperty("DocumentoContigencia", gxTpr_Documentocontigencia, false);
         AddObjectProperty("DocumentoRegimeTributario", gxTpr_Documentoregimetributario, false);
         AddObjectProperty("DocumentoEntregaId", gxTpr_Documentoentregaid, false);
         AddObjectProperty("DocumentoEntregaTipoEntrega", gxTpr_Documentoentregatipoentrega, false);
         AddObjectProperty("DocumentoEntregaChave", gxTpr_Documentoentregachave, false);
         AddObjectProperty("DocumentoQuantidadeVolumes", gxTpr_Documentoquantidadevolumes, false);
         AddObjectProperty("DocumentoReserva", gxTpr_Documentoreserva, false);
         AddObjectProperty("DocumentoTelevendas", gxTpr_Documentotelevendas, false);
         AddObjectProperty("DocumentoTransacaoCupomProtocolo", gxTpr_Documentotransacaocupomprotocolo, false);
         AddObjectProperty("DocumentoValorPISRetido", gxTpr_Documentovalorpisretido, false);
         AddObjectProperty("DocumentoValorCOFINSRetido", gxTpr_Documentovalorcofinsretido, false);
         AddObjectProperty("DocumentoValorCSLLRetido", gxTpr_Documentovalorcsllretido, false);
         AddObjectProperty("DocumentoNotaManual", gxTpr_Documentonotamanual, false);
         AddObjectProperty("OmnichannelId", gxTpr_Omnichannelid, false);
         AddObjectProperty("OmnichannelChave", gxTpr_Omnichannelchave, false);
         AddObjectProperty("DocumentoFinanceirosOmnichannel", gxTpr_Documentofinanceirosomnichannel, false);
         AddObjectProperty("DocumentoValorST", gxTpr_Documentovalorst, false);
         AddObjectProperty("DocumentoOSSituacaoId", gxTpr_Documentoossituacaoid, false);
         AddObjectProperty("DocumentoOSClasse1Id", gxTpr_Documentoosclasse1id, false);
         AddObjectProperty("DocumentoOSClasse2Id", gxTpr_Documentoosclasse2id, false);
         AddObjectProperty("DocumentoOSResponsavelId", gxTpr_Documentoosresponsavelid, false);
         AddObjectProperty("DocumentoInclusaoDataHora", gxTpr_Documentoinclusaodatahora, false);
         AddObjectProperty("DocumentoImpostosValidadeId", gxTpr_Documentoimpostosvalidadeid, false);
         AddObjectProperty("DocumentoImpostosValidadeFonte", gxTpr_Documentoimpostosvalidadefonte, false);
         AddObjectProperty("DocumentoImpostosValidadeVersao", gxTpr_Documentoimpostosvalidadeversao, false);
         AddObjectProperty("DocumentoImpostosValidadeChave", gxTpr_Documentoimpostosvalidadechave, false);
         AddObjectProperty("DocumentoDadosAssinados", gxTpr_Documentodadosassinados, false);
         AddObjectProperty("DocumentoAssinatura", gxTpr_Documentoassinatura, false);
         AddObjectProperty("DocumentoDescontoIdealCalculo", gxTpr_Documentodescontoidealcalculo, false);
         AddObjectProperty("DocumentoDescontoInformado", gxTpr_Documentodescontoinformado, false);
         AddObjectProperty("DocumentoDescontoFidelidade", gxTpr_Documentodescontofidelidade, false);
         AddObjectProperty("DocumentoDescontoFidelidadeFatorConversao", gxTpr_Documentodescontofidelidadefatorconversao, false);
         AddObjectProperty("DocumentoDescontoFidelidadePontos", gxTpr_Documentodescontofidelidadepontos, false);
         AddObjectProperty("DocumentoNumero", gxTpr_Documentonumero, false);
         AddObjectProperty("DocumentoNotaFiscalTransmitida", gxTpr_Documentonotafiscaltransmitida, false);
         AddObjectProperty("DocumentoNotaFiscalAutenticada", gxTpr_Documentonotafiscalautenticada, false);
         AddObjectProperty("DocumentoTipoOperacao", gxTpr_Documentotipooperacao, false);
         AddObjectProperty("DocumentoModalidadeFrete", gxTpr_Documentomodalidadefrete, false);
         AddObjectProperty("DocumentoSituacao", gxTpr_Documentosituacao, false);
         AddObjectProperty("DocumentoTipoNotaCupom", gxTpr_Documentotiponotacupom, false);
         AddObjectProperty("DocumentoAcaoDocumento", gxTpr_Documentoacaodocumento, false);
         AddObjectProperty("DocumentoId", gxTpr_Documentoid, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
            AddObjectProperty("Initialized", gxTpr_Initialized, false);
            AddObjectProperty("DocumentoId_Z", gxTpr_Documentoid_Z, false);
            AddObjectProperty("DocumentoTipoOperacao_Z", gxTpr_Documentotipooperacao_Z, false);
            AddObjectProperty("DocumentoSefazDataHora_Z", gxTpr_Documentosefazdatahora_Z, false);
            AddObjectProperty("DocumentoTransacaoId_Z", gxTpr_Documentotransacaoid_Z, false);
            AddObjectProperty("DocumentoTransacaoDiaId_Z", gxTpr_Documentotransacaodiaid_Z, false);
            AddObjectProperty("DocumentoTransacaoCupomId_Z", gxTpr_Documentotransacaocupomid_Z, false);
            AddObjectProperty("DocumentoTransacaoCupomCRO_Z", gxTpr_Documentotransacaocupomcro_Z, false);
            AddObjectProperty("DocumentoTransacaoCupomCOO_Z", gxTpr_Documentotransacaocupomcoo_Z, false);
            AddObjectProperty("DocumentoTransacaoCupomCCF_Z", gxTpr_Documentotransacaocupomccf_Z, false);
            AddObjectProperty("DocumentoTransacaoCupomNumero_Z", gxTpr_Documentotransacaocupomnumero_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteId_Z", gxTpr_Documentotransacaoparticipanteid_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteNome_Z", gxTpr_Documentotransacaoparticipantenome_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteAtivo_Z", gxTpr_Documentotransacaoparticipanteativo_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteDocumento_Z", gxTpr_Documentotransacaoparticipantedocumento_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteCategoria1Id_Z", gxTpr_Documentotransacaoparticipantecategoria1id_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteCategoria1Chave_Z", gxTpr_Documentotransacaoparticipantecategoria1chave_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteCategoria2Id_Z", gxTpr_Documentotransacaoparticipantecategoria2id_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteCategoria2Chave_Z", gxTpr_Documentotransacaoparticipantecategoria2chave_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteCategoria3Id_Z", gxTpr_Documentotransacaoparticipantecategoria3id_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteCategoria3Chave_Z", gxTpr_Documentotransacaoparticipantecategoria3chave_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteTipoPessoa_Z", gxTpr_Documentotransacaoparticipantetipopessoa_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteEstrangeiro_Z", gxTpr_Documentotransacaoparticipanteestrangeiro_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteRazaoSocial_Z", gxTpr_Documentotransacaoparticipanterazaosocial_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteNomeFantasia_Z", gxTpr_Documentotransacaoparticipantenomefantasia_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteLista_Z", gxTpr_Documentotransacaoparticipantelista_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteChave_Z", gxTpr_Documentotransacaoparticipantechave_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteIdVinculado_Z", gxTpr_Documentotransacaoparticipanteidvinculado_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteDocumento2Tipo_Z", gxTpr_Documentotransacaoparticipantedocumento2tipo_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteSuframa_Z", gxTpr_Documentotransacaoparticipantesuframa_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipantePaisId_Z", gxTpr_Documentotransacaoparticipantepaisid_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipantePaisCodigo_Z", gxTpr_Documentotransacaoparticipantepaiscodigo_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipante_Z", gxTpr_Documentotransacaoparticipante_Z, false);
            AddObjectProperty("DocumentoTransacaoParticipanteValido_Z", gxTpr_Documentotransacaoparticipantevalido_Z, false);
            AddObjectProperty("DocumentoModalidadeFrete_Z", gxTpr_Documentomodalidadefrete_Z, false);
            AddObjectProperty("DocumentoTransacaoUsuarioId_Z", gxTpr_Documentotransacaousuarioid_Z, false);
            AddObjectProperty("DocumentoTransacaoUsuarioChave_Z", gxTpr_Documentotransacaousuariochave_Z, false);
            AddObjectProperty("DocumentoTransacaoUsuarioLista_Z", gxTpr_Documentotransacaousuariolista_Z, false);
            AddObjectProperty("DocumentoTransacaoUsuarioAtivo_Z", gxTpr_Documentotransacaousuarioativo_Z, false);
            AddObjectProperty("DocumentoTransacaoUsuarioApelido_Z", gxTpr_Documentotransacaousuarioapelido_Z, false);
            AddObjectProperty("DocumentoTransacaoInicio_Z", gxTpr_Documentotransacaoinicio_Z, false);
            AddObjectProperty("DocumentoTransacaoFim_Z", gxTpr_Documentotransacaofim_Z, false);
            AddObjectProperty("DocumentoTransacaoSituacao_Z", gxTpr_Documentotransacaosituacao_Z, false);
            AddObjectProperty("DocumentoTransacaoBonus_Z", gxTpr_Documentotransacaobonus_Z, false);
            AddObjectProperty("DocumentoTransacaoTipo_Z", gxTpr_Documentotransacaotipo_Z, false);
            AddObjectProperty("DocumentoTransacaoTipoVenda_Z", gxTpr_Documentotransacaotipovenda_Z, false);
            AddObjectProperty("DocumentoTransacaoValor_Z", gxTpr_Documentotransacaovalor_Z, false);
            AddObjectProperty("DocumentoTransacaoReplicagem_Z", gxTpr_Documentotransacaoreplicagem_Z, false);
            AddObjectProperty("DocumentoTransacaoUnidadeNegocioId_Z", gxTpr_Documentotransacaounidadenegocioid_Z, false);
            AddObjectProperty("DocumentoTransacaoUnidadeNegocioChave_Z", gxTpr_Documentotransacaounidadenegociochave_Z, false);
            AddObjectProperty("DocumentoTransacaoNumeroAutenticador_Z", gxTpr_Documentotransacaonumeroautenticador_Z, false);
            AddObjectProperty("DocumentoTransacaoCupomFiscalEletronico_Z", gxTpr_Documentotransacaocupomfiscaleletronico_Z, false);
            AddObjectProperty("DocumentoTransacaoDAV_Z", gxTpr_Documentotransacaodav_Z, false);
            AddObjectProperty("SerieId_Z", gxTpr_Serieid_Z, false);
            AddObjectProperty("SerieChave_Z", gxTpr_Seriechave_Z, false);
            AddObjectProperty("SerieCodigo_Z", gxTpr_Seriecodigo_Z, false);
            AddObjectProperty("SerieModelo_Z", gxTpr_Seriemodelo_Z, false);
            AddObjectProperty("SerieLista_Z", gxTpr_Serielista_Z, false);
            AddObjectProperty("SerieUltimoDocumento_Z", gxTpr_Serieultimodocumento_Z, false);
            AddObjectProperty("DocumentoEnderecoFaturaParticipanteId_Z", gxTpr_Documentoenderecofaturaparticipanteid_Z, false);
            AddObjectProperty("DocumentoEnderecoFaturaId_Z", gxTpr_Documentoenderecofaturaid_Z, false);
            AddObjectProperty("DocumentoEnderecoFaturaChave_Z", gxTpr_Documentoenderecofaturachave_Z, false);
            AddObjectProperty("DocumentoEnderecoFaturaLocalInclusao_Z", gxTpr_Documentoenderecofaturalocalinclusao_Z, false);
            AddObjectProperty("DocumentoEnderecoFaturaCidadeId_Z", gxTpr_Documentoenderecofaturacidadeid_Z, false);
            AddObjectProperty("DocumentoEnderecoFaturaUnidadeFederativaId_Z", gxTpr_Documentoenderecofaturaunidadefederativaid_Z, false);
            AddObjectProperty("DocumentoEnderecoFaturaUnidadeFederativaSigla_Z", gxTpr_Documentoenderecofaturaunidadefederativasigla_Z, false);
            AddObjectProperty("DocumentoEnderecoFaturaPaisId_Z", gxTpr_Documentoenderecofaturapaisid_Z, false);
            AddObjectProperty("DocumentoEnderecoFaturaPaisApelido_Z", gxTpr_Documentoenderecofaturapaisapelido_Z, false);
            AddObjectProperty("DocumentoEnderecoEntregaParticipanteId_Z", gxTpr_Documentoenderecoentregaparticipanteid_Z, false);
            AddObjectProperty("DocumentoEnderecoEntregaId_Z", gxTpr_Documentoenderecoentregaid_Z, false);
            AddObjectProperty("DocumentoEnderecoEntregaChave_Z", gxTpr_Documentoenderecoentregachave_Z, false);
            AddObjectProperty("DocumentoEnderecoEntregaLocalInclusao_Z", gxTpr_Documentoenderecoentregalocalinclusao_Z, false);
            AddObjectProperty("DocumentoEnderecoCobrancaParticipanteId_Z", gxTpr_Documentoenderecocobrancaparticipanteid_Z, false);
            AddObjectProperty("DocumentoEnderecoCobrancaId_Z", gxTpr_Documentoenderecocobrancaid_Z, false);
            AddObjectProperty("DocumentoEnderecoCobrancaChave_Z", gxTpr_Documentoenderecocobrancachave_Z, false);
            AddObjectProperty("DocumentoEnderecoCobrancaLocalInclusao_Z", gxTpr_Documentoenderecocobrancalocalinclusao_Z, false);
            AddObjectProperty("IndicadorId_Z", gxTpr_Indicadorid_Z, false);
            AddObjectProperty("IndicadorParticipanteChave_Z", gxTpr_Indicadorparticipantechave_Z, false);
            AddObjectProperty("IndicadorParticipanteLocalInclusao_Z", gxTpr_Indicadorparticipantelocalinclusao_Z, false);
            AddObjectProperty("IndicadorParticipanteRazaoSocial_Z", gxTpr_Indicadorparticipanterazaosocial_Z, false);
            AddObjectProperty("IndicadorParticipanteNomeFantasia_Z", gxTpr_Indicadorparticipantenomefantasia_Z, false);
            AddObjectProperty("IndicadorParticipanteTipoPessoa_Z", gxTpr_Indicadorparticipantetipopessoa_Z, false);
            AddObjectProperty("IndicadorNome_Z", gxTpr_Indicadornome_Z, false);
            AddObjectProperty("DocumentoVendedorId_Z", gxTpr_Documentovendedorid_Z, false);
            AddObjectProperty("DocumentoVendedorChave_Z", gxTpr_Documentovendedorchave_Z, false);
            AddObjectProperty("DocumentoVendedorLista_Z", gxTpr_Documentovendedorlista_Z, false);
            AddObjectProperty("DocumentoVendedorAtivo_Z", gxTpr_Documentovendedorativo_Z, false);
            AddObjectProperty("DocumentoVendedorApelido_Z", gxTpr_Documentovendedorapelido_Z, false);
            AddObjectProperty("DocumentoVendedorComissao_Z", gxTpr_Documentovendedorcomissao_Z, false);
            AddObjectProperty("MotivoDevolucaoId_Z", gxTpr_Motivodevolucaoid_Z, false);
            AddObjectProperty("MotivoDevolucaoChave_Z", gxTpr_Motivodevolucaochave_Z, false);
            AddObjectProperty("MotivoDevolucaoLista_Z", gxTpr_Motivodevolucaolista_Z, false);
            AddObjectProperty("PlanoId_Z", gxTpr_Planoid_Z, false);
            AddObjectProperty("PlanoChave_Z", gxTpr_Planochave_Z, false);
            AddObjectProperty("PlanoLista_Z", gxTpr_Planolista_Z, false);
            AddObjectProperty("PlanoComissaoEntrada_Z", gxTpr_Planocomissaoentrada_Z, false);
            AddObjectProperty("PlanoComissaoParcelas_Z", gxTpr_Planocomissaoparcelas_Z, false);
            AddObjectProperty("NaturezaId_Z", gxTpr_Naturezaid_Z, false);
            AddObjectProperty("NaturezaChave_Z", gxTpr_Naturezachave_Z, false);
            AddObjectProperty("NaturezaLista_Z", gxTpr_Naturezalista_Z, false);
            AddObjectProperty("NaturezaDescricao_Z", gxTpr_Naturezadescricao_Z, false);
            AddObjectProperty("NaturezaTipo_Z", gxTpr_Naturezatipo_Z, false);
            AddObjectProperty("NaturezaCalculaTributos_Z", gxTpr_Naturezacalculatributos_Z, false);
            AddObjectProperty("NaturezaLancaFinanceiros_Z", gxTpr_Naturezalancafinanceiros_Z, false);
            AddObjectProperty("NaturezaPreco_Z", gxTpr_Naturezapreco_Z, false);
            AddObjectProperty("NaturezaDevolveVinculo_Z", gxTpr_Naturezadevolvevinculo_Z, false);
            AddObjectProperty("NaturezaConsumoLocal_Z", gxTpr_Naturezaconsumolocal_Z, false);
            AddObjectProperty("NaturezaConsumoFinal_Z", gxTpr_Naturezaconsumofinal_Z, false);
            AddObjectProperty("NaturezaSerieVinculadaId_Z", gxTpr_Naturezaserievinculadaid_Z, false);
            AddObjectProperty("NaturezaNormalCST_Z", gxTpr_Naturezanormalcst_Z, false);
            AddObjectProperty("NaturezaSubstituicaoCST_Z", gxTpr_Naturezasubstituicaocst_Z, false);
            AddObjectProperty("NaturezaEstadualCFOP_Z", gxTpr_Naturezaestadualcfop_Z, false);
            AddObjectProperty("NaturezaCSTCOFINS_Z", gxTpr_Naturezacstcofins_Z, false);
            AddObjectProperty("NaturezaCSTPIS_Z", gxTpr_Naturezacstpis_Z, false);
            AddObjectProperty("NaturezaInterestadualCFOP_Z", gxTpr_Naturezainterestadualcfop_Z, false);
            AddObjectProperty("NaturezaVenda_Z", gxTpr_Naturezavenda_Z, false);
            AddObjectProperty("DocumentoLancaComoVenda_Z", gxTpr_Documentolancacomovenda_Z, false);
            AddObjectProperty("DocumentoVinculoFuturoComTributacao_Z", gxTpr_Documentovinculofuturocomtributacao_Z, false);
            AddObjectProperty("TabelaPrecoId_Z", gxTpr_Tabelaprecoid_Z, false);
            AddObjectProperty("TabelaPrecoChave_Z", gxTpr_Tabelaprecochave_Z, false);
            AddObjectProperty("TabelaPrecoNome_Z", gxTpr_Tabelapreconome_Z, false);
            AddObjectProperty("TabelaPrecoLista_Z", gxTpr_Tabelaprecolista_Z, false);
            AddObjectProperty("TabelaPrecoUnidadeFederativaId_Z", gxTpr_Tabelaprecounidadefederativaid_Z, false);
            AddObjectProperty("TabelaPrecoUnidadeFederativaLista_Z", gxTpr_Tabelaprecounidadefederativalista_Z, false);
            AddObjectProperty("TabelaPrecoUnidadeFederativaSigla_Z", gxTpr_Tabelaprecounidadefederativasigla_Z, false);
            AddObjectProperty("TabelaPrecoCategoria1Id_Z", gxTpr_Tabelaprecocategoria1id_Z, false);
            AddObjectProperty("TabelaPrecoCategoria2Id_Z", gxTpr_Tabelaprecocategoria2id_Z, false);
            AddObjectProperty("TabelaPrecoCategoria3Id_Z", gxTpr_Tabelaprecocategoria3id_Z, false);
            AddObjectProperty("TabelaPrecoCategoria1Lista_Z", gxTpr_Tabelaprecocategoria1lista_Z, false);
            AddObjectProperty("TabelaPrecoCategoria2Lista_Z", gxTpr_Tabelaprecocategoria2lista_Z, false);
            AddObjectProperty("TabelaPrecoCategoria3Lista_Z", gxTpr_Tabelaprecocategoria3lista_Z, false);
            AddObjectProperty("TabelaPrecoFilialId_Z", gxTpr_Tabelaprecofilialid_Z, false);
            AddObjectProperty("TabelaPrecoFilialLista_Z", gxTpr_Tabelaprecofiliallista_Z, false);
            AddObjectProperty("TabelaPrecoUnidadeNegocioId_Z", gxTpr_Tabelaprecounidadenegocioid_Z, false);
            AddObjectProperty("TabelaPrecoUnidadeNegocioLista_Z", gxTpr_Tabelaprecounidadenegociolista_Z, false);
            AddObjectProperty("TabelaPrecoAtiva_Z", gxTpr_Tabelaprecoativa_Z, false);
            AddObjectProperty("DocumentoParticipanteDocumento_Z", gxTpr_Documentoparticipantedocumento_Z, false);
            AddObjectProperty("DocumentoInscricaoEstadual_Z", gxTpr_Documentoinscricaoestadual_Z, false);
            AddObjectProperty("DocumentoTotalItens_Z", gxTpr_Documentototalitens_Z, false);
            AddObjectProperty("DocumentoDescontoPromocoesItens_Z", gxTpr_Documentodescontopromocoesitens_Z, false);
            AddObjectProperty("DocumentoDescontoPromocoesPlanos_Z", gxTpr_Documentodescontopromocoesplanos_Z, false);
            AddObjectProperty("DocumentoDescontoFechamento_Z", gxTpr_Documentodescontofechamento_Z, false);
            AddObjectProperty("DocumentoDescontoPremioTEF_Z", gxTpr_Documentodescontopremiotef_Z, false);
            AddObjectProperty("DocumentoDescontoPlanos_Z", gxTpr_Documentodescontoplanos_Z, false);
            AddObjectProperty("DocumentoDescontoEspecial_Z", gxTpr_Documentodescontoespecial_Z, false);
            AddObjectProperty("DocumentoDescontos_Z", gxTpr_Documentodescontos_Z, false);
            AddObjectProperty("DocumentoDescontoItens_Z", gxTpr_Documentodescontoitens_Z, false);
            AddObjectProperty("DocumentoAcrescimo_Z", gxTpr_Documentoacrescimo_Z, false);
            AddObjectProperty("DocumentoOutrasTaxas_Z", gxTpr_Documentooutrastaxas_Z, false);
            AddObjectProperty("DocumentoTotal_Z", gxTpr_Documentototal_Z, false);
            AddObjectProperty("DocumentoValorFundoRural_Z", gxTpr_Documentovalorfundorural_Z, false);
            AddObjectProperty("DocumentoComissaoSobre_Z", gxTpr_Documentocomissaosobre_Z, false);
            AddObjectProperty("DocumentoComissaoEntrada_Z", gxTpr_Documentocomissaoentrada_Z, false);
            AddObjectProperty("DocumentoComissaoParcelas_Z", gxTpr_Documentocomissaoparcelas_Z, false);
            AddObjectProperty("DocumentoComissaoIndicador_Z", gxTpr_Documentocomissaoindicador_Z, false);
            AddObjectProperty("DocumentoValorBonus_Z", gxTpr_Documentovalorbonus_Z, false);
            AddObjectProperty("DocumentoPrazoMeio_Z", gxTpr_Documentoprazomeio_Z, false);
            AddObjectProperty("DocumentoTipoPessoa_Z", gxTpr_Documentotipopessoa_Z, false);
            AddObjectProperty("DocumentoEstrangeiro_Z", gxTpr_Documentoestrangeiro_Z, false);
            AddObjectProperty("DocumentoInternoEstado_Z", gxTpr_Documentointernoestado_Z, false);
            AddObjectProperty("DocumentoFinanceiro_Z", gxTpr_Documentofinanceiro_Z, false);
            AddObjectProperty("DocumentoTributado_Z", gxTpr_Documentotributado_Z, false);
            AddObjectProperty("DocumentoConsumidorFinal_Z", gxTpr_Documentoconsumidorfinal_Z, false);
            AddObjectProperty("DocumentoSimplesNacional_Z", gxTpr_Documentosimplesnacional_Z, false);
            AddObjectProperty("DocumentoContribuinte_Z", gxTpr_Documentocontribuinte_Z, false);
            AddObjectProperty("DocumentoAVista_Z", gxTpr_Documentoavista_Z, false);
            AddObjectProperty("DocumentoVinculado_Z", gxTpr_Documentovinculado_Z, false);
            AddObjectProperty("DocumentoVendaDevolucao_Z", gxTpr_Documentovendadevolucao_Z, false);
            AddObjectProperty("DocumentoCodigoExterno_Z", gxTpr_Documentocodigoexterno_Z, false);
            AddObjectProperty("DocumentoSituacao_Z", gxTpr_Documentosituacao_Z, false);
            AddObjectProperty("DocumentoTipoNotaCupom_Z", gxTpr_Documentotiponotacupom_Z, false);
            AddObjectProperty("TransportadoraId_Z", gxTpr_Transportadoraid_Z, false);
            AddObjectProperty("TransportadoraParticipanteChave_Z", gxTpr_Transportadoraparticipantechave_Z, false);
            AddObjectProperty("DocumentoValorSeguro_Z", gxTpr_Documentovalorseguro_Z, false);
            AddObjectProperty("DocumentoValorFrete_Z", gxTpr_Documentovalorfrete_Z, false);
            AddObjectProperty("DocumentoUsaPoliticaFrete_Z", gxTpr_Documentousapoliticafrete_Z, false);
            AddObjectProperty("DocumentoAcaoDocumento_Z", gxTpr_Documentoacaodocumento_Z, false);
            AddObjectProperty("DocumentoDescontoDAV_Z", gxTpr_Documentodescontodav_Z, false);
            AddObjectProperty("DocumentoAcrescimoDAV_Z", gxTpr_Documentoacrescimodav_Z, false);
            AddObjectProperty("DocumentoParcelasDAV_Z", gxTpr_Documentoparcelasdav_Z, false);
            AddObjectProperty("DocumentoValorPrimeiraDAV_Z", gxTpr_Documentovalorprimeiradav_Z, false);
            AddObjectProperty("DocumentoValorParcelasDAV_Z", gxTpr_Documentovalorparcelasdav_Z, false);
            AddObjectProperty("DocumentoImpostosFederais_Z", gxTpr_Documentoimpostosfederais_Z, false);
            AddObjectProperty("DocumentoImpostosEstaduais_Z", gxTpr_Documentoimpostosestaduais_Z, false);
            AddObjectProperty("DocumentoImpostosMunicipais_Z", gxTpr_Documentoimpostosmunicipais_Z, false);
            AddObjectProperty("DocumentoContigencia_Z", gxTpr_Documentocontigencia_Z, false);
            AddObjectProperty("DocumentoRegimeTributario_Z", gxTpr_Documentoregimetributario_Z, false);
            AddObjectProperty("DocumentoEntregaId_Z", gxTpr_Documentoentregaid_Z, false);
            AddObjectProperty("DocumentoEntregaTipoEntrega_Z", gxTpr_Documentoentregatipoentrega_Z, false);
            AddObjectProperty("DocumentoEntregaChave_Z", gxTpr_Documentoentregachave_Z, false);
            AddObjectProperty("DocumentoQuantidadeVolumes_Z", gxTpr_Documentoquantidadevolumes_Z, false);
            AddObjectProperty("DocumentoReserva_Z", gxTpr_Documentoreserva_Z, false);
            AddObjectProperty("DocumentoTelevendas_Z", gxTpr_Documentotelevendas_Z, false);
            AddObjectProperty("DocumentoTransacaoCupomProtocolo_Z", gxTpr_Documentotransacaocupomprotocolo_Z, false);
            AddObjectProperty("DocumentoValorPISRetido_Z", gxTpr_Documentovalorpisretido_Z, false);
            AddObjectProperty("DocumentoValorCOFINSRetido_Z", gxTpr_Documentovalorcofinsretido_Z, false);
            AddObjectProperty("DocumentoValorCSLLRetido_Z", gxTpr_Documentovalorcsllretido_Z, false);
            AddObjectProperty("DocumentoNotaManual_Z", gxTpr_Documentonotamanual_Z, false);
            AddObjectProperty("OmnichannelId_Z", gxTpr_Omnichannelid_Z, false);
            AddObjectProperty("OmnichannelChave_Z", gxTpr_Omnichannelchave_Z, false);
            AddObjectProperty("DocumentoValorST_Z", gxTpr_Documentovalorst_Z, false);
            AddObjectProperty("DocumentoOSSituacaoId_Z", gxTpr_Documentoossituacaoid_Z, false);
            AddObjectProperty("DocumentoOSClasse1Id_Z", gxTpr_Documentoosclasse1id_Z, false);
            AddObjectProperty("DocumentoOSClasse2Id_Z", gxTpr_Documentoosclasse2id_Z, false);
            AddObjectProperty("DocumentoOSResponsavelId_Z", gxTpr_Documentoosresponsavelid_Z, false);
            AddObjectProperty("DocumentoInclusaoDataHora_Z", gxTpr_Documentoinclusaodatahora_Z, false);
            AddObjectProperty("DocumentoImpostosValidadeId_Z", gxTpr_Documentoimpostosvalidadeid_Z, false);
            AddObjectProperty("DocumentoImpostosValidadeFonte_Z", gxTpr_Documentoimpostosvalidadefonte_Z, false);
            AddObjectProperty("DocumentoImpostosValidadeVersao_Z", gxTpr_Documentoimpostosvalidadeversao_Z, false);
            AddObjectProperty("DocumentoImpostosValidadeChave_Z", gxTpr_Documentoimpostosvalidadechave_Z, false);
            AddObjectProperty("DocumentoAssinatura_Z", gxTpr_Documentoassinatura_Z, false);
            AddObjectProperty("DocumentoDescontoIdealCalculo_Z", gxTpr_Documentodescontoidealcalculo_Z, false);
            AddObjectProperty("DocumentoDescontoInformado_Z", gxTpr_Documentodescontoinformado_Z, false);
            AddObjectProperty("DocumentoIndicadorPresenca_Z", gxTpr_Documentoindicadorpresenca_Z, false);
            AddObjectProperty("DocumentoDescontoFidelidade_Z", gxTpr_Documentodescontofidelidade_Z, false);
            AddObjectProperty("DocumentoDescontoFidelidadeFatorConversao_Z", gxTpr_Documentodescontofidelidadefatorconversao_Z, false);
            AddObjectProperty("DocumentoDescontoFidelidadePontos_Z", gxTpr_Documentodescontofidelidadepontos_Z, false);
            AddObjectProperty("DocumentoNumero_Z", gxTpr_Documentonumero_Z, false);
            AddObjectProperty("DocumentoTransacaoDiaId_N", gxTpr_Documentotransacaodiaid_N, false);
            AddObjectProperty("DocumentoTransacaoCupomId_N", gxTpr_Documentotransacaocupomid_N, false);
            AddObjectProperty("DocumentoTransacaoCupomCRO_N", gxTpr_Documentotransacaocupomcro_N, false);
            AddObjectProperty("DocumentoTransacaoCupomCOO_N", gxTpr_Documentotransacaocupomcoo_N, false);
            AddObjectProperty("DocumentoTransacaoCupomCCF_N", gxTpr_Documentotransacaocupomccf_N, false);
            AddObjectProperty("DocumentoTransacaoParticipanteId_N", gxTpr_Documentotransacaoparticipanteid_N, false);
            AddObjectProperty("DocumentoTransacaoParticipanteIdVinculado_N", gxTpr_Documentotransacaoparticipanteidvinculado_N, false);
            AddObjectProperty("DocumentoTransacaoParticipantePaisId_N", gxTpr_Documentotransacaoparticipantepaisid_N, false);
            AddObjectProperty("DocumentoTransacaoUsuarioId_N", gxTpr_Documentotransacaousuarioid_N, false);
            AddObjectProperty("DocumentoTransacaoTipoVenda_N", gxTpr_Documentotransacaotipovenda_N, false);
            AddObjectProperty("DocumentoTransacaoUnidadeNegocioId_N", gxTpr_Documentotransacaounidadenegocioid_N, false);
            AddObjectProperty("DocumentoTransacaoNumeroAutenticador_N", gxTpr_Documentotransacaonumeroautenticador_N, false);
            AddObjectProperty("DocumentoTransacaoCupomFiscalEletronico_N", gxTpr_Documentotransacaocupomfiscaleletronico_N, false);
            AddObjectProperty("DocumentoEnderecoFaturaParticipanteId_N", gxTpr_Documentoenderecofaturaparticipanteid_N, false);
            AddObjectProperty("DocumentoEnderecoFaturaId_N", gxTpr_Documentoenderecofaturaid_N, false);
            AddObjectProperty("DocumentoEnderecoFaturaPaisId_N", gxTpr_Documentoenderecofaturapaisid_N, false);
            AddObjectProperty("DocumentoEnderecoEntregaParticipanteId_N", gxTpr_Documentoenderecoentregaparticipanteid_N, false);
            AddObjectProperty("DocumentoEnderecoEntregaId_N", gxTpr_Documentoenderecoentregaid_N, false);
            AddObjectProperty("DocumentoEnderecoCobrancaParticipanteId_N", gxTpr_Documentoenderecocobrancaparticipanteid_N, false);
            AddObjectProperty("DocumentoEnderecoCobrancaId_N", gxTpr_Documentoenderecocobrancaid_N, false);
            AddObjectProperty("IndicadorId_N", gxTpr_Indicadorid_N, false);
            AddObjectProperty("DocumentoVendedorId_N", gxTpr_Documentovendedorid_N, false);
            AddObjectProperty("MotivoDevolucaoId_N", gxTpr_Motivodevolucaoid_N, false);
            AddObjectProperty("TransportadoraId_N", gxTpr_Transportadoraid_N, false);
            AddObjectProperty("DocumentoUsaPoliticaFrete_N", gxTpr_Documentousapoliticafrete_N, false);
            AddObjectProperty("DocumentoRegimeTributario_N", gxTpr_Documentoregimetributario_N, false);
            AddObjectProperty("DocumentoEntregaId_N", gxTpr_Documentoentregaid_N, false);
            AddObjectProperty("DocumentoTransacaoCupomProtocolo_N", gxTpr_Documentotransacaocupomprotocolo_N, false);
            AddObjectProperty("OmnichannelId_N", gxTpr_Omnichannelid_N, false);
            AddObjectProperty("DocumentoOSSituacaoId_N", gxTpr_Documentoossituacaoid_N, false);
            AddObjectProperty("DocumentoOSClasse1Id_N", gxTpr_Documentoosclasse1id_N, false);
            AddObjectProperty("DocumentoOSClasse2Id_N", gxTpr_Documentoosclasse2id_N, false);
            AddObjectProperty("DocumentoOSResponsavelId_N", gxTpr_Documentoosresponsavelid_N, false);
            AddObjectProperty("DocumentoImpostosValidadeId_N", gxTpr_Documentoimpostosvalidadeid_N, false);
            AddObjectProperty("DocumentoDescontoFidelidade_N", gxTpr_Documentodescontofidelidade_N, false);
            AddObjectProperty("DocumentoDescontoFidelidadeFatorConversao_N", gxTpr_Documentodescontofidelidadefatorconversao_N, false);
            AddObjectProperty("DocumentoDescontoFidelidadePontos_N", gxTpr_Documentodescontofidelidadepontos_N, false);
            AddObjectProperty("DocumentoNotaFiscalTransmitida_N", gxTpr_Documentonotafiscaltransmitida_N, false);
            AddObjectProperty("DocumentoNotaFiscalAutenticada_N", gxTpr_Documentonotafiscalautenticada_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName = "DocumentoFinanceiro")]
      [XmlElement(ElementName = "DocumentoFinanceiro")]
      public bool gxTpr_Documentofinanceiro
      {
         get {
            return gxTv_SdtDocumento_Documentofinanceiro ;
         }
         set {
            gxTv_SdtDocumento_Documentofinanceiro = value;
            SetDirty("Documentofinanceiro");
         }
      }

      [SoapElement(ElementName = "DocumentoLancaComoVenda")]
      [XmlElement(ElementName = "DocumentoLancaComoVenda")]
      public bool gxTpr_Documentolancacomovenda
      {
         get {
            return gxTv_SdtDocumento_Documentolancacomovenda ;
         }
         set {
            gxTv_SdtDocumento_Documentolancacomovenda = value;
            SetDirty("Documentolancacomovenda");
         }
      }

      [SoapElement(ElementName = "DocumentoTributado")]
      [XmlElement(ElementName = "DocumentoTributado")]
      public bool gxTpr_Documentotributado
      {
         get {
            return gxTv_SdtDocumento_Documentotributado ;
         }
         set {
            gxTv_SdtDocumento_Documentotributado = value;
            SetDirty("Documentotributado");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaParticipanteId")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaParticipanteId")]
      public long gxTpr_Documentoenderecofaturaparticipanteid
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N = 0;
            SetDirty("Documentoenderecofaturaparticipanteid_N");
            gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid = value;
            SetDirty("Documentoenderecofaturaparticipanteid");
         }
      }

      public void gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_SetNull( )
      {
         gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N = 1;
         gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid = 0;
         SetDirty("Documentoenderecofaturaparticipanteid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoEnderecoCobrancaParticipanteId")]
      [XmlElement(ElementName = "DocumentoEnderecoCobrancaParticipanteId")]
      public long gxTpr_Documentoenderecocobrancaparticipanteid
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N = 0;
            SetDirty("Documentoenderecocobrancaparticipanteid_N");
            gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid = value;
            SetDirty("Documentoenderecocobrancaparticipanteid");
         }
      }

      public void gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_SetNull( )
      {
         gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N = 1;
         gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid = 0;
         SetDirty("Documentoenderecocobrancaparticipanteid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoEnderecoEntregaParticipanteId")]
      [XmlElement(ElementName = "DocumentoEnderecoEntregaParticipanteId")]
      public long gxTpr_Documentoenderecoentregaparticipanteid
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N = 0;
            SetDirty("Documentoenderecoentregaparticipanteid_N");
            gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid = value;
            SetDirty("Documentoenderecoentregaparticipanteid");
         }
      }

      public void gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_SetNull( )
      {
         gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N = 1;
         gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid = 0;
         SetDirty("Documentoenderecoentregaparticipanteid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoVinculoFuturoComTributacao")]
      [XmlElement(ElementName = "DocumentoVinculoFuturoComTributacao")]
      public bool gxTpr_Documentovinculofuturocomtributacao
      {
         get {
            return gxTv_SdtDocumento_Documentovinculofuturocomtributacao ;
         }
         set {
            gxTv_SdtDocumento_Documentovinculofuturocomtributacao = value;
            SetDirty("Documentovinculofuturocomtributacao");
         }
      }

      [SoapElement(ElementName = "DocumentoDadosAssinados2")]
      [XmlElement(ElementName = "DocumentoDadosAssinados2")]
      public string gxTpr_Documentodadosassinados2
      {
         get {
            return gxTv_SdtDocumento_Documentodadosassinados2 ;
         }
         set {
            gxTv_SdtDocumento_Documentodadosassinados2 = value;
            SetDirty("Documentodadosassinados2");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontos")]
      [XmlElement(ElementName = "DocumentoDescontos")]
      public decimal gxTpr_Documentodescontos
      {
         get {
            return gxTv_SdtDocumento_Documentodescontos ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontos = value;
            SetDirty("Documentodescontos");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoLista")]
      [XmlElement(ElementName = "TabelaPrecoLista")]
      public string gxTpr_Tabelaprecolista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecolista ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecolista = value;
            SetDirty("Tabelaprecolista");
         }
      }

      [SoapElement(ElementName = "NaturezaLista")]
      [XmlElement(ElementName = "NaturezaLista")]
      public string gxTpr_Naturezalista
      {
         get {
            return gxTv_SdtDocumento_Naturezalista ;
         }
         set {
            gxTv_SdtDocumento_Naturezalista = value;
            SetDirty("Naturezalista");
         }
      }

      [SoapElement(ElementName = "SerieLista")]
      [XmlElement(ElementName = "SerieLista")]
      public string gxTpr_Serielista
      {
         get {
            return gxTv_SdtDocumento_Serielista ;
         }
         set {
            gxTv_SdtDocumento_Serielista = value;
            SetDirty("Serielista");
         }
      }

      [SoapElement(ElementName = "DocumentoIndicadorPresenca")]
      [XmlElement(ElementName = "DocumentoIndicadorPresenca")]
      public short gxTpr_Documentoindicadorpresenca
      {
         get {
            return gxTv_SdtDocumento_Documentoindicadorpresenca ;
         }
         set {
            gxTv_SdtDocumento_Documentoindicadorpresenca = value;
            SetDirty("Documentoindicadorpresenca");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipante")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipante")]
      public string gxTpr_Documentotransacaoparticipante
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipante ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipante = value;
            SetDirty("Documentotransacaoparticipante");
         }
      }

      [SoapElement(ElementName = "DocumentoDadosAssinados1")]
      [XmlElement(ElementName = "DocumentoDadosAssinados1")]
      public string gxTpr_Documentodadosassinados1
      {
         get {
            return gxTv_SdtDocumento_Documentodadosassinados1 ;
         }
         set {
            gxTv_SdtDocumento_Documentodadosassinados1 = value;
            SetDirty("Documentodadosassinados1");
         }
      }

      [SoapElement(ElementName = "DocumentoSefazDataHora")]
      [XmlElement(ElementName = "DocumentoSefazDataHora")]
      public DateTime gxTpr_Documentosefazdatahora
      {
         get {
            return gxTv_SdtDocumento_Documentosefazdatahora ;
         }
         set {
            gxTv_SdtDocumento_Documentosefazdatahora = value;
            SetDirty("Documentosefazdatahora");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoId")]
      [XmlElement(ElementName = "DocumentoTransacaoId")]
      public long gxTpr_Documentotransacaoid
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoid ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoid = value;
            SetDirty("Documentotransacaoid");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoDiaId")]
      [XmlElement(ElementName = "DocumentoTransacaoDiaId")]
      public long gxTpr_Documentotransacaodiaid
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaodiaid ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaodiaid_N = 0;
            SetDirty("Documentotransacaodiaid_N");
            gxTv_SdtDocumento_Documentotransacaodiaid = value;
            SetDirty("Documentotransacaodiaid");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaodiaid_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaodiaid_N = 1;
         gxTv_SdtDocumento_Documentotransacaodiaid = 0;
         SetDirty("Documentotransacaodiaid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaodiaid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaodiaid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoBusca")]
      [XmlElement(ElementName = "DocumentoTransacaoBusca")]
      public string gxTpr_Documentotransacaobusca
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaobusca ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaobusca = value;
            SetDirty("Documentotransacaobusca");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomId")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomId")]
      public long gxTpr_Documentotransacaocupomid
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomid ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomid_N = 0;
            SetDirty("Documentotransacaocupomid_N");
            gxTv_SdtDocumento_Documentotransacaocupomid = value;
            SetDirty("Documentotransacaocupomid");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaocupomid_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaocupomid_N = 1;
         gxTv_SdtDocumento_Documentotransacaocupomid = 0;
         SetDirty("Documentotransacaocupomid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaocupomid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaocupomid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomCRO")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomCRO")]
      public short gxTpr_Documentotransacaocupomcro
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomcro ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomcro_N = 0;
            SetDirty("Documentotransacaocupomcro_N");
            gxTv_SdtDocumento_Documentotransacaocupomcro = value;
            SetDirty("Documentotransacaocupomcro");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaocupomcro_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaocupomcro_N = 1;
         gxTv_SdtDocumento_Documentotransacaocupomcro = 0;
         SetDirty("Documentotransacaocupomcro");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaocupomcro_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaocupomcro_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomCOO")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomCOO")]
      public int gxTpr_Documentotransacaocupomcoo
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomcoo ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomcoo_N = 0;
            SetDirty("Documentotransacaocupomcoo_N");
            gxTv_SdtDocumento_Documentotransacaocupomcoo = value;
            SetDirty("Documentotransacaocupomcoo");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaocupomcoo_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaocupomcoo_N = 1;
         gxTv_SdtDocumento_Documentotransacaocupomcoo = 0;
         SetDirty("Documentotransacaocupomcoo");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaocupomcoo_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaocupomcoo_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomCCF")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomCCF")]
      public int gxTpr_Documentotransacaocupomccf
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomccf ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomccf_N = 0;
            SetDirty("Documentotransacaocupomccf_N");
            gxTv_SdtDocumento_Documentotransacaocupomccf = value;
            SetDirty("Documentotransacaocupomccf");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaocupomccf_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaocupomccf_N = 1;
         gxTv_SdtDocumento_Documentotransacaocupomccf = 0;
         SetDirty("Documentotransacaocupomccf");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaocupomccf_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaocupomccf_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomNumero")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomNumero")]
      public int gxTpr_Documentotransacaocupomnumero
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomnumero ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomnumero = value;
            SetDirty("Documentotransacaocupomnumero");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteId")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteId")]
      public long gxTpr_Documentotransacaoparticipanteid
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipanteid ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipanteid_N = 0;
            SetDirty("Documentotransacaoparticipanteid_N");
            gxTv_SdtDocumento_Documentotransacaoparticipanteid = value;
            SetDirty("Documentotransacaoparticipanteid");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaoparticipanteid_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaoparticipanteid_N = 1;
         gxTv_SdtDocumento_Documentotransacaoparticipanteid = 0;
         SetDirty("Documentotransacaoparticipanteid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaoparticipanteid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaoparticipanteid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteNome")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteNome")]
      public string gxTpr_Documentotransacaoparticipantenome
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantenome ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantenome = value;
            SetDirty("Documentotransacaoparticipantenome");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteAtivo")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteAtivo")]
      public bool gxTpr_Documentotransacaoparticipanteativo
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipanteativo ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipanteativo = value;
            SetDirty("Documentotransacaoparticipanteativo");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteDocumento")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteDocumento")]
      public string gxTpr_Documentotransacaoparticipantedocumento
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantedocumento ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantedocumento = value;
            SetDirty("Documentotransacaoparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteCategoria1Id")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteCategoria1Id")]
      public long gxTpr_Documentotransacaoparticipantecategoria1id
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id = value;
            SetDirty("Documentotransacaoparticipantecategoria1id");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteCategoria1Chave")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteCategoria1Chave")]
      public string gxTpr_Documentotransacaoparticipantecategoria1chave
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave = value;
            SetDirty("Documentotransacaoparticipantecategoria1chave");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteCategoria2Id")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteCategoria2Id")]
      public long gxTpr_Documentotransacaoparticipantecategoria2id
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id = value;
            SetDirty("Documentotransacaoparticipantecategoria2id");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteCategoria2Chave")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteCategoria2Chave")]
      public string gxTpr_Documentotransacaoparticipantecategoria2chave
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave = value;
            SetDirty("Documentotransacaoparticipantecategoria2chave");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteCategoria3Id")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteCategoria3Id")]
      public long gxTpr_Documentotransacaoparticipantecategoria3id
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id = value;
            SetDirty("Documentotransacaoparticipantecategoria3id");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteCategoria3Chave")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteCategoria3Chave")]
      public string gxTpr_Documentotransacaoparticipantecategoria3chave
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave = value;
            SetDirty("Documentotransacaoparticipantecategoria3chave");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteTipoPessoa")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteTipoPessoa")]
      public short gxTpr_Documentotransacaoparticipantetipopessoa
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa = value;
            SetDirty("Documentotransacaoparticipantetipopessoa");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteEstrangeiro")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteEstrangeiro")]
      public bool gxTpr_Documentotransacaoparticipanteestrangeiro
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro = value;
            SetDirty("Documentotransacaoparticipanteestrangeiro");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteRazaoSocial")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteRazaoSocial")]
      public string gxTpr_Documentotransacaoparticipanterazaosocial
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial = value;
            SetDirty("Documentotransacaoparticipanterazaosocial");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteNomeFantasia")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteNomeFantasia")]
      public string gxTpr_Documentotransacaoparticipantenomefantasia
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia = value;
            SetDirty("Documentotransacaoparticipantenomefantasia");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteLista")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteLista")]
      public string gxTpr_Documentotransacaoparticipantelista
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantelista ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantelista = value;
            SetDirty("Documentotransacaoparticipantelista");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteChave")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteChave")]
      public string gxTpr_Documentotransacaoparticipantechave
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantechave ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantechave = value;
            SetDirty("Documentotransacaoparticipantechave");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteIdVinculado")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteIdVinculado")]
      public long gxTpr_Documentotransacaoparticipanteidvinculado
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N = 0;
            SetDirty("Documentotransacaoparticipanteidvinculado_N");
            gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado = value;
            SetDirty("Documentotransacaoparticipanteidvinculado");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N = 1;
         gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado = 0;
         SetDirty("Documentotransacaoparticipanteidvinculado");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteDocumento2Tipo")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteDocumento2Tipo")]
      public string gxTpr_Documentotransacaoparticipantedocumento2tipo
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo = value;
            SetDirty("Documentotransacaoparticipantedocumento2tipo");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteSuframa")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteSuframa")]
      public int gxTpr_Documentotransacaoparticipantesuframa
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantesuframa ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantesuframa = value;
            SetDirty("Documentotransacaoparticipantesuframa");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipantePaisId")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipantePaisId")]
      public long gxTpr_Documentotransacaoparticipantepaisid
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantepaisid ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N = 0;
            SetDirty("Documentotransacaoparticipantepaisid_N");
            gxTv_SdtDocumento_Documentotransacaoparticipantepaisid = value;
            SetDirty("Documentotransacaoparticipantepaisid");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N = 1;
         gxTv_SdtDocumento_Documentotransacaoparticipantepaisid = 0;
         SetDirty("Documentotransacaoparticipantepaisid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipantePaisCodigo")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipantePaisCodigo")]
      public long gxTpr_Documentotransacaoparticipantepaiscodigo
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo = value;
            SetDirty("Documentotransacaoparticipantepaiscodigo");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteValido")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteValido")]
      public bool gxTpr_Documentotransacaoparticipantevalido
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantevalido ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantevalido = value;
            SetDirty("Documentotransacaoparticipantevalido");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUsuarioId")]
      [XmlElement(ElementName = "DocumentoTransacaoUsuarioId")]
      public long gxTpr_Documentotransacaousuarioid
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaousuarioid ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaousuarioid_N = 0;
            SetDirty("Documentotransacaousuarioid_N");
            gxTv_SdtDocumento_Documentotransacaousuarioid = value;
            SetDirty("Documentotransacaousuarioid");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaousuarioid_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaousuarioid_N = 1;
         gxTv_SdtDocumento_Documentotransacaousuarioid = 0;
         SetDirty("Documentotransacaousuarioid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaousuarioid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaousuarioid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoUsuarioChave")]
      [XmlElement(ElementName = "DocumentoTransacaoUsuarioChave")]
      public string gxTpr_Documentotransacaousuariochave
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaousuariochave ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaousuariochave = value;
            SetDirty("Documentotransacaousuariochave");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUsuarioLista")]
      [XmlElement(ElementName = "DocumentoTransacaoUsuarioLista")]
      public string gxTpr_Documentotransacaousuariolista
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaousuariolista ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaousuariolista = value;
            SetDirty("Documentotransacaousuariolista");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUsuarioAtivo")]
      [XmlElement(ElementName = "DocumentoTransacaoUsuarioAtivo")]
      public bool gxTpr_Documentotransacaousuarioativo
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaousuarioativo ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaousuarioativo = value;
            SetDirty("Documentotransacaousuarioativo");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUsuarioApelido")]
      [XmlElement(ElementName = "DocumentoTransacaoUsuarioApelido")]
      public string gxTpr_Documentotransacaousuarioapelido
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaousuarioapelido ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaousuarioapelido = value;
            SetDirty("Documentotransacaousuarioapelido");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoInicio")]
      [XmlElement(ElementName = "DocumentoTransacaoInicio")]
      public DateTime gxTpr_Documentotransacaoinicio
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoinicio ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoinicio = value;
            SetDirty("Documentotransacaoinicio");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoFim")]
      [XmlElement(ElementName = "DocumentoTransacaoFim")]
      public DateTime gxTpr_Documentotransacaofim
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaofim ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaofim = value;
            SetDirty("Documentotransacaofim");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoSituacao")]
      [XmlElement(ElementName = "DocumentoTransacaoSituacao")]
      public string gxTpr_Documentotransacaosituacao
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaosituacao ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaosituacao = value;
            SetDirty("Documentotransacaosituacao");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoBonus")]
      [XmlElement(ElementName = "DocumentoTransacaoBonus")]
      public int gxTpr_Documentotransacaobonus
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaobonus ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaobonus = value;
            SetDirty("Documentotransacaobonus");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoTipo")]
      [XmlElement(ElementName = "DocumentoTransacaoTipo")]
      public short gxTpr_Documentotransacaotipo
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaotipo ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaotipo = value;
            SetDirty("Documentotransacaotipo");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoTipoVenda")]
      [XmlElement(ElementName = "DocumentoTransacaoTipoVenda")]
      public short gxTpr_Documentotransacaotipovenda
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaotipovenda ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaotipovenda_N = 0;
            SetDirty("Documentotransacaotipovenda_N");
            gxTv_SdtDocumento_Documentotransacaotipovenda = value;
            SetDirty("Documentotransacaotipovenda");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaotipovenda_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaotipovenda_N = 1;
         gxTv_SdtDocumento_Documentotransacaotipovenda = 0;
         SetDirty("Documentotransacaotipovenda");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaotipovenda_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaotipovenda_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoValor")]
      [XmlElement(ElementName = "DocumentoTransacaoValor")]
      public decimal gxTpr_Documentotransacaovalor
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaovalor ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaovalor = value;
            SetDirty("Documentotransacaovalor");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoReplicagem")]
      [XmlElement(ElementName = "DocumentoTransacaoReplicagem")]
      public short gxTpr_Documentotransacaoreplicagem
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoreplicagem ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoreplicagem = value;
            SetDirty("Documentotransacaoreplicagem");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUnidadeNegocioId")]
      [XmlElement(ElementName = "DocumentoTransacaoUnidadeNegocioId")]
      public long gxTpr_Documentotransacaounidadenegocioid
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaounidadenegocioid ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N = 0;
            SetDirty("Documentotransacaounidadenegocioid_N");
            gxTv_SdtDocumento_Documentotransacaounidadenegocioid = value;
            SetDirty("Documentotransacaounidadenegocioid");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaounidadenegocioid_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N = 1;
         gxTv_SdtDocumento_Documentotransacaounidadenegocioid = 0;
         SetDirty("Documentotransacaounidadenegocioid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaounidadenegocioid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoUnidadeNegocioChave")]
      [XmlElement(ElementName = "DocumentoTransacaoUnidadeNegocioChave")]
      public string gxTpr_Documentotransacaounidadenegociochave
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaounidadenegociochave ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaounidadenegociochave = value;
            SetDirty("Documentotransacaounidadenegociochave");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoNumeroAutenticador")]
      [XmlElement(ElementName = "DocumentoTransacaoNumeroAutenticador")]
      public int gxTpr_Documentotransacaonumeroautenticador
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaonumeroautenticador ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N = 0;
            SetDirty("Documentotransacaonumeroautenticador_N");
            gxTv_SdtDocumento_Documentotransacaonumeroautenticador = value;
            SetDirty("Documentotransacaonumeroautenticador");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaonumeroautenticador_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N = 1;
         gxTv_SdtDocumento_Documentotransacaonumeroautenticador = 0;
         SetDirty("Documentotransacaonumeroautenticador");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaonumeroautenticador_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomFiscalEletronico")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomFiscalEletronico")]
      public int gxTpr_Documentotransacaocupomfiscaleletronico
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N = 0;
            SetDirty("Documentotransacaocupomfiscaleletronico_N");
            gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico = value;
            SetDirty("Documentotransacaocupomfiscaleletronico");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N = 1;
         gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico = 0;
         SetDirty("Documentotransacaocupomfiscaleletronico");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTransacaoDAV")]
      [XmlElement(ElementName = "DocumentoTransacaoDAV")]
      public bool gxTpr_Documentotransacaodav
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaodav ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaodav = value;
            SetDirty("Documentotransacaodav");
         }
      }

      [SoapElement(ElementName = "SerieId")]
      [XmlElement(ElementName = "SerieId")]
      public long gxTpr_Serieid
      {
         get {
            return gxTv_SdtDocumento_Serieid ;
         }
         set {
            gxTv_SdtDocumento_Serieid = value;
            SetDirty("Serieid");
         }
      }

      [SoapElement(ElementName = "SerieChave")]
      [XmlElement(ElementName = "SerieChave")]
      public string gxTpr_Seriechave
      {
         get {
            return gxTv_SdtDocumento_Seriechave ;
         }
         set {
            gxTv_SdtDocumento_Seriechave = value;
            SetDirty("Seriechave");
         }
      }

      [SoapElement(ElementName = "SerieCodigo")]
      [XmlElement(ElementName = "SerieCodigo")]
      public string gxTpr_Seriecodigo
      {
         get {
            return gxTv_SdtDocumento_Seriecodigo ;
         }
         set {
            gxTv_SdtDocumento_Seriecodigo = value;
            SetDirty("Seriecodigo");
         }
      }

      [SoapElement(ElementName = "SerieModelo")]
      [XmlElement(ElementName = "SerieModelo")]
      public short gxTpr_Seriemodelo
      {
         get {
            return gxTv_SdtDocumento_Seriemodelo ;
         }
         set {
            gxTv_SdtDocumento_Seriemodelo = value;
            SetDirty("Seriemodelo");
         }
      }

      [SoapElement(ElementName = "SerieUltimoDocumento")]
      [XmlElement(ElementName = "SerieUltimoDocumento")]
      public int gxTpr_Serieultimodocumento
      {
         get {
            return gxTv_SdtDocumento_Serieultimodocumento ;
         }
         set {
            gxTv_SdtDocumento_Serieultimodocumento = value;
            SetDirty("Serieultimodocumento");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaId")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaId")]
      public short gxTpr_Documentoenderecofaturaid
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturaid ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturaid_N = 0;
            SetDirty("Documentoenderecofaturaid_N");
            gxTv_SdtDocumento_Documentoenderecofaturaid = value;
            SetDirty("Documentoenderecofaturaid");
         }
      }

      public void gxTv_SdtDocumento_Documentoenderecofaturaid_SetNull( )
      {
         gxTv_SdtDocumento_Documentoenderecofaturaid_N = 1;
         gxTv_SdtDocumento_Documentoenderecofaturaid = 0;
         SetDirty("Documentoenderecofaturaid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoenderecofaturaid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoenderecofaturaid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaChave")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaChave")]
      public string gxTpr_Documentoenderecofaturachave
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturachave ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturachave = value;
            SetDirty("Documentoenderecofaturachave");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaLocalInclusao")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaLocalInclusao")]
      public string gxTpr_Documentoenderecofaturalocalinclusao
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao = value;
            SetDirty("Documentoenderecofaturalocalinclusao");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaCidadeId")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaCidadeId")]
      public long gxTpr_Documentoenderecofaturacidadeid
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturacidadeid ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturacidadeid = value;
            SetDirty("Documentoenderecofaturacidadeid");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId")]
      public long gxTpr_Documentoenderecofaturaunidadefederativaid
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid = value;
            SetDirty("Documentoenderecofaturaunidadefederativaid");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaSigla")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaSigla")]
      public string gxTpr_Documentoenderecofaturaunidadefederativasigla
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla = value;
            SetDirty("Documentoenderecofaturaunidadefederativasigla");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaPaisId")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaPaisId")]
      public long gxTpr_Documentoenderecofaturapaisid
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturapaisid ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturapaisid_N = 0;
            SetDirty("Documentoenderecofaturapaisid_N");
            gxTv_SdtDocumento_Documentoenderecofaturapaisid = value;
            SetDirty("Documentoenderecofaturapaisid");
         }
      }

      public void gxTv_SdtDocumento_Documentoenderecofaturapaisid_SetNull( )
      {
         gxTv_SdtDocumento_Documentoenderecofaturapaisid_N = 1;
         gxTv_SdtDocumento_Documentoenderecofaturapaisid = 0;
         SetDirty("Documentoenderecofaturapaisid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoenderecofaturapaisid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoenderecofaturapaisid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaPaisApelido")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaPaisApelido")]
      public string gxTpr_Documentoenderecofaturapaisapelido
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturapaisapelido ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturapaisapelido = value;
            SetDirty("Documentoenderecofaturapaisapelido");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoEntregaId")]
      [XmlElement(ElementName = "DocumentoEnderecoEntregaId")]
      public short gxTpr_Documentoenderecoentregaid
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecoentregaid ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecoentregaid_N = 0;
            SetDirty("Documentoenderecoentregaid_N");
            gxTv_SdtDocumento_Documentoenderecoentregaid = value;
            SetDirty("Documentoenderecoentregaid");
         }
      }

      public void gxTv_SdtDocumento_Documentoenderecoentregaid_SetNull( )
      {
         gxTv_SdtDocumento_Documentoenderecoentregaid_N = 1;
         gxTv_SdtDocumento_Documentoenderecoentregaid = 0;
         SetDirty("Documentoenderecoentregaid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoenderecoentregaid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoenderecoentregaid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoEnderecoEntregaChave")]
      [XmlElement(ElementName = "DocumentoEnderecoEntregaChave")]
      public string gxTpr_Documentoenderecoentregachave
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecoentregachave ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecoentregachave = value;
            SetDirty("Documentoenderecoentregachave");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoEntregaLocalInclusao")]
      [XmlElement(ElementName = "DocumentoEnderecoEntregaLocalInclusao")]
      public string gxTpr_Documentoenderecoentregalocalinclusao
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao = value;
            SetDirty("Documentoenderecoentregalocalinclusao");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoCobrancaId")]
      [XmlElement(ElementName = "DocumentoEnderecoCobrancaId")]
      public short gxTpr_Documentoenderecocobrancaid
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecocobrancaid ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecocobrancaid_N = 0;
            SetDirty("Documentoenderecocobrancaid_N");
            gxTv_SdtDocumento_Documentoenderecocobrancaid = value;
            SetDirty("Documentoenderecocobrancaid");
         }
      }

      public void gxTv_SdtDocumento_Documentoenderecocobrancaid_SetNull( )
      {
         gxTv_SdtDocumento_Documentoenderecocobrancaid_N = 1;
         gxTv_SdtDocumento_Documentoenderecocobrancaid = 0;
         SetDirty("Documentoenderecocobrancaid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoenderecocobrancaid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoenderecocobrancaid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoEnderecoCobrancaChave")]
      [XmlElement(ElementName = "DocumentoEnderecoCobrancaChave")]
      public string gxTpr_Documentoenderecocobrancachave
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecocobrancachave ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecocobrancachave = value;
            SetDirty("Documentoenderecocobrancachave");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoCobrancaLocalInclusao")]
      [XmlElement(ElementName = "DocumentoEnderecoCobrancaLocalInclusao")]
      public string gxTpr_Documentoenderecocobrancalocalinclusao
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao = value;
            SetDirty("Documentoenderecocobrancalocalinclusao");
         }
      }

      [SoapElement(ElementName = "IndicadorId")]
      [XmlElement(ElementName = "IndicadorId")]
      public long gxTpr_Indicadorid
      {
         get {
            return gxTv_SdtDocumento_Indicadorid ;
         }
         set {
            gxTv_SdtDocumento_Indicadorid_N = 0;
            SetDirty("Indicadorid_N");
            gxTv_SdtDocumento_Indicadorid = value;
            SetDirty("Indicadorid");
         }
      }

      public void gxTv_SdtDocumento_Indicadorid_SetNull( )
      {
         gxTv_SdtDocumento_Indicadorid_N = 1;
         gxTv_SdtDocumento_Indicadorid = 0;
         SetDirty("Indicadorid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Indicadorid_IsNull( )
      {
         return (gxTv_SdtDocumento_Indicadorid_N==1) ;
      }

      [SoapElement(ElementName = "IndicadorParticipanteChave")]
      [XmlElement(ElementName = "IndicadorParticipanteChave")]
      public string gxTpr_Indicadorparticipantechave
      {
         get {
            return gxTv_SdtDocumento_Indicadorparticipantechave ;
         }
         set {
            gxTv_SdtDocumento_Indicadorparticipantechave = value;
            SetDirty("Indicadorparticipantechave");
         }
      }

      [SoapElement(ElementName = "IndicadorParticipanteLocalInclusao")]
      [XmlElement(ElementName = "IndicadorParticipanteLocalInclusao")]
      public string gxTpr_Indicadorparticipantelocalinclusao
      {
         get {
            return gxTv_SdtDocumento_Indicadorparticipantelocalinclusao ;
         }
         set {
            gxTv_SdtDocumento_Indicadorparticipantelocalinclusao = value;
            SetDirty("Indicadorparticipantelocalinclusao");
         }
      }

      [SoapElement(ElementName = "IndicadorParticipanteRazaoSocial")]
      [XmlElement(ElementName = "IndicadorParticipanteRazaoSocial")]
      public string gxTpr_Indicadorparticipanterazaosocial
      {
         get {
            return gxTv_SdtDocumento_Indicadorparticipanterazaosocial ;
         }
         set {
            gxTv_SdtDocumento_Indicadorparticipanterazaosocial = value;
            SetDirty("Indicadorparticipanterazaosocial");
         }
      }

      [SoapElement(ElementName = "IndicadorParticipanteNomeFantasia")]
      [XmlElement(ElementName = "IndicadorParticipanteNomeFantasia")]
      public string gxTpr_Indicadorparticipantenomefantasia
      {
         get {
            return gxTv_SdtDocumento_Indicadorparticipantenomefantasia ;
         }
         set {
            gxTv_SdtDocumento_Indicadorparticipantenomefantasia = value;
            SetDirty("Indicadorparticipantenomefantasia");
         }
      }

      [SoapElement(ElementName = "IndicadorParticipanteTipoPessoa")]
      [XmlElement(ElementName = "IndicadorParticipanteTipoPessoa")]
      public short gxTpr_Indicadorparticipantetipopessoa
      {
         get {
            return gxTv_SdtDocumento_Indicadorparticipantetipopessoa ;
         }
         set {
            gxTv_SdtDocumento_Indicadorparticipantetipopessoa = value;
            SetDirty("Indicadorparticipantetipopessoa");
         }
      }

      [SoapElement(ElementName = "IndicadorNome")]
      [XmlElement(ElementName = "IndicadorNome")]
      public string gxTpr_Indicadornome
      {
         get {
            return gxTv_SdtDocumento_Indicadornome ;
         }
         set {
            gxTv_SdtDocumento_Indicadornome = value;
            SetDirty("Indicadornome");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorId")]
      [XmlElement(ElementName = "DocumentoVendedorId")]
      public long gxTpr_Documentovendedorid
      {
         get {
            return gxTv_SdtDocumento_Documentovendedorid ;
         }
         set {
            gxTv_SdtDocumento_Documentovendedorid_N = 0;
            SetDirty("Documentovendedorid_N");
            gxTv_SdtDocumento_Documentovendedorid = value;
            SetDirty("Documentovendedorid");
         }
      }

      public void gxTv_SdtDocumento_Documentovendedorid_SetNull( )
      {
         gxTv_SdtDocumento_Documentovendedorid_N = 1;
         gxTv_SdtDocumento_Documentovendedorid = 0;
         SetDirty("Documentovendedorid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentovendedorid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentovendedorid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoVendedorChave")]
      [XmlElement(ElementName = "DocumentoVendedorChave")]
      public string gxTpr_Documentovendedorchave
      {
         get {
            return gxTv_SdtDocumento_Documentovendedorchave ;
         }
         set {
            gxTv_SdtDocumento_Documentovendedorchave = value;
            SetDirty("Documentovendedorchave");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorLista")]
      [XmlElement(ElementName = "DocumentoVendedorLista")]
      public string gxTpr_Documentovendedorlista
      {
         get {
            return gxTv_SdtDocumento_Documentovendedorlista ;
         }
         set {
            gxTv_SdtDocumento_Documentovendedorlista = value;
            SetDirty("Documentovendedorlista");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorAtivo")]
      [XmlElement(ElementName = "DocumentoVendedorAtivo")]
      public bool gxTpr_Documentovendedorativo
      {
         get {
            return gxTv_SdtDocumento_Documentovendedorativo ;
         }
         set {
            gxTv_SdtDocumento_Documentovendedorativo = value;
            SetDirty("Documentovendedorativo");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorApelido")]
      [XmlElement(ElementName = "DocumentoVendedorApelido")]
      public string gxTpr_Documentovendedorapelido
      {
         get {
            return gxTv_SdtDocumento_Documentovendedorapelido ;
         }
         set {
            gxTv_SdtDocumento_Documentovendedorapelido = value;
            SetDirty("Documentovendedorapelido");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorComissao")]
      [XmlElement(ElementName = "DocumentoVendedorComissao")]
      public decimal gxTpr_Documentovendedorcomissao
      {
         get {
            return gxTv_SdtDocumento_Documentovendedorcomissao ;
         }
         set {
            gxTv_SdtDocumento_Documentovendedorcomissao = value;
            SetDirty("Documentovendedorcomissao");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoId")]
      [XmlElement(ElementName = "MotivoDevolucaoId")]
      public long gxTpr_Motivodevolucaoid
      {
         get {
            return gxTv_SdtDocumento_Motivodevolucaoid ;
         }
         set {
            gxTv_SdtDocumento_Motivodevolucaoid_N = 0;
            SetDirty("Motivodevolucaoid_N");
            gxTv_SdtDocumento_Motivodevolucaoid = value;
            SetDirty("Motivodevolucaoid");
         }
      }

      public void gxTv_SdtDocumento_Motivodevolucaoid_SetNull( )
      {
         gxTv_SdtDocumento_Motivodevolucaoid_N = 1;
         gxTv_SdtDocumento_Motivodevolucaoid = 0;
         SetDirty("Motivodevolucaoid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Motivodevolucaoid_IsNull( )
      {
         return (gxTv_SdtDocumento_Motivodevolucaoid_N==1) ;
      }

      [SoapElement(ElementName = "MotivoDevolucaoChave")]
      [XmlElement(ElementName = "MotivoDevolucaoChave")]
      public string gxTpr_Motivodevolucaochave
      {
         get {
            return gxTv_SdtDocumento_Motivodevolucaochave ;
         }
         set {
            gxTv_SdtDocumento_Motivodevolucaochave = value;
            SetDirty("Motivodevolucaochave");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoLista")]
      [XmlElement(ElementName = "MotivoDevolucaoLista")]
      public string gxTpr_Motivodevolucaolista
      {
         get {
            return gxTv_SdtDocumento_Motivodevolucaolista ;
         }
         set {
            gxTv_SdtDocumento_Motivodevolucaolista = value;
            SetDirty("Motivodevolucaolista");
         }
      }

      [SoapElement(ElementName = "PlanoId")]
      [XmlElement(ElementName = "PlanoId")]
      public long gxTpr_Planoid
      {
         get {
            return gxTv_SdtDocumento_Planoid ;
         }
         set {
            gxTv_SdtDocumento_Planoid = value;
            SetDirty("Planoid");
         }
      }

      [SoapElement(ElementName = "PlanoChave")]
      [XmlElement(ElementName = "PlanoChave")]
      public string gxTpr_Planochave
      {
         get {
            return gxTv_SdtDocumento_Planochave ;
         }
         set {
            gxTv_SdtDocumento_Planochave = value;
            SetDirty("Planochave");
         }
      }

      [SoapElement(ElementName = "PlanoLista")]
      [XmlElement(ElementName = "PlanoLista")]
      public string gxTpr_Planolista
      {
         get {
            return gxTv_SdtDocumento_Planolista ;
         }
         set {
            gxTv_SdtDocumento_Planolista = value;
            SetDirty("Planolista");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoEntrada")]
      [XmlElement(ElementName = "PlanoComissaoEntrada")]
      public decimal gxTpr_Planocomissaoentrada
      {
         get {
            return gxTv_SdtDocumento_Planocomissaoentrada ;
         }
         set {
            gxTv_SdtDocumento_Planocomissaoentrada = value;
            SetDirty("Planocomissaoentrada");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoParcelas")]
      [XmlElement(ElementName = "PlanoComissaoParcelas")]
      public decimal gxTpr_Planocomissaoparcelas
      {
         get {
            return gxTv_SdtDocumento_Planocomissaoparcelas ;
         }
         set {
            gxTv_SdtDocumento_Planocomissaoparcelas = value;
            SetDirty("Planocomissaoparcelas");
         }
      }

      [SoapElement(ElementName = "NaturezaId")]
      [XmlElement(ElementName = "NaturezaId")]
      public long gxTpr_Naturezaid
      {
         get {
            return gxTv_SdtDocumento_Naturezaid ;
         }
         set {
            gxTv_SdtDocumento_Naturezaid = value;
            SetDirty("Naturezaid");
         }
      }

      [SoapElement(ElementName = "NaturezaChave")]
      [XmlElement(ElementName = "NaturezaChave")]
      public string gxTpr_Naturezachave
      {
         get {
            return gxTv_SdtDocumento_Naturezachave ;
         }
         set {
            gxTv_SdtDocumento_Naturezachave = value;
            SetDirty("Naturezachave");
         }
      }

      [SoapElement(ElementName = "NaturezaDescricao")]
      [XmlElement(ElementName = "NaturezaDescricao")]
      public string gxTpr_Naturezadescricao
      {
         get {
            return gxTv_SdtDocumento_Naturezadescricao ;
         }
         set {
            gxTv_SdtDocumento_Naturezadescricao = value;
            SetDirty("Naturezadescricao");
         }
      }

      [SoapElement(ElementName = "NaturezaTipo")]
      [XmlElement(ElementName = "NaturezaTipo")]
      public string gxTpr_Naturezatipo
      {
         get {
            return gxTv_SdtDocumento_Naturezatipo ;
         }
         set {
            gxTv_SdtDocumento_Naturezatipo = value;
            SetDirty("Naturezatipo");
         }
      }

      [SoapElement(ElementName = "NaturezaCalculaTributos")]
      [XmlElement(ElementName = "NaturezaCalculaTributos")]
      public bool gxTpr_Naturezacalculatributos
      {
         get {
            return gxTv_SdtDocumento_Naturezacalculatributos ;
         }
         set {
            gxTv_SdtDocumento_Naturezacalculatributos = value;
            SetDirty("Naturezacalculatributos");
         }
      }

      [SoapElement(ElementName = "NaturezaLancaFinanceiros")]
      [XmlElement(ElementName = "NaturezaLancaFinanceiros")]
      public bool gxTpr_Naturezalancafinanceiros
      {
         get {
            return gxTv_SdtDocumento_Naturezalancafinanceiros ;
         }
         set {
            gxTv_SdtDocumento_Naturezalancafinanceiros = value;
            SetDirty("Naturezalancafinanceiros");
         }
      }

      [SoapElement(ElementName = "NaturezaPreco")]
      [XmlElement(ElementName = "NaturezaPreco")]
      public string gxTpr_Naturezapreco
      {
         get {
            return gxTv_SdtDocumento_Naturezapreco ;
         }
         set {
            gxTv_SdtDocumento_Naturezapreco = value;
            SetDirty("Naturezapreco");
         }
      }

      [SoapElement(ElementName = "NaturezaDevolveVinculo")]
      [XmlElement(ElementName = "NaturezaDevolveVinculo")]
      public bool gxTpr_Naturezadevolvevinculo
      {
         get {
            return gxTv_SdtDocumento_Naturezadevolvevinculo ;
         }
         set {
            gxTv_SdtDocumento_Naturezadevolvevinculo = value;
            SetDirty("Naturezadevolvevinculo");
         }
      }

      [SoapElement(ElementName = "NaturezaConsumoLocal")]
      [XmlElement(ElementName = "NaturezaConsumoLocal")]
      public bool gxTpr_Naturezaconsumolocal
      {
         get {
            return gxTv_SdtDocumento_Naturezaconsumolocal ;
         }
         set {
            gxTv_SdtDocumento_Naturezaconsumolocal = value;
            SetDirty("Naturezaconsumolocal");
         }
      }

      [SoapElement(ElementName = "NaturezaConsumoFinal")]
      [XmlElement(ElementName = "NaturezaConsumoFinal")]
      public bool gxTpr_Naturezaconsumofinal
      {
         get {
            return gxTv_SdtDocumento_Naturezaconsumofinal ;
         }
         set {
            gxTv_SdtDocumento_Naturezaconsumofinal = value;
            SetDirty("Naturezaconsumofinal");
         }
      }

      [SoapElement(ElementName = "NaturezaSerieVinculadaId")]
      [XmlElement(ElementName = "NaturezaSerieVinculadaId")]
      public long gxTpr_Naturezaserievinculadaid
      {
         get {
            return gxTv_SdtDocumento_Naturezaserievinculadaid ;
         }
         set {
            gxTv_SdtDocumento_Naturezaserievinculadaid = value;
            SetDirty("Naturezaserievinculadaid");
         }
      }

      [SoapElement(ElementName = "NaturezaNormalCST")]
      [XmlElement(ElementName = "NaturezaNormalCST")]
      public string gxTpr_Naturezanormalcst
      {
         get {
            return gxTv_SdtDocumento_Naturezanormalcst ;
         }
         set {
            gxTv_SdtDocumento_Naturezanormalcst = value;
            SetDirty("Naturezanormalcst");
         }
      }

      [SoapElement(ElementName = "NaturezaSubstituicaoCST")]
      [XmlElement(ElementName = "NaturezaSubstituicaoCST")]
      public string gxTpr_Naturezasubstituicaocst
      {
         get {
            return gxTv_SdtDocumento_Naturezasubstituicaocst ;
         }
         set {
            gxTv_SdtDocumento_Naturezasubstituicaocst = value;
            SetDirty("Naturezasubstituicaocst");
         }
      }

      [SoapElement(ElementName = "NaturezaEstadualCFOP")]
      [XmlElement(ElementName = "NaturezaEstadualCFOP")]
      public string gxTpr_Naturezaestadualcfop
      {
         get {
            return gxTv_SdtDocumento_Naturezaestadualcfop ;
         }
         set {
            gxTv_SdtDocumento_Naturezaestadualcfop = value;
            SetDirty("Naturezaestadualcfop");
         }
      }

      [SoapElement(ElementName = "NaturezaCSTCOFINS")]
      [XmlElement(ElementName = "NaturezaCSTCOFINS")]
      public string gxTpr_Naturezacstcofins
      {
         get {
            return gxTv_SdtDocumento_Naturezacstcofins ;
         }
         set {
            gxTv_SdtDocumento_Naturezacstcofins = value;
            SetDirty("Naturezacstcofins");
         }
      }

      [SoapElement(ElementName = "NaturezaCSTPIS")]
      [XmlElement(ElementName = "NaturezaCSTPIS")]
      public string gxTpr_Naturezacstpis
      {
         get {
            return gxTv_SdtDocumento_Naturezacstpis ;
         }
         set {
            gxTv_SdtDocumento_Naturezacstpis = value;
            SetDirty("Naturezacstpis");
         }
      }

      [SoapElement(ElementName = "NaturezaInterestadualCFOP")]
      [XmlElement(ElementName = "NaturezaInterestadualCFOP")]
      public string gxTpr_Naturezainterestadualcfop
      {
         get {
            return gxTv_SdtDocumento_Naturezainterestadualcfop ;
         }
         set {
            gxTv_SdtDocumento_Naturezainterestadualcfop = value;
            SetDirty("Naturezainterestadualcfop");
         }
      }

      [SoapElement(ElementName = "NaturezaVenda")]
      [XmlElement(ElementName = "NaturezaVenda")]
      public bool gxTpr_Naturezavenda
      {
         get {
            return gxTv_SdtDocumento_Naturezavenda ;
         }
         set {
            gxTv_SdtDocumento_Naturezavenda = value;
            SetDirty("Naturezavenda");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoId")]
      [XmlElement(ElementName = "TabelaPrecoId")]
      public long gxTpr_Tabelaprecoid
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecoid ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecoid = value;
            SetDirty("Tabelaprecoid");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoChave")]
      [XmlElement(ElementName = "TabelaPrecoChave")]
      public string gxTpr_Tabelaprecochave
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecochave ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecochave = value;
            SetDirty("Tabelaprecochave");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoNome")]
      [XmlElement(ElementName = "TabelaPrecoNome")]
      public string gxTpr_Tabelapreconome
      {
         get {
            return gxTv_SdtDocumento_Tabelapreconome ;
         }
         set {
            gxTv_SdtDocumento_Tabelapreconome = value;
            SetDirty("Tabelapreconome");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoUnidadeFederativaId")]
      [XmlElement(ElementName = "TabelaPrecoUnidadeFederativaId")]
      public long gxTpr_Tabelaprecounidadefederativaid
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadefederativaid ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecounidadefederativaid = value;
            SetDirty("Tabelaprecounidadefederativaid");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoUnidadeFederativaLista")]
      [XmlElement(ElementName = "TabelaPrecoUnidadeFederativaLista")]
      public string gxTpr_Tabelaprecounidadefederativalista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadefederativalista ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecounidadefederativalista = value;
            SetDirty("Tabelaprecounidadefederativalista");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoUnidadeFederativaSigla")]
      [XmlElement(ElementName = "TabelaPrecoUnidadeFederativaSigla")]
      public string gxTpr_Tabelaprecounidadefederativasigla
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadefederativasigla ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecounidadefederativasigla = value;
            SetDirty("Tabelaprecounidadefederativasigla");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoCategoria1Id")]
      [XmlElement(ElementName = "TabelaPrecoCategoria1Id")]
      public long gxTpr_Tabelaprecocategoria1id
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria1id ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecocategoria1id = value;
            SetDirty("Tabelaprecocategoria1id");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoCategoria2Id")]
      [XmlElement(ElementName = "TabelaPrecoCategoria2Id")]
      public long gxTpr_Tabelaprecocategoria2id
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria2id ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecocategoria2id = value;
            SetDirty("Tabelaprecocategoria2id");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoCategoria3Id")]
      [XmlElement(ElementName = "TabelaPrecoCategoria3Id")]
      public long gxTpr_Tabelaprecocategoria3id
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria3id ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecocategoria3id = value;
            SetDirty("Tabelaprecocategoria3id");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoCategoria1Lista")]
      [XmlElement(ElementName = "TabelaPrecoCategoria1Lista")]
      public string gxTpr_Tabelaprecocategoria1lista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria1lista ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecocategoria1lista = value;
            SetDirty("Tabelaprecocategoria1lista");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoCategoria2Lista")]
      [XmlElement(ElementName = "TabelaPrecoCategoria2Lista")]
      public string gxTpr_Tabelaprecocategoria2lista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria2lista ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecocategoria2lista = value;
            SetDirty("Tabelaprecocategoria2lista");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoCategoria3Lista")]
      [XmlElement(ElementName = "TabelaPrecoCategoria3Lista")]
      public string gxTpr_Tabelaprecocategoria3lista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria3lista ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecocategoria3lista = value;
            SetDirty("Tabelaprecocategoria3lista");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoFilialId")]
      [XmlElement(ElementName = "TabelaPrecoFilialId")]
      public long gxTpr_Tabelaprecofilialid
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecofilialid ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecofilialid = value;
            SetDirty("Tabelaprecofilialid");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoFilialLista")]
      [XmlElement(ElementName = "TabelaPrecoFilialLista")]
      public string gxTpr_Tabelaprecofiliallista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecofiliallista ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecofiliallista = value;
            SetDirty("Tabelaprecofiliallista");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoUnidadeNegocioId")]
      [XmlElement(ElementName = "TabelaPrecoUnidadeNegocioId")]
      public long gxTpr_Tabelaprecounidadenegocioid
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadenegocioid ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecounidadenegocioid = value;
            SetDirty("Tabelaprecounidadenegocioid");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoUnidadeNegocioLista")]
      [XmlElement(ElementName = "TabelaPrecoUnidadeNegocioLista")]
      public string gxTpr_Tabelaprecounidadenegociolista
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadenegociolista ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecounidadenegociolista = value;
            SetDirty("Tabelaprecounidadenegociolista");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoAtiva")]
      [XmlElement(ElementName = "TabelaPrecoAtiva")]
      public bool gxTpr_Tabelaprecoativa
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecoativa ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecoativa = value;
            SetDirty("Tabelaprecoativa");
         }
      }

      [SoapElement(ElementName = "DocumentoParticipanteDocumento")]
      [XmlElement(ElementName = "DocumentoParticipanteDocumento")]
      public string gxTpr_Documentoparticipantedocumento
      {
         get {
            return gxTv_SdtDocumento_Documentoparticipantedocumento ;
         }
         set {
            gxTv_SdtDocumento_Documentoparticipantedocumento = value;
            SetDirty("Documentoparticipantedocumento");
         }
      }

      [SoapElement(ElementName = "DocumentoInscricaoEstadual")]
      [XmlElement(ElementName = "DocumentoInscricaoEstadual")]
      public string gxTpr_Documentoinscricaoestadual
      {
         get {
            return gxTv_SdtDocumento_Documentoinscricaoestadual ;
         }
         set {
            gxTv_SdtDocumento_Documentoinscricaoestadual = value;
            SetDirty("Documentoinscricaoestadual");
         }
      }

      [SoapElement(ElementName = "DocumentoTotalItens")]
      [XmlElement(ElementName = "DocumentoTotalItens")]
      public decimal gxTpr_Documentototalitens
      {
         get {
            return gxTv_SdtDocumento_Documentototalitens ;
         }
         set {
            gxTv_SdtDocumento_Documentototalitens = value;
            SetDirty("Documentototalitens");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoPromocoesItens")]
      [XmlElement(ElementName = "DocumentoDescontoPromocoesItens")]
      public decimal gxTpr_Documentodescontopromocoesitens
      {
         get {
            return gxTv_SdtDocumento_Documentodescontopromocoesitens ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontopromocoesitens = value;
            SetDirty("Documentodescontopromocoesitens");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoPromocoesPlanos")]
      [XmlElement(ElementName = "DocumentoDescontoPromocoesPlanos")]
      public decimal gxTpr_Documentodescontopromocoesplanos
      {
         get {
            return gxTv_SdtDocumento_Documentodescontopromocoesplanos ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontopromocoesplanos = value;
            SetDirty("Documentodescontopromocoesplanos");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoFechamento")]
      [XmlElement(ElementName = "DocumentoDescontoFechamento")]
      public decimal gxTpr_Documentodescontofechamento
      {
         get {
            return gxTv_SdtDocumento_Documentodescontofechamento ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontofechamento = value;
            SetDirty("Documentodescontofechamento");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoPremioTEF")]
      [XmlElement(ElementName = "DocumentoDescontoPremioTEF")]
      public decimal gxTpr_Documentodescontopremiotef
      {
         get {
            return gxTv_SdtDocumento_Documentodescontopremiotef ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontopremiotef = value;
            SetDirty("Documentodescontopremiotef");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoPlanos")]
      [XmlElement(ElementName = "DocumentoDescontoPlanos")]
      public decimal gxTpr_Documentodescontoplanos
      {
         get {
            return gxTv_SdtDocumento_Documentodescontoplanos ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontoplanos = value;
            SetDirty("Documentodescontoplanos");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoEspecial")]
      [XmlElement(ElementName = "DocumentoDescontoEspecial")]
      public decimal gxTpr_Documentodescontoespecial
      {
         get {
            return gxTv_SdtDocumento_Documentodescontoespecial ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontoespecial = value;
            SetDirty("Documentodescontoespecial");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoItens")]
      [XmlElement(ElementName = "DocumentoDescontoItens")]
      public decimal gxTpr_Documentodescontoitens
      {
         get {
            return gxTv_SdtDocumento_Documentodescontoitens ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontoitens = value;
            SetDirty("Documentodescontoitens");
         }
      }

      [SoapElement(ElementName = "DocumentoAcrescimo")]
      [XmlElement(ElementName = "DocumentoAcrescimo")]
      public decimal gxTpr_Documentoacrescimo
      {
         get {
            return gxTv_SdtDocumento_Documentoacrescimo ;
         }
         set {
            gxTv_SdtDocumento_Documentoacrescimo = value;
            SetDirty("Documentoacrescimo");
         }
      }

      [SoapElement(ElementName = "DocumentoOutrasTaxas")]
      [XmlElement(ElementName = "DocumentoOutrasTaxas")]
      public decimal gxTpr_Documentooutrastaxas
      {
         get {
            return gxTv_SdtDocumento_Documentooutrastaxas ;
         }
         set {
            gxTv_SdtDocumento_Documentooutrastaxas = value;
            SetDirty("Documentooutrastaxas");
         }
      }

      [SoapElement(ElementName = "DocumentoTotal")]
      [XmlElement(ElementName = "DocumentoTotal")]
      public decimal gxTpr_Documentototal
      {
         get {
            return gxTv_SdtDocumento_Documentototal ;
         }
         set {
            gxTv_SdtDocumento_Documentototal = value;
            SetDirty("Documentototal");
         }
      }

      [SoapElement(ElementName = "DocumentoValorFundoRural")]
      [XmlElement(ElementName = "DocumentoValorFundoRural")]
      public decimal gxTpr_Documentovalorfundorural
      {
         get {
            return gxTv_SdtDocumento_Documentovalorfundorural ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorfundorural = value;
            SetDirty("Documentovalorfundorural");
         }
      }

      [SoapElement(ElementName = "DocumentoComissaoSobre")]
      [XmlElement(ElementName = "DocumentoComissaoSobre")]
      public short gxTpr_Documentocomissaosobre
      {
         get {
            return gxTv_SdtDocumento_Documentocomissaosobre ;
         }
         set {
            gxTv_SdtDocumento_Documentocomissaosobre = value;
            SetDirty("Documentocomissaosobre");
         }
      }

      [SoapElement(ElementName = "DocumentoComissaoEntrada")]
      [XmlElement(ElementName = "DocumentoComissaoEntrada")]
      public decimal gxTpr_Documentocomissaoentrada
      {
         get {
            return gxTv_SdtDocumento_Documentocomissaoentrada ;
         }
         set {
            gxTv_SdtDocumento_Documentocomissaoentrada = value;
            SetDirty("Documentocomissaoentrada");
         }
      }

      [SoapElement(ElementName = "DocumentoComissaoParcelas")]
      [XmlElement(ElementName = "DocumentoComissaoParcelas")]
      public decimal gxTpr_Documentocomissaoparcelas
      {
         get {
            return gxTv_SdtDocumento_Documentocomissaoparcelas ;
         }
         set {
            gxTv_SdtDocumento_Documentocomissaoparcelas = value;
            SetDirty("Documentocomissaoparcelas");
         }
      }

      [SoapElement(ElementName = "DocumentoComissaoIndicador")]
      [XmlElement(ElementName = "DocumentoComissaoIndicador")]
      public decimal gxTpr_Documentocomissaoindicador
      {
         get {
            return gxTv_SdtDocumento_Documentocomissaoindicador ;
         }
         set {
            gxTv_SdtDocumento_Documentocomissaoindicador = value;
            SetDirty("Documentocomissaoindicador");
         }
      }

      [SoapElement(ElementName = "DocumentoValorBonus")]
      [XmlElement(ElementName = "DocumentoValorBonus")]
      public decimal gxTpr_Documentovalorbonus
      {
         get {
            return gxTv_SdtDocumento_Documentovalorbonus ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorbonus = value;
            SetDirty("Documentovalorbonus");
         }
      }

      [SoapElement(ElementName = "DocumentoPrazoMeio")]
      [XmlElement(ElementName = "DocumentoPrazoMeio")]
      public short gxTpr_Documentoprazomeio
      {
         get {
            return gxTv_SdtDocumento_Documentoprazomeio ;
         }
         set {
            gxTv_SdtDocumento_Documentoprazomeio = value;
            SetDirty("Documentoprazomeio");
         }
      }

      [SoapElement(ElementName = "DocumentoTipoPessoa")]
      [XmlElement(ElementName = "DocumentoTipoPessoa")]
      public short gxTpr_Documentotipopessoa
      {
         get {
            return gxTv_SdtDocumento_Documentotipopessoa ;
         }
         set {
            gxTv_SdtDocumento_Documentotipopessoa = value;
            SetDirty("Documentotipopessoa");
         }
      }

      [SoapElement(ElementName = "DocumentoEstrangeiro")]
      [XmlElement(ElementName = "DocumentoEstrangeiro")]
      public bool gxTpr_Documentoestrangeiro
      {
         get {
            return gxTv_SdtDocumento_Documentoestrangeiro ;
         }
         set {
            gxTv_SdtDocumento_Documentoestrangeiro = value;
            SetDirty("Documentoestrangeiro");
         }
      }

      [SoapElement(ElementName = "DocumentoInternoEstado")]
      [XmlElement(ElementName = "DocumentoInternoEstado")]
      public bool gxTpr_Documentointernoestado
      {
         get {
            return gxTv_SdtDocumento_Documentointernoestado ;
         }
         set {
            gxTv_SdtDocumento_Documentointernoestado = value;
            SetDirty("Documentointernoestado");
         }
      }

      [SoapElement(ElementName = "DocumentoConsumidorFinal")]
      [XmlElement(ElementName = "DocumentoConsumidorFinal")]
      public bool gxTpr_Documentoconsumidorfinal
      {
         get {
            return gxTv_SdtDocumento_Documentoconsumidorfinal ;
         }
         set {
            gxTv_SdtDocumento_Documentoconsumidorfinal = value;
            SetDirty("Documentoconsumidorfinal");
         }
      }

      [SoapElement(ElementName = "DocumentoSimplesNacional")]
      [XmlElement(ElementName = "DocumentoSimplesNacional")]
      public bool gxTpr_Documentosimplesnacional
      {
         get {
            return gxTv_SdtDocumento_Documentosimplesnacional ;
         }
         set {
            gxTv_SdtDocumento_Documentosimplesnacional = value;
            SetDirty("Documentosimplesnacional");
         }
      }

      [SoapElement(ElementName = "DocumentoContribuinte")]
      [XmlElement(ElementName = "DocumentoContribuinte")]
      public bool gxTpr_Documentocontribuinte
      {
         get {
            return gxTv_SdtDocumento_Documentocontribuinte ;
         }
         set {
            gxTv_SdtDocumento_Documentocontribuinte = value;
            SetDirty("Documentocontribuinte");
         }
      }

      [SoapElement(ElementName = "DocumentoAVista")]
      [XmlElement(ElementName = "DocumentoAVista")]
      public bool gxTpr_Documentoavista
      {
         get {
            return gxTv_SdtDocumento_Documentoavista ;
         }
         set {
            gxTv_SdtDocumento_Documentoavista = value;
            SetDirty("Documentoavista");
         }
      }

      [SoapElement(ElementName = "DocumentoVinculado")]
      [XmlElement(ElementName = "DocumentoVinculado")]
      public bool gxTpr_Documentovinculado
      {
         get {
            return gxTv_SdtDocumento_Documentovinculado ;
         }
         set {
            gxTv_SdtDocumento_Documentovinculado = value;
            SetDirty("Documentovinculado");
         }
      }

      [SoapElement(ElementName = "DocumentoVendaDevolucao")]
      [XmlElement(ElementName = "DocumentoVendaDevolucao")]
      public bool gxTpr_Documentovendadevolucao
      {
         get {
            return gxTv_SdtDocumento_Documentovendadevolucao ;
         }
         set {
            gxTv_SdtDocumento_Documentovendadevolucao = value;
            SetDirty("Documentovendadevolucao");
         }
      }

      [SoapElement(ElementName = "DocumentoCodigoExterno")]
      [XmlElement(ElementName = "DocumentoCodigoExterno")]
      public string gxTpr_Documentocodigoexterno
      {
         get {
            return gxTv_SdtDocumento_Documentocodigoexterno ;
         }
         set {
            gxTv_SdtDocumento_Documentocodigoexterno = value;
            SetDirty("Documentocodigoexterno");
         }
      }

      [SoapElement(ElementName = "DocumentoObservacao")]
      [XmlElement(ElementName = "DocumentoObservacao")]
      public string gxTpr_Documentoobservacao
      {
         get {
            return gxTv_SdtDocumento_Documentoobservacao ;
         }
         set {
            gxTv_SdtDocumento_Documentoobservacao = value;
            SetDirty("Documentoobservacao");
         }
      }

      [SoapElement(ElementName = "DocumentoObservacaoFiscal")]
      [XmlElement(ElementName = "DocumentoObservacaoFiscal")]
      public string gxTpr_Documentoobservacaofiscal
      {
         get {
            return gxTv_SdtDocumento_Documentoobservacaofiscal ;
         }
         set {
            gxTv_SdtDocumento_Documentoobservacaofiscal = value;
            SetDirty("Documentoobservacaofiscal");
         }
      }

      [SoapElement(ElementName = "TransportadoraId")]
      [XmlElement(ElementName = "TransportadoraId")]
      public long gxTpr_Transportadoraid
      {
         get {
            return gxTv_SdtDocumento_Transportadoraid ;
         }
         set {
            gxTv_SdtDocumento_Transportadoraid_N = 0;
            SetDirty("Transportadoraid_N");
            gxTv_SdtDocumento_Transportadoraid = value;
            SetDirty("Transportadoraid");
         }
      }

      public void gxTv_SdtDocumento_Transportadoraid_SetNull( )
      {
         gxTv_SdtDocumento_Transportadoraid_N = 1;
         gxTv_SdtDocumento_Transportadoraid = 0;
         SetDirty("Transportadoraid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Transportadoraid_IsNull( )
      {
         return (gxTv_SdtDocumento_Transportadoraid_N==1) ;
      }

      [SoapElement(ElementName = "TransportadoraParticipanteChave")]
      [XmlElement(ElementName = "TransportadoraParticipanteChave")]
      public string gxTpr_Transportadoraparticipantechave
      {
         get {
            return gxTv_SdtDocumento_Transportadoraparticipantechave ;
         }
         set {
            gxTv_SdtDocumento_Transportadoraparticipantechave = value;
            SetDirty("Transportadoraparticipantechave");
         }
      }

      [SoapElement(ElementName = "DocumentoValorSeguro")]
      [XmlElement(ElementName = "DocumentoValorSeguro")]
      public decimal gxTpr_Documentovalorseguro
      {
         get {
            return gxTv_SdtDocumento_Documentovalorseguro ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorseguro = value;
            SetDirty("Documentovalorseguro");
         }
      }

      [SoapElement(ElementName = "DocumentoValorFrete")]
      [XmlElement(ElementName = "DocumentoValorFrete")]
      public decimal gxTpr_Documentovalorfrete
      {
         get {
            return gxTv_SdtDocumento_Documentovalorfrete ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorfrete = value;
            SetDirty("Documentovalorfrete");
         }
      }

      [SoapElement(ElementName = "DocumentoUsaPoliticaFrete")]
      [XmlElement(ElementName = "DocumentoUsaPoliticaFrete")]
      public bool gxTpr_Documentousapoliticafrete
      {
         get {
            return gxTv_SdtDocumento_Documentousapoliticafrete ;
         }
         set {
            gxTv_SdtDocumento_Documentousapoliticafrete_N = 0;
            SetDirty("Documentousapoliticafrete_N");
            gxTv_SdtDocumento_Documentousapoliticafrete = value;
            SetDirty("Documentousapoliticafrete");
         }
      }

      public void gxTv_SdtDocumento_Documentousapoliticafrete_SetNull( )
      {
         gxTv_SdtDocumento_Documentousapoliticafrete_N = 1;
         gxTv_SdtDocumento_Documentousapoliticafrete = false;
         SetDirty("Documentousapoliticafrete");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentousapoliticafrete_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentousapoliticafrete_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoEmails")]
      [XmlElement(ElementName = "DocumentoEmails")]
      public string gxTpr_Documentoemails
      {
         get {
            return gxTv_SdtDocumento_Documentoemails ;
         }
         set {
            gxTv_SdtDocumento_Documentoemails = value;
            SetDirty("Documentoemails");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoDAV")]
      [XmlElement(ElementName = "DocumentoDescontoDAV")]
      public decimal gxTpr_Documentodescontodav
      {
         get {
            return gxTv_SdtDocumento_Documentodescontodav ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontodav = value;
            SetDirty("Documentodescontodav");
         }
      }

      [SoapElement(ElementName = "DocumentoAcrescimoDAV")]
      [XmlElement(ElementName = "DocumentoAcrescimoDAV")]
      public decimal gxTpr_Documentoacrescimodav
      {
         get {
            return gxTv_SdtDocumento_Documentoacrescimodav ;
         }
         set {
            gxTv_SdtDocumento_Documentoacrescimodav = value;
            SetDirty("Documentoacrescimodav");
         }
      }

      [SoapElement(ElementName = "DocumentoParcelasDAV")]
      [XmlElement(ElementName = "DocumentoParcelasDAV")]
      public short gxTpr_Documentoparcelasdav
      {
         get {
            return gxTv_SdtDocumento_Documentoparcelasdav ;
         }
         set {
            gxTv_SdtDocumento_Documentoparcelasdav = value;
            SetDirty("Documentoparcelasdav");
         }
      }

      [SoapElement(ElementName = "DocumentoValorPrimeiraDAV")]
      [XmlElement(ElementName = "DocumentoValorPrimeiraDAV")]
      public decimal gxTpr_Documentovalorprimeiradav
      {
         get {
            return gxTv_SdtDocumento_Documentovalorprimeiradav ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorprimeiradav = value;
            SetDirty("Documentovalorprimeiradav");
         }
      }

      [SoapElement(ElementName = "DocumentoValorParcelasDAV")]
      [XmlElement(ElementName = "DocumentoValorParcelasDAV")]
      public decimal gxTpr_Documentovalorparcelasdav
      {
         get {
            return gxTv_SdtDocumento_Documentovalorparcelasdav ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorparcelasdav = value;
            SetDirty("Documentovalorparcelasdav");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosFederais")]
      [XmlElement(ElementName = "DocumentoImpostosFederais")]
      public decimal gxTpr_Documentoimpostosfederais
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosfederais ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosfederais = value;
            SetDirty("Documentoimpostosfederais");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosEstaduais")]
      [XmlElement(ElementName = "DocumentoImpostosEstaduais")]
      public decimal gxTpr_Documentoimpostosestaduais
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosestaduais ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosestaduais = value;
            SetDirty("Documentoimpostosestaduais");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosMunicipais")]
      [XmlElement(ElementName = "DocumentoImpostosMunicipais")]
      public decimal gxTpr_Documentoimpostosmunicipais
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosmunicipais ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosmunicipais = value;
            SetDirty("Documentoimpostosmunicipais");
         }
      }

      [SoapElement(ElementName = "DocumentoContigencia")]
      [XmlElement(ElementName = "DocumentoContigencia")]
      public bool gxTpr_Documentocontigencia
      {
         get {
            return gxTv_SdtDocumento_Documentocontigencia ;
         }
         set {
            gxTv_SdtDocumento_Documentocontigencia = value;
            SetDirty("Documentocontigencia");
         }
      }

      [SoapElement(ElementName = "DocumentoRegimeTributario")]
      [XmlElement(ElementName = "DocumentoRegimeTributario")]
      public short gxTpr_Documentoregimetributario
      {
         get {
            return gxTv_SdtDocumento_Documentoregimetributario ;
         }
         set {
            gxTv_SdtDocumento_Documentoregimetributario_N = 0;
            SetDirty("Documentoregimetributario_N");
            gxTv_SdtDocumento_Documentoregimetributario = value;
            SetDirty("Documentoregimetributario");
         }
      }

      public void gxTv_SdtDocumento_Documentoregimetributario_SetNull( )
      {
         gxTv_SdtDocumento_Documentoregimetributario_N = 1;
         gxTv_SdtDocumento_Documentoregimetributario = 0;
         SetDirty("Documentoregimetributario");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoregimetributario_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoregimetributario_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoEntregaId")]
      [XmlElement(ElementName = "DocumentoEntregaId")]
      public long gxTpr_Documentoentregaid
      {
         get {
            return gxTv_SdtDocumento_Documentoentregaid ;
         }
         set {
            gxTv_SdtDocumento_Documentoentregaid_N = 0;
            SetDirty("Documentoentregaid_N");
            gxTv_SdtDocumento_Documentoentregaid = value;
            SetDirty("Documentoentregaid");
         }
      }

      public void gxTv_SdtDocumento_Documentoentregaid_SetNull( )
      {
         gxTv_SdtDocumento_Documentoentregaid_N = 1;
         gxTv_SdtDocumento_Documentoentregaid = 0;
         SetDirty("Documentoentregaid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoentregaid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoentregaid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoEntregaTipoEntrega")]
      [XmlElement(ElementName = "DocumentoEntregaTipoEntrega")]
      public string gxTpr_Documentoentregatipoentrega
      {
         get {
            return gxTv_SdtDocumento_Documentoentregatipoentrega ;
         }
         set {
            gxTv_SdtDocumento_Documentoentregatipoentrega = value;
            SetDirty("Documentoentregatipoentrega");
         }
      }

      [SoapElement(ElementName = "DocumentoEntregaChave")]
      [XmlElement(ElementName = "DocumentoEntregaChave")]
      public string gxTpr_Documentoentregachave
      {
         get {
            return gxTv_SdtDocumento_Documentoentregachave ;
         }
         set {
            gxTv_SdtDocumento_Documentoentregachave = value;
            SetDirty("Documentoentregachave");
         }
      }

      [SoapElement(ElementName = "DocumentoQuantidadeVolumes")]
      [XmlElement(ElementName = "DocumentoQuantidadeVolumes")]
      public int gxTpr_Documentoquantidadevolumes
      {
         get {
            return gxTv_SdtDocumento_Documentoquantidadevolumes ;
         }
         set {
            gxTv_SdtDocumento_Documentoquantidadevolumes = value;
            SetDirty("Documentoquantidadevolumes");
         }
      }

      [SoapElement(ElementName = "DocumentoReserva")]
      [XmlElement(ElementName = "DocumentoReserva")]
      public bool gxTpr_Documentoreserva
      {
         get {
            return gxTv_SdtDocumento_Documentoreserva ;
         }
         set {
            gxTv_SdtDocumento_Documentoreserva = value;
            SetDirty("Documentoreserva");
         }
      }

      [SoapElement(ElementName = "DocumentoTelevendas")]
      [XmlElement(ElementName = "DocumentoTelevendas")]
      public bool gxTpr_Documentotelevendas
      {
         get {
            return gxTv_SdtDocumento_Documentotelevendas ;
         }
         set {
            gxTv_SdtDocumento_Documentotelevendas = value;
            SetDirty("Documentotelevendas");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomProtocolo")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomProtocolo")]
      public string gxTpr_Documentotransacaocupomprotocolo
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomprotocolo ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N = 0;
            SetDirty("Documentotransacaocupomprotocolo_N");
            gxTv_SdtDocumento_Documentotransacaocupomprotocolo = value;
            SetDirty("Documentotransacaocupomprotocolo");
         }
      }

      public void gxTv_SdtDocumento_Documentotransacaocupomprotocolo_SetNull( )
      {
         gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N = 1;
         gxTv_SdtDocumento_Documentotransacaocupomprotocolo = "";
         SetDirty("Documentotransacaocupomprotocolo");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentotransacaocupomprotocolo_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoValorPISRetido")]
      [XmlElement(ElementName = "DocumentoValorPISRetido")]
      public decimal gxTpr_Documentovalorpisretido
      {
         get {
            return gxTv_SdtDocumento_Documentovalorpisretido ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorpisretido = value;
            SetDirty("Documentovalorpisretido");
         }
      }

      [SoapElement(ElementName = "DocumentoValorCOFINSRetido")]
      [XmlElement(ElementName = "DocumentoValorCOFINSRetido")]
      public decimal gxTpr_Documentovalorcofinsretido
      {
         get {
            return gxTv_SdtDocumento_Documentovalorcofinsretido ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorcofinsretido = value;
            SetDirty("Documentovalorcofinsretido");
         }
      }

      [SoapElement(ElementName = "DocumentoValorCSLLRetido")]
      [XmlElement(ElementName = "DocumentoValorCSLLRetido")]
      public decimal gxTpr_Documentovalorcsllretido
      {
         get {
            return gxTv_SdtDocumento_Documentovalorcsllretido ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorcsllretido = value;
            SetDirty("Documentovalorcsllretido");
         }
      }

      [SoapElement(ElementName = "DocumentoNotaManual")]
      [XmlElement(ElementName = "DocumentoNotaManual")]
      public int gxTpr_Documentonotamanual
      {
         get {
            return gxTv_SdtDocumento_Documentonotamanual ;
         }
         set {
            gxTv_SdtDocumento_Documentonotamanual = value;
            SetDirty("Documentonotamanual");
         }
      }

      [SoapElement(ElementName = "OmnichannelId")]
      [XmlElement(ElementName = "OmnichannelId")]
      public long gxTpr_Omnichannelid
      {
         get {
            return gxTv_SdtDocumento_Omnichannelid ;
         }
         set {
            gxTv_SdtDocumento_Omnichannelid_N = 0;
            SetDirty("Omnichannelid_N");
            gxTv_SdtDocumento_Omnichannelid = value;
            SetDirty("Omnichannelid");
         }
      }

      public void gxTv_SdtDocumento_Omnichannelid_SetNull( )
      {
         gxTv_SdtDocumento_Omnichannelid_N = 1;
         gxTv_SdtDocumento_Omnichannelid = 0;
         SetDirty("Omnichannelid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Omnichannelid_IsNull( )
      {
         return (gxTv_SdtDocumento_Omnichannelid_N==1) ;
      }

      [SoapElement(ElementName = "OmnichannelChave")]
      [XmlElement(ElementName = "OmnichannelChave")]
      public string gxTpr_Omnichannelchave
      {
         get {
            return gxTv_SdtDocumento_Omnichannelchave ;
         }
         set {
            gxTv_SdtDocumento_Omnichannelchave = value;
            SetDirty("Omnichannelchave");
         }
      }

      [SoapElement(ElementName = "DocumentoFinanceirosOmnichannel")]
      [XmlElement(ElementName = "DocumentoFinanceirosOmnichannel")]
      public string gxTpr_Documentofinanceirosomnichannel
      {
         get {
            return gxTv_SdtDocumento_Documentofinanceirosomnichannel ;
         }
         set {
            gxTv_SdtDocumento_Documentofinanceirosomnichannel = value;
            SetDirty("Documentofinanceirosomnichannel");
         }
      }

      [SoapElement(ElementName = "DocumentoValorST")]
      [XmlElement(ElementName = "DocumentoValorST")]
      public decimal gxTpr_Documentovalorst
      {
         get {
            return gxTv_SdtDocumento_Documentovalorst ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorst = value;
            SetDirty("Documentovalorst");
         }
      }

      [SoapElement(ElementName = "DocumentoOSSituacaoId")]
      [XmlElement(ElementName = "DocumentoOSSituacaoId")]
      public long gxTpr_Documentoossituacaoid
      {
         get {
            return gxTv_SdtDocumento_Documentoossituacaoid ;
         }
         set {
            gxTv_SdtDocumento_Documentoossituacaoid_N = 0;
            SetDirty("Documentoossituacaoid_N");
            gxTv_SdtDocumento_Documentoossituacaoid = value;
            SetDirty("Documentoossituacaoid");
         }
      }

      public void gxTv_SdtDocumento_Documentoossituacaoid_SetNull( )
      {
         gxTv_SdtDocumento_Documentoossituacaoid_N = 1;
         gxTv_SdtDocumento_Documentoossituacaoid = 0;
         SetDirty("Documentoossituacaoid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoossituacaoid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoossituacaoid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoOSClasse1Id")]
      [XmlElement(ElementName = "DocumentoOSClasse1Id")]
      public long gxTpr_Documentoosclasse1id
      {
         get {
            return gxTv_SdtDocumento_Documentoosclasse1id ;
         }
         set {
            gxTv_SdtDocumento_Documentoosclasse1id_N = 0;
            SetDirty("Documentoosclasse1id_N");
            gxTv_SdtDocumento_Documentoosclasse1id = value;
            SetDirty("Documentoosclasse1id");
         }
      }

      public void gxTv_SdtDocumento_Documentoosclasse1id_SetNull( )
      {
         gxTv_SdtDocumento_Documentoosclasse1id_N = 1;
         gxTv_SdtDocumento_Documentoosclasse1id = 0;
         SetDirty("Documentoosclasse1id");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoosclasse1id_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoosclasse1id_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoOSClasse2Id")]
      [XmlElement(ElementName = "DocumentoOSClasse2Id")]
      public long gxTpr_Documentoosclasse2id
      {
         get {
            return gxTv_SdtDocumento_Documentoosclasse2id ;
         }
         set {
            gxTv_SdtDocumento_Documentoosclasse2id_N = 0;
            SetDirty("Documentoosclasse2id_N");
            gxTv_SdtDocumento_Documentoosclasse2id = value;
            SetDirty("Documentoosclasse2id");
         }
      }

      public void gxTv_SdtDocumento_Documentoosclasse2id_SetNull( )
      {
         gxTv_SdtDocumento_Documentoosclasse2id_N = 1;
         gxTv_SdtDocumento_Documentoosclasse2id = 0;
         SetDirty("Documentoosclasse2id");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoosclasse2id_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoosclasse2id_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoOSResponsavelId")]
      [XmlElement(ElementName = "DocumentoOSResponsavelId")]
      public long gxTpr_Documentoosresponsavelid
      {
         get {
            return gxTv_SdtDocumento_Documentoosresponsavelid ;
         }
         set {
            gxTv_SdtDocumento_Documentoosresponsavelid_N = 0;
            SetDirty("Documentoosresponsavelid_N");
            gxTv_SdtDocumento_Documentoosresponsavelid = value;
            SetDirty("Documentoosresponsavelid");
         }
      }

      public void gxTv_SdtDocumento_Documentoosresponsavelid_SetNull( )
      {
         gxTv_SdtDocumento_Documentoosresponsavelid_N = 1;
         gxTv_SdtDocumento_Documentoosresponsavelid = 0;
         SetDirty("Documentoosresponsavelid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoosresponsavelid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoosresponsavelid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoInclusaoDataHora")]
      [XmlElement(ElementName = "DocumentoInclusaoDataHora")]
      public DateTime gxTpr_Documentoinclusaodatahora
      {
         get {
            return gxTv_SdtDocumento_Documentoinclusaodatahora ;
         }
         set {
            gxTv_SdtDocumento_Documentoinclusaodatahora = value;
            SetDirty("Documentoinclusaodatahora");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosValidadeId")]
      [XmlElement(ElementName = "DocumentoImpostosValidadeId")]
      public long gxTpr_Documentoimpostosvalidadeid
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosvalidadeid ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosvalidadeid_N = 0;
            SetDirty("Documentoimpostosvalidadeid_N");
            gxTv_SdtDocumento_Documentoimpostosvalidadeid = value;
            SetDirty("Documentoimpostosvalidadeid");
         }
      }

      public void gxTv_SdtDocumento_Documentoimpostosvalidadeid_SetNull( )
      {
         gxTv_SdtDocumento_Documentoimpostosvalidadeid_N = 1;
         gxTv_SdtDocumento_Documentoimpostosvalidadeid = 0;
         SetDirty("Documentoimpostosvalidadeid");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentoimpostosvalidadeid_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentoimpostosvalidadeid_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoImpostosValidadeFonte")]
      [XmlElement(ElementName = "DocumentoImpostosValidadeFonte")]
      public string gxTpr_Documentoimpostosvalidadefonte
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosvalidadefonte ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosvalidadefonte = value;
            SetDirty("Documentoimpostosvalidadefonte");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosValidadeVersao")]
      [XmlElement(ElementName = "DocumentoImpostosValidadeVersao")]
      public string gxTpr_Documentoimpostosvalidadeversao
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosvalidadeversao ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosvalidadeversao = value;
            SetDirty("Documentoimpostosvalidadeversao");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosValidadeChave")]
      [XmlElement(ElementName = "DocumentoImpostosValidadeChave")]
      public string gxTpr_Documentoimpostosvalidadechave
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosvalidadechave ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosvalidadechave = value;
            SetDirty("Documentoimpostosvalidadechave");
         }
      }

      [SoapElement(ElementName = "DocumentoDadosAssinados")]
      [XmlElement(ElementName = "DocumentoDadosAssinados")]
      public string gxTpr_Documentodadosassinados
      {
         get {
            return gxTv_SdtDocumento_Documentodadosassinados ;
         }
         set {
            gxTv_SdtDocumento_Documentodadosassinados = value;
            SetDirty("Documentodadosassinados");
         }
      }

      [SoapElement(ElementName = "DocumentoAssinatura")]
      [XmlElement(ElementName = "DocumentoAssinatura")]
      public string gxTpr_Documentoassinatura
      {
         get {
            return gxTv_SdtDocumento_Documentoassinatura ;
         }
         set {
            gxTv_SdtDocumento_Documentoassinatura = value;
            SetDirty("Documentoassinatura");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoIdealCalculo")]
      [XmlElement(ElementName = "DocumentoDescontoIdealCalculo")]
      public decimal gxTpr_Documentodescontoidealcalculo
      {
         get {
            return gxTv_SdtDocumento_Documentodescontoidealcalculo ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontoidealcalculo = value;
            SetDirty("Documentodescontoidealcalculo");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoInformado")]
      [XmlElement(ElementName = "DocumentoDescontoInformado")]
      public decimal gxTpr_Documentodescontoinformado
      {
         get {
            return gxTv_SdtDocumento_Documentodescontoinformado ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontoinformado = value;
            SetDirty("Documentodescontoinformado");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoFidelidade")]
      [XmlElement(ElementName = "DocumentoDescontoFidelidade")]
      public decimal gxTpr_Documentodescontofidelidade
      {
         get {
            return gxTv_SdtDocumento_Documentodescontofidelidade ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontofidelidade_N = 0;
            SetDirty("Documentodescontofidelidade_N");
            gxTv_SdtDocumento_Documentodescontofidelidade = value;
            SetDirty("Documentodescontofidelidade");
         }
      }

      public void gxTv_SdtDocumento_Documentodescontofidelidade_SetNull( )
      {
         gxTv_SdtDocumento_Documentodescontofidelidade_N = 1;
         gxTv_SdtDocumento_Documentodescontofidelidade = 0;
         SetDirty("Documentodescontofidelidade");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentodescontofidelidade_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentodescontofidelidade_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoDescontoFidelidadeFatorConversao")]
      [XmlElement(ElementName = "DocumentoDescontoFidelidadeFatorConversao")]
      public decimal gxTpr_Documentodescontofidelidadefatorconversao
      {
         get {
            return gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N = 0;
            SetDirty("Documentodescontofidelidadefatorconversao_N");
            gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao = value;
            SetDirty("Documentodescontofidelidadefatorconversao");
         }
      }

      public void gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_SetNull( )
      {
         gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N = 1;
         gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao = 0;
         SetDirty("Documentodescontofidelidadefatorconversao");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoDescontoFidelidadePontos")]
      [XmlElement(ElementName = "DocumentoDescontoFidelidadePontos")]
      public long gxTpr_Documentodescontofidelidadepontos
      {
         get {
            return gxTv_SdtDocumento_Documentodescontofidelidadepontos ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontofidelidadepontos_N = 0;
            SetDirty("Documentodescontofidelidadepontos_N");
            gxTv_SdtDocumento_Documentodescontofidelidadepontos = value;
            SetDirty("Documentodescontofidelidadepontos");
         }
      }

      public void gxTv_SdtDocumento_Documentodescontofidelidadepontos_SetNull( )
      {
         gxTv_SdtDocumento_Documentodescontofidelidadepontos_N = 1;
         gxTv_SdtDocumento_Documentodescontofidelidadepontos = 0;
         SetDirty("Documentodescontofidelidadepontos");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentodescontofidelidadepontos_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentodescontofidelidadepontos_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoNumero")]
      [XmlElement(ElementName = "DocumentoNumero")]
      public int gxTpr_Documentonumero
      {
         get {
            return gxTv_SdtDocumento_Documentonumero ;
         }
         set {
            gxTv_SdtDocumento_Documentonumero = value;
            SetDirty("Documentonumero");
         }
      }

      [SoapElement(ElementName = "DocumentoNotaFiscalTransmitida")]
      [XmlElement(ElementName = "DocumentoNotaFiscalTransmitida")]
      public string gxTpr_Documentonotafiscaltransmitida
      {
         get {
            return gxTv_SdtDocumento_Documentonotafiscaltransmitida ;
         }
         set {
            gxTv_SdtDocumento_Documentonotafiscaltransmitida_N = 0;
            SetDirty("Documentonotafiscaltransmitida_N");
            gxTv_SdtDocumento_Documentonotafiscaltransmitida = value;
            SetDirty("Documentonotafiscaltransmitida");
         }
      }

      public void gxTv_SdtDocumento_Documentonotafiscaltransmitida_SetNull( )
      {
         gxTv_SdtDocumento_Documentonotafiscaltransmitida_N = 1;
         gxTv_SdtDocumento_Documentonotafiscaltransmitida = "";
         SetDirty("Documentonotafiscaltransmitida");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentonotafiscaltransmitida_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentonotafiscaltransmitida_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoNotaFiscalAutenticada")]
      [XmlElement(ElementName = "DocumentoNotaFiscalAutenticada")]
      public string gxTpr_Documentonotafiscalautenticada
      {
         get {
            return gxTv_SdtDocumento_Documentonotafiscalautenticada ;
         }
         set {
            gxTv_SdtDocumento_Documentonotafiscalautenticada_N = 0;
            SetDirty("Documentonotafiscalautenticada_N");
            gxTv_SdtDocumento_Documentonotafiscalautenticada = value;
            SetDirty("Documentonotafiscalautenticada");
         }
      }

      public void gxTv_SdtDocumento_Documentonotafiscalautenticada_SetNull( )
      {
         gxTv_SdtDocumento_Documentonotafiscalautenticada_N = 1;
         gxTv_SdtDocumento_Documentonotafiscalautenticada = "";
         SetDirty("Documentonotafiscalautenticada");
         return  ;
      }

      public bool gxTv_SdtDocumento_Documentonotafiscalautenticada_IsNull( )
      {
         return (gxTv_SdtDocumento_Documentonotafiscalautenticada_N==1) ;
      }

      [SoapElement(ElementName = "DocumentoTipoOperacao")]
      [XmlElement(ElementName = "DocumentoTipoOperacao")]
      public string gxTpr_Documentotipooperacao
      {
         get {
            return gxTv_SdtDocumento_Documentotipooperacao ;
         }
         set {
            gxTv_SdtDocumento_Documentotipooperacao = value;
            SetDirty("Documentotipooperacao");
         }
      }

      [SoapElement(ElementName = "DocumentoModalidadeFrete")]
      [XmlElement(ElementName = "DocumentoModalidadeFrete")]
      public short gxTpr_Documentomodalidadefrete
      {
         get {
            return gxTv_SdtDocumento_Documentomodalidadefrete ;
         }
         set {
            gxTv_SdtDocumento_Documentomodalidadefrete = value;
            SetDirty("Documentomodalidadefrete");
         }
      }

      [SoapElement(ElementName = "DocumentoSituacao")]
      [XmlElement(ElementName = "DocumentoSituacao")]
      public short gxTpr_Documentosituacao
      {
         get {
            return gxTv_SdtDocumento_Documentosituacao ;
         }
         set {
            gxTv_SdtDocumento_Documentosituacao = value;
            SetDirty("Documentosituacao");
         }
      }

      [SoapElement(ElementName = "DocumentoTipoNotaCupom")]
      [XmlElement(ElementName = "DocumentoTipoNotaCupom")]
      public string gxTpr_Documentotiponotacupom
      {
         get {
            return gxTv_SdtDocumento_Documentotiponotacupom ;
         }
         set {
            gxTv_SdtDocumento_Documentotiponotacupom = value;
            SetDirty("Documentotiponotacupom");
         }
      }

      [SoapElement(ElementName = "DocumentoAcaoDocumento")]
      [XmlElement(ElementName = "DocumentoAcaoDocumento")]
      public string gxTpr_Documentoacaodocumento
      {
         get {
            return gxTv_SdtDocumento_Documentoacaodocumento ;
         }
         set {
            gxTv_SdtDocumento_Documentoacaodocumento = value;
            SetDirty("Documentoacaodocumento");
         }
      }

      [SoapElement(ElementName = "DocumentoId")]
      [XmlElement(ElementName = "DocumentoId")]
      public long gxTpr_Documentoid
      {
         get {
            return gxTv_SdtDocumento_Documentoid ;
         }
         set {
            gxTv_SdtDocumento_Documentoid = value;
            SetDirty("Documentoid");
         }
      }

      [SoapElement(ElementName = "Mode")]
      [XmlElement(ElementName = "Mode")]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtDocumento_Mode ;
         }
         set {
            gxTv_SdtDocumento_Mode = value;
            SetDirty("Mode");
         }
      }

      [SoapElement(ElementName = "Initialized")]
      [XmlElement(ElementName = "Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtDocumento_Initialized ;
         }
         set {
            gxTv_SdtDocumento_Initialized = value;
            SetDirty("Initialized");
         }
      }

      [SoapElement(ElementName = "DocumentoId_Z")]
      [XmlElement(ElementName = "DocumentoId_Z")]
      public long gxTpr_Documentoid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoid_Z = value;
            SetDirty("Documentoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTipoOperacao_Z")]
      [XmlElement(ElementName = "DocumentoTipoOperacao_Z")]
      public string gxTpr_Documentotipooperacao_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotipooperacao_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotipooperacao_Z = value;
            SetDirty("Documentotipooperacao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoSefazDataHora_Z")]
      [XmlElement(ElementName = "DocumentoSefazDataHora_Z")]
      public DateTime gxTpr_Documentosefazdatahora_Z
      {
         get {
            return gxTv_SdtDocumento_Documentosefazdatahora_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentosefazdatahora_Z = value;
            SetDirty("Documentosefazdatahora_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoId_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoId_Z")]
      public long gxTpr_Documentotransacaoid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoid_Z = value;
            SetDirty("Documentotransacaoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoDiaId_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoDiaId_Z")]
      public long gxTpr_Documentotransacaodiaid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaodiaid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaodiaid_Z = value;
            SetDirty("Documentotransacaodiaid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomId_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomId_Z")]
      public long gxTpr_Documentotransacaocupomid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomid_Z = value;
            SetDirty("Documentotransacaocupomid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomCRO_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomCRO_Z")]
      public short gxTpr_Documentotransacaocupomcro_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomcro_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomcro_Z = value;
            SetDirty("Documentotransacaocupomcro_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomCOO_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomCOO_Z")]
      public int gxTpr_Documentotransacaocupomcoo_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomcoo_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomcoo_Z = value;
            SetDirty("Documentotransacaocupomcoo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomCCF_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomCCF_Z")]
      public int gxTpr_Documentotransacaocupomccf_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomccf_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomccf_Z = value;
            SetDirty("Documentotransacaocupomccf_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomNumero_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomNumero_Z")]
      public int gxTpr_Documentotransacaocupomnumero_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomnumero_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomnumero_Z = value;
            SetDirty("Documentotransacaocupomnumero_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteId_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteId_Z")]
      public long gxTpr_Documentotransacaoparticipanteid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipanteid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipanteid_Z = value;
            SetDirty("Documentotransacaoparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteNome_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteNome_Z")]
      public string gxTpr_Documentotransacaoparticipantenome_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantenome_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantenome_Z = value;
            SetDirty("Documentotransacaoparticipantenome_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteAtivo_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteAtivo_Z")]
      public bool gxTpr_Documentotransacaoparticipanteativo_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipanteativo_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipanteativo_Z = value;
            SetDirty("Documentotransacaoparticipanteativo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteDocumento_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteDocumento_Z")]
      public string gxTpr_Documentotransacaoparticipantedocumento_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantedocumento_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantedocumento_Z = value;
            SetDirty("Documentotransacaoparticipantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteCategoria1Id_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteCategoria1Id_Z")]
      public long gxTpr_Documentotransacaoparticipantecategoria1id_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id_Z = value;
            SetDirty("Documentotransacaoparticipantecategoria1id_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteCategoria1Chave_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteCategoria1Chave_Z")]
      public string gxTpr_Documentotransacaoparticipantecategoria1chave_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave_Z = value;
            SetDirty("Documentotransacaoparticipantecategoria1chave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteCategoria2Id_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteCategoria2Id_Z")]
      public long gxTpr_Documentotransacaoparticipantecategoria2id_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id_Z = value;
            SetDirty("Documentotransacaoparticipantecategoria2id_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteCategoria2Chave_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteCategoria2Chave_Z")]
      public string gxTpr_Documentotransacaoparticipantecategoria2chave_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave_Z = value;
            SetDirty("Documentotransacaoparticipantecategoria2chave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteCategoria3Id_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteCategoria3Id_Z")]
      public long gxTpr_Documentotransacaoparticipantecategoria3id_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id_Z = value;
            SetDirty("Documentotransacaoparticipantecategoria3id_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteCategoria3Chave_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteCategoria3Chave_Z")]
      public string gxTpr_Documentotransacaoparticipantecategoria3chave_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave_Z = value;
            SetDirty("Documentotransacaoparticipantecategoria3chave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteTipoPessoa_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteTipoPessoa_Z")]
      public short gxTpr_Documentotransacaoparticipantetipopessoa_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa_Z = value;
            SetDirty("Documentotransacaoparticipantetipopessoa_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteEstrangeiro_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteEstrangeiro_Z")]
      public bool gxTpr_Documentotransacaoparticipanteestrangeiro_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro_Z = value;
            SetDirty("Documentotransacaoparticipanteestrangeiro_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteRazaoSocial_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteRazaoSocial_Z")]
      public string gxTpr_Documentotransacaoparticipanterazaosocial_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial_Z = value;
            SetDirty("Documentotransacaoparticipanterazaosocial_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteNomeFantasia_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteNomeFantasia_Z")]
      public string gxTpr_Documentotransacaoparticipantenomefantasia_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia_Z = value;
            SetDirty("Documentotransacaoparticipantenomefantasia_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteLista_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteLista_Z")]
      public string gxTpr_Documentotransacaoparticipantelista_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantelista_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantelista_Z = value;
            SetDirty("Documentotransacaoparticipantelista_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteChave_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteChave_Z")]
      public string gxTpr_Documentotransacaoparticipantechave_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantechave_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantechave_Z = value;
            SetDirty("Documentotransacaoparticipantechave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteIdVinculado_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteIdVinculado_Z")]
      public long gxTpr_Documentotransacaoparticipanteidvinculado_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_Z = value;
            SetDirty("Documentotransacaoparticipanteidvinculado_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteDocumento2Tipo_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteDocumento2Tipo_Z")]
      public string gxTpr_Documentotransacaoparticipantedocumento2tipo_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo_Z = value;
            SetDirty("Documentotransacaoparticipantedocumento2tipo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteSuframa_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteSuframa_Z")]
      public int gxTpr_Documentotransacaoparticipantesuframa_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantesuframa_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantesuframa_Z = value;
            SetDirty("Documentotransacaoparticipantesuframa_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipantePaisId_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipantePaisId_Z")]
      public long gxTpr_Documentotransacaoparticipantepaisid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_Z = value;
            SetDirty("Documentotransacaoparticipantepaisid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipantePaisCodigo_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipantePaisCodigo_Z")]
      public long gxTpr_Documentotransacaoparticipantepaiscodigo_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo_Z = value;
            SetDirty("Documentotransacaoparticipantepaiscodigo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipante_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipante_Z")]
      public string gxTpr_Documentotransacaoparticipante_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipante_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipante_Z = value;
            SetDirty("Documentotransacaoparticipante_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteValido_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteValido_Z")]
      public bool gxTpr_Documentotransacaoparticipantevalido_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantevalido_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantevalido_Z = value;
            SetDirty("Documentotransacaoparticipantevalido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoModalidadeFrete_Z")]
      [XmlElement(ElementName = "DocumentoModalidadeFrete_Z")]
      public short gxTpr_Documentomodalidadefrete_Z
      {
         get {
            return gxTv_SdtDocumento_Documentomodalidadefrete_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentomodalidadefrete_Z = value;
            SetDirty("Documentomodalidadefrete_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUsuarioId_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoUsuarioId_Z")]
      public long gxTpr_Documentotransacaousuarioid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaousuarioid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaousuarioid_Z = value;
            SetDirty("Documentotransacaousuarioid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUsuarioChave_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoUsuarioChave_Z")]
      public string gxTpr_Documentotransacaousuariochave_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaousuariochave_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaousuariochave_Z = value;
            SetDirty("Documentotransacaousuariochave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUsuarioLista_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoUsuarioLista_Z")]
      public string gxTpr_Documentotransacaousuariolista_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaousuariolista_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaousuariolista_Z = value;
            SetDirty("Documentotransacaousuariolista_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUsuarioAtivo_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoUsuarioAtivo_Z")]
      public bool gxTpr_Documentotransacaousuarioativo_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaousuarioativo_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaousuarioativo_Z = value;
            SetDirty("Documentotransacaousuarioativo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUsuarioApelido_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoUsuarioApelido_Z")]
      public string gxTpr_Documentotransacaousuarioapelido_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaousuarioapelido_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaousuarioapelido_Z = value;
            SetDirty("Documentotransacaousuarioapelido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoInicio_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoInicio_Z")]
      public DateTime gxTpr_Documentotransacaoinicio_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoinicio_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoinicio_Z = value;
            SetDirty("Documentotransacaoinicio_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoFim_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoFim_Z")]
      public DateTime gxTpr_Documentotransacaofim_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaofim_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaofim_Z = value;
            SetDirty("Documentotransacaofim_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoSituacao_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoSituacao_Z")]
      public string gxTpr_Documentotransacaosituacao_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaosituacao_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaosituacao_Z = value;
            SetDirty("Documentotransacaosituacao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoBonus_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoBonus_Z")]
      public int gxTpr_Documentotransacaobonus_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaobonus_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaobonus_Z = value;
            SetDirty("Documentotransacaobonus_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoTipo_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoTipo_Z")]
      public short gxTpr_Documentotransacaotipo_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaotipo_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaotipo_Z = value;
            SetDirty("Documentotransacaotipo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoTipoVenda_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoTipoVenda_Z")]
      public short gxTpr_Documentotransacaotipovenda_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaotipovenda_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaotipovenda_Z = value;
            SetDirty("Documentotransacaotipovenda_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoValor_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoValor_Z")]
      public decimal gxTpr_Documentotransacaovalor_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaovalor_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaovalor_Z = value;
            SetDirty("Documentotransacaovalor_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoReplicagem_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoReplicagem_Z")]
      public short gxTpr_Documentotransacaoreplicagem_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoreplicagem_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoreplicagem_Z = value;
            SetDirty("Documentotransacaoreplicagem_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUnidadeNegocioId_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoUnidadeNegocioId_Z")]
      public long gxTpr_Documentotransacaounidadenegocioid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaounidadenegocioid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaounidadenegocioid_Z = value;
            SetDirty("Documentotransacaounidadenegocioid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUnidadeNegocioChave_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoUnidadeNegocioChave_Z")]
      public string gxTpr_Documentotransacaounidadenegociochave_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaounidadenegociochave_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaounidadenegociochave_Z = value;
            SetDirty("Documentotransacaounidadenegociochave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoNumeroAutenticador_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoNumeroAutenticador_Z")]
      public int gxTpr_Documentotransacaonumeroautenticador_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaonumeroautenticador_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaonumeroautenticador_Z = value;
            SetDirty("Documentotransacaonumeroautenticador_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomFiscalEletronico_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomFiscalEletronico_Z")]
      public int gxTpr_Documentotransacaocupomfiscaleletronico_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_Z = value;
            SetDirty("Documentotransacaocupomfiscaleletronico_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoDAV_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoDAV_Z")]
      public bool gxTpr_Documentotransacaodav_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaodav_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaodav_Z = value;
            SetDirty("Documentotransacaodav_Z");
         }
      }

      [SoapElement(ElementName = "SerieId_Z")]
      [XmlElement(ElementName = "SerieId_Z")]
      public long gxTpr_Serieid_Z
      {
         get {
            return gxTv_SdtDocumento_Serieid_Z ;
         }
         set {
            gxTv_SdtDocumento_Serieid_Z = value;
            SetDirty("Serieid_Z");
         }
      }

      [SoapElement(ElementName = "SerieChave_Z")]
      [XmlElement(ElementName = "SerieChave_Z")]
      public string gxTpr_Seriechave_Z
      {
         get {
            return gxTv_SdtDocumento_Seriechave_Z ;
         }
         set {
            gxTv_SdtDocumento_Seriechave_Z = value;
            SetDirty("Seriechave_Z");
         }
      }

      [SoapElement(ElementName = "SerieCodigo_Z")]
      [XmlElement(ElementName = "SerieCodigo_Z")]
      public string gxTpr_Seriecodigo_Z
      {
         get {
            return gxTv_SdtDocumento_Seriecodigo_Z ;
         }
         set {
            gxTv_SdtDocumento_Seriecodigo_Z = value;
            SetDirty("Seriecodigo_Z");
         }
      }

      [SoapElement(ElementName = "SerieModelo_Z")]
      [XmlElement(ElementName = "SerieModelo_Z")]
      public short gxTpr_Seriemodelo_Z
      {
         get {
            return gxTv_SdtDocumento_Seriemodelo_Z ;
         }
         set {
            gxTv_SdtDocumento_Seriemodelo_Z = value;
            SetDirty("Seriemodelo_Z");
         }
      }

      [SoapElement(ElementName = "SerieLista_Z")]
      [XmlElement(ElementName = "SerieLista_Z")]
      public string gxTpr_Serielista_Z
      {
         get {
            return gxTv_SdtDocumento_Serielista_Z ;
         }
         set {
            gxTv_SdtDocumento_Serielista_Z = value;
            SetDirty("Serielista_Z");
         }
      }

      [SoapElement(ElementName = "SerieUltimoDocumento_Z")]
      [XmlElement(ElementName = "SerieUltimoDocumento_Z")]
      public int gxTpr_Serieultimodocumento_Z
      {
         get {
            return gxTv_SdtDocumento_Serieultimodocumento_Z ;
         }
         set {
            gxTv_SdtDocumento_Serieultimodocumento_Z = value;
            SetDirty("Serieultimodocumento_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaParticipanteId_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaParticipanteId_Z")]
      public long gxTpr_Documentoenderecofaturaparticipanteid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_Z = value;
            SetDirty("Documentoenderecofaturaparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaId_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaId_Z")]
      public short gxTpr_Documentoenderecofaturaid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturaid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturaid_Z = value;
            SetDirty("Documentoenderecofaturaid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaChave_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaChave_Z")]
      public string gxTpr_Documentoenderecofaturachave_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturachave_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturachave_Z = value;
            SetDirty("Documentoenderecofaturachave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaLocalInclusao_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaLocalInclusao_Z")]
      public string gxTpr_Documentoenderecofaturalocalinclusao_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao_Z = value;
            SetDirty("Documentoenderecofaturalocalinclusao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaCidadeId_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaCidadeId_Z")]
      public long gxTpr_Documentoenderecofaturacidadeid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturacidadeid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturacidadeid_Z = value;
            SetDirty("Documentoenderecofaturacidadeid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaId_Z")]
      public long gxTpr_Documentoenderecofaturaunidadefederativaid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid_Z = value;
            SetDirty("Documentoenderecofaturaunidadefederativaid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaSigla_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaUnidadeFederativaSigla_Z")]
      public string gxTpr_Documentoenderecofaturaunidadefederativasigla_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla_Z = value;
            SetDirty("Documentoenderecofaturaunidadefederativasigla_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaPaisId_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaPaisId_Z")]
      public long gxTpr_Documentoenderecofaturapaisid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturapaisid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturapaisid_Z = value;
            SetDirty("Documentoenderecofaturapaisid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaPaisApelido_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaPaisApelido_Z")]
      public string gxTpr_Documentoenderecofaturapaisapelido_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturapaisapelido_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturapaisapelido_Z = value;
            SetDirty("Documentoenderecofaturapaisapelido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoEntregaParticipanteId_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoEntregaParticipanteId_Z")]
      public long gxTpr_Documentoenderecoentregaparticipanteid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_Z = value;
            SetDirty("Documentoenderecoentregaparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoEntregaId_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoEntregaId_Z")]
      public short gxTpr_Documentoenderecoentregaid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecoentregaid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecoentregaid_Z = value;
            SetDirty("Documentoenderecoentregaid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoEntregaChave_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoEntregaChave_Z")]
      public string gxTpr_Documentoenderecoentregachave_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecoentregachave_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecoentregachave_Z = value;
            SetDirty("Documentoenderecoentregachave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoEntregaLocalInclusao_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoEntregaLocalInclusao_Z")]
      public string gxTpr_Documentoenderecoentregalocalinclusao_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao_Z = value;
            SetDirty("Documentoenderecoentregalocalinclusao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoCobrancaParticipanteId_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoCobrancaParticipanteId_Z")]
      public long gxTpr_Documentoenderecocobrancaparticipanteid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_Z = value;
            SetDirty("Documentoenderecocobrancaparticipanteid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoCobrancaId_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoCobrancaId_Z")]
      public short gxTpr_Documentoenderecocobrancaid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecocobrancaid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecocobrancaid_Z = value;
            SetDirty("Documentoenderecocobrancaid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoCobrancaChave_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoCobrancaChave_Z")]
      public string gxTpr_Documentoenderecocobrancachave_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecocobrancachave_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecocobrancachave_Z = value;
            SetDirty("Documentoenderecocobrancachave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoCobrancaLocalInclusao_Z")]
      [XmlElement(ElementName = "DocumentoEnderecoCobrancaLocalInclusao_Z")]
      public string gxTpr_Documentoenderecocobrancalocalinclusao_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao_Z = value;
            SetDirty("Documentoenderecocobrancalocalinclusao_Z");
         }
      }

      [SoapElement(ElementName = "IndicadorId_Z")]
      [XmlElement(ElementName = "IndicadorId_Z")]
      public long gxTpr_Indicadorid_Z
      {
         get {
            return gxTv_SdtDocumento_Indicadorid_Z ;
         }
         set {
            gxTv_SdtDocumento_Indicadorid_Z = value;
            SetDirty("Indicadorid_Z");
         }
      }

      [SoapElement(ElementName = "IndicadorParticipanteChave_Z")]
      [XmlElement(ElementName = "IndicadorParticipanteChave_Z")]
      public string gxTpr_Indicadorparticipantechave_Z
      {
         get {
            return gxTv_SdtDocumento_Indicadorparticipantechave_Z ;
         }
         set {
            gxTv_SdtDocumento_Indicadorparticipantechave_Z = value;
            SetDirty("Indicadorparticipantechave_Z");
         }
      }

      [SoapElement(ElementName = "IndicadorParticipanteLocalInclusao_Z")]
      [XmlElement(ElementName = "IndicadorParticipanteLocalInclusao_Z")]
      public string gxTpr_Indicadorparticipantelocalinclusao_Z
      {
         get {
            return gxTv_SdtDocumento_Indicadorparticipantelocalinclusao_Z ;
         }
         set {
            gxTv_SdtDocumento_Indicadorparticipantelocalinclusao_Z = value;
            SetDirty("Indicadorparticipantelocalinclusao_Z");
         }
      }

      [SoapElement(ElementName = "IndicadorParticipanteRazaoSocial_Z")]
      [XmlElement(ElementName = "IndicadorParticipanteRazaoSocial_Z")]
      public string gxTpr_Indicadorparticipanterazaosocial_Z
      {
         get {
            return gxTv_SdtDocumento_Indicadorparticipanterazaosocial_Z ;
         }
         set {
            gxTv_SdtDocumento_Indicadorparticipanterazaosocial_Z = value;
            SetDirty("Indicadorparticipanterazaosocial_Z");
         }
      }

      [SoapElement(ElementName = "IndicadorParticipanteNomeFantasia_Z")]
      [XmlElement(ElementName = "IndicadorParticipanteNomeFantasia_Z")]
      public string gxTpr_Indicadorparticipantenomefantasia_Z
      {
         get {
            return gxTv_SdtDocumento_Indicadorparticipantenomefantasia_Z ;
         }
         set {
            gxTv_SdtDocumento_Indicadorparticipantenomefantasia_Z = value;
            SetDirty("Indicadorparticipantenomefantasia_Z");
         }
      }

      [SoapElement(ElementName = "IndicadorParticipanteTipoPessoa_Z")]
      [XmlElement(ElementName = "IndicadorParticipanteTipoPessoa_Z")]
      public short gxTpr_Indicadorparticipantetipopessoa_Z
      {
         get {
            return gxTv_SdtDocumento_Indicadorparticipantetipopessoa_Z ;
         }
         set {
            gxTv_SdtDocumento_Indicadorparticipantetipopessoa_Z = value;
            SetDirty("Indicadorparticipantetipopessoa_Z");
         }
      }

      [SoapElement(ElementName = "IndicadorNome_Z")]
      [XmlElement(ElementName = "IndicadorNome_Z")]
      public string gxTpr_Indicadornome_Z
      {
         get {
            return gxTv_SdtDocumento_Indicadornome_Z ;
         }
         set {
            gxTv_SdtDocumento_Indicadornome_Z = value;
            SetDirty("Indicadornome_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorId_Z")]
      [XmlElement(ElementName = "DocumentoVendedorId_Z")]
      public long gxTpr_Documentovendedorid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovendedorid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovendedorid_Z = value;
            SetDirty("Documentovendedorid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorChave_Z")]
      [XmlElement(ElementName = "DocumentoVendedorChave_Z")]
      public string gxTpr_Documentovendedorchave_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovendedorchave_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovendedorchave_Z = value;
            SetDirty("Documentovendedorchave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorLista_Z")]
      [XmlElement(ElementName = "DocumentoVendedorLista_Z")]
      public string gxTpr_Documentovendedorlista_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovendedorlista_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovendedorlista_Z = value;
            SetDirty("Documentovendedorlista_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorAtivo_Z")]
      [XmlElement(ElementName = "DocumentoVendedorAtivo_Z")]
      public bool gxTpr_Documentovendedorativo_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovendedorativo_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovendedorativo_Z = value;
            SetDirty("Documentovendedorativo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorApelido_Z")]
      [XmlElement(ElementName = "DocumentoVendedorApelido_Z")]
      public string gxTpr_Documentovendedorapelido_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovendedorapelido_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovendedorapelido_Z = value;
            SetDirty("Documentovendedorapelido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorComissao_Z")]
      [XmlElement(ElementName = "DocumentoVendedorComissao_Z")]
      public decimal gxTpr_Documentovendedorcomissao_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovendedorcomissao_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovendedorcomissao_Z = value;
            SetDirty("Documentovendedorcomissao_Z");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoId_Z")]
      [XmlElement(ElementName = "MotivoDevolucaoId_Z")]
      public long gxTpr_Motivodevolucaoid_Z
      {
         get {
            return gxTv_SdtDocumento_Motivodevolucaoid_Z ;
         }
         set {
            gxTv_SdtDocumento_Motivodevolucaoid_Z = value;
            SetDirty("Motivodevolucaoid_Z");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoChave_Z")]
      [XmlElement(ElementName = "MotivoDevolucaoChave_Z")]
      public string gxTpr_Motivodevolucaochave_Z
      {
         get {
            return gxTv_SdtDocumento_Motivodevolucaochave_Z ;
         }
         set {
            gxTv_SdtDocumento_Motivodevolucaochave_Z = value;
            SetDirty("Motivodevolucaochave_Z");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoLista_Z")]
      [XmlElement(ElementName = "MotivoDevolucaoLista_Z")]
      public string gxTpr_Motivodevolucaolista_Z
      {
         get {
            return gxTv_SdtDocumento_Motivodevolucaolista_Z ;
         }
         set {
            gxTv_SdtDocumento_Motivodevolucaolista_Z = value;
            SetDirty("Motivodevolucaolista_Z");
         }
      }

      [SoapElement(ElementName = "PlanoId_Z")]
      [XmlElement(ElementName = "PlanoId_Z")]
      public long gxTpr_Planoid_Z
      {
         get {
            return gxTv_SdtDocumento_Planoid_Z ;
         }
         set {
            gxTv_SdtDocumento_Planoid_Z = value;
            SetDirty("Planoid_Z");
         }
      }

      [SoapElement(ElementName = "PlanoChave_Z")]
      [XmlElement(ElementName = "PlanoChave_Z")]
      public string gxTpr_Planochave_Z
      {
         get {
            return gxTv_SdtDocumento_Planochave_Z ;
         }
         set {
            gxTv_SdtDocumento_Planochave_Z = value;
            SetDirty("Planochave_Z");
         }
      }

      [SoapElement(ElementName = "PlanoLista_Z")]
      [XmlElement(ElementName = "PlanoLista_Z")]
      public string gxTpr_Planolista_Z
      {
         get {
            return gxTv_SdtDocumento_Planolista_Z ;
         }
         set {
            gxTv_SdtDocumento_Planolista_Z = value;
            SetDirty("Planolista_Z");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoEntrada_Z")]
      [XmlElement(ElementName = "PlanoComissaoEntrada_Z")]
      public decimal gxTpr_Planocomissaoentrada_Z
      {
         get {
            return gxTv_SdtDocumento_Planocomissaoentrada_Z ;
         }
         set {
            gxTv_SdtDocumento_Planocomissaoentrada_Z = value;
            SetDirty("Planocomissaoentrada_Z");
         }
      }

      [SoapElement(ElementName = "PlanoComissaoParcelas_Z")]
      [XmlElement(ElementName = "PlanoComissaoParcelas_Z")]
      public decimal gxTpr_Planocomissaoparcelas_Z
      {
         get {
            return gxTv_SdtDocumento_Planocomissaoparcelas_Z ;
         }
         set {
            gxTv_SdtDocumento_Planocomissaoparcelas_Z = value;
            SetDirty("Planocomissaoparcelas_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaId_Z")]
      [XmlElement(ElementName = "NaturezaId_Z")]
      public long gxTpr_Naturezaid_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezaid_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezaid_Z = value;
            SetDirty("Naturezaid_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaChave_Z")]
      [XmlElement(ElementName = "NaturezaChave_Z")]
      public string gxTpr_Naturezachave_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezachave_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezachave_Z = value;
            SetDirty("Naturezachave_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaLista_Z")]
      [XmlElement(ElementName = "NaturezaLista_Z")]
      public string gxTpr_Naturezalista_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezalista_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezalista_Z = value;
            SetDirty("Naturezalista_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaDescricao_Z")]
      [XmlElement(ElementName = "NaturezaDescricao_Z")]
      public string gxTpr_Naturezadescricao_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezadescricao_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezadescricao_Z = value;
            SetDirty("Naturezadescricao_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaTipo_Z")]
      [XmlElement(ElementName = "NaturezaTipo_Z")]
      public string gxTpr_Naturezatipo_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezatipo_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezatipo_Z = value;
            SetDirty("Naturezatipo_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaCalculaTributos_Z")]
      [XmlElement(ElementName = "NaturezaCalculaTributos_Z")]
      public bool gxTpr_Naturezacalculatributos_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezacalculatributos_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezacalculatributos_Z = value;
            SetDirty("Naturezacalculatributos_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaLancaFinanceiros_Z")]
      [XmlElement(ElementName = "NaturezaLancaFinanceiros_Z")]
      public bool gxTpr_Naturezalancafinanceiros_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezalancafinanceiros_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezalancafinanceiros_Z = value;
            SetDirty("Naturezalancafinanceiros_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaPreco_Z")]
      [XmlElement(ElementName = "NaturezaPreco_Z")]
      public string gxTpr_Naturezapreco_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezapreco_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezapreco_Z = value;
            SetDirty("Naturezapreco_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaDevolveVinculo_Z")]
      [XmlElement(ElementName = "NaturezaDevolveVinculo_Z")]
      public bool gxTpr_Naturezadevolvevinculo_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezadevolvevinculo_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezadevolvevinculo_Z = value;
            SetDirty("Naturezadevolvevinculo_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaConsumoLocal_Z")]
      [XmlElement(ElementName = "NaturezaConsumoLocal_Z")]
      public bool gxTpr_Naturezaconsumolocal_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezaconsumolocal_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezaconsumolocal_Z = value;
            SetDirty("Naturezaconsumolocal_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaConsumoFinal_Z")]
      [XmlElement(ElementName = "NaturezaConsumoFinal_Z")]
      public bool gxTpr_Naturezaconsumofinal_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezaconsumofinal_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezaconsumofinal_Z = value;
            SetDirty("Naturezaconsumofinal_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaSerieVinculadaId_Z")]
      [XmlElement(ElementName = "NaturezaSerieVinculadaId_Z")]
      public long gxTpr_Naturezaserievinculadaid_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezaserievinculadaid_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezaserievinculadaid_Z = value;
            SetDirty("Naturezaserievinculadaid_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaNormalCST_Z")]
      [XmlElement(ElementName = "NaturezaNormalCST_Z")]
      public string gxTpr_Naturezanormalcst_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezanormalcst_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezanormalcst_Z = value;
            SetDirty("Naturezanormalcst_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaSubstituicaoCST_Z")]
      [XmlElement(ElementName = "NaturezaSubstituicaoCST_Z")]
      public string gxTpr_Naturezasubstituicaocst_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezasubstituicaocst_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezasubstituicaocst_Z = value;
            SetDirty("Naturezasubstituicaocst_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaEstadualCFOP_Z")]
      [XmlElement(ElementName = "NaturezaEstadualCFOP_Z")]
      public string gxTpr_Naturezaestadualcfop_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezaestadualcfop_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezaestadualcfop_Z = value;
            SetDirty("Naturezaestadualcfop_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaCSTCOFINS_Z")]
      [XmlElement(ElementName = "NaturezaCSTCOFINS_Z")]
      public string gxTpr_Naturezacstcofins_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezacstcofins_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezacstcofins_Z = value;
            SetDirty("Naturezacstcofins_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaCSTPIS_Z")]
      [XmlElement(ElementName = "NaturezaCSTPIS_Z")]
      public string gxTpr_Naturezacstpis_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezacstpis_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezacstpis_Z = value;
            SetDirty("Naturezacstpis_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaInterestadualCFOP_Z")]
      [XmlElement(ElementName = "NaturezaInterestadualCFOP_Z")]
      public string gxTpr_Naturezainterestadualcfop_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezainterestadualcfop_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezainterestadualcfop_Z = value;
            SetDirty("Naturezainterestadualcfop_Z");
         }
      }

      [SoapElement(ElementName = "NaturezaVenda_Z")]
      [XmlElement(ElementName = "NaturezaVenda_Z")]
      public bool gxTpr_Naturezavenda_Z
      {
         get {
            return gxTv_SdtDocumento_Naturezavenda_Z ;
         }
         set {
            gxTv_SdtDocumento_Naturezavenda_Z = value;
            SetDirty("Naturezavenda_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoLancaComoVenda_Z")]
      [XmlElement(ElementName = "DocumentoLancaComoVenda_Z")]
      public bool gxTpr_Documentolancacomovenda_Z
      {
         get {
            return gxTv_SdtDocumento_Documentolancacomovenda_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentolancacomovenda_Z = value;
            SetDirty("Documentolancacomovenda_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoVinculoFuturoComTributacao_Z")]
      [XmlElement(ElementName = "DocumentoVinculoFuturoComTributacao_Z")]
      public bool gxTpr_Documentovinculofuturocomtributacao_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovinculofuturocomtributacao_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovinculofuturocomtributacao_Z = value;
            SetDirty("Documentovinculofuturocomtributacao_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoId_Z")]
      [XmlElement(ElementName = "TabelaPrecoId_Z")]
      public long gxTpr_Tabelaprecoid_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecoid_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecoid_Z = value;
            SetDirty("Tabelaprecoid_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoChave_Z")]
      [XmlElement(ElementName = "TabelaPrecoChave_Z")]
      public string gxTpr_Tabelaprecochave_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecochave_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecochave_Z = value;
            SetDirty("Tabelaprecochave_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoNome_Z")]
      [XmlElement(ElementName = "TabelaPrecoNome_Z")]
      public string gxTpr_Tabelapreconome_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelapreconome_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelapreconome_Z = value;
            SetDirty("Tabelapreconome_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoLista_Z")]
      [XmlElement(ElementName = "TabelaPrecoLista_Z")]
      public string gxTpr_Tabelaprecolista_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecolista_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecolista_Z = value;
            SetDirty("Tabelaprecolista_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoUnidadeFederativaId_Z")]
      [XmlElement(ElementName = "TabelaPrecoUnidadeFederativaId_Z")]
      public long gxTpr_Tabelaprecounidadefederativaid_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadefederativaid_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecounidadefederativaid_Z = value;
            SetDirty("Tabelaprecounidadefederativaid_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoUnidadeFederativaLista_Z")]
      [XmlElement(ElementName = "TabelaPrecoUnidadeFederativaLista_Z")]
      public string gxTpr_Tabelaprecounidadefederativalista_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadefederativalista_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecounidadefederativalista_Z = value;
            SetDirty("Tabelaprecounidadefederativalista_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoUnidadeFederativaSigla_Z")]
      [XmlElement(ElementName = "TabelaPrecoUnidadeFederativaSigla_Z")]
      public string gxTpr_Tabelaprecounidadefederativasigla_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadefederativasigla_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecounidadefederativasigla_Z = value;
            SetDirty("Tabelaprecounidadefederativasigla_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoCategoria1Id_Z")]
      [XmlElement(ElementName = "TabelaPrecoCategoria1Id_Z")]
      public long gxTpr_Tabelaprecocategoria1id_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria1id_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecocategoria1id_Z = value;
            SetDirty("Tabelaprecocategoria1id_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoCategoria2Id_Z")]
      [XmlElement(ElementName = "TabelaPrecoCategoria2Id_Z")]
      public long gxTpr_Tabelaprecocategoria2id_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria2id_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecocategoria2id_Z = value;
            SetDirty("Tabelaprecocategoria2id_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoCategoria3Id_Z")]
      [XmlElement(ElementName = "TabelaPrecoCategoria3Id_Z")]
      public long gxTpr_Tabelaprecocategoria3id_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria3id_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecocategoria3id_Z = value;
            SetDirty("Tabelaprecocategoria3id_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoCategoria1Lista_Z")]
      [XmlElement(ElementName = "TabelaPrecoCategoria1Lista_Z")]
      public string gxTpr_Tabelaprecocategoria1lista_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria1lista_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecocategoria1lista_Z = value;
            SetDirty("Tabelaprecocategoria1lista_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoCategoria2Lista_Z")]
      [XmlElement(ElementName = "TabelaPrecoCategoria2Lista_Z")]
      public string gxTpr_Tabelaprecocategoria2lista_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria2lista_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecocategoria2lista_Z = value;
            SetDirty("Tabelaprecocategoria2lista_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoCategoria3Lista_Z")]
      [XmlElement(ElementName = "TabelaPrecoCategoria3Lista_Z")]
      public string gxTpr_Tabelaprecocategoria3lista_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecocategoria3lista_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecocategoria3lista_Z = value;
            SetDirty("Tabelaprecocategoria3lista_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoFilialId_Z")]
      [XmlElement(ElementName = "TabelaPrecoFilialId_Z")]
      public long gxTpr_Tabelaprecofilialid_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecofilialid_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecofilialid_Z = value;
            SetDirty("Tabelaprecofilialid_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoFilialLista_Z")]
      [XmlElement(ElementName = "TabelaPrecoFilialLista_Z")]
      public string gxTpr_Tabelaprecofiliallista_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecofiliallista_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecofiliallista_Z = value;
            SetDirty("Tabelaprecofiliallista_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoUnidadeNegocioId_Z")]
      [XmlElement(ElementName = "TabelaPrecoUnidadeNegocioId_Z")]
      public long gxTpr_Tabelaprecounidadenegocioid_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadenegocioid_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecounidadenegocioid_Z = value;
            SetDirty("Tabelaprecounidadenegocioid_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoUnidadeNegocioLista_Z")]
      [XmlElement(ElementName = "TabelaPrecoUnidadeNegocioLista_Z")]
      public string gxTpr_Tabelaprecounidadenegociolista_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecounidadenegociolista_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecounidadenegociolista_Z = value;
            SetDirty("Tabelaprecounidadenegociolista_Z");
         }
      }

      [SoapElement(ElementName = "TabelaPrecoAtiva_Z")]
      [XmlElement(ElementName = "TabelaPrecoAtiva_Z")]
      public bool gxTpr_Tabelaprecoativa_Z
      {
         get {
            return gxTv_SdtDocumento_Tabelaprecoativa_Z ;
         }
         set {
            gxTv_SdtDocumento_Tabelaprecoativa_Z = value;
            SetDirty("Tabelaprecoativa_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoParticipanteDocumento_Z")]
      [XmlElement(ElementName = "DocumentoParticipanteDocumento_Z")]
      public string gxTpr_Documentoparticipantedocumento_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoparticipantedocumento_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoparticipantedocumento_Z = value;
            SetDirty("Documentoparticipantedocumento_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoInscricaoEstadual_Z")]
      [XmlElement(ElementName = "DocumentoInscricaoEstadual_Z")]
      public string gxTpr_Documentoinscricaoestadual_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoinscricaoestadual_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoinscricaoestadual_Z = value;
            SetDirty("Documentoinscricaoestadual_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTotalItens_Z")]
      [XmlElement(ElementName = "DocumentoTotalItens_Z")]
      public decimal gxTpr_Documentototalitens_Z
      {
         get {
            return gxTv_SdtDocumento_Documentototalitens_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentototalitens_Z = value;
            SetDirty("Documentototalitens_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoPromocoesItens_Z")]
      [XmlElement(ElementName = "DocumentoDescontoPromocoesItens_Z")]
      public decimal gxTpr_Documentodescontopromocoesitens_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontopromocoesitens_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontopromocoesitens_Z = value;
            SetDirty("Documentodescontopromocoesitens_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoPromocoesPlanos_Z")]
      [XmlElement(ElementName = "DocumentoDescontoPromocoesPlanos_Z")]
      public decimal gxTpr_Documentodescontopromocoesplanos_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontopromocoesplanos_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontopromocoesplanos_Z = value;
            SetDirty("Documentodescontopromocoesplanos_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoFechamento_Z")]
      [XmlElement(ElementName = "DocumentoDescontoFechamento_Z")]
      public decimal gxTpr_Documentodescontofechamento_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontofechamento_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontofechamento_Z = value;
            SetDirty("Documentodescontofechamento_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoPremioTEF_Z")]
      [XmlElement(ElementName = "DocumentoDescontoPremioTEF_Z")]
      public decimal gxTpr_Documentodescontopremiotef_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontopremiotef_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontopremiotef_Z = value;
            SetDirty("Documentodescontopremiotef_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoPlanos_Z")]
      [XmlElement(ElementName = "DocumentoDescontoPlanos_Z")]
      public decimal gxTpr_Documentodescontoplanos_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontoplanos_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontoplanos_Z = value;
            SetDirty("Documentodescontoplanos_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoEspecial_Z")]
      [XmlElement(ElementName = "DocumentoDescontoEspecial_Z")]
      public decimal gxTpr_Documentodescontoespecial_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontoespecial_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontoespecial_Z = value;
            SetDirty("Documentodescontoespecial_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontos_Z")]
      [XmlElement(ElementName = "DocumentoDescontos_Z")]
      public decimal gxTpr_Documentodescontos_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontos_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontos_Z = value;
            SetDirty("Documentodescontos_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoItens_Z")]
      [XmlElement(ElementName = "DocumentoDescontoItens_Z")]
      public decimal gxTpr_Documentodescontoitens_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontoitens_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontoitens_Z = value;
            SetDirty("Documentodescontoitens_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoAcrescimo_Z")]
      [XmlElement(ElementName = "DocumentoAcrescimo_Z")]
      public decimal gxTpr_Documentoacrescimo_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoacrescimo_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoacrescimo_Z = value;
            SetDirty("Documentoacrescimo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoOutrasTaxas_Z")]
      [XmlElement(ElementName = "DocumentoOutrasTaxas_Z")]
      public decimal gxTpr_Documentooutrastaxas_Z
      {
         get {
            return gxTv_SdtDocumento_Documentooutrastaxas_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentooutrastaxas_Z = value;
            SetDirty("Documentooutrastaxas_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTotal_Z")]
      [XmlElement(ElementName = "DocumentoTotal_Z")]
      public decimal gxTpr_Documentototal_Z
      {
         get {
            return gxTv_SdtDocumento_Documentototal_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentototal_Z = value;
            SetDirty("Documentototal_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoValorFundoRural_Z")]
      [XmlElement(ElementName = "DocumentoValorFundoRural_Z")]
      public decimal gxTpr_Documentovalorfundorural_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovalorfundorural_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorfundorural_Z = value;
            SetDirty("Documentovalorfundorural_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoComissaoSobre_Z")]
      [XmlElement(ElementName = "DocumentoComissaoSobre_Z")]
      public short gxTpr_Documentocomissaosobre_Z
      {
         get {
            return gxTv_SdtDocumento_Documentocomissaosobre_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentocomissaosobre_Z = value;
            SetDirty("Documentocomissaosobre_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoComissaoEntrada_Z")]
      [XmlElement(ElementName = "DocumentoComissaoEntrada_Z")]
      public decimal gxTpr_Documentocomissaoentrada_Z
      {
         get {
            return gxTv_SdtDocumento_Documentocomissaoentrada_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentocomissaoentrada_Z = value;
            SetDirty("Documentocomissaoentrada_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoComissaoParcelas_Z")]
      [XmlElement(ElementName = "DocumentoComissaoParcelas_Z")]
      public decimal gxTpr_Documentocomissaoparcelas_Z
      {
         get {
            return gxTv_SdtDocumento_Documentocomissaoparcelas_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentocomissaoparcelas_Z = value;
            SetDirty("Documentocomissaoparcelas_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoComissaoIndicador_Z")]
      [XmlElement(ElementName = "DocumentoComissaoIndicador_Z")]
      public decimal gxTpr_Documentocomissaoindicador_Z
      {
         get {
            return gxTv_SdtDocumento_Documentocomissaoindicador_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentocomissaoindicador_Z = value;
            SetDirty("Documentocomissaoindicador_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoValorBonus_Z")]
      [XmlElement(ElementName = "DocumentoValorBonus_Z")]
      public decimal gxTpr_Documentovalorbonus_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovalorbonus_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorbonus_Z = value;
            SetDirty("Documentovalorbonus_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoPrazoMeio_Z")]
      [XmlElement(ElementName = "DocumentoPrazoMeio_Z")]
      public short gxTpr_Documentoprazomeio_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoprazomeio_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoprazomeio_Z = value;
            SetDirty("Documentoprazomeio_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTipoPessoa_Z")]
      [XmlElement(ElementName = "DocumentoTipoPessoa_Z")]
      public short gxTpr_Documentotipopessoa_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotipopessoa_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotipopessoa_Z = value;
            SetDirty("Documentotipopessoa_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEstrangeiro_Z")]
      [XmlElement(ElementName = "DocumentoEstrangeiro_Z")]
      public bool gxTpr_Documentoestrangeiro_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoestrangeiro_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoestrangeiro_Z = value;
            SetDirty("Documentoestrangeiro_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoInternoEstado_Z")]
      [XmlElement(ElementName = "DocumentoInternoEstado_Z")]
      public bool gxTpr_Documentointernoestado_Z
      {
         get {
            return gxTv_SdtDocumento_Documentointernoestado_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentointernoestado_Z = value;
            SetDirty("Documentointernoestado_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoFinanceiro_Z")]
      [XmlElement(ElementName = "DocumentoFinanceiro_Z")]
      public bool gxTpr_Documentofinanceiro_Z
      {
         get {
            return gxTv_SdtDocumento_Documentofinanceiro_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentofinanceiro_Z = value;
            SetDirty("Documentofinanceiro_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTributado_Z")]
      [XmlElement(ElementName = "DocumentoTributado_Z")]
      public bool gxTpr_Documentotributado_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotributado_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotributado_Z = value;
            SetDirty("Documentotributado_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoConsumidorFinal_Z")]
      [XmlElement(ElementName = "DocumentoConsumidorFinal_Z")]
      public bool gxTpr_Documentoconsumidorfinal_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoconsumidorfinal_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoconsumidorfinal_Z = value;
            SetDirty("Documentoconsumidorfinal_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoSimplesNacional_Z")]
      [XmlElement(ElementName = "DocumentoSimplesNacional_Z")]
      public bool gxTpr_Documentosimplesnacional_Z
      {
         get {
            return gxTv_SdtDocumento_Documentosimplesnacional_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentosimplesnacional_Z = value;
            SetDirty("Documentosimplesnacional_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoContribuinte_Z")]
      [XmlElement(ElementName = "DocumentoContribuinte_Z")]
      public bool gxTpr_Documentocontribuinte_Z
      {
         get {
            return gxTv_SdtDocumento_Documentocontribuinte_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentocontribuinte_Z = value;
            SetDirty("Documentocontribuinte_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoAVista_Z")]
      [XmlElement(ElementName = "DocumentoAVista_Z")]
      public bool gxTpr_Documentoavista_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoavista_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoavista_Z = value;
            SetDirty("Documentoavista_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoVinculado_Z")]
      [XmlElement(ElementName = "DocumentoVinculado_Z")]
      public bool gxTpr_Documentovinculado_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovinculado_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovinculado_Z = value;
            SetDirty("Documentovinculado_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoVendaDevolucao_Z")]
      [XmlElement(ElementName = "DocumentoVendaDevolucao_Z")]
      public bool gxTpr_Documentovendadevolucao_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovendadevolucao_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovendadevolucao_Z = value;
            SetDirty("Documentovendadevolucao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoCodigoExterno_Z")]
      [XmlElement(ElementName = "DocumentoCodigoExterno_Z")]
      public string gxTpr_Documentocodigoexterno_Z
      {
         get {
            return gxTv_SdtDocumento_Documentocodigoexterno_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentocodigoexterno_Z = value;
            SetDirty("Documentocodigoexterno_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoSituacao_Z")]
      [XmlElement(ElementName = "DocumentoSituacao_Z")]
      public short gxTpr_Documentosituacao_Z
      {
         get {
            return gxTv_SdtDocumento_Documentosituacao_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentosituacao_Z = value;
            SetDirty("Documentosituacao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTipoNotaCupom_Z")]
      [XmlElement(ElementName = "DocumentoTipoNotaCupom_Z")]
      public string gxTpr_Documentotiponotacupom_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotiponotacupom_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotiponotacupom_Z = value;
            SetDirty("Documentotiponotacupom_Z");
         }
      }

      [SoapElement(ElementName = "TransportadoraId_Z")]
      [XmlElement(ElementName = "TransportadoraId_Z")]
      public long gxTpr_Transportadoraid_Z
      {
         get {
            return gxTv_SdtDocumento_Transportadoraid_Z ;
         }
         set {
            gxTv_SdtDocumento_Transportadoraid_Z = value;
            SetDirty("Transportadoraid_Z");
         }
      }

      [SoapElement(ElementName = "TransportadoraParticipanteChave_Z")]
      [XmlElement(ElementName = "TransportadoraParticipanteChave_Z")]
      public string gxTpr_Transportadoraparticipantechave_Z
      {
         get {
            return gxTv_SdtDocumento_Transportadoraparticipantechave_Z ;
         }
         set {
            gxTv_SdtDocumento_Transportadoraparticipantechave_Z = value;
            SetDirty("Transportadoraparticipantechave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoValorSeguro_Z")]
      [XmlElement(ElementName = "DocumentoValorSeguro_Z")]
      public decimal gxTpr_Documentovalorseguro_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovalorseguro_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorseguro_Z = value;
            SetDirty("Documentovalorseguro_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoValorFrete_Z")]
      [XmlElement(ElementName = "DocumentoValorFrete_Z")]
      public decimal gxTpr_Documentovalorfrete_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovalorfrete_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorfrete_Z = value;
            SetDirty("Documentovalorfrete_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoUsaPoliticaFrete_Z")]
      [XmlElement(ElementName = "DocumentoUsaPoliticaFrete_Z")]
      public bool gxTpr_Documentousapoliticafrete_Z
      {
         get {
            return gxTv_SdtDocumento_Documentousapoliticafrete_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentousapoliticafrete_Z = value;
            SetDirty("Documentousapoliticafrete_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoAcaoDocumento_Z")]
      [XmlElement(ElementName = "DocumentoAcaoDocumento_Z")]
      public string gxTpr_Documentoacaodocumento_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoacaodocumento_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoacaodocumento_Z = value;
            SetDirty("Documentoacaodocumento_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoDAV_Z")]
      [XmlElement(ElementName = "DocumentoDescontoDAV_Z")]
      public decimal gxTpr_Documentodescontodav_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontodav_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontodav_Z = value;
            SetDirty("Documentodescontodav_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoAcrescimoDAV_Z")]
      [XmlElement(ElementName = "DocumentoAcrescimoDAV_Z")]
      public decimal gxTpr_Documentoacrescimodav_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoacrescimodav_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoacrescimodav_Z = value;
            SetDirty("Documentoacrescimodav_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoParcelasDAV_Z")]
      [XmlElement(ElementName = "DocumentoParcelasDAV_Z")]
      public short gxTpr_Documentoparcelasdav_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoparcelasdav_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoparcelasdav_Z = value;
            SetDirty("Documentoparcelasdav_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoValorPrimeiraDAV_Z")]
      [XmlElement(ElementName = "DocumentoValorPrimeiraDAV_Z")]
      public decimal gxTpr_Documentovalorprimeiradav_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovalorprimeiradav_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorprimeiradav_Z = value;
            SetDirty("Documentovalorprimeiradav_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoValorParcelasDAV_Z")]
      [XmlElement(ElementName = "DocumentoValorParcelasDAV_Z")]
      public decimal gxTpr_Documentovalorparcelasdav_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovalorparcelasdav_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorparcelasdav_Z = value;
            SetDirty("Documentovalorparcelasdav_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosFederais_Z")]
      [XmlElement(ElementName = "DocumentoImpostosFederais_Z")]
      public decimal gxTpr_Documentoimpostosfederais_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosfederais_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosfederais_Z = value;
            SetDirty("Documentoimpostosfederais_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosEstaduais_Z")]
      [XmlElement(ElementName = "DocumentoImpostosEstaduais_Z")]
      public decimal gxTpr_Documentoimpostosestaduais_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosestaduais_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosestaduais_Z = value;
            SetDirty("Documentoimpostosestaduais_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosMunicipais_Z")]
      [XmlElement(ElementName = "DocumentoImpostosMunicipais_Z")]
      public decimal gxTpr_Documentoimpostosmunicipais_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosmunicipais_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosmunicipais_Z = value;
            SetDirty("Documentoimpostosmunicipais_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoContigencia_Z")]
      [XmlElement(ElementName = "DocumentoContigencia_Z")]
      public bool gxTpr_Documentocontigencia_Z
      {
         get {
            return gxTv_SdtDocumento_Documentocontigencia_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentocontigencia_Z = value;
            SetDirty("Documentocontigencia_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoRegimeTributario_Z")]
      [XmlElement(ElementName = "DocumentoRegimeTributario_Z")]
      public short gxTpr_Documentoregimetributario_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoregimetributario_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoregimetributario_Z = value;
            SetDirty("Documentoregimetributario_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEntregaId_Z")]
      [XmlElement(ElementName = "DocumentoEntregaId_Z")]
      public long gxTpr_Documentoentregaid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoentregaid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoentregaid_Z = value;
            SetDirty("Documentoentregaid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEntregaTipoEntrega_Z")]
      [XmlElement(ElementName = "DocumentoEntregaTipoEntrega_Z")]
      public string gxTpr_Documentoentregatipoentrega_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoentregatipoentrega_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoentregatipoentrega_Z = value;
            SetDirty("Documentoentregatipoentrega_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoEntregaChave_Z")]
      [XmlElement(ElementName = "DocumentoEntregaChave_Z")]
      public string gxTpr_Documentoentregachave_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoentregachave_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoentregachave_Z = value;
            SetDirty("Documentoentregachave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoQuantidadeVolumes_Z")]
      [XmlElement(ElementName = "DocumentoQuantidadeVolumes_Z")]
      public int gxTpr_Documentoquantidadevolumes_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoquantidadevolumes_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoquantidadevolumes_Z = value;
            SetDirty("Documentoquantidadevolumes_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoReserva_Z")]
      [XmlElement(ElementName = "DocumentoReserva_Z")]
      public bool gxTpr_Documentoreserva_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoreserva_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoreserva_Z = value;
            SetDirty("Documentoreserva_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTelevendas_Z")]
      [XmlElement(ElementName = "DocumentoTelevendas_Z")]
      public bool gxTpr_Documentotelevendas_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotelevendas_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotelevendas_Z = value;
            SetDirty("Documentotelevendas_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomProtocolo_Z")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomProtocolo_Z")]
      public string gxTpr_Documentotransacaocupomprotocolo_Z
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomprotocolo_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomprotocolo_Z = value;
            SetDirty("Documentotransacaocupomprotocolo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoValorPISRetido_Z")]
      [XmlElement(ElementName = "DocumentoValorPISRetido_Z")]
      public decimal gxTpr_Documentovalorpisretido_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovalorpisretido_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorpisretido_Z = value;
            SetDirty("Documentovalorpisretido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoValorCOFINSRetido_Z")]
      [XmlElement(ElementName = "DocumentoValorCOFINSRetido_Z")]
      public decimal gxTpr_Documentovalorcofinsretido_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovalorcofinsretido_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorcofinsretido_Z = value;
            SetDirty("Documentovalorcofinsretido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoValorCSLLRetido_Z")]
      [XmlElement(ElementName = "DocumentoValorCSLLRetido_Z")]
      public decimal gxTpr_Documentovalorcsllretido_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovalorcsllretido_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorcsllretido_Z = value;
            SetDirty("Documentovalorcsllretido_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoNotaManual_Z")]
      [XmlElement(ElementName = "DocumentoNotaManual_Z")]
      public int gxTpr_Documentonotamanual_Z
      {
         get {
            return gxTv_SdtDocumento_Documentonotamanual_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentonotamanual_Z = value;
            SetDirty("Documentonotamanual_Z");
         }
      }

      [SoapElement(ElementName = "OmnichannelId_Z")]
      [XmlElement(ElementName = "OmnichannelId_Z")]
      public long gxTpr_Omnichannelid_Z
      {
         get {
            return gxTv_SdtDocumento_Omnichannelid_Z ;
         }
         set {
            gxTv_SdtDocumento_Omnichannelid_Z = value;
            SetDirty("Omnichannelid_Z");
         }
      }

      [SoapElement(ElementName = "OmnichannelChave_Z")]
      [XmlElement(ElementName = "OmnichannelChave_Z")]
      public string gxTpr_Omnichannelchave_Z
      {
         get {
            return gxTv_SdtDocumento_Omnichannelchave_Z ;
         }
         set {
            gxTv_SdtDocumento_Omnichannelchave_Z = value;
            SetDirty("Omnichannelchave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoValorST_Z")]
      [XmlElement(ElementName = "DocumentoValorST_Z")]
      public decimal gxTpr_Documentovalorst_Z
      {
         get {
            return gxTv_SdtDocumento_Documentovalorst_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentovalorst_Z = value;
            SetDirty("Documentovalorst_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoOSSituacaoId_Z")]
      [XmlElement(ElementName = "DocumentoOSSituacaoId_Z")]
      public long gxTpr_Documentoossituacaoid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoossituacaoid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoossituacaoid_Z = value;
            SetDirty("Documentoossituacaoid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoOSClasse1Id_Z")]
      [XmlElement(ElementName = "DocumentoOSClasse1Id_Z")]
      public long gxTpr_Documentoosclasse1id_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoosclasse1id_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoosclasse1id_Z = value;
            SetDirty("Documentoosclasse1id_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoOSClasse2Id_Z")]
      [XmlElement(ElementName = "DocumentoOSClasse2Id_Z")]
      public long gxTpr_Documentoosclasse2id_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoosclasse2id_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoosclasse2id_Z = value;
            SetDirty("Documentoosclasse2id_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoOSResponsavelId_Z")]
      [XmlElement(ElementName = "DocumentoOSResponsavelId_Z")]
      public long gxTpr_Documentoosresponsavelid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoosresponsavelid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoosresponsavelid_Z = value;
            SetDirty("Documentoosresponsavelid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoInclusaoDataHora_Z")]
      [XmlElement(ElementName = "DocumentoInclusaoDataHora_Z")]
      public DateTime gxTpr_Documentoinclusaodatahora_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoinclusaodatahora_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoinclusaodatahora_Z = value;
            SetDirty("Documentoinclusaodatahora_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosValidadeId_Z")]
      [XmlElement(ElementName = "DocumentoImpostosValidadeId_Z")]
      public long gxTpr_Documentoimpostosvalidadeid_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosvalidadeid_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosvalidadeid_Z = value;
            SetDirty("Documentoimpostosvalidadeid_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosValidadeFonte_Z")]
      [XmlElement(ElementName = "DocumentoImpostosValidadeFonte_Z")]
      public string gxTpr_Documentoimpostosvalidadefonte_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosvalidadefonte_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosvalidadefonte_Z = value;
            SetDirty("Documentoimpostosvalidadefonte_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosValidadeVersao_Z")]
      [XmlElement(ElementName = "DocumentoImpostosValidadeVersao_Z")]
      public string gxTpr_Documentoimpostosvalidadeversao_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosvalidadeversao_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosvalidadeversao_Z = value;
            SetDirty("Documentoimpostosvalidadeversao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosValidadeChave_Z")]
      [XmlElement(ElementName = "DocumentoImpostosValidadeChave_Z")]
      public string gxTpr_Documentoimpostosvalidadechave_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosvalidadechave_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosvalidadechave_Z = value;
            SetDirty("Documentoimpostosvalidadechave_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoAssinatura_Z")]
      [XmlElement(ElementName = "DocumentoAssinatura_Z")]
      public string gxTpr_Documentoassinatura_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoassinatura_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoassinatura_Z = value;
            SetDirty("Documentoassinatura_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoIdealCalculo_Z")]
      [XmlElement(ElementName = "DocumentoDescontoIdealCalculo_Z")]
      public decimal gxTpr_Documentodescontoidealcalculo_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontoidealcalculo_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontoidealcalculo_Z = value;
            SetDirty("Documentodescontoidealcalculo_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoInformado_Z")]
      [XmlElement(ElementName = "DocumentoDescontoInformado_Z")]
      public decimal gxTpr_Documentodescontoinformado_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontoinformado_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontoinformado_Z = value;
            SetDirty("Documentodescontoinformado_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoIndicadorPresenca_Z")]
      [XmlElement(ElementName = "DocumentoIndicadorPresenca_Z")]
      public short gxTpr_Documentoindicadorpresenca_Z
      {
         get {
            return gxTv_SdtDocumento_Documentoindicadorpresenca_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentoindicadorpresenca_Z = value;
            SetDirty("Documentoindicadorpresenca_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoFidelidade_Z")]
      [XmlElement(ElementName = "DocumentoDescontoFidelidade_Z")]
      public decimal gxTpr_Documentodescontofidelidade_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontofidelidade_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontofidelidade_Z = value;
            SetDirty("Documentodescontofidelidade_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoFidelidadeFatorConversao_Z")]
      [XmlElement(ElementName = "DocumentoDescontoFidelidadeFatorConversao_Z")]
      public decimal gxTpr_Documentodescontofidelidadefatorconversao_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_Z = value;
            SetDirty("Documentodescontofidelidadefatorconversao_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoFidelidadePontos_Z")]
      [XmlElement(ElementName = "DocumentoDescontoFidelidadePontos_Z")]
      public long gxTpr_Documentodescontofidelidadepontos_Z
      {
         get {
            return gxTv_SdtDocumento_Documentodescontofidelidadepontos_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontofidelidadepontos_Z = value;
            SetDirty("Documentodescontofidelidadepontos_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoNumero_Z")]
      [XmlElement(ElementName = "DocumentoNumero_Z")]
      public int gxTpr_Documentonumero_Z
      {
         get {
            return gxTv_SdtDocumento_Documentonumero_Z ;
         }
         set {
            gxTv_SdtDocumento_Documentonumero_Z = value;
            SetDirty("Documentonumero_Z");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoDiaId_N")]
      [XmlElement(ElementName = "DocumentoTransacaoDiaId_N")]
      public short gxTpr_Documentotransacaodiaid_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaodiaid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaodiaid_N = value;
            SetDirty("Documentotransacaodiaid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomId_N")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomId_N")]
      public short gxTpr_Documentotransacaocupomid_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomid_N = value;
            SetDirty("Documentotransacaocupomid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomCRO_N")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomCRO_N")]
      public short gxTpr_Documentotransacaocupomcro_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomcro_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomcro_N = value;
            SetDirty("Documentotransacaocupomcro_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomCOO_N")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomCOO_N")]
      public short gxTpr_Documentotransacaocupomcoo_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomcoo_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomcoo_N = value;
            SetDirty("Documentotransacaocupomcoo_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomCCF_N")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomCCF_N")]
      public short gxTpr_Documentotransacaocupomccf_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomccf_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomccf_N = value;
            SetDirty("Documentotransacaocupomccf_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteId_N")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteId_N")]
      public short gxTpr_Documentotransacaoparticipanteid_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipanteid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipanteid_N = value;
            SetDirty("Documentotransacaoparticipanteid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipanteIdVinculado_N")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipanteIdVinculado_N")]
      public short gxTpr_Documentotransacaoparticipanteidvinculado_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N = value;
            SetDirty("Documentotransacaoparticipanteidvinculado_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoParticipantePaisId_N")]
      [XmlElement(ElementName = "DocumentoTransacaoParticipantePaisId_N")]
      public short gxTpr_Documentotransacaoparticipantepaisid_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N = value;
            SetDirty("Documentotransacaoparticipantepaisid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUsuarioId_N")]
      [XmlElement(ElementName = "DocumentoTransacaoUsuarioId_N")]
      public short gxTpr_Documentotransacaousuarioid_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaousuarioid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaousuarioid_N = value;
            SetDirty("Documentotransacaousuarioid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoTipoVenda_N")]
      [XmlElement(ElementName = "DocumentoTransacaoTipoVenda_N")]
      public short gxTpr_Documentotransacaotipovenda_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaotipovenda_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaotipovenda_N = value;
            SetDirty("Documentotransacaotipovenda_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoUnidadeNegocioId_N")]
      [XmlElement(ElementName = "DocumentoTransacaoUnidadeNegocioId_N")]
      public short gxTpr_Documentotransacaounidadenegocioid_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N = value;
            SetDirty("Documentotransacaounidadenegocioid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoNumeroAutenticador_N")]
      [XmlElement(ElementName = "DocumentoTransacaoNumeroAutenticador_N")]
      public short gxTpr_Documentotransacaonumeroautenticador_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N = value;
            SetDirty("Documentotransacaonumeroautenticador_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomFiscalEletronico_N")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomFiscalEletronico_N")]
      public short gxTpr_Documentotransacaocupomfiscaleletronico_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N = value;
            SetDirty("Documentotransacaocupomfiscaleletronico_N");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaParticipanteId_N")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaParticipanteId_N")]
      public short gxTpr_Documentoenderecofaturaparticipanteid_N
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N = value;
            SetDirty("Documentoenderecofaturaparticipanteid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaId_N")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaId_N")]
      public short gxTpr_Documentoenderecofaturaid_N
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturaid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturaid_N = value;
            SetDirty("Documentoenderecofaturaid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoFaturaPaisId_N")]
      [XmlElement(ElementName = "DocumentoEnderecoFaturaPaisId_N")]
      public short gxTpr_Documentoenderecofaturapaisid_N
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecofaturapaisid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecofaturapaisid_N = value;
            SetDirty("Documentoenderecofaturapaisid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoEntregaParticipanteId_N")]
      [XmlElement(ElementName = "DocumentoEnderecoEntregaParticipanteId_N")]
      public short gxTpr_Documentoenderecoentregaparticipanteid_N
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N = value;
            SetDirty("Documentoenderecoentregaparticipanteid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoEntregaId_N")]
      [XmlElement(ElementName = "DocumentoEnderecoEntregaId_N")]
      public short gxTpr_Documentoenderecoentregaid_N
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecoentregaid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecoentregaid_N = value;
            SetDirty("Documentoenderecoentregaid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoCobrancaParticipanteId_N")]
      [XmlElement(ElementName = "DocumentoEnderecoCobrancaParticipanteId_N")]
      public short gxTpr_Documentoenderecocobrancaparticipanteid_N
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N = value;
            SetDirty("Documentoenderecocobrancaparticipanteid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoEnderecoCobrancaId_N")]
      [XmlElement(ElementName = "DocumentoEnderecoCobrancaId_N")]
      public short gxTpr_Documentoenderecocobrancaid_N
      {
         get {
            return gxTv_SdtDocumento_Documentoenderecocobrancaid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoenderecocobrancaid_N = value;
            SetDirty("Documentoenderecocobrancaid_N");
         }
      }

      [SoapElement(ElementName = "IndicadorId_N")]
      [XmlElement(ElementName = "IndicadorId_N")]
      public short gxTpr_Indicadorid_N
      {
         get {
            return gxTv_SdtDocumento_Indicadorid_N ;
         }
         set {
            gxTv_SdtDocumento_Indicadorid_N = value;
            SetDirty("Indicadorid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoVendedorId_N")]
      [XmlElement(ElementName = "DocumentoVendedorId_N")]
      public short gxTpr_Documentovendedorid_N
      {
         get {
            return gxTv_SdtDocumento_Documentovendedorid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentovendedorid_N = value;
            SetDirty("Documentovendedorid_N");
         }
      }

      [SoapElement(ElementName = "MotivoDevolucaoId_N")]
      [XmlElement(ElementName = "MotivoDevolucaoId_N")]
      public short gxTpr_Motivodevolucaoid_N
      {
         get {
            return gxTv_SdtDocumento_Motivodevolucaoid_N ;
         }
         set {
            gxTv_SdtDocumento_Motivodevolucaoid_N = value;
            SetDirty("Motivodevolucaoid_N");
         }
      }

      [SoapElement(ElementName = "TransportadoraId_N")]
      [XmlElement(ElementName = "TransportadoraId_N")]
      public short gxTpr_Transportadoraid_N
      {
         get {
            return gxTv_SdtDocumento_Transportadoraid_N ;
         }
         set {
            gxTv_SdtDocumento_Transportadoraid_N = value;
            SetDirty("Transportadoraid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoUsaPoliticaFrete_N")]
      [XmlElement(ElementName = "DocumentoUsaPoliticaFrete_N")]
      public short gxTpr_Documentousapoliticafrete_N
      {
         get {
            return gxTv_SdtDocumento_Documentousapoliticafrete_N ;
         }
         set {
            gxTv_SdtDocumento_Documentousapoliticafrete_N = value;
            SetDirty("Documentousapoliticafrete_N");
         }
      }

      [SoapElement(ElementName = "DocumentoRegimeTributario_N")]
      [XmlElement(ElementName = "DocumentoRegimeTributario_N")]
      public short gxTpr_Documentoregimetributario_N
      {
         get {
            return gxTv_SdtDocumento_Documentoregimetributario_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoregimetributario_N = value;
            SetDirty("Documentoregimetributario_N");
         }
      }

      [SoapElement(ElementName = "DocumentoEntregaId_N")]
      [XmlElement(ElementName = "DocumentoEntregaId_N")]
      public short gxTpr_Documentoentregaid_N
      {
         get {
            return gxTv_SdtDocumento_Documentoentregaid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoentregaid_N = value;
            SetDirty("Documentoentregaid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoTransacaoCupomProtocolo_N")]
      [XmlElement(ElementName = "DocumentoTransacaoCupomProtocolo_N")]
      public short gxTpr_Documentotransacaocupomprotocolo_N
      {
         get {
            return gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N ;
         }
         set {
            gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N = value;
            SetDirty("Documentotransacaocupomprotocolo_N");
         }
      }

      [SoapElement(ElementName = "OmnichannelId_N")]
      [XmlElement(ElementName = "OmnichannelId_N")]
      public short gxTpr_Omnichannelid_N
      {
         get {
            return gxTv_SdtDocumento_Omnichannelid_N ;
         }
         set {
            gxTv_SdtDocumento_Omnichannelid_N = value;
            SetDirty("Omnichannelid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoOSSituacaoId_N")]
      [XmlElement(ElementName = "DocumentoOSSituacaoId_N")]
      public short gxTpr_Documentoossituacaoid_N
      {
         get {
            return gxTv_SdtDocumento_Documentoossituacaoid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoossituacaoid_N = value;
            SetDirty("Documentoossituacaoid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoOSClasse1Id_N")]
      [XmlElement(ElementName = "DocumentoOSClasse1Id_N")]
      public short gxTpr_Documentoosclasse1id_N
      {
         get {
            return gxTv_SdtDocumento_Documentoosclasse1id_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoosclasse1id_N = value;
            SetDirty("Documentoosclasse1id_N");
         }
      }

      [SoapElement(ElementName = "DocumentoOSClasse2Id_N")]
      [XmlElement(ElementName = "DocumentoOSClasse2Id_N")]
      public short gxTpr_Documentoosclasse2id_N
      {
         get {
            return gxTv_SdtDocumento_Documentoosclasse2id_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoosclasse2id_N = value;
            SetDirty("Documentoosclasse2id_N");
         }
      }

      [SoapElement(ElementName = "DocumentoOSResponsavelId_N")]
      [XmlElement(ElementName = "DocumentoOSResponsavelId_N")]
      public short gxTpr_Documentoosresponsavelid_N
      {
         get {
            return gxTv_SdtDocumento_Documentoosresponsavelid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoosresponsavelid_N = value;
            SetDirty("Documentoosresponsavelid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoImpostosValidadeId_N")]
      [XmlElement(ElementName = "DocumentoImpostosValidadeId_N")]
      public short gxTpr_Documentoimpostosvalidadeid_N
      {
         get {
            return gxTv_SdtDocumento_Documentoimpostosvalidadeid_N ;
         }
         set {
            gxTv_SdtDocumento_Documentoimpostosvalidadeid_N = value;
            SetDirty("Documentoimpostosvalidadeid_N");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoFidelidade_N")]
      [XmlElement(ElementName = "DocumentoDescontoFidelidade_N")]
      public short gxTpr_Documentodescontofidelidade_N
      {
         get {
            return gxTv_SdtDocumento_Documentodescontofidelidade_N ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontofidelidade_N = value;
            SetDirty("Documentodescontofidelidade_N");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoFidelidadeFatorConversao_N")]
      [XmlElement(ElementName = "DocumentoDescontoFidelidadeFatorConversao_N")]
      public short gxTpr_Documentodescontofidelidadefatorconversao_N
      {
         get {
            return gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N = value;
            SetDirty("Documentodescontofidelidadefatorconversao_N");
         }
      }

      [SoapElement(ElementName = "DocumentoDescontoFidelidadePontos_N")]
      [XmlElement(ElementName = "DocumentoDescontoFidelidadePontos_N")]
      public short gxTpr_Documentodescontofidelidadepontos_N
      {
         get {
            return gxTv_SdtDocumento_Documentodescontofidelidadepontos_N ;
         }
         set {
            gxTv_SdtDocumento_Documentodescontofidelidadepontos_N = value;
            SetDirty("Documentodescontofidelidadepontos_N");
         }
      }

      [SoapElement(ElementName = "DocumentoNotaFiscalTransmitida_N")]
      [XmlElement(ElementName = "DocumentoNotaFiscalTransmitida_N")]
      public short gxTpr_Documentonotafiscaltransmitida_N
      {
         get {
            return gxTv_SdtDocumento_Documentonotafiscaltransmitida_N ;
         }
         set {
            gxTv_SdtDocumento_Documentonotafiscaltransmitida_N = value;
            SetDirty("Documentonotafiscaltransmitida_N");
         }
      }

      [SoapElement(ElementName = "DocumentoNotaFiscalAutenticada_N")]
      [XmlElement(ElementName = "DocumentoNotaFiscalAutenticada_N")]
      public short gxTpr_Documentonotafiscalautenticada_N
      {
         get {
            return gxTv_SdtDocumento_Documentonotafiscalautenticada_N ;
         }
         set {
            gxTv_SdtDocumento_Documentonotafiscalautenticada_N = value;
            SetDirty("Documentonotafiscalautenticada_N");
         }
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      public void initialize( )
      {
         gxTv_SdtDocumento_Documentodadosassinados2 = "";
         gxTv_SdtDocumento_Tabelaprecolista = "";
         gxTv_SdtDocumento_Naturezalista = "";
         gxTv_SdtDocumento_Serielista = "";
         gxTv_SdtDocumento_Documentotransacaoparticipante = "";
         gxTv_SdtDocumento_Documentodadosassinados1 = "";
         gxTv_SdtDocumento_Documentosefazdatahora = DateTime.MinValue;
         gxTv_SdtDocumento_Documentotransacaobusca = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantenome = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantedocumento = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave = "";
         gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantelista = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantechave = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo = "";
         gxTv_SdtDocumento_Documentotransacaousuariochave = "";
         gxTv_SdtDocumento_Documentotransacaousuariolista = "";
         gxTv_SdtDocumento_Documentotransacaousuarioapelido = "";
         gxTv_SdtDocumento_Documentotransacaoinicio = DateTime.MinValue;
         gxTv_SdtDocumento_Documentotransacaofim = DateTime.MinValue;
         gxTv_SdtDocumento_Documentotransacaosituacao = "";
         gxTv_SdtDocumento_Documentotransacaounidadenegociochave = "";
         gxTv_SdtDocumento_Seriechave = "";
         gxTv_SdtDocumento_Seriecodigo = "";
         gxTv_SdtDocumento_Documentoenderecofaturachave = "";
         gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao = "";
         gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla = "";
         gxTv_SdtDocumento_Documentoenderecofaturapaisapelido = "";
         gxTv_SdtDocumento_Documentoenderecoentregachave = "";
         gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao = "";
         gxTv_SdtDocumento_Documentoenderecocobrancachave = "";
         gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao = "";
         gxTv_SdtDocumento_Indicadorparticipantechave = "";
         gxTv_SdtDocumento_Indicadorparticipantelocalinclusao = "";
         gxTv_SdtDocumento_Indicadorparticipanterazaosocial = "";
         gxTv_SdtDocumento_Indicadorparticipantenomefantasia = "";
         gxTv_SdtDocumento_Indicadornome = "";
         gxTv_SdtDocumento_Documentovendedorchave = "";
         gxTv_SdtDocumento_Documentovendedorlista = "";
         gxTv_SdtDocumento_Documentovendedorapelido = "";
         gxTv_SdtDocumento_Motivodevolucaochave = "";
         gxTv_SdtDocumento_Motivodevolucaolista = "";
         gxTv_SdtDocumento_Planochave = "";
         gxTv_SdtDocumento_Planolista = "";
         gxTv_SdtDocumento_Naturezachave = "";
         gxTv_SdtDocumento_Naturezadescricao = "";
         gxTv_SdtDocumento_Naturezatipo = "";
         gxTv_SdtDocumento_Naturezapreco = "";
         gxTv_SdtDocumento_Naturezanormalcst = "";
         gxTv_SdtDocumento_Naturezasubstituicaocst = "";
         gxTv_SdtDocumento_Naturezaestadualcfop = "";
         gxTv_SdtDocumento_Naturezacstcofins = "";
         gxTv_SdtDocumento_Naturezacstpis = "";
         gxTv_SdtDocumento_Naturezainterestadualcfop = "";
         gxTv_SdtDocumento_Tabelaprecochave = "";
         gxTv_SdtDocumento_Tabelapreconome = "";
         gxTv_SdtDocumento_Tabelaprecounidadefederativalista = "";
         gxTv_SdtDocumento_Tabelaprecounidadefederativasigla = "";
         gxTv_SdtDocumento_Tabelaprecocategoria1lista = "";
         gxTv_SdtDocumento_Tabelaprecocategoria2lista = "";
         gxTv_SdtDocumento_Tabelaprecocategoria3lista = "";
         gxTv_SdtDocumento_Tabelaprecofiliallista = "";
         gxTv_SdtDocumento_Tabelaprecounidadenegociolista = "";
         gxTv_SdtDocumento_Documentoparticipantedocumento = "";
         gxTv_SdtDocumento_Documentoinscricaoestadual = "";
         gxTv_SdtDocumento_Documentocodigoexterno = "";
         gxTv_SdtDocumento_Documentoobservacao = "";
         gxTv_SdtDocumento_Documentoobservacaofiscal = "";
         gxTv_SdtDocumento_Transportadoraparticipantechave = "";
         gxTv_SdtDocumento_Documentoemails = "";
         gxTv_SdtDocumento_Documentoentregatipoentrega = "";
         gxTv_SdtDocumento_Documentoentregachave = "";
         gxTv_SdtDocumento_Documentotransacaocupomprotocolo = "";
         gxTv_SdtDocumento_Omnichannelchave = "";
         gxTv_SdtDocumento_Documentofinanceirosomnichannel = "";
         gxTv_SdtDocumento_Documentoinclusaodatahora = DateTime.MinValue;
         gxTv_SdtDocumento_Documentoimpostosvalidadefonte = "";
         gxTv_SdtDocumento_Documentoimpostosvalidadeversao = "";
         gxTv_SdtDocumento_Documentoimpostosvalidadechave = "";
         gxTv_SdtDocumento_Documentodadosassinados = "";
         gxTv_SdtDocumento_Documentoassinatura = "";
         gxTv_SdtDocumento_Documentonotafiscaltransmitida = "";
         gxTv_SdtDocumento_Documentonotafiscalautenticada = "";
         gxTv_SdtDocumento_Documentotipooperacao = "";
         gxTv_SdtDocumento_Documentotiponotacupom = "";
         gxTv_SdtDocumento_Documentoacaodocumento = "";
         gxTv_SdtDocumento_Mode = "";
         gxTv_SdtDocumento_Documentotipooperacao_Z = "";
         gxTv_SdtDocumento_Documentosefazdatahora_Z = DateTime.MinValue;
         gxTv_SdtDocumento_Documentotransacaoparticipantenome_Z = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantedocumento_Z = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave_Z = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave_Z = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave_Z = "";
         gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial_Z = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia_Z = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantelista_Z = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantechave_Z = "";
         gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo_Z = "";
         gxTv_SdtDocumento_Documentotransacaoparticipante_Z = "";
         gxTv_SdtDocumento_Documentotransacaousuariochave_Z = "";
         gxTv_SdtDocumento_Documentotransacaousuariolista_Z = "";
         gxTv_SdtDocumento_Documentotransacaousuarioapelido_Z = "";
         gxTv_SdtDocumento_Documentotransacaoinicio_Z = DateTime.MinValue;
         gxTv_SdtDocumento_Documentotransacaofim_Z = DateTime.MinValue;
         gxTv_SdtDocumento_Documentotransacaosituacao_Z = "";
         gxTv_SdtDocumento_Documentotransacaounidadenegociochave_Z = "";
         gxTv_SdtDocumento_Seriechave_Z = "";
         gxTv_SdtDocumento_Seriecodigo_Z = "";
         gxTv_SdtDocumento_Serielista_Z = "";
         gxTv_SdtDocumento_Documentoenderecofaturachave_Z = "";
         gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao_Z = "";
         gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla_Z = "";
         gxTv_SdtDocumento_Documentoenderecofaturapaisapelido_Z = "";
         gxTv_SdtDocumento_Documentoenderecoentregachave_Z = "";
         gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao_Z = "";
         gxTv_SdtDocumento_Documentoenderecocobrancachave_Z = "";
         gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao_Z = "";
         gxTv_SdtDocumento_Indicadorparticipantechave_Z = "";
         gxTv_SdtDocumento_Indicadorparticipantelocalinclusao_Z = "";
         gxTv_SdtDocumento_Indicadorparticipanterazaosocial_Z = "";
         gxTv_SdtDocumento_Indicadorparticipantenomefantasia_Z = "";
         gxTv_SdtDocumento_Indicadornome_Z = "";
         gxTv_SdtDocumento_Documentovendedorchave_Z = "";
         gxTv_SdtDocumento_Documentovendedorlista_Z = "";
         gxTv_SdtDocumento_Documentovendedorapelido_Z = "";
         gxTv_SdtDocumento_Motivodevolucaochave_Z = "";
         gxTv_SdtDocumento_Motivodevolucaolista_Z = "";
         gxTv_SdtDocumento_Planochave_Z = "";
         gxTv_SdtDocumento_Planolista_Z = "";
         gxTv_SdtDocumento_Naturezachave_Z = "";
         gxTv_SdtDocumento_Naturezalista_Z = "";
         gxTv_SdtDocumento_Naturezadescricao_Z = "";
         gxTv_SdtDocumento_Naturezatipo_Z = "";
         gxTv_SdtDocumento_Naturezapreco_Z = "";
         gxTv_SdtDocumento_Naturezanormalcst_Z = "";
         gxTv_SdtDocumento_Naturezasubstituicaocst_Z = "";
         gxTv_SdtDocumento_Naturezaestadualcfop_Z = "";
         gxTv_SdtDocumento_Naturezacstcofins_Z = "";
         gxTv_SdtDocumento_Naturezacstpis_Z = "";
         gxTv_SdtDocumento_Naturezainterestadualcfop_Z = "";
         gxTv_SdtDocumento_Tabelaprecochave_Z = "";
         gxTv_SdtDocumento_Tabelapreconome_Z = "";
         gxTv_SdtDocumento_Tabelaprecolista_Z = "";
         gxTv_SdtDocumento_Tabelaprecounidadefederativalista_Z = "";
         gxTv_SdtDocumento_Tabelaprecounidadefederativasigla_Z = "";
         gxTv_SdtDocumento_Tabelaprecocategoria1lista_Z = "";
         gxTv_SdtDocumento_Tabelaprecocategoria2lista_Z = "";
         gxTv_SdtDocumento_Tabelaprecocategoria3lista_Z = "";
         gxTv_SdtDocumento_Tabelaprecofiliallista_Z = "";
         gxTv_SdtDocumento_Tabelaprecounidadenegociolista_Z = "";
         gxTv_SdtDocumento_Documentoparticipantedocumento_Z = "";
         gxTv_SdtDocumento_Documentoinscricaoestadual_Z = "";
         gxTv_SdtDocumento_Documentocodigoexterno_Z = "";
         gxTv_SdtDocumento_Documentotiponotacupom_Z = "";
         gxTv_SdtDocumento_Transportadoraparticipantechave_Z = "";
         gxTv_SdtDocumento_Documentoacaodocumento_Z = "";
         gxTv_SdtDocumento_Documentoentregatipoentrega_Z = "";
         gxTv_SdtDocumento_Documentoentregachave_Z = "";
         gxTv_SdtDocumento_Documentotransacaocupomprotocolo_Z = "";
         gxTv_SdtDocumento_Omnichannelchave_Z = "";
         gxTv_SdtDocumento_Documentoinclusaodatahora_Z = DateTime.MinValue;
         gxTv_SdtDocumento_Documentoimpostosvalidadefonte_Z = "";
         gxTv_SdtDocumento_Documentoimpostosvalidadeversao_Z = "";
         gxTv_SdtDocumento_Documentoimpostosvalidadechave_Z = "";
         gxTv_SdtDocumento_Documentoassinatura_Z = "";
         getTransaction();
         return  ;
      }

      protected bool gxTv_SdtDocumento_Documentofinanceiro ;
      protected bool gxTv_SdtDocumento_Documentolancacomovenda ;
      protected bool gxTv_SdtDocumento_Documentotributado ;
      protected long gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid ;
      protected long gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid ;
      protected long gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid ;
      protected bool gxTv_SdtDocumento_Documentovinculofuturocomtributacao ;
      protected string gxTv_SdtDocumento_Documentodadosassinados2 ;
      protected decimal gxTv_SdtDocumento_Documentodescontos ;
      protected string gxTv_SdtDocumento_Tabelaprecolista ;
      protected string gxTv_SdtDocumento_Naturezalista ;
      protected string gxTv_SdtDocumento_Serielista ;
      protected short gxTv_SdtDocumento_Documentoindicadorpresenca ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipante ;
      protected string gxTv_SdtDocumento_Documentodadosassinados1 ;
      protected DateTime gxTv_SdtDocumento_Documentosefazdatahora ;
      protected long gxTv_SdtDocumento_Documentotransacaoid ;
      protected long gxTv_SdtDocumento_Documentotransacaodiaid ;
      protected string gxTv_SdtDocumento_Documentotransacaobusca ;
      protected long gxTv_SdtDocumento_Documentotransacaocupomid ;
      protected short gxTv_SdtDocumento_Documentotransacaocupomcro ;
      protected int gxTv_SdtDocumento_Documentotransacaocupomcoo ;
      protected int gxTv_SdtDocumento_Documentotransacaocupomccf ;
      protected int gxTv_SdtDocumento_Documentotransacaocupomnumero ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipanteid ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantenome ;
      protected bool gxTv_SdtDocumento_Documentotransacaoparticipanteativo ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantedocumento ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave ;
      protected short gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa ;
      protected bool gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantelista ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantechave ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo ;
      protected int gxTv_SdtDocumento_Documentotransacaoparticipantesuframa ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipantepaisid ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo ;
      protected bool gxTv_SdtDocumento_Documentotransacaoparticipantevalido ;
      protected long gxTv_SdtDocumento_Documentotransacaousuarioid ;
      protected string gxTv_SdtDocumento_Documentotransacaousuariochave ;
      protected string gxTv_SdtDocumento_Documentotransacaousuariolista ;
      protected bool gxTv_SdtDocumento_Documentotransacaousuarioativo ;
      protected string gxTv_SdtDocumento_Documentotransacaousuarioapelido ;
      protected DateTime gxTv_SdtDocumento_Documentotransacaoinicio ;
      protected DateTime gxTv_SdtDocumento_Documentotransacaofim ;
      protected string gxTv_SdtDocumento_Documentotransacaosituacao ;
      protected int gxTv_SdtDocumento_Documentotransacaobonus ;
      protected short gxTv_SdtDocumento_Documentotransacaotipo ;
      protected short gxTv_SdtDocumento_Documentotransacaotipovenda ;
      protected decimal gxTv_SdtDocumento_Documentotransacaovalor ;
      protected short gxTv_SdtDocumento_Documentotransacaoreplicagem ;
      protected long gxTv_SdtDocumento_Documentotransacaounidadenegocioid ;
      protected string gxTv_SdtDocumento_Documentotransacaounidadenegociochave ;
      protected int gxTv_SdtDocumento_Documentotransacaonumeroautenticador ;
      protected int gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico ;
      protected bool gxTv_SdtDocumento_Documentotransacaodav ;
      protected long gxTv_SdtDocumento_Serieid ;
      protected string gxTv_SdtDocumento_Seriechave ;
      protected string gxTv_SdtDocumento_Seriecodigo ;
      protected short gxTv_SdtDocumento_Seriemodelo ;
      protected int gxTv_SdtDocumento_Serieultimodocumento ;
      protected short gxTv_SdtDocumento_Documentoenderecofaturaid ;
      protected string gxTv_SdtDocumento_Documentoenderecofaturachave ;
      protected string gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao ;
      protected long gxTv_SdtDocumento_Documentoenderecofaturacidadeid ;
      protected long gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid ;
      protected string gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla ;
      protected long gxTv_SdtDocumento_Documentoenderecofaturapaisid ;
      protected string gxTv_SdtDocumento_Documentoenderecofaturapaisapelido ;
      protected short gxTv_SdtDocumento_Documentoenderecoentregaid ;
      protected string gxTv_SdtDocumento_Documentoenderecoentregachave ;
      protected string gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao ;
      protected short gxTv_SdtDocumento_Documentoenderecocobrancaid ;
      protected string gxTv_SdtDocumento_Documentoenderecocobrancachave ;
      protected string gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao ;
      protected long gxTv_SdtDocumento_Indicadorid ;
      protected string gxTv_SdtDocumento_Indicadorparticipantechave ;
      protected string gxTv_SdtDocumento_Indicadorparticipantelocalinclusao ;
      protected string gxTv_SdtDocumento_Indicadorparticipanterazaosocial ;
      protected string gxTv_SdtDocumento_Indicadorparticipantenomefantasia ;
      protected short gxTv_SdtDocumento_Indicadorparticipantetipopessoa ;
      protected string gxTv_SdtDocumento_Indicadornome ;
      protected long gxTv_SdtDocumento_Documentovendedorid ;
      protected string gxTv_SdtDocumento_Documentovendedorchave ;
      protected string gxTv_SdtDocumento_Documentovendedorlista ;
      protected bool gxTv_SdtDocumento_Documentovendedorativo ;
      protected string gxTv_SdtDocumento_Documentovendedorapelido ;
      protected decimal gxTv_SdtDocumento_Documentovendedorcomissao ;
      protected long gxTv_SdtDocumento_Motivodevolucaoid ;
      protected string gxTv_SdtDocumento_Motivodevolucaochave ;
      protected string gxTv_SdtDocumento_Motivodevolucaolista ;
      protected long gxTv_SdtDocumento_Planoid ;
      protected string gxTv_SdtDocumento_Planochave ;
      protected string gxTv_SdtDocumento_Planolista ;
      protected decimal gxTv_SdtDocumento_Planocomissaoentrada ;
      protected decimal gxTv_SdtDocumento_Planocomissaoparcelas ;
      protected long gxTv_SdtDocumento_Naturezaid ;
      protected string gxTv_SdtDocumento_Naturezachave ;
      protected string gxTv_SdtDocumento_Naturezadescricao ;
      protected string gxTv_SdtDocumento_Naturezatipo ;
      protected bool gxTv_SdtDocumento_Naturezacalculatributos ;
      protected bool gxTv_SdtDocumento_Naturezalancafinanceiros ;
      protected string gxTv_SdtDocumento_Naturezapreco ;
      protected bool gxTv_SdtDocumento_Naturezadevolvevinculo ;
      protected bool gxTv_SdtDocumento_Naturezaconsumolocal ;
      protected bool gxTv_SdtDocumento_Naturezaconsumofinal ;
      protected long gxTv_SdtDocumento_Naturezaserievinculadaid ;
      protected string gxTv_SdtDocumento_Naturezanormalcst ;
      protected string gxTv_SdtDocumento_Naturezasubstituicaocst ;
      protected string gxTv_SdtDocumento_Naturezaestadualcfop ;
      protected string gxTv_SdtDocumento_Naturezacstcofins ;
      protected string gxTv_SdtDocumento_Naturezacstpis ;
      protected string gxTv_SdtDocumento_Naturezainterestadualcfop ;
      protected bool gxTv_SdtDocumento_Naturezavenda ;
      protected long gxTv_SdtDocumento_Tabelaprecoid ;
      protected string gxTv_SdtDocumento_Tabelaprecochave ;
      protected string gxTv_SdtDocumento_Tabelapreconome ;
      protected long gxTv_SdtDocumento_Tabelaprecounidadefederativaid ;
      protected string gxTv_SdtDocumento_Tabelaprecounidadefederativalista ;
      protected string gxTv_SdtDocumento_Tabelaprecounidadefederativasigla ;
      protected long gxTv_SdtDocumento_Tabelaprecocategoria1id ;
      protected long gxTv_SdtDocumento_Tabelaprecocategoria2id ;
      protected long gxTv_SdtDocumento_Tabelaprecocategoria3id ;
      protected string gxTv_SdtDocumento_Tabelaprecocategoria1lista ;
      protected string gxTv_SdtDocumento_Tabelaprecocategoria2lista ;
      protected string gxTv_SdtDocumento_Tabelaprecocategoria3lista ;
      protected long gxTv_SdtDocumento_Tabelaprecofilialid ;
      protected string gxTv_SdtDocumento_Tabelaprecofiliallista ;
      protected long gxTv_SdtDocumento_Tabelaprecounidadenegocioid ;
      protected string gxTv_SdtDocumento_Tabelaprecounidadenegociolista ;
      protected bool gxTv_SdtDocumento_Tabelaprecoativa ;
      protected string gxTv_SdtDocumento_Documentoparticipantedocumento ;
      protected string gxTv_SdtDocumento_Documentoinscricaoestadual ;
      protected decimal gxTv_SdtDocumento_Documentototalitens ;
      protected decimal gxTv_SdtDocumento_Documentodescontopromocoesitens ;
      protected decimal gxTv_SdtDocumento_Documentodescontopromocoesplanos ;
      protected decimal gxTv_SdtDocumento_Documentodescontofechamento ;
      protected decimal gxTv_SdtDocumento_Documentodescontopremiotef ;
      protected decimal gxTv_SdtDocumento_Documentodescontoplanos ;
      protected decimal gxTv_SdtDocumento_Documentodescontoespecial ;
      protected decimal gxTv_SdtDocumento_Documentodescontoitens ;
      protected decimal gxTv_SdtDocumento_Documentoacrescimo ;
      protected decimal gxTv_SdtDocumento_Documentooutrastaxas ;
      protected decimal gxTv_SdtDocumento_Documentototal ;
      protected decimal gxTv_SdtDocumento_Documentovalorfundorural ;
      protected short gxTv_SdtDocumento_Documentocomissaosobre ;
      protected decimal gxTv_SdtDocumento_Documentocomissaoentrada ;
      protected decimal gxTv_SdtDocumento_Documentocomissaoparcelas ;
      protected decimal gxTv_SdtDocumento_Documentocomissaoindicador ;
      protected decimal gxTv_SdtDocumento_Documentovalorbonus ;
      protected short gxTv_SdtDocumento_Documentoprazomeio ;
      protected short gxTv_SdtDocumento_Documentotipopessoa ;
      protected bool gxTv_SdtDocumento_Documentoestrangeiro ;
      protected bool gxTv_SdtDocumento_Documentointernoestado ;
      protected bool gxTv_SdtDocumento_Documentoconsumidorfinal ;
      protected bool gxTv_SdtDocumento_Documentosimplesnacional ;
      protected bool gxTv_SdtDocumento_Documentocontribuinte ;
      protected bool gxTv_SdtDocumento_Documentoavista ;
      protected bool gxTv_SdtDocumento_Documentovinculado ;
      protected bool gxTv_SdtDocumento_Documentovendadevolucao ;
      protected string gxTv_SdtDocumento_Documentocodigoexterno ;
      protected string gxTv_SdtDocumento_Documentoobservacao ;
      protected string gxTv_SdtDocumento_Documentoobservacaofiscal ;
      protected long gxTv_SdtDocumento_Transportadoraid ;
      protected string gxTv_SdtDocumento_Transportadoraparticipantechave ;
      protected decimal gxTv_SdtDocumento_Documentovalorseguro ;
      protected decimal gxTv_SdtDocumento_Documentovalorfrete ;
      protected bool gxTv_SdtDocumento_Documentousapoliticafrete ;
      protected string gxTv_SdtDocumento_Documentoemails ;
      protected decimal gxTv_SdtDocumento_Documentodescontodav ;
      protected decimal gxTv_SdtDocumento_Documentoacrescimodav ;
      protected short gxTv_SdtDocumento_Documentoparcelasdav ;
      protected decimal gxTv_SdtDocumento_Documentovalorprimeiradav ;
      protected decimal gxTv_SdtDocumento_Documentovalorparcelasdav ;
      protected decimal gxTv_SdtDocumento_Documentoimpostosfederais ;
      protected decimal gxTv_SdtDocumento_Documentoimpostosestaduais ;
      protected decimal gxTv_SdtDocumento_Documentoimpostosmunicipais ;
      protected bool gxTv_SdtDocumento_Documentocontigencia ;
      protected short gxTv_SdtDocumento_Documentoregimetributario ;
      protected long gxTv_SdtDocumento_Documentoentregaid ;
      protected string gxTv_SdtDocumento_Documentoentregatipoentrega ;
      protected string gxTv_SdtDocumento_Documentoentregachave ;
      protected int gxTv_SdtDocumento_Documentoquantidadevolumes ;
      protected bool gxTv_SdtDocumento_Documentoreserva ;
      protected bool gxTv_SdtDocumento_Documentotelevendas ;
      protected string gxTv_SdtDocumento_Documentotransacaocupomprotocolo ;
      protected decimal gxTv_SdtDocumento_Documentovalorpisretido ;
      protected decimal gxTv_SdtDocumento_Documentovalorcofinsretido ;
      protected decimal gxTv_SdtDocumento_Documentovalorcsllretido ;
      protected int gxTv_SdtDocumento_Documentonotamanual ;
      protected long gxTv_SdtDocumento_Omnichannelid ;
      protected string gxTv_SdtDocumento_Omnichannelchave ;
      protected string gxTv_SdtDocumento_Documentofinanceirosomnichannel ;
      protected decimal gxTv_SdtDocumento_Documentovalorst ;
      protected long gxTv_SdtDocumento_Documentoossituacaoid ;
      protected long gxTv_SdtDocumento_Documentoosclasse1id ;
      protected long gxTv_SdtDocumento_Documentoosclasse2id ;
      protected long gxTv_SdtDocumento_Documentoosresponsavelid ;
      protected DateTime gxTv_SdtDocumento_Documentoinclusaodatahora ;
      protected long gxTv_SdtDocumento_Documentoimpostosvalidadeid ;
      protected string gxTv_SdtDocumento_Documentoimpostosvalidadefonte ;
      protected string gxTv_SdtDocumento_Documentoimpostosvalidadeversao ;
      protected string gxTv_SdtDocumento_Documentoimpostosvalidadechave ;
      protected string gxTv_SdtDocumento_Documentodadosassinados ;
      protected string gxTv_SdtDocumento_Documentoassinatura ;
      protected decimal gxTv_SdtDocumento_Documentodescontoidealcalculo ;
      protected decimal gxTv_SdtDocumento_Documentodescontoinformado ;
      protected decimal gxTv_SdtDocumento_Documentodescontofidelidade ;
      protected decimal gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao ;
      protected long gxTv_SdtDocumento_Documentodescontofidelidadepontos ;
      protected int gxTv_SdtDocumento_Documentonumero ;
      protected string gxTv_SdtDocumento_Documentonotafiscaltransmitida ;
      protected string gxTv_SdtDocumento_Documentonotafiscalautenticada ;
      protected string gxTv_SdtDocumento_Documentotipooperacao ;
      protected short gxTv_SdtDocumento_Documentomodalidadefrete ;
      protected short gxTv_SdtDocumento_Documentosituacao ;
      protected string gxTv_SdtDocumento_Documentotiponotacupom ;
      protected string gxTv_SdtDocumento_Documentoacaodocumento ;
      protected long gxTv_SdtDocumento_Documentoid ;
      protected string gxTv_SdtDocumento_Mode ;
      protected short gxTv_SdtDocumento_Initialized ;
      protected long gxTv_SdtDocumento_Documentoid_Z ;
      protected string gxTv_SdtDocumento_Documentotipooperacao_Z ;
      protected DateTime gxTv_SdtDocumento_Documentosefazdatahora_Z ;
      protected long gxTv_SdtDocumento_Documentotransacaoid_Z ;
      protected long gxTv_SdtDocumento_Documentotransacaodiaid_Z ;
      protected long gxTv_SdtDocumento_Documentotransacaocupomid_Z ;
      protected short gxTv_SdtDocumento_Documentotransacaocupomcro_Z ;
      protected int gxTv_SdtDocumento_Documentotransacaocupomcoo_Z ;
      protected int gxTv_SdtDocumento_Documentotransacaocupomccf_Z ;
      protected int gxTv_SdtDocumento_Documentotransacaocupomnumero_Z ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipanteid_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantenome_Z ;
      protected bool gxTv_SdtDocumento_Documentotransacaoparticipanteativo_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantedocumento_Z ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1id_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantecategoria1chave_Z ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2id_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantecategoria2chave_Z ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3id_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantecategoria3chave_Z ;
      protected short gxTv_SdtDocumento_Documentotransacaoparticipantetipopessoa_Z ;
      protected bool gxTv_SdtDocumento_Documentotransacaoparticipanteestrangeiro_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipanterazaosocial_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantenomefantasia_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantelista_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantechave_Z ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipantedocumento2tipo_Z ;
      protected int gxTv_SdtDocumento_Documentotransacaoparticipantesuframa_Z ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_Z ;
      protected long gxTv_SdtDocumento_Documentotransacaoparticipantepaiscodigo_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaoparticipante_Z ;
      protected bool gxTv_SdtDocumento_Documentotransacaoparticipantevalido_Z ;
      protected short gxTv_SdtDocumento_Documentomodalidadefrete_Z ;
      protected long gxTv_SdtDocumento_Documentotransacaousuarioid_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaousuariochave_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaousuariolista_Z ;
      protected bool gxTv_SdtDocumento_Documentotransacaousuarioativo_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaousuarioapelido_Z ;
      protected DateTime gxTv_SdtDocumento_Documentotransacaoinicio_Z ;
      protected DateTime gxTv_SdtDocumento_Documentotransacaofim_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaosituacao_Z ;
      protected int gxTv_SdtDocumento_Documentotransacaobonus_Z ;
      protected short gxTv_SdtDocumento_Documentotransacaotipo_Z ;
      protected short gxTv_SdtDocumento_Documentotransacaotipovenda_Z ;
      protected decimal gxTv_SdtDocumento_Documentotransacaovalor_Z ;
      protected short gxTv_SdtDocumento_Documentotransacaoreplicagem_Z ;
      protected long gxTv_SdtDocumento_Documentotransacaounidadenegocioid_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaounidadenegociochave_Z ;
      protected int gxTv_SdtDocumento_Documentotransacaonumeroautenticador_Z ;
      protected int gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_Z ;
      protected bool gxTv_SdtDocumento_Documentotransacaodav_Z ;
      protected long gxTv_SdtDocumento_Serieid_Z ;
      protected string gxTv_SdtDocumento_Seriechave_Z ;
      protected string gxTv_SdtDocumento_Seriecodigo_Z ;
      protected short gxTv_SdtDocumento_Seriemodelo_Z ;
      protected string gxTv_SdtDocumento_Serielista_Z ;
      protected int gxTv_SdtDocumento_Serieultimodocumento_Z ;
      protected long gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_Z ;
      protected short gxTv_SdtDocumento_Documentoenderecofaturaid_Z ;
      protected string gxTv_SdtDocumento_Documentoenderecofaturachave_Z ;
      protected string gxTv_SdtDocumento_Documentoenderecofaturalocalinclusao_Z ;
      protected long gxTv_SdtDocumento_Documentoenderecofaturacidadeid_Z ;
      protected long gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativaid_Z ;
      protected string gxTv_SdtDocumento_Documentoenderecofaturaunidadefederativasigla_Z ;
      protected long gxTv_SdtDocumento_Documentoenderecofaturapaisid_Z ;
      protected string gxTv_SdtDocumento_Documentoenderecofaturapaisapelido_Z ;
      protected long gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_Z ;
      protected short gxTv_SdtDocumento_Documentoenderecoentregaid_Z ;
      protected string gxTv_SdtDocumento_Documentoenderecoentregachave_Z ;
      protected string gxTv_SdtDocumento_Documentoenderecoentregalocalinclusao_Z ;
      protected long gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_Z ;
      protected short gxTv_SdtDocumento_Documentoenderecocobrancaid_Z ;
      protected string gxTv_SdtDocumento_Documentoenderecocobrancachave_Z ;
      protected string gxTv_SdtDocumento_Documentoenderecocobrancalocalinclusao_Z ;
      protected long gxTv_SdtDocumento_Indicadorid_Z ;
      protected string gxTv_SdtDocumento_Indicadorparticipantechave_Z ;
      protected string gxTv_SdtDocumento_Indicadorparticipantelocalinclusao_Z ;
      protected string gxTv_SdtDocumento_Indicadorparticipanterazaosocial_Z ;
      protected string gxTv_SdtDocumento_Indicadorparticipantenomefantasia_Z ;
      protected short gxTv_SdtDocumento_Indicadorparticipantetipopessoa_Z ;
      protected string gxTv_SdtDocumento_Indicadornome_Z ;
      protected long gxTv_SdtDocumento_Documentovendedorid_Z ;
      protected string gxTv_SdtDocumento_Documentovendedorchave_Z ;
      protected string gxTv_SdtDocumento_Documentovendedorlista_Z ;
      protected bool gxTv_SdtDocumento_Documentovendedorativo_Z ;
      protected string gxTv_SdtDocumento_Documentovendedorapelido_Z ;
      protected decimal gxTv_SdtDocumento_Documentovendedorcomissao_Z ;
      protected long gxTv_SdtDocumento_Motivodevolucaoid_Z ;
      protected string gxTv_SdtDocumento_Motivodevolucaochave_Z ;
      protected string gxTv_SdtDocumento_Motivodevolucaolista_Z ;
      protected long gxTv_SdtDocumento_Planoid_Z ;
      protected string gxTv_SdtDocumento_Planochave_Z ;
      protected string gxTv_SdtDocumento_Planolista_Z ;
      protected decimal gxTv_SdtDocumento_Planocomissaoentrada_Z ;
      protected decimal gxTv_SdtDocumento_Planocomissaoparcelas_Z ;
      protected long gxTv_SdtDocumento_Naturezaid_Z ;
      protected string gxTv_SdtDocumento_Naturezachave_Z ;
      protected string gxTv_SdtDocumento_Naturezalista_Z ;
      protected string gxTv_SdtDocumento_Naturezadescricao_Z ;
      protected string gxTv_SdtDocumento_Naturezatipo_Z ;
      protected bool gxTv_SdtDocumento_Naturezacalculatributos_Z ;
      protected bool gxTv_SdtDocumento_Naturezalancafinanceiros_Z ;
      protected string gxTv_SdtDocumento_Naturezapreco_Z ;
      protected bool gxTv_SdtDocumento_Naturezadevolvevinculo_Z ;
      protected bool gxTv_SdtDocumento_Naturezaconsumolocal_Z ;
      protected bool gxTv_SdtDocumento_Naturezaconsumofinal_Z ;
      protected long gxTv_SdtDocumento_Naturezaserievinculadaid_Z ;
      protected string gxTv_SdtDocumento_Naturezanormalcst_Z ;
      protected string gxTv_SdtDocumento_Naturezasubstituicaocst_Z ;
      protected string gxTv_SdtDocumento_Naturezaestadualcfop_Z ;
      protected string gxTv_SdtDocumento_Naturezacstcofins_Z ;
      protected string gxTv_SdtDocumento_Naturezacstpis_Z ;
      protected string gxTv_SdtDocumento_Naturezainterestadualcfop_Z ;
      protected bool gxTv_SdtDocumento_Naturezavenda_Z ;
      protected bool gxTv_SdtDocumento_Documentolancacomovenda_Z ;
      protected bool gxTv_SdtDocumento_Documentovinculofuturocomtributacao_Z ;
      protected long gxTv_SdtDocumento_Tabelaprecoid_Z ;
      protected string gxTv_SdtDocumento_Tabelaprecochave_Z ;
      protected string gxTv_SdtDocumento_Tabelapreconome_Z ;
      protected string gxTv_SdtDocumento_Tabelaprecolista_Z ;
      protected long gxTv_SdtDocumento_Tabelaprecounidadefederativaid_Z ;
      protected string gxTv_SdtDocumento_Tabelaprecounidadefederativalista_Z ;
      protected string gxTv_SdtDocumento_Tabelaprecounidadefederativasigla_Z ;
      protected long gxTv_SdtDocumento_Tabelaprecocategoria1id_Z ;
      protected long gxTv_SdtDocumento_Tabelaprecocategoria2id_Z ;
      protected long gxTv_SdtDocumento_Tabelaprecocategoria3id_Z ;
      protected string gxTv_SdtDocumento_Tabelaprecocategoria1lista_Z ;
      protected string gxTv_SdtDocumento_Tabelaprecocategoria2lista_Z ;
      protected string gxTv_SdtDocumento_Tabelaprecocategoria3lista_Z ;
      protected long gxTv_SdtDocumento_Tabelaprecofilialid_Z ;
      protected string gxTv_SdtDocumento_Tabelaprecofiliallista_Z ;
      protected long gxTv_SdtDocumento_Tabelaprecounidadenegocioid_Z ;
      protected string gxTv_SdtDocumento_Tabelaprecounidadenegociolista_Z ;
      protected bool gxTv_SdtDocumento_Tabelaprecoativa_Z ;
      protected string gxTv_SdtDocumento_Documentoparticipantedocumento_Z ;
      protected string gxTv_SdtDocumento_Documentoinscricaoestadual_Z ;
      protected decimal gxTv_SdtDocumento_Documentototalitens_Z ;
      protected decimal gxTv_SdtDocumento_Documentodescontopromocoesitens_Z ;
      protected decimal gxTv_SdtDocumento_Documentodescontopromocoesplanos_Z ;
      protected decimal gxTv_SdtDocumento_Documentodescontofechamento_Z ;
      protected decimal gxTv_SdtDocumento_Documentodescontopremiotef_Z ;
      protected decimal gxTv_SdtDocumento_Documentodescontoplanos_Z ;
      protected decimal gxTv_SdtDocumento_Documentodescontoespecial_Z ;
      protected decimal gxTv_SdtDocumento_Documentodescontos_Z ;
      protected decimal gxTv_SdtDocumento_Documentodescontoitens_Z ;
      protected decimal gxTv_SdtDocumento_Documentoacrescimo_Z ;
      protected decimal gxTv_SdtDocumento_Documentooutrastaxas_Z ;
      protected decimal gxTv_SdtDocumento_Documentototal_Z ;
      protected decimal gxTv_SdtDocumento_Documentovalorfundorural_Z ;
      protected short gxTv_SdtDocumento_Documentocomissaosobre_Z ;
      protected decimal gxTv_SdtDocumento_Documentocomissaoentrada_Z ;
      protected decimal gxTv_SdtDocumento_Documentocomissaoparcelas_Z ;
      protected decimal gxTv_SdtDocumento_Documentocomissaoindicador_Z ;
      protected decimal gxTv_SdtDocumento_Documentovalorbonus_Z ;
      protected short gxTv_SdtDocumento_Documentoprazomeio_Z ;
      protected short gxTv_SdtDocumento_Documentotipopessoa_Z ;
      protected bool gxTv_SdtDocumento_Documentoestrangeiro_Z ;
      protected bool gxTv_SdtDocumento_Documentointernoestado_Z ;
      protected bool gxTv_SdtDocumento_Documentofinanceiro_Z ;
      protected bool gxTv_SdtDocumento_Documentotributado_Z ;
      protected bool gxTv_SdtDocumento_Documentoconsumidorfinal_Z ;
      protected bool gxTv_SdtDocumento_Documentosimplesnacional_Z ;
      protected bool gxTv_SdtDocumento_Documentocontribuinte_Z ;
      protected bool gxTv_SdtDocumento_Documentoavista_Z ;
      protected bool gxTv_SdtDocumento_Documentovinculado_Z ;
      protected bool gxTv_SdtDocumento_Documentovendadevolucao_Z ;
      protected string gxTv_SdtDocumento_Documentocodigoexterno_Z ;
      protected short gxTv_SdtDocumento_Documentosituacao_Z ;
      protected string gxTv_SdtDocumento_Documentotiponotacupom_Z ;
      protected long gxTv_SdtDocumento_Transportadoraid_Z ;
      protected string gxTv_SdtDocumento_Transportadoraparticipantechave_Z ;
      protected decimal gxTv_SdtDocumento_Documentovalorseguro_Z ;
      protected decimal gxTv_SdtDocumento_Documentovalorfrete_Z ;
      protected bool gxTv_SdtDocumento_Documentousapoliticafrete_Z ;
      protected string gxTv_SdtDocumento_Documentoacaodocumento_Z ;
      protected decimal gxTv_SdtDocumento_Documentodescontodav_Z ;
      protected decimal gxTv_SdtDocumento_Documentoacrescimodav_Z ;
      protected short gxTv_SdtDocumento_Documentoparcelasdav_Z ;
      protected decimal gxTv_SdtDocumento_Documentovalorprimeiradav_Z ;
      protected decimal gxTv_SdtDocumento_Documentovalorparcelasdav_Z ;
      protected decimal gxTv_SdtDocumento_Documentoimpostosfederais_Z ;
      protected decimal gxTv_SdtDocumento_Documentoimpostosestaduais_Z ;
      protected decimal gxTv_SdtDocumento_Documentoimpostosmunicipais_Z ;
      protected bool gxTv_SdtDocumento_Documentocontigencia_Z ;
      protected short gxTv_SdtDocumento_Documentoregimetributario_Z ;
      protected long gxTv_SdtDocumento_Documentoentregaid_Z ;
      protected string gxTv_SdtDocumento_Documentoentregatipoentrega_Z ;
      protected string gxTv_SdtDocumento_Documentoentregachave_Z ;
      protected int gxTv_SdtDocumento_Documentoquantidadevolumes_Z ;
      protected bool gxTv_SdtDocumento_Documentoreserva_Z ;
      protected bool gxTv_SdtDocumento_Documentotelevendas_Z ;
      protected string gxTv_SdtDocumento_Documentotransacaocupomprotocolo_Z ;
      protected decimal gxTv_SdtDocumento_Documentovalorpisretido_Z ;
      protected decimal gxTv_SdtDocumento_Documentovalorcofinsretido_Z ;
      protected decimal gxTv_SdtDocumento_Documentovalorcsllretido_Z ;
      protected int gxTv_SdtDocumento_Documentonotamanual_Z ;
      protected long gxTv_SdtDocumento_Omnichannelid_Z ;
      protected string gxTv_SdtDocumento_Omnichannelchave_Z ;
      protected decimal gxTv_SdtDocumento_Documentovalorst_Z ;
      protected long gxTv_SdtDocumento_Documentoossituacaoid_Z ;
      protected long gxTv_SdtDocumento_Documentoosclasse1id_Z ;
      protected long gxTv_SdtDocumento_Documentoosclasse2id_Z ;
      protected long gxTv_SdtDocumento_Documentoosresponsavelid_Z ;
      protected DateTime gxTv_SdtDocumento_Documentoinclusaodatahora_Z ;
      protected long gxTv_SdtDocumento_Documentoimpostosvalidadeid_Z ;
      protected string gxTv_SdtDocumento_Documentoimpostosvalidadefonte_Z ;
      protected string gxTv_SdtDocumento_Documentoimpostosvalidadeversao_Z ;
      protected string gxTv_SdtDocumento_Documentoimpostosvalidadechave_Z ;
      protected string gxTv_SdtDocumento_Documentoassinatura_Z ;
      protected decimal gxTv_SdtDocumento_Documentodescontoidealcalculo_Z ;
      protected decimal gxTv_SdtDocumento_Documentodescontoinformado_Z ;
      protected short gxTv_SdtDocumento_Documentoindicadorpresenca_Z ;
      protected decimal gxTv_SdtDocumento_Documentodescontofidelidade_Z ;
      protected decimal gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_Z ;
      protected long gxTv_SdtDocumento_Documentodescontofidelidadepontos_Z ;
      protected int gxTv_SdtDocumento_Documentonumero_Z ;
      protected short gxTv_SdtDocumento_Documentotransacaodiaid_N ;
      protected short gxTv_SdtDocumento_Documentotransacaocupomid_N ;
      protected short gxTv_SdtDocumento_Documentotransacaocupomcro_N ;
      protected short gxTv_SdtDocumento_Documentotransacaocupomcoo_N ;
      protected short gxTv_SdtDocumento_Documentotransacaocupomccf_N ;
      protected short gxTv_SdtDocumento_Documentotransacaoparticipanteid_N ;
      protected short gxTv_SdtDocumento_Documentotransacaoparticipanteidvinculado_N ;
      protected short gxTv_SdtDocumento_Documentotransacaoparticipantepaisid_N ;
      protected short gxTv_SdtDocumento_Documentotransacaousuarioid_N ;
      protected short gxTv_SdtDocumento_Documentotransacaotipovenda_N ;
      protected short gxTv_SdtDocumento_Documentotransacaounidadenegocioid_N ;
      protected short gxTv_SdtDocumento_Documentotransacaonumeroautenticador_N ;
      protected short gxTv_SdtDocumento_Documentotransacaocupomfiscaleletronico_N ;
      protected short gxTv_SdtDocumento_Documentoenderecofaturaparticipanteid_N ;
      protected short gxTv_SdtDocumento_Documentoenderecofaturaid_N ;
      protected short gxTv_SdtDocumento_Documentoenderecofaturapaisid_N ;
      protected short gxTv_SdtDocumento_Documentoenderecoentregaparticipanteid_N ;
      protected short gxTv_SdtDocumento_Documentoenderecoentregaid_N ;
      protected short gxTv_SdtDocumento_Documentoenderecocobrancaparticipanteid_N ;
      protected short gxTv_SdtDocumento_Documentoenderecocobrancaid_N ;
      protected short gxTv_SdtDocumento_Indicadorid_N ;
      protected short gxTv_SdtDocumento_Documentovendedorid_N ;
      protected short gxTv_SdtDocumento_Motivodevolucaoid_N ;
      protected short gxTv_SdtDocumento_Transportadoraid_N ;
      protected short gxTv_SdtDocumento_Documentousapoliticafrete_N ;
      protected short gxTv_SdtDocumento_Documentoregimetributario_N ;
      protected short gxTv_SdtDocumento_Documentoentregaid_N ;
      protected short gxTv_SdtDocumento_Documentotransacaocupomprotocolo_N ;
      protected short gxTv_SdtDocumento_Omnichannelid_N ;
      protected short gxTv_SdtDocumento_Documentoossituacaoid_N ;
      protected short gxTv_SdtDocumento_Documentoosclasse1id_N ;
      protected short gxTv_SdtDocumento_Documentoosclasse2id_N ;
      protected short gxTv_SdtDocumento_Documentoosresponsavelid_N ;
      protected short gxTv_SdtDocumento_Documentoimpostosvalidadeid_N ;
      protected short gxTv_SdtDocumento_Documentodescontofidelidade_N ;
      protected short gxTv_SdtDocumento_Documentodescontofidelidadefatorconversao_N ;
      protected short gxTv_SdtDocumento_Documentodescontofidelidadepontos_N ;
      protected short gxTv_SdtDocumento_Documentonotafiscaltransmitida_N ;
      protected short gxTv_SdtDocumento_Documentonotafiscalautenticada_N ;
      private static Hashtable mapper;
   }
}
