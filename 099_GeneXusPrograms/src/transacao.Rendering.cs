/*
 * Renders the transacao web form and then brings each combo box and checkbox attribute into line
 * with its control. Draw is the entry point: on an Ajax request it suppresses the response output
 * first, and unless the context is redirecting it runs the button, enable/disable, caption and
 * control drawing steps in that order, then calls fix_multi_value_controls last. That method walks
 * string combos, numeric combos and boolean fields. It replaces each attribute with the value its
 * control accepts, sends it to the client with AssignAttri, and on Ajax requests re-sends the
 * combo's current value and option list with AssignProp.
 */
namespace GeneXus.Programs
{
    using System;
    using GeneXus.Data;
    using GeneXus.Procedure;
    using GeneXus.Utils;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using GeneXus.WebControls;
    using GeneXus.Http;
    using GeneXus.Application;

    public partial class transacao : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Each combo follows the same two-step pattern. First, if the combo has items, the
        /// attribute is replaced by what getValidValue returns for it. Second, on Ajax requests
        /// only, the combo's CurrentValue and serialized option list are pushed to the client.
        /// Boolean attributes have no control check and are always reassigned.
        /// </summary>
        protected void fix_multi_value_controls( )
        {
            // With ItemCount 0 the attribute is left as loaded and is not sent through
            // AssignAttri; the Ajax block below still runs.
            if ( cmbTransacaoDiaSituacao.ItemCount > 0 )
            {
               // String combos validate the raw string, while numeric combos must first format
               // their value as text and parse it back.
               A3845TransacaoDiaSituacao = cmbTransacaoDiaSituacao.getValidValue(A3845TransacaoDiaSituacao);
               AssignAttri("", false, "A3845TransacaoDiaSituacao", A3845TransacaoDiaSituacao);
            }
            // The Ajax block is separate from the ItemCount guard, so an empty combo still gets
            // its CurrentValue and list re-sent. RTrim drops trailing padding so the value can
            // match an option key.
            if ( context.isAjaxRequest( ) )
            {
               cmbTransacaoDiaSituacao.CurrentValue = StringUtil.RTrim( A3845TransacaoDiaSituacao);
               // ToJavascriptSource serializes the combo's options so the client can rebuild the
               // list under the "Values" property.
               AssignProp("", false, cmbTransacaoDiaSituacao_Internalname, "Values", cmbTransacaoDiaSituacao.ToJavascriptSource(), true);
            }
            // The boolean goes through BoolToStr and back through StrToBool, so the value assigned
            // is the one its string form yields, and it is then pushed to the client.
            A3826TransacaoECFAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3826TransacaoECFAtivo));
            AssignAttri("", false, "A3826TransacaoECFAtivo", A3826TransacaoECFAtivo);
            if ( cmbTransacaoRegimeFiscal.ItemCount > 0 )
            {
               // Numeric round trip, for example 3: Str with width 1 gives "3", Trim strips
               // padding, and getValidValue checks that text against the combo. Val then parses
               // the result with "." as the decimal separator, Math.Round to even keeps whole
               // numbers unchanged, and the cast narrows the value to short.
               A3827TransacaoRegimeFiscal = (short)(Math.Round(NumberUtil.Val( cmbTransacaoRegimeFiscal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 1, 0))), "."), 18, MidpointRounding.ToEven));
               // For width 1, Str already yields a single character, so no left trim is applied
               // before sending.
               AssignAttri("", false, "A3827TransacaoRegimeFiscal", StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
               // Trim is used here because the option keys are compared as unpadded text.
               cmbTransacaoRegimeFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 1, 0));
               AssignProp("", false, cmbTransacaoRegimeFiscal_Internalname, "Values", cmbTransacaoRegimeFiscal.ToJavascriptSource(), true);
            }
            if ( cmbTransacaoCupomTipo.ItemCount > 0 )
            {
               // Width 2 is used here; for example, 12 becomes "12" before validation.
               A2830TransacaoCupomTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoCupomTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2830TransacaoCupomTipo), 2, 0))), "."), 18, MidpointRounding.ToEven));
               // LTrimStr strips the left padding that Str adds when a value is shorter than the
               // width, so 5 is sent as "5" rather than " 5".
               AssignAttri("", false, "A2830TransacaoCupomTipo", StringUtil.LTrimStr( (decimal)(A2830TransacaoCupomTipo), 2, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbTransacaoCupomTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2830TransacaoCupomTipo), 2, 0));
               AssignProp("", false, cmbTransacaoCupomTipo_Internalname, "Values", cmbTransacaoCupomTipo.ToJavascriptSource(), true);
            }
            if ( cmbTransacaoCaixaSituacao.ItemCount > 0 )
            {
               A2514TransacaoCaixaSituacao = cmbTransacaoCaixaSituacao.getValidValue(A2514TransacaoCaixaSituacao);
               AssignAttri("", false, "A2514TransacaoCaixaSituacao", A2514TransacaoCaixaSituacao);
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2514TransacaoCaixaSituacao);
               AssignProp("", false, cmbTransacaoCaixaSituacao_Internalname, "Values", cmbTransacaoCaixaSituacao.ToJavascriptSource(), true);
            }
            // Same bool-to-string-to-bool reassignment as above.
            A1693TransacaoUsuarioAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1693TransacaoUsuarioAtivo));
            AssignAttri("", false, "A1693TransacaoUsuarioAtivo", A1693TransacaoUsuarioAtivo);
            A1691TransacaoParticipanteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1691TransacaoParticipanteAtivo));
            AssignAttri("", false, "A1691TransacaoParticipanteAtivo", A1691TransacaoParticipanteAtivo);
            if ( cmbTransacaoParticipanteTipoPessoa.ItemCount > 0 )
            {
               // Single-digit numeric combo, handled like the regime field.
               A1504TransacaoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbTransacaoParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A1504TransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0));
               AssignProp("", false, cmbTransacaoParticipanteTipoPessoa_Internalname, "Values", cmbTransacaoParticipanteTipoPessoa.ToJavascriptSource(), true);
            }
            A1506TransacaoParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1506TransacaoParticipanteEstrangeiro));
            AssignAttri("", false, "A1506TransacaoParticipanteEstrangeiro", A1506TransacaoParticipanteEstrangeiro);
            if ( cmbTransacaoTipo.ItemCount > 0 )
            {
               // Width 3 formatting; for example, 100 becomes "100" for validation and LTrimStr
               // sends "100".
               A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
               AssignProp("", false, cmbTransacaoTipo_Internalname, "Values", cmbTransacaoTipo.ToJavascriptSource(), true);
            }
            if ( cmbTransacaoTipoVenda.ItemCount > 0 )
            {
               // Width 4 formatting; for example, 42 becomes "42" after Trim, is checked, then
               // parsed back to 42.
               A4093TransacaoTipoVenda = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipoVenda.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4093TransacaoTipoVenda), 4, 0))), "."), 18, MidpointRounding.ToEven));
               // The null indicator is cleared only when the combo has items, so with an empty
               // combo the attribute keeps whatever null state it had.
               n4093TransacaoTipoVenda = false;
               AssignAttri("", false, "A4093TransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4093TransacaoTipoVenda), 4, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbTransacaoTipoVenda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4093TransacaoTipoVenda), 4, 0));
               AssignProp("", false, cmbTransacaoTipoVenda_Internalname, "Values", cmbTransacaoTipoVenda.ToJavascriptSource(), true);
            }
            // Same boolean reassignment as above.
            A4154TransacaoDAV = StringUtil.StrToBool( StringUtil.BoolToStr( A4154TransacaoDAV));
            AssignAttri("", false, "A4154TransacaoDAV", A4154TransacaoDAV);
            if ( cmbTransacaoResumoCaixa.ItemCount > 0 )
            {
               // String combo, validated directly without numeric conversion.
               A3839TransacaoResumoCaixa = cmbTransacaoResumoCaixa.getValidValue(A3839TransacaoResumoCaixa);
               AssignAttri("", false, "A3839TransacaoResumoCaixa", A3839TransacaoResumoCaixa);
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbTransacaoResumoCaixa.CurrentValue = StringUtil.RTrim( A3839TransacaoResumoCaixa);
               AssignProp("", false, cmbTransacaoResumoCaixa_Internalname, "Values", cmbTransacaoResumoCaixa.ToJavascriptSource(), true);
            }
            if ( cmbTransacaoSituacao.ItemCount > 0 )
            {
               // String combo, validated directly without numeric conversion.
               A535TransacaoSituacao = cmbTransacaoSituacao.getValidValue(A535TransacaoSituacao);
               AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
               AssignProp("", false, cmbTransacaoSituacao_Internalname, "Values", cmbTransacaoSituacao.ToJavascriptSource(), true);
            }
            if ( cmbTransacaoAberta.ItemCount > 0 )
            {
               A3840TransacaoAberta = cmbTransacaoAberta.getValidValue(A3840TransacaoAberta);
               // As with the sale-type field, the value counts as non-null only after it has been
               // validated against a non-empty combo.
               n3840TransacaoAberta = false;
               AssignAttri("", false, "A3840TransacaoAberta", A3840TransacaoAberta);
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbTransacaoAberta.CurrentValue = StringUtil.RTrim( A3840TransacaoAberta);
               AssignProp("", false, cmbTransacaoAberta_Internalname, "Values", cmbTransacaoAberta.ToJavascriptSource(), true);
            }
            if ( cmbTransacaoTrasmissaoRetaguarda.ItemCount > 0 )
            {
               // Single-digit numeric combo, handled like the other width-1 fields.
               A718TransacaoTrasmissaoRetaguarda = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTrasmissaoRetaguarda.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0))), "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A718TransacaoTrasmissaoRetaguarda", StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbTransacaoTrasmissaoRetaguarda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
               AssignProp("", false, cmbTransacaoTrasmissaoRetaguarda_Internalname, "Values", cmbTransacaoTrasmissaoRetaguarda.ToJavascriptSource(), true);
            }
            if ( cmbTransacaoTrasmissaoFisco.ItemCount > 0 )
            {
               // Single-digit numeric combo, handled like the other width-1 fields.
               A3841TransacaoTrasmissaoFisco = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTrasmissaoFisco.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0))), "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A3841TransacaoTrasmissaoFisco", StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbTransacaoTrasmissaoFisco.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0));
               AssignProp("", false, cmbTransacaoTrasmissaoFisco_Internalname, "Values", cmbTransacaoTrasmissaoFisco.ToJavascriptSource(), true);
            }
            if ( cmbTransacaoTrasmissaoReplicagem.ItemCount > 0 )
            {
               // Single-digit numeric combo, handled like the other width-1 fields.
               A1543TransacaoTrasmissaoReplicagem = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTrasmissaoReplicagem.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0))), "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A1543TransacaoTrasmissaoReplicagem", StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbTransacaoTrasmissaoReplicagem.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
               AssignProp("", false, cmbTransacaoTrasmissaoReplicagem_Internalname, "Values", cmbTransacaoTrasmissaoReplicagem.ToJavascriptSource(), true);
            }
            if ( cmbTransacaoMotivoFechamento.ItemCount > 0 )
            {
               // Two-digit numeric combo; the client value is sent with LTrimStr, as for the
               // coupon type.
               A3842TransacaoMotivoFechamento = (short)(Math.Round(NumberUtil.Val( cmbTransacaoMotivoFechamento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3842TransacaoMotivoFechamento), 2, 0))), "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "A3842TransacaoMotivoFechamento", StringUtil.LTrimStr( (decimal)(A3842TransacaoMotivoFechamento), 2, 0));
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbTransacaoMotivoFechamento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3842TransacaoMotivoFechamento), 2, 0));
               AssignProp("", false, cmbTransacaoMotivoFechamento_Internalname, "Values", cmbTransacaoMotivoFechamento.ToJavascriptSource(), true);
            }
            // Last boolean field, reassigned through its string form like the others.
            A3853TransacaoUnidadeNegocioAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3853TransacaoUnidadeNegocioAtiva));
            AssignAttri("", false, "A3853TransacaoUnidadeNegocioAtiva", A3853TransacaoUnidadeNegocioAtiva);
         }

         /// <summary>
         /// The page-drawing sequence, gated on Ajax and redirect state.
         /// </summary>
         protected void Draw( )
         {
            if ( context.isAjaxRequest( ) )
            {
               // On Ajax requests output is disabled before drawing, so updates reach the client
               // through the AssignAttri and AssignProp calls rather than through page markup.
               disableOutput();
            }
            // When gx_redirect reports a redirect, none of the drawing steps run and the combos
            // are not reconciled.
            if ( ! GxWebStd.gx_redirect( context) )
            {
               disable_std_buttons( ) ;
               enableDisable( ) ;
               set_caption( ) ;
               DrawControls( ) ;
               // Runs after DrawControls, so the corrected values and option lists are assigned
               // once the controls have been drawn.
               fix_multi_value_controls( ) ;
            }
         }
      }

}
