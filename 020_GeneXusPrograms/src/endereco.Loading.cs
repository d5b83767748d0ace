/*
 * Loads one address row, keyed by EnderecoId and ParticipanteId, through cursor 8 into the page's
 * attribute fields and sends each value to the client with AssignAttri. Load1E49 then always hands
 * over to OnLoadActions1E49, which builds the derived fields from whatever attribute values are
 * held at that point. Those derived fields include the display name, fiscal documents with
 * fallbacks to the linked participant, the composite id, the IBGE code and list labels. Four of
 * the list labels come from funcoes.gerarnomelistagem, each called with an active flag and a name.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.Designtime.ModelService;
using GeneXus.Diagnostics;
using GeneXus.Http;
using GeneXus.IO;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Report;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Store;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class endereco : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs the cursor with the key pair and copies element 0 of each result buffer into the
      /// matching attribute field. Most fields are also sent to the client, with numbers and
      /// date-times turned into text first. Three values (ParticipanteLista,
      /// VinculadoParticipanteId, CidadePaisId) come with a paired n-prefixed flag copied from the
      /// same row.
      /// </summary>
      protected void Load1E49( )
      {
         /* Using cursor T001E10 */
         pr_default.execute(8, new Object[] {A189EnderecoId, A188ParticipanteId});
         // Any status other than 101 is handled as a found row. This method never clears
         // RcdFound49, so when no row comes back it keeps whatever value it had before the call.
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound49 = 1;
            // ParticipanteLista and its flag are loaded here but, unlike most fields, never passed
            // to AssignAttri.
            A1047ParticipanteLista = T001E10_A1047ParticipanteLista[0];
            n1047ParticipanteLista = T001E10_n1047ParticipanteLista[0];
            A2338EnderecoInclusaoDataHora = T001E10_A2338EnderecoInclusaoDataHora[0];
            // The field keeps the raw date-time, and only the client copy is formatted, by TToC
            // with "/" and ":" as separators.
            AssignAttri("", false, "A2338EnderecoInclusaoDataHora", context.localUtil.TToC( A2338EnderecoInclusaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A2339EnderecoAlteracaoDataHora = T001E10_A2339EnderecoAlteracaoDataHora[0];
            AssignAttri("", false, "A2339EnderecoAlteracaoDataHora", context.localUtil.TToC( A2339EnderecoAlteracaoDataHora, 10, 5, 0, 3, "/", ":", " "));
            A2296EnderecoDocumento = T001E10_A2296EnderecoDocumento[0];
            AssignAttri("", false, "A2296EnderecoDocumento", A2296EnderecoDocumento);
            A2314EnderecoEndereco = T001E10_A2314EnderecoEndereco[0];
            AssignAttri("", false, "A2314EnderecoEndereco", A2314EnderecoEndereco);
            A2315EnderecoNumero = T001E10_A2315EnderecoNumero[0];
            AssignAttri("", false, "A2315EnderecoNumero", A2315EnderecoNumero);
            A2300EnderecoDocumento2 = T001E10_A2300EnderecoDocumento2[0];
            AssignAttri("", false, "A2300EnderecoDocumento2", A2300EnderecoDocumento2);
            A829EnderecoChave = T001E10_A829EnderecoChave[0];
            AssignAttri("", false, "A829EnderecoChave", A829EnderecoChave);
            A725ParticipanteRazaoSocial = T001E10_A725ParticipanteRazaoSocial[0];
            AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
            A726ParticipanteNomeFantasia = T001E10_A726ParticipanteNomeFantasia[0];
            AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
            A1050ParticipanteTipoPessoa = T001E10_A1050ParticipanteTipoPessoa[0];
            // Str with length 1 keeps any left padding, while the LTrimStr calls further down
            // strip leading spaces. For example, a Suframa value of 123 is sent as "123", not
            // padded to nine characters.
            AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
            A1045ParticipanteChave = T001E10_A1045ParticipanteChave[0];
            AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
            A3120ParticipanteCelular = T001E10_A3120ParticipanteCelular[0];
            AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
            A1502ParticipanteDocumento = T001E10_A1502ParticipanteDocumento[0];
            AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
            A1523ParticipanteSuframa = T001E10_A1523ParticipanteSuframa[0];
            AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1523ParticipanteSuframa), 9, 0));
            A2298ParticipanteVinculadoParticipanteDocumento = T001E10_A2298ParticipanteVinculadoParticipanteDocumento[0];
            AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
            A2302ParticipanteDocumento2 = T001E10_A2302ParticipanteDocumento2[0];
            AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
            A2303ParticipanteVinculadoParticipanteDocumento2 = T001E10_A2303ParticipanteVinculadoParticipanteDocumento2[0];
            AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
            A2308EnderecoTipoEnderecoChave = T001E10_A2308EnderecoTipoEnderecoChave[0];
            AssignAttri("", false, "A2308EnderecoTipoEnderecoChave", A2308EnderecoTipoEnderecoChave);
            A2310EnderecoTipoEnderecoAceitaDuplicidade = T001E10_A2310EnderecoTipoEnderecoAceitaDuplicidade[0];
            AssignAttri("", false, "A2310EnderecoTipoEnderecoAceitaDuplicidade", A2310EnderecoTipoEnderecoAceitaDuplicidade);
            A2346EnderecoTipoEnderecoNome = T001E10_A2346EnderecoTipoEnderecoNome[0];
            AssignAttri("", false, "A2346EnderecoTipoEnderecoNome", A2346EnderecoTipoEnderecoNome);
            A2347EnderecoTipoEnderecoAtivo = T001E10_A2347EnderecoTipoEnderecoAtivo[0];
            AssignAttri("", false, "A2347EnderecoTipoEnderecoAtivo", A2347EnderecoTipoEnderecoAtivo);
            A2312EnderecoEstrangeiro = T001E10_A2312EnderecoEstrangeiro[0];
            AssignAttri("", false, "A2312EnderecoEstrangeiro", A2312EnderecoEstrangeiro);
            A2313EnderecoTipoLogradouro = T001E10_A2313EnderecoTipoLogradouro[0];
            AssignAttri("", false, "A2313EnderecoTipoLogradouro", A2313EnderecoTipoLogradouro);
            A2316EnderecoComplemento = T001E10_A2316EnderecoComplemento[0];
            AssignAttri("", false, "A2316EnderecoComplemento", A2316EnderecoComplemento);
            A2317EnderecoBairro = T001E10_A2317EnderecoBairro[0];
            AssignAttri("", false, "A2317EnderecoBairro", A2317EnderecoBairro);
            A2319EnderecoCidadeChave = T001E10_A2319EnderecoCidadeChave[0];
            AssignAttri("", false, "A2319EnderecoCidadeChave", A2319EnderecoCidadeChave);
            A2343EnderecoCidadeNome = T001E10_A2343EnderecoCidadeNome[0];
            AssignAttri("", false, "A2343EnderecoCidadeNome", A2343EnderecoCidadeNome);
            A2344EnderecoCidadeAtiva = T001E10_A2344EnderecoCidadeAtiva[0];
            AssignAttri("", false, "A2344EnderecoCidadeAtiva", A2344EnderecoCidadeAtiva);
            A2342EnderecoCidadeUnidadeFederativaAtiva = T001E10_A2342EnderecoCidadeUnidadeFederativaAtiva[0];
            AssignAttri("", false, "A2342EnderecoCidadeUnidadeFederativaAtiva", A2342EnderecoCidadeUnidadeFederativaAtiva);
            A1550EnderecoCidadeUnidadeFederativaSigla = T001E10_A1550EnderecoCidadeUnidadeFederativaSigla[0];
            AssignAttri("", false, "A1550EnderecoCidadeUnidadeFederativaSigla", A1550EnderecoCidadeUnidadeFederativaSigla);
            A2322EnderecoCidadePaisChave = T001E10_A2322EnderecoCidadePaisChave[0];
            AssignAttri("", false, "A2322EnderecoCidadePaisChave", A2322EnderecoCidadePaisChave);
            A1554EnderecoCidadePaisApelido = T001E10_A1554EnderecoCidadePaisApelido[0];
            AssignAttri("", false, "A1554EnderecoCidadePaisApelido", A1554EnderecoCidadePaisApelido);
            A2345EnderecoCidadePaisAtivo = T001E10_A2345EnderecoCidadePaisAtivo[0];
            AssignAttri("", false, "A2345EnderecoCidadePaisAtivo", A2345EnderecoCidadePaisAtivo);
            A2323EnderecoCidadePaisCodigoIBGE = T001E10_A2323EnderecoCidadePaisCodigoIBGE[0];
            AssignAttri("", false, "A2323EnderecoCidadePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2323EnderecoCidadePaisCodigoIBGE), 10, 0));
            A2324EnderecoCidadeCodigoIBGE = T001E10_A2324EnderecoCidadeCodigoIBGE[0];
            AssignAttri("", false, "A2324EnderecoCidadeCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2324EnderecoCidadeCodigoIBGE), 10, 0));
            A2325EnderecoCodigoIBGE = T001E10_A2325EnderecoCodigoIBGE[0];
            AssignAttri("", false, "A2325EnderecoCodigoIBGE", StringUtil.LTrimStr( (decimal)(A2325EnderecoCodigoIBGE), 10, 0));
            A2327EnderecoCEP = T001E10_A2327EnderecoCEP[0];
            AssignAttri("", false, "A2327EnderecoCEP", A2327EnderecoCEP);
            A2328EnderecoLogradouro = T001E10_A2328EnderecoLogradouro[0];
            AssignAttri("", false, "A2328EnderecoLogradouro", A2328EnderecoLogradouro);
            A2329EnderecoDDD = T001E10_A2329EnderecoDDD[0];
            AssignAttri("", false, "A2329EnderecoDDD", A2329EnderecoDDD);
            A2330EnderecoTelefone = T001E10_A2330EnderecoTelefone[0];
            AssignAttri("", false, "A2330EnderecoTelefone", A2330EnderecoTelefone);
            A2331EnderecoCobranca = T001E10_A2331EnderecoCobranca[0];
            AssignAttri("", false, "A2331EnderecoCobranca", A2331EnderecoCobranca);
            A2332EnderecoCorrespondencia = T001E10_A2332EnderecoCorrespondencia[0];
            AssignAttri("", false, "A2332EnderecoCorrespondencia", A2332EnderecoCorrespondencia);
            A2333EnderecoNotaFiscal = T001E10_A2333EnderecoNotaFiscal[0];
            AssignAttri("", false, "A2333EnderecoNotaFiscal", A2333EnderecoNotaFiscal);
            A2334EnderecoInscricaoMunicipal = T001E10_A2334EnderecoInscricaoMunicipal[0];
            AssignAttri("", false, "A2334EnderecoInscricaoMunicipal", A2334EnderecoInscricaoMunicipal);
            A831EnderecoInclusaoLocal = T001E10_A831EnderecoInclusaoLocal[0];
            AssignAttri("", false, "A831EnderecoInclusaoLocal", A831EnderecoInclusaoLocal);
            A2335EnderecoInclusaoId = T001E10_A2335EnderecoInclusaoId[0];
            AssignAttri("", false, "A2335EnderecoInclusaoId", StringUtil.LTrimStr( (decimal)(A2335EnderecoInclusaoId), 4, 0));
            A2336EnderecoNomeRecebedor = T001E10_A2336EnderecoNomeRecebedor[0];
            AssignAttri("", false, "A2336EnderecoNomeRecebedor", A2336EnderecoNomeRecebedor);
            A2337EnderecoAtivo = T001E10_A2337EnderecoAtivo[0];
            AssignAttri("", false, "A2337EnderecoAtivo", A2337EnderecoAtivo);
            A2341EnderecoAssinatura = T001E10_A2341EnderecoAssinatura[0];
            AssignAttri("", false, "A2341EnderecoAssinatura", A2341EnderecoAssinatura);
            // ParticipanteAtivo is loaded but not sent to the client.
            A1048ParticipanteAtivo = T001E10_A1048ParticipanteAtivo[0];
            A191EnderecoTipoEnderecoId = T001E10_A191EnderecoTipoEnderecoId[0];
            AssignAttri("", false, "A191EnderecoTipoEnderecoId", StringUtil.LTrimStr( (decimal)(A191EnderecoTipoEnderecoId), 18, 0));
            A190EnderecoCidadeId = T001E10_A190EnderecoCidadeId[0];
            AssignAttri("", false, "A190EnderecoCidadeId", StringUtil.LTrimStr( (decimal)(A190EnderecoCidadeId), 18, 0));
            A301ParticipanteVinculadoParticipanteId = T001E10_A301ParticipanteVinculadoParticipanteId[0];
            n301ParticipanteVinculadoParticipanteId = T001E10_n301ParticipanteVinculadoParticipanteId[0];
            AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
            A1548EnderecoCidadeUnidadeFederativaId = T001E10_A1548EnderecoCidadeUnidadeFederativaId[0];
            AssignAttri("", false, "A1548EnderecoCidadeUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1548EnderecoCidadeUnidadeFederativaId), 18, 0));
            A1552EnderecoCidadePaisId = T001E10_A1552EnderecoCidadePaisId[0];
            n1552EnderecoCidadePaisId = T001E10_n1552EnderecoCidadePaisId[0];
            AssignAttri("", false, "A1552EnderecoCidadePaisId", StringUtil.LTrimStr( (decimal)(A1552EnderecoCidadePaisId), 18, 0));
            // Runs only on a found row, after every field from the row has been filled.
            ZM1E49( -39) ;
         }
         // The cursor is closed on both paths, found and not found, so it can be executed again on
         // the next load.
         pr_default.close(8);
         // Called even when no row was found, so the derived fields are then rebuilt from the
         // values the attributes already held.
         OnLoadActions1E49( ) ;
      }

      /// <summary>
      /// Builds derived fields from the loaded attributes and sends each one to the client. The
      /// order of steps matters. ParticipanteDocumentoFiscal and ParticipanteInscricaoEstadual must
      /// exist before the address-level fiscal fields that fall back to them. EnderecoDocumento is
      /// trimmed, and EnderecoDocumento2 uppercased, before they are tested for blank. Several of
      /// these steps write back into loaded fields, so the client sees the normalised values.
      /// </summary>
      protected void OnLoadActions1E49( )
      {
         // The name is the trimmed RazaoSocial, plus a space and the trimmed NomeFantasia only
         // when TipoPessoa is 0 and NomeFantasia is not blank. For example, RazaoSocial "ACME "
         // with NomeFantasia "Loja" gives "ACME Loja" when TipoPessoa is 0 and just "ACME" when
         // TipoPessoa is 1.
         A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + ((A1050ParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia)) ? "" : " "+StringUtil.Trim( A726ParticipanteNomeFantasia));
         AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
         // RTrim before IsNullOrEmpty makes a document of only spaces count as blank, in which
         // case the linked participant's document is used instead.
         A2297ParticipanteDocumentoFiscal = (String.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento)) ? A2298ParticipanteVinculadoParticipanteDocumento : A1502ParticipanteDocumento);
         AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
         // Uses the same blank test and fallback as the fiscal document, applied to the second
         // document fields.
         A2301ParticipanteInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2302ParticipanteDocumento2)) ? A2303ParticipanteVinculadoParticipanteDocumento2 : A2302ParticipanteDocumento2);
         AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
         // Only ParticipanteId goes into this field, formatted by Str to width 18 with no trim.
         // The value 42 therefore becomes 16 spaces followed by "42".
         A2340EnderecoDadosAssinados = StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0);
         AssignAttri("", false, "A2340EnderecoDadosAssinados", A2340EnderecoDadosAssinados);
         // Both ids are left-trimmed and joined with a slash, so ParticipanteId 42 and EnderecoId
         // 7 give "42/7".
         A2294EnderecoIdComposto = StringUtil.LTrim( StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0)) + "/" + StringUtil.LTrim( StringUtil.Str( (decimal)(A189EnderecoId), 4, 0));
         AssignAttri("", false, "A2294EnderecoIdComposto", A2294EnderecoIdComposto);
         // GXt_char1 is one scratch out-variable shared by all four gerarnomelistagem calls. Each
         // result is copied into its own field straight away, because the next call overwrites it.
         GXt_char1 = A2304EnderecoTipoEnderecoLista;
         new funcoes.gerarnomelistagem(context ).execute(  A2347EnderecoTipoEnderecoAtivo,  A2346EnderecoTipoEnderecoNome, out  GXt_char1) ;
         A2304EnderecoTipoEnderecoLista = GXt_char1;
         AssignAttri("", false, "A2304EnderecoTipoEnderecoLista", A2304EnderecoTipoEnderecoLista);
         // Trims both ends and writes the result back into the loaded field. This has to happen
         // before the blank test on the next derived field.
         A2296EnderecoDocumento = StringUtil.LTrim( StringUtil.RTrim( A2296EnderecoDocumento));
         AssignAttri("", false, "A2296EnderecoDocumento", A2296EnderecoDocumento);
         // The address's own document wins only when it is non-blank and TipoPessoa is non-zero;
         // otherwise the participant's fiscal document is used. For example, an address document
         // of "123" with TipoPessoa 0 still yields the participant's document.
         A2295EnderecoDocumentoFiscal = (!String.IsNullOrEmpty(StringUtil.RTrim( A2296EnderecoDocumento))&&(A1050ParticipanteTipoPessoa!=0) ? A2296EnderecoDocumento : A2297ParticipanteDocumentoFiscal);
         AssignAttri("", false, "A2295EnderecoDocumentoFiscal", A2295EnderecoDocumentoFiscal);
         // Uppercased in place, so the client and the fallback test below both see the uppercased
         // value.
         A2300EnderecoDocumento2 = StringUtil.Upper( A2300EnderecoDocumento2);
         AssignAttri("", false, "A2300EnderecoDocumento2", A2300EnderecoDocumento2);
         // When the address's second document is blank, the participant-level value computed
         // earlier is used, which may itself be the linked participant's document.
         A2299EnderecoInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2300EnderecoDocumento2)) ? A2301ParticipanteInscricaoEstadual : A2300EnderecoDocumento2);
         AssignAttri("", false, "A2299EnderecoInscricaoEstadual", A2299EnderecoInscricaoEstadual);
         // The street and number are trimmed on both ends and written back into their loaded
         // fields.
         A2314EnderecoEndereco = StringUtil.LTrim( StringUtil.RTrim( A2314EnderecoEndereco));
         AssignAttri("", false, "A2314EnderecoEndereco", A2314EnderecoEndereco);
         A2315EnderecoNumero = StringUtil.LTrim( StringUtil.RTrim( A2315EnderecoNumero));
         AssignAttri("", false, "A2315EnderecoNumero", A2315EnderecoNumero);
         // Builds the city list label from the city's active flag and name, using the same
         // scratch-variable pattern.
         GXt_char1 = A2318EnderecoCidadeLista;
         new funcoes.gerarnomelistagem(context ).execute(  A2344EnderecoCidadeAtiva,  A2343EnderecoCidadeNome, out  GXt_char1) ;
         A2318EnderecoCidadeLista = GXt_char1;
         AssignAttri("", false, "A2318EnderecoCidadeLista", A2318EnderecoCidadeLista);
         // An address IBGE code of 0 means the city's code is used. For example, address code 0
         // with city code 1234567 gives 1234567, while any non-zero address code is kept.
         A2326EnderecoCodigoIBGENota = (0==A2325EnderecoCodigoIBGE ? A2324EnderecoCidadeCodigoIBGE : A2325EnderecoCodigoIBGE);
         AssignAttri("", false, "A2326EnderecoCodigoIBGENota", StringUtil.LTrimStr( (decimal)(A2326EnderecoCodigoIBGENota), 10, 0));
         // Builds the label for the state from its active flag and abbreviation.
         GXt_char1 = A2320EnderecoCidadeUnidadeFederativaLista;
         new funcoes.gerarnomelistagem(context ).execute(  A2342EnderecoCidadeUnidadeFederativaAtiva,  A1550EnderecoCidadeUnidadeFederativaSigla, out  GXt_char1) ;
         A2320EnderecoCidadeUnidadeFederativaLista = GXt_char1;
         AssignAttri("", false, "A2320EnderecoCidadeUnidadeFederativaLista", A2320EnderecoCidadeUnidadeFederativaLista);
         // Builds the label for the country from its active flag and nickname, the last use of the
         // shared scratch variable.
         GXt_char1 = A2321EnderecoCidadePaisLista;
         new funcoes.gerarnomelistagem(context ).execute(  A2345EnderecoCidadePaisAtivo,  A1554EnderecoCidadePaisApelido, out  GXt_char1) ;
         A2321EnderecoCidadePaisLista = GXt_char1;
         AssignAttri("", false, "A2321EnderecoCidadePaisLista", A2321EnderecoCidadePaisLista);
      }

   }

}
