/*
 * Runs when the cancellation key field is validated on the cancelamento screen.
 * Valid_Cancelamentoid first copies each combo box's current text into its attribute field,
 * numeric combos being parsed into shorts. It then calls the screen's load, draw, integrity and
 * dynamic-load steps. Next it reconciles each combo with its item list, then sends every
 * A-prefixed attribute and each combo's item list to the client. Last, it writes the Z-prefixed
 * copies as hidden form fields and the state of the delete and enter buttons.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public partial class cancelamento : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Steps run in a fixed order: read the combos, run the screen steps, reconcile combos,
        /// send attributes, send hidden fields, enable buttons, close the hiddens. Moving the first
        /// block after the Draw call would let those calls see field values that differ from what
        /// the combos hold.
        /// </summary>
        public void Valid_Cancelamentoid() {
            // The n823 flag is set to false both before and after the field is read, so it always
            // ends false here, even if the combo's text is empty.
            n823CancelamentoSefaz = false;
            // Text combos are copied as they are and then written back, so field and combo hold
            // the same string before any later step reads either of them.
            A823CancelamentoSefaz = cmbCancelamentoSefaz.CurrentValue;
            n823CancelamentoSefaz = false;
            cmbCancelamentoSefaz.CurrentValue = A823CancelamentoSefaz;
            
            A807CancelamentoTransacaoSituacao = cmbCancelamentoTransacaoSituacao.CurrentValue;
            cmbCancelamentoTransacaoSituacao.CurrentValue = A807CancelamentoTransacaoSituacao;
            
            // Numeric combos are parsed with NumberUtil.Val using "." as the decimal point and
            // cast to short. This one is written back through Str with width 1 and no decimals.
            // For example, "2" parses to 2 and is written back as "2".
            A793CancelamentoTransacao2TransmissaoRetaguarda = (short)(NumberUtil.Val( cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue, "."));
            cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue = StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0);
            
            A792CancelamentoTransacao2Situacao = cmbCancelamentoTransacao2Situacao.CurrentValue;
            cmbCancelamentoTransacao2Situacao.CurrentValue = A792CancelamentoTransacao2Situacao;
            
            // This combo uses a width of 3 and LTrimStr, so the left padding is removed. For
            // example, a value of 15 is written back as "15", not " 15".
            A791CancelamentoTransacao2Tipo = (short)(NumberUtil.Val( cmbCancelamentoTransacao2Tipo.CurrentValue, "."));
            cmbCancelamentoTransacao2Tipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0);
            
            A822CancelamentoSituacao = cmbCancelamentoSituacao.CurrentValue;
            cmbCancelamentoSituacao.CurrentValue = A822CancelamentoSituacao;
            
            // Same flag pattern as the Sefaz field: n814 is cleared around the numeric parse, so
            // it is false afterwards whatever the combo held.
            n814CancelamentoTransacaoTipo = false;
            A814CancelamentoTransacaoTipo = (short)(NumberUtil.Val( cmbCancelamentoTransacaoTipo.CurrentValue, "."));
            n814CancelamentoTransacaoTipo = false;
            cmbCancelamentoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A814CancelamentoTransacaoTipo), 3, 0);
            
            // wbHandled is set to 1 before the screen steps below run.
            context.wbHandled = 1;
            // These four calls run only after every combo-backed field above has been loaded, so
            // they work on the values the user picked and not on stale ones.
            AfterKeyLoadScreen( );
            Draw( );
            send_integrity_footer_hashes( );
            dynload_actions( );
            // Reconciliation runs only when the combo has items; with none, the field keeps the
            // value parsed earlier. The short is formatted with Str(3,0) and trimmed, passed
            // through getValidValue, and parsed again. For example, 7 becomes "  7", then "7"; it
            // is looked up and parsed back to 7.
            if ( cmbCancelamentoTransacaoTipo.ItemCount > 0 )
            {
                A814CancelamentoTransacaoTipo = (short)(NumberUtil.Val( cmbCancelamentoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A814CancelamentoTransacaoTipo), 3, 0))), "."));
                // The flag is cleared again because the field was just reassigned from
                // getValidValue's result.
                n814CancelamentoTransacaoTipo = false;
                cmbCancelamentoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A814CancelamentoTransacaoTipo), 3, 0);
            }
            // For Ajax requests the combo's text is overwritten with the Trim(Str) form, which
            // replaces the LTrimStr form set just above. Non-Ajax requests keep the LTrimStr text.
            if ( context.isAjaxRequest( ) )
            {
                cmbCancelamentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A814CancelamentoTransacaoTipo), 3, 0));
            }
            if ( cmbCancelamentoSituacao.ItemCount > 0 )
            {
                // Text combos pass the stored string straight to getValidValue. There is no number
                // round-trip, so spaces in the stored value reach the lookup unchanged.
                A822CancelamentoSituacao = cmbCancelamentoSituacao.getValidValue(A822CancelamentoSituacao);
                cmbCancelamentoSituacao.CurrentValue = A822CancelamentoSituacao;
            }
            if ( context.isAjaxRequest( ) )
            {
                // For Ajax requests the text combo gets the right-trimmed value. Trailing padding
                // in the field is therefore not sent as part of the selection.
                cmbCancelamentoSituacao.CurrentValue = StringUtil.RTrim( A822CancelamentoSituacao);
            }
            if ( cmbCancelamentoTransacao2Tipo.ItemCount > 0 )
            {
                // Same Str(3,0), Trim and parse round-trip as the first numeric combo, applied to
                // the second transaction type field.
                A791CancelamentoTransacao2Tipo = (short)(NumberUtil.Val( cmbCancelamentoTransacao2Tipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0))), "."));
                cmbCancelamentoTransacao2Tipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbCancelamentoTransacao2Tipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0));
            }
            if ( cmbCancelamentoTransacao2Situacao.ItemCount > 0 )
            {
                A792CancelamentoTransacao2Situacao = cmbCancelamentoTransacao2Situacao.getValidValue(A792CancelamentoTransacao2Situacao);
                cmbCancelamentoTransacao2Situacao.CurrentValue = A792CancelamentoTransacao2Situacao;
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbCancelamentoTransacao2Situacao.CurrentValue = StringUtil.RTrim( A792CancelamentoTransacao2Situacao);
            }
            if ( cmbCancelamentoTransacao2TransmissaoRetaguarda.ItemCount > 0 )
            {
                // The round-trip for this field uses width 1 with no decimals, matching how the
                // combo was written back when it was first read.
                A793CancelamentoTransacao2TransmissaoRetaguarda = (short)(NumberUtil.Val( cmbCancelamentoTransacao2TransmissaoRetaguarda.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0))), "."));
                cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue = StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0));
            }
            if ( cmbCancelamentoTransacaoSituacao.ItemCount > 0 )
            {
                A807CancelamentoTransacaoSituacao = cmbCancelamentoTransacaoSituacao.getValidValue(A807CancelamentoTransacaoSituacao);
                cmbCancelamentoTransacaoSituacao.CurrentValue = A807CancelamentoTransacaoSituacao;
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbCancelamentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A807CancelamentoTransacaoSituacao);
            }
            // This boolean has no combo. It is passed through BoolToStr and then StrToBool, so it
            // ends up as whatever boolean that text parses back to.
            A815CancelamentoVendaEletronica = StringUtil.StrToBool( StringUtil.BoolToStr( A815CancelamentoVendaEletronica));
            if ( cmbCancelamentoSefaz.ItemCount > 0 )
            {
                // Here the n823 flag is cleared again after getValidValue reassigns the field. The
                // flag stays false for every value that passes through this block.
                A823CancelamentoSefaz = cmbCancelamentoSefaz.getValidValue(A823CancelamentoSefaz);
                n823CancelamentoSefaz = false;
                cmbCancelamentoSefaz.CurrentValue = A823CancelamentoSefaz;
            }
            if ( context.isAjaxRequest( ) )
            {
                cmbCancelamentoSefaz.CurrentValue = StringUtil.RTrim( A823CancelamentoSefaz);
            }
            // AssignAttri sends each attribute to the client under its own name as text. Numbers
            // go through NToC with a width and decimal count, "." as the decimal point and no
            // thousands separator. LTrim then strips the leading padding, so an 18-digit id of 42
            // is sent as "42".
            AssignAttri("", false, "A40CancelamentoTransacao2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A40CancelamentoTransacao2Id), 18, 0, ".", "")));
            AssignAttri("", false, "A812CancelamentoNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(A812CancelamentoNumero), 18, 0, ".", "")));
            AssignAttri("", false, "A813CancelamentoBonus", StringUtil.LTrim( StringUtil.NToC( (decimal)(A813CancelamentoBonus), 6, 0, ".", "")));
            AssignAttri("", false, "A814CancelamentoTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A814CancelamentoTransacaoTipo), 3, 0, ".", "")));
            // For each combo-backed field the combo's text is set again, and then its full item
            // list is sent through the Values property. The client gets both the selection and the
            // list it must belong to.
            cmbCancelamentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A814CancelamentoTransacaoTipo), 3, 0));
            AssignProp("", false, cmbCancelamentoTransacaoTipo_Internalname, "Values", cmbCancelamentoTransacaoTipo.ToJavascriptSource(), true);
            // Money fields use width 14 with 2 decimals. For example, 1234.5 is formatted by NToC
            // and left-trimmed to "1234.50".
            AssignAttri("", false, "A816CancelamentoMulta", StringUtil.LTrim( StringUtil.NToC( A816CancelamentoMulta, 14, 2, ".", "")));
            AssignAttri("", false, "A817CancelamentoValor", StringUtil.LTrim( StringUtil.NToC( A817CancelamentoValor, 14, 2, ".", "")));
            AssignAttri("", false, "A818CancelamentoObservacao", A818CancelamentoObservacao);
            AssignAttri("", false, "A819CancelamentoEmail", A819CancelamentoEmail);
            AssignAttri("", false, "A820CancelamentoDDD", A820CancelamentoDDD);
            AssignAttri("", false, "A821CancelamentoTelefone", A821CancelamentoTelefone);
            // Text attributes such as this one are sent unformatted. Only the combo's own text is
            // right-trimmed in the next line.
            AssignAttri("", false, "A822CancelamentoSituacao", A822CancelamentoSituacao);
            cmbCancelamentoSituacao.CurrentValue = StringUtil.RTrim( A822CancelamentoSituacao);
            AssignProp("", false, cmbCancelamentoSituacao_Internalname, "Values", cmbCancelamentoSituacao.ToJavascriptSource(), true);
            AssignAttri("", false, "A824CancelamentoParticipanteDocumento", A824CancelamentoParticipanteDocumento);
            AssignAttri("", false, "A825CancelamentoParticipanteNome", A825CancelamentoParticipanteNome);
            AssignAttri("", false, "A826CancelamentoChaveAcesso", A826CancelamentoChaveAcesso);
            AssignAttri("", false, "A827CancelamentoNumeroCFSAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A827CancelamentoNumeroCFSAT), 9, 0, ".", "")));
            AssignAttri("", false, "A833CancelamentoAssinatura", A833CancelamentoAssinatura);
            AssignAttri("", false, "A791CancelamentoTransacao2Tipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0, ".", "")));
            cmbCancelamentoTransacao2Tipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A791CancelamentoTransacao2Tipo), 3, 0));
            AssignProp("", false, cmbCancelamentoTransacao2Tipo_Internalname, "Values", cmbCancelamentoTransacao2Tipo.ToJavascriptSource(), true);
            AssignAttri("", false, "A792CancelamentoTransacao2Situacao", A792CancelamentoTransacao2Situacao);
            cmbCancelamentoTransacao2Situacao.CurrentValue = StringUtil.RTrim( A792CancelamentoTransacao2Situacao);
            AssignProp("", false, cmbCancelamentoTransacao2Situacao_Internalname, "Values", cmbCancelamentoTransacao2Situacao.ToJavascriptSource(), true);
            AssignAttri("", false, "A793CancelamentoTransacao2TransmissaoRetaguarda", StringUtil.LTrim( StringUtil.NToC( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0, ".", "")));
            cmbCancelamentoTransacao2TransmissaoRetaguarda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0));
            AssignProp("", false, cmbCancelamentoTransacao2TransmissaoRetaguarda_Internalname, "Values", cmbCancelamentoTransacao2TransmissaoRetaguarda.ToJavascriptSource(), true);
            AssignAttri("", false, "A794CancelamentoTransacao2Valor", StringUtil.LTrim( StringUtil.NToC( A794CancelamentoTransacao2Valor, 14, 2, ".", "")));
            // Date-time fields are formatted with localUtil.TToC, using "/" between date parts,
            // ":" between time parts and a space between date and time.
            AssignAttri("", false, "A804CancelamentoTransacao2Inicio", context.localUtil.TToC( A804CancelamentoTransacao2Inicio, 10, 8, 0, 3, "/", ":", " "));
            AssignAttri("", false, "A790CancelamentoTransacao2CupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A790CancelamentoTransacao2CupomId), 18, 0, ".", "")));
            AssignAttri("", false, "A803CancelamentoTransacao2CaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A803CancelamentoTransacao2CaixaId), 18, 0, ".", "")));
            AssignAttri("", false, "A802CancelamentoTransacao2ParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A802CancelamentoTransacao2ParticipanteId), 18, 0, ".", "")));
            AssignAttri("", false, "A796CancelamentoTransacao2CupomProtocolo", A796CancelamentoTransacao2CupomProtocolo);
            AssignAttri("", false, "A799CancelamentoTransacao2CupomRegistroDataHora", context.localUtil.TToC( A799CancelamentoTransacao2CupomRegistroDataHora, 10, 8, 0, 3, "/", ":", " "));
            AssignAttri("", false, "A832CancelamentoDadosAssinados", A832CancelamentoDadosAssinados);
            AssignAttri("", false, "A41CancelamentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A41CancelamentoTransacaoId), 18, 0, ".", "")));
            AssignAttri("", false, "A805CancelamentoTransacaoValor", StringUtil.LTrim( StringUtil.NToC( A805CancelamentoTransacaoValor, 14, 2, ".", "")));
            AssignAttri("", false, "A807CancelamentoTransacaoSituacao", A807CancelamentoTransacaoSituacao);
            cmbCancelamentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A807CancelamentoTransacaoSituacao);
            AssignProp("", false, cmbCancelamentoTransacaoSituacao_Internalname, "Values", cmbCancelamentoTransacaoSituacao.ToJavascriptSource(), true);
            AssignAttri("", false, "A834CancelamentoTransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A834CancelamentoTransacaoCupomId), 18, 0, ".", "")));
            AssignAttri("", false, "A806CancelamentoTransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A806CancelamentoTransacaoCaixaId), 18, 0, ".", "")));
            AssignAttri("", false, "A808CancelamentoTransacaoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A808CancelamentoTransacaoParticipanteId), 18, 0, ".", "")));
            AssignAttri("", false, "A809CancelamentoTransacaoCupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A809CancelamentoTransacaoCupomCOO), 9, 0, ".", "")));
            // The boolean is passed to AssignAttri directly, whereas its Z copy below goes through
            // BoolToStr before becoming a hidden field.
            AssignAttri("", false, "A815CancelamentoVendaEletronica", A815CancelamentoVendaEletronica);
            AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A37MotivoDevolucaoId), 18, 0, ".", "")));
            AssignAttri("", false, "A2947MotivoDevolucaoLista", A2947MotivoDevolucaoLista);
            AssignAttri("", false, "A2945MotivoDevolucaoChave", A2945MotivoDevolucaoChave);
            AssignAttri("", false, "A2946MotivoDevolucaoDescricao", A2946MotivoDevolucaoDescricao);
            AssignAttri("", false, "A2948MotivoDevolucaoAtivo", A2948MotivoDevolucaoAtivo);
            AssignAttri("", false, "A282MotivoDevolucaoEstoqueId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A282MotivoDevolucaoEstoqueId), 18, 0, ".", "")));
            AssignAttri("", false, "A2956MotivoDevolucaoEstoqueChave", A2956MotivoDevolucaoEstoqueChave);
            AssignAttri("", false, "A39CancelamentoEnderecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A39CancelamentoEnderecoId), 4, 0, ".", "")));
            AssignAttri("", false, "A38CancelamentoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A38CancelamentoParticipanteId), 18, 0, ".", "")));
            AssignAttri("", false, "A828CancelamentoEnderecoChave", A828CancelamentoEnderecoChave);
            AssignAttri("", false, "A830CancelamentoEnderecoLocalInclusao", A830CancelamentoEnderecoLocalInclusao);
            // The Sefaz field is handled last among the combos. Its Values list is sent right
            // after its text is right-trimmed.
            AssignAttri("", false, "A823CancelamentoSefaz", A823CancelamentoSefaz);
            cmbCancelamentoSefaz.CurrentValue = StringUtil.RTrim( A823CancelamentoSefaz);
            AssignProp("", false, cmbCancelamentoSefaz_Internalname, "Values", cmbCancelamentoSefaz.ToJavascriptSource(), true);
            // The screen mode travels to the client right-trimmed, together with the attributes
            // above.
            AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
            // The Z-prefixed values are written as hidden form fields, using the same width,
            // decimals and trimming as their A counterparts. The list also includes
            // Z36CancelamentoId, which has no AssignAttri call above. Any change to a field's
            // format should be made in both places so the two copies stay comparable.
            GxWebStd.gx_hidden_field( context, "Z36CancelamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z36CancelamentoId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z40CancelamentoTransacao2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z40CancelamentoTransacao2Id), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z812CancelamentoNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z812CancelamentoNumero), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z813CancelamentoBonus", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z813CancelamentoBonus), 6, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z814CancelamentoTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z814CancelamentoTransacaoTipo), 3, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z816CancelamentoMulta", StringUtil.LTrim( StringUtil.NToC( Z816CancelamentoMulta, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z817CancelamentoValor", StringUtil.LTrim( StringUtil.NToC( Z817CancelamentoValor, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z818CancelamentoObservacao", Z818CancelamentoObservacao);
            GxWebStd.gx_hidden_field( context, "Z819CancelamentoEmail", Z819CancelamentoEmail);
            GxWebStd.gx_hidden_field( context, "Z820CancelamentoDDD", Z820CancelamentoDDD);
            GxWebStd.gx_hidden_field( context, "Z821CancelamentoTelefone", Z821CancelamentoTelefone);
            GxWebStd.gx_hidden_field( context, "Z822CancelamentoSituacao", Z822CancelamentoSituacao);
            GxWebStd.gx_hidden_field( context, "Z824CancelamentoParticipanteDocumento", Z824CancelamentoParticipanteDocumento);
            GxWebStd.gx_hidden_field( context, "Z825CancelamentoParticipanteNome", Z825CancelamentoParticipanteNome);
            GxWebStd.gx_hidden_field( context, "Z826CancelamentoChaveAcesso", Z826CancelamentoChaveAcesso);
            GxWebStd.gx_hidden_field( context, "Z827CancelamentoNumeroCFSAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z827CancelamentoNumeroCFSAT), 9, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z833CancelamentoAssinatura", Z833CancelamentoAssinatura);
            GxWebStd.gx_hidden_field( context, "Z791CancelamentoTransacao2Tipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z791CancelamentoTransacao2Tipo), 3, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z792CancelamentoTransacao2Situacao", Z792CancelamentoTransacao2Situacao);
            GxWebStd.gx_hidden_field( context, "Z793CancelamentoTransacao2TransmissaoRetaguarda", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z793CancelamentoTransacao2TransmissaoRetaguarda), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z794CancelamentoTransacao2Valor", StringUtil.LTrim( StringUtil.NToC( Z794CancelamentoTransacao2Valor, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z804CancelamentoTransacao2Inicio", context.localUtil.TToC( Z804CancelamentoTransacao2Inicio, 10, 8, 0, 3, "/", ":", " "));
            GxWebStd.gx_hidden_field( context, "Z790CancelamentoTransacao2CupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z790CancelamentoTransacao2CupomId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z803CancelamentoTransacao2CaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z803CancelamentoTransacao2CaixaId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z802CancelamentoTransacao2ParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z802CancelamentoTransacao2ParticipanteId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z796CancelamentoTransacao2CupomProtocolo", Z796CancelamentoTransacao2CupomProtocolo);
            GxWebStd.gx_hidden_field( context, "Z799CancelamentoTransacao2CupomRegistroDataHora", context.localUtil.TToC( Z799CancelamentoTransacao2CupomRegistroDataHora, 10, 8, 0, 3, "/", ":", " "));
            GxWebStd.gx_hidden_field( context, "Z832CancelamentoDadosAssinados", Z832CancelamentoDadosAssinados);
            GxWebStd.gx_hidden_field( context, "Z41CancelamentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z41CancelamentoTransacaoId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z805CancelamentoTransacaoValor", StringUtil.LTrim( StringUtil.NToC( Z805CancelamentoTransacaoValor, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z807CancelamentoTransacaoSituacao", Z807CancelamentoTransacaoSituacao);
            GxWebStd.gx_hidden_field( context, "Z834CancelamentoTransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z834CancelamentoTransacaoCupomId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z806CancelamentoTransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z806CancelamentoTransacaoCaixaId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z808CancelamentoTransacaoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z808CancelamentoTransacaoParticipanteId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z809CancelamentoTransacaoCupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z809CancelamentoTransacaoCupomCOO), 9, 0, ".", "")));
            // Z815 is turned into text with BoolToStr before it is written as a hidden field,
            // unlike the A version sent above.
            GxWebStd.gx_hidden_field( context, "Z815CancelamentoVendaEletronica", StringUtil.BoolToStr( Z815CancelamentoVendaEletronica));
            GxWebStd.gx_hidden_field( context, "Z37MotivoDevolucaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z37MotivoDevolucaoId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2947MotivoDevolucaoLista", Z2947MotivoDevolucaoLista);
            GxWebStd.gx_hidden_field( context, "Z2945MotivoDevolucaoChave", Z2945MotivoDevolucaoChave);
            GxWebStd.gx_hidden_field( context, "Z2946MotivoDevolucaoDescricao", Z2946MotivoDevolucaoDescricao);
            // Z2948 is also turned into text with BoolToStr here, while A2948 was passed to
            // AssignAttri as it stands.
            GxWebStd.gx_hidden_field( context, "Z2948MotivoDevolucaoAtivo", StringUtil.BoolToStr( Z2948MotivoDevolucaoAtivo));
            GxWebStd.gx_hidden_field( context, "Z282MotivoDevolucaoEstoqueId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z282MotivoDevolucaoEstoqueId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2956MotivoDevolucaoEstoqueChave", Z2956MotivoDevolucaoEstoqueChave);
            GxWebStd.gx_hidden_field( context, "Z39CancelamentoEnderecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CancelamentoEnderecoId), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z38CancelamentoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z38CancelamentoParticipanteId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z828CancelamentoEnderecoChave", Z828CancelamentoEnderecoChave);
            GxWebStd.gx_hidden_field( context, "Z830CancelamentoEnderecoLocalInclusao", Z830CancelamentoEnderecoLocalInclusao);
            GxWebStd.gx_hidden_field( context, "Z823CancelamentoSefaz", Z823CancelamentoSefaz);
            // The delete and enter buttons send their Enabled values as text through LTrimStr with
            // width 5, after every attribute and hidden field has been written.
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
            // The hidden fields are closed only as the final step, after every gx_hidden_field
            // call above has run.
            SendCloseFormHiddens( );
        }
    }
}
