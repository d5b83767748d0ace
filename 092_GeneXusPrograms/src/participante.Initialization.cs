/*
 * Resets every field of the participante page class to a starting value and wires its statement
 * buffers to a data store. The initialize override clears strings to empty and dates to
 * DateTime.MinValue. It then allocates a one-element array for each output column of each T002U
 * group and passes those arrays, in a fixed order, to a DataStoreProvider built over
 * participante__default. Last, it writes today's date and the record defaults over several fields.
 * The order matters: the arrays must exist before the provider is built, and the defaults must
 * come after the earlier clearing so that they are the values left in place.
 */
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class participante : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as a flat sequence with no branches: it clears the Z, A, i and ZZ value families and
      /// the page's working strings, allocates the buffers, builds the provider, then applies the
      /// defaults. Every field is reassigned rather than filled only when null. Calling it again on
      /// the same instance therefore discards earlier values, and the Form, forbiddenHiddens and
      /// pr_default objects are replaced by new instances.
      /// </summary>
      public override void initialize( )
      {
         // Z-prefixed strings and dates start empty or at DateTime.MinValue. The numeric and
         // boolean Z fields are not touched in this block, and only some of them receive a value
         // in the defaults at the end of the method.
         Z1047ParticipanteLista = "";
         // DateTime.MinValue equals default(DateTime), so these date fields hold the same value as
         // a freshly constructed DateTime.
         Z2856ParticipanteInclusaoDataHora = DateTime.MinValue;
         Z2858ParticipanteAlteracaoDataHora = DateTime.MinValue;
         Z1045ParticipanteChave = "";
         Z725ParticipanteRazaoSocial = "";
         Z726ParticipanteNomeFantasia = "";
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
         Z3128ParticipanteValidadeLimiteCredito = DateTime.MinValue;
         Z3133ParticipanteDataNascimento = DateTime.MinValue;
         Z3134ParticipanteConjugeNome = "";
         Z3135ParticipanteConjugeDesde = DateTime.MinValue;
         Z2412ParticipanteCNAE = "";
         Z2524ParticipanteEmail = "";
         Z3153ParticipanteUltimaAnaliseCredito = DateTime.MinValue;
         // Cleared here, but the end of the method sets Z3156 to "O", so this empty value never
         // survives initialize.
         Z3156ParticipanteEsferaGoverno = "";
         Z3157ParticipanteVinculadoParticipanteChaveVinculo = "";
         // Cleared here, but Z3161 is set to "I" near the end of the method, and that later
         // assignment is the one that stands.
         Z3161ParticipanteFaturamentoGlobal = "";
         Z3165ParticipanteEnderecoPrincipalChave = "";
         Z1560ParticipanteInclusaoLocal = "";
         Z3171ParticipanteAssinatura = "";
         Z4066ParticipanteDataUltimaVenda = DateTime.MinValue;
         // scmdbuf, the first web parameter and its _bkp copy all start empty, so the parameter
         // and its copy compare equal until something assigns one of them.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed names and apelidos of the linked categories, current account, country
         // and plan start empty. The T002U arrays that carry columns with the same numbers are
         // separate objects allocated further down, and this method never copies between them and
         // these fields.
         A3183ParticipanteCategoria3Nome = "";
         A3181ParticipanteCategoria2Nome = "";
         A3179ParticipanteCategoria1Nome = "";
         A3177ParticipanteContaCorrentePreferencialNome = "";
         A3175ParticipantePaisApelido = "";
         A3173ParticipantePlanoApelido = "";
         // A1049ParticipanteNome has no buffer in any T002U group passed to pr_default, unlike the
         // razao social and nome fantasia columns.
         A1049ParticipanteNome = "";
         // GXKey, the previous tooltip and caption, and the focus control name all start empty, so
         // none of them is null when first read.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so a second initialize drops whatever the
         // previous form held.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // These two A fields are cleared here and then given "O" and "I" near the end of the
         // method; the last assignment wins.
         A3156ParticipanteEsferaGoverno = "";
         A3161ParticipanteFaturamentoGlobal = "";
         // The Jsonclick strings for the title label and the first, previous, next, last and
         // select buttons start empty. The enter, cancel and delete buttons get the same treatment
         // further down.
         lblTitle_Jsonclick = "";
         // ClassString, StyleString, sPrefix and TempTags are working strings cleared here so they
         // never hold null.
         ClassString = "";
         StyleString = "";
         sPrefix = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Main A-prefixed block: each string attribute of the participant record starts as an
         // empty string and each date as DateTime.MinValue. Numeric and boolean A attributes are
         // not assigned here. Only the handful listed at the end of the method get an explicit
         // value.
         A1045ParticipanteChave = "";
         A725ParticipanteRazaoSocial = "";
         A726ParticipanteNomeFantasia = "";
         A1047ParticipanteLista = "";
         A1502ParticipanteDocumento = "";
         // None of the arrays handed to pr_default has a column numbered 2297 or 2301, so the
         // provider wiring in this method gives A2297 and A2301 no buffer. They start empty and
         // stay so until other code assigns them.
         A2297ParticipanteDocumentoFiscal = "";
         A2302ParticipanteDocumento2 = "";
         A2301ParticipanteInscricaoEstadual = "";
         A1520ParticipanteDocumento2Tipo = "";
         A3115ParticipanteDocumento2Nome = "";
         A3116ParticipanteDocumento2Emissao = DateTime.MinValue;
         A3117ParticipanteDocumento2Orgao = "";
         A3118ParticipanteDocumento2UF = "";
         A3119ParticipanteCelularDDD = "";
         A3120ParticipanteCelular = "";
         A3122ParticipantePlanoChave = "";
         // The lista attributes A3123, A3136, A3144, A3146, A3148 and A3150, like A3170, have no
         // buffer in the provider arrays. The matching chave and name attributes of the same
         // linked records do have buffers.
         A3123ParticipantePlanoLista = "";
         A3124ParticipanteMatricula = "";
         A3125ParticipanteObservacao = "";
         A3128ParticipanteValidadeLimiteCredito = DateTime.MinValue;
         A3133ParticipanteDataNascimento = DateTime.MinValue;
         A3134ParticipanteConjugeNome = "";
         A3135ParticipanteConjugeDesde = DateTime.MinValue;
         A2412ParticipanteCNAE = "";
         A3136ParticipantePaisLista = "";
         A3137ParticipantePaisChave = "";
         A3138ParticipanteFidelizacaoChave = "";
         A3139ParticipanteFidelizacaoNome = "";
         A3141ParticipanteFidelizacaoImagem = "";
         A3142ParticipanteFidelizacaoClasse = "";
         A3143ParticipanteContaCorrentePreferencialChave = "";
         A3144ParticipanteContaCorrentePreferencialLista = "";
         A3145ParticipanteCategoria1Chave = "";
         A3146ParticipanteCategoria1Lista = "";
         A3147ParticipanteCategoria2Chave = "";
         A3148ParticipanteCategoria2Lista = "";
         A3149ParticipanteCategoria3Chave = "";
         A3150ParticipanteCategoria3Lista = "";
         A2524ParticipanteEmail = "";
         // Like every other date attribute in this block, the last credit analysis date starts at
         // DateTime.MinValue rather than being left at whatever an earlier use stored.
         A3153ParticipanteUltimaAnaliseCredito = DateTime.MinValue;
         A3157ParticipanteVinculadoParticipanteChaveVinculo = "";
         A3158ParticipanteVinculadoParticipanteChave = "";
         A2298ParticipanteVinculadoParticipanteDocumento = "";
         A2303ParticipanteVinculadoParticipanteDocumento2 = "";
         A3159ParticipanteVinculadoParticipanteRazaoSocial = "";
         A3165ParticipanteEnderecoPrincipalChave = "";
         A1560ParticipanteInclusaoLocal = "";
         A3166ParticipantePlacas = "";
         A3167ParticipanteBusca = "";
         // The cast to DateTime leaves DateTime.MinValue unchanged, so A2856 and A2858 start
         // exactly like the other date attributes.
         A2856ParticipanteInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A2858ParticipanteAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A3170ParticipanteDadosAssinados = "";
         A3171ParticipanteAssinatura = "";
         A4066ParticipanteDataUltimaVenda = DateTime.MinValue;
         // The enter, cancel and delete button click strings are cleared alongside the navigation
         // buttons cleared earlier.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts empty; initialize never chooses a mode value.
         Gx_mode = "";
         // Cleared to DateTime.MinValue here, then replaced with the current date from
         // DateTimeUtil.Today(context) once the provider is built. On normal return, Gx_date
         // therefore holds today's date.
         Gx_date = DateTime.MinValue;
         // forbiddenHiddens gets a fresh, empty GXProperties on each call, and hsh starts empty
         // next to it.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // The event-dispatch strings sEvt, EvtGridId, EvtRowId and sEvtType start empty so that
         // string comparisons on them never meet null.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code both start empty.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Second Z block: these are the remaining Z strings for observacao, placas and busca. It
         // also covers the chave and name columns of the plan, country, loyalty, preferred current
         // account, three categories and linked participant. Each one has a same-numbered A field
         // and a column in at least one T002U group below.
         Z3125ParticipanteObservacao = "";
         Z3166ParticipantePlacas = "";
         Z3167ParticipanteBusca = "";
         Z3122ParticipantePlanoChave = "";
         Z3173ParticipantePlanoApelido = "";
         Z3137ParticipantePaisChave = "";
         Z3175ParticipantePaisApelido = "";
         Z3138ParticipanteFidelizacaoChave = "";
         Z3139ParticipanteFidelizacaoNome = "";
         Z3141ParticipanteFidelizacaoImagem = "";
         Z3142ParticipanteFidelizacaoClasse = "";
         Z3143ParticipanteContaCorrentePreferencialChave = "";
         Z3177ParticipanteContaCorrentePreferencialNome = "";
         Z3145ParticipanteCategoria1Chave = "";
         Z3179ParticipanteCategoria1Nome = "";
         Z3147ParticipanteCategoria2Chave = "";
         Z3181ParticipanteCategoria2Nome = "";
         Z3149ParticipanteCategoria3Chave = "";
         Z3183ParticipanteCategoria3Nome = "";
         Z3158ParticipanteVinculadoParticipanteChave = "";
         Z2298ParticipanteVinculadoParticipanteDocumento = "";
         Z2303ParticipanteVinculadoParticipanteDocumento2 = "";
         Z3159ParticipanteVinculadoParticipanteRazaoSocial = "";
         // Statement buffers start here. Each output column of each group gets its own one-element
         // array. String arrays are seeded with "" and date arrays with DateTime.MinValue.
         // Decimal, long, short and int arrays rely on the zero default of new T[1]. A plain new
         // string[1] would hold null in element 0, which the {""} form avoids.
         T002U5_A3122ParticipantePlanoChave = new string[] {""} ;
         T002U5_A3173ParticipantePlanoApelido = new string[] {""} ;
         // new bool[] {false} holds the same value as new bool[1]: element 0 is false either way.
         T002U5_A3174ParticipantePlanoAtivo = new bool[] {false} ;
         // T002U13 is the widest group, with 118 arrays. It carries the 88 participant columns
         // that T002U2 and T002U3 also carry. It adds 30 columns from the indicator, plan,
         // country, loyalty, current account, three category and linked-participant shapes:
         // 1+3+4+5+3+3+3+3+5 = 30.
         T002U13_A4082ParticipanteTotalVendas = new decimal[1] ;
         T002U13_A4083ParticipanteTotalDevolucao = new decimal[1] ;
         T002U13_A4084ParticipanteTemSPC = new bool[] {false} ;
         T002U13_A4085ParticipanteOptanteMEI = new bool[] {false} ;
         // Attributes 309, 307, 306, 301 and 1047 each have an n-prefixed bool array placed
         // directly after their value array in T002U13, T002U2 and T002U3. No other attribute in
         // these three groups has one.
         T002U13_A309ParticipanteIndicadorId = new long[1] ;
         T002U13_n309ParticipanteIndicadorId = new bool[] {false} ;
         T002U13_A308ParticipantePlanoId = new long[1] ;
         T002U13_A307ParticipantePaisId = new long[1] ;
         T002U13_n307ParticipantePaisId = new bool[] {false} ;
         T002U13_A306ParticipanteFidelizacaoId = new long[1] ;
         T002U13_n306ParticipanteFidelizacaoId = new bool[] {false} ;
         T002U13_A305ParticipanteContaCorrentePreferencialId = new long[1] ;
         T002U13_A304ParticipanteCategoria1Id = new long[1] ;
         T002U13_A303ParticipanteCategoria2Id = new long[1] ;
         T002U13_A302ParticipanteCategoria3Id = new long[1] ;
         T002U13_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         T002U13_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         T002U13_A1047ParticipanteLista = new string[] {""} ;
         T002U13_n1047ParticipanteLista = new bool[] {false} ;
         // ParticipanteId is a long buffer here. It also appears as the only column of T002U23,
         // T002U24, T002U25, T002U27 and T002U62, and together with EnderecoId in T002U53.
         T002U13_A188ParticipanteId = new long[1] ;
         T002U13_A2856ParticipanteInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T002U13_A2858ParticipanteAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T002U13_A1045ParticipanteChave = new string[] {""} ;
         T002U13_A725ParticipanteRazaoSocial = new string[] {""} ;
         T002U13_A726ParticipanteNomeFantasia = new string[] {""} ;
         T002U13_A1507ParticipanteEstrangeiro = new bool[] {false} ;
         T002U13_A1502ParticipanteDocumento = new string[] {""} ;
         T002U13_A2302ParticipanteDocumento2 = new string[] {""} ;
         T002U13_A1520ParticipanteDocumento2Tipo = new string[] {""} ;
         T002U13_A3115ParticipanteDocumento2Nome = new string[] {""} ;
         T002U13_A3116ParticipanteDocumento2Emissao = new DateTime[] {DateTime.MinValue} ;
         T002U13_A3117ParticipanteDocumento2Orgao = new string[] {""} ;
         T002U13_A3118ParticipanteDocumento2UF = new string[] {""} ;
         T002U13_A3119ParticipanteCelularDDD = new string[] {""} ;
         T002U13_A3120ParticipanteCelular = new string[] {""} ;
         T002U13_A3121ParticipanteIndicadorAtivo = new bool[] {false} ;
         T002U13_A3122ParticipantePlanoChave = new string[] {""} ;
         T002U13_A3173ParticipantePlanoApelido = new string[] {""} ;
         T002U13_A3174ParticipantePlanoAtivo = new bool[] {false} ;
         T002U13_A3124ParticipanteMatricula = new string[] {""} ;
         T002U13_A3125ParticipanteObservacao = new string[] {""} ;
         // Money and balance columns such as divida, limite credito and limite cheque use decimal
         // arrays, so element 0 starts at 0m.
         T002U13_A3126ParticipanteDivida = new decimal[1] ;
         T002U13_A3127ParticipanteLimiteCredito = new decimal[1] ;
         T002U13_A3128ParticipanteValidadeLimiteCredito = new DateTime[] {DateTime.MinValue} ;
         T002U13_A3129ParticipanteLimiteCheque = new decimal[1] ;
         T002U13_A3130ParticipanteTrocaChequeSemTaxa = new bool[] {false} ;
         // Tipo pessoa, estado civil and sexo are short buffers. Their A fields are the ones given
         // an explicit 0 at the end of the method.
         T002U13_A1050ParticipanteTipoPessoa = new short[1] ;
         T002U13_A3131ParticipanteEstadoCivil = new short[1] ;
         T002U13_A3132ParticipanteSexo = new short[1] ;
         T002U13_A3133ParticipanteDataNascimento = new DateTime[] {DateTime.MinValue} ;
         T002U13_A3134ParticipanteConjugeNome = new string[] {""} ;
         T002U13_A3135ParticipanteConjugeDesde = new DateTime[] {DateTime.MinValue} ;
         // Suframa is the only int column among the participant buffers, typed int[] in T002U13,
         // T002U3 and T002U2 alike.
         T002U13_A1523ParticipanteSuframa = new int[1] ;
         T002U13_A2412ParticipanteCNAE = new string[] {""} ;
         T002U13_A3137ParticipantePaisChave = new string[] {""} ;
         // PaisCodigoIBGE is the only long column in the country shape; the other country columns
         // are strings plus one bool.
         T002U13_A1528ParticipantePaisCodigoIBGE = new long[1] ;
         T002U13_A3175ParticipantePaisApelido = new string[] {""} ;
         T002U13_A3176ParticipantePaisAtivo = new bool[] {false} ;
         T002U13_A3138ParticipanteFidelizacaoChave = new string[] {""} ;
         T002U13_A3139ParticipanteFidelizacaoNome = new string[] {""} ;
         // FidelizacaoPercentual is the single decimal column of the loyalty shape, repeated in
         // T002U7, T002U17, T002U33 and inside T002U13.
         T002U13_A3140ParticipanteFidelizacaoPercentual = new decimal[1] ;
         T002U13_A3141ParticipanteFidelizacaoImagem = new string[] {""} ;
         T002U13_A3142ParticipanteFidelizacaoClasse = new string[] {""} ;
         T002U13_A3143ParticipanteContaCorrentePreferencialChave = new string[] {""} ;
         T002U13_A3177ParticipanteContaCorrentePreferencialNome = new string[] {""} ;
         T002U13_A3178ParticipanteContaCorrentePreferencialAtiva = new bool[] {false} ;
         T002U13_A3145ParticipanteCategoria1Chave = new string[] {""} ;
         T002U13_A3179ParticipanteCategoria1Nome = new string[] {""} ;
         T002U13_A3180ParticipanteCategoria1Ativa = new bool[] {false} ;
         T002U13_A3147ParticipanteCategoria2Chave = new string[] {""} ;
         T002U13_A3181ParticipanteCategoria2Nome = new string[] {""} ;
         T002U13_A3182ParticipanteCategoria2Ativa = new bool[] {false} ;
         T002U13_A3149ParticipanteCategoria3Chave = new string[] {""} ;
         T002U13_A3183ParticipanteCategoria3Nome = new string[] {""} ;
         T002U13_A3184ParticipanteCategoria3Ativa = new bool[] {false} ;
         T002U13_A3151ParticipanteSimplesNacional = new bool[] {false} ;
         T002U13_A2524ParticipanteEmail = new string[] {""} ;
         T002U13_A3152ParticipanteImuneRestricoes = new bool[] {false} ;
         T002U13_A3153ParticipanteUltimaAnaliseCredito = new DateTime[] {DateTime.MinValue} ;
         T002U13_A3154ParticipanteIsentoImpostos = new bool[] {false} ;
         T002U13_A3155ParticipanteConsumidorFinal = new bool[] {false} ;
         T002U13_A3156ParticipanteEsferaGoverno = new string[] {""} ;
         T002U13_A3157ParticipanteVinculadoParticipanteChaveVinculo = new string[] {""} ;
         T002U13_A3158ParticipanteVinculadoParticipanteChave = new string[] {""} ;
         T002U13_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
         T002U13_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         T002U13_A3159ParticipanteVinculadoParticipanteRazaoSocial = new string[] {""} ;
         T002U13_A3160ParticipanteVinculadoParticipanteTipoPessoa = new short[1] ;
         T002U13_A3161ParticipanteFaturamentoGlobal = new string[] {""} ;
         // Dias atrasados, maior atraso and total parcelas are short buffers, while atraso medio
         // further down is decimal.
         T002U13_A3162ParticipanteTotalDiasAtrasados = new short[1] ;
         T002U13_A3163ParticipanteMaiorAtraso = new short[1] ;
         T002U13_A3164ParticipanteTotalParcelas = new short[1] ;
         T002U13_A3165ParticipanteEnderecoPrincipalChave = new string[] {""} ;
         T002U13_A1560ParticipanteInclusaoLocal = new string[] {""} ;
         T002U13_A2637ParticipanteInclusaoId = new short[1] ;
         T002U13_A3166ParticipantePlacas = new string[] {""} ;
         T002U13_A1048ParticipanteAtivo = new bool[] {false} ;
         T002U13_A3167ParticipanteBusca = new string[] {""} ;
         T002U13_A3168ParticipanteDuplicidade = new bool[] {false} ;
         T002U13_A3169ParticipanteCNPJSefaz = new short[1] ;
         // Assinatura has a buffer in every participant group, but no group carries a
         // DadosAssinados column.
         T002U13_A3171ParticipanteAssinatura = new string[] {""} ;
         T002U13_A3172ParticipanteParcelasAbertas = new decimal[1] ;
         T002U13_A4066ParticipanteDataUltimaVenda = new DateTime[] {DateTime.MinValue} ;
         T002U13_A4067ParticipanteAtrasoMedio = new decimal[1] ;
         T002U13_A4068ParticipanteSaldoLimiteCredito = new decimal[1] ;
         T002U13_A4069ParticipanteSaldoLimiteCheque = new decimal[1] ;
         T002U13_A4070ParticipanteVencidasNaoRecebidas = new decimal[1] ;
         T002U13_A4071ParticipanteRecebimentoAVencer = new decimal[1] ;
         T002U13_A4072ParticipanteRecebimentoCheque = new decimal[1] ;
         T002U13_A4073ParticipanteRecebimentoCartao = new decimal[1] ;
         T002U13_A4074ParticipanteRecebimentoCartaoCheque = new decimal[1] ;
         T002U13_A4075ParticipanteRecebimentoDinheiroOutros = new decimal[1] ;
         T002U13_A4076ParticipanteVencidasNaoPagas = new decimal[1] ;
         T002U13_A4077ParticipanteAVencer = new decimal[1] ;
         T002U13_A4078ParticipantePagas = new decimal[1] ;
         T002U13_A4079ParticipanteSaldoContaCorrente = new decimal[1] ;
         T002U13_A4080ParticipanteTotalGeral = new decimal[1] ;
         // The 4066 to 4081 block closes T002U13, while 4082 to 4085 open it. The same split holds
         // in T002U2 and T002U3, so these high-numbered columns sit at both ends of each
         // participant list.
         T002U13_A4081ParticipanteMaiorVendaPaga = new decimal[1] ;
         // T002U4 to T002U12 each buffer one linked record: the indicator active flag, plan,
         // country, loyalty level, current account, three categories and linked participant. Each
         // uses exactly the columns that T002U13 repeats inside its wider list.
         T002U4_A3121ParticipanteIndicadorAtivo = new bool[] {false} ;
         T002U6_A3137ParticipantePaisChave = new string[] {""} ;
         T002U6_A1528ParticipantePaisCodigoIBGE = new long[1] ;
         T002U6_A3175ParticipantePaisApelido = new string[] {""} ;
         T002U6_A3176ParticipantePaisAtivo = new bool[] {false} ;
         T002U7_A3138ParticipanteFidelizacaoChave = new string[] {""} ;
         T002U7_A3139ParticipanteFidelizacaoNome = new string[] {""} ;
         T002U7_A3140ParticipanteFidelizacaoPercentual = new decimal[1] ;
         T002U7_A3141ParticipanteFidelizacaoImagem = new string[] {""} ;
         T002U7_A3142ParticipanteFidelizacaoClasse = new string[] {""} ;
         // T002U12 is allocated between T002U7 and T002U8. Allocation order has no effect; only
         // the order of the groups inside the array passed to pr_default matters, and there
         // T002U12 comes after T002U11.
         T002U12_A3158ParticipanteVinculadoParticipanteChave = new string[] {""} ;
         T002U12_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
         T002U12_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         T002U12_A3159ParticipanteVinculadoParticipanteRazaoSocial = new string[] {""} ;
         // VinculadoParticipanteTipoPessoa is short, the same array type as the participant's own
         // TipoPessoa buffer.
         T002U12_A3160ParticipanteVinculadoParticipanteTipoPessoa = new short[1] ;
         T002U8_A3143ParticipanteContaCorrentePreferencialChave = new string[] {""} ;
         T002U8_A3177ParticipanteContaCorrentePreferencialNome = new string[] {""} ;
         T002U8_A3178ParticipanteContaCorrentePreferencialAtiva = new bool[] {false} ;
         T002U9_A3145ParticipanteCategoria1Chave = new string[] {""} ;
         T002U9_A3179ParticipanteCategoria1Nome = new string[] {""} ;
         T002U9_A3180ParticipanteCategoria1Ativa = new bool[] {false} ;
         T002U10_A3147ParticipanteCategoria2Chave = new string[] {""} ;
         T002U10_A3181ParticipanteCategoria2Nome = new string[] {""} ;
         T002U10_A3182ParticipanteCategoria2Ativa = new bool[] {false} ;
         T002U11_A3149ParticipanteCategoria3Chave = new string[] {""} ;
         T002U11_A3183ParticipanteCategoria3Nome = new string[] {""} ;
         T002U11_A3184ParticipanteCategoria3Ativa = new bool[] {false} ;
         // T002U14 to T002U22 repeat the column shapes of T002U4 to T002U12, but not in the same
         // sequence. T002U18 matches the linked-participant shape of T002U12, and T002U19 to
         // T002U22 match T002U8 to T002U11. Each still gets its own arrays, so a value written
         // through one group never changes another's buffers.
         T002U14_A3121ParticipanteIndicadorAtivo = new bool[] {false} ;
         T002U15_A3122ParticipantePlanoChave = new string[] {""} ;
         T002U15_A3173ParticipantePlanoApelido = new string[] {""} ;
         T002U15_A3174ParticipantePlanoAtivo = new bool[] {false} ;
         T002U16_A3137ParticipantePaisChave = new string[] {""} ;
         T002U16_A1528ParticipantePaisCodigoIBGE = new long[1] ;
         T002U16_A3175ParticipantePaisApelido = new string[] {""} ;
         T002U16_A3176ParticipantePaisAtivo = new bool[] {false} ;
         T002U17_A3138ParticipanteFidelizacaoChave = new string[] {""} ;
         T002U17_A3139ParticipanteFidelizacaoNome = new string[] {""} ;
         T002U17_A3140ParticipanteFidelizacaoPercentual = new decimal[1] ;
         T002U17_A3141ParticipanteFidelizacaoImagem = new string[] {""} ;
         T002U17_A3142ParticipanteFidelizacaoClasse = new string[] {""} ;
         T002U18_A3158ParticipanteVinculadoParticipanteChave = new string[] {""} ;
         T002U18_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
         T002U18_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         T002U18_A3159ParticipanteVinculadoParticipanteRazaoSocial = new string[] {""} ;
         T002U18_A3160ParticipanteVinculadoParticipanteTipoPessoa = new short[1] ;
         T002U19_A3143ParticipanteContaCorrentePreferencialChave = new string[] {""} ;
         T002U19_A3177ParticipanteContaCorrentePreferencialNome = new string[] {""} ;
         T002U19_A3178ParticipanteContaCorrentePreferencialAtiva = new bool[] {false} ;
         T002U20_A3145ParticipanteCategoria1Chave = new string[] {""} ;
         T002U20_A3179ParticipanteCategoria1Nome = new string[] {""} ;
         T002U20_A3180ParticipanteCategoria1Ativa = new bool[] {false} ;
         T002U21_A3147ParticipanteCategoria2Chave = new string[] {""} ;
         T002U21_A3181ParticipanteCategoria2Nome = new string[] {""} ;
         T002U21_A3182ParticipanteCategoria2Ativa = new bool[] {false} ;
         T002U22_A3149ParticipanteCategoria3Chave = new string[] {""} ;
         T002U22_A3183ParticipanteCategoria3Nome = new string[] {""} ;
         T002U22_A3184ParticipanteCategoria3Ativa = new bool[] {false} ;
         // T002U23 buffers nothing but ParticipanteId.
         T002U23_A188ParticipanteId = new long[1] ;
         // T002U3 carries the same 88 columns in the same order as T002U2, but in separate arrays,
         // so a row read through one leaves the other's buffers unchanged. Keeping the two shapes
         // alike, and alike with the participant part of T002U13, means editing each list in
         // matching position.
         T002U3_A4082ParticipanteTotalVendas = new decimal[1] ;
         T002U3_A4083ParticipanteTotalDevolucao = new decimal[1] ;
         T002U3_A4084ParticipanteTemSPC = new bool[] {false} ;
         T002U3_A4085ParticipanteOptanteMEI = new bool[] {false} ;
         T002U3_A309ParticipanteIndicadorId = new long[1] ;
         T002U3_n309ParticipanteIndicadorId = new bool[] {false} ;
         T002U3_A308ParticipantePlanoId = new long[1] ;
         T002U3_A307ParticipantePaisId = new long[1] ;
         T002U3_n307ParticipantePaisId = new bool[] {false} ;
         T002U3_A306ParticipanteFidelizacaoId = new long[1] ;
         T002U3_n306ParticipanteFidelizacaoId = new bool[] {false} ;
         T002U3_A305ParticipanteContaCorrentePreferencialId = new long[1] ;
         T002U3_A304ParticipanteCategoria1Id = new long[1] ;
         T002U3_A303ParticipanteCategoria2Id = new long[1] ;
         T002U3_A302ParticipanteCategoria3Id = new long[1] ;
         T002U3_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         T002U3_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         T002U3_A1047ParticipanteLista = new string[] {""} ;
         T002U3_n1047ParticipanteLista = new bool[] {false} ;
         T002U3_A188ParticipanteId = new long[1] ;
         T002U3_A2856ParticipanteInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T002U3_A2858ParticipanteAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T002U3_A1045ParticipanteChave = new string[] {""} ;
         T002U3_A725ParticipanteRazaoSocial = new string[] {""} ;
         T002U3_A726ParticipanteNomeFantasia = new string[] {""} ;
         T002U3_A1507ParticipanteEstrangeiro = new bool[] {false} ;
         T002U3_A1502ParticipanteDocumento = new string[] {""} ;
         T002U3_A2302ParticipanteDocumento2 = new string[] {""} ;
         T002U3_A1520ParticipanteDocumento2Tipo = new string[] {""} ;
         T002U3_A3115ParticipanteDocumento2Nome = new string[] {""} ;
         T002U3_A3116ParticipanteDocumento2Emissao = new DateTime[] {DateTime.MinValue} ;
         T002U3_A3117ParticipanteDocumento2Orgao = new string[] {""} ;
         T002U3_A3118ParticipanteDocumento2UF = new string[] {""} ;
         T002U3_A3119ParticipanteCelularDDD = new string[] {""} ;
         T002U3_A3120ParticipanteCelular = new string[] {""} ;
         T002U3_A3124ParticipanteMatricula = new string[] {""} ;
         T002U3_A3125ParticipanteObservacao = new string[] {""} ;
         T002U3_A3126ParticipanteDivida = new decimal[1] ;
         T002U3_A3127ParticipanteLimiteCredito = new decimal[1] ;
         T002U3_A3128ParticipanteValidadeLimiteCredito = new DateTime[] {DateTime.MinValue} ;
         T002U3_A3129ParticipanteLimiteCheque = new decimal[1] ;
         T002U3_A3130ParticipanteTrocaChequeSemTaxa = new bool[] {false} ;
         T002U3_A1050ParticipanteTipoPessoa = new short[1] ;
         T002U3_A3131ParticipanteEstadoCivil = new short[1] ;
         T002U3_A3132ParticipanteSexo = new short[1] ;
         T002U3_A3133ParticipanteDataNascimento = new DateTime[] {DateTime.MinValue} ;
         T002U3_A3134ParticipanteConjugeNome = new string[] {""} ;
         T002U3_A3135ParticipanteConjugeDesde = new DateTime[] {DateTime.MinValue} ;
         T002U3_A1523ParticipanteSuframa = new int[1] ;
         T002U3_A2412ParticipanteCNAE = new string[] {""} ;
         T002U3_A3151ParticipanteSimplesNacional = new bool[] {false} ;
         T002U3_A2524ParticipanteEmail = new string[] {""} ;
         T002U3_A3152ParticipanteImuneRestricoes = new bool[] {false} ;
         T002U3_A3153ParticipanteUltimaAnaliseCredito = new DateTime[] {DateTime.MinValue} ;
         T002U3_A3154ParticipanteIsentoImpostos = new bool[] {false} ;
         T002U3_A3155ParticipanteConsumidorFinal = new bool[] {false} ;
         T002U3_A3156ParticipanteEsferaGoverno = new string[] {""} ;
         T002U3_A3157ParticipanteVinculadoParticipanteChaveVinculo = new string[] {""} ;
         T002U3_A3161ParticipanteFaturamentoGlobal = new string[] {""} ;
         T002U3_A3162ParticipanteTotalDiasAtrasados = new short[1] ;
         T002U3_A3163ParticipanteMaiorAtraso = new short[1] ;
         T002U3_A3164ParticipanteTotalParcelas = new short[1] ;
         T002U3_A3165ParticipanteEnderecoPrincipalChave = new string[] {""} ;
         T002U3_A1560ParticipanteInclusaoLocal = new string[] {""} ;
         T002U3_A2637ParticipanteInclusaoId = new short[1] ;
         T002U3_A3166ParticipantePlacas = new string[] {""} ;
         T002U3_A1048ParticipanteAtivo = new bool[] {false} ;
         T002U3_A3167ParticipanteBusca = new string[] {""} ;
         T002U3_A3168ParticipanteDuplicidade = new bool[] {false} ;
         T002U3_A3169ParticipanteCNPJSefaz = new short[1] ;
         T002U3_A3171ParticipanteAssinatura = new string[] {""} ;
         T002U3_A3172ParticipanteParcelasAbertas = new decimal[1] ;
         T002U3_A4066ParticipanteDataUltimaVenda = new DateTime[] {DateTime.MinValue} ;
         T002U3_A4067ParticipanteAtrasoMedio = new decimal[1] ;
         T002U3_A4068ParticipanteSaldoLimiteCredito = new decimal[1] ;
         T002U3_A4069ParticipanteSaldoLimiteCheque = new decimal[1] ;
         T002U3_A4070ParticipanteVencidasNaoRecebidas = new decimal[1] ;
         T002U3_A4071ParticipanteRecebimentoAVencer = new decimal[1] ;
         T002U3_A4072ParticipanteRecebimentoCheque = new decimal[1] ;
         T002U3_A4073ParticipanteRecebimentoCartao = new decimal[1] ;
         T002U3_A4074ParticipanteRecebimentoCartaoCheque = new decimal[1] ;
         T002U3_A4075ParticipanteRecebimentoDinheiroOutros = new decimal[1] ;
         T002U3_A4076ParticipanteVencidasNaoPagas = new decimal[1] ;
         T002U3_A4077ParticipanteAVencer = new decimal[1] ;
         T002U3_A4078ParticipantePagas = new decimal[1] ;
         T002U3_A4079ParticipanteSaldoContaCorrente = new decimal[1] ;
         T002U3_A4080ParticipanteTotalGeral = new decimal[1] ;
         T002U3_A4081ParticipanteMaiorVendaPaga = new decimal[1] ;
         // sMode99 starts empty.
         sMode99 = "";
         // T002U24 and T002U25 each buffer only ParticipanteId, in arrays distinct from those of
         // T002U23.
         T002U24_A188ParticipanteId = new long[1] ;
         T002U25_A188ParticipanteId = new long[1] ;
         // T002U2 is allocated after T002U3 here, yet it is the first group (index 0) in the array
         // passed to pr_default. Its position there, not this allocation order, is what matters.
         T002U2_A4082ParticipanteTotalVendas = new decimal[1] ;
         T002U2_A4083ParticipanteTotalDevolucao = new decimal[1] ;
         T002U2_A4084ParticipanteTemSPC = new bool[] {false} ;
         T002U2_A4085ParticipanteOptanteMEI = new bool[] {false} ;
         T002U2_A309ParticipanteIndicadorId = new long[1] ;
         T002U2_n309ParticipanteIndicadorId = new bool[] {false} ;
         T002U2_A308ParticipantePlanoId = new long[1] ;
         T002U2_A307ParticipantePaisId = new long[1] ;
         T002U2_n307ParticipantePaisId = new bool[] {false} ;
         T002U2_A306ParticipanteFidelizacaoId = new long[1] ;
         T002U2_n306ParticipanteFidelizacaoId = new bool[] {false} ;
         T002U2_A305ParticipanteContaCorrentePreferencialId = new long[1] ;
         T002U2_A304ParticipanteCategoria1Id = new long[1] ;
         T002U2_A303ParticipanteCategoria2Id = new long[1] ;
         T002U2_A302ParticipanteCategoria3Id = new long[1] ;
         T002U2_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         T002U2_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         T002U2_A1047ParticipanteLista = new string[] {""} ;
         T002U2_n1047ParticipanteLista = new bool[] {false} ;
         T002U2_A188ParticipanteId = new long[1] ;
         T002U2_A2856ParticipanteInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T002U2_A2858ParticipanteAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T002U2_A1045ParticipanteChave = new string[] {""} ;
         T002U2_A725ParticipanteRazaoSocial = new string[] {""} ;
         T002U2_A726ParticipanteNomeFantasia = new string[] {""} ;
         T002U2_A1507ParticipanteEstrangeiro = new bool[] {false} ;
         T002U2_A1502ParticipanteDocumento = new string[] {""} ;
         T002U2_A2302ParticipanteDocumento2 = new string[] {""} ;
         T002U2_A1520ParticipanteDocumento2Tipo = new string[] {""} ;
         T002U2_A3115ParticipanteDocumento2Nome = new string[] {""} ;
         T002U2_A3116ParticipanteDocumento2Emissao = new DateTime[] {DateTime.MinValue} ;
         T002U2_A3117ParticipanteDocumento2Orgao = new string[] {""} ;
         T002U2_A3118ParticipanteDocumento2UF = new string[] {""} ;
         T002U2_A3119ParticipanteCelularDDD = new string[] {""} ;
         T002U2_A3120ParticipanteCelular = new string[] {""} ;
         T002U2_A3124ParticipanteMatricula = new string[] {""} ;
         T002U2_A3125ParticipanteObservacao = new string[] {""} ;
         T002U2_A3126ParticipanteDivida = new decimal[1] ;
         T002U2_A3127ParticipanteLimiteCredito = new decimal[1] ;
         T002U2_A3128ParticipanteValidadeLimiteCredito = new DateTime[] {DateTime.MinValue} ;
         T002U2_A3129ParticipanteLimiteCheque = new decimal[1] ;
         T002U2_A3130ParticipanteTrocaChequeSemTaxa = new bool[] {false} ;
         T002U2_A1050ParticipanteTipoPessoa = new short[1] ;
         T002U2_A3131ParticipanteEstadoCivil = new short[1] ;
         T002U2_A3132ParticipanteSexo = new short[1] ;
         T002U2_A3133ParticipanteDataNascimento = new DateTime[] {DateTime.MinValue} ;
         T002U2_A3134ParticipanteConjugeNome = new string[] {""} ;
         T002U2_A3135ParticipanteConjugeDesde = new DateTime[] {DateTime.MinValue} ;
         // As in the other two participant groups, Suframa is buffered as int while the
         // neighbouring numeric columns are short, long or decimal.
         T002U2_A1523ParticipanteSuframa = new int[1] ;
         T002U2_A2412ParticipanteCNAE = new string[] {""} ;
         T002U2_A3151ParticipanteSimplesNacional = new bool[] {false} ;
         T002U2_A2524ParticipanteEmail = new string[] {""} ;
         T002U2_A3152ParticipanteImuneRestricoes = new bool[] {false} ;
         T002U2_A3153ParticipanteUltimaAnaliseCredito = new DateTime[] {DateTime.MinValue} ;
         T002U2_A3154ParticipanteIsentoImpostos = new bool[] {false} ;
         T002U2_A3155ParticipanteConsumidorFinal = new bool[] {false} ;
         T002U2_A3156ParticipanteEsferaGoverno = new string[] {""} ;
         T002U2_A3157ParticipanteVinculadoParticipanteChaveVinculo = new string[] {""} ;
         T002U2_A3161ParticipanteFaturamentoGlobal = new string[] {""} ;
         T002U2_A3162ParticipanteTotalDiasAtrasados = new short[1] ;
         T002U2_A3163ParticipanteMaiorAtraso = new short[1] ;
         T002U2_A3164ParticipanteTotalParcelas = new short[1] ;
         T002U2_A3165ParticipanteEnderecoPrincipalChave = new string[] {""} ;
         T002U2_A1560ParticipanteInclusaoLocal = new string[] {""} ;
         T002U2_A2637ParticipanteInclusaoId = new short[1] ;
         T002U2_A3166ParticipantePlacas = new string[] {""} ;
         T002U2_A1048ParticipanteAtivo = new bool[] {false} ;
         T002U2_A3167ParticipanteBusca = new string[] {""} ;
         T002U2_A3168ParticipanteDuplicidade = new bool[] {false} ;
         T002U2_A3169ParticipanteCNPJSefaz = new short[1] ;
         T002U2_A3171ParticipanteAssinatura = new string[] {""} ;
         T002U2_A3172ParticipanteParcelasAbertas = new decimal[1] ;
         T002U2_A4066ParticipanteDataUltimaVenda = new DateTime[] {DateTime.MinValue} ;
         T002U2_A4067ParticipanteAtrasoMedio = new decimal[1] ;
         T002U2_A4068ParticipanteSaldoLimiteCredito = new decimal[1] ;
         T002U2_A4069ParticipanteSaldoLimiteCheque = new decimal[1] ;
         T002U2_A4070ParticipanteVencidasNaoRecebidas = new decimal[1] ;
         T002U2_A4071ParticipanteRecebimentoAVencer = new decimal[1] ;
         T002U2_A4072ParticipanteRecebimentoCheque = new decimal[1] ;
         T002U2_A4073ParticipanteRecebimentoCartao = new decimal[1] ;
         T002U2_A4074ParticipanteRecebimentoCartaoCheque = new decimal[1] ;
         T002U2_A4075ParticipanteRecebimentoDinheiroOutros = new decimal[1] ;
         T002U2_A4076ParticipanteVencidasNaoPagas = new decimal[1] ;
         T002U2_A4077ParticipanteAVencer = new decimal[1] ;
         T002U2_A4078ParticipantePagas = new decimal[1] ;
         T002U2_A4079ParticipanteSaldoContaCorrente = new decimal[1] ;
         T002U2_A4080ParticipanteTotalGeral = new decimal[1] ;
         T002U2_A4081ParticipanteMaiorVendaPaga = new decimal[1] ;
         // T002U27 buffers only ParticipanteId.
         T002U27_A188ParticipanteId = new long[1] ;
         // T002U30 to T002U38 repeat the shapes of T002U4 to T002U12, this time in the same order:
         // indicator, plan, country, loyalty, current account, categories 1 to 3, linked
         // participant.
         T002U30_A3121ParticipanteIndicadorAtivo = new bool[] {false} ;
         T002U31_A3122ParticipantePlanoChave = new string[] {""} ;
         T002U31_A3173ParticipantePlanoApelido = new string[] {""} ;
         T002U31_A3174ParticipantePlanoAtivo = new bool[] {false} ;
         T002U32_A3137ParticipantePaisChave = new string[] {""} ;
         T002U32_A1528ParticipantePaisCodigoIBGE = new long[1] ;
         T002U32_A3175ParticipantePaisApelido = new string[] {""} ;
         T002U32_A3176ParticipantePaisAtivo = new bool[] {false} ;
         T002U33_A3138ParticipanteFidelizacaoChave = new string[] {""} ;
         T002U33_A3139ParticipanteFidelizacaoNome = new string[] {""} ;
         T002U33_A3140ParticipanteFidelizacaoPercentual = new decimal[1] ;
         T002U33_A3141ParticipanteFidelizacaoImagem = new string[] {""} ;
         T002U33_A3142ParticipanteFidelizacaoClasse = new string[] {""} ;
         T002U34_A3143ParticipanteContaCorrentePreferencialChave = new string[] {""} ;
         T002U34_A3177ParticipanteContaCorrentePreferencialNome = new string[] {""} ;
         T002U34_A3178ParticipanteContaCorrentePreferencialAtiva = new bool[] {false} ;
         T002U35_A3145ParticipanteCategoria1Chave = new string[] {""} ;
         T002U35_A3179ParticipanteCategoria1Nome = new string[] {""} ;
         T002U35_A3180ParticipanteCategoria1Ativa = new bool[] {false} ;
         T002U36_A3147ParticipanteCategoria2Chave = new string[] {""} ;
         T002U36_A3181ParticipanteCategoria2Nome = new string[] {""} ;
         T002U36_A3182ParticipanteCategoria2Ativa = new bool[] {false} ;
         T002U37_A3149ParticipanteCategoria3Chave = new string[] {""} ;
         T002U37_A3183ParticipanteCategoria3Nome = new string[] {""} ;
         T002U37_A3184ParticipanteCategoria3Ativa = new bool[] {false} ;
         T002U38_A3158ParticipanteVinculadoParticipanteChave = new string[] {""} ;
         T002U38_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
         T002U38_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         T002U38_A3159ParticipanteVinculadoParticipanteRazaoSocial = new string[] {""} ;
         T002U38_A3160ParticipanteVinculadoParticipanteTipoPessoa = new short[1] ;
         // T002U39 buffers only VinculadoParticipanteId and its n flag, the same pair that T002U2,
         // T002U3 and T002U13 carry inside their longer lists.
         T002U39_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         T002U39_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         // T002U40 to T002U61 each buffer id columns named after other entities, such as parcelas
         // a receber, usuario, transportadora and transacao. All of them are long except
         // FinanceiroCCCId in T002U49 and EnderecoId in T002U53, which are short. These two are
         // also the only groups in this run with two columns.
         T002U40_A4210ParcelasAReceberId = new long[1] ;
         T002U41_A427UsuarioId = new long[1] ;
         T002U42_A422TransportadoraId = new long[1] ;
         T002U43_A136TransacaoId = new long[1] ;
         T002U44_A313ParticipanteContaCorrenteId = new long[1] ;
         T002U45_A275LoteId = new long[1] ;
         T002U46_A130IndicadorId = new long[1] ;
         T002U47_A242GatilhoClienteId = new long[1] ;
         T002U48_A230FornecedorId = new long[1] ;
         T002U49_A209FinanceiroId = new long[1] ;
         T002U49_A220FinanceiroCCCId = new short[1] ;
         T002U50_A209FinanceiroId = new long[1] ;
         // T002U51 and T002U52 share the column FilialId, just as T002U54 to T002U56 share
         // DocumentoId and T002U59 and T002U60 share ConfiguracaoId. Every group still gets its
         // own array.
         T002U51_A177FilialId = new long[1] ;
         T002U52_A177FilialId = new long[1] ;
         T002U53_A188ParticipanteId = new long[1] ;
         T002U53_A189EnderecoId = new short[1] ;
         T002U54_A14DocumentoId = new long[1] ;
         T002U55_A14DocumentoId = new long[1] ;
         T002U56_A14DocumentoId = new long[1] ;
         T002U57_A118CupomDescontoUsoId = new long[1] ;
         T002U58_A102ContratoId = new long[1] ;
         T002U59_A63ConfiguracaoId = new long[1] ;
         T002U60_A63ConfiguracaoId = new long[1] ;
         T002U61_A36CancelamentoId = new long[1] ;
         T002U62_A188ParticipanteId = new long[1] ;
         // sDynURL, FormProcess and bodyStyle start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i-prefixed fields start with the same empty or MinValue values as their Z and A
         // counterparts. i3156 and i3161 are overwritten with "O" and "I" at the end of the
         // method.
         i2856ParticipanteInclusaoDataHora = DateTime.MinValue;
         i2858ParticipanteAlteracaoDataHora = DateTime.MinValue;
         i3161ParticipanteFaturamentoGlobal = "";
         i3156ParticipanteEsferaGoverno = "";
         // These are the Z strings not covered by the earlier Z blocks: dados assinados, nome, the
         // six lista attributes, documento fiscal and inscricao estadual.
         Z3170ParticipanteDadosAssinados = "";
         Z1049ParticipanteNome = "";
         Z3123ParticipantePlanoLista = "";
         Z3136ParticipantePaisLista = "";
         Z2297ParticipanteDocumentoFiscal = "";
         Z2301ParticipanteInscricaoEstadual = "";
         Z3144ParticipanteContaCorrentePreferencialLista = "";
         Z3146ParticipanteCategoria1Lista = "";
         Z3148ParticipanteCategoria2Lista = "";
         Z3150ParticipanteCategoria3Lista = "";
         // The ZZ-prefixed copies of the string and date attributes are all cleared. Unlike Z, A
         // and i, ZZ3156 and ZZ3161 receive no later default and stay empty. No numeric or boolean
         // ZZ field is assigned anywhere in initialize.
         ZZ2856ParticipanteInclusaoDataHora = DateTime.MinValue;
         ZZ2858ParticipanteAlteracaoDataHora = DateTime.MinValue;
         ZZ1045ParticipanteChave = "";
         ZZ725ParticipanteRazaoSocial = "";
         ZZ726ParticipanteNomeFantasia = "";
         ZZ1502ParticipanteDocumento = "";
         ZZ2302ParticipanteDocumento2 = "";
         ZZ1520ParticipanteDocumento2Tipo = "";
         ZZ3115ParticipanteDocumento2Nome = "";
         ZZ3116ParticipanteDocumento2Emissao = DateTime.MinValue;
         ZZ3117ParticipanteDocumento2Orgao = "";
         ZZ3118ParticipanteDocumento2UF = "";
         ZZ3119ParticipanteCelularDDD = "";
         ZZ3120ParticipanteCelular = "";
         ZZ3124ParticipanteMatricula = "";
         ZZ3125ParticipanteObservacao = "";
         ZZ3128ParticipanteValidadeLimiteCredito = DateTime.MinValue;
         ZZ3133ParticipanteDataNascimento = DateTime.MinValue;
         ZZ3134ParticipanteConjugeNome = "";
         ZZ3135ParticipanteConjugeDesde = DateTime.MinValue;
         ZZ2412ParticipanteCNAE = "";
         ZZ2524ParticipanteEmail = "";
         ZZ3153ParticipanteUltimaAnaliseCredito = DateTime.MinValue;
         ZZ3156ParticipanteEsferaGoverno = "";
         ZZ3157ParticipanteVinculadoParticipanteChaveVinculo = "";
         ZZ3161ParticipanteFaturamentoGlobal = "";
         ZZ3165ParticipanteEnderecoPrincipalChave = "";
         ZZ1560ParticipanteInclusaoLocal = "";
         ZZ3166ParticipantePlacas = "";
         ZZ3167ParticipanteBusca = "";
         ZZ3171ParticipanteAssinatura = "";
         ZZ4066ParticipanteDataUltimaVenda = DateTime.MinValue;
         ZZ3170ParticipanteDadosAssinados = "";
         ZZ1049ParticipanteNome = "";
         ZZ1047ParticipanteLista = "";
         ZZ3122ParticipantePlanoChave = "";
         ZZ3173ParticipantePlanoApelido = "";
         ZZ3123ParticipantePlanoLista = "";
         ZZ3137ParticipantePaisChave = "";
         ZZ3175ParticipantePaisApelido = "";
         ZZ3136ParticipantePaisLista = "";
         ZZ3138ParticipanteFidelizacaoChave = "";
         ZZ3139ParticipanteFidelizacaoNome = "";
         ZZ3141ParticipanteFidelizacaoImagem = "";
         ZZ3142ParticipanteFidelizacaoClasse = "";
         ZZ3158ParticipanteVinculadoParticipanteChave = "";
         ZZ2298ParticipanteVinculadoParticipanteDocumento = "";
         ZZ2303ParticipanteVinculadoParticipanteDocumento2 = "";
         ZZ3159ParticipanteVinculadoParticipanteRazaoSocial = "";
         ZZ2297ParticipanteDocumentoFiscal = "";
         ZZ2301ParticipanteInscricaoEstadual = "";
         ZZ3143ParticipanteContaCorrentePreferencialChave = "";
         ZZ3177ParticipanteContaCorrentePreferencialNome = "";
         ZZ3144ParticipanteContaCorrentePreferencialLista = "";
         ZZ3145ParticipanteCategoria1Chave = "";
         ZZ3179ParticipanteCategoria1Nome = "";
         ZZ3146ParticipanteCategoria1Lista = "";
         ZZ3147ParticipanteCategoria2Chave = "";
         ZZ3181ParticipanteCategoria2Nome = "";
         ZZ3148ParticipanteCategoria2Lista = "";
         ZZ3149ParticipanteCategoria3Chave = "";
         ZZ3183ParticipanteCategoria3Nome = "";
         ZZ3150ParticipanteCategoria3Lista = "";
         // GXt_char1 starts empty.
         GXt_char1 = "";
         // pr_default is built from the context, a new participante__default and a jagged array of
         // 61 groups, numbered T002U2 to T002U62 in order. Group k holds the T002U(k+2) arrays, so
         // group 0 is T002U2 and group 11 is T002U13. Groups 24, 26 and 27 are empty arrays, and
         // dropping one would shift every later group down by one. Arrays are reference types, so
         // the provider holds these very objects. Assigning a new array to a T002U field after
         // this line would leave the provider with the old one.
         pr_default = new DataStoreProvider(context, new participante__default(),
            new Object[][] {
                new Object[] {
               T002U2_A4082ParticipanteTotalVendas, T002U2_A4083ParticipanteTotalDevolucao, T002U2_A4084ParticipanteTemSPC, T002U2_A4085ParticipanteOptanteMEI, T002U2_A309ParticipanteIndicadorId, T002U2_n309ParticipanteIndicadorId, T002U2_A308ParticipantePlanoId, T002U2_A307ParticipantePaisId, T002U2_n307ParticipantePaisId, T002U2_A306ParticipanteFidelizacaoId,
               T002U2_n306ParticipanteFidelizacaoId, T002U2_A305ParticipanteContaCorrentePreferencialId, T002U2_A304ParticipanteCategoria1Id, T002U2_A303ParticipanteCategoria2Id, T002U2_A302ParticipanteCategoria3Id, T002U2_A301ParticipanteVinculadoParticipanteId, T002U2_n301ParticipanteVinculadoParticipanteId, T002U2_A1047ParticipanteLista, T002U2_n1047ParticipanteLista, T002U2_A188ParticipanteId,
               T002U2_A2856ParticipanteInclusaoDataHora, T002U2_A2858ParticipanteAlteracaoDataHora, T002U2_A1045ParticipanteChave, T002U2_A725ParticipanteRazaoSocial, T002U2_A726ParticipanteNomeFantasia, T002U2_A1507ParticipanteEstrangeiro, T002U2_A1502ParticipanteDocumento, T002U2_A2302ParticipanteDocumento2, T002U2_A1520ParticipanteDocumento2Tipo, T002U2_A3115ParticipanteDocumento2Nome,
               T002U2_A3116ParticipanteDocumento2Emissao, T002U2_A3117ParticipanteDocumento2Orgao, T002U2_A3118ParticipanteDocumento2UF, T002U2_A3119ParticipanteCelularDDD, T002U2_A3120ParticipanteCelular, T002U2_A3124ParticipanteMatricula, T002U2_A3125ParticipanteObservacao, T002U2_A3126ParticipanteDivida, T002U2_A3127ParticipanteLimiteCredito, T002U2_A3128ParticipanteValidadeLimiteCredito,
               T002U2_A3129ParticipanteLimiteCheque, T002U2_A3130ParticipanteTrocaChequeSemTaxa, T002U2_A1050ParticipanteTipoPessoa, T002U2_A3131ParticipanteEstadoCivil, T002U2_A3132ParticipanteSexo, T002U2_A3133ParticipanteDataNascimento, T002U2_A3134ParticipanteConjugeNome, T002U2_A3135ParticipanteConjugeDesde, T002U2_A1523ParticipanteSuframa, T002U2_A2412ParticipanteCNAE,
               T002U2_A3151ParticipanteSimplesNacional, T002U2_A2524ParticipanteEmail, T002U2_A3152ParticipanteImuneRestricoes, T002U2_A3153ParticipanteUltimaAnaliseCredito, T002U2_A3154ParticipanteIsentoImpostos, T002U2_A3155ParticipanteConsumidorFinal, T002U2_A3156ParticipanteEsferaGoverno, T002U2_A3157ParticipanteVinculadoParticipanteChaveVinculo, T002U2_A3161ParticipanteFaturamentoGlobal, T002U2_A3162ParticipanteTotalDiasAtrasados,
               T002U2_A3163ParticipanteMaiorAtraso, T002U2_A3164ParticipanteTotalParcelas, T002U2_A3165ParticipanteEnderecoPrincipalChave, T002U2_A1560ParticipanteInclusaoLocal, T002U2_A2637ParticipanteInclusaoId, T002U2_A3166ParticipantePlacas, T002U2_A1048ParticipanteAtivo, T002U2_A3167ParticipanteBusca, T002U2_A3168ParticipanteDuplicidade, T002U2_A3169ParticipanteCNPJSefaz,
               T002U2_A3171ParticipanteAssinatura, T002U2_A3172ParticipanteParcelasAbertas, T002U2_A4066ParticipanteDataUltimaVenda, T002U2_A4067ParticipanteAtrasoMedio, T002U2_A4068ParticipanteSaldoLimiteCredito, T002U2_A4069ParticipanteSaldoLimiteCheque, T002U2_A4070ParticipanteVencidasNaoRecebidas, T002U2_A4071ParticipanteRecebimentoAVencer, T002U2_A4072ParticipanteRecebimentoCheque, T002U2_A4073ParticipanteRecebimentoCartao,
               T002U2_A4074ParticipanteRecebimentoCartaoCheque, T002U2_A4075ParticipanteRecebimentoDinheiroOutros, T002U2_A4076ParticipanteVencidasNaoPagas, T002U2_A4077ParticipanteAVencer, T002U2_A4078ParticipantePagas, T002U2_A4079ParticipanteSaldoContaCorrente, T002U2_A4080ParticipanteTotalGeral, T002U2_A4081ParticipanteMaiorVendaPaga
               }
               , new Object[] {
               T002U3_A4082ParticipanteTotalVendas, T002U3_A4083ParticipanteTotalDevolucao, T002U3_A4084ParticipanteTemSPC, T002U3_A4085ParticipanteOptanteMEI, T002U3_A309ParticipanteIndicadorId, T002U3_n309ParticipanteIndicadorId, T002U3_A308ParticipantePlanoId, T002U3_A307ParticipantePaisId, T002U3_n307ParticipantePaisId, T002U3_A306ParticipanteFidelizacaoId,
               T002U3_n306ParticipanteFidelizacaoId, T002U3_A305ParticipanteContaCorrentePreferencialId, T002U3_A304ParticipanteCategoria1Id, T002U3_A303ParticipanteCategoria2Id, T002U3_A302ParticipanteCategoria3Id, T002U3_A301ParticipanteVinculadoParticipanteId, T002U3_n301ParticipanteVinculadoParticipanteId, T002U3_A1047ParticipanteLista, T002U3_n1047ParticipanteLista, T002U3_A188ParticipanteId,
               T002U3_A2856ParticipanteInclusaoDataHora, T002U3_A2858ParticipanteAlteracaoDataHora, T002U3_A1045ParticipanteChave, T002U3_A725ParticipanteRazaoSocial, T002U3_A726ParticipanteNomeFantasia, T002U3_A1507ParticipanteEstrangeiro, T002U3_A1502ParticipanteDocumento, T002U3_A2302ParticipanteDocumento2, T002U3_A1520ParticipanteDocumento2Tipo, T002U3_A3115ParticipanteDocumento2Nome,
               T002U3_A3116ParticipanteDocumento2Emissao, T002U3_A3117ParticipanteDocumento2Orgao, T002U3_A3118ParticipanteDocumento2UF, T002U3_A3119ParticipanteCelularDDD, T002U3_A3120ParticipanteCelular, T002U3_A3124ParticipanteMatricula, T002U3_A3125ParticipanteObservacao, T002U3_A3126ParticipanteDivida, T002U3_A3127ParticipanteLimiteCredito, T002U3_A3128ParticipanteValidadeLimiteCredito,
               T002U3_A3129ParticipanteLimiteCheque, T002U3_A3130ParticipanteTrocaChequeSemTaxa, T002U3_A1050ParticipanteTipoPessoa, T002U3_A3131ParticipanteEstadoCivil, T002U3_A3132ParticipanteSexo, T002U3_A3133ParticipanteDataNascimento, T002U3_A3134ParticipanteConjugeNome, T002U3_A3135ParticipanteConjugeDesde, T002U3_A1523ParticipanteSuframa, T002U3_A2412ParticipanteCNAE,
               T002U3_A3151ParticipanteSimplesNacional, T002U3_A2524ParticipanteEmail, T002U3_A3152ParticipanteImuneRestricoes, T002U3_A3153ParticipanteUltimaAnaliseCredito, T002U3_A3154ParticipanteIsentoImpostos, T002U3_A3155ParticipanteConsumidorFinal, T002U3_A3156ParticipanteEsferaGoverno, T002U3_A3157ParticipanteVinculadoParticipanteChaveVinculo, T002U3_A3161ParticipanteFaturamentoGlobal, T002U3_A3162ParticipanteTotalDiasAtrasados,
               T002U3_A3163ParticipanteMaiorAtraso, T002U3_A3164ParticipanteTotalParcelas, T002U3_A3165ParticipanteEnderecoPrincipalChave, T002U3_A1560ParticipanteInclusaoLocal, T002U3_A2637ParticipanteInclusaoId, T002U3_A3166ParticipantePlacas, T002U3_A1048ParticipanteAtivo, T002U3_A3167ParticipanteBusca, T002U3_A3168ParticipanteDuplicidade, T002U3_A3169ParticipanteCNPJSefaz,
               T002U3_A3171ParticipanteAssinatura, T002U3_A3172ParticipanteParcelasAbertas, T002U3_A4066ParticipanteDataUltimaVenda, T002U3_A4067ParticipanteAtrasoMedio, T002U3_A4068ParticipanteSaldoLimiteCredito, T002U3_A4069ParticipanteSaldoLimiteCheque, T002U3_A4070ParticipanteVencidasNaoRecebidas, T002U3_A4071ParticipanteRecebimentoAVencer, T002U3_A4072ParticipanteRecebimentoCheque, T002U3_A4073ParticipanteRecebimentoCartao,
               T002U3_A4074ParticipanteRecebimentoCartaoCheque, T002U3_A4075ParticipanteRecebimentoDinheiroOutros, T002U3_A4076ParticipanteVencidasNaoPagas, T002U3_A4077ParticipanteAVencer, T002U3_A4078ParticipantePagas, T002U3_A4079ParticipanteSaldoContaCorrente, T002U3_A4080ParticipanteTotalGeral, T002U3_A4081ParticipanteMaiorVendaPaga
               }
               , new Object[] {
               T002U4_A3121ParticipanteIndicadorAtivo
               }
               , new Object[] {
               T002U5_A3122ParticipantePlanoChave, T002U5_A3173ParticipantePlanoApelido, T002U5_A3174ParticipantePlanoAtivo
               }
               , new Object[] {
               T002U6_A3137ParticipantePaisChave, T002U6_A1528ParticipantePaisCodigoIBGE, T002U6_A3175ParticipantePaisApelido, T002U6_A3176ParticipantePaisAtivo
               }
               , new Object[] {
               T002U7_A3138ParticipanteFidelizacaoChave, T002U7_A3139ParticipanteFidelizacaoNome, T002U7_A3140ParticipanteFidelizacaoPercentual, T002U7_A3141ParticipanteFidelizacaoImagem, T002U7_A3142ParticipanteFidelizacaoClasse
               }
               , new Object[] {
               T002U8_A3143ParticipanteContaCorrentePreferencialChave, T002U8_A3177ParticipanteContaCorrentePreferencialNome, T002U8_A3178ParticipanteContaCorrentePreferencialAtiva
               }
               , new Object[] {
               T002U9_A3145ParticipanteCategoria1Chave, T002U9_A3179ParticipanteCategoria1Nome, T002U9_A3180ParticipanteCategoria1Ativa
               }
               , new Object[] {
               T002U10_A3147ParticipanteCategoria2Chave, T002U10_A3181ParticipanteCategoria2Nome, T002U10_A3182ParticipanteCategoria2Ativa
               }
               , new Object[] {
               T002U11_A3149ParticipanteCategoria3Chave, T002U11_A3183ParticipanteCategoria3Nome, T002U11_A3184ParticipanteCategoria3Ativa
               }
               , new Object[] {
               T002U12_A3158ParticipanteVinculadoParticipanteChave, T002U12_A2298ParticipanteVinculadoParticipanteDocumento, T002U12_A2303ParticipanteVinculadoParticipanteDocumento2, T002U12_A3159ParticipanteVinculadoParticipanteRazaoSocial, T002U12_A3160ParticipanteVinculadoParticipanteTipoPessoa
               }
               , new Object[] {
               T002U13_A4082ParticipanteTotalVendas, T002U13_A4083ParticipanteTotalDevolucao, T002U13_A4084ParticipanteTemSPC, T002U13_A4085ParticipanteOptanteMEI, T002U13_A309ParticipanteIndicadorId, T002U13_n309ParticipanteIndicadorId, T002U13_A308ParticipantePlanoId, T002U13_A307ParticipantePaisId, T002U13_n307ParticipantePaisId, T002U13_A306ParticipanteFidelizacaoId,
               T002U13_n306ParticipanteFidelizacaoId, T002U13_A305ParticipanteContaCorrentePreferencialId, T002U13_A304ParticipanteCategoria1Id, T002U13_A303ParticipanteCategoria2Id, T002U13_A302ParticipanteCategoria3Id, T002U13_A301ParticipanteVinculadoParticipanteId, T002U13_n301ParticipanteVinculadoParticipanteId, T002U13_A1047ParticipanteLista, T002U13_n1047ParticipanteLista, T002U13_A188ParticipanteId,
               T002U13_A2856ParticipanteInclusaoDataHora, T002U13_A2858ParticipanteAlteracaoDataHora, T002U13_A1045ParticipanteChave, T002U13_A725ParticipanteRazaoSocial, T002U13_A726ParticipanteNomeFantasia, T002U13_A1507ParticipanteEstrangeiro, T002U13_A1502ParticipanteDocumento, T002U13_A2302ParticipanteDocumento2, T002U13_A1520ParticipanteDocumento2Tipo, T002U13_A3115ParticipanteDocumento2Nome,
               T002U13_A3116ParticipanteDocumento2Emissao, T002U13_A3117ParticipanteDocumento2Orgao, T002U13_A3118ParticipanteDocumento2UF, T002U13_A3119ParticipanteCelularDDD, T002U13_A3120ParticipanteCelular, T002U13_A3121ParticipanteIndicadorAtivo, T002U13_A3122ParticipantePlanoChave, T002U13_A3173ParticipantePlanoApelido, T002U13_A3174ParticipantePlanoAtivo, T002U13_A3124ParticipanteMatricula,
               T002U13_A3125ParticipanteObservacao, T002U13_A3126ParticipanteDivida, T002U13_A3127ParticipanteLimiteCredito, T002U13_A3128ParticipanteValidadeLimiteCredito, T002U13_A3129ParticipanteLimiteCheque, T002U13_A3130ParticipanteTrocaChequeSemTaxa, T002U13_A1050ParticipanteTipoPessoa, T002U13_A3131ParticipanteEstadoCivil, T002U13_A3132ParticipanteSexo, T002U13_A3133ParticipanteDataNascimento,
               T002U13_A3134ParticipanteConjugeNome, T002U13_A3135ParticipanteConjugeDesde, T002U13_A1523ParticipanteSuframa, T002U13_A2412ParticipanteCNAE, T002U13_A3137ParticipantePaisChave, T002U13_A1528ParticipantePaisCodigoIBGE, T002U13_A3175ParticipantePaisApelido, T002U13_A3176ParticipantePaisAtivo, T002U13_A3138ParticipanteFidelizacaoChave, T002U13_A3139ParticipanteFidelizacaoNome,
               T002U13_A3140ParticipanteFidelizacaoPercentual, T002U13_A3141ParticipanteFidelizacaoImagem, T002U13_A3142ParticipanteFidelizacaoClasse, T002U13_A3143ParticipanteContaCorrentePreferencialChave, T002U13_A3177ParticipanteContaCorrentePreferencialNome, T002U13_A3178ParticipanteContaCorrentePreferencialAtiva, T002U13_A3145ParticipanteCategoria1Chave, T002U13_A3179ParticipanteCategoria1Nome, T002U13_A3180ParticipanteCategoria1Ativa, T002U13_A3147ParticipanteCategoria2Chave,
               T002U13_A3181ParticipanteCategoria2Nome, T002U13_A3182ParticipanteCategoria2Ativa, T002U13_A3149ParticipanteCategoria3Chave, T002U13_A3183ParticipanteCategoria3Nome, T002U13_A3184ParticipanteCategoria3Ativa, T002U13_A3151ParticipanteSimplesNacional, T002U13_A2524ParticipanteEmail, T002U13_A3152ParticipanteImuneRestricoes, T002U13_A3153ParticipanteUltimaAnaliseCredito, T002U13_A3154ParticipanteIsentoImpostos,
               T002U13_A3155ParticipanteConsumidorFinal, T002U13_A3156ParticipanteEsferaGoverno, T002U13_A3157ParticipanteVinculadoParticipanteChaveVinculo, T002U13_A3158ParticipanteVinculadoParticipanteChave, T002U13_A2298ParticipanteVinculadoParticipanteDocumento, T002U13_A2303ParticipanteVinculadoParticipanteDocumento2, T002U13_A3159ParticipanteVinculadoParticipanteRazaoSocial, T002U13_A3160ParticipanteVinculadoParticipanteTipoPessoa, T002U13_A3161ParticipanteFaturamentoGlobal, T002U13_A3162ParticipanteTotalDiasAtrasados,
               T002U13_A3163ParticipanteMaiorAtraso, T002U13_A3164ParticipanteTotalParcelas, T002U13_A3165ParticipanteEnderecoPrincipalChave, T002U13_A1560ParticipanteInclusaoLocal, T002U13_A2637ParticipanteInclusaoId, T002U13_A3166ParticipantePlacas, T002U13_A1048ParticipanteAtivo, T002U13_A3167ParticipanteBusca, T002U13_A3168ParticipanteDuplicidade, T002U13_A3169ParticipanteCNPJSefaz,
               T002U13_A3171ParticipanteAssinatura, T002U13_A3172ParticipanteParcelasAbertas, T002U13_A4066ParticipanteDataUltimaVenda, T002U13_A4067ParticipanteAtrasoMedio, T002U13_A4068ParticipanteSaldoLimiteCredito, T002U13_A4069ParticipanteSaldoLimiteCheque, T002U13_A4070ParticipanteVencidasNaoRecebidas, T002U13_A4071ParticipanteRecebimentoAVencer, T002U13_A4072ParticipanteRecebimentoCheque, T002U13_A4073ParticipanteRecebimentoCartao,
               T002U13_A4074ParticipanteRecebimentoCartaoCheque, T002U13_A4075ParticipanteRecebimentoDinheiroOutros, T002U13_A4076ParticipanteVencidasNaoPagas, T002U13_A4077ParticipanteAVencer, T002U13_A4078ParticipantePagas, T002U13_A4079ParticipanteSaldoContaCorrente, T002U13_A4080ParticipanteTotalGeral, T002U13_A4081ParticipanteMaiorVendaPaga
               }
               , new Object[] {
               T002U14_A3121ParticipanteIndicadorAtivo
               }
               , new Object[] {
               T002U15_A3122ParticipantePlanoChave, T002U15_A3173ParticipantePlanoApelido, T002U15_A3174ParticipantePlanoAtivo
               }
               , new Object[] {
               T002U16_A3137ParticipantePaisChave, T002U16_A1528ParticipantePaisCodigoIBGE, T002U16_A3175ParticipantePaisApelido, T002U16_A3176ParticipantePaisAtivo
               }
               , new Object[] {
               T002U17_A3138ParticipanteFidelizacaoChave, T002U17_A3139ParticipanteFidelizacaoNome, T002U17_A3140ParticipanteFidelizacaoPercentual, T002U17_A3141ParticipanteFidelizacaoImagem, T002U17_A3142ParticipanteFidelizacaoClasse
               }
               , new Object[] {
               T002U18_A3158ParticipanteVinculadoParticipanteChave, T002U18_A2298ParticipanteVinculadoParticipanteDocumento, T002U18_A2303ParticipanteVinculadoParticipanteDocumento2, T002U18_A3159ParticipanteVinculadoParticipanteRazaoSocial, T002U18_A3160ParticipanteVinculadoParticipanteTipoPessoa
               }
               , new Object[] {
               T002U19_A3143ParticipanteContaCorrentePreferencialChave, T002U19_A3177ParticipanteContaCorrentePreferencialNome, T002U19_A3178ParticipanteContaCorrentePreferencialAtiva
               }
               , new Object[] {
               T002U20_A3145ParticipanteCategoria1Chave, T002U20_A3179ParticipanteCategoria1Nome, T002U20_A3180ParticipanteCategoria1Ativa
               }
               , new Object[] {
               T002U21_A3147ParticipanteCategoria2Chave, T002U21_A3181ParticipanteCategoria2Nome, T002U21_A3182ParticipanteCategoria2Ativa
               }
               , new Object[] {
               T002U22_A3149ParticipanteCategoria3Chave, T002U22_A3183ParticipanteCategoria3Nome, T002U22_A3184ParticipanteCategoria3Ativa
               }
               , new Object[] {
               T002U23_A188ParticipanteId
               }
               , new Object[] {
               T002U24_A188ParticipanteId
               }
               , new Object[] {
               T002U25_A188ParticipanteId
               }
               , new Object[] {
               }
               , new Object[] {
               T002U27_A188ParticipanteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002U30_A3121ParticipanteIndicadorAtivo
               }
               , new Object[] {
               T002U31_A3122ParticipantePlanoChave, T002U31_A3173ParticipantePlanoApelido, T002U31_A3174ParticipantePlanoAtivo
               }
               , new Object[] {
               T002U32_A3137ParticipantePaisChave, T002U32_A1528ParticipantePaisCodigoIBGE, T002U32_A3175ParticipantePaisApelido, T002U32_A3176ParticipantePaisAtivo
               }
               , new Object[] {
               T002U33_A3138ParticipanteFidelizacaoChave, T002U33_A3139ParticipanteFidelizacaoNome, T002U33_A3140ParticipanteFidelizacaoPercentual, T002U33_A3141ParticipanteFidelizacaoImagem, T002U33_A3142ParticipanteFidelizacaoClasse
               }
               , new Object[] {
               T002U34_A3143ParticipanteContaCorrentePreferencialChave, T002U34_A3177ParticipanteContaCorrentePreferencialNome, T002U34_A3178ParticipanteContaCorrentePreferencialAtiva
               }
               , new Object[] {
               T002U35_A3145ParticipanteCategoria1Chave, T002U35_A3179ParticipanteCategoria1Nome, T002U35_A3180ParticipanteCategoria1Ativa
               }
               , new Object[] {
               T002U36_A3147ParticipanteCategoria2Chave, T002U36_A3181ParticipanteCategoria2Nome, T002U36_A3182ParticipanteCategoria2Ativa
               }
               , new Object[] {
               T002U37_A3149ParticipanteCategoria3Chave, T002U37_A3183ParticipanteCategoria3Nome, T002U37_A3184ParticipanteCategoria3Ativa
               }
               , new Object[] {
               T002U38_A3158ParticipanteVinculadoParticipanteChave, T002U38_A2298ParticipanteVinculadoParticipanteDocumento, T002U38_A2303ParticipanteVinculadoParticipanteDocumento2, T002U38_A3159ParticipanteVinculadoParticipanteRazaoSocial, T002U38_A3160ParticipanteVinculadoParticipanteTipoPessoa
               }
               , new Object[] {
               T002U39_A301ParticipanteVinculadoParticipanteId
               }
               , new Object[] {
               T002U40_A4210ParcelasAReceberId
               }
               , new Object[] {
               T002U41_A427UsuarioId
               }
               , new Object[] {
               T002U42_A422TransportadoraId
               }
               , new Object[] {
               T002U43_A136TransacaoId
               }
               , new Object[] {
               T002U44_A313ParticipanteContaCorrenteId
               }
               , new Object[] {
               T002U45_A275LoteId
               }
               , new Object[] {
               T002U46_A130IndicadorId
               }
               , new Object[] {
               T002U47_A242GatilhoClienteId
               }
               , new Object[] {
               T002U48_A230FornecedorId
               }
               , new Object[] {
               T002U49_A209FinanceiroId, T002U49_A220FinanceiroCCCId
               }
               , new Object[] {
               T002U50_A209FinanceiroId
               }
               , new Object[] {
               T002U51_A177FilialId
               }
               , new Object[] {
               T002U52_A177FilialId
               }
               , new Object[] {
               T002U53_A188ParticipanteId, T002U53_A189EnderecoId
               }
               , new Object[] {
               T002U54_A14DocumentoId
               }
               , new Object[] {
               T002U55_A14DocumentoId
               }
               , new Object[] {
               T002U56_A14DocumentoId
               }
               , new Object[] {
               T002U57_A118CupomDescontoUsoId
               }
               , new Object[] {
               T002U58_A102ContratoId
               }
               , new Object[] {
               T002U59_A63ConfiguracaoId
               }
               , new Object[] {
               T002U60_A63ConfiguracaoId
               }
               , new Object[] {
               T002U61_A36CancelamentoId
               }
               , new Object[] {
               T002U62_A188ParticipanteId
               }
            }
         );
         // Runs after pr_default exists and takes the current date from the context through
         // DateTimeUtil.Today, replacing the DateTime.MinValue set earlier.
         Gx_date = DateTimeUtil.Today( context);
         // Sexo, estado civil and tipo pessoa get 0 in their Z, A and i forms, so all three copies
         // agree at the start. The explicit zeros also reset values left over from an earlier use
         // of the same instance.
         Z3132ParticipanteSexo = 0;
         A3132ParticipanteSexo = 0;
         i3132ParticipanteSexo = 0;
         Z3131ParticipanteEstadoCivil = 0;
         A3131ParticipanteEstadoCivil = 0;
         i3131ParticipanteEstadoCivil = 0;
         Z1050ParticipanteTipoPessoa = 0;
         A1050ParticipanteTipoPessoa = 0;
         i1050ParticipanteTipoPessoa = 0;
         // Esfera governo defaults to "O" in Z, A and i, replacing the empty strings assigned
         // earlier; ZZ3156 keeps its empty value.
         Z3156ParticipanteEsferaGoverno = "O";
         A3156ParticipanteEsferaGoverno = "O";
         i3156ParticipanteEsferaGoverno = "O";
         // Ativo defaults to true for Z, i and A. The order of these three lines does not matter
         // because each assigns a constant.
         Z1048ParticipanteAtivo = true;
         i1048ParticipanteAtivo = true;
         A1048ParticipanteAtivo = true;
         // Faturamento global defaults to "I" in Z, A and i. As with esfera governo, the earlier
         // empty assignments are overwritten and ZZ3161 stays empty.
         Z3161ParticipanteFaturamentoGlobal = "I";
         A3161ParticipanteFaturamentoGlobal = "I";
         i3161ParticipanteFaturamentoGlobal = "I";
         // CNPJSefaz defaults to 1 in all three copies.
         Z3169ParticipanteCNPJSefaz = 1;
         A3169ParticipanteCNPJSefaz = 1;
         i3169ParticipanteCNPJSefaz = 1;
         // The three category ids and the preferred current-account id default to 1 in their Z and
         // A forms only. No i field is set for them, unlike the plan id below.
         Z302ParticipanteCategoria3Id = 1;
         A302ParticipanteCategoria3Id = 1;
         Z303ParticipanteCategoria2Id = 1;
         A303ParticipanteCategoria2Id = 1;
         Z304ParticipanteCategoria1Id = 1;
         A304ParticipanteCategoria1Id = 1;
         Z305ParticipanteContaCorrentePreferencialId = 1;
         A305ParticipanteContaCorrentePreferencialId = 1;
         // Plan id defaults to 1 in Z, i and A. The indicator, country, loyalty and
         // linked-participant ids, the ones with n-prefixed companions in the buffers, get no
         // default here.
         Z308ParticipantePlanoId = 1;
         i308ParticipantePlanoId = 1;
         A308ParticipantePlanoId = 1;
      }

   }

}
