/*
 * Validates one document record, held in the handler's A-prefixed fields, and fills in the values
 * it derives from the rows that record references. A single method walks those references in a
 * fixed order. For each one it runs pr_default.execute, checks getStatus and calls close, then
 * copies the returned columns into fields that later steps use as keys or inputs. Failures are not
 * thrown: each adds a message to GX_msglist and sets AnyError to 1, and checking continues, so one
 * pass reports every problem. nIsDirty_42 is reset on entry and set again whenever a derived or
 * defaulted field is assigned.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;


namespace GeneXus.Programs
{
	#pragma warning disable GX0902
	public partial class documento_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Checks the document against its referenced tables and value ranges and recomputes its
		/// derived fields; callers learn the outcome from AnyError and GX_msglist. There is no
		/// early return, so a failed lookup does not stop later ones. Later steps read fields that
		/// earlier ones filled, which fixes the order: the transaction row supplies the coupon,
		/// user, participant and business-unit keys, and the participant row supplies the country
		/// and category keys.
		/// </summary>
		protected void CheckExtendedTable1642( )
		{
			// Cleared here so the flag reaches 1 only through an assignment made during this run;
			// each branch below that changes a field sets it again just before doing so.
			nIsDirty_42 = 0;
			// standaloneModal runs before any lookup, so whatever it assigns is already in place
			// when the cursors below read their key fields.
			standaloneModal( ) ;
			/* Using cursor BC001644 */
			pr_default.execute(41, new Object[] {A14DocumentoId});
			// Every lookup in this method treats status 101 as "no row". Here a found row fills
			// three values read back for this DocumentoId alone.
			if ( (pr_default.getStatus(41) != 101) )
			{
				A4147DocumentoDescontoItens = BC001644_A4147DocumentoDescontoItens[0];
				A1639DocumentoValorST = BC001644_A1639DocumentoValorST[0];
				A1650DocumentoDescontoIdealCalculo = BC001644_A1650DocumentoDescontoIdealCalculo[0];
			}
			else
			{
				// With no row for this DocumentoId, DescontoItens, ValorST and
				// DescontoIdealCalculo fall back to 0 instead of keeping what the fields held
				// before.
				nIsDirty_42 = 1;
				A4147DocumentoDescontoItens = 0;
				nIsDirty_42 = 1;
				A1639DocumentoValorST = 0;
				nIsDirty_42 = 1;
				A1650DocumentoDescontoIdealCalculo = 0;
			}
			// Each cursor is closed as soon as its columns have been copied, so no two lookups in
			// this method hold a cursor open at the same time.
			pr_default.close(41);
			// Only "+" and "-" pass; any other value, including an empty one, adds an OutOfRange
			// message and sets AnyError. The value is still copied into DadosAssinados1 right
			// after.
			if ( ! ( ( StringUtil.StrCmp(A1479DocumentoTipoOperacao, "+") == 0 ) || ( StringUtil.StrCmp(A1479DocumentoTipoOperacao, "-") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de operação fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// This assignment runs unconditionally, so once control gets here the dirty flag stays
			// 1 for the rest of the run, whatever the later branches do.
			nIsDirty_42 = 1;
			A1646DocumentoDadosAssinados1 = A1479DocumentoTipoOperacao;
			/* Using cursor BC001612 */
			pr_default.execute(10, new Object[] {A150DocumentoTransacaoId});
			// The transaction is a required reference: unlike the optional lookups further down, a
			// missing row is an error for any key value, including 0.
			if ( (pr_default.getStatus(10) == 101) )
			{
				GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOID");
				AnyError = 1;
			}
			// These columns are copied whether or not the row was found. Several of them, with
			// their null indicators (coupon, user, participant, business unit), become the keys of
			// the lookups that follow, so this block must stay ahead of those cursors.
			A1481DocumentoTransacaoDiaId = BC001612_A1481DocumentoTransacaoDiaId[0];
			n1481DocumentoTransacaoDiaId = BC001612_n1481DocumentoTransacaoDiaId[0];
			A1486DocumentoTransacaoCupomId = BC001612_A1486DocumentoTransacaoCupomId[0];
			n1486DocumentoTransacaoCupomId = BC001612_n1486DocumentoTransacaoCupomId[0];
			A1641DocumentoTransacaoUsuarioId = BC001612_A1641DocumentoTransacaoUsuarioId[0];
			n1641DocumentoTransacaoUsuarioId = BC001612_n1641DocumentoTransacaoUsuarioId[0];
			A1492DocumentoTransacaoParticipanteId = BC001612_A1492DocumentoTransacaoParticipanteId[0];
			n1492DocumentoTransacaoParticipanteId = BC001612_n1492DocumentoTransacaoParticipanteId[0];
			A1567DocumentoTransacaoUnidadeNegocioId = BC001612_A1567DocumentoTransacaoUnidadeNegocioId[0];
			n1567DocumentoTransacaoUnidadeNegocioId = BC001612_n1567DocumentoTransacaoUnidadeNegocioId[0];
			A1484DocumentoTransacaoBusca = BC001612_A1484DocumentoTransacaoBusca[0];
			A1535DocumentoTransacaoInicio = BC001612_A1535DocumentoTransacaoInicio[0];
			A1536DocumentoTransacaoFim = BC001612_A1536DocumentoTransacaoFim[0];
			A1537DocumentoTransacaoSituacao = BC001612_A1537DocumentoTransacaoSituacao[0];
			A1538DocumentoTransacaoBonus = BC001612_A1538DocumentoTransacaoBonus[0];
			A1540DocumentoTransacaoTipo = BC001612_A1540DocumentoTransacaoTipo[0];
			A4094DocumentoTransacaoTipoVenda = BC001612_A4094DocumentoTransacaoTipoVenda[0];
			n4094DocumentoTransacaoTipoVenda = BC001612_n4094DocumentoTransacaoTipoVenda[0];
			A1541DocumentoTransacaoValor = BC001612_A1541DocumentoTransacaoValor[0];
			A1542DocumentoTransacaoReplicagem = BC001612_A1542DocumentoTransacaoReplicagem[0];
			pr_default.close(10);
			// Transaction types 50 and 60 both set DocumentoTransacaoDAV to true; any other type,
			// including 0, sets it to false. The flag is therefore recomputed on every run rather
			// than kept from the stored record.
			if ( A1540DocumentoTransacaoTipo == 50 )
			{
				nIsDirty_42 = 1;
				A4128DocumentoTransacaoDAV = true;
			}
			else
			{
				if ( A1540DocumentoTransacaoTipo == 60 )
				{
					nIsDirty_42 = 1;
					A4128DocumentoTransacaoDAV = true;
				}
				else
				{
					nIsDirty_42 = 1;
					A4128DocumentoTransacaoDAV = false;
				}
			}
			nIsDirty_42 = 1;
			// The presence indicator is 4 only when the transaction type is 104 and the freight
			// mode is not 9; otherwise it is 1. For example, type 104 with freight 0 gives 4, type
			// 104 with freight 9 gives 1, and type 50 gives 1. Freight mode is read here before
			// its own range check further down, so an out-of-range freight value still feeds this
			// result.
			A4107DocumentoIndicadorPresenca = (short)(((A1540DocumentoTransacaoTipo==104)&&(A1531DocumentoModalidadeFrete!=9)) ? 4 : 1);
			/* Using cursor BC001632 */
			pr_default.execute(30, new Object[] {n1486DocumentoTransacaoCupomId, A1486DocumentoTransacaoCupomId});
			// Optional-reference pattern used from here on: the cursor receives both the null
			// indicator and the key, and a missing row is an error only when the key is non-zero.
			// A document with no coupon (key 0) therefore passes without a message.
			if ( (pr_default.getStatus(30) == 101) )
			{
				if ( ! (0==A1486DocumentoTransacaoCupomId) )
				{
					GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOCUPOMID");
					AnyError = 1;
				}
			}
			// Coupon columns are taken from the buffer whether or not the row was found. Their
			// null indicators are copied alongside, so a null column stays distinct from a stored
			// zero or empty value.
			A1630DocumentoTransacaoCupomProtocolo = BC001632_A1630DocumentoTransacaoCupomProtocolo[0];
			n1630DocumentoTransacaoCupomProtocolo = BC001632_n1630DocumentoTransacaoCupomProtocolo[0];
			A1487DocumentoTransacaoCupomCRO = BC001632_A1487DocumentoTransacaoCupomCRO[0];
			n1487DocumentoTransacaoCupomCRO = BC001632_n1487DocumentoTransacaoCupomCRO[0];
			A1489DocumentoTransacaoCupomCOO = BC001632_A1489DocumentoTransacaoCupomCOO[0];
			n1489DocumentoTransacaoCupomCOO = BC001632_n1489DocumentoTransacaoCupomCOO[0];
			A1490DocumentoTransacaoCupomCCF = BC001632_A1490DocumentoTransacaoCupomCCF[0];
			n1490DocumentoTransacaoCupomCCF = BC001632_n1490DocumentoTransacaoCupomCCF[0];
			A1482DocumentoTransacaoCupomNumero = BC001632_A1482DocumentoTransacaoCupomNumero[0];
			A1622DocumentoTransacaoNumeroAutenticador = BC001632_A1622DocumentoTransacaoNumeroAutenticador[0];
			n1622DocumentoTransacaoNumeroAutenticador = BC001632_n1622DocumentoTransacaoNumeroAutenticador[0];
			A1624DocumentoTransacaoCupomFiscalEletronico = BC001632_A1624DocumentoTransacaoCupomFiscalEletronico[0];
			n1624DocumentoTransacaoCupomFiscalEletronico = BC001632_n1624DocumentoTransacaoCupomFiscalEletronico[0];
			pr_default.close(30);
			/* Using cursor BC001633 */
			pr_default.execute(31, new Object[] {n1641DocumentoTransacaoUsuarioId, A1641DocumentoTransacaoUsuarioId});
			// The transaction's user follows the same optional rule: key 0 means no user and is
			// not reported.
			if ( (pr_default.getStatus(31) == 101) )
			{
				if ( ! (0==A1641DocumentoTransacaoUsuarioId) )
				{
					GX_msglist.addItem("Não existe 'Usuário'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOUSUARIOID");
					AnyError = 1;
				}
			}
			A1532DocumentoTransacaoUsuarioChave = BC001633_A1532DocumentoTransacaoUsuarioChave[0];
			A1692DocumentoTransacaoUsuarioAtivo = BC001633_A1692DocumentoTransacaoUsuarioAtivo[0];
			A1694DocumentoTransacaoUsuarioApelido = BC001633_A1694DocumentoTransacaoUsuarioApelido[0];
			pr_default.close(31);
			nIsDirty_42 = 1;
			// GXt_char1 is one scratch variable shared by every gerarnomelistagem call below. It
			// is preloaded with the field's current value, but because it is passed as out the
			// callee must assign it, and that result is what gets copied back.
			GXt_char1 = A1534DocumentoTransacaoUsuarioLista;
			// The user's list label is built from the active flag and nickname that the lookup
			// just above read, so this call must stay after that cursor.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1692DocumentoTransacaoUsuarioAtivo,  A1694DocumentoTransacaoUsuarioApelido, out  GXt_char1) ;
			A1534DocumentoTransacaoUsuarioLista = GXt_char1;
			/* Using cursor BC001634 */
			pr_default.execute(32, new Object[] {n1492DocumentoTransacaoParticipanteId, A1492DocumentoTransacaoParticipanteId});
			// Participant lookup keyed by the transaction's participant. Its country id and three
			// category ids drive the four lookups that follow, and its names feed the display name
			// built next.
			if ( (pr_default.getStatus(32) == 101) )
			{
				if ( ! (0==A1492DocumentoTransacaoParticipanteId) )
				{
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTEID");
					AnyError = 1;
				}
			}
			A1524DocumentoTransacaoParticipantePaisId = BC001634_A1524DocumentoTransacaoParticipantePaisId[0];
			n1524DocumentoTransacaoParticipantePaisId = BC001634_n1524DocumentoTransacaoParticipantePaisId[0];
			A1494DocumentoTransacaoParticipanteCategoria1Id = BC001634_A1494DocumentoTransacaoParticipanteCategoria1Id[0];
			A1496DocumentoTransacaoParticipanteCategoria2Id = BC001634_A1496DocumentoTransacaoParticipanteCategoria2Id[0];
			A1498DocumentoTransacaoParticipanteCategoria3Id = BC001634_A1498DocumentoTransacaoParticipanteCategoria3Id[0];
			A1516DocumentoTransacaoParticipanteIdVinculado = BC001634_A1516DocumentoTransacaoParticipanteIdVinculado[0];
			n1516DocumentoTransacaoParticipanteIdVinculado = BC001634_n1516DocumentoTransacaoParticipanteIdVinculado[0];
			A1690DocumentoTransacaoParticipanteAtivo = BC001634_A1690DocumentoTransacaoParticipanteAtivo[0];
			A1500DocumentoTransacaoParticipanteDocumento = BC001634_A1500DocumentoTransacaoParticipanteDocumento[0];
			A1503DocumentoTransacaoParticipanteTipoPessoa = BC001634_A1503DocumentoTransacaoParticipanteTipoPessoa[0];
			A1505DocumentoTransacaoParticipanteEstrangeiro = BC001634_A1505DocumentoTransacaoParticipanteEstrangeiro[0];
			A1508DocumentoTransacaoParticipanteRazaoSocial = BC001634_A1508DocumentoTransacaoParticipanteRazaoSocial[0];
			A1510DocumentoTransacaoParticipanteNomeFantasia = BC001634_A1510DocumentoTransacaoParticipanteNomeFantasia[0];
			A1514DocumentoTransacaoParticipanteChave = BC001634_A1514DocumentoTransacaoParticipanteChave[0];
			A1518DocumentoTransacaoParticipanteDocumento2Tipo = BC001634_A1518DocumentoTransacaoParticipanteDocumento2Tipo[0];
			A1521DocumentoTransacaoParticipanteSuframa = BC001634_A1521DocumentoTransacaoParticipanteSuframa[0];
			pr_default.close(32);
			nIsDirty_42 = 1;
			// The display name is the trimmed company name, plus a space and the trimmed trade
			// name only when person type is 0 and the trade name is not blank. Example: type 0
			// with "Alfa Com" and "Loja Centro" gives "Alfa Com Loja Centro"; type 1 with the same
			// names gives just "Alfa Com".
			A1688DocumentoTransacaoParticipanteNome = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + (((A1503DocumentoTransacaoParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia))) ? " " + StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia) : "");
			nIsDirty_42 = 1;
			GXt_char1 = A1512DocumentoTransacaoParticipanteLista;
			// Uses the display name computed just above, so that assignment must come before this
			// call.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1690DocumentoTransacaoParticipanteAtivo,  A1688DocumentoTransacaoParticipanteNome, out  GXt_char1) ;
			A1512DocumentoTransacaoParticipanteLista = GXt_char1;
			nIsDirty_42 = 1;
			// Same expression as the display name, built again from the same inputs, so both
			// fields hold identical text after this method.
			A1529DocumentoTransacaoParticipante = StringUtil.Trim( A1508DocumentoTransacaoParticipanteRazaoSocial) + (((A1503DocumentoTransacaoParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A1510DocumentoTransacaoParticipanteNomeFantasia))) ? " " + StringUtil.Trim( A1510DocumentoTransacaoParticipanteNomeFantasia) : "");
			/* Using cursor BC001635 */
			pr_default.execute(33, new Object[] {n1524DocumentoTransacaoParticipantePaisId, A1524DocumentoTransacaoParticipantePaisId});
			// The country id comes from the participant row; a country id of 0 with no matching
			// row is accepted.
			if ( (pr_default.getStatus(33) == 101) )
			{
				if ( ! (0==A1524DocumentoTransacaoParticipantePaisId) )
				{
					GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTEPAISID");
					AnyError = 1;
				}
			}
			A1526DocumentoTransacaoParticipantePaisCodigo = BC001635_A1526DocumentoTransacaoParticipantePaisCodigo[0];
			pr_default.close(33);
			/* Using cursor BC001636 */
			pr_default.execute(34, new Object[] {A1494DocumentoTransacaoParticipanteCategoria1Id});
			// The three category lookups pass only the id, without a null indicator. A missing
			// category is still tolerated when its id is 0.
			if ( (pr_default.getStatus(34) == 101) )
			{
				if ( ! (0==A1494DocumentoTransacaoParticipanteCategoria1Id) )
				{
					GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA1ID");
					AnyError = 1;
				}
			}
			A4131DocumentoTransacaoParticipanteCategoria1Chave = BC001636_A4131DocumentoTransacaoParticipanteCategoria1Chave[0];
			pr_default.close(34);
			/* Using cursor BC001637 */
			pr_default.execute(35, new Object[] {A1496DocumentoTransacaoParticipanteCategoria2Id});
			if ( (pr_default.getStatus(35) == 101) )
			{
				if ( ! (0==A1496DocumentoTransacaoParticipanteCategoria2Id) )
				{
					GX_msglist.addItem("Não existe 'Categoria2'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA2ID");
					AnyError = 1;
				}
			}
			A4132DocumentoTransacaoParticipanteCategoria2Chave = BC001637_A4132DocumentoTransacaoParticipanteCategoria2Chave[0];
			pr_default.close(35);
			/* Using cursor BC001638 */
			pr_default.execute(36, new Object[] {A1498DocumentoTransacaoParticipanteCategoria3Id});
			if ( (pr_default.getStatus(36) == 101) )
			{
				if ( ! (0==A1498DocumentoTransacaoParticipanteCategoria3Id) )
				{
					GX_msglist.addItem("Não existe 'Categoria3'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOPARTICIPANTECATEGORIA3ID");
					AnyError = 1;
				}
			}
			A4133DocumentoTransacaoParticipanteCategoria3Chave = BC001638_A4133DocumentoTransacaoParticipanteCategoria3Chave[0];
			pr_default.close(36);
			/* Using cursor BC001639 */
			pr_default.execute(37, new Object[] {n1567DocumentoTransacaoUnidadeNegocioId, A1567DocumentoTransacaoUnidadeNegocioId});
			// Business-unit lookup uses the id and null indicator copied from the transaction row.
			if ( (pr_default.getStatus(37) == 101) )
			{
				if ( ! (0==A1567DocumentoTransacaoUnidadeNegocioId) )
				{
					GX_msglist.addItem("Não existe 'Unidade de negócio'.", "ForeignKeyNotFound", 1, "DOCUMENTOTRANSACAOUNIDADENEGOCIOID");
					AnyError = 1;
				}
			}
			A1568DocumentoTransacaoUnidadeNegocioChave = BC001639_A1568DocumentoTransacaoUnidadeNegocioChave[0];
			pr_default.close(37);
			// Allowed freight modes are 0 to 4 and 9; 5 to 8 and any other value are rejected.
			if ( ! ( ( A1531DocumentoModalidadeFrete == 0 ) || ( A1531DocumentoModalidadeFrete == 1 ) || ( A1531DocumentoModalidadeFrete == 2 ) || ( A1531DocumentoModalidadeFrete == 3 ) || ( A1531DocumentoModalidadeFrete == 4 ) || ( A1531DocumentoModalidadeFrete == 9 ) ) )
			{
				GX_msglist.addItem("Campo Modalidade frete fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			/* Using cursor BC00164 */
			pr_default.execute(2, new Object[] {A134SerieId});
			// The series is required: a missing row is an error, with no exception for key 0.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("Não existe 'Série'.", "ForeignKeyNotFound", 1, "SERIEID");
				AnyError = 1;
			}
			// No later step in this method reads the series columns; they are only copied into the
			// document's fields.
			A1164SerieAtiva = BC00164_A1164SerieAtiva[0];
			A1164SerieAtiva = BC00164_A1164SerieAtiva[0];
			A1163SerieLista = BC00164_A1163SerieLista[0];
			A1161SerieChave = BC00164_A1161SerieChave[0];
			A1165SerieCodigo = BC00164_A1165SerieCodigo[0];
			A1168SerieModelo = BC00164_A1168SerieModelo[0];
			A3703SerieUltimoDocumento = BC00164_A3703SerieUltimoDocumento[0];
			pr_default.close(2);
			// An invoice-address id of 0 becomes a database null: the id stays 0 and its null
			// indicator ends true, and that is what the address lookup receives.
			if ( ( 0==A145DocumentoEnderecoFaturaId ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A145DocumentoEnderecoFaturaId = 0;
				n145DocumentoEnderecoFaturaId = false;
				n145DocumentoEnderecoFaturaId = true;
			}
			// The invoice address key has two parts. If both the participant and the address id
			// are 0, the participant is nulled too. If the address id is non-zero, the participant
			// part is replaced by the transaction's participant: address 5 with participant 7, on
			// a transaction of participant 12, is looked up as (12, 5). If only the participant is
			// non-zero, it is left as it is.
			if ( ! ( ( 0!=A144DocumentoEnderecoFaturaParticipanteId ) || ( 0!=A145DocumentoEnderecoFaturaId ) ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A144DocumentoEnderecoFaturaParticipanteId = 0;
				n144DocumentoEnderecoFaturaParticipanteId = false;
				n144DocumentoEnderecoFaturaParticipanteId = true;
			}
			else
			{
				if ( ! ( 0==A145DocumentoEnderecoFaturaId ) )
				{
					nIsDirty_42 = 1;
					A144DocumentoEnderecoFaturaParticipanteId = A1492DocumentoTransacaoParticipanteId;
					n144DocumentoEnderecoFaturaParticipanteId = false;
				}
			}
			/* Using cursor BC001614 */
			pr_default.execute(12, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId});
			// A missing address is reported only when both key parts are non-zero. In the case
			// where the participant is set and the address id is 0, no message is raised.
			if ( (pr_default.getStatus(12) == 101) )
			{
				if ( ! ( ( 0==A144DocumentoEnderecoFaturaParticipanteId ) || ( 0==A145DocumentoEnderecoFaturaId ) ) )
				{
					GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAID");
					AnyError = 1;
				}
			}
			// The city id read here starts a chain: the city gives the federative unit, and the
			// unit gives the country. At each step a not-found result is ignored when that step's
			// own id is 0.
			A1546DocumentoEnderecoFaturaCidadeId = BC001614_A1546DocumentoEnderecoFaturaCidadeId[0];
			A1544DocumentoEnderecoFaturaChave = BC001614_A1544DocumentoEnderecoFaturaChave[0];
			A1545DocumentoEnderecoFaturaLocalInclusao = BC001614_A1545DocumentoEnderecoFaturaLocalInclusao[0];
			pr_default.close(12);
			/* Using cursor BC001640 */
			pr_default.execute(38, new Object[] {A1546DocumentoEnderecoFaturaCidadeId});
			if ( (pr_default.getStatus(38) == 101) )
			{
				if ( ! (0==A1546DocumentoEnderecoFaturaCidadeId) )
				{
					GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURACIDADEID");
					AnyError = 1;
				}
			}
			A1547DocumentoEnderecoFaturaUnidadeFederativaId = BC001640_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
			pr_default.close(38);
			/* Using cursor BC001641 */
			pr_default.execute(39, new Object[] {A1547DocumentoEnderecoFaturaUnidadeFederativaId});
			// Federative-unit lookup keyed by the city row's unit id; it also yields the nullable
			// country id used by the next cursor.
			if ( (pr_default.getStatus(39) == 101) )
			{
				if ( ! (0==A1547DocumentoEnderecoFaturaUnidadeFederativaId) )
				{
					GX_msglist.addItem("Não existe 'Unidade federativa'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAUNIDADEFEDERATIVAID");
					AnyError = 1;
				}
			}
			A1551DocumentoEnderecoFaturaPaisId = BC001641_A1551DocumentoEnderecoFaturaPaisId[0];
			n1551DocumentoEnderecoFaturaPaisId = BC001641_n1551DocumentoEnderecoFaturaPaisId[0];
			A1549DocumentoEnderecoFaturaUnidadeFederativaSigla = BC001641_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla[0];
			pr_default.close(39);
			/* Using cursor BC001642 */
			pr_default.execute(40, new Object[] {n1551DocumentoEnderecoFaturaPaisId, A1551DocumentoEnderecoFaturaPaisId});
			// Country of the invoice address; only its nickname is kept.
			if ( (pr_default.getStatus(40) == 101) )
			{
				if ( ! (0==A1551DocumentoEnderecoFaturaPaisId) )
				{
					GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAPAISID");
					AnyError = 1;
				}
			}
			A1553DocumentoEnderecoFaturaPaisApelido = BC001642_A1553DocumentoEnderecoFaturaPaisApelido[0];
			pr_default.close(40);
			// The delivery address repeats the invoice-address rules: 0 becomes null, both parts 0
			// nulls the participant, and a non-zero address id takes the transaction's
			// participant.
			if ( ( 0==A147DocumentoEnderecoEntregaId ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A147DocumentoEnderecoEntregaId = 0;
				n147DocumentoEnderecoEntregaId = false;
				n147DocumentoEnderecoEntregaId = true;
			}
			if ( ! ( ( 0!=A146DocumentoEnderecoEntregaParticipanteId ) || ( 0!=A147DocumentoEnderecoEntregaId ) ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A146DocumentoEnderecoEntregaParticipanteId = 0;
				n146DocumentoEnderecoEntregaParticipanteId = false;
				n146DocumentoEnderecoEntregaParticipanteId = true;
			}
			else
			{
				if ( ! ( 0==A147DocumentoEnderecoEntregaId ) )
				{
					nIsDirty_42 = 1;
					A146DocumentoEnderecoEntregaParticipanteId = A1492DocumentoTransacaoParticipanteId;
					n146DocumentoEnderecoEntregaParticipanteId = false;
				}
			}
			/* Using cursor BC001615 */
			pr_default.execute(13, new Object[] {n146DocumentoEnderecoEntregaParticipanteId, A146DocumentoEnderecoEntregaParticipanteId, n147DocumentoEnderecoEntregaId, A147DocumentoEnderecoEntregaId});
			// A missing delivery address is an error only when both key parts are non-zero.
			if ( (pr_default.getStatus(13) == 101) )
			{
				if ( ! ( ( 0==A146DocumentoEnderecoEntregaParticipanteId ) || ( 0==A147DocumentoEnderecoEntregaId ) ) )
				{
					GX_msglist.addItem("Não existe 'Endereço de entrega'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOENTREGAID");
					AnyError = 1;
				}
			}
			A1555DocumentoEnderecoEntregaChave = BC001615_A1555DocumentoEnderecoEntregaChave[0];
			A1556DocumentoEnderecoEntregaLocalInclusao = BC001615_A1556DocumentoEnderecoEntregaLocalInclusao[0];
			pr_default.close(13);
			// The billing address follows the same three rules and the same two-part lookup as the
			// invoice and delivery addresses.
			if ( ( 0==A149DocumentoEnderecoCobrancaId ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A149DocumentoEnderecoCobrancaId = 0;
				n149DocumentoEnderecoCobrancaId = false;
				n149DocumentoEnderecoCobrancaId = true;
			}
			if ( ! ( ( 0!=A148DocumentoEnderecoCobrancaParticipanteId ) || ( 0!=A149DocumentoEnderecoCobrancaId ) ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A148DocumentoEnderecoCobrancaParticipanteId = 0;
				n148DocumentoEnderecoCobrancaParticipanteId = false;
				n148DocumentoEnderecoCobrancaParticipanteId = true;
			}
			else
			{
				if ( ! ( 0==A149DocumentoEnderecoCobrancaId ) )
				{
					nIsDirty_42 = 1;
					A148DocumentoEnderecoCobrancaParticipanteId = A1492DocumentoTransacaoParticipanteId;
					n148DocumentoEnderecoCobrancaParticipanteId = false;
				}
			}
			/* Using cursor BC001616 */
			pr_default.execute(14, new Object[] {n148DocumentoEnderecoCobrancaParticipanteId, A148DocumentoEnderecoCobrancaParticipanteId, n149DocumentoEnderecoCobrancaId, A149DocumentoEnderecoCobrancaId});
			if ( (pr_default.getStatus(14) == 101) )
			{
				if ( ! ( ( 0==A148DocumentoEnderecoCobrancaParticipanteId ) || ( 0==A149DocumentoEnderecoCobrancaId ) ) )
				{
					GX_msglist.addItem("Não existe 'Endereço de cobrança'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOCOBRANCAID");
					AnyError = 1;
				}
			}
			A1557DocumentoEnderecoCobrancaChave = BC001616_A1557DocumentoEnderecoCobrancaChave[0];
			A1558DocumentoEnderecoCobrancaLocalInclusao = BC001616_A1558DocumentoEnderecoCobrancaLocalInclusao[0];
			pr_default.close(14);
			// The indicator is optional. Its row supplies the participant id for the next lookup,
			// which also tolerates a missing row when that id is 0.
			if ( ( 0==A130IndicadorId ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A130IndicadorId = 0;
				n130IndicadorId = false;
				n130IndicadorId = true;
			}
			/* Using cursor BC00165 */
			pr_default.execute(3, new Object[] {n130IndicadorId, A130IndicadorId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! (0==A130IndicadorId) )
				{
					GX_msglist.addItem("Não existe 'Indicador'.", "ForeignKeyNotFound", 1, "INDICADORID");
					AnyError = 1;
				}
			}
			A268IndicadorParticipanteId = BC00165_A268IndicadorParticipanteId[0];
			A2846IndicadorNome = BC00165_A2846IndicadorNome[0];
			pr_default.close(3);
			/* Using cursor BC001624 */
			pr_default.execute(22, new Object[] {A268IndicadorParticipanteId});
			// The indicator's participant is looked up by id alone; its name, trade name and
			// person type are only copied.
			if ( (pr_default.getStatus(22) == 101) )
			{
				if ( ! (0==A268IndicadorParticipanteId) )
				{
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "INDICADORPARTICIPANTEID");
					AnyError = 1;
				}
			}
			A2840IndicadorParticipanteChave = BC001624_A2840IndicadorParticipanteChave[0];
			A1559IndicadorParticipanteLocalInclusao = BC001624_A1559IndicadorParticipanteLocalInclusao[0];
			A2843IndicadorParticipanteRazaoSocial = BC001624_A2843IndicadorParticipanteRazaoSocial[0];
			A2844IndicadorParticipanteNomeFantasia = BC001624_A2844IndicadorParticipanteNomeFantasia[0];
			A2845IndicadorParticipanteTipoPessoa = BC001624_A2845IndicadorParticipanteTipoPessoa[0];
			pr_default.close(22);
			// The salesperson is optional: 0 becomes null, and an absent row is not reported for
			// that key.
			if ( ( 0==A142DocumentoVendedorId ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A142DocumentoVendedorId = 0;
				n142DocumentoVendedorId = false;
				n142DocumentoVendedorId = true;
			}
			/* Using cursor BC001617 */
			pr_default.execute(15, new Object[] {n142DocumentoVendedorId, A142DocumentoVendedorId});
			if ( (pr_default.getStatus(15) == 101) )
			{
				if ( ! (0==A142DocumentoVendedorId) )
				{
					GX_msglist.addItem("Não existe 'Vendedor'.", "ForeignKeyNotFound", 1, "DOCUMENTOVENDEDORID");
					AnyError = 1;
				}
			}
			A1561DocumentoVendedorChave = BC001617_A1561DocumentoVendedorChave[0];
			A1696DocumentoVendedorAtivo = BC001617_A1696DocumentoVendedorAtivo[0];
			A1697DocumentoVendedorApelido = BC001617_A1697DocumentoVendedorApelido[0];
			A1563DocumentoVendedorComissao = BC001617_A1563DocumentoVendedorComissao[0];
			pr_default.close(15);
			nIsDirty_42 = 1;
			GXt_char1 = A1562DocumentoVendedorLista;
			// The salesperson's list label is built from the active flag and nickname just read,
			// the same way as the user's label above.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1696DocumentoVendedorAtivo,  A1697DocumentoVendedorApelido, out  GXt_char1) ;
			A1562DocumentoVendedorLista = GXt_char1;
			if ( ( 0==A37MotivoDevolucaoId ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A37MotivoDevolucaoId = 0;
				n37MotivoDevolucaoId = false;
				n37MotivoDevolucaoId = true;
			}
			/* Using cursor BC00166 */
			pr_default.execute(4, new Object[] {n37MotivoDevolucaoId, A37MotivoDevolucaoId});
			// The return reason is optional and follows the same null-on-zero rule.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! (0==A37MotivoDevolucaoId) )
				{
					GX_msglist.addItem("Não existe 'Motivo de devolução'.", "ForeignKeyNotFound", 1, "MOTIVODEVOLUCAOID");
					AnyError = 1;
				}
			}
			A2948MotivoDevolucaoAtivo = BC00166_A2948MotivoDevolucaoAtivo[0];
			A2948MotivoDevolucaoAtivo = BC00166_A2948MotivoDevolucaoAtivo[0];
			A2946MotivoDevolucaoDescricao = BC00166_A2946MotivoDevolucaoDescricao[0];
			A2946MotivoDevolucaoDescricao = BC00166_A2946MotivoDevolucaoDescricao[0];
			A2947MotivoDevolucaoLista = BC00166_A2947MotivoDevolucaoLista[0];
			A2945MotivoDevolucaoChave = BC00166_A2945MotivoDevolucaoChave[0];
			pr_default.close(4);
			/* Using cursor BC00168 */
			pr_default.execute(6, new Object[] {A133PlanoId});
			// The payment plan is required: a missing plan is an error even for key 0.
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("Não existe 'Plano'.", "ForeignKeyNotFound", 1, "PLANOID");
				AnyError = 1;
			}
			A1055PlanoAtivo = BC00168_A1055PlanoAtivo[0];
			A1055PlanoAtivo = BC00168_A1055PlanoAtivo[0];
			A1056PlanoApelido = BC00168_A1056PlanoApelido[0];
			A1056PlanoApelido = BC00168_A1056PlanoApelido[0];
			A1054PlanoLista = BC00168_A1054PlanoLista[0];
			A1052PlanoChave = BC00168_A1052PlanoChave[0];
			A2537PlanoComissaoEntrada = BC00168_A2537PlanoComissaoEntrada[0];
			A2539PlanoComissaoParcelas = BC00168_A2539PlanoComissaoParcelas[0];
			pr_default.close(6);
			/* Using cursor BC00167 */
			pr_default.execute(5, new Object[] {A131NaturezaId});
			// The nature of operation is required. Its row holds the flags and codes that the
			// three derived fields right after this lookup copy or combine, so this cursor must
			// run first.
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("Não existe 'Natureza'.", "ForeignKeyNotFound", 1, "NATUREZAID");
				AnyError = 1;
			}
			A287NaturezaSerieVinculadaId = BC00167_A287NaturezaSerieVinculadaId[0];
			A1151NaturezaAtiva = BC00167_A1151NaturezaAtiva[0];
			A1151NaturezaAtiva = BC00167_A1151NaturezaAtiva[0];
			A1150NaturezaLista = BC00167_A1150NaturezaLista[0];
			A1148NaturezaChave = BC00167_A1148NaturezaChave[0];
			A1152NaturezaDescricao = BC00167_A1152NaturezaDescricao[0];
			A2995NaturezaTipo = BC00167_A2995NaturezaTipo[0];
			A2992NaturezaCalculaTributos = BC00167_A2992NaturezaCalculaTributos[0];
			A2993NaturezaLancaFinanceiros = BC00167_A2993NaturezaLancaFinanceiros[0];
			A2996NaturezaPreco = BC00167_A2996NaturezaPreco[0];
			A3002NaturezaDevolveVinculo = BC00167_A3002NaturezaDevolveVinculo[0];
			A3006NaturezaConsumoLocal = BC00167_A3006NaturezaConsumoLocal[0];
			A3005NaturezaConsumoFinal = BC00167_A3005NaturezaConsumoFinal[0];
			A3003NaturezaNormalCST = BC00167_A3003NaturezaNormalCST[0];
			A3004NaturezaSubstituicaoCST = BC00167_A3004NaturezaSubstituicaoCST[0];
			A2990NaturezaEstadualCFOP = BC00167_A2990NaturezaEstadualCFOP[0];
			A3008NaturezaCSTCOFINS = BC00167_A3008NaturezaCSTCOFINS[0];
			A3007NaturezaCSTPIS = BC00167_A3007NaturezaCSTPIS[0];
			A2991NaturezaInterestadualCFOP = BC00167_A2991NaturezaInterestadualCFOP[0];
			A2994NaturezaVenda = BC00167_A2994NaturezaVenda[0];
			pr_default.close(5);
			nIsDirty_42 = 1;
			// Tributado and LancaComoVenda are straight copies of the nature's flags. They are
			// recomputed on every run, so a change of nature id updates them here.
			A1595DocumentoTributado = A2992NaturezaCalculaTributos;
			nIsDirty_42 = 1;
			A1565DocumentoLancaComoVenda = A2994NaturezaVenda;
			nIsDirty_42 = 1;
			// True only when the nature's linked series id is neither 0 nor 1 and the nature does
			// not calculate taxes. Example: linked series 3 with tax calculation off gives true;
			// linked series 1, or 3 with tax calculation on, gives false.
			A1566DocumentoVinculoFuturoComTributacao = ((A287NaturezaSerieVinculadaId!=0)&&(A287NaturezaSerieVinculadaId!=1)&&!A2992NaturezaCalculaTributos);
			/* Using cursor BC00169 */
			pr_default.execute(7, new Object[] {A135TabelaPrecoId});
			// The price table is required, and so are its six referenced rows (business unit,
			// three categories, federative unit, branch). None of those lookups makes an exception
			// for id 0.
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("Não existe 'Tabela de preço'.", "ForeignKeyNotFound", 1, "TABELAPRECOID");
				AnyError = 1;
			}
			A398TabelaPrecoUnidadeNegocioId = BC00169_A398TabelaPrecoUnidadeNegocioId[0];
			A402TabelaPrecoCategoria1Id = BC00169_A402TabelaPrecoCategoria1Id[0];
			A401TabelaPrecoCategoria2Id = BC00169_A401TabelaPrecoCategoria2Id[0];
			A400TabelaPrecoCategoria3Id = BC00169_A400TabelaPrecoCategoria3Id[0];
			A403TabelaPrecoUnidadeFederativaId = BC00169_A403TabelaPrecoUnidadeFederativaId[0];
			A399TabelaPrecoFilialId = BC00169_A399TabelaPrecoFilialId[0];
			A2223TabelaPrecoLista = BC00169_A2223TabelaPrecoLista[0];
			A773TabelaPrecoChave = BC00169_A773TabelaPrecoChave[0];
			A775TabelaPrecoNome = BC00169_A775TabelaPrecoNome[0];
			A2224TabelaPrecoAtiva = BC00169_A2224TabelaPrecoAtiva[0];
			pr_default.close(7);
			/* Using cursor BC001625 */
			pr_default.execute(23, new Object[] {A398TabelaPrecoUnidadeNegocioId});
			if ( (pr_default.getStatus(23) == 101) )
			{
				GX_msglist.addItem("Não existe 'Unidade de negócio'.", "ForeignKeyNotFound", 1, "TABELAPRECOUNIDADENEGOCIOID");
				AnyError = 1;
			}
			A3748TabelaPrecoUnidadeNegocioAtiva = BC001625_A3748TabelaPrecoUnidadeNegocioAtiva[0];
			A3749TabelaPrecoUnidadeNegocioNome = BC001625_A3749TabelaPrecoUnidadeNegocioNome[0];
			pr_default.close(23);
			nIsDirty_42 = 1;
			GXt_char1 = A3731TabelaPrecoUnidadeNegocioLista;
			// Each price-table reference is read and immediately turned into its list label with
			// gerarnomelistagem. The label uses that row's active flag together with its name,
			// nickname or abbreviation.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3748TabelaPrecoUnidadeNegocioAtiva,  A3749TabelaPrecoUnidadeNegocioNome, out  GXt_char1) ;
			A3731TabelaPrecoUnidadeNegocioLista = GXt_char1;
			/* Using cursor BC001626 */
			pr_default.execute(24, new Object[] {A402TabelaPrecoCategoria1Id});
			if ( (pr_default.getStatus(24) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "TABELAPRECOCATEGORIA1ID");
				AnyError = 1;
			}
			A3740TabelaPrecoCategoria1Ativa = BC001626_A3740TabelaPrecoCategoria1Ativa[0];
			A3741TabelaPrecoCategoria1Nome = BC001626_A3741TabelaPrecoCategoria1Nome[0];
			pr_default.close(24);
			nIsDirty_42 = 1;
			GXt_char1 = A3723TabelaPrecoCategoria1Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3740TabelaPrecoCategoria1Ativa,  A3741TabelaPrecoCategoria1Nome, out  GXt_char1) ;
			A3723TabelaPrecoCategoria1Lista = GXt_char1;
			/* Using cursor BC001627 */
			pr_default.execute(25, new Object[] {A401TabelaPrecoCategoria2Id});
			if ( (pr_default.getStatus(25) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 2'.", "ForeignKeyNotFound", 1, "TABELAPRECOCATEGORIA2ID");
				AnyError = 1;
			}
			A3743TabelaPrecoCategoria2Ativa = BC001627_A3743TabelaPrecoCategoria2Ativa[0];
			A3742TabelaPrecoCategoria2Nome = BC001627_A3742TabelaPrecoCategoria2Nome[0];
			pr_default.close(25);
			nIsDirty_42 = 1;
			GXt_char1 = A3725TabelaPrecoCategoria2Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3743TabelaPrecoCategoria2Ativa,  A3742TabelaPrecoCategoria2Nome, out  GXt_char1) ;
			A3725TabelaPrecoCategoria2Lista = GXt_char1;
			/* Using cursor BC001628 */
			pr_default.execute(26, new Object[] {A400TabelaPrecoCategoria3Id});
			if ( (pr_default.getStatus(26) == 101) )
			{
				GX_msglist.addItem("Não existe 'Categoria 3'.", "ForeignKeyNotFound", 1, "TABELAPRECOCATEGORIA3ID");
				AnyError = 1;
			}
			A3745TabelaPrecoCategoria3Ativa = BC001628_A3745TabelaPrecoCategoria3Ativa[0];
			A3744TabelaPrecoCategoria3Nome = BC001628_A3744TabelaPrecoCategoria3Nome[0];
			pr_default.close(26);
			nIsDirty_42 = 1;
			GXt_char1 = A3727TabelaPrecoCategoria3Lista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3745TabelaPrecoCategoria3Ativa,  A3744TabelaPrecoCategoria3Nome, out  GXt_char1) ;
			A3727TabelaPrecoCategoria3Lista = GXt_char1;
			/* Using cursor BC001629 */
			pr_default.execute(27, new Object[] {A403TabelaPrecoUnidadeFederativaId});
			if ( (pr_default.getStatus(27) == 101) )
			{
				GX_msglist.addItem("Não existe 'Unidade federativa'.", "ForeignKeyNotFound", 1, "TABELAPRECOUNIDADEFEDERATIVAID");
				AnyError = 1;
			}
			A3739TabelaPrecoUnidadeFederativaAtiva = BC001629_A3739TabelaPrecoUnidadeFederativaAtiva[0];
			A3738TabelaPrecoUnidadeFederativaSigla = BC001629_A3738TabelaPrecoUnidadeFederativaSigla[0];
			pr_default.close(27);
			nIsDirty_42 = 1;
			GXt_char1 = A3721TabelaPrecoUnidadeFederativaLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3739TabelaPrecoUnidadeFederativaAtiva,  A3738TabelaPrecoUnidadeFederativaSigla, out  GXt_char1) ;
			A3721TabelaPrecoUnidadeFederativaLista = GXt_char1;
			/* Using cursor BC001630 */
			pr_default.execute(28, new Object[] {A399TabelaPrecoFilialId});
			if ( (pr_default.getStatus(28) == 101) )
			{
				GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "TABELAPRECOFILIALID");
				AnyError = 1;
			}
			A3746TabelaPrecoFilialAtiva = BC001630_A3746TabelaPrecoFilialAtiva[0];
			A3747TabelaPrecoFilialApelido = BC001630_A3747TabelaPrecoFilialApelido[0];
			pr_default.close(28);
			nIsDirty_42 = 1;
			GXt_char1 = A3729TabelaPrecoFilialLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3746TabelaPrecoFilialAtiva,  A3747TabelaPrecoFilialApelido, out  GXt_char1) ;
			A3729TabelaPrecoFilialLista = GXt_char1;
			nIsDirty_42 = 1;
			// Total discount is the plain sum of the closing, TEF prize and plan discounts; for
			// example, 10 + 2.50 + 0 gives 12.50. No rounding or range check is applied here.
			A1580DocumentoDescontos = A1576DocumentoDescontoFechamento + A1577DocumentoDescontoPremioTEF + A1578DocumentoDescontoPlanos;
			// The commission base must be one of 0 to 7; an out-of-range value is reported but
			// left unchanged.
			if ( ! ( ( A1585DocumentoComissaoSobre == 0 ) || ( A1585DocumentoComissaoSobre == 1 ) || ( A1585DocumentoComissaoSobre == 2 ) || ( A1585DocumentoComissaoSobre == 3 ) || ( A1585DocumentoComissaoSobre == 4 ) || ( A1585DocumentoComissaoSobre == 5 ) || ( A1585DocumentoComissaoSobre == 6 ) || ( A1585DocumentoComissaoSobre == 7 ) ) )
			{
				GX_msglist.addItem("Campo Comissão sobre fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Entry and instalment commissions must each lie between -99 and 999 inclusive; for
			// example, 999 passes and 999.01 fails.
			if ( ! ( ( A1586DocumentoComissaoEntrada >= Convert.ToDecimal(-99) ) && ( A1586DocumentoComissaoEntrada <= Convert.ToDecimal(999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Comissão da entrada", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A1587DocumentoComissaoParcelas >= Convert.ToDecimal(-99) ) && ( A1587DocumentoComissaoParcelas <= Convert.ToDecimal(999) ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Comissão das parcelas", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Person type accepts 0 to 5.
			if ( ! ( ( A1591DocumentoTipoPessoa == 0 ) || ( A1591DocumentoTipoPessoa == 1 ) || ( A1591DocumentoTipoPessoa == 2 ) || ( A1591DocumentoTipoPessoa == 3 ) || ( A1591DocumentoTipoPessoa == 4 ) || ( A1591DocumentoTipoPessoa == 5 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de pessoa fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			if ( ! ( ( A1596DocumentoConsumidorFinal == false ) || ( A1596DocumentoConsumidorFinal == true ) ) )
			{
				GX_msglist.addItem("Campo Consumidor final fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Status accepts 0, 1, 2, 3, 4, 6 and 8; 5 and 7 are rejected along with any other
			// value.
			if ( ! ( ( A1603DocumentoSituacao == 0 ) || ( A1603DocumentoSituacao == 1 ) || ( A1603DocumentoSituacao == 2 ) || ( A1603DocumentoSituacao == 3 ) || ( A1603DocumentoSituacao == 4 ) || ( A1603DocumentoSituacao == 6 ) || ( A1603DocumentoSituacao == 8 ) ) )
			{
				GX_msglist.addItem("Campo Situação fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The note-or-coupon type must be exactly "A", "F" or "N".
			if ( ! ( ( StringUtil.StrCmp(A1604DocumentoTipoNotaCupom, "A") == 0 ) || ( StringUtil.StrCmp(A1604DocumentoTipoNotaCupom, "F") == 0 ) || ( StringUtil.StrCmp(A1604DocumentoTipoNotaCupom, "N") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo nota ou cupom fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The carrier is optional. Its row gives the carrier's participant, which is looked up
			// next by id alone and tolerated when that id is 0.
			if ( ( 0==A422TransportadoraId ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A422TransportadoraId = 0;
				n422TransportadoraId = false;
				n422TransportadoraId = true;
			}
			/* Using cursor BC001611 */
			pr_default.execute(9, new Object[] {n422TransportadoraId, A422TransportadoraId});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( ! (0==A422TransportadoraId) )
				{
					GX_msglist.addItem("Não existe 'Transportadora'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAID");
					AnyError = 1;
				}
			}
			A423TransportadoraParticipanteId = BC001611_A423TransportadoraParticipanteId[0];
			pr_default.close(9);
			/* Using cursor BC001631 */
			pr_default.execute(29, new Object[] {A423TransportadoraParticipanteId});
			if ( (pr_default.getStatus(29) == 101) )
			{
				if ( ! (0==A423TransportadoraParticipanteId) )
				{
					GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAPARTICIPANTEID");
					AnyError = 1;
				}
			}
			A3857TransportadoraParticipanteChave = BC001631_A3857TransportadoraParticipanteChave[0];
			pr_default.close(29);
			nIsDirty_42 = 1;
			// DadosAssinados2 is a straight copy of the e-mail list, just as DadosAssinados1
			// copied the operation type earlier.
			A1647DocumentoDadosAssinados2 = A1610DocumentoEmails;
			// The action is a string code, so the digits are compared as text: only "1", "2" or
			// "9" pass.
			if ( ! ( ( StringUtil.StrCmp(A1611DocumentoAcaoDocumento, "1") == 0 ) || ( StringUtil.StrCmp(A1611DocumentoAcaoDocumento, "2") == 0 ) || ( StringUtil.StrCmp(A1611DocumentoAcaoDocumento, "9") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Ação fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// A tax regime of 0 becomes null before the range check. Because 0 is inside the
			// accepted 0 to 3 range, a missing regime never raises an error.
			if ( ( 0==A1621DocumentoRegimeTributario ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A1621DocumentoRegimeTributario = 0;
				n1621DocumentoRegimeTributario = false;
				n1621DocumentoRegimeTributario = true;
			}
			if ( ! ( ( A1621DocumentoRegimeTributario == 0 ) || ( A1621DocumentoRegimeTributario == 1 ) || ( A1621DocumentoRegimeTributario == 2 ) || ( A1621DocumentoRegimeTributario == 3 ) || ((0==A1621DocumentoRegimeTributario)) ) )
			{
				GX_msglist.addItem("Campo Regime tributário fora do intervalo", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// The delivery record is optional; only its delivery type and key are kept.
			if ( ( 0==A141DocumentoEntregaId ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A141DocumentoEntregaId = 0;
				n141DocumentoEntregaId = false;
				n141DocumentoEntregaId = true;
			}
			/* Using cursor BC001619 */
			pr_default.execute(17, new Object[] {n141DocumentoEntregaId, A141DocumentoEntregaId});
			if ( (pr_default.getStatus(17) == 101) )
			{
				if ( ! (0==A141DocumentoEntregaId) )
				{
					GX_msglist.addItem("Não existe 'Entrega'.", "ForeignKeyNotFound", 1, "DOCUMENTOENTREGAID");
					AnyError = 1;
				}
			}
			A1626DocumentoEntregaTipoEntrega = BC001619_A1626DocumentoEntregaTipoEntrega[0];
			A1628DocumentoEntregaChave = BC001619_A1628DocumentoEntregaChave[0];
			pr_default.close(17);
			// Omnichannel is optional and is resolved before the financial flag below, which
			// depends on its id.
			if ( ( 0==A132OmnichannelId ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A132OmnichannelId = 0;
				n132OmnichannelId = false;
				n132OmnichannelId = true;
			}
			/* Using cursor BC001610 */
			pr_default.execute(8, new Object[] {n132OmnichannelId, A132OmnichannelId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! (0==A132OmnichannelId) )
				{
					GX_msglist.addItem("Não existe 'Omnichannel'.", "ForeignKeyNotFound", 1, "OMNICHANNELID");
					AnyError = 1;
				}
			}
			A3027OmnichannelChave = BC001610_A3027OmnichannelChave[0];
			pr_default.close(8);
			// DocumentoFinanceiro follows the nature's financial flag only when no omnichannel is
			// set (id 0). When an omnichannel id is set, the existing value is kept.
			if ( ( 0==A132OmnichannelId ) )
			{
				nIsDirty_42 = 1;
				A1594DocumentoFinanceiro = A2993NaturezaLancaFinanceiros;
			}
			// The four service-order references (status, two classes, responsible) are checked for
			// existence only: each of their cursors is closed without reading a column.
			if ( ( 0==A140DocumentoOSSituacaoId ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A140DocumentoOSSituacaoId = 0;
				n140DocumentoOSSituacaoId = false;
				n140DocumentoOSSituacaoId = true;
			}
			/* Using cursor BC001620 */
			pr_default.execute(18, new Object[] {n140DocumentoOSSituacaoId, A140DocumentoOSSituacaoId});
			if ( (pr_default.getStatus(18) == 101) )
			{
				if ( ! (0==A140DocumentoOSSituacaoId) )
				{
					GX_msglist.addItem("Não existe 'Situação'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSSITUACAOID");
					AnyError = 1;
				}
			}
			pr_default.close(18);
			if ( ( 0==A139DocumentoOSClasse1Id ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A139DocumentoOSClasse1Id = 0;
				n139DocumentoOSClasse1Id = false;
				n139DocumentoOSClasse1Id = true;
			}
			/* Using cursor BC001621 */
			pr_default.execute(19, new Object[] {n139DocumentoOSClasse1Id, A139DocumentoOSClasse1Id});
			if ( (pr_default.getStatus(19) == 101) )
			{
				if ( ! (0==A139DocumentoOSClasse1Id) )
				{
					GX_msglist.addItem("Não existe 'Classe 1'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSCLASSE1ID");
					AnyError = 1;
				}
			}
			pr_default.close(19);
			if ( ( 0==A138DocumentoOSClasse2Id ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A138DocumentoOSClasse2Id = 0;
				n138DocumentoOSClasse2Id = false;
				n138DocumentoOSClasse2Id = true;
			}
			/* Using cursor BC001622 */
			pr_default.execute(20, new Object[] {n138DocumentoOSClasse2Id, A138DocumentoOSClasse2Id});
			if ( (pr_default.getStatus(20) == 101) )
			{
				if ( ! (0==A138DocumentoOSClasse2Id) )
				{
					GX_msglist.addItem("Não existe 'Classe 2'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSCLASSE2ID");
					AnyError = 1;
				}
			}
			pr_default.close(20);
			if ( ( 0==A143DocumentoOSResponsavelId ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A143DocumentoOSResponsavelId = 0;
				n143DocumentoOSResponsavelId = false;
				n143DocumentoOSResponsavelId = true;
			}
			/* Using cursor BC001618 */
			pr_default.execute(16, new Object[] {n143DocumentoOSResponsavelId, A143DocumentoOSResponsavelId});
			if ( (pr_default.getStatus(16) == 101) )
			{
				if ( ! (0==A143DocumentoOSResponsavelId) )
				{
					GX_msglist.addItem("Não existe 'Responsável'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSRESPONSAVELID");
					AnyError = 1;
				}
			}
			pr_default.close(16);
			// The tax-validity record is optional; its source, version and key are copied into the
			// document.
			if ( ( 0==A137DocumentoImpostosValidadeId ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A137DocumentoImpostosValidadeId = 0;
				n137DocumentoImpostosValidadeId = false;
				n137DocumentoImpostosValidadeId = true;
			}
			/* Using cursor BC001623 */
			pr_default.execute(21, new Object[] {n137DocumentoImpostosValidadeId, A137DocumentoImpostosValidadeId});
			if ( (pr_default.getStatus(21) == 101) )
			{
				if ( ! (0==A137DocumentoImpostosValidadeId) )
				{
					GX_msglist.addItem("Não existe 'Validade dos impostos'.", "ForeignKeyNotFound", 1, "DOCUMENTOIMPOSTOSVALIDADEID");
					AnyError = 1;
				}
			}
			A1643DocumentoImpostosValidadeFonte = BC001623_A1643DocumentoImpostosValidadeFonte[0];
			A1644DocumentoImpostosValidadeVersao = BC001623_A1644DocumentoImpostosValidadeVersao[0];
			A1645DocumentoImpostosValidadeChave = BC001623_A1645DocumentoImpostosValidadeChave[0];
			pr_default.close(21);
			// A fidelity discount of 0 is stored as null, and no range check follows for it.
			if ( ( Convert.ToDecimal(0)==A4148DocumentoDescontoFidelidade ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A4148DocumentoDescontoFidelidade = 0;
				n4148DocumentoDescontoFidelidade = false;
				n4148DocumentoDescontoFidelidade = true;
			}
			// A conversion factor of 0 is also stored as null before its range check runs.
			if ( ( Convert.ToDecimal(0)==A4149DocumentoDescontoFidelidadeFatorConversao ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A4149DocumentoDescontoFidelidadeFatorConversao = 0;
				n4149DocumentoDescontoFidelidadeFatorConversao = false;
				n4149DocumentoDescontoFidelidadeFatorConversao = true;
			}
			// The conversion factor must lie between 0 and 999999999 inclusive, or be 0. A
			// negative factor such as -1 is reported, while 0 passes.
			if ( ! ( ( ( A4149DocumentoDescontoFidelidadeFatorConversao >= Convert.ToDecimal( 0 )) && ( A4149DocumentoDescontoFidelidadeFatorConversao <= Convert.ToDecimal( 999999999 ) ) ) || ( Convert.ToDecimal(0) == A4149DocumentoDescontoFidelidadeFatorConversao ) ) )
			{
				GX_msglist.addItem("<OVERFLOW>Documento Desconto Fidelidade Fator Conversao", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Fidelity points of 0 become null, with no range check.
			if ( ( 0==A4150DocumentoDescontoFidelidadePontos ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A4150DocumentoDescontoFidelidadePontos = 0;
				n4150DocumentoDescontoFidelidadePontos = false;
				n4150DocumentoDescontoFidelidadePontos = true;
			}
			// Blank transmitted and authenticated invoice strings are reset to empty and marked
			// null. Because of RTrim, a value made only of spaces counts as blank.
			if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A4282DocumentoNotaFiscalTransmitida)) ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A4282DocumentoNotaFiscalTransmitida = "";
				n4282DocumentoNotaFiscalTransmitida = false;
				n4282DocumentoNotaFiscalTransmitida = true;
			}
			if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A4283DocumentoNotaFiscalAutenticada)) ) )
			{
				nIsDirty_42 = 1;
				nIsDirty_42 = 1;
				A4283DocumentoNotaFiscalAutenticada = "";
				n4283DocumentoNotaFiscalAutenticada = false;
				n4283DocumentoNotaFiscalAutenticada = true;
			}
			/* Using cursor BC001613 */
			pr_default.execute(11, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId});
			// The last check looks up the invoice address by participant alone. It runs after the
			// participant part was adjusted above, so it sees either the transaction's participant
			// or null, and a missing row is tolerated when that participant is 0.
			if ( (pr_default.getStatus(11) == 101) )
			{
				if ( ! (0==A144DocumentoEnderecoFaturaParticipanteId) )
				{
					GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAPARTICIPANTEID");
					AnyError = 1;
				}
			}
			pr_default.close(11);
		}
	}
}
