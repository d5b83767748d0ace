/*
 * Walks the rows that cursor 49 of the data layer returns for one participant id, and copies each
 * row's columns into the component's A-prefixed fields. ScanKeyStart2U99 opens the cursor with
 * A188ParticipanteId and loads the first row. ScanKeyNext2U99 advances the cursor and loads the
 * next row through ScanKeyLoad2U99, and ScanKeyEnd2U99 closes it. Callers must use that order and
 * must end the scan even when no row was found. RcdFound99 is the shared result flag: 1 when the
 * current position holds a row, 0 otherwise. The five Before/After hooks at the end have empty
 * bodies and change no state.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXusMail;
using System.Data.Common;
using GeneXus.Mail;
namespace GeneXus.Programs
{
	#pragma warning disable 162
	public partial class participante_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Opens the scan. The cursor runs with the current A188ParticipanteId as its only
		/// parameter, so that field must be set before this call. Unlike ScanKeyLoad2U99, this
		/// first load leaves Gx_mode untouched. If no row comes back, RcdFound99 stays 0 and every
		/// A field keeps the value it had before the call, so callers should test the flag, not the
		/// fields.
		/// </summary>
		public void ScanKeyStart2U99( )
		{
			/* Using cursor BC002U51 */
			pr_default.execute(49, new Object[] {A188ParticipanteId});
			// The flag is cleared before the status test, so a lookup that finds nothing reports 0
			// instead of a value left over from an earlier scan.
			RcdFound99 = 0;
			// Any status other than 101 counts as a row being available; with 101 the whole copy
			// block is skipped.
			if ( (pr_default.getStatus(49) != 101) )
			{
				// The flag becomes 1 only on this branch, so RcdFound99 == 1 means the fields
				// below hold the row just read by the cursor.
				RcdFound99 = 1;
				// Each BC002U51_ buffer holds the current row at index 0, and the next readNext
				// refills those buffers, so values must be copied out here before the cursor
				// moves. This list must match the one in ScanKeyLoad2U99 column for column: a
				// column added to only one of them would be correct for the first row and stale
				// for later rows, or the other way round.
				A4082ParticipanteTotalVendas = BC002U51_A4082ParticipanteTotalVendas[0];
				A4083ParticipanteTotalDevolucao = BC002U51_A4083ParticipanteTotalDevolucao[0];
				A4084ParticipanteTemSPC = BC002U51_A4084ParticipanteTemSPC[0];
				A4085ParticipanteOptanteMEI = BC002U51_A4085ParticipanteOptanteMEI[0];
				A309ParticipanteIndicadorId = BC002U51_A309ParticipanteIndicadorId[0];
				// Five columns (IndicadorId, PaisId, FidelizacaoId, VinculadoParticipanteId and
				// Lista) each have an n-prefixed companion buffer. The companion is copied right
				// after its value, so each pair always comes from the same row.
				n309ParticipanteIndicadorId = BC002U51_n309ParticipanteIndicadorId[0];
				A308ParticipantePlanoId = BC002U51_A308ParticipantePlanoId[0];
				A307ParticipantePaisId = BC002U51_A307ParticipantePaisId[0];
				n307ParticipantePaisId = BC002U51_n307ParticipantePaisId[0];
				A306ParticipanteFidelizacaoId = BC002U51_A306ParticipanteFidelizacaoId[0];
				n306ParticipanteFidelizacaoId = BC002U51_n306ParticipanteFidelizacaoId[0];
				A305ParticipanteContaCorrentePreferencialId = BC002U51_A305ParticipanteContaCorrentePreferencialId[0];
				A304ParticipanteCategoria1Id = BC002U51_A304ParticipanteCategoria1Id[0];
				A303ParticipanteCategoria2Id = BC002U51_A303ParticipanteCategoria2Id[0];
				A302ParticipanteCategoria3Id = BC002U51_A302ParticipanteCategoria3Id[0];
				A301ParticipanteVinculadoParticipanteId = BC002U51_A301ParticipanteVinculadoParticipanteId[0];
				n301ParticipanteVinculadoParticipanteId = BC002U51_n301ParticipanteVinculadoParticipanteId[0];
				A1047ParticipanteLista = BC002U51_A1047ParticipanteLista[0];
				n1047ParticipanteLista = BC002U51_n1047ParticipanteLista[0];
				// The id passed in as the cursor parameter is overwritten with the id stored in
				// the row, so after this call A188ParticipanteId holds the value read from the
				// database.
				A188ParticipanteId = BC002U51_A188ParticipanteId[0];
				A2856ParticipanteInclusaoDataHora = BC002U51_A2856ParticipanteInclusaoDataHora[0];
				A2858ParticipanteAlteracaoDataHora = BC002U51_A2858ParticipanteAlteracaoDataHora[0];
				A1045ParticipanteChave = BC002U51_A1045ParticipanteChave[0];
				A725ParticipanteRazaoSocial = BC002U51_A725ParticipanteRazaoSocial[0];
				A726ParticipanteNomeFantasia = BC002U51_A726ParticipanteNomeFantasia[0];
				A1507ParticipanteEstrangeiro = BC002U51_A1507ParticipanteEstrangeiro[0];
				A1502ParticipanteDocumento = BC002U51_A1502ParticipanteDocumento[0];
				A2302ParticipanteDocumento2 = BC002U51_A2302ParticipanteDocumento2[0];
				A1520ParticipanteDocumento2Tipo = BC002U51_A1520ParticipanteDocumento2Tipo[0];
				A3115ParticipanteDocumento2Nome = BC002U51_A3115ParticipanteDocumento2Nome[0];
				A3116ParticipanteDocumento2Emissao = BC002U51_A3116ParticipanteDocumento2Emissao[0];
				A3117ParticipanteDocumento2Orgao = BC002U51_A3117ParticipanteDocumento2Orgao[0];
				A3118ParticipanteDocumento2UF = BC002U51_A3118ParticipanteDocumento2UF[0];
				A3119ParticipanteCelularDDD = BC002U51_A3119ParticipanteCelularDDD[0];
				A3120ParticipanteCelular = BC002U51_A3120ParticipanteCelular[0];
				A3121ParticipanteIndicadorAtivo = BC002U51_A3121ParticipanteIndicadorAtivo[0];
				// The same row also carries key, name or nickname and active columns named after
				// the plan, country, loyalty program, preferred account, three categories and the
				// linked participant, so one cursor read fills all of them without separate
				// lookups.
				A3122ParticipantePlanoChave = BC002U51_A3122ParticipantePlanoChave[0];
				A3173ParticipantePlanoApelido = BC002U51_A3173ParticipantePlanoApelido[0];
				A3174ParticipantePlanoAtivo = BC002U51_A3174ParticipantePlanoAtivo[0];
				A3124ParticipanteMatricula = BC002U51_A3124ParticipanteMatricula[0];
				A3125ParticipanteObservacao = BC002U51_A3125ParticipanteObservacao[0];
				A3126ParticipanteDivida = BC002U51_A3126ParticipanteDivida[0];
				A3127ParticipanteLimiteCredito = BC002U51_A3127ParticipanteLimiteCredito[0];
				A3128ParticipanteValidadeLimiteCredito = BC002U51_A3128ParticipanteValidadeLimiteCredito[0];
				A3129ParticipanteLimiteCheque = BC002U51_A3129ParticipanteLimiteCheque[0];
				A3130ParticipanteTrocaChequeSemTaxa = BC002U51_A3130ParticipanteTrocaChequeSemTaxa[0];
				A1050ParticipanteTipoPessoa = BC002U51_A1050ParticipanteTipoPessoa[0];
				A3131ParticipanteEstadoCivil = BC002U51_A3131ParticipanteEstadoCivil[0];
				A3132ParticipanteSexo = BC002U51_A3132ParticipanteSexo[0];
				A3133ParticipanteDataNascimento = BC002U51_A3133ParticipanteDataNascimento[0];
				A3134ParticipanteConjugeNome = BC002U51_A3134ParticipanteConjugeNome[0];
				A3135ParticipanteConjugeDesde = BC002U51_A3135ParticipanteConjugeDesde[0];
				A1523ParticipanteSuframa = BC002U51_A1523ParticipanteSuframa[0];
				A2412ParticipanteCNAE = BC002U51_A2412ParticipanteCNAE[0];
				A3137ParticipantePaisChave = BC002U51_A3137ParticipantePaisChave[0];
				A1528ParticipantePaisCodigoIBGE = BC002U51_A1528ParticipantePaisCodigoIBGE[0];
				A3175ParticipantePaisApelido = BC002U51_A3175ParticipantePaisApelido[0];
				A3176ParticipantePaisAtivo = BC002U51_A3176ParticipantePaisAtivo[0];
				A3138ParticipanteFidelizacaoChave = BC002U51_A3138ParticipanteFidelizacaoChave[0];
				A3139ParticipanteFidelizacaoNome = BC002U51_A3139ParticipanteFidelizacaoNome[0];
				A3140ParticipanteFidelizacaoPercentual = BC002U51_A3140ParticipanteFidelizacaoPercentual[0];
				A3141ParticipanteFidelizacaoImagem = BC002U51_A3141ParticipanteFidelizacaoImagem[0];
				A3142ParticipanteFidelizacaoClasse = BC002U51_A3142ParticipanteFidelizacaoClasse[0];
				A3143ParticipanteContaCorrentePreferencialChave = BC002U51_A3143ParticipanteContaCorrentePreferencialChave[0];
				A3177ParticipanteContaCorrentePreferencialNome = BC002U51_A3177ParticipanteContaCorrentePreferencialNome[0];
				A3178ParticipanteContaCorrentePreferencialAtiva = BC002U51_A3178ParticipanteContaCorrentePreferencialAtiva[0];
				A3145ParticipanteCategoria1Chave = BC002U51_A3145ParticipanteCategoria1Chave[0];
				A3179ParticipanteCategoria1Nome = BC002U51_A3179ParticipanteCategoria1Nome[0];
				A3180ParticipanteCategoria1Ativa = BC002U51_A3180ParticipanteCategoria1Ativa[0];
				A3147ParticipanteCategoria2Chave = BC002U51_A3147ParticipanteCategoria2Chave[0];
				A3181ParticipanteCategoria2Nome = BC002U51_A3181ParticipanteCategoria2Nome[0];
				A3182ParticipanteCategoria2Ativa = BC002U51_A3182ParticipanteCategoria2Ativa[0];
				A3149ParticipanteCategoria3Chave = BC002U51_A3149ParticipanteCategoria3Chave[0];
				A3183ParticipanteCategoria3Nome = BC002U51_A3183ParticipanteCategoria3Nome[0];
				A3184ParticipanteCategoria3Ativa = BC002U51_A3184ParticipanteCategoria3Ativa[0];
				A3151ParticipanteSimplesNacional = BC002U51_A3151ParticipanteSimplesNacional[0];
				A2524ParticipanteEmail = BC002U51_A2524ParticipanteEmail[0];
				A3152ParticipanteImuneRestricoes = BC002U51_A3152ParticipanteImuneRestricoes[0];
				A3153ParticipanteUltimaAnaliseCredito = BC002U51_A3153ParticipanteUltimaAnaliseCredito[0];
				A3154ParticipanteIsentoImpostos = BC002U51_A3154ParticipanteIsentoImpostos[0];
				A3155ParticipanteConsumidorFinal = BC002U51_A3155ParticipanteConsumidorFinal[0];
				A3156ParticipanteEsferaGoverno = BC002U51_A3156ParticipanteEsferaGoverno[0];
				A3157ParticipanteVinculadoParticipanteChaveVinculo = BC002U51_A3157ParticipanteVinculadoParticipanteChaveVinculo[0];
				A3158ParticipanteVinculadoParticipanteChave = BC002U51_A3158ParticipanteVinculadoParticipanteChave[0];
				A2298ParticipanteVinculadoParticipanteDocumento = BC002U51_A2298ParticipanteVinculadoParticipanteDocumento[0];
				A2303ParticipanteVinculadoParticipanteDocumento2 = BC002U51_A2303ParticipanteVinculadoParticipanteDocumento2[0];
				A3159ParticipanteVinculadoParticipanteRazaoSocial = BC002U51_A3159ParticipanteVinculadoParticipanteRazaoSocial[0];
				A3160ParticipanteVinculadoParticipanteTipoPessoa = BC002U51_A3160ParticipanteVinculadoParticipanteTipoPessoa[0];
				// The totals, delays, balances and receivable or payable amounts from here to the
				// end of the block are copied exactly as read; nothing in this method recomputes
				// or checks them.
				A3161ParticipanteFaturamentoGlobal = BC002U51_A3161ParticipanteFaturamentoGlobal[0];
				A3162ParticipanteTotalDiasAtrasados = BC002U51_A3162ParticipanteTotalDiasAtrasados[0];
				A3163ParticipanteMaiorAtraso = BC002U51_A3163ParticipanteMaiorAtraso[0];
				A3164ParticipanteTotalParcelas = BC002U51_A3164ParticipanteTotalParcelas[0];
				A3165ParticipanteEnderecoPrincipalChave = BC002U51_A3165ParticipanteEnderecoPrincipalChave[0];
				A1560ParticipanteInclusaoLocal = BC002U51_A1560ParticipanteInclusaoLocal[0];
				A2637ParticipanteInclusaoId = BC002U51_A2637ParticipanteInclusaoId[0];
				A3166ParticipantePlacas = BC002U51_A3166ParticipantePlacas[0];
				A1048ParticipanteAtivo = BC002U51_A1048ParticipanteAtivo[0];
				A3167ParticipanteBusca = BC002U51_A3167ParticipanteBusca[0];
				A3168ParticipanteDuplicidade = BC002U51_A3168ParticipanteDuplicidade[0];
				A3169ParticipanteCNPJSefaz = BC002U51_A3169ParticipanteCNPJSefaz[0];
				A3171ParticipanteAssinatura = BC002U51_A3171ParticipanteAssinatura[0];
				A3172ParticipanteParcelasAbertas = BC002U51_A3172ParticipanteParcelasAbertas[0];
				A4066ParticipanteDataUltimaVenda = BC002U51_A4066ParticipanteDataUltimaVenda[0];
				A4067ParticipanteAtrasoMedio = BC002U51_A4067ParticipanteAtrasoMedio[0];
				A4068ParticipanteSaldoLimiteCredito = BC002U51_A4068ParticipanteSaldoLimiteCredito[0];
				A4069ParticipanteSaldoLimiteCheque = BC002U51_A4069ParticipanteSaldoLimiteCheque[0];
				A4070ParticipanteVencidasNaoRecebidas = BC002U51_A4070ParticipanteVencidasNaoRecebidas[0];
				A4071ParticipanteRecebimentoAVencer = BC002U51_A4071ParticipanteRecebimentoAVencer[0];
				A4072ParticipanteRecebimentoCheque = BC002U51_A4072ParticipanteRecebimentoCheque[0];
				A4073ParticipanteRecebimentoCartao = BC002U51_A4073ParticipanteRecebimentoCartao[0];
				A4074ParticipanteRecebimentoCartaoCheque = BC002U51_A4074ParticipanteRecebimentoCartaoCheque[0];
				A4075ParticipanteRecebimentoDinheiroOutros = BC002U51_A4075ParticipanteRecebimentoDinheiroOutros[0];
				A4076ParticipanteVencidasNaoPagas = BC002U51_A4076ParticipanteVencidasNaoPagas[0];
				A4077ParticipanteAVencer = BC002U51_A4077ParticipanteAVencer[0];
				A4078ParticipantePagas = BC002U51_A4078ParticipantePagas[0];
				A4079ParticipanteSaldoContaCorrente = BC002U51_A4079ParticipanteSaldoContaCorrente[0];
				A4080ParticipanteTotalGeral = BC002U51_A4080ParticipanteTotalGeral[0];
				A4081ParticipanteMaiorVendaPaga = BC002U51_A4081ParticipanteMaiorVendaPaga[0];
			}
		}

		/// <summary>
		/// Advances the open scan by one row and loads it. It relies on cursor 49 having been
		/// opened by ScanKeyStart2U99 and not yet closed by ScanKeyEnd2U99, because it reads
		/// without executing the cursor again.
		/// </summary>
		protected void ScanKeyNext2U99( )
		{
			// Moves cursor 49 to its next row and refills the BC002U51_ buffers that
			// ScanKeyLoad2U99 reads at index 0.
			pr_default.readNext(49);
			// The flag is reset before loading. When the cursor has run past the last row, the
			// caller then sees 0 instead of the 1 left by the previous row, which lets a loop on
			// RcdFound99 == 1 stop.
			RcdFound99 = 0;
			// The load runs after the reset, so it can only raise the flag back to 1, and only
			// when the new position holds a row.
			ScanKeyLoad2U99( ) ;
		}

		/// <summary>
		/// Copies the cursor's current row into the A fields, like the body of ScanKeyStart2U99,
		/// but with Gx_mode set to "DSP" while the copy runs. ScanKeyNext2U99 calls it after each
		/// readNext. It sets RcdFound99 only when a row is present and never clears it, so the
		/// caller must reset the flag first.
		/// </summary>
		protected void ScanKeyLoad2U99( )
		{
			// The caller's mode is saved so it can be restored at the end. The restore does not
			// depend on the branch, so as long as no exception escapes, Gx_mode leaves this method
			// with the value it had on entry, whether or not a row was found.
			sMode99 = Gx_mode;
			Gx_mode = "DSP";
			// This is the same status test as in ScanKeyStart2U99: status 101 skips the copy and
			// leaves the previous row's values in every A field.
			if ( (pr_default.getStatus(49) != 101) )
			{
				// As in ScanKeyStart2U99, the flag is raised before any field is copied.
				RcdFound99 = 1;
				// The column list and order are the same as in ScanKeyStart2U99; when changing
				// either method, keep the two in step.
				A4082ParticipanteTotalVendas = BC002U51_A4082ParticipanteTotalVendas[0];
				A4083ParticipanteTotalDevolucao = BC002U51_A4083ParticipanteTotalDevolucao[0];
				A4084ParticipanteTemSPC = BC002U51_A4084ParticipanteTemSPC[0];
				A4085ParticipanteOptanteMEI = BC002U51_A4085ParticipanteOptanteMEI[0];
				A309ParticipanteIndicadorId = BC002U51_A309ParticipanteIndicadorId[0];
				// The n-prefixed companions move together with their values here as well, so a
				// pair never mixes two rows after an advance.
				n309ParticipanteIndicadorId = BC002U51_n309ParticipanteIndicadorId[0];
				A308ParticipantePlanoId = BC002U51_A308ParticipantePlanoId[0];
				A307ParticipantePaisId = BC002U51_A307ParticipantePaisId[0];
				n307ParticipantePaisId = BC002U51_n307ParticipantePaisId[0];
				A306ParticipanteFidelizacaoId = BC002U51_A306ParticipanteFidelizacaoId[0];
				n306ParticipanteFidelizacaoId = BC002U51_n306ParticipanteFidelizacaoId[0];
				A305ParticipanteContaCorrentePreferencialId = BC002U51_A305ParticipanteContaCorrentePreferencialId[0];
				A304ParticipanteCategoria1Id = BC002U51_A304ParticipanteCategoria1Id[0];
				A303ParticipanteCategoria2Id = BC002U51_A303ParticipanteCategoria2Id[0];
				A302ParticipanteCategoria3Id = BC002U51_A302ParticipanteCategoria3Id[0];
				A301ParticipanteVinculadoParticipanteId = BC002U51_A301ParticipanteVinculadoParticipanteId[0];
				n301ParticipanteVinculadoParticipanteId = BC002U51_n301ParticipanteVinculadoParticipanteId[0];
				A1047ParticipanteLista = BC002U51_A1047ParticipanteLista[0];
				n1047ParticipanteLista = BC002U51_n1047ParticipanteLista[0];
				// As in the first load, the id field is refreshed from the row, so after each
				// advance it holds the id of the row just read.
				A188ParticipanteId = BC002U51_A188ParticipanteId[0];
				A2856ParticipanteInclusaoDataHora = BC002U51_A2856ParticipanteInclusaoDataHora[0];
				A2858ParticipanteAlteracaoDataHora = BC002U51_A2858ParticipanteAlteracaoDataHora[0];
				A1045ParticipanteChave = BC002U51_A1045ParticipanteChave[0];
				A725ParticipanteRazaoSocial = BC002U51_A725ParticipanteRazaoSocial[0];
				A726ParticipanteNomeFantasia = BC002U51_A726ParticipanteNomeFantasia[0];
				A1507ParticipanteEstrangeiro = BC002U51_A1507ParticipanteEstrangeiro[0];
				A1502ParticipanteDocumento = BC002U51_A1502ParticipanteDocumento[0];
				A2302ParticipanteDocumento2 = BC002U51_A2302ParticipanteDocumento2[0];
				A1520ParticipanteDocumento2Tipo = BC002U51_A1520ParticipanteDocumento2Tipo[0];
				A3115ParticipanteDocumento2Nome = BC002U51_A3115ParticipanteDocumento2Nome[0];
				A3116ParticipanteDocumento2Emissao = BC002U51_A3116ParticipanteDocumento2Emissao[0];
				A3117ParticipanteDocumento2Orgao = BC002U51_A3117ParticipanteDocumento2Orgao[0];
				A3118ParticipanteDocumento2UF = BC002U51_A3118ParticipanteDocumento2UF[0];
				A3119ParticipanteCelularDDD = BC002U51_A3119ParticipanteCelularDDD[0];
				A3120ParticipanteCelular = BC002U51_A3120ParticipanteCelular[0];
				A3121ParticipanteIndicadorAtivo = BC002U51_A3121ParticipanteIndicadorAtivo[0];
				A3122ParticipantePlanoChave = BC002U51_A3122ParticipantePlanoChave[0];
				A3173ParticipantePlanoApelido = BC002U51_A3173ParticipantePlanoApelido[0];
				A3174ParticipantePlanoAtivo = BC002U51_A3174ParticipantePlanoAtivo[0];
				A3124ParticipanteMatricula = BC002U51_A3124ParticipanteMatricula[0];
				A3125ParticipanteObservacao = BC002U51_A3125ParticipanteObservacao[0];
				A3126ParticipanteDivida = BC002U51_A3126ParticipanteDivida[0];
				A3127ParticipanteLimiteCredito = BC002U51_A3127ParticipanteLimiteCredito[0];
				A3128ParticipanteValidadeLimiteCredito = BC002U51_A3128ParticipanteValidadeLimiteCredito[0];
				A3129ParticipanteLimiteCheque = BC002U51_A3129ParticipanteLimiteCheque[0];
				A3130ParticipanteTrocaChequeSemTaxa = BC002U51_A3130ParticipanteTrocaChequeSemTaxa[0];
				A1050ParticipanteTipoPessoa = BC002U51_A1050ParticipanteTipoPessoa[0];
				A3131ParticipanteEstadoCivil = BC002U51_A3131ParticipanteEstadoCivil[0];
				A3132ParticipanteSexo = BC002U51_A3132ParticipanteSexo[0];
				A3133ParticipanteDataNascimento = BC002U51_A3133ParticipanteDataNascimento[0];
				A3134ParticipanteConjugeNome = BC002U51_A3134ParticipanteConjugeNome[0];
				A3135ParticipanteConjugeDesde = BC002U51_A3135ParticipanteConjugeDesde[0];
				A1523ParticipanteSuframa = BC002U51_A1523ParticipanteSuframa[0];
				A2412ParticipanteCNAE = BC002U51_A2412ParticipanteCNAE[0];
				A3137ParticipantePaisChave = BC002U51_A3137ParticipantePaisChave[0];
				A1528ParticipantePaisCodigoIBGE = BC002U51_A1528ParticipantePaisCodigoIBGE[0];
				A3175ParticipantePaisApelido = BC002U51_A3175ParticipantePaisApelido[0];
				A3176ParticipantePaisAtivo = BC002U51_A3176ParticipantePaisAtivo[0];
				A3138ParticipanteFidelizacaoChave = BC002U51_A3138ParticipanteFidelizacaoChave[0];
				A3139ParticipanteFidelizacaoNome = BC002U51_A3139ParticipanteFidelizacaoNome[0];
				A3140ParticipanteFidelizacaoPercentual = BC002U51_A3140ParticipanteFidelizacaoPercentual[0];
				A3141ParticipanteFidelizacaoImagem = BC002U51_A3141ParticipanteFidelizacaoImagem[0];
				A3142ParticipanteFidelizacaoClasse = BC002U51_A3142ParticipanteFidelizacaoClasse[0];
				A3143ParticipanteContaCorrentePreferencialChave = BC002U51_A3143ParticipanteContaCorrentePreferencialChave[0];
				A3177ParticipanteContaCorrentePreferencialNome = BC002U51_A3177ParticipanteContaCorrentePreferencialNome[0];
				A3178ParticipanteContaCorrentePreferencialAtiva = BC002U51_A3178ParticipanteContaCorrentePreferencialAtiva[0];
				A3145ParticipanteCategoria1Chave = BC002U51_A3145ParticipanteCategoria1Chave[0];
				A3179ParticipanteCategoria1Nome = BC002U51_A3179ParticipanteCategoria1Nome[0];
				A3180ParticipanteCategoria1Ativa = BC002U51_A3180ParticipanteCategoria1Ativa[0];
				A3147ParticipanteCategoria2Chave = BC002U51_A3147ParticipanteCategoria2Chave[0];
				A3181ParticipanteCategoria2Nome = BC002U51_A3181ParticipanteCategoria2Nome[0];
				A3182ParticipanteCategoria2Ativa = BC002U51_A3182ParticipanteCategoria2Ativa[0];
				A3149ParticipanteCategoria3Chave = BC002U51_A3149ParticipanteCategoria3Chave[0];
				A3183ParticipanteCategoria3Nome = BC002U51_A3183ParticipanteCategoria3Nome[0];
				A3184ParticipanteCategoria3Ativa = BC002U51_A3184ParticipanteCategoria3Ativa[0];
				A3151ParticipanteSimplesNacional = BC002U51_A3151ParticipanteSimplesNacional[0];
				A2524ParticipanteEmail = BC002U51_A2524ParticipanteEmail[0];
				A3152ParticipanteImuneRestricoes = BC002U51_A3152ParticipanteImuneRestricoes[0];
				A3153ParticipanteUltimaAnaliseCredito = BC002U51_A3153ParticipanteUltimaAnaliseCredito[0];
				A3154ParticipanteIsentoImpostos = BC002U51_A3154ParticipanteIsentoImpostos[0];
				A3155ParticipanteConsumidorFinal = BC002U51_A3155ParticipanteConsumidorFinal[0];
				A3156ParticipanteEsferaGoverno = BC002U51_A3156ParticipanteEsferaGoverno[0];
				A3157ParticipanteVinculadoParticipanteChaveVinculo = BC002U51_A3157ParticipanteVinculadoParticipanteChaveVinculo[0];
				A3158ParticipanteVinculadoParticipanteChave = BC002U51_A3158ParticipanteVinculadoParticipanteChave[0];
				A2298ParticipanteVinculadoParticipanteDocumento = BC002U51_A2298ParticipanteVinculadoParticipanteDocumento[0];
				A2303ParticipanteVinculadoParticipanteDocumento2 = BC002U51_A2303ParticipanteVinculadoParticipanteDocumento2[0];
				A3159ParticipanteVinculadoParticipanteRazaoSocial = BC002U51_A3159ParticipanteVinculadoParticipanteRazaoSocial[0];
				A3160ParticipanteVinculadoParticipanteTipoPessoa = BC002U51_A3160ParticipanteVinculadoParticipanteTipoPessoa[0];
				A3161ParticipanteFaturamentoGlobal = BC002U51_A3161ParticipanteFaturamentoGlobal[0];
				A3162ParticipanteTotalDiasAtrasados = BC002U51_A3162ParticipanteTotalDiasAtrasados[0];
				A3163ParticipanteMaiorAtraso = BC002U51_A3163ParticipanteMaiorAtraso[0];
				A3164ParticipanteTotalParcelas = BC002U51_A3164ParticipanteTotalParcelas[0];
				A3165ParticipanteEnderecoPrincipalChave = BC002U51_A3165ParticipanteEnderecoPrincipalChave[0];
				A1560ParticipanteInclusaoLocal = BC002U51_A1560ParticipanteInclusaoLocal[0];
				A2637ParticipanteInclusaoId = BC002U51_A2637ParticipanteInclusaoId[0];
				A3166ParticipantePlacas = BC002U51_A3166ParticipantePlacas[0];
				A1048ParticipanteAtivo = BC002U51_A1048ParticipanteAtivo[0];
				A3167ParticipanteBusca = BC002U51_A3167ParticipanteBusca[0];
				A3168ParticipanteDuplicidade = BC002U51_A3168ParticipanteDuplicidade[0];
				A3169ParticipanteCNPJSefaz = BC002U51_A3169ParticipanteCNPJSefaz[0];
				A3171ParticipanteAssinatura = BC002U51_A3171ParticipanteAssinatura[0];
				A3172ParticipanteParcelasAbertas = BC002U51_A3172ParticipanteParcelasAbertas[0];
				A4066ParticipanteDataUltimaVenda = BC002U51_A4066ParticipanteDataUltimaVenda[0];
				A4067ParticipanteAtrasoMedio = BC002U51_A4067ParticipanteAtrasoMedio[0];
				A4068ParticipanteSaldoLimiteCredito = BC002U51_A4068ParticipanteSaldoLimiteCredito[0];
				A4069ParticipanteSaldoLimiteCheque = BC002U51_A4069ParticipanteSaldoLimiteCheque[0];
				A4070ParticipanteVencidasNaoRecebidas = BC002U51_A4070ParticipanteVencidasNaoRecebidas[0];
				A4071ParticipanteRecebimentoAVencer = BC002U51_A4071ParticipanteRecebimentoAVencer[0];
				A4072ParticipanteRecebimentoCheque = BC002U51_A4072ParticipanteRecebimentoCheque[0];
				A4073ParticipanteRecebimentoCartao = BC002U51_A4073ParticipanteRecebimentoCartao[0];
				A4074ParticipanteRecebimentoCartaoCheque = BC002U51_A4074ParticipanteRecebimentoCartaoCheque[0];
				A4075ParticipanteRecebimentoDinheiroOutros = BC002U51_A4075ParticipanteRecebimentoDinheiroOutros[0];
				A4076ParticipanteVencidasNaoPagas = BC002U51_A4076ParticipanteVencidasNaoPagas[0];
				A4077ParticipanteAVencer = BC002U51_A4077ParticipanteAVencer[0];
				A4078ParticipantePagas = BC002U51_A4078ParticipantePagas[0];
				A4079ParticipanteSaldoContaCorrente = BC002U51_A4079ParticipanteSaldoContaCorrente[0];
				A4080ParticipanteTotalGeral = BC002U51_A4080ParticipanteTotalGeral[0];
				// This is the last column copied; the row has to be fully copied before the mode
				// is restored below.
				A4081ParticipanteMaiorVendaPaga = BC002U51_A4081ParticipanteMaiorVendaPaga[0];
			}
			// Puts back the mode saved on entry, so "DSP" is in effect only while the columns are
			// being copied.
			Gx_mode = sMode99;
		}

		/// <summary>
		/// Ends the scan by closing cursor 49. Call it once after the loop, also when
		/// ScanKeyStart2U99 found no row, because the cursor was executed in either case.
		/// </summary>
		protected void ScanKeyEnd2U99( )
		{
			pr_default.close(49);
		}

		/// <summary>
		/// Hook with an empty body: calling it changes no fields, flags or mode. Code added here
		/// runs wherever this hook is called.
		/// </summary>
		protected void AfterConfirm2U99( )
		{
		}

		/// <summary>
		/// Empty hook on the insert path. As written it changes no fields and sets no flags, so the
		/// insert goes on with the values already loaded.
		/// </summary>
		protected void BeforeInsert2U99( )
		{
		}

		/// <summary>
		/// Empty hook on the update path. It leaves every A field and RcdFound99 as they are.
		/// </summary>
		protected void BeforeUpdate2U99( )
		{
		}

		/// <summary>
		/// Empty hook on the delete path. It reads nothing from the cursor and changes no state.
		/// </summary>
		protected void BeforeDelete2U99( )
		{
		}

		/// <summary>
		/// Empty hook for the completion step. It has no side effects, so calling it any number of
		/// times makes no difference.
		/// </summary>
		protected void BeforeComplete2U99( )
		{
		}

	}
}
