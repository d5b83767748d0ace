/*
 * Validates a transaction record against the tables it references and fills in the values derived
 * from them before the record is saved. Each optional foreign key goes through the same steps. A
 * zero key is turned into a null key. A lookup cursor on pr_default is run for it. If a nonzero
 * key has no matching row, a ForeignKeyNotFound message is added. The referenced row's columns are
 * then copied into the A-prefixed attributes and sent to the client through AssignAttri. The
 * method also checks coded fields against fixed sets of allowed values and builds display strings
 * for the participant and business unit. It applies insert rules for sales of type 99. Errors do
 * not stop the pass: each one adds to GX_msglist, sets AnyError to 1 and usually moves focus, so
 * every problem is reported at once. Order matters because the participant lookup loads the keys
 * used by the country, loyalty and category lookups and the values used by the name formulas.
 */
using System;
using System.Web.Security;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class transacao : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs every check and derivation in one fixed sequence and returns nothing. The outcome is
      /// signalled only through AnyError, the message list and the attributes it assigns.
      /// nIsDirty_134 is set to 1 at many points where a value is defaulted or derived.
      /// </summary>
      protected void CheckExtendedTable3T134( )
      {
         // Cleared at the start so that a value of 1 afterwards means this pass defaulted or
         // derived at least one attribute.
         nIsDirty_134 = 0;
         // The flag is set to 1 before the checks run. The rule at the end of the method tests it
         // for 0 to decide which transmission default to apply.
         Gx_BScreen = 1;
         // AssignAttri publishes the new value to the client state. Str with length 1 and no
         // decimals renders it as the single character "1".
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // Runs before any lookup, so any values it sets are the ones the cursors below receive as
         // parameters.
         standaloneModal( ) ;
         // A zero previous-transaction id means there is no reference. The null indicator ends up
         // true, so the cursor and the stored row see a null key rather than the number 0.
         if ( (0==A413TransacaoTransacaoAnteriorId) )
         {
            nIsDirty_134 = 1;
            nIsDirty_134 = 1;
            A413TransacaoTransacaoAnteriorId = 0L;
            n413TransacaoTransacaoAnteriorId = false;
            AssignAttri("", false, "A413TransacaoTransacaoAnteriorId", StringUtil.LTrimStr( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0));
            n413TransacaoTransacaoAnteriorId = true;
            AssignAttri("", false, "A413TransacaoTransacaoAnteriorId", StringUtil.LTrimStr( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0));
         }
         /* Using cursor T003T11 */
         pr_default.execute(9, new Object[] {n413TransacaoTransacaoAnteriorId, A413TransacaoTransacaoAnteriorId});
         // Status 101 is treated as no matching row. The test also requires a nonzero key, so a
         // null reference never raises the message. For example, key 0 passes silently, while key
         // 42 with no row raises "Não existe" and puts focus on the field.
         if ( (pr_default.getStatus(9) == 101) && ( 0L != A413TransacaoTransacaoAnteriorId ) )
         {
            // Arguments are the message text, its identifier, message type 1, and the control name
            // that the message is attached to.
            GX_msglist.addItem("Não existe 'Transação anterior'.", "ForeignKeyNotFound", 1, "TRANSACAOTRANSACAOANTERIORID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoTransacaoAnteriorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each cursor is closed right after its use so that its slot can be executed again later
         // in this pass or in the next one.
         pr_default.close(9);
         nIsDirty_134 = 1;
         // The signed-data attribute is derived from the previous-transaction id with Str at a
         // fixed width of 18 and no decimals. The width stays constant, unlike the LTrimStr form
         // used for display elsewhere.
         A3849TransacaoDadosAssinados = StringUtil.Str( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0);
         AssignAttri("", false, "A3849TransacaoDadosAssinados", A3849TransacaoDadosAssinados);
         // Same zero-to-null normalisation for the linked transaction, so an empty link is stored
         // as null and skips the existence message below.
         if ( (0==A414TransacaoTransacaoVinculadaId) )
         {
            nIsDirty_134 = 1;
            nIsDirty_134 = 1;
            A414TransacaoTransacaoVinculadaId = 0L;
            n414TransacaoTransacaoVinculadaId = false;
            AssignAttri("", false, "A414TransacaoTransacaoVinculadaId", StringUtil.LTrimStr( (decimal)(A414TransacaoTransacaoVinculadaId), 18, 0));
            n414TransacaoTransacaoVinculadaId = true;
            AssignAttri("", false, "A414TransacaoTransacaoVinculadaId", StringUtil.LTrimStr( (decimal)(A414TransacaoTransacaoVinculadaId), 18, 0));
         }
         /* Using cursor T003T12 */
         pr_default.execute(10, new Object[] {n414TransacaoTransacaoVinculadaId, A414TransacaoTransacaoVinculadaId});
         // Only a nonzero linked id that is missing from the table is an error. A null link
         // passes.
         if ( (pr_default.getStatus(10) == 101) && ( 0L != A414TransacaoTransacaoVinculadaId ) )
         {
            GX_msglist.addItem("Não existe 'Transação vinculada'.", "ForeignKeyNotFound", 1, "TRANSACAOTRANSACAOVINCULADAID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoTransacaoVinculadaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(10);
         // Day key: a zero value becomes a null reference before cursor 2 looks up the day.
         if ( (0==A421TransacaoDiaId) )
         {
            nIsDirty_134 = 1;
            nIsDirty_134 = 1;
            A421TransacaoDiaId = 0L;
            n421TransacaoDiaId = false;
            AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrimStr( (decimal)(A421TransacaoDiaId), 18, 0));
            n421TransacaoDiaId = true;
            AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrimStr( (decimal)(A421TransacaoDiaId), 18, 0));
         }
         else
         {
            if ( (0==A421TransacaoDiaId) && ( A680TransacaoTipo != 299 ) && ( A680TransacaoTipo != 999 ) )
            {
               nIsDirty_134 = 1;
               nIsDirty_134 = 1;
               A421TransacaoDiaId = 0L;
               n421TransacaoDiaId = false;
               AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrimStr( (decimal)(A421TransacaoDiaId), 18, 0));
               n421TransacaoDiaId = true;
               AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrimStr( (decimal)(A421TransacaoDiaId), 18, 0));
            }
         }
         /* Using cursor T003T4 */
         pr_default.execute(2, new Object[] {n421TransacaoDiaId, A421TransacaoDiaId});
         // A nonzero day id with no matching row adds an error and moves focus to the day field.
         // The copying below still runs in that case.
         if ( (pr_default.getStatus(2) == 101) && ( 0L != A421TransacaoDiaId ) )
         {
            GX_msglist.addItem("Não existe 'Dia'.", "ForeignKeyNotFound", 1, "TRANSACAODIAID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoDiaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The day's closing id, CRO, fiscal date and situation are taken from the first row of
         // cursor 2's output buffer. The closing id also carries its own null indicator from the
         // buffer.
         A3823TransacaoDiaFechamentoId = T003T4_A3823TransacaoDiaFechamentoId[0];
         n3823TransacaoDiaFechamentoId = T003T4_n3823TransacaoDiaFechamentoId[0];
         AssignAttri("", false, "A3823TransacaoDiaFechamentoId", StringUtil.LTrimStr( (decimal)(A3823TransacaoDiaFechamentoId), 18, 0));
         A3824TransacaoDiaCRO = T003T4_A3824TransacaoDiaCRO[0];
         AssignAttri("", false, "A3824TransacaoDiaCRO", StringUtil.LTrimStr( (decimal)(A3824TransacaoDiaCRO), 4, 0));
         A3825TransacaoDiaDataFiscal = T003T4_A3825TransacaoDiaDataFiscal[0];
         // The fiscal date is sent to the client formatted with the 99/99/9999 picture.
         AssignAttri("", false, "A3825TransacaoDiaDataFiscal", context.localUtil.Format(A3825TransacaoDiaDataFiscal, "99/99/9999"));
         A3845TransacaoDiaSituacao = T003T4_A3845TransacaoDiaSituacao[0];
         AssignAttri("", false, "A3845TransacaoDiaSituacao", A3845TransacaoDiaSituacao);
         pr_default.close(2);
         // Fiscal regime must be one of 0, 1, 2 or 3. Any other value, such as 4, is reported as
         // out of range, with focus on the combo box.
         if ( ! ( (A3827TransacaoRegimeFiscal==0) || (A3827TransacaoRegimeFiscal==1) || (A3827TransacaoRegimeFiscal==2) || (A3827TransacaoRegimeFiscal==3) ) )
         {
            GX_msglist.addItem("Campo Regime fiscal fora do intervalo", "OutOfRange", 1, "TRANSACAOREGIMEFISCAL");
            AnyError = 1;
            GX_FocusControl = cmbTransacaoRegimeFiscal_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Bearer key: zero becomes null, so an empty bearer passes the existence check below.
         if ( (0==A420TransacaoPortadorId) )
         {
            nIsDirty_134 = 1;
            nIsDirty_134 = 1;
            A420TransacaoPortadorId = 0L;
            n420TransacaoPortadorId = false;
            AssignAttri("", false, "A420TransacaoPortadorId", StringUtil.LTrimStr( (decimal)(A420TransacaoPortadorId), 18, 0));
            n420TransacaoPortadorId = true;
            AssignAttri("", false, "A420TransacaoPortadorId", StringUtil.LTrimStr( (decimal)(A420TransacaoPortadorId), 18, 0));
         }
         /* Using cursor T003T5 */
         pr_default.execute(3, new Object[] {n420TransacaoPortadorId, A420TransacaoPortadorId});
         if ( (pr_default.getStatus(3) == 101) && ( 0L != A420TransacaoPortadorId ) )
         {
            GX_msglist.addItem("Não existe 'Portador'.", "ForeignKeyNotFound", 1, "TRANSACAOPORTADORID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoPortadorId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the bearer's key column is loaded from cursor 3.
         A3828TransacaoPortadorChave = T003T5_A3828TransacaoPortadorChave[0];
         AssignAttri("", false, "A3828TransacaoPortadorChave", A3828TransacaoPortadorChave);
         pr_default.close(3);
         // Coupon key: zero becomes null before cursor 4 looks the coupon up.
         if ( (0==A419TransacaoCupomId) )
         {
            nIsDirty_134 = 1;
            nIsDirty_134 = 1;
            A419TransacaoCupomId = 0L;
            n419TransacaoCupomId = false;
            AssignAttri("", false, "A419TransacaoCupomId", StringUtil.LTrimStr( (decimal)(A419TransacaoCupomId), 18, 0));
            n419TransacaoCupomId = true;
            AssignAttri("", false, "A419TransacaoCupomId", StringUtil.LTrimStr( (decimal)(A419TransacaoCupomId), 18, 0));
         }
         /* Using cursor T003T6 */
         pr_default.execute(4, new Object[] {n419TransacaoCupomId, A419TransacaoCupomId});
         if ( (pr_default.getStatus(4) == 101) && ( 0L != A419TransacaoCupomId ) )
         {
            GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "TRANSACAOCUPOMID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoCupomId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The coupon's columns are copied from cursor 4's buffer. For nullable columns, such as
         // CRO, COO and the numbering fields, the null indicator is copied alongside the value.
         // Type, number, printing and attempt counters are copied without one.
         A2830TransacaoCupomTipo = T003T6_A2830TransacaoCupomTipo[0];
         AssignAttri("", false, "A2830TransacaoCupomTipo", StringUtil.LTrimStr( (decimal)(A2830TransacaoCupomTipo), 2, 0));
         A1483TransacaoCupomNumero = T003T6_A1483TransacaoCupomNumero[0];
         AssignAttri("", false, "A1483TransacaoCupomNumero", StringUtil.LTrimStr( (decimal)(A1483TransacaoCupomNumero), 9, 0));
         A1488TransacaoCupomCRO = T003T6_A1488TransacaoCupomCRO[0];
         n1488TransacaoCupomCRO = T003T6_n1488TransacaoCupomCRO[0];
         AssignAttri("", false, "A1488TransacaoCupomCRO", StringUtil.LTrimStr( (decimal)(A1488TransacaoCupomCRO), 4, 0));
         A810TransacaoCupomCOO = T003T6_A810TransacaoCupomCOO[0];
         n810TransacaoCupomCOO = T003T6_n810TransacaoCupomCOO[0];
         AssignAttri("", false, "A810TransacaoCupomCOO", StringUtil.LTrimStr( (decimal)(A810TransacaoCupomCOO), 9, 0));
         A3829TransacaoCupomGNF = T003T6_A3829TransacaoCupomGNF[0];
         n3829TransacaoCupomGNF = T003T6_n3829TransacaoCupomGNF[0];
         AssignAttri("", false, "A3829TransacaoCupomGNF", StringUtil.LTrimStr( (decimal)(A3829TransacaoCupomGNF), 9, 0));
         A1491TransacaoCupomCCF = T003T6_A1491TransacaoCupomCCF[0];
         n1491TransacaoCupomCCF = T003T6_n1491TransacaoCupomCCF[0];
         AssignAttri("", false, "A1491TransacaoCupomCCF", StringUtil.LTrimStr( (decimal)(A1491TransacaoCupomCCF), 9, 0));
         A3830TransacaoCupomGRG = T003T6_A3830TransacaoCupomGRG[0];
         n3830TransacaoCupomGRG = T003T6_n3830TransacaoCupomGRG[0];
         AssignAttri("", false, "A3830TransacaoCupomGRG", StringUtil.LTrimStr( (decimal)(A3830TransacaoCupomGRG), 9, 0));
         A3831TransacaoCupomCDC = T003T6_A3831TransacaoCupomCDC[0];
         n3831TransacaoCupomCDC = T003T6_n3831TransacaoCupomCDC[0];
         AssignAttri("", false, "A3831TransacaoCupomCDC", StringUtil.LTrimStr( (decimal)(A3831TransacaoCupomCDC), 9, 0));
         A1623TransacaoCupomSAT = T003T6_A1623TransacaoCupomSAT[0];
         n1623TransacaoCupomSAT = T003T6_n1623TransacaoCupomSAT[0];
         AssignAttri("", false, "A1623TransacaoCupomSAT", StringUtil.LTrimStr( (decimal)(A1623TransacaoCupomSAT), 9, 0));
         A1625TransacaoCupomCFE = T003T6_A1625TransacaoCupomCFE[0];
         n1625TransacaoCupomCFE = T003T6_n1625TransacaoCupomCFE[0];
         AssignAttri("", false, "A1625TransacaoCupomCFE", StringUtil.LTrimStr( (decimal)(A1625TransacaoCupomCFE), 9, 0));
         A797TransacaoCupomProtocolo = T003T6_A797TransacaoCupomProtocolo[0];
         n797TransacaoCupomProtocolo = T003T6_n797TransacaoCupomProtocolo[0];
         AssignAttri("", false, "A797TransacaoCupomProtocolo", A797TransacaoCupomProtocolo);
         A800TransacaoCupomRegistroDataHora = T003T6_A800TransacaoCupomRegistroDataHora[0];
         n800TransacaoCupomRegistroDataHora = T003T6_n800TransacaoCupomRegistroDataHora[0];
         // The registration timestamp is sent as text using "/" as the date separator, ":" as the
         // time separator and a space between date and time.
         AssignAttri("", false, "A800TransacaoCupomRegistroDataHora", context.localUtil.TToC( A800TransacaoCupomRegistroDataHora, 10, 5, 0, 3, "/", ":", " "));
         A2832TransacaoCupomImpressao = T003T6_A2832TransacaoCupomImpressao[0];
         AssignAttri("", false, "A2832TransacaoCupomImpressao", A2832TransacaoCupomImpressao);
         A2827TransacaoCupomImpressoes = T003T6_A2827TransacaoCupomImpressoes[0];
         AssignAttri("", false, "A2827TransacaoCupomImpressoes", StringUtil.LTrimStr( (decimal)(A2827TransacaoCupomImpressoes), 4, 0));
         A2825TransacaoCupomTentativas = T003T6_A2825TransacaoCupomTentativas[0];
         AssignAttri("", false, "A2825TransacaoCupomTentativas", StringUtil.LTrimStr( (decimal)(A2825TransacaoCupomTentativas), 4, 0));
         pr_default.close(4);
         // Cash register key: zero becomes null. The insert rules further down test the normalised
         // value.
         if ( (0==A418TransacaoCaixaId) )
         {
            nIsDirty_134 = 1;
            nIsDirty_134 = 1;
            A418TransacaoCaixaId = 0L;
            n418TransacaoCaixaId = false;
            AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
            n418TransacaoCaixaId = true;
            AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrimStr( (decimal)(A418TransacaoCaixaId), 18, 0));
         }
         /* Using cursor T003T7 */
         pr_default.execute(5, new Object[] {n418TransacaoCaixaId, A418TransacaoCaixaId});
         if ( (pr_default.getStatus(5) == 101) && ( 0L != A418TransacaoCaixaId ) )
         {
            GX_msglist.addItem("Não existe 'Caixa'.", "ForeignKeyNotFound", 1, "TRANSACAOCAIXAID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoCaixaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The register's situation and the user id of its operator are loaded. The operator id is
         // compared with the transaction's user in the next rule.
         A2514TransacaoCaixaSituacao = T003T7_A2514TransacaoCaixaSituacao[0];
         AssignAttri("", false, "A2514TransacaoCaixaSituacao", A2514TransacaoCaixaSituacao);
         A3854TransacaoCaixaUsuarioId = T003T7_A3854TransacaoCaixaUsuarioId[0];
         AssignAttri("", false, "A3854TransacaoCaixaUsuarioId", StringUtil.LTrimStr( (decimal)(A3854TransacaoCaixaUsuarioId), 18, 0));
         pr_default.close(5);
         // Applies only when inserting a transaction of type 99. The user must be set and must
         // equal the operator of the register loaded above. For example, user 7 against register
         // operator 5 raises the message, and so does user 0. No control name is given, so focus
         // does not move.
         if ( (IsIns() && ( (0==A417TransacaoUsuarioId) || ( A417TransacaoUsuarioId != A3854TransacaoCaixaUsuarioId ) )) && ( A680TransacaoTipo == 99 ) )
         {
            GX_msglist.addItem("Venda só pode ser iniciada pelo operador do caixa aberto.", 1, "");
            AnyError = 1;
         }
         // Also for inserting type 99: a missing register is an error of its own. Both this
         // message and the previous one can appear together, because an empty register loads
         // operator data from the buffer.
         if ( (IsIns() && ( 0 == A418TransacaoCaixaId)) && ( A680TransacaoTipo == 99 ) )
         {
            GX_msglist.addItem("Caixa é obrigatório.", 1, "TRANSACAOCAIXAID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoCaixaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Participant key: zero becomes null before cursor 7 looks the participant up.
         if ( (0==A416TransacaoParticipanteId) )
         {
            nIsDirty_134 = 1;
            nIsDirty_134 = 1;
            A416TransacaoParticipanteId = 0L;
            n416TransacaoParticipanteId = false;
            AssignAttri("", false, "A416TransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A416TransacaoParticipanteId), 18, 0));
            n416TransacaoParticipanteId = true;
            AssignAttri("", false, "A416TransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A416TransacaoParticipanteId), 18, 0));
         }
         /* Using cursor T003T9 */
         pr_default.execute(7, new Object[] {n416TransacaoParticipanteId, A416TransacaoParticipanteId});
         if ( (pr_default.getStatus(7) == 101) && ( 0L != A416TransacaoParticipanteId ) )
         {
            GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTEID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoParticipanteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The participant row supplies display data and also the country, loyalty and category
         // keys. Cursors 11 to 15 below use those keys, so this block must stay ahead of them.
         A1691TransacaoParticipanteAtivo = T003T9_A1691TransacaoParticipanteAtivo[0];
         AssignAttri("", false, "A1691TransacaoParticipanteAtivo", A1691TransacaoParticipanteAtivo);
         A1515TransacaoParticipanteChave = T003T9_A1515TransacaoParticipanteChave[0];
         AssignAttri("", false, "A1515TransacaoParticipanteChave", A1515TransacaoParticipanteChave);
         A1522TransacaoParticipanteSuframa = T003T9_A1522TransacaoParticipanteSuframa[0];
         AssignAttri("", false, "A1522TransacaoParticipanteSuframa", StringUtil.LTrimStr( (decimal)(A1522TransacaoParticipanteSuframa), 9, 0));
         A3833TransacaoParticipanteEmail = T003T9_A3833TransacaoParticipanteEmail[0];
         AssignAttri("", false, "A3833TransacaoParticipanteEmail", A3833TransacaoParticipanteEmail);
         A1501TransacaoParticipanteDocumento = T003T9_A1501TransacaoParticipanteDocumento[0];
         AssignAttri("", false, "A1501TransacaoParticipanteDocumento", A1501TransacaoParticipanteDocumento);
         A1504TransacaoParticipanteTipoPessoa = T003T9_A1504TransacaoParticipanteTipoPessoa[0];
         AssignAttri("", false, "A1504TransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0));
         A1506TransacaoParticipanteEstrangeiro = T003T9_A1506TransacaoParticipanteEstrangeiro[0];
         AssignAttri("", false, "A1506TransacaoParticipanteEstrangeiro", A1506TransacaoParticipanteEstrangeiro);
         A1509TransacaoParticipanteRazaoSocial = T003T9_A1509TransacaoParticipanteRazaoSocial[0];
         AssignAttri("", false, "A1509TransacaoParticipanteRazaoSocial", A1509TransacaoParticipanteRazaoSocial);
         A1511TransacaoParticipanteNomeFantasia = T003T9_A1511TransacaoParticipanteNomeFantasia[0];
         AssignAttri("", false, "A1511TransacaoParticipanteNomeFantasia", A1511TransacaoParticipanteNomeFantasia);
         A1519TransacaoParticipanteDocumento2Tipo = T003T9_A1519TransacaoParticipanteDocumento2Tipo[0];
         AssignAttri("", false, "A1519TransacaoParticipanteDocumento2Tipo", A1519TransacaoParticipanteDocumento2Tipo);
         A3836TransacaoParticipanteInclusaoId = T003T9_A3836TransacaoParticipanteInclusaoId[0];
         AssignAttri("", false, "A3836TransacaoParticipanteInclusaoId", StringUtil.LTrimStr( (decimal)(A3836TransacaoParticipanteInclusaoId), 4, 0));
         A3837TransacaoParticipanteInclusaoLocal = T003T9_A3837TransacaoParticipanteInclusaoLocal[0];
         AssignAttri("", false, "A3837TransacaoParticipanteInclusaoLocal", A3837TransacaoParticipanteInclusaoLocal);
         A1525TransacaoParticipantePaisId = T003T9_A1525TransacaoParticipantePaisId[0];
         n1525TransacaoParticipantePaisId = T003T9_n1525TransacaoParticipantePaisId[0];
         AssignAttri("", false, "A1525TransacaoParticipantePaisId", StringUtil.LTrimStr( (decimal)(A1525TransacaoParticipantePaisId), 18, 0));
         A3834TransacaoParticipanteFidelizacaoId = T003T9_A3834TransacaoParticipanteFidelizacaoId[0];
         n3834TransacaoParticipanteFidelizacaoId = T003T9_n3834TransacaoParticipanteFidelizacaoId[0];
         AssignAttri("", false, "A3834TransacaoParticipanteFidelizacaoId", StringUtil.LTrimStr( (decimal)(A3834TransacaoParticipanteFidelizacaoId), 18, 0));
         A1495TransacaoParticipanteCategoria1Id = T003T9_A1495TransacaoParticipanteCategoria1Id[0];
         AssignAttri("", false, "A1495TransacaoParticipanteCategoria1Id", StringUtil.LTrimStr( (decimal)(A1495TransacaoParticipanteCategoria1Id), 18, 0));
         A1497TransacaoParticipanteCategoria2Id = T003T9_A1497TransacaoParticipanteCategoria2Id[0];
         AssignAttri("", false, "A1497TransacaoParticipanteCategoria2Id", StringUtil.LTrimStr( (decimal)(A1497TransacaoParticipanteCategoria2Id), 18, 0));
         A1499TransacaoParticipanteCategoria3Id = T003T9_A1499TransacaoParticipanteCategoria3Id[0];
         AssignAttri("", false, "A1499TransacaoParticipanteCategoria3Id", StringUtil.LTrimStr( (decimal)(A1499TransacaoParticipanteCategoria3Id), 18, 0));
         A1517TransacaoParticipanteParticipanteVinculadoId = T003T9_A1517TransacaoParticipanteParticipanteVinculadoId[0];
         n1517TransacaoParticipanteParticipanteVinculadoId = T003T9_n1517TransacaoParticipanteParticipanteVinculadoId[0];
         AssignAttri("", false, "A1517TransacaoParticipanteParticipanteVinculadoId", StringUtil.LTrimStr( (decimal)(A1517TransacaoParticipanteParticipanteVinculadoId), 18, 0));
         pr_default.close(7);
         nIsDirty_134 = 1;
         // Name formula: the trimmed corporate name, plus a space and the trimmed trade name when
         // person type is 0 and the trade name is not blank. For example, "ACME LTDA" with trade
         // name "Acme" gives "ACME LTDA Acme" for type 0. For type 1 it gives just "ACME LTDA".
         A1689TransacaoParticipanteNome = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa==0)&&(!(String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)))) ? " " + StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia) : "");
         AssignAttri("", false, "A1689TransacaoParticipanteNome", A1689TransacaoParticipanteNome);
         nIsDirty_134 = 1;
         // The temporary is seeded with the current list value and passed as the out parameter.
         // The procedure builds the list label from the active flag and the name just derived, so
         // it must run after the formula above.
         GXt_char3 = A1513TransacaoParticipanteLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A1691TransacaoParticipanteAtivo, A1689TransacaoParticipanteNome, out  GXt_char3) ;
         A1513TransacaoParticipanteLista = GXt_char3;
         AssignAttri("", false, "A1513TransacaoParticipanteLista", A1513TransacaoParticipanteLista);
         nIsDirty_134 = 1;
         // Built with the same expression as the participant name above, so the two attributes
         // always hold equal text after this pass.
         A3838TransacaoParticipante = StringUtil.Trim( A1509TransacaoParticipanteRazaoSocial) + ((A1504TransacaoParticipanteTipoPessoa==0)&&(!(String.IsNullOrEmpty(StringUtil.RTrim( A1511TransacaoParticipanteNomeFantasia)))) ? " " + StringUtil.Trim( A1511TransacaoParticipanteNomeFantasia) : "");
         AssignAttri("", false, "A3838TransacaoParticipante", A3838TransacaoParticipante);
         /* Using cursor T003T13 */
         pr_default.execute(11, new Object[] {n1525TransacaoParticipantePaisId, A1525TransacaoParticipantePaisId});
         if ( (pr_default.getStatus(11) == 101) && ( 0L != A1525TransacaoParticipantePaisId ) )
         {
            GX_msglist.addItem("Não existe 'País'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTEPAISID");
            AnyError = 1;
         }
         // The country's IBGE code is copied and sent to the client with up to 10 digits.
         A1527TransacaoParticipantePaisCodigoIBGE = T003T13_A1527TransacaoParticipantePaisCodigoIBGE[0];
         AssignAttri("", false, "A1527TransacaoParticipantePaisCodigoIBGE", StringUtil.LTrimStr( (decimal)(A1527TransacaoParticipantePaisCodigoIBGE), 10, 0));
         pr_default.close(11);
         /* Using cursor T003T14 */
         pr_default.execute(12, new Object[] {n3834TransacaoParticipanteFidelizacaoId, A3834TransacaoParticipanteFidelizacaoId});
         if ( (pr_default.getStatus(12) == 101) && ( 0L != A3834TransacaoParticipanteFidelizacaoId ) )
         {
            GX_msglist.addItem("Não existe 'Fidelização'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTEFIDELIZACAOID");
            AnyError = 1;
         }
         A3835TransacaoParticipanteFidelizacaoClasse = T003T14_A3835TransacaoParticipanteFidelizacaoClasse[0];
         AssignAttri("", false, "A3835TransacaoParticipanteFidelizacaoClasse", A3835TransacaoParticipanteFidelizacaoClasse);
         pr_default.close(12);
         /* Using cursor T003T15 */
         pr_default.execute(13, new Object[] {A1495TransacaoParticipanteCategoria1Id});
         if ( (pr_default.getStatus(13) == 101) && ( 0L != A1495TransacaoParticipanteCategoria1Id ) )
         {
            GX_msglist.addItem("Não existe 'Categoria 1'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTECATEGORIA1ID");
            AnyError = 1;
         }
         A4134TransacaoParticipanteCategoria1Chave = T003T15_A4134TransacaoParticipanteCategoria1Chave[0];
         AssignAttri("", false, "A4134TransacaoParticipanteCategoria1Chave", A4134TransacaoParticipanteCategoria1Chave);
         pr_default.close(13);
         /* Using cursor T003T16 */
         pr_default.execute(14, new Object[] {A1497TransacaoParticipanteCategoria2Id});
         if ( (pr_default.getStatus(14) == 101) && ( 0L != A1497TransacaoParticipanteCategoria2Id ) )
         {
            GX_msglist.addItem("Não existe 'Categoria2'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTECATEGORIA2ID");
            AnyError = 1;
         }
         A4135TransacaoParticipanteCategoria2Chave = T003T16_A4135TransacaoParticipanteCategoria2Chave[0];
         AssignAttri("", false, "A4135TransacaoParticipanteCategoria2Chave", A4135TransacaoParticipanteCategoria2Chave);
         pr_default.close(14);
         /* Using cursor T003T17 */
         pr_default.execute(15, new Object[] {A1499TransacaoParticipanteCategoria3Id});
         if ( (pr_default.getStatus(15) == 101) && ( 0L != A1499TransacaoParticipanteCategoria3Id ) )
         {
            GX_msglist.addItem("Não existe 'Categoria3'.", "ForeignKeyNotFound", 1, "TRANSACAOPARTICIPANTECATEGORIA3ID");
            AnyError = 1;
         }
         A4136TransacaoParticipanteCategoria3Chave = T003T17_A4136TransacaoParticipanteCategoria3Chave[0];
         AssignAttri("", false, "A4136TransacaoParticipanteCategoria3Chave", A4136TransacaoParticipanteCategoria3Chave);
         pr_default.close(15);
         // Sale type is kept only for transactions of type 99 that have a value. Otherwise it is
         // reset to 0 and marked null. For example, transaction type 50 with sale type 3 ends up
         // with a null sale type.
         if ( ( A680TransacaoTipo != 99 ) || (0==A4093TransacaoTipoVenda) )
         {
            nIsDirty_134 = 1;
            nIsDirty_134 = 1;
            A4093TransacaoTipoVenda = 0;
            n4093TransacaoTipoVenda = false;
            AssignAttri("", false, "A4093TransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4093TransacaoTipoVenda), 4, 0));
            n4093TransacaoTipoVenda = true;
            AssignAttri("", false, "A4093TransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4093TransacaoTipoVenda), 4, 0));
         }
         // Allowed sale types are 1 through 7, or 0 for none. Because of the reset above, only a
         // type 99 transaction can reach this message.
         if ( ! ( (A4093TransacaoTipoVenda==1) || (A4093TransacaoTipoVenda==2) || (A4093TransacaoTipoVenda==3) || (A4093TransacaoTipoVenda==4) || (A4093TransacaoTipoVenda==5) || (A4093TransacaoTipoVenda==6) || (A4093TransacaoTipoVenda==7) || (0==A4093TransacaoTipoVenda) ) )
         {
            GX_msglist.addItem("Campo Tipo de venda fora do intervalo", "OutOfRange", 1, "TRANSACAOTIPOVENDA");
            AnyError = 1;
            GX_FocusControl = cmbTransacaoTipoVenda_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cash summary must be exactly one of "1" to "9", "T" or "X", compared with StrCmp. A
         // blank value is not in the list and is reported.
         if ( ! ( (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "1")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "2")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "3")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "4")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "5")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "6")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "7")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "8")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "9")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "T")==0) || (StringUtil.StrCmp(A3839TransacaoResumoCaixa, "X")==0) ) )
         {
            GX_msglist.addItem("Campo Resumo de caixa fora do intervalo", "OutOfRange", 1, "TRANSACAORESUMOCAIXA");
            AnyError = 1;
            GX_FocusControl = cmbTransacaoResumoCaixa_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The open-control code accepts A, P, H, C, 1, 2, 3 or F. A value that is empty after
         // RTrim, including one made of spaces only, is also accepted.
         if ( ! ( (StringUtil.StrCmp(A3840TransacaoAberta, "A")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "P")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "H")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "C")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "1")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "2")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "3")==0) || (StringUtil.StrCmp(A3840TransacaoAberta, "F")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A3840TransacaoAberta)) ) )
         {
            GX_msglist.addItem("Campo Controle de única aberta fora do intervalo", "OutOfRange", 1, "TRANSACAOABERTA");
            AnyError = 1;
            GX_FocusControl = cmbTransacaoAberta_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Replication status accepts only 0, 1, 2, 5, 8 and 9. A value of 3, for example, is out
         // of range.
         if ( ! ( (A1543TransacaoTrasmissaoReplicagem==0) || (A1543TransacaoTrasmissaoReplicagem==1) || (A1543TransacaoTrasmissaoReplicagem==2) || (A1543TransacaoTrasmissaoReplicagem==5) || (A1543TransacaoTrasmissaoReplicagem==8) || (A1543TransacaoTrasmissaoReplicagem==9) ) )
         {
            GX_msglist.addItem("Campo Replicagem fora do intervalo", "OutOfRange", 1, "TRANSACAOTRASMISSAOREPLICAGEM");
            AnyError = 1;
            GX_FocusControl = cmbTransacaoTrasmissaoReplicagem_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On insert the closing reason is always forced to 0. On update only a zero value is
         // rewritten, so an existing nonzero reason is kept and then checked below.
         if ( IsIns() || (0==A3842TransacaoMotivoFechamento) )
         {
            nIsDirty_134 = 1;
            A3842TransacaoMotivoFechamento = 0;
            AssignAttri("", false, "A3842TransacaoMotivoFechamento", StringUtil.LTrimStr( (decimal)(A3842TransacaoMotivoFechamento), 2, 0));
         }
         // Closing reasons allowed are 0 to 13, 50, 90, 91, 92 and 99. Any other value set during
         // an update, such as 20, is reported.
         if ( ! ( (A3842TransacaoMotivoFechamento==0) || (A3842TransacaoMotivoFechamento==1) || (A3842TransacaoMotivoFechamento==2) || (A3842TransacaoMotivoFechamento==3) || (A3842TransacaoMotivoFechamento==4) || (A3842TransacaoMotivoFechamento==5) || (A3842TransacaoMotivoFechamento==6) || (A3842TransacaoMotivoFechamento==7) || (A3842TransacaoMotivoFechamento==8) || (A3842TransacaoMotivoFechamento==9) || (A3842TransacaoMotivoFechamento==10) || (A3842TransacaoMotivoFechamento==11) || (A3842TransacaoMotivoFechamento==12) || (A3842TransacaoMotivoFechamento==50) || (A3842TransacaoMotivoFechamento==90) || (A3842TransacaoMotivoFechamento==91) || (A3842TransacaoMotivoFechamento==92) || (A3842TransacaoMotivoFechamento==99) || (A3842TransacaoMotivoFechamento==13) ) )
         {
            GX_msglist.addItem("Campo Motivo de fechamento fora do intervalo", "OutOfRange", 1, "TRANSACAOMOTIVOFECHAMENTO");
            AnyError = 1;
            GX_FocusControl = cmbTransacaoMotivoFechamento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Business unit key: zero becomes null before cursor 8 checks that the unit exists.
         if ( (0==A415TransacaoUnidadeNegocioId) )
         {
            nIsDirty_134 = 1;
            nIsDirty_134 = 1;
            A415TransacaoUnidadeNegocioId = 0L;
            n415TransacaoUnidadeNegocioId = false;
            AssignAttri("", false, "A415TransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A415TransacaoUnidadeNegocioId), 18, 0));
            n415TransacaoUnidadeNegocioId = true;
            AssignAttri("", false, "A415TransacaoUnidadeNegocioId", StringUtil.LTrimStr( (decimal)(A415TransacaoUnidadeNegocioId), 18, 0));
         }
         /* Using cursor T003T10 */
         pr_default.execute(8, new Object[] {n415TransacaoUnidadeNegocioId, A415TransacaoUnidadeNegocioId});
         if ( (pr_default.getStatus(8) == 101) && ( 0L != A415TransacaoUnidadeNegocioId ) )
         {
            GX_msglist.addItem("Não existe 'Unidade de negócio'.", "ForeignKeyNotFound", 1, "TRANSACAOUNIDADENEGOCIOID");
            AnyError = 1;
            GX_FocusControl = edtTransacaoUnidadeNegocioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The unit's active flag, name and key are copied. The flag and name are then used to
         // build the unit's list label.
         A3853TransacaoUnidadeNegocioAtiva = T003T10_A3853TransacaoUnidadeNegocioAtiva[0];
         AssignAttri("", false, "A3853TransacaoUnidadeNegocioAtiva", A3853TransacaoUnidadeNegocioAtiva);
         A3852TransacaoUnidadeNegocioNome = T003T10_A3852TransacaoUnidadeNegocioNome[0];
         AssignAttri("", false, "A3852TransacaoUnidadeNegocioNome", A3852TransacaoUnidadeNegocioNome);
         A1569TransacaoUnidadeNegocioChave = T003T10_A1569TransacaoUnidadeNegocioChave[0];
         AssignAttri("", false, "A1569TransacaoUnidadeNegocioChave", A1569TransacaoUnidadeNegocioChave);
         pr_default.close(8);
         nIsDirty_134 = 1;
         // Uses the same list-label procedure as the participant, fed with the unit's active flag
         // and name.
         GXt_char3 = A3846TransacaoUnidadeNegocioLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute( A3853TransacaoUnidadeNegocioAtiva, A3852TransacaoUnidadeNegocioNome, out  GXt_char3) ;
         A3846TransacaoUnidadeNegocioLista = GXt_char3;
         AssignAttri("", false, "A3846TransacaoUnidadeNegocioLista", A3846TransacaoUnidadeNegocioLista);
         // Back-office transmission status. When inserting with status 0 and Gx_BScreen at 0, the
         // status becomes 1. In every other case it is recomputed from the installation and the
         // transaction type.
         if ( (IsIns() && (A718TransacaoTrasmissaoRetaguarda==0)) && (Gx_BScreen==0) )
         {
            nIsDirty_134 = 1;
            A718TransacaoTrasmissaoRetaguarda = 1;
            AssignAttri("", false, "A718TransacaoTrasmissaoRetaguarda", StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
         }
         else
         {
            nIsDirty_134 = 1;
            // Status 9 when installation is 0 and transaction type is at most 10, otherwise status
            // 1. For example, installation 0 with type 5 gives 9, installation 0 with type 99
            // gives 1, and installation 2 with type 5 gives 1.
            A718TransacaoTrasmissaoRetaguarda = (short)((((A3822TransacaoInstalacao==0)) && ((A680TransacaoTipo<=10))) ? 9 : 1);
            AssignAttri("", false, "A718TransacaoTrasmissaoRetaguarda", StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
         }
      }
   }
}
