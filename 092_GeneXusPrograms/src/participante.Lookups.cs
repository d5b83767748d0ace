/*
 * Validates the participant's foreign-key ids one at a time and answers the browser with the
 * looked-up values as a small nested array. Each gxLoad_ method runs one pr_default cursor keyed
 * by a single id and treats status 101 as no matching row. In that case it adds a
 * ForeignKeyNotFound message, sets AnyError and moves focus to that id's edit control. Found or
 * not, it copies the cursor's first-row buffer into the A-fields, pushes each to the client with
 * AssignAttri, writes the row with AddString and then closes the cursor. GetKey2U99 runs the same
 * kind of existence check for A188ParticipanteId, but records the outcome in RcdFound99 instead of
 * writing a response.
 */
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Configuration;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class participante : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up A309ParticipanteIndicadorId through cursor 12 and returns its
      /// A3121ParticipanteIndicadorAtivo flag. The companion n309ParticipanteIndicadorId field is
      /// passed ahead of the id as the cursor's first parameter, as it is for every id in this file
      /// that may be zero.
      /// </summary>
      protected void gxLoad_55( long A309ParticipanteIndicadorId )
      {
         /* Using cursor T002U14 */
         pr_default.execute(12, new Object[] {n309ParticipanteIndicadorId, A309ParticipanteIndicadorId});
         // Status 101 is the value this method reads as no matching row. Cursor 12 stays open past
         // this check because its status is read again when the response is written.
         if ( (pr_default.getStatus(12) == 101) )
         {
            // An id of 0 is exempt from the not-found error, so an empty indicator passes
            // validation. A non-zero id with no row raises the message and flags the error.
            if ( ! ( (0==A309ParticipanteIndicadorId) ) )
            {
               GX_msglist.addItem("Não existe 'Indicador'.", "ForeignKeyNotFound", 1, "PARTICIPANTEINDICADORID");
               // Nothing in this method resets AnyError, so once set here it stays at 1 after the
               // method returns.
               AnyError = 1;
               GX_FocusControl = edtParticipanteIndicadorId_Internalname;
               // Sending GX_FocusControl to the client lets the page put the cursor on the field
               // that failed.
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Element 0 of the cursor's output buffer is copied even when no row was found, so the
         // field then takes whatever value the buffer holds.
         A3121ParticipanteIndicadorAtivo = T002U14_A3121ParticipanteIndicadorAtivo[0];
         AssignAttri("", false, "A3121ParticipanteIndicadorAtivo", A3121ParticipanteIndicadorAtivo);
         // Headers are set before any AddString, so they are in place before the response body is
         // written.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is an outer array holding one inner array of quoted, JS-encoded values, for
         // example [["x"]] when found. On a missing row a trailing status is appended, giving
         // [["x"],101].
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3121ParticipanteIndicadorAtivo))+"\"");
         AddString("]");
         // The 101 marker is appended for a missing row even when the id is 0 and no error message
         // was raised, so the reply still shows that no row came back.
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString(","+"101");
         }
         AddString("]");
         // Cursor 12 is closed last, after both status checks have read it.
         pr_default.close(12);
      }

      /// <summary>
      /// Looks up A308ParticipantePlanoId through cursor 13 and returns Chave, Apelido and Ativo.
      /// Only the id is passed to the cursor, with no n-field.
      /// </summary>
      protected void gxLoad_56( long A308ParticipantePlanoId )
      {
         /* Using cursor T002U15 */
         pr_default.execute(13, new Object[] {A308ParticipantePlanoId});
         // Unlike gxLoad_55, there is no exemption for 0 here. Any id without a row, including 0,
         // raises the ForeignKeyNotFound message and sets AnyError.
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("Não existe 'Plano padrão'.", "ForeignKeyNotFound", 1, "PARTICIPANTEPLANOID");
            AnyError = 1;
            GX_FocusControl = edtParticipantePlanoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3122ParticipantePlanoChave = T002U15_A3122ParticipantePlanoChave[0];
         AssignAttri("", false, "A3122ParticipantePlanoChave", A3122ParticipantePlanoChave);
         A3173ParticipantePlanoApelido = T002U15_A3173ParticipantePlanoApelido[0];
         AssignAttri("", false, "A3173ParticipantePlanoApelido", A3173ParticipantePlanoApelido);
         A3174ParticipantePlanoAtivo = T002U15_A3174ParticipantePlanoAtivo[0];
         AssignAttri("", false, "A3174ParticipantePlanoAtivo", A3174ParticipantePlanoAtivo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // Values are written in the same order they were read: Chave, Apelido, then the converted
         // Ativo flag. The array carries no names, so each value is identified only by its
         // position.
         AddString("\""+GXUtil.EncodeJSConstant( A3122ParticipantePlanoChave)+"\""+","+"\""+GXUtil.EncodeJSConstant( A3173ParticipantePlanoApelido)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3174ParticipantePlanoAtivo))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString(","+"101");
         }
         AddString("]");
         pr_default.close(13);
      }

      /// <summary>
      /// Looks up A307ParticipantePaisId through cursor 14, passing n307ParticipantePaisId first,
      /// and returns four values: Chave, CodigoIBGE, Apelido and Ativo.
      /// </summary>
      protected void gxLoad_57( long A307ParticipantePaisId )
      {
         /* Using cursor T002U16 */
         pr_default.execute(14, new Object[] {n307ParticipantePaisId, A307ParticipantePaisId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            // As with the indicator, a zero country id skips the error, so leaving it empty is
            // accepted.
            if ( ! ( (0==A307ParticipantePaisId) ) )
            {
               GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "PARTICIPANTEPAISID");
               AnyError = 1;
               GX_FocusControl = edtParticipantePaisId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3137ParticipantePaisChave = T002U16_A3137ParticipantePaisChave[0];
         AssignAttri("", false, "A3137ParticipantePaisChave", A3137ParticipantePaisChave);
         A1528ParticipantePaisCodigoIBGE = T002U16_A1528ParticipantePaisCodigoIBGE[0];
         // The numeric code goes to the client as a left-trimmed string of up to 10 digits with no
         // decimals, so 1058 becomes "1058".
         AssignAttri("", false, "A1528ParticipantePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A1528ParticipantePaisCodigoIBGE), 10, 0));
         A3175ParticipantePaisApelido = T002U16_A3175ParticipantePaisApelido[0];
         AssignAttri("", false, "A3175ParticipantePaisApelido", A3175ParticipantePaisApelido);
         A3176ParticipantePaisAtivo = T002U16_A3176ParticipantePaisAtivo[0];
         AssignAttri("", false, "A3176ParticipantePaisAtivo", A3176ParticipantePaisAtivo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // The response formats the same code with NToC, using '.' as the decimal point and no
         // thousands separator, then left-trims the padding so the text matches what AssignAttri
         // sent.
         AddString("\""+GXUtil.EncodeJSConstant( A3137ParticipantePaisChave)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1528ParticipantePaisCodigoIBGE), 10, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( A3175ParticipantePaisApelido)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3176ParticipantePaisAtivo))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString(","+"101");
         }
         AddString("]");
         pr_default.close(14);
      }

      /// <summary>
      /// Looks up A306ParticipanteFidelizacaoId through cursor 15, passing
      /// n306ParticipanteFidelizacaoId first, and returns five values: Chave, Nome, Percentual,
      /// Imagem and Classe.
      /// </summary>
      protected void gxLoad_58( long A306ParticipanteFidelizacaoId )
      {
         /* Using cursor T002U17 */
         pr_default.execute(15, new Object[] {n306ParticipanteFidelizacaoId, A306ParticipanteFidelizacaoId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            // A zero id is exempt from the not-found error, as for the other ids passed with an
            // n-field.
            if ( ! ( (0==A306ParticipanteFidelizacaoId) ) )
            {
               GX_msglist.addItem("Não existe 'Fidelização'.", "ForeignKeyNotFound", 1, "PARTICIPANTEFIDELIZACAOID");
               AnyError = 1;
               GX_FocusControl = edtParticipanteFidelizacaoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3138ParticipanteFidelizacaoChave = T002U17_A3138ParticipanteFidelizacaoChave[0];
         AssignAttri("", false, "A3138ParticipanteFidelizacaoChave", A3138ParticipanteFidelizacaoChave);
         A3139ParticipanteFidelizacaoNome = T002U17_A3139ParticipanteFidelizacaoNome[0];
         AssignAttri("", false, "A3139ParticipanteFidelizacaoNome", A3139ParticipanteFidelizacaoNome);
         A3140ParticipanteFidelizacaoPercentual = T002U17_A3140ParticipanteFidelizacaoPercentual[0];
         // The percentage is sent with four decimal places in a width of 8 and then left-trimmed,
         // so 12.5 goes out as "12.5000".
         AssignAttri("", false, "A3140ParticipanteFidelizacaoPercentual", StringUtil.LTrimStr( A3140ParticipanteFidelizacaoPercentual, 8, 4));
         A3141ParticipanteFidelizacaoImagem = T002U17_A3141ParticipanteFidelizacaoImagem[0];
         AssignAttri("", false, "A3141ParticipanteFidelizacaoImagem", A3141ParticipanteFidelizacaoImagem);
         A3142ParticipanteFidelizacaoClasse = T002U17_A3142ParticipanteFidelizacaoClasse[0];
         AssignAttri("", false, "A3142ParticipanteFidelizacaoClasse", A3142ParticipanteFidelizacaoClasse);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // The response uses NToC with the same width and four decimals, so the percentage text
         // here matches the AssignAttri value.
         AddString("\""+GXUtil.EncodeJSConstant( A3138ParticipanteFidelizacaoChave)+"\""+","+"\""+GXUtil.EncodeJSConstant( A3139ParticipanteFidelizacaoNome)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3140ParticipanteFidelizacaoPercentual, 8, 4, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( A3141ParticipanteFidelizacaoImagem)+"\""+","+"\""+GXUtil.EncodeJSConstant( A3142ParticipanteFidelizacaoClasse)+"\"");
         AddString("]");
         if ( (pr_default.getStatus(15) == 101) )
         {
            AddString(","+"101");
         }
         AddString("]");
         pr_default.close(15);
      }

      /// <summary>
      /// Looks up A301ParticipanteVinculadoParticipanteId through cursor 16 and returns the linked
      /// record's Chave, Documento, Documento2, RazaoSocial and TipoPessoa.
      /// </summary>
      protected void gxLoad_63( long A301ParticipanteVinculadoParticipanteId )
      {
         /* Using cursor T002U18 */
         pr_default.execute(16, new Object[] {n301ParticipanteVinculadoParticipanteId, A301ParticipanteVinculadoParticipanteId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            // A zero id raises no error, so a participant without a linked one is accepted.
            if ( ! ( (0==A301ParticipanteVinculadoParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante vinculado'.", "ForeignKeyNotFound", 1, "PARTICIPANTEVINCULADOPARTICIPANTEID");
               AnyError = 1;
               GX_FocusControl = edtParticipanteVinculadoParticipanteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3158ParticipanteVinculadoParticipanteChave = T002U18_A3158ParticipanteVinculadoParticipanteChave[0];
         AssignAttri("", false, "A3158ParticipanteVinculadoParticipanteChave", A3158ParticipanteVinculadoParticipanteChave);
         A2298ParticipanteVinculadoParticipanteDocumento = T002U18_A2298ParticipanteVinculadoParticipanteDocumento[0];
         AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
         A2303ParticipanteVinculadoParticipanteDocumento2 = T002U18_A2303ParticipanteVinculadoParticipanteDocumento2[0];
         AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
         A3159ParticipanteVinculadoParticipanteRazaoSocial = T002U18_A3159ParticipanteVinculadoParticipanteRazaoSocial[0];
         AssignAttri("", false, "A3159ParticipanteVinculadoParticipanteRazaoSocial", A3159ParticipanteVinculadoParticipanteRazaoSocial);
         A3160ParticipanteVinculadoParticipanteTipoPessoa = T002U18_A3160ParticipanteVinculadoParticipanteTipoPessoa[0];
         // TipoPessoa is formatted with a width of 1 and no decimals, so a value of 2 is sent as
         // "2".
         AssignAttri("", false, "A3160ParticipanteVinculadoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( A3158ParticipanteVinculadoParticipanteChave)+"\""+","+"\""+GXUtil.EncodeJSConstant( A2298ParticipanteVinculadoParticipanteDocumento)+"\""+","+"\""+GXUtil.EncodeJSConstant( A2303ParticipanteVinculadoParticipanteDocumento2)+"\""+","+"\""+GXUtil.EncodeJSConstant( A3159ParticipanteVinculadoParticipanteRazaoSocial)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0, ".", "")))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString(","+"101");
         }
         AddString("]");
         pr_default.close(16);
      }

      /// <summary>
      /// Looks up A305ParticipanteContaCorrentePreferencialId through cursor 17 and returns Chave,
      /// Nome and Ativa. Only the id is passed, and a missing row is always an error, including for
      /// 0.
      /// </summary>
      protected void gxLoad_59( long A305ParticipanteContaCorrentePreferencialId )
      {
         /* Using cursor T002U19 */
         pr_default.execute(17, new Object[] {A305ParticipanteContaCorrentePreferencialId});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("Não existe 'Conta corrente preferencial'.", "ForeignKeyNotFound", 1, "PARTICIPANTECONTACORRENTEPREFERENCIALID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteContaCorrentePreferencialId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3143ParticipanteContaCorrentePreferencialChave = T002U19_A3143ParticipanteContaCorrentePreferencialChave[0];
         AssignAttri("", false, "A3143ParticipanteContaCorrentePreferencialChave", A3143ParticipanteContaCorrentePreferencialChave);
         A3177ParticipanteContaCorrentePreferencialNome = T002U19_A3177ParticipanteContaCorrentePreferencialNome[0];
         AssignAttri("", false, "A3177ParticipanteContaCorrentePreferencialNome", A3177ParticipanteContaCorrentePreferencialNome);
         A3178ParticipanteContaCorrentePreferencialAtiva = T002U19_A3178ParticipanteContaCorrentePreferencialAtiva[0];
         AssignAttri("", false, "A3178ParticipanteContaCorrentePreferencialAtiva", A3178ParticipanteContaCorrentePreferencialAtiva);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // The Ativa flag is converted with BoolToStr before encoding, as every boolean in this
         // file is.
         AddString("\""+GXUtil.EncodeJSConstant( A3143ParticipanteContaCorrentePreferencialChave)+"\""+","+"\""+GXUtil.EncodeJSConstant( A3177ParticipanteContaCorrentePreferencialNome)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3178ParticipanteContaCorrentePreferencialAtiva))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString(","+"101");
         }
         AddString("]");
         pr_default.close(17);
      }

      /// <summary>
      /// The three category lookups share one pattern on cursors 18, 19 and 20. The id alone is the
      /// parameter, a missing row always raises the error for that category's field, and Chave,
      /// Nome and Ativa are returned in that order.
      /// </summary>
      protected void gxLoad_60( long A304ParticipanteCategoria1Id )
      {
         /* Using cursor T002U20 */
         pr_default.execute(18, new Object[] {A304ParticipanteCategoria1Id});
         if ( (pr_default.getStatus(18) == 101) )
         {
            // Both the message's field name and the focus control name the first category, so the
            // error appears beside that field.
            GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "PARTICIPANTECATEGORIA1ID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteCategoria1Id_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3145ParticipanteCategoria1Chave = T002U20_A3145ParticipanteCategoria1Chave[0];
         AssignAttri("", false, "A3145ParticipanteCategoria1Chave", A3145ParticipanteCategoria1Chave);
         A3179ParticipanteCategoria1Nome = T002U20_A3179ParticipanteCategoria1Nome[0];
         AssignAttri("", false, "A3179ParticipanteCategoria1Nome", A3179ParticipanteCategoria1Nome);
         A3180ParticipanteCategoria1Ativa = T002U20_A3180ParticipanteCategoria1Ativa[0];
         AssignAttri("", false, "A3180ParticipanteCategoria1Ativa", A3180ParticipanteCategoria1Ativa);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( A3145ParticipanteCategoria1Chave)+"\""+","+"\""+GXUtil.EncodeJSConstant( A3179ParticipanteCategoria1Nome)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3180ParticipanteCategoria1Ativa))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString(","+"101");
         }
         AddString("]");
         pr_default.close(18);
      }

      /// <summary>
      /// Works like gxLoad_60, but for the second category on cursor 19, with its own fields and
      /// focus control.
      /// </summary>
      protected void gxLoad_61( long A303ParticipanteCategoria2Id )
      {
         /* Using cursor T002U21 */
         pr_default.execute(19, new Object[] {A303ParticipanteCategoria2Id});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 2'.", "ForeignKeyNotFound", 1, "PARTICIPANTECATEGORIA2ID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteCategoria2Id_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3147ParticipanteCategoria2Chave = T002U21_A3147ParticipanteCategoria2Chave[0];
         AssignAttri("", false, "A3147ParticipanteCategoria2Chave", A3147ParticipanteCategoria2Chave);
         A3181ParticipanteCategoria2Nome = T002U21_A3181ParticipanteCategoria2Nome[0];
         AssignAttri("", false, "A3181ParticipanteCategoria2Nome", A3181ParticipanteCategoria2Nome);
         A3182ParticipanteCategoria2Ativa = T002U21_A3182ParticipanteCategoria2Ativa[0];
         AssignAttri("", false, "A3182ParticipanteCategoria2Ativa", A3182ParticipanteCategoria2Ativa);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( A3147ParticipanteCategoria2Chave)+"\""+","+"\""+GXUtil.EncodeJSConstant( A3181ParticipanteCategoria2Nome)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3182ParticipanteCategoria2Ativa))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(19) == 101) )
         {
            AddString(","+"101");
         }
         AddString("]");
         pr_default.close(19);
      }

      /// <summary>
      /// Works like gxLoad_60, but for the third category on cursor 20, with its own fields and
      /// focus control.
      /// </summary>
      protected void gxLoad_62( long A302ParticipanteCategoria3Id )
      {
         /* Using cursor T002U22 */
         pr_default.execute(20, new Object[] {A302ParticipanteCategoria3Id});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("Não existe 'Categoria 3'.", "ForeignKeyNotFound", 1, "PARTICIPANTECATEGORIA3ID");
            AnyError = 1;
            GX_FocusControl = edtParticipanteCategoria3Id_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A3149ParticipanteCategoria3Chave = T002U22_A3149ParticipanteCategoria3Chave[0];
         AssignAttri("", false, "A3149ParticipanteCategoria3Chave", A3149ParticipanteCategoria3Chave);
         A3183ParticipanteCategoria3Nome = T002U22_A3183ParticipanteCategoria3Nome[0];
         AssignAttri("", false, "A3183ParticipanteCategoria3Nome", A3183ParticipanteCategoria3Nome);
         A3184ParticipanteCategoria3Ativa = T002U22_A3184ParticipanteCategoria3Ativa[0];
         AssignAttri("", false, "A3184ParticipanteCategoria3Ativa", A3184ParticipanteCategoria3Ativa);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( A3149ParticipanteCategoria3Chave)+"\""+","+"\""+GXUtil.EncodeJSConstant( A3183ParticipanteCategoria3Nome)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3184ParticipanteCategoria3Ativa))+"\"");
         AddString("]");
         if ( (pr_default.getStatus(20) == 101) )
         {
            AddString(","+"101");
         }
         AddString("]");
         pr_default.close(20);
      }

      /// <summary>
      /// Checks whether a row exists for the current A188ParticipanteId through cursor 21 and
      /// stores the result in RcdFound99 as 1 or 0. It writes nothing to the response and reads no
      /// columns.
      /// </summary>
      protected void GetKey2U99( )
      {
         /* Using cursor T002U23 */
         pr_default.execute(21, new Object[] {A188ParticipanteId});
         // Any status other than 101 counts as found, so RcdFound99 is 1 unless the cursor reports
         // no row.
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound99 = 1;
         }
         else
         {
            RcdFound99 = 0;
         }
         // The cursor is closed right after the check, so each call runs the query again against
         // the current key.
         pr_default.close(21);
      }
   }
}
