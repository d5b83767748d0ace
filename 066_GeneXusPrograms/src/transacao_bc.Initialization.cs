/*
 * Prepares a transacao_bc object for use. It blanks the string fields, sets the date fields to
 * DateTime.MinValue and gives every numbered BC003T buffer a one-element array. Those arrays are
 * passed, grouped per entry, to a DataStoreProvider built with a transacao_bc__default object.
 * Because arrays are reference objects, whatever the provider puts into element 0 of a buffer is
 * what the matching field reads afterwards, so the fields and pr_default share that storage from
 * then on. Only after the provider exists are the non-blank defaults applied, and only then are
 * INITTRN and standaloneNotModal called, in that order.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
	{
		#region ObjectCall

		/// <summary>
		/// Runs in four stages whose order matters: neutral values for the fields, allocation of
		/// the one-element buffers, construction of pr_default over those buffers, and finally the
		/// defaults plus the INITTRN and standaloneNotModal calls. Calling it again allocates new
		/// arrays and a new provider. Any reference held to an earlier buffer array then no longer
		/// matches what the current pr_default was given.
		/// </summary>
		public override void initialize()
		{
			// Strings start as "" rather than null. Later concatenation, comparison or length
			// checks on these fields therefore never meet a null reference before a real value
			// arrives.
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// No mode is chosen here, so Gx_mode is "" when INITTRN and standaloneNotModal are
			// called at the end of this method. Code that branches on it has to expect the empty
			// value until something assigns it.
			Gx_mode = "";
			// The two end-of-transaction message fields both start empty. Nothing in this method
			// gives them any other value.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// Each Transacao attribute appears as a Z-prefixed and an A-prefixed field that
			// receive the same starting value in consecutive statements. Keep the two in step when
			// adding an attribute here. The defaults block at the end also sets both members of
			// every pair it touches.
			Z3840TransacaoAberta = "";
			A3840TransacaoAberta = "";
			Z3839TransacaoResumoCaixa = "";
			A3839TransacaoResumoCaixa = "";
			// DateTime is a value type and cannot hold null, so DateTime.MinValue serves as the
			// neutral value for date fields. A test for "not set yet" on these fields has to
			// compare with DateTime.MinValue. The TransacaoInicio pair is overwritten near the end
			// with the current time, so its MinValue only lasts until then.
			Z537TransacaoInicio = System.DateTime.MinValue;
			A537TransacaoInicio = System.DateTime.MinValue;
			Z543TransacaoFim = System.DateTime.MinValue;
			A543TransacaoFim = System.DateTime.MinValue;
			Z535TransacaoSituacao = "";
			A535TransacaoSituacao = "";
			Z3848TransacaoVersaoSistema = "";
			A3848TransacaoVersaoSistema = "";
			Z3851TransacaoAssinatura = "";
			A3851TransacaoAssinatura = "";
			Z1474TransacaoFimString = "";
			A1474TransacaoFimString = "";
			Z1382TransacaoUsuarioLista = "";
			A1382TransacaoUsuarioLista = "";
			Z1689TransacaoParticipanteNome = "";
			A1689TransacaoParticipanteNome = "";
			Z1513TransacaoParticipanteLista = "";
			A1513TransacaoParticipanteLista = "";
			Z3838TransacaoParticipante = "";
			A3838TransacaoParticipante = "";
			Z3846TransacaoUnidadeNegocioLista = "";
			A3846TransacaoUnidadeNegocioLista = "";
			Z3847TransacaoUnidadeNegocioObservacaoCurta = "";
			A3847TransacaoUnidadeNegocioObservacaoCurta = "";
			// TransacaoDiaDataFiscal is a DateTime pair like TransacaoInicio and TransacaoFim
			// above. Unlike TransacaoInicio it gets no later default in this method, so it is
			// still DateTime.MinValue when initialize returns.
			Z3825TransacaoDiaDataFiscal = System.DateTime.MinValue;
			A3825TransacaoDiaDataFiscal = System.DateTime.MinValue;
			Z3845TransacaoDiaSituacao = "";
			A3845TransacaoDiaSituacao = "";
			Z3828TransacaoPortadorChave = "";
			A3828TransacaoPortadorChave = "";
			Z797TransacaoCupomProtocolo = "";
			A797TransacaoCupomProtocolo = "";
			// TransacaoCupomRegistroDataHora also keeps DateTime.MinValue after initialize,
			// because the defaults block changes only TransacaoInicio among the date fields.
			Z800TransacaoCupomRegistroDataHora = System.DateTime.MinValue;
			A800TransacaoCupomRegistroDataHora = System.DateTime.MinValue;
			Z2514TransacaoCaixaSituacao = "";
			A2514TransacaoCaixaSituacao = "";
			Z3832TransacaoUsuarioMatricula = "";
			A3832TransacaoUsuarioMatricula = "";
			Z1533TransacaoUsuarioChave = "";
			A1533TransacaoUsuarioChave = "";
			Z1695TransacaoUsuarioApelido = "";
			A1695TransacaoUsuarioApelido = "";
			Z1515TransacaoParticipanteChave = "";
			A1515TransacaoParticipanteChave = "";
			Z3833TransacaoParticipanteEmail = "";
			A3833TransacaoParticipanteEmail = "";
			Z1501TransacaoParticipanteDocumento = "";
			A1501TransacaoParticipanteDocumento = "";
			Z1509TransacaoParticipanteRazaoSocial = "";
			A1509TransacaoParticipanteRazaoSocial = "";
			Z1511TransacaoParticipanteNomeFantasia = "";
			A1511TransacaoParticipanteNomeFantasia = "";
			Z1519TransacaoParticipanteDocumento2Tipo = "";
			A1519TransacaoParticipanteDocumento2Tipo = "";
			Z3837TransacaoParticipanteInclusaoLocal = "";
			A3837TransacaoParticipanteInclusaoLocal = "";
			Z3852TransacaoUnidadeNegocioNome = "";
			A3852TransacaoUnidadeNegocioNome = "";
			Z1569TransacaoUnidadeNegocioChave = "";
			A1569TransacaoUnidadeNegocioChave = "";
			Z3835TransacaoParticipanteFidelizacaoClasse = "";
			A3835TransacaoParticipanteFidelizacaoClasse = "";
			// The three participant category keys are blanked here as string pairs. Their numeric
			// category ids get no Z- or A-prefixed assignment in this method and appear only as
			// long buffers further down.
			Z4134TransacaoParticipanteCategoria1Chave = "";
			A4134TransacaoParticipanteCategoria1Chave = "";
			Z4135TransacaoParticipanteCategoria2Chave = "";
			A4135TransacaoParticipanteCategoria2Chave = "";
			Z4136TransacaoParticipanteCategoria3Chave = "";
			A4136TransacaoParticipanteCategoria3Chave = "";
			Z540TransacaoObservacao = "";
			A540TransacaoObservacao = "";
			// TransacaoErroRetaguarda, like every other string pair in this run, starts as "" in
			// both its Z- and A-prefixed fields. Only TransacaoSituacao gets a non-empty value
			// later.
			Z3843TransacaoErroRetaguarda = "";
			A3843TransacaoErroRetaguarda = "";
			Z1485TransacaoBusca = "";
			A1485TransacaoBusca = "";
			Z2832TransacaoCupomImpressao = "";
			A2832TransacaoCupomImpressao = "";
			// Each buffer is a one-element array; a value placed by the provider lands in element
			// 0 and is read from there. A new long[1], short[1], int[1] or decimal[1] starts at
			// zero. A read before anything has been written therefore returns 0, not an error.
			BC003T18_A136TransacaoId = new long[1] ;
			BC003T18_A3841TransacaoTrasmissaoFisco = new short[1] ;
			BC003T18_A1543TransacaoTrasmissaoReplicagem = new short[1] ;
			// String buffers are created with an explicit {""} element instead of new string[1],
			// whose element would be null. Element 0 is thus a valid empty string even if it is
			// read before any value has been written.
			BC003T18_A540TransacaoObservacao = new string[] {""} ;
			BC003T18_A3842TransacaoMotivoFechamento = new short[1] ;
			BC003T18_A718TransacaoTrasmissaoRetaguarda = new short[1] ;
			// String buffers can carry a bool companion too: TransacaoAberta has both a {""} value
			// array and an n-prefixed {false} array, unlike TransacaoResumoCaixa next to it.
			BC003T18_A3840TransacaoAberta = new string[] {""} ;
			// Some value buffers have a bool companion with the same attribute number and an n
			// prefix, created as {false}. In the provider lists below, each companion passed sits
			// right after its value array. The pair must be moved or removed together, or every
			// later position in that list shifts.
			BC003T18_n3840TransacaoAberta = new bool[] {false} ;
			BC003T18_A3839TransacaoResumoCaixa = new string[] {""} ;
			BC003T18_A3822TransacaoInstalacao = new short[1] ;
			BC003T18_A3823TransacaoDiaFechamentoId = new long[1] ;
			BC003T18_n3823TransacaoDiaFechamentoId = new bool[] {false} ;
			BC003T18_A3824TransacaoDiaCRO = new short[1] ;
			// DateTime buffers get {DateTime.MinValue}, the same neutral value used for the plain
			// date fields above. A buffer read before any write therefore looks like an unset
			// field.
			BC003T18_A3825TransacaoDiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
			BC003T18_A3845TransacaoDiaSituacao = new string[] {""} ;
			// Bool buffers such as TransacaoECFAtivo start as {false}, the same value new bool[1]
			// would give. This matches the way the n-prefixed companions are written.
			BC003T18_A3826TransacaoECFAtivo = new bool[] {false} ;
			BC003T18_A3827TransacaoRegimeFiscal = new short[1] ;
			BC003T18_A3828TransacaoPortadorChave = new string[] {""} ;
			BC003T18_A2830TransacaoCupomTipo = new short[1] ;
			BC003T18_A1483TransacaoCupomNumero = new int[1] ;
			BC003T18_A1488TransacaoCupomCRO = new short[1] ;
			BC003T18_n1488TransacaoCupomCRO = new bool[] {false} ;
			BC003T18_A810TransacaoCupomCOO = new int[1] ;
			BC003T18_n810TransacaoCupomCOO = new bool[] {false} ;
			BC003T18_A3829TransacaoCupomGNF = new int[1] ;
			BC003T18_n3829TransacaoCupomGNF = new bool[] {false} ;
			BC003T18_A1491TransacaoCupomCCF = new int[1] ;
			BC003T18_n1491TransacaoCupomCCF = new bool[] {false} ;
			BC003T18_A3830TransacaoCupomGRG = new int[1] ;
			BC003T18_n3830TransacaoCupomGRG = new bool[] {false} ;
			BC003T18_A3831TransacaoCupomCDC = new int[1] ;
			BC003T18_n3831TransacaoCupomCDC = new bool[] {false} ;
			BC003T18_A1623TransacaoCupomSAT = new int[1] ;
			BC003T18_n1623TransacaoCupomSAT = new bool[] {false} ;
			BC003T18_A1625TransacaoCupomCFE = new int[1] ;
			BC003T18_n1625TransacaoCupomCFE = new bool[] {false} ;
			BC003T18_A797TransacaoCupomProtocolo = new string[] {""} ;
			BC003T18_n797TransacaoCupomProtocolo = new bool[] {false} ;
			// TransacaoCupomRegistroDataHora is the DateTime buffer in this group with an
			// n-prefixed companion. TransacaoInicio and TransacaoFim further down have none.
			BC003T18_A800TransacaoCupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
			BC003T18_n800TransacaoCupomRegistroDataHora = new bool[] {false} ;
			BC003T18_A2832TransacaoCupomImpressao = new string[] {""} ;
			BC003T18_A2827TransacaoCupomImpressoes = new short[1] ;
			BC003T18_A2825TransacaoCupomTentativas = new short[1] ;
			BC003T18_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC003T18_A543TransacaoFim = new DateTime[] {DateTime.MinValue} ;
			BC003T18_A2514TransacaoCaixaSituacao = new string[] {""} ;
			BC003T18_A3832TransacaoUsuarioMatricula = new string[] {""} ;
			BC003T18_A1533TransacaoUsuarioChave = new string[] {""} ;
			BC003T18_A1695TransacaoUsuarioApelido = new string[] {""} ;
			// The user and participant active flags are plain bool buffers with no companion. In
			// the provider entry for this group they sit between the user attributes and the
			// participant category keys.
			BC003T18_A1693TransacaoUsuarioAtivo = new bool[] {false} ;
			BC003T18_A1691TransacaoParticipanteAtivo = new bool[] {false} ;
			BC003T18_A4134TransacaoParticipanteCategoria1Chave = new string[] {""} ;
			BC003T18_A4135TransacaoParticipanteCategoria2Chave = new string[] {""} ;
			BC003T18_A4136TransacaoParticipanteCategoria3Chave = new string[] {""} ;
			BC003T18_A1515TransacaoParticipanteChave = new string[] {""} ;
			BC003T18_A1522TransacaoParticipanteSuframa = new int[1] ;
			BC003T18_A1527TransacaoParticipantePaisCodigoIBGE = new long[1] ;
			BC003T18_A3833TransacaoParticipanteEmail = new string[] {""} ;
			BC003T18_A3835TransacaoParticipanteFidelizacaoClasse = new string[] {""} ;
			BC003T18_A1501TransacaoParticipanteDocumento = new string[] {""} ;
			BC003T18_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
			BC003T18_A1506TransacaoParticipanteEstrangeiro = new bool[] {false} ;
			BC003T18_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
			BC003T18_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
			BC003T18_A1519TransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			BC003T18_A3836TransacaoParticipanteInclusaoId = new short[1] ;
			BC003T18_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
			// TransacaoValor is the only decimal buffer in the BC003T18 group, and new decimal[1]
			// starts it at 0m. The same attribute appears as a decimal buffer in BC003T2, BC003T3
			// and BC003T68.
			BC003T18_A795TransacaoValor = new decimal[1] ;
			BC003T18_A1539TransacaoBonus = new int[1] ;
			BC003T18_A680TransacaoTipo = new short[1] ;
			BC003T18_A4093TransacaoTipoVenda = new short[1] ;
			BC003T18_n4093TransacaoTipoVenda = new bool[] {false} ;
			BC003T18_A535TransacaoSituacao = new string[] {""} ;
			BC003T18_A3843TransacaoErroRetaguarda = new string[] {""} ;
			BC003T18_A3844TransacaoLock = new short[1] ;
			BC003T18_A3853TransacaoUnidadeNegocioAtiva = new bool[] {false} ;
			BC003T18_A3852TransacaoUnidadeNegocioNome = new string[] {""} ;
			BC003T18_A1569TransacaoUnidadeNegocioChave = new string[] {""} ;
			BC003T18_A3848TransacaoVersaoSistema = new string[] {""} ;
			BC003T18_A1485TransacaoBusca = new string[] {""} ;
			BC003T18_A3851TransacaoAssinatura = new string[] {""} ;
			// From TransacaoDiaId through TransacaoTransacaoVinculadaId, each long id buffer in
			// this group has an n-prefixed bool companion. Each of those companions also appears
			// in the BC003T18 provider entry right after its id.
			BC003T18_A421TransacaoDiaId = new long[1] ;
			BC003T18_n421TransacaoDiaId = new bool[] {false} ;
			BC003T18_A420TransacaoPortadorId = new long[1] ;
			BC003T18_n420TransacaoPortadorId = new bool[] {false} ;
			BC003T18_A419TransacaoCupomId = new long[1] ;
			BC003T18_n419TransacaoCupomId = new bool[] {false} ;
			BC003T18_A418TransacaoCaixaId = new long[1] ;
			BC003T18_n418TransacaoCaixaId = new bool[] {false} ;
			BC003T18_A417TransacaoUsuarioId = new long[1] ;
			BC003T18_n417TransacaoUsuarioId = new bool[] {false} ;
			BC003T18_A416TransacaoParticipanteId = new long[1] ;
			BC003T18_n416TransacaoParticipanteId = new bool[] {false} ;
			BC003T18_A415TransacaoUnidadeNegocioId = new long[1] ;
			BC003T18_n415TransacaoUnidadeNegocioId = new bool[] {false} ;
			BC003T18_A413TransacaoTransacaoAnteriorId = new long[1] ;
			BC003T18_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			BC003T18_A414TransacaoTransacaoVinculadaId = new long[1] ;
			BC003T18_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			// TransacaoCaixaUsuarioId has no n-prefixed companion, unlike the ids just above it.
			// Its slot in the provider entry is therefore a single array.
			BC003T18_A3854TransacaoCaixaUsuarioId = new long[1] ;
			BC003T18_A1525TransacaoParticipantePaisId = new long[1] ;
			BC003T18_n1525TransacaoParticipantePaisId = new bool[] {false} ;
			BC003T18_A3834TransacaoParticipanteFidelizacaoId = new long[1] ;
			BC003T18_n3834TransacaoParticipanteFidelizacaoId = new bool[] {false} ;
			// The three participant category ids have no n-prefixed companion.
			// TransacaoParticipantePaisId, TransacaoParticipanteFidelizacaoId and
			// TransacaoParticipanteParticipanteVinculadoId around them do. The same split repeats
			// in the BC003T9, BC003T29 and BC003T68 groups.
			BC003T18_A1495TransacaoParticipanteCategoria1Id = new long[1] ;
			BC003T18_A1497TransacaoParticipanteCategoria2Id = new long[1] ;
			BC003T18_A1499TransacaoParticipanteCategoria3Id = new long[1] ;
			BC003T18_A1517TransacaoParticipanteParticipanteVinculadoId = new long[1] ;
			BC003T18_n1517TransacaoParticipanteParticipanteVinculadoId = new bool[] {false} ;
			// TransacaoDadosAssinados and TransacaoDadosAssinados2 are set only through their
			// A-prefixed fields. Neither has a Z-prefixed partner or a buffer array in any group
			// of this method.
			A3849TransacaoDadosAssinados = "";
			A3850TransacaoDadosAssinados2 = "";
			// BC003T11 holds TransacaoTransacaoAnteriorId and BC003T12 holds
			// TransacaoTransacaoVinculadaId. They are provider entries 9 and 10, each listing just
			// its id array.
			BC003T11_A413TransacaoTransacaoAnteriorId = new long[1] ;
			BC003T11_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			BC003T12_A414TransacaoTransacaoVinculadaId = new long[1] ;
			BC003T12_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			// The BC003T4 group carries TransacaoDiaFechamentoId, TransacaoDiaCRO,
			// TransacaoDiaDataFiscal and TransacaoDiaSituacao. BC003T24 allocates the same four
			// attributes with the same types and companion. Both provider entries list them in the
			// same order.
			BC003T4_A3823TransacaoDiaFechamentoId = new long[1] ;
			BC003T4_n3823TransacaoDiaFechamentoId = new bool[] {false} ;
			BC003T4_A3824TransacaoDiaCRO = new short[1] ;
			BC003T4_A3825TransacaoDiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
			BC003T4_A3845TransacaoDiaSituacao = new string[] {""} ;
			// BC003T5 holds just TransacaoPortadorChave, and BC003T25 holds the same single
			// attribute in a separate array.
			BC003T5_A3828TransacaoPortadorChave = new string[] {""} ;
			// BC003T6 gathers the TransacaoCupom attributes. TransacaoCupomTipo is a short and
			// TransacaoCupomNumero an int, both without companions. TransacaoCupomCRO (short) and
			// the int attributes COO, GNF, CCF, GRG, CDC, SAT and CFE each carry an n-prefixed
			// companion, as do the protocol string and TransacaoCupomRegistroDataHora. The last
			// three have none. BC003T26 repeats this set, and the same columns also appear inside
			// BC003T18 and BC003T68.
			BC003T6_A2830TransacaoCupomTipo = new short[1] ;
			BC003T6_A1483TransacaoCupomNumero = new int[1] ;
			BC003T6_A1488TransacaoCupomCRO = new short[1] ;
			BC003T6_n1488TransacaoCupomCRO = new bool[] {false} ;
			BC003T6_A810TransacaoCupomCOO = new int[1] ;
			BC003T6_n810TransacaoCupomCOO = new bool[] {false} ;
			BC003T6_A3829TransacaoCupomGNF = new int[1] ;
			BC003T6_n3829TransacaoCupomGNF = new bool[] {false} ;
			BC003T6_A1491TransacaoCupomCCF = new int[1] ;
			BC003T6_n1491TransacaoCupomCCF = new bool[] {false} ;
			BC003T6_A3830TransacaoCupomGRG = new int[1] ;
			BC003T6_n3830TransacaoCupomGRG = new bool[] {false} ;
			BC003T6_A3831TransacaoCupomCDC = new int[1] ;
			BC003T6_n3831TransacaoCupomCDC = new bool[] {false} ;
			BC003T6_A1623TransacaoCupomSAT = new int[1] ;
			BC003T6_n1623TransacaoCupomSAT = new bool[] {false} ;
			BC003T6_A1625TransacaoCupomCFE = new int[1] ;
			BC003T6_n1625TransacaoCupomCFE = new bool[] {false} ;
			BC003T6_A797TransacaoCupomProtocolo = new string[] {""} ;
			BC003T6_n797TransacaoCupomProtocolo = new bool[] {false} ;
			BC003T6_A800TransacaoCupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
			BC003T6_n800TransacaoCupomRegistroDataHora = new bool[] {false} ;
			BC003T6_A2832TransacaoCupomImpressao = new string[] {""} ;
			BC003T6_A2827TransacaoCupomImpressoes = new short[1] ;
			BC003T6_A2825TransacaoCupomTentativas = new short[1] ;
			// BC003T7 pairs TransacaoCaixaSituacao with TransacaoCaixaUsuarioId, in that order in
			// its provider entry. BC003T27 repeats the pair.
			BC003T7_A2514TransacaoCaixaSituacao = new string[] {""} ;
			BC003T7_A3854TransacaoCaixaUsuarioId = new long[1] ;
			// BC003T8 holds TransacaoUsuarioMatricula, TransacaoUsuarioChave and
			// TransacaoUsuarioApelido as strings and TransacaoUsuarioAtivo as bool. BC003T28
			// repeats the four in the same order.
			BC003T8_A3832TransacaoUsuarioMatricula = new string[] {""} ;
			BC003T8_A1533TransacaoUsuarioChave = new string[] {""} ;
			BC003T8_A1695TransacaoUsuarioApelido = new string[] {""} ;
			BC003T8_A1693TransacaoUsuarioAtivo = new bool[] {false} ;
			// BC003T9 holds the TransacaoParticipante attributes as 21 arrays in its provider
			// entry, and BC003T29 repeats them in the same order.
			// TransacaoParticipantePaisCodigoIBGE, TransacaoParticipanteFidelizacaoClasse and the
			// three category keys are not part of it; they get their own one-value groups next.
			BC003T9_A1691TransacaoParticipanteAtivo = new bool[] {false} ;
			BC003T9_A1515TransacaoParticipanteChave = new string[] {""} ;
			BC003T9_A1522TransacaoParticipanteSuframa = new int[1] ;
			BC003T9_A3833TransacaoParticipanteEmail = new string[] {""} ;
			BC003T9_A1501TransacaoParticipanteDocumento = new string[] {""} ;
			BC003T9_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
			BC003T9_A1506TransacaoParticipanteEstrangeiro = new bool[] {false} ;
			BC003T9_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
			BC003T9_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
			BC003T9_A1519TransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			BC003T9_A3836TransacaoParticipanteInclusaoId = new short[1] ;
			BC003T9_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
			BC003T9_A1525TransacaoParticipantePaisId = new long[1] ;
			BC003T9_n1525TransacaoParticipantePaisId = new bool[] {false} ;
			BC003T9_A3834TransacaoParticipanteFidelizacaoId = new long[1] ;
			BC003T9_n3834TransacaoParticipanteFidelizacaoId = new bool[] {false} ;
			BC003T9_A1495TransacaoParticipanteCategoria1Id = new long[1] ;
			BC003T9_A1497TransacaoParticipanteCategoria2Id = new long[1] ;
			BC003T9_A1499TransacaoParticipanteCategoria3Id = new long[1] ;
			BC003T9_A1517TransacaoParticipanteParticipanteVinculadoId = new long[1] ;
			BC003T9_n1517TransacaoParticipanteParticipanteVinculadoId = new bool[] {false} ;
			// BC003T13 through BC003T17 each hold one value: TransacaoParticipantePaisCodigoIBGE,
			// TransacaoParticipanteFidelizacaoClasse and the three category keys, in that order.
			// They are provider entries 11 through 15. BC003T30 through BC003T34 hold the same
			// five values in the same order.
			BC003T13_A1527TransacaoParticipantePaisCodigoIBGE = new long[1] ;
			BC003T14_A3835TransacaoParticipanteFidelizacaoClasse = new string[] {""} ;
			BC003T15_A4134TransacaoParticipanteCategoria1Chave = new string[] {""} ;
			BC003T16_A4135TransacaoParticipanteCategoria2Chave = new string[] {""} ;
			BC003T17_A4136TransacaoParticipanteCategoria3Chave = new string[] {""} ;
			// BC003T10 holds the TransacaoUnidadeNegocio active flag, name and key. It is provider
			// entry 8, placed before the BC003T11 and BC003T12 id entries even though its buffers
			// are allocated after them here.
			BC003T10_A3853TransacaoUnidadeNegocioAtiva = new bool[] {false} ;
			BC003T10_A3852TransacaoUnidadeNegocioNome = new string[] {""} ;
			BC003T10_A1569TransacaoUnidadeNegocioChave = new string[] {""} ;
			// BC003T19 and, further down, BC003T21 each hold only TransacaoId. They are separate
			// arrays, so a value written into one is not visible through the other.
			BC003T19_A136TransacaoId = new long[1] ;
			// BC003T3 allocates the same 43 arrays that BC003T2 allocates below, and both provider
			// entries list them in the same order. Unlike BC003T18 and BC003T68, the only Dia,
			// Portador, Cupom, Caixa, Usuario, Participante and UnidadeNegocio columns they carry
			// are the Id columns.
			BC003T3_A136TransacaoId = new long[1] ;
			BC003T3_A3841TransacaoTrasmissaoFisco = new short[1] ;
			BC003T3_A1543TransacaoTrasmissaoReplicagem = new short[1] ;
			BC003T3_A540TransacaoObservacao = new string[] {""} ;
			BC003T3_A3842TransacaoMotivoFechamento = new short[1] ;
			BC003T3_A718TransacaoTrasmissaoRetaguarda = new short[1] ;
			BC003T3_A3840TransacaoAberta = new string[] {""} ;
			BC003T3_n3840TransacaoAberta = new bool[] {false} ;
			BC003T3_A3839TransacaoResumoCaixa = new string[] {""} ;
			BC003T3_A3822TransacaoInstalacao = new short[1] ;
			BC003T3_A3826TransacaoECFAtivo = new bool[] {false} ;
			BC003T3_A3827TransacaoRegimeFiscal = new short[1] ;
			BC003T3_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC003T3_A543TransacaoFim = new DateTime[] {DateTime.MinValue} ;
			BC003T3_A795TransacaoValor = new decimal[1] ;
			BC003T3_A1539TransacaoBonus = new int[1] ;
			BC003T3_A680TransacaoTipo = new short[1] ;
			BC003T3_A4093TransacaoTipoVenda = new short[1] ;
			BC003T3_n4093TransacaoTipoVenda = new bool[] {false} ;
			BC003T3_A535TransacaoSituacao = new string[] {""} ;
			BC003T3_A3843TransacaoErroRetaguarda = new string[] {""} ;
			BC003T3_A3844TransacaoLock = new short[1] ;
			BC003T3_A3848TransacaoVersaoSistema = new string[] {""} ;
			BC003T3_A1485TransacaoBusca = new string[] {""} ;
			BC003T3_A3851TransacaoAssinatura = new string[] {""} ;
			BC003T3_A421TransacaoDiaId = new long[1] ;
			BC003T3_n421TransacaoDiaId = new bool[] {false} ;
			BC003T3_A420TransacaoPortadorId = new long[1] ;
			BC003T3_n420TransacaoPortadorId = new bool[] {false} ;
			BC003T3_A419TransacaoCupomId = new long[1] ;
			BC003T3_n419TransacaoCupomId = new bool[] {false} ;
			BC003T3_A418TransacaoCaixaId = new long[1] ;
			BC003T3_n418TransacaoCaixaId = new bool[] {false} ;
			BC003T3_A417TransacaoUsuarioId = new long[1] ;
			BC003T3_n417TransacaoUsuarioId = new bool[] {false} ;
			BC003T3_A416TransacaoParticipanteId = new long[1] ;
			BC003T3_n416TransacaoParticipanteId = new bool[] {false} ;
			BC003T3_A415TransacaoUnidadeNegocioId = new long[1] ;
			BC003T3_n415TransacaoUnidadeNegocioId = new bool[] {false} ;
			BC003T3_A413TransacaoTransacaoAnteriorId = new long[1] ;
			BC003T3_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			BC003T3_A414TransacaoTransacaoVinculadaId = new long[1] ;
			BC003T3_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			// sMode134 starts empty like Gx_mode; nothing else in this method assigns it.
			sMode134 = "";
			// BC003T2 is provider entry 0, and BC003T3 above is entry 1. Since both lists have the
			// same shape, a column added to one of these two groups shifts positions only within
			// its own entry.
			BC003T2_A136TransacaoId = new long[1] ;
			BC003T2_A3841TransacaoTrasmissaoFisco = new short[1] ;
			BC003T2_A1543TransacaoTrasmissaoReplicagem = new short[1] ;
			BC003T2_A540TransacaoObservacao = new string[] {""} ;
			BC003T2_A3842TransacaoMotivoFechamento = new short[1] ;
			BC003T2_A718TransacaoTrasmissaoRetaguarda = new short[1] ;
			BC003T2_A3840TransacaoAberta = new string[] {""} ;
			BC003T2_n3840TransacaoAberta = new bool[] {false} ;
			BC003T2_A3839TransacaoResumoCaixa = new string[] {""} ;
			BC003T2_A3822TransacaoInstalacao = new short[1] ;
			BC003T2_A3826TransacaoECFAtivo = new bool[] {false} ;
			BC003T2_A3827TransacaoRegimeFiscal = new short[1] ;
			BC003T2_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC003T2_A543TransacaoFim = new DateTime[] {DateTime.MinValue} ;
			BC003T2_A795TransacaoValor = new decimal[1] ;
			BC003T2_A1539TransacaoBonus = new int[1] ;
			BC003T2_A680TransacaoTipo = new short[1] ;
			BC003T2_A4093TransacaoTipoVenda = new short[1] ;
			BC003T2_n4093TransacaoTipoVenda = new bool[] {false} ;
			BC003T2_A535TransacaoSituacao = new string[] {""} ;
			BC003T2_A3843TransacaoErroRetaguarda = new string[] {""} ;
			BC003T2_A3844TransacaoLock = new short[1] ;
			BC003T2_A3848TransacaoVersaoSistema = new string[] {""} ;
			BC003T2_A1485TransacaoBusca = new string[] {""} ;
			BC003T2_A3851TransacaoAssinatura = new string[] {""} ;
			BC003T2_A421TransacaoDiaId = new long[1] ;
			BC003T2_n421TransacaoDiaId = new bool[] {false} ;
			BC003T2_A420TransacaoPortadorId = new long[1] ;
			BC003T2_n420TransacaoPortadorId = new bool[] {false} ;
			BC003T2_A419TransacaoCupomId = new long[1] ;
			BC003T2_n419TransacaoCupomId = new bool[] {false} ;
			BC003T2_A418TransacaoCaixaId = new long[1] ;
			BC003T2_n418TransacaoCaixaId = new bool[] {false} ;
			BC003T2_A417TransacaoUsuarioId = new long[1] ;
			BC003T2_n417TransacaoUsuarioId = new bool[] {false} ;
			BC003T2_A416TransacaoParticipanteId = new long[1] ;
			BC003T2_n416TransacaoParticipanteId = new bool[] {false} ;
			BC003T2_A415TransacaoUnidadeNegocioId = new long[1] ;
			BC003T2_n415TransacaoUnidadeNegocioId = new bool[] {false} ;
			BC003T2_A413TransacaoTransacaoAnteriorId = new long[1] ;
			BC003T2_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			BC003T2_A414TransacaoTransacaoVinculadaId = new long[1] ;
			BC003T2_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			// BC003T21 is provider entry 19. Entries 18, 20 and 21, where BC003T20, BC003T22 and
			// BC003T23 would fall, are empty lists, so no buffer is registered for those
			// positions.
			BC003T21_A136TransacaoId = new long[1] ;
			// BC003T24 through BC003T35 allocate new arrays for the same attributes as BC003T4
			// through BC003T10 and BC003T13 through BC003T17. Because the arrays are separate,
			// reading a BC003T4 field never returns a value written into a BC003T24 array, and the
			// reverse also holds.
			BC003T24_A3823TransacaoDiaFechamentoId = new long[1] ;
			BC003T24_n3823TransacaoDiaFechamentoId = new bool[] {false} ;
			BC003T24_A3824TransacaoDiaCRO = new short[1] ;
			BC003T24_A3825TransacaoDiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
			BC003T24_A3845TransacaoDiaSituacao = new string[] {""} ;
			BC003T25_A3828TransacaoPortadorChave = new string[] {""} ;
			BC003T26_A2830TransacaoCupomTipo = new short[1] ;
			BC003T26_A1483TransacaoCupomNumero = new int[1] ;
			BC003T26_A1488TransacaoCupomCRO = new short[1] ;
			BC003T26_n1488TransacaoCupomCRO = new bool[] {false} ;
			BC003T26_A810TransacaoCupomCOO = new int[1] ;
			BC003T26_n810TransacaoCupomCOO = new bool[] {false} ;
			BC003T26_A3829TransacaoCupomGNF = new int[1] ;
			BC003T26_n3829TransacaoCupomGNF = new bool[] {false} ;
			BC003T26_A1491TransacaoCupomCCF = new int[1] ;
			BC003T26_n1491TransacaoCupomCCF = new bool[] {false} ;
			BC003T26_A3830TransacaoCupomGRG = new int[1] ;
			BC003T26_n3830TransacaoCupomGRG = new bool[] {false} ;
			BC003T26_A3831TransacaoCupomCDC = new int[1] ;
			BC003T26_n3831TransacaoCupomCDC = new bool[] {false} ;
			BC003T26_A1623TransacaoCupomSAT = new int[1] ;
			BC003T26_n1623TransacaoCupomSAT = new bool[] {false} ;
			BC003T26_A1625TransacaoCupomCFE = new int[1] ;
			BC003T26_n1625TransacaoCupomCFE = new bool[] {false} ;
			BC003T26_A797TransacaoCupomProtocolo = new string[] {""} ;
			BC003T26_n797TransacaoCupomProtocolo = new bool[] {false} ;
			BC003T26_A800TransacaoCupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
			BC003T26_n800TransacaoCupomRegistroDataHora = new bool[] {false} ;
			BC003T26_A2832TransacaoCupomImpressao = new string[] {""} ;
			BC003T26_A2827TransacaoCupomImpressoes = new short[1] ;
			BC003T26_A2825TransacaoCupomTentativas = new short[1] ;
			BC003T27_A2514TransacaoCaixaSituacao = new string[] {""} ;
			BC003T27_A3854TransacaoCaixaUsuarioId = new long[1] ;
			BC003T28_A3832TransacaoUsuarioMatricula = new string[] {""} ;
			BC003T28_A1533TransacaoUsuarioChave = new string[] {""} ;
			BC003T28_A1695TransacaoUsuarioApelido = new string[] {""} ;
			BC003T28_A1693TransacaoUsuarioAtivo = new bool[] {false} ;
			BC003T29_A1691TransacaoParticipanteAtivo = new bool[] {false} ;
			BC003T29_A1515TransacaoParticipanteChave = new string[] {""} ;
			BC003T29_A1522TransacaoParticipanteSuframa = new int[1] ;
			BC003T29_A3833TransacaoParticipanteEmail = new string[] {""} ;
			BC003T29_A1501TransacaoParticipanteDocumento = new string[] {""} ;
			BC003T29_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
			BC003T29_A1506TransacaoParticipanteEstrangeiro = new bool[] {false} ;
			BC003T29_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
			BC003T29_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
			BC003T29_A1519TransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			BC003T29_A3836TransacaoParticipanteInclusaoId = new short[1] ;
			BC003T29_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
			BC003T29_A1525TransacaoParticipantePaisId = new long[1] ;
			BC003T29_n1525TransacaoParticipantePaisId = new bool[] {false} ;
			BC003T29_A3834TransacaoParticipanteFidelizacaoId = new long[1] ;
			BC003T29_n3834TransacaoParticipanteFidelizacaoId = new bool[] {false} ;
			BC003T29_A1495TransacaoParticipanteCategoria1Id = new long[1] ;
			BC003T29_A1497TransacaoParticipanteCategoria2Id = new long[1] ;
			BC003T29_A1499TransacaoParticipanteCategoria3Id = new long[1] ;
			BC003T29_A1517TransacaoParticipanteParticipanteVinculadoId = new long[1] ;
			BC003T29_n1517TransacaoParticipanteParticipanteVinculadoId = new bool[] {false} ;
			BC003T30_A1527TransacaoParticipantePaisCodigoIBGE = new long[1] ;
			BC003T31_A3835TransacaoParticipanteFidelizacaoClasse = new string[] {""} ;
			BC003T32_A4134TransacaoParticipanteCategoria1Chave = new string[] {""} ;
			BC003T33_A4135TransacaoParticipanteCategoria2Chave = new string[] {""} ;
			BC003T34_A4136TransacaoParticipanteCategoria3Chave = new string[] {""} ;
			BC003T35_A3853TransacaoUnidadeNegocioAtiva = new bool[] {false} ;
			BC003T35_A3852TransacaoUnidadeNegocioNome = new string[] {""} ;
			BC003T35_A1569TransacaoUnidadeNegocioChave = new string[] {""} ;
			// GXt_char1 starts as ""; nothing else in this method touches it.
			GXt_char1 = "";
			// BC003T36 holds TransacaoTransacaoVinculadaId and BC003T37 holds
			// TransacaoTransacaoAnteriorId, the reverse of BC003T11 (Anterior) and BC003T12
			// (Vinculada). Code that matches these groups by number has to go by the attribute
			// names, not by sequence.
			BC003T36_A414TransacaoTransacaoVinculadaId = new long[1] ;
			BC003T36_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			BC003T37_A413TransacaoTransacaoAnteriorId = new long[1] ;
			BC003T37_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			// BC003T38 through BC003T67 hold id columns named after other records, such as TEFId,
			// ResgateDAVId and LogId, rather than Transacao columns. Their provider entries are 36
			// through 65. For example, BC003T38 is entry 36.
			BC003T38_A404TEFId = new long[1] ;
			BC003T39_A384ResgateDAVId = new long[1] ;
			BC003T40_A320PendenciaTEFId = new long[1] ;
			BC003T41_A316PendenciaCaixaId = new long[1] ;
			BC003T42_A272LogId = new long[1] ;
			// Several columns repeat across groups with separate arrays: ImpressaoId in BC003T43
			// and BC003T44, FinanceiroId in BC003T45 and BC003T46, DiaId in BC003T54 and BC003T55,
			// CancelamentoId in BC003T61 and BC003T62, and AmbienteId in BC003T65 to BC003T67.
			// Writing into one of these arrays leaves the others unchanged.
			BC003T43_A264ImpressaoId = new long[1] ;
			BC003T44_A264ImpressaoId = new long[1] ;
			BC003T45_A209FinanceiroId = new long[1] ;
			// BC003T45 is the only group from BC003T38 to BC003T67 with two arrays: FinanceiroId
			// as long and FinanceiroChequeId as short. Its provider entry lists them in that
			// order.
			BC003T45_A222FinanceiroChequeId = new short[1] ;
			BC003T46_A209FinanceiroId = new long[1] ;
			BC003T47_A14DocumentoId = new long[1] ;
			BC003T48_A431ValeGasId = new long[1] ;
			BC003T49_A394SenhaId = new long[1] ;
			BC003T50_A383RecebimentoTerceiroId = new long[1] ;
			BC003T51_A379RecebimentoId = new long[1] ;
			BC003T52_A377RecargaTelefoneId = new long[1] ;
			BC003T53_A284MovimentoCaixaId = new long[1] ;
			BC003T54_A127DiaId = new long[1] ;
			BC003T55_A127DiaId = new long[1] ;
			BC003T56_A122CupomTrocaId = new long[1] ;
			BC003T57_A118CupomDescontoUsoId = new long[1] ;
			BC003T58_A115CupomDescontoId = new long[1] ;
			BC003T59_A112CreditoId = new long[1] ;
			BC003T60_A102ContratoId = new long[1] ;
			BC003T61_A36CancelamentoId = new long[1] ;
			BC003T62_A36CancelamentoId = new long[1] ;
			BC003T63_A22BloqueioId = new long[1] ;
			BC003T64_A13AutorizacaoId = new long[1] ;
			BC003T65_A9AmbienteId = new long[1] ;
			BC003T66_A9AmbienteId = new long[1] ;
			BC003T67_A9AmbienteId = new long[1] ;
			// BC003T68 allocates the same attributes as BC003T18, and its provider entry, the last
			// one at index 66, lists them in the same order as the BC003T18 entry. These two wide
			// groups are the ones that combine the transaction's own columns with the Dia,
			// Portador, Cupom, Caixa, Usuario, Participante and UnidadeNegocio columns.
			BC003T68_A136TransacaoId = new long[1] ;
			BC003T68_A3841TransacaoTrasmissaoFisco = new short[1] ;
			BC003T68_A1543TransacaoTrasmissaoReplicagem = new short[1] ;
			BC003T68_A540TransacaoObservacao = new string[] {""} ;
			BC003T68_A3842TransacaoMotivoFechamento = new short[1] ;
			BC003T68_A718TransacaoTrasmissaoRetaguarda = new short[1] ;
			BC003T68_A3840TransacaoAberta = new string[] {""} ;
			BC003T68_n3840TransacaoAberta = new bool[] {false} ;
			BC003T68_A3839TransacaoResumoCaixa = new string[] {""} ;
			BC003T68_A3822TransacaoInstalacao = new short[1] ;
			BC003T68_A3823TransacaoDiaFechamentoId = new long[1] ;
			BC003T68_n3823TransacaoDiaFechamentoId = new bool[] {false} ;
			BC003T68_A3824TransacaoDiaCRO = new short[1] ;
			BC003T68_A3825TransacaoDiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
			BC003T68_A3845TransacaoDiaSituacao = new string[] {""} ;
			BC003T68_A3826TransacaoECFAtivo = new bool[] {false} ;
			BC003T68_A3827TransacaoRegimeFiscal = new short[1] ;
			BC003T68_A3828TransacaoPortadorChave = new string[] {""} ;
			BC003T68_A2830TransacaoCupomTipo = new short[1] ;
			BC003T68_A1483TransacaoCupomNumero = new int[1] ;
			BC003T68_A1488TransacaoCupomCRO = new short[1] ;
			BC003T68_n1488TransacaoCupomCRO = new bool[] {false} ;
			BC003T68_A810TransacaoCupomCOO = new int[1] ;
			BC003T68_n810TransacaoCupomCOO = new bool[] {false} ;
			BC003T68_A3829TransacaoCupomGNF = new int[1] ;
			BC003T68_n3829TransacaoCupomGNF = new bool[] {false} ;
			BC003T68_A1491TransacaoCupomCCF = new int[1] ;
			BC003T68_n1491TransacaoCupomCCF = new bool[] {false} ;
			BC003T68_A3830TransacaoCupomGRG = new int[1] ;
			BC003T68_n3830TransacaoCupomGRG = new bool[] {false} ;
			BC003T68_A3831TransacaoCupomCDC = new int[1] ;
			BC003T68_n3831TransacaoCupomCDC = new bool[] {false} ;
			BC003T68_A1623TransacaoCupomSAT = new int[1] ;
			BC003T68_n1623TransacaoCupomSAT = new bool[] {false} ;
			BC003T68_A1625TransacaoCupomCFE = new int[1] ;
			BC003T68_n1625TransacaoCupomCFE = new bool[] {false} ;
			BC003T68_A797TransacaoCupomProtocolo = new string[] {""} ;
			BC003T68_n797TransacaoCupomProtocolo = new bool[] {false} ;
			BC003T68_A800TransacaoCupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
			BC003T68_n800TransacaoCupomRegistroDataHora = new bool[] {false} ;
			BC003T68_A2832TransacaoCupomImpressao = new string[] {""} ;
			BC003T68_A2827TransacaoCupomImpressoes = new short[1] ;
			BC003T68_A2825TransacaoCupomTentativas = new short[1] ;
			BC003T68_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC003T68_A543TransacaoFim = new DateTime[] {DateTime.MinValue} ;
			BC003T68_A2514TransacaoCaixaSituacao = new string[] {""} ;
			BC003T68_A3832TransacaoUsuarioMatricula = new string[] {""} ;
			BC003T68_A1533TransacaoUsuarioChave = new string[] {""} ;
			BC003T68_A1695TransacaoUsuarioApelido = new string[] {""} ;
			BC003T68_A1693TransacaoUsuarioAtivo = new bool[] {false} ;
			BC003T68_A1691TransacaoParticipanteAtivo = new bool[] {false} ;
			BC003T68_A4134TransacaoParticipanteCategoria1Chave = new string[] {""} ;
			BC003T68_A4135TransacaoParticipanteCategoria2Chave = new string[] {""} ;
			BC003T68_A4136TransacaoParticipanteCategoria3Chave = new string[] {""} ;
			BC003T68_A1515TransacaoParticipanteChave = new string[] {""} ;
			BC003T68_A1522TransacaoParticipanteSuframa = new int[1] ;
			BC003T68_A1527TransacaoParticipantePaisCodigoIBGE = new long[1] ;
			BC003T68_A3833TransacaoParticipanteEmail = new string[] {""} ;
			BC003T68_A3835TransacaoParticipanteFidelizacaoClasse = new string[] {""} ;
			BC003T68_A1501TransacaoParticipanteDocumento = new string[] {""} ;
			BC003T68_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
			BC003T68_A1506TransacaoParticipanteEstrangeiro = new bool[] {false} ;
			BC003T68_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
			BC003T68_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
			BC003T68_A1519TransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			BC003T68_A3836TransacaoParticipanteInclusaoId = new short[1] ;
			BC003T68_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
			BC003T68_A795TransacaoValor = new decimal[1] ;
			BC003T68_A1539TransacaoBonus = new int[1] ;
			BC003T68_A680TransacaoTipo = new short[1] ;
			BC003T68_A4093TransacaoTipoVenda = new short[1] ;
			BC003T68_n4093TransacaoTipoVenda = new bool[] {false} ;
			BC003T68_A535TransacaoSituacao = new string[] {""} ;
			BC003T68_A3843TransacaoErroRetaguarda = new string[] {""} ;
			BC003T68_A3844TransacaoLock = new short[1] ;
			BC003T68_A3853TransacaoUnidadeNegocioAtiva = new bool[] {false} ;
			BC003T68_A3852TransacaoUnidadeNegocioNome = new string[] {""} ;
			BC003T68_A1569TransacaoUnidadeNegocioChave = new string[] {""} ;
			BC003T68_A3848TransacaoVersaoSistema = new string[] {""} ;
			BC003T68_A1485TransacaoBusca = new string[] {""} ;
			BC003T68_A3851TransacaoAssinatura = new string[] {""} ;
			BC003T68_A421TransacaoDiaId = new long[1] ;
			BC003T68_n421TransacaoDiaId = new bool[] {false} ;
			BC003T68_A420TransacaoPortadorId = new long[1] ;
			BC003T68_n420TransacaoPortadorId = new bool[] {false} ;
			BC003T68_A419TransacaoCupomId = new long[1] ;
			BC003T68_n419TransacaoCupomId = new bool[] {false} ;
			BC003T68_A418TransacaoCaixaId = new long[1] ;
			BC003T68_n418TransacaoCaixaId = new bool[] {false} ;
			BC003T68_A417TransacaoUsuarioId = new long[1] ;
			BC003T68_n417TransacaoUsuarioId = new bool[] {false} ;
			BC003T68_A416TransacaoParticipanteId = new long[1] ;
			BC003T68_n416TransacaoParticipanteId = new bool[] {false} ;
			BC003T68_A415TransacaoUnidadeNegocioId = new long[1] ;
			BC003T68_n415TransacaoUnidadeNegocioId = new bool[] {false} ;
			BC003T68_A413TransacaoTransacaoAnteriorId = new long[1] ;
			BC003T68_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			BC003T68_A414TransacaoTransacaoVinculadaId = new long[1] ;
			BC003T68_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			BC003T68_A3854TransacaoCaixaUsuarioId = new long[1] ;
			BC003T68_A1525TransacaoParticipantePaisId = new long[1] ;
			BC003T68_n1525TransacaoParticipantePaisId = new bool[] {false} ;
			BC003T68_A3834TransacaoParticipanteFidelizacaoId = new long[1] ;
			BC003T68_n3834TransacaoParticipanteFidelizacaoId = new bool[] {false} ;
			BC003T68_A1495TransacaoParticipanteCategoria1Id = new long[1] ;
			BC003T68_A1497TransacaoParticipanteCategoria2Id = new long[1] ;
			BC003T68_A1499TransacaoParticipanteCategoria3Id = new long[1] ;
			BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId = new long[1] ;
			BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId = new bool[] {false} ;
			// i537TransacaoInicio and i535TransacaoSituacao get neutral values here. Both are
			// overwritten at the end of the method with the current time and "A", so these values
			// only hold while the provider is being built.
			i537TransacaoInicio = (DateTime)(DateTime.MinValue);
			i535TransacaoSituacao = "";
			// The two msglist objects are distinct instances that both start empty. A message
			// added to one is not seen through the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// pr_default is built from the context, a new transacao_bc__default and an Object[][]
			// whose entries are positional: entry k lists the buffers of group BC003T(k+2). So
			// entry 0 is BC003T2, entry 16 is BC003T18 and entry 66 is BC003T68. Inside an entry,
			// each n-prefixed companion that is listed comes right after its value array.
			// Inserting, removing or reordering an entry or an array shifts everything after it.
			this.pr_default = new DataStoreProvider(context, new transacao_bc__default(),
				new Object[][] {
					new Object[] {
					BC003T2_A136TransacaoId, BC003T2_A3841TransacaoTrasmissaoFisco, BC003T2_A1543TransacaoTrasmissaoReplicagem, BC003T2_A540TransacaoObservacao, BC003T2_A3842TransacaoMotivoFechamento, BC003T2_A718TransacaoTrasmissaoRetaguarda, BC003T2_A3840TransacaoAberta, BC003T2_n3840TransacaoAberta, BC003T2_A3839TransacaoResumoCaixa, BC003T2_A3822TransacaoInstalacao,
					BC003T2_A3826TransacaoECFAtivo, BC003T2_A3827TransacaoRegimeFiscal, BC003T2_A537TransacaoInicio, BC003T2_A543TransacaoFim, BC003T2_A795TransacaoValor, BC003T2_A1539TransacaoBonus, BC003T2_A680TransacaoTipo, BC003T2_A4093TransacaoTipoVenda, BC003T2_n4093TransacaoTipoVenda, BC003T2_A535TransacaoSituacao,
					BC003T2_A3843TransacaoErroRetaguarda, BC003T2_A3844TransacaoLock, BC003T2_A3848TransacaoVersaoSistema, BC003T2_A1485TransacaoBusca, BC003T2_A3851TransacaoAssinatura, BC003T2_A421TransacaoDiaId, BC003T2_n421TransacaoDiaId, BC003T2_A420TransacaoPortadorId, BC003T2_n420TransacaoPortadorId, BC003T2_A419TransacaoCupomId,
					BC003T2_n419TransacaoCupomId, BC003T2_A418TransacaoCaixaId, BC003T2_n418TransacaoCaixaId, BC003T2_A417TransacaoUsuarioId, BC003T2_n417TransacaoUsuarioId, BC003T2_A416TransacaoParticipanteId, BC003T2_n416TransacaoParticipanteId, BC003T2_A415TransacaoUnidadeNegocioId, BC003T2_n415TransacaoUnidadeNegocioId, BC003T2_A413TransacaoTransacaoAnteriorId,
					BC003T2_n413TransacaoTransacaoAnteriorId, BC003T2_A414TransacaoTransacaoVinculadaId, BC003T2_n414TransacaoTransacaoVinculadaId
					}
					, new Object[] {
					BC003T3_A136TransacaoId, BC003T3_A3841TransacaoTrasmissaoFisco, BC003T3_A1543TransacaoTrasmissaoReplicagem, BC003T3_A540TransacaoObservacao, BC003T3_A3842TransacaoMotivoFechamento, BC003T3_A718TransacaoTrasmissaoRetaguarda, BC003T3_A3840TransacaoAberta, BC003T3_n3840TransacaoAberta, BC003T3_A3839TransacaoResumoCaixa, BC003T3_A3822TransacaoInstalacao,
					BC003T3_A3826TransacaoECFAtivo, BC003T3_A3827TransacaoRegimeFiscal, BC003T3_A537TransacaoInicio, BC003T3_A543TransacaoFim, BC003T3_A795TransacaoValor, BC003T3_A1539TransacaoBonus, BC003T3_A680TransacaoTipo, BC003T3_A4093TransacaoTipoVenda, BC003T3_n4093TransacaoTipoVenda, BC003T3_A535TransacaoSituacao,
					BC003T3_A3843TransacaoErroRetaguarda, BC003T3_A3844TransacaoLock, BC003T3_A3848TransacaoVersaoSistema, BC003T3_A1485TransacaoBusca, BC003T3_A3851TransacaoAssinatura, BC003T3_A421TransacaoDiaId, BC003T3_n421TransacaoDiaId, BC003T3_A420TransacaoPortadorId, BC003T3_n420TransacaoPortadorId, BC003T3_A419TransacaoCupomId,
					BC003T3_n419TransacaoCupomId, BC003T3_A418TransacaoCaixaId, BC003T3_n418TransacaoCaixaId, BC003T3_A417TransacaoUsuarioId, BC003T3_n417TransacaoUsuarioId, BC003T3_A416TransacaoParticipanteId, BC003T3_n416TransacaoParticipanteId, BC003T3_A415TransacaoUnidadeNegocioId, BC003T3_n415TransacaoUnidadeNegocioId, BC003T3_A413TransacaoTransacaoAnteriorId,
					BC003T3_n413TransacaoTransacaoAnteriorId, BC003T3_A414TransacaoTransacaoVinculadaId, BC003T3_n414TransacaoTransacaoVinculadaId
					}
					, new Object[] {
					BC003T4_A3823TransacaoDiaFechamentoId, BC003T4_n3823TransacaoDiaFechamentoId, BC003T4_A3824TransacaoDiaCRO, BC003T4_A3825TransacaoDiaDataFiscal, BC003T4_A3845TransacaoDiaSituacao
					}
					, new Object[] {
					BC003T5_A3828TransacaoPortadorChave
					}
					, new Object[] {
					BC003T6_A2830TransacaoCupomTipo, BC003T6_A1483TransacaoCupomNumero, BC003T6_A1488TransacaoCupomCRO, BC003T6_n1488TransacaoCupomCRO, BC003T6_A810TransacaoCupomCOO, BC003T6_n810TransacaoCupomCOO, BC003T6_A3829TransacaoCupomGNF, BC003T6_n3829TransacaoCupomGNF, BC003T6_A1491TransacaoCupomCCF, BC003T6_n1491TransacaoCupomCCF,
					BC003T6_A3830TransacaoCupomGRG, BC003T6_n3830TransacaoCupomGRG, BC003T6_A3831TransacaoCupomCDC, BC003T6_n3831TransacaoCupomCDC, BC003T6_A1623TransacaoCupomSAT, BC003T6_n1623TransacaoCupomSAT, BC003T6_A1625TransacaoCupomCFE, BC003T6_n1625TransacaoCupomCFE, BC003T6_A797TransacaoCupomProtocolo, BC003T6_n797TransacaoCupomProtocolo,
					BC003T6_A800TransacaoCupomRegistroDataHora, BC003T6_n800TransacaoCupomRegistroDataHora, BC003T6_A2832TransacaoCupomImpressao, BC003T6_A2827TransacaoCupomImpressoes, BC003T6_A2825TransacaoCupomTentativas
					}
					, new Object[] {
					BC003T7_A2514TransacaoCaixaSituacao, BC003T7_A3854TransacaoCaixaUsuarioId
					}
					, new Object[] {
					BC003T8_A3832TransacaoUsuarioMatricula, BC003T8_A1533TransacaoUsuarioChave, BC003T8_A1695TransacaoUsuarioApelido, BC003T8_A1693TransacaoUsuarioAtivo
					}
					, new Object[] {
					BC003T9_A1691TransacaoParticipanteAtivo, BC003T9_A1515TransacaoParticipanteChave, BC003T9_A1522TransacaoParticipanteSuframa, BC003T9_A3833TransacaoParticipanteEmail, BC003T9_A1501TransacaoParticipanteDocumento, BC003T9_A1504TransacaoParticipanteTipoPessoa, BC003T9_A1506TransacaoParticipanteEstrangeiro, BC003T9_A1509TransacaoParticipanteRazaoSocial, BC003T9_A1511TransacaoParticipanteNomeFantasia, BC003T9_A1519TransacaoParticipanteDocumento2Tipo,
					BC003T9_A3836TransacaoParticipanteInclusaoId, BC003T9_A3837TransacaoParticipanteInclusaoLocal, BC003T9_A1525TransacaoParticipantePaisId, BC003T9_n1525TransacaoParticipantePaisId, BC003T9_A3834TransacaoParticipanteFidelizacaoId, BC003T9_n3834TransacaoParticipanteFidelizacaoId, BC003T9_A1495TransacaoParticipanteCategoria1Id, BC003T9_A1497TransacaoParticipanteCategoria2Id, BC003T9_A1499TransacaoParticipanteCategoria3Id, BC003T9_A1517TransacaoParticipanteParticipanteVinculadoId,
					BC003T9_n1517TransacaoParticipanteParticipanteVinculadoId
					}
					, new Object[] {
					BC003T10_A3853TransacaoUnidadeNegocioAtiva, BC003T10_A3852TransacaoUnidadeNegocioNome, BC003T10_A1569TransacaoUnidadeNegocioChave
					}
					, new Object[] {
					BC003T11_A413TransacaoTransacaoAnteriorId
					}
					, new Object[] {
					BC003T12_A414TransacaoTransacaoVinculadaId
					}
					, new Object[] {
					BC003T13_A1527TransacaoParticipantePaisCodigoIBGE
					}
					, new Object[] {
					BC003T14_A3835TransacaoParticipanteFidelizacaoClasse
					}
					, new Object[] {
					BC003T15_A4134TransacaoParticipanteCategoria1Chave
					}
					, new Object[] {
					BC003T16_A4135TransacaoParticipanteCategoria2Chave
					}
					, new Object[] {
					BC003T17_A4136TransacaoParticipanteCategoria3Chave
					}
					, new Object[] {
					BC003T18_A136TransacaoId, BC003T18_A3841TransacaoTrasmissaoFisco, BC003T18_A1543TransacaoTrasmissaoReplicagem, BC003T18_A540TransacaoObservacao, BC003T18_A3842TransacaoMotivoFechamento, BC003T18_A718TransacaoTrasmissaoRetaguarda, BC003T18_A3840TransacaoAberta, BC003T18_n3840TransacaoAberta, BC003T18_A3839TransacaoResumoCaixa, BC003T18_A3822TransacaoInstalacao,
					BC003T18_A3823TransacaoDiaFechamentoId, BC003T18_n3823TransacaoDiaFechamentoId, BC003T18_A3824TransacaoDiaCRO, BC003T18_A3825TransacaoDiaDataFiscal, BC003T18_A3845TransacaoDiaSituacao, BC003T18_A3826TransacaoECFAtivo, BC003T18_A3827TransacaoRegimeFiscal, BC003T18_A3828TransacaoPortadorChave, BC003T18_A2830TransacaoCupomTipo, BC003T18_A1483TransacaoCupomNumero,
					BC003T18_A1488TransacaoCupomCRO, BC003T18_n1488TransacaoCupomCRO, BC003T18_A810TransacaoCupomCOO, BC003T18_n810TransacaoCupomCOO, BC003T18_A3829TransacaoCupomGNF, BC003T18_n3829TransacaoCupomGNF, BC003T18_A1491TransacaoCupomCCF, BC003T18_n1491TransacaoCupomCCF, BC003T18_A3830TransacaoCupomGRG, BC003T18_n3830TransacaoCupomGRG,
					BC003T18_A3831TransacaoCupomCDC, BC003T18_n3831TransacaoCupomCDC, BC003T18_A1623TransacaoCupomSAT, BC003T18_n1623TransacaoCupomSAT, BC003T18_A1625TransacaoCupomCFE, BC003T18_n1625TransacaoCupomCFE, BC003T18_A797TransacaoCupomProtocolo, BC003T18_n797TransacaoCupomProtocolo, BC003T18_A800TransacaoCupomRegistroDataHora, BC003T18_n800TransacaoCupomRegistroDataHora,
					BC003T18_A2832TransacaoCupomImpressao, BC003T18_A2827TransacaoCupomImpressoes, BC003T18_A2825TransacaoCupomTentativas, BC003T18_A537TransacaoInicio, BC003T18_A543TransacaoFim, BC003T18_A2514TransacaoCaixaSituacao, BC003T18_A3832TransacaoUsuarioMatricula, BC003T18_A1533TransacaoUsuarioChave, BC003T18_A1695TransacaoUsuarioApelido, BC003T18_A1693TransacaoUsuarioAtivo,
					BC003T18_A1691TransacaoParticipanteAtivo, BC003T18_A4134TransacaoParticipanteCategoria1Chave, BC003T18_A4135TransacaoParticipanteCategoria2Chave, BC003T18_A4136TransacaoParticipanteCategoria3Chave, BC003T18_A1515TransacaoParticipanteChave, BC003T18_A1522TransacaoParticipanteSuframa, BC003T18_A1527TransacaoParticipantePaisCodigoIBGE, BC003T18_A3833TransacaoParticipanteEmail, BC003T18_A3835TransacaoParticipanteFidelizacaoClasse, BC003T18_A1501TransacaoParticipanteDocumento,
					BC003T18_A1504TransacaoParticipanteTipoPessoa, BC003T18_A1506TransacaoParticipanteEstrangeiro, BC003T18_A1509TransacaoParticipanteRazaoSocial, BC003T18_A1511TransacaoParticipanteNomeFantasia, BC003T18_A1519TransacaoParticipanteDocumento2Tipo, BC003T18_A3836TransacaoParticipanteInclusaoId, BC003T18_A3837TransacaoParticipanteInclusaoLocal, BC003T18_A795TransacaoValor, BC003T18_A1539TransacaoBonus, BC003T18_A680TransacaoTipo,
					BC003T18_A4093TransacaoTipoVenda, BC003T18_n4093TransacaoTipoVenda, BC003T18_A535TransacaoSituacao, BC003T18_A3843TransacaoErroRetaguarda, BC003T18_A3844TransacaoLock, BC003T18_A3853TransacaoUnidadeNegocioAtiva, BC003T18_A3852TransacaoUnidadeNegocioNome, BC003T18_A1569TransacaoUnidadeNegocioChave, BC003T18_A3848TransacaoVersaoSistema, BC003T18_A1485TransacaoBusca,
					BC003T18_A3851TransacaoAssinatura, BC003T18_A421TransacaoDiaId, BC003T18_n421TransacaoDiaId, BC003T18_A420TransacaoPortadorId, BC003T18_n420TransacaoPortadorId, BC003T18_A419TransacaoCupomId, BC003T18_n419TransacaoCupomId, BC003T18_A418TransacaoCaixaId, BC003T18_n418TransacaoCaixaId, BC003T18_A417TransacaoUsuarioId,
					BC003T18_n417TransacaoUsuarioId, BC003T18_A416TransacaoParticipanteId, BC003T18_n416TransacaoParticipanteId, BC003T18_A415TransacaoUnidadeNegocioId, BC003T18_n415TransacaoUnidadeNegocioId, BC003T18_A413TransacaoTransacaoAnteriorId, BC003T18_n413TransacaoTransacaoAnteriorId, BC003T18_A414TransacaoTransacaoVinculadaId, BC003T18_n414TransacaoTransacaoVinculadaId, BC003T18_A3854TransacaoCaixaUsuarioId,
					BC003T18_A1525TransacaoParticipantePaisId, BC003T18_n1525TransacaoParticipantePaisId, BC003T18_A3834TransacaoParticipanteFidelizacaoId, BC003T18_n3834TransacaoParticipanteFidelizacaoId, BC003T18_A1495TransacaoParticipanteCategoria1Id, BC003T18_A1497TransacaoParticipanteCategoria2Id, BC003T18_A1499TransacaoParticipanteCategoria3Id, BC003T18_A1517TransacaoParticipanteParticipanteVinculadoId, BC003T18_n1517TransacaoParticipanteParticipanteVinculadoId
					}
					, new Object[] {
					BC003T19_A136TransacaoId
					}
					, new Object[] {
					}
					, new Object[] {
					BC003T21_A136TransacaoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC003T24_A3823TransacaoDiaFechamentoId, BC003T24_n3823TransacaoDiaFechamentoId, BC003T24_A3824TransacaoDiaCRO, BC003T24_A3825TransacaoDiaDataFiscal, BC003T24_A3845TransacaoDiaSituacao
					}
					, new Object[] {
					BC003T25_A3828TransacaoPortadorChave
					}
					, new Object[] {
					BC003T26_A2830TransacaoCupomTipo, BC003T26_A1483TransacaoCupomNumero, BC003T26_A1488TransacaoCupomCRO, BC003T26_n1488TransacaoCupomCRO, BC003T26_A810TransacaoCupomCOO, BC003T26_n810TransacaoCupomCOO, BC003T26_A3829TransacaoCupomGNF, BC003T26_n3829TransacaoCupomGNF, BC003T26_A1491TransacaoCupomCCF, BC003T26_n1491TransacaoCupomCCF,
					BC003T26_A3830TransacaoCupomGRG, BC003T26_n3830TransacaoCupomGRG, BC003T26_A3831TransacaoCupomCDC, BC003T26_n3831TransacaoCupomCDC, BC003T26_A1623TransacaoCupomSAT, BC003T26_n1623TransacaoCupomSAT, BC003T26_A1625TransacaoCupomCFE, BC003T26_n1625TransacaoCupomCFE, BC003T26_A797TransacaoCupomProtocolo, BC003T26_n797TransacaoCupomProtocolo,
					BC003T26_A800TransacaoCupomRegistroDataHora, BC003T26_n800TransacaoCupomRegistroDataHora, BC003T26_A2832TransacaoCupomImpressao, BC003T26_A2827TransacaoCupomImpressoes, BC003T26_A2825TransacaoCupomTentativas
					}
					, new Object[] {
					BC003T27_A2514TransacaoCaixaSituacao, BC003T27_A3854TransacaoCaixaUsuarioId
					}
					, new Object[] {
					BC003T28_A3832TransacaoUsuarioMatricula, BC003T28_A1533TransacaoUsuarioChave, BC003T28_A1695TransacaoUsuarioApelido, BC003T28_A1693TransacaoUsuarioAtivo
					}
					, new Object[] {
					BC003T29_A1691TransacaoParticipanteAtivo, BC003T29_A1515TransacaoParticipanteChave, BC003T29_A1522TransacaoParticipanteSuframa, BC003T29_A3833TransacaoParticipanteEmail, BC003T29_A1501TransacaoParticipanteDocumento, BC003T29_A1504TransacaoParticipanteTipoPessoa, BC003T29_A1506TransacaoParticipanteEstrangeiro, BC003T29_A1509TransacaoParticipanteRazaoSocial, BC003T29_A1511TransacaoParticipanteNomeFantasia, BC003T29_A1519TransacaoParticipanteDocumento2Tipo,
					BC003T29_A3836TransacaoParticipanteInclusaoId, BC003T29_A3837TransacaoParticipanteInclusaoLocal, BC003T29_A1525TransacaoParticipantePaisId, BC003T29_n1525TransacaoParticipantePaisId, BC003T29_A3834TransacaoParticipanteFidelizacaoId, BC003T29_n3834TransacaoParticipanteFidelizacaoId, BC003T29_A1495TransacaoParticipanteCategoria1Id, BC003T29_A1497TransacaoParticipanteCategoria2Id, BC003T29_A1499TransacaoParticipanteCategoria3Id, BC003T29_A1517TransacaoParticipanteParticipanteVinculadoId,
					BC003T29_n1517TransacaoParticipanteParticipanteVinculadoId
					}
					, new Object[] {
					BC003T30_A1527TransacaoParticipantePaisCodigoIBGE
					}
					, new Object[] {
					BC003T31_A3835TransacaoParticipanteFidelizacaoClasse
					}
					, new Object[] {
					BC003T32_A4134TransacaoParticipanteCategoria1Chave
					}
					, new Object[] {
					BC003T33_A4135TransacaoParticipanteCategoria2Chave
					}
					, new Object[] {
					BC003T34_A4136TransacaoParticipanteCategoria3Chave
					}
					, new Object[] {
					BC003T35_A3853TransacaoUnidadeNegocioAtiva, BC003T35_A3852TransacaoUnidadeNegocioNome, BC003T35_A1569TransacaoUnidadeNegocioChave
					}
					, new Object[] {
					BC003T36_A414TransacaoTransacaoVinculadaId
					}
					, new Object[] {
					BC003T37_A413TransacaoTransacaoAnteriorId
					}
					, new Object[] {
					BC003T38_A404TEFId
					}
					, new Object[] {
					BC003T39_A384ResgateDAVId
					}
					, new Object[] {
					BC003T40_A320PendenciaTEFId
					}
					, new Object[] {
					BC003T41_A316PendenciaCaixaId
					}
					, new Object[] {
					BC003T42_A272LogId
					}
					, new Object[] {
					BC003T43_A264ImpressaoId
					}
					, new Object[] {
					BC003T44_A264ImpressaoId
					}
					, new Object[] {
					BC003T45_A209FinanceiroId, BC003T45_A222FinanceiroChequeId
					}
					, new Object[] {
					BC003T46_A209FinanceiroId
					}
					, new Object[] {
					BC003T47_A14DocumentoId
					}
					, new Object[] {
					BC003T48_A431ValeGasId
					}
					, new Object[] {
					BC003T49_A394SenhaId
					}
					, new Object[] {
					BC003T50_A383RecebimentoTerceiroId
					}
					, new Object[] {
					BC003T51_A379RecebimentoId
					}
					, new Object[] {
					BC003T52_A377RecargaTelefoneId
					}
					, new Object[] {
					BC003T53_A284MovimentoCaixaId
					}
					, new Object[] {
					BC003T54_A127DiaId
					}
					, new Object[] {
					BC003T55_A127DiaId
					}
					, new Object[] {
					BC003T56_A122CupomTrocaId
					}
					, new Object[] {
					BC003T57_A118CupomDescontoUsoId
					}
					, new Object[] {
					BC003T58_A115CupomDescontoId
					}
					, new Object[] {
					BC003T59_A112CreditoId
					}
					, new Object[] {
					BC003T60_A102ContratoId
					}
					, new Object[] {
					BC003T61_A36CancelamentoId
					}
					, new Object[] {
					BC003T62_A36CancelamentoId
					}
					, new Object[] {
					BC003T63_A22BloqueioId
					}
					, new Object[] {
					BC003T64_A13AutorizacaoId
					}
					, new Object[] {
					BC003T65_A9AmbienteId
					}
					, new Object[] {
					BC003T66_A9AmbienteId
					}
					, new Object[] {
					BC003T67_A9AmbienteId
					}
					, new Object[] {
					BC003T68_A136TransacaoId, BC003T68_A3841TransacaoTrasmissaoFisco, BC003T68_A1543TransacaoTrasmissaoReplicagem, BC003T68_A540TransacaoObservacao, BC003T68_A3842TransacaoMotivoFechamento, BC003T68_A718TransacaoTrasmissaoRetaguarda, BC003T68_A3840TransacaoAberta, BC003T68_n3840TransacaoAberta, BC003T68_A3839TransacaoResumoCaixa, BC003T68_A3822TransacaoInstalacao,
					BC003T68_A3823TransacaoDiaFechamentoId, BC003T68_n3823TransacaoDiaFechamentoId, BC003T68_A3824TransacaoDiaCRO, BC003T68_A3825TransacaoDiaDataFiscal, BC003T68_A3845TransacaoDiaSituacao, BC003T68_A3826TransacaoECFAtivo, BC003T68_A3827TransacaoRegimeFiscal, BC003T68_A3828TransacaoPortadorChave, BC003T68_A2830TransacaoCupomTipo, BC003T68_A1483TransacaoCupomNumero,
					BC003T68_A1488TransacaoCupomCRO, BC003T68_n1488TransacaoCupomCRO, BC003T68_A810TransacaoCupomCOO, BC003T68_n810TransacaoCupomCOO, BC003T68_A3829TransacaoCupomGNF, BC003T68_n3829TransacaoCupomGNF, BC003T68_A1491TransacaoCupomCCF, BC003T68_n1491TransacaoCupomCCF, BC003T68_A3830TransacaoCupomGRG, BC003T68_n3830TransacaoCupomGRG,
					BC003T68_A3831TransacaoCupomCDC, BC003T68_n3831TransacaoCupomCDC, BC003T68_A1623TransacaoCupomSAT, BC003T68_n1623TransacaoCupomSAT, BC003T68_A1625TransacaoCupomCFE, BC003T68_n1625TransacaoCupomCFE, BC003T68_A797TransacaoCupomProtocolo, BC003T68_n797TransacaoCupomProtocolo, BC003T68_A800TransacaoCupomRegistroDataHora, BC003T68_n800TransacaoCupomRegistroDataHora,
					BC003T68_A2832TransacaoCupomImpressao, BC003T68_A2827TransacaoCupomImpressoes, BC003T68_A2825TransacaoCupomTentativas, BC003T68_A537TransacaoInicio, BC003T68_A543TransacaoFim, BC003T68_A2514TransacaoCaixaSituacao, BC003T68_A3832TransacaoUsuarioMatricula, BC003T68_A1533TransacaoUsuarioChave, BC003T68_A1695TransacaoUsuarioApelido, BC003T68_A1693TransacaoUsuarioAtivo,
					BC003T68_A1691TransacaoParticipanteAtivo, BC003T68_A4134TransacaoParticipanteCategoria1Chave, BC003T68_A4135TransacaoParticipanteCategoria2Chave, BC003T68_A4136TransacaoParticipanteCategoria3Chave, BC003T68_A1515TransacaoParticipanteChave, BC003T68_A1522TransacaoParticipanteSuframa, BC003T68_A1527TransacaoParticipantePaisCodigoIBGE, BC003T68_A3833TransacaoParticipanteEmail, BC003T68_A3835TransacaoParticipanteFidelizacaoClasse, BC003T68_A1501TransacaoParticipanteDocumento,
					BC003T68_A1504TransacaoParticipanteTipoPessoa, BC003T68_A1506TransacaoParticipanteEstrangeiro, BC003T68_A1509TransacaoParticipanteRazaoSocial, BC003T68_A1511TransacaoParticipanteNomeFantasia, BC003T68_A1519TransacaoParticipanteDocumento2Tipo, BC003T68_A3836TransacaoParticipanteInclusaoId, BC003T68_A3837TransacaoParticipanteInclusaoLocal, BC003T68_A795TransacaoValor, BC003T68_A1539TransacaoBonus, BC003T68_A680TransacaoTipo,
					BC003T68_A4093TransacaoTipoVenda, BC003T68_n4093TransacaoTipoVenda, BC003T68_A535TransacaoSituacao, BC003T68_A3843TransacaoErroRetaguarda, BC003T68_A3844TransacaoLock, BC003T68_A3853TransacaoUnidadeNegocioAtiva, BC003T68_A3852TransacaoUnidadeNegocioNome, BC003T68_A1569TransacaoUnidadeNegocioChave, BC003T68_A3848TransacaoVersaoSistema, BC003T68_A1485TransacaoBusca,
					BC003T68_A3851TransacaoAssinatura, BC003T68_A421TransacaoDiaId, BC003T68_n421TransacaoDiaId, BC003T68_A420TransacaoPortadorId, BC003T68_n420TransacaoPortadorId, BC003T68_A419TransacaoCupomId, BC003T68_n419TransacaoCupomId, BC003T68_A418TransacaoCaixaId, BC003T68_n418TransacaoCaixaId, BC003T68_A417TransacaoUsuarioId,
					BC003T68_n417TransacaoUsuarioId, BC003T68_A416TransacaoParticipanteId, BC003T68_n416TransacaoParticipanteId, BC003T68_A415TransacaoUnidadeNegocioId, BC003T68_n415TransacaoUnidadeNegocioId, BC003T68_A413TransacaoTransacaoAnteriorId, BC003T68_n413TransacaoTransacaoAnteriorId, BC003T68_A414TransacaoTransacaoVinculadaId, BC003T68_n414TransacaoTransacaoVinculadaId, BC003T68_A3854TransacaoCaixaUsuarioId,
					BC003T68_A1525TransacaoParticipantePaisId, BC003T68_n1525TransacaoParticipantePaisId, BC003T68_A3834TransacaoParticipanteFidelizacaoId, BC003T68_n3834TransacaoParticipanteFidelizacaoId, BC003T68_A1495TransacaoParticipanteCategoria1Id, BC003T68_A1497TransacaoParticipanteCategoria2Id, BC003T68_A1499TransacaoParticipanteCategoria3Id, BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId, BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId
					}
				}
			);
			// Defaults are applied only after pr_default exists. TransacaoInstalacao becomes zero
			// in its Z-, A- and i-prefixed fields, which are not assigned anywhere earlier in this
			// method.
			Z3822TransacaoInstalacao = 0;
			A3822TransacaoInstalacao = 0;
			i3822TransacaoInstalacao = 0;
			// TransacaoSituacao is set to "A" in all three of its fields, replacing the "" each
			// had before. "A" is the only non-empty starting string in this method.
			Z535TransacaoSituacao = "A";
			A535TransacaoSituacao = "A";
			i535TransacaoSituacao = "A";
			// TransacaoTrasmissaoRetaguarda gets 1 only in its Z- and A-prefixed fields. Unlike
			// the defaults around it, it has no i-prefixed field set here.
			Z718TransacaoTrasmissaoRetaguarda = 1;
			A718TransacaoTrasmissaoRetaguarda = 1;
			// TransacaoInicio takes DateTimeUtil.Now(context) in all three fields, replacing the
			// MinValue set earlier. Each assignment makes its own call, so the three values come
			// from three separate clock reads and can differ by the time that passes between them.
			// Code comparing these fields for exact equality has to allow for that.
			Z537TransacaoInicio = (DateTime)(DateTimeUtil.Now( context));
			A537TransacaoInicio = (DateTime)(DateTimeUtil.Now( context));
			i537TransacaoInicio = (DateTime)(DateTimeUtil.Now( context));
			// INITTRN runs after every field, buffer, pr_default and default above is in place. If
			// it were moved earlier, it would see "" and MinValue where it now sees "A", 1 and the
			// current time.
			INITTRN();
			// standaloneNotModal is the last step and follows INITTRN. It therefore sees the
			// defaults set above together with whatever INITTRN left in the fields.
			standaloneNotModal() ;
		}
		#endregion
	}
}
