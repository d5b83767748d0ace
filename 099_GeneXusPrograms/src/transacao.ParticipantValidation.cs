/*
 * Validates two foreign-key fields on the transacao form and refreshes the fields shown beside
 * them. Each Valid_ method treats a zero id as null and runs a lookup cursor on pr_default by its
 * fixed index. When a nonzero id finds no row, it adds a ForeignKeyNotFound message and sets
 * AnyError. It then copies the cursor's columns into the A-prefixed fields and closes the cursor.
 * Valid_Transacaoparticipanteid also derives name fields and chains four more lookups keyed by ids
 * the first lookup loaded, so those lookups must run after it. Both methods end with
 * dynload_actions and push each changed value to the client through AssignAttri.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using System;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class transacao : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns true unconditionally, telling the GXDataArea base that this page handles AJAX
      /// events; the isAjaxRequest branch further down depends on such requests reaching the page.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the TransacaoParticipante columns for the entered A416TransacaoParticipanteId and
      /// then looks up its country, loyalty class and three category keys through the ids that
      /// first row supplies. Every lookup that fails on a nonzero id adds its own message and sets
      /// AnyError. Processing still goes on, so several errors can be reported in one call.
      /// </summary>
      public void Valid_Transacaoparticipanteid( )
      {
         n416TransacaoParticipanteId = false;
         // Reads the combo's current text into the short field and writes it back in one-digit
         // form, so the combo holds a normalized value before the lookup replaces it.
         A1504TransacaoParticipanteTipoPessoa = (short)(NumberUtil.Val( cmbTransacaoParticipanteTipoPessoa.CurrentValue, "."));
         cmbTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0);
         n1525TransacaoParticipantePaisId = false;
         n3834TransacaoParticipanteFidelizacaoId = false;
         n1517TransacaoParticipanteParticipanteVinculadoId = false;
         // A zero id counts as empty. The null flag ends up true, so the cursor runs with a null
         // key rather than searching for id 0.
         if ( (0==A416TransacaoParticipanteId) )
         {
            A416TransacaoParticipanteId = 0;
            n416TransacaoParticipanteId = false;
            n416TransacaoParticipanteId = true;
         }
         /* Using cursor T003T43 */
         pr_default.execute(41, new Object[] {n416TransacaoParticipanteId, A416TransacaoParticipanteId});
         // Status 101 is the case the code treats as no row found. The error is raised only for a
         // nonzero id, so an empty participant passes without a message. Focus moves to the id
         // edit control.
         if ( (pr_default.getStatus(41) == 101) )
         {
            if ( ! ( (0==A416TransacaoParticipanteId) ) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTEID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoParticipanteId_Internalname;
            }
         }
         // The columns are copied from the cursor buffers whatever the status was. The nullable
         // foreign keys take both their value and their null flag from the row.
         A1691TransacaoParticipanteAtivo = T003T43_A1691TransacaoParticipanteAtivo[0];
         A1515TransacaoParticipanteChave = T003T43_A1515TransacaoParticipanteChave[0];
         A1522TransacaoParticipanteSuframa = T003T43_A1522TransacaoParticipanteSuframa[0];
         A3833TransacaoParticipanteEmail = T003T43_A3833TransacaoParticipanteEmail[0];
         A1501TransacaoParticipanteDocumento = T003T43_A1501TransacaoParticipanteDocumento[0];
         A1504TransacaoParticipanteTipoPessoa = T003T43_A1504TransacaoParticipanteTipoPessoa[0];
         cmbTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0);
         A1506TransacaoParticipanteEstrangeiro = T003T43_A1506TransacaoParticipanteEstrangeiro[0];
         A1509TransacaoParticipanteRazaoSocial = T003T43_A1509TransacaoParticipanteRazaoSocial[0];
         A1511TransacaoParticipanteNomeFantasia = T003T43_A1511TransacaoParticipanteNomeFantasia[0];
         A1519TransacaoParticipanteDocumento2Tipo = T003T43_A1519TransacaoParticipanteDocumento2Tipo[0];
         A3836TransacaoParticipanteInclusaoId = T003T43_A3836TransacaoParticipanteInclusaoId[0];
         A3837TransacaoParticipanteInclusaoLocal = T003T43_A3837TransacaoParticipanteInclusaoLocal[0];
         A1525TransacaoParticipantePaisId = T003T43_A1525TransacaoParticipantePaisId[0];
         n1525TransacaoParticipantePaisId = T003T43_n1525TransacaoParticipantePaisId[0];
         A3834TransacaoParticipanteFidelizacaoId = T003T43_A3834TransacaoParticipanteFidelizacaoId[0];
         n3834TransacaoParticipanteFidelizacaoId = T003T43_n3834TransacaoParticipanteFidelizacaoId[0];
         A1495TransacaoParticipanteCategoria1Id = T003T43_A1495TransacaoParticipanteCategoria1Id[0];
         A1497TransacaoParticipanteCategoria2Id = T003T43_A1497TransacaoParticipanteCategoria2Id[0];
         A1499TransacaoParticipanteCategoria3Id = T003T43_A1499TransacaoParticipanteCategoria3Id[0];
         A1517TransacaoParticipanteParticipanteVinculadoId = T003T43_A1517TransacaoParticipanteParticipanteVinculadoId[0];
         n1517TransacaoParticipanteParticipanteVinculadoId = T003T43_n1517TransacaoParticipanteParticipanteVinculadoId[0];
         pr_default.close(41);
         // Builds the display name from the trimmed RazaoSocial, adding a space and the trimmed
         // NomeFantasia only when TipoPessoa is 0 and NomeFantasia is not blank. For example,
         // "ACME LTDA " with "Acme" and TipoPessoa 0 gives "ACME LTDA Acme"; with TipoPessoa 1 it
         // gives "ACME LTDA".
         A1689TransacaoParticipanteNome = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa!=0) || String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)) ? "" : " " + StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia));
         // GXt_char3 serves as a temporary for the out parameter of gerarnomelistagem. It receives
         // the list text built from the active flag and the name derived just above, so the name
         // must be computed first.
         GXt_char3 = A1513TransacaoParticipanteLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A1691TransacaoParticipanteAtivo,  A1689TransacaoParticipanteNome, out  GXt_char3) ;
         A1513TransacaoParticipanteLista = GXt_char3;
         // Uses the same formula as A1689TransacaoParticipanteNome and stores the result in a
         // second field.
         A3838TransacaoParticipante = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa!=0) || String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)) ? "" : " " + StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia));
         /* Using cursor T003T44 */
         pr_default.execute(42, new Object[] {n1525TransacaoParticipantePaisId, A1525TransacaoParticipantePaisId});
         if ( (pr_default.getStatus(42) == 101) )
         {
            if ( ! ( (0==A1525TransacaoParticipantePaisId) ) )
            {
               GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTEPAISID");
               AnyError = 1;
            }
         }
         A1527TransacaoParticipantePaisCodigoIBGE = T003T44_A1527TransacaoParticipantePaisCodigoIBGE[0];
         pr_default.close(42);
         /* Using cursor T003T45 */
         pr_default.execute(43, new Object[] {n3834TransacaoParticipanteFidelizacaoId, A3834TransacaoParticipanteFidelizacaoId});
         if ( (pr_default.getStatus(43) == 101) )
         {
            if ( ! ( (0==A3834TransacaoParticipanteFidelizacaoId) ) )
            {
               GX_msglist.addItem("Não existe 'Fidelização'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTEFIDELIZACAOID");
               AnyError = 1;
            }
         }
         A3835TransacaoParticipanteFidelizacaoClasse = T003T45_A3835TransacaoParticipanteFidelizacaoClasse[0];
         pr_default.close(43);
         /* Using cursor T003T46 */
         pr_default.execute(44, new Object[] {A1495TransacaoParticipanteCategoria1Id});
         if ( (pr_default.getStatus(44) == 101) )
         {
            if ( ! ( (0==A1495TransacaoParticipanteCategoria1Id) ) )
            {
               GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTECATEGORIA1ID");
               AnyError = 1;
            }
         }
         A4134TransacaoParticipanteCategoria1Chave = T003T46_A4134TransacaoParticipanteCategoria1Chave[0];
         pr_default.close(44);
         /* Using cursor T003T47 */
         pr_default.execute(45, new Object[] {A1497TransacaoParticipanteCategoria2Id});
         if ( (pr_default.getStatus(45) == 101) )
         {
            if ( ! ( (0==A1497TransacaoParticipanteCategoria2Id) ) )
            {
               GX_msglist.addItem("Não existe 'Categoria2'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTECATEGORIA2ID");
               AnyError = 1;
            }
         }
         A4135TransacaoParticipanteCategoria2Chave = T003T47_A4135TransacaoParticipanteCategoria2Chave[0];
         pr_default.close(45);
         /* Using cursor T003T48 */
         pr_default.execute(46, new Object[] {A1499TransacaoParticipanteCategoria3Id});
         if ( (pr_default.getStatus(46) == 101) )
         {
            if ( ! ( (0==A1499TransacaoParticipanteCategoria3Id) ) )
            {
               GX_msglist.addItem("Não existe 'Categoria3'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTECATEGORIA3ID");
               AnyError = 1;
            }
         }
         A4136TransacaoParticipanteCategoria3Chave = T003T48_A4136TransacaoParticipanteCategoria3Chave[0];
         pr_default.close(46);
         // Runs after every cursor is closed and before values are normalized and sent back to the
         // client.
         dynload_actions( ) ;
         // Round-trips the boolean through its string form, which normalizes the value before it
         // is sent.
         A1691TransacaoParticipanteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1691TransacaoParticipanteAtivo));
         // With items present, getValidValue maps the one-digit text of TipoPessoa to a value the
         // combo accepts, and that value is parsed back into the short. With an empty combo, the
         // loaded value is kept as is.
         if ( cmbTransacaoParticipanteTipoPessoa.ItemCount > 0 )
         {
            A1504TransacaoParticipanteTipoPessoa = (short)(NumberUtil.Val( cmbTransacaoParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0))), "."));
            cmbTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0));
         }
         A1506TransacaoParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1506TransacaoParticipanteEstrangeiro));
         // Each AssignAttri sends a value to the client. Numeric ids are formatted by NToC with
         // width 18, no decimals and "." as the separator, then left-trimmed, so 42 is sent as
         // "42" without padding.
         AssignAttri("", false, "A416TransacaoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A416TransacaoParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A1691TransacaoParticipanteAtivo", A1691TransacaoParticipanteAtivo);
         AssignAttri("", false, "A1515TransacaoParticipanteChave", A1515TransacaoParticipanteChave);
         AssignAttri("", false, "A1522TransacaoParticipanteSuframa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1522TransacaoParticipanteSuframa), 9, 0, ".", "")));
         AssignAttri("", false, "A3833TransacaoParticipanteEmail", A3833TransacaoParticipanteEmail);
         AssignAttri("", false, "A1501TransacaoParticipanteDocumento", A1501TransacaoParticipanteDocumento);
         AssignAttri("", false, "A1504TransacaoParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0, ".", "")));
         cmbTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0));
         // Besides the selected value, the combo's full item list is sent as JavaScript source, so
         // the client can redraw the combo.
         AssignProp("", false, cmbTransacaoParticipanteTipoPessoa_Internalname, "Values", (string)(cmbTransacaoParticipanteTipoPessoa.ToJavascriptSource()), true);
         AssignAttri("", false, "A1506TransacaoParticipanteEstrangeiro", A1506TransacaoParticipanteEstrangeiro);
         AssignAttri("", false, "A1509TransacaoParticipanteRazaoSocial", A1509TransacaoParticipanteRazaoSocial);
         AssignAttri("", false, "A1511TransacaoParticipanteNomeFantasia", A1511TransacaoParticipanteNomeFantasia);
         AssignAttri("", false, "A1519TransacaoParticipanteDocumento2Tipo", A1519TransacaoParticipanteDocumento2Tipo);
         AssignAttri("", false, "A3836TransacaoParticipanteInclusaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3836TransacaoParticipanteInclusaoId), 4, 0, ".", "")));
         AssignAttri("", false, "A3837TransacaoParticipanteInclusaoLocal", A3837TransacaoParticipanteInclusaoLocal);
         AssignAttri("", false, "A1525TransacaoParticipantePaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1525TransacaoParticipantePaisId), 18, 0, ".", "")));
         AssignAttri("", false, "A3834TransacaoParticipanteFidelizacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3834TransacaoParticipanteFidelizacaoId), 18, 0, ".", "")));
         AssignAttri("", false, "A1495TransacaoParticipanteCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1495TransacaoParticipanteCategoria1Id), 18, 0, ".", "")));
         AssignAttri("", false, "A1497TransacaoParticipanteCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1497TransacaoParticipanteCategoria2Id), 18, 0, ".", "")));
         AssignAttri("", false, "A1499TransacaoParticipanteCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1499TransacaoParticipanteCategoria3Id), 18, 0, ".", "")));
         AssignAttri("", false, "A1517TransacaoParticipanteParticipanteVinculadoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1517TransacaoParticipanteParticipanteVinculadoId), 18, 0, ".", "")));
         AssignAttri("", false, "A1689TransacaoParticipanteNome", A1689TransacaoParticipanteNome);
         AssignAttri("", false, "A1513TransacaoParticipanteLista", A1513TransacaoParticipanteLista);
         AssignAttri("", false, "A3838TransacaoParticipante", A3838TransacaoParticipante);
         // The IBGE code uses width 10, narrower than the 18 used for the ids above.
         AssignAttri("", false, "A1527TransacaoParticipantePaisCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1527TransacaoParticipantePaisCodigoIBGE), 10, 0, ".", "")));
         AssignAttri("", false, "A3835TransacaoParticipanteFidelizacaoClasse", A3835TransacaoParticipanteFidelizacaoClasse);
         AssignAttri("", false, "A4134TransacaoParticipanteCategoria1Chave", A4134TransacaoParticipanteCategoria1Chave);
         AssignAttri("", false, "A4135TransacaoParticipanteCategoria2Chave", A4135TransacaoParticipanteCategoria2Chave);
         AssignAttri("", false, "A4136TransacaoParticipanteCategoria3Chave", A4136TransacaoParticipanteCategoria3Chave);
      }

      /// <summary>
      /// Validates A415TransacaoUnidadeNegocioId with one lookup. Zero is treated as null, and an
      /// error is raised only for a nonzero id with no matching row. The method then refreshes the
      /// active flag, the name, the key and the derived list text.
      /// </summary>
      public void Valid_Transacaounidadenegocioid( )
      {
         n415TransacaoUnidadeNegocioId = false;
         // Same zero-to-null handling as the participant id: the null flag ends up true, so the
         // cursor is executed with a null key.
         if ( (0==A415TransacaoUnidadeNegocioId) )
         {
            A415TransacaoUnidadeNegocioId = 0;
            n415TransacaoUnidadeNegocioId = false;
            n415TransacaoUnidadeNegocioId = true;
         }
         /* Using cursor T003T49 */
         pr_default.execute(47, new Object[] {n415TransacaoUnidadeNegocioId, A415TransacaoUnidadeNegocioId});
         // On a missing nonzero id, the message is added, AnyError is set, and focus moves to the
         // unit id edit control.
         if ( (pr_default.getStatus(47) == 101) )
         {
            if ( ! ( (0==A415TransacaoUnidadeNegocioId) ) )
            {
               GX_msglist.addItem("Não existe 'Unidade de negócio'.", "ForeignKeyNotFound", 1, "TRANSACAOUNIDADENEGOCIOID");
               AnyError = 1;
               GX_FocusControl = edtTransacaoUnidadeNegocioId_Internalname;
            }
         }
         // The fields are copied from the cursor buffers regardless of status, before the cursor
         // is closed.
         A3853TransacaoUnidadeNegocioAtiva = T003T49_A3853TransacaoUnidadeNegocioAtiva[0];
         A3852TransacaoUnidadeNegocioNome = T003T49_A3852TransacaoUnidadeNegocioNome[0];
         A1569TransacaoUnidadeNegocioChave = T003T49_A1569TransacaoUnidadeNegocioChave[0];
         pr_default.close(47);
         // The list text is built by gerarnomelistagem from the active flag and name just loaded,
         // with GXt_char3 again holding the out value. It reuses the same temporary as the
         // participant method.
         GXt_char3 = A3846TransacaoUnidadeNegocioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A3853TransacaoUnidadeNegocioAtiva,  A3852TransacaoUnidadeNegocioNome, out  GXt_char3) ;
         A3846TransacaoUnidadeNegocioLista = GXt_char3;
         dynload_actions( ) ;
         // Normalizes the boolean through its string form before it is sent to the client.
         A3853TransacaoUnidadeNegocioAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3853TransacaoUnidadeNegocioAtiva));
         // Sends the id, the loaded columns and the derived list text back to the client. The id
         // is formatted with the same width-18, zero-decimal layout used for the participant ids.
         AssignAttri("", false, "A415TransacaoUnidadeNegocioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415TransacaoUnidadeNegocioId), 18, 0, ".", "")));
         AssignAttri("", false, "A3853TransacaoUnidadeNegocioAtiva", A3853TransacaoUnidadeNegocioAtiva);
         AssignAttri("", false, "A3852TransacaoUnidadeNegocioNome", A3852TransacaoUnidadeNegocioNome);
         AssignAttri("", false, "A1569TransacaoUnidadeNegocioChave", A1569TransacaoUnidadeNegocioChave);
         AssignAttri("", false, "A3846TransacaoUnidadeNegocioLista", A3846TransacaoUnidadeNegocioLista);
      }

   }

}
