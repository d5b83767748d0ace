/*
 * Reads one Documento row by its key into the page's A-prefixed attributes, and finds the next row
 * after the current key. getEqualNoModal calls GetKey1642, sets Gx_mode to INS or UPD from
 * RcdFound42, and then calls getByPrimaryKey, which fills the attributes. getByPrimaryKey switches
 * Gx_mode to DSP around standaloneModal and Load1642 and then restores the caller's mode through
 * sMode42, so the INS or UPD choice survives the load. RcdFound42 is the shared found flag:
 * getByPrimaryKey and move_next set it to 1 or 0. Each method closes the pr_default cursor it
 * opened before returning.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class documento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Runs cursor 1 with A14DocumentoId as its only parameter. On a hit it copies each column
		/// of the first result row into its attribute and pushes the value, as text, through
		/// AssignAttri; it then sets RcdFound42 to 1. On a miss it sets RcdFound42 to 0 and clears
		/// the non-key fields. Load1642 can still turn a hit into a miss when AnyError is 1 after
		/// it runs. Both paths run standaloneModal with Gx_mode set to DSP, and both hand Gx_mode
		/// back unchanged.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00163 */
			pr_default.execute(1, new Object[] {A14DocumentoId});
			// A status of 101 from the cursor is taken as "no row", so any other status means the
			// key was found and element [0] of each T00163 buffer holds that row.
			if ( (pr_default.getStatus(1) != 101) )
			{
				// Called before any attribute is overwritten from the cursor buffers, with the
				// argument 63 passed as it stands.
				ZM1642( 63) ;
				// Marks the record as found here; the AnyError check further down may reset this
				// to 0 after Load1642.
				RcdFound42 = 1 ;
				// Each nullable column is copied as a pair: the value and its n-prefixed flag,
				// both from element [0] of their cursor buffers, so the two stay in step for later
				// code that checks the flag.
				A143DocumentoOSResponsavelId = T00163_A143DocumentoOSResponsavelId[0];
				n143DocumentoOSResponsavelId = T00163_n143DocumentoOSResponsavelId[0];
				// Key-type numbers go to AssignAttri through StringUtil.LTrimStr with length 18
				// and no decimals, so an id of 42 is sent as "42" with the leading blanks trimmed.
				AssignAttri("", false, "A143DocumentoOSResponsavelId", StringUtil.LTrimStr( (decimal)(A143DocumentoOSResponsavelId), 18, 0));
				A141DocumentoEntregaId = T00163_A141DocumentoEntregaId[0];
				n141DocumentoEntregaId = T00163_n141DocumentoEntregaId[0];
				AssignAttri("", false, "A141DocumentoEntregaId", StringUtil.LTrimStr( (decimal)(A141DocumentoEntregaId), 18, 0));
				A140DocumentoOSSituacaoId = T00163_A140DocumentoOSSituacaoId[0];
				n140DocumentoOSSituacaoId = T00163_n140DocumentoOSSituacaoId[0];
				AssignAttri("", false, "A140DocumentoOSSituacaoId", StringUtil.LTrimStr( (decimal)(A140DocumentoOSSituacaoId), 18, 0));
				A139DocumentoOSClasse1Id = T00163_A139DocumentoOSClasse1Id[0];
				n139DocumentoOSClasse1Id = T00163_n139DocumentoOSClasse1Id[0];
				AssignAttri("", false, "A139DocumentoOSClasse1Id", StringUtil.LTrimStr( (decimal)(A139DocumentoOSClasse1Id), 18, 0));
				A138DocumentoOSClasse2Id = T00163_A138DocumentoOSClasse2Id[0];
				n138DocumentoOSClasse2Id = T00163_n138DocumentoOSClasse2Id[0];
				AssignAttri("", false, "A138DocumentoOSClasse2Id", StringUtil.LTrimStr( (decimal)(A138DocumentoOSClasse2Id), 18, 0));
				A137DocumentoImpostosValidadeId = T00163_A137DocumentoImpostosValidadeId[0];
				n137DocumentoImpostosValidadeId = T00163_n137DocumentoImpostosValidadeId[0];
				AssignAttri("", false, "A137DocumentoImpostosValidadeId", StringUtil.LTrimStr( (decimal)(A137DocumentoImpostosValidadeId), 18, 0));
				// Money-like decimals are formatted with length 14 and 2 decimals; the conversion
				// factor further down uses 4 decimals, and the two commission rates use length 8
				// with 4 decimals.
				A1577DocumentoDescontoPremioTEF = T00163_A1577DocumentoDescontoPremioTEF[0];
				AssignAttri("", false, "A1577DocumentoDescontoPremioTEF", StringUtil.LTrimStr( A1577DocumentoDescontoPremioTEF, 14, 2));
				A1578DocumentoDescontoPlanos = T00163_A1578DocumentoDescontoPlanos[0];
				AssignAttri("", false, "A1578DocumentoDescontoPlanos", StringUtil.LTrimStr( A1578DocumentoDescontoPlanos, 14, 2));
				A1579DocumentoDescontoEspecial = T00163_A1579DocumentoDescontoEspecial[0];
				AssignAttri("", false, "A1579DocumentoDescontoEspecial", StringUtil.LTrimStr( A1579DocumentoDescontoEspecial, 14, 2));
				A1581DocumentoAcrescimo = T00163_A1581DocumentoAcrescimo[0];
				AssignAttri("", false, "A1581DocumentoAcrescimo", StringUtil.LTrimStr( A1581DocumentoAcrescimo, 14, 2));
				A1582DocumentoOutrasTaxas = T00163_A1582DocumentoOutrasTaxas[0];
				AssignAttri("", false, "A1582DocumentoOutrasTaxas", StringUtil.LTrimStr( A1582DocumentoOutrasTaxas, 14, 2));
				A1583DocumentoTotal = T00163_A1583DocumentoTotal[0];
				AssignAttri("", false, "A1583DocumentoTotal", StringUtil.LTrimStr( A1583DocumentoTotal, 14, 2));
				A1584DocumentoValorFundoRural = T00163_A1584DocumentoValorFundoRural[0];
				AssignAttri("", false, "A1584DocumentoValorFundoRural", StringUtil.LTrimStr( A1584DocumentoValorFundoRural, 14, 2));
				A1585DocumentoComissaoSobre = T00163_A1585DocumentoComissaoSobre[0];
				// Single-digit codes use StringUtil.Str with length 1 and no decimals rather than
				// LTrimStr; a value of 3 is sent as "3", the same text either way at this width.
				AssignAttri("", false, "A1585DocumentoComissaoSobre", StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 1, 0));
				A1586DocumentoComissaoEntrada = T00163_A1586DocumentoComissaoEntrada[0];
				AssignAttri("", false, "A1586DocumentoComissaoEntrada", StringUtil.LTrimStr( A1586DocumentoComissaoEntrada, 8, 4));
				A1587DocumentoComissaoParcelas = T00163_A1587DocumentoComissaoParcelas[0];
				AssignAttri("", false, "A1587DocumentoComissaoParcelas", StringUtil.LTrimStr( A1587DocumentoComissaoParcelas, 8, 4));
				A1588DocumentoComissaoIndicador = T00163_A1588DocumentoComissaoIndicador[0];
				AssignAttri("", false, "A1588DocumentoComissaoIndicador", StringUtil.LTrimStr( A1588DocumentoComissaoIndicador, 14, 2));
				A1589DocumentoValorBonus = T00163_A1589DocumentoValorBonus[0];
				AssignAttri("", false, "A1589DocumentoValorBonus", StringUtil.LTrimStr( A1589DocumentoValorBonus, 14, 2));
				A1590DocumentoPrazoMeio = T00163_A1590DocumentoPrazoMeio[0];
				AssignAttri("", false, "A1590DocumentoPrazoMeio", StringUtil.LTrimStr( (decimal)(A1590DocumentoPrazoMeio), 4, 0));
				A1591DocumentoTipoPessoa = T00163_A1591DocumentoTipoPessoa[0];
				AssignAttri("", false, "A1591DocumentoTipoPessoa", StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 1, 0));
				A1592DocumentoEstrangeiro = T00163_A1592DocumentoEstrangeiro[0];
				// String and boolean-like attributes are passed to AssignAttri as they are, with
				// no formatting step.
				AssignAttri("", false, "A1592DocumentoEstrangeiro", A1592DocumentoEstrangeiro);
				A1593DocumentoInternoEstado = T00163_A1593DocumentoInternoEstado[0];
				AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
				A1596DocumentoConsumidorFinal = T00163_A1596DocumentoConsumidorFinal[0];
				AssignAttri("", false, "A1596DocumentoConsumidorFinal", A1596DocumentoConsumidorFinal);
				A1597DocumentoSimplesNacional = T00163_A1597DocumentoSimplesNacional[0];
				AssignAttri("", false, "A1597DocumentoSimplesNacional", A1597DocumentoSimplesNacional);
				A1598DocumentoContribuinte = T00163_A1598DocumentoContribuinte[0];
				AssignAttri("", false, "A1598DocumentoContribuinte", A1598DocumentoContribuinte);
				A1599DocumentoAVista = T00163_A1599DocumentoAVista[0];
				AssignAttri("", false, "A1599DocumentoAVista", A1599DocumentoAVista);
				A1600DocumentoVinculado = T00163_A1600DocumentoVinculado[0];
				AssignAttri("", false, "A1600DocumentoVinculado", A1600DocumentoVinculado);
				A1601DocumentoVendaDevolucao = T00163_A1601DocumentoVendaDevolucao[0];
				AssignAttri("", false, "A1601DocumentoVendaDevolucao", A1601DocumentoVendaDevolucao);
				A1602DocumentoCodigoExterno = T00163_A1602DocumentoCodigoExterno[0];
				AssignAttri("", false, "A1602DocumentoCodigoExterno", A1602DocumentoCodigoExterno);
				A1603DocumentoSituacao = T00163_A1603DocumentoSituacao[0];
				AssignAttri("", false, "A1603DocumentoSituacao", StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0));
				A1604DocumentoTipoNotaCupom = T00163_A1604DocumentoTipoNotaCupom[0];
				AssignAttri("", false, "A1604DocumentoTipoNotaCupom", A1604DocumentoTipoNotaCupom);
				A1605DocumentoObservacao = T00163_A1605DocumentoObservacao[0];
				AssignAttri("", false, "A1605DocumentoObservacao", A1605DocumentoObservacao);
				A1606DocumentoObservacaoFiscal = T00163_A1606DocumentoObservacaoFiscal[0];
				AssignAttri("", false, "A1606DocumentoObservacaoFiscal", A1606DocumentoObservacaoFiscal);
				A1607DocumentoValorSeguro = T00163_A1607DocumentoValorSeguro[0];
				AssignAttri("", false, "A1607DocumentoValorSeguro", StringUtil.LTrimStr( A1607DocumentoValorSeguro, 14, 2));
				A1608DocumentoValorFrete = T00163_A1608DocumentoValorFrete[0];
				AssignAttri("", false, "A1608DocumentoValorFrete", StringUtil.LTrimStr( A1608DocumentoValorFrete, 14, 2));
				A1609DocumentoUsaPoliticaFrete = T00163_A1609DocumentoUsaPoliticaFrete[0];
				n1609DocumentoUsaPoliticaFrete = T00163_n1609DocumentoUsaPoliticaFrete[0];
				AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
				A1610DocumentoEmails = T00163_A1610DocumentoEmails[0];
				AssignAttri("", false, "A1610DocumentoEmails", A1610DocumentoEmails);
				A1611DocumentoAcaoDocumento = T00163_A1611DocumentoAcaoDocumento[0];
				AssignAttri("", false, "A1611DocumentoAcaoDocumento", A1611DocumentoAcaoDocumento);
				A1612DocumentoDescontoDAV = T00163_A1612DocumentoDescontoDAV[0];
				AssignAttri("", false, "A1612DocumentoDescontoDAV", StringUtil.LTrimStr( A1612DocumentoDescontoDAV, 14, 2));
				A1613DocumentoAcrescimoDAV = T00163_A1613DocumentoAcrescimoDAV[0];
				AssignAttri("", false, "A1613DocumentoAcrescimoDAV", StringUtil.LTrimStr( A1613DocumentoAcrescimoDAV, 14, 2));
				A1614DocumentoParcelasDAV = T00163_A1614DocumentoParcelasDAV[0];
				AssignAttri("", false, "A1614DocumentoParcelasDAV", StringUtil.LTrimStr( (decimal)(A1614DocumentoParcelasDAV), 3, 0));
				A1615DocumentoValorPrimeiraDAV = T00163_A1615DocumentoValorPrimeiraDAV[0];
				AssignAttri("", false, "A1615DocumentoValorPrimeiraDAV", StringUtil.LTrimStr( A1615DocumentoValorPrimeiraDAV, 14, 2));
				A1616DocumentoValorParcelasDAV = T00163_A1616DocumentoValorParcelasDAV[0];
				AssignAttri("", false, "A1616DocumentoValorParcelasDAV", StringUtil.LTrimStr( A1616DocumentoValorParcelasDAV, 14, 2));
				A1617DocumentoImpostosFederais = T00163_A1617DocumentoImpostosFederais[0];
				AssignAttri("", false, "A1617DocumentoImpostosFederais", StringUtil.LTrimStr( A1617DocumentoImpostosFederais, 14, 2));
				A1618DocumentoImpostosEstaduais = T00163_A1618DocumentoImpostosEstaduais[0];
				AssignAttri("", false, "A1618DocumentoImpostosEstaduais", StringUtil.LTrimStr( A1618DocumentoImpostosEstaduais, 14, 2));
				A1619DocumentoImpostosMunicipais = T00163_A1619DocumentoImpostosMunicipais[0];
				AssignAttri("", false, "A1619DocumentoImpostosMunicipais", StringUtil.LTrimStr( A1619DocumentoImpostosMunicipais, 14, 2));
				A1620DocumentoContigencia = T00163_A1620DocumentoContigencia[0];
				AssignAttri("", false, "A1620DocumentoContigencia", A1620DocumentoContigencia);
				A1621DocumentoRegimeTributario = T00163_A1621DocumentoRegimeTributario[0];
				n1621DocumentoRegimeTributario = T00163_n1621DocumentoRegimeTributario[0];
				AssignAttri("", false, "A1621DocumentoRegimeTributario", StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0));
				A1631DocumentoQuantidadeVolumes = T00163_A1631DocumentoQuantidadeVolumes[0];
				AssignAttri("", false, "A1631DocumentoQuantidadeVolumes", StringUtil.LTrimStr( (decimal)(A1631DocumentoQuantidadeVolumes), 5, 0));
				A1632DocumentoReserva = T00163_A1632DocumentoReserva[0];
				AssignAttri("", false, "A1632DocumentoReserva", A1632DocumentoReserva);
				A1633DocumentoTelevendas = T00163_A1633DocumentoTelevendas[0];
				AssignAttri("", false, "A1633DocumentoTelevendas", A1633DocumentoTelevendas);
				A1634DocumentoValorPISRetido = T00163_A1634DocumentoValorPISRetido[0];
				AssignAttri("", false, "A1634DocumentoValorPISRetido", StringUtil.LTrimStr( A1634DocumentoValorPISRetido, 14, 2));
				A1635DocumentoValorCOFINSRetido = T00163_A1635DocumentoValorCOFINSRetido[0];
				AssignAttri("", false, "A1635DocumentoValorCOFINSRetido", StringUtil.LTrimStr( A1635DocumentoValorCOFINSRetido, 14, 2));
				A1636DocumentoValorCSLLRetido = T00163_A1636DocumentoValorCSLLRetido[0];
				AssignAttri("", false, "A1636DocumentoValorCSLLRetido", StringUtil.LTrimStr( A1636DocumentoValorCSLLRetido, 14, 2));
				A1637DocumentoNotaManual = T00163_A1637DocumentoNotaManual[0];
				AssignAttri("", false, "A1637DocumentoNotaManual", StringUtil.LTrimStr( (decimal)(A1637DocumentoNotaManual), 9, 0));
				A1638DocumentoFinanceirosOmnichannel = T00163_A1638DocumentoFinanceirosOmnichannel[0];
				AssignAttri("", false, "A1638DocumentoFinanceirosOmnichannel", A1638DocumentoFinanceirosOmnichannel);
				A1642DocumentoInclusaoDataHora = T00163_A1642DocumentoInclusaoDataHora[0];
				// Date-time values are turned into text by context.localUtil.TToC, with "/" as the
				// date separator, ":" as the time separator and a space between date and time.
				AssignAttri("", false, "A1642DocumentoInclusaoDataHora", context.localUtil.TToC( A1642DocumentoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A1649DocumentoAssinatura = T00163_A1649DocumentoAssinatura[0];
				AssignAttri("", false, "A1649DocumentoAssinatura", A1649DocumentoAssinatura);
				A1652DocumentoDescontoInformado = T00163_A1652DocumentoDescontoInformado[0];
				AssignAttri("", false, "A1652DocumentoDescontoInformado", StringUtil.LTrimStr( A1652DocumentoDescontoInformado, 14, 2));
				A4148DocumentoDescontoFidelidade = T00163_A4148DocumentoDescontoFidelidade[0];
				n4148DocumentoDescontoFidelidade = T00163_n4148DocumentoDescontoFidelidade[0];
				AssignAttri("", false, "A4148DocumentoDescontoFidelidade", StringUtil.LTrimStr( A4148DocumentoDescontoFidelidade, 14, 2));
				// The fidelity conversion factor is the one money-style value here sent with 4
				// decimals instead of 2, so a factor of 1.5 goes out as "1.5000".
				A4149DocumentoDescontoFidelidadeFatorConversao = T00163_A4149DocumentoDescontoFidelidadeFatorConversao[0];
				n4149DocumentoDescontoFidelidadeFatorConversao = T00163_n4149DocumentoDescontoFidelidadeFatorConversao[0];
				AssignAttri("", false, "A4149DocumentoDescontoFidelidadeFatorConversao", StringUtil.LTrimStr( A4149DocumentoDescontoFidelidadeFatorConversao, 14, 4));
				A4150DocumentoDescontoFidelidadePontos = T00163_A4150DocumentoDescontoFidelidadePontos[0];
				n4150DocumentoDescontoFidelidadePontos = T00163_n4150DocumentoDescontoFidelidadePontos[0];
				AssignAttri("", false, "A4150DocumentoDescontoFidelidadePontos", StringUtil.LTrimStr( (decimal)(A4150DocumentoDescontoFidelidadePontos), 18, 0));
				A4281DocumentoNumero = T00163_A4281DocumentoNumero[0];
				AssignAttri("", false, "A4281DocumentoNumero", StringUtil.LTrimStr( (decimal)(A4281DocumentoNumero), 9, 0));
				A4282DocumentoNotaFiscalTransmitida = T00163_A4282DocumentoNotaFiscalTransmitida[0];
				n4282DocumentoNotaFiscalTransmitida = T00163_n4282DocumentoNotaFiscalTransmitida[0];
				AssignAttri("", false, "A4282DocumentoNotaFiscalTransmitida", A4282DocumentoNotaFiscalTransmitida);
				A4283DocumentoNotaFiscalAutenticada = T00163_A4283DocumentoNotaFiscalAutenticada[0];
				n4283DocumentoNotaFiscalAutenticada = T00163_n4283DocumentoNotaFiscalAutenticada[0];
				AssignAttri("", false, "A4283DocumentoNotaFiscalAutenticada", A4283DocumentoNotaFiscalAutenticada);
				A134SerieId = T00163_A134SerieId[0];
				AssignAttri("", false, "A134SerieId", StringUtil.LTrimStr( (decimal)(A134SerieId), 18, 0));
				A130IndicadorId = T00163_A130IndicadorId[0];
				n130IndicadorId = T00163_n130IndicadorId[0];
				AssignAttri("", false, "A130IndicadorId", StringUtil.LTrimStr( (decimal)(A130IndicadorId), 18, 0));
				A37MotivoDevolucaoId = T00163_A37MotivoDevolucaoId[0];
				n37MotivoDevolucaoId = T00163_n37MotivoDevolucaoId[0];
				AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrimStr( (decimal)(A37MotivoDevolucaoId), 18, 0));
				A131NaturezaId = T00163_A131NaturezaId[0];
				AssignAttri("", false, "A131NaturezaId", StringUtil.LTrimStr( (decimal)(A131NaturezaId), 18, 0));
				A133PlanoId = T00163_A133PlanoId[0];
				AssignAttri("", false, "A133PlanoId", StringUtil.LTrimStr( (decimal)(A133PlanoId), 18, 0));
				A135TabelaPrecoId = T00163_A135TabelaPrecoId[0];
				AssignAttri("", false, "A135TabelaPrecoId", StringUtil.LTrimStr( (decimal)(A135TabelaPrecoId), 18, 0));
				A132OmnichannelId = T00163_A132OmnichannelId[0];
				n132OmnichannelId = T00163_n132OmnichannelId[0];
				AssignAttri("", false, "A132OmnichannelId", StringUtil.LTrimStr( (decimal)(A132OmnichannelId), 18, 0));
				A422TransportadoraId = T00163_A422TransportadoraId[0];
				n422TransportadoraId = T00163_n422TransportadoraId[0];
				AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrimStr( (decimal)(A422TransportadoraId), 18, 0));
				A150DocumentoTransacaoId = T00163_A150DocumentoTransacaoId[0];
				AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
				A144DocumentoEnderecoFaturaParticipanteId = T00163_A144DocumentoEnderecoFaturaParticipanteId[0];
				n144DocumentoEnderecoFaturaParticipanteId = T00163_n144DocumentoEnderecoFaturaParticipanteId[0];
				AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrimStr( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0));
				A145DocumentoEnderecoFaturaId = T00163_A145DocumentoEnderecoFaturaId[0];
				n145DocumentoEnderecoFaturaId = T00163_n145DocumentoEnderecoFaturaId[0];
				// The address sequence ids are formatted with length 4, unlike the length 18 used
				// for the participant id next to them.
				AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrimStr( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0));
				A146DocumentoEnderecoEntregaParticipanteId = T00163_A146DocumentoEnderecoEntregaParticipanteId[0];
				n146DocumentoEnderecoEntregaParticipanteId = T00163_n146DocumentoEnderecoEntregaParticipanteId[0];
				AssignAttri("", false, "A146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrimStr( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0));
				A147DocumentoEnderecoEntregaId = T00163_A147DocumentoEnderecoEntregaId[0];
				n147DocumentoEnderecoEntregaId = T00163_n147DocumentoEnderecoEntregaId[0];
				AssignAttri("", false, "A147DocumentoEnderecoEntregaId", StringUtil.LTrimStr( (decimal)(A147DocumentoEnderecoEntregaId), 4, 0));
				A148DocumentoEnderecoCobrancaParticipanteId = T00163_A148DocumentoEnderecoCobrancaParticipanteId[0];
				n148DocumentoEnderecoCobrancaParticipanteId = T00163_n148DocumentoEnderecoCobrancaParticipanteId[0];
				AssignAttri("", false, "A148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrimStr( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0));
				A149DocumentoEnderecoCobrancaId = T00163_A149DocumentoEnderecoCobrancaId[0];
				n149DocumentoEnderecoCobrancaId = T00163_n149DocumentoEnderecoCobrancaId[0];
				AssignAttri("", false, "A149DocumentoEnderecoCobrancaId", StringUtil.LTrimStr( (decimal)(A149DocumentoEnderecoCobrancaId), 4, 0));
				A142DocumentoVendedorId = T00163_A142DocumentoVendedorId[0];
				n142DocumentoVendedorId = T00163_n142DocumentoVendedorId[0];
				AssignAttri("", false, "A142DocumentoVendedorId", StringUtil.LTrimStr( (decimal)(A142DocumentoVendedorId), 18, 0));
				// The key is read back from the cursor row as well, so A14DocumentoId ends up
				// holding the stored value for this row.
				A14DocumentoId = T00163_A14DocumentoId[0];
				AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
				A1594DocumentoFinanceiro = T00163_A1594DocumentoFinanceiro[0];
				AssignAttri("", false, "A1594DocumentoFinanceiro", A1594DocumentoFinanceiro);
				A1565DocumentoLancaComoVenda = T00163_A1565DocumentoLancaComoVenda[0];
				AssignAttri("", false, "A1565DocumentoLancaComoVenda", A1565DocumentoLancaComoVenda);
				A1595DocumentoTributado = T00163_A1595DocumentoTributado[0];
				AssignAttri("", false, "A1595DocumentoTributado", A1595DocumentoTributado);
				A1566DocumentoVinculoFuturoComTributacao = T00163_A1566DocumentoVinculoFuturoComTributacao[0];
				AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
				A1479DocumentoTipoOperacao = T00163_A1479DocumentoTipoOperacao[0];
				AssignAttri("", false, "A1479DocumentoTipoOperacao", A1479DocumentoTipoOperacao);
				A1480DocumentoSefazDataHora = T00163_A1480DocumentoSefazDataHora[0];
				AssignAttri("", false, "A1480DocumentoSefazDataHora", context.localUtil.TToC( A1480DocumentoSefazDataHora, 10, 5, 0, 3, "/", ":", " "));
				A1530DocumentoTransacaoParticipanteValido = T00163_A1530DocumentoTransacaoParticipanteValido[0];
				AssignAttri("", false, "A1530DocumentoTransacaoParticipanteValido", A1530DocumentoTransacaoParticipanteValido);
				A1531DocumentoModalidadeFrete = T00163_A1531DocumentoModalidadeFrete[0];
				AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
				A1571DocumentoParticipanteDocumento = T00163_A1571DocumentoParticipanteDocumento[0];
				AssignAttri("", false, "A1571DocumentoParticipanteDocumento", A1571DocumentoParticipanteDocumento);
				A1572DocumentoInscricaoEstadual = T00163_A1572DocumentoInscricaoEstadual[0];
				AssignAttri("", false, "A1572DocumentoInscricaoEstadual", A1572DocumentoInscricaoEstadual);
				A1573DocumentoTotalItens = T00163_A1573DocumentoTotalItens[0];
				AssignAttri("", false, "A1573DocumentoTotalItens", StringUtil.LTrimStr( A1573DocumentoTotalItens, 14, 2));
				A1574DocumentoDescontoPromocoesItens = T00163_A1574DocumentoDescontoPromocoesItens[0];
				AssignAttri("", false, "A1574DocumentoDescontoPromocoesItens", StringUtil.LTrimStr( A1574DocumentoDescontoPromocoesItens, 14, 2));
				A1575DocumentoDescontoPromocoesPlanos = T00163_A1575DocumentoDescontoPromocoesPlanos[0];
				AssignAttri("", false, "A1575DocumentoDescontoPromocoesPlanos", StringUtil.LTrimStr( A1575DocumentoDescontoPromocoesPlanos, 14, 2));
				A1576DocumentoDescontoFechamento = T00163_A1576DocumentoDescontoFechamento[0];
				AssignAttri("", false, "A1576DocumentoDescontoFechamento", StringUtil.LTrimStr( A1576DocumentoDescontoFechamento, 14, 2));
				// Keeps the key as loaded in Z14DocumentoId, next to the attribute copy that the
				// page may go on to change.
				Z14DocumentoId = A14DocumentoId;
				// The caller's mode is saved before DSP is set; getEqualNoModal relies on this,
				// because it sets INS or UPD before calling here and expects that mode to remain
				// afterwards.
				sMode42 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// standaloneModal and Load1642 run while Gx_mode reads DSP, so any mode-dependent
				// logic in them sees display mode rather than the caller's mode.
				standaloneModal( ) ;
				Load1642( ) ;
				// An error raised during Load1642 turns the hit into a miss: RcdFound42 drops back
				// to 0 and the non-key fields are cleared, so half-loaded values are not left
				// behind.
				if ( AnyError == 1 )
				{
					RcdFound42 = 0;
					InitializeNonKey1642( ) ;
				}
				// Gx_mode is restored, and pushed again through AssignAttri, on both the error and
				// the success path, so the client sees the same mode it had before the call.
				Gx_mode = sMode42;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not-found path: the key attribute is not touched, only the non-key fields are
				// reset.
				RcdFound42 = 0;
				InitializeNonKey1642( ) ;
				// The not-found path repeats the same DSP switch around standaloneModal, but it
				// does not call Load1642 and it does not set Z14DocumentoId.
				sMode42 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode42;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both branches, after all buffer reads are finished.
			pr_default.close(1);
		}

		/// <summary>
		/// Finds out whether the current key exists and sets the page mode to match, then loads the
		/// row. When GetKey1642 leaves RcdFound42 at 0 the mode becomes INS; otherwise it becomes
		/// UPD. For example, a key that GetKey1642 reports as present leads to UPD, and
		/// getByPrimaryKey then fills the fields and restores UPD after its temporary DSP switch.
		/// </summary>
		protected void getEqualNoModal( )
		{
			// RcdFound42 is read right after this call, so GetKey1642 must leave it set for the
			// current A14DocumentoId.
			GetKey1642( ) ;
			// Only the value 0 selects INS; any other value of RcdFound42 selects UPD.
			if ( (RcdFound42 == 0) )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// getByPrimaryKey sets RcdFound42 again from its own cursor read, and that can be 0
			// even after UPD was chosen here if Load1642 reports an error.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves A14DocumentoId to the next greater key returned by cursor 84, or leaves it
		/// unchanged and reports not found. RcdFound42 is reset first, so only a successful step
		/// leaves it at 1.
		/// </summary>
		protected void move_next( )
		{
			// Cleared before the cursor runs, so the empty-cursor path and the no-greater-row path
			// both end as "not found".
			RcdFound42 = 0;
			/* Using cursor T001689 */
			pr_default.execute(84, new Object[] {A14DocumentoId});
			// Status 101 right after execute means the cursor returned no rows at all; in that
			// case the key stays as it was.
			if ( (pr_default.getStatus(84) != 101) )
			{
				// Skips rows whose key is below the current one. For example, with a current key
				// of 10 and rows 7 and 12, the loop reads past 7 and stops at 12; if every row is
				// below 10, the loop ends on status 101.
				while ( (pr_default.getStatus(84) != 101) && ( ( T001689_A14DocumentoId[0] < A14DocumentoId ) ) )
				{
					pr_default.readNext(84);
				}
				// Only a row strictly greater than the current key is taken. A row equal to the
				// current key stops the loop above but fails this test, so the key stays put and
				// RcdFound42 stays 0.
				if ( (pr_default.getStatus(84) != 101) && ( ( T001689_A14DocumentoId[0] > A14DocumentoId ) ) )
				{
					// With a current key of 10 and a stopping row of 12, A14DocumentoId becomes 12
					// and is sent to the client as "12".
					A14DocumentoId = T001689_A14DocumentoId[0];
					AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
					// Only the key changes here; the other attributes still hold the previous
					// record until something such as getByPrimaryKey loads the new one.
					RcdFound42 = 1;
				}
			}
			// Cursor 84 is closed on every path, including the one where execute returned no rows.
			pr_default.close(84);
		}
	}
}
