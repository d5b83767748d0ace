/*
 * Resets every working field of the endereco_bc component to an empty starting state, then builds
 * the data store provider that reads rows into it. The scalar fields come in Z/A pairs that are
 * cleared together, and a few i fields get their own starting values. The BC001E-prefixed fields
 * are one-element arrays that act as per-column buffers, grouped by statement number. Every buffer
 * must exist before the DataStoreProvider is built, because the provider receives the array
 * references themselves, grouped per statement in a fixed order. Only after the provider exists
 * are the active-flag defaults set and control passed to INITTRN and then standaloneNotModal.
 */
using System;
using System.Web.UI;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class endereco_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
	    /// <summary>
	    /// This method assigns fields rather than constructing the object, so calling it a second
	    /// time replaces every buffer array and the provider with new instances. Any reference to
	    /// an old buffer kept elsewhere would then stop seeing new data.
	    /// </summary>
	    public override void initialize( )
		{
            // Strings are set to "" rather than left null, so string operations on them before any
            // real assignment do not throw a null reference exception.
            scmdbuf = "";
            PreviousTooltip = "";
            PreviousCaption = "";
            // No mode is chosen here; Gx_mode stays empty until other code assigns it.
            Gx_mode = "";
            // The end-of-transaction message text and code both start empty together, so a
            // leftover code is never paired with a fresh text or the reverse.
            endTrnMsgTxt = "";
            endTrnMsgCod = "";
            // DateTime.MinValue serves as the empty date, because DateTime is a value type and
            // cannot be null. Both members of each date pair get the same value, so they start
            // equal.
            Z2338EnderecoInclusaoDataHora = DateTime.MinValue;
            A2338EnderecoInclusaoDataHora = DateTime.MinValue;
            Z2339EnderecoAlteracaoDataHora = DateTime.MinValue;
            A2339EnderecoAlteracaoDataHora = DateTime.MinValue;
            // From here on, each A field is reset on the line after its Z twin, so every pair
            // starts with the same empty string. Only string and date pairs are reset this way;
            // numeric and bool Z/A fields are not touched by this method and keep their current
            // values.
            Z2296EnderecoDocumento = "";
            A2296EnderecoDocumento = "";
            Z2314EnderecoEndereco = "";
            A2314EnderecoEndereco = "";
            Z2315EnderecoNumero = "";
            A2315EnderecoNumero = "";
            Z2300EnderecoDocumento2 = "";
            A2300EnderecoDocumento2 = "";
            // The EnderecoChave pair is cleared like any other string pair; nothing in this method
            // gives key fields special treatment.
            Z829EnderecoChave = "";
            A829EnderecoChave = "";
            Z2313EnderecoTipoLogradouro = "";
            A2313EnderecoTipoLogradouro = "";
            Z2316EnderecoComplemento = "";
            A2316EnderecoComplemento = "";
            Z2317EnderecoBairro = "";
            A2317EnderecoBairro = "";
            Z2327EnderecoCEP = "";
            A2327EnderecoCEP = "";
            Z2328EnderecoLogradouro = "";
            A2328EnderecoLogradouro = "";
            Z2329EnderecoDDD = "";
            A2329EnderecoDDD = "";
            Z2330EnderecoTelefone = "";
            A2330EnderecoTelefone = "";
            Z2334EnderecoInscricaoMunicipal = "";
            A2334EnderecoInscricaoMunicipal = "";
            Z831EnderecoInclusaoLocal = "";
            A831EnderecoInclusaoLocal = "";
            Z2336EnderecoNomeRecebedor = "";
            A2336EnderecoNomeRecebedor = "";
            Z2341EnderecoAssinatura = "";
            A2341EnderecoAssinatura = "";
            // The IdComposto pair is reset to "" like the plain text columns; this method builds
            // no composite value from other fields.
            Z2294EnderecoIdComposto = "";
            A2294EnderecoIdComposto = "";
            // Participant columns are also held as Z/A pairs on this component and are cleared in
            // the same way as the address's own columns.
            Z1049ParticipanteNome = "";
            A1049ParticipanteNome = "";
            Z2297ParticipanteDocumentoFiscal = "";
            A2297ParticipanteDocumentoFiscal = "";
            Z2301ParticipanteInscricaoEstadual = "";
            A2301ParticipanteInscricaoEstadual = "";
            // These fiscal-document and state-registration pairs sit beside the participant ones
            // above but are reset separately; neither pair is copied from the other here.
            Z2295EnderecoDocumentoFiscal = "";
            A2295EnderecoDocumentoFiscal = "";
            Z2299EnderecoInscricaoEstadual = "";
            A2299EnderecoInscricaoEstadual = "";
            // The Lista pairs start empty like every other string pair; this method fills them
            // from nothing.
            Z2304EnderecoTipoEnderecoLista = "";
            A2304EnderecoTipoEnderecoLista = "";
            Z2318EnderecoCidadeLista = "";
            A2318EnderecoCidadeLista = "";
            Z2320EnderecoCidadeUnidadeFederativaLista = "";
            A2320EnderecoCidadeUnidadeFederativaLista = "";
            Z2321EnderecoCidadePaisLista = "";
            A2321EnderecoCidadePaisLista = "";
            Z1047ParticipanteLista = "";
            A1047ParticipanteLista = "";
            Z725ParticipanteRazaoSocial = "";
            A725ParticipanteRazaoSocial = "";
            Z726ParticipanteNomeFantasia = "";
            A726ParticipanteNomeFantasia = "";
            Z1045ParticipanteChave = "";
            A1045ParticipanteChave = "";
            Z3120ParticipanteCelular = "";
            A3120ParticipanteCelular = "";
            Z1502ParticipanteDocumento = "";
            A1502ParticipanteDocumento = "";
            Z2302ParticipanteDocumento2 = "";
            A2302ParticipanteDocumento2 = "";
            // Address-type, city, state and country descriptive pairs follow. Each starts empty
            // until a row is read into the matching BC001E buffers.
            Z2308EnderecoTipoEnderecoChave = "";
            A2308EnderecoTipoEnderecoChave = "";
            Z2346EnderecoTipoEnderecoNome = "";
            A2346EnderecoTipoEnderecoNome = "";
            Z2319EnderecoCidadeChave = "";
            A2319EnderecoCidadeChave = "";
            Z2343EnderecoCidadeNome = "";
            A2343EnderecoCidadeNome = "";
            // The linked-participant document pairs are reset to "" even though their id buffers
            // further down are numeric, so their text side never starts null.
            Z2298ParticipanteVinculadoParticipanteDocumento = "";
            A2298ParticipanteVinculadoParticipanteDocumento = "";
            Z2303ParticipanteVinculadoParticipanteDocumento2 = "";
            A2303ParticipanteVinculadoParticipanteDocumento2 = "";
            // Sigla, country key and nickname pairs close the scalar block; after this, only
            // buffer arrays and a few singletons remain.
            Z1550EnderecoCidadeUnidadeFederativaSigla = "";
            A1550EnderecoCidadeUnidadeFederativaSigla = "";
            Z2322EnderecoCidadePaisChave = "";
            A2322EnderecoCidadePaisChave = "";
            Z1554EnderecoCidadePaisApelido = "";
            A1554EnderecoCidadePaisApelido = "";
            // BC001E10 buffers begin here. This is the widest group, 61 arrays that join address,
            // participant, address-type, city, state and country columns, listed in the same order
            // as in its row of the provider below.
            BC001E10_A1047ParticipanteLista = new string[] {""} ;
            // Flag arrays with an n prefix exist only for columns 1047, 301 and 1552. Each sits
            // right after its value buffer in every statement that reads that column.
            BC001E10_n1047ParticipanteLista = new bool[] {false} ;
            // Numeric buffers are created with new T[1] and no initializer, so element 0 starts at
            // zero. EnderecoId uses short in every statement that reads it (E2, E3, E10, E11,
            // E27), so all of these must change together if the type changes.
            BC001E10_A189EnderecoId = new short[1] ;
            // Date buffers are seeded explicitly with DateTime.MinValue, matching the scalar
            // empty-date convention. A bare new DateTime[1] would hold the same value, so the
            // explicit seed only keeps the style uniform.
            BC001E10_A2338EnderecoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
            BC001E10_A2339EnderecoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
            // String buffers are seeded with {""} because new string[1] would leave element 0
            // null. Code reading a buffer before any fetch therefore gets an empty string instead
            // of null.
            BC001E10_A2296EnderecoDocumento = new string[] {""} ;
            BC001E10_A2314EnderecoEndereco = new string[] {""} ;
            BC001E10_A2315EnderecoNumero = new string[] {""} ;
            BC001E10_A2300EnderecoDocumento2 = new string[] {""} ;
            BC001E10_A829EnderecoChave = new string[] {""} ;
            BC001E10_A725ParticipanteRazaoSocial = new string[] {""} ;
            BC001E10_A726ParticipanteNomeFantasia = new string[] {""} ;
            // TipoPessoa uses short here and in E4, E15 and E27; each buffer's element type has to
            // match across statements that read the same column.
            BC001E10_A1050ParticipanteTipoPessoa = new short[1] ;
            BC001E10_A1045ParticipanteChave = new string[] {""} ;
            BC001E10_A3120ParticipanteCelular = new string[] {""} ;
            BC001E10_A1502ParticipanteDocumento = new string[] {""} ;
            // Suframa is the one column held as int; the same int[1] shape repeats in E4, E15 and
            // E27.
            BC001E10_A1523ParticipanteSuframa = new int[1] ;
            BC001E10_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
            BC001E10_A2302ParticipanteDocumento2 = new string[] {""} ;
            BC001E10_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
            BC001E10_A2308EnderecoTipoEnderecoChave = new string[] {""} ;
            // Bool buffers are seeded with {false}, the same as the default, so an unread flag
            // reads as false.
            BC001E10_A2310EnderecoTipoEnderecoAceitaDuplicidade = new bool[] {false} ;
            BC001E10_A2346EnderecoTipoEnderecoNome = new string[] {""} ;
            BC001E10_A2347EnderecoTipoEnderecoAtivo = new bool[] {false} ;
            BC001E10_A2312EnderecoEstrangeiro = new bool[] {false} ;
            BC001E10_A2313EnderecoTipoLogradouro = new string[] {""} ;
            BC001E10_A2316EnderecoComplemento = new string[] {""} ;
            BC001E10_A2317EnderecoBairro = new string[] {""} ;
            BC001E10_A2319EnderecoCidadeChave = new string[] {""} ;
            BC001E10_A2343EnderecoCidadeNome = new string[] {""} ;
            BC001E10_A2344EnderecoCidadeAtiva = new bool[] {false} ;
            BC001E10_A2342EnderecoCidadeUnidadeFederativaAtiva = new bool[] {false} ;
            BC001E10_A1550EnderecoCidadeUnidadeFederativaSigla = new string[] {""} ;
            BC001E10_A2322EnderecoCidadePaisChave = new string[] {""} ;
            BC001E10_A1554EnderecoCidadePaisApelido = new string[] {""} ;
            BC001E10_A2345EnderecoCidadePaisAtivo = new bool[] {false} ;
            // The three CodigoIBGE columns for country, city and address are separate long
            // buffers, not derived from one another in this method.
            BC001E10_A2323EnderecoCidadePaisCodigoIBGE = new long[1] ;
            BC001E10_A2324EnderecoCidadeCodigoIBGE = new long[1] ;
            BC001E10_A2325EnderecoCodigoIBGE = new long[1] ;
            BC001E10_A2327EnderecoCEP = new string[] {""} ;
            BC001E10_A2328EnderecoLogradouro = new string[] {""} ;
            BC001E10_A2329EnderecoDDD = new string[] {""} ;
            BC001E10_A2330EnderecoTelefone = new string[] {""} ;
            BC001E10_A2331EnderecoCobranca = new bool[] {false} ;
            BC001E10_A2332EnderecoCorrespondencia = new bool[] {false} ;
            BC001E10_A2333EnderecoNotaFiscal = new bool[] {false} ;
            BC001E10_A2334EnderecoInscricaoMunicipal = new string[] {""} ;
            BC001E10_A831EnderecoInclusaoLocal = new string[] {""} ;
            BC001E10_A2335EnderecoInclusaoId = new short[1] ;
            BC001E10_A2336EnderecoNomeRecebedor = new string[] {""} ;
            BC001E10_A2337EnderecoAtivo = new bool[] {false} ;
            BC001E10_A2341EnderecoAssinatura = new string[] {""} ;
            BC001E10_A1048ParticipanteAtivo = new bool[] {false} ;
            // The foreign ids of participant, address type and city use long, unlike EnderecoId,
            // which uses short.
            BC001E10_A188ParticipanteId = new long[1] ;
            BC001E10_A191EnderecoTipoEnderecoId = new long[1] ;
            BC001E10_A190EnderecoCidadeId = new long[1] ;
            BC001E10_A301ParticipanteVinculadoParticipanteId = new long[1] ;
            // The linked-participant id has its n companion right after it; the same pair appears
            // in E4, E15 and E27.
            BC001E10_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
            BC001E10_A1548EnderecoCidadeUnidadeFederativaId = new long[1] ;
            BC001E10_A1552EnderecoCidadePaisId = new long[1] ;
            // The country id is the last entry and carries an n companion, matching the final two
            // slots of E10's provider row.
            BC001E10_n1552EnderecoCidadePaisId = new bool[] {false} ;
            // EnderecoDadosAssinados is reset only in its A form. No Z twin and no BC001E buffer
            // for column 2340 appear in this method.
            A2340EnderecoDadosAssinados = "";
            // BC001E4 reads the 13 participant columns, ending with the linked-participant id and
            // its flag. BC001E15 has the same list in the same order.
            BC001E4_A1047ParticipanteLista = new string[] {""} ;
            BC001E4_n1047ParticipanteLista = new bool[] {false} ;
            BC001E4_A725ParticipanteRazaoSocial = new string[] {""} ;
            BC001E4_A726ParticipanteNomeFantasia = new string[] {""} ;
            BC001E4_A1050ParticipanteTipoPessoa = new short[1] ;
            BC001E4_A1045ParticipanteChave = new string[] {""} ;
            BC001E4_A3120ParticipanteCelular = new string[] {""} ;
            BC001E4_A1502ParticipanteDocumento = new string[] {""} ;
            BC001E4_A1523ParticipanteSuframa = new int[1] ;
            BC001E4_A2302ParticipanteDocumento2 = new string[] {""} ;
            BC001E4_A1048ParticipanteAtivo = new bool[] {false} ;
            BC001E4_A301ParticipanteVinculadoParticipanteId = new long[1] ;
            BC001E4_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
            // BC001E7 holds only the two linked-participant document columns; BC001E16 is its
            // twin.
            BC001E7_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
            BC001E7_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
            // BC001E5 holds four address-type columns (key, duplicate flag, name, active);
            // BC001E17 repeats them.
            BC001E5_A2308EnderecoTipoEnderecoChave = new string[] {""} ;
            BC001E5_A2310EnderecoTipoEnderecoAceitaDuplicidade = new bool[] {false} ;
            BC001E5_A2346EnderecoTipoEnderecoNome = new string[] {""} ;
            BC001E5_A2347EnderecoTipoEnderecoAtivo = new bool[] {false} ;
            // BC001E6 holds five city columns, ending with the state id; BC001E18 repeats them.
            BC001E6_A2319EnderecoCidadeChave = new string[] {""} ;
            BC001E6_A2343EnderecoCidadeNome = new string[] {""} ;
            BC001E6_A2344EnderecoCidadeAtiva = new bool[] {false} ;
            BC001E6_A2324EnderecoCidadeCodigoIBGE = new long[1] ;
            BC001E6_A1548EnderecoCidadeUnidadeFederativaId = new long[1] ;
            // BC001E8 holds state columns ending with the country id and its n flag; BC001E19
            // repeats them.
            BC001E8_A2342EnderecoCidadeUnidadeFederativaAtiva = new bool[] {false} ;
            BC001E8_A1550EnderecoCidadeUnidadeFederativaSigla = new string[] {""} ;
            BC001E8_A1552EnderecoCidadePaisId = new long[1] ;
            BC001E8_n1552EnderecoCidadePaisId = new bool[] {false} ;
            // BC001E9 holds four country columns; BC001E20 repeats them.
            BC001E9_A2322EnderecoCidadePaisChave = new string[] {""} ;
            BC001E9_A1554EnderecoCidadePaisApelido = new string[] {""} ;
            BC001E9_A2345EnderecoCidadePaisAtivo = new bool[] {false} ;
            BC001E9_A2323EnderecoCidadePaisCodigoIBGE = new long[1] ;
            // BC001E11 holds just the participant id and address id, the two numeric columns
            // listed first in its provider row.
            BC001E11_A188ParticipanteId = new long[1] ;
            BC001E11_A189EnderecoId = new short[1] ;
            // BC001E3 reads 29 address-only columns, from EnderecoId through the three foreign
            // ids, with none of the joined descriptive columns. BC001E2 below has the same list.
            BC001E3_A189EnderecoId = new short[1] ;
            BC001E3_A2338EnderecoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
            BC001E3_A2339EnderecoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
            BC001E3_A2296EnderecoDocumento = new string[] {""} ;
            BC001E3_A2314EnderecoEndereco = new string[] {""} ;
            BC001E3_A2315EnderecoNumero = new string[] {""} ;
            BC001E3_A2300EnderecoDocumento2 = new string[] {""} ;
            BC001E3_A829EnderecoChave = new string[] {""} ;
            BC001E3_A2312EnderecoEstrangeiro = new bool[] {false} ;
            BC001E3_A2313EnderecoTipoLogradouro = new string[] {""} ;
            BC001E3_A2316EnderecoComplemento = new string[] {""} ;
            BC001E3_A2317EnderecoBairro = new string[] {""} ;
            BC001E3_A2325EnderecoCodigoIBGE = new long[1] ;
            BC001E3_A2327EnderecoCEP = new string[] {""} ;
            BC001E3_A2328EnderecoLogradouro = new string[] {""} ;
            BC001E3_A2329EnderecoDDD = new string[] {""} ;
            BC001E3_A2330EnderecoTelefone = new string[] {""} ;
            BC001E3_A2331EnderecoCobranca = new bool[] {false} ;
            BC001E3_A2332EnderecoCorrespondencia = new bool[] {false} ;
            BC001E3_A2333EnderecoNotaFiscal = new bool[] {false} ;
            BC001E3_A2334EnderecoInscricaoMunicipal = new string[] {""} ;
            BC001E3_A831EnderecoInclusaoLocal = new string[] {""} ;
            BC001E3_A2335EnderecoInclusaoId = new short[1] ;
            BC001E3_A2336EnderecoNomeRecebedor = new string[] {""} ;
            BC001E3_A2337EnderecoAtivo = new bool[] {false} ;
            BC001E3_A2341EnderecoAssinatura = new string[] {""} ;
            BC001E3_A188ParticipanteId = new long[1] ;
            BC001E3_A191EnderecoTipoEnderecoId = new long[1] ;
            BC001E3_A190EnderecoCidadeId = new long[1] ;
            // sMode49 is cleared separately from Gx_mode; the two are independent fields here.
            sMode49 = "";
            // BC001E2 is declared after BC001E3 but comes first in the provider array. Declaration
            // order does not matter; only the order inside the provider's outer array does.
            BC001E2_A189EnderecoId = new short[1] ;
            BC001E2_A2338EnderecoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
            BC001E2_A2339EnderecoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
            BC001E2_A2296EnderecoDocumento = new string[] {""} ;
            BC001E2_A2314EnderecoEndereco = new string[] {""} ;
            BC001E2_A2315EnderecoNumero = new string[] {""} ;
            BC001E2_A2300EnderecoDocumento2 = new string[] {""} ;
            BC001E2_A829EnderecoChave = new string[] {""} ;
            BC001E2_A2312EnderecoEstrangeiro = new bool[] {false} ;
            BC001E2_A2313EnderecoTipoLogradouro = new string[] {""} ;
            BC001E2_A2316EnderecoComplemento = new string[] {""} ;
            BC001E2_A2317EnderecoBairro = new string[] {""} ;
            BC001E2_A2325EnderecoCodigoIBGE = new long[1] ;
            BC001E2_A2327EnderecoCEP = new string[] {""} ;
            BC001E2_A2328EnderecoLogradouro = new string[] {""} ;
            BC001E2_A2329EnderecoDDD = new string[] {""} ;
            BC001E2_A2330EnderecoTelefone = new string[] {""} ;
            BC001E2_A2331EnderecoCobranca = new bool[] {false} ;
            BC001E2_A2332EnderecoCorrespondencia = new bool[] {false} ;
            BC001E2_A2333EnderecoNotaFiscal = new bool[] {false} ;
            BC001E2_A2334EnderecoInscricaoMunicipal = new string[] {""} ;
            BC001E2_A831EnderecoInclusaoLocal = new string[] {""} ;
            BC001E2_A2335EnderecoInclusaoId = new short[1] ;
            BC001E2_A2336EnderecoNomeRecebedor = new string[] {""} ;
            BC001E2_A2337EnderecoAtivo = new bool[] {false} ;
            BC001E2_A2341EnderecoAssinatura = new string[] {""} ;
            BC001E2_A188ParticipanteId = new long[1] ;
            BC001E2_A191EnderecoTipoEnderecoId = new long[1] ;
            BC001E2_A190EnderecoCidadeId = new long[1] ;
            // BC001E15 mirrors BC001E4 column for column; if you change one list, change the other
            // in the same positions.
            BC001E15_A1047ParticipanteLista = new string[] {""} ;
            BC001E15_n1047ParticipanteLista = new bool[] {false} ;
            BC001E15_A725ParticipanteRazaoSocial = new string[] {""} ;
            BC001E15_A726ParticipanteNomeFantasia = new string[] {""} ;
            BC001E15_A1050ParticipanteTipoPessoa = new short[1] ;
            BC001E15_A1045ParticipanteChave = new string[] {""} ;
            BC001E15_A3120ParticipanteCelular = new string[] {""} ;
            BC001E15_A1502ParticipanteDocumento = new string[] {""} ;
            BC001E15_A1523ParticipanteSuframa = new int[1] ;
            BC001E15_A2302ParticipanteDocumento2 = new string[] {""} ;
            BC001E15_A1048ParticipanteAtivo = new bool[] {false} ;
            BC001E15_A301ParticipanteVinculadoParticipanteId = new long[1] ;
            BC001E15_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
            // BC001E16 mirrors BC001E7.
            BC001E16_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
            BC001E16_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
            // BC001E17 mirrors BC001E5.
            BC001E17_A2308EnderecoTipoEnderecoChave = new string[] {""} ;
            BC001E17_A2310EnderecoTipoEnderecoAceitaDuplicidade = new bool[] {false} ;
            BC001E17_A2346EnderecoTipoEnderecoNome = new string[] {""} ;
            BC001E17_A2347EnderecoTipoEnderecoAtivo = new bool[] {false} ;
            // BC001E18 mirrors BC001E6.
            BC001E18_A2319EnderecoCidadeChave = new string[] {""} ;
            BC001E18_A2343EnderecoCidadeNome = new string[] {""} ;
            BC001E18_A2344EnderecoCidadeAtiva = new bool[] {false} ;
            BC001E18_A2324EnderecoCidadeCodigoIBGE = new long[1] ;
            BC001E18_A1548EnderecoCidadeUnidadeFederativaId = new long[1] ;
            // BC001E19 mirrors BC001E8, including the n flag for the country id.
            BC001E19_A2342EnderecoCidadeUnidadeFederativaAtiva = new bool[] {false} ;
            BC001E19_A1550EnderecoCidadeUnidadeFederativaSigla = new string[] {""} ;
            BC001E19_A1552EnderecoCidadePaisId = new long[1] ;
            BC001E19_n1552EnderecoCidadePaisId = new bool[] {false} ;
            // BC001E20 mirrors BC001E9.
            BC001E20_A2322EnderecoCidadePaisChave = new string[] {""} ;
            BC001E20_A1554EnderecoCidadePaisApelido = new string[] {""} ;
            BC001E20_A2345EnderecoCidadePaisAtivo = new bool[] {false} ;
            BC001E20_A2323EnderecoCidadePaisCodigoIBGE = new long[1] ;
            // GXt_char1 is a standalone scratch string reset to "" so it is never null; no buffer
            // array refers to it.
            GXt_char1 = "";
            // BC001E21 through BC001E26 each have exactly one long buffer, so each of those
            // statements fills a single column.
            BC001E21_A177FilialId = new long[1] ;
            // BC001E22, BC001E23 and BC001E24 all read the same DocumentoId column shape, but each
            // has its own array, so a value fetched by one never overwrites another.
            BC001E22_A14DocumentoId = new long[1] ;
            BC001E23_A14DocumentoId = new long[1] ;
            BC001E24_A14DocumentoId = new long[1] ;
            // ContratoId and CancelamentoId follow the same one-buffer pattern as the DocumentoId
            // statements.
            BC001E25_A102ContratoId = new long[1] ;
            BC001E26_A36CancelamentoId = new long[1] ;
            // BC001E27 repeats BC001E10's 61-column list exactly. The two are kept as separate
            // arrays, so reading one statement does not disturb the other's values.
            BC001E27_A1047ParticipanteLista = new string[] {""} ;
            BC001E27_n1047ParticipanteLista = new bool[] {false} ;
            BC001E27_A189EnderecoId = new short[1] ;
            BC001E27_A2338EnderecoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
            BC001E27_A2339EnderecoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
            BC001E27_A2296EnderecoDocumento = new string[] {""} ;
            BC001E27_A2314EnderecoEndereco = new string[] {""} ;
            BC001E27_A2315EnderecoNumero = new string[] {""} ;
            BC001E27_A2300EnderecoDocumento2 = new string[] {""} ;
            BC001E27_A829EnderecoChave = new string[] {""} ;
            BC001E27_A725ParticipanteRazaoSocial = new string[] {""} ;
            BC001E27_A726ParticipanteNomeFantasia = new string[] {""} ;
            BC001E27_A1050ParticipanteTipoPessoa = new short[1] ;
            BC001E27_A1045ParticipanteChave = new string[] {""} ;
            BC001E27_A3120ParticipanteCelular = new string[] {""} ;
            BC001E27_A1502ParticipanteDocumento = new string[] {""} ;
            BC001E27_A1523ParticipanteSuframa = new int[1] ;
            BC001E27_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
            BC001E27_A2302ParticipanteDocumento2 = new string[] {""} ;
            BC001E27_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
            BC001E27_A2308EnderecoTipoEnderecoChave = new string[] {""} ;
            BC001E27_A2310EnderecoTipoEnderecoAceitaDuplicidade = new bool[] {false} ;
            BC001E27_A2346EnderecoTipoEnderecoNome = new string[] {""} ;
            BC001E27_A2347EnderecoTipoEnderecoAtivo = new bool[] {false} ;
            BC001E27_A2312EnderecoEstrangeiro = new bool[] {false} ;
            BC001E27_A2313EnderecoTipoLogradouro = new string[] {""} ;
            BC001E27_A2316EnderecoComplemento = new string[] {""} ;
            BC001E27_A2317EnderecoBairro = new string[] {""} ;
            BC001E27_A2319EnderecoCidadeChave = new string[] {""} ;
            BC001E27_A2343EnderecoCidadeNome = new string[] {""} ;
            BC001E27_A2344EnderecoCidadeAtiva = new bool[] {false} ;
            BC001E27_A2342EnderecoCidadeUnidadeFederativaAtiva = new bool[] {false} ;
            BC001E27_A1550EnderecoCidadeUnidadeFederativaSigla = new string[] {""} ;
            BC001E27_A2322EnderecoCidadePaisChave = new string[] {""} ;
            BC001E27_A1554EnderecoCidadePaisApelido = new string[] {""} ;
            BC001E27_A2345EnderecoCidadePaisAtivo = new bool[] {false} ;
            BC001E27_A2323EnderecoCidadePaisCodigoIBGE = new long[1] ;
            BC001E27_A2324EnderecoCidadeCodigoIBGE = new long[1] ;
            BC001E27_A2325EnderecoCodigoIBGE = new long[1] ;
            BC001E27_A2327EnderecoCEP = new string[] {""} ;
            BC001E27_A2328EnderecoLogradouro = new string[] {""} ;
            BC001E27_A2329EnderecoDDD = new string[] {""} ;
            BC001E27_A2330EnderecoTelefone = new string[] {""} ;
            BC001E27_A2331EnderecoCobranca = new bool[] {false} ;
            BC001E27_A2332EnderecoCorrespondencia = new bool[] {false} ;
            BC001E27_A2333EnderecoNotaFiscal = new bool[] {false} ;
            BC001E27_A2334EnderecoInscricaoMunicipal = new string[] {""} ;
            BC001E27_A831EnderecoInclusaoLocal = new string[] {""} ;
            BC001E27_A2335EnderecoInclusaoId = new short[1] ;
            BC001E27_A2336EnderecoNomeRecebedor = new string[] {""} ;
            BC001E27_A2337EnderecoAtivo = new bool[] {false} ;
            BC001E27_A2341EnderecoAssinatura = new string[] {""} ;
            BC001E27_A1048ParticipanteAtivo = new bool[] {false} ;
            BC001E27_A188ParticipanteId = new long[1] ;
            BC001E27_A191EnderecoTipoEnderecoId = new long[1] ;
            BC001E27_A190EnderecoCidadeId = new long[1] ;
            BC001E27_A301ParticipanteVinculadoParticipanteId = new long[1] ;
            BC001E27_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
            BC001E27_A1548EnderecoCidadeUnidadeFederativaId = new long[1] ;
            BC001E27_A1552EnderecoCidadePaisId = new long[1] ;
            BC001E27_n1552EnderecoCidadePaisId = new bool[] {false} ;
            // The i dates start at DateTime.MinValue, the same as their Z/A pairs, so all three
            // fields of each date agree at the start.
            i2338EnderecoInclusaoDataHora = DateTime.MinValue;
            i2339EnderecoAlteracaoDataHora = DateTime.MinValue;
            // BackMsgLst and LclMsgLst are two separate msglist instances created fresh on each
            // call, so messages from a prior initialize are not carried over.
            BackMsgLst = new GeneXus.Application.msglist();
            LclMsgLst = new GeneXus.Application.msglist();
            // The provider receives context, a new endereco_bc__default, and one inner array per
            // statement from BC001E2 to BC001E27. That makes 26 slots, where slot k belongs to
            // BC001E(k+2), and the three empty slots stand for E12, E13 and E14, which have no
            // buffers. Each inner list is positional, so adding a column means declaring its array
            // above and inserting it at the matching position here. Reassigning any buffer field
            // after this call would leave the provider holding the old array.
            this.pr_default = new DataStoreProvider(context, new endereco_bc__default(),
               new Object[][] {
                   new Object[] {
                  BC001E2_A189EnderecoId, BC001E2_A2338EnderecoInclusaoDataHora, BC001E2_A2339EnderecoAlteracaoDataHora, BC001E2_A2296EnderecoDocumento, BC001E2_A2314EnderecoEndereco, BC001E2_A2315EnderecoNumero, BC001E2_A2300EnderecoDocumento2, BC001E2_A829EnderecoChave, BC001E2_A2312EnderecoEstrangeiro, BC001E2_A2313EnderecoTipoLogradouro,
                  BC001E2_A2316EnderecoComplemento, BC001E2_A2317EnderecoBairro, BC001E2_A2325EnderecoCodigoIBGE, BC001E2_A2327EnderecoCEP, BC001E2_A2328EnderecoLogradouro, BC001E2_A2329EnderecoDDD, BC001E2_A2330EnderecoTelefone, BC001E2_A2331EnderecoCobranca, BC001E2_A2332EnderecoCorrespondencia, BC001E2_A2333EnderecoNotaFiscal,
                  BC001E2_A2334EnderecoInscricaoMunicipal, BC001E2_A831EnderecoInclusaoLocal, BC001E2_A2335EnderecoInclusaoId, BC001E2_A2336EnderecoNomeRecebedor, BC001E2_A2337EnderecoAtivo, BC001E2_A2341EnderecoAssinatura, BC001E2_A188ParticipanteId, BC001E2_A191EnderecoTipoEnderecoId, BC001E2_A190EnderecoCidadeId
                  }
                  , new Object[] {
                  BC001E3_A189EnderecoId, BC001E3_A2338EnderecoInclusaoDataHora, BC001E3_A2339EnderecoAlteracaoDataHora, BC001E3_A2296EnderecoDocumento, BC001E3_A2314EnderecoEndereco, BC001E3_A2315EnderecoNumero, BC001E3_A2300EnderecoDocumento2, BC001E3_A829EnderecoChave, BC001E3_A2312EnderecoEstrangeiro, BC001E3_A2313EnderecoTipoLogradouro,
                  BC001E3_A2316EnderecoComplemento, BC001E3_A2317EnderecoBairro, BC001E3_A2325EnderecoCodigoIBGE, BC001E3_A2327EnderecoCEP, BC001E3_A2328EnderecoLogradouro, BC001E3_A2329EnderecoDDD, BC001E3_A2330EnderecoTelefone, BC001E3_A2331EnderecoCobranca, BC001E3_A2332EnderecoCorrespondencia, BC001E3_A2333EnderecoNotaFiscal,
                  BC001E3_A2334EnderecoInscricaoMunicipal, BC001E3_A831EnderecoInclusaoLocal, BC001E3_A2335EnderecoInclusaoId, BC001E3_A2336EnderecoNomeRecebedor, BC001E3_A2337EnderecoAtivo, BC001E3_A2341EnderecoAssinatura, BC001E3_A188ParticipanteId, BC001E3_A191EnderecoTipoEnderecoId, BC001E3_A190EnderecoCidadeId
                  }
                  , new Object[] {
                  BC001E4_A1047ParticipanteLista, BC001E4_n1047ParticipanteLista, BC001E4_A725ParticipanteRazaoSocial, BC001E4_A726ParticipanteNomeFantasia, BC001E4_A1050ParticipanteTipoPessoa, BC001E4_A1045ParticipanteChave, BC001E4_A3120ParticipanteCelular, BC001E4_A1502ParticipanteDocumento, BC001E4_A1523ParticipanteSuframa, BC001E4_A2302ParticipanteDocumento2,
                  BC001E4_A1048ParticipanteAtivo, BC001E4_A301ParticipanteVinculadoParticipanteId, BC001E4_n301ParticipanteVinculadoParticipanteId
                  }
                  , new Object[] {
                  BC001E5_A2308EnderecoTipoEnderecoChave, BC001E5_A2310EnderecoTipoEnderecoAceitaDuplicidade, BC001E5_A2346EnderecoTipoEnderecoNome, BC001E5_A2347EnderecoTipoEnderecoAtivo
                  }
                  , new Object[] {
                  BC001E6_A2319EnderecoCidadeChave, BC001E6_A2343EnderecoCidadeNome, BC001E6_A2344EnderecoCidadeAtiva, BC001E6_A2324EnderecoCidadeCodigoIBGE, BC001E6_A1548EnderecoCidadeUnidadeFederativaId
                  }
                  , new Object[] {
                  BC001E7_A2298ParticipanteVinculadoParticipanteDocumento, BC001E7_A2303ParticipanteVinculadoParticipanteDocumento2
                  }
                  , new Object[] {
                  BC001E8_A2342EnderecoCidadeUnidadeFederativaAtiva, BC001E8_A1550EnderecoCidadeUnidadeFederativaSigla, BC001E8_A1552EnderecoCidadePaisId, BC001E8_n1552EnderecoCidadePaisId
                  }
                  , new Object[] {
                  BC001E9_A2322EnderecoCidadePaisChave, BC001E9_A1554EnderecoCidadePaisApelido, BC001E9_A2345EnderecoCidadePaisAtivo, BC001E9_A2323EnderecoCidadePaisCodigoIBGE
                  }
                  , new Object[] {
                  BC001E10_A1047ParticipanteLista, BC001E10_n1047ParticipanteLista, BC001E10_A189EnderecoId, BC001E10_A2338EnderecoInclusaoDataHora, BC001E10_A2339EnderecoAlteracaoDataHora, BC001E10_A2296EnderecoDocumento, BC001E10_A2314EnderecoEndereco, BC001E10_A2315EnderecoNumero, BC001E10_A2300EnderecoDocumento2, BC001E10_A829EnderecoChave,
                  BC001E10_A725ParticipanteRazaoSocial, BC001E10_A726ParticipanteNomeFantasia, BC001E10_A1050ParticipanteTipoPessoa, BC001E10_A1045ParticipanteChave, BC001E10_A3120ParticipanteCelular, BC001E10_A1502ParticipanteDocumento, BC001E10_A1523ParticipanteSuframa, BC001E10_A2298ParticipanteVinculadoParticipanteDocumento, BC001E10_A2302ParticipanteDocumento2, BC001E10_A2303ParticipanteVinculadoParticipanteDocumento2,
                  BC001E10_A2308EnderecoTipoEnderecoChave, BC001E10_A2310EnderecoTipoEnderecoAceitaDuplicidade, BC001E10_A2346EnderecoTipoEnderecoNome, BC001E10_A2347EnderecoTipoEnderecoAtivo, BC001E10_A2312EnderecoEstrangeiro, BC001E10_A2313EnderecoTipoLogradouro, BC001E10_A2316EnderecoComplemento, BC001E10_A2317EnderecoBairro, BC001E10_A2319EnderecoCidadeChave, BC001E10_A2343EnderecoCidadeNome,
                  BC001E10_A2344EnderecoCidadeAtiva, BC001E10_A2342EnderecoCidadeUnidadeFederativaAtiva, BC001E10_A1550EnderecoCidadeUnidadeFederativaSigla, BC001E10_A2322EnderecoCidadePaisChave, BC001E10_A1554EnderecoCidadePaisApelido, BC001E10_A2345EnderecoCidadePaisAtivo, BC001E10_A2323EnderecoCidadePaisCodigoIBGE, BC001E10_A2324EnderecoCidadeCodigoIBGE, BC001E10_A2325EnderecoCodigoIBGE, BC001E10_A2327EnderecoCEP,
                  BC001E10_A2328EnderecoLogradouro, BC001E10_A2329EnderecoDDD, BC001E10_A2330EnderecoTelefone, BC001E10_A2331EnderecoCobranca, BC001E10_A2332EnderecoCorrespondencia, BC001E10_A2333EnderecoNotaFiscal, BC001E10_A2334EnderecoInscricaoMunicipal, BC001E10_A831EnderecoInclusaoLocal, BC001E10_A2335EnderecoInclusaoId, BC001E10_A2336EnderecoNomeRecebedor,
                  BC001E10_A2337EnderecoAtivo, BC001E10_A2341EnderecoAssinatura, BC001E10_A1048ParticipanteAtivo, BC001E10_A188ParticipanteId, BC001E10_A191EnderecoTipoEnderecoId, BC001E10_A190EnderecoCidadeId, BC001E10_A301ParticipanteVinculadoParticipanteId, BC001E10_n301ParticipanteVinculadoParticipanteId, BC001E10_A1548EnderecoCidadeUnidadeFederativaId, BC001E10_A1552EnderecoCidadePaisId,
                  BC001E10_n1552EnderecoCidadePaisId
                  }
                  , new Object[] {
                  BC001E11_A188ParticipanteId, BC001E11_A189EnderecoId
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  }
                  , new Object[] {
                  BC001E15_A1047ParticipanteLista, BC001E15_n1047ParticipanteLista, BC001E15_A725ParticipanteRazaoSocial, BC001E15_A726ParticipanteNomeFantasia, BC001E15_A1050ParticipanteTipoPessoa, BC001E15_A1045ParticipanteChave, BC001E15_A3120ParticipanteCelular, BC001E15_A1502ParticipanteDocumento, BC001E15_A1523ParticipanteSuframa, BC001E15_A2302ParticipanteDocumento2,
                  BC001E15_A1048ParticipanteAtivo, BC001E15_A301ParticipanteVinculadoParticipanteId, BC001E15_n301ParticipanteVinculadoParticipanteId
                  }
                  , new Object[] {
                  BC001E16_A2298ParticipanteVinculadoParticipanteDocumento, BC001E16_A2303ParticipanteVinculadoParticipanteDocumento2
                  }
                  , new Object[] {
                  BC001E17_A2308EnderecoTipoEnderecoChave, BC001E17_A2310EnderecoTipoEnderecoAceitaDuplicidade, BC001E17_A2346EnderecoTipoEnderecoNome, BC001E17_A2347EnderecoTipoEnderecoAtivo
                  }
                  , new Object[] {
                  BC001E18_A2319EnderecoCidadeChave, BC001E18_A2343EnderecoCidadeNome, BC001E18_A2344EnderecoCidadeAtiva, BC001E18_A2324EnderecoCidadeCodigoIBGE, BC001E18_A1548EnderecoCidadeUnidadeFederativaId
                  }
                  , new Object[] {
                  BC001E19_A2342EnderecoCidadeUnidadeFederativaAtiva, BC001E19_A1550EnderecoCidadeUnidadeFederativaSigla, BC001E19_A1552EnderecoCidadePaisId, BC001E19_n1552EnderecoCidadePaisId
                  }
                  , new Object[] {
                  BC001E20_A2322EnderecoCidadePaisChave, BC001E20_A1554EnderecoCidadePaisApelido, BC001E20_A2345EnderecoCidadePaisAtivo, BC001E20_A2323EnderecoCidadePaisCodigoIBGE
                  }
                  , new Object[] {
                  BC001E21_A177FilialId
                  }
                  , new Object[] {
                  BC001E22_A14DocumentoId
                  }
                  , new Object[] {
                  BC001E23_A14DocumentoId
                  }
                  , new Object[] {
                  BC001E24_A14DocumentoId
                  }
                  , new Object[] {
                  BC001E25_A102ContratoId
                  }
                  , new Object[] {
                  BC001E26_A36CancelamentoId
                  }
                  , new Object[] {
                  BC001E27_A1047ParticipanteLista, BC001E27_n1047ParticipanteLista, BC001E27_A189EnderecoId, BC001E27_A2338EnderecoInclusaoDataHora, BC001E27_A2339EnderecoAlteracaoDataHora, BC001E27_A2296EnderecoDocumento, BC001E27_A2314EnderecoEndereco, BC001E27_A2315EnderecoNumero, BC001E27_A2300EnderecoDocumento2, BC001E27_A829EnderecoChave,
                  BC001E27_A725ParticipanteRazaoSocial, BC001E27_A726ParticipanteNomeFantasia, BC001E27_A1050ParticipanteTipoPessoa, BC001E27_A1045ParticipanteChave, BC001E27_A3120ParticipanteCelular, BC001E27_A1502ParticipanteDocumento, BC001E27_A1523ParticipanteSuframa, BC001E27_A2298ParticipanteVinculadoParticipanteDocumento, BC001E27_A2302ParticipanteDocumento2, BC001E27_A2303ParticipanteVinculadoParticipanteDocumento2,
                  BC001E27_A2308EnderecoTipoEnderecoChave, BC001E27_A2310EnderecoTipoEnderecoAceitaDuplicidade, BC001E27_A2346EnderecoTipoEnderecoNome, BC001E27_A2347EnderecoTipoEnderecoAtivo, BC001E27_A2312EnderecoEstrangeiro, BC001E27_A2313EnderecoTipoLogradouro, BC001E27_A2316EnderecoComplemento, BC001E27_A2317EnderecoBairro, BC001E27_A2319EnderecoCidadeChave, BC001E27_A2343EnderecoCidadeNome,
                  BC001E27_A2344EnderecoCidadeAtiva, BC001E27_A2342EnderecoCidadeUnidadeFederativaAtiva, BC001E27_A1550EnderecoCidadeUnidadeFederativaSigla, BC001E27_A2322EnderecoCidadePaisChave, BC001E27_A1554EnderecoCidadePaisApelido, BC001E27_A2345EnderecoCidadePaisAtivo, BC001E27_A2323EnderecoCidadePaisCodigoIBGE, BC001E27_A2324EnderecoCidadeCodigoIBGE, BC001E27_A2325EnderecoCodigoIBGE, BC001E27_A2327EnderecoCEP,
                  BC001E27_A2328EnderecoLogradouro, BC001E27_A2329EnderecoDDD, BC001E27_A2330EnderecoTelefone, BC001E27_A2331EnderecoCobranca, BC001E27_A2332EnderecoCorrespondencia, BC001E27_A2333EnderecoNotaFiscal, BC001E27_A2334EnderecoInscricaoMunicipal, BC001E27_A831EnderecoInclusaoLocal, BC001E27_A2335EnderecoInclusaoId, BC001E27_A2336EnderecoNomeRecebedor,
                  BC001E27_A2337EnderecoAtivo, BC001E27_A2341EnderecoAssinatura, BC001E27_A1048ParticipanteAtivo, BC001E27_A188ParticipanteId, BC001E27_A191EnderecoTipoEnderecoId, BC001E27_A190EnderecoCidadeId, BC001E27_A301ParticipanteVinculadoParticipanteId, BC001E27_n301ParticipanteVinculadoParticipanteId, BC001E27_A1548EnderecoCidadeUnidadeFederativaId, BC001E27_A1552EnderecoCidadePaisId,
                  BC001E27_n1552EnderecoCidadePaisId
                  }
               }
            );
            // EnderecoAtivo is the only field given true rather than an empty value. It is set
            // after the provider is built, which does not matter because it is a scalar and not a
            // buffer.
            Z2337EnderecoAtivo = true;
            // A and Z both start true, so the active flag starts equal across the pair, like every
            // other reset pair.
            A2337EnderecoAtivo = true;
            // The i copy is also set to true, matching the date i fields above, which are given
            // the same value as their pairs.
            i2337EnderecoAtivo = true;
            // INITTRN runs only after every field and the provider exist, so anything it reads
            // from this object finds non-null values.
            INITTRN();
            // standaloneNotModal runs last, after INITTRN, so it sees whatever INITTRN has set on
            // top of the defaults above.
            standaloneNotModal( ) ;
         }

	}
}
