/*
 * Loads, validates and saves one address record, keyed by a long participant id and a short
 * address id, without a user interface. Data moves between the SdtEndereco object held in
 * bcEndereco and the A-prefixed working fields: RowToVars49 reads the object in, and VarsToRow49
 * writes the results back. Each public entry point swaps context.GX_msglist for LclMsgLst, clears
 * it and AnyError, does its work, and then restores the saved list, so callers read the outcome
 * through Errors and GetMessages. Save lets SaveImpl choose the action from Gx_mode and whether
 * the record exists, while Insert, Update and InsertOrUpdate set the mode themselves. Check runs
 * the same validations and then rolls back.
 */
namespace GeneXus.Programs {
    using System;
    using System.Diagnostics;
    using GeneXus.Application;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Http;
    using GeneXus.Procedure;
    using GeneXus.Metadata;
    using GeneXus.Resources;
    using GeneXus.Utils;
    using GeneXus.XML;
    public partial class endereco_bc : GXHttpHandler, IGxSilentTrn {
        /// <summary>
        /// Copies every property of obj49 into the working fields: current values go into the A
        /// fields and the _Z properties go into the Z fields. SaveImpl and Check later compare the
        /// A and Z key pairs to tell whether the caller changed the key. The forceLoad argument
        /// does not change anything in this body.
        /// </summary>
        public void RowToVars49( SdtEndereco obj49 ,
                                 int forceLoad )
        {
            Gx_mode = obj49.gxTpr_Mode;
            A2338EnderecoInclusaoDataHora = obj49.gxTpr_Enderecoinclusaodatahora;
            A2339EnderecoAlteracaoDataHora = obj49.gxTpr_Enderecoalteracaodatahora;
            A2296EnderecoDocumento = obj49.gxTpr_Enderecodocumento;
            A2314EnderecoEndereco = obj49.gxTpr_Enderecoendereco;
            A2315EnderecoNumero = obj49.gxTpr_Endereconumero;
            A2300EnderecoDocumento2 = obj49.gxTpr_Enderecodocumento2;
            A2326EnderecoCodigoIBGENota = obj49.gxTpr_Enderecocodigoibgenota;
            A2299EnderecoInscricaoEstadual = obj49.gxTpr_Enderecoinscricaoestadual;
            A2301ParticipanteInscricaoEstadual = obj49.gxTpr_Participanteinscricaoestadual;
            A2297ParticipanteDocumentoFiscal = obj49.gxTpr_Participantedocumentofiscal;
            A2295EnderecoDocumentoFiscal = obj49.gxTpr_Enderecodocumentofiscal;
            A1049ParticipanteNome = obj49.gxTpr_Participantenome;
            A2294EnderecoIdComposto = obj49.gxTpr_Enderecoidcomposto;
            A2340EnderecoDadosAssinados = obj49.gxTpr_Enderecodadosassinados;
            A829EnderecoChave = obj49.gxTpr_Enderecochave;
            A725ParticipanteRazaoSocial = obj49.gxTpr_Participanterazaosocial;
            A726ParticipanteNomeFantasia = obj49.gxTpr_Participantenomefantasia;
            A1050ParticipanteTipoPessoa = obj49.gxTpr_Participantetipopessoa;
            A1045ParticipanteChave = obj49.gxTpr_Participantechave;
            A3120ParticipanteCelular = obj49.gxTpr_Participantecelular;
            A1502ParticipanteDocumento = obj49.gxTpr_Participantedocumento;
            A1523ParticipanteSuframa = obj49.gxTpr_Participantesuframa;
            A301ParticipanteVinculadoParticipanteId = obj49.gxTpr_Participantevinculadoparticipanteid;
            // The null flag is cleared here as the value is copied, but the assignment from the _N
            // indicator near the end of the method is the one that decides its final value.
            n301ParticipanteVinculadoParticipanteId = false;
            A2298ParticipanteVinculadoParticipanteDocumento = obj49.gxTpr_Participantevinculadoparticipantedocumento;
            A2302ParticipanteDocumento2 = obj49.gxTpr_Participantedocumento2;
            A2303ParticipanteVinculadoParticipanteDocumento2 = obj49.gxTpr_Participantevinculadoparticipantedocumento2;
            A191EnderecoTipoEnderecoId = obj49.gxTpr_Enderecotipoenderecoid;
            A2304EnderecoTipoEnderecoLista = obj49.gxTpr_Enderecotipoenderecolista;
            A2308EnderecoTipoEnderecoChave = obj49.gxTpr_Enderecotipoenderecochave;
            A2310EnderecoTipoEnderecoAceitaDuplicidade = obj49.gxTpr_Enderecotipoenderecoaceitaduplicidade;
            A2346EnderecoTipoEnderecoNome = obj49.gxTpr_Enderecotipoendereconome;
            A2347EnderecoTipoEnderecoAtivo = obj49.gxTpr_Enderecotipoenderecoativo;
            A2312EnderecoEstrangeiro = obj49.gxTpr_Enderecoestrangeiro;
            A2313EnderecoTipoLogradouro = obj49.gxTpr_Enderecotipologradouro;
            A2316EnderecoComplemento = obj49.gxTpr_Enderecocomplemento;
            A2317EnderecoBairro = obj49.gxTpr_Enderecobairro;
            A190EnderecoCidadeId = obj49.gxTpr_Enderecocidadeid;
            A2318EnderecoCidadeLista = obj49.gxTpr_Enderecocidadelista;
            A2319EnderecoCidadeChave = obj49.gxTpr_Enderecocidadechave;
            A2343EnderecoCidadeNome = obj49.gxTpr_Enderecocidadenome;
            A2344EnderecoCidadeAtiva = obj49.gxTpr_Enderecocidadeativa;
            A1548EnderecoCidadeUnidadeFederativaId = obj49.gxTpr_Enderecocidadeunidadefederativaid;
            A2320EnderecoCidadeUnidadeFederativaLista = obj49.gxTpr_Enderecocidadeunidadefederativalista;
            A2342EnderecoCidadeUnidadeFederativaAtiva = obj49.gxTpr_Enderecocidadeunidadefederativaativa;
            A1550EnderecoCidadeUnidadeFederativaSigla = obj49.gxTpr_Enderecocidadeunidadefederativasigla;
            A1552EnderecoCidadePaisId = obj49.gxTpr_Enderecocidadepaisid;
            n1552EnderecoCidadePaisId = false;
            A2321EnderecoCidadePaisLista = obj49.gxTpr_Enderecocidadepaislista;
            A2322EnderecoCidadePaisChave = obj49.gxTpr_Enderecocidadepaischave;
            A1554EnderecoCidadePaisApelido = obj49.gxTpr_Enderecocidadepaisapelido;
            A2345EnderecoCidadePaisAtivo = obj49.gxTpr_Enderecocidadepaisativo;
            A2323EnderecoCidadePaisCodigoIBGE = obj49.gxTpr_Enderecocidadepaiscodigoibge;
            A2324EnderecoCidadeCodigoIBGE = obj49.gxTpr_Enderecocidadecodigoibge;
            A2325EnderecoCodigoIBGE = obj49.gxTpr_Enderecocodigoibge;
            A2327EnderecoCEP = obj49.gxTpr_Enderecocep;
            A2328EnderecoLogradouro = obj49.gxTpr_Enderecologradouro;
            A2329EnderecoDDD = obj49.gxTpr_Enderecoddd;
            A2330EnderecoTelefone = obj49.gxTpr_Enderecotelefone;
            A2331EnderecoCobranca = obj49.gxTpr_Enderecocobranca;
            A2332EnderecoCorrespondencia = obj49.gxTpr_Enderecocorrespondencia;
            A2333EnderecoNotaFiscal = obj49.gxTpr_Endereconotafiscal;
            A2334EnderecoInscricaoMunicipal = obj49.gxTpr_Enderecoinscricaomunicipal;
            A831EnderecoInclusaoLocal = obj49.gxTpr_Enderecoinclusaolocal;
            A2335EnderecoInclusaoId = obj49.gxTpr_Enderecoinclusaoid;
            A2336EnderecoNomeRecebedor = obj49.gxTpr_Endereconomerecebedor;
            A2341EnderecoAssinatura = obj49.gxTpr_Enderecoassinatura;
            A2337EnderecoAtivo = obj49.gxTpr_Enderecoativo;
            // The key parts are narrowed by explicit casts: the participant id to long and the
            // address id to short.
            A188ParticipanteId = (long)(obj49.gxTpr_Participanteid);
            A189EnderecoId = (short)(obj49.gxTpr_Enderecoid);
            // The old key values copied here are what later checks compare against, so that a key
            // edited on the object is detected and not silently applied.
            Z188ParticipanteId = (long)(obj49.gxTpr_Participanteid_Z);
            Z189EnderecoId = (short)(obj49.gxTpr_Enderecoid_Z);
            Z829EnderecoChave = obj49.gxTpr_Enderecochave_Z;
            Z2294EnderecoIdComposto = obj49.gxTpr_Enderecoidcomposto_Z;
            Z725ParticipanteRazaoSocial = obj49.gxTpr_Participanterazaosocial_Z;
            Z726ParticipanteNomeFantasia = obj49.gxTpr_Participantenomefantasia_Z;
            Z1050ParticipanteTipoPessoa = obj49.gxTpr_Participantetipopessoa_Z;
            Z1049ParticipanteNome = obj49.gxTpr_Participantenome_Z;
            Z1045ParticipanteChave = obj49.gxTpr_Participantechave_Z;
            Z3120ParticipanteCelular = obj49.gxTpr_Participantecelular_Z;
            Z1502ParticipanteDocumento = obj49.gxTpr_Participantedocumento_Z;
            Z1523ParticipanteSuframa = obj49.gxTpr_Participantesuframa_Z;
            Z301ParticipanteVinculadoParticipanteId = (long)(obj49.gxTpr_Participantevinculadoparticipanteid_Z);
            Z2298ParticipanteVinculadoParticipanteDocumento = obj49.gxTpr_Participantevinculadoparticipantedocumento_Z;
            Z2302ParticipanteDocumento2 = obj49.gxTpr_Participantedocumento2_Z;
            Z2303ParticipanteVinculadoParticipanteDocumento2 = obj49.gxTpr_Participantevinculadoparticipantedocumento2_Z;
            Z2297ParticipanteDocumentoFiscal = obj49.gxTpr_Participantedocumentofiscal_Z;
            Z2301ParticipanteInscricaoEstadual = obj49.gxTpr_Participanteinscricaoestadual_Z;
            Z2295EnderecoDocumentoFiscal = obj49.gxTpr_Enderecodocumentofiscal_Z;
            Z2299EnderecoInscricaoEstadual = obj49.gxTpr_Enderecoinscricaoestadual_Z;
            Z191EnderecoTipoEnderecoId = (short)(obj49.gxTpr_Enderecotipoenderecoid_Z);
            Z2304EnderecoTipoEnderecoLista = obj49.gxTpr_Enderecotipoenderecolista_Z;
            Z2308EnderecoTipoEnderecoChave = obj49.gxTpr_Enderecotipoenderecochave_Z;
            Z2310EnderecoTipoEnderecoAceitaDuplicidade = obj49.gxTpr_Enderecotipoenderecoaceitaduplicidade_Z;
            Z2346EnderecoTipoEnderecoNome = obj49.gxTpr_Enderecotipoendereconome_Z;
            Z2347EnderecoTipoEnderecoAtivo = obj49.gxTpr_Enderecotipoenderecoativo_Z;
            Z2296EnderecoDocumento = obj49.gxTpr_Enderecodocumento_Z;
            Z2300EnderecoDocumento2 = obj49.gxTpr_Enderecodocumento2_Z;
            Z2312EnderecoEstrangeiro = obj49.gxTpr_Enderecoestrangeiro_Z;
            Z2313EnderecoTipoLogradouro = obj49.gxTpr_Enderecotipologradouro_Z;
            Z2314EnderecoEndereco = obj49.gxTpr_Enderecoendereco_Z;
            Z2315EnderecoNumero = obj49.gxTpr_Endereconumero_Z;
            Z2316EnderecoComplemento = obj49.gxTpr_Enderecocomplemento_Z;
            Z2317EnderecoBairro = obj49.gxTpr_Enderecobairro_Z;
            Z190EnderecoCidadeId = (short)(obj49.gxTpr_Enderecocidadeid_Z);
            Z2318EnderecoCidadeLista = obj49.gxTpr_Enderecocidadelista_Z;
            Z2319EnderecoCidadeChave = obj49.gxTpr_Enderecocidadechave_Z;
            Z2343EnderecoCidadeNome = obj49.gxTpr_Enderecocidadenome_Z;
            Z2344EnderecoCidadeAtiva = obj49.gxTpr_Enderecocidadeativa_Z;
            Z1548EnderecoCidadeUnidadeFederativaId = (short)(obj49.gxTpr_Enderecocidadeunidadefederativaid_Z);
            Z2320EnderecoCidadeUnidadeFederativaLista = obj49.gxTpr_Enderecocidadeunidadefederativalista_Z;
            Z2342EnderecoCidadeUnidadeFederativaAtiva = obj49.gxTpr_Enderecocidadeunidadefederativaativa_Z;
            Z1550EnderecoCidadeUnidadeFederativaSigla = obj49.gxTpr_Enderecocidadeunidadefederativasigla_Z;
            Z1552EnderecoCidadePaisId = (short)(obj49.gxTpr_Enderecocidadepaisid_Z);
            Z2321EnderecoCidadePaisLista = obj49.gxTpr_Enderecocidadepaislista_Z;
            Z2322EnderecoCidadePaisChave = obj49.gxTpr_Enderecocidadepaischave_Z;
            Z1554EnderecoCidadePaisApelido = obj49.gxTpr_Enderecocidadepaisapelido_Z;
            Z2345EnderecoCidadePaisAtivo = obj49.gxTpr_Enderecocidadepaisativo_Z;
            Z2323EnderecoCidadePaisCodigoIBGE = obj49.gxTpr_Enderecocidadepaiscodigoibge_Z;
            Z2324EnderecoCidadeCodigoIBGE = (int)(obj49.gxTpr_Enderecocidadecodigoibge_Z);
            Z2325EnderecoCodigoIBGE = (int)(obj49.gxTpr_Enderecocodigoibge_Z);
            Z2326EnderecoCodigoIBGENota = obj49.gxTpr_Enderecocodigoibgenota_Z;
            Z2327EnderecoCEP = obj49.gxTpr_Enderecocep_Z;
            Z2328EnderecoLogradouro = obj49.gxTpr_Enderecologradouro_Z;
            Z2329EnderecoDDD = obj49.gxTpr_Enderecoddd_Z;
            Z2330EnderecoTelefone = obj49.gxTpr_Enderecotelefone_Z;
            Z2331EnderecoCobranca = obj49.gxTpr_Enderecocobranca_Z;
            Z2332EnderecoCorrespondencia = obj49.gxTpr_Enderecocorrespondencia_Z;
            Z2333EnderecoNotaFiscal = obj49.gxTpr_Endereconotafiscal_Z;
            Z2334EnderecoInscricaoMunicipal = obj49.gxTpr_Enderecoinscricaomunicipal_Z;
            Z831EnderecoInclusaoLocal = obj49.gxTpr_Enderecoinclusaolocal_Z;
            Z2335EnderecoInclusaoId = obj49.gxTpr_Enderecoinclusaoid_Z;
            Z2336EnderecoNomeRecebedor = obj49.gxTpr_Endereconomerecebedor_Z;
            Z2337EnderecoAtivo = obj49.gxTpr_Enderecoativo_Z;
            Z2338EnderecoInclusaoDataHora = obj49.gxTpr_Enderecoinclusaodatahora_Z;
            Z2339EnderecoAlteracaoDataHora = obj49.gxTpr_Enderecoalteracaodatahora_Z;
            Z2341EnderecoAssinatura = obj49.gxTpr_Enderecoassinatura_Z;
            // Convert.ToBoolean turns each _N indicator into the matching null flag, replacing the
            // false set during the value copy. In turn, cursor 14 receives
            // n301ParticipanteVinculadoParticipanteId along with the id.
            n301ParticipanteVinculadoParticipanteId = (bool)(System.Convert.ToBoolean(obj49.gxTpr_Participantevinculadoparticipanteid_N));
            n1552EnderecoCidadePaisId = (bool)(System.Convert.ToBoolean(obj49.gxTpr_Enderecocidadepaisid_N));
            Gx_mode = obj49.gxTpr_Mode;
        }

        /// <summary>
        /// Loads a record by an explicit key given as an object array. Element 0 is the participant
        /// id and element 1 is the address id. The results stay in the working fields; this method
        /// does not write them to bcEndereco.
        /// </summary>
        public void LoadKey( Object[] obj )
        {
            // Keeps the caller's message list so it can be restored at the end, while this call
            // collects its own messages in LclMsgLst.
            BackMsgLst = context.GX_msglist;
            context.GX_msglist = LclMsgLst;
            A188ParticipanteId = (long)getParm(obj,0);
            A189EnderecoId = (short)getParm(obj,1);
            AnyError = 0;
            context.GX_msglist.removeAllItems();
            // Clears the non-key fields before the key scan, so values from a previous record
            // cannot remain if the key is not found.
            InitializeNonKey1E49( ) ;
            ScanKeyStart1E49( ) ;
            // When the scan finds no row, the mode becomes INS, and the participant's data is
            // still fetched so that a new address shows the owner's fields.
            if ( RcdFound49 == 0 )
            {
               Gx_mode = "INS";
               /* Using cursor BC001E15 */
               pr_default.execute(13, new Object[] {A188ParticipanteId});
               // A cursor status of 101 is treated as "no row", as the ForeignKeyNotFound message
               // added here shows. The assignments that follow still run and read element 0 of the
               // result buffers.
               if ( (pr_default.getStatus(13) == 101) )
               {
                  GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "PARTICIPANTEID");
                  AnyError = 1;
               }
               A1047ParticipanteLista = BC001E15_A1047ParticipanteLista[0];
               n1047ParticipanteLista = BC001E15_n1047ParticipanteLista[0];
               A725ParticipanteRazaoSocial = BC001E15_A725ParticipanteRazaoSocial[0];
               A726ParticipanteNomeFantasia = BC001E15_A726ParticipanteNomeFantasia[0];
               A1050ParticipanteTipoPessoa = BC001E15_A1050ParticipanteTipoPessoa[0];
               A1045ParticipanteChave = BC001E15_A1045ParticipanteChave[0];
               A3120ParticipanteCelular = BC001E15_A3120ParticipanteCelular[0];
               A1502ParticipanteDocumento = BC001E15_A1502ParticipanteDocumento[0];
               A1523ParticipanteSuframa = BC001E15_A1523ParticipanteSuframa[0];
               A2302ParticipanteDocumento2 = BC001E15_A2302ParticipanteDocumento2[0];
               A1048ParticipanteAtivo = BC001E15_A1048ParticipanteAtivo[0];
               A1048ParticipanteAtivo = BC001E15_A1048ParticipanteAtivo[0];
               A301ParticipanteVinculadoParticipanteId = BC001E15_A301ParticipanteVinculadoParticipanteId[0];
               n301ParticipanteVinculadoParticipanteId = BC001E15_n301ParticipanteVinculadoParticipanteId[0];
               // Cursor 13 is closed before cursor 14 runs, and cursor 14 uses the linked
               // participant id that was just read from it.
               pr_default.close(13);
               /* Using cursor BC001E16 */
               pr_default.execute(14, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
               if ( (pr_default.getStatus(14) == 101) )
               {
                  // A missing linked participant is an error only when the id is nonzero. An id of
                  // 0 means there is no link, so no message is added.
                  if ( ! ( (0==A301ParticipanteVinculadoParticipanteId) ) )
                  {
                     GX_msglist.addItem("Não existe 'Participante vinculado'.", "ForeignKeyNotFound", 1, "PARTICIPANTEVINCULADOPARTICIPANTEID");
                     AnyError = 1;
                  }
               }
               A2298ParticipanteVinculadoParticipanteDocumento = BC001E16_A2298ParticipanteVinculadoParticipanteDocumento[0];
               A2303ParticipanteVinculadoParticipanteDocumento2 = BC001E16_A2303ParticipanteVinculadoParticipanteDocumento2[0];
               pr_default.close(14);
            }
            else
            {
               // When the record exists, the mode becomes UPD, and the key is copied into the Z
               // fields so that a later save sees an unchanged key.
               Gx_mode = "UPD";
               Z188ParticipanteId = A188ParticipanteId;
               Z189EnderecoId = A189EnderecoId;
            }
            // ZM1E49, OnLoadActions1E49 and AddRow1E49 run on both branches, after the mode and
            // the lookups are settled.
            ZM1E49( -34) ;
            OnLoadActions1E49( ) ;
            AddRow1E49( ) ;
            ScanKeyEnd1E49( ) ;
            // RcdFound49 is tested again after ScanKeyEnd1E49. A key with no row adds
            // PrimaryKeyNotFound and sets AnyError even though INS mode was set, so callers must
            // check Errors.
            if ( RcdFound49 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
               AnyError = 1;
            }
            context.GX_msglist = BackMsgLst;
         }

         /// <summary>
         /// Works like LoadKey, except that the key comes from bcEndereco through RowToVars49
         /// rather than from an array. AnyError is reset before the message lists are swapped.
         /// </summary>
         public void Load( )
         {
            AnyError = 0;
            BackMsgLst = context.GX_msglist;
            context.GX_msglist = LclMsgLst;
            context.GX_msglist.removeAllItems();
            RowToVars49( bcEndereco, 0) ;
            ScanKeyStart1E49( ) ;
            if ( RcdFound49 == 0 )
            {
               Gx_mode = "INS";
               /* Using cursor BC001E15 */
               pr_default.execute(13, new Object[] {A188ParticipanteId});
               if ( (pr_default.getStatus(13) == 101) )
               {
                  GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "PARTICIPANTEID");
                  AnyError = 1;
               }
               A1047ParticipanteLista = BC001E15_A1047ParticipanteLista[0];
               n1047ParticipanteLista = BC001E15_n1047ParticipanteLista[0];
               A725ParticipanteRazaoSocial = BC001E15_A725ParticipanteRazaoSocial[0];
               A726ParticipanteNomeFantasia = BC001E15_A726ParticipanteNomeFantasia[0];
               A1050ParticipanteTipoPessoa = BC001E15_A1050ParticipanteTipoPessoa[0];
               A1045ParticipanteChave = BC001E15_A1045ParticipanteChave[0];
               A3120ParticipanteCelular = BC001E15_A3120ParticipanteCelular[0];
               A1502ParticipanteDocumento = BC001E15_A1502ParticipanteDocumento[0];
               A1523ParticipanteSuframa = BC001E15_A1523ParticipanteSuframa[0];
               A2302ParticipanteDocumento2 = BC001E15_A2302ParticipanteDocumento2[0];
               A1048ParticipanteAtivo = BC001E15_A1048ParticipanteAtivo[0];
               A1048ParticipanteAtivo = BC001E15_A1048ParticipanteAtivo[0];
               A301ParticipanteVinculadoParticipanteId = BC001E15_A301ParticipanteVinculadoParticipanteId[0];
               n301ParticipanteVinculadoParticipanteId = BC001E15_n301ParticipanteVinculadoParticipanteId[0];
               pr_default.close(13);
               /* Using cursor BC001E16 */
               pr_default.execute(14, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
               if ( (pr_default.getStatus(14) == 101) )
               {
                  if ( ! ( (0==A301ParticipanteVinculadoParticipanteId) ) )
                  {
                     GX_msglist.addItem("Não existe 'Participante vinculado'.", "ForeignKeyNotFound", 1, "PARTICIPANTEVINCULADOPARTICIPANTEID");
                     AnyError = 1;
                  }
               }
               A2298ParticipanteVinculadoParticipanteDocumento = BC001E16_A2298ParticipanteVinculadoParticipanteDocumento[0];
               A2303ParticipanteVinculadoParticipanteDocumento2 = BC001E16_A2303ParticipanteVinculadoParticipanteDocumento2[0];
               pr_default.close(14);
            }
            else
            {
               Gx_mode = "UPD";
               Z188ParticipanteId = A188ParticipanteId;
               Z189EnderecoId = A189EnderecoId;
            }
            ZM1E49( -34) ;
            OnLoadActions1E49( ) ;
            AddRow1E49( ) ;
            ScanKeyEnd1E49( ) ;
            if ( RcdFound49 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
               AnyError = 1;
            }
            context.GX_msglist = BackMsgLst;
         }

         /// <summary>
         /// Chooses insert, update or delete from Gx_mode, RcdFound49 as left by GetKey1E49, and
         /// whether the A key differs from the Z key. Example: no row found, mode INS, A key (7,1)
         /// and Z key (0,0) means the keys differ and it is not an update, so Insert1E49 runs. In
         /// the same case with mode UPD, a DuplicatePrimaryKey message is added instead.
         /// </summary>
         protected void SaveImpl( )
         {
            // nKeyPressed is set to 1 here and to 3 in Check, so code that reads it can tell which
            // path called it.
            nKeyPressed = 1;
            GetKey1E49( ) ;
            if ( IsIns( )  )
            {
               /* Insert record */
               Insert1E49( ) ;
            }
            else
            {
               if ( RcdFound49 == 1 )
               {
                  // If a row exists but the key was edited, the A key is reset to the Z key and
                  // the save is refused. This way an update or delete never moves to a different
                  // record.
                  if ( ( A188ParticipanteId != Z188ParticipanteId ) || ( A189EnderecoId != Z189EnderecoId ) )
                  {
                     A188ParticipanteId = Z188ParticipanteId;
                     A189EnderecoId = Z189EnderecoId;
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                     AnyError = 1;
                  }
                  else if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     /* Update record */
                     Update1E49( ) ;
                  }
               }
               else
               {
                  // A delete with no stored row is refused, because there is nothing to remove.
                  if ( IsDlt( ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
                     AnyError = 1;
                  }
                  else if ( ( A188ParticipanteId != Z188ParticipanteId ) || ( A189EnderecoId != Z189EnderecoId ) )
                  {
                     if ( IsUpd( ) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert1E49( ) ;
                     }
                  }
                  else
                  {
                     // No row was found and the key did not change: in UPD mode this means the
                     // record disappeared after loading, so GXM_recdeleted is reported; any other
                     // mode inserts.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        /* Insert record */
                        Insert1E49( ) ;
                     }
                  }
               }
            }
            // AfterTrn runs after every branch, including the ones that only added an error.
            AfterTrn( ) ;
         }

         /// <summary>
         /// Applies whatever Gx_mode bcEndereco carries. IsConfirmed is set to 1 so that the save
         /// is performed and not only validated.
         /// </summary>
         public void Save( )
         {
            BackMsgLst = context.GX_msglist;
            context.GX_msglist = LclMsgLst;
            AnyError = 0;
            context.GX_msglist.removeAllItems();
            IsConfirmed = 1;
            // The object is read before SaveImpl and written back after it, so keys that were
            // reset, the mode and other changed fields become visible to the caller.
            RowToVars49( bcEndereco, 1) ;
            SaveImpl( ) ;
            VarsToRow49( bcEndereco) ;
            context.GX_msglist = BackMsgLst;
         }

         /// <summary>
         /// Always attempts an insert, whatever mode the object had, and returns true only when
         /// AnyError is still 0.
         /// </summary>
         public bool Insert( )
         {
            BackMsgLst = context.GX_msglist;
            context.GX_msglist = LclMsgLst;
            AnyError = 0;
            context.GX_msglist.removeAllItems();
            IsConfirmed = 1;
            RowToVars49( bcEndereco, 1) ;
            // Gx_mode is set after RowToVars49, because reading the object overwrites Gx_mode with
            // the object's own mode.
            Gx_mode = "INS";
            Insert1E49( ) ;
            AfterTrn( ) ;
            VarsToRow49( bcEndereco) ;
            context.GX_msglist = BackMsgLst;
            return (AnyError==0) ;
         }

         /// <summary>
         /// In UPD mode it runs the normal save path. In any other mode it loads a fresh copy of
         /// the record by key, applies the caller's changed fields to it, and saves that copy.
         /// </summary>
         protected void UpdateImpl( )
         {
            if ( IsUpd( ) )
            {
               SaveImpl( ) ;
               VarsToRow49( bcEndereco) ;
            }
            else
            {
               // The auxiliary object opens its own transaction, so the load and save here do not
               // disturb this instance's working fields.
               SdtEndereco auxBC = new SdtEndereco( context) ;
               IGxSilentTrn auxTrn = auxBC.getTransaction();
               auxBC.Load(A188ParticipanteId, A189EnderecoId);
               if ( auxTrn.Errors() == 0 )
               {
                  // UpdateDirties copies only the changed properties of bcEndereco onto the loaded
                  // copy. After a save with no load errors, Copy puts the saved state back into
                  // bcEndereco.
                  auxBC.UpdateDirties(bcEndereco);
                  auxBC.Save();
                  bcEndereco.Copy((GxUserType)(auxBC));
               }
               // This instance takes over the auxiliary transaction's messages and error count, so
               // Errors and GetMessages report what happened there.
               LclMsgLst = auxTrn.GetMessages();
               AnyError = (short)(auxTrn.Errors());
               context.GX_msglist = LclMsgLst;
               // Mode and AfterTrn are taken from the auxiliary transaction only when it reported
               // no errors.
               if ( auxTrn.Errors() == 0 )
               {
                  Gx_mode = auxTrn.GetMode();
                  AfterTrn( ) ;
               }
            }
         }

         /// <summary>
         /// Runs UpdateImpl and returns true only when AnyError is 0. The restore at the end puts
         /// back the caller's list, even if UpdateImpl pointed context.GX_msglist at the auxiliary
         /// messages.
         /// </summary>
         public bool Update( )
         {
            BackMsgLst = context.GX_msglist;
            context.GX_msglist = LclMsgLst;
            AnyError = 0;
            context.GX_msglist.removeAllItems();
            IsConfirmed = 1;
            RowToVars49( bcEndereco, 1) ;
            UpdateImpl( ) ;
            context.GX_msglist = BackMsgLst;
            return (AnyError==0) ;
         }

         /// <summary>
         /// Tries an insert first and falls back to an update only when the insert failed with a
         /// DuplicatePrimaryKey message. Example: inserting an existing key (3,2) adds that
         /// message, the error and list are cleared, and UpdateImpl runs.
         /// </summary>
         public bool InsertOrUpdate( )
         {
            BackMsgLst = context.GX_msglist;
            context.GX_msglist = LclMsgLst;
            AnyError = 0;
            context.GX_msglist.removeAllItems();
            IsConfirmed = 1;
            RowToVars49( bcEndereco, 1) ;
            Gx_mode = "INS";
            Insert1E49( ) ;
            if ( AnyError == 1 )
            {
               // Only message item 1 is inspected. Any other first failure, such as a missing
               // participant, leaves the error in place.
               if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
               {
                  AnyError = 0;
                  context.GX_msglist.removeAllItems();
                  UpdateImpl( ) ;
               }
               else
               {
                  // Any other insert error still writes the working fields back, so the caller
                  // sees the state that failed.
                  VarsToRow49( bcEndereco) ;
               }
            }
            else
            {
               AfterTrn( ) ;
               VarsToRow49( bcEndereco) ;
            }
            context.GX_msglist = BackMsgLst;
            return (AnyError==0) ;
         }

         /// <summary>
         /// Runs the insert, update or delete checks that match the mode and key, without saving.
         /// IsConfirmed is set to 0, and at the end the data stores are rolled back.
         /// </summary>
         public void Check( )
         {
            BackMsgLst = context.GX_msglist;
            context.GX_msglist = LclMsgLst;
            AnyError = 0;
            context.GX_msglist.removeAllItems();
            RowToVars49( bcEndereco, 0) ;
            // Unlike SaveImpl, an existing row in INS mode is reported as GXM_noupdate with
            // DuplicatePrimaryKey instead of being inserted.
            nKeyPressed = 3;
            IsConfirmed = 0;
            GetKey1E49( ) ;
            if ( RcdFound49 == 1 )
            {
               if ( IsIns( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               else if ( ( A188ParticipanteId != Z188ParticipanteId ) || ( A189EnderecoId != Z189EnderecoId ) )
               {
                  A188ParticipanteId = Z188ParticipanteId;
                  A189EnderecoId = Z189EnderecoId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
                  AnyError = 1;
               }
               else if ( IsDlt( ) )
               {
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  update_Check( ) ;
               }
            }
            else
            {
               // No row was found: a changed key, or an unchanged key outside UPD mode, is checked
               // as an insert. An unchanged key in UPD mode reports that the record was deleted.
               if ( ( A188ParticipanteId != Z188ParticipanteId ) || ( A189EnderecoId != Z189EnderecoId ) )
               {
                  Gx_mode = "INS";
                  insert_Check( ) ;
               }
               else
               {
                  if ( IsUpd( ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                     AnyError = 1;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     insert_Check( ) ;
                  }
               }
            }
            // The rollback undoes any data-store work done during the checks, so Check never
            // leaves changes pending.
            context.RollbackDataStores("endereco_bc",pr_default);
            VarsToRow49( bcEndereco) ;
            context.GX_msglist = BackMsgLst;
         }

         /// <summary>
         /// Reduces AnyError to 0 or 1. Any nonzero value counts as an error.
         /// </summary>
         public int Errors( )
         {
            if ( AnyError == 0 )
            {
               return (0) ;
            }
            return (1) ;
         }

         /// <summary>
         /// Returns the list filled by the last public call, which may be the auxiliary
         /// transaction's list after UpdateImpl.
         /// </summary>
         public msglist GetMessages( )
         {
            return LclMsgLst ;
         }

         /// <summary>
         /// The mode is read from bcEndereco and copied into Gx_mode, so the object's mode wins
         /// over the working field.
         /// </summary>
         public String GetMode( )
         {
            Gx_mode = bcEndereco.gxTpr_Mode;
            return Gx_mode ;
         }

         /// <summary>
         /// Writes the mode to both the working field and the object, so the two stay equal.
         /// </summary>
         public void SetMode( String lMode )
         {
            Gx_mode = lMode;
            bcEndereco.gxTpr_Mode = Gx_mode;
         }

         /// <summary>
         /// Binds a different object as bcEndereco. An empty mode defaults to INS in every case.
         /// </summary>
         public void SetSDT( GxSilentTrnSdt sdt ,
                             short sdtToBc )
         {
            if ( sdt != bcEndereco )
            {
               bcEndereco = (SdtEndereco)(sdt);
               if ( StringUtil.StrCmp(bcEndereco.gxTpr_Mode, "") == 0 )
               {
                  bcEndereco.gxTpr_Mode = "INS";
               }
               // With sdtToBc equal to 1, VarsToRow49 writes the working fields onto the new
               // object; with any other value, RowToVars49 reads the object into the fields.
               if ( sdtToBc == 1 )
               {
                  VarsToRow49( bcEndereco) ;
               }
               else
               {
                  RowToVars49( bcEndereco, 1) ;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(bcEndereco.gxTpr_Mode, "") == 0 )
               {
                  bcEndereco.gxTpr_Mode = "INS";
               }
            }
         }

         /// <summary>
         /// Re-reads bcEndereco into the working fields, discarding any working values that were
         /// not written back.
         /// </summary>
         public void ReloadFromSDT( )
         {
            RowToVars49( bcEndereco, 1) ;
         }

         /// <summary>
         /// Sets mustCommit to true and does nothing else.
         /// </summary>
         public void ForceCommitOnExit( )
         {
            mustCommit = true ;
         }

         /// <summary>
         /// Exposes the bound object, which each operation reads and writes back through
         /// RowToVars49 and VarsToRow49.
         /// </summary>
         public SdtEndereco Endereco_BC
         {
            get {
               return bcEndereco ;
            }

         }

         /// <summary>
         /// createObjects has an empty body in this class, so a web request only runs initialize.
         /// </summary>
         public override void webExecute( )
         {
            createObjects();
            initialize();
         }

         public bool isMasterPage( )
         {
            return false ;
         }

         protected override void createObjects( )
         {
         }

         protected void Process( )
         {
         }

         /// <summary>
         /// Flushes the output, closes the cursors, and closes the context's connections only when
         /// IsMain is set, so a shared connection stays open for the owner.
         /// </summary>
         public override void cleanup( )
         {
            base.flushBuffer();
            CloseOpenCursors();
            if ( IsMain )
            {
               context.CloseConnections();
            }
         }

         /// <summary>
         /// Closes cursor 1 and cursors 13 through 18, including 13 and 14, which the load paths
         /// open and close.
         /// </summary>
         protected void CloseOpenCursors( )
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(14);
            pr_default.close(17);
            pr_default.close(18);
         }

   }
}
