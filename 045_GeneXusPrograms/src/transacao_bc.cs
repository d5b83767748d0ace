/*
 * Ends a level of a transaction over one record, scans that record by its key through cursor 66,
 * and provides hook methods that currently do nothing. ScanKeyStart3T134 runs the cursor with the
 * current A136TransacaoId and fills the A- and n-prefixed fields from the cursor's column buffers.
 * ScanKeyNext3T134 then advances the cursor and reloads through ScanKeyLoad3T134, and
 * ScanKeyEnd3T134 closes it. RcdFound134 reports whether the last fetch produced a row, and
 * callers read it after each step. EndLevel3T134 uses AnyError to decide between marking the
 * transaction ended and clearing the context's return state, while AddRow3T134 and ReadRow3T134
 * pass bcTransacao to the row/variable helpers.
 */
using System;
using GeneXus.Mime;
using System.Drawing.Printing;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Reports;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class transacao_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Finishes the level in a fixed order: it closes cursor 0, runs the completion hook,
		/// records the outcome, and then resets the modified flag. AnyError is read at three
		/// points, and each branch depends on the value left by the step before it.
		/// </summary>
		protected void EndLevel3T134( )
		{
			// Cursor 0 is closed only outside insert mode. In insert mode it is left untouched
			// here.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			// The completion hook runs only while no error has been recorded. If AnyError is
			// already nonzero, the hook is skipped entirely.
			if ( AnyError == 0 )
			{
				BeforeComplete3T134( ) ;
			}
			// AnyError is checked again after the hook, because the hook is the only step in
			// between that could change it. BeforeComplete3T134 has an empty body, so both checks
			// currently agree.
			if ( AnyError == 0 )
			{
				// trnEnded is set only on success. On the error path it keeps whatever value it
				// had before this call.
				trnEnded = 1;
			}
			else
			{
			}
			// IsModified is cleared on both the success path and the error path, so a failed level
			// no longer counts as modified after this call.
			IsModified = 0;
			// On failure, the location in context.wjLoc is emptied and nUserReturn is zeroed, so
			// an error never leaves a pending redirect or return request in the context.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens the key scan by executing cursor 66 with the current A136TransacaoId as its only
		/// parameter, so that field must hold the wanted key before the call. The scan is then
		/// continued with ScanKeyNext3T134 and closed with ScanKeyEnd3T134.
		/// </summary>
		public void ScanKeyStart3T134( )
		{
			/* Using cursor BC003T68 */
			pr_default.execute(66, new Object[] {A136TransacaoId});
			// RcdFound134 is reset before the status check. When no row comes back it stays 0, and
			// every loaded field keeps its previous value instead of being cleared.
			RcdFound134 = 0;
			// A status of 101 from the cursor counts as no row; any other status is treated as a
			// fetched row. Unlike ScanKeyLoad3T134, this method does not switch Gx_mode to "DSP"
			// while copying.
			if ( (pr_default.getStatus(66) != 101) )
			{
				// From here the fields are filled in the same order as in ScanKeyLoad3T134. A
				// column added to or removed from cursor BC003T68 has to be handled in both lists,
				// or the first row and later rows would leave different fields filled.
				RcdFound134 = 1;
				// The key is overwritten with the value read back from the buffer, so after a hit
				// it reflects the stored row and not only the parameter that was passed in.
				A136TransacaoId = BC003T68_A136TransacaoId[0];
				A3841TransacaoTrasmissaoFisco = BC003T68_A3841TransacaoTrasmissaoFisco[0];
				A1543TransacaoTrasmissaoReplicagem = BC003T68_A1543TransacaoTrasmissaoReplicagem[0];
				A540TransacaoObservacao = BC003T68_A540TransacaoObservacao[0];
				A3842TransacaoMotivoFechamento = BC003T68_A3842TransacaoMotivoFechamento[0];
				A718TransacaoTrasmissaoRetaguarda = BC003T68_A718TransacaoTrasmissaoRetaguarda[0];
				A3840TransacaoAberta = BC003T68_A3840TransacaoAberta[0];
				// Some columns carry an n-prefixed companion field that is copied in the same step
				// as its value. Columns without a companion, such as A3839TransacaoResumoCaixa,
				// copy only the value.
				n3840TransacaoAberta = BC003T68_n3840TransacaoAberta[0];
				A3839TransacaoResumoCaixa = BC003T68_A3839TransacaoResumoCaixa[0];
				A3822TransacaoInstalacao = BC003T68_A3822TransacaoInstalacao[0];
				A3823TransacaoDiaFechamentoId = BC003T68_A3823TransacaoDiaFechamentoId[0];
				n3823TransacaoDiaFechamentoId = BC003T68_n3823TransacaoDiaFechamentoId[0];
				A3824TransacaoDiaCRO = BC003T68_A3824TransacaoDiaCRO[0];
				A3825TransacaoDiaDataFiscal = BC003T68_A3825TransacaoDiaDataFiscal[0];
				A3845TransacaoDiaSituacao = BC003T68_A3845TransacaoDiaSituacao[0];
				A3826TransacaoECFAtivo = BC003T68_A3826TransacaoECFAtivo[0];
				A3827TransacaoRegimeFiscal = BC003T68_A3827TransacaoRegimeFiscal[0];
				A3828TransacaoPortadorChave = BC003T68_A3828TransacaoPortadorChave[0];
				A2830TransacaoCupomTipo = BC003T68_A2830TransacaoCupomTipo[0];
				A1483TransacaoCupomNumero = BC003T68_A1483TransacaoCupomNumero[0];
				A1488TransacaoCupomCRO = BC003T68_A1488TransacaoCupomCRO[0];
				n1488TransacaoCupomCRO = BC003T68_n1488TransacaoCupomCRO[0];
				A810TransacaoCupomCOO = BC003T68_A810TransacaoCupomCOO[0];
				n810TransacaoCupomCOO = BC003T68_n810TransacaoCupomCOO[0];
				A3829TransacaoCupomGNF = BC003T68_A3829TransacaoCupomGNF[0];
				n3829TransacaoCupomGNF = BC003T68_n3829TransacaoCupomGNF[0];
				A1491TransacaoCupomCCF = BC003T68_A1491TransacaoCupomCCF[0];
				n1491TransacaoCupomCCF = BC003T68_n1491TransacaoCupomCCF[0];
				A3830TransacaoCupomGRG = BC003T68_A3830TransacaoCupomGRG[0];
				n3830TransacaoCupomGRG = BC003T68_n3830TransacaoCupomGRG[0];
				A3831TransacaoCupomCDC = BC003T68_A3831TransacaoCupomCDC[0];
				n3831TransacaoCupomCDC = BC003T68_n3831TransacaoCupomCDC[0];
				A1623TransacaoCupomSAT = BC003T68_A1623TransacaoCupomSAT[0];
				n1623TransacaoCupomSAT = BC003T68_n1623TransacaoCupomSAT[0];
				A1625TransacaoCupomCFE = BC003T68_A1625TransacaoCupomCFE[0];
				n1625TransacaoCupomCFE = BC003T68_n1625TransacaoCupomCFE[0];
				A797TransacaoCupomProtocolo = BC003T68_A797TransacaoCupomProtocolo[0];
				n797TransacaoCupomProtocolo = BC003T68_n797TransacaoCupomProtocolo[0];
				A800TransacaoCupomRegistroDataHora = BC003T68_A800TransacaoCupomRegistroDataHora[0];
				n800TransacaoCupomRegistroDataHora = BC003T68_n800TransacaoCupomRegistroDataHora[0];
				A2832TransacaoCupomImpressao = BC003T68_A2832TransacaoCupomImpressao[0];
				A2827TransacaoCupomImpressoes = BC003T68_A2827TransacaoCupomImpressoes[0];
				A2825TransacaoCupomTentativas = BC003T68_A2825TransacaoCupomTentativas[0];
				A537TransacaoInicio = BC003T68_A537TransacaoInicio[0];
				A543TransacaoFim = BC003T68_A543TransacaoFim[0];
				A2514TransacaoCaixaSituacao = BC003T68_A2514TransacaoCaixaSituacao[0];
				A3832TransacaoUsuarioMatricula = BC003T68_A3832TransacaoUsuarioMatricula[0];
				A1533TransacaoUsuarioChave = BC003T68_A1533TransacaoUsuarioChave[0];
				A1695TransacaoUsuarioApelido = BC003T68_A1695TransacaoUsuarioApelido[0];
				A1693TransacaoUsuarioAtivo = BC003T68_A1693TransacaoUsuarioAtivo[0];
				A1691TransacaoParticipanteAtivo = BC003T68_A1691TransacaoParticipanteAtivo[0];
				A4134TransacaoParticipanteCategoria1Chave = BC003T68_A4134TransacaoParticipanteCategoria1Chave[0];
				A4135TransacaoParticipanteCategoria2Chave = BC003T68_A4135TransacaoParticipanteCategoria2Chave[0];
				A4136TransacaoParticipanteCategoria3Chave = BC003T68_A4136TransacaoParticipanteCategoria3Chave[0];
				A1515TransacaoParticipanteChave = BC003T68_A1515TransacaoParticipanteChave[0];
				A1522TransacaoParticipanteSuframa = BC003T68_A1522TransacaoParticipanteSuframa[0];
				A1527TransacaoParticipantePaisCodigoIBGE = BC003T68_A1527TransacaoParticipantePaisCodigoIBGE[0];
				A3833TransacaoParticipanteEmail = BC003T68_A3833TransacaoParticipanteEmail[0];
				A3835TransacaoParticipanteFidelizacaoClasse = BC003T68_A3835TransacaoParticipanteFidelizacaoClasse[0];
				A1501TransacaoParticipanteDocumento = BC003T68_A1501TransacaoParticipanteDocumento[0];
				A1504TransacaoParticipanteTipoPessoa = BC003T68_A1504TransacaoParticipanteTipoPessoa[0];
				A1506TransacaoParticipanteEstrangeiro = BC003T68_A1506TransacaoParticipanteEstrangeiro[0];
				A1509TransacaoParticipanteRazaoSocial = BC003T68_A1509TransacaoParticipanteRazaoSocial[0];
				A1511TransacaoParticipanteNomeFantasia = BC003T68_A1511TransacaoParticipanteNomeFantasia[0];
				A1519TransacaoParticipanteDocumento2Tipo = BC003T68_A1519TransacaoParticipanteDocumento2Tipo[0];
				A3836TransacaoParticipanteInclusaoId = BC003T68_A3836TransacaoParticipanteInclusaoId[0];
				A3837TransacaoParticipanteInclusaoLocal = BC003T68_A3837TransacaoParticipanteInclusaoLocal[0];
				A795TransacaoValor = BC003T68_A795TransacaoValor[0];
				A1539TransacaoBonus = BC003T68_A1539TransacaoBonus[0];
				A680TransacaoTipo = BC003T68_A680TransacaoTipo[0];
				A4093TransacaoTipoVenda = BC003T68_A4093TransacaoTipoVenda[0];
				n4093TransacaoTipoVenda = BC003T68_n4093TransacaoTipoVenda[0];
				A535TransacaoSituacao = BC003T68_A535TransacaoSituacao[0];
				A3843TransacaoErroRetaguarda = BC003T68_A3843TransacaoErroRetaguarda[0];
				A3844TransacaoLock = BC003T68_A3844TransacaoLock[0];
				A3853TransacaoUnidadeNegocioAtiva = BC003T68_A3853TransacaoUnidadeNegocioAtiva[0];
				A3852TransacaoUnidadeNegocioNome = BC003T68_A3852TransacaoUnidadeNegocioNome[0];
				A1569TransacaoUnidadeNegocioChave = BC003T68_A1569TransacaoUnidadeNegocioChave[0];
				A3848TransacaoVersaoSistema = BC003T68_A3848TransacaoVersaoSistema[0];
				A1485TransacaoBusca = BC003T68_A1485TransacaoBusca[0];
				A3851TransacaoAssinatura = BC003T68_A3851TransacaoAssinatura[0];
				// The related identifiers below are copied together with their n-prefixed
				// companions. The exceptions are A3854TransacaoCaixaUsuarioId and the three
				// category identifiers, which have no companion field.
				A421TransacaoDiaId = BC003T68_A421TransacaoDiaId[0];
				n421TransacaoDiaId = BC003T68_n421TransacaoDiaId[0];
				A420TransacaoPortadorId = BC003T68_A420TransacaoPortadorId[0];
				n420TransacaoPortadorId = BC003T68_n420TransacaoPortadorId[0];
				A419TransacaoCupomId = BC003T68_A419TransacaoCupomId[0];
				n419TransacaoCupomId = BC003T68_n419TransacaoCupomId[0];
				A418TransacaoCaixaId = BC003T68_A418TransacaoCaixaId[0];
				n418TransacaoCaixaId = BC003T68_n418TransacaoCaixaId[0];
				A417TransacaoUsuarioId = BC003T68_A417TransacaoUsuarioId[0];
				n417TransacaoUsuarioId = BC003T68_n417TransacaoUsuarioId[0];
				A416TransacaoParticipanteId = BC003T68_A416TransacaoParticipanteId[0];
				n416TransacaoParticipanteId = BC003T68_n416TransacaoParticipanteId[0];
				A415TransacaoUnidadeNegocioId = BC003T68_A415TransacaoUnidadeNegocioId[0];
				n415TransacaoUnidadeNegocioId = BC003T68_n415TransacaoUnidadeNegocioId[0];
				A413TransacaoTransacaoAnteriorId = BC003T68_A413TransacaoTransacaoAnteriorId[0];
				n413TransacaoTransacaoAnteriorId = BC003T68_n413TransacaoTransacaoAnteriorId[0];
				A414TransacaoTransacaoVinculadaId = BC003T68_A414TransacaoTransacaoVinculadaId[0];
				n414TransacaoTransacaoVinculadaId = BC003T68_n414TransacaoTransacaoVinculadaId[0];
				A3854TransacaoCaixaUsuarioId = BC003T68_A3854TransacaoCaixaUsuarioId[0];
				A1525TransacaoParticipantePaisId = BC003T68_A1525TransacaoParticipantePaisId[0];
				n1525TransacaoParticipantePaisId = BC003T68_n1525TransacaoParticipantePaisId[0];
				A3834TransacaoParticipanteFidelizacaoId = BC003T68_A3834TransacaoParticipanteFidelizacaoId[0];
				n3834TransacaoParticipanteFidelizacaoId = BC003T68_n3834TransacaoParticipanteFidelizacaoId[0];
				A1495TransacaoParticipanteCategoria1Id = BC003T68_A1495TransacaoParticipanteCategoria1Id[0];
				A1497TransacaoParticipanteCategoria2Id = BC003T68_A1497TransacaoParticipanteCategoria2Id[0];
				A1499TransacaoParticipanteCategoria3Id = BC003T68_A1499TransacaoParticipanteCategoria3Id[0];
				A1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId[0];
				n1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId[0];
			}
		}

		/// <summary>
		/// Advances cursor 66 by one row and refreshes the fields through ScanKeyLoad3T134. It
		/// relies on ScanKeyStart3T134 having executed the cursor first, because it only reads the
		/// next row.
		/// </summary>
		protected void ScanKeyNext3T134( )
		{
			/* Using cursor BC003T68 */
			pr_default.readNext(66);
			// RcdFound134 is cleared before loading. When the cursor reports status 101 the flag
			// stays 0, which lets a calling loop stop at the end of the data.
			RcdFound134 = 0;
			ScanKeyLoad3T134( ) ;
		}

		/// <summary>
		/// Copies the current row of cursor 66 into the fields whenever the cursor status is not
		/// 101. It sets RcdFound134 to 1 in that case; otherwise it leaves the flag as its caller
		/// set it.
		/// </summary>
		protected void ScanKeyLoad3T134( )
		{
			// The caller's mode is saved in sMode134, and Gx_mode is set to "DSP" for the whole
			// copy. For example, a scan started in "UPD" mode shows "DSP" during the copy and
			// "UPD" again afterwards.
			sMode134 = Gx_mode;
			Gx_mode = "DSP";
			if ( (pr_default.getStatus(66) != 101) )
			{
				// This field list must match the one in ScanKeyStart3T134 column for column, so
				// that the first row and every later row leave the same set of fields filled.
				RcdFound134 = 1;
				A136TransacaoId = BC003T68_A136TransacaoId[0];
				A3841TransacaoTrasmissaoFisco = BC003T68_A3841TransacaoTrasmissaoFisco[0];
				A1543TransacaoTrasmissaoReplicagem = BC003T68_A1543TransacaoTrasmissaoReplicagem[0];
				A540TransacaoObservacao = BC003T68_A540TransacaoObservacao[0];
				A3842TransacaoMotivoFechamento = BC003T68_A3842TransacaoMotivoFechamento[0];
				A718TransacaoTrasmissaoRetaguarda = BC003T68_A718TransacaoTrasmissaoRetaguarda[0];
				A3840TransacaoAberta = BC003T68_A3840TransacaoAberta[0];
				n3840TransacaoAberta = BC003T68_n3840TransacaoAberta[0];
				A3839TransacaoResumoCaixa = BC003T68_A3839TransacaoResumoCaixa[0];
				A3822TransacaoInstalacao = BC003T68_A3822TransacaoInstalacao[0];
				A3823TransacaoDiaFechamentoId = BC003T68_A3823TransacaoDiaFechamentoId[0];
				n3823TransacaoDiaFechamentoId = BC003T68_n3823TransacaoDiaFechamentoId[0];
				A3824TransacaoDiaCRO = BC003T68_A3824TransacaoDiaCRO[0];
				A3825TransacaoDiaDataFiscal = BC003T68_A3825TransacaoDiaDataFiscal[0];
				A3845TransacaoDiaSituacao = BC003T68_A3845TransacaoDiaSituacao[0];
				A3826TransacaoECFAtivo = BC003T68_A3826TransacaoECFAtivo[0];
				A3827TransacaoRegimeFiscal = BC003T68_A3827TransacaoRegimeFiscal[0];
				A3828TransacaoPortadorChave = BC003T68_A3828TransacaoPortadorChave[0];
				A2830TransacaoCupomTipo = BC003T68_A2830TransacaoCupomTipo[0];
				A1483TransacaoCupomNumero = BC003T68_A1483TransacaoCupomNumero[0];
				A1488TransacaoCupomCRO = BC003T68_A1488TransacaoCupomCRO[0];
				n1488TransacaoCupomCRO = BC003T68_n1488TransacaoCupomCRO[0];
				A810TransacaoCupomCOO = BC003T68_A810TransacaoCupomCOO[0];
				n810TransacaoCupomCOO = BC003T68_n810TransacaoCupomCOO[0];
				A3829TransacaoCupomGNF = BC003T68_A3829TransacaoCupomGNF[0];
				n3829TransacaoCupomGNF = BC003T68_n3829TransacaoCupomGNF[0];
				A1491TransacaoCupomCCF = BC003T68_A1491TransacaoCupomCCF[0];
				n1491TransacaoCupomCCF = BC003T68_n1491TransacaoCupomCCF[0];
				A3830TransacaoCupomGRG = BC003T68_A3830TransacaoCupomGRG[0];
				n3830TransacaoCupomGRG = BC003T68_n3830TransacaoCupomGRG[0];
				A3831TransacaoCupomCDC = BC003T68_A3831TransacaoCupomCDC[0];
				n3831TransacaoCupomCDC = BC003T68_n3831TransacaoCupomCDC[0];
				A1623TransacaoCupomSAT = BC003T68_A1623TransacaoCupomSAT[0];
				n1623TransacaoCupomSAT = BC003T68_n1623TransacaoCupomSAT[0];
				A1625TransacaoCupomCFE = BC003T68_A1625TransacaoCupomCFE[0];
				n1625TransacaoCupomCFE = BC003T68_n1625TransacaoCupomCFE[0];
				A797TransacaoCupomProtocolo = BC003T68_A797TransacaoCupomProtocolo[0];
				n797TransacaoCupomProtocolo = BC003T68_n797TransacaoCupomProtocolo[0];
				A800TransacaoCupomRegistroDataHora = BC003T68_A800TransacaoCupomRegistroDataHora[0];
				n800TransacaoCupomRegistroDataHora = BC003T68_n800TransacaoCupomRegistroDataHora[0];
				A2832TransacaoCupomImpressao = BC003T68_A2832TransacaoCupomImpressao[0];
				A2827TransacaoCupomImpressoes = BC003T68_A2827TransacaoCupomImpressoes[0];
				A2825TransacaoCupomTentativas = BC003T68_A2825TransacaoCupomTentativas[0];
				A537TransacaoInicio = BC003T68_A537TransacaoInicio[0];
				A543TransacaoFim = BC003T68_A543TransacaoFim[0];
				A2514TransacaoCaixaSituacao = BC003T68_A2514TransacaoCaixaSituacao[0];
				A3832TransacaoUsuarioMatricula = BC003T68_A3832TransacaoUsuarioMatricula[0];
				A1533TransacaoUsuarioChave = BC003T68_A1533TransacaoUsuarioChave[0];
				A1695TransacaoUsuarioApelido = BC003T68_A1695TransacaoUsuarioApelido[0];
				A1693TransacaoUsuarioAtivo = BC003T68_A1693TransacaoUsuarioAtivo[0];
				A1691TransacaoParticipanteAtivo = BC003T68_A1691TransacaoParticipanteAtivo[0];
				A4134TransacaoParticipanteCategoria1Chave = BC003T68_A4134TransacaoParticipanteCategoria1Chave[0];
				A4135TransacaoParticipanteCategoria2Chave = BC003T68_A4135TransacaoParticipanteCategoria2Chave[0];
				A4136TransacaoParticipanteCategoria3Chave = BC003T68_A4136TransacaoParticipanteCategoria3Chave[0];
				A1515TransacaoParticipanteChave = BC003T68_A1515TransacaoParticipanteChave[0];
				A1522TransacaoParticipanteSuframa = BC003T68_A1522TransacaoParticipanteSuframa[0];
				A1527TransacaoParticipantePaisCodigoIBGE = BC003T68_A1527TransacaoParticipantePaisCodigoIBGE[0];
				A3833TransacaoParticipanteEmail = BC003T68_A3833TransacaoParticipanteEmail[0];
				A3835TransacaoParticipanteFidelizacaoClasse = BC003T68_A3835TransacaoParticipanteFidelizacaoClasse[0];
				A1501TransacaoParticipanteDocumento = BC003T68_A1501TransacaoParticipanteDocumento[0];
				A1504TransacaoParticipanteTipoPessoa = BC003T68_A1504TransacaoParticipanteTipoPessoa[0];
				A1506TransacaoParticipanteEstrangeiro = BC003T68_A1506TransacaoParticipanteEstrangeiro[0];
				A1509TransacaoParticipanteRazaoSocial = BC003T68_A1509TransacaoParticipanteRazaoSocial[0];
				A1511TransacaoParticipanteNomeFantasia = BC003T68_A1511TransacaoParticipanteNomeFantasia[0];
				A1519TransacaoParticipanteDocumento2Tipo = BC003T68_A1519TransacaoParticipanteDocumento2Tipo[0];
				A3836TransacaoParticipanteInclusaoId = BC003T68_A3836TransacaoParticipanteInclusaoId[0];
				A3837TransacaoParticipanteInclusaoLocal = BC003T68_A3837TransacaoParticipanteInclusaoLocal[0];
				A795TransacaoValor = BC003T68_A795TransacaoValor[0];
				A1539TransacaoBonus = BC003T68_A1539TransacaoBonus[0];
				A680TransacaoTipo = BC003T68_A680TransacaoTipo[0];
				A4093TransacaoTipoVenda = BC003T68_A4093TransacaoTipoVenda[0];
				n4093TransacaoTipoVenda = BC003T68_n4093TransacaoTipoVenda[0];
				A535TransacaoSituacao = BC003T68_A535TransacaoSituacao[0];
				A3843TransacaoErroRetaguarda = BC003T68_A3843TransacaoErroRetaguarda[0];
				A3844TransacaoLock = BC003T68_A3844TransacaoLock[0];
				A3853TransacaoUnidadeNegocioAtiva = BC003T68_A3853TransacaoUnidadeNegocioAtiva[0];
				A3852TransacaoUnidadeNegocioNome = BC003T68_A3852TransacaoUnidadeNegocioNome[0];
				A1569TransacaoUnidadeNegocioChave = BC003T68_A1569TransacaoUnidadeNegocioChave[0];
				A3848TransacaoVersaoSistema = BC003T68_A3848TransacaoVersaoSistema[0];
				A1485TransacaoBusca = BC003T68_A1485TransacaoBusca[0];
				A3851TransacaoAssinatura = BC003T68_A3851TransacaoAssinatura[0];
				A421TransacaoDiaId = BC003T68_A421TransacaoDiaId[0];
				n421TransacaoDiaId = BC003T68_n421TransacaoDiaId[0];
				A420TransacaoPortadorId = BC003T68_A420TransacaoPortadorId[0];
				n420TransacaoPortadorId = BC003T68_n420TransacaoPortadorId[0];
				A419TransacaoCupomId = BC003T68_A419TransacaoCupomId[0];
				n419TransacaoCupomId = BC003T68_n419TransacaoCupomId[0];
				A418TransacaoCaixaId = BC003T68_A418TransacaoCaixaId[0];
				n418TransacaoCaixaId = BC003T68_n418TransacaoCaixaId[0];
				A417TransacaoUsuarioId = BC003T68_A417TransacaoUsuarioId[0];
				n417TransacaoUsuarioId = BC003T68_n417TransacaoUsuarioId[0];
				A416TransacaoParticipanteId = BC003T68_A416TransacaoParticipanteId[0];
				n416TransacaoParticipanteId = BC003T68_n416TransacaoParticipanteId[0];
				A415TransacaoUnidadeNegocioId = BC003T68_A415TransacaoUnidadeNegocioId[0];
				n415TransacaoUnidadeNegocioId = BC003T68_n415TransacaoUnidadeNegocioId[0];
				A413TransacaoTransacaoAnteriorId = BC003T68_A413TransacaoTransacaoAnteriorId[0];
				n413TransacaoTransacaoAnteriorId = BC003T68_n413TransacaoTransacaoAnteriorId[0];
				A414TransacaoTransacaoVinculadaId = BC003T68_A414TransacaoTransacaoVinculadaId[0];
				n414TransacaoTransacaoVinculadaId = BC003T68_n414TransacaoTransacaoVinculadaId[0];
				A3854TransacaoCaixaUsuarioId = BC003T68_A3854TransacaoCaixaUsuarioId[0];
				A1525TransacaoParticipantePaisId = BC003T68_A1525TransacaoParticipantePaisId[0];
				n1525TransacaoParticipantePaisId = BC003T68_n1525TransacaoParticipantePaisId[0];
				A3834TransacaoParticipanteFidelizacaoId = BC003T68_A3834TransacaoParticipanteFidelizacaoId[0];
				n3834TransacaoParticipanteFidelizacaoId = BC003T68_n3834TransacaoParticipanteFidelizacaoId[0];
				A1495TransacaoParticipanteCategoria1Id = BC003T68_A1495TransacaoParticipanteCategoria1Id[0];
				A1497TransacaoParticipanteCategoria2Id = BC003T68_A1497TransacaoParticipanteCategoria2Id[0];
				A1499TransacaoParticipanteCategoria3Id = BC003T68_A1499TransacaoParticipanteCategoria3Id[0];
				A1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId[0];
				n1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId[0];
			}
			// The saved mode is restored on every path through the method, because no return or
			// branch skips this line. A caller's mode is therefore unchanged once the load
			// finishes.
			Gx_mode = sMode134;
		}

		/// <summary>
		/// Closes cursor 66, the same cursor opened by ScanKeyStart3T134 and advanced by
		/// ScanKeyNext3T134. Starting a new scan goes through ScanKeyStart3T134 again, which
		/// re-executes the cursor.
		/// </summary>
		protected void ScanKeyEnd3T134( )
		{
			pr_default.close(66);
		}

		/// <summary>
		/// This hook has an empty body, so calling it changes no state and has no effect on
		/// AnyError.
		/// </summary>
		protected void AfterConfirm3T134( )
		{
		}

		/// <summary>
		/// This hook has an empty body. It sets no error, so AnyError keeps its value across a
		/// call.
		/// </summary>
		protected void BeforeInsert3T134( )
		{
		}

		/// <summary>
		/// This hook has an empty body, so calling it changes no field and no cursor.
		/// </summary>
		protected void BeforeUpdate3T134( )
		{
		}

		/// <summary>
		/// This hook has an empty body and leaves every field and cursor as it found them.
		/// </summary>
		protected void BeforeDelete3T134( )
		{
		}

		/// <summary>
		/// EndLevel3T134 calls this hook only when AnyError is 0. Because the body is empty,
		/// AnyError is still 0 afterwards, and the following check in EndLevel3T134 sets trnEnded
		/// to 1.
		/// </summary>
		protected void BeforeComplete3T134( )
		{
		}

		/// <summary>
		/// This hook has an empty body, so calling it records no error and changes no state.
		/// </summary>
		protected void BeforeValidate3T134( )
		{
		}

		/// <summary>
		/// This method has an empty body, so calling it changes no state.
		/// </summary>
		protected void DisableAttributes3T134( )
		{
		}

		/// <summary>
		/// This method has an empty body. No hash values are computed or sent when it is called.
		/// </summary>
		protected void send_integrity_lvl_hashes3T134( )
		{
		}

		/// <summary>
		/// Passes bcTransacao to VarsToRow134, so the fields filled by the scan methods or by
		/// earlier steps are what that helper receives along with the object.
		/// </summary>
		protected void AddRow3T134( )
		{
			VarsToRow134( bcTransacao) ;
		}

		/// <summary>
		/// Calls RowToVars134 with bcTransacao and the value 1. The fields that helper fills are
		/// the same ones read and written by the scan methods above.
		/// </summary>
		protected void ReadRow3T134( )
		{
			RowToVars134( bcTransacao, 1) ;
		}
	}
}
