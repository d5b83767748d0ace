/*
 * Handles validation of the form's key field: each combo's current text is read into its attribute
 * and written back in normalized form, then AfterKeyLoadScreen, Draw and
 * send_integrity_footer_hashes run and three signed-data strings are built from the key
 * A9AmbienteId. After dynload_actions, each combo-backed attribute is checked again against its
 * combo and each boolean attribute is round-tripped through text. Every attribute is then sent to
 * the client through AssignAttri, together with each combo's value list. Last come the Z-prefixed
 * hidden fields, the Enabled state of two buttons and the closing hidden fields.
 */
using System;
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.HttpRequest.Exceptions;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs {
public partial class ambiente : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Runs as one straight pass with no early return, so reading, drawing, derived values, checks
   /// and output happen in that order on every call. Each combo-backed attribute is touched in
   /// three places: when first read from its combo, in its getValidValue block after
   /// dynload_actions, and in the output block. Its Z field is also written as a hidden field. A
   /// change to an attribute's width or formatting must therefore be made in all of these places,
   /// or the text the client gets will differ from what the checks used.
   /// </summary>
   public void Valid_Ambienteid( )
   {
      // TipoVendaSecundario and TipoVendaIdeal are the only attributes in this method with an
      // n-prefixed flag. Clearing it before the read means the attribute counts as holding a value
      // from here on, whatever the combo contained.
      n4156AmbienteTipoVendaSecundario = false;
      // NumberUtil.Val reads the combo text with '.' as the decimal separator. Math.Round to 18
      // places leaves any fraction in place, and the (short) cast then drops it. A current value
      // of '12' yields 12, and '12.9' yields 12 as well.
      A4156AmbienteTipoVendaSecundario = (short)(Math.Round(NumberUtil.Val( cmbAmbienteTipoVendaSecundario.CurrentValue, "."), 18, MidpointRounding.ToEven));
      // The flag is cleared a second time right after the parsed value is stored, so the attribute
      // stays marked as set once it holds the number read from the combo.
      n4156AmbienteTipoVendaSecundario = false;
      // Writes the parsed number back as text of width 4 with no decimals and leading spaces
      // removed, so the combo holds the canonical form. A current value of '007' is parsed to 7
      // and the combo is set to '7'.
      cmbAmbienteTipoVendaSecundario.CurrentValue = StringUtil.LTrimStr( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0);
      // TipoVendaIdeal goes through the same clear, parse, clear and write-back steps as
      // TipoVendaSecundario, with the same width of 4 used in all of its later formatting calls.
      n4155AmbienteTipoVendaIdeal = false;
      // A current value of '3' is parsed to 3 here. The same parse is repeated for every numeric
      // combo below; only the control, the attribute and the width passed to the write-back
      // change.
      A4155AmbienteTipoVendaIdeal = (short)(Math.Round(NumberUtil.Val( cmbAmbienteTipoVendaIdeal.CurrentValue, "."), 18, MidpointRounding.ToEven));
      n4155AmbienteTipoVendaIdeal = false;
      // Writing the canonical text back before Draw runs means the combo holds '3' even when its
      // current value arrived as '3.0', since Val gives 3 and LTrimStr formats it with no
      // decimals.
      cmbAmbienteTipoVendaIdeal.CurrentValue = StringUtil.LTrimStr( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0);
      // The two Situacao combos hold text, not numbers, so their current value is copied straight
      // into the attribute with no parsing and no width.
      A544AmbienteAcessoAtualSituacao = cmbAmbienteAcessoAtualSituacao.CurrentValue;
      // Writing the same text back keeps the control and the attribute identical before the screen
      // is drawn. Trimming for these two is applied only later, in the AJAX branch and the output
      // block.
      cmbAmbienteAcessoAtualSituacao.CurrentValue = A544AmbienteAcessoAtualSituacao;
      // The UltimaCargaPinPadSituacao combo is read the same way as AcessoAtualSituacao: the
      // attribute takes the combo text exactly as it is, with no RTrim at this stage.
      A534AmbienteUltimaCargaPinPadSituacao = cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue;
      cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue = A534AmbienteUltimaCargaPinPadSituacao;
      // Str with width 1 is used for the one-digit settings (each BitStop, BitParidade and Stop,
      // most Modelo combos, RegimeFiscal, RotaFiscal, CargaParticipante and EmpresaResponsavel).
      // LTrimStr is used for the wider ones. Each attribute keeps the width it gets here in its
      // later check, output and hidden field.
      A669AmbienteSerialStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSerialStop.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteSerialStop.CurrentValue = StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0);
      // SerialBitParidade is another one-digit setting: a current value of '2' is parsed to 2 and
      // written back with Str at width 1, giving '2' again.
      A668AmbienteSerialBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSerialBitParidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteSerialBitParidade.CurrentValue = StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0);
      // Each Velocidade setting uses width 2 in every formatting call made for it, so a parsed
      // value of 12 is written back as '12' after LTrimStr removes any leading space.
      A666AmbienteSerialVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSerialVelocidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteSerialVelocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A666AmbienteSerialVelocidade), 2, 0);
      // The Sinaleira stop, parity and speed combos repeat the Serial pattern: width 1 through Str
      // for Stop and BitParidade, and width 2 through LTrimStr for Velocidade.
      A661AmbienteSinaleiraStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSinaleiraStop.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteSinaleiraStop.CurrentValue = StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0);
      A660AmbienteSinaleiraBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSinaleiraBitParidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteSinaleiraBitParidade.CurrentValue = StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0);
      // SinaleiraVelocidade keeps width 2 here, in its getValidValue block and in its NToC output,
      // so all three texts for a value of 12 are '12'.
      A658AmbienteSinaleiraVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSinaleiraVelocidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteSinaleiraVelocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0);
      // EmpresaResponsavel is read as a one-digit value: '1' is parsed to 1 and written back
      // through Str at width 1.
      A654AmbienteEmpresaResponsavel = (short)(Math.Round(NumberUtil.Val( cmbAmbienteEmpresaResponsavel.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteEmpresaResponsavel.CurrentValue = StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0);
      // HorasRetroagirCarga uses width 4, so up to four digits survive the round trip. A value of
      // 24 is written back as '24' once LTrimStr strips the leading spaces.
      A645AmbienteHorasRetroagirCarga = (short)(Math.Round(NumberUtil.Val( cmbAmbienteHorasRetroagirCarga.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteHorasRetroagirCarga.CurrentValue = StringUtil.LTrimStr( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0);
      // MinutosDelayCarga shares the width of 4 with HorasRetroagirCarga, Gaveta and both
      // TipoVenda combos.
      A644AmbienteMinutosDelayCarga = (short)(Math.Round(NumberUtil.Val( cmbAmbienteMinutosDelayCarga.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteMinutosDelayCarga.CurrentValue = StringUtil.LTrimStr( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0);
      // RFID is read with width 2, the same width as the Velocidade combos, although it is not a
      // speed setting.
      A633AmbienteRFID = (short)(Math.Round(NumberUtil.Val( cmbAmbienteRFID.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteRFID.CurrentValue = StringUtil.LTrimStr( (decimal)(A633AmbienteRFID), 2, 0);
      // CargaParticipante is a one-digit combo formatted through Str at width 1 in this read and
      // in its later check.
      A629AmbienteCargaParticipante = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCargaParticipante.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteCargaParticipante.CurrentValue = StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0);
      // Gaveta is read with width 4 through LTrimStr, and the same width reappears in its
      // getValidValue block, its output and its hidden field.
      A628AmbienteGaveta = (short)(Math.Round(NumberUtil.Val( cmbAmbienteGaveta.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteGaveta.CurrentValue = StringUtil.LTrimStr( (decimal)(A628AmbienteGaveta), 4, 0);
      // RotaFiscal is a one-digit combo: a current value of '2' becomes 2 and is written back as
      // '2'.
      A615AmbienteRotaFiscal = (short)(Math.Round(NumberUtil.Val( cmbAmbienteRotaFiscal.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteRotaFiscal.CurrentValue = StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0);
      // The BalancaSacola group (BitStop, BitParidade, Velocidade, Modelo) is read before the
      // Balanca, Cheque, CMC7 and Impressora groups. Widths are 1 for stop, parity and model, and
      // 2 for speed.
      A596AmbienteBalancaSacolaBitStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaSacolaBitStop.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteBalancaSacolaBitStop.CurrentValue = StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0);
      A595AmbienteBalancaSacolaBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaSacolaBitParidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteBalancaSacolaBitParidade.CurrentValue = StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0);
      A593AmbienteBalancaSacolaVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaSacolaVelocidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteBalancaSacolaVelocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0);
      // BalancaSacolaModelo uses Str at width 1, like BalancaModelo and CMC7Modelo but unlike
      // ChequeModelo and ImpressoraModelo.
      A591AmbienteBalancaSacolaModelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaSacolaModelo.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteBalancaSacolaModelo.CurrentValue = StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0);
      A588AmbienteBalancaBitStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaBitStop.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteBalancaBitStop.CurrentValue = StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0);
      A587AmbienteBalancaBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaBitParidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteBalancaBitParidade.CurrentValue = StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0);
      A585AmbienteBalancaVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaVelocidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteBalancaVelocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A585AmbienteBalancaVelocidade), 2, 0);
      // BalancaModelo parses a one-digit value; '3' becomes 3 and is written back as '3'.
      A583AmbienteBalancaModelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaModelo.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteBalancaModelo.CurrentValue = StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0);
      A580AmbienteChequeBitStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteChequeBitStop.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteChequeBitStop.CurrentValue = StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0);
      A579AmbienteChequeBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteChequeBitParidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteChequeBitParidade.CurrentValue = StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0);
      A577AmbienteChequeVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteChequeVelocidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteChequeVelocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A577AmbienteChequeVelocidade), 2, 0);
      // ChequeModelo differs from the Balanca and CMC7 models by using LTrimStr at width 2, and it
      // keeps width 2 in its check, output and hidden field, so a value of 10 travels as '10'.
      A575AmbienteChequeModelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteChequeModelo.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteChequeModelo.CurrentValue = StringUtil.LTrimStr( (decimal)(A575AmbienteChequeModelo), 2, 0);
      A572AmbienteCMC7BitStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCMC7BitStop.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteCMC7BitStop.CurrentValue = StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0);
      A571AmbienteCMC7BitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCMC7BitParidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteCMC7BitParidade.CurrentValue = StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0);
      A569AmbienteCMC7Velocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCMC7Velocidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteCMC7Velocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A569AmbienteCMC7Velocidade), 2, 0);
      // CMC7Modelo is read at width 1 through Str, matching its width in the getValidValue block
      // and in the NToC output.
      A567AmbienteCMC7Modelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCMC7Modelo.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteCMC7Modelo.CurrentValue = StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0);
      A561AmbienteImpressoraVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteImpressoraVelocidade.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteImpressoraVelocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0);
      // ImpressoraModelo is one of two combos with width 3, the other being AmbientePrincipal. A
      // value of 101 is written back as '101'.
      A559AmbienteImpressoraModelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteImpressoraModelo.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteImpressoraModelo.CurrentValue = StringUtil.LTrimStr( (decimal)(A559AmbienteImpressoraModelo), 3, 0);
      // RegimeFiscal is a one-digit combo read through Str at width 1.
      A558AmbienteRegimeFiscal = (short)(Math.Round(NumberUtil.Val( cmbAmbienteRegimeFiscal.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbienteRegimeFiscal.CurrentValue = StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0);
      // AmbientePrincipal is the last combo read. The reads run from TipoVendaSecundario down to
      // AmbientePrincipal, while the checks after dynload_actions run in a different order. Each
      // attribute depends only on its own combo, so the order between them changes no result.
      A554AmbientePrincipal = (short)(Math.Round(NumberUtil.Val( cmbAmbientePrincipal.CurrentValue, "."), 18, MidpointRounding.ToEven));
      cmbAmbientePrincipal.CurrentValue = StringUtil.LTrimStr( (decimal)(A554AmbientePrincipal), 3, 0);
      // Sets context.wbHandled to 1 before AfterKeyLoadScreen and Draw run, so both calls see the
      // flag already set.
      context.wbHandled = 1;
      // Called only after every combo has been copied into its attribute, so it sees the values
      // just read from the form rather than earlier ones.
      AfterKeyLoadScreen( ) ;
      // Draw runs before the signed-data strings are computed and before the getValidValue blocks.
      // Anything it emits therefore uses the attribute values as they stand at this point, not the
      // values sent by AssignAttri later.
      Draw( ) ;
      // Called after Draw and before the three signed-data strings change, so it runs with
      // DadosAssinadosBase, DadosAssinados1 and DadosAssinados still holding their earlier values.
      send_integrity_footer_hashes( ) ;
      // Formats the key A9AmbienteId with StringUtil.Str at length 18 and no decimals. Unlike the
      // Z9AmbienteId hidden field further down, the result is not passed through LTrim, so any
      // leading padding Str adds stays in this string.
      A651AmbienteDadosAssinadosBase = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0);
      // DadosAssinados1 gets the same formatting of the key, so it and DadosAssinadosBase hold
      // identical text after this line.
      A648AmbienteDadosAssinados1 = StringUtil.Str( (decimal)(A9AmbienteId), 18, 0);
      // DadosAssinados copies DadosAssinados1, so all three strings are equal when AssignAttri
      // sends them near the end. DadosAssinados2 is not set in this method and is sent with
      // whatever value it already held.
      A650AmbienteDadosAssinados = A648AmbienteDadosAssinados1;
      // Runs after the derived strings are set and before any validation output is produced, so
      // the output blocks below follow it.
      dynload_actions( ) ;
      /*  Sending validation outputs */
      A533AmbienteOnline = StringUtil.StrToBool( StringUtil.BoolToStr( A533AmbienteOnline));
      // Touch and TecladoVirtual get the same round trip. Each boolean is handled at the place of
      // its attribute number among the combo checks, not in a separate group.
      A552AmbienteTouch = StringUtil.StrToBool( StringUtil.BoolToStr( A552AmbienteTouch));
      A553AmbienteTecladoVirtual = StringUtil.StrToBool( StringUtil.BoolToStr( A553AmbienteTecladoVirtual));
      // Guarded by ItemCount, so a combo with no items leaves the attribute as it was read. With
      // items, the attribute's 3-wide text is trimmed, passed to getValidValue, and the returned
      // text is parsed back into a short the same way as the first read.
      if ( cmbAmbientePrincipal.ItemCount > 0 )
      {
         // For AmbientePrincipal = 5, Str(5,3,0) is trimmed to '5' before getValidValue receives
         // it, so the call gets the bare digits rather than padded text. Its result goes through
         // Val, Math.Round and the (short) cast.
         A554AmbientePrincipal = (short)(Math.Round(NumberUtil.Val( cmbAmbientePrincipal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A554AmbientePrincipal), 3, 0))), "."), 18, MidpointRounding.ToEven));
         // After the check, the combo text is reset from the possibly changed attribute with
         // LTrimStr at width 3, so control and attribute agree again.
         cmbAmbientePrincipal.CurrentValue = StringUtil.LTrimStr( (decimal)(A554AmbientePrincipal), 3, 0);
      }
      // In an AJAX request the combo text is reset to Trim of Str whether or not the ItemCount
      // branch ran, so even a combo with no items gets a text rebuilt from the attribute.
      if ( context.isAjaxRequest( ) )
      {
         // Trim removes spaces on both sides of the 3-wide text, so a value of 5 becomes '5', the
         // same text LTrimStr gave in the branch above.
         cmbAmbientePrincipal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A554AmbientePrincipal), 3, 0));
      }
      // RegimeFiscal's check uses width 1: for a value of 3, Str(3,1,0) is trimmed to '3' before
      // getValidValue sees it.
      if ( cmbAmbienteRegimeFiscal.ItemCount > 0 )
      {
         A558AmbienteRegimeFiscal = (short)(Math.Round(NumberUtil.Val( cmbAmbienteRegimeFiscal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0))), "."), 18, MidpointRounding.ToEven));
         // Str at width 1 is used here instead of LTrimStr, matching how this attribute was
         // written back when first read.
         cmbAmbienteRegimeFiscal.CurrentValue = StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0);
      }
      // As with every numeric combo here, the AJAX reset runs after the ItemCount check, so it
      // always sees the checked value.
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteRegimeFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0));
      }
      // ImpressoraModelo is checked at width 3. A value of 101 reaches getValidValue as '101'.
      if ( cmbAmbienteImpressoraModelo.ItemCount > 0 )
      {
         A559AmbienteImpressoraModelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteImpressoraModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A559AmbienteImpressoraModelo), 3, 0))), "."), 18, MidpointRounding.ToEven));
         // The combo text is rebuilt through LTrimStr at width 3 from the value getValidValue
         // produced, not from the text read at the start.
         cmbAmbienteImpressoraModelo.CurrentValue = StringUtil.LTrimStr( (decimal)(A559AmbienteImpressoraModelo), 3, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteImpressoraModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A559AmbienteImpressoraModelo), 3, 0));
      }
      // ImpressoraVelocidade is checked at width 2. If getValidValue returns a different text, the
      // attribute takes the parsed form of that text.
      if ( cmbAmbienteImpressoraVelocidade.ItemCount > 0 )
      {
         A561AmbienteImpressoraVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteImpressoraVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteImpressoraVelocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0);
      }
      // The AJAX branch rebuilds the text with Trim of Str at width 2, so a value of 12 is set as
      // '12'.
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteImpressoraVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0));
      }
      // CMC7Modelo is checked at width 1. The same guard applies: with no items in the combo, the
      // value read from the form is kept.
      if ( cmbAmbienteCMC7Modelo.ItemCount > 0 )
      {
         A567AmbienteCMC7Modelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCMC7Modelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteCMC7Modelo.CurrentValue = StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteCMC7Modelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0));
      }
      // CMC7Velocidade uses width 2 here, as in its first read and in its output.
      if ( cmbAmbienteCMC7Velocidade.ItemCount > 0 )
      {
         A569AmbienteCMC7Velocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCMC7Velocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A569AmbienteCMC7Velocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteCMC7Velocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A569AmbienteCMC7Velocidade), 2, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteCMC7Velocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A569AmbienteCMC7Velocidade), 2, 0));
      }
      // CMC7BitParidade is a width-1 check; the parsed result replaces the attribute only inside
      // the ItemCount branch.
      if ( cmbAmbienteCMC7BitParidade.ItemCount > 0 )
      {
         A571AmbienteCMC7BitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCMC7BitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteCMC7BitParidade.CurrentValue = StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteCMC7BitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0));
      }
      // CMC7BitStop follows the same width-1 check and write-back with Str.
      if ( cmbAmbienteCMC7BitStop.ItemCount > 0 )
      {
         A572AmbienteCMC7BitStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCMC7BitStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteCMC7BitStop.CurrentValue = StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteCMC7BitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0));
      }
      // ChequeModelo is checked at width 2, unlike the other width-1 Modelo checks, so a value of
      // 10 is passed to getValidValue as '10'.
      if ( cmbAmbienteChequeModelo.ItemCount > 0 )
      {
         A575AmbienteChequeModelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteChequeModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A575AmbienteChequeModelo), 2, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteChequeModelo.CurrentValue = StringUtil.LTrimStr( (decimal)(A575AmbienteChequeModelo), 2, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteChequeModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A575AmbienteChequeModelo), 2, 0));
      }
      // ChequeVelocidade is checked at width 2 with the same parse of the returned text.
      if ( cmbAmbienteChequeVelocidade.ItemCount > 0 )
      {
         A577AmbienteChequeVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteChequeVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A577AmbienteChequeVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteChequeVelocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A577AmbienteChequeVelocidade), 2, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteChequeVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A577AmbienteChequeVelocidade), 2, 0));
      }
      // ChequeBitParidade is checked at width 1.
      if ( cmbAmbienteChequeBitParidade.ItemCount > 0 )
      {
         A579AmbienteChequeBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteChequeBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteChequeBitParidade.CurrentValue = StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteChequeBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0));
      }
      // ChequeBitStop is checked at width 1 and written back with Str.
      if ( cmbAmbienteChequeBitStop.ItemCount > 0 )
      {
         A580AmbienteChequeBitStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteChequeBitStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteChequeBitStop.CurrentValue = StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteChequeBitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0));
      }
      // BalancaModelo is checked at width 1, so a value of 3 becomes '3' before the lookup.
      if ( cmbAmbienteBalancaModelo.ItemCount > 0 )
      {
         A583AmbienteBalancaModelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteBalancaModelo.CurrentValue = StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteBalancaModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0));
      }
      // BalancaVelocidade is checked at width 2.
      if ( cmbAmbienteBalancaVelocidade.ItemCount > 0 )
      {
         A585AmbienteBalancaVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A585AmbienteBalancaVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteBalancaVelocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A585AmbienteBalancaVelocidade), 2, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteBalancaVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A585AmbienteBalancaVelocidade), 2, 0));
      }
      // BalancaBitParidade is checked at width 1.
      if ( cmbAmbienteBalancaBitParidade.ItemCount > 0 )
      {
         A587AmbienteBalancaBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteBalancaBitParidade.CurrentValue = StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteBalancaBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0));
      }
      // BalancaBitStop is checked at width 1.
      if ( cmbAmbienteBalancaBitStop.ItemCount > 0 )
      {
         A588AmbienteBalancaBitStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaBitStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteBalancaBitStop.CurrentValue = StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteBalancaBitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0));
      }
      // BalancaSacolaModelo starts the BalancaSacola checks at width 1, in ascending attribute
      // order, the reverse of the order in which this group was first read.
      if ( cmbAmbienteBalancaSacolaModelo.ItemCount > 0 )
      {
         A591AmbienteBalancaSacolaModelo = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaSacolaModelo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteBalancaSacolaModelo.CurrentValue = StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteBalancaSacolaModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0));
      }
      // BalancaSacolaVelocidade is checked at width 2.
      if ( cmbAmbienteBalancaSacolaVelocidade.ItemCount > 0 )
      {
         A593AmbienteBalancaSacolaVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaSacolaVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteBalancaSacolaVelocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteBalancaSacolaVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0));
      }
      // BalancaSacolaBitParidade is checked at width 1.
      if ( cmbAmbienteBalancaSacolaBitParidade.ItemCount > 0 )
      {
         A595AmbienteBalancaSacolaBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaSacolaBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteBalancaSacolaBitParidade.CurrentValue = StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteBalancaSacolaBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0));
      }
      // BalancaSacolaBitStop is the last combo check before the ConsoleAbrir and CortarPapel round
      // trips.
      if ( cmbAmbienteBalancaSacolaBitStop.ItemCount > 0 )
      {
         A596AmbienteBalancaSacolaBitStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteBalancaSacolaBitStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteBalancaSacolaBitStop.CurrentValue = StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteBalancaSacolaBitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0));
      }
      // ConsoleAbrir and CortarPapel sit between the BalancaSacola and RotaFiscal checks. Their
      // round trip does not depend on any combo.
      A599AmbienteConsoleAbrir = StringUtil.StrToBool( StringUtil.BoolToStr( A599AmbienteConsoleAbrir));
      A608AmbienteCortarPapel = StringUtil.StrToBool( StringUtil.BoolToStr( A608AmbienteCortarPapel));
      // RotaFiscal is checked at width 1.
      if ( cmbAmbienteRotaFiscal.ItemCount > 0 )
      {
         A615AmbienteRotaFiscal = (short)(Math.Round(NumberUtil.Val( cmbAmbienteRotaFiscal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteRotaFiscal.CurrentValue = StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteRotaFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0));
      }
      // LaboratorioCargaResumida is round-tripped between the RotaFiscal and Gaveta checks.
      A623AmbienteLaboratorioCargaResumida = StringUtil.StrToBool( StringUtil.BoolToStr( A623AmbienteLaboratorioCargaResumida));
      // Gaveta is checked at width 4: a value of 2 is formatted by Str into four characters and
      // trimmed to '2' before the lookup.
      if ( cmbAmbienteGaveta.ItemCount > 0 )
      {
         A628AmbienteGaveta = (short)(Math.Round(NumberUtil.Val( cmbAmbienteGaveta.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A628AmbienteGaveta), 4, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteGaveta.CurrentValue = StringUtil.LTrimStr( (decimal)(A628AmbienteGaveta), 4, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteGaveta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A628AmbienteGaveta), 4, 0));
      }
      // CargaParticipante is checked at width 1.
      if ( cmbAmbienteCargaParticipante.ItemCount > 0 )
      {
         A629AmbienteCargaParticipante = (short)(Math.Round(NumberUtil.Val( cmbAmbienteCargaParticipante.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteCargaParticipante.CurrentValue = StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteCargaParticipante.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0));
      }
      // VerificadoPDV and NovoPDV are round-tripped back to back before the RFID check.
      A631AmbienteVerificadoPDV = StringUtil.StrToBool( StringUtil.BoolToStr( A631AmbienteVerificadoPDV));
      A632AmbienteNovoPDV = StringUtil.StrToBool( StringUtil.BoolToStr( A632AmbienteNovoPDV));
      // RFID is checked at width 2.
      if ( cmbAmbienteRFID.ItemCount > 0 )
      {
         A633AmbienteRFID = (short)(Math.Round(NumberUtil.Val( cmbAmbienteRFID.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A633AmbienteRFID), 2, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteRFID.CurrentValue = StringUtil.LTrimStr( (decimal)(A633AmbienteRFID), 2, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteRFID.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A633AmbienteRFID), 2, 0));
      }
      // BaseForcadaLaboratorio is round-tripped before the two width-4 Carga combos.
      A643AmbienteBaseForcadaLaboratorio = StringUtil.StrToBool( StringUtil.BoolToStr( A643AmbienteBaseForcadaLaboratorio));
      // MinutosDelayCarga is checked at width 4. A value of 15 becomes '15' after Trim and parses
      // back to 15 if getValidValue returns it unchanged.
      if ( cmbAmbienteMinutosDelayCarga.ItemCount > 0 )
      {
         A644AmbienteMinutosDelayCarga = (short)(Math.Round(NumberUtil.Val( cmbAmbienteMinutosDelayCarga.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteMinutosDelayCarga.CurrentValue = StringUtil.LTrimStr( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteMinutosDelayCarga.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0));
      }
      // HorasRetroagirCarga is checked at width 4 in the same way.
      if ( cmbAmbienteHorasRetroagirCarga.ItemCount > 0 )
      {
         A645AmbienteHorasRetroagirCarga = (short)(Math.Round(NumberUtil.Val( cmbAmbienteHorasRetroagirCarga.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteHorasRetroagirCarga.CurrentValue = StringUtil.LTrimStr( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteHorasRetroagirCarga.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0));
      }
      // AutoAtendimento is round-tripped before the EmpresaResponsavel check.
      A646AmbienteAutoAtendimento = StringUtil.StrToBool( StringUtil.BoolToStr( A646AmbienteAutoAtendimento));
      // EmpresaResponsavel is checked at width 1.
      if ( cmbAmbienteEmpresaResponsavel.ItemCount > 0 )
      {
         A654AmbienteEmpresaResponsavel = (short)(Math.Round(NumberUtil.Val( cmbAmbienteEmpresaResponsavel.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteEmpresaResponsavel.CurrentValue = StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteEmpresaResponsavel.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0));
      }
      // SinaleiraUtiliza is round-tripped ahead of the three Sinaleira combo checks.
      A655AmbienteSinaleiraUtiliza = StringUtil.StrToBool( StringUtil.BoolToStr( A655AmbienteSinaleiraUtiliza));
      // SinaleiraVelocidade is checked at width 2.
      if ( cmbAmbienteSinaleiraVelocidade.ItemCount > 0 )
      {
         A658AmbienteSinaleiraVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSinaleiraVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteSinaleiraVelocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteSinaleiraVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0));
      }
      // SinaleiraBitParidade is checked at width 1.
      if ( cmbAmbienteSinaleiraBitParidade.ItemCount > 0 )
      {
         A660AmbienteSinaleiraBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSinaleiraBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteSinaleiraBitParidade.CurrentValue = StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteSinaleiraBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0));
      }
      // SinaleiraStop is checked at width 1.
      if ( cmbAmbienteSinaleiraStop.ItemCount > 0 )
      {
         A661AmbienteSinaleiraStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSinaleiraStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteSinaleiraStop.CurrentValue = StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteSinaleiraStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0));
      }
      // SerialUtiliza is round-tripped ahead of the three Serial combo checks.
      A663AmbienteSerialUtiliza = StringUtil.StrToBool( StringUtil.BoolToStr( A663AmbienteSerialUtiliza));
      // SerialVelocidade is checked at width 2.
      if ( cmbAmbienteSerialVelocidade.ItemCount > 0 )
      {
         A666AmbienteSerialVelocidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSerialVelocidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A666AmbienteSerialVelocidade), 2, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteSerialVelocidade.CurrentValue = StringUtil.LTrimStr( (decimal)(A666AmbienteSerialVelocidade), 2, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteSerialVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A666AmbienteSerialVelocidade), 2, 0));
      }
      // SerialBitParidade is checked at width 1.
      if ( cmbAmbienteSerialBitParidade.ItemCount > 0 )
      {
         A668AmbienteSerialBitParidade = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSerialBitParidade.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteSerialBitParidade.CurrentValue = StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteSerialBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0));
      }
      // SerialStop is the last width-1 numeric check.
      if ( cmbAmbienteSerialStop.ItemCount > 0 )
      {
         A669AmbienteSerialStop = (short)(Math.Round(NumberUtil.Val( cmbAmbienteSerialStop.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0))), "."), 18, MidpointRounding.ToEven));
         cmbAmbienteSerialStop.CurrentValue = StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteSerialStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0));
      }
      // SerialUtilizaFila and ImpressoraA4Utiliza are the last two booleans round-tripped.
      A4092AmbienteSerialUtilizaFila = StringUtil.StrToBool( StringUtil.BoolToStr( A4092AmbienteSerialUtilizaFila));
      A4087AmbienteImpressoraA4Utiliza = StringUtil.StrToBool( StringUtil.BoolToStr( A4087AmbienteImpressoraA4Utiliza));
      // For the two text combos, the attribute itself is passed to getValidValue with no
      // formatting, and the returned text replaces it directly, with no parse.
      if ( cmbAmbienteUltimaCargaPinPadSituacao.ItemCount > 0 )
      {
         // Whatever getValidValue returns, including text with trailing spaces, becomes the
         // attribute value and the combo text.
         A534AmbienteUltimaCargaPinPadSituacao = cmbAmbienteUltimaCargaPinPadSituacao.getValidValue(A534AmbienteUltimaCargaPinPadSituacao);
         cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue = A534AmbienteUltimaCargaPinPadSituacao;
      }
      // The AJAX branch applies RTrim, so trailing spaces are removed from the combo text while
      // the attribute keeps them.
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue = StringUtil.RTrim( A534AmbienteUltimaCargaPinPadSituacao);
      }
      // AcessoAtualSituacao gets the same text check as UltimaCargaPinPadSituacao.
      if ( cmbAmbienteAcessoAtualSituacao.ItemCount > 0 )
      {
         A544AmbienteAcessoAtualSituacao = cmbAmbienteAcessoAtualSituacao.getValidValue(A544AmbienteAcessoAtualSituacao);
         cmbAmbienteAcessoAtualSituacao.CurrentValue = A544AmbienteAcessoAtualSituacao;
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteAcessoAtualSituacao.CurrentValue = StringUtil.RTrim( A544AmbienteAcessoAtualSituacao);
      }
      // TipoVendaIdeal is checked at width 4, and it is one of the two checks that also touch an
      // n-prefixed flag.
      if ( cmbAmbienteTipoVendaIdeal.ItemCount > 0 )
      {
         A4155AmbienteTipoVendaIdeal = (short)(Math.Round(NumberUtil.Val( cmbAmbienteTipoVendaIdeal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0))), "."), 18, MidpointRounding.ToEven));
         // The n flag is cleared again after getValidValue, so the attribute stays marked as set
         // even when the lookup changes its value.
         n4155AmbienteTipoVendaIdeal = false;
         cmbAmbienteTipoVendaIdeal.CurrentValue = StringUtil.LTrimStr( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0);
      }
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteTipoVendaIdeal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
      }
      // TipoVendaSecundario repeats the TipoVendaIdeal check, including clearing its flag inside
      // the ItemCount branch.
      if ( cmbAmbienteTipoVendaSecundario.ItemCount > 0 )
      {
         A4156AmbienteTipoVendaSecundario = (short)(Math.Round(NumberUtil.Val( cmbAmbienteTipoVendaSecundario.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0))), "."), 18, MidpointRounding.ToEven));
         n4156AmbienteTipoVendaSecundario = false;
         cmbAmbienteTipoVendaSecundario.CurrentValue = StringUtil.LTrimStr( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0);
      }
      // Outside the ItemCount branch the flag is left as it is; only the combo text is reset in an
      // AJAX request.
      if ( context.isAjaxRequest( ) )
      {
         cmbAmbienteTipoVendaSecundario.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
      }
      // From here each attribute is sent to the client by AssignAttri under its own name. Numbers
      // go through NToC with '.' as decimal separator and an empty thousands separator, then
      // LTrim, so an Instalacao of 12 is sent as '12' without leading padding.
      AssignAttri("", false, "A511AmbienteInstalacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A511AmbienteInstalacao), 4, 0, ".", "")));
      // UltimoCOO, UltimaOS and UltimaDAV use length 9, so values of up to nine digits are sent.
      AssignAttri("", false, "A512AmbienteUltimoCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A512AmbienteUltimoCOO), 9, 0, ".", "")));
      AssignAttri("", false, "A513AmbienteUltimaOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A513AmbienteUltimaOS), 9, 0, ".", "")));
      AssignAttri("", false, "A514AmbienteUltimaDAV", StringUtil.LTrim( StringUtil.NToC( (decimal)(A514AmbienteUltimaDAV), 9, 0, ".", "")));
      // VersaoBase and VersaoAtual are sent with length 4 and no decimals.
      AssignAttri("", false, "A515AmbienteVersaoBase", StringUtil.LTrim( StringUtil.NToC( (decimal)(A515AmbienteVersaoBase), 4, 0, ".", "")));
      AssignAttri("", false, "A516AmbienteVersaoAtual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A516AmbienteVersaoAtual), 4, 0, ".", "")));
      // Date-times go through context.localUtil.TToC with lengths 10 and 8 and the separators '/',
      // ':' and a space. The same call is used for every date-time attribute sent here and for
      // their Z hidden fields.
      AssignAttri("", false, "A517AmbienteUltimaVerificacaoVersao", context.localUtil.TToC( A517AmbienteUltimaVerificacaoVersao, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A518AmbienteUltimoUpgrade", context.localUtil.TToC( A518AmbienteUltimoUpgrade, 10, 8, 0, 3, "/", ":", " "));
      // ChaveUpgrade is sent with RTrim, so trailing spaces are removed, the same trim its Z
      // hidden field gets.
      AssignAttri("", false, "A519AmbienteChaveUpgrade", StringUtil.RTrim( A519AmbienteChaveUpgrade));
      AssignAttri("", false, "A520AmbientePrimeiraCarga", context.localUtil.TToC( A520AmbientePrimeiraCarga, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A521AmbienteUltimaCarga", context.localUtil.TToC( A521AmbienteUltimaCarga, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A522AmbienteUltimaCargaFim", context.localUtil.TToC( A522AmbienteUltimaCargaFim, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A523AmbienteUltimaTabelaAtualizada", StringUtil.LTrim( StringUtil.NToC( (decimal)(A523AmbienteUltimaTabelaAtualizada), 4, 0, ".", "")));
      AssignAttri("", false, "A524AmbienteUltimaCargaProdutos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524AmbienteUltimaCargaProdutos), 4, 0, ".", "")));
      AssignAttri("", false, "A525AmbienteUltimaCargaPrecos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A525AmbienteUltimaCargaPrecos), 4, 0, ".", "")));
      AssignAttri("", false, "A526AmbienteUltimaCargaLotes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A526AmbienteUltimaCargaLotes), 4, 0, ".", "")));
      AssignAttri("", false, "A527AmbienteUltimaCargaParticipantes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A527AmbienteUltimaCargaParticipantes), 4, 0, ".", "")));
      AssignAttri("", false, "A528AmbienteUltimaCargaConfiguracao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528AmbienteUltimaCargaConfiguracao), 4, 0, ".", "")));
      AssignAttri("", false, "A529AmbienteUltimaCargaSaldos", context.localUtil.TToC( A529AmbienteUltimaCargaSaldos, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A530AmbienteCaixas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A530AmbienteCaixas), 4, 0, ".", "")));
      AssignAttri("", false, "A531AmbienteIntervaloSincronia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A531AmbienteIntervaloSincronia), 4, 0, ".", "")));
      // Boolean attributes are passed to AssignAttri as booleans, not as text; the Z counterparts
      // below go through BoolToStr instead.
      AssignAttri("", false, "A533AmbienteOnline", A533AmbienteOnline);
      AssignAttri("", false, "A547AmbienteAcessoAtualCommit", context.localUtil.TToC( A547AmbienteAcessoAtualCommit, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A548AmbienteAcessoInicialCommit", context.localUtil.TToC( A548AmbienteAcessoInicialCommit, 10, 8, 0, 3, "/", ":", " "));
      // Monitor is passed as is, with no number or date formatting.
      AssignAttri("", false, "A549AmbienteMonitor", A549AmbienteMonitor);
      AssignAttri("", false, "A550AmbienteMaximoCaracteresTitulo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A550AmbienteMaximoCaracteresTitulo), 2, 0, ".", "")));
      AssignAttri("", false, "A551AmbienteMaximoCaracteresSubTitulo", A551AmbienteMaximoCaracteresSubTitulo);
      AssignAttri("", false, "A552AmbienteTouch", A552AmbienteTouch);
      AssignAttri("", false, "A553AmbienteTecladoVirtual", A553AmbienteTecladoVirtual);
      // For each combo-backed attribute, the numeric value is sent first. Then the combo text is
      // set once more and AssignProp sends the combo's Values from ToJavascriptSource.
      AssignAttri("", false, "A554AmbientePrincipal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554AmbientePrincipal), 3, 0, ".", "")));
      // This assignment overwrites whatever the earlier blocks left in CurrentValue, so the text
      // sent is the trimmed form whether or not the request was AJAX.
      cmbAmbientePrincipal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A554AmbientePrincipal), 3, 0));
      // ToJavascriptSource is called only after CurrentValue has its final text. Moving this call
      // above the assignment would send the combo as it was before it.
      AssignProp("", false, cmbAmbientePrincipal_Internalname, "Values", cmbAmbientePrincipal.ToJavascriptSource(), true);
      // LinhasGridDuplo and LinhasGridSimples are sent with length 2.
      AssignAttri("", false, "A555AmbienteLinhasGridDuplo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A555AmbienteLinhasGridDuplo), 2, 0, ".", "")));
      AssignAttri("", false, "A556AmbienteLinhasGridSimples", StringUtil.LTrim( StringUtil.NToC( (decimal)(A556AmbienteLinhasGridSimples), 2, 0, ".", "")));
      AssignAttri("", false, "A557AmbienteImpressora", A557AmbienteImpressora);
      AssignAttri("", false, "A558AmbienteRegimeFiscal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558AmbienteRegimeFiscal), 1, 0, ".", "")));
      // RegimeFiscal gets the same trimmed reset and Values send as AmbientePrincipal, at width 1.
      cmbAmbienteRegimeFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A558AmbienteRegimeFiscal), 1, 0));
      AssignProp("", false, cmbAmbienteRegimeFiscal_Internalname, "Values", cmbAmbienteRegimeFiscal.ToJavascriptSource(), true);
      AssignAttri("", false, "A559AmbienteImpressoraModelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559AmbienteImpressoraModelo), 3, 0, ".", "")));
      cmbAmbienteImpressoraModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A559AmbienteImpressoraModelo), 3, 0));
      AssignProp("", false, cmbAmbienteImpressoraModelo_Internalname, "Values", cmbAmbienteImpressoraModelo.ToJavascriptSource(), true);
      // Porta values use length 4, so a port of 9100 is sent as '9100'.
      AssignAttri("", false, "A560AmbienteImpressoraPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A560AmbienteImpressoraPorta), 4, 0, ".", "")));
      AssignAttri("", false, "A561AmbienteImpressoraVelocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0, ".", "")));
      cmbAmbienteImpressoraVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A561AmbienteImpressoraVelocidade), 2, 0));
      AssignProp("", false, cmbAmbienteImpressoraVelocidade_Internalname, "Values", cmbAmbienteImpressoraVelocidade.ToJavascriptSource(), true);
      AssignAttri("", false, "A562AmbienteImpressoraTimeOut", StringUtil.LTrim( StringUtil.NToC( (decimal)(A562AmbienteImpressoraTimeOut), 4, 0, ".", "")));
      // NumeroSerie, NumeroSerieOrigem and TerminalOrigem are passed without formatting.
      AssignAttri("", false, "A563AmbienteNumeroSerie", A563AmbienteNumeroSerie);
      AssignAttri("", false, "A564AmbienteNumeroSerieOrigem", A564AmbienteNumeroSerieOrigem);
      AssignAttri("", false, "A565AmbienteTerminalOrigem", A565AmbienteTerminalOrigem);
      AssignAttri("", false, "A566AmbienteCMC7", A566AmbienteCMC7);
      AssignAttri("", false, "A567AmbienteCMC7Modelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567AmbienteCMC7Modelo), 1, 0, ".", "")));
      cmbAmbienteCMC7Modelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A567AmbienteCMC7Modelo), 1, 0));
      AssignProp("", false, cmbAmbienteCMC7Modelo_Internalname, "Values", cmbAmbienteCMC7Modelo.ToJavascriptSource(), true);
      AssignAttri("", false, "A568AmbienteCMC7Porta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A568AmbienteCMC7Porta), 4, 0, ".", "")));
      AssignAttri("", false, "A569AmbienteCMC7Velocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A569AmbienteCMC7Velocidade), 2, 0, ".", "")));
      cmbAmbienteCMC7Velocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A569AmbienteCMC7Velocidade), 2, 0));
      AssignProp("", false, cmbAmbienteCMC7Velocidade_Internalname, "Values", cmbAmbienteCMC7Velocidade.ToJavascriptSource(), true);
      AssignAttri("", false, "A570AmbienteCMC7BitDados", StringUtil.LTrim( StringUtil.NToC( (decimal)(A570AmbienteCMC7BitDados), 1, 0, ".", "")));
      AssignAttri("", false, "A571AmbienteCMC7BitParidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A571AmbienteCMC7BitParidade), 1, 0, ".", "")));
      cmbAmbienteCMC7BitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A571AmbienteCMC7BitParidade), 1, 0));
      AssignProp("", false, cmbAmbienteCMC7BitParidade_Internalname, "Values", cmbAmbienteCMC7BitParidade.ToJavascriptSource(), true);
      AssignAttri("", false, "A572AmbienteCMC7BitStop", StringUtil.LTrim( StringUtil.NToC( (decimal)(A572AmbienteCMC7BitStop), 1, 0, ".", "")));
      cmbAmbienteCMC7BitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A572AmbienteCMC7BitStop), 1, 0));
      AssignProp("", false, cmbAmbienteCMC7BitStop_Internalname, "Values", cmbAmbienteCMC7BitStop.ToJavascriptSource(), true);
      AssignAttri("", false, "A573AmbienteCMC7TimeOut", StringUtil.LTrim( StringUtil.NToC( (decimal)(A573AmbienteCMC7TimeOut), 4, 0, ".", "")));
      AssignAttri("", false, "A574AmbienteCheque", A574AmbienteCheque);
      // ChequeModelo is sent with length 2, matching its width in the read and in its check.
      AssignAttri("", false, "A575AmbienteChequeModelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A575AmbienteChequeModelo), 2, 0, ".", "")));
      cmbAmbienteChequeModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A575AmbienteChequeModelo), 2, 0));
      AssignProp("", false, cmbAmbienteChequeModelo_Internalname, "Values", cmbAmbienteChequeModelo.ToJavascriptSource(), true);
      AssignAttri("", false, "A576AmbienteChequePorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A576AmbienteChequePorta), 4, 0, ".", "")));
      AssignAttri("", false, "A577AmbienteChequeVelocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A577AmbienteChequeVelocidade), 2, 0, ".", "")));
      cmbAmbienteChequeVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A577AmbienteChequeVelocidade), 2, 0));
      AssignProp("", false, cmbAmbienteChequeVelocidade_Internalname, "Values", cmbAmbienteChequeVelocidade.ToJavascriptSource(), true);
      AssignAttri("", false, "A578AmbienteChequeBitDados", StringUtil.LTrim( StringUtil.NToC( (decimal)(A578AmbienteChequeBitDados), 1, 0, ".", "")));
      AssignAttri("", false, "A579AmbienteChequeBitParidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A579AmbienteChequeBitParidade), 1, 0, ".", "")));
      cmbAmbienteChequeBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A579AmbienteChequeBitParidade), 1, 0));
      AssignProp("", false, cmbAmbienteChequeBitParidade_Internalname, "Values", cmbAmbienteChequeBitParidade.ToJavascriptSource(), true);
      AssignAttri("", false, "A580AmbienteChequeBitStop", StringUtil.LTrim( StringUtil.NToC( (decimal)(A580AmbienteChequeBitStop), 1, 0, ".", "")));
      cmbAmbienteChequeBitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A580AmbienteChequeBitStop), 1, 0));
      AssignProp("", false, cmbAmbienteChequeBitStop_Internalname, "Values", cmbAmbienteChequeBitStop.ToJavascriptSource(), true);
      AssignAttri("", false, "A581AmbienteChequeTimeOut", StringUtil.LTrim( StringUtil.NToC( (decimal)(A581AmbienteChequeTimeOut), 4, 0, ".", "")));
      AssignAttri("", false, "A582AmbienteBalanca", A582AmbienteBalanca);
      AssignAttri("", false, "A583AmbienteBalancaModelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A583AmbienteBalancaModelo), 1, 0, ".", "")));
      cmbAmbienteBalancaModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A583AmbienteBalancaModelo), 1, 0));
      AssignProp("", false, cmbAmbienteBalancaModelo_Internalname, "Values", cmbAmbienteBalancaModelo.ToJavascriptSource(), true);
      AssignAttri("", false, "A584AmbienteBalancaPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A584AmbienteBalancaPorta), 4, 0, ".", "")));
      AssignAttri("", false, "A585AmbienteBalancaVelocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A585AmbienteBalancaVelocidade), 2, 0, ".", "")));
      cmbAmbienteBalancaVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A585AmbienteBalancaVelocidade), 2, 0));
      AssignProp("", false, cmbAmbienteBalancaVelocidade_Internalname, "Values", cmbAmbienteBalancaVelocidade.ToJavascriptSource(), true);
      AssignAttri("", false, "A586AmbienteBalancaBitDados", StringUtil.LTrim( StringUtil.NToC( (decimal)(A586AmbienteBalancaBitDados), 1, 0, ".", "")));
      AssignAttri("", false, "A587AmbienteBalancaBitParidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A587AmbienteBalancaBitParidade), 1, 0, ".", "")));
      cmbAmbienteBalancaBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A587AmbienteBalancaBitParidade), 1, 0));
      AssignProp("", false, cmbAmbienteBalancaBitParidade_Internalname, "Values", cmbAmbienteBalancaBitParidade.ToJavascriptSource(), true);
      AssignAttri("", false, "A588AmbienteBalancaBitStop", StringUtil.LTrim( StringUtil.NToC( (decimal)(A588AmbienteBalancaBitStop), 1, 0, ".", "")));
      // ImpressoraTimeOut and the other TimeOut values use length 4.
      cmbAmbienteBalancaBitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A588AmbienteBalancaBitStop), 1, 0));
      AssignProp("", false, cmbAmbienteBalancaBitStop_Internalname, "Values", cmbAmbienteBalancaBitStop.ToJavascriptSource(), true);
      AssignAttri("", false, "A589AmbienteBalancaTimeOut", StringUtil.LTrim( StringUtil.NToC( (decimal)(A589AmbienteBalancaTimeOut), 4, 0, ".", "")));
      AssignAttri("", false, "A590AmbienteBalancaSacola", A590AmbienteBalancaSacola);
      AssignAttri("", false, "A591AmbienteBalancaSacolaModelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0, ".", "")));
      cmbAmbienteBalancaSacolaModelo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A591AmbienteBalancaSacolaModelo), 1, 0));
      AssignProp("", false, cmbAmbienteBalancaSacolaModelo_Internalname, "Values", cmbAmbienteBalancaSacolaModelo.ToJavascriptSource(), true);
      AssignAttri("", false, "A592AmbienteBalancaSacolaPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A592AmbienteBalancaSacolaPorta), 4, 0, ".", "")));
      AssignAttri("", false, "A593AmbienteBalancaSacolaVelocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0, ".", "")));
      cmbAmbienteBalancaSacolaVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A593AmbienteBalancaSacolaVelocidade), 2, 0));
      AssignProp("", false, cmbAmbienteBalancaSacolaVelocidade_Internalname, "Values", cmbAmbienteBalancaSacolaVelocidade.ToJavascriptSource(), true);
      AssignAttri("", false, "A594AmbienteBalancaSacolaBitDados", StringUtil.LTrim( StringUtil.NToC( (decimal)(A594AmbienteBalancaSacolaBitDados), 1, 0, ".", "")));
      AssignAttri("", false, "A595AmbienteBalancaSacolaBitParidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0, ".", "")));
      cmbAmbienteBalancaSacolaBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A595AmbienteBalancaSacolaBitParidade), 1, 0));
      AssignProp("", false, cmbAmbienteBalancaSacolaBitParidade_Internalname, "Values", cmbAmbienteBalancaSacolaBitParidade.ToJavascriptSource(), true);
      AssignAttri("", false, "A596AmbienteBalancaSacolaBitStop", StringUtil.LTrim( StringUtil.NToC( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0, ".", "")));
      cmbAmbienteBalancaSacolaBitStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A596AmbienteBalancaSacolaBitStop), 1, 0));
      AssignProp("", false, cmbAmbienteBalancaSacolaBitStop_Internalname, "Values", cmbAmbienteBalancaSacolaBitStop.ToJavascriptSource(), true);
      AssignAttri("", false, "A597AmbienteBalancaSacolaTimeOut", StringUtil.LTrim( StringUtil.NToC( (decimal)(A597AmbienteBalancaSacolaTimeOut), 4, 0, ".", "")));
      AssignAttri("", false, "A598AmbienteConsole", A598AmbienteConsole);
      AssignAttri("", false, "A599AmbienteConsoleAbrir", A599AmbienteConsoleAbrir);
      AssignAttri("", false, "A600AmbienteServidor", A600AmbienteServidor);
      AssignAttri("", false, "A601AmbienteServidorNome", A601AmbienteServidorNome);
      AssignAttri("", false, "A602AmbienteServidorPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A602AmbienteServidorPorta), 4, 0, ".", "")));
      AssignAttri("", false, "A603AmbienteServidorTimeoutCarga", StringUtil.LTrim( StringUtil.NToC( (decimal)(A603AmbienteServidorTimeoutCarga), 4, 0, ".", "")));
      AssignAttri("", false, "A604AmbienteServidorTimeoutConsultas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A604AmbienteServidorTimeoutConsultas), 4, 0, ".", "")));
      AssignAttri("", false, "A605AmbienteECF", A605AmbienteECF);
      AssignAttri("", false, "A606AmbienteEnvioAlertas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A606AmbienteEnvioAlertas), 4, 0, ".", "")));
      AssignAttri("", false, "A607AmbienteUltimoEnvioAlertas", context.localUtil.TToC( A607AmbienteUltimoEnvioAlertas, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A608AmbienteCortarPapel", A608AmbienteCortarPapel);
      AssignAttri("", false, "A609AmbienteConsultaDataSefaz", context.localUtil.TToC( A609AmbienteConsultaDataSefaz, 10, 8, 0, 3, "/", ":", " "));
      // DiferencaDataSefaz is sent with length 10, the widest numeric here apart from the
      // length-18 ids.
      AssignAttri("", false, "A610AmbienteDiferencaDataSefaz", StringUtil.LTrim( StringUtil.NToC( (decimal)(A610AmbienteDiferencaDataSefaz), 10, 0, ".", "")));
      AssignAttri("", false, "A611AmbienteToken", A611AmbienteToken);
      AssignAttri("", false, "A612AmbienteTokenId", A612AmbienteTokenId);
      AssignAttri("", false, "A613AmbienteSenhaCertificado", A613AmbienteSenhaCertificado);
      AssignAttri("", false, "A614AmbienteTabelasImportadas", A614AmbienteTabelasImportadas);
      AssignAttri("", false, "A615AmbienteRotaFiscal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A615AmbienteRotaFiscal), 1, 0, ".", "")));
      cmbAmbienteRotaFiscal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A615AmbienteRotaFiscal), 1, 0));
      AssignProp("", false, cmbAmbienteRotaFiscal_Internalname, "Values", cmbAmbienteRotaFiscal.ToJavascriptSource(), true);
      // The three MiddleId values use length 18, the same as the key and the other Id attributes.
      AssignAttri("", false, "A616AmbienteMiddleIdBanco", StringUtil.LTrim( StringUtil.NToC( (decimal)(A616AmbienteMiddleIdBanco), 18, 0, ".", "")));
      AssignAttri("", false, "A617AmbienteMiddleIdFiscal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A617AmbienteMiddleIdFiscal), 18, 0, ".", "")));
      AssignAttri("", false, "A618AmbienteMiddleIdSAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A618AmbienteMiddleIdSAT), 18, 0, ".", "")));
      AssignAttri("", false, "A619AmbienteMiddleErrosBanco", A619AmbienteMiddleErrosBanco);
      AssignAttri("", false, "A620AmbienteMiddleErrosFiscal", A620AmbienteMiddleErrosFiscal);
      AssignAttri("", false, "A621AmbienteWsLocalPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A621AmbienteWsLocalPorta), 4, 0, ".", "")));
      AssignAttri("", false, "A622AmbienteLaboratorioCidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A622AmbienteLaboratorioCidadeId), 4, 0, ".", "")));
      AssignAttri("", false, "A623AmbienteLaboratorioCargaResumida", A623AmbienteLaboratorioCargaResumida);
      AssignAttri("", false, "A624AmbienteConfiguracaoDataHoraAlteracao", context.localUtil.TToC( A624AmbienteConfiguracaoDataHoraAlteracao, 10, 8, 0, 3, "/", ":", " "));
      // The three Blocos values are sent with length 5; this is the only group here using that
      // length.
      AssignAttri("", false, "A625AmbienteBlocosProdutos", StringUtil.LTrim( StringUtil.NToC( (decimal)(A625AmbienteBlocosProdutos), 5, 0, ".", "")));
      AssignAttri("", false, "A626AmbienteBlocosParticipantes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A626AmbienteBlocosParticipantes), 5, 0, ".", "")));
      AssignAttri("", false, "A627AmbienteBlocosDemais", StringUtil.LTrim( StringUtil.NToC( (decimal)(A627AmbienteBlocosDemais), 5, 0, ".", "")));
      AssignAttri("", false, "A628AmbienteGaveta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A628AmbienteGaveta), 4, 0, ".", "")));
      cmbAmbienteGaveta.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A628AmbienteGaveta), 4, 0));
      AssignProp("", false, cmbAmbienteGaveta_Internalname, "Values", cmbAmbienteGaveta.ToJavascriptSource(), true);
      AssignAttri("", false, "A629AmbienteCargaParticipante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A629AmbienteCargaParticipante), 1, 0, ".", "")));
      cmbAmbienteCargaParticipante.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A629AmbienteCargaParticipante), 1, 0));
      AssignProp("", false, cmbAmbienteCargaParticipante_Internalname, "Values", cmbAmbienteCargaParticipante.ToJavascriptSource(), true);
      AssignAttri("", false, "A630AmbienteCNPJInstalacao", A630AmbienteCNPJInstalacao);
      AssignAttri("", false, "A631AmbienteVerificadoPDV", A631AmbienteVerificadoPDV);
      AssignAttri("", false, "A632AmbienteNovoPDV", A632AmbienteNovoPDV);
      // RFID is sent with length 2 and then has its combo reset and Values sent, like every other
      // combo.
      AssignAttri("", false, "A633AmbienteRFID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A633AmbienteRFID), 2, 0, ".", "")));
      cmbAmbienteRFID.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A633AmbienteRFID), 2, 0));
      AssignProp("", false, cmbAmbienteRFID_Internalname, "Values", cmbAmbienteRFID.ToJavascriptSource(), true);
      AssignAttri("", false, "A634AmbientePortaRFID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A634AmbientePortaRFID), 4, 0, ".", "")));
      AssignAttri("", false, "A635AmbienteHostRFID", A635AmbienteHostRFID);
      AssignAttri("", false, "A636AmbientePortaSAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A636AmbientePortaSAT), 4, 0, ".", "")));
      AssignAttri("", false, "A637AmbienteHostSAT", A637AmbienteHostSAT);
      AssignAttri("", false, "A638AmbienteDataMaximaTrace", context.localUtil.TToC( A638AmbienteDataMaximaTrace, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A639AmbienteViasNotaManual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A639AmbienteViasNotaManual), 1, 0, ".", "")));
      AssignAttri("", false, "A640AmbienteChaveBanco", A640AmbienteChaveBanco);
      AssignAttri("", false, "A641AmbienteIdCSRT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A641AmbienteIdCSRT), 10, 0, ".", "")));
      AssignAttri("", false, "A642AmbienteCSRT", A642AmbienteCSRT);
      AssignAttri("", false, "A643AmbienteBaseForcadaLaboratorio", A643AmbienteBaseForcadaLaboratorio);
      AssignAttri("", false, "A644AmbienteMinutosDelayCarga", StringUtil.LTrim( StringUtil.NToC( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0, ".", "")));
      cmbAmbienteMinutosDelayCarga.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A644AmbienteMinutosDelayCarga), 4, 0));
      AssignProp("", false, cmbAmbienteMinutosDelayCarga_Internalname, "Values", cmbAmbienteMinutosDelayCarga.ToJavascriptSource(), true);
      AssignAttri("", false, "A645AmbienteHorasRetroagirCarga", StringUtil.LTrim( StringUtil.NToC( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0, ".", "")));
      // ViasNotaManual is sent with length 1.
      cmbAmbienteHorasRetroagirCarga.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A645AmbienteHorasRetroagirCarga), 4, 0));
      AssignProp("", false, cmbAmbienteHorasRetroagirCarga_Internalname, "Values", cmbAmbienteHorasRetroagirCarga.ToJavascriptSource(), true);
      // IdCSRT uses length 10, like DiferencaDataSefaz.
      AssignAttri("", false, "A646AmbienteAutoAtendimento", A646AmbienteAutoAtendimento);
      AssignAttri("", false, "A652AmbienteAssinatura", A652AmbienteAssinatura);
      AssignAttri("", false, "A653AmbientePortaPinPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(A653AmbientePortaPinPad), 4, 0, ".", "")));
      AssignAttri("", false, "A654AmbienteEmpresaResponsavel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0, ".", "")));
      cmbAmbienteEmpresaResponsavel.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A654AmbienteEmpresaResponsavel), 1, 0));
      AssignProp("", false, cmbAmbienteEmpresaResponsavel_Internalname, "Values", cmbAmbienteEmpresaResponsavel.ToJavascriptSource(), true);
      AssignAttri("", false, "A655AmbienteSinaleiraUtiliza", A655AmbienteSinaleiraUtiliza);
      AssignAttri("", false, "A656AmbienteSinaleira", A656AmbienteSinaleira);
      AssignAttri("", false, "A657AmbienteSinaleiraPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A657AmbienteSinaleiraPorta), 4, 0, ".", "")));
      AssignAttri("", false, "A658AmbienteSinaleiraVelocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0, ".", "")));
      cmbAmbienteSinaleiraVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A658AmbienteSinaleiraVelocidade), 2, 0));
      AssignProp("", false, cmbAmbienteSinaleiraVelocidade_Internalname, "Values", cmbAmbienteSinaleiraVelocidade.ToJavascriptSource(), true);
      AssignAttri("", false, "A659AmbienteSinaleiraBitDados", StringUtil.LTrim( StringUtil.NToC( (decimal)(A659AmbienteSinaleiraBitDados), 1, 0, ".", "")));
      AssignAttri("", false, "A660AmbienteSinaleiraBitParidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0, ".", "")));
      cmbAmbienteSinaleiraBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A660AmbienteSinaleiraBitParidade), 1, 0));
      AssignProp("", false, cmbAmbienteSinaleiraBitParidade_Internalname, "Values", cmbAmbienteSinaleiraBitParidade.ToJavascriptSource(), true);
      AssignAttri("", false, "A661AmbienteSinaleiraStop", StringUtil.LTrim( StringUtil.NToC( (decimal)(A661AmbienteSinaleiraStop), 1, 0, ".", "")));
      cmbAmbienteSinaleiraStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A661AmbienteSinaleiraStop), 1, 0));
      AssignProp("", false, cmbAmbienteSinaleiraStop_Internalname, "Values", cmbAmbienteSinaleiraStop.ToJavascriptSource(), true);
      AssignAttri("", false, "A662AmbienteSinaleiraTimeout", StringUtil.LTrim( StringUtil.NToC( (decimal)(A662AmbienteSinaleiraTimeout), 4, 0, ".", "")));
      AssignAttri("", false, "A663AmbienteSerialUtiliza", A663AmbienteSerialUtiliza);
      AssignAttri("", false, "A664AmbienteSerial", A664AmbienteSerial);
      AssignAttri("", false, "A665AmbienteSerialPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(A665AmbienteSerialPorta), 4, 0, ".", "")));
      AssignAttri("", false, "A666AmbienteSerialVelocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A666AmbienteSerialVelocidade), 2, 0, ".", "")));
      cmbAmbienteSerialVelocidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A666AmbienteSerialVelocidade), 2, 0));
      AssignProp("", false, cmbAmbienteSerialVelocidade_Internalname, "Values", cmbAmbienteSerialVelocidade.ToJavascriptSource(), true);
      AssignAttri("", false, "A667AmbienteSerialBitDados", StringUtil.LTrim( StringUtil.NToC( (decimal)(A667AmbienteSerialBitDados), 1, 0, ".", "")));
      AssignAttri("", false, "A668AmbienteSerialBitParidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(A668AmbienteSerialBitParidade), 1, 0, ".", "")));
      cmbAmbienteSerialBitParidade.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A668AmbienteSerialBitParidade), 1, 0));
      AssignProp("", false, cmbAmbienteSerialBitParidade_Internalname, "Values", cmbAmbienteSerialBitParidade.ToJavascriptSource(), true);
      AssignAttri("", false, "A669AmbienteSerialStop", StringUtil.LTrim( StringUtil.NToC( (decimal)(A669AmbienteSerialStop), 1, 0, ".", "")));
      cmbAmbienteSerialStop.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A669AmbienteSerialStop), 1, 0));
      AssignProp("", false, cmbAmbienteSerialStop_Internalname, "Values", cmbAmbienteSerialStop.ToJavascriptSource(), true);
      AssignAttri("", false, "A670AmbienteSerialTimeout", StringUtil.LTrim( StringUtil.NToC( (decimal)(A670AmbienteSerialTimeout), 4, 0, ".", "")));
      AssignAttri("", false, "A671AmbienteSerialSufixo", A671AmbienteSerialSufixo);
      AssignAttri("", false, "A4092AmbienteSerialUtilizaFila", A4092AmbienteSerialUtilizaFila);
      AssignAttri("", false, "A4087AmbienteImpressoraA4Utiliza", A4087AmbienteImpressoraA4Utiliza);
      AssignAttri("", false, "A4088AmbienteImpressoraA4Nome", A4088AmbienteImpressoraA4Nome);
      AssignAttri("", false, "A4284AmbienteImpressoraA4NumeroCopias", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4284AmbienteImpressoraA4NumeroCopias), 4, 0, ".", "")));
      AssignAttri("", false, "A4205AmbienteUltimaCargaIncremental", context.localUtil.TToC( A4205AmbienteUltimaCargaIncremental, 10, 8, 0, 3, "/", ":", " "));
      // The three signed-data strings are sent as text after being set from the key earlier in
      // this method, so they arrive holding equal values.
      AssignAttri("", false, "A651AmbienteDadosAssinadosBase", A651AmbienteDadosAssinadosBase);
      AssignAttri("", false, "A648AmbienteDadosAssinados1", A648AmbienteDadosAssinados1);
      AssignAttri("", false, "A650AmbienteDadosAssinados", A650AmbienteDadosAssinados);
      // UltimaCargaString is passed as is.
      AssignAttri("", false, "A532AmbienteUltimaCargaString", A532AmbienteUltimaCargaString);
      // UltimaCargaPinPadId is sent with length 18.
      AssignAttri("", false, "A10AmbienteUltimaCargaPinPadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A10AmbienteUltimaCargaPinPadId), 18, 0, ".", "")));
      AssignAttri("", false, "A534AmbienteUltimaCargaPinPadSituacao", A534AmbienteUltimaCargaPinPadSituacao);
      // For the text combos the final text is RTrim of the attribute, so trailing spaces are
      // dropped from what the combo shows.
      cmbAmbienteUltimaCargaPinPadSituacao.CurrentValue = StringUtil.RTrim( A534AmbienteUltimaCargaPinPadSituacao);
      AssignProp("", false, cmbAmbienteUltimaCargaPinPadSituacao_Internalname, "Values", cmbAmbienteUltimaCargaPinPadSituacao.ToJavascriptSource(), true);
      AssignAttri("", false, "A536AmbienteUltimaCargaPinPadInicio", context.localUtil.TToC( A536AmbienteUltimaCargaPinPadInicio, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A538AmbienteUltimaCargaPinPadFim", context.localUtil.TToC( A538AmbienteUltimaCargaPinPadFim, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A11AmbienteUltimoAcessoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A11AmbienteUltimoAcessoId), 18, 0, ".", "")));
      AssignAttri("", false, "A539AmbienteUltimoAcessoObservacao", A539AmbienteUltimoAcessoObservacao);
      AssignAttri("", false, "A541AmbienteUltimoAcessoInicio", context.localUtil.TToC( A541AmbienteUltimoAcessoInicio, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A542AmbienteUltimoAcessoFim", context.localUtil.TToC( A542AmbienteUltimoAcessoFim, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A12AmbienteAcessoAtualId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A12AmbienteAcessoAtualId), 18, 0, ".", "")));
      AssignAttri("", false, "A544AmbienteAcessoAtualSituacao", A544AmbienteAcessoAtualSituacao);
      cmbAmbienteAcessoAtualSituacao.CurrentValue = StringUtil.RTrim( A544AmbienteAcessoAtualSituacao);
      AssignProp("", false, cmbAmbienteAcessoAtualSituacao_Internalname, "Values", cmbAmbienteAcessoAtualSituacao.ToJavascriptSource(), true);
      AssignAttri("", false, "A545AmbienteAcessoAtualInicio", context.localUtil.TToC( A545AmbienteAcessoAtualInicio, 10, 8, 0, 3, "/", ":", " "));
      AssignAttri("", false, "A546AmbienteAcessoAtualObservacao", A546AmbienteAcessoAtualObservacao);
      // DadosAssinados2 is sent with the value it held before this method ran.
      AssignAttri("", false, "A649AmbienteDadosAssinados2", A649AmbienteDadosAssinados2);
      // TipoVendaIdeal and TipoVendaSecundario are the last combos sent, each with length 4.
      AssignAttri("", false, "A4155AmbienteTipoVendaIdeal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0, ".", "")));
      cmbAmbienteTipoVendaIdeal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4155AmbienteTipoVendaIdeal), 4, 0));
      AssignProp("", false, cmbAmbienteTipoVendaIdeal_Internalname, "Values", cmbAmbienteTipoVendaIdeal.ToJavascriptSource(), true);
      AssignAttri("", false, "A4156AmbienteTipoVendaSecundario", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0, ".", "")));
      cmbAmbienteTipoVendaSecundario.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A4156AmbienteTipoVendaSecundario), 4, 0));
      AssignProp("", false, cmbAmbienteTipoVendaSecundario_Internalname, "Values", cmbAmbienteTipoVendaSecundario.ToJavascriptSource(), true);
      AssignAttri("", false, "A647AmbienteCNPJFilial", A647AmbienteCNPJFilial);
      // Gx_mode is sent with RTrim after all attributes.
      AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
      // Each Z-prefixed field is written as a hidden form field. Z9AmbienteId goes through NToC at
      // length 18 and LTrim, unlike the untrimmed Str text of A9AmbienteId used in the signed-data
      // strings.
      GxWebStd.gx_hidden_field( context, "Z9AmbienteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z9AmbienteId), 18, 0, ".", "")));
      // Z numeric fields use the same length per attribute as their A counterparts above, so each
      // pair is formatted alike.
      GxWebStd.gx_hidden_field( context, "Z511AmbienteInstalacao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z511AmbienteInstalacao), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z512AmbienteUltimoCOO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z512AmbienteUltimoCOO), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z513AmbienteUltimaOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z513AmbienteUltimaOS), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z514AmbienteUltimaDAV", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z514AmbienteUltimaDAV), 9, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z515AmbienteVersaoBase", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z515AmbienteVersaoBase), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z516AmbienteVersaoAtual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z516AmbienteVersaoAtual), 4, 0, ".", "")));
      // Z date-time fields use the same TToC arguments as the A date-times.
      GxWebStd.gx_hidden_field( context, "Z517AmbienteUltimaVerificacaoVersao", context.localUtil.TToC( Z517AmbienteUltimaVerificacaoVersao, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z518AmbienteUltimoUpgrade", context.localUtil.TToC( Z518AmbienteUltimoUpgrade, 10, 8, 0, 3, "/", ":", " "));
      // ZChaveUpgrade is written with RTrim, matching its A counterpart.
      GxWebStd.gx_hidden_field( context, "Z519AmbienteChaveUpgrade", StringUtil.RTrim( Z519AmbienteChaveUpgrade));
      GxWebStd.gx_hidden_field( context, "Z520AmbientePrimeiraCarga", context.localUtil.TToC( Z520AmbientePrimeiraCarga, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z521AmbienteUltimaCarga", context.localUtil.TToC( Z521AmbienteUltimaCarga, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z522AmbienteUltimaCargaFim", context.localUtil.TToC( Z522AmbienteUltimaCargaFim, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z523AmbienteUltimaTabelaAtualizada", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z523AmbienteUltimaTabelaAtualizada), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z524AmbienteUltimaCargaProdutos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524AmbienteUltimaCargaProdutos), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z525AmbienteUltimaCargaPrecos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z525AmbienteUltimaCargaPrecos), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z526AmbienteUltimaCargaLotes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z526AmbienteUltimaCargaLotes), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z527AmbienteUltimaCargaParticipantes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z527AmbienteUltimaCargaParticipantes), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z528AmbienteUltimaCargaConfiguracao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528AmbienteUltimaCargaConfiguracao), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z529AmbienteUltimaCargaSaldos", context.localUtil.TToC( Z529AmbienteUltimaCargaSaldos, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z530AmbienteCaixas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z530AmbienteCaixas), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z531AmbienteIntervaloSincronia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z531AmbienteIntervaloSincronia), 4, 0, ".", "")));
      // Z booleans are converted with BoolToStr, because gx_hidden_field is given text here.
      GxWebStd.gx_hidden_field( context, "Z533AmbienteOnline", StringUtil.BoolToStr( Z533AmbienteOnline));
      GxWebStd.gx_hidden_field( context, "Z547AmbienteAcessoAtualCommit", context.localUtil.TToC( Z547AmbienteAcessoAtualCommit, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z548AmbienteAcessoInicialCommit", context.localUtil.TToC( Z548AmbienteAcessoInicialCommit, 10, 8, 0, 3, "/", ":", " "));
      // Z text fields are written as is, the same way their A counterparts are sent.
      GxWebStd.gx_hidden_field( context, "Z549AmbienteMonitor", Z549AmbienteMonitor);
      GxWebStd.gx_hidden_field( context, "Z550AmbienteMaximoCaracteresTitulo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z550AmbienteMaximoCaracteresTitulo), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z551AmbienteMaximoCaracteresSubTitulo", Z551AmbienteMaximoCaracteresSubTitulo);
      GxWebStd.gx_hidden_field( context, "Z552AmbienteTouch", StringUtil.BoolToStr( Z552AmbienteTouch));
      GxWebStd.gx_hidden_field( context, "Z553AmbienteTecladoVirtual", StringUtil.BoolToStr( Z553AmbienteTecladoVirtual));
      // Z554AmbientePrincipal keeps length 3.
      GxWebStd.gx_hidden_field( context, "Z554AmbientePrincipal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554AmbientePrincipal), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z555AmbienteLinhasGridDuplo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z555AmbienteLinhasGridDuplo), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z556AmbienteLinhasGridSimples", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z556AmbienteLinhasGridSimples), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z557AmbienteImpressora", Z557AmbienteImpressora);
      GxWebStd.gx_hidden_field( context, "Z558AmbienteRegimeFiscal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z558AmbienteRegimeFiscal), 1, 0, ".", "")));
      // Z559AmbienteImpressoraModelo keeps length 3.
      GxWebStd.gx_hidden_field( context, "Z559AmbienteImpressoraModelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z559AmbienteImpressoraModelo), 3, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z560AmbienteImpressoraPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z560AmbienteImpressoraPorta), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z561AmbienteImpressoraVelocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z561AmbienteImpressoraVelocidade), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z562AmbienteImpressoraTimeOut", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z562AmbienteImpressoraTimeOut), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z563AmbienteNumeroSerie", Z563AmbienteNumeroSerie);
      GxWebStd.gx_hidden_field( context, "Z564AmbienteNumeroSerieOrigem", Z564AmbienteNumeroSerieOrigem);
      GxWebStd.gx_hidden_field( context, "Z565AmbienteTerminalOrigem", Z565AmbienteTerminalOrigem);
      GxWebStd.gx_hidden_field( context, "Z566AmbienteCMC7", Z566AmbienteCMC7);
      GxWebStd.gx_hidden_field( context, "Z567AmbienteCMC7Modelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z567AmbienteCMC7Modelo), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z568AmbienteCMC7Porta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z568AmbienteCMC7Porta), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z569AmbienteCMC7Velocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z569AmbienteCMC7Velocidade), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z570AmbienteCMC7BitDados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z570AmbienteCMC7BitDados), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z571AmbienteCMC7BitParidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z571AmbienteCMC7BitParidade), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z572AmbienteCMC7BitStop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z572AmbienteCMC7BitStop), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z573AmbienteCMC7TimeOut", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z573AmbienteCMC7TimeOut), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z574AmbienteCheque", Z574AmbienteCheque);
      // Z575AmbienteChequeModelo keeps length 2.
      GxWebStd.gx_hidden_field( context, "Z575AmbienteChequeModelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z575AmbienteChequeModelo), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z576AmbienteChequePorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z576AmbienteChequePorta), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z577AmbienteChequeVelocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z577AmbienteChequeVelocidade), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z578AmbienteChequeBitDados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z578AmbienteChequeBitDados), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z579AmbienteChequeBitParidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z579AmbienteChequeBitParidade), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z580AmbienteChequeBitStop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z580AmbienteChequeBitStop), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z581AmbienteChequeTimeOut", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z581AmbienteChequeTimeOut), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z582AmbienteBalanca", Z582AmbienteBalanca);
      GxWebStd.gx_hidden_field( context, "Z583AmbienteBalancaModelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z583AmbienteBalancaModelo), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z584AmbienteBalancaPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z584AmbienteBalancaPorta), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z585AmbienteBalancaVelocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z585AmbienteBalancaVelocidade), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z586AmbienteBalancaBitDados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z586AmbienteBalancaBitDados), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z587AmbienteBalancaBitParidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z587AmbienteBalancaBitParidade), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z588AmbienteBalancaBitStop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z588AmbienteBalancaBitStop), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z589AmbienteBalancaTimeOut", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z589AmbienteBalancaTimeOut), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z590AmbienteBalancaSacola", Z590AmbienteBalancaSacola);
      GxWebStd.gx_hidden_field( context, "Z591AmbienteBalancaSacolaModelo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z591AmbienteBalancaSacolaModelo), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z592AmbienteBalancaSacolaPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z592AmbienteBalancaSacolaPorta), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z593AmbienteBalancaSacolaVelocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z593AmbienteBalancaSacolaVelocidade), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z594AmbienteBalancaSacolaBitDados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594AmbienteBalancaSacolaBitDados), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z595AmbienteBalancaSacolaBitParidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z595AmbienteBalancaSacolaBitParidade), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z596AmbienteBalancaSacolaBitStop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z596AmbienteBalancaSacolaBitStop), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z597AmbienteBalancaSacolaTimeOut", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z597AmbienteBalancaSacolaTimeOut), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z598AmbienteConsole", Z598AmbienteConsole);
      GxWebStd.gx_hidden_field( context, "Z599AmbienteConsoleAbrir", StringUtil.BoolToStr( Z599AmbienteConsoleAbrir));
      GxWebStd.gx_hidden_field( context, "Z600AmbienteServidor", Z600AmbienteServidor);
      GxWebStd.gx_hidden_field( context, "Z601AmbienteServidorNome", Z601AmbienteServidorNome);
      GxWebStd.gx_hidden_field( context, "Z602AmbienteServidorPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z602AmbienteServidorPorta), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z603AmbienteServidorTimeoutCarga", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z603AmbienteServidorTimeoutCarga), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z604AmbienteServidorTimeoutConsultas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z604AmbienteServidorTimeoutConsultas), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z605AmbienteECF", Z605AmbienteECF);
      GxWebStd.gx_hidden_field( context, "Z606AmbienteEnvioAlertas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z606AmbienteEnvioAlertas), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z607AmbienteUltimoEnvioAlertas", context.localUtil.TToC( Z607AmbienteUltimoEnvioAlertas, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z608AmbienteCortarPapel", StringUtil.BoolToStr( Z608AmbienteCortarPapel));
      GxWebStd.gx_hidden_field( context, "Z609AmbienteConsultaDataSefaz", context.localUtil.TToC( Z609AmbienteConsultaDataSefaz, 10, 8, 0, 3, "/", ":", " "));
      // Z610AmbienteDiferencaDataSefaz keeps length 10.
      GxWebStd.gx_hidden_field( context, "Z610AmbienteDiferencaDataSefaz", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z610AmbienteDiferencaDataSefaz), 10, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z611AmbienteToken", Z611AmbienteToken);
      GxWebStd.gx_hidden_field( context, "Z612AmbienteTokenId", Z612AmbienteTokenId);
      GxWebStd.gx_hidden_field( context, "Z613AmbienteSenhaCertificado", Z613AmbienteSenhaCertificado);
      GxWebStd.gx_hidden_field( context, "Z614AmbienteTabelasImportadas", Z614AmbienteTabelasImportadas);
      GxWebStd.gx_hidden_field( context, "Z615AmbienteRotaFiscal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z615AmbienteRotaFiscal), 1, 0, ".", "")));
      // The Z MiddleId fields keep length 18.
      GxWebStd.gx_hidden_field( context, "Z616AmbienteMiddleIdBanco", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z616AmbienteMiddleIdBanco), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z617AmbienteMiddleIdFiscal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z617AmbienteMiddleIdFiscal), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z618AmbienteMiddleIdSAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z618AmbienteMiddleIdSAT), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z619AmbienteMiddleErrosBanco", Z619AmbienteMiddleErrosBanco);
      GxWebStd.gx_hidden_field( context, "Z620AmbienteMiddleErrosFiscal", Z620AmbienteMiddleErrosFiscal);
      GxWebStd.gx_hidden_field( context, "Z621AmbienteWsLocalPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z621AmbienteWsLocalPorta), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z622AmbienteLaboratorioCidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z622AmbienteLaboratorioCidadeId), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z623AmbienteLaboratorioCargaResumida", StringUtil.BoolToStr( Z623AmbienteLaboratorioCargaResumida));
      GxWebStd.gx_hidden_field( context, "Z624AmbienteConfiguracaoDataHoraAlteracao", context.localUtil.TToC( Z624AmbienteConfiguracaoDataHoraAlteracao, 10, 8, 0, 3, "/", ":", " "));
      // The Z Blocos fields keep length 5.
      GxWebStd.gx_hidden_field( context, "Z625AmbienteBlocosProdutos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z625AmbienteBlocosProdutos), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z626AmbienteBlocosParticipantes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z626AmbienteBlocosParticipantes), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z627AmbienteBlocosDemais", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z627AmbienteBlocosDemais), 5, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z628AmbienteGaveta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z628AmbienteGaveta), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z629AmbienteCargaParticipante", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z629AmbienteCargaParticipante), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z630AmbienteCNPJInstalacao", Z630AmbienteCNPJInstalacao);
      GxWebStd.gx_hidden_field( context, "Z631AmbienteVerificadoPDV", StringUtil.BoolToStr( Z631AmbienteVerificadoPDV));
      GxWebStd.gx_hidden_field( context, "Z632AmbienteNovoPDV", StringUtil.BoolToStr( Z632AmbienteNovoPDV));
      GxWebStd.gx_hidden_field( context, "Z633AmbienteRFID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z633AmbienteRFID), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z634AmbientePortaRFID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z634AmbientePortaRFID), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z635AmbienteHostRFID", Z635AmbienteHostRFID);
      GxWebStd.gx_hidden_field( context, "Z636AmbientePortaSAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z636AmbientePortaSAT), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z637AmbienteHostSAT", Z637AmbienteHostSAT);
      GxWebStd.gx_hidden_field( context, "Z638AmbienteDataMaximaTrace", context.localUtil.TToC( Z638AmbienteDataMaximaTrace, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z639AmbienteViasNotaManual", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z639AmbienteViasNotaManual), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z640AmbienteChaveBanco", Z640AmbienteChaveBanco);
      GxWebStd.gx_hidden_field( context, "Z641AmbienteIdCSRT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z641AmbienteIdCSRT), 10, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z642AmbienteCSRT", Z642AmbienteCSRT);
      GxWebStd.gx_hidden_field( context, "Z643AmbienteBaseForcadaLaboratorio", StringUtil.BoolToStr( Z643AmbienteBaseForcadaLaboratorio));
      GxWebStd.gx_hidden_field( context, "Z644AmbienteMinutosDelayCarga", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z644AmbienteMinutosDelayCarga), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z645AmbienteHorasRetroagirCarga", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z645AmbienteHorasRetroagirCarga), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z646AmbienteAutoAtendimento", StringUtil.BoolToStr( Z646AmbienteAutoAtendimento));
      GxWebStd.gx_hidden_field( context, "Z652AmbienteAssinatura", Z652AmbienteAssinatura);
      GxWebStd.gx_hidden_field( context, "Z653AmbientePortaPinPad", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z653AmbientePortaPinPad), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z654AmbienteEmpresaResponsavel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z654AmbienteEmpresaResponsavel), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z655AmbienteSinaleiraUtiliza", StringUtil.BoolToStr( Z655AmbienteSinaleiraUtiliza));
      GxWebStd.gx_hidden_field( context, "Z656AmbienteSinaleira", Z656AmbienteSinaleira);
      GxWebStd.gx_hidden_field( context, "Z657AmbienteSinaleiraPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z657AmbienteSinaleiraPorta), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z658AmbienteSinaleiraVelocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z658AmbienteSinaleiraVelocidade), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z659AmbienteSinaleiraBitDados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z659AmbienteSinaleiraBitDados), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z660AmbienteSinaleiraBitParidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z660AmbienteSinaleiraBitParidade), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z661AmbienteSinaleiraStop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z661AmbienteSinaleiraStop), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z662AmbienteSinaleiraTimeout", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z662AmbienteSinaleiraTimeout), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z663AmbienteSerialUtiliza", StringUtil.BoolToStr( Z663AmbienteSerialUtiliza));
      GxWebStd.gx_hidden_field( context, "Z664AmbienteSerial", Z664AmbienteSerial);
      GxWebStd.gx_hidden_field( context, "Z665AmbienteSerialPorta", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z665AmbienteSerialPorta), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z666AmbienteSerialVelocidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z666AmbienteSerialVelocidade), 2, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z667AmbienteSerialBitDados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z667AmbienteSerialBitDados), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z668AmbienteSerialBitParidade", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z668AmbienteSerialBitParidade), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z669AmbienteSerialStop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z669AmbienteSerialStop), 1, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z670AmbienteSerialTimeout", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z670AmbienteSerialTimeout), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z671AmbienteSerialSufixo", Z671AmbienteSerialSufixo);
      // Z4092AmbienteSerialUtilizaFila and Z4087AmbienteImpressoraA4Utiliza go through BoolToStr
      // like the other Z booleans.
      GxWebStd.gx_hidden_field( context, "Z4092AmbienteSerialUtilizaFila", StringUtil.BoolToStr( Z4092AmbienteSerialUtilizaFila));
      GxWebStd.gx_hidden_field( context, "Z4087AmbienteImpressoraA4Utiliza", StringUtil.BoolToStr( Z4087AmbienteImpressoraA4Utiliza));
      GxWebStd.gx_hidden_field( context, "Z4088AmbienteImpressoraA4Nome", Z4088AmbienteImpressoraA4Nome);
      GxWebStd.gx_hidden_field( context, "Z4284AmbienteImpressoraA4NumeroCopias", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4284AmbienteImpressoraA4NumeroCopias), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z4205AmbienteUltimaCargaIncremental", context.localUtil.TToC( Z4205AmbienteUltimaCargaIncremental, 10, 8, 0, 3, "/", ":", " "));
      // The Z signed-data fields are written as is and are not recomputed from Z9AmbienteId here.
      GxWebStd.gx_hidden_field( context, "Z651AmbienteDadosAssinadosBase", Z651AmbienteDadosAssinadosBase);
      GxWebStd.gx_hidden_field( context, "Z648AmbienteDadosAssinados1", Z648AmbienteDadosAssinados1);
      GxWebStd.gx_hidden_field( context, "Z650AmbienteDadosAssinados", Z650AmbienteDadosAssinados);
      GxWebStd.gx_hidden_field( context, "Z532AmbienteUltimaCargaString", Z532AmbienteUltimaCargaString);
      GxWebStd.gx_hidden_field( context, "Z10AmbienteUltimaCargaPinPadId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z10AmbienteUltimaCargaPinPadId), 18, 0, ".", "")));
      // Z534AmbienteUltimaCargaPinPadSituacao is written without RTrim, unlike the combo text set
      // from A534 above.
      GxWebStd.gx_hidden_field( context, "Z534AmbienteUltimaCargaPinPadSituacao", Z534AmbienteUltimaCargaPinPadSituacao);
      GxWebStd.gx_hidden_field( context, "Z536AmbienteUltimaCargaPinPadInicio", context.localUtil.TToC( Z536AmbienteUltimaCargaPinPadInicio, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z538AmbienteUltimaCargaPinPadFim", context.localUtil.TToC( Z538AmbienteUltimaCargaPinPadFim, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z11AmbienteUltimoAcessoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z11AmbienteUltimoAcessoId), 18, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z539AmbienteUltimoAcessoObservacao", Z539AmbienteUltimoAcessoObservacao);
      GxWebStd.gx_hidden_field( context, "Z541AmbienteUltimoAcessoInicio", context.localUtil.TToC( Z541AmbienteUltimoAcessoInicio, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z542AmbienteUltimoAcessoFim", context.localUtil.TToC( Z542AmbienteUltimoAcessoFim, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z12AmbienteAcessoAtualId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z12AmbienteAcessoAtualId), 18, 0, ".", "")));
      // Z544AmbienteAcessoAtualSituacao is likewise written without trimming.
      GxWebStd.gx_hidden_field( context, "Z544AmbienteAcessoAtualSituacao", Z544AmbienteAcessoAtualSituacao);
      GxWebStd.gx_hidden_field( context, "Z545AmbienteAcessoAtualInicio", context.localUtil.TToC( Z545AmbienteAcessoAtualInicio, 10, 8, 0, 3, "/", ":", " "));
      GxWebStd.gx_hidden_field( context, "Z546AmbienteAcessoAtualObservacao", Z546AmbienteAcessoAtualObservacao);
      GxWebStd.gx_hidden_field( context, "Z649AmbienteDadosAssinados2", Z649AmbienteDadosAssinados2);
      // Z4155 and Z4156 keep length 4.
      GxWebStd.gx_hidden_field( context, "Z4155AmbienteTipoVendaIdeal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4155AmbienteTipoVendaIdeal), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z4156AmbienteTipoVendaSecundario", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4156AmbienteTipoVendaSecundario), 4, 0, ".", "")));
      GxWebStd.gx_hidden_field( context, "Z647AmbienteCNPJFilial", Z647AmbienteCNPJFilial);
      // The delete button's Enabled value is sent as LTrimStr text of width 5, so a value of 1 is
      // sent as '1'.
      AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
      // The enter button's Enabled value is sent the same way, after all attributes and Z fields
      // have been written.
      AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
      // Called last, after every hidden field above has been written.
      SendCloseFormHiddens( ) ;
   }
}
}
