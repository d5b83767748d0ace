/*
 * Resets every non-key attribute of the participant form to its starting value and publishes each
 * new value through AssignAttri, so the page's attribute state matches the cleared record. Inside
 * InitializeNonKey2U99, each A field is set and then passed to AssignAttri as text. Numbers are
 * formatted with StringUtil, date-times with localUtil.TToC, and dates with the 99/99/9999
 * picture. Optional foreign-key ids also get their n flag set. The Z copies are reset last to
 * plain empty, zero, false or MinValue values, which differ from several A defaults. Key fields
 * are not touched here.
 */
using System ;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Window;
using GeneXus.Mail;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI ;

namespace GeneXus.Programs
{
	public partial class participante : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives the current record a blank non-key state: first every A attribute and its client
		/// copy, then the Z copies. The key attributes keep whatever values the caller has set.
		/// Each AssignAttri call comes right after its field is set, so the published text is
		/// always built from the new value. If a field were changed without its AssignAttri call,
		/// the published value would stay out of step with the field.
		/// </summary>
		protected void InitializeNonKey2U99( )
		{
			// Date-time attributes start at DateTime.MinValue, the empty date used throughout this
			// method, rather than at the current time.
			A2856ParticipanteInclusaoDataHora = DateTime.MinValue;
			// Date-time values are sent as text through TToC with "/" as the date separator, ":"
			// as the time separator and a space between the date and time parts. The other numeric
			// arguments set the length and layout of that text, and the same argument set is used
			// for each date-time field below.
			AssignAttri("", false, "A2856ParticipanteInclusaoDataHora", context.localUtil.TToC( A2856ParticipanteInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A2858ParticipanteAlteracaoDataHora = DateTime.MinValue;
			AssignAttri("", false, "A2858ParticipanteAlteracaoDataHora", context.localUtil.TToC( A2858ParticipanteAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
			A2301ParticipanteInscricaoEstadual = "";
			AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
			A2297ParticipanteDocumentoFiscal = "";
			AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
			// ParticipanteLista is the one string attribute with a null flag in this method. The
			// flag is set to false and, unlike the id flags below, is not recomputed afterward, so
			// an empty list counts as a present value.
			A1047ParticipanteLista = "";
			n1047ParticipanteLista = false;
			AssignAttri("", false, "A1047ParticipanteLista", A1047ParticipanteLista);
			A1049ParticipanteNome = "";
			AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
			A3170ParticipanteDadosAssinados = "";
			AssignAttri("", false, "A3170ParticipanteDadosAssinados", A3170ParticipanteDadosAssinados);
			A1045ParticipanteChave = "";
			AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
			A725ParticipanteRazaoSocial = "";
			AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
			A726ParticipanteNomeFantasia = "";
			AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
			// Boolean attributes go to AssignAttri as bool values, without any string formatting.
			A1507ParticipanteEstrangeiro = false;
			AssignAttri("", false, "A1507ParticipanteEstrangeiro", A1507ParticipanteEstrangeiro);
			A1502ParticipanteDocumento = "";
			AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
			A2302ParticipanteDocumento2 = "";
			AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
			A1520ParticipanteDocumento2Tipo = "";
			AssignAttri("", false, "A1520ParticipanteDocumento2Tipo", A1520ParticipanteDocumento2Tipo);
			A3115ParticipanteDocumento2Nome = "";
			AssignAttri("", false, "A3115ParticipanteDocumento2Nome", A3115ParticipanteDocumento2Nome);
			// Date-only attributes also start at MinValue, but they are published through the
			// "99/99/9999" picture instead of TToC, so no time part is sent.
			A3116ParticipanteDocumento2Emissao = DateTime.MinValue;
			AssignAttri("", false, "A3116ParticipanteDocumento2Emissao", context.localUtil.Format(A3116ParticipanteDocumento2Emissao, "99/99/9999"));
			A3117ParticipanteDocumento2Orgao = "";
			AssignAttri("", false, "A3117ParticipanteDocumento2Orgao", A3117ParticipanteDocumento2Orgao);
			A3118ParticipanteDocumento2UF = "";
			AssignAttri("", false, "A3118ParticipanteDocumento2UF", A3118ParticipanteDocumento2UF);
			A3119ParticipanteCelularDDD = "";
			AssignAttri("", false, "A3119ParticipanteCelularDDD", A3119ParticipanteCelularDDD);
			A3120ParticipanteCelular = "";
			AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
			// Foreign-key ids use a three-step pattern: set the value to 0, clear the n flag,
			// publish, then derive the flag from the value. Trace: A309ParticipanteIndicadorId =
			// 0, so 0==0 holds and n309ParticipanteIndicadorId ends as true. Zero is therefore
			// stored as a null reference.
			A309ParticipanteIndicadorId = 0;
			n309ParticipanteIndicadorId = false;
			// The id is cast to decimal for LTrimStr with length 18 and no decimals. A value of 0
			// is published as "0" with no leading spaces.
			AssignAttri("", false, "A309ParticipanteIndicadorId", StringUtil.LTrimStr( (decimal)(A309ParticipanteIndicadorId), 18, 0));
			// The null flag is recomputed from the value after publishing. Any nonzero id would
			// leave the flag false.
			n309ParticipanteIndicadorId = ((0==A309ParticipanteIndicadorId) ? true : false);
			A3121ParticipanteIndicadorAtivo = false;
			AssignAttri("", false, "A3121ParticipanteIndicadorAtivo", A3121ParticipanteIndicadorAtivo);
			A3122ParticipantePlanoChave = "";
			AssignAttri("", false, "A3122ParticipantePlanoChave", A3122ParticipantePlanoChave);
			A3123ParticipantePlanoLista = "";
			AssignAttri("", false, "A3123ParticipantePlanoLista", A3123ParticipantePlanoLista);
			A3173ParticipantePlanoApelido = "";
			AssignAttri("", false, "A3173ParticipantePlanoApelido", A3173ParticipantePlanoApelido);
			A3174ParticipantePlanoAtivo = false;
			AssignAttri("", false, "A3174ParticipantePlanoAtivo", A3174ParticipantePlanoAtivo);
			A3124ParticipanteMatricula = "";
			AssignAttri("", false, "A3124ParticipanteMatricula", A3124ParticipanteMatricula);
			A3125ParticipanteObservacao = "";
			AssignAttri("", false, "A3125ParticipanteObservacao", A3125ParticipanteObservacao);
			// Money-like amounts use LTrimStr with length 14 and two decimal places. The same
			// format recurs for the limits, balances and totals below.
			A3126ParticipanteDivida = 0;
			AssignAttri("", false, "A3126ParticipanteDivida", StringUtil.LTrimStr( A3126ParticipanteDivida, 14, 2));
			A3127ParticipanteLimiteCredito = 0;
			AssignAttri("", false, "A3127ParticipanteLimiteCredito", StringUtil.LTrimStr( A3127ParticipanteLimiteCredito, 14, 2));
			A3128ParticipanteValidadeLimiteCredito = DateTime.MinValue;
			AssignAttri("", false, "A3128ParticipanteValidadeLimiteCredito", context.localUtil.Format(A3128ParticipanteValidadeLimiteCredito, "99/99/9999"));
			A3129ParticipanteLimiteCheque = 0;
			AssignAttri("", false, "A3129ParticipanteLimiteCheque", StringUtil.LTrimStr( A3129ParticipanteLimiteCheque, 14, 2));
			A3130ParticipanteTrocaChequeSemTaxa = false;
			AssignAttri("", false, "A3130ParticipanteTrocaChequeSemTaxa", A3130ParticipanteTrocaChequeSemTaxa);
			A3133ParticipanteDataNascimento = DateTime.MinValue;
			AssignAttri("", false, "A3133ParticipanteDataNascimento", context.localUtil.Format(A3133ParticipanteDataNascimento, "99/99/9999"));
			A3134ParticipanteConjugeNome = "";
			AssignAttri("", false, "A3134ParticipanteConjugeNome", A3134ParticipanteConjugeNome);
			A3135ParticipanteConjugeDesde = DateTime.MinValue;
			AssignAttri("", false, "A3135ParticipanteConjugeDesde", context.localUtil.Format(A3135ParticipanteConjugeDesde, "99/99/9999"));
			// ParticipanteSuframa is formatted with length 9 and no decimals. The id fields use
			// length 18.
			A1523ParticipanteSuframa = 0;
			AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0));
			A2412ParticipanteCNAE = "";
			AssignAttri("", false, "A2412ParticipanteCNAE", A2412ParticipanteCNAE);
			// The country id follows the same pattern as the indicator id: it ends at 0, with
			// n307ParticipantePaisId true.
			A307ParticipantePaisId = 0;
			n307ParticipantePaisId = false;
			AssignAttri("", false, "A307ParticipantePaisId", StringUtil.LTrimStr( (decimal)(A307ParticipantePaisId), 18, 0));
			n307ParticipantePaisId = ((0==A307ParticipantePaisId) ? true : false);
			A3136ParticipantePaisLista = "";
			AssignAttri("", false, "A3136ParticipantePaisLista", A3136ParticipantePaisLista);
			A3137ParticipantePaisChave = "";
			AssignAttri("", false, "A3137ParticipantePaisChave", A3137ParticipantePaisChave);
			// ParticipantePaisCodigoIBGE is formatted with length 10 and no decimals.
			A1528ParticipantePaisCodigoIBGE = 0;
			AssignAttri("", false, "A1528ParticipantePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A1528ParticipantePaisCodigoIBGE), 10, 0));
			A3175ParticipantePaisApelido = "";
			AssignAttri("", false, "A3175ParticipantePaisApelido", A3175ParticipantePaisApelido);
			A3176ParticipantePaisAtivo = false;
			AssignAttri("", false, "A3176ParticipantePaisAtivo", A3176ParticipantePaisAtivo);
			// The loyalty id follows the same pattern: 0 gives n306ParticipanteFidelizacaoId =
			// true.
			A306ParticipanteFidelizacaoId = 0;
			n306ParticipanteFidelizacaoId = false;
			AssignAttri("", false, "A306ParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A306ParticipanteFidelizacaoId), 18, 0));
			n306ParticipanteFidelizacaoId = ((0==A306ParticipanteFidelizacaoId) ? true : false);
			A3138ParticipanteFidelizacaoChave = "";
			AssignAttri("", false, "A3138ParticipanteFidelizacaoChave", A3138ParticipanteFidelizacaoChave);
			A3139ParticipanteFidelizacaoNome = "";
			AssignAttri("", false, "A3139ParticipanteFidelizacaoNome", A3139ParticipanteFidelizacaoNome);
			// The percentage keeps four decimal places within length 8. The amount fields keep two
			// within length 14.
			A3140ParticipanteFidelizacaoPercentual = 0;
			AssignAttri("", false, "A3140ParticipanteFidelizacaoPercentual", StringUtil.LTrimStr( A3140ParticipanteFidelizacaoPercentual, 8, 4));
			A3141ParticipanteFidelizacaoImagem = "";
			AssignAttri("", false, "A3141ParticipanteFidelizacaoImagem", A3141ParticipanteFidelizacaoImagem);
			A3142ParticipanteFidelizacaoClasse = "";
			AssignAttri("", false, "A3142ParticipanteFidelizacaoClasse", A3142ParticipanteFidelizacaoClasse);
			A3143ParticipanteContaCorrentePreferencialChave = "";
			AssignAttri("", false, "A3143ParticipanteContaCorrentePreferencialChave", A3143ParticipanteContaCorrentePreferencialChave);
			A3144ParticipanteContaCorrentePreferencialLista = "";
			AssignAttri("", false, "A3144ParticipanteContaCorrentePreferencialLista", A3144ParticipanteContaCorrentePreferencialLista);
			A3177ParticipanteContaCorrentePreferencialNome = "";
			AssignAttri("", false, "A3177ParticipanteContaCorrentePreferencialNome", A3177ParticipanteContaCorrentePreferencialNome);
			A3178ParticipanteContaCorrentePreferencialAtiva = false;
			AssignAttri("", false, "A3178ParticipanteContaCorrentePreferencialAtiva", A3178ParticipanteContaCorrentePreferencialAtiva);
			A3145ParticipanteCategoria1Chave = "";
			AssignAttri("", false, "A3145ParticipanteCategoria1Chave", A3145ParticipanteCategoria1Chave);
			A3146ParticipanteCategoria1Lista = "";
			AssignAttri("", false, "A3146ParticipanteCategoria1Lista", A3146ParticipanteCategoria1Lista);
			A3179ParticipanteCategoria1Nome = "";
			AssignAttri("", false, "A3179ParticipanteCategoria1Nome", A3179ParticipanteCategoria1Nome);
			A3180ParticipanteCategoria1Ativa = false;
			AssignAttri("", false, "A3180ParticipanteCategoria1Ativa", A3180ParticipanteCategoria1Ativa);
			A3147ParticipanteCategoria2Chave = "";
			AssignAttri("", false, "A3147ParticipanteCategoria2Chave", A3147ParticipanteCategoria2Chave);
			A3148ParticipanteCategoria2Lista = "";
			AssignAttri("", false, "A3148ParticipanteCategoria2Lista", A3148ParticipanteCategoria2Lista);
			A3181ParticipanteCategoria2Nome = "";
			AssignAttri("", false, "A3181ParticipanteCategoria2Nome", A3181ParticipanteCategoria2Nome);
			A3182ParticipanteCategoria2Ativa = false;
			AssignAttri("", false, "A3182ParticipanteCategoria2Ativa", A3182ParticipanteCategoria2Ativa);
			A3149ParticipanteCategoria3Chave = "";
			AssignAttri("", false, "A3149ParticipanteCategoria3Chave", A3149ParticipanteCategoria3Chave);
			A3150ParticipanteCategoria3Lista = "";
			AssignAttri("", false, "A3150ParticipanteCategoria3Lista", A3150ParticipanteCategoria3Lista);
			A3183ParticipanteCategoria3Nome = "";
			AssignAttri("", false, "A3183ParticipanteCategoria3Nome", A3183ParticipanteCategoria3Nome);
			A3184ParticipanteCategoria3Ativa = false;
			AssignAttri("", false, "A3184ParticipanteCategoria3Ativa", A3184ParticipanteCategoria3Ativa);
			A3151ParticipanteSimplesNacional = false;
			AssignAttri("", false, "A3151ParticipanteSimplesNacional", A3151ParticipanteSimplesNacional);
			A2524ParticipanteEmail = "";
			AssignAttri("", false, "A2524ParticipanteEmail", A2524ParticipanteEmail);
			A3152ParticipanteImuneRestricoes = false;
			AssignAttri("", false, "A3152ParticipanteImuneRestricoes", A3152ParticipanteImuneRestricoes);
			// ParticipanteUltimaAnaliseCredito is a date-time, so it uses TToC like the inclusion
			// and update stamps.
			A3153ParticipanteUltimaAnaliseCredito = DateTime.MinValue;
			AssignAttri("", false, "A3153ParticipanteUltimaAnaliseCredito", context.localUtil.TToC( A3153ParticipanteUltimaAnaliseCredito, 10, 5, 0, 3, "/", ":", " "));
			A3154ParticipanteIsentoImpostos = false;
			AssignAttri("", false, "A3154ParticipanteIsentoImpostos", A3154ParticipanteIsentoImpostos);
			A3155ParticipanteConsumidorFinal = false;
			AssignAttri("", false, "A3155ParticipanteConsumidorFinal", A3155ParticipanteConsumidorFinal);
			// The linked-participant id ends as 0 with n301ParticipanteVinculadoParticipanteId
			// true. Its copied document and name fields are all cleared along with it.
			A301ParticipanteVinculadoParticipanteId = 0;
			n301ParticipanteVinculadoParticipanteId = false;
			AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
			n301ParticipanteVinculadoParticipanteId = ((0==A301ParticipanteVinculadoParticipanteId) ? true : false);
			A3157ParticipanteVinculadoParticipanteChaveVinculo = "";
			AssignAttri("", false, "A3157ParticipanteVinculadoParticipanteChaveVinculo", A3157ParticipanteVinculadoParticipanteChaveVinculo);
			A3158ParticipanteVinculadoParticipanteChave = "";
			AssignAttri("", false, "A3158ParticipanteVinculadoParticipanteChave", A3158ParticipanteVinculadoParticipanteChave);
			A2298ParticipanteVinculadoParticipanteDocumento = "";
			AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
			A2303ParticipanteVinculadoParticipanteDocumento2 = "";
			AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
			A3159ParticipanteVinculadoParticipanteRazaoSocial = "";
			AssignAttri("", false, "A3159ParticipanteVinculadoParticipanteRazaoSocial", A3159ParticipanteVinculadoParticipanteRazaoSocial);
			// Single-digit codes use StringUtil.Str with width 1 instead of LTrimStr. A value of 0
			// is published as the one character "0".
			A3160ParticipanteVinculadoParticipanteTipoPessoa = 0;
			AssignAttri("", false, "A3160ParticipanteVinculadoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
			// The day and installment counters are integers with length 4 and no decimals.
			A3162ParticipanteTotalDiasAtrasados = 0;
			AssignAttri("", false, "A3162ParticipanteTotalDiasAtrasados", StringUtil.LTrimStr( (decimal)(A3162ParticipanteTotalDiasAtrasados), 4, 0));
			A3163ParticipanteMaiorAtraso = 0;
			AssignAttri("", false, "A3163ParticipanteMaiorAtraso", StringUtil.LTrimStr( (decimal)(A3163ParticipanteMaiorAtraso), 4, 0));
			A3164ParticipanteTotalParcelas = 0;
			AssignAttri("", false, "A3164ParticipanteTotalParcelas", StringUtil.LTrimStr( (decimal)(A3164ParticipanteTotalParcelas), 4, 0));
			A3165ParticipanteEnderecoPrincipalChave = "";
			AssignAttri("", false, "A3165ParticipanteEnderecoPrincipalChave", A3165ParticipanteEnderecoPrincipalChave);
			A1560ParticipanteInclusaoLocal = "";
			AssignAttri("", false, "A1560ParticipanteInclusaoLocal", A1560ParticipanteInclusaoLocal);
			// ParticipanteInclusaoId is another four-digit integer, formatted the same way as the
			// counters.
			A2637ParticipanteInclusaoId = 0;
			AssignAttri("", false, "A2637ParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A2637ParticipanteInclusaoId), 4, 0));
			A3166ParticipantePlacas = "";
			AssignAttri("", false, "A3166ParticipantePlacas", A3166ParticipantePlacas);
			A3167ParticipanteBusca = "";
			AssignAttri("", false, "A3167ParticipanteBusca", A3167ParticipanteBusca);
			A3168ParticipanteDuplicidade = false;
			AssignAttri("", false, "A3168ParticipanteDuplicidade", A3168ParticipanteDuplicidade);
			A3171ParticipanteAssinatura = "";
			AssignAttri("", false, "A3171ParticipanteAssinatura", A3171ParticipanteAssinatura);
			// ParticipanteParcelasAbertas is a two-decimal amount, not a count, despite sitting
			// among the counters.
			A3172ParticipanteParcelasAbertas = 0;
			AssignAttri("", false, "A3172ParticipanteParcelasAbertas", StringUtil.LTrimStr( A3172ParticipanteParcelasAbertas, 14, 2));
			// ParticipanteDataUltimaVenda is a date-time and uses TToC.
			A4066ParticipanteDataUltimaVenda = DateTime.MinValue;
			AssignAttri("", false, "A4066ParticipanteDataUltimaVenda", context.localUtil.TToC( A4066ParticipanteDataUltimaVenda, 10, 5, 0, 3, "/", ":", " "));
			// From here to ParticipanteTotalDevolucao, every figure starts at 0 and uses the same
			// format: length 14 with two decimals.
			A4067ParticipanteAtrasoMedio = 0;
			AssignAttri("", false, "A4067ParticipanteAtrasoMedio", StringUtil.LTrimStr( A4067ParticipanteAtrasoMedio, 14, 2));
			A4068ParticipanteSaldoLimiteCredito = 0;
			AssignAttri("", false, "A4068ParticipanteSaldoLimiteCredito", StringUtil.LTrimStr( A4068ParticipanteSaldoLimiteCredito, 14, 2));
			A4069ParticipanteSaldoLimiteCheque = 0;
			AssignAttri("", false, "A4069ParticipanteSaldoLimiteCheque", StringUtil.LTrimStr( A4069ParticipanteSaldoLimiteCheque, 14, 2));
			A4070ParticipanteVencidasNaoRecebidas = 0;
			AssignAttri("", false, "A4070ParticipanteVencidasNaoRecebidas", StringUtil.LTrimStr( A4070ParticipanteVencidasNaoRecebidas, 14, 2));
			A4071ParticipanteRecebimentoAVencer = 0;
			AssignAttri("", false, "A4071ParticipanteRecebimentoAVencer", StringUtil.LTrimStr( A4071ParticipanteRecebimentoAVencer, 14, 2));
			A4072ParticipanteRecebimentoCheque = 0;
			AssignAttri("", false, "A4072ParticipanteRecebimentoCheque", StringUtil.LTrimStr( A4072ParticipanteRecebimentoCheque, 14, 2));
			A4073ParticipanteRecebimentoCartao = 0;
			AssignAttri("", false, "A4073ParticipanteRecebimentoCartao", StringUtil.LTrimStr( A4073ParticipanteRecebimentoCartao, 14, 2));
			A4074ParticipanteRecebimentoCartaoCheque = 0;
			AssignAttri("", false, "A4074ParticipanteRecebimentoCartaoCheque", StringUtil.LTrimStr( A4074ParticipanteRecebimentoCartaoCheque, 14, 2));
			A4075ParticipanteRecebimentoDinheiroOutros = 0;
			AssignAttri("", false, "A4075ParticipanteRecebimentoDinheiroOutros", StringUtil.LTrimStr( A4075ParticipanteRecebimentoDinheiroOutros, 14, 2));
			A4076ParticipanteVencidasNaoPagas = 0;
			AssignAttri("", false, "A4076ParticipanteVencidasNaoPagas", StringUtil.LTrimStr( A4076ParticipanteVencidasNaoPagas, 14, 2));
			A4077ParticipanteAVencer = 0;
			AssignAttri("", false, "A4077ParticipanteAVencer", StringUtil.LTrimStr( A4077ParticipanteAVencer, 14, 2));
			A4078ParticipantePagas = 0;
			AssignAttri("", false, "A4078ParticipantePagas", StringUtil.LTrimStr( A4078ParticipantePagas, 14, 2));
			A4079ParticipanteSaldoContaCorrente = 0;
			AssignAttri("", false, "A4079ParticipanteSaldoContaCorrente", StringUtil.LTrimStr( A4079ParticipanteSaldoContaCorrente, 14, 2));
			A4080ParticipanteTotalGeral = 0;
			AssignAttri("", false, "A4080ParticipanteTotalGeral", StringUtil.LTrimStr( A4080ParticipanteTotalGeral, 14, 2));
			A4081ParticipanteMaiorVendaPaga = 0;
			AssignAttri("", false, "A4081ParticipanteMaiorVendaPaga", StringUtil.LTrimStr( A4081ParticipanteMaiorVendaPaga, 14, 2));
			A4082ParticipanteTotalVendas = 0;
			AssignAttri("", false, "A4082ParticipanteTotalVendas", StringUtil.LTrimStr( A4082ParticipanteTotalVendas, 14, 2));
			A4083ParticipanteTotalDevolucao = 0;
			AssignAttri("", false, "A4083ParticipanteTotalDevolucao", StringUtil.LTrimStr( A4083ParticipanteTotalDevolucao, 14, 2));
			// The last two flags start as false like the other booleans. The attributes after them
			// are the ones whose defaults are not zero or empty.
			A4084ParticipanteTemSPC = false;
			AssignAttri("", false, "A4084ParticipanteTemSPC", A4084ParticipanteTemSPC);
			A4085ParticipanteOptanteMEI = false;
			AssignAttri("", false, "A4085ParticipanteOptanteMEI", A4085ParticipanteOptanteMEI);
			// The plan id starts at 1, not 0. No n flag is set for it, so unlike the optional ids
			// above it is not marked null.
			A308ParticipantePlanoId = 1;
			AssignAttri("", false, "A308ParticipantePlanoId", StringUtil.LTrimStr( (decimal)(A308ParticipantePlanoId), 18, 0));
			// Person type, marital status and sex start at 0 and are published as single
			// characters through Str with width 1.
			A1050ParticipanteTipoPessoa = 0;
			AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
			A3131ParticipanteEstadoCivil = 0;
			AssignAttri("", false, "A3131ParticipanteEstadoCivil", StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0));
			A3132ParticipanteSexo = 0;
			AssignAttri("", false, "A3132ParticipanteSexo", StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0));
			// The preferred account id and the three category ids also start at 1 and have no null
			// flag.
			A305ParticipanteContaCorrentePreferencialId = 1;
			AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0));
			A304ParticipanteCategoria1Id = 1;
			AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0));
			A303ParticipanteCategoria2Id = 1;
			AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0));
			A302ParticipanteCategoria3Id = 1;
			AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0));
			// The two code attributes start at fixed one-letter values. Their Z copies are reset
			// to "" below, so the A and Z values start out different.
			A3156ParticipanteEsferaGoverno = "O";
			AssignAttri("", false, "A3156ParticipanteEsferaGoverno", A3156ParticipanteEsferaGoverno);
			A3161ParticipanteFaturamentoGlobal = "I";
			AssignAttri("", false, "A3161ParticipanteFaturamentoGlobal", A3161ParticipanteFaturamentoGlobal);
			// ParticipanteAtivo is the only boolean that starts as true. Its Z copy is reset to
			// false below.
			A1048ParticipanteAtivo = true;
			AssignAttri("", false, "A1048ParticipanteAtivo", A1048ParticipanteAtivo);
			// ParticipanteCNPJSefaz starts at 1 and is published as one character, "1". Its Z copy
			// is reset to 0.
			A3169ParticipanteCNPJSefaz = 1;
			AssignAttri("", false, "A3169ParticipanteCNPJSefaz", StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0));
			// The Z fields are reset here without any AssignAttri call, so nothing is published
			// for them. Only part of the attributes set above have a Z copy reset here. For
			// example, A1049ParticipanteNome and A3125ParticipanteObservacao have none.
			Z1047ParticipanteLista = "";
			// Date-time Z copies get an explicit DateTime cast on MinValue. The date-only copies
			// are assigned MinValue directly.
			Z2856ParticipanteInclusaoDataHora = (DateTime)(DateTime.MinValue);
			Z2858ParticipanteAlteracaoDataHora = (DateTime)(DateTime.MinValue);
			Z1045ParticipanteChave = "";
			Z725ParticipanteRazaoSocial = "";
			Z726ParticipanteNomeFantasia = "";
			Z1507ParticipanteEstrangeiro = false;
			Z1502ParticipanteDocumento = "";
			Z2302ParticipanteDocumento2 = "";
			Z1520ParticipanteDocumento2Tipo = "";
			Z3115ParticipanteDocumento2Nome = "";
			Z3116ParticipanteDocumento2Emissao = DateTime.MinValue;
			Z3117ParticipanteDocumento2Orgao = "";
			Z3118ParticipanteDocumento2UF = "";
			Z3119ParticipanteCelularDDD = "";
			Z3120ParticipanteCelular = "";
			Z3124ParticipanteMatricula = "";
			Z3126ParticipanteDivida = 0;
			Z3127ParticipanteLimiteCredito = 0;
			Z3128ParticipanteValidadeLimiteCredito = DateTime.MinValue;
			Z3129ParticipanteLimiteCheque = 0;
			Z3130ParticipanteTrocaChequeSemTaxa = false;
			// The Z copies of the single-digit codes are reset to 0, matching their A defaults.
			Z1050ParticipanteTipoPessoa = 0;
			Z3131ParticipanteEstadoCivil = 0;
			Z3132ParticipanteSexo = 0;
			Z3133ParticipanteDataNascimento = DateTime.MinValue;
			Z3134ParticipanteConjugeNome = "";
			Z3135ParticipanteConjugeDesde = DateTime.MinValue;
			Z1523ParticipanteSuframa = 0;
			Z2412ParticipanteCNAE = "";
			Z3151ParticipanteSimplesNacional = false;
			Z2524ParticipanteEmail = "";
			Z3152ParticipanteImuneRestricoes = false;
			Z3153ParticipanteUltimaAnaliseCredito = (DateTime)(DateTime.MinValue);
			Z3154ParticipanteIsentoImpostos = false;
			Z3155ParticipanteConsumidorFinal = false;
			// Z3156ParticipanteEsferaGoverno and Z3161ParticipanteFaturamentoGlobal become "",
			// while their A fields hold one-letter defaults. A comparison of A against Z right
			// after this method would see a difference for both.
			Z3156ParticipanteEsferaGoverno = "";
			Z3157ParticipanteVinculadoParticipanteChaveVinculo = "";
			Z3161ParticipanteFaturamentoGlobal = "";
			Z3162ParticipanteTotalDiasAtrasados = 0;
			Z3163ParticipanteMaiorAtraso = 0;
			Z3164ParticipanteTotalParcelas = 0;
			Z3165ParticipanteEnderecoPrincipalChave = "";
			Z1560ParticipanteInclusaoLocal = "";
			Z2637ParticipanteInclusaoId = 0;
			// Z1048ParticipanteAtivo becomes false, while A1048ParticipanteAtivo was set to true
			// above.
			Z1048ParticipanteAtivo = false;
			Z3168ParticipanteDuplicidade = false;
			// Z3169ParticipanteCNPJSefaz becomes 0, while A3169ParticipanteCNPJSefaz was set to 1.
			Z3169ParticipanteCNPJSefaz = 0;
			Z3171ParticipanteAssinatura = "";
			Z3172ParticipanteParcelasAbertas = 0;
			Z4066ParticipanteDataUltimaVenda = DateTime.MinValue;
			Z4067ParticipanteAtrasoMedio = 0;
			Z4068ParticipanteSaldoLimiteCredito = 0;
			Z4069ParticipanteSaldoLimiteCheque = 0;
			Z4070ParticipanteVencidasNaoRecebidas = 0;
			Z4071ParticipanteRecebimentoAVencer = 0;
			Z4072ParticipanteRecebimentoCheque = 0;
			Z4073ParticipanteRecebimentoCartao = 0;
			Z4074ParticipanteRecebimentoCartaoCheque = 0;
			Z4075ParticipanteRecebimentoDinheiroOutros = 0;
			Z4076ParticipanteVencidasNaoPagas = 0;
			Z4077ParticipanteAVencer = 0;
			Z4078ParticipantePagas = 0;
			Z4079ParticipanteSaldoContaCorrente = 0;
			Z4080ParticipanteTotalGeral = 0;
			Z4081ParticipanteMaiorVendaPaga = 0;
			Z4082ParticipanteTotalVendas = 0;
			Z4083ParticipanteTotalDevolucao = 0;
			Z4084ParticipanteTemSPC = false;
			Z4085ParticipanteOptanteMEI = false;
			// Every foreign-key Z copy is reset to 0, including the plan, account and category ids
			// whose A fields start at 1. For these, the A and Z values differ after the reset; for
			// example, A308ParticipantePlanoId is 1 and Z308ParticipantePlanoId is 0.
			Z309ParticipanteIndicadorId = 0;
			Z308ParticipantePlanoId = 0;
			Z307ParticipantePaisId = 0;
			Z306ParticipanteFidelizacaoId = 0;
			Z305ParticipanteContaCorrentePreferencialId = 0;
			Z304ParticipanteCategoria1Id = 0;
			Z303ParticipanteCategoria2Id = 0;
			Z302ParticipanteCategoria3Id = 0;
			// Z301ParticipanteVinculadoParticipanteId is the last field reset. No n flags are
			// reset for the Z copies, so the null flags left in place are those derived for the A
			// ids above.
			Z301ParticipanteVinculadoParticipanteId = 0;
		}
		#pragma warning restore 162
	}
}
