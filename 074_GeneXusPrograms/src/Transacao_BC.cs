/*
 * Holds the end-of-level step and the key-scan routines of the transacao_bc business component,
 * along with empty hook methods and two one-call helpers that work on bcTransacao. A scan opens
 * cursor 66 with ScanKeyStart3T134, which is keyed by A136TransacaoId. It moves forward with
 * ScanKeyNext3T134, which reloads the row through ScanKeyLoad3T134, and it is closed with
 * ScanKeyEnd3T134. After each step, RcdFound134 says whether a row was copied into the A-prefixed
 * fields and their n-prefixed null flags. EndLevel3T134 finishes a level: it closes cursor 0
 * outside insert mode, sets trnEnded only when AnyError is zero, and clears IsModified in every
 * case.
 */
using System;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
	{
		protected void EndLevel3T134( )
		{
			// Cursor 0 is closed in every mode except insert. In insert mode this method leaves
			// cursor 0 as it is.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			// BeforeComplete3T134 is reached only when no error has been raised. Code placed in
			// that hook runs before trnEnded is set, so an error it raises stops the level from
			// being marked ended.
			if ( AnyError == 0 )
			{
				BeforeComplete3T134( ) ;
			}
			if ( AnyError == 0 )
			{
				// trnEnded becomes 1 only on an error-free level. When AnyError is nonzero, the
				// empty else branch leaves trnEnded with whatever value it already had.
				trnEnded = 1;
			}
			else
			{
			}
			// IsModified is cleared whether or not errors occurred, so a failed level also ends
			// with IsModified at 0.
			IsModified = 0;
			// On error, the context's wjLoc is reset to an empty string and nUserReturn to 0. The
			// failed level therefore leaves neither of them set.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 66 for the current transaction key and copies the first returned row into
		/// the A fields. RcdFound134 is the result for callers: 1 means a row was loaded and 0
		/// means none was.
		/// </summary>
		public void ScanKeyStart3T134( )
		{
			// The only query parameter is the current A136TransacaoId, so the key must be set
			// before this call. On a hit, the key is overwritten with the value read back from the
			// row.
			pr_default.execute(66, new Object[] {A136TransacaoId});
			RcdFound134 = 0;
			// A status of 101 is treated as "no row". In that case RcdFound134 stays 0, and every
			// A and n field keeps the value it had before the call.
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound134 = 1;
				// Each buffer is read at index 0, which is the current row. The copies here match
				// ScanKeyLoad3T134 field for field, so a column added to cursor 66 has to be
				// copied in both methods.
				A136TransacaoId = BC003T68_A136TransacaoId[0];
				A3841TransacaoTrasmissaoFisco = BC003T68_A3841TransacaoTrasmissaoFisco[0];
				A1543TransacaoTrasmissaoReplicagem = BC003T68_A1543TransacaoTrasmissaoReplicagem[0];
				A540TransacaoObservacao = BC003T68_A540TransacaoObservacao[0];
				A3842TransacaoMotivoFechamento = BC003T68_A3842TransacaoMotivoFechamento[0];
				A718TransacaoTrasmissaoRetaguarda = BC003T68_A718TransacaoTrasmissaoRetaguarda[0];
				A3840TransacaoAberta = BC003T68_A3840TransacaoAberta[0];
				// Each nullable column has an n-prefixed flag that is copied right after its
				// value, so the null state travels with the value. Columns without a flag, such as
				// A3841TransacaoTrasmissaoFisco, get only their value.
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
				// From here on, each foreign-key id carries an n flag, with four exceptions:
				// A3854TransacaoCaixaUsuarioId and the three participant category ids, which are
				// copied without one.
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
		/// Advances cursor 66 by one row. RcdFound134 is cleared before loading, so once readNext
		/// runs past the last row, ScanKeyLoad3T134 sees status 101 and the caller reads 0.
		/// </summary>
		protected void ScanKeyNext3T134( )
		{
			pr_default.readNext(66);
			RcdFound134 = 0;
			ScanKeyLoad3T134( ) ;
		}

		/// <summary>
		/// Loads the current row of cursor 66 in the same way as ScanKeyStart3T134, but with
		/// Gx_mode temporarily switched to DSP while the fields are copied. The caller's mode is
		/// restored before returning, whether or not a row was found.
		/// </summary>
		protected void ScanKeyLoad3T134( )
		{
			// The mode has to be saved before the switch to DSP. If the order were reversed, the
			// restore at the end would put back DSP instead of the caller's mode.
			sMode134 = Gx_mode;
			Gx_mode = "DSP";
			// This is the same end-of-data test as in ScanKeyStart3T134. On status 101,
			// RcdFound134 stays at the 0 that ScanKeyNext3T134 has already set.
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound134 = 1;
				// These copies mirror ScanKeyStart3T134 one for one, including the n flags of the
				// nullable columns. A change to one list must be made in the other.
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
			// This line sits outside the status test, so the saved mode is put back on both the
			// found and the not-found path.
			Gx_mode = sMode134;
		}

		/// <summary>
		/// Ends a scan started by ScanKeyStart3T134 by closing cursor 66. It is meant to be called
		/// once the ScanKeyNext3T134 loop stops returning rows.
		/// </summary>
		protected void ScanKeyEnd3T134( )
		{
			pr_default.close(66);
		}

		/// <summary>
		/// This is an empty hook, like the Before* methods after it. EndLevel3T134 calls
		/// BeforeComplete3T134, and only when AnyError is 0; code added to these hooks runs only
		/// where they are invoked.
		/// </summary>
		protected void AfterConfirm3T134( )
		{
		}

		protected void BeforeInsert3T134( )
		{
		}

		protected void BeforeUpdate3T134( )
		{
		}

		protected void BeforeDelete3T134( )
		{
		}

		protected void BeforeComplete3T134( )
		{
		}

		protected void BeforeValidate3T134( )
		{
		}

		/// <summary>
		/// Both this method and send_integrity_lvl_hashes3T134 are empty. At this level no
		/// attribute is disabled and no hash is sent.
		/// </summary>
		protected void DisableAttributes3T134( )
		{
		}

		protected void send_integrity_lvl_hashes3T134( )
		{
		}

		/// <summary>
		/// AddRow3T134 and ReadRow3T134 are each a single call on the same bcTransacao field. This
		/// one passes it to VarsToRow134, and ReadRow3T134 passes it to RowToVars134, so both act
		/// on that one instance.
		/// </summary>
		protected void AddRow3T134( )
		{
			VarsToRow134( bcTransacao) ;
		}

		/// <summary>
		/// The second argument is fixed at 1 here, so callers of ReadRow3T134 cannot pass any other
		/// value to RowToVars134.
		/// </summary>
		protected void ReadRow3T134( )
		{
			RowToVars134( bcTransacao, 1) ;
		}
	}
}
