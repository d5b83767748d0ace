/*
 * Handles the server side of validating the FinanceiroId key on the financeiro form.
 * Valid_Financeiroid copies the text of all sixteen combo boxes into their matching A-fields, then
 * calls AfterKeyLoadScreen, Draw, send_integrity_footer_hashes and dynload_actions. It then checks
 * each combo-backed field against its combo and sends every A-field, Z-field and O-field back to
 * the page. Nine combos hold numbers that are parsed to short and reformatted, and seven hold text
 * that is copied as is. Many sent values, such as A216FinanceiroTransacaoId, are never set in this
 * method, so the page gets whatever the class holds once those four calls return.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class financeiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It works only through the partial class's
        /// fields, its combo controls and context, so its result is the set of AssignAttri,
        /// AssignProp and gx_hidden_field calls it makes. The body runs in four phases, and their
        /// order matters: read the combos into fields, run the key-load and drawing calls, check
        /// each field against its combo, then emit all values with SendCloseFormHiddens last.
        /// </summary>
        public void Valid_Financeiroid()
        {
            // Parses the combo text with "." as the decimal separator, rounds it to 18 places with
            // banker's rounding and casts the decimal to short. The cast drops any fraction toward
            // zero and throws OverflowException outside -32768..32767. Rounding only matters past
            // 18 decimal digits. Example: "3" gives 3, and "2.7" stays 2.7 after rounding and
            // becomes 2 after the cast.
            A2596FinanceiroTipoTroco = (short)(Math.Round(NumberUtil.Val(cmbFinanceiroTipoTroco.CurrentValue, "."), 18, MidpointRounding.ToEven));
            // Writes the parsed number back as text with width 1 and no decimals, so the combo and
            // A2596FinanceiroTipoTroco agree before the key-load calls run. A text that parsed to
            // 2 is shown as "2".
            cmbFinanceiroTipoTroco.CurrentValue = StringUtil.Str((decimal)(A2596FinanceiroTipoTroco), 1, 0);
            // String-valued combos need no conversion. The text is copied into the field and
            // assigned back unchanged, which keeps the field and the combo identical.
            A2582FinanceiroMeioTipoPagamento = cmbFinanceiroMeioTipoPagamento.CurrentValue;
            cmbFinanceiroMeioTipoPagamento.CurrentValue = A2582FinanceiroMeioTipoPagamento;
            // Uses the same parse, round and cast as TipoTroco. A value outside the short range
            // throws here, before any output has been produced for this request.
            A2594FinanceiroMeioTipoTrocoAceito = (short)(Math.Round(NumberUtil.Val(cmbFinanceiroMeioTipoTrocoAceito.CurrentValue, "."), 18, MidpointRounding.ToEven));
            cmbFinanceiroMeioTipoTrocoAceito.CurrentValue = StringUtil.Str((decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0);
            // Copied as text like the other string combos. No trimming happens at this point;
            // trailing spaces are removed only in the AJAX branch and the output section further
            // down.
            A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.CurrentValue;
            cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
            // Copies the text unchanged. The check against the combo's own items comes after Draw,
            // not here.
            A2554FinanceiroPlanoTipoMulta = cmbFinanceiroPlanoTipoMulta.CurrentValue;
            cmbFinanceiroPlanoTipoMulta.CurrentValue = A2554FinanceiroPlanoTipoMulta;
            // Uses the single-digit Str format for the write-back, like every numeric combo above
            // except TransacaoTipo and Complemento.
            A2552FinanceiroPlanoInstrucaoProtesto = (short)(Math.Round(NumberUtil.Val(cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue, "."), 18, MidpointRounding.ToEven));
            cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue = StringUtil.Str((decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0);
            // Reads with the same parse and cast. The resulting short is what the later
            // getValidValue check starts from, not the combo text.
            A2534FinanceiroPlanoFormulaComissao = (short)(Math.Round(NumberUtil.Val(cmbFinanceiroPlanoFormulaComissao.CurrentValue, "."), 18, MidpointRounding.ToEven));
            cmbFinanceiroPlanoFormulaComissao.CurrentValue = StringUtil.Str((decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0);
            // Reads with the same parse and cast. A blank combo would rely on how NumberUtil.Val
            // handles empty text before the cast.
            A2532FinanceiroPlanoComissaoSobre = (short)(Math.Round(NumberUtil.Val(cmbFinanceiroPlanoComissaoSobre.CurrentValue, "."), 18, MidpointRounding.ToEven));
            cmbFinanceiroPlanoComissaoSobre.CurrentValue = StringUtil.Str((decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0);
            // Reads with the same parse and cast as the other numeric combos, using the width-1
            // format.
            A2525FinanceiroParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val(cmbFinanceiroParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
            cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Str((decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0);
            // Copies the text straight into the field.
            A2513FinanceiroTransacaoCaixaSituacao = cmbFinanceiroTransacaoCaixaSituacao.CurrentValue;
            cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = A2513FinanceiroTransacaoCaixaSituacao;
            // Reads with the same parse and cast, writing back with the width-1 format.
            A2511FinanceiroTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val(cmbFinanceiroTransacaoTransmissao.CurrentValue, "."), 18, MidpointRounding.ToEven));
            cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Str((decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0);
            // Copies the text straight into the field.
            A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.CurrentValue;
            cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
            A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val(cmbFinanceiroTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
            // Uses LTrimStr with width 3 instead of Str with width 1, so a value such as 125 comes
            // back as "125" with no left padding.
            cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.LTrimStr((decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
            A4153FinanceiroComplemento = (short)(Math.Round(NumberUtil.Val(cmbFinanceiroComplemento.CurrentValue, "."), 18, MidpointRounding.ToEven));
            // Uses width 4 for this field, so a value such as 1001 is written back as "1001" with
            // its leading blanks trimmed.
            cmbFinanceiroComplemento.CurrentValue = StringUtil.LTrimStr((decimal)(A4153FinanceiroComplemento), 4, 0);
            // Copies the text straight into the field.
            A2569FinanceiroDebitoCredito = cmbFinanceiroDebitoCredito.CurrentValue;
            cmbFinanceiroDebitoCredito.CurrentValue = A2569FinanceiroDebitoCredito;
            // n209FinanceiroId is set to false before the key-load calls below, so anything they
            // read from it during this request sees false.
            n209FinanceiroId = false;
            // FinanceiroSituacao is read last of the sixteen combos. It is also the first one
            // checked and sent in the later phases.
            A686FinanceiroSituacao = cmbFinanceiroSituacao.CurrentValue;
            cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
            // Sets context.wbHandled to 1 before the screen calls run.
            context.wbHandled = 1;
            // The A-fields were filled from the combos above, and they are checked against the
            // combos only after these four calls. Anything AfterKeyLoadScreen, Draw,
            // send_integrity_footer_hashes or dynload_actions changes in those fields is therefore
            // what the checks below start from.
            AfterKeyLoadScreen( ) ;
            Draw( ) ;
            send_integrity_footer_hashes( ) ;
            dynload_actions( ) ;
            // getValidValue is consulted only when the combo has at least one item. With zero
            // items A686FinanceiroSituacao keeps whatever value it holds after the key-load calls.
            // The check takes the field, not the combo text, and its result replaces the field.
            if ( cmbFinanceiroSituacao.ItemCount > 0 )
            {
                // The result of getValidValue overwrites the field, so the field and the combo
                // text set on the next line always hold the same string afterwards.
                A686FinanceiroSituacao = cmbFinanceiroSituacao.getValidValue(A686FinanceiroSituacao);
                cmbFinanceiroSituacao.CurrentValue = A686FinanceiroSituacao;
            }
            // For AJAX requests the combo text is set again with trailing spaces removed,
            // overwriting the untrimmed value from the branch above. This also happens when the
            // combo has no items, because the two ifs are independent.
            if ( context.isAjaxRequest( ) )
            {
                cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
            }
            // Passes the flag through BoolToStr and StrToBool. This is the same treatment given to
            // the other three boolean fields further down, placed between the combo checks.
            A2567FinanceiroLancamentoCompleto = StringUtil.StrToBool( StringUtil.BoolToStr( A2567FinanceiroLancamentoCompleto));
            // Same pattern as FinanceiroSituacao: check only when the combo has items, then mirror
            // the field into the combo text.
            if ( cmbFinanceiroDebitoCredito.ItemCount > 0 )
            {
                A2569FinanceiroDebitoCredito = cmbFinanceiroDebitoCredito.getValidValue(A2569FinanceiroDebitoCredito);
                cmbFinanceiroDebitoCredito.CurrentValue = A2569FinanceiroDebitoCredito;
            }
            // The AJAX form trims trailing spaces. The combo text is overwritten once more in the
            // output section, and that later write is the one ToJavascriptSource sees.
            if ( context.isAjaxRequest( ) )
            {
                cmbFinanceiroDebitoCredito.CurrentValue = StringUtil.RTrim( A2569FinanceiroDebitoCredito);
            }
            if ( cmbFinanceiroComplemento.ItemCount > 0 )
            {
                // Numeric combos are checked through text. The short is formatted with width 4,
                // trimmed, passed to getValidValue, and the returned text is parsed back with the
                // same rounding and cast as the first read. Example: 12 becomes "12", goes through
                // getValidValue, and the returned text is parsed back to a short.
                A4153FinanceiroComplemento = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroComplemento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4153FinanceiroComplemento), 4, 0))), "."), 18, MidpointRounding.ToEven));
                // After the check the combo shows the LTrimStr form, the same format used when the
                // value was first read.
                cmbFinanceiroComplemento.CurrentValue = StringUtil.LTrimStr((decimal)(A4153FinanceiroComplemento), 4, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
                // The AJAX branch writes Trim(Str(value, 4, 0)), which removes blanks on both
                // sides of the width-4 text.
                cmbFinanceiroComplemento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4153FinanceiroComplemento), 4, 0));
            }
            if ( cmbFinanceiroTransacaoTipo.ItemCount > 0 )
            {
                // Same text round trip as Complemento, but with width 3. A value of 7 is sent to
                // getValidValue as "7".
                A2507FinanceiroTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
                // Restores the LTrimStr width-3 format used at the start of the method.
                cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.LTrimStr((decimal)(A2507FinanceiroTransacaoTipo), 3, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
                // The AJAX branch applies the trimmed width-3 form.
                cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
            }
            if ( cmbFinanceiroTransacaoSituacao.ItemCount > 0 )
            {
                // Checked like the other string combos, with the field passed directly and the
                // result stored back.
                A2510FinanceiroTransacaoSituacao = cmbFinanceiroTransacaoSituacao.getValidValue(A2510FinanceiroTransacaoSituacao);
                cmbFinanceiroTransacaoSituacao.CurrentValue = A2510FinanceiroTransacaoSituacao;
            }
            if ( context.isAjaxRequest( ) )
            {
                // The AJAX branch uses the right-trimmed copy of the field.
                cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
            }
            if ( cmbFinanceiroTransacaoTransmissao.ItemCount > 0 )
            {
                // Numeric check with width 1, the format used for all seven single-digit combos.
                A2511FinanceiroTransacaoTransmissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTransacaoTransmissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
                // Outside AJAX the untrimmed width-1 Str form is kept. For a digit such as 5 this
                // is simply "5".
                cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Str((decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
                // The AJAX branch wraps the same width-1 text in Trim.
                cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
            }
            if ( cmbFinanceiroTransacaoCaixaSituacao.ItemCount > 0 )
            {
                // String combo check. An empty combo leaves A2513FinanceiroTransacaoCaixaSituacao
                // as it was.
                A2513FinanceiroTransacaoCaixaSituacao = cmbFinanceiroTransacaoCaixaSituacao.getValidValue(A2513FinanceiroTransacaoCaixaSituacao);
                cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = A2513FinanceiroTransacaoCaixaSituacao;
            }
            if ( context.isAjaxRequest( ) )
            {
                // Right-trims for AJAX, matching the RTrim later applied when this field is sent
                // with AssignAttri.
                cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao);
            }
            if ( cmbFinanceiroParticipanteTipoPessoa.ItemCount > 0 )
            {
                // Numeric width-1 check, as for the other single-digit combos.
                A2525FinanceiroParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
                cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Str((decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
                // Trimmed width-1 form for AJAX requests.
                cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
            }
            // Round-trips the boolean through its string form, like
            // A2567FinanceiroLancamentoCompleto.
            A2526FinanceiroParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A2526FinanceiroParticipanteEstrangeiro));
            // Same string round trip for the plan's boolean flag. This flag has no combo, so there
            // is no getValidValue step for it.
            A2609FinanceiroPlanoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2609FinanceiroPlanoAtivo));
            if ( cmbFinanceiroPlanoComissaoSobre.ItemCount > 0 )
            {
                // Numeric width-1 check.
                A2532FinanceiroPlanoComissaoSobre = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroPlanoComissaoSobre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0))), "."), 18, MidpointRounding.ToEven));
                cmbFinanceiroPlanoComissaoSobre.CurrentValue = StringUtil.Str((decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
                // Trimmed width-1 form for AJAX requests.
                cmbFinanceiroPlanoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
            }
            if ( cmbFinanceiroPlanoFormulaComissao.ItemCount > 0 )
            {
                // Numeric width-1 check.
                A2534FinanceiroPlanoFormulaComissao = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroPlanoFormulaComissao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0))), "."), 18, MidpointRounding.ToEven));
                cmbFinanceiroPlanoFormulaComissao.CurrentValue = StringUtil.Str((decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
                // Trimmed width-1 form for AJAX requests.
                cmbFinanceiroPlanoFormulaComissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
            }
            if ( cmbFinanceiroPlanoInstrucaoProtesto.ItemCount > 0 )
            {
                // Numeric width-1 check.
                A2552FinanceiroPlanoInstrucaoProtesto = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroPlanoInstrucaoProtesto.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0))), "."), 18, MidpointRounding.ToEven));
                cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue = StringUtil.Str((decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
                // Trimmed width-1 form for AJAX requests.
                cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
            }
            if ( cmbFinanceiroPlanoTipoMulta.ItemCount > 0 )
            {
                // String check, storing the result back in the field.
                A2554FinanceiroPlanoTipoMulta = cmbFinanceiroPlanoTipoMulta.getValidValue(A2554FinanceiroPlanoTipoMulta);
                cmbFinanceiroPlanoTipoMulta.CurrentValue = A2554FinanceiroPlanoTipoMulta;
            }
            if ( context.isAjaxRequest( ) )
            {
                // Right-trimmed copy for AJAX requests.
                cmbFinanceiroPlanoTipoMulta.CurrentValue = StringUtil.RTrim( A2554FinanceiroPlanoTipoMulta);
            }
            if ( cmbFinanceiroMeioTipo.ItemCount > 0 )
            {
                // String check, storing the result back in the field.
                A2576FinanceiroMeioTipo = cmbFinanceiroMeioTipo.getValidValue(A2576FinanceiroMeioTipo);
                cmbFinanceiroMeioTipo.CurrentValue = A2576FinanceiroMeioTipo;
            }
            if ( context.isAjaxRequest( ) )
            {
                // Right-trimmed copy for AJAX requests. The same RTrim form is also used for this
                // field in its AssignAttri and hidden-field output.
                cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
            }
            // The last of the four boolean round trips in this phase.
            A2586FinanceiroMeioAVista = StringUtil.StrToBool( StringUtil.BoolToStr( A2586FinanceiroMeioAVista));
            if ( cmbFinanceiroMeioTipoTrocoAceito.ItemCount > 0 )
            {
                // Numeric width-1 check.
                A2594FinanceiroMeioTipoTrocoAceito = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroMeioTipoTrocoAceito.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0))), "."), 18, MidpointRounding.ToEven));
                cmbFinanceiroMeioTipoTrocoAceito.CurrentValue = StringUtil.Str((decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
                // Trimmed width-1 form for AJAX requests.
                cmbFinanceiroMeioTipoTrocoAceito.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
            }
            if ( cmbFinanceiroMeioTipoPagamento.ItemCount > 0 )
            {
                // String check, storing the result back in the field.
                A2582FinanceiroMeioTipoPagamento = cmbFinanceiroMeioTipoPagamento.getValidValue(A2582FinanceiroMeioTipoPagamento);
                cmbFinanceiroMeioTipoPagamento.CurrentValue = A2582FinanceiroMeioTipoPagamento;
            }
            if ( context.isAjaxRequest( ) )
            {
                // Right-trimmed copy for AJAX requests.
                cmbFinanceiroMeioTipoPagamento.CurrentValue = StringUtil.RTrim( A2582FinanceiroMeioTipoPagamento);
            }
            if ( cmbFinanceiroTipoTroco.ItemCount > 0 )
            {
                // TipoTroco is checked last here, although it was the first combo read at the
                // start of the method.
                A2596FinanceiroTipoTroco = (short)(Math.Round(NumberUtil.Val( cmbFinanceiroTipoTroco.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0))), "."), 18, MidpointRounding.ToEven));
                cmbFinanceiroTipoTroco.CurrentValue = StringUtil.Str((decimal)(A2596FinanceiroTipoTroco), 1, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
                // Trimmed width-1 form for AJAX requests. This is the final write before the
                // output section starts.
                cmbFinanceiroTipoTroco.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
            }
            /*  Sending validation outputs */
            AssignAttri("", false, "A686FinanceiroSituacao", A686FinanceiroSituacao);
            // The combo text is set once more right before AssignProp. ToJavascriptSource
            // therefore carries the right-trimmed value whichever branch ran above.
            cmbFinanceiroSituacao.CurrentValue = StringUtil.RTrim( A686FinanceiroSituacao);
            // Sends the combo's whole JavaScript source as its "Values" property, so the page gets
            // the item list and the selection together with A686FinanceiroSituacao, which was sent
            // just before.
            AssignProp("", false, cmbFinanceiroSituacao_Internalname, "Values", cmbFinanceiroSituacao.ToJavascriptSource(), true);
            // Identifier fields go out with length 18 and no decimals, then LTrim removes the left
            // padding. An id of 42 is sent as "42".
            AssignAttri("", false, "A216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A216FinanceiroTransacaoId), 18, 0, ".", "")));
            AssignAttri("", false, "A213FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A213FinanceiroParticipanteId), 18, 0, ".", "")));
            AssignAttri("", false, "A212FinanceiroPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A212FinanceiroPlanoId), 18, 0, ".", "")));
            // Dates are formatted with the "99/99/9999" picture through context.localUtil, so they
            // follow the context's local settings rather than a fixed culture.
            AssignAttri("", false, "A2557FinanceiroDataPrimeira", context.localUtil.Format(A2557FinanceiroDataPrimeira, "99/99/9999"));
            // Money fields use length 14 with 2 decimals and "." as the decimal separator. After
            // LTrim a value of 1234.5 is sent as "1234.50".
            AssignAttri("", false, "A2558FinanceiroValorPrimeira", StringUtil.LTrim( StringUtil.NToC( A2558FinanceiroValorPrimeira, 14, 2, ".", "")));
            AssignAttri("", false, "A2561FinanceiroValorDesconto", StringUtil.LTrim( StringUtil.NToC( A2561FinanceiroValorDesconto, 14, 2, ".", "")));
            AssignAttri("", false, "A2562FinanceiroValorDescontoEspecial", StringUtil.LTrim( StringUtil.NToC( A2562FinanceiroValorDescontoEspecial, 14, 2, ".", "")));
            AssignAttri("", false, "A2563FinanceiroValorAcrescimo", StringUtil.LTrim( StringUtil.NToC( A2563FinanceiroValorAcrescimo, 14, 2, ".", "")));
            AssignAttri("", false, "A2564FinanceiroValorSaque", StringUtil.LTrim( StringUtil.NToC( A2564FinanceiroValorSaque, 14, 2, ".", "")));
            AssignAttri("", false, "A2565FinanceiroValorPremio", StringUtil.LTrim( StringUtil.NToC( A2565FinanceiroValorPremio, 14, 2, ".", "")));
            AssignAttri("", false, "A2566FinanceiroDescontoPromocao", StringUtil.LTrim( StringUtil.NToC( A2566FinanceiroDescontoPromocao, 14, 2, ".", "")));
            // The boolean is passed to AssignAttri as a bool. Its Z counterpart further down is
            // converted with BoolToStr because hidden fields take text.
            AssignAttri("", false, "A2567FinanceiroLancamentoCompleto", A2567FinanceiroLancamentoCompleto);
            AssignAttri("", false, "A2578FinanceiroValorEntrada", StringUtil.LTrim( StringUtil.NToC( A2578FinanceiroValorEntrada, 14, 2, ".", "")));
            // A string combo field is sent with AssignAttri first, then its combo text and Values
            // are refreshed. This same three-step order repeats for every combo below.
            AssignAttri("", false, "A2569FinanceiroDebitoCredito", A2569FinanceiroDebitoCredito);
            cmbFinanceiroDebitoCredito.CurrentValue = StringUtil.RTrim( A2569FinanceiroDebitoCredito);
            AssignProp("", false, cmbFinanceiroDebitoCredito_Internalname, "Values", cmbFinanceiroDebitoCredito.ToJavascriptSource(), true);
            AssignAttri("", false, "A2579FinanceiroImpressao", A2579FinanceiroImpressao);
            // Another length-18 identifier, formatted like A216FinanceiroTransacaoId.
            AssignAttri("", false, "A211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A211FinanceiroMeioId), 18, 0, ".", "")));
            AssignAttri("", false, "A2597FinanceiroValorTroco", StringUtil.LTrim( StringUtil.NToC( A2597FinanceiroValorTroco, 14, 2, ".", "")));
            AssignAttri("", false, "A2598FinanceiroObservacao", A2598FinanceiroObservacao);
            AssignAttri("", false, "A2570FinanceiroValorST", StringUtil.LTrim( StringUtil.NToC( A2570FinanceiroValorST, 14, 2, ".", "")));
            AssignAttri("", false, "A2571FinanceiroValorSTBruto", StringUtil.LTrim( StringUtil.NToC( A2571FinanceiroValorSTBruto, 14, 2, ".", "")));
            AssignAttri("", false, "A2607FinanceiroAssinatura", A2607FinanceiroAssinatura);
            // Length 4 with no decimals, so a sequence of 15 is sent as "15".
            AssignAttri("", false, "A2608FinanceiroSequencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2608FinanceiroSequencia), 4, 0, ".", "")));
            // The numeric combo is sent as a number first, then CurrentValue is set to the trimmed
            // width-4 text before its Values are serialized.
            AssignAttri("", false, "A4153FinanceiroComplemento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4153FinanceiroComplemento), 4, 0, ".", "")));
            cmbFinanceiroComplemento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4153FinanceiroComplemento), 4, 0));
            AssignProp("", false, cmbFinanceiroComplemento_Internalname, "Values", cmbFinanceiroComplemento.ToJavascriptSource(), true);
            AssignAttri("", false, "A2507FinanceiroTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0, ".", "")));
            cmbFinanceiroTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2507FinanceiroTransacaoTipo), 3, 0));
            AssignProp("", false, cmbFinanceiroTransacaoTipo_Internalname, "Values", cmbFinanceiroTransacaoTipo.ToJavascriptSource(), true);
            // Date-time values are converted with TToC using "/" as the date separator, ":" as the
            // time separator and " " between them. The Z value below uses the same arguments.
            AssignAttri("", false, "A2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( A2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
            AssignAttri("", false, "A2510FinanceiroTransacaoSituacao", A2510FinanceiroTransacaoSituacao);
            cmbFinanceiroTransacaoSituacao.CurrentValue = StringUtil.RTrim( A2510FinanceiroTransacaoSituacao);
            AssignProp("", false, cmbFinanceiroTransacaoSituacao_Internalname, "Values", cmbFinanceiroTransacaoSituacao.ToJavascriptSource(), true);
            AssignAttri("", false, "A2511FinanceiroTransacaoTransmissao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0, ".", "")));
            cmbFinanceiroTransacaoTransmissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2511FinanceiroTransacaoTransmissao), 1, 0));
            AssignProp("", false, cmbFinanceiroTransacaoTransmissao_Internalname, "Values", cmbFinanceiroTransacaoTransmissao.ToJavascriptSource(), true);
            // Another length-18 identifier.
            AssignAttri("", false, "A2512FinanceiroTransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2512FinanceiroTransacaoCaixaId), 18, 0, ".", "")));
            AssignAttri("", false, "A2515FinanceiroTransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2515FinanceiroTransacaoCupomId), 18, 0, ".", "")));
            AssignAttri("", false, "A2508FinanceiroTransacaoDataInicio", context.localUtil.Format(A2508FinanceiroTransacaoDataInicio, "99/99/9999"));
            // Unlike A686FinanceiroSituacao, this string field is right-trimmed before
            // AssignAttri, so the page receives it without trailing padding.
            AssignAttri("", false, "A2513FinanceiroTransacaoCaixaSituacao", StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao));
            cmbFinanceiroTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2513FinanceiroTransacaoCaixaSituacao);
            AssignProp("", false, cmbFinanceiroTransacaoCaixaSituacao_Internalname, "Values", cmbFinanceiroTransacaoCaixaSituacao.ToJavascriptSource(), true);
            // Counter-style numbers use length 4 here and length 9 on the next line. Example:
            // 123456 fits the 9-digit format and is sent as "123456".
            AssignAttri("", false, "A2516FinanceiroTransacaoCupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2516FinanceiroTransacaoCupomCRO), 4, 0, ".", "")));
            AssignAttri("", false, "A2517FinanceiroTransacaoCupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2517FinanceiroTransacaoCupomNumero), 9, 0, ".", "")));
            AssignAttri("", false, "A2606FinanceiroDadosAssinados", A2606FinanceiroDadosAssinados);
            AssignAttri("", false, "A215FinanceiroMotivoPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A215FinanceiroMotivoPrecoId), 18, 0, ".", "")));
            AssignAttri("", false, "A2518FinanceiroMotivoPrecoChave", A2518FinanceiroMotivoPrecoChave);
            AssignAttri("", false, "A214FinanceiroConcorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A214FinanceiroConcorrenteId), 18, 0, ".", "")));
            AssignAttri("", false, "A2519FinanceiroConcorrenteChave", A2519FinanceiroConcorrenteChave);
            // Text fields from the participant and plan are sent as they are, with no trimming or
            // formatting.
            AssignAttri("", false, "A2520FinanceiroParticipanteRazaoSocial", A2520FinanceiroParticipanteRazaoSocial);
            AssignAttri("", false, "A2521FinanceiroParticipanteNomeFantasia", A2521FinanceiroParticipanteNomeFantasia);
            AssignAttri("", false, "A2522FinanceiroParticipanteDocumento", A2522FinanceiroParticipanteDocumento);
            AssignAttri("", false, "A2523FinanceiroParticipanteEmail", A2523FinanceiroParticipanteEmail);
            AssignAttri("", false, "A2525FinanceiroParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0, ".", "")));
            cmbFinanceiroParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2525FinanceiroParticipanteTipoPessoa), 1, 0));
            AssignProp("", false, cmbFinanceiroParticipanteTipoPessoa_Internalname, "Values", cmbFinanceiroParticipanteTipoPessoa.ToJavascriptSource(), true);
            AssignAttri("", false, "A2526FinanceiroParticipanteEstrangeiro", A2526FinanceiroParticipanteEstrangeiro);
            AssignAttri("", false, "A2527FinanceiroParticipante", A2527FinanceiroParticipante);
            AssignAttri("", false, "A2529FinanceiroPlanoChave", A2529FinanceiroPlanoChave);
            AssignAttri("", false, "A2609FinanceiroPlanoAtivo", A2609FinanceiroPlanoAtivo);
            AssignAttri("", false, "A2610FinanceiroPlanoApelido", A2610FinanceiroPlanoApelido);
            // Whole-day and whole-count plan values use lengths 5 or 4 with no decimals.
            AssignAttri("", false, "A2530FinanceiroPlanoIntervaloParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2530FinanceiroPlanoIntervaloParcelas), 5, 0, ".", "")));
            AssignAttri("", false, "A2532FinanceiroPlanoComissaoSobre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0, ".", "")));
            cmbFinanceiroPlanoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2532FinanceiroPlanoComissaoSobre), 1, 0));
            AssignProp("", false, cmbFinanceiroPlanoComissaoSobre_Internalname, "Values", cmbFinanceiroPlanoComissaoSobre.ToJavascriptSource(), true);
            AssignAttri("", false, "A2534FinanceiroPlanoFormulaComissao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0, ".", "")));
            cmbFinanceiroPlanoFormulaComissao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2534FinanceiroPlanoFormulaComissao), 1, 0));
            AssignProp("", false, cmbFinanceiroPlanoFormulaComissao_Internalname, "Values", cmbFinanceiroPlanoFormulaComissao.ToJavascriptSource(), true);
            // Rates use length 8 with 4 decimals. A value of 0.125 is sent as "0.1250".
            AssignAttri("", false, "A2536FinanceiroPlanoComissaoEntrada", StringUtil.LTrim( StringUtil.NToC( A2536FinanceiroPlanoComissaoEntrada, 8, 4, ".", "")));
            AssignAttri("", false, "A2538FinanceiroPlanoComissaoParcelas", StringUtil.LTrim( StringUtil.NToC( A2538FinanceiroPlanoComissaoParcelas, 8, 4, ".", "")));
            AssignAttri("", false, "A2540FinanceiroPlanoCarenciaMaxima", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2540FinanceiroPlanoCarenciaMaxima), 5, 0, ".", "")));
            AssignAttri("", false, "A2542FinanceiroPlanoDiasDescontoTitulos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2542FinanceiroPlanoDiasDescontoTitulos), 4, 0, ".", "")));
            AssignAttri("", false, "A2544FinanceiroPlanoDiasProtestosTitulos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2544FinanceiroPlanoDiasProtestosTitulos), 4, 0, ".", "")));
            AssignAttri("", false, "A2546FinanceiroPlanoAcrescimoDia", StringUtil.LTrim( StringUtil.NToC( A2546FinanceiroPlanoAcrescimoDia, 8, 4, ".", "")));
            // The fine value and the early-payment bonus use the money format with 2 decimals, not
            // the 4-decimal rate format above.
            AssignAttri("", false, "A2548FinanceiroPlanoValorMulta", StringUtil.LTrim( StringUtil.NToC( A2548FinanceiroPlanoValorMulta, 14, 2, ".", "")));
            AssignAttri("", false, "A2550FinanceiroPlanoBonusPagamentoAntecipado", StringUtil.LTrim( StringUtil.NToC( A2550FinanceiroPlanoBonusPagamentoAntecipado, 14, 2, ".", "")));
            AssignAttri("", false, "A2552FinanceiroPlanoInstrucaoProtesto", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0, ".", "")));
            cmbFinanceiroPlanoInstrucaoProtesto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2552FinanceiroPlanoInstrucaoProtesto), 1, 0));
            AssignProp("", false, cmbFinanceiroPlanoInstrucaoProtesto_Internalname, "Values", cmbFinanceiroPlanoInstrucaoProtesto.ToJavascriptSource(), true);
            AssignAttri("", false, "A2554FinanceiroPlanoTipoMulta", A2554FinanceiroPlanoTipoMulta);
            cmbFinanceiroPlanoTipoMulta.CurrentValue = StringUtil.RTrim( A2554FinanceiroPlanoTipoMulta);
            AssignProp("", false, cmbFinanceiroPlanoTipoMulta_Internalname, "Values", cmbFinanceiroPlanoTipoMulta.ToJavascriptSource(), true);
            // Sent as raw text, like the other plan strings.
            AssignAttri("", false, "A2528FinanceiroPlanoLista", A2528FinanceiroPlanoLista);
            AssignAttri("", false, "A2556FinanceiroIntervalo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2556FinanceiroIntervalo), 5, 0, ".", "")));
            AssignAttri("", false, "A2559FinanceiroQuantidadeParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2559FinanceiroQuantidadeParcelas), 3, 0, ".", "")));
            // The installment and total values all use length 14 with 2 decimals.
            AssignAttri("", false, "A2560FinanceiroValorParcelas", StringUtil.LTrim( StringUtil.NToC( A2560FinanceiroValorParcelas, 14, 2, ".", "")));
            AssignAttri("", false, "A4279FinanceiroValorFinal", StringUtil.LTrim( StringUtil.NToC( A4279FinanceiroValorFinal, 14, 2, ".", "")));
            AssignAttri("", false, "A2577FinanceiroValorNominal", StringUtil.LTrim( StringUtil.NToC( A2577FinanceiroValorNominal, 14, 2, ".", "")));
            AssignAttri("", false, "A2574FinanceiroValorTotal", StringUtil.LTrim( StringUtil.NToC( A2574FinanceiroValorTotal, 14, 2, ".", "")));
            AssignAttri("", false, "A2573FinanceiroValorLancamento", StringUtil.LTrim( StringUtil.NToC( A2573FinanceiroValorLancamento, 14, 2, ".", "")));
            AssignAttri("", false, "A2572FinanceiroValorDebito", StringUtil.LTrim( StringUtil.NToC( A2572FinanceiroValorDebito, 14, 2, ".", "")));
            AssignAttri("", false, "A2568FinanceiroValorCredito", StringUtil.LTrim( StringUtil.NToC( A2568FinanceiroValorCredito, 14, 2, ".", "")));
            // Right-trimmed in AssignAttri, the same way as A2513FinanceiroTransacaoCaixaSituacao.
            AssignAttri("", false, "A2576FinanceiroMeioTipo", StringUtil.RTrim( A2576FinanceiroMeioTipo));
            cmbFinanceiroMeioTipo.CurrentValue = StringUtil.RTrim( A2576FinanceiroMeioTipo);
            AssignProp("", false, cmbFinanceiroMeioTipo_Internalname, "Values", cmbFinanceiroMeioTipo.ToJavascriptSource(), true);
            AssignAttri("", false, "A2611FinanceiroMeioTamanhoAutorizacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2611FinanceiroMeioTamanhoAutorizacao), 4, 0, ".", "")));
            // This bonus uses 4 decimals instead of 2. A value of 1.5 is sent as "1.5000".
            AssignAttri("", false, "A2580FinanceiroMeioValorBonus", StringUtil.LTrim( StringUtil.NToC( A2580FinanceiroMeioValorBonus, 14, 4, ".", "")));
            AssignAttri("", false, "A2585FinanceiroMeioTipoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2585FinanceiroMeioTipoId), 4, 0, ".", "")));
            AssignAttri("", false, "A2586FinanceiroMeioAVista", A2586FinanceiroMeioAVista);
            AssignAttri("", false, "A2584FinanceiroMeioDescricao", A2584FinanceiroMeioDescricao);
            AssignAttri("", false, "A2588FinanceiroMeioLinkImagem", A2588FinanceiroMeioLinkImagem);
            AssignAttri("", false, "A2590FinanceiroMeioRegistradorECF", A2590FinanceiroMeioRegistradorECF);
            // Length 3 with no decimals.
            AssignAttri("", false, "A2592FinanceiroMeioChave", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2592FinanceiroMeioChave), 3, 0, ".", "")));
            AssignAttri("", false, "A2594FinanceiroMeioTipoTrocoAceito", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0, ".", "")));
            cmbFinanceiroMeioTipoTrocoAceito.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2594FinanceiroMeioTipoTrocoAceito), 1, 0));
            AssignProp("", false, cmbFinanceiroMeioTipoTrocoAceito_Internalname, "Values", cmbFinanceiroMeioTipoTrocoAceito.ToJavascriptSource(), true);
            AssignAttri("", false, "A2575FinanceiroValorLancamentos", StringUtil.LTrim( StringUtil.NToC( A2575FinanceiroValorLancamentos, 14, 2, ".", "")));
            AssignAttri("", false, "A2582FinanceiroMeioTipoPagamento", A2582FinanceiroMeioTipoPagamento);
            cmbFinanceiroMeioTipoPagamento.CurrentValue = StringUtil.RTrim( A2582FinanceiroMeioTipoPagamento);
            AssignProp("", false, cmbFinanceiroMeioTipoPagamento_Internalname, "Values", cmbFinanceiroMeioTipoPagamento.ToJavascriptSource(), true);
            // The cupom fields follow the same rules: the id with length 18, counters with length
            // 4 or 9, and the print field as raw text.
            AssignAttri("", false, "A210FinanceiroCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A210FinanceiroCupomId), 18, 0, ".", "")));
            AssignAttri("", false, "A2599FinanceiroCupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2599FinanceiroCupomCRO), 4, 0, ".", "")));
            AssignAttri("", false, "A2600FinanceiroCupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2600FinanceiroCupomCOO), 9, 0, ".", "")));
            AssignAttri("", false, "A2601FinanceiroCupomGNF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2601FinanceiroCupomGNF), 9, 0, ".", "")));
            AssignAttri("", false, "A2602FinanceiroCupomCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2602FinanceiroCupomCCF), 9, 0, ".", "")));
            AssignAttri("", false, "A2603FinanceiroCupomGRG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2603FinanceiroCupomGRG), 9, 0, ".", "")));
            AssignAttri("", false, "A2613FinanceiroCupomCDC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2613FinanceiroCupomCDC), 9, 0, ".", "")));
            AssignAttri("", false, "A2604FinanceiroCupomImpressao", A2604FinanceiroCupomImpressao);
            AssignAttri("", false, "A2605FinanceiroCupomImpressoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2605FinanceiroCupomImpressoes), 4, 0, ".", "")));
            AssignAttri("", false, "A2596FinanceiroTipoTroco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2596FinanceiroTipoTroco), 1, 0, ".", "")));
            cmbFinanceiroTipoTroco.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2596FinanceiroTipoTroco), 1, 0));
            AssignProp("", false, cmbFinanceiroTipoTroco_Internalname, "Values", cmbFinanceiroTipoTroco.ToJavascriptSource(), true);
            // Sends the form mode right-trimmed after all data fields.
            AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
            // From here the Z-prefixed values are emitted as hidden form fields through
            // GxWebStd.gx_hidden_field. They come in the same order and with the same numeric
            // formats as their A counterparts, so the response carries both sets side by side.
            GxWebStd.gx_hidden_field( context, "Z209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z209FinanceiroId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z686FinanceiroSituacao", Z686FinanceiroSituacao);
            GxWebStd.gx_hidden_field( context, "Z216FinanceiroTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z216FinanceiroTransacaoId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z213FinanceiroParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z213FinanceiroParticipanteId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z212FinanceiroPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z212FinanceiroPlanoId), 18, 0, ".", "")));
            // Uses the same date picture as A2557FinanceiroDataPrimeira, so the two values can be
            // compared as text.
            GxWebStd.gx_hidden_field( context, "Z2557FinanceiroDataPrimeira", context.localUtil.Format(Z2557FinanceiroDataPrimeira, "99/99/9999"));
            GxWebStd.gx_hidden_field( context, "Z2558FinanceiroValorPrimeira", StringUtil.LTrim( StringUtil.NToC( Z2558FinanceiroValorPrimeira, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2561FinanceiroValorDesconto", StringUtil.LTrim( StringUtil.NToC( Z2561FinanceiroValorDesconto, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2562FinanceiroValorDescontoEspecial", StringUtil.LTrim( StringUtil.NToC( Z2562FinanceiroValorDescontoEspecial, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2563FinanceiroValorAcrescimo", StringUtil.LTrim( StringUtil.NToC( Z2563FinanceiroValorAcrescimo, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2564FinanceiroValorSaque", StringUtil.LTrim( StringUtil.NToC( Z2564FinanceiroValorSaque, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2565FinanceiroValorPremio", StringUtil.LTrim( StringUtil.NToC( Z2565FinanceiroValorPremio, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2566FinanceiroDescontoPromocao", StringUtil.LTrim( StringUtil.NToC( Z2566FinanceiroDescontoPromocao, 14, 2, ".", "")));
            // Hidden fields carry text only, so the boolean goes through BoolToStr here. Its A
            // counterpart was passed as a bool.
            GxWebStd.gx_hidden_field( context, "Z2567FinanceiroLancamentoCompleto", StringUtil.BoolToStr( Z2567FinanceiroLancamentoCompleto));
            GxWebStd.gx_hidden_field( context, "Z2578FinanceiroValorEntrada", StringUtil.LTrim( StringUtil.NToC( Z2578FinanceiroValorEntrada, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2569FinanceiroDebitoCredito", Z2569FinanceiroDebitoCredito);
            GxWebStd.gx_hidden_field( context, "Z2579FinanceiroImpressao", Z2579FinanceiroImpressao);
            GxWebStd.gx_hidden_field( context, "Z211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z211FinanceiroMeioId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2597FinanceiroValorTroco", StringUtil.LTrim( StringUtil.NToC( Z2597FinanceiroValorTroco, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2598FinanceiroObservacao", Z2598FinanceiroObservacao);
            GxWebStd.gx_hidden_field( context, "Z2570FinanceiroValorST", StringUtil.LTrim( StringUtil.NToC( Z2570FinanceiroValorST, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2571FinanceiroValorSTBruto", StringUtil.LTrim( StringUtil.NToC( Z2571FinanceiroValorSTBruto, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2607FinanceiroAssinatura", Z2607FinanceiroAssinatura);
            GxWebStd.gx_hidden_field( context, "Z2608FinanceiroSequencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2608FinanceiroSequencia), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4153FinanceiroComplemento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4153FinanceiroComplemento), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2507FinanceiroTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2507FinanceiroTransacaoTipo), 3, 0, ".", "")));
            // Uses the same TToC arguments as the A-field at the top of the output section.
            GxWebStd.gx_hidden_field( context, "Z2509FinanceiroTransacaoDataHoraInicio", context.localUtil.TToC( Z2509FinanceiroTransacaoDataHoraInicio, 10, 8, 0, 3, "/", ":", " "));
            GxWebStd.gx_hidden_field( context, "Z2510FinanceiroTransacaoSituacao", Z2510FinanceiroTransacaoSituacao);
            GxWebStd.gx_hidden_field( context, "Z2511FinanceiroTransacaoTransmissao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2511FinanceiroTransacaoTransmissao), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2512FinanceiroTransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2512FinanceiroTransacaoCaixaId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2515FinanceiroTransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2515FinanceiroTransacaoCupomId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2508FinanceiroTransacaoDataInicio", context.localUtil.Format(Z2508FinanceiroTransacaoDataInicio, "99/99/9999"));
            // Right-trimmed, matching the A-field sent earlier.
            GxWebStd.gx_hidden_field( context, "Z2513FinanceiroTransacaoCaixaSituacao", StringUtil.RTrim( Z2513FinanceiroTransacaoCaixaSituacao));
            GxWebStd.gx_hidden_field( context, "Z2516FinanceiroTransacaoCupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2516FinanceiroTransacaoCupomCRO), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2517FinanceiroTransacaoCupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2517FinanceiroTransacaoCupomNumero), 9, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2606FinanceiroDadosAssinados", Z2606FinanceiroDadosAssinados);
            GxWebStd.gx_hidden_field( context, "Z215FinanceiroMotivoPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z215FinanceiroMotivoPrecoId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2518FinanceiroMotivoPrecoChave", Z2518FinanceiroMotivoPrecoChave);
            GxWebStd.gx_hidden_field( context, "Z214FinanceiroConcorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z214FinanceiroConcorrenteId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2519FinanceiroConcorrenteChave", Z2519FinanceiroConcorrenteChave);
            GxWebStd.gx_hidden_field( context, "Z2520FinanceiroParticipanteRazaoSocial", Z2520FinanceiroParticipanteRazaoSocial);
            GxWebStd.gx_hidden_field( context, "Z2521FinanceiroParticipanteNomeFantasia", Z2521FinanceiroParticipanteNomeFantasia);
            GxWebStd.gx_hidden_field( context, "Z2522FinanceiroParticipanteDocumento", Z2522FinanceiroParticipanteDocumento);
            GxWebStd.gx_hidden_field( context, "Z2523FinanceiroParticipanteEmail", Z2523FinanceiroParticipanteEmail);
            GxWebStd.gx_hidden_field( context, "Z2525FinanceiroParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2525FinanceiroParticipanteTipoPessoa), 1, 0, ".", "")));
            // Booleans converted with BoolToStr, like Z2567FinanceiroLancamentoCompleto.
            GxWebStd.gx_hidden_field( context, "Z2526FinanceiroParticipanteEstrangeiro", StringUtil.BoolToStr( Z2526FinanceiroParticipanteEstrangeiro));
            GxWebStd.gx_hidden_field( context, "Z2527FinanceiroParticipante", Z2527FinanceiroParticipante);
            GxWebStd.gx_hidden_field( context, "Z2529FinanceiroPlanoChave", Z2529FinanceiroPlanoChave);
            GxWebStd.gx_hidden_field( context, "Z2609FinanceiroPlanoAtivo", StringUtil.BoolToStr( Z2609FinanceiroPlanoAtivo));
            GxWebStd.gx_hidden_field( context, "Z2610FinanceiroPlanoApelido", Z2610FinanceiroPlanoApelido);
            GxWebStd.gx_hidden_field( context, "Z2530FinanceiroPlanoIntervaloParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2530FinanceiroPlanoIntervaloParcelas), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2532FinanceiroPlanoComissaoSobre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2532FinanceiroPlanoComissaoSobre), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2534FinanceiroPlanoFormulaComissao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2534FinanceiroPlanoFormulaComissao), 1, 0, ".", "")));
            // Uses the 4-decimal rate format, like A2536FinanceiroPlanoComissaoEntrada.
            GxWebStd.gx_hidden_field( context, "Z2536FinanceiroPlanoComissaoEntrada", StringUtil.LTrim( StringUtil.NToC( Z2536FinanceiroPlanoComissaoEntrada, 8, 4, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2538FinanceiroPlanoComissaoParcelas", StringUtil.LTrim( StringUtil.NToC( Z2538FinanceiroPlanoComissaoParcelas, 8, 4, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2540FinanceiroPlanoCarenciaMaxima", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2540FinanceiroPlanoCarenciaMaxima), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2542FinanceiroPlanoDiasDescontoTitulos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2542FinanceiroPlanoDiasDescontoTitulos), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2544FinanceiroPlanoDiasProtestosTitulos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2544FinanceiroPlanoDiasProtestosTitulos), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2546FinanceiroPlanoAcrescimoDia", StringUtil.LTrim( StringUtil.NToC( Z2546FinanceiroPlanoAcrescimoDia, 8, 4, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2548FinanceiroPlanoValorMulta", StringUtil.LTrim( StringUtil.NToC( Z2548FinanceiroPlanoValorMulta, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2550FinanceiroPlanoBonusPagamentoAntecipado", StringUtil.LTrim( StringUtil.NToC( Z2550FinanceiroPlanoBonusPagamentoAntecipado, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2552FinanceiroPlanoInstrucaoProtesto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2552FinanceiroPlanoInstrucaoProtesto), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2554FinanceiroPlanoTipoMulta", Z2554FinanceiroPlanoTipoMulta);
            GxWebStd.gx_hidden_field( context, "Z2528FinanceiroPlanoLista", Z2528FinanceiroPlanoLista);
            GxWebStd.gx_hidden_field( context, "Z2556FinanceiroIntervalo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2556FinanceiroIntervalo), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2559FinanceiroQuantidadeParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2559FinanceiroQuantidadeParcelas), 3, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2560FinanceiroValorParcelas", StringUtil.LTrim( StringUtil.NToC( Z2560FinanceiroValorParcelas, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4279FinanceiroValorFinal", StringUtil.LTrim( StringUtil.NToC( Z4279FinanceiroValorFinal, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2577FinanceiroValorNominal", StringUtil.LTrim( StringUtil.NToC( Z2577FinanceiroValorNominal, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2574FinanceiroValorTotal", StringUtil.LTrim( StringUtil.NToC( Z2574FinanceiroValorTotal, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2573FinanceiroValorLancamento", StringUtil.LTrim( StringUtil.NToC( Z2573FinanceiroValorLancamento, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2572FinanceiroValorDebito", StringUtil.LTrim( StringUtil.NToC( Z2572FinanceiroValorDebito, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2568FinanceiroValorCredito", StringUtil.LTrim( StringUtil.NToC( Z2568FinanceiroValorCredito, 14, 2, ".", "")));
            // Right-trimmed, matching A2576FinanceiroMeioTipo.
            GxWebStd.gx_hidden_field( context, "Z2576FinanceiroMeioTipo", StringUtil.RTrim( Z2576FinanceiroMeioTipo));
            GxWebStd.gx_hidden_field( context, "Z2611FinanceiroMeioTamanhoAutorizacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2611FinanceiroMeioTamanhoAutorizacao), 4, 0, ".", "")));
            // Uses 4 decimals, matching A2580FinanceiroMeioValorBonus.
            GxWebStd.gx_hidden_field( context, "Z2580FinanceiroMeioValorBonus", StringUtil.LTrim( StringUtil.NToC( Z2580FinanceiroMeioValorBonus, 14, 4, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2585FinanceiroMeioTipoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2585FinanceiroMeioTipoId), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2586FinanceiroMeioAVista", StringUtil.BoolToStr( Z2586FinanceiroMeioAVista));
            GxWebStd.gx_hidden_field( context, "Z2584FinanceiroMeioDescricao", Z2584FinanceiroMeioDescricao);
            GxWebStd.gx_hidden_field( context, "Z2588FinanceiroMeioLinkImagem", Z2588FinanceiroMeioLinkImagem);
            GxWebStd.gx_hidden_field( context, "Z2590FinanceiroMeioRegistradorECF", Z2590FinanceiroMeioRegistradorECF);
            GxWebStd.gx_hidden_field( context, "Z2592FinanceiroMeioChave", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2592FinanceiroMeioChave), 3, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2594FinanceiroMeioTipoTrocoAceito", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2594FinanceiroMeioTipoTrocoAceito), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2575FinanceiroValorLancamentos", StringUtil.LTrim( StringUtil.NToC( Z2575FinanceiroValorLancamentos, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2582FinanceiroMeioTipoPagamento", Z2582FinanceiroMeioTipoPagamento);
            // The Z cupom fields reuse the length-18 and length-9 formats of their A counterparts.
            GxWebStd.gx_hidden_field( context, "Z210FinanceiroCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z210FinanceiroCupomId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2599FinanceiroCupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2599FinanceiroCupomCRO), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2600FinanceiroCupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2600FinanceiroCupomCOO), 9, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2601FinanceiroCupomGNF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2601FinanceiroCupomGNF), 9, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2602FinanceiroCupomCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2602FinanceiroCupomCCF), 9, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2603FinanceiroCupomGRG", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2603FinanceiroCupomGRG), 9, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2613FinanceiroCupomCDC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2613FinanceiroCupomCDC), 9, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2604FinanceiroCupomImpressao", Z2604FinanceiroCupomImpressao);
            GxWebStd.gx_hidden_field( context, "Z2605FinanceiroCupomImpressoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2605FinanceiroCupomImpressoes), 4, 0, ".", "")));
            // The last Z field. All Z values are emitted before the O-fields and the button
            // states.
            GxWebStd.gx_hidden_field( context, "Z2596FinanceiroTipoTroco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2596FinanceiroTipoTroco), 1, 0, ".", "")));
            // The O-prefixed identifiers go through AssignAttri, not as hidden fields. They pass
            // "," as the decimal-separator argument, but with zero decimals no separator is
            // written.
            AssignAttri("", false, "O212FinanceiroPlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O212FinanceiroPlanoId), 18, 0, ",", "")));
            AssignAttri("", false, "O209FinanceiroId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O209FinanceiroId), 18, 0, ",", "")));
            AssignAttri("", false, "O211FinanceiroMeioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(O211FinanceiroMeioId), 18, 0, ",", "")));
            // The string O-field is sent without trimming.
            AssignAttri("", false, "O686FinanceiroSituacao", O686FinanceiroSituacao);
            // Button Enabled states are sent as text through LTrimStr with width 5, so a value of
            // 1 arrives as "1".
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
            // Called after every AssignAttri, AssignProp and gx_hidden_field call in this method,
            // so it comes last in the response this method builds.
            SendCloseFormHiddens( ) ;
        }
    }
}
