/*
 * Loads one transaction row by A136TransacaoId into the partial class's A-prefixed fields and
 * their n-prefixed null flags, then derives the computed and defaulted fields from those values.
 * Load3T134 reads cursor 16, copies each column from the BC003T18 buffers, closes the cursor and
 * then hands control to OnLoadActions3T134. OnLoadActions3T134 turns zero foreign keys into nulls
 * and builds display strings through gerarnomelistagem. When IsIns() is true it also fills
 * defaults chosen by A680TransacaoTipo. Every step reads and writes shared instance fields, so a
 * derived value only sees fields assigned above it.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class transacao_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Runs cursor 16 with A136TransacaoId as its only parameter and copies element 0 of each
		/// BC003T18 buffer into the matching field. RcdFound134 is set only when a row comes back.
		/// OnLoadActions3T134 runs in both cases, so when no row is found it works on whatever the
		/// fields already held.
		/// </summary>
		protected void Load3T134()
		{
			pr_default.execute(16, new Object[] {A136TransacaoId});
			// A status of 101 is treated as no row. Any other status copies the buffers.
			if ( (pr_default.getStatus(16) != 101) )
			{
				// Nothing in this method sets RcdFound134 back to 0. A caller that tests it for
				// not found must clear it before calling.
				RcdFound134 = 1;
				A3841TransacaoTrasmissaoFisco = BC003T18_A3841TransacaoTrasmissaoFisco[0];
				A1543TransacaoTrasmissaoReplicagem = BC003T18_A1543TransacaoTrasmissaoReplicagem[0];
				A540TransacaoObservacao = BC003T18_A540TransacaoObservacao[0];
				A3842TransacaoMotivoFechamento = BC003T18_A3842TransacaoMotivoFechamento[0];
				A718TransacaoTrasmissaoRetaguarda = BC003T18_A718TransacaoTrasmissaoRetaguarda[0];
				A3840TransacaoAberta = BC003T18_A3840TransacaoAberta[0];
				// Each n-prefixed flag is copied right after its value. The flag and the value
				// together decide whether the column is null, so copy or change them as a pair.
				n3840TransacaoAberta = BC003T18_n3840TransacaoAberta[0];
				A3839TransacaoResumoCaixa = BC003T18_A3839TransacaoResumoCaixa[0];
				A3822TransacaoInstalacao = BC003T18_A3822TransacaoInstalacao[0];
				A3823TransacaoDiaFechamentoId = BC003T18_A3823TransacaoDiaFechamentoId[0];
				n3823TransacaoDiaFechamentoId = BC003T18_n3823TransacaoDiaFechamentoId[0];
				A3824TransacaoDiaCRO = BC003T18_A3824TransacaoDiaCRO[0];
				A3825TransacaoDiaDataFiscal = BC003T18_A3825TransacaoDiaDataFiscal[0];
				A3845TransacaoDiaSituacao = BC003T18_A3845TransacaoDiaSituacao[0];
				A3826TransacaoECFAtivo = BC003T18_A3826TransacaoECFAtivo[0];
				A3827TransacaoRegimeFiscal = BC003T18_A3827TransacaoRegimeFiscal[0];
				A3828TransacaoPortadorChave = BC003T18_A3828TransacaoPortadorChave[0];
				A2830TransacaoCupomTipo = BC003T18_A2830TransacaoCupomTipo[0];
				A1483TransacaoCupomNumero = BC003T18_A1483TransacaoCupomNumero[0];
				A1488TransacaoCupomCRO = BC003T18_A1488TransacaoCupomCRO[0];
				n1488TransacaoCupomCRO = BC003T18_n1488TransacaoCupomCRO[0];
				A810TransacaoCupomCOO = BC003T18_A810TransacaoCupomCOO[0];
				n810TransacaoCupomCOO = BC003T18_n810TransacaoCupomCOO[0];
				A3829TransacaoCupomGNF = BC003T18_A3829TransacaoCupomGNF[0];
				n3829TransacaoCupomGNF = BC003T18_n3829TransacaoCupomGNF[0];
				A1491TransacaoCupomCCF = BC003T18_A1491TransacaoCupomCCF[0];
				n1491TransacaoCupomCCF = BC003T18_n1491TransacaoCupomCCF[0];
				A3830TransacaoCupomGRG = BC003T18_A3830TransacaoCupomGRG[0];
				n3830TransacaoCupomGRG = BC003T18_n3830TransacaoCupomGRG[0];
				A3831TransacaoCupomCDC = BC003T18_A3831TransacaoCupomCDC[0];
				n3831TransacaoCupomCDC = BC003T18_n3831TransacaoCupomCDC[0];
				A1623TransacaoCupomSAT = BC003T18_A1623TransacaoCupomSAT[0];
				n1623TransacaoCupomSAT = BC003T18_n1623TransacaoCupomSAT[0];
				A1625TransacaoCupomCFE = BC003T18_A1625TransacaoCupomCFE[0];
				n1625TransacaoCupomCFE = BC003T18_n1625TransacaoCupomCFE[0];
				A797TransacaoCupomProtocolo = BC003T18_A797TransacaoCupomProtocolo[0];
				n797TransacaoCupomProtocolo = BC003T18_n797TransacaoCupomProtocolo[0];
				A800TransacaoCupomRegistroDataHora = BC003T18_A800TransacaoCupomRegistroDataHora[0];
				n800TransacaoCupomRegistroDataHora = BC003T18_n800TransacaoCupomRegistroDataHora[0];
				A2832TransacaoCupomImpressao = BC003T18_A2832TransacaoCupomImpressao[0];
				A2827TransacaoCupomImpressoes = BC003T18_A2827TransacaoCupomImpressoes[0];
				A2825TransacaoCupomTentativas = BC003T18_A2825TransacaoCupomTentativas[0];
				A537TransacaoInicio = BC003T18_A537TransacaoInicio[0];
				A543TransacaoFim = BC003T18_A543TransacaoFim[0];
				A2514TransacaoCaixaSituacao = BC003T18_A2514TransacaoCaixaSituacao[0];
				A3832TransacaoUsuarioMatricula = BC003T18_A3832TransacaoUsuarioMatricula[0];
				A1533TransacaoUsuarioChave = BC003T18_A1533TransacaoUsuarioChave[0];
				A1695TransacaoUsuarioApelido = BC003T18_A1695TransacaoUsuarioApelido[0];
				A1693TransacaoUsuarioAtivo = BC003T18_A1693TransacaoUsuarioAtivo[0];
				A1691TransacaoParticipanteAtivo = BC003T18_A1691TransacaoParticipanteAtivo[0];
				A4134TransacaoParticipanteCategoria1Chave = BC003T18_A4134TransacaoParticipanteCategoria1Chave[0];
				A4135TransacaoParticipanteCategoria2Chave = BC003T18_A4135TransacaoParticipanteCategoria2Chave[0];
				A4136TransacaoParticipanteCategoria3Chave = BC003T18_A4136TransacaoParticipanteCategoria3Chave[0];
				A1515TransacaoParticipanteChave = BC003T18_A1515TransacaoParticipanteChave[0];
				A1522TransacaoParticipanteSuframa = BC003T18_A1522TransacaoParticipanteSuframa[0];
				A1527TransacaoParticipantePaisCodigoIBGE = BC003T18_A1527TransacaoParticipantePaisCodigoIBGE[0];
				A3833TransacaoParticipanteEmail = BC003T18_A3833TransacaoParticipanteEmail[0];
				A3835TransacaoParticipanteFidelizacaoClasse = BC003T18_A3835TransacaoParticipanteFidelizacaoClasse[0];
				A1501TransacaoParticipanteDocumento = BC003T18_A1501TransacaoParticipanteDocumento[0];
				A1504TransacaoParticipanteTipoPessoa = BC003T18_A1504TransacaoParticipanteTipoPessoa[0];
				A1506TransacaoParticipanteEstrangeiro = BC003T18_A1506TransacaoParticipanteEstrangeiro[0];
				A1509TransacaoParticipanteRazaoSocial = BC003T18_A1509TransacaoParticipanteRazaoSocial[0];
				A1511TransacaoParticipanteNomeFantasia = BC003T18_A1511TransacaoParticipanteNomeFantasia[0];
				A1519TransacaoParticipanteDocumento2Tipo = BC003T18_A1519TransacaoParticipanteDocumento2Tipo[0];
				A3836TransacaoParticipanteInclusaoId = BC003T18_A3836TransacaoParticipanteInclusaoId[0];
				A3837TransacaoParticipanteInclusaoLocal = BC003T18_A3837TransacaoParticipanteInclusaoLocal[0];
				A795TransacaoValor = BC003T18_A795TransacaoValor[0];
				A1539TransacaoBonus = BC003T18_A1539TransacaoBonus[0];
				A680TransacaoTipo = BC003T18_A680TransacaoTipo[0];
				A4093TransacaoTipoVenda = BC003T18_A4093TransacaoTipoVenda[0];
				n4093TransacaoTipoVenda = BC003T18_n4093TransacaoTipoVenda[0];
				A535TransacaoSituacao = BC003T18_A535TransacaoSituacao[0];
				A3843TransacaoErroRetaguarda = BC003T18_A3843TransacaoErroRetaguarda[0];
				A3844TransacaoLock = BC003T18_A3844TransacaoLock[0];
				A3853TransacaoUnidadeNegocioAtiva = BC003T18_A3853TransacaoUnidadeNegocioAtiva[0];
				A3852TransacaoUnidadeNegocioNome = BC003T18_A3852TransacaoUnidadeNegocioNome[0];
				A1569TransacaoUnidadeNegocioChave = BC003T18_A1569TransacaoUnidadeNegocioChave[0];
				A3848TransacaoVersaoSistema = BC003T18_A3848TransacaoVersaoSistema[0];
				A1485TransacaoBusca = BC003T18_A1485TransacaoBusca[0];
				A3851TransacaoAssinatura = BC003T18_A3851TransacaoAssinatura[0];
				A421TransacaoDiaId = BC003T18_A421TransacaoDiaId[0];
				n421TransacaoDiaId = BC003T18_n421TransacaoDiaId[0];
				A420TransacaoPortadorId = BC003T18_A420TransacaoPortadorId[0];
				n420TransacaoPortadorId = BC003T18_n420TransacaoPortadorId[0];
				A419TransacaoCupomId = BC003T18_A419TransacaoCupomId[0];
				n419TransacaoCupomId = BC003T18_n419TransacaoCupomId[0];
				A418TransacaoCaixaId = BC003T18_A418TransacaoCaixaId[0];
				n418TransacaoCaixaId = BC003T18_n418TransacaoCaixaId[0];
				A417TransacaoUsuarioId = BC003T18_A417TransacaoUsuarioId[0];
				n417TransacaoUsuarioId = BC003T18_n417TransacaoUsuarioId[0];
				A416TransacaoParticipanteId = BC003T18_A416TransacaoParticipanteId[0];
				n416TransacaoParticipanteId = BC003T18_n416TransacaoParticipanteId[0];
				A415TransacaoUnidadeNegocioId = BC003T18_A415TransacaoUnidadeNegocioId[0];
				n415TransacaoUnidadeNegocioId = BC003T18_n415TransacaoUnidadeNegocioId[0];
				A413TransacaoTransacaoAnteriorId = BC003T18_A413TransacaoTransacaoAnteriorId[0];
				n413TransacaoTransacaoAnteriorId = BC003T18_n413TransacaoTransacaoAnteriorId[0];
				A414TransacaoTransacaoVinculadaId = BC003T18_A414TransacaoTransacaoVinculadaId[0];
				n414TransacaoTransacaoVinculadaId = BC003T18_n414TransacaoTransacaoVinculadaId[0];
				A3854TransacaoCaixaUsuarioId = BC003T18_A3854TransacaoCaixaUsuarioId[0];
				A1525TransacaoParticipantePaisId = BC003T18_A1525TransacaoParticipantePaisId[0];
				n1525TransacaoParticipantePaisId = BC003T18_n1525TransacaoParticipantePaisId[0];
				A3834TransacaoParticipanteFidelizacaoId = BC003T18_A3834TransacaoParticipanteFidelizacaoId[0];
				n3834TransacaoParticipanteFidelizacaoId = BC003T18_n3834TransacaoParticipanteFidelizacaoId[0];
				A1495TransacaoParticipanteCategoria1Id = BC003T18_A1495TransacaoParticipanteCategoria1Id[0];
				A1497TransacaoParticipanteCategoria2Id = BC003T18_A1497TransacaoParticipanteCategoria2Id[0];
				A1499TransacaoParticipanteCategoria3Id = BC003T18_A1499TransacaoParticipanteCategoria3Id[0];
				A1517TransacaoParticipanteParticipanteVinculadoId = BC003T18_A1517TransacaoParticipanteParticipanteVinculadoId[0];
				n1517TransacaoParticipanteParticipanteVinculadoId = BC003T18_n1517TransacaoParticipanteParticipanteVinculadoId[0];
				// Called with -43 only after every column has been copied, so ZM3T134 sees the
				// complete loaded row.
				ZM3T134( -43) ;
			}
			// The cursor is closed before the derivation step, whether or not a row was found.
			pr_default.close(16);
			OnLoadActions3T134( ) ;
		}

		/// <summary>
		/// Recomputes derived fields and applies defaults after a load. Zero-valued foreign keys
		/// are stored as 0 with their null flag set. Several branches fire only when IsIns() is
		/// true, so the same row can come out with different values on insert and on update.
		/// </summary>
		protected void OnLoadActions3T134( )
		{
			// A zero key is treated as absent. For example, A413TransacaoTransacaoAnteriorId = 0
			// ends as 0 with n413 true. The later assignment to true is the one that stays.
			if ( 0==A413TransacaoTransacaoAnteriorId )
			{
				A413TransacaoTransacaoAnteriorId = 0;
				n413TransacaoTransacaoAnteriorId = false;
				n413TransacaoTransacaoAnteriorId = true;
			}
			// Formats the previous-transaction id as an 18-wide number with no decimals. Because
			// it runs after the null handling above, an absent id still formats as 0.
			A3849TransacaoDadosAssinados = StringUtil.Str( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0);
			if ( 0==A414TransacaoTransacaoVinculadaId )
			{
				A414TransacaoTransacaoVinculadaId = 0;
				n414TransacaoTransacaoVinculadaId = false;
				n414TransacaoTransacaoVinculadaId = true;
			}
			if ( 0==A421TransacaoDiaId )
			{
				A421TransacaoDiaId = 0;
				n421TransacaoDiaId = false;
				n421TransacaoDiaId = true;
			}
			else
			{
				// This branch is reached only when A421TransacaoDiaId is non-zero.
				if ( (0==A421TransacaoDiaId) && ( A680TransacaoTipo != 299 ) && ( A680TransacaoTipo != 999 ) )
				{
					A421TransacaoDiaId = 0;
					n421TransacaoDiaId = false;
					n421TransacaoDiaId = true;
				}
			}
			if ( 0==A420TransacaoPortadorId )
			{
				A420TransacaoPortadorId = 0;
				n420TransacaoPortadorId = false;
				n420TransacaoPortadorId = true;
			}
			if ( 0==A419TransacaoCupomId )
			{
				A419TransacaoCupomId = 0;
				n419TransacaoCupomId = false;
				n419TransacaoCupomId = true;
			}
			// An unset end time (DateTime.MinValue) gives an empty string. Any other value is
			// converted by TToC into date and time text with "/" and ":" separators.
			A1474TransacaoFimString = ((DateTime.MinValue==A543TransacaoFim) ? "" : context.localUtil.TToC( A543TransacaoFim, 10, 5, 0, 3, "/", ":", " "));
			if ( 0==A418TransacaoCaixaId )
			{
				A418TransacaoCaixaId = 0;
				n418TransacaoCaixaId = false;
				n418TransacaoCaixaId = true;
			}
			if ( 0==A417TransacaoUsuarioId )
			{
				A417TransacaoUsuarioId = 0;
				n417TransacaoUsuarioId = false;
				n417TransacaoUsuarioId = true;
			}
			// The user listing text comes from gerarnomelistagem, built from the user's active
			// flag and nickname. The out value replaces A1382TransacaoUsuarioLista.
			GXt_char1 = A1382TransacaoUsuarioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1693TransacaoUsuarioAtivo,  A1695TransacaoUsuarioApelido, out  GXt_char1) ;
			A1382TransacaoUsuarioLista = GXt_char1;
			if ( 0==A416TransacaoParticipanteId )
			{
				A416TransacaoParticipanteId = 0;
				n416TransacaoParticipanteId = false;
				n416TransacaoParticipanteId = true;
			}
			// Builds the trimmed corporate name and appends " " plus the trimmed trade name only
			// when A1504TransacaoParticipanteTipoPessoa is 0 and the trade name isn't blank. For
			// example, "ACME LTDA " and "Acme" with type 0 give "ACME LTDA Acme", while type 1
			// gives "ACME LTDA". This must come before the call below, which reads the result.
			A1689TransacaoParticipanteNome = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa==0) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)) ? " " + StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia) : "");
			GXt_char1 = A1513TransacaoParticipanteLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1691TransacaoParticipanteAtivo,  A1689TransacaoParticipanteNome, out  GXt_char1) ;
			A1513TransacaoParticipanteLista = GXt_char1;
			// Uses the same expression as A1689TransacaoParticipanteNome, so both fields hold the
			// same text.
			A3838TransacaoParticipante = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa==0) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)) ? " " + StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia) : "");
			// A4154TransacaoDAV is true only for types 50 and 60.
			if ( A680TransacaoTipo == 50 )
			{
				A4154TransacaoDAV = true;
			}
			else if ( A680TransacaoTipo == 60 )
			{
				A4154TransacaoDAV = true;
			}
			else
			{
				A4154TransacaoDAV = false;
			}
			// Forces A3841TransacaoTrasmissaoFisco to 2 in two cases: when it is 0, or when the
			// situation is "C" and the type is not 103, 106, 107 or 50. Otherwise the loaded value
			// stays.
			if ( ( A3841TransacaoTrasmissaoFisco == 0 ) || ( ( StringUtil.StrCmp(A535TransacaoSituacao, "C") == 0 ) && ( A680TransacaoTipo != 103 ) && ( A680TransacaoTipo != 107 ) && ( A680TransacaoTipo != 106 ) && ! ( ( A680TransacaoTipo == 50 ) ) ) )
			{
				A3841TransacaoTrasmissaoFisco = 2;
			}
			// These branches run only on insert. Types 50, 300 and 390 get replication 1, type 60
			// gets 5, and every other type gets 0. On update the loaded value is kept.
			if ( ( IsIns() ) && ( ( A680TransacaoTipo != 50 ) && ( A680TransacaoTipo != 60 ) && ( A680TransacaoTipo != 300 ) ) && ! ( ( A680TransacaoTipo == 390 ) ) )
			{
				A1543TransacaoTrasmissaoReplicagem = 0;
			}
			else if ( ( IsIns() ) && ( A680TransacaoTipo == 50 ) )
			{
				A1543TransacaoTrasmissaoReplicagem = 1;
			}
			else if ( ( IsIns() ) && ( A680TransacaoTipo == 60 ) )
			{
				A1543TransacaoTrasmissaoReplicagem = 5;
			}
			else if ( ( IsIns() ) && ( A680TransacaoTipo == 300 ) )
			{
				A1543TransacaoTrasmissaoReplicagem = 1;
			}
			else if ( ( IsIns() ) && ( A680TransacaoTipo == 390 ) )
			{
				A1543TransacaoTrasmissaoReplicagem = 1;
			}
			if ( ( IsIns() ) && ( A680TransacaoTipo == 1 ) )
			{
				// On insert of type 1, the observation is overwritten with text that includes the
				// caller's remote address.
				A540TransacaoObservacao = "Acesso por " + context.GetRemoteAddress();
			}
			// On insert, A3840TransacaoAberta becomes "A" when the type is outside the listed set
			// and the situation is not "P". The else branch clears it to null in the other cases:
			// when the situation is "F", "C" or "P", or when the type is one of 1, 2, 3, 10, 50,
			// 51, 52, 59 or 60. Any remaining case keeps the loaded value.
			if ( ( ( IsIns() ) && ( A680TransacaoTipo != 1 ) && ( A680TransacaoTipo != 2 ) && ( A680TransacaoTipo != 3 ) && ( A680TransacaoTipo != 10 ) && ( A680TransacaoTipo != 50 ) && ( A680TransacaoTipo != 60 ) && ( A680TransacaoTipo != 59 ) && ( A680TransacaoTipo != 51 ) && ( A680TransacaoTipo != 52 ) ) && ( StringUtil.StrCmp(A535TransacaoSituacao, "P") != 0 ) )
			{
				A3840TransacaoAberta = "A";
				n3840TransacaoAberta = false;
			}
			else if ( ! ( ( StringUtil.StrCmp(A535TransacaoSituacao, "F") != 0 ) && ( StringUtil.StrCmp(A535TransacaoSituacao, "C") != 0 ) && ( StringUtil.StrCmp(A535TransacaoSituacao, "P") != 0 ) && ( A680TransacaoTipo != 50 ) && ( A680TransacaoTipo != 60 ) && ( A680TransacaoTipo != 59 ) && ( A680TransacaoTipo != 51 ) && ( A680TransacaoTipo != 1 ) && ( A680TransacaoTipo != 2 ) && ( A680TransacaoTipo != 3 ) && ( A680TransacaoTipo != 52 ) && ! ( ( A680TransacaoTipo == 10 ) ) ) )
			{
				A3840TransacaoAberta = "";
				n3840TransacaoAberta = false;
				n3840TransacaoAberta = true;
			}
			if ( IsIns() )
			{
				GXt_boolean2 = false;
				new GeneXus.Programs.frentecaixa.validatransacaovenda(context ).execute(  A680TransacaoTipo, out  GXt_boolean2) ;
				GXt_boolean3 = false;
				new GeneXus.Programs.frentecaixa.validatransacaovenda(context ).execute(  A680TransacaoTipo, out  GXt_boolean3) ;
				// Only the GXt_boolean3 result feeds the mapping. A type that validatransacaovenda
				// reports as true, or type 306, gives "1". After that come the fixed type codes.
				// For example, 400 gives "2", 302 gives "8" and 401 gives "T", and any unlisted
				// type gives "X".
				A3839TransacaoResumoCaixa = (GXt_boolean3 ? "1" : A680TransacaoTipo==306 ? "1" : A680TransacaoTipo==400 ? "2" : A680TransacaoTipo==799 ? "3" : A680TransacaoTipo==700 ? "4" : A680TransacaoTipo==402 ? "5" : A680TransacaoTipo==403 ? "6" : A680TransacaoTipo==301 ? "8" : A680TransacaoTipo==302 ? "8" : A680TransacaoTipo==314 ? "T" : A680TransacaoTipo==307 ? "T" : A680TransacaoTipo==304 ? "T" : A680TransacaoTipo==303 ? "T" : A680TransacaoTipo==401 ? "T" : "X");
			}
			// A4093TransacaoTipoVenda keeps its value only when the type is 99 and the value is
			// non-zero. In every other case it is reset to 0 and marked null.
			if ( ! ( ( A680TransacaoTipo == 99 ) && ! ( 0 == A4093TransacaoTipoVenda ) ) )
			{
				A4093TransacaoTipoVenda = 0;
				n4093TransacaoTipoVenda = false;
				n4093TransacaoTipoVenda = true;
			}
			// Formats A3841TransacaoTrasmissaoFisco as one character with no decimals, for example
			// 2 becomes "2". It runs after the step above that may force 2, so it reflects that
			// forced value.
			A3850TransacaoDadosAssinados2 = StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0);
			// A short observation of at most 27 characters, with "..." appended when cut. For
			// example, a 40-character text gives its first 27 characters plus "...", 30 in all. It
			// runs after the insert-time observation for type 1, so it uses that text.
			A3847TransacaoUnidadeNegocioObservacaoCurta = ((StringUtil.Len( A540TransacaoObservacao)>27) ? StringUtil.Substring( A540TransacaoObservacao, 1, 27)+"..." : A540TransacaoObservacao);
			// On insert the closing reason is always reset to 0. On update, only a value that is
			// already 0 is rewritten.
			if ( ( IsIns() ) || ( 0 == A3842TransacaoMotivoFechamento ) )
			{
				A3842TransacaoMotivoFechamento = 0;
			}
			if ( 0==A415TransacaoUnidadeNegocioId )
			{
				A415TransacaoUnidadeNegocioId = 0;
				n415TransacaoUnidadeNegocioId = false;
				n415TransacaoUnidadeNegocioId = true;
			}
			// The business-unit listing is built the same way as the user listing, from the unit's
			// active flag and name.
			GXt_char1 = A3846TransacaoUnidadeNegocioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3853TransacaoUnidadeNegocioAtiva,  A3852TransacaoUnidadeNegocioNome, out  GXt_char1) ;
			A3846TransacaoUnidadeNegocioLista = GXt_char1;
			// On insert with A718TransacaoTrasmissaoRetaguarda at 0 and Gx_BScreen at 0, it
			// becomes 1. Every other case overwrites the loaded value.
			if ( IsIns()  && (0==A718TransacaoTrasmissaoRetaguarda) && ( Gx_BScreen == 0 ) )
			{
				A718TransacaoTrasmissaoRetaguarda = 1;
			}
			else
			{
				// Gives 9 when A3822TransacaoInstalacao is 0 and the type is at most 10, and 1
				// otherwise. For example, an update of a type-3 row with installation 0 gives 9,
				// and with installation 5 gives 1.
				A718TransacaoTrasmissaoRetaguarda = (short)((0==A3822TransacaoInstalacao) && ( A680TransacaoTipo<=10 ) ? 9 : 1);
			}
		}
	}
}
