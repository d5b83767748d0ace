/*
 * Reads, validates and writes one address row keyed by participant id and address id, working
 * through the shared pr_default cursor set and the A-prefixed fields it fills.
 * CheckExtendedTable1E49 looks up every referenced row (participant, linked participant, address
 * type, city, federative unit, country), copies their columns into the current fields and derives
 * the display, fiscal and composite values. Insert1E49, Update1E49 and delete run a fixed chain of
 * steps, each gated on AnyError still being 0, write through a numbered cursor and then mark the
 * "Endereco" cache as updated. Outside insert mode, CheckOptimisticConcurrency1E49 compares the
 * Z-prefixed values captured at load time with a fresh read of the row before writing.
 * getEqualNoModal chooses INS or UPD mode from whether the key exists, then loads the row through
 * getByPrimaryKey.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class endereco_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Validates foreign keys and recomputes derived fields in a fixed order, because later
      /// lookups take their key from columns read earlier: city gives the federative unit id, and
      /// the federative unit gives the country id. A missing reference adds a ForeignKeyNotFound
      /// message and sets AnyError without returning, so one call can report several missing
      /// references. Copying from element 0 of each result buffer happens whether or not the lookup
      /// found a row.
      /// </summary>
      protected void CheckExtendedTable1E49( )
      {
         // The flag starts at 0 and is set to 1 after each lookup or derived value below.
         nIsDirty_49 = 0;
         standaloneModal( ) ;
         /* Using cursor BC001E4 */
         pr_default.execute(2, new Object[] {A188ParticipanteId});
         // Status 101 from a lookup cursor is the not-found case; each reference check in this
         // method tests for it.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "PARTICIPANTEID");
            AnyError = 1;
         }
         A1047ParticipanteLista = BC001E4_A1047ParticipanteLista[0];
         n1047ParticipanteLista = BC001E4_n1047ParticipanteLista[0];
         A725ParticipanteRazaoSocial = BC001E4_A725ParticipanteRazaoSocial[0];
         A726ParticipanteNomeFantasia = BC001E4_A726ParticipanteNomeFantasia[0];
         A1050ParticipanteTipoPessoa = BC001E4_A1050ParticipanteTipoPessoa[0];
         A1045ParticipanteChave = BC001E4_A1045ParticipanteChave[0];
         A3120ParticipanteCelular = BC001E4_A3120ParticipanteCelular[0];
         A1502ParticipanteDocumento = BC001E4_A1502ParticipanteDocumento[0];
         A1523ParticipanteSuframa = BC001E4_A1523ParticipanteSuframa[0];
         A2302ParticipanteDocumento2 = BC001E4_A2302ParticipanteDocumento2[0];
         A1048ParticipanteAtivo = BC001E4_A1048ParticipanteAtivo[0];
         A1048ParticipanteAtivo = BC001E4_A1048ParticipanteAtivo[0];
         A301ParticipanteVinculadoParticipanteId = BC001E4_A301ParticipanteVinculadoParticipanteId[0];
         n301ParticipanteVinculadoParticipanteId = BC001E4_n301ParticipanteVinculadoParticipanteId[0];
         pr_default.close(2);
         nIsDirty_49 = 1;
         // Razão social is trimmed, and the trimmed nome fantasia is appended after one space only
         // when tipo pessoa is 0 and the fantasia is not blank. For example, "ACME LTDA  " with
         // fantasia "Acme" gives "ACME LTDA Acme" when tipo is 0 and "ACME LTDA" when tipo is 1.
         A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + (((A1050ParticipanteTipoPessoa==0)&&!String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia))) ? " "+StringUtil.Trim( A726ParticipanteNomeFantasia) : "");
         /* Using cursor BC001E7 */
         pr_default.execute(5, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
         // The linked participant is optional. The null indicator goes to the cursor with the id,
         // and not-found counts as an error only when A301ParticipanteVinculadoParticipanteId is
         // nonzero.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! (0==A301ParticipanteVinculadoParticipanteId) )
            {
               GX_msglist.addItem("Não existe 'Participante vinculado'.", "ForeignKeyNotFound", 1, "PARTICIPANTEVINCULADOPARTICIPANTEID");
               AnyError = 1;
            }
         }
         A2298ParticipanteVinculadoParticipanteDocumento = BC001E7_A2298ParticipanteVinculadoParticipanteDocumento[0];
         A2303ParticipanteVinculadoParticipanteDocumento2 = BC001E7_A2303ParticipanteVinculadoParticipanteDocumento2[0];
         pr_default.close(5);
         nIsDirty_49 = 1;
         // The participant's own document wins unless it is blank or all spaces, because RTrim
         // empties an all-space value. In that case the linked participant's document is used.
         A2297ParticipanteDocumentoFiscal = (String.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento)) ? A2298ParticipanteVinculadoParticipanteDocumento : A1502ParticipanteDocumento);
         nIsDirty_49 = 1;
         // The state registration uses the same fallback: the participant's second document first,
         // then the linked participant's.
         A2301ParticipanteInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2302ParticipanteDocumento2)) ? A2303ParticipanteVinculadoParticipanteDocumento2 : A2302ParticipanteDocumento2);
         nIsDirty_49 = 1;
         // Unlike the composite id below, this string is not left-trimmed, so it keeps the fixed
         // 18-character width produced by Str.
         A2340EnderecoDadosAssinados = StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0);
         nIsDirty_49 = 1;
         // Both parts are left-trimmed and joined with a slash. For example, participant 123 and
         // address 7 give "123/7".
         A2294EnderecoIdComposto = StringUtil.LTrim( StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0)) + "/" + StringUtil.LTrim( StringUtil.Str( (decimal)(A189EnderecoId), 4, 0));
         /* Using cursor BC001E5 */
         pr_default.execute(3, new Object[] {A191EnderecoTipoEnderecoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Tipo de endereço'.", "ForeignKeyNotFound", 1, "ENDERECOTIPOENDERECOID");
            AnyError = 1;
         }
         A2308EnderecoTipoEnderecoChave = BC001E5_A2308EnderecoTipoEnderecoChave[0];
         A2310EnderecoTipoEnderecoAceitaDuplicidade = BC001E5_A2310EnderecoTipoEnderecoAceitaDuplicidade[0];
         A2346EnderecoTipoEnderecoNome = BC001E5_A2346EnderecoTipoEnderecoNome[0];
         A2347EnderecoTipoEnderecoAtivo = BC001E5_A2347EnderecoTipoEnderecoAtivo[0];
         pr_default.close(3);
         nIsDirty_49 = 1;
         GXt_char1 = A2304EnderecoTipoEnderecoLista;
         // GXt_char1 is one scratch variable reused for all four list-name calls. The out result
         // is copied straight back into the matching list field on the next line.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A2347EnderecoTipoEnderecoAtivo, A2346EnderecoTipoEnderecoNome, out  GXt_char1) ;
         A2304EnderecoTipoEnderecoLista = GXt_char1;
         nIsDirty_49 = 1;
         A2296EnderecoDocumento = StringUtil.LTrim( StringUtil.RTrim( A2296EnderecoDocumento));
         nIsDirty_49 = 1;
         // The address's own document is used only when it is non-blank and the participant's tipo
         // pessoa is nonzero. Otherwise the participant's fiscal document is used. For example,
         // tipo 0 with address document "X" still yields the participant's value.
         A2295EnderecoDocumentoFiscal = (!(!String.IsNullOrEmpty(StringUtil.RTrim( A2296EnderecoDocumento)) && ( A1050ParticipanteTipoPessoa != 0 )) ? A2297ParticipanteDocumentoFiscal : A2296EnderecoDocumento);
         nIsDirty_49 = 1;
         // Uppercasing happens before the blank test on the next line, so the stored second
         // document is uppercase whenever it is kept.
         A2300EnderecoDocumento2 = StringUtil.Upper( A2300EnderecoDocumento2);
         nIsDirty_49 = 1;
         A2299EnderecoInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2300EnderecoDocumento2)) ? A2301ParticipanteInscricaoEstadual : A2300EnderecoDocumento2);
         nIsDirty_49 = 1;
         A2314EnderecoEndereco = StringUtil.LTrim( StringUtil.RTrim( A2314EnderecoEndereco));
         nIsDirty_49 = 1;
         A2315EnderecoNumero = StringUtil.LTrim( StringUtil.RTrim( A2315EnderecoNumero));
         /* Using cursor BC001E6 */
         pr_default.execute(4, new Object[] {A190EnderecoCidadeId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("Não existe 'Cidade'.", "ForeignKeyNotFound", 1, "ENDERECOCIDADEID");
            AnyError = 1;
         }
         A2319EnderecoCidadeChave = BC001E6_A2319EnderecoCidadeChave[0];
         A2343EnderecoCidadeNome = BC001E6_A2343EnderecoCidadeNome[0];
         A2344EnderecoCidadeAtiva = BC001E6_A2344EnderecoCidadeAtiva[0];
         A2324EnderecoCidadeCodigoIBGE = BC001E6_A2324EnderecoCidadeCodigoIBGE[0];
         A1548EnderecoCidadeUnidadeFederativaId = BC001E6_A1548EnderecoCidadeUnidadeFederativaId[0];
         pr_default.close(4);
         nIsDirty_49 = 1;
         GXt_char1 = A2318EnderecoCidadeLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A2344EnderecoCidadeAtiva, A2343EnderecoCidadeNome, out  GXt_char1) ;
         A2318EnderecoCidadeLista = GXt_char1;
         nIsDirty_49 = 1;
         // Zero means the address carries no IBGE code of its own, so the city's code is used. For
         // example, address code 0 with city code 42 gives 42, and address code 17 gives 17.
         A2326EnderecoCodigoIBGENota = ((0==A2325EnderecoCodigoIBGE) ? A2324EnderecoCidadeCodigoIBGE : A2325EnderecoCodigoIBGE);
         /* Using cursor BC001E8 */
         pr_default.execute(6, new Object[] {A1548EnderecoCidadeUnidadeFederativaId});
         // The federative-unit id used here was just read from the city row, so this lookup
         // depends on the city lookup above having run first.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Unidade federativa'.", "ForeignKeyNotFound", 1, "ENDERECOCIDADEUNIDADEFEDERATIVAID");
            AnyError = 1;
         }
         A2342EnderecoCidadeUnidadeFederativaAtiva = BC001E8_A2342EnderecoCidadeUnidadeFederativaAtiva[0];
         A1550EnderecoCidadeUnidadeFederativaSigla = BC001E8_A1550EnderecoCidadeUnidadeFederativaSigla[0];
         A1552EnderecoCidadePaisId = BC001E8_A1552EnderecoCidadePaisId[0];
         n1552EnderecoCidadePaisId = BC001E8_n1552EnderecoCidadePaisId[0];
         pr_default.close(6);
         nIsDirty_49 = 1;
         GXt_char1 = A2320EnderecoCidadeUnidadeFederativaLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A2342EnderecoCidadeUnidadeFederativaAtiva, A1550EnderecoCidadeUnidadeFederativaSigla, out  GXt_char1) ;
         A2320EnderecoCidadeUnidadeFederativaLista = GXt_char1;
         /* Using cursor BC001E9 */
         pr_default.execute(7, new Object[] {n1552EnderecoCidadePaisId, A1552EnderecoCidadePaisId});
         // The country is optional in the same way as the linked participant: not-found is an
         // error only when the country id read from the federative unit is nonzero.
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! (0==A1552EnderecoCidadePaisId) )
            {
               GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "ENDERECOCIDADEPAISID");
               AnyError = 1;
            }
         }
         A2322EnderecoCidadePaisChave = BC001E9_A2322EnderecoCidadePaisChave[0];
         A1554EnderecoCidadePaisApelido = BC001E9_A1554EnderecoCidadePaisApelido[0];
         A2345EnderecoCidadePaisAtivo = BC001E9_A2345EnderecoCidadePaisAtivo[0];
         A2323EnderecoCidadePaisCodigoIBGE = BC001E9_A2323EnderecoCidadePaisCodigoIBGE[0];
         pr_default.close(7);
         nIsDirty_49 = 1;
         GXt_char1 = A2321EnderecoCidadePaisLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A2345EnderecoCidadePaisAtivo, A1554EnderecoCidadePaisApelido, out  GXt_char1) ;
         A2321EnderecoCidadePaisLista = GXt_char1;
      }

      /// <summary>
      /// Closes the six lookup cursors opened by CheckExtendedTable1E49. Insert1E49 and Update1E49
      /// call it on every exit path, including after validation errors.
      /// </summary>
      protected void CloseExtendedTableCursors1E49( )
      {
         pr_default.close(2);
         pr_default.close(5);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(6);
         pr_default.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence check only: it sets RcdFound49 to 1 or 0 and copies no columns, leaving the
      /// current fields as they were.
      /// </summary>
      protected void GetKey1E49( )
      {
         /* Using cursor BC001E10 */
         pr_default.execute(9, new Object[] {A188ParticipanteId, A189EnderecoId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound49 = 1;
         }
         else
         {
            RcdFound49 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Loads the full row into the A fields and copies the key into the Z key fields. In both
      /// branches it switches Gx_mode to "DSP" just for standaloneModal (and Load1E49 when found),
      /// then restores the caller's mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor BC001E3 */
         pr_default.execute(1, new Object[] {A188ParticipanteId, A189EnderecoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1E49( 34) ;
            RcdFound49 = 1;
            A189EnderecoId = BC001E3_A189EnderecoId[0];
            A2338EnderecoInclusaoDataHora = BC001E3_A2338EnderecoInclusaoDataHora[0];
            A2339EnderecoAlteracaoDataHora = BC001E3_A2339EnderecoAlteracaoDataHora[0];
            A2296EnderecoDocumento = BC001E3_A2296EnderecoDocumento[0];
            A2314EnderecoEndereco = BC001E3_A2314EnderecoEndereco[0];
            A2315EnderecoNumero = BC001E3_A2315EnderecoNumero[0];
            A2300EnderecoDocumento2 = BC001E3_A2300EnderecoDocumento2[0];
            A829EnderecoChave = BC001E3_A829EnderecoChave[0];
            A2312EnderecoEstrangeiro = BC001E3_A2312EnderecoEstrangeiro[0];
            A2313EnderecoTipoLogradouro = BC001E3_A2313EnderecoTipoLogradouro[0];
            A2316EnderecoComplemento = BC001E3_A2316EnderecoComplemento[0];
            A2317EnderecoBairro = BC001E3_A2317EnderecoBairro[0];
            A2325EnderecoCodigoIBGE = BC001E3_A2325EnderecoCodigoIBGE[0];
            A2327EnderecoCEP = BC001E3_A2327EnderecoCEP[0];
            A2328EnderecoLogradouro = BC001E3_A2328EnderecoLogradouro[0];
            A2329EnderecoDDD = BC001E3_A2329EnderecoDDD[0];
            A2330EnderecoTelefone = BC001E3_A2330EnderecoTelefone[0];
            A2331EnderecoCobranca = BC001E3_A2331EnderecoCobranca[0];
            A2332EnderecoCorrespondencia = BC001E3_A2332EnderecoCorrespondencia[0];
            A2333EnderecoNotaFiscal = BC001E3_A2333EnderecoNotaFiscal[0];
            A2334EnderecoInscricaoMunicipal = BC001E3_A2334EnderecoInscricaoMunicipal[0];
            A831EnderecoInclusaoLocal = BC001E3_A831EnderecoInclusaoLocal[0];
            A2335EnderecoInclusaoId = BC001E3_A2335EnderecoInclusaoId[0];
            A2336EnderecoNomeRecebedor = BC001E3_A2336EnderecoNomeRecebedor[0];
            A2337EnderecoAtivo = BC001E3_A2337EnderecoAtivo[0];
            A2341EnderecoAssinatura = BC001E3_A2341EnderecoAssinatura[0];
            A188ParticipanteId = BC001E3_A188ParticipanteId[0];
            A191EnderecoTipoEnderecoId = BC001E3_A191EnderecoTipoEnderecoId[0];
            A190EnderecoCidadeId = BC001E3_A190EnderecoCidadeId[0];
            // These Z key values identify the loaded row.
            Z188ParticipanteId = A188ParticipanteId;
            Z189EnderecoId = A189EnderecoId;
            sMode49 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load1E49( ) ;
            // A failure raised while loading is treated like a missing row: RcdFound49 drops to 0
            // and the non-key fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound49 = 0;
               InitializeNonKey1E49( ) ;
            }
            Gx_mode = sMode49;
         }
         else
         {
            // On a missing row the non-key fields are cleared, but standaloneModal still runs in
            // display mode so mode-dependent defaults are applied.
            RcdFound49 = 0;
            InitializeNonKey1E49( ) ;
            sMode49 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode49;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey1E49 sets RcdFound49 before Gx_mode is chosen, so an existing key leads to UPD and a
      /// new key to INS. getByPrimaryKey then loads the row or clears the fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1E49( ) ;
         if ( RcdFound49 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Runs CONFIRM_1E0 and then resets IsConfirmed to 0. update_Check and delete_Check delegate
      /// here, so all three modes share one check.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_1E0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Re-reads the row by key and fails with a lock or changed message if the row is locked,
      /// gone, or differs from the Z snapshot. In insert mode it does nothing.
      /// </summary>
      protected void CheckOptimisticConcurrency1E49( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor BC001E2 */
            pr_default.execute(0, new Object[] {A188ParticipanteId, A189EnderecoId});
            // Status 103 is the lock case, reported as RecordIsLocked.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Endereco"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Status 101 means the row is gone since it was read; that case is reported as changed
            // so the write does not proceed against a missing row.
            if ( pr_default.getStatus(0) == 101 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Endereco"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
            else
            {
               // Gx_longc accumulates across five comparison groups, and once it is true the later
               // conditions short-circuit. Together the groups cover every non-key column the
               // insert writes. For example, if another session changed only the bairro, the third
               // group sets the flag and the last block reports RecordWasChanged.
               Gx_longc = false;
               if ( ( Z2338EnderecoInclusaoDataHora != BC001E2_A2338EnderecoInclusaoDataHora[0] ) || ( Z2339EnderecoAlteracaoDataHora != BC001E2_A2339EnderecoAlteracaoDataHora[0] ) || ( StringUtil.StrCmp(Z2296EnderecoDocumento, BC001E2_A2296EnderecoDocumento[0]) != 0 ) || ( StringUtil.StrCmp(Z2314EnderecoEndereco, BC001E2_A2314EnderecoEndereco[0]) != 0 ) || ( StringUtil.StrCmp(Z2315EnderecoNumero, BC001E2_A2315EnderecoNumero[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2300EnderecoDocumento2, BC001E2_A2300EnderecoDocumento2[0]) != 0 ) || ( StringUtil.StrCmp(Z829EnderecoChave, BC001E2_A829EnderecoChave[0]) != 0 ) || ( Z2312EnderecoEstrangeiro != BC001E2_A2312EnderecoEstrangeiro[0] ) || ( StringUtil.StrCmp(Z2313EnderecoTipoLogradouro, BC001E2_A2313EnderecoTipoLogradouro[0]) != 0 ) || ( StringUtil.StrCmp(Z2316EnderecoComplemento, BC001E2_A2316EnderecoComplemento[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2317EnderecoBairro, BC001E2_A2317EnderecoBairro[0]) != 0 ) || ( Z2325EnderecoCodigoIBGE != BC001E2_A2325EnderecoCodigoIBGE[0] ) || ( StringUtil.StrCmp(Z2327EnderecoCEP, BC001E2_A2327EnderecoCEP[0]) != 0 ) || ( StringUtil.StrCmp(Z2328EnderecoLogradouro, BC001E2_A2328EnderecoLogradouro[0]) != 0 ) || ( StringUtil.StrCmp(Z2329EnderecoDDD, BC001E2_A2329EnderecoDDD[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2330EnderecoTelefone, BC001E2_A2330EnderecoTelefone[0]) != 0 ) || ( Z2331EnderecoCobranca != BC001E2_A2331EnderecoCobranca[0] ) || ( Z2332EnderecoCorrespondencia != BC001E2_A2332EnderecoCorrespondencia[0] ) || ( Z2333EnderecoNotaFiscal != BC001E2_A2333EnderecoNotaFiscal[0] ) || ( StringUtil.StrCmp(Z2334EnderecoInscricaoMunicipal, BC001E2_A2334EnderecoInscricaoMunicipal[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z831EnderecoInclusaoLocal, BC001E2_A831EnderecoInclusaoLocal[0]) != 0 ) || ( Z2335EnderecoInclusaoId != BC001E2_A2335EnderecoInclusaoId[0] ) || ( StringUtil.StrCmp(Z2336EnderecoNomeRecebedor, BC001E2_A2336EnderecoNomeRecebedor[0]) != 0 ) || ( Z2337EnderecoAtivo != BC001E2_A2337EnderecoAtivo[0] ) || ( StringUtil.StrCmp(Z2341EnderecoAssinatura, BC001E2_A2341EnderecoAssinatura[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z191EnderecoTipoEnderecoId != BC001E2_A191EnderecoTipoEnderecoId[0] ) || ( Z190EnderecoCidadeId != BC001E2_A190EnderecoCidadeId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Endereco"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Order matters: validation, then reference checks, then ZM1E49(0), concurrency,
      /// AfterConfirm1E49 and BeforeInsert1E49, and only then the insert cursor. Each step runs
      /// only while AnyError is still 0.
      /// </summary>
      protected void Insert1E49( )
      {
         BeforeValidate1E49( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E49( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1E49( 0) ;
            CheckOptimisticConcurrency1E49( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1E49( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1E49( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001E11 */
                     pr_default.execute(10, new Object[] {A189EnderecoId, A2338EnderecoInclusaoDataHora, A2339EnderecoAlteracaoDataHora, A2296EnderecoDocumento, A2314EnderecoEndereco, A2315EnderecoNumero, A2300EnderecoDocumento2, A829EnderecoChave, A2312EnderecoEstrangeiro, A2313EnderecoTipoLogradouro, A2316EnderecoComplemento, A2317EnderecoBairro, A2325EnderecoCodigoIBGE, A2327EnderecoCEP, A2328EnderecoLogradouro, A2329EnderecoDDD, A2330EnderecoTelefone, A2331EnderecoCobranca, A2332EnderecoCorrespondencia, A2333EnderecoNotaFiscal, A2334EnderecoInscricaoMunicipal, A831EnderecoInclusaoLocal, A2335EnderecoInclusaoId, A2336EnderecoNomeRecebedor, A2337EnderecoAtivo, A2341EnderecoAssinatura, A188ParticipanteId, A191EnderecoTipoEnderecoId, A190EnderecoCidadeId});
                     // The cursor is closed before its status is read, and the status is still
                     // consulted afterwards.
                     pr_default.close(10);
                     // The cache entry for "Endereco" is marked updated after the insert statement
                     // runs, before its status is checked.
                     pr_default.SmartCacheProvider.SetUpdated("Endereco");
                     // Status 1 after the insert is reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // If the concurrency check failed, the row is loaded again through Load1E49.
               Load1E49( ) ;
            }
            EndLevel1E49( ) ;
         }
         CloseExtendedTableCursors1E49( ) ;
      }

      /// <summary>
      /// Same chain as insert, without the ZM1E49(0) step. The key fields go last in the cursor
      /// parameters, after all the updated columns.
      /// </summary>
      protected void Update1E49( )
      {
         BeforeValidate1E49( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1E49( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1E49( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1E49( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1E49( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001E12 */
                     pr_default.execute(11, new Object[] {A2338EnderecoInclusaoDataHora, A2339EnderecoAlteracaoDataHora, A2296EnderecoDocumento, A2314EnderecoEndereco, A2315EnderecoNumero, A2300EnderecoDocumento2, A829EnderecoChave, A2312EnderecoEstrangeiro, A2313EnderecoTipoLogradouro, A2316EnderecoComplemento, A2317EnderecoBairro, A2325EnderecoCodigoIBGE, A2327EnderecoCEP, A2328EnderecoLogradouro, A2329EnderecoDDD, A2330EnderecoTelefone, A2331EnderecoCobranca, A2332EnderecoCorrespondencia, A2333EnderecoNotaFiscal, A2334EnderecoInscricaoMunicipal, A831EnderecoInclusaoLocal, A2335EnderecoInclusaoId, A2336EnderecoNomeRecebedor, A2337EnderecoAtivo, A2341EnderecoAssinatura, A191EnderecoTipoEnderecoId, A190EnderecoCidadeId, A188ParticipanteId, A189EnderecoId});
                     pr_default.close(11);
                     pr_default.SmartCacheProvider.SetUpdated("Endereco");
                     // Status 103 after the update is reported as RecordIsLocked, but
                     // DeferredUpdate1E49 still runs before AnyError is tested.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Endereco"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1E49 has an empty body in this code.
                     DeferredUpdate1E49( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read back, so the A fields and
                           // the Z concurrency snapshot match what was just written.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1E49( ) ;
         }
         CloseExtendedTableCursors1E49( ) ;
      }

      protected void DeferredUpdate1E49( )
      {
      }

      /// <summary>
      /// Delete skips CheckExtendedTable1E49, so foreign references are not re-validated, but it
      /// still runs the concurrency check against the Z snapshot.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate1E49( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1E49( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1E49( ) ;
            // AfterConfirm1E49 runs right after OnDeleteControls1E49 without an AnyError test
            // between them; the test comes after both.
            AfterConfirm1E49( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1E49( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor BC001E13 */
                  pr_default.execute(12, new Object[] {A188ParticipanteId, A189EnderecoId});
                  pr_default.close(12);
                  // As with insert and update, the cache entry is marked updated once the delete
                  // cursor has run.
                  pr_default.SmartCacheProvider.SetUpdated("Endereco");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode49 = Gx_mode;
         Gx_mode = "DLT";
         // EndLevel1E49 runs with Gx_mode forced to "DLT", whether or not an error occurred
         // earlier.
         EndLevel1E49( ) ;
         Gx_mode = sMode49;
      }
   }
}
