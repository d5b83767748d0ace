/*
 * Rebuilds the form state of the parcelasareceber page at the start of each request. On a POST it
 * first reads the Z-prefixed snapshot values and the mode flags from hidden fields. It then reads
 * every visible control into its A-prefixed attribute, checking numeric ranges and dates, and
 * echoes each value back to the client through AssignAttri. A bad field adds a message, sets
 * AnyError and wbErr, moves focus to that control and resets the attribute to zero or
 * DateTime.MinValue, and reading goes on with the next field. On other requests the page is opened
 * either in display mode for a key from the request parameters or in insert mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs {
    public partial class parcelasareceber : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Runs once per request before the page is processed; everything it reads lands in shared
        /// instance fields (Z*, A*, Gx_mode, AnyError, wbErr, GX_FocusControl) that later stages of
        /// the page rely on. A POST fills those fields from the form and then calls
        /// standaloneNotModal; other requests call standaloneNotModal first and then pick a mode
        /// before standaloneModal.
        /// </summary>
        protected void standaloneStartupServer()
        {
            // Marks the global start step as done on the context before any field is read.
            context.wbGlbDoneStart = 1;
            // Defaults are applied before the request is examined, so any property not overwritten
            // by the posted values below keeps its default.
            assign_properties_default( ) ;
            // POST means the form is being submitted back, so its values must be read; any other
            // method (a first GET) goes to the else branch, which only sets up a mode.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
                // The Z block reads the values the page posted back in hidden fields under the Z
                // names. They are kept apart from the A attributes, which are filled later from
                // the edit controls, so both sets exist side by side after this method. Numeric
                // snapshots go through CToN with the same ',' and '.' separator arguments used
                // everywhere in this method and are then cast to the field type.
                Z4210ParcelasAReceberId = (long)(context.localUtil.CToN( cgiGet( "Z4210ParcelasAReceberId"), ",", "."));
                Z4211ParcelasAReceberDocumento = cgiGet( "Z4211ParcelasAReceberDocumento");
                Z4212ParcelasAReceberTipo = (short)(context.localUtil.CToN( cgiGet( "Z4212ParcelasAReceberTipo"), ",", "."));
                Z4213ParcelasAReceberChave = cgiGet( "Z4213ParcelasAReceberChave");
                Z4214ParcelasAReceberParcela = cgiGet( "Z4214ParcelasAReceberParcela");
                Z4222ParcelasAReceberSituacao = cgiGet( "Z4222ParcelasAReceberSituacao");
                Z4223ParcelasAReceberSituacaoRetaguarda = cgiGet( "Z4223ParcelasAReceberSituacaoRetaguarda");
                // Snapshot dates and the datetime are parsed with format argument 0, while the
                // visible date controls further down use 2; the two sets are not read the same
                // way.
                Z4224ParcelasAReceberVencimento = context.localUtil.CToD( cgiGet( "Z4224ParcelasAReceberVencimento"), 0);
                Z4225ParcelasAReceberDataBaixa = context.localUtil.CToD( cgiGet( "Z4225ParcelasAReceberDataBaixa"), 0);
                Z4226ParcelasAReceberDataOperacao = context.localUtil.CToT( cgiGet( "Z4226ParcelasAReceberDataOperacao"), 0);
                Z4228ParcelasAReceberValorOriginal = context.localUtil.CToN( cgiGet( "Z4228ParcelasAReceberValorOriginal"), ",", ".");
                Z4229ParcelasAReceberDesconto = context.localUtil.CToN( cgiGet( "Z4229ParcelasAReceberDesconto"), ",", ".");
                Z4230ParcelasAReceberDescontoOriginal = context.localUtil.CToN( cgiGet( "Z4230ParcelasAReceberDescontoOriginal"), ",", ".");
                Z4231ParcelasAReceberMulta = context.localUtil.CToN( cgiGet( "Z4231ParcelasAReceberMulta"), ",", ".");
                Z4232ParcelasAReceberMultaOriginal = context.localUtil.CToN( cgiGet( "Z4232ParcelasAReceberMultaOriginal"), ",", ".");
                Z4233ParcelasAReceberJuros = context.localUtil.CToN( cgiGet( "Z4233ParcelasAReceberJuros"), ",", ".");
                Z4234ParcelasAReceberJurosOriginal = context.localUtil.CToN( cgiGet( "Z4234ParcelasAReceberJurosOriginal"), ",", ".");
                Z4235ParcelasAReceberValorRecebido = context.localUtil.CToN( cgiGet( "Z4235ParcelasAReceberValorRecebido"), ",", ".");
                Z4236ParcelasAReceberSaldoDevedor = context.localUtil.CToN( cgiGet( "Z4236ParcelasAReceberSaldoDevedor"), ",", ".");
                Z4237ParcelasAReceberDiferenca = context.localUtil.CToN( cgiGet( "Z4237ParcelasAReceberDiferenca"), ",", ".");
                // Cast to short like the other small-coded snapshot values, matching the short
                // attribute that the combo box below fills.
                Z4238ParcelasAReceberBaixasExternas = (short)(context.localUtil.CToN( cgiGet( "Z4238ParcelasAReceberBaixasExternas"), ",", "."));
                Z4239ParcelasAReceberObservacaoAoReceber = cgiGet( "Z4239ParcelasAReceberObservacaoAoReceber");
                Z4241ParcelasAReceberAssinatura = cgiGet( "Z4241ParcelasAReceberAssinatura");
                Z4242ParcelasAReceberDocumentoChave = cgiGet( "Z4242ParcelasAReceberDocumentoChave");
                // Boolean snapshot text is turned into a bool by StrToBool rather than CToN.
                Z4246ParcelasAReceberSelected = StringUtil.StrToBool( cgiGet( "Z4246ParcelasAReceberSelected"));
                Z4208ParcelasAReceberMoedaId = (long)(context.localUtil.CToN( cgiGet( "Z4208ParcelasAReceberMoedaId"), ",", "."));
                Z4218ParcelasAReceberFilialId = (long)(context.localUtil.CToN( cgiGet( "Z4218ParcelasAReceberFilialId"), ",", "."));
                Z4215ParcelasAreceberPlanoId = (long)(context.localUtil.CToN( cgiGet( "Z4215ParcelasAreceberPlanoId"), ",", "."));
                Z4221ParcelasAReceberParticipanteId = (long)(context.localUtil.CToN( cgiGet( "Z4221ParcelasAReceberParticipanteId"), ",", "."));
                // IsConfirmed and IsModified come back from the client as numbers and are stored
                // as short flags; Gx_mode is restored from the posted Mode value, so a submitted
                // form keeps the mode it was rendered in.
                IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
                IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
                Gx_mode = cgiGet( "Mode");
                // These four values come from hidden fields with upper-case names and go straight
                // into A attributes with no range check and no AssignAttri echo.
                A1055PlanoAtivo = StringUtil.StrToBool( cgiGet( "PLANOATIVO"));
                A1056PlanoApelido = cgiGet( "PLANOAPELIDO");
                A770FilialAtiva = StringUtil.StrToBool( cgiGet( "FILIALATIVA"));
                A771FilialApelido = cgiGet( "FILIALAPELIDO");
                // Range check for an 18-digit identifier: the posted text must parse to a value
                // from 0 to 999999999999999999. The text is parsed by CToN twice in this condition
                // and once more in the else branch. Example: "-5" fails the lower bound and takes
                // the error path, while "42" passes and is stored as 42.
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L ) ) ) )
                {
                    // The message is tied to the upper-case field name so it can be shown next to
                    // that control; severity argument 1 is used for every range and date error in
                    // this method.
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERID");
                    // AnyError and wbErr are set but nothing here stops reading, so all later
                    // fields are still parsed and every bad field adds its own message. Because
                    // focus is reassigned on each error, the last bad field in reading order ends
                    // up with focus.
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberId_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    // On a bad value the attribute is forced to 0 and that 0 is sent back, so the
                    // control shows 0 and not the rejected text.
                    A4210ParcelasAReceberId = 0;
                    AssignAttri("", false, "A4210ParcelasAReceberId", StringUtil.LTrimStr( (decimal)(A4210ParcelasAReceberId), 18, 0));
                }
                else
                {
                    // Valid input is cast to long. This cannot overflow, because the check above
                    // already limited it to at most 18 digits.
                    A4210ParcelasAReceberId = (long)(context.localUtil.CToN( cgiGet( edtParcelasAReceberId_Internalname), ",", "."));
                    AssignAttri("", false, "A4210ParcelasAReceberId", StringUtil.LTrimStr( (decimal)(A4210ParcelasAReceberId), 18, 0));
                }
                // Free-text fields are copied as posted, with no trimming or length check in this
                // method.
                A4211ParcelasAReceberDocumento = cgiGet( edtParcelasAReceberDocumento_Internalname);
                AssignAttri("", false, "A4211ParcelasAReceberDocumento", A4211ParcelasAReceberDocumento);
                // Setting CurrentValue keeps the combo showing the posted choice; the numeric
                // value is then parsed separately with NumberUtil.Val, using '.' as the decimal
                // mark, and cast to short.
                cmbParcelasAReceberTipo.CurrentValue = cgiGet( cmbParcelasAReceberTipo_Internalname);
                A4212ParcelasAReceberTipo = (short)(NumberUtil.Val( cgiGet( cmbParcelasAReceberTipo_Internalname), "."));
                // Echoed with LTrimStr length 2, so the code is shown without leading blanks.
                AssignAttri("", false, "A4212ParcelasAReceberTipo", StringUtil.LTrimStr( (decimal)(A4212ParcelasAReceberTipo), 2, 0));
                A4213ParcelasAReceberChave = cgiGet( edtParcelasAReceberChave_Internalname);
                AssignAttri("", false, "A4213ParcelasAReceberChave", A4213ParcelasAReceberChave);
                A4214ParcelasAReceberParcela = cgiGet( edtParcelasAReceberParcela_Internalname);
                AssignAttri("", false, "A4214ParcelasAReceberParcela", A4214ParcelasAReceberParcela);
                // The currency identifier uses the same 0..999999999999999999 rule and error path
                // as the parcel identifier.
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberMoedaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberMoedaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERMOEDAID");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberMoedaId_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4208ParcelasAReceberMoedaId = 0;
                    AssignAttri("", false, "A4208ParcelasAReceberMoedaId", StringUtil.LTrimStr( (decimal)(A4208ParcelasAReceberMoedaId), 18, 0));
                }
                else
                {
                    A4208ParcelasAReceberMoedaId = (long)(context.localUtil.CToN( cgiGet( edtParcelasAReceberMoedaId_Internalname), ",", "."));
                    AssignAttri("", false, "A4208ParcelasAReceberMoedaId", StringUtil.LTrimStr( (decimal)(A4208ParcelasAReceberMoedaId), 18, 0));
                }
                // The key text paired with the currency identifier is taken as posted; it is not
                // checked against the identifier here.
                A4209ParcelasAReceberMoedaChave = cgiGet( edtParcelasAReceberMoedaChave_Internalname);
                AssignAttri("", false, "A4209ParcelasAReceberMoedaChave", A4209ParcelasAReceberMoedaChave);
                // The branch identifier follows the same range rule; a bad value leaves it at 0
                // while the branch key and list fields below are still read.
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberFilialId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberFilialId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERFILIALID");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberFilialId_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4218ParcelasAReceberFilialId = 0;
                    AssignAttri("", false, "A4218ParcelasAReceberFilialId", StringUtil.LTrimStr( (decimal)(A4218ParcelasAReceberFilialId), 18, 0));
                }
                else
                {
                    A4218ParcelasAReceberFilialId = (long)(context.localUtil.CToN( cgiGet( edtParcelasAReceberFilialId_Internalname), ",", "."));
                    AssignAttri("", false, "A4218ParcelasAReceberFilialId", StringUtil.LTrimStr( (decimal)(A4218ParcelasAReceberFilialId), 18, 0));
                }
                A4219ParcelasAReceberFilialChave = cgiGet( edtParcelasAReceberFilialChave_Internalname);
                AssignAttri("", false, "A4219ParcelasAReceberFilialChave", A4219ParcelasAReceberFilialChave);
                // The list text is upper-cased before it is stored, so later comparisons on it see
                // only upper case whatever the user typed.
                A4220ParcelasAReceberFilialLista = StringUtil.Upper( cgiGet( edtParcelasAReceberFilialLista_Internalname));
                AssignAttri("", false, "A4220ParcelasAReceberFilialLista", A4220ParcelasAReceberFilialLista);
                // Both status combos store the posted text directly as a string attribute, unlike
                // the numeric type combo, which is converted with Val.
                cmbParcelasAReceberSituacao.CurrentValue = cgiGet( cmbParcelasAReceberSituacao_Internalname);
                A4222ParcelasAReceberSituacao = cgiGet( cmbParcelasAReceberSituacao_Internalname);
                AssignAttri("", false, "A4222ParcelasAReceberSituacao", A4222ParcelasAReceberSituacao);
                cmbParcelasAReceberSituacaoRetaguarda.CurrentValue = cgiGet( cmbParcelasAReceberSituacaoRetaguarda_Internalname);
                A4223ParcelasAReceberSituacaoRetaguarda = cgiGet( cmbParcelasAReceberSituacaoRetaguarda_Internalname);
                AssignAttri("", false, "A4223ParcelasAReceberSituacaoRetaguarda", A4223ParcelasAReceberSituacaoRetaguarda);
                // VCDate with format 2 returns 0 when the posted text is not a valid date. In that
                // case the faildate message names the field, and the date falls back to
                // DateTime.MinValue.
                if ( context.localUtil.VCDate( cgiGet( edtParcelasAReceberVencimento_Internalname), 2) == 0 )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Parcelas AReceber Vencimento"}), 1, "PARCELASARECEBERVENCIMENTO");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberVencimento_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    // MinValue is sent back formatted as "99/99/9999", so the client gets the
                    // page's empty-date display instead of the bad text.
                    A4224ParcelasAReceberVencimento = DateTime.MinValue;
                    AssignAttri("", false, "A4224ParcelasAReceberVencimento", context.localUtil.Format(A4224ParcelasAReceberVencimento, "99/99/9999"));
                }
                else
                {
                    // A valid date is converted with the same format argument 2 used by the check,
                    // so both calls read the text the same way.
                    A4224ParcelasAReceberVencimento = context.localUtil.CToD( cgiGet( edtParcelasAReceberVencimento_Internalname), 2);
                    AssignAttri("", false, "A4224ParcelasAReceberVencimento", context.localUtil.Format(A4224ParcelasAReceberVencimento, "99/99/9999"));
                }
                // Same check and fallback as the due date, applied to the write-off date.
                if ( context.localUtil.VCDate( cgiGet( edtParcelasAReceberDataBaixa_Internalname), 2) == 0 )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Parcelas AReceber Data Baixa"}), 1, "PARCELASARECEBERDATABAIXA");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberDataBaixa_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4225ParcelasAReceberDataBaixa = DateTime.MinValue;
                    AssignAttri("", false, "A4225ParcelasAReceberDataBaixa", context.localUtil.Format(A4225ParcelasAReceberDataBaixa, "99/99/9999"));
                }
                else
                {
                    A4225ParcelasAReceberDataBaixa = context.localUtil.CToD( cgiGet( edtParcelasAReceberDataBaixa_Internalname), 2);
                    AssignAttri("", false, "A4225ParcelasAReceberDataBaixa", context.localUtil.Format(A4225ParcelasAReceberDataBaixa, "99/99/9999"));
                }
                // The operation timestamp is a datetime, so it is checked with VCDateTime and a
                // bad value gets the baddatetime message instead of faildate.
                if ( context.localUtil.VCDateTime( cgiGet( edtParcelasAReceberDataOperacao_Internalname), 2, 0) == 0 )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Parcelas AReceber Data Operacao"}), 1, "PARCELASARECEBERDATAOPERACAO");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberDataOperacao_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4226ParcelasAReceberDataOperacao = DateTime.MinValue;
                    // The timestamp is echoed through TToC with '/' for dates, ':' for times and a
                    // blank between them, both on the error path and the success path.
                    AssignAttri("", false, "A4226ParcelasAReceberDataOperacao", context.localUtil.TToC( A4226ParcelasAReceberDataOperacao, 10, 5, 0, 3, "/", ":", " "));
                }
                else
                {
                    // Unlike the date fields, CToT is called here with no format argument.
                    A4226ParcelasAReceberDataOperacao = context.localUtil.CToT( cgiGet( edtParcelasAReceberDataOperacao_Internalname));
                    AssignAttri("", false, "A4226ParcelasAReceberDataOperacao", context.localUtil.TToC( A4226ParcelasAReceberDataOperacao, 10, 5, 0, 3, "/", ":", " "));
                }
                A4227ParcelasAReceberObservacao = cgiGet( edtParcelasAReceberObservacao_Internalname);
                AssignAttri("", false, "A4227ParcelasAReceberObservacao", A4227ParcelasAReceberObservacao);
                // The plan identifier uses the same 18-digit range rule. The field name uses a
                // lower-case 'r' (Areceber), and that spelling must be kept in every reference to
                // it.
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAreceberPlanoId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAreceberPlanoId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERPLANOID");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAreceberPlanoId_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4215ParcelasAreceberPlanoId = 0;
                    AssignAttri("", false, "A4215ParcelasAreceberPlanoId", StringUtil.LTrimStr( (decimal)(A4215ParcelasAreceberPlanoId), 18, 0));
                }
                else
                {
                    A4215ParcelasAreceberPlanoId = (long)(context.localUtil.CToN( cgiGet( edtParcelasAreceberPlanoId_Internalname), ",", "."));
                    AssignAttri("", false, "A4215ParcelasAreceberPlanoId", StringUtil.LTrimStr( (decimal)(A4215ParcelasAreceberPlanoId), 18, 0));
                }
                A4216ParcelasAReceberPlanoChave = cgiGet( edtParcelasAReceberPlanoChave_Internalname);
                AssignAttri("", false, "A4216ParcelasAReceberPlanoChave", A4216ParcelasAReceberPlanoChave);
                // Upper-cased like the branch list field.
                A4217ParcelasAReceberPlanoLista = StringUtil.Upper( cgiGet( edtParcelasAReceberPlanoLista_Internalname));
                AssignAttri("", false, "A4217ParcelasAReceberPlanoLista", A4217ParcelasAReceberPlanoLista);
                // Money fields must lie between -9999999999.99 and 99999999999.99 inclusive.
                // Example: "100,00" or "100.00", depending on the local settings, passes, while a
                // 12-digit integer part fails and resets the value to 0.
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberValorOriginal_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberValorOriginal_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERVALORORIGINAL");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberValorOriginal_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    // Money values are echoed with LTrimStr(value, 14, 2): at most 14 characters
                    // with two decimals, for example 1234.5 shows as "1234.50".
                    A4228ParcelasAReceberValorOriginal = 0;
                    AssignAttri("", false, "A4228ParcelasAReceberValorOriginal", StringUtil.LTrimStr( A4228ParcelasAReceberValorOriginal, 14, 2));
                }
                else
                {
                    A4228ParcelasAReceberValorOriginal = context.localUtil.CToN( cgiGet( edtParcelasAReceberValorOriginal_Internalname), ",", ".");
                    AssignAttri("", false, "A4228ParcelasAReceberValorOriginal", StringUtil.LTrimStr( A4228ParcelasAReceberValorOriginal, 14, 2));
                }
                // The discount and every money field after it repeat the same bounds and the same
                // reset-to-zero error path; only the field name and the message key change.
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberDesconto_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberDesconto_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERDESCONTO");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberDesconto_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4229ParcelasAReceberDesconto = 0;
                    AssignAttri("", false, "A4229ParcelasAReceberDesconto", StringUtil.LTrimStr( A4229ParcelasAReceberDesconto, 14, 2));
                }
                else
                {
                    A4229ParcelasAReceberDesconto = context.localUtil.CToN( cgiGet( edtParcelasAReceberDesconto_Internalname), ",", ".");
                    AssignAttri("", false, "A4229ParcelasAReceberDesconto", StringUtil.LTrimStr( A4229ParcelasAReceberDesconto, 14, 2));
                }
                // The "Original" variants of discount, fine and interest are read from their own
                // controls and checked on their own; nothing here derives one from the other.
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberDescontoOriginal_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberDescontoOriginal_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERDESCONTOORIGINAL");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberDescontoOriginal_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4230ParcelasAReceberDescontoOriginal = 0;
                    AssignAttri("", false, "A4230ParcelasAReceberDescontoOriginal", StringUtil.LTrimStr( A4230ParcelasAReceberDescontoOriginal, 14, 2));
                }
                else
                {
                    A4230ParcelasAReceberDescontoOriginal = context.localUtil.CToN( cgiGet( edtParcelasAReceberDescontoOriginal_Internalname), ",", ".");
                    AssignAttri("", false, "A4230ParcelasAReceberDescontoOriginal", StringUtil.LTrimStr( A4230ParcelasAReceberDescontoOriginal, 14, 2));
                }
                // Fine amount: same bounds and reset rule as the other money fields.
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberMulta_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberMulta_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERMULTA");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberMulta_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4231ParcelasAReceberMulta = 0;
                    AssignAttri("", false, "A4231ParcelasAReceberMulta", StringUtil.LTrimStr( A4231ParcelasAReceberMulta, 14, 2));
                }
                else
                {
                    A4231ParcelasAReceberMulta = context.localUtil.CToN( cgiGet( edtParcelasAReceberMulta_Internalname), ",", ".");
                    AssignAttri("", false, "A4231ParcelasAReceberMulta", StringUtil.LTrimStr( A4231ParcelasAReceberMulta, 14, 2));
                }
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberMultaOriginal_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberMultaOriginal_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERMULTAORIGINAL");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberMultaOriginal_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4232ParcelasAReceberMultaOriginal = 0;
                    AssignAttri("", false, "A4232ParcelasAReceberMultaOriginal", StringUtil.LTrimStr( A4232ParcelasAReceberMultaOriginal, 14, 2));
                }
                else
                {
                    A4232ParcelasAReceberMultaOriginal = context.localUtil.CToN( cgiGet( edtParcelasAReceberMultaOriginal_Internalname), ",", ".");
                    AssignAttri("", false, "A4232ParcelasAReceberMultaOriginal", StringUtil.LTrimStr( A4232ParcelasAReceberMultaOriginal, 14, 2));
                }
                // Interest amount: same bounds and reset rule.
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberJuros_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberJuros_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERJUROS");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberJuros_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4233ParcelasAReceberJuros = 0;
                    AssignAttri("", false, "A4233ParcelasAReceberJuros", StringUtil.LTrimStr( A4233ParcelasAReceberJuros, 14, 2));
                }
                else
                {
                    A4233ParcelasAReceberJuros = context.localUtil.CToN( cgiGet( edtParcelasAReceberJuros_Internalname), ",", ".");
                    AssignAttri("", false, "A4233ParcelasAReceberJuros", StringUtil.LTrimStr( A4233ParcelasAReceberJuros, 14, 2));
                }
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberJurosOriginal_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberJurosOriginal_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERJUROSORIGINAL");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberJurosOriginal_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4234ParcelasAReceberJurosOriginal = 0;
                    AssignAttri("", false, "A4234ParcelasAReceberJurosOriginal", StringUtil.LTrimStr( A4234ParcelasAReceberJurosOriginal, 14, 2));
                }
                else
                {
                    A4234ParcelasAReceberJurosOriginal = context.localUtil.CToN( cgiGet( edtParcelasAReceberJurosOriginal_Internalname), ",", ".");
                    AssignAttri("", false, "A4234ParcelasAReceberJurosOriginal", StringUtil.LTrimStr( A4234ParcelasAReceberJurosOriginal, 14, 2));
                }
                // Amount received: same bounds and reset rule.
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberValorRecebido_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberValorRecebido_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERVALORRECEBIDO");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberValorRecebido_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4235ParcelasAReceberValorRecebido = 0;
                    AssignAttri("", false, "A4235ParcelasAReceberValorRecebido", StringUtil.LTrimStr( A4235ParcelasAReceberValorRecebido, 14, 2));
                }
                else
                {
                    A4235ParcelasAReceberValorRecebido = context.localUtil.CToN( cgiGet( edtParcelasAReceberValorRecebido_Internalname), ",", ".");
                    AssignAttri("", false, "A4235ParcelasAReceberValorRecebido", StringUtil.LTrimStr( A4235ParcelasAReceberValorRecebido, 14, 2));
                }
                // Outstanding balance: same bounds and reset rule. It is read as posted and not
                // computed from the other amounts here.
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberSaldoDevedor_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberSaldoDevedor_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERSALDODEVEDOR");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberSaldoDevedor_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4236ParcelasAReceberSaldoDevedor = 0;
                    AssignAttri("", false, "A4236ParcelasAReceberSaldoDevedor", StringUtil.LTrimStr( A4236ParcelasAReceberSaldoDevedor, 14, 2));
                }
                else
                {
                    A4236ParcelasAReceberSaldoDevedor = context.localUtil.CToN( cgiGet( edtParcelasAReceberSaldoDevedor_Internalname), ",", ".");
                    AssignAttri("", false, "A4236ParcelasAReceberSaldoDevedor", StringUtil.LTrimStr( A4236ParcelasAReceberSaldoDevedor, 14, 2));
                }
                // Difference amount: last of the range-checked money fields.
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberDiferenca_Internalname), ",", ".") < Convert.ToDecimal( -9999999999.99 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberDiferenca_Internalname), ",", ".") > Convert.ToDecimal( 99999999999.99 ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERDIFERENCA");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberDiferenca_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4237ParcelasAReceberDiferenca = 0;
                    AssignAttri("", false, "A4237ParcelasAReceberDiferenca", StringUtil.LTrimStr( A4237ParcelasAReceberDiferenca, 14, 2));
                }
                else
                {
                    A4237ParcelasAReceberDiferenca = context.localUtil.CToN( cgiGet( edtParcelasAReceberDiferenca_Internalname), ",", ".");
                    AssignAttri("", false, "A4237ParcelasAReceberDiferenca", StringUtil.LTrimStr( A4237ParcelasAReceberDiferenca, 14, 2));
                }
                // The external write-offs combo is parsed like the type combo, but its echo uses
                // StringUtil.Str with length 1 and no decimals, so a single-digit value is
                // expected.
                cmbParcelasAReceberBaixasExternas.CurrentValue = cgiGet( cmbParcelasAReceberBaixasExternas_Internalname);
                A4238ParcelasAReceberBaixasExternas = (short)(NumberUtil.Val( cgiGet( cmbParcelasAReceberBaixasExternas_Internalname), "."));
                AssignAttri("", false, "A4238ParcelasAReceberBaixasExternas", StringUtil.Str( (decimal)(A4238ParcelasAReceberBaixasExternas), 1, 0));
                A4239ParcelasAReceberObservacaoAoReceber = cgiGet( edtParcelasAReceberObservacaoAoReceber_Internalname);
                AssignAttri("", false, "A4239ParcelasAReceberObservacaoAoReceber", A4239ParcelasAReceberObservacaoAoReceber);
                // The updated, rebate and additions amounts are parsed with CToN and echoed with
                // format 14,2, but unlike the money fields above they go through no bounds check
                // and raise no message here.
                A4240ParcelasAReceberAtualizado = context.localUtil.CToN( cgiGet( edtParcelasAReceberAtualizado_Internalname), ",", ".");
                AssignAttri("", false, "A4240ParcelasAReceberAtualizado", StringUtil.LTrimStr( A4240ParcelasAReceberAtualizado, 14, 2));
                A4243ParcelasAReceberAbatimento = context.localUtil.CToN( cgiGet( edtParcelasAReceberAbatimento_Internalname), ",", ".");
                AssignAttri("", false, "A4243ParcelasAReceberAbatimento", StringUtil.LTrimStr( A4243ParcelasAReceberAbatimento, 14, 2));
                A4244ParcelasAReceberAcrescimos = context.localUtil.CToN( cgiGet( edtParcelasAReceberAcrescimos_Internalname), ",", ".");
                AssignAttri("", false, "A4244ParcelasAReceberAcrescimos", StringUtil.LTrimStr( A4244ParcelasAReceberAcrescimos, 14, 2));
                // The signed-data and signature texts are copied as posted; this method does not
                // verify them.
                A4245ParcelasAReceberDadosAssinados = cgiGet( edtParcelasAReceberDadosAssinados_Internalname);
                AssignAttri("", false, "A4245ParcelasAReceberDadosAssinados", A4245ParcelasAReceberDadosAssinados);
                A4241ParcelasAReceberAssinatura = cgiGet( edtParcelasAReceberAssinatura_Internalname);
                AssignAttri("", false, "A4241ParcelasAReceberAssinatura", A4241ParcelasAReceberAssinatura);
                A4242ParcelasAReceberDocumentoChave = cgiGet( edtParcelasAReceberDocumentoChave_Internalname);
                AssignAttri("", false, "A4242ParcelasAReceberDocumentoChave", A4242ParcelasAReceberDocumentoChave);
                // The participant identifier gets the same 18-digit range check and zero reset as
                // the other identifiers.
                if ( ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberParticipanteId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtParcelasAReceberParticipanteId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L ) ) ) )
                {
                    GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PARCELASARECEBERPARTICIPANTEID");
                    AnyError = 1;
                    GX_FocusControl = edtParcelasAReceberParticipanteId_Internalname;
                    AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                    wbErr = true;
                    A4221ParcelasAReceberParticipanteId = 0;
                    AssignAttri("", false, "A4221ParcelasAReceberParticipanteId", StringUtil.LTrimStr( (decimal)(A4221ParcelasAReceberParticipanteId), 18, 0));
                }
                else
                {
                    A4221ParcelasAReceberParticipanteId = (long)(context.localUtil.CToN( cgiGet( edtParcelasAReceberParticipanteId_Internalname), ",", "."));
                    AssignAttri("", false, "A4221ParcelasAReceberParticipanteId", StringUtil.LTrimStr( (decimal)(A4221ParcelasAReceberParticipanteId), 18, 0));
                }
                // The checkbox posts text that StrToBool turns into the boolean attribute; that
                // value is echoed as a bool, not formatted text.
                A4246ParcelasAReceberSelected = StringUtil.StrToBool( cgiGet( chkParcelasAReceberSelected_Internalname));
                AssignAttri("", false, "A4246ParcelasAReceberSelected", A4246ParcelasAReceberSelected);
                // GXKey comes from the GX_SESSION_ID cookie, decrypted with the server key from
                // Crypto.GetServerKey. It is read only after all fields have been parsed.
                GXKey = Decrypt64( context.GetCookie("GX_SESSION_ID"), Crypto.GetServerKey( ));
                // standaloneNotModal runs last on a POST, after every A and Z field holds the
                // posted or reset value, so it sees the full submitted state.
                standaloneNotModal( ) ;
            }
            else
            {
                // On a non-POST request standaloneNotModal runs before the mode is chosen, which
                // is the reverse of the POST order.
                standaloneNotModal( ) ;
                // A first web parameter of "viewer" opens an existing record read-only; anything
                // else opens an empty form in insert mode.
                if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
                {
                    Gx_mode = "DSP";
                    AssignAttri("", false, "Gx_mode", Gx_mode);
                    // The key is read from the "ParcelasAReceberId" request parameter with Val and
                    // cast to long. Unlike the posted identifier, it gets no range check here.
                    A4210ParcelasAReceberId = (long)(NumberUtil.Val( GetPar( "ParcelasAReceberId"), "."));
                    AssignAttri("", false, "A4210ParcelasAReceberId", StringUtil.LTrimStr( (decimal)(A4210ParcelasAReceberId), 18, 0));
                    // getEqualNoModal is called with the key just set and Gx_mode already at DSP.
                    getEqualNoModal( ) ;
                    // Gx_mode is set to DSP again after getEqualNoModal, so the page stays in
                    // display mode whatever that call leaves in Gx_mode.
                    Gx_mode = "DSP";
                    AssignAttri("", false, "Gx_mode", Gx_mode);
                    // Standard buttons are disabled for display mode before standaloneModal runs.
                    disable_std_buttons_dsp( ) ;
                    standaloneModal( ) ;
                }
                else
                {
                    // Without the viewer parameter the page starts in insert mode and the key is
                    // not read from the request.
                    Gx_mode = "INS";
                    AssignAttri("", false, "Gx_mode", Gx_mode);
                    // standaloneModal is the last step in both the viewer and insert branches,
                    // after Gx_mode has been fixed.
                    standaloneModal( ) ;
                }
            }
        }
    }
}
