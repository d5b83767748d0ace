/*
 * Normalizes the Ambiente attributes that are bound to combo boxes and checkboxes, and republishes
 * them to the page state. One method walks the attributes in a fixed order. Each boolean attribute
 * is passed through its string form and assigned back. Each combo-bound attribute is replaced by
 * what its combo's getValidValue returns, but only when that combo has at least one item. Every
 * attribute is then published with AssignAttri. On AJAX requests the combo's CurrentValue is also
 * set and its JavaScript form is pushed with AssignProp. The state it touches is the A-prefixed
 * attributes, two n-prefixed flags and the cmb-prefixed controls, all members of the class.
 */
using System ;
using System.Resources;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class ambiente : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs with no arguments and returns nothing; it works purely on member state. Each
      /// attribute is handled by the same pattern: validate against the control when the control
      /// has items, publish the attribute, then, only for AJAX requests, sync and push the control.
      /// The steps are independent per attribute, so reordering blocks changes only the order of
      /// the client assignments, not the resulting values.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // Boolean attributes have no item list to check against. The value is turned into its
         // string form with BoolToStr and read back with StrToBool, then republished
         // unconditionally, whether or not the request is AJAX.
         A533AmbienteOnline = StringUtil.StrToBool( StringUtil.BoolToStr( A533AmbienteOnline));
         // The first two arguments stay the same in every AssignAttri call here. The third is the
         // attribute's name as a string, which has to match the field exactly for the client to
         // receive the value under the right key.
         AssignAttri("", false, "A533AmbienteOnline", A533AmbienteOnline);
         // An empty combo has nothing to validate against, so the guard leaves the attribute as it
         // is rather than asking getValidValue about an empty list. The AJAX block below still
         // runs in that case, so CurrentValue then receives the unvalidated value.
         if ( cmbAmbienteUltimaCargaPinPadSituacao.ItemCount > 0 )
         {
            // This is a character attribute, so the string is handed straight to getValidValue and
            // its result overwrites the field. No numeric formatting or parsing is needed here,
            // unlike the short attributes further down.
            A534AmbienteUltimaCargaPinPadSituacao = cmbAmbienteUltimaCargaPinPadSituacao.getValidValue(A534AmbienteUltimaCargaPinPadSituacao);
            AssignAttri("", false, "A534AmbienteUltimaCargaPinPadSituacao", A534AmbienteUltimaCargaPinPadSituacao);
         }
         // This check is kept separate from the ItemCount block. On AJAX requests the control is
         // re-synchronised even when its list is empty or validation did not run.
         if ( context.isAjaxRequest( ) )
         {
            // RTrim strips only trailing blanks before the value is used as the selection. For
            // example, "A  " becomes "A", while a leading blank would be kept.
            cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue = StringUtil.RTrim( A534AmbienteUltimaCargaPinPadSituacao);
            // CurrentValue is set first, so the serialized control carries the updated selection.
            // Serializing before that assignment would push the old selection to the browser.
            AssignProp("", false, cmbAmbienteUltimaCargaPinPadSituacao_Internalname, "Values", cmbAmbienteUltimaCargaPinPadSituacao.ToJavascriptSource(), true);
         }
         // This is the same character-attribute pattern as the previous combo: validate only when
         // the list has items, then publish.
         if ( cmbAmbienteAcessoAtualSituacao.ItemCount > 0 )
         {
            A544AmbienteAcessoAtualSituacao = cmbAmbienteAcessoAtualSituacao.getValidValue(A544AmbienteAcessoAtualSituacao);
            AssignAttri("", false, "A544AmbienteAcessoAtualSituacao", A544AmbienteAcessoAtualSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteAcessoAtualSituacao.CurrentValue = StringUtil.RTrim( A544AmbienteAcessoAtualSituacao);
            AssignProp("", false, cmbAmbienteAcessoAtualSituacao_Internalname, "Values", cmbAmbienteAcessoAtualSituacao.ToJavascriptSource(), true);
         }
         // These are two more boolean attributes. They use the same string round trip as the first
         // one and are published without any AJAX-specific step.
         A552AmbienteTouch = StringUtil.StrToBool( StringUtil.BoolToStr( A552AmbienteTouch));
         AssignAttri("", false, "A552AmbienteTouch", A552AmbienteTouch);
         A553AmbienteTecladoVirtual = StringUtil.StrToBool( StringUtil.BoolToStr( A553AmbienteTecladoVirtual));
         AssignAttri("", false, "A553AmbienteTecladoVirtual", A553AmbienteTecladoVirtual);
         // This is the first numeric combo. The short value is formatted with StringUtil.Str at
         // width 3 and 0 decimals, then trimmed. The resulting text is validated, parsed back with
         // NumberUtil.Val using "." as the decimal separator, and rounded. For example, 5 becomes
         // "  5", then "5", then 5 again when getValidValue returns "5".
         if ( cmbAmbientePrincipal.ItemCount > 0 )
         {
            // Math.Round to 18 places with banker's rounding leaves whole numbers unchanged. The
            // explicit cast to short truncates any remaining fraction, so a returned "2.5" would
            // give 2. A parsed value outside the short range makes the decimal-to-short conversion
            // throw OverflowException.
            A554AmbientePrincipal = (short)(Math.Round(NumberUtil.Val( cmbAmbientePrincipal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A554AmbientePrincipal), 3, 0))), "."), 18, MidpointRounding.ToEven));
            // LTrimStr removes the left padding that Str adds at width 3, so a value of 5 is
            // published as "5" rather than "  5".
            AssignAttri("", false, "A554AmbientePrincipal", StringUtil.LTrimStr( (decimal)(A554AmbientePrincipal), 3, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // Trim is needed because the combo's items are compared against unpadded text. Without
            // it, the padded "  5" produced by Str at width 3 would be assigned as the selection.
            cmbAmbientePrincipal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A554AmbientePrincipal), 3, 0));
            AssignProp("", false, cmbAmbientePrincipal_Internalname, "Values", cmbAmbientePrincipal.ToJavascriptSource(), true);
         }
         // Width 1 is used here. A single digit such as 2 formats to exactly "2", so Str needs no
         // padding removed.
         if ( cmbAmbienteRegimeFiscal.ItemCount > 0 )
         {
            A558AmbienteRegimeFiscal = (short)(Math.Round(NumberUtil.Val( cmbAmbienteRegimeFiscal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0))), "."), 18, MidpointRounding.ToEven));
            // Width-1 attributes are published with Str rather than LTrimStr. For a single digit
            // both give the same one-character text.
            AssignAttri("", false, "A558AmbienteRegimeFiscal", StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteRegimeFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0));
            AssignProp("", false, cmbAmbienteRegimeFiscal_Internalname, "Values", cmbAmbienteRegimeFiscal.ToJavascriptSource(), true);
         }
         // Width 4 is used for this attribute. For example, 30 formats to "  30", is trimmed to
         // "30", and is validated as that text.
         if ( cmbAmbienteTipoVendaIdeal.ItemCount > 0 )
         {
            A4155AmbienteTipoVendaIdeal = (short)(Math.Round(NumberUtil.Val( cmbAmbienteTipoVendaIdeal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0))), "."), 18, MidpointRounding.ToEven));
            // Only the two TipoVenda attributes clear a paired n-prefixed flag in this method. The
            // flag is set to false only when a value was taken from the combo. With an empty combo
            // it keeps whatever value it had.
            n4155AmbienteTipoVendaIdeal = false;
            AssignAttri("", false, "A4155AmbienteTipoVendaIdeal", StringUtil.LTrimStr( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteTipoVendaIdeal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
            AssignProp("", false, cmbAmbienteTipoVendaIdeal_Internalname, "Values", cmbAmbienteTipoVendaIdeal.ToJavascriptSource(), true);
         }
         // This block follows the same width-4 pattern as the previous attribute. It validates
         // only when the combo has items and then clears its own paired n-prefixed flag.
         if ( cmbAmbienteTipoVendaSecundario.ItemCount > 0 )
         {
            A4156AmbienteTipoVendaSecundario = (short)(Math.Round(NumberUtil.Val( cmbAmbienteTipoVendaSecundario.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0))), "."), 18, MidpointRounding.ToEven));
            // This flag pairs with the secondary TipoVenda attribute, not with the ideal one. Each
            // of the two flags is cleared only inside its own combo's block.
            n4156AmbienteTipoVendaSecundario = false;
            AssignAttri("", false, "A4156AmbienteTipoVendaSecundario", StringUtil.LTrimStr( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteTipoVendaSecundario.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
            AssignProp("", false, cmbAmbienteTipoVendaSecundario_Internalname, "Values", cmbAmbienteTipoVendaSecundario.ToJavascriptSource(), true);
         }
         // The ImpressoraModelo attribute uses width 3, like AmbientePrincipal. For example, 12
         // becomes " 12", then "12" before validation, and is published as "12".
         if ( cmbAmbienteImpressoraModelo.ItemCount > 0 )
         {
            A559AmbienteImpressoraModelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteImpressoraModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A559AmbienteImpressoraModelo), 3, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A559AmbienteImpressoraModelo", StringUtil.LTrimStr( (decimal)(A559AmbienteImpressoraModelo), 3, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteImpressoraModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A559AmbienteImpressoraModelo), 3, 0));
            AssignProp("", false, cmbAmbienteImpressoraModelo_Internalname, "Values", cmbAmbienteImpressoraModelo.ToJavascriptSource(), true);
         }
         // Velocidade combos use width 2. For example, 9 becomes " 9", is trimmed to "9" for
         // validation, and LTrimStr publishes it as "9".
         if ( cmbAmbienteImpressoraVelocidade.ItemCount > 0 )
         {
            // The combo's text comes back through Val and Round and is cast to short. The field
            // therefore holds whatever number the combo's validated text parses to, not
            // necessarily the value it held before.
            A561AmbienteImpressoraVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteImpressoraVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A561AmbienteImpressoraVelocidade", StringUtil.LTrimStr( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteImpressoraVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0));
            AssignProp("", false, cmbAmbienteImpressoraVelocidade_Internalname, "Values", cmbAmbienteImpressoraVelocidade.ToJavascriptSource(), true);
         }
         // The CMC7 attributes start here: a model at width 1, a speed at width 2, and two
         // single-digit fields. Each is validated only against its own combo.
         if ( cmbAmbienteCMC7Modelo.ItemCount > 0 )
         {
            A567AmbienteCMC7Modelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCMC7Modelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A567AmbienteCMC7Modelo", StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteCMC7Modelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0));
            AssignProp("", false, cmbAmbienteCMC7Modelo_Internalname, "Values", cmbAmbienteCMC7Modelo.ToJavascriptSource(), true);
         }
         // The CMC7 speed follows the width-2 pattern and LTrimStr publishing. Its AJAX push is
         // independent of the model combo above.
         if ( cmbAmbienteCMC7Velocidade.ItemCount > 0 )
         {
            A569AmbienteCMC7Velocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCMC7Velocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A569AmbienteCMC7Velocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A569AmbienteCMC7Velocidade", StringUtil.LTrimStr( (decimal)(A569AmbienteCMC7Velocidade), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteCMC7Velocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A569AmbienteCMC7Velocidade), 2, 0));
            AssignProp("", false, cmbAmbienteCMC7Velocidade_Internalname, "Values", cmbAmbienteCMC7Velocidade.ToJavascriptSource(), true);
         }
         // The parity attribute is single-digit: it is formatted at width 1, validated, then
         // published with Str.
         if ( cmbAmbienteCMC7BitParidade.ItemCount > 0 )
         {
            A571AmbienteCMC7BitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCMC7BitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A571AmbienteCMC7BitParidade", StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteCMC7BitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0));
            AssignProp("", false, cmbAmbienteCMC7BitParidade_Internalname, "Values", cmbAmbienteCMC7BitParidade.ToJavascriptSource(), true);
         }
         // The stop-bit attribute is also formatted at width 1. A value such as 1 travels as "1"
         // through validation and publishing unchanged, if the combo returns that text.
         if ( cmbAmbienteCMC7BitStop.ItemCount > 0 )
         {
            A572AmbienteCMC7BitStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCMC7BitStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A572AmbienteCMC7BitStop", StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteCMC7BitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0));
            AssignProp("", false, cmbAmbienteCMC7BitStop_Internalname, "Values", cmbAmbienteCMC7BitStop.ToJavascriptSource(), true);
         }
         // The Cheque group repeats the CMC7 layout, except that the model here is width 2 rather
         // than 1. It is therefore published with LTrimStr.
         if ( cmbAmbienteChequeModelo.ItemCount > 0 )
         {
            A575AmbienteChequeModelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteChequeModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A575AmbienteChequeModelo), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A575AmbienteChequeModelo", StringUtil.LTrimStr( (decimal)(A575AmbienteChequeModelo), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteChequeModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A575AmbienteChequeModelo), 2, 0));
            AssignProp("", false, cmbAmbienteChequeModelo_Internalname, "Values", cmbAmbienteChequeModelo.ToJavascriptSource(), true);
         }
         // The Cheque speed uses width 2. For example, 96 formats to "96" without padding, and
         // Trim leaves it as is.
         if ( cmbAmbienteChequeVelocidade.ItemCount > 0 )
         {
            A577AmbienteChequeVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteChequeVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A577AmbienteChequeVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A577AmbienteChequeVelocidade", StringUtil.LTrimStr( (decimal)(A577AmbienteChequeVelocidade), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteChequeVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A577AmbienteChequeVelocidade), 2, 0));
            AssignProp("", false, cmbAmbienteChequeVelocidade_Internalname, "Values", cmbAmbienteChequeVelocidade.ToJavascriptSource(), true);
         }
         // The Cheque parity attribute uses width 1 with Str publishing, the same as the other
         // single-digit combos.
         if ( cmbAmbienteChequeBitParidade.ItemCount > 0 )
         {
            A579AmbienteChequeBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteChequeBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A579AmbienteChequeBitParidade", StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteChequeBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0));
            AssignProp("", false, cmbAmbienteChequeBitParidade_Internalname, "Values", cmbAmbienteChequeBitParidade.ToJavascriptSource(), true);
         }
         // The Cheque stop bit uses width 1. Because every block works only on its own attribute
         // and control, a failed or empty combo here does not affect the Balanca group below.
         if ( cmbAmbienteChequeBitStop.ItemCount > 0 )
         {
            A580AmbienteChequeBitStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteChequeBitStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A580AmbienteChequeBitStop", StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteChequeBitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0));
            AssignProp("", false, cmbAmbienteChequeBitStop_Internalname, "Values", cmbAmbienteChequeBitStop.ToJavascriptSource(), true);
         }
         // The Balanca group starts here, with a model at width 1. It follows the same four-field
         // layout as CMC7: model, speed, parity and stop bit.
         if ( cmbAmbienteBalancaModelo.ItemCount > 0 )
         {
            A583AmbienteBalancaModelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A583AmbienteBalancaModelo", StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteBalancaModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0));
            AssignProp("", false, cmbAmbienteBalancaModelo_Internalname, "Values", cmbAmbienteBalancaModelo.ToJavascriptSource(), true);
         }
         // The Balanca speed uses width 2, is trimmed before validation, and is published with
         // LTrimStr.
         if ( cmbAmbienteBalancaVelocidade.ItemCount > 0 )
         {
            A585AmbienteBalancaVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A585AmbienteBalancaVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A585AmbienteBalancaVelocidade", StringUtil.LTrimStr( (decimal)(A585AmbienteBalancaVelocidade), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteBalancaVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A585AmbienteBalancaVelocidade), 2, 0));
            AssignProp("", false, cmbAmbienteBalancaVelocidade_Internalname, "Values", cmbAmbienteBalancaVelocidade.ToJavascriptSource(), true);
         }
         // The Balanca parity attribute uses width 1. Its AJAX block pushes only this combo's
         // JavaScript form, under the Values property.
         if ( cmbAmbienteBalancaBitParidade.ItemCount > 0 )
         {
            A587AmbienteBalancaBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A587AmbienteBalancaBitParidade", StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteBalancaBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0));
            AssignProp("", false, cmbAmbienteBalancaBitParidade_Internalname, "Values", cmbAmbienteBalancaBitParidade.ToJavascriptSource(), true);
         }
         // The Balanca stop bit uses width 1. As with every combo here, CurrentValue on AJAX
         // requests is set from the attribute after validation, so the browser sees the corrected
         // value.
         if ( cmbAmbienteBalancaBitStop.ItemCount > 0 )
         {
            A588AmbienteBalancaBitStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaBitStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A588AmbienteBalancaBitStop", StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteBalancaBitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0));
            AssignProp("", false, cmbAmbienteBalancaBitStop_Internalname, "Values", cmbAmbienteBalancaBitStop.ToJavascriptSource(), true);
         }
         // The BalancaSacola group repeats the Balanca layout with its own controls and
         // attributes. The model uses width 1.
         if ( cmbAmbienteBalancaSacolaModelo.ItemCount > 0 )
         {
            A591AmbienteBalancaSacolaModelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaSacolaModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A591AmbienteBalancaSacolaModelo", StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteBalancaSacolaModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0));
            AssignProp("", false, cmbAmbienteBalancaSacolaModelo_Internalname, "Values", cmbAmbienteBalancaSacolaModelo.ToJavascriptSource(), true);
         }
         // The BalancaSacola speed uses width 2 with LTrimStr publishing.
         if ( cmbAmbienteBalancaSacolaVelocidade.ItemCount > 0 )
         {
            A593AmbienteBalancaSacolaVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaSacolaVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A593AmbienteBalancaSacolaVelocidade", StringUtil.LTrimStr( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteBalancaSacolaVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0));
            AssignProp("", false, cmbAmbienteBalancaSacolaVelocidade_Internalname, "Values", cmbAmbienteBalancaSacolaVelocidade.ToJavascriptSource(), true);
         }
         // The BalancaSacola parity attribute uses width 1.
         if ( cmbAmbienteBalancaSacolaBitParidade.ItemCount > 0 )
         {
            A595AmbienteBalancaSacolaBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaSacolaBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A595AmbienteBalancaSacolaBitParidade", StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteBalancaSacolaBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0));
            AssignProp("", false, cmbAmbienteBalancaSacolaBitParidade_Internalname, "Values", cmbAmbienteBalancaSacolaBitParidade.ToJavascriptSource(), true);
         }
         // The BalancaSacola stop bit uses width 1. This is the last attribute in this
         // serial-settings group.
         if ( cmbAmbienteBalancaSacolaBitStop.ItemCount > 0 )
         {
            A596AmbienteBalancaSacolaBitStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaSacolaBitStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A596AmbienteBalancaSacolaBitStop", StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteBalancaSacolaBitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0));
            AssignProp("", false, cmbAmbienteBalancaSacolaBitStop_Internalname, "Values", cmbAmbienteBalancaSacolaBitStop.ToJavascriptSource(), true);
         }
         // These two booleans sit between combo groups but use the same string round trip and
         // unconditional AssignAttri as the booleans above.
         A599AmbienteConsoleAbrir = StringUtil.StrToBool( StringUtil.BoolToStr( A599AmbienteConsoleAbrir));
         AssignAttri("", false, "A599AmbienteConsoleAbrir", A599AmbienteConsoleAbrir);
         A608AmbienteCortarPapel = StringUtil.StrToBool( StringUtil.BoolToStr( A608AmbienteCortarPapel));
         AssignAttri("", false, "A608AmbienteCortarPapel", A608AmbienteCortarPapel);
         // The RotaFiscal attribute is a width-1 combo and is published with Str.
         if ( cmbAmbienteRotaFiscal.ItemCount > 0 )
         {
            A615AmbienteRotaFiscal = (short)(Math.Round(NumberUtil.Val( cmbAmbienteRotaFiscal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A615AmbienteRotaFiscal", StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteRotaFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0));
            AssignProp("", false, cmbAmbienteRotaFiscal_Internalname, "Values", cmbAmbienteRotaFiscal.ToJavascriptSource(), true);
         }
         // This boolean is republished on every call, whether or not it changed.
         A623AmbienteLaboratorioCargaResumida = StringUtil.StrToBool( StringUtil.BoolToStr( A623AmbienteLaboratorioCargaResumida));
         AssignAttri("", false, "A623AmbienteLaboratorioCargaResumida", A623AmbienteLaboratorioCargaResumida);
         // The Gaveta attribute uses width 4. For example, 1 becomes "   1", then "1" after Trim,
         // and is published as "1".
         if ( cmbAmbienteGaveta.ItemCount > 0 )
         {
            A628AmbienteGaveta = (short)(Math.Round(NumberUtil.Val( cmbAmbienteGaveta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A628AmbienteGaveta), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A628AmbienteGaveta", StringUtil.LTrimStr( (decimal)(A628AmbienteGaveta), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteGaveta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A628AmbienteGaveta), 4, 0));
            AssignProp("", false, cmbAmbienteGaveta_Internalname, "Values", cmbAmbienteGaveta.ToJavascriptSource(), true);
         }
         // The CargaParticipante attribute is a single-digit combo at width 1.
         if ( cmbAmbienteCargaParticipante.ItemCount > 0 )
         {
            A629AmbienteCargaParticipante = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCargaParticipante.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A629AmbienteCargaParticipante", StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteCargaParticipante.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0));
            AssignProp("", false, cmbAmbienteCargaParticipante_Internalname, "Values", cmbAmbienteCargaParticipante.ToJavascriptSource(), true);
         }
         // These two booleans are handled back to back with no combo between them. Each gets its
         // own AssignAttri.
         A631AmbienteVerificadoPDV = StringUtil.StrToBool( StringUtil.BoolToStr( A631AmbienteVerificadoPDV));
         AssignAttri("", false, "A631AmbienteVerificadoPDV", A631AmbienteVerificadoPDV);
         A632AmbienteNovoPDV = StringUtil.StrToBool( StringUtil.BoolToStr( A632AmbienteNovoPDV));
         AssignAttri("", false, "A632AmbienteNovoPDV", A632AmbienteNovoPDV);
         // The RFID attribute uses width 2. For example, 10 needs no padding and stays "10"
         // through formatting, validation and publishing.
         if ( cmbAmbienteRFID.ItemCount > 0 )
         {
            A633AmbienteRFID = (short)(Math.Round(NumberUtil.Val( cmbAmbienteRFID.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A633AmbienteRFID), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A633AmbienteRFID", StringUtil.LTrimStr( (decimal)(A633AmbienteRFID), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteRFID.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A633AmbienteRFID), 2, 0));
            AssignProp("", false, cmbAmbienteRFID_Internalname, "Values", cmbAmbienteRFID.ToJavascriptSource(), true);
         }
         // This boolean is normalized through its string form before the two width-4 timing combos
         // that follow.
         A643AmbienteBaseForcadaLaboratorio = StringUtil.StrToBool( StringUtil.BoolToStr( A643AmbienteBaseForcadaLaboratorio));
         AssignAttri("", false, "A643AmbienteBaseForcadaLaboratorio", A643AmbienteBaseForcadaLaboratorio);
         // The MinutosDelayCarga attribute uses width 4. For example, 15 becomes "  15", is
         // validated as "15", and is published with LTrimStr.
         if ( cmbAmbienteMinutosDelayCarga.ItemCount > 0 )
         {
            A644AmbienteMinutosDelayCarga = (short)(Math.Round(NumberUtil.Val( cmbAmbienteMinutosDelayCarga.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A644AmbienteMinutosDelayCarga", StringUtil.LTrimStr( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteMinutosDelayCarga.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0));
            AssignProp("", false, cmbAmbienteMinutosDelayCarga_Internalname, "Values", cmbAmbienteMinutosDelayCarga.ToJavascriptSource(), true);
         }
         // The HorasRetroagirCarga attribute also uses width 4. If its combo is empty, the field
         // keeps its prior value, but AJAX requests still push it as the selection.
         if ( cmbAmbienteHorasRetroagirCarga.ItemCount > 0 )
         {
            A645AmbienteHorasRetroagirCarga = (short)(Math.Round(NumberUtil.Val( cmbAmbienteHorasRetroagirCarga.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A645AmbienteHorasRetroagirCarga", StringUtil.LTrimStr( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteHorasRetroagirCarga.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0));
            AssignProp("", false, cmbAmbienteHorasRetroagirCarga_Internalname, "Values", cmbAmbienteHorasRetroagirCarga.ToJavascriptSource(), true);
         }
         // This boolean precedes the EmpresaResponsavel combo and follows the same republish
         // pattern as the other booleans.
         A646AmbienteAutoAtendimento = StringUtil.StrToBool( StringUtil.BoolToStr( A646AmbienteAutoAtendimento));
         AssignAttri("", false, "A646AmbienteAutoAtendimento", A646AmbienteAutoAtendimento);
         // The EmpresaResponsavel attribute is a width-1 combo and is published with Str.
         if ( cmbAmbienteEmpresaResponsavel.ItemCount > 0 )
         {
            A654AmbienteEmpresaResponsavel = (short)(Math.Round(NumberUtil.Val( cmbAmbienteEmpresaResponsavel.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A654AmbienteEmpresaResponsavel", StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteEmpresaResponsavel.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0));
            AssignProp("", false, cmbAmbienteEmpresaResponsavel_Internalname, "Values", cmbAmbienteEmpresaResponsavel.ToJavascriptSource(), true);
         }
         // This boolean is handled on its own. The Sinaleira combos that follow each validate
         // against their own lists.
         A655AmbienteSinaleiraUtiliza = StringUtil.StrToBool( StringUtil.BoolToStr( A655AmbienteSinaleiraUtiliza));
         AssignAttri("", false, "A655AmbienteSinaleiraUtiliza", A655AmbienteSinaleiraUtiliza);
         // The Sinaleira speed uses width 2, the same as the other speed combos.
         if ( cmbAmbienteSinaleiraVelocidade.ItemCount > 0 )
         {
            A658AmbienteSinaleiraVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSinaleiraVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A658AmbienteSinaleiraVelocidade", StringUtil.LTrimStr( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteSinaleiraVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0));
            AssignProp("", false, cmbAmbienteSinaleiraVelocidade_Internalname, "Values", cmbAmbienteSinaleiraVelocidade.ToJavascriptSource(), true);
         }
         // The Sinaleira parity attribute uses width 1.
         if ( cmbAmbienteSinaleiraBitParidade.ItemCount > 0 )
         {
            A660AmbienteSinaleiraBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSinaleiraBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A660AmbienteSinaleiraBitParidade", StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteSinaleiraBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0));
            AssignProp("", false, cmbAmbienteSinaleiraBitParidade_Internalname, "Values", cmbAmbienteSinaleiraBitParidade.ToJavascriptSource(), true);
         }
         // The Sinaleira stop attribute uses width 1. Its value goes through the same format,
         // validate, parse and cast sequence.
         if ( cmbAmbienteSinaleiraStop.ItemCount > 0 )
         {
            A661AmbienteSinaleiraStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSinaleiraStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A661AmbienteSinaleiraStop", StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteSinaleiraStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0));
            AssignProp("", false, cmbAmbienteSinaleiraStop_Internalname, "Values", cmbAmbienteSinaleiraStop.ToJavascriptSource(), true);
         }
         // This boolean comes before the Serial combos and is republished without any
         // AJAX-specific step.
         A663AmbienteSerialUtiliza = StringUtil.StrToBool( StringUtil.BoolToStr( A663AmbienteSerialUtiliza));
         AssignAttri("", false, "A663AmbienteSerialUtiliza", A663AmbienteSerialUtiliza);
         // The Serial speed uses width 2 with LTrimStr publishing.
         if ( cmbAmbienteSerialVelocidade.ItemCount > 0 )
         {
            A666AmbienteSerialVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSerialVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A666AmbienteSerialVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A666AmbienteSerialVelocidade", StringUtil.LTrimStr( (decimal)(A666AmbienteSerialVelocidade), 2, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteSerialVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A666AmbienteSerialVelocidade), 2, 0));
            AssignProp("", false, cmbAmbienteSerialVelocidade_Internalname, "Values", cmbAmbienteSerialVelocidade.ToJavascriptSource(), true);
         }
         // The Serial parity attribute uses width 1.
         if ( cmbAmbienteSerialBitParidade.ItemCount > 0 )
         {
            A668AmbienteSerialBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSerialBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A668AmbienteSerialBitParidade", StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteSerialBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0));
            AssignProp("", false, cmbAmbienteSerialBitParidade_Internalname, "Values", cmbAmbienteSerialBitParidade.ToJavascriptSource(), true);
         }
         // The Serial stop attribute uses width 1. This is the last combo-bound attribute the
         // method handles.
         if ( cmbAmbienteSerialStop.ItemCount > 0 )
         {
            A669AmbienteSerialStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSerialStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "A669AmbienteSerialStop", StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbAmbienteSerialStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0));
            AssignProp("", false, cmbAmbienteSerialStop_Internalname, "Values", cmbAmbienteSerialStop.ToJavascriptSource(), true);
         }
         // The method ends with two booleans and no combo handling. After these, every attribute
         // touched here has been published once through AssignAttri.
         A4092AmbienteSerialUtilizaFila = StringUtil.StrToBool( StringUtil.BoolToStr( A4092AmbienteSerialUtilizaFila));
         AssignAttri("", false, "A4092AmbienteSerialUtilizaFila", A4092AmbienteSerialUtilizaFila);
         A4087AmbienteImpressoraA4Utiliza = StringUtil.StrToBool( StringUtil.BoolToStr( A4087AmbienteImpressoraA4Utiliza));
         AssignAttri("", false, "A4087AmbienteImpressoraA4Utiliza", A4087AmbienteImpressoraA4Utiliza);
      }
   }
}
