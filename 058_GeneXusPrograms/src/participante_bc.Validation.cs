/*
 * Validates a participant record and looks up the rows it refers to, inside a partial class that
 * implements GeneXus's silent transaction interface. CheckExtendedTable2U99 computes derived
 * fields, runs one pr_default cursor per referenced table, copies the looked-up columns into the
 * A-fields, and checks coded fields against their allowed values. Errors are added to GX_msglist
 * and set AnyError to 1 rather than stopping the method. getEqualNoModal checks whether the key
 * exists, sets Gx_mode to insert or update, then loads the full row through getByPrimaryKey. The
 * A-fields, their n-prefixed null flags, Gx_mode, RcdFound99 and AnyError are shared by all these
 * methods.
 */
using GeneXus;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
    public partial class participante_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
    {
        /// <summary>
        /// Builds the derived fields and validates foreign keys and domains, in an order that
        /// matters: the derived name is built before it feeds the list text, and the linked
        /// participant's documents are fetched before the fiscal document fallback. Each cursor is
        /// executed and then closed before the next one runs.
        /// </summary>
        protected void CheckExtendedTable2U99()
        {
            // Cleared here so the default values that standaloneModal sets are not counted. From
            // the next assignment on, the flag is 1 for the rest of the method.
            nIsDirty_99 = 0;

            {
                standaloneModal();
            }
            nIsDirty_99 = 1;

            // Formats the participant id as an 18-character string with no decimals, so a record
            // with id 42 gets that value in a fixed-width text rather than the bare number.
            A3170ParticipanteDadosAssinados = StringUtil.Str((decimal)(A188ParticipanteId), 18, 0);

            nIsDirty_99 = 1;

            // The trading name is appended only when the person type is 0 and that name is not
            // blank. For example, "ABC Ltda" with trading name "Loja ABC" becomes "ABC Ltda Loja
            // ABC" for type 0, but only "ABC Ltda" for type 1. The name is built before the type
            // is range-checked further down.
            A1049ParticipanteNome = StringUtil.Trim(A725ParticipanteRazaoSocial) + (((A1050ParticipanteTipoPessoa != 0) || String.IsNullOrEmpty(StringUtil.RTrim(A726ParticipanteNomeFantasia))) ? "" : " " + StringUtil.Trim(A726ParticipanteNomeFantasia));

            nIsDirty_99 = 1;

            // GXt_char1 is a scratch variable shared by every gerarnomelistagem call in this
            // method. It is seeded with the current list value and then overwritten through the
            // out parameter.
            GXt_char1 = A1047ParticipanteLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A1048ParticipanteAtivo, A1049ParticipanteNome, out  GXt_char1);
            A1047ParticipanteLista = GXt_char1;
            // Marks the list text as non-null, because it has just been assigned a value.
            n1047ParticipanteLista = false;

            // A zero indicator id is treated as "no indicator": the value stays 0 and its null
            // flag ends up true, so the lookup below receives it as null.
            if ((0 == A309ParticipanteIndicadorId))
            {
                nIsDirty_99 = 1;
                nIsDirty_99 = 1;

                A309ParticipanteIndicadorId = 0;
                n309ParticipanteIndicadorId = false;
                n309ParticipanteIndicadorId = true;
            }


            // Using cursor BC002U4

            pr_default.execute(2, new Object[] {n309ParticipanteIndicadorId, A309ParticipanteIndicadorId});

            // The code treats status 101 as "no row found".
            if (pr_default.getStatus(2) == 101)
            {
                // A missing indicator row is an error only when an id was actually given, so a
                // zero id passes silently.
                if (!(0 == A309ParticipanteIndicadorId))
                {
                    GX_msglist.addItem("Não existe 'Indicador'.", "ForeignKeyNotFound", 1, "PARTICIPANTEINDICADORID");
                    AnyError = 1;
                }
            }

            // The indicator's active flag is copied from the cursor's output buffer whatever the
            // lookup status was.
            A3121ParticipanteIndicadorAtivo = BC002U4_A3121ParticipanteIndicadorAtivo[0];
            pr_default.close(2);

            // Using cursor BC002U5

            pr_default.execute(3, new Object[] {A308ParticipantePlanoId});

            // The plan lookup has no null flag and no zero exemption, so any plan id without a
            // matching row adds an error.
            if (pr_default.getStatus(3) == 101)
            {
                GX_msglist.addItem("Não existe 'Plano padrão'.", "ForeignKeyNotFound", 1, "PARTICIPANTEPLANOID");
                AnyError = 1;
            }

            A3122ParticipantePlanoChave = BC002U5_A3122ParticipantePlanoChave[0];
            A3173ParticipantePlanoApelido = BC002U5_A3173ParticipantePlanoApelido[0];
            A3174ParticipantePlanoAtivo = BC002U5_A3174ParticipantePlanoAtivo[0];
            pr_default.close(3);

            nIsDirty_99 = 1;

            {
                // The list text for the plan is built from the plan's active flag and nickname,
                // which the lookup just above has loaded.
                GXt_char1 = A3123ParticipantePlanoLista;
                new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3174ParticipantePlanoAtivo, A3173ParticipantePlanoApelido, out  GXt_char1);
                A3123ParticipantePlanoLista = GXt_char1;
            }
            // The person type must be one of 0 through 5; anything else adds an out-of-range
            // message without a field name.
            if (!(((A1050ParticipanteTipoPessoa == 0) || (A1050ParticipanteTipoPessoa == 1) || (A1050ParticipanteTipoPessoa == 2) || (A1050ParticipanteTipoPessoa == 3) || (A1050ParticipanteTipoPessoa == 4)) || (A1050ParticipanteTipoPessoa == 5)))
            {
                GX_msglist.addItem("Campo Tipo de pessoa fora do intervalo", "OutOfRange", 1, "");
                AnyError = 1;
            }

            // The marital status must be one of 0 through 6.
            if (!(((A3131ParticipanteEstadoCivil == 0) || (A3131ParticipanteEstadoCivil == 1) || (A3131ParticipanteEstadoCivil == 2) || (A3131ParticipanteEstadoCivil == 3) || (A3131ParticipanteEstadoCivil == 4) || (A3131ParticipanteEstadoCivil == 5)) || (A3131ParticipanteEstadoCivil == 6)))
            {
                GX_msglist.addItem("Campo Estado civil fora do intervalo", "OutOfRange", 1, "");
                AnyError = 1;
            }

            // The sex field accepts only 0, 1 or 2.
            if (!(((A3132ParticipanteSexo == 0) || (A3132ParticipanteSexo == 1)) || (A3132ParticipanteSexo == 2)))
            {
                GX_msglist.addItem("Campo Sexo fora do intervalo", "OutOfRange", 1, "");
                AnyError = 1;
            }

            // Using cursor BC002U6

            pr_default.execute(4, new Object[] {n307ParticipantePaisId, A307ParticipantePaisId});

            // The country is optional in the same way as the indicator: a zero id with no row is
            // tolerated, while a nonzero id with no row is an error.
            if (pr_default.getStatus(4) == 101)
            {
                if (!(0 == A307ParticipantePaisId))
                {
                    GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "PARTICIPANTEPAISID");
                    AnyError = 1;
                }
            }

            // The country's key, IBGE code, nickname and active flag are loaded here; the nickname
            // and active flag then feed the country list text.
            A3137ParticipantePaisChave = BC002U6_A3137ParticipantePaisChave[0];
            A1528ParticipantePaisCodigoIBGE = BC002U6_A1528ParticipantePaisCodigoIBGE[0];
            A3175ParticipantePaisApelido = BC002U6_A3175ParticipantePaisApelido[0];
            A3176ParticipantePaisAtivo = BC002U6_A3176ParticipantePaisAtivo[0];
            pr_default.close(4);

            nIsDirty_99 = 1;

            GXt_char1 = A3136ParticipantePaisLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3176ParticipantePaisAtivo, A3175ParticipantePaisApelido, out  GXt_char1);
            A3136ParticipantePaisLista = GXt_char1;
            // A zero loyalty id is kept as 0 but marked null, so it does not fail the lookup.
            if ((0 == A306ParticipanteFidelizacaoId))
            {
                nIsDirty_99 = 1;
                nIsDirty_99 = 1;

                A306ParticipanteFidelizacaoId = 0;
                n306ParticipanteFidelizacaoId = false;
                n306ParticipanteFidelizacaoId = true;
            }


            // Using cursor BC002U7

            pr_default.execute(5, new Object[] {n306ParticipanteFidelizacaoId, A306ParticipanteFidelizacaoId});

            // The loyalty lookup follows the optional-key pattern: it reports an error only for a
            // nonzero id that has no matching row.
            if (pr_default.getStatus(5) == 101)
            {
                if (!(0 == A306ParticipanteFidelizacaoId))
                {
                    GX_msglist.addItem("Não existe 'Fidelização'.", "ForeignKeyNotFound", 1, "PARTICIPANTEFIDELIZACAOID");
                    AnyError = 1;
                }
            }

            A3138ParticipanteFidelizacaoChave = BC002U7_A3138ParticipanteFidelizacaoChave[0];
            A3139ParticipanteFidelizacaoNome = BC002U7_A3139ParticipanteFidelizacaoNome[0];
            A3140ParticipanteFidelizacaoPercentual = BC002U7_A3140ParticipanteFidelizacaoPercentual[0];
            A3141ParticipanteFidelizacaoImagem = BC002U7_A3141ParticipanteFidelizacaoImagem[0];
            A3142ParticipanteFidelizacaoClasse = BC002U7_A3142ParticipanteFidelizacaoClasse[0];
            pr_default.close(5);

            // The address must look like word characters, optionally joined by - + . or ', then @,
            // then dotted domain parts. The second alternative, \s*, lets an empty or
            // whitespace-only email pass.
            if (!( GxRegex.IsMatch(A2524ParticipanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$")))
            {
                GX_msglist.addItem("O valor de Email não coincide com o padrão especificado", "OutOfRange", 1, "");
                AnyError = 1;
            }

            // The government sphere must be exactly one of the codes O, M, E, F or X.
            if (!(((StringUtil.StrCmp(A3156ParticipanteEsferaGoverno, "O") == 0) || (StringUtil.StrCmp(A3156ParticipanteEsferaGoverno, "M") == 0) || (StringUtil.StrCmp(A3156ParticipanteEsferaGoverno, "E") == 0) || (StringUtil.StrCmp(A3156ParticipanteEsferaGoverno, "F") == 0)) || (StringUtil.StrCmp(A3156ParticipanteEsferaGoverno, "X") == 0)))
            {
                GX_msglist.addItem("Campo Esfera de governo fora do intervalo", "OutOfRange", 1, "");
                AnyError = 1;
            }

            // A zero linked-participant id is stored as 0 with its null flag set, so the
            // self-reference lookup below does not fail for participants that have no link.
            if ((0 == A301ParticipanteVinculadoParticipanteId))
            {
                nIsDirty_99 = 1;
                nIsDirty_99 = 1;

                A301ParticipanteVinculadoParticipanteId = 0;
                n301ParticipanteVinculadoParticipanteId = false;
                n301ParticipanteVinculadoParticipanteId = true;
            }


            // Using cursor BC002U12

            pr_default.execute(10, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});

            // As with the other optional keys, only a nonzero linked id with no matching row is
            // reported as an error.
            if (pr_default.getStatus(10) == 101)
            {
                if (!(0 == A301ParticipanteVinculadoParticipanteId))
                {
                    GX_msglist.addItem("Não existe 'Participante vinculado'.", "ForeignKeyNotFound", 1, "PARTICIPANTEVINCULADOPARTICIPANTEID");
                    AnyError = 1;
                }
            }

            A3158ParticipanteVinculadoParticipanteChave = BC002U12_A3158ParticipanteVinculadoParticipanteChave[0];
            A2298ParticipanteVinculadoParticipanteDocumento = BC002U12_A2298ParticipanteVinculadoParticipanteDocumento[0];
            A2303ParticipanteVinculadoParticipanteDocumento2 = BC002U12_A2303ParticipanteVinculadoParticipanteDocumento2[0];
            A3159ParticipanteVinculadoParticipanteRazaoSocial = BC002U12_A3159ParticipanteVinculadoParticipanteRazaoSocial[0];
            A3160ParticipanteVinculadoParticipanteTipoPessoa = BC002U12_A3160ParticipanteVinculadoParticipanteTipoPessoa[0];
            pr_default.close(10);

            nIsDirty_99 = 1;

            // The participant's own document is used when it is not blank after right-trimming;
            // otherwise the linked participant's document, loaded just above, is used instead.
            A2297ParticipanteDocumentoFiscal = (String.IsNullOrEmpty(StringUtil.RTrim(A1502ParticipanteDocumento)) ? A2298ParticipanteVinculadoParticipanteDocumento : A1502ParticipanteDocumento);

            nIsDirty_99 = 1;

            // The same fallback applies to the second document: a blank own value takes the linked
            // participant's second document.
            A2301ParticipanteInscricaoEstadual = (String.IsNullOrEmpty(StringUtil.RTrim(A2302ParticipanteDocumento2)) ? A2303ParticipanteVinculadoParticipanteDocumento2 : A2302ParticipanteDocumento2);

            // The billing mode accepts only "G" or "I".
            if (!(StringUtil.StrCmp(A3161ParticipanteFaturamentoGlobal, "G") == 0 || StringUtil.StrCmp(A3161ParticipanteFaturamentoGlobal, "I") == 0))
            {
                GX_msglist.addItem("Campo Faturamento de conta corrente fora do intervalo", "OutOfRange", 1, "");
                AnyError = 1;
            }
            // Only 1, 2 and 3 are accepted here, so a zero value is rejected.
            if (!(((A3169ParticipanteCNPJSefaz == 1) || (A3169ParticipanteCNPJSefaz == 2)) || (A3169ParticipanteCNPJSefaz == 3)))
            {
                GX_msglist.addItem("Campo CNPJ no Sefaz fora do intervalo", "OutOfRange", 1, "");
                AnyError = 1;
            }

            // On an insert where Gx_BScreen is 0, a zero preferred account id defaults to 1 before
            // its lookup runs. In every other case a zero stays zero. The three category ids below
            // follow the same rule.
            if (( IsIns() && (0 == A305ParticipanteContaCorrentePreferencialId)) && ( Gx_BScreen == 0 ))
            {
                nIsDirty_99 = 1;
                A305ParticipanteContaCorrentePreferencialId = 1;
            }
            else
            {
                // This branch keeps zero as zero. Unlike the optional keys above, no null flag is
                // set, so the lookup below still receives 0 as a value.
                if ((0 == A305ParticipanteContaCorrentePreferencialId))
                {
                    nIsDirty_99 = 1;
                    nIsDirty_99 = 1;

                    A305ParticipanteContaCorrentePreferencialId = 0;
                }
            }

            // Category 1 defaults to 1 on insert under the same conditions as the preferred
            // account.
            if (( IsIns() && (0 == A304ParticipanteCategoria1Id)) && ( Gx_BScreen == 0 ))
            {
                nIsDirty_99 = 1;
                A304ParticipanteCategoria1Id = 1;
            }
            else
            {
                if ((0 == A304ParticipanteCategoria1Id))
                {
                    nIsDirty_99 = 1;
                    nIsDirty_99 = 1;

                    A304ParticipanteCategoria1Id = 0;
                }
            }

            // Category 2 uses the same insert default.
            if (( IsIns() && (0 == A303ParticipanteCategoria2Id)) && ( Gx_BScreen == 0 ))
            {
                nIsDirty_99 = 1;
                A303ParticipanteCategoria2Id = 1;
            }
            else
            {
                if ((0 == A303ParticipanteCategoria2Id))
                {
                    nIsDirty_99 = 1;
                    nIsDirty_99 = 1;

                    A303ParticipanteCategoria2Id = 0;
                }
            }

            // Category 3 uses the same insert default.
            if (( IsIns() && (0 == A302ParticipanteCategoria3Id)) && ( Gx_BScreen == 0 ))
            {
                nIsDirty_99 = 1;
                A302ParticipanteCategoria3Id = 1;
            }
            else
            {
                if ((0 == A302ParticipanteCategoria3Id))
                {
                    nIsDirty_99 = 1;
                    nIsDirty_99 = 1;

                    A302ParticipanteCategoria3Id = 0;
                }
            }

            // Using cursor BC002U8

            pr_default.execute(6, new Object[] {A305ParticipanteContaCorrentePreferencialId});

            // These four lookups, cursors 6 to 9, take the id with no null flag, and a missing row
            // is always an error. They must run after the defaults above have been applied.
            if (pr_default.getStatus(6) == 101)
            {
                GX_msglist.addItem("Não existe 'Conta corrente preferencial'.", "ForeignKeyNotFound", 1, "PARTICIPANTECONTACORRENTEPREFERENCIALID");
                AnyError = 1;
            }

            A3143ParticipanteContaCorrentePreferencialChave = BC002U8_A3143ParticipanteContaCorrentePreferencialChave[0];
            A3177ParticipanteContaCorrentePreferencialNome = BC002U8_A3177ParticipanteContaCorrentePreferencialNome[0];
            A3178ParticipanteContaCorrentePreferencialAtiva = BC002U8_A3178ParticipanteContaCorrentePreferencialAtiva[0];
            pr_default.close(6);

            nIsDirty_99 = 1;

            // The account's list text is built from its active flag and name, which cursor 6 has
            // just loaded.
            GXt_char1 = A3144ParticipanteContaCorrentePreferencialLista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3178ParticipanteContaCorrentePreferencialAtiva, A3177ParticipanteContaCorrentePreferencialNome, out  GXt_char1);
            A3144ParticipanteContaCorrentePreferencialLista = GXt_char1;

            // Using cursor BC002U9

            pr_default.execute(7, new Object[] {A304ParticipanteCategoria1Id});

            // A missing category 1 row is always reported, including when the id is zero.
            if (pr_default.getStatus(7) == 101)
            {
                GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "PARTICIPANTECATEGORIA1ID");
                AnyError = 1;
            }

            A3145ParticipanteCategoria1Chave = BC002U9_A3145ParticipanteCategoria1Chave[0];
            A3179ParticipanteCategoria1Nome = BC002U9_A3179ParticipanteCategoria1Nome[0];
            A3180ParticipanteCategoria1Ativa = BC002U9_A3180ParticipanteCategoria1Ativa[0];
            pr_default.close(7);

            nIsDirty_99 = 1;

            GXt_char1 = A3146ParticipanteCategoria1Lista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3180ParticipanteCategoria1Ativa, A3179ParticipanteCategoria1Nome, out  GXt_char1);
            A3146ParticipanteCategoria1Lista = GXt_char1;

            // Using cursor BC002U10

            pr_default.execute(8, new Object[] {A303ParticipanteCategoria2Id});

            // Category 2 is checked the same way as category 1.
            if (pr_default.getStatus(8) == 101)
            {
                GX_msglist.addItem("Não existe 'Categoria 2'.", "ForeignKeyNotFound", 1, "PARTICIPANTECATEGORIA2ID");
                AnyError = 1;
            }

            A3147ParticipanteCategoria2Chave = BC002U10_A3147ParticipanteCategoria2Chave[0];
            A3181ParticipanteCategoria2Nome = BC002U10_A3181ParticipanteCategoria2Nome[0];
            A3182ParticipanteCategoria2Ativa = BC002U10_A3182ParticipanteCategoria2Ativa[0];
            pr_default.close(8);

            nIsDirty_99 = 1;

            GXt_char1 = A3148ParticipanteCategoria2Lista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3182ParticipanteCategoria2Ativa, A3181ParticipanteCategoria2Nome, out  GXt_char1);
            A3148ParticipanteCategoria2Lista = GXt_char1;

            // Using cursor BC002U11

            pr_default.execute(9, new Object[] {A302ParticipanteCategoria3Id});

            // Category 3 is checked the same way, and its list text is the last derived value this
            // method computes.
            if (pr_default.getStatus(9) == 101)
            {
                GX_msglist.addItem("Não existe 'Categoria 3'.", "ForeignKeyNotFound", 1, "PARTICIPANTECATEGORIA3ID");
                AnyError = 1;
            }

            A3149ParticipanteCategoria3Chave = BC002U11_A3149ParticipanteCategoria3Chave[0];
            A3183ParticipanteCategoria3Nome = BC002U11_A3183ParticipanteCategoria3Nome[0];
            A3184ParticipanteCategoria3Ativa = BC002U11_A3184ParticipanteCategoria3Ativa[0];
            pr_default.close(9);

            nIsDirty_99 = 1;

            GXt_char1 = A3150ParticipanteCategoria3Lista;
            new GeneXus.Programs.funcoes.gerarnomelistagem(context).execute( A3184ParticipanteCategoria3Ativa, A3183ParticipanteCategoria3Nome, out  GXt_char1);
            A3150ParticipanteCategoria3Lista = GXt_char1;
        }

        /// <summary>
        /// Closes the nine cursors that CheckExtendedTable2U99 uses, in the order that method runs
        /// them, so that cleanup after a failed or cut-short check leaves none of them open.
        /// </summary>
        protected void CloseExtendedTableCursors2U99()
        {
            pr_default.close(2);
            pr_default.close(3);
            pr_default.close(4);
            pr_default.close(5);
            pr_default.close(10);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(8);
            pr_default.close(9);
        }

        protected void enableDisable()
        {
        }

        /// <summary>
        /// Only tests whether a row exists for A188ParticipanteId and stores the result in
        /// RcdFound99 as 1 or 0. No columns are loaded.
        /// </summary>
        protected void GetKey2U99()
        {
            /* Using cursor BC002U14 */
            pr_default.execute(12, new Object[] {A188ParticipanteId});
            if ((pr_default.getStatus(12) != 101))
            {
                RcdFound99 = 1;
            }
            else
            {
                RcdFound99 = 0;
            }
            pr_default.close(12);
        }

        /// <summary>
        /// Loads every stored column for A188ParticipanteId from cursor 1. It sets RcdFound99, and
        /// Z188ParticipanteId when the row exists, and leaves Gx_mode as it was on entry.
        /// </summary>
        protected void getByPrimaryKey()
        {
            /* Using cursor BC002U3 */
            pr_default.execute(1, new Object[] {A188ParticipanteId});
            // On a hit, ZM2U99 is called with 48 and then every buffer column is copied, including
            // the null flags of the optional foreign keys.
            if ((pr_default.getStatus(1) != 101))
            {
                ZM2U99(48);
                RcdFound99 = 1;
                A4082ParticipanteTotalVendas = BC002U3_A4082ParticipanteTotalVendas[0];
                A4083ParticipanteTotalDevolucao = BC002U3_A4083ParticipanteTotalDevolucao[0];
                A4084ParticipanteTemSPC = BC002U3_A4084ParticipanteTemSPC[0];
                A4085ParticipanteOptanteMEI = BC002U3_A4085ParticipanteOptanteMEI[0];
                A309ParticipanteIndicadorId = BC002U3_A309ParticipanteIndicadorId[0];
                n309ParticipanteIndicadorId = BC002U3_n309ParticipanteIndicadorId[0];
                A308ParticipantePlanoId = BC002U3_A308ParticipantePlanoId[0];
                A307ParticipantePaisId = BC002U3_A307ParticipantePaisId[0];
                n307ParticipantePaisId = BC002U3_n307ParticipantePaisId[0];
                A306ParticipanteFidelizacaoId = BC002U3_A306ParticipanteFidelizacaoId[0];
                n306ParticipanteFidelizacaoId = BC002U3_n306ParticipanteFidelizacaoId[0];
                A305ParticipanteContaCorrentePreferencialId = BC002U3_A305ParticipanteContaCorrentePreferencialId[0];
                A304ParticipanteCategoria1Id = BC002U3_A304ParticipanteCategoria1Id[0];
                A303ParticipanteCategoria2Id = BC002U3_A303ParticipanteCategoria2Id[0];
                A302ParticipanteCategoria3Id = BC002U3_A302ParticipanteCategoria3Id[0];
                A301ParticipanteVinculadoParticipanteId = BC002U3_A301ParticipanteVinculadoParticipanteId[0];
                n301ParticipanteVinculadoParticipanteId = BC002U3_n301ParticipanteVinculadoParticipanteId[0];
                A1047ParticipanteLista = BC002U3_A1047ParticipanteLista[0];
                n1047ParticipanteLista = BC002U3_n1047ParticipanteLista[0];
                A188ParticipanteId = BC002U3_A188ParticipanteId[0];
                A2856ParticipanteInclusaoDataHora = BC002U3_A2856ParticipanteInclusaoDataHora[0];
                A2858ParticipanteAlteracaoDataHora = BC002U3_A2858ParticipanteAlteracaoDataHora[0];
                A1045ParticipanteChave = BC002U3_A1045ParticipanteChave[0];
                A725ParticipanteRazaoSocial = BC002U3_A725ParticipanteRazaoSocial[0];
                A726ParticipanteNomeFantasia = BC002U3_A726ParticipanteNomeFantasia[0];
                A1507ParticipanteEstrangeiro = BC002U3_A1507ParticipanteEstrangeiro[0];
                A1502ParticipanteDocumento = BC002U3_A1502ParticipanteDocumento[0];
                A2302ParticipanteDocumento2 = BC002U3_A2302ParticipanteDocumento2[0];
                A1520ParticipanteDocumento2Tipo = BC002U3_A1520ParticipanteDocumento2Tipo[0];
                A3115ParticipanteDocumento2Nome = BC002U3_A3115ParticipanteDocumento2Nome[0];
                A3116ParticipanteDocumento2Emissao = BC002U3_A3116ParticipanteDocumento2Emissao[0];
                A3117ParticipanteDocumento2Orgao = BC002U3_A3117ParticipanteDocumento2Orgao[0];
                A3118ParticipanteDocumento2UF = BC002U3_A3118ParticipanteDocumento2UF[0];
                A3119ParticipanteCelularDDD = BC002U3_A3119ParticipanteCelularDDD[0];
                A3120ParticipanteCelular = BC002U3_A3120ParticipanteCelular[0];
                A3124ParticipanteMatricula = BC002U3_A3124ParticipanteMatricula[0];
                A3125ParticipanteObservacao = BC002U3_A3125ParticipanteObservacao[0];
                A3126ParticipanteDivida = BC002U3_A3126ParticipanteDivida[0];
                A3127ParticipanteLimiteCredito = BC002U3_A3127ParticipanteLimiteCredito[0];
                A3128ParticipanteValidadeLimiteCredito = BC002U3_A3128ParticipanteValidadeLimiteCredito[0];
                A3129ParticipanteLimiteCheque = BC002U3_A3129ParticipanteLimiteCheque[0];
                A3130ParticipanteTrocaChequeSemTaxa = BC002U3_A3130ParticipanteTrocaChequeSemTaxa[0];
                A1050ParticipanteTipoPessoa = BC002U3_A1050ParticipanteTipoPessoa[0];
                A3131ParticipanteEstadoCivil = BC002U3_A3131ParticipanteEstadoCivil[0];
                A3132ParticipanteSexo = BC002U3_A3132ParticipanteSexo[0];
                A3133ParticipanteDataNascimento = BC002U3_A3133ParticipanteDataNascimento[0];
                A3134ParticipanteConjugeNome = BC002U3_A3134ParticipanteConjugeNome[0];
                A3135ParticipanteConjugeDesde = BC002U3_A3135ParticipanteConjugeDesde[0];
                A1523ParticipanteSuframa = BC002U3_A1523ParticipanteSuframa[0];
                A2412ParticipanteCNAE = BC002U3_A2412ParticipanteCNAE[0];
                A3151ParticipanteSimplesNacional = BC002U3_A3151ParticipanteSimplesNacional[0];
                A2524ParticipanteEmail = BC002U3_A2524ParticipanteEmail[0];
                A3152ParticipanteImuneRestricoes = BC002U3_A3152ParticipanteImuneRestricoes[0];
                A3153ParticipanteUltimaAnaliseCredito = BC002U3_A3153ParticipanteUltimaAnaliseCredito[0];
                A3154ParticipanteIsentoImpostos = BC002U3_A3154ParticipanteIsentoImpostos[0];
                A3155ParticipanteConsumidorFinal = BC002U3_A3155ParticipanteConsumidorFinal[0];
                A3156ParticipanteEsferaGoverno = BC002U3_A3156ParticipanteEsferaGoverno[0];
                A3157ParticipanteVinculadoParticipanteChaveVinculo = BC002U3_A3157ParticipanteVinculadoParticipanteChaveVinculo[0];
                A3161ParticipanteFaturamentoGlobal = BC002U3_A3161ParticipanteFaturamentoGlobal[0];
                A3162ParticipanteTotalDiasAtrasados = BC002U3_A3162ParticipanteTotalDiasAtrasados[0];
                A3163ParticipanteMaiorAtraso = BC002U3_A3163ParticipanteMaiorAtraso[0];
                A3164ParticipanteTotalParcelas = BC002U3_A3164ParticipanteTotalParcelas[0];
                A3165ParticipanteEnderecoPrincipalChave = BC002U3_A3165ParticipanteEnderecoPrincipalChave[0];
                A1560ParticipanteInclusaoLocal = BC002U3_A1560ParticipanteInclusaoLocal[0];
                A2637ParticipanteInclusaoId = BC002U3_A2637ParticipanteInclusaoId[0];
                A3166ParticipantePlacas = BC002U3_A3166ParticipantePlacas[0];
                A1048ParticipanteAtivo = BC002U3_A1048ParticipanteAtivo[0];
                A3167ParticipanteBusca = BC002U3_A3167ParticipanteBusca[0];
                A3168ParticipanteDuplicidade = BC002U3_A3168ParticipanteDuplicidade[0];
                A3169ParticipanteCNPJSefaz = BC002U3_A3169ParticipanteCNPJSefaz[0];
                A3171ParticipanteAssinatura = BC002U3_A3171ParticipanteAssinatura[0];
                A3172ParticipanteParcelasAbertas = BC002U3_A3172ParticipanteParcelasAbertas[0];
                A4066ParticipanteDataUltimaVenda = BC002U3_A4066ParticipanteDataUltimaVenda[0];
                A4067ParticipanteAtrasoMedio = BC002U3_A4067ParticipanteAtrasoMedio[0];
                A4068ParticipanteSaldoLimiteCredito = BC002U3_A4068ParticipanteSaldoLimiteCredito[0];
                A4069ParticipanteSaldoLimiteCheque = BC002U3_A4069ParticipanteSaldoLimiteCheque[0];
                A4070ParticipanteVencidasNaoRecebidas = BC002U3_A4070ParticipanteVencidasNaoRecebidas[0];
                A4071ParticipanteRecebimentoAVencer = BC002U3_A4071ParticipanteRecebimentoAVencer[0];
                A4072ParticipanteRecebimentoCheque = BC002U3_A4072ParticipanteRecebimentoCheque[0];
                A4073ParticipanteRecebimentoCartao = BC002U3_A4073ParticipanteRecebimentoCartao[0];
                A4074ParticipanteRecebimentoCartaoCheque = BC002U3_A4074ParticipanteRecebimentoCartaoCheque[0];
                A4075ParticipanteRecebimentoDinheiroOutros = BC002U3_A4075ParticipanteRecebimentoDinheiroOutros[0];
                A4076ParticipanteVencidasNaoPagas = BC002U3_A4076ParticipanteVencidasNaoPagas[0];
                A4077ParticipanteAVencer = BC002U3_A4077ParticipanteAVencer[0];
                A4078ParticipantePagas = BC002U3_A4078ParticipantePagas[0];
                A4079ParticipanteSaldoContaCorrente = BC002U3_A4079ParticipanteSaldoContaCorrente[0];
                A4080ParticipanteTotalGeral = BC002U3_A4080ParticipanteTotalGeral[0];
                A4081ParticipanteMaiorVendaPaga = BC002U3_A4081ParticipanteMaiorVendaPaga[0];
                // Keeps the loaded key in its Z-prefixed copy alongside the working value.
                Z188ParticipanteId = A188ParticipanteId;
                // The caller's mode is saved because standaloneModal and Load2U99 run in display
                // mode ("DSP"), and the mode is restored afterwards.
                sMode99 = Gx_mode;
                Gx_mode = "DSP";
                standaloneModal();
                Load2U99();
                // If loading reports an error, the record counts as not found and its non-key
                // fields are reset, so no partly loaded data is left behind.
                if (AnyError == 1)
                {
                    RcdFound99 = 0;
                    InitializeNonKey2U99();
                }
                Gx_mode = sMode99;
            }
            else
            {
                // When no row exists, the non-key fields are reset and standaloneModal still runs
                // in display mode, so the record's default values are applied.
                RcdFound99 = 0;
                InitializeNonKey2U99();
                sMode99 = Gx_mode;
                Gx_mode = "DSP";
                standaloneModal();
                Gx_mode = sMode99;
            }
            // Cursor 1 is closed on both the found and the not-found path.
            pr_default.close(1);
        }

        /// <summary>
        /// Chooses insert mode when the key is absent and update mode when it exists, then loads
        /// the record. Because getByPrimaryKey restores Gx_mode, the chosen mode is still in effect
        /// afterwards.
        /// </summary>
        protected void getEqualNoModal()
        {
            GetKey2U99();
            if ((RcdFound99 == 0))
            {
                Gx_mode = "INS";
            }
            else
            {
                Gx_mode = "UPD";
            }
            // This runs a second query on the key: cursor 12 only decides the mode, and cursor 1
            // fetches the columns.
            getByPrimaryKey();
        }

        /// <summary>
        /// Runs CONFIRM_2U0 and then sets IsConfirmed back to 0, so each later check has to confirm
        /// again.
        /// </summary>
        protected void insert_Check()
        {
            CONFIRM_2U0();
            IsConfirmed = 0;
        }

        /// <summary>
        /// Update uses exactly the same confirmation step as insert.
        /// </summary>
        protected void update_Check()
        {
            insert_Check();
        }

        /// <summary>
        /// Delete also goes through insert_Check, so CONFIRM_2U0 runs for deletes as well.
        /// </summary>
        protected void delete_Check()
        {
            insert_Check();
        }
    }
}
