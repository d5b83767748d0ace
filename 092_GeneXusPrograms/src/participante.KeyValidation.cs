/*
 * Rebuilds the participante form's state on the server once the record's key has been handled,
 * then sends that state back to the page. The single method first reads the seven combo boxes into
 * their attributes and sets each combo back to the text of the value it parsed. It then sets
 * context.wbHandled and calls AfterKeyLoadScreen, Draw and send_integrity_footer_hashes in that
 * order. Only after that does it derive ParticipanteDadosAssinados, call dynload_actions,
 * normalize the boolean flags and check the combo-backed attributes against their combos. Finally
 * it emits every A-prefixed attribute through AssignAttri, every Z-prefixed copy as a hidden
 * field, and the button states. All data moves through fields shared across the partial class,
 * which the method overwrites in place.
 */
using GeneXus.Applications;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
    public partial class participante : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Takes no arguments and returns nothing; it works only on this partial class's attribute
        /// fields, combo controls and context. The order of its three phases matters: combo values
        /// are read before drawing, flags and combo values are normalized before anything is
        /// emitted, and the A attributes go out before the Z hidden fields and
        /// SendCloseFormHiddens. Moving a step across one of those boundaries changes what the page
        /// receives. For example, drawing would then run before the combos have been read, or a
        /// value would be emitted before it is normalized.
        /// </summary>
        public void Valid_Participanteid( )
        {
            // Numeric combos hold their selection as text. NumberUtil.Val parses it with "." as
            // the decimal separator, and rounding to 18 places with banker's rounding leaves any
            // realistic input as it is. The short cast then drops what fraction remains, so "3"
            // becomes 3 and "2.5" becomes 2.
            A3160ParticipanteVinculadoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
            // The combo is set back to the one-character, zero-decimal text of the parsed number,
            // so its text and the attribute agree. For example, a current value of "2.0" would
            // come back as "2".
            cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0);
            // The same parse-and-write-back pair as above, applied to the CNPJSefaz combo.
            A3169ParticipanteCNPJSefaz = (short)(Math.Round(NumberUtil.Val( cmbParticipanteCNPJSefaz.CurrentValue, "."), 18, MidpointRounding.ToEven));
            cmbParticipanteCNPJSefaz.CurrentValue = StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0);
            // FaturamentoGlobal and EsferaGoverno are text-valued combos, so their selection is
            // copied straight into the attribute with no parsing or rounding.
            A3161ParticipanteFaturamentoGlobal = cmbParticipanteFaturamentoGlobal.CurrentValue;
            // Writing the same string back leaves the combo unchanged. It keeps the
            // read-then-write shape used for the numeric combos, where the write-back does change
            // the text.
            cmbParticipanteFaturamentoGlobal.CurrentValue = A3161ParticipanteFaturamentoGlobal;
            A3156ParticipanteEsferaGoverno = cmbParticipanteEsferaGoverno.CurrentValue;
            cmbParticipanteEsferaGoverno.CurrentValue = A3156ParticipanteEsferaGoverno;
            // TipoPessoa, EstadoCivil and Sexo follow the same numeric pattern: parse the combo
            // text, truncate to a short, and restore the combo's text from the result.
            A1050ParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
            cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0);
            A3131ParticipanteEstadoCivil = (short)(Math.Round(NumberUtil.Val( cmbParticipanteEstadoCivil.CurrentValue, "."), 18, MidpointRounding.ToEven));
            cmbParticipanteEstadoCivil.CurrentValue = StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0);
            A3132ParticipanteSexo = (short)(Math.Round(NumberUtil.Val( cmbParticipanteSexo.CurrentValue, "."), 18, MidpointRounding.ToEven));
            cmbParticipanteSexo.CurrentValue = StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0);
            // The context is marked as handled before the screen is drawn. This is the only place
            // in this method where wbHandled is set, and the value used is 1.
            context.wbHandled = 1;
            // AfterKeyLoadScreen runs after all seven combo-backed attributes have been refreshed
            // from their controls, so it sees the current selections rather than stale field
            // values.
            AfterKeyLoadScreen( ) ;
            // Draw runs before ParticipanteDadosAssinados is recomputed and before the flags and
            // combos are normalized further down. Anything it renders therefore reflects the state
            // as it stood at this point.
            Draw( ) ;
            // send_integrity_footer_hashes is called right after Draw and before any of the
            // attribute values are assigned or the hidden fields are written.
            send_integrity_footer_hashes( ) ;
            // ParticipanteDadosAssinados is rebuilt from the numeric key, formatted to length 18
            // with no decimals. The result is emitted later through AssignAttri, and that is the
            // only place this method sends it out.
            A3170ParticipanteDadosAssinados = StringUtil.Str( (decimal)(A188ParticipanteId), 18, 0);
            // dynload_actions runs after the key-derived value is set and before the flag
            // normalization and combo checks.
            dynload_actions( ) ;
            // Converting a flag to its string form and back through StrToBool stores the flag
            // again as the boolean that its text form parses to. The same round trip is applied to
            // each of the flags listed below it.
            A1507ParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1507ParticipanteEstrangeiro));
            A3130ParticipanteTrocaChequeSemTaxa = StringUtil.StrToBool( StringUtil.BoolToStr( A3130ParticipanteTrocaChequeSemTaxa));
            // The check against the combo's items only happens when the combo has at least one
            // item. With an empty combo, the attribute keeps the value parsed at the top of the
            // method.
            if ( cmbParticipanteTipoPessoa.ItemCount > 0 )
            {
               // The attribute is turned into trimmed one-character text and passed to
               // getValidValue, and the returned text is parsed back to a short. A value of 4, for
               // instance, goes in as "4" and comes back as whatever getValidValue returns for
               // "4".
               A1050ParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
               // The combo's text is set from the checked value so that the control and the
               // attribute match again.
               cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0);
            }
            // On an Ajax request the combo text is set once more, this time trimmed. This branch
            // runs even when the combo is empty and the check above was skipped.
            if ( context.isAjaxRequest( ) )
            {
               cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
            }
            // The EstadoCivil combo goes through the same item check, parse-back and optional Ajax
            // trim as TipoPessoa.
            if ( cmbParticipanteEstadoCivil.ItemCount > 0 )
            {
               A3131ParticipanteEstadoCivil = (short)(Math.Round(NumberUtil.Val( cmbParticipanteEstadoCivil.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0))), "."), 18, MidpointRounding.ToEven));
               cmbParticipanteEstadoCivil.CurrentValue = StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbParticipanteEstadoCivil.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0));
            }
            // The Sexo combo follows the same sequence: it is checked only when it has items, then
            // its text is re-set, trimmed on Ajax requests.
            if ( cmbParticipanteSexo.ItemCount > 0 )
            {
               A3132ParticipanteSexo = (short)(Math.Round(NumberUtil.Val( cmbParticipanteSexo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0))), "."), 18, MidpointRounding.ToEven));
               cmbParticipanteSexo.CurrentValue = StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbParticipanteSexo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0));
            }
            // The next four flags are normalized between the numeric combo checks and the text
            // combo checks. They get the same BoolToStr/StrToBool round trip as the flags above.
            A3151ParticipanteSimplesNacional = StringUtil.StrToBool( StringUtil.BoolToStr( A3151ParticipanteSimplesNacional));
            A3152ParticipanteImuneRestricoes = StringUtil.StrToBool( StringUtil.BoolToStr( A3152ParticipanteImuneRestricoes));
            A3154ParticipanteIsentoImpostos = StringUtil.StrToBool( StringUtil.BoolToStr( A3154ParticipanteIsentoImpostos));
            A3155ParticipanteConsumidorFinal = StringUtil.StrToBool( StringUtil.BoolToStr( A3155ParticipanteConsumidorFinal));
            // For text combos there is no numeric conversion. The stored string itself is passed
            // to getValidValue, and the result replaces the attribute.
            if ( cmbParticipanteEsferaGoverno.ItemCount > 0 )
            {
               // Assigning the result of getValidValue means that, whenever the combo has items,
               // the attribute ends up holding a string the combo itself supplied.
               A3156ParticipanteEsferaGoverno = cmbParticipanteEsferaGoverno.getValidValue(A3156ParticipanteEsferaGoverno);
               cmbParticipanteEsferaGoverno.CurrentValue = A3156ParticipanteEsferaGoverno;
            }
            // Text combos use RTrim on Ajax requests, so only trailing padding is removed. The
            // numeric combos use Trim, which trims both sides.
            if ( context.isAjaxRequest( ) )
            {
               cmbParticipanteEsferaGoverno.CurrentValue = StringUtil.RTrim( A3156ParticipanteEsferaGoverno);
            }
            // FaturamentoGlobal repeats the text-combo pattern: the check runs only when the combo
            // has items, and the RTrim is applied only on Ajax requests.
            if ( cmbParticipanteFaturamentoGlobal.ItemCount > 0 )
            {
               A3161ParticipanteFaturamentoGlobal = cmbParticipanteFaturamentoGlobal.getValidValue(A3161ParticipanteFaturamentoGlobal);
               cmbParticipanteFaturamentoGlobal.CurrentValue = A3161ParticipanteFaturamentoGlobal;
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbParticipanteFaturamentoGlobal.CurrentValue = StringUtil.RTrim( A3161ParticipanteFaturamentoGlobal);
            }
            // The Ativo and Duplicidade flags are normalized between the FaturamentoGlobal and
            // CNPJSefaz combo checks.
            A1048ParticipanteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1048ParticipanteAtivo));
            A3168ParticipanteDuplicidade = StringUtil.StrToBool( StringUtil.BoolToStr( A3168ParticipanteDuplicidade));
            // CNPJSefaz is a numeric combo again, so its checked text is parsed back to a short
            // before the combo's text is reset.
            if ( cmbParticipanteCNPJSefaz.ItemCount > 0 )
            {
               A3169ParticipanteCNPJSefaz = (short)(Math.Round(NumberUtil.Val( cmbParticipanteCNPJSefaz.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0))), "."), 18, MidpointRounding.ToEven));
               cmbParticipanteCNPJSefaz.CurrentValue = StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbParticipanteCNPJSefaz.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0));
            }
            // These four flags, which include the indicator, plan and country activity flags, get
            // the same bool-string round trip.
            A4085ParticipanteOptanteMEI = StringUtil.StrToBool( StringUtil.BoolToStr( A4085ParticipanteOptanteMEI));
            A3121ParticipanteIndicadorAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3121ParticipanteIndicadorAtivo));
            A3174ParticipantePlanoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3174ParticipantePlanoAtivo));
            A3176ParticipantePaisAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A3176ParticipantePaisAtivo));
            // The combo for the linked participant's TipoPessoa is checked last among the combos,
            // using the numeric pattern.
            if ( cmbParticipanteVinculadoParticipanteTipoPessoa.ItemCount > 0 )
            {
               A3160ParticipanteVinculadoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbParticipanteVinculadoParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
               cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0);
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
            }
            // The final normalization covers the preferred current-account flag and the three
            // category flags. After this point, values are emitted and no longer changed.
            A3178ParticipanteContaCorrentePreferencialAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A3178ParticipanteContaCorrentePreferencialAtiva));
            A3180ParticipanteCategoria1Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3180ParticipanteCategoria1Ativa));
            A3182ParticipanteCategoria2Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3182ParticipanteCategoria2Ativa));
            A3184ParticipanteCategoria3Ativa = StringUtil.StrToBool( StringUtil.BoolToStr( A3184ParticipanteCategoria3Ativa));
            // Date-times go to AssignAttri as text via TToC, with 10 and 8 as the size arguments,
            // "/" as the date separator and ":" as the time separator. The same call is used for
            // each date-time attribute below.
            AssignAttri("", false, "A2856ParticipanteInclusaoDataHora", context.localUtil.TToC( A2856ParticipanteInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
            AssignAttri("", false, "A2858ParticipanteAlteracaoDataHora", context.localUtil.TToC( A2858ParticipanteAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
            // String attributes are passed under their own field names exactly as held, with no
            // trimming. Only a few text fields below get an RTrim.
            AssignAttri("", false, "A1045ParticipanteChave", A1045ParticipanteChave);
            // The name fields are passed as held, like every other plain string attribute.
            AssignAttri("", false, "A725ParticipanteRazaoSocial", A725ParticipanteRazaoSocial);
            AssignAttri("", false, "A726ParticipanteNomeFantasia", A726ParticipanteNomeFantasia);
            // Boolean attributes are passed to AssignAttri as booleans. Only the Z hidden fields
            // further down convert flags with BoolToStr.
            AssignAttri("", false, "A1507ParticipanteEstrangeiro", A1507ParticipanteEstrangeiro);
            AssignAttri("", false, "A1502ParticipanteDocumento", A1502ParticipanteDocumento);
            AssignAttri("", false, "A2302ParticipanteDocumento2", A2302ParticipanteDocumento2);
            AssignAttri("", false, "A1520ParticipanteDocumento2Tipo", A1520ParticipanteDocumento2Tipo);
            AssignAttri("", false, "A3115ParticipanteDocumento2Nome", A3115ParticipanteDocumento2Nome);
            // Plain dates are rendered with the "99/99/9999" picture through
            // context.localUtil.Format. Every date-only attribute in this method uses that same
            // picture.
            AssignAttri("", false, "A3116ParticipanteDocumento2Emissao", context.localUtil.Format(A3116ParticipanteDocumento2Emissao, "99/99/9999"));
            AssignAttri("", false, "A3117ParticipanteDocumento2Orgao", A3117ParticipanteDocumento2Orgao);
            // Document2UF is right-trimmed before it is assigned, so trailing padding in the
            // stored value is not sent.
            AssignAttri("", false, "A3118ParticipanteDocumento2UF", StringUtil.RTrim( A3118ParticipanteDocumento2UF));
            AssignAttri("", false, "A3119ParticipanteCelularDDD", A3119ParticipanteCelularDDD);
            AssignAttri("", false, "A3120ParticipanteCelular", A3120ParticipanteCelular);
            // Id-type numbers use NToC with length 18, no decimals, "." as the decimal separator
            // and an empty thousands separator. LTrim then removes the leading padding, so an id
            // of 42 is sent as "42".
            AssignAttri("", false, "A308ParticipantePlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A308ParticipantePlanoId), 18, 0, ".", "")));
            AssignAttri("", false, "A3124ParticipanteMatricula", A3124ParticipanteMatricula);
            AssignAttri("", false, "A3125ParticipanteObservacao", A3125ParticipanteObservacao);
            // Money-type amounts use length 14 with two decimals and the same separators. After
            // LTrim, a debt of 1234.5 would read "1234.50". Every 14,2 field below is formatted
            // this way.
            AssignAttri("", false, "A3126ParticipanteDivida", StringUtil.LTrim( StringUtil.NToC( A3126ParticipanteDivida, 14, 2, ".", "")));
            AssignAttri("", false, "A3127ParticipanteLimiteCredito", StringUtil.LTrim( StringUtil.NToC( A3127ParticipanteLimiteCredito, 14, 2, ".", "")));
            AssignAttri("", false, "A3128ParticipanteValidadeLimiteCredito", context.localUtil.Format(A3128ParticipanteValidadeLimiteCredito, "99/99/9999"));
            AssignAttri("", false, "A3129ParticipanteLimiteCheque", StringUtil.LTrim( StringUtil.NToC( A3129ParticipanteLimiteCheque, 14, 2, ".", "")));
            AssignAttri("", false, "A3130ParticipanteTrocaChequeSemTaxa", A3130ParticipanteTrocaChequeSemTaxa);
            // Each numeric combo is emitted three ways: the attribute as one-digit text, the
            // combo's trimmed current value, and the combo's whole item list through AssignProp
            // "Values" from ToJavascriptSource.
            AssignAttri("", false, "A1050ParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1050ParticipanteTipoPessoa), 1, 0, ".", "")));
            // The combo's current value is set again immediately before its item list is
            // serialized, so the serialized source carries the final selection.
            cmbParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1050ParticipanteTipoPessoa), 1, 0));
            // AssignProp targets the control by its internal name rather than by the attribute
            // name used with AssignAttri.
            AssignProp("", false, cmbParticipanteTipoPessoa_Internalname, "Values", cmbParticipanteTipoPessoa.ToJavascriptSource(), true);
            // EstadoCivil is emitted with the same three-step combo pattern as TipoPessoa.
            AssignAttri("", false, "A3131ParticipanteEstadoCivil", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3131ParticipanteEstadoCivil), 1, 0, ".", "")));
            cmbParticipanteEstadoCivil.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3131ParticipanteEstadoCivil), 1, 0));
            AssignProp("", false, cmbParticipanteEstadoCivil_Internalname, "Values", cmbParticipanteEstadoCivil.ToJavascriptSource(), true);
            // Sexo is emitted the same way: attribute text, trimmed current value, then the
            // serialized item list.
            AssignAttri("", false, "A3132ParticipanteSexo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3132ParticipanteSexo), 1, 0, ".", "")));
            cmbParticipanteSexo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3132ParticipanteSexo), 1, 0));
            AssignProp("", false, cmbParticipanteSexo_Internalname, "Values", cmbParticipanteSexo.ToJavascriptSource(), true);
            AssignAttri("", false, "A3133ParticipanteDataNascimento", context.localUtil.Format(A3133ParticipanteDataNascimento, "99/99/9999"));
            AssignAttri("", false, "A3134ParticipanteConjugeNome", A3134ParticipanteConjugeNome);
            AssignAttri("", false, "A3135ParticipanteConjugeDesde", context.localUtil.Format(A3135ParticipanteConjugeDesde, "99/99/9999"));
            // Suframa is formatted to length 9 with no decimals. This width differs from the 18
            // used for the id fields.
            AssignAttri("", false, "A1523ParticipanteSuframa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1523ParticipanteSuframa), 9, 0, ".", "")));
            AssignAttri("", false, "A2412ParticipanteCNAE", A2412ParticipanteCNAE);
            // PaisId is an id-type number and goes out with length 18 and no decimals.
            AssignAttri("", false, "A307ParticipantePaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A307ParticipantePaisId), 18, 0, ".", "")));
            AssignAttri("", false, "A3151ParticipanteSimplesNacional", A3151ParticipanteSimplesNacional);
            AssignAttri("", false, "A2524ParticipanteEmail", A2524ParticipanteEmail);
            AssignAttri("", false, "A3152ParticipanteImuneRestricoes", A3152ParticipanteImuneRestricoes);
            // The last credit analysis is a date-time, so it uses TToC rather than the date-only
            // picture.
            AssignAttri("", false, "A3153ParticipanteUltimaAnaliseCredito", context.localUtil.TToC( A3153ParticipanteUltimaAnaliseCredito, 10, 8, 0, 3, "/", ":", " "));
            AssignAttri("", false, "A3154ParticipanteIsentoImpostos", A3154ParticipanteIsentoImpostos);
            AssignAttri("", false, "A3155ParticipanteConsumidorFinal", A3155ParticipanteConsumidorFinal);
            // EsferaGoverno's attribute is passed without trimming, while its combo value on the
            // next line is right-trimmed. The two can therefore differ by trailing spaces.
            AssignAttri("", false, "A3156ParticipanteEsferaGoverno", A3156ParticipanteEsferaGoverno);
            cmbParticipanteEsferaGoverno.CurrentValue = StringUtil.RTrim( A3156ParticipanteEsferaGoverno);
            // The EsferaGoverno item list is serialized after its trimmed current value has been
            // set.
            AssignProp("", false, cmbParticipanteEsferaGoverno_Internalname, "Values", cmbParticipanteEsferaGoverno.ToJavascriptSource(), true);
            AssignAttri("", false, "A3157ParticipanteVinculadoParticipanteChaveVinculo", A3157ParticipanteVinculadoParticipanteChaveVinculo);
            // FaturamentoGlobal is right-trimmed both as an attribute and as a combo value, so
            // both copies carry the same text.
            AssignAttri("", false, "A3161ParticipanteFaturamentoGlobal", StringUtil.RTrim( A3161ParticipanteFaturamentoGlobal));
            cmbParticipanteFaturamentoGlobal.CurrentValue = StringUtil.RTrim( A3161ParticipanteFaturamentoGlobal);
            AssignProp("", false, cmbParticipanteFaturamentoGlobal_Internalname, "Values", cmbParticipanteFaturamentoGlobal.ToJavascriptSource(), true);
            // Day and installment counts are formatted to length 4 with no decimals and then
            // left-trimmed, so 7 is sent as "7".
            AssignAttri("", false, "A3162ParticipanteTotalDiasAtrasados", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3162ParticipanteTotalDiasAtrasados), 4, 0, ".", "")));
            AssignAttri("", false, "A3163ParticipanteMaiorAtraso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3163ParticipanteMaiorAtraso), 4, 0, ".", "")));
            AssignAttri("", false, "A3164ParticipanteTotalParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3164ParticipanteTotalParcelas), 4, 0, ".", "")));
            AssignAttri("", false, "A3165ParticipanteEnderecoPrincipalChave", A3165ParticipanteEnderecoPrincipalChave);
            AssignAttri("", false, "A1560ParticipanteInclusaoLocal", A1560ParticipanteInclusaoLocal);
            // InclusaoId also uses length 4, unlike the 18-digit id fields.
            AssignAttri("", false, "A2637ParticipanteInclusaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2637ParticipanteInclusaoId), 4, 0, ".", "")));
            AssignAttri("", false, "A3166ParticipantePlacas", A3166ParticipantePlacas);
            AssignAttri("", false, "A1048ParticipanteAtivo", A1048ParticipanteAtivo);
            AssignAttri("", false, "A3167ParticipanteBusca", A3167ParticipanteBusca);
            AssignAttri("", false, "A3168ParticipanteDuplicidade", A3168ParticipanteDuplicidade);
            // CNPJSefaz is emitted like the other numeric combos: one-digit attribute text,
            // trimmed current value, then the item list.
            AssignAttri("", false, "A3169ParticipanteCNPJSefaz", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0, ".", "")));
            cmbParticipanteCNPJSefaz.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3169ParticipanteCNPJSefaz), 1, 0));
            AssignProp("", false, cmbParticipanteCNPJSefaz_Internalname, "Values", cmbParticipanteCNPJSefaz.ToJavascriptSource(), true);
            AssignAttri("", false, "A3171ParticipanteAssinatura", A3171ParticipanteAssinatura);
            // The financial summary amounts from here to TotalDevolucao all use the 14-length,
            // 2-decimal format.
            AssignAttri("", false, "A3172ParticipanteParcelasAbertas", StringUtil.LTrim( StringUtil.NToC( A3172ParticipanteParcelasAbertas, 14, 2, ".", "")));
            // DataUltimaVenda is a date-time, so it is formatted with TToC.
            AssignAttri("", false, "A4066ParticipanteDataUltimaVenda", context.localUtil.TToC( A4066ParticipanteDataUltimaVenda, 10, 8, 0, 3, "/", ":", " "));
            AssignAttri("", false, "A4067ParticipanteAtrasoMedio", StringUtil.LTrim( StringUtil.NToC( A4067ParticipanteAtrasoMedio, 14, 2, ".", "")));
            AssignAttri("", false, "A4068ParticipanteSaldoLimiteCredito", StringUtil.LTrim( StringUtil.NToC( A4068ParticipanteSaldoLimiteCredito, 14, 2, ".", "")));
            AssignAttri("", false, "A4069ParticipanteSaldoLimiteCheque", StringUtil.LTrim( StringUtil.NToC( A4069ParticipanteSaldoLimiteCheque, 14, 2, ".", "")));
            AssignAttri("", false, "A4070ParticipanteVencidasNaoRecebidas", StringUtil.LTrim( StringUtil.NToC( A4070ParticipanteVencidasNaoRecebidas, 14, 2, ".", "")));
            AssignAttri("", false, "A4071ParticipanteRecebimentoAVencer", StringUtil.LTrim( StringUtil.NToC( A4071ParticipanteRecebimentoAVencer, 14, 2, ".", "")));
            AssignAttri("", false, "A4072ParticipanteRecebimentoCheque", StringUtil.LTrim( StringUtil.NToC( A4072ParticipanteRecebimentoCheque, 14, 2, ".", "")));
            AssignAttri("", false, "A4073ParticipanteRecebimentoCartao", StringUtil.LTrim( StringUtil.NToC( A4073ParticipanteRecebimentoCartao, 14, 2, ".", "")));
            AssignAttri("", false, "A4074ParticipanteRecebimentoCartaoCheque", StringUtil.LTrim( StringUtil.NToC( A4074ParticipanteRecebimentoCartaoCheque, 14, 2, ".", "")));
            AssignAttri("", false, "A4075ParticipanteRecebimentoDinheiroOutros", StringUtil.LTrim( StringUtil.NToC( A4075ParticipanteRecebimentoDinheiroOutros, 14, 2, ".", "")));
            AssignAttri("", false, "A4076ParticipanteVencidasNaoPagas", StringUtil.LTrim( StringUtil.NToC( A4076ParticipanteVencidasNaoPagas, 14, 2, ".", "")));
            AssignAttri("", false, "A4077ParticipanteAVencer", StringUtil.LTrim( StringUtil.NToC( A4077ParticipanteAVencer, 14, 2, ".", "")));
            AssignAttri("", false, "A4078ParticipantePagas", StringUtil.LTrim( StringUtil.NToC( A4078ParticipantePagas, 14, 2, ".", "")));
            AssignAttri("", false, "A4079ParticipanteSaldoContaCorrente", StringUtil.LTrim( StringUtil.NToC( A4079ParticipanteSaldoContaCorrente, 14, 2, ".", "")));
            AssignAttri("", false, "A4080ParticipanteTotalGeral", StringUtil.LTrim( StringUtil.NToC( A4080ParticipanteTotalGeral, 14, 2, ".", "")));
            AssignAttri("", false, "A4081ParticipanteMaiorVendaPaga", StringUtil.LTrim( StringUtil.NToC( A4081ParticipanteMaiorVendaPaga, 14, 2, ".", "")));
            AssignAttri("", false, "A4082ParticipanteTotalVendas", StringUtil.LTrim( StringUtil.NToC( A4082ParticipanteTotalVendas, 14, 2, ".", "")));
            AssignAttri("", false, "A4083ParticipanteTotalDevolucao", StringUtil.LTrim( StringUtil.NToC( A4083ParticipanteTotalDevolucao, 14, 2, ".", "")));
            // TemSPC goes out as held; it is not among the flags passed through the bool-string
            // round trip earlier.
            AssignAttri("", false, "A4084ParticipanteTemSPC", A4084ParticipanteTemSPC);
            AssignAttri("", false, "A4085ParticipanteOptanteMEI", A4085ParticipanteOptanteMEI);
            // ParticipanteDadosAssinados is the value recomputed from ParticipanteId after Draw.
            // This is where that recomputed value reaches AssignAttri.
            AssignAttri("", false, "A3170ParticipanteDadosAssinados", A3170ParticipanteDadosAssinados);
            AssignAttri("", false, "A1049ParticipanteNome", A1049ParticipanteNome);
            AssignAttri("", false, "A1047ParticipanteLista", A1047ParticipanteLista);
            // IndicadorId and the related id fields below are 18-digit numbers formatted like
            // PlanoId.
            AssignAttri("", false, "A309ParticipanteIndicadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A309ParticipanteIndicadorId), 18, 0, ".", "")));
            AssignAttri("", false, "A3121ParticipanteIndicadorAtivo", A3121ParticipanteIndicadorAtivo);
            AssignAttri("", false, "A3122ParticipantePlanoChave", A3122ParticipantePlanoChave);
            AssignAttri("", false, "A3173ParticipantePlanoApelido", A3173ParticipantePlanoApelido);
            AssignAttri("", false, "A3174ParticipantePlanoAtivo", A3174ParticipantePlanoAtivo);
            AssignAttri("", false, "A3123ParticipantePlanoLista", A3123ParticipantePlanoLista);
            AssignAttri("", false, "A3137ParticipantePaisChave", A3137ParticipantePaisChave);
            // PaisCodigoIBGE uses length 10 with no decimals, a width used by no other field in
            // this method.
            AssignAttri("", false, "A1528ParticipantePaisCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1528ParticipantePaisCodigoIBGE), 10, 0, ".", "")));
            AssignAttri("", false, "A3175ParticipantePaisApelido", A3175ParticipantePaisApelido);
            AssignAttri("", false, "A3176ParticipantePaisAtivo", A3176ParticipantePaisAtivo);
            AssignAttri("", false, "A3136ParticipantePaisLista", A3136ParticipantePaisLista);
            AssignAttri("", false, "A306ParticipanteFidelizacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A306ParticipanteFidelizacaoId), 18, 0, ".", "")));
            AssignAttri("", false, "A3138ParticipanteFidelizacaoChave", A3138ParticipanteFidelizacaoChave);
            AssignAttri("", false, "A3139ParticipanteFidelizacaoNome", A3139ParticipanteFidelizacaoNome);
            // FidelizacaoPercentual keeps four decimals within length 8, so 2.5 would read
            // "2.5000" after LTrim.
            AssignAttri("", false, "A3140ParticipanteFidelizacaoPercentual", StringUtil.LTrim( StringUtil.NToC( A3140ParticipanteFidelizacaoPercentual, 8, 4, ".", "")));
            AssignAttri("", false, "A3141ParticipanteFidelizacaoImagem", A3141ParticipanteFidelizacaoImagem);
            AssignAttri("", false, "A3142ParticipanteFidelizacaoClasse", A3142ParticipanteFidelizacaoClasse);
            // The linked participant's id is an 18-digit number, formatted like the other ids.
            AssignAttri("", false, "A301ParticipanteVinculadoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A301ParticipanteVinculadoParticipanteId), 18, 0, ".", "")));
            AssignAttri("", false, "A3158ParticipanteVinculadoParticipanteChave", A3158ParticipanteVinculadoParticipanteChave);
            AssignAttri("", false, "A2298ParticipanteVinculadoParticipanteDocumento", A2298ParticipanteVinculadoParticipanteDocumento);
            AssignAttri("", false, "A2303ParticipanteVinculadoParticipanteDocumento2", A2303ParticipanteVinculadoParticipanteDocumento2);
            AssignAttri("", false, "A3159ParticipanteVinculadoParticipanteRazaoSocial", A3159ParticipanteVinculadoParticipanteRazaoSocial);
            // The linked participant's TipoPessoa is the last combo emitted, using the same
            // three-step pattern as the other numeric combos.
            AssignAttri("", false, "A3160ParticipanteVinculadoParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0, ".", "")));
            cmbParticipanteVinculadoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0));
            AssignProp("", false, cmbParticipanteVinculadoParticipanteTipoPessoa_Internalname, "Values", cmbParticipanteVinculadoParticipanteTipoPessoa.ToJavascriptSource(), true);
            AssignAttri("", false, "A2297ParticipanteDocumentoFiscal", A2297ParticipanteDocumentoFiscal);
            AssignAttri("", false, "A2301ParticipanteInscricaoEstadual", A2301ParticipanteInscricaoEstadual);
            // The preferred current account and the three category ids all use the 18-digit,
            // no-decimal id format.
            AssignAttri("", false, "A305ParticipanteContaCorrentePreferencialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A305ParticipanteContaCorrentePreferencialId), 18, 0, ".", "")));
            AssignAttri("", false, "A304ParticipanteCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A304ParticipanteCategoria1Id), 18, 0, ".", "")));
            AssignAttri("", false, "A303ParticipanteCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A303ParticipanteCategoria2Id), 18, 0, ".", "")));
            AssignAttri("", false, "A302ParticipanteCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A302ParticipanteCategoria3Id), 18, 0, ".", "")));
            // The current-account and category blocks each send their key, name, active flag and
            // list fields in that order.
            AssignAttri("", false, "A3143ParticipanteContaCorrentePreferencialChave", A3143ParticipanteContaCorrentePreferencialChave);
            AssignAttri("", false, "A3177ParticipanteContaCorrentePreferencialNome", A3177ParticipanteContaCorrentePreferencialNome);
            AssignAttri("", false, "A3178ParticipanteContaCorrentePreferencialAtiva", A3178ParticipanteContaCorrentePreferencialAtiva);
            AssignAttri("", false, "A3144ParticipanteContaCorrentePreferencialLista", A3144ParticipanteContaCorrentePreferencialLista);
            AssignAttri("", false, "A3145ParticipanteCategoria1Chave", A3145ParticipanteCategoria1Chave);
            AssignAttri("", false, "A3179ParticipanteCategoria1Nome", A3179ParticipanteCategoria1Nome);
            AssignAttri("", false, "A3180ParticipanteCategoria1Ativa", A3180ParticipanteCategoria1Ativa);
            AssignAttri("", false, "A3146ParticipanteCategoria1Lista", A3146ParticipanteCategoria1Lista);
            AssignAttri("", false, "A3147ParticipanteCategoria2Chave", A3147ParticipanteCategoria2Chave);
            AssignAttri("", false, "A3181ParticipanteCategoria2Nome", A3181ParticipanteCategoria2Nome);
            AssignAttri("", false, "A3182ParticipanteCategoria2Ativa", A3182ParticipanteCategoria2Ativa);
            AssignAttri("", false, "A3148ParticipanteCategoria2Lista", A3148ParticipanteCategoria2Lista);
            AssignAttri("", false, "A3149ParticipanteCategoria3Chave", A3149ParticipanteCategoria3Chave);
            AssignAttri("", false, "A3183ParticipanteCategoria3Nome", A3183ParticipanteCategoria3Nome);
            AssignAttri("", false, "A3184ParticipanteCategoria3Ativa", A3184ParticipanteCategoria3Ativa);
            AssignAttri("", false, "A3150ParticipanteCategoria3Lista", A3150ParticipanteCategoria3Lista);
            // Gx_mode is right-trimmed before it is assigned. It is the last value passed through
            // AssignAttri.
            AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
            // The Z-prefixed fields are written as hidden form fields through
            // GxWebStd.gx_hidden_field, not through AssignAttri. ParticipanteId appears here only
            // in its Z form, since A188ParticipanteId is never assigned in this method.
            GxWebStd.gx_hidden_field( context, "Z188ParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z188ParticipanteId), 18, 0, ".", "")));
            // Each Z field uses the same formatting as its A counterpart, so the date-times here
            // again go through TToC with the same arguments.
            GxWebStd.gx_hidden_field( context, "Z2856ParticipanteInclusaoDataHora", context.localUtil.TToC( Z2856ParticipanteInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
            GxWebStd.gx_hidden_field( context, "Z2858ParticipanteAlteracaoDataHora", context.localUtil.TToC( Z2858ParticipanteAlteracaoDataHora, 10, 8, 0, 3, "/", ":", " "));
            GxWebStd.gx_hidden_field( context, "Z1045ParticipanteChave", Z1045ParticipanteChave);
            GxWebStd.gx_hidden_field( context, "Z725ParticipanteRazaoSocial", Z725ParticipanteRazaoSocial);
            GxWebStd.gx_hidden_field( context, "Z726ParticipanteNomeFantasia", Z726ParticipanteNomeFantasia);
            // Hidden fields carry text only, so Z flags are converted with BoolToStr. Their A
            // counterparts were passed to AssignAttri as booleans.
            GxWebStd.gx_hidden_field( context, "Z1507ParticipanteEstrangeiro", StringUtil.BoolToStr( Z1507ParticipanteEstrangeiro));
            GxWebStd.gx_hidden_field( context, "Z1502ParticipanteDocumento", Z1502ParticipanteDocumento);
            GxWebStd.gx_hidden_field( context, "Z2302ParticipanteDocumento2", Z2302ParticipanteDocumento2);
            GxWebStd.gx_hidden_field( context, "Z1520ParticipanteDocumento2Tipo", Z1520ParticipanteDocumento2Tipo);
            GxWebStd.gx_hidden_field( context, "Z3115ParticipanteDocumento2Nome", Z3115ParticipanteDocumento2Nome);
            // Z dates use the same "99/99/9999" picture as the A dates.
            GxWebStd.gx_hidden_field( context, "Z3116ParticipanteDocumento2Emissao", context.localUtil.Format(Z3116ParticipanteDocumento2Emissao, "99/99/9999"));
            GxWebStd.gx_hidden_field( context, "Z3117ParticipanteDocumento2Orgao", Z3117ParticipanteDocumento2Orgao);
            // Z3118 is right-trimmed, matching its A counterpart.
            GxWebStd.gx_hidden_field( context, "Z3118ParticipanteDocumento2UF", StringUtil.RTrim( Z3118ParticipanteDocumento2UF));
            GxWebStd.gx_hidden_field( context, "Z3119ParticipanteCelularDDD", Z3119ParticipanteCelularDDD);
            GxWebStd.gx_hidden_field( context, "Z3120ParticipanteCelular", Z3120ParticipanteCelular);
            // Z ids use length 18 with no decimals, matching the A id format.
            GxWebStd.gx_hidden_field( context, "Z308ParticipantePlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z308ParticipantePlanoId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3124ParticipanteMatricula", Z3124ParticipanteMatricula);
            GxWebStd.gx_hidden_field( context, "Z3125ParticipanteObservacao", Z3125ParticipanteObservacao);
            // Z amounts use length 14 with two decimals, matching the A amounts.
            GxWebStd.gx_hidden_field( context, "Z3126ParticipanteDivida", StringUtil.LTrim( StringUtil.NToC( Z3126ParticipanteDivida, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3127ParticipanteLimiteCredito", StringUtil.LTrim( StringUtil.NToC( Z3127ParticipanteLimiteCredito, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3128ParticipanteValidadeLimiteCredito", context.localUtil.Format(Z3128ParticipanteValidadeLimiteCredito, "99/99/9999"));
            GxWebStd.gx_hidden_field( context, "Z3129ParticipanteLimiteCheque", StringUtil.LTrim( StringUtil.NToC( Z3129ParticipanteLimiteCheque, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3130ParticipanteTrocaChequeSemTaxa", StringUtil.BoolToStr( Z3130ParticipanteTrocaChequeSemTaxa));
            // The Z values of the combo-backed fields are written as plain numbers only. No combo
            // control or item list is touched for them.
            GxWebStd.gx_hidden_field( context, "Z1050ParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1050ParticipanteTipoPessoa), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3131ParticipanteEstadoCivil", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3131ParticipanteEstadoCivil), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3132ParticipanteSexo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3132ParticipanteSexo), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3133ParticipanteDataNascimento", context.localUtil.Format(Z3133ParticipanteDataNascimento, "99/99/9999"));
            GxWebStd.gx_hidden_field( context, "Z3134ParticipanteConjugeNome", Z3134ParticipanteConjugeNome);
            GxWebStd.gx_hidden_field( context, "Z3135ParticipanteConjugeDesde", context.localUtil.Format(Z3135ParticipanteConjugeDesde, "99/99/9999"));
            // Z1523 keeps the 9-digit width used for its A counterpart.
            GxWebStd.gx_hidden_field( context, "Z1523ParticipanteSuframa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1523ParticipanteSuframa), 9, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2412ParticipanteCNAE", Z2412ParticipanteCNAE);
            GxWebStd.gx_hidden_field( context, "Z307ParticipantePaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z307ParticipantePaisId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3151ParticipanteSimplesNacional", StringUtil.BoolToStr( Z3151ParticipanteSimplesNacional));
            GxWebStd.gx_hidden_field( context, "Z2524ParticipanteEmail", Z2524ParticipanteEmail);
            GxWebStd.gx_hidden_field( context, "Z3152ParticipanteImuneRestricoes", StringUtil.BoolToStr( Z3152ParticipanteImuneRestricoes));
            GxWebStd.gx_hidden_field( context, "Z3153ParticipanteUltimaAnaliseCredito", context.localUtil.TToC( Z3153ParticipanteUltimaAnaliseCredito, 10, 8, 0, 3, "/", ":", " "));
            GxWebStd.gx_hidden_field( context, "Z3154ParticipanteIsentoImpostos", StringUtil.BoolToStr( Z3154ParticipanteIsentoImpostos));
            GxWebStd.gx_hidden_field( context, "Z3155ParticipanteConsumidorFinal", StringUtil.BoolToStr( Z3155ParticipanteConsumidorFinal));
            // Z3156 is written untrimmed, just as its A counterpart was passed to AssignAttri.
            GxWebStd.gx_hidden_field( context, "Z3156ParticipanteEsferaGoverno", Z3156ParticipanteEsferaGoverno);
            GxWebStd.gx_hidden_field( context, "Z3157ParticipanteVinculadoParticipanteChaveVinculo", Z3157ParticipanteVinculadoParticipanteChaveVinculo);
            // Z3161 is right-trimmed, matching the RTrim applied to A3161.
            GxWebStd.gx_hidden_field( context, "Z3161ParticipanteFaturamentoGlobal", StringUtil.RTrim( Z3161ParticipanteFaturamentoGlobal));
            // The Z counts keep the 4-digit width used for their A counterparts.
            GxWebStd.gx_hidden_field( context, "Z3162ParticipanteTotalDiasAtrasados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3162ParticipanteTotalDiasAtrasados), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3163ParticipanteMaiorAtraso", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3163ParticipanteMaiorAtraso), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3164ParticipanteTotalParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3164ParticipanteTotalParcelas), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3165ParticipanteEnderecoPrincipalChave", Z3165ParticipanteEnderecoPrincipalChave);
            GxWebStd.gx_hidden_field( context, "Z1560ParticipanteInclusaoLocal", Z1560ParticipanteInclusaoLocal);
            GxWebStd.gx_hidden_field( context, "Z2637ParticipanteInclusaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2637ParticipanteInclusaoId), 4, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3166ParticipantePlacas", Z3166ParticipantePlacas);
            GxWebStd.gx_hidden_field( context, "Z1048ParticipanteAtivo", StringUtil.BoolToStr( Z1048ParticipanteAtivo));
            GxWebStd.gx_hidden_field( context, "Z3167ParticipanteBusca", Z3167ParticipanteBusca);
            GxWebStd.gx_hidden_field( context, "Z3168ParticipanteDuplicidade", StringUtil.BoolToStr( Z3168ParticipanteDuplicidade));
            // Z3169 is written as one digit with no decimals, like the other Z combo-backed codes.
            GxWebStd.gx_hidden_field( context, "Z3169ParticipanteCNPJSefaz", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3169ParticipanteCNPJSefaz), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3171ParticipanteAssinatura", Z3171ParticipanteAssinatura);
            GxWebStd.gx_hidden_field( context, "Z3172ParticipanteParcelasAbertas", StringUtil.LTrim( StringUtil.NToC( Z3172ParticipanteParcelasAbertas, 14, 2, ".", "")));
            // Z4066 is a date-time and is formatted with TToC, like A4066.
            GxWebStd.gx_hidden_field( context, "Z4066ParticipanteDataUltimaVenda", context.localUtil.TToC( Z4066ParticipanteDataUltimaVenda, 10, 8, 0, 3, "/", ":", " "));
            GxWebStd.gx_hidden_field( context, "Z4067ParticipanteAtrasoMedio", StringUtil.LTrim( StringUtil.NToC( Z4067ParticipanteAtrasoMedio, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4068ParticipanteSaldoLimiteCredito", StringUtil.LTrim( StringUtil.NToC( Z4068ParticipanteSaldoLimiteCredito, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4069ParticipanteSaldoLimiteCheque", StringUtil.LTrim( StringUtil.NToC( Z4069ParticipanteSaldoLimiteCheque, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4070ParticipanteVencidasNaoRecebidas", StringUtil.LTrim( StringUtil.NToC( Z4070ParticipanteVencidasNaoRecebidas, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4071ParticipanteRecebimentoAVencer", StringUtil.LTrim( StringUtil.NToC( Z4071ParticipanteRecebimentoAVencer, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4072ParticipanteRecebimentoCheque", StringUtil.LTrim( StringUtil.NToC( Z4072ParticipanteRecebimentoCheque, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4073ParticipanteRecebimentoCartao", StringUtil.LTrim( StringUtil.NToC( Z4073ParticipanteRecebimentoCartao, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4074ParticipanteRecebimentoCartaoCheque", StringUtil.LTrim( StringUtil.NToC( Z4074ParticipanteRecebimentoCartaoCheque, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4075ParticipanteRecebimentoDinheiroOutros", StringUtil.LTrim( StringUtil.NToC( Z4075ParticipanteRecebimentoDinheiroOutros, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4076ParticipanteVencidasNaoPagas", StringUtil.LTrim( StringUtil.NToC( Z4076ParticipanteVencidasNaoPagas, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4077ParticipanteAVencer", StringUtil.LTrim( StringUtil.NToC( Z4077ParticipanteAVencer, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4078ParticipantePagas", StringUtil.LTrim( StringUtil.NToC( Z4078ParticipantePagas, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4079ParticipanteSaldoContaCorrente", StringUtil.LTrim( StringUtil.NToC( Z4079ParticipanteSaldoContaCorrente, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4080ParticipanteTotalGeral", StringUtil.LTrim( StringUtil.NToC( Z4080ParticipanteTotalGeral, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4081ParticipanteMaiorVendaPaga", StringUtil.LTrim( StringUtil.NToC( Z4081ParticipanteMaiorVendaPaga, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4082ParticipanteTotalVendas", StringUtil.LTrim( StringUtil.NToC( Z4082ParticipanteTotalVendas, 14, 2, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z4083ParticipanteTotalDevolucao", StringUtil.LTrim( StringUtil.NToC( Z4083ParticipanteTotalDevolucao, 14, 2, ".", "")));
            // Z4084 is converted with BoolToStr like every other Z flag, whether or not its A
            // counterpart was normalized.
            GxWebStd.gx_hidden_field( context, "Z4084ParticipanteTemSPC", StringUtil.BoolToStr( Z4084ParticipanteTemSPC));
            GxWebStd.gx_hidden_field( context, "Z4085ParticipanteOptanteMEI", StringUtil.BoolToStr( Z4085ParticipanteOptanteMEI));
            // Z3170 is written from its own field; it is not recomputed from the id here the way
            // A3170 was.
            GxWebStd.gx_hidden_field( context, "Z3170ParticipanteDadosAssinados", Z3170ParticipanteDadosAssinados);
            GxWebStd.gx_hidden_field( context, "Z1049ParticipanteNome", Z1049ParticipanteNome);
            GxWebStd.gx_hidden_field( context, "Z1047ParticipanteLista", Z1047ParticipanteLista);
            GxWebStd.gx_hidden_field( context, "Z309ParticipanteIndicadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z309ParticipanteIndicadorId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3121ParticipanteIndicadorAtivo", StringUtil.BoolToStr( Z3121ParticipanteIndicadorAtivo));
            GxWebStd.gx_hidden_field( context, "Z3122ParticipantePlanoChave", Z3122ParticipantePlanoChave);
            GxWebStd.gx_hidden_field( context, "Z3173ParticipantePlanoApelido", Z3173ParticipantePlanoApelido);
            GxWebStd.gx_hidden_field( context, "Z3174ParticipantePlanoAtivo", StringUtil.BoolToStr( Z3174ParticipantePlanoAtivo));
            GxWebStd.gx_hidden_field( context, "Z3123ParticipantePlanoLista", Z3123ParticipantePlanoLista);
            GxWebStd.gx_hidden_field( context, "Z3137ParticipantePaisChave", Z3137ParticipantePaisChave);
            // Z1528 keeps the 10-digit width used for A1528.
            GxWebStd.gx_hidden_field( context, "Z1528ParticipantePaisCodigoIBGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1528ParticipantePaisCodigoIBGE), 10, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3175ParticipantePaisApelido", Z3175ParticipantePaisApelido);
            GxWebStd.gx_hidden_field( context, "Z3176ParticipantePaisAtivo", StringUtil.BoolToStr( Z3176ParticipantePaisAtivo));
            GxWebStd.gx_hidden_field( context, "Z3136ParticipantePaisLista", Z3136ParticipantePaisLista);
            GxWebStd.gx_hidden_field( context, "Z306ParticipanteFidelizacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z306ParticipanteFidelizacaoId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3138ParticipanteFidelizacaoChave", Z3138ParticipanteFidelizacaoChave);
            GxWebStd.gx_hidden_field( context, "Z3139ParticipanteFidelizacaoNome", Z3139ParticipanteFidelizacaoNome);
            // Z3140 keeps the 8-length, 4-decimal format used for the percentage.
            GxWebStd.gx_hidden_field( context, "Z3140ParticipanteFidelizacaoPercentual", StringUtil.LTrim( StringUtil.NToC( Z3140ParticipanteFidelizacaoPercentual, 8, 4, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3141ParticipanteFidelizacaoImagem", Z3141ParticipanteFidelizacaoImagem);
            GxWebStd.gx_hidden_field( context, "Z3142ParticipanteFidelizacaoClasse", Z3142ParticipanteFidelizacaoClasse);
            // The linked-participant Z values follow the same per-field formats as their A
            // counterparts.
            GxWebStd.gx_hidden_field( context, "Z301ParticipanteVinculadoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z301ParticipanteVinculadoParticipanteId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3158ParticipanteVinculadoParticipanteChave", Z3158ParticipanteVinculadoParticipanteChave);
            GxWebStd.gx_hidden_field( context, "Z2298ParticipanteVinculadoParticipanteDocumento", Z2298ParticipanteVinculadoParticipanteDocumento);
            GxWebStd.gx_hidden_field( context, "Z2303ParticipanteVinculadoParticipanteDocumento2", Z2303ParticipanteVinculadoParticipanteDocumento2);
            GxWebStd.gx_hidden_field( context, "Z3159ParticipanteVinculadoParticipanteRazaoSocial", Z3159ParticipanteVinculadoParticipanteRazaoSocial);
            // Z3160 is the last combo-backed Z value and is written as one digit.
            GxWebStd.gx_hidden_field( context, "Z3160ParticipanteVinculadoParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3160ParticipanteVinculadoParticipanteTipoPessoa), 1, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z2297ParticipanteDocumentoFiscal", Z2297ParticipanteDocumentoFiscal);
            GxWebStd.gx_hidden_field( context, "Z2301ParticipanteInscricaoEstadual", Z2301ParticipanteInscricaoEstadual);
            // The Z ids for the current account and the categories use the 18-digit id format.
            GxWebStd.gx_hidden_field( context, "Z305ParticipanteContaCorrentePreferencialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z305ParticipanteContaCorrentePreferencialId), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z304ParticipanteCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z304ParticipanteCategoria1Id), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z303ParticipanteCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z303ParticipanteCategoria2Id), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z302ParticipanteCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z302ParticipanteCategoria3Id), 18, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "Z3143ParticipanteContaCorrentePreferencialChave", Z3143ParticipanteContaCorrentePreferencialChave);
            GxWebStd.gx_hidden_field( context, "Z3177ParticipanteContaCorrentePreferencialNome", Z3177ParticipanteContaCorrentePreferencialNome);
            GxWebStd.gx_hidden_field( context, "Z3178ParticipanteContaCorrentePreferencialAtiva", StringUtil.BoolToStr( Z3178ParticipanteContaCorrentePreferencialAtiva));
            GxWebStd.gx_hidden_field( context, "Z3144ParticipanteContaCorrentePreferencialLista", Z3144ParticipanteContaCorrentePreferencialLista);
            GxWebStd.gx_hidden_field( context, "Z3145ParticipanteCategoria1Chave", Z3145ParticipanteCategoria1Chave);
            GxWebStd.gx_hidden_field( context, "Z3179ParticipanteCategoria1Nome", Z3179ParticipanteCategoria1Nome);
            GxWebStd.gx_hidden_field( context, "Z3180ParticipanteCategoria1Ativa", StringUtil.BoolToStr( Z3180ParticipanteCategoria1Ativa));
            GxWebStd.gx_hidden_field( context, "Z3146ParticipanteCategoria1Lista", Z3146ParticipanteCategoria1Lista);
            GxWebStd.gx_hidden_field( context, "Z3147ParticipanteCategoria2Chave", Z3147ParticipanteCategoria2Chave);
            GxWebStd.gx_hidden_field( context, "Z3181ParticipanteCategoria2Nome", Z3181ParticipanteCategoria2Nome);
            GxWebStd.gx_hidden_field( context, "Z3182ParticipanteCategoria2Ativa", StringUtil.BoolToStr( Z3182ParticipanteCategoria2Ativa));
            GxWebStd.gx_hidden_field( context, "Z3148ParticipanteCategoria2Lista", Z3148ParticipanteCategoria2Lista);
            GxWebStd.gx_hidden_field( context, "Z3149ParticipanteCategoria3Chave", Z3149ParticipanteCategoria3Chave);
            GxWebStd.gx_hidden_field( context, "Z3183ParticipanteCategoria3Nome", Z3183ParticipanteCategoria3Nome);
            GxWebStd.gx_hidden_field( context, "Z3184ParticipanteCategoria3Ativa", StringUtil.BoolToStr( Z3184ParticipanteCategoria3Ativa));
            // Z3150 is the last Z hidden field. The button states and the closing hiddens follow
            // it.
            GxWebStd.gx_hidden_field( context, "Z3150ParticipanteCategoria3Lista", Z3150ParticipanteCategoria3Lista);
            // Each button's Enabled number is sent as text through LTrimStr with length 5 and no
            // decimals, so a value of 1 is sent as "1".
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
            // The enter button's state is sent in the same way, right after the delete button's.
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
            // SendCloseFormHiddens is called last, after every attribute, Z hidden field and
            // button state has been written.
            SendCloseFormHiddens( ) ;
         }
    }
}
