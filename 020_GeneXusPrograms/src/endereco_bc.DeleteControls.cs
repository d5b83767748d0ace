/*
 * Supports deleting one address record, keyed by A188ParticipanteId and A189EnderecoId, in a
 * business-component transaction. OnDeleteControls1E49 reloads the related participant, linked
 * participant, address type, city, federative unit and country rows through cursors 13 to 18 and
 * recomputes the derived fields. It then checks cursors 19 to 24 for rows that reference the
 * address. EndLevel1E49 closes the level and sets trnEnded only while AnyError stays 0.
 * ScanKeyStart, ScanKeyNext and ScanKeyEnd walk cursor 25 and must be called in that order. Every
 * method works on the class's shared A and n fields and its AnyError flag.
 */
using System;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class endereco_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Works in two blocks, and each one runs only while AnyError is 0. The first block executes
      /// each lookup cursor, copies the first row's columns into the A fields and closes the cursor
      /// before the next one runs, so each later derivation sees the values loaded before it. The
      /// second block runs all six reference checks without stopping at the first hit, so every
      /// blocking reference adds its own message to GX_msglist.
      /// </summary>
      protected void OnDeleteControls1E49( )
      {
         // Runs first because its result in AnyError decides whether either block below runs at
         // all.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor BC001E15 */
            pr_default.execute(13, new Object[] {A188ParticipanteId});
            // Columns are read from index 0 of the cursor's output buffers, which is the single
            // row this lookup uses.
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
            // This null flag is passed together with the id as the first parameter of cursor 14
            // below, so it must be loaded before that call.
            n301ParticipanteVinculadoParticipanteId = BC001E15_n301ParticipanteVinculadoParticipanteId[0];
            pr_default.close(13);
            // Appends a space and the trimmed A726ParticipanteNomeFantasia only when
            // A1050ParticipanteTipoPessoa is 0 and the fantasy name isn't blank. For example,
            // A1050 = 0, A725 = "ACME  " and A726 = " Loja" give "ACME Loja". With A1050 = 1 the
            // result is just "ACME".
            A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + ((A1050ParticipanteTipoPessoa!=0)||String.IsNullOrEmpty(StringUtil.RTrim( A726ParticipanteNomeFantasia)) ? "" : " " + StringUtil.Trim( A726ParticipanteNomeFantasia));
            /* Using cursor BC001E16 */
            pr_default.execute(14, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
            A2298ParticipanteVinculadoParticipanteDocumento = BC001E16_A2298ParticipanteVinculadoParticipanteDocumento[0];
            A2303ParticipanteVinculadoParticipanteDocumento2 = BC001E16_A2303ParticipanteVinculadoParticipanteDocumento2[0];
            pr_default.close(14);
            // Falls back to the linked participant's document when A1502ParticipanteDocumento is
            // empty or only spaces; the RTrim makes "   " count as empty. For example, A1502 = "
            // " and A2298 = "123" give "123".
            A2297ParticipanteDocumentoFiscal = (String.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento)) ? A2298ParticipanteVinculadoParticipanteDocumento : A1502ParticipanteDocumento);
            // Uses the same fallback rule as the line above, applied to Documento2 and the linked
            // participant's Documento2.
            A2301ParticipanteInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2302ParticipanteDocumento2)) ? A2303ParticipanteVinculadoParticipanteDocumento2 : A2302ParticipanteDocumento2);
            // Str with width 18 and 0 decimals right-aligns the id, so this value keeps its
            // leading spaces. The next line trims them instead.
            A2340EnderecoDadosAssinados = StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0);
            // Both ids are left-trimmed and joined with a slash. For example, A188 = 42 and A189 =
            // 3 give "42/3". The address id is formatted 4 wide, which fits values up to 9999.
            A2294EnderecoIdComposto = StringUtil.LTrim( StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0))+"/"+StringUtil.LTrim( StringUtil.Str( (decimal)(A189EnderecoId), 4, 0));
            /* Using cursor BC001E17 */
            pr_default.execute(15, new Object[] {A191EnderecoTipoEnderecoId});
            A2308EnderecoTipoEnderecoChave = BC001E17_A2308EnderecoTipoEnderecoChave[0];
            A2310EnderecoTipoEnderecoAceitaDuplicidade = BC001E17_A2310EnderecoTipoEnderecoAceitaDuplicidade[0];
            A2346EnderecoTipoEnderecoNome = BC001E17_A2346EnderecoTipoEnderecoNome[0];
            A2347EnderecoTipoEnderecoAtivo = BC001E17_A2347EnderecoTipoEnderecoAtivo[0];
            pr_default.close(15);
            // GXt_char1 is a scratch variable. It is seeded with the current list value, filled
            // through the out parameter and copied back. The same variable is reused for the city,
            // federative unit and country lists below.
            GXt_char1 = A2304EnderecoTipoEnderecoLista;
            // gerarnomelistagem takes the active flag and the name, and its output becomes
            // A2304EnderecoTipoEnderecoLista.
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2347EnderecoTipoEnderecoAtivo,  A2346EnderecoTipoEnderecoNome, out  GXt_char1) ;
            A2304EnderecoTipoEnderecoLista = GXt_char1;
            A2295EnderecoDocumentoFiscal = ((!String.IsNullOrEmpty(StringUtil.RTrim( A2296EnderecoDocumento)))&&(A1050ParticipanteTipoPessoa!=0) ? A2296EnderecoDocumento : A2297ParticipanteDocumentoFiscal);
            A2299EnderecoInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim( A2300EnderecoDocumento2)) ? A2301ParticipanteInscricaoEstadual : A2300EnderecoDocumento2);
            /* Using cursor BC001E18 */
            pr_default.execute(16, new Object[] {A190EnderecoCidadeId});
            // The city row supplies A1548EnderecoCidadeUnidadeFederativaId, which is the key for
            // cursor 17. The lookup order city, then federative unit, then country has to be kept.
            A2319EnderecoCidadeChave = BC001E18_A2319EnderecoCidadeChave[0];
            A2343EnderecoCidadeNome = BC001E18_A2343EnderecoCidadeNome[0];
            A2344EnderecoCidadeAtiva = BC001E18_A2344EnderecoCidadeAtiva[0];
            A2324EnderecoCidadeCodigoIBGE = BC001E18_A2324EnderecoCidadeCodigoIBGE[0];
            A1548EnderecoCidadeUnidadeFederativaId = BC001E18_A1548EnderecoCidadeUnidadeFederativaId[0];
            pr_default.close(16);
            GXt_char1 = A2318EnderecoCidadeLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2344EnderecoCidadeAtiva,  A2343EnderecoCidadeNome, out  GXt_char1) ;
            A2318EnderecoCidadeLista = GXt_char1;
            /* Using cursor BC001E19 */
            pr_default.execute(17, new Object[] {A1548EnderecoCidadeUnidadeFederativaId});
            A2342EnderecoCidadeUnidadeFederativaAtiva = BC001E19_A2342EnderecoCidadeUnidadeFederativaAtiva[0];
            A1550EnderecoCidadeUnidadeFederativaSigla = BC001E19_A1550EnderecoCidadeUnidadeFederativaSigla[0];
            // The country id and its null flag loaded here are the two parameters of cursor 18.
            A1552EnderecoCidadePaisId = BC001E19_A1552EnderecoCidadePaisId[0];
            n1552EnderecoCidadePaisId = BC001E19_n1552EnderecoCidadePaisId[0];
            pr_default.close(17);
            GXt_char1 = A2320EnderecoCidadeUnidadeFederativaLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2342EnderecoCidadeUnidadeFederativaAtiva,  A1550EnderecoCidadeUnidadeFederativaSigla, out  GXt_char1) ;
            A2320EnderecoCidadeUnidadeFederativaLista = GXt_char1;
            /* Using cursor BC001E20 */
            pr_default.execute(18, new Object[] {n1552EnderecoCidadePaisId, A1552EnderecoCidadePaisId});
            A2322EnderecoCidadePaisChave = BC001E20_A2322EnderecoCidadePaisChave[0];
            A1554EnderecoCidadePaisApelido = BC001E20_A1554EnderecoCidadePaisApelido[0];
            A2345EnderecoCidadePaisAtivo = BC001E20_A2345EnderecoCidadePaisAtivo[0];
            A2323EnderecoCidadePaisCodigoIBGE = BC001E20_A2323EnderecoCidadePaisCodigoIBGE[0];
            pr_default.close(18);
            GXt_char1 = A2321EnderecoCidadePaisLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2345EnderecoCidadePaisAtivo,  A1554EnderecoCidadePaisApelido, out  GXt_char1) ;
            A2321EnderecoCidadePaisLista = GXt_char1;
            // A2325EnderecoCodigoIBGE of 0 falls back to the city's code. For example, A2325 = 0
            // and A2324 = 1234 give 1234, while A2325 = 77 gives 77.
            A2326EnderecoCodigoIBGENota = ((0==A2325EnderecoCodigoIBGE) ? A2324EnderecoCidadeCodigoIBGE : A2325EnderecoCodigoIBGE);
         }
         // The reference checks run only if the reload block above left AnyError at 0.
         if ( AnyError == 0 )
         {
            /* Using cursor BC001E21 */
            pr_default.execute(19, new Object[] {A188ParticipanteId, A189EnderecoId});
            // A status other than 101 means the cursor found a row keyed by this participant and
            // address. The message names the referencing entity, and AnyError = 1 marks the delete
            // as failed, which EndLevel1E49 later reads.
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Filial"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // The cursor is closed whether or not a row was found, before the next check opens its
            // own cursor.
            pr_default.close(19);
            /* Using cursor BC001E22 */
            pr_default.execute(20, new Object[] {A188ParticipanteId, A189EnderecoId});
            // Three separate cursors check Documento references. Each one has its own message
            // text, so every blocking role is reported on its own.
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento (Endereço de cobrança)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor BC001E23 */
            pr_default.execute(21, new Object[] {A188ParticipanteId, A189EnderecoId});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento (Endereço de entrega)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor BC001E24 */
            pr_default.execute(22, new Object[] {A188ParticipanteId, A189EnderecoId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Documento (Endereço da fatura)"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor BC001E25 */
            pr_default.execute(23, new Object[] {A188ParticipanteId, A189EnderecoId});
            // Checks references from Contrato with the same found-row rule.
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Contrato"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor BC001E26 */
            pr_default.execute(24, new Object[] {A188ParticipanteId, A189EnderecoId});
            // This last check, for Cancelamento, follows the same pattern. Because no check
            // returns early, all hits are reported together.
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Cancelamento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
         }
      }

      /// <summary>
      /// Finishes the transaction level. It closes cursor 0 unless in insert mode and runs
      /// BeforeComplete1E49 when there is no error. It sets trnEnded only if AnyError is still 0.
      /// On error it clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel1E49( )
      {
         if ( ! IsIns( ) )
         {
            // Outside insert mode, cursor 0 is released here. In insert mode this method leaves it
            // untouched.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete1E49 is empty, so the check that follows sees the same AnyError value.
            BeforeComplete1E49( ) ;
         }
         if ( AnyError == 0 )
         {
            trnEnded = 1;
         }
         else
         {
         }
         // IsModified is reset on both success and failure.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Executes cursor 25 with A189EnderecoId and A188ParticipanteId and loads the first row when
      /// one exists. RcdFound49 ends as 1 on a hit and 0 otherwise. The cursor stays open for
      /// ScanKeyNext1E49 and is closed only by ScanKeyEnd1E49.
      /// </summary>
      public void ScanKeyStart1E49( )
      {
         /* Using cursor BC001E27 */
         pr_default.execute(25, new Object[] {A189EnderecoId, A188ParticipanteId});
         // Reset before the status test, so when no row is found RcdFound49 stays 0 and the A
         // fields keep their earlier values.
         RcdFound49 = 0;
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound49 = 1;
            A1047ParticipanteLista = BC001E27_A1047ParticipanteLista[0];
            n1047ParticipanteLista = BC001E27_n1047ParticipanteLista[0];
            // The key fields are overwritten with the row's own values, replacing the parameters
            // just passed to the cursor.
            A189EnderecoId = BC001E27_A189EnderecoId[0];
            A2338EnderecoInclusaoDataHora = BC001E27_A2338EnderecoInclusaoDataHora[0];
            A2339EnderecoAlteracaoDataHora = BC001E27_A2339EnderecoAlteracaoDataHora[0];
            A2296EnderecoDocumento = BC001E27_A2296EnderecoDocumento[0];
            A2314EnderecoEndereco = BC001E27_A2314EnderecoEndereco[0];
            A2315EnderecoNumero = BC001E27_A2315EnderecoNumero[0];
            A2300EnderecoDocumento2 = BC001E27_A2300EnderecoDocumento2[0];
            A829EnderecoChave = BC001E27_A829EnderecoChave[0];
            A725ParticipanteRazaoSocial = BC001E27_A725ParticipanteRazaoSocial[0];
            A726ParticipanteNomeFantasia = BC001E27_A726ParticipanteNomeFantasia[0];
            A1050ParticipanteTipoPessoa = BC001E27_A1050ParticipanteTipoPessoa[0];
            A1045ParticipanteChave = BC001E27_A1045ParticipanteChave[0];
            A3120ParticipanteCelular = BC001E27_A3120ParticipanteCelular[0];
            A1502ParticipanteDocumento = BC001E27_A1502ParticipanteDocumento[0];
            A1523ParticipanteSuframa = BC001E27_A1523ParticipanteSuframa[0];
            A2298ParticipanteVinculadoParticipanteDocumento = BC001E27_A2298ParticipanteVinculadoParticipanteDocumento[0];
            A2302ParticipanteDocumento2 = BC001E27_A2302ParticipanteDocumento2[0];
            A2303ParticipanteVinculadoParticipanteDocumento2 = BC001E27_A2303ParticipanteVinculadoParticipanteDocumento2[0];
            A2308EnderecoTipoEnderecoChave = BC001E27_A2308EnderecoTipoEnderecoChave[0];
            A2310EnderecoTipoEnderecoAceitaDuplicidade = BC001E27_A2310EnderecoTipoEnderecoAceitaDuplicidade[0];
            A2346EnderecoTipoEnderecoNome = BC001E27_A2346EnderecoTipoEnderecoNome[0];
            A2347EnderecoTipoEnderecoAtivo = BC001E27_A2347EnderecoTipoEnderecoAtivo[0];
            A2312EnderecoEstrangeiro = BC001E27_A2312EnderecoEstrangeiro[0];
            A2313EnderecoTipoLogradouro = BC001E27_A2313EnderecoTipoLogradouro[0];
            A2316EnderecoComplemento = BC001E27_A2316EnderecoComplemento[0];
            A2317EnderecoBairro = BC001E27_A2317EnderecoBairro[0];
            A2319EnderecoCidadeChave = BC001E27_A2319EnderecoCidadeChave[0];
            A2343EnderecoCidadeNome = BC001E27_A2343EnderecoCidadeNome[0];
            A2344EnderecoCidadeAtiva = BC001E27_A2344EnderecoCidadeAtiva[0];
            A2342EnderecoCidadeUnidadeFederativaAtiva = BC001E27_A2342EnderecoCidadeUnidadeFederativaAtiva[0];
            A1550EnderecoCidadeUnidadeFederativaSigla = BC001E27_A1550EnderecoCidadeUnidadeFederativaSigla[0];
            A2322EnderecoCidadePaisChave = BC001E27_A2322EnderecoCidadePaisChave[0];
            A1554EnderecoCidadePaisApelido = BC001E27_A1554EnderecoCidadePaisApelido[0];
            A2345EnderecoCidadePaisAtivo = BC001E27_A2345EnderecoCidadePaisAtivo[0];
            A2323EnderecoCidadePaisCodigoIBGE = BC001E27_A2323EnderecoCidadePaisCodigoIBGE[0];
            A2324EnderecoCidadeCodigoIBGE = BC001E27_A2324EnderecoCidadeCodigoIBGE[0];
            A2325EnderecoCodigoIBGE = BC001E27_A2325EnderecoCodigoIBGE[0];
            A2327EnderecoCEP = BC001E27_A2327EnderecoCEP[0];
            A2328EnderecoLogradouro = BC001E27_A2328EnderecoLogradouro[0];
            A2329EnderecoDDD = BC001E27_A2329EnderecoDDD[0];
            A2330EnderecoTelefone = BC001E27_A2330EnderecoTelefone[0];
            A2331EnderecoCobranca = BC001E27_A2331EnderecoCobranca[0];
            A2332EnderecoCorrespondencia = BC001E27_A2332EnderecoCorrespondencia[0];
            A2333EnderecoNotaFiscal = BC001E27_A2333EnderecoNotaFiscal[0];
            A2334EnderecoInscricaoMunicipal = BC001E27_A2334EnderecoInscricaoMunicipal[0];
            A831EnderecoInclusaoLocal = BC001E27_A831EnderecoInclusaoLocal[0];
            A2335EnderecoInclusaoId = BC001E27_A2335EnderecoInclusaoId[0];
            A2336EnderecoNomeRecebedor = BC001E27_A2336EnderecoNomeRecebedor[0];
            A2337EnderecoAtivo = BC001E27_A2337EnderecoAtivo[0];
            A2341EnderecoAssinatura = BC001E27_A2341EnderecoAssinatura[0];
            A1048ParticipanteAtivo = BC001E27_A1048ParticipanteAtivo[0];
            A188ParticipanteId = BC001E27_A188ParticipanteId[0];
            A191EnderecoTipoEnderecoId = BC001E27_A191EnderecoTipoEnderecoId[0];
            A190EnderecoCidadeId = BC001E27_A190EnderecoCidadeId[0];
            A301ParticipanteVinculadoParticipanteId = BC001E27_A301ParticipanteVinculadoParticipanteId[0];
            n301ParticipanteVinculadoParticipanteId = BC001E27_n301ParticipanteVinculadoParticipanteId[0];
            A1548EnderecoCidadeUnidadeFederativaId = BC001E27_A1548EnderecoCidadeUnidadeFederativaId[0];
            A1552EnderecoCidadePaisId = BC001E27_A1552EnderecoCidadePaisId[0];
            n1552EnderecoCidadePaisId = BC001E27_n1552EnderecoCidadePaisId[0];
         }
      }

      /// <summary>
      /// Advances cursor 25 and then reloads the fields through ScanKeyLoad1E49. Because RcdFound49
      /// is reset first, reaching the end of the cursor leaves it at 0, which tells the caller to
      /// stop.
      /// </summary>
      protected void ScanKeyNext1E49( )
      {
         /* Scan next routine */
         pr_default.readNext(25);
         RcdFound49 = 0;
         ScanKeyLoad1E49( ) ;
      }

      protected void ScanKeyLoad1E49( )
      {
         sMode49 = Gx_mode;
         Gx_mode = "DSP";
         // Copies the same column list as ScanKeyStart1E49. A column added to cursor 25 must be
         // added to both methods to keep them in step.
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound49 = 1;
            A1047ParticipanteLista = BC001E27_A1047ParticipanteLista[0];
            n1047ParticipanteLista = BC001E27_n1047ParticipanteLista[0];
            A189EnderecoId = BC001E27_A189EnderecoId[0];
            A2338EnderecoInclusaoDataHora = BC001E27_A2338EnderecoInclusaoDataHora[0];
            A2339EnderecoAlteracaoDataHora = BC001E27_A2339EnderecoAlteracaoDataHora[0];
            A2296EnderecoDocumento = BC001E27_A2296EnderecoDocumento[0];
            A2314EnderecoEndereco = BC001E27_A2314EnderecoEndereco[0];
            A2315EnderecoNumero = BC001E27_A2315EnderecoNumero[0];
            A2300EnderecoDocumento2 = BC001E27_A2300EnderecoDocumento2[0];
            A829EnderecoChave = BC001E27_A829EnderecoChave[0];
            A725ParticipanteRazaoSocial = BC001E27_A725ParticipanteRazaoSocial[0];
            A726ParticipanteNomeFantasia = BC001E27_A726ParticipanteNomeFantasia[0];
            A1050ParticipanteTipoPessoa = BC001E27_A1050ParticipanteTipoPessoa[0];
            A1045ParticipanteChave = BC001E27_A1045ParticipanteChave[0];
            A3120ParticipanteCelular = BC001E27_A3120ParticipanteCelular[0];
            A1502ParticipanteDocumento = BC001E27_A1502ParticipanteDocumento[0];
            A1523ParticipanteSuframa = BC001E27_A1523ParticipanteSuframa[0];
            A2298ParticipanteVinculadoParticipanteDocumento = BC001E27_A2298ParticipanteVinculadoParticipanteDocumento[0];
            A2302ParticipanteDocumento2 = BC001E27_A2302ParticipanteDocumento2[0];
            A2303ParticipanteVinculadoParticipanteDocumento2 = BC001E27_A2303ParticipanteVinculadoParticipanteDocumento2[0];
            A2308EnderecoTipoEnderecoChave = BC001E27_A2308EnderecoTipoEnderecoChave[0];
            A2310EnderecoTipoEnderecoAceitaDuplicidade = BC001E27_A2310EnderecoTipoEnderecoAceitaDuplicidade[0];
            A2346EnderecoTipoEnderecoNome = BC001E27_A2346EnderecoTipoEnderecoNome[0];
            A2347EnderecoTipoEnderecoAtivo = BC001E27_A2347EnderecoTipoEnderecoAtivo[0];
            A2312EnderecoEstrangeiro = BC001E27_A2312EnderecoEstrangeiro[0];
            A2313EnderecoTipoLogradouro = BC001E27_A2313EnderecoTipoLogradouro[0];
            A2316EnderecoComplemento = BC001E27_A2316EnderecoComplemento[0];
            A2317EnderecoBairro = BC001E27_A2317EnderecoBairro[0];
            A2319EnderecoCidadeChave = BC001E27_A2319EnderecoCidadeChave[0];
            A2343EnderecoCidadeNome = BC001E27_A2343EnderecoCidadeNome[0];
            A2344EnderecoCidadeAtiva = BC001E27_A2344EnderecoCidadeAtiva[0];
            A2342EnderecoCidadeUnidadeFederativaAtiva = BC001E27_A2342EnderecoCidadeUnidadeFederativaAtiva[0];
            A1550EnderecoCidadeUnidadeFederativaSigla = BC001E27_A1550EnderecoCidadeUnidadeFederativaSigla[0];
            A2322EnderecoCidadePaisChave = BC001E27_A2322EnderecoCidadePaisChave[0];
            A1554EnderecoCidadePaisApelido = BC001E27_A1554EnderecoCidadePaisApelido[0];
            A2345EnderecoCidadePaisAtivo = BC001E27_A2345EnderecoCidadePaisAtivo[0];
            A2323EnderecoCidadePaisCodigoIBGE = BC001E27_A2323EnderecoCidadePaisCodigoIBGE[0];
            A2324EnderecoCidadeCodigoIBGE = BC001E27_A2324EnderecoCidadeCodigoIBGE[0];
            A2325EnderecoCodigoIBGE = BC001E27_A2325EnderecoCodigoIBGE[0];
            A2327EnderecoCEP = BC001E27_A2327EnderecoCEP[0];
            A2328EnderecoLogradouro = BC001E27_A2328EnderecoLogradouro[0];
            A2329EnderecoDDD = BC001E27_A2329EnderecoDDD[0];
            A2330EnderecoTelefone = BC001E27_A2330EnderecoTelefone[0];
            A2331EnderecoCobranca = BC001E27_A2331EnderecoCobranca[0];
            A2332EnderecoCorrespondencia = BC001E27_A2332EnderecoCorrespondencia[0];
            A2333EnderecoNotaFiscal = BC001E27_A2333EnderecoNotaFiscal[0];
            A2334EnderecoInscricaoMunicipal = BC001E27_A2334EnderecoInscricaoMunicipal[0];
            A831EnderecoInclusaoLocal = BC001E27_A831EnderecoInclusaoLocal[0];
            A2335EnderecoInclusaoId = BC001E27_A2335EnderecoInclusaoId[0];
            A2336EnderecoNomeRecebedor = BC001E27_A2336EnderecoNomeRecebedor[0];
            A2337EnderecoAtivo = BC001E27_A2337EnderecoAtivo[0];
            A2341EnderecoAssinatura = BC001E27_A2341EnderecoAssinatura[0];
            A1048ParticipanteAtivo = BC001E27_A1048ParticipanteAtivo[0];
            A188ParticipanteId = BC001E27_A188ParticipanteId[0];
            A191EnderecoTipoEnderecoId = BC001E27_A191EnderecoTipoEnderecoId[0];
            A190EnderecoCidadeId = BC001E27_A190EnderecoCidadeId[0];
            A301ParticipanteVinculadoParticipanteId = BC001E27_A301ParticipanteVinculadoParticipanteId[0];
            n301ParticipanteVinculadoParticipanteId = BC001E27_n301ParticipanteVinculadoParticipanteId[0];
            A1548EnderecoCidadeUnidadeFederativaId = BC001E27_A1548EnderecoCidadeUnidadeFederativaId[0];
            A1552EnderecoCidadePaisId = BC001E27_A1552EnderecoCidadePaisId[0];
            n1552EnderecoCidadePaisId = BC001E27_n1552EnderecoCidadePaisId[0];
         }
         Gx_mode = sMode49;
      }

      protected void ScanKeyEnd1E49( )
      {
         // Closes the cursor opened by ScanKeyStart1E49. Call it after the scan ends, even when
         // nothing was found.
         pr_default.close(25);
      }

      /// <summary>
      /// Reports an error only when A1050ParticipanteTipoPessoa is nonzero, both A2299 and A2300
      /// are blank after trimming, and obterconfiguracaopermiterevendasemie returns false. Because
      /// of short-circuiting, that configuration call happens only when the first two conditions
      /// already hold. For example, A1050 = 1, both values blank and the configuration true passes
      /// with no error.
      /// </summary>
      protected void AfterConfirm1E49( )
      {
         if ( ( (0==A1050ParticipanteTipoPessoa) || ! ( String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.RTrim( StringUtil.LTrim( A2299EnderecoInscricaoEstadual)))) && String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.RTrim( StringUtil.LTrim( A2300EnderecoDocumento2)))) && ! new GeneXus.Programs.frentecaixa.obterconfiguracaopermiterevendasemie(context).executeUdp( ) ) ) )
         {
         }
         else
         {
            // The message text is written directly instead of coming from context.GetMessage like
            // the delete messages. AnyError = 1 then marks the operation as failed.
            GX_msglist.addItem("Dado obrigatório para Endereço não informado: Inscrição Estadual", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// This is an empty hook, like the two after it, so it has no effect as written.
      /// </summary>
      protected void BeforeInsert1E49( )
      {
      }

      protected void BeforeUpdate1E49( )
      {
      }

      protected void BeforeDelete1E49( )
      {
      }

      /// <summary>
      /// Called from EndLevel1E49 only while AnyError is 0. It is empty, so adding code here
      /// changes what that method does next.
      /// </summary>
      protected void BeforeComplete1E49( )
      {
      }
   }

}
