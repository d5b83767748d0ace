/*
 * Loads and checks the records that a financial pending entry points to, starting from its
 * FinanceiroId. Both AfterKeyLoadScreen and Valid_Financeiroid run the same chain of five cursors
 * in a fixed order, because each lookup gets its key from the row read before it. The Financeiro
 * row gives the Meio, Transacao and Participante keys, and the Transacao row gives the optional
 * Cupom key. A lookup that reports status 101 finds no matching row, so it adds a
 * "ForeignKeyNotFound" message and sets AnyError. Valid_Financeiroid also enforces the Meio type
 * rule, derives two values, normalizes the combo boxes and sends every field to the client at the
 * end, while AfterKeyLoadScreen sends each field as soon as it reads it.
 */
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs {
    public partial class financeiropendencia : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Runs after the key has been loaded into the screen. It clears IsConfirmed, calls
        /// getEqualNoModal, then walks cursors 19 to 23 in order. Each cursor is closed before the
        /// next one opens, and each loaded field is pushed to the client with AssignAttri right
        /// away. Reordering the lookups would break the chain, because cursors 20, 21 and 23 take
        /// their keys from cursor 19 and cursor 22 takes its key from cursor 21.
        /// </summary>
        protected void AfterKeyLoadScreen()
        {
            // IsConfirmed is reset and sent to the client as a trimmed string of up to 4 digits
            // before any lookup runs.
            IsConfirmed = 0;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr(IsConfirmed, 4, 0));
            getEqualNoModal();
            /* Using cursor T001S21 */
            pr_default.execute(19, new Object[] {A209FinanceiroId});
            // Status 101 means no Financeiro row matches A209FinanceiroId. The message is tied to
            // the FINANCEIROID field, and focus is moved there and sent to the client.
            if ( (pr_default.getStatus(19) == 101) )
            {
                GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
                AnyError = 1;
                GX_FocusControl = edtFinanceiroId_Internalname;
                AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // These keys from the Financeiro row drive the later cursors: MeioId feeds cursor 20,
            // TransacaoId feeds cursor 21 and ParticipanteId feeds cursor 23. MeioId is not sent
            // to the client in this method.
            A211FinanceiroMeioId = T001S21_A211FinanceiroMeioId[0];
            A686FinanceiroSituacao = T001S21_A686FinanceiroSituacao[0];
            AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
            A216FinanceiroTransacaoId = T001S21_A216FinanceiroTransacaoId[0];
            AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrimStr((decimal)(A216FinanceiroTransacaoId), 18, 0));
            A2512FinanceiroTransacaoCaixaId = T001S21_A2512FinanceiroTransacaoCaixaId[0];
            // The n-prefixed flag carries the null indicator of the caixa id, read next to its
            // value from the same row.
            n2512FinanceiroTransacaoCaixaId = T001S21_n2512FinanceiroTransacaoCaixaId[0];
            AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrimStr((decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0));
            A213FinanceiroParticipanteId = T001S21_A213FinanceiroParticipanteId[0];
            AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrimStr((decimal)(A213FinanceiroParticipanteId), 18, 0));
            // Cursor 19 is closed before cursor 20 runs, so at most one of these cursors is open
            // at a time.
            pr_default.close(19);
            /* Using cursor T001S22 */
            pr_default.execute(20, new Object[] {A211FinanceiroMeioId});
            // Looks up the Meio row with the key taken from the Financeiro row. A miss only
            // records an error and does not move focus.
            if ( (pr_default.getStatus(20) == 101) )
            {
                GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
                AnyError = 1;
            }
            A2576FinanceiroMeioTipo = T001S22_A2576FinanceiroMeioTipo[0];
            AssignAttri("", false, "A2576FinanceiroMeioTipo", A2576FinanceiroMeioTipo);
            pr_default.close(20);
            /* Using cursor T001S23 */
            pr_default.execute(21, new Object[] {A216FinanceiroTransacaoId});
            if ( (pr_default.getStatus(21) == 101) )
            {
                GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
                AnyError = 1;
            }
            // The cupom id and its null flag are kept together because cursor 22 takes both of
            // them as parameters.
            A2515FinanceiroTransacaoCupomId = T001S23_A2515FinanceiroTransacaoCupomId[0];
            n2515FinanceiroTransacaoCupomId = T001S23_n2515FinanceiroTransacaoCupomId[0];
            A2507FinanceiroTransacaoTipo = T001S23_A2507FinanceiroTransacaoTipo[0];
            AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrimStr((decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
            A2509FinanceiroTransacaoDataHoraInicio = T001S23_A2509FinanceiroTransacaoDataHoraInicio[0];
            // The time part is formatted with length 5 here, while Valid_Financeiroid uses length
            // 8, so the two paths send this date-time to the client in different formats.
            AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 5, 0, 3, "/", ":", " "));
            A2510FinanceiroTransacaoSituacao = T001S23_A2510FinanceiroTransacaoSituacao[0];
            AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
            pr_default.close(21);
            /* Using cursor T001S24 */
            pr_default.execute(22, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
            if ( (pr_default.getStatus(22) == 101) )
            {
               // A missing cupom row counts as an error only when the id is nonzero. For example,
               // a cupom id of 0 with status 101 gives no message and leaves AnyError unchanged,
               // while an id of 15 with no row raises the error.
               if ( ! (0==A2515FinanceiroTransacaoCupomId) )
               {
                  GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCUPOMID");
                  AnyError = 1;
               }
            }
            A2517FinanceiroTransacaoCupomNumero = T001S24_A2517FinanceiroTransacaoCupomNumero[0];
            AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrimStr((decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0));
            pr_default.close(22);
            /* Using cursor T001S25 */
            pr_default.execute(23, new Object[] {A213FinanceiroParticipanteId});
            if ( (pr_default.getStatus(23) == 101) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROPARTICIPANTEID");
               AnyError = 1;
            }
            A2520FinanceiroParticipanteRazaoSocial = T001S25_A2520FinanceiroParticipanteRazaoSocial[0];
            AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
            A2521FinanceiroParticipanteNomeFantasia = T001S25_A2521FinanceiroParticipanteNomeFantasia[0];
            AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
            A2522FinanceiroParticipanteDocumento = T001S25_A2522FinanceiroParticipanteDocumento[0];
            AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
            A2525FinanceiroParticipanteTipoPessoa = T001S25_A2525FinanceiroParticipanteTipoPessoa[0];
            // TipoPessoa is formatted with Str at width 1 instead of LTrimStr, so a single-digit
            // value is sent without any trimming step.
            AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.Str((decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
            pr_default.close(23);
            // Focus is set to the pending-value field after all lookups, whatever the result. This
            // replaces the FinanceiroId focus that a missing Financeiro row set earlier.
            GX_FocusControl = edtFinanceiroPendenciaValor_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // Both standalone routines run only after every looked-up field has been assigned, so
            // they work on the loaded values.
            standaloneNotModal();
            standaloneModal();
        }

        /// <summary>
        /// Each mode test compares Gx_mode with a fixed three-letter code. The ternary to 1 or 0
        /// followed by != 0 has the same result as a plain equality test.
        /// </summary>
        protected bool IsIns( )
        {
            return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? 1 : 0) != 0;
        }

        protected bool IsDlt( )
        {
            return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? 1 : 0) != 0;
        }

        protected bool IsUpd( )
        {
            return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? 1 : 0) != 0;
        }

        protected bool IsDsp( )
        {
            return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? 1 : 0) != 0;
        }

        /// <summary>
        /// Validates FinanceiroId on the server. It first takes the current values of the five
        /// combos into their attributes, then runs the same five-cursor chain as AfterKeyLoadScreen
        /// and adds the Meio type rule. It then derives the participant display name and the signed
        /// data, checks each combo value against its item list, and finally sends all fields and
        /// combo lists back with AssignAttri and AssignProp.
        /// </summary>
        public void Valid_Financeiroid( )
        {
            // Each combo's current value is read into its attribute and written back, so the
            // attribute and the control agree before the lookups replace the value.
            A2576FinanceiroMeioTipo = ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroMeioTipo)).CurrentValue;
            ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroMeioTipo)).CurrentValue = A2576FinanceiroMeioTipo;
            // The null flags are cleared here, and the cursor reads below set them again from the
            // rows.
            n2515FinanceiroTransacaoCupomId = false;
            // Numeric combos hold text, so NumberUtil.Val parses the text with "." as the decimal
            // separator and the result is narrowed to short.
            A2525FinanceiroParticipanteTipoPessoa = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroParticipanteTipoPessoa)).CurrentValue, "."));
            ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroParticipanteTipoPessoa)).CurrentValue = StringUtil.Str((decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0);
            A686FinanceiroSituacao = ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroSituacao)).CurrentValue;
            ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroSituacao)).CurrentValue = A686FinanceiroSituacao;
            n2512FinanceiroTransacaoCaixaId = false;
            A2507FinanceiroTransacaoTipo = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroTransacaoTipo)).CurrentValue, "."));
            ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroTransacaoTipo)).CurrentValue = StringUtil.LTrimStr((decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
            A2510FinanceiroTransacaoSituacao = ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroTransacaoSituacao)).CurrentValue;
            ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroTransacaoSituacao)).CurrentValue = A2510FinanceiroTransacaoSituacao;
            /* Using cursor T001S21 */
            pr_default.execute(19, new Object[] {A209FinanceiroId});
            // Unlike AfterKeyLoadScreen, this path sets the focus control but does not send it to
            // the client with AssignAttri at this point.
            if ( (pr_default.getStatus(19) == 101) )
            {
                GX_msglist.addItem("Não existe 'Financeiro'.", "ForeignKeyNotFound", 1, "FINANCEIROID");
                AnyError = 1;
                GX_FocusControl = edtFinanceiroId_Internalname;
            }
            A211FinanceiroMeioId = T001S21_A211FinanceiroMeioId[0];
            A686FinanceiroSituacao = T001S21_A686FinanceiroSituacao[0];
            ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroSituacao)).CurrentValue = A686FinanceiroSituacao;
            A216FinanceiroTransacaoId = T001S21_A216FinanceiroTransacaoId[0];
            A2512FinanceiroTransacaoCaixaId = T001S21_A2512FinanceiroTransacaoCaixaId[0];
            n2512FinanceiroTransacaoCaixaId = T001S21_n2512FinanceiroTransacaoCaixaId[0];
            A213FinanceiroParticipanteId = T001S21_A213FinanceiroParticipanteId[0];
            pr_default.close(19);
            /* Using cursor T001S22 */
            pr_default.execute(20, new Object[] {A211FinanceiroMeioId});
            if ( (pr_default.getStatus(20) == 101) )
            {
                GX_msglist.addItem("Não existe 'Meio'.", "ForeignKeyNotFound", 1, "FINANCEIROMEIOID");
                AnyError = 1;
            }
            A2576FinanceiroMeioTipo = T001S22_A2576FinanceiroMeioTipo[0];
            ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroMeioTipo)).CurrentValue = A2576FinanceiroMeioTipo;
            pr_default.close(20);
            // The Financeiro entry must have a Meio type equal to "9". Any other value, such as
            // "1", adds the inconsistency message to FINANCEIROID, sets AnyError and moves focus
            // there. The check runs even when the Meio row was not found.
            if ( StringUtil.StrCmp(A2576FinanceiroMeioTipo, "9") != 0 )
            {
               GX_msglist.addItem("Tentativa de gravar um lançamento financeiro com tipo inconsistente em pendência financeira.", 1, "FINANCEIROID");
               AnyError = 1;
               GX_FocusControl = edtFinanceiroId_Internalname;
            }
            /* Using cursor T001S23 */
            pr_default.execute(21, new Object[] {A216FinanceiroTransacaoId});
            if ( (pr_default.getStatus(21) == 101) )
            {
                GX_msglist.addItem("Não existe 'Transação'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOID");
                AnyError = 1;
            }
            A2515FinanceiroTransacaoCupomId = T001S23_A2515FinanceiroTransacaoCupomId[0];
            n2515FinanceiroTransacaoCupomId = T001S23_n2515FinanceiroTransacaoCupomId[0];
            A2507FinanceiroTransacaoTipo = T001S23_A2507FinanceiroTransacaoTipo[0];
            ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroTransacaoTipo)).CurrentValue = StringUtil.LTrimStr((decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
            A2509FinanceiroTransacaoDataHoraInicio = T001S23_A2509FinanceiroTransacaoDataHoraInicio[0];
            A2510FinanceiroTransacaoSituacao = T001S23_A2510FinanceiroTransacaoSituacao[0];
            ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroTransacaoSituacao)).CurrentValue = A2510FinanceiroTransacaoSituacao;
            pr_default.close(21);
            /* Using cursor T001S24 */
            pr_default.execute(22, new Object[] {n2515FinanceiroTransacaoCupomId, A2515FinanceiroTransacaoCupomId});
            // The cupom rule matches AfterKeyLoadScreen: a missing row is an error only when the
            // cupom id is not 0.
            if ( (pr_default.getStatus(22) == 101) )
            {
               if ( ! (0==A2515FinanceiroTransacaoCupomId) )
               {
                  GX_msglist.addItem("Não existe 'Cupom'.", "ForeignKeyNotFound", 1, "FINANCEIROTRANSACAOCUPOMID");
                  AnyError = 1;
               }
            }
            A2517FinanceiroTransacaoCupomNumero = T001S24_A2517FinanceiroTransacaoCupomNumero[0];
            pr_default.close(22);
            /* Using cursor T001S25 */
            pr_default.execute(23, new Object[] {A213FinanceiroParticipanteId});
            if ( (pr_default.getStatus(23) == 101) )
            {
               GX_msglist.addItem("Não existe 'Participante'.", "ForeignKeyNotFound", 1, "FINANCEIROPARTICIPANTEID");
               AnyError = 1;
            }
            A2520FinanceiroParticipanteRazaoSocial = T001S25_A2520FinanceiroParticipanteRazaoSocial[0];
            A2521FinanceiroParticipanteNomeFantasia = T001S25_A2521FinanceiroParticipanteNomeFantasia[0];
            A2522FinanceiroParticipanteDocumento = T001S25_A2522FinanceiroParticipanteDocumento[0];
            A2525FinanceiroParticipanteTipoPessoa = T001S25_A2525FinanceiroParticipanteTipoPessoa[0];
            ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroParticipanteTipoPessoa)).CurrentValue = StringUtil.Str((decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0);
            pr_default.close(23);
            // Builds the participant display name from the trimmed razao social. The trimmed nome
            // fantasia is appended after a space only when TipoPessoa is 0 and the nome fantasia
            // is not blank. For example, "Alpha Ltda" with nome fantasia "Alpha" and type 0 gives
            // "Alpha Ltda Alpha", while type 1 gives "Alpha Ltda".
            A2527FinanceiroParticipante = StringUtil.Trim( A2520FinanceiroParticipanteRazaoSocial) + (!(A2525FinanceiroParticipanteTipoPessoa==0) || String.IsNullOrEmpty(StringUtil.RTrim( A2521FinanceiroParticipanteNomeFantasia)) ? "" : " "+StringUtil.Trim( A2521FinanceiroParticipanteNomeFantasia));
            // The signed data is FinanceiroId formatted by Str at width 18 with no decimals, so it
            // is right-aligned with leading spaces. For example, id 42 becomes sixteen spaces
            // followed by 42.
            A2677FinanceiroPendenciaDadosAssinados = StringUtil.Str( (decimal)(A209FinanceiroId), 18, 0);
            dynload_actions( ) ;
            // getValidValue is applied only when the combo has items. With zero items, the
            // looked-up value is kept as it is.
            if ( cmbFinanceiroSituacao.ItemCount > 0 )
            {
               A686FinanceiroSituacao = ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroSituacao)).getValidValue(A686FinanceiroSituacao);
               ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroSituacao)).CurrentValue = A686FinanceiroSituacao;
            }
            // On Ajax requests, the control is given the right-trimmed value so that padding on
            // the character attribute does not reach the client.
            if ( context.isAjaxRequest( ) )
            {
               ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroSituacao)).CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
            }
            if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
            {
               A2576FinanceiroMeioTipo = ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroMeioTipo)).getValidValue(A2576FinanceiroMeioTipo);
               ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroMeioTipo)).CurrentValue = A2576FinanceiroMeioTipo;
            }
            if ( context.isAjaxRequest( ) )
            {
               ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroMeioTipo)).CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
            }
            // For numeric combos, the value is formatted as trimmed text, checked with
            // getValidValue and parsed back to short. For example, type 2 goes to "2" and back to
            // 2 when "2" is one of the listed items.
            if ( cmbFinanceiroTransacaoTipo.ItemCount > 0 )
            {
               A2507FinanceiroTransacaoTipo = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroTransacaoTipo)).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0))), "."));
               ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroTransacaoTipo)).CurrentValue = StringUtil.LTrimStr((decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
               ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroTransacaoTipo)).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
            }
            if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
            {
               A2510FinanceiroTransacaoSituacao = ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroTransacaoSituacao)).getValidValue(A2510FinanceiroTransacaoSituacao);
               ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroTransacaoSituacao)).CurrentValue = A2510FinanceiroTransacaoSituacao;
            }
            if ( context.isAjaxRequest( ) )
            {
               ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroTransacaoSituacao)).CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
            }
            // TipoPessoa is treated like TransacaoTipo, but at width 1. A value that needs more
            // than one digit would not fit this format.
            if ( cmbFinanceiroParticipanteTipoPessoa.ItemCount > 0 )
            {
               A2525FinanceiroParticipanteTipoPessoa = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroParticipanteTipoPessoa)).getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0))), "."));
               ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroParticipanteTipoPessoa)).CurrentValue = StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
               ((GeneXus.WebControls.GXWebListControl)(cmbFinanceiroParticipanteTipoPessoa)).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
            }
            // From here on, every attribute set by the lookups is sent to the client in one batch.
            // Numbers are formatted with NToC using "." as the decimal point and no thousands
            // separator.
            AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ".", "")));
            AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroSituacao).CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
            // After a combo's value is sent, its item list is also sent as "Values", so the client
            // list and the selected value stay consistent.
            AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Values", cmbFinanceiroSituacao.ToJavascriptSource(), true);
            AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ".", "")));
            AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0, ".", "")));
            AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A213FinanceiroParticipanteId), 18, 0, ".", "")));
            AssignAttri("", false, "A2576FinanceiroMeioTipo", StringUtil.RTrim( A2576FinanceiroMeioTipo));
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroMeioTipo).CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
            AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Values", cmbFinanceiroMeioTipo.ToJavascriptSource(), true);
            AssignAttri("", false, "A2515FinanceiroTransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0, ".", "")));
            AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0, ".", "")));
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoTipo).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
            AssignProp("", false, cmbFinanceiroTransacaoTipo_Internalname, "Values", cmbFinanceiroTransacaoTipo.ToJavascriptSource(), true);
            // Here the date-time is sent with a time length of 8, unlike the length 5 used in
            // AfterKeyLoadScreen.
            AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
            AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroTransacaoSituacao).CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
            AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Values", cmbFinanceiroTransacaoSituacao.ToJavascriptSource(), true);
            AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0, ".", "")));
            AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
            AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
            AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
            AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0, ".", "")));
            ((GeneXus.WebControls.GXWebListControl)cmbFinanceiroParticipanteTipoPessoa).CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
            AssignProp("", false, cmbFinanceiroParticipanteTipoPessoa_Internalname, "Values", cmbFinanceiroParticipanteTipoPessoa.ToJavascriptSource(), true);
            // The two derived values are sent last, after all the fields they are built from have
            // been sent.
            AssignAttri("", false, "A2527FinanceiroParticipante", A2527FinanceiroParticipante);
            AssignAttri("", false, "A2677FinanceiroPendenciaDadosAssinados", A2677FinanceiroPendenciaDadosAssinados);
        }
    }
}
