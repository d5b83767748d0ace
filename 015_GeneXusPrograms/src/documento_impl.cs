/*
 * Validates the document id on a GeneXus web data-area form by moving a long list of form values
 * between the combo controls, the database and the browser. Valid_Documentoid first copies each
 * combo's text into its matching A-prefixed field. It then runs the screen-loading and drawing
 * helpers, reads three totals for A14DocumentoId through cursor 90, and checks each combo's value
 * against its item list. It ends by sending the A fields to the client with AssignAttri, resending
 * combo controls with AssignProp, and writing the Z-prefixed fields as hidden inputs. All shared
 * state is instance fields of the partial documento class.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using Artech.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
public partial class documento : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
    /// <summary>
    /// Takes no arguments and returns nothing. It works only on instance fields, so A14DocumentoId
    /// and the combo controls must already hold the values to validate when it is called. The body
    /// runs in four fixed stages: read the combos, run the screen helpers, query the totals, then
    /// normalize and emit outputs. Stopping partway, for example through an exception in one of the
    /// casts, would leave the client with none of the outputs built in the second half.
    /// </summary>
    public void Valid_Documentoid( )
   {
      // Character combos are copied straight across. The control's CurrentValue becomes the
      // attribute, and the next line writes that same string back, so attribute and control hold
      // identical text when this stage ends.
      A1626DocumentoEntregaTipoEntrega = cmbDocumentoEntregaTipoEntrega.CurrentValue;
      cmbDocumentoEntregaTipoEntrega.CurrentValue = A1626DocumentoEntregaTipoEntrega;
      // The n-flag paired with A1621DocumentoRegimeTributario is set to false both here and right
      // after the parse. Whatever it held on entry, it is false once the combo has been read.
      n1621DocumentoRegimeTributario = false;
      // Numeric combos hold text. NumberUtil.Val parses it with '.' as the decimal separator.
      // Math.Round to 18 places with banker's rounding leaves ordinary input as it is. The
      // explicit cast to short then truncates any fraction toward zero: "2" gives 2 and "2.7"
      // gives 2. A value outside the short range makes the decimal-to-short cast throw
      // OverflowException, which ends the whole method before any output is built.
      A1621DocumentoRegimeTributario = (short)(Math.Round(NumberUtil.Val( cmbDocumentoRegimeTributario.CurrentValue, "."), 18, MidpointRounding.ToEven));
      n1621DocumentoRegimeTributario = false;
      // The parsed number is written back with StringUtil.Str at length 1 with no decimals. The
      // control therefore carries the formatted form of the number rather than the raw posted
      // text: an input of "3" is stored as 3 and shown again as "3".
      cmbDocumentoRegimeTributario.CurrentValue = StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0);
      // The NaturezaCSTPIS and NaturezaCSTCOFINS combos are string-valued. They take the same
      // copy-and-write-back path as the delivery-type combo, with no parsing, so any text in the
      // control passes through unchanged at this stage.
      A3007NaturezaCSTPIS = cmbNaturezaCSTPIS.CurrentValue;
      cmbNaturezaCSTPIS.CurrentValue = A3007NaturezaCSTPIS;
      A3008NaturezaCSTCOFINS = cmbNaturezaCSTCOFINS.CurrentValue;
      cmbNaturezaCSTCOFINS.CurrentValue = A3008NaturezaCSTCOFINS;
      // NaturezaPreco and NaturezaTipo are also plain string combos. Their values are only checked
      // against the item lists in the second half of the method, so at this point any text the
      // control holds is accepted.
      A2996NaturezaPreco = cmbNaturezaPreco.CurrentValue;
      cmbNaturezaPreco.CurrentValue = A2996NaturezaPreco;
      A2995NaturezaTipo = cmbNaturezaTipo.CurrentValue;
      cmbNaturezaTipo.CurrentValue = A2995NaturezaTipo;
      // From here on, each numeric combo follows the parse, round, cast and write-back pattern
      // shown for DocumentoRegimeTributario. The only differences are the width passed to the
      // formatter and whether the result is left-trimmed.
      A2845IndicadorParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbIndicadorParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbIndicadorParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0);
      A1168SerieModelo = (short)(Math.Round(NumberUtil.Val( cmbSerieModelo.CurrentValue, "."), 18, MidpointRounding.ToEven));
      // SerieModelo is written back with LTrimStr at width 2 instead of Str at width 1. A model of
      // 5 becomes Str " 5" and then "5" after left-trimming, and a two-digit value such as 55 fits
      // the width and stays "55".
      cmbSerieModelo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1168SerieModelo), 2, 0);
      A1503DocumentoTransacaoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0);
      A4107DocumentoIndicadorPresenca = (short)(Math.Round(NumberUtil.Val( cmbDocumentoIndicadorPresenca.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbDocumentoIndicadorPresenca.CurrentValue = StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0);
      // DocumentoTransacaoReplicagem uses the one-digit form, so a parsed value of 1 goes back to
      // the control as "1".
      A1542DocumentoTransacaoReplicagem = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoReplicagem.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbDocumentoTransacaoReplicagem.CurrentValue = StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0);
      // The flag paired with A4094DocumentoTransacaoTipoVenda is cleared twice around the parse,
      // the same way as the tax-regime flag, so it is false once this combo has been read.
      n4094DocumentoTransacaoTipoVenda = false;
      A4094DocumentoTransacaoTipoVenda = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipoVenda.CurrentValue, "."), 18, MidpointRounding.ToEven));
      n4094DocumentoTransacaoTipoVenda = false;
      // The value is written at width 4 and left-trimmed. A value of 12 is first formatted as "
      // 12" and the control receives "12".
      cmbDocumentoTransacaoTipoVenda.CurrentValue = StringUtil.LTrimStr( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0);
      // DocumentoTransacaoTipo is parsed like the other numeric combos. It is later formatted at
      // width 3 rather than 1, which matters for values of two or three digits.
      A1540DocumentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
      // LTrimStr at width 3 turns 12 into " 12" and then "12", so the control never keeps the
      // leading pad.
      cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0);
      // DocumentoTransacaoSituacao is a string combo: its text is copied into the attribute and
      // echoed back with no conversion.
      A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.CurrentValue;
      cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
      A1591DocumentoTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTipoPessoa.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbDocumentoTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 1, 0);
      A1585DocumentoComissaoSobre = (short)(Math.Round(NumberUtil.Val( cmbDocumentoComissaoSobre.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbDocumentoComissaoSobre.CurrentValue = StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 1, 0);
      // DocumentoAcaoDocumento is a string combo, copied and echoed unchanged like the other
      // character-valued combos.
      A1611DocumentoAcaoDocumento = cmbDocumentoAcaoDocumento.CurrentValue;
      cmbDocumentoAcaoDocumento.CurrentValue = A1611DocumentoAcaoDocumento;
      // DocumentoSituacao is a one-digit numeric combo. An input of "2" becomes 2 and is written
      // back as "2".
      A1603DocumentoSituacao = (short)(Math.Round(NumberUtil.Val( cmbDocumentoSituacao.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbDocumentoSituacao.CurrentValue = StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0);
      A1531DocumentoModalidadeFrete = (short)(Math.Round(NumberUtil.Val( cmbDocumentoModalidadeFrete.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbDocumentoModalidadeFrete.CurrentValue = StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0);
      // DocumentoTipoNotaCupom and DocumentoTipoOperacao are the last string combos read. After
      // these lines every combo's attribute matches its control.
      A1604DocumentoTipoNotaCupom = cmbDocumentoTipoNotaCupom.CurrentValue;
      cmbDocumentoTipoNotaCupom.CurrentValue = A1604DocumentoTipoNotaCupom;
      A1479DocumentoTipoOperacao = cmbDocumentoTipoOperacao.CurrentValue;
      cmbDocumentoTipoOperacao.CurrentValue = A1479DocumentoTipoOperacao;
      // Sets the handled marker on the request context before the screen helpers run. The method
      // sets it to 1 here and never resets it.
      context.wbHandled = 1;
      // AfterKeyLoadScreen, Draw and send_integrity_footer_hashes run in this order. They come
      // after the combo values are in the attribute fields and before the cursor read, so any use
      // they make of A4147, A1639 or A1650 sees the values those fields held before this call.
      AfterKeyLoadScreen( ) ;
      Draw( ) ;
      send_integrity_footer_hashes( ) ;
      /* Using cursor T001696 */
      pr_default.execute(90, new Object[] {A14DocumentoId});
      // Cursor 90 runs with A14DocumentoId as its only parameter. A status of 101 is treated as
      // "no row" and sends control to the else branch. Any other status reads element 0 of the
      // T001696 result buffers, so only the first returned row is used.
      if ( (pr_default.getStatus(90) != 101) )
      {
         // Each total comes from the first slot of its buffer. For example, a row whose ST value
         // is 12.50 leaves A1639DocumentoValorST at 12.50, and the output stage later sends it as
         // "12.50".
         A4147DocumentoDescontoItens = T001696_A4147DocumentoDescontoItens[0];
         A1639DocumentoValorST = T001696_A1639DocumentoValorST[0];
         A1650DocumentoDescontoIdealCalculo = T001696_A1650DocumentoDescontoIdealCalculo[0];
      }
      else
      {
         // With no matching row, all three totals are reset to zero instead of keeping their
         // previous values. A document id that has no row therefore makes the client show zero for
         // each of them.
         A4147DocumentoDescontoItens = 0;
         A1639DocumentoValorST = 0;
         A1650DocumentoDescontoIdealCalculo = 0;
      }
      // The cursor is closed right after the single read, whichever branch ran, so cursor 90 is
      // not left open for the next call.
      pr_default.close(90);
      // dynload_actions runs after the totals are set and before any validation output is built.
      // Anything it reads from the three totals sees the fresh values.
      dynload_actions( ) ;
      /*  Sending validation outputs */
      if ( cmbDocumentoTipoOperacao.ItemCount > 0 )
      {
         // When the combo has items, the attribute is replaced by whatever getValidValue returns
         // for it, and the control is set to match. With an empty item list this check is skipped,
         // and the value read at the top of the method stands as it is.
         A1479DocumentoTipoOperacao = cmbDocumentoTipoOperacao.getValidValue(A1479DocumentoTipoOperacao);
         cmbDocumentoTipoOperacao.CurrentValue = A1479DocumentoTipoOperacao;
      }
      // For Ajax requests, the control's value is overwritten again with trailing blanks removed
      // by RTrim. A fixed-width value padded as "AB  " is therefore sent as "AB".
      if ( context.isAjaxRequest( ) )
      {
         cmbDocumentoTipoOperacao.CurrentValue = StringUtil.RTrim( A1479DocumentoTipoOperacao);
      }
      // Converting a bool with BoolToStr and back with StrToBool returns the same bool, so
      // A1530DocumentoTransacaoParticipanteValido keeps its value. The same round trip is applied
      // to each boolean attribute further down.
      A1530DocumentoTransacaoParticipanteValido = StringUtil.StrToBool( StringUtil.BoolToStr( A1530DocumentoTransacaoParticipanteValido));
      if ( cmbDocumentoModalidadeFrete.ItemCount > 0 )
      {
         // Numeric combos go through getValidValue as text. The short is formatted with Str at
         // width 1, trimmed, checked, and the returned string is parsed and cast back. With
         // A1531DocumentoModalidadeFrete at 3, the path is 3, "3", getValidValue("3"), then 3
         // again whenever getValidValue returns its input.
         A1531DocumentoModalidadeFrete = (short)(Math.Round(NumberUtil.Val( cmbDocumentoModalidadeFrete.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0))), "."), 18, MidpointRounding.ToEven));
         // The control is refreshed from the number after the check, so the attribute and the
         // control agree before the Ajax branch runs.
         cmbDocumentoModalidadeFrete.CurrentValue = StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         // In an Ajax request the control receives Trim(Str(...)) instead of the untrimmed Str. At
         // width 1 the two give the same text, but wider fields below rely on the trim to drop the
         // leading pad.
         cmbDocumentoModalidadeFrete.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
      }
      if ( cmbDocumentoComissaoSobre.ItemCount > 0 )
      {
         // DocumentoComissaoSobre is checked the same way at width 1. A selection of 1 goes
         // through "1" and returns as 1 when the list accepts it.
         A1585DocumentoComissaoSobre = (short)(Math.Round(NumberUtil.Val( cmbDocumentoComissaoSobre.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbDocumentoComissaoSobre.CurrentValue = StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDocumentoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 1, 0));
      }
      if ( cmbDocumentoTipoPessoa.ItemCount > 0 )
      {
         // DocumentoTipoPessoa uses the same one-digit check, so any value from 0 to 9 makes a
         // single-character lookup key.
         A1591DocumentoTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbDocumentoTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDocumentoTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 1, 0));
      }
      // Eight document flags in a row get the same round trip, which leaves each of them
      // unchanged. None of them is tied to a combo, so no getValidValue check applies.
      A1592DocumentoEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1592DocumentoEstrangeiro));
      A1593DocumentoInternoEstado = StringUtil.StrToBool( StringUtil.BoolToStr( A1593DocumentoInternoEstado));
      A1596DocumentoConsumidorFinal = StringUtil.StrToBool( StringUtil.BoolToStr( A1596DocumentoConsumidorFinal));
      A1597DocumentoSimplesNacional = StringUtil.StrToBool( StringUtil.BoolToStr( A1597DocumentoSimplesNacional));
      A1598DocumentoContribuinte = StringUtil.StrToBool( StringUtil.BoolToStr( A1598DocumentoContribuinte));
      A1599DocumentoAVista = StringUtil.StrToBool( StringUtil.BoolToStr( A1599DocumentoAVista));
      A1600DocumentoVinculado = StringUtil.StrToBool( StringUtil.BoolToStr( A1600DocumentoVinculado));
      A1601DocumentoVendaDevolucao = StringUtil.StrToBool( StringUtil.BoolToStr( A1601DocumentoVendaDevolucao));
      if ( cmbDocumentoSituacao.ItemCount > 0 )
      {
         // DocumentoSituacao is validated at width 1 against its item list before being sent back.
         A1603DocumentoSituacao = (short)(Math.Round(NumberUtil.Val( cmbDocumentoSituacao.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbDocumentoSituacao.CurrentValue = StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDocumentoSituacao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0));
      }
      if ( cmbDocumentoTipoNotaCupom.ItemCount > 0 )
      {
         // String combos pass their value to getValidValue directly, without the format-and-parse
         // step the numeric combos need.
         A1604DocumentoTipoNotaCupom = cmbDocumentoTipoNotaCupom.getValidValue(A1604DocumentoTipoNotaCupom);
         cmbDocumentoTipoNotaCupom.CurrentValue = A1604DocumentoTipoNotaCupom;
      }
      if ( context.isAjaxRequest( ) )
      {
         // RTrim here gives the same result as the echo in the read stage whenever the value has
         // no trailing blanks. It only changes values that end in padding.
         cmbDocumentoTipoNotaCupom.CurrentValue = StringUtil.RTrim( A1604DocumentoTipoNotaCupom);
      }
      // A1609DocumentoUsaPoliticaFrete gets the bool round trip, and then its paired n-flag is
      // also forced to false. It is the only boolean in this stage whose flag is changed.
      A1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete));
      n1609DocumentoUsaPoliticaFrete = false;
      if ( cmbDocumentoAcaoDocumento.ItemCount > 0 )
      {
         A1611DocumentoAcaoDocumento = cmbDocumentoAcaoDocumento.getValidValue(A1611DocumentoAcaoDocumento);
         cmbDocumentoAcaoDocumento.CurrentValue = A1611DocumentoAcaoDocumento;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDocumentoAcaoDocumento.CurrentValue = StringUtil.RTrim( A1611DocumentoAcaoDocumento);
      }
      // Contingency, reservation and telesales flags are round-tripped together; the conversion
      // leaves each value as it was.
      A1620DocumentoContigencia = StringUtil.StrToBool( StringUtil.BoolToStr( A1620DocumentoContigencia));
      A1632DocumentoReserva = StringUtil.StrToBool( StringUtil.BoolToStr( A1632DocumentoReserva));
      A1633DocumentoTelevendas = StringUtil.StrToBool( StringUtil.BoolToStr( A1633DocumentoTelevendas));
      if ( cmbDocumentoTransacaoSituacao.ItemCount > 0 )
      {
         // DocumentoTransacaoSituacao is checked against its string item list, and the result is
         // what the output stage sends.
         A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.getValidValue(A1537DocumentoTransacaoSituacao);
         cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
      }
      if ( cmbDocumentoTransacaoTipo.ItemCount > 0 )
      {
         // DocumentoTransacaoTipo is checked at width 3. A value of 12 becomes " 12", is trimmed
         // to "12" before getValidValue, and the control then gets LTrimStr of the result, which
         // is also "12".
         A1540DocumentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
         cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         // For a non-negative value, Trim(Str(v,3,0)) gives the same text as LTrimStr(v,3,0), so
         // the Ajax and non-Ajax paths leave the control with identical text.
         cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
      }
      if ( cmbDocumentoTransacaoTipoVenda.ItemCount > 0 )
      {
         // DocumentoTransacaoTipoVenda is checked at width 4: 12 goes as "12" to getValidValue and
         // comes back parsed.
         A4094DocumentoTransacaoTipoVenda = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipoVenda.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0))), "."), 18, MidpointRounding.ToEven));
         // The paired flag is cleared again only inside this branch. With an empty item list, the
         // flag keeps the false value set in the read stage.
         n4094DocumentoTransacaoTipoVenda = false;
         cmbDocumentoTransacaoTipoVenda.CurrentValue = StringUtil.LTrimStr( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         // The Ajax path trims the width-4 text, so 12 is sent as "12" rather than "  12".
         cmbDocumentoTransacaoTipoVenda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0));
      }
      if ( cmbDocumentoTransacaoReplicagem.ItemCount > 0 )
      {
         // DocumentoTransacaoReplicagem is checked as one digit, the same way as the other
         // single-digit combos.
         A1542DocumentoTransacaoReplicagem = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoReplicagem.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbDocumentoTransacaoReplicagem.CurrentValue = StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDocumentoTransacaoReplicagem.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0));
      }
      // A4128DocumentoTransacaoDAV is round-tripped like the other flags and keeps its value.
      A4128DocumentoTransacaoDAV = StringUtil.StrToBool( StringUtil.BoolToStr( A4128DocumentoTransacaoDAV));
      if ( cmbDocumentoIndicadorPresenca.ItemCount > 0 )
      {
         // DocumentoIndicadorPresenca is checked at width 1. A value that getValidValue rejects or
         // replaces is overwritten here before it is sent.
         A4107DocumentoIndicadorPresenca = (short)(Math.Round(NumberUtil.Val( cmbDocumentoIndicadorPresenca.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbDocumentoIndicadorPresenca.CurrentValue = StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDocumentoIndicadorPresenca.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0));
      }
      // The user-active and participant-active flags are round-tripped and sent unchanged.
      A1692DocumentoTransacaoUsuarioAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1692DocumentoTransacaoUsuarioAtivo));
      A1690DocumentoTransacaoParticipanteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1690DocumentoTransacaoParticipanteAtivo));
      if ( cmbDocumentoTransacaoParticipanteTipoPessoa.ItemCount > 0 )
      {
         // DocumentoTransacaoParticipanteTipoPessoa uses the one-digit check, the same as the
         // document's own person-type combo.
         A1503DocumentoTransacaoParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0));
      }
      // A1505DocumentoTransacaoParticipanteEstrangeiro keeps its value through the conversion.
      A1505DocumentoTransacaoParticipanteEstrangeiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1505DocumentoTransacaoParticipanteEstrangeiro));
      if ( cmbSerieModelo.ItemCount > 0 )
      {
         // SerieModelo is checked at width 2. A model of 5 becomes " 5" and then "5" after Trim,
         // while 55 stays "55". The result is parsed back into the short.
         A1168SerieModelo = (short)(Math.Round(NumberUtil.Val( cmbSerieModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1168SerieModelo), 2, 0))), "."), 18, MidpointRounding.ToEven));
         cmbSerieModelo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1168SerieModelo), 2, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         // For non-negative values, Trim of the width-2 text matches the LTrimStr result above, so
         // both paths give the control the same value.
         cmbSerieModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1168SerieModelo), 2, 0));
      }
      if ( cmbIndicadorParticipanteTipoPessoa.ItemCount > 0 )
      {
         // IndicadorParticipanteTipoPessoa goes through the one-digit check like the other
         // person-type combos.
         A2845IndicadorParticipanteTipoPessoa = (short)(Math.Round(NumberUtil.Val( cmbIndicadorParticipanteTipoPessoa.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbIndicadorParticipanteTipoPessoa.CurrentValue = StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbIndicadorParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0));
      }
      // A1696DocumentoVendedorAtivo is round-tripped and keeps its value.
      A1696DocumentoVendedorAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1696DocumentoVendedorAtivo));
      if ( cmbNaturezaTipo.ItemCount > 0 )
      {
         // NaturezaTipo is a string combo, checked directly against its item list.
         A2995NaturezaTipo = cmbNaturezaTipo.getValidValue(A2995NaturezaTipo);
         cmbNaturezaTipo.CurrentValue = A2995NaturezaTipo;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbNaturezaTipo.CurrentValue = StringUtil.RTrim( A2995NaturezaTipo);
      }
      // NaturezaCalculaTributos and NaturezaLancaFinanceiros keep their values through the
      // conversion.
      A2992NaturezaCalculaTributos = StringUtil.StrToBool( StringUtil.BoolToStr( A2992NaturezaCalculaTributos));
      A2993NaturezaLancaFinanceiros = StringUtil.StrToBool( StringUtil.BoolToStr( A2993NaturezaLancaFinanceiros));
      if ( cmbNaturezaPreco.ItemCount > 0 )
      {
         // NaturezaPreco is checked as a string, with no numeric conversion.
         A2996NaturezaPreco = cmbNaturezaPreco.getValidValue(A2996NaturezaPreco);
         cmbNaturezaPreco.CurrentValue = A2996NaturezaPreco;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbNaturezaPreco.CurrentValue = StringUtil.RTrim( A2996NaturezaPreco);
      }
      // Three more Natureza flags are round-tripped unchanged.
      A3002NaturezaDevolveVinculo = StringUtil.StrToBool( StringUtil.BoolToStr( A3002NaturezaDevolveVinculo));
      A3006NaturezaConsumoLocal = StringUtil.StrToBool( StringUtil.BoolToStr( A3006NaturezaConsumoLocal));
      A3005NaturezaConsumoFinal = StringUtil.StrToBool( StringUtil.BoolToStr( A3005NaturezaConsumoFinal));
      if ( cmbNaturezaCSTCOFINS.ItemCount > 0 )
      {
         // The COFINS combo is checked before the PIS one, the reverse of the read order at the
         // top. Each block touches only its own attribute and control, so the order does not
         // change the results.
         A3008NaturezaCSTCOFINS = cmbNaturezaCSTCOFINS.getValidValue(A3008NaturezaCSTCOFINS);
         cmbNaturezaCSTCOFINS.CurrentValue = A3008NaturezaCSTCOFINS;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbNaturezaCSTCOFINS.CurrentValue = StringUtil.RTrim( A3008NaturezaCSTCOFINS);
      }
      if ( cmbNaturezaCSTPIS.ItemCount > 0 )
      {
         // NaturezaCSTPIS is checked as a string, like the COFINS combo above it.
         A3007NaturezaCSTPIS = cmbNaturezaCSTPIS.getValidValue(A3007NaturezaCSTPIS);
         cmbNaturezaCSTPIS.CurrentValue = A3007NaturezaCSTPIS;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbNaturezaCSTPIS.CurrentValue = StringUtil.RTrim( A3007NaturezaCSTPIS);
      }
      // Five flags from the nature, the document and the price table keep their values through the
      // conversion.
      A2994NaturezaVenda = StringUtil.StrToBool( StringUtil.BoolToStr( A2994NaturezaVenda));
      A1595DocumentoTributado = StringUtil.StrToBool( StringUtil.BoolToStr( A1595DocumentoTributado));
      A1565DocumentoLancaComoVenda = StringUtil.StrToBool( StringUtil.BoolToStr( A1565DocumentoLancaComoVenda));
      A1566DocumentoVinculoFuturoComTributacao = StringUtil.StrToBool( StringUtil.BoolToStr( A1566DocumentoVinculoFuturoComTributacao));
      A2224TabelaPrecoAtiva = StringUtil.StrToBool( StringUtil.BoolToStr( A2224TabelaPrecoAtiva));
      if ( cmbDocumentoRegimeTributario.ItemCount > 0 )
      {
         // DocumentoRegimeTributario is checked at width 1, and its paired flag is cleared again
         // inside the branch.
         A1621DocumentoRegimeTributario = (short)(Math.Round(NumberUtil.Val( cmbDocumentoRegimeTributario.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0))), "."), 18, MidpointRounding.ToEven));
         n1621DocumentoRegimeTributario = false;
         cmbDocumentoRegimeTributario.CurrentValue = StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDocumentoRegimeTributario.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0));
      }
      if ( cmbDocumentoEntregaTipoEntrega.ItemCount > 0 )
      {
         // DocumentoEntregaTipoEntrega is the last combo checked, and it is a string combo.
         A1626DocumentoEntregaTipoEntrega = cmbDocumentoEntregaTipoEntrega.getValidValue(A1626DocumentoEntregaTipoEntrega);
         cmbDocumentoEntregaTipoEntrega.CurrentValue = A1626DocumentoEntregaTipoEntrega;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbDocumentoEntregaTipoEntrega.CurrentValue = StringUtil.RTrim( A1626DocumentoEntregaTipoEntrega);
      }
      // A1594DocumentoFinanceiro is the last value normalized. From the next line on, the method
      // only sends values to the client and changes none of the A fields.
      A1594DocumentoFinanceiro = StringUtil.StrToBool( StringUtil.BoolToStr( A1594DocumentoFinanceiro));
      /*  Sending validation outputs */
      AssignAttri("", false, "A1479DocumentoTipoOperacao", A1479DocumentoTipoOperacao);
      // Each combo attribute is sent with AssignAttri. Then the control's value is set again and
      // AssignProp sends the control's JavaScript source under the "Values" property, so the combo
      // widget is refreshed along with the bound value.
      cmbDocumentoTipoOperacao.CurrentValue = StringUtil.RTrim( A1479DocumentoTipoOperacao);
      AssignProp("", false, cmbDocumentoTipoOperacao_Internalname, "Values", cmbDocumentoTipoOperacao.ToJavascriptSource(), true);
      // Date-time attributes are formatted through the context's local utilities, using '/'
      // between date parts, ':' between time parts and a space between date and time.
      AssignAttri("", false, "A1480DocumentoSefazDataHora", context.localUtil.TToC( A1480DocumentoSefazDataHora, 10, 8, 0, 3, "/", ":", " "));
      // Ids are cast to decimal, formatted by NToC at 18 digits with no decimals, '.' as decimal
      // point and no thousands separator, and then left-trimmed. An id of 42 is sent as "42".
      AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ".", "")));
      // Booleans are passed to AssignAttri as bool values, with no string conversion, unlike the Z
      // copies below.
      AssignAttri("", false, "A1530DocumentoTransacaoParticipanteValido", A1530DocumentoTransacaoParticipanteValido);
      // The numeric combo value is sent at width 1 and left-trimmed. A freight modality of 3 is
      // sent as "3", while the control separately gets the trimmed Str form.
      AssignAttri("", false, "A1531DocumentoModalidadeFrete", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1531DocumentoModalidadeFrete), 1, 0, ".", "")));
      cmbDocumentoModalidadeFrete.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1531DocumentoModalidadeFrete), 1, 0));
      AssignProp("", false, cmbDocumentoModalidadeFrete_Internalname, "Values", cmbDocumentoModalidadeFrete.ToJavascriptSource(), true);
      // The series, plan, nature and price-table ids use the same 18-digit, left-trimmed format as
      // the transaction id.
      AssignAttri("", false, "A134SerieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A134SerieId), 18, 0, ".", "")));
      AssignAttri("", false, "A133PlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A133PlanoId), 18, 0, ".", "")));
      AssignAttri("", false, "A131NaturezaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A131NaturezaId), 18, 0, ".", "")));
      AssignAttri("", false, "A135TabelaPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A135TabelaPrecoId), 18, 0, ".", "")));
      // String attributes such as the participant document and state registration are sent exactly
      // as held, with no trimming.
      AssignAttri("", false, "A1571DocumentoParticipanteDocumento", A1571DocumentoParticipanteDocumento);
      AssignAttri("", false, "A1572DocumentoInscricaoEstadual", A1572DocumentoInscricaoEstadual);
      // Amounts use width 14 with 2 decimals and are then left-trimmed, so 1234.5 is sent as
      // "1234.50".
      AssignAttri("", false, "A1573DocumentoTotalItens", StringUtil.LTrim( StringUtil.NToC( A1573DocumentoTotalItens, 14, 2, ".", "")));
      AssignAttri("", false, "A1574DocumentoDescontoPromocoesItens", StringUtil.LTrim( StringUtil.NToC( A1574DocumentoDescontoPromocoesItens, 14, 2, ".", "")));
      AssignAttri("", false, "A1575DocumentoDescontoPromocoesPlanos", StringUtil.LTrim( StringUtil.NToC( A1575DocumentoDescontoPromocoesPlanos, 14, 2, ".", "")));
      AssignAttri("", false, "A1576DocumentoDescontoFechamento", StringUtil.LTrim( StringUtil.NToC( A1576DocumentoDescontoFechamento, 14, 2, ".", "")));
      AssignAttri("", false, "A1577DocumentoDescontoPremioTEF", StringUtil.LTrim( StringUtil.NToC( A1577DocumentoDescontoPremioTEF, 14, 2, ".", "")));
      AssignAttri("", false, "A1578DocumentoDescontoPlanos", StringUtil.LTrim( StringUtil.NToC( A1578DocumentoDescontoPlanos, 14, 2, ".", "")));
      AssignAttri("", false, "A1579DocumentoDescontoEspecial", StringUtil.LTrim( StringUtil.NToC( A1579DocumentoDescontoEspecial, 14, 2, ".", "")));
      AssignAttri("", false, "A1581DocumentoAcrescimo", StringUtil.LTrim( StringUtil.NToC( A1581DocumentoAcrescimo, 14, 2, ".", "")));
      AssignAttri("", false, "A1582DocumentoOutrasTaxas", StringUtil.LTrim( StringUtil.NToC( A1582DocumentoOutrasTaxas, 14, 2, ".", "")));
      AssignAttri("", false, "A1583DocumentoTotal", StringUtil.LTrim( StringUtil.NToC( A1583DocumentoTotal, 14, 2, ".", "")));
      AssignAttri("", false, "A1584DocumentoValorFundoRural", StringUtil.LTrim( StringUtil.NToC( A1584DocumentoValorFundoRural, 14, 2, ".", "")));
      AssignAttri("", false, "A1585DocumentoComissaoSobre", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1585DocumentoComissaoSobre), 1, 0, ".", "")));
      cmbDocumentoComissaoSobre.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1585DocumentoComissaoSobre), 1, 0));
      AssignProp("", false, cmbDocumentoComissaoSobre_Internalname, "Values", cmbDocumentoComissaoSobre.ToJavascriptSource(), true);
      // The entry and installment commissions use width 8 with 4 decimals, so 2.5 is sent as
      // "2.5000".
      AssignAttri("", false, "A1586DocumentoComissaoEntrada", StringUtil.LTrim( StringUtil.NToC( A1586DocumentoComissaoEntrada, 8, 4, ".", "")));
      AssignAttri("", false, "A1587DocumentoComissaoParcelas", StringUtil.LTrim( StringUtil.NToC( A1587DocumentoComissaoParcelas, 8, 4, ".", "")));
      // DocumentoComissaoIndicador uses the 2-decimal amount format rather than the 4-decimal
      // commission format.
      AssignAttri("", false, "A1588DocumentoComissaoIndicador", StringUtil.LTrim( StringUtil.NToC( A1588DocumentoComissaoIndicador, 14, 2, ".", "")));
      AssignAttri("", false, "A1589DocumentoValorBonus", StringUtil.LTrim( StringUtil.NToC( A1589DocumentoValorBonus, 14, 2, ".", "")));
      // DocumentoPrazoMeio is a whole number at width 4, so 30 is sent as "30".
      AssignAttri("", false, "A1590DocumentoPrazoMeio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1590DocumentoPrazoMeio), 4, 0, ".", "")));
      AssignAttri("", false, "A1591DocumentoTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1591DocumentoTipoPessoa), 1, 0, ".", "")));
      cmbDocumentoTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1591DocumentoTipoPessoa), 1, 0));
      AssignProp("", false, cmbDocumentoTipoPessoa_Internalname, "Values", cmbDocumentoTipoPessoa.ToJavascriptSource(), true);
      // The eight document flags round-tripped earlier are sent here as bool values.
      AssignAttri("", false, "A1592DocumentoEstrangeiro", A1592DocumentoEstrangeiro);
      AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
      AssignAttri("", false, "A1596DocumentoConsumidorFinal", A1596DocumentoConsumidorFinal);
      AssignAttri("", false, "A1597DocumentoSimplesNacional", A1597DocumentoSimplesNacional);
      AssignAttri("", false, "A1598DocumentoContribuinte", A1598DocumentoContribuinte);
      AssignAttri("", false, "A1599DocumentoAVista", A1599DocumentoAVista);
      AssignAttri("", false, "A1600DocumentoVinculado", A1600DocumentoVinculado);
      AssignAttri("", false, "A1601DocumentoVendaDevolucao", A1601DocumentoVendaDevolucao);
      // DocumentoCodigoExterno is sent untrimmed, like the other free-text strings.
      AssignAttri("", false, "A1602DocumentoCodigoExterno", A1602DocumentoCodigoExterno);
      AssignAttri("", false, "A1603DocumentoSituacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1603DocumentoSituacao), 1, 0, ".", "")));
      cmbDocumentoSituacao.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1603DocumentoSituacao), 1, 0));
      AssignProp("", false, cmbDocumentoSituacao_Internalname, "Values", cmbDocumentoSituacao.ToJavascriptSource(), true);
      AssignAttri("", false, "A1604DocumentoTipoNotaCupom", A1604DocumentoTipoNotaCupom);
      cmbDocumentoTipoNotaCupom.CurrentValue = StringUtil.RTrim( A1604DocumentoTipoNotaCupom);
      AssignProp("", false, cmbDocumentoTipoNotaCupom_Internalname, "Values", cmbDocumentoTipoNotaCupom.ToJavascriptSource(), true);
      AssignAttri("", false, "A1605DocumentoObservacao", A1605DocumentoObservacao);
      AssignAttri("", false, "A1606DocumentoObservacaoFiscal", A1606DocumentoObservacaoFiscal);
      AssignAttri("", false, "A1607DocumentoValorSeguro", StringUtil.LTrim( StringUtil.NToC( A1607DocumentoValorSeguro, 14, 2, ".", "")));
      AssignAttri("", false, "A1608DocumentoValorFrete", StringUtil.LTrim( StringUtil.NToC( A1608DocumentoValorFrete, 14, 2, ".", "")));
      // The flag whose n-flag was forced false earlier is sent with the rest of the booleans.
      AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
      AssignAttri("", false, "A1610DocumentoEmails", A1610DocumentoEmails);
      AssignAttri("", false, "A1611DocumentoAcaoDocumento", A1611DocumentoAcaoDocumento);
      cmbDocumentoAcaoDocumento.CurrentValue = StringUtil.RTrim( A1611DocumentoAcaoDocumento);
      AssignProp("", false, cmbDocumentoAcaoDocumento_Internalname, "Values", cmbDocumentoAcaoDocumento.ToJavascriptSource(), true);
      AssignAttri("", false, "A1612DocumentoDescontoDAV", StringUtil.LTrim( StringUtil.NToC( A1612DocumentoDescontoDAV, 14, 2, ".", "")));
      AssignAttri("", false, "A1613DocumentoAcrescimoDAV", StringUtil.LTrim( StringUtil.NToC( A1613DocumentoAcrescimoDAV, 14, 2, ".", "")));
      // DocumentoParcelasDAV uses width 3 with no decimals: 12 installments are sent as "12".
      AssignAttri("", false, "A1614DocumentoParcelasDAV", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1614DocumentoParcelasDAV), 3, 0, ".", "")));
      AssignAttri("", false, "A1615DocumentoValorPrimeiraDAV", StringUtil.LTrim( StringUtil.NToC( A1615DocumentoValorPrimeiraDAV, 14, 2, ".", "")));
      AssignAttri("", false, "A1616DocumentoValorParcelasDAV", StringUtil.LTrim( StringUtil.NToC( A1616DocumentoValorParcelasDAV, 14, 2, ".", "")));
      AssignAttri("", false, "A1617DocumentoImpostosFederais", StringUtil.LTrim( StringUtil.NToC( A1617DocumentoImpostosFederais, 14, 2, ".", "")));
      AssignAttri("", false, "A1618DocumentoImpostosEstaduais", StringUtil.LTrim( StringUtil.NToC( A1618DocumentoImpostosEstaduais, 14, 2, ".", "")));
      AssignAttri("", false, "A1619DocumentoImpostosMunicipais", StringUtil.LTrim( StringUtil.NToC( A1619DocumentoImpostosMunicipais, 14, 2, ".", "")));
      AssignAttri("", false, "A1620DocumentoContigencia", A1620DocumentoContigencia);
      // DocumentoQuantidadeVolumes uses width 5 with no decimals.
      AssignAttri("", false, "A1631DocumentoQuantidadeVolumes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1631DocumentoQuantidadeVolumes), 5, 0, ".", "")));
      AssignAttri("", false, "A1632DocumentoReserva", A1632DocumentoReserva);
      AssignAttri("", false, "A1633DocumentoTelevendas", A1633DocumentoTelevendas);
      AssignAttri("", false, "A1634DocumentoValorPISRetido", StringUtil.LTrim( StringUtil.NToC( A1634DocumentoValorPISRetido, 14, 2, ".", "")));
      AssignAttri("", false, "A1635DocumentoValorCOFINSRetido", StringUtil.LTrim( StringUtil.NToC( A1635DocumentoValorCOFINSRetido, 14, 2, ".", "")));
      AssignAttri("", false, "A1636DocumentoValorCSLLRetido", StringUtil.LTrim( StringUtil.NToC( A1636DocumentoValorCSLLRetido, 14, 2, ".", "")));
      AssignAttri("", false, "A1637DocumentoNotaManual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1637DocumentoNotaManual), 9, 0, ".", "")));
      AssignAttri("", false, "A1638DocumentoFinanceirosOmnichannel", A1638DocumentoFinanceirosOmnichannel);
      // The inclusion date-time uses the same format as the Sefaz date-time.
      AssignAttri("", false, "A1642DocumentoInclusaoDataHora", context.localUtil.TToC( A1642DocumentoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A1648DocumentoDadosAssinados", A1648DocumentoDadosAssinados);
      AssignAttri("", false, "A1649DocumentoAssinatura", A1649DocumentoAssinatura);
      AssignAttri("", false, "A1652DocumentoDescontoInformado", StringUtil.LTrim( StringUtil.NToC( A1652DocumentoDescontoInformado, 14, 2, ".", "")));
      // DocumentoNumero uses width 9 with no decimals, left-trimmed.
      AssignAttri("", false, "A4281DocumentoNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4281DocumentoNumero), 9, 0, ".", "")));
      // The three totals read from cursor 90 are sent here. The client gets either the first row's
      // values or the zeros from the no-row branch.
      AssignAttri("", false, "A4147DocumentoDescontoItens", StringUtil.LTrim( StringUtil.NToC( A4147DocumentoDescontoItens, 14, 2, ".", "")));
      AssignAttri("", false, "A1639DocumentoValorST", StringUtil.LTrim( StringUtil.NToC( A1639DocumentoValorST, 14, 2, ".", "")));
      AssignAttri("", false, "A1650DocumentoDescontoIdealCalculo", StringUtil.LTrim( StringUtil.NToC( A1650DocumentoDescontoIdealCalculo, 14, 2, ".", "")));
      // The signed-data strings are sent unchanged.
      AssignAttri("", false, "A1646DocumentoDadosAssinados1", A1646DocumentoDadosAssinados1);
      AssignAttri("", false, "A1484DocumentoTransacaoBusca", A1484DocumentoTransacaoBusca);
      // The transaction start and end date-times use the shared date-time format.
      AssignAttri("", false, "A1535DocumentoTransacaoInicio", context.localUtil.TToC( A1535DocumentoTransacaoInicio, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
      cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
      AssignProp("", false, cmbDocumentoTransacaoSituacao_Internalname, "Values", cmbDocumentoTransacaoSituacao.ToJavascriptSource(), true);
      // DocumentoTransacaoBonus uses width 6 with no decimals.
      AssignAttri("", false, "A1538DocumentoTransacaoBonus", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1538DocumentoTransacaoBonus), 6, 0, ".", "")));
      // The attribute is sent through NToC at width 3 and left-trimmed, while the control gets
      // Trim(Str(...)) at width 3. For 12, both give "12".
      AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1540DocumentoTransacaoTipo), 3, 0, ".", "")));
      cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
      AssignProp("", false, cmbDocumentoTransacaoTipo_Internalname, "Values", cmbDocumentoTransacaoTipo.ToJavascriptSource(), true);
      // TipoVenda is sent at width 4, left-trimmed, and its control and JavaScript source are
      // refreshed right after.
      AssignAttri("", false, "A4094DocumentoTransacaoTipoVenda", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0, ".", "")));
      cmbDocumentoTransacaoTipoVenda.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4094DocumentoTransacaoTipoVenda), 4, 0));
      AssignProp("", false, cmbDocumentoTransacaoTipoVenda_Internalname, "Values", cmbDocumentoTransacaoTipoVenda.ToJavascriptSource(), true);
      AssignAttri("", false, "A1541DocumentoTransacaoValor", StringUtil.LTrim( StringUtil.NToC( A1541DocumentoTransacaoValor, 14, 2, ".", "")));
      AssignAttri("", false, "A1542DocumentoTransacaoReplicagem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0, ".", "")));
      cmbDocumentoTransacaoReplicagem.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1542DocumentoTransacaoReplicagem), 1, 0));
      AssignProp("", false, cmbDocumentoTransacaoReplicagem_Internalname, "Values", cmbDocumentoTransacaoReplicagem.ToJavascriptSource(), true);
      // The day, coupon, user, participant and business-unit ids use the 18-digit format.
      AssignAttri("", false, "A1481DocumentoTransacaoDiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1481DocumentoTransacaoDiaId), 18, 0, ".", "")));
      AssignAttri("", false, "A1486DocumentoTransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1486DocumentoTransacaoCupomId), 18, 0, ".", "")));
      AssignAttri("", false, "A1641DocumentoTransacaoUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1641DocumentoTransacaoUsuarioId), 18, 0, ".", "")));
      AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0, ".", "")));
      AssignAttri("", false, "A1567DocumentoTransacaoUnidadeNegocioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1567DocumentoTransacaoUnidadeNegocioId), 18, 0, ".", "")));
      AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
      AssignAttri("", false, "A4107DocumentoIndicadorPresenca", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0, ".", "")));
      cmbDocumentoIndicadorPresenca.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4107DocumentoIndicadorPresenca), 1, 0));
      AssignProp("", false, cmbDocumentoIndicadorPresenca_Internalname, "Values", cmbDocumentoIndicadorPresenca.ToJavascriptSource(), true);
      // The coupon CRO counter uses width 4, and the COO, CCF and coupon numbers below use width
      // 9.
      AssignAttri("", false, "A1487DocumentoTransacaoCupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1487DocumentoTransacaoCupomCRO), 4, 0, ".", "")));
      AssignAttri("", false, "A1489DocumentoTransacaoCupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1489DocumentoTransacaoCupomCOO), 9, 0, ".", "")));
      AssignAttri("", false, "A1490DocumentoTransacaoCupomCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1490DocumentoTransacaoCupomCCF), 9, 0, ".", "")));
      AssignAttri("", false, "A1482DocumentoTransacaoCupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1482DocumentoTransacaoCupomNumero), 9, 0, ".", "")));
      // The authenticator number and the electronic coupon number also use width 9 with no
      // decimals.
      AssignAttri("", false, "A1622DocumentoTransacaoNumeroAutenticador", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1622DocumentoTransacaoNumeroAutenticador), 9, 0, ".", "")));
      AssignAttri("", false, "A1624DocumentoTransacaoCupomFiscalEletronico", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1624DocumentoTransacaoCupomFiscalEletronico), 9, 0, ".", "")));
      // The coupon protocol, user key and user list are sent untrimmed.
      AssignAttri("", false, "A1630DocumentoTransacaoCupomProtocolo", A1630DocumentoTransacaoCupomProtocolo);
      AssignAttri("", false, "A1532DocumentoTransacaoUsuarioChave", A1532DocumentoTransacaoUsuarioChave);
      AssignAttri("", false, "A1692DocumentoTransacaoUsuarioAtivo", A1692DocumentoTransacaoUsuarioAtivo);
      AssignAttri("", false, "A1694DocumentoTransacaoUsuarioApelido", A1694DocumentoTransacaoUsuarioApelido);
      AssignAttri("", false, "A1534DocumentoTransacaoUsuarioLista", A1534DocumentoTransacaoUsuarioLista);
      AssignAttri("", false, "A1690DocumentoTransacaoParticipanteAtivo", A1690DocumentoTransacaoParticipanteAtivo);
      AssignAttri("", false, "A1500DocumentoTransacaoParticipanteDocumento", A1500DocumentoTransacaoParticipanteDocumento);
      AssignAttri("", false, "A1503DocumentoTransacaoParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0, ".", "")));
      cmbDocumentoTransacaoParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0));
      AssignProp("", false, cmbDocumentoTransacaoParticipanteTipoPessoa_Internalname, "Values", cmbDocumentoTransacaoParticipanteTipoPessoa.ToJavascriptSource(), true);
      AssignAttri("", false, "A1505DocumentoTransacaoParticipanteEstrangeiro", A1505DocumentoTransacaoParticipanteEstrangeiro);
      AssignAttri("", false, "A1508DocumentoTransacaoParticipanteRazaoSocial", A1508DocumentoTransacaoParticipanteRazaoSocial);
      AssignAttri("", false, "A1510DocumentoTransacaoParticipanteNomeFantasia", A1510DocumentoTransacaoParticipanteNomeFantasia);
      AssignAttri("", false, "A1514DocumentoTransacaoParticipanteChave", A1514DocumentoTransacaoParticipanteChave);
      AssignAttri("", false, "A1518DocumentoTransacaoParticipanteDocumento2Tipo", A1518DocumentoTransacaoParticipanteDocumento2Tipo);
      // DocumentoTransacaoParticipanteSuframa is numeric at width 9 with no decimals.
      AssignAttri("", false, "A1521DocumentoTransacaoParticipanteSuframa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1521DocumentoTransacaoParticipanteSuframa), 9, 0, ".", "")));
      // The participant's country id and its three category ids use the 18-digit id format.
      AssignAttri("", false, "A1524DocumentoTransacaoParticipantePaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1524DocumentoTransacaoParticipantePaisId), 18, 0, ".", "")));
      AssignAttri("", false, "A1494DocumentoTransacaoParticipanteCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1494DocumentoTransacaoParticipanteCategoria1Id), 18, 0, ".", "")));
      AssignAttri("", false, "A1496DocumentoTransacaoParticipanteCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1496DocumentoTransacaoParticipanteCategoria2Id), 18, 0, ".", "")));
      AssignAttri("", false, "A1498DocumentoTransacaoParticipanteCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1498DocumentoTransacaoParticipanteCategoria3Id), 18, 0, ".", "")));
      AssignAttri("", false, "A1516DocumentoTransacaoParticipanteIdVinculado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1516DocumentoTransacaoParticipanteIdVinculado), 18, 0, ".", "")));
      AssignAttri("", false, "A1688DocumentoTransacaoParticipanteNome", A1688DocumentoTransacaoParticipanteNome);
      AssignAttri("", false, "A1512DocumentoTransacaoParticipanteLista", A1512DocumentoTransacaoParticipanteLista);
      AssignAttri("", false, "A1529DocumentoTransacaoParticipante", A1529DocumentoTransacaoParticipante);
      // The participant country code uses width 10 with no decimals, a different width from the
      // 18-digit ids around it.
      AssignAttri("", false, "A1526DocumentoTransacaoParticipantePaisCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1526DocumentoTransacaoParticipantePaisCodigo), 10, 0, ".", "")));
      AssignAttri("", false, "A4131DocumentoTransacaoParticipanteCategoria1Chave", A4131DocumentoTransacaoParticipanteCategoria1Chave);
      AssignAttri("", false, "A4132DocumentoTransacaoParticipanteCategoria2Chave", A4132DocumentoTransacaoParticipanteCategoria2Chave);
      AssignAttri("", false, "A4133DocumentoTransacaoParticipanteCategoria3Chave", A4133DocumentoTransacaoParticipanteCategoria3Chave);
      AssignAttri("", false, "A1568DocumentoTransacaoUnidadeNegocioChave", A1568DocumentoTransacaoUnidadeNegocioChave);
      AssignAttri("", false, "A1163SerieLista", A1163SerieLista);
      AssignAttri("", false, "A1161SerieChave", A1161SerieChave);
      AssignAttri("", false, "A1165SerieCodigo", A1165SerieCodigo);
      // SerieModelo is sent at width 2, left-trimmed, and its combo is refreshed with the matching
      // Trim(Str) text.
      AssignAttri("", false, "A1168SerieModelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1168SerieModelo), 2, 0, ".", "")));
      cmbSerieModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1168SerieModelo), 2, 0));
      AssignProp("", false, cmbSerieModelo_Internalname, "Values", cmbSerieModelo.ToJavascriptSource(), true);
      // SerieUltimoDocumento uses width 9 with no decimals.
      AssignAttri("", false, "A3703SerieUltimoDocumento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3703SerieUltimoDocumento), 9, 0, ".", "")));
      AssignAttri("", false, "A1164SerieAtiva", A1164SerieAtiva);
      // The billing, delivery and collection address ids go out at width 4. Their participant,
      // city, state and country ids use width 18.
      AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0, ".", "")));
      AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0, ".", "")));
      AssignAttri("", false, "A1544DocumentoEnderecoFaturaChave", A1544DocumentoEnderecoFaturaChave);
      AssignAttri("", false, "A1545DocumentoEnderecoFaturaLocalInclusao", A1545DocumentoEnderecoFaturaLocalInclusao);
      AssignAttri("", false, "A1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0, ".", "")));
      AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0, ".", "")));
      // The state abbreviation is sent with trailing blanks removed by RTrim, so a fixed-width
      // value padded past its letters goes out without the padding.
      AssignAttri("", false, "A1549DocumentoEnderecoFaturaUnidadeFederativaSigla", StringUtil.RTrim( A1549DocumentoEnderecoFaturaUnidadeFederativaSigla));
      AssignAttri("", false, "A1551DocumentoEnderecoFaturaPaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1551DocumentoEnderecoFaturaPaisId), 18, 0, ".", "")));
      AssignAttri("", false, "A1553DocumentoEnderecoFaturaPaisApelido", A1553DocumentoEnderecoFaturaPaisApelido);
      AssignAttri("", false, "A147DocumentoEnderecoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A147DocumentoEnderecoEntregaId), 4, 0, ".", "")));
      AssignAttri("", false, "A146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A146DocumentoEnderecoEntregaParticipanteId), 18, 0, ".", "")));
      AssignAttri("", false, "A1555DocumentoEnderecoEntregaChave", A1555DocumentoEnderecoEntregaChave);
      AssignAttri("", false, "A1556DocumentoEnderecoEntregaLocalInclusao", A1556DocumentoEnderecoEntregaLocalInclusao);
      AssignAttri("", false, "A149DocumentoEnderecoCobrancaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A149DocumentoEnderecoCobrancaId), 4, 0, ".", "")));
      AssignAttri("", false, "A148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A148DocumentoEnderecoCobrancaParticipanteId), 18, 0, ".", "")));
      AssignAttri("", false, "A1557DocumentoEnderecoCobrancaChave", A1557DocumentoEnderecoCobrancaChave);
      AssignAttri("", false, "A1558DocumentoEnderecoCobrancaLocalInclusao", A1558DocumentoEnderecoCobrancaLocalInclusao);
      // The indicator id and its participant id use the 18-digit format.
      AssignAttri("", false, "A130IndicadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A130IndicadorId), 18, 0, ".", "")));
      AssignAttri("", false, "A268IndicadorParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A268IndicadorParticipanteId), 18, 0, ".", "")));
      AssignAttri("", false, "A2846IndicadorNome", A2846IndicadorNome);
      AssignAttri("", false, "A2840IndicadorParticipanteChave", A2840IndicadorParticipanteChave);
      AssignAttri("", false, "A1559IndicadorParticipanteLocalInclusao", A1559IndicadorParticipanteLocalInclusao);
      AssignAttri("", false, "A2843IndicadorParticipanteRazaoSocial", A2843IndicadorParticipanteRazaoSocial);
      AssignAttri("", false, "A2844IndicadorParticipanteNomeFantasia", A2844IndicadorParticipanteNomeFantasia);
      // The indicator participant's person type is sent at width 1, followed by its combo refresh.
      AssignAttri("", false, "A2845IndicadorParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0, ".", "")));
      cmbIndicadorParticipanteTipoPessoa.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2845IndicadorParticipanteTipoPessoa), 1, 0));
      AssignProp("", false, cmbIndicadorParticipanteTipoPessoa_Internalname, "Values", cmbIndicadorParticipanteTipoPessoa.ToJavascriptSource(), true);
      AssignAttri("", false, "A142DocumentoVendedorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A142DocumentoVendedorId), 18, 0, ".", "")));
      AssignAttri("", false, "A1561DocumentoVendedorChave", A1561DocumentoVendedorChave);
      AssignAttri("", false, "A1696DocumentoVendedorAtivo", A1696DocumentoVendedorAtivo);
      AssignAttri("", false, "A1697DocumentoVendedorApelido", A1697DocumentoVendedorApelido);
      // The seller's commission uses the 4-decimal format, the same as the document's commission
      // fields.
      AssignAttri("", false, "A1563DocumentoVendedorComissao", StringUtil.LTrim( StringUtil.NToC( A1563DocumentoVendedorComissao, 8, 4, ".", "")));
      AssignAttri("", false, "A1562DocumentoVendedorLista", A1562DocumentoVendedorLista);
      // The return-reason id is sent as an 18-digit id, and its list, key, description and active
      // flag follow as raw values.
      AssignAttri("", false, "A37MotivoDevolucaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A37MotivoDevolucaoId), 18, 0, ".", "")));
      AssignAttri("", false, "A2947MotivoDevolucaoLista", A2947MotivoDevolucaoLista);
      AssignAttri("", false, "A2945MotivoDevolucaoChave", A2945MotivoDevolucaoChave);
      AssignAttri("", false, "A2946MotivoDevolucaoDescricao", A2946MotivoDevolucaoDescricao);
      AssignAttri("", false, "A2948MotivoDevolucaoAtivo", A2948MotivoDevolucaoAtivo);
      AssignAttri("", false, "A1054PlanoLista", A1054PlanoLista);
      AssignAttri("", false, "A1052PlanoChave", A1052PlanoChave);
      // The plan's entry and installment commissions are sent with 4 decimals.
      AssignAttri("", false, "A2537PlanoComissaoEntrada", StringUtil.LTrim( StringUtil.NToC( A2537PlanoComissaoEntrada, 8, 4, ".", "")));
      AssignAttri("", false, "A2539PlanoComissaoParcelas", StringUtil.LTrim( StringUtil.NToC( A2539PlanoComissaoParcelas, 8, 4, ".", "")));
      AssignAttri("", false, "A1056PlanoApelido", A1056PlanoApelido);
      AssignAttri("", false, "A1055PlanoAtivo", A1055PlanoAtivo);
      AssignAttri("", false, "A1150NaturezaLista", A1150NaturezaLista);
      AssignAttri("", false, "A1148NaturezaChave", A1148NaturezaChave);
      AssignAttri("", false, "A1152NaturezaDescricao", A1152NaturezaDescricao);
      // NaturezaTipo is sent raw, and then the combo value is set with RTrim before the control is
      // refreshed.
      AssignAttri("", false, "A2995NaturezaTipo", A2995NaturezaTipo);
      cmbNaturezaTipo.CurrentValue = StringUtil.RTrim( A2995NaturezaTipo);
      AssignProp("", false, cmbNaturezaTipo_Internalname, "Values", cmbNaturezaTipo.ToJavascriptSource(), true);
      AssignAttri("", false, "A2992NaturezaCalculaTributos", A2992NaturezaCalculaTributos);
      AssignAttri("", false, "A2993NaturezaLancaFinanceiros", A2993NaturezaLancaFinanceiros);
      AssignAttri("", false, "A2996NaturezaPreco", A2996NaturezaPreco);
      cmbNaturezaPreco.CurrentValue = StringUtil.RTrim( A2996NaturezaPreco);
      AssignProp("", false, cmbNaturezaPreco_Internalname, "Values", cmbNaturezaPreco.ToJavascriptSource(), true);
      AssignAttri("", false, "A3002NaturezaDevolveVinculo", A3002NaturezaDevolveVinculo);
      AssignAttri("", false, "A3006NaturezaConsumoLocal", A3006NaturezaConsumoLocal);
      AssignAttri("", false, "A3005NaturezaConsumoFinal", A3005NaturezaConsumoFinal);
      // The CST and CFOP codes are sent with RTrim, so trailing padding in these fixed-width
      // strings is dropped before they reach the client.
      AssignAttri("", false, "A3003NaturezaNormalCST", StringUtil.RTrim( A3003NaturezaNormalCST));
      AssignAttri("", false, "A3004NaturezaSubstituicaoCST", StringUtil.RTrim( A3004NaturezaSubstituicaoCST));
      AssignAttri("", false, "A2990NaturezaEstadualCFOP", StringUtil.RTrim( A2990NaturezaEstadualCFOP));
      AssignAttri("", false, "A3008NaturezaCSTCOFINS", StringUtil.RTrim( A3008NaturezaCSTCOFINS));
      cmbNaturezaCSTCOFINS.CurrentValue = StringUtil.RTrim( A3008NaturezaCSTCOFINS);
      AssignProp("", false, cmbNaturezaCSTCOFINS_Internalname, "Values", cmbNaturezaCSTCOFINS.ToJavascriptSource(), true);
      AssignAttri("", false, "A3007NaturezaCSTPIS", A3007NaturezaCSTPIS);
      cmbNaturezaCSTPIS.CurrentValue = StringUtil.RTrim( A3007NaturezaCSTPIS);
      AssignProp("", false, cmbNaturezaCSTPIS_Internalname, "Values", cmbNaturezaCSTPIS.ToJavascriptSource(), true);
      AssignAttri("", false, "A2991NaturezaInterestadualCFOP", StringUtil.RTrim( A2991NaturezaInterestadualCFOP));
      AssignAttri("", false, "A2994NaturezaVenda", A2994NaturezaVenda);
      AssignAttri("", false, "A1151NaturezaAtiva", A1151NaturezaAtiva);
      // NaturezaSerieVinculadaId uses the 18-digit id format.
      AssignAttri("", false, "A287NaturezaSerieVinculadaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A287NaturezaSerieVinculadaId), 18, 0, ".", "")));
      AssignAttri("", false, "A1595DocumentoTributado", A1595DocumentoTributado);
      AssignAttri("", false, "A1565DocumentoLancaComoVenda", A1565DocumentoLancaComoVenda);
      AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
      AssignAttri("", false, "A2223TabelaPrecoLista", A2223TabelaPrecoLista);
      AssignAttri("", false, "A773TabelaPrecoChave", A773TabelaPrecoChave);
      AssignAttri("", false, "A775TabelaPrecoNome", A775TabelaPrecoNome);
      AssignAttri("", false, "A2224TabelaPrecoAtiva", A2224TabelaPrecoAtiva);
      // The price table's business-unit, category, state and branch ids are sent as 18-digit ids.
      AssignAttri("", false, "A398TabelaPrecoUnidadeNegocioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A398TabelaPrecoUnidadeNegocioId), 18, 0, ".", "")));
      AssignAttri("", false, "A402TabelaPrecoCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A402TabelaPrecoCategoria1Id), 18, 0, ".", "")));
      AssignAttri("", false, "A401TabelaPrecoCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A401TabelaPrecoCategoria2Id), 18, 0, ".", "")));
      AssignAttri("", false, "A400TabelaPrecoCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A400TabelaPrecoCategoria3Id), 18, 0, ".", "")));
      AssignAttri("", false, "A403TabelaPrecoUnidadeFederativaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A403TabelaPrecoUnidadeFederativaId), 18, 0, ".", "")));
      AssignAttri("", false, "A399TabelaPrecoFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A399TabelaPrecoFilialId), 18, 0, ".", "")));
      // For each of the price table's linked records, an active flag, a name or abbreviation, and
      // a list value are sent in that order.
      AssignAttri("", false, "A3748TabelaPrecoUnidadeNegocioAtiva", A3748TabelaPrecoUnidadeNegocioAtiva);
      AssignAttri("", false, "A3749TabelaPrecoUnidadeNegocioNome", A3749TabelaPrecoUnidadeNegocioNome);
      AssignAttri("", false, "A3731TabelaPrecoUnidadeNegocioLista", A3731TabelaPrecoUnidadeNegocioLista);
      AssignAttri("", false, "A3740TabelaPrecoCategoria1Ativa", A3740TabelaPrecoCategoria1Ativa);
      AssignAttri("", false, "A3741TabelaPrecoCategoria1Nome", A3741TabelaPrecoCategoria1Nome);
      AssignAttri("", false, "A3723TabelaPrecoCategoria1Lista", A3723TabelaPrecoCategoria1Lista);
      AssignAttri("", false, "A3743TabelaPrecoCategoria2Ativa", A3743TabelaPrecoCategoria2Ativa);
      AssignAttri("", false, "A3742TabelaPrecoCategoria2Nome", A3742TabelaPrecoCategoria2Nome);
      AssignAttri("", false, "A3725TabelaPrecoCategoria2Lista", A3725TabelaPrecoCategoria2Lista);
      AssignAttri("", false, "A3745TabelaPrecoCategoria3Ativa", A3745TabelaPrecoCategoria3Ativa);
      AssignAttri("", false, "A3744TabelaPrecoCategoria3Nome", A3744TabelaPrecoCategoria3Nome);
      AssignAttri("", false, "A3727TabelaPrecoCategoria3Lista", A3727TabelaPrecoCategoria3Lista);
      // The price table's state abbreviation is right-trimmed, the same as the billing-address
      // abbreviation.
      AssignAttri("", false, "A3738TabelaPrecoUnidadeFederativaSigla", StringUtil.RTrim( A3738TabelaPrecoUnidadeFederativaSigla));
      AssignAttri("", false, "A3739TabelaPrecoUnidadeFederativaAtiva", A3739TabelaPrecoUnidadeFederativaAtiva);
      AssignAttri("", false, "A3721TabelaPrecoUnidadeFederativaLista", A3721TabelaPrecoUnidadeFederativaLista);
      AssignAttri("", false, "A3746TabelaPrecoFilialAtiva", A3746TabelaPrecoFilialAtiva);
      AssignAttri("", false, "A3747TabelaPrecoFilialApelido", A3747TabelaPrecoFilialApelido);
      AssignAttri("", false, "A3729TabelaPrecoFilialLista", A3729TabelaPrecoFilialLista);
      // DocumentoDescontos is sent with 2 decimals. It is not recomputed here from the individual
      // discount fields sent earlier.
      AssignAttri("", false, "A1580DocumentoDescontos", StringUtil.LTrim( StringUtil.NToC( A1580DocumentoDescontos, 14, 2, ".", "")));
      // The carrier id and its participant id use the 18-digit format, and the participant key
      // follows untrimmed.
      AssignAttri("", false, "A422TransportadoraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TransportadoraId), 18, 0, ".", "")));
      AssignAttri("", false, "A423TransportadoraParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A423TransportadoraParticipanteId), 18, 0, ".", "")));
      AssignAttri("", false, "A3857TransportadoraParticipanteChave", A3857TransportadoraParticipanteChave);
      AssignAttri("", false, "A1647DocumentoDadosAssinados2", A1647DocumentoDadosAssinados2);
      // The tax regime is sent at width 1 and its combo refreshed. This is the value after the
      // item-list check, not necessarily the raw posted text.
      AssignAttri("", false, "A1621DocumentoRegimeTributario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1621DocumentoRegimeTributario), 1, 0, ".", "")));
      cmbDocumentoRegimeTributario.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1621DocumentoRegimeTributario), 1, 0));
      AssignProp("", false, cmbDocumentoRegimeTributario_Internalname, "Values", cmbDocumentoRegimeTributario.ToJavascriptSource(), true);
      // The delivery id is sent as an 18-digit id, the delivery type as raw text, and then the
      // delivery-type combo is refreshed.
      AssignAttri("", false, "A141DocumentoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A141DocumentoEntregaId), 18, 0, ".", "")));
      AssignAttri("", false, "A1626DocumentoEntregaTipoEntrega", A1626DocumentoEntregaTipoEntrega);
      cmbDocumentoEntregaTipoEntrega.CurrentValue = StringUtil.RTrim( A1626DocumentoEntregaTipoEntrega);
      AssignProp("", false, cmbDocumentoEntregaTipoEntrega_Internalname, "Values", cmbDocumentoEntregaTipoEntrega.ToJavascriptSource(), true);
      AssignAttri("", false, "A1628DocumentoEntregaChave", A1628DocumentoEntregaChave);
      // The omnichannel id uses the 18-digit format, and its key is sent untrimmed.
      AssignAttri("", false, "A132OmnichannelId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A132OmnichannelId), 18, 0, ".", "")));
      AssignAttri("", false, "A3027OmnichannelChave", A3027OmnichannelChave);
      AssignAttri("", false, "A1594DocumentoFinanceiro", A1594DocumentoFinanceiro);
      // The service-order status, class and responsible ids use the 18-digit format.
      AssignAttri("", false, "A140DocumentoOSSituacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A140DocumentoOSSituacaoId), 18, 0, ".", "")));
      AssignAttri("", false, "A139DocumentoOSClasse1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A139DocumentoOSClasse1Id), 18, 0, ".", "")));
      AssignAttri("", false, "A138DocumentoOSClasse2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A138DocumentoOSClasse2Id), 18, 0, ".", "")));
      AssignAttri("", false, "A143DocumentoOSResponsavelId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A143DocumentoOSResponsavelId), 18, 0, ".", "")));
      // The tax-validity id is numeric, while its source, version and key are sent as raw strings.
      AssignAttri("", false, "A137DocumentoImpostosValidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A137DocumentoImpostosValidadeId), 18, 0, ".", "")));
      AssignAttri("", false, "A1643DocumentoImpostosValidadeFonte", A1643DocumentoImpostosValidadeFonte);
      AssignAttri("", false, "A1644DocumentoImpostosValidadeVersao", A1644DocumentoImpostosValidadeVersao);
      AssignAttri("", false, "A1645DocumentoImpostosValidadeChave", A1645DocumentoImpostosValidadeChave);
      // The loyalty discount uses 2 decimals, but the conversion factor below uses 4, so 0.05 is
      // sent as "0.0500".
      AssignAttri("", false, "A4148DocumentoDescontoFidelidade", StringUtil.LTrim( StringUtil.NToC( A4148DocumentoDescontoFidelidade, 14, 2, ".", "")));
      AssignAttri("", false, "A4149DocumentoDescontoFidelidadeFatorConversao", StringUtil.LTrim( StringUtil.NToC( A4149DocumentoDescontoFidelidadeFatorConversao, 14, 4, ".", "")));
      // Loyalty points are a whole number at width 18.
      AssignAttri("", false, "A4150DocumentoDescontoFidelidadePontos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4150DocumentoDescontoFidelidadePontos), 18, 0, ".", "")));
      // The two invoice status fields are sent as held, with no conversion.
      AssignAttri("", false, "A4282DocumentoNotaFiscalTransmitida", A4282DocumentoNotaFiscalTransmitida);
      AssignAttri("", false, "A4283DocumentoNotaFiscalAutenticada", A4283DocumentoNotaFiscalAutenticada);
      // The form's mode is sent with trailing blanks removed. It is the last value sent through
      // AssignAttri.
      AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
      // From here the Z-prefixed fields are written with gx_hidden_field as hidden form inputs, a
      // second set of values separate from the A fields. Numbers and dates use the same widths and
      // formats as their A outputs. Booleans become BoolToStr text, and no combo control is
      // touched.
      GxWebStd.gx_hidden_field( context, "Z14DocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14DocumentoId), 18, 0, ".", "")));
      // String Z fields are written as held, with no trimming, matching their A counterparts.
      GxWebStd.gx_hidden_field( context, "Z1479DocumentoTipoOperacao", Z1479DocumentoTipoOperacao);
      // Z date-times use the same local-utility format as the A date-times.
      GxWebStd.gx_hidden_field( context, "Z1480DocumentoSefazDataHora", context.localUtil.TToC( Z1480DocumentoSefazDataHora, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z150DocumentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150DocumentoTransacaoId), 18, 0, ".", "")));
      // Z booleans are converted with BoolToStr because a hidden field takes text, whereas the A
      // booleans above were passed to AssignAttri as bool values.
      GxWebStd.gx_hidden_field( context, "Z1530DocumentoTransacaoParticipanteValido", StringUtil.BoolToStr( Z1530DocumentoTransacaoParticipanteValido));
      // Z combo values use the same width-1 NToC form as the A output, but no control refresh
      // follows.
      GxWebStd.gx_hidden_field( context, "Z1531DocumentoModalidadeFrete", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1531DocumentoModalidadeFrete), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z134SerieId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z134SerieId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z133PlanoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z133PlanoId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z131NaturezaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z131NaturezaId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z135TabelaPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z135TabelaPrecoId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1571DocumentoParticipanteDocumento", Z1571DocumentoParticipanteDocumento);
      GxWebStd.gx_hidden_field( context, "Z1572DocumentoInscricaoEstadual", Z1572DocumentoInscricaoEstadual);
      // Z amounts use width 14 with 2 decimals, the same as the A amounts.
      GxWebStd.gx_hidden_field( context, "Z1573DocumentoTotalItens", StringUtil.LTrim( StringUtil.NToC( Z1573DocumentoTotalItens, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1574DocumentoDescontoPromocoesItens", StringUtil.LTrim( StringUtil.NToC( Z1574DocumentoDescontoPromocoesItens, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1575DocumentoDescontoPromocoesPlanos", StringUtil.LTrim( StringUtil.NToC( Z1575DocumentoDescontoPromocoesPlanos, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1576DocumentoDescontoFechamento", StringUtil.LTrim( StringUtil.NToC( Z1576DocumentoDescontoFechamento, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1577DocumentoDescontoPremioTEF", StringUtil.LTrim( StringUtil.NToC( Z1577DocumentoDescontoPremioTEF, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1578DocumentoDescontoPlanos", StringUtil.LTrim( StringUtil.NToC( Z1578DocumentoDescontoPlanos, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1579DocumentoDescontoEspecial", StringUtil.LTrim( StringUtil.NToC( Z1579DocumentoDescontoEspecial, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1581DocumentoAcrescimo", StringUtil.LTrim( StringUtil.NToC( Z1581DocumentoAcrescimo, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1582DocumentoOutrasTaxas", StringUtil.LTrim( StringUtil.NToC( Z1582DocumentoOutrasTaxas, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1583DocumentoTotal", StringUtil.LTrim( StringUtil.NToC( Z1583DocumentoTotal, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1584DocumentoValorFundoRural", StringUtil.LTrim( StringUtil.NToC( Z1584DocumentoValorFundoRural, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1585DocumentoComissaoSobre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1585DocumentoComissaoSobre), 1, 0, ".", "")));
      // The Z commission fields keep the 4-decimal format used for the A ones.
      GxWebStd.gx_hidden_field( context, "Z1586DocumentoComissaoEntrada", StringUtil.LTrim( StringUtil.NToC( Z1586DocumentoComissaoEntrada, 8, 4, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1587DocumentoComissaoParcelas", StringUtil.LTrim( StringUtil.NToC( Z1587DocumentoComissaoParcelas, 8, 4, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1588DocumentoComissaoIndicador", StringUtil.LTrim( StringUtil.NToC( Z1588DocumentoComissaoIndicador, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1589DocumentoValorBonus", StringUtil.LTrim( StringUtil.NToC( Z1589DocumentoValorBonus, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1590DocumentoPrazoMeio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1590DocumentoPrazoMeio), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1591DocumentoTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1591DocumentoTipoPessoa), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1592DocumentoEstrangeiro", StringUtil.BoolToStr( Z1592DocumentoEstrangeiro));
      GxWebStd.gx_hidden_field( context, "Z1593DocumentoInternoEstado", StringUtil.BoolToStr( Z1593DocumentoInternoEstado));
      GxWebStd.gx_hidden_field( context, "Z1596DocumentoConsumidorFinal", StringUtil.BoolToStr( Z1596DocumentoConsumidorFinal));
      GxWebStd.gx_hidden_field( context, "Z1597DocumentoSimplesNacional", StringUtil.BoolToStr( Z1597DocumentoSimplesNacional));
      GxWebStd.gx_hidden_field( context, "Z1598DocumentoContribuinte", StringUtil.BoolToStr( Z1598DocumentoContribuinte));
      GxWebStd.gx_hidden_field( context, "Z1599DocumentoAVista", StringUtil.BoolToStr( Z1599DocumentoAVista));
      GxWebStd.gx_hidden_field( context, "Z1600DocumentoVinculado", StringUtil.BoolToStr( Z1600DocumentoVinculado));
      GxWebStd.gx_hidden_field( context, "Z1601DocumentoVendaDevolucao", StringUtil.BoolToStr( Z1601DocumentoVendaDevolucao));
      GxWebStd.gx_hidden_field( context, "Z1602DocumentoCodigoExterno", Z1602DocumentoCodigoExterno);
      GxWebStd.gx_hidden_field( context, "Z1603DocumentoSituacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1603DocumentoSituacao), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1604DocumentoTipoNotaCupom", Z1604DocumentoTipoNotaCupom);
      GxWebStd.gx_hidden_field( context, "Z1605DocumentoObservacao", Z1605DocumentoObservacao);
      GxWebStd.gx_hidden_field( context, "Z1606DocumentoObservacaoFiscal", Z1606DocumentoObservacaoFiscal);
      GxWebStd.gx_hidden_field( context, "Z1607DocumentoValorSeguro", StringUtil.LTrim( StringUtil.NToC( Z1607DocumentoValorSeguro, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1608DocumentoValorFrete", StringUtil.LTrim( StringUtil.NToC( Z1608DocumentoValorFrete, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1609DocumentoUsaPoliticaFrete", StringUtil.BoolToStr( Z1609DocumentoUsaPoliticaFrete));
      GxWebStd.gx_hidden_field( context, "Z1610DocumentoEmails", Z1610DocumentoEmails);
      GxWebStd.gx_hidden_field( context, "Z1611DocumentoAcaoDocumento", Z1611DocumentoAcaoDocumento);
      GxWebStd.gx_hidden_field( context, "Z1612DocumentoDescontoDAV", StringUtil.LTrim( StringUtil.NToC( Z1612DocumentoDescontoDAV, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1613DocumentoAcrescimoDAV", StringUtil.LTrim( StringUtil.NToC( Z1613DocumentoAcrescimoDAV, 14, 2, ".", "")));
      // The Z installment count uses width 3, the same as A1614DocumentoParcelasDAV.
      GxWebStd.gx_hidden_field( context, "Z1614DocumentoParcelasDAV", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1614DocumentoParcelasDAV), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1615DocumentoValorPrimeiraDAV", StringUtil.LTrim( StringUtil.NToC( Z1615DocumentoValorPrimeiraDAV, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1616DocumentoValorParcelasDAV", StringUtil.LTrim( StringUtil.NToC( Z1616DocumentoValorParcelasDAV, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1617DocumentoImpostosFederais", StringUtil.LTrim( StringUtil.NToC( Z1617DocumentoImpostosFederais, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1618DocumentoImpostosEstaduais", StringUtil.LTrim( StringUtil.NToC( Z1618DocumentoImpostosEstaduais, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1619DocumentoImpostosMunicipais", StringUtil.LTrim( StringUtil.NToC( Z1619DocumentoImpostosMunicipais, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1620DocumentoContigencia", StringUtil.BoolToStr( Z1620DocumentoContigencia));
      GxWebStd.gx_hidden_field( context, "Z1631DocumentoQuantidadeVolumes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1631DocumentoQuantidadeVolumes), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1632DocumentoReserva", StringUtil.BoolToStr( Z1632DocumentoReserva));
      GxWebStd.gx_hidden_field( context, "Z1633DocumentoTelevendas", StringUtil.BoolToStr( Z1633DocumentoTelevendas));
      GxWebStd.gx_hidden_field( context, "Z1634DocumentoValorPISRetido", StringUtil.LTrim( StringUtil.NToC( Z1634DocumentoValorPISRetido, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1635DocumentoValorCOFINSRetido", StringUtil.LTrim( StringUtil.NToC( Z1635DocumentoValorCOFINSRetido, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1636DocumentoValorCSLLRetido", StringUtil.LTrim( StringUtil.NToC( Z1636DocumentoValorCSLLRetido, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1637DocumentoNotaManual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1637DocumentoNotaManual), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1638DocumentoFinanceirosOmnichannel", Z1638DocumentoFinanceirosOmnichannel);
      // The Z inclusion date-time is written in the same date-time format as the A value.
      GxWebStd.gx_hidden_field( context, "Z1642DocumentoInclusaoDataHora", context.localUtil.TToC( Z1642DocumentoInclusaoDataHora, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z1648DocumentoDadosAssinados", Z1648DocumentoDadosAssinados);
      GxWebStd.gx_hidden_field( context, "Z1649DocumentoAssinatura", Z1649DocumentoAssinatura);
      GxWebStd.gx_hidden_field( context, "Z1652DocumentoDescontoInformado", StringUtil.LTrim( StringUtil.NToC( Z1652DocumentoDescontoInformado, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z4281DocumentoNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4281DocumentoNumero), 9, 0, ".", "")));
      // The Z copies of the three cursor-90 totals are written here. They are separate fields from
      // the A totals the cursor read set.
      GxWebStd.gx_hidden_field( context, "Z4147DocumentoDescontoItens", StringUtil.LTrim( StringUtil.NToC( Z4147DocumentoDescontoItens, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1639DocumentoValorST", StringUtil.LTrim( StringUtil.NToC( Z1639DocumentoValorST, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1650DocumentoDescontoIdealCalculo", StringUtil.LTrim( StringUtil.NToC( Z1650DocumentoDescontoIdealCalculo, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1646DocumentoDadosAssinados1", Z1646DocumentoDadosAssinados1);
      GxWebStd.gx_hidden_field( context, "Z1484DocumentoTransacaoBusca", Z1484DocumentoTransacaoBusca);
      GxWebStd.gx_hidden_field( context, "Z1535DocumentoTransacaoInicio", context.localUtil.TToC( Z1535DocumentoTransacaoInicio, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z1536DocumentoTransacaoFim", context.localUtil.TToC( Z1536DocumentoTransacaoFim, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z1537DocumentoTransacaoSituacao", Z1537DocumentoTransacaoSituacao);
      GxWebStd.gx_hidden_field( context, "Z1538DocumentoTransacaoBonus", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1538DocumentoTransacaoBonus), 6, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1540DocumentoTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1540DocumentoTransacaoTipo), 3, 0, ".", "")));
      // The Z sale type uses width 4, the same as its A output.
      GxWebStd.gx_hidden_field( context, "Z4094DocumentoTransacaoTipoVenda", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4094DocumentoTransacaoTipoVenda), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1541DocumentoTransacaoValor", StringUtil.LTrim( StringUtil.NToC( Z1541DocumentoTransacaoValor, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1542DocumentoTransacaoReplicagem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1542DocumentoTransacaoReplicagem), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1481DocumentoTransacaoDiaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1481DocumentoTransacaoDiaId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1486DocumentoTransacaoCupomId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1486DocumentoTransacaoCupomId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1641DocumentoTransacaoUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1641DocumentoTransacaoUsuarioId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1492DocumentoTransacaoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1492DocumentoTransacaoParticipanteId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1567DocumentoTransacaoUnidadeNegocioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1567DocumentoTransacaoUnidadeNegocioId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z4128DocumentoTransacaoDAV", StringUtil.BoolToStr( Z4128DocumentoTransacaoDAV));
      GxWebStd.gx_hidden_field( context, "Z4107DocumentoIndicadorPresenca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4107DocumentoIndicadorPresenca), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1487DocumentoTransacaoCupomCRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1487DocumentoTransacaoCupomCRO), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1489DocumentoTransacaoCupomCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1489DocumentoTransacaoCupomCOO), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1490DocumentoTransacaoCupomCCF", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1490DocumentoTransacaoCupomCCF), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1482DocumentoTransacaoCupomNumero", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1482DocumentoTransacaoCupomNumero), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1622DocumentoTransacaoNumeroAutenticador", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1622DocumentoTransacaoNumeroAutenticador), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1624DocumentoTransacaoCupomFiscalEletronico", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1624DocumentoTransacaoCupomFiscalEletronico), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1630DocumentoTransacaoCupomProtocolo", Z1630DocumentoTransacaoCupomProtocolo);
      GxWebStd.gx_hidden_field( context, "Z1532DocumentoTransacaoUsuarioChave", Z1532DocumentoTransacaoUsuarioChave);
      GxWebStd.gx_hidden_field( context, "Z1692DocumentoTransacaoUsuarioAtivo", StringUtil.BoolToStr( Z1692DocumentoTransacaoUsuarioAtivo));
      GxWebStd.gx_hidden_field( context, "Z1694DocumentoTransacaoUsuarioApelido", Z1694DocumentoTransacaoUsuarioApelido);
      GxWebStd.gx_hidden_field( context, "Z1534DocumentoTransacaoUsuarioLista", Z1534DocumentoTransacaoUsuarioLista);
      GxWebStd.gx_hidden_field( context, "Z1690DocumentoTransacaoParticipanteAtivo", StringUtil.BoolToStr( Z1690DocumentoTransacaoParticipanteAtivo));
      GxWebStd.gx_hidden_field( context, "Z1500DocumentoTransacaoParticipanteDocumento", Z1500DocumentoTransacaoParticipanteDocumento);
      GxWebStd.gx_hidden_field( context, "Z1503DocumentoTransacaoParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1503DocumentoTransacaoParticipanteTipoPessoa), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1505DocumentoTransacaoParticipanteEstrangeiro", StringUtil.BoolToStr( Z1505DocumentoTransacaoParticipanteEstrangeiro));
      GxWebStd.gx_hidden_field( context, "Z1508DocumentoTransacaoParticipanteRazaoSocial", Z1508DocumentoTransacaoParticipanteRazaoSocial);
      GxWebStd.gx_hidden_field( context, "Z1510DocumentoTransacaoParticipanteNomeFantasia", Z1510DocumentoTransacaoParticipanteNomeFantasia);
      GxWebStd.gx_hidden_field( context, "Z1514DocumentoTransacaoParticipanteChave", Z1514DocumentoTransacaoParticipanteChave);
      GxWebStd.gx_hidden_field( context, "Z1518DocumentoTransacaoParticipanteDocumento2Tipo", Z1518DocumentoTransacaoParticipanteDocumento2Tipo);
      GxWebStd.gx_hidden_field( context, "Z1521DocumentoTransacaoParticipanteSuframa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1521DocumentoTransacaoParticipanteSuframa), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1524DocumentoTransacaoParticipantePaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1524DocumentoTransacaoParticipantePaisId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1494DocumentoTransacaoParticipanteCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1494DocumentoTransacaoParticipanteCategoria1Id), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1496DocumentoTransacaoParticipanteCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1496DocumentoTransacaoParticipanteCategoria2Id), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1498DocumentoTransacaoParticipanteCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1498DocumentoTransacaoParticipanteCategoria3Id), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1516DocumentoTransacaoParticipanteIdVinculado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1516DocumentoTransacaoParticipanteIdVinculado), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1688DocumentoTransacaoParticipanteNome", Z1688DocumentoTransacaoParticipanteNome);
      GxWebStd.gx_hidden_field( context, "Z1512DocumentoTransacaoParticipanteLista", Z1512DocumentoTransacaoParticipanteLista);
      GxWebStd.gx_hidden_field( context, "Z1529DocumentoTransacaoParticipante", Z1529DocumentoTransacaoParticipante);
      // The Z country code keeps the width of 10.
      GxWebStd.gx_hidden_field( context, "Z1526DocumentoTransacaoParticipantePaisCodigo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1526DocumentoTransacaoParticipantePaisCodigo), 10, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z4131DocumentoTransacaoParticipanteCategoria1Chave", Z4131DocumentoTransacaoParticipanteCategoria1Chave);
      GxWebStd.gx_hidden_field( context, "Z4132DocumentoTransacaoParticipanteCategoria2Chave", Z4132DocumentoTransacaoParticipanteCategoria2Chave);
      GxWebStd.gx_hidden_field( context, "Z4133DocumentoTransacaoParticipanteCategoria3Chave", Z4133DocumentoTransacaoParticipanteCategoria3Chave);
      GxWebStd.gx_hidden_field( context, "Z1568DocumentoTransacaoUnidadeNegocioChave", Z1568DocumentoTransacaoUnidadeNegocioChave);
      GxWebStd.gx_hidden_field( context, "Z1163SerieLista", Z1163SerieLista);
      GxWebStd.gx_hidden_field( context, "Z1161SerieChave", Z1161SerieChave);
      GxWebStd.gx_hidden_field( context, "Z1165SerieCodigo", Z1165SerieCodigo);
      // The Z series model uses width 2, the same as its A output.
      GxWebStd.gx_hidden_field( context, "Z1168SerieModelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1168SerieModelo), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z3703SerieUltimoDocumento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3703SerieUltimoDocumento), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1164SerieAtiva", StringUtil.BoolToStr( Z1164SerieAtiva));
      GxWebStd.gx_hidden_field( context, "Z145DocumentoEnderecoFaturaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z145DocumentoEnderecoFaturaId), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144DocumentoEnderecoFaturaParticipanteId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1544DocumentoEnderecoFaturaChave", Z1544DocumentoEnderecoFaturaChave);
      GxWebStd.gx_hidden_field( context, "Z1545DocumentoEnderecoFaturaLocalInclusao", Z1545DocumentoEnderecoFaturaLocalInclusao);
      GxWebStd.gx_hidden_field( context, "Z1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1546DocumentoEnderecoFaturaCidadeId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0, ".", "")));
      // The Z state abbreviation is right-trimmed, the same as the A value.
      GxWebStd.gx_hidden_field( context, "Z1549DocumentoEnderecoFaturaUnidadeFederativaSigla", StringUtil.RTrim( Z1549DocumentoEnderecoFaturaUnidadeFederativaSigla));
      GxWebStd.gx_hidden_field( context, "Z1551DocumentoEnderecoFaturaPaisId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1551DocumentoEnderecoFaturaPaisId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1553DocumentoEnderecoFaturaPaisApelido", Z1553DocumentoEnderecoFaturaPaisApelido);
      GxWebStd.gx_hidden_field( context, "Z147DocumentoEnderecoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z147DocumentoEnderecoEntregaId), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z146DocumentoEnderecoEntregaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z146DocumentoEnderecoEntregaParticipanteId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1555DocumentoEnderecoEntregaChave", Z1555DocumentoEnderecoEntregaChave);
      GxWebStd.gx_hidden_field( context, "Z1556DocumentoEnderecoEntregaLocalInclusao", Z1556DocumentoEnderecoEntregaLocalInclusao);
      GxWebStd.gx_hidden_field( context, "Z149DocumentoEnderecoCobrancaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149DocumentoEnderecoCobrancaId), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z148DocumentoEnderecoCobrancaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z148DocumentoEnderecoCobrancaParticipanteId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1557DocumentoEnderecoCobrancaChave", Z1557DocumentoEnderecoCobrancaChave);
      GxWebStd.gx_hidden_field( context, "Z1558DocumentoEnderecoCobrancaLocalInclusao", Z1558DocumentoEnderecoCobrancaLocalInclusao);
      GxWebStd.gx_hidden_field( context, "Z130IndicadorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z130IndicadorId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z268IndicadorParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z268IndicadorParticipanteId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z2846IndicadorNome", Z2846IndicadorNome);
      GxWebStd.gx_hidden_field( context, "Z2840IndicadorParticipanteChave", Z2840IndicadorParticipanteChave);
      GxWebStd.gx_hidden_field( context, "Z1559IndicadorParticipanteLocalInclusao", Z1559IndicadorParticipanteLocalInclusao);
      GxWebStd.gx_hidden_field( context, "Z2843IndicadorParticipanteRazaoSocial", Z2843IndicadorParticipanteRazaoSocial);
      GxWebStd.gx_hidden_field( context, "Z2844IndicadorParticipanteNomeFantasia", Z2844IndicadorParticipanteNomeFantasia);
      GxWebStd.gx_hidden_field( context, "Z2845IndicadorParticipanteTipoPessoa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2845IndicadorParticipanteTipoPessoa), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z142DocumentoVendedorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z142DocumentoVendedorId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1561DocumentoVendedorChave", Z1561DocumentoVendedorChave);
      GxWebStd.gx_hidden_field( context, "Z1696DocumentoVendedorAtivo", StringUtil.BoolToStr( Z1696DocumentoVendedorAtivo));
      GxWebStd.gx_hidden_field( context, "Z1697DocumentoVendedorApelido", Z1697DocumentoVendedorApelido);
      // The Z seller commission uses 4 decimals.
      GxWebStd.gx_hidden_field( context, "Z1563DocumentoVendedorComissao", StringUtil.LTrim( StringUtil.NToC( Z1563DocumentoVendedorComissao, 8, 4, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1562DocumentoVendedorLista", Z1562DocumentoVendedorLista);
      GxWebStd.gx_hidden_field( context, "Z37MotivoDevolucaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z37MotivoDevolucaoId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z2947MotivoDevolucaoLista", Z2947MotivoDevolucaoLista);
      GxWebStd.gx_hidden_field( context, "Z2945MotivoDevolucaoChave", Z2945MotivoDevolucaoChave);
      GxWebStd.gx_hidden_field( context, "Z2946MotivoDevolucaoDescricao", Z2946MotivoDevolucaoDescricao);
      GxWebStd.gx_hidden_field( context, "Z2948MotivoDevolucaoAtivo", StringUtil.BoolToStr( Z2948MotivoDevolucaoAtivo));
      GxWebStd.gx_hidden_field( context, "Z1054PlanoLista", Z1054PlanoLista);
      GxWebStd.gx_hidden_field( context, "Z1052PlanoChave", Z1052PlanoChave);
      GxWebStd.gx_hidden_field( context, "Z2537PlanoComissaoEntrada", StringUtil.LTrim( StringUtil.NToC( Z2537PlanoComissaoEntrada, 8, 4, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z2539PlanoComissaoParcelas", StringUtil.LTrim( StringUtil.NToC( Z2539PlanoComissaoParcelas, 8, 4, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1056PlanoApelido", Z1056PlanoApelido);
      GxWebStd.gx_hidden_field( context, "Z1055PlanoAtivo", StringUtil.BoolToStr( Z1055PlanoAtivo));
      GxWebStd.gx_hidden_field( context, "Z1150NaturezaLista", Z1150NaturezaLista);
      GxWebStd.gx_hidden_field( context, "Z1148NaturezaChave", Z1148NaturezaChave);
      GxWebStd.gx_hidden_field( context, "Z1152NaturezaDescricao", Z1152NaturezaDescricao);
      GxWebStd.gx_hidden_field( context, "Z2995NaturezaTipo", Z2995NaturezaTipo);
      GxWebStd.gx_hidden_field( context, "Z2992NaturezaCalculaTributos", StringUtil.BoolToStr( Z2992NaturezaCalculaTributos));
      GxWebStd.gx_hidden_field( context, "Z2993NaturezaLancaFinanceiros", StringUtil.BoolToStr( Z2993NaturezaLancaFinanceiros));
      GxWebStd.gx_hidden_field( context, "Z2996NaturezaPreco", Z2996NaturezaPreco);
      GxWebStd.gx_hidden_field( context, "Z3002NaturezaDevolveVinculo", StringUtil.BoolToStr( Z3002NaturezaDevolveVinculo));
      GxWebStd.gx_hidden_field( context, "Z3006NaturezaConsumoLocal", StringUtil.BoolToStr( Z3006NaturezaConsumoLocal));
      GxWebStd.gx_hidden_field( context, "Z3005NaturezaConsumoFinal", StringUtil.BoolToStr( Z3005NaturezaConsumoFinal));
      // The Z CST and CFOP codes are right-trimmed, the same as their A outputs.
      GxWebStd.gx_hidden_field( context, "Z3003NaturezaNormalCST", StringUtil.RTrim( Z3003NaturezaNormalCST));
      GxWebStd.gx_hidden_field( context, "Z3004NaturezaSubstituicaoCST", StringUtil.RTrim( Z3004NaturezaSubstituicaoCST));
      GxWebStd.gx_hidden_field( context, "Z2990NaturezaEstadualCFOP", StringUtil.RTrim( Z2990NaturezaEstadualCFOP));
      GxWebStd.gx_hidden_field( context, "Z3008NaturezaCSTCOFINS", StringUtil.RTrim( Z3008NaturezaCSTCOFINS));
      GxWebStd.gx_hidden_field( context, "Z3007NaturezaCSTPIS", Z3007NaturezaCSTPIS);
      GxWebStd.gx_hidden_field( context, "Z2991NaturezaInterestadualCFOP", StringUtil.RTrim( Z2991NaturezaInterestadualCFOP));
      GxWebStd.gx_hidden_field( context, "Z2994NaturezaVenda", StringUtil.BoolToStr( Z2994NaturezaVenda));
      GxWebStd.gx_hidden_field( context, "Z1151NaturezaAtiva", StringUtil.BoolToStr( Z1151NaturezaAtiva));
      // The Z linked-series id uses the 18-digit id format.
      GxWebStd.gx_hidden_field( context, "Z287NaturezaSerieVinculadaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z287NaturezaSerieVinculadaId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1595DocumentoTributado", StringUtil.BoolToStr( Z1595DocumentoTributado));
      GxWebStd.gx_hidden_field( context, "Z1565DocumentoLancaComoVenda", StringUtil.BoolToStr( Z1565DocumentoLancaComoVenda));
      GxWebStd.gx_hidden_field( context, "Z1566DocumentoVinculoFuturoComTributacao", StringUtil.BoolToStr( Z1566DocumentoVinculoFuturoComTributacao));
      GxWebStd.gx_hidden_field( context, "Z2223TabelaPrecoLista", Z2223TabelaPrecoLista);
      GxWebStd.gx_hidden_field( context, "Z773TabelaPrecoChave", Z773TabelaPrecoChave);
      GxWebStd.gx_hidden_field( context, "Z775TabelaPrecoNome", Z775TabelaPrecoNome);
      GxWebStd.gx_hidden_field( context, "Z2224TabelaPrecoAtiva", StringUtil.BoolToStr( Z2224TabelaPrecoAtiva));
      GxWebStd.gx_hidden_field( context, "Z398TabelaPrecoUnidadeNegocioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z398TabelaPrecoUnidadeNegocioId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z402TabelaPrecoCategoria1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z402TabelaPrecoCategoria1Id), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z401TabelaPrecoCategoria2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z401TabelaPrecoCategoria2Id), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z400TabelaPrecoCategoria3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z400TabelaPrecoCategoria3Id), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z403TabelaPrecoUnidadeFederativaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z403TabelaPrecoUnidadeFederativaId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z399TabelaPrecoFilialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z399TabelaPrecoFilialId), 18, 0, ".", "")));
      // The Z price-table active flags are written as BoolToStr text.
      GxWebStd.gx_hidden_field( context, "Z3748TabelaPrecoUnidadeNegocioAtiva", StringUtil.BoolToStr( Z3748TabelaPrecoUnidadeNegocioAtiva));
      GxWebStd.gx_hidden_field( context, "Z3749TabelaPrecoUnidadeNegocioNome", Z3749TabelaPrecoUnidadeNegocioNome);
      GxWebStd.gx_hidden_field( context, "Z3731TabelaPrecoUnidadeNegocioLista", Z3731TabelaPrecoUnidadeNegocioLista);
      GxWebStd.gx_hidden_field( context, "Z3740TabelaPrecoCategoria1Ativa", StringUtil.BoolToStr( Z3740TabelaPrecoCategoria1Ativa));
      GxWebStd.gx_hidden_field( context, "Z3741TabelaPrecoCategoria1Nome", Z3741TabelaPrecoCategoria1Nome);
      GxWebStd.gx_hidden_field( context, "Z3723TabelaPrecoCategoria1Lista", Z3723TabelaPrecoCategoria1Lista);
      GxWebStd.gx_hidden_field( context, "Z3743TabelaPrecoCategoria2Ativa", StringUtil.BoolToStr( Z3743TabelaPrecoCategoria2Ativa));
      GxWebStd.gx_hidden_field( context, "Z3742TabelaPrecoCategoria2Nome", Z3742TabelaPrecoCategoria2Nome);
      GxWebStd.gx_hidden_field( context, "Z3725TabelaPrecoCategoria2Lista", Z3725TabelaPrecoCategoria2Lista);
      GxWebStd.gx_hidden_field( context, "Z3745TabelaPrecoCategoria3Ativa", StringUtil.BoolToStr( Z3745TabelaPrecoCategoria3Ativa));
      GxWebStd.gx_hidden_field( context, "Z3744TabelaPrecoCategoria3Nome", Z3744TabelaPrecoCategoria3Nome);
      GxWebStd.gx_hidden_field( context, "Z3727TabelaPrecoCategoria3Lista", Z3727TabelaPrecoCategoria3Lista);
      GxWebStd.gx_hidden_field( context, "Z3738TabelaPrecoUnidadeFederativaSigla", StringUtil.RTrim( Z3738TabelaPrecoUnidadeFederativaSigla));
      GxWebStd.gx_hidden_field( context, "Z3739TabelaPrecoUnidadeFederativaAtiva", StringUtil.BoolToStr( Z3739TabelaPrecoUnidadeFederativaAtiva));
      GxWebStd.gx_hidden_field( context, "Z3721TabelaPrecoUnidadeFederativaLista", Z3721TabelaPrecoUnidadeFederativaLista);
      GxWebStd.gx_hidden_field( context, "Z3746TabelaPrecoFilialAtiva", StringUtil.BoolToStr( Z3746TabelaPrecoFilialAtiva));
      GxWebStd.gx_hidden_field( context, "Z3747TabelaPrecoFilialApelido", Z3747TabelaPrecoFilialApelido);
      GxWebStd.gx_hidden_field( context, "Z3729TabelaPrecoFilialLista", Z3729TabelaPrecoFilialLista);
      // Z1580DocumentoDescontos is written with 2 decimals.
      GxWebStd.gx_hidden_field( context, "Z1580DocumentoDescontos", StringUtil.LTrim( StringUtil.NToC( Z1580DocumentoDescontos, 14, 2, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z422TransportadoraId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TransportadoraId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z423TransportadoraParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z423TransportadoraParticipanteId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z3857TransportadoraParticipanteChave", Z3857TransportadoraParticipanteChave);
      GxWebStd.gx_hidden_field( context, "Z1647DocumentoDadosAssinados2", Z1647DocumentoDadosAssinados2);
      // The Z tax regime is written at width 1.
      GxWebStd.gx_hidden_field( context, "Z1621DocumentoRegimeTributario", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1621DocumentoRegimeTributario), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z141DocumentoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z141DocumentoEntregaId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1626DocumentoEntregaTipoEntrega", Z1626DocumentoEntregaTipoEntrega);
      GxWebStd.gx_hidden_field( context, "Z1628DocumentoEntregaChave", Z1628DocumentoEntregaChave);
      GxWebStd.gx_hidden_field( context, "Z132OmnichannelId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z132OmnichannelId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z3027OmnichannelChave", Z3027OmnichannelChave);
      GxWebStd.gx_hidden_field( context, "Z1594DocumentoFinanceiro", StringUtil.BoolToStr( Z1594DocumentoFinanceiro));
      GxWebStd.gx_hidden_field( context, "Z140DocumentoOSSituacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z140DocumentoOSSituacaoId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z139DocumentoOSClasse1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z139DocumentoOSClasse1Id), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z138DocumentoOSClasse2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z138DocumentoOSClasse2Id), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z143DocumentoOSResponsavelId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z143DocumentoOSResponsavelId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z137DocumentoImpostosValidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z137DocumentoImpostosValidadeId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z1643DocumentoImpostosValidadeFonte", Z1643DocumentoImpostosValidadeFonte);
      GxWebStd.gx_hidden_field( context, "Z1644DocumentoImpostosValidadeVersao", Z1644DocumentoImpostosValidadeVersao);
      GxWebStd.gx_hidden_field( context, "Z1645DocumentoImpostosValidadeChave", Z1645DocumentoImpostosValidadeChave);
      GxWebStd.gx_hidden_field( context, "Z4148DocumentoDescontoFidelidade", StringUtil.LTrim( StringUtil.NToC( Z4148DocumentoDescontoFidelidade, 14, 2, ".", "")));
      // The Z loyalty conversion factor is written with 4 decimals, the same as A4149.
      GxWebStd.gx_hidden_field( context, "Z4149DocumentoDescontoFidelidadeFatorConversao", StringUtil.LTrim( StringUtil.NToC( Z4149DocumentoDescontoFidelidadeFatorConversao, 14, 4, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z4150DocumentoDescontoFidelidadePontos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4150DocumentoDescontoFidelidadePontos), 18, 0, ".", "")));
      // The two Z invoice status strings are written as held.
      GxWebStd.gx_hidden_field( context, "Z4282DocumentoNotaFiscalTransmitida", Z4282DocumentoNotaFiscalTransmitida);
      GxWebStd.gx_hidden_field( context, "Z4283DocumentoNotaFiscalAutenticada", Z4283DocumentoNotaFiscalAutenticada);
      // The delete and enter buttons get their Enabled property sent as text, using LTrimStr at
      // width 5. Both values come from bttBtn_delete_Enabled and bttBtn_enter_Enabled as they
      // stand; this method never changes either one.
      AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
      // SendCloseFormHiddens is the last call. It runs only after the attribute outputs, the Z
      // hidden fields and both button states have been written.
      SendCloseFormHiddens( ) ;
   }
}
}
