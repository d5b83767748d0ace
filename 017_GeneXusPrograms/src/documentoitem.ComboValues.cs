/*
 * Reconciles a document item's combo-box and check-box attributes with their page controls and
 * sends each resulting value to the client. For each combo, the bound attribute is first passed
 * through the combo's getValidValue when the combo has at least one item, then written back with
 * AssignAttri. On an Ajax request the combo's CurrentValue is set from that attribute, and its
 * whole value list is sent as JavaScript through AssignProp. Numeric combos go through a text
 * round trip because getValidValue is given and returns text here. Boolean attributes pass through
 * BoolToStr and StrToBool and are re-sent, and all fields involved are shared with the rest of the
 * partial class documentoitem.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Art.ServiceHandler;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   public partial class documentoitem : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence with no early exit. Each boolean attribute is always sent
      /// through AssignAttri. Each combo attribute is sent only when its combo has items, and combo
      /// value lists are sent only on Ajax requests. Each block reads and writes only its own field
      /// and control, so blocks can be reordered or removed without affecting the others.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // With an empty combo the attribute is left untouched and not re-sent, but the Ajax block
         // below still runs and publishes the unchanged value as the selection.
         if ( cmbDocumentoTransacaoSituacao.ItemCount > 0 )
         {
            // The attribute is replaced by whatever getValidValue returns for its current value,
            // so code that runs later in the class sees the combo-checked value rather than the
            // raw one.
            A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.getValidValue(A1537DocumentoTransacaoSituacao);
            // The third argument is the field's own name written as text, so renaming a field also
            // means changing this string. The first two arguments, an empty string and false, are
            // the same for every call in this method.
            AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
         }
         // This check comes after the attribute is settled, so the selection set below reflects
         // the checked value. A non-Ajax request skips the control refresh entirely.
         if ( context.isAjaxRequest( ) )
         {
            // RTrim strips trailing blanks from the character attribute before it becomes the
            // combo's selection.
            cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
            // Sends the combo's complete value list, rendered by ToJavascriptSource, as the Values
            // property of the control named by its internal name. The trailing true is passed the
            // same way for every combo here.
            AssignProp("", false, cmbDocumentoTransacaoSituacao_Internalname, "Values", cmbDocumentoTransacaoSituacao.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoTransacaoTipo.ItemCount > 0 )
         {
            // Numeric combo. The short is formatted by Str at width 3 with no decimals, Trim
            // removes any padding, the text is checked, then NumberUtil.Val parses it back with
            // "." as separator and the result is cast to short. For example, 5 becomes text "5";
            // if getValidValue returns "5", Val yields 5 and the field stays 5.
            A1540DocumentoTransacaoTipo = (short)(NumberUtil.Val( cmbDocumentoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0))), "."));
            // LTrimStr formats the value for the client at the same width 3 without leading
            // blanks.
            AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // The selection uses the same Trim(Str(value, 3, 0)) text that was checked above, so
            // the control and the check see one form of the number.
            cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
            AssignProp("", false, cmbDocumentoTransacaoTipo_Internalname, "Values", cmbDocumentoTransacaoTipo.ToJavascriptSource(), true);
         }
         // Check-box attribute. The bool goes to text with BoolToStr and back with StrToBool, then
         // is re-sent. There is no item-count or Ajax condition, so this runs on every call.
         A1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete));
         // Only this boolean attribute has a paired n-flag set to false here. The other check-box
         // attributes in this method have no flag touched.
         n1609DocumentoUsaPoliticaFrete = false;
         AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
         // The next three check-box attributes follow the same round trip, each followed by its
         // own AssignAttri keyed by the field name.
         A1593DocumentoInternoEstado = StringUtil.StrToBool( StringUtil.BoolToStr( A1593DocumentoInternoEstado));
         AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
         A1566DocumentoVinculoFuturoComTributacao = StringUtil.StrToBool( StringUtil.BoolToStr( A1566DocumentoVinculoFuturoComTributacao));
         AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
         A4128DocumentoTransacaoDAV = StringUtil.StrToBool( StringUtil.BoolToStr( A4128DocumentoTransacaoDAV));
         AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
         // Item-level combos start here and repeat the pattern above. Character combos use RTrim
         // for the selection; numeric ones use the Str, getValidValue, Val round trip.
         if ( cmbDocumentoItemProdutoManufatura.ItemCount > 0 )
         {
            A1874DocumentoItemProdutoManufatura = cmbDocumentoItemProdutoManufatura.getValidValue(A1874DocumentoItemProdutoManufatura);
            AssignAttri("", false, "A1874DocumentoItemProdutoManufatura", A1874DocumentoItemProdutoManufatura);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemProdutoManufatura.CurrentValue = StringUtil.RTrim( A1874DocumentoItemProdutoManufatura);
            AssignProp("", false, cmbDocumentoItemProdutoManufatura_Internalname, "Values", cmbDocumentoItemProdutoManufatura.ToJavascriptSource(), true);
         }
         // Three product check-box attributes, each round-tripped and re-sent on every call
         // regardless of request kind.
         A1889DocumentoItemProdutoAceitaDecimais = StringUtil.StrToBool( StringUtil.BoolToStr( A1889DocumentoItemProdutoAceitaDecimais));
         AssignAttri("", false, "A1889DocumentoItemProdutoAceitaDecimais", A1889DocumentoItemProdutoAceitaDecimais);
         A1893DocumentoItemProdutoLote = StringUtil.StrToBool( StringUtil.BoolToStr( A1893DocumentoItemProdutoLote));
         AssignAttri("", false, "A1893DocumentoItemProdutoLote", A1893DocumentoItemProdutoLote);
         A1898DocumentoItemProdutoSolicitaNumeroExterno = StringUtil.StrToBool( StringUtil.BoolToStr( A1898DocumentoItemProdutoSolicitaNumeroExterno));
         AssignAttri("", false, "A1898DocumentoItemProdutoSolicitaNumeroExterno", A1898DocumentoItemProdutoSolicitaNumeroExterno);
         // Numeric combo at width 4. A value such as 1234 is checked as text "1234", parsed back
         // to 1234 and stored as a short.
         if ( cmbDocumentoItemProdutoControleEstoque.ItemCount > 0 )
         {
            A1904DocumentoItemProdutoControleEstoque = (short)(NumberUtil.Val( cmbDocumentoItemProdutoControleEstoque.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0))), "."));
            // LTrimStr uses width 4 here, matching the width used for the check, so the client
            // receives the same digits that were validated.
            AssignAttri("", false, "A1904DocumentoItemProdutoControleEstoque", StringUtil.LTrimStr( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemProdutoControleEstoque.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0));
            AssignProp("", false, cmbDocumentoItemProdutoControleEstoque_Internalname, "Values", cmbDocumentoItemProdutoControleEstoque.ToJavascriptSource(), true);
         }
         // The kit flag is a check box and is re-sent unconditionally.
         A1908DocumentoItemProdutoKit = StringUtil.StrToBool( StringUtil.BoolToStr( A1908DocumentoItemProdutoKit));
         AssignAttri("", false, "A1908DocumentoItemProdutoKit", A1908DocumentoItemProdutoKit);
         // The product type, ICMS type and ST calculation combos are character combos. Each one is
         // checked only when its own combo has items, independently of the others.
         if ( cmbDocumentoItemTipoProduto.ItemCount > 0 )
         {
            A1937DocumentoItemTipoProduto = cmbDocumentoItemTipoProduto.getValidValue(A1937DocumentoItemTipoProduto);
            AssignAttri("", false, "A1937DocumentoItemTipoProduto", A1937DocumentoItemTipoProduto);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemTipoProduto.CurrentValue = StringUtil.RTrim( A1937DocumentoItemTipoProduto);
            AssignProp("", false, cmbDocumentoItemTipoProduto_Internalname, "Values", cmbDocumentoItemTipoProduto.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoItemTipoICMS.ItemCount > 0 )
         {
            A1938DocumentoItemTipoICMS = cmbDocumentoItemTipoICMS.getValidValue(A1938DocumentoItemTipoICMS);
            AssignAttri("", false, "A1938DocumentoItemTipoICMS", A1938DocumentoItemTipoICMS);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemTipoICMS.CurrentValue = StringUtil.RTrim( A1938DocumentoItemTipoICMS);
            AssignProp("", false, cmbDocumentoItemTipoICMS_Internalname, "Values", cmbDocumentoItemTipoICMS.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoItemCalculoST.ItemCount > 0 )
         {
            A1939DocumentoItemCalculoST = cmbDocumentoItemCalculoST.getValidValue(A1939DocumentoItemCalculoST);
            AssignAttri("", false, "A1939DocumentoItemCalculoST", A1939DocumentoItemCalculoST);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemCalculoST.CurrentValue = StringUtil.RTrim( A1939DocumentoItemCalculoST);
            AssignProp("", false, cmbDocumentoItemCalculoST_Internalname, "Values", cmbDocumentoItemCalculoST.ToJavascriptSource(), true);
         }
         // Two more check-box attributes, sent on every call.
         A2134DocumentoItemVendedorAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2134DocumentoItemVendedorAtivo));
         AssignAttri("", false, "A2134DocumentoItemVendedorAtivo", A2134DocumentoItemVendedorAtivo);
         A1948DocumentoItemLoteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1948DocumentoItemLoteAtivo));
         AssignAttri("", false, "A1948DocumentoItemLoteAtivo", A1948DocumentoItemLoteAtivo);
         // The price, situation, printing and stock-posting combos each run the same guarded check
         // followed by the Ajax refresh, one after another.
         if ( cmbDocumentoItemFormadorPreco.ItemCount > 0 )
         {
            A1971DocumentoItemFormadorPreco = cmbDocumentoItemFormadorPreco.getValidValue(A1971DocumentoItemFormadorPreco);
            AssignAttri("", false, "A1971DocumentoItemFormadorPreco", A1971DocumentoItemFormadorPreco);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemFormadorPreco.CurrentValue = StringUtil.RTrim( A1971DocumentoItemFormadorPreco);
            AssignProp("", false, cmbDocumentoItemFormadorPreco_Internalname, "Values", cmbDocumentoItemFormadorPreco.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoItemSituacao.ItemCount > 0 )
         {
            A1973DocumentoItemSituacao = cmbDocumentoItemSituacao.getValidValue(A1973DocumentoItemSituacao);
            AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemSituacao.CurrentValue = StringUtil.RTrim( A1973DocumentoItemSituacao);
            AssignProp("", false, cmbDocumentoItemSituacao_Internalname, "Values", cmbDocumentoItemSituacao.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoItemImpressao.ItemCount > 0 )
         {
            A1974DocumentoItemImpressao = cmbDocumentoItemImpressao.getValidValue(A1974DocumentoItemImpressao);
            AssignAttri("", false, "A1974DocumentoItemImpressao", A1974DocumentoItemImpressao);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemImpressao.CurrentValue = StringUtil.RTrim( A1974DocumentoItemImpressao);
            AssignProp("", false, cmbDocumentoItemImpressao_Internalname, "Values", cmbDocumentoItemImpressao.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoItemLancaEstoque.ItemCount > 0 )
         {
            A1975DocumentoItemLancaEstoque = cmbDocumentoItemLancaEstoque.getValidValue(A1975DocumentoItemLancaEstoque);
            AssignAttri("", false, "A1975DocumentoItemLancaEstoque", A1975DocumentoItemLancaEstoque);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemLancaEstoque.CurrentValue = StringUtil.RTrim( A1975DocumentoItemLancaEstoque);
            AssignProp("", false, cmbDocumentoItemLancaEstoque_Internalname, "Values", cmbDocumentoItemLancaEstoque.ToJavascriptSource(), true);
         }
         // A check-box attribute placed between combos; its position has no effect on the combos
         // around it.
         A1984DocumentoItemDevolveVinculo = StringUtil.StrToBool( StringUtil.BoolToStr( A1984DocumentoItemDevolveVinculo));
         AssignAttri("", false, "A1984DocumentoItemDevolveVinculo", A1984DocumentoItemDevolveVinculo);
         if ( cmbDocumentoItemTipoAliquota.ItemCount > 0 )
         {
            A1979DocumentoItemTipoAliquota = cmbDocumentoItemTipoAliquota.getValidValue(A1979DocumentoItemTipoAliquota);
            AssignAttri("", false, "A1979DocumentoItemTipoAliquota", A1979DocumentoItemTipoAliquota);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemTipoAliquota.CurrentValue = StringUtil.RTrim( A1979DocumentoItemTipoAliquota);
            AssignProp("", false, cmbDocumentoItemTipoAliquota_Internalname, "Values", cmbDocumentoItemTipoAliquota.ToJavascriptSource(), true);
         }
         // Numeric combo at width 1. A value of 3 is checked as text "3" and parsed back to the
         // short 3.
         if ( cmbDocumentoItemOrigemProduto.ItemCount > 0 )
         {
            A1988DocumentoItemOrigemProduto = (short)(NumberUtil.Val( cmbDocumentoItemOrigemProduto.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1988DocumentoItemOrigemProduto), 1, 0))), "."));
            // Unlike the width-3 and width-4 combos, this client value is formatted with Str
            // rather than LTrimStr; at width 1 a single digit carries no padding.
            AssignAttri("", false, "A1988DocumentoItemOrigemProduto", StringUtil.Str( (decimal)(A1988DocumentoItemOrigemProduto), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemOrigemProduto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1988DocumentoItemOrigemProduto), 1, 0));
            AssignProp("", false, cmbDocumentoItemOrigemProduto_Internalname, "Values", cmbDocumentoItemOrigemProduto.ToJavascriptSource(), true);
         }
         // The CST IPI, ISS situation, CST PIS and CST COFINS combos are character combos handled
         // in the same way, each with its own item check and Ajax refresh.
         if ( cmbDocumentoItemCSTIPI.ItemCount > 0 )
         {
            A1996DocumentoItemCSTIPI = cmbDocumentoItemCSTIPI.getValidValue(A1996DocumentoItemCSTIPI);
            AssignAttri("", false, "A1996DocumentoItemCSTIPI", A1996DocumentoItemCSTIPI);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemCSTIPI.CurrentValue = StringUtil.RTrim( A1996DocumentoItemCSTIPI);
            AssignProp("", false, cmbDocumentoItemCSTIPI_Internalname, "Values", cmbDocumentoItemCSTIPI.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoItemSituacaoISS.ItemCount > 0 )
         {
            A1980DocumentoItemSituacaoISS = cmbDocumentoItemSituacaoISS.getValidValue(A1980DocumentoItemSituacaoISS);
            AssignAttri("", false, "A1980DocumentoItemSituacaoISS", A1980DocumentoItemSituacaoISS);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemSituacaoISS.CurrentValue = StringUtil.RTrim( A1980DocumentoItemSituacaoISS);
            AssignProp("", false, cmbDocumentoItemSituacaoISS_Internalname, "Values", cmbDocumentoItemSituacaoISS.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoItemCSTPIS.ItemCount > 0 )
         {
            A2004DocumentoItemCSTPIS = cmbDocumentoItemCSTPIS.getValidValue(A2004DocumentoItemCSTPIS);
            AssignAttri("", false, "A2004DocumentoItemCSTPIS", A2004DocumentoItemCSTPIS);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemCSTPIS.CurrentValue = StringUtil.RTrim( A2004DocumentoItemCSTPIS);
            AssignProp("", false, cmbDocumentoItemCSTPIS_Internalname, "Values", cmbDocumentoItemCSTPIS.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoItemCSTCOFINS.ItemCount > 0 )
         {
            A2008DocumentoItemCSTCOFINS = cmbDocumentoItemCSTCOFINS.getValidValue(A2008DocumentoItemCSTCOFINS);
            AssignAttri("", false, "A2008DocumentoItemCSTCOFINS", A2008DocumentoItemCSTCOFINS);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemCSTCOFINS.CurrentValue = StringUtil.RTrim( A2008DocumentoItemCSTCOFINS);
            AssignProp("", false, cmbDocumentoItemCSTCOFINS_Internalname, "Values", cmbDocumentoItemCSTCOFINS.ToJavascriptSource(), true);
         }
         // The future-delivery combo also sets its n-flag to false, but only inside the item-count
         // guard. With an empty combo the flag keeps whatever value it already had.
         if ( cmbDocumentoItemEntregaFutura.ItemCount > 0 )
         {
            A2021DocumentoItemEntregaFutura = cmbDocumentoItemEntregaFutura.getValidValue(A2021DocumentoItemEntregaFutura);
            n2021DocumentoItemEntregaFutura = false;
            AssignAttri("", false, "A2021DocumentoItemEntregaFutura", A2021DocumentoItemEntregaFutura);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemEntregaFutura.CurrentValue = StringUtil.RTrim( A2021DocumentoItemEntregaFutura);
            AssignProp("", false, cmbDocumentoItemEntregaFutura_Internalname, "Values", cmbDocumentoItemEntregaFutura.ToJavascriptSource(), true);
         }
         // A check-box attribute, sent on every call.
         A2022DocumentoItemRepasseSTInterestadual = StringUtil.StrToBool( StringUtil.BoolToStr( A2022DocumentoItemRepasseSTInterestadual));
         AssignAttri("", false, "A2022DocumentoItemRepasseSTInterestadual", A2022DocumentoItemRepasseSTInterestadual);
         // The assembly combo is a character combo with no n-flag, checked and refreshed like the
         // others.
         if ( cmbDocumentoItemMontagem.ItemCount > 0 )
         {
            A2034DocumentoItemMontagem = cmbDocumentoItemMontagem.getValidValue(A2034DocumentoItemMontagem);
            AssignAttri("", false, "A2034DocumentoItemMontagem", A2034DocumentoItemMontagem);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemMontagem.CurrentValue = StringUtil.RTrim( A2034DocumentoItemMontagem);
            AssignProp("", false, cmbDocumentoItemMontagem_Internalname, "Values", cmbDocumentoItemMontagem.ToJavascriptSource(), true);
         }
         // Four check-box attributes in a row, each round-tripped and re-sent regardless of
         // request kind.
         A2040DocumentoItemDescontoImpresso = StringUtil.StrToBool( StringUtil.BoolToStr( A2040DocumentoItemDescontoImpresso));
         AssignAttri("", false, "A2040DocumentoItemDescontoImpresso", A2040DocumentoItemDescontoImpresso);
         A2042DocumentoItemRetencaoCOFINS = StringUtil.StrToBool( StringUtil.BoolToStr( A2042DocumentoItemRetencaoCOFINS));
         AssignAttri("", false, "A2042DocumentoItemRetencaoCOFINS", A2042DocumentoItemRetencaoCOFINS);
         A2045DocumentoItemIsentoPISCOFINS = StringUtil.StrToBool( StringUtil.BoolToStr( A2045DocumentoItemIsentoPISCOFINS));
         AssignAttri("", false, "A2045DocumentoItemIsentoPISCOFINS", A2045DocumentoItemIsentoPISCOFINS);
         A2046DocumentoItemSubstituidoNacionalmente = StringUtil.StrToBool( StringUtil.BoolToStr( A2046DocumentoItemSubstituidoNacionalmente));
         AssignAttri("", false, "A2046DocumentoItemSubstituidoNacionalmente", A2046DocumentoItemSubstituidoNacionalmente);
         // Same guarded pattern as the future-delivery combo: the n-flag is set to false only when
         // the combo has items and the value has been checked.
         if ( cmbDocumentoItemTipoMPBem.ItemCount > 0 )
         {
            A2047DocumentoItemTipoMPBem = cmbDocumentoItemTipoMPBem.getValidValue(A2047DocumentoItemTipoMPBem);
            n2047DocumentoItemTipoMPBem = false;
            AssignAttri("", false, "A2047DocumentoItemTipoMPBem", A2047DocumentoItemTipoMPBem);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemTipoMPBem.CurrentValue = StringUtil.RTrim( A2047DocumentoItemTipoMPBem);
            AssignProp("", false, cmbDocumentoItemTipoMPBem_Internalname, "Values", cmbDocumentoItemTipoMPBem.ToJavascriptSource(), true);
         }
         // A check-box attribute, sent on every call.
         A2058DocumentoItemProdutoSugerido = StringUtil.StrToBool( StringUtil.BoolToStr( A2058DocumentoItemProdutoSugerido));
         AssignAttri("", false, "A2058DocumentoItemProdutoSugerido", A2058DocumentoItemProdutoSugerido);
         // The next three numeric combos use width 1 and set their n-flags to false inside the
         // guard. For a value of 2, the text checked is "2" and the stored short is 2.
         if ( cmbDocumentoItemModalidadeBC.ItemCount > 0 )
         {
            A2061DocumentoItemModalidadeBC = (short)(NumberUtil.Val( cmbDocumentoItemModalidadeBC.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0))), "."));
            n2061DocumentoItemModalidadeBC = false;
            AssignAttri("", false, "A2061DocumentoItemModalidadeBC", StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemModalidadeBC.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0));
            AssignProp("", false, cmbDocumentoItemModalidadeBC_Internalname, "Values", cmbDocumentoItemModalidadeBC.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoItemModalidadeBCST.ItemCount > 0 )
         {
            A2062DocumentoItemModalidadeBCST = (short)(NumberUtil.Val( cmbDocumentoItemModalidadeBCST.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0))), "."));
            n2062DocumentoItemModalidadeBCST = false;
            AssignAttri("", false, "A2062DocumentoItemModalidadeBCST", StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemModalidadeBCST.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0));
            AssignProp("", false, cmbDocumentoItemModalidadeBCST_Internalname, "Values", cmbDocumentoItemModalidadeBCST.ToJavascriptSource(), true);
         }
         if ( cmbDocumentoItemOrigemItem.ItemCount > 0 )
         {
            A2109DocumentoItemOrigemItem = (short)(NumberUtil.Val( cmbDocumentoItemOrigemItem.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2109DocumentoItemOrigemItem), 1, 0))), "."));
            n2109DocumentoItemOrigemItem = false;
            AssignAttri("", false, "A2109DocumentoItemOrigemItem", StringUtil.Str( (decimal)(A2109DocumentoItemOrigemItem), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemOrigemItem.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2109DocumentoItemOrigemItem), 1, 0));
            AssignProp("", false, cmbDocumentoItemOrigemItem_Internalname, "Values", cmbDocumentoItemOrigemItem.ToJavascriptSource(), true);
         }
         // The delivery-type combo is a character combo handled with RTrim for its selection.
         if ( cmbDocumentoItemTipoEntrega.ItemCount > 0 )
         {
            A2111DocumentoItemTipoEntrega = cmbDocumentoItemTipoEntrega.getValidValue(A2111DocumentoItemTipoEntrega);
            AssignAttri("", false, "A2111DocumentoItemTipoEntrega", A2111DocumentoItemTipoEntrega);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbDocumentoItemTipoEntrega.CurrentValue = StringUtil.RTrim( A2111DocumentoItemTipoEntrega);
            AssignProp("", false, cmbDocumentoItemTipoEntrega_Internalname, "Values", cmbDocumentoItemTipoEntrega.ToJavascriptSource(), true);
         }
         // The last check-box attribute ends the sequence. Nothing after it depends on the combos
         // above, since each block works only on its own field.
         A2136DocumentoItemPeriodoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2136DocumentoItemPeriodoAtivo));
         AssignAttri("", false, "A2136DocumentoItemPeriodoAtivo", A2136DocumentoItemPeriodoAtivo);
      }

   }
}
