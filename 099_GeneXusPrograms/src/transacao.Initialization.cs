/*
 * Prepares a transacao page instance for use by resetting its working state and wiring up its
 * database access. The initialize override first gives every string field an empty string and
 * every date-time field DateTime.MinValue. It then allocates the one-element arrays that serve as
 * buffers for each numbered T003T query. Those buffers are grouped per query and handed to a new
 * DataStoreProvider built around transacao__default. Last, it writes the starting values for
 * TransacaoInstalacao, TransacaoSituacao, TransacaoTrasmissaoRetaguarda and TransacaoInicio, which
 * must come after the blanking so they are the values that remain.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Search;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	public partial class transacao : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea initialize. Except for the provider, which reads context and
		/// the buffer fields, and the final calls to DateTimeUtil.Now, no assignment here reads
		/// another field; each one stores a literal or a new object. So the order of the plain
		/// resets does not matter. Only two orderings do: every buffer must exist before pr_default
		/// is built, and the defaults must come after the blanking. Running it again replaces every
		/// field it touches, including pr_default, with a fresh value.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as empty rather than null, so instance calls such as comparisons or
			// Length on these fields do not throw before a real value is stored. The same rule
			// holds for every string assignment in this method.
			sPrefix = "";
			// Several attributes appear under more than one prefix (A, Z, ZZ, i), for example
			// A3840TransacaoAberta, Z3840TransacaoAberta, i3840TransacaoAberta and
			// ZZ3840TransacaoAberta. Each copy is a separate field and is reset by its own
			// assignment. None is derived from another here, so adding an attribute means adding a
			// reset for each of its copies.
			Z3840TransacaoAberta = "";
			Z3839TransacaoResumoCaixa = "";
			// DateTime fields get DateTime.MinValue, the smallest value the type holds, as their
			// empty value. The (DateTime) cast changes nothing, since the value already has that
			// type. The uncast assignments further down, such as the one for
			// TransacaoDiaDataFiscal, store the same value.
			Z537TransacaoInicio = (DateTime)(DateTime.MinValue);
			Z543TransacaoFim = (DateTime)(DateTime.MinValue);
			// Z535TransacaoSituacao is blanked here but set to "A" at the end of the method.
			// Because the later assignment wins, the field leaves initialize holding "A", not the
			// empty string. The same happens to A535TransacaoSituacao and i535TransacaoSituacao.
			Z535TransacaoSituacao = "";
			Z3848TransacaoVersaoSistema = "";
			Z3851TransacaoAssinatura = "";
			scmdbuf = "";
			// gxfirstwebparm and its _bkp copy are both reset to empty, so neither keeps a value
			// from an earlier use of the instance.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// These A-prefixed name and nickname fields are cleared apart from the other
			// A-prefixed strings below. Their place among the assignments has no effect, because
			// no assignment in this block reads another field.
			A3852TransacaoUnidadeNegocioNome = "";
			A1689TransacaoParticipanteNome = "";
			A1695TransacaoUsuarioApelido = "";
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new GXWebForm replaces whatever Form held before, so nothing set on an earlier
			// form object carries over to this instance.
			Form = new GXWebForm();
			GX_FocusControl = "";
			A3845TransacaoDiaSituacao = "";
			A2514TransacaoCaixaSituacao = "";
			A3839TransacaoResumoCaixa = "";
			A535TransacaoSituacao = "";
			A3840TransacaoAberta = "";
			// The Jsonclick strings for lblTitle and for the first, previous, next, last and
			// select buttons start empty. The enter, cancel and delete ones are cleared further
			// down in the same way.
			lblTitle_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// Assigned without the cast used for the other dates; both forms store
			// DateTime.MinValue.
			A3825TransacaoDiaDataFiscal = DateTime.MinValue;
			A3828TransacaoPortadorChave = "";
			A797TransacaoCupomProtocolo = "";
			A800TransacaoCupomRegistroDataHora = (DateTime)(DateTime.MinValue);
			A2832TransacaoCupomImpressao = "";
			A537TransacaoInicio = (DateTime)(DateTime.MinValue);
			A543TransacaoFim = (DateTime)(DateTime.MinValue);
			A1474TransacaoFimString = "";
			A3832TransacaoUsuarioMatricula = "";
			A1533TransacaoUsuarioChave = "";
			A1382TransacaoUsuarioLista = "";
			A4134TransacaoParticipanteCategoria1Chave = "";
			A4135TransacaoParticipanteCategoria2Chave = "";
			A4136TransacaoParticipanteCategoria3Chave = "";
			A1515TransacaoParticipanteChave = "";
			A3833TransacaoParticipanteEmail = "";
			A3835TransacaoParticipanteFidelizacaoClasse = "";
			A1501TransacaoParticipanteDocumento = "";
			A1509TransacaoParticipanteRazaoSocial = "";
			A1511TransacaoParticipanteNomeFantasia = "";
			A1513TransacaoParticipanteLista = "";
			A1519TransacaoParticipanteDocumento2Tipo = "";
			A3837TransacaoParticipanteInclusaoLocal = "";
			A3838TransacaoParticipante = "";
			A540TransacaoObservacao = "";
			A3843TransacaoErroRetaguarda = "";
			A1569TransacaoUnidadeNegocioChave = "";
			A3846TransacaoUnidadeNegocioLista = "";
			A3847TransacaoUnidadeNegocioObservacaoCurta = "";
			A3848TransacaoVersaoSistema = "";
			A1485TransacaoBusca = "";
			A3849TransacaoDadosAssinados = "";
			A3850TransacaoDadosAssinados2 = "";
			A3851TransacaoAssinatura = "";
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			// Gx_mode starts as an empty string, so the instance carries no mode value until some
			// later step assigns one.
			Gx_mode = "";
			// forbiddenHiddens gets a new, empty GXProperties collection rather than being cleared
			// in place. Any entries from before are dropped with the old object.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			// The event-parsing strings sEvt, EvtGridId, EvtRowId and sEvtType, and the
			// endTrnMsgTxt and endTrnMsgCod pair, all begin empty.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// A second run of Z-prefixed resets, from Z540TransacaoObservacao through
			// Z1569TransacaoUnidadeNegocioChave, covers the Z copies not cleared in the first
			// block at the top of the method.
			Z540TransacaoObservacao = "";
			Z3843TransacaoErroRetaguarda = "";
			Z1485TransacaoBusca = "";
			Z3832TransacaoUsuarioMatricula = "";
			Z1533TransacaoUsuarioChave = "";
			Z1695TransacaoUsuarioApelido = "";
			Z3825TransacaoDiaDataFiscal = DateTime.MinValue;
			Z3845TransacaoDiaSituacao = "";
			Z3828TransacaoPortadorChave = "";
			Z797TransacaoCupomProtocolo = "";
			Z800TransacaoCupomRegistroDataHora = (DateTime)(DateTime.MinValue);
			Z2832TransacaoCupomImpressao = "";
			Z2514TransacaoCaixaSituacao = "";
			Z1515TransacaoParticipanteChave = "";
			Z3833TransacaoParticipanteEmail = "";
			Z1501TransacaoParticipanteDocumento = "";
			Z1509TransacaoParticipanteRazaoSocial = "";
			Z1511TransacaoParticipanteNomeFantasia = "";
			Z1519TransacaoParticipanteDocumento2Tipo = "";
			Z3837TransacaoParticipanteInclusaoLocal = "";
			Z3835TransacaoParticipanteFidelizacaoClasse = "";
			Z4134TransacaoParticipanteCategoria1Chave = "";
			Z4135TransacaoParticipanteCategoria2Chave = "";
			Z4136TransacaoParticipanteCategoria3Chave = "";
			Z3852TransacaoUnidadeNegocioNome = "";
			Z1569TransacaoUnidadeNegocioChave = "";
			// Every T003Tn_ field is an array of exactly one element, and each is later listed in
			// the provider entry for query n. Index 0 is the only slot, so code reading these
			// buffers uses element 0. Replacing an array with a new one after the provider is
			// built would leave the provider holding the old array.
			T003T8_A3832TransacaoUsuarioMatricula = new string[] {""} ;
			T003T8_A1533TransacaoUsuarioChave = new string[] {""} ;
			T003T8_A1695TransacaoUsuarioApelido = new string[] {""} ;
			// Bool buffers start as {false} and string buffers as {""}. Numeric buffers are
			// created as new T[1], whose single element is already 0 (or DateTime.MinValue for
			// dates). So each buffer begins at its type's default before any query runs.
			T003T8_A1693TransacaoUsuarioAtivo = new bool[] {false} ;
			// T003T18 has the widest buffer set. It holds the transacao columns plus the Dia,
			// Portador, Cupom, Caixa, Usuario, Participante and UnidadeNegocio columns that T003T4
			// through T003T17 each cover one group at a time.
			T003T18_A136TransacaoId = new long[1] ;
			T003T18_A3841TransacaoTrasmissaoFisco = new short[1] ;
			T003T18_A1543TransacaoTrasmissaoReplicagem = new short[1] ;
			T003T18_A540TransacaoObservacao = new string[] {""} ;
			T003T18_A3842TransacaoMotivoFechamento = new short[1] ;
			T003T18_A718TransacaoTrasmissaoRetaguarda = new short[1] ;
			T003T18_A3840TransacaoAberta = new string[] {""} ;
			// Each n-prefixed bool array is declared right after the value array with the same
			// number and is passed right after it in the provider entry. An example is
			// T003T18_A3840TransacaoAberta followed by T003T18_n3840TransacaoAberta. Moving one
			// without the other shifts every later position in that entry.
			T003T18_n3840TransacaoAberta = new bool[] {false} ;
			T003T18_A3839TransacaoResumoCaixa = new string[] {""} ;
			T003T18_A3822TransacaoInstalacao = new short[1] ;
			T003T18_A3823TransacaoDiaFechamentoId = new long[1] ;
			T003T18_n3823TransacaoDiaFechamentoId = new bool[] {false} ;
			T003T18_A3824TransacaoDiaCRO = new short[1] ;
			// DateTime buffers are seeded with DateTime.MinValue, matching the empty value given
			// to the plain DateTime fields above.
			T003T18_A3825TransacaoDiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
			T003T18_A3845TransacaoDiaSituacao = new string[] {""} ;
			T003T18_A3826TransacaoECFAtivo = new bool[] {false} ;
			T003T18_A3827TransacaoRegimeFiscal = new short[1] ;
			T003T18_A3828TransacaoPortadorChave = new string[] {""} ;
			T003T18_A2830TransacaoCupomTipo = new short[1] ;
			T003T18_A1483TransacaoCupomNumero = new int[1] ;
			T003T18_A1488TransacaoCupomCRO = new short[1] ;
			T003T18_n1488TransacaoCupomCRO = new bool[] {false} ;
			T003T18_A810TransacaoCupomCOO = new int[1] ;
			T003T18_n810TransacaoCupomCOO = new bool[] {false} ;
			T003T18_A3829TransacaoCupomGNF = new int[1] ;
			T003T18_n3829TransacaoCupomGNF = new bool[] {false} ;
			T003T18_A1491TransacaoCupomCCF = new int[1] ;
			T003T18_n1491TransacaoCupomCCF = new bool[] {false} ;
			T003T18_A3830TransacaoCupomGRG = new int[1] ;
			T003T18_n3830TransacaoCupomGRG = new bool[] {false} ;
			T003T18_A3831TransacaoCupomCDC = new int[1] ;
			T003T18_n3831TransacaoCupomCDC = new bool[] {false} ;
			T003T18_A1623TransacaoCupomSAT = new int[1] ;
			T003T18_n1623TransacaoCupomSAT = new bool[] {false} ;
			T003T18_A1625TransacaoCupomCFE = new int[1] ;
			T003T18_n1625TransacaoCupomCFE = new bool[] {false} ;
			T003T18_A797TransacaoCupomProtocolo = new string[] {""} ;
			T003T18_n797TransacaoCupomProtocolo = new bool[] {false} ;
			T003T18_A800TransacaoCupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
			T003T18_n800TransacaoCupomRegistroDataHora = new bool[] {false} ;
			T003T18_A2832TransacaoCupomImpressao = new string[] {""} ;
			T003T18_A2827TransacaoCupomImpressoes = new short[1] ;
			T003T18_A2825TransacaoCupomTentativas = new short[1] ;
			T003T18_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			T003T18_A543TransacaoFim = new DateTime[] {DateTime.MinValue} ;
			T003T18_A2514TransacaoCaixaSituacao = new string[] {""} ;
			T003T18_A3832TransacaoUsuarioMatricula = new string[] {""} ;
			T003T18_A1533TransacaoUsuarioChave = new string[] {""} ;
			T003T18_A1695TransacaoUsuarioApelido = new string[] {""} ;
			T003T18_A1693TransacaoUsuarioAtivo = new bool[] {false} ;
			T003T18_A1691TransacaoParticipanteAtivo = new bool[] {false} ;
			T003T18_A4134TransacaoParticipanteCategoria1Chave = new string[] {""} ;
			T003T18_A4135TransacaoParticipanteCategoria2Chave = new string[] {""} ;
			T003T18_A4136TransacaoParticipanteCategoria3Chave = new string[] {""} ;
			T003T18_A1515TransacaoParticipanteChave = new string[] {""} ;
			T003T18_A1522TransacaoParticipanteSuframa = new int[1] ;
			T003T18_A1527TransacaoParticipantePaisCodigoIBGE = new long[1] ;
			T003T18_A3833TransacaoParticipanteEmail = new string[] {""} ;
			T003T18_A3835TransacaoParticipanteFidelizacaoClasse = new string[] {""} ;
			T003T18_A1501TransacaoParticipanteDocumento = new string[] {""} ;
			T003T18_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
			T003T18_A1506TransacaoParticipanteEstrangeiro = new bool[] {false} ;
			T003T18_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
			T003T18_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
			T003T18_A1519TransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			T003T18_A3836TransacaoParticipanteInclusaoId = new short[1] ;
			T003T18_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
			T003T18_A795TransacaoValor = new decimal[1] ;
			T003T18_A1539TransacaoBonus = new int[1] ;
			T003T18_A680TransacaoTipo = new short[1] ;
			T003T18_A4093TransacaoTipoVenda = new short[1] ;
			T003T18_n4093TransacaoTipoVenda = new bool[] {false} ;
			T003T18_A535TransacaoSituacao = new string[] {""} ;
			T003T18_A3843TransacaoErroRetaguarda = new string[] {""} ;
			T003T18_A3844TransacaoLock = new short[1] ;
			T003T18_A3853TransacaoUnidadeNegocioAtiva = new bool[] {false} ;
			T003T18_A3852TransacaoUnidadeNegocioNome = new string[] {""} ;
			T003T18_A1569TransacaoUnidadeNegocioChave = new string[] {""} ;
			T003T18_A3848TransacaoVersaoSistema = new string[] {""} ;
			T003T18_A1485TransacaoBusca = new string[] {""} ;
			T003T18_A3851TransacaoAssinatura = new string[] {""} ;
			T003T18_A421TransacaoDiaId = new long[1] ;
			T003T18_n421TransacaoDiaId = new bool[] {false} ;
			T003T18_A420TransacaoPortadorId = new long[1] ;
			T003T18_n420TransacaoPortadorId = new bool[] {false} ;
			T003T18_A419TransacaoCupomId = new long[1] ;
			T003T18_n419TransacaoCupomId = new bool[] {false} ;
			T003T18_A418TransacaoCaixaId = new long[1] ;
			T003T18_n418TransacaoCaixaId = new bool[] {false} ;
			T003T18_A417TransacaoUsuarioId = new long[1] ;
			T003T18_n417TransacaoUsuarioId = new bool[] {false} ;
			T003T18_A416TransacaoParticipanteId = new long[1] ;
			T003T18_n416TransacaoParticipanteId = new bool[] {false} ;
			T003T18_A415TransacaoUnidadeNegocioId = new long[1] ;
			T003T18_n415TransacaoUnidadeNegocioId = new bool[] {false} ;
			T003T18_A413TransacaoTransacaoAnteriorId = new long[1] ;
			T003T18_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			T003T18_A414TransacaoTransacaoVinculadaId = new long[1] ;
			T003T18_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			T003T18_A3854TransacaoCaixaUsuarioId = new long[1] ;
			T003T18_A1525TransacaoParticipantePaisId = new long[1] ;
			T003T18_n1525TransacaoParticipantePaisId = new bool[] {false} ;
			T003T18_A3834TransacaoParticipanteFidelizacaoId = new long[1] ;
			T003T18_n3834TransacaoParticipanteFidelizacaoId = new bool[] {false} ;
			T003T18_A1495TransacaoParticipanteCategoria1Id = new long[1] ;
			T003T18_A1497TransacaoParticipanteCategoria2Id = new long[1] ;
			T003T18_A1499TransacaoParticipanteCategoria3Id = new long[1] ;
			T003T18_A1517TransacaoParticipanteParticipanteVinculadoId = new long[1] ;
			T003T18_n1517TransacaoParticipanteParticipanteVinculadoId = new bool[] {false} ;
			// T003T11 and T003T12 each declare one id array, TransacaoTransacaoAnteriorId and
			// TransacaoTransacaoVinculadaId respectively, with an n-prefixed bool array beside it.
			// T003T19/T003T20 and T003T83/T003T84 repeat the same pair, while T003T50/T003T51 hold
			// them in the opposite order.
			T003T11_A413TransacaoTransacaoAnteriorId = new long[1] ;
			T003T11_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			T003T12_A414TransacaoTransacaoVinculadaId = new long[1] ;
			T003T12_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			// T003T4 groups the Dia columns: TransacaoDiaFechamentoId with its n-prefixed flag,
			// TransacaoDiaCRO, TransacaoDiaDataFiscal and TransacaoDiaSituacao. T003T21 and
			// T003T39 declare buffers of the same shape and order.
			T003T4_A3823TransacaoDiaFechamentoId = new long[1] ;
			T003T4_n3823TransacaoDiaFechamentoId = new bool[] {false} ;
			T003T4_A3824TransacaoDiaCRO = new short[1] ;
			T003T4_A3825TransacaoDiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
			T003T4_A3845TransacaoDiaSituacao = new string[] {""} ;
			// T003T5 holds a single string column, TransacaoPortadorChave. T003T22 and T003T40
			// repeat it.
			T003T5_A3828TransacaoPortadorChave = new string[] {""} ;
			// T003T6 holds the Cupom columns. Each int counter, from TransacaoCupomCOO through
			// TransacaoCupomCFE, is followed by its n-prefixed flag, and the block ends with
			// TransacaoCupomImpressao, TransacaoCupomImpressoes and TransacaoCupomTentativas.
			// T003T23 and T003T41 use the same layout.
			T003T6_A2830TransacaoCupomTipo = new short[1] ;
			T003T6_A1483TransacaoCupomNumero = new int[1] ;
			T003T6_A1488TransacaoCupomCRO = new short[1] ;
			T003T6_n1488TransacaoCupomCRO = new bool[] {false} ;
			T003T6_A810TransacaoCupomCOO = new int[1] ;
			T003T6_n810TransacaoCupomCOO = new bool[] {false} ;
			T003T6_A3829TransacaoCupomGNF = new int[1] ;
			T003T6_n3829TransacaoCupomGNF = new bool[] {false} ;
			T003T6_A1491TransacaoCupomCCF = new int[1] ;
			T003T6_n1491TransacaoCupomCCF = new bool[] {false} ;
			T003T6_A3830TransacaoCupomGRG = new int[1] ;
			T003T6_n3830TransacaoCupomGRG = new bool[] {false} ;
			T003T6_A3831TransacaoCupomCDC = new int[1] ;
			T003T6_n3831TransacaoCupomCDC = new bool[] {false} ;
			T003T6_A1623TransacaoCupomSAT = new int[1] ;
			T003T6_n1623TransacaoCupomSAT = new bool[] {false} ;
			T003T6_A1625TransacaoCupomCFE = new int[1] ;
			T003T6_n1625TransacaoCupomCFE = new bool[] {false} ;
			T003T6_A797TransacaoCupomProtocolo = new string[] {""} ;
			T003T6_n797TransacaoCupomProtocolo = new bool[] {false} ;
			T003T6_A800TransacaoCupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
			T003T6_n800TransacaoCupomRegistroDataHora = new bool[] {false} ;
			T003T6_A2832TransacaoCupomImpressao = new string[] {""} ;
			T003T6_A2827TransacaoCupomImpressoes = new short[1] ;
			T003T6_A2825TransacaoCupomTentativas = new short[1] ;
			// T003T7 pairs TransacaoCaixaSituacao with TransacaoCaixaUsuarioId. T003T24 and
			// T003T42 repeat the pair, and T003T18 also carries TransacaoCaixaUsuarioId.
			T003T7_A2514TransacaoCaixaSituacao = new string[] {""} ;
			T003T7_A3854TransacaoCaixaUsuarioId = new long[1] ;
			// T003T9 holds the Participante columns, starting with TransacaoParticipanteAtivo and
			// ending with TransacaoParticipanteParticipanteVinculadoId and its flag. T003T25 and
			// T003T43 repeat the same list in the same order.
			T003T9_A1691TransacaoParticipanteAtivo = new bool[] {false} ;
			T003T9_A1515TransacaoParticipanteChave = new string[] {""} ;
			T003T9_A1522TransacaoParticipanteSuframa = new int[1] ;
			T003T9_A3833TransacaoParticipanteEmail = new string[] {""} ;
			T003T9_A1501TransacaoParticipanteDocumento = new string[] {""} ;
			T003T9_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
			T003T9_A1506TransacaoParticipanteEstrangeiro = new bool[] {false} ;
			T003T9_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
			T003T9_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
			T003T9_A1519TransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			T003T9_A3836TransacaoParticipanteInclusaoId = new short[1] ;
			T003T9_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
			T003T9_A1525TransacaoParticipantePaisId = new long[1] ;
			T003T9_n1525TransacaoParticipantePaisId = new bool[] {false} ;
			T003T9_A3834TransacaoParticipanteFidelizacaoId = new long[1] ;
			T003T9_n3834TransacaoParticipanteFidelizacaoId = new bool[] {false} ;
			T003T9_A1495TransacaoParticipanteCategoria1Id = new long[1] ;
			T003T9_A1497TransacaoParticipanteCategoria2Id = new long[1] ;
			T003T9_A1499TransacaoParticipanteCategoria3Id = new long[1] ;
			T003T9_A1517TransacaoParticipanteParticipanteVinculadoId = new long[1] ;
			T003T9_n1517TransacaoParticipanteParticipanteVinculadoId = new bool[] {false} ;
			// T003T13 through T003T17 each hold one column: TransacaoParticipantePaisCodigoIBGE,
			// TransacaoParticipanteFidelizacaoClasse, and the three TransacaoParticipanteCategoria
			// chaves.
			T003T13_A1527TransacaoParticipantePaisCodigoIBGE = new long[1] ;
			T003T14_A3835TransacaoParticipanteFidelizacaoClasse = new string[] {""} ;
			T003T15_A4134TransacaoParticipanteCategoria1Chave = new string[] {""} ;
			T003T16_A4135TransacaoParticipanteCategoria2Chave = new string[] {""} ;
			T003T17_A4136TransacaoParticipanteCategoria3Chave = new string[] {""} ;
			// T003T10 holds TransacaoUnidadeNegocioAtiva, TransacaoUnidadeNegocioNome and
			// TransacaoUnidadeNegocioChave. T003T31 and T003T49 declare the same three.
			T003T10_A3853TransacaoUnidadeNegocioAtiva = new bool[] {false} ;
			T003T10_A3852TransacaoUnidadeNegocioNome = new string[] {""} ;
			T003T10_A1569TransacaoUnidadeNegocioChave = new string[] {""} ;
			// T003T19 through T003T31 repeat the shapes of T003T11/T003T12, T003T4 through T003T7,
			// T003T9, T003T13 through T003T17 and T003T10. No user buffers like those of T003T8
			// are declared in this numbered range.
			T003T19_A413TransacaoTransacaoAnteriorId = new long[1] ;
			T003T19_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			T003T20_A414TransacaoTransacaoVinculadaId = new long[1] ;
			T003T20_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			T003T21_A3823TransacaoDiaFechamentoId = new long[1] ;
			T003T21_n3823TransacaoDiaFechamentoId = new bool[] {false} ;
			T003T21_A3824TransacaoDiaCRO = new short[1] ;
			T003T21_A3825TransacaoDiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
			T003T21_A3845TransacaoDiaSituacao = new string[] {""} ;
			T003T22_A3828TransacaoPortadorChave = new string[] {""} ;
			T003T23_A2830TransacaoCupomTipo = new short[1] ;
			T003T23_A1483TransacaoCupomNumero = new int[1] ;
			T003T23_A1488TransacaoCupomCRO = new short[1] ;
			T003T23_n1488TransacaoCupomCRO = new bool[] {false} ;
			T003T23_A810TransacaoCupomCOO = new int[1] ;
			T003T23_n810TransacaoCupomCOO = new bool[] {false} ;
			T003T23_A3829TransacaoCupomGNF = new int[1] ;
			T003T23_n3829TransacaoCupomGNF = new bool[] {false} ;
			T003T23_A1491TransacaoCupomCCF = new int[1] ;
			T003T23_n1491TransacaoCupomCCF = new bool[] {false} ;
			T003T23_A3830TransacaoCupomGRG = new int[1] ;
			T003T23_n3830TransacaoCupomGRG = new bool[] {false} ;
			T003T23_A3831TransacaoCupomCDC = new int[1] ;
			T003T23_n3831TransacaoCupomCDC = new bool[] {false} ;
			T003T23_A1623TransacaoCupomSAT = new int[1] ;
			T003T23_n1623TransacaoCupomSAT = new bool[] {false} ;
			T003T23_A1625TransacaoCupomCFE = new int[1] ;
			T003T23_n1625TransacaoCupomCFE = new bool[] {false} ;
			T003T23_A797TransacaoCupomProtocolo = new string[] {""} ;
			T003T23_n797TransacaoCupomProtocolo = new bool[] {false} ;
			T003T23_A800TransacaoCupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
			T003T23_n800TransacaoCupomRegistroDataHora = new bool[] {false} ;
			T003T23_A2832TransacaoCupomImpressao = new string[] {""} ;
			T003T23_A2827TransacaoCupomImpressoes = new short[1] ;
			T003T23_A2825TransacaoCupomTentativas = new short[1] ;
			T003T24_A2514TransacaoCaixaSituacao = new string[] {""} ;
			T003T24_A3854TransacaoCaixaUsuarioId = new long[1] ;
			T003T25_A1691TransacaoParticipanteAtivo = new bool[] {false} ;
			T003T25_A1515TransacaoParticipanteChave = new string[] {""} ;
			T003T25_A1522TransacaoParticipanteSuframa = new int[1] ;
			T003T25_A3833TransacaoParticipanteEmail = new string[] {""} ;
			T003T25_A1501TransacaoParticipanteDocumento = new string[] {""} ;
			T003T25_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
			T003T25_A1506TransacaoParticipanteEstrangeiro = new bool[] {false} ;
			T003T25_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
			T003T25_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
			T003T25_A1519TransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			T003T25_A3836TransacaoParticipanteInclusaoId = new short[1] ;
			T003T25_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
			T003T25_A1525TransacaoParticipantePaisId = new long[1] ;
			T003T25_n1525TransacaoParticipantePaisId = new bool[] {false} ;
			T003T25_A3834TransacaoParticipanteFidelizacaoId = new long[1] ;
			T003T25_n3834TransacaoParticipanteFidelizacaoId = new bool[] {false} ;
			T003T25_A1495TransacaoParticipanteCategoria1Id = new long[1] ;
			T003T25_A1497TransacaoParticipanteCategoria2Id = new long[1] ;
			T003T25_A1499TransacaoParticipanteCategoria3Id = new long[1] ;
			T003T25_A1517TransacaoParticipanteParticipanteVinculadoId = new long[1] ;
			T003T25_n1517TransacaoParticipanteParticipanteVinculadoId = new bool[] {false} ;
			T003T26_A1527TransacaoParticipantePaisCodigoIBGE = new long[1] ;
			T003T27_A3835TransacaoParticipanteFidelizacaoClasse = new string[] {""} ;
			T003T28_A4134TransacaoParticipanteCategoria1Chave = new string[] {""} ;
			T003T29_A4135TransacaoParticipanteCategoria2Chave = new string[] {""} ;
			T003T30_A4136TransacaoParticipanteCategoria3Chave = new string[] {""} ;
			T003T31_A3853TransacaoUnidadeNegocioAtiva = new bool[] {false} ;
			T003T31_A3852TransacaoUnidadeNegocioNome = new string[] {""} ;
			T003T31_A1569TransacaoUnidadeNegocioChave = new string[] {""} ;
			// T003T32 holds only TransacaoId. T003T33, T003T34, T003T36 and T003T82 are also
			// single TransacaoId buffers, each a separate array with its own slot in the provider.
			T003T32_A136TransacaoId = new long[1] ;
			// T003T3 and T003T2 declare the same transacao columns in the same order. They leave
			// out the joined Dia, Portador, Cupom, Caixa, Usuario, Participante and UnidadeNegocio
			// columns that T003T18 adds.
			T003T3_A136TransacaoId = new long[1] ;
			T003T3_A3841TransacaoTrasmissaoFisco = new short[1] ;
			T003T3_A1543TransacaoTrasmissaoReplicagem = new short[1] ;
			T003T3_A540TransacaoObservacao = new string[] {""} ;
			T003T3_A3842TransacaoMotivoFechamento = new short[1] ;
			T003T3_A718TransacaoTrasmissaoRetaguarda = new short[1] ;
			T003T3_A3840TransacaoAberta = new string[] {""} ;
			T003T3_n3840TransacaoAberta = new bool[] {false} ;
			T003T3_A3839TransacaoResumoCaixa = new string[] {""} ;
			T003T3_A3822TransacaoInstalacao = new short[1] ;
			T003T3_A3826TransacaoECFAtivo = new bool[] {false} ;
			T003T3_A3827TransacaoRegimeFiscal = new short[1] ;
			T003T3_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			T003T3_A543TransacaoFim = new DateTime[] {DateTime.MinValue} ;
			T003T3_A795TransacaoValor = new decimal[1] ;
			T003T3_A1539TransacaoBonus = new int[1] ;
			T003T3_A680TransacaoTipo = new short[1] ;
			T003T3_A4093TransacaoTipoVenda = new short[1] ;
			T003T3_n4093TransacaoTipoVenda = new bool[] {false} ;
			T003T3_A535TransacaoSituacao = new string[] {""} ;
			T003T3_A3843TransacaoErroRetaguarda = new string[] {""} ;
			T003T3_A3844TransacaoLock = new short[1] ;
			T003T3_A3848TransacaoVersaoSistema = new string[] {""} ;
			T003T3_A1485TransacaoBusca = new string[] {""} ;
			T003T3_A3851TransacaoAssinatura = new string[] {""} ;
			T003T3_A421TransacaoDiaId = new long[1] ;
			T003T3_n421TransacaoDiaId = new bool[] {false} ;
			T003T3_A420TransacaoPortadorId = new long[1] ;
			T003T3_n420TransacaoPortadorId = new bool[] {false} ;
			T003T3_A419TransacaoCupomId = new long[1] ;
			T003T3_n419TransacaoCupomId = new bool[] {false} ;
			T003T3_A418TransacaoCaixaId = new long[1] ;
			T003T3_n418TransacaoCaixaId = new bool[] {false} ;
			T003T3_A417TransacaoUsuarioId = new long[1] ;
			T003T3_n417TransacaoUsuarioId = new bool[] {false} ;
			T003T3_A416TransacaoParticipanteId = new long[1] ;
			T003T3_n416TransacaoParticipanteId = new bool[] {false} ;
			T003T3_A415TransacaoUnidadeNegocioId = new long[1] ;
			T003T3_n415TransacaoUnidadeNegocioId = new bool[] {false} ;
			T003T3_A413TransacaoTransacaoAnteriorId = new long[1] ;
			T003T3_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			T003T3_A414TransacaoTransacaoVinculadaId = new long[1] ;
			T003T3_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			// sMode134 starts as an empty string, like Gx_mode above.
			sMode134 = "";
			// T003T33 and T003T34 each hold a lone TransacaoId, passed as the 32nd and 33rd
			// entries of the provider list, counting from zero.
			T003T33_A136TransacaoId = new long[1] ;
			T003T34_A136TransacaoId = new long[1] ;
			// T003T2 is declared after T003T3 here but passed first to the provider. Provider
			// order follows the query number, not the order of these assignments, so moving
			// assignments is harmless while reordering the provider list is not.
			T003T2_A136TransacaoId = new long[1] ;
			T003T2_A3841TransacaoTrasmissaoFisco = new short[1] ;
			T003T2_A1543TransacaoTrasmissaoReplicagem = new short[1] ;
			T003T2_A540TransacaoObservacao = new string[] {""} ;
			T003T2_A3842TransacaoMotivoFechamento = new short[1] ;
			T003T2_A718TransacaoTrasmissaoRetaguarda = new short[1] ;
			T003T2_A3840TransacaoAberta = new string[] {""} ;
			T003T2_n3840TransacaoAberta = new bool[] {false} ;
			T003T2_A3839TransacaoResumoCaixa = new string[] {""} ;
			T003T2_A3822TransacaoInstalacao = new short[1] ;
			T003T2_A3826TransacaoECFAtivo = new bool[] {false} ;
			T003T2_A3827TransacaoRegimeFiscal = new short[1] ;
			T003T2_A537TransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			T003T2_A543TransacaoFim = new DateTime[] {DateTime.MinValue} ;
			T003T2_A795TransacaoValor = new decimal[1] ;
			T003T2_A1539TransacaoBonus = new int[1] ;
			T003T2_A680TransacaoTipo = new short[1] ;
			T003T2_A4093TransacaoTipoVenda = new short[1] ;
			T003T2_n4093TransacaoTipoVenda = new bool[] {false} ;
			T003T2_A535TransacaoSituacao = new string[] {""} ;
			T003T2_A3843TransacaoErroRetaguarda = new string[] {""} ;
			T003T2_A3844TransacaoLock = new short[1] ;
			T003T2_A3848TransacaoVersaoSistema = new string[] {""} ;
			T003T2_A1485TransacaoBusca = new string[] {""} ;
			T003T2_A3851TransacaoAssinatura = new string[] {""} ;
			T003T2_A421TransacaoDiaId = new long[1] ;
			T003T2_n421TransacaoDiaId = new bool[] {false} ;
			T003T2_A420TransacaoPortadorId = new long[1] ;
			T003T2_n420TransacaoPortadorId = new bool[] {false} ;
			T003T2_A419TransacaoCupomId = new long[1] ;
			T003T2_n419TransacaoCupomId = new bool[] {false} ;
			T003T2_A418TransacaoCaixaId = new long[1] ;
			T003T2_n418TransacaoCaixaId = new bool[] {false} ;
			T003T2_A417TransacaoUsuarioId = new long[1] ;
			T003T2_n417TransacaoUsuarioId = new bool[] {false} ;
			T003T2_A416TransacaoParticipanteId = new long[1] ;
			T003T2_n416TransacaoParticipanteId = new bool[] {false} ;
			T003T2_A415TransacaoUnidadeNegocioId = new long[1] ;
			T003T2_n415TransacaoUnidadeNegocioId = new bool[] {false} ;
			T003T2_A413TransacaoTransacaoAnteriorId = new long[1] ;
			T003T2_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			T003T2_A414TransacaoTransacaoVinculadaId = new long[1] ;
			T003T2_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			// T003T36 holds only TransacaoId. No buffers are declared for T003T35, T003T37 or
			// T003T38; their provider entries are empty arrays.
			T003T36_A136TransacaoId = new long[1] ;
			// T003T39 through T003T49 repeat the Dia, Portador, Cupom, Caixa, Participante, Pais,
			// Fidelizacao, three Categoria and UnidadeNegocio shapes once more, in the same order
			// as T003T21 through T003T31.
			T003T39_A3823TransacaoDiaFechamentoId = new long[1] ;
			T003T39_n3823TransacaoDiaFechamentoId = new bool[] {false} ;
			T003T39_A3824TransacaoDiaCRO = new short[1] ;
			T003T39_A3825TransacaoDiaDataFiscal = new DateTime[] {DateTime.MinValue} ;
			T003T39_A3845TransacaoDiaSituacao = new string[] {""} ;
			T003T40_A3828TransacaoPortadorChave = new string[] {""} ;
			T003T41_A2830TransacaoCupomTipo = new short[1] ;
			T003T41_A1483TransacaoCupomNumero = new int[1] ;
			T003T41_A1488TransacaoCupomCRO = new short[1] ;
			T003T41_n1488TransacaoCupomCRO = new bool[] {false} ;
			T003T41_A810TransacaoCupomCOO = new int[1] ;
			T003T41_n810TransacaoCupomCOO = new bool[] {false} ;
			T003T41_A3829TransacaoCupomGNF = new int[1] ;
			T003T41_n3829TransacaoCupomGNF = new bool[] {false} ;
			T003T41_A1491TransacaoCupomCCF = new int[1] ;
			T003T41_n1491TransacaoCupomCCF = new bool[] {false} ;
			T003T41_A3830TransacaoCupomGRG = new int[1] ;
			T003T41_n3830TransacaoCupomGRG = new bool[] {false} ;
			T003T41_A3831TransacaoCupomCDC = new int[1] ;
			T003T41_n3831TransacaoCupomCDC = new bool[] {false} ;
			T003T41_A1623TransacaoCupomSAT = new int[1] ;
			T003T41_n1623TransacaoCupomSAT = new bool[] {false} ;
			T003T41_A1625TransacaoCupomCFE = new int[1] ;
			T003T41_n1625TransacaoCupomCFE = new bool[] {false} ;
			T003T41_A797TransacaoCupomProtocolo = new string[] {""} ;
			T003T41_n797TransacaoCupomProtocolo = new bool[] {false} ;
			T003T41_A800TransacaoCupomRegistroDataHora = new DateTime[] {DateTime.MinValue} ;
			T003T41_n800TransacaoCupomRegistroDataHora = new bool[] {false} ;
			T003T41_A2832TransacaoCupomImpressao = new string[] {""} ;
			T003T41_A2827TransacaoCupomImpressoes = new short[1] ;
			T003T41_A2825TransacaoCupomTentativas = new short[1] ;
			T003T42_A2514TransacaoCaixaSituacao = new string[] {""} ;
			T003T42_A3854TransacaoCaixaUsuarioId = new long[1] ;
			T003T43_A1691TransacaoParticipanteAtivo = new bool[] {false} ;
			T003T43_A1515TransacaoParticipanteChave = new string[] {""} ;
			T003T43_A1522TransacaoParticipanteSuframa = new int[1] ;
			T003T43_A3833TransacaoParticipanteEmail = new string[] {""} ;
			T003T43_A1501TransacaoParticipanteDocumento = new string[] {""} ;
			T003T43_A1504TransacaoParticipanteTipoPessoa = new short[1] ;
			T003T43_A1506TransacaoParticipanteEstrangeiro = new bool[] {false} ;
			T003T43_A1509TransacaoParticipanteRazaoSocial = new string[] {""} ;
			T003T43_A1511TransacaoParticipanteNomeFantasia = new string[] {""} ;
			T003T43_A1519TransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			T003T43_A3836TransacaoParticipanteInclusaoId = new short[1] ;
			T003T43_A3837TransacaoParticipanteInclusaoLocal = new string[] {""} ;
			T003T43_A1525TransacaoParticipantePaisId = new long[1] ;
			T003T43_n1525TransacaoParticipantePaisId = new bool[] {false} ;
			T003T43_A3834TransacaoParticipanteFidelizacaoId = new long[1] ;
			T003T43_n3834TransacaoParticipanteFidelizacaoId = new bool[] {false} ;
			T003T43_A1495TransacaoParticipanteCategoria1Id = new long[1] ;
			T003T43_A1497TransacaoParticipanteCategoria2Id = new long[1] ;
			T003T43_A1499TransacaoParticipanteCategoria3Id = new long[1] ;
			T003T43_A1517TransacaoParticipanteParticipanteVinculadoId = new long[1] ;
			T003T43_n1517TransacaoParticipanteParticipanteVinculadoId = new bool[] {false} ;
			T003T44_A1527TransacaoParticipantePaisCodigoIBGE = new long[1] ;
			T003T45_A3835TransacaoParticipanteFidelizacaoClasse = new string[] {""} ;
			T003T46_A4134TransacaoParticipanteCategoria1Chave = new string[] {""} ;
			T003T47_A4135TransacaoParticipanteCategoria2Chave = new string[] {""} ;
			T003T48_A4136TransacaoParticipanteCategoria3Chave = new string[] {""} ;
			T003T49_A3853TransacaoUnidadeNegocioAtiva = new bool[] {false} ;
			T003T49_A3852TransacaoUnidadeNegocioNome = new string[] {""} ;
			T003T49_A1569TransacaoUnidadeNegocioChave = new string[] {""} ;
			// T003T50 holds TransacaoTransacaoVinculadaId and T003T51 holds
			// TransacaoTransacaoAnteriorId, the reverse of the order used by T003T11/T003T12.
			T003T50_A414TransacaoTransacaoVinculadaId = new long[1] ;
			T003T50_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			T003T51_A413TransacaoTransacaoAnteriorId = new long[1] ;
			T003T51_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			// From T003T52 on, each buffer holds the id of a record of another kind, such as
			// A404TEFId, A384ResgateDAVId or A320PendenciaTEFId, rather than a transacao column.
			// Some ids appear in more than one query: A264ImpressaoId in T003T57 and T003T58,
			// A127DiaId in T003T68 and T003T69, A36CancelamentoId in T003T75 and T003T76, and
			// A9AmbienteId in T003T79 through T003T81.
			T003T52_A404TEFId = new long[1] ;
			T003T53_A384ResgateDAVId = new long[1] ;
			T003T54_A320PendenciaTEFId = new long[1] ;
			T003T55_A316PendenciaCaixaId = new long[1] ;
			T003T56_A272LogId = new long[1] ;
			T003T57_A264ImpressaoId = new long[1] ;
			T003T58_A264ImpressaoId = new long[1] ;
			T003T59_A209FinanceiroId = new long[1] ;
			// T003T59 is the only query in this id range with two buffers: the long
			// A209FinanceiroId followed by the short A222FinanceiroChequeId, passed to the
			// provider in that order.
			T003T59_A222FinanceiroChequeId = new short[1] ;
			T003T60_A209FinanceiroId = new long[1] ;
			T003T61_A14DocumentoId = new long[1] ;
			T003T62_A431ValeGasId = new long[1] ;
			T003T63_A394SenhaId = new long[1] ;
			T003T64_A383RecebimentoTerceiroId = new long[1] ;
			T003T65_A379RecebimentoId = new long[1] ;
			T003T66_A377RecargaTelefoneId = new long[1] ;
			T003T67_A284MovimentoCaixaId = new long[1] ;
			T003T68_A127DiaId = new long[1] ;
			T003T69_A127DiaId = new long[1] ;
			T003T70_A122CupomTrocaId = new long[1] ;
			T003T71_A118CupomDescontoUsoId = new long[1] ;
			T003T72_A115CupomDescontoId = new long[1] ;
			T003T73_A112CreditoId = new long[1] ;
			T003T74_A102ContratoId = new long[1] ;
			T003T75_A36CancelamentoId = new long[1] ;
			T003T76_A36CancelamentoId = new long[1] ;
			T003T77_A22BloqueioId = new long[1] ;
			T003T78_A13AutorizacaoId = new long[1] ;
			T003T79_A9AmbienteId = new long[1] ;
			T003T80_A9AmbienteId = new long[1] ;
			T003T81_A9AmbienteId = new long[1] ;
			// T003T82 is the last single TransacaoId buffer. Only the T003T83 and T003T84 buffers
			// come after it in the provider list.
			T003T82_A136TransacaoId = new long[1] ;
			// sDynURL, FormProcess and bodyStyle start empty.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// The i-prefixed fields are blanked like the rest. i537TransacaoInicio and
			// i535TransacaoSituacao get new values at the end of the method, while
			// i540TransacaoObservacao, i3839TransacaoResumoCaixa and i3840TransacaoAberta keep the
			// empty string, since nothing later here changes them.
			i537TransacaoInicio = (DateTime)(DateTime.MinValue);
			i535TransacaoSituacao = "";
			i540TransacaoObservacao = "";
			i3839TransacaoResumoCaixa = "";
			i3840TransacaoAberta = "";
			// These Z-prefixed fields, such as Z3847TransacaoUnidadeNegocioObservacaoCurta and
			// Z1689TransacaoParticipanteNome, have no reset in the earlier Z blocks, so they are
			// cleared here.
			Z3847TransacaoUnidadeNegocioObservacaoCurta = "";
			Z3850TransacaoDadosAssinados2 = "";
			Z1474TransacaoFimString = "";
			Z1382TransacaoUsuarioLista = "";
			Z3849TransacaoDadosAssinados = "";
			Z1689TransacaoParticipanteNome = "";
			Z1513TransacaoParticipanteLista = "";
			Z3838TransacaoParticipante = "";
			Z3846TransacaoUnidadeNegocioLista = "";
			// Each ZZ-prefixed copy is cleared here, and none of them gets a later default in this
			// method. So ZZ537TransacaoInicio stays at DateTime.MinValue and
			// ZZ535TransacaoSituacao stays empty, while the A and Z copies end with the current
			// time and "A".
			ZZ540TransacaoObservacao = "";
			ZZ3840TransacaoAberta = "";
			ZZ3839TransacaoResumoCaixa = "";
			ZZ3847TransacaoUnidadeNegocioObservacaoCurta = "";
			ZZ3850TransacaoDadosAssinados2 = "";
			ZZ1474TransacaoFimString = "";
			ZZ537TransacaoInicio = (DateTime)(DateTime.MinValue);
			ZZ543TransacaoFim = (DateTime)(DateTime.MinValue);
			ZZ3832TransacaoUsuarioMatricula = "";
			ZZ1533TransacaoUsuarioChave = "";
			ZZ1695TransacaoUsuarioApelido = "";
			ZZ1382TransacaoUsuarioLista = "";
			ZZ535TransacaoSituacao = "";
			ZZ3843TransacaoErroRetaguarda = "";
			ZZ3848TransacaoVersaoSistema = "";
			ZZ1485TransacaoBusca = "";
			ZZ3851TransacaoAssinatura = "";
			ZZ3849TransacaoDadosAssinados = "";
			ZZ3825TransacaoDiaDataFiscal = DateTime.MinValue;
			ZZ3845TransacaoDiaSituacao = "";
			ZZ3828TransacaoPortadorChave = "";
			ZZ797TransacaoCupomProtocolo = "";
			ZZ800TransacaoCupomRegistroDataHora = (DateTime)(DateTime.MinValue);
			ZZ2832TransacaoCupomImpressao = "";
			ZZ2514TransacaoCaixaSituacao = "";
			ZZ1515TransacaoParticipanteChave = "";
			ZZ3833TransacaoParticipanteEmail = "";
			ZZ1501TransacaoParticipanteDocumento = "";
			ZZ1509TransacaoParticipanteRazaoSocial = "";
			ZZ1511TransacaoParticipanteNomeFantasia = "";
			ZZ1519TransacaoParticipanteDocumento2Tipo = "";
			ZZ3837TransacaoParticipanteInclusaoLocal = "";
			ZZ1689TransacaoParticipanteNome = "";
			ZZ1513TransacaoParticipanteLista = "";
			ZZ3838TransacaoParticipante = "";
			ZZ3835TransacaoParticipanteFidelizacaoClasse = "";
			ZZ4134TransacaoParticipanteCategoria1Chave = "";
			ZZ4135TransacaoParticipanteCategoria2Chave = "";
			ZZ4136TransacaoParticipanteCategoria3Chave = "";
			ZZ3852TransacaoUnidadeNegocioNome = "";
			ZZ1569TransacaoUnidadeNegocioChave = "";
			ZZ3846TransacaoUnidadeNegocioLista = "";
			// T003T83 and T003T84 repeat the TransacaoTransacaoAnteriorId and
			// TransacaoTransacaoVinculadaId pair and fill the last two provider entries.
			T003T83_A413TransacaoTransacaoAnteriorId = new long[1] ;
			T003T83_n413TransacaoTransacaoAnteriorId = new bool[] {false} ;
			T003T84_A414TransacaoTransacaoVinculadaId = new long[1] ;
			T003T84_n414TransacaoTransacaoVinculadaId = new bool[] {false} ;
			// GXt_char3 starts empty.
			GXt_char3 = "";
			// Builds the data store from the instance's context, a new transacao__default and one
			// inner array per query. Only position links an inner array to its query: T003Tn sits
			// at index n-2, so T003T2 is at 0, T003T18 at 16 and T003T84 at 82, giving 83 entries.
			// The empty arrays at 33, 35 and 36 stand for T003T35, T003T37 and T003T38 and keep
			// every later entry at its index. Within an entry, buffers follow the declaration
			// order above. This call must follow all buffer allocations, or the provider would
			// receive whatever those fields held before.
			pr_default = new DataStoreProvider(context, new transacao__default(),
				new Object[][] {
					new Object[] {
					T003T2_A136TransacaoId, T003T2_A3841TransacaoTrasmissaoFisco, T003T2_A1543TransacaoTrasmissaoReplicagem, T003T2_A540TransacaoObservacao, T003T2_A3842TransacaoMotivoFechamento, T003T2_A718TransacaoTrasmissaoRetaguarda, T003T2_A3840TransacaoAberta, T003T2_n3840TransacaoAberta, T003T2_A3839TransacaoResumoCaixa, T003T2_A3822TransacaoInstalacao,
					T003T2_A3826TransacaoECFAtivo, T003T2_A3827TransacaoRegimeFiscal, T003T2_A537TransacaoInicio, T003T2_A543TransacaoFim, T003T2_A795TransacaoValor, T003T2_A1539TransacaoBonus, T003T2_A680TransacaoTipo, T003T2_A4093TransacaoTipoVenda, T003T2_n4093TransacaoTipoVenda, T003T2_A535TransacaoSituacao,
					T003T2_A3843TransacaoErroRetaguarda, T003T2_A3844TransacaoLock, T003T2_A3848TransacaoVersaoSistema, T003T2_A1485TransacaoBusca, T003T2_A3851TransacaoAssinatura, T003T2_A421TransacaoDiaId, T003T2_n421TransacaoDiaId, T003T2_A420TransacaoPortadorId, T003T2_n420TransacaoPortadorId, T003T2_A419TransacaoCupomId,
					T003T2_n419TransacaoCupomId, T003T2_A418TransacaoCaixaId, T003T2_n418TransacaoCaixaId, T003T2_A417TransacaoUsuarioId, T003T2_n417TransacaoUsuarioId, T003T2_A416TransacaoParticipanteId, T003T2_n416TransacaoParticipanteId, T003T2_A415TransacaoUnidadeNegocioId, T003T2_n415TransacaoUnidadeNegocioId, T003T2_A413TransacaoTransacaoAnteriorId,
					T003T2_n413TransacaoTransacaoAnteriorId, T003T2_A414TransacaoTransacaoVinculadaId, T003T2_n414TransacaoTransacaoVinculadaId
					}
					, new Object[] {
					T003T3_A136TransacaoId, T003T3_A3841TransacaoTrasmissaoFisco, T003T3_A1543TransacaoTrasmissaoReplicagem, T003T3_A540TransacaoObservacao, T003T3_A3842TransacaoMotivoFechamento, T003T3_A718TransacaoTrasmissaoRetaguarda, T003T3_A3840TransacaoAberta, T003T3_n3840TransacaoAberta, T003T3_A3839TransacaoResumoCaixa, T003T3_A3822TransacaoInstalacao,
					T003T3_A3826TransacaoECFAtivo, T003T3_A3827TransacaoRegimeFiscal, T003T3_A537TransacaoInicio, T003T3_A543TransacaoFim, T003T3_A795TransacaoValor, T003T3_A1539TransacaoBonus, T003T3_A680TransacaoTipo, T003T3_A4093TransacaoTipoVenda, T003T3_n4093TransacaoTipoVenda, T003T3_A535TransacaoSituacao,
					T003T3_A3843TransacaoErroRetaguarda, T003T3_A3844TransacaoLock, T003T3_A3848TransacaoVersaoSistema, T003T3_A1485TransacaoBusca, T003T3_A3851TransacaoAssinatura, T003T3_A421TransacaoDiaId, T003T3_n421TransacaoDiaId, T003T3_A420TransacaoPortadorId, T003T3_n420TransacaoPortadorId, T003T3_A419TransacaoCupomId,
					T003T3_n419TransacaoCupomId, T003T3_A418TransacaoCaixaId, T003T3_n418TransacaoCaixaId, T003T3_A417TransacaoUsuarioId, T003T3_n417TransacaoUsuarioId, T003T3_A416TransacaoParticipanteId, T003T3_n416TransacaoParticipanteId, T003T3_A415TransacaoUnidadeNegocioId, T003T3_n415TransacaoUnidadeNegocioId, T003T3_A413TransacaoTransacaoAnteriorId,
					T003T3_n413TransacaoTransacaoAnteriorId, T003T3_A414TransacaoTransacaoVinculadaId, T003T3_n414TransacaoTransacaoVinculadaId
					}
					, new Object[] {
					T003T4_A3823TransacaoDiaFechamentoId, T003T4_n3823TransacaoDiaFechamentoId, T003T4_A3824TransacaoDiaCRO, T003T4_A3825TransacaoDiaDataFiscal, T003T4_A3845TransacaoDiaSituacao
					}
					, new Object[] {
					T003T5_A3828TransacaoPortadorChave
					}
					, new Object[] {
					T003T6_A2830TransacaoCupomTipo, T003T6_A1483TransacaoCupomNumero, T003T6_A1488TransacaoCupomCRO, T003T6_n1488TransacaoCupomCRO, T003T6_A810TransacaoCupomCOO, T003T6_n810TransacaoCupomCOO, T003T6_A3829TransacaoCupomGNF, T003T6_n3829TransacaoCupomGNF, T003T6_A1491TransacaoCupomCCF, T003T6_n1491TransacaoCupomCCF,
					T003T6_A3830TransacaoCupomGRG, T003T6_n3830TransacaoCupomGRG, T003T6_A3831TransacaoCupomCDC, T003T6_n3831TransacaoCupomCDC, T003T6_A1623TransacaoCupomSAT, T003T6_n1623TransacaoCupomSAT, T003T6_A1625TransacaoCupomCFE, T003T6_n1625TransacaoCupomCFE, T003T6_A797TransacaoCupomProtocolo, T003T6_n797TransacaoCupomProtocolo,
					T003T6_A800TransacaoCupomRegistroDataHora, T003T6_n800TransacaoCupomRegistroDataHora, T003T6_A2832TransacaoCupomImpressao, T003T6_A2827TransacaoCupomImpressoes, T003T6_A2825TransacaoCupomTentativas
					}
					, new Object[] {
					T003T7_A2514TransacaoCaixaSituacao, T003T7_A3854TransacaoCaixaUsuarioId
					}
					, new Object[] {
					T003T8_A3832TransacaoUsuarioMatricula, T003T8_A1533TransacaoUsuarioChave, T003T8_A1695TransacaoUsuarioApelido, T003T8_A1693TransacaoUsuarioAtivo
					}
					, new Object[] {
					T003T9_A1691TransacaoParticipanteAtivo, T003T9_A1515TransacaoParticipanteChave, T003T9_A1522TransacaoParticipanteSuframa, T003T9_A3833TransacaoParticipanteEmail, T003T9_A1501TransacaoParticipanteDocumento, T003T9_A1504TransacaoParticipanteTipoPessoa, T003T9_A1506TransacaoParticipanteEstrangeiro, T003T9_A1509TransacaoParticipanteRazaoSocial, T003T9_A1511TransacaoParticipanteNomeFantasia, T003T9_A1519TransacaoParticipanteDocumento2Tipo,
					T003T9_A3836TransacaoParticipanteInclusaoId, T003T9_A3837TransacaoParticipanteInclusaoLocal, T003T9_A1525TransacaoParticipantePaisId, T003T9_n1525TransacaoParticipantePaisId, T003T9_A3834TransacaoParticipanteFidelizacaoId, T003T9_n3834TransacaoParticipanteFidelizacaoId, T003T9_A1495TransacaoParticipanteCategoria1Id, T003T9_A1497TransacaoParticipanteCategoria2Id, T003T9_A1499TransacaoParticipanteCategoria3Id, T003T9_A1517TransacaoParticipanteParticipanteVinculadoId,
					T003T9_n1517TransacaoParticipanteParticipanteVinculadoId
					}
					, new Object[] {
					T003T10_A3853TransacaoUnidadeNegocioAtiva, T003T10_A3852TransacaoUnidadeNegocioNome, T003T10_A1569TransacaoUnidadeNegocioChave
					}
					, new Object[] {
					T003T11_A413TransacaoTransacaoAnteriorId
					}
					, new Object[] {
					T003T12_A414TransacaoTransacaoVinculadaId
					}
					, new Object[] {
					T003T13_A1527TransacaoParticipantePaisCodigoIBGE
					}
					, new Object[] {
					T003T14_A3835TransacaoParticipanteFidelizacaoClasse
					}
					, new Object[] {
					T003T15_A4134TransacaoParticipanteCategoria1Chave
					}
					, new Object[] {
					T003T16_A4135TransacaoParticipanteCategoria2Chave
					}
					, new Object[] {
					T003T17_A4136TransacaoParticipanteCategoria3Chave
					}
					, new Object[] {
					T003T18_A136TransacaoId, T003T18_A3841TransacaoTrasmissaoFisco, T003T18_A1543TransacaoTrasmissaoReplicagem, T003T18_A540TransacaoObservacao, T003T18_A3842TransacaoMotivoFechamento, T003T18_A718TransacaoTrasmissaoRetaguarda, T003T18_A3840TransacaoAberta, T003T18_n3840TransacaoAberta, T003T18_A3839TransacaoResumoCaixa, T003T18_A3822TransacaoInstalacao,
					T003T18_A3823TransacaoDiaFechamentoId, T003T18_n3823TransacaoDiaFechamentoId, T003T18_A3824TransacaoDiaCRO, T003T18_A3825TransacaoDiaDataFiscal, T003T18_A3845TransacaoDiaSituacao, T003T18_A3826TransacaoECFAtivo, T003T18_A3827TransacaoRegimeFiscal, T003T18_A3828TransacaoPortadorChave, T003T18_A2830TransacaoCupomTipo, T003T18_A1483TransacaoCupomNumero,
					T003T18_A1488TransacaoCupomCRO, T003T18_n1488TransacaoCupomCRO, T003T18_A810TransacaoCupomCOO, T003T18_n810TransacaoCupomCOO, T003T18_A3829TransacaoCupomGNF, T003T18_n3829TransacaoCupomGNF, T003T18_A1491TransacaoCupomCCF, T003T18_n1491TransacaoCupomCCF, T003T18_A3830TransacaoCupomGRG, T003T18_n3830TransacaoCupomGRG,
					T003T18_A3831TransacaoCupomCDC, T003T18_n3831TransacaoCupomCDC, T003T18_A1623TransacaoCupomSAT, T003T18_n1623TransacaoCupomSAT, T003T18_A1625TransacaoCupomCFE, T003T18_n1625TransacaoCupomCFE, T003T18_A797TransacaoCupomProtocolo, T003T18_n797TransacaoCupomProtocolo, T003T18_A800TransacaoCupomRegistroDataHora, T003T18_n800TransacaoCupomRegistroDataHora,
					T003T18_A2832TransacaoCupomImpressao, T003T18_A2827TransacaoCupomImpressoes, T003T18_A2825TransacaoCupomTentativas, T003T18_A537TransacaoInicio, T003T18_A543TransacaoFim, T003T18_A2514TransacaoCaixaSituacao, T003T18_A3832TransacaoUsuarioMatricula, T003T18_A1533TransacaoUsuarioChave, T003T18_A1695TransacaoUsuarioApelido, T003T18_A1693TransacaoUsuarioAtivo,
					T003T18_A1691TransacaoParticipanteAtivo, T003T18_A4134TransacaoParticipanteCategoria1Chave, T003T18_A4135TransacaoParticipanteCategoria2Chave, T003T18_A4136TransacaoParticipanteCategoria3Chave, T003T18_A1515TransacaoParticipanteChave, T003T18_A1522TransacaoParticipanteSuframa, T003T18_A1527TransacaoParticipantePaisCodigoIBGE, T003T18_A3833TransacaoParticipanteEmail, T003T18_A3835TransacaoParticipanteFidelizacaoClasse, T003T18_A1501TransacaoParticipanteDocumento,
					T003T18_A1504TransacaoParticipanteTipoPessoa, T003T18_A1506TransacaoParticipanteEstrangeiro, T003T18_A1509TransacaoParticipanteRazaoSocial, T003T18_A1511TransacaoParticipanteNomeFantasia, T003T18_A1519TransacaoParticipanteDocumento2Tipo, T003T18_A3836TransacaoParticipanteInclusaoId, T003T18_A3837TransacaoParticipanteInclusaoLocal, T003T18_A795TransacaoValor, T003T18_A1539TransacaoBonus, T003T18_A680TransacaoTipo,
					T003T18_A4093TransacaoTipoVenda, T003T18_n4093TransacaoTipoVenda, T003T18_A535TransacaoSituacao, T003T18_A3843TransacaoErroRetaguarda, T003T18_A3844TransacaoLock, T003T18_A3853TransacaoUnidadeNegocioAtiva, T003T18_A3852TransacaoUnidadeNegocioNome, T003T18_A1569TransacaoUnidadeNegocioChave, T003T18_A3848TransacaoVersaoSistema, T003T18_A1485TransacaoBusca,
					T003T18_A3851TransacaoAssinatura, T003T18_A421TransacaoDiaId, T003T18_n421TransacaoDiaId, T003T18_A420TransacaoPortadorId, T003T18_n420TransacaoPortadorId, T003T18_A419TransacaoCupomId, T003T18_n419TransacaoCupomId, T003T18_A418TransacaoCaixaId, T003T18_n418TransacaoCaixaId, T003T18_A417TransacaoUsuarioId,
					T003T18_n417TransacaoUsuarioId, T003T18_A416TransacaoParticipanteId, T003T18_n416TransacaoParticipanteId, T003T18_A415TransacaoUnidadeNegocioId, T003T18_n415TransacaoUnidadeNegocioId, T003T18_A413TransacaoTransacaoAnteriorId, T003T18_n413TransacaoTransacaoAnteriorId, T003T18_A414TransacaoTransacaoVinculadaId, T003T18_n414TransacaoTransacaoVinculadaId, T003T18_A3854TransacaoCaixaUsuarioId,
					T003T18_A1525TransacaoParticipantePaisId, T003T18_n1525TransacaoParticipantePaisId, T003T18_A3834TransacaoParticipanteFidelizacaoId, T003T18_n3834TransacaoParticipanteFidelizacaoId, T003T18_A1495TransacaoParticipanteCategoria1Id, T003T18_A1497TransacaoParticipanteCategoria2Id, T003T18_A1499TransacaoParticipanteCategoria3Id, T003T18_A1517TransacaoParticipanteParticipanteVinculadoId, T003T18_n1517TransacaoParticipanteParticipanteVinculadoId
					}
					, new Object[] {
					T003T19_A413TransacaoTransacaoAnteriorId
					}
					, new Object[] {
					T003T20_A414TransacaoTransacaoVinculadaId
					}
					, new Object[] {
					T003T21_A3823TransacaoDiaFechamentoId, T003T21_n3823TransacaoDiaFechamentoId, T003T21_A3824TransacaoDiaCRO, T003T21_A3825TransacaoDiaDataFiscal, T003T21_A3845TransacaoDiaSituacao
					}
					, new Object[] {
					T003T22_A3828TransacaoPortadorChave
					}
					, new Object[] {
					T003T23_A2830TransacaoCupomTipo, T003T23_A1483TransacaoCupomNumero, T003T23_A1488TransacaoCupomCRO, T003T23_n1488TransacaoCupomCRO, T003T23_A810TransacaoCupomCOO, T003T23_n810TransacaoCupomCOO, T003T23_A3829TransacaoCupomGNF, T003T23_n3829TransacaoCupomGNF, T003T23_A1491TransacaoCupomCCF, T003T23_n1491TransacaoCupomCCF,
					T003T23_A3830TransacaoCupomGRG, T003T23_n3830TransacaoCupomGRG, T003T23_A3831TransacaoCupomCDC, T003T23_n3831TransacaoCupomCDC, T003T23_A1623TransacaoCupomSAT, T003T23_n1623TransacaoCupomSAT, T003T23_A1625TransacaoCupomCFE, T003T23_n1625TransacaoCupomCFE, T003T23_A797TransacaoCupomProtocolo, T003T23_n797TransacaoCupomProtocolo,
					T003T23_A800TransacaoCupomRegistroDataHora, T003T23_n800TransacaoCupomRegistroDataHora, T003T23_A2832TransacaoCupomImpressao, T003T23_A2827TransacaoCupomImpressoes, T003T23_A2825TransacaoCupomTentativas
					}
					, new Object[] {
					T003T24_A2514TransacaoCaixaSituacao, T003T24_A3854TransacaoCaixaUsuarioId
					}
					, new Object[] {
					T003T25_A1691TransacaoParticipanteAtivo, T003T25_A1515TransacaoParticipanteChave, T003T25_A1522TransacaoParticipanteSuframa, T003T25_A3833TransacaoParticipanteEmail, T003T25_A1501TransacaoParticipanteDocumento, T003T25_A1504TransacaoParticipanteTipoPessoa, T003T25_A1506TransacaoParticipanteEstrangeiro, T003T25_A1509TransacaoParticipanteRazaoSocial, T003T25_A1511TransacaoParticipanteNomeFantasia, T003T25_A1519TransacaoParticipanteDocumento2Tipo,
					T003T25_A3836TransacaoParticipanteInclusaoId, T003T25_A3837TransacaoParticipanteInclusaoLocal, T003T25_A1525TransacaoParticipantePaisId, T003T25_n1525TransacaoParticipantePaisId, T003T25_A3834TransacaoParticipanteFidelizacaoId, T003T25_n3834TransacaoParticipanteFidelizacaoId, T003T25_A1495TransacaoParticipanteCategoria1Id, T003T25_A1497TransacaoParticipanteCategoria2Id, T003T25_A1499TransacaoParticipanteCategoria3Id, T003T25_A1517TransacaoParticipanteParticipanteVinculadoId,
					T003T25_n1517TransacaoParticipanteParticipanteVinculadoId
					}
					, new Object[] {
					T003T26_A1527TransacaoParticipantePaisCodigoIBGE
					}
					, new Object[] {
					T003T27_A3835TransacaoParticipanteFidelizacaoClasse
					}
					, new Object[] {
					T003T28_A4134TransacaoParticipanteCategoria1Chave
					}
					, new Object[] {
					T003T29_A4135TransacaoParticipanteCategoria2Chave
					}
					, new Object[] {
					T003T30_A4136TransacaoParticipanteCategoria3Chave
					}
					, new Object[] {
					T003T31_A3853TransacaoUnidadeNegocioAtiva, T003T31_A3852TransacaoUnidadeNegocioNome, T003T31_A1569TransacaoUnidadeNegocioChave
					}
					, new Object[] {
					T003T32_A136TransacaoId
					}
					, new Object[] {
					T003T33_A136TransacaoId
					}
					, new Object[] {
					T003T34_A136TransacaoId
					}
					, new Object[] {
					}
					, new Object[] {
					T003T36_A136TransacaoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003T39_A3823TransacaoDiaFechamentoId, T003T39_n3823TransacaoDiaFechamentoId, T003T39_A3824TransacaoDiaCRO, T003T39_A3825TransacaoDiaDataFiscal, T003T39_A3845TransacaoDiaSituacao
					}
					, new Object[] {
					T003T40_A3828TransacaoPortadorChave
					}
					, new Object[] {
					T003T41_A2830TransacaoCupomTipo, T003T41_A1483TransacaoCupomNumero, T003T41_A1488TransacaoCupomCRO, T003T41_n1488TransacaoCupomCRO, T003T41_A810TransacaoCupomCOO, T003T41_n810TransacaoCupomCOO, T003T41_A3829TransacaoCupomGNF, T003T41_n3829TransacaoCupomGNF, T003T41_A1491TransacaoCupomCCF, T003T41_n1491TransacaoCupomCCF,
					T003T41_A3830TransacaoCupomGRG, T003T41_n3830TransacaoCupomGRG, T003T41_A3831TransacaoCupomCDC, T003T41_n3831TransacaoCupomCDC, T003T41_A1623TransacaoCupomSAT, T003T41_n1623TransacaoCupomSAT, T003T41_A1625TransacaoCupomCFE, T003T41_n1625TransacaoCupomCFE, T003T41_A797TransacaoCupomProtocolo, T003T41_n797TransacaoCupomProtocolo,
					T003T41_A800TransacaoCupomRegistroDataHora, T003T41_n800TransacaoCupomRegistroDataHora, T003T41_A2832TransacaoCupomImpressao, T003T41_A2827TransacaoCupomImpressoes, T003T41_A2825TransacaoCupomTentativas
					}
					, new Object[] {
					T003T42_A2514TransacaoCaixaSituacao, T003T42_A3854TransacaoCaixaUsuarioId
					}
					, new Object[] {
					T003T43_A1691TransacaoParticipanteAtivo, T003T43_A1515TransacaoParticipanteChave, T003T43_A1522TransacaoParticipanteSuframa, T003T43_A3833TransacaoParticipanteEmail, T003T43_A1501TransacaoParticipanteDocumento, T003T43_A1504TransacaoParticipanteTipoPessoa, T003T43_A1506TransacaoParticipanteEstrangeiro, T003T43_A1509TransacaoParticipanteRazaoSocial, T003T43_A1511TransacaoParticipanteNomeFantasia, T003T43_A1519TransacaoParticipanteDocumento2Tipo,
					T003T43_A3836TransacaoParticipanteInclusaoId, T003T43_A3837TransacaoParticipanteInclusaoLocal, T003T43_A1525TransacaoParticipantePaisId, T003T43_n1525TransacaoParticipantePaisId, T003T43_A3834TransacaoParticipanteFidelizacaoId, T003T43_n3834TransacaoParticipanteFidelizacaoId, T003T43_A1495TransacaoParticipanteCategoria1Id, T003T43_A1497TransacaoParticipanteCategoria2Id, T003T43_A1499TransacaoParticipanteCategoria3Id, T003T43_A1517TransacaoParticipanteParticipanteVinculadoId,
					T003T43_n1517TransacaoParticipanteParticipanteVinculadoId
					}
					, new Object[] {
					T003T44_A1527TransacaoParticipantePaisCodigoIBGE
					}
					, new Object[] {
					T003T45_A3835TransacaoParticipanteFidelizacaoClasse
					}
					, new Object[] {
					T003T46_A4134TransacaoParticipanteCategoria1Chave
					}
					, new Object[] {
					T003T47_A4135TransacaoParticipanteCategoria2Chave
					}
					, new Object[] {
					T003T48_A4136TransacaoParticipanteCategoria3Chave
					}
					, new Object[] {
					T003T49_A3853TransacaoUnidadeNegocioAtiva, T003T49_A3852TransacaoUnidadeNegocioNome, T003T49_A1569TransacaoUnidadeNegocioChave
					}
					, new Object[] {
					T003T50_A414TransacaoTransacaoVinculadaId
					}
					, new Object[] {
					T003T51_A413TransacaoTransacaoAnteriorId
					}
					, new Object[] {
					T003T52_A404TEFId
					}
					, new Object[] {
					T003T53_A384ResgateDAVId
					}
					, new Object[] {
					T003T54_A320PendenciaTEFId
					}
					, new Object[] {
					T003T55_A316PendenciaCaixaId
					}
					, new Object[] {
					T003T56_A272LogId
					}
					, new Object[] {
					T003T57_A264ImpressaoId
					}
					, new Object[] {
					T003T58_A264ImpressaoId
					}
					, new Object[] {
					T003T59_A209FinanceiroId, T003T59_A222FinanceiroChequeId
					}
					, new Object[] {
					T003T60_A209FinanceiroId
					}
					, new Object[] {
					T003T61_A14DocumentoId
					}
					, new Object[] {
					T003T62_A431ValeGasId
					}
					, new Object[] {
					T003T63_A394SenhaId
					}
					, new Object[] {
					T003T64_A383RecebimentoTerceiroId
					}
					, new Object[] {
					T003T65_A379RecebimentoId
					}
					, new Object[] {
					T003T66_A377RecargaTelefoneId
					}
					, new Object[] {
					T003T67_A284MovimentoCaixaId
					}
					, new Object[] {
					T003T68_A127DiaId
					}
					, new Object[] {
					T003T69_A127DiaId
					}
					, new Object[] {
					T003T70_A122CupomTrocaId
					}
					, new Object[] {
					T003T71_A118CupomDescontoUsoId
					}
					, new Object[] {
					T003T72_A115CupomDescontoId
					}
					, new Object[] {
					T003T73_A112CreditoId
					}
					, new Object[] {
					T003T74_A102ContratoId
					}
					, new Object[] {
					T003T75_A36CancelamentoId
					}
					, new Object[] {
					T003T76_A36CancelamentoId
					}
					, new Object[] {
					T003T77_A22BloqueioId
					}
					, new Object[] {
					T003T78_A13AutorizacaoId
					}
					, new Object[] {
					T003T79_A9AmbienteId
					}
					, new Object[] {
					T003T80_A9AmbienteId
					}
					, new Object[] {
					T003T81_A9AmbienteId
					}
					, new Object[] {
					T003T82_A136TransacaoId
					}
					, new Object[] {
					T003T83_A413TransacaoTransacaoAnteriorId
					}
					, new Object[] {
					T003T84_A414TransacaoTransacaoVinculadaId
					}
				}
			);
			// These defaults are written after the provider is built and after all blanking, so
			// they are the values initialize leaves behind. TransacaoInstalacao gets 0 in its Z, A
			// and i copies.
			Z3822TransacaoInstalacao = 0;
			A3822TransacaoInstalacao = 0;
			i3822TransacaoInstalacao = 0;
			// "A" replaces the empty string given earlier to the Z, A and i copies of
			// TransacaoSituacao. Moving these three lines above the blanking would let the empty
			// string win. ZZ535TransacaoSituacao is not reassigned and stays empty.
			Z535TransacaoSituacao = "A";
			A535TransacaoSituacao = "A";
			i535TransacaoSituacao = "A";
			// TransacaoTrasmissaoRetaguarda is set to 1 in only its Z and A copies. No i718 copy
			// is assigned in this method, unlike the neighbouring defaults that set an i copy too.
			Z718TransacaoTrasmissaoRetaguarda = 1;
			A718TransacaoTrasmissaoRetaguarda = 1;
			// DateTimeUtil.Now is called once per copy rather than once and shared. Z537, A537 and
			// i537 each get the time of their own call, so they can differ slightly: if the clock
			// ticks between the first and second call, A537 is later than Z537.
			Z537TransacaoInicio = DateTimeUtil.Now( context);
			// Replaces the DateTime.MinValue this field was given earlier, using the same context
			// that was passed to the provider.
			A537TransacaoInicio = DateTimeUtil.Now( context);
			// Third separate read of the clock, so i537TransacaoInicio can be later than both
			// Z537TransacaoInicio and A537TransacaoInicio.
			i537TransacaoInicio = DateTimeUtil.Now( context);
		}
	}
}
