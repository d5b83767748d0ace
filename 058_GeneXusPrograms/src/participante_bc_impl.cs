/*
 * Copies the participant's working fields into an SdtParticipante object. VarsToRow99 fills in the
 * full record: the mode, each A-prefixed field, the matching Z-prefixed field for its _Z property,
 * and a small set of n-prefixed flags turned into short _N values. KeyVarsToRow99 copies only
 * ParticipanteId. Neither method reads from the object or from the class's other fields. The
 * caller must have loaded the class's fields first, since whatever they hold at call time is what
 * ends up in obj99.
 */
using System;

namespace GeneXus.Programs {
	public partial class participante_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		/// <summary>
		/// Fills obj99 from the current field values in three blocks: A-prefixed values into the
		/// plain properties, Z-prefixed values into the _Z properties, then five n-prefixed flags
		/// into _N properties. No assignment reads a value set earlier in the method, so lines can
		/// be moved within a block. When adding an attribute, add its A line and, if it has one,
		/// its Z and n lines. Otherwise the object carries a default in that slot. obj99 must not
		/// be null, or the first assignment throws NullReferenceException.
		/// </summary>
		public void VarsToRow99( SdtParticipante obj99 )
		{
			// Gx_mode is copied here and again as the last statement. The final write decides the
			// value obj99 ends up with, even if a setter in between changes gxTpr_Mode.
			obj99.gxTpr_Mode = Gx_mode ;
			// The A block is not in key-first order: the timestamps come first and ParticipanteId
			// comes near the end. Order within the block carries no meaning here.
			obj99.gxTpr_Participanteinclusaodatahora = A2856ParticipanteInclusaoDataHora ;
			obj99.gxTpr_Participantealteracaodatahora = A2858ParticipanteAlteracaoDataHora ;
			obj99.gxTpr_Participanteinscricaoestadual = A2301ParticipanteInscricaoEstadual ;
			obj99.gxTpr_Participantedocumentofiscal = A2297ParticipanteDocumentoFiscal ;
			obj99.gxTpr_Participantelista = A1047ParticipanteLista ;
			obj99.gxTpr_Participantenome = A1049ParticipanteNome ;
			// ParticipanteDadosAssinados has no _Z line below. Only its A value reaches the
			// object.
			obj99.gxTpr_Participantedadosassinados = A3170ParticipanteDadosAssinados ;
			// The chave value for the participant goes out here. ParticipanteId, set later, is the
			// field KeyVarsToRow99 treats as the key.
			obj99.gxTpr_Participantechave = A1045ParticipanteChave ;
			obj99.gxTpr_Participanterazaosocial = A725ParticipanteRazaoSocial ;
			obj99.gxTpr_Participantenomefantasia = A726ParticipanteNomeFantasia ;
			obj99.gxTpr_Participanteestrangeiro = A1507ParticipanteEstrangeiro ;
			obj99.gxTpr_Participantedocumento = A1502ParticipanteDocumento ;
			obj99.gxTpr_Participantedocumento2 = A2302ParticipanteDocumento2 ;
			obj99.gxTpr_Participantedocumento2tipo = A1520ParticipanteDocumento2Tipo ;
			obj99.gxTpr_Participantedocumento2nome = A3115ParticipanteDocumento2Nome ;
			obj99.gxTpr_Participantedocumento2emissao = A3116ParticipanteDocumento2Emissao ;
			obj99.gxTpr_Participantedocumento2orgao = A3117ParticipanteDocumento2Orgao ;
			obj99.gxTpr_Participantedocumento2uf = A3118ParticipanteDocumento2UF ;
			obj99.gxTpr_Participantecelularddd = A3119ParticipanteCelularDDD ;
			obj99.gxTpr_Participantecelular = A3120ParticipanteCelular ;
			// The indicador link is sent as an Id plus an Ativo value. The Id also gets an _N flag
			// below, so a caller can tell an unset link apart from a value of zero.
			obj99.gxTpr_Participanteindicadorid = A309ParticipanteIndicadorId ;
			obj99.gxTpr_Participanteindicadorativo = A3121ParticipanteIndicadorAtivo ;
			// The plano Chave, Lista, Apelido and Ativo values are copied here.
			// ParticipantePlanoId itself is assigned further down with the other Id fields. Unlike
			// PaisId and FidelizacaoId, it has no _N flag.
			obj99.gxTpr_Participanteplanochave = A3122ParticipantePlanoChave ;
			obj99.gxTpr_Participanteplanolista = A3123ParticipantePlanoLista ;
			obj99.gxTpr_Participanteplanoapelido = A3173ParticipantePlanoApelido ;
			obj99.gxTpr_Participanteplanoativo = A3174ParticipantePlanoAtivo ;
			obj99.gxTpr_Participantematricula = A3124ParticipanteMatricula ;
			// ParticipanteObservacao, like ParticipantePlacas and ParticipanteBusca later, has no
			// _Z assignment in this method.
			obj99.gxTpr_Participanteobservacao = A3125ParticipanteObservacao ;
			obj99.gxTpr_Participantedivida = A3126ParticipanteDivida ;
			obj99.gxTpr_Participantelimitecredito = A3127ParticipanteLimiteCredito ;
			obj99.gxTpr_Participantevalidadelimitecredito = A3128ParticipanteValidadeLimiteCredito ;
			obj99.gxTpr_Participantelimitecheque = A3129ParticipanteLimiteCheque ;
			obj99.gxTpr_Participantetrocachequesemtaxa = A3130ParticipanteTrocaChequeSemTaxa ;
			obj99.gxTpr_Participantedatanascimento = A3133ParticipanteDataNascimento ;
			obj99.gxTpr_Participanteconjugenome = A3134ParticipanteConjugeNome ;
			obj99.gxTpr_Participanteconjugedesde = A3135ParticipanteConjugeDesde ;
			obj99.gxTpr_Participantesuframa = A1523ParticipanteSuframa ;
			obj99.gxTpr_Participantecnae = A2412ParticipanteCNAE ;
			// PaisId is one of the five fields with an _N flag set at the end. The other pais
			// values (lista, chave, IBGE code, apelido, ativo) are copied as plain values with no
			// flag.
			obj99.gxTpr_Participantepaisid = A307ParticipantePaisId ;
			obj99.gxTpr_Participantepaislista = A3136ParticipantePaisLista ;
			obj99.gxTpr_Participantepaischave = A3137ParticipantePaisChave ;
			obj99.gxTpr_Participantepaiscodigoibge = A1528ParticipantePaisCodigoIBGE ;
			obj99.gxTpr_Participantepaisapelido = A3175ParticipantePaisApelido ;
			obj99.gxTpr_Participantepaisativo = A3176ParticipantePaisAtivo ;
			// FidelizacaoId is flagged through _N below. Its chave, nome, percentual, imagem and
			// classe values are copied unchanged.
			obj99.gxTpr_Participantefidelizacaoid = A306ParticipanteFidelizacaoId ;
			obj99.gxTpr_Participantefidelizacaochave = A3138ParticipanteFidelizacaoChave ;
			obj99.gxTpr_Participantefidelizacaonome = A3139ParticipanteFidelizacaoNome ;
			obj99.gxTpr_Participantefidelizacaopercentual = A3140ParticipanteFidelizacaoPercentual ;
			obj99.gxTpr_Participantefidelizacaoimagem = A3141ParticipanteFidelizacaoImagem ;
			obj99.gxTpr_Participantefidelizacaoclasse = A3142ParticipanteFidelizacaoClasse ;
			// For the conta corrente and the three categorias, only the chave, lista, nome and
			// ativa values are set here. Their Id fields appear later, grouped with PlanoId, and
			// none of them gets an _N flag.
			obj99.gxTpr_Participantecontacorrentepreferencialchave = A3143ParticipanteContaCorrentePreferencialChave ;
			obj99.gxTpr_Participantecontacorrentepreferenciallista = A3144ParticipanteContaCorrentePreferencialLista ;
			obj99.gxTpr_Participantecontacorrentepreferencialnome = A3177ParticipanteContaCorrentePreferencialNome ;
			obj99.gxTpr_Participantecontacorrentepreferencialativa = A3178ParticipanteContaCorrentePreferencialAtiva ;
			obj99.gxTpr_Participantecategoria1chave = A3145ParticipanteCategoria1Chave ;
			obj99.gxTpr_Participantecategoria1lista = A3146ParticipanteCategoria1Lista ;
			obj99.gxTpr_Participantecategoria1nome = A3179ParticipanteCategoria1Nome ;
			obj99.gxTpr_Participantecategoria1ativa = A3180ParticipanteCategoria1Ativa ;
			obj99.gxTpr_Participantecategoria2chave = A3147ParticipanteCategoria2Chave ;
			obj99.gxTpr_Participantecategoria2lista = A3148ParticipanteCategoria2Lista ;
			obj99.gxTpr_Participantecategoria2nome = A3181ParticipanteCategoria2Nome ;
			obj99.gxTpr_Participantecategoria2ativa = A3182ParticipanteCategoria2Ativa ;
			obj99.gxTpr_Participantecategoria3chave = A3149ParticipanteCategoria3Chave ;
			obj99.gxTpr_Participantecategoria3lista = A3150ParticipanteCategoria3Lista ;
			obj99.gxTpr_Participantecategoria3nome = A3183ParticipanteCategoria3Nome ;
			obj99.gxTpr_Participantecategoria3ativa = A3184ParticipanteCategoria3Ativa ;
			obj99.gxTpr_Participantesimplesnacional = A3151ParticipanteSimplesNacional ;
			obj99.gxTpr_Participanteemail = A2524ParticipanteEmail ;
			obj99.gxTpr_Participanteimunerestricoes = A3152ParticipanteImuneRestricoes ;
			obj99.gxTpr_Participanteultimaanalisecredito = A3153ParticipanteUltimaAnaliseCredito ;
			obj99.gxTpr_Participanteisentoimpostos = A3154ParticipanteIsentoImpostos ;
			obj99.gxTpr_Participanteconsumidorfinal = A3155ParticipanteConsumidorFinal ;
			// VinculadoParticipanteId is the last of the five fields with an _N flag. The
			// document, razao social and tipo pessoa values that follow travel with it unflagged.
			obj99.gxTpr_Participantevinculadoparticipanteid = A301ParticipanteVinculadoParticipanteId ;
			obj99.gxTpr_Participantevinculadoparticipantechavevinculo = A3157ParticipanteVinculadoParticipanteChaveVinculo ;
			obj99.gxTpr_Participantevinculadoparticipantechave = A3158ParticipanteVinculadoParticipanteChave ;
			obj99.gxTpr_Participantevinculadoparticipantedocumento = A2298ParticipanteVinculadoParticipanteDocumento ;
			obj99.gxTpr_Participantevinculadoparticipantedocumento2 = A2303ParticipanteVinculadoParticipanteDocumento2 ;
			obj99.gxTpr_Participantevinculadoparticipanterazaosocial = A3159ParticipanteVinculadoParticipanteRazaoSocial ;
			obj99.gxTpr_Participantevinculadoparticipantetipopessoa = A3160ParticipanteVinculadoParticipanteTipoPessoa ;
			// The totals, atraso and parcela figures, and the block from DataUltimaVenda on, are
			// copied as they stand. The method does no rounding, summing or checking, so any
			// derived figure must already be computed in the field.
			obj99.gxTpr_Participantetotaldiasatrasados = A3162ParticipanteTotalDiasAtrasados ;
			obj99.gxTpr_Participantemaioratraso = A3163ParticipanteMaiorAtraso ;
			obj99.gxTpr_Participantetotalparcelas = A3164ParticipanteTotalParcelas ;
			obj99.gxTpr_Participanteenderecoprincipalchave = A3165ParticipanteEnderecoPrincipalChave ;
			obj99.gxTpr_Participanteinclusaolocal = A1560ParticipanteInclusaoLocal ;
			obj99.gxTpr_Participanteinclusaoid = A2637ParticipanteInclusaoId ;
			obj99.gxTpr_Participanteplacas = A3166ParticipantePlacas ;
			obj99.gxTpr_Participantebusca = A3167ParticipanteBusca ;
			obj99.gxTpr_Participanteduplicidade = A3168ParticipanteDuplicidade ;
			obj99.gxTpr_Participanteassinatura = A3171ParticipanteAssinatura ;
			obj99.gxTpr_Participanteparcelasabertas = A3172ParticipanteParcelasAbertas ;
			obj99.gxTpr_Participantedataultimavenda = A4066ParticipanteDataUltimaVenda ;
			obj99.gxTpr_Participanteatrasomedio = A4067ParticipanteAtrasoMedio ;
			obj99.gxTpr_Participantesaldolimitecredito = A4068ParticipanteSaldoLimiteCredito ;
			obj99.gxTpr_Participantesaldolimitecheque = A4069ParticipanteSaldoLimiteCheque ;
			obj99.gxTpr_Participantevencidasnaorecebidas = A4070ParticipanteVencidasNaoRecebidas ;
			obj99.gxTpr_Participanterecebimentoavencer = A4071ParticipanteRecebimentoAVencer ;
			obj99.gxTpr_Participanterecebimentocheque = A4072ParticipanteRecebimentoCheque ;
			obj99.gxTpr_Participanterecebimentocartao = A4073ParticipanteRecebimentoCartao ;
			obj99.gxTpr_Participanterecebimentocartaocheque = A4074ParticipanteRecebimentoCartaoCheque ;
			obj99.gxTpr_Participanterecebimentodinheirooutros = A4075ParticipanteRecebimentoDinheiroOutros ;
			obj99.gxTpr_Participantevencidasnaopagas = A4076ParticipanteVencidasNaoPagas ;
			obj99.gxTpr_Participanteavencer = A4077ParticipanteAVencer ;
			obj99.gxTpr_Participantepagas = A4078ParticipantePagas ;
			obj99.gxTpr_Participantesaldocontacorrente = A4079ParticipanteSaldoContaCorrente ;
			obj99.gxTpr_Participantetotalgeral = A4080ParticipanteTotalGeral ;
			obj99.gxTpr_Participantemaiorvendapaga = A4081ParticipanteMaiorVendaPaga ;
			obj99.gxTpr_Participantetotalvendas = A4082ParticipanteTotalVendas ;
			obj99.gxTpr_Participantetotaldevolucao = A4083ParticipanteTotalDevolucao ;
			obj99.gxTpr_Participantetemspc = A4084ParticipanteTemSPC ;
			obj99.gxTpr_Participanteoptantemei = A4085ParticipanteOptanteMEI ;
			// This group of Id and code fields (plano, tipo pessoa, estado civil, sexo, conta
			// corrente, categorias, esfera, faturamento, ativo) sits apart from its related values
			// above. Only the position differs; the copy is the same.
			obj99.gxTpr_Participanteplanoid = A308ParticipantePlanoId ;
			obj99.gxTpr_Participantetipopessoa = A1050ParticipanteTipoPessoa ;
			obj99.gxTpr_Participanteestadocivil = A3131ParticipanteEstadoCivil ;
			obj99.gxTpr_Participantesexo = A3132ParticipanteSexo ;
			obj99.gxTpr_Participantecontacorrentepreferencialid = A305ParticipanteContaCorrentePreferencialId ;
			obj99.gxTpr_Participantecategoria1id = A304ParticipanteCategoria1Id ;
			obj99.gxTpr_Participantecategoria2id = A303ParticipanteCategoria2Id ;
			obj99.gxTpr_Participantecategoria3id = A302ParticipanteCategoria3Id ;
			obj99.gxTpr_Participanteesferagoverno = A3156ParticipanteEsferaGoverno ;
			obj99.gxTpr_Participantefaturamentoglobal = A3161ParticipanteFaturamentoGlobal ;
			obj99.gxTpr_Participanteativo = A1048ParticipanteAtivo ;
			obj99.gxTpr_Participantecnpjsefaz = A3169ParticipanteCNPJSefaz ;
			// This is the same assignment KeyVarsToRow99 makes. VarsToRow99 therefore already
			// covers the key, and callers need not call both.
			obj99.gxTpr_Participanteid = A188ParticipanteId ;
			// The _Z block starts here. Each _Z property gets the Z-prefixed field with the same
			// name stem, e.g. Z188ParticipanteId goes into gxTpr_Participanteid_Z. It runs in its
			// own order, Id first, and has no lines for DadosAssinados, Observacao, Placas or
			// Busca.
			obj99.gxTpr_Participanteid_Z = Z188ParticipanteId ;
			obj99.gxTpr_Participantechave_Z = Z1045ParticipanteChave ;
			obj99.gxTpr_Participanterazaosocial_Z = Z725ParticipanteRazaoSocial ;
			obj99.gxTpr_Participantenomefantasia_Z = Z726ParticipanteNomeFantasia ;
			obj99.gxTpr_Participantenome_Z = Z1049ParticipanteNome ;
			obj99.gxTpr_Participantelista_Z = Z1047ParticipanteLista ;
			obj99.gxTpr_Participanteestrangeiro_Z = Z1507ParticipanteEstrangeiro ;
			obj99.gxTpr_Participantedocumento_Z = Z1502ParticipanteDocumento ;
			obj99.gxTpr_Participantedocumentofiscal_Z = Z2297ParticipanteDocumentoFiscal ;
			obj99.gxTpr_Participantedocumento2_Z = Z2302ParticipanteDocumento2 ;
			obj99.gxTpr_Participanteinscricaoestadual_Z = Z2301ParticipanteInscricaoEstadual ;
			obj99.gxTpr_Participantedocumento2tipo_Z = Z1520ParticipanteDocumento2Tipo ;
			obj99.gxTpr_Participantedocumento2nome_Z = Z3115ParticipanteDocumento2Nome ;
			obj99.gxTpr_Participantedocumento2emissao_Z = Z3116ParticipanteDocumento2Emissao ;
			obj99.gxTpr_Participantedocumento2orgao_Z = Z3117ParticipanteDocumento2Orgao ;
			obj99.gxTpr_Participantedocumento2uf_Z = Z3118ParticipanteDocumento2UF ;
			obj99.gxTpr_Participantecelularddd_Z = Z3119ParticipanteCelularDDD ;
			obj99.gxTpr_Participantecelular_Z = Z3120ParticipanteCelular ;
			obj99.gxTpr_Participanteindicadorid_Z = Z309ParticipanteIndicadorId ;
			obj99.gxTpr_Participanteindicadorativo_Z = Z3121ParticipanteIndicadorAtivo ;
			obj99.gxTpr_Participanteplanoid_Z = Z308ParticipantePlanoId ;
			obj99.gxTpr_Participanteplanochave_Z = Z3122ParticipantePlanoChave ;
			obj99.gxTpr_Participanteplanolista_Z = Z3123ParticipantePlanoLista ;
			obj99.gxTpr_Participanteplanoapelido_Z = Z3173ParticipantePlanoApelido ;
			obj99.gxTpr_Participanteplanoativo_Z = Z3174ParticipantePlanoAtivo ;
			obj99.gxTpr_Participantematricula_Z = Z3124ParticipanteMatricula ;
			obj99.gxTpr_Participantedivida_Z = Z3126ParticipanteDivida ;
			obj99.gxTpr_Participantelimitecredito_Z = Z3127ParticipanteLimiteCredito ;
			obj99.gxTpr_Participantevalidadelimitecredito_Z = Z3128ParticipanteValidadeLimiteCredito ;
			obj99.gxTpr_Participantelimitecheque_Z = Z3129ParticipanteLimiteCheque ;
			obj99.gxTpr_Participantetrocachequesemtaxa_Z = Z3130ParticipanteTrocaChequeSemTaxa ;
			// TipoPessoa, EstadoCivil and Sexo appear in the _Z block among the credit fields, not
			// at the end as in the A block. Placement does not change what is copied.
			obj99.gxTpr_Participantetipopessoa_Z = Z1050ParticipanteTipoPessoa ;
			obj99.gxTpr_Participanteestadocivil_Z = Z3131ParticipanteEstadoCivil ;
			obj99.gxTpr_Participantesexo_Z = Z3132ParticipanteSexo ;
			obj99.gxTpr_Participantedatanascimento_Z = Z3133ParticipanteDataNascimento ;
			obj99.gxTpr_Participanteconjugenome_Z = Z3134ParticipanteConjugeNome ;
			obj99.gxTpr_Participanteconjugedesde_Z = Z3135ParticipanteConjugeDesde ;
			obj99.gxTpr_Participantesuframa_Z = Z1523ParticipanteSuframa ;
			obj99.gxTpr_Participantecnae_Z = Z2412ParticipanteCNAE ;
			obj99.gxTpr_Participantepaisid_Z = Z307ParticipantePaisId ;
			obj99.gxTpr_Participantepaislista_Z = Z3136ParticipantePaisLista ;
			obj99.gxTpr_Participantepaischave_Z = Z3137ParticipantePaisChave ;
			obj99.gxTpr_Participantepaiscodigoibge_Z = Z1528ParticipantePaisCodigoIBGE ;
			obj99.gxTpr_Participantepaisapelido_Z = Z3175ParticipantePaisApelido ;
			obj99.gxTpr_Participantepaisativo_Z = Z3176ParticipantePaisAtivo ;
			obj99.gxTpr_Participantefidelizacaoid_Z = Z306ParticipanteFidelizacaoId ;
			obj99.gxTpr_Participantefidelizacaochave_Z = Z3138ParticipanteFidelizacaoChave ;
			obj99.gxTpr_Participantefidelizacaonome_Z = Z3139ParticipanteFidelizacaoNome ;
			obj99.gxTpr_Participantefidelizacaopercentual_Z = Z3140ParticipanteFidelizacaoPercentual ;
			obj99.gxTpr_Participantefidelizacaoimagem_Z = Z3141ParticipanteFidelizacaoImagem ;
			obj99.gxTpr_Participantefidelizacaoclasse_Z = Z3142ParticipanteFidelizacaoClasse ;
			// In the _Z block, each Id sits next to its chave, lista, nome and ativa values,
			// unlike the A block. Either layout yields the same object.
			obj99.gxTpr_Participantecontacorrentepreferencialid_Z = Z305ParticipanteContaCorrentePreferencialId ;
			obj99.gxTpr_Participantecontacorrentepreferencialchave_Z = Z3143ParticipanteContaCorrentePreferencialChave ;
			obj99.gxTpr_Participantecontacorrentepreferenciallista_Z = Z3144ParticipanteContaCorrentePreferencialLista ;
			obj99.gxTpr_Participantecontacorrentepreferencialnome_Z = Z3177ParticipanteContaCorrentePreferencialNome ;
			obj99.gxTpr_Participantecontacorrentepreferencialativa_Z = Z3178ParticipanteContaCorrentePreferencialAtiva ;
			obj99.gxTpr_Participantecategoria1id_Z = Z304ParticipanteCategoria1Id ;
			obj99.gxTpr_Participantecategoria1chave_Z = Z3145ParticipanteCategoria1Chave ;
			obj99.gxTpr_Participantecategoria1lista_Z = Z3146ParticipanteCategoria1Lista ;
			obj99.gxTpr_Participantecategoria1nome_Z = Z3179ParticipanteCategoria1Nome ;
			obj99.gxTpr_Participantecategoria1ativa_Z = Z3180ParticipanteCategoria1Ativa ;
			obj99.gxTpr_Participantecategoria2id_Z = Z303ParticipanteCategoria2Id ;
			obj99.gxTpr_Participantecategoria2chave_Z = Z3147ParticipanteCategoria2Chave ;
			obj99.gxTpr_Participantecategoria2lista_Z = Z3148ParticipanteCategoria2Lista ;
			obj99.gxTpr_Participantecategoria2nome_Z = Z3181ParticipanteCategoria2Nome ;
			obj99.gxTpr_Participantecategoria2ativa_Z = Z3182ParticipanteCategoria2Ativa ;
			obj99.gxTpr_Participantecategoria3id_Z = Z302ParticipanteCategoria3Id ;
			obj99.gxTpr_Participantecategoria3chave_Z = Z3149ParticipanteCategoria3Chave ;
			obj99.gxTpr_Participantecategoria3lista_Z = Z3150ParticipanteCategoria3Lista ;
			obj99.gxTpr_Participantecategoria3nome_Z = Z3183ParticipanteCategoria3Nome ;
			obj99.gxTpr_Participantecategoria3ativa_Z = Z3184ParticipanteCategoria3Ativa ;
			obj99.gxTpr_Participantesimplesnacional_Z = Z3151ParticipanteSimplesNacional ;
			obj99.gxTpr_Participanteemail_Z = Z2524ParticipanteEmail ;
			obj99.gxTpr_Participanteimunerestricoes_Z = Z3152ParticipanteImuneRestricoes ;
			obj99.gxTpr_Participanteultimaanalisecredito_Z = Z3153ParticipanteUltimaAnaliseCredito ;
			obj99.gxTpr_Participanteisentoimpostos_Z = Z3154ParticipanteIsentoImpostos ;
			obj99.gxTpr_Participanteconsumidorfinal_Z = Z3155ParticipanteConsumidorFinal ;
			obj99.gxTpr_Participanteesferagoverno_Z = Z3156ParticipanteEsferaGoverno ;
			// Z301ParticipanteVinculadoParticipanteId and its related _Z values are copied even
			// when the matching n flag is set. Any null meaning is carried only by the _N property
			// set below.
			obj99.gxTpr_Participantevinculadoparticipanteid_Z = Z301ParticipanteVinculadoParticipanteId ;
			obj99.gxTpr_Participantevinculadoparticipantechavevinculo_Z = Z3157ParticipanteVinculadoParticipanteChaveVinculo ;
			obj99.gxTpr_Participantevinculadoparticipantechave_Z = Z3158ParticipanteVinculadoParticipanteChave ;
			obj99.gxTpr_Participantevinculadoparticipantedocumento_Z = Z2298ParticipanteVinculadoParticipanteDocumento ;
			obj99.gxTpr_Participantevinculadoparticipantedocumento2_Z = Z2303ParticipanteVinculadoParticipanteDocumento2 ;
			obj99.gxTpr_Participantevinculadoparticipanterazaosocial_Z = Z3159ParticipanteVinculadoParticipanteRazaoSocial ;
			obj99.gxTpr_Participantevinculadoparticipantetipopessoa_Z = Z3160ParticipanteVinculadoParticipanteTipoPessoa ;
			obj99.gxTpr_Participantefaturamentoglobal_Z = Z3161ParticipanteFaturamentoGlobal ;
			obj99.gxTpr_Participantetotaldiasatrasados_Z = Z3162ParticipanteTotalDiasAtrasados ;
			obj99.gxTpr_Participantemaioratraso_Z = Z3163ParticipanteMaiorAtraso ;
			obj99.gxTpr_Participantetotalparcelas_Z = Z3164ParticipanteTotalParcelas ;
			obj99.gxTpr_Participanteenderecoprincipalchave_Z = Z3165ParticipanteEnderecoPrincipalChave ;
			obj99.gxTpr_Participanteinclusaolocal_Z = Z1560ParticipanteInclusaoLocal ;
			obj99.gxTpr_Participanteinclusaoid_Z = Z2637ParticipanteInclusaoId ;
			obj99.gxTpr_Participanteativo_Z = Z1048ParticipanteAtivo ;
			obj99.gxTpr_Participanteduplicidade_Z = Z3168ParticipanteDuplicidade ;
			obj99.gxTpr_Participantecnpjsefaz_Z = Z3169ParticipanteCNPJSefaz ;
			// The two timestamp _Z values come near the end of this block but first in the A
			// block. Either spot is fine for a new line.
			obj99.gxTpr_Participanteinclusaodatahora_Z = Z2856ParticipanteInclusaoDataHora ;
			obj99.gxTpr_Participantealteracaodatahora_Z = Z2858ParticipanteAlteracaoDataHora ;
			obj99.gxTpr_Participanteassinatura_Z = Z3171ParticipanteAssinatura ;
			obj99.gxTpr_Participanteparcelasabertas_Z = Z3172ParticipanteParcelasAbertas ;
			obj99.gxTpr_Participantedataultimavenda_Z = Z4066ParticipanteDataUltimaVenda ;
			obj99.gxTpr_Participanteatrasomedio_Z = Z4067ParticipanteAtrasoMedio ;
			obj99.gxTpr_Participantesaldolimitecredito_Z = Z4068ParticipanteSaldoLimiteCredito ;
			obj99.gxTpr_Participantesaldolimitecheque_Z = Z4069ParticipanteSaldoLimiteCheque ;
			obj99.gxTpr_Participantevencidasnaorecebidas_Z = Z4070ParticipanteVencidasNaoRecebidas ;
			obj99.gxTpr_Participanterecebimentoavencer_Z = Z4071ParticipanteRecebimentoAVencer ;
			obj99.gxTpr_Participanterecebimentocheque_Z = Z4072ParticipanteRecebimentoCheque ;
			obj99.gxTpr_Participanterecebimentocartao_Z = Z4073ParticipanteRecebimentoCartao ;
			obj99.gxTpr_Participanterecebimentocartaocheque_Z = Z4074ParticipanteRecebimentoCartaoCheque ;
			obj99.gxTpr_Participanterecebimentodinheirooutros_Z = Z4075ParticipanteRecebimentoDinheiroOutros ;
			obj99.gxTpr_Participantevencidasnaopagas_Z = Z4076ParticipanteVencidasNaoPagas ;
			obj99.gxTpr_Participanteavencer_Z = Z4077ParticipanteAVencer ;
			obj99.gxTpr_Participantepagas_Z = Z4078ParticipantePagas ;
			obj99.gxTpr_Participantesaldocontacorrente_Z = Z4079ParticipanteSaldoContaCorrente ;
			obj99.gxTpr_Participantetotalgeral_Z = Z4080ParticipanteTotalGeral ;
			obj99.gxTpr_Participantemaiorvendapaga_Z = Z4081ParticipanteMaiorVendaPaga ;
			obj99.gxTpr_Participantetotalvendas_Z = Z4082ParticipanteTotalVendas ;
			obj99.gxTpr_Participantetotaldevolucao_Z = Z4083ParticipanteTotalDevolucao ;
			obj99.gxTpr_Participantetemspc_Z = Z4084ParticipanteTemSPC ;
			obj99.gxTpr_Participanteoptantemei_Z = Z4085ParticipanteOptanteMEI ;
			// Each _N property takes a short built from an n-prefixed flag via Convert.ToInt16.
			// For a bool flag, true becomes 1 and false becomes 0. For example, an unset
			// ParticipanteLista with n1047ParticipanteLista true gives gxTpr_Participantelista_N =
			// 1. The (short) cast only restates Convert.ToInt16's type.
			obj99.gxTpr_Participantelista_N = (short)(Convert.ToInt16(n1047ParticipanteLista)) ;
			obj99.gxTpr_Participanteindicadorid_N = (short)(Convert.ToInt16(n309ParticipanteIndicadorId)) ;
			// Only these five fields get _N values (Lista, IndicadorId, PaisId, FidelizacaoId,
			// VinculadoParticipanteId). Any other field with an n flag would need its own line
			// here to reach obj99.
			obj99.gxTpr_Participantepaisid_N = (short)(Convert.ToInt16(n307ParticipantePaisId)) ;
			obj99.gxTpr_Participantefidelizacaoid_N = (short)(Convert.ToInt16(n306ParticipanteFidelizacaoId)) ;
			obj99.gxTpr_Participantevinculadoparticipanteid_N = (short)(Convert.ToInt16(n301ParticipanteVinculadoParticipanteId)) ;
			// The second copy of Gx_mode. Being the last statement, it fixes the mode obj99 ends
			// up with.
			obj99.gxTpr_Mode = Gx_mode;
			return  ;
		}

		/// <summary>
		/// Sets only ParticipanteId on obj99 and leaves every other property as it was. It suits
		/// callers that need the object to identify the row without sending field values. obj99
		/// must not be null.
		/// </summary>
		public void KeyVarsToRow99( SdtParticipante obj99 )
		{
			// A188ParticipanteId is copied as it stands. If it has not been loaded, obj99 receives
			// whatever the field holds, such as its default.
			obj99.gxTpr_Participanteid = A188ParticipanteId ;
			return  ;
		}
	}

}
