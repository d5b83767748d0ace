/*
 * Two helpers from a partial class that acts as an HTTP handler and silent transaction for
 * Participante data. ZM2U99 assigns Z-prefixed fields from their A-prefixed counterparts, and the
 * integer code it receives picks which group of fields is assigned. The codes are 48 for the row's
 * own columns, 49 to 57 for one related group each, 0 for all of 48 to 57 together, and -48 for a
 * wider set that adds the id and several text columns. standaloneNotModal resets two shared
 * fields, the current date and a screen flag. Both methods only write instance fields shared
 * across the partial class, so what ZM2U99 stores depends on what the A fields hold when it is
 * called.
 */
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class participante_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Assigns Z fields from the A fields of the same name for the group chosen by GX_JID. It
      /// returns nothing and reads only A fields, so the caller must load those first. Codes other
      /// than 0, -48 and 48 to 57 match no block and change nothing; for example 47 or -49 leave
      /// every Z field untouched. More than one block runs in a single call only when the code is
      /// 0.
      /// </summary>
      protected void ZM2U99( short GX_JID )
      {
         // Group 48 covers the row's own scalar columns, its foreign ids and ten fields shared
         // with groups 49 to 57. It leaves out the id Z188 and the Observacao, Placas and Busca
         // fields, which only the -48 block assigns.
         if ( ( GX_JID == 48 ) || ( GX_JID == 0 ) )
         {
            Z1047ParticipanteLista = A1047ParticipanteLista;
            // The inclusion and change timestamps are assigned as they stand; this method neither
            // sets nor checks them.
            Z2856ParticipanteInclusaoDataHora = A2856ParticipanteInclusaoDataHora;
            Z2858ParticipanteAlteracaoDataHora = A2858ParticipanteAlteracaoDataHora;
            Z1045ParticipanteChave = A1045ParticipanteChave;
            Z725ParticipanteRazaoSocial = A725ParticipanteRazaoSocial;
            Z726ParticipanteNomeFantasia = A726ParticipanteNomeFantasia;
            Z1507ParticipanteEstrangeiro = A1507ParticipanteEstrangeiro;
            Z1502ParticipanteDocumento = A1502ParticipanteDocumento;
            Z2302ParticipanteDocumento2 = A2302ParticipanteDocumento2;
            Z1520ParticipanteDocumento2Tipo = A1520ParticipanteDocumento2Tipo;
            Z3115ParticipanteDocumento2Nome = A3115ParticipanteDocumento2Nome;
            Z3116ParticipanteDocumento2Emissao = A3116ParticipanteDocumento2Emissao;
            Z3117ParticipanteDocumento2Orgao = A3117ParticipanteDocumento2Orgao;
            Z3118ParticipanteDocumento2UF = A3118ParticipanteDocumento2UF;
            Z3119ParticipanteCelularDDD = A3119ParticipanteCelularDDD;
            Z3120ParticipanteCelular = A3120ParticipanteCelular;
            Z3124ParticipanteMatricula = A3124ParticipanteMatricula;
            Z3126ParticipanteDivida = A3126ParticipanteDivida;
            Z3127ParticipanteLimiteCredito = A3127ParticipanteLimiteCredito;
            Z3128ParticipanteValidadeLimiteCredito = A3128ParticipanteValidadeLimiteCredito;
            Z3129ParticipanteLimiteCheque = A3129ParticipanteLimiteCheque;
            Z3130ParticipanteTrocaChequeSemTaxa = A3130ParticipanteTrocaChequeSemTaxa;
            Z1050ParticipanteTipoPessoa = A1050ParticipanteTipoPessoa;
            Z3131ParticipanteEstadoCivil = A3131ParticipanteEstadoCivil;
            Z3132ParticipanteSexo = A3132ParticipanteSexo;
            Z3133ParticipanteDataNascimento = A3133ParticipanteDataNascimento;
            Z3134ParticipanteConjugeNome = A3134ParticipanteConjugeNome;
            Z3135ParticipanteConjugeDesde = A3135ParticipanteConjugeDesde;
            Z1523ParticipanteSuframa = A1523ParticipanteSuframa;
            Z2412ParticipanteCNAE = A2412ParticipanteCNAE;
            Z3151ParticipanteSimplesNacional = A3151ParticipanteSimplesNacional;
            Z2524ParticipanteEmail = A2524ParticipanteEmail;
            Z3152ParticipanteImuneRestricoes = A3152ParticipanteImuneRestricoes;
            Z3153ParticipanteUltimaAnaliseCredito = A3153ParticipanteUltimaAnaliseCredito;
            Z3154ParticipanteIsentoImpostos = A3154ParticipanteIsentoImpostos;
            Z3155ParticipanteConsumidorFinal = A3155ParticipanteConsumidorFinal;
            Z3156ParticipanteEsferaGoverno = A3156ParticipanteEsferaGoverno;
            // Z3157 comes from the row's own link column, while the linked participant's key is
            // Z3158, which only group 57 and the -48 block assign.
            Z3157ParticipanteVinculadoParticipanteChaveVinculo = A3157ParticipanteVinculadoParticipanteChaveVinculo;
            Z3161ParticipanteFaturamentoGlobal = A3161ParticipanteFaturamentoGlobal;
            Z3162ParticipanteTotalDiasAtrasados = A3162ParticipanteTotalDiasAtrasados;
            Z3163ParticipanteMaiorAtraso = A3163ParticipanteMaiorAtraso;
            Z3164ParticipanteTotalParcelas = A3164ParticipanteTotalParcelas;
            Z3165ParticipanteEnderecoPrincipalChave = A3165ParticipanteEnderecoPrincipalChave;
            Z1560ParticipanteInclusaoLocal = A1560ParticipanteInclusaoLocal;
            Z2637ParticipanteInclusaoId = A2637ParticipanteInclusaoId;
            Z1048ParticipanteAtivo = A1048ParticipanteAtivo;
            Z3168ParticipanteDuplicidade = A3168ParticipanteDuplicidade;
            Z3169ParticipanteCNPJSefaz = A3169ParticipanteCNPJSefaz;
            Z3171ParticipanteAssinatura = A3171ParticipanteAssinatura;
            Z3172ParticipanteParcelasAbertas = A3172ParticipanteParcelasAbertas;
            Z4066ParticipanteDataUltimaVenda = A4066ParticipanteDataUltimaVenda;
            Z4067ParticipanteAtrasoMedio = A4067ParticipanteAtrasoMedio;
            Z4068ParticipanteSaldoLimiteCredito = A4068ParticipanteSaldoLimiteCredito;
            Z4069ParticipanteSaldoLimiteCheque = A4069ParticipanteSaldoLimiteCheque;
            Z4070ParticipanteVencidasNaoRecebidas = A4070ParticipanteVencidasNaoRecebidas;
            Z4071ParticipanteRecebimentoAVencer = A4071ParticipanteRecebimentoAVencer;
            Z4072ParticipanteRecebimentoCheque = A4072ParticipanteRecebimentoCheque;
            Z4073ParticipanteRecebimentoCartao = A4073ParticipanteRecebimentoCartao;
            Z4074ParticipanteRecebimentoCartaoCheque = A4074ParticipanteRecebimentoCartaoCheque;
            Z4075ParticipanteRecebimentoDinheiroOutros = A4075ParticipanteRecebimentoDinheiroOutros;
            Z4076ParticipanteVencidasNaoPagas = A4076ParticipanteVencidasNaoPagas;
            Z4077ParticipanteAVencer = A4077ParticipanteAVencer;
            Z4078ParticipantePagas = A4078ParticipantePagas;
            Z4079ParticipanteSaldoContaCorrente = A4079ParticipanteSaldoContaCorrente;
            Z4080ParticipanteTotalGeral = A4080ParticipanteTotalGeral;
            Z4081ParticipanteMaiorVendaPaga = A4081ParticipanteMaiorVendaPaga;
            Z4082ParticipanteTotalVendas = A4082ParticipanteTotalVendas;
            Z4083ParticipanteTotalDevolucao = A4083ParticipanteTotalDevolucao;
            Z4084ParticipanteTemSPC = A4084ParticipanteTemSPC;
            Z4085ParticipanteOptanteMEI = A4085ParticipanteOptanteMEI;
            // The nine foreign ids, Z309 down to Z301, appear in group 48 and in the -48 block but
            // in none of groups 49 to 57. So the code for a related group does not refresh the id
            // that points to that group.
            Z309ParticipanteIndicadorId = A309ParticipanteIndicadorId;
            Z308ParticipantePlanoId = A308ParticipantePlanoId;
            Z307ParticipantePaisId = A307ParticipantePaisId;
            Z306ParticipanteFidelizacaoId = A306ParticipanteFidelizacaoId;
            Z305ParticipanteContaCorrentePreferencialId = A305ParticipanteContaCorrentePreferencialId;
            Z304ParticipanteCategoria1Id = A304ParticipanteCategoria1Id;
            Z303ParticipanteCategoria2Id = A303ParticipanteCategoria2Id;
            Z302ParticipanteCategoria3Id = A302ParticipanteCategoria3Id;
            Z301ParticipanteVinculadoParticipanteId = A301ParticipanteVinculadoParticipanteId;
            // These ten fields recur at the end of every block from 48 to 57: name, fiscal
            // document, state registration and six Lista fields. Any one of those codes refreshes
            // them. With code 0 they are assigned ten times from unchanged A values, which gives
            // the same result as a single assignment.
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z3123ParticipantePlanoLista = A3123ParticipantePlanoLista;
            Z3136ParticipantePaisLista = A3136ParticipantePaisLista;
            Z3144ParticipanteContaCorrentePreferencialLista = A3144ParticipanteContaCorrentePreferencialLista;
            Z3146ParticipanteCategoria1Lista = A3146ParticipanteCategoria1Lista;
            Z3148ParticipanteCategoria2Lista = A3148ParticipanteCategoria2Lista;
            Z3150ParticipanteCategoria3Lista = A3150ParticipanteCategoria3Lista;
         }
         // Group 49 adds only the indicator's active flag to the ten shared fields; a call with 49
         // sets Z3121 and those ten and nothing else.
         if ( ( GX_JID == 49 ) || ( GX_JID == 0 ) )
         {
            Z3121ParticipanteIndicadorAtivo = A3121ParticipanteIndicadorAtivo;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z3123ParticipantePlanoLista = A3123ParticipantePlanoLista;
            Z3136ParticipantePaisLista = A3136ParticipantePaisLista;
            Z3144ParticipanteContaCorrentePreferencialLista = A3144ParticipanteContaCorrentePreferencialLista;
            Z3146ParticipanteCategoria1Lista = A3146ParticipanteCategoria1Lista;
            Z3148ParticipanteCategoria2Lista = A3148ParticipanteCategoria2Lista;
            Z3150ParticipanteCategoria3Lista = A3150ParticipanteCategoria3Lista;
         }
         // Groups 50 to 57 follow the same shape as 49: a few fields from one related record, such
         // as key, name or nickname and active flag, followed by the ten shared fields.
         if ( ( GX_JID == 50 ) || ( GX_JID == 0 ) )
         {
            Z3122ParticipantePlanoChave = A3122ParticipantePlanoChave;
            Z3173ParticipantePlanoApelido = A3173ParticipantePlanoApelido;
            Z3174ParticipantePlanoAtivo = A3174ParticipantePlanoAtivo;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z3123ParticipantePlanoLista = A3123ParticipantePlanoLista;
            Z3136ParticipantePaisLista = A3136ParticipantePaisLista;
            Z3144ParticipanteContaCorrentePreferencialLista = A3144ParticipanteContaCorrentePreferencialLista;
            Z3146ParticipanteCategoria1Lista = A3146ParticipanteCategoria1Lista;
            Z3148ParticipanteCategoria2Lista = A3148ParticipanteCategoria2Lista;
            Z3150ParticipanteCategoria3Lista = A3150ParticipanteCategoria3Lista;
         }
         // Apart from the -48 block, group 51 is the only group that assigns the country's IBGE
         // code Z1528.
         if ( ( GX_JID == 51 ) || ( GX_JID == 0 ) )
         {
            Z3137ParticipantePaisChave = A3137ParticipantePaisChave;
            Z1528ParticipantePaisCodigoIBGE = A1528ParticipantePaisCodigoIBGE;
            Z3175ParticipantePaisApelido = A3175ParticipantePaisApelido;
            Z3176ParticipantePaisAtivo = A3176ParticipantePaisAtivo;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z3123ParticipantePlanoLista = A3123ParticipantePlanoLista;
            Z3136ParticipantePaisLista = A3136ParticipantePaisLista;
            Z3144ParticipanteContaCorrentePreferencialLista = A3144ParticipanteContaCorrentePreferencialLista;
            Z3146ParticipanteCategoria1Lista = A3146ParticipanteCategoria1Lista;
            Z3148ParticipanteCategoria2Lista = A3148ParticipanteCategoria2Lista;
            Z3150ParticipanteCategoria3Lista = A3150ParticipanteCategoria3Lista;
         }
         // Group 52 assigns five loyalty fields, including the percentage, the image and the
         // class, before the shared ten.
         if ( ( GX_JID == 52 ) || ( GX_JID == 0 ) )
         {
            Z3138ParticipanteFidelizacaoChave = A3138ParticipanteFidelizacaoChave;
            Z3139ParticipanteFidelizacaoNome = A3139ParticipanteFidelizacaoNome;
            Z3140ParticipanteFidelizacaoPercentual = A3140ParticipanteFidelizacaoPercentual;
            Z3141ParticipanteFidelizacaoImagem = A3141ParticipanteFidelizacaoImagem;
            Z3142ParticipanteFidelizacaoClasse = A3142ParticipanteFidelizacaoClasse;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z3123ParticipantePlanoLista = A3123ParticipantePlanoLista;
            Z3136ParticipantePaisLista = A3136ParticipantePaisLista;
            Z3144ParticipanteContaCorrentePreferencialLista = A3144ParticipanteContaCorrentePreferencialLista;
            Z3146ParticipanteCategoria1Lista = A3146ParticipanteCategoria1Lista;
            Z3148ParticipanteCategoria2Lista = A3148ParticipanteCategoria2Lista;
            Z3150ParticipanteCategoria3Lista = A3150ParticipanteCategoria3Lista;
         }
         // Group 53 assigns the preferred account's key, name and active flag.
         if ( ( GX_JID == 53 ) || ( GX_JID == 0 ) )
         {
            Z3143ParticipanteContaCorrentePreferencialChave = A3143ParticipanteContaCorrentePreferencialChave;
            Z3177ParticipanteContaCorrentePreferencialNome = A3177ParticipanteContaCorrentePreferencialNome;
            Z3178ParticipanteContaCorrentePreferencialAtiva = A3178ParticipanteContaCorrentePreferencialAtiva;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z3123ParticipantePlanoLista = A3123ParticipantePlanoLista;
            Z3136ParticipantePaisLista = A3136ParticipantePaisLista;
            Z3144ParticipanteContaCorrentePreferencialLista = A3144ParticipanteContaCorrentePreferencialLista;
            Z3146ParticipanteCategoria1Lista = A3146ParticipanteCategoria1Lista;
            Z3148ParticipanteCategoria2Lista = A3148ParticipanteCategoria2Lista;
            Z3150ParticipanteCategoria3Lista = A3150ParticipanteCategoria3Lista;
         }
         // Groups 54, 55 and 56 have the same shape, one per category slot, each with key, name
         // and active flag. Editing a slot here means editing the matching lines in the -48 block
         // too, because that block repeats them.
         if ( ( GX_JID == 54 ) || ( GX_JID == 0 ) )
         {
            Z3145ParticipanteCategoria1Chave = A3145ParticipanteCategoria1Chave;
            Z3179ParticipanteCategoria1Nome = A3179ParticipanteCategoria1Nome;
            Z3180ParticipanteCategoria1Ativa = A3180ParticipanteCategoria1Ativa;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z3123ParticipantePlanoLista = A3123ParticipantePlanoLista;
            Z3136ParticipantePaisLista = A3136ParticipantePaisLista;
            Z3144ParticipanteContaCorrentePreferencialLista = A3144ParticipanteContaCorrentePreferencialLista;
            Z3146ParticipanteCategoria1Lista = A3146ParticipanteCategoria1Lista;
            Z3148ParticipanteCategoria2Lista = A3148ParticipanteCategoria2Lista;
            Z3150ParticipanteCategoria3Lista = A3150ParticipanteCategoria3Lista;
         }
         if ( ( GX_JID == 55 ) || ( GX_JID == 0 ) )
         {
            Z3147ParticipanteCategoria2Chave = A3147ParticipanteCategoria2Chave;
            Z3181ParticipanteCategoria2Nome = A3181ParticipanteCategoria2Nome;
            Z3182ParticipanteCategoria2Ativa = A3182ParticipanteCategoria2Ativa;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z3123ParticipantePlanoLista = A3123ParticipantePlanoLista;
            Z3136ParticipantePaisLista = A3136ParticipantePaisLista;
            Z3144ParticipanteContaCorrentePreferencialLista = A3144ParticipanteContaCorrentePreferencialLista;
            Z3146ParticipanteCategoria1Lista = A3146ParticipanteCategoria1Lista;
            Z3148ParticipanteCategoria2Lista = A3148ParticipanteCategoria2Lista;
            Z3150ParticipanteCategoria3Lista = A3150ParticipanteCategoria3Lista;
         }
         if ( ( GX_JID == 56 ) || ( GX_JID == 0 ) )
         {
            Z3149ParticipanteCategoria3Chave = A3149ParticipanteCategoria3Chave;
            Z3183ParticipanteCategoria3Nome = A3183ParticipanteCategoria3Nome;
            Z3184ParticipanteCategoria3Ativa = A3184ParticipanteCategoria3Ativa;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z3123ParticipantePlanoLista = A3123ParticipantePlanoLista;
            Z3136ParticipantePaisLista = A3136ParticipantePaisLista;
            Z3144ParticipanteContaCorrentePreferencialLista = A3144ParticipanteContaCorrentePreferencialLista;
            Z3146ParticipanteCategoria1Lista = A3146ParticipanteCategoria1Lista;
            Z3148ParticipanteCategoria2Lista = A3148ParticipanteCategoria2Lista;
            Z3150ParticipanteCategoria3Lista = A3150ParticipanteCategoria3Lista;
         }
         // Group 57 assigns the linked participant's key, both documents, company name and person
         // type. The link's own id Z301 and link key Z3157 belong to group 48 instead.
         if ( ( GX_JID == 57 ) || ( GX_JID == 0 ) )
         {
            Z3158ParticipanteVinculadoParticipanteChave = A3158ParticipanteVinculadoParticipanteChave;
            Z2298ParticipanteVinculadoParticipanteDocumento = A2298ParticipanteVinculadoParticipanteDocumento;
            Z2303ParticipanteVinculadoParticipanteDocumento2 = A2303ParticipanteVinculadoParticipanteDocumento2;
            Z3159ParticipanteVinculadoParticipanteRazaoSocial = A3159ParticipanteVinculadoParticipanteRazaoSocial;
            Z3160ParticipanteVinculadoParticipanteTipoPessoa = A3160ParticipanteVinculadoParticipanteTipoPessoa;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z3123ParticipantePlanoLista = A3123ParticipantePlanoLista;
            Z3136ParticipantePaisLista = A3136ParticipantePaisLista;
            Z3144ParticipanteContaCorrentePreferencialLista = A3144ParticipanteContaCorrentePreferencialLista;
            Z3146ParticipanteCategoria1Lista = A3146ParticipanteCategoria1Lista;
            Z3148ParticipanteCategoria2Lista = A3148ParticipanteCategoria2Lista;
            Z3150ParticipanteCategoria3Lista = A3150ParticipanteCategoria3Lista;
         }
         // Code -48 matches only this block and is not covered by 0, so a call with 0 never
         // assigns Z188, Z3125, Z3166 or Z3167. This block takes the own columns of group 48 plus
         // every related field of groups 49 to 57, but none of the ten shared fields. After a -48
         // call, name, fiscal document, state registration and the Lista Z fields keep their
         // earlier values.
         if ( GX_JID == -48 )
         {
            // The order here differs from group 48. Each line writes a distinct Z field from an A
            // field this method never writes, so the order has no effect on the result.
            Z4082ParticipanteTotalVendas = A4082ParticipanteTotalVendas;
            Z4083ParticipanteTotalDevolucao = A4083ParticipanteTotalDevolucao;
            Z4084ParticipanteTemSPC = A4084ParticipanteTemSPC;
            Z4085ParticipanteOptanteMEI = A4085ParticipanteOptanteMEI;
            Z309ParticipanteIndicadorId = A309ParticipanteIndicadorId;
            Z308ParticipantePlanoId = A308ParticipantePlanoId;
            Z307ParticipantePaisId = A307ParticipantePaisId;
            Z306ParticipanteFidelizacaoId = A306ParticipanteFidelizacaoId;
            Z305ParticipanteContaCorrentePreferencialId = A305ParticipanteContaCorrentePreferencialId;
            Z304ParticipanteCategoria1Id = A304ParticipanteCategoria1Id;
            Z303ParticipanteCategoria2Id = A303ParticipanteCategoria2Id;
            Z302ParticipanteCategoria3Id = A302ParticipanteCategoria3Id;
            Z301ParticipanteVinculadoParticipanteId = A301ParticipanteVinculadoParticipanteId;
            Z1047ParticipanteLista = A1047ParticipanteLista;
            // Only this block assigns the row id to Z188; calls with 0 or 48 leave Z188 as it was.
            Z188ParticipanteId = A188ParticipanteId;
            Z2856ParticipanteInclusaoDataHora = A2856ParticipanteInclusaoDataHora;
            Z2858ParticipanteAlteracaoDataHora = A2858ParticipanteAlteracaoDataHora;
            Z1045ParticipanteChave = A1045ParticipanteChave;
            Z725ParticipanteRazaoSocial = A725ParticipanteRazaoSocial;
            Z726ParticipanteNomeFantasia = A726ParticipanteNomeFantasia;
            Z1507ParticipanteEstrangeiro = A1507ParticipanteEstrangeiro;
            Z1502ParticipanteDocumento = A1502ParticipanteDocumento;
            Z2302ParticipanteDocumento2 = A2302ParticipanteDocumento2;
            Z1520ParticipanteDocumento2Tipo = A1520ParticipanteDocumento2Tipo;
            Z3115ParticipanteDocumento2Nome = A3115ParticipanteDocumento2Nome;
            Z3116ParticipanteDocumento2Emissao = A3116ParticipanteDocumento2Emissao;
            Z3117ParticipanteDocumento2Orgao = A3117ParticipanteDocumento2Orgao;
            Z3118ParticipanteDocumento2UF = A3118ParticipanteDocumento2UF;
            Z3119ParticipanteCelularDDD = A3119ParticipanteCelularDDD;
            Z3120ParticipanteCelular = A3120ParticipanteCelular;
            Z3124ParticipanteMatricula = A3124ParticipanteMatricula;
            // Observacao appears only in this block, placed between Matricula and Divida.
            Z3125ParticipanteObservacao = A3125ParticipanteObservacao;
            Z3126ParticipanteDivida = A3126ParticipanteDivida;
            Z3127ParticipanteLimiteCredito = A3127ParticipanteLimiteCredito;
            Z3128ParticipanteValidadeLimiteCredito = A3128ParticipanteValidadeLimiteCredito;
            Z3129ParticipanteLimiteCheque = A3129ParticipanteLimiteCheque;
            Z3130ParticipanteTrocaChequeSemTaxa = A3130ParticipanteTrocaChequeSemTaxa;
            Z1050ParticipanteTipoPessoa = A1050ParticipanteTipoPessoa;
            Z3131ParticipanteEstadoCivil = A3131ParticipanteEstadoCivil;
            Z3132ParticipanteSexo = A3132ParticipanteSexo;
            Z3133ParticipanteDataNascimento = A3133ParticipanteDataNascimento;
            Z3134ParticipanteConjugeNome = A3134ParticipanteConjugeNome;
            Z3135ParticipanteConjugeDesde = A3135ParticipanteConjugeDesde;
            Z1523ParticipanteSuframa = A1523ParticipanteSuframa;
            Z2412ParticipanteCNAE = A2412ParticipanteCNAE;
            Z3151ParticipanteSimplesNacional = A3151ParticipanteSimplesNacional;
            Z2524ParticipanteEmail = A2524ParticipanteEmail;
            Z3152ParticipanteImuneRestricoes = A3152ParticipanteImuneRestricoes;
            Z3153ParticipanteUltimaAnaliseCredito = A3153ParticipanteUltimaAnaliseCredito;
            Z3154ParticipanteIsentoImpostos = A3154ParticipanteIsentoImpostos;
            Z3155ParticipanteConsumidorFinal = A3155ParticipanteConsumidorFinal;
            Z3156ParticipanteEsferaGoverno = A3156ParticipanteEsferaGoverno;
            Z3157ParticipanteVinculadoParticipanteChaveVinculo = A3157ParticipanteVinculadoParticipanteChaveVinculo;
            Z3161ParticipanteFaturamentoGlobal = A3161ParticipanteFaturamentoGlobal;
            Z3162ParticipanteTotalDiasAtrasados = A3162ParticipanteTotalDiasAtrasados;
            Z3163ParticipanteMaiorAtraso = A3163ParticipanteMaiorAtraso;
            Z3164ParticipanteTotalParcelas = A3164ParticipanteTotalParcelas;
            Z3165ParticipanteEnderecoPrincipalChave = A3165ParticipanteEnderecoPrincipalChave;
            Z1560ParticipanteInclusaoLocal = A1560ParticipanteInclusaoLocal;
            Z2637ParticipanteInclusaoId = A2637ParticipanteInclusaoId;
            // Like Observacao, Placas is assigned only under code -48.
            Z3166ParticipantePlacas = A3166ParticipantePlacas;
            Z1048ParticipanteAtivo = A1048ParticipanteAtivo;
            // Busca is likewise assigned only under -48, so a 0 or 48 call leaves its Z value
            // untouched.
            Z3167ParticipanteBusca = A3167ParticipanteBusca;
            Z3168ParticipanteDuplicidade = A3168ParticipanteDuplicidade;
            Z3169ParticipanteCNPJSefaz = A3169ParticipanteCNPJSefaz;
            Z3171ParticipanteAssinatura = A3171ParticipanteAssinatura;
            Z3172ParticipanteParcelasAbertas = A3172ParticipanteParcelasAbertas;
            Z4066ParticipanteDataUltimaVenda = A4066ParticipanteDataUltimaVenda;
            Z4067ParticipanteAtrasoMedio = A4067ParticipanteAtrasoMedio;
            Z4068ParticipanteSaldoLimiteCredito = A4068ParticipanteSaldoLimiteCredito;
            Z4069ParticipanteSaldoLimiteCheque = A4069ParticipanteSaldoLimiteCheque;
            Z4070ParticipanteVencidasNaoRecebidas = A4070ParticipanteVencidasNaoRecebidas;
            Z4071ParticipanteRecebimentoAVencer = A4071ParticipanteRecebimentoAVencer;
            Z4072ParticipanteRecebimentoCheque = A4072ParticipanteRecebimentoCheque;
            Z4073ParticipanteRecebimentoCartao = A4073ParticipanteRecebimentoCartao;
            Z4074ParticipanteRecebimentoCartaoCheque = A4074ParticipanteRecebimentoCartaoCheque;
            Z4075ParticipanteRecebimentoDinheiroOutros = A4075ParticipanteRecebimentoDinheiroOutros;
            Z4076ParticipanteVencidasNaoPagas = A4076ParticipanteVencidasNaoPagas;
            Z4077ParticipanteAVencer = A4077ParticipanteAVencer;
            Z4078ParticipantePagas = A4078ParticipantePagas;
            Z4079ParticipanteSaldoContaCorrente = A4079ParticipanteSaldoContaCorrente;
            Z4080ParticipanteTotalGeral = A4080ParticipanteTotalGeral;
            Z4081ParticipanteMaiorVendaPaga = A4081ParticipanteMaiorVendaPaga;
            // From here the block repeats the related fields of groups 49 to 57 in their order. A
            // -48 call therefore yields the same related Z values as a 0 call made with the same A
            // values, without the shared ten fields.
            Z3121ParticipanteIndicadorAtivo = A3121ParticipanteIndicadorAtivo;
            Z3122ParticipantePlanoChave = A3122ParticipantePlanoChave;
            Z3173ParticipantePlanoApelido = A3173ParticipantePlanoApelido;
            Z3174ParticipantePlanoAtivo = A3174ParticipantePlanoAtivo;
            Z3137ParticipantePaisChave = A3137ParticipantePaisChave;
            Z1528ParticipantePaisCodigoIBGE = A1528ParticipantePaisCodigoIBGE;
            Z3175ParticipantePaisApelido = A3175ParticipantePaisApelido;
            Z3176ParticipantePaisAtivo = A3176ParticipantePaisAtivo;
            Z3138ParticipanteFidelizacaoChave = A3138ParticipanteFidelizacaoChave;
            Z3139ParticipanteFidelizacaoNome = A3139ParticipanteFidelizacaoNome;
            Z3140ParticipanteFidelizacaoPercentual = A3140ParticipanteFidelizacaoPercentual;
            Z3141ParticipanteFidelizacaoImagem = A3141ParticipanteFidelizacaoImagem;
            Z3142ParticipanteFidelizacaoClasse = A3142ParticipanteFidelizacaoClasse;
            Z3143ParticipanteContaCorrentePreferencialChave = A3143ParticipanteContaCorrentePreferencialChave;
            Z3177ParticipanteContaCorrentePreferencialNome = A3177ParticipanteContaCorrentePreferencialNome;
            Z3178ParticipanteContaCorrentePreferencialAtiva = A3178ParticipanteContaCorrentePreferencialAtiva;
            Z3145ParticipanteCategoria1Chave = A3145ParticipanteCategoria1Chave;
            Z3179ParticipanteCategoria1Nome = A3179ParticipanteCategoria1Nome;
            Z3180ParticipanteCategoria1Ativa = A3180ParticipanteCategoria1Ativa;
            Z3147ParticipanteCategoria2Chave = A3147ParticipanteCategoria2Chave;
            Z3181ParticipanteCategoria2Nome = A3181ParticipanteCategoria2Nome;
            Z3182ParticipanteCategoria2Ativa = A3182ParticipanteCategoria2Ativa;
            // Category 3 and linked-participant fields close the block, mirroring groups 56 and 57
            // line for line.
            Z3149ParticipanteCategoria3Chave = A3149ParticipanteCategoria3Chave;
            Z3183ParticipanteCategoria3Nome = A3183ParticipanteCategoria3Nome;
            Z3184ParticipanteCategoria3Ativa = A3184ParticipanteCategoria3Ativa;
            Z3158ParticipanteVinculadoParticipanteChave = A3158ParticipanteVinculadoParticipanteChave;
            Z2298ParticipanteVinculadoParticipanteDocumento = A2298ParticipanteVinculadoParticipanteDocumento;
            Z2303ParticipanteVinculadoParticipanteDocumento2 = A2303ParticipanteVinculadoParticipanteDocumento2;
            Z3159ParticipanteVinculadoParticipanteRazaoSocial = A3159ParticipanteVinculadoParticipanteRazaoSocial;
            Z3160ParticipanteVinculadoParticipanteTipoPessoa = A3160ParticipanteVinculadoParticipanteTipoPessoa;
         }
      }

      /// <summary>
      /// Resets two shared fields without reading any input. It can be called any number of times,
      /// and each call replaces Gx_date with the date current at that moment.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Gx_date takes today's date as DateTimeUtil.Today returns it for this context. A call
         // just after midnight picks up the new day even if an earlier call stored the previous
         // one.
         Gx_date = DateTimeUtil.Today( context) ;
         // Gx_BScreen is set to 0 on every call, whatever its earlier value.
         Gx_BScreen = 0;
      }

   }

}
