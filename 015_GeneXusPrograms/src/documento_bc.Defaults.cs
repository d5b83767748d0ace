/*
 * Resets and seeds the in-memory field state of the partial class documento_bc, and reports which
 * mode it is in. InitializeNonKey1642 returns every non-key A-prefixed field to a blank (zero,
 * false, empty string or DateTime.MinValue) and sets every paired n-prefixed flag to false. It
 * gives five fields non-blank starting values, then blanks the Z-prefixed fields. InitAll1642 also
 * zeroes the key A14DocumentoId before delegating to it. StandaloneModalInsert overwrites six A
 * fields from their i-prefixed counterparts, so it has to run after the reset for those values to
 * survive. The four mode predicates test the shared Gx_mode string against the codes "INS", "DLT",
 * "UPD" and "DSP".
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Resources;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Gx;
using GeneXus.Config;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Mail;
namespace GeneXus.Programs {
   public partial class documento_bc : GXHttpHandler, IGxSilentTrn
   {
      #region initialize
      /// <summary>
      /// Resets every field except the key A14DocumentoId, which is never touched here, so a caller
      /// can blank a record's data while keeping its current key. Assignments are plain overwrites
      /// with no reads, so calling it twice leaves the same state as calling it once.
      /// </summary>
      protected void InitializeNonKey1642( )
      {
         // These two ids and the booleans that follow have no n-prefixed partner in this method,
         // so resetting them is just the single assignment.
         A423TransportadoraParticipanteId = 0;
         A268IndicadorParticipanteId = 0;
         A1594DocumentoFinanceiro = false;
         A1565DocumentoLancaComoVenda = false;
         A1595DocumentoTributado = false;
         // Nullable-style fields are reset as a pair: the value goes to its blank and the matching
         // n flag to false. For example, A144DocumentoEnderecoFaturaParticipanteId becomes 0 and
         // n144DocumentoEnderecoFaturaParticipanteId becomes false, and the same pattern repeats
         // for every n flag below.
         A144DocumentoEnderecoFaturaParticipanteId = 0;
         n144DocumentoEnderecoFaturaParticipanteId = false;
         A148DocumentoEnderecoCobrancaParticipanteId = 0;
         n148DocumentoEnderecoCobrancaParticipanteId = false;
         A146DocumentoEnderecoEntregaParticipanteId = 0;
         n146DocumentoEnderecoEntregaParticipanteId = false;
         A1566DocumentoVinculoFuturoComTributacao = false;
         // Text fields, including the signed-data and list fields, are reset to an empty string
         // rather than null. Code that reads them straight after a reset gets a string it can
         // compare or concatenate.
         A1647DocumentoDadosAssinados2 = "";
         A1580DocumentoDescontos = 0;
         A2223TabelaPrecoLista = "";
         A1150NaturezaLista = "";
         A1163SerieLista = "";
         A4107DocumentoIndicadorPresenca = 0;
         A1529DocumentoTransacaoParticipante = "";
         A1646DocumentoDadosAssinados1 = "";
         // Date-time fields are reset to DateTime.MinValue, not to the current time, so a freshly
         // reset record carries no real timestamp until one is assigned.
         A1480DocumentoSefazDataHora = (DateTime)(DateTime.MinValue);
         // The transaction block mirrors columns of a related transaction (coupon counters,
         // participant data, user, timing, value). All of them are blanked together, so no value
         // from a previously loaded document leaks into the next one.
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
         A1535DocumentoTransacaoInicio = (DateTime)(DateTime.MinValue);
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
         A1624DocumentoTransacaoCupomFiscalEletronico = 0;
         n1624DocumentoTransacaoCupomFiscalEletronico = false;
         A4128DocumentoTransacaoDAV = false;
         // Series, address, indicator, seller, return-reason, plan, nature and price-table fields
         // are cleared in the same way. Each lookup id goes to 0, and where an n flag exists it
         // goes to false alongside.
         A134SerieId = 0;
         A1161SerieChave = "";
         A1165SerieCodigo = "";
         A1168SerieModelo = 0;
         A3703SerieUltimoDocumento = 0;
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
         // The monetary and count totals of the document (items, discounts, surcharges, taxes,
         // commissions, bonus) all restart at 0, so any recalculation begins from zero rather than
         // from earlier figures.
         A1571DocumentoParticipanteDocumento = "";
         A1572DocumentoInscricaoEstadual = "";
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
         // A1609DocumentoUsaPoliticaFrete is a boolean that still has its own n flag, so both its
         // value and the flag are reset.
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
         A1642DocumentoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A137DocumentoImpostosValidadeId = 0;
         n137DocumentoImpostosValidadeId = false;
         A1643DocumentoImpostosValidadeFonte = "";
         A1644DocumentoImpostosValidadeVersao = "";
         A1645DocumentoImpostosValidadeChave = "";
         // This blank for A1648DocumentoDadosAssinados lasts only until StandaloneModalInsert
         // runs, because that method replaces it with i1648DocumentoDadosAssinados.
         A1648DocumentoDadosAssinados = "";
         A1649DocumentoAssinatura = "";
         A1650DocumentoDescontoIdealCalculo = 0;
         A1652DocumentoDescontoInformado = 0;
         // The fidelity discount, its conversion factor and its points are three separate
         // nullable-style values. Each gets its own 0 and false-flag pair.
         A4148DocumentoDescontoFidelidade = 0;
         n4148DocumentoDescontoFidelidade = false;
         A4149DocumentoDescontoFidelidadeFatorConversao = 0;
         n4149DocumentoDescontoFidelidadeFatorConversao = false;
         A4150DocumentoDescontoFidelidadePontos = 0;
         n4150DocumentoDescontoFidelidadePontos = false;
         A4281DocumentoNumero = 0;
         A4282DocumentoNotaFiscalTransmitida = "";
         n4282DocumentoNotaFiscalTransmitida = false;
         A4283DocumentoNotaFiscalAutenticada = "";
         n4283DocumentoNotaFiscalAutenticada = false;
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
         // These five fields are the only A fields that start non-blank: "-", 9, 0, "A" and "1".
         // Four of them, together with A1648DocumentoDadosAssinados, are also overwritten by
         // StandaloneModalInsert, so on an insert path the i-prefixed values win over these
         // literals.
         A1479DocumentoTipoOperacao = "-";
         A1531DocumentoModalidadeFrete = 9;
         A1603DocumentoSituacao = 0;
         A1604DocumentoTipoNotaCupom = "A";
         A1611DocumentoAcaoDocumento = "1";
         // The Z-prefixed block is blanked uniformly, even where the A side got a non-blank
         // default. Right after a reset, Z1479DocumentoTipoOperacao is "" while
         // A1479DocumentoTipoOperacao is "-", and Z1531DocumentoModalidadeFrete is 0 while
         // A1531DocumentoModalidadeFrete is 9. The same mismatch holds for DocumentoTipoNotaCupom
         // ("" vs "A") and DocumentoAcaoDocumento ("" vs "1"). A1603/Z1603 match, since both are
         // 0. Some A fields, such as A1580DocumentoDescontos and A4147DocumentoDescontoItens, have
         // no Z counterpart reset here.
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
         // The Z copies of the foreign ids are cleared last. This block has no Z n flags, so only
         // the numeric values are reset.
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
         Z137DocumentoImpostosValidadeId = 0;
      }

      /// <summary>
      /// Full reset: clears the key as well as everything InitializeNonKey1642 clears, leaving no
      /// field set here still holding data from a previous record.
      /// </summary>
      protected void InitAll1642( )
      {
         // The order of these two steps has no effect, because InitializeNonKey1642 never assigns
         // A14DocumentoId. Zeroing it here is the only difference from the non-key reset.
         A14DocumentoId = 0;
         InitializeNonKey1642( ) ;
      }

      /// <summary>
      /// Applies the insert-time starting values, taken from the i-prefixed fields, to six A
      /// fields. It reads from those fields and does not change them. It must run after
      /// InitializeNonKey1642 or InitAll1642, because either of those would otherwise overwrite
      /// these six fields with their blanks or literal defaults.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         // A1648DocumentoDadosAssinados is the only field copied here that InitializeNonKey1642
         // resets to a blank string. The other five replace the literal defaults it sets.
         A1648DocumentoDadosAssinados = i1648DocumentoDadosAssinados;
         A1611DocumentoAcaoDocumento = i1611DocumentoAcaoDocumento;
         A1603DocumentoSituacao = i1603DocumentoSituacao;
         A1531DocumentoModalidadeFrete = i1531DocumentoModalidadeFrete;
         A1604DocumentoTipoNotaCupom = i1604DocumentoTipoNotaCupom;
         A1479DocumentoTipoOperacao = i1479DocumentoTipoOperacao;
      }
      #endregion

      #region Mode handling
      /// <summary>
      /// Reports insert mode by comparing the shared Gx_mode string with "INS". The other three
      /// predicates follow the same shape with their own code. They hold no state, so they can be
      /// called in any order and any number of times.
      /// </summary>
      protected bool IsIns( )
      {
         // StringUtil.StrCmp returns 0 when the strings compare equal. The conditional only turns
         // that comparison into true or false, so the result equals the test itself.
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? (true) : (false)) ;
      }

      /// <summary>
      /// Reports delete mode by testing Gx_mode against "DLT". Since the four codes differ, IsDlt
      /// cannot be true at the same time as IsIns, IsUpd or IsDsp.
      /// </summary>
      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? (true) : (false)) ;
      }

      /// <summary>
      /// Reports update mode by testing Gx_mode against "UPD", with the same StrCmp
      /// zero-means-equal rule as the other predicates.
      /// </summary>
      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? (true) : (false)) ;
      }

      /// <summary>
      /// Reports display mode by testing Gx_mode against "DSP". A Gx_mode holding none of the four
      /// codes makes all four predicates return false.
      /// </summary>
      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? (true) : (false)) ;
      }
      #endregion
   }
}
