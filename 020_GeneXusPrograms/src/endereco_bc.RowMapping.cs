/*
 * Validates, resets and maps one address record's field values for an address business component,
 * moving data between the class's A-prefixed current fields, its Z-prefixed fields and an
 * SdtEndereco object. BeforeValidate1E49 runs every field rule in sequence, adds a Portuguese
 * message for each failure and sets AnyError, so one pass can report several problems at once.
 * InitAll1E49 zeroes the two key fields and then calls InitializeNonKey1E49, which resets the
 * remaining fields to empty defaults. VarsToRow49 (called by AddRow1E49) pushes current values, Z
 * values and null flags into an SdtEndereco, and ReadRow1E49 pulls bcEndereco back through
 * RowToVars49. The Is* helpers test the four-letter mode code held in Gx_mode.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class endereco_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Checks are independent ifs rather than an else chain, so every failed rule adds its own
      /// message at severity 1 and sets AnyError to 1. Nothing here sets AnyError back to 0, so an
      /// error raised before this call stays raised even if all rules pass.
      /// </summary>
      protected void BeforeValidate1E49( )
      {
         // Rejects an EnderecoId of 0 or of 1. For example, id 1 makes (1 != 1) false, so the
         // negated test is true and the message is added. The id is formatted with Str to width 4
         // and no decimals, and LTrim strips the left padding before it goes into the text.
         if ( ! ( ( A189EnderecoId != 1 ) && ! ( 0 == A189EnderecoId ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para Endereço não informado: Id (chave interna = " + StringUtil.LTrim( StringUtil.Str( (decimal)(A189EnderecoId), 4, 0)) + ")", 1, "");
            AnyError = 1;
         }
         // Trims both sides before the emptiness test, so an Endereco of only spaces counts as
         // missing.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.RTrim( StringUtil.LTrim( A2314EnderecoEndereco))))) )
         {
            GX_msglist.addItem("Dado obrigatório para Endereço não informado: Endereço.", 1, "");
            AnyError = 1;
         }
         // Needs at least 2 characters after trimming. An empty Endereco fails both this rule and
         // the one above and yields two messages. "A" fails only this one.
         if ( ! ( StringUtil.Len( StringUtil.RTrim( StringUtil.LTrim( A2314EnderecoEndereco))) >= 2 ) )
         {
            GX_msglist.addItem("Dado obrigatório para Endereço não informado: Endereço deve conter no mínimo 2 caracteres", 1, "");
            AnyError = 1;
         }
         // Numero is a string, so a value of only spaces is treated as missing after trimming.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.RTrim( StringUtil.LTrim( A2315EnderecoNumero))))) )
         {
            GX_msglist.addItem("Dado obrigatório para Endereço não informado: Número do endereço", 1, "");
            AnyError = 1;
         }
         // Only right-trims Chave, but a value made only of spaces still trims to empty and fails.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( A829EnderecoChave))) )
         {
            GX_msglist.addItem("Dado obrigatório para Endereço não informado: Chave.", 1, "");
            AnyError = 1;
         }
         // Fails only when the document is non-empty, validarcnpj returns false and
         // ParticipanteTipoPessoa is not 0. An empty document always passes. A TipoPessoa of 0
         // also passes, but validarcnpj is still called first because it is the leftmost operand.
         // For example, document "123" rejected by validarcnpj with TipoPessoa 1 produces the
         // message.
         if ( ! ( ! ( ! new GeneXus.Programs.frentecaixa.validarcnpj(context).executeUdp( A2296EnderecoDocumento) && ! String.IsNullOrEmpty(StringUtil.RTrim( A2296EnderecoDocumento))) || ( A1050ParticipanteTipoPessoa == 0 ) ) )
         {
            GX_msglist.addItem("Dado inválido em Endereço: Documento deste cliente não é um CNPJ válido", 1, "");
            AnyError = 1;
         }
         // A TipoPessoa of 5 always fails, whatever the other fields hold, so any record of that
         // type cannot pass validation through this method.
         if ( ! ( A1050ParticipanteTipoPessoa != 5 ) )
         {
            GX_msglist.addItem("O registro de endereço desta loja e das outras filiais da empresa não podem ser alterados.", 1, "");
            AnyError = 1;
         }
         // Like the id checks, treats both 0 and 1 as "not informed" for the address type
         // reference.
         if ( ! ( ( 0 != A191EnderecoTipoEnderecoId ) && ( A191EnderecoTipoEnderecoId != 1 ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para Endereço não informado: Descrição.", 1, "");
            AnyError = 1;
         }
         // Bairro must have a non-space character after trimming on both sides.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.RTrim( StringUtil.LTrim( A2317EnderecoBairro))))) )
         {
            GX_msglist.addItem("Dado obrigatório para Endereço não informado: Bairro", 1, "");
            AnyError = 1;
         }
         // Rejects a city id of 0 or 1, mirroring the EnderecoId rule.
         if ( ! ( ( A190EnderecoCidadeId != 1 ) && ! ( 0 == A190EnderecoCidadeId ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para Endereço não informado: Cidade", 1, "");
            AnyError = 1;
         }
         // Only length is checked, not digits or format. "1234" fails, and "12345" or any 5-plus
         // character text passes.
         if ( ! ( StringUtil.Len( StringUtil.RTrim( StringUtil.LTrim( A2327EnderecoCEP))) >= 5 ) )
         {
            GX_msglist.addItem("Dado obrigatório para Endereço não informado: CEP.", 1, "");
            AnyError = 1;
         }
         // Logradouro must reach 3 characters after trimming. "Av" fails, while "Rua" passes.
         if ( ! ( StringUtil.Len( StringUtil.RTrim( StringUtil.LTrim( A2328EnderecoLogradouro))) >= 3 ) )
         {
            GX_msglist.addItem("Dado obrigatório para Endereço não informado: Logradouro do CEP.", 1, "");
            AnyError = 1;
         }
         // The phone rule applies only when obterconfiguracaoexigetelefone returns exactly "T". In
         // that case both DDD and Telefone must be non-empty after right-trimming. The setting is
         // fetched again on every validation call. For example, setting "T", DDD "11" and Telefone
         // "" produce the message. Setting "F" skips the rule.
         if ( ! ( ( StringUtil.StrCmp(new GeneXus.Programs.frentecaixa.obterconfiguracaoexigetelefone(context).executeUdp( ), "T") != 0 ) || ( ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2330EnderecoTelefone))) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2329EnderecoDDD))) ) ) )
         {
            GX_msglist.addItem("Dado obrigatório para Endereço não informado: DDD ou Telefone", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Empty body. Calling it changes no state.
      /// </summary>
      protected void DisableAttributes1E49( )
      {
      }

      /// <summary>
      /// Empty body. Calling it changes no state.
      /// </summary>
      protected void send_integrity_lvl_hashes1E49( )
      {
      }

      /// <summary>
      /// Copies the current field values into the shared bcEndereco object, using the same mapping
      /// as VarsToRow49.
      /// </summary>
      protected void AddRow1E49( )
      {
         VarsToRow49( bcEndereco) ;
      }

      /// <summary>
      /// Loads bcEndereco back into the fields through RowToVars49. The second argument, 1, is
      /// passed as is.
      /// </summary>
      protected void ReadRow1E49( )
      {
         RowToVars49( bcEndereco, 1) ;
      }

      /// <summary>
      /// Resets every non-key current field, leaving A188ParticipanteId and A189EnderecoId
      /// untouched so a caller can keep the key while clearing the rest. Dates use
      /// DateTime.MinValue as the empty value, and the n-prefixed null flags are set to false.
      /// </summary>
      protected void InitializeNonKey1E49( )
      {
         A2338EnderecoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A2339EnderecoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A2296EnderecoDocumento = "";
         A2314EnderecoEndereco = "";
         A2315EnderecoNumero = "";
         A2300EnderecoDocumento2 = "";
         A2326EnderecoCodigoIBGENota = 0;
         A2299EnderecoInscricaoEstadual = "";
         A2301ParticipanteInscricaoEstadual = "";
         A2297ParticipanteDocumentoFiscal = "";
         A1047ParticipanteLista = "";
         n1047ParticipanteLista = false;
         A2295EnderecoDocumentoFiscal = "";
         A1049ParticipanteNome = "";
         A2294EnderecoIdComposto = "";
         A2340EnderecoDadosAssinados = "";
         A829EnderecoChave = "";
         A725ParticipanteRazaoSocial = "";
         A726ParticipanteNomeFantasia = "";
         A1050ParticipanteTipoPessoa = 0;
         A1045ParticipanteChave = "";
         A3120ParticipanteCelular = "";
         A1502ParticipanteDocumento = "";
         A1523ParticipanteSuframa = 0;
         A301ParticipanteVinculadoParticipanteId = 0;
         n301ParticipanteVinculadoParticipanteId = false;
         A2298ParticipanteVinculadoParticipanteDocumento = "";
         A2302ParticipanteDocumento2 = "";
         A2303ParticipanteVinculadoParticipanteDocumento2 = "";
         A191EnderecoTipoEnderecoId = 0;
         A2304EnderecoTipoEnderecoLista = "";
         A2308EnderecoTipoEnderecoChave = "";
         A2310EnderecoTipoEnderecoAceitaDuplicidade = false;
         A2346EnderecoTipoEnderecoNome = "";
         A2347EnderecoTipoEnderecoAtivo = false;
         A2312EnderecoEstrangeiro = false;
         A2313EnderecoTipoLogradouro = "";
         A2316EnderecoComplemento = "";
         A2317EnderecoBairro = "";
         A190EnderecoCidadeId = 0;
         A2318EnderecoCidadeLista = "";
         A2319EnderecoCidadeChave = "";
         A2343EnderecoCidadeNome = "";
         A2344EnderecoCidadeAtiva = false;
         A1548EnderecoCidadeUnidadeFederativaId = 0;
         A2320EnderecoCidadeUnidadeFederativaLista = "";
         A2342EnderecoCidadeUnidadeFederativaAtiva = false;
         A1550EnderecoCidadeUnidadeFederativaSigla = "";
         A1552EnderecoCidadePaisId = 0;
         n1552EnderecoCidadePaisId = false;
         A2321EnderecoCidadePaisLista = "";
         A2322EnderecoCidadePaisChave = "";
         A1554EnderecoCidadePaisApelido = "";
         A2345EnderecoCidadePaisAtivo = false;
         A2323EnderecoCidadePaisCodigoIBGE = 0;
         A2324EnderecoCidadeCodigoIBGE = 0;
         A2325EnderecoCodigoIBGE = 0;
         A2327EnderecoCEP = "";
         A2328EnderecoLogradouro = "";
         A2329EnderecoDDD = "";
         A2330EnderecoTelefone = "";
         A2331EnderecoCobranca = false;
         A2332EnderecoCorrespondencia = false;
         A2333EnderecoNotaFiscal = false;
         A2334EnderecoInscricaoMunicipal = "";
         A831EnderecoInclusaoLocal = "";
         A2335EnderecoInclusaoId = 0;
         A2336EnderecoNomeRecebedor = "";
         A2341EnderecoAssinatura = "";
         A1048ParticipanteAtivo = false;
         // EnderecoAtivo defaults to true, unlike the other booleans here. Its Z counterpart below
         // defaults to false.
         A2337EnderecoAtivo = true;
         // Only Z fields of the address's own columns and the two foreign ids are reset. Z fields
         // for participant, city, state and country descriptions keep their previous values, and
         // VarsToRow49 still copies them into the _Z properties.
         Z2338EnderecoInclusaoDataHora = (DateTime)(DateTime.MinValue);
         Z2339EnderecoAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         Z2296EnderecoDocumento = "";
         Z2314EnderecoEndereco = "";
         Z2315EnderecoNumero = "";
         Z2300EnderecoDocumento2 = "";
         Z829EnderecoChave = "";
         Z2312EnderecoEstrangeiro = false;
         Z2313EnderecoTipoLogradouro = "";
         Z2316EnderecoComplemento = "";
         Z2317EnderecoBairro = "";
         Z2325EnderecoCodigoIBGE = 0;
         Z2327EnderecoCEP = "";
         Z2328EnderecoLogradouro = "";
         Z2329EnderecoDDD = "";
         Z2330EnderecoTelefone = "";
         Z2331EnderecoCobranca = false;
         Z2332EnderecoCorrespondencia = false;
         Z2333EnderecoNotaFiscal = false;
         Z2334EnderecoInscricaoMunicipal = "";
         Z831EnderecoInclusaoLocal = "";
         Z2335EnderecoInclusaoId = 0;
         Z2336EnderecoNomeRecebedor = "";
         Z2337EnderecoAtivo = false;
         Z2341EnderecoAssinatura = "";
         Z191EnderecoTipoEnderecoId = 0;
         Z190EnderecoCidadeId = 0;
      }

      /// <summary>
      /// Clears both key fields before the rest, so after this call the record holds no key and all
      /// fields are at their defaults.
      /// </summary>
      protected void InitAll1E49( )
      {
         A188ParticipanteId = 0;
         A189EnderecoId = 0;
         InitializeNonKey1E49( ) ;
      }

      /// <summary>
      /// Overwrites only the inclusion timestamp, the alteration timestamp and EnderecoAtivo with
      /// the i-prefixed values. All other fields keep whatever they already hold.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A2338EnderecoInclusaoDataHora = i2338EnderecoInclusaoDataHora;
         A2339EnderecoAlteracaoDataHora = i2339EnderecoAlteracaoDataHora;
         A2337EnderecoAtivo = i2337EnderecoAtivo;
      }

      /// <summary>
      /// The ternary to 1 or 0 followed by != 0 is just an equality test on Gx_mode. An empty mode
      /// string makes this and the three helpers below return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 1 : 0)!=0 ;
      }

      /// <summary>
      /// True only when Gx_mode compares equal to "DLT".
      /// </summary>
      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? 1 : 0)!=0 ;
      }

      /// <summary>
      /// True only when Gx_mode compares equal to "UPD".
      /// </summary>
      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? 1 : 0)!=0 ;
      }

      /// <summary>
      /// True only when Gx_mode compares equal to "DSP".
      /// </summary>
      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 1 : 0)!=0 ;
      }

      /// <summary>
      /// Copies the mode first, then each current non-key value, then the two keys, then the Z
      /// values into the matching _Z properties, and finally the null flags. Any property not
      /// listed here is left as it was on obj49.
      /// </summary>
      public void VarsToRow49( SdtEndereco obj49 )
      {
         obj49.gxTpr_Mode = Gx_mode;
         obj49.gxTpr_Enderecoinclusaodatahora = A2338EnderecoInclusaoDataHora;
         obj49.gxTpr_Enderecoalteracaodatahora = A2339EnderecoAlteracaoDataHora;
         obj49.gxTpr_Enderecodocumento = A2296EnderecoDocumento;
         obj49.gxTpr_Enderecoendereco = A2314EnderecoEndereco;
         obj49.gxTpr_Endereconumero = A2315EnderecoNumero;
         obj49.gxTpr_Enderecodocumento2 = A2300EnderecoDocumento2;
         obj49.gxTpr_Enderecocodigoibgenota = A2326EnderecoCodigoIBGENota;
         obj49.gxTpr_Enderecoinscricaoestadual = A2299EnderecoInscricaoEstadual;
         obj49.gxTpr_Participanteinscricaoestadual = A2301ParticipanteInscricaoEstadual;
         obj49.gxTpr_Participantedocumentofiscal = A2297ParticipanteDocumentoFiscal;
         obj49.gxTpr_Enderecodocumentofiscal = A2295EnderecoDocumentoFiscal;
         obj49.gxTpr_Participantenome = A1049ParticipanteNome;
         obj49.gxTpr_Enderecoidcomposto = A2294EnderecoIdComposto;
         obj49.gxTpr_Enderecodadosassinados = A2340EnderecoDadosAssinados;
         obj49.gxTpr_Enderecochave = A829EnderecoChave;
         obj49.gxTpr_Participanterazaosocial = A725ParticipanteRazaoSocial;
         obj49.gxTpr_Participantenomefantasia = A726ParticipanteNomeFantasia;
         obj49.gxTpr_Participantetipopessoa = A1050ParticipanteTipoPessoa;
         obj49.gxTpr_Participantechave = A1045ParticipanteChave;
         obj49.gxTpr_Participantecelular = A3120ParticipanteCelular;
         obj49.gxTpr_Participantedocumento = A1502ParticipanteDocumento;
         obj49.gxTpr_Participantesuframa = A1523ParticipanteSuframa;
         obj49.gxTpr_Participantevinculadoparticipanteid = A301ParticipanteVinculadoParticipanteId;
         obj49.gxTpr_Participantevinculadoparticipantedocumento = A2298ParticipanteVinculadoParticipanteDocumento;
         obj49.gxTpr_Participantedocumento2 = A2302ParticipanteDocumento2;
         obj49.gxTpr_Participantevinculadoparticipantedocumento2 = A2303ParticipanteVinculadoParticipanteDocumento2;
         obj49.gxTpr_Enderecotipoenderecoid = A191EnderecoTipoEnderecoId;
         obj49.gxTpr_Enderecotipoenderecolista = A2304EnderecoTipoEnderecoLista;
         obj49.gxTpr_Enderecotipoenderecochave = A2308EnderecoTipoEnderecoChave;
         obj49.gxTpr_Enderecotipoenderecoaceitaduplicidade = A2310EnderecoTipoEnderecoAceitaDuplicidade;
         obj49.gxTpr_Enderecotipoendereconome = A2346EnderecoTipoEnderecoNome;
         obj49.gxTpr_Enderecotipoenderecoativo = A2347EnderecoTipoEnderecoAtivo;
         obj49.gxTpr_Enderecoestrangeiro = A2312EnderecoEstrangeiro;
         obj49.gxTpr_Enderecotipologradouro = A2313EnderecoTipoLogradouro;
         obj49.gxTpr_Enderecocomplemento = A2316EnderecoComplemento;
         obj49.gxTpr_Enderecobairro = A2317EnderecoBairro;
         obj49.gxTpr_Enderecocidadeid = A190EnderecoCidadeId;
         obj49.gxTpr_Enderecocidadelista = A2318EnderecoCidadeLista;
         obj49.gxTpr_Enderecocidadechave = A2319EnderecoCidadeChave;
         obj49.gxTpr_Enderecocidadenome = A2343EnderecoCidadeNome;
         obj49.gxTpr_Enderecocidadeativa = A2344EnderecoCidadeAtiva;
         obj49.gxTpr_Enderecocidadeunidadefederativaid = A1548EnderecoCidadeUnidadeFederativaId;
         obj49.gxTpr_Enderecocidadeunidadefederativalista = A2320EnderecoCidadeUnidadeFederativaLista;
         obj49.gxTpr_Enderecocidadeunidadefederativaativa = A2342EnderecoCidadeUnidadeFederativaAtiva;
         obj49.gxTpr_Enderecocidadeunidadefederativasigla = A1550EnderecoCidadeUnidadeFederativaSigla;
         obj49.gxTpr_Enderecocidadepaisid = A1552EnderecoCidadePaisId;
         obj49.gxTpr_Enderecocidadepaislista = A2321EnderecoCidadePaisLista;
         obj49.gxTpr_Enderecocidadepaischave = A2322EnderecoCidadePaisChave;
         obj49.gxTpr_Enderecocidadepaisapelido = A1554EnderecoCidadePaisApelido;
         obj49.gxTpr_Enderecocidadepaisativo = A2345EnderecoCidadePaisAtivo;
         obj49.gxTpr_Enderecocidadepaiscodigoibge = A2323EnderecoCidadePaisCodigoIBGE;
         obj49.gxTpr_Enderecocidadecodigoibge = A2324EnderecoCidadeCodigoIBGE;
         obj49.gxTpr_Enderecocodigoibge = A2325EnderecoCodigoIBGE;
         obj49.gxTpr_Enderecocep = A2327EnderecoCEP;
         obj49.gxTpr_Enderecologradouro = A2328EnderecoLogradouro;
         obj49.gxTpr_Enderecoddd = A2329EnderecoDDD;
         obj49.gxTpr_Enderecotelefone = A2330EnderecoTelefone;
         obj49.gxTpr_Enderecocobranca = A2331EnderecoCobranca;
         obj49.gxTpr_Enderecocorrespondencia = A2332EnderecoCorrespondencia;
         obj49.gxTpr_Endereconotafiscal = A2333EnderecoNotaFiscal;
         obj49.gxTpr_Enderecoinscricaomunicipal = A2334EnderecoInscricaoMunicipal;
         obj49.gxTpr_Enderecoinclusaolocal = A831EnderecoInclusaoLocal;
         obj49.gxTpr_Enderecoinclusaoid = A2335EnderecoInclusaoId;
         obj49.gxTpr_Endereconomerecebedor = A2336EnderecoNomeRecebedor;
         obj49.gxTpr_Enderecoassinatura = A2341EnderecoAssinatura;
         obj49.gxTpr_Enderecoativo = A2337EnderecoAtivo;
         // Keys are written after the non-key values. KeyVarsToRow49 repeats just these two
         // assignments.
         obj49.gxTpr_Participanteid = A188ParticipanteId;
         obj49.gxTpr_Enderecoid = A189EnderecoId;
         // The _Z properties take the Z fields as they stand, including ones InitializeNonKey1E49
         // never resets.
         obj49.gxTpr_Participanteid_Z = Z188ParticipanteId;
         obj49.gxTpr_Enderecoid_Z = Z189EnderecoId;
         obj49.gxTpr_Enderecochave_Z = Z829EnderecoChave;
         obj49.gxTpr_Enderecoidcomposto_Z = Z2294EnderecoIdComposto;
         obj49.gxTpr_Participanterazaosocial_Z = Z725ParticipanteRazaoSocial;
         obj49.gxTpr_Participantenomefantasia_Z = Z726ParticipanteNomeFantasia;
         obj49.gxTpr_Participantetipopessoa_Z = Z1050ParticipanteTipoPessoa;
         obj49.gxTpr_Participantenome_Z = Z1049ParticipanteNome;
         obj49.gxTpr_Participantechave_Z = Z1045ParticipanteChave;
         obj49.gxTpr_Participantecelular_Z = Z3120ParticipanteCelular;
         obj49.gxTpr_Participantedocumento_Z = Z1502ParticipanteDocumento;
         obj49.gxTpr_Participantesuframa_Z = Z1523ParticipanteSuframa;
         obj49.gxTpr_Participantevinculadoparticipanteid_Z = Z301ParticipanteVinculadoParticipanteId;
         obj49.gxTpr_Participantevinculadoparticipantedocumento_Z = Z2298ParticipanteVinculadoParticipanteDocumento;
         obj49.gxTpr_Participantedocumento2_Z = Z2302ParticipanteDocumento2;
         obj49.gxTpr_Participantevinculadoparticipantedocumento2_Z = Z2303ParticipanteVinculadoParticipanteDocumento2;
         obj49.gxTpr_Participantedocumentofiscal_Z = Z2297ParticipanteDocumentoFiscal;
         obj49.gxTpr_Participanteinscricaoestadual_Z = Z2301ParticipanteInscricaoEstadual;
         obj49.gxTpr_Enderecodocumentofiscal_Z = Z2295EnderecoDocumentoFiscal;
         obj49.gxTpr_Enderecoinscricaoestadual_Z = Z2299EnderecoInscricaoEstadual;
         obj49.gxTpr_Enderecotipoenderecoid_Z = Z191EnderecoTipoEnderecoId;
         obj49.gxTpr_Enderecotipoenderecolista_Z = Z2304EnderecoTipoEnderecoLista;
         obj49.gxTpr_Enderecotipoenderecochave_Z = Z2308EnderecoTipoEnderecoChave;
         obj49.gxTpr_Enderecotipoenderecoaceitaduplicidade_Z = Z2310EnderecoTipoEnderecoAceitaDuplicidade;
         obj49.gxTpr_Enderecotipoendereconome_Z = Z2346EnderecoTipoEnderecoNome;
         obj49.gxTpr_Enderecotipoenderecoativo_Z = Z2347EnderecoTipoEnderecoAtivo;
         obj49.gxTpr_Enderecodocumento_Z = Z2296EnderecoDocumento;
         obj49.gxTpr_Enderecodocumento2_Z = Z2300EnderecoDocumento2;
         obj49.gxTpr_Enderecoestrangeiro_Z = Z2312EnderecoEstrangeiro;
         obj49.gxTpr_Enderecotipologradouro_Z = Z2313EnderecoTipoLogradouro;
         obj49.gxTpr_Enderecoendereco_Z = Z2314EnderecoEndereco;
         obj49.gxTpr_Endereconumero_Z = Z2315EnderecoNumero;
         obj49.gxTpr_Enderecocomplemento_Z = Z2316EnderecoComplemento;
         obj49.gxTpr_Enderecobairro_Z = Z2317EnderecoBairro;
         obj49.gxTpr_Enderecocidadeid_Z = Z190EnderecoCidadeId;
         obj49.gxTpr_Enderecocidadelista_Z = Z2318EnderecoCidadeLista;
         obj49.gxTpr_Enderecocidadechave_Z = Z2319EnderecoCidadeChave;
         obj49.gxTpr_Enderecocidadenome_Z = Z2343EnderecoCidadeNome;
         obj49.gxTpr_Enderecocidadeativa_Z = Z2344EnderecoCidadeAtiva;
         obj49.gxTpr_Enderecocidadeunidadefederativaid_Z = Z1548EnderecoCidadeUnidadeFederativaId;
         obj49.gxTpr_Enderecocidadeunidadefederativalista_Z = Z2320EnderecoCidadeUnidadeFederativaLista;
         obj49.gxTpr_Enderecocidadeunidadefederativaativa_Z = Z2342EnderecoCidadeUnidadeFederativaAtiva;
         obj49.gxTpr_Enderecocidadeunidadefederativasigla_Z = Z1550EnderecoCidadeUnidadeFederativaSigla;
         obj49.gxTpr_Enderecocidadepaisid_Z = Z1552EnderecoCidadePaisId;
         obj49.gxTpr_Enderecocidadepaislista_Z = Z2321EnderecoCidadePaisLista;
         obj49.gxTpr_Enderecocidadepaischave_Z = Z2322EnderecoCidadePaisChave;
         obj49.gxTpr_Enderecocidadepaisapelido_Z = Z1554EnderecoCidadePaisApelido;
         obj49.gxTpr_Enderecocidadepaisativo_Z = Z2345EnderecoCidadePaisAtivo;
         obj49.gxTpr_Enderecocidadepaiscodigoibge_Z = Z2323EnderecoCidadePaisCodigoIBGE;
         obj49.gxTpr_Enderecocidadecodigoibge_Z = Z2324EnderecoCidadeCodigoIBGE;
         obj49.gxTpr_Enderecocodigoibge_Z = Z2325EnderecoCodigoIBGE;
         obj49.gxTpr_Enderecocodigoibgenota_Z = Z2326EnderecoCodigoIBGENota;
         obj49.gxTpr_Enderecocep_Z = Z2327EnderecoCEP;
         obj49.gxTpr_Enderecologradouro_Z = Z2328EnderecoLogradouro;
         obj49.gxTpr_Enderecoddd_Z = Z2329EnderecoDDD;
         obj49.gxTpr_Enderecotelefone_Z = Z2330EnderecoTelefone;
         obj49.gxTpr_Enderecocobranca_Z = Z2331EnderecoCobranca;
         obj49.gxTpr_Enderecocorrespondencia_Z = Z2332EnderecoCorrespondencia;
         obj49.gxTpr_Endereconotafiscal_Z = Z2333EnderecoNotaFiscal;
         obj49.gxTpr_Enderecoinscricaomunicipal_Z = Z2334EnderecoInscricaoMunicipal;
         obj49.gxTpr_Enderecoinclusaolocal_Z = Z831EnderecoInclusaoLocal;
         obj49.gxTpr_Enderecoinclusaoid_Z = Z2335EnderecoInclusaoId;
         obj49.gxTpr_Endereconomerecebedor_Z = Z2336EnderecoNomeRecebedor;
         obj49.gxTpr_Enderecoativo_Z = Z2337EnderecoAtivo;
         obj49.gxTpr_Enderecoinclusaodatahora_Z = Z2338EnderecoInclusaoDataHora;
         obj49.gxTpr_Enderecoalteracaodatahora_Z = Z2339EnderecoAlteracaoDataHora;
         obj49.gxTpr_Enderecoassinatura_Z = Z2341EnderecoAssinatura;
         // Convert.ToInt16 maps true to 1 and false to 0, turning each boolean null flag into the
         // short the _N properties expect.
         obj49.gxTpr_Participantevinculadoparticipanteid_N = (short)(Convert.ToInt16(n301ParticipanteVinculadoParticipanteId));
         obj49.gxTpr_Enderecocidadepaisid_N = (short)(Convert.ToInt16(n1552EnderecoCidadePaisId));
         obj49.gxTpr_Mode = Gx_mode;
      }

      /// <summary>
      /// Writes only ParticipanteId and EnderecoId, leaving every other property of obj49
      /// unchanged.
      /// </summary>
      public void KeyVarsToRow49( SdtEndereco obj49 )
      {
         obj49.gxTpr_Participanteid = A188ParticipanteId;
         obj49.gxTpr_Enderecoid = A189EnderecoId;
      }
   }

}
