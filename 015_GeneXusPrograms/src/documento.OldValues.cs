/*
 * Copies field values into a parallel set of Z-prefixed fields on the documento class, choosing
 * the source by the short code passed to ZM1642. For code 63 or 0 it copies a fixed list of
 * document columns and keys, taking each from element 0 of the matching T00163_ buffer when
 * IsIns() is false and from the matching A-prefixed field when it is true. For code -63 it copies
 * a much longer list, always from the A-prefixed fields, including related Serie, Natureza,
 * TabelaPreco, transaction, address, seller and carrier values. Any other code leaves every Z
 * field untouched. No Z field is read here, so the order of assignments within a block has no
 * effect on the result.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Mime;
using System.Web;
using GXRest = GeneXus.Programs.Rest;

namespace GeneXus.Programs {
	public partial class documento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns the Z snapshot fields from one of two sources, selected by GX_JID. The two if
      /// blocks test disjoint conditions (63 or 0, versus -63), so at most one of them runs per
      /// call. For example, GX_JID = 63 runs only the first block, GX_JID = -63 runs only the
      /// second, and GX_JID = 1 or -1 runs neither, so the method returns without changing
      /// anything. It returns no value; its only effect is on the Z fields.
      /// </summary>
      protected void ZM1642( short GX_JID )
      {
         // Codes 63 and 0 are handled the same way. Code 0 therefore takes the same path as 63,
         // and a caller passing either gets an identical set of Z assignments.
         if ( ( GX_JID == 63 ) || ( GX_JID == 0 ) )
         {
            // IsIns() alone decides the source of every value in this block. When it is false,
            // values come from the T00163_ buffers. When it is true, they come from the current A
            // fields, so the buffers are not touched at all in that case.
            if ( ! IsIns( )  )
            {
               // Each assignment reads element 0 of a T00163_ buffer, so every buffer used here
               // must hold at least one element before this branch runs. Indexing [0] on an empty
               // buffer throws, and a null buffer throws as well. Only the first element is ever
               // used; any further elements are ignored.
               Z1594DocumentoFinanceiro = T00163_A1594DocumentoFinanceiro[0];
               Z1565DocumentoLancaComoVenda = T00163_A1565DocumentoLancaComoVenda[0];
               Z1595DocumentoTributado = T00163_A1595DocumentoTributado[0];
               Z1566DocumentoVinculoFuturoComTributacao = T00163_A1566DocumentoVinculoFuturoComTributacao[0];
               Z1479DocumentoTipoOperacao = T00163_A1479DocumentoTipoOperacao[0];
               Z1480DocumentoSefazDataHora = T00163_A1480DocumentoSefazDataHora[0];
               Z1530DocumentoTransacaoParticipanteValido = T00163_A1530DocumentoTransacaoParticipanteValido[0];
               Z1531DocumentoModalidadeFrete = T00163_A1531DocumentoModalidadeFrete[0];
               // A worked case for this branch: if T00163_A1571DocumentoParticipanteDocumento[0]
               // holds a given value and A1571DocumentoParticipanteDocumento holds a different
               // one, Z1571 receives the buffer's value. The A field is neither read nor changed
               // here.
               Z1571DocumentoParticipanteDocumento = T00163_A1571DocumentoParticipanteDocumento[0];
               Z1572DocumentoInscricaoEstadual = T00163_A1572DocumentoInscricaoEstadual[0];
               Z1573DocumentoTotalItens = T00163_A1573DocumentoTotalItens[0];
               Z1574DocumentoDescontoPromocoesItens = T00163_A1574DocumentoDescontoPromocoesItens[0];
               Z1575DocumentoDescontoPromocoesPlanos = T00163_A1575DocumentoDescontoPromocoesPlanos[0];
               Z1576DocumentoDescontoFechamento = T00163_A1576DocumentoDescontoFechamento[0];
               Z1577DocumentoDescontoPremioTEF = T00163_A1577DocumentoDescontoPremioTEF[0];
               Z1578DocumentoDescontoPlanos = T00163_A1578DocumentoDescontoPlanos[0];
               Z1579DocumentoDescontoEspecial = T00163_A1579DocumentoDescontoEspecial[0];
               Z1581DocumentoAcrescimo = T00163_A1581DocumentoAcrescimo[0];
               Z1582DocumentoOutrasTaxas = T00163_A1582DocumentoOutrasTaxas[0];
               // With GX_JID = 63, IsIns() false, T00163_A1583DocumentoTotal[0] = 150.00 and
               // A1583DocumentoTotal = 200.00, Z1583DocumentoTotal becomes 150.00. The A value
               // plays no part in this branch.
               Z1583DocumentoTotal = T00163_A1583DocumentoTotal[0];
               Z1584DocumentoValorFundoRural = T00163_A1584DocumentoValorFundoRural[0];
               Z1585DocumentoComissaoSobre = T00163_A1585DocumentoComissaoSobre[0];
               Z1586DocumentoComissaoEntrada = T00163_A1586DocumentoComissaoEntrada[0];
               Z1587DocumentoComissaoParcelas = T00163_A1587DocumentoComissaoParcelas[0];
               Z1588DocumentoComissaoIndicador = T00163_A1588DocumentoComissaoIndicador[0];
               Z1589DocumentoValorBonus = T00163_A1589DocumentoValorBonus[0];
               Z1590DocumentoPrazoMeio = T00163_A1590DocumentoPrazoMeio[0];
               Z1591DocumentoTipoPessoa = T00163_A1591DocumentoTipoPessoa[0];
               Z1592DocumentoEstrangeiro = T00163_A1592DocumentoEstrangeiro[0];
               Z1593DocumentoInternoEstado = T00163_A1593DocumentoInternoEstado[0];
               Z1596DocumentoConsumidorFinal = T00163_A1596DocumentoConsumidorFinal[0];
               Z1597DocumentoSimplesNacional = T00163_A1597DocumentoSimplesNacional[0];
               Z1598DocumentoContribuinte = T00163_A1598DocumentoContribuinte[0];
               Z1599DocumentoAVista = T00163_A1599DocumentoAVista[0];
               Z1600DocumentoVinculado = T00163_A1600DocumentoVinculado[0];
               Z1601DocumentoVendaDevolucao = T00163_A1601DocumentoVendaDevolucao[0];
               Z1602DocumentoCodigoExterno = T00163_A1602DocumentoCodigoExterno[0];
               Z1603DocumentoSituacao = T00163_A1603DocumentoSituacao[0];
               Z1604DocumentoTipoNotaCupom = T00163_A1604DocumentoTipoNotaCupom[0];
               Z1607DocumentoValorSeguro = T00163_A1607DocumentoValorSeguro[0];
               Z1608DocumentoValorFrete = T00163_A1608DocumentoValorFrete[0];
               Z1609DocumentoUsaPoliticaFrete = T00163_A1609DocumentoUsaPoliticaFrete[0];
               Z1611DocumentoAcaoDocumento = T00163_A1611DocumentoAcaoDocumento[0];
               Z1612DocumentoDescontoDAV = T00163_A1612DocumentoDescontoDAV[0];
               Z1613DocumentoAcrescimoDAV = T00163_A1613DocumentoAcrescimoDAV[0];
               Z1614DocumentoParcelasDAV = T00163_A1614DocumentoParcelasDAV[0];
               Z1615DocumentoValorPrimeiraDAV = T00163_A1615DocumentoValorPrimeiraDAV[0];
               Z1616DocumentoValorParcelasDAV = T00163_A1616DocumentoValorParcelasDAV[0];
               Z1617DocumentoImpostosFederais = T00163_A1617DocumentoImpostosFederais[0];
               Z1618DocumentoImpostosEstaduais = T00163_A1618DocumentoImpostosEstaduais[0];
               Z1619DocumentoImpostosMunicipais = T00163_A1619DocumentoImpostosMunicipais[0];
               Z1620DocumentoContigencia = T00163_A1620DocumentoContigencia[0];
               Z1621DocumentoRegimeTributario = T00163_A1621DocumentoRegimeTributario[0];
               Z1631DocumentoQuantidadeVolumes = T00163_A1631DocumentoQuantidadeVolumes[0];
               Z1632DocumentoReserva = T00163_A1632DocumentoReserva[0];
               Z1633DocumentoTelevendas = T00163_A1633DocumentoTelevendas[0];
               Z1634DocumentoValorPISRetido = T00163_A1634DocumentoValorPISRetido[0];
               Z1635DocumentoValorCOFINSRetido = T00163_A1635DocumentoValorCOFINSRetido[0];
               Z1636DocumentoValorCSLLRetido = T00163_A1636DocumentoValorCSLLRetido[0];
               Z1637DocumentoNotaManual = T00163_A1637DocumentoNotaManual[0];
               // Date-time columns such as this one and DocumentoSefazDataHora are assigned just
               // like the numeric and flag columns, with no conversion or defaulting. Whatever
               // element 0 of the buffer holds is what the Z field receives.
               Z1642DocumentoInclusaoDataHora = T00163_A1642DocumentoInclusaoDataHora[0];
               Z1649DocumentoAssinatura = T00163_A1649DocumentoAssinatura[0];
               Z1652DocumentoDescontoInformado = T00163_A1652DocumentoDescontoInformado[0];
               Z4148DocumentoDescontoFidelidade = T00163_A4148DocumentoDescontoFidelidade[0];
               Z4149DocumentoDescontoFidelidadeFatorConversao = T00163_A4149DocumentoDescontoFidelidadeFatorConversao[0];
               Z4150DocumentoDescontoFidelidadePontos = T00163_A4150DocumentoDescontoFidelidadePontos[0];
               Z4281DocumentoNumero = T00163_A4281DocumentoNumero[0];
               // From here to the end of the branch the assignments cover key-like columns such as
               // SerieId, NaturezaId, PlanoId and the address and participant ids. They follow the
               // same rule of reading element 0 of the matching buffer.
               Z134SerieId = T00163_A134SerieId[0];
               Z130IndicadorId = T00163_A130IndicadorId[0];
               Z37MotivoDevolucaoId = T00163_A37MotivoDevolucaoId[0];
               Z131NaturezaId = T00163_A131NaturezaId[0];
               Z133PlanoId = T00163_A133PlanoId[0];
               Z135TabelaPrecoId = T00163_A135TabelaPrecoId[0];
               Z132OmnichannelId = T00163_A132OmnichannelId[0];
               Z422TransportadoraId = T00163_A422TransportadoraId[0];
               // Address columns come in pairs, a participant id and an address id, for the
               // fatura, entrega and cobranca addresses. Both halves of each pair are assigned
               // together from the same buffer row, so the pair stays consistent with that row.
               Z150DocumentoTransacaoId = T00163_A150DocumentoTransacaoId[0];
               Z144DocumentoEnderecoFaturaParticipanteId = T00163_A144DocumentoEnderecoFaturaParticipanteId[0];
               Z145DocumentoEnderecoFaturaId = T00163_A145DocumentoEnderecoFaturaId[0];
               Z146DocumentoEnderecoEntregaParticipanteId = T00163_A146DocumentoEnderecoEntregaParticipanteId[0];
               Z147DocumentoEnderecoEntregaId = T00163_A147DocumentoEnderecoEntregaId[0];
               Z148DocumentoEnderecoCobrancaParticipanteId = T00163_A148DocumentoEnderecoCobrancaParticipanteId[0];
               Z149DocumentoEnderecoCobrancaId = T00163_A149DocumentoEnderecoCobrancaId[0];
               Z142DocumentoVendedorId = T00163_A142DocumentoVendedorId[0];
               Z143DocumentoOSResponsavelId = T00163_A143DocumentoOSResponsavelId[0];
               Z141DocumentoEntregaId = T00163_A141DocumentoEntregaId[0];
               Z140DocumentoOSSituacaoId = T00163_A140DocumentoOSSituacaoId[0];
               Z139DocumentoOSClasse1Id = T00163_A139DocumentoOSClasse1Id[0];
               Z138DocumentoOSClasse2Id = T00163_A138DocumentoOSClasse2Id[0];
               // This is the last column the 63/0 read-buffer branch assigns. Fields such as
               // Z14DocumentoId, Z1605DocumentoObservacao, Z1610DocumentoEmails and
               // Z4282DocumentoNotaFiscalTransmitida are never set in this block. They keep
               // whatever value they held before the call.
               Z137DocumentoImpostosValidadeId = T00163_A137DocumentoImpostosValidadeId[0];
            }
            else
            {
               // When IsIns() is true, the snapshot mirrors the live A fields instead of a read
               // buffer. For example, GX_JID = 0 with A1594DocumentoFinanceiro set makes
               // Z1594DocumentoFinanceiro equal to that same value. The columns assigned in this
               // branch match the read-buffer branch above one for one.
               Z1594DocumentoFinanceiro = A1594DocumentoFinanceiro;
               Z1565DocumentoLancaComoVenda = A1565DocumentoLancaComoVenda;
               Z1595DocumentoTributado = A1595DocumentoTributado;
               Z1566DocumentoVinculoFuturoComTributacao = A1566DocumentoVinculoFuturoComTributacao;
               Z1479DocumentoTipoOperacao = A1479DocumentoTipoOperacao;
               Z1480DocumentoSefazDataHora = A1480DocumentoSefazDataHora;
               Z1530DocumentoTransacaoParticipanteValido = A1530DocumentoTransacaoParticipanteValido;
               Z1531DocumentoModalidadeFrete = A1531DocumentoModalidadeFrete;
               Z1571DocumentoParticipanteDocumento = A1571DocumentoParticipanteDocumento;
               Z1572DocumentoInscricaoEstadual = A1572DocumentoInscricaoEstadual;
               Z1573DocumentoTotalItens = A1573DocumentoTotalItens;
               Z1574DocumentoDescontoPromocoesItens = A1574DocumentoDescontoPromocoesItens;
               Z1575DocumentoDescontoPromocoesPlanos = A1575DocumentoDescontoPromocoesPlanos;
               Z1576DocumentoDescontoFechamento = A1576DocumentoDescontoFechamento;
               Z1577DocumentoDescontoPremioTEF = A1577DocumentoDescontoPremioTEF;
               Z1578DocumentoDescontoPlanos = A1578DocumentoDescontoPlanos;
               Z1579DocumentoDescontoEspecial = A1579DocumentoDescontoEspecial;
               Z1581DocumentoAcrescimo = A1581DocumentoAcrescimo;
               Z1582DocumentoOutrasTaxas = A1582DocumentoOutrasTaxas;
               // Under this branch, A1583DocumentoTotal = 200.00 gives Z1583DocumentoTotal =
               // 200.00, regardless of what T00163_A1583DocumentoTotal contains. The buffer is
               // never indexed on this path, so an empty buffer causes no error here.
               Z1583DocumentoTotal = A1583DocumentoTotal;
               Z1584DocumentoValorFundoRural = A1584DocumentoValorFundoRural;
               Z1585DocumentoComissaoSobre = A1585DocumentoComissaoSobre;
               Z1586DocumentoComissaoEntrada = A1586DocumentoComissaoEntrada;
               Z1587DocumentoComissaoParcelas = A1587DocumentoComissaoParcelas;
               Z1588DocumentoComissaoIndicador = A1588DocumentoComissaoIndicador;
               Z1589DocumentoValorBonus = A1589DocumentoValorBonus;
               Z1590DocumentoPrazoMeio = A1590DocumentoPrazoMeio;
               Z1591DocumentoTipoPessoa = A1591DocumentoTipoPessoa;
               Z1592DocumentoEstrangeiro = A1592DocumentoEstrangeiro;
               Z1593DocumentoInternoEstado = A1593DocumentoInternoEstado;
               Z1596DocumentoConsumidorFinal = A1596DocumentoConsumidorFinal;
               Z1597DocumentoSimplesNacional = A1597DocumentoSimplesNacional;
               Z1598DocumentoContribuinte = A1598DocumentoContribuinte;
               Z1599DocumentoAVista = A1599DocumentoAVista;
               Z1600DocumentoVinculado = A1600DocumentoVinculado;
               Z1601DocumentoVendaDevolucao = A1601DocumentoVendaDevolucao;
               Z1602DocumentoCodigoExterno = A1602DocumentoCodigoExterno;
               Z1603DocumentoSituacao = A1603DocumentoSituacao;
               Z1604DocumentoTipoNotaCupom = A1604DocumentoTipoNotaCupom;
               Z1607DocumentoValorSeguro = A1607DocumentoValorSeguro;
               Z1608DocumentoValorFrete = A1608DocumentoValorFrete;
               Z1609DocumentoUsaPoliticaFrete = A1609DocumentoUsaPoliticaFrete;
               Z1611DocumentoAcaoDocumento = A1611DocumentoAcaoDocumento;
               Z1612DocumentoDescontoDAV = A1612DocumentoDescontoDAV;
               Z1613DocumentoAcrescimoDAV = A1613DocumentoAcrescimoDAV;
               Z1614DocumentoParcelasDAV = A1614DocumentoParcelasDAV;
               Z1615DocumentoValorPrimeiraDAV = A1615DocumentoValorPrimeiraDAV;
               Z1616DocumentoValorParcelasDAV = A1616DocumentoValorParcelasDAV;
               Z1617DocumentoImpostosFederais = A1617DocumentoImpostosFederais;
               Z1618DocumentoImpostosEstaduais = A1618DocumentoImpostosEstaduais;
               Z1619DocumentoImpostosMunicipais = A1619DocumentoImpostosMunicipais;
               Z1620DocumentoContigencia = A1620DocumentoContigencia;
               Z1621DocumentoRegimeTributario = A1621DocumentoRegimeTributario;
               Z1631DocumentoQuantidadeVolumes = A1631DocumentoQuantidadeVolumes;
               Z1632DocumentoReserva = A1632DocumentoReserva;
               Z1633DocumentoTelevendas = A1633DocumentoTelevendas;
               Z1634DocumentoValorPISRetido = A1634DocumentoValorPISRetido;
               Z1635DocumentoValorCOFINSRetido = A1635DocumentoValorCOFINSRetido;
               Z1636DocumentoValorCSLLRetido = A1636DocumentoValorCSLLRetido;
               Z1637DocumentoNotaManual = A1637DocumentoNotaManual;
               // Each Z field takes the value its A field holds at the moment of the call. Any
               // later change to the A field is not repeated into the Z field unless ZM1642 is
               // called again.
               Z1642DocumentoInclusaoDataHora = A1642DocumentoInclusaoDataHora;
               Z1649DocumentoAssinatura = A1649DocumentoAssinatura;
               Z1652DocumentoDescontoInformado = A1652DocumentoDescontoInformado;
               Z4148DocumentoDescontoFidelidade = A4148DocumentoDescontoFidelidade;
               Z4149DocumentoDescontoFidelidadeFatorConversao = A4149DocumentoDescontoFidelidadeFatorConversao;
               Z4150DocumentoDescontoFidelidadePontos = A4150DocumentoDescontoFidelidadePontos;
               Z4281DocumentoNumero = A4281DocumentoNumero;
               // The key columns are listed in the same order as in the read-buffer branch. If a
               // column is added to or removed from one branch, the same change belongs in the
               // other, or the two sources will snapshot different sets of fields.
               Z134SerieId = A134SerieId;
               Z130IndicadorId = A130IndicadorId;
               Z37MotivoDevolucaoId = A37MotivoDevolucaoId;
               Z131NaturezaId = A131NaturezaId;
               Z133PlanoId = A133PlanoId;
               Z135TabelaPrecoId = A135TabelaPrecoId;
               Z132OmnichannelId = A132OmnichannelId;
               Z422TransportadoraId = A422TransportadoraId;
               Z150DocumentoTransacaoId = A150DocumentoTransacaoId;
               Z144DocumentoEnderecoFaturaParticipanteId = A144DocumentoEnderecoFaturaParticipanteId;
               Z145DocumentoEnderecoFaturaId = A145DocumentoEnderecoFaturaId;
               Z146DocumentoEnderecoEntregaParticipanteId = A146DocumentoEnderecoEntregaParticipanteId;
               Z147DocumentoEnderecoEntregaId = A147DocumentoEnderecoEntregaId;
               Z148DocumentoEnderecoCobrancaParticipanteId = A148DocumentoEnderecoCobrancaParticipanteId;
               Z149DocumentoEnderecoCobrancaId = A149DocumentoEnderecoCobrancaId;
               Z142DocumentoVendedorId = A142DocumentoVendedorId;
               Z143DocumentoOSResponsavelId = A143DocumentoOSResponsavelId;
               Z141DocumentoEntregaId = A141DocumentoEntregaId;
               Z140DocumentoOSSituacaoId = A140DocumentoOSSituacaoId;
               Z139DocumentoOSClasse1Id = A139DocumentoOSClasse1Id;
               Z138DocumentoOSClasse2Id = A138DocumentoOSClasse2Id;
               // This is the last assignment of the insert-side branch. As in the read-buffer
               // branch, ids and text columns that appear only in the -63 block stay unchanged
               // when GX_JID is 63 or 0.
               Z137DocumentoImpostosValidadeId = A137DocumentoImpostosValidadeId;
            }
         }
         // Code -63 never reads the T00163_ buffers and does not consult IsIns(). Every assignment
         // in this block copies from the matching A field, whatever state the buffers are in.
         if ( GX_JID == -63 )
         {
            // This block starts with the OS, entrega and impostos-validade ids, which the 63/0
            // branches assign last. Because no Z field is read anywhere in the method, this
            // different ordering does not change the outcome.
            Z143DocumentoOSResponsavelId = A143DocumentoOSResponsavelId;
            Z141DocumentoEntregaId = A141DocumentoEntregaId;
            Z140DocumentoOSSituacaoId = A140DocumentoOSSituacaoId;
            Z139DocumentoOSClasse1Id = A139DocumentoOSClasse1Id;
            Z138DocumentoOSClasse2Id = A138DocumentoOSClasse2Id;
            Z137DocumentoImpostosValidadeId = A137DocumentoImpostosValidadeId;
            // From here the document monetary, discount and flag columns repeat the columns of the
            // 63/0 list. Under -63 they always take the live A values, never values from a buffer.
            Z1577DocumentoDescontoPremioTEF = A1577DocumentoDescontoPremioTEF;
            Z1578DocumentoDescontoPlanos = A1578DocumentoDescontoPlanos;
            Z1579DocumentoDescontoEspecial = A1579DocumentoDescontoEspecial;
            Z1581DocumentoAcrescimo = A1581DocumentoAcrescimo;
            Z1582DocumentoOutrasTaxas = A1582DocumentoOutrasTaxas;
            Z1583DocumentoTotal = A1583DocumentoTotal;
            Z1584DocumentoValorFundoRural = A1584DocumentoValorFundoRural;
            Z1585DocumentoComissaoSobre = A1585DocumentoComissaoSobre;
            Z1586DocumentoComissaoEntrada = A1586DocumentoComissaoEntrada;
            Z1587DocumentoComissaoParcelas = A1587DocumentoComissaoParcelas;
            Z1588DocumentoComissaoIndicador = A1588DocumentoComissaoIndicador;
            Z1589DocumentoValorBonus = A1589DocumentoValorBonus;
            Z1590DocumentoPrazoMeio = A1590DocumentoPrazoMeio;
            Z1591DocumentoTipoPessoa = A1591DocumentoTipoPessoa;
            Z1592DocumentoEstrangeiro = A1592DocumentoEstrangeiro;
            Z1593DocumentoInternoEstado = A1593DocumentoInternoEstado;
            Z1596DocumentoConsumidorFinal = A1596DocumentoConsumidorFinal;
            Z1597DocumentoSimplesNacional = A1597DocumentoSimplesNacional;
            Z1598DocumentoContribuinte = A1598DocumentoContribuinte;
            Z1599DocumentoAVista = A1599DocumentoAVista;
            Z1600DocumentoVinculado = A1600DocumentoVinculado;
            Z1601DocumentoVendaDevolucao = A1601DocumentoVendaDevolucao;
            Z1602DocumentoCodigoExterno = A1602DocumentoCodigoExterno;
            Z1603DocumentoSituacao = A1603DocumentoSituacao;
            Z1604DocumentoTipoNotaCupom = A1604DocumentoTipoNotaCupom;
            // The observacao and observacao fiscal fields are assigned only under -63. With GX_JID
            // = 63 or 0, Z1605 and Z1606 are left as they were.
            Z1605DocumentoObservacao = A1605DocumentoObservacao;
            Z1606DocumentoObservacaoFiscal = A1606DocumentoObservacaoFiscal;
            Z1607DocumentoValorSeguro = A1607DocumentoValorSeguro;
            Z1608DocumentoValorFrete = A1608DocumentoValorFrete;
            Z1609DocumentoUsaPoliticaFrete = A1609DocumentoUsaPoliticaFrete;
            // Z1610DocumentoEmails also appears only in this block. The 63/0 branches never set
            // it.
            Z1610DocumentoEmails = A1610DocumentoEmails;
            Z1611DocumentoAcaoDocumento = A1611DocumentoAcaoDocumento;
            Z1612DocumentoDescontoDAV = A1612DocumentoDescontoDAV;
            Z1613DocumentoAcrescimoDAV = A1613DocumentoAcrescimoDAV;
            Z1614DocumentoParcelasDAV = A1614DocumentoParcelasDAV;
            Z1615DocumentoValorPrimeiraDAV = A1615DocumentoValorPrimeiraDAV;
            Z1616DocumentoValorParcelasDAV = A1616DocumentoValorParcelasDAV;
            Z1617DocumentoImpostosFederais = A1617DocumentoImpostosFederais;
            Z1618DocumentoImpostosEstaduais = A1618DocumentoImpostosEstaduais;
            Z1619DocumentoImpostosMunicipais = A1619DocumentoImpostosMunicipais;
            Z1620DocumentoContigencia = A1620DocumentoContigencia;
            Z1621DocumentoRegimeTributario = A1621DocumentoRegimeTributario;
            Z1631DocumentoQuantidadeVolumes = A1631DocumentoQuantidadeVolumes;
            Z1632DocumentoReserva = A1632DocumentoReserva;
            Z1633DocumentoTelevendas = A1633DocumentoTelevendas;
            Z1634DocumentoValorPISRetido = A1634DocumentoValorPISRetido;
            Z1635DocumentoValorCOFINSRetido = A1635DocumentoValorCOFINSRetido;
            Z1636DocumentoValorCSLLRetido = A1636DocumentoValorCSLLRetido;
            Z1637DocumentoNotaManual = A1637DocumentoNotaManual;
            // Z1638DocumentoFinanceirosOmnichannel is another field assigned only under -63, and
            // is left unchanged for codes 63 and 0.
            Z1638DocumentoFinanceirosOmnichannel = A1638DocumentoFinanceirosOmnichannel;
            Z1642DocumentoInclusaoDataHora = A1642DocumentoInclusaoDataHora;
            Z1649DocumentoAssinatura = A1649DocumentoAssinatura;
            Z1652DocumentoDescontoInformado = A1652DocumentoDescontoInformado;
            Z4148DocumentoDescontoFidelidade = A4148DocumentoDescontoFidelidade;
            Z4149DocumentoDescontoFidelidadeFatorConversao = A4149DocumentoDescontoFidelidadeFatorConversao;
            Z4150DocumentoDescontoFidelidadePontos = A4150DocumentoDescontoFidelidadePontos;
            Z4281DocumentoNumero = A4281DocumentoNumero;
            // The two nota fiscal flags assigned on this line and the next exist only in this
            // block. Together with Z14DocumentoId below, they are the only document fields of this
            // kind that code 63 or 0 never touches.
            Z4282DocumentoNotaFiscalTransmitida = A4282DocumentoNotaFiscalTransmitida;
            Z4283DocumentoNotaFiscalAutenticada = A4283DocumentoNotaFiscalAutenticada;
            Z134SerieId = A134SerieId;
            Z130IndicadorId = A130IndicadorId;
            Z37MotivoDevolucaoId = A37MotivoDevolucaoId;
            Z131NaturezaId = A131NaturezaId;
            Z133PlanoId = A133PlanoId;
            Z135TabelaPrecoId = A135TabelaPrecoId;
            Z132OmnichannelId = A132OmnichannelId;
            Z422TransportadoraId = A422TransportadoraId;
            Z150DocumentoTransacaoId = A150DocumentoTransacaoId;
            Z144DocumentoEnderecoFaturaParticipanteId = A144DocumentoEnderecoFaturaParticipanteId;
            Z145DocumentoEnderecoFaturaId = A145DocumentoEnderecoFaturaId;
            Z146DocumentoEnderecoEntregaParticipanteId = A146DocumentoEnderecoEntregaParticipanteId;
            Z147DocumentoEnderecoEntregaId = A147DocumentoEnderecoEntregaId;
            Z148DocumentoEnderecoCobrancaParticipanteId = A148DocumentoEnderecoCobrancaParticipanteId;
            Z149DocumentoEnderecoCobrancaId = A149DocumentoEnderecoCobrancaId;
            Z142DocumentoVendedorId = A142DocumentoVendedorId;
            // Z14DocumentoId is assigned only on the -63 path. None of the 63/0 branches copies
            // the document id into its Z field.
            Z14DocumentoId = A14DocumentoId;
            Z1594DocumentoFinanceiro = A1594DocumentoFinanceiro;
            Z1565DocumentoLancaComoVenda = A1565DocumentoLancaComoVenda;
            Z1595DocumentoTributado = A1595DocumentoTributado;
            Z1566DocumentoVinculoFuturoComTributacao = A1566DocumentoVinculoFuturoComTributacao;
            Z1479DocumentoTipoOperacao = A1479DocumentoTipoOperacao;
            Z1480DocumentoSefazDataHora = A1480DocumentoSefazDataHora;
            Z1530DocumentoTransacaoParticipanteValido = A1530DocumentoTransacaoParticipanteValido;
            Z1531DocumentoModalidadeFrete = A1531DocumentoModalidadeFrete;
            Z1571DocumentoParticipanteDocumento = A1571DocumentoParticipanteDocumento;
            Z1572DocumentoInscricaoEstadual = A1572DocumentoInscricaoEstadual;
            Z1573DocumentoTotalItens = A1573DocumentoTotalItens;
            Z1574DocumentoDescontoPromocoesItens = A1574DocumentoDescontoPromocoesItens;
            Z1575DocumentoDescontoPromocoesPlanos = A1575DocumentoDescontoPromocoesPlanos;
            Z1576DocumentoDescontoFechamento = A1576DocumentoDescontoFechamento;
            // The DescontoItens, ValorST and DescontoIdealCalculo values are snapshotted only
            // under -63, so they also sit outside the 63/0 column list.
            Z4147DocumentoDescontoItens = A4147DocumentoDescontoItens;
            Z1639DocumentoValorST = A1639DocumentoValorST;
            Z1650DocumentoDescontoIdealCalculo = A1650DocumentoDescontoIdealCalculo;
            // From here through the unidade negocio chave, the fields carry the DocumentoTransacao
            // prefix: ids, cupom numbers, user and participant attributes. All of them are copied
            // from A fields, and this is the only block that assigns any of them.
            Z1481DocumentoTransacaoDiaId = A1481DocumentoTransacaoDiaId;
            Z1486DocumentoTransacaoCupomId = A1486DocumentoTransacaoCupomId;
            Z1641DocumentoTransacaoUsuarioId = A1641DocumentoTransacaoUsuarioId;
            Z1492DocumentoTransacaoParticipanteId = A1492DocumentoTransacaoParticipanteId;
            Z1567DocumentoTransacaoUnidadeNegocioId = A1567DocumentoTransacaoUnidadeNegocioId;
            // The transaction status, value and timing fields follow the same rule as the ids
            // above, assigned only for code -63.
            Z1484DocumentoTransacaoBusca = A1484DocumentoTransacaoBusca;
            Z1535DocumentoTransacaoInicio = A1535DocumentoTransacaoInicio;
            Z1536DocumentoTransacaoFim = A1536DocumentoTransacaoFim;
            Z1537DocumentoTransacaoSituacao = A1537DocumentoTransacaoSituacao;
            Z1538DocumentoTransacaoBonus = A1538DocumentoTransacaoBonus;
            Z1540DocumentoTransacaoTipo = A1540DocumentoTransacaoTipo;
            Z4094DocumentoTransacaoTipoVenda = A4094DocumentoTransacaoTipoVenda;
            Z1541DocumentoTransacaoValor = A1541DocumentoTransacaoValor;
            Z1542DocumentoTransacaoReplicagem = A1542DocumentoTransacaoReplicagem;
            Z1630DocumentoTransacaoCupomProtocolo = A1630DocumentoTransacaoCupomProtocolo;
            Z1487DocumentoTransacaoCupomCRO = A1487DocumentoTransacaoCupomCRO;
            Z1489DocumentoTransacaoCupomCOO = A1489DocumentoTransacaoCupomCOO;
            Z1490DocumentoTransacaoCupomCCF = A1490DocumentoTransacaoCupomCCF;
            Z1482DocumentoTransacaoCupomNumero = A1482DocumentoTransacaoCupomNumero;
            Z1622DocumentoTransacaoNumeroAutenticador = A1622DocumentoTransacaoNumeroAutenticador;
            Z1624DocumentoTransacaoCupomFiscalEletronico = A1624DocumentoTransacaoCupomFiscalEletronico;
            Z1532DocumentoTransacaoUsuarioChave = A1532DocumentoTransacaoUsuarioChave;
            Z1692DocumentoTransacaoUsuarioAtivo = A1692DocumentoTransacaoUsuarioAtivo;
            Z1694DocumentoTransacaoUsuarioApelido = A1694DocumentoTransacaoUsuarioApelido;
            // The participant country, category and linked-participant ids, along with the
            // participant text attributes below, are assigned on this path only.
            Z1524DocumentoTransacaoParticipantePaisId = A1524DocumentoTransacaoParticipantePaisId;
            Z1494DocumentoTransacaoParticipanteCategoria1Id = A1494DocumentoTransacaoParticipanteCategoria1Id;
            Z1496DocumentoTransacaoParticipanteCategoria2Id = A1496DocumentoTransacaoParticipanteCategoria2Id;
            Z1498DocumentoTransacaoParticipanteCategoria3Id = A1498DocumentoTransacaoParticipanteCategoria3Id;
            Z1516DocumentoTransacaoParticipanteIdVinculado = A1516DocumentoTransacaoParticipanteIdVinculado;
            Z1690DocumentoTransacaoParticipanteAtivo = A1690DocumentoTransacaoParticipanteAtivo;
            Z1500DocumentoTransacaoParticipanteDocumento = A1500DocumentoTransacaoParticipanteDocumento;
            Z1503DocumentoTransacaoParticipanteTipoPessoa = A1503DocumentoTransacaoParticipanteTipoPessoa;
            Z1505DocumentoTransacaoParticipanteEstrangeiro = A1505DocumentoTransacaoParticipanteEstrangeiro;
            Z1508DocumentoTransacaoParticipanteRazaoSocial = A1508DocumentoTransacaoParticipanteRazaoSocial;
            Z1510DocumentoTransacaoParticipanteNomeFantasia = A1510DocumentoTransacaoParticipanteNomeFantasia;
            Z1514DocumentoTransacaoParticipanteChave = A1514DocumentoTransacaoParticipanteChave;
            Z1518DocumentoTransacaoParticipanteDocumento2Tipo = A1518DocumentoTransacaoParticipanteDocumento2Tipo;
            Z1521DocumentoTransacaoParticipanteSuframa = A1521DocumentoTransacaoParticipanteSuframa;
            Z1526DocumentoTransacaoParticipantePaisCodigo = A1526DocumentoTransacaoParticipantePaisCodigo;
            Z4131DocumentoTransacaoParticipanteCategoria1Chave = A4131DocumentoTransacaoParticipanteCategoria1Chave;
            Z4132DocumentoTransacaoParticipanteCategoria2Chave = A4132DocumentoTransacaoParticipanteCategoria2Chave;
            Z4133DocumentoTransacaoParticipanteCategoria3Chave = A4133DocumentoTransacaoParticipanteCategoria3Chave;
            Z1568DocumentoTransacaoUnidadeNegocioChave = A1568DocumentoTransacaoUnidadeNegocioChave;
            // The Serie-prefixed attributes start here, separate from Z134SerieId, which every
            // branch assigns. Only -63 assigns these attributes, such as SerieAtiva, SerieCodigo,
            // SerieModelo and SerieUltimoDocumento.
            Z1164SerieAtiva = A1164SerieAtiva;
            Z1163SerieLista = A1163SerieLista;
            Z1161SerieChave = A1161SerieChave;
            Z1165SerieCodigo = A1165SerieCodigo;
            Z1168SerieModelo = A1168SerieModelo;
            Z3703SerieUltimoDocumento = A3703SerieUltimoDocumento;
            // The fatura address detail fields (cidade, unidade federativa, pais, chave) are
            // assigned only under -63. The entrega and cobranca addresses contribute only their
            // chave and local inclusao fields.
            Z1546DocumentoEnderecoFaturaCidadeId = A1546DocumentoEnderecoFaturaCidadeId;
            Z1544DocumentoEnderecoFaturaChave = A1544DocumentoEnderecoFaturaChave;
            Z1545DocumentoEnderecoFaturaLocalInclusao = A1545DocumentoEnderecoFaturaLocalInclusao;
            Z1547DocumentoEnderecoFaturaUnidadeFederativaId = A1547DocumentoEnderecoFaturaUnidadeFederativaId;
            Z1551DocumentoEnderecoFaturaPaisId = A1551DocumentoEnderecoFaturaPaisId;
            Z1549DocumentoEnderecoFaturaUnidadeFederativaSigla = A1549DocumentoEnderecoFaturaUnidadeFederativaSigla;
            Z1553DocumentoEnderecoFaturaPaisApelido = A1553DocumentoEnderecoFaturaPaisApelido;
            Z1555DocumentoEnderecoEntregaChave = A1555DocumentoEnderecoEntregaChave;
            Z1556DocumentoEnderecoEntregaLocalInclusao = A1556DocumentoEnderecoEntregaLocalInclusao;
            Z1557DocumentoEnderecoCobrancaChave = A1557DocumentoEnderecoCobrancaChave;
            Z1558DocumentoEnderecoCobrancaLocalInclusao = A1558DocumentoEnderecoCobrancaLocalInclusao;
            // Indicador participant attributes are assigned here alongside Z130IndicadorId, which
            // was set earlier in this block. They are copied from the live A fields like
            // everything else on this path.
            Z268IndicadorParticipanteId = A268IndicadorParticipanteId;
            Z2846IndicadorNome = A2846IndicadorNome;
            Z2840IndicadorParticipanteChave = A2840IndicadorParticipanteChave;
            Z1559IndicadorParticipanteLocalInclusao = A1559IndicadorParticipanteLocalInclusao;
            Z2843IndicadorParticipanteRazaoSocial = A2843IndicadorParticipanteRazaoSocial;
            Z2844IndicadorParticipanteNomeFantasia = A2844IndicadorParticipanteNomeFantasia;
            Z2845IndicadorParticipanteTipoPessoa = A2845IndicadorParticipanteTipoPessoa;
            // The seller chave, ativo flag, apelido and comissao are snapshotted here.
            // Z142DocumentoVendedorId was assigned earlier in this same block.
            Z1561DocumentoVendedorChave = A1561DocumentoVendedorChave;
            Z1696DocumentoVendedorAtivo = A1696DocumentoVendedorAtivo;
            Z1697DocumentoVendedorApelido = A1697DocumentoVendedorApelido;
            Z1563DocumentoVendedorComissao = A1563DocumentoVendedorComissao;
            // The MotivoDevolucao and Plano attribute groups that follow are assigned only for
            // code -63. Their ids, Z37MotivoDevolucaoId and Z133PlanoId, are assigned on every
            // path.
            Z2948MotivoDevolucaoAtivo = A2948MotivoDevolucaoAtivo;
            Z2946MotivoDevolucaoDescricao = A2946MotivoDevolucaoDescricao;
            Z2947MotivoDevolucaoLista = A2947MotivoDevolucaoLista;
            Z2945MotivoDevolucaoChave = A2945MotivoDevolucaoChave;
            Z1055PlanoAtivo = A1055PlanoAtivo;
            Z1056PlanoApelido = A1056PlanoApelido;
            Z1054PlanoLista = A1054PlanoLista;
            Z1052PlanoChave = A1052PlanoChave;
            Z2537PlanoComissaoEntrada = A2537PlanoComissaoEntrada;
            Z2539PlanoComissaoParcelas = A2539PlanoComissaoParcelas;
            // The Natureza attributes start here: type, CST and CFOP codes and behaviour flags.
            // All of them are copied from the A fields, and no other branch assigns them.
            Z287NaturezaSerieVinculadaId = A287NaturezaSerieVinculadaId;
            Z1151NaturezaAtiva = A1151NaturezaAtiva;
            Z1150NaturezaLista = A1150NaturezaLista;
            Z1148NaturezaChave = A1148NaturezaChave;
            Z1152NaturezaDescricao = A1152NaturezaDescricao;
            Z2995NaturezaTipo = A2995NaturezaTipo;
            Z2992NaturezaCalculaTributos = A2992NaturezaCalculaTributos;
            Z2993NaturezaLancaFinanceiros = A2993NaturezaLancaFinanceiros;
            Z2996NaturezaPreco = A2996NaturezaPreco;
            Z3002NaturezaDevolveVinculo = A3002NaturezaDevolveVinculo;
            Z3006NaturezaConsumoLocal = A3006NaturezaConsumoLocal;
            Z3005NaturezaConsumoFinal = A3005NaturezaConsumoFinal;
            Z3003NaturezaNormalCST = A3003NaturezaNormalCST;
            Z3004NaturezaSubstituicaoCST = A3004NaturezaSubstituicaoCST;
            Z2990NaturezaEstadualCFOP = A2990NaturezaEstadualCFOP;
            Z3008NaturezaCSTCOFINS = A3008NaturezaCSTCOFINS;
            Z3007NaturezaCSTPIS = A3007NaturezaCSTPIS;
            Z2991NaturezaInterestadualCFOP = A2991NaturezaInterestadualCFOP;
            Z2994NaturezaVenda = A2994NaturezaVenda;
            // The TabelaPreco ids, names and active flags for its unidade negocio, categories,
            // unidade federativa and filial are assigned only for code -63. Z135TabelaPrecoId
            // itself is assigned on every path.
            Z398TabelaPrecoUnidadeNegocioId = A398TabelaPrecoUnidadeNegocioId;
            Z402TabelaPrecoCategoria1Id = A402TabelaPrecoCategoria1Id;
            Z401TabelaPrecoCategoria2Id = A401TabelaPrecoCategoria2Id;
            Z400TabelaPrecoCategoria3Id = A400TabelaPrecoCategoria3Id;
            Z403TabelaPrecoUnidadeFederativaId = A403TabelaPrecoUnidadeFederativaId;
            Z399TabelaPrecoFilialId = A399TabelaPrecoFilialId;
            Z2223TabelaPrecoLista = A2223TabelaPrecoLista;
            Z773TabelaPrecoChave = A773TabelaPrecoChave;
            Z775TabelaPrecoNome = A775TabelaPrecoNome;
            Z2224TabelaPrecoAtiva = A2224TabelaPrecoAtiva;
            Z3748TabelaPrecoUnidadeNegocioAtiva = A3748TabelaPrecoUnidadeNegocioAtiva;
            Z3749TabelaPrecoUnidadeNegocioNome = A3749TabelaPrecoUnidadeNegocioNome;
            Z3740TabelaPrecoCategoria1Ativa = A3740TabelaPrecoCategoria1Ativa;
            Z3741TabelaPrecoCategoria1Nome = A3741TabelaPrecoCategoria1Nome;
            Z3743TabelaPrecoCategoria2Ativa = A3743TabelaPrecoCategoria2Ativa;
            Z3742TabelaPrecoCategoria2Nome = A3742TabelaPrecoCategoria2Nome;
            Z3745TabelaPrecoCategoria3Ativa = A3745TabelaPrecoCategoria3Ativa;
            Z3744TabelaPrecoCategoria3Nome = A3744TabelaPrecoCategoria3Nome;
            Z3739TabelaPrecoUnidadeFederativaAtiva = A3739TabelaPrecoUnidadeFederativaAtiva;
            Z3738TabelaPrecoUnidadeFederativaSigla = A3738TabelaPrecoUnidadeFederativaSigla;
            Z3746TabelaPrecoFilialAtiva = A3746TabelaPrecoFilialAtiva;
            Z3747TabelaPrecoFilialApelido = A3747TabelaPrecoFilialApelido;
            // The transportadora participant id and chave follow. Z422TransportadoraId was
            // assigned earlier in this block and also in the 63/0 branches.
            Z423TransportadoraParticipanteId = A423TransportadoraParticipanteId;
            Z3857TransportadoraParticipanteChave = A3857TransportadoraParticipanteChave;
            // The entrega tipo and chave, along with the omnichannel chave on the next lines, are
            // the remaining values specific to the -63 path.
            Z1626DocumentoEntregaTipoEntrega = A1626DocumentoEntregaTipoEntrega;
            Z1628DocumentoEntregaChave = A1628DocumentoEntregaChave;
            Z3027OmnichannelChave = A3027OmnichannelChave;
            // This is the final group: the impostos validade fonte, versao and chave. Once they
            // are assigned, the method ends, and every Z field assigned in this call mirrors the A
            // value it held at that moment.
            Z1643DocumentoImpostosValidadeFonte = A1643DocumentoImpostosValidadeFonte;
            Z1644DocumentoImpostosValidadeVersao = A1644DocumentoImpostosValidadeVersao;
            Z1645DocumentoImpostosValidadeChave = A1645DocumentoImpostosValidadeChave;
         }
      }
   }
}
