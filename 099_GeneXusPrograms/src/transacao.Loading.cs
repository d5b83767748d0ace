/*
 * Reads one transaction row by its key through a prepared cursor and copies each returned column
 * into the page's attribute fields, then echoes each one to the client as formatted text. The
 * class is partial; this piece holds only the loading step, which runs the cursor, copies values
 * from the first element of each result buffer and then closes the cursor. Nullable columns come
 * with a matching n-prefixed null flag that is copied along with the value. After the copy, and
 * whether or not a row was found, the load-time actions run, so they see whatever the fields hold
 * at that point.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.ADO;

namespace GeneXus.Programs
{
	public partial class transacao : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Loads the record whose key is in A136TransacaoId. The caller must set that field first,
		/// because it is the only parameter bound to cursor 16. Found-or-not is reported only
		/// through RcdFound134 and the unchanged fields.
		/// </summary>
		protected void Load3T134()
		{
			/* Using cursor T003T18 */
			pr_default.execute(16, new Object[] {A136TransacaoId});
			// Cursor 16 has just run with the key as its only argument. A status of 101 is treated
			// as no row: the whole copy block is skipped, every attribute keeps its previous value
			// and no client update is sent for it.
			if ( (pr_default.getStatus(16) != 101) )
			{
				// Set only on a hit. Nothing here resets it to 0 on a miss, so a caller that reads
				// it as "not found" must clear it before calling; otherwise a stale 1 from an
				// earlier load survives.
				RcdFound134 = 1;
				// Every column is read from element [0] of its buffer, the single row the key
				// lookup returns. It is then passed to AssignAttri under the attribute's name, so
				// the client's copy matches the server value right after the assignment.
				A3841TransacaoTrasmissaoFisco = T003T18_A3841TransacaoTrasmissaoFisco[0];
				// Str with width 1 and no decimals sends a one-character code, so a value of 2
				// goes out as "2".
				AssignAttri("", false, "A3841TransacaoTrasmissaoFisco", StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0));
				A1543TransacaoTrasmissaoReplicagem = T003T18_A1543TransacaoTrasmissaoReplicagem[0];
				AssignAttri("", false, "A1543TransacaoTrasmissaoReplicagem", StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
				// Text columns such as this one are sent exactly as read, with no width or
				// formatting applied.
				A540TransacaoObservacao = T003T18_A540TransacaoObservacao[0];
				AssignAttri("", false, "A540TransacaoObservacao", A540TransacaoObservacao);
				A3842TransacaoMotivoFechamento = T003T18_A3842TransacaoMotivoFechamento[0];
				// LTrimStr formats to the given width and then drops the leading spaces, so 5 at
				// width 2 is sent as "5" rather than " 5".
				AssignAttri("", false, "A3842TransacaoMotivoFechamento", StringUtil.LTrimStr( (decimal)(A3842TransacaoMotivoFechamento), 2, 0));
				A718TransacaoTrasmissaoRetaguarda = T003T18_A718TransacaoTrasmissaoRetaguarda[0];
				AssignAttri("", false, "A718TransacaoTrasmissaoRetaguarda", StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
				A3840TransacaoAberta = T003T18_A3840TransacaoAberta[0];
				// This column is nullable. Its flag is copied next to the value so later code can
				// tell a database null from an empty or default value. Only the value, not the
				// flag, is sent to the client.
				n3840TransacaoAberta = T003T18_n3840TransacaoAberta[0];
				AssignAttri("", false, "A3840TransacaoAberta", A3840TransacaoAberta);
				A3839TransacaoResumoCaixa = T003T18_A3839TransacaoResumoCaixa[0];
				AssignAttri("", false, "A3839TransacaoResumoCaixa", A3839TransacaoResumoCaixa);
				A3822TransacaoInstalacao = T003T18_A3822TransacaoInstalacao[0];
				// Installation is sent with up to 4 digits and no decimals, e.g. 12 goes out as
				// "12".
				AssignAttri("", false, "A3822TransacaoInstalacao", StringUtil.LTrimStr( (decimal)(A3822TransacaoInstalacao), 4, 0));
				A3823TransacaoDiaFechamentoId = T003T18_A3823TransacaoDiaFechamentoId[0];
				n3823TransacaoDiaFechamentoId = T003T18_n3823TransacaoDiaFechamentoId[0];
				// This Id uses 18 digits with no decimals, so a key such as 123456789012345678 is
				// sent in full without padding. The same width is used for the other Id columns
				// further down, except InclusaoId, which uses 4.
				AssignAttri("", false, "A3823TransacaoDiaFechamentoId", StringUtil.LTrimStr( (decimal)(A3823TransacaoDiaFechamentoId), 18, 0));
				A3824TransacaoDiaCRO = T003T18_A3824TransacaoDiaCRO[0];
				AssignAttri("", false, "A3824TransacaoDiaCRO", StringUtil.LTrimStr( (decimal)(A3824TransacaoDiaCRO), 4, 0));
				A3825TransacaoDiaDataFiscal = T003T18_A3825TransacaoDiaDataFiscal[0];
				// Dates go through the "99/99/9999" picture, two digits, two digits and a
				// four-digit year, formatted by the context's local utilities.
				AssignAttri("", false, "A3825TransacaoDiaDataFiscal", context.localUtil.Format(A3825TransacaoDiaDataFiscal, "99/99/9999"));
				A3845TransacaoDiaSituacao = T003T18_A3845TransacaoDiaSituacao[0];
				AssignAttri("", false, "A3845TransacaoDiaSituacao", A3845TransacaoDiaSituacao);
				A3826TransacaoECFAtivo = T003T18_A3826TransacaoECFAtivo[0];
				AssignAttri("", false, "A3826TransacaoECFAtivo", A3826TransacaoECFAtivo);
				A3827TransacaoRegimeFiscal = T003T18_A3827TransacaoRegimeFiscal[0];
				AssignAttri("", false, "A3827TransacaoRegimeFiscal", StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 1, 0));
				A3828TransacaoPortadorChave = T003T18_A3828TransacaoPortadorChave[0];
				AssignAttri("", false, "A3828TransacaoPortadorChave", A3828TransacaoPortadorChave);
				A2830TransacaoCupomTipo = T003T18_A2830TransacaoCupomTipo[0];
				// Coupon type uses width 2, while the coupon number and the counters that follow
				// use width 9, e.g. 1234 is sent as "1234".
				AssignAttri("", false, "A2830TransacaoCupomTipo", StringUtil.LTrimStr( (decimal)(A2830TransacaoCupomTipo), 2, 0));
				A1483TransacaoCupomNumero = T003T18_A1483TransacaoCupomNumero[0];
				AssignAttri("", false, "A1483TransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A1483TransacaoCupomNumero), 9, 0));
				A1488TransacaoCupomCRO = T003T18_A1488TransacaoCupomCRO[0];
				n1488TransacaoCupomCRO = T003T18_n1488TransacaoCupomCRO[0];
				AssignAttri("", false, "A1488TransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A1488TransacaoCupomCRO), 4, 0));
				A810TransacaoCupomCOO = T003T18_A810TransacaoCupomCOO[0];
				n810TransacaoCupomCOO = T003T18_n810TransacaoCupomCOO[0];
				AssignAttri("", false, "A810TransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A810TransacaoCupomCOO), 9, 0));
				A3829TransacaoCupomGNF = T003T18_A3829TransacaoCupomGNF[0];
				n3829TransacaoCupomGNF = T003T18_n3829TransacaoCupomGNF[0];
				AssignAttri("", false, "A3829TransacaoCupomGNF", StringUtil.LTrimStr( (decimal)(A3829TransacaoCupomGNF), 9, 0));
				A1491TransacaoCupomCCF = T003T18_A1491TransacaoCupomCCF[0];
				n1491TransacaoCupomCCF = T003T18_n1491TransacaoCupomCCF[0];
				AssignAttri("", false, "A1491TransacaoCupomCCF", StringUtil.LTrimStr( (decimal)(A1491TransacaoCupomCCF), 9, 0));
				A3830TransacaoCupomGRG = T003T18_A3830TransacaoCupomGRG[0];
				n3830TransacaoCupomGRG = T003T18_n3830TransacaoCupomGRG[0];
				AssignAttri("", false, "A3830TransacaoCupomGRG", StringUtil.LTrimStr( (decimal)(A3830TransacaoCupomGRG), 9, 0));
				A3831TransacaoCupomCDC = T003T18_A3831TransacaoCupomCDC[0];
				n3831TransacaoCupomCDC = T003T18_n3831TransacaoCupomCDC[0];
				AssignAttri("", false, "A3831TransacaoCupomCDC", StringUtil.LTrimStr( (decimal)(A3831TransacaoCupomCDC), 9, 0));
				A1623TransacaoCupomSAT = T003T18_A1623TransacaoCupomSAT[0];
				n1623TransacaoCupomSAT = T003T18_n1623TransacaoCupomSAT[0];
				AssignAttri("", false, "A1623TransacaoCupomSAT", StringUtil.LTrimStr( (decimal)(A1623TransacaoCupomSAT), 9, 0));
				A1625TransacaoCupomCFE = T003T18_A1625TransacaoCupomCFE[0];
				n1625TransacaoCupomCFE = T003T18_n1625TransacaoCupomCFE[0];
				AssignAttri("", false, "A1625TransacaoCupomCFE", StringUtil.LTrimStr( (decimal)(A1625TransacaoCupomCFE), 9, 0));
				A797TransacaoCupomProtocolo = T003T18_A797TransacaoCupomProtocolo[0];
				n797TransacaoCupomProtocolo = T003T18_n797TransacaoCupomProtocolo[0];
				AssignAttri("", false, "A797TransacaoCupomProtocolo", A797TransacaoCupomProtocolo);
				A800TransacaoCupomRegistroDataHora = T003T18_A800TransacaoCupomRegistroDataHora[0];
				n800TransacaoCupomRegistroDataHora = T003T18_n800TransacaoCupomRegistroDataHora[0];
				// Date-times are converted by TToC with a 10-character date part and a 5-character
				// time part, "/" between date parts, ":" between time parts and a space between
				// date and time.
				AssignAttri("", false, "A800TransacaoCupomRegistroDataHora", context.localUtil.TToC( A800TransacaoCupomRegistroDataHora, 10, 5, 0, 3, "/", ":", " "));
				A2832TransacaoCupomImpressao = T003T18_A2832TransacaoCupomImpressao[0];
				AssignAttri("", false, "A2832TransacaoCupomImpressao", A2832TransacaoCupomImpressao);
				A2827TransacaoCupomImpressoes = T003T18_A2827TransacaoCupomImpressoes[0];
				// Print and attempt counts use width 4 with no decimals, e.g. 3 is sent as "3".
				AssignAttri("", false, "A2827TransacaoCupomImpressoes", StringUtil.LTrimStr( (decimal)(A2827TransacaoCupomImpressoes), 4, 0));
				A2825TransacaoCupomTentativas = T003T18_A2825TransacaoCupomTentativas[0];
				AssignAttri("", false, "A2825TransacaoCupomTentativas", StringUtil.LTrimStr( (decimal)(A2825TransacaoCupomTentativas), 4, 0));
				A537TransacaoInicio = T003T18_A537TransacaoInicio[0];
				AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 5, 0, 3, "/", ":", " "));
				A543TransacaoFim = T003T18_A543TransacaoFim[0];
				AssignAttri("", false, "A543TransacaoFim", context.localUtil.TToC( A543TransacaoFim, 10, 5, 0, 3, "/", ":", " "));
				A2514TransacaoCaixaSituacao = T003T18_A2514TransacaoCaixaSituacao[0];
				AssignAttri("", false, "A2514TransacaoCaixaSituacao", A2514TransacaoCaixaSituacao);
				A3832TransacaoUsuarioMatricula = T003T18_A3832TransacaoUsuarioMatricula[0];
				AssignAttri("", false, "A3832TransacaoUsuarioMatricula", A3832TransacaoUsuarioMatricula);
				A1533TransacaoUsuarioChave = T003T18_A1533TransacaoUsuarioChave[0];
				AssignAttri("", false, "A1533TransacaoUsuarioChave", A1533TransacaoUsuarioChave);
				A1695TransacaoUsuarioApelido = T003T18_A1695TransacaoUsuarioApelido[0];
				AssignAttri("", false, "A1695TransacaoUsuarioApelido", A1695TransacaoUsuarioApelido);
				A1693TransacaoUsuarioAtivo = T003T18_A1693TransacaoUsuarioAtivo[0];
				AssignAttri("", false, "A1693TransacaoUsuarioAtivo", A1693TransacaoUsuarioAtivo);
				A1691TransacaoParticipanteAtivo = T003T18_A1691TransacaoParticipanteAtivo[0];
				AssignAttri("", false, "A1691TransacaoParticipanteAtivo", A1691TransacaoParticipanteAtivo);
				A4134TransacaoParticipanteCategoria1Chave = T003T18_A4134TransacaoParticipanteCategoria1Chave[0];
				AssignAttri("", false, "A4134TransacaoParticipanteCategoria1Chave", A4134TransacaoParticipanteCategoria1Chave);
				A4135TransacaoParticipanteCategoria2Chave = T003T18_A4135TransacaoParticipanteCategoria2Chave[0];
				AssignAttri("", false, "A4135TransacaoParticipanteCategoria2Chave", A4135TransacaoParticipanteCategoria2Chave);
				A4136TransacaoParticipanteCategoria3Chave = T003T18_A4136TransacaoParticipanteCategoria3Chave[0];
				AssignAttri("", false, "A4136TransacaoParticipanteCategoria3Chave", A4136TransacaoParticipanteCategoria3Chave);
				A1515TransacaoParticipanteChave = T003T18_A1515TransacaoParticipanteChave[0];
				AssignAttri("", false, "A1515TransacaoParticipanteChave", A1515TransacaoParticipanteChave);
				A1522TransacaoParticipanteSuframa = T003T18_A1522TransacaoParticipanteSuframa[0];
				AssignAttri("", false, "A1522TransacaoParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1522TransacaoParticipanteSuframa), 9, 0));
				A1527TransacaoParticipantePaisCodigoIBGE = T003T18_A1527TransacaoParticipantePaisCodigoIBGE[0];
				// The country code is sent with up to 10 digits and no decimals.
				AssignAttri("", false, "A1527TransacaoParticipantePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A1527TransacaoParticipantePaisCodigoIBGE), 10, 0));
				A3833TransacaoParticipanteEmail = T003T18_A3833TransacaoParticipanteEmail[0];
				AssignAttri("", false, "A3833TransacaoParticipanteEmail", A3833TransacaoParticipanteEmail);
				A3835TransacaoParticipanteFidelizacaoClasse = T003T18_A3835TransacaoParticipanteFidelizacaoClasse[0];
				AssignAttri("", false, "A3835TransacaoParticipanteFidelizacaoClasse", A3835TransacaoParticipanteFidelizacaoClasse);
				A1501TransacaoParticipanteDocumento = T003T18_A1501TransacaoParticipanteDocumento[0];
				AssignAttri("", false, "A1501TransacaoParticipanteDocumento", A1501TransacaoParticipanteDocumento);
				A1504TransacaoParticipanteTipoPessoa = T003T18_A1504TransacaoParticipanteTipoPessoa[0];
				AssignAttri("", false, "A1504TransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0));
				A1506TransacaoParticipanteEstrangeiro = T003T18_A1506TransacaoParticipanteEstrangeiro[0];
				AssignAttri("", false, "A1506TransacaoParticipanteEstrangeiro", A1506TransacaoParticipanteEstrangeiro);
				A1509TransacaoParticipanteRazaoSocial = T003T18_A1509TransacaoParticipanteRazaoSocial[0];
				AssignAttri("", false, "A1509TransacaoParticipanteRazaoSocial", A1509TransacaoParticipanteRazaoSocial);
				A1511TransacaoParticipanteNomeFantasia = T003T18_A1511TransacaoParticipanteNomeFantasia[0];
				AssignAttri("", false, "A1511TransacaoParticipanteNomeFantasia", A1511TransacaoParticipanteNomeFantasia);
				A1519TransacaoParticipanteDocumento2Tipo = T003T18_A1519TransacaoParticipanteDocumento2Tipo[0];
				AssignAttri("", false, "A1519TransacaoParticipanteDocumento2Tipo", A1519TransacaoParticipanteDocumento2Tipo);
				A3836TransacaoParticipanteInclusaoId = T003T18_A3836TransacaoParticipanteInclusaoId[0];
				// Unlike the Id keys below, this one is formatted with only 4 digits, so its sent
				// text stays within that width.
				AssignAttri("", false, "A3836TransacaoParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A3836TransacaoParticipanteInclusaoId), 4, 0));
				A3837TransacaoParticipanteInclusaoLocal = T003T18_A3837TransacaoParticipanteInclusaoLocal[0];
				AssignAttri("", false, "A3837TransacaoParticipanteInclusaoLocal", A3837TransacaoParticipanteInclusaoLocal);
				A795TransacaoValor = T003T18_A795TransacaoValor[0];
				// The amount is the only value here sent with decimals, 2 of them within 14
				// characters, so 1234.5 goes out as "1234.50". It is not cast to decimal as the
				// other numeric columns are.
				AssignAttri("", false, "A795TransacaoValor", StringUtil.LTrimStr( A795TransacaoValor, 14, 2));
				A1539TransacaoBonus = T003T18_A1539TransacaoBonus[0];
				AssignAttri("", false, "A1539TransacaoBonus", StringUtil.LTrimStr( (decimal)(A1539TransacaoBonus), 6, 0));
				A680TransacaoTipo = T003T18_A680TransacaoTipo[0];
				AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
				A4093TransacaoTipoVenda = T003T18_A4093TransacaoTipoVenda[0];
				n4093TransacaoTipoVenda = T003T18_n4093TransacaoTipoVenda[0];
				// Sale type is nullable, unlike the transaction type above it; both are sent
				// without decimals, at widths 4 and 3.
				AssignAttri("", false, "A4093TransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4093TransacaoTipoVenda), 4, 0));
				A535TransacaoSituacao = T003T18_A535TransacaoSituacao[0];
				AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
				A3843TransacaoErroRetaguarda = T003T18_A3843TransacaoErroRetaguarda[0];
				AssignAttri("", false, "A3843TransacaoErroRetaguarda", A3843TransacaoErroRetaguarda);
				A3844TransacaoLock = T003T18_A3844TransacaoLock[0];
				// The lock value is copied and shown like any other 4-digit column; nothing in
				// this method checks or changes it.
				AssignAttri("", false, "A3844TransacaoLock", StringUtil.LTrimStr( (decimal)(A3844TransacaoLock), 4, 0));
				A3853TransacaoUnidadeNegocioAtiva = T003T18_A3853TransacaoUnidadeNegocioAtiva[0];
				AssignAttri("", false, "A3853TransacaoUnidadeNegocioAtiva", A3853TransacaoUnidadeNegocioAtiva);
				A3852TransacaoUnidadeNegocioNome = T003T18_A3852TransacaoUnidadeNegocioNome[0];
				AssignAttri("", false, "A3852TransacaoUnidadeNegocioNome", A3852TransacaoUnidadeNegocioNome);
				A1569TransacaoUnidadeNegocioChave = T003T18_A1569TransacaoUnidadeNegocioChave[0];
				AssignAttri("", false, "A1569TransacaoUnidadeNegocioChave", A1569TransacaoUnidadeNegocioChave);
				A3848TransacaoVersaoSistema = T003T18_A3848TransacaoVersaoSistema[0];
				AssignAttri("", false, "A3848TransacaoVersaoSistema", A3848TransacaoVersaoSistema);
				A1485TransacaoBusca = T003T18_A1485TransacaoBusca[0];
				AssignAttri("", false, "A1485TransacaoBusca", A1485TransacaoBusca);
				A3851TransacaoAssinatura = T003T18_A3851TransacaoAssinatura[0];
				AssignAttri("", false, "A3851TransacaoAssinatura", A3851TransacaoAssinatura);
				// The foreign keys from here on are each read together with their null flag,
				// except CaixaUsuarioId and the three participant category Ids, which the cursor
				// returns without one. A null key still sends its stored numeric value to the
				// client.
				A421TransacaoDiaId = T003T18_A421TransacaoDiaId[0];
				n421TransacaoDiaId = T003T18_n421TransacaoDiaId[0];
				AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrimStr( (decimal)(A421TransacaoDiaId), 18, 0));
				A420TransacaoPortadorId = T003T18_A420TransacaoPortadorId[0];
				n420TransacaoPortadorId = T003T18_n420TransacaoPortadorId[0];
				AssignAttri("", false, "A420TransacaoPortadorId", StringUtil.LTrimStr( (decimal)(A420TransacaoPortadorId), 18, 0));
				A419TransacaoCupomId = T003T18_A419TransacaoCupomId[0];
				n419TransacaoCupomId = T003T18_n419TransacaoCupomId[0];
				AssignAttri("", false, "A419TransacaoCupomId", StringUtil.LTrimStr( (decimal)(A419TransacaoCupomId), 18, 0));
				A418TransacaoCaixaId = T003T18_A418TransacaoCaixaId[0];
				n418TransacaoCaixaId = T003T18_n418TransacaoCaixaId[0];
				AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
				A417TransacaoUsuarioId = T003T18_A417TransacaoUsuarioId[0];
				n417TransacaoUsuarioId = T003T18_n417TransacaoUsuarioId[0];
				AssignAttri("", false, "A417TransacaoUsuarioId", StringUtil.LTrimStr( (decimal)(A417TransacaoUsuarioId), 18, 0));
				A416TransacaoParticipanteId = T003T18_A416TransacaoParticipanteId[0];
				n416TransacaoParticipanteId = T003T18_n416TransacaoParticipanteId[0];
				AssignAttri("", false, "A416TransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A416TransacaoParticipanteId), 18, 0));
				A415TransacaoUnidadeNegocioId = T003T18_A415TransacaoUnidadeNegocioId[0];
				n415TransacaoUnidadeNegocioId = T003T18_n415TransacaoUnidadeNegocioId[0];
				AssignAttri("", false, "A415TransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A415TransacaoUnidadeNegocioId), 18, 0));
				A413TransacaoTransacaoAnteriorId = T003T18_A413TransacaoTransacaoAnteriorId[0];
				n413TransacaoTransacaoAnteriorId = T003T18_n413TransacaoTransacaoAnteriorId[0];
				AssignAttri("", false, "A413TransacaoTransacaoAnteriorId", StringUtil.LTrimStr( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0));
				A414TransacaoTransacaoVinculadaId = T003T18_A414TransacaoTransacaoVinculadaId[0];
				n414TransacaoTransacaoVinculadaId = T003T18_n414TransacaoTransacaoVinculadaId[0];
				AssignAttri("", false, "A414TransacaoTransacaoVinculadaId", StringUtil.LTrimStr( (decimal)(A414TransacaoTransacaoVinculadaId), 18, 0));
				A3854TransacaoCaixaUsuarioId = T003T18_A3854TransacaoCaixaUsuarioId[0];
				AssignAttri("", false, "A3854TransacaoCaixaUsuarioId", StringUtil.LTrimStr( (decimal)(A3854TransacaoCaixaUsuarioId), 18, 0));
				A1525TransacaoParticipantePaisId = T003T18_A1525TransacaoParticipantePaisId[0];
				n1525TransacaoParticipantePaisId = T003T18_n1525TransacaoParticipantePaisId[0];
				AssignAttri("", false, "A1525TransacaoParticipantePaisId", StringUtil.LTrimStr( (decimal)(A1525TransacaoParticipantePaisId), 18, 0));
				A3834TransacaoParticipanteFidelizacaoId = T003T18_A3834TransacaoParticipanteFidelizacaoId[0];
				n3834TransacaoParticipanteFidelizacaoId = T003T18_n3834TransacaoParticipanteFidelizacaoId[0];
				AssignAttri("", false, "A3834TransacaoParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A3834TransacaoParticipanteFidelizacaoId), 18, 0));
				A1495TransacaoParticipanteCategoria1Id = T003T18_A1495TransacaoParticipanteCategoria1Id[0];
				AssignAttri("", false, "A1495TransacaoParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A1495TransacaoParticipanteCategoria1Id), 18, 0));
				A1497TransacaoParticipanteCategoria2Id = T003T18_A1497TransacaoParticipanteCategoria2Id[0];
				AssignAttri("", false, "A1497TransacaoParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A1497TransacaoParticipanteCategoria2Id), 18, 0));
				A1499TransacaoParticipanteCategoria3Id = T003T18_A1499TransacaoParticipanteCategoria3Id[0];
				AssignAttri("", false, "A1499TransacaoParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A1499TransacaoParticipanteCategoria3Id), 18, 0));
				A1517TransacaoParticipanteParticipanteVinculadoId = T003T18_A1517TransacaoParticipanteParticipanteVinculadoId[0];
				n1517TransacaoParticipanteParticipanteVinculadoId = T003T18_n1517TransacaoParticipanteParticipanteVinculadoId[0];
				AssignAttri("", false, "A1517TransacaoParticipanteParticipanteVinculadoId", StringUtil.LTrimStr( (decimal)(A1517TransacaoParticipanteParticipanteVinculadoId), 18, 0));
				// Called with -47 only after a row has been copied. It sits inside the found
				// branch, so it does not run on a miss.
				ZM3T134( -47) ;
			}
			// The cursor is closed on both paths, found or not, so it is not left open when the
			// method returns.
			pr_default.close(16);
			// Load actions run even when no row was found. They must therefore cope with fields
			// that still hold earlier values, and with RcdFound134 possibly carried over from a
			// previous call.
			OnLoadActions3T134( ) ;
		}

	}
}
