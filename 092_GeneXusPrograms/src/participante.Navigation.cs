/*
 * Handles one record at a time for a form bound to a data area, keyed by A188ParticipanteId.
 * getByPrimaryKey reads one row through a cursor, copies each column into the form's A fields and
 * sends each value to the client. getEqualNoModal and the two move methods pick which key to show.
 * btn_enter and btn_delete turn the current mode into an insert, update or delete. These methods
 * share the current key A188ParticipanteId, the last loaded key Z188ParticipanteId, the found flag
 * RcdFound99, the mode string Gx_mode and the error flag AnyError, so the order in which they set
 * and read these fields matters.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Services;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class participante : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Loads the row whose key is in A188ParticipanteId and sets RcdFound99 to 1 if a row was
		/// found, or 0 if not. The mode in force before the call is always restored before
		/// returning, so callers such as getEqualNoModal can choose INS or UPD first and keep that
		/// choice through the load.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002U3 */
			pr_default.execute(1, new Object[] {A188ParticipanteId});
			// A status of 101 from the cursor is treated as "no row"; any other status counts as a
			// hit and the fetched values are read from element 0 of each T002U3_ buffer.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM2U99( 54) ;
				// The row is marked as found before the load steps below run, because a failing
				// Load2U99 can still reset it to 0.
				RcdFound99 = 1;
				// Each column is copied into its A field and then pushed to the client with
				// AssignAttri as formatted text. Amounts use LTrimStr with length 14 and 2
				// decimals, so 1234.5 is sent as "1234.50" without leading blanks.
				A4082ParticipanteTotalVendas = T002U3_A4082ParticipanteTotalVendas[0];
				AssignAttri("", false, "A4082ParticipanteTotalVendas", StringUtil.LTrimStr( A4082ParticipanteTotalVendas, 14, 2));
				A4083ParticipanteTotalDevolucao = T002U3_A4083ParticipanteTotalDevolucao[0];
				AssignAttri("", false, "A4083ParticipanteTotalDevolucao", StringUtil.LTrimStr( A4083ParticipanteTotalDevolucao, 14, 2));
				A4084ParticipanteTemSPC = T002U3_A4084ParticipanteTemSPC[0];
				AssignAttri("", false, "A4084ParticipanteTemSPC", A4084ParticipanteTemSPC);
				A4085ParticipanteOptanteMEI = T002U3_A4085ParticipanteOptanteMEI[0];
				AssignAttri("", false, "A4085ParticipanteOptanteMEI", A4085ParticipanteOptanteMEI);
				A309ParticipanteIndicadorId = T002U3_A309ParticipanteIndicadorId[0];
				// Columns that can be null also copy their n flag from the cursor, so an empty
				// foreign key stays separate from a key with the value 0.
				n309ParticipanteIndicadorId = T002U3_n309ParticipanteIndicadorId[0];
				// Key and id columns are cast to decimal and formatted with 18 digits and no
				// decimals, so an id of 42 is sent as "42".
				AssignAttri("", false, "A309ParticipanteIndicadorId", StringUtil.LTrimStr( (decimal)(A309ParticipanteIndicadorId), 18, 0));
				A308ParticipantePlanoId = T002U3_A308ParticipantePlanoId[0];
				AssignAttri("", false, "A308ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(A308ParticipantePlanoId), 18, 0));
				A307ParticipantePaisId = T002U3_A307ParticipantePaisId[0];
				n307ParticipantePaisId = T002U3_n307ParticipantePaisId[0];
				AssignAttri("", false, "A307ParticipantePaisId", StringUtil.LTrimStr( (decimal)(A307ParticipantePaisId), 18, 0));
				A306ParticipanteFidelizacaoId = T002U3_A306ParticipanteFidelizacaoId[0];
				n306ParticipanteFidelizacaoId = T002U3_n306ParticipanteFidelizacaoId[0];
				AssignAttri("", false, "A306ParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A306ParticipanteFidelizacaoId), 18, 0));
				A305ParticipanteContaCorrentePreferencialId = T002U3_A305ParticipanteContaCorrentePreferencialId[0];
				AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0));
				A304ParticipanteCategoria1Id = T002U3_A304ParticipanteCategoria1Id[0];
				AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0));
				A303ParticipanteCategoria2Id = T002U3_A303ParticipanteCategoria2Id[0];
				AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0));
				A302ParticipanteCategoria3Id = T002U3_A302ParticipanteCategoria3Id[0];
				AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0));
				A301ParticipanteVinculadoParticipanteId = T002U3_A301ParticipanteVinculadoParticipanteId[0];
				n301ParticipanteVinculadoParticipanteId = T002U3_n301ParticipanteVinculadoParticipanteId[0];
				AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
				A1047ParticipanteLista = T002U3_A1047ParticipanteLista[0];
				n1047ParticipanteLista = T002U3_n1047ParticipanteLista[0];
				AssignAttri("", false, "A1047ParticipanteLista", A1047ParticipanteLista);
				// The key is read back from the row, so A188ParticipanteId now holds exactly the
				// value the database returned.
				A188ParticipanteId = T002U3_A188ParticipanteId[0];
				AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
				A2856ParticipanteInclusaoDataHora = T002U3_A2856ParticipanteInclusaoDataHora[0];
				// Date-time columns go through TToC with "/" as the date separator, ":" as the
				// time separator and a space between the date and time parts.
				AssignAttri("", false, "A2856ParticipanteInclusaoDataHora", context.localUtil.TToC( A2856ParticipanteInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A2858ParticipanteAlteracaoDataHora = T002U3_A2858ParticipanteAlteracaoDataHora[0];
				AssignAttri("", false, "A2858ParticipanteAlteracaoDataHora", context.localUtil.TToC( A2858ParticipanteAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
				A1045ParticipanteChave = T002U3_A1045ParticipanteChave[0];
				AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
				A725ParticipanteRazaoSocial = T002U3_A725ParticipanteRazaoSocial[0];
				AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
				A726ParticipanteNomeFantasia = T002U3_A726ParticipanteNomeFantasia[0];
				AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
				A1507ParticipanteEstrangeiro = T002U3_A1507ParticipanteEstrangeiro[0];
				AssignAttri("", false, "A1507ParticipanteEstrangeiro", A1507ParticipanteEstrangeiro);
				A1502ParticipanteDocumento = T002U3_A1502ParticipanteDocumento[0];
				AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
				A2302ParticipanteDocumento2 = T002U3_A2302ParticipanteDocumento2[0];
				AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
				A1520ParticipanteDocumento2Tipo = T002U3_A1520ParticipanteDocumento2Tipo[0];
				AssignAttri("", false, "A1520ParticipanteDocumento2Tipo", A1520ParticipanteDocumento2Tipo);
				A3115ParticipanteDocumento2Nome = T002U3_A3115ParticipanteDocumento2Nome[0];
				AssignAttri("", false, "A3115ParticipanteDocumento2Nome", A3115ParticipanteDocumento2Nome);
				A3116ParticipanteDocumento2Emissao = T002U3_A3116ParticipanteDocumento2Emissao[0];
				// Date-only columns are formatted with the "99/99/9999" picture, so each date is
				// sent as two digits, two digits and four digits separated by slashes.
				AssignAttri("", false, "A3116ParticipanteDocumento2Emissao", context.localUtil.Format(A3116ParticipanteDocumento2Emissao, "99/99/9999"));
				A3117ParticipanteDocumento2Orgao = T002U3_A3117ParticipanteDocumento2Orgao[0];
				AssignAttri("", false, "A3117ParticipanteDocumento2Orgao", A3117ParticipanteDocumento2Orgao);
				A3118ParticipanteDocumento2UF = T002U3_A3118ParticipanteDocumento2UF[0];
				AssignAttri("", false, "A3118ParticipanteDocumento2UF", A3118ParticipanteDocumento2UF);
				A3119ParticipanteCelularDDD = T002U3_A3119ParticipanteCelularDDD[0];
				AssignAttri("", false, "A3119ParticipanteCelularDDD", A3119ParticipanteCelularDDD);
				A3120ParticipanteCelular = T002U3_A3120ParticipanteCelular[0];
				AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
				A3124ParticipanteMatricula = T002U3_A3124ParticipanteMatricula[0];
				AssignAttri("", false, "A3124ParticipanteMatricula", A3124ParticipanteMatricula);
				A3125ParticipanteObservacao = T002U3_A3125ParticipanteObservacao[0];
				AssignAttri("", false, "A3125ParticipanteObservacao", A3125ParticipanteObservacao);
				A3126ParticipanteDivida = T002U3_A3126ParticipanteDivida[0];
				AssignAttri("", false, "A3126ParticipanteDivida", StringUtil.LTrimStr( A3126ParticipanteDivida, 14, 2));
				A3127ParticipanteLimiteCredito = T002U3_A3127ParticipanteLimiteCredito[0];
				AssignAttri("", false, "A3127ParticipanteLimiteCredito", StringUtil.LTrimStr( A3127ParticipanteLimiteCredito, 14, 2));
				A3128ParticipanteValidadeLimiteCredito = T002U3_A3128ParticipanteValidadeLimiteCredito[0];
				AssignAttri("", false, "A3128ParticipanteValidadeLimiteCredito", context.localUtil.Format(A3128ParticipanteValidadeLimiteCredito, "99/99/9999"));
				A3129ParticipanteLimiteCheque = T002U3_A3129ParticipanteLimiteCheque[0];
				AssignAttri("", false, "A3129ParticipanteLimiteCheque", StringUtil.LTrimStr( A3129ParticipanteLimiteCheque, 14, 2));
				A3130ParticipanteTrocaChequeSemTaxa = T002U3_A3130ParticipanteTrocaChequeSemTaxa[0];
				AssignAttri("", false, "A3130ParticipanteTrocaChequeSemTaxa", A3130ParticipanteTrocaChequeSemTaxa);
				A1050ParticipanteTipoPessoa = T002U3_A1050ParticipanteTipoPessoa[0];
				// Single-digit coded values use Str with length 1 and no decimals, so a code of 2
				// is sent as "2".
				AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
				A3131ParticipanteEstadoCivil = T002U3_A3131ParticipanteEstadoCivil[0];
				AssignAttri("", false, "A3131ParticipanteEstadoCivil", StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0));
				A3132ParticipanteSexo = T002U3_A3132ParticipanteSexo[0];
				AssignAttri("", false, "A3132ParticipanteSexo", StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0));
				A3133ParticipanteDataNascimento = T002U3_A3133ParticipanteDataNascimento[0];
				AssignAttri("", false, "A3133ParticipanteDataNascimento", context.localUtil.Format(A3133ParticipanteDataNascimento, "99/99/9999"));
				A3134ParticipanteConjugeNome = T002U3_A3134ParticipanteConjugeNome[0];
				AssignAttri("", false, "A3134ParticipanteConjugeNome", A3134ParticipanteConjugeNome);
				A3135ParticipanteConjugeDesde = T002U3_A3135ParticipanteConjugeDesde[0];
				AssignAttri("", false, "A3135ParticipanteConjugeDesde", context.localUtil.Format(A3135ParticipanteConjugeDesde, "99/99/9999"));
				A1523ParticipanteSuframa = T002U3_A1523ParticipanteSuframa[0];
				AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0));
				A2412ParticipanteCNAE = T002U3_A2412ParticipanteCNAE[0];
				AssignAttri("", false, "A2412ParticipanteCNAE", A2412ParticipanteCNAE);
				A3151ParticipanteSimplesNacional = T002U3_A3151ParticipanteSimplesNacional[0];
				AssignAttri("", false, "A3151ParticipanteSimplesNacional", A3151ParticipanteSimplesNacional);
				A2524ParticipanteEmail = T002U3_A2524ParticipanteEmail[0];
				AssignAttri("", false, "A2524ParticipanteEmail", A2524ParticipanteEmail);
				A3152ParticipanteImuneRestricoes = T002U3_A3152ParticipanteImuneRestricoes[0];
				AssignAttri("", false, "A3152ParticipanteImuneRestricoes", A3152ParticipanteImuneRestricoes);
				A3153ParticipanteUltimaAnaliseCredito = T002U3_A3153ParticipanteUltimaAnaliseCredito[0];
				AssignAttri("", false, "A3153ParticipanteUltimaAnaliseCredito", context.localUtil.TToC( A3153ParticipanteUltimaAnaliseCredito, 10, 5, 0, 3, "/", ":", " "));
				A3154ParticipanteIsentoImpostos = T002U3_A3154ParticipanteIsentoImpostos[0];
				AssignAttri("", false, "A3154ParticipanteIsentoImpostos", A3154ParticipanteIsentoImpostos);
				A3155ParticipanteConsumidorFinal = T002U3_A3155ParticipanteConsumidorFinal[0];
				AssignAttri("", false, "A3155ParticipanteConsumidorFinal", A3155ParticipanteConsumidorFinal);
				A3156ParticipanteEsferaGoverno = T002U3_A3156ParticipanteEsferaGoverno[0];
				AssignAttri("", false, "A3156ParticipanteEsferaGoverno", A3156ParticipanteEsferaGoverno);
				A3157ParticipanteVinculadoParticipanteChaveVinculo = T002U3_A3157ParticipanteVinculadoParticipanteChaveVinculo[0];
				AssignAttri("", false, "A3157ParticipanteVinculadoParticipanteChaveVinculo", A3157ParticipanteVinculadoParticipanteChaveVinculo);
				A3161ParticipanteFaturamentoGlobal = T002U3_A3161ParticipanteFaturamentoGlobal[0];
				AssignAttri("", false, "A3161ParticipanteFaturamentoGlobal", A3161ParticipanteFaturamentoGlobal);
				A3162ParticipanteTotalDiasAtrasados = T002U3_A3162ParticipanteTotalDiasAtrasados[0];
				AssignAttri("", false, "A3162ParticipanteTotalDiasAtrasados", StringUtil.LTrimStr( (decimal)(A3162ParticipanteTotalDiasAtrasados), 4, 0));
				A3163ParticipanteMaiorAtraso = T002U3_A3163ParticipanteMaiorAtraso[0];
				AssignAttri("", false, "A3163ParticipanteMaiorAtraso", StringUtil.LTrimStr( (decimal)(A3163ParticipanteMaiorAtraso), 4, 0));
				A3164ParticipanteTotalParcelas = T002U3_A3164ParticipanteTotalParcelas[0];
				AssignAttri("", false, "A3164ParticipanteTotalParcelas", StringUtil.LTrimStr( (decimal)(A3164ParticipanteTotalParcelas), 4, 0));
				A3165ParticipanteEnderecoPrincipalChave = T002U3_A3165ParticipanteEnderecoPrincipalChave[0];
				AssignAttri("", false, "A3165ParticipanteEnderecoPrincipalChave", A3165ParticipanteEnderecoPrincipalChave);
				A1560ParticipanteInclusaoLocal = T002U3_A1560ParticipanteInclusaoLocal[0];
				AssignAttri("", false, "A1560ParticipanteInclusaoLocal", A1560ParticipanteInclusaoLocal);
				A2637ParticipanteInclusaoId = T002U3_A2637ParticipanteInclusaoId[0];
				AssignAttri("", false, "A2637ParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A2637ParticipanteInclusaoId), 4, 0));
				A3166ParticipantePlacas = T002U3_A3166ParticipantePlacas[0];
				AssignAttri("", false, "A3166ParticipantePlacas", A3166ParticipantePlacas);
				A1048ParticipanteAtivo = T002U3_A1048ParticipanteAtivo[0];
				AssignAttri("", false, "A1048ParticipanteAtivo", A1048ParticipanteAtivo);
				A3167ParticipanteBusca = T002U3_A3167ParticipanteBusca[0];
				AssignAttri("", false, "A3167ParticipanteBusca", A3167ParticipanteBusca);
				A3168ParticipanteDuplicidade = T002U3_A3168ParticipanteDuplicidade[0];
				AssignAttri("", false, "A3168ParticipanteDuplicidade", A3168ParticipanteDuplicidade);
				A3169ParticipanteCNPJSefaz = T002U3_A3169ParticipanteCNPJSefaz[0];
				AssignAttri("", false, "A3169ParticipanteCNPJSefaz", StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0));
				A3171ParticipanteAssinatura = T002U3_A3171ParticipanteAssinatura[0];
				AssignAttri("", false, "A3171ParticipanteAssinatura", A3171ParticipanteAssinatura);
				A3172ParticipanteParcelasAbertas = T002U3_A3172ParticipanteParcelasAbertas[0];
				AssignAttri("", false, "A3172ParticipanteParcelasAbertas", StringUtil.LTrimStr( A3172ParticipanteParcelasAbertas, 14, 2));
				A4066ParticipanteDataUltimaVenda = T002U3_A4066ParticipanteDataUltimaVenda[0];
				AssignAttri("", false, "A4066ParticipanteDataUltimaVenda", context.localUtil.TToC( A4066ParticipanteDataUltimaVenda, 10, 5, 0, 3, "/", ":", " "));
				A4067ParticipanteAtrasoMedio = T002U3_A4067ParticipanteAtrasoMedio[0];
				AssignAttri("", false, "A4067ParticipanteAtrasoMedio", StringUtil.LTrimStr( A4067ParticipanteAtrasoMedio, 14, 2));
				A4068ParticipanteSaldoLimiteCredito = T002U3_A4068ParticipanteSaldoLimiteCredito[0];
				AssignAttri("", false, "A4068ParticipanteSaldoLimiteCredito", StringUtil.LTrimStr( A4068ParticipanteSaldoLimiteCredito, 14, 2));
				A4069ParticipanteSaldoLimiteCheque = T002U3_A4069ParticipanteSaldoLimiteCheque[0];
				AssignAttri("", false, "A4069ParticipanteSaldoLimiteCheque", StringUtil.LTrimStr( A4069ParticipanteSaldoLimiteCheque, 14, 2));
				A4070ParticipanteVencidasNaoRecebidas = T002U3_A4070ParticipanteVencidasNaoRecebidas[0];
				AssignAttri("", false, "A4070ParticipanteVencidasNaoRecebidas", StringUtil.LTrimStr( A4070ParticipanteVencidasNaoRecebidas, 14, 2));
				A4071ParticipanteRecebimentoAVencer = T002U3_A4071ParticipanteRecebimentoAVencer[0];
				AssignAttri("", false, "A4071ParticipanteRecebimentoAVencer", StringUtil.LTrimStr( A4071ParticipanteRecebimentoAVencer, 14, 2));
				A4072ParticipanteRecebimentoCheque = T002U3_A4072ParticipanteRecebimentoCheque[0];
				AssignAttri("", false, "A4072ParticipanteRecebimentoCheque", StringUtil.LTrimStr( A4072ParticipanteRecebimentoCheque, 14, 2));
				A4073ParticipanteRecebimentoCartao = T002U3_A4073ParticipanteRecebimentoCartao[0];
				AssignAttri("", false, "A4073ParticipanteRecebimentoCartao", StringUtil.LTrimStr( A4073ParticipanteRecebimentoCartao, 14, 2));
				A4074ParticipanteRecebimentoCartaoCheque = T002U3_A4074ParticipanteRecebimentoCartaoCheque[0];
				AssignAttri("", false, "A4074ParticipanteRecebimentoCartaoCheque", StringUtil.LTrimStr( A4074ParticipanteRecebimentoCartaoCheque, 14, 2));
				A4075ParticipanteRecebimentoDinheiroOutros = T002U3_A4075ParticipanteRecebimentoDinheiroOutros[0];
				AssignAttri("", false, "A4075ParticipanteRecebimentoDinheiroOutros", StringUtil.LTrimStr( A4075ParticipanteRecebimentoDinheiroOutros, 14, 2));
				A4076ParticipanteVencidasNaoPagas = T002U3_A4076ParticipanteVencidasNaoPagas[0];
				AssignAttri("", false, "A4076ParticipanteVencidasNaoPagas", StringUtil.LTrimStr( A4076ParticipanteVencidasNaoPagas, 14, 2));
				A4077ParticipanteAVencer = T002U3_A4077ParticipanteAVencer[0];
				AssignAttri("", false, "A4077ParticipanteAVencer", StringUtil.LTrimStr( A4077ParticipanteAVencer, 14, 2));
				A4078ParticipantePagas = T002U3_A4078ParticipantePagas[0];
				AssignAttri("", false, "A4078ParticipantePagas", StringUtil.LTrimStr( A4078ParticipantePagas, 14, 2));
				A4079ParticipanteSaldoContaCorrente = T002U3_A4079ParticipanteSaldoContaCorrente[0];
				AssignAttri("", false, "A4079ParticipanteSaldoContaCorrente", StringUtil.LTrimStr( A4079ParticipanteSaldoContaCorrente, 14, 2));
				A4080ParticipanteTotalGeral = T002U3_A4080ParticipanteTotalGeral[0];
				AssignAttri("", false, "A4080ParticipanteTotalGeral", StringUtil.LTrimStr( A4080ParticipanteTotalGeral, 14, 2));
				A4081ParticipanteMaiorVendaPaga = T002U3_A4081ParticipanteMaiorVendaPaga[0];
				AssignAttri("", false, "A4081ParticipanteMaiorVendaPaga", StringUtil.LTrimStr( A4081ParticipanteMaiorVendaPaga, 14, 2));
				// Z188ParticipanteId records the key that was actually loaded. btn_enter and
				// btn_delete compare the key on screen with it to detect that the user typed a
				// different key after loading.
				Z188ParticipanteId = A188ParticipanteId;
				// The caller's mode is saved here and restored below. standaloneModal and Load2U99
				// run in display mode "DSP" and must not change the mode the caller chose.
				sMode99 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load2U99( ) ;
				// If the load step reports an error, the row is treated as not found and the
				// non-key fields are cleared, so no half-loaded record is left on the form.
				if ( AnyError == 1 )
				{
					RcdFound99 = 0;
					InitializeNonKey2U99( ) ;
				}
				Gx_mode = sMode99;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row exists, the non-key fields are cleared while the key the user typed
				// is kept, and standaloneModal still runs in display mode so the form's settings
				// stay consistent.
				RcdFound99 = 0;
				InitializeNonKey2U99( ) ;
				sMode99 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode99;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both paths, whether or not a row was found.
			pr_default.close(1);
		}

		/// <summary>
		/// Looks up the typed key and sets the mode before loading: "INS" when no record exists and
		/// "UPD" when one does. getByPrimaryKey then fills the form and keeps that mode.
		/// </summary>
		protected void getEqualNoModal( )
		{
			// The check below reads RcdFound99 as GetKey2U99 leaves it.
			GetKey2U99( ) ;
			if ( (RcdFound99 == 0) )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// The load happens after the mode is chosen. getByPrimaryKey saves the mode, switches
			// to "DSP" and restores the saved mode, so the INS or UPD set above is still in force
			// afterward.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key above the current one. Only A188ParticipanteId and RcdFound99
		/// change; the other fields of that row are not read here, so loading them is left to a
		/// later call such as getByPrimaryKey.
		/// </summary>
		protected void move_next( )
		{
			// RcdFound99 starts at 0, so an empty cursor or no larger key reports "not found" and
			// leaves the current key unchanged.
			RcdFound99 = 0;
			/* Using cursor T002U24 */
			pr_default.execute(22, new Object[] {A188ParticipanteId});
			if ( (pr_default.getStatus(22) != 101) )
			{
				// Rows with a key below the current one are skipped. For example, with the current
				// key 10 and cursor rows 7 and 12, row 7 is passed over and the loop stops on 12.
				while ( (pr_default.getStatus(22) != 101) && ( T002U24_A188ParticipanteId[0] < A188ParticipanteId ) )
				{
					pr_default.readNext(22);
				}
				// Only a strictly greater key is taken, so 12 becomes the new key in the example.
				// If the loop stops on a row whose key equals the current one, RcdFound99 stays 0.
				if ( (pr_default.getStatus(22) != 101) && ( T002U24_A188ParticipanteId[0] > A188ParticipanteId ) )
				{
					A188ParticipanteId = T002U24_A188ParticipanteId[0];
					AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
					RcdFound99 = 1;
				}
			}
			// Cursor 22 is closed whether or not a key was found.
			pr_default.close(22);
		}

		/// <summary>
		/// Mirror of move_next: moves to the nearest key below the current one, using cursor 23. It
		/// changes only A188ParticipanteId and RcdFound99.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound99 = 0;
			/* Using cursor T002U25 */
			pr_default.execute(23, new Object[] {A188ParticipanteId});
			if ( (pr_default.getStatus(23) != 101) )
			{
				// Rows with a key above the current one are skipped. With the current key 10 and
				// cursor rows 15 and 8, row 15 is passed over and the loop stops on 8.
				while ( (pr_default.getStatus(23) != 101) && ( T002U25_A188ParticipanteId[0] > A188ParticipanteId ) )
				{
					pr_default.readNext(23);
				}
				// Only a strictly smaller key is accepted. A row equal to the current key leaves
				// RcdFound99 at 0 and the key unchanged.
				if ( (pr_default.getStatus(23) != 101) && ( T002U25_A188ParticipanteId[0] < A188ParticipanteId ) )
				{
					A188ParticipanteId = T002U25_A188ParticipanteId[0];
					AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
					RcdFound99 = 1;
				}
			}
			// Cursor 23 is closed whether or not a key was found.
			pr_default.close(23);
		}

		/// <summary>
		/// Handles the confirm action. The result depends on three things: the current mode,
		/// whether the typed key exists (RcdFound99), and whether that key still matches the loaded
		/// key Z188ParticipanteId. From these it chooses insert, update, delete or an error
		/// message.
		/// </summary>
		protected void btn_enter( )
		{
			// nKeyPressed is set to 1 and GetKey2U99 runs before any branch, so RcdFound99
			// reflects the key as it is at the moment of confirming.
			nKeyPressed = 1;
			GetKey2U99( ) ;
			// In insert mode the row is inserted without checking RcdFound99. If the insert fails,
			// focus is cleared instead of staying on the first data field.
			if ( IsIns( )  )
			{
				GX_FocusControl = edtParticipanteRazaoSocial_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert2U99( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// An existing row with the typed key can only be updated or deleted if it is the
				// same record that was loaded.
				if ( RcdFound99 == 1 )
				{
					// If the key was changed after loading, the old key is put back and the user
					// gets a "get before update" error. This stops an update or delete from being
					// applied to a record that was never loaded.
					if ( A188ParticipanteId != Z188ParticipanteId )
					{
						A188ParticipanteId = Z188ParticipanteId;
						AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PARTICIPANTEID");
						AnyError = 1;
						GX_FocusControl = edtParticipanteId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// When the record and key match, the mode decides the action: delete mode
						// removes the row, and any other mode is forced to "UPD" and saved as an
						// update.
						if ( IsDlt( ) )
						{
							delete( ) ;
							AfterTrn( ) ;
							GX_FocusControl = edtParticipanteRazaoSocial_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Update record */
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Update2U99( ) ;
							GX_FocusControl = edtParticipanteRazaoSocial_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// No row has the typed key, and the key differs from the loaded one, so the
					// user typed a new key. That key is inserted as a new record.
					if ( A188ParticipanteId != Z188ParticipanteId )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						GX_FocusControl = edtParticipanteRazaoSocial_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert2U99( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Same key, no row, and the mode is update or delete. The record shown was removed
						// after it was loaded, so the user gets a "deleted" message instead of a
						// silent insert.
						if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PARTICIPANTEID");
							AnyError = 1;
							GX_FocusControl = edtParticipanteId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							GX_FocusControl = edtParticipanteRazaoSocial_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert2U99( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// AfterTrn runs after every branch, including the branches that only add an error
			// message.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Deletes the loaded record, but only if the key on screen is still the key that was
		/// loaded. Otherwise the old key is put back and a "get before delete" error is shown.
		/// </summary>
		protected void btn_delete( )
		{
			// This key check guards the delete in the same way the update check guards the update
			// in btn_enter.
			if ( A188ParticipanteId != Z188ParticipanteId )
			{
				A188ParticipanteId = Z188ParticipanteId;
				AssignAttri("", false, "A188ParticipanteId", StringUtil.LTrimStr( (decimal)(A188ParticipanteId), 18, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PARTICIPANTEID");
				AnyError = 1;
				GX_FocusControl = edtParticipanteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtParticipanteRazaoSocial_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// After a failed delete the mode is set to "UPD", so the record stays on screen and
			// can still be edited.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// After a successful delete the form is reloaded by the current key. RcdFound99
				// and the fields then reflect whatever the database now returns for that key.
				getByPrimaryKey( ) ;
			}
			// Open cursors are closed on both paths, after any reload has finished.
			CloseOpenCursors();
		}
	}
}
