/*
 * Puts the documento page object into a fixed starting state by assigning every field it touches:
 * text becomes "", dates become DateTime.MinValue, and the form and a property bag become new
 * objects. A long run of one-element arrays is created as buffers. They are gathered into groups
 * of a jagged object table which, with the current context and a new documento__default, builds
 * the DataStoreProvider held in pr_default, so provider and fields share the same array objects.
 * Last, a few document fields in their A, Z and i forms get fixed values that replace the empty
 * text set earlier. Fields never named here keep their old values.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class documento : GXDataArea,
										 System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Overrides the GXDataArea member, so a call through a GXDataArea-typed reference runs
		/// this body. It takes nothing, returns nothing and only assigns fields, so a second call
		/// discards all the state it covers. Each string goes back to "", Form and forbiddenHiddens
		/// are replaced by new objects, and every buffer array is replaced. pr_default is rebuilt
		/// around the new arrays, and this object no longer refers to the old provider or its
		/// arrays. Numeric and boolean fields that are not named here, for example the A-prefixed
		/// id fields, are left as they were.
		/// </summary>
		public override void initialize( )
		{
			// Strings are set to "" rather than left null, so instance calls such as Length, Trim
			// or Equals on these fields cannot throw NullReferenceException right after this
			// method runs. For the same reason every string buffer further down is built as new
			// string[] {""} instead of new string[1], which would hold null in its only element.
			sPrefix = "";
			// The Z-prefixed fields start here, and the same numbered names recur with A, i and ZZ
			// prefixes further down. Most fields sharing a number end this method with the same
			// value, but not all of them. Z1479DocumentoTipoOperacao is set to "" here and to "-"
			// at the end, while ZZ1479DocumentoTipoOperacao is only ever set to "". After the
			// call, Z1479 reads "-" and ZZ1479 reads "".
			Z1479DocumentoTipoOperacao = "";
			// DateTime.MinValue is the value default(DateTime) already holds, so on a fresh object
			// this changes nothing. The line matters when the method runs again on an object whose
			// date was already filled: without it the old date would survive the reset.
			Z1480DocumentoSefazDataHora = DateTime.MinValue;
			Z1571DocumentoParticipanteDocumento = "";
			Z1572DocumentoInscricaoEstadual = "";
			Z1602DocumentoCodigoExterno = "";
			Z1604DocumentoTipoNotaCupom = "";
			Z1611DocumentoAcaoDocumento = "";
			// The (DateTime) cast here and on other date lines changes nothing, because
			// DateTime.MinValue is already a DateTime. Lines with and without the cast, such as
			// Z1480 and Z1642, store exactly the same value.
			Z1642DocumentoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			Z1649DocumentoAssinatura = "";
			// scmdbuf, gxfirstwebparm and gxfirstwebparm_bkp are plain working strings cleared
			// together. Because the _bkp field gets the same "", the pair compares equal right
			// after initialization, whatever each held before.
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A-prefixed price-table name fields start empty. Their names match string buffers
			// declared later, such as T001646_A3749TabelaPrecoUnidadeNegocioNome and
			// T001625_A3749TabelaPrecoUnidadeNegocioNome. This method makes no link between a
			// field and a same-named buffer: each is a separate object, and text written into a
			// buffer element does not appear in the field unless other code copies it.
			A3749TabelaPrecoUnidadeNegocioNome = "";
			A3747TabelaPrecoFilialApelido = "";
			A3744TabelaPrecoCategoria3Nome = "";
			A3742TabelaPrecoCategoria2Nome = "";
			A3741TabelaPrecoCategoria1Nome = "";
			A3738TabelaPrecoUnidadeFederativaSigla = "";
			// The seller nickname, transaction-user nickname and transaction-participant name are
			// cleared in their A form here. Their Z forms get "" further down and their ZZ forms
			// near the end, so all three forms of each value start from the same empty text.
			A1697DocumentoVendedorApelido = "";
			A1694DocumentoTransacaoUsuarioApelido = "";
			A1688DocumentoTransacaoParticipanteNome = "";
			// GXKey, PreviousTooltip and PreviousCaption are cleared like any other working
			// string. Nothing later in this method reads them, so their order among the other
			// assignments does not matter.
			GXKey = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form gets a new GXWebForm on every call. Anything attached to the previous instance
			// is no longer reachable through Form once this line runs; other code that kept the
			// old object still holds it, but this page no longer refers to it.
			Form = new GXWebForm();
			GX_FocusControl = "";
			// A1479DocumentoTipoOperacao gets "" here, but the final block assigns "-" to it,
			// together with Z1479 and i1479, so inside this method the empty value is only
			// transitional. Moving that final block above this line would leave the field at ""
			// instead.
			A1479DocumentoTipoOperacao = "";
			// Transaction status and the Natureza type, price and CST COFINS and PIS fields start
			// empty. Unlike A1479, A1604 and A1611, none of them gets a different value at the
			// end, so "" is their actual starting value after the call.
			A1537DocumentoTransacaoSituacao = "";
			A2995NaturezaTipo = "";
			A2996NaturezaPreco = "";
			A3008NaturezaCSTCOFINS = "";
			A3007NaturezaCSTPIS = "";
			// A1604DocumentoTipoNotaCupom and A1611DocumentoAcaoDocumento are cleared here and
			// overwritten at the end with "A" and "1", so their starting values come from the
			// final block. A1626DocumentoEntregaTipoEntrega, cleared alongside them, keeps "".
			A1604DocumentoTipoNotaCupom = "";
			A1611DocumentoAcaoDocumento = "";
			A1626DocumentoEntregaTipoEntrega = "";
			// The Jsonclick strings for the title label and the first, previous, next, last and
			// select buttons start empty, together with ClassString, StyleString and TempTags.
			// Each is a separate field, so clearing one has no effect on the others.
			lblTitle_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			TempTags = "";
			bttBtn_first_Jsonclick = "";
			bttBtn_previous_Jsonclick = "";
			bttBtn_next_Jsonclick = "";
			bttBtn_last_Jsonclick = "";
			bttBtn_select_Jsonclick = "";
			// The Sefaz date-time starts at DateTime.MinValue in its A form. Its Z and ZZ forms
			// get the same value elsewhere in this method, so all three compare equal after the
			// call.
			A1480DocumentoSefazDataHora = (DateTime)(DateTime.MinValue);
			// Transaction-related A strings start empty: the search text, participant document,
			// the three category keys, the names, list, key, second-document type, participant
			// text, user key and list. Most of them also have a same-named buffer in the T001646
			// group and another in a smaller group such as T001612 or T001634, so one name can
			// appear in three or more places. This method assigns each of those places on its own.
			A1484DocumentoTransacaoBusca = "";
			A1500DocumentoTransacaoParticipanteDocumento = "";
			A4131DocumentoTransacaoParticipanteCategoria1Chave = "";
			A4132DocumentoTransacaoParticipanteCategoria2Chave = "";
			A4133DocumentoTransacaoParticipanteCategoria3Chave = "";
			A1508DocumentoTransacaoParticipanteRazaoSocial = "";
			A1510DocumentoTransacaoParticipanteNomeFantasia = "";
			A1512DocumentoTransacaoParticipanteLista = "";
			A1514DocumentoTransacaoParticipanteChave = "";
			A1518DocumentoTransacaoParticipanteDocumento2Tipo = "";
			A1529DocumentoTransacaoParticipante = "";
			A1532DocumentoTransacaoUsuarioChave = "";
			A1534DocumentoTransacaoUsuarioLista = "";
			// Transaction start and end both start at DateTime.MinValue. The Z and ZZ forms of
			// 1535 and 1536 get the same value, so after the call the start and end pair agrees in
			// every form.
			A1535DocumentoTransacaoInicio = (DateTime)(DateTime.MinValue);
			A1536DocumentoTransacaoFim = (DateTime)(DateTime.MinValue);
			A1568DocumentoTransacaoUnidadeNegocioChave = "";
			// Series key, code and list, and the billing, delivery and collection address text
			// fields start empty in their A form. The numeric ids for these relations are not
			// assigned in this method, so a repeated call leaves them holding their previous
			// values.
			A1161SerieChave = "";
			A1165SerieCodigo = "";
			A1163SerieLista = "";
			A1544DocumentoEnderecoFaturaChave = "";
			A1545DocumentoEnderecoFaturaLocalInclusao = "";
			A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = "";
			A1553DocumentoEnderecoFaturaPaisApelido = "";
			A1555DocumentoEnderecoEntregaChave = "";
			A1556DocumentoEnderecoEntregaLocalInclusao = "";
			A1557DocumentoEnderecoCobrancaChave = "";
			A1558DocumentoEnderecoCobrancaLocalInclusao = "";
			// Indicator participant fields, seller key and list, return-reason key and list, plan
			// key and list, and the Natureza key, list, description, CST and CFOP fields are
			// cleared in one run. Their boolean flags, such as the active markers, are not
			// assigned as fields here; only their buffers are created.
			A2840IndicadorParticipanteChave = "";
			A1559IndicadorParticipanteLocalInclusao = "";
			A2843IndicadorParticipanteRazaoSocial = "";
			A2844IndicadorParticipanteNomeFantasia = "";
			A2846IndicadorNome = "";
			A1561DocumentoVendedorChave = "";
			A1562DocumentoVendedorLista = "";
			A2945MotivoDevolucaoChave = "";
			A2947MotivoDevolucaoLista = "";
			A1052PlanoChave = "";
			A1054PlanoLista = "";
			A1148NaturezaChave = "";
			A1150NaturezaLista = "";
			A1152NaturezaDescricao = "";
			A3003NaturezaNormalCST = "";
			A3004NaturezaSubstituicaoCST = "";
			A2990NaturezaEstadualCFOP = "";
			A2991NaturezaInterestadualCFOP = "";
			// The price-table key, name and list, and the six related list fields, start empty.
			// The Z forms of those six list fields (3721 to 3731) are cleared much later, next to
			// the i fields, and their ZZ forms come at the very end. All three forms are reset,
			// even though their assignments are far apart.
			A773TabelaPrecoChave = "";
			A775TabelaPrecoNome = "";
			A2223TabelaPrecoLista = "";
			A3721TabelaPrecoUnidadeFederativaLista = "";
			A3723TabelaPrecoCategoria1Lista = "";
			A3725TabelaPrecoCategoria2Lista = "";
			A3727TabelaPrecoCategoria3Lista = "";
			A3729TabelaPrecoFilialLista = "";
			A3731TabelaPrecoUnidadeNegocioLista = "";
			// Participant document, state registration, external code, the two observations,
			// carrier key, e-mails, delivery key and coupon protocol start empty in their A form.
			// Apart from A1604 and A1611, none of the A strings in this run is given another value
			// later in the method.
			A1571DocumentoParticipanteDocumento = "";
			A1572DocumentoInscricaoEstadual = "";
			A1602DocumentoCodigoExterno = "";
			A1605DocumentoObservacao = "";
			A1606DocumentoObservacaoFiscal = "";
			A3857TransportadoraParticipanteChave = "";
			A1610DocumentoEmails = "";
			A1628DocumentoEntregaChave = "";
			A1630DocumentoTransacaoCupomProtocolo = "";
			A3027OmnichannelChave = "";
			A1638DocumentoFinanceirosOmnichannel = "";
			// The inclusion date-time starts at DateTime.MinValue. The tax-validity source,
			// version and key that follow also have buffers in T001646, T001623, T001686 and
			// T0016130, which are separate arrays from these fields.
			A1642DocumentoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			A1643DocumentoImpostosValidadeFonte = "";
			A1644DocumentoImpostosValidadeVersao = "";
			A1645DocumentoImpostosValidadeChave = "";
			// None of the three signed-data fields (1646, 1647 and 1648) has a buffer array in
			// this method, so none of them enters the provider table here. The signature field
			// 1649 does have buffers, in the T001646, T00162 and T00163 groups.
			A1646DocumentoDadosAssinados1 = "";
			A1647DocumentoDadosAssinados2 = "";
			A1648DocumentoDadosAssinados = "";
			A1649DocumentoAssinatura = "";
			// The transmitted and authenticated invoice fields start empty. In every buffer group
			// that holds them, their buffer is followed by an n-prefixed flag array; there is no
			// matching flag field among the A fields assigned here.
			A4282DocumentoNotaFiscalTransmitida = "";
			A4283DocumentoNotaFiscalAutenticada = "";
			// The enter, cancel and delete button Jsonclick strings and Gx_mode start empty.
			// Gx_mode gets no other value in this method, so any mode it later holds is set by
			// other code.
			bttBtn_enter_Jsonclick = "";
			bttBtn_cancel_Jsonclick = "";
			bttBtn_delete_Jsonclick = "";
			Gx_mode = "";
			A2946MotivoDevolucaoDescricao = "";
			A1056PlanoApelido = "";
			// forbiddenHiddens becomes a new GXProperties on each call, so entries gathered before
			// are not carried over. hsh, the event name, grid id, row id and event type strings,
			// and the end-of-transaction message text and code are cleared right after.
			forbiddenHiddens = new GXProperties();
			hsh = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// A second run of Z fields covers observations, e-mails, invoice text, and the
			// transaction, series, address, indicator, seller, return-reason, plan, Natureza,
			// price-table, carrier, delivery, omnichannel and tax-validity text fields. Each
			// shares its number with an A field cleared above. Between them, the two runs give
			// every such pair the same "" or DateTime.MinValue.
			Z1605DocumentoObservacao = "";
			Z1606DocumentoObservacaoFiscal = "";
			Z1610DocumentoEmails = "";
			Z1638DocumentoFinanceirosOmnichannel = "";
			Z4282DocumentoNotaFiscalTransmitida = "";
			Z4283DocumentoNotaFiscalAutenticada = "";
			Z1484DocumentoTransacaoBusca = "";
			// The Z transaction dates use the cast form. As with the A fields, the cast does not
			// change the stored value, so Z1535 and A1535 hold equal values after the call.
			Z1535DocumentoTransacaoInicio = (DateTime)(DateTime.MinValue);
			Z1536DocumentoTransacaoFim = (DateTime)(DateTime.MinValue);
			Z1537DocumentoTransacaoSituacao = "";
			Z1630DocumentoTransacaoCupomProtocolo = "";
			Z1532DocumentoTransacaoUsuarioChave = "";
			Z1694DocumentoTransacaoUsuarioApelido = "";
			Z1500DocumentoTransacaoParticipanteDocumento = "";
			Z1508DocumentoTransacaoParticipanteRazaoSocial = "";
			Z1510DocumentoTransacaoParticipanteNomeFantasia = "";
			Z1514DocumentoTransacaoParticipanteChave = "";
			Z1518DocumentoTransacaoParticipanteDocumento2Tipo = "";
			Z4131DocumentoTransacaoParticipanteCategoria1Chave = "";
			Z4132DocumentoTransacaoParticipanteCategoria2Chave = "";
			Z4133DocumentoTransacaoParticipanteCategoria3Chave = "";
			Z1568DocumentoTransacaoUnidadeNegocioChave = "";
			Z1163SerieLista = "";
			Z1161SerieChave = "";
			Z1165SerieCodigo = "";
			Z1544DocumentoEnderecoFaturaChave = "";
			Z1545DocumentoEnderecoFaturaLocalInclusao = "";
			Z1549DocumentoEnderecoFaturaUnidadeFederativaSigla = "";
			Z1553DocumentoEnderecoFaturaPaisApelido = "";
			Z1555DocumentoEnderecoEntregaChave = "";
			Z1556DocumentoEnderecoEntregaLocalInclusao = "";
			Z1557DocumentoEnderecoCobrancaChave = "";
			Z1558DocumentoEnderecoCobrancaLocalInclusao = "";
			Z2846IndicadorNome = "";
			Z2840IndicadorParticipanteChave = "";
			Z1559IndicadorParticipanteLocalInclusao = "";
			Z2843IndicadorParticipanteRazaoSocial = "";
			Z2844IndicadorParticipanteNomeFantasia = "";
			Z1561DocumentoVendedorChave = "";
			Z1697DocumentoVendedorApelido = "";
			Z2946MotivoDevolucaoDescricao = "";
			Z2947MotivoDevolucaoLista = "";
			Z2945MotivoDevolucaoChave = "";
			Z1056PlanoApelido = "";
			Z1054PlanoLista = "";
			Z1052PlanoChave = "";
			Z1150NaturezaLista = "";
			Z1148NaturezaChave = "";
			Z1152NaturezaDescricao = "";
			Z2995NaturezaTipo = "";
			Z2996NaturezaPreco = "";
			Z3003NaturezaNormalCST = "";
			Z3004NaturezaSubstituicaoCST = "";
			Z2990NaturezaEstadualCFOP = "";
			Z3008NaturezaCSTCOFINS = "";
			Z3007NaturezaCSTPIS = "";
			Z2991NaturezaInterestadualCFOP = "";
			Z2223TabelaPrecoLista = "";
			Z773TabelaPrecoChave = "";
			Z775TabelaPrecoNome = "";
			Z3749TabelaPrecoUnidadeNegocioNome = "";
			Z3741TabelaPrecoCategoria1Nome = "";
			Z3742TabelaPrecoCategoria2Nome = "";
			Z3744TabelaPrecoCategoria3Nome = "";
			Z3738TabelaPrecoUnidadeFederativaSigla = "";
			Z3747TabelaPrecoFilialApelido = "";
			Z3857TransportadoraParticipanteChave = "";
			Z1626DocumentoEntregaTipoEntrega = "";
			Z1628DocumentoEntregaChave = "";
			Z3027OmnichannelChave = "";
			Z1643DocumentoImpostosValidadeFonte = "";
			Z1644DocumentoImpostosValidadeVersao = "";
			Z1645DocumentoImpostosValidadeChave = "";
			// From here on, each T0016...-prefixed field is a one-element array used as a buffer.
			// Element 0 starts at a neutral value: 0 for long, short, int and decimal, false for
			// bool, "" for string, and DateTime.MinValue for dates. Buffers with the same T0016
			// prefix are later placed together, as one group, in the provider table. The prefix,
			// not the order of declaration here, decides which group a buffer joins.
			T001646_A143DocumentoOSResponsavelId = new long[1] ;
			// In the T001646 group, an n-prefixed bool array comes directly after the A buffer it
			// is named after; for example, T001646_n143DocumentoOSResponsavelId follows
			// T001646_A143DocumentoOSResponsavelId. The flag starts false. Not every A buffer has
			// such a flag: the linked-series id and the six price-table relation ids just below
			// stand alone.
			T001646_n143DocumentoOSResponsavelId = new bool[] {false} ;
			T001646_A141DocumentoEntregaId = new long[1] ;
			T001646_n141DocumentoEntregaId = new bool[] {false} ;
			T001646_A140DocumentoOSSituacaoId = new long[1] ;
			T001646_n140DocumentoOSSituacaoId = new bool[] {false} ;
			T001646_A139DocumentoOSClasse1Id = new long[1] ;
			T001646_n139DocumentoOSClasse1Id = new bool[] {false} ;
			T001646_A138DocumentoOSClasse2Id = new long[1] ;
			T001646_n138DocumentoOSClasse2Id = new bool[] {false} ;
			T001646_A137DocumentoImpostosValidadeId = new long[1] ;
			T001646_n137DocumentoImpostosValidadeId = new bool[] {false} ;
			T001646_A287NaturezaSerieVinculadaId = new long[1] ;
			T001646_A398TabelaPrecoUnidadeNegocioId = new long[1] ;
			T001646_A402TabelaPrecoCategoria1Id = new long[1] ;
			T001646_A401TabelaPrecoCategoria2Id = new long[1] ;
			T001646_A400TabelaPrecoCategoria3Id = new long[1] ;
			T001646_A403TabelaPrecoUnidadeFederativaId = new long[1] ;
			T001646_A399TabelaPrecoFilialId = new long[1] ;
			// The transaction day, coupon, user, participant, participant-country and
			// linked-participant id buffers each carry an n flag, while the three participant
			// category ids among them do not. The same split repeats in T001634, T001652 and
			// T0016100, which also hold these participant ids.
			T001646_A1481DocumentoTransacaoDiaId = new long[1] ;
			T001646_n1481DocumentoTransacaoDiaId = new bool[] {false} ;
			T001646_A1486DocumentoTransacaoCupomId = new long[1] ;
			T001646_n1486DocumentoTransacaoCupomId = new bool[] {false} ;
			T001646_A1641DocumentoTransacaoUsuarioId = new long[1] ;
			T001646_n1641DocumentoTransacaoUsuarioId = new bool[] {false} ;
			T001646_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			T001646_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			T001646_A1524DocumentoTransacaoParticipantePaisId = new long[1] ;
			T001646_n1524DocumentoTransacaoParticipantePaisId = new bool[] {false} ;
			T001646_A1494DocumentoTransacaoParticipanteCategoria1Id = new long[1] ;
			T001646_A1496DocumentoTransacaoParticipanteCategoria2Id = new long[1] ;
			T001646_A1498DocumentoTransacaoParticipanteCategoria3Id = new long[1] ;
			T001646_A1516DocumentoTransacaoParticipanteIdVinculado = new long[1] ;
			T001646_n1516DocumentoTransacaoParticipanteIdVinculado = new bool[] {false} ;
			T001646_A1567DocumentoTransacaoUnidadeNegocioId = new long[1] ;
			T001646_n1567DocumentoTransacaoUnidadeNegocioId = new bool[] {false} ;
			// The billing city and state ids have no n flag, but the country id does. T001641 and
			// T0016109 also pair the country id with an n flag, while T001614, T001640, T0016107
			// and T0016108 hold the city and state ids without one.
			T001646_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			T001646_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			T001646_A1551DocumentoEnderecoFaturaPaisId = new long[1] ;
			T001646_n1551DocumentoEnderecoFaturaPaisId = new bool[] {false} ;
			// Decimal buffers use new decimal[1], whose only element is already 0m, so no
			// initializer list is needed. Bool buffers are written as new bool[] {false}, which
			// gives the same false that new bool[1] would.
			T001646_A4147DocumentoDescontoItens = new decimal[1] ;
			T001646_A1639DocumentoValorST = new decimal[1] ;
			T001646_A1650DocumentoDescontoIdealCalculo = new decimal[1] ;
			// The active flags of Natureza, series, return reason and plan, with the return-reason
			// description and the plan nickname, sit in this group. The smaller groups T00167,
			// T00164, T00166 and T00168 hold the same names in arrays of their own.
			T001646_A1151NaturezaAtiva = new bool[] {false} ;
			T001646_A1164SerieAtiva = new bool[] {false} ;
			T001646_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
			T001646_A2946MotivoDevolucaoDescricao = new string[] {""} ;
			T001646_A1055PlanoAtivo = new bool[] {false} ;
			T001646_A1056PlanoApelido = new string[] {""} ;
			// The document's discount, surcharge, other-fees, total, rural-fund, commission, bonus
			// and term values follow as decimal and short buffers. The same names, in the same
			// order, also come right after the id buffers in the T00162 and T00163 groups.
			T001646_A1577DocumentoDescontoPremioTEF = new decimal[1] ;
			T001646_A1578DocumentoDescontoPlanos = new decimal[1] ;
			T001646_A1579DocumentoDescontoEspecial = new decimal[1] ;
			T001646_A1581DocumentoAcrescimo = new decimal[1] ;
			T001646_A1582DocumentoOutrasTaxas = new decimal[1] ;
			T001646_A1583DocumentoTotal = new decimal[1] ;
			T001646_A1584DocumentoValorFundoRural = new decimal[1] ;
			T001646_A1585DocumentoComissaoSobre = new short[1] ;
			T001646_A1586DocumentoComissaoEntrada = new decimal[1] ;
			T001646_A1587DocumentoComissaoParcelas = new decimal[1] ;
			T001646_A1588DocumentoComissaoIndicador = new decimal[1] ;
			T001646_A1589DocumentoValorBonus = new decimal[1] ;
			T001646_A1590DocumentoPrazoMeio = new short[1] ;
			// The person type, foreign, in-state, final-consumer, Simples Nacional, taxpayer,
			// cash, linked and sale/return values come as short and bool buffers. The bool ones
			// start false, so before anything writes into them every flag in this run reads false.
			T001646_A1591DocumentoTipoPessoa = new short[1] ;
			T001646_A1592DocumentoEstrangeiro = new bool[] {false} ;
			T001646_A1593DocumentoInternoEstado = new bool[] {false} ;
			T001646_A1596DocumentoConsumidorFinal = new bool[] {false} ;
			T001646_A1597DocumentoSimplesNacional = new bool[] {false} ;
			T001646_A1598DocumentoContribuinte = new bool[] {false} ;
			T001646_A1599DocumentoAVista = new bool[] {false} ;
			T001646_A1600DocumentoVinculado = new bool[] {false} ;
			T001646_A1601DocumentoVendaDevolucao = new bool[] {false} ;
			// The external code, status, note/coupon type, two observations and carrier
			// participant key are here. DocumentoSituacao's buffer holds 0, and its field is also
			// set to 0 at the end. The note/coupon type buffer holds "", even though its field
			// ends at "A".
			T001646_A1602DocumentoCodigoExterno = new string[] {""} ;
			T001646_A1603DocumentoSituacao = new short[1] ;
			T001646_A1604DocumentoTipoNotaCupom = new string[] {""} ;
			T001646_A1605DocumentoObservacao = new string[] {""} ;
			T001646_A1606DocumentoObservacaoFiscal = new string[] {""} ;
			T001646_A3857TransportadoraParticipanteChave = new string[] {""} ;
			T001646_A1607DocumentoValorSeguro = new decimal[1] ;
			T001646_A1608DocumentoValorFrete = new decimal[1] ;
			// The freight-policy flag has an n flag of its own, unlike the bool flags around it,
			// so in the group its entry is followed by an extra bool array.
			T001646_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T001646_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T001646_A1610DocumentoEmails = new string[] {""} ;
			T001646_A1611DocumentoAcaoDocumento = new string[] {""} ;
			// DAV discount, surcharge, installment count, first and later installment values, the
			// federal, state and municipal tax totals, and the contingency flag follow, all
			// without n flags.
			T001646_A1612DocumentoDescontoDAV = new decimal[1] ;
			T001646_A1613DocumentoAcrescimoDAV = new decimal[1] ;
			T001646_A1614DocumentoParcelasDAV = new short[1] ;
			T001646_A1615DocumentoValorPrimeiraDAV = new decimal[1] ;
			T001646_A1616DocumentoValorParcelasDAV = new decimal[1] ;
			T001646_A1617DocumentoImpostosFederais = new decimal[1] ;
			T001646_A1618DocumentoImpostosEstaduais = new decimal[1] ;
			T001646_A1619DocumentoImpostosMunicipais = new decimal[1] ;
			T001646_A1620DocumentoContigencia = new bool[] {false} ;
			// The tax regime is a short with an n flag. Delivery type and key, volume count, the
			// reservation and telesales flags, and the coupon protocol with its own n flag come
			// next.
			T001646_A1621DocumentoRegimeTributario = new short[1] ;
			T001646_n1621DocumentoRegimeTributario = new bool[] {false} ;
			T001646_A1626DocumentoEntregaTipoEntrega = new string[] {""} ;
			T001646_A1628DocumentoEntregaChave = new string[] {""} ;
			T001646_A1631DocumentoQuantidadeVolumes = new int[1] ;
			T001646_A1632DocumentoReserva = new bool[] {false} ;
			T001646_A1633DocumentoTelevendas = new bool[] {false} ;
			T001646_A1630DocumentoTransacaoCupomProtocolo = new string[] {""} ;
			T001646_n1630DocumentoTransacaoCupomProtocolo = new bool[] {false} ;
			// Retained PIS, COFINS and CSLL values, the manual-note number, omnichannel key and
			// financial text, inclusion date-time, and tax-validity source, version and key
			// follow. The date buffer is built as new DateTime[] {DateTime.MinValue}, which stores
			// the same value new DateTime[1] would.
			T001646_A1634DocumentoValorPISRetido = new decimal[1] ;
			T001646_A1635DocumentoValorCOFINSRetido = new decimal[1] ;
			T001646_A1636DocumentoValorCSLLRetido = new decimal[1] ;
			T001646_A1637DocumentoNotaManual = new int[1] ;
			T001646_A3027OmnichannelChave = new string[] {""} ;
			T001646_A1638DocumentoFinanceirosOmnichannel = new string[] {""} ;
			T001646_A1642DocumentoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T001646_A1643DocumentoImpostosValidadeFonte = new string[] {""} ;
			T001646_A1644DocumentoImpostosValidadeVersao = new string[] {""} ;
			T001646_A1645DocumentoImpostosValidadeChave = new string[] {""} ;
			T001646_A1649DocumentoAssinatura = new string[] {""} ;
			// The informed discount, the three loyalty values (each with an n flag), the document
			// number, and the transmitted and authenticated invoice strings with their n flags
			// complete the document's own values in this group.
			T001646_A1652DocumentoDescontoInformado = new decimal[1] ;
			T001646_A4148DocumentoDescontoFidelidade = new decimal[1] ;
			T001646_n4148DocumentoDescontoFidelidade = new bool[] {false} ;
			T001646_A4149DocumentoDescontoFidelidadeFatorConversao = new decimal[1] ;
			T001646_n4149DocumentoDescontoFidelidadeFatorConversao = new bool[] {false} ;
			T001646_A4150DocumentoDescontoFidelidadePontos = new long[1] ;
			T001646_n4150DocumentoDescontoFidelidadePontos = new bool[] {false} ;
			T001646_A4281DocumentoNumero = new int[1] ;
			T001646_A4282DocumentoNotaFiscalTransmitida = new string[] {""} ;
			T001646_n4282DocumentoNotaFiscalTransmitida = new bool[] {false} ;
			T001646_A4283DocumentoNotaFiscalAutenticada = new string[] {""} ;
			T001646_n4283DocumentoNotaFiscalAutenticada = new bool[] {false} ;
			// Price-table related values come as pairs of an active flag and then its name, for
			// the business unit, branch, category 3, category 2 and category 1. The state entry
			// differs: its active flag stands alone here, and its sigla buffer comes much later in
			// the same group.
			T001646_A3748TabelaPrecoUnidadeNegocioAtiva = new bool[] {false} ;
			T001646_A3749TabelaPrecoUnidadeNegocioNome = new string[] {""} ;
			T001646_A3746TabelaPrecoFilialAtiva = new bool[] {false} ;
			T001646_A3747TabelaPrecoFilialApelido = new string[] {""} ;
			T001646_A3745TabelaPrecoCategoria3Ativa = new bool[] {false} ;
			T001646_A3744TabelaPrecoCategoria3Nome = new string[] {""} ;
			T001646_A3743TabelaPrecoCategoria2Ativa = new bool[] {false} ;
			T001646_A3742TabelaPrecoCategoria2Nome = new string[] {""} ;
			T001646_A3740TabelaPrecoCategoria1Ativa = new bool[] {false} ;
			T001646_A3741TabelaPrecoCategoria1Nome = new string[] {""} ;
			T001646_A3739TabelaPrecoUnidadeFederativaAtiva = new bool[] {false} ;
			// The series, indicator, return-reason, Natureza, plan, price-table, omnichannel,
			// carrier and transaction ids follow. Indicator, return reason, omnichannel and
			// carrier have n flags; series, Natureza, plan, price table and transaction do not.
			T001646_A134SerieId = new long[1] ;
			T001646_A130IndicadorId = new long[1] ;
			T001646_n130IndicadorId = new bool[] {false} ;
			T001646_A37MotivoDevolucaoId = new long[1] ;
			T001646_n37MotivoDevolucaoId = new bool[] {false} ;
			T001646_A131NaturezaId = new long[1] ;
			T001646_A133PlanoId = new long[1] ;
			T001646_A135TabelaPrecoId = new long[1] ;
			T001646_A132OmnichannelId = new long[1] ;
			T001646_n132OmnichannelId = new bool[] {false} ;
			T001646_A422TransportadoraId = new long[1] ;
			T001646_n422TransportadoraId = new bool[] {false} ;
			T001646_A150DocumentoTransacaoId = new long[1] ;
			// The billing, delivery and collection address ids come as a participant id and a
			// short address id, each with its own n flag, so each address takes four arrays in the
			// group. The seller id, with its n flag, closes the run.
			T001646_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			T001646_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			T001646_A145DocumentoEnderecoFaturaId = new short[1] ;
			T001646_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			T001646_A146DocumentoEnderecoEntregaParticipanteId = new long[1] ;
			T001646_n146DocumentoEnderecoEntregaParticipanteId = new bool[] {false} ;
			T001646_A147DocumentoEnderecoEntregaId = new short[1] ;
			T001646_n147DocumentoEnderecoEntregaId = new bool[] {false} ;
			T001646_A148DocumentoEnderecoCobrancaParticipanteId = new long[1] ;
			T001646_n148DocumentoEnderecoCobrancaParticipanteId = new bool[] {false} ;
			T001646_A149DocumentoEnderecoCobrancaId = new short[1] ;
			T001646_n149DocumentoEnderecoCobrancaId = new bool[] {false} ;
			T001646_A142DocumentoVendedorId = new long[1] ;
			T001646_n142DocumentoVendedorId = new bool[] {false} ;
			// The indicator participant id and the carrier participant id stand alone without n
			// flags. They are followed by the list strings of price table, Natureza, series,
			// return reason and plan.
			T001646_A268IndicadorParticipanteId = new long[1] ;
			T001646_A423TransportadoraParticipanteId = new long[1] ;
			T001646_A2223TabelaPrecoLista = new string[] {""} ;
			T001646_A1150NaturezaLista = new string[] {""} ;
			T001646_A1163SerieLista = new string[] {""} ;
			T001646_A2947MotivoDevolucaoLista = new string[] {""} ;
			T001646_A1054PlanoLista = new string[] {""} ;
			// T001646_A14DocumentoId is one of several document-id buffers. T00162, T00163,
			// T001688, T001689, T001690, T001692 and T0016136 to T0016138 each have their own
			// DocumentoId array, and writing into one leaves the others unchanged.
			T001646_A14DocumentoId = new long[1] ;
			// The financial, sale-entry, taxed and future-link flags, the operation type, the
			// Sefaz date-time and the transaction search text follow. The operation-type buffer
			// starts at "", even though the field A1479 is set to "-" at the end.
			T001646_A1594DocumentoFinanceiro = new bool[] {false} ;
			T001646_A1565DocumentoLancaComoVenda = new bool[] {false} ;
			T001646_A1595DocumentoTributado = new bool[] {false} ;
			T001646_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			T001646_A1479DocumentoTipoOperacao = new string[] {""} ;
			T001646_A1480DocumentoSefazDataHora = new DateTime[] {DateTime.MinValue} ;
			T001646_A1484DocumentoTransacaoBusca = new string[] {""} ;
			// Coupon CRO is a short, and COO, CCF and the coupon number are ints. CRO, COO and CCF
			// have n flags and the coupon number does not, the same pattern as in T001632, T001650
			// and T001698.
			T001646_A1487DocumentoTransacaoCupomCRO = new short[1] ;
			T001646_n1487DocumentoTransacaoCupomCRO = new bool[] {false} ;
			T001646_A1489DocumentoTransacaoCupomCOO = new int[1] ;
			T001646_n1489DocumentoTransacaoCupomCOO = new bool[] {false} ;
			T001646_A1490DocumentoTransacaoCupomCCF = new int[1] ;
			T001646_n1490DocumentoTransacaoCupomCCF = new bool[] {false} ;
			T001646_A1482DocumentoTransacaoCupomNumero = new int[1] ;
			// The participant active flag, document, three category keys, person type, foreign
			// flag, names, key, second-document type, Suframa, country code and valid flag come
			// first. The freight-modality short follows; its buffer holds 0, while
			// A1531DocumentoModalidadeFrete is set to 9 at the end, so field and buffer start out
			// different.
			T001646_A1690DocumentoTransacaoParticipanteAtivo = new bool[] {false} ;
			T001646_A1500DocumentoTransacaoParticipanteDocumento = new string[] {""} ;
			T001646_A4131DocumentoTransacaoParticipanteCategoria1Chave = new string[] {""} ;
			T001646_A4132DocumentoTransacaoParticipanteCategoria2Chave = new string[] {""} ;
			T001646_A4133DocumentoTransacaoParticipanteCategoria3Chave = new string[] {""} ;
			T001646_A1503DocumentoTransacaoParticipanteTipoPessoa = new short[1] ;
			T001646_A1505DocumentoTransacaoParticipanteEstrangeiro = new bool[] {false} ;
			T001646_A1508DocumentoTransacaoParticipanteRazaoSocial = new string[] {""} ;
			T001646_A1510DocumentoTransacaoParticipanteNomeFantasia = new string[] {""} ;
			T001646_A1514DocumentoTransacaoParticipanteChave = new string[] {""} ;
			T001646_A1518DocumentoTransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			T001646_A1521DocumentoTransacaoParticipanteSuframa = new int[1] ;
			T001646_A1526DocumentoTransacaoParticipantePaisCodigo = new long[1] ;
			T001646_A1530DocumentoTransacaoParticipanteValido = new bool[] {false} ;
			T001646_A1531DocumentoModalidadeFrete = new short[1] ;
			// The user key, active flag and nickname follow, then transaction start, end, status,
			// bonus, type, sale type with its n flag, value, replication and business-unit key.
			// The authenticator number and the electronic-coupon number come last, each with an n
			// flag.
			T001646_A1532DocumentoTransacaoUsuarioChave = new string[] {""} ;
			T001646_A1692DocumentoTransacaoUsuarioAtivo = new bool[] {false} ;
			T001646_A1694DocumentoTransacaoUsuarioApelido = new string[] {""} ;
			T001646_A1535DocumentoTransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			T001646_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			T001646_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			T001646_A1538DocumentoTransacaoBonus = new int[1] ;
			T001646_A1540DocumentoTransacaoTipo = new short[1] ;
			T001646_A4094DocumentoTransacaoTipoVenda = new short[1] ;
			T001646_n4094DocumentoTransacaoTipoVenda = new bool[] {false} ;
			T001646_A1541DocumentoTransacaoValor = new decimal[1] ;
			T001646_A1542DocumentoTransacaoReplicagem = new short[1] ;
			T001646_A1568DocumentoTransacaoUnidadeNegocioChave = new string[] {""} ;
			T001646_A1622DocumentoTransacaoNumeroAutenticador = new int[1] ;
			T001646_n1622DocumentoTransacaoNumeroAutenticador = new bool[] {false} ;
			T001646_A1624DocumentoTransacaoCupomFiscalEletronico = new int[1] ;
			T001646_n1624DocumentoTransacaoCupomFiscalEletronico = new bool[] {false} ;
			// Series key, code, model and last document come first, then the address keys and
			// inclusion places, billing state sigla and country nickname. The indicator
			// participant fields and name, seller fields, return-reason key, plan key and the two
			// plan commissions follow.
			T001646_A1161SerieChave = new string[] {""} ;
			T001646_A1165SerieCodigo = new string[] {""} ;
			T001646_A1168SerieModelo = new short[1] ;
			T001646_A3703SerieUltimoDocumento = new int[1] ;
			T001646_A1544DocumentoEnderecoFaturaChave = new string[] {""} ;
			T001646_A1545DocumentoEnderecoFaturaLocalInclusao = new string[] {""} ;
			T001646_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = new string[] {""} ;
			T001646_A1553DocumentoEnderecoFaturaPaisApelido = new string[] {""} ;
			T001646_A1555DocumentoEnderecoEntregaChave = new string[] {""} ;
			T001646_A1556DocumentoEnderecoEntregaLocalInclusao = new string[] {""} ;
			T001646_A1557DocumentoEnderecoCobrancaChave = new string[] {""} ;
			T001646_A1558DocumentoEnderecoCobrancaLocalInclusao = new string[] {""} ;
			T001646_A2840IndicadorParticipanteChave = new string[] {""} ;
			T001646_A1559IndicadorParticipanteLocalInclusao = new string[] {""} ;
			T001646_A2843IndicadorParticipanteRazaoSocial = new string[] {""} ;
			T001646_A2844IndicadorParticipanteNomeFantasia = new string[] {""} ;
			T001646_A2845IndicadorParticipanteTipoPessoa = new short[1] ;
			T001646_A2846IndicadorNome = new string[] {""} ;
			T001646_A1561DocumentoVendedorChave = new string[] {""} ;
			T001646_A1696DocumentoVendedorAtivo = new bool[] {false} ;
			T001646_A1697DocumentoVendedorApelido = new string[] {""} ;
			T001646_A1563DocumentoVendedorComissao = new decimal[1] ;
			T001646_A2945MotivoDevolucaoChave = new string[] {""} ;
			T001646_A1052PlanoChave = new string[] {""} ;
			T001646_A2537PlanoComissaoEntrada = new decimal[1] ;
			T001646_A2539PlanoComissaoParcelas = new decimal[1] ;
			// The Natureza key, description, type, tax and financial flags, price, link-return and
			// consumption flags, CST and CFOP codes and the sale flag come first. The price-table
			// key, name, state sigla and active flag follow, and the participant document through
			// the closing discount end the T001646 declarations.
			T001646_A1148NaturezaChave = new string[] {""} ;
			T001646_A1152NaturezaDescricao = new string[] {""} ;
			T001646_A2995NaturezaTipo = new string[] {""} ;
			T001646_A2992NaturezaCalculaTributos = new bool[] {false} ;
			T001646_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			T001646_A2996NaturezaPreco = new string[] {""} ;
			T001646_A3002NaturezaDevolveVinculo = new bool[] {false} ;
			T001646_A3006NaturezaConsumoLocal = new bool[] {false} ;
			T001646_A3005NaturezaConsumoFinal = new bool[] {false} ;
			T001646_A3003NaturezaNormalCST = new string[] {""} ;
			T001646_A3004NaturezaSubstituicaoCST = new string[] {""} ;
			T001646_A2990NaturezaEstadualCFOP = new string[] {""} ;
			T001646_A3008NaturezaCSTCOFINS = new string[] {""} ;
			T001646_A3007NaturezaCSTPIS = new string[] {""} ;
			T001646_A2991NaturezaInterestadualCFOP = new string[] {""} ;
			T001646_A2994NaturezaVenda = new bool[] {false} ;
			T001646_A773TabelaPrecoChave = new string[] {""} ;
			T001646_A775TabelaPrecoNome = new string[] {""} ;
			T001646_A3738TabelaPrecoUnidadeFederativaSigla = new string[] {""} ;
			T001646_A2224TabelaPrecoAtiva = new bool[] {false} ;
			T001646_A1571DocumentoParticipanteDocumento = new string[] {""} ;
			T001646_A1572DocumentoInscricaoEstadual = new string[] {""} ;
			T001646_A1573DocumentoTotalItens = new decimal[1] ;
			T001646_A1574DocumentoDescontoPromocoesItens = new decimal[1] ;
			T001646_A1575DocumentoDescontoPromocoesPlanos = new decimal[1] ;
			T001646_A1576DocumentoDescontoFechamento = new decimal[1] ;
			// T001644 holds only three decimals: the items discount, the ST value and the
			// ideal-discount calculation. The same three names form T001648 and T001696, and all
			// three groups list them in the same order.
			T001644_A4147DocumentoDescontoItens = new decimal[1] ;
			T001644_A1639DocumentoValorST = new decimal[1] ;
			T001644_A1650DocumentoDescontoIdealCalculo = new decimal[1] ;
			// T001612 holds twenty transaction arrays: five ids, each with an n flag, then search
			// text, start, end, status, bonus, type, sale type with its n flag, value and
			// replication. T001649 repeats this order exactly. T001697 has the same twenty names
			// but puts the ids and their flags last.
			T001612_A1481DocumentoTransacaoDiaId = new long[1] ;
			T001612_n1481DocumentoTransacaoDiaId = new bool[] {false} ;
			T001612_A1486DocumentoTransacaoCupomId = new long[1] ;
			T001612_n1486DocumentoTransacaoCupomId = new bool[] {false} ;
			T001612_A1641DocumentoTransacaoUsuarioId = new long[1] ;
			T001612_n1641DocumentoTransacaoUsuarioId = new bool[] {false} ;
			T001612_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			T001612_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			T001612_A1567DocumentoTransacaoUnidadeNegocioId = new long[1] ;
			T001612_n1567DocumentoTransacaoUnidadeNegocioId = new bool[] {false} ;
			T001612_A1484DocumentoTransacaoBusca = new string[] {""} ;
			T001612_A1535DocumentoTransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			T001612_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			T001612_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			T001612_A1538DocumentoTransacaoBonus = new int[1] ;
			T001612_A1540DocumentoTransacaoTipo = new short[1] ;
			T001612_A4094DocumentoTransacaoTipoVenda = new short[1] ;
			T001612_n4094DocumentoTransacaoTipoVenda = new bool[] {false} ;
			T001612_A1541DocumentoTransacaoValor = new decimal[1] ;
			T001612_A1542DocumentoTransacaoReplicagem = new short[1] ;
			// T001632 groups thirteen coupon arrays with the protocol first. T001650 keeps that
			// order, while T001698 moves the protocol and its flag to the end, so changing the
			// order of one coupon group has no effect on the others.
			T001632_A1630DocumentoTransacaoCupomProtocolo = new string[] {""} ;
			T001632_n1630DocumentoTransacaoCupomProtocolo = new bool[] {false} ;
			T001632_A1487DocumentoTransacaoCupomCRO = new short[1] ;
			T001632_n1487DocumentoTransacaoCupomCRO = new bool[] {false} ;
			T001632_A1489DocumentoTransacaoCupomCOO = new int[1] ;
			T001632_n1489DocumentoTransacaoCupomCOO = new bool[] {false} ;
			T001632_A1490DocumentoTransacaoCupomCCF = new int[1] ;
			T001632_n1490DocumentoTransacaoCupomCCF = new bool[] {false} ;
			T001632_A1482DocumentoTransacaoCupomNumero = new int[1] ;
			T001632_A1622DocumentoTransacaoNumeroAutenticador = new int[1] ;
			T001632_n1622DocumentoTransacaoNumeroAutenticador = new bool[] {false} ;
			T001632_A1624DocumentoTransacaoCupomFiscalEletronico = new int[1] ;
			T001632_n1624DocumentoTransacaoCupomFiscalEletronico = new bool[] {false} ;
			// T001633 holds the transaction user's key, active flag and nickname. T001651 and
			// T001699 declare the same three in the same order.
			T001633_A1532DocumentoTransacaoUsuarioChave = new string[] {""} ;
			T001633_A1692DocumentoTransacaoUsuarioAtivo = new bool[] {false} ;
			T001633_A1694DocumentoTransacaoUsuarioApelido = new string[] {""} ;
			// T001634 starts with the participant's country id and category ids, then the
			// descriptive values. T0016100 has the same sixteen names but lists the descriptive
			// values first and the ids last.
			T001634_A1524DocumentoTransacaoParticipantePaisId = new long[1] ;
			T001634_n1524DocumentoTransacaoParticipantePaisId = new bool[] {false} ;
			T001634_A1494DocumentoTransacaoParticipanteCategoria1Id = new long[1] ;
			T001634_A1496DocumentoTransacaoParticipanteCategoria2Id = new long[1] ;
			T001634_A1498DocumentoTransacaoParticipanteCategoria3Id = new long[1] ;
			T001634_A1516DocumentoTransacaoParticipanteIdVinculado = new long[1] ;
			T001634_n1516DocumentoTransacaoParticipanteIdVinculado = new bool[] {false} ;
			T001634_A1690DocumentoTransacaoParticipanteAtivo = new bool[] {false} ;
			T001634_A1500DocumentoTransacaoParticipanteDocumento = new string[] {""} ;
			T001634_A1503DocumentoTransacaoParticipanteTipoPessoa = new short[1] ;
			T001634_A1505DocumentoTransacaoParticipanteEstrangeiro = new bool[] {false} ;
			T001634_A1508DocumentoTransacaoParticipanteRazaoSocial = new string[] {""} ;
			T001634_A1510DocumentoTransacaoParticipanteNomeFantasia = new string[] {""} ;
			T001634_A1514DocumentoTransacaoParticipanteChave = new string[] {""} ;
			T001634_A1518DocumentoTransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			T001634_A1521DocumentoTransacaoParticipanteSuframa = new int[1] ;
			// T001635 to T001639 each hold one value: the participant country code, the three
			// category keys and the business-unit key. T001653 to T001657 and T0016101 to T0016105
			// repeat these one-value groups.
			T001635_A1526DocumentoTransacaoParticipantePaisCodigo = new long[1] ;
			T001636_A4131DocumentoTransacaoParticipanteCategoria1Chave = new string[] {""} ;
			T001637_A4132DocumentoTransacaoParticipanteCategoria2Chave = new string[] {""} ;
			T001638_A4133DocumentoTransacaoParticipanteCategoria3Chave = new string[] {""} ;
			T001639_A1568DocumentoTransacaoUnidadeNegocioChave = new string[] {""} ;
			// T00164 holds the series active flag, list, key, code, model and last document, and
			// T001658 uses the same order. T0016106 lists the active flag last, so a buffer's
			// position in its group differs even though the six names match.
			T00164_A1164SerieAtiva = new bool[] {false} ;
			T00164_A1163SerieLista = new string[] {""} ;
			T00164_A1161SerieChave = new string[] {""} ;
			T00164_A1165SerieCodigo = new string[] {""} ;
			T00164_A1168SerieModelo = new short[1] ;
			T00164_A3703SerieUltimoDocumento = new int[1] ;
			// T001614 holds the billing city id before its key and inclusion place; T001659 keeps
			// that order, and T0016107 moves the city id last. T001640 holds the state id alone,
			// T001641 the country id, its flag and the state sigla, and T001642 the country
			// nickname.
			T001614_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			T001614_A1544DocumentoEnderecoFaturaChave = new string[] {""} ;
			T001614_A1545DocumentoEnderecoFaturaLocalInclusao = new string[] {""} ;
			T001640_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			T001641_A1551DocumentoEnderecoFaturaPaisId = new long[1] ;
			T001641_n1551DocumentoEnderecoFaturaPaisId = new bool[] {false} ;
			T001641_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = new string[] {""} ;
			T001642_A1553DocumentoEnderecoFaturaPaisApelido = new string[] {""} ;
			// The delivery and collection address groups, T001615 and T001616, each hold a key and
			// an inclusion place. Their repeats T001663, T001664, T0016111 and T0016112 keep the
			// same two-item order.
			T001615_A1555DocumentoEnderecoEntregaChave = new string[] {""} ;
			T001615_A1556DocumentoEnderecoEntregaLocalInclusao = new string[] {""} ;
			T001616_A1557DocumentoEnderecoCobrancaChave = new string[] {""} ;
			T001616_A1558DocumentoEnderecoCobrancaLocalInclusao = new string[] {""} ;
			// T00165 holds the indicator participant id and the indicator name. T001624 holds the
			// indicator participant's key, inclusion place, legal name, trade name and person
			// type. T001665, T001666, T0016113 and T0016114 repeat both shapes.
			T00165_A268IndicadorParticipanteId = new long[1] ;
			T00165_A2846IndicadorNome = new string[] {""} ;
			T001624_A2840IndicadorParticipanteChave = new string[] {""} ;
			T001624_A1559IndicadorParticipanteLocalInclusao = new string[] {""} ;
			T001624_A2843IndicadorParticipanteRazaoSocial = new string[] {""} ;
			T001624_A2844IndicadorParticipanteNomeFantasia = new string[] {""} ;
			T001624_A2845IndicadorParticipanteTipoPessoa = new short[1] ;
			// T001617 holds the seller's key, active flag, nickname and commission. T001667 and
			// T0016115 repeat these four in the same order.
			T001617_A1561DocumentoVendedorChave = new string[] {""} ;
			T001617_A1696DocumentoVendedorAtivo = new bool[] {false} ;
			T001617_A1697DocumentoVendedorApelido = new string[] {""} ;
			T001617_A1563DocumentoVendedorComissao = new decimal[1] ;
			// T00166 starts with the return reason's active flag and description, then list and
			// key. T001668 matches it, while T0016116 puts list and key first and the active flag
			// last.
			T00166_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
			T00166_A2946MotivoDevolucaoDescricao = new string[] {""} ;
			T00166_A2947MotivoDevolucaoLista = new string[] {""} ;
			T00166_A2945MotivoDevolucaoChave = new string[] {""} ;
			// T00168 opens with the plan's active flag and nickname, then list, key and both
			// commission decimals, and T001669 matches it. T0016117 starts with list and key and
			// ends with nickname and active flag.
			T00168_A1055PlanoAtivo = new bool[] {false} ;
			T00168_A1056PlanoApelido = new string[] {""} ;
			T00168_A1054PlanoLista = new string[] {""} ;
			T00168_A1052PlanoChave = new string[] {""} ;
			T00168_A2537PlanoComissaoEntrada = new decimal[1] ;
			T00168_A2539PlanoComissaoParcelas = new decimal[1] ;
			// T00167 opens with NaturezaSerieVinculadaId and the active flag, followed by
			// seventeen descriptive values, and T001670 matches it. T0016118 lists the descriptive
			// values first and ends with the active flag and the linked-series id.
			T00167_A287NaturezaSerieVinculadaId = new long[1] ;
			T00167_A1151NaturezaAtiva = new bool[] {false} ;
			T00167_A1150NaturezaLista = new string[] {""} ;
			T00167_A1148NaturezaChave = new string[] {""} ;
			T00167_A1152NaturezaDescricao = new string[] {""} ;
			T00167_A2995NaturezaTipo = new string[] {""} ;
			T00167_A2992NaturezaCalculaTributos = new bool[] {false} ;
			T00167_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			T00167_A2996NaturezaPreco = new string[] {""} ;
			T00167_A3002NaturezaDevolveVinculo = new bool[] {false} ;
			T00167_A3006NaturezaConsumoLocal = new bool[] {false} ;
			T00167_A3005NaturezaConsumoFinal = new bool[] {false} ;
			T00167_A3003NaturezaNormalCST = new string[] {""} ;
			T00167_A3004NaturezaSubstituicaoCST = new string[] {""} ;
			T00167_A2990NaturezaEstadualCFOP = new string[] {""} ;
			T00167_A3008NaturezaCSTCOFINS = new string[] {""} ;
			T00167_A3007NaturezaCSTPIS = new string[] {""} ;
			T00167_A2991NaturezaInterestadualCFOP = new string[] {""} ;
			T00167_A2994NaturezaVenda = new bool[] {false} ;
			// T00169 opens with six relation ids (business unit, three categories, state and
			// branch), then list, key, name and active flag, and T001671 matches it. T0016119 puts
			// the four descriptive values first and the six ids last.
			T00169_A398TabelaPrecoUnidadeNegocioId = new long[1] ;
			T00169_A402TabelaPrecoCategoria1Id = new long[1] ;
			T00169_A401TabelaPrecoCategoria2Id = new long[1] ;
			T00169_A400TabelaPrecoCategoria3Id = new long[1] ;
			T00169_A403TabelaPrecoUnidadeFederativaId = new long[1] ;
			T00169_A399TabelaPrecoFilialId = new long[1] ;
			T00169_A2223TabelaPrecoLista = new string[] {""} ;
			T00169_A773TabelaPrecoChave = new string[] {""} ;
			T00169_A775TabelaPrecoNome = new string[] {""} ;
			T00169_A2224TabelaPrecoAtiva = new bool[] {false} ;
			// T001625 to T001630 each pair an active flag with a name, for the price table's
			// business unit, categories 1 to 3, state and branch. T001672 to T001677 repeat them.
			// T0016120 to T0016125 do too, except T0016124, which holds the state sigla before its
			// active flag.
			T001625_A3748TabelaPrecoUnidadeNegocioAtiva = new bool[] {false} ;
			T001625_A3749TabelaPrecoUnidadeNegocioNome = new string[] {""} ;
			T001626_A3740TabelaPrecoCategoria1Ativa = new bool[] {false} ;
			T001626_A3741TabelaPrecoCategoria1Nome = new string[] {""} ;
			T001627_A3743TabelaPrecoCategoria2Ativa = new bool[] {false} ;
			T001627_A3742TabelaPrecoCategoria2Nome = new string[] {""} ;
			T001628_A3745TabelaPrecoCategoria3Ativa = new bool[] {false} ;
			T001628_A3744TabelaPrecoCategoria3Nome = new string[] {""} ;
			T001629_A3739TabelaPrecoUnidadeFederativaAtiva = new bool[] {false} ;
			T001629_A3738TabelaPrecoUnidadeFederativaSigla = new string[] {""} ;
			T001630_A3746TabelaPrecoFilialAtiva = new bool[] {false} ;
			T001630_A3747TabelaPrecoFilialApelido = new string[] {""} ;
			// T001611 holds the carrier participant id and T001631 its key, one value per group.
			// T001678 and T001679, and T0016126 and T0016127, repeat the pair.
			T001611_A423TransportadoraParticipanteId = new long[1] ;
			T001631_A3857TransportadoraParticipanteChave = new string[] {""} ;
			// T001619 holds the delivery type and key, and T001610 the omnichannel key. Both
			// shapes recur in T001680 and T001681 and in T0016128 and T0016129.
			T001619_A1626DocumentoEntregaTipoEntrega = new string[] {""} ;
			T001619_A1628DocumentoEntregaChave = new string[] {""} ;
			T001610_A3027OmnichannelChave = new string[] {""} ;
			// The service-order status, class 1, class 2 and responsible ids in T001620, T001621,
			// T001622 and T001618 are each declared with an n flag array. T001682 to T001685 and
			// T0016140 to T0016143 declare the same ids again.
			T001620_A140DocumentoOSSituacaoId = new long[1] ;
			T001620_n140DocumentoOSSituacaoId = new bool[] {false} ;
			T001621_A139DocumentoOSClasse1Id = new long[1] ;
			T001621_n139DocumentoOSClasse1Id = new bool[] {false} ;
			T001622_A138DocumentoOSClasse2Id = new long[1] ;
			T001622_n138DocumentoOSClasse2Id = new bool[] {false} ;
			T001618_A143DocumentoOSResponsavelId = new long[1] ;
			T001618_n143DocumentoOSResponsavelId = new bool[] {false} ;
			// T001623 holds the tax-validity source, version and key. T001686 and T0016130 repeat
			// the three in the same order.
			T001623_A1643DocumentoImpostosValidadeFonte = new string[] {""} ;
			T001623_A1644DocumentoImpostosValidadeVersao = new string[] {""} ;
			T001623_A1645DocumentoImpostosValidadeChave = new string[] {""} ;
			// T001613 holds the billing participant id with an n flag. T001687 and T0016139
			// declare the same pair again as separate arrays.
			T001613_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			T001613_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			// T001648 has the same three-decimal shape as T001644, but in arrays of its own.
			T001648_A4147DocumentoDescontoItens = new decimal[1] ;
			T001648_A1639DocumentoValorST = new decimal[1] ;
			T001648_A1650DocumentoDescontoIdealCalculo = new decimal[1] ;
			// T001649 mirrors T001612 array for array but shares no array object with it. A value
			// written into T001612_A1484DocumentoTransacaoBusca[0] does not show in
			// T001649_A1484DocumentoTransacaoBusca[0].
			T001649_A1481DocumentoTransacaoDiaId = new long[1] ;
			T001649_n1481DocumentoTransacaoDiaId = new bool[] {false} ;
			T001649_A1486DocumentoTransacaoCupomId = new long[1] ;
			T001649_n1486DocumentoTransacaoCupomId = new bool[] {false} ;
			T001649_A1641DocumentoTransacaoUsuarioId = new long[1] ;
			T001649_n1641DocumentoTransacaoUsuarioId = new bool[] {false} ;
			T001649_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			T001649_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			T001649_A1567DocumentoTransacaoUnidadeNegocioId = new long[1] ;
			T001649_n1567DocumentoTransacaoUnidadeNegocioId = new bool[] {false} ;
			T001649_A1484DocumentoTransacaoBusca = new string[] {""} ;
			T001649_A1535DocumentoTransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			T001649_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			T001649_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			T001649_A1538DocumentoTransacaoBonus = new int[1] ;
			T001649_A1540DocumentoTransacaoTipo = new short[1] ;
			T001649_A4094DocumentoTransacaoTipoVenda = new short[1] ;
			T001649_n4094DocumentoTransacaoTipoVenda = new bool[] {false} ;
			T001649_A1541DocumentoTransacaoValor = new decimal[1] ;
			T001649_A1542DocumentoTransacaoReplicagem = new short[1] ;
			// T001650 keeps T001632's coupon order, with the protocol and its flag first and the
			// electronic-coupon number and flag last.
			T001650_A1630DocumentoTransacaoCupomProtocolo = new string[] {""} ;
			T001650_n1630DocumentoTransacaoCupomProtocolo = new bool[] {false} ;
			T001650_A1487DocumentoTransacaoCupomCRO = new short[1] ;
			T001650_n1487DocumentoTransacaoCupomCRO = new bool[] {false} ;
			T001650_A1489DocumentoTransacaoCupomCOO = new int[1] ;
			T001650_n1489DocumentoTransacaoCupomCOO = new bool[] {false} ;
			T001650_A1490DocumentoTransacaoCupomCCF = new int[1] ;
			T001650_n1490DocumentoTransacaoCupomCCF = new bool[] {false} ;
			T001650_A1482DocumentoTransacaoCupomNumero = new int[1] ;
			T001650_A1622DocumentoTransacaoNumeroAutenticador = new int[1] ;
			T001650_n1622DocumentoTransacaoNumeroAutenticador = new bool[] {false} ;
			T001650_A1624DocumentoTransacaoCupomFiscalEletronico = new int[1] ;
			T001650_n1624DocumentoTransacaoCupomFiscalEletronico = new bool[] {false} ;
			// T001651 and T001652 mirror T001633 and T001634: user key, active flag and nickname,
			// then the participant ids followed by the descriptive values.
			T001651_A1532DocumentoTransacaoUsuarioChave = new string[] {""} ;
			T001651_A1692DocumentoTransacaoUsuarioAtivo = new bool[] {false} ;
			T001651_A1694DocumentoTransacaoUsuarioApelido = new string[] {""} ;
			T001652_A1524DocumentoTransacaoParticipantePaisId = new long[1] ;
			T001652_n1524DocumentoTransacaoParticipantePaisId = new bool[] {false} ;
			T001652_A1494DocumentoTransacaoParticipanteCategoria1Id = new long[1] ;
			T001652_A1496DocumentoTransacaoParticipanteCategoria2Id = new long[1] ;
			T001652_A1498DocumentoTransacaoParticipanteCategoria3Id = new long[1] ;
			T001652_A1516DocumentoTransacaoParticipanteIdVinculado = new long[1] ;
			T001652_n1516DocumentoTransacaoParticipanteIdVinculado = new bool[] {false} ;
			T001652_A1690DocumentoTransacaoParticipanteAtivo = new bool[] {false} ;
			T001652_A1500DocumentoTransacaoParticipanteDocumento = new string[] {""} ;
			T001652_A1503DocumentoTransacaoParticipanteTipoPessoa = new short[1] ;
			T001652_A1505DocumentoTransacaoParticipanteEstrangeiro = new bool[] {false} ;
			T001652_A1508DocumentoTransacaoParticipanteRazaoSocial = new string[] {""} ;
			T001652_A1510DocumentoTransacaoParticipanteNomeFantasia = new string[] {""} ;
			T001652_A1514DocumentoTransacaoParticipanteChave = new string[] {""} ;
			T001652_A1518DocumentoTransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			T001652_A1521DocumentoTransacaoParticipanteSuframa = new int[1] ;
			T001653_A1526DocumentoTransacaoParticipantePaisCodigo = new long[1] ;
			T001654_A4131DocumentoTransacaoParticipanteCategoria1Chave = new string[] {""} ;
			T001655_A4132DocumentoTransacaoParticipanteCategoria2Chave = new string[] {""} ;
			T001656_A4133DocumentoTransacaoParticipanteCategoria3Chave = new string[] {""} ;
			T001657_A1568DocumentoTransacaoUnidadeNegocioChave = new string[] {""} ;
			// T001658 mirrors T00164's series order, with the active flag first and the last
			// document number at the end.
			T001658_A1164SerieAtiva = new bool[] {false} ;
			T001658_A1163SerieLista = new string[] {""} ;
			T001658_A1161SerieChave = new string[] {""} ;
			T001658_A1165SerieCodigo = new string[] {""} ;
			T001658_A1168SerieModelo = new short[1] ;
			T001658_A3703SerieUltimoDocumento = new int[1] ;
			T001659_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			T001659_A1544DocumentoEnderecoFaturaChave = new string[] {""} ;
			T001659_A1545DocumentoEnderecoFaturaLocalInclusao = new string[] {""} ;
			T001660_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			T001661_A1551DocumentoEnderecoFaturaPaisId = new long[1] ;
			T001661_n1551DocumentoEnderecoFaturaPaisId = new bool[] {false} ;
			T001661_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = new string[] {""} ;
			T001662_A1553DocumentoEnderecoFaturaPaisApelido = new string[] {""} ;
			T001663_A1555DocumentoEnderecoEntregaChave = new string[] {""} ;
			T001663_A1556DocumentoEnderecoEntregaLocalInclusao = new string[] {""} ;
			T001664_A1557DocumentoEnderecoCobrancaChave = new string[] {""} ;
			T001664_A1558DocumentoEnderecoCobrancaLocalInclusao = new string[] {""} ;
			// T001665 to T001669 mirror T00165, T001624, T001617, T00166 and T00168 in the same
			// item order, each with arrays of its own.
			T001665_A268IndicadorParticipanteId = new long[1] ;
			T001665_A2846IndicadorNome = new string[] {""} ;
			T001666_A2840IndicadorParticipanteChave = new string[] {""} ;
			T001666_A1559IndicadorParticipanteLocalInclusao = new string[] {""} ;
			T001666_A2843IndicadorParticipanteRazaoSocial = new string[] {""} ;
			T001666_A2844IndicadorParticipanteNomeFantasia = new string[] {""} ;
			T001666_A2845IndicadorParticipanteTipoPessoa = new short[1] ;
			T001667_A1561DocumentoVendedorChave = new string[] {""} ;
			T001667_A1696DocumentoVendedorAtivo = new bool[] {false} ;
			T001667_A1697DocumentoVendedorApelido = new string[] {""} ;
			T001667_A1563DocumentoVendedorComissao = new decimal[1] ;
			T001668_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
			T001668_A2946MotivoDevolucaoDescricao = new string[] {""} ;
			T001668_A2947MotivoDevolucaoLista = new string[] {""} ;
			T001668_A2945MotivoDevolucaoChave = new string[] {""} ;
			T001669_A1055PlanoAtivo = new bool[] {false} ;
			T001669_A1056PlanoApelido = new string[] {""} ;
			T001669_A1054PlanoLista = new string[] {""} ;
			T001669_A1052PlanoChave = new string[] {""} ;
			T001669_A2537PlanoComissaoEntrada = new decimal[1] ;
			T001669_A2539PlanoComissaoParcelas = new decimal[1] ;
			// T001670 mirrors T00167, with the linked-series id and the active flag first and the
			// sale flag last.
			T001670_A287NaturezaSerieVinculadaId = new long[1] ;
			T001670_A1151NaturezaAtiva = new bool[] {false} ;
			T001670_A1150NaturezaLista = new string[] {""} ;
			T001670_A1148NaturezaChave = new string[] {""} ;
			T001670_A1152NaturezaDescricao = new string[] {""} ;
			T001670_A2995NaturezaTipo = new string[] {""} ;
			T001670_A2992NaturezaCalculaTributos = new bool[] {false} ;
			T001670_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			T001670_A2996NaturezaPreco = new string[] {""} ;
			T001670_A3002NaturezaDevolveVinculo = new bool[] {false} ;
			T001670_A3006NaturezaConsumoLocal = new bool[] {false} ;
			T001670_A3005NaturezaConsumoFinal = new bool[] {false} ;
			T001670_A3003NaturezaNormalCST = new string[] {""} ;
			T001670_A3004NaturezaSubstituicaoCST = new string[] {""} ;
			T001670_A2990NaturezaEstadualCFOP = new string[] {""} ;
			T001670_A3008NaturezaCSTCOFINS = new string[] {""} ;
			T001670_A3007NaturezaCSTPIS = new string[] {""} ;
			T001670_A2991NaturezaInterestadualCFOP = new string[] {""} ;
			T001670_A2994NaturezaVenda = new bool[] {false} ;
			// T001671 mirrors T00169, with the six relation ids first and the active flag last.
			T001671_A398TabelaPrecoUnidadeNegocioId = new long[1] ;
			T001671_A402TabelaPrecoCategoria1Id = new long[1] ;
			T001671_A401TabelaPrecoCategoria2Id = new long[1] ;
			T001671_A400TabelaPrecoCategoria3Id = new long[1] ;
			T001671_A403TabelaPrecoUnidadeFederativaId = new long[1] ;
			T001671_A399TabelaPrecoFilialId = new long[1] ;
			T001671_A2223TabelaPrecoLista = new string[] {""} ;
			T001671_A773TabelaPrecoChave = new string[] {""} ;
			T001671_A775TabelaPrecoNome = new string[] {""} ;
			T001671_A2224TabelaPrecoAtiva = new bool[] {false} ;
			T001672_A3748TabelaPrecoUnidadeNegocioAtiva = new bool[] {false} ;
			T001672_A3749TabelaPrecoUnidadeNegocioNome = new string[] {""} ;
			T001673_A3740TabelaPrecoCategoria1Ativa = new bool[] {false} ;
			T001673_A3741TabelaPrecoCategoria1Nome = new string[] {""} ;
			T001674_A3743TabelaPrecoCategoria2Ativa = new bool[] {false} ;
			T001674_A3742TabelaPrecoCategoria2Nome = new string[] {""} ;
			T001675_A3745TabelaPrecoCategoria3Ativa = new bool[] {false} ;
			T001675_A3744TabelaPrecoCategoria3Nome = new string[] {""} ;
			T001676_A3739TabelaPrecoUnidadeFederativaAtiva = new bool[] {false} ;
			T001676_A3738TabelaPrecoUnidadeFederativaSigla = new string[] {""} ;
			T001677_A3746TabelaPrecoFilialAtiva = new bool[] {false} ;
			T001677_A3747TabelaPrecoFilialApelido = new string[] {""} ;
			// T001678 to T001681 repeat the carrier, delivery and omnichannel shapes. T001682 to
			// T001685 repeat the service-order ids, each with an n flag.
			T001678_A423TransportadoraParticipanteId = new long[1] ;
			T001679_A3857TransportadoraParticipanteChave = new string[] {""} ;
			T001680_A1626DocumentoEntregaTipoEntrega = new string[] {""} ;
			T001680_A1628DocumentoEntregaChave = new string[] {""} ;
			T001681_A3027OmnichannelChave = new string[] {""} ;
			T001682_A140DocumentoOSSituacaoId = new long[1] ;
			T001682_n140DocumentoOSSituacaoId = new bool[] {false} ;
			T001683_A139DocumentoOSClasse1Id = new long[1] ;
			T001683_n139DocumentoOSClasse1Id = new bool[] {false} ;
			T001684_A138DocumentoOSClasse2Id = new long[1] ;
			T001684_n138DocumentoOSClasse2Id = new bool[] {false} ;
			T001685_A143DocumentoOSResponsavelId = new long[1] ;
			T001685_n143DocumentoOSResponsavelId = new bool[] {false} ;
			T001686_A1643DocumentoImpostosValidadeFonte = new string[] {""} ;
			T001686_A1644DocumentoImpostosValidadeVersao = new string[] {""} ;
			T001686_A1645DocumentoImpostosValidadeChave = new string[] {""} ;
			T001687_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			T001687_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			// T001688 holds a single document id and no other value.
			T001688_A14DocumentoId = new long[1] ;
			// T00163 holds the document's own values: 120 arrays, the same names in the same order
			// as T00162. Unlike T001646, it holds no descriptive values of related records, such
			// as Natureza descriptions or participant names; it stops at the ids of those
			// relations.
			T00163_A143DocumentoOSResponsavelId = new long[1] ;
			T00163_n143DocumentoOSResponsavelId = new bool[] {false} ;
			T00163_A141DocumentoEntregaId = new long[1] ;
			T00163_n141DocumentoEntregaId = new bool[] {false} ;
			T00163_A140DocumentoOSSituacaoId = new long[1] ;
			T00163_n140DocumentoOSSituacaoId = new bool[] {false} ;
			T00163_A139DocumentoOSClasse1Id = new long[1] ;
			T00163_n139DocumentoOSClasse1Id = new bool[] {false} ;
			T00163_A138DocumentoOSClasse2Id = new long[1] ;
			T00163_n138DocumentoOSClasse2Id = new bool[] {false} ;
			T00163_A137DocumentoImpostosValidadeId = new long[1] ;
			T00163_n137DocumentoImpostosValidadeId = new bool[] {false} ;
			T00163_A1577DocumentoDescontoPremioTEF = new decimal[1] ;
			T00163_A1578DocumentoDescontoPlanos = new decimal[1] ;
			T00163_A1579DocumentoDescontoEspecial = new decimal[1] ;
			T00163_A1581DocumentoAcrescimo = new decimal[1] ;
			T00163_A1582DocumentoOutrasTaxas = new decimal[1] ;
			T00163_A1583DocumentoTotal = new decimal[1] ;
			T00163_A1584DocumentoValorFundoRural = new decimal[1] ;
			T00163_A1585DocumentoComissaoSobre = new short[1] ;
			T00163_A1586DocumentoComissaoEntrada = new decimal[1] ;
			T00163_A1587DocumentoComissaoParcelas = new decimal[1] ;
			T00163_A1588DocumentoComissaoIndicador = new decimal[1] ;
			T00163_A1589DocumentoValorBonus = new decimal[1] ;
			T00163_A1590DocumentoPrazoMeio = new short[1] ;
			T00163_A1591DocumentoTipoPessoa = new short[1] ;
			T00163_A1592DocumentoEstrangeiro = new bool[] {false} ;
			T00163_A1593DocumentoInternoEstado = new bool[] {false} ;
			T00163_A1596DocumentoConsumidorFinal = new bool[] {false} ;
			T00163_A1597DocumentoSimplesNacional = new bool[] {false} ;
			T00163_A1598DocumentoContribuinte = new bool[] {false} ;
			T00163_A1599DocumentoAVista = new bool[] {false} ;
			T00163_A1600DocumentoVinculado = new bool[] {false} ;
			T00163_A1601DocumentoVendaDevolucao = new bool[] {false} ;
			T00163_A1602DocumentoCodigoExterno = new string[] {""} ;
			T00163_A1603DocumentoSituacao = new short[1] ;
			T00163_A1604DocumentoTipoNotaCupom = new string[] {""} ;
			T00163_A1605DocumentoObservacao = new string[] {""} ;
			T00163_A1606DocumentoObservacaoFiscal = new string[] {""} ;
			T00163_A1607DocumentoValorSeguro = new decimal[1] ;
			T00163_A1608DocumentoValorFrete = new decimal[1] ;
			T00163_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T00163_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T00163_A1610DocumentoEmails = new string[] {""} ;
			T00163_A1611DocumentoAcaoDocumento = new string[] {""} ;
			T00163_A1612DocumentoDescontoDAV = new decimal[1] ;
			T00163_A1613DocumentoAcrescimoDAV = new decimal[1] ;
			T00163_A1614DocumentoParcelasDAV = new short[1] ;
			T00163_A1615DocumentoValorPrimeiraDAV = new decimal[1] ;
			T00163_A1616DocumentoValorParcelasDAV = new decimal[1] ;
			T00163_A1617DocumentoImpostosFederais = new decimal[1] ;
			T00163_A1618DocumentoImpostosEstaduais = new decimal[1] ;
			T00163_A1619DocumentoImpostosMunicipais = new decimal[1] ;
			T00163_A1620DocumentoContigencia = new bool[] {false} ;
			T00163_A1621DocumentoRegimeTributario = new short[1] ;
			T00163_n1621DocumentoRegimeTributario = new bool[] {false} ;
			T00163_A1631DocumentoQuantidadeVolumes = new int[1] ;
			T00163_A1632DocumentoReserva = new bool[] {false} ;
			T00163_A1633DocumentoTelevendas = new bool[] {false} ;
			T00163_A1634DocumentoValorPISRetido = new decimal[1] ;
			T00163_A1635DocumentoValorCOFINSRetido = new decimal[1] ;
			T00163_A1636DocumentoValorCSLLRetido = new decimal[1] ;
			T00163_A1637DocumentoNotaManual = new int[1] ;
			T00163_A1638DocumentoFinanceirosOmnichannel = new string[] {""} ;
			T00163_A1642DocumentoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T00163_A1649DocumentoAssinatura = new string[] {""} ;
			T00163_A1652DocumentoDescontoInformado = new decimal[1] ;
			T00163_A4148DocumentoDescontoFidelidade = new decimal[1] ;
			T00163_n4148DocumentoDescontoFidelidade = new bool[] {false} ;
			T00163_A4149DocumentoDescontoFidelidadeFatorConversao = new decimal[1] ;
			T00163_n4149DocumentoDescontoFidelidadeFatorConversao = new bool[] {false} ;
			T00163_A4150DocumentoDescontoFidelidadePontos = new long[1] ;
			T00163_n4150DocumentoDescontoFidelidadePontos = new bool[] {false} ;
			T00163_A4281DocumentoNumero = new int[1] ;
			T00163_A4282DocumentoNotaFiscalTransmitida = new string[] {""} ;
			T00163_n4282DocumentoNotaFiscalTransmitida = new bool[] {false} ;
			T00163_A4283DocumentoNotaFiscalAutenticada = new string[] {""} ;
			T00163_n4283DocumentoNotaFiscalAutenticada = new bool[] {false} ;
			T00163_A134SerieId = new long[1] ;
			T00163_A130IndicadorId = new long[1] ;
			T00163_n130IndicadorId = new bool[] {false} ;
			T00163_A37MotivoDevolucaoId = new long[1] ;
			T00163_n37MotivoDevolucaoId = new bool[] {false} ;
			T00163_A131NaturezaId = new long[1] ;
			T00163_A133PlanoId = new long[1] ;
			T00163_A135TabelaPrecoId = new long[1] ;
			T00163_A132OmnichannelId = new long[1] ;
			T00163_n132OmnichannelId = new bool[] {false} ;
			T00163_A422TransportadoraId = new long[1] ;
			T00163_n422TransportadoraId = new bool[] {false} ;
			T00163_A150DocumentoTransacaoId = new long[1] ;
			T00163_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			T00163_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			T00163_A145DocumentoEnderecoFaturaId = new short[1] ;
			T00163_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			T00163_A146DocumentoEnderecoEntregaParticipanteId = new long[1] ;
			T00163_n146DocumentoEnderecoEntregaParticipanteId = new bool[] {false} ;
			T00163_A147DocumentoEnderecoEntregaId = new short[1] ;
			T00163_n147DocumentoEnderecoEntregaId = new bool[] {false} ;
			T00163_A148DocumentoEnderecoCobrancaParticipanteId = new long[1] ;
			T00163_n148DocumentoEnderecoCobrancaParticipanteId = new bool[] {false} ;
			T00163_A149DocumentoEnderecoCobrancaId = new short[1] ;
			T00163_n149DocumentoEnderecoCobrancaId = new bool[] {false} ;
			T00163_A142DocumentoVendedorId = new long[1] ;
			T00163_n142DocumentoVendedorId = new bool[] {false} ;
			T00163_A14DocumentoId = new long[1] ;
			T00163_A1594DocumentoFinanceiro = new bool[] {false} ;
			T00163_A1565DocumentoLancaComoVenda = new bool[] {false} ;
			T00163_A1595DocumentoTributado = new bool[] {false} ;
			T00163_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			T00163_A1479DocumentoTipoOperacao = new string[] {""} ;
			T00163_A1480DocumentoSefazDataHora = new DateTime[] {DateTime.MinValue} ;
			T00163_A1530DocumentoTransacaoParticipanteValido = new bool[] {false} ;
			T00163_A1531DocumentoModalidadeFrete = new short[1] ;
			T00163_A1571DocumentoParticipanteDocumento = new string[] {""} ;
			T00163_A1572DocumentoInscricaoEstadual = new string[] {""} ;
			T00163_A1573DocumentoTotalItens = new decimal[1] ;
			T00163_A1574DocumentoDescontoPromocoesItens = new decimal[1] ;
			T00163_A1575DocumentoDescontoPromocoesPlanos = new decimal[1] ;
			T00163_A1576DocumentoDescontoFechamento = new decimal[1] ;
			// sMode42 starts empty. It is a plain string and does not go into the provider table.
			sMode42 = "";
			// T001689 and T001690 each hold a single document id, like T001688 and T001692. The
			// three groups T001688, T001689 and T001690 sit next to each other in the provider
			// table.
			T001689_A14DocumentoId = new long[1] ;
			T001690_A14DocumentoId = new long[1] ;
			// T00162 has the same layout as T00163, and its group is the first in the provider
			// table. The two groups list the same names in the same order but share no array, so a
			// value written into one leaves the other unchanged.
			T00162_A143DocumentoOSResponsavelId = new long[1] ;
			T00162_n143DocumentoOSResponsavelId = new bool[] {false} ;
			T00162_A141DocumentoEntregaId = new long[1] ;
			T00162_n141DocumentoEntregaId = new bool[] {false} ;
			T00162_A140DocumentoOSSituacaoId = new long[1] ;
			T00162_n140DocumentoOSSituacaoId = new bool[] {false} ;
			T00162_A139DocumentoOSClasse1Id = new long[1] ;
			T00162_n139DocumentoOSClasse1Id = new bool[] {false} ;
			T00162_A138DocumentoOSClasse2Id = new long[1] ;
			T00162_n138DocumentoOSClasse2Id = new bool[] {false} ;
			T00162_A137DocumentoImpostosValidadeId = new long[1] ;
			T00162_n137DocumentoImpostosValidadeId = new bool[] {false} ;
			T00162_A1577DocumentoDescontoPremioTEF = new decimal[1] ;
			T00162_A1578DocumentoDescontoPlanos = new decimal[1] ;
			T00162_A1579DocumentoDescontoEspecial = new decimal[1] ;
			T00162_A1581DocumentoAcrescimo = new decimal[1] ;
			T00162_A1582DocumentoOutrasTaxas = new decimal[1] ;
			T00162_A1583DocumentoTotal = new decimal[1] ;
			T00162_A1584DocumentoValorFundoRural = new decimal[1] ;
			T00162_A1585DocumentoComissaoSobre = new short[1] ;
			T00162_A1586DocumentoComissaoEntrada = new decimal[1] ;
			T00162_A1587DocumentoComissaoParcelas = new decimal[1] ;
			T00162_A1588DocumentoComissaoIndicador = new decimal[1] ;
			T00162_A1589DocumentoValorBonus = new decimal[1] ;
			T00162_A1590DocumentoPrazoMeio = new short[1] ;
			T00162_A1591DocumentoTipoPessoa = new short[1] ;
			T00162_A1592DocumentoEstrangeiro = new bool[] {false} ;
			T00162_A1593DocumentoInternoEstado = new bool[] {false} ;
			T00162_A1596DocumentoConsumidorFinal = new bool[] {false} ;
			T00162_A1597DocumentoSimplesNacional = new bool[] {false} ;
			T00162_A1598DocumentoContribuinte = new bool[] {false} ;
			T00162_A1599DocumentoAVista = new bool[] {false} ;
			T00162_A1600DocumentoVinculado = new bool[] {false} ;
			T00162_A1601DocumentoVendaDevolucao = new bool[] {false} ;
			T00162_A1602DocumentoCodigoExterno = new string[] {""} ;
			T00162_A1603DocumentoSituacao = new short[1] ;
			T00162_A1604DocumentoTipoNotaCupom = new string[] {""} ;
			T00162_A1605DocumentoObservacao = new string[] {""} ;
			T00162_A1606DocumentoObservacaoFiscal = new string[] {""} ;
			T00162_A1607DocumentoValorSeguro = new decimal[1] ;
			T00162_A1608DocumentoValorFrete = new decimal[1] ;
			T00162_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T00162_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			T00162_A1610DocumentoEmails = new string[] {""} ;
			T00162_A1611DocumentoAcaoDocumento = new string[] {""} ;
			T00162_A1612DocumentoDescontoDAV = new decimal[1] ;
			T00162_A1613DocumentoAcrescimoDAV = new decimal[1] ;
			T00162_A1614DocumentoParcelasDAV = new short[1] ;
			T00162_A1615DocumentoValorPrimeiraDAV = new decimal[1] ;
			T00162_A1616DocumentoValorParcelasDAV = new decimal[1] ;
			T00162_A1617DocumentoImpostosFederais = new decimal[1] ;
			T00162_A1618DocumentoImpostosEstaduais = new decimal[1] ;
			T00162_A1619DocumentoImpostosMunicipais = new decimal[1] ;
			T00162_A1620DocumentoContigencia = new bool[] {false} ;
			T00162_A1621DocumentoRegimeTributario = new short[1] ;
			T00162_n1621DocumentoRegimeTributario = new bool[] {false} ;
			T00162_A1631DocumentoQuantidadeVolumes = new int[1] ;
			T00162_A1632DocumentoReserva = new bool[] {false} ;
			T00162_A1633DocumentoTelevendas = new bool[] {false} ;
			T00162_A1634DocumentoValorPISRetido = new decimal[1] ;
			T00162_A1635DocumentoValorCOFINSRetido = new decimal[1] ;
			T00162_A1636DocumentoValorCSLLRetido = new decimal[1] ;
			T00162_A1637DocumentoNotaManual = new int[1] ;
			T00162_A1638DocumentoFinanceirosOmnichannel = new string[] {""} ;
			T00162_A1642DocumentoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			T00162_A1649DocumentoAssinatura = new string[] {""} ;
			T00162_A1652DocumentoDescontoInformado = new decimal[1] ;
			T00162_A4148DocumentoDescontoFidelidade = new decimal[1] ;
			T00162_n4148DocumentoDescontoFidelidade = new bool[] {false} ;
			T00162_A4149DocumentoDescontoFidelidadeFatorConversao = new decimal[1] ;
			T00162_n4149DocumentoDescontoFidelidadeFatorConversao = new bool[] {false} ;
			T00162_A4150DocumentoDescontoFidelidadePontos = new long[1] ;
			T00162_n4150DocumentoDescontoFidelidadePontos = new bool[] {false} ;
			T00162_A4281DocumentoNumero = new int[1] ;
			T00162_A4282DocumentoNotaFiscalTransmitida = new string[] {""} ;
			T00162_n4282DocumentoNotaFiscalTransmitida = new bool[] {false} ;
			T00162_A4283DocumentoNotaFiscalAutenticada = new string[] {""} ;
			T00162_n4283DocumentoNotaFiscalAutenticada = new bool[] {false} ;
			T00162_A134SerieId = new long[1] ;
			T00162_A130IndicadorId = new long[1] ;
			T00162_n130IndicadorId = new bool[] {false} ;
			T00162_A37MotivoDevolucaoId = new long[1] ;
			T00162_n37MotivoDevolucaoId = new bool[] {false} ;
			T00162_A131NaturezaId = new long[1] ;
			T00162_A133PlanoId = new long[1] ;
			T00162_A135TabelaPrecoId = new long[1] ;
			T00162_A132OmnichannelId = new long[1] ;
			T00162_n132OmnichannelId = new bool[] {false} ;
			T00162_A422TransportadoraId = new long[1] ;
			T00162_n422TransportadoraId = new bool[] {false} ;
			T00162_A150DocumentoTransacaoId = new long[1] ;
			T00162_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			T00162_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			T00162_A145DocumentoEnderecoFaturaId = new short[1] ;
			T00162_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			T00162_A146DocumentoEnderecoEntregaParticipanteId = new long[1] ;
			T00162_n146DocumentoEnderecoEntregaParticipanteId = new bool[] {false} ;
			T00162_A147DocumentoEnderecoEntregaId = new short[1] ;
			T00162_n147DocumentoEnderecoEntregaId = new bool[] {false} ;
			T00162_A148DocumentoEnderecoCobrancaParticipanteId = new long[1] ;
			T00162_n148DocumentoEnderecoCobrancaParticipanteId = new bool[] {false} ;
			T00162_A149DocumentoEnderecoCobrancaId = new short[1] ;
			T00162_n149DocumentoEnderecoCobrancaId = new bool[] {false} ;
			T00162_A142DocumentoVendedorId = new long[1] ;
			T00162_n142DocumentoVendedorId = new bool[] {false} ;
			T00162_A14DocumentoId = new long[1] ;
			T00162_A1594DocumentoFinanceiro = new bool[] {false} ;
			T00162_A1565DocumentoLancaComoVenda = new bool[] {false} ;
			T00162_A1595DocumentoTributado = new bool[] {false} ;
			T00162_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			T00162_A1479DocumentoTipoOperacao = new string[] {""} ;
			T00162_A1480DocumentoSefazDataHora = new DateTime[] {DateTime.MinValue} ;
			T00162_A1530DocumentoTransacaoParticipanteValido = new bool[] {false} ;
			T00162_A1531DocumentoModalidadeFrete = new short[1] ;
			T00162_A1571DocumentoParticipanteDocumento = new string[] {""} ;
			T00162_A1572DocumentoInscricaoEstadual = new string[] {""} ;
			T00162_A1573DocumentoTotalItens = new decimal[1] ;
			T00162_A1574DocumentoDescontoPromocoesItens = new decimal[1] ;
			T00162_A1575DocumentoDescontoPromocoesPlanos = new decimal[1] ;
			T00162_A1576DocumentoDescontoFechamento = new decimal[1] ;
			// T001692 holds a single document id. In the provider table one empty group comes
			// before it and two come after it, before T001696's group. An empty group still takes
			// a position in the outer array, so removing one shifts every later group down by one
			// index.
			T001692_A14DocumentoId = new long[1] ;
			// T001696 repeats the three-decimal shape of T001644 and T001648 in its own arrays.
			T001696_A4147DocumentoDescontoItens = new decimal[1] ;
			T001696_A1639DocumentoValorST = new decimal[1] ;
			T001696_A1650DocumentoDescontoIdealCalculo = new decimal[1] ;
			// T001697 has the same twenty transaction names as T001612. Here the ten descriptive
			// arrays come first and the five ids with their n flags last.
			T001697_A1484DocumentoTransacaoBusca = new string[] {""} ;
			T001697_A1535DocumentoTransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			T001697_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			T001697_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			T001697_A1538DocumentoTransacaoBonus = new int[1] ;
			T001697_A1540DocumentoTransacaoTipo = new short[1] ;
			T001697_A4094DocumentoTransacaoTipoVenda = new short[1] ;
			T001697_n4094DocumentoTransacaoTipoVenda = new bool[] {false} ;
			T001697_A1541DocumentoTransacaoValor = new decimal[1] ;
			T001697_A1542DocumentoTransacaoReplicagem = new short[1] ;
			T001697_A1481DocumentoTransacaoDiaId = new long[1] ;
			T001697_n1481DocumentoTransacaoDiaId = new bool[] {false} ;
			T001697_A1486DocumentoTransacaoCupomId = new long[1] ;
			T001697_n1486DocumentoTransacaoCupomId = new bool[] {false} ;
			T001697_A1641DocumentoTransacaoUsuarioId = new long[1] ;
			T001697_n1641DocumentoTransacaoUsuarioId = new bool[] {false} ;
			T001697_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			T001697_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			T001697_A1567DocumentoTransacaoUnidadeNegocioId = new long[1] ;
			T001697_n1567DocumentoTransacaoUnidadeNegocioId = new bool[] {false} ;
			// T001698 has the same thirteen coupon names as T001632, but the protocol and its flag
			// are moved to the end.
			T001698_A1487DocumentoTransacaoCupomCRO = new short[1] ;
			T001698_n1487DocumentoTransacaoCupomCRO = new bool[] {false} ;
			T001698_A1489DocumentoTransacaoCupomCOO = new int[1] ;
			T001698_n1489DocumentoTransacaoCupomCOO = new bool[] {false} ;
			T001698_A1490DocumentoTransacaoCupomCCF = new int[1] ;
			T001698_n1490DocumentoTransacaoCupomCCF = new bool[] {false} ;
			T001698_A1482DocumentoTransacaoCupomNumero = new int[1] ;
			T001698_A1622DocumentoTransacaoNumeroAutenticador = new int[1] ;
			T001698_n1622DocumentoTransacaoNumeroAutenticador = new bool[] {false} ;
			T001698_A1624DocumentoTransacaoCupomFiscalEletronico = new int[1] ;
			T001698_n1624DocumentoTransacaoCupomFiscalEletronico = new bool[] {false} ;
			T001698_A1630DocumentoTransacaoCupomProtocolo = new string[] {""} ;
			T001698_n1630DocumentoTransacaoCupomProtocolo = new bool[] {false} ;
			// T001699 repeats the user key, active flag and nickname in the same order as T001633.
			T001699_A1532DocumentoTransacaoUsuarioChave = new string[] {""} ;
			T001699_A1692DocumentoTransacaoUsuarioAtivo = new bool[] {false} ;
			T001699_A1694DocumentoTransacaoUsuarioApelido = new string[] {""} ;
			// T0016100 lists the participant's descriptive values first and the country id,
			// category ids and linked id last, the reverse of T001634.
			T0016100_A1690DocumentoTransacaoParticipanteAtivo = new bool[] {false} ;
			T0016100_A1500DocumentoTransacaoParticipanteDocumento = new string[] {""} ;
			T0016100_A1503DocumentoTransacaoParticipanteTipoPessoa = new short[1] ;
			T0016100_A1505DocumentoTransacaoParticipanteEstrangeiro = new bool[] {false} ;
			T0016100_A1508DocumentoTransacaoParticipanteRazaoSocial = new string[] {""} ;
			T0016100_A1510DocumentoTransacaoParticipanteNomeFantasia = new string[] {""} ;
			T0016100_A1514DocumentoTransacaoParticipanteChave = new string[] {""} ;
			T0016100_A1518DocumentoTransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			T0016100_A1521DocumentoTransacaoParticipanteSuframa = new int[1] ;
			T0016100_A1524DocumentoTransacaoParticipantePaisId = new long[1] ;
			T0016100_n1524DocumentoTransacaoParticipantePaisId = new bool[] {false} ;
			T0016100_A1494DocumentoTransacaoParticipanteCategoria1Id = new long[1] ;
			T0016100_A1496DocumentoTransacaoParticipanteCategoria2Id = new long[1] ;
			T0016100_A1498DocumentoTransacaoParticipanteCategoria3Id = new long[1] ;
			T0016100_A1516DocumentoTransacaoParticipanteIdVinculado = new long[1] ;
			T0016100_n1516DocumentoTransacaoParticipanteIdVinculado = new bool[] {false} ;
			// T0016101 to T0016105 repeat the one-value groups: country code, the three category
			// keys and the business-unit key.
			T0016101_A1526DocumentoTransacaoParticipantePaisCodigo = new long[1] ;
			T0016102_A4131DocumentoTransacaoParticipanteCategoria1Chave = new string[] {""} ;
			T0016103_A4132DocumentoTransacaoParticipanteCategoria2Chave = new string[] {""} ;
			T0016104_A4133DocumentoTransacaoParticipanteCategoria3Chave = new string[] {""} ;
			T0016105_A1568DocumentoTransacaoUnidadeNegocioChave = new string[] {""} ;
			// T0016106 lists the series values with the active flag last. T0016107 places the
			// billing city id after the key and inclusion place, and T0016109 places the state
			// sigla before the country id and its flag.
			T0016106_A1163SerieLista = new string[] {""} ;
			T0016106_A1161SerieChave = new string[] {""} ;
			T0016106_A1165SerieCodigo = new string[] {""} ;
			T0016106_A1168SerieModelo = new short[1] ;
			T0016106_A3703SerieUltimoDocumento = new int[1] ;
			T0016106_A1164SerieAtiva = new bool[] {false} ;
			T0016107_A1544DocumentoEnderecoFaturaChave = new string[] {""} ;
			T0016107_A1545DocumentoEnderecoFaturaLocalInclusao = new string[] {""} ;
			T0016107_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			T0016108_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			T0016109_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = new string[] {""} ;
			T0016109_A1551DocumentoEnderecoFaturaPaisId = new long[1] ;
			T0016109_n1551DocumentoEnderecoFaturaPaisId = new bool[] {false} ;
			T0016110_A1553DocumentoEnderecoFaturaPaisApelido = new string[] {""} ;
			// T0016111 to T0016115 keep the two-item address order and the indicator and seller
			// orders of the earlier groups.
			T0016111_A1555DocumentoEnderecoEntregaChave = new string[] {""} ;
			T0016111_A1556DocumentoEnderecoEntregaLocalInclusao = new string[] {""} ;
			T0016112_A1557DocumentoEnderecoCobrancaChave = new string[] {""} ;
			T0016112_A1558DocumentoEnderecoCobrancaLocalInclusao = new string[] {""} ;
			T0016113_A268IndicadorParticipanteId = new long[1] ;
			T0016113_A2846IndicadorNome = new string[] {""} ;
			T0016114_A2840IndicadorParticipanteChave = new string[] {""} ;
			T0016114_A1559IndicadorParticipanteLocalInclusao = new string[] {""} ;
			T0016114_A2843IndicadorParticipanteRazaoSocial = new string[] {""} ;
			T0016114_A2844IndicadorParticipanteNomeFantasia = new string[] {""} ;
			T0016114_A2845IndicadorParticipanteTipoPessoa = new short[1] ;
			T0016115_A1561DocumentoVendedorChave = new string[] {""} ;
			T0016115_A1696DocumentoVendedorAtivo = new bool[] {false} ;
			T0016115_A1697DocumentoVendedorApelido = new string[] {""} ;
			T0016115_A1563DocumentoVendedorComissao = new decimal[1] ;
			// T0016116 and T0016117 move the return reason's and the plan's list and key to the
			// front and their active flags to the back.
			T0016116_A2947MotivoDevolucaoLista = new string[] {""} ;
			T0016116_A2945MotivoDevolucaoChave = new string[] {""} ;
			T0016116_A2946MotivoDevolucaoDescricao = new string[] {""} ;
			T0016116_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
			T0016117_A1054PlanoLista = new string[] {""} ;
			T0016117_A1052PlanoChave = new string[] {""} ;
			T0016117_A2537PlanoComissaoEntrada = new decimal[1] ;
			T0016117_A2539PlanoComissaoParcelas = new decimal[1] ;
			T0016117_A1056PlanoApelido = new string[] {""} ;
			T0016117_A1055PlanoAtivo = new bool[] {false} ;
			// T0016118 ends with the Natureza active flag and the linked-series id, which T00167
			// and T001670 put first.
			T0016118_A1150NaturezaLista = new string[] {""} ;
			T0016118_A1148NaturezaChave = new string[] {""} ;
			T0016118_A1152NaturezaDescricao = new string[] {""} ;
			T0016118_A2995NaturezaTipo = new string[] {""} ;
			T0016118_A2992NaturezaCalculaTributos = new bool[] {false} ;
			T0016118_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			T0016118_A2996NaturezaPreco = new string[] {""} ;
			T0016118_A3002NaturezaDevolveVinculo = new bool[] {false} ;
			T0016118_A3006NaturezaConsumoLocal = new bool[] {false} ;
			T0016118_A3005NaturezaConsumoFinal = new bool[] {false} ;
			T0016118_A3003NaturezaNormalCST = new string[] {""} ;
			T0016118_A3004NaturezaSubstituicaoCST = new string[] {""} ;
			T0016118_A2990NaturezaEstadualCFOP = new string[] {""} ;
			T0016118_A3008NaturezaCSTCOFINS = new string[] {""} ;
			T0016118_A3007NaturezaCSTPIS = new string[] {""} ;
			T0016118_A2991NaturezaInterestadualCFOP = new string[] {""} ;
			T0016118_A2994NaturezaVenda = new bool[] {false} ;
			T0016118_A1151NaturezaAtiva = new bool[] {false} ;
			T0016118_A287NaturezaSerieVinculadaId = new long[1] ;
			// T0016119 ends with the six price-table relation ids, which T00169 and T001671 put
			// first.
			T0016119_A2223TabelaPrecoLista = new string[] {""} ;
			T0016119_A773TabelaPrecoChave = new string[] {""} ;
			T0016119_A775TabelaPrecoNome = new string[] {""} ;
			T0016119_A2224TabelaPrecoAtiva = new bool[] {false} ;
			T0016119_A398TabelaPrecoUnidadeNegocioId = new long[1] ;
			T0016119_A402TabelaPrecoCategoria1Id = new long[1] ;
			T0016119_A401TabelaPrecoCategoria2Id = new long[1] ;
			T0016119_A400TabelaPrecoCategoria3Id = new long[1] ;
			T0016119_A403TabelaPrecoUnidadeFederativaId = new long[1] ;
			T0016119_A399TabelaPrecoFilialId = new long[1] ;
			T0016120_A3748TabelaPrecoUnidadeNegocioAtiva = new bool[] {false} ;
			T0016120_A3749TabelaPrecoUnidadeNegocioNome = new string[] {""} ;
			T0016121_A3740TabelaPrecoCategoria1Ativa = new bool[] {false} ;
			T0016121_A3741TabelaPrecoCategoria1Nome = new string[] {""} ;
			T0016122_A3743TabelaPrecoCategoria2Ativa = new bool[] {false} ;
			T0016122_A3742TabelaPrecoCategoria2Nome = new string[] {""} ;
			T0016123_A3745TabelaPrecoCategoria3Ativa = new bool[] {false} ;
			T0016123_A3744TabelaPrecoCategoria3Nome = new string[] {""} ;
			// T0016124 stores the state sigla before its active flag, unlike T001629 and T001676,
			// which put the flag first.
			T0016124_A3738TabelaPrecoUnidadeFederativaSigla = new string[] {""} ;
			T0016124_A3739TabelaPrecoUnidadeFederativaAtiva = new bool[] {false} ;
			T0016125_A3746TabelaPrecoFilialAtiva = new bool[] {false} ;
			T0016125_A3747TabelaPrecoFilialApelido = new string[] {""} ;
			// T0016126 to T0016130 repeat the carrier, delivery, omnichannel and tax-validity
			// shapes in their earlier orders.
			T0016126_A423TransportadoraParticipanteId = new long[1] ;
			T0016127_A3857TransportadoraParticipanteChave = new string[] {""} ;
			T0016128_A1626DocumentoEntregaTipoEntrega = new string[] {""} ;
			T0016128_A1628DocumentoEntregaChave = new string[] {""} ;
			T0016129_A3027OmnichannelChave = new string[] {""} ;
			T0016130_A1643DocumentoImpostosValidadeFonte = new string[] {""} ;
			T0016130_A1644DocumentoImpostosValidadeVersao = new string[] {""} ;
			T0016130_A1645DocumentoImpostosValidadeChave = new string[] {""} ;
			// T0016131, T0016133, T0016134 and T0016135 each hold one long id named after another
			// record: a coupon-discount use, an exchange coupon, a contract and a document coupon
			// discount. T0016132 pairs a document id with a short installment number.
			T0016131_A118CupomDescontoUsoId = new long[1] ;
			T0016132_A279MaximoParcelasDocumentoId = new long[1] ;
			T0016132_A280MaximoParcelasParcela = new short[1] ;
			T0016133_A122CupomTrocaId = new long[1] ;
			T0016134_A102ContratoId = new long[1] ;
			T0016135_A4127DocumentoCupomDescontoId = new long[1] ;
			// T0016136 pairs a document id with a short seller id, and T0016137 pairs a document
			// id with a short item id. T0016138 holds a document id alone.
			T0016136_A14DocumentoId = new long[1] ;
			T0016136_A172DocumentoVendedorVendedorVendedorId = new short[1] ;
			T0016137_A14DocumentoId = new long[1] ;
			T0016137_A15DocumentoItemId = new short[1] ;
			T0016138_A14DocumentoId = new long[1] ;
			// sDynURL, FormProcess and bodyStyle are plain strings cleared after the buffers. None
			// of them goes into the provider table.
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			// Of the four i fields cleared here, only i1648DocumentoDadosAssinados keeps "". The
			// final block overwrites i1611, i1604 and i1479 with "1", "A" and "-".
			i1648DocumentoDadosAssinados = "";
			i1611DocumentoAcaoDocumento = "";
			i1604DocumentoTipoNotaCupom = "";
			i1479DocumentoTipoOperacao = "";
			// These Z fields cover the signed data, the user, participant and seller lists, the
			// participant name, and the six price-table related lists. Their A forms were cleared
			// above and their ZZ forms follow.
			Z1648DocumentoDadosAssinados = "";
			Z1646DocumentoDadosAssinados1 = "";
			Z1534DocumentoTransacaoUsuarioLista = "";
			Z1688DocumentoTransacaoParticipanteNome = "";
			Z1512DocumentoTransacaoParticipanteLista = "";
			Z1529DocumentoTransacaoParticipante = "";
			Z1562DocumentoVendedorLista = "";
			Z3731TabelaPrecoUnidadeNegocioLista = "";
			Z3723TabelaPrecoCategoria1Lista = "";
			Z3725TabelaPrecoCategoria2Lista = "";
			Z3727TabelaPrecoCategoria3Lista = "";
			Z3721TabelaPrecoUnidadeFederativaLista = "";
			Z3729TabelaPrecoFilialLista = "";
			Z1647DocumentoDadosAssinados2 = "";
			// The ZZ fields repeat, with the same "" or DateTime.MinValue, the values given to the
			// Z and A fields. None of them is touched by the final block, so ZZ1479, ZZ1604 and
			// ZZ1611 stay "" while their Z and A forms change.
			ZZ1479DocumentoTipoOperacao = "";
			ZZ1480DocumentoSefazDataHora = (DateTime)(DateTime.MinValue);
			ZZ1571DocumentoParticipanteDocumento = "";
			ZZ1572DocumentoInscricaoEstadual = "";
			ZZ1602DocumentoCodigoExterno = "";
			ZZ1604DocumentoTipoNotaCupom = "";
			ZZ1605DocumentoObservacao = "";
			ZZ1606DocumentoObservacaoFiscal = "";
			ZZ1610DocumentoEmails = "";
			ZZ1611DocumentoAcaoDocumento = "";
			ZZ1638DocumentoFinanceirosOmnichannel = "";
			ZZ1642DocumentoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			// ZZ1648 and ZZ1649 start empty, like Z1648, Z1649, A1648 and A1649. None of these is
			// given another value in this method.
			ZZ1648DocumentoDadosAssinados = "";
			ZZ1649DocumentoAssinatura = "";
			ZZ1646DocumentoDadosAssinados1 = "";
			ZZ1484DocumentoTransacaoBusca = "";
			ZZ1535DocumentoTransacaoInicio = (DateTime)(DateTime.MinValue);
			ZZ1536DocumentoTransacaoFim = (DateTime)(DateTime.MinValue);
			ZZ1537DocumentoTransacaoSituacao = "";
			ZZ1630DocumentoTransacaoCupomProtocolo = "";
			ZZ1532DocumentoTransacaoUsuarioChave = "";
			ZZ1694DocumentoTransacaoUsuarioApelido = "";
			ZZ1534DocumentoTransacaoUsuarioLista = "";
			ZZ1500DocumentoTransacaoParticipanteDocumento = "";
			ZZ1508DocumentoTransacaoParticipanteRazaoSocial = "";
			ZZ1510DocumentoTransacaoParticipanteNomeFantasia = "";
			ZZ1514DocumentoTransacaoParticipanteChave = "";
			ZZ1518DocumentoTransacaoParticipanteDocumento2Tipo = "";
			ZZ1688DocumentoTransacaoParticipanteNome = "";
			ZZ1512DocumentoTransacaoParticipanteLista = "";
			ZZ1529DocumentoTransacaoParticipante = "";
			ZZ4131DocumentoTransacaoParticipanteCategoria1Chave = "";
			ZZ4132DocumentoTransacaoParticipanteCategoria2Chave = "";
			ZZ4133DocumentoTransacaoParticipanteCategoria3Chave = "";
			ZZ1568DocumentoTransacaoUnidadeNegocioChave = "";
			ZZ1163SerieLista = "";
			ZZ1161SerieChave = "";
			ZZ1165SerieCodigo = "";
			ZZ1544DocumentoEnderecoFaturaChave = "";
			ZZ1545DocumentoEnderecoFaturaLocalInclusao = "";
			ZZ1549DocumentoEnderecoFaturaUnidadeFederativaSigla = "";
			ZZ1553DocumentoEnderecoFaturaPaisApelido = "";
			ZZ1555DocumentoEnderecoEntregaChave = "";
			ZZ1556DocumentoEnderecoEntregaLocalInclusao = "";
			ZZ1557DocumentoEnderecoCobrancaChave = "";
			ZZ1558DocumentoEnderecoCobrancaLocalInclusao = "";
			ZZ2846IndicadorNome = "";
			ZZ2840IndicadorParticipanteChave = "";
			ZZ1559IndicadorParticipanteLocalInclusao = "";
			ZZ2843IndicadorParticipanteRazaoSocial = "";
			ZZ2844IndicadorParticipanteNomeFantasia = "";
			ZZ1561DocumentoVendedorChave = "";
			ZZ1697DocumentoVendedorApelido = "";
			ZZ1562DocumentoVendedorLista = "";
			ZZ2947MotivoDevolucaoLista = "";
			ZZ2945MotivoDevolucaoChave = "";
			ZZ2946MotivoDevolucaoDescricao = "";
			ZZ1054PlanoLista = "";
			ZZ1052PlanoChave = "";
			ZZ1056PlanoApelido = "";
			ZZ1150NaturezaLista = "";
			ZZ1148NaturezaChave = "";
			ZZ1152NaturezaDescricao = "";
			ZZ2995NaturezaTipo = "";
			ZZ2996NaturezaPreco = "";
			ZZ3003NaturezaNormalCST = "";
			ZZ3004NaturezaSubstituicaoCST = "";
			ZZ2990NaturezaEstadualCFOP = "";
			ZZ3008NaturezaCSTCOFINS = "";
			ZZ3007NaturezaCSTPIS = "";
			ZZ2991NaturezaInterestadualCFOP = "";
			ZZ2223TabelaPrecoLista = "";
			ZZ773TabelaPrecoChave = "";
			ZZ775TabelaPrecoNome = "";
			ZZ3749TabelaPrecoUnidadeNegocioNome = "";
			// Each price-table related name and list pair (unit, categories 1 to 3, state and
			// branch) gets "" in its ZZ form here. The matching Z list fields were cleared
			// earlier, so both forms start equal.
			ZZ3731TabelaPrecoUnidadeNegocioLista = "";
			ZZ3741TabelaPrecoCategoria1Nome = "";
			ZZ3723TabelaPrecoCategoria1Lista = "";
			ZZ3742TabelaPrecoCategoria2Nome = "";
			ZZ3725TabelaPrecoCategoria2Lista = "";
			ZZ3744TabelaPrecoCategoria3Nome = "";
			ZZ3727TabelaPrecoCategoria3Lista = "";
			ZZ3738TabelaPrecoUnidadeFederativaSigla = "";
			ZZ3721TabelaPrecoUnidadeFederativaLista = "";
			ZZ3747TabelaPrecoFilialApelido = "";
			ZZ3729TabelaPrecoFilialLista = "";
			ZZ3857TransportadoraParticipanteChave = "";
			ZZ1647DocumentoDadosAssinados2 = "";
			ZZ1626DocumentoEntregaTipoEntrega = "";
			ZZ1628DocumentoEntregaChave = "";
			ZZ3027OmnichannelChave = "";
			ZZ1643DocumentoImpostosValidadeFonte = "";
			ZZ1644DocumentoImpostosValidadeVersao = "";
			ZZ1645DocumentoImpostosValidadeChave = "";
			// The transmitted and authenticated invoice ZZ fields close the ZZ run. Their A and Z
			// forms also hold "" after the call.
			ZZ4282DocumentoNotaFiscalTransmitida = "";
			ZZ4283DocumentoNotaFiscalAutenticada = "";
			// T0016139 is another billing participant id buffer with an n flag, separate from
			// T001613 and T001687.
			T0016139_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			T0016139_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			// GXt_char1 is a plain working string and not part of the provider table.
			GXt_char1 = "";
			// T0016140 to T0016143 declare the service-order status, class 1, class 2 and
			// responsible ids again, each with an n flag. Their groups are the last four in the
			// provider table.
			T0016140_A140DocumentoOSSituacaoId = new long[1] ;
			T0016140_n140DocumentoOSSituacaoId = new bool[] {false} ;
			T0016141_A139DocumentoOSClasse1Id = new long[1] ;
			T0016141_n139DocumentoOSClasse1Id = new bool[] {false} ;
			T0016142_A138DocumentoOSClasse2Id = new long[1] ;
			T0016142_n138DocumentoOSClasse2Id = new bool[] {false} ;
			T0016143_A143DocumentoOSResponsavelId = new long[1] ;
			T0016143_n143DocumentoOSResponsavelId = new bool[] {false} ;
			// pr_default is built only after every array it receives exists. The object table
			// holds the very array objects declared above, not copies of their elements, so fields
			// and provider refer to the same arrays. Groups follow ascending order of the number
			// in their buffer names, from T00162 first to T0016143 last. Replacing a buffer field
			// with a new array after this line would leave the table holding the old one.
			pr_default = new DataStoreProvider(context, new documento__default(),
				new Object[][] {
					new Object[] {
					T00162_A143DocumentoOSResponsavelId, T00162_n143DocumentoOSResponsavelId, T00162_A141DocumentoEntregaId, T00162_n141DocumentoEntregaId, T00162_A140DocumentoOSSituacaoId, T00162_n140DocumentoOSSituacaoId, T00162_A139DocumentoOSClasse1Id, T00162_n139DocumentoOSClasse1Id, T00162_A138DocumentoOSClasse2Id, T00162_n138DocumentoOSClasse2Id,
					T00162_A137DocumentoImpostosValidadeId, T00162_n137DocumentoImpostosValidadeId, T00162_A1577DocumentoDescontoPremioTEF, T00162_A1578DocumentoDescontoPlanos, T00162_A1579DocumentoDescontoEspecial, T00162_A1581DocumentoAcrescimo, T00162_A1582DocumentoOutrasTaxas, T00162_A1583DocumentoTotal, T00162_A1584DocumentoValorFundoRural, T00162_A1585DocumentoComissaoSobre,
					T00162_A1586DocumentoComissaoEntrada, T00162_A1587DocumentoComissaoParcelas, T00162_A1588DocumentoComissaoIndicador, T00162_A1589DocumentoValorBonus, T00162_A1590DocumentoPrazoMeio, T00162_A1591DocumentoTipoPessoa, T00162_A1592DocumentoEstrangeiro, T00162_A1593DocumentoInternoEstado, T00162_A1596DocumentoConsumidorFinal, T00162_A1597DocumentoSimplesNacional,
					T00162_A1598DocumentoContribuinte, T00162_A1599DocumentoAVista, T00162_A1600DocumentoVinculado, T00162_A1601DocumentoVendaDevolucao, T00162_A1602DocumentoCodigoExterno, T00162_A1603DocumentoSituacao, T00162_A1604DocumentoTipoNotaCupom, T00162_A1605DocumentoObservacao, T00162_A1606DocumentoObservacaoFiscal, T00162_A1607DocumentoValorSeguro,
					T00162_A1608DocumentoValorFrete, T00162_A1609DocumentoUsaPoliticaFrete, T00162_n1609DocumentoUsaPoliticaFrete, T00162_A1610DocumentoEmails, T00162_A1611DocumentoAcaoDocumento, T00162_A1612DocumentoDescontoDAV, T00162_A1613DocumentoAcrescimoDAV, T00162_A1614DocumentoParcelasDAV, T00162_A1615DocumentoValorPrimeiraDAV, T00162_A1616DocumentoValorParcelasDAV,
					T00162_A1617DocumentoImpostosFederais, T00162_A1618DocumentoImpostosEstaduais, T00162_A1619DocumentoImpostosMunicipais, T00162_A1620DocumentoContigencia, T00162_A1621DocumentoRegimeTributario, T00162_n1621DocumentoRegimeTributario, T00162_A1631DocumentoQuantidadeVolumes, T00162_A1632DocumentoReserva, T00162_A1633DocumentoTelevendas, T00162_A1634DocumentoValorPISRetido,
					T00162_A1635DocumentoValorCOFINSRetido, T00162_A1636DocumentoValorCSLLRetido, T00162_A1637DocumentoNotaManual, T00162_A1638DocumentoFinanceirosOmnichannel, T00162_A1642DocumentoInclusaoDataHora, T00162_A1649DocumentoAssinatura, T00162_A1652DocumentoDescontoInformado, T00162_A4148DocumentoDescontoFidelidade, T00162_n4148DocumentoDescontoFidelidade, T00162_A4149DocumentoDescontoFidelidadeFatorConversao,
					T00162_n4149DocumentoDescontoFidelidadeFatorConversao, T00162_A4150DocumentoDescontoFidelidadePontos, T00162_n4150DocumentoDescontoFidelidadePontos, T00162_A4281DocumentoNumero, T00162_A4282DocumentoNotaFiscalTransmitida, T00162_n4282DocumentoNotaFiscalTransmitida, T00162_A4283DocumentoNotaFiscalAutenticada, T00162_n4283DocumentoNotaFiscalAutenticada, T00162_A134SerieId, T00162_A130IndicadorId,
					T00162_n130IndicadorId, T00162_A37MotivoDevolucaoId, T00162_n37MotivoDevolucaoId, T00162_A131NaturezaId, T00162_A133PlanoId, T00162_A135TabelaPrecoId, T00162_A132OmnichannelId, T00162_n132OmnichannelId, T00162_A422TransportadoraId, T00162_n422TransportadoraId,
					T00162_A150DocumentoTransacaoId, T00162_A144DocumentoEnderecoFaturaParticipanteId, T00162_n144DocumentoEnderecoFaturaParticipanteId, T00162_A145DocumentoEnderecoFaturaId, T00162_n145DocumentoEnderecoFaturaId, T00162_A146DocumentoEnderecoEntregaParticipanteId, T00162_n146DocumentoEnderecoEntregaParticipanteId, T00162_A147DocumentoEnderecoEntregaId, T00162_n147DocumentoEnderecoEntregaId, T00162_A148DocumentoEnderecoCobrancaParticipanteId,
					T00162_n148DocumentoEnderecoCobrancaParticipanteId, T00162_A149DocumentoEnderecoCobrancaId, T00162_n149DocumentoEnderecoCobrancaId, T00162_A142DocumentoVendedorId, T00162_n142DocumentoVendedorId, T00162_A14DocumentoId, T00162_A1594DocumentoFinanceiro, T00162_A1565DocumentoLancaComoVenda, T00162_A1595DocumentoTributado, T00162_A1566DocumentoVinculoFuturoComTributacao,
					T00162_A1479DocumentoTipoOperacao, T00162_A1480DocumentoSefazDataHora, T00162_A1530DocumentoTransacaoParticipanteValido, T00162_A1531DocumentoModalidadeFrete, T00162_A1571DocumentoParticipanteDocumento, T00162_A1572DocumentoInscricaoEstadual, T00162_A1573DocumentoTotalItens, T00162_A1574DocumentoDescontoPromocoesItens, T00162_A1575DocumentoDescontoPromocoesPlanos, T00162_A1576DocumentoDescontoFechamento
					}
					, new Object[] {
					T00163_A143DocumentoOSResponsavelId, T00163_n143DocumentoOSResponsavelId, T00163_A141DocumentoEntregaId, T00163_n141DocumentoEntregaId, T00163_A140DocumentoOSSituacaoId, T00163_n140DocumentoOSSituacaoId, T00163_A139DocumentoOSClasse1Id, T00163_n139DocumentoOSClasse1Id, T00163_A138DocumentoOSClasse2Id, T00163_n138DocumentoOSClasse2Id,
					T00163_A137DocumentoImpostosValidadeId, T00163_n137DocumentoImpostosValidadeId, T00163_A1577DocumentoDescontoPremioTEF, T00163_A1578DocumentoDescontoPlanos, T00163_A1579DocumentoDescontoEspecial, T00163_A1581DocumentoAcrescimo, T00163_A1582DocumentoOutrasTaxas, T00163_A1583DocumentoTotal, T00163_A1584DocumentoValorFundoRural, T00163_A1585DocumentoComissaoSobre,
					T00163_A1586DocumentoComissaoEntrada, T00163_A1587DocumentoComissaoParcelas, T00163_A1588DocumentoComissaoIndicador, T00163_A1589DocumentoValorBonus, T00163_A1590DocumentoPrazoMeio, T00163_A1591DocumentoTipoPessoa, T00163_A1592DocumentoEstrangeiro, T00163_A1593DocumentoInternoEstado, T00163_A1596DocumentoConsumidorFinal, T00163_A1597DocumentoSimplesNacional,
					T00163_A1598DocumentoContribuinte, T00163_A1599DocumentoAVista, T00163_A1600DocumentoVinculado, T00163_A1601DocumentoVendaDevolucao, T00163_A1602DocumentoCodigoExterno, T00163_A1603DocumentoSituacao, T00163_A1604DocumentoTipoNotaCupom, T00163_A1605DocumentoObservacao, T00163_A1606DocumentoObservacaoFiscal, T00163_A1607DocumentoValorSeguro,
					T00163_A1608DocumentoValorFrete, T00163_A1609DocumentoUsaPoliticaFrete, T00163_n1609DocumentoUsaPoliticaFrete, T00163_A1610DocumentoEmails, T00163_A1611DocumentoAcaoDocumento, T00163_A1612DocumentoDescontoDAV, T00163_A1613DocumentoAcrescimoDAV, T00163_A1614DocumentoParcelasDAV, T00163_A1615DocumentoValorPrimeiraDAV, T00163_A1616DocumentoValorParcelasDAV,
					T00163_A1617DocumentoImpostosFederais, T00163_A1618DocumentoImpostosEstaduais, T00163_A1619DocumentoImpostosMunicipais, T00163_A1620DocumentoContigencia, T00163_A1621DocumentoRegimeTributario, T00163_n1621DocumentoRegimeTributario, T00163_A1631DocumentoQuantidadeVolumes, T00163_A1632DocumentoReserva, T00163_A1633DocumentoTelevendas, T00163_A1634DocumentoValorPISRetido,
					T00163_A1635DocumentoValorCOFINSRetido, T00163_A1636DocumentoValorCSLLRetido, T00163_A1637DocumentoNotaManual, T00163_A1638DocumentoFinanceirosOmnichannel, T00163_A1642DocumentoInclusaoDataHora, T00163_A1649DocumentoAssinatura, T00163_A1652DocumentoDescontoInformado, T00163_A4148DocumentoDescontoFidelidade, T00163_n4148DocumentoDescontoFidelidade, T00163_A4149DocumentoDescontoFidelidadeFatorConversao,
					T00163_n4149DocumentoDescontoFidelidadeFatorConversao, T00163_A4150DocumentoDescontoFidelidadePontos, T00163_n4150DocumentoDescontoFidelidadePontos, T00163_A4281DocumentoNumero, T00163_A4282DocumentoNotaFiscalTransmitida, T00163_n4282DocumentoNotaFiscalTransmitida, T00163_A4283DocumentoNotaFiscalAutenticada, T00163_n4283DocumentoNotaFiscalAutenticada, T00163_A134SerieId, T00163_A130IndicadorId,
					T00163_n130IndicadorId, T00163_A37MotivoDevolucaoId, T00163_n37MotivoDevolucaoId, T00163_A131NaturezaId, T00163_A133PlanoId, T00163_A135TabelaPrecoId, T00163_A132OmnichannelId, T00163_n132OmnichannelId, T00163_A422TransportadoraId, T00163_n422TransportadoraId,
					T00163_A150DocumentoTransacaoId, T00163_A144DocumentoEnderecoFaturaParticipanteId, T00163_n144DocumentoEnderecoFaturaParticipanteId, T00163_A145DocumentoEnderecoFaturaId, T00163_n145DocumentoEnderecoFaturaId, T00163_A146DocumentoEnderecoEntregaParticipanteId, T00163_n146DocumentoEnderecoEntregaParticipanteId, T00163_A147DocumentoEnderecoEntregaId, T00163_n147DocumentoEnderecoEntregaId, T00163_A148DocumentoEnderecoCobrancaParticipanteId,
					T00163_n148DocumentoEnderecoCobrancaParticipanteId, T00163_A149DocumentoEnderecoCobrancaId, T00163_n149DocumentoEnderecoCobrancaId, T00163_A142DocumentoVendedorId, T00163_n142DocumentoVendedorId, T00163_A14DocumentoId, T00163_A1594DocumentoFinanceiro, T00163_A1565DocumentoLancaComoVenda, T00163_A1595DocumentoTributado, T00163_A1566DocumentoVinculoFuturoComTributacao,
					T00163_A1479DocumentoTipoOperacao, T00163_A1480DocumentoSefazDataHora, T00163_A1530DocumentoTransacaoParticipanteValido, T00163_A1531DocumentoModalidadeFrete, T00163_A1571DocumentoParticipanteDocumento, T00163_A1572DocumentoInscricaoEstadual, T00163_A1573DocumentoTotalItens, T00163_A1574DocumentoDescontoPromocoesItens, T00163_A1575DocumentoDescontoPromocoesPlanos, T00163_A1576DocumentoDescontoFechamento
					}
					, new Object[] {
					T00164_A1164SerieAtiva, T00164_A1163SerieLista, T00164_A1161SerieChave, T00164_A1165SerieCodigo, T00164_A1168SerieModelo, T00164_A3703SerieUltimoDocumento
					}
					, new Object[] {
					T00165_A268IndicadorParticipanteId, T00165_A2846IndicadorNome
					}
					, new Object[] {
					T00166_A2948MotivoDevolucaoAtivo, T00166_A2946MotivoDevolucaoDescricao, T00166_A2947MotivoDevolucaoLista, T00166_A2945MotivoDevolucaoChave
					}
					, new Object[] {
					T00167_A287NaturezaSerieVinculadaId, T00167_A1151NaturezaAtiva, T00167_A1150NaturezaLista, T00167_A1148NaturezaChave, T00167_A1152NaturezaDescricao, T00167_A2995NaturezaTipo, T00167_A2992NaturezaCalculaTributos, T00167_A2993NaturezaLancaFinanceiros, T00167_A2996NaturezaPreco, T00167_A3002NaturezaDevolveVinculo,
					T00167_A3006NaturezaConsumoLocal, T00167_A3005NaturezaConsumoFinal, T00167_A3003NaturezaNormalCST, T00167_A3004NaturezaSubstituicaoCST, T00167_A2990NaturezaEstadualCFOP, T00167_A3008NaturezaCSTCOFINS, T00167_A3007NaturezaCSTPIS, T00167_A2991NaturezaInterestadualCFOP, T00167_A2994NaturezaVenda
					}
					, new Object[] {
					T00168_A1055PlanoAtivo, T00168_A1056PlanoApelido, T00168_A1054PlanoLista, T00168_A1052PlanoChave, T00168_A2537PlanoComissaoEntrada, T00168_A2539PlanoComissaoParcelas
					}
					, new Object[] {
					T00169_A398TabelaPrecoUnidadeNegocioId, T00169_A402TabelaPrecoCategoria1Id, T00169_A401TabelaPrecoCategoria2Id, T00169_A400TabelaPrecoCategoria3Id, T00169_A403TabelaPrecoUnidadeFederativaId, T00169_A399TabelaPrecoFilialId, T00169_A2223TabelaPrecoLista, T00169_A773TabelaPrecoChave, T00169_A775TabelaPrecoNome, T00169_A2224TabelaPrecoAtiva
					}
					, new Object[] {
					T001610_A3027OmnichannelChave
					}
					, new Object[] {
					T001611_A423TransportadoraParticipanteId
					}
					, new Object[] {
					T001612_A1481DocumentoTransacaoDiaId, T001612_n1481DocumentoTransacaoDiaId, T001612_A1486DocumentoTransacaoCupomId, T001612_n1486DocumentoTransacaoCupomId, T001612_A1641DocumentoTransacaoUsuarioId, T001612_n1641DocumentoTransacaoUsuarioId, T001612_A1492DocumentoTransacaoParticipanteId, T001612_n1492DocumentoTransacaoParticipanteId, T001612_A1567DocumentoTransacaoUnidadeNegocioId, T001612_n1567DocumentoTransacaoUnidadeNegocioId,
					T001612_A1484DocumentoTransacaoBusca, T001612_A1535DocumentoTransacaoInicio, T001612_A1536DocumentoTransacaoFim, T001612_A1537DocumentoTransacaoSituacao, T001612_A1538DocumentoTransacaoBonus, T001612_A1540DocumentoTransacaoTipo, T001612_A4094DocumentoTransacaoTipoVenda, T001612_n4094DocumentoTransacaoTipoVenda, T001612_A1541DocumentoTransacaoValor, T001612_A1542DocumentoTransacaoReplicagem
					}
					, new Object[] {
					T001613_A144DocumentoEnderecoFaturaParticipanteId
					}
					, new Object[] {
					T001614_A1546DocumentoEnderecoFaturaCidadeId, T001614_A1544DocumentoEnderecoFaturaChave, T001614_A1545DocumentoEnderecoFaturaLocalInclusao
					}
					, new Object[] {
					T001615_A1555DocumentoEnderecoEntregaChave, T001615_A1556DocumentoEnderecoEntregaLocalInclusao
					}
					, new Object[] {
					T001616_A1557DocumentoEnderecoCobrancaChave, T001616_A1558DocumentoEnderecoCobrancaLocalInclusao
					}
					, new Object[] {
					T001617_A1561DocumentoVendedorChave, T001617_A1696DocumentoVendedorAtivo, T001617_A1697DocumentoVendedorApelido, T001617_A1563DocumentoVendedorComissao
					}
					, new Object[] {
					T001618_A143DocumentoOSResponsavelId
					}
					, new Object[] {
					T001619_A1626DocumentoEntregaTipoEntrega, T001619_A1628DocumentoEntregaChave
					}
					, new Object[] {
					T001620_A140DocumentoOSSituacaoId
					}
					, new Object[] {
					T001621_A139DocumentoOSClasse1Id
					}
					, new Object[] {
					T001622_A138DocumentoOSClasse2Id
					}
					, new Object[] {
					T001623_A1643DocumentoImpostosValidadeFonte, T001623_A1644DocumentoImpostosValidadeVersao, T001623_A1645DocumentoImpostosValidadeChave
					}
					, new Object[] {
					T001624_A2840IndicadorParticipanteChave, T001624_A1559IndicadorParticipanteLocalInclusao, T001624_A2843IndicadorParticipanteRazaoSocial, T001624_A2844IndicadorParticipanteNomeFantasia, T001624_A2845IndicadorParticipanteTipoPessoa
					}
					, new Object[] {
					T001625_A3748TabelaPrecoUnidadeNegocioAtiva, T001625_A3749TabelaPrecoUnidadeNegocioNome
					}
					, new Object[] {
					T001626_A3740TabelaPrecoCategoria1Ativa, T001626_A3741TabelaPrecoCategoria1Nome
					}
					, new Object[] {
					T001627_A3743TabelaPrecoCategoria2Ativa, T001627_A3742TabelaPrecoCategoria2Nome
					}
					, new Object[] {
					T001628_A3745TabelaPrecoCategoria3Ativa, T001628_A3744TabelaPrecoCategoria3Nome
					}
					, new Object[] {
					T001629_A3739TabelaPrecoUnidadeFederativaAtiva, T001629_A3738TabelaPrecoUnidadeFederativaSigla
					}
					, new Object[] {
					T001630_A3746TabelaPrecoFilialAtiva, T001630_A3747TabelaPrecoFilialApelido
					}
					, new Object[] {
					T001631_A3857TransportadoraParticipanteChave
					}
					, new Object[] {
					T001632_A1630DocumentoTransacaoCupomProtocolo, T001632_n1630DocumentoTransacaoCupomProtocolo, T001632_A1487DocumentoTransacaoCupomCRO, T001632_n1487DocumentoTransacaoCupomCRO, T001632_A1489DocumentoTransacaoCupomCOO, T001632_n1489DocumentoTransacaoCupomCOO, T001632_A1490DocumentoTransacaoCupomCCF, T001632_n1490DocumentoTransacaoCupomCCF, T001632_A1482DocumentoTransacaoCupomNumero, T001632_A1622DocumentoTransacaoNumeroAutenticador,
					T001632_n1622DocumentoTransacaoNumeroAutenticador, T001632_A1624DocumentoTransacaoCupomFiscalEletronico, T001632_n1624DocumentoTransacaoCupomFiscalEletronico
					}
					, new Object[] {
					T001633_A1532DocumentoTransacaoUsuarioChave, T001633_A1692DocumentoTransacaoUsuarioAtivo, T001633_A1694DocumentoTransacaoUsuarioApelido
					}
					, new Object[] {
					T001634_A1524DocumentoTransacaoParticipantePaisId, T001634_n1524DocumentoTransacaoParticipantePaisId, T001634_A1494DocumentoTransacaoParticipanteCategoria1Id, T001634_A1496DocumentoTransacaoParticipanteCategoria2Id, T001634_A1498DocumentoTransacaoParticipanteCategoria3Id, T001634_A1516DocumentoTransacaoParticipanteIdVinculado, T001634_n1516DocumentoTransacaoParticipanteIdVinculado, T001634_A1690DocumentoTransacaoParticipanteAtivo, T001634_A1500DocumentoTransacaoParticipanteDocumento, T001634_A1503DocumentoTransacaoParticipanteTipoPessoa,
					T001634_A1505DocumentoTransacaoParticipanteEstrangeiro, T001634_A1508DocumentoTransacaoParticipanteRazaoSocial, T001634_A1510DocumentoTransacaoParticipanteNomeFantasia, T001634_A1514DocumentoTransacaoParticipanteChave, T001634_A1518DocumentoTransacaoParticipanteDocumento2Tipo, T001634_A1521DocumentoTransacaoParticipanteSuframa
					}
					, new Object[] {
					T001635_A1526DocumentoTransacaoParticipantePaisCodigo
					}
					, new Object[] {
					T001636_A4131DocumentoTransacaoParticipanteCategoria1Chave
					}
					, new Object[] {
					T001637_A4132DocumentoTransacaoParticipanteCategoria2Chave
					}
					, new Object[] {
					T001638_A4133DocumentoTransacaoParticipanteCategoria3Chave
					}
					, new Object[] {
					T001639_A1568DocumentoTransacaoUnidadeNegocioChave
					}
					, new Object[] {
					T001640_A1547DocumentoEnderecoFaturaUnidadeFederativaId
					}
					, new Object[] {
					T001641_A1551DocumentoEnderecoFaturaPaisId, T001641_n1551DocumentoEnderecoFaturaPaisId, T001641_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla
					}
					, new Object[] {
					T001642_A1553DocumentoEnderecoFaturaPaisApelido
					}
					, new Object[] {
					T001644_A4147DocumentoDescontoItens, T001644_A1639DocumentoValorST, T001644_A1650DocumentoDescontoIdealCalculo
					}
					, new Object[] {
					T001646_A143DocumentoOSResponsavelId, T001646_n143DocumentoOSResponsavelId, T001646_A141DocumentoEntregaId, T001646_n141DocumentoEntregaId, T001646_A140DocumentoOSSituacaoId, T001646_n140DocumentoOSSituacaoId, T001646_A139DocumentoOSClasse1Id, T001646_n139DocumentoOSClasse1Id, T001646_A138DocumentoOSClasse2Id, T001646_n138DocumentoOSClasse2Id,
					T001646_A137DocumentoImpostosValidadeId, T001646_n137DocumentoImpostosValidadeId, T001646_A287NaturezaSerieVinculadaId, T001646_A398TabelaPrecoUnidadeNegocioId, T001646_A402TabelaPrecoCategoria1Id, T001646_A401TabelaPrecoCategoria2Id, T001646_A400TabelaPrecoCategoria3Id, T001646_A403TabelaPrecoUnidadeFederativaId, T001646_A399TabelaPrecoFilialId, T001646_A1481DocumentoTransacaoDiaId,
					T001646_n1481DocumentoTransacaoDiaId, T001646_A1486DocumentoTransacaoCupomId, T001646_n1486DocumentoTransacaoCupomId, T001646_A1641DocumentoTransacaoUsuarioId, T001646_n1641DocumentoTransacaoUsuarioId, T001646_A1492DocumentoTransacaoParticipanteId, T001646_n1492DocumentoTransacaoParticipanteId, T001646_A1524DocumentoTransacaoParticipantePaisId, T001646_n1524DocumentoTransacaoParticipantePaisId, T001646_A1494DocumentoTransacaoParticipanteCategoria1Id,
					T001646_A1496DocumentoTransacaoParticipanteCategoria2Id, T001646_A1498DocumentoTransacaoParticipanteCategoria3Id, T001646_A1516DocumentoTransacaoParticipanteIdVinculado, T001646_n1516DocumentoTransacaoParticipanteIdVinculado, T001646_A1567DocumentoTransacaoUnidadeNegocioId, T001646_n1567DocumentoTransacaoUnidadeNegocioId, T001646_A1546DocumentoEnderecoFaturaCidadeId, T001646_A1547DocumentoEnderecoFaturaUnidadeFederativaId, T001646_A1551DocumentoEnderecoFaturaPaisId, T001646_n1551DocumentoEnderecoFaturaPaisId,
					T001646_A4147DocumentoDescontoItens, T001646_A1639DocumentoValorST, T001646_A1650DocumentoDescontoIdealCalculo, T001646_A1151NaturezaAtiva, T001646_A1164SerieAtiva, T001646_A2948MotivoDevolucaoAtivo, T001646_A2946MotivoDevolucaoDescricao, T001646_A1055PlanoAtivo, T001646_A1056PlanoApelido, T001646_A1577DocumentoDescontoPremioTEF,
					T001646_A1578DocumentoDescontoPlanos, T001646_A1579DocumentoDescontoEspecial, T001646_A1581DocumentoAcrescimo, T001646_A1582DocumentoOutrasTaxas, T001646_A1583DocumentoTotal, T001646_A1584DocumentoValorFundoRural, T001646_A1585DocumentoComissaoSobre, T001646_A1586DocumentoComissaoEntrada, T001646_A1587DocumentoComissaoParcelas, T001646_A1588DocumentoComissaoIndicador,
					T001646_A1589DocumentoValorBonus, T001646_A1590DocumentoPrazoMeio, T001646_A1591DocumentoTipoPessoa, T001646_A1592DocumentoEstrangeiro, T001646_A1593DocumentoInternoEstado, T001646_A1596DocumentoConsumidorFinal, T001646_A1597DocumentoSimplesNacional, T001646_A1598DocumentoContribuinte, T001646_A1599DocumentoAVista, T001646_A1600DocumentoVinculado,
					T001646_A1601DocumentoVendaDevolucao, T001646_A1602DocumentoCodigoExterno, T001646_A1603DocumentoSituacao, T001646_A1604DocumentoTipoNotaCupom, T001646_A1605DocumentoObservacao, T001646_A1606DocumentoObservacaoFiscal, T001646_A3857TransportadoraParticipanteChave, T001646_A1607DocumentoValorSeguro, T001646_A1608DocumentoValorFrete, T001646_A1609DocumentoUsaPoliticaFrete,
					T001646_n1609DocumentoUsaPoliticaFrete, T001646_A1610DocumentoEmails, T001646_A1611DocumentoAcaoDocumento, T001646_A1612DocumentoDescontoDAV, T001646_A1613DocumentoAcrescimoDAV, T001646_A1614DocumentoParcelasDAV, T001646_A1615DocumentoValorPrimeiraDAV, T001646_A1616DocumentoValorParcelasDAV, T001646_A1617DocumentoImpostosFederais, T001646_A1618DocumentoImpostosEstaduais,
					T001646_A1619DocumentoImpostosMunicipais, T001646_A1620DocumentoContigencia, T001646_A1621DocumentoRegimeTributario, T001646_n1621DocumentoRegimeTributario, T001646_A1626DocumentoEntregaTipoEntrega, T001646_A1628DocumentoEntregaChave, T001646_A1631DocumentoQuantidadeVolumes, T001646_A1632DocumentoReserva, T001646_A1633DocumentoTelevendas, T001646_A1630DocumentoTransacaoCupomProtocolo,
					T001646_n1630DocumentoTransacaoCupomProtocolo, T001646_A1634DocumentoValorPISRetido, T001646_A1635DocumentoValorCOFINSRetido, T001646_A1636DocumentoValorCSLLRetido, T001646_A1637DocumentoNotaManual, T001646_A3027OmnichannelChave, T001646_A1638DocumentoFinanceirosOmnichannel, T001646_A1642DocumentoInclusaoDataHora, T001646_A1643DocumentoImpostosValidadeFonte, T001646_A1644DocumentoImpostosValidadeVersao,
					T001646_A1645DocumentoImpostosValidadeChave, T001646_A1649DocumentoAssinatura, T001646_A1652DocumentoDescontoInformado, T001646_A4148DocumentoDescontoFidelidade, T001646_n4148DocumentoDescontoFidelidade, T001646_A4149DocumentoDescontoFidelidadeFatorConversao, T001646_n4149DocumentoDescontoFidelidadeFatorConversao, T001646_A4150DocumentoDescontoFidelidadePontos, T001646_n4150DocumentoDescontoFidelidadePontos, T001646_A4281DocumentoNumero,
					T001646_A4282DocumentoNotaFiscalTransmitida, T001646_n4282DocumentoNotaFiscalTransmitida, T001646_A4283DocumentoNotaFiscalAutenticada, T001646_n4283DocumentoNotaFiscalAutenticada, T001646_A3748TabelaPrecoUnidadeNegocioAtiva, T001646_A3749TabelaPrecoUnidadeNegocioNome, T001646_A3746TabelaPrecoFilialAtiva, T001646_A3747TabelaPrecoFilialApelido, T001646_A3745TabelaPrecoCategoria3Ativa, T001646_A3744TabelaPrecoCategoria3Nome,
					T001646_A3743TabelaPrecoCategoria2Ativa, T001646_A3742TabelaPrecoCategoria2Nome, T001646_A3740TabelaPrecoCategoria1Ativa, T001646_A3741TabelaPrecoCategoria1Nome, T001646_A3739TabelaPrecoUnidadeFederativaAtiva, T001646_A134SerieId, T001646_A130IndicadorId, T001646_n130IndicadorId, T001646_A37MotivoDevolucaoId, T001646_n37MotivoDevolucaoId,
					T001646_A131NaturezaId, T001646_A133PlanoId, T001646_A135TabelaPrecoId, T001646_A132OmnichannelId, T001646_n132OmnichannelId, T001646_A422TransportadoraId, T001646_n422TransportadoraId, T001646_A150DocumentoTransacaoId, T001646_A144DocumentoEnderecoFaturaParticipanteId, T001646_n144DocumentoEnderecoFaturaParticipanteId,
					T001646_A145DocumentoEnderecoFaturaId, T001646_n145DocumentoEnderecoFaturaId, T001646_A146DocumentoEnderecoEntregaParticipanteId, T001646_n146DocumentoEnderecoEntregaParticipanteId, T001646_A147DocumentoEnderecoEntregaId, T001646_n147DocumentoEnderecoEntregaId, T001646_A148DocumentoEnderecoCobrancaParticipanteId, T001646_n148DocumentoEnderecoCobrancaParticipanteId, T001646_A149DocumentoEnderecoCobrancaId, T001646_n149DocumentoEnderecoCobrancaId,
					T001646_A142DocumentoVendedorId, T001646_n142DocumentoVendedorId, T001646_A268IndicadorParticipanteId, T001646_A423TransportadoraParticipanteId, T001646_A2223TabelaPrecoLista, T001646_A1150NaturezaLista, T001646_A1163SerieLista, T001646_A2947MotivoDevolucaoLista, T001646_A1054PlanoLista, T001646_A14DocumentoId,
					T001646_A1594DocumentoFinanceiro, T001646_A1565DocumentoLancaComoVenda, T001646_A1595DocumentoTributado, T001646_A1566DocumentoVinculoFuturoComTributacao, T001646_A1479DocumentoTipoOperacao, T001646_A1480DocumentoSefazDataHora, T001646_A1484DocumentoTransacaoBusca, T001646_A1487DocumentoTransacaoCupomCRO, T001646_n1487DocumentoTransacaoCupomCRO, T001646_A1489DocumentoTransacaoCupomCOO,
					T001646_n1489DocumentoTransacaoCupomCOO, T001646_A1490DocumentoTransacaoCupomCCF, T001646_n1490DocumentoTransacaoCupomCCF, T001646_A1482DocumentoTransacaoCupomNumero, T001646_A1690DocumentoTransacaoParticipanteAtivo, T001646_A1500DocumentoTransacaoParticipanteDocumento, T001646_A4131DocumentoTransacaoParticipanteCategoria1Chave, T001646_A4132DocumentoTransacaoParticipanteCategoria2Chave, T001646_A4133DocumentoTransacaoParticipanteCategoria3Chave, T001646_A1503DocumentoTransacaoParticipanteTipoPessoa,
					T001646_A1505DocumentoTransacaoParticipanteEstrangeiro, T001646_A1508DocumentoTransacaoParticipanteRazaoSocial, T001646_A1510DocumentoTransacaoParticipanteNomeFantasia, T001646_A1514DocumentoTransacaoParticipanteChave, T001646_A1518DocumentoTransacaoParticipanteDocumento2Tipo, T001646_A1521DocumentoTransacaoParticipanteSuframa, T001646_A1526DocumentoTransacaoParticipantePaisCodigo, T001646_A1530DocumentoTransacaoParticipanteValido, T001646_A1531DocumentoModalidadeFrete, T001646_A1532DocumentoTransacaoUsuarioChave,
					T001646_A1692DocumentoTransacaoUsuarioAtivo, T001646_A1694DocumentoTransacaoUsuarioApelido, T001646_A1535DocumentoTransacaoInicio, T001646_A1536DocumentoTransacaoFim, T001646_A1537DocumentoTransacaoSituacao, T001646_A1538DocumentoTransacaoBonus, T001646_A1540DocumentoTransacaoTipo, T001646_A4094DocumentoTransacaoTipoVenda, T001646_n4094DocumentoTransacaoTipoVenda, T001646_A1541DocumentoTransacaoValor,
					T001646_A1542DocumentoTransacaoReplicagem, T001646_A1568DocumentoTransacaoUnidadeNegocioChave, T001646_A1622DocumentoTransacaoNumeroAutenticador, T001646_n1622DocumentoTransacaoNumeroAutenticador, T001646_A1624DocumentoTransacaoCupomFiscalEletronico, T001646_n1624DocumentoTransacaoCupomFiscalEletronico, T001646_A1161SerieChave, T001646_A1165SerieCodigo, T001646_A1168SerieModelo, T001646_A3703SerieUltimoDocumento,
					T001646_A1544DocumentoEnderecoFaturaChave, T001646_A1545DocumentoEnderecoFaturaLocalInclusao, T001646_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla, T001646_A1553DocumentoEnderecoFaturaPaisApelido, T001646_A1555DocumentoEnderecoEntregaChave, T001646_A1556DocumentoEnderecoEntregaLocalInclusao, T001646_A1557DocumentoEnderecoCobrancaChave, T001646_A1558DocumentoEnderecoCobrancaLocalInclusao, T001646_A2840IndicadorParticipanteChave, T001646_A1559IndicadorParticipanteLocalInclusao,
					T001646_A2843IndicadorParticipanteRazaoSocial, T001646_A2844IndicadorParticipanteNomeFantasia, T001646_A2845IndicadorParticipanteTipoPessoa, T001646_A2846IndicadorNome, T001646_A1561DocumentoVendedorChave, T001646_A1696DocumentoVendedorAtivo, T001646_A1697DocumentoVendedorApelido, T001646_A1563DocumentoVendedorComissao, T001646_A2945MotivoDevolucaoChave, T001646_A1052PlanoChave,
					T001646_A2537PlanoComissaoEntrada, T001646_A2539PlanoComissaoParcelas, T001646_A1148NaturezaChave, T001646_A1152NaturezaDescricao, T001646_A2995NaturezaTipo, T001646_A2992NaturezaCalculaTributos, T001646_A2993NaturezaLancaFinanceiros, T001646_A2996NaturezaPreco, T001646_A3002NaturezaDevolveVinculo, T001646_A3006NaturezaConsumoLocal,
					T001646_A3005NaturezaConsumoFinal, T001646_A3003NaturezaNormalCST, T001646_A3004NaturezaSubstituicaoCST, T001646_A2990NaturezaEstadualCFOP, T001646_A3008NaturezaCSTCOFINS, T001646_A3007NaturezaCSTPIS, T001646_A2991NaturezaInterestadualCFOP, T001646_A2994NaturezaVenda, T001646_A773TabelaPrecoChave, T001646_A775TabelaPrecoNome,
					T001646_A3738TabelaPrecoUnidadeFederativaSigla, T001646_A2224TabelaPrecoAtiva, T001646_A1571DocumentoParticipanteDocumento, T001646_A1572DocumentoInscricaoEstadual, T001646_A1573DocumentoTotalItens, T001646_A1574DocumentoDescontoPromocoesItens, T001646_A1575DocumentoDescontoPromocoesPlanos, T001646_A1576DocumentoDescontoFechamento
					}
					, new Object[] {
					T001648_A4147DocumentoDescontoItens, T001648_A1639DocumentoValorST, T001648_A1650DocumentoDescontoIdealCalculo
					}
					, new Object[] {
					T001649_A1481DocumentoTransacaoDiaId, T001649_n1481DocumentoTransacaoDiaId, T001649_A1486DocumentoTransacaoCupomId, T001649_n1486DocumentoTransacaoCupomId, T001649_A1641DocumentoTransacaoUsuarioId, T001649_n1641DocumentoTransacaoUsuarioId, T001649_A1492DocumentoTransacaoParticipanteId, T001649_n1492DocumentoTransacaoParticipanteId, T001649_A1567DocumentoTransacaoUnidadeNegocioId, T001649_n1567DocumentoTransacaoUnidadeNegocioId,
					T001649_A1484DocumentoTransacaoBusca, T001649_A1535DocumentoTransacaoInicio, T001649_A1536DocumentoTransacaoFim, T001649_A1537DocumentoTransacaoSituacao, T001649_A1538DocumentoTransacaoBonus, T001649_A1540DocumentoTransacaoTipo, T001649_A4094DocumentoTransacaoTipoVenda, T001649_n4094DocumentoTransacaoTipoVenda, T001649_A1541DocumentoTransacaoValor, T001649_A1542DocumentoTransacaoReplicagem
					}
					, new Object[] {
					T001650_A1630DocumentoTransacaoCupomProtocolo, T001650_n1630DocumentoTransacaoCupomProtocolo, T001650_A1487DocumentoTransacaoCupomCRO, T001650_n1487DocumentoTransacaoCupomCRO, T001650_A1489DocumentoTransacaoCupomCOO, T001650_n1489DocumentoTransacaoCupomCOO, T001650_A1490DocumentoTransacaoCupomCCF, T001650_n1490DocumentoTransacaoCupomCCF, T001650_A1482DocumentoTransacaoCupomNumero, T001650_A1622DocumentoTransacaoNumeroAutenticador,
					T001650_n1622DocumentoTransacaoNumeroAutenticador, T001650_A1624DocumentoTransacaoCupomFiscalEletronico, T001650_n1624DocumentoTransacaoCupomFiscalEletronico
					}
					, new Object[] {
					T001651_A1532DocumentoTransacaoUsuarioChave, T001651_A1692DocumentoTransacaoUsuarioAtivo, T001651_A1694DocumentoTransacaoUsuarioApelido
					}
					, new Object[] {
					T001652_A1524DocumentoTransacaoParticipantePaisId, T001652_n1524DocumentoTransacaoParticipantePaisId, T001652_A1494DocumentoTransacaoParticipanteCategoria1Id, T001652_A1496DocumentoTransacaoParticipanteCategoria2Id, T001652_A1498DocumentoTransacaoParticipanteCategoria3Id, T001652_A1516DocumentoTransacaoParticipanteIdVinculado, T001652_n1516DocumentoTransacaoParticipanteIdVinculado, T001652_A1690DocumentoTransacaoParticipanteAtivo, T001652_A1500DocumentoTransacaoParticipanteDocumento, T001652_A1503DocumentoTransacaoParticipanteTipoPessoa,
					T001652_A1505DocumentoTransacaoParticipanteEstrangeiro, T001652_A1508DocumentoTransacaoParticipanteRazaoSocial, T001652_A1510DocumentoTransacaoParticipanteNomeFantasia, T001652_A1514DocumentoTransacaoParticipanteChave, T001652_A1518DocumentoTransacaoParticipanteDocumento2Tipo, T001652_A1521DocumentoTransacaoParticipanteSuframa
					}
					, new Object[] {
					T001653_A1526DocumentoTransacaoParticipantePaisCodigo
					}
					, new Object[] {
					T001654_A4131DocumentoTransacaoParticipanteCategoria1Chave
					}
					, new Object[] {
					T001655_A4132DocumentoTransacaoParticipanteCategoria2Chave
					}
					, new Object[] {
					T001656_A4133DocumentoTransacaoParticipanteCategoria3Chave
					}
					, new Object[] {
					T001657_A1568DocumentoTransacaoUnidadeNegocioChave
					}
					, new Object[] {
					T001658_A1164SerieAtiva, T001658_A1163SerieLista, T001658_A1161SerieChave, T001658_A1165SerieCodigo, T001658_A1168SerieModelo, T001658_A3703SerieUltimoDocumento
					}
					, new Object[] {
					T001659_A1546DocumentoEnderecoFaturaCidadeId, T001659_A1544DocumentoEnderecoFaturaChave, T001659_A1545DocumentoEnderecoFaturaLocalInclusao
					}
					, new Object[] {
					T001660_A1547DocumentoEnderecoFaturaUnidadeFederativaId
					}
					, new Object[] {
					T001661_A1551DocumentoEnderecoFaturaPaisId, T001661_n1551DocumentoEnderecoFaturaPaisId, T001661_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla
					}
					, new Object[] {
					T001662_A1553DocumentoEnderecoFaturaPaisApelido
					}
					, new Object[] {
					T001663_A1555DocumentoEnderecoEntregaChave, T001663_A1556DocumentoEnderecoEntregaLocalInclusao
					}
					, new Object[] {
					T001664_A1557DocumentoEnderecoCobrancaChave, T001664_A1558DocumentoEnderecoCobrancaLocalInclusao
					}
					, new Object[] {
					T001665_A268IndicadorParticipanteId, T001665_A2846IndicadorNome
					}
					, new Object[] {
					T001666_A2840IndicadorParticipanteChave, T001666_A1559IndicadorParticipanteLocalInclusao, T001666_A2843IndicadorParticipanteRazaoSocial, T001666_A2844IndicadorParticipanteNomeFantasia, T001666_A2845IndicadorParticipanteTipoPessoa
					}
					, new Object[] {
					T001667_A1561DocumentoVendedorChave, T001667_A1696DocumentoVendedorAtivo, T001667_A1697DocumentoVendedorApelido, T001667_A1563DocumentoVendedorComissao
					}
					, new Object[] {
					T001668_A2948MotivoDevolucaoAtivo, T001668_A2946MotivoDevolucaoDescricao, T001668_A2947MotivoDevolucaoLista, T001668_A2945MotivoDevolucaoChave
					}
					, new Object[] {
					T001669_A1055PlanoAtivo, T001669_A1056PlanoApelido, T001669_A1054PlanoLista, T001669_A1052PlanoChave, T001669_A2537PlanoComissaoEntrada, T001669_A2539PlanoComissaoParcelas
					}
					, new Object[] {
					T001670_A287NaturezaSerieVinculadaId, T001670_A1151NaturezaAtiva, T001670_A1150NaturezaLista, T001670_A1148NaturezaChave, T001670_A1152NaturezaDescricao, T001670_A2995NaturezaTipo, T001670_A2992NaturezaCalculaTributos, T001670_A2993NaturezaLancaFinanceiros, T001670_A2996NaturezaPreco, T001670_A3002NaturezaDevolveVinculo,
					T001670_A3006NaturezaConsumoLocal, T001670_A3005NaturezaConsumoFinal, T001670_A3003NaturezaNormalCST, T001670_A3004NaturezaSubstituicaoCST, T001670_A2990NaturezaEstadualCFOP, T001670_A3008NaturezaCSTCOFINS, T001670_A3007NaturezaCSTPIS, T001670_A2991NaturezaInterestadualCFOP, T001670_A2994NaturezaVenda
					}
					, new Object[] {
					T001671_A398TabelaPrecoUnidadeNegocioId, T001671_A402TabelaPrecoCategoria1Id, T001671_A401TabelaPrecoCategoria2Id, T001671_A400TabelaPrecoCategoria3Id, T001671_A403TabelaPrecoUnidadeFederativaId, T001671_A399TabelaPrecoFilialId, T001671_A2223TabelaPrecoLista, T001671_A773TabelaPrecoChave, T001671_A775TabelaPrecoNome, T001671_A2224TabelaPrecoAtiva
					}
					, new Object[] {
					T001672_A3748TabelaPrecoUnidadeNegocioAtiva, T001672_A3749TabelaPrecoUnidadeNegocioNome
					}
					, new Object[] {
					T001673_A3740TabelaPrecoCategoria1Ativa, T001673_A3741TabelaPrecoCategoria1Nome
					}
					, new Object[] {
					T001674_A3743TabelaPrecoCategoria2Ativa, T001674_A3742TabelaPrecoCategoria2Nome
					}
					, new Object[] {
					T001675_A3745TabelaPrecoCategoria3Ativa, T001675_A3744TabelaPrecoCategoria3Nome
					}
					, new Object[] {
					T001676_A3739TabelaPrecoUnidadeFederativaAtiva, T001676_A3738TabelaPrecoUnidadeFederativaSigla
					}
					, new Object[] {
					T001677_A3746TabelaPrecoFilialAtiva, T001677_A3747TabelaPrecoFilialApelido
					}
					, new Object[] {
					T001678_A423TransportadoraParticipanteId
					}
					, new Object[] {
					T001679_A3857TransportadoraParticipanteChave
					}
					, new Object[] {
					T001680_A1626DocumentoEntregaTipoEntrega, T001680_A1628DocumentoEntregaChave
					}
					, new Object[] {
					T001681_A3027OmnichannelChave
					}
					, new Object[] {
					T001682_A140DocumentoOSSituacaoId
					}
					, new Object[] {
					T001683_A139DocumentoOSClasse1Id
					}
					, new Object[] {
					T001684_A138DocumentoOSClasse2Id
					}
					, new Object[] {
					T001685_A143DocumentoOSResponsavelId
					}
					, new Object[] {
					T001686_A1643DocumentoImpostosValidadeFonte, T001686_A1644DocumentoImpostosValidadeVersao, T001686_A1645DocumentoImpostosValidadeChave
					}
					, new Object[] {
					T001687_A144DocumentoEnderecoFaturaParticipanteId
					}
					, new Object[] {
					T001688_A14DocumentoId
					}
					, new Object[] {
					T001689_A14DocumentoId
					}
					, new Object[] {
					T001690_A14DocumentoId
					}
					, new Object[] {
					}
					, new Object[] {
					T001692_A14DocumentoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T001696_A4147DocumentoDescontoItens, T001696_A1639DocumentoValorST, T001696_A1650DocumentoDescontoIdealCalculo
					}
					, new Object[] {
					T001697_A1484DocumentoTransacaoBusca, T001697_A1535DocumentoTransacaoInicio, T001697_A1536DocumentoTransacaoFim, T001697_A1537DocumentoTransacaoSituacao, T001697_A1538DocumentoTransacaoBonus, T001697_A1540DocumentoTransacaoTipo, T001697_A4094DocumentoTransacaoTipoVenda, T001697_n4094DocumentoTransacaoTipoVenda, T001697_A1541DocumentoTransacaoValor, T001697_A1542DocumentoTransacaoReplicagem,
					T001697_A1481DocumentoTransacaoDiaId, T001697_n1481DocumentoTransacaoDiaId, T001697_A1486DocumentoTransacaoCupomId, T001697_n1486DocumentoTransacaoCupomId, T001697_A1641DocumentoTransacaoUsuarioId, T001697_n1641DocumentoTransacaoUsuarioId, T001697_A1492DocumentoTransacaoParticipanteId, T001697_n1492DocumentoTransacaoParticipanteId, T001697_A1567DocumentoTransacaoUnidadeNegocioId, T001697_n1567DocumentoTransacaoUnidadeNegocioId
					}
					, new Object[] {
					T001698_A1487DocumentoTransacaoCupomCRO, T001698_n1487DocumentoTransacaoCupomCRO, T001698_A1489DocumentoTransacaoCupomCOO, T001698_n1489DocumentoTransacaoCupomCOO, T001698_A1490DocumentoTransacaoCupomCCF, T001698_n1490DocumentoTransacaoCupomCCF, T001698_A1482DocumentoTransacaoCupomNumero, T001698_A1622DocumentoTransacaoNumeroAutenticador, T001698_n1622DocumentoTransacaoNumeroAutenticador, T001698_A1624DocumentoTransacaoCupomFiscalEletronico,
					T001698_n1624DocumentoTransacaoCupomFiscalEletronico, T001698_A1630DocumentoTransacaoCupomProtocolo, T001698_n1630DocumentoTransacaoCupomProtocolo
					}
					, new Object[] {
					T001699_A1532DocumentoTransacaoUsuarioChave, T001699_A1692DocumentoTransacaoUsuarioAtivo, T001699_A1694DocumentoTransacaoUsuarioApelido
					}
					, new Object[] {
					T0016100_A1690DocumentoTransacaoParticipanteAtivo, T0016100_A1500DocumentoTransacaoParticipanteDocumento, T0016100_A1503DocumentoTransacaoParticipanteTipoPessoa, T0016100_A1505DocumentoTransacaoParticipanteEstrangeiro, T0016100_A1508DocumentoTransacaoParticipanteRazaoSocial, T0016100_A1510DocumentoTransacaoParticipanteNomeFantasia, T0016100_A1514DocumentoTransacaoParticipanteChave, T0016100_A1518DocumentoTransacaoParticipanteDocumento2Tipo, T0016100_A1521DocumentoTransacaoParticipanteSuframa, T0016100_A1524DocumentoTransacaoParticipantePaisId,
					T0016100_n1524DocumentoTransacaoParticipantePaisId, T0016100_A1494DocumentoTransacaoParticipanteCategoria1Id, T0016100_A1496DocumentoTransacaoParticipanteCategoria2Id, T0016100_A1498DocumentoTransacaoParticipanteCategoria3Id, T0016100_A1516DocumentoTransacaoParticipanteIdVinculado, T0016100_n1516DocumentoTransacaoParticipanteIdVinculado
					}
					, new Object[] {
					T0016101_A1526DocumentoTransacaoParticipantePaisCodigo
					}
					, new Object[] {
					T0016102_A4131DocumentoTransacaoParticipanteCategoria1Chave
					}
					, new Object[] {
					T0016103_A4132DocumentoTransacaoParticipanteCategoria2Chave
					}
					, new Object[] {
					T0016104_A4133DocumentoTransacaoParticipanteCategoria3Chave
					}
					, new Object[] {
					T0016105_A1568DocumentoTransacaoUnidadeNegocioChave
					}
					, new Object[] {
					T0016106_A1163SerieLista, T0016106_A1161SerieChave, T0016106_A1165SerieCodigo, T0016106_A1168SerieModelo, T0016106_A3703SerieUltimoDocumento, T0016106_A1164SerieAtiva
					}
					, new Object[] {
					T0016107_A1544DocumentoEnderecoFaturaChave, T0016107_A1545DocumentoEnderecoFaturaLocalInclusao, T0016107_A1546DocumentoEnderecoFaturaCidadeId
					}
					, new Object[] {
					T0016108_A1547DocumentoEnderecoFaturaUnidadeFederativaId
					}
					, new Object[] {
					T0016109_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla, T0016109_A1551DocumentoEnderecoFaturaPaisId, T0016109_n1551DocumentoEnderecoFaturaPaisId
					}
					, new Object[] {
					T0016110_A1553DocumentoEnderecoFaturaPaisApelido
					}
					, new Object[] {
					T0016111_A1555DocumentoEnderecoEntregaChave, T0016111_A1556DocumentoEnderecoEntregaLocalInclusao
					}
					, new Object[] {
					T0016112_A1557DocumentoEnderecoCobrancaChave, T0016112_A1558DocumentoEnderecoCobrancaLocalInclusao
					}
					, new Object[] {
					T0016113_A268IndicadorParticipanteId, T0016113_A2846IndicadorNome
					}
					, new Object[] {
					T0016114_A2840IndicadorParticipanteChave, T0016114_A1559IndicadorParticipanteLocalInclusao, T0016114_A2843IndicadorParticipanteRazaoSocial, T0016114_A2844IndicadorParticipanteNomeFantasia, T0016114_A2845IndicadorParticipanteTipoPessoa
					}
					, new Object[] {
					T0016115_A1561DocumentoVendedorChave, T0016115_A1696DocumentoVendedorAtivo, T0016115_A1697DocumentoVendedorApelido, T0016115_A1563DocumentoVendedorComissao
					}
					, new Object[] {
					T0016116_A2947MotivoDevolucaoLista, T0016116_A2945MotivoDevolucaoChave, T0016116_A2946MotivoDevolucaoDescricao, T0016116_A2948MotivoDevolucaoAtivo
					}
					, new Object[] {
					T0016117_A1054PlanoLista, T0016117_A1052PlanoChave, T0016117_A2537PlanoComissaoEntrada, T0016117_A2539PlanoComissaoParcelas, T0016117_A1056PlanoApelido, T0016117_A1055PlanoAtivo
					}
					, new Object[] {
					T0016118_A1150NaturezaLista, T0016118_A1148NaturezaChave, T0016118_A1152NaturezaDescricao, T0016118_A2995NaturezaTipo, T0016118_A2992NaturezaCalculaTributos, T0016118_A2993NaturezaLancaFinanceiros, T0016118_A2996NaturezaPreco, T0016118_A3002NaturezaDevolveVinculo, T0016118_A3006NaturezaConsumoLocal, T0016118_A3005NaturezaConsumoFinal,
					T0016118_A3003NaturezaNormalCST, T0016118_A3004NaturezaSubstituicaoCST, T0016118_A2990NaturezaEstadualCFOP, T0016118_A3008NaturezaCSTCOFINS, T0016118_A3007NaturezaCSTPIS, T0016118_A2991NaturezaInterestadualCFOP, T0016118_A2994NaturezaVenda, T0016118_A1151NaturezaAtiva, T0016118_A287NaturezaSerieVinculadaId
					}
					, new Object[] {
					T0016119_A2223TabelaPrecoLista, T0016119_A773TabelaPrecoChave, T0016119_A775TabelaPrecoNome, T0016119_A2224TabelaPrecoAtiva, T0016119_A398TabelaPrecoUnidadeNegocioId, T0016119_A402TabelaPrecoCategoria1Id, T0016119_A401TabelaPrecoCategoria2Id, T0016119_A400TabelaPrecoCategoria3Id, T0016119_A403TabelaPrecoUnidadeFederativaId, T0016119_A399TabelaPrecoFilialId
					}
					, new Object[] {
					T0016120_A3748TabelaPrecoUnidadeNegocioAtiva, T0016120_A3749TabelaPrecoUnidadeNegocioNome
					}
					, new Object[] {
					T0016121_A3740TabelaPrecoCategoria1Ativa, T0016121_A3741TabelaPrecoCategoria1Nome
					}
					, new Object[] {
					T0016122_A3743TabelaPrecoCategoria2Ativa, T0016122_A3742TabelaPrecoCategoria2Nome
					}
					, new Object[] {
					T0016123_A3745TabelaPrecoCategoria3Ativa, T0016123_A3744TabelaPrecoCategoria3Nome
					}
					, new Object[] {
					T0016124_A3738TabelaPrecoUnidadeFederativaSigla, T0016124_A3739TabelaPrecoUnidadeFederativaAtiva
					}
					, new Object[] {
					T0016125_A3746TabelaPrecoFilialAtiva, T0016125_A3747TabelaPrecoFilialApelido
					}
					, new Object[] {
					T0016126_A423TransportadoraParticipanteId
					}
					, new Object[] {
					T0016127_A3857TransportadoraParticipanteChave
					}
					, new Object[] {
					T0016128_A1626DocumentoEntregaTipoEntrega, T0016128_A1628DocumentoEntregaChave
					}
					, new Object[] {
					T0016129_A3027OmnichannelChave
					}
					, new Object[] {
					T0016130_A1643DocumentoImpostosValidadeFonte, T0016130_A1644DocumentoImpostosValidadeVersao, T0016130_A1645DocumentoImpostosValidadeChave
					}
					, new Object[] {
					T0016131_A118CupomDescontoUsoId
					}
					, new Object[] {
					T0016132_A279MaximoParcelasDocumentoId, T0016132_A280MaximoParcelasParcela
					}
					, new Object[] {
					T0016133_A122CupomTrocaId
					}
					, new Object[] {
					T0016134_A102ContratoId
					}
					, new Object[] {
					T0016135_A4127DocumentoCupomDescontoId
					}
					, new Object[] {
					T0016136_A14DocumentoId, T0016136_A172DocumentoVendedorVendedorVendedorId
					}
					, new Object[] {
					T0016137_A14DocumentoId, T0016137_A15DocumentoItemId
					}
					, new Object[] {
					T0016138_A14DocumentoId
					}
					, new Object[] {
					T0016139_A144DocumentoEnderecoFaturaParticipanteId
					}
					, new Object[] {
					T0016140_A140DocumentoOSSituacaoId
					}
					, new Object[] {
					T0016141_A139DocumentoOSClasse1Id
					}
					, new Object[] {
					T0016142_A138DocumentoOSClasse2Id
					}
					, new Object[] {
					T0016143_A143DocumentoOSResponsavelId
					}
				}
			);
			// The fixed starting values come after everything else, so they win over the "" given
			// earlier. A1479DocumentoTipoOperacao, Z1479 and i1479 were all "" and now become "-",
			// while ZZ1479 stays "". Moving this block before the earlier assignments would leave
			// all three at "".
			Z1479DocumentoTipoOperacao = "-";
			A1479DocumentoTipoOperacao = "-";
			i1479DocumentoTipoOperacao = "-";
			// The note/coupon type becomes "A" in its A, Z and i forms. ZZ1604 and every buffer of
			// that name keep "".
			Z1604DocumentoTipoNotaCupom = "A";
			A1604DocumentoTipoNotaCupom = "A";
			i1604DocumentoTipoNotaCupom = "A";
			// The freight modality becomes 9 in its A, Z and i forms, while every buffer of that
			// name still holds 0. No other line in this method assigns these three fields, so
			// without these lines a second call would keep the previous modality.
			Z1531DocumentoModalidadeFrete = 9;
			A1531DocumentoModalidadeFrete = 9;
			i1531DocumentoModalidadeFrete = 9;
			// The document status is reset to 0 in its A, Z and i forms. This is the same value
			// its buffers hold, but a second call needs it to clear a status set in between.
			Z1603DocumentoSituacao = 0;
			A1603DocumentoSituacao = 0;
			i1603DocumentoSituacao = 0;
			// The document action becomes "1" in its A, Z and i forms, replacing the "" given
			// above. ZZ1611 and the buffers keep "".
			Z1611DocumentoAcaoDocumento = "1";
			A1611DocumentoAcaoDocumento = "1";
			i1611DocumentoAcaoDocumento = "1";
		}

	}

}
