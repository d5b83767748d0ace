/*
 * Gives every field of the endereco page class a known starting value in one override of the
 * GXDataArea initialize hook. Strings start empty, date-time fields start at DateTime.MinValue,
 * and each buffer is a one-element array holding an empty string, false or zero. The buffers are
 * grouped into inner arrays and handed to a new DataStoreProvider, together with the context and a
 * new endereco__default instance, so the provider and this class hold references to the same array
 * objects. Three EnderecoAtivo fields are set to true at the very end, after the provider exists.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class endereco : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every assignment here is a plain constant or a new object, and nothing is read from the
      /// request or the database. Calling it a second time would therefore replace every buffer
      /// array and the provider with fresh objects, and would drop any values already loaded into
      /// the old ones.
      /// </summary>
      public override void initialize( )
      {
         // Strings are set to "" rather than left null. After this method they are all non-null,
         // so other members can call string methods on them or compare them without checking for
         // null first.
         sPrefix = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the starting value
         // here. The cast to DateTime has no effect because MinValue is already that type.
         Z2338EnderecoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z2339EnderecoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         // Each Z-prefixed field gets the same starting value as the A-prefixed field with the
         // same number below. For example, Z2314EnderecoEndereco and A2314EnderecoEndereco both
         // start as "". A comparison between such a pair therefore finds no difference until one
         // side is changed.
         Z2296EnderecoDocumento = "";
         Z2314EnderecoEndereco = "";
         Z2315EnderecoNumero = "";
         Z2300EnderecoDocumento2 = "";
         Z829EnderecoChave = "";
         Z2313EnderecoTipoLogradouro = "";
         Z2316EnderecoComplemento = "";
         Z2317EnderecoBairro = "";
         Z2327EnderecoCEP = "";
         Z2328EnderecoLogradouro = "";
         Z2329EnderecoDDD = "";
         Z2330EnderecoTelefone = "";
         Z2334EnderecoInscricaoMunicipal = "";
         Z831EnderecoInclusaoLocal = "";
         Z2336EnderecoNomeRecebedor = "";
         Z2341EnderecoAssinatura = "";
         // scmdbuf and both gxfirstwebparm fields start empty, so a backup copied from
         // gxfirstwebparm before anything is assigned is also "".
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // These A fields carry no Z partner assigned in this block; their Z counterparts appear
         // further down, with the other Z fields.
         A1554EnderecoCidadePaisApelido = "";
         A1550EnderecoCidadeUnidadeFederativaSigla = "";
         A2343EnderecoCidadeNome = "";
         A2346EnderecoTipoEnderecoNome = "";
         // GXKey and the previous tooltip and caption start empty. A later comparison against
         // PreviousTooltip or PreviousCaption will therefore see any non-empty value as a change.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is one of only three objects created here, along with forbiddenHiddens and
         // pr_default. Everything else is a string, a DateTime, a bool or a small array.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The title label and the first, previous, next, last and select buttons each get an
         // empty click string.
         lblTitle_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // The A fields from here to A2341 start empty, except the two date-time fields, which
         // take DateTime.MinValue just below.
         A829EnderecoChave = "";
         A2294EnderecoIdComposto = "";
         A725ParticipanteRazaoSocial = "";
         A726ParticipanteNomeFantasia = "";
         A1049ParticipanteNome = "";
         A1045ParticipanteChave = "";
         A3120ParticipanteCelular = "";
         A1502ParticipanteDocumento = "";
         A2298ParticipanteVinculadoParticipanteDocumento = "";
         A2302ParticipanteDocumento2 = "";
         A2303ParticipanteVinculadoParticipanteDocumento2 = "";
         A2297ParticipanteDocumentoFiscal = "";
         A2301ParticipanteInscricaoEstadual = "";
         A2295EnderecoDocumentoFiscal = "";
         A2299EnderecoInscricaoEstadual = "";
         A2304EnderecoTipoEnderecoLista = "";
         A2308EnderecoTipoEnderecoChave = "";
         A2296EnderecoDocumento = "";
         A2300EnderecoDocumento2 = "";
         A2313EnderecoTipoLogradouro = "";
         A2314EnderecoEndereco = "";
         A2315EnderecoNumero = "";
         A2316EnderecoComplemento = "";
         A2317EnderecoBairro = "";
         A2318EnderecoCidadeLista = "";
         A2319EnderecoCidadeChave = "";
         A2320EnderecoCidadeUnidadeFederativaLista = "";
         A2321EnderecoCidadePaisLista = "";
         A2322EnderecoCidadePaisChave = "";
         A2327EnderecoCEP = "";
         A2328EnderecoLogradouro = "";
         A2329EnderecoDDD = "";
         A2330EnderecoTelefone = "";
         A2334EnderecoInscricaoMunicipal = "";
         A831EnderecoInclusaoLocal = "";
         A2336EnderecoNomeRecebedor = "";
         // These match Z2338 and Z2339 above and i2338 and i2339 further down, so all three copies
         // of each date start equal.
         A2338EnderecoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A2339EnderecoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A2340EnderecoDadosAssinados = "";
         A2341EnderecoAssinatura = "";
         // The enter, cancel and delete buttons get the same empty click string as the navigation
         // buttons above.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts as an empty string. Code that branches on specific mode values will
         // match none of them until a value is assigned.
         Gx_mode = "";
         A1047ParticipanteLista = "";
         // forbiddenHiddens is created empty here. Any entries must be added by other members of
         // the class.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // The four event-parsing strings start empty, so the first event read from the request is
         // not compared against leftovers from an earlier one.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Both end-of-transaction message strings start empty.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // These Z fields partner the A fields whose values come from the participant, address
         // type and city lookups.
         Z1047ParticipanteLista = "";
         Z725ParticipanteRazaoSocial = "";
         Z726ParticipanteNomeFantasia = "";
         Z1045ParticipanteChave = "";
         Z3120ParticipanteCelular = "";
         Z1502ParticipanteDocumento = "";
         Z2302ParticipanteDocumento2 = "";
         Z2298ParticipanteVinculadoParticipanteDocumento = "";
         Z2303ParticipanteVinculadoParticipanteDocumento2 = "";
         Z2308EnderecoTipoEnderecoChave = "";
         Z2346EnderecoTipoEnderecoNome = "";
         Z2319EnderecoCidadeChave = "";
         Z2343EnderecoCidadeNome = "";
         Z1550EnderecoCidadeUnidadeFederativaSigla = "";
         Z2322EnderecoCidadePaisChave = "";
         Z1554EnderecoCidadePaisApelido = "";
         // The T001E10 group is the widest buffer set in this method. Each column gets a
         // one-element array, and its order here matches its position in the tenth inner array
         // handed to pr_default below.
         T001E10_A1047ParticipanteLista = new string[] {""} ;
         // A bool array immediately follows the value array of the same field number. The same
         // shape occurs for fields 1047, 301 and 1552 in every group that carries them.
         T001E10_n1047ParticipanteLista = new bool[] {false} ;
         // new short[1] relies on C# zero-filling, so element 0 is 0. For example,
         // T001E10_A189EnderecoId[0] == 0 until something writes into it.
         T001E10_A189EnderecoId = new short[1] ;
         T001E10_A2338EnderecoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T001E10_A2339EnderecoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T001E10_A2296EnderecoDocumento = new string[] {""} ;
         T001E10_A2314EnderecoEndereco = new string[] {""} ;
         T001E10_A2315EnderecoNumero = new string[] {""} ;
         T001E10_A2300EnderecoDocumento2 = new string[] {""} ;
         T001E10_A829EnderecoChave = new string[] {""} ;
         T001E10_A725ParticipanteRazaoSocial = new string[] {""} ;
         T001E10_A726ParticipanteNomeFantasia = new string[] {""} ;
         // These are numeric buffers and start at zero, just like the short buffer above.
         T001E10_A1050ParticipanteTipoPessoa = new short[1] ;
         T001E10_A1045ParticipanteChave = new string[] {""} ;
         T001E10_A3120ParticipanteCelular = new string[] {""} ;
         T001E10_A1502ParticipanteDocumento = new string[] {""} ;
         // This is the only int buffer in the group, and its element 0 also starts at 0.
         T001E10_A1523ParticipanteSuframa = new int[1] ;
         T001E10_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
         T001E10_A2302ParticipanteDocumento2 = new string[] {""} ;
         T001E10_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         T001E10_A2308EnderecoTipoEnderecoChave = new string[] {""} ;
         // Bool buffers use the {false} initializer, which gives the same result as new bool[1]
         // would.
         T001E10_A2310EnderecoTipoEnderecoAceitaDuplicidade = new bool[] {false} ;
         T001E10_A2346EnderecoTipoEnderecoNome = new string[] {""} ;
         T001E10_A2347EnderecoTipoEnderecoAtivo = new bool[] {false} ;
         T001E10_A2312EnderecoEstrangeiro = new bool[] {false} ;
         T001E10_A2313EnderecoTipoLogradouro = new string[] {""} ;
         T001E10_A2316EnderecoComplemento = new string[] {""} ;
         T001E10_A2317EnderecoBairro = new string[] {""} ;
         T001E10_A2319EnderecoCidadeChave = new string[] {""} ;
         T001E10_A2343EnderecoCidadeNome = new string[] {""} ;
         T001E10_A2344EnderecoCidadeAtiva = new bool[] {false} ;
         T001E10_A2342EnderecoCidadeUnidadeFederativaAtiva = new bool[] {false} ;
         T001E10_A1550EnderecoCidadeUnidadeFederativaSigla = new string[] {""} ;
         T001E10_A2322EnderecoCidadePaisChave = new string[] {""} ;
         T001E10_A1554EnderecoCidadePaisApelido = new string[] {""} ;
         T001E10_A2345EnderecoCidadePaisAtivo = new bool[] {false} ;
         // The three long buffers hold separate fields, 2323, 2324 and 2325. Each one starts at
         // 0L.
         T001E10_A2323EnderecoCidadePaisCodigoIBGE = new long[1] ;
         T001E10_A2324EnderecoCidadeCodigoIBGE = new long[1] ;
         T001E10_A2325EnderecoCodigoIBGE = new long[1] ;
         T001E10_A2327EnderecoCEP = new string[] {""} ;
         T001E10_A2328EnderecoLogradouro = new string[] {""} ;
         T001E10_A2329EnderecoDDD = new string[] {""} ;
         T001E10_A2330EnderecoTelefone = new string[] {""} ;
         T001E10_A2331EnderecoCobranca = new bool[] {false} ;
         T001E10_A2332EnderecoCorrespondencia = new bool[] {false} ;
         T001E10_A2333EnderecoNotaFiscal = new bool[] {false} ;
         T001E10_A2334EnderecoInscricaoMunicipal = new string[] {""} ;
         T001E10_A831EnderecoInclusaoLocal = new string[] {""} ;
         T001E10_A2335EnderecoInclusaoId = new short[1] ;
         T001E10_A2336EnderecoNomeRecebedor = new string[] {""} ;
         T001E10_A2337EnderecoAtivo = new bool[] {false} ;
         T001E10_A2341EnderecoAssinatura = new string[] {""} ;
         T001E10_A1048ParticipanteAtivo = new bool[] {false} ;
         // The id columns 188, 191 and 190 come near the end of this group, in that order. They
         // are also passed to the provider in that order.
         T001E10_A188ParticipanteId = new long[1] ;
         T001E10_A191EnderecoTipoEnderecoId = new long[1] ;
         T001E10_A190EnderecoCidadeId = new long[1] ;
         T001E10_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         T001E10_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         T001E10_A1548EnderecoCidadeUnidadeFederativaId = new long[1] ;
         T001E10_A1552EnderecoCidadePaisId = new long[1] ;
         T001E10_n1552EnderecoCidadePaisId = new bool[] {false} ;
         // T001E4 lists 13 buffers. T001E11 and T001E23 further down list exactly the same fields
         // in the same order, so a change to one group's columns usually has to be repeated in the
         // other two.
         T001E4_A1047ParticipanteLista = new string[] {""} ;
         T001E4_n1047ParticipanteLista = new bool[] {false} ;
         T001E4_A725ParticipanteRazaoSocial = new string[] {""} ;
         T001E4_A726ParticipanteNomeFantasia = new string[] {""} ;
         T001E4_A1050ParticipanteTipoPessoa = new short[1] ;
         T001E4_A1045ParticipanteChave = new string[] {""} ;
         T001E4_A3120ParticipanteCelular = new string[] {""} ;
         T001E4_A1502ParticipanteDocumento = new string[] {""} ;
         T001E4_A1523ParticipanteSuframa = new int[1] ;
         T001E4_A2302ParticipanteDocumento2 = new string[] {""} ;
         T001E4_A1048ParticipanteAtivo = new bool[] {false} ;
         T001E4_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         T001E4_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         // T001E7, T001E12 and T001E24 each pair the same two document buffers, 2298 and 2303.
         T001E7_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
         T001E7_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         // T001E5, T001E13 and T001E25 share the same four buffers, with field 2308 first and
         // field 2347 last.
         T001E5_A2308EnderecoTipoEnderecoChave = new string[] {""} ;
         T001E5_A2310EnderecoTipoEnderecoAceitaDuplicidade = new bool[] {false} ;
         T001E5_A2346EnderecoTipoEnderecoNome = new string[] {""} ;
         T001E5_A2347EnderecoTipoEnderecoAtivo = new bool[] {false} ;
         // T001E6, T001E14 and T001E26 share these five buffers. Field 1548 comes last.
         T001E6_A2319EnderecoCidadeChave = new string[] {""} ;
         T001E6_A2343EnderecoCidadeNome = new string[] {""} ;
         T001E6_A2344EnderecoCidadeAtiva = new bool[] {false} ;
         T001E6_A2324EnderecoCidadeCodigoIBGE = new long[1] ;
         T001E6_A1548EnderecoCidadeUnidadeFederativaId = new long[1] ;
         // T001E8, T001E15 and T001E27 each end with field 1552 and its bool companion.
         T001E8_A2342EnderecoCidadeUnidadeFederativaAtiva = new bool[] {false} ;
         T001E8_A1550EnderecoCidadeUnidadeFederativaSigla = new string[] {""} ;
         T001E8_A1552EnderecoCidadePaisId = new long[1] ;
         T001E8_n1552EnderecoCidadePaisId = new bool[] {false} ;
         // T001E9, T001E16 and T001E28 share these four buffers. Field 2323 is the only numeric
         // one among them.
         T001E9_A2322EnderecoCidadePaisChave = new string[] {""} ;
         T001E9_A1554EnderecoCidadePaisApelido = new string[] {""} ;
         T001E9_A2345EnderecoCidadePaisAtivo = new bool[] {false} ;
         T001E9_A2323EnderecoCidadePaisCodigoIBGE = new long[1] ;
         T001E11_A1047ParticipanteLista = new string[] {""} ;
         T001E11_n1047ParticipanteLista = new bool[] {false} ;
         T001E11_A725ParticipanteRazaoSocial = new string[] {""} ;
         T001E11_A726ParticipanteNomeFantasia = new string[] {""} ;
         T001E11_A1050ParticipanteTipoPessoa = new short[1] ;
         T001E11_A1045ParticipanteChave = new string[] {""} ;
         T001E11_A3120ParticipanteCelular = new string[] {""} ;
         T001E11_A1502ParticipanteDocumento = new string[] {""} ;
         T001E11_A1523ParticipanteSuframa = new int[1] ;
         T001E11_A2302ParticipanteDocumento2 = new string[] {""} ;
         T001E11_A1048ParticipanteAtivo = new bool[] {false} ;
         T001E11_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         T001E11_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         T001E12_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
         T001E12_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         T001E13_A2308EnderecoTipoEnderecoChave = new string[] {""} ;
         T001E13_A2310EnderecoTipoEnderecoAceitaDuplicidade = new bool[] {false} ;
         T001E13_A2346EnderecoTipoEnderecoNome = new string[] {""} ;
         T001E13_A2347EnderecoTipoEnderecoAtivo = new bool[] {false} ;
         T001E14_A2319EnderecoCidadeChave = new string[] {""} ;
         T001E14_A2343EnderecoCidadeNome = new string[] {""} ;
         T001E14_A2344EnderecoCidadeAtiva = new bool[] {false} ;
         T001E14_A2324EnderecoCidadeCodigoIBGE = new long[1] ;
         T001E14_A1548EnderecoCidadeUnidadeFederativaId = new long[1] ;
         T001E15_A2342EnderecoCidadeUnidadeFederativaAtiva = new bool[] {false} ;
         T001E15_A1550EnderecoCidadeUnidadeFederativaSigla = new string[] {""} ;
         T001E15_A1552EnderecoCidadePaisId = new long[1] ;
         T001E15_n1552EnderecoCidadePaisId = new bool[] {false} ;
         T001E16_A2322EnderecoCidadePaisChave = new string[] {""} ;
         T001E16_A1554EnderecoCidadePaisApelido = new string[] {""} ;
         T001E16_A2345EnderecoCidadePaisAtivo = new bool[] {false} ;
         T001E16_A2323EnderecoCidadePaisCodigoIBGE = new long[1] ;
         // T001E17 lists field 188 before field 189, while T001E18, T001E19 and T001E35 each list
         // either order. The order matters because each inner array in pr_default is positional.
         T001E17_A188ParticipanteId = new long[1] ;
         T001E17_A189EnderecoId = new short[1] ;
         // T001E3 and T001E2 below declare the same 29 buffers in the same order, starting with
         // field 189 and ending with fields 188, 191 and 190.
         T001E3_A189EnderecoId = new short[1] ;
         T001E3_A2338EnderecoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T001E3_A2339EnderecoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T001E3_A2296EnderecoDocumento = new string[] {""} ;
         T001E3_A2314EnderecoEndereco = new string[] {""} ;
         T001E3_A2315EnderecoNumero = new string[] {""} ;
         T001E3_A2300EnderecoDocumento2 = new string[] {""} ;
         T001E3_A829EnderecoChave = new string[] {""} ;
         T001E3_A2312EnderecoEstrangeiro = new bool[] {false} ;
         T001E3_A2313EnderecoTipoLogradouro = new string[] {""} ;
         T001E3_A2316EnderecoComplemento = new string[] {""} ;
         T001E3_A2317EnderecoBairro = new string[] {""} ;
         T001E3_A2325EnderecoCodigoIBGE = new long[1] ;
         T001E3_A2327EnderecoCEP = new string[] {""} ;
         T001E3_A2328EnderecoLogradouro = new string[] {""} ;
         T001E3_A2329EnderecoDDD = new string[] {""} ;
         T001E3_A2330EnderecoTelefone = new string[] {""} ;
         T001E3_A2331EnderecoCobranca = new bool[] {false} ;
         T001E3_A2332EnderecoCorrespondencia = new bool[] {false} ;
         T001E3_A2333EnderecoNotaFiscal = new bool[] {false} ;
         T001E3_A2334EnderecoInscricaoMunicipal = new string[] {""} ;
         T001E3_A831EnderecoInclusaoLocal = new string[] {""} ;
         T001E3_A2335EnderecoInclusaoId = new short[1] ;
         T001E3_A2336EnderecoNomeRecebedor = new string[] {""} ;
         T001E3_A2337EnderecoAtivo = new bool[] {false} ;
         T001E3_A2341EnderecoAssinatura = new string[] {""} ;
         T001E3_A188ParticipanteId = new long[1] ;
         T001E3_A191EnderecoTipoEnderecoId = new long[1] ;
         T001E3_A190EnderecoCidadeId = new long[1] ;
         // sMode49 starts empty, like Gx_mode above.
         sMode49 = "";
         T001E18_A189EnderecoId = new short[1] ;
         T001E18_A188ParticipanteId = new long[1] ;
         T001E19_A189EnderecoId = new short[1] ;
         T001E19_A188ParticipanteId = new long[1] ;
         // These are the same 29 fields as the T001E3 group, in the same order, but in separate
         // arrays. Values written into one group are not visible in the other.
         T001E2_A189EnderecoId = new short[1] ;
         T001E2_A2338EnderecoInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T001E2_A2339EnderecoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         T001E2_A2296EnderecoDocumento = new string[] {""} ;
         T001E2_A2314EnderecoEndereco = new string[] {""} ;
         T001E2_A2315EnderecoNumero = new string[] {""} ;
         T001E2_A2300EnderecoDocumento2 = new string[] {""} ;
         T001E2_A829EnderecoChave = new string[] {""} ;
         T001E2_A2312EnderecoEstrangeiro = new bool[] {false} ;
         T001E2_A2313EnderecoTipoLogradouro = new string[] {""} ;
         T001E2_A2316EnderecoComplemento = new string[] {""} ;
         T001E2_A2317EnderecoBairro = new string[] {""} ;
         T001E2_A2325EnderecoCodigoIBGE = new long[1] ;
         T001E2_A2327EnderecoCEP = new string[] {""} ;
         T001E2_A2328EnderecoLogradouro = new string[] {""} ;
         T001E2_A2329EnderecoDDD = new string[] {""} ;
         T001E2_A2330EnderecoTelefone = new string[] {""} ;
         T001E2_A2331EnderecoCobranca = new bool[] {false} ;
         T001E2_A2332EnderecoCorrespondencia = new bool[] {false} ;
         T001E2_A2333EnderecoNotaFiscal = new bool[] {false} ;
         T001E2_A2334EnderecoInscricaoMunicipal = new string[] {""} ;
         T001E2_A831EnderecoInclusaoLocal = new string[] {""} ;
         T001E2_A2335EnderecoInclusaoId = new short[1] ;
         T001E2_A2336EnderecoNomeRecebedor = new string[] {""} ;
         T001E2_A2337EnderecoAtivo = new bool[] {false} ;
         T001E2_A2341EnderecoAssinatura = new string[] {""} ;
         T001E2_A188ParticipanteId = new long[1] ;
         T001E2_A191EnderecoTipoEnderecoId = new long[1] ;
         T001E2_A190EnderecoCidadeId = new long[1] ;
         // This is the third copy of the 13-field participant layout, and it is separate from
         // T001E4 and T001E11.
         T001E23_A1047ParticipanteLista = new string[] {""} ;
         T001E23_n1047ParticipanteLista = new bool[] {false} ;
         T001E23_A725ParticipanteRazaoSocial = new string[] {""} ;
         T001E23_A726ParticipanteNomeFantasia = new string[] {""} ;
         T001E23_A1050ParticipanteTipoPessoa = new short[1] ;
         T001E23_A1045ParticipanteChave = new string[] {""} ;
         T001E23_A3120ParticipanteCelular = new string[] {""} ;
         T001E23_A1502ParticipanteDocumento = new string[] {""} ;
         T001E23_A1523ParticipanteSuframa = new int[1] ;
         T001E23_A2302ParticipanteDocumento2 = new string[] {""} ;
         T001E23_A1048ParticipanteAtivo = new bool[] {false} ;
         T001E23_A301ParticipanteVinculadoParticipanteId = new long[1] ;
         T001E23_n301ParticipanteVinculadoParticipanteId = new bool[] {false} ;
         T001E24_A2298ParticipanteVinculadoParticipanteDocumento = new string[] {""} ;
         T001E24_A2303ParticipanteVinculadoParticipanteDocumento2 = new string[] {""} ;
         T001E25_A2308EnderecoTipoEnderecoChave = new string[] {""} ;
         T001E25_A2310EnderecoTipoEnderecoAceitaDuplicidade = new bool[] {false} ;
         T001E25_A2346EnderecoTipoEnderecoNome = new string[] {""} ;
         T001E25_A2347EnderecoTipoEnderecoAtivo = new bool[] {false} ;
         T001E26_A2319EnderecoCidadeChave = new string[] {""} ;
         T001E26_A2343EnderecoCidadeNome = new string[] {""} ;
         T001E26_A2344EnderecoCidadeAtiva = new bool[] {false} ;
         T001E26_A2324EnderecoCidadeCodigoIBGE = new long[1] ;
         T001E26_A1548EnderecoCidadeUnidadeFederativaId = new long[1] ;
         T001E27_A2342EnderecoCidadeUnidadeFederativaAtiva = new bool[] {false} ;
         T001E27_A1550EnderecoCidadeUnidadeFederativaSigla = new string[] {""} ;
         T001E27_A1552EnderecoCidadePaisId = new long[1] ;
         T001E27_n1552EnderecoCidadePaisId = new bool[] {false} ;
         T001E28_A2322EnderecoCidadePaisChave = new string[] {""} ;
         T001E28_A1554EnderecoCidadePaisApelido = new string[] {""} ;
         T001E28_A2345EnderecoCidadePaisAtivo = new bool[] {false} ;
         T001E28_A2323EnderecoCidadePaisCodigoIBGE = new long[1] ;
         // T001E29 to T001E34 each hold a single long id column. Three of them, T001E30 to
         // T001E32, hold the same field 14 in separate arrays.
         T001E29_A177FilialId = new long[1] ;
         T001E30_A14DocumentoId = new long[1] ;
         T001E31_A14DocumentoId = new long[1] ;
         T001E32_A14DocumentoId = new long[1] ;
         T001E33_A102ContratoId = new long[1] ;
         T001E34_A36CancelamentoId = new long[1] ;
         // T001E35 repeats the two-column layout of T001E17, with field 188 first.
         T001E35_A188ParticipanteId = new long[1] ;
         T001E35_A189EnderecoId = new short[1] ;
         // The dynamic URL, form process and body style strings start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i-prefixed dates start equal to the A and Z dates. i2337 joins them at the end of
         // the method, so all three copies of EnderecoAtivo also begin equal.
         i2338EnderecoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         i2339EnderecoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         // These Z fields partner A fields that have no matching T001E buffer in this method, such
         // as 1049 and 2294.
         Z1049ParticipanteNome = "";
         Z2297ParticipanteDocumentoFiscal = "";
         Z2301ParticipanteInscricaoEstadual = "";
         Z2340EnderecoDadosAssinados = "";
         Z2294EnderecoIdComposto = "";
         Z2304EnderecoTipoEnderecoLista = "";
         Z2295EnderecoDocumentoFiscal = "";
         Z2299EnderecoInscricaoEstadual = "";
         Z2318EnderecoCidadeLista = "";
         Z2320EnderecoCidadeUnidadeFederativaLista = "";
         Z2321EnderecoCidadePaisLista = "";
         // Each ZZ field starts at the same empty or MinValue value as its Z and A namesakes. A
         // comparison of ZZ against either of them therefore shows no difference at first.
         ZZ2338EnderecoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         ZZ2339EnderecoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         ZZ829EnderecoChave = "";
         ZZ2313EnderecoTipoLogradouro = "";
         ZZ2316EnderecoComplemento = "";
         ZZ2317EnderecoBairro = "";
         ZZ2327EnderecoCEP = "";
         ZZ2328EnderecoLogradouro = "";
         ZZ2329EnderecoDDD = "";
         ZZ2330EnderecoTelefone = "";
         ZZ2334EnderecoInscricaoMunicipal = "";
         ZZ831EnderecoInclusaoLocal = "";
         ZZ2336EnderecoNomeRecebedor = "";
         ZZ2341EnderecoAssinatura = "";
         ZZ1047ParticipanteLista = "";
         ZZ725ParticipanteRazaoSocial = "";
         ZZ726ParticipanteNomeFantasia = "";
         ZZ1045ParticipanteChave = "";
         ZZ3120ParticipanteCelular = "";
         ZZ1502ParticipanteDocumento = "";
         ZZ2302ParticipanteDocumento2 = "";
         ZZ1049ParticipanteNome = "";
         ZZ2298ParticipanteVinculadoParticipanteDocumento = "";
         ZZ2303ParticipanteVinculadoParticipanteDocumento2 = "";
         ZZ2297ParticipanteDocumentoFiscal = "";
         ZZ2301ParticipanteInscricaoEstadual = "";
         ZZ2340EnderecoDadosAssinados = "";
         ZZ2294EnderecoIdComposto = "";
         ZZ2308EnderecoTipoEnderecoChave = "";
         ZZ2346EnderecoTipoEnderecoNome = "";
         ZZ2304EnderecoTipoEnderecoLista = "";
         ZZ2296EnderecoDocumento = "";
         ZZ2295EnderecoDocumentoFiscal = "";
         ZZ2300EnderecoDocumento2 = "";
         ZZ2299EnderecoInscricaoEstadual = "";
         ZZ2314EnderecoEndereco = "";
         ZZ2315EnderecoNumero = "";
         ZZ2319EnderecoCidadeChave = "";
         ZZ2343EnderecoCidadeNome = "";
         ZZ2318EnderecoCidadeLista = "";
         ZZ1550EnderecoCidadeUnidadeFederativaSigla = "";
         ZZ2320EnderecoCidadeUnidadeFederativaLista = "";
         ZZ2322EnderecoCidadePaisChave = "";
         ZZ1554EnderecoCidadePaisApelido = "";
         ZZ2321EnderecoCidadePaisLista = "";
         // GXt_char1 starts empty like the other strings and is not used elsewhere in this method.
         GXt_char1 = "";
         // The outer array is positional, so the provider and endereco__default can only link a
         // statement to its buffers by index. The order runs T001E2, T001E3, then T001E4 to
         // T001E19, then three empty inner arrays, then T001E23 to T001E35. The empty arrays carry
         // no buffers but keep every later group at its index, so removing, adding or reordering
         // an inner array shifts all of the groups after it. Within each inner array, the buffers
         // also keep a fixed column order.
         pr_default = new DataStoreProvider(context, new endereco__default(),
            new Object[][] {
                new Object[] {
               T001E2_A189EnderecoId, T001E2_A2338EnderecoInclusaoDataHora, T001E2_A2339EnderecoAlteracaoDataHora, T001E2_A2296EnderecoDocumento, T001E2_A2314EnderecoEndereco, T001E2_A2315EnderecoNumero, T001E2_A2300EnderecoDocumento2, T001E2_A829EnderecoChave, T001E2_A2312EnderecoEstrangeiro, T001E2_A2313EnderecoTipoLogradouro,
               T001E2_A2316EnderecoComplemento, T001E2_A2317EnderecoBairro, T001E2_A2325EnderecoCodigoIBGE, T001E2_A2327EnderecoCEP, T001E2_A2328EnderecoLogradouro, T001E2_A2329EnderecoDDD, T001E2_A2330EnderecoTelefone, T001E2_A2331EnderecoCobranca, T001E2_A2332EnderecoCorrespondencia, T001E2_A2333EnderecoNotaFiscal,
               T001E2_A2334EnderecoInscricaoMunicipal, T001E2_A831EnderecoInclusaoLocal, T001E2_A2335EnderecoInclusaoId, T001E2_A2336EnderecoNomeRecebedor, T001E2_A2337EnderecoAtivo, T001E2_A2341EnderecoAssinatura, T001E2_A188ParticipanteId, T001E2_A191EnderecoTipoEnderecoId, T001E2_A190EnderecoCidadeId
               }
               , new Object[] {
               T001E3_A189EnderecoId, T001E3_A2338EnderecoInclusaoDataHora, T001E3_A2339EnderecoAlteracaoDataHora, T001E3_A2296EnderecoDocumento, T001E3_A2314EnderecoEndereco, T001E3_A2315EnderecoNumero, T001E3_A2300EnderecoDocumento2, T001E3_A829EnderecoChave, T001E3_A2312EnderecoEstrangeiro, T001E3_A2313EnderecoTipoLogradouro,
               T001E3_A2316EnderecoComplemento, T001E3_A2317EnderecoBairro, T001E3_A2325EnderecoCodigoIBGE, T001E3_A2327EnderecoCEP, T001E3_A2328EnderecoLogradouro, T001E3_A2329EnderecoDDD, T001E3_A2330EnderecoTelefone, T001E3_A2331EnderecoCobranca, T001E3_A2332EnderecoCorrespondencia, T001E3_A2333EnderecoNotaFiscal,
               T001E3_A2334EnderecoInscricaoMunicipal, T001E3_A831EnderecoInclusaoLocal, T001E3_A2335EnderecoInclusaoId, T001E3_A2336EnderecoNomeRecebedor, T001E3_A2337EnderecoAtivo, T001E3_A2341EnderecoAssinatura, T001E3_A188ParticipanteId, T001E3_A191EnderecoTipoEnderecoId, T001E3_A190EnderecoCidadeId
               }
               , new Object[] {
               T001E4_A1047ParticipanteLista, T001E4_n1047ParticipanteLista, T001E4_A725ParticipanteRazaoSocial, T001E4_A726ParticipanteNomeFantasia, T001E4_A1050ParticipanteTipoPessoa, T001E4_A1045ParticipanteChave, T001E4_A3120ParticipanteCelular, T001E4_A1502ParticipanteDocumento, T001E4_A1523ParticipanteSuframa, T001E4_A2302ParticipanteDocumento2,
               T001E4_A1048ParticipanteAtivo, T001E4_A301ParticipanteVinculadoParticipanteId, T001E4_n301ParticipanteVinculadoParticipanteId
               }
               , new Object[] {
               T001E5_A2308EnderecoTipoEnderecoChave, T001E5_A2310EnderecoTipoEnderecoAceitaDuplicidade, T001E5_A2346EnderecoTipoEnderecoNome, T001E5_A2347EnderecoTipoEnderecoAtivo
               }
               , new Object[] {
               T001E6_A2319EnderecoCidadeChave, T001E6_A2343EnderecoCidadeNome, T001E6_A2344EnderecoCidadeAtiva, T001E6_A2324EnderecoCidadeCodigoIBGE, T001E6_A1548EnderecoCidadeUnidadeFederativaId
               }
               , new Object[] {
               T001E7_A2298ParticipanteVinculadoParticipanteDocumento, T001E7_A2303ParticipanteVinculadoParticipanteDocumento2
               }
               , new Object[] {
               T001E8_A2342EnderecoCidadeUnidadeFederativaAtiva, T001E8_A1550EnderecoCidadeUnidadeFederativaSigla, T001E8_A1552EnderecoCidadePaisId, T001E8_n1552EnderecoCidadePaisId
               }
               , new Object[] {
               T001E9_A2322EnderecoCidadePaisChave, T001E9_A1554EnderecoCidadePaisApelido, T001E9_A2345EnderecoCidadePaisAtivo, T001E9_A2323EnderecoCidadePaisCodigoIBGE
               }
               , new Object[] {
               T001E10_A1047ParticipanteLista, T001E10_n1047ParticipanteLista, T001E10_A189EnderecoId, T001E10_A2338EnderecoInclusaoDataHora, T001E10_A2339EnderecoAlteracaoDataHora, T001E10_A2296EnderecoDocumento, T001E10_A2314EnderecoEndereco, T001E10_A2315EnderecoNumero, T001E10_A2300EnderecoDocumento2, T001E10_A829EnderecoChave,
               T001E10_A725ParticipanteRazaoSocial, T001E10_A726ParticipanteNomeFantasia, T001E10_A1050ParticipanteTipoPessoa, T001E10_A1045ParticipanteChave, T001E10_A3120ParticipanteCelular, T001E10_A1502ParticipanteDocumento, T001E10_A1523ParticipanteSuframa, T001E10_A2298ParticipanteVinculadoParticipanteDocumento, T001E10_A2302ParticipanteDocumento2, T001E10_A2303ParticipanteVinculadoParticipanteDocumento2,
               T001E10_A2308EnderecoTipoEnderecoChave, T001E10_A2310EnderecoTipoEnderecoAceitaDuplicidade, T001E10_A2346EnderecoTipoEnderecoNome, T001E10_A2347EnderecoTipoEnderecoAtivo, T001E10_A2312EnderecoEstrangeiro, T001E10_A2313EnderecoTipoLogradouro, T001E10_A2316EnderecoComplemento, T001E10_A2317EnderecoBairro, T001E10_A2319EnderecoCidadeChave, T001E10_A2343EnderecoCidadeNome,
               T001E10_A2344EnderecoCidadeAtiva, T001E10_A2342EnderecoCidadeUnidadeFederativaAtiva, T001E10_A1550EnderecoCidadeUnidadeFederativaSigla, T001E10_A2322EnderecoCidadePaisChave, T001E10_A1554EnderecoCidadePaisApelido, T001E10_A2345EnderecoCidadePaisAtivo, T001E10_A2323EnderecoCidadePaisCodigoIBGE, T001E10_A2324EnderecoCidadeCodigoIBGE, T001E10_A2325EnderecoCodigoIBGE, T001E10_A2327EnderecoCEP,
               T001E10_A2328EnderecoLogradouro, T001E10_A2329EnderecoDDD, T001E10_A2330EnderecoTelefone, T001E10_A2331EnderecoCobranca, T001E10_A2332EnderecoCorrespondencia, T001E10_A2333EnderecoNotaFiscal, T001E10_A2334EnderecoInscricaoMunicipal, T001E10_A831EnderecoInclusaoLocal, T001E10_A2335EnderecoInclusaoId, T001E10_A2336EnderecoNomeRecebedor,
               T001E10_A2337EnderecoAtivo, T001E10_A2341EnderecoAssinatura, T001E10_A1048ParticipanteAtivo, T001E10_A188ParticipanteId, T001E10_A191EnderecoTipoEnderecoId, T001E10_A190EnderecoCidadeId, T001E10_A301ParticipanteVinculadoParticipanteId, T001E10_n301ParticipanteVinculadoParticipanteId, T001E10_A1548EnderecoCidadeUnidadeFederativaId, T001E10_A1552EnderecoCidadePaisId,
               T001E10_n1552EnderecoCidadePaisId
               }
               , new Object[] {
               T001E11_A1047ParticipanteLista, T001E11_n1047ParticipanteLista, T001E11_A725ParticipanteRazaoSocial, T001E11_A726ParticipanteNomeFantasia, T001E11_A1050ParticipanteTipoPessoa, T001E11_A1045ParticipanteChave, T001E11_A3120ParticipanteCelular, T001E11_A1502ParticipanteDocumento, T001E11_A1523ParticipanteSuframa, T001E11_A2302ParticipanteDocumento2,
               T001E11_A1048ParticipanteAtivo, T001E11_A301ParticipanteVinculadoParticipanteId, T001E11_n301ParticipanteVinculadoParticipanteId
               }
               , new Object[] {
               T001E12_A2298ParticipanteVinculadoParticipanteDocumento, T001E12_A2303ParticipanteVinculadoParticipanteDocumento2
               }
               , new Object[] {
               T001E13_A2308EnderecoTipoEnderecoChave, T001E13_A2310EnderecoTipoEnderecoAceitaDuplicidade, T001E13_A2346EnderecoTipoEnderecoNome, T001E13_A2347EnderecoTipoEnderecoAtivo
               }
               , new Object[] {
               T001E14_A2319EnderecoCidadeChave, T001E14_A2343EnderecoCidadeNome, T001E14_A2344EnderecoCidadeAtiva, T001E14_A2324EnderecoCidadeCodigoIBGE, T001E14_A1548EnderecoCidadeUnidadeFederativaId
               }
               , new Object[] {
               T001E15_A2342EnderecoCidadeUnidadeFederativaAtiva, T001E15_A1550EnderecoCidadeUnidadeFederativaSigla, T001E15_A1552EnderecoCidadePaisId, T001E15_n1552EnderecoCidadePaisId
               }
               , new Object[] {
               T001E16_A2322EnderecoCidadePaisChave, T001E16_A1554EnderecoCidadePaisApelido, T001E16_A2345EnderecoCidadePaisAtivo, T001E16_A2323EnderecoCidadePaisCodigoIBGE
               }
               , new Object[] {
               T001E17_A188ParticipanteId, T001E17_A189EnderecoId
               }
               , new Object[] {
               T001E18_A189EnderecoId, T001E18_A188ParticipanteId
               }
               , new Object[] {
               T001E19_A189EnderecoId, T001E19_A188ParticipanteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001E23_A1047ParticipanteLista, T001E23_n1047ParticipanteLista, T001E23_A725ParticipanteRazaoSocial, T001E23_A726ParticipanteNomeFantasia, T001E23_A1050ParticipanteTipoPessoa, T001E23_A1045ParticipanteChave, T001E23_A3120ParticipanteCelular, T001E23_A1502ParticipanteDocumento, T001E23_A1523ParticipanteSuframa, T001E23_A2302ParticipanteDocumento2,
               T001E23_A1048ParticipanteAtivo, T001E23_A301ParticipanteVinculadoParticipanteId, T001E23_n301ParticipanteVinculadoParticipanteId
               }
               , new Object[] {
               T001E24_A2298ParticipanteVinculadoParticipanteDocumento, T001E24_A2303ParticipanteVinculadoParticipanteDocumento2
               }
               , new Object[] {
               T001E25_A2308EnderecoTipoEnderecoChave, T001E25_A2310EnderecoTipoEnderecoAceitaDuplicidade, T001E25_A2346EnderecoTipoEnderecoNome, T001E25_A2347EnderecoTipoEnderecoAtivo
               }
               , new Object[] {
               T001E26_A2319EnderecoCidadeChave, T001E26_A2343EnderecoCidadeNome, T001E26_A2344EnderecoCidadeAtiva, T001E26_A2324EnderecoCidadeCodigoIBGE, T001E26_A1548EnderecoCidadeUnidadeFederativaId
               }
               , new Object[] {
               T001E27_A2342EnderecoCidadeUnidadeFederativaAtiva, T001E27_A1550EnderecoCidadeUnidadeFederativaSigla, T001E27_A1552EnderecoCidadePaisId, T001E27_n1552EnderecoCidadePaisId
               }
               , new Object[] {
               T001E28_A2322EnderecoCidadePaisChave, T001E28_A1554EnderecoCidadePaisApelido, T001E28_A2345EnderecoCidadePaisAtivo, T001E28_A2323EnderecoCidadePaisCodigoIBGE
               }
               , new Object[] {
               T001E29_A177FilialId
               }
               , new Object[] {
               T001E30_A14DocumentoId
               }
               , new Object[] {
               T001E31_A14DocumentoId
               }
               , new Object[] {
               T001E32_A14DocumentoId
               }
               , new Object[] {
               T001E33_A102ContratoId
               }
               , new Object[] {
               T001E34_A36CancelamentoId
               }
               , new Object[] {
               T001E35_A188ParticipanteId, T001E35_A189EnderecoId
               }
            }
         );
         // EnderecoAtivo is the only field set to true in this method. The Z, A and i copies are
         // changed together so that they stay equal. The T001E2, T001E3 and T001E10 buffers for
         // field 2337 stay false, because this step assigns only the three plain fields.
         Z2337EnderecoAtivo = true;
         A2337EnderecoAtivo = true;
         i2337EnderecoAtivo = true;
      }

   }
}
