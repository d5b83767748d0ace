/*
 * Validates and completes one participant record on a web transaction page. CheckExtendedTable2U99
 * derives computed fields and checks coded fields against their allowed values. For each foreign
 * key it runs a pr_default cursor, copies the referenced row's columns into page attributes and
 * builds a list label with gerarnomelistagem. A failed check adds a message to GX_msglist, sets
 * AnyError to 1 and moves focus to the control, but the method carries on, so one pass can report
 * several errors. CloseExtendedTableCursors2U99 closes the nine cursors the check opens.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class participante : GXDataArea, IRequiresSessionState {
      /// <summary>
      /// Runs every field-level and foreign-key check for the current participant in a fixed order.
      /// It reports errors through GX_msglist and AnyError rather than returning a result. Each
      /// value it derives or loads is sent to the page with AssignAttri under the attribute's name.
      /// Some steps read values set by earlier ones: the name built near the top feeds the list
      /// label, and the linked participant's documents feed the fiscal document fallbacks.
      /// </summary>
      protected void CheckExtendedTable2U99( )
      {
         // nIsDirty_99 starts at 0 and is set to 1 before each derived or defaulted value below.
         nIsDirty_99 = 0;
         // Gx_BScreen is set to 1 before standaloneModal runs. The insert-time defaults further
         // down need it to equal 0, so their state depends on what standaloneModal leaves here.
         Gx_BScreen = 1;
         // StringUtil.Str with length 1 and 0 decimals formats the flag as a single character for
         // the page.
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         nIsDirty_99 = 1;
         // The stored value is the participant id right-aligned in an 18-character field with no
         // decimals. For example, id 42 becomes 16 spaces followed by "42".
         A3170ParticipanteDadosAssinados = StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0);
         AssignAttri("", false, "A3170ParticipanteDadosAssinados", A3170ParticipanteDadosAssinados);
         nIsDirty_99 = 1;
         // The display name is the trimmed legal name. A trimmed trade name is added after a space
         // only when the person type is 0 and the trade name is not blank after right-trim. For
         // example, legal name "Alfa Ltda " with trade name "Alfa" and type 0 gives "Alfa Ltda
         // Alfa"; with type 1 it gives "Alfa Ltda".
         A1049ParticipanteNome = StringUtil.Trim( A725ParticipanteRazaoSocial) + ((A1050ParticipanteTipoPessoa==0)&&StringUtil.StrCmp(StringUtil.RTrim( A726ParticipanteNomeFantasia), "")!=0 ? " " + StringUtil.Trim( A726ParticipanteNomeFantasia) : "");
         AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
         nIsDirty_99 = 1;
         // GXt_char1 is a scratch buffer for the out parameter. Because it is passed as out, the
         // procedure's output always replaces the value seeded here.
         GXt_char1 = A1047ParticipanteLista;
         // Builds the list label from the active flag and the name derived just above. It must run
         // after that derivation, or it would use the old name.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1048ParticipanteAtivo,  A1049ParticipanteNome, out  GXt_char1) ;
         A1047ParticipanteLista = GXt_char1;
         n1047ParticipanteLista = false;
         AssignAttri("", false, "A1047ParticipanteLista", A1047ParticipanteLista);
         // A zero indicator id has its null indicator cleared and then set, so both pushes send 0.
         // The cursor then runs with the null flag true. A missing row is only an error when the
         // id is non-zero.
         if ( (0==A309ParticipanteIndicadorId) )
         {
            nIsDirty_99 = 1;
            nIsDirty_99 = 1;
            A309ParticipanteIndicadorId = 0;
            n309ParticipanteIndicadorId = false;
            AssignAttri("", false, "A309ParticipanteIndicadorId", StringUtil.LTrimStr( (decimal)(A309ParticipanteIndicadorId), 18, 0));
            n309ParticipanteIndicadorId = true;
            AssignAttri("", false, "A309ParticipanteIndicadorId", StringUtil.LTrimStr( (decimal)(A309ParticipanteIndicadorId), 18, 0));
         }
         /* Using cursor T002U4 */
         pr_default.execute(2, new Object[] {n309ParticipanteIndicadorId, A309ParticipanteIndicadorId});
         // A status of 101 from the cursor is handled as "no matching row".
         if ( (pr_default.getStatus(2) == 101) )
         {
            // With a null or zero indicator, not finding a row is accepted silently.
            if ( ! ( (0==A309ParticipanteIndicadorId) ) )
            {
               GX_msglist.addItem("Não existe 'Indicador'.", "ForeignKeyNotFound", 1, "PARTICIPANTEINDICADORID");
               AnyError = 1;
               GX_FocusControl = edtParticipanteIndicadorId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Referenced columns are copied from slot 0 of the cursor's result buffer. The cursor is
         // closed only after the copy, because the buffer is read while the cursor is still open.
         A3121ParticipanteIndicadorAtivo = T002U4_A3121ParticipanteIndicadorAtivo[0];
         AssignAttri("", false, "A3121ParticipanteIndicadorAtivo", A3121ParticipanteIndicadorAtivo);
         pr_default.close(2);
         /* Using cursor T002U5 */
         pr_default.execute(3, new Object[] {A308ParticipantePlanoId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano padrão'.", "ForeignKeyNotFound", 1, "PARTICIPANTEPLANOID");
            AnyError = 1;
            GX_FocusControl = edtParticipantePlanoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The plan's key, nickname and active flag are loaded here. The nickname and flag then
         // feed the plan list label built after the cursor is closed.
         A3122ParticipantePlanoChave = T002U5_A3122ParticipantePlanoChave[0];
         AssignAttri("", false, "A3122ParticipantePlanoChave", A3122ParticipantePlanoChave);
         A3173ParticipantePlanoApelido = T002U5_A3173ParticipantePlanoApelido[0];
         AssignAttri("", false, "A3173ParticipantePlanoApelido", A3173ParticipantePlanoApelido);
         A3174ParticipantePlanoAtivo = T002U5_A3174ParticipantePlanoAtivo[0];
         AssignAttri("", false, "A3174ParticipantePlanoAtivo", A3174ParticipantePlanoAtivo);
         pr_default.close(3);
         nIsDirty_99 = 1;
         GXt_char1 = A3123ParticipantePlanoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3174ParticipantePlanoAtivo,  A3173ParticipantePlanoApelido, out  GXt_char1) ;
         A3123ParticipantePlanoLista = GXt_char1;
         AssignAttri("", false, "A3123ParticipantePlanoLista", A3123ParticipantePlanoLista);
         // Person type must be one of 0 through 5. Any other value, including a negative one,
         // raises an out-of-range message but does not change the value.
         if ( ! ( ( A1050ParticipanteTipoPessoa == 0 ) || ( A1050ParticipanteTipoPessoa == 1 ) || ( A1050ParticipanteTipoPessoa == 2 ) || ( A1050ParticipanteTipoPessoa == 3 ) || ( A1050ParticipanteTipoPessoa == 4 ) || ( A1050ParticipanteTipoPessoa == 5 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de pessoa fora do intervalo", "OutOfRange", 1, "PARTICIPANTETIPOPESSOA");
            AnyError = 1;
            GX_FocusControl = cmbParticipanteTipoPessoa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Marital status accepts 0 through 6, so its range is one wider than the person type's.
         if ( ! ( ( A3131ParticipanteEstadoCivil == 0 ) || ( A3131ParticipanteEstadoCivil == 1 ) || ( A3131ParticipanteEstadoCivil == 2 ) || ( A3131ParticipanteEstadoCivil == 3 ) || ( A3131ParticipanteEstadoCivil == 4 ) || ( A3131ParticipanteEstadoCivil == 5 ) || ( A3131ParticipanteEstadoCivil == 6 ) ) )
         {
            GX_msglist.addItem("Campo Estado civil fora do intervalo", "OutOfRange", 1, "PARTICIPANTEESTADOCIVIL");
            AnyError = 1;
            GX_FocusControl = cmbParticipanteEstadoCivil_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Sex accepts only 0, 1 or 2.
         if ( ! ( ( A3132ParticipanteSexo == 0 ) || ( A3132ParticipanteSexo == 1 ) || ( A3132ParticipanteSexo == 2 ) ) )
         {
            GX_msglist.addItem("Campo Sexo fora do intervalo", "OutOfRange", 1, "PARTICIPANTESEXO");
            AnyError = 1;
            GX_FocusControl = cmbParticipanteSexo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T002U6 */
         pr_default.execute(4, new Object[] {n307ParticipantePaisId, A307ParticipantePaisId});
         // The country lookup follows the same nullable pattern as the indicator. However, a zero
         // country id is not reset here, so its null indicator keeps whatever value it already
         // had.
         if ( (pr_default.getStatus(4) == 101) )
         {
            // No error for a zero country id, even when no row matches.
            if ( ! ( (0==A307ParticipantePaisId) ) )
            {
               GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "PARTICIPANTEPAISID");
               AnyError = 1;
               GX_FocusControl = edtParticipantePaisId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Four country columns are loaded. The IBGE code is formatted for the page with up to 10
         // digits and no decimals.
         A3137ParticipantePaisChave = T002U6_A3137ParticipantePaisChave[0];
         AssignAttri("", false, "A3137ParticipantePaisChave", A3137ParticipantePaisChave);
         A1528ParticipantePaisCodigoIBGE = T002U6_A1528ParticipantePaisCodigoIBGE[0];
         AssignAttri("", false, "A1528ParticipantePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A1528ParticipantePaisCodigoIBGE), 10, 0));
         A3175ParticipantePaisApelido = T002U6_A3175ParticipantePaisApelido[0];
         AssignAttri("", false, "A3175ParticipantePaisApelido", A3175ParticipantePaisApelido);
         A3176ParticipantePaisAtivo = T002U6_A3176ParticipantePaisAtivo[0];
         AssignAttri("", false, "A3176ParticipantePaisAtivo", A3176ParticipantePaisAtivo);
         pr_default.close(4);
         nIsDirty_99 = 1;
         // The country label is built from the country's active flag and nickname, both loaded by
         // the cursor just closed.
         GXt_char1 = A3136ParticipantePaisLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3176ParticipantePaisAtivo,  A3175ParticipantePaisApelido, out  GXt_char1) ;
         A3136ParticipantePaisLista = GXt_char1;
         AssignAttri("", false, "A3136ParticipantePaisLista", A3136ParticipantePaisLista);
         // A zero loyalty id is reset to 0 and flagged null, so the lookup below runs with a
         // null key and raises no not-found error.
         if ( (0==A306ParticipanteFidelizacaoId) )
         {
            nIsDirty_99 = 1;
            nIsDirty_99 = 1;
            A306ParticipanteFidelizacaoId = 0;
            n306ParticipanteFidelizacaoId = false;
            AssignAttri("", false, "A306ParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A306ParticipanteFidelizacaoId), 18, 0));
            n306ParticipanteFidelizacaoId = true;
            AssignAttri("", false, "A306ParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A306ParticipanteFidelizacaoId), 18, 0));
         }
         /* Using cursor T002U7 */
         pr_default.execute(5, new Object[] {n306ParticipanteFidelizacaoId, A306ParticipanteFidelizacaoId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A306ParticipanteFidelizacaoId) ) )
            {
               GX_msglist.addItem("Não existe 'Fidelização'.", "ForeignKeyNotFound", 1, "PARTICIPANTEFIDELIZACAOID");
               AnyError = 1;
               GX_FocusControl = edtParticipanteFidelizacaoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The loyalty row supplies a key, name, percentage, image and class.
         A3138ParticipanteFidelizacaoChave = T002U7_A3138ParticipanteFidelizacaoChave[0];
         AssignAttri("", false, "A3138ParticipanteFidelizacaoChave", A3138ParticipanteFidelizacaoChave);
         A3139ParticipanteFidelizacaoNome = T002U7_A3139ParticipanteFidelizacaoNome[0];
         AssignAttri("", false, "A3139ParticipanteFidelizacaoNome", A3139ParticipanteFidelizacaoNome);
         A3140ParticipanteFidelizacaoPercentual = T002U7_A3140ParticipanteFidelizacaoPercentual[0];
         // The percentage is sent with 4 decimals in a field of length 8.
         AssignAttri("", false, "A3140ParticipanteFidelizacaoPercentual", StringUtil.LTrimStr( A3140ParticipanteFidelizacaoPercentual, 8, 4));
         A3141ParticipanteFidelizacaoImagem = T002U7_A3141ParticipanteFidelizacaoImagem[0];
         AssignAttri("", false, "A3141ParticipanteFidelizacaoImagem", A3141ParticipanteFidelizacaoImagem);
         A3142ParticipanteFidelizacaoClasse = T002U7_A3142ParticipanteFidelizacaoClasse[0];
         AssignAttri("", false, "A3142ParticipanteFidelizacaoClasse", A3142ParticipanteFidelizacaoClasse);
         pr_default.close(5);
         if ( ! ( GxRegex.IsMatch(A2524ParticipanteEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("O valor de Email não coincide com o padrão especificado", "OutOfRange", 1, "PARTICIPANTEEMAIL");
            AnyError = 1;
            GX_FocusControl = edtParticipanteEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Government sphere must be one of the single letters O, M, E, F or X. The comparison
         // uses StringUtil.StrCmp against each letter.
         if ( ! ( ( StringUtil.StrCmp(A3156ParticipanteEsferaGoverno, "O") == 0 ) || ( StringUtil.StrCmp(A3156ParticipanteEsferaGoverno, "M") == 0 ) || ( StringUtil.StrCmp(A3156ParticipanteEsferaGoverno, "E") == 0 ) || ( StringUtil.StrCmp(A3156ParticipanteEsferaGoverno, "F") == 0 ) || ( StringUtil.StrCmp(A3156ParticipanteEsferaGoverno, "X") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Esfera de governo fora do intervalo", "OutOfRange", 1, "PARTICIPANTEESFERAGOVERNO");
            AnyError = 1;
            GX_FocusControl = cmbParticipanteEsferaGoverno_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A zero linked participant id is treated as null, like the indicator and loyalty keys,
         // so a participant without a link is accepted.
         if ( (0==A301ParticipanteVinculadoParticipanteId) )
         {
            nIsDirty_99 = 1;
            nIsDirty_99 = 1;
            A301ParticipanteVinculadoParticipanteId = 0;
            n301ParticipanteVinculadoParticipanteId = false;
            AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
            n301ParticipanteVinculadoParticipanteId = true;
            AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrimStr( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0));
         }
         /* Using cursor T002U12 */
         pr_default.execute(10, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
         // For a non-zero linked participant id, a missing row is reported as not found.
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A301ParticipanteVinculadoParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante vinculado'.", "ForeignKeyNotFound", 1, "PARTICIPANTEVINCULADOPARTICIPANTEID");
               AnyError = 1;
               GX_FocusControl = edtParticipanteVinculadoParticipanteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The linked participant's key, two documents, legal name and person type are loaded. The
         // two documents are used right below as fallbacks.
         A3158ParticipanteVinculadoParticipanteChave = T002U12_A3158ParticipanteVinculadoParticipanteChave[0];
         AssignAttri("", false, "A3158ParticipanteVinculadoParticipanteChave", A3158ParticipanteVinculadoParticipanteChave);
         A2298ParticipanteVinculadoParticipanteDocumento = T002U12_A2298ParticipanteVinculadoParticipanteDocumento[0];
         AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
         A2303ParticipanteVinculadoParticipanteDocumento2 = T002U12_A2303ParticipanteVinculadoParticipanteDocumento2[0];
         AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
         A3159ParticipanteVinculadoParticipanteRazaoSocial = T002U12_A3159ParticipanteVinculadoParticipanteRazaoSocial[0];
         AssignAttri("", false, "A3159ParticipanteVinculadoParticipanteRazaoSocial", A3159ParticipanteVinculadoParticipanteRazaoSocial);
         A3160ParticipanteVinculadoParticipanteTipoPessoa = T002U12_A3160ParticipanteVinculadoParticipanteTipoPessoa[0];
         AssignAttri("", false, "A3160ParticipanteVinculadoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
         pr_default.close(10);
         nIsDirty_99 = 1;
         // The fiscal document is the participant's own document unless that is null, empty or
         // only trailing spaces after RTrim. In that case it uses the linked participant's
         // document. For example, own "" and linked "123" gives "123".
         A2297ParticipanteDocumentoFiscal = !String.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento)) ? A1502ParticipanteDocumento : A2298ParticipanteVinculadoParticipanteDocumento;
         AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
         nIsDirty_99 = 1;
         // The state registration uses the same fallback: the participant's second document first,
         // otherwise the linked participant's second document.
         A2301ParticipanteInscricaoEstadual = !String.IsNullOrEmpty(StringUtil.RTrim( A2302ParticipanteDocumento2)) ? A2302ParticipanteDocumento2 : A2303ParticipanteVinculadoParticipanteDocumento2;
         AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
         // Account billing accepts only "G" or "I".
         if ( ! ( ( StringUtil.StrCmp(A3161ParticipanteFaturamentoGlobal, "G") == 0 ) || ( StringUtil.StrCmp(A3161ParticipanteFaturamentoGlobal, "I") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Faturamento de conta corrente fora do intervalo", "OutOfRange", 1, "PARTICIPANTEFATURAMENTOGLOBAL");
            AnyError = 1;
            GX_FocusControl = cmbParticipanteFaturamentoGlobal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // CNPJ at Sefaz accepts 1, 2 or 3. Unlike the other coded fields, 0 is out of range here.
         if ( ! ( ( A3169ParticipanteCNPJSefaz == 1 ) || ( A3169ParticipanteCNPJSefaz == 2 ) || ( A3169ParticipanteCNPJSefaz == 3 ) ) )
         {
            GX_msglist.addItem("Campo CNPJ no Sefaz fora do intervalo", "OutOfRange", 1, "PARTICIPANTECNPJSEFAZ");
            AnyError = 1;
            GX_FocusControl = cmbParticipanteCNPJSefaz_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On insert, a zero preferred account id with Gx_BScreen equal to 0 defaults to 1.
         // Otherwise a zero id stays 0 and is sent to the page twice. The same pattern repeats for
         // the three categories below.
         if ( IsIns( )  && (0==A305ParticipanteContaCorrentePreferencialId) && (Gx_BScreen==0) )
         {
            nIsDirty_99 = 1;
            A305ParticipanteContaCorrentePreferencialId = 1;
            AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0));
         }
         else
         {
            // This branch has no null indicator, so a zero id stays a plain 0 and goes to the
            // lookup unchanged.
            if ( (0==A305ParticipanteContaCorrentePreferencialId) )
            {
               nIsDirty_99 = 1;
               nIsDirty_99 = 1;
               A305ParticipanteContaCorrentePreferencialId = 0;
               AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0));
               AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrimStr( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0));
            }
         }
         // Category 1 gets the same insert-time default of 1 as the preferred account.
         if ( IsIns( )  && (0==A304ParticipanteCategoria1Id) && (Gx_BScreen==0) )
         {
            nIsDirty_99 = 1;
            A304ParticipanteCategoria1Id = 1;
            AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0));
         }
         else
         {
            if ( (0==A304ParticipanteCategoria1Id) )
            {
               nIsDirty_99 = 1;
               nIsDirty_99 = 1;
               A304ParticipanteCategoria1Id = 0;
               AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0));
               AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A304ParticipanteCategoria1Id), 18, 0));
            }
         }
         // Category 2 follows the same default rule.
         if ( IsIns( )  && (0==A303ParticipanteCategoria2Id) && (Gx_BScreen==0) )
         {
            nIsDirty_99 = 1;
            A303ParticipanteCategoria2Id = 1;
            AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0));
         }
         else
         {
            if ( (0==A303ParticipanteCategoria2Id) )
            {
               nIsDirty_99 = 1;
               nIsDirty_99 = 1;
               A303ParticipanteCategoria2Id = 0;
               AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0));
               AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A303ParticipanteCategoria2Id), 18, 0));
            }
         }
         // Category 3 follows the same default rule.
         if ( IsIns( )  && (0==A302ParticipanteCategoria3Id) && (Gx_BScreen==0) )
         {
            nIsDirty_99 = 1;
            A302ParticipanteCategoria3Id = 1;
            AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0));
         }
         else
         {
            if ( (0==A302ParticipanteCategoria3Id) )
            {
               nIsDirty_99 = 1;
               nIsDirty_99 = 1;
               A302ParticipanteCategoria3Id = 0;
               AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0));
               AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A302ParticipanteCategoria3Id), 18, 0));
            }
         }
         /* Using cursor T002U8 */
         pr_default.execute(6, new Object[] {A305ParticipanteContaCorrentePreferencialId});
         // This lookup passes no null indicator. A missing preferred account row is reported even
         // when the id is 0.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("Não existe 'Conta corrente preferencial'.", "ForeignKeyNotFound", 1, "PARTICIPANTECONTACORRENTEPREFERENCIALID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteContaCorrentePreferencialId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3143ParticipanteContaCorrentePreferencialChave = T002U8_A3143ParticipanteContaCorrentePreferencialChave[0];
         AssignAttri("", false, "A3143ParticipanteContaCorrentePreferencialChave", A3143ParticipanteContaCorrentePreferencialChave);
         A3177ParticipanteContaCorrentePreferencialNome = T002U8_A3177ParticipanteContaCorrentePreferencialNome[0];
         AssignAttri("", false, "A3177ParticipanteContaCorrentePreferencialNome", A3177ParticipanteContaCorrentePreferencialNome);
         A3178ParticipanteContaCorrentePreferencialAtiva = T002U8_A3178ParticipanteContaCorrentePreferencialAtiva[0];
         AssignAttri("", false, "A3178ParticipanteContaCorrentePreferencialAtiva", A3178ParticipanteContaCorrentePreferencialAtiva);
         pr_default.close(6);
         nIsDirty_99 = 1;
         GXt_char1 = A3144ParticipanteContaCorrentePreferencialLista;
         // The account label is built from the account's active flag and name, both loaded by the
         // cursor just above.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3178ParticipanteContaCorrentePreferencialAtiva,  A3177ParticipanteContaCorrentePreferencialNome, out  GXt_char1) ;
         A3144ParticipanteContaCorrentePreferencialLista = GXt_char1;
         AssignAttri("", false, "A3144ParticipanteContaCorrentePreferencialLista", A3144ParticipanteContaCorrentePreferencialLista);
         /* Using cursor T002U9 */
         pr_default.execute(7, new Object[] {A304ParticipanteCategoria1Id});
         // Category 1 is required. Any id with no matching row, zero included, is reported.
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "PARTICIPANTECATEGORIA1ID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteCategoria1Id_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3145ParticipanteCategoria1Chave = T002U9_A3145ParticipanteCategoria1Chave[0];
         AssignAttri("", false, "A3145ParticipanteCategoria1Chave", A3145ParticipanteCategoria1Chave);
         A3179ParticipanteCategoria1Nome = T002U9_A3179ParticipanteCategoria1Nome[0];
         AssignAttri("", false, "A3179ParticipanteCategoria1Nome", A3179ParticipanteCategoria1Nome);
         A3180ParticipanteCategoria1Ativa = T002U9_A3180ParticipanteCategoria1Ativa[0];
         AssignAttri("", false, "A3180ParticipanteCategoria1Ativa", A3180ParticipanteCategoria1Ativa);
         pr_default.close(7);
         nIsDirty_99 = 1;
         GXt_char1 = A3146ParticipanteCategoria1Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3180ParticipanteCategoria1Ativa,  A3179ParticipanteCategoria1Nome, out  GXt_char1) ;
         A3146ParticipanteCategoria1Lista = GXt_char1;
         AssignAttri("", false, "A3146ParticipanteCategoria1Lista", A3146ParticipanteCategoria1Lista);
         /* Using cursor T002U10 */
         pr_default.execute(8, new Object[] {A303ParticipanteCategoria2Id});
         // Category 2 is checked the same way, with no exemption for zero.
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 2'.", "ForeignKeyNotFound", 1, "PARTICIPANTECATEGORIA2ID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteCategoria2Id_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3147ParticipanteCategoria2Chave = T002U10_A3147ParticipanteCategoria2Chave[0];
         AssignAttri("", false, "A3147ParticipanteCategoria2Chave", A3147ParticipanteCategoria2Chave);
         A3181ParticipanteCategoria2Nome = T002U10_A3181ParticipanteCategoria2Nome[0];
         AssignAttri("", false, "A3181ParticipanteCategoria2Nome", A3181ParticipanteCategoria2Nome);
         A3182ParticipanteCategoria2Ativa = T002U10_A3182ParticipanteCategoria2Ativa[0];
         AssignAttri("", false, "A3182ParticipanteCategoria2Ativa", A3182ParticipanteCategoria2Ativa);
         pr_default.close(8);
         nIsDirty_99 = 1;
         GXt_char1 = A3148ParticipanteCategoria2Lista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3182ParticipanteCategoria2Ativa,  A3181ParticipanteCategoria2Nome, out  GXt_char1) ;
         A3148ParticipanteCategoria2Lista = GXt_char1;
         AssignAttri("", false, "A3148ParticipanteCategoria2Lista", A3148ParticipanteCategoria2Lista);
         /* Using cursor T002U11 */
         pr_default.execute(9, new Object[] {A302ParticipanteCategoria3Id});
         // Category 3 is checked the same way, with no exemption for zero.
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 3'.", "ForeignKeyNotFound", 1, "PARTICIPANTECATEGORIA3ID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteCategoria3Id_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3149ParticipanteCategoria3Chave = T002U11_A3149ParticipanteCategoria3Chave[0];
         AssignAttri("", false, "A3149ParticipanteCategoria3Chave", A3149ParticipanteCategoria3Chave);
         A3183ParticipanteCategoria3Nome = T002U11_A3183ParticipanteCategoria3Nome[0];
         AssignAttri("", false, "A3183ParticipanteCategoria3Nome", A3183ParticipanteCategoria3Nome);
         A3184ParticipanteCategoria3Ativa = T002U11_A3184ParticipanteCategoria3Ativa[0];
         AssignAttri("", false, "A3184ParticipanteCategoria3Ativa", A3184ParticipanteCategoria3Ativa);
         pr_default.close(9);
         nIsDirty_99 = 1;
         GXt_char1 = A3150ParticipanteCategoria3Lista;
         // Last derived value of the pass: the category 3 label, built from the flag and name
         // loaded just above.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3184ParticipanteCategoria3Ativa,  A3183ParticipanteCategoria3Nome, out  GXt_char1) ;
         A3150ParticipanteCategoria3Lista = GXt_char1;
         AssignAttri("", false, "A3150ParticipanteCategoria3Lista", A3150ParticipanteCategoria3Lista);
      }

      /// <summary>
      /// Closes the nine cursors used by CheckExtendedTable2U99, in the order they are run there.
      /// This lets them be released even if the check stops early.
      /// </summary>
      protected void CloseExtendedTableCursors2U99( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         // Cursor 10, the linked participant lookup, runs before cursors 6 to 9 in the check, so
         // it is closed in that same position.
         pr_default.close(10);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
      }

      /// <summary>
      /// Has an empty body. Calling it changes no state on the page.
      /// </summary>
      protected void enableDisable( )
      {
      }
   }
}
