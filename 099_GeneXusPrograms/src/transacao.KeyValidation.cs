/*
 * Copies every combo box value into its matching field and calls AfterKeyLoadScreen, Draw,
 * send_integrity_footer_hashes and dynload_actions in that order. It then checks each combo field
 * against its combo's item list. Finally it sends the state back to the client: every field
 * through AssignAttri, every combo's item list through AssignProp, every Z-prefixed field as a
 * hidden form field, and the enabled state of two buttons. The combo fields, their combo controls
 * and the Z fields are shared class state, so each later phase reads what the phase before it
 * wrote.
 */
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class transacao : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; it works only on fields of the partial class
      /// transacao. The first block reads the combos into the fields so that the four helper calls
      /// see those values. The checking block and the sending block then overwrite each combo's
      /// CurrentValue several more times. Only the last write before a combo is serialized with
      /// ToJavascriptSource matters, so an edit to an earlier CurrentValue assignment has no
      /// visible effect.
      /// </summary>
      public void Valid_Transacaoid( )
      {
         // Numeric combos use one parse rule: NumberUtil.Val reads CurrentValue with "." as the
         // decimal separator, Math.Round keeps 18 decimal places with banker's rounding, and the
         // cast to short drops any remaining fraction. For example, "3" becomes 3. A result
         // outside the short range makes the explicit decimal-to-short cast throw.
         A718TransacaoTrasmissaoRetaguarda = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTrasmissaoRetaguarda.CurrentValue, "."), 18, MidpointRounding.ToEven));
         // The value goes back to the combo as its canonical text, so the combo and the field
         // agree before the helper calls run. Width 1 for this field is repeated in the check
         // block, the AssignAttri call and the Z hidden field. Change all of them together if the
         // field's width changes.
         cmbTransacaoTrasmissaoRetaguarda.CurrentValue = StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0);
         // Same parse rule as above. This field's width is 2 everywhere in the method.
         A3842TransacaoMotivoFechamento = (short)(Math.Round(NumberUtil.Val( cmbTransacaoMotivoFechamento.CurrentValue, "."), 18, MidpointRounding.ToEven));
         // LTrimStr is used here instead of Str, so the text written back has no leading padding.
         // Single-digit fields use Str instead.
         cmbTransacaoMotivoFechamento.CurrentValue = StringUtil.LTrimStr( (decimal)(A3842TransacaoMotivoFechamento), 2, 0);
         // The n4093 flag paired with TipoVenda is cleared both before and after the assignment,
         // so it is false whatever the parse produces. The check block clears it again.
         n4093TransacaoTipoVenda = false;
         A4093TransacaoTipoVenda = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipoVenda.CurrentValue, "."), 18, MidpointRounding.ToEven));
         n4093TransacaoTipoVenda = false;
         // TipoVenda has width 4, the widest of the numeric combos. The same 4 appears in the
         // check block, in AssignAttri and in the Z4093 hidden field.
         cmbTransacaoTipoVenda.CurrentValue = StringUtil.LTrimStr( (decimal)(A4093TransacaoTipoVenda), 4, 0);
         A1504TransacaoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbTransacaoParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0);
         // Text combos have no numeric parse. The field takes CurrentValue as is and writes it
         // straight back, so the value is unchanged at this point; it is normalized later by
         // getValidValue and RTrim.
         A2514TransacaoCaixaSituacao = cmbTransacaoCaixaSituacao.CurrentValue;
         cmbTransacaoCaixaSituacao.CurrentValue = A2514TransacaoCaixaSituacao;
         // CupomTipo follows the width-2 numeric pattern, like MotivoFechamento.
         A2830TransacaoCupomTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoCupomTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbTransacaoCupomTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2830TransacaoCupomTipo), 2, 0);
         A3845TransacaoDiaSituacao = cmbTransacaoDiaSituacao.CurrentValue;
         cmbTransacaoDiaSituacao.CurrentValue = A3845TransacaoDiaSituacao;
         // RegimeFiscal is a single-digit combo and uses Str with width 1.
         A3827TransacaoRegimeFiscal = (short)(Math.Round(NumberUtil.Val( cmbTransacaoRegimeFiscal.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbTransacaoRegimeFiscal.CurrentValue = StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 1, 0);
         // TransacaoTipo is parsed the same way and has width 3. The text written back on the next
         // line is left-trimmed with LTrimStr.
         A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0);
         // TrasmissaoFisco is single-digit. It is the first combo handled in the check block,
         // although it is synced here near the end.
         A3841TransacaoTrasmissaoFisco = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTrasmissaoFisco.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbTransacaoTrasmissaoFisco.CurrentValue = StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0);
         // Situacao is a text combo copied without conversion.
         A535TransacaoSituacao = cmbTransacaoSituacao.CurrentValue;
         cmbTransacaoSituacao.CurrentValue = A535TransacaoSituacao;
         // Only the flag for TransacaoUsuarioId is cleared. A417TransacaoUsuarioId itself is not
         // read from any control in this method, and its current value is sent later with 18
         // digits.
         n417TransacaoUsuarioId = false;
         // TrasmissaoReplicagem follows the single-digit numeric pattern.
         A1543TransacaoTrasmissaoReplicagem = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTrasmissaoReplicagem.CurrentValue, "."), 18, MidpointRounding.ToEven));
         cmbTransacaoTrasmissaoReplicagem.CurrentValue = StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0);
         // ResumoCaixa is a text combo copied without conversion.
         A3839TransacaoResumoCaixa = cmbTransacaoResumoCaixa.CurrentValue;
         cmbTransacaoResumoCaixa.CurrentValue = A3839TransacaoResumoCaixa;
         // As with TipoVenda, the n3840 flag is cleared before and after the text value is copied.
         // The check block clears it once more.
         n3840TransacaoAberta = false;
         A3840TransacaoAberta = cmbTransacaoAberta.CurrentValue;
         n3840TransacaoAberta = false;
         cmbTransacaoAberta.CurrentValue = A3840TransacaoAberta;
         // This flag is set on the shared context before the helper calls, so they run with it
         // already set.
         context.wbHandled = 1;
         // These four calls run after every combo field has been loaded from its control and
         // before any value is checked or sent. Moving them would change which field values they
         // see.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( cmbTransacaoTrasmissaoFisco.ItemCount > 0 )
         {
            // The check for numeric combos works in steps: the field is formatted with its width,
            // trimmed, handed to getValidValue, and the result is parsed back with the same Val,
            // Round and short rule. When the combo has no items, the whole step is skipped and the
            // field keeps its parsed value.
            A3841TransacaoTrasmissaoFisco = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTrasmissaoFisco.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0))), "."), 18, MidpointRounding.ToEven));
            // The checked value is written back padded with Str at width 1.
            cmbTransacaoTrasmissaoFisco.CurrentValue = StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0);
         }
         // An ajax request replaces the padded text with a fully trimmed one. The same Trim form
         // is written again just before the combo is serialized.
         if ( context.isAjaxRequest( ) )
         {
            // Trim is applied after Str so the combo holds the bare digit when the response goes
            // out over ajax.
            cmbTransacaoTrasmissaoFisco.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0));
         }
         if ( cmbTransacaoTrasmissaoReplicagem.ItemCount > 0 )
         {
            // Same check as TrasmissaoFisco, width 1.
            A1543TransacaoTrasmissaoReplicagem = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTrasmissaoReplicagem.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbTransacaoTrasmissaoReplicagem.CurrentValue = StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Trimmed text for ajax requests, as above.
            cmbTransacaoTrasmissaoReplicagem.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
         }
         if ( cmbTransacaoAberta.ItemCount > 0 )
         {
            // Text combos pass the field text straight to getValidValue without formatting. Its
            // n3840 flag is cleared again right after, as in the sync step.
            A3840TransacaoAberta = cmbTransacaoAberta.getValidValue(A3840TransacaoAberta);
            n3840TransacaoAberta = false;
            cmbTransacaoAberta.CurrentValue = A3840TransacaoAberta;
         }
         if ( context.isAjaxRequest( ) )
         {
            // Text combos use RTrim for ajax, so only trailing blanks are removed from the value
            // written to the control.
            cmbTransacaoAberta.CurrentValue = StringUtil.RTrim( A3840TransacaoAberta);
         }
         if ( cmbTransacaoResumoCaixa.ItemCount > 0 )
         {
            // ResumoCaixa is checked the same way as Aberta, without any flag handling.
            A3839TransacaoResumoCaixa = cmbTransacaoResumoCaixa.getValidValue(A3839TransacaoResumoCaixa);
            cmbTransacaoResumoCaixa.CurrentValue = A3839TransacaoResumoCaixa;
         }
         if ( context.isAjaxRequest( ) )
         {
            // RTrim, as for the other text combos on ajax requests.
            cmbTransacaoResumoCaixa.CurrentValue = StringUtil.RTrim( A3839TransacaoResumoCaixa);
         }
         // The flags that have no combo go through BoolToStr and back through StrToBool. That is
         // the same text form used later for their Z hidden fields, so the sent value and the
         // hidden value use the same conversion.
         A4154TransacaoDAV = StringUtil.StrToBool( StringUtil.BoolToStr( A4154TransacaoDAV));
         // Same string round trip as for A4154.
         A3826TransacaoECFAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3826TransacaoECFAtivo));
         if ( cmbTransacaoRegimeFiscal.ItemCount > 0 )
         {
            // RegimeFiscal check, width 1. The order of checks here differs from the order of the
            // sync block, but each combo touches only its own field, so the order does not change
            // any result.
            A3827TransacaoRegimeFiscal = (short)(Math.Round(NumberUtil.Val( cmbTransacaoRegimeFiscal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbTransacaoRegimeFiscal.CurrentValue = StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoRegimeFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 1, 0));
         }
         // Same boolean round trip for the user flag.
         A1693TransacaoUsuarioAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1693TransacaoUsuarioAtivo));
         if ( cmbTransacaoTipo.ItemCount > 0 )
         {
            // TransacaoTipo is formatted with Str at width 3 and trimmed before the lookup, so
            // getValidValue gets the bare number. For example, 5 is passed as "5", not with
            // padding.
            A680TransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            // After the check the text is left-trimmed with LTrimStr, matching the sync step.
            cmbTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A680TransacaoTipo), 3, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The ajax form is Trim of Str with width 3, which is the same text as the LTrimStr
            // form when the value has no trailing blanks.
            cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
         }
         if ( cmbTransacaoSituacao.ItemCount > 0 )
         {
            // Situacao is a text combo checked against its item list.
            A535TransacaoSituacao = cmbTransacaoSituacao.getValidValue(A535TransacaoSituacao);
            cmbTransacaoSituacao.CurrentValue = A535TransacaoSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            // RTrim for ajax.
            cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
         }
         if ( cmbTransacaoDiaSituacao.ItemCount > 0 )
         {
            // DiaSituacao is checked the same way as the other text combos.
            A3845TransacaoDiaSituacao = cmbTransacaoDiaSituacao.getValidValue(A3845TransacaoDiaSituacao);
            cmbTransacaoDiaSituacao.CurrentValue = A3845TransacaoDiaSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoDiaSituacao.CurrentValue = StringUtil.RTrim( A3845TransacaoDiaSituacao);
         }
         if ( cmbTransacaoCupomTipo.ItemCount > 0 )
         {
            // CupomTipo check at width 2, with LTrimStr on write-back.
            A2830TransacaoCupomTipo = (short)(Math.Round(NumberUtil.Val( cmbTransacaoCupomTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2830TransacaoCupomTipo), 2, 0))), "."), 18, MidpointRounding.ToEven));
            cmbTransacaoCupomTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A2830TransacaoCupomTipo), 2, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoCupomTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2830TransacaoCupomTipo), 2, 0));
         }
         if ( cmbTransacaoCaixaSituacao.ItemCount > 0 )
         {
            // CaixaSituacao is the only text combo whose AssignAttri later sends RTrim of the
            // value instead of the raw field. This check step itself is the same as for the
            // others.
            A2514TransacaoCaixaSituacao = cmbTransacaoCaixaSituacao.getValidValue(A2514TransacaoCaixaSituacao);
            cmbTransacaoCaixaSituacao.CurrentValue = A2514TransacaoCaixaSituacao;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2514TransacaoCaixaSituacao);
         }
         // Same boolean round trip for the participant flag.
         A1691TransacaoParticipanteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1691TransacaoParticipanteAtivo));
         if ( cmbTransacaoParticipanteTipoPessoa.ItemCount > 0 )
         {
            // ParticipanteTipoPessoa check at width 1.
            A1504TransacaoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbTransacaoParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0));
         }
         // Same boolean round trip.
         A1506TransacaoParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1506TransacaoParticipanteEstrangeiro));
         if ( cmbTransacaoTipoVenda.ItemCount > 0 )
         {
            // TipoVenda check at width 4. Its n4093 flag is cleared after getValidValue, as in the
            // sync block.
            A4093TransacaoTipoVenda = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTipoVenda.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4093TransacaoTipoVenda), 4, 0))), "."), 18, MidpointRounding.ToEven));
            n4093TransacaoTipoVenda = false;
            cmbTransacaoTipoVenda.CurrentValue = StringUtil.LTrimStr( (decimal)(A4093TransacaoTipoVenda), 4, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoTipoVenda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4093TransacaoTipoVenda), 4, 0));
         }
         if ( cmbTransacaoMotivoFechamento.ItemCount > 0 )
         {
            // MotivoFechamento check at width 2.
            A3842TransacaoMotivoFechamento = (short)(Math.Round(NumberUtil.Val( cmbTransacaoMotivoFechamento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3842TransacaoMotivoFechamento), 2, 0))), "."), 18, MidpointRounding.ToEven));
            cmbTransacaoMotivoFechamento.CurrentValue = StringUtil.LTrimStr( (decimal)(A3842TransacaoMotivoFechamento), 2, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbTransacaoMotivoFechamento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3842TransacaoMotivoFechamento), 2, 0));
         }
         // Same boolean round trip, the last of the six flags converted this way.
         A3853TransacaoUnidadeNegocioAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3853TransacaoUnidadeNegocioAtiva));
         if ( cmbTransacaoTrasmissaoRetaguarda.ItemCount > 0 )
         {
            // TrasmissaoRetaguarda is checked last, although it was synced first.
            A718TransacaoTrasmissaoRetaguarda = (short)(Math.Round(NumberUtil.Val( cmbTransacaoTrasmissaoRetaguarda.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0))), "."), 18, MidpointRounding.ToEven));
            cmbTransacaoTrasmissaoRetaguarda.CurrentValue = StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Trimmed ajax form at width 1.
            cmbTransacaoTrasmissaoRetaguarda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
         }
         // The sending block repeats one pattern for every field. Numbers go out through NToC with
         // their width, zero decimals and "." as separator, then LTrim. For example, 1 at width 1
         // is sent as "1". The name string equals the field name, so each value lines up with its
         // field.
         AssignAttri("", false, "A3841TransacaoTrasmissaoFisco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0, ".", "")));
         // For combo fields, CurrentValue is written once more just before the combo is
         // serialized. This Trim form is the one ToJavascriptSource sees.
         cmbTransacaoTrasmissaoFisco.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3841TransacaoTrasmissaoFisco), 1, 0));
         // Sends the combo's item list under the "Values" property. Every combo field in this
         // block follows the same sequence: AssignAttri, CurrentValue, then AssignProp.
         AssignProp("", false, cmbTransacaoTrasmissaoFisco_Internalname, "Values", cmbTransacaoTrasmissaoFisco.ToJavascriptSource(), true);
         AssignAttri("", false, "A1543TransacaoTrasmissaoReplicagem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0, ".", "")));
         cmbTransacaoTrasmissaoReplicagem.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1543TransacaoTrasmissaoReplicagem), 1, 0));
         AssignProp("", false, cmbTransacaoTrasmissaoReplicagem_Internalname, "Values", cmbTransacaoTrasmissaoReplicagem.ToJavascriptSource(), true);
         // Text fields with no combo are sent untouched, with no trim. Their values are whatever
         // the class holds after the helper calls, because this method never assigns them.
         AssignAttri("", false, "A540TransacaoObservacao", A540TransacaoObservacao);
         AssignAttri("", false, "A3840TransacaoAberta", A3840TransacaoAberta);
         cmbTransacaoAberta.CurrentValue = StringUtil.RTrim( A3840TransacaoAberta);
         AssignProp("", false, cmbTransacaoAberta_Internalname, "Values", cmbTransacaoAberta.ToJavascriptSource(), true);
         AssignAttri("", false, "A3839TransacaoResumoCaixa", A3839TransacaoResumoCaixa);
         cmbTransacaoResumoCaixa.CurrentValue = StringUtil.RTrim( A3839TransacaoResumoCaixa);
         AssignProp("", false, cmbTransacaoResumoCaixa_Internalname, "Values", cmbTransacaoResumoCaixa.ToJavascriptSource(), true);
         AssignAttri("", false, "A3847TransacaoUnidadeNegocioObservacaoCurta", A3847TransacaoUnidadeNegocioObservacaoCurta);
         AssignAttri("", false, "A3850TransacaoDadosAssinados2", A3850TransacaoDadosAssinados2);
         // Boolean fields go straight to AssignAttri with no explicit string conversion, unlike
         // their Z hidden counterparts, which use BoolToStr.
         AssignAttri("", false, "A4154TransacaoDAV", A4154TransacaoDAV);
         AssignAttri("", false, "A1474TransacaoFimString", A1474TransacaoFimString);
         // Smaller counters such as Instalacao use width 4. The width passed here must match the Z
         // hidden field so both copies are formatted alike.
         AssignAttri("", false, "A3822TransacaoInstalacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3822TransacaoInstalacao), 4, 0, ".", "")));
         AssignAttri("", false, "A3826TransacaoECFAtivo", A3826TransacaoECFAtivo);
         AssignAttri("", false, "A3827TransacaoRegimeFiscal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3827TransacaoRegimeFiscal), 1, 0, ".", "")));
         cmbTransacaoRegimeFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3827TransacaoRegimeFiscal), 1, 0));
         AssignProp("", false, cmbTransacaoRegimeFiscal_Internalname, "Values", cmbTransacaoRegimeFiscal.ToJavascriptSource(), true);
         // Date-time fields go through TToC with 10 date positions, 8 time positions and "/", ":"
         // and " " as separators. The Z copies use the same arguments.
         AssignAttri("", false, "A537TransacaoInicio", context.localUtil.TToC( A537TransacaoInicio, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A543TransacaoFim", context.localUtil.TToC( A543TransacaoFim, 10, 8, 0, 3, "/", ":", " "));
         // Identifier fields are sent with 18 digits and no decimals, enough for a long key.
         AssignAttri("", false, "A417TransacaoUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A417TransacaoUsuarioId), 18, 0, ".", "")));
         AssignAttri("", false, "A3832TransacaoUsuarioMatricula", A3832TransacaoUsuarioMatricula);
         AssignAttri("", false, "A1533TransacaoUsuarioChave", A1533TransacaoUsuarioChave);
         AssignAttri("", false, "A1695TransacaoUsuarioApelido", A1695TransacaoUsuarioApelido);
         AssignAttri("", false, "A1693TransacaoUsuarioAtivo", A1693TransacaoUsuarioAtivo);
         AssignAttri("", false, "A1382TransacaoUsuarioLista", A1382TransacaoUsuarioLista);
         // TransacaoValor is the only field sent with decimals: 14 positions with 2 decimals,
         // using "." as separator and no thousands separator.
         AssignAttri("", false, "A795TransacaoValor", StringUtil.LTrim( StringUtil.NToC( A795TransacaoValor, 14, 2, ".", "")));
         AssignAttri("", false, "A1539TransacaoBonus", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1539TransacaoBonus), 6, 0, ".", "")));
         AssignAttri("", false, "A680TransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A680TransacaoTipo), 3, 0, ".", "")));
         cmbTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A680TransacaoTipo), 3, 0));
         AssignProp("", false, cmbTransacaoTipo_Internalname, "Values", cmbTransacaoTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A535TransacaoSituacao", A535TransacaoSituacao);
         cmbTransacaoSituacao.CurrentValue = StringUtil.RTrim( A535TransacaoSituacao);
         AssignProp("", false, cmbTransacaoSituacao_Internalname, "Values", cmbTransacaoSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A3843TransacaoErroRetaguarda", A3843TransacaoErroRetaguarda);
         AssignAttri("", false, "A3844TransacaoLock", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3844TransacaoLock), 4, 0, ".", "")));
         AssignAttri("", false, "A3848TransacaoVersaoSistema", A3848TransacaoVersaoSistema);
         AssignAttri("", false, "A1485TransacaoBusca", A1485TransacaoBusca);
         AssignAttri("", false, "A3851TransacaoAssinatura", A3851TransacaoAssinatura);
         AssignAttri("", false, "A413TransacaoTransacaoAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A413TransacaoTransacaoAnteriorId), 18, 0, ".", "")));
         AssignAttri("", false, "A3849TransacaoDadosAssinados", A3849TransacaoDadosAssinados);
         AssignAttri("", false, "A414TransacaoTransacaoVinculadaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A414TransacaoTransacaoVinculadaId), 18, 0, ".", "")));
         AssignAttri("", false, "A421TransacaoDiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A421TransacaoDiaId), 18, 0, ".", "")));
         AssignAttri("", false, "A3823TransacaoDiaFechamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3823TransacaoDiaFechamentoId), 18, 0, ".", "")));
         AssignAttri("", false, "A3824TransacaoDiaCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3824TransacaoDiaCRO), 4, 0, ".", "")));
         // The date-only field DiaDataFiscal is formatted with the "99/99/9999" picture instead of
         // TToC. Its Z copy uses the same picture.
         AssignAttri("", false, "A3825TransacaoDiaDataFiscal", context.localUtil.Format(A3825TransacaoDiaDataFiscal, "99/99/9999"));
         AssignAttri("", false, "A3845TransacaoDiaSituacao", A3845TransacaoDiaSituacao);
         cmbTransacaoDiaSituacao.CurrentValue = StringUtil.RTrim( A3845TransacaoDiaSituacao);
         AssignProp("", false, cmbTransacaoDiaSituacao_Internalname, "Values", cmbTransacaoDiaSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A420TransacaoPortadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A420TransacaoPortadorId), 18, 0, ".", "")));
         AssignAttri("", false, "A3828TransacaoPortadorChave", A3828TransacaoPortadorChave);
         AssignAttri("", false, "A419TransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A419TransacaoCupomId), 18, 0, ".", "")));
         AssignAttri("", false, "A2830TransacaoCupomTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2830TransacaoCupomTipo), 2, 0, ".", "")));
         cmbTransacaoCupomTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2830TransacaoCupomTipo), 2, 0));
         AssignProp("", false, cmbTransacaoCupomTipo_Internalname, "Values", cmbTransacaoCupomTipo.ToJavascriptSource(), true);
         AssignAttri("", false, "A1483TransacaoCupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1483TransacaoCupomNumero), 9, 0, ".", "")));
         AssignAttri("", false, "A1488TransacaoCupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1488TransacaoCupomCRO), 4, 0, ".", "")));
         AssignAttri("", false, "A810TransacaoCupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A810TransacaoCupomCOO), 9, 0, ".", "")));
         AssignAttri("", false, "A3829TransacaoCupomGNF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3829TransacaoCupomGNF), 9, 0, ".", "")));
         AssignAttri("", false, "A1491TransacaoCupomCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1491TransacaoCupomCCF), 9, 0, ".", "")));
         AssignAttri("", false, "A3830TransacaoCupomGRG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3830TransacaoCupomGRG), 9, 0, ".", "")));
         AssignAttri("", false, "A3831TransacaoCupomCDC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3831TransacaoCupomCDC), 9, 0, ".", "")));
         AssignAttri("", false, "A1623TransacaoCupomSAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1623TransacaoCupomSAT), 9, 0, ".", "")));
         AssignAttri("", false, "A1625TransacaoCupomCFE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1625TransacaoCupomCFE), 9, 0, ".", "")));
         AssignAttri("", false, "A797TransacaoCupomProtocolo", A797TransacaoCupomProtocolo);
         AssignAttri("", false, "A800TransacaoCupomRegistroDataHora", context.localUtil.TToC( A800TransacaoCupomRegistroDataHora, 10, 8, 0, 3, "/", ":", " "));
         AssignAttri("", false, "A2832TransacaoCupomImpressao", A2832TransacaoCupomImpressao);
         AssignAttri("", false, "A2827TransacaoCupomImpressoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2827TransacaoCupomImpressoes), 4, 0, ".", "")));
         AssignAttri("", false, "A2825TransacaoCupomTentativas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2825TransacaoCupomTentativas), 4, 0, ".", "")));
         AssignAttri("", false, "A418TransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A418TransacaoCaixaId), 18, 0, ".", "")));
         // CaixaSituacao is sent with RTrim, so trailing blanks are dropped before it reaches the
         // client. The other text fields keep them. Its Z hidden copy is also trimmed.
         AssignAttri("", false, "A2514TransacaoCaixaSituacao", StringUtil.RTrim( A2514TransacaoCaixaSituacao));
         cmbTransacaoCaixaSituacao.CurrentValue = StringUtil.RTrim( A2514TransacaoCaixaSituacao);
         AssignProp("", false, cmbTransacaoCaixaSituacao_Internalname, "Values", cmbTransacaoCaixaSituacao.ToJavascriptSource(), true);
         AssignAttri("", false, "A3854TransacaoCaixaUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3854TransacaoCaixaUsuarioId), 18, 0, ".", "")));
         AssignAttri("", false, "A416TransacaoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A416TransacaoParticipanteId), 18, 0, ".", "")));
         AssignAttri("", false, "A1691TransacaoParticipanteAtivo", A1691TransacaoParticipanteAtivo);
         AssignAttri("", false, "A1515TransacaoParticipanteChave", A1515TransacaoParticipanteChave);
         // Suframa is sent with 9 digits, the same width used for the coupon counters above.
         AssignAttri("", false, "A1522TransacaoParticipanteSuframa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1522TransacaoParticipanteSuframa), 9, 0, ".", "")));
         AssignAttri("", false, "A3833TransacaoParticipanteEmail", A3833TransacaoParticipanteEmail);
         AssignAttri("", false, "A1501TransacaoParticipanteDocumento", A1501TransacaoParticipanteDocumento);
         AssignAttri("", false, "A1504TransacaoParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0, ".", "")));
         cmbTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1504TransacaoParticipanteTipoPessoa), 1, 0));
         AssignProp("", false, cmbTransacaoParticipanteTipoPessoa_Internalname, "Values", cmbTransacaoParticipanteTipoPessoa.ToJavascriptSource(), true);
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
         // PaisCodigoIBGE is the only field sent with width 10.
         AssignAttri("", false, "A1527TransacaoParticipantePaisCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1527TransacaoParticipantePaisCodigoIBGE), 10, 0, ".", "")));
         AssignAttri("", false, "A3835TransacaoParticipanteFidelizacaoClasse", A3835TransacaoParticipanteFidelizacaoClasse);
         AssignAttri("", false, "A4134TransacaoParticipanteCategoria1Chave", A4134TransacaoParticipanteCategoria1Chave);
         AssignAttri("", false, "A4135TransacaoParticipanteCategoria2Chave", A4135TransacaoParticipanteCategoria2Chave);
         AssignAttri("", false, "A4136TransacaoParticipanteCategoria3Chave", A4136TransacaoParticipanteCategoria3Chave);
         // TipoVenda is sent with width 4, then its combo is refreshed and serialized like the
         // others.
         AssignAttri("", false, "A4093TransacaoTipoVenda", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4093TransacaoTipoVenda), 4, 0, ".", "")));
         cmbTransacaoTipoVenda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4093TransacaoTipoVenda), 4, 0));
         AssignProp("", false, cmbTransacaoTipoVenda_Internalname, "Values", cmbTransacaoTipoVenda.ToJavascriptSource(), true);
         // MotivoFechamento is sent with width 2, matching its check step.
         AssignAttri("", false, "A3842TransacaoMotivoFechamento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3842TransacaoMotivoFechamento), 2, 0, ".", "")));
         cmbTransacaoMotivoFechamento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3842TransacaoMotivoFechamento), 2, 0));
         AssignProp("", false, cmbTransacaoMotivoFechamento_Internalname, "Values", cmbTransacaoMotivoFechamento.ToJavascriptSource(), true);
         AssignAttri("", false, "A415TransacaoUnidadeNegocioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415TransacaoUnidadeNegocioId), 18, 0, ".", "")));
         AssignAttri("", false, "A3853TransacaoUnidadeNegocioAtiva", A3853TransacaoUnidadeNegocioAtiva);
         AssignAttri("", false, "A3852TransacaoUnidadeNegocioNome", A3852TransacaoUnidadeNegocioNome);
         AssignAttri("", false, "A1569TransacaoUnidadeNegocioChave", A1569TransacaoUnidadeNegocioChave);
         AssignAttri("", false, "A3846TransacaoUnidadeNegocioLista", A3846TransacaoUnidadeNegocioLista);
         // TrasmissaoRetaguarda is the last combo sent, followed by its serialized item list.
         AssignAttri("", false, "A718TransacaoTrasmissaoRetaguarda", StringUtil.LTrim( StringUtil.NToC( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0, ".", "")));
         cmbTransacaoTrasmissaoRetaguarda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A718TransacaoTrasmissaoRetaguarda), 1, 0));
         AssignProp("", false, cmbTransacaoTrasmissaoRetaguarda_Internalname, "Values", cmbTransacaoTrasmissaoRetaguarda.ToJavascriptSource(), true);
         // The form mode travels with the record, right-trimmed.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // From here every Z-prefixed field is written as a hidden form field named after the
         // field, using the same width and format as its A counterpart above. Z136TransacaoId
         // comes first, although no matching A136 value is sent by this method.
         GxWebStd.gx_hidden_field( context, "Z136TransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z136TransacaoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3841TransacaoTrasmissaoFisco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3841TransacaoTrasmissaoFisco), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1543TransacaoTrasmissaoReplicagem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1543TransacaoTrasmissaoReplicagem), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z540TransacaoObservacao", Z540TransacaoObservacao);
         GxWebStd.gx_hidden_field( context, "Z3840TransacaoAberta", Z3840TransacaoAberta);
         GxWebStd.gx_hidden_field( context, "Z3839TransacaoResumoCaixa", Z3839TransacaoResumoCaixa);
         GxWebStd.gx_hidden_field( context, "Z3847TransacaoUnidadeNegocioObservacaoCurta", Z3847TransacaoUnidadeNegocioObservacaoCurta);
         GxWebStd.gx_hidden_field( context, "Z3850TransacaoDadosAssinados2", Z3850TransacaoDadosAssinados2);
         // Z booleans are turned into text with BoolToStr, the same conversion the A flags went
         // through in the check block.
         GxWebStd.gx_hidden_field( context, "Z4154TransacaoDAV", StringUtil.BoolToStr( Z4154TransacaoDAV));
         GxWebStd.gx_hidden_field( context, "Z1474TransacaoFimString", Z1474TransacaoFimString);
         GxWebStd.gx_hidden_field( context, "Z3822TransacaoInstalacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3822TransacaoInstalacao), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3826TransacaoECFAtivo", StringUtil.BoolToStr( Z3826TransacaoECFAtivo));
         GxWebStd.gx_hidden_field( context, "Z3827TransacaoRegimeFiscal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3827TransacaoRegimeFiscal), 1, 0, ".", "")));
         // Same TToC arguments as A537, so the hidden and the visible values are formatted alike.
         GxWebStd.gx_hidden_field( context, "Z537TransacaoInicio", context.localUtil.TToC( Z537TransacaoInicio, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z543TransacaoFim", context.localUtil.TToC( Z543TransacaoFim, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z417TransacaoUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z417TransacaoUsuarioId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3832TransacaoUsuarioMatricula", Z3832TransacaoUsuarioMatricula);
         GxWebStd.gx_hidden_field( context, "Z1533TransacaoUsuarioChave", Z1533TransacaoUsuarioChave);
         GxWebStd.gx_hidden_field( context, "Z1695TransacaoUsuarioApelido", Z1695TransacaoUsuarioApelido);
         GxWebStd.gx_hidden_field( context, "Z1693TransacaoUsuarioAtivo", StringUtil.BoolToStr( Z1693TransacaoUsuarioAtivo));
         GxWebStd.gx_hidden_field( context, "Z1382TransacaoUsuarioLista", Z1382TransacaoUsuarioLista);
         // Two decimals at width 14, matching A795.
         GxWebStd.gx_hidden_field( context, "Z795TransacaoValor", StringUtil.LTrim( StringUtil.NToC( Z795TransacaoValor, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1539TransacaoBonus", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1539TransacaoBonus), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z680TransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z680TransacaoTipo), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z535TransacaoSituacao", Z535TransacaoSituacao);
         GxWebStd.gx_hidden_field( context, "Z3843TransacaoErroRetaguarda", Z3843TransacaoErroRetaguarda);
         GxWebStd.gx_hidden_field( context, "Z3844TransacaoLock", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3844TransacaoLock), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3848TransacaoVersaoSistema", Z3848TransacaoVersaoSistema);
         GxWebStd.gx_hidden_field( context, "Z1485TransacaoBusca", Z1485TransacaoBusca);
         GxWebStd.gx_hidden_field( context, "Z3851TransacaoAssinatura", Z3851TransacaoAssinatura);
         GxWebStd.gx_hidden_field( context, "Z413TransacaoTransacaoAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z413TransacaoTransacaoAnteriorId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3849TransacaoDadosAssinados", Z3849TransacaoDadosAssinados);
         GxWebStd.gx_hidden_field( context, "Z414TransacaoTransacaoVinculadaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z414TransacaoTransacaoVinculadaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z421TransacaoDiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z421TransacaoDiaId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3823TransacaoDiaFechamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3823TransacaoDiaFechamentoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3824TransacaoDiaCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3824TransacaoDiaCRO), 4, 0, ".", "")));
         // Date-only Z field, using the same "99/99/9999" picture as its A copy.
         GxWebStd.gx_hidden_field( context, "Z3825TransacaoDiaDataFiscal", context.localUtil.Format(Z3825TransacaoDiaDataFiscal, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z3845TransacaoDiaSituacao", Z3845TransacaoDiaSituacao);
         GxWebStd.gx_hidden_field( context, "Z420TransacaoPortadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z420TransacaoPortadorId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3828TransacaoPortadorChave", Z3828TransacaoPortadorChave);
         GxWebStd.gx_hidden_field( context, "Z419TransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z419TransacaoCupomId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2830TransacaoCupomTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2830TransacaoCupomTipo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1483TransacaoCupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1483TransacaoCupomNumero), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1488TransacaoCupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1488TransacaoCupomCRO), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z810TransacaoCupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z810TransacaoCupomCOO), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3829TransacaoCupomGNF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3829TransacaoCupomGNF), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1491TransacaoCupomCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1491TransacaoCupomCCF), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3830TransacaoCupomGRG", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3830TransacaoCupomGRG), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3831TransacaoCupomCDC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3831TransacaoCupomCDC), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1623TransacaoCupomSAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1623TransacaoCupomSAT), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1625TransacaoCupomCFE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1625TransacaoCupomCFE), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z797TransacaoCupomProtocolo", Z797TransacaoCupomProtocolo);
         GxWebStd.gx_hidden_field( context, "Z800TransacaoCupomRegistroDataHora", context.localUtil.TToC( Z800TransacaoCupomRegistroDataHora, 10, 8, 0, 3, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2832TransacaoCupomImpressao", Z2832TransacaoCupomImpressao);
         GxWebStd.gx_hidden_field( context, "Z2827TransacaoCupomImpressoes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2827TransacaoCupomImpressoes), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2825TransacaoCupomTentativas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2825TransacaoCupomTentativas), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z418TransacaoCaixaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z418TransacaoCaixaId), 18, 0, ".", "")));
         // Right-trimmed, matching the treatment of A2514 above.
         GxWebStd.gx_hidden_field( context, "Z2514TransacaoCaixaSituacao", StringUtil.RTrim( Z2514TransacaoCaixaSituacao));
         GxWebStd.gx_hidden_field( context, "Z3854TransacaoCaixaUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3854TransacaoCaixaUsuarioId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z416TransacaoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z416TransacaoParticipanteId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1691TransacaoParticipanteAtivo", StringUtil.BoolToStr( Z1691TransacaoParticipanteAtivo));
         GxWebStd.gx_hidden_field( context, "Z1515TransacaoParticipanteChave", Z1515TransacaoParticipanteChave);
         GxWebStd.gx_hidden_field( context, "Z1522TransacaoParticipanteSuframa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1522TransacaoParticipanteSuframa), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3833TransacaoParticipanteEmail", Z3833TransacaoParticipanteEmail);
         GxWebStd.gx_hidden_field( context, "Z1501TransacaoParticipanteDocumento", Z1501TransacaoParticipanteDocumento);
         GxWebStd.gx_hidden_field( context, "Z1504TransacaoParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1504TransacaoParticipanteTipoPessoa), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1506TransacaoParticipanteEstrangeiro", StringUtil.BoolToStr( Z1506TransacaoParticipanteEstrangeiro));
         GxWebStd.gx_hidden_field( context, "Z1509TransacaoParticipanteRazaoSocial", Z1509TransacaoParticipanteRazaoSocial);
         GxWebStd.gx_hidden_field( context, "Z1511TransacaoParticipanteNomeFantasia", Z1511TransacaoParticipanteNomeFantasia);
         GxWebStd.gx_hidden_field( context, "Z1519TransacaoParticipanteDocumento2Tipo", Z1519TransacaoParticipanteDocumento2Tipo);
         GxWebStd.gx_hidden_field( context, "Z3836TransacaoParticipanteInclusaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3836TransacaoParticipanteInclusaoId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3837TransacaoParticipanteInclusaoLocal", Z3837TransacaoParticipanteInclusaoLocal);
         GxWebStd.gx_hidden_field( context, "Z1525TransacaoParticipantePaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1525TransacaoParticipantePaisId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3834TransacaoParticipanteFidelizacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3834TransacaoParticipanteFidelizacaoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1495TransacaoParticipanteCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1495TransacaoParticipanteCategoria1Id), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1497TransacaoParticipanteCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1497TransacaoParticipanteCategoria2Id), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1499TransacaoParticipanteCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1499TransacaoParticipanteCategoria3Id), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1517TransacaoParticipanteParticipanteVinculadoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1517TransacaoParticipanteParticipanteVinculadoId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1689TransacaoParticipanteNome", Z1689TransacaoParticipanteNome);
         GxWebStd.gx_hidden_field( context, "Z1513TransacaoParticipanteLista", Z1513TransacaoParticipanteLista);
         GxWebStd.gx_hidden_field( context, "Z3838TransacaoParticipante", Z3838TransacaoParticipante);
         // Width 10, matching A1527.
         GxWebStd.gx_hidden_field( context, "Z1527TransacaoParticipantePaisCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1527TransacaoParticipantePaisCodigoIBGE), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3835TransacaoParticipanteFidelizacaoClasse", Z3835TransacaoParticipanteFidelizacaoClasse);
         GxWebStd.gx_hidden_field( context, "Z4134TransacaoParticipanteCategoria1Chave", Z4134TransacaoParticipanteCategoria1Chave);
         GxWebStd.gx_hidden_field( context, "Z4135TransacaoParticipanteCategoria2Chave", Z4135TransacaoParticipanteCategoria2Chave);
         GxWebStd.gx_hidden_field( context, "Z4136TransacaoParticipanteCategoria3Chave", Z4136TransacaoParticipanteCategoria3Chave);
         GxWebStd.gx_hidden_field( context, "Z4093TransacaoTipoVenda", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4093TransacaoTipoVenda), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3842TransacaoMotivoFechamento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3842TransacaoMotivoFechamento), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z415TransacaoUnidadeNegocioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415TransacaoUnidadeNegocioId), 18, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z3853TransacaoUnidadeNegocioAtiva", StringUtil.BoolToStr( Z3853TransacaoUnidadeNegocioAtiva));
         GxWebStd.gx_hidden_field( context, "Z3852TransacaoUnidadeNegocioNome", Z3852TransacaoUnidadeNegocioNome);
         GxWebStd.gx_hidden_field( context, "Z1569TransacaoUnidadeNegocioChave", Z1569TransacaoUnidadeNegocioChave);
         GxWebStd.gx_hidden_field( context, "Z3846TransacaoUnidadeNegocioLista", Z3846TransacaoUnidadeNegocioLista);
         // The last Z field. Every combo field has a Z copy in this list.
         GxWebStd.gx_hidden_field( context, "Z718TransacaoTrasmissaoRetaguarda", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z718TransacaoTrasmissaoRetaguarda), 1, 0, ".", "")));
         // The Enabled state of the two buttons is sent as text through LTrimStr with width 5.
         // This method never changes these flags; it only reports the current values.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Called last, after every hidden field above has been written.
         SendCloseFormHiddens( ) ;
      }

   }

}
