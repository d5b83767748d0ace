/*
 * Loads one transaction row by A136TransacaoId into the class's A-prefixed fields and their
 * n-prefixed null flags, then recomputes the derived and defaulted fields from what was loaded.
 * Load3T134 runs cursor 16 and copies the first row of each BC003T18 buffer. It then closes the
 * cursor and always hands control to OnLoadActions3T134, whether or not a row came back.
 * OnLoadActions3T134 turns zero reference ids into nulls and builds display strings, some through
 * funcoes.gerarnomelistagem. It also applies defaults that depend on IsIns() and on the
 * A680TransacaoTipo code. Every value lives in instance fields of this partial class, so later
 * steps see whatever earlier steps and callers left there.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Reads the transaction keyed by A136TransacaoId. On a hit it sets RcdFound134 to 1 and
		/// overwrites every loaded field. On a miss it leaves RcdFound134 and the fields as they
		/// were, and the derived fields are still recomputed from them.
		/// </summary>
		protected void Load3T134( )
		{
			/* Using cursor BC003T18 */
			pr_default.execute(16, new Object[] {A136TransacaoId});
			// Any status other than 101 is treated as a row found. Only index 0 of each result
			// buffer is read, so at most one row is used.
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound134 = 1;
				A3841TransacaoTrasmissaoFisco = BC003T18_A3841TransacaoTrasmissaoFisco[0];
				A1543TransacaoTrasmissaoReplicagem = BC003T18_A1543TransacaoTrasmissaoReplicagem[0];
				A540TransacaoObservacao = BC003T18_A540TransacaoObservacao[0];
				A3842TransacaoMotivoFechamento = BC003T18_A3842TransacaoMotivoFechamento[0];
				A718TransacaoTrasmissaoRetaguarda = BC003T18_A718TransacaoTrasmissaoRetaguarda[0];
				A3840TransacaoAberta = BC003T18_A3840TransacaoAberta[0];
				// Each nullable column copies its n-flag together with the value, so a database
				// null stays distinct from a zero or empty value.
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
				// Called only on the found path, after all fields are filled, so it sees the
				// complete loaded row.
				ZM3T134( -43) ;
			}
			// Closing happens on both paths, so cursor 16 is released even when no row matched.
			pr_default.close(16);
			// Runs unconditionally, so derived values are rebuilt even when nothing was read.
			OnLoadActions3T134( ) ;
		}

		protected void OnLoadActions3T134( )
		{
			// A zero reference id is treated as no reference. The id stays 0 and the n-flag ends
			// as true, so the column is stored as null rather than 0. The same pattern repeats
			// below for the other reference ids.
			if ( 0 == A413TransacaoTransacaoAnteriorId )
			{
				A413TransacaoTransacaoAnteriorId = 0;
				n413TransacaoTransacaoAnteriorId = false;
				n413TransacaoTransacaoAnteriorId = true ;
			}
			// Formats the previous-transaction id as an 18-character string with no decimals. It
			// runs after the zero check, so a missing reference formats as 0.
			A3849TransacaoDadosAssinados = StringUtil.Str( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0);
			if ( 0 == A414TransacaoTransacaoVinculadaId )
			{
				A414TransacaoTransacaoVinculadaId = 0;
				n414TransacaoTransacaoVinculadaId = false;
				n414TransacaoTransacaoVinculadaId = true ;
			}
			if ( 0 == A421TransacaoDiaId )
			{
				A421TransacaoDiaId = 0;
				n421TransacaoDiaId = false;
				n421TransacaoDiaId = true ;
			}
			if ( 0 == A420TransacaoPortadorId )
			{
				A420TransacaoPortadorId = 0;
				n420TransacaoPortadorId = false;
				n420TransacaoPortadorId = true ;
			}
			if ( 0 == A419TransacaoCupomId )
			{
				A419TransacaoCupomId = 0;
				n419TransacaoCupomId = false;
				n419TransacaoCupomId = true ;
			}
			// DateTime.MinValue stands for an empty end time and yields an empty string. Any other
			// value is formatted by TToC using "/", ":" and " " as separators.
			A1474TransacaoFimString = ((DateTime.MinValue==A543TransacaoFim) ? "" : context.localUtil.TToC( A543TransacaoFim, 10, 5, 0, 3, "/", ":", " "));
			if ( 0 == A418TransacaoCaixaId )
			{
				A418TransacaoCaixaId = 0;
				n418TransacaoCaixaId = false;
				n418TransacaoCaixaId = true ;
			}
			if ( 0 == A417TransacaoUsuarioId )
			{
				A417TransacaoUsuarioId = 0;
				n417TransacaoUsuarioId = false;
				n417TransacaoUsuarioId = true ;
			}
			// GXt_char1 is a scratch slot reused for each gerarnomelistagem call. The out
			// parameter replaces the preloaded value, and the result is copied back into the
			// target field.
			GXt_char1 = A1382TransacaoUsuarioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1693TransacaoUsuarioAtivo,  A1695TransacaoUsuarioApelido, out  GXt_char1) ;
			A1382TransacaoUsuarioLista = GXt_char1;
			if ( 0 == A416TransacaoParticipanteId )
			{
				A416TransacaoParticipanteId = 0;
				n416TransacaoParticipanteId = false;
				n416TransacaoParticipanteId = true ;
			}
			// Appends a space and the trimmed NomeFantasia only when TipoPessoa is 0 and
			// NomeFantasia is not blank. For example, razao "X" with fantasia "Y" gives "X Y" at
			// TipoPessoa 0, and "X" at TipoPessoa 1.
			A1689TransacaoParticipanteNome = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial)+((A1504TransacaoParticipanteTipoPessoa!=0)||(String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia))) ? "" : " "+StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia));
			GXt_char1 = A1513TransacaoParticipanteLista;
			// The combined name must be built first, because it is the input to this listing name.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1691TransacaoParticipanteAtivo,  A1689TransacaoParticipanteNome, out  GXt_char1) ;
			A1513TransacaoParticipanteLista = GXt_char1;
			A3838TransacaoParticipante = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial)+((A1504TransacaoParticipanteTipoPessoa!=0)||(String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia))) ? "" : " "+StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia));
			// TransacaoDAV is true only for type codes 50 and 60, and false for every other code.
			if ( A680TransacaoTipo == 50 )
			{
				A4154TransacaoDAV = true;
			}
			else
			{
				if ( A680TransacaoTipo == 60 )
				{
					A4154TransacaoDAV = true;
				}
				else
				{
					A4154TransacaoDAV = false;
				}
			}
			if ( (0==A3841TransacaoTrasmissaoFisco) || ( ( StringUtil.StrCmp(A535TransacaoSituacao, "C") == 0 ) && ( A680TransacaoTipo != 103 ) && ( A680TransacaoTipo != 107 ) && ( A680TransacaoTipo != 106 ) && ( A680TransacaoTipo != 50 ) ) )
			{
				A3841TransacaoTrasmissaoFisco = 2;
			}
			// Replicagem changes only on insert. It becomes 0 for types other than 50, 60, 300 and
			// 390, 1 for 50, 300 and 390, and 5 for 60. Outside an insert, the loaded value is
			// untouched.
			if ( IsIns( )  && ( A680TransacaoTipo != 50 ) && ( A680TransacaoTipo != 60 ) && ( A680TransacaoTipo != 300 ) && ( A680TransacaoTipo != 390 ) )
			{
				A1543TransacaoTrasmissaoReplicagem = 0;
			}
			else
			{
				if ( IsIns( )  && ( A680TransacaoTipo == 50 ) )
				{
					A1543TransacaoTrasmissaoReplicagem = 1;
				}
				else
				{
					if ( IsIns( )  && ( A680TransacaoTipo == 60 ) )
					{
						A1543TransacaoTrasmissaoReplicagem = 5;
					}
					else
					{
						if ( IsIns( )  && ( A680TransacaoTipo == 300 ) )
						{
							A1543TransacaoTrasmissaoReplicagem = 1;
						}
						else
						{
							if ( IsIns( )  && ( A680TransacaoTipo == 390 ) )
							{
								A1543TransacaoTrasmissaoReplicagem = 1;
							}
						}
					}
				}
			}
			// On insert of type 1, the observation is replaced with "Acesso por " plus the
			// caller's remote address, discarding any earlier text.
			if ( IsIns( )  && ( A680TransacaoTipo == 1 ) )
			{
				A540TransacaoObservacao = "Acesso por " + context.GetRemoteAddress();
			}
			// On insert, when the type is outside the listed codes and the situation is not "P",
			// Aberta is set to "A" and marked non-null.
			if ( IsIns( )  && ( A680TransacaoTipo != 1 ) && ( A680TransacaoTipo != 2 ) && ( A680TransacaoTipo != 3 ) && ( A680TransacaoTipo != 10 ) && ( A680TransacaoTipo != 50 ) && ( A680TransacaoTipo != 60 ) && ( A680TransacaoTipo != 59 ) && ( A680TransacaoTipo != 51 ) && ( A680TransacaoTipo != 52 ) && ( StringUtil.StrCmp(A535TransacaoSituacao, "P") != 0 ) )
			{
				A3840TransacaoAberta = "A";
				n3840TransacaoAberta = false;
			}
			else
			{
				// Outside an insert, or for a listed type, Aberta is blanked and nulled when the
				// situation is "F", "C" or "P" or the type is one of the listed codes. Any other
				// case keeps the loaded value.
				if ( ( StringUtil.StrCmp(A535TransacaoSituacao, "F") == 0 ) || ( StringUtil.StrCmp(A535TransacaoSituacao, "C") == 0 ) || ( StringUtil.StrCmp(A535TransacaoSituacao, "P") == 0 ) || ( A680TransacaoTipo == 50 ) || ( A680TransacaoTipo == 60 ) || ( A680TransacaoTipo == 59 ) || ( A680TransacaoTipo == 51 ) || ( A680TransacaoTipo == 1 ) || ( A680TransacaoTipo == 2 ) || ( A680TransacaoTipo == 3 ) || ( A680TransacaoTipo == 52 ) || ( A680TransacaoTipo == 10 ) )
				{
					A3840TransacaoAberta = "";
					n3840TransacaoAberta = false;
					n3840TransacaoAberta = true ;
				}
			}
			// ResumoCaixa is computed only on insert. For an update or a plain load, it keeps the
			// value read from the row.
			if ( IsIns( ) )
			{
				GXt_boolean2 = false;
				new GeneXus.Programs.frentecaixa.validatransacaovenda(context ).execute(  A680TransacaoTipo, out  GXt_boolean2) ;
				GXt_boolean3 = false;
				new GeneXus.Programs.frentecaixa.validatransacaovenda(context ).execute(  A680TransacaoTipo, out  GXt_boolean3) ;
				// When validatransacaovenda reports true, the code is "1". Otherwise the type
				// picks it, for example 400 gives "2", 301 gives "8", 303 gives "T", and an
				// unlisted type gives "X".
				A3839TransacaoResumoCaixa = (GXt_boolean3 ? "1" : A680TransacaoTipo == 306 ? "1" : A680TransacaoTipo == 400 ? "2" : A680TransacaoTipo == 799 ? "3" : A680TransacaoTipo == 700 ? "4" : A680TransacaoTipo == 402 ? "5" : A680TransacaoTipo == 403 ? "6" : A680TransacaoTipo == 301 ? "8" : A680TransacaoTipo == 302 ? "8" : A680TransacaoTipo == 314 ? "T" : A680TransacaoTipo == 307 ? "T" : A680TransacaoTipo == 304 ? "T" : A680TransacaoTipo == 303 ? "T" : A680TransacaoTipo == 401 ? "T" : "X");
			}
			// TipoVenda is kept only when the type is 99 and the value is nonzero. Every other
			// case stores 0 as null. For example, type 98 with TipoVenda 3 becomes null.
			if ( ( A680TransacaoTipo != 99 ) || ( 0 == A4093TransacaoTipoVenda ) )
			{
				A4093TransacaoTipoVenda = 0;
				n4093TransacaoTipoVenda = false;
				n4093TransacaoTipoVenda = true ;
			}
			A3850TransacaoDadosAssinados2 = StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0);
			// Observations longer than 27 characters become the first 27 characters plus "...",
			// since Substring starts at position 1 here. A 40-character text becomes 30
			// characters, while a 27-character text is kept whole.
			A3847TransacaoUnidadeNegocioObservacaoCurta = ((StringUtil.Len( A540TransacaoObservacao)>27) ? StringUtil.Substring( A540TransacaoObservacao, 1, 27) + "..." : A540TransacaoObservacao);
			// The net effect is that MotivoFechamento is reset to 0 on every insert. Outside an
			// insert it changes only when it is already 0, which leaves it the same.
			if ( ( IsIns( ) ) || ( 0 == A3842TransacaoMotivoFechamento ) )
			{
				A3842TransacaoMotivoFechamento = 0;
			}
			if ( 0 == A415TransacaoUnidadeNegocioId )
			{
				A415TransacaoUnidadeNegocioId = 0;
				n415TransacaoUnidadeNegocioId = false;
				n415TransacaoUnidadeNegocioId = true ;
			}
			// The business-unit listing name is built from its active flag and name, in the same
			// way as the user and participant listings above.
			GXt_char1 = A3846TransacaoUnidadeNegocioLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3853TransacaoUnidadeNegocioAtiva,  A3852TransacaoUnidadeNegocioNome, out  GXt_char1) ;
			A3846TransacaoUnidadeNegocioLista = GXt_char1;
			// On insert with a zero value and Gx_BScreen equal to 0, Retaguarda becomes 1.
			if ( ( IsIns( )  && ( A718TransacaoTrasmissaoRetaguarda == 0 ) && ( Gx_BScreen == 0 ) ) )
			{
				A718TransacaoTrasmissaoRetaguarda = 1;
			}
			else
			{
				// In all other cases, including loads of existing rows, the loaded value is
				// overwritten. It becomes 1 when Instalacao is nonzero or the type is above 10,
				// otherwise 9. For example, Instalacao 0 gives 9 for type 3 and 1 for type 11.
				A718TransacaoTrasmissaoRetaguarda = ((A3822TransacaoInstalacao!=0)||(A680TransacaoTipo>10) ? (short)(1) : (short)(9));
			}
		}
	}
}
