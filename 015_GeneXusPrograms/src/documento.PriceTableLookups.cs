/*
 * Serves the document form's per-field lookups of related records. Each gxLoad method opens one
 * cursor on pr_default for the id it receives and copies the fetched columns into the form's
 * attributes. It writes those values back as a JSON-style array in the response and then closes
 * the cursor. A cursor status of 101 is handled as a missing record: the method queues a
 * ForeignKeyNotFound message, sets AnyError, and appends 101 to the output. gxLoad_69 fills six
 * price-table ids, and gxLoad_85 through gxLoad_90 take those ids as their keys. GetKey1642 writes
 * no output and only sets RcdFound42 to show whether the current A14DocumentoId has a row.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class documento : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState {
   
      /// <summary>
      /// Looks up the price table by id and copies its six related ids and four own columns into
      /// the form attributes. Those six ids are the keys that gxLoad_85 through gxLoad_90 take.
      /// </summary>
      protected void gxLoad_69( long A135TabelaPrecoId )
      {
         /* Using cursor T001671 */
         pr_default.execute(66, new Object[] {A135TabelaPrecoId});
         // Status 101 is the missing-record case; the message text says the price table does not
         // exist. This check runs for any id value, with no exemption for zero, unlike the
         // optional keys further down.
         if ( (pr_default.getStatus(66) == 101) )
         {
            // The last argument names the field the message is tied to, so the client can show the
            // error next to the price-table input.
            GX_msglist.addItem("Não existe 'Tabela de preço'.", "ForeignKeyNotFound", 1, "TABELAPRECOID");
            // AnyError is a shared flag on the page object; setting it to 1 marks the current
            // validation as failed for whatever runs after this lookup.
            AnyError = 1;
            // Focus moves to the price-table input so the user lands on the field that failed. The
            // related-record lookups below (85–90) report errors without moving focus.
            GX_FocusControl = edtTabelaPrecoId_Internalname;
             AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each fetched column is copied from element 0 of its cursor buffer and pushed to the
         // client with AssignAttri. Numeric ids are sent as trimmed text of up to 18 digits.
         A398TabelaPrecoUnidadeNegocioId = T001671_A398TabelaPrecoUnidadeNegocioId[0];
         AssignAttri("", false, "A398TabelaPrecoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A398TabelaPrecoUnidadeNegocioId), 18, 0));
         A402TabelaPrecoCategoria1Id = T001671_A402TabelaPrecoCategoria1Id[0];
         AssignAttri("", false, "A402TabelaPrecoCategoria1Id", StringUtil.LTrimStr( (decimal)(A402TabelaPrecoCategoria1Id), 18, 0));
         A401TabelaPrecoCategoria2Id = T001671_A401TabelaPrecoCategoria2Id[0];
         AssignAttri("", false, "A401TabelaPrecoCategoria2Id", StringUtil.LTrimStr( (decimal)(A401TabelaPrecoCategoria2Id), 18, 0));
         A400TabelaPrecoCategoria3Id = T001671_A400TabelaPrecoCategoria3Id[0];
         AssignAttri("", false, "A400TabelaPrecoCategoria3Id", StringUtil.LTrimStr( (decimal)(A400TabelaPrecoCategoria3Id), 18, 0));
         A403TabelaPrecoUnidadeFederativaId = T001671_A403TabelaPrecoUnidadeFederativaId[0];
         AssignAttri("", false, "A403TabelaPrecoUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A403TabelaPrecoUnidadeFederativaId), 18, 0));
         A399TabelaPrecoFilialId = T001671_A399TabelaPrecoFilialId[0];
         AssignAttri("", false, "A399TabelaPrecoFilialId", StringUtil.LTrimStr( (decimal)(A399TabelaPrecoFilialId), 18, 0));
         A2223TabelaPrecoLista = T001671_A2223TabelaPrecoLista[0];
         AssignAttri("", false, "A2223TabelaPrecoLista", A2223TabelaPrecoLista);
         A773TabelaPrecoChave = T001671_A773TabelaPrecoChave[0];
         AssignAttri("", false, "A773TabelaPrecoChave", A773TabelaPrecoChave);
         A775TabelaPrecoNome = T001671_A775TabelaPrecoNome[0];
         AssignAttri("", false, "A775TabelaPrecoNome", A775TabelaPrecoNome);
         A2224TabelaPrecoAtiva = T001671_A2224TabelaPrecoAtiva[0];
         AssignAttri("", false, "A2224TabelaPrecoAtiva", A2224TabelaPrecoAtiva);
         // Headers are set before any body text, because everything from here on is the response
         // payload the client parses.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The payload opens with two brackets: the outer array holds the row, and the inner array
         // holds the quoted values in a fixed order of Lista, Chave, Nome, Ativa, and then the six
         // ids. The client reads them by position, so this order must not change.
         AddString( "[[");
         AddString( "\"");
         AddString( GXUtil.EncodeJSConstant( A2223TabelaPrecoLista));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A773TabelaPrecoChave));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A775TabelaPrecoNome));
         AddString( "\",\"");
         // The boolean is turned into text before encoding, so every element of the inner array is
         // a quoted string.
         AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2224TabelaPrecoAtiva)));
         AddString( "\",\"");
         // NToC formats the id with width 18, no decimals and "." as the separator, and LTrim
         // removes the left padding. For example, id 42 is sent as "42" and not as 16 spaces
         // followed by 42.
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A398TabelaPrecoUnidadeNegocioId), 18, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A402TabelaPrecoCategoria1Id), 18, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A401TabelaPrecoCategoria2Id), 18, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A400TabelaPrecoCategoria3Id), 18, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A403TabelaPrecoUnidadeFederativaId), 18, 0, ".", ""))));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A399TabelaPrecoFilialId), 18, 0, ".", ""))));
         AddString( "\"");
         // This closes the inner value array. The outer array stays open so that a status element
         // can follow.
         AddString( "]");
         // When the record is missing, a second element 101 follows the value array, giving a
         // shape like [[...],101]. A found record gives just [[...]].
         if ( (pr_default.getStatus(66) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         // The cursor is closed only after its status has been read for the second time. Closing
         // it earlier would leave nothing to test for the trailing 101.
         pr_default.close(66);
   }
   
   /// <summary>
   /// Resolves the business-unit id taken from the price table. It returns the unit's active flag
   /// and name, and on a miss it reports the error without moving focus.
   /// </summary>
   protected void gxLoad_85( long A398TabelaPrecoUnidadeNegocioId )
   {
      /* Using cursor T001672 */
      pr_default.execute(67, new Object[] {A398TabelaPrecoUnidadeNegocioId});
      // There is no zero exemption here: any id without a row, including 0, raises the error.
      if ( (pr_default.getStatus(67) == 101) )
      {
         GX_msglist.addItem("Não existe 'Unidade de negócio'.", "ForeignKeyNotFound", 1, "TABELAPRECOUNIDADENEGOCIOID");
         AnyError = 1;
      }
      // These two values are kept on the page but are not pushed with AssignAttri. They reach the
      // client only through the response array below.
      A3748TabelaPrecoUnidadeNegocioAtiva = T001672_A3748TabelaPrecoUnidadeNegocioAtiva[0];
      A3749TabelaPrecoUnidadeNegocioNome = T001672_A3749TabelaPrecoUnidadeNegocioNome[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      // The inner array is ordered as [active flag, name]. For a found unit the output is
      // [["<flag>","<name>"]].
      AddString( "[[");
      AddString( "\"");
      AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3748TabelaPrecoUnidadeNegocioAtiva)));
      AddString( "\",\"");
      AddString( GXUtil.EncodeJSConstant( A3749TabelaPrecoUnidadeNegocioNome));
      AddString( "\"");
      AddString( "]");
      if ( (pr_default.getStatus(67) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(67);
   }
   
   /// <summary>
   /// Works the same way as the business-unit lookup, but for the category-1 id; it returns [active
   /// flag, name].
   /// </summary>
   protected void gxLoad_86( long A402TabelaPrecoCategoria1Id )
   {
      /* Using cursor T001673 */
      pr_default.execute(68, new Object[] {A402TabelaPrecoCategoria1Id});
      if ( (pr_default.getStatus(68) == 101) )
      {
         GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "TABELAPRECOCATEGORIA1ID");
         AnyError = 1;
      }
      A3740TabelaPrecoCategoria1Ativa = T001673_A3740TabelaPrecoCategoria1Ativa[0];
      A3741TabelaPrecoCategoria1Nome = T001673_A3741TabelaPrecoCategoria1Nome[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "\"");
      AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3740TabelaPrecoCategoria1Ativa)));
      AddString( "\",\"");
      AddString( GXUtil.EncodeJSConstant( A3741TabelaPrecoCategoria1Nome));
      AddString( "\"");
      AddString( "]");
      if ( (pr_default.getStatus(68) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(68);
   }
   
   /// <summary>
   /// Works the same way for the category-2 id. The two values are read from separately named
   /// buffers, so the output order is still flag first, then name.
   /// </summary>
   protected void gxLoad_87( long A401TabelaPrecoCategoria2Id )
   {
      /* Using cursor T001674 */
      pr_default.execute(69, new Object[] {A401TabelaPrecoCategoria2Id});
      if ( (pr_default.getStatus(69) == 101) )
      {
         GX_msglist.addItem("Não existe 'Categoria 2'.", "ForeignKeyNotFound", 1, "TABELAPRECOCATEGORIA2ID");
         AnyError = 1;
      }
      A3743TabelaPrecoCategoria2Ativa = T001674_A3743TabelaPrecoCategoria2Ativa[0];
      A3742TabelaPrecoCategoria2Nome = T001674_A3742TabelaPrecoCategoria2Nome[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "\"");
      AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3743TabelaPrecoCategoria2Ativa)));
      AddString( "\",\"");
      AddString( GXUtil.EncodeJSConstant( A3742TabelaPrecoCategoria2Nome));
      AddString( "\"");
      AddString( "]");
      if ( (pr_default.getStatus(69) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(69);
   }
   
   /// <summary>
   /// Works the same way for the category-3 id, with output [active flag, name].
   /// </summary>
   protected void gxLoad_88( long A400TabelaPrecoCategoria3Id )
   {
      /* Using cursor T001675 */
      pr_default.execute(70, new Object[] {A400TabelaPrecoCategoria3Id});
      if ( (pr_default.getStatus(70) == 101) )
      {
         GX_msglist.addItem("Não existe 'Categoria 3'.", "ForeignKeyNotFound", 1, "TABELAPRECOCATEGORIA3ID");
         AnyError = 1;
      }
      A3745TabelaPrecoCategoria3Ativa = T001675_A3745TabelaPrecoCategoria3Ativa[0];
      A3744TabelaPrecoCategoria3Nome = T001675_A3744TabelaPrecoCategoria3Nome[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "\"");
      AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3745TabelaPrecoCategoria3Ativa)));
      AddString( "\",\"");
      AddString( GXUtil.EncodeJSConstant( A3744TabelaPrecoCategoria3Nome));
      AddString( "\"");
      AddString( "]");
      if ( (pr_default.getStatus(70) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(70);
   }
   
   /// <summary>
   /// Resolves the federative-unit id. Unlike its sibling lookups, it pushes the abbreviation to
   /// the client with AssignAttri and puts the abbreviation first in the array, before the active
   /// flag.
   /// </summary>
   protected void gxLoad_89( long A403TabelaPrecoUnidadeFederativaId )
   {
      /* Using cursor T001676 */
      pr_default.execute(71, new Object[] {A403TabelaPrecoUnidadeFederativaId});
      if ( (pr_default.getStatus(71) == 101) )
      {
         GX_msglist.addItem("Não existe 'Unidade federativa'.", "ForeignKeyNotFound", 1, "TABELAPRECOUNIDADEFEDERATIVAID");
         AnyError = 1;
      }
      A3739TabelaPrecoUnidadeFederativaAtiva = T001676_A3739TabelaPrecoUnidadeFederativaAtiva[0];
      A3738TabelaPrecoUnidadeFederativaSigla = T001676_A3738TabelaPrecoUnidadeFederativaSigla[0];
      AssignAttri("", false, "A3738TabelaPrecoUnidadeFederativaSigla", A3738TabelaPrecoUnidadeFederativaSigla);
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "\"");
      // The abbreviation is right-trimmed before encoding, which removes trailing padding. The
      // other text values in this file are sent untrimmed.
      AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A3738TabelaPrecoUnidadeFederativaSigla)));
      AddString( "\",\"");
      AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3739TabelaPrecoUnidadeFederativaAtiva)));
      AddString( "\"");
      AddString( "]");
      if ( (pr_default.getStatus(71) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(71);
   }
   
   /// <summary>
   /// Resolves the branch id and returns [active flag, short name]. Like the other price-table
   /// dependents, it reports a miss without changing focus.
   /// </summary>
   protected void gxLoad_90( long A399TabelaPrecoFilialId )
   {
      /* Using cursor T001677 */
      pr_default.execute(72, new Object[] {A399TabelaPrecoFilialId});
      if ( (pr_default.getStatus(72) == 101) )
      {
         GX_msglist.addItem("Não existe 'Filial'.", "ForeignKeyNotFound", 1, "TABELAPRECOFILIALID");
         AnyError = 1;
      }
      A3746TabelaPrecoFilialAtiva = T001677_A3746TabelaPrecoFilialAtiva[0];
      A3747TabelaPrecoFilialApelido = T001677_A3747TabelaPrecoFilialApelido[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "\"");
      AddString( GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A3746TabelaPrecoFilialAtiva)));
      AddString( "\",\"");
      AddString( GXUtil.EncodeJSConstant( A3747TabelaPrecoFilialApelido));
      AddString( "\"");
      AddString( "]");
      if ( (pr_default.getStatus(72) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(72);
   }
   
   /// <summary>
   /// Looks up the carrier. The null indicator n422TransportadoraId is passed to the cursor
   /// together with the id, so the key is optional. On success the carrier's participant id is
   /// returned, and that is the key that gxLoad_91 takes.
   /// </summary>
   protected void gxLoad_71( long A422TransportadoraId )
   {
      /* Using cursor T001678 */
      pr_default.execute(73, new Object[] {n422TransportadoraId, A422TransportadoraId});
      if ( (pr_default.getStatus(73) == 101) )
      {
         // An id of 0 counts as "not filled in", so no error is raised for it. The trailing 101 is
         // still appended, because that check below looks only at the cursor status.
         if ( ! ( (0==A422TransportadoraId) ) )
         {
            GX_msglist.addItem("Não existe 'Transportadora'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAID");
            AnyError = 1;
            GX_FocusControl = edtTransportadoraId_Internalname;
             AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      // The participant id is stored on the page but not pushed with AssignAttri. The client
      // receives it only as the single element of the array.
      A423TransportadoraParticipanteId = T001678_A423TransportadoraParticipanteId[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "\"");
      // The closing quote is concatenated here rather than added in a separate call, so the value
      // and its quote go out in one AddString.
      AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A423TransportadoraParticipanteId), 18, 0, ".", "")))+"\"");
      AddString( "]");
      if ( (pr_default.getStatus(73) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(73);
   }
   
   /// <summary>
   /// Resolves the carrier's participant and returns its key as the only array element. It is
   /// skipped for error purposes when the id is 0, although unlike the carrier lookup it passes no
   /// null indicator.
   /// </summary>
   protected void gxLoad_91( long A423TransportadoraParticipanteId )
   {
      /* Using cursor T001679 */
      pr_default.execute(74, new Object[] {A423TransportadoraParticipanteId});
      if ( (pr_default.getStatus(74) == 101) )
      {
         // Same zero rule as the carrier: a blank participant produces only the trailing 101 and
         // no message.
         if ( ! ( (0==A423TransportadoraParticipanteId) ) )
         {
            GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "TRANSPORTADORAPARTICIPANTEID");
            AnyError = 1;
         }
      }
      A3857TransportadoraParticipanteChave = T001679_A3857TransportadoraParticipanteChave[0];
      AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "\"");
      AddString( GXUtil.EncodeJSConstant( A3857TransportadoraParticipanteChave)+"\"");
      AddString( "]");
      if ( (pr_default.getStatus(74) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(74);
   }
   
   /// <summary>
   /// Resolves the optional delivery id and returns [delivery type, key]. Both values are also
   /// pushed with AssignAttri, and a nonzero missing id moves focus to the delivery input.
   /// </summary>
   protected void gxLoad_79( long A141DocumentoEntregaId )
   {
      /* Using cursor T001680 */
      pr_default.execute(75, new Object[] {n141DocumentoEntregaId, A141DocumentoEntregaId});
      if ( (pr_default.getStatus(75) == 101) )
      {
         if ( ! ( (0==A141DocumentoEntregaId) ) )
         {
            GX_msglist.addItem("Não existe 'Entrega'.", "ForeignKeyNotFound", 1, "DOCUMENTOENTREGAID");
            AnyError = 1;
            GX_FocusControl = edtDocumentoEntregaId_Internalname;
             AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A1626DocumentoEntregaTipoEntrega = T001680_A1626DocumentoEntregaTipoEntrega[0];
      AssignAttri("", false, "A1626DocumentoEntregaTipoEntrega", A1626DocumentoEntregaTipoEntrega);
      A1628DocumentoEntregaChave = T001680_A1628DocumentoEntregaChave[0];
      AssignAttri("", false, "A1628DocumentoEntregaChave", A1628DocumentoEntregaChave);
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "\"");
      AddString( GXUtil.EncodeJSConstant( A1626DocumentoEntregaTipoEntrega));
      AddString( "\",\"");
      AddString( GXUtil.EncodeJSConstant( A1628DocumentoEntregaChave));
      AddString( "\"");
      AddString( "]");
      if ( (pr_default.getStatus(75) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(75);
   }
   
   /// <summary>
   /// Resolves the optional omnichannel id and returns its key as the single value. The null
   /// indicator and the zero exemption work as in the carrier lookup.
   /// </summary>
   protected void gxLoad_70( long A132OmnichannelId )
   {
      /* Using cursor T001681 */
      pr_default.execute(76, new Object[] {n132OmnichannelId, A132OmnichannelId});
      if ( (pr_default.getStatus(76) == 101) )
      {
         if ( ! ( (0==A132OmnichannelId) ) )
         {
            GX_msglist.addItem("Não existe 'Omnichannel'.", "ForeignKeyNotFound", 1, "OMNICHANNELID");
            AnyError = 1;
            GX_FocusControl = edtOmnichannelId_Internalname;
             AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A3027OmnichannelChave = T001681_A3027OmnichannelChave[0];
      AssignAttri("", false, "A3027OmnichannelChave", A3027OmnichannelChave);
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "\"");
      AddString( GXUtil.EncodeJSConstant( A3027OmnichannelChave)+"\"");
      AddString( "]");
      if ( (pr_default.getStatus(76) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(76);
   }
   
   /// <summary>
   /// Checks only that the optional OS status id exists; no columns are read. On success the
   /// response is just [[]], and for a missing nonzero id it is [[],101].
   /// </summary>
   protected void gxLoad_80( long A140DocumentoOSSituacaoId )
   {
      /* Using cursor T001682 */
      pr_default.execute(77, new Object[] {n140DocumentoOSSituacaoId, A140DocumentoOSSituacaoId});
      if ( (pr_default.getStatus(77) == 101) )
      {
         if ( ! ( (0==A140DocumentoOSSituacaoId) ) )
         {
            GX_msglist.addItem("Não existe 'Situação'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSSITUACAOID");
            AnyError = 1;
            GX_FocusControl = edtDocumentoOSSituacaoId_Internalname;
             AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      GxWebStd.set_html_headers( context, 0, "", "");
      // The empty inner array keeps the same outer shape as the other lookups, so the client can
      // check for a trailing 101 in the same way.
      AddString( "[[");
      AddString( "]");
      if ( (pr_default.getStatus(77) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(77);
   }
   
   /// <summary>
   /// This is an existence check only, for the optional OS class-1 id. It returns [[]] or [[],101].
   /// </summary>
   protected void gxLoad_81( long A139DocumentoOSClasse1Id )
   {
      /* Using cursor T001683 */
      pr_default.execute(78, new Object[] {n139DocumentoOSClasse1Id, A139DocumentoOSClasse1Id});
      if ( (pr_default.getStatus(78) == 101) )
      {
         if ( ! ( (0==A139DocumentoOSClasse1Id) ) )
         {
            GX_msglist.addItem("Não existe 'Classe 1'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSCLASSE1ID");
            AnyError = 1;
            GX_FocusControl = edtDocumentoOSClasse1Id_Internalname;
             AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "]");
      if ( (pr_default.getStatus(78) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(78);
   }
   
   /// <summary>
   /// This is an existence check only, for the optional OS class-2 id. It returns [[]] or [[],101].
   /// </summary>
   protected void gxLoad_82( long A138DocumentoOSClasse2Id )
   {
      /* Using cursor T001684 */
      pr_default.execute(79, new Object[] {n138DocumentoOSClasse2Id, A138DocumentoOSClasse2Id});
      if ( (pr_default.getStatus(79) == 101) )
      {
         if ( ! ( (0==A138DocumentoOSClasse2Id) ) )
         {
            GX_msglist.addItem("Não existe 'Classe 2'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSCLASSE2ID");
            AnyError = 1;
            GX_FocusControl = edtDocumentoOSClasse2Id_Internalname;
             AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "]");
      if ( (pr_default.getStatus(79) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(79);
   }
   
   /// <summary>
   /// This is an existence check only, for the optional OS responsible id. A missing nonzero id
   /// moves focus to that input.
   /// </summary>
   protected void gxLoad_78( long A143DocumentoOSResponsavelId )
   {
      /* Using cursor T001685 */
      pr_default.execute(80, new Object[] {n143DocumentoOSResponsavelId, A143DocumentoOSResponsavelId});
      if ( (pr_default.getStatus(80) == 101) )
      {
         if ( ! ( (0==A143DocumentoOSResponsavelId) ) )
         {
            GX_msglist.addItem("Não existe 'Responsável'.", "ForeignKeyNotFound", 1, "DOCUMENTOOSRESPONSAVELID");
            AnyError = 1;
            GX_FocusControl = edtDocumentoOSResponsavelId_Internalname;
             AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "]");
      if ( (pr_default.getStatus(80) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(80);
   }
   
   /// <summary>
   /// Resolves the optional tax-validity id and returns [source, version, key] in that order. All
   /// three values are also pushed with AssignAttri.
   /// </summary>
   protected void gxLoad_83( long A137DocumentoImpostosValidadeId )
   {
      /* Using cursor T001686 */
      pr_default.execute(81, new Object[] {n137DocumentoImpostosValidadeId, A137DocumentoImpostosValidadeId});
      if ( (pr_default.getStatus(81) == 101) )
      {
         if ( ! ( (0==A137DocumentoImpostosValidadeId) ) )
         {
            GX_msglist.addItem("Não existe 'Validade dos impostos'.", "ForeignKeyNotFound", 1, "DOCUMENTOIMPOSTOSVALIDADEID");
            AnyError = 1;
            GX_FocusControl = edtDocumentoImpostosValidadeId_Internalname;
             AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      A1643DocumentoImpostosValidadeFonte = T001686_A1643DocumentoImpostosValidadeFonte[0];
      AssignAttri("", false, "A1643DocumentoImpostosValidadeFonte", A1643DocumentoImpostosValidadeFonte);
      A1644DocumentoImpostosValidadeVersao = T001686_A1644DocumentoImpostosValidadeVersao[0];
      AssignAttri("", false, "A1644DocumentoImpostosValidadeVersao", A1644DocumentoImpostosValidadeVersao);
      A1645DocumentoImpostosValidadeChave = T001686_A1645DocumentoImpostosValidadeChave[0];
      AssignAttri("", false, "A1645DocumentoImpostosValidadeChave", A1645DocumentoImpostosValidadeChave);
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "\"");
      AddString( GXUtil.EncodeJSConstant( A1643DocumentoImpostosValidadeFonte));
      AddString( "\",\"");
      AddString( GXUtil.EncodeJSConstant( A1644DocumentoImpostosValidadeVersao));
      AddString( "\",\"");
      AddString( GXUtil.EncodeJSConstant( A1645DocumentoImpostosValidadeChave));
      AddString( "\"");
      AddString( "]");
      if ( (pr_default.getStatus(81) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(81);
   }
   
   /// <summary>
   /// This is an existence check only, for the optional invoice-address participant id. It returns
   /// [[]], or [[],101] when the record is missing.
   /// </summary>
   protected void gxLoad_73( long A144DocumentoEnderecoFaturaParticipanteId )
   {
      /* Using cursor T001687 */
      pr_default.execute(82, new Object[] {n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId});
      if ( (pr_default.getStatus(82) == 101) )
      {
         if ( ! ( (0==A144DocumentoEnderecoFaturaParticipanteId) ) )
         {
            GX_msglist.addItem("Não existe 'Endereço da fatura'.", "ForeignKeyNotFound", 1, "DOCUMENTOENDERECOFATURAPARTICIPANTEID");
            AnyError = 1;
            GX_FocusControl = edtDocumentoEnderecoFaturaParticipanteId_Internalname;
             AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[");
      AddString( "]");
      if ( (pr_default.getStatus(82) == 101) )
      {
         AddString( ",");
         AddString( "101");
      }
      AddString( "]");
      pr_default.close(82);
   }
   
   /// <summary>
   /// Tests whether the current A14DocumentoId already has a row and records the answer in
   /// RcdFound42. A14DocumentoId must be set before this runs.
   /// </summary>
   protected void GetKey1642( )
   {
      /* Using cursor T001688 */
      pr_default.execute(83, new Object[] {A14DocumentoId});
      // Any status other than 101 counts as found (1), and 101 counts as not found (0). Nothing
      // else is read from the cursor.
      if ( (pr_default.getStatus(83) != 101) )
      {
         RcdFound42 = 1;
      }
      else
      {
         RcdFound42 = 0;
      }
      // The cursor is closed straight away because only its status was needed.
      pr_default.close(83);
   }
}
}
