/*
 * Brings the combo-box and check-box attributes of the documento data area back in line with their
 * page controls; the class is partial, derives from GXDataArea and asks ASP.NET for session state.
 * The method shown walks a fixed list of A-prefixed fields from top to bottom. Each combo-backed
 * value goes through its control's getValidValue when that control has items, and each boolean is
 * turned into text and parsed back. Every adjusted value is then published under its attribute
 * name with AssignAttri. On Ajax requests each combo also gets its current value and serialized
 * value list through AssignProp. The blocks share only these fields, the controls and the request
 * context.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Init;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class documento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs one self-contained block per attribute; no block reads another's result, so blocks
      /// can be reordered or added without affecting the rest. Within a combo block, the validation
      /// step must stay before the Ajax step so the control receives the adjusted value rather than
      /// the old one. Booleans have no control list and are only normalized and published. Nothing
      /// is returned; the effect is the changed fields plus the AssignAttri and AssignProp calls
      /// queued on the page.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The ItemCount guard means a combo with no loaded items leaves its attribute untouched
         // and skips AssignAttri. The Ajax block below still runs in that case and pushes the
         // unvalidated value into the control.
         if ( cmbDocumentoTipoOperacao.ItemCount > 0 )
         {
            // String-valued combos pass the raw attribute text to getValidValue and keep whatever
            // it returns, with no number conversion in between.
            A1479DocumentoTipoOperacao = cmbDocumentoTipoOperacao.getValidValue(A1479DocumentoTipoOperacao);
            // The first two arguments are an empty string and false in every call of this method.
            // The third is the attribute name under which the value is published.
            AssignAttri("", false, "A1479DocumentoTipoOperacao", A1479DocumentoTipoOperacao);
         }
         // Only Ajax requests get the control itself refreshed here; on other requests the control
         // is left as it is by this method.
         if ( context.isAjaxRequest( ) )
         {
            // String values are right-trimmed before becoming the control's current value, so
            // trailing spaces in the attribute are not carried into the control.
            cmbDocumentoTipoOperacao.CurrentValue = StringUtil.RTrim( A1479DocumentoTipoOperacao);
            // Sends the control's list, serialized by ToJavascriptSource, as its Values property.
            // In every block this call comes after CurrentValue is set; keep that order when
            // editing.
            AssignProp("", false, cmbDocumentoTipoOperacao_Internalname, "Values", cmbDocumentoTipoOperacao.ToJavascriptSource(), true);
         }
         // Booleans are written as text with BoolToStr and parsed back with StrToBool into the
         // same field. Unlike the combo attributes, this step has no guard and runs on every call.
         A1690DocumentoTransacaoParticipanteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1690DocumentoTransacaoParticipanteAtivo));
         AssignAttri("", false, "A1690DocumentoTransacaoParticipanteAtivo", A1690DocumentoTransacaoParticipanteAtivo);
         if ( cmbDocumentoTransacaoParticipanteTipoPessoa.ItemCount > 0 )
         {
            // Numeric combos work on text. The short is formatted with StringUtil.Str at width 1
            // and no decimals, then trimmed and checked by getValidValue. The returned text is
            // parsed with NumberUtil.Val using "." as the decimal separator and cast to short. For
            // a value of 2 the text is "2", and if getValidValue returns "2" the field ends as 2
            // again.
            A1503DocumentoTransacaoParticipanteTipoPessoa = (short)(NumberUtil.Val( cmbDocumentoTransacaoParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0))), "."));
            // The published text uses Str without trimming; at width 1 a single digit fills the
            // field exactly, so no padding is sent. The wider fields below use LTrimStr instead.
            AssignAttri("", false, "A1503DocumentoTransacaoParticipanteTipoPessoa", StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The control's current value is the trimmed number text, the same form that was given
            // to getValidValue above.
            cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0));
            AssignProp("", false, cmbDocumentoTransacaoParticipanteTipoPessoa_Internalname, "Values", cmbDocumentoTransacaoParticipanteTipoPessoa.ToJavascriptSource(), true);
         }
         A1505DocumentoTransacaoParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1505DocumentoTransacaoParticipanteEstrangeiro));
         AssignAttri("", false, "A1505DocumentoTransacaoParticipanteEstrangeiro", A1505DocumentoTransacaoParticipanteEstrangeiro);
         A1530DocumentoTransacaoParticipanteValido = StringUtil.StrToBool( StringUtil.BoolToStr( A1530DocumentoTransacaoParticipanteValido));
         AssignAttri("", false, "A1530DocumentoTransacaoParticipanteValido", A1530DocumentoTransacaoParticipanteValido);
         if ( cmbDocumentoModalidadeFrete.ItemCount > 0 )
         {
            // Freight mode follows the same width-1 numeric pattern; a value of 0 is formatted as
            // "0" and goes through the same check and parse.
            A1531DocumentoModalidadeFrete = (short)(NumberUtil.Val( cmbDocumentoModalidadeFrete.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0))), "."));
            AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoModalidadeFrete.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
            AssignProp("", false, cmbDocumentoModalidadeFrete_Internalname, "Values", cmbDocumentoModalidadeFrete.ToJavascriptSource(), true);
         }
         A1692DocumentoTransacaoUsuarioAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1692DocumentoTransacaoUsuarioAtivo));
         AssignAttri("", false, "A1692DocumentoTransacaoUsuarioAtivo", A1692DocumentoTransacaoUsuarioAtivo);
         if ( cmbDocumentoTransacaoSituacao.ItemCount > 0 )
         {
            // Transaction situation is a string combo, so it follows the raw-text pattern of the
            // operation type above.
            A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.getValidValue(A1537DocumentoTransacaoSituacao);
            AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
            AssignProp("", false, cmbDocumentoTransacaoSituacao_Internalname, "Values", cmbDocumentoTransacaoSituacao.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoTransacaoTipo.ItemCount > 0 )
         {
            // Width 3 here. A value of 12 is formatted at width 3, trimmed to "12" before the
            // check, and parsed back to 12.
            A1540DocumentoTransacaoTipo = (short)(NumberUtil.Val( cmbDocumentoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0))), "."));
            // LTrimStr with the same width publishes "12" with no leading padding, unlike the
            // width-1 attributes, which use Str.
            AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The Ajax value uses the same width of 3 as the validation step, so both forms of the
            // number agree.
            cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
            AssignProp("", false, cmbDocumentoTransacaoTipo_Internalname, "Values", cmbDocumentoTransacaoTipo.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoTransacaoTipoVenda.ItemCount > 0 )
         {
            // The widest numeric combo in this method, at width 4. A value such as 1001 is
            // formatted, checked as "1001" and parsed back to a short.
            A4094DocumentoTransacaoTipoVenda = (short)(NumberUtil.Val( cmbDocumentoTransacaoTipoVenda.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0))), "."));
            // Clears the n-prefixed companion flag of this attribute right after assigning it, and
            // only when the combo has items. With an empty combo the flag keeps whatever state it
            // had before.
            n4094DocumentoTransacaoTipoVenda = false;
            AssignAttri("", false, "A4094DocumentoTransacaoTipoVenda", StringUtil.LTrimStr( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTransacaoTipoVenda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0));
            AssignProp("", false, cmbDocumentoTransacaoTipoVenda_Internalname, "Values", cmbDocumentoTransacaoTipoVenda.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoTransacaoReplicagem.ItemCount > 0 )
         {
            // Replication setting uses the width-1 numeric pattern and is published with Str.
            A1542DocumentoTransacaoReplicagem = (short)(NumberUtil.Val( cmbDocumentoTransacaoReplicagem.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0))), "."));
            AssignAttri("", false, "A1542DocumentoTransacaoReplicagem", StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTransacaoReplicagem.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0));
            AssignProp("", false, cmbDocumentoTransacaoReplicagem_Internalname, "Values", cmbDocumentoTransacaoReplicagem.ToJavascriptSource(), true);
         }
         A4128DocumentoTransacaoDAV = StringUtil.StrToBool( StringUtil.BoolToStr( A4128DocumentoTransacaoDAV));
         AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
         if ( cmbSerieModelo.ItemCount > 0 )
         {
            // Width 2. A model value of 55 round-trips as "55"; a single-digit value such as 1 is
            // trimmed to "1" before the check.
            A1168SerieModelo = (short)(NumberUtil.Val( cmbSerieModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1168SerieModelo), 2, 0))), "."));
            // Published with LTrimStr at width 2, so a single digit is sent without a leading
            // space.
            AssignAttri("", false, "A1168SerieModelo", StringUtil.LTrimStr( (decimal)(A1168SerieModelo), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSerieModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1168SerieModelo), 2, 0));
            AssignProp("", false, cmbSerieModelo_Internalname, "Values", cmbSerieModelo.ToJavascriptSource(), true);
         }
         if ( cmbIndicadorParticipanteTipoPessoa.ItemCount > 0 )
         {
            // The indicator's person type is kept in its own field, separate from the transaction
            // participant's person type above, though both use width 1.
            A2845IndicadorParticipanteTipoPessoa = (short)(NumberUtil.Val( cmbIndicadorParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0))), "."));
            AssignAttri("", false, "A2845IndicadorParticipanteTipoPessoa", StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbIndicadorParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0));
            AssignProp("", false, cmbIndicadorParticipanteTipoPessoa_Internalname, "Values", cmbIndicadorParticipanteTipoPessoa.ToJavascriptSource(), true);
         }
         A1696DocumentoVendedorAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1696DocumentoVendedorAtivo));
         AssignAttri("", false, "A1696DocumentoVendedorAtivo", A1696DocumentoVendedorAtivo);
         if ( cmbNaturezaTipo.ItemCount > 0 )
         {
            // The Natureza string combos from here on use the same raw-text check as the
            // document's operation type.
            A2995NaturezaTipo = cmbNaturezaTipo.getValidValue(A2995NaturezaTipo);
            AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbNaturezaTipo.CurrentValue = StringUtil.RTrim( A2995NaturezaTipo);
            AssignProp("", false, cmbNaturezaTipo_Internalname, "Values", cmbNaturezaTipo.ToJavascriptSource(), true);
         }
         // The Natureza flags get the boolean round trip; none of them depends on the combos
         // handled before them.
         A2992NaturezaCalculaTributos = StringUtil.StrToBool( StringUtil.BoolToStr( A2992NaturezaCalculaTributos));
         AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
         A2993NaturezaLancaFinanceiros = StringUtil.StrToBool( StringUtil.BoolToStr( A2993NaturezaLancaFinanceiros));
         AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
         if ( cmbNaturezaPreco.ItemCount > 0 )
         {
            // Pricing mode is a string combo; its Ajax step right-trims the value like the other
            // string combos.
            A2996NaturezaPreco = cmbNaturezaPreco.getValidValue(A2996NaturezaPreco);
            AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbNaturezaPreco.CurrentValue = StringUtil.RTrim( A2996NaturezaPreco);
            AssignProp("", false, cmbNaturezaPreco_Internalname, "Values", cmbNaturezaPreco.ToJavascriptSource(), true);
         }
         A3002NaturezaDevolveVinculo = StringUtil.StrToBool( StringUtil.BoolToStr( A3002NaturezaDevolveVinculo));
         AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
         A3006NaturezaConsumoLocal = StringUtil.StrToBool( StringUtil.BoolToStr( A3006NaturezaConsumoLocal));
         AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
         A3005NaturezaConsumoFinal = StringUtil.StrToBool( StringUtil.BoolToStr( A3005NaturezaConsumoFinal));
         AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
         if ( cmbNaturezaCSTCOFINS.ItemCount > 0 )
         {
            // The COFINS and PIS codes are checked as strings, not numbers, so the attribute text
            // reaches getValidValue exactly as stored, including any leading zeros.
            A3008NaturezaCSTCOFINS = cmbNaturezaCSTCOFINS.getValidValue(A3008NaturezaCSTCOFINS);
            AssignAttri("", false, "A3008NaturezaCSTCOFINS", A3008NaturezaCSTCOFINS);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbNaturezaCSTCOFINS.CurrentValue = StringUtil.RTrim( A3008NaturezaCSTCOFINS);
            AssignProp("", false, cmbNaturezaCSTCOFINS_Internalname, "Values", cmbNaturezaCSTCOFINS.ToJavascriptSource(), true);
         }
         if ( cmbNaturezaCSTPIS.ItemCount > 0 )
         {
            A3007NaturezaCSTPIS = cmbNaturezaCSTPIS.getValidValue(A3007NaturezaCSTPIS);
            AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbNaturezaCSTPIS.CurrentValue = StringUtil.RTrim( A3007NaturezaCSTPIS);
            AssignProp("", false, cmbNaturezaCSTPIS_Internalname, "Values", cmbNaturezaCSTPIS.ToJavascriptSource(), true);
         }
         // Sale flags for Natureza and the document follow, each normalized on its own, so their
         // order carries no meaning.
         A2994NaturezaVenda = StringUtil.StrToBool( StringUtil.BoolToStr( A2994NaturezaVenda));
         AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
         A1565DocumentoLancaComoVenda = StringUtil.StrToBool( StringUtil.BoolToStr( A1565DocumentoLancaComoVenda));
         AssignAttri("", false, "A1565DocumentoLancaComoVenda", A1565DocumentoLancaComoVenda);
         A1566DocumentoVinculoFuturoComTributacao = StringUtil.StrToBool( StringUtil.BoolToStr( A1566DocumentoVinculoFuturoComTributacao));
         AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
         A2224TabelaPrecoAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A2224TabelaPrecoAtiva));
         AssignAttri("", false, "A2224TabelaPrecoAtiva", A2224TabelaPrecoAtiva);
         if ( cmbDocumentoComissaoSobre.ItemCount > 0 )
         {
            // Commission basis uses the width-1 numeric pattern; its value is parsed back from
            // whatever getValidValue returns.
            A1585DocumentoComissaoSobre = (short)(NumberUtil.Val( cmbDocumentoComissaoSobre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 1, 0))), "."));
            AssignAttri("", false, "A1585DocumentoComissaoSobre", StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 1, 0));
            AssignProp("", false, cmbDocumentoComissaoSobre_Internalname, "Values", cmbDocumentoComissaoSobre.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoTipoPessoa.ItemCount > 0 )
         {
            // Document person type is a separate width-1 field from the participant and indicator
            // person types above.
            A1591DocumentoTipoPessoa = (short)(NumberUtil.Val( cmbDocumentoTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 1, 0))), "."));
            AssignAttri("", false, "A1591DocumentoTipoPessoa", StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 1, 0));
            AssignProp("", false, cmbDocumentoTipoPessoa_Internalname, "Values", cmbDocumentoTipoPessoa.ToJavascriptSource(), true);
         }
         // A run of document flags follows; each one is written as text, parsed back and
         // published, with no condition and no effect on the others.
         A1592DocumentoEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1592DocumentoEstrangeiro));
         AssignAttri("", false, "A1592DocumentoEstrangeiro", A1592DocumentoEstrangeiro);
         A1593DocumentoInternoEstado = StringUtil.StrToBool( StringUtil.BoolToStr( A1593DocumentoInternoEstado));
         AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
         A1594DocumentoFinanceiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1594DocumentoFinanceiro));
         AssignAttri("", false, "A1594DocumentoFinanceiro", A1594DocumentoFinanceiro);
         A1595DocumentoTributado = StringUtil.StrToBool( StringUtil.BoolToStr( A1595DocumentoTributado));
         AssignAttri("", false, "A1595DocumentoTributado", A1595DocumentoTributado);
         A1596DocumentoConsumidorFinal = StringUtil.StrToBool( StringUtil.BoolToStr( A1596DocumentoConsumidorFinal));
         AssignAttri("", false, "A1596DocumentoConsumidorFinal", A1596DocumentoConsumidorFinal);
         A1597DocumentoSimplesNacional = StringUtil.StrToBool( StringUtil.BoolToStr( A1597DocumentoSimplesNacional));
         AssignAttri("", false, "A1597DocumentoSimplesNacional", A1597DocumentoSimplesNacional);
         A1598DocumentoContribuinte = StringUtil.StrToBool( StringUtil.BoolToStr( A1598DocumentoContribuinte));
         AssignAttri("", false, "A1598DocumentoContribuinte", A1598DocumentoContribuinte);
         A1599DocumentoAVista = StringUtil.StrToBool( StringUtil.BoolToStr( A1599DocumentoAVista));
         AssignAttri("", false, "A1599DocumentoAVista", A1599DocumentoAVista);
         A1600DocumentoVinculado = StringUtil.StrToBool( StringUtil.BoolToStr( A1600DocumentoVinculado));
         AssignAttri("", false, "A1600DocumentoVinculado", A1600DocumentoVinculado);
         A1601DocumentoVendaDevolucao = StringUtil.StrToBool( StringUtil.BoolToStr( A1601DocumentoVendaDevolucao));
         AssignAttri("", false, "A1601DocumentoVendaDevolucao", A1601DocumentoVendaDevolucao);
         if ( cmbDocumentoSituacao.ItemCount > 0 )
         {
            // Document situation is numeric at width 1, so a value such as 3 is checked as "3" and
            // stored back as 3.
            A1603DocumentoSituacao = (short)(NumberUtil.Val( cmbDocumentoSituacao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0))), "."));
            AssignAttri("", false, "A1603DocumentoSituacao", StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoSituacao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0));
            AssignProp("", false, cmbDocumentoSituacao_Internalname, "Values", cmbDocumentoSituacao.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoTipoNotaCupom.ItemCount > 0 )
         {
            // Note or coupon type is a string combo and passes its text to getValidValue
            // unchanged.
            A1604DocumentoTipoNotaCupom = cmbDocumentoTipoNotaCupom.getValidValue(A1604DocumentoTipoNotaCupom);
            AssignAttri("", false, "A1604DocumentoTipoNotaCupom", A1604DocumentoTipoNotaCupom);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoTipoNotaCupom.CurrentValue = StringUtil.RTrim( A1604DocumentoTipoNotaCupom);
            AssignProp("", false, cmbDocumentoTipoNotaCupom_Internalname, "Values", cmbDocumentoTipoNotaCupom.ToJavascriptSource(), true);
         }
         A1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete));
         // Unlike the companion flags of 4094 and 1621, this one is cleared with no guard, so
         // every call clears it whatever the boolean's value.
         n1609DocumentoUsaPoliticaFrete = false;
         AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
         if ( cmbDocumentoAcaoDocumento.ItemCount > 0 )
         {
            // Document action is a string combo and follows the raw-text pattern.
            A1611DocumentoAcaoDocumento = cmbDocumentoAcaoDocumento.getValidValue(A1611DocumentoAcaoDocumento);
            AssignAttri("", false, "A1611DocumentoAcaoDocumento", A1611DocumentoAcaoDocumento);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoAcaoDocumento.CurrentValue = StringUtil.RTrim( A1611DocumentoAcaoDocumento);
            AssignProp("", false, cmbDocumentoAcaoDocumento_Internalname, "Values", cmbDocumentoAcaoDocumento.ToJavascriptSource(), true);
         }
         A1620DocumentoContigencia = StringUtil.StrToBool( StringUtil.BoolToStr( A1620DocumentoContigencia));
         AssignAttri("", false, "A1620DocumentoContigencia", A1620DocumentoContigencia);
         if ( cmbDocumentoRegimeTributario.ItemCount > 0 )
         {
            A1621DocumentoRegimeTributario = (short)(NumberUtil.Val( cmbDocumentoRegimeTributario.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0))), "."));
            // As with the flag of 4094, this flag is cleared only inside the ItemCount branch, so
            // an empty tax-regime combo leaves it as it was.
            n1621DocumentoRegimeTributario = false;
            AssignAttri("", false, "A1621DocumentoRegimeTributario", StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoRegimeTributario.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0));
            AssignProp("", false, cmbDocumentoRegimeTributario_Internalname, "Values", cmbDocumentoRegimeTributario.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoEntregaTipoEntrega.ItemCount > 0 )
         {
            // Delivery type is a string combo; its Ajax step right-trims the value before setting
            // CurrentValue.
            A1626DocumentoEntregaTipoEntrega = cmbDocumentoEntregaTipoEntrega.getValidValue(A1626DocumentoEntregaTipoEntrega);
            AssignAttri("", false, "A1626DocumentoEntregaTipoEntrega", A1626DocumentoEntregaTipoEntrega);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoEntregaTipoEntrega.CurrentValue = StringUtil.RTrim( A1626DocumentoEntregaTipoEntrega);
            AssignProp("", false, cmbDocumentoEntregaTipoEntrega_Internalname, "Values", cmbDocumentoEntregaTipoEntrega.ToJavascriptSource(), true);
         }
         // The reservation and telesales flags get the same unguarded boolean round trip as the
         // earlier flags.
         A1632DocumentoReserva = StringUtil.StrToBool( StringUtil.BoolToStr( A1632DocumentoReserva));
         AssignAttri("", false, "A1632DocumentoReserva", A1632DocumentoReserva);
         A1633DocumentoTelevendas = StringUtil.StrToBool( StringUtil.BoolToStr( A1633DocumentoTelevendas));
         AssignAttri("", false, "A1633DocumentoTelevendas", A1633DocumentoTelevendas);
         if ( cmbDocumentoIndicadorPresenca.ItemCount > 0 )
         {
            // The last block, presence indicator at width 1. Any new combo attribute follows the
            // same shape: a guarded validation step, then an Ajax refresh.
            A4107DocumentoIndicadorPresenca = (short)(NumberUtil.Val( cmbDocumentoIndicadorPresenca.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0))), "."));
            AssignAttri("", false, "A4107DocumentoIndicadorPresenca", StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The final Ajax refresh; after it the method returns without further checks.
            cmbDocumentoIndicadorPresenca.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0));
            AssignProp("", false, cmbDocumentoIndicadorPresenca_Internalname, "Values", cmbDocumentoIndicadorPresenca.ToJavascriptSource(), true);
         }
      }

   }

}
