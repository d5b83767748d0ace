/*
 * Brings the transacao_bc business component to a known starting state and links its row buffers
 * to a data store provider. initialize first gives string fields an empty string and DateTime
 * fields DateTime.MinValue. It then allocates one-element buffer arrays for groups named BC003T2
 * through BC003T68 and hands those same arrays, grouped by suffix, to a DataStoreProvider built
 * with a transacao_bc__default instance. Finally it writes starting values for four columns and
 * calls INITTRN and standaloneNotModal. Fields and provider share the arrays by reference, so the
 * arrays have to exist before the provider is built and must not be swapped for new ones
 * afterwards.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Xml.Serialization;
using GeneXus.Search;
using GeneXus.Application;
using GeneXus.Db.ImportExport;
using GeneXus.Http;
namespace GeneXus.Programs
{
	public partial class transacao_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Runs in four phases whose order matters: scalar resets, buffer allocation, provider
		/// construction, then defaults and the two trailing calls. Later assignments win, so
		/// TransacaoSituacao and TransacaoInicio are first blanked and only get their real starting
		/// values near the end. Moving the blanking below the defaults block would quietly undo
		/// those defaults.
		/// </summary>
		public override void initialize( )
		{
			// A string field defaults to null in C#, so each one is set to "" here. Comparisons or
			// concatenations made on this freshly reset state therefore do not meet a null
			// reference.
			this.scmdbuf = "";
			this.PreviousTooltip = "";
			this.PreviousCaption = "";
			// Gx_mode starts empty, and nothing later in this method, including the defaults
			// block, gives it another value.
			this.Gx_mode = "";
			// Both end-of-transaction message fields start empty, so a message text or code left
			// from an earlier use of the same instance does not survive a call to initialize.
			this.endTrnMsgTxt = "";
			this.endTrnMsgCod = "";
			// From here the fields come in name-matched pairs, a Z-prefixed and an A-prefixed
			// copy. Both members of each pair get the same reset value, so the two start out
			// equal.
			this.Z3840TransacaoAberta = "";
			this.A3840TransacaoAberta = "";
			this.Z3839TransacaoResumoCaixa = "";
			this.A3839TransacaoResumoCaixa = "";
			// DateTime fields get DateTime.MinValue, which is already the type's default, so the
			// cast changes nothing. For TransacaoInicio the value is temporary: Z537 and A537 are
			// overwritten with the current time at the end of the method.
			this.Z537TransacaoInicio = (DateTime)(DateTime.MinValue);
			this.A537TransacaoInicio = (DateTime)(DateTime.MinValue);
			this.Z543TransacaoFim = (DateTime)(DateTime.MinValue);
			this.A543TransacaoFim = (DateTime)(DateTime.MinValue);
			// TransacaoSituacao is blanked here yet leaves the method as "A", because its Z, A and
			// i copies are all reassigned after the provider is built.
			this.Z535TransacaoSituacao = "";
			this.A535TransacaoSituacao = "";
			this.Z3848TransacaoVersaoSistema = "";
			this.A3848TransacaoVersaoSistema = "";
			this.Z3851TransacaoAssinatura = "";
			this.A3851TransacaoAssinatura = "";
			// TransacaoFimString, TransacaoUsuarioLista, TransacaoParticipanteNome,
			// TransacaoParticipanteLista, TransacaoParticipante and the two UnidadeNegocio lista
			// and observacao fields are reset as Z/A pairs. None of them has a buffer array of the
			// same name below, so the provider arrays set up in this method do not carry their
			// values.
			this.Z1474TransacaoFimString = "";
			this.A1474TransacaoFimString = "";
			this.Z1382TransacaoUsuarioLista = "";
			this.A1382TransacaoUsuarioLista = "";
			this.Z1689TransacaoParticipanteNome = "";
			this.A1689TransacaoParticipanteNome = "";
			this.Z1513TransacaoParticipanteLista = "";
			this.A1513TransacaoParticipanteLista = "";
			this.Z3838TransacaoParticipante = "";
			this.A3838TransacaoParticipante = "";
			this.Z3846TransacaoUnidadeNegocioLista = "";
			this.A3846TransacaoUnidadeNegocioLista = "";
			this.Z3847TransacaoUnidadeNegocioObservacaoCurta = "";
			this.A3847TransacaoUnidadeNegocioObservacaoCurta = "";
			// The Dia, Portador, Cupom, Caixa, Usuario, Participante and UnidadeNegocio fields
			// reset from here on carry the column names used below. The narrow buffer groups
			// BC003T4 through BC003T17 and the wide groups BC003T18 and BC003T68 use those same
			// names.
			this.Z3825TransacaoDiaDataFiscal = (DateTime)(DateTime.MinValue);
			this.A3825TransacaoDiaDataFiscal = (DateTime)(DateTime.MinValue);
			this.Z3845TransacaoDiaSituacao = "";
			this.A3845TransacaoDiaSituacao = "";
			this.Z3828TransacaoPortadorChave = "";
			this.A3828TransacaoPortadorChave = "";
			this.Z797TransacaoCupomProtocolo = "";
			this.A797TransacaoCupomProtocolo = "";
			this.Z800TransacaoCupomRegistroDataHora = (DateTime)(DateTime.MinValue);
			this.A800TransacaoCupomRegistroDataHora = (DateTime)(DateTime.MinValue);
			this.Z2514TransacaoCaixaSituacao = "";
			this.A2514TransacaoCaixaSituacao = "";
			this.Z3832TransacaoUsuarioMatricula = "";
			this.A3832TransacaoUsuarioMatricula = "";
			this.Z1533TransacaoUsuarioChave = "";
			this.A1533TransacaoUsuarioChave = "";
			this.Z1695TransacaoUsuarioApelido = "";
			this.A1695TransacaoUsuarioApelido = "";
			this.Z1515TransacaoParticipanteChave = "";
			this.A1515TransacaoParticipanteChave = "";
			this.Z3833TransacaoParticipanteEmail = "";
			this.A3833TransacaoParticipanteEmail = "";
			this.Z1501TransacaoParticipanteDocumento = "";
			this.A1501TransacaoParticipanteDocumento = "";
			this.Z1509TransacaoParticipanteRazaoSocial = "";
			this.A1509TransacaoParticipanteRazaoSocial = "";
			this.Z1511TransacaoParticipanteNomeFantasia = "";
			this.A1511TransacaoParticipanteNomeFantasia = "";
			this.Z1519TransacaoParticipanteDocumento2Tipo = "";
			this.A1519TransacaoParticipanteDocumento2Tipo = "";
			this.Z3837TransacaoParticipanteInclusaoLocal = "";
			this.A3837TransacaoParticipanteInclusaoLocal = "";
			this.Z3852TransacaoUnidadeNegocioNome = "";
			this.A3852TransacaoUnidadeNegocioNome = "";
			this.Z1569TransacaoUnidadeNegocioChave = "";
			this.A1569TransacaoUnidadeNegocioChave = "";
			this.Z3835TransacaoParticipanteFidelizacaoClasse = "";
			this.A3835TransacaoParticipanteFidelizacaoClasse = "";
			this.Z4134TransacaoParticipanteCategoria1Chave = "";
			this.A4134TransacaoParticipanteCategoria1Chave = "";
			this.Z4135TransacaoParticipanteCategoria2Chave = "";
			this.A4135TransacaoParticipanteCategoria2Chave = "";
			this.Z4136TransacaoParticipanteCategoria3Chave = "";
			this.A4136TransacaoParticipanteCategoria3Chave = "";
			// Only string and DateTime members are assigned in this block. Numeric and bool Z/A
			// fields such as TransacaoValor or TransacaoECFAtivo get no assignment anywhere in
			// initialize, apart from TransacaoInstalacao and TransacaoTrasmissaoRetaguarda in the
			// defaults block, so they keep whatever they already held.
			this.Z540TransacaoObservacao = "";
			this.A540TransacaoObservacao = "";
			this.Z3843TransacaoErroRetaguarda = "";
			this.A3843TransacaoErroRetaguarda = "";
			this.Z1485TransacaoBusca = "";
			this.A1485TransacaoBusca = "";
			// TransacaoCupomImpressao closes the pair resets. From here to the provider
			// construction every field set is a buffer array, except A3849, A3850, sMode134,
			// GXt_char1, the i-prefixed copies and the two message lists.
			this.Z2832TransacaoCupomImpressao = "";
			this.A2832TransacaoCupomImpressao = "";
			// BC003T18 is the widest group: 109 one-element arrays covering exactly the columns of
			// BC003T2 plus every column of BC003T4 through BC003T17, interleaved in its own order.
			// BC003T68 further down repeats this list name for name and in the same order, and the
			// two occupy provider slots 16 and 66.
			this.BC003T18_A136TransacaoId = new long[1] ;
			// Numeric buffers are made with new T[1], so element 0 starts at zero. String buffers
			// use an initializer so that element 0 is "" rather than null. For the bool and
			// DateTime buffers the initializer yields the same false or DateTime.MinValue that new
			// T[1] would.
			this.BC003T18_A3841TransacaoTrasmissaoFisco = new short[1] ;
			this.BC003T18_A1543TransacaoTrasmissaoReplicagem = new short[1] ;
			// TransacaoObservacao is the fourth position of this group. The first ten positions,
			// from TransacaoId to TransacaoInstalacao, carry the same names in the same order in
			// BC003T2, BC003T3, BC003T18 and BC003T68.
			this.BC003T18_A540TransacaoObservacao = new string[] {""} ;
			this.BC003T18_A3842TransacaoMotivoFechamento = new short[1] ;
			this.BC003T18_A718TransacaoTrasmissaoRetaguarda = new short[1] ;
			this.BC003T18_A3840TransacaoAberta = new string[] {""} ;
			// Each n-prefixed bool array is listed in the provider row directly after the value
			// array it is named after. For example, BC003T18_A3840TransacaoAberta is followed by
			// BC003T18_n3840TransacaoAberta, so each such pair takes two adjacent positions, and
			// adding or removing one shifts every later position in that group by one.
			this.BC003T18_n3840TransacaoAberta = new bool[] {false} ;
			this.BC003T18_A3839TransacaoResumoCaixa = new string[] {""} ;
			this.BC003T18_A3822TransacaoInstalacao = new short[1] ;
			// The positions from TransacaoDiaFechamentoId to TransacaoDiaSituacao are the same
			// five, in the same order and with the same n partner, that BC003T4 and BC003T24 hold
			// on their own.
			this.BC003T18_A3823TransacaoDiaFechamentoId = new long[1] ;
			this.BC003T18_n3823TransacaoDiaFechamentoId = new bool[] {false} ;
			this.BC003T18_A3824TransacaoDiaCRO = new short[1] ;
			this.BC003T18_A3825TransacaoDiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
			this.BC003T18_A3845TransacaoDiaSituacao = new string[] {""} ;
			// ECFAtivo and RegimeFiscal sit between the joined columns here because they belong to
			// the BC003T2 column set. TransacaoPortadorChave right after them is the single column
			// that BC003T5 and BC003T25 carry.
			this.BC003T18_A3826TransacaoECFAtivo = new bool[] {false} ;
			this.BC003T18_A3827TransacaoRegimeFiscal = new short[1] ;
			this.BC003T18_A3828TransacaoPortadorChave = new string[] {""} ;
			// From TransacaoCupomTipo to TransacaoCupomTentativas runs the 25-position cupom
			// sequence that BC003T6 and BC003T26 hold alone: 15 values plus 10 n partners. CRO,
			// the seven int counters, protocolo and registro date each have a partner, while tipo,
			// numero, impressao, impressoes and tentativas do not.
			this.BC003T18_A2830TransacaoCupomTipo = new short[1] ;
			this.BC003T18_A1483TransacaoCupomNumero = new int[1] ;
			this.BC003T18_A1488TransacaoCupomCRO = new short[1] ;
			this.BC003T18_n1488TransacaoCupomCRO = new bool[] {false} ;
			this.BC003T18_A810TransacaoCupomCOO = new int[1] ;
			this.BC003T18_n810TransacaoCupomCOO = new bool[] {false} ;
			this.BC003T18_A3829TransacaoCupomGNF = new int[1] ;
			this.BC003T18_n3829TransacaoCupomGNF = new bool[] {false} ;
			this.BC003T18_A1491TransacaoCupomCCF = new int[1] ;
			this.BC003T18_n1491TransacaoCupomCCF = new bool[] {false} ;
			this.BC003T18_A3830TransacaoCupomGRG = new int[1] ;
			this.BC003T18_n3830TransacaoCupomGRG = new bool[] {false} ;
			this.BC003T18_A3831TransacaoCupomCDC = new int[1] ;
			this.BC003T18_n3831TransacaoCupomCDC = new bool[] {false} ;
			this.BC003T18_A1623TransacaoCupomSAT = new int[1] ;
			this.BC003T18_n1623TransacaoCupomSAT = new bool[] {false} ;
			this.BC003T18_A1625TransacaoCupomCFE = new int[1] ;
			this.BC003T18_n1625TransacaoCupomCFE = new bool[] {false} ;
			this.BC003T18_A797TransacaoCupomProtocolo = new string[] {""} ;
			this.BC003T18_n797TransacaoCupomProtocolo = new bool[] {false} ;
			this.BC003T18_A800TransacaoCupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
			this.BC003T18_n800TransacaoCupomRegistroDataHora = new bool[] {false} ;
			this.BC003T18_A2832TransacaoCupomImpressao = new string[] {""} ;
			this.BC003T18_A2827TransacaoCupomImpressoes = new short[1] ;
			this.BC003T18_A2825TransacaoCupomTentativas = new short[1] ;
			// TransacaoInicio and TransacaoFim come after the cupom block here, whereas BC003T2
			// places them before TransacaoValor. Positions within the wide and narrow groups
			// therefore do not line up, and values cannot be moved between them by index.
			this.BC003T18_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			this.BC003T18_A543TransacaoFim = new DateTime[] {DateTime.MinValue} ;
			// TransacaoCaixaSituacao and the four Usuario columns after it match BC003T7 and
			// BC003T8. BC003T7's second column, TransacaoCaixaUsuarioId, appears much later in
			// this group.
			this.BC003T18_A2514TransacaoCaixaSituacao = new string[] {""} ;
			this.BC003T18_A3832TransacaoUsuarioMatricula = new string[] {""} ;
			this.BC003T18_A1533TransacaoUsuarioChave = new string[] {""} ;
			this.BC003T18_A1695TransacaoUsuarioApelido = new string[] {""} ;
			this.BC003T18_A1693TransacaoUsuarioAtivo = new bool[] {false} ;
			// The Participante block mixes the 21 BC003T9 positions with the one-column groups
			// BC003T13 to BC003T17. The category keys, PaisCodigoIBGE and FidelizacaoClasse sit
			// here, while PaisId, FidelizacaoId and Categoria1Id to Categoria3Id are placed near
			// the end of the group.
			this.BC003T18_A1691TransacaoParticipanteAtivo = new bool[] {false} ;
			this.BC003T18_A4134TransacaoParticipanteCategoria1Chave = new string[] {""} ;
			this.BC003T18_A4135TransacaoParticipanteCategoria2Chave = new string[] {""} ;
			this.BC003T18_A4136TransacaoParticipanteCategoria3Chave = new string[] {""} ;
			this.BC003T18_A1515TransacaoParticipanteChave = new string[] {""} ;
			this.BC003T18_A1522TransacaoParticipanteSuframa = new int[1] ;
			this.BC003T18_A1527TransacaoParticipantePaisCodigoIBGE = new long[1] ;
			this.BC003T18_A3833TransacaoParticipanteEmail = new string[] {""} ;
			this.BC003T18_A3835TransacaoParticipanteFidelizacaoClasse = new string[] {""} ;
			this.BC003T18_A1501TransacaoParticipanteDocumento = new string[] {""} ;
			this.BC003T18_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
			this.BC003T18_A1506TransacaoParticipanteEstrangeiro = new bool[] {false} ;
			this.BC003T18_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
			this.BC003T18_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
			this.BC003T18_A1519TransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			this.BC003T18_A3836TransacaoParticipanteInclusaoId = new short[1] ;
			this.BC003T18_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
			// TransacaoValor is the only decimal buffer. It appears in BC003T2, BC003T3, BC003T18
			// and BC003T68 and in no other group.
			this.BC003T18_A795TransacaoValor = new decimal[1] ;
			this.BC003T18_A1539TransacaoBonus = new int[1] ;
			this.BC003T18_A680TransacaoTipo = new short[1] ;
			this.BC003T18_A4093TransacaoTipoVenda = new short[1] ;
			this.BC003T18_n4093TransacaoTipoVenda = new bool[] {false} ;
			this.BC003T18_A535TransacaoSituacao = new string[] {""} ;
			this.BC003T18_A3843TransacaoErroRetaguarda = new string[] {""} ;
			this.BC003T18_A3844TransacaoLock = new short[1] ;
			// TransacaoUnidadeNegocioAtiva, Nome and Chave are the three positions that BC003T10
			// and BC003T35 hold on their own.
			this.BC003T18_A3853TransacaoUnidadeNegocioAtiva = new bool[] {false} ;
			this.BC003T18_A3852TransacaoUnidadeNegocioNome = new string[] {""} ;
			this.BC003T18_A1569TransacaoUnidadeNegocioChave = new string[] {""} ;
			this.BC003T18_A3848TransacaoVersaoSistema = new string[] {""} ;
			this.BC003T18_A1485TransacaoBusca = new string[] {""} ;
			this.BC003T18_A3851TransacaoAssinatura = new string[] {""} ;
			// The seven ids from TransacaoDiaId to TransacaoUnidadeNegocioId and the two links
			// TransacaoTransacaoAnteriorId and TransacaoTransacaoVinculadaId each carry an n
			// partner. These nine pairs, 18 positions, also end BC003T2 and BC003T3 in the same
			// order.
			this.BC003T18_A421TransacaoDiaId = new long[1] ;
			this.BC003T18_n421TransacaoDiaId = new bool[] {false} ;
			this.BC003T18_A420TransacaoPortadorId = new long[1] ;
			this.BC003T18_n420TransacaoPortadorId = new bool[] {false} ;
			this.BC003T18_A419TransacaoCupomId = new long[1] ;
			this.BC003T18_n419TransacaoCupomId = new bool[] {false} ;
			this.BC003T18_A418TransacaoCaixaId = new long[1] ;
			this.BC003T18_n418TransacaoCaixaId = new bool[] {false} ;
			this.BC003T18_A417TransacaoUsuarioId = new long[1] ;
			this.BC003T18_n417TransacaoUsuarioId = new bool[] {false} ;
			this.BC003T18_A416TransacaoParticipanteId = new long[1] ;
			this.BC003T18_n416TransacaoParticipanteId = new bool[] {false} ;
			this.BC003T18_A415TransacaoUnidadeNegocioId = new long[1] ;
			this.BC003T18_n415TransacaoUnidadeNegocioId = new bool[] {false} ;
			this.BC003T18_A413TransacaoTransacaoAnteriorId = new long[1] ;
			this.BC003T18_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			this.BC003T18_A414TransacaoTransacaoVinculadaId = new long[1] ;
			this.BC003T18_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			// TransacaoCaixaUsuarioId and the three participant category ids have no n partner in
			// any group. TransacaoParticipantePaisId, TransacaoParticipanteFidelizacaoId and
			// TransacaoParticipanteParticipanteVinculadoId do have one.
			this.BC003T18_A3854TransacaoCaixaUsuarioId = new long[1] ;
			this.BC003T18_A1525TransacaoParticipantePaisId = new long[1] ;
			this.BC003T18_n1525TransacaoParticipantePaisId = new bool[] {false} ;
			this.BC003T18_A3834TransacaoParticipanteFidelizacaoId = new long[1] ;
			this.BC003T18_n3834TransacaoParticipanteFidelizacaoId = new bool[] {false} ;
			this.BC003T18_A1495TransacaoParticipanteCategoria1Id = new long[1] ;
			this.BC003T18_A1497TransacaoParticipanteCategoria2Id = new long[1] ;
			this.BC003T18_A1499TransacaoParticipanteCategoria3Id = new long[1] ;
			this.BC003T18_A1517TransacaoParticipanteParticipanteVinculadoId = new long[1] ;
			this.BC003T18_n1517TransacaoParticipanteParticipanteVinculadoId = new bool[] {false} ;
			// TransacaoDadosAssinados and TransacaoDadosAssinados2 are reset only as A-prefixed
			// fields. No Z copy and no buffer array of either name is set up in this method.
			this.A3849TransacaoDadosAssinados = "";
			this.A3850TransacaoDadosAssinados2 = "";
			// BC003T11 and BC003T12 each hold one column, TransacaoTransacaoAnteriorId and
			// TransacaoTransacaoVinculadaId, at provider slots 9 and 10. The same two columns come
			// back in reversed suffix order as BC003T37 and BC003T36.
			this.BC003T11_A413TransacaoTransacaoAnteriorId = new long[1] ;
			this.BC003T11_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			this.BC003T12_A414TransacaoTransacaoVinculadaId = new long[1] ;
			this.BC003T12_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			// BC003T4 holds the five Dia positions at slot 2. Its twin, BC003T24 at slot 22, has
			// identical names and types.
			this.BC003T4_A3823TransacaoDiaFechamentoId = new long[1] ;
			this.BC003T4_n3823TransacaoDiaFechamentoId = new bool[] {false} ;
			this.BC003T4_A3824TransacaoDiaCRO = new short[1] ;
			this.BC003T4_A3825TransacaoDiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
			this.BC003T4_A3845TransacaoDiaSituacao = new string[] {""} ;
			// BC003T5 holds only TransacaoPortadorChave, at slot 3; BC003T25 is its twin at slot
			// 23.
			this.BC003T5_A3828TransacaoPortadorChave = new string[] {""} ;
			// BC003T6 is the 25-position cupom group at slot 4, twinned by BC003T26 at slot 24.
			this.BC003T6_A2830TransacaoCupomTipo = new short[1] ;
			this.BC003T6_A1483TransacaoCupomNumero = new int[1] ;
			this.BC003T6_A1488TransacaoCupomCRO = new short[1] ;
			this.BC003T6_n1488TransacaoCupomCRO = new bool[] {false} ;
			this.BC003T6_A810TransacaoCupomCOO = new int[1] ;
			this.BC003T6_n810TransacaoCupomCOO = new bool[] {false} ;
			this.BC003T6_A3829TransacaoCupomGNF = new int[1] ;
			this.BC003T6_n3829TransacaoCupomGNF = new bool[] {false} ;
			this.BC003T6_A1491TransacaoCupomCCF = new int[1] ;
			this.BC003T6_n1491TransacaoCupomCCF = new bool[] {false} ;
			this.BC003T6_A3830TransacaoCupomGRG = new int[1] ;
			this.BC003T6_n3830TransacaoCupomGRG = new bool[] {false} ;
			this.BC003T6_A3831TransacaoCupomCDC = new int[1] ;
			this.BC003T6_n3831TransacaoCupomCDC = new bool[] {false} ;
			this.BC003T6_A1623TransacaoCupomSAT = new int[1] ;
			this.BC003T6_n1623TransacaoCupomSAT = new bool[] {false} ;
			this.BC003T6_A1625TransacaoCupomCFE = new int[1] ;
			this.BC003T6_n1625TransacaoCupomCFE = new bool[] {false} ;
			this.BC003T6_A797TransacaoCupomProtocolo = new string[] {""} ;
			this.BC003T6_n797TransacaoCupomProtocolo = new bool[] {false} ;
			this.BC003T6_A800TransacaoCupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
			this.BC003T6_n800TransacaoCupomRegistroDataHora = new bool[] {false} ;
			this.BC003T6_A2832TransacaoCupomImpressao = new string[] {""} ;
			this.BC003T6_A2827TransacaoCupomImpressoes = new short[1] ;
			this.BC003T6_A2825TransacaoCupomTentativas = new short[1] ;
			// BC003T7, at slot 5, pairs TransacaoCaixaSituacao with TransacaoCaixaUsuarioId;
			// BC003T27 repeats it at slot 25.
			this.BC003T7_A2514TransacaoCaixaSituacao = new string[] {""} ;
			this.BC003T7_A3854TransacaoCaixaUsuarioId = new long[1] ;
			// BC003T8, at slot 6, carries the four Usuario columns; BC003T28 repeats them at slot
			// 26.
			this.BC003T8_A3832TransacaoUsuarioMatricula = new string[] {""} ;
			this.BC003T8_A1533TransacaoUsuarioChave = new string[] {""} ;
			this.BC003T8_A1695TransacaoUsuarioApelido = new string[] {""} ;
			this.BC003T8_A1693TransacaoUsuarioAtivo = new bool[] {false} ;
			// BC003T9, at slot 7, carries 21 Participante positions, including the ids of pais,
			// fidelizacao, the three categories and the linked participant. It does not carry
			// PaisCodigoIBGE, FidelizacaoClasse or the category keys, which sit in the one-column
			// groups BC003T13 to BC003T17. BC003T29 repeats BC003T9 at slot 27.
			this.BC003T9_A1691TransacaoParticipanteAtivo = new bool[] {false} ;
			this.BC003T9_A1515TransacaoParticipanteChave = new string[] {""} ;
			this.BC003T9_A1522TransacaoParticipanteSuframa = new int[1] ;
			this.BC003T9_A3833TransacaoParticipanteEmail = new string[] {""} ;
			this.BC003T9_A1501TransacaoParticipanteDocumento = new string[] {""} ;
			this.BC003T9_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
			this.BC003T9_A1506TransacaoParticipanteEstrangeiro = new bool[] {false} ;
			this.BC003T9_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
			this.BC003T9_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
			this.BC003T9_A1519TransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			this.BC003T9_A3836TransacaoParticipanteInclusaoId = new short[1] ;
			this.BC003T9_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
			this.BC003T9_A1525TransacaoParticipantePaisId = new long[1] ;
			this.BC003T9_n1525TransacaoParticipantePaisId = new bool[] {false} ;
			this.BC003T9_A3834TransacaoParticipanteFidelizacaoId = new long[1] ;
			this.BC003T9_n3834TransacaoParticipanteFidelizacaoId = new bool[] {false} ;
			this.BC003T9_A1495TransacaoParticipanteCategoria1Id = new long[1] ;
			this.BC003T9_A1497TransacaoParticipanteCategoria2Id = new long[1] ;
			this.BC003T9_A1499TransacaoParticipanteCategoria3Id = new long[1] ;
			this.BC003T9_A1517TransacaoParticipanteParticipanteVinculadoId = new long[1] ;
			this.BC003T9_n1517TransacaoParticipanteParticipanteVinculadoId = new bool[] {false} ;
			// BC003T13 to BC003T17 are one-column groups at slots 11 to 15: PaisCodigoIBGE,
			// FidelizacaoClasse and the three category keys. Their twins, BC003T30 to BC003T34,
			// follow the same order at slots 28 to 32.
			this.BC003T13_A1527TransacaoParticipantePaisCodigoIBGE = new long[1] ;
			this.BC003T14_A3835TransacaoParticipanteFidelizacaoClasse = new string[] {""} ;
			this.BC003T15_A4134TransacaoParticipanteCategoria1Chave = new string[] {""} ;
			this.BC003T16_A4135TransacaoParticipanteCategoria2Chave = new string[] {""} ;
			this.BC003T17_A4136TransacaoParticipanteCategoria3Chave = new string[] {""} ;
			// BC003T10, at slot 8, holds the three UnidadeNegocio columns. Its twin is BC003T35 at
			// slot 33, not BC003T30, because the twins numbered from 24 on follow the order 4 to
			// 9, then 13 to 17, then 10, then 12 and 11.
			this.BC003T10_A3853TransacaoUnidadeNegocioAtiva = new bool[] {false} ;
			this.BC003T10_A3852TransacaoUnidadeNegocioNome = new string[] {""} ;
			this.BC003T10_A1569TransacaoUnidadeNegocioChave = new string[] {""} ;
			// BC003T19 holds only TransacaoId and sits at slot 17, right after the wide BC003T18.
			this.BC003T19_A136TransacaoId = new long[1] ;
			// BC003T3, at slot 1, has the same 43 positions as BC003T2 in the same order: the
			// transaction's own columns, ending with the nine id and link pairs.
			this.BC003T3_A136TransacaoId = new long[1] ;
			this.BC003T3_A3841TransacaoTrasmissaoFisco = new short[1] ;
			this.BC003T3_A1543TransacaoTrasmissaoReplicagem = new short[1] ;
			this.BC003T3_A540TransacaoObservacao = new string[] {""} ;
			this.BC003T3_A3842TransacaoMotivoFechamento = new short[1] ;
			this.BC003T3_A718TransacaoTrasmissaoRetaguarda = new short[1] ;
			this.BC003T3_A3840TransacaoAberta = new string[] {""} ;
			this.BC003T3_n3840TransacaoAberta = new bool[] {false} ;
			this.BC003T3_A3839TransacaoResumoCaixa = new string[] {""} ;
			this.BC003T3_A3822TransacaoInstalacao = new short[1] ;
			this.BC003T3_A3826TransacaoECFAtivo = new bool[] {false} ;
			this.BC003T3_A3827TransacaoRegimeFiscal = new short[1] ;
			this.BC003T3_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			this.BC003T3_A543TransacaoFim = new DateTime[] {DateTime.MinValue} ;
			this.BC003T3_A795TransacaoValor = new decimal[1] ;
			this.BC003T3_A1539TransacaoBonus = new int[1] ;
			this.BC003T3_A680TransacaoTipo = new short[1] ;
			this.BC003T3_A4093TransacaoTipoVenda = new short[1] ;
			this.BC003T3_n4093TransacaoTipoVenda = new bool[] {false} ;
			this.BC003T3_A535TransacaoSituacao = new string[] {""} ;
			this.BC003T3_A3843TransacaoErroRetaguarda = new string[] {""} ;
			this.BC003T3_A3844TransacaoLock = new short[1] ;
			this.BC003T3_A3848TransacaoVersaoSistema = new string[] {""} ;
			this.BC003T3_A1485TransacaoBusca = new string[] {""} ;
			this.BC003T3_A3851TransacaoAssinatura = new string[] {""} ;
			this.BC003T3_A421TransacaoDiaId = new long[1] ;
			this.BC003T3_n421TransacaoDiaId = new bool[] {false} ;
			this.BC003T3_A420TransacaoPortadorId = new long[1] ;
			this.BC003T3_n420TransacaoPortadorId = new bool[] {false} ;
			this.BC003T3_A419TransacaoCupomId = new long[1] ;
			this.BC003T3_n419TransacaoCupomId = new bool[] {false} ;
			this.BC003T3_A418TransacaoCaixaId = new long[1] ;
			this.BC003T3_n418TransacaoCaixaId = new bool[] {false} ;
			this.BC003T3_A417TransacaoUsuarioId = new long[1] ;
			this.BC003T3_n417TransacaoUsuarioId = new bool[] {false} ;
			this.BC003T3_A416TransacaoParticipanteId = new long[1] ;
			this.BC003T3_n416TransacaoParticipanteId = new bool[] {false} ;
			this.BC003T3_A415TransacaoUnidadeNegocioId = new long[1] ;
			this.BC003T3_n415TransacaoUnidadeNegocioId = new bool[] {false} ;
			this.BC003T3_A413TransacaoTransacaoAnteriorId = new long[1] ;
			this.BC003T3_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			this.BC003T3_A414TransacaoTransacaoVinculadaId = new long[1] ;
			this.BC003T3_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			// sMode134 starts empty; initialize itself gives it no other value.
			this.sMode134 = "";
			// BC003T2 is allocated after BC003T3 here, but the provider table lists it first, at
			// slot 0. Allocation order does not matter; only the order inside the Object[][]
			// passed below does.
			this.BC003T2_A136TransacaoId = new long[1] ;
			this.BC003T2_A3841TransacaoTrasmissaoFisco = new short[1] ;
			this.BC003T2_A1543TransacaoTrasmissaoReplicagem = new short[1] ;
			this.BC003T2_A540TransacaoObservacao = new string[] {""} ;
			this.BC003T2_A3842TransacaoMotivoFechamento = new short[1] ;
			this.BC003T2_A718TransacaoTrasmissaoRetaguarda = new short[1] ;
			this.BC003T2_A3840TransacaoAberta = new string[] {""} ;
			this.BC003T2_n3840TransacaoAberta = new bool[] {false} ;
			this.BC003T2_A3839TransacaoResumoCaixa = new string[] {""} ;
			this.BC003T2_A3822TransacaoInstalacao = new short[1] ;
			this.BC003T2_A3826TransacaoECFAtivo = new bool[] {false} ;
			this.BC003T2_A3827TransacaoRegimeFiscal = new short[1] ;
			this.BC003T2_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			this.BC003T2_A543TransacaoFim = new DateTime[] {DateTime.MinValue} ;
			this.BC003T2_A795TransacaoValor = new decimal[1] ;
			this.BC003T2_A1539TransacaoBonus = new int[1] ;
			this.BC003T2_A680TransacaoTipo = new short[1] ;
			this.BC003T2_A4093TransacaoTipoVenda = new short[1] ;
			this.BC003T2_n4093TransacaoTipoVenda = new bool[] {false} ;
			this.BC003T2_A535TransacaoSituacao = new string[] {""} ;
			this.BC003T2_A3843TransacaoErroRetaguarda = new string[] {""} ;
			this.BC003T2_A3844TransacaoLock = new short[1] ;
			this.BC003T2_A3848TransacaoVersaoSistema = new string[] {""} ;
			this.BC003T2_A1485TransacaoBusca = new string[] {""} ;
			this.BC003T2_A3851TransacaoAssinatura = new string[] {""} ;
			this.BC003T2_A421TransacaoDiaId = new long[1] ;
			this.BC003T2_n421TransacaoDiaId = new bool[] {false} ;
			this.BC003T2_A420TransacaoPortadorId = new long[1] ;
			this.BC003T2_n420TransacaoPortadorId = new bool[] {false} ;
			this.BC003T2_A419TransacaoCupomId = new long[1] ;
			this.BC003T2_n419TransacaoCupomId = new bool[] {false} ;
			this.BC003T2_A418TransacaoCaixaId = new long[1] ;
			this.BC003T2_n418TransacaoCaixaId = new bool[] {false} ;
			this.BC003T2_A417TransacaoUsuarioId = new long[1] ;
			this.BC003T2_n417TransacaoUsuarioId = new bool[] {false} ;
			this.BC003T2_A416TransacaoParticipanteId = new long[1] ;
			this.BC003T2_n416TransacaoParticipanteId = new bool[] {false} ;
			this.BC003T2_A415TransacaoUnidadeNegocioId = new long[1] ;
			this.BC003T2_n415TransacaoUnidadeNegocioId = new bool[] {false} ;
			this.BC003T2_A413TransacaoTransacaoAnteriorId = new long[1] ;
			this.BC003T2_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			this.BC003T2_A414TransacaoTransacaoVinculadaId = new long[1] ;
			this.BC003T2_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			// BC003T21 holds only TransacaoId, at slot 19. No arrays named BC003T20, BC003T22 or
			// BC003T23 exist, so slots 18, 20 and 21 of the provider table are empty Object arrays
			// that keep the later groups at their suffix-minus-two positions.
			this.BC003T21_A136TransacaoId = new long[1] ;
			// From BC003T24 on come the twins of the narrow groups. Each is a fresh set of arrays
			// with the same names and types as its counterpart, so filling one group does not
			// change the other.
			this.BC003T24_A3823TransacaoDiaFechamentoId = new long[1] ;
			this.BC003T24_n3823TransacaoDiaFechamentoId = new bool[] {false} ;
			this.BC003T24_A3824TransacaoDiaCRO = new short[1] ;
			this.BC003T24_A3825TransacaoDiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
			this.BC003T24_A3845TransacaoDiaSituacao = new string[] {""} ;
			this.BC003T25_A3828TransacaoPortadorChave = new string[] {""} ;
			this.BC003T26_A2830TransacaoCupomTipo = new short[1] ;
			this.BC003T26_A1483TransacaoCupomNumero = new int[1] ;
			this.BC003T26_A1488TransacaoCupomCRO = new short[1] ;
			this.BC003T26_n1488TransacaoCupomCRO = new bool[] {false} ;
			this.BC003T26_A810TransacaoCupomCOO = new int[1] ;
			this.BC003T26_n810TransacaoCupomCOO = new bool[] {false} ;
			this.BC003T26_A3829TransacaoCupomGNF = new int[1] ;
			this.BC003T26_n3829TransacaoCupomGNF = new bool[] {false} ;
			this.BC003T26_A1491TransacaoCupomCCF = new int[1] ;
			this.BC003T26_n1491TransacaoCupomCCF = new bool[] {false} ;
			this.BC003T26_A3830TransacaoCupomGRG = new int[1] ;
			this.BC003T26_n3830TransacaoCupomGRG = new bool[] {false} ;
			this.BC003T26_A3831TransacaoCupomCDC = new int[1] ;
			this.BC003T26_n3831TransacaoCupomCDC = new bool[] {false} ;
			this.BC003T26_A1623TransacaoCupomSAT = new int[1] ;
			this.BC003T26_n1623TransacaoCupomSAT = new bool[] {false} ;
			this.BC003T26_A1625TransacaoCupomCFE = new int[1] ;
			this.BC003T26_n1625TransacaoCupomCFE = new bool[] {false} ;
			this.BC003T26_A797TransacaoCupomProtocolo = new string[] {""} ;
			this.BC003T26_n797TransacaoCupomProtocolo = new bool[] {false} ;
			this.BC003T26_A800TransacaoCupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
			this.BC003T26_n800TransacaoCupomRegistroDataHora = new bool[] {false} ;
			this.BC003T26_A2832TransacaoCupomImpressao = new string[] {""} ;
			this.BC003T26_A2827TransacaoCupomImpressoes = new short[1] ;
			this.BC003T26_A2825TransacaoCupomTentativas = new short[1] ;
			this.BC003T27_A2514TransacaoCaixaSituacao = new string[] {""} ;
			this.BC003T27_A3854TransacaoCaixaUsuarioId = new long[1] ;
			this.BC003T28_A3832TransacaoUsuarioMatricula = new string[] {""} ;
			this.BC003T28_A1533TransacaoUsuarioChave = new string[] {""} ;
			this.BC003T28_A1695TransacaoUsuarioApelido = new string[] {""} ;
			this.BC003T28_A1693TransacaoUsuarioAtivo = new bool[] {false} ;
			this.BC003T29_A1691TransacaoParticipanteAtivo = new bool[] {false} ;
			this.BC003T29_A1515TransacaoParticipanteChave = new string[] {""} ;
			this.BC003T29_A1522TransacaoParticipanteSuframa = new int[1] ;
			this.BC003T29_A3833TransacaoParticipanteEmail = new string[] {""} ;
			this.BC003T29_A1501TransacaoParticipanteDocumento = new string[] {""} ;
			this.BC003T29_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
			this.BC003T29_A1506TransacaoParticipanteEstrangeiro = new bool[] {false} ;
			this.BC003T29_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
			this.BC003T29_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
			this.BC003T29_A1519TransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			this.BC003T29_A3836TransacaoParticipanteInclusaoId = new short[1] ;
			this.BC003T29_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
			this.BC003T29_A1525TransacaoParticipantePaisId = new long[1] ;
			this.BC003T29_n1525TransacaoParticipantePaisId = new bool[] {false} ;
			this.BC003T29_A3834TransacaoParticipanteFidelizacaoId = new long[1] ;
			this.BC003T29_n3834TransacaoParticipanteFidelizacaoId = new bool[] {false} ;
			this.BC003T29_A1495TransacaoParticipanteCategoria1Id = new long[1] ;
			this.BC003T29_A1497TransacaoParticipanteCategoria2Id = new long[1] ;
			this.BC003T29_A1499TransacaoParticipanteCategoria3Id = new long[1] ;
			this.BC003T29_A1517TransacaoParticipanteParticipanteVinculadoId = new long[1] ;
			this.BC003T29_n1517TransacaoParticipanteParticipanteVinculadoId = new bool[] {false} ;
			this.BC003T30_A1527TransacaoParticipantePaisCodigoIBGE = new long[1] ;
			this.BC003T31_A3835TransacaoParticipanteFidelizacaoClasse = new string[] {""} ;
			this.BC003T32_A4134TransacaoParticipanteCategoria1Chave = new string[] {""} ;
			this.BC003T33_A4135TransacaoParticipanteCategoria2Chave = new string[] {""} ;
			this.BC003T34_A4136TransacaoParticipanteCategoria3Chave = new string[] {""} ;
			this.BC003T35_A3853TransacaoUnidadeNegocioAtiva = new bool[] {false} ;
			this.BC003T35_A3852TransacaoUnidadeNegocioNome = new string[] {""} ;
			this.BC003T35_A1569TransacaoUnidadeNegocioChave = new string[] {""} ;
			// GXt_char1 is a plain string, not a buffer, and is not passed to the provider, so its
			// place among the buffer allocations has no effect.
			this.GXt_char1 = "";
			// BC003T36 and BC003T37 hold TransacaoTransacaoVinculadaId and
			// TransacaoTransacaoAnteriorId at slots 34 and 35. This is the reverse of BC003T11 and
			// BC003T12, which list Anterior before Vinculada.
			this.BC003T36_A414TransacaoTransacaoVinculadaId = new long[1] ;
			this.BC003T36_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			this.BC003T37_A413TransacaoTransacaoAnteriorId = new long[1] ;
			this.BC003T37_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			// BC003T38 to BC003T67, at slots 36 to 65, hold id columns named after other entities,
			// such as TEFId, LogId or AmbienteId, rather than Transacao columns. Each is a single
			// long buffer except BC003T45.
			this.BC003T38_A404TEFId = new long[1] ;
			this.BC003T39_A384ResgateDAVId = new long[1] ;
			this.BC003T40_A320PendenciaTEFId = new long[1] ;
			this.BC003T41_A316PendenciaCaixaId = new long[1] ;
			this.BC003T42_A272LogId = new long[1] ;
			this.BC003T43_A264ImpressaoId = new long[1] ;
			// BC003T43 and BC003T44 both use the name ImpressaoId, yet they are separate arrays at
			// separate slots, 41 and 42, so each keeps its own value.
			this.BC003T44_A264ImpressaoId = new long[1] ;
			this.BC003T45_A209FinanceiroId = new long[1] ;
			// BC003T45, at slot 43, is the only two-column group in this range: a long
			// FinanceiroId and a short FinanceiroChequeId. BC003T46 repeats FinanceiroId alone at
			// slot 44.
			this.BC003T45_A222FinanceiroChequeId = new short[1] ;
			this.BC003T46_A209FinanceiroId = new long[1] ;
			this.BC003T47_A14DocumentoId = new long[1] ;
			this.BC003T48_A431ValeGasId = new long[1] ;
			this.BC003T49_A394SenhaId = new long[1] ;
			this.BC003T50_A383RecebimentoTerceiroId = new long[1] ;
			this.BC003T51_A379RecebimentoId = new long[1] ;
			this.BC003T52_A377RecargaTelefoneId = new long[1] ;
			this.BC003T53_A284MovimentoCaixaId = new long[1] ;
			// DiaId is repeated the same way, in BC003T54 and BC003T55 at slots 52 and 53.
			this.BC003T54_A127DiaId = new long[1] ;
			this.BC003T55_A127DiaId = new long[1] ;
			this.BC003T56_A122CupomTrocaId = new long[1] ;
			this.BC003T57_A118CupomDescontoUsoId = new long[1] ;
			this.BC003T58_A115CupomDescontoId = new long[1] ;
			this.BC003T59_A112CreditoId = new long[1] ;
			this.BC003T60_A102ContratoId = new long[1] ;
			// CancelamentoId also appears twice, in BC003T61 and BC003T62 at slots 59 and 60.
			this.BC003T61_A36CancelamentoId = new long[1] ;
			this.BC003T62_A36CancelamentoId = new long[1] ;
			this.BC003T63_A22BloqueioId = new long[1] ;
			this.BC003T64_A13AutorizacaoId = new long[1] ;
			// AmbienteId is held by three groups, BC003T65 to BC003T67 at slots 63 to 65, the last
			// of the one-column groups before the wide BC003T68.
			this.BC003T65_A9AmbienteId = new long[1] ;
			this.BC003T66_A9AmbienteId = new long[1] ;
			this.BC003T67_A9AmbienteId = new long[1] ;
			// BC003T68 is the final group, at slot 66, and the second wide one. Its 109 positions
			// match BC003T18 in name, type and order, but as separate arrays they never share
			// values with it.
			this.BC003T68_A136TransacaoId = new long[1] ;
			this.BC003T68_A3841TransacaoTrasmissaoFisco = new short[1] ;
			this.BC003T68_A1543TransacaoTrasmissaoReplicagem = new short[1] ;
			this.BC003T68_A540TransacaoObservacao = new string[] {""} ;
			this.BC003T68_A3842TransacaoMotivoFechamento = new short[1] ;
			this.BC003T68_A718TransacaoTrasmissaoRetaguarda = new short[1] ;
			this.BC003T68_A3840TransacaoAberta = new string[] {""} ;
			this.BC003T68_n3840TransacaoAberta = new bool[] {false} ;
			this.BC003T68_A3839TransacaoResumoCaixa = new string[] {""} ;
			this.BC003T68_A3822TransacaoInstalacao = new short[1] ;
			this.BC003T68_A3823TransacaoDiaFechamentoId = new long[1] ;
			this.BC003T68_n3823TransacaoDiaFechamentoId = new bool[] {false} ;
			this.BC003T68_A3824TransacaoDiaCRO = new short[1] ;
			this.BC003T68_A3825TransacaoDiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
			this.BC003T68_A3845TransacaoDiaSituacao = new string[] {""} ;
			this.BC003T68_A3826TransacaoECFAtivo = new bool[] {false} ;
			this.BC003T68_A3827TransacaoRegimeFiscal = new short[1] ;
			this.BC003T68_A3828TransacaoPortadorChave = new string[] {""} ;
			this.BC003T68_A2830TransacaoCupomTipo = new short[1] ;
			this.BC003T68_A1483TransacaoCupomNumero = new int[1] ;
			this.BC003T68_A1488TransacaoCupomCRO = new short[1] ;
			this.BC003T68_n1488TransacaoCupomCRO = new bool[] {false} ;
			this.BC003T68_A810TransacaoCupomCOO = new int[1] ;
			this.BC003T68_n810TransacaoCupomCOO = new bool[] {false} ;
			this.BC003T68_A3829TransacaoCupomGNF = new int[1] ;
			this.BC003T68_n3829TransacaoCupomGNF = new bool[] {false} ;
			this.BC003T68_A1491TransacaoCupomCCF = new int[1] ;
			this.BC003T68_n1491TransacaoCupomCCF = new bool[] {false} ;
			this.BC003T68_A3830TransacaoCupomGRG = new int[1] ;
			this.BC003T68_n3830TransacaoCupomGRG = new bool[] {false} ;
			this.BC003T68_A3831TransacaoCupomCDC = new int[1] ;
			this.BC003T68_n3831TransacaoCupomCDC = new bool[] {false} ;
			this.BC003T68_A1623TransacaoCupomSAT = new int[1] ;
			this.BC003T68_n1623TransacaoCupomSAT = new bool[] {false} ;
			this.BC003T68_A1625TransacaoCupomCFE = new int[1] ;
			this.BC003T68_n1625TransacaoCupomCFE = new bool[] {false} ;
			this.BC003T68_A797TransacaoCupomProtocolo = new string[] {""} ;
			this.BC003T68_n797TransacaoCupomProtocolo = new bool[] {false} ;
			this.BC003T68_A800TransacaoCupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
			this.BC003T68_n800TransacaoCupomRegistroDataHora = new bool[] {false} ;
			this.BC003T68_A2832TransacaoCupomImpressao = new string[] {""} ;
			this.BC003T68_A2827TransacaoCupomImpressoes = new short[1] ;
			this.BC003T68_A2825TransacaoCupomTentativas = new short[1] ;
			this.BC003T68_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			this.BC003T68_A543TransacaoFim = new DateTime[] {DateTime.MinValue} ;
			this.BC003T68_A2514TransacaoCaixaSituacao = new string[] {""} ;
			this.BC003T68_A3832TransacaoUsuarioMatricula = new string[] {""} ;
			this.BC003T68_A1533TransacaoUsuarioChave = new string[] {""} ;
			this.BC003T68_A1695TransacaoUsuarioApelido = new string[] {""} ;
			this.BC003T68_A1693TransacaoUsuarioAtivo = new bool[] {false} ;
			this.BC003T68_A1691TransacaoParticipanteAtivo = new bool[] {false} ;
			this.BC003T68_A4134TransacaoParticipanteCategoria1Chave = new string[] {""} ;
			this.BC003T68_A4135TransacaoParticipanteCategoria2Chave = new string[] {""} ;
			this.BC003T68_A4136TransacaoParticipanteCategoria3Chave = new string[] {""} ;
			this.BC003T68_A1515TransacaoParticipanteChave = new string[] {""} ;
			this.BC003T68_A1522TransacaoParticipanteSuframa = new int[1] ;
			this.BC003T68_A1527TransacaoParticipantePaisCodigoIBGE = new long[1] ;
			this.BC003T68_A3833TransacaoParticipanteEmail = new string[] {""} ;
			this.BC003T68_A3835TransacaoParticipanteFidelizacaoClasse = new string[] {""} ;
			this.BC003T68_A1501TransacaoParticipanteDocumento = new string[] {""} ;
			this.BC003T68_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
			this.BC003T68_A1506TransacaoParticipanteEstrangeiro = new bool[] {false} ;
			this.BC003T68_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
			this.BC003T68_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
			this.BC003T68_A1519TransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			this.BC003T68_A3836TransacaoParticipanteInclusaoId = new short[1] ;
			this.BC003T68_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
			this.BC003T68_A795TransacaoValor = new decimal[1] ;
			this.BC003T68_A1539TransacaoBonus = new int[1] ;
			this.BC003T68_A680TransacaoTipo = new short[1] ;
			this.BC003T68_A4093TransacaoTipoVenda = new short[1] ;
			this.BC003T68_n4093TransacaoTipoVenda = new bool[] {false} ;
			this.BC003T68_A535TransacaoSituacao = new string[] {""} ;
			this.BC003T68_A3843TransacaoErroRetaguarda = new string[] {""} ;
			this.BC003T68_A3844TransacaoLock = new short[1] ;
			this.BC003T68_A3853TransacaoUnidadeNegocioAtiva = new bool[] {false} ;
			this.BC003T68_A3852TransacaoUnidadeNegocioNome = new string[] {""} ;
			this.BC003T68_A1569TransacaoUnidadeNegocioChave = new string[] {""} ;
			this.BC003T68_A3848TransacaoVersaoSistema = new string[] {""} ;
			this.BC003T68_A1485TransacaoBusca = new string[] {""} ;
			this.BC003T68_A3851TransacaoAssinatura = new string[] {""} ;
			this.BC003T68_A421TransacaoDiaId = new long[1] ;
			this.BC003T68_n421TransacaoDiaId = new bool[] {false} ;
			this.BC003T68_A420TransacaoPortadorId = new long[1] ;
			this.BC003T68_n420TransacaoPortadorId = new bool[] {false} ;
			this.BC003T68_A419TransacaoCupomId = new long[1] ;
			this.BC003T68_n419TransacaoCupomId = new bool[] {false} ;
			this.BC003T68_A418TransacaoCaixaId = new long[1] ;
			this.BC003T68_n418TransacaoCaixaId = new bool[] {false} ;
			this.BC003T68_A417TransacaoUsuarioId = new long[1] ;
			this.BC003T68_n417TransacaoUsuarioId = new bool[] {false} ;
			this.BC003T68_A416TransacaoParticipanteId = new long[1] ;
			this.BC003T68_n416TransacaoParticipanteId = new bool[] {false} ;
			this.BC003T68_A415TransacaoUnidadeNegocioId = new long[1] ;
			this.BC003T68_n415TransacaoUnidadeNegocioId = new bool[] {false} ;
			this.BC003T68_A413TransacaoTransacaoAnteriorId = new long[1] ;
			this.BC003T68_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			this.BC003T68_A414TransacaoTransacaoVinculadaId = new long[1] ;
			this.BC003T68_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			this.BC003T68_A3854TransacaoCaixaUsuarioId = new long[1] ;
			this.BC003T68_A1525TransacaoParticipantePaisId = new long[1] ;
			this.BC003T68_n1525TransacaoParticipantePaisId = new bool[] {false} ;
			this.BC003T68_A3834TransacaoParticipanteFidelizacaoId = new long[1] ;
			this.BC003T68_n3834TransacaoParticipanteFidelizacaoId = new bool[] {false} ;
			this.BC003T68_A1495TransacaoParticipanteCategoria1Id = new long[1] ;
			this.BC003T68_A1497TransacaoParticipanteCategoria2Id = new long[1] ;
			this.BC003T68_A1499TransacaoParticipanteCategoria3Id = new long[1] ;
			this.BC003T68_A1517TransacaoParticipanteParticipanteVinculadoId = new long[1] ;
			this.BC003T68_n1517TransacaoParticipanteParticipanteVinculadoId = new bool[] {false} ;
			// Three fields get an i-prefixed copy here: TransacaoInicio, TransacaoSituacao and, in
			// the defaults block, TransacaoInstalacao. All three are assigned again at the end,
			// while TransacaoTrasmissaoRetaguarda, the fourth defaulted column, has only Z and A
			// copies.
			this.i537TransacaoInicio = (DateTime)(DateTime.MinValue);
			this.i535TransacaoSituacao = "";
			// Two separate msglist instances are created, so messages added to BackMsgLst and
			// LclMsgLst are kept apart. Calling initialize again replaces both with new, empty
			// lists.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			// The Object[][] is positional: slot k holds the group with suffix k plus 2, so
			// BC003T2 is at 0, BC003T18 at 16 and BC003T68 at 66, with empty arrays where no group
			// exists. The inner entries are the field arrays themselves, not copies, so whatever
			// is written into element 0 shows through the fields. Every field must be allocated
			// before this call, since a null field would be stored as null. Reassigning a field
			// later would leave the provider holding the old array.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(this.context, new transacao_bc__default(),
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
			// The defaults follow the provider call and touch plain fields, not buffers, so they
			// do not affect it. They must, however, come after the resets above, or those would
			// erase them. TransacaoInstalacao gets 0 in its Z, A and i copies, which matches the
			// numeric default.
			this.Z3822TransacaoInstalacao = 0;
			this.A3822TransacaoInstalacao = 0;
			this.i3822TransacaoInstalacao = 0;
			// TransacaoSituacao starts as "A" in all three copies, replacing the "" set at the top
			// of the method. A freshly initialized instance therefore reads A535TransacaoSituacao
			// as "A", not "".
			this.Z535TransacaoSituacao = "A";
			this.A535TransacaoSituacao = "A";
			this.i535TransacaoSituacao = "A";
			// TransacaoTrasmissaoRetaguarda starts at 1 in its Z and A copies only; unlike the
			// other three defaulted columns, it has no i copy.
			this.Z718TransacaoTrasmissaoRetaguarda = 1;
			this.A718TransacaoTrasmissaoRetaguarda = 1;
			// Each TransacaoInicio copy gets its own DateTimeUtil.Now call with the handler's
			// context rather than one shared value, replacing the DateTime.MinValue set earlier.
			this.Z537TransacaoInicio = DateTimeUtil.Now( context);
			this.A537TransacaoInicio = DateTimeUtil.Now( context);
			this.i537TransacaoInicio = DateTimeUtil.Now( context);
			// INITTRN and standaloneNotModal run last, after every buffer, the provider and the
			// defaults are in place. Whatever they read or query sees this state rather than the
			// blanks set earlier.
			INITTRN();
			standaloneNotModal( ) ;
		}
	}
}
