/*
 * Copies one SdtDocumento object into the fields of the documento_bc handler, so that later code
 * in the class works from those fields and not from the object. RowToVars42 reads in a fixed
 * order. First it reads the mode. Then it copies the current values into the A fields, clearing
 * the n null flag of each nullable one. Next it copies the _Z values into Z fields with matching
 * numbers, then the _N values into the n flags. Last it reads the mode again. The A, Z and n
 * fields and Gx_mode are shared handler state, so whatever this method leaves in them is what the
 * other members see next. Only the volume count depends on the forceLoad argument; every other
 * assignment runs on each call.
 */
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class documento_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Returns nothing; its result is the new state of Gx_mode and of the A, Z and n fields.
		/// obj42 must not be null: the first statement already reads a property from it, and a null
		/// reference throws NullReferenceException before any field is written. forceLoad is tested
		/// once, against the value 1 only. Any other value, such as 0, 2 or -1, leaves
		/// A1631DocumentoQuantidadeVolumes as it was before the call. All other fields are
		/// overwritten either way.
		/// </summary>
		public void RowToVars42( SdtDocumento obj42 ,
								 int forceLoad )
		{
			// The mode is taken first and read again as the very last statement. Gx_mode therefore
			// ends up holding whatever obj42.gxTpr_Mode returns after every other property has
			// been read.
			Gx_mode = obj42.gxTpr_Mode;
			// The A fields receive the object's current values. Their order here does not match
			// the order of the Z block or the n block further down. When a property is added or
			// removed, look for it in each block by its field number, not by its position.
			A1594DocumentoFinanceiro = obj42.gxTpr_Documentofinanceiro;
			A1565DocumentoLancaComoVenda = obj42.gxTpr_Documentolancacomovenda;
			A1595DocumentoTributado = obj42.gxTpr_Documentotributado;
			// For a nullable field, the n flag is cleared right after its value is copied. This is
			// not the final value. The same flag is assigned again from the object's _N property
			// in the block at the end, and that later assignment is the one left in place.
			A144DocumentoEnderecoFaturaParticipanteId = obj42.gxTpr_Documentoenderecofaturaparticipanteid;
			n144DocumentoEnderecoFaturaParticipanteId = false;
			A148DocumentoEnderecoCobrancaParticipanteId = obj42.gxTpr_Documentoenderecocobrancaparticipanteid;
			n148DocumentoEnderecoCobrancaParticipanteId = false;
			A146DocumentoEnderecoEntregaParticipanteId = obj42.gxTpr_Documentoenderecoentregaparticipanteid;
			n146DocumentoEnderecoEntregaParticipanteId = false;
			A1566DocumentoVinculoFuturoComTributacao = obj42.gxTpr_Documentovinculofuturocomtributacao;
			// A1647DocumentoDadosAssinados2 is copied here, like A1646 below and A1648 further
			// down. It has no _Z read in the Z block and no n flag, so only its current value is
			// carried over.
			A1647DocumentoDadosAssinados2 = obj42.gxTpr_Documentodadosassinados2;
			A1580DocumentoDescontos = obj42.gxTpr_Documentodescontos;
			A2223TabelaPrecoLista = obj42.gxTpr_Tabelaprecolista;
			A1150NaturezaLista = obj42.gxTpr_Naturezalista;
			A1163SerieLista = obj42.gxTpr_Serielista;
			// A4107DocumentoIndicadorPresenca has no n flag, but its _Z partner is read much
			// later, near the end of the Z block.
			A4107DocumentoIndicadorPresenca = obj42.gxTpr_Documentoindicadorpresenca;
			A1529DocumentoTransacaoParticipante = obj42.gxTpr_Documentotransacaoparticipante;
			A1646DocumentoDadosAssinados1 = obj42.gxTpr_Documentodadosassinados1;
			// A1480DocumentoSefazDataHora has no n flag in this method. Whatever date the object
			// holds, including its default, is copied as the value itself, with no separate null
			// marker set here.
			A1480DocumentoSefazDataHora = obj42.gxTpr_Documentosefazdatahora;
			// A150DocumentoTransacaoId is copied without an n flag, while the day and coupon ids
			// that follow each get one. The n block at the end reads an _N property only for the
			// flagged fields.
			A150DocumentoTransacaoId = obj42.gxTpr_Documentotransacaoid;
			A1481DocumentoTransacaoDiaId = obj42.gxTpr_Documentotransacaodiaid;
			n1481DocumentoTransacaoDiaId = false;
			// A1484DocumentoTransacaoBusca has neither an n flag nor a _Z read in this method. It
			// is copied only as a current value.
			A1484DocumentoTransacaoBusca = obj42.gxTpr_Documentotransacaobusca;
			A1486DocumentoTransacaoCupomId = obj42.gxTpr_Documentotransacaocupomid;
			n1486DocumentoTransacaoCupomId = false;
			A1487DocumentoTransacaoCupomCRO = obj42.gxTpr_Documentotransacaocupomcro;
			n1487DocumentoTransacaoCupomCRO = false;
			A1489DocumentoTransacaoCupomCOO = obj42.gxTpr_Documentotransacaocupomcoo;
			n1489DocumentoTransacaoCupomCOO = false;
			A1490DocumentoTransacaoCupomCCF = obj42.gxTpr_Documentotransacaocupomccf;
			n1490DocumentoTransacaoCupomCCF = false;
			// A1482DocumentoTransacaoCupomNumero sits between flagged coupon fields but gets no n
			// flag. This method never marks a coupon number as null.
			A1482DocumentoTransacaoCupomNumero = obj42.gxTpr_Documentotransacaocupomnumero;
			A1492DocumentoTransacaoParticipanteId = obj42.gxTpr_Documentotransacaoparticipanteid;
			n1492DocumentoTransacaoParticipanteId = false;
			// The participant's descriptive fields (name, active, document, categories, and so on)
			// are plain copies. Among them only A1516 and A1524 below get an n flag.
			A1688DocumentoTransacaoParticipanteNome = obj42.gxTpr_Documentotransacaoparticipantenome;
			A1690DocumentoTransacaoParticipanteAtivo = obj42.gxTpr_Documentotransacaoparticipanteativo;
			A1500DocumentoTransacaoParticipanteDocumento = obj42.gxTpr_Documentotransacaoparticipantedocumento;
			A1494DocumentoTransacaoParticipanteCategoria1Id = obj42.gxTpr_Documentotransacaoparticipantecategoria1id;
			A4131DocumentoTransacaoParticipanteCategoria1Chave = obj42.gxTpr_Documentotransacaoparticipantecategoria1chave;
			A1496DocumentoTransacaoParticipanteCategoria2Id = obj42.gxTpr_Documentotransacaoparticipantecategoria2id;
			A4132DocumentoTransacaoParticipanteCategoria2Chave = obj42.gxTpr_Documentotransacaoparticipantecategoria2chave;
			A1498DocumentoTransacaoParticipanteCategoria3Id = obj42.gxTpr_Documentotransacaoparticipantecategoria3id;
			A4133DocumentoTransacaoParticipanteCategoria3Chave = obj42.gxTpr_Documentotransacaoparticipantecategoria3chave;
			A1503DocumentoTransacaoParticipanteTipoPessoa = obj42.gxTpr_Documentotransacaoparticipantetipopessoa;
			A1505DocumentoTransacaoParticipanteEstrangeiro = obj42.gxTpr_Documentotransacaoparticipanteestrangeiro;
			A1508DocumentoTransacaoParticipanteRazaoSocial = obj42.gxTpr_Documentotransacaoparticipanterazaosocial;
			A1510DocumentoTransacaoParticipanteNomeFantasia = obj42.gxTpr_Documentotransacaoparticipantenomefantasia;
			// The participant's Lista and Chave values are copied as they stand, with no null flag
			// and no lookup. A1514 is not checked against A1492 here.
			A1512DocumentoTransacaoParticipanteLista = obj42.gxTpr_Documentotransacaoparticipantelista;
			A1514DocumentoTransacaoParticipanteChave = obj42.gxTpr_Documentotransacaoparticipantechave;
			A1516DocumentoTransacaoParticipanteIdVinculado = obj42.gxTpr_Documentotransacaoparticipanteidvinculado;
			n1516DocumentoTransacaoParticipanteIdVinculado = false;
			A1518DocumentoTransacaoParticipanteDocumento2Tipo = obj42.gxTpr_Documentotransacaoparticipantedocumento2tipo;
			A1521DocumentoTransacaoParticipanteSuframa = obj42.gxTpr_Documentotransacaoparticipantesuframa;
			A1524DocumentoTransacaoParticipantePaisId = obj42.gxTpr_Documentotransacaoparticipantepaisid;
			n1524DocumentoTransacaoParticipantePaisId = false;
			A1526DocumentoTransacaoParticipantePaisCodigo = obj42.gxTpr_Documentotransacaoparticipantepaiscodigo;
			A1530DocumentoTransacaoParticipanteValido = obj42.gxTpr_Documentotransacaoparticipantevalido;
			// The user id is nullable; the user's key, list, active and nickname fields that
			// follow are plain copies with no flag.
			A1641DocumentoTransacaoUsuarioId = obj42.gxTpr_Documentotransacaousuarioid;
			n1641DocumentoTransacaoUsuarioId = false;
			A1532DocumentoTransacaoUsuarioChave = obj42.gxTpr_Documentotransacaousuariochave;
			A1534DocumentoTransacaoUsuarioLista = obj42.gxTpr_Documentotransacaousuariolista;
			A1692DocumentoTransacaoUsuarioAtivo = obj42.gxTpr_Documentotransacaousuarioativo;
			A1694DocumentoTransacaoUsuarioApelido = obj42.gxTpr_Documentotransacaousuarioapelido;
			// The start and end of the transaction are copied independently. Nothing here checks
			// that A1536 is not earlier than A1535, so any pair the object holds passes through
			// unchanged, equal values included.
			A1535DocumentoTransacaoInicio = obj42.gxTpr_Documentotransacaoinicio;
			A1536DocumentoTransacaoFim = obj42.gxTpr_Documentotransacaofim;
			A1537DocumentoTransacaoSituacao = obj42.gxTpr_Documentotransacaosituacao;
			A1538DocumentoTransacaoBonus = obj42.gxTpr_Documentotransacaobonus;
			A1540DocumentoTransacaoTipo = obj42.gxTpr_Documentotransacaotipo;
			A4094DocumentoTransacaoTipoVenda = obj42.gxTpr_Documentotransacaotipovenda;
			n4094DocumentoTransacaoTipoVenda = false;
			// A1541DocumentoTransacaoValor is copied by plain assignment, with no arithmetic on
			// the way. The amount the object holds is the amount the handler holds.
			A1541DocumentoTransacaoValor = obj42.gxTpr_Documentotransacaovalor;
			A1542DocumentoTransacaoReplicagem = obj42.gxTpr_Documentotransacaoreplicagem;
			// The business unit id is nullable, but its Chave on the next line is not flagged. A
			// flagged id can sit beside an unflagged key.
			A1567DocumentoTransacaoUnidadeNegocioId = obj42.gxTpr_Documentotransacaounidadenegocioid;
			n1567DocumentoTransacaoUnidadeNegocioId = false;
			A1568DocumentoTransacaoUnidadeNegocioChave = obj42.gxTpr_Documentotransacaounidadenegociochave;
			A1622DocumentoTransacaoNumeroAutenticador = obj42.gxTpr_Documentotransacaonumeroautenticador;
			n1622DocumentoTransacaoNumeroAutenticador = false;
			A1624DocumentoTransacaoCupomFiscalEletronico = obj42.gxTpr_Documentotransacaocupomfiscaleletronico;
			n1624DocumentoTransacaoCupomFiscalEletronico = false;
			A4128DocumentoTransacaoDAV = obj42.gxTpr_Documentotransacaodav;
			// The series group (A134 to A3703) is copied without any n flag. A1163SerieLista for
			// the same series was already copied near the top, so the series fields are not all in
			// one place.
			A134SerieId = obj42.gxTpr_Serieid;
			A1161SerieChave = obj42.gxTpr_Seriechave;
			A1165SerieCodigo = obj42.gxTpr_Seriecodigo;
			A1168SerieModelo = obj42.gxTpr_Seriemodelo;
			A3703SerieUltimoDocumento = obj42.gxTpr_Serieultimodocumento;
			// The billing address id is nullable and its flag is cleared here. Of the billing
			// fields that follow, only A1551 (the country id) also gets a flag. Chave, local
			// inclusao, city, state and country nickname are plain copies.
			A145DocumentoEnderecoFaturaId = obj42.gxTpr_Documentoenderecofaturaid;
			n145DocumentoEnderecoFaturaId = false;
			A1544DocumentoEnderecoFaturaChave = obj42.gxTpr_Documentoenderecofaturachave;
			A1545DocumentoEnderecoFaturaLocalInclusao = obj42.gxTpr_Documentoenderecofaturalocalinclusao;
			A1546DocumentoEnderecoFaturaCidadeId = obj42.gxTpr_Documentoenderecofaturacidadeid;
			A1547DocumentoEnderecoFaturaUnidadeFederativaId = obj42.gxTpr_Documentoenderecofaturaunidadefederativaid;
			A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = obj42.gxTpr_Documentoenderecofaturaunidadefederativasigla;
			A1551DocumentoEnderecoFaturaPaisId = obj42.gxTpr_Documentoenderecofaturapaisid;
			n1551DocumentoEnderecoFaturaPaisId = false;
			A1553DocumentoEnderecoFaturaPaisApelido = obj42.gxTpr_Documentoenderecofaturapaisapelido;
			// The delivery address id is flagged. Its key and local inclusao are plain copies, as
			// are those of the collection address below.
			A147DocumentoEnderecoEntregaId = obj42.gxTpr_Documentoenderecoentregaid;
			n147DocumentoEnderecoEntregaId = false;
			A1555DocumentoEnderecoEntregaChave = obj42.gxTpr_Documentoenderecoentregachave;
			A1556DocumentoEnderecoEntregaLocalInclusao = obj42.gxTpr_Documentoenderecoentregalocalinclusao;
			A149DocumentoEnderecoCobrancaId = obj42.gxTpr_Documentoenderecocobrancaid;
			n149DocumentoEnderecoCobrancaId = false;
			A1557DocumentoEnderecoCobrancaChave = obj42.gxTpr_Documentoenderecocobrancachave;
			A1558DocumentoEnderecoCobrancaLocalInclusao = obj42.gxTpr_Documentoenderecocobrancalocalinclusao;
			// The Indicador group has one flag, on A130IndicadorId. The participant key, names,
			// person type and name fields copy without null markers.
			A130IndicadorId = obj42.gxTpr_Indicadorid;
			n130IndicadorId = false;
			A2840IndicadorParticipanteChave = obj42.gxTpr_Indicadorparticipantechave;
			A1559IndicadorParticipanteLocalInclusao = obj42.gxTpr_Indicadorparticipantelocalinclusao;
			A2843IndicadorParticipanteRazaoSocial = obj42.gxTpr_Indicadorparticipanterazaosocial;
			A2844IndicadorParticipanteNomeFantasia = obj42.gxTpr_Indicadorparticipantenomefantasia;
			A2845IndicadorParticipanteTipoPessoa = obj42.gxTpr_Indicadorparticipantetipopessoa;
			A2846IndicadorNome = obj42.gxTpr_Indicadornome;
			// Only the salesperson id is nullable. A1563DocumentoVendedorComissao is copied from
			// the object, not derived from any field here.
			A142DocumentoVendedorId = obj42.gxTpr_Documentovendedorid;
			n142DocumentoVendedorId = false;
			A1561DocumentoVendedorChave = obj42.gxTpr_Documentovendedorchave;
			A1562DocumentoVendedorLista = obj42.gxTpr_Documentovendedorlista;
			A1696DocumentoVendedorAtivo = obj42.gxTpr_Documentovendedorativo;
			A1697DocumentoVendedorApelido = obj42.gxTpr_Documentovendedorapelido;
			A1563DocumentoVendedorComissao = obj42.gxTpr_Documentovendedorcomissao;
			// The return reason id is nullable; its key and list are plain copies.
			A37MotivoDevolucaoId = obj42.gxTpr_Motivodevolucaoid;
			n37MotivoDevolucaoId = false;
			A2945MotivoDevolucaoChave = obj42.gxTpr_Motivodevolucaochave;
			A2947MotivoDevolucaoLista = obj42.gxTpr_Motivodevolucaolista;
			// Plan fields get no n flag at all. A133PlanoId is carried over as a plain value even
			// when the object holds its default.
			A133PlanoId = obj42.gxTpr_Planoid;
			A1052PlanoChave = obj42.gxTpr_Planochave;
			A1054PlanoLista = obj42.gxTpr_Planolista;
			A2537PlanoComissaoEntrada = obj42.gxTpr_Planocomissaoentrada;
			A2539PlanoComissaoParcelas = obj42.gxTpr_Planocomissaoparcelas;
			// None of the natureza fields from A131 down to A2994 gets an n flag.
			// A1150NaturezaLista was copied near the top, while its _Z partner sits in the Z block
			// with the rest of this group.
			A131NaturezaId = obj42.gxTpr_Naturezaid;
			A1148NaturezaChave = obj42.gxTpr_Naturezachave;
			A1152NaturezaDescricao = obj42.gxTpr_Naturezadescricao;
			A2995NaturezaTipo = obj42.gxTpr_Naturezatipo;
			A2992NaturezaCalculaTributos = obj42.gxTpr_Naturezacalculatributos;
			A2993NaturezaLancaFinanceiros = obj42.gxTpr_Naturezalancafinanceiros;
			A2996NaturezaPreco = obj42.gxTpr_Naturezapreco;
			A3002NaturezaDevolveVinculo = obj42.gxTpr_Naturezadevolvevinculo;
			A3006NaturezaConsumoLocal = obj42.gxTpr_Naturezaconsumolocal;
			A3005NaturezaConsumoFinal = obj42.gxTpr_Naturezaconsumofinal;
			A287NaturezaSerieVinculadaId = obj42.gxTpr_Naturezaserievinculadaid;
			A3003NaturezaNormalCST = obj42.gxTpr_Naturezanormalcst;
			A3004NaturezaSubstituicaoCST = obj42.gxTpr_Naturezasubstituicaocst;
			A2990NaturezaEstadualCFOP = obj42.gxTpr_Naturezaestadualcfop;
			A3008NaturezaCSTCOFINS = obj42.gxTpr_Naturezacstcofins;
			A3007NaturezaCSTPIS = obj42.gxTpr_Naturezacstpis;
			A2991NaturezaInterestadualCFOP = obj42.gxTpr_Naturezainterestadualcfop;
			A2994NaturezaVenda = obj42.gxTpr_Naturezavenda;
			// The price table fields also have no n flags. A2223TabelaPrecoLista was copied near
			// the top, and the category, branch and business unit ids come in with their lists
			// unchanged.
			A135TabelaPrecoId = obj42.gxTpr_Tabelaprecoid;
			A773TabelaPrecoChave = obj42.gxTpr_Tabelaprecochave;
			A775TabelaPrecoNome = obj42.gxTpr_Tabelapreconome;
			A403TabelaPrecoUnidadeFederativaId = obj42.gxTpr_Tabelaprecounidadefederativaid;
			A3721TabelaPrecoUnidadeFederativaLista = obj42.gxTpr_Tabelaprecounidadefederativalista;
			A3738TabelaPrecoUnidadeFederativaSigla = obj42.gxTpr_Tabelaprecounidadefederativasigla;
			A402TabelaPrecoCategoria1Id = obj42.gxTpr_Tabelaprecocategoria1id;
			A401TabelaPrecoCategoria2Id = obj42.gxTpr_Tabelaprecocategoria2id;
			A400TabelaPrecoCategoria3Id = obj42.gxTpr_Tabelaprecocategoria3id;
			A3723TabelaPrecoCategoria1Lista = obj42.gxTpr_Tabelaprecocategoria1lista;
			A3725TabelaPrecoCategoria2Lista = obj42.gxTpr_Tabelaprecocategoria2lista;
			A3727TabelaPrecoCategoria3Lista = obj42.gxTpr_Tabelaprecocategoria3lista;
			A399TabelaPrecoFilialId = obj42.gxTpr_Tabelaprecofilialid;
			A3729TabelaPrecoFilialLista = obj42.gxTpr_Tabelaprecofiliallista;
			A398TabelaPrecoUnidadeNegocioId = obj42.gxTpr_Tabelaprecounidadenegocioid;
			A3731TabelaPrecoUnidadeNegocioLista = obj42.gxTpr_Tabelaprecounidadenegociolista;
			A2224TabelaPrecoAtiva = obj42.gxTpr_Tabelaprecoativa;
			A1571DocumentoParticipanteDocumento = obj42.gxTpr_Documentoparticipantedocumento;
			A1572DocumentoInscricaoEstadual = obj42.gxTpr_Documentoinscricaoestadual;
			// The totals and discount parts are copied as stored. A1583DocumentoTotal is not
			// recomputed from A1573, the discounts, A1581 and A1582, so if those values disagree
			// in the object, they disagree in the handler too.
			A1573DocumentoTotalItens = obj42.gxTpr_Documentototalitens;
			A1574DocumentoDescontoPromocoesItens = obj42.gxTpr_Documentodescontopromocoesitens;
			A1575DocumentoDescontoPromocoesPlanos = obj42.gxTpr_Documentodescontopromocoesplanos;
			A1576DocumentoDescontoFechamento = obj42.gxTpr_Documentodescontofechamento;
			A1577DocumentoDescontoPremioTEF = obj42.gxTpr_Documentodescontopremiotef;
			A1578DocumentoDescontoPlanos = obj42.gxTpr_Documentodescontoplanos;
			A1579DocumentoDescontoEspecial = obj42.gxTpr_Documentodescontoespecial;
			A4147DocumentoDescontoItens = obj42.gxTpr_Documentodescontoitens;
			A1581DocumentoAcrescimo = obj42.gxTpr_Documentoacrescimo;
			A1582DocumentoOutrasTaxas = obj42.gxTpr_Documentooutrastaxas;
			A1583DocumentoTotal = obj42.gxTpr_Documentototal;
			A1584DocumentoValorFundoRural = obj42.gxTpr_Documentovalorfundorural;
			// The commission fields are plain copies; no commission is calculated from A1563 or
			// the plan values here.
			A1585DocumentoComissaoSobre = obj42.gxTpr_Documentocomissaosobre;
			A1586DocumentoComissaoEntrada = obj42.gxTpr_Documentocomissaoentrada;
			A1587DocumentoComissaoParcelas = obj42.gxTpr_Documentocomissaoparcelas;
			A1588DocumentoComissaoIndicador = obj42.gxTpr_Documentocomissaoindicador;
			A1589DocumentoValorBonus = obj42.gxTpr_Documentovalorbonus;
			A1590DocumentoPrazoMeio = obj42.gxTpr_Documentoprazomeio;
			A1591DocumentoTipoPessoa = obj42.gxTpr_Documentotipopessoa;
			A1592DocumentoEstrangeiro = obj42.gxTpr_Documentoestrangeiro;
			A1593DocumentoInternoEstado = obj42.gxTpr_Documentointernoestado;
			A1596DocumentoConsumidorFinal = obj42.gxTpr_Documentoconsumidorfinal;
			A1597DocumentoSimplesNacional = obj42.gxTpr_Documentosimplesnacional;
			A1598DocumentoContribuinte = obj42.gxTpr_Documentocontribuinte;
			A1599DocumentoAVista = obj42.gxTpr_Documentoavista;
			A1600DocumentoVinculado = obj42.gxTpr_Documentovinculado;
			A1601DocumentoVendaDevolucao = obj42.gxTpr_Documentovendadevolucao;
			A1602DocumentoCodigoExterno = obj42.gxTpr_Documentocodigoexterno;
			// A1605 and A1606 (the observation texts) have no _Z read and no n flag. They carry
			// only their current value.
			A1605DocumentoObservacao = obj42.gxTpr_Documentoobservacao;
			A1606DocumentoObservacaoFiscal = obj42.gxTpr_Documentoobservacaofiscal;
			// The carrier id is nullable; its participant key on the next line is not.
			A422TransportadoraId = obj42.gxTpr_Transportadoraid;
			n422TransportadoraId = false;
			A3857TransportadoraParticipanteChave = obj42.gxTpr_Transportadoraparticipantechave;
			A1607DocumentoValorSeguro = obj42.gxTpr_Documentovalorseguro;
			A1608DocumentoValorFrete = obj42.gxTpr_Documentovalorfrete;
			// A1609DocumentoUsaPoliticaFrete is one of the few non-id fields with an n flag, so
			// its null state comes from the object's _N property, read at the end.
			A1609DocumentoUsaPoliticaFrete = obj42.gxTpr_Documentousapoliticafrete;
			n1609DocumentoUsaPoliticaFrete = false;
			// A1610DocumentoEmails is copied with no _Z read and no n flag.
			A1610DocumentoEmails = obj42.gxTpr_Documentoemails;
			A1612DocumentoDescontoDAV = obj42.gxTpr_Documentodescontodav;
			A1613DocumentoAcrescimoDAV = obj42.gxTpr_Documentoacrescimodav;
			A1614DocumentoParcelasDAV = obj42.gxTpr_Documentoparcelasdav;
			A1615DocumentoValorPrimeiraDAV = obj42.gxTpr_Documentovalorprimeiradav;
			A1616DocumentoValorParcelasDAV = obj42.gxTpr_Documentovalorparcelasdav;
			A1617DocumentoImpostosFederais = obj42.gxTpr_Documentoimpostosfederais;
			A1618DocumentoImpostosEstaduais = obj42.gxTpr_Documentoimpostosestaduais;
			A1619DocumentoImpostosMunicipais = obj42.gxTpr_Documentoimpostosmunicipais;
			A1620DocumentoContigencia = obj42.gxTpr_Documentocontigencia;
			// A1621DocumentoRegimeTributario is flagged like the ids around it, and its flag is
			// set again from _N at the end.
			A1621DocumentoRegimeTributario = obj42.gxTpr_Documentoregimetributario;
			n1621DocumentoRegimeTributario = false;
			// The delivery id is nullable. Its delivery type and key are plain copies.
			A141DocumentoEntregaId = obj42.gxTpr_Documentoentregaid;
			n141DocumentoEntregaId = false;
			A1626DocumentoEntregaTipoEntrega = obj42.gxTpr_Documentoentregatipoentrega;
			A1628DocumentoEntregaChave = obj42.gxTpr_Documentoentregachave;
			// Only forceLoad equal to 1 loads the volume count. With forceLoad 1 and a count of 3
			// in the object, A1631 becomes 3. With forceLoad 0 it keeps whatever value the handler
			// held before the call. Its _Z partner is read in the Z block without any condition.
			if ( forceLoad == 1 )
			{
				A1631DocumentoQuantidadeVolumes = obj42.gxTpr_Documentoquantidadevolumes;
			}
			// From here on, every copy runs whatever forceLoad was.
			A1632DocumentoReserva = obj42.gxTpr_Documentoreserva;
			A1633DocumentoTelevendas = obj42.gxTpr_Documentotelevendas;
			// A1630DocumentoTransacaoCupomProtocolo is flagged even though the other coupon fields
			// near it in this block are not.
			A1630DocumentoTransacaoCupomProtocolo = obj42.gxTpr_Documentotransacaocupomprotocolo;
			n1630DocumentoTransacaoCupomProtocolo = false;
			// The retained tax amounts (PIS, COFINS, CSLL) are plain copies with no null flags.
			A1634DocumentoValorPISRetido = obj42.gxTpr_Documentovalorpisretido;
			A1635DocumentoValorCOFINSRetido = obj42.gxTpr_Documentovalorcofinsretido;
			A1636DocumentoValorCSLLRetido = obj42.gxTpr_Documentovalorcsllretido;
			A1637DocumentoNotaManual = obj42.gxTpr_Documentonotamanual;
			// The omnichannel id is nullable. Its key is a plain copy, and A1638 two lines below
			// has no _Z read.
			A132OmnichannelId = obj42.gxTpr_Omnichannelid;
			n132OmnichannelId = false;
			A3027OmnichannelChave = obj42.gxTpr_Omnichannelchave;
			A1638DocumentoFinanceirosOmnichannel = obj42.gxTpr_Documentofinanceirosomnichannel;
			A1639DocumentoValorST = obj42.gxTpr_Documentovalorst;
			// The four OS ids are each nullable, and each clears its flag right after its value is
			// copied.
			A140DocumentoOSSituacaoId = obj42.gxTpr_Documentoossituacaoid;
			n140DocumentoOSSituacaoId = false;
			A139DocumentoOSClasse1Id = obj42.gxTpr_Documentoosclasse1id;
			n139DocumentoOSClasse1Id = false;
			A138DocumentoOSClasse2Id = obj42.gxTpr_Documentoosclasse2id;
			n138DocumentoOSClasse2Id = false;
			A143DocumentoOSResponsavelId = obj42.gxTpr_Documentoosresponsavelid;
			n143DocumentoOSResponsavelId = false;
			// A1642DocumentoInclusaoDataHora has no n flag; the stored date is copied as is.
			A1642DocumentoInclusaoDataHora = obj42.gxTpr_Documentoinclusaodatahora;
			// The tax validity id is nullable. Its source, version and key that follow are plain
			// copies.
			A137DocumentoImpostosValidadeId = obj42.gxTpr_Documentoimpostosvalidadeid;
			n137DocumentoImpostosValidadeId = false;
			A1643DocumentoImpostosValidadeFonte = obj42.gxTpr_Documentoimpostosvalidadefonte;
			A1644DocumentoImpostosValidadeVersao = obj42.gxTpr_Documentoimpostosvalidadeversao;
			A1645DocumentoImpostosValidadeChave = obj42.gxTpr_Documentoimpostosvalidadechave;
			// A1648DocumentoDadosAssinados has no _Z read, while A1649DocumentoAssinatura on the
			// next line has one.
			A1648DocumentoDadosAssinados = obj42.gxTpr_Documentodadosassinados;
			A1649DocumentoAssinatura = obj42.gxTpr_Documentoassinatura;
			// The ideal and entered discounts are copied without comparison. A1652 is not limited
			// by A1650 here.
			A1650DocumentoDescontoIdealCalculo = obj42.gxTpr_Documentodescontoidealcalculo;
			A1652DocumentoDescontoInformado = obj42.gxTpr_Documentodescontoinformado;
			// The three loyalty discount fields each have an n flag, which is cleared here and set
			// again from _N at the end.
			A4148DocumentoDescontoFidelidade = obj42.gxTpr_Documentodescontofidelidade;
			n4148DocumentoDescontoFidelidade = false;
			A4149DocumentoDescontoFidelidadeFatorConversao = obj42.gxTpr_Documentodescontofidelidadefatorconversao;
			n4149DocumentoDescontoFidelidadeFatorConversao = false;
			A4150DocumentoDescontoFidelidadePontos = obj42.gxTpr_Documentodescontofidelidadepontos;
			n4150DocumentoDescontoFidelidadePontos = false;
			// A4281DocumentoNumero has a _Z read but no n flag.
			A4281DocumentoNumero = obj42.gxTpr_Documentonumero;
			// A4282 and A4283 have n flags but no _Z read, so the Z block carries no value for
			// them.
			A4282DocumentoNotaFiscalTransmitida = obj42.gxTpr_Documentonotafiscaltransmitida;
			n4282DocumentoNotaFiscalTransmitida = false;
			A4283DocumentoNotaFiscalAutenticada = obj42.gxTpr_Documentonotafiscalautenticada;
			n4283DocumentoNotaFiscalAutenticada = false;
			// These five fields are copied after most others. Their _Z partners are scattered
			// through the Z block, for example Z1531 among the participant fields and Z1611 among
			// the freight fields.
			A1479DocumentoTipoOperacao = obj42.gxTpr_Documentotipooperacao;
			A1531DocumentoModalidadeFrete = obj42.gxTpr_Documentomodalidadefrete;
			A1603DocumentoSituacao = obj42.gxTpr_Documentosituacao;
			A1604DocumentoTipoNotaCupom = obj42.gxTpr_Documentotiponotacupom;
			A1611DocumentoAcaoDocumento = obj42.gxTpr_Documentoacaodocumento;
			// A14DocumentoId is the last A field copied. Its Z partner is the first one read in
			// the next block.
			A14DocumentoId = obj42.gxTpr_Documentoid;
			// The Z block reads the object's _Z properties into the Z fields with matching
			// numbers. It copies values only and sets no flag, so in this method a Z field has no
			// null marker of its own.
			Z14DocumentoId = obj42.gxTpr_Documentoid_Z;
			Z1479DocumentoTipoOperacao = obj42.gxTpr_Documentotipooperacao_Z;
			Z1480DocumentoSefazDataHora = obj42.gxTpr_Documentosefazdatahora_Z;
			Z150DocumentoTransacaoId = obj42.gxTpr_Documentotransacaoid_Z;
			// Z1481 and the coupon Z fields below are copied without flags, although their A
			// fields have n flags.
			Z1481DocumentoTransacaoDiaId = obj42.gxTpr_Documentotransacaodiaid_Z;
			Z1486DocumentoTransacaoCupomId = obj42.gxTpr_Documentotransacaocupomid_Z;
			Z1487DocumentoTransacaoCupomCRO = obj42.gxTpr_Documentotransacaocupomcro_Z;
			Z1489DocumentoTransacaoCupomCOO = obj42.gxTpr_Documentotransacaocupomcoo_Z;
			Z1490DocumentoTransacaoCupomCCF = obj42.gxTpr_Documentotransacaocupomccf_Z;
			Z1482DocumentoTransacaoCupomNumero = obj42.gxTpr_Documentotransacaocupomnumero_Z;
			Z1492DocumentoTransacaoParticipanteId = obj42.gxTpr_Documentotransacaoparticipanteid_Z;
			Z1688DocumentoTransacaoParticipanteNome = obj42.gxTpr_Documentotransacaoparticipantenome_Z;
			Z1690DocumentoTransacaoParticipanteAtivo = obj42.gxTpr_Documentotransacaoparticipanteativo_Z;
			Z1500DocumentoTransacaoParticipanteDocumento = obj42.gxTpr_Documentotransacaoparticipantedocumento_Z;
			Z1494DocumentoTransacaoParticipanteCategoria1Id = obj42.gxTpr_Documentotransacaoparticipantecategoria1id_Z;
			Z4131DocumentoTransacaoParticipanteCategoria1Chave = obj42.gxTpr_Documentotransacaoparticipantecategoria1chave_Z;
			Z1496DocumentoTransacaoParticipanteCategoria2Id = obj42.gxTpr_Documentotransacaoparticipantecategoria2id_Z;
			Z4132DocumentoTransacaoParticipanteCategoria2Chave = obj42.gxTpr_Documentotransacaoparticipantecategoria2chave_Z;
			Z1498DocumentoTransacaoParticipanteCategoria3Id = obj42.gxTpr_Documentotransacaoparticipantecategoria3id_Z;
			Z4133DocumentoTransacaoParticipanteCategoria3Chave = obj42.gxTpr_Documentotransacaoparticipantecategoria3chave_Z;
			Z1503DocumentoTransacaoParticipanteTipoPessoa = obj42.gxTpr_Documentotransacaoparticipantetipopessoa_Z;
			Z1505DocumentoTransacaoParticipanteEstrangeiro = obj42.gxTpr_Documentotransacaoparticipanteestrangeiro_Z;
			Z1508DocumentoTransacaoParticipanteRazaoSocial = obj42.gxTpr_Documentotransacaoparticipanterazaosocial_Z;
			Z1510DocumentoTransacaoParticipanteNomeFantasia = obj42.gxTpr_Documentotransacaoparticipantenomefantasia_Z;
			Z1512DocumentoTransacaoParticipanteLista = obj42.gxTpr_Documentotransacaoparticipantelista_Z;
			Z1514DocumentoTransacaoParticipanteChave = obj42.gxTpr_Documentotransacaoparticipantechave_Z;
			Z1516DocumentoTransacaoParticipanteIdVinculado = obj42.gxTpr_Documentotransacaoparticipanteidvinculado_Z;
			Z1518DocumentoTransacaoParticipanteDocumento2Tipo = obj42.gxTpr_Documentotransacaoparticipantedocumento2tipo_Z;
			Z1521DocumentoTransacaoParticipanteSuframa = obj42.gxTpr_Documentotransacaoparticipantesuframa_Z;
			Z1524DocumentoTransacaoParticipantePaisId = obj42.gxTpr_Documentotransacaoparticipantepaisid_Z;
			Z1526DocumentoTransacaoParticipantePaisCodigo = obj42.gxTpr_Documentotransacaoparticipantepaiscodigo_Z;
			// Z1529DocumentoTransacaoParticipante is read here among the participant Z fields,
			// while A1529 was copied near the top.
			Z1529DocumentoTransacaoParticipante = obj42.gxTpr_Documentotransacaoparticipante_Z;
			Z1530DocumentoTransacaoParticipanteValido = obj42.gxTpr_Documentotransacaoparticipantevalido_Z;
			Z1531DocumentoModalidadeFrete = obj42.gxTpr_Documentomodalidadefrete_Z;
			Z1641DocumentoTransacaoUsuarioId = obj42.gxTpr_Documentotransacaousuarioid_Z;
			Z1532DocumentoTransacaoUsuarioChave = obj42.gxTpr_Documentotransacaousuariochave_Z;
			Z1534DocumentoTransacaoUsuarioLista = obj42.gxTpr_Documentotransacaousuariolista_Z;
			Z1692DocumentoTransacaoUsuarioAtivo = obj42.gxTpr_Documentotransacaousuarioativo_Z;
			Z1694DocumentoTransacaoUsuarioApelido = obj42.gxTpr_Documentotransacaousuarioapelido_Z;
			Z1535DocumentoTransacaoInicio = obj42.gxTpr_Documentotransacaoinicio_Z;
			Z1536DocumentoTransacaoFim = obj42.gxTpr_Documentotransacaofim_Z;
			Z1537DocumentoTransacaoSituacao = obj42.gxTpr_Documentotransacaosituacao_Z;
			Z1538DocumentoTransacaoBonus = obj42.gxTpr_Documentotransacaobonus_Z;
			Z1540DocumentoTransacaoTipo = obj42.gxTpr_Documentotransacaotipo_Z;
			Z4094DocumentoTransacaoTipoVenda = obj42.gxTpr_Documentotransacaotipovenda_Z;
			Z1541DocumentoTransacaoValor = obj42.gxTpr_Documentotransacaovalor_Z;
			Z1542DocumentoTransacaoReplicagem = obj42.gxTpr_Documentotransacaoreplicagem_Z;
			Z1567DocumentoTransacaoUnidadeNegocioId = obj42.gxTpr_Documentotransacaounidadenegocioid_Z;
			Z1568DocumentoTransacaoUnidadeNegocioChave = obj42.gxTpr_Documentotransacaounidadenegociochave_Z;
			Z1622DocumentoTransacaoNumeroAutenticador = obj42.gxTpr_Documentotransacaonumeroautenticador_Z;
			Z1624DocumentoTransacaoCupomFiscalEletronico = obj42.gxTpr_Documentotransacaocupomfiscaleletronico_Z;
			Z4128DocumentoTransacaoDAV = obj42.gxTpr_Documentotransacaodav_Z;
			Z134SerieId = obj42.gxTpr_Serieid_Z;
			Z1161SerieChave = obj42.gxTpr_Seriechave_Z;
			Z1165SerieCodigo = obj42.gxTpr_Seriecodigo_Z;
			Z1168SerieModelo = obj42.gxTpr_Seriemodelo_Z;
			// Z1163SerieLista is read with the series Z fields, unlike A1163, which was copied
			// apart from its group.
			Z1163SerieLista = obj42.gxTpr_Serielista_Z;
			Z3703SerieUltimoDocumento = obj42.gxTpr_Serieultimodocumento_Z;
			Z144DocumentoEnderecoFaturaParticipanteId = obj42.gxTpr_Documentoenderecofaturaparticipanteid_Z;
			Z145DocumentoEnderecoFaturaId = obj42.gxTpr_Documentoenderecofaturaid_Z;
			Z1544DocumentoEnderecoFaturaChave = obj42.gxTpr_Documentoenderecofaturachave_Z;
			Z1545DocumentoEnderecoFaturaLocalInclusao = obj42.gxTpr_Documentoenderecofaturalocalinclusao_Z;
			Z1546DocumentoEnderecoFaturaCidadeId = obj42.gxTpr_Documentoenderecofaturacidadeid_Z;
			Z1547DocumentoEnderecoFaturaUnidadeFederativaId = obj42.gxTpr_Documentoenderecofaturaunidadefederativaid_Z;
			Z1549DocumentoEnderecoFaturaUnidadeFederativaSigla = obj42.gxTpr_Documentoenderecofaturaunidadefederativasigla_Z;
			Z1551DocumentoEnderecoFaturaPaisId = obj42.gxTpr_Documentoenderecofaturapaisid_Z;
			Z1553DocumentoEnderecoFaturaPaisApelido = obj42.gxTpr_Documentoenderecofaturapaisapelido_Z;
			Z146DocumentoEnderecoEntregaParticipanteId = obj42.gxTpr_Documentoenderecoentregaparticipanteid_Z;
			Z147DocumentoEnderecoEntregaId = obj42.gxTpr_Documentoenderecoentregaid_Z;
			Z1555DocumentoEnderecoEntregaChave = obj42.gxTpr_Documentoenderecoentregachave_Z;
			Z1556DocumentoEnderecoEntregaLocalInclusao = obj42.gxTpr_Documentoenderecoentregalocalinclusao_Z;
			Z148DocumentoEnderecoCobrancaParticipanteId = obj42.gxTpr_Documentoenderecocobrancaparticipanteid_Z;
			Z149DocumentoEnderecoCobrancaId = obj42.gxTpr_Documentoenderecocobrancaid_Z;
			Z1557DocumentoEnderecoCobrancaChave = obj42.gxTpr_Documentoenderecocobrancachave_Z;
			Z1558DocumentoEnderecoCobrancaLocalInclusao = obj42.gxTpr_Documentoenderecocobrancalocalinclusao_Z;
			Z130IndicadorId = obj42.gxTpr_Indicadorid_Z;
			Z2840IndicadorParticipanteChave = obj42.gxTpr_Indicadorparticipantechave_Z;
			Z1559IndicadorParticipanteLocalInclusao = obj42.gxTpr_Indicadorparticipantelocalinclusao_Z;
			Z2843IndicadorParticipanteRazaoSocial = obj42.gxTpr_Indicadorparticipanterazaosocial_Z;
			Z2844IndicadorParticipanteNomeFantasia = obj42.gxTpr_Indicadorparticipantenomefantasia_Z;
			Z2845IndicadorParticipanteTipoPessoa = obj42.gxTpr_Indicadorparticipantetipopessoa_Z;
			Z2846IndicadorNome = obj42.gxTpr_Indicadornome_Z;
			Z142DocumentoVendedorId = obj42.gxTpr_Documentovendedorid_Z;
			Z1561DocumentoVendedorChave = obj42.gxTpr_Documentovendedorchave_Z;
			Z1562DocumentoVendedorLista = obj42.gxTpr_Documentovendedorlista_Z;
			Z1696DocumentoVendedorAtivo = obj42.gxTpr_Documentovendedorativo_Z;
			Z1697DocumentoVendedorApelido = obj42.gxTpr_Documentovendedorapelido_Z;
			Z1563DocumentoVendedorComissao = obj42.gxTpr_Documentovendedorcomissao_Z;
			Z37MotivoDevolucaoId = obj42.gxTpr_Motivodevolucaoid_Z;
			Z2945MotivoDevolucaoChave = obj42.gxTpr_Motivodevolucaochave_Z;
			Z2947MotivoDevolucaoLista = obj42.gxTpr_Motivodevolucaolista_Z;
			Z133PlanoId = obj42.gxTpr_Planoid_Z;
			Z1052PlanoChave = obj42.gxTpr_Planochave_Z;
			Z1054PlanoLista = obj42.gxTpr_Planolista_Z;
			Z2537PlanoComissaoEntrada = obj42.gxTpr_Planocomissaoentrada_Z;
			Z2539PlanoComissaoParcelas = obj42.gxTpr_Planocomissaoparcelas_Z;
			Z131NaturezaId = obj42.gxTpr_Naturezaid_Z;
			Z1148NaturezaChave = obj42.gxTpr_Naturezachave_Z;
			// Z1150NaturezaLista is read inside the natureza Z group.
			Z1150NaturezaLista = obj42.gxTpr_Naturezalista_Z;
			Z1152NaturezaDescricao = obj42.gxTpr_Naturezadescricao_Z;
			Z2995NaturezaTipo = obj42.gxTpr_Naturezatipo_Z;
			Z2992NaturezaCalculaTributos = obj42.gxTpr_Naturezacalculatributos_Z;
			Z2993NaturezaLancaFinanceiros = obj42.gxTpr_Naturezalancafinanceiros_Z;
			Z2996NaturezaPreco = obj42.gxTpr_Naturezapreco_Z;
			Z3002NaturezaDevolveVinculo = obj42.gxTpr_Naturezadevolvevinculo_Z;
			Z3006NaturezaConsumoLocal = obj42.gxTpr_Naturezaconsumolocal_Z;
			Z3005NaturezaConsumoFinal = obj42.gxTpr_Naturezaconsumofinal_Z;
			Z287NaturezaSerieVinculadaId = obj42.gxTpr_Naturezaserievinculadaid_Z;
			Z3003NaturezaNormalCST = obj42.gxTpr_Naturezanormalcst_Z;
			Z3004NaturezaSubstituicaoCST = obj42.gxTpr_Naturezasubstituicaocst_Z;
			Z2990NaturezaEstadualCFOP = obj42.gxTpr_Naturezaestadualcfop_Z;
			Z3008NaturezaCSTCOFINS = obj42.gxTpr_Naturezacstcofins_Z;
			Z3007NaturezaCSTPIS = obj42.gxTpr_Naturezacstpis_Z;
			Z2991NaturezaInterestadualCFOP = obj42.gxTpr_Naturezainterestadualcfop_Z;
			Z2994NaturezaVenda = obj42.gxTpr_Naturezavenda_Z;
			// Z1565 and Z1566 are read after the natureza group, while their A fields were copied
			// near the top.
			Z1565DocumentoLancaComoVenda = obj42.gxTpr_Documentolancacomovenda_Z;
			Z1566DocumentoVinculoFuturoComTributacao = obj42.gxTpr_Documentovinculofuturocomtributacao_Z;
			Z135TabelaPrecoId = obj42.gxTpr_Tabelaprecoid_Z;
			Z773TabelaPrecoChave = obj42.gxTpr_Tabelaprecochave_Z;
			Z775TabelaPrecoNome = obj42.gxTpr_Tabelapreconome_Z;
			// Z2223TabelaPrecoLista is read here with the price table group.
			Z2223TabelaPrecoLista = obj42.gxTpr_Tabelaprecolista_Z;
			Z403TabelaPrecoUnidadeFederativaId = obj42.gxTpr_Tabelaprecounidadefederativaid_Z;
			Z3721TabelaPrecoUnidadeFederativaLista = obj42.gxTpr_Tabelaprecounidadefederativalista_Z;
			Z3738TabelaPrecoUnidadeFederativaSigla = obj42.gxTpr_Tabelaprecounidadefederativasigla_Z;
			Z402TabelaPrecoCategoria1Id = obj42.gxTpr_Tabelaprecocategoria1id_Z;
			Z401TabelaPrecoCategoria2Id = obj42.gxTpr_Tabelaprecocategoria2id_Z;
			Z400TabelaPrecoCategoria3Id = obj42.gxTpr_Tabelaprecocategoria3id_Z;
			Z3723TabelaPrecoCategoria1Lista = obj42.gxTpr_Tabelaprecocategoria1lista_Z;
			Z3725TabelaPrecoCategoria2Lista = obj42.gxTpr_Tabelaprecocategoria2lista_Z;
			Z3727TabelaPrecoCategoria3Lista = obj42.gxTpr_Tabelaprecocategoria3lista_Z;
			Z399TabelaPrecoFilialId = obj42.gxTpr_Tabelaprecofilialid_Z;
			Z3729TabelaPrecoFilialLista = obj42.gxTpr_Tabelaprecofiliallista_Z;
			Z398TabelaPrecoUnidadeNegocioId = obj42.gxTpr_Tabelaprecounidadenegocioid_Z;
			Z3731TabelaPrecoUnidadeNegocioLista = obj42.gxTpr_Tabelaprecounidadenegociolista_Z;
			Z2224TabelaPrecoAtiva = obj42.gxTpr_Tabelaprecoativa_Z;
			Z1571DocumentoParticipanteDocumento = obj42.gxTpr_Documentoparticipantedocumento_Z;
			Z1572DocumentoInscricaoEstadual = obj42.gxTpr_Documentoinscricaoestadual_Z;
			Z1573DocumentoTotalItens = obj42.gxTpr_Documentototalitens_Z;
			Z1574DocumentoDescontoPromocoesItens = obj42.gxTpr_Documentodescontopromocoesitens_Z;
			Z1575DocumentoDescontoPromocoesPlanos = obj42.gxTpr_Documentodescontopromocoesplanos_Z;
			Z1576DocumentoDescontoFechamento = obj42.gxTpr_Documentodescontofechamento_Z;
			Z1577DocumentoDescontoPremioTEF = obj42.gxTpr_Documentodescontopremiotef_Z;
			Z1578DocumentoDescontoPlanos = obj42.gxTpr_Documentodescontoplanos_Z;
			Z1579DocumentoDescontoEspecial = obj42.gxTpr_Documentodescontoespecial_Z;
			// Z1580DocumentoDescontos is read between the other discount Z fields.
			Z1580DocumentoDescontos = obj42.gxTpr_Documentodescontos_Z;
			Z4147DocumentoDescontoItens = obj42.gxTpr_Documentodescontoitens_Z;
			Z1581DocumentoAcrescimo = obj42.gxTpr_Documentoacrescimo_Z;
			Z1582DocumentoOutrasTaxas = obj42.gxTpr_Documentooutrastaxas_Z;
			Z1583DocumentoTotal = obj42.gxTpr_Documentototal_Z;
			Z1584DocumentoValorFundoRural = obj42.gxTpr_Documentovalorfundorural_Z;
			Z1585DocumentoComissaoSobre = obj42.gxTpr_Documentocomissaosobre_Z;
			Z1586DocumentoComissaoEntrada = obj42.gxTpr_Documentocomissaoentrada_Z;
			Z1587DocumentoComissaoParcelas = obj42.gxTpr_Documentocomissaoparcelas_Z;
			Z1588DocumentoComissaoIndicador = obj42.gxTpr_Documentocomissaoindicador_Z;
			Z1589DocumentoValorBonus = obj42.gxTpr_Documentovalorbonus_Z;
			Z1590DocumentoPrazoMeio = obj42.gxTpr_Documentoprazomeio_Z;
			Z1591DocumentoTipoPessoa = obj42.gxTpr_Documentotipopessoa_Z;
			Z1592DocumentoEstrangeiro = obj42.gxTpr_Documentoestrangeiro_Z;
			Z1593DocumentoInternoEstado = obj42.gxTpr_Documentointernoestado_Z;
			// Z1594 and Z1595 are read here, far from where their A fields were copied.
			Z1594DocumentoFinanceiro = obj42.gxTpr_Documentofinanceiro_Z;
			Z1595DocumentoTributado = obj42.gxTpr_Documentotributado_Z;
			Z1596DocumentoConsumidorFinal = obj42.gxTpr_Documentoconsumidorfinal_Z;
			Z1597DocumentoSimplesNacional = obj42.gxTpr_Documentosimplesnacional_Z;
			Z1598DocumentoContribuinte = obj42.gxTpr_Documentocontribuinte_Z;
			Z1599DocumentoAVista = obj42.gxTpr_Documentoavista_Z;
			Z1600DocumentoVinculado = obj42.gxTpr_Documentovinculado_Z;
			Z1601DocumentoVendaDevolucao = obj42.gxTpr_Documentovendadevolucao_Z;
			Z1602DocumentoCodigoExterno = obj42.gxTpr_Documentocodigoexterno_Z;
			Z1603DocumentoSituacao = obj42.gxTpr_Documentosituacao_Z;
			Z1604DocumentoTipoNotaCupom = obj42.gxTpr_Documentotiponotacupom_Z;
			Z422TransportadoraId = obj42.gxTpr_Transportadoraid_Z;
			Z3857TransportadoraParticipanteChave = obj42.gxTpr_Transportadoraparticipantechave_Z;
			Z1607DocumentoValorSeguro = obj42.gxTpr_Documentovalorseguro_Z;
			Z1608DocumentoValorFrete = obj42.gxTpr_Documentovalorfrete_Z;
			Z1609DocumentoUsaPoliticaFrete = obj42.gxTpr_Documentousapoliticafrete_Z;
			Z1611DocumentoAcaoDocumento = obj42.gxTpr_Documentoacaodocumento_Z;
			Z1612DocumentoDescontoDAV = obj42.gxTpr_Documentodescontodav_Z;
			Z1613DocumentoAcrescimoDAV = obj42.gxTpr_Documentoacrescimodav_Z;
			Z1614DocumentoParcelasDAV = obj42.gxTpr_Documentoparcelasdav_Z;
			Z1615DocumentoValorPrimeiraDAV = obj42.gxTpr_Documentovalorprimeiradav_Z;
			Z1616DocumentoValorParcelasDAV = obj42.gxTpr_Documentovalorparcelasdav_Z;
			Z1617DocumentoImpostosFederais = obj42.gxTpr_Documentoimpostosfederais_Z;
			Z1618DocumentoImpostosEstaduais = obj42.gxTpr_Documentoimpostosestaduais_Z;
			Z1619DocumentoImpostosMunicipais = obj42.gxTpr_Documentoimpostosmunicipais_Z;
			Z1620DocumentoContigencia = obj42.gxTpr_Documentocontigencia_Z;
			Z1621DocumentoRegimeTributario = obj42.gxTpr_Documentoregimetributario_Z;
			Z141DocumentoEntregaId = obj42.gxTpr_Documentoentregaid_Z;
			Z1626DocumentoEntregaTipoEntrega = obj42.gxTpr_Documentoentregatipoentrega_Z;
			Z1628DocumentoEntregaChave = obj42.gxTpr_Documentoentregachave_Z;
			// Z1631 is always read, even when forceLoad left A1631 untouched. After a call with
			// forceLoad 0, the two can therefore hold values from different sources.
			Z1631DocumentoQuantidadeVolumes = obj42.gxTpr_Documentoquantidadevolumes_Z;
			Z1632DocumentoReserva = obj42.gxTpr_Documentoreserva_Z;
			Z1633DocumentoTelevendas = obj42.gxTpr_Documentotelevendas_Z;
			Z1630DocumentoTransacaoCupomProtocolo = obj42.gxTpr_Documentotransacaocupomprotocolo_Z;
			Z1634DocumentoValorPISRetido = obj42.gxTpr_Documentovalorpisretido_Z;
			Z1635DocumentoValorCOFINSRetido = obj42.gxTpr_Documentovalorcofinsretido_Z;
			Z1636DocumentoValorCSLLRetido = obj42.gxTpr_Documentovalorcsllretido_Z;
			Z1637DocumentoNotaManual = obj42.gxTpr_Documentonotamanual_Z;
			Z132OmnichannelId = obj42.gxTpr_Omnichannelid_Z;
			Z3027OmnichannelChave = obj42.gxTpr_Omnichannelchave_Z;
			Z1639DocumentoValorST = obj42.gxTpr_Documentovalorst_Z;
			Z140DocumentoOSSituacaoId = obj42.gxTpr_Documentoossituacaoid_Z;
			Z139DocumentoOSClasse1Id = obj42.gxTpr_Documentoosclasse1id_Z;
			Z138DocumentoOSClasse2Id = obj42.gxTpr_Documentoosclasse2id_Z;
			Z143DocumentoOSResponsavelId = obj42.gxTpr_Documentoosresponsavelid_Z;
			Z1642DocumentoInclusaoDataHora = obj42.gxTpr_Documentoinclusaodatahora_Z;
			Z137DocumentoImpostosValidadeId = obj42.gxTpr_Documentoimpostosvalidadeid_Z;
			Z1643DocumentoImpostosValidadeFonte = obj42.gxTpr_Documentoimpostosvalidadefonte_Z;
			Z1644DocumentoImpostosValidadeVersao = obj42.gxTpr_Documentoimpostosvalidadeversao_Z;
			Z1645DocumentoImpostosValidadeChave = obj42.gxTpr_Documentoimpostosvalidadechave_Z;
			Z1649DocumentoAssinatura = obj42.gxTpr_Documentoassinatura_Z;
			Z1650DocumentoDescontoIdealCalculo = obj42.gxTpr_Documentodescontoidealcalculo_Z;
			Z1652DocumentoDescontoInformado = obj42.gxTpr_Documentodescontoinformado_Z;
			// Z4107DocumentoIndicadorPresenca is read near the end, although its A field came
			// early.
			Z4107DocumentoIndicadorPresenca = obj42.gxTpr_Documentoindicadorpresenca_Z;
			Z4148DocumentoDescontoFidelidade = obj42.gxTpr_Documentodescontofidelidade_Z;
			Z4149DocumentoDescontoFidelidadeFatorConversao = obj42.gxTpr_Documentodescontofidelidadefatorconversao_Z;
			Z4150DocumentoDescontoFidelidadePontos = obj42.gxTpr_Documentodescontofidelidadepontos_Z;
			// Z4281DocumentoNumero is the last Z read. The Z block has no entries for A4282 and
			// A4283.
			Z4281DocumentoNumero = obj42.gxTpr_Documentonumero_Z;
			// Each _N property is converted with System.Convert.ToBoolean. If the property is
			// numeric, 0 gives false and any other value, for example 1, gives true. Each line
			// overwrites the flag cleared in the A block, so these values are the ones the handler
			// keeps.
			n1481DocumentoTransacaoDiaId = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaodiaid_N);
			n1486DocumentoTransacaoCupomId = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaocupomid_N);
			n1487DocumentoTransacaoCupomCRO = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaocupomcro_N);
			n1489DocumentoTransacaoCupomCOO = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaocupomcoo_N);
			n1490DocumentoTransacaoCupomCCF = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaocupomccf_N);
			n1492DocumentoTransacaoParticipanteId = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaoparticipanteid_N);
			n1516DocumentoTransacaoParticipanteIdVinculado = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaoparticipanteidvinculado_N);
			n1524DocumentoTransacaoParticipantePaisId = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaoparticipantepaisid_N);
			n1641DocumentoTransacaoUsuarioId = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaousuarioid_N);
			n4094DocumentoTransacaoTipoVenda = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaotipovenda_N);
			n1567DocumentoTransacaoUnidadeNegocioId = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaounidadenegocioid_N);
			n1622DocumentoTransacaoNumeroAutenticador = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaonumeroautenticador_N);
			n1624DocumentoTransacaoCupomFiscalEletronico = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaocupomfiscaleletronico_N);
			// The address flags come after the transaction flags. Every n flag cleared in the A
			// block is assigned once more somewhere in this block.
			n144DocumentoEnderecoFaturaParticipanteId = System.Convert.ToBoolean( obj42.gxTpr_Documentoenderecofaturaparticipanteid_N);
			n145DocumentoEnderecoFaturaId = System.Convert.ToBoolean( obj42.gxTpr_Documentoenderecofaturaid_N);
			n1551DocumentoEnderecoFaturaPaisId = System.Convert.ToBoolean( obj42.gxTpr_Documentoenderecofaturapaisid_N);
			n146DocumentoEnderecoEntregaParticipanteId = System.Convert.ToBoolean( obj42.gxTpr_Documentoenderecoentregaparticipanteid_N);
			n147DocumentoEnderecoEntregaId = System.Convert.ToBoolean( obj42.gxTpr_Documentoenderecoentregaid_N);
			n148DocumentoEnderecoCobrancaParticipanteId = System.Convert.ToBoolean( obj42.gxTpr_Documentoenderecocobrancaparticipanteid_N);
			n149DocumentoEnderecoCobrancaId = System.Convert.ToBoolean( obj42.gxTpr_Documentoenderecocobrancaid_N);
			// The Indicador, salesperson, return reason and carrier flags come from their _N
			// properties in the same way.
			n130IndicadorId = System.Convert.ToBoolean( obj42.gxTpr_Indicadorid_N);
			n142DocumentoVendedorId = System.Convert.ToBoolean( obj42.gxTpr_Documentovendedorid_N);
			n37MotivoDevolucaoId = System.Convert.ToBoolean( obj42.gxTpr_Motivodevolucaoid_N);
			n422TransportadoraId = System.Convert.ToBoolean( obj42.gxTpr_Transportadoraid_N);
			// n1609DocumentoUsaPoliticaFrete is set the same way as the id flags, although its A
			// field is not an id.
			n1609DocumentoUsaPoliticaFrete = System.Convert.ToBoolean( obj42.gxTpr_Documentousapoliticafrete_N);
			n1621DocumentoRegimeTributario = System.Convert.ToBoolean( obj42.gxTpr_Documentoregimetributario_N);
			n141DocumentoEntregaId = System.Convert.ToBoolean( obj42.gxTpr_Documentoentregaid_N);
			n1630DocumentoTransacaoCupomProtocolo = System.Convert.ToBoolean( obj42.gxTpr_Documentotransacaocupomprotocolo_N);
			n132OmnichannelId = System.Convert.ToBoolean( obj42.gxTpr_Omnichannelid_N);
			// The OS flags are assigned in the same order as their A fields were copied.
			n140DocumentoOSSituacaoId = System.Convert.ToBoolean( obj42.gxTpr_Documentoossituacaoid_N);
			n139DocumentoOSClasse1Id = System.Convert.ToBoolean( obj42.gxTpr_Documentoosclasse1id_N);
			n138DocumentoOSClasse2Id = System.Convert.ToBoolean( obj42.gxTpr_Documentoosclasse2id_N);
			n143DocumentoOSResponsavelId = System.Convert.ToBoolean( obj42.gxTpr_Documentoosresponsavelid_N);
			n137DocumentoImpostosValidadeId = System.Convert.ToBoolean( obj42.gxTpr_Documentoimpostosvalidadeid_N);
			// The three loyalty discount flags are taken from their own _N properties, one each.
			n4148DocumentoDescontoFidelidade = System.Convert.ToBoolean( obj42.gxTpr_Documentodescontofidelidade_N);
			n4149DocumentoDescontoFidelidadeFatorConversao = System.Convert.ToBoolean( obj42.gxTpr_Documentodescontofidelidadefatorconversao_N);
			n4150DocumentoDescontoFidelidadePontos = System.Convert.ToBoolean( obj42.gxTpr_Documentodescontofidelidadepontos_N);
			// The last two flags belong to A4282 and A4283, which have no Z partners.
			n4282DocumentoNotaFiscalTransmitida = System.Convert.ToBoolean( obj42.gxTpr_Documentonotafiscaltransmitida_N);
			n4283DocumentoNotaFiscalAutenticada = System.Convert.ToBoolean( obj42.gxTpr_Documentonotafiscalautenticada_N);
			// Gx_mode is assigned again as the final step, after all the property reads.
			Gx_mode = obj42.gxTpr_Mode;
		}
	}
}
