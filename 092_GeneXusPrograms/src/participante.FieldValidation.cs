/*
 * Validates the foreign-key fields of the participante form on the server. Each Valid_ handler
 * runs the entered id through a numbered cursor on pr_default. When no row comes back it adds a
 * ForeignKeyNotFound message, sets AnyError and moves focus to the field. It then copies the
 * related row's columns into the page's attribute fields and pushes them to the browser with
 * AssignAttri. Several handlers also build a display label with funcoes.gerarnomelistagem from the
 * related record's active flag and name. The handlers share the class's attribute fields, null
 * flags, cursor buffers and GXt_char1, and each closes its cursor after copying the row out.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class participante : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the Indicador reference. A zero id becomes a null lookup and is exempt from the
      /// not-found error, so an empty field is accepted. Any other id with no matching row is
      /// reported, and focus goes to its edit control.
      /// </summary>
      public void Valid_Participanteindicadorid( )
      {
         // Cleared first so that a non-zero id is always queried as a real value; the branch below
         // sets the flag again when the id is zero.
         n309ParticipanteIndicadorId = false ;
         if ( (0==A309ParticipanteIndicadorId) )
         {
            A309ParticipanteIndicadorId = 0 ;
            // After these two writes the null flag ends up true, so cursor 28 gets null for this
            // reference instead of the number 0.
            n309ParticipanteIndicadorId = false ;
            n309ParticipanteIndicadorId = true ;
         }
         /* Using cursor T002U30 */
         pr_default.execute(28, new Object[] {n309ParticipanteIndicadorId, A309ParticipanteIndicadorId});
         // Status 101 is the case the code treats as no row found. Example: id 7 with no row
         // raises the error, while id 0 with no row passes.
         if ( (pr_default.getStatus(28) == 101) )
         {
            if ( ! ( (0==A309ParticipanteIndicadorId) ) )
            {
               GX_msglist.addItem("Não existe 'Indicador'.", "ForeignKeyNotFound", 1, "PARTICIPANTEINDICADORID");
               AnyError = 1;
               GX_FocusControl = edtParticipanteIndicadorId_Internalname;
            }
         }
         // The active flag is copied from the cursor buffer whether or not the row was found, and
         // before the cursor is closed.
         A3121ParticipanteIndicadorAtivo = T002U30_A3121ParticipanteIndicadorAtivo[0];
         pr_default.close(28);
         // Runs after the fetched values are in place and before any of them is sent to the
         // client.
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         A3121ParticipanteIndicadorAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3121ParticipanteIndicadorAtivo));
         // Ids are sent as text: NToC with 18 digits and no decimals pads on the left and LTrim
         // removes the padding, so 42 goes out as 42.
         AssignAttri("", false, "A309ParticipanteIndicadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A309ParticipanteIndicadorId), 18, 0, ".", "")));
         AssignAttri("", false, "A3121ParticipanteIndicadorAtivo", A3121ParticipanteIndicadorAtivo);
      }

      /// <summary>
      /// Checks the default plan reference. Unlike the Indicador handler it has no null flag and no
      /// zero exemption, so an id of 0 with no matching row also raises the error.
      /// </summary>
      public void Valid_Participanteplanoid( )
      {
         /* Using cursor T002U31 */
         pr_default.execute(29, new Object[] {A308ParticipantePlanoId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano padrão'.", "ForeignKeyNotFound", 1, "PARTICIPANTEPLANOID");
            AnyError = 1;
            GX_FocusControl = edtParticipantePlanoId_Internalname;
         }
         // Key, nickname and active flag are read from the cursor buffer whatever the status test
         // above found.
         A3122ParticipantePlanoChave = T002U31_A3122ParticipantePlanoChave[0];
         A3173ParticipantePlanoApelido = T002U31_A3173ParticipantePlanoApelido[0];
         A3174ParticipantePlanoAtivo = T002U31_A3174ParticipantePlanoAtivo[0];
         pr_default.close(29);
         // The preload does not reach the callee, because the last argument is out and
         // gerarnomelistagem must assign it. Its result becomes the plan's display label, built
         // from the active flag and nickname.
         GXt_char1 = A3123ParticipantePlanoLista;
         new funcoes.gerarnomelistagem(context ).execute(  A3174ParticipantePlanoAtivo,  A3173ParticipantePlanoApelido, out  GXt_char1) ;
         A3123ParticipantePlanoLista = GXt_char1;
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         A3174ParticipantePlanoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3174ParticipantePlanoAtivo));
         // The key, nickname, flag and newly built label all go back to the client, so the form
         // shows the related plan's data next to the id.
         AssignAttri("", false, "A3122ParticipantePlanoChave", A3122ParticipantePlanoChave);
         AssignAttri("", false, "A3173ParticipantePlanoApelido", A3173ParticipantePlanoApelido);
         AssignAttri("", false, "A3174ParticipantePlanoAtivo", A3174ParticipantePlanoAtivo);
         AssignAttri("", false, "A3123ParticipantePlanoLista", A3123ParticipantePlanoLista);
      }

      /// <summary>
      /// Checks the country reference. The null flag is cleared, but unlike the Indicador handler a
      /// zero id is not turned into a null lookup. Zero is still exempt from the not-found error,
      /// so 0 is accepted even when no row has that id.
      /// </summary>
      public void Valid_Participantepaisid( )
      {
         n307ParticipantePaisId = false;
         /* Using cursor T002U32 */
         pr_default.execute(30, new Object[] {n307ParticipantePaisId, A307ParticipantePaisId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( (0==A307ParticipantePaisId) ) )
            {
               GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "PARTICIPANTEPAISID");
               AnyError = 1;
               GX_FocusControl = edtParticipantePaisId_Internalname;
            }
         }
         // Four country columns come back, one of them the numeric IBGE code, which is formatted
         // on its own before it is sent.
         A3137ParticipantePaisChave = T002U32_A3137ParticipantePaisChave[0];
         A1528ParticipantePaisCodigoIBGE = T002U32_A1528ParticipantePaisCodigoIBGE[0];
         A3175ParticipantePaisApelido = T002U32_A3175ParticipantePaisApelido[0];
         A3176ParticipantePaisAtivo = T002U32_A3176ParticipantePaisAtivo[0];
         pr_default.close(30);
         // Same out-parameter pattern as the plan handler: the country label is rebuilt from the
         // country's active flag and nickname.
         GXt_char1 = A3136ParticipantePaisLista;
         new funcoes.gerarnomelistagem(context ).execute(  A3176ParticipantePaisAtivo,  A3175ParticipantePaisApelido, out  GXt_char1) ;
         A3136ParticipantePaisLista = GXt_char1;
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         A3176ParticipantePaisAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3176ParticipantePaisAtivo));
         AssignAttri("", false, "A3137ParticipantePaisChave", A3137ParticipantePaisChave);
         // The IBGE code uses 10 digits and no decimals, then LTrim, so 1058 is sent as 1058 with
         // no leading spaces.
         AssignAttri("", false, "A1528ParticipantePaisCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1528ParticipantePaisCodigoIBGE), 10, 0, ".", "")));
         AssignAttri("", false, "A3175ParticipantePaisApelido", A3175ParticipantePaisApelido);
         AssignAttri("", false, "A3176ParticipantePaisAtivo", A3176ParticipantePaisAtivo);
         AssignAttri("", false, "A3136ParticipantePaisLista", A3136ParticipantePaisLista);
      }

      /// <summary>
      /// Validates the loyalty tier. A zero id is treated as "no tier": it is looked up as null
      /// and is never reported as missing.
      /// </summary>
      public void Valid_Participantefidelizacaoid( )
      {
         // Cleared so that a non-zero tier id is queried as a value; the branch below sets it back
         // to true when the id is zero.
         n306ParticipanteFidelizacaoId = false;
         if ( (0==A306ParticipanteFidelizacaoId) )
         {
            A306ParticipanteFidelizacaoId = 0 ;
            n306ParticipanteFidelizacaoId = false ;
            n306ParticipanteFidelizacaoId = true ;
         }
         /* Using cursor T002U33 */
         pr_default.execute(31, new Object[] {n306ParticipanteFidelizacaoId, A306ParticipanteFidelizacaoId});
         // Only a non-zero id with no row is reported; the zero case was already passed to the
         // cursor as null.
         if ( (pr_default.getStatus(31) == 101) )
         {
            if ( ! ( (0==A306ParticipanteFidelizacaoId) ) )
            {
               GX_msglist.addItem("Não existe 'Fidelização'.", "ForeignKeyNotFound", 1, "PARTICIPANTEFIDELIZACAOID");
               AnyError = 1;
               GX_FocusControl = edtParticipanteFidelizacaoId_Internalname;
            }
         }
         // Five tier columns are copied from the cursor buffer; unlike the other lookups, this one
         // builds no display label.
         A3138ParticipanteFidelizacaoChave = T002U33_A3138ParticipanteFidelizacaoChave[0];
         A3139ParticipanteFidelizacaoNome = T002U33_A3139ParticipanteFidelizacaoNome[0];
         A3140ParticipanteFidelizacaoPercentual = T002U33_A3140ParticipanteFidelizacaoPercentual[0];
         A3141ParticipanteFidelizacaoImagem = T002U33_A3141ParticipanteFidelizacaoImagem[0];
         A3142ParticipanteFidelizacaoClasse = T002U33_A3142ParticipanteFidelizacaoClasse[0];
         pr_default.close(31);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         AssignAttri("", false, "A306ParticipanteFidelizacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A306ParticipanteFidelizacaoId), 18, 0, ".", "")));
         AssignAttri("", false, "A3138ParticipanteFidelizacaoChave", A3138ParticipanteFidelizacaoChave);
         AssignAttri("", false, "A3139ParticipanteFidelizacaoNome", A3139ParticipanteFidelizacaoNome);
         // The percentage keeps four decimals in an 8-wide field, so 12.5 is sent as 12.5000 once
         // the padding is trimmed.
         AssignAttri("", false, "A3140ParticipanteFidelizacaoPercentual", StringUtil.LTrim( StringUtil.NToC( A3140ParticipanteFidelizacaoPercentual, 8, 4, ".", "")));
         AssignAttri("", false, "A3141ParticipanteFidelizacaoImagem", A3141ParticipanteFidelizacaoImagem);
         AssignAttri("", false, "A3142ParticipanteFidelizacaoClasse", A3142ParticipanteFidelizacaoClasse);
      }

      /// <summary>
      /// Checks the preferred current account. When inserting with an empty id and Gx_BScreen equal
      /// to 0, the id defaults to 1 before the lookup.
      /// </summary>
      public void Valid_Participantecontacorrentepreferencialid( )
      {
         if ( ( IsIns( )  ) && (0==A305ParticipanteContaCorrentePreferencialId) && ( Gx_BScreen == 0 ) )
         {
            A305ParticipanteContaCorrentePreferencialId = 1;
         }
         else
         {
            // Outside that default case the id is left as entered, and with no null flag a zero id
            // is queried as 0.
            if ( (0==A305ParticipanteContaCorrentePreferencialId) )
            {
               A305ParticipanteContaCorrentePreferencialId = 0;
            }
         }
         /* Using cursor T002U34 */
         pr_default.execute(32, new Object[] {A305ParticipanteContaCorrentePreferencialId});
         // There is no zero exemption here. Example: an insert with the field empty looks up id 1,
         // while the same empty field on update looks up 0, and either fails if that row is
         // absent.
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("Não existe 'Conta corrente preferencial'.", "ForeignKeyNotFound", 1, "PARTICIPANTECONTACORRENTEPREFERENCIALID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteContaCorrentePreferencialId_Internalname;
         }
         A3143ParticipanteContaCorrentePreferencialChave = T002U34_A3143ParticipanteContaCorrentePreferencialChave[0];
         A3177ParticipanteContaCorrentePreferencialNome = T002U34_A3177ParticipanteContaCorrentePreferencialNome[0];
         A3178ParticipanteContaCorrentePreferencialAtiva = T002U34_A3178ParticipanteContaCorrentePreferencialAtiva[0];
         pr_default.close(32);
         // The label is built from the account's active flag and name, with the same out-parameter
         // pattern as the other lookups.
         GXt_char1 = A3144ParticipanteContaCorrentePreferencialLista;
         new funcoes.gerarnomelistagem(context ).execute(  A3178ParticipanteContaCorrentePreferencialAtiva,  A3177ParticipanteContaCorrentePreferencialNome, out  GXt_char1) ;
         A3144ParticipanteContaCorrentePreferencialLista = GXt_char1;
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         A3178ParticipanteContaCorrentePreferencialAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3178ParticipanteContaCorrentePreferencialAtiva));
         // The id is sent back because the default above may have changed it from 0 to 1.
         AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0, ".", "")));
         AssignAttri("", false, "A3143ParticipanteContaCorrentePreferencialChave", A3143ParticipanteContaCorrentePreferencialChave);
         AssignAttri("", false, "A3177ParticipanteContaCorrentePreferencialNome", A3177ParticipanteContaCorrentePreferencialNome);
         AssignAttri("", false, "A3178ParticipanteContaCorrentePreferencialAtiva", A3178ParticipanteContaCorrentePreferencialAtiva);
         AssignAttri("", false, "A3144ParticipanteContaCorrentePreferencialLista", A3144ParticipanteContaCorrentePreferencialLista);
      }

      /// <summary>
      /// Applies the preferred-account rules to category 1 with cursor 33: default to 1 on insert
      /// when empty and Gx_BScreen is 0, no null flag, no zero exemption.
      /// </summary>
      public void Valid_Participantecategoria1id( )
      {
         if ( ( IsIns( )  ) && (0==A304ParticipanteCategoria1Id) && ( Gx_BScreen == 0 ) )
         {
            A304ParticipanteCategoria1Id = 1;
         }
         else
         {
            if ( (0==A304ParticipanteCategoria1Id) )
            {
               A304ParticipanteCategoria1Id = 0;
            }
         }
         /* Using cursor T002U35 */
         pr_default.execute(33, new Object[] {A304ParticipanteCategoria1Id});
         // On update an empty category 1 is looked up as 0 and reported unless a row with that id
         // exists.
         if ( (pr_default.getStatus(33) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "PARTICIPANTECATEGORIA1ID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteCategoria1Id_Internalname;
         }
         A3145ParticipanteCategoria1Chave = T002U35_A3145ParticipanteCategoria1Chave[0];
         A3179ParticipanteCategoria1Nome = T002U35_A3179ParticipanteCategoria1Nome[0];
         A3180ParticipanteCategoria1Ativa = T002U35_A3180ParticipanteCategoria1Ativa[0];
         pr_default.close(33);
         GXt_char1 = A3146ParticipanteCategoria1Lista;
         new funcoes.gerarnomelistagem(context ).execute(  A3180ParticipanteCategoria1Ativa,  A3179ParticipanteCategoria1Nome, out  GXt_char1) ;
         A3146ParticipanteCategoria1Lista = GXt_char1;
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         A3180ParticipanteCategoria1Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3180ParticipanteCategoria1Ativa));
         // Sent back since an insert may have replaced 0 with the default 1.
         AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A304ParticipanteCategoria1Id), 18, 0, ".", "")));
         AssignAttri("", false, "A3145ParticipanteCategoria1Chave", A3145ParticipanteCategoria1Chave);
         AssignAttri("", false, "A3179ParticipanteCategoria1Nome", A3179ParticipanteCategoria1Nome);
         AssignAttri("", false, "A3180ParticipanteCategoria1Ativa", A3180ParticipanteCategoria1Ativa);
         AssignAttri("", false, "A3146ParticipanteCategoria1Lista", A3146ParticipanteCategoria1Lista);
      }

      /// <summary>
      /// Category 2 version of the same pattern; the three category handlers differ only in cursor
      /// number, fields and message text.
      /// </summary>
      public void Valid_Participantecategoria2id( )
      {
         if ( ( IsIns( )  ) && (0==A303ParticipanteCategoria2Id) && ( Gx_BScreen == 0 ) )
         {
            A303ParticipanteCategoria2Id = 1;
         }
         else
         {
            if ( (0==A303ParticipanteCategoria2Id) )
            {
               A303ParticipanteCategoria2Id = 0;
            }
         }
         /* Using cursor T002U36 */
         pr_default.execute(34, new Object[] {A303ParticipanteCategoria2Id});
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 2'.", "ForeignKeyNotFound", 1, "PARTICIPANTECATEGORIA2ID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteCategoria2Id_Internalname;
         }
         A3147ParticipanteCategoria2Chave = T002U36_A3147ParticipanteCategoria2Chave[0];
         A3181ParticipanteCategoria2Nome = T002U36_A3181ParticipanteCategoria2Nome[0];
         A3182ParticipanteCategoria2Ativa = T002U36_A3182ParticipanteCategoria2Ativa[0];
         pr_default.close(34);
         GXt_char1 = A3148ParticipanteCategoria2Lista;
         new funcoes.gerarnomelistagem(context ).execute(  A3182ParticipanteCategoria2Ativa,  A3181ParticipanteCategoria2Nome, out  GXt_char1) ;
         A3148ParticipanteCategoria2Lista = GXt_char1;
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         A3182ParticipanteCategoria2Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3182ParticipanteCategoria2Ativa));
         AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A303ParticipanteCategoria2Id), 18, 0, ".", "")));
         AssignAttri("", false, "A3147ParticipanteCategoria2Chave", A3147ParticipanteCategoria2Chave);
         AssignAttri("", false, "A3181ParticipanteCategoria2Nome", A3181ParticipanteCategoria2Nome);
         AssignAttri("", false, "A3182ParticipanteCategoria2Ativa", A3182ParticipanteCategoria2Ativa);
         AssignAttri("", false, "A3148ParticipanteCategoria2Lista", A3148ParticipanteCategoria2Lista);
      }

      /// <summary>
      /// Category 3 version of the same pattern, using cursor 35 and its own fields.
      /// </summary>
      public void Valid_Participantecategoria3id( )
      {
         if ( ( IsIns( )  ) && (0==A302ParticipanteCategoria3Id) && ( Gx_BScreen == 0 ) )
         {
            A302ParticipanteCategoria3Id = 1;
         }
         else
         {
            if ( (0==A302ParticipanteCategoria3Id) )
            {
               A302ParticipanteCategoria3Id = 0;
            }
         }
         /* Using cursor T002U37 */
         pr_default.execute(35, new Object[] {A302ParticipanteCategoria3Id});
         if ( (pr_default.getStatus(35) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 3'.", "ForeignKeyNotFound", 1, "PARTICIPANTECATEGORIA3ID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteCategoria3Id_Internalname;
         }
         A3149ParticipanteCategoria3Chave = T002U37_A3149ParticipanteCategoria3Chave[0];
         A3183ParticipanteCategoria3Nome = T002U37_A3183ParticipanteCategoria3Nome[0];
         A3184ParticipanteCategoria3Ativa = T002U37_A3184ParticipanteCategoria3Ativa[0];
         pr_default.close(35);
         GXt_char1 = A3150ParticipanteCategoria3Lista;
         new funcoes.gerarnomelistagem(context ).execute(  A3184ParticipanteCategoria3Ativa,  A3183ParticipanteCategoria3Nome, out  GXt_char1) ;
         A3150ParticipanteCategoria3Lista = GXt_char1;
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         A3184ParticipanteCategoria3Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3184ParticipanteCategoria3Ativa));
         AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A302ParticipanteCategoria3Id), 18, 0, ".", "")));
         AssignAttri("", false, "A3149ParticipanteCategoria3Chave", A3149ParticipanteCategoria3Chave);
         AssignAttri("", false, "A3183ParticipanteCategoria3Nome", A3183ParticipanteCategoria3Nome);
         AssignAttri("", false, "A3184ParticipanteCategoria3Ativa", A3184ParticipanteCategoria3Ativa);
         AssignAttri("", false, "A3150ParticipanteCategoria3Lista", A3150ParticipanteCategoria3Lista);
      }

      /// <summary>
      /// Checks the linked participant and derives two fields from it. The fiscal document and
      /// state registration fall back to the linked participant's values when the participant's own
      /// are blank. As in the Indicador handler, zero is looked up as null and is exempt from the
      /// not-found error.
      /// </summary>
      public void Valid_Participantevinculadoparticipanteid( )
      {
         n301ParticipanteVinculadoParticipanteId = false;
         // The person-type combo's current text is parsed, rounded half to even and narrowed to
         // short, then written back as one digit, so field and control agree before the lookup.
         // Example: "1" gives 1 and the combo shows "1".
         A3160ParticipanteVinculadoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0);
         if ( (0==A301ParticipanteVinculadoParticipanteId) )
         {
            A301ParticipanteVinculadoParticipanteId = 0 ;
            n301ParticipanteVinculadoParticipanteId = false ;
            // The null flag ends up true after these writes, so cursor 36 gets null for an empty
            // linked participant.
            n301ParticipanteVinculadoParticipanteId = true ;
         }
         /* Using cursor T002U38 */
         pr_default.execute(36, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
         if ( (pr_default.getStatus(36) == 101) )
         {
            if ( ! ( (0==A301ParticipanteVinculadoParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante vinculado'.", "ForeignKeyNotFound", 1, "PARTICIPANTEVINCULADOPARTICIPANTEID");
               AnyError = 1;
               GX_FocusControl = edtParticipanteVinculadoParticipanteId_Internalname;
            }
         }
         A3158ParticipanteVinculadoParticipanteChave = T002U38_A3158ParticipanteVinculadoParticipanteChave[0];
         A2298ParticipanteVinculadoParticipanteDocumento = T002U38_A2298ParticipanteVinculadoParticipanteDocumento[0];
         A2303ParticipanteVinculadoParticipanteDocumento2 = T002U38_A2303ParticipanteVinculadoParticipanteDocumento2[0];
         A3159ParticipanteVinculadoParticipanteRazaoSocial = T002U38_A3159ParticipanteVinculadoParticipanteRazaoSocial[0];
         // The person type is replaced with the linked row's value, and the combo is updated to
         // match before the cursor closes.
         A3160ParticipanteVinculadoParticipanteTipoPessoa = T002U38_A3160ParticipanteVinculadoParticipanteTipoPessoa[0];
         cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0);
         pr_default.close(36);
         // The participant's own document wins unless it is blank after RTrim. If
         // A1502ParticipanteDocumento is empty or all spaces, the linked participant's document is
         // used.
         A2297ParticipanteDocumentoFiscal = (string.IsNullOrEmpty(StringUtil.RTrim( A1502ParticipanteDocumento)) ? A2298ParticipanteVinculadoParticipanteDocumento : A1502ParticipanteDocumento);
         // Same fallback rule for the second document, which feeds the state registration.
         A2301ParticipanteInscricaoEstadual = (string.IsNullOrEmpty(StringUtil.RTrim( A2302ParticipanteDocumento2)) ? A2303ParticipanteVinculadoParticipanteDocumento2 : A2302ParticipanteDocumento2);
         dynload_actions( ) ;
         // When the combo has items, getValidValue maps the current value onto one of them, and
         // the field is parsed again from that result.
         if ( cmbParticipanteVinculadoParticipanteTipoPessoa.ItemCount > 0 )
         {
            A3160ParticipanteVinculadoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbParticipanteVinculadoParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0);
         }
         // In Ajax requests the combo text is stored trimmed.
         if ( context.isAjaxRequest( ) )
         {
            cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
         }
         AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A3158ParticipanteVinculadoParticipanteChave", A3158ParticipanteVinculadoParticipanteChave);
         AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
         AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
         AssignAttri("", false, "A3159ParticipanteVinculadoParticipanteRazaoSocial", A3159ParticipanteVinculadoParticipanteRazaoSocial);
         AssignAttri("", false, "A3160ParticipanteVinculadoParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0, ".", "")));
         cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
         // Besides the attribute values, the combo's value list is sent as a property so that the
         // client control can be rebuilt.
         AssignProp("", false, cmbParticipanteVinculadoParticipanteTipoPessoa_Internalname, "Values", cmbParticipanteVinculadoParticipanteTipoPessoa.ToJavascriptSource(), true);
         // The derived document fields go last, after the linked participant's values they may
         // have copied.
         AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
         AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
      }

      /// <summary>
      /// Rebuilds the participant's own display label from its active flag and name; no lookup or
      /// cursor is involved.
      /// </summary>
      public void Valid_Participanteativo( )
      {
         // The null flag is cleared both before and after the call, so the label counts as having
         // a value whatever gerarnomelistagem returns.
         n1047ParticipanteLista = false;
         GXt_char1 = A1047ParticipanteLista;
         new funcoes.gerarnomelistagem(context ).execute(  A1048ParticipanteAtivo,  A1049ParticipanteNome, out  GXt_char1) ;
         A1047ParticipanteLista = GXt_char1;
         n1047ParticipanteLista = false;
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         AssignAttri("", false, "A1047ParticipanteLista", A1047ParticipanteLista);
      }

      /// <summary>
      /// Reports that this page supports Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
