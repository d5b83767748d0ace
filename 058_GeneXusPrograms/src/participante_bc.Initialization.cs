/*
 * Prepares every field that the Participante business-component handler works with before any
 * record is processed. Key and data fields come in Z and A pairs that get identical starting
 * values. For each numbered BC002U statement it creates one-element typed arrays and registers
 * them, group by group, with a DataStoreProvider built over participante_bc__default. Some fields
 * then get non-empty defaults, such as fixed codes, true flags and 1L identifiers, and today's
 * date replaces the placeholder in Gx_date. Only after all of that does it run INITTRN, the Start
 * event E112U2 and standaloneNotModal, so those calls see a fully prepared object.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data;
       using GeneXus.Data.NTier;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class participante_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Overrides the handler's initialize hook. It works in four phases whose order matters:
      /// reset scalar fields, allocate the fetch buffers, build pr_default from those buffers, then
      /// apply real defaults and hand off to INITTRN, E112U2 and standaloneNotModal. Each phase
      /// depends on the one before it. The provider constructor reads the array fields while it
      /// runs, so the buffers must already exist. The defaults near the end overwrite some
      /// placeholders set in the first phase. Calling initialize again repeats all four phases and
      /// allocates new buffers and a new provider.
      /// </summary>
      public override void initialize( )
      {
         // Working strings start out empty rather than null, so code that runs before a real value
         // arrives can concatenate or compare them without a null check. This covers the statement
         // text buffer, the previous tooltip and caption, the mode and the end-of-transaction
         // message text and code. Gx_mode is only emptied here. Nothing in this method sets a
         // mode, so the caller or the later calls must choose one before a record is read or
         // written.
         scmdbuf = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         Gx_mode = "" ;
         endTrnMsgTxt = "" ;
         endTrnMsgCod = "" ;
         // From here on each column appears twice, once with a Z prefix and once with an A prefix,
         // and both get the same starting value. Keeping the pair equal at start means any
         // comparison between them reports no difference until one side is changed. If you add a
         // column, reset both names together, or the two would begin out of step.
         // ParticipanteLista begins as an empty string, not null. Its nullability is tracked
         // elsewhere, through the n-prefixed buffer registered later.
         Z1047ParticipanteLista = "" ;
         A1047ParticipanteLista = "" ;
         // Timestamp columns start at DateTime.MinValue, the same placeholder the later fetch
         // buffers use for DateTime. Because the pair is reset together, an unchanged inclusion or
         // alteration timestamp equals MinValue on both sides. Code that wants to know whether a
         // timestamp was ever loaded can test against MinValue. The cast to DateTime has no effect
         // on the value.
         Z2856ParticipanteInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A2856ParticipanteInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z2858ParticipanteAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A2858ParticipanteAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         // The key, corporate name, trade name and both document fields start as empty strings.
         // Every later check for emptiness on a fresh object therefore sees "", not null. This
         // includes Documento2 together with its type, name, issuing body and state fields.
         Z1045ParticipanteChave = "" ;
         A1045ParticipanteChave = "" ;
         Z725ParticipanteRazaoSocial = "" ;
         A725ParticipanteRazaoSocial = "" ;
         Z726ParticipanteNomeFantasia = "" ;
         A726ParticipanteNomeFantasia = "" ;
         Z1502ParticipanteDocumento = "" ;
         A1502ParticipanteDocumento = "" ;
         Z2302ParticipanteDocumento2 = "" ;
         A2302ParticipanteDocumento2 = "" ;
         Z1520ParticipanteDocumento2Tipo = "" ;
         A1520ParticipanteDocumento2Tipo = "" ;
         Z3115ParticipanteDocumento2Nome = "" ;
         A3115ParticipanteDocumento2Nome = "" ;
         // Date-only columns start at the same DateTime.MinValue as the timestamps, assigned
         // without a cast. These are Documento2Emissao, DataNascimento, ConjugeDesde and
         // DataUltimaVenda. MinValue therefore also marks a missing date for these fields, and any
         // display or validation code has to treat MinValue as empty.
         Z3116ParticipanteDocumento2Emissao = DateTime.MinValue;
         A3116ParticipanteDocumento2Emissao = DateTime.MinValue;
         Z3117ParticipanteDocumento2Orgao = "" ;
         A3117ParticipanteDocumento2Orgao = "" ;
         Z3118ParticipanteDocumento2UF = "" ;
         A3118ParticipanteDocumento2UF = "" ;
         // Phone, registration number, credit-limit validity, birth date and spouse fields are
         // reset the same way. Strings go to "" and dates to MinValue, each Z/A pair receiving one
         // value.
         Z3119ParticipanteCelularDDD = "" ;
         A3119ParticipanteCelularDDD = "" ;
         Z3120ParticipanteCelular = "" ;
         A3120ParticipanteCelular = "" ;
         Z3124ParticipanteMatricula = "" ;
         A3124ParticipanteMatricula = "" ;
         Z3128ParticipanteValidadeLimiteCredito = (DateTime)(DateTime.MinValue);
         A3128ParticipanteValidadeLimiteCredito = (DateTime)(DateTime.MinValue);
         Z3133ParticipanteDataNascimento = DateTime.MinValue;
         A3133ParticipanteDataNascimento = DateTime.MinValue;
         Z3134ParticipanteConjugeNome = "" ;
         A3134ParticipanteConjugeNome = "" ;
         Z3135ParticipanteConjugeDesde = DateTime.MinValue;
         A3135ParticipanteConjugeDesde = DateTime.MinValue;
         // CNAE and Email start as empty strings. UltimaAnaliseCredito gets the same
         // DateTime.MinValue placeholder as the other timestamps.
         Z2412ParticipanteCNAE = "" ;
         A2412ParticipanteCNAE = "" ;
         Z2524ParticipanteEmail = "" ;
         A2524ParticipanteEmail = "" ;
         Z3153ParticipanteUltimaAnaliseCredito = (DateTime)(DateTime.MinValue);
         A3153ParticipanteUltimaAnaliseCredito = (DateTime)(DateTime.MinValue);
         // EsferaGoverno is emptied here but does not stay empty. Further down, the defaults phase
         // sets Z3156, A3156 and i3156 to "O". The "" assignment only lasts until then, so a
         // change to the starting value belongs in the later block.
         Z3156ParticipanteEsferaGoverno = "" ;
         A3156ParticipanteEsferaGoverno = "" ;
         // The linked-participant key is emptied here. It is a separate field from
         // ParticipanteVinculadoParticipanteChave, which is reset further down.
         Z3157ParticipanteVinculadoParticipanteChaveVinculo = "" ;
         A3157ParticipanteVinculadoParticipanteChaveVinculo = "" ;
         // FaturamentoGlobal follows the same pattern as EsferaGoverno. It is set to "" here, and
         // Z3161, A3161 and i3161 are later overwritten with "I" in the defaults block. To change
         // what a fresh record starts with, edit that later assignment, not this one.
         Z3161ParticipanteFaturamentoGlobal = "" ;
         A3161ParticipanteFaturamentoGlobal = "" ;
         // The main-address key, the inclusion location, the signature and the last-sale date are
         // reset. The signature field pairs with A3170ParticipanteDadosAssinados, which is emptied
         // later on its own, without a Z partner.
         Z3165ParticipanteEnderecoPrincipalChave = "" ;
         A3165ParticipanteEnderecoPrincipalChave = "" ;
         Z1560ParticipanteInclusaoLocal = "" ;
         A1560ParticipanteInclusaoLocal = "" ;
         Z3171ParticipanteAssinatura = "" ;
         A3171ParticipanteAssinatura = "" ;
         Z4066ParticipanteDataUltimaVenda = DateTime.MinValue;
         A4066ParticipanteDataUltimaVenda = DateTime.MinValue;
         // The name, fiscal document, state registration and a run of *Lista fields (plan,
         // country, preferred account and the three categories) are reset as Z/A string pairs to
         // "". None of these is given a different default later in this method.
         Z1049ParticipanteNome = "" ;
         A1049ParticipanteNome = "" ;
         Z2297ParticipanteDocumentoFiscal = "" ;
         A2297ParticipanteDocumentoFiscal = "" ;
         Z2301ParticipanteInscricaoEstadual = "" ;
         A2301ParticipanteInscricaoEstadual = "" ;
         Z3123ParticipantePlanoLista = "" ;
         A3123ParticipantePlanoLista = "" ;
         Z3136ParticipantePaisLista = "" ;
         A3136ParticipantePaisLista = "" ;
         Z3144ParticipanteContaCorrentePreferencialLista = "" ;
         A3144ParticipanteContaCorrentePreferencialLista = "" ;
         Z3146ParticipanteCategoria1Lista = "" ;
         A3146ParticipanteCategoria1Lista = "" ;
         Z3148ParticipanteCategoria2Lista = "" ;
         A3148ParticipanteCategoria2Lista = "" ;
         Z3150ParticipanteCategoria3Lista = "" ;
         A3150ParticipanteCategoria3Lista = "" ;
         // The key and descriptive fields shown alongside the participant's own record are emptied
         // here. They cover plan, country, loyalty program, preferred current account and
         // categories 1 to 3. The same columns reappear as separate small buffer groups further
         // down (BC002U5 to BC002U11 and BC002U20 to BC002U26), which are allocated on their own.
         Z3122ParticipantePlanoChave = "" ;
         A3122ParticipantePlanoChave = "" ;
         Z3173ParticipantePlanoApelido = "" ;
         A3173ParticipantePlanoApelido = "" ;
         Z3137ParticipantePaisChave = "" ;
         A3137ParticipantePaisChave = "" ;
         Z3175ParticipantePaisApelido = "" ;
         A3175ParticipantePaisApelido = "" ;
         Z3138ParticipanteFidelizacaoChave = "" ;
         A3138ParticipanteFidelizacaoChave = "" ;
         Z3139ParticipanteFidelizacaoNome = "" ;
         A3139ParticipanteFidelizacaoNome = "" ;
         Z3141ParticipanteFidelizacaoImagem = "" ;
         A3141ParticipanteFidelizacaoImagem = "" ;
         Z3142ParticipanteFidelizacaoClasse = "" ;
         A3142ParticipanteFidelizacaoClasse = "" ;
         Z3143ParticipanteContaCorrentePreferencialChave = "" ;
         A3143ParticipanteContaCorrentePreferencialChave = "" ;
         Z3177ParticipanteContaCorrentePreferencialNome = "" ;
         A3177ParticipanteContaCorrentePreferencialNome = "" ;
         Z3145ParticipanteCategoria1Chave = "" ;
         A3145ParticipanteCategoria1Chave = "" ;
         Z3179ParticipanteCategoria1Nome = "" ;
         A3179ParticipanteCategoria1Nome = "" ;
         Z3147ParticipanteCategoria2Chave = "" ;
         A3147ParticipanteCategoria2Chave = "" ;
         Z3181ParticipanteCategoria2Nome = "" ;
         A3181ParticipanteCategoria2Nome = "" ;
         Z3149ParticipanteCategoria3Chave = "" ;
         A3149ParticipanteCategoria3Chave = "" ;
         Z3183ParticipanteCategoria3Nome = "" ;
         A3183ParticipanteCategoria3Nome = "" ;
         // The linked participant's key, both documents and its corporate name are emptied as Z/A
         // pairs. The linked participant's person-type value is not reset here. It exists only in
         // the fetch buffers (BC002U12, U13, U27 and U51) as a short array.
         Z3158ParticipanteVinculadoParticipanteChave = "" ;
         A3158ParticipanteVinculadoParticipanteChave = "" ;
         Z2298ParticipanteVinculadoParticipanteDocumento = "" ;
         A2298ParticipanteVinculadoParticipanteDocumento = "" ;
         Z2303ParticipanteVinculadoParticipanteDocumento2 = "" ;
         A2303ParticipanteVinculadoParticipanteDocumento2 = "" ;
         Z3159ParticipanteVinculadoParticipanteRazaoSocial = "" ;
         A3159ParticipanteVinculadoParticipanteRazaoSocial = "" ;
         // Observacao, Placas and Busca close the Z/A reset. After this line every paired string
         // field holds "" and every paired date holds MinValue. Exceptions are the paired numeric
         // and boolean fields, which keep their language default until the defaults phase. Some of
         // those, like Sexo, EstadoCivil and TipoPessoa, are explicitly set to 0 there anyway.
         Z3125ParticipanteObservacao = "" ;
         A3125ParticipanteObservacao = "" ;
         Z3166ParticipantePlacas = "" ;
         A3166ParticipantePlacas = "" ;
         Z3167ParticipanteBusca = "" ;
         A3167ParticipanteBusca = "" ;
         // Gx_date is given MinValue as a placeholder only. After the data provider has been
         // built, it is replaced with DateTimeUtil.Today(context). Any code that reads Gx_date
         // before that second assignment would see MinValue, not today's date.
         Gx_date = DateTime.MinValue;
         // From here the method allocates one-element arrays, one set per numbered BC002U
         // statement. Each is created with its type's empty value: "" for strings, false for
         // bools, MinValue for dates, and zero from new T[1] for numbers. These exact array
         // objects are listed later inside the DataStoreProvider constructor. They must therefore
         // exist before that call, or the provider would receive null entries. BC002U5 (plan key,
         // nickname and active flag) is allocated first, even though it is registered fourth.
         BC002U5_A3122ParticipantePlanoChave = new string[] {""} ;
         BC002U5_A3173ParticipantePlanoApelido = new string[] {""} ;
         BC002U5_A3174ParticipantePlanoAtivo = new bool[] {false} ;
         // BC002U13 has the widest buffer set in the file. Besides the participant's own columns,
         // it carries the plan, country, loyalty, preferred-account, category and
         // linked-participant lookup columns. BC002U2 and BC002U3 do not have those lookup
         // columns. BC002U51 has the same shape as BC002U13. Its arrays are registered as the
         // twelfth group, at index 11. The order of the arrays inside that group follows this
         // allocation order, so keep the two lists aligned when editing either one.
         BC002U13_A4082ParticipanteTotalVendas = new decimal[1] ;
         BC002U13_A4083ParticipanteTotalDevolucao = new decimal[1] ;
         BC002U13_A4084ParticipanteTemSPC = new bool[] {false} ;
         BC002U13_A4085ParticipanteOptanteMEI = new bool[] {false} ;
         // Only five columns get an extra n-prefixed bool companion in the fetch groups:
         // IndicadorId, PaisId, FidelizacaoId, VinculadoParticipanteId and ParticipanteLista. Each
         // companion starts as {false} and is registered directly after its A-prefixed array in
         // the provider group. PlanoId, ContaCorrentePreferencialId and the category ids have no
         // companion.
         BC002U13_A309ParticipanteIndicadorId = new long[1] ;
         BC002U13_n309ParticipanteIndicadorId = new bool[] {false} ;
         BC002U13_A308ParticipantePlanoId = new long[1] ;
         BC002U13_A307ParticipantePaisId = new long[1] ;
         BC002U13_n307ParticipantePaisId = new bool[] {false} ;
         BC002U13_A306ParticipanteFidelizacaoId = new long[1] ;
         BC002U13_n306ParticipanteFidelizacaoId = new bool[] {false} ;
         BC002U13_A305ParticipanteContaCorrentePreferencialId = new long[1] ;
         BC002U13_A304ParticipanteCategoria1Id = new long[1] ;
         BC002U13_A303ParticipanteCategoria2Id = new long[1] ;
         BC002U13_A302ParticipanteCategoria3Id = new long[1] ;
         BC002U13_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         BC002U13_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         BC002U13_A1047ParticipanteLista = new string[] {""} ;
         BC002U13_n1047ParticipanteLista = new bool[] {false} ;
         // ParticipanteId is a long buffer. It is registered at position 20 of each full
         // participant group, after the five n-prefixed and A-prefixed id pairs and
         // ParticipanteLista. It is not first in the group.
         BC002U13_A188ParticipanteId = new long[1] ;
         BC002U13_A2856ParticipanteInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC002U13_A2858ParticipanteAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC002U13_A1045ParticipanteChave = new string[] {""} ;
         BC002U13_A725ParticipanteRazaoSocial = new string[] {""} ;
         BC002U13_A726ParticipanteNomeFantasia = new string[] {""} ;
         BC002U13_A1507ParticipanteEstrangeiro = new bool[] {false} ;
         BC002U13_A1502ParticipanteDocumento = new string[] {""} ;
         BC002U13_A2302ParticipanteDocumento2 = new string[] {""} ;
         BC002U13_A1520ParticipanteDocumento2Tipo = new string[] {""} ;
         BC002U13_A3115ParticipanteDocumento2Nome = new string[] {""} ;
         BC002U13_A3116ParticipanteDocumento2Emissao = new DateTime[] {DateTime.MinValue} ;
         BC002U13_A3117ParticipanteDocumento2Orgao = new string[] {""} ;
         BC002U13_A3118ParticipanteDocumento2UF = new string[] {""} ;
         BC002U13_A3119ParticipanteCelularDDD = new string[] {""} ;
         BC002U13_A3120ParticipanteCelular = new string[] {""} ;
         BC002U13_A3121ParticipanteIndicadorAtivo = new bool[] {false} ;
         BC002U13_A3122ParticipantePlanoChave = new string[] {""} ;
         BC002U13_A3173ParticipantePlanoApelido = new string[] {""} ;
         BC002U13_A3174ParticipantePlanoAtivo = new bool[] {false} ;
         BC002U13_A3124ParticipanteMatricula = new string[] {""} ;
         BC002U13_A3125ParticipanteObservacao = new string[] {""} ;
         BC002U13_A3126ParticipanteDivida = new decimal[1] ;
         BC002U13_A3127ParticipanteLimiteCredito = new decimal[1] ;
         BC002U13_A3128ParticipanteValidadeLimiteCredito = new DateTime[] {DateTime.MinValue} ;
         BC002U13_A3129ParticipanteLimiteCheque = new decimal[1] ;
         BC002U13_A3130ParticipanteTrocaChequeSemTaxa = new bool[] {false} ;
         // TipoPessoa, EstadoCivil and Sexo are short buffers that new short[1] starts at 0. That
         // matches the explicit 0 defaults given to their Z, A and i fields near the end of this
         // method.
         BC002U13_A1050ParticipanteTipoPessoa = new short[1] ;
         BC002U13_A3131ParticipanteEstadoCivil = new short[1] ;
         BC002U13_A3132ParticipanteSexo = new short[1] ;
         BC002U13_A3133ParticipanteDataNascimento = new DateTime[] {DateTime.MinValue} ;
         BC002U13_A3134ParticipanteConjugeNome = new string[] {""} ;
         BC002U13_A3135ParticipanteConjugeDesde = new DateTime[] {DateTime.MinValue} ;
         // Suframa is the only int buffer in the participant groups. PaisCodigoIBGE is long, and
         // the TotalDiasAtrasados, MaiorAtraso, TotalParcelas, InclusaoId and CNPJSefaz counters
         // are short. A column type change must be reflected in every group that carries the
         // column (U2, U3, U13 and U51), because each group has its own array.
         BC002U13_A1523ParticipanteSuframa = new int[1] ;
         BC002U13_A2412ParticipanteCNAE = new string[] {""} ;
         BC002U13_A3137ParticipantePaisChave = new string[] {""} ;
         BC002U13_A1528ParticipantePaisCodigoIBGE = new long[1] ;
         BC002U13_A3175ParticipantePaisApelido = new string[] {""} ;
         BC002U13_A3176ParticipantePaisAtivo = new bool[] {false} ;
         BC002U13_A3138ParticipanteFidelizacaoChave = new string[] {""} ;
         BC002U13_A3139ParticipanteFidelizacaoNome = new string[] {""} ;
         BC002U13_A3140ParticipanteFidelizacaoPercentual = new decimal[1] ;
         BC002U13_A3141ParticipanteFidelizacaoImagem = new string[] {""} ;
         BC002U13_A3142ParticipanteFidelizacaoClasse = new string[] {""} ;
         BC002U13_A3143ParticipanteContaCorrentePreferencialChave = new string[] {""} ;
         BC002U13_A3177ParticipanteContaCorrentePreferencialNome = new string[] {""} ;
         BC002U13_A3178ParticipanteContaCorrentePreferencialAtiva = new bool[] {false} ;
         BC002U13_A3145ParticipanteCategoria1Chave = new string[] {""} ;
         BC002U13_A3179ParticipanteCategoria1Nome = new string[] {""} ;
         BC002U13_A3180ParticipanteCategoria1Ativa = new bool[] {false} ;
         BC002U13_A3147ParticipanteCategoria2Chave = new string[] {""} ;
         BC002U13_A3181ParticipanteCategoria2Nome = new string[] {""} ;
         BC002U13_A3182ParticipanteCategoria2Ativa = new bool[] {false} ;
         BC002U13_A3149ParticipanteCategoria3Chave = new string[] {""} ;
         BC002U13_A3183ParticipanteCategoria3Nome = new string[] {""} ;
         BC002U13_A3184ParticipanteCategoria3Ativa = new bool[] {false} ;
         BC002U13_A3151ParticipanteSimplesNacional = new bool[] {false} ;
         BC002U13_A2524ParticipanteEmail = new string[] {""} ;
         BC002U13_A3152ParticipanteImuneRestricoes = new bool[] {false} ;
         BC002U13_A3153ParticipanteUltimaAnaliseCredito = new DateTime[] {DateTime.MinValue} ;
         BC002U13_A3154ParticipanteIsentoImpostos = new bool[] {false} ;
         BC002U13_A3155ParticipanteConsumidorFinal = new bool[] {false} ;
         BC002U13_A3156ParticipanteEsferaGoverno = new string[] {""} ;
         BC002U13_A3157ParticipanteVinculadoParticipanteChaveVinculo = new string[] {""} ;
         BC002U13_A3158ParticipanteVinculadoParticipanteChave = new string[] {""} ;
         BC002U13_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
         BC002U13_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         BC002U13_A3159ParticipanteVinculadoParticipanteRazaoSocial = new string[] {""} ;
         BC002U13_A3160ParticipanteVinculadoParticipanteTipoPessoa = new short[1] ;
         BC002U13_A3161ParticipanteFaturamentoGlobal = new string[] {""} ;
         BC002U13_A3162ParticipanteTotalDiasAtrasados = new short[1] ;
         BC002U13_A3163ParticipanteMaiorAtraso = new short[1] ;
         BC002U13_A3164ParticipanteTotalParcelas = new short[1] ;
         BC002U13_A3165ParticipanteEnderecoPrincipalChave = new string[] {""} ;
         BC002U13_A1560ParticipanteInclusaoLocal = new string[] {""} ;
         BC002U13_A2637ParticipanteInclusaoId = new short[1] ;
         BC002U13_A3166ParticipantePlacas = new string[] {""} ;
         BC002U13_A1048ParticipanteAtivo = new bool[] {false} ;
         BC002U13_A3167ParticipanteBusca = new string[] {""} ;
         BC002U13_A3168ParticipanteDuplicidade = new bool[] {false} ;
         BC002U13_A3169ParticipanteCNPJSefaz = new short[1] ;
         BC002U13_A3171ParticipanteAssinatura = new string[] {""} ;
         // The trailing block of decimal buffers holds the balance, open-installment and
         // payment-breakdown totals. Each new decimal[1] starts at 0m. In every full participant
         // group these are the last eighteen entries after the signature string: ParcelasAbertas,
         // the DataUltimaVenda date, then the sixteen decimals from AtrasoMedio to MaiorVendaPaga.
         BC002U13_A3172ParticipanteParcelasAbertas = new decimal[1] ;
         BC002U13_A4066ParticipanteDataUltimaVenda = new DateTime[] {DateTime.MinValue} ;
         BC002U13_A4067ParticipanteAtrasoMedio = new decimal[1] ;
         BC002U13_A4068ParticipanteSaldoLimiteCredito = new decimal[1] ;
         BC002U13_A4069ParticipanteSaldoLimiteCheque = new decimal[1] ;
         BC002U13_A4070ParticipanteVencidasNaoRecebidas = new decimal[1] ;
         BC002U13_A4071ParticipanteRecebimentoAVencer = new decimal[1] ;
         BC002U13_A4072ParticipanteRecebimentoCheque = new decimal[1] ;
         BC002U13_A4073ParticipanteRecebimentoCartao = new decimal[1] ;
         BC002U13_A4074ParticipanteRecebimentoCartaoCheque = new decimal[1] ;
         BC002U13_A4075ParticipanteRecebimentoDinheiroOutros = new decimal[1] ;
         BC002U13_A4076ParticipanteVencidasNaoPagas = new decimal[1] ;
         BC002U13_A4077ParticipanteAVencer = new decimal[1] ;
         BC002U13_A4078ParticipantePagas = new decimal[1] ;
         BC002U13_A4079ParticipanteSaldoContaCorrente = new decimal[1] ;
         BC002U13_A4080ParticipanteTotalGeral = new decimal[1] ;
         BC002U13_A4081ParticipanteMaiorVendaPaga = new decimal[1] ;
         // The signed-data field has only an A-prefixed copy reset here, unlike the Z/A pairs
         // above. It is also the only string field reset in the middle of the buffer allocations
         // rather than in the earlier block.
         A3170ParticipanteDadosAssinados = "" ;
         // BC002U4 to BC002U12 are the small lookup groups. One holds the indicator's active flag.
         // Plan, country, loyalty, preferred account and the three categories get key, name or
         // nickname and flag columns. The linked participant gets key, documents, corporate name
         // and person type. Each is registered as its own group, U4 at index 2 through U12 at
         // index 10. BC002U12 is allocated before BC002U8, but registration follows the statement
         // numbers, not this allocation order.
         BC002U4_A3121ParticipanteIndicadorAtivo = new bool[] {false} ;
         BC002U6_A3137ParticipantePaisChave = new string[] {""} ;
         BC002U6_A1528ParticipantePaisCodigoIBGE = new long[1] ;
         BC002U6_A3175ParticipantePaisApelido = new string[] {""} ;
         BC002U6_A3176ParticipantePaisAtivo = new bool[] {false} ;
         BC002U7_A3138ParticipanteFidelizacaoChave = new string[] {""} ;
         BC002U7_A3139ParticipanteFidelizacaoNome = new string[] {""} ;
         BC002U7_A3140ParticipanteFidelizacaoPercentual = new decimal[1] ;
         BC002U7_A3141ParticipanteFidelizacaoImagem = new string[] {""} ;
         BC002U7_A3142ParticipanteFidelizacaoClasse = new string[] {""} ;
         BC002U12_A3158ParticipanteVinculadoParticipanteChave = new string[] {""} ;
         BC002U12_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
         BC002U12_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         BC002U12_A3159ParticipanteVinculadoParticipanteRazaoSocial = new string[] {""} ;
         BC002U12_A3160ParticipanteVinculadoParticipanteTipoPessoa = new short[1] ;
         BC002U8_A3143ParticipanteContaCorrentePreferencialChave = new string[] {""} ;
         BC002U8_A3177ParticipanteContaCorrentePreferencialNome = new string[] {""} ;
         BC002U8_A3178ParticipanteContaCorrentePreferencialAtiva = new bool[] {false} ;
         BC002U9_A3145ParticipanteCategoria1Chave = new string[] {""} ;
         BC002U9_A3179ParticipanteCategoria1Nome = new string[] {""} ;
         BC002U9_A3180ParticipanteCategoria1Ativa = new bool[] {false} ;
         BC002U10_A3147ParticipanteCategoria2Chave = new string[] {""} ;
         BC002U10_A3181ParticipanteCategoria2Nome = new string[] {""} ;
         BC002U10_A3182ParticipanteCategoria2Ativa = new bool[] {false} ;
         BC002U11_A3149ParticipanteCategoria3Chave = new string[] {""} ;
         BC002U11_A3183ParticipanteCategoria3Nome = new string[] {""} ;
         BC002U11_A3184ParticipanteCategoria3Ativa = new bool[] {false} ;
         // BC002U14 and, further down, BC002U16 hold only the participant id. BC002U15, U17 and
         // U18 allocate no buffers and appear as empty Object[] groups at indexes 13, 15 and 16.
         // Removing those empty placeholders would shift every later group down by one.
         BC002U14_A188ParticipanteId = new long[1] ;
         // BC002U3 mirrors BC002U2 column for column, with the same 88 entries in the same order.
         // Neither includes the joined lookup columns that BC002U13 and BC002U51 carry. Registered
         // positions: U2 at index 0 and U3 at index 1.
         BC002U3_A4082ParticipanteTotalVendas = new decimal[1] ;
         BC002U3_A4083ParticipanteTotalDevolucao = new decimal[1] ;
         BC002U3_A4084ParticipanteTemSPC = new bool[] {false} ;
         BC002U3_A4085ParticipanteOptanteMEI = new bool[] {false} ;
         BC002U3_A309ParticipanteIndicadorId = new long[1] ;
         BC002U3_n309ParticipanteIndicadorId = new bool[] {false} ;
         BC002U3_A308ParticipantePlanoId = new long[1] ;
         BC002U3_A307ParticipantePaisId = new long[1] ;
         BC002U3_n307ParticipantePaisId = new bool[] {false} ;
         BC002U3_A306ParticipanteFidelizacaoId = new long[1] ;
         BC002U3_n306ParticipanteFidelizacaoId = new bool[] {false} ;
         BC002U3_A305ParticipanteContaCorrentePreferencialId = new long[1] ;
         BC002U3_A304ParticipanteCategoria1Id = new long[1] ;
         BC002U3_A303ParticipanteCategoria2Id = new long[1] ;
         BC002U3_A302ParticipanteCategoria3Id = new long[1] ;
         BC002U3_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         BC002U3_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         BC002U3_A1047ParticipanteLista = new string[] {""} ;
         BC002U3_n1047ParticipanteLista = new bool[] {false} ;
         BC002U3_A188ParticipanteId = new long[1] ;
         BC002U3_A2856ParticipanteInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC002U3_A2858ParticipanteAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC002U3_A1045ParticipanteChave = new string[] {""} ;
         BC002U3_A725ParticipanteRazaoSocial = new string[] {""} ;
         BC002U3_A726ParticipanteNomeFantasia = new string[] {""} ;
         BC002U3_A1507ParticipanteEstrangeiro = new bool[] {false} ;
         BC002U3_A1502ParticipanteDocumento = new string[] {""} ;
         BC002U3_A2302ParticipanteDocumento2 = new string[] {""} ;
         BC002U3_A1520ParticipanteDocumento2Tipo = new string[] {""} ;
         BC002U3_A3115ParticipanteDocumento2Nome = new string[] {""} ;
         BC002U3_A3116ParticipanteDocumento2Emissao = new DateTime[] {DateTime.MinValue} ;
         BC002U3_A3117ParticipanteDocumento2Orgao = new string[] {""} ;
         BC002U3_A3118ParticipanteDocumento2UF = new string[] {""} ;
         BC002U3_A3119ParticipanteCelularDDD = new string[] {""} ;
         BC002U3_A3120ParticipanteCelular = new string[] {""} ;
         BC002U3_A3124ParticipanteMatricula = new string[] {""} ;
         BC002U3_A3125ParticipanteObservacao = new string[] {""} ;
         BC002U3_A3126ParticipanteDivida = new decimal[1] ;
         BC002U3_A3127ParticipanteLimiteCredito = new decimal[1] ;
         BC002U3_A3128ParticipanteValidadeLimiteCredito = new DateTime[] {DateTime.MinValue} ;
         BC002U3_A3129ParticipanteLimiteCheque = new decimal[1] ;
         BC002U3_A3130ParticipanteTrocaChequeSemTaxa = new bool[] {false} ;
         BC002U3_A1050ParticipanteTipoPessoa = new short[1] ;
         BC002U3_A3131ParticipanteEstadoCivil = new short[1] ;
         BC002U3_A3132ParticipanteSexo = new short[1] ;
         BC002U3_A3133ParticipanteDataNascimento = new DateTime[] {DateTime.MinValue} ;
         BC002U3_A3134ParticipanteConjugeNome = new string[] {""} ;
         BC002U3_A3135ParticipanteConjugeDesde = new DateTime[] {DateTime.MinValue} ;
         BC002U3_A1523ParticipanteSuframa = new int[1] ;
         BC002U3_A2412ParticipanteCNAE = new string[] {""} ;
         BC002U3_A3151ParticipanteSimplesNacional = new bool[] {false} ;
         BC002U3_A2524ParticipanteEmail = new string[] {""} ;
         BC002U3_A3152ParticipanteImuneRestricoes = new bool[] {false} ;
         BC002U3_A3153ParticipanteUltimaAnaliseCredito = new DateTime[] {DateTime.MinValue} ;
         BC002U3_A3154ParticipanteIsentoImpostos = new bool[] {false} ;
         BC002U3_A3155ParticipanteConsumidorFinal = new bool[] {false} ;
         BC002U3_A3156ParticipanteEsferaGoverno = new string[] {""} ;
         BC002U3_A3157ParticipanteVinculadoParticipanteChaveVinculo = new string[] {""} ;
         BC002U3_A3161ParticipanteFaturamentoGlobal = new string[] {""} ;
         BC002U3_A3162ParticipanteTotalDiasAtrasados = new short[1] ;
         BC002U3_A3163ParticipanteMaiorAtraso = new short[1] ;
         BC002U3_A3164ParticipanteTotalParcelas = new short[1] ;
         BC002U3_A3165ParticipanteEnderecoPrincipalChave = new string[] {""} ;
         BC002U3_A1560ParticipanteInclusaoLocal = new string[] {""} ;
         BC002U3_A2637ParticipanteInclusaoId = new short[1] ;
         BC002U3_A3166ParticipantePlacas = new string[] {""} ;
         BC002U3_A1048ParticipanteAtivo = new bool[] {false} ;
         BC002U3_A3167ParticipanteBusca = new string[] {""} ;
         BC002U3_A3168ParticipanteDuplicidade = new bool[] {false} ;
         BC002U3_A3169ParticipanteCNPJSefaz = new short[1] ;
         BC002U3_A3171ParticipanteAssinatura = new string[] {""} ;
         BC002U3_A3172ParticipanteParcelasAbertas = new decimal[1] ;
         BC002U3_A4066ParticipanteDataUltimaVenda = new DateTime[] {DateTime.MinValue} ;
         BC002U3_A4067ParticipanteAtrasoMedio = new decimal[1] ;
         BC002U3_A4068ParticipanteSaldoLimiteCredito = new decimal[1] ;
         BC002U3_A4069ParticipanteSaldoLimiteCheque = new decimal[1] ;
         BC002U3_A4070ParticipanteVencidasNaoRecebidas = new decimal[1] ;
         BC002U3_A4071ParticipanteRecebimentoAVencer = new decimal[1] ;
         BC002U3_A4072ParticipanteRecebimentoCheque = new decimal[1] ;
         BC002U3_A4073ParticipanteRecebimentoCartao = new decimal[1] ;
         BC002U3_A4074ParticipanteRecebimentoCartaoCheque = new decimal[1] ;
         BC002U3_A4075ParticipanteRecebimentoDinheiroOutros = new decimal[1] ;
         BC002U3_A4076ParticipanteVencidasNaoPagas = new decimal[1] ;
         BC002U3_A4077ParticipanteAVencer = new decimal[1] ;
         BC002U3_A4078ParticipantePagas = new decimal[1] ;
         BC002U3_A4079ParticipanteSaldoContaCorrente = new decimal[1] ;
         BC002U3_A4080ParticipanteTotalGeral = new decimal[1] ;
         BC002U3_A4081ParticipanteMaiorVendaPaga = new decimal[1] ;
         // sMode99 is emptied like Gx_mode. Nothing else in this method assigns it.
         sMode99 = "" ;
         // BC002U2's buffers are allocated after BC002U3's but registered first, at index 0. The
         // registration list, not the allocation order, fixes each group's position.
         BC002U2_A4082ParticipanteTotalVendas = new decimal[1] ;
         BC002U2_A4083ParticipanteTotalDevolucao = new decimal[1] ;
         BC002U2_A4084ParticipanteTemSPC = new bool[] {false} ;
         BC002U2_A4085ParticipanteOptanteMEI = new bool[] {false} ;
         BC002U2_A309ParticipanteIndicadorId = new long[1] ;
         BC002U2_n309ParticipanteIndicadorId = new bool[] {false} ;
         BC002U2_A308ParticipantePlanoId = new long[1] ;
         BC002U2_A307ParticipantePaisId = new long[1] ;
         BC002U2_n307ParticipantePaisId = new bool[] {false} ;
         BC002U2_A306ParticipanteFidelizacaoId = new long[1] ;
         BC002U2_n306ParticipanteFidelizacaoId = new bool[] {false} ;
         BC002U2_A305ParticipanteContaCorrentePreferencialId = new long[1] ;
         BC002U2_A304ParticipanteCategoria1Id = new long[1] ;
         BC002U2_A303ParticipanteCategoria2Id = new long[1] ;
         BC002U2_A302ParticipanteCategoria3Id = new long[1] ;
         BC002U2_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         BC002U2_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         BC002U2_A1047ParticipanteLista = new string[] {""} ;
         BC002U2_n1047ParticipanteLista = new bool[] {false} ;
         BC002U2_A188ParticipanteId = new long[1] ;
         BC002U2_A2856ParticipanteInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC002U2_A2858ParticipanteAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC002U2_A1045ParticipanteChave = new string[] {""} ;
         BC002U2_A725ParticipanteRazaoSocial = new string[] {""} ;
         BC002U2_A726ParticipanteNomeFantasia = new string[] {""} ;
         BC002U2_A1507ParticipanteEstrangeiro = new bool[] {false} ;
         BC002U2_A1502ParticipanteDocumento = new string[] {""} ;
         BC002U2_A2302ParticipanteDocumento2 = new string[] {""} ;
         BC002U2_A1520ParticipanteDocumento2Tipo = new string[] {""} ;
         BC002U2_A3115ParticipanteDocumento2Nome = new string[] {""} ;
         BC002U2_A3116ParticipanteDocumento2Emissao = new DateTime[] {DateTime.MinValue} ;
         BC002U2_A3117ParticipanteDocumento2Orgao = new string[] {""} ;
         BC002U2_A3118ParticipanteDocumento2UF = new string[] {""} ;
         BC002U2_A3119ParticipanteCelularDDD = new string[] {""} ;
         BC002U2_A3120ParticipanteCelular = new string[] {""} ;
         BC002U2_A3124ParticipanteMatricula = new string[] {""} ;
         BC002U2_A3125ParticipanteObservacao = new string[] {""} ;
         BC002U2_A3126ParticipanteDivida = new decimal[1] ;
         BC002U2_A3127ParticipanteLimiteCredito = new decimal[1] ;
         BC002U2_A3128ParticipanteValidadeLimiteCredito = new DateTime[] {DateTime.MinValue} ;
         BC002U2_A3129ParticipanteLimiteCheque = new decimal[1] ;
         BC002U2_A3130ParticipanteTrocaChequeSemTaxa = new bool[] {false} ;
         BC002U2_A1050ParticipanteTipoPessoa = new short[1] ;
         BC002U2_A3131ParticipanteEstadoCivil = new short[1] ;
         BC002U2_A3132ParticipanteSexo = new short[1] ;
         BC002U2_A3133ParticipanteDataNascimento = new DateTime[] {DateTime.MinValue} ;
         BC002U2_A3134ParticipanteConjugeNome = new string[] {""} ;
         BC002U2_A3135ParticipanteConjugeDesde = new DateTime[] {DateTime.MinValue} ;
         BC002U2_A1523ParticipanteSuframa = new int[1] ;
         BC002U2_A2412ParticipanteCNAE = new string[] {""} ;
         BC002U2_A3151ParticipanteSimplesNacional = new bool[] {false} ;
         BC002U2_A2524ParticipanteEmail = new string[] {""} ;
         BC002U2_A3152ParticipanteImuneRestricoes = new bool[] {false} ;
         BC002U2_A3153ParticipanteUltimaAnaliseCredito = new DateTime[] {DateTime.MinValue} ;
         BC002U2_A3154ParticipanteIsentoImpostos = new bool[] {false} ;
         BC002U2_A3155ParticipanteConsumidorFinal = new bool[] {false} ;
         BC002U2_A3156ParticipanteEsferaGoverno = new string[] {""} ;
         BC002U2_A3157ParticipanteVinculadoParticipanteChaveVinculo = new string[] {""} ;
         BC002U2_A3161ParticipanteFaturamentoGlobal = new string[] {""} ;
         BC002U2_A3162ParticipanteTotalDiasAtrasados = new short[1] ;
         BC002U2_A3163ParticipanteMaiorAtraso = new short[1] ;
         BC002U2_A3164ParticipanteTotalParcelas = new short[1] ;
         BC002U2_A3165ParticipanteEnderecoPrincipalChave = new string[] {""} ;
         BC002U2_A1560ParticipanteInclusaoLocal = new string[] {""} ;
         BC002U2_A2637ParticipanteInclusaoId = new short[1] ;
         BC002U2_A3166ParticipantePlacas = new string[] {""} ;
         BC002U2_A1048ParticipanteAtivo = new bool[] {false} ;
         BC002U2_A3167ParticipanteBusca = new string[] {""} ;
         BC002U2_A3168ParticipanteDuplicidade = new bool[] {false} ;
         BC002U2_A3169ParticipanteCNPJSefaz = new short[1] ;
         BC002U2_A3171ParticipanteAssinatura = new string[] {""} ;
         BC002U2_A3172ParticipanteParcelasAbertas = new decimal[1] ;
         BC002U2_A4066ParticipanteDataUltimaVenda = new DateTime[] {DateTime.MinValue} ;
         BC002U2_A4067ParticipanteAtrasoMedio = new decimal[1] ;
         BC002U2_A4068ParticipanteSaldoLimiteCredito = new decimal[1] ;
         BC002U2_A4069ParticipanteSaldoLimiteCheque = new decimal[1] ;
         BC002U2_A4070ParticipanteVencidasNaoRecebidas = new decimal[1] ;
         BC002U2_A4071ParticipanteRecebimentoAVencer = new decimal[1] ;
         BC002U2_A4072ParticipanteRecebimentoCheque = new decimal[1] ;
         BC002U2_A4073ParticipanteRecebimentoCartao = new decimal[1] ;
         BC002U2_A4074ParticipanteRecebimentoCartaoCheque = new decimal[1] ;
         BC002U2_A4075ParticipanteRecebimentoDinheiroOutros = new decimal[1] ;
         BC002U2_A4076ParticipanteVencidasNaoPagas = new decimal[1] ;
         BC002U2_A4077ParticipanteAVencer = new decimal[1] ;
         BC002U2_A4078ParticipantePagas = new decimal[1] ;
         BC002U2_A4079ParticipanteSaldoContaCorrente = new decimal[1] ;
         BC002U2_A4080ParticipanteTotalGeral = new decimal[1] ;
         BC002U2_A4081ParticipanteMaiorVendaPaga = new decimal[1] ;
         // BC002U16 holds just the participant id, registered at index 14. It sits between the
         // empty groups for U15 and U17.
         BC002U16_A188ParticipanteId = new long[1] ;
         // BC002U19 to BC002U27 repeat the lookup shapes of BC002U4 to BC002U12 in the same order:
         // indicator flag, plan, country, loyalty, preferred account, categories 1 to 3 and linked
         // participant. Each still gets its own fresh arrays. A column added to a lookup needs to
         // be added to both copies of that group and to both registration entries.
         BC002U19_A3121ParticipanteIndicadorAtivo = new bool[] {false} ;
         BC002U20_A3122ParticipantePlanoChave = new string[] {""} ;
         BC002U20_A3173ParticipantePlanoApelido = new string[] {""} ;
         BC002U20_A3174ParticipantePlanoAtivo = new bool[] {false} ;
         BC002U21_A3137ParticipantePaisChave = new string[] {""} ;
         BC002U21_A1528ParticipantePaisCodigoIBGE = new long[1] ;
         BC002U21_A3175ParticipantePaisApelido = new string[] {""} ;
         BC002U21_A3176ParticipantePaisAtivo = new bool[] {false} ;
         BC002U22_A3138ParticipanteFidelizacaoChave = new string[] {""} ;
         BC002U22_A3139ParticipanteFidelizacaoNome = new string[] {""} ;
         BC002U22_A3140ParticipanteFidelizacaoPercentual = new decimal[1] ;
         BC002U22_A3141ParticipanteFidelizacaoImagem = new string[] {""} ;
         BC002U22_A3142ParticipanteFidelizacaoClasse = new string[] {""} ;
         BC002U23_A3143ParticipanteContaCorrentePreferencialChave = new string[] {""} ;
         BC002U23_A3177ParticipanteContaCorrentePreferencialNome = new string[] {""} ;
         BC002U23_A3178ParticipanteContaCorrentePreferencialAtiva = new bool[] {false} ;
         BC002U24_A3145ParticipanteCategoria1Chave = new string[] {""} ;
         BC002U24_A3179ParticipanteCategoria1Nome = new string[] {""} ;
         BC002U24_A3180ParticipanteCategoria1Ativa = new bool[] {false} ;
         BC002U25_A3147ParticipanteCategoria2Chave = new string[] {""} ;
         BC002U25_A3181ParticipanteCategoria2Nome = new string[] {""} ;
         BC002U25_A3182ParticipanteCategoria2Ativa = new bool[] {false} ;
         BC002U26_A3149ParticipanteCategoria3Chave = new string[] {""} ;
         BC002U26_A3183ParticipanteCategoria3Nome = new string[] {""} ;
         BC002U26_A3184ParticipanteCategoria3Ativa = new bool[] {false} ;
         // GXt_char1 is a scratch string emptied here. It is not part of any registered buffer
         // group.
         GXt_char1 = "" ;
         BC002U27_A3158ParticipanteVinculadoParticipanteChave = new string[] {""} ;
         BC002U27_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
         BC002U27_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         BC002U27_A3159ParticipanteVinculadoParticipanteRazaoSocial = new string[] {""} ;
         BC002U27_A3160ParticipanteVinculadoParticipanteTipoPessoa = new short[1] ;
         // BC002U28 registers only the linked participant id array at index 26. The n-prefixed
         // bool for that column is allocated on the next line.
         BC002U28_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         BC002U28_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         // BC002U29 to BC002U50 each hold identifier columns named after other entities. These
         // include receivable installments, users, carriers, transactions, participant accounts,
         // lots, indicators, client triggers, suppliers, financial records, branches, addresses,
         // documents, coupon uses, contracts, configurations and cancellations. Most are single
         // long buffers. U38 and U42 have two buffers each and are registered with two entries.
         // They occupy indexes 27 to 48 in that order.
         BC002U29_A4210ParcelasAReceberId = new long[1] ;
         BC002U30_A427UsuarioId = new long[1] ;
         BC002U31_A422TransportadoraId = new long[1] ;
         BC002U32_A136TransacaoId = new long[1] ;
         BC002U33_A313ParticipanteContaCorrenteId = new long[1] ;
         BC002U34_A275LoteId = new long[1] ;
         BC002U35_A130IndicadorId = new long[1] ;
         BC002U36_A242GatilhoClienteId = new long[1] ;
         BC002U37_A230FornecedorId = new long[1] ;
         BC002U38_A209FinanceiroId = new long[1] ;
         // FinanceiroCCCId is a short buffer, not a long one, and is registered second in the U38
         // group after FinanceiroId.
         BC002U38_A220FinanceiroCCCId = new short[1] ;
         BC002U39_A209FinanceiroId = new long[1] ;
         BC002U40_A177FilialId = new long[1] ;
         BC002U41_A177FilialId = new long[1] ;
         BC002U42_A188ParticipanteId = new long[1] ;
         // In the U42 group the address id is a short buffer paired after a long participant id.
         // This is the only small group that carries ParticipanteId together with a second column.
         BC002U42_A189EnderecoId = new short[1] ;
         BC002U43_A14DocumentoId = new long[1] ;
         BC002U44_A14DocumentoId = new long[1] ;
         BC002U45_A14DocumentoId = new long[1] ;
         BC002U46_A118CupomDescontoUsoId = new long[1] ;
         BC002U47_A102ContratoId = new long[1] ;
         BC002U48_A63ConfiguracaoId = new long[1] ;
         BC002U49_A63ConfiguracaoId = new long[1] ;
         BC002U50_A36CancelamentoId = new long[1] ;
         // BC002U51 is the last group, at index 49, and copies BC002U13's full joined column
         // layout, with 109 entries in the same order. That gives 50 groups in total, so the group
         // at index k is always the one named BC002U(k+2). Appending a new statement means adding
         // a group after this one.
         BC002U51_A4082ParticipanteTotalVendas = new decimal[1] ;
         BC002U51_A4083ParticipanteTotalDevolucao = new decimal[1] ;
         BC002U51_A4084ParticipanteTemSPC = new bool[] {false} ;
         BC002U51_A4085ParticipanteOptanteMEI = new bool[] {false} ;
         BC002U51_A309ParticipanteIndicadorId = new long[1] ;
         BC002U51_n309ParticipanteIndicadorId = new bool[] {false} ;
         BC002U51_A308ParticipantePlanoId = new long[1] ;
         BC002U51_A307ParticipantePaisId = new long[1] ;
         BC002U51_n307ParticipantePaisId = new bool[] {false} ;
         BC002U51_A306ParticipanteFidelizacaoId = new long[1] ;
         BC002U51_n306ParticipanteFidelizacaoId = new bool[] {false} ;
         BC002U51_A305ParticipanteContaCorrentePreferencialId = new long[1] ;
         BC002U51_A304ParticipanteCategoria1Id = new long[1] ;
         BC002U51_A303ParticipanteCategoria2Id = new long[1] ;
         BC002U51_A302ParticipanteCategoria3Id = new long[1] ;
         BC002U51_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         BC002U51_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         BC002U51_A1047ParticipanteLista = new string[] {""} ;
         BC002U51_n1047ParticipanteLista = new bool[] {false} ;
         BC002U51_A188ParticipanteId = new long[1] ;
         BC002U51_A2856ParticipanteInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC002U51_A2858ParticipanteAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         BC002U51_A1045ParticipanteChave = new string[] {""} ;
         BC002U51_A725ParticipanteRazaoSocial = new string[] {""} ;
         BC002U51_A726ParticipanteNomeFantasia = new string[] {""} ;
         BC002U51_A1507ParticipanteEstrangeiro = new bool[] {false} ;
         BC002U51_A1502ParticipanteDocumento = new string[] {""} ;
         BC002U51_A2302ParticipanteDocumento2 = new string[] {""} ;
         BC002U51_A1520ParticipanteDocumento2Tipo = new string[] {""} ;
         BC002U51_A3115ParticipanteDocumento2Nome = new string[] {""} ;
         BC002U51_A3116ParticipanteDocumento2Emissao = new DateTime[] {DateTime.MinValue} ;
         BC002U51_A3117ParticipanteDocumento2Orgao = new string[] {""} ;
         BC002U51_A3118ParticipanteDocumento2UF = new string[] {""} ;
         BC002U51_A3119ParticipanteCelularDDD = new string[] {""} ;
         BC002U51_A3120ParticipanteCelular = new string[] {""} ;
         BC002U51_A3121ParticipanteIndicadorAtivo = new bool[] {false} ;
         BC002U51_A3122ParticipantePlanoChave = new string[] {""} ;
         BC002U51_A3173ParticipantePlanoApelido = new string[] {""} ;
         BC002U51_A3174ParticipantePlanoAtivo = new bool[] {false} ;
         BC002U51_A3124ParticipanteMatricula = new string[] {""} ;
         BC002U51_A3125ParticipanteObservacao = new string[] {""} ;
         BC002U51_A3126ParticipanteDivida = new decimal[1] ;
         BC002U51_A3127ParticipanteLimiteCredito = new decimal[1] ;
         BC002U51_A3128ParticipanteValidadeLimiteCredito = new DateTime[] {DateTime.MinValue} ;
         BC002U51_A3129ParticipanteLimiteCheque = new decimal[1] ;
         BC002U51_A3130ParticipanteTrocaChequeSemTaxa = new bool[] {false} ;
         BC002U51_A1050ParticipanteTipoPessoa = new short[1] ;
         BC002U51_A3131ParticipanteEstadoCivil = new short[1] ;
         BC002U51_A3132ParticipanteSexo = new short[1] ;
         BC002U51_A3133ParticipanteDataNascimento = new DateTime[] {DateTime.MinValue} ;
         BC002U51_A3134ParticipanteConjugeNome = new string[] {""} ;
         BC002U51_A3135ParticipanteConjugeDesde = new DateTime[] {DateTime.MinValue} ;
         BC002U51_A1523ParticipanteSuframa = new int[1] ;
         BC002U51_A2412ParticipanteCNAE = new string[] {""} ;
         BC002U51_A3137ParticipantePaisChave = new string[] {""} ;
         BC002U51_A1528ParticipantePaisCodigoIBGE = new long[1] ;
         BC002U51_A3175ParticipantePaisApelido = new string[] {""} ;
         BC002U51_A3176ParticipantePaisAtivo = new bool[] {false} ;
         BC002U51_A3138ParticipanteFidelizacaoChave = new string[] {""} ;
         BC002U51_A3139ParticipanteFidelizacaoNome = new string[] {""} ;
         BC002U51_A3140ParticipanteFidelizacaoPercentual = new decimal[1] ;
         BC002U51_A3141ParticipanteFidelizacaoImagem = new string[] {""} ;
         BC002U51_A3142ParticipanteFidelizacaoClasse = new string[] {""} ;
         BC002U51_A3143ParticipanteContaCorrentePreferencialChave = new string[] {""} ;
         BC002U51_A3177ParticipanteContaCorrentePreferencialNome = new string[] {""} ;
         BC002U51_A3178ParticipanteContaCorrentePreferencialAtiva = new bool[] {false} ;
         BC002U51_A3145ParticipanteCategoria1Chave = new string[] {""} ;
         BC002U51_A3179ParticipanteCategoria1Nome = new string[] {""} ;
         BC002U51_A3180ParticipanteCategoria1Ativa = new bool[] {false} ;
         BC002U51_A3147ParticipanteCategoria2Chave = new string[] {""} ;
         BC002U51_A3181ParticipanteCategoria2Nome = new string[] {""} ;
         BC002U51_A3182ParticipanteCategoria2Ativa = new bool[] {false} ;
         BC002U51_A3149ParticipanteCategoria3Chave = new string[] {""} ;
         BC002U51_A3183ParticipanteCategoria3Nome = new string[] {""} ;
         BC002U51_A3184ParticipanteCategoria3Ativa = new bool[] {false} ;
         BC002U51_A3151ParticipanteSimplesNacional = new bool[] {false} ;
         BC002U51_A2524ParticipanteEmail = new string[] {""} ;
         BC002U51_A3152ParticipanteImuneRestricoes = new bool[] {false} ;
         BC002U51_A3153ParticipanteUltimaAnaliseCredito = new DateTime[] {DateTime.MinValue} ;
         BC002U51_A3154ParticipanteIsentoImpostos = new bool[] {false} ;
         BC002U51_A3155ParticipanteConsumidorFinal = new bool[] {false} ;
         BC002U51_A3156ParticipanteEsferaGoverno = new string[] {""} ;
         BC002U51_A3157ParticipanteVinculadoParticipanteChaveVinculo = new string[] {""} ;
         BC002U51_A3158ParticipanteVinculadoParticipanteChave = new string[] {""} ;
         BC002U51_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
         BC002U51_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         BC002U51_A3159ParticipanteVinculadoParticipanteRazaoSocial = new string[] {""} ;
         BC002U51_A3160ParticipanteVinculadoParticipanteTipoPessoa = new short[1] ;
         BC002U51_A3161ParticipanteFaturamentoGlobal = new string[] {""} ;
         BC002U51_A3162ParticipanteTotalDiasAtrasados = new short[1] ;
         BC002U51_A3163ParticipanteMaiorAtraso = new short[1] ;
         BC002U51_A3164ParticipanteTotalParcelas = new short[1] ;
         BC002U51_A3165ParticipanteEnderecoPrincipalChave = new string[] {""} ;
         BC002U51_A1560ParticipanteInclusaoLocal = new string[] {""} ;
         BC002U51_A2637ParticipanteInclusaoId = new short[1] ;
         BC002U51_A3166ParticipantePlacas = new string[] {""} ;
         BC002U51_A1048ParticipanteAtivo = new bool[] {false} ;
         BC002U51_A3167ParticipanteBusca = new string[] {""} ;
         BC002U51_A3168ParticipanteDuplicidade = new bool[] {false} ;
         BC002U51_A3169ParticipanteCNPJSefaz = new short[1] ;
         BC002U51_A3171ParticipanteAssinatura = new string[] {""} ;
         BC002U51_A3172ParticipanteParcelasAbertas = new decimal[1] ;
         BC002U51_A4066ParticipanteDataUltimaVenda = new DateTime[] {DateTime.MinValue} ;
         BC002U51_A4067ParticipanteAtrasoMedio = new decimal[1] ;
         BC002U51_A4068ParticipanteSaldoLimiteCredito = new decimal[1] ;
         BC002U51_A4069ParticipanteSaldoLimiteCheque = new decimal[1] ;
         BC002U51_A4070ParticipanteVencidasNaoRecebidas = new decimal[1] ;
         BC002U51_A4071ParticipanteRecebimentoAVencer = new decimal[1] ;
         BC002U51_A4072ParticipanteRecebimentoCheque = new decimal[1] ;
         BC002U51_A4073ParticipanteRecebimentoCartao = new decimal[1] ;
         BC002U51_A4074ParticipanteRecebimentoCartaoCheque = new decimal[1] ;
         BC002U51_A4075ParticipanteRecebimentoDinheiroOutros = new decimal[1] ;
         BC002U51_A4076ParticipanteVencidasNaoPagas = new decimal[1] ;
         BC002U51_A4077ParticipanteAVencer = new decimal[1] ;
         BC002U51_A4078ParticipantePagas = new decimal[1] ;
         BC002U51_A4079ParticipanteSaldoContaCorrente = new decimal[1] ;
         BC002U51_A4080ParticipanteTotalGeral = new decimal[1] ;
         BC002U51_A4081ParticipanteMaiorVendaPaga = new decimal[1] ;
         // The i-prefixed fields are a third set of starting values, separate from the Z/A pairs.
         // The two timestamps stay at MinValue here.
         i2856ParticipanteInclusaoDataHora = (DateTime)(DateTime.MinValue);
         i2858ParticipanteAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         // i3161 and i3156 are set to "" here, but the defaults phase later sets them to "I" and
         // "O". Trace: i3161 is "" after this line and "I" after the FaturamentoGlobal defaults,
         // so when standaloneNotModal runs it holds "I".
         i3161ParticipanteFaturamentoGlobal = "" ;
         i3156ParticipanteEsferaGoverno = "" ;
         // Two separate message lists are created, one under each name, BackMsgLst and LclMsgLst.
         // Both exist before INITTRN runs.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // pr_default is built from the context, a participante_bc__default instance and a jagged
         // Object[][] holding every buffer array registered above. Each inner Object[] is one
         // statement's buffer group, and inside a group the arrays appear in a fixed column order.
         // Because the element references are read from the fields at this moment, every field
         // must already hold its allocated array. Assigning a new array to one of these fields
         // after this point would not change what was passed here.
         pr_default = new DataStoreProvider(context, new participante_bc__default(),
            new Object[][] {
                new Object[] {
               BC002U2_A4082ParticipanteTotalVendas, BC002U2_A4083ParticipanteTotalDevolucao, BC002U2_A4084ParticipanteTemSPC, BC002U2_A4085ParticipanteOptanteMEI, BC002U2_A309ParticipanteIndicadorId, BC002U2_n309ParticipanteIndicadorId, BC002U2_A308ParticipantePlanoId, BC002U2_A307ParticipantePaisId, BC002U2_n307ParticipantePaisId, BC002U2_A306ParticipanteFidelizacaoId,
               BC002U2_n306ParticipanteFidelizacaoId, BC002U2_A305ParticipanteContaCorrentePreferencialId, BC002U2_A304ParticipanteCategoria1Id, BC002U2_A303ParticipanteCategoria2Id, BC002U2_A302ParticipanteCategoria3Id, BC002U2_A301ParticipanteVinculadoParticipanteId, BC002U2_n301ParticipanteVinculadoParticipanteId, BC002U2_A1047ParticipanteLista, BC002U2_n1047ParticipanteLista, BC002U2_A188ParticipanteId,
               BC002U2_A2856ParticipanteInclusaoDataHora, BC002U2_A2858ParticipanteAlteracaoDataHora, BC002U2_A1045ParticipanteChave, BC002U2_A725ParticipanteRazaoSocial, BC002U2_A726ParticipanteNomeFantasia, BC002U2_A1507ParticipanteEstrangeiro, BC002U2_A1502ParticipanteDocumento, BC002U2_A2302ParticipanteDocumento2, BC002U2_A1520ParticipanteDocumento2Tipo, BC002U2_A3115ParticipanteDocumento2Nome,
               BC002U2_A3116ParticipanteDocumento2Emissao, BC002U2_A3117ParticipanteDocumento2Orgao, BC002U2_A3118ParticipanteDocumento2UF, BC002U2_A3119ParticipanteCelularDDD, BC002U2_A3120ParticipanteCelular, BC002U2_A3124ParticipanteMatricula, BC002U2_A3125ParticipanteObservacao, BC002U2_A3126ParticipanteDivida, BC002U2_A3127ParticipanteLimiteCredito, BC002U2_A3128ParticipanteValidadeLimiteCredito,
               BC002U2_A3129ParticipanteLimiteCheque, BC002U2_A3130ParticipanteTrocaChequeSemTaxa, BC002U2_A1050ParticipanteTipoPessoa, BC002U2_A3131ParticipanteEstadoCivil, BC002U2_A3132ParticipanteSexo, BC002U2_A3133ParticipanteDataNascimento, BC002U2_A3134ParticipanteConjugeNome, BC002U2_A3135ParticipanteConjugeDesde, BC002U2_A1523ParticipanteSuframa, BC002U2_A2412ParticipanteCNAE,
               BC002U2_A3151ParticipanteSimplesNacional, BC002U2_A2524ParticipanteEmail, BC002U2_A3152ParticipanteImuneRestricoes, BC002U2_A3153ParticipanteUltimaAnaliseCredito, BC002U2_A3154ParticipanteIsentoImpostos, BC002U2_A3155ParticipanteConsumidorFinal, BC002U2_A3156ParticipanteEsferaGoverno, BC002U2_A3157ParticipanteVinculadoParticipanteChaveVinculo, BC002U2_A3161ParticipanteFaturamentoGlobal, BC002U2_A3162ParticipanteTotalDiasAtrasados,
               BC002U2_A3163ParticipanteMaiorAtraso, BC002U2_A3164ParticipanteTotalParcelas, BC002U2_A3165ParticipanteEnderecoPrincipalChave, BC002U2_A1560ParticipanteInclusaoLocal, BC002U2_A2637ParticipanteInclusaoId, BC002U2_A3166ParticipantePlacas, BC002U2_A1048ParticipanteAtivo, BC002U2_A3167ParticipanteBusca, BC002U2_A3168ParticipanteDuplicidade, BC002U2_A3169ParticipanteCNPJSefaz,
               BC002U2_A3171ParticipanteAssinatura, BC002U2_A3172ParticipanteParcelasAbertas, BC002U2_A4066ParticipanteDataUltimaVenda, BC002U2_A4067ParticipanteAtrasoMedio, BC002U2_A4068ParticipanteSaldoLimiteCredito, BC002U2_A4069ParticipanteSaldoLimiteCheque, BC002U2_A4070ParticipanteVencidasNaoRecebidas, BC002U2_A4071ParticipanteRecebimentoAVencer, BC002U2_A4072ParticipanteRecebimentoCheque, BC002U2_A4073ParticipanteRecebimentoCartao,
               BC002U2_A4074ParticipanteRecebimentoCartaoCheque, BC002U2_A4075ParticipanteRecebimentoDinheiroOutros, BC002U2_A4076ParticipanteVencidasNaoPagas, BC002U2_A4077ParticipanteAVencer, BC002U2_A4078ParticipantePagas, BC002U2_A4079ParticipanteSaldoContaCorrente, BC002U2_A4080ParticipanteTotalGeral, BC002U2_A4081ParticipanteMaiorVendaPaga
               }
               , new Object[] {
               BC002U3_A4082ParticipanteTotalVendas, BC002U3_A4083ParticipanteTotalDevolucao, BC002U3_A4084ParticipanteTemSPC, BC002U3_A4085ParticipanteOptanteMEI, BC002U3_A309ParticipanteIndicadorId, BC002U3_n309ParticipanteIndicadorId, BC002U3_A308ParticipantePlanoId, BC002U3_A307ParticipantePaisId, BC002U3_n307ParticipantePaisId, BC002U3_A306ParticipanteFidelizacaoId,
               BC002U3_n306ParticipanteFidelizacaoId, BC002U3_A305ParticipanteContaCorrentePreferencialId, BC002U3_A304ParticipanteCategoria1Id, BC002U3_A303ParticipanteCategoria2Id, BC002U3_A302ParticipanteCategoria3Id, BC002U3_A301ParticipanteVinculadoParticipanteId, BC002U3_n301ParticipanteVinculadoParticipanteId, BC002U3_A1047ParticipanteLista, BC002U3_n1047ParticipanteLista, BC002U3_A188ParticipanteId,
               BC002U3_A2856ParticipanteInclusaoDataHora, BC002U3_A2858ParticipanteAlteracaoDataHora, BC002U3_A1045ParticipanteChave, BC002U3_A725ParticipanteRazaoSocial, BC002U3_A726ParticipanteNomeFantasia, BC002U3_A1507ParticipanteEstrangeiro, BC002U3_A1502ParticipanteDocumento, BC002U3_A2302ParticipanteDocumento2, BC002U3_A1520ParticipanteDocumento2Tipo, BC002U3_A3115ParticipanteDocumento2Nome,
               BC002U3_A3116ParticipanteDocumento2Emissao, BC002U3_A3117ParticipanteDocumento2Orgao, BC002U3_A3118ParticipanteDocumento2UF, BC002U3_A3119ParticipanteCelularDDD, BC002U3_A3120ParticipanteCelular, BC002U3_A3124ParticipanteMatricula, BC002U3_A3125ParticipanteObservacao, BC002U3_A3126ParticipanteDivida, BC002U3_A3127ParticipanteLimiteCredito, BC002U3_A3128ParticipanteValidadeLimiteCredito,
               BC002U3_A3129ParticipanteLimiteCheque, BC002U3_A3130ParticipanteTrocaChequeSemTaxa, BC002U3_A1050ParticipanteTipoPessoa, BC002U3_A3131ParticipanteEstadoCivil, BC002U3_A3132ParticipanteSexo, BC002U3_A3133ParticipanteDataNascimento, BC002U3_A3134ParticipanteConjugeNome, BC002U3_A3135ParticipanteConjugeDesde, BC002U3_A1523ParticipanteSuframa, BC002U3_A2412ParticipanteCNAE,
               BC002U3_A3151ParticipanteSimplesNacional, BC002U3_A2524ParticipanteEmail, BC002U3_A3152ParticipanteImuneRestricoes, BC002U3_A3153ParticipanteUltimaAnaliseCredito, BC002U3_A3154ParticipanteIsentoImpostos, BC002U3_A3155ParticipanteConsumidorFinal, BC002U3_A3156ParticipanteEsferaGoverno, BC002U3_A3157ParticipanteVinculadoParticipanteChaveVinculo, BC002U3_A3161ParticipanteFaturamentoGlobal, BC002U3_A3162ParticipanteTotalDiasAtrasados,
               BC002U3_A3163ParticipanteMaiorAtraso, BC002U3_A3164ParticipanteTotalParcelas, BC002U3_A3165ParticipanteEnderecoPrincipalChave, BC002U3_A1560ParticipanteInclusaoLocal, BC002U3_A2637ParticipanteInclusaoId, BC002U3_A3166ParticipantePlacas, BC002U3_A1048ParticipanteAtivo, BC002U3_A3167ParticipanteBusca, BC002U3_A3168ParticipanteDuplicidade, BC002U3_A3169ParticipanteCNPJSefaz,
               BC002U3_A3171ParticipanteAssinatura, BC002U3_A3172ParticipanteParcelasAbertas, BC002U3_A4066ParticipanteDataUltimaVenda, BC002U3_A4067ParticipanteAtrasoMedio, BC002U3_A4068ParticipanteSaldoLimiteCredito, BC002U3_A4069ParticipanteSaldoLimiteCheque, BC002U3_A4070ParticipanteVencidasNaoRecebidas, BC002U3_A4071ParticipanteRecebimentoAVencer, BC002U3_A4072ParticipanteRecebimentoCheque, BC002U3_A4073ParticipanteRecebimentoCartao,
               BC002U3_A4074ParticipanteRecebimentoCartaoCheque, BC002U3_A4075ParticipanteRecebimentoDinheiroOutros, BC002U3_A4076ParticipanteVencidasNaoPagas, BC002U3_A4077ParticipanteAVencer, BC002U3_A4078ParticipantePagas, BC002U3_A4079ParticipanteSaldoContaCorrente, BC002U3_A4080ParticipanteTotalGeral, BC002U3_A4081ParticipanteMaiorVendaPaga
               }
               , new Object[] {
               BC002U4_A3121ParticipanteIndicadorAtivo
               }
               , new Object[] {
               BC002U5_A3122ParticipantePlanoChave, BC002U5_A3173ParticipantePlanoApelido, BC002U5_A3174ParticipantePlanoAtivo
               }
               , new Object[] {
               BC002U6_A3137ParticipantePaisChave, BC002U6_A1528ParticipantePaisCodigoIBGE, BC002U6_A3175ParticipantePaisApelido, BC002U6_A3176ParticipantePaisAtivo
               }
               , new Object[] {
               BC002U7_A3138ParticipanteFidelizacaoChave, BC002U7_A3139ParticipanteFidelizacaoNome, BC002U7_A3140ParticipanteFidelizacaoPercentual, BC002U7_A3141ParticipanteFidelizacaoImagem, BC002U7_A3142ParticipanteFidelizacaoClasse
               }
               , new Object[] {
               BC002U8_A3143ParticipanteContaCorrentePreferencialChave, BC002U8_A3177ParticipanteContaCorrentePreferencialNome, BC002U8_A3178ParticipanteContaCorrentePreferencialAtiva
               }
               , new Object[] {
               BC002U9_A3145ParticipanteCategoria1Chave, BC002U9_A3179ParticipanteCategoria1Nome, BC002U9_A3180ParticipanteCategoria1Ativa
               }
               , new Object[] {
               BC002U10_A3147ParticipanteCategoria2Chave, BC002U10_A3181ParticipanteCategoria2Nome, BC002U10_A3182ParticipanteCategoria2Ativa
               }
               , new Object[] {
               BC002U11_A3149ParticipanteCategoria3Chave, BC002U11_A3183ParticipanteCategoria3Nome, BC002U11_A3184ParticipanteCategoria3Ativa
               }
               , new Object[] {
               BC002U12_A3158ParticipanteVinculadoParticipanteChave, BC002U12_A2298ParticipanteVinculadoParticipanteDocumento, BC002U12_A2303ParticipanteVinculadoParticipanteDocumento2, BC002U12_A3159ParticipanteVinculadoParticipanteRazaoSocial, BC002U12_A3160ParticipanteVinculadoParticipanteTipoPessoa
               }
               , new Object[] {
               BC002U13_A4082ParticipanteTotalVendas, BC002U13_A4083ParticipanteTotalDevolucao, BC002U13_A4084ParticipanteTemSPC, BC002U13_A4085ParticipanteOptanteMEI, BC002U13_A309ParticipanteIndicadorId, BC002U13_n309ParticipanteIndicadorId, BC002U13_A308ParticipantePlanoId, BC002U13_A307ParticipantePaisId, BC002U13_n307ParticipantePaisId, BC002U13_A306ParticipanteFidelizacaoId,
               BC002U13_n306ParticipanteFidelizacaoId, BC002U13_A305ParticipanteContaCorrentePreferencialId, BC002U13_A304ParticipanteCategoria1Id, BC002U13_A303ParticipanteCategoria2Id, BC002U13_A302ParticipanteCategoria3Id, BC002U13_A301ParticipanteVinculadoParticipanteId, BC002U13_n301ParticipanteVinculadoParticipanteId, BC002U13_A1047ParticipanteLista, BC002U13_n1047ParticipanteLista, BC002U13_A188ParticipanteId,
               BC002U13_A2856ParticipanteInclusaoDataHora, BC002U13_A2858ParticipanteAlteracaoDataHora, BC002U13_A1045ParticipanteChave, BC002U13_A725ParticipanteRazaoSocial, BC002U13_A726ParticipanteNomeFantasia, BC002U13_A1507ParticipanteEstrangeiro, BC002U13_A1502ParticipanteDocumento, BC002U13_A2302ParticipanteDocumento2, BC002U13_A1520ParticipanteDocumento2Tipo, BC002U13_A3115ParticipanteDocumento2Nome,
               BC002U13_A3116ParticipanteDocumento2Emissao, BC002U13_A3117ParticipanteDocumento2Orgao, BC002U13_A3118ParticipanteDocumento2UF, BC002U13_A3119ParticipanteCelularDDD, BC002U13_A3120ParticipanteCelular, BC002U13_A3121ParticipanteIndicadorAtivo, BC002U13_A3122ParticipantePlanoChave, BC002U13_A3173ParticipantePlanoApelido, BC002U13_A3174ParticipantePlanoAtivo, BC002U13_A3124ParticipanteMatricula,
               BC002U13_A3125ParticipanteObservacao, BC002U13_A3126ParticipanteDivida, BC002U13_A3127ParticipanteLimiteCredito, BC002U13_A3128ParticipanteValidadeLimiteCredito, BC002U13_A3129ParticipanteLimiteCheque, BC002U13_A3130ParticipanteTrocaChequeSemTaxa, BC002U13_A1050ParticipanteTipoPessoa, BC002U13_A3131ParticipanteEstadoCivil, BC002U13_A3132ParticipanteSexo, BC002U13_A3133ParticipanteDataNascimento,
               BC002U13_A3134ParticipanteConjugeNome, BC002U13_A3135ParticipanteConjugeDesde, BC002U13_A1523ParticipanteSuframa, BC002U13_A2412ParticipanteCNAE, BC002U13_A3137ParticipantePaisChave, BC002U13_A1528ParticipantePaisCodigoIBGE, BC002U13_A3175ParticipantePaisApelido, BC002U13_A3176ParticipantePaisAtivo, BC002U13_A3138ParticipanteFidelizacaoChave, BC002U13_A3139ParticipanteFidelizacaoNome,
               BC002U13_A3140ParticipanteFidelizacaoPercentual, BC002U13_A3141ParticipanteFidelizacaoImagem, BC002U13_A3142ParticipanteFidelizacaoClasse, BC002U13_A3143ParticipanteContaCorrentePreferencialChave, BC002U13_A3177ParticipanteContaCorrentePreferencialNome, BC002U13_A3178ParticipanteContaCorrentePreferencialAtiva, BC002U13_A3145ParticipanteCategoria1Chave, BC002U13_A3179ParticipanteCategoria1Nome, BC002U13_A3180ParticipanteCategoria1Ativa, BC002U13_A3147ParticipanteCategoria2Chave,
               BC002U13_A3181ParticipanteCategoria2Nome, BC002U13_A3182ParticipanteCategoria2Ativa, BC002U13_A3149ParticipanteCategoria3Chave, BC002U13_A3183ParticipanteCategoria3Nome, BC002U13_A3184ParticipanteCategoria3Ativa, BC002U13_A3151ParticipanteSimplesNacional, BC002U13_A2524ParticipanteEmail, BC002U13_A3152ParticipanteImuneRestricoes, BC002U13_A3153ParticipanteUltimaAnaliseCredito, BC002U13_A3154ParticipanteIsentoImpostos,
               BC002U13_A3155ParticipanteConsumidorFinal, BC002U13_A3156ParticipanteEsferaGoverno, BC002U13_A3157ParticipanteVinculadoParticipanteChaveVinculo, BC002U13_A3158ParticipanteVinculadoParticipanteChave, BC002U13_A2298ParticipanteVinculadoParticipanteDocumento, BC002U13_A2303ParticipanteVinculadoParticipanteDocumento2, BC002U13_A3159ParticipanteVinculadoParticipanteRazaoSocial, BC002U13_A3160ParticipanteVinculadoParticipanteTipoPessoa, BC002U13_A3161ParticipanteFaturamentoGlobal, BC002U13_A3162ParticipanteTotalDiasAtrasados,
               BC002U13_A3163ParticipanteMaiorAtraso, BC002U13_A3164ParticipanteTotalParcelas, BC002U13_A3165ParticipanteEnderecoPrincipalChave, BC002U13_A1560ParticipanteInclusaoLocal, BC002U13_A2637ParticipanteInclusaoId, BC002U13_A3166ParticipantePlacas, BC002U13_A1048ParticipanteAtivo, BC002U13_A3167ParticipanteBusca, BC002U13_A3168ParticipanteDuplicidade, BC002U13_A3169ParticipanteCNPJSefaz,
               BC002U13_A3171ParticipanteAssinatura, BC002U13_A3172ParticipanteParcelasAbertas, BC002U13_A4066ParticipanteDataUltimaVenda, BC002U13_A4067ParticipanteAtrasoMedio, BC002U13_A4068ParticipanteSaldoLimiteCredito, BC002U13_A4069ParticipanteSaldoLimiteCheque, BC002U13_A4070ParticipanteVencidasNaoRecebidas, BC002U13_A4071ParticipanteRecebimentoAVencer, BC002U13_A4072ParticipanteRecebimentoCheque, BC002U13_A4073ParticipanteRecebimentoCartao,
               BC002U13_A4074ParticipanteRecebimentoCartaoCheque, BC002U13_A4075ParticipanteRecebimentoDinheiroOutros, BC002U13_A4076ParticipanteVencidasNaoPagas, BC002U13_A4077ParticipanteAVencer, BC002U13_A4078ParticipantePagas, BC002U13_A4079ParticipanteSaldoContaCorrente, BC002U13_A4080ParticipanteTotalGeral, BC002U13_A4081ParticipanteMaiorVendaPaga
               }
               , new Object[] {
               BC002U14_A188ParticipanteId
               }
               , new Object[] {
               }
               , new Object[] {
               BC002U16_A188ParticipanteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               BC002U19_A3121ParticipanteIndicadorAtivo
               }
               , new Object[] {
               BC002U20_A3122ParticipantePlanoChave, BC002U20_A3173ParticipantePlanoApelido, BC002U20_A3174ParticipantePlanoAtivo
               }
               , new Object[] {
               BC002U21_A3137ParticipantePaisChave, BC002U21_A1528ParticipantePaisCodigoIBGE, BC002U21_A3175ParticipantePaisApelido, BC002U21_A3176ParticipantePaisAtivo
               }
               , new Object[] {
               BC002U22_A3138ParticipanteFidelizacaoChave, BC002U22_A3139ParticipanteFidelizacaoNome, BC002U22_A3140ParticipanteFidelizacaoPercentual, BC002U22_A3141ParticipanteFidelizacaoImagem, BC002U22_A3142ParticipanteFidelizacaoClasse
               }
               , new Object[] {
               BC002U23_A3143ParticipanteContaCorrentePreferencialChave, BC002U23_A3177ParticipanteContaCorrentePreferencialNome, BC002U23_A3178ParticipanteContaCorrentePreferencialAtiva
               }
               , new Object[] {
               BC002U24_A3145ParticipanteCategoria1Chave, BC002U24_A3179ParticipanteCategoria1Nome, BC002U24_A3180ParticipanteCategoria1Ativa
               }
               , new Object[] {
               BC002U25_A3147ParticipanteCategoria2Chave, BC002U25_A3181ParticipanteCategoria2Nome, BC002U25_A3182ParticipanteCategoria2Ativa
               }
               , new Object[] {
               BC002U26_A3149ParticipanteCategoria3Chave, BC002U26_A3183ParticipanteCategoria3Nome, BC002U26_A3184ParticipanteCategoria3Ativa
               }
               , new Object[] {
               BC002U27_A3158ParticipanteVinculadoParticipanteChave, BC002U27_A2298ParticipanteVinculadoParticipanteDocumento, BC002U27_A2303ParticipanteVinculadoParticipanteDocumento2, BC002U27_A3159ParticipanteVinculadoParticipanteRazaoSocial, BC002U27_A3160ParticipanteVinculadoParticipanteTipoPessoa
               }
               , new Object[] {
               BC002U28_A301ParticipanteVinculadoParticipanteId
               }
               , new Object[] {
               BC002U29_A4210ParcelasAReceberId
               }
               , new Object[] {
               BC002U30_A427UsuarioId
               }
               , new Object[] {
               BC002U31_A422TransportadoraId
               }
               , new Object[] {
               BC002U32_A136TransacaoId
               }
               , new Object[] {
               BC002U33_A313ParticipanteContaCorrenteId
               }
               , new Object[] {
               BC002U34_A275LoteId
               }
               , new Object[] {
               BC002U35_A130IndicadorId
               }
               , new Object[] {
               BC002U36_A242GatilhoClienteId
               }
               , new Object[] {
               BC002U37_A230FornecedorId
               }
               , new Object[] {
               BC002U38_A209FinanceiroId, BC002U38_A220FinanceiroCCCId
               }
               , new Object[] {
               BC002U39_A209FinanceiroId
               }
               , new Object[] {
               BC002U40_A177FilialId
               }
               , new Object[] {
               BC002U41_A177FilialId
               }
               , new Object[] {
               BC002U42_A188ParticipanteId, BC002U42_A189EnderecoId
               }
               , new Object[] {
               BC002U43_A14DocumentoId
               }
               , new Object[] {
               BC002U44_A14DocumentoId
               }
               , new Object[] {
               BC002U45_A14DocumentoId
               }
               , new Object[] {
               BC002U46_A118CupomDescontoUsoId
               }
               , new Object[] {
               BC002U47_A102ContratoId
               }
               , new Object[] {
               BC002U48_A63ConfiguracaoId
               }
               , new Object[] {
               BC002U49_A63ConfiguracaoId
               }
               , new Object[] {
               BC002U50_A36CancelamentoId
               }
               , new Object[] {
               BC002U51_A4082ParticipanteTotalVendas, BC002U51_A4083ParticipanteTotalDevolucao, BC002U51_A4084ParticipanteTemSPC, BC002U51_A4085ParticipanteOptanteMEI, BC002U51_A309ParticipanteIndicadorId, BC002U51_n309ParticipanteIndicadorId, BC002U51_A308ParticipantePlanoId, BC002U51_A307ParticipantePaisId, BC002U51_n307ParticipantePaisId, BC002U51_A306ParticipanteFidelizacaoId,
               BC002U51_n306ParticipanteFidelizacaoId, BC002U51_A305ParticipanteContaCorrentePreferencialId, BC002U51_A304ParticipanteCategoria1Id, BC002U51_A303ParticipanteCategoria2Id, BC002U51_A302ParticipanteCategoria3Id, BC002U51_A301ParticipanteVinculadoParticipanteId, BC002U51_n301ParticipanteVinculadoParticipanteId, BC002U51_A1047ParticipanteLista, BC002U51_n1047ParticipanteLista, BC002U51_A188ParticipanteId,
               BC002U51_A2856ParticipanteInclusaoDataHora, BC002U51_A2858ParticipanteAlteracaoDataHora, BC002U51_A1045ParticipanteChave, BC002U51_A725ParticipanteRazaoSocial, BC002U51_A726ParticipanteNomeFantasia, BC002U51_A1507ParticipanteEstrangeiro, BC002U51_A1502ParticipanteDocumento, BC002U51_A2302ParticipanteDocumento2, BC002U51_A1520ParticipanteDocumento2Tipo, BC002U51_A3115ParticipanteDocumento2Nome,
               BC002U51_A3116ParticipanteDocumento2Emissao, BC002U51_A3117ParticipanteDocumento2Orgao, BC002U51_A3118ParticipanteDocumento2UF, BC002U51_A3119ParticipanteCelularDDD, BC002U51_A3120ParticipanteCelular, BC002U51_A3121ParticipanteIndicadorAtivo, BC002U51_A3122ParticipantePlanoChave, BC002U51_A3173ParticipantePlanoApelido, BC002U51_A3174ParticipantePlanoAtivo, BC002U51_A3124ParticipanteMatricula,
               BC002U51_A3125ParticipanteObservacao, BC002U51_A3126ParticipanteDivida, BC002U51_A3127ParticipanteLimiteCredito, BC002U51_A3128ParticipanteValidadeLimiteCredito, BC002U51_A3129ParticipanteLimiteCheque, BC002U51_A3130ParticipanteTrocaChequeSemTaxa, BC002U51_A1050ParticipanteTipoPessoa, BC002U51_A3131ParticipanteEstadoCivil, BC002U51_A3132ParticipanteSexo, BC002U51_A3133ParticipanteDataNascimento,
               BC002U51_A3134ParticipanteConjugeNome, BC002U51_A3135ParticipanteConjugeDesde, BC002U51_A1523ParticipanteSuframa, BC002U51_A2412ParticipanteCNAE, BC002U51_A3137ParticipantePaisChave, BC002U51_A1528ParticipantePaisCodigoIBGE, BC002U51_A3175ParticipantePaisApelido, BC002U51_A3176ParticipantePaisAtivo, BC002U51_A3138ParticipanteFidelizacaoChave, BC002U51_A3139ParticipanteFidelizacaoNome,
               BC002U51_A3140ParticipanteFidelizacaoPercentual, BC002U51_A3141ParticipanteFidelizacaoImagem, BC002U51_A3142ParticipanteFidelizacaoClasse, BC002U51_A3143ParticipanteContaCorrentePreferencialChave, BC002U51_A3177ParticipanteContaCorrentePreferencialNome, BC002U51_A3178ParticipanteContaCorrentePreferencialAtiva, BC002U51_A3145ParticipanteCategoria1Chave, BC002U51_A3179ParticipanteCategoria1Nome, BC002U51_A3180ParticipanteCategoria1Ativa, BC002U51_A3147ParticipanteCategoria2Chave,
               BC002U51_A3181ParticipanteCategoria2Nome, BC002U51_A3182ParticipanteCategoria2Ativa, BC002U51_A3149ParticipanteCategoria3Chave, BC002U51_A3183ParticipanteCategoria3Nome, BC002U51_A3184ParticipanteCategoria3Ativa, BC002U51_A3151ParticipanteSimplesNacional, BC002U51_A2524ParticipanteEmail, BC002U51_A3152ParticipanteImuneRestricoes, BC002U51_A3153ParticipanteUltimaAnaliseCredito, BC002U51_A3154ParticipanteIsentoImpostos,
               BC002U51_A3155ParticipanteConsumidorFinal, BC002U51_A3156ParticipanteEsferaGoverno, BC002U51_A3157ParticipanteVinculadoParticipanteChaveVinculo, BC002U51_A3158ParticipanteVinculadoParticipanteChave, BC002U51_A2298ParticipanteVinculadoParticipanteDocumento, BC002U51_A2303ParticipanteVinculadoParticipanteDocumento2, BC002U51_A3159ParticipanteVinculadoParticipanteRazaoSocial, BC002U51_A3160ParticipanteVinculadoParticipanteTipoPessoa, BC002U51_A3161ParticipanteFaturamentoGlobal, BC002U51_A3162ParticipanteTotalDiasAtrasados,
               BC002U51_A3163ParticipanteMaiorAtraso, BC002U51_A3164ParticipanteTotalParcelas, BC002U51_A3165ParticipanteEnderecoPrincipalChave, BC002U51_A1560ParticipanteInclusaoLocal, BC002U51_A2637ParticipanteInclusaoId, BC002U51_A3166ParticipantePlacas, BC002U51_A1048ParticipanteAtivo, BC002U51_A3167ParticipanteBusca, BC002U51_A3168ParticipanteDuplicidade, BC002U51_A3169ParticipanteCNPJSefaz,
               BC002U51_A3171ParticipanteAssinatura, BC002U51_A3172ParticipanteParcelasAbertas, BC002U51_A4066ParticipanteDataUltimaVenda, BC002U51_A4067ParticipanteAtrasoMedio, BC002U51_A4068ParticipanteSaldoLimiteCredito, BC002U51_A4069ParticipanteSaldoLimiteCheque, BC002U51_A4070ParticipanteVencidasNaoRecebidas, BC002U51_A4071ParticipanteRecebimentoAVencer, BC002U51_A4072ParticipanteRecebimentoCheque, BC002U51_A4073ParticipanteRecebimentoCartao,
               BC002U51_A4074ParticipanteRecebimentoCartaoCheque, BC002U51_A4075ParticipanteRecebimentoDinheiroOutros, BC002U51_A4076ParticipanteVencidasNaoPagas, BC002U51_A4077ParticipanteAVencer, BC002U51_A4078ParticipantePagas, BC002U51_A4079ParticipanteSaldoContaCorrente, BC002U51_A4080ParticipanteTotalGeral, BC002U51_A4081ParticipanteMaiorVendaPaga
               }
            }
         );
         // Gx_date now replaces its MinValue placeholder with today's date from
         // DateTimeUtil.Today(context). This happens after pr_default exists and before INITTRN,
         // so the later calls see the real current date.
         Gx_date = DateTimeUtil.Today( context);
         // The defaults phase overwrites earlier placeholders. Sexo, EstadoCivil and TipoPessoa
         // are set to 0 on their Z, A and i fields. For shorts this only restates the value they
         // already held. Writing it explicitly keeps all three copies stated in one place.
         Z3132ParticipanteSexo = (short)(0) ;
         A3132ParticipanteSexo = (short)(0) ;
         i3132ParticipanteSexo = (short)(0) ;
         Z3131ParticipanteEstadoCivil = (short)(0) ;
         A3131ParticipanteEstadoCivil = (short)(0) ;
         i3131ParticipanteEstadoCivil = (short)(0) ;
         Z1050ParticipanteTipoPessoa = 0 ;
         A1050ParticipanteTipoPessoa = 0 ;
         i1050ParticipanteTipoPessoa = 0 ;
         // EsferaGoverno's Z, A and i fields all take "O", replacing the "" assigned earlier in
         // the method. Setting all three together keeps them equal, so a fresh record starts with
         // no difference between them.
         Z3156ParticipanteEsferaGoverno = "O" ;
         A3156ParticipanteEsferaGoverno = "O" ;
         i3156ParticipanteEsferaGoverno = "O" ;
         // Ativo starts true on all three copies. This is the first place the active flag differs
         // from a bool's false default, so a newly initialized participant begins marked active.
         Z1048ParticipanteAtivo = true ;
         A1048ParticipanteAtivo = true ;
         i1048ParticipanteAtivo = true ;
         // FaturamentoGlobal's three copies take "I", overriding the earlier "" on each.
         Z3161ParticipanteFaturamentoGlobal = "I" ;
         A3161ParticipanteFaturamentoGlobal = "I" ;
         i3161ParticipanteFaturamentoGlobal = "I" ;
         // CNPJSefaz starts at 1 on Z, A and i, instead of the 0 that its short fetch buffers
         // hold.
         Z3169ParticipanteCNPJSefaz = 1 ;
         A3169ParticipanteCNPJSefaz = 1 ;
         i3169ParticipanteCNPJSefaz = 1 ;
         // Category 3, 2 and 1 ids and the preferred-account id start at 1L on their Z and A
         // fields only. They get no i copy. Unlike EsferaGoverno or Ativo, a later reset through
         // the i fields would have nothing to restore for these four ids.
         Z302ParticipanteCategoria3Id = 1L ;
         A302ParticipanteCategoria3Id = 1L ;
         Z303ParticipanteCategoria2Id = 1L ;
         A303ParticipanteCategoria2Id = 1L ;
         Z304ParticipanteCategoria1Id = 1L ;
         A304ParticipanteCategoria1Id = 1L ;
         Z305ParticipanteContaCorrentePreferencialId = 1L ;
         A305ParticipanteContaCorrentePreferencialId = 1L ;
         // PlanoId also starts at 1L, but unlike the category and account ids it gets an i copy
         // too.
         Z308ParticipantePlanoId = 1L ;
         A308ParticipantePlanoId = 1L ;
         i308ParticipantePlanoId = 1L ;
         // INITTRN runs only after all buffers, pr_default, Gx_date and every default above are in
         // place. Anything it reads therefore sees those values. Moving this call earlier would
         // expose the placeholders ("" for EsferaGoverno, MinValue for Gx_date) instead.
         INITTRN();
         /* Execute Start event if defined. */
         E112U2 ();
         // standaloneNotModal is the last step. It runs after the Start event call, so it sees any
         // fields that E112U2 changed.
         standaloneNotModal();
      }

   }

}
