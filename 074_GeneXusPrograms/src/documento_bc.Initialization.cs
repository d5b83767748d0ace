/*
 * Resets one documento_bc instance to a known starting state before any record is handled. The
 * single method does this in order. It blanks a long list of text and date attribute fields
 * together with their Z twins. It allocates a one-slot receive buffer for each column that the
 * data statements return. It registers those buffers with a DataStoreProvider built over
 * documento_bc__default. Finally it writes column defaults and hands control to INITTRN and
 * standaloneNotModal. The provider keeps references to the buffer arrays, so the allocations must
 * come first and the fields must not be re-pointed afterwards. Defaults come last so they replace
 * blanks set earlier.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
	public partial class documento_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Overrides the GXHttpHandler initialize hook and works in three ordered phases. First it
		/// assigns strings, dates and buffer arrays. Then it builds pr_default from those arrays.
		/// Last it sets the defaults and makes the two setup calls. If pr_default were built before
		/// a buffer field was assigned, the Object[] would store null for that field, because C#
		/// copies the field's current value into the array. If the defaults moved above the
		/// blanking lines, the blanks would overwrite them. Running it again on the same instance
		/// creates fresh buffers and a fresh provider and drops the references to the old ones.
		/// </summary>
		public override void initialize( )
		{
			// The scratch strings scmdbuf, PreviousTooltip and PreviousCaption start empty rather
			// than null. Code that reads or compares them before their next assignment therefore
			// sees a zero-length string. A string field that is never assigned keeps the default
			// value null, and a method call on it would throw.
			scmdbuf = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Gx_mode is cleared here, and nothing else in this method stores a mode before
			// INITTRN and standaloneNotModal run. Any mode-dependent check reached before some
			// later assignment compares against the empty string.
			Gx_mode = "";
			// Both end-of-transaction message fields are cleared together. When initialize runs
			// again on a reused instance, neither one keeps a value from the previous use while
			// the other is blank.
			endTrnMsgTxt = "";
			endTrnMsgCod = "";
			// From here on, each attribute appears as a Z-prefixed field followed by its
			// A-prefixed field, and both get the same value. Keeping the pair equal means a field
			// does not look changed relative to its Z copy before any record has been read. For
			// DocumentoTipoOperacao the empty string is temporary: the default block after the
			// provider is built overwrites Z, A and i with "-". If that block were moved above
			// this one, the fields would end up empty instead.
			Z1479DocumentoTipoOperacao = "";
			A1479DocumentoTipoOperacao = "";
			// Date-time attributes start at DateTime.MinValue, which equals default(DateTime). On
			// a new instance the assignment only states the starting value explicitly. On an
			// instance being reinitialized it clears whatever timestamp was held before. The
			// matching receive buffers further down are seeded with the same value, so a field and
			// its buffer start out identical.
			Z1480DocumentoSefazDataHora = DateTime.MinValue;
			A1480DocumentoSefazDataHora = DateTime.MinValue;
			Z1571DocumentoParticipanteDocumento = "";
			A1571DocumentoParticipanteDocumento = "";
			Z1572DocumentoInscricaoEstadual = "";
			A1572DocumentoInscricaoEstadual = "";
			Z1602DocumentoCodigoExterno = "";
			A1602DocumentoCodigoExterno = "";
			Z1604DocumentoTipoNotaCupom = "";
			A1604DocumentoTipoNotaCupom = "";
			Z1611DocumentoAcaoDocumento = "";
			A1611DocumentoAcaoDocumento = "";
			// The (DateTime) cast around DateTime.MinValue gives exactly the same value as the
			// uncast form used for DocumentoSefazDataHora just above. The inclusion timestamp pair
			// therefore starts at the same minimum value as every other date pair in this block.
			Z1642DocumentoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			A1642DocumentoInclusaoDataHora = (DateTime)(DateTime.MinValue);
			// DocumentoAssinatura is cleared in both copies here and has a receive buffer in
			// BC00162, BC00163, BC001646 and BC001696. The DadosAssinados fields set further down
			// are different: they appear only in A and i form, with no Z twin and no receive
			// buffer in any provider list in this method.
			Z1649DocumentoAssinatura = "";
			A1649DocumentoAssinatura = "";
			// The TransacaoParticipante name and list fields, and the TransacaoUsuario and
			// Vendedor list fields below, are reset as Z/A pairs. No receive buffer in the
			// provider lists of this method carries these columns. Their values therefore never
			// arrive through a fetch set up here and must be filled by other code.
			Z1688DocumentoTransacaoParticipanteNome = "";
			A1688DocumentoTransacaoParticipanteNome = "";
			Z1512DocumentoTransacaoParticipanteLista = "";
			A1512DocumentoTransacaoParticipanteLista = "";
			Z1529DocumentoTransacaoParticipante = "";
			A1529DocumentoTransacaoParticipante = "";
			Z1534DocumentoTransacaoUsuarioLista = "";
			A1534DocumentoTransacaoUsuarioLista = "";
			Z1562DocumentoVendedorLista = "";
			A1562DocumentoVendedorLista = "";
			// The six TabelaPreco ...Lista pairs are cleared the same way. Like the transaction
			// list fields above, they have no receive buffer in this method. They hold only what
			// is later assigned to them directly. By contrast, the TabelaPreco Nome, Sigla and
			// Apelido fields below do have buffers in several lookup statements.
			Z3721TabelaPrecoUnidadeFederativaLista = "";
			A3721TabelaPrecoUnidadeFederativaLista = "";
			Z3723TabelaPrecoCategoria1Lista = "";
			A3723TabelaPrecoCategoria1Lista = "";
			Z3725TabelaPrecoCategoria2Lista = "";
			A3725TabelaPrecoCategoria2Lista = "";
			Z3727TabelaPrecoCategoria3Lista = "";
			A3727TabelaPrecoCategoria3Lista = "";
			Z3729TabelaPrecoFilialLista = "";
			A3729TabelaPrecoFilialLista = "";
			Z3731TabelaPrecoUnidadeNegocioLista = "";
			A3731TabelaPrecoUnidadeNegocioLista = "";
			// The Serie list, key and code pairs start empty. Each of these columns also has its
			// own buffer in BC00164, BC001646, BC001663 and BC001696. A fetch writes into a
			// buffer, not into these A fields, and nothing in initialize copies buffer values into
			// A fields. The field and the buffers are separate storage that only match when some
			// other step copies one into the other.
			Z1163SerieLista = "";
			A1163SerieLista = "";
			Z1161SerieChave = "";
			A1161SerieChave = "";
			Z1165SerieCodigo = "";
			A1165SerieCodigo = "";
			// Indicador name and MotivoDevolucao list, key and description start empty in both
			// copies. The MotivoDevolucao active flag is different: it has no A or Z field here
			// and exists only as a bool receive buffer, in BC00166, BC001646, BC001673 and
			// BC001696.
			Z2846IndicadorNome = "";
			A2846IndicadorNome = "";
			Z2947MotivoDevolucaoLista = "";
			A2947MotivoDevolucaoLista = "";
			Z2945MotivoDevolucaoChave = "";
			A2945MotivoDevolucaoChave = "";
			Z2946MotivoDevolucaoDescricao = "";
			A2946MotivoDevolucaoDescricao = "";
			// Natureza text fields, including the CST and CFOP codes, start empty in both copies.
			// Natureza's boolean columns are another matter. CalculaTributos, LancaFinanceiros,
			// DevolveVinculo, ConsumoLocal, ConsumoFinal, Venda and Ativa have no A or Z field in
			// this method and appear only as buffers in BC00167, BC001646, BC001675 and BC001696.
			Z1150NaturezaLista = "";
			A1150NaturezaLista = "";
			Z1148NaturezaChave = "";
			A1148NaturezaChave = "";
			Z1152NaturezaDescricao = "";
			A1152NaturezaDescricao = "";
			Z2995NaturezaTipo = "";
			A2995NaturezaTipo = "";
			Z2996NaturezaPreco = "";
			A2996NaturezaPreco = "";
			Z3003NaturezaNormalCST = "";
			A3003NaturezaNormalCST = "";
			Z3004NaturezaSubstituicaoCST = "";
			A3004NaturezaSubstituicaoCST = "";
			Z2990NaturezaEstadualCFOP = "";
			A2990NaturezaEstadualCFOP = "";
			Z3008NaturezaCSTCOFINS = "";
			A3008NaturezaCSTCOFINS = "";
			Z3007NaturezaCSTPIS = "";
			A3007NaturezaCSTPIS = "";
			Z2991NaturezaInterestadualCFOP = "";
			A2991NaturezaInterestadualCFOP = "";
			// Plano and TabelaPreco keys, names and lists start empty. The Plano commission
			// values, PlanoComissaoEntrada and PlanoComissaoParcelas, are decimal columns. They
			// have no Z/A pair here and are received only through the BC00168, BC001646, BC001674
			// and BC001696 buffers.
			Z1054PlanoLista = "";
			A1054PlanoLista = "";
			Z1052PlanoChave = "";
			A1052PlanoChave = "";
			Z1056PlanoApelido = "";
			A1056PlanoApelido = "";
			Z2223TabelaPrecoLista = "";
			A2223TabelaPrecoLista = "";
			Z773TabelaPrecoChave = "";
			A773TabelaPrecoChave = "";
			Z775TabelaPrecoNome = "";
			A775TabelaPrecoNome = "";
			// OmnichannelChave is reset as a pair. The related OmnichannelId is handled
			// differently: it is a long buffer with an n companion flag in BC00162, BC00163,
			// BC001646 and BC001696, so that id can be reported as absent while this key field
			// stays an empty string.
			Z3027OmnichannelChave = "";
			A3027OmnichannelChave = "";
			// The transaction start and end timestamps use the cast form of DateTime.MinValue. In
			// the buffer groups they are read together with TransacaoSituacao. That happens in
			// BC001612 and BC001654 and in the wide statements BC001646 and BC001696.
			Z1535DocumentoTransacaoInicio = (DateTime)(DateTime.MinValue);
			A1535DocumentoTransacaoInicio = (DateTime)(DateTime.MinValue);
			Z1536DocumentoTransacaoFim = (DateTime)(DateTime.MinValue);
			A1536DocumentoTransacaoFim = (DateTime)(DateTime.MinValue);
			Z1537DocumentoTransacaoSituacao = "";
			A1537DocumentoTransacaoSituacao = "";
			// The billing, delivery and collection address groups each have a Chave and a
			// LocalInclusao pair. All six start empty here. The numeric ids that link these
			// addresses live only in buffers, where each address id is a short. The participant id
			// paired with each address is a long.
			Z1544DocumentoEnderecoFaturaChave = "";
			A1544DocumentoEnderecoFaturaChave = "";
			Z1545DocumentoEnderecoFaturaLocalInclusao = "";
			A1545DocumentoEnderecoFaturaLocalInclusao = "";
			Z1555DocumentoEnderecoEntregaChave = "";
			A1555DocumentoEnderecoEntregaChave = "";
			Z1556DocumentoEnderecoEntregaLocalInclusao = "";
			A1556DocumentoEnderecoEntregaLocalInclusao = "";
			Z1557DocumentoEnderecoCobrancaChave = "";
			A1557DocumentoEnderecoCobrancaChave = "";
			Z1558DocumentoEnderecoCobrancaLocalInclusao = "";
			A1558DocumentoEnderecoCobrancaLocalInclusao = "";
			// Vendedor key and nickname pairs are cleared. The seller's commission is a decimal
			// and its active flag is a bool. Both are read only into BC001617, BC001672, BC001646
			// and BC001696 buffers and have no Z/A pair in this method.
			Z1561DocumentoVendedorChave = "";
			A1561DocumentoVendedorChave = "";
			Z1697DocumentoVendedorApelido = "";
			A1697DocumentoVendedorApelido = "";
			// Entrega type and key pairs start empty. They are fetched together in BC001619 and
			// BC001685, and DocumentoEntregaId is held as a long with an n flag in the
			// document-level buffers.
			Z1626DocumentoEntregaTipoEntrega = "";
			A1626DocumentoEntregaTipoEntrega = "";
			Z1628DocumentoEntregaChave = "";
			A1628DocumentoEntregaChave = "";
			// The three ImpostosValidade strings (Fonte, Versao, Chave) are cleared together.
			// Statements BC001623 and BC001687 return exactly these three columns in the same
			// order. Their buffer lists must keep Fonte, Versao, Chave in that sequence to match
			// the statements.
			Z1643DocumentoImpostosValidadeFonte = "";
			A1643DocumentoImpostosValidadeFonte = "";
			Z1644DocumentoImpostosValidadeVersao = "";
			A1644DocumentoImpostosValidadeVersao = "";
			Z1645DocumentoImpostosValidadeChave = "";
			A1645DocumentoImpostosValidadeChave = "";
			// IndicadorParticipante key, LocalInclusao, RazaoSocial and NomeFantasia start empty.
			// The participant's TipoPessoa is a short that exists only in the BC001624, BC001671,
			// BC001646 and BC001696 buffers.
			Z2840IndicadorParticipanteChave = "";
			A2840IndicadorParticipanteChave = "";
			Z1559IndicadorParticipanteLocalInclusao = "";
			A1559IndicadorParticipanteLocalInclusao = "";
			Z2843IndicadorParticipanteRazaoSocial = "";
			A2843IndicadorParticipanteRazaoSocial = "";
			Z2844IndicadorParticipanteNomeFantasia = "";
			A2844IndicadorParticipanteNomeFantasia = "";
			// TabelaPreco unit, category, state and branch names start empty. Their Ativa flags
			// have no Z/A pair. Each flag is fetched beside its name by one of BC001625 to
			// BC001630, by BC001677 to BC001682, or by the wide statements.
			Z3749TabelaPrecoUnidadeNegocioNome = "";
			A3749TabelaPrecoUnidadeNegocioNome = "";
			Z3741TabelaPrecoCategoria1Nome = "";
			A3741TabelaPrecoCategoria1Nome = "";
			Z3742TabelaPrecoCategoria2Nome = "";
			A3742TabelaPrecoCategoria2Nome = "";
			Z3744TabelaPrecoCategoria3Nome = "";
			A3744TabelaPrecoCategoria3Nome = "";
			Z3738TabelaPrecoUnidadeFederativaSigla = "";
			A3738TabelaPrecoUnidadeFederativaSigla = "";
			Z3747TabelaPrecoFilialApelido = "";
			A3747TabelaPrecoFilialApelido = "";
			// TransportadoraParticipanteChave is reset. Its participant id arrives through the
			// single-column statements BC001611 and BC001683, and the key itself through BC001631
			// and BC001684.
			Z3857TransportadoraParticipanteChave = "";
			A3857TransportadoraParticipanteChave = "";
			// The cupom protocol pair starts empty. In every buffer group that carries it
			// (BC001632, BC001655, BC001646, BC001696), it has an n companion flag, so a fetched
			// row can mark it absent independently of its text.
			Z1630DocumentoTransacaoCupomProtocolo = "";
			A1630DocumentoTransacaoCupomProtocolo = "";
			// TransacaoUsuario key and nickname start empty. BC001633 and BC001656 return the key,
			// the active flag and the nickname in the same order. That order has to stay aligned
			// with the statements defined in documento_bc__default.
			Z1532DocumentoTransacaoUsuarioChave = "";
			A1532DocumentoTransacaoUsuarioChave = "";
			Z1694DocumentoTransacaoUsuarioApelido = "";
			A1694DocumentoTransacaoUsuarioApelido = "";
			// TransacaoParticipante document, names, key and second-document type are cleared
			// here. Their receive buffers are BC001634 and BC001657. Those two lists hold the same
			// columns in different orders, so each list has to match its own statement.
			Z1500DocumentoTransacaoParticipanteDocumento = "";
			A1500DocumentoTransacaoParticipanteDocumento = "";
			Z1508DocumentoTransacaoParticipanteRazaoSocial = "";
			A1508DocumentoTransacaoParticipanteRazaoSocial = "";
			Z1510DocumentoTransacaoParticipanteNomeFantasia = "";
			A1510DocumentoTransacaoParticipanteNomeFantasia = "";
			Z1514DocumentoTransacaoParticipanteChave = "";
			A1514DocumentoTransacaoParticipanteChave = "";
			Z1518DocumentoTransacaoParticipanteDocumento2Tipo = "";
			A1518DocumentoTransacaoParticipanteDocumento2Tipo = "";
			// The three participant category keys are reset as pairs. On the buffer side each has
			// its own single-column statement: BC001636 to BC001638 in one group and BC001659 to
			// BC001661 in the other. Each key is fetched separately from the participant row.
			Z4131DocumentoTransacaoParticipanteCategoria1Chave = "";
			A4131DocumentoTransacaoParticipanteCategoria1Chave = "";
			Z4132DocumentoTransacaoParticipanteCategoria2Chave = "";
			A4132DocumentoTransacaoParticipanteCategoria2Chave = "";
			Z4133DocumentoTransacaoParticipanteCategoria3Chave = "";
			A4133DocumentoTransacaoParticipanteCategoria3Chave = "";
			// UnidadeNegocio key and the billing address state code and country nickname start
			// empty. Each is delivered by a one- or two-column statement: BC001639, BC001641 and
			// BC001642, or BC001662, BC001666 and BC001667.
			Z1568DocumentoTransacaoUnidadeNegocioChave = "";
			A1568DocumentoTransacaoUnidadeNegocioChave = "";
			Z1549DocumentoEnderecoFaturaUnidadeFederativaSigla = "";
			A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = "";
			Z1553DocumentoEnderecoFaturaPaisApelido = "";
			A1553DocumentoEnderecoFaturaPaisApelido = "";
			// Observation and fiscal observation text start empty in both copies. They are read as
			// part of the wide document rows in BC00162, BC00163, BC001646 and BC001696. No
			// separate lookup statement returns them.
			Z1605DocumentoObservacao = "";
			A1605DocumentoObservacao = "";
			Z1606DocumentoObservacaoFiscal = "";
			A1606DocumentoObservacaoFiscal = "";
			// The e-mails and omnichannel financial text pairs start empty. Like the observations,
			// they arrive only in the document-level rows, not through a dedicated statement.
			Z1610DocumentoEmails = "";
			A1610DocumentoEmails = "";
			Z1638DocumentoFinanceirosOmnichannel = "";
			A1638DocumentoFinanceirosOmnichannel = "";
			// Both nota fiscal status strings start empty. Their buffers carry n flags, so the
			// data layer can represent absent status separately from an empty string. The A field
			// alone cannot tell the two apart.
			Z4282DocumentoNotaFiscalTransmitida = "";
			A4282DocumentoNotaFiscalTransmitida = "";
			Z4283DocumentoNotaFiscalAutenticada = "";
			A4283DocumentoNotaFiscalAutenticada = "";
			// TransacaoBusca is the last Z/A pair in this block. After it, the method switches
			// from attribute fields to receive buffers, apart from a few single A fields set
			// between buffer groups.
			Z1484DocumentoTransacaoBusca = "";
			A1484DocumentoTransacaoBusca = "";
			// The DadosAssinados fields are set only in A form. There is no Z twin, and no
			// provider list in this method contains them, so any value they hold is computed and
			// stored directly rather than fetched.
			A1648DocumentoDadosAssinados = "";
			A1646DocumentoDadosAssinados1 = "";
			// The BC001646 buffers begin here. Each column gets its own one-element array, so the
			// provider can write a fetched value into slot [0] and this class can read it from the
			// same array. An n-prefixed bool array next to an A array is that column's companion
			// flag. It starts false. If the provider had been given the plain field values instead
			// of the arrays, it would have no shared storage to write results into.
			BC001646_A143DocumentoOSResponsavelId = new long[1] ;
			BC001646_n143DocumentoOSResponsavelId = new bool[] {false} ;
			BC001646_A141DocumentoEntregaId = new long[1] ;
			BC001646_n141DocumentoEntregaId = new bool[] {false} ;
			BC001646_A140DocumentoOSSituacaoId = new long[1] ;
			BC001646_n140DocumentoOSSituacaoId = new bool[] {false} ;
			BC001646_A139DocumentoOSClasse1Id = new long[1] ;
			BC001646_n139DocumentoOSClasse1Id = new bool[] {false} ;
			BC001646_A138DocumentoOSClasse2Id = new long[1] ;
			BC001646_n138DocumentoOSClasse2Id = new bool[] {false} ;
			BC001646_A137DocumentoImpostosValidadeId = new long[1] ;
			BC001646_n137DocumentoImpostosValidadeId = new bool[] {false} ;
			BC001646_A287NaturezaSerieVinculadaId = new long[1] ;
			// The TabelaPreco, Natureza-linked and participant category ids here have no n
			// companion array. Within this statement's list, those columns have no slot through
			// which a null could be flagged.
			BC001646_A398TabelaPrecoUnidadeNegocioId = new long[1] ;
			BC001646_A402TabelaPrecoCategoria1Id = new long[1] ;
			BC001646_A401TabelaPrecoCategoria2Id = new long[1] ;
			BC001646_A400TabelaPrecoCategoria3Id = new long[1] ;
			BC001646_A403TabelaPrecoUnidadeFederativaId = new long[1] ;
			BC001646_A399TabelaPrecoFilialId = new long[1] ;
			BC001646_A1481DocumentoTransacaoDiaId = new long[1] ;
			BC001646_n1481DocumentoTransacaoDiaId = new bool[] {false} ;
			BC001646_A1486DocumentoTransacaoCupomId = new long[1] ;
			BC001646_n1486DocumentoTransacaoCupomId = new bool[] {false} ;
			BC001646_A1641DocumentoTransacaoUsuarioId = new long[1] ;
			BC001646_n1641DocumentoTransacaoUsuarioId = new bool[] {false} ;
			BC001646_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			BC001646_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			BC001646_A1524DocumentoTransacaoParticipantePaisId = new long[1] ;
			BC001646_n1524DocumentoTransacaoParticipantePaisId = new bool[] {false} ;
			BC001646_A1494DocumentoTransacaoParticipanteCategoria1Id = new long[1] ;
			BC001646_A1496DocumentoTransacaoParticipanteCategoria2Id = new long[1] ;
			BC001646_A1498DocumentoTransacaoParticipanteCategoria3Id = new long[1] ;
			BC001646_A1516DocumentoTransacaoParticipanteIdVinculado = new long[1] ;
			BC001646_n1516DocumentoTransacaoParticipanteIdVinculado = new bool[] {false} ;
			BC001646_A1567DocumentoTransacaoUnidadeNegocioId = new long[1] ;
			BC001646_n1567DocumentoTransacaoUnidadeNegocioId = new bool[] {false} ;
			BC001646_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			BC001646_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			BC001646_A1551DocumentoEnderecoFaturaPaisId = new long[1] ;
			BC001646_n1551DocumentoEnderecoFaturaPaisId = new bool[] {false} ;
			// Decimal buffers are created as new decimal[1], so slot [0] starts at 0m. A fresh
			// instance therefore reads zero totals, discounts and tax values until a fetch fills
			// them.
			BC001646_A4147DocumentoDescontoItens = new decimal[1] ;
			BC001646_A1639DocumentoValorST = new decimal[1] ;
			BC001646_A1650DocumentoDescontoIdealCalculo = new decimal[1] ;
			// new bool[] {false} gives the same contents as new bool[1]. Either way slot [0]
			// starts false, so active flags and other yes/no columns read false before any row is
			// loaded.
			BC001646_A1151NaturezaAtiva = new bool[] {false} ;
			BC001646_A1164SerieAtiva = new bool[] {false} ;
			BC001646_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
			// String buffers use an initializer with "" rather than new string[1]. new string[1]
			// would leave slot [0] null, while this form starts it as an empty string, matching
			// the starting value of the A fields.
			BC001646_A2946MotivoDevolucaoDescricao = new string[] {""} ;
			BC001646_A1055PlanoAtivo = new bool[] {false} ;
			BC001646_A1056PlanoApelido = new string[] {""} ;
			BC001646_A1577DocumentoDescontoPremioTEF = new decimal[1] ;
			BC001646_A1578DocumentoDescontoPlanos = new decimal[1] ;
			BC001646_A1579DocumentoDescontoEspecial = new decimal[1] ;
			BC001646_A1581DocumentoAcrescimo = new decimal[1] ;
			BC001646_A1582DocumentoOutrasTaxas = new decimal[1] ;
			BC001646_A1583DocumentoTotal = new decimal[1] ;
			BC001646_A1584DocumentoValorFundoRural = new decimal[1] ;
			// Short buffers such as DocumentoComissaoSobre and DocumentoPrazoMeio hold values from
			// -32768 to 32767, and int buffers such as DocumentoQuantidadeVolumes hold up to about
			// 2.1 billion. The element type of each array fixes the range a fetched value must
			// fit.
			BC001646_A1585DocumentoComissaoSobre = new short[1] ;
			BC001646_A1586DocumentoComissaoEntrada = new decimal[1] ;
			BC001646_A1587DocumentoComissaoParcelas = new decimal[1] ;
			BC001646_A1588DocumentoComissaoIndicador = new decimal[1] ;
			BC001646_A1589DocumentoValorBonus = new decimal[1] ;
			BC001646_A1590DocumentoPrazoMeio = new short[1] ;
			BC001646_A1591DocumentoTipoPessoa = new short[1] ;
			BC001646_A1592DocumentoEstrangeiro = new bool[] {false} ;
			BC001646_A1593DocumentoInternoEstado = new bool[] {false} ;
			BC001646_A1596DocumentoConsumidorFinal = new bool[] {false} ;
			BC001646_A1597DocumentoSimplesNacional = new bool[] {false} ;
			BC001646_A1598DocumentoContribuinte = new bool[] {false} ;
			BC001646_A1599DocumentoAVista = new bool[] {false} ;
			BC001646_A1600DocumentoVinculado = new bool[] {false} ;
			BC001646_A1601DocumentoVendaDevolucao = new bool[] {false} ;
			BC001646_A1602DocumentoCodigoExterno = new string[] {""} ;
			BC001646_A1603DocumentoSituacao = new short[1] ;
			BC001646_A1604DocumentoTipoNotaCupom = new string[] {""} ;
			BC001646_A1605DocumentoObservacao = new string[] {""} ;
			BC001646_A1606DocumentoObservacaoFiscal = new string[] {""} ;
			// TransportadoraParticipanteChave sits among the document columns in BC001646. The
			// same column also has its own statements, BC001631 and BC001684. Each statement
			// writes into its own array, so reading one does not change the others.
			BC001646_A3857TransportadoraParticipanteChave = new string[] {""} ;
			BC001646_A1607DocumentoValorSeguro = new decimal[1] ;
			BC001646_A1608DocumentoValorFrete = new decimal[1] ;
			BC001646_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC001646_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC001646_A1610DocumentoEmails = new string[] {""} ;
			BC001646_A1611DocumentoAcaoDocumento = new string[] {""} ;
			BC001646_A1612DocumentoDescontoDAV = new decimal[1] ;
			BC001646_A1613DocumentoAcrescimoDAV = new decimal[1] ;
			BC001646_A1614DocumentoParcelasDAV = new short[1] ;
			BC001646_A1615DocumentoValorPrimeiraDAV = new decimal[1] ;
			BC001646_A1616DocumentoValorParcelasDAV = new decimal[1] ;
			BC001646_A1617DocumentoImpostosFederais = new decimal[1] ;
			BC001646_A1618DocumentoImpostosEstaduais = new decimal[1] ;
			BC001646_A1619DocumentoImpostosMunicipais = new decimal[1] ;
			BC001646_A1620DocumentoContigencia = new bool[] {false} ;
			BC001646_A1621DocumentoRegimeTributario = new short[1] ;
			BC001646_n1621DocumentoRegimeTributario = new bool[] {false} ;
			BC001646_A1626DocumentoEntregaTipoEntrega = new string[] {""} ;
			BC001646_A1628DocumentoEntregaChave = new string[] {""} ;
			// DocumentoQuantidadeVolumes, DocumentoNotaManual and DocumentoNumero are int buffers.
			// Participant and transaction ids elsewhere are long, so the element type differs by
			// column and must match what the statement returns.
			BC001646_A1631DocumentoQuantidadeVolumes = new int[1] ;
			BC001646_A1632DocumentoReserva = new bool[] {false} ;
			BC001646_A1633DocumentoTelevendas = new bool[] {false} ;
			BC001646_A1630DocumentoTransacaoCupomProtocolo = new string[] {""} ;
			BC001646_n1630DocumentoTransacaoCupomProtocolo = new bool[] {false} ;
			BC001646_A1634DocumentoValorPISRetido = new decimal[1] ;
			BC001646_A1635DocumentoValorCOFINSRetido = new decimal[1] ;
			BC001646_A1636DocumentoValorCSLLRetido = new decimal[1] ;
			BC001646_A1637DocumentoNotaManual = new int[1] ;
			BC001646_A3027OmnichannelChave = new string[] {""} ;
			BC001646_A1638DocumentoFinanceirosOmnichannel = new string[] {""} ;
			// DateTime buffers start at DateTime.MinValue. This matches the A fields set at the
			// top, so an untouched buffer and its A field hold the same value.
			BC001646_A1642DocumentoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC001646_A1643DocumentoImpostosValidadeFonte = new string[] {""} ;
			BC001646_A1644DocumentoImpostosValidadeVersao = new string[] {""} ;
			BC001646_A1645DocumentoImpostosValidadeChave = new string[] {""} ;
			BC001646_A1649DocumentoAssinatura = new string[] {""} ;
			BC001646_A1652DocumentoDescontoInformado = new decimal[1] ;
			BC001646_A4148DocumentoDescontoFidelidade = new decimal[1] ;
			BC001646_n4148DocumentoDescontoFidelidade = new bool[] {false} ;
			BC001646_A4149DocumentoDescontoFidelidadeFatorConversao = new decimal[1] ;
			BC001646_n4149DocumentoDescontoFidelidadeFatorConversao = new bool[] {false} ;
			BC001646_A4150DocumentoDescontoFidelidadePontos = new long[1] ;
			BC001646_n4150DocumentoDescontoFidelidadePontos = new bool[] {false} ;
			BC001646_A4281DocumentoNumero = new int[1] ;
			BC001646_A4282DocumentoNotaFiscalTransmitida = new string[] {""} ;
			BC001646_n4282DocumentoNotaFiscalTransmitida = new bool[] {false} ;
			BC001646_A4283DocumentoNotaFiscalAutenticada = new string[] {""} ;
			BC001646_n4283DocumentoNotaFiscalAutenticada = new bool[] {false} ;
			BC001646_A3748TabelaPrecoUnidadeNegocioAtiva = new bool[] {false} ;
			BC001646_A3749TabelaPrecoUnidadeNegocioNome = new string[] {""} ;
			BC001646_A3746TabelaPrecoFilialAtiva = new bool[] {false} ;
			BC001646_A3747TabelaPrecoFilialApelido = new string[] {""} ;
			BC001646_A3745TabelaPrecoCategoria3Ativa = new bool[] {false} ;
			BC001646_A3744TabelaPrecoCategoria3Nome = new string[] {""} ;
			BC001646_A3743TabelaPrecoCategoria2Ativa = new bool[] {false} ;
			BC001646_A3742TabelaPrecoCategoria2Nome = new string[] {""} ;
			BC001646_A3740TabelaPrecoCategoria1Ativa = new bool[] {false} ;
			BC001646_A3741TabelaPrecoCategoria1Nome = new string[] {""} ;
			BC001646_A3739TabelaPrecoUnidadeFederativaAtiva = new bool[] {false} ;
			// The ids of the document's Serie, Indicador, MotivoDevolucao, Natureza, Plano,
			// TabelaPreco, Omnichannel and Transportadora are long buffers. Of these, Indicador,
			// MotivoDevolucao, Omnichannel and Transportadora have n flags; Serie, Natureza, Plano
			// and TabelaPreco have none.
			BC001646_A134SerieId = new long[1] ;
			BC001646_A130IndicadorId = new long[1] ;
			BC001646_n130IndicadorId = new bool[] {false} ;
			BC001646_A37MotivoDevolucaoId = new long[1] ;
			BC001646_n37MotivoDevolucaoId = new bool[] {false} ;
			BC001646_A131NaturezaId = new long[1] ;
			BC001646_A133PlanoId = new long[1] ;
			BC001646_A135TabelaPrecoId = new long[1] ;
			BC001646_A132OmnichannelId = new long[1] ;
			BC001646_n132OmnichannelId = new bool[] {false} ;
			BC001646_A422TransportadoraId = new long[1] ;
			BC001646_n422TransportadoraId = new bool[] {false} ;
			// Each address id is a short with an n flag, while its participant id is a long with
			// an n flag. For example, DocumentoEnderecoFaturaId must fit a short, so an address
			// number of 40000 would not fit this buffer.
			BC001646_A150DocumentoTransacaoId = new long[1] ;
			BC001646_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			BC001646_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			BC001646_A145DocumentoEnderecoFaturaId = new short[1] ;
			BC001646_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			BC001646_A146DocumentoEnderecoEntregaParticipanteId = new long[1] ;
			BC001646_n146DocumentoEnderecoEntregaParticipanteId = new bool[] {false} ;
			BC001646_A147DocumentoEnderecoEntregaId = new short[1] ;
			BC001646_n147DocumentoEnderecoEntregaId = new bool[] {false} ;
			BC001646_A148DocumentoEnderecoCobrancaParticipanteId = new long[1] ;
			BC001646_n148DocumentoEnderecoCobrancaParticipanteId = new bool[] {false} ;
			BC001646_A149DocumentoEnderecoCobrancaId = new short[1] ;
			BC001646_n149DocumentoEnderecoCobrancaId = new bool[] {false} ;
			BC001646_A142DocumentoVendedorId = new long[1] ;
			BC001646_n142DocumentoVendedorId = new bool[] {false} ;
			BC001646_A268IndicadorParticipanteId = new long[1] ;
			BC001646_A423TransportadoraParticipanteId = new long[1] ;
			BC001646_A2223TabelaPrecoLista = new string[] {""} ;
			BC001646_A1150NaturezaLista = new string[] {""} ;
			BC001646_A1163SerieLista = new string[] {""} ;
			BC001646_A2947MotivoDevolucaoLista = new string[] {""} ;
			BC001646_A1054PlanoLista = new string[] {""} ;
			// DocumentoId appears as BC001646_A14DocumentoId and also in BC00162, BC00163,
			// BC001647, BC001649, BC001693, BC001694 and BC001696. These are eight separate
			// arrays. A fetch through one statement leaves the DocumentoId seen by the others
			// unchanged.
			BC001646_A14DocumentoId = new long[1] ;
			BC001646_A1594DocumentoFinanceiro = new bool[] {false} ;
			BC001646_A1565DocumentoLancaComoVenda = new bool[] {false} ;
			BC001646_A1595DocumentoTributado = new bool[] {false} ;
			BC001646_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			BC001646_A1479DocumentoTipoOperacao = new string[] {""} ;
			BC001646_A1480DocumentoSefazDataHora = new DateTime[] {DateTime.MinValue} ;
			BC001646_A1484DocumentoTransacaoBusca = new string[] {""} ;
			BC001646_A1487DocumentoTransacaoCupomCRO = new short[1] ;
			BC001646_n1487DocumentoTransacaoCupomCRO = new bool[] {false} ;
			BC001646_A1489DocumentoTransacaoCupomCOO = new int[1] ;
			BC001646_n1489DocumentoTransacaoCupomCOO = new bool[] {false} ;
			BC001646_A1490DocumentoTransacaoCupomCCF = new int[1] ;
			BC001646_n1490DocumentoTransacaoCupomCCF = new bool[] {false} ;
			BC001646_A1482DocumentoTransacaoCupomNumero = new int[1] ;
			BC001646_A1690DocumentoTransacaoParticipanteAtivo = new bool[] {false} ;
			BC001646_A1500DocumentoTransacaoParticipanteDocumento = new string[] {""} ;
			BC001646_A4131DocumentoTransacaoParticipanteCategoria1Chave = new string[] {""} ;
			BC001646_A4132DocumentoTransacaoParticipanteCategoria2Chave = new string[] {""} ;
			BC001646_A4133DocumentoTransacaoParticipanteCategoria3Chave = new string[] {""} ;
			BC001646_A1503DocumentoTransacaoParticipanteTipoPessoa = new short[1] ;
			BC001646_A1505DocumentoTransacaoParticipanteEstrangeiro = new bool[] {false} ;
			BC001646_A1508DocumentoTransacaoParticipanteRazaoSocial = new string[] {""} ;
			BC001646_A1510DocumentoTransacaoParticipanteNomeFantasia = new string[] {""} ;
			BC001646_A1514DocumentoTransacaoParticipanteChave = new string[] {""} ;
			BC001646_A1518DocumentoTransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			BC001646_A1521DocumentoTransacaoParticipanteSuframa = new int[1] ;
			BC001646_A1526DocumentoTransacaoParticipantePaisCodigo = new long[1] ;
			BC001646_A1530DocumentoTransacaoParticipanteValido = new bool[] {false} ;
			BC001646_A1531DocumentoModalidadeFrete = new short[1] ;
			BC001646_A1532DocumentoTransacaoUsuarioChave = new string[] {""} ;
			BC001646_A1692DocumentoTransacaoUsuarioAtivo = new bool[] {false} ;
			BC001646_A1694DocumentoTransacaoUsuarioApelido = new string[] {""} ;
			BC001646_A1535DocumentoTransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC001646_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			BC001646_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			BC001646_A1538DocumentoTransacaoBonus = new int[1] ;
			BC001646_A1540DocumentoTransacaoTipo = new short[1] ;
			BC001646_A4094DocumentoTransacaoTipoVenda = new short[1] ;
			BC001646_n4094DocumentoTransacaoTipoVenda = new bool[] {false} ;
			BC001646_A1541DocumentoTransacaoValor = new decimal[1] ;
			BC001646_A1542DocumentoTransacaoReplicagem = new short[1] ;
			BC001646_A1568DocumentoTransacaoUnidadeNegocioChave = new string[] {""} ;
			BC001646_A1622DocumentoTransacaoNumeroAutenticador = new int[1] ;
			BC001646_n1622DocumentoTransacaoNumeroAutenticador = new bool[] {false} ;
			BC001646_A1624DocumentoTransacaoCupomFiscalEletronico = new int[1] ;
			BC001646_n1624DocumentoTransacaoCupomFiscalEletronico = new bool[] {false} ;
			BC001646_A1161SerieChave = new string[] {""} ;
			BC001646_A1165SerieCodigo = new string[] {""} ;
			BC001646_A1168SerieModelo = new short[1] ;
			BC001646_A3703SerieUltimoDocumento = new int[1] ;
			BC001646_A1544DocumentoEnderecoFaturaChave = new string[] {""} ;
			BC001646_A1545DocumentoEnderecoFaturaLocalInclusao = new string[] {""} ;
			BC001646_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = new string[] {""} ;
			BC001646_A1553DocumentoEnderecoFaturaPaisApelido = new string[] {""} ;
			BC001646_A1555DocumentoEnderecoEntregaChave = new string[] {""} ;
			BC001646_A1556DocumentoEnderecoEntregaLocalInclusao = new string[] {""} ;
			BC001646_A1557DocumentoEnderecoCobrancaChave = new string[] {""} ;
			BC001646_A1558DocumentoEnderecoCobrancaLocalInclusao = new string[] {""} ;
			BC001646_A2840IndicadorParticipanteChave = new string[] {""} ;
			BC001646_A1559IndicadorParticipanteLocalInclusao = new string[] {""} ;
			BC001646_A2843IndicadorParticipanteRazaoSocial = new string[] {""} ;
			BC001646_A2844IndicadorParticipanteNomeFantasia = new string[] {""} ;
			BC001646_A2845IndicadorParticipanteTipoPessoa = new short[1] ;
			BC001646_A2846IndicadorNome = new string[] {""} ;
			BC001646_A1561DocumentoVendedorChave = new string[] {""} ;
			BC001646_A1696DocumentoVendedorAtivo = new bool[] {false} ;
			BC001646_A1697DocumentoVendedorApelido = new string[] {""} ;
			BC001646_A1563DocumentoVendedorComissao = new decimal[1] ;
			BC001646_A2945MotivoDevolucaoChave = new string[] {""} ;
			BC001646_A1052PlanoChave = new string[] {""} ;
			BC001646_A2537PlanoComissaoEntrada = new decimal[1] ;
			BC001646_A2539PlanoComissaoParcelas = new decimal[1] ;
			BC001646_A1148NaturezaChave = new string[] {""} ;
			BC001646_A1152NaturezaDescricao = new string[] {""} ;
			BC001646_A2995NaturezaTipo = new string[] {""} ;
			BC001646_A2992NaturezaCalculaTributos = new bool[] {false} ;
			BC001646_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			BC001646_A2996NaturezaPreco = new string[] {""} ;
			BC001646_A3002NaturezaDevolveVinculo = new bool[] {false} ;
			BC001646_A3006NaturezaConsumoLocal = new bool[] {false} ;
			BC001646_A3005NaturezaConsumoFinal = new bool[] {false} ;
			BC001646_A3003NaturezaNormalCST = new string[] {""} ;
			BC001646_A3004NaturezaSubstituicaoCST = new string[] {""} ;
			BC001646_A2990NaturezaEstadualCFOP = new string[] {""} ;
			BC001646_A3008NaturezaCSTCOFINS = new string[] {""} ;
			BC001646_A3007NaturezaCSTPIS = new string[] {""} ;
			BC001646_A2991NaturezaInterestadualCFOP = new string[] {""} ;
			BC001646_A2994NaturezaVenda = new bool[] {false} ;
			BC001646_A773TabelaPrecoChave = new string[] {""} ;
			BC001646_A775TabelaPrecoNome = new string[] {""} ;
			BC001646_A3738TabelaPrecoUnidadeFederativaSigla = new string[] {""} ;
			BC001646_A2224TabelaPrecoAtiva = new bool[] {false} ;
			BC001646_A1571DocumentoParticipanteDocumento = new string[] {""} ;
			BC001646_A1572DocumentoInscricaoEstadual = new string[] {""} ;
			BC001646_A1573DocumentoTotalItens = new decimal[1] ;
			BC001646_A1574DocumentoDescontoPromocoesItens = new decimal[1] ;
			BC001646_A1575DocumentoDescontoPromocoesPlanos = new decimal[1] ;
			BC001646_A1576DocumentoDescontoFechamento = new decimal[1] ;
			// A1647DocumentoDadosAssinados2 is set between two buffer groups. It is a plain A
			// field like the other DadosAssinados fields and is not part of any provider list.
			A1647DocumentoDadosAssinados2 = "";
			// BC001644 receives three decimal columns: DescontoItens, ValorST and
			// DescontoIdealCalculo. BC001653 receives the same three in the same order. The two
			// statements fill separate arrays, so a value read by one is not visible through the
			// other.
			BC001644_A4147DocumentoDescontoItens = new decimal[1] ;
			BC001644_A1639DocumentoValorST = new decimal[1] ;
			BC001644_A1650DocumentoDescontoIdealCalculo = new decimal[1] ;
			// BC001612 lists the transaction ids first, then Busca through Replicagem. BC001654
			// lists the same columns with the ids last. As a worked case, the first column
			// returned by the BC001612 statement lands in
			// BC001612_A1481DocumentoTransacaoDiaId[0], while the first column of BC001654 lands
			// in its TransacaoBusca buffer. Each list is tied to its own statement's column order.
			BC001612_A1481DocumentoTransacaoDiaId = new long[1] ;
			BC001612_n1481DocumentoTransacaoDiaId = new bool[] {false} ;
			BC001612_A1486DocumentoTransacaoCupomId = new long[1] ;
			BC001612_n1486DocumentoTransacaoCupomId = new bool[] {false} ;
			BC001612_A1641DocumentoTransacaoUsuarioId = new long[1] ;
			BC001612_n1641DocumentoTransacaoUsuarioId = new bool[] {false} ;
			BC001612_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			BC001612_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			BC001612_A1567DocumentoTransacaoUnidadeNegocioId = new long[1] ;
			BC001612_n1567DocumentoTransacaoUnidadeNegocioId = new bool[] {false} ;
			BC001612_A1484DocumentoTransacaoBusca = new string[] {""} ;
			BC001612_A1535DocumentoTransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC001612_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			BC001612_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			BC001612_A1538DocumentoTransacaoBonus = new int[1] ;
			BC001612_A1540DocumentoTransacaoTipo = new short[1] ;
			BC001612_A4094DocumentoTransacaoTipoVenda = new short[1] ;
			BC001612_n4094DocumentoTransacaoTipoVenda = new bool[] {false} ;
			BC001612_A1541DocumentoTransacaoValor = new decimal[1] ;
			BC001612_A1542DocumentoTransacaoReplicagem = new short[1] ;
			// BC001632 starts with the cupom protocol and its n flag. BC001655 carries the same
			// columns with the protocol pair last. Reordering either list without changing the
			// matching statement would put each value into the wrong buffer.
			BC001632_A1630DocumentoTransacaoCupomProtocolo = new string[] {""} ;
			BC001632_n1630DocumentoTransacaoCupomProtocolo = new bool[] {false} ;
			BC001632_A1487DocumentoTransacaoCupomCRO = new short[1] ;
			BC001632_n1487DocumentoTransacaoCupomCRO = new bool[] {false} ;
			BC001632_A1489DocumentoTransacaoCupomCOO = new int[1] ;
			BC001632_n1489DocumentoTransacaoCupomCOO = new bool[] {false} ;
			BC001632_A1490DocumentoTransacaoCupomCCF = new int[1] ;
			BC001632_n1490DocumentoTransacaoCupomCCF = new bool[] {false} ;
			BC001632_A1482DocumentoTransacaoCupomNumero = new int[1] ;
			BC001632_A1622DocumentoTransacaoNumeroAutenticador = new int[1] ;
			BC001632_n1622DocumentoTransacaoNumeroAutenticador = new bool[] {false} ;
			BC001632_A1624DocumentoTransacaoCupomFiscalEletronico = new int[1] ;
			BC001632_n1624DocumentoTransacaoCupomFiscalEletronico = new bool[] {false} ;
			// The three TransacaoUsuario buffers for BC001633 follow the statement's column order:
			// key, active flag, nickname. The second-group copy, BC001656, uses the same order.
			BC001633_A1532DocumentoTransacaoUsuarioChave = new string[] {""} ;
			BC001633_A1692DocumentoTransacaoUsuarioAtivo = new bool[] {false} ;
			BC001633_A1694DocumentoTransacaoUsuarioApelido = new string[] {""} ;
			// BC001634 receives the transaction participant row, beginning with the country id and
			// its n flag. BC001657 returns the same columns but starts with the active flag and
			// ends with the ids. The two buffer lists are therefore not interchangeable.
			BC001634_A1524DocumentoTransacaoParticipantePaisId = new long[1] ;
			BC001634_n1524DocumentoTransacaoParticipantePaisId = new bool[] {false} ;
			BC001634_A1494DocumentoTransacaoParticipanteCategoria1Id = new long[1] ;
			BC001634_A1496DocumentoTransacaoParticipanteCategoria2Id = new long[1] ;
			BC001634_A1498DocumentoTransacaoParticipanteCategoria3Id = new long[1] ;
			BC001634_A1516DocumentoTransacaoParticipanteIdVinculado = new long[1] ;
			BC001634_n1516DocumentoTransacaoParticipanteIdVinculado = new bool[] {false} ;
			BC001634_A1690DocumentoTransacaoParticipanteAtivo = new bool[] {false} ;
			BC001634_A1500DocumentoTransacaoParticipanteDocumento = new string[] {""} ;
			BC001634_A1503DocumentoTransacaoParticipanteTipoPessoa = new short[1] ;
			BC001634_A1505DocumentoTransacaoParticipanteEstrangeiro = new bool[] {false} ;
			BC001634_A1508DocumentoTransacaoParticipanteRazaoSocial = new string[] {""} ;
			BC001634_A1510DocumentoTransacaoParticipanteNomeFantasia = new string[] {""} ;
			BC001634_A1514DocumentoTransacaoParticipanteChave = new string[] {""} ;
			BC001634_A1518DocumentoTransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			BC001634_A1521DocumentoTransacaoParticipanteSuframa = new int[1] ;
			// BC001635 to BC001639 each receive a single column: country code, the three category
			// keys and the business unit key. Each value is looked up by its own statement rather
			// than joined into the participant row.
			BC001635_A1526DocumentoTransacaoParticipantePaisCodigo = new long[1] ;
			BC001636_A4131DocumentoTransacaoParticipanteCategoria1Chave = new string[] {""} ;
			BC001637_A4132DocumentoTransacaoParticipanteCategoria2Chave = new string[] {""} ;
			BC001638_A4133DocumentoTransacaoParticipanteCategoria3Chave = new string[] {""} ;
			BC001639_A1568DocumentoTransacaoUnidadeNegocioChave = new string[] {""} ;
			// BC00164 lists SerieAtiva first and SerieLista second, while BC001663 lists
			// SerieLista first and SerieAtiva last. In each case the first column the statement
			// returns goes to the first buffer in its list. Swapping the two entries in BC00164
			// alone would send a string into a bool buffer.
			BC00164_A1164SerieAtiva = new bool[] {false} ;
			BC00164_A1163SerieLista = new string[] {""} ;
			BC00164_A1161SerieChave = new string[] {""} ;
			BC00164_A1165SerieCodigo = new string[] {""} ;
			BC00164_A1168SerieModelo = new short[1] ;
			BC00164_A3703SerieUltimoDocumento = new int[1] ;
			// BC001614 returns the billing city id first, then key and LocalInclusao. BC001664
			// returns key, LocalInclusao, then city id. BC001640, BC001641 and BC001642 then fetch
			// state id, country id with state code, and country nickname one step at a time.
			BC001614_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			BC001614_A1544DocumentoEnderecoFaturaChave = new string[] {""} ;
			BC001614_A1545DocumentoEnderecoFaturaLocalInclusao = new string[] {""} ;
			BC001640_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			BC001641_A1551DocumentoEnderecoFaturaPaisId = new long[1] ;
			BC001641_n1551DocumentoEnderecoFaturaPaisId = new bool[] {false} ;
			BC001641_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = new string[] {""} ;
			BC001642_A1553DocumentoEnderecoFaturaPaisApelido = new string[] {""} ;
			// Delivery and collection addresses each have a two-column statement returning key and
			// LocalInclusao. These are BC001615 and BC001616, repeated as BC001668 and BC001669,
			// each with its own buffers.
			BC001615_A1555DocumentoEnderecoEntregaChave = new string[] {""} ;
			BC001615_A1556DocumentoEnderecoEntregaLocalInclusao = new string[] {""} ;
			BC001616_A1557DocumentoEnderecoCobrancaChave = new string[] {""} ;
			BC001616_A1558DocumentoEnderecoCobrancaLocalInclusao = new string[] {""} ;
			// BC00165 pairs the indicator's participant id with the indicator name. BC001624 then
			// returns that participant's key, LocalInclusao, names and TipoPessoa. BC001670 and
			// BC001671 repeat the two steps with identical column orders.
			BC00165_A268IndicadorParticipanteId = new long[1] ;
			BC00165_A2846IndicadorNome = new string[] {""} ;
			BC001624_A2840IndicadorParticipanteChave = new string[] {""} ;
			BC001624_A1559IndicadorParticipanteLocalInclusao = new string[] {""} ;
			BC001624_A2843IndicadorParticipanteRazaoSocial = new string[] {""} ;
			BC001624_A2844IndicadorParticipanteNomeFantasia = new string[] {""} ;
			BC001624_A2845IndicadorParticipanteTipoPessoa = new short[1] ;
			// BC001617 and BC001672 both return seller key, active flag, nickname and commission
			// in that order. Each has its own four arrays.
			BC001617_A1561DocumentoVendedorChave = new string[] {""} ;
			BC001617_A1696DocumentoVendedorAtivo = new bool[] {false} ;
			BC001617_A1697DocumentoVendedorApelido = new string[] {""} ;
			BC001617_A1563DocumentoVendedorComissao = new decimal[1] ;
			// BC00166 returns MotivoDevolucao as active flag, description, list, key. BC001673
			// returns list, key, description, active flag. The buffer order differs between the
			// two and follows each statement.
			BC00166_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
			BC00166_A2946MotivoDevolucaoDescricao = new string[] {""} ;
			BC00166_A2947MotivoDevolucaoLista = new string[] {""} ;
			BC00166_A2945MotivoDevolucaoChave = new string[] {""} ;
			// BC00168 starts with the Plano active flag and nickname and ends with the two
			// commission values. BC001674 puts list and key first and active flag last. The
			// decimal and string buffers sit in different positions in the two lists.
			BC00168_A1055PlanoAtivo = new bool[] {false} ;
			BC00168_A1056PlanoApelido = new string[] {""} ;
			BC00168_A1054PlanoLista = new string[] {""} ;
			BC00168_A1052PlanoChave = new string[] {""} ;
			BC00168_A2537PlanoComissaoEntrada = new decimal[1] ;
			BC00168_A2539PlanoComissaoParcelas = new decimal[1] ;
			// BC00167 starts with NaturezaSerieVinculadaId and NaturezaAtiva. BC001675 starts with
			// NaturezaLista and ends with NaturezaAtiva then NaturezaSerieVinculadaId. The long,
			// bool and string buffers are positioned to match their own statement.
			BC00167_A287NaturezaSerieVinculadaId = new long[1] ;
			BC00167_A1151NaturezaAtiva = new bool[] {false} ;
			BC00167_A1150NaturezaLista = new string[] {""} ;
			BC00167_A1148NaturezaChave = new string[] {""} ;
			BC00167_A1152NaturezaDescricao = new string[] {""} ;
			BC00167_A2995NaturezaTipo = new string[] {""} ;
			BC00167_A2992NaturezaCalculaTributos = new bool[] {false} ;
			BC00167_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			BC00167_A2996NaturezaPreco = new string[] {""} ;
			BC00167_A3002NaturezaDevolveVinculo = new bool[] {false} ;
			BC00167_A3006NaturezaConsumoLocal = new bool[] {false} ;
			BC00167_A3005NaturezaConsumoFinal = new bool[] {false} ;
			BC00167_A3003NaturezaNormalCST = new string[] {""} ;
			BC00167_A3004NaturezaSubstituicaoCST = new string[] {""} ;
			BC00167_A2990NaturezaEstadualCFOP = new string[] {""} ;
			BC00167_A3008NaturezaCSTCOFINS = new string[] {""} ;
			BC00167_A3007NaturezaCSTPIS = new string[] {""} ;
			BC00167_A2991NaturezaInterestadualCFOP = new string[] {""} ;
			BC00167_A2994NaturezaVenda = new bool[] {false} ;
			// BC00169 returns the six TabelaPreco dimension ids first, then list, key, name and
			// active flag. BC001676 returns list, key, name and active flag first and the six ids
			// last.
			BC00169_A398TabelaPrecoUnidadeNegocioId = new long[1] ;
			BC00169_A402TabelaPrecoCategoria1Id = new long[1] ;
			BC00169_A401TabelaPrecoCategoria2Id = new long[1] ;
			BC00169_A400TabelaPrecoCategoria3Id = new long[1] ;
			BC00169_A403TabelaPrecoUnidadeFederativaId = new long[1] ;
			BC00169_A399TabelaPrecoFilialId = new long[1] ;
			BC00169_A2223TabelaPrecoLista = new string[] {""} ;
			BC00169_A773TabelaPrecoChave = new string[] {""} ;
			BC00169_A775TabelaPrecoNome = new string[] {""} ;
			BC00169_A2224TabelaPrecoAtiva = new bool[] {false} ;
			// BC001625 to BC001630 each return an active flag followed by a name, nickname or
			// state code for one TabelaPreco dimension. BC001681, the second-group state lookup,
			// returns the state code before the flag. The two state lookups are not in the same
			// order.
			BC001625_A3748TabelaPrecoUnidadeNegocioAtiva = new bool[] {false} ;
			BC001625_A3749TabelaPrecoUnidadeNegocioNome = new string[] {""} ;
			BC001626_A3740TabelaPrecoCategoria1Ativa = new bool[] {false} ;
			BC001626_A3741TabelaPrecoCategoria1Nome = new string[] {""} ;
			BC001627_A3743TabelaPrecoCategoria2Ativa = new bool[] {false} ;
			BC001627_A3742TabelaPrecoCategoria2Nome = new string[] {""} ;
			BC001628_A3745TabelaPrecoCategoria3Ativa = new bool[] {false} ;
			BC001628_A3744TabelaPrecoCategoria3Nome = new string[] {""} ;
			BC001629_A3739TabelaPrecoUnidadeFederativaAtiva = new bool[] {false} ;
			BC001629_A3738TabelaPrecoUnidadeFederativaSigla = new string[] {""} ;
			BC001630_A3746TabelaPrecoFilialAtiva = new bool[] {false} ;
			BC001630_A3747TabelaPrecoFilialApelido = new string[] {""} ;
			// BC001611 receives the carrier's participant id and BC001631 its key, each as one
			// column. BC001683 and BC001684 repeat the pair with their own arrays.
			BC001611_A423TransportadoraParticipanteId = new long[1] ;
			BC001631_A3857TransportadoraParticipanteChave = new string[] {""} ;
			// BC001619 returns delivery type and key, and BC001610 returns the omnichannel key.
			// Each is a short lookup with one or two string buffers.
			BC001619_A1626DocumentoEntregaTipoEntrega = new string[] {""} ;
			BC001619_A1628DocumentoEntregaChave = new string[] {""} ;
			BC001610_A3027OmnichannelChave = new string[] {""} ;
			// The OS situation, the two OS classes and the OS responsible each have a one-column
			// statement whose buffer has an n flag. These are BC001620, BC001621, BC001622 and
			// BC001618. The provider list registers only the id array for each of them, not the
			// flag.
			BC001620_A140DocumentoOSSituacaoId = new long[1] ;
			BC001620_n140DocumentoOSSituacaoId = new bool[] {false} ;
			BC001621_A139DocumentoOSClasse1Id = new long[1] ;
			BC001621_n139DocumentoOSClasse1Id = new bool[] {false} ;
			BC001622_A138DocumentoOSClasse2Id = new long[1] ;
			BC001622_n138DocumentoOSClasse2Id = new bool[] {false} ;
			BC001618_A143DocumentoOSResponsavelId = new long[1] ;
			BC001618_n143DocumentoOSResponsavelId = new bool[] {false} ;
			// BC001623 receives the three ImpostosValidade strings in the Fonte, Versao, Chave
			// order also used by BC001687.
			BC001623_A1643DocumentoImpostosValidadeFonte = new string[] {""} ;
			BC001623_A1644DocumentoImpostosValidadeVersao = new string[] {""} ;
			BC001623_A1645DocumentoImpostosValidadeChave = new string[] {""} ;
			// BC001613 receives the billing participant id. Its n flag is allocated here, but only
			// the id array appears in that statement's provider entry.
			BC001613_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			BC001613_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			// BC001647 receives a single DocumentoId. It is registered right after BC001646 and is
			// followed by an empty entry, so in the provider's sequence the statement after it
			// returns no columns into this class.
			BC001647_A14DocumentoId = new long[1] ;
			// BC00163 receives the document-level row. It uses the same column names in the same
			// order as BC00162 below, with separate arrays, so a read through one statement does
			// not overwrite what the other returned.
			BC00163_A143DocumentoOSResponsavelId = new long[1] ;
			BC00163_n143DocumentoOSResponsavelId = new bool[] {false} ;
			BC00163_A141DocumentoEntregaId = new long[1] ;
			BC00163_n141DocumentoEntregaId = new bool[] {false} ;
			BC00163_A140DocumentoOSSituacaoId = new long[1] ;
			BC00163_n140DocumentoOSSituacaoId = new bool[] {false} ;
			BC00163_A139DocumentoOSClasse1Id = new long[1] ;
			BC00163_n139DocumentoOSClasse1Id = new bool[] {false} ;
			BC00163_A138DocumentoOSClasse2Id = new long[1] ;
			BC00163_n138DocumentoOSClasse2Id = new bool[] {false} ;
			BC00163_A137DocumentoImpostosValidadeId = new long[1] ;
			BC00163_n137DocumentoImpostosValidadeId = new bool[] {false} ;
			BC00163_A1577DocumentoDescontoPremioTEF = new decimal[1] ;
			BC00163_A1578DocumentoDescontoPlanos = new decimal[1] ;
			BC00163_A1579DocumentoDescontoEspecial = new decimal[1] ;
			BC00163_A1581DocumentoAcrescimo = new decimal[1] ;
			BC00163_A1582DocumentoOutrasTaxas = new decimal[1] ;
			BC00163_A1583DocumentoTotal = new decimal[1] ;
			BC00163_A1584DocumentoValorFundoRural = new decimal[1] ;
			BC00163_A1585DocumentoComissaoSobre = new short[1] ;
			BC00163_A1586DocumentoComissaoEntrada = new decimal[1] ;
			BC00163_A1587DocumentoComissaoParcelas = new decimal[1] ;
			BC00163_A1588DocumentoComissaoIndicador = new decimal[1] ;
			BC00163_A1589DocumentoValorBonus = new decimal[1] ;
			BC00163_A1590DocumentoPrazoMeio = new short[1] ;
			BC00163_A1591DocumentoTipoPessoa = new short[1] ;
			BC00163_A1592DocumentoEstrangeiro = new bool[] {false} ;
			BC00163_A1593DocumentoInternoEstado = new bool[] {false} ;
			BC00163_A1596DocumentoConsumidorFinal = new bool[] {false} ;
			BC00163_A1597DocumentoSimplesNacional = new bool[] {false} ;
			BC00163_A1598DocumentoContribuinte = new bool[] {false} ;
			BC00163_A1599DocumentoAVista = new bool[] {false} ;
			BC00163_A1600DocumentoVinculado = new bool[] {false} ;
			BC00163_A1601DocumentoVendaDevolucao = new bool[] {false} ;
			BC00163_A1602DocumentoCodigoExterno = new string[] {""} ;
			BC00163_A1603DocumentoSituacao = new short[1] ;
			BC00163_A1604DocumentoTipoNotaCupom = new string[] {""} ;
			BC00163_A1605DocumentoObservacao = new string[] {""} ;
			BC00163_A1606DocumentoObservacaoFiscal = new string[] {""} ;
			BC00163_A1607DocumentoValorSeguro = new decimal[1] ;
			BC00163_A1608DocumentoValorFrete = new decimal[1] ;
			BC00163_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC00163_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC00163_A1610DocumentoEmails = new string[] {""} ;
			BC00163_A1611DocumentoAcaoDocumento = new string[] {""} ;
			BC00163_A1612DocumentoDescontoDAV = new decimal[1] ;
			BC00163_A1613DocumentoAcrescimoDAV = new decimal[1] ;
			BC00163_A1614DocumentoParcelasDAV = new short[1] ;
			BC00163_A1615DocumentoValorPrimeiraDAV = new decimal[1] ;
			BC00163_A1616DocumentoValorParcelasDAV = new decimal[1] ;
			BC00163_A1617DocumentoImpostosFederais = new decimal[1] ;
			BC00163_A1618DocumentoImpostosEstaduais = new decimal[1] ;
			BC00163_A1619DocumentoImpostosMunicipais = new decimal[1] ;
			BC00163_A1620DocumentoContigencia = new bool[] {false} ;
			BC00163_A1621DocumentoRegimeTributario = new short[1] ;
			BC00163_n1621DocumentoRegimeTributario = new bool[] {false} ;
			BC00163_A1631DocumentoQuantidadeVolumes = new int[1] ;
			BC00163_A1632DocumentoReserva = new bool[] {false} ;
			BC00163_A1633DocumentoTelevendas = new bool[] {false} ;
			BC00163_A1634DocumentoValorPISRetido = new decimal[1] ;
			BC00163_A1635DocumentoValorCOFINSRetido = new decimal[1] ;
			BC00163_A1636DocumentoValorCSLLRetido = new decimal[1] ;
			BC00163_A1637DocumentoNotaManual = new int[1] ;
			BC00163_A1638DocumentoFinanceirosOmnichannel = new string[] {""} ;
			BC00163_A1642DocumentoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00163_A1649DocumentoAssinatura = new string[] {""} ;
			BC00163_A1652DocumentoDescontoInformado = new decimal[1] ;
			BC00163_A4148DocumentoDescontoFidelidade = new decimal[1] ;
			BC00163_n4148DocumentoDescontoFidelidade = new bool[] {false} ;
			BC00163_A4149DocumentoDescontoFidelidadeFatorConversao = new decimal[1] ;
			BC00163_n4149DocumentoDescontoFidelidadeFatorConversao = new bool[] {false} ;
			BC00163_A4150DocumentoDescontoFidelidadePontos = new long[1] ;
			BC00163_n4150DocumentoDescontoFidelidadePontos = new bool[] {false} ;
			BC00163_A4281DocumentoNumero = new int[1] ;
			BC00163_A4282DocumentoNotaFiscalTransmitida = new string[] {""} ;
			BC00163_n4282DocumentoNotaFiscalTransmitida = new bool[] {false} ;
			BC00163_A4283DocumentoNotaFiscalAutenticada = new string[] {""} ;
			BC00163_n4283DocumentoNotaFiscalAutenticada = new bool[] {false} ;
			BC00163_A134SerieId = new long[1] ;
			BC00163_A130IndicadorId = new long[1] ;
			BC00163_n130IndicadorId = new bool[] {false} ;
			BC00163_A37MotivoDevolucaoId = new long[1] ;
			BC00163_n37MotivoDevolucaoId = new bool[] {false} ;
			BC00163_A131NaturezaId = new long[1] ;
			BC00163_A133PlanoId = new long[1] ;
			BC00163_A135TabelaPrecoId = new long[1] ;
			BC00163_A132OmnichannelId = new long[1] ;
			BC00163_n132OmnichannelId = new bool[] {false} ;
			BC00163_A422TransportadoraId = new long[1] ;
			BC00163_n422TransportadoraId = new bool[] {false} ;
			BC00163_A150DocumentoTransacaoId = new long[1] ;
			BC00163_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			BC00163_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			BC00163_A145DocumentoEnderecoFaturaId = new short[1] ;
			BC00163_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			BC00163_A146DocumentoEnderecoEntregaParticipanteId = new long[1] ;
			BC00163_n146DocumentoEnderecoEntregaParticipanteId = new bool[] {false} ;
			BC00163_A147DocumentoEnderecoEntregaId = new short[1] ;
			BC00163_n147DocumentoEnderecoEntregaId = new bool[] {false} ;
			BC00163_A148DocumentoEnderecoCobrancaParticipanteId = new long[1] ;
			BC00163_n148DocumentoEnderecoCobrancaParticipanteId = new bool[] {false} ;
			BC00163_A149DocumentoEnderecoCobrancaId = new short[1] ;
			BC00163_n149DocumentoEnderecoCobrancaId = new bool[] {false} ;
			BC00163_A142DocumentoVendedorId = new long[1] ;
			BC00163_n142DocumentoVendedorId = new bool[] {false} ;
			BC00163_A14DocumentoId = new long[1] ;
			BC00163_A1594DocumentoFinanceiro = new bool[] {false} ;
			BC00163_A1565DocumentoLancaComoVenda = new bool[] {false} ;
			BC00163_A1595DocumentoTributado = new bool[] {false} ;
			BC00163_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			BC00163_A1479DocumentoTipoOperacao = new string[] {""} ;
			BC00163_A1480DocumentoSefazDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00163_A1530DocumentoTransacaoParticipanteValido = new bool[] {false} ;
			BC00163_A1531DocumentoModalidadeFrete = new short[1] ;
			BC00163_A1571DocumentoParticipanteDocumento = new string[] {""} ;
			BC00163_A1572DocumentoInscricaoEstadual = new string[] {""} ;
			BC00163_A1573DocumentoTotalItens = new decimal[1] ;
			BC00163_A1574DocumentoDescontoPromocoesItens = new decimal[1] ;
			BC00163_A1575DocumentoDescontoPromocoesPlanos = new decimal[1] ;
			BC00163_A1576DocumentoDescontoFechamento = new decimal[1] ;
			// sMode42 starts empty. It is a plain string, not a buffer, and is not registered with
			// the provider.
			sMode42 = "";
			// BC00162 buffers mirror BC00163 one for one. This list is the first entry in the
			// provider's outer array, and BC00163 is the second.
			BC00162_A143DocumentoOSResponsavelId = new long[1] ;
			BC00162_n143DocumentoOSResponsavelId = new bool[] {false} ;
			BC00162_A141DocumentoEntregaId = new long[1] ;
			BC00162_n141DocumentoEntregaId = new bool[] {false} ;
			BC00162_A140DocumentoOSSituacaoId = new long[1] ;
			BC00162_n140DocumentoOSSituacaoId = new bool[] {false} ;
			BC00162_A139DocumentoOSClasse1Id = new long[1] ;
			BC00162_n139DocumentoOSClasse1Id = new bool[] {false} ;
			BC00162_A138DocumentoOSClasse2Id = new long[1] ;
			BC00162_n138DocumentoOSClasse2Id = new bool[] {false} ;
			BC00162_A137DocumentoImpostosValidadeId = new long[1] ;
			BC00162_n137DocumentoImpostosValidadeId = new bool[] {false} ;
			BC00162_A1577DocumentoDescontoPremioTEF = new decimal[1] ;
			BC00162_A1578DocumentoDescontoPlanos = new decimal[1] ;
			BC00162_A1579DocumentoDescontoEspecial = new decimal[1] ;
			BC00162_A1581DocumentoAcrescimo = new decimal[1] ;
			BC00162_A1582DocumentoOutrasTaxas = new decimal[1] ;
			BC00162_A1583DocumentoTotal = new decimal[1] ;
			BC00162_A1584DocumentoValorFundoRural = new decimal[1] ;
			BC00162_A1585DocumentoComissaoSobre = new short[1] ;
			BC00162_A1586DocumentoComissaoEntrada = new decimal[1] ;
			BC00162_A1587DocumentoComissaoParcelas = new decimal[1] ;
			BC00162_A1588DocumentoComissaoIndicador = new decimal[1] ;
			BC00162_A1589DocumentoValorBonus = new decimal[1] ;
			BC00162_A1590DocumentoPrazoMeio = new short[1] ;
			BC00162_A1591DocumentoTipoPessoa = new short[1] ;
			BC00162_A1592DocumentoEstrangeiro = new bool[] {false} ;
			BC00162_A1593DocumentoInternoEstado = new bool[] {false} ;
			BC00162_A1596DocumentoConsumidorFinal = new bool[] {false} ;
			BC00162_A1597DocumentoSimplesNacional = new bool[] {false} ;
			BC00162_A1598DocumentoContribuinte = new bool[] {false} ;
			BC00162_A1599DocumentoAVista = new bool[] {false} ;
			BC00162_A1600DocumentoVinculado = new bool[] {false} ;
			BC00162_A1601DocumentoVendaDevolucao = new bool[] {false} ;
			BC00162_A1602DocumentoCodigoExterno = new string[] {""} ;
			BC00162_A1603DocumentoSituacao = new short[1] ;
			BC00162_A1604DocumentoTipoNotaCupom = new string[] {""} ;
			BC00162_A1605DocumentoObservacao = new string[] {""} ;
			BC00162_A1606DocumentoObservacaoFiscal = new string[] {""} ;
			BC00162_A1607DocumentoValorSeguro = new decimal[1] ;
			BC00162_A1608DocumentoValorFrete = new decimal[1] ;
			BC00162_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC00162_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC00162_A1610DocumentoEmails = new string[] {""} ;
			BC00162_A1611DocumentoAcaoDocumento = new string[] {""} ;
			BC00162_A1612DocumentoDescontoDAV = new decimal[1] ;
			BC00162_A1613DocumentoAcrescimoDAV = new decimal[1] ;
			BC00162_A1614DocumentoParcelasDAV = new short[1] ;
			BC00162_A1615DocumentoValorPrimeiraDAV = new decimal[1] ;
			BC00162_A1616DocumentoValorParcelasDAV = new decimal[1] ;
			BC00162_A1617DocumentoImpostosFederais = new decimal[1] ;
			BC00162_A1618DocumentoImpostosEstaduais = new decimal[1] ;
			BC00162_A1619DocumentoImpostosMunicipais = new decimal[1] ;
			BC00162_A1620DocumentoContigencia = new bool[] {false} ;
			BC00162_A1621DocumentoRegimeTributario = new short[1] ;
			BC00162_n1621DocumentoRegimeTributario = new bool[] {false} ;
			BC00162_A1631DocumentoQuantidadeVolumes = new int[1] ;
			BC00162_A1632DocumentoReserva = new bool[] {false} ;
			BC00162_A1633DocumentoTelevendas = new bool[] {false} ;
			BC00162_A1634DocumentoValorPISRetido = new decimal[1] ;
			BC00162_A1635DocumentoValorCOFINSRetido = new decimal[1] ;
			BC00162_A1636DocumentoValorCSLLRetido = new decimal[1] ;
			BC00162_A1637DocumentoNotaManual = new int[1] ;
			BC00162_A1638DocumentoFinanceirosOmnichannel = new string[] {""} ;
			BC00162_A1642DocumentoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00162_A1649DocumentoAssinatura = new string[] {""} ;
			BC00162_A1652DocumentoDescontoInformado = new decimal[1] ;
			BC00162_A4148DocumentoDescontoFidelidade = new decimal[1] ;
			BC00162_n4148DocumentoDescontoFidelidade = new bool[] {false} ;
			BC00162_A4149DocumentoDescontoFidelidadeFatorConversao = new decimal[1] ;
			BC00162_n4149DocumentoDescontoFidelidadeFatorConversao = new bool[] {false} ;
			BC00162_A4150DocumentoDescontoFidelidadePontos = new long[1] ;
			BC00162_n4150DocumentoDescontoFidelidadePontos = new bool[] {false} ;
			BC00162_A4281DocumentoNumero = new int[1] ;
			BC00162_A4282DocumentoNotaFiscalTransmitida = new string[] {""} ;
			BC00162_n4282DocumentoNotaFiscalTransmitida = new bool[] {false} ;
			BC00162_A4283DocumentoNotaFiscalAutenticada = new string[] {""} ;
			BC00162_n4283DocumentoNotaFiscalAutenticada = new bool[] {false} ;
			BC00162_A134SerieId = new long[1] ;
			BC00162_A130IndicadorId = new long[1] ;
			BC00162_n130IndicadorId = new bool[] {false} ;
			BC00162_A37MotivoDevolucaoId = new long[1] ;
			BC00162_n37MotivoDevolucaoId = new bool[] {false} ;
			BC00162_A131NaturezaId = new long[1] ;
			BC00162_A133PlanoId = new long[1] ;
			BC00162_A135TabelaPrecoId = new long[1] ;
			BC00162_A132OmnichannelId = new long[1] ;
			BC00162_n132OmnichannelId = new bool[] {false} ;
			BC00162_A422TransportadoraId = new long[1] ;
			BC00162_n422TransportadoraId = new bool[] {false} ;
			BC00162_A150DocumentoTransacaoId = new long[1] ;
			BC00162_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			BC00162_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			BC00162_A145DocumentoEnderecoFaturaId = new short[1] ;
			BC00162_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			BC00162_A146DocumentoEnderecoEntregaParticipanteId = new long[1] ;
			BC00162_n146DocumentoEnderecoEntregaParticipanteId = new bool[] {false} ;
			BC00162_A147DocumentoEnderecoEntregaId = new short[1] ;
			BC00162_n147DocumentoEnderecoEntregaId = new bool[] {false} ;
			BC00162_A148DocumentoEnderecoCobrancaParticipanteId = new long[1] ;
			BC00162_n148DocumentoEnderecoCobrancaParticipanteId = new bool[] {false} ;
			BC00162_A149DocumentoEnderecoCobrancaId = new short[1] ;
			BC00162_n149DocumentoEnderecoCobrancaId = new bool[] {false} ;
			BC00162_A142DocumentoVendedorId = new long[1] ;
			BC00162_n142DocumentoVendedorId = new bool[] {false} ;
			BC00162_A14DocumentoId = new long[1] ;
			BC00162_A1594DocumentoFinanceiro = new bool[] {false} ;
			BC00162_A1565DocumentoLancaComoVenda = new bool[] {false} ;
			BC00162_A1595DocumentoTributado = new bool[] {false} ;
			BC00162_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			BC00162_A1479DocumentoTipoOperacao = new string[] {""} ;
			BC00162_A1480DocumentoSefazDataHora = new DateTime[] {DateTime.MinValue} ;
			BC00162_A1530DocumentoTransacaoParticipanteValido = new bool[] {false} ;
			BC00162_A1531DocumentoModalidadeFrete = new short[1] ;
			BC00162_A1571DocumentoParticipanteDocumento = new string[] {""} ;
			BC00162_A1572DocumentoInscricaoEstadual = new string[] {""} ;
			BC00162_A1573DocumentoTotalItens = new decimal[1] ;
			BC00162_A1574DocumentoDescontoPromocoesItens = new decimal[1] ;
			BC00162_A1575DocumentoDescontoPromocoesPlanos = new decimal[1] ;
			BC00162_A1576DocumentoDescontoFechamento = new decimal[1] ;
			// BC001649 receives a single DocumentoId. In the provider's outer array it sits
			// between two empty entries.
			BC001649_A14DocumentoId = new long[1] ;
			// BC001653 is the second three-decimal statement, matching BC001644 in columns and
			// order but with its own arrays.
			BC001653_A4147DocumentoDescontoItens = new decimal[1] ;
			BC001653_A1639DocumentoValorST = new decimal[1] ;
			BC001653_A1650DocumentoDescontoIdealCalculo = new decimal[1] ;
			// BC001654 buffers are allocated in the order the statement returns them: Busca
			// through Replicagem, then the ids with their n flags. This is the reverse grouping of
			// BC001612.
			BC001654_A1484DocumentoTransacaoBusca = new string[] {""} ;
			BC001654_A1535DocumentoTransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC001654_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			BC001654_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			BC001654_A1538DocumentoTransacaoBonus = new int[1] ;
			BC001654_A1540DocumentoTransacaoTipo = new short[1] ;
			BC001654_A4094DocumentoTransacaoTipoVenda = new short[1] ;
			BC001654_n4094DocumentoTransacaoTipoVenda = new bool[] {false} ;
			BC001654_A1541DocumentoTransacaoValor = new decimal[1] ;
			BC001654_A1542DocumentoTransacaoReplicagem = new short[1] ;
			BC001654_A1481DocumentoTransacaoDiaId = new long[1] ;
			BC001654_n1481DocumentoTransacaoDiaId = new bool[] {false} ;
			BC001654_A1486DocumentoTransacaoCupomId = new long[1] ;
			BC001654_n1486DocumentoTransacaoCupomId = new bool[] {false} ;
			BC001654_A1641DocumentoTransacaoUsuarioId = new long[1] ;
			BC001654_n1641DocumentoTransacaoUsuarioId = new bool[] {false} ;
			BC001654_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			BC001654_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			BC001654_A1567DocumentoTransacaoUnidadeNegocioId = new long[1] ;
			BC001654_n1567DocumentoTransacaoUnidadeNegocioId = new bool[] {false} ;
			// BC001655 begins with the cupom counters and ends with the protocol pair, the reverse
			// of BC001632's placement of the protocol.
			BC001655_A1487DocumentoTransacaoCupomCRO = new short[1] ;
			BC001655_n1487DocumentoTransacaoCupomCRO = new bool[] {false} ;
			BC001655_A1489DocumentoTransacaoCupomCOO = new int[1] ;
			BC001655_n1489DocumentoTransacaoCupomCOO = new bool[] {false} ;
			BC001655_A1490DocumentoTransacaoCupomCCF = new int[1] ;
			BC001655_n1490DocumentoTransacaoCupomCCF = new bool[] {false} ;
			BC001655_A1482DocumentoTransacaoCupomNumero = new int[1] ;
			BC001655_A1622DocumentoTransacaoNumeroAutenticador = new int[1] ;
			BC001655_n1622DocumentoTransacaoNumeroAutenticador = new bool[] {false} ;
			BC001655_A1624DocumentoTransacaoCupomFiscalEletronico = new int[1] ;
			BC001655_n1624DocumentoTransacaoCupomFiscalEletronico = new bool[] {false} ;
			BC001655_A1630DocumentoTransacaoCupomProtocolo = new string[] {""} ;
			BC001655_n1630DocumentoTransacaoCupomProtocolo = new bool[] {false} ;
			// BC001656 repeats the user lookup of BC001633 with the same three-column order.
			BC001656_A1532DocumentoTransacaoUsuarioChave = new string[] {""} ;
			BC001656_A1692DocumentoTransacaoUsuarioAtivo = new bool[] {false} ;
			BC001656_A1694DocumentoTransacaoUsuarioApelido = new string[] {""} ;
			// BC001657 receives the participant row with the active flag first and the country,
			// category and linked-participant ids last.
			BC001657_A1690DocumentoTransacaoParticipanteAtivo = new bool[] {false} ;
			BC001657_A1500DocumentoTransacaoParticipanteDocumento = new string[] {""} ;
			BC001657_A1503DocumentoTransacaoParticipanteTipoPessoa = new short[1] ;
			BC001657_A1505DocumentoTransacaoParticipanteEstrangeiro = new bool[] {false} ;
			BC001657_A1508DocumentoTransacaoParticipanteRazaoSocial = new string[] {""} ;
			BC001657_A1510DocumentoTransacaoParticipanteNomeFantasia = new string[] {""} ;
			BC001657_A1514DocumentoTransacaoParticipanteChave = new string[] {""} ;
			BC001657_A1518DocumentoTransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			BC001657_A1521DocumentoTransacaoParticipanteSuframa = new int[1] ;
			BC001657_A1524DocumentoTransacaoParticipantePaisId = new long[1] ;
			BC001657_n1524DocumentoTransacaoParticipantePaisId = new bool[] {false} ;
			BC001657_A1494DocumentoTransacaoParticipanteCategoria1Id = new long[1] ;
			BC001657_A1496DocumentoTransacaoParticipanteCategoria2Id = new long[1] ;
			BC001657_A1498DocumentoTransacaoParticipanteCategoria3Id = new long[1] ;
			BC001657_A1516DocumentoTransacaoParticipanteIdVinculado = new long[1] ;
			BC001657_n1516DocumentoTransacaoParticipanteIdVinculado = new bool[] {false} ;
			// BC001658 to BC001662 each receive one column. They mirror BC001635 to BC001639 in
			// the second group.
			BC001658_A1526DocumentoTransacaoParticipantePaisCodigo = new long[1] ;
			BC001659_A4131DocumentoTransacaoParticipanteCategoria1Chave = new string[] {""} ;
			BC001660_A4132DocumentoTransacaoParticipanteCategoria2Chave = new string[] {""} ;
			BC001661_A4133DocumentoTransacaoParticipanteCategoria3Chave = new string[] {""} ;
			BC001662_A1568DocumentoTransacaoUnidadeNegocioChave = new string[] {""} ;
			// BC001663 receives Serie columns in the order list, key, code, model, last document,
			// active flag. Its buffer order matches that sequence, not the order used by BC00164.
			BC001663_A1163SerieLista = new string[] {""} ;
			BC001663_A1161SerieChave = new string[] {""} ;
			BC001663_A1165SerieCodigo = new string[] {""} ;
			BC001663_A1168SerieModelo = new short[1] ;
			BC001663_A3703SerieUltimoDocumento = new int[1] ;
			BC001663_A1164SerieAtiva = new bool[] {false} ;
			// BC001664 to BC001667 fetch the billing address chain. BC001666 returns the state
			// code first and then the country id with its n flag, the reverse of BC001641.
			BC001664_A1544DocumentoEnderecoFaturaChave = new string[] {""} ;
			BC001664_A1545DocumentoEnderecoFaturaLocalInclusao = new string[] {""} ;
			BC001664_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			BC001665_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			BC001666_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = new string[] {""} ;
			BC001666_A1551DocumentoEnderecoFaturaPaisId = new long[1] ;
			BC001666_n1551DocumentoEnderecoFaturaPaisId = new bool[] {false} ;
			BC001667_A1553DocumentoEnderecoFaturaPaisApelido = new string[] {""} ;
			// BC001668 and BC001669 repeat the delivery and collection address lookups with the
			// same key-then-LocalInclusao order.
			BC001668_A1555DocumentoEnderecoEntregaChave = new string[] {""} ;
			BC001668_A1556DocumentoEnderecoEntregaLocalInclusao = new string[] {""} ;
			BC001669_A1557DocumentoEnderecoCobrancaChave = new string[] {""} ;
			BC001669_A1558DocumentoEnderecoCobrancaLocalInclusao = new string[] {""} ;
			// BC001670 and BC001671 repeat the indicator lookup chain with the same column order
			// as BC00165 and BC001624.
			BC001670_A268IndicadorParticipanteId = new long[1] ;
			BC001670_A2846IndicadorNome = new string[] {""} ;
			BC001671_A2840IndicadorParticipanteChave = new string[] {""} ;
			BC001671_A1559IndicadorParticipanteLocalInclusao = new string[] {""} ;
			BC001671_A2843IndicadorParticipanteRazaoSocial = new string[] {""} ;
			BC001671_A2844IndicadorParticipanteNomeFantasia = new string[] {""} ;
			BC001671_A2845IndicadorParticipanteTipoPessoa = new short[1] ;
			// BC001672 repeats the seller lookup with the BC001617 order.
			BC001672_A1561DocumentoVendedorChave = new string[] {""} ;
			BC001672_A1696DocumentoVendedorAtivo = new bool[] {false} ;
			BC001672_A1697DocumentoVendedorApelido = new string[] {""} ;
			BC001672_A1563DocumentoVendedorComissao = new decimal[1] ;
			// BC001673 receives MotivoDevolucao with the active flag last.
			BC001673_A2947MotivoDevolucaoLista = new string[] {""} ;
			BC001673_A2945MotivoDevolucaoChave = new string[] {""} ;
			BC001673_A2946MotivoDevolucaoDescricao = new string[] {""} ;
			BC001673_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
			// BC001674 receives Plano with the commission decimals in the middle and the active
			// flag last.
			BC001674_A1054PlanoLista = new string[] {""} ;
			BC001674_A1052PlanoChave = new string[] {""} ;
			BC001674_A2537PlanoComissaoEntrada = new decimal[1] ;
			BC001674_A2539PlanoComissaoParcelas = new decimal[1] ;
			BC001674_A1056PlanoApelido = new string[] {""} ;
			BC001674_A1055PlanoAtivo = new bool[] {false} ;
			// BC001675 receives all Natureza columns, ending with NaturezaAtiva and
			// NaturezaSerieVinculadaId.
			BC001675_A1150NaturezaLista = new string[] {""} ;
			BC001675_A1148NaturezaChave = new string[] {""} ;
			BC001675_A1152NaturezaDescricao = new string[] {""} ;
			BC001675_A2995NaturezaTipo = new string[] {""} ;
			BC001675_A2992NaturezaCalculaTributos = new bool[] {false} ;
			BC001675_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			BC001675_A2996NaturezaPreco = new string[] {""} ;
			BC001675_A3002NaturezaDevolveVinculo = new bool[] {false} ;
			BC001675_A3006NaturezaConsumoLocal = new bool[] {false} ;
			BC001675_A3005NaturezaConsumoFinal = new bool[] {false} ;
			BC001675_A3003NaturezaNormalCST = new string[] {""} ;
			BC001675_A3004NaturezaSubstituicaoCST = new string[] {""} ;
			BC001675_A2990NaturezaEstadualCFOP = new string[] {""} ;
			BC001675_A3008NaturezaCSTCOFINS = new string[] {""} ;
			BC001675_A3007NaturezaCSTPIS = new string[] {""} ;
			BC001675_A2991NaturezaInterestadualCFOP = new string[] {""} ;
			BC001675_A2994NaturezaVenda = new bool[] {false} ;
			BC001675_A1151NaturezaAtiva = new bool[] {false} ;
			BC001675_A287NaturezaSerieVinculadaId = new long[1] ;
			// BC001676 receives TabelaPreco with the six dimension ids last.
			BC001676_A2223TabelaPrecoLista = new string[] {""} ;
			BC001676_A773TabelaPrecoChave = new string[] {""} ;
			BC001676_A775TabelaPrecoNome = new string[] {""} ;
			BC001676_A2224TabelaPrecoAtiva = new bool[] {false} ;
			BC001676_A398TabelaPrecoUnidadeNegocioId = new long[1] ;
			BC001676_A402TabelaPrecoCategoria1Id = new long[1] ;
			BC001676_A401TabelaPrecoCategoria2Id = new long[1] ;
			BC001676_A400TabelaPrecoCategoria3Id = new long[1] ;
			BC001676_A403TabelaPrecoUnidadeFederativaId = new long[1] ;
			BC001676_A399TabelaPrecoFilialId = new long[1] ;
			// BC001677 to BC001682 repeat the TabelaPreco dimension lookups. BC001681 is the only
			// one of these six that lists its text before its flag.
			BC001677_A3748TabelaPrecoUnidadeNegocioAtiva = new bool[] {false} ;
			BC001677_A3749TabelaPrecoUnidadeNegocioNome = new string[] {""} ;
			BC001678_A3740TabelaPrecoCategoria1Ativa = new bool[] {false} ;
			BC001678_A3741TabelaPrecoCategoria1Nome = new string[] {""} ;
			BC001679_A3743TabelaPrecoCategoria2Ativa = new bool[] {false} ;
			BC001679_A3742TabelaPrecoCategoria2Nome = new string[] {""} ;
			BC001680_A3745TabelaPrecoCategoria3Ativa = new bool[] {false} ;
			BC001680_A3744TabelaPrecoCategoria3Nome = new string[] {""} ;
			BC001681_A3738TabelaPrecoUnidadeFederativaSigla = new string[] {""} ;
			BC001681_A3739TabelaPrecoUnidadeFederativaAtiva = new bool[] {false} ;
			BC001682_A3746TabelaPrecoFilialAtiva = new bool[] {false} ;
			BC001682_A3747TabelaPrecoFilialApelido = new string[] {""} ;
			// GXt_char1 starts empty. It is a standalone string field outside every provider list.
			GXt_char1 = "";
			// BC001683 to BC001687 repeat the carrier, delivery, omnichannel and ImpostosValidade
			// lookups, each into its own arrays.
			BC001683_A423TransportadoraParticipanteId = new long[1] ;
			BC001684_A3857TransportadoraParticipanteChave = new string[] {""} ;
			BC001685_A1626DocumentoEntregaTipoEntrega = new string[] {""} ;
			BC001685_A1628DocumentoEntregaChave = new string[] {""} ;
			BC001686_A3027OmnichannelChave = new string[] {""} ;
			BC001687_A1643DocumentoImpostosValidadeFonte = new string[] {""} ;
			BC001687_A1644DocumentoImpostosValidadeVersao = new string[] {""} ;
			BC001687_A1645DocumentoImpostosValidadeChave = new string[] {""} ;
			// BC001688 to BC001692 each receive ids from other records: a discount coupon use, a
			// maximum-installments entry with its parcel number, an exchange coupon, a contract
			// and a document discount coupon. Only these ids are allocated for them.
			BC001688_A118CupomDescontoUsoId = new long[1] ;
			BC001689_A279MaximoParcelasDocumentoId = new long[1] ;
			BC001689_A280MaximoParcelasParcela = new short[1] ;
			BC001690_A122CupomTrocaId = new long[1] ;
			BC001691_A102ContratoId = new long[1] ;
			BC001692_A4127DocumentoCupomDescontoId = new long[1] ;
			// BC001693 and BC001694 each pair DocumentoId with a short second id. The seller id
			// and the item id are both shorts, so each is limited to 32767.
			BC001693_A14DocumentoId = new long[1] ;
			BC001693_A172DocumentoVendedorVendedorVendedorId = new short[1] ;
			BC001694_A14DocumentoId = new long[1] ;
			BC001694_A15DocumentoItemId = new short[1] ;
			// BC001696 buffers carry the same column sequence as BC001646. The provider registers
			// this list as its last entry, with its own arrays, so a row read through it is
			// independent of BC001646's arrays.
			BC001696_A143DocumentoOSResponsavelId = new long[1] ;
			BC001696_n143DocumentoOSResponsavelId = new bool[] {false} ;
			BC001696_A141DocumentoEntregaId = new long[1] ;
			BC001696_n141DocumentoEntregaId = new bool[] {false} ;
			BC001696_A140DocumentoOSSituacaoId = new long[1] ;
			BC001696_n140DocumentoOSSituacaoId = new bool[] {false} ;
			BC001696_A139DocumentoOSClasse1Id = new long[1] ;
			BC001696_n139DocumentoOSClasse1Id = new bool[] {false} ;
			BC001696_A138DocumentoOSClasse2Id = new long[1] ;
			BC001696_n138DocumentoOSClasse2Id = new bool[] {false} ;
			BC001696_A137DocumentoImpostosValidadeId = new long[1] ;
			BC001696_n137DocumentoImpostosValidadeId = new bool[] {false} ;
			BC001696_A287NaturezaSerieVinculadaId = new long[1] ;
			BC001696_A398TabelaPrecoUnidadeNegocioId = new long[1] ;
			BC001696_A402TabelaPrecoCategoria1Id = new long[1] ;
			BC001696_A401TabelaPrecoCategoria2Id = new long[1] ;
			BC001696_A400TabelaPrecoCategoria3Id = new long[1] ;
			BC001696_A403TabelaPrecoUnidadeFederativaId = new long[1] ;
			BC001696_A399TabelaPrecoFilialId = new long[1] ;
			BC001696_A1481DocumentoTransacaoDiaId = new long[1] ;
			BC001696_n1481DocumentoTransacaoDiaId = new bool[] {false} ;
			BC001696_A1486DocumentoTransacaoCupomId = new long[1] ;
			BC001696_n1486DocumentoTransacaoCupomId = new bool[] {false} ;
			BC001696_A1641DocumentoTransacaoUsuarioId = new long[1] ;
			BC001696_n1641DocumentoTransacaoUsuarioId = new bool[] {false} ;
			BC001696_A1492DocumentoTransacaoParticipanteId = new long[1] ;
			BC001696_n1492DocumentoTransacaoParticipanteId = new bool[] {false} ;
			BC001696_A1524DocumentoTransacaoParticipantePaisId = new long[1] ;
			BC001696_n1524DocumentoTransacaoParticipantePaisId = new bool[] {false} ;
			BC001696_A1494DocumentoTransacaoParticipanteCategoria1Id = new long[1] ;
			BC001696_A1496DocumentoTransacaoParticipanteCategoria2Id = new long[1] ;
			BC001696_A1498DocumentoTransacaoParticipanteCategoria3Id = new long[1] ;
			BC001696_A1516DocumentoTransacaoParticipanteIdVinculado = new long[1] ;
			BC001696_n1516DocumentoTransacaoParticipanteIdVinculado = new bool[] {false} ;
			BC001696_A1567DocumentoTransacaoUnidadeNegocioId = new long[1] ;
			BC001696_n1567DocumentoTransacaoUnidadeNegocioId = new bool[] {false} ;
			BC001696_A1546DocumentoEnderecoFaturaCidadeId = new long[1] ;
			BC001696_A1547DocumentoEnderecoFaturaUnidadeFederativaId = new long[1] ;
			BC001696_A1551DocumentoEnderecoFaturaPaisId = new long[1] ;
			BC001696_n1551DocumentoEnderecoFaturaPaisId = new bool[] {false} ;
			BC001696_A4147DocumentoDescontoItens = new decimal[1] ;
			BC001696_A1639DocumentoValorST = new decimal[1] ;
			BC001696_A1650DocumentoDescontoIdealCalculo = new decimal[1] ;
			BC001696_A1151NaturezaAtiva = new bool[] {false} ;
			BC001696_A1164SerieAtiva = new bool[] {false} ;
			BC001696_A2948MotivoDevolucaoAtivo = new bool[] {false} ;
			BC001696_A2946MotivoDevolucaoDescricao = new string[] {""} ;
			BC001696_A1055PlanoAtivo = new bool[] {false} ;
			BC001696_A1056PlanoApelido = new string[] {""} ;
			BC001696_A1577DocumentoDescontoPremioTEF = new decimal[1] ;
			BC001696_A1578DocumentoDescontoPlanos = new decimal[1] ;
			BC001696_A1579DocumentoDescontoEspecial = new decimal[1] ;
			BC001696_A1581DocumentoAcrescimo = new decimal[1] ;
			BC001696_A1582DocumentoOutrasTaxas = new decimal[1] ;
			BC001696_A1583DocumentoTotal = new decimal[1] ;
			BC001696_A1584DocumentoValorFundoRural = new decimal[1] ;
			BC001696_A1585DocumentoComissaoSobre = new short[1] ;
			BC001696_A1586DocumentoComissaoEntrada = new decimal[1] ;
			BC001696_A1587DocumentoComissaoParcelas = new decimal[1] ;
			BC001696_A1588DocumentoComissaoIndicador = new decimal[1] ;
			BC001696_A1589DocumentoValorBonus = new decimal[1] ;
			BC001696_A1590DocumentoPrazoMeio = new short[1] ;
			BC001696_A1591DocumentoTipoPessoa = new short[1] ;
			BC001696_A1592DocumentoEstrangeiro = new bool[] {false} ;
			BC001696_A1593DocumentoInternoEstado = new bool[] {false} ;
			BC001696_A1596DocumentoConsumidorFinal = new bool[] {false} ;
			BC001696_A1597DocumentoSimplesNacional = new bool[] {false} ;
			BC001696_A1598DocumentoContribuinte = new bool[] {false} ;
			BC001696_A1599DocumentoAVista = new bool[] {false} ;
			BC001696_A1600DocumentoVinculado = new bool[] {false} ;
			BC001696_A1601DocumentoVendaDevolucao = new bool[] {false} ;
			BC001696_A1602DocumentoCodigoExterno = new string[] {""} ;
			BC001696_A1603DocumentoSituacao = new short[1] ;
			BC001696_A1604DocumentoTipoNotaCupom = new string[] {""} ;
			BC001696_A1605DocumentoObservacao = new string[] {""} ;
			BC001696_A1606DocumentoObservacaoFiscal = new string[] {""} ;
			BC001696_A3857TransportadoraParticipanteChave = new string[] {""} ;
			BC001696_A1607DocumentoValorSeguro = new decimal[1] ;
			BC001696_A1608DocumentoValorFrete = new decimal[1] ;
			BC001696_A1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC001696_n1609DocumentoUsaPoliticaFrete = new bool[] {false} ;
			BC001696_A1610DocumentoEmails = new string[] {""} ;
			BC001696_A1611DocumentoAcaoDocumento = new string[] {""} ;
			BC001696_A1612DocumentoDescontoDAV = new decimal[1] ;
			BC001696_A1613DocumentoAcrescimoDAV = new decimal[1] ;
			BC001696_A1614DocumentoParcelasDAV = new short[1] ;
			BC001696_A1615DocumentoValorPrimeiraDAV = new decimal[1] ;
			BC001696_A1616DocumentoValorParcelasDAV = new decimal[1] ;
			BC001696_A1617DocumentoImpostosFederais = new decimal[1] ;
			BC001696_A1618DocumentoImpostosEstaduais = new decimal[1] ;
			BC001696_A1619DocumentoImpostosMunicipais = new decimal[1] ;
			BC001696_A1620DocumentoContigencia = new bool[] {false} ;
			BC001696_A1621DocumentoRegimeTributario = new short[1] ;
			BC001696_n1621DocumentoRegimeTributario = new bool[] {false} ;
			BC001696_A1626DocumentoEntregaTipoEntrega = new string[] {""} ;
			BC001696_A1628DocumentoEntregaChave = new string[] {""} ;
			BC001696_A1631DocumentoQuantidadeVolumes = new int[1] ;
			BC001696_A1632DocumentoReserva = new bool[] {false} ;
			BC001696_A1633DocumentoTelevendas = new bool[] {false} ;
			BC001696_A1630DocumentoTransacaoCupomProtocolo = new string[] {""} ;
			BC001696_n1630DocumentoTransacaoCupomProtocolo = new bool[] {false} ;
			BC001696_A1634DocumentoValorPISRetido = new decimal[1] ;
			BC001696_A1635DocumentoValorCOFINSRetido = new decimal[1] ;
			BC001696_A1636DocumentoValorCSLLRetido = new decimal[1] ;
			BC001696_A1637DocumentoNotaManual = new int[1] ;
			BC001696_A3027OmnichannelChave = new string[] {""} ;
			BC001696_A1638DocumentoFinanceirosOmnichannel = new string[] {""} ;
			BC001696_A1642DocumentoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
			BC001696_A1643DocumentoImpostosValidadeFonte = new string[] {""} ;
			BC001696_A1644DocumentoImpostosValidadeVersao = new string[] {""} ;
			BC001696_A1645DocumentoImpostosValidadeChave = new string[] {""} ;
			BC001696_A1649DocumentoAssinatura = new string[] {""} ;
			BC001696_A1652DocumentoDescontoInformado = new decimal[1] ;
			BC001696_A4148DocumentoDescontoFidelidade = new decimal[1] ;
			BC001696_n4148DocumentoDescontoFidelidade = new bool[] {false} ;
			BC001696_A4149DocumentoDescontoFidelidadeFatorConversao = new decimal[1] ;
			BC001696_n4149DocumentoDescontoFidelidadeFatorConversao = new bool[] {false} ;
			BC001696_A4150DocumentoDescontoFidelidadePontos = new long[1] ;
			BC001696_n4150DocumentoDescontoFidelidadePontos = new bool[] {false} ;
			BC001696_A4281DocumentoNumero = new int[1] ;
			BC001696_A4282DocumentoNotaFiscalTransmitida = new string[] {""} ;
			BC001696_n4282DocumentoNotaFiscalTransmitida = new bool[] {false} ;
			BC001696_A4283DocumentoNotaFiscalAutenticada = new string[] {""} ;
			BC001696_n4283DocumentoNotaFiscalAutenticada = new bool[] {false} ;
			BC001696_A3748TabelaPrecoUnidadeNegocioAtiva = new bool[] {false} ;
			BC001696_A3749TabelaPrecoUnidadeNegocioNome = new string[] {""} ;
			BC001696_A3746TabelaPrecoFilialAtiva = new bool[] {false} ;
			BC001696_A3747TabelaPrecoFilialApelido = new string[] {""} ;
			BC001696_A3745TabelaPrecoCategoria3Ativa = new bool[] {false} ;
			BC001696_A3744TabelaPrecoCategoria3Nome = new string[] {""} ;
			BC001696_A3743TabelaPrecoCategoria2Ativa = new bool[] {false} ;
			BC001696_A3742TabelaPrecoCategoria2Nome = new string[] {""} ;
			BC001696_A3740TabelaPrecoCategoria1Ativa = new bool[] {false} ;
			BC001696_A3741TabelaPrecoCategoria1Nome = new string[] {""} ;
			BC001696_A3739TabelaPrecoUnidadeFederativaAtiva = new bool[] {false} ;
			BC001696_A134SerieId = new long[1] ;
			BC001696_A130IndicadorId = new long[1] ;
			BC001696_n130IndicadorId = new bool[] {false} ;
			BC001696_A37MotivoDevolucaoId = new long[1] ;
			BC001696_n37MotivoDevolucaoId = new bool[] {false} ;
			BC001696_A131NaturezaId = new long[1] ;
			BC001696_A133PlanoId = new long[1] ;
			BC001696_A135TabelaPrecoId = new long[1] ;
			BC001696_A132OmnichannelId = new long[1] ;
			BC001696_n132OmnichannelId = new bool[] {false} ;
			BC001696_A422TransportadoraId = new long[1] ;
			BC001696_n422TransportadoraId = new bool[] {false} ;
			BC001696_A150DocumentoTransacaoId = new long[1] ;
			BC001696_A144DocumentoEnderecoFaturaParticipanteId = new long[1] ;
			BC001696_n144DocumentoEnderecoFaturaParticipanteId = new bool[] {false} ;
			BC001696_A145DocumentoEnderecoFaturaId = new short[1] ;
			BC001696_n145DocumentoEnderecoFaturaId = new bool[] {false} ;
			BC001696_A146DocumentoEnderecoEntregaParticipanteId = new long[1] ;
			BC001696_n146DocumentoEnderecoEntregaParticipanteId = new bool[] {false} ;
			BC001696_A147DocumentoEnderecoEntregaId = new short[1] ;
			BC001696_n147DocumentoEnderecoEntregaId = new bool[] {false} ;
			BC001696_A148DocumentoEnderecoCobrancaParticipanteId = new long[1] ;
			BC001696_n148DocumentoEnderecoCobrancaParticipanteId = new bool[] {false} ;
			BC001696_A149DocumentoEnderecoCobrancaId = new short[1] ;
			BC001696_n149DocumentoEnderecoCobrancaId = new bool[] {false} ;
			BC001696_A142DocumentoVendedorId = new long[1] ;
			BC001696_n142DocumentoVendedorId = new bool[] {false} ;
			BC001696_A268IndicadorParticipanteId = new long[1] ;
			BC001696_A423TransportadoraParticipanteId = new long[1] ;
			BC001696_A2223TabelaPrecoLista = new string[] {""} ;
			BC001696_A1150NaturezaLista = new string[] {""} ;
			BC001696_A1163SerieLista = new string[] {""} ;
			BC001696_A2947MotivoDevolucaoLista = new string[] {""} ;
			BC001696_A1054PlanoLista = new string[] {""} ;
			BC001696_A14DocumentoId = new long[1] ;
			BC001696_A1594DocumentoFinanceiro = new bool[] {false} ;
			BC001696_A1565DocumentoLancaComoVenda = new bool[] {false} ;
			BC001696_A1595DocumentoTributado = new bool[] {false} ;
			BC001696_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			BC001696_A1479DocumentoTipoOperacao = new string[] {""} ;
			BC001696_A1480DocumentoSefazDataHora = new DateTime[] {DateTime.MinValue} ;
			BC001696_A1484DocumentoTransacaoBusca = new string[] {""} ;
			BC001696_A1487DocumentoTransacaoCupomCRO = new short[1] ;
			BC001696_n1487DocumentoTransacaoCupomCRO = new bool[] {false} ;
			BC001696_A1489DocumentoTransacaoCupomCOO = new int[1] ;
			BC001696_n1489DocumentoTransacaoCupomCOO = new bool[] {false} ;
			BC001696_A1490DocumentoTransacaoCupomCCF = new int[1] ;
			BC001696_n1490DocumentoTransacaoCupomCCF = new bool[] {false} ;
			BC001696_A1482DocumentoTransacaoCupomNumero = new int[1] ;
			BC001696_A1690DocumentoTransacaoParticipanteAtivo = new bool[] {false} ;
			BC001696_A1500DocumentoTransacaoParticipanteDocumento = new string[] {""} ;
			BC001696_A4131DocumentoTransacaoParticipanteCategoria1Chave = new string[] {""} ;
			BC001696_A4132DocumentoTransacaoParticipanteCategoria2Chave = new string[] {""} ;
			BC001696_A4133DocumentoTransacaoParticipanteCategoria3Chave = new string[] {""} ;
			BC001696_A1503DocumentoTransacaoParticipanteTipoPessoa = new short[1] ;
			BC001696_A1505DocumentoTransacaoParticipanteEstrangeiro = new bool[] {false} ;
			BC001696_A1508DocumentoTransacaoParticipanteRazaoSocial = new string[] {""} ;
			BC001696_A1510DocumentoTransacaoParticipanteNomeFantasia = new string[] {""} ;
			BC001696_A1514DocumentoTransacaoParticipanteChave = new string[] {""} ;
			BC001696_A1518DocumentoTransacaoParticipanteDocumento2Tipo = new string[] {""} ;
			BC001696_A1521DocumentoTransacaoParticipanteSuframa = new int[1] ;
			BC001696_A1526DocumentoTransacaoParticipantePaisCodigo = new long[1] ;
			BC001696_A1530DocumentoTransacaoParticipanteValido = new bool[] {false} ;
			BC001696_A1531DocumentoModalidadeFrete = new short[1] ;
			BC001696_A1532DocumentoTransacaoUsuarioChave = new string[] {""} ;
			BC001696_A1692DocumentoTransacaoUsuarioAtivo = new bool[] {false} ;
			BC001696_A1694DocumentoTransacaoUsuarioApelido = new string[] {""} ;
			BC001696_A1535DocumentoTransacaoInicio = new DateTime[] {DateTime.MinValue} ;
			BC001696_A1536DocumentoTransacaoFim = new DateTime[] {DateTime.MinValue} ;
			BC001696_A1537DocumentoTransacaoSituacao = new string[] {""} ;
			BC001696_A1538DocumentoTransacaoBonus = new int[1] ;
			BC001696_A1540DocumentoTransacaoTipo = new short[1] ;
			BC001696_A4094DocumentoTransacaoTipoVenda = new short[1] ;
			BC001696_n4094DocumentoTransacaoTipoVenda = new bool[] {false} ;
			BC001696_A1541DocumentoTransacaoValor = new decimal[1] ;
			BC001696_A1542DocumentoTransacaoReplicagem = new short[1] ;
			BC001696_A1568DocumentoTransacaoUnidadeNegocioChave = new string[] {""} ;
			BC001696_A1622DocumentoTransacaoNumeroAutenticador = new int[1] ;
			BC001696_n1622DocumentoTransacaoNumeroAutenticador = new bool[] {false} ;
			BC001696_A1624DocumentoTransacaoCupomFiscalEletronico = new int[1] ;
			BC001696_n1624DocumentoTransacaoCupomFiscalEletronico = new bool[] {false} ;
			BC001696_A1161SerieChave = new string[] {""} ;
			BC001696_A1165SerieCodigo = new string[] {""} ;
			BC001696_A1168SerieModelo = new short[1] ;
			BC001696_A3703SerieUltimoDocumento = new int[1] ;
			BC001696_A1544DocumentoEnderecoFaturaChave = new string[] {""} ;
			BC001696_A1545DocumentoEnderecoFaturaLocalInclusao = new string[] {""} ;
			BC001696_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = new string[] {""} ;
			BC001696_A1553DocumentoEnderecoFaturaPaisApelido = new string[] {""} ;
			BC001696_A1555DocumentoEnderecoEntregaChave = new string[] {""} ;
			BC001696_A1556DocumentoEnderecoEntregaLocalInclusao = new string[] {""} ;
			BC001696_A1557DocumentoEnderecoCobrancaChave = new string[] {""} ;
			BC001696_A1558DocumentoEnderecoCobrancaLocalInclusao = new string[] {""} ;
			BC001696_A2840IndicadorParticipanteChave = new string[] {""} ;
			BC001696_A1559IndicadorParticipanteLocalInclusao = new string[] {""} ;
			BC001696_A2843IndicadorParticipanteRazaoSocial = new string[] {""} ;
			BC001696_A2844IndicadorParticipanteNomeFantasia = new string[] {""} ;
			BC001696_A2845IndicadorParticipanteTipoPessoa = new short[1] ;
			BC001696_A2846IndicadorNome = new string[] {""} ;
			BC001696_A1561DocumentoVendedorChave = new string[] {""} ;
			BC001696_A1696DocumentoVendedorAtivo = new bool[] {false} ;
			BC001696_A1697DocumentoVendedorApelido = new string[] {""} ;
			BC001696_A1563DocumentoVendedorComissao = new decimal[1] ;
			BC001696_A2945MotivoDevolucaoChave = new string[] {""} ;
			BC001696_A1052PlanoChave = new string[] {""} ;
			BC001696_A2537PlanoComissaoEntrada = new decimal[1] ;
			BC001696_A2539PlanoComissaoParcelas = new decimal[1] ;
			BC001696_A1148NaturezaChave = new string[] {""} ;
			BC001696_A1152NaturezaDescricao = new string[] {""} ;
			BC001696_A2995NaturezaTipo = new string[] {""} ;
			BC001696_A2992NaturezaCalculaTributos = new bool[] {false} ;
			BC001696_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
			BC001696_A2996NaturezaPreco = new string[] {""} ;
			BC001696_A3002NaturezaDevolveVinculo = new bool[] {false} ;
			BC001696_A3006NaturezaConsumoLocal = new bool[] {false} ;
			BC001696_A3005NaturezaConsumoFinal = new bool[] {false} ;
			BC001696_A3003NaturezaNormalCST = new string[] {""} ;
			BC001696_A3004NaturezaSubstituicaoCST = new string[] {""} ;
			BC001696_A2990NaturezaEstadualCFOP = new string[] {""} ;
			BC001696_A3008NaturezaCSTCOFINS = new string[] {""} ;
			BC001696_A3007NaturezaCSTPIS = new string[] {""} ;
			BC001696_A2991NaturezaInterestadualCFOP = new string[] {""} ;
			BC001696_A2994NaturezaVenda = new bool[] {false} ;
			BC001696_A773TabelaPrecoChave = new string[] {""} ;
			BC001696_A775TabelaPrecoNome = new string[] {""} ;
			BC001696_A3738TabelaPrecoUnidadeFederativaSigla = new string[] {""} ;
			BC001696_A2224TabelaPrecoAtiva = new bool[] {false} ;
			BC001696_A1571DocumentoParticipanteDocumento = new string[] {""} ;
			BC001696_A1572DocumentoInscricaoEstadual = new string[] {""} ;
			BC001696_A1573DocumentoTotalItens = new decimal[1] ;
			BC001696_A1574DocumentoDescontoPromocoesItens = new decimal[1] ;
			BC001696_A1575DocumentoDescontoPromocoesPlanos = new decimal[1] ;
			BC001696_A1576DocumentoDescontoFechamento = new decimal[1] ;
			// The i-prefixed fields hold starting values kept alongside the Z and A copies. The
			// empty strings set here for DocumentoTipoOperacao, DocumentoTipoNotaCupom and
			// DocumentoAcaoDocumento are replaced by the default block after the provider is
			// built. i1648DocumentoDadosAssinados keeps the empty string.
			i1648DocumentoDadosAssinados = "";
			i1611DocumentoAcaoDocumento = "";
			i1604DocumentoTipoNotaCupom = "";
			i1479DocumentoTipoOperacao = "";
			// Two new msglist objects are created on every call. Messages collected under an
			// earlier initialize are not carried into the new lists.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			// The provider receives the context, a new documento_bc__default and an outer array of
			// buffer lists, one inner array per statement in sequence. Entries with no elements
			// belong to statements that hand back no columns. Because the inner arrays hold
			// references to the arrays allocated above, a value the provider stores in slot [0] is
			// visible through the same field. If a buffer field were reassigned after this call,
			// the provider would keep writing into the old array.
			pr_default = new DataStoreProvider(context, new documento_bc__default(),
				new Object[][] {
					new Object[] {
					BC00162_A143DocumentoOSResponsavelId, BC00162_n143DocumentoOSResponsavelId, BC00162_A141DocumentoEntregaId, BC00162_n141DocumentoEntregaId, BC00162_A140DocumentoOSSituacaoId, BC00162_n140DocumentoOSSituacaoId, BC00162_A139DocumentoOSClasse1Id, BC00162_n139DocumentoOSClasse1Id, BC00162_A138DocumentoOSClasse2Id, BC00162_n138DocumentoOSClasse2Id,
					BC00162_A137DocumentoImpostosValidadeId, BC00162_n137DocumentoImpostosValidadeId, BC00162_A1577DocumentoDescontoPremioTEF, BC00162_A1578DocumentoDescontoPlanos, BC00162_A1579DocumentoDescontoEspecial, BC00162_A1581DocumentoAcrescimo, BC00162_A1582DocumentoOutrasTaxas, BC00162_A1583DocumentoTotal, BC00162_A1584DocumentoValorFundoRural, BC00162_A1585DocumentoComissaoSobre,
					BC00162_A1586DocumentoComissaoEntrada, BC00162_A1587DocumentoComissaoParcelas, BC00162_A1588DocumentoComissaoIndicador, BC00162_A1589DocumentoValorBonus, BC00162_A1590DocumentoPrazoMeio, BC00162_A1591DocumentoTipoPessoa, BC00162_A1592DocumentoEstrangeiro, BC00162_A1593DocumentoInternoEstado, BC00162_A1596DocumentoConsumidorFinal, BC00162_A1597DocumentoSimplesNacional,
					BC00162_A1598DocumentoContribuinte, BC00162_A1599DocumentoAVista, BC00162_A1600DocumentoVinculado, BC00162_A1601DocumentoVendaDevolucao, BC00162_A1602DocumentoCodigoExterno, BC00162_A1603DocumentoSituacao, BC00162_A1604DocumentoTipoNotaCupom, BC00162_A1605DocumentoObservacao, BC00162_A1606DocumentoObservacaoFiscal, BC00162_A1607DocumentoValorSeguro,
					BC00162_A1608DocumentoValorFrete, BC00162_A1609DocumentoUsaPoliticaFrete, BC00162_n1609DocumentoUsaPoliticaFrete, BC00162_A1610DocumentoEmails, BC00162_A1611DocumentoAcaoDocumento, BC00162_A1612DocumentoDescontoDAV, BC00162_A1613DocumentoAcrescimoDAV, BC00162_A1614DocumentoParcelasDAV, BC00162_A1615DocumentoValorPrimeiraDAV, BC00162_A1616DocumentoValorParcelasDAV,
					BC00162_A1617DocumentoImpostosFederais, BC00162_A1618DocumentoImpostosEstaduais, BC00162_A1619DocumentoImpostosMunicipais, BC00162_A1620DocumentoContigencia, BC00162_A1621DocumentoRegimeTributario, BC00162_n1621DocumentoRegimeTributario, BC00162_A1631DocumentoQuantidadeVolumes, BC00162_A1632DocumentoReserva, BC00162_A1633DocumentoTelevendas, BC00162_A1634DocumentoValorPISRetido,
					BC00162_A1635DocumentoValorCOFINSRetido, BC00162_A1636DocumentoValorCSLLRetido, BC00162_A1637DocumentoNotaManual, BC00162_A1638DocumentoFinanceirosOmnichannel, BC00162_A1642DocumentoInclusaoDataHora, BC00162_A1649DocumentoAssinatura, BC00162_A1652DocumentoDescontoInformado, BC00162_A4148DocumentoDescontoFidelidade, BC00162_n4148DocumentoDescontoFidelidade, BC00162_A4149DocumentoDescontoFidelidadeFatorConversao,
					BC00162_n4149DocumentoDescontoFidelidadeFatorConversao, BC00162_A4150DocumentoDescontoFidelidadePontos, BC00162_n4150DocumentoDescontoFidelidadePontos, BC00162_A4281DocumentoNumero, BC00162_A4282DocumentoNotaFiscalTransmitida, BC00162_n4282DocumentoNotaFiscalTransmitida, BC00162_A4283DocumentoNotaFiscalAutenticada, BC00162_n4283DocumentoNotaFiscalAutenticada, BC00162_A134SerieId, BC00162_A130IndicadorId,
					BC00162_n130IndicadorId, BC00162_A37MotivoDevolucaoId, BC00162_n37MotivoDevolucaoId, BC00162_A131NaturezaId, BC00162_A133PlanoId, BC00162_A135TabelaPrecoId, BC00162_A132OmnichannelId, BC00162_n132OmnichannelId, BC00162_A422TransportadoraId, BC00162_n422TransportadoraId,
					BC00162_A150DocumentoTransacaoId, BC00162_A144DocumentoEnderecoFaturaParticipanteId, BC00162_n144DocumentoEnderecoFaturaParticipanteId, BC00162_A145DocumentoEnderecoFaturaId, BC00162_n145DocumentoEnderecoFaturaId, BC00162_A146DocumentoEnderecoEntregaParticipanteId, BC00162_n146DocumentoEnderecoEntregaParticipanteId, BC00162_A147DocumentoEnderecoEntregaId, BC00162_n147DocumentoEnderecoEntregaId, BC00162_A148DocumentoEnderecoCobrancaParticipanteId,
					BC00162_n148DocumentoEnderecoCobrancaParticipanteId, BC00162_A149DocumentoEnderecoCobrancaId, BC00162_n149DocumentoEnderecoCobrancaId, BC00162_A142DocumentoVendedorId, BC00162_n142DocumentoVendedorId, BC00162_A14DocumentoId, BC00162_A1594DocumentoFinanceiro, BC00162_A1565DocumentoLancaComoVenda, BC00162_A1595DocumentoTributado, BC00162_A1566DocumentoVinculoFuturoComTributacao,
					BC00162_A1479DocumentoTipoOperacao, BC00162_A1480DocumentoSefazDataHora, BC00162_A1530DocumentoTransacaoParticipanteValido, BC00162_A1531DocumentoModalidadeFrete, BC00162_A1571DocumentoParticipanteDocumento, BC00162_A1572DocumentoInscricaoEstadual, BC00162_A1573DocumentoTotalItens, BC00162_A1574DocumentoDescontoPromocoesItens, BC00162_A1575DocumentoDescontoPromocoesPlanos, BC00162_A1576DocumentoDescontoFechamento
					}
					, new Object[] {
					BC00163_A143DocumentoOSResponsavelId, BC00163_n143DocumentoOSResponsavelId, BC00163_A141DocumentoEntregaId, BC00163_n141DocumentoEntregaId, BC00163_A140DocumentoOSSituacaoId, BC00163_n140DocumentoOSSituacaoId, BC00163_A139DocumentoOSClasse1Id, BC00163_n139DocumentoOSClasse1Id, BC00163_A138DocumentoOSClasse2Id, BC00163_n138DocumentoOSClasse2Id,
					BC00163_A137DocumentoImpostosValidadeId, BC00163_n137DocumentoImpostosValidadeId, BC00163_A1577DocumentoDescontoPremioTEF, BC00163_A1578DocumentoDescontoPlanos, BC00163_A1579DocumentoDescontoEspecial, BC00163_A1581DocumentoAcrescimo, BC00163_A1582DocumentoOutrasTaxas, BC00163_A1583DocumentoTotal, BC00163_A1584DocumentoValorFundoRural, BC00163_A1585DocumentoComissaoSobre,
					BC00163_A1586DocumentoComissaoEntrada, BC00163_A1587DocumentoComissaoParcelas, BC00163_A1588DocumentoComissaoIndicador, BC00163_A1589DocumentoValorBonus, BC00163_A1590DocumentoPrazoMeio, BC00163_A1591DocumentoTipoPessoa, BC00163_A1592DocumentoEstrangeiro, BC00163_A1593DocumentoInternoEstado, BC00163_A1596DocumentoConsumidorFinal, BC00163_A1597DocumentoSimplesNacional,
					BC00163_A1598DocumentoContribuinte, BC00163_A1599DocumentoAVista, BC00163_A1600DocumentoVinculado, BC00163_A1601DocumentoVendaDevolucao, BC00163_A1602DocumentoCodigoExterno, BC00163_A1603DocumentoSituacao, BC00163_A1604DocumentoTipoNotaCupom, BC00163_A1605DocumentoObservacao, BC00163_A1606DocumentoObservacaoFiscal, BC00163_A1607DocumentoValorSeguro,
					BC00163_A1608DocumentoValorFrete, BC00163_A1609DocumentoUsaPoliticaFrete, BC00163_n1609DocumentoUsaPoliticaFrete, BC00163_A1610DocumentoEmails, BC00163_A1611DocumentoAcaoDocumento, BC00163_A1612DocumentoDescontoDAV, BC00163_A1613DocumentoAcrescimoDAV, BC00163_A1614DocumentoParcelasDAV, BC00163_A1615DocumentoValorPrimeiraDAV, BC00163_A1616DocumentoValorParcelasDAV,
					BC00163_A1617DocumentoImpostosFederais, BC00163_A1618DocumentoImpostosEstaduais, BC00163_A1619DocumentoImpostosMunicipais, BC00163_A1620DocumentoContigencia, BC00163_A1621DocumentoRegimeTributario, BC00163_n1621DocumentoRegimeTributario, BC00163_A1631DocumentoQuantidadeVolumes, BC00163_A1632DocumentoReserva, BC00163_A1633DocumentoTelevendas, BC00163_A1634DocumentoValorPISRetido,
					BC00163_A1635DocumentoValorCOFINSRetido, BC00163_A1636DocumentoValorCSLLRetido, BC00163_A1637DocumentoNotaManual, BC00163_A1638DocumentoFinanceirosOmnichannel, BC00163_A1642DocumentoInclusaoDataHora, BC00163_A1649DocumentoAssinatura, BC00163_A1652DocumentoDescontoInformado, BC00163_A4148DocumentoDescontoFidelidade, BC00163_n4148DocumentoDescontoFidelidade, BC00163_A4149DocumentoDescontoFidelidadeFatorConversao,
					BC00163_n4149DocumentoDescontoFidelidadeFatorConversao, BC00163_A4150DocumentoDescontoFidelidadePontos, BC00163_n4150DocumentoDescontoFidelidadePontos, BC00163_A4281DocumentoNumero, BC00163_A4282DocumentoNotaFiscalTransmitida, BC00163_n4282DocumentoNotaFiscalTransmitida, BC00163_A4283DocumentoNotaFiscalAutenticada, BC00163_n4283DocumentoNotaFiscalAutenticada, BC00163_A134SerieId, BC00163_A130IndicadorId,
					BC00163_n130IndicadorId, BC00163_A37MotivoDevolucaoId, BC00163_n37MotivoDevolucaoId, BC00163_A131NaturezaId, BC00163_A133PlanoId, BC00163_A135TabelaPrecoId, BC00163_A132OmnichannelId, BC00163_n132OmnichannelId, BC00163_A422TransportadoraId, BC00163_n422TransportadoraId,
					BC00163_A150DocumentoTransacaoId, BC00163_A144DocumentoEnderecoFaturaParticipanteId, BC00163_n144DocumentoEnderecoFaturaParticipanteId, BC00163_A145DocumentoEnderecoFaturaId, BC00163_n145DocumentoEnderecoFaturaId, BC00163_A146DocumentoEnderecoEntregaParticipanteId, BC00163_n146DocumentoEnderecoEntregaParticipanteId, BC00163_A147DocumentoEnderecoEntregaId, BC00163_n147DocumentoEnderecoEntregaId, BC00163_A148DocumentoEnderecoCobrancaParticipanteId,
					BC00163_n148DocumentoEnderecoCobrancaParticipanteId, BC00163_A149DocumentoEnderecoCobrancaId, BC00163_n149DocumentoEnderecoCobrancaId, BC00163_A142DocumentoVendedorId, BC00163_n142DocumentoVendedorId, BC00163_A14DocumentoId, BC00163_A1594DocumentoFinanceiro, BC00163_A1565DocumentoLancaComoVenda, BC00163_A1595DocumentoTributado, BC00163_A1566DocumentoVinculoFuturoComTributacao,
					BC00163_A1479DocumentoTipoOperacao, BC00163_A1480DocumentoSefazDataHora, BC00163_A1530DocumentoTransacaoParticipanteValido, BC00163_A1531DocumentoModalidadeFrete, BC00163_A1571DocumentoParticipanteDocumento, BC00163_A1572DocumentoInscricaoEstadual, BC00163_A1573DocumentoTotalItens, BC00163_A1574DocumentoDescontoPromocoesItens, BC00163_A1575DocumentoDescontoPromocoesPlanos, BC00163_A1576DocumentoDescontoFechamento
					}
					, new Object[] {
					BC00164_A1164SerieAtiva, BC00164_A1163SerieLista, BC00164_A1161SerieChave, BC00164_A1165SerieCodigo, BC00164_A1168SerieModelo, BC00164_A3703SerieUltimoDocumento
					}
					, new Object[] {
					BC00165_A268IndicadorParticipanteId, BC00165_A2846IndicadorNome
					}
					, new Object[] {
					BC00166_A2948MotivoDevolucaoAtivo, BC00166_A2946MotivoDevolucaoDescricao, BC00166_A2947MotivoDevolucaoLista, BC00166_A2945MotivoDevolucaoChave
					}
					, new Object[] {
					BC00167_A287NaturezaSerieVinculadaId, BC00167_A1151NaturezaAtiva, BC00167_A1150NaturezaLista, BC00167_A1148NaturezaChave, BC00167_A1152NaturezaDescricao, BC00167_A2995NaturezaTipo, BC00167_A2992NaturezaCalculaTributos, BC00167_A2993NaturezaLancaFinanceiros, BC00167_A2996NaturezaPreco, BC00167_A3002NaturezaDevolveVinculo,
					BC00167_A3006NaturezaConsumoLocal, BC00167_A3005NaturezaConsumoFinal, BC00167_A3003NaturezaNormalCST, BC00167_A3004NaturezaSubstituicaoCST, BC00167_A2990NaturezaEstadualCFOP, BC00167_A3008NaturezaCSTCOFINS, BC00167_A3007NaturezaCSTPIS, BC00167_A2991NaturezaInterestadualCFOP, BC00167_A2994NaturezaVenda
					}
					, new Object[] {
					BC00168_A1055PlanoAtivo, BC00168_A1056PlanoApelido, BC00168_A1054PlanoLista, BC00168_A1052PlanoChave, BC00168_A2537PlanoComissaoEntrada, BC00168_A2539PlanoComissaoParcelas
					}
					, new Object[] {
					BC00169_A398TabelaPrecoUnidadeNegocioId, BC00169_A402TabelaPrecoCategoria1Id, BC00169_A401TabelaPrecoCategoria2Id, BC00169_A400TabelaPrecoCategoria3Id, BC00169_A403TabelaPrecoUnidadeFederativaId, BC00169_A399TabelaPrecoFilialId, BC00169_A2223TabelaPrecoLista, BC00169_A773TabelaPrecoChave, BC00169_A775TabelaPrecoNome, BC00169_A2224TabelaPrecoAtiva
					}
					, new Object[] {
					BC001610_A3027OmnichannelChave
					}
					, new Object[] {
					BC001611_A423TransportadoraParticipanteId
					}
					, new Object[] {
					BC001612_A1481DocumentoTransacaoDiaId, BC001612_n1481DocumentoTransacaoDiaId, BC001612_A1486DocumentoTransacaoCupomId, BC001612_n1486DocumentoTransacaoCupomId, BC001612_A1641DocumentoTransacaoUsuarioId, BC001612_n1641DocumentoTransacaoUsuarioId, BC001612_A1492DocumentoTransacaoParticipanteId, BC001612_n1492DocumentoTransacaoParticipanteId, BC001612_A1567DocumentoTransacaoUnidadeNegocioId, BC001612_n1567DocumentoTransacaoUnidadeNegocioId,
					BC001612_A1484DocumentoTransacaoBusca, BC001612_A1535DocumentoTransacaoInicio, BC001612_A1536DocumentoTransacaoFim, BC001612_A1537DocumentoTransacaoSituacao, BC001612_A1538DocumentoTransacaoBonus, BC001612_A1540DocumentoTransacaoTipo, BC001612_A4094DocumentoTransacaoTipoVenda, BC001612_n4094DocumentoTransacaoTipoVenda, BC001612_A1541DocumentoTransacaoValor, BC001612_A1542DocumentoTransacaoReplicagem
					}
					, new Object[] {
					BC001613_A144DocumentoEnderecoFaturaParticipanteId
					}
					, new Object[] {
					BC001614_A1546DocumentoEnderecoFaturaCidadeId, BC001614_A1544DocumentoEnderecoFaturaChave, BC001614_A1545DocumentoEnderecoFaturaLocalInclusao
					}
					, new Object[] {
					BC001615_A1555DocumentoEnderecoEntregaChave, BC001615_A1556DocumentoEnderecoEntregaLocalInclusao
					}
					, new Object[] {
					BC001616_A1557DocumentoEnderecoCobrancaChave, BC001616_A1558DocumentoEnderecoCobrancaLocalInclusao
					}
					, new Object[] {
					BC001617_A1561DocumentoVendedorChave, BC001617_A1696DocumentoVendedorAtivo, BC001617_A1697DocumentoVendedorApelido, BC001617_A1563DocumentoVendedorComissao
					}
					, new Object[] {
					BC001618_A143DocumentoOSResponsavelId
					}
					, new Object[] {
					BC001619_A1626DocumentoEntregaTipoEntrega, BC001619_A1628DocumentoEntregaChave
					}
					, new Object[] {
					BC001620_A140DocumentoOSSituacaoId
					}
					, new Object[] {
					BC001621_A139DocumentoOSClasse1Id
					}
					, new Object[] {
					BC001622_A138DocumentoOSClasse2Id
					}
					, new Object[] {
					BC001623_A1643DocumentoImpostosValidadeFonte, BC001623_A1644DocumentoImpostosValidadeVersao, BC001623_A1645DocumentoImpostosValidadeChave
					}
					, new Object[] {
					BC001624_A2840IndicadorParticipanteChave, BC001624_A1559IndicadorParticipanteLocalInclusao, BC001624_A2843IndicadorParticipanteRazaoSocial, BC001624_A2844IndicadorParticipanteNomeFantasia, BC001624_A2845IndicadorParticipanteTipoPessoa
					}
					, new Object[] {
					BC001625_A3748TabelaPrecoUnidadeNegocioAtiva, BC001625_A3749TabelaPrecoUnidadeNegocioNome
					}
					, new Object[] {
					BC001626_A3740TabelaPrecoCategoria1Ativa, BC001626_A3741TabelaPrecoCategoria1Nome
					}
					, new Object[] {
					BC001627_A3743TabelaPrecoCategoria2Ativa, BC001627_A3742TabelaPrecoCategoria2Nome
					}
					, new Object[] {
					BC001628_A3745TabelaPrecoCategoria3Ativa, BC001628_A3744TabelaPrecoCategoria3Nome
					}
					, new Object[] {
					BC001629_A3739TabelaPrecoUnidadeFederativaAtiva, BC001629_A3738TabelaPrecoUnidadeFederativaSigla
					}
					, new Object[] {
					BC001630_A3746TabelaPrecoFilialAtiva, BC001630_A3747TabelaPrecoFilialApelido
					}
					, new Object[] {
					BC001631_A3857TransportadoraParticipanteChave
					}
					, new Object[] {
					BC001632_A1630DocumentoTransacaoCupomProtocolo, BC001632_n1630DocumentoTransacaoCupomProtocolo, BC001632_A1487DocumentoTransacaoCupomCRO, BC001632_n1487DocumentoTransacaoCupomCRO, BC001632_A1489DocumentoTransacaoCupomCOO, BC001632_n1489DocumentoTransacaoCupomCOO, BC001632_A1490DocumentoTransacaoCupomCCF, BC001632_n1490DocumentoTransacaoCupomCCF, BC001632_A1482DocumentoTransacaoCupomNumero, BC001632_A1622DocumentoTransacaoNumeroAutenticador,
					BC001632_n1622DocumentoTransacaoNumeroAutenticador, BC001632_A1624DocumentoTransacaoCupomFiscalEletronico, BC001632_n1624DocumentoTransacaoCupomFiscalEletronico
					}
					, new Object[] {
					BC001633_A1532DocumentoTransacaoUsuarioChave, BC001633_A1692DocumentoTransacaoUsuarioAtivo, BC001633_A1694DocumentoTransacaoUsuarioApelido
					}
					, new Object[] {
					BC001634_A1524DocumentoTransacaoParticipantePaisId, BC001634_n1524DocumentoTransacaoParticipantePaisId, BC001634_A1494DocumentoTransacaoParticipanteCategoria1Id, BC001634_A1496DocumentoTransacaoParticipanteCategoria2Id, BC001634_A1498DocumentoTransacaoParticipanteCategoria3Id, BC001634_A1516DocumentoTransacaoParticipanteIdVinculado, BC001634_n1516DocumentoTransacaoParticipanteIdVinculado, BC001634_A1690DocumentoTransacaoParticipanteAtivo, BC001634_A1500DocumentoTransacaoParticipanteDocumento, BC001634_A1503DocumentoTransacaoParticipanteTipoPessoa,
					BC001634_A1505DocumentoTransacaoParticipanteEstrangeiro, BC001634_A1508DocumentoTransacaoParticipanteRazaoSocial, BC001634_A1510DocumentoTransacaoParticipanteNomeFantasia, BC001634_A1514DocumentoTransacaoParticipanteChave, BC001634_A1518DocumentoTransacaoParticipanteDocumento2Tipo, BC001634_A1521DocumentoTransacaoParticipanteSuframa
					}
					, new Object[] {
					BC001635_A1526DocumentoTransacaoParticipantePaisCodigo
					}
					, new Object[] {
					BC001636_A4131DocumentoTransacaoParticipanteCategoria1Chave
					}
					, new Object[] {
					BC001637_A4132DocumentoTransacaoParticipanteCategoria2Chave
					}
					, new Object[] {
					BC001638_A4133DocumentoTransacaoParticipanteCategoria3Chave
					}
					, new Object[] {
					BC001639_A1568DocumentoTransacaoUnidadeNegocioChave
					}
					, new Object[] {
					BC001640_A1547DocumentoEnderecoFaturaUnidadeFederativaId
					}
					, new Object[] {
					BC001641_A1551DocumentoEnderecoFaturaPaisId, BC001641_n1551DocumentoEnderecoFaturaPaisId, BC001641_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla
					}
					, new Object[] {
					BC001642_A1553DocumentoEnderecoFaturaPaisApelido
					}
					, new Object[] {
					BC001644_A4147DocumentoDescontoItens, BC001644_A1639DocumentoValorST, BC001644_A1650DocumentoDescontoIdealCalculo
					}
					, new Object[] {
					BC001646_A143DocumentoOSResponsavelId, BC001646_n143DocumentoOSResponsavelId, BC001646_A141DocumentoEntregaId, BC001646_n141DocumentoEntregaId, BC001646_A140DocumentoOSSituacaoId, BC001646_n140DocumentoOSSituacaoId, BC001646_A139DocumentoOSClasse1Id, BC001646_n139DocumentoOSClasse1Id, BC001646_A138DocumentoOSClasse2Id, BC001646_n138DocumentoOSClasse2Id,
					BC001646_A137DocumentoImpostosValidadeId, BC001646_n137DocumentoImpostosValidadeId, BC001646_A287NaturezaSerieVinculadaId, BC001646_A398TabelaPrecoUnidadeNegocioId, BC001646_A402TabelaPrecoCategoria1Id, BC001646_A401TabelaPrecoCategoria2Id, BC001646_A400TabelaPrecoCategoria3Id, BC001646_A403TabelaPrecoUnidadeFederativaId, BC001646_A399TabelaPrecoFilialId, BC001646_A1481DocumentoTransacaoDiaId,
					BC001646_n1481DocumentoTransacaoDiaId, BC001646_A1486DocumentoTransacaoCupomId, BC001646_n1486DocumentoTransacaoCupomId, BC001646_A1641DocumentoTransacaoUsuarioId, BC001646_n1641DocumentoTransacaoUsuarioId, BC001646_A1492DocumentoTransacaoParticipanteId, BC001646_n1492DocumentoTransacaoParticipanteId, BC001646_A1524DocumentoTransacaoParticipantePaisId, BC001646_n1524DocumentoTransacaoParticipantePaisId, BC001646_A1494DocumentoTransacaoParticipanteCategoria1Id,
					BC001646_A1496DocumentoTransacaoParticipanteCategoria2Id, BC001646_A1498DocumentoTransacaoParticipanteCategoria3Id, BC001646_A1516DocumentoTransacaoParticipanteIdVinculado, BC001646_n1516DocumentoTransacaoParticipanteIdVinculado, BC001646_A1567DocumentoTransacaoUnidadeNegocioId, BC001646_n1567DocumentoTransacaoUnidadeNegocioId, BC001646_A1546DocumentoEnderecoFaturaCidadeId, BC001646_A1547DocumentoEnderecoFaturaUnidadeFederativaId, BC001646_A1551DocumentoEnderecoFaturaPaisId, BC001646_n1551DocumentoEnderecoFaturaPaisId,
					BC001646_A4147DocumentoDescontoItens, BC001646_A1639DocumentoValorST, BC001646_A1650DocumentoDescontoIdealCalculo, BC001646_A1151NaturezaAtiva, BC001646_A1164SerieAtiva, BC001646_A2948MotivoDevolucaoAtivo, BC001646_A2946MotivoDevolucaoDescricao, BC001646_A1055PlanoAtivo, BC001646_A1056PlanoApelido, BC001646_A1577DocumentoDescontoPremioTEF,
					BC001646_A1578DocumentoDescontoPlanos, BC001646_A1579DocumentoDescontoEspecial, BC001646_A1581DocumentoAcrescimo, BC001646_A1582DocumentoOutrasTaxas, BC001646_A1583DocumentoTotal, BC001646_A1584DocumentoValorFundoRural, BC001646_A1585DocumentoComissaoSobre, BC001646_A1586DocumentoComissaoEntrada, BC001646_A1587DocumentoComissaoParcelas, BC001646_A1588DocumentoComissaoIndicador,
					BC001646_A1589DocumentoValorBonus, BC001646_A1590DocumentoPrazoMeio, BC001646_A1591DocumentoTipoPessoa, BC001646_A1592DocumentoEstrangeiro, BC001646_A1593DocumentoInternoEstado, BC001646_A1596DocumentoConsumidorFinal, BC001646_A1597DocumentoSimplesNacional, BC001646_A1598DocumentoContribuinte, BC001646_A1599DocumentoAVista, BC001646_A1600DocumentoVinculado,
					BC001646_A1601DocumentoVendaDevolucao, BC001646_A1602DocumentoCodigoExterno, BC001646_A1603DocumentoSituacao, BC001646_A1604DocumentoTipoNotaCupom, BC001646_A1605DocumentoObservacao, BC001646_A1606DocumentoObservacaoFiscal, BC001646_A3857TransportadoraParticipanteChave, BC001646_A1607DocumentoValorSeguro, BC001646_A1608DocumentoValorFrete, BC001646_A1609DocumentoUsaPoliticaFrete,
					BC001646_n1609DocumentoUsaPoliticaFrete, BC001646_A1610DocumentoEmails, BC001646_A1611DocumentoAcaoDocumento, BC001646_A1612DocumentoDescontoDAV, BC001646_A1613DocumentoAcrescimoDAV, BC001646_A1614DocumentoParcelasDAV, BC001646_A1615DocumentoValorPrimeiraDAV, BC001646_A1616DocumentoValorParcelasDAV, BC001646_A1617DocumentoImpostosFederais, BC001646_A1618DocumentoImpostosEstaduais,
					BC001646_A1619DocumentoImpostosMunicipais, BC001646_A1620DocumentoContigencia, BC001646_A1621DocumentoRegimeTributario, BC001646_n1621DocumentoRegimeTributario, BC001646_A1626DocumentoEntregaTipoEntrega, BC001646_A1628DocumentoEntregaChave, BC001646_A1631DocumentoQuantidadeVolumes, BC001646_A1632DocumentoReserva, BC001646_A1633DocumentoTelevendas, BC001646_A1630DocumentoTransacaoCupomProtocolo,
					BC001646_n1630DocumentoTransacaoCupomProtocolo, BC001646_A1634DocumentoValorPISRetido, BC001646_A1635DocumentoValorCOFINSRetido, BC001646_A1636DocumentoValorCSLLRetido, BC001646_A1637DocumentoNotaManual, BC001646_A3027OmnichannelChave, BC001646_A1638DocumentoFinanceirosOmnichannel, BC001646_A1642DocumentoInclusaoDataHora, BC001646_A1643DocumentoImpostosValidadeFonte, BC001646_A1644DocumentoImpostosValidadeVersao,
					BC001646_A1645DocumentoImpostosValidadeChave, BC001646_A1649DocumentoAssinatura, BC001646_A1652DocumentoDescontoInformado, BC001646_A4148DocumentoDescontoFidelidade, BC001646_n4148DocumentoDescontoFidelidade, BC001646_A4149DocumentoDescontoFidelidadeFatorConversao, BC001646_n4149DocumentoDescontoFidelidadeFatorConversao, BC001646_A4150DocumentoDescontoFidelidadePontos, BC001646_n4150DocumentoDescontoFidelidadePontos, BC001646_A4281DocumentoNumero,
					BC001646_A4282DocumentoNotaFiscalTransmitida, BC001646_n4282DocumentoNotaFiscalTransmitida, BC001646_A4283DocumentoNotaFiscalAutenticada, BC001646_n4283DocumentoNotaFiscalAutenticada, BC001646_A3748TabelaPrecoUnidadeNegocioAtiva, BC001646_A3749TabelaPrecoUnidadeNegocioNome, BC001646_A3746TabelaPrecoFilialAtiva, BC001646_A3747TabelaPrecoFilialApelido, BC001646_A3745TabelaPrecoCategoria3Ativa, BC001646_A3744TabelaPrecoCategoria3Nome,
					BC001646_A3743TabelaPrecoCategoria2Ativa, BC001646_A3742TabelaPrecoCategoria2Nome, BC001646_A3740TabelaPrecoCategoria1Ativa, BC001646_A3741TabelaPrecoCategoria1Nome, BC001646_A3739TabelaPrecoUnidadeFederativaAtiva, BC001646_A134SerieId, BC001646_A130IndicadorId, BC001646_n130IndicadorId, BC001646_A37MotivoDevolucaoId, BC001646_n37MotivoDevolucaoId,
					BC001646_A131NaturezaId, BC001646_A133PlanoId, BC001646_A135TabelaPrecoId, BC001646_A132OmnichannelId, BC001646_n132OmnichannelId, BC001646_A422TransportadoraId, BC001646_n422TransportadoraId, BC001646_A150DocumentoTransacaoId, BC001646_A144DocumentoEnderecoFaturaParticipanteId, BC001646_n144DocumentoEnderecoFaturaParticipanteId,
					BC001646_A145DocumentoEnderecoFaturaId, BC001646_n145DocumentoEnderecoFaturaId, BC001646_A146DocumentoEnderecoEntregaParticipanteId, BC001646_n146DocumentoEnderecoEntregaParticipanteId, BC001646_A147DocumentoEnderecoEntregaId, BC001646_n147DocumentoEnderecoEntregaId, BC001646_A148DocumentoEnderecoCobrancaParticipanteId, BC001646_n148DocumentoEnderecoCobrancaParticipanteId, BC001646_A149DocumentoEnderecoCobrancaId, BC001646_n149DocumentoEnderecoCobrancaId,
					BC001646_A142DocumentoVendedorId, BC001646_n142DocumentoVendedorId, BC001646_A268IndicadorParticipanteId, BC001646_A423TransportadoraParticipanteId, BC001646_A2223TabelaPrecoLista, BC001646_A1150NaturezaLista, BC001646_A1163SerieLista, BC001646_A2947MotivoDevolucaoLista, BC001646_A1054PlanoLista, BC001646_A14DocumentoId,
					BC001646_A1594DocumentoFinanceiro, BC001646_A1565DocumentoLancaComoVenda, BC001646_A1595DocumentoTributado, BC001646_A1566DocumentoVinculoFuturoComTributacao, BC001646_A1479DocumentoTipoOperacao, BC001646_A1480DocumentoSefazDataHora, BC001646_A1484DocumentoTransacaoBusca, BC001646_A1487DocumentoTransacaoCupomCRO, BC001646_n1487DocumentoTransacaoCupomCRO, BC001646_A1489DocumentoTransacaoCupomCOO,
					BC001646_n1489DocumentoTransacaoCupomCOO, BC001646_A1490DocumentoTransacaoCupomCCF, BC001646_n1490DocumentoTransacaoCupomCCF, BC001646_A1482DocumentoTransacaoCupomNumero, BC001646_A1690DocumentoTransacaoParticipanteAtivo, BC001646_A1500DocumentoTransacaoParticipanteDocumento, BC001646_A4131DocumentoTransacaoParticipanteCategoria1Chave, BC001646_A4132DocumentoTransacaoParticipanteCategoria2Chave, BC001646_A4133DocumentoTransacaoParticipanteCategoria3Chave, BC001646_A1503DocumentoTransacaoParticipanteTipoPessoa,
					BC001646_A1505DocumentoTransacaoParticipanteEstrangeiro, BC001646_A1508DocumentoTransacaoParticipanteRazaoSocial, BC001646_A1510DocumentoTransacaoParticipanteNomeFantasia, BC001646_A1514DocumentoTransacaoParticipanteChave, BC001646_A1518DocumentoTransacaoParticipanteDocumento2Tipo, BC001646_A1521DocumentoTransacaoParticipanteSuframa, BC001646_A1526DocumentoTransacaoParticipantePaisCodigo, BC001646_A1530DocumentoTransacaoParticipanteValido, BC001646_A1531DocumentoModalidadeFrete, BC001646_A1532DocumentoTransacaoUsuarioChave,
					BC001646_A1692DocumentoTransacaoUsuarioAtivo, BC001646_A1694DocumentoTransacaoUsuarioApelido, BC001646_A1535DocumentoTransacaoInicio, BC001646_A1536DocumentoTransacaoFim, BC001646_A1537DocumentoTransacaoSituacao, BC001646_A1538DocumentoTransacaoBonus, BC001646_A1540DocumentoTransacaoTipo, BC001646_A4094DocumentoTransacaoTipoVenda, BC001646_n4094DocumentoTransacaoTipoVenda, BC001646_A1541DocumentoTransacaoValor,
					BC001646_A1542DocumentoTransacaoReplicagem, BC001646_A1568DocumentoTransacaoUnidadeNegocioChave, BC001646_A1622DocumentoTransacaoNumeroAutenticador, BC001646_n1622DocumentoTransacaoNumeroAutenticador, BC001646_A1624DocumentoTransacaoCupomFiscalEletronico, BC001646_n1624DocumentoTransacaoCupomFiscalEletronico, BC001646_A1161SerieChave, BC001646_A1165SerieCodigo, BC001646_A1168SerieModelo, BC001646_A3703SerieUltimoDocumento,
					BC001646_A1544DocumentoEnderecoFaturaChave, BC001646_A1545DocumentoEnderecoFaturaLocalInclusao, BC001646_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla, BC001646_A1553DocumentoEnderecoFaturaPaisApelido, BC001646_A1555DocumentoEnderecoEntregaChave, BC001646_A1556DocumentoEnderecoEntregaLocalInclusao, BC001646_A1557DocumentoEnderecoCobrancaChave, BC001646_A1558DocumentoEnderecoCobrancaLocalInclusao, BC001646_A2840IndicadorParticipanteChave, BC001646_A1559IndicadorParticipanteLocalInclusao,
					BC001646_A2843IndicadorParticipanteRazaoSocial, BC001646_A2844IndicadorParticipanteNomeFantasia, BC001646_A2845IndicadorParticipanteTipoPessoa, BC001646_A2846IndicadorNome, BC001646_A1561DocumentoVendedorChave, BC001646_A1696DocumentoVendedorAtivo, BC001646_A1697DocumentoVendedorApelido, BC001646_A1563DocumentoVendedorComissao, BC001646_A2945MotivoDevolucaoChave, BC001646_A1052PlanoChave,
					BC001646_A2537PlanoComissaoEntrada, BC001646_A2539PlanoComissaoParcelas, BC001646_A1148NaturezaChave, BC001646_A1152NaturezaDescricao, BC001646_A2995NaturezaTipo, BC001646_A2992NaturezaCalculaTributos, BC001646_A2993NaturezaLancaFinanceiros, BC001646_A2996NaturezaPreco, BC001646_A3002NaturezaDevolveVinculo, BC001646_A3006NaturezaConsumoLocal,
					BC001646_A3005NaturezaConsumoFinal, BC001646_A3003NaturezaNormalCST, BC001646_A3004NaturezaSubstituicaoCST, BC001646_A2990NaturezaEstadualCFOP, BC001646_A3008NaturezaCSTCOFINS, BC001646_A3007NaturezaCSTPIS, BC001646_A2991NaturezaInterestadualCFOP, BC001646_A2994NaturezaVenda, BC001646_A773TabelaPrecoChave, BC001646_A775TabelaPrecoNome,
					BC001646_A3738TabelaPrecoUnidadeFederativaSigla, BC001646_A2224TabelaPrecoAtiva, BC001646_A1571DocumentoParticipanteDocumento, BC001646_A1572DocumentoInscricaoEstadual, BC001646_A1573DocumentoTotalItens, BC001646_A1574DocumentoDescontoPromocoesItens, BC001646_A1575DocumentoDescontoPromocoesPlanos, BC001646_A1576DocumentoDescontoFechamento
					}
					, new Object[] {
					BC001647_A14DocumentoId
					}
					, new Object[] {
					}
					, new Object[] {
					BC001649_A14DocumentoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					BC001653_A4147DocumentoDescontoItens, BC001653_A1639DocumentoValorST, BC001653_A1650DocumentoDescontoIdealCalculo
					}
					, new Object[] {
					BC001654_A1484DocumentoTransacaoBusca, BC001654_A1535DocumentoTransacaoInicio, BC001654_A1536DocumentoTransacaoFim, BC001654_A1537DocumentoTransacaoSituacao, BC001654_A1538DocumentoTransacaoBonus, BC001654_A1540DocumentoTransacaoTipo, BC001654_A4094DocumentoTransacaoTipoVenda, BC001654_n4094DocumentoTransacaoTipoVenda, BC001654_A1541DocumentoTransacaoValor, BC001654_A1542DocumentoTransacaoReplicagem,
					BC001654_A1481DocumentoTransacaoDiaId, BC001654_n1481DocumentoTransacaoDiaId, BC001654_A1486DocumentoTransacaoCupomId, BC001654_n1486DocumentoTransacaoCupomId, BC001654_A1641DocumentoTransacaoUsuarioId, BC001654_n1641DocumentoTransacaoUsuarioId, BC001654_A1492DocumentoTransacaoParticipanteId, BC001654_n1492DocumentoTransacaoParticipanteId, BC001654_A1567DocumentoTransacaoUnidadeNegocioId, BC001654_n1567DocumentoTransacaoUnidadeNegocioId
					}
					, new Object[] {
					BC001655_A1487DocumentoTransacaoCupomCRO, BC001655_n1487DocumentoTransacaoCupomCRO, BC001655_A1489DocumentoTransacaoCupomCOO, BC001655_n1489DocumentoTransacaoCupomCOO, BC001655_A1490DocumentoTransacaoCupomCCF, BC001655_n1490DocumentoTransacaoCupomCCF, BC001655_A1482DocumentoTransacaoCupomNumero, BC001655_A1622DocumentoTransacaoNumeroAutenticador, BC001655_n1622DocumentoTransacaoNumeroAutenticador, BC001655_A1624DocumentoTransacaoCupomFiscalEletronico,
					BC001655_n1624DocumentoTransacaoCupomFiscalEletronico, BC001655_A1630DocumentoTransacaoCupomProtocolo, BC001655_n1630DocumentoTransacaoCupomProtocolo
					}
					, new Object[] {
					BC001656_A1532DocumentoTransacaoUsuarioChave, BC001656_A1692DocumentoTransacaoUsuarioAtivo, BC001656_A1694DocumentoTransacaoUsuarioApelido
					}
					, new Object[] {
					BC001657_A1690DocumentoTransacaoParticipanteAtivo, BC001657_A1500DocumentoTransacaoParticipanteDocumento, BC001657_A1503DocumentoTransacaoParticipanteTipoPessoa, BC001657_A1505DocumentoTransacaoParticipanteEstrangeiro, BC001657_A1508DocumentoTransacaoParticipanteRazaoSocial, BC001657_A1510DocumentoTransacaoParticipanteNomeFantasia, BC001657_A1514DocumentoTransacaoParticipanteChave, BC001657_A1518DocumentoTransacaoParticipanteDocumento2Tipo, BC001657_A1521DocumentoTransacaoParticipanteSuframa, BC001657_A1524DocumentoTransacaoParticipantePaisId,
					BC001657_n1524DocumentoTransacaoParticipantePaisId, BC001657_A1494DocumentoTransacaoParticipanteCategoria1Id, BC001657_A1496DocumentoTransacaoParticipanteCategoria2Id, BC001657_A1498DocumentoTransacaoParticipanteCategoria3Id, BC001657_A1516DocumentoTransacaoParticipanteIdVinculado, BC001657_n1516DocumentoTransacaoParticipanteIdVinculado
					}
					, new Object[] {
					BC001658_A1526DocumentoTransacaoParticipantePaisCodigo
					}
					, new Object[] {
					BC001659_A4131DocumentoTransacaoParticipanteCategoria1Chave
					}
					, new Object[] {
					BC001660_A4132DocumentoTransacaoParticipanteCategoria2Chave
					}
					, new Object[] {
					BC001661_A4133DocumentoTransacaoParticipanteCategoria3Chave
					}
					, new Object[] {
					BC001662_A1568DocumentoTransacaoUnidadeNegocioChave
					}
					, new Object[] {
					BC001663_A1163SerieLista, BC001663_A1161SerieChave, BC001663_A1165SerieCodigo, BC001663_A1168SerieModelo, BC001663_A3703SerieUltimoDocumento, BC001663_A1164SerieAtiva
					}
					, new Object[] {
					BC001664_A1544DocumentoEnderecoFaturaChave, BC001664_A1545DocumentoEnderecoFaturaLocalInclusao, BC001664_A1546DocumentoEnderecoFaturaCidadeId
					}
					, new Object[] {
					BC001665_A1547DocumentoEnderecoFaturaUnidadeFederativaId
					}
					, new Object[] {
					BC001666_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla, BC001666_A1551DocumentoEnderecoFaturaPaisId, BC001666_n1551DocumentoEnderecoFaturaPaisId
					}
					, new Object[] {
					BC001667_A1553DocumentoEnderecoFaturaPaisApelido
					}
					, new Object[] {
					BC001668_A1555DocumentoEnderecoEntregaChave, BC001668_A1556DocumentoEnderecoEntregaLocalInclusao
					}
					, new Object[] {
					BC001669_A1557DocumentoEnderecoCobrancaChave, BC001669_A1558DocumentoEnderecoCobrancaLocalInclusao
					}
					, new Object[] {
					BC001670_A268IndicadorParticipanteId, BC001670_A2846IndicadorNome
					}
					, new Object[] {
					BC001671_A2840IndicadorParticipanteChave, BC001671_A1559IndicadorParticipanteLocalInclusao, BC001671_A2843IndicadorParticipanteRazaoSocial, BC001671_A2844IndicadorParticipanteNomeFantasia, BC001671_A2845IndicadorParticipanteTipoPessoa
					}
					, new Object[] {
					BC001672_A1561DocumentoVendedorChave, BC001672_A1696DocumentoVendedorAtivo, BC001672_A1697DocumentoVendedorApelido, BC001672_A1563DocumentoVendedorComissao
					}
					, new Object[] {
					BC001673_A2947MotivoDevolucaoLista, BC001673_A2945MotivoDevolucaoChave, BC001673_A2946MotivoDevolucaoDescricao, BC001673_A2948MotivoDevolucaoAtivo
					}
					, new Object[] {
					BC001674_A1054PlanoLista, BC001674_A1052PlanoChave, BC001674_A2537PlanoComissaoEntrada, BC001674_A2539PlanoComissaoParcelas, BC001674_A1056PlanoApelido, BC001674_A1055PlanoAtivo
					}
					, new Object[] {
					BC001675_A1150NaturezaLista, BC001675_A1148NaturezaChave, BC001675_A1152NaturezaDescricao, BC001675_A2995NaturezaTipo, BC001675_A2992NaturezaCalculaTributos, BC001675_A2993NaturezaLancaFinanceiros, BC001675_A2996NaturezaPreco, BC001675_A3002NaturezaDevolveVinculo, BC001675_A3006NaturezaConsumoLocal, BC001675_A3005NaturezaConsumoFinal,
					BC001675_A3003NaturezaNormalCST, BC001675_A3004NaturezaSubstituicaoCST, BC001675_A2990NaturezaEstadualCFOP, BC001675_A3008NaturezaCSTCOFINS, BC001675_A3007NaturezaCSTPIS, BC001675_A2991NaturezaInterestadualCFOP, BC001675_A2994NaturezaVenda, BC001675_A1151NaturezaAtiva, BC001675_A287NaturezaSerieVinculadaId
					}
					, new Object[] {
					BC001676_A2223TabelaPrecoLista, BC001676_A773TabelaPrecoChave, BC001676_A775TabelaPrecoNome, BC001676_A2224TabelaPrecoAtiva, BC001676_A398TabelaPrecoUnidadeNegocioId, BC001676_A402TabelaPrecoCategoria1Id, BC001676_A401TabelaPrecoCategoria2Id, BC001676_A400TabelaPrecoCategoria3Id, BC001676_A403TabelaPrecoUnidadeFederativaId, BC001676_A399TabelaPrecoFilialId
					}
					, new Object[] {
					BC001677_A3748TabelaPrecoUnidadeNegocioAtiva, BC001677_A3749TabelaPrecoUnidadeNegocioNome
					}
					, new Object[] {
					BC001678_A3740TabelaPrecoCategoria1Ativa, BC001678_A3741TabelaPrecoCategoria1Nome
					}
					, new Object[] {
					BC001679_A3743TabelaPrecoCategoria2Ativa, BC001679_A3742TabelaPrecoCategoria2Nome
					}
					, new Object[] {
					BC001680_A3745TabelaPrecoCategoria3Ativa, BC001680_A3744TabelaPrecoCategoria3Nome
					}
					, new Object[] {
					BC001681_A3738TabelaPrecoUnidadeFederativaSigla, BC001681_A3739TabelaPrecoUnidadeFederativaAtiva
					}
					, new Object[] {
					BC001682_A3746TabelaPrecoFilialAtiva, BC001682_A3747TabelaPrecoFilialApelido
					}
					, new Object[] {
					BC001683_A423TransportadoraParticipanteId
					}
					, new Object[] {
					BC001684_A3857TransportadoraParticipanteChave
					}
					, new Object[] {
					BC001685_A1626DocumentoEntregaTipoEntrega, BC001685_A1628DocumentoEntregaChave
					}
					, new Object[] {
					BC001686_A3027OmnichannelChave
					}
					, new Object[] {
					BC001687_A1643DocumentoImpostosValidadeFonte, BC001687_A1644DocumentoImpostosValidadeVersao, BC001687_A1645DocumentoImpostosValidadeChave
					}
					, new Object[] {
					BC001688_A118CupomDescontoUsoId
					}
					, new Object[] {
					BC001689_A279MaximoParcelasDocumentoId, BC001689_A280MaximoParcelasParcela
					}
					, new Object[] {
					BC001690_A122CupomTrocaId
					}
					, new Object[] {
					BC001691_A102ContratoId
					}
					, new Object[] {
					BC001692_A4127DocumentoCupomDescontoId
					}
					, new Object[] {
					BC001693_A14DocumentoId, BC001693_A172DocumentoVendedorVendedorVendedorId
					}
					, new Object[] {
					BC001694_A14DocumentoId, BC001694_A15DocumentoItemId
					}
					, new Object[] {
					BC001696_A143DocumentoOSResponsavelId, BC001696_n143DocumentoOSResponsavelId, BC001696_A141DocumentoEntregaId, BC001696_n141DocumentoEntregaId, BC001696_A140DocumentoOSSituacaoId, BC001696_n140DocumentoOSSituacaoId, BC001696_A139DocumentoOSClasse1Id, BC001696_n139DocumentoOSClasse1Id, BC001696_A138DocumentoOSClasse2Id, BC001696_n138DocumentoOSClasse2Id,
					BC001696_A137DocumentoImpostosValidadeId, BC001696_n137DocumentoImpostosValidadeId, BC001696_A287NaturezaSerieVinculadaId, BC001696_A398TabelaPrecoUnidadeNegocioId, BC001696_A402TabelaPrecoCategoria1Id, BC001696_A401TabelaPrecoCategoria2Id, BC001696_A400TabelaPrecoCategoria3Id, BC001696_A403TabelaPrecoUnidadeFederativaId, BC001696_A399TabelaPrecoFilialId, BC001696_A1481DocumentoTransacaoDiaId,
					BC001696_n1481DocumentoTransacaoDiaId, BC001696_A1486DocumentoTransacaoCupomId, BC001696_n1486DocumentoTransacaoCupomId, BC001696_A1641DocumentoTransacaoUsuarioId, BC001696_n1641DocumentoTransacaoUsuarioId, BC001696_A1492DocumentoTransacaoParticipanteId, BC001696_n1492DocumentoTransacaoParticipanteId, BC001696_A1524DocumentoTransacaoParticipantePaisId, BC001696_n1524DocumentoTransacaoParticipantePaisId, BC001696_A1494DocumentoTransacaoParticipanteCategoria1Id,
					BC001696_A1496DocumentoTransacaoParticipanteCategoria2Id, BC001696_A1498DocumentoTransacaoParticipanteCategoria3Id, BC001696_A1516DocumentoTransacaoParticipanteIdVinculado, BC001696_n1516DocumentoTransacaoParticipanteIdVinculado, BC001696_A1567DocumentoTransacaoUnidadeNegocioId, BC001696_n1567DocumentoTransacaoUnidadeNegocioId, BC001696_A1546DocumentoEnderecoFaturaCidadeId, BC001696_A1547DocumentoEnderecoFaturaUnidadeFederativaId, BC001696_A1551DocumentoEnderecoFaturaPaisId, BC001696_n1551DocumentoEnderecoFaturaPaisId,
					BC001696_A4147DocumentoDescontoItens, BC001696_A1639DocumentoValorST, BC001696_A1650DocumentoDescontoIdealCalculo, BC001696_A1151NaturezaAtiva, BC001696_A1164SerieAtiva, BC001696_A2948MotivoDevolucaoAtivo, BC001696_A2946MotivoDevolucaoDescricao, BC001696_A1055PlanoAtivo, BC001696_A1056PlanoApelido, BC001696_A1577DocumentoDescontoPremioTEF,
					BC001696_A1578DocumentoDescontoPlanos, BC001696_A1579DocumentoDescontoEspecial, BC001696_A1581DocumentoAcrescimo, BC001696_A1582DocumentoOutrasTaxas, BC001696_A1583DocumentoTotal, BC001696_A1584DocumentoValorFundoRural, BC001696_A1585DocumentoComissaoSobre, BC001696_A1586DocumentoComissaoEntrada, BC001696_A1587DocumentoComissaoParcelas, BC001696_A1588DocumentoComissaoIndicador,
					BC001696_A1589DocumentoValorBonus, BC001696_A1590DocumentoPrazoMeio, BC001696_A1591DocumentoTipoPessoa, BC001696_A1592DocumentoEstrangeiro, BC001696_A1593DocumentoInternoEstado, BC001696_A1596DocumentoConsumidorFinal, BC001696_A1597DocumentoSimplesNacional, BC001696_A1598DocumentoContribuinte, BC001696_A1599DocumentoAVista, BC001696_A1600DocumentoVinculado,
					BC001696_A1601DocumentoVendaDevolucao, BC001696_A1602DocumentoCodigoExterno, BC001696_A1603DocumentoSituacao, BC001696_A1604DocumentoTipoNotaCupom, BC001696_A1605DocumentoObservacao, BC001696_A1606DocumentoObservacaoFiscal, BC001696_A3857TransportadoraParticipanteChave, BC001696_A1607DocumentoValorSeguro, BC001696_A1608DocumentoValorFrete, BC001696_A1609DocumentoUsaPoliticaFrete,
					BC001696_n1609DocumentoUsaPoliticaFrete, BC001696_A1610DocumentoEmails, BC001696_A1611DocumentoAcaoDocumento, BC001696_A1612DocumentoDescontoDAV, BC001696_A1613DocumentoAcrescimoDAV, BC001696_A1614DocumentoParcelasDAV, BC001696_A1615DocumentoValorPrimeiraDAV, BC001696_A1616DocumentoValorParcelasDAV, BC001696_A1617DocumentoImpostosFederais, BC001696_A1618DocumentoImpostosEstaduais,
					BC001696_A1619DocumentoImpostosMunicipais, BC001696_A1620DocumentoContigencia, BC001696_A1621DocumentoRegimeTributario, BC001696_n1621DocumentoRegimeTributario, BC001696_A1626DocumentoEntregaTipoEntrega, BC001696_A1628DocumentoEntregaChave, BC001696_A1631DocumentoQuantidadeVolumes, BC001696_A1632DocumentoReserva, BC001696_A1633DocumentoTelevendas, BC001696_A1630DocumentoTransacaoCupomProtocolo,
					BC001696_n1630DocumentoTransacaoCupomProtocolo, BC001696_A1634DocumentoValorPISRetido, BC001696_A1635DocumentoValorCOFINSRetido, BC001696_A1636DocumentoValorCSLLRetido, BC001696_A1637DocumentoNotaManual, BC001696_A3027OmnichannelChave, BC001696_A1638DocumentoFinanceirosOmnichannel, BC001696_A1642DocumentoInclusaoDataHora, BC001696_A1643DocumentoImpostosValidadeFonte, BC001696_A1644DocumentoImpostosValidadeVersao,
					BC001696_A1645DocumentoImpostosValidadeChave, BC001696_A1649DocumentoAssinatura, BC001696_A1652DocumentoDescontoInformado, BC001696_A4148DocumentoDescontoFidelidade, BC001696_n4148DocumentoDescontoFidelidade, BC001696_A4149DocumentoDescontoFidelidadeFatorConversao, BC001696_n4149DocumentoDescontoFidelidadeFatorConversao, BC001696_A4150DocumentoDescontoFidelidadePontos, BC001696_n4150DocumentoDescontoFidelidadePontos, BC001696_A4281DocumentoNumero,
					BC001696_A4282DocumentoNotaFiscalTransmitida, BC001696_n4282DocumentoNotaFiscalTransmitida, BC001696_A4283DocumentoNotaFiscalAutenticada, BC001696_n4283DocumentoNotaFiscalAutenticada, BC001696_A3748TabelaPrecoUnidadeNegocioAtiva, BC001696_A3749TabelaPrecoUnidadeNegocioNome, BC001696_A3746TabelaPrecoFilialAtiva, BC001696_A3747TabelaPrecoFilialApelido, BC001696_A3745TabelaPrecoCategoria3Ativa, BC001696_A3744TabelaPrecoCategoria3Nome,
					BC001696_A3743TabelaPrecoCategoria2Ativa, BC001696_A3742TabelaPrecoCategoria2Nome, BC001696_A3740TabelaPrecoCategoria1Ativa, BC001696_A3741TabelaPrecoCategoria1Nome, BC001696_A3739TabelaPrecoUnidadeFederativaAtiva, BC001696_A134SerieId, BC001696_A130IndicadorId, BC001696_n130IndicadorId, BC001696_A37MotivoDevolucaoId, BC001696_n37MotivoDevolucaoId,
					BC001696_A131NaturezaId, BC001696_A133PlanoId, BC001696_A135TabelaPrecoId, BC001696_A132OmnichannelId, BC001696_n132OmnichannelId, BC001696_A422TransportadoraId, BC001696_n422TransportadoraId, BC001696_A150DocumentoTransacaoId, BC001696_A144DocumentoEnderecoFaturaParticipanteId, BC001696_n144DocumentoEnderecoFaturaParticipanteId,
					BC001696_A145DocumentoEnderecoFaturaId, BC001696_n145DocumentoEnderecoFaturaId, BC001696_A146DocumentoEnderecoEntregaParticipanteId, BC001696_n146DocumentoEnderecoEntregaParticipanteId, BC001696_A147DocumentoEnderecoEntregaId, BC001696_n147DocumentoEnderecoEntregaId, BC001696_A148DocumentoEnderecoCobrancaParticipanteId, BC001696_n148DocumentoEnderecoCobrancaParticipanteId, BC001696_A149DocumentoEnderecoCobrancaId, BC001696_n149DocumentoEnderecoCobrancaId,
					BC001696_A142DocumentoVendedorId, BC001696_n142DocumentoVendedorId, BC001696_A268IndicadorParticipanteId, BC001696_A423TransportadoraParticipanteId, BC001696_A2223TabelaPrecoLista, BC001696_A1150NaturezaLista, BC001696_A1163SerieLista, BC001696_A2947MotivoDevolucaoLista, BC001696_A1054PlanoLista, BC001696_A14DocumentoId,
					BC001696_A1594DocumentoFinanceiro, BC001696_A1565DocumentoLancaComoVenda, BC001696_A1595DocumentoTributado, BC001696_A1566DocumentoVinculoFuturoComTributacao, BC001696_A1479DocumentoTipoOperacao, BC001696_A1480DocumentoSefazDataHora, BC001696_A1484DocumentoTransacaoBusca, BC001696_A1487DocumentoTransacaoCupomCRO, BC001696_n1487DocumentoTransacaoCupomCRO, BC001696_A1489DocumentoTransacaoCupomCOO,
					BC001696_n1489DocumentoTransacaoCupomCOO, BC001696_A1490DocumentoTransacaoCupomCCF, BC001696_n1490DocumentoTransacaoCupomCCF, BC001696_A1482DocumentoTransacaoCupomNumero, BC001696_A1690DocumentoTransacaoParticipanteAtivo, BC001696_A1500DocumentoTransacaoParticipanteDocumento, BC001696_A4131DocumentoTransacaoParticipanteCategoria1Chave, BC001696_A4132DocumentoTransacaoParticipanteCategoria2Chave, BC001696_A4133DocumentoTransacaoParticipanteCategoria3Chave, BC001696_A1503DocumentoTransacaoParticipanteTipoPessoa,
					BC001696_A1505DocumentoTransacaoParticipanteEstrangeiro, BC001696_A1508DocumentoTransacaoParticipanteRazaoSocial, BC001696_A1510DocumentoTransacaoParticipanteNomeFantasia, BC001696_A1514DocumentoTransacaoParticipanteChave, BC001696_A1518DocumentoTransacaoParticipanteDocumento2Tipo, BC001696_A1521DocumentoTransacaoParticipanteSuframa, BC001696_A1526DocumentoTransacaoParticipantePaisCodigo, BC001696_A1530DocumentoTransacaoParticipanteValido, BC001696_A1531DocumentoModalidadeFrete, BC001696_A1532DocumentoTransacaoUsuarioChave,
					BC001696_A1692DocumentoTransacaoUsuarioAtivo, BC001696_A1694DocumentoTransacaoUsuarioApelido, BC001696_A1535DocumentoTransacaoInicio, BC001696_A1536DocumentoTransacaoFim, BC001696_A1537DocumentoTransacaoSituacao, BC001696_A1538DocumentoTransacaoBonus, BC001696_A1540DocumentoTransacaoTipo, BC001696_A4094DocumentoTransacaoTipoVenda, BC001696_n4094DocumentoTransacaoTipoVenda, BC001696_A1541DocumentoTransacaoValor,
					BC001696_A1542DocumentoTransacaoReplicagem, BC001696_A1568DocumentoTransacaoUnidadeNegocioChave, BC001696_A1622DocumentoTransacaoNumeroAutenticador, BC001696_n1622DocumentoTransacaoNumeroAutenticador, BC001696_A1624DocumentoTransacaoCupomFiscalEletronico, BC001696_n1624DocumentoTransacaoCupomFiscalEletronico, BC001696_A1161SerieChave, BC001696_A1165SerieCodigo, BC001696_A1168SerieModelo, BC001696_A3703SerieUltimoDocumento,
					BC001696_A1544DocumentoEnderecoFaturaChave, BC001696_A1545DocumentoEnderecoFaturaLocalInclusao, BC001696_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla, BC001696_A1553DocumentoEnderecoFaturaPaisApelido, BC001696_A1555DocumentoEnderecoEntregaChave, BC001696_A1556DocumentoEnderecoEntregaLocalInclusao, BC001696_A1557DocumentoEnderecoCobrancaChave, BC001696_A1558DocumentoEnderecoCobrancaLocalInclusao, BC001696_A2840IndicadorParticipanteChave, BC001696_A1559IndicadorParticipanteLocalInclusao,
					BC001696_A2843IndicadorParticipanteRazaoSocial, BC001696_A2844IndicadorParticipanteNomeFantasia, BC001696_A2845IndicadorParticipanteTipoPessoa, BC001696_A2846IndicadorNome, BC001696_A1561DocumentoVendedorChave, BC001696_A1696DocumentoVendedorAtivo, BC001696_A1697DocumentoVendedorApelido, BC001696_A1563DocumentoVendedorComissao, BC001696_A2945MotivoDevolucaoChave, BC001696_A1052PlanoChave,
					BC001696_A2537PlanoComissaoEntrada, BC001696_A2539PlanoComissaoParcelas, BC001696_A1148NaturezaChave, BC001696_A1152NaturezaDescricao, BC001696_A2995NaturezaTipo, BC001696_A2992NaturezaCalculaTributos, BC001696_A2993NaturezaLancaFinanceiros, BC001696_A2996NaturezaPreco, BC001696_A3002NaturezaDevolveVinculo, BC001696_A3006NaturezaConsumoLocal,
					BC001696_A3005NaturezaConsumoFinal, BC001696_A3003NaturezaNormalCST, BC001696_A3004NaturezaSubstituicaoCST, BC001696_A2990NaturezaEstadualCFOP, BC001696_A3008NaturezaCSTCOFINS, BC001696_A3007NaturezaCSTPIS, BC001696_A2991NaturezaInterestadualCFOP, BC001696_A2994NaturezaVenda, BC001696_A773TabelaPrecoChave, BC001696_A775TabelaPrecoNome,
					BC001696_A3738TabelaPrecoUnidadeFederativaSigla, BC001696_A2224TabelaPrecoAtiva, BC001696_A1571DocumentoParticipanteDocumento, BC001696_A1572DocumentoInscricaoEstadual, BC001696_A1573DocumentoTotalItens, BC001696_A1574DocumentoDescontoPromocoesItens, BC001696_A1575DocumentoDescontoPromocoesPlanos, BC001696_A1576DocumentoDescontoFechamento
					}
				}
			);
			// DocumentoTipoOperacao gets "-" in the Z, A and i copies. This replaces the empty
			// string given to all three earlier in the method. For example,
			// A1479DocumentoTipoOperacao holds "" after the blanking block and "-" once this line
			// runs.
			Z1479DocumentoTipoOperacao = "-";
			A1479DocumentoTipoOperacao = "-";
			i1479DocumentoTipoOperacao = "-";
			// DocumentoTipoNotaCupom gets "A" in all three copies. Its buffers in the
			// document-level statements still start at "", so the field and its buffers differ
			// until a row is fetched or a value is copied.
			Z1604DocumentoTipoNotaCupom = "A";
			A1604DocumentoTipoNotaCupom = "A";
			i1604DocumentoTipoNotaCupom = "A";
			// DocumentoModalidadeFrete gets 9 in Z, A and i. This is its first assignment in this
			// method. Because all three hold the same number, the current value does not differ
			// from its Z copy after the reset.
			Z1531DocumentoModalidadeFrete = 9;
			A1531DocumentoModalidadeFrete = 9;
			i1531DocumentoModalidadeFrete = 9;
			// DocumentoSituacao gets 0 in all three copies. For a short field this is the same as
			// its default value, but setting it here clears any status left from an earlier use of
			// the instance.
			Z1603DocumentoSituacao = 0;
			A1603DocumentoSituacao = 0;
			i1603DocumentoSituacao = 0;
			// DocumentoAcaoDocumento gets the string "1", not the number 1, in Z, A and i. It
			// replaces the empty string set for these fields earlier in the method.
			Z1611DocumentoAcaoDocumento = "1";
			A1611DocumentoAcaoDocumento = "1";
			i1611DocumentoAcaoDocumento = "1";
			// INITTRN runs only after every field, buffer and pr_default exist and the defaults
			// are in place. Anything it reads from them finds the values set by this method.
			INITTRN( );
			// standaloneNotModal is the last step. It sees the same fully prepared state as
			// INITTRN, plus any changes INITTRN made.
			standaloneNotModal( );
		}

	}
}
