/*
 * Loads rows of the Transacao business component from the database and closes out one save pass,
 * moving values between database cursors, the class's record fields and the bcTransacao object.
 * EndLevel3T134 finishes a pass: it closes cursor 0 unless inserting, runs the before-complete
 * hook, and sets trnEnded or clears the pending return data depending on AnyError. The key scan
 * runs as ScanKeyStart3T134, then ScanKeyNext3T134 repeatedly while RcdFound134 is 1, then
 * ScanKeyEnd3T134, all on cursor 66. Every scan step copies the fetched row into the A-prefixed
 * fields and their n-prefixed null flags, which the rest of the class reads. AddRow3T134 and
 * ReadRow3T134 copy the same fields to and from bcTransacao.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Runs after the level's database work and reads AnyError as left by the earlier steps, so
		/// it must come last in the pass. A nonzero AnyError here changes both what it marks and
		/// what it clears.
		/// </summary>
		protected void EndLevel3T134( )
		{
			// Cursor 0 is closed for every mode except insert. In insert mode it is left untouched
			// here.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			// The before-complete hook runs only when no error has been raised so far. AnyError is
			// read again on the next test, so an error set inside the hook still stops trnEnded
			// from being set.
			if ( ( AnyError == 0 ) )
			{
				BeforeComplete3T134( ) ;
			}
			if ( AnyError == 0 )
			{
				// trnEnded becomes 1 only on an error-free pass. The else branch does nothing, so
				// a failed pass leaves trnEnded at whatever value it already had.
				trnEnded = 1;
			}
			else
			{
			}
			// IsModified is cleared whatever the outcome, so after a failed pass the record also
			// no longer counts as modified.
			IsModified = 0;
			// After a failed pass the stored context.wjLoc is emptied and context.nUserReturn is
			// set to 0. Any location or user-return request queued before the failure is dropped.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}
		/// <summary>
		/// Executes cursor 66 with the current A136TransacaoId as its only parameter and loads the
		/// first row it returns. Unlike ScanKeyLoad3T134 it does not switch Gx_mode. The field list
		/// below must match ScanKeyLoad3T134 column for column, or a scan will fill the first row
		/// and later rows differently.
		/// </summary>
		public void ScanKeyStart3T134( )
		{
			/* Using cursor BC003T68 */
			pr_default.execute(66, new Object[] {A136TransacaoId});
			// The flag is reset before the status check so a 1 left by an earlier scan cannot
			// report a row this query did not return.
			RcdFound134 = 0;
			// Any status other than 101 counts as a fetched row. On status 101 no field is
			// touched, and the A fields keep the values they had before.
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound134 = 1;
				// Values are read from element 0 of each BC003T68 buffer array, which holds the
				// current row. A136TransacaoId is overwritten with the value read back, not kept
				// as the one that was passed in.
				A136TransacaoId = BC003T68_A136TransacaoId[0] ;
				A3841TransacaoTrasmissaoFisco = BC003T68_A3841TransacaoTrasmissaoFisco[0] ;
				A1543TransacaoTrasmissaoReplicagem = BC003T68_A1543TransacaoTrasmissaoReplicagem[0] ;
				A540TransacaoObservacao = BC003T68_A540TransacaoObservacao[0] ;
				A3842TransacaoMotivoFechamento = BC003T68_A3842TransacaoMotivoFechamento[0] ;
				A718TransacaoTrasmissaoRetaguarda = BC003T68_A718TransacaoTrasmissaoRetaguarda[0] ;
				A3840TransacaoAberta = BC003T68_A3840TransacaoAberta[0] ;
				// Each n-prefixed field is the null indicator for the A field of the same number.
				// Only nullable columns have one; for example A3840TransacaoAberta has
				// n3840TransacaoAberta, while A3841TransacaoTrasmissaoFisco has none.
				n3840TransacaoAberta = BC003T68_n3840TransacaoAberta[0] ;
				A3839TransacaoResumoCaixa = BC003T68_A3839TransacaoResumoCaixa[0] ;
				A3822TransacaoInstalacao = BC003T68_A3822TransacaoInstalacao[0] ;
				A3823TransacaoDiaFechamentoId = BC003T68_A3823TransacaoDiaFechamentoId[0] ;
				n3823TransacaoDiaFechamentoId = BC003T68_n3823TransacaoDiaFechamentoId[0] ;
				A3824TransacaoDiaCRO = BC003T68_A3824TransacaoDiaCRO[0] ;
				A3825TransacaoDiaDataFiscal = BC003T68_A3825TransacaoDiaDataFiscal[0] ;
				A3845TransacaoDiaSituacao = BC003T68_A3845TransacaoDiaSituacao[0] ;
				A3826TransacaoECFAtivo = BC003T68_A3826TransacaoECFAtivo[0] ;
				A3827TransacaoRegimeFiscal = BC003T68_A3827TransacaoRegimeFiscal[0] ;
				A3828TransacaoPortadorChave = BC003T68_A3828TransacaoPortadorChave[0] ;
				A2830TransacaoCupomTipo = BC003T68_A2830TransacaoCupomTipo[0] ;
				A1483TransacaoCupomNumero = BC003T68_A1483TransacaoCupomNumero[0] ;
				A1488TransacaoCupomCRO = BC003T68_A1488TransacaoCupomCRO[0] ;
				n1488TransacaoCupomCRO = BC003T68_n1488TransacaoCupomCRO[0] ;
				A810TransacaoCupomCOO = BC003T68_A810TransacaoCupomCOO[0] ;
				n810TransacaoCupomCOO = BC003T68_n810TransacaoCupomCOO[0] ;
				A3829TransacaoCupomGNF = BC003T68_A3829TransacaoCupomGNF[0] ;
				n3829TransacaoCupomGNF = BC003T68_n3829TransacaoCupomGNF[0] ;
				A1491TransacaoCupomCCF = BC003T68_A1491TransacaoCupomCCF[0] ;
				n1491TransacaoCupomCCF = BC003T68_n1491TransacaoCupomCCF[0] ;
				A3830TransacaoCupomGRG = BC003T68_A3830TransacaoCupomGRG[0] ;
				n3830TransacaoCupomGRG = BC003T68_n3830TransacaoCupomGRG[0] ;
				A3831TransacaoCupomCDC = BC003T68_A3831TransacaoCupomCDC[0] ;
				n3831TransacaoCupomCDC = BC003T68_n3831TransacaoCupomCDC[0] ;
				A1623TransacaoCupomSAT = BC003T68_A1623TransacaoCupomSAT[0] ;
				n1623TransacaoCupomSAT = BC003T68_n1623TransacaoCupomSAT[0] ;
				A1625TransacaoCupomCFE = BC003T68_A1625TransacaoCupomCFE[0] ;
				n1625TransacaoCupomCFE = BC003T68_n1625TransacaoCupomCFE[0] ;
				A797TransacaoCupomProtocolo = BC003T68_A797TransacaoCupomProtocolo[0] ;
				n797TransacaoCupomProtocolo = BC003T68_n797TransacaoCupomProtocolo[0] ;
				A800TransacaoCupomRegistroDataHora = BC003T68_A800TransacaoCupomRegistroDataHora[0] ;
				n800TransacaoCupomRegistroDataHora = BC003T68_n800TransacaoCupomRegistroDataHora[0] ;
				A2832TransacaoCupomImpressao = BC003T68_A2832TransacaoCupomImpressao[0] ;
				A2827TransacaoCupomImpressoes = BC003T68_A2827TransacaoCupomImpressoes[0] ;
				A2825TransacaoCupomTentativas = BC003T68_A2825TransacaoCupomTentativas[0] ;
				A537TransacaoInicio = BC003T68_A537TransacaoInicio[0] ;
				A543TransacaoFim = BC003T68_A543TransacaoFim[0] ;
				A2514TransacaoCaixaSituacao = BC003T68_A2514TransacaoCaixaSituacao[0] ;
				A3832TransacaoUsuarioMatricula = BC003T68_A3832TransacaoUsuarioMatricula[0] ;
				A1533TransacaoUsuarioChave = BC003T68_A1533TransacaoUsuarioChave[0] ;
				A1695TransacaoUsuarioApelido = BC003T68_A1695TransacaoUsuarioApelido[0] ;
				A1693TransacaoUsuarioAtivo = BC003T68_A1693TransacaoUsuarioAtivo[0] ;
				A1691TransacaoParticipanteAtivo = BC003T68_A1691TransacaoParticipanteAtivo[0] ;
				A4134TransacaoParticipanteCategoria1Chave = BC003T68_A4134TransacaoParticipanteCategoria1Chave[0] ;
				A4135TransacaoParticipanteCategoria2Chave = BC003T68_A4135TransacaoParticipanteCategoria2Chave[0] ;
				A4136TransacaoParticipanteCategoria3Chave = BC003T68_A4136TransacaoParticipanteCategoria3Chave[0] ;
				A1515TransacaoParticipanteChave = BC003T68_A1515TransacaoParticipanteChave[0] ;
				A1522TransacaoParticipanteSuframa = BC003T68_A1522TransacaoParticipanteSuframa[0] ;
				A1527TransacaoParticipantePaisCodigoIBGE = BC003T68_A1527TransacaoParticipantePaisCodigoIBGE[0] ;
				A3833TransacaoParticipanteEmail = BC003T68_A3833TransacaoParticipanteEmail[0] ;
				A3835TransacaoParticipanteFidelizacaoClasse = BC003T68_A3835TransacaoParticipanteFidelizacaoClasse[0] ;
				A1501TransacaoParticipanteDocumento = BC003T68_A1501TransacaoParticipanteDocumento[0] ;
				A1504TransacaoParticipanteTipoPessoa = BC003T68_A1504TransacaoParticipanteTipoPessoa[0] ;
				A1506TransacaoParticipanteEstrangeiro = BC003T68_A1506TransacaoParticipanteEstrangeiro[0] ;
				A1509TransacaoParticipanteRazaoSocial = BC003T68_A1509TransacaoParticipanteRazaoSocial[0] ;
				A1511TransacaoParticipanteNomeFantasia = BC003T68_A1511TransacaoParticipanteNomeFantasia[0] ;
				A1519TransacaoParticipanteDocumento2Tipo = BC003T68_A1519TransacaoParticipanteDocumento2Tipo[0] ;
				A3836TransacaoParticipanteInclusaoId = BC003T68_A3836TransacaoParticipanteInclusaoId[0] ;
				A3837TransacaoParticipanteInclusaoLocal = BC003T68_A3837TransacaoParticipanteInclusaoLocal[0] ;
				A795TransacaoValor = BC003T68_A795TransacaoValor[0] ;
				A1539TransacaoBonus = BC003T68_A1539TransacaoBonus[0] ;
				A680TransacaoTipo = BC003T68_A680TransacaoTipo[0] ;
				A4093TransacaoTipoVenda = BC003T68_A4093TransacaoTipoVenda[0] ;
				n4093TransacaoTipoVenda = BC003T68_n4093TransacaoTipoVenda[0] ;
				A535TransacaoSituacao = BC003T68_A535TransacaoSituacao[0] ;
				A3843TransacaoErroRetaguarda = BC003T68_A3843TransacaoErroRetaguarda[0] ;
				A3844TransacaoLock = BC003T68_A3844TransacaoLock[0] ;
				A3853TransacaoUnidadeNegocioAtiva = BC003T68_A3853TransacaoUnidadeNegocioAtiva[0] ;
				A3852TransacaoUnidadeNegocioNome = BC003T68_A3852TransacaoUnidadeNegocioNome[0] ;
				A1569TransacaoUnidadeNegocioChave = BC003T68_A1569TransacaoUnidadeNegocioChave[0] ;
				A3848TransacaoVersaoSistema = BC003T68_A3848TransacaoVersaoSistema[0] ;
				A1485TransacaoBusca = BC003T68_A1485TransacaoBusca[0] ;
				A3851TransacaoAssinatura = BC003T68_A3851TransacaoAssinatura[0] ;
				// The related-record ids from here to the transaction links (dia, portador, cupom,
				// caixa, usuario, participante, unidade de negocio, anterior, vinculada) each come
				// with a null flag. Code using them should check the n field before trusting the
				// id.
				A421TransacaoDiaId = BC003T68_A421TransacaoDiaId[0] ;
				n421TransacaoDiaId = BC003T68_n421TransacaoDiaId[0] ;
				A420TransacaoPortadorId = BC003T68_A420TransacaoPortadorId[0] ;
				n420TransacaoPortadorId = BC003T68_n420TransacaoPortadorId[0] ;
				A419TransacaoCupomId = BC003T68_A419TransacaoCupomId[0] ;
				n419TransacaoCupomId = BC003T68_n419TransacaoCupomId[0] ;
				A418TransacaoCaixaId = BC003T68_A418TransacaoCaixaId[0] ;
				n418TransacaoCaixaId = BC003T68_n418TransacaoCaixaId[0] ;
				A417TransacaoUsuarioId = BC003T68_A417TransacaoUsuarioId[0] ;
				n417TransacaoUsuarioId = BC003T68_n417TransacaoUsuarioId[0] ;
				A416TransacaoParticipanteId = BC003T68_A416TransacaoParticipanteId[0] ;
				n416TransacaoParticipanteId = BC003T68_n416TransacaoParticipanteId[0] ;
				A415TransacaoUnidadeNegocioId = BC003T68_A415TransacaoUnidadeNegocioId[0] ;
				n415TransacaoUnidadeNegocioId = BC003T68_n415TransacaoUnidadeNegocioId[0] ;
				A413TransacaoTransacaoAnteriorId = BC003T68_A413TransacaoTransacaoAnteriorId[0] ;
				n413TransacaoTransacaoAnteriorId = BC003T68_n413TransacaoTransacaoAnteriorId[0] ;
				A414TransacaoTransacaoVinculadaId = BC003T68_A414TransacaoTransacaoVinculadaId[0] ;
				n414TransacaoTransacaoVinculadaId = BC003T68_n414TransacaoTransacaoVinculadaId[0] ;
				// A3854TransacaoCaixaUsuarioId is loaded without a null flag, unlike the ids just
				// before it.
				A3854TransacaoCaixaUsuarioId = BC003T68_A3854TransacaoCaixaUsuarioId[0] ;
				A1525TransacaoParticipantePaisId = BC003T68_A1525TransacaoParticipantePaisId[0] ;
				n1525TransacaoParticipantePaisId = BC003T68_n1525TransacaoParticipantePaisId[0] ;
				A3834TransacaoParticipanteFidelizacaoId = BC003T68_A3834TransacaoParticipanteFidelizacaoId[0] ;
				n3834TransacaoParticipanteFidelizacaoId = BC003T68_n3834TransacaoParticipanteFidelizacaoId[0] ;
				// The three participant category ids have no null flags, while the pais,
				// fidelizacao and participante-vinculado ids around them do.
				A1495TransacaoParticipanteCategoria1Id = BC003T68_A1495TransacaoParticipanteCategoria1Id[0] ;
				A1497TransacaoParticipanteCategoria2Id = BC003T68_A1497TransacaoParticipanteCategoria2Id[0] ;
				A1499TransacaoParticipanteCategoria3Id = BC003T68_A1499TransacaoParticipanteCategoria3Id[0] ;
				A1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId[0] ;
				n1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId[0] ;
			}
		}
		/// <summary>
		/// Moves cursor 66 to its next row and reloads the fields. RcdFound134 is cleared first, so
		/// when the cursor reports status 101 the flag stays 0 and a caller looping on it stops.
		/// </summary>
		protected void ScanKeyNext3T134( )
		{
			pr_default.readNext(66);
			RcdFound134 = 0;
			ScanKeyLoad3T134( ) ;
		}
		/// <summary>
		/// Copies the current cursor 66 row into the record fields, with Gx_mode set to "DSP"
		/// during the copy. When the status is 101, only the mode switch and its restore take
		/// place.
		/// </summary>
		protected void ScanKeyLoad3T134( )
		{
			// The caller's mode is saved so it can be put back after the temporary "DSP" mode
			// below.
			sMode134 = Gx_mode;
			Gx_mode = "DSP";
			// Same test as in ScanKeyStart3T134. Status 101 leaves RcdFound134 at the 0 set by
			// ScanKeyNext3T134 and leaves every field unchanged.
			if ( (pr_default.getStatus(66) != 101) )
			{
				RcdFound134 = 1;
				A136TransacaoId = BC003T68_A136TransacaoId[0] ;
				A3841TransacaoTrasmissaoFisco = BC003T68_A3841TransacaoTrasmissaoFisco[0] ;
				A1543TransacaoTrasmissaoReplicagem = BC003T68_A1543TransacaoTrasmissaoReplicagem[0] ;
				A540TransacaoObservacao = BC003T68_A540TransacaoObservacao[0] ;
				A3842TransacaoMotivoFechamento = BC003T68_A3842TransacaoMotivoFechamento[0] ;
				A718TransacaoTrasmissaoRetaguarda = BC003T68_A718TransacaoTrasmissaoRetaguarda[0] ;
				A3840TransacaoAberta = BC003T68_A3840TransacaoAberta[0] ;
				n3840TransacaoAberta = BC003T68_n3840TransacaoAberta[0] ;
				A3839TransacaoResumoCaixa = BC003T68_A3839TransacaoResumoCaixa[0] ;
				A3822TransacaoInstalacao = BC003T68_A3822TransacaoInstalacao[0] ;
				A3823TransacaoDiaFechamentoId = BC003T68_A3823TransacaoDiaFechamentoId[0] ;
				n3823TransacaoDiaFechamentoId = BC003T68_n3823TransacaoDiaFechamentoId[0] ;
				A3824TransacaoDiaCRO = BC003T68_A3824TransacaoDiaCRO[0] ;
				A3825TransacaoDiaDataFiscal = BC003T68_A3825TransacaoDiaDataFiscal[0] ;
				A3845TransacaoDiaSituacao = BC003T68_A3845TransacaoDiaSituacao[0] ;
				A3826TransacaoECFAtivo = BC003T68_A3826TransacaoECFAtivo[0] ;
				A3827TransacaoRegimeFiscal = BC003T68_A3827TransacaoRegimeFiscal[0] ;
				A3828TransacaoPortadorChave = BC003T68_A3828TransacaoPortadorChave[0] ;
				A2830TransacaoCupomTipo = BC003T68_A2830TransacaoCupomTipo[0] ;
				A1483TransacaoCupomNumero = BC003T68_A1483TransacaoCupomNumero[0] ;
				A1488TransacaoCupomCRO = BC003T68_A1488TransacaoCupomCRO[0] ;
				n1488TransacaoCupomCRO = BC003T68_n1488TransacaoCupomCRO[0] ;
				A810TransacaoCupomCOO = BC003T68_A810TransacaoCupomCOO[0] ;
				n810TransacaoCupomCOO = BC003T68_n810TransacaoCupomCOO[0] ;
				A3829TransacaoCupomGNF = BC003T68_A3829TransacaoCupomGNF[0] ;
				n3829TransacaoCupomGNF = BC003T68_n3829TransacaoCupomGNF[0] ;
				A1491TransacaoCupomCCF = BC003T68_A1491TransacaoCupomCCF[0] ;
				n1491TransacaoCupomCCF = BC003T68_n1491TransacaoCupomCCF[0] ;
				A3830TransacaoCupomGRG = BC003T68_A3830TransacaoCupomGRG[0] ;
				n3830TransacaoCupomGRG = BC003T68_n3830TransacaoCupomGRG[0] ;
				A3831TransacaoCupomCDC = BC003T68_A3831TransacaoCupomCDC[0] ;
				n3831TransacaoCupomCDC = BC003T68_n3831TransacaoCupomCDC[0] ;
				A1623TransacaoCupomSAT = BC003T68_A1623TransacaoCupomSAT[0] ;
				n1623TransacaoCupomSAT = BC003T68_n1623TransacaoCupomSAT[0] ;
				A1625TransacaoCupomCFE = BC003T68_A1625TransacaoCupomCFE[0] ;
				n1625TransacaoCupomCFE = BC003T68_n1625TransacaoCupomCFE[0] ;
				A797TransacaoCupomProtocolo = BC003T68_A797TransacaoCupomProtocolo[0] ;
				n797TransacaoCupomProtocolo = BC003T68_n797TransacaoCupomProtocolo[0] ;
				A800TransacaoCupomRegistroDataHora = BC003T68_A800TransacaoCupomRegistroDataHora[0] ;
				n800TransacaoCupomRegistroDataHora = BC003T68_n800TransacaoCupomRegistroDataHora[0] ;
				A2832TransacaoCupomImpressao = BC003T68_A2832TransacaoCupomImpressao[0] ;
				A2827TransacaoCupomImpressoes = BC003T68_A2827TransacaoCupomImpressoes[0] ;
				A2825TransacaoCupomTentativas = BC003T68_A2825TransacaoCupomTentativas[0] ;
				A537TransacaoInicio = BC003T68_A537TransacaoInicio[0] ;
				A543TransacaoFim = BC003T68_A543TransacaoFim[0] ;
				A2514TransacaoCaixaSituacao = BC003T68_A2514TransacaoCaixaSituacao[0] ;
				A3832TransacaoUsuarioMatricula = BC003T68_A3832TransacaoUsuarioMatricula[0] ;
				A1533TransacaoUsuarioChave = BC003T68_A1533TransacaoUsuarioChave[0] ;
				A1695TransacaoUsuarioApelido = BC003T68_A1695TransacaoUsuarioApelido[0] ;
				A1693TransacaoUsuarioAtivo = BC003T68_A1693TransacaoUsuarioAtivo[0] ;
				A1691TransacaoParticipanteAtivo = BC003T68_A1691TransacaoParticipanteAtivo[0] ;
				A4134TransacaoParticipanteCategoria1Chave = BC003T68_A4134TransacaoParticipanteCategoria1Chave[0] ;
				A4135TransacaoParticipanteCategoria2Chave = BC003T68_A4135TransacaoParticipanteCategoria2Chave[0] ;
				A4136TransacaoParticipanteCategoria3Chave = BC003T68_A4136TransacaoParticipanteCategoria3Chave[0] ;
				A1515TransacaoParticipanteChave = BC003T68_A1515TransacaoParticipanteChave[0] ;
				A1522TransacaoParticipanteSuframa = BC003T68_A1522TransacaoParticipanteSuframa[0] ;
				A1527TransacaoParticipantePaisCodigoIBGE = BC003T68_A1527TransacaoParticipantePaisCodigoIBGE[0] ;
				A3833TransacaoParticipanteEmail = BC003T68_A3833TransacaoParticipanteEmail[0] ;
				A3835TransacaoParticipanteFidelizacaoClasse = BC003T68_A3835TransacaoParticipanteFidelizacaoClasse[0] ;
				A1501TransacaoParticipanteDocumento = BC003T68_A1501TransacaoParticipanteDocumento[0] ;
				A1504TransacaoParticipanteTipoPessoa = BC003T68_A1504TransacaoParticipanteTipoPessoa[0] ;
				A1506TransacaoParticipanteEstrangeiro = BC003T68_A1506TransacaoParticipanteEstrangeiro[0] ;
				A1509TransacaoParticipanteRazaoSocial = BC003T68_A1509TransacaoParticipanteRazaoSocial[0] ;
				A1511TransacaoParticipanteNomeFantasia = BC003T68_A1511TransacaoParticipanteNomeFantasia[0] ;
				A1519TransacaoParticipanteDocumento2Tipo = BC003T68_A1519TransacaoParticipanteDocumento2Tipo[0] ;
				A3836TransacaoParticipanteInclusaoId = BC003T68_A3836TransacaoParticipanteInclusaoId[0] ;
				A3837TransacaoParticipanteInclusaoLocal = BC003T68_A3837TransacaoParticipanteInclusaoLocal[0] ;
				A795TransacaoValor = BC003T68_A795TransacaoValor[0] ;
				A1539TransacaoBonus = BC003T68_A1539TransacaoBonus[0] ;
				A680TransacaoTipo = BC003T68_A680TransacaoTipo[0] ;
				A4093TransacaoTipoVenda = BC003T68_A4093TransacaoTipoVenda[0] ;
				n4093TransacaoTipoVenda = BC003T68_n4093TransacaoTipoVenda[0] ;
				A535TransacaoSituacao = BC003T68_A535TransacaoSituacao[0] ;
				A3843TransacaoErroRetaguarda = BC003T68_A3843TransacaoErroRetaguarda[0] ;
				A3844TransacaoLock = BC003T68_A3844TransacaoLock[0] ;
				A3853TransacaoUnidadeNegocioAtiva = BC003T68_A3853TransacaoUnidadeNegocioAtiva[0] ;
				A3852TransacaoUnidadeNegocioNome = BC003T68_A3852TransacaoUnidadeNegocioNome[0] ;
				A1569TransacaoUnidadeNegocioChave = BC003T68_A1569TransacaoUnidadeNegocioChave[0] ;
				A3848TransacaoVersaoSistema = BC003T68_A3848TransacaoVersaoSistema[0] ;
				A1485TransacaoBusca = BC003T68_A1485TransacaoBusca[0] ;
				A3851TransacaoAssinatura = BC003T68_A3851TransacaoAssinatura[0] ;
				A421TransacaoDiaId = BC003T68_A421TransacaoDiaId[0] ;
				n421TransacaoDiaId = BC003T68_n421TransacaoDiaId[0] ;
				A420TransacaoPortadorId = BC003T68_A420TransacaoPortadorId[0] ;
				n420TransacaoPortadorId = BC003T68_n420TransacaoPortadorId[0] ;
				A419TransacaoCupomId = BC003T68_A419TransacaoCupomId[0] ;
				n419TransacaoCupomId = BC003T68_n419TransacaoCupomId[0] ;
				A418TransacaoCaixaId = BC003T68_A418TransacaoCaixaId[0] ;
				n418TransacaoCaixaId = BC003T68_n418TransacaoCaixaId[0] ;
				A417TransacaoUsuarioId = BC003T68_A417TransacaoUsuarioId[0] ;
				n417TransacaoUsuarioId = BC003T68_n417TransacaoUsuarioId[0] ;
				A416TransacaoParticipanteId = BC003T68_A416TransacaoParticipanteId[0] ;
				n416TransacaoParticipanteId = BC003T68_n416TransacaoParticipanteId[0] ;
				A415TransacaoUnidadeNegocioId = BC003T68_A415TransacaoUnidadeNegocioId[0] ;
				n415TransacaoUnidadeNegocioId = BC003T68_n415TransacaoUnidadeNegocioId[0] ;
				A413TransacaoTransacaoAnteriorId = BC003T68_A413TransacaoTransacaoAnteriorId[0] ;
				n413TransacaoTransacaoAnteriorId = BC003T68_n413TransacaoTransacaoAnteriorId[0] ;
				A414TransacaoTransacaoVinculadaId = BC003T68_A414TransacaoTransacaoVinculadaId[0] ;
				n414TransacaoTransacaoVinculadaId = BC003T68_n414TransacaoTransacaoVinculadaId[0] ;
				A3854TransacaoCaixaUsuarioId = BC003T68_A3854TransacaoCaixaUsuarioId[0] ;
				A1525TransacaoParticipantePaisId = BC003T68_A1525TransacaoParticipantePaisId[0] ;
				n1525TransacaoParticipantePaisId = BC003T68_n1525TransacaoParticipantePaisId[0] ;
				A3834TransacaoParticipanteFidelizacaoId = BC003T68_A3834TransacaoParticipanteFidelizacaoId[0] ;
				n3834TransacaoParticipanteFidelizacaoId = BC003T68_n3834TransacaoParticipanteFidelizacaoId[0] ;
				A1495TransacaoParticipanteCategoria1Id = BC003T68_A1495TransacaoParticipanteCategoria1Id[0] ;
				A1497TransacaoParticipanteCategoria2Id = BC003T68_A1497TransacaoParticipanteCategoria2Id[0] ;
				A1499TransacaoParticipanteCategoria3Id = BC003T68_A1499TransacaoParticipanteCategoria3Id[0] ;
				A1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId[0] ;
				n1517TransacaoParticipanteParticipanteVinculadoId = BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId[0] ;
			}
			// The saved mode is restored, so code that runs after a scan step sees its own mode
			// rather than "DSP".
			Gx_mode = sMode134;
		}
		/// <summary>
		/// Closes cursor 66, which ScanKeyStart3T134 opened. Call it after the last
		/// ScanKeyNext3T134 of a scan.
		/// </summary>
		protected void ScanKeyEnd3T134( )
		{
			pr_default.close(66);
		}
		/// <summary>
		/// Hook with an empty body. Adding code here changes every caller of the hook.
		/// </summary>
		protected void AfterConfirm3T134( )
		{
			/* After Confirm Rules */
		}
		/// <summary>
		/// Hook with an empty body, like the other rule hooks below it.
		/// </summary>
		protected void BeforeInsert3T134( )
		{
			/* Before Insert Rules */
		}
		protected void BeforeUpdate3T134( )
		{
			/* Before Update Rules */
		}
		protected void BeforeDelete3T134( )
		{
			/* Before Delete Rules */
		}
		/// <summary>
		/// The only hook in this part with a caller: EndLevel3T134 calls it when AnyError is 0.
		/// Code added here can still stop trnEnded from being set by setting AnyError.
		/// </summary>
		protected void BeforeComplete3T134( )
		{
			/* Before Complete Rules */
		}
		protected void BeforeValidate3T134( )
		{
			/* Before Validate Rules */
		}
		/// <summary>
		/// Empty body.
		/// </summary>
		protected void DisableAttributes3T134( )
		{
		}
		/// <summary>
		/// Empty body.
		/// </summary>
		protected void send_integrity_lvl_hashes3T134( )
		{
		}
		/// <summary>
		/// VarsToRow134 copies the current record fields into bcTransacao, the reverse of
		/// ReadRow3T134.
		/// </summary>
		protected void AddRow3T134( )
		{
			VarsToRow134( bcTransacao) ;
		}
		/// <summary>
		/// RowToVars134 fills the record fields from bcTransacao, with 1 as its second argument.
		/// </summary>
		protected void ReadRow3T134( )
		{
			RowToVars134( bcTransacao, 1) ;
		}
	}
}
