/*
 * Resets the many in-memory field values of the documento_bc business component, and reports which
 * of four modes it is in. InitializeNonKey1642 clears every non-key A-prefixed value, its paired
 * n-prefixed flag and a set of Z-prefixed values to zero, false, empty string or
 * DateTime.MinValue. It gives five fields non-blank defaults. InitAll1642 adds the key field to
 * that reset. StandaloneModalInsert then overwrites six of those A-fields with the matching
 * i-prefixed fields. IsIns, IsDlt, IsUpd and IsDsp each test the shared Gx_mode string against a
 * fixed code, so callers must set Gx_mode first.
 */
using System;
using System.Web.UI;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Notifications;
using GeneXus.IntegrationAuth;
using GeneXus.Security;
using GeneXus.Images;
using GeneXus.Images.Svg;
using GeneXus.BackgroundTask;
using GeneXus.Search;
using System.CodeDom.Compiler;
using System.Web;
namespace GeneXus.Programs
{
   public partial class documento_bc : GXHttpHandler, IGxSilentTrn
   {
      #region Initialization

      /// <summary>
      /// Clears every non-key value of the record in one pass and leaves A14DocumentoId untouched,
      /// so calling it alone keeps the current key. Numeric fields go to 0, flags to false, strings
      /// to "" and dates to DateTime.MinValue. Five fields near the end get non-blank defaults. The
      /// Z-prefixed block then clears its values separately, so the A and Z sides can differ
      /// afterwards.
      /// </summary>
      protected void InitializeNonKey1642( )
      {
         // These two participant ids are reset to 0 with no n-prefixed partner, unlike the address
         // ids below that clear a paired flag right after their value.
         A423TransportadoraParticipanteId = 0;
         A268IndicadorParticipanteId = 0;
         A1594DocumentoFinanceiro = false;
         A1565DocumentoLancaComoVenda = false;
         A1595DocumentoTributado = false;
         A144DocumentoEnderecoFaturaParticipanteId = 0;
         // Each n-prefixed flag follows the A-field of the same name and is reset to false
         // together with it, so value and flag stay in step. Changing one without the other leaves
         // the pair inconsistent.
         n144DocumentoEnderecoFaturaParticipanteId = false;
         A148DocumentoEnderecoCobrancaParticipanteId = 0;
         n148DocumentoEnderecoCobrancaParticipanteId = false;
         A146DocumentoEnderecoEntregaParticipanteId = 0;
         n146DocumentoEnderecoEntregaParticipanteId = false;
         A1566DocumentoVinculoFuturoComTributacao = false;
         // Text fields are set to an empty string rather than null, so later string code can run
         // on them without a null check.
         A1647DocumentoDadosAssinados2 = "";
         A1580DocumentoDescontos = 0;
         A2223TabelaPrecoLista = "";
         A1150NaturezaLista = "";
         A1163SerieLista = "";
         A4107DocumentoIndicadorPresenca = 0;
         A1529DocumentoTransacaoParticipante = "";
         A1646DocumentoDadosAssinados1 = "";
         // DateTime.MinValue stands in for "no date" here and for every other date field in this
         // method, in both the A and Z blocks.
         A1480DocumentoSefazDataHora = (DateTime)(DateTime.MinValue);
         A150DocumentoTransacaoId = 0;
         A1481DocumentoTransacaoDiaId = 0;
         n1481DocumentoTransacaoDiaId = false;
         A1484DocumentoTransacaoBusca = "";
         A1486DocumentoTransacaoCupomId = 0;
         n1486DocumentoTransacaoCupomId = false;
         A1487DocumentoTransacaoCupomCRO = 0;
         n1487DocumentoTransacaoCupomCRO = false;
         A1489DocumentoTransacaoCupomCOO = 0;
         n1489DocumentoTransacaoCupomCOO = false;
         A1490DocumentoTransacaoCupomCCF = 0;
         n1490DocumentoTransacaoCupomCCF = false;
         A1482DocumentoTransacaoCupomNumero = 0;
         // The transaction participant id and its flag are cleared here. The participant's name,
         // document, categories, type, country and validity fields that follow are cleared with
         // them, so no detail from a former participant survives.
         A1492DocumentoTransacaoParticipanteId = 0;
         n1492DocumentoTransacaoParticipanteId = false;
         A1688DocumentoTransacaoParticipanteNome = "";
         A1690DocumentoTransacaoParticipanteAtivo = false;
         A1500DocumentoTransacaoParticipanteDocumento = "";
         A1494DocumentoTransacaoParticipanteCategoria1Id = 0;
         A4131DocumentoTransacaoParticipanteCategoria1Chave = "";
         A1496DocumentoTransacaoParticipanteCategoria2Id = 0;
         A4132DocumentoTransacaoParticipanteCategoria2Chave = "";
         A1498DocumentoTransacaoParticipanteCategoria3Id = 0;
         A4133DocumentoTransacaoParticipanteCategoria3Chave = "";
         A1503DocumentoTransacaoParticipanteTipoPessoa = 0;
         A1505DocumentoTransacaoParticipanteEstrangeiro = false;
         A1508DocumentoTransacaoParticipanteRazaoSocial = "";
         A1510DocumentoTransacaoParticipanteNomeFantasia = "";
         A1512DocumentoTransacaoParticipanteLista = "";
         A1514DocumentoTransacaoParticipanteChave = "";
         A1516DocumentoTransacaoParticipanteIdVinculado = 0;
         n1516DocumentoTransacaoParticipanteIdVinculado = false;
         A1518DocumentoTransacaoParticipanteDocumento2Tipo = "";
         A1521DocumentoTransacaoParticipanteSuframa = 0;
         A1524DocumentoTransacaoParticipantePaisId = 0;
         n1524DocumentoTransacaoParticipantePaisId = false;
         A1526DocumentoTransacaoParticipantePaisCodigo = 0;
         A1530DocumentoTransacaoParticipanteValido = false;
         A1641DocumentoTransacaoUsuarioId = 0;
         n1641DocumentoTransacaoUsuarioId = false;
         A1532DocumentoTransacaoUsuarioChave = "";
         A1534DocumentoTransacaoUsuarioLista = "";
         A1692DocumentoTransacaoUsuarioAtivo = false;
         A1694DocumentoTransacaoUsuarioApelido = "";
         // The assignment spans several lines but sets the transaction start date to
         // DateTime.MinValue like the single-line date resets.
         A1535DocumentoTransacaoInicio = 
                                            (DateTime)(DateTime.MinValue)
         ;
         A1536DocumentoTransacaoFim = (DateTime)(DateTime.MinValue);
         A1537DocumentoTransacaoSituacao = "";
         A1538DocumentoTransacaoBonus = 0;
         A1540DocumentoTransacaoTipo = 0;
         A4094DocumentoTransacaoTipoVenda = 0;
         n4094DocumentoTransacaoTipoVenda = false;
         A1541DocumentoTransacaoValor = 0;
         A1542DocumentoTransacaoReplicagem = 0;
         A1567DocumentoTransacaoUnidadeNegocioId = 0;
         n1567DocumentoTransacaoUnidadeNegocioId = false;
         A1568DocumentoTransacaoUnidadeNegocioChave = "";
         A1622DocumentoTransacaoNumeroAutenticador = 0;
         n1622DocumentoTransacaoNumeroAutenticador = false;
         A1624DocumentoTransacaoCupomFiscalEletronico = 
                                                           0
         ;
         n1624DocumentoTransacaoCupomFiscalEletronico = false;
         A4128DocumentoTransacaoDAV = false;
         // The series id and its key, code, model and last-document number are cleared together. A
         // later load of the series therefore never sees a stale value beside a new id.
         A134SerieId = 0;
         A1161SerieChave = "";
         A1165SerieCodigo = "";
         A1168SerieModelo = 0;
         A3703SerieUltimoDocumento = 0;
         // The billing, delivery and collection address ids each clear their n-flag next to the
         // value, followed by their key and inclusion-location text.
         A145DocumentoEnderecoFaturaId = 0;
         n145DocumentoEnderecoFaturaId = false;
         A1544DocumentoEnderecoFaturaChave = "";
         A1545DocumentoEnderecoFaturaLocalInclusao = "";
         A1546DocumentoEnderecoFaturaCidadeId = 0;
         A1547DocumentoEnderecoFaturaUnidadeFederativaId = 0;
         A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = "";
         A1551DocumentoEnderecoFaturaPaisId = 0;
         n1551DocumentoEnderecoFaturaPaisId = false;
         A1553DocumentoEnderecoFaturaPaisApelido = "";
         A147DocumentoEnderecoEntregaId = 0;
         n147DocumentoEnderecoEntregaId = false;
         A1555DocumentoEnderecoEntregaChave = "";
         A1556DocumentoEnderecoEntregaLocalInclusao = "";
         A149DocumentoEnderecoCobrancaId = 0;
         n149DocumentoEnderecoCobrancaId = false;
         A1557DocumentoEnderecoCobrancaChave = "";
         A1558DocumentoEnderecoCobrancaLocalInclusao = "";
         A130IndicadorId = 0;
         n130IndicadorId = false;
         A2840IndicadorParticipanteChave = "";
         A1559IndicadorParticipanteLocalInclusao = "";
         A2843IndicadorParticipanteRazaoSocial = "";
         A2844IndicadorParticipanteNomeFantasia = "";
         A2845IndicadorParticipanteTipoPessoa = 0;
         A2846IndicadorNome = "";
         A142DocumentoVendedorId = 0;
         n142DocumentoVendedorId = false;
         A1561DocumentoVendedorChave = "";
         A1562DocumentoVendedorLista = "";
         A1696DocumentoVendedorAtivo = false;
         A1697DocumentoVendedorApelido = "";
         A1563DocumentoVendedorComissao = 0;
         A37MotivoDevolucaoId = 0;
         n37MotivoDevolucaoId = false;
         A2945MotivoDevolucaoChave = "";
         A2947MotivoDevolucaoLista = "";
         A133PlanoId = 0;
         A1052PlanoChave = "";
         A1054PlanoLista = "";
         A2537PlanoComissaoEntrada = 0;
         A2539PlanoComissaoParcelas = 0;
         // The Natureza group clears its id, descriptive text and every CST/CFOP code string,
         // along with its boolean switches for tax calculation, financial entries, sale and
         // consumption.
         A131NaturezaId = 0;
         A1148NaturezaChave = "";
         A1152NaturezaDescricao = "";
         A2995NaturezaTipo = "";
         A2992NaturezaCalculaTributos = false;
         A2993NaturezaLancaFinanceiros = false;
         A2996NaturezaPreco = "";
         A3002NaturezaDevolveVinculo = false;
         A3006NaturezaConsumoLocal = false;
         A3005NaturezaConsumoFinal = false;
         A287NaturezaSerieVinculadaId = 0;
         A3003NaturezaNormalCST = "";
         A3004NaturezaSubstituicaoCST = "";
         A2990NaturezaEstadualCFOP = "";
         A3008NaturezaCSTCOFINS = "";
         A3007NaturezaCSTPIS = "";
         A2991NaturezaInterestadualCFOP = "";
         A2994NaturezaVenda = false;
         // The price-table id is cleared along with the federative-unit, category 1–3, branch and
         // business-unit ids and their list strings.
         A135TabelaPrecoId = 0;
         A773TabelaPrecoChave = "";
         A775TabelaPrecoNome = "";
         A403TabelaPrecoUnidadeFederativaId = 0;
         A3721TabelaPrecoUnidadeFederativaLista = "";
         A3738TabelaPrecoUnidadeFederativaSigla = "";
         A402TabelaPrecoCategoria1Id = 0;
         A401TabelaPrecoCategoria2Id = 0;
         A400TabelaPrecoCategoria3Id = 0;
         A3723TabelaPrecoCategoria1Lista = "";
         A3725TabelaPrecoCategoria2Lista = "";
         A3727TabelaPrecoCategoria3Lista = "";
         A399TabelaPrecoFilialId = 0;
         A3729TabelaPrecoFilialLista = "";
         A398TabelaPrecoUnidadeNegocioId = 0;
         A3731TabelaPrecoUnidadeNegocioLista = "";
         A2224TabelaPrecoAtiva = false;
         A1571DocumentoParticipanteDocumento = "";
         A1572DocumentoInscricaoEstadual = "";
         // The totals, discount, surcharge, commission and bonus amounts all restart at 0. None of
         // them is recalculated here.
         A1573DocumentoTotalItens = 0;
         A1574DocumentoDescontoPromocoesItens = 0;
         A1575DocumentoDescontoPromocoesPlanos = 0;
         A1576DocumentoDescontoFechamento = 0;
         A1577DocumentoDescontoPremioTEF = 0;
         A1578DocumentoDescontoPlanos = 0;
         A1579DocumentoDescontoEspecial = 0;
         A4147DocumentoDescontoItens = 0;
         A1581DocumentoAcrescimo = 0;
         A1582DocumentoOutrasTaxas = 0;
         A1583DocumentoTotal = 0;
         A1584DocumentoValorFundoRural = 0;
         A1585DocumentoComissaoSobre = 0;
         A1586DocumentoComissaoEntrada = 0;
         A1587DocumentoComissaoParcelas = 0;
         A1588DocumentoComissaoIndicador = 0;
         A1589DocumentoValorBonus = 0;
         A1590DocumentoPrazoMeio = 0;
         A1591DocumentoTipoPessoa = 0;
         A1592DocumentoEstrangeiro = false;
         A1593DocumentoInternoEstado = false;
         A1596DocumentoConsumidorFinal = false;
         A1597DocumentoSimplesNacional = false;
         A1598DocumentoContribuinte = false;
         A1599DocumentoAVista = false;
         A1600DocumentoVinculado = false;
         A1601DocumentoVendaDevolucao = false;
         A1602DocumentoCodigoExterno = "";
         A1605DocumentoObservacao = "";
         A1606DocumentoObservacaoFiscal = "";
         A422TransportadoraId = 0;
         n422TransportadoraId = false;
         A3857TransportadoraParticipanteChave = "";
         A1607DocumentoValorSeguro = 0;
         A1608DocumentoValorFrete = 0;
         A1609DocumentoUsaPoliticaFrete = false;
         n1609DocumentoUsaPoliticaFrete = false;
         A1610DocumentoEmails = "";
         A1612DocumentoDescontoDAV = 0;
         A1613DocumentoAcrescimoDAV = 0;
         A1614DocumentoParcelasDAV = 0;
         A1615DocumentoValorPrimeiraDAV = 0;
         A1616DocumentoValorParcelasDAV = 0;
         A1617DocumentoImpostosFederais = 0;
         A1618DocumentoImpostosEstaduais = 0;
         A1619DocumentoImpostosMunicipais = 0;
         A1620DocumentoContigencia = false;
         A1621DocumentoRegimeTributario = 0;
         n1621DocumentoRegimeTributario = false;
         A141DocumentoEntregaId = 0;
         n141DocumentoEntregaId = false;
         A1626DocumentoEntregaTipoEntrega = "";
         A1628DocumentoEntregaChave = "";
         A1631DocumentoQuantidadeVolumes = 0;
         A1632DocumentoReserva = false;
         A1633DocumentoTelevendas = false;
         A1630DocumentoTransacaoCupomProtocolo = "";
         n1630DocumentoTransacaoCupomProtocolo = false;
         A1634DocumentoValorPISRetido = 0;
         A1635DocumentoValorCOFINSRetido = 0;
         A1636DocumentoValorCSLLRetido = 0;
         A1637DocumentoNotaManual = 0;
         A132OmnichannelId = 0;
         n132OmnichannelId = false;
         A3027OmnichannelChave = "";
         A1638DocumentoFinanceirosOmnichannel = "";
         A1639DocumentoValorST = 0;
         A140DocumentoOSSituacaoId = 0;
         n140DocumentoOSSituacaoId = false;
         A139DocumentoOSClasse1Id = 0;
         n139DocumentoOSClasse1Id = false;
         A138DocumentoOSClasse2Id = 0;
         n138DocumentoOSClasse2Id = false;
         A143DocumentoOSResponsavelId = 0;
         n143DocumentoOSResponsavelId = false;
         // The inclusion timestamp is blanked like the other dates. Nothing in this method assigns
         // a current time.
         A1642DocumentoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A137DocumentoImpostosValidadeId = 0;
         n137DocumentoImpostosValidadeId = false;
         A1643DocumentoImpostosValidadeFonte = "";
         A1644DocumentoImpostosValidadeVersao = "";
         A1645DocumentoImpostosValidadeChave = "";
         A1648DocumentoDadosAssinados = "";
         A1649DocumentoAssinatura = "";
         A1650DocumentoDescontoIdealCalculo = 0;
         A1652DocumentoDescontoInformado = 0;
         A4148DocumentoDescontoFidelidade = 0;
         n4148DocumentoDescontoFidelidade = false;
         A4149DocumentoDescontoFidelidadeFatorConversao = 0;
         n4149DocumentoDescontoFidelidadeFatorConversao = false;
         A4150DocumentoDescontoFidelidadePontos = 0;
         n4150DocumentoDescontoFidelidadePontos = false;
         // The document number restarts at 0. Its two nota-fiscal text fields below also clear
         // their paired n-flags.
         A4281DocumentoNumero = 0;
         A4282DocumentoNotaFiscalTransmitida = "";
         n4282DocumentoNotaFiscalTransmitida = false;
         A4283DocumentoNotaFiscalAutenticada = "";
         n4283DocumentoNotaFiscalAutenticada = false;
         // The Ativo, Nome and Apelido companions of plan, return reason, series, nature and
         // price-table parts are cleared here, after their ids were cleared above.
         A1056PlanoApelido = "";
         A1055PlanoAtivo = false;
         A2946MotivoDevolucaoDescricao = "";
         A2948MotivoDevolucaoAtivo = false;
         A1164SerieAtiva = false;
         A1151NaturezaAtiva = false;
         A3748TabelaPrecoUnidadeNegocioAtiva = false;
         A3749TabelaPrecoUnidadeNegocioNome = "";
         A3746TabelaPrecoFilialAtiva = false;
         A3747TabelaPrecoFilialApelido = "";
         A3745TabelaPrecoCategoria3Ativa = false;
         A3744TabelaPrecoCategoria3Nome = "";
         A3743TabelaPrecoCategoria2Ativa = false;
         A3742TabelaPrecoCategoria2Nome = "";
         A3740TabelaPrecoCategoria1Ativa = false;
         A3741TabelaPrecoCategoria1Nome = "";
         A3739TabelaPrecoUnidadeFederativaAtiva = false;
         // Unlike the rest, these five fields get non-blank defaults: operation type "-", freight
         // mode 9, situation 0, note/coupon type "A" and document action "1".
         // StandaloneModalInsert later overwrites these same five from i-prefixed fields.
         A1479DocumentoTipoOperacao = "-";
         A1531DocumentoModalidadeFrete = 9;
         A1603DocumentoSituacao = 0;
         A1604DocumentoTipoNotaCupom = "A";
         // The action code is stored as the text "1", not a number, so it must be compared as a
         // string.
         A1611DocumentoAcaoDocumento = "1";
         // The Z-prefixed values are cleared to plain blanks, not to the defaults set just above.
         // After this method A1479DocumentoTipoOperacao is "-" while Z1479DocumentoTipoOperacao is
         // "". Likewise A1531DocumentoModalidadeFrete is 9 against Z 0, and A1604 is "A" while
         // A1611 is "1", each against Z "".
         Z1594DocumentoFinanceiro = false;
         Z1565DocumentoLancaComoVenda = false;
         Z1595DocumentoTributado = false;
         Z1566DocumentoVinculoFuturoComTributacao = false;
         Z1479DocumentoTipoOperacao = "";
         Z1480DocumentoSefazDataHora = (DateTime)(DateTime.MinValue);
         Z1530DocumentoTransacaoParticipanteValido = false;
         Z1531DocumentoModalidadeFrete = 0;
         Z1571DocumentoParticipanteDocumento = "";
         Z1572DocumentoInscricaoEstadual = "";
         Z1573DocumentoTotalItens = 0;
         Z1574DocumentoDescontoPromocoesItens = 0;
         Z1575DocumentoDescontoPromocoesPlanos = 0;
         Z1576DocumentoDescontoFechamento = 0;
         Z1577DocumentoDescontoPremioTEF = 0;
         Z1578DocumentoDescontoPlanos = 0;
         Z1579DocumentoDescontoEspecial = 0;
         Z1581DocumentoAcrescimo = 0;
         Z1582DocumentoOutrasTaxas = 0;
         Z1583DocumentoTotal = 0;
         Z1584DocumentoValorFundoRural = 0;
         Z1585DocumentoComissaoSobre = 0;
         Z1586DocumentoComissaoEntrada = 0;
         Z1587DocumentoComissaoParcelas = 0;
         Z1588DocumentoComissaoIndicador = 0;
         Z1589DocumentoValorBonus = 0;
         Z1590DocumentoPrazoMeio = 0;
         Z1591DocumentoTipoPessoa = 0;
         Z1592DocumentoEstrangeiro = false;
         Z1593DocumentoInternoEstado = false;
         Z1596DocumentoConsumidorFinal = false;
         Z1597DocumentoSimplesNacional = false;
         Z1598DocumentoContribuinte = false;
         Z1599DocumentoAVista = false;
         Z1600DocumentoVinculado = false;
         Z1601DocumentoVendaDevolucao = false;
         Z1602DocumentoCodigoExterno = "";
         // Z1603DocumentoSituacao is 0 just like its A-side default, so this is the one defaulted
         // field whose A and Z values match after the reset.
         Z1603DocumentoSituacao = 0;
         Z1604DocumentoTipoNotaCupom = "";
         Z1607DocumentoValorSeguro = 0;
         Z1608DocumentoValorFrete = 0;
         Z1609DocumentoUsaPoliticaFrete = false;
         Z1611DocumentoAcaoDocumento = "";
         Z1612DocumentoDescontoDAV = 0;
         Z1613DocumentoAcrescimoDAV = 0;
         Z1614DocumentoParcelasDAV = 0;
         Z1615DocumentoValorPrimeiraDAV = 0;
         Z1616DocumentoValorParcelasDAV = 0;
         Z1617DocumentoImpostosFederais = 0;
         Z1618DocumentoImpostosEstaduais = 0;
         Z1619DocumentoImpostosMunicipais = 0;
         Z1620DocumentoContigencia = false;
         Z1621DocumentoRegimeTributario = 0;
         Z1631DocumentoQuantidadeVolumes = 0;
         Z1632DocumentoReserva = false;
         Z1633DocumentoTelevendas = false;
         Z1634DocumentoValorPISRetido = 0;
         Z1635DocumentoValorCOFINSRetido = 0;
         Z1636DocumentoValorCSLLRetido = 0;
         Z1637DocumentoNotaManual = 0;
         Z1642DocumentoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z1649DocumentoAssinatura = "";
         Z1652DocumentoDescontoInformado = 0;
         Z4148DocumentoDescontoFidelidade = 0;
         Z4149DocumentoDescontoFidelidadeFatorConversao = 0;
         Z4150DocumentoDescontoFidelidadePontos = 0;
         Z4281DocumentoNumero = 0;
         // The Z-side foreign ids for series, indicator, return reason, nature, plan, price table,
         // omnichannel and carrier are zeroed. The Z block sets no n-flags at all.
         Z134SerieId = 0;
         Z130IndicadorId = 0;
         Z37MotivoDevolucaoId = 0;
         Z131NaturezaId = 0;
         Z133PlanoId = 0;
         Z135TabelaPrecoId = 0;
         Z132OmnichannelId = 0;
         Z422TransportadoraId = 0;
         Z150DocumentoTransacaoId = 0;
         Z144DocumentoEnderecoFaturaParticipanteId = 0;
         Z145DocumentoEnderecoFaturaId = 0;
         Z146DocumentoEnderecoEntregaParticipanteId = 0;
         Z147DocumentoEnderecoEntregaId = 0;
         Z148DocumentoEnderecoCobrancaParticipanteId = 0;
         Z149DocumentoEnderecoCobrancaId = 0;
         Z142DocumentoVendedorId = 0;
         Z143DocumentoOSResponsavelId = 0;
         Z141DocumentoEntregaId = 0;
         Z140DocumentoOSSituacaoId = 0;
         Z139DocumentoOSClasse1Id = 0;
         Z138DocumentoOSClasse2Id = 0;
         // The last Z reset. The Z block covers fewer fields than the A block; descriptive and
         // lookup-only fields such as names, keys and lists have no Z counterpart here.
         Z137DocumentoImpostosValidadeId = 0;
      }

      /// <summary>
      /// Full reset including the key, for when the record must start with no identity at all.
      /// </summary>
      protected void InitAll1642( )
      {
         // The key is cleared before the non-key reset. InitializeNonKey1642 never writes
         // A14DocumentoId, so the order does not change the result.
         A14DocumentoId = 0;
         // Delegates every other field to the non-key reset, so any field added there is reset
         // here too.
         InitializeNonKey1642( ) ;
      }

      /// <summary>
      /// Applies insert-time values after a reset. It copies six i-prefixed fields into their A
      /// counterparts, replacing the blank signed-data string and the five defaults set in
      /// InitializeNonKey1642. If an i-field was never assigned, its A-field takes whatever that
      /// i-field holds instead of the default.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         // A1648DocumentoDadosAssinados was cleared to "" by the reset; here it takes
         // i1648DocumentoDadosAssinados instead.
         A1648DocumentoDadosAssinados = i1648DocumentoDadosAssinados;
         A1611DocumentoAcaoDocumento = i1611DocumentoAcaoDocumento;
         A1603DocumentoSituacao = i1603DocumentoSituacao;
         A1531DocumentoModalidadeFrete = i1531DocumentoModalidadeFrete;
         A1604DocumentoTipoNotaCupom = i1604DocumentoTipoNotaCupom;
         // The operation type, reset to "-" earlier, is the last value taken from its i-field,
         // which completes the six copies.
         A1479DocumentoTipoOperacao = i1479DocumentoTipoOperacao;
      }

      #endregion

      #region Modes handlers

      /// <summary>
      /// True only while Gx_mode is exactly "INS". The four mode checks compare the same shared
      /// field, so at most one of them can be true at a time.
      /// </summary>
      protected bool IsIns( )
      {
         // StrCmp returns 0 on equality. The ternary turns that into 1 or 0 and the "!= 0" turns
         // it back into a bool. With Gx_mode "UPD", StrCmp is non-zero, the ternary gives 0 and
         // the result is false.
         return ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ? 1 : 0 ) != 0 ;
      }

      /// <summary>
      /// True only while Gx_mode is exactly "DLT". A differently cased or padded value makes all
      /// four checks return false.
      /// </summary>
      protected bool IsDlt( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ? 1 : 0 ) != 0 ;
      }

      /// <summary>
      /// True only while Gx_mode is exactly "UPD", tested the same way as IsIns.
      /// </summary>
      protected bool IsUpd( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ? 1 : 0 ) != 0 ;
      }

      /// <summary>
      /// True only while Gx_mode is exactly "DSP". If Gx_mode holds none of the four codes, every
      /// mode check returns false.
      /// </summary>
      protected bool IsDsp( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ? 1 : 0 ) != 0 ;
      }

      #endregion
   }

}
