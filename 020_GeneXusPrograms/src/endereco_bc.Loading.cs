/*
 * Loads one participant's address record by its two keys and fills the object's fields with that
 * row's address, participant, linked-participant, address-type, city, state and country columns.
 * It then derives display and fiscal values from those columns. Load1E49 runs cursor 8, copies the
 * row and takes a full snapshot through ZM1E49(-34). Only after that does it call
 * OnLoadActions1E49, so the snapshot holds the values as read, and the derived fields and in-place
 * trims come later. ZM1E49 copies A-prefixed fields into their Z-prefixed twins in groups chosen
 * by a number, and standaloneModal stamps the inclusion and change times and defaults the active
 * flag on insert.
 */
using System;
using System.Web;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class endereco_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Copies the current A-prefixed values into the matching Z-prefixed fields, in groups
      /// selected by GX_JID. Each positive code from 34 to 40 picks one block of related columns,
      /// and 0 runs every positive block. -34 instead copies the whole stored row, including both
      /// key fields, in one block. Any other value, such as 41 or -35, copies nothing.
      /// </summary>
      protected void ZM1E49( short GX_JID )
      {
         // Group 34 holds the address's own columns. Like every positive group, it ends by also
         // copying the derived values that OnLoadActions1E49 computes, such as the composite ID
         // and the list texts, which are built from columns across several groups.
         if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
         {
            Z2338EnderecoInclusaoDataHora = A2338EnderecoInclusaoDataHora;
            Z2339EnderecoAlteracaoDataHora = A2339EnderecoAlteracaoDataHora;
            Z2296EnderecoDocumento = A2296EnderecoDocumento;
            Z2314EnderecoEndereco = A2314EnderecoEndereco;
            Z2315EnderecoNumero = A2315EnderecoNumero;
            Z2300EnderecoDocumento2 = A2300EnderecoDocumento2;
            Z829EnderecoChave = A829EnderecoChave;
            Z2312EnderecoEstrangeiro = A2312EnderecoEstrangeiro;
            Z2313EnderecoTipoLogradouro = A2313EnderecoTipoLogradouro;
            Z2316EnderecoComplemento = A2316EnderecoComplemento;
            Z2317EnderecoBairro = A2317EnderecoBairro;
            Z2325EnderecoCodigoIBGE = A2325EnderecoCodigoIBGE;
            Z2327EnderecoCEP = A2327EnderecoCEP;
            Z2328EnderecoLogradouro = A2328EnderecoLogradouro;
            Z2329EnderecoDDD = A2329EnderecoDDD;
            Z2330EnderecoTelefone = A2330EnderecoTelefone;
            Z2331EnderecoCobranca = A2331EnderecoCobranca;
            Z2332EnderecoCorrespondencia = A2332EnderecoCorrespondencia;
            Z2333EnderecoNotaFiscal = A2333EnderecoNotaFiscal;
            Z2334EnderecoInscricaoMunicipal = A2334EnderecoInscricaoMunicipal;
            Z831EnderecoInclusaoLocal = A831EnderecoInclusaoLocal;
            Z2335EnderecoInclusaoId = A2335EnderecoInclusaoId;
            Z2336EnderecoNomeRecebedor = A2336EnderecoNomeRecebedor;
            Z2337EnderecoAtivo = A2337EnderecoAtivo;
            Z2341EnderecoAssinatura = A2341EnderecoAssinatura;
            Z191EnderecoTipoEnderecoId = A191EnderecoTipoEnderecoId;
            Z190EnderecoCidadeId = A190EnderecoCidadeId;
            Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
            Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
            Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
            Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
            Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
            Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
            Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
         }
         // Group 35 holds the participant columns returned with the address row, such as razão
         // social, tipo pessoa, the participant list text and the linked participant id.
         if ( ( GX_JID == 35 ) || ( GX_JID == 0 ) )
         {
            Z1047ParticipanteLista = A1047ParticipanteLista;
            Z725ParticipanteRazaoSocial = A725ParticipanteRazaoSocial;
            Z726ParticipanteNomeFantasia = A726ParticipanteNomeFantasia;
            Z1050ParticipanteTipoPessoa = A1050ParticipanteTipoPessoa;
            Z1045ParticipanteChave = A1045ParticipanteChave;
            Z3120ParticipanteCelular = A3120ParticipanteCelular;
            Z1502ParticipanteDocumento = A1502ParticipanteDocumento;
            Z1523ParticipanteSuframa = A1523ParticipanteSuframa;
            Z2302ParticipanteDocumento2 = A2302ParticipanteDocumento2;
            Z1048ParticipanteAtivo = A1048ParticipanteAtivo;
            Z301ParticipanteVinculadoParticipanteId = A301ParticipanteVinculadoParticipanteId;
            Z1048ParticipanteAtivo = A1048ParticipanteAtivo;
            Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
            Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
            Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
            Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
            Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
            Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
            Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
         }
         // Group 36 holds the address-type columns, including the name and active flag that feed
         // the type list text.
         if ( ( GX_JID == 36 ) || ( GX_JID == 0 ) )
         {
            Z2308EnderecoTipoEnderecoChave = A2308EnderecoTipoEnderecoChave;
            Z2310EnderecoTipoEnderecoAceitaDuplicidade = A2310EnderecoTipoEnderecoAceitaDuplicidade;
            Z2346EnderecoTipoEnderecoNome = A2346EnderecoTipoEnderecoNome;
            Z2347EnderecoTipoEnderecoAtivo = A2347EnderecoTipoEnderecoAtivo;
            Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
            Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
            Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
            Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
            Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
            Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
            Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
         }
         // Group 37 holds the city columns, including the city's IBGE code, which backs up a zero
         // address IBGE code, and the state id.
         if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
         {
            Z2319EnderecoCidadeChave = A2319EnderecoCidadeChave;
            Z2343EnderecoCidadeNome = A2343EnderecoCidadeNome;
            Z2344EnderecoCidadeAtiva = A2344EnderecoCidadeAtiva;
            Z2324EnderecoCidadeCodigoIBGE = A2324EnderecoCidadeCodigoIBGE;
            Z1548EnderecoCidadeUnidadeFederativaId = A1548EnderecoCidadeUnidadeFederativaId;
            Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
            Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
            Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
            Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
            Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
            Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
            Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
         }
         // Group 38 holds the linked participant's two documents, which serve as fallbacks when
         // the participant's own documents are blank.
         if ( ( GX_JID == 38 ) || ( GX_JID == 0 ) )
         {
            Z2298ParticipanteVinculadoParticipanteDocumento = A2298ParticipanteVinculadoParticipanteDocumento;
            Z2303ParticipanteVinculadoParticipanteDocumento2 = A2303ParticipanteVinculadoParticipanteDocumento2;
            Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
            Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
            Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
            Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
            Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
            Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
            Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
         }
         // Group 39 holds the state's active flag and abbreviation, plus the country id reached
         // through the state.
         if ( ( GX_JID == 39 ) || ( GX_JID == 0 ) )
         {
            Z2342EnderecoCidadeUnidadeFederativaAtiva = A2342EnderecoCidadeUnidadeFederativaAtiva;
            Z1550EnderecoCidadeUnidadeFederativaSigla = A1550EnderecoCidadeUnidadeFederativaSigla;
            Z1552EnderecoCidadePaisId = A1552EnderecoCidadePaisId;
            Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
            Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
            Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
            Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
            Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
            Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
            Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
         }
         // Group 40 holds the country's key, nickname, active flag and IBGE code.
         if ( ( GX_JID == 40 ) || ( GX_JID == 0 ) )
         {
            Z2322EnderecoCidadePaisChave = A2322EnderecoCidadePaisChave;
            Z1554EnderecoCidadePaisApelido = A1554EnderecoCidadePaisApelido;
            Z2345EnderecoCidadePaisAtivo = A2345EnderecoCidadePaisAtivo;
            Z2323EnderecoCidadePaisCodigoIBGE = A2323EnderecoCidadePaisCodigoIBGE;
            Z2294EnderecoIdComposto = A2294EnderecoIdComposto;
            Z1049ParticipanteNome = A1049ParticipanteNome;
            Z2297ParticipanteDocumentoFiscal = A2297ParticipanteDocumentoFiscal;
            Z2301ParticipanteInscricaoEstadual = A2301ParticipanteInscricaoEstadual;
            Z2295EnderecoDocumentoFiscal = A2295EnderecoDocumentoFiscal;
            Z2299EnderecoInscricaoEstadual = A2299EnderecoInscricaoEstadual;
            Z2304EnderecoTipoEnderecoLista = A2304EnderecoTipoEnderecoLista;
            Z2318EnderecoCidadeLista = A2318EnderecoCidadeLista;
            Z2320EnderecoCidadeUnidadeFederativaLista = A2320EnderecoCidadeUnidadeFederativaLista;
            Z2321EnderecoCidadePaisLista = A2321EnderecoCidadePaisLista;
            Z2326EnderecoCodigoIBGENota = A2326EnderecoCodigoIBGENota;
         }
         // -34 is the full-row snapshot that Load1E49 takes right after reading cursor 8. Unlike
         // the positive groups, it includes the keys Z189EnderecoId and Z188ParticipanteId. It
         // leaves out the derived fields, which OnLoadActions1E49 has not yet recomputed at that
         // point.
         if ( GX_JID == -34 )
         {
            Z189EnderecoId = A189EnderecoId;
            Z2338EnderecoInclusaoDataHora = A2338EnderecoInclusaoDataHora;
            Z2339EnderecoAlteracaoDataHora = A2339EnderecoAlteracaoDataHora;
            Z2296EnderecoDocumento = A2296EnderecoDocumento;
            Z2314EnderecoEndereco = A2314EnderecoEndereco;
            Z2315EnderecoNumero = A2315EnderecoNumero;
            Z2300EnderecoDocumento2 = A2300EnderecoDocumento2;
            Z829EnderecoChave = A829EnderecoChave;
            Z2312EnderecoEstrangeiro = A2312EnderecoEstrangeiro;
            Z2313EnderecoTipoLogradouro = A2313EnderecoTipoLogradouro;
            Z2316EnderecoComplemento = A2316EnderecoComplemento;
            Z2317EnderecoBairro = A2317EnderecoBairro;
            Z2325EnderecoCodigoIBGE = A2325EnderecoCodigoIBGE;
            Z2327EnderecoCEP = A2327EnderecoCEP;
            Z2328EnderecoLogradouro = A2328EnderecoLogradouro;
            Z2329EnderecoDDD = A2329EnderecoDDD;
            Z2330EnderecoTelefone = A2330EnderecoTelefone;
            Z2331EnderecoCobranca = A2331EnderecoCobranca;
            Z2332EnderecoCorrespondencia = A2332EnderecoCorrespondencia;
            Z2333EnderecoNotaFiscal = A2333EnderecoNotaFiscal;
            Z2334EnderecoInscricaoMunicipal = A2334EnderecoInscricaoMunicipal;
            Z831EnderecoInclusaoLocal = A831EnderecoInclusaoLocal;
            Z2335EnderecoInclusaoId = A2335EnderecoInclusaoId;
            Z2336EnderecoNomeRecebedor = A2336EnderecoNomeRecebedor;
            Z2337EnderecoAtivo = A2337EnderecoAtivo;
            Z2341EnderecoAssinatura = A2341EnderecoAssinatura;
            Z188ParticipanteId = A188ParticipanteId;
            Z191EnderecoTipoEnderecoId = A191EnderecoTipoEnderecoId;
            Z190EnderecoCidadeId = A190EnderecoCidadeId;
            Z1047ParticipanteLista = A1047ParticipanteLista;
            Z725ParticipanteRazaoSocial = A725ParticipanteRazaoSocial;
            Z726ParticipanteNomeFantasia = A726ParticipanteNomeFantasia;
            Z1050ParticipanteTipoPessoa = A1050ParticipanteTipoPessoa;
            Z1045ParticipanteChave = A1045ParticipanteChave;
            Z3120ParticipanteCelular = A3120ParticipanteCelular;
            Z1502ParticipanteDocumento = A1502ParticipanteDocumento;
            Z1523ParticipanteSuframa = A1523ParticipanteSuframa;
            Z2302ParticipanteDocumento2 = A2302ParticipanteDocumento2;
            Z1048ParticipanteAtivo = A1048ParticipanteAtivo;
            Z301ParticipanteVinculadoParticipanteId = A301ParticipanteVinculadoParticipanteId;
            Z2298ParticipanteVinculadoParticipanteDocumento = A2298ParticipanteVinculadoParticipanteDocumento;
            Z2303ParticipanteVinculadoParticipanteDocumento2 = A2303ParticipanteVinculadoParticipanteDocumento2;
            Z2308EnderecoTipoEnderecoChave = A2308EnderecoTipoEnderecoChave;
            Z2310EnderecoTipoEnderecoAceitaDuplicidade = A2310EnderecoTipoEnderecoAceitaDuplicidade;
            Z2346EnderecoTipoEnderecoNome = A2346EnderecoTipoEnderecoNome;
            Z2347EnderecoTipoEnderecoAtivo = A2347EnderecoTipoEnderecoAtivo;
            Z2319EnderecoCidadeChave = A2319EnderecoCidadeChave;
            Z2343EnderecoCidadeNome = A2343EnderecoCidadeNome;
            Z2344EnderecoCidadeAtiva = A2344EnderecoCidadeAtiva;
            Z2324EnderecoCidadeCodigoIBGE = A2324EnderecoCidadeCodigoIBGE;
            Z1548EnderecoCidadeUnidadeFederativaId = A1548EnderecoCidadeUnidadeFederativaId;
            Z2342EnderecoCidadeUnidadeFederativaAtiva = A2342EnderecoCidadeUnidadeFederativaAtiva;
            Z1550EnderecoCidadeUnidadeFederativaSigla = A1550EnderecoCidadeUnidadeFederativaSigla;
            Z1552EnderecoCidadePaisId = A1552EnderecoCidadePaisId;
            Z2322EnderecoCidadePaisChave = A2322EnderecoCidadePaisChave;
            Z1554EnderecoCidadePaisApelido = A1554EnderecoCidadePaisApelido;
            Z2345EnderecoCidadePaisAtivo = A2345EnderecoCidadePaisAtivo;
            Z2323EnderecoCidadePaisCodigoIBGE = A2323EnderecoCidadePaisCodigoIBGE;
         }
      }

      /// <summary>
      /// Resets Gx_BScreen to 0, which is the condition standaloneModal checks before it forces the
      /// active flag on insert.
      /// </summary>
      protected void standaloneNotModal( )
      {
         Gx_BScreen = 0;
      }

      /// <summary>
      /// Applies defaults that depend on insert mode. Example: on an insert with EnderecoAtivo
      /// false and Gx_BScreen 0, both timestamps get the current time and EnderecoAtivo becomes
      /// true. On an update, only the change time moves and the flag is left alone.
      /// </summary>
      protected void standaloneModal( )
      {
         // The inclusion time is set only when inserting, so an update keeps whatever inclusion
         // time the fields already hold.
         if ( IsIns( ) )
         {
            A2338EnderecoInclusaoDataHora = DateTimeUtil.Now( context);
         }
         // The change time is restamped on every call, for inserts and updates alike.
         A2339EnderecoAlteracaoDataHora = DateTimeUtil.Now( context);
         // While Gx_BScreen is 0, an insert cannot leave the address inactive, because a false
         // flag is turned to true here. A nonzero Gx_BScreen skips this default.
         if ( IsIns( )  && ( false == A2337EnderecoAtivo ) && (Gx_BScreen==0) )
         {
            A2337EnderecoAtivo = true;
         }
      }

      /// <summary>
      /// Reads the address identified by A189EnderecoId and A188ParticipanteId through cursor 8 and
      /// copies the first returned row into the A-prefixed fields. On status 101 nothing is copied,
      /// RcdFound49 is not touched here and no snapshot is taken, yet OnLoadActions1E49 still runs
      /// on the fields as they already stand.
      /// </summary>
      protected void Load1E49( )
      {
         /* Using cursor BC001E10 */
         pr_default.execute(8, new Object[] {A189EnderecoId, A188ParticipanteId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // This is the only place the method sets RcdFound49, so after a miss a caller that
            // checks it sees whatever value it had before.
            RcdFound49 = 1;
            A1047ParticipanteLista = BC001E10_A1047ParticipanteLista[0];
            // The n-prefixed flags for the participant list, the linked participant id and the
            // country id are copied from the same row alongside their values.
            n1047ParticipanteLista = BC001E10_n1047ParticipanteLista[0];
            A2338EnderecoInclusaoDataHora = BC001E10_A2338EnderecoInclusaoDataHora[0];
            A2339EnderecoAlteracaoDataHora = BC001E10_A2339EnderecoAlteracaoDataHora[0];
            A2296EnderecoDocumento = BC001E10_A2296EnderecoDocumento[0];
            A2314EnderecoEndereco = BC001E10_A2314EnderecoEndereco[0];
            A2315EnderecoNumero = BC001E10_A2315EnderecoNumero[0];
            A2300EnderecoDocumento2 = BC001E10_A2300EnderecoDocumento2[0];
            A829EnderecoChave = BC001E10_A829EnderecoChave[0];
            A725ParticipanteRazaoSocial = BC001E10_A725ParticipanteRazaoSocial[0];
            A726ParticipanteNomeFantasia = BC001E10_A726ParticipanteNomeFantasia[0];
            A1050ParticipanteTipoPessoa = BC001E10_A1050ParticipanteTipoPessoa[0];
            A1045ParticipanteChave = BC001E10_A1045ParticipanteChave[0];
            A3120ParticipanteCelular = BC001E10_A3120ParticipanteCelular[0];
            A1502ParticipanteDocumento = BC001E10_A1502ParticipanteDocumento[0];
            A1523ParticipanteSuframa = BC001E10_A1523ParticipanteSuframa[0];
            A2298ParticipanteVinculadoParticipanteDocumento = BC001E10_A2298ParticipanteVinculadoParticipanteDocumento[0];
            A2302ParticipanteDocumento2 = BC001E10_A2302ParticipanteDocumento2[0];
            A2303ParticipanteVinculadoParticipanteDocumento2 = BC001E10_A2303ParticipanteVinculadoParticipanteDocumento2[0];
            A2308EnderecoTipoEnderecoChave = BC001E10_A2308EnderecoTipoEnderecoChave[0];
            A2310EnderecoTipoEnderecoAceitaDuplicidade = BC001E10_A2310EnderecoTipoEnderecoAceitaDuplicidade[0];
            A2346EnderecoTipoEnderecoNome = BC001E10_A2346EnderecoTipoEnderecoNome[0];
            A2347EnderecoTipoEnderecoAtivo = BC001E10_A2347EnderecoTipoEnderecoAtivo[0];
            A2312EnderecoEstrangeiro = BC001E10_A2312EnderecoEstrangeiro[0];
            A2313EnderecoTipoLogradouro = BC001E10_A2313EnderecoTipoLogradouro[0];
            A2316EnderecoComplemento = BC001E10_A2316EnderecoComplemento[0];
            A2317EnderecoBairro = BC001E10_A2317EnderecoBairro[0];
            A2319EnderecoCidadeChave = BC001E10_A2319EnderecoCidadeChave[0];
            A2343EnderecoCidadeNome = BC001E10_A2343EnderecoCidadeNome[0];
            A2344EnderecoCidadeAtiva = BC001E10_A2344EnderecoCidadeAtiva[0];
            A2342EnderecoCidadeUnidadeFederativaAtiva = BC001E10_A2342EnderecoCidadeUnidadeFederativaAtiva[0];
            A1550EnderecoCidadeUnidadeFederativaSigla = BC001E10_A1550EnderecoCidadeUnidadeFederativaSigla[0];
            A2322EnderecoCidadePaisChave = BC001E10_A2322EnderecoCidadePaisChave[0];
            A1554EnderecoCidadePaisApelido = BC001E10_A1554EnderecoCidadePaisApelido[0];
            A2345EnderecoCidadePaisAtivo = BC001E10_A2345EnderecoCidadePaisAtivo[0];
            A2323EnderecoCidadePaisCodigoIBGE = BC001E10_A2323EnderecoCidadePaisCodigoIBGE[0];
            A2324EnderecoCidadeCodigoIBGE = BC001E10_A2324EnderecoCidadeCodigoIBGE[0];
            A2325EnderecoCodigoIBGE = BC001E10_A2325EnderecoCodigoIBGE[0];
            A2327EnderecoCEP = BC001E10_A2327EnderecoCEP[0];
            A2328EnderecoLogradouro = BC001E10_A2328EnderecoLogradouro[0];
            A2329EnderecoDDD = BC001E10_A2329EnderecoDDD[0];
            A2330EnderecoTelefone = BC001E10_A2330EnderecoTelefone[0];
            A2331EnderecoCobranca = BC001E10_A2331EnderecoCobranca[0];
            A2332EnderecoCorrespondencia = BC001E10_A2332EnderecoCorrespondencia[0];
            A2333EnderecoNotaFiscal = BC001E10_A2333EnderecoNotaFiscal[0];
            A2334EnderecoInscricaoMunicipal = BC001E10_A2334EnderecoInscricaoMunicipal[0];
            A831EnderecoInclusaoLocal = BC001E10_A831EnderecoInclusaoLocal[0];
            A2335EnderecoInclusaoId = BC001E10_A2335EnderecoInclusaoId[0];
            A2336EnderecoNomeRecebedor = BC001E10_A2336EnderecoNomeRecebedor[0];
            A2337EnderecoAtivo = BC001E10_A2337EnderecoAtivo[0];
            A2341EnderecoAssinatura = BC001E10_A2341EnderecoAssinatura[0];
            A1048ParticipanteAtivo = BC001E10_A1048ParticipanteAtivo[0];
            A191EnderecoTipoEnderecoId = BC001E10_A191EnderecoTipoEnderecoId[0];
            A190EnderecoCidadeId = BC001E10_A190EnderecoCidadeId[0];
            A301ParticipanteVinculadoParticipanteId = BC001E10_A301ParticipanteVinculadoParticipanteId[0];
            n301ParticipanteVinculadoParticipanteId = BC001E10_n301ParticipanteVinculadoParticipanteId[0];
            A1548EnderecoCidadeUnidadeFederativaId = BC001E10_A1548EnderecoCidadeUnidadeFederativaId[0];
            A1552EnderecoCidadePaisId = BC001E10_A1552EnderecoCidadePaisId[0];
            n1552EnderecoCidadePaisId = BC001E10_n1552EnderecoCidadePaisId[0];
            // The snapshot is taken before OnLoadActions1E49 trims and uppercases fields, so the Z
            // copies of the documents, street and number keep the values exactly as stored in the
            // row.
            ZM1E49( -34) ;
         }
         // The cursor is closed on both paths, before any derived value is computed.
         pr_default.close(8);
         // Runs even when no row was found, so the derived fields are always recomputed from the
         // current A values.
         OnLoadActions1E49( ) ;
      }

      /// <summary>
      /// Recomputes derived fields from the loaded columns and normalises some stored fields in
      /// place. Order matters here. The participant-level fiscal document and state registration
      /// must be built before the address-level values that fall back on them. The document trim
      /// must also run before the blank check that reads it.
      /// </summary>
      protected void OnLoadActions1E49( )
      {
         // Produces the trimmed razão social, followed by a space and the trimmed nome fantasia
         // only when tipo pessoa is 0 and the fantasia is not blank. Example: "Alfa Ltda " with
         // fantasia "Alfa" and tipo 0 gives "Alfa Ltda Alfa". With tipo 1, or with a blank
         // fantasia, the result is just "Alfa Ltda".
         A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + ((A1050ParticipanteTipoPessoa!=0) || String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia)) ? "" : " "+StringUtil.Trim( A726ParticipanteNomeFantasia));
         // Uses the participant's own document when it has any non-space text, otherwise the
         // linked participant's document, which may itself be empty.
         A2297ParticipanteDocumentoFiscal = (String.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento)) ? A2298ParticipanteVinculadoParticipanteDocumento : A1502ParticipanteDocumento);
         // Applies the same fallback to the second document: the participant's own value first,
         // and the linked participant's value when that is blank.
         A2301ParticipanteInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2302ParticipanteDocumento2)) ? A2303ParticipanteVinculadoParticipanteDocumento2 : A2302ParticipanteDocumento2);
         // Formats ParticipanteId with width 18 and no decimals, and leaves it untrimmed, unlike
         // the composite ID on the next line.
         A2340EnderecoDadosAssinados = StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0);
         // Joins the participant id and the address id with a slash after left-trimming their
         // padded forms. Example: ParticipanteId 1234 and EnderecoId 7 give "1234/7". The address
         // id is formatted with a width of 4.
         A2294EnderecoIdComposto = StringUtil.LTrim( StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0))+"/"+StringUtil.LTrim( StringUtil.Str( (decimal)(A189EnderecoId), 4, 0));
         // The helper takes the active flag and the name and returns its text through the out
         // variable GXt_char1, which is then copied into the list field. GXt_char1 is reused as
         // scratch for the city, state and country lists below.
         GXt_char1 = A2304EnderecoTipoEnderecoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2347EnderecoTipoEnderecoAtivo,  A2346EnderecoTipoEnderecoNome, out  GXt_char1) ;
         A2304EnderecoTipoEnderecoLista = GXt_char1;
         // Trims the document on both sides in place, so a value of only spaces becomes empty
         // before the check on the next line.
         A2296EnderecoDocumento = StringUtil.LTrim( StringUtil.RTrim( A2296EnderecoDocumento));
         // The address's own document is used only when it is non-blank and tipo pessoa is
         // nonzero. In every other case, the participant-level document built above is used.
         // Example: a document of "123" with tipo 0 still yields the participant's document.
         A2295EnderecoDocumentoFiscal = (!( ! String.IsNullOrEmpty(StringUtil.RTrim( A2296EnderecoDocumento)) && (0!=A1050ParticipanteTipoPessoa) ) ? A2297ParticipanteDocumentoFiscal : A2296EnderecoDocumento);
         // Uppercases the stored field itself, not just a derived copy.
         A2300EnderecoDocumento2 = StringUtil.Upper( A2300EnderecoDocumento2);
         // Uses the address's uppercased second document when it is non-blank, otherwise the
         // participant-level state registration computed above.
         A2299EnderecoInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2300EnderecoDocumento2)) ? A2301ParticipanteInscricaoEstadual : A2300EnderecoDocumento2);
         // Trims the street and the number in place; no derived value in this method reads them.
         A2314EnderecoEndereco = StringUtil.LTrim( StringUtil.RTrim( A2314EnderecoEndereco));
         A2315EnderecoNumero = StringUtil.LTrim( StringUtil.RTrim( A2315EnderecoNumero));
         GXt_char1 = A2318EnderecoCidadeLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2344EnderecoCidadeAtiva,  A2343EnderecoCidadeNome, out  GXt_char1) ;
         A2318EnderecoCidadeLista = GXt_char1;
         // Uses the address's IBGE code when it is nonzero, otherwise the city's. Example: an
         // address code of 0 and a city code of 1234567 give 1234567.
         A2326EnderecoCodigoIBGENota = (0==A2325EnderecoCodigoIBGE ? A2324EnderecoCidadeCodigoIBGE : A2325EnderecoCodigoIBGE);
         // Builds the state list text from the state's active flag and abbreviation, using the
         // same helper pattern.
         GXt_char1 = A2320EnderecoCidadeUnidadeFederativaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2342EnderecoCidadeUnidadeFederativaAtiva,  A1550EnderecoCidadeUnidadeFederativaSigla, out  GXt_char1) ;
         A2320EnderecoCidadeUnidadeFederativaLista = GXt_char1;
         // Builds the country list text from the country's active flag and nickname; this is the
         // last derived field computed.
         GXt_char1 = A2321EnderecoCidadePaisLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2345EnderecoCidadePaisAtivo,  A1554EnderecoCidadePaisApelido, out  GXt_char1) ;
         A2321EnderecoCidadePaisLista = GXt_char1;
      }

   }

}
