/*
 * Handles validation of the document item key on a data-entry form derived from GXDataArea.
 * Valid_Documentoitemid first copies each combo's posted CurrentValue into its attribute. It then
 * reloads the screen through AfterKeyLoadScreen and Draw. After the reload, each combo's
 * getValidValue settles the attribute values, and the boolean attributes are round-tripped through
 * their string form. Finally it sends the client every attribute value, the combo option lists,
 * the Z-prefixed hidden fields, one O-prefixed value and several enabled states, and closes the
 * form's hidden fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.VisualWebParts;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.WebControls;
using System.Web.Security;
using GeneXus.Metadata;
using GeneXus.WebSockets;
namespace GeneXus.Programs
{
	public partial class documentoitem : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs in a fixed order: sync the combos into attributes, reload, normalize, then send.
		/// The sync comes before AfterKeyLoadScreen so that call starts from the values the user
		/// posted. The normalization comes after it, so it works on whatever the reload leaves. All
		/// output is produced at the end from the final attribute values. An attribute added to the
		/// form therefore needs its own AssignAttri line and Z hidden-field line here, with
		/// matching formats, or this handler does not send it. Nothing is returned; every result
		/// leaves through the context and the Assign calls.
		/// </summary>
		public void Valid_Documentoitemid( )
		{
			// Text combos use a two-line pattern: the attribute takes the combo's CurrentValue,
			// then the combo gets the attribute back. After the pair both hold the same text; for
			// example, if the combo posted "X", both now hold "X". Nothing here checks the value
			// against the combo's option list. That check happens only in the getValidValue pass
			// after the reload.
			A2111DocumentoItemTipoEntrega = cmbDocumentoItemTipoEntrega.CurrentValue;
			cmbDocumentoItemTipoEntrega.CurrentValue = A2111DocumentoItemTipoEntrega;
			// The flag n2062DocumentoItemModalidadeBCST is set to false both before and after the
			// parse, so it is false once this block runs, whatever the combo held. ModalidadeBC,
			// TipoMPBem, EntregaFutura and OrigemItem clear their flags the same way below. No
			// other combo in this block has a flag cleared.
			n2062DocumentoItemModalidadeBCST = false;
			// Numeric combos are parsed with NumberUtil.Val using "." as the separator argument,
			// rounded to 18 decimal places with banker's rounding, and cast to short. The explicit
			// decimal-to-short cast drops any fraction toward zero, so "2" gives 2, "2.9" also
			// gives 2, and "-0.5" gives 0. A parsed value outside the short range, such as 40000,
			// makes the cast throw an OverflowException, and the handler stops at that line.
			A2062DocumentoItemModalidadeBCST = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemModalidadeBCST.CurrentValue, "."), 18, MidpointRounding.ToEven));
			n2062DocumentoItemModalidadeBCST = false;
			// Str with width 1 and no decimals turns the short back into text for the combo, so 2
			// goes back as "2". Because of the truncating cast, the combo can end up showing text
			// different from what it posted: "2.9" comes back as "2".
			cmbDocumentoItemModalidadeBCST.CurrentValue = StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0);
			n2061DocumentoItemModalidadeBC = false;
			// ModalidadeBC is parsed exactly like ModalidadeBCST. The 18-place rounding only
			// affects digits beyond the eighteenth decimal. For example, a midpoint such as
			// 0.0000000000000000005 rounds to the even neighbour 0, and the cast gives 0 in any
			// case. In practice the integer result is decided by the cast, not by the rounding.
			A2061DocumentoItemModalidadeBC = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemModalidadeBC.CurrentValue, "."), 18, MidpointRounding.ToEven));
			n2061DocumentoItemModalidadeBC = false;
			cmbDocumentoItemModalidadeBC.CurrentValue = StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0);
			n2047DocumentoItemTipoMPBem = false;
			// TipoMPBem is a text combo that still has a companion flag. The flag is cleared on
			// both sides of the copy, like the Modalidade fields, so an empty posted value still
			// leaves n2047DocumentoItemTipoMPBem false.
			A2047DocumentoItemTipoMPBem = cmbDocumentoItemTipoMPBem.CurrentValue;
			n2047DocumentoItemTipoMPBem = false;
			cmbDocumentoItemTipoMPBem.CurrentValue = A2047DocumentoItemTipoMPBem;
			n2021DocumentoItemEntregaFutura = false;
			// EntregaFutura follows the TipoMPBem pattern. Its flag is cleared a third time in the
			// getValidValue pass, but only when the combo has items. The two clears here make the
			// flag false even if the combo turns out to be empty later.
			A2021DocumentoItemEntregaFutura = cmbDocumentoItemEntregaFutura.CurrentValue;
			n2021DocumentoItemEntregaFutura = false;
			cmbDocumentoItemEntregaFutura.CurrentValue = A2021DocumentoItemEntregaFutura;
			// TipoAliquota and LancaEstoque are plain text copies with no flag. Their trimming
			// happens only later, in the AJAX branch and when they are sent.
			A1979DocumentoItemTipoAliquota = cmbDocumentoItemTipoAliquota.CurrentValue;
			cmbDocumentoItemTipoAliquota.CurrentValue = A1979DocumentoItemTipoAliquota;
			A1975DocumentoItemLancaEstoque = cmbDocumentoItemLancaEstoque.CurrentValue;
			cmbDocumentoItemLancaEstoque.CurrentValue = A1975DocumentoItemLancaEstoque;
			// ProdutoControleEstoque is numeric but is written back with LTrimStr at width 4
			// instead of Str at width 1. A value such as 12 therefore goes back as "12" with no
			// leading spaces. No companion flag is touched for this combo.
			A1904DocumentoItemProdutoControleEstoque = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemProdutoControleEstoque.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbDocumentoItemProdutoControleEstoque.CurrentValue = StringUtil.LTrimStr( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0);
			A1874DocumentoItemProdutoManufatura = cmbDocumentoItemProdutoManufatura.CurrentValue;
			cmbDocumentoItemProdutoManufatura.CurrentValue = A1874DocumentoItemProdutoManufatura;
			// TransacaoTipo is parsed the same way and written back with LTrimStr at width 3, so
			// 105 goes back as "105". Like ProdutoControleEstoque, it has no flag cleared here.
			// TransacaoSituacao, on the next lines, is a plain text copy.
			A1540DocumentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipo.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0);
			A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.CurrentValue;
			cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
			n2109DocumentoItemOrigemItem = false;
			// OrigemItem repeats the flagged numeric pattern at width 1: a posted "1" becomes 1
			// and is written back as "1". Its flag is cleared again in the getValidValue pass when
			// the combo has items.
			A2109DocumentoItemOrigemItem = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemOrigemItem.CurrentValue, "."), 18, MidpointRounding.ToEven));
			n2109DocumentoItemOrigemItem = false;
			cmbDocumentoItemOrigemItem.CurrentValue = StringUtil.Str( (decimal)(A2109DocumentoItemOrigemItem), 1, 0);
			// CSTCOFINS, CSTPIS, SituacaoISS and CSTIPI are plain text copies with no flag and no
			// parsing. Any text the client posted, including trailing spaces, is kept as is until
			// the trimming steps later in the handler.
			A2008DocumentoItemCSTCOFINS = cmbDocumentoItemCSTCOFINS.CurrentValue;
			cmbDocumentoItemCSTCOFINS.CurrentValue = A2008DocumentoItemCSTCOFINS;
			A2004DocumentoItemCSTPIS = cmbDocumentoItemCSTPIS.CurrentValue;
			cmbDocumentoItemCSTPIS.CurrentValue = A2004DocumentoItemCSTPIS;
			A1980DocumentoItemSituacaoISS = cmbDocumentoItemSituacaoISS.CurrentValue;
			cmbDocumentoItemSituacaoISS.CurrentValue = A1980DocumentoItemSituacaoISS;
			A1996DocumentoItemCSTIPI = cmbDocumentoItemCSTIPI.CurrentValue;
			cmbDocumentoItemCSTIPI.CurrentValue = A1996DocumentoItemCSTIPI;
			// OrigemProduto is numeric at width 1 like the Modalidade fields, but unlike them no
			// flag is cleared for it here. A posted "3" is stored as 3 and written back as "3".
			A1988DocumentoItemOrigemProduto = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemOrigemProduto.CurrentValue, "."), 18, MidpointRounding.ToEven));
			cmbDocumentoItemOrigemProduto.CurrentValue = StringUtil.Str( (decimal)(A1988DocumentoItemOrigemProduto), 1, 0);
			// FormadorPreco, CalculoST, TipoICMS and TipoProduto are text copies. The order of
			// these pairs does not matter, because each pair reads and writes only its own combo
			// and attribute.
			A1971DocumentoItemFormadorPreco = cmbDocumentoItemFormadorPreco.CurrentValue;
			cmbDocumentoItemFormadorPreco.CurrentValue = A1971DocumentoItemFormadorPreco;
			A1939DocumentoItemCalculoST = cmbDocumentoItemCalculoST.CurrentValue;
			cmbDocumentoItemCalculoST.CurrentValue = A1939DocumentoItemCalculoST;
			A1938DocumentoItemTipoICMS = cmbDocumentoItemTipoICMS.CurrentValue;
			cmbDocumentoItemTipoICMS.CurrentValue = A1938DocumentoItemTipoICMS;
			A1937DocumentoItemTipoProduto = cmbDocumentoItemTipoProduto.CurrentValue;
			cmbDocumentoItemTipoProduto.CurrentValue = A1937DocumentoItemTipoProduto;
			// Both key flags are cleared without any value being assigned. This method never sets
			// A14DocumentoId or A15DocumentoItemId; they keep whatever they already held, and
			// AfterKeyLoadScreen runs with both flags false.
			n14DocumentoId = false;
			n15DocumentoItemId = false;
			// Situacao is copied like the other text combos. The separate
			// O1973DocumentoItemSituacao value is not touched here; it is sent on its own near the
			// end of the method.
			A1973DocumentoItemSituacao = cmbDocumentoItemSituacao.CurrentValue;
			cmbDocumentoItemSituacao.CurrentValue = A1973DocumentoItemSituacao;
			// n156DocumentoItemEstoqueId is cleared with no combo or value beside it.
			// A156DocumentoItemEstoqueId is not assigned anywhere in this method; it is only sent
			// later with the pair 18, 0.
			n156DocumentoItemEstoqueId = false;
			A1974DocumentoItemImpressao = cmbDocumentoItemImpressao.CurrentValue;
			cmbDocumentoItemImpressao.CurrentValue = A1974DocumentoItemImpressao;
			// Montagem is the last combo in the sync block. From here on, each combo synced above
			// has a CurrentValue equal to its attribute, and the reload starts from that state.
			A2034DocumentoItemMontagem = cmbDocumentoItemMontagem.CurrentValue;
			cmbDocumentoItemMontagem.CurrentValue = A2034DocumentoItemMontagem;
			// wbHandled is set to 1 on the context before the reload and drawing. Everything after
			// this writes its output through the context-bound Assign, hidden-field and property
			// calls.
			context.wbHandled = 1;
			// AfterKeyLoadScreen reloads for the current key. It must follow the combo sync so it
			// sees the posted choices. It must also precede the IsIns copy and the getValidValue
			// pass, which both work on the values it leaves.
			AfterKeyLoadScreen( ) ;
			// Draw runs after the reload, so it works from the reloaded attributes. The fiscal id
			// copy and the combo normalization happen after Draw, and the AssignAttri and
			// AssignProp calls further down send their results to the client.
			Draw();
			// The integrity footer hashes are sent right after Draw. At that point the attributes
			// still hold the reloaded values; neither the insert-time copy nor the getValidValue
			// pass has changed them yet.
			send_integrity_footer_hashes( ) ;
			// This applies only when the form is inserting. The fiscal item id is then set to
			// the item id, so a new item starts with the two matching. On update or delete, the
			// fiscal id keeps whatever value the reload left.
			if ( IsIns() )
			{
				// On insert, with A15DocumentoItemId at 7, A1706DocumentoItemItemFiscalId becomes
				// 7, and its AssignAttri further down sends "7". The Z1706 hidden field is written
				// from its own separate value and is not changed by this copy.
				A1706DocumentoItemItemFiscalId = A15DocumentoItemId;
			}
			// dynload_actions runs between the reload and the combo checks. The ItemCount tests
			// that follow see the combos as they are after this call. A combo with no items keeps
			// the attribute value the reload left.
			dynload_actions( ) ;
			// Each combo gets the same pair of checks. If it has items, getValidValue's answer
			// replaces the attribute and becomes the combo's current value; if it has none, the
			// attribute is left alone. The two checks are independent: on an AJAX request with
			// items, CurrentValue is written twice and the trimmed write wins.
			if ( cmbDocumentoItemTipoProduto.ItemCount > 0 )
			{
				A1937DocumentoItemTipoProduto = cmbDocumentoItemTipoProduto.getValidValue(A1937DocumentoItemTipoProduto);
				cmbDocumentoItemTipoProduto.CurrentValue = A1937DocumentoItemTipoProduto;
			}
			// On AJAX requests the combo's CurrentValue gets the right-trimmed attribute, so "AB
			// " becomes "AB" while the attribute keeps its trailing spaces. This also runs for a
			// combo with no items, which still ends with a trimmed current value.
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemTipoProduto.CurrentValue = StringUtil.RTrim( A1937DocumentoItemTipoProduto);
			}
			// TipoICMS, CalculoST and FormadorPreco below repeat the TipoProduto pattern
			// unchanged; only the combo and attribute names differ. A change to the pattern has to
			// be made in each copy.
			if ( cmbDocumentoItemTipoICMS.ItemCount > 0 )
			{
				A1938DocumentoItemTipoICMS = cmbDocumentoItemTipoICMS.getValidValue(A1938DocumentoItemTipoICMS);
				cmbDocumentoItemTipoICMS.CurrentValue = A1938DocumentoItemTipoICMS;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemTipoICMS.CurrentValue = StringUtil.RTrim( A1938DocumentoItemTipoICMS);
			}
			if ( cmbDocumentoItemCalculoST.ItemCount > 0 )
			{
				A1939DocumentoItemCalculoST = cmbDocumentoItemCalculoST.getValidValue(A1939DocumentoItemCalculoST);
				cmbDocumentoItemCalculoST.CurrentValue = A1939DocumentoItemCalculoST;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemCalculoST.CurrentValue = StringUtil.RTrim( A1939DocumentoItemCalculoST);
			}
			if ( cmbDocumentoItemFormadorPreco.ItemCount > 0 )
			{
				A1971DocumentoItemFormadorPreco = cmbDocumentoItemFormadorPreco.getValidValue(A1971DocumentoItemFormadorPreco);
				cmbDocumentoItemFormadorPreco.CurrentValue = A1971DocumentoItemFormadorPreco;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemFormadorPreco.CurrentValue = StringUtil.RTrim( A1971DocumentoItemFormadorPreco);
			}
			// The value normalized here is the A1973DocumentoItemSituacao sent later.
			// O1973DocumentoItemSituacao, which is sent separately at the end, is not altered by
			// this pass.
			if ( cmbDocumentoItemSituacao.ItemCount > 0 )
			{
				A1973DocumentoItemSituacao = cmbDocumentoItemSituacao.getValidValue(A1973DocumentoItemSituacao);
				cmbDocumentoItemSituacao.CurrentValue = A1973DocumentoItemSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemSituacao.CurrentValue = StringUtil.RTrim( A1973DocumentoItemSituacao);
			}
			if ( cmbDocumentoItemImpressao.ItemCount > 0 )
			{
				A1974DocumentoItemImpressao = cmbDocumentoItemImpressao.getValidValue(A1974DocumentoItemImpressao);
				cmbDocumentoItemImpressao.CurrentValue = A1974DocumentoItemImpressao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemImpressao.CurrentValue = StringUtil.RTrim( A1974DocumentoItemImpressao);
			}
			// A boolean attribute is passed through BoolToStr and then StrToBool, so it ends as
			// whatever its own string form parses back to. The other boolean attributes placed
			// between the combo checks get the same round trip. BoolToStr is also the encoding
			// used for their Z hidden fields.
			A1984DocumentoItemDevolveVinculo = StringUtil.StrToBool( StringUtil.BoolToStr( A1984DocumentoItemDevolveVinculo));
			if ( cmbDocumentoItemOrigemProduto.ItemCount > 0 )
			{
				// Numeric combos turn the value into text before getValidValue. With
				// A1988DocumentoItemOrigemProduto at 3, Str at width 1 gives the text for 3, Trim
				// removes any spaces, and getValidValue receives "3". Its answer is then parsed,
				// rounded and cast back to short exactly as in the sync block, so an answer
				// outside the short range throws on the cast.
				A1988DocumentoItemOrigemProduto = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemOrigemProduto.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1988DocumentoItemOrigemProduto), 1, 0))), "."), 18, MidpointRounding.ToEven));
				cmbDocumentoItemOrigemProduto.CurrentValue = StringUtil.Str( (decimal)(A1988DocumentoItemOrigemProduto), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				// In the AJAX branch, numeric combos get the Trim of the Str text, because the
				// attribute is a number rather than a string. The attribute itself is not changed
				// here.
				cmbDocumentoItemOrigemProduto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1988DocumentoItemOrigemProduto), 1, 0));
			}
			// CSTIPI, SituacaoISS, CSTPIS and CSTCOFINS each get the text-combo pair of checks.
			// Their later AssignAttri calls differ: CSTPIS and CSTCOFINS are sent right-trimmed,
			// while CSTIPI and SituacaoISS are sent as held.
			if ( cmbDocumentoItemCSTIPI.ItemCount > 0 )
			{
				A1996DocumentoItemCSTIPI = cmbDocumentoItemCSTIPI.getValidValue(A1996DocumentoItemCSTIPI);
				cmbDocumentoItemCSTIPI.CurrentValue = A1996DocumentoItemCSTIPI;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemCSTIPI.CurrentValue = StringUtil.RTrim( A1996DocumentoItemCSTIPI);
			}
			if ( cmbDocumentoItemSituacaoISS.ItemCount > 0 )
			{
				A1980DocumentoItemSituacaoISS = cmbDocumentoItemSituacaoISS.getValidValue(A1980DocumentoItemSituacaoISS);
				cmbDocumentoItemSituacaoISS.CurrentValue = A1980DocumentoItemSituacaoISS;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemSituacaoISS.CurrentValue = StringUtil.RTrim( A1980DocumentoItemSituacaoISS);
			}
			if ( cmbDocumentoItemCSTPIS.ItemCount > 0 )
			{
				A2004DocumentoItemCSTPIS = cmbDocumentoItemCSTPIS.getValidValue(A2004DocumentoItemCSTPIS);
				cmbDocumentoItemCSTPIS.CurrentValue = A2004DocumentoItemCSTPIS;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemCSTPIS.CurrentValue = StringUtil.RTrim( A2004DocumentoItemCSTPIS);
			}
			if ( cmbDocumentoItemCSTCOFINS.ItemCount > 0 )
			{
				A2008DocumentoItemCSTCOFINS = cmbDocumentoItemCSTCOFINS.getValidValue(A2008DocumentoItemCSTCOFINS);
				cmbDocumentoItemCSTCOFINS.CurrentValue = A2008DocumentoItemCSTCOFINS;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemCSTCOFINS.CurrentValue = StringUtil.RTrim( A2008DocumentoItemCSTCOFINS);
			}
			// RepasseSTInterestadual is round-tripped between the CSTCOFINS and Montagem checks.
			// Its position does not affect the result, since it reads no combo.
			A2022DocumentoItemRepasseSTInterestadual = StringUtil.StrToBool( StringUtil.BoolToStr( A2022DocumentoItemRepasseSTInterestadual));
			if ( cmbDocumentoItemMontagem.ItemCount > 0 )
			{
				A2034DocumentoItemMontagem = cmbDocumentoItemMontagem.getValidValue(A2034DocumentoItemMontagem);
				cmbDocumentoItemMontagem.CurrentValue = A2034DocumentoItemMontagem;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemMontagem.CurrentValue = StringUtil.RTrim( A2034DocumentoItemMontagem);
			}
			// Five boolean attributes are round-tripped in a row, and none has a companion flag
			// cleared. By contrast, A1609DocumentoUsaPoliticaFrete further down has its flag set
			// to false right after its round trip.
			A2040DocumentoItemDescontoImpresso = StringUtil.StrToBool( StringUtil.BoolToStr( A2040DocumentoItemDescontoImpresso));
			A2042DocumentoItemRetencaoCOFINS = StringUtil.StrToBool( StringUtil.BoolToStr( A2042DocumentoItemRetencaoCOFINS));
			A2045DocumentoItemIsentoPISCOFINS = StringUtil.StrToBool( StringUtil.BoolToStr( A2045DocumentoItemIsentoPISCOFINS));
			A2046DocumentoItemSubstituidoNacionalmente = StringUtil.StrToBool( StringUtil.BoolToStr( A2046DocumentoItemSubstituidoNacionalmente));
			A2058DocumentoItemProdutoSugerido = StringUtil.StrToBool( StringUtil.BoolToStr( A2058DocumentoItemProdutoSugerido));
			if ( cmbDocumentoItemOrigemItem.ItemCount > 0 )
			{
				// OrigemItem gets the numeric check at width 1, so 1 goes to getValidValue as "1".
				// Its flag is cleared inside this branch, so here that happens only when the combo
				// has items; the sync block had already cleared it either way.
				A2109DocumentoItemOrigemItem = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemOrigemItem.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2109DocumentoItemOrigemItem), 1, 0))), "."), 18, MidpointRounding.ToEven));
				n2109DocumentoItemOrigemItem = false;
				cmbDocumentoItemOrigemItem.CurrentValue = StringUtil.Str( (decimal)(A2109DocumentoItemOrigemItem), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemOrigemItem.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2109DocumentoItemOrigemItem), 1, 0));
			}
			A1609DocumentoUsaPoliticaFrete = StringUtil.StrToBool( StringUtil.BoolToStr( A1609DocumentoUsaPoliticaFrete));
			// n1609DocumentoUsaPoliticaFrete is cleared after the round trip whatever the result,
			// so the flag is false whether the attribute ends true or false.
			n1609DocumentoUsaPoliticaFrete = false;
			A1593DocumentoInternoEstado = StringUtil.StrToBool( StringUtil.BoolToStr( A1593DocumentoInternoEstado));
			A1566DocumentoVinculoFuturoComTributacao = StringUtil.StrToBool( StringUtil.BoolToStr( A1566DocumentoVinculoFuturoComTributacao));
			if ( cmbDocumentoTransacaoSituacao.ItemCount > 0 )
			{
				A1537DocumentoTransacaoSituacao = cmbDocumentoTransacaoSituacao.getValidValue(A1537DocumentoTransacaoSituacao);
				cmbDocumentoTransacaoSituacao.CurrentValue = A1537DocumentoTransacaoSituacao;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
			}
			if ( cmbDocumentoTransacaoTipo.ItemCount > 0 )
			{
				// TransacaoTipo is formatted at width 3 for the check, so 105 reaches
				// getValidValue as "105". The answer is written back with LTrimStr at width 3, and
				// the AJAX branch uses Trim of Str at width 3. A three-digit value therefore
				// produces the same text in both places.
				A1540DocumentoTransacaoTipo = (short)(Math.Round(NumberUtil.Val( cmbDocumentoTransacaoTipo.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0))), "."), 18, MidpointRounding.ToEven));
				cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
			}
			// DocumentoTransacaoDAV is round-tripped between the TransacaoTipo and
			// ProdutoManufatura checks. Like the other booleans, its later AssignAttri passes the
			// bool itself, while its Z field gets BoolToStr text.
			A4128DocumentoTransacaoDAV = StringUtil.StrToBool( StringUtil.BoolToStr( A4128DocumentoTransacaoDAV));
			if ( cmbDocumentoItemProdutoManufatura.ItemCount > 0 )
			{
				A1874DocumentoItemProdutoManufatura = cmbDocumentoItemProdutoManufatura.getValidValue(A1874DocumentoItemProdutoManufatura);
				cmbDocumentoItemProdutoManufatura.CurrentValue = A1874DocumentoItemProdutoManufatura;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemProdutoManufatura.CurrentValue = StringUtil.RTrim( A1874DocumentoItemProdutoManufatura);
			}
			// AceitaDecimais, ProdutoLote and SolicitaNumeroExterno are round-tripped together.
			// Each is later sent to AssignAttri as a bool and to its Z hidden field as BoolToStr
			// text.
			A1889DocumentoItemProdutoAceitaDecimais = StringUtil.StrToBool( StringUtil.BoolToStr( A1889DocumentoItemProdutoAceitaDecimais));
			A1893DocumentoItemProdutoLote = StringUtil.StrToBool( StringUtil.BoolToStr( A1893DocumentoItemProdutoLote));
			A1898DocumentoItemProdutoSolicitaNumeroExterno = StringUtil.StrToBool( StringUtil.BoolToStr( A1898DocumentoItemProdutoSolicitaNumeroExterno));
			if ( cmbDocumentoItemProdutoControleEstoque.ItemCount > 0 )
			{
				// ProdutoControleEstoque is checked using width-4 text: 12 becomes "12" after
				// Trim. The answer is written back with LTrimStr at width 4, the same form the
				// sync block used, so the combo text has one shape throughout the handler.
				A1904DocumentoItemProdutoControleEstoque = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemProdutoControleEstoque.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0))), "."), 18, MidpointRounding.ToEven));
				cmbDocumentoItemProdutoControleEstoque.CurrentValue = StringUtil.LTrimStr( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemProdutoControleEstoque.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0));
			}
			// ProdutoKit is round-tripped between the ControleEstoque and LancaEstoque checks and
			// involves no combo or flag.
			A1908DocumentoItemProdutoKit = StringUtil.StrToBool( StringUtil.BoolToStr( A1908DocumentoItemProdutoKit));
			if ( cmbDocumentoItemLancaEstoque.ItemCount > 0 )
			{
				A1975DocumentoItemLancaEstoque = cmbDocumentoItemLancaEstoque.getValidValue(A1975DocumentoItemLancaEstoque);
				cmbDocumentoItemLancaEstoque.CurrentValue = A1975DocumentoItemLancaEstoque;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemLancaEstoque.CurrentValue = StringUtil.RTrim( A1975DocumentoItemLancaEstoque);
			}
			if ( cmbDocumentoItemTipoAliquota.ItemCount > 0 )
			{
				A1979DocumentoItemTipoAliquota = cmbDocumentoItemTipoAliquota.getValidValue(A1979DocumentoItemTipoAliquota);
				cmbDocumentoItemTipoAliquota.CurrentValue = A1979DocumentoItemTipoAliquota;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemTipoAliquota.CurrentValue = StringUtil.RTrim( A1979DocumentoItemTipoAliquota);
			}
			// VendedorAtivo and LoteAtivo are round-tripped here; no combo or flag is involved for
			// either.
			A2134DocumentoItemVendedorAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2134DocumentoItemVendedorAtivo));
			A1948DocumentoItemLoteAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A1948DocumentoItemLoteAtivo));
			if ( cmbDocumentoItemEntregaFutura.ItemCount > 0 )
			{
				// EntregaFutura, TipoMPBem, ModalidadeBC and ModalidadeBCST also clear their
				// companion flag inside the items branch, as OrigemItem does. TipoEntrega, the
				// last combo checked, has no flag.
				A2021DocumentoItemEntregaFutura = cmbDocumentoItemEntregaFutura.getValidValue(A2021DocumentoItemEntregaFutura);
				n2021DocumentoItemEntregaFutura = false;
				cmbDocumentoItemEntregaFutura.CurrentValue = A2021DocumentoItemEntregaFutura;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemEntregaFutura.CurrentValue = StringUtil.RTrim( A2021DocumentoItemEntregaFutura);
			}
			if ( cmbDocumentoItemTipoMPBem.ItemCount > 0 )
			{
				A2047DocumentoItemTipoMPBem = cmbDocumentoItemTipoMPBem.getValidValue(A2047DocumentoItemTipoMPBem);
				n2047DocumentoItemTipoMPBem = false;
				cmbDocumentoItemTipoMPBem.CurrentValue = A2047DocumentoItemTipoMPBem;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemTipoMPBem.CurrentValue = StringUtil.RTrim( A2047DocumentoItemTipoMPBem);
			}
			if ( cmbDocumentoItemModalidadeBC.ItemCount > 0 )
			{
				// ModalidadeBC goes to getValidValue as width-1 text; for example 2 is sent as
				// "2", and an answer of "2" keeps the attribute at 2. The answer passes through
				// the same parse, round and cast as in the sync block.
				A2061DocumentoItemModalidadeBC = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemModalidadeBC.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0))), "."), 18, MidpointRounding.ToEven));
				n2061DocumentoItemModalidadeBC = false;
				cmbDocumentoItemModalidadeBC.CurrentValue = StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemModalidadeBC.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0));
			}
			if ( cmbDocumentoItemModalidadeBCST.ItemCount > 0 )
			{
				// ModalidadeBCST is the last numeric combo checked. A value of 4 reaches
				// getValidValue as "4", and its flag is cleared in the branch as with
				// ModalidadeBC.
				A2062DocumentoItemModalidadeBCST = (short)(Math.Round(NumberUtil.Val( cmbDocumentoItemModalidadeBCST.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0))), "."), 18, MidpointRounding.ToEven));
				n2062DocumentoItemModalidadeBCST = false;
				cmbDocumentoItemModalidadeBCST.CurrentValue = StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemModalidadeBCST.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0));
			}
			if ( cmbDocumentoItemTipoEntrega.ItemCount > 0 )
			{
				// TipoEntrega is the last combo checked. After its AJAX trim, every combo from the
				// sync block has had its getValidValue pass.
				A2111DocumentoItemTipoEntrega = cmbDocumentoItemTipoEntrega.getValidValue(A2111DocumentoItemTipoEntrega);
				cmbDocumentoItemTipoEntrega.CurrentValue = A2111DocumentoItemTipoEntrega;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbDocumentoItemTipoEntrega.CurrentValue = StringUtil.RTrim( A2111DocumentoItemTipoEntrega);
			}
			// PeriodoAtivo is the last round trip. After it, every attribute holds its final value
			// for this request, and the sending phase begins.
			A2136DocumentoItemPeriodoAtivo = StringUtil.StrToBool( StringUtil.BoolToStr( A2136DocumentoItemPeriodoAtivo));
			// From here each attribute is sent to the client with AssignAttri under its own name.
			// Whole-number ids use NToC with the pair 18, 0, with "." and an empty string as the
			// separator arguments, and are then left-trimmed. An id of 45 is therefore sent as
			// "45".
			AssignAttri("", false, "A168ImpostoOrigemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A168ImpostoOrigemId), 18, 0, ".", "")));
			AssignAttri("", false, "A162DocumentoItemProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A162DocumentoItemProdutoId), 18, 0, ".", "")));
			// Text attributes such as the alternative product key and product name are sent
			// unchanged. Any trailing spaces they hold reach the client as stored.
			AssignAttri("", false, "A1865DocumentoItemProdutoChaveAlternativa", A1865DocumentoItemProdutoChaveAlternativa);
			AssignAttri("", false, "A1867DocumentoItemProduto", A1867DocumentoItemProduto);
			AssignAttri("", false, "A2138DocumentoItemExigibilidadeISSQN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2138DocumentoItemExigibilidadeISSQN), 1, 0, ".", "")));
			AssignAttri("", false, "A4275DocumentoItemCodigoFiscal", A4275DocumentoItemCodigoFiscal);
			// Decimal attributes use a width-and-decimals pair chosen per attribute: 8, 4 here,
			// 14, 4 for the kit quantity, and 14, 2 for amounts. Each attribute's Z hidden field
			// further down uses the same pair. Changing one without the other makes the two texts
			// differ.
			AssignAttri("", false, "A1932DocumentoItemMVA", StringUtil.LTrim( StringUtil.NToC( A1932DocumentoItemMVA, 8, 4, ".", "")));
			AssignAttri("", false, "A1935DocumentoItemKitQuantidade", StringUtil.LTrim( StringUtil.NToC( A1935DocumentoItemKitQuantidade, 14, 4, ".", "")));
			// Combo attributes are sent in three steps: the value through AssignAttri, the combo's
			// CurrentValue set to the right-trimmed value, and the option list sent as the Values
			// property through ToJavascriptSource. The middle step repeats the AJAX-only trim, so
			// on any request the combo has a trimmed value before its list goes out.
			AssignAttri("", false, "A1937DocumentoItemTipoProduto", A1937DocumentoItemTipoProduto);
			cmbDocumentoItemTipoProduto.CurrentValue = StringUtil.RTrim( A1937DocumentoItemTipoProduto);
			AssignProp("", false, cmbDocumentoItemTipoProduto_Internalname, "Values", cmbDocumentoItemTipoProduto.ToJavascriptSource(), true);
			AssignAttri("", false, "A1938DocumentoItemTipoICMS", A1938DocumentoItemTipoICMS);
			cmbDocumentoItemTipoICMS.CurrentValue = StringUtil.RTrim( A1938DocumentoItemTipoICMS);
			AssignProp("", false, cmbDocumentoItemTipoICMS_Internalname, "Values", cmbDocumentoItemTipoICMS.ToJavascriptSource(), true);
			// CalculoST is sent right-trimmed, unlike TipoProduto and TipoICMS just above, which
			// are sent as held. In all three cases the combo's CurrentValue is right-trimmed.
			AssignAttri("", false, "A1939DocumentoItemCalculoST", StringUtil.RTrim( A1939DocumentoItemCalculoST));
			cmbDocumentoItemCalculoST.CurrentValue = StringUtil.RTrim( A1939DocumentoItemCalculoST);
			AssignProp("", false, cmbDocumentoItemCalculoST_Internalname, "Values", cmbDocumentoItemCalculoST.ToJavascriptSource(), true);
			AssignAttri("", false, "A1953DocumentoItemChaveReceita", A1953DocumentoItemChaveReceita);
			// Unidade and UnidadeEmbalagem are right-trimmed before sending, and so are their Z
			// hidden fields, so "UN  " goes out as "UN".
			AssignAttri("", false, "A1954DocumentoItemUnidade", StringUtil.RTrim( A1954DocumentoItemUnidade));
			AssignAttri("", false, "A1955DocumentoItemUnidadeEmbalagem", StringUtil.RTrim( A1955DocumentoItemUnidadeEmbalagem));
			// Quantities use the pair 14, 4 and the unit price uses 16, 4. Discount, surcharge,
			// total and promotional discount use 14, 2.
			AssignAttri("", false, "A1956DocumentoItemQuantidadeEmbalagem", StringUtil.LTrim( StringUtil.NToC( A1956DocumentoItemQuantidadeEmbalagem, 14, 4, ".", "")));
			AssignAttri("", false, "A1957DocumentoItemQuantidadePrescrita", StringUtil.LTrim( StringUtil.NToC( A1957DocumentoItemQuantidadePrescrita, 14, 4, ".", "")));
			AssignAttri("", false, "A1958DocumentoItemQuantidade", StringUtil.LTrim( StringUtil.NToC( A1958DocumentoItemQuantidade, 14, 4, ".", "")));
			AssignAttri("", false, "A1959DocumentoItemValorUnitario", StringUtil.LTrim( StringUtil.NToC( A1959DocumentoItemValorUnitario, 16, 4, ".", "")));
			AssignAttri("", false, "A1960DocumentoItemDesconto", StringUtil.LTrim( StringUtil.NToC( A1960DocumentoItemDesconto, 14, 2, ".", "")));
			AssignAttri("", false, "A1961DocumentoItemAcrescimo", StringUtil.LTrim( StringUtil.NToC( A1961DocumentoItemAcrescimo, 14, 2, ".", "")));
			AssignAttri("", false, "A1962DocumentoItemValorTotal", StringUtil.LTrim( StringUtil.NToC( A1962DocumentoItemValorTotal, 14, 2, ".", "")));
			AssignAttri("", false, "A1963DocumentoItemDescontoPromocional", StringUtil.LTrim( StringUtil.NToC( A1963DocumentoItemDescontoPromocional, 14, 2, ".", "")));
			// FormadorPreco, Situacao and Impressao repeat the three-step combo send. The
			// attribute goes to AssignAttri untrimmed, while the combo's CurrentValue is
			// right-trimmed.
			AssignAttri("", false, "A1971DocumentoItemFormadorPreco", A1971DocumentoItemFormadorPreco);
			cmbDocumentoItemFormadorPreco.CurrentValue = StringUtil.RTrim( A1971DocumentoItemFormadorPreco);
			AssignProp("", false, cmbDocumentoItemFormadorPreco_Internalname, "Values", cmbDocumentoItemFormadorPreco.ToJavascriptSource(), true);
			AssignAttri("", false, "A1972DocumentoItemCodigoExterno", A1972DocumentoItemCodigoExterno);
			AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
			cmbDocumentoItemSituacao.CurrentValue = StringUtil.RTrim( A1973DocumentoItemSituacao);
			AssignProp("", false, cmbDocumentoItemSituacao_Internalname, "Values", cmbDocumentoItemSituacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A1974DocumentoItemImpressao", A1974DocumentoItemImpressao);
			cmbDocumentoItemImpressao.CurrentValue = StringUtil.RTrim( A1974DocumentoItemImpressao);
			AssignProp("", false, cmbDocumentoItemImpressao_Internalname, "Values", cmbDocumentoItemImpressao.ToJavascriptSource(), true);
			AssignAttri("", false, "A1976DocumentoItemNumeroOrigem", A1976DocumentoItemNumeroOrigem);
			AssignAttri("", false, "A1977DocumentoItemAliquotaReducao", StringUtil.LTrim( StringUtil.NToC( A1977DocumentoItemAliquotaReducao, 8, 4, ".", "")));
			AssignAttri("", false, "A1983DocumentoItemNaturezaFiscal", StringUtil.RTrim( A1983DocumentoItemNaturezaFiscal));
			// Boolean attributes are passed to AssignAttri directly as bool values, while their Z
			// hidden fields go through BoolToStr. The earlier round trip makes each attribute
			// match what its BoolToStr text parses back to.
			AssignAttri("", false, "A1984DocumentoItemDevolveVinculo", A1984DocumentoItemDevolveVinculo);
			AssignAttri("", false, "A1985DocumentoItemBaseICMS", StringUtil.LTrim( StringUtil.NToC( A1985DocumentoItemBaseICMS, 14, 2, ".", "")));
			AssignAttri("", false, "A1981DocumentoItemAliquotaICMS", StringUtil.LTrim( StringUtil.NToC( A1981DocumentoItemAliquotaICMS, 8, 4, ".", "")));
			AssignAttri("", false, "A1986DocumentoItemValorICMS", StringUtil.LTrim( StringUtil.NToC( A1986DocumentoItemValorICMS, 14, 2, ".", "")));
			AssignAttri("", false, "A1987DocumentoItemCSTICMS", A1987DocumentoItemCSTICMS);
			// OrigemProduto is sent as a number with the pair 1, 0, and the combo's CurrentValue
			// is set to the trimmed Str text. A value of 3 is sent as "3" both ways before its
			// option list goes out.
			AssignAttri("", false, "A1988DocumentoItemOrigemProduto", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1988DocumentoItemOrigemProduto), 1, 0, ".", "")));
			cmbDocumentoItemOrigemProduto.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1988DocumentoItemOrigemProduto), 1, 0));
			AssignProp("", false, cmbDocumentoItemOrigemProduto_Internalname, "Values", cmbDocumentoItemOrigemProduto.ToJavascriptSource(), true);
			// EnquadramentoIPI is a whole number sent with the pair 3, 0, so 101 is sent as "101".
			AssignAttri("", false, "A1989DocumentoItemEnquadramentoIPI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1989DocumentoItemEnquadramentoIPI), 3, 0, ".", "")));
			AssignAttri("", false, "A1990DocumentoItemBaseIPI", StringUtil.LTrim( StringUtil.NToC( A1990DocumentoItemBaseIPI, 14, 2, ".", "")));
			AssignAttri("", false, "A1991DocumentoItemAliquotaIPI", StringUtil.LTrim( StringUtil.NToC( A1991DocumentoItemAliquotaIPI, 8, 4, ".", "")));
			AssignAttri("", false, "A1992DocumentoItemValorIPI", StringUtil.LTrim( StringUtil.NToC( A1992DocumentoItemValorIPI, 14, 2, ".", "")));
			AssignAttri("", false, "A1993DocumentoItemBaseIPICalculado", StringUtil.LTrim( StringUtil.NToC( A1993DocumentoItemBaseIPICalculado, 14, 2, ".", "")));
			AssignAttri("", false, "A1994DocumentoItemAliquotaIPICalculado", StringUtil.LTrim( StringUtil.NToC( A1994DocumentoItemAliquotaIPICalculado, 8, 4, ".", "")));
			AssignAttri("", false, "A1995DocumentoItemValorIPICalculado", StringUtil.LTrim( StringUtil.NToC( A1995DocumentoItemValorIPICalculado, 14, 2, ".", "")));
			AssignAttri("", false, "A1996DocumentoItemCSTIPI", A1996DocumentoItemCSTIPI);
			cmbDocumentoItemCSTIPI.CurrentValue = StringUtil.RTrim( A1996DocumentoItemCSTIPI);
			AssignProp("", false, cmbDocumentoItemCSTIPI_Internalname, "Values", cmbDocumentoItemCSTIPI.ToJavascriptSource(), true);
			// ISS base and value use the pair 14, 2, and the ISS rate uses 8, 4. The same split
			// holds for the IRRF, PIS, COFINS, FCP and retention bases, values, rates and
			// percentages that follow.
			AssignAttri("", false, "A1997DocumentoItemBaseISS", StringUtil.LTrim( StringUtil.NToC( A1997DocumentoItemBaseISS, 14, 2, ".", "")));
			AssignAttri("", false, "A1982DocumentoItemAliquotaISS", StringUtil.LTrim( StringUtil.NToC( A1982DocumentoItemAliquotaISS, 8, 4, ".", "")));
			AssignAttri("", false, "A1998DocumentoItemValorISS", StringUtil.LTrim( StringUtil.NToC( A1998DocumentoItemValorISS, 14, 2, ".", "")));
			AssignAttri("", false, "A1980DocumentoItemSituacaoISS", A1980DocumentoItemSituacaoISS);
			cmbDocumentoItemSituacaoISS.CurrentValue = StringUtil.RTrim( A1980DocumentoItemSituacaoISS);
			AssignProp("", false, cmbDocumentoItemSituacaoISS_Internalname, "Values", cmbDocumentoItemSituacaoISS.ToJavascriptSource(), true);
			AssignAttri("", false, "A1999DocumentoItemAliquotaIRRF", StringUtil.LTrim( StringUtil.NToC( A1999DocumentoItemAliquotaIRRF, 8, 4, ".", "")));
			AssignAttri("", false, "A2000DocumentoItemValorIRRF", StringUtil.LTrim( StringUtil.NToC( A2000DocumentoItemValorIRRF, 14, 2, ".", "")));
			AssignAttri("", false, "A2001DocumentoItemBasePIS", StringUtil.LTrim( StringUtil.NToC( A2001DocumentoItemBasePIS, 14, 2, ".", "")));
			AssignAttri("", false, "A2002DocumentoItemAliquotaPIS", StringUtil.LTrim( StringUtil.NToC( A2002DocumentoItemAliquotaPIS, 8, 4, ".", "")));
			AssignAttri("", false, "A2003DocumentoItemValorPIS", StringUtil.LTrim( StringUtil.NToC( A2003DocumentoItemValorPIS, 14, 2, ".", "")));
			AssignAttri("", false, "A2004DocumentoItemCSTPIS", StringUtil.RTrim( A2004DocumentoItemCSTPIS));
			cmbDocumentoItemCSTPIS.CurrentValue = StringUtil.RTrim( A2004DocumentoItemCSTPIS);
			AssignProp("", false, cmbDocumentoItemCSTPIS_Internalname, "Values", cmbDocumentoItemCSTPIS.ToJavascriptSource(), true);
			AssignAttri("", false, "A2005DocumentoItemBaseCOFINS", StringUtil.LTrim( StringUtil.NToC( A2005DocumentoItemBaseCOFINS, 14, 2, ".", "")));
			AssignAttri("", false, "A2006DocumentoItemAliquotaCOFINS", StringUtil.LTrim( StringUtil.NToC( A2006DocumentoItemAliquotaCOFINS, 8, 4, ".", "")));
			AssignAttri("", false, "A2007DocumentoItemValorCOFINS", StringUtil.LTrim( StringUtil.NToC( A2007DocumentoItemValorCOFINS, 14, 2, ".", "")));
			AssignAttri("", false, "A2008DocumentoItemCSTCOFINS", StringUtil.RTrim( A2008DocumentoItemCSTCOFINS));
			cmbDocumentoItemCSTCOFINS.CurrentValue = StringUtil.RTrim( A2008DocumentoItemCSTCOFINS);
			AssignProp("", false, cmbDocumentoItemCSTCOFINS_Internalname, "Values", cmbDocumentoItemCSTCOFINS.ToJavascriptSource(), true);
			// QuantidadeIsentoPISCOFINS is a quantity and uses 14, 4 like the other quantities.
			// The ST bases and rates right after it use 14, 2 and 8, 4.
			AssignAttri("", false, "A2009DocumentoItemQuantidadeIsentoPISCOFINS", StringUtil.LTrim( StringUtil.NToC( A2009DocumentoItemQuantidadeIsentoPISCOFINS, 14, 4, ".", "")));
			AssignAttri("", false, "A2010DocumentoItemAliquotaReducaoBaseST", StringUtil.LTrim( StringUtil.NToC( A2010DocumentoItemAliquotaReducaoBaseST, 8, 4, ".", "")));
			AssignAttri("", false, "A2011DocumentoItemAliquotaICMSUFDestino", StringUtil.LTrim( StringUtil.NToC( A2011DocumentoItemAliquotaICMSUFDestino, 8, 4, ".", "")));
			AssignAttri("", false, "A2012DocumentoItemBaseST", StringUtil.LTrim( StringUtil.NToC( A2012DocumentoItemBaseST, 14, 2, ".", "")));
			AssignAttri("", false, "A2013DocumentoItemAliquotaCreditoSimples", StringUtil.LTrim( StringUtil.NToC( A2013DocumentoItemAliquotaCreditoSimples, 8, 4, ".", "")));
			AssignAttri("", false, "A2014DocumentoItemValorCreditoSimples", StringUtil.LTrim( StringUtil.NToC( A2014DocumentoItemValorCreditoSimples, 14, 2, ".", "")));
			AssignAttri("", false, "A2015DocumentoItemBaseSTCompra", StringUtil.LTrim( StringUtil.NToC( A2015DocumentoItemBaseSTCompra, 14, 2, ".", "")));
			AssignAttri("", false, "A2016DocumentoItemValorSTCompra", StringUtil.LTrim( StringUtil.NToC( A2016DocumentoItemValorSTCompra, 14, 2, ".", "")));
			AssignAttri("", false, "A2017DocumentoItemBaseIPICompra", StringUtil.LTrim( StringUtil.NToC( A2017DocumentoItemBaseIPICompra, 14, 2, ".", "")));
			AssignAttri("", false, "A2018DocumentoItemValorIPICompra", StringUtil.LTrim( StringUtil.NToC( A2018DocumentoItemValorIPICompra, 14, 2, ".", "")));
			AssignAttri("", false, "A2019DocumentoItemValorFreteCompra", StringUtil.LTrim( StringUtil.NToC( A2019DocumentoItemValorFreteCompra, 14, 2, ".", "")));
			AssignAttri("", false, "A2020DocumentoItemValorOutrasTaxas", StringUtil.LTrim( StringUtil.NToC( A2020DocumentoItemValorOutrasTaxas, 14, 2, ".", "")));
			AssignAttri("", false, "A2022DocumentoItemRepasseSTInterestadual", A2022DocumentoItemRepasseSTInterestadual);
			AssignAttri("", false, "A1970DocumentoItemDocumentoDescontoRateado", StringUtil.LTrim( StringUtil.NToC( A1970DocumentoItemDocumentoDescontoRateado, 14, 2, ".", "")));
			AssignAttri("", false, "A1969DocumentoItemDocumentoAcrescimoRateado", StringUtil.LTrim( StringUtil.NToC( A1969DocumentoItemDocumentoAcrescimoRateado, 14, 2, ".", "")));
			AssignAttri("", false, "A1965DocumentoItemValorFrete", StringUtil.LTrim( StringUtil.NToC( A1965DocumentoItemValorFrete, 14, 2, ".", "")));
			AssignAttri("", false, "A1966DocumentoItemValorSeguro", StringUtil.LTrim( StringUtil.NToC( A1966DocumentoItemValorSeguro, 14, 2, ".", "")));
			AssignAttri("", false, "A2023DocumentoItemReferenciaVenda", A2023DocumentoItemReferenciaVenda);
			AssignAttri("", false, "A2027DocumentoItemImpostosFederais", StringUtil.LTrim( StringUtil.NToC( A2027DocumentoItemImpostosFederais, 14, 2, ".", "")));
			AssignAttri("", false, "A2028DocumentoItemImpostosEstaduais", StringUtil.LTrim( StringUtil.NToC( A2028DocumentoItemImpostosEstaduais, 14, 2, ".", "")));
			AssignAttri("", false, "A2029DocumentoItemImpostosMunicipais", StringUtil.LTrim( StringUtil.NToC( A2029DocumentoItemImpostosMunicipais, 14, 2, ".", "")));
			AssignAttri("", false, "A2031DocumentoItemAliquotaFederal", StringUtil.LTrim( StringUtil.NToC( A2031DocumentoItemAliquotaFederal, 8, 4, ".", "")));
			AssignAttri("", false, "A2032DocumentoItemAliquotaEstadual", StringUtil.LTrim( StringUtil.NToC( A2032DocumentoItemAliquotaEstadual, 8, 4, ".", "")));
			AssignAttri("", false, "A2033DocumentoItemAliquotaMunicipal", StringUtil.LTrim( StringUtil.NToC( A2033DocumentoItemAliquotaMunicipal, 8, 4, ".", "")));
			AssignAttri("", false, "A2034DocumentoItemMontagem", A2034DocumentoItemMontagem);
			cmbDocumentoItemMontagem.CurrentValue = StringUtil.RTrim( A2034DocumentoItemMontagem);
			AssignProp("", false, cmbDocumentoItemMontagem_Internalname, "Values", cmbDocumentoItemMontagem.ToJavascriptSource(), true);
			AssignAttri("", false, "A1640DocumentoItemValorST", StringUtil.LTrim( StringUtil.NToC( A1640DocumentoItemValorST, 14, 2, ".", "")));
			AssignAttri("", false, "A1651DocumentoItemDescontoIdealCalculado", StringUtil.LTrim( StringUtil.NToC( A1651DocumentoItemDescontoIdealCalculado, 14, 2, ".", "")));
			AssignAttri("", false, "A2036DocumentoItemSubsidioFrete", StringUtil.LTrim( StringUtil.NToC( A2036DocumentoItemSubsidioFrete, 14, 2, ".", "")));
			AssignAttri("", false, "A2037DocumentoItemObservacao", A2037DocumentoItemObservacao);
			AssignAttri("", false, "A2038DocumentoItemObservacaoFiscal", A2038DocumentoItemObservacaoFiscal);
			AssignAttri("", false, "A2040DocumentoItemDescontoImpresso", A2040DocumentoItemDescontoImpresso);
			// CodigoExcecaoIPI is a whole number sent with the pair 4, 0. MaximoParcelas below
			// uses 3, 0, and PercentualLucro uses 10, 4, which is wider than the 8, 4 of the rate
			// fields around it.
			AssignAttri("", false, "A2041DocumentoItemCodigoExcecaoIPI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2041DocumentoItemCodigoExcecaoIPI), 4, 0, ".", "")));
			AssignAttri("", false, "A2042DocumentoItemRetencaoCOFINS", A2042DocumentoItemRetencaoCOFINS);
			AssignAttri("", false, "A2043DocumentoItemValorCOFINSProduto", StringUtil.LTrim( StringUtil.NToC( A2043DocumentoItemValorCOFINSProduto, 14, 2, ".", "")));
			AssignAttri("", false, "A2044DocumentoItemValorPISProduto", StringUtil.LTrim( StringUtil.NToC( A2044DocumentoItemValorPISProduto, 14, 2, ".", "")));
			AssignAttri("", false, "A2045DocumentoItemIsentoPISCOFINS", A2045DocumentoItemIsentoPISCOFINS);
			AssignAttri("", false, "A2046DocumentoItemSubstituidoNacionalmente", A2046DocumentoItemSubstituidoNacionalmente);
			AssignAttri("", false, "A2048DocumentoItemCustoAquisicao", StringUtil.LTrim( StringUtil.NToC( A2048DocumentoItemCustoAquisicao, 14, 2, ".", "")));
			AssignAttri("", false, "A2049DocumentoItemValorCustoMarkup", StringUtil.LTrim( StringUtil.NToC( A2049DocumentoItemValorCustoMarkup, 14, 2, ".", "")));
			AssignAttri("", false, "A2050DocumentoItemValorContribuicaoSocial", StringUtil.LTrim( StringUtil.NToC( A2050DocumentoItemValorContribuicaoSocial, 14, 2, ".", "")));
			AssignAttri("", false, "A2051DocumentoItemPercentualLucro", StringUtil.LTrim( StringUtil.NToC( A2051DocumentoItemPercentualLucro, 10, 4, ".", "")));
			AssignAttri("", false, "A2052DocumentoItemValorLucro", StringUtil.LTrim( StringUtil.NToC( A2052DocumentoItemValorLucro, 14, 2, ".", "")));
			AssignAttri("", false, "A2053DocumentoItemValorComissao", StringUtil.LTrim( StringUtil.NToC( A2053DocumentoItemValorComissao, 14, 2, ".", "")));
			AssignAttri("", false, "A2054DocumentoItemDespesaOperacional", StringUtil.LTrim( StringUtil.NToC( A2054DocumentoItemDespesaOperacional, 14, 2, ".", "")));
			AssignAttri("", false, "A2055DocumentoItemDespesaOperacionalFixa", StringUtil.LTrim( StringUtil.NToC( A2055DocumentoItemDespesaOperacionalFixa, 14, 2, ".", "")));
			AssignAttri("", false, "A2056DocumentoItemLocalizacao", A2056DocumentoItemLocalizacao);
			AssignAttri("", false, "A2057DocumentoItemCEST", A2057DocumentoItemCEST);
			AssignAttri("", false, "A2058DocumentoItemProdutoSugerido", A2058DocumentoItemProdutoSugerido);
			AssignAttri("", false, "A2059DocumentoItemValorComissaoSugeridos", StringUtil.LTrim( StringUtil.NToC( A2059DocumentoItemValorComissaoSugeridos, 14, 2, ".", "")));
			AssignAttri("", false, "A2060DocumentoItemMaximoParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2060DocumentoItemMaximoParcelas), 3, 0, ".", "")));
			AssignAttri("", false, "A2063DocumentoItemAliquotaICMSDiferimento", StringUtil.LTrim( StringUtil.NToC( A2063DocumentoItemAliquotaICMSDiferimento, 8, 4, ".", "")));
			AssignAttri("", false, "A2064DocumentoItemValorICMSDiferido", StringUtil.LTrim( StringUtil.NToC( A2064DocumentoItemValorICMSDiferido, 14, 2, ".", "")));
			AssignAttri("", false, "A2065DocumentoItemValorICMSSemDiferimento", StringUtil.LTrim( StringUtil.NToC( A2065DocumentoItemValorICMSSemDiferimento, 14, 2, ".", "")));
			AssignAttri("", false, "A2066DocumentoItemBaseICMSDestino", StringUtil.LTrim( StringUtil.NToC( A2066DocumentoItemBaseICMSDestino, 14, 2, ".", "")));
			AssignAttri("", false, "A2067DocumentoItemPercentualPartilhaICMSDestino", StringUtil.LTrim( StringUtil.NToC( A2067DocumentoItemPercentualPartilhaICMSDestino, 8, 4, ".", "")));
			AssignAttri("", false, "A2068DocumentoItemAliquotaPartilhaICMSDestino", StringUtil.LTrim( StringUtil.NToC( A2068DocumentoItemAliquotaPartilhaICMSDestino, 8, 4, ".", "")));
			AssignAttri("", false, "A2069DocumentoItemAliquotaPartilhaICMSInterestadual", StringUtil.LTrim( StringUtil.NToC( A2069DocumentoItemAliquotaPartilhaICMSInterestadual, 8, 4, ".", "")));
			AssignAttri("", false, "A2070DocumentoItemValorICMSDestino", StringUtil.LTrim( StringUtil.NToC( A2070DocumentoItemValorICMSDestino, 14, 2, ".", "")));
			AssignAttri("", false, "A2071DocumentoItemValorICMSOrigem", StringUtil.LTrim( StringUtil.NToC( A2071DocumentoItemValorICMSOrigem, 14, 2, ".", "")));
			AssignAttri("", false, "A2072DocumentoItemBaseFCPDestino", StringUtil.LTrim( StringUtil.NToC( A2072DocumentoItemBaseFCPDestino, 14, 2, ".", "")));
			AssignAttri("", false, "A2073DocumentoItemPercentualFundoPobrezaDestino", StringUtil.LTrim( StringUtil.NToC( A2073DocumentoItemPercentualFundoPobrezaDestino, 8, 4, ".", "")));
			AssignAttri("", false, "A2074DocumentoItemValorICMSFundoPobrezaDestino", StringUtil.LTrim( StringUtil.NToC( A2074DocumentoItemValorICMSFundoPobrezaDestino, 14, 2, ".", "")));
			AssignAttri("", false, "A2075DocumentoItemBaseFCPOrigem", StringUtil.LTrim( StringUtil.NToC( A2075DocumentoItemBaseFCPOrigem, 14, 2, ".", "")));
			AssignAttri("", false, "A2076DocumentoItemValorFCPOrigem", StringUtil.LTrim( StringUtil.NToC( A2076DocumentoItemValorFCPOrigem, 14, 2, ".", "")));
			AssignAttri("", false, "A2077DocumentoItemPercentualFCPOrigem", StringUtil.LTrim( StringUtil.NToC( A2077DocumentoItemPercentualFCPOrigem, 8, 4, ".", "")));
			AssignAttri("", false, "A2078DocumentoItemBaseFCPST", StringUtil.LTrim( StringUtil.NToC( A2078DocumentoItemBaseFCPST, 14, 2, ".", "")));
			AssignAttri("", false, "A2079DocumentoItemValorFCPST", StringUtil.LTrim( StringUtil.NToC( A2079DocumentoItemValorFCPST, 14, 2, ".", "")));
			AssignAttri("", false, "A2080DocumentoItemPercentualFCPST", StringUtil.LTrim( StringUtil.NToC( A2080DocumentoItemPercentualFCPST, 8, 4, ".", "")));
			AssignAttri("", false, "A2081DocumentoItemBaseFCPRetido", StringUtil.LTrim( StringUtil.NToC( A2081DocumentoItemBaseFCPRetido, 14, 2, ".", "")));
			AssignAttri("", false, "A2082DocumentoItemPercentualFCPRetido", StringUtil.LTrim( StringUtil.NToC( A2082DocumentoItemPercentualFCPRetido, 8, 4, ".", "")));
			AssignAttri("", false, "A2083DocumentoItemValorFCPRetido", StringUtil.LTrim( StringUtil.NToC( A2083DocumentoItemValorFCPRetido, 14, 2, ".", "")));
			AssignAttri("", false, "A2084DocumentoItemAliquotaConsumidorFinal", StringUtil.LTrim( StringUtil.NToC( A2084DocumentoItemAliquotaConsumidorFinal, 8, 4, ".", "")));
			AssignAttri("", false, "A2085DocumentoItemBaseRetencao", StringUtil.LTrim( StringUtil.NToC( A2085DocumentoItemBaseRetencao, 14, 2, ".", "")));
			AssignAttri("", false, "A2086DocumentoItemAliquotaPISRetido", StringUtil.LTrim( StringUtil.NToC( A2086DocumentoItemAliquotaPISRetido, 8, 4, ".", "")));
			AssignAttri("", false, "A2087DocumentoItemAliquotaCOFINSRetido", StringUtil.LTrim( StringUtil.NToC( A2087DocumentoItemAliquotaCOFINSRetido, 8, 4, ".", "")));
			AssignAttri("", false, "A2088DocumentoItemAliquotaCSLLRetido", StringUtil.LTrim( StringUtil.NToC( A2088DocumentoItemAliquotaCSLLRetido, 8, 4, ".", "")));
			AssignAttri("", false, "A2089DocumentoItemValorPISRetido", StringUtil.LTrim( StringUtil.NToC( A2089DocumentoItemValorPISRetido, 14, 2, ".", "")));
			AssignAttri("", false, "A2090DocumentoItemValorCOFINSRetido", StringUtil.LTrim( StringUtil.NToC( A2090DocumentoItemValorCOFINSRetido, 14, 2, ".", "")));
			AssignAttri("", false, "A2091DocumentoItemValorCSLLRetido", StringUtil.LTrim( StringUtil.NToC( A2091DocumentoItemValorCSLLRetido, 14, 2, ".", "")));
			// A156DocumentoItemEstoqueId goes out with the pair 18, 0. Its flag was cleared in the
			// sync block, but this method never assigns the value itself.
			AssignAttri("", false, "A156DocumentoItemEstoqueId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A156DocumentoItemEstoqueId), 18, 0, ".", "")));
			AssignAttri("", false, "A2105DocumentoItemReducaoICMSEfetivo", StringUtil.LTrim( StringUtil.NToC( A2105DocumentoItemReducaoICMSEfetivo, 8, 4, ".", "")));
			AssignAttri("", false, "A2106DocumentoItemBaseICMSEfetivo", StringUtil.LTrim( StringUtil.NToC( A2106DocumentoItemBaseICMSEfetivo, 14, 2, ".", "")));
			AssignAttri("", false, "A2107DocumentoItemAliquotaICMSEfetivo", StringUtil.LTrim( StringUtil.NToC( A2107DocumentoItemAliquotaICMSEfetivo, 8, 4, ".", "")));
			AssignAttri("", false, "A2108DocumentoItemValorICMSEfetivo", StringUtil.LTrim( StringUtil.NToC( A2108DocumentoItemValorICMSEfetivo, 14, 2, ".", "")));
			// OrigemItem repeats the numeric combo send: the pair 1, 0 for AssignAttri and the
			// trimmed Str text for the combo, so 1 goes out as "1" both ways.
			AssignAttri("", false, "A2109DocumentoItemOrigemItem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2109DocumentoItemOrigemItem), 1, 0, ".", "")));
			cmbDocumentoItemOrigemItem.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2109DocumentoItemOrigemItem), 1, 0));
			AssignProp("", false, cmbDocumentoItemOrigemItem_Internalname, "Values", cmbDocumentoItemOrigemItem.ToJavascriptSource(), true);
			// EntregaData is formatted through context.localUtil.Format with the picture
			// "99/99/9999". Its Z field below uses the same picture, so both texts share one
			// layout.
			AssignAttri("", false, "A2112DocumentoItemEntregaData", context.localUtil.Format(A2112DocumentoItemEntregaData, "99/99/9999"));
			AssignAttri("", false, "A2121DocumentoItemValorICMSUltimaCompra", StringUtil.LTrim( StringUtil.NToC( A2121DocumentoItemValorICMSUltimaCompra, 14, 2, ".", "")));
			AssignAttri("", false, "A2122DocumentoItemCodigoBeneficioFiscal", A2122DocumentoItemCodigoBeneficioFiscal);
			AssignAttri("", false, "A2123DocumentoItemValorICMSDesonerado", StringUtil.LTrim( StringUtil.NToC( A2123DocumentoItemValorICMSDesonerado, 14, 2, ".", "")));
			AssignAttri("", false, "A2124DocumentoItemMotivoDesoneracao", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2124DocumentoItemMotivoDesoneracao), 4, 0, ".", "")));
			// The signed-data and signature attributes are sent as raw strings with no trimming.
			// DadosAssinados1 to DadosAssinados4 are sent at separate places further down, and
			// each has its own Z field.
			AssignAttri("", false, "A2129DocumentoItemDadosAssinados", A2129DocumentoItemDadosAssinados);
			AssignAttri("", false, "A2130DocumentoItemAssinatura", A2130DocumentoItemAssinatura);
			// PesoLido uses the pair 15, 4. The product weights below use 16, 4, and the other
			// quantities use 14, 4.
			AssignAttri("", false, "A2133DocumentoItemPesoLido", StringUtil.LTrim( StringUtil.NToC( A2133DocumentoItemPesoLido, 15, 4, ".", "")));
			// The DocumentoEnderecoFatura ids go out with the pair 18, 0, except
			// A145DocumentoEnderecoFaturaId, which uses 4, 0.
			AssignAttri("", false, "A144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A145DocumentoEnderecoFaturaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0, ".", "")));
			AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
			AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
			AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
			// A150DocumentoTransacaoId and the two DocumentoEnderecoFatura ids that follow use the
			// pair 18, 0. The transaction combos come right after them.
			AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A150DocumentoTransacaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0, ".", "")));
			AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0, ".", "")));
			// TransacaoSituacao and TransacaoTipo repeat the combo send pattern: text for the
			// first, and the pair 3, 0 with the trimmed Str text for the second.
			AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
			cmbDocumentoTransacaoSituacao.CurrentValue = StringUtil.RTrim( A1537DocumentoTransacaoSituacao);
			AssignProp("", false, cmbDocumentoTransacaoSituacao_Internalname, "Values", cmbDocumentoTransacaoSituacao.ToJavascriptSource(), true);
			AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1540DocumentoTransacaoTipo), 3, 0, ".", "")));
			cmbDocumentoTransacaoTipo.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
			AssignProp("", false, cmbDocumentoTransacaoTipo_Internalname, "Values", cmbDocumentoTransacaoTipo.ToJavascriptSource(), true);
			// DocumentoTransacaoFim is a date-time sent through context.localUtil.TToC with "/",
			// ":" and " " as separator arguments. Its Z field below is formatted by an identical
			// call.
			AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0, ".", "")));
			AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
			AssignAttri("", false, "A2125DocumentoItemDadosAssinados1", A2125DocumentoItemDadosAssinados1);
			AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2026DocumentoItemAnteriorId), 4, 0, ".", "")));
			// A1706DocumentoItemItemFiscalId is sent with the pair 4, 0, the same as
			// A15DocumentoItemId. On insert, after the copy made before the normalization pass,
			// both texts are equal.
			AssignAttri("", false, "A1706DocumentoItemItemFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1706DocumentoItemItemFiscalId), 4, 0, ".", "")));
			AssignAttri("", false, "A1710ImpostoOrigemUFId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1710ImpostoOrigemUFId), 18, 0, ".", "")));
			AssignAttri("", false, "A167ImpostoDestinoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A167ImpostoDestinoId), 18, 0, ".", "")));
			AssignAttri("", false, "A1831ImpostoDestinoUFId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1831ImpostoDestinoUFId), 18, 0, ".", "")));
			AssignAttri("", false, "A1864DocumentoItemProdutoChave", A1864DocumentoItemProdutoChave);
			AssignAttri("", false, "A1868DocumentoItemProdutoNCM", A1868DocumentoItemProdutoNCM);
			AssignAttri("", false, "A1870DocumentoItemProdutoCustoCompra", StringUtil.LTrim( StringUtil.NToC( A1870DocumentoItemProdutoCustoCompra, 16, 4, ".", "")));
			// CodigoServico is a whole number sent with the pair 10, 0. The other product ids here
			// use 18, 0.
			AssignAttri("", false, "A1872DocumentoItemProdutoCodigoServico", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1872DocumentoItemProdutoCodigoServico), 10, 0, ".", "")));
			AssignAttri("", false, "A1874DocumentoItemProdutoManufatura", StringUtil.RTrim( A1874DocumentoItemProdutoManufatura));
			cmbDocumentoItemProdutoManufatura.CurrentValue = StringUtil.RTrim( A1874DocumentoItemProdutoManufatura);
			AssignProp("", false, cmbDocumentoItemProdutoManufatura_Internalname, "Values", cmbDocumentoItemProdutoManufatura.ToJavascriptSource(), true);
			AssignAttri("", false, "A1876DocumentoItemProdutoReferencia", A1876DocumentoItemProdutoReferencia);
			AssignAttri("", false, "A1877DocumentoItemProdutoReferenciaBasica", A1877DocumentoItemProdutoReferenciaBasica);
			AssignAttri("", false, "A1879DocumentoItemProdutoDivisao", A1879DocumentoItemProdutoDivisao);
			AssignAttri("", false, "A1881DocumentoItemProdutoSubDivisao", A1881DocumentoItemProdutoSubDivisao);
			AssignAttri("", false, "A1883DocumentoItemProdutoNomeDivisao", A1883DocumentoItemProdutoNomeDivisao);
			AssignAttri("", false, "A1885DocumentoItemProdutoNomeSubDivisao", A1885DocumentoItemProdutoNomeSubDivisao);
			AssignAttri("", false, "A1887DocumentoItemProdutoNomeECF", A1887DocumentoItemProdutoNomeECF);
			AssignAttri("", false, "A1889DocumentoItemProdutoAceitaDecimais", A1889DocumentoItemProdutoAceitaDecimais);
			AssignAttri("", false, "A1891DocumentoItemProdutoLotePorUnidade", A1891DocumentoItemProdutoLotePorUnidade);
			AssignAttri("", false, "A1893DocumentoItemProdutoLote", A1893DocumentoItemProdutoLote);
			// Net and gross weights use the pair 16, 4, the same pair as the purchase cost sent
			// just above.
			AssignAttri("", false, "A1894DocumentoItemProdutoPesoLiquido", StringUtil.LTrim( StringUtil.NToC( A1894DocumentoItemProdutoPesoLiquido, 16, 4, ".", "")));
			AssignAttri("", false, "A1896DocumentoItemProdutoPesoBruto", StringUtil.LTrim( StringUtil.NToC( A1896DocumentoItemProdutoPesoBruto, 16, 4, ".", "")));
			AssignAttri("", false, "A1898DocumentoItemProdutoSolicitaNumeroExterno", A1898DocumentoItemProdutoSolicitaNumeroExterno);
			AssignAttri("", false, "A1900DocumentoItemProdutoDescontoMaximo", StringUtil.LTrim( StringUtil.NToC( A1900DocumentoItemProdutoDescontoMaximo, 8, 4, ".", "")));
			AssignAttri("", false, "A1902DocumentoItemProdutoComissao", StringUtil.LTrim( StringUtil.NToC( A1902DocumentoItemProdutoComissao, 8, 4, ".", "")));
			// ProdutoControleEstoque goes out with the pair 4, 0, and the combo gets the trimmed
			// Str text at width 4, so 12 is sent as "12" both ways.
			AssignAttri("", false, "A1904DocumentoItemProdutoControleEstoque", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0, ".", "")));
			cmbDocumentoItemProdutoControleEstoque.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0));
			AssignProp("", false, cmbDocumentoItemProdutoControleEstoque_Internalname, "Values", cmbDocumentoItemProdutoControleEstoque.ToJavascriptSource(), true);
			AssignAttri("", false, "A1906DocumentoItemProdutoCodigoFiscal", A1906DocumentoItemProdutoCodigoFiscal);
			AssignAttri("", false, "A1908DocumentoItemProdutoKit", A1908DocumentoItemProdutoKit);
			AssignAttri("", false, "A1910DocumentoItemProdutoBusca", A1910DocumentoItemProdutoBusca);
			AssignAttri("", false, "A2131DocumentoItemProdutoDescontoAcrescimoIdeal", StringUtil.LTrim( StringUtil.NToC( A2131DocumentoItemProdutoDescontoAcrescimoIdeal, 8, 4, ".", "")));
			// Marca, Classe1 to Classe4 and Departamento ids use the pair 18, 0. Their key strings
			// are sent untrimmed just after the LancaEstoque combo.
			AssignAttri("", false, "A1927DocumentoItemProdutoMarcaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1927DocumentoItemProdutoMarcaId), 18, 0, ".", "")));
			AssignAttri("", false, "A1915DocumentoItemProdutoClasse1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1915DocumentoItemProdutoClasse1Id), 18, 0, ".", "")));
			AssignAttri("", false, "A1918DocumentoItemProdutoClasse2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1918DocumentoItemProdutoClasse2Id), 18, 0, ".", "")));
			AssignAttri("", false, "A1921DocumentoItemProdutoClasse3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1921DocumentoItemProdutoClasse3Id), 18, 0, ".", "")));
			AssignAttri("", false, "A1924DocumentoItemProdutoClasse4Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1924DocumentoItemProdutoClasse4Id), 18, 0, ".", "")));
			AssignAttri("", false, "A1912DocumentoItemProdutoDepartamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1912DocumentoItemProdutoDepartamentoId), 18, 0, ".", "")));
			AssignAttri("", false, "A1931DocumentoItemReferencia", A1931DocumentoItemReferencia);
			AssignAttri("", false, "A1975DocumentoItemLancaEstoque", A1975DocumentoItemLancaEstoque);
			cmbDocumentoItemLancaEstoque.CurrentValue = StringUtil.RTrim( A1975DocumentoItemLancaEstoque);
			AssignProp("", false, cmbDocumentoItemLancaEstoque_Internalname, "Values", cmbDocumentoItemLancaEstoque.ToJavascriptSource(), true);
			AssignAttri("", false, "A1928DocumentoItemProdutoMarcaChave", A1928DocumentoItemProdutoMarcaChave);
			AssignAttri("", false, "A1916DocumentoItemProdutoClasse1Chave", A1916DocumentoItemProdutoClasse1Chave);
			AssignAttri("", false, "A1919DocumentoItemProdutoClasse2Chave", A1919DocumentoItemProdutoClasse2Chave);
			AssignAttri("", false, "A1922DocumentoItemProdutoClasse3Chave", A1922DocumentoItemProdutoClasse3Chave);
			AssignAttri("", false, "A1925DocumentoItemProdutoClasse4Chave", A1925DocumentoItemProdutoClasse4Chave);
			AssignAttri("", false, "A1913DocumentoItemProdutoDepartamentoChave", A1913DocumentoItemProdutoDepartamentoChave);
			// The kit product id uses 18, 0 and DocumentoItemKit uses 4, 0. The kit product key
			// and kit string go out as raw text.
			AssignAttri("", false, "A163DocumentoItemKitProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A163DocumentoItemKitProdutoId), 18, 0, ".", "")));
			AssignAttri("", false, "A1933DocumentoItemKitProdutoChave", A1933DocumentoItemKitProdutoChave);
			AssignAttri("", false, "A1934DocumentoItemKit", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1934DocumentoItemKit), 4, 0, ".", "")));
			AssignAttri("", false, "A1936DocumentoItemKitString", A1936DocumentoItemKitString);
			// TipoAliquota is sent right-trimmed and then gets the three-step combo send.
			// AliquotaECF goes out as raw text right after it.
			AssignAttri("", false, "A1979DocumentoItemTipoAliquota", StringUtil.RTrim( A1979DocumentoItemTipoAliquota));
			cmbDocumentoItemTipoAliquota.CurrentValue = StringUtil.RTrim( A1979DocumentoItemTipoAliquota);
			AssignProp("", false, cmbDocumentoItemTipoAliquota_Internalname, "Values", cmbDocumentoItemTipoAliquota.ToJavascriptSource(), true);
			AssignAttri("", false, "A4086DocumentoItemAliquotaECF", A4086DocumentoItemAliquotaECF);
			// The seller id uses 18, 0 and the seller commission uses 8, 4. The active flag is
			// passed as a bool, and the nickname, key and list as raw text.
			AssignAttri("", false, "A161DocumentoItemVendedorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A161DocumentoItemVendedorId), 18, 0, ".", "")));
			AssignAttri("", false, "A2134DocumentoItemVendedorAtivo", A2134DocumentoItemVendedorAtivo);
			AssignAttri("", false, "A2135DocumentoItemVendedorApelido", A2135DocumentoItemVendedorApelido);
			AssignAttri("", false, "A1940DocumentoItemVendedorChave", A1940DocumentoItemVendedorChave);
			AssignAttri("", false, "A1941DocumentoItemVendedorComissao", StringUtil.LTrim( StringUtil.NToC( A1941DocumentoItemVendedorComissao, 8, 4, ".", "")));
			AssignAttri("", false, "A1942DocumentoItemVendedorLista", A1942DocumentoItemVendedorLista);
			// The lot id uses 18, 0, lot stock and reservation use 14, 4, and the code and RFID go
			// out as raw text.
			AssignAttri("", false, "A160DocumentoItemLoteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A160DocumentoItemLoteId), 18, 0, ".", "")));
			AssignAttri("", false, "A1943DocumentoItemLoteChave", A1943DocumentoItemLoteChave);
			AssignAttri("", false, "A1944DocumentoItemLoteEstoque", StringUtil.LTrim( StringUtil.NToC( A1944DocumentoItemLoteEstoque, 14, 4, ".", "")));
			AssignAttri("", false, "A1946DocumentoItemLoteReserva", StringUtil.LTrim( StringUtil.NToC( A1946DocumentoItemLoteReserva, 14, 4, ".", "")));
			AssignAttri("", false, "A1948DocumentoItemLoteAtivo", A1948DocumentoItemLoteAtivo);
			AssignAttri("", false, "A1950DocumentoItemLoteCodigo", A1950DocumentoItemLoteCodigo);
			AssignAttri("", false, "A1951DocumentoItemLoteRFID", A1951DocumentoItemLoteRFID);
			// ValorLiquido and ValorFinal use the pair 14, 2, like the other amounts.
			AssignAttri("", false, "A1968DocumentoItemValorLiquido", StringUtil.LTrim( StringUtil.NToC( A1968DocumentoItemValorLiquido, 14, 2, ".", "")));
			AssignAttri("", false, "A1967DocumentoItemValorFinal", StringUtil.LTrim( StringUtil.NToC( A1967DocumentoItemValorFinal, 14, 2, ".", "")));
			AssignAttri("", false, "A2024DocumentoItemCancelamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2024DocumentoItemCancelamentoId), 4, 0, ".", "")));
			AssignAttri("", false, "A1331DocumentoItemChaveOrigem", A1331DocumentoItemChaveOrigem);
			AssignAttri("", false, "A1333DocumentoItemItemOrigem", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1333DocumentoItemItemOrigem), 4, 0, ".", "")));
			AssignAttri("", false, "A2126DocumentoItemDadosAssinados2", A2126DocumentoItemDadosAssinados2);
			// EntregaFutura gets the three-step combo send. Its value goes to AssignAttri
			// untrimmed, and the combo receives the right-trimmed text.
			AssignAttri("", false, "A2021DocumentoItemEntregaFutura", A2021DocumentoItemEntregaFutura);
			cmbDocumentoItemEntregaFutura.CurrentValue = StringUtil.RTrim( A2021DocumentoItemEntregaFutura);
			AssignProp("", false, cmbDocumentoItemEntregaFutura_Internalname, "Values", cmbDocumentoItemEntregaFutura.ToJavascriptSource(), true);
			AssignAttri("", false, "A1964DocumentoItemValoresExtras", StringUtil.LTrim( StringUtil.NToC( A1964DocumentoItemValoresExtras, 14, 2, ".", "")));
			AssignAttri("", false, "A2025DocumentoItemDescontoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2025DocumentoItemDescontoId), 4, 0, ".", "")));
			// A15DocumentoItemId is sent with the pair 4, 0, so 7 goes out as "7". It is sent
			// among the other item attributes, not first.
			AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A15DocumentoItemId), 4, 0, ".", "")));
			AssignAttri("", false, "A2030DocumentoItemImpostosTotais", StringUtil.LTrim( StringUtil.NToC( A2030DocumentoItemImpostosTotais, 14, 2, ".", "")));
			AssignAttri("", false, "A159DocumentoItemFilialReservaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A159DocumentoItemFilialReservaId), 18, 0, ".", "")));
			AssignAttri("", false, "A2035DocumentoItemFilialReservaChave", A2035DocumentoItemFilialReservaChave);
			AssignAttri("", false, "A2039DocumentoItemObservacoes", A2039DocumentoItemObservacoes);
			// TipoMPBem, ModalidadeBC and ModalidadeBCST repeat the combo send. The two Modalidade
			// fields use the pair 1, 0 and trimmed Str text.
			AssignAttri("", false, "A2047DocumentoItemTipoMPBem", A2047DocumentoItemTipoMPBem);
			cmbDocumentoItemTipoMPBem.CurrentValue = StringUtil.RTrim( A2047DocumentoItemTipoMPBem);
			AssignProp("", false, cmbDocumentoItemTipoMPBem_Internalname, "Values", cmbDocumentoItemTipoMPBem.ToJavascriptSource(), true);
			AssignAttri("", false, "A2061DocumentoItemModalidadeBC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0, ".", "")));
			cmbDocumentoItemModalidadeBC.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0));
			AssignProp("", false, cmbDocumentoItemModalidadeBC_Internalname, "Values", cmbDocumentoItemModalidadeBC.ToJavascriptSource(), true);
			AssignAttri("", false, "A2128DocumentoItemDadosAssinados4", A2128DocumentoItemDadosAssinados4);
			AssignAttri("", false, "A2062DocumentoItemModalidadeBCST", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0, ".", "")));
			cmbDocumentoItemModalidadeBCST.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0));
			AssignProp("", false, cmbDocumentoItemModalidadeBCST_Internalname, "Values", cmbDocumentoItemModalidadeBCST.ToJavascriptSource(), true);
			// The Aliquota, AliquotaValidade and Promocao ids use 18, 0 and their key strings go
			// out untrimmed. The Medico, MotivoPreco and Concorrente fields below follow the same
			// id-then-key pattern.
			AssignAttri("", false, "A158DocumentoItemAliquotaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A158DocumentoItemAliquotaId), 18, 0, ".", "")));
			AssignAttri("", false, "A2092DocumentoItemAliquotaChave", A2092DocumentoItemAliquotaChave);
			AssignAttri("", false, "A2093DocumentoItemAliquotaValidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2093DocumentoItemAliquotaValidadeId), 18, 0, ".", "")));
			AssignAttri("", false, "A157DocumentoItemPromocaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A157DocumentoItemPromocaoId), 18, 0, ".", "")));
			AssignAttri("", false, "A2094DocumentoItemPromocaoChave", A2094DocumentoItemPromocaoChave);
			AssignAttri("", false, "A2127DocumentoItemDadosAssinados3", A2127DocumentoItemDadosAssinados3);
			AssignAttri("", false, "A2096DocumentoItemEstoqueChave", A2096DocumentoItemEstoqueChave);
			AssignAttri("", false, "A155DocumentoItemMedicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A155DocumentoItemMedicoId), 18, 0, ".", "")));
			AssignAttri("", false, "A2098DocumentoItemMedicoChave", A2098DocumentoItemMedicoChave);
			AssignAttri("", false, "A2100DocumentoItemMedicoCRM", A2100DocumentoItemMedicoCRM);
			AssignAttri("", false, "A154DocumentoItemMotivoPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A154DocumentoItemMotivoPrecoId), 18, 0, ".", "")));
			AssignAttri("", false, "A2102DocumentoItemMotivoPrecoChave", A2102DocumentoItemMotivoPrecoChave);
			AssignAttri("", false, "A153DocumentoItemConcorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A153DocumentoItemConcorrenteId), 18, 0, ".", "")));
			AssignAttri("", false, "A2104DocumentoItemConcorrenteChave", A2104DocumentoItemConcorrenteChave);
			// TipoEntrega is the last combo sent. Its option list goes out through AssignProp like
			// the others, followed by the TipoEntrega and Periodo ids with the pair 18, 0.
			AssignAttri("", false, "A2111DocumentoItemTipoEntrega", A2111DocumentoItemTipoEntrega);
			cmbDocumentoItemTipoEntrega.CurrentValue = StringUtil.RTrim( A2111DocumentoItemTipoEntrega);
			AssignProp("", false, cmbDocumentoItemTipoEntrega_Internalname, "Values", cmbDocumentoItemTipoEntrega.ToJavascriptSource(), true);
			AssignAttri("", false, "A152DocumentoItemTipoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A152DocumentoItemTipoEntregaId), 18, 0, ".", "")));
			AssignAttri("", false, "A151DocumentoItemPeriodoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A151DocumentoItemPeriodoId), 18, 0, ".", "")));
			AssignAttri("", false, "A2136DocumentoItemPeriodoAtivo", A2136DocumentoItemPeriodoAtivo);
			AssignAttri("", false, "A2137DocumentoItemPeriodoNome", A2137DocumentoItemPeriodoNome);
			AssignAttri("", false, "A2113DocumentoItemPeriodoChave", A2113DocumentoItemPeriodoChave);
			// PeriodoCodigo is sent right-trimmed, as is its Z field. PeriodoLista and
			// TipoEntregaChave are sent untrimmed.
			AssignAttri("", false, "A2115DocumentoItemPeriodoCodigo", StringUtil.RTrim( A2115DocumentoItemPeriodoCodigo));
			AssignAttri("", false, "A2117DocumentoItemPeriodoLista", A2117DocumentoItemPeriodoLista);
			AssignAttri("", false, "A2110DocumentoItemTipoEntregaChave", A2110DocumentoItemTipoEntregaChave);
			// Gx_mode goes out right-trimmed as the last AssignAttri before the Z hidden fields.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z-prefixed values are written as hidden form fields through
			// GxWebStd.gx_hidden_field. They largely mirror the attributes sent above and use the
			// same formatting pairs, so they are posted back with the form. Z14DocumentoId comes
			// first, although AssignAttri sends no A14DocumentoId value in this method.
			GxWebStd.gx_hidden_field( context, "Z14DocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14DocumentoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z168ImpostoOrigemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168ImpostoOrigemId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z162DocumentoItemProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z162DocumentoItemProdutoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1865DocumentoItemProdutoChaveAlternativa", Z1865DocumentoItemProdutoChaveAlternativa);
			GxWebStd.gx_hidden_field( context, "Z1867DocumentoItemProduto", Z1867DocumentoItemProduto);
			GxWebStd.gx_hidden_field( context, "Z2138DocumentoItemExigibilidadeISSQN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2138DocumentoItemExigibilidadeISSQN), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4275DocumentoItemCodigoFiscal", Z4275DocumentoItemCodigoFiscal);
			GxWebStd.gx_hidden_field( context, "Z1932DocumentoItemMVA", StringUtil.LTrim( StringUtil.NToC( Z1932DocumentoItemMVA, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1935DocumentoItemKitQuantidade", StringUtil.LTrim( StringUtil.NToC( Z1935DocumentoItemKitQuantidade, 14, 4, ".", "")));
			// Text hidden fields are written as held, except those also right-trimmed on the A
			// side. For example, Z1939DocumentoItemCalculoST is right-trimmed, while
			// Z1937DocumentoItemTipoProduto stays untrimmed like its AssignAttri counterpart.
			GxWebStd.gx_hidden_field( context, "Z1937DocumentoItemTipoProduto", Z1937DocumentoItemTipoProduto);
			GxWebStd.gx_hidden_field( context, "Z1938DocumentoItemTipoICMS", Z1938DocumentoItemTipoICMS);
			GxWebStd.gx_hidden_field( context, "Z1939DocumentoItemCalculoST", StringUtil.RTrim( Z1939DocumentoItemCalculoST));
			GxWebStd.gx_hidden_field( context, "Z1953DocumentoItemChaveReceita", Z1953DocumentoItemChaveReceita);
			GxWebStd.gx_hidden_field( context, "Z1954DocumentoItemUnidade", StringUtil.RTrim( Z1954DocumentoItemUnidade));
			GxWebStd.gx_hidden_field( context, "Z1955DocumentoItemUnidadeEmbalagem", StringUtil.RTrim( Z1955DocumentoItemUnidadeEmbalagem));
			GxWebStd.gx_hidden_field( context, "Z1956DocumentoItemQuantidadeEmbalagem", StringUtil.LTrim( StringUtil.NToC( Z1956DocumentoItemQuantidadeEmbalagem, 14, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1957DocumentoItemQuantidadePrescrita", StringUtil.LTrim( StringUtil.NToC( Z1957DocumentoItemQuantidadePrescrita, 14, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1958DocumentoItemQuantidade", StringUtil.LTrim( StringUtil.NToC( Z1958DocumentoItemQuantidade, 14, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1959DocumentoItemValorUnitario", StringUtil.LTrim( StringUtil.NToC( Z1959DocumentoItemValorUnitario, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1960DocumentoItemDesconto", StringUtil.LTrim( StringUtil.NToC( Z1960DocumentoItemDesconto, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1961DocumentoItemAcrescimo", StringUtil.LTrim( StringUtil.NToC( Z1961DocumentoItemAcrescimo, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1962DocumentoItemValorTotal", StringUtil.LTrim( StringUtil.NToC( Z1962DocumentoItemValorTotal, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1963DocumentoItemDescontoPromocional", StringUtil.LTrim( StringUtil.NToC( Z1963DocumentoItemDescontoPromocional, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1971DocumentoItemFormadorPreco", Z1971DocumentoItemFormadorPreco);
			GxWebStd.gx_hidden_field( context, "Z1972DocumentoItemCodigoExterno", Z1972DocumentoItemCodigoExterno);
			GxWebStd.gx_hidden_field( context, "Z1973DocumentoItemSituacao", Z1973DocumentoItemSituacao);
			GxWebStd.gx_hidden_field( context, "Z1974DocumentoItemImpressao", Z1974DocumentoItemImpressao);
			GxWebStd.gx_hidden_field( context, "Z1976DocumentoItemNumeroOrigem", Z1976DocumentoItemNumeroOrigem);
			GxWebStd.gx_hidden_field( context, "Z1977DocumentoItemAliquotaReducao", StringUtil.LTrim( StringUtil.NToC( Z1977DocumentoItemAliquotaReducao, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1983DocumentoItemNaturezaFiscal", StringUtil.RTrim( Z1983DocumentoItemNaturezaFiscal));
			// Booleans go through BoolToStr here because gx_hidden_field is given strings, while
			// AssignAttri took the bool directly.
			GxWebStd.gx_hidden_field( context, "Z1984DocumentoItemDevolveVinculo", StringUtil.BoolToStr( Z1984DocumentoItemDevolveVinculo));
			GxWebStd.gx_hidden_field( context, "Z1985DocumentoItemBaseICMS", StringUtil.LTrim( StringUtil.NToC( Z1985DocumentoItemBaseICMS, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1981DocumentoItemAliquotaICMS", StringUtil.LTrim( StringUtil.NToC( Z1981DocumentoItemAliquotaICMS, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1986DocumentoItemValorICMS", StringUtil.LTrim( StringUtil.NToC( Z1986DocumentoItemValorICMS, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1987DocumentoItemCSTICMS", Z1987DocumentoItemCSTICMS);
			GxWebStd.gx_hidden_field( context, "Z1988DocumentoItemOrigemProduto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1988DocumentoItemOrigemProduto), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1989DocumentoItemEnquadramentoIPI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1989DocumentoItemEnquadramentoIPI), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1990DocumentoItemBaseIPI", StringUtil.LTrim( StringUtil.NToC( Z1990DocumentoItemBaseIPI, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1991DocumentoItemAliquotaIPI", StringUtil.LTrim( StringUtil.NToC( Z1991DocumentoItemAliquotaIPI, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1992DocumentoItemValorIPI", StringUtil.LTrim( StringUtil.NToC( Z1992DocumentoItemValorIPI, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1993DocumentoItemBaseIPICalculado", StringUtil.LTrim( StringUtil.NToC( Z1993DocumentoItemBaseIPICalculado, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1994DocumentoItemAliquotaIPICalculado", StringUtil.LTrim( StringUtil.NToC( Z1994DocumentoItemAliquotaIPICalculado, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1995DocumentoItemValorIPICalculado", StringUtil.LTrim( StringUtil.NToC( Z1995DocumentoItemValorIPICalculado, 14, 2, ".", "")));
			// Z1996DocumentoItemCSTIPI and Z1980DocumentoItemSituacaoISS go out untrimmed, while
			// Z2004DocumentoItemCSTPIS and Z2008DocumentoItemCSTCOFINS are right-trimmed. This
			// matches the same split on the A side.
			GxWebStd.gx_hidden_field( context, "Z1996DocumentoItemCSTIPI", Z1996DocumentoItemCSTIPI);
			GxWebStd.gx_hidden_field( context, "Z1997DocumentoItemBaseISS", StringUtil.LTrim( StringUtil.NToC( Z1997DocumentoItemBaseISS, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1982DocumentoItemAliquotaISS", StringUtil.LTrim( StringUtil.NToC( Z1982DocumentoItemAliquotaISS, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1998DocumentoItemValorISS", StringUtil.LTrim( StringUtil.NToC( Z1998DocumentoItemValorISS, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1980DocumentoItemSituacaoISS", Z1980DocumentoItemSituacaoISS);
			GxWebStd.gx_hidden_field( context, "Z1999DocumentoItemAliquotaIRRF", StringUtil.LTrim( StringUtil.NToC( Z1999DocumentoItemAliquotaIRRF, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2000DocumentoItemValorIRRF", StringUtil.LTrim( StringUtil.NToC( Z2000DocumentoItemValorIRRF, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2001DocumentoItemBasePIS", StringUtil.LTrim( StringUtil.NToC( Z2001DocumentoItemBasePIS, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2002DocumentoItemAliquotaPIS", StringUtil.LTrim( StringUtil.NToC( Z2002DocumentoItemAliquotaPIS, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2003DocumentoItemValorPIS", StringUtil.LTrim( StringUtil.NToC( Z2003DocumentoItemValorPIS, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2004DocumentoItemCSTPIS", StringUtil.RTrim( Z2004DocumentoItemCSTPIS));
			GxWebStd.gx_hidden_field( context, "Z2005DocumentoItemBaseCOFINS", StringUtil.LTrim( StringUtil.NToC( Z2005DocumentoItemBaseCOFINS, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2006DocumentoItemAliquotaCOFINS", StringUtil.LTrim( StringUtil.NToC( Z2006DocumentoItemAliquotaCOFINS, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2007DocumentoItemValorCOFINS", StringUtil.LTrim( StringUtil.NToC( Z2007DocumentoItemValorCOFINS, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2008DocumentoItemCSTCOFINS", StringUtil.RTrim( Z2008DocumentoItemCSTCOFINS));
			GxWebStd.gx_hidden_field( context, "Z2009DocumentoItemQuantidadeIsentoPISCOFINS", StringUtil.LTrim( StringUtil.NToC( Z2009DocumentoItemQuantidadeIsentoPISCOFINS, 14, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2010DocumentoItemAliquotaReducaoBaseST", StringUtil.LTrim( StringUtil.NToC( Z2010DocumentoItemAliquotaReducaoBaseST, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2011DocumentoItemAliquotaICMSUFDestino", StringUtil.LTrim( StringUtil.NToC( Z2011DocumentoItemAliquotaICMSUFDestino, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2012DocumentoItemBaseST", StringUtil.LTrim( StringUtil.NToC( Z2012DocumentoItemBaseST, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2013DocumentoItemAliquotaCreditoSimples", StringUtil.LTrim( StringUtil.NToC( Z2013DocumentoItemAliquotaCreditoSimples, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2014DocumentoItemValorCreditoSimples", StringUtil.LTrim( StringUtil.NToC( Z2014DocumentoItemValorCreditoSimples, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2015DocumentoItemBaseSTCompra", StringUtil.LTrim( StringUtil.NToC( Z2015DocumentoItemBaseSTCompra, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2016DocumentoItemValorSTCompra", StringUtil.LTrim( StringUtil.NToC( Z2016DocumentoItemValorSTCompra, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2017DocumentoItemBaseIPICompra", StringUtil.LTrim( StringUtil.NToC( Z2017DocumentoItemBaseIPICompra, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2018DocumentoItemValorIPICompra", StringUtil.LTrim( StringUtil.NToC( Z2018DocumentoItemValorIPICompra, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2019DocumentoItemValorFreteCompra", StringUtil.LTrim( StringUtil.NToC( Z2019DocumentoItemValorFreteCompra, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2020DocumentoItemValorOutrasTaxas", StringUtil.LTrim( StringUtil.NToC( Z2020DocumentoItemValorOutrasTaxas, 14, 2, ".", "")));
			// Z2022DocumentoItemRepasseSTInterestadual is written as BoolToStr text, the same
			// encoding its A value was round-tripped through before being sent.
			GxWebStd.gx_hidden_field( context, "Z2022DocumentoItemRepasseSTInterestadual", StringUtil.BoolToStr( Z2022DocumentoItemRepasseSTInterestadual));
			GxWebStd.gx_hidden_field( context, "Z1970DocumentoItemDocumentoDescontoRateado", StringUtil.LTrim( StringUtil.NToC( Z1970DocumentoItemDocumentoDescontoRateado, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1969DocumentoItemDocumentoAcrescimoRateado", StringUtil.LTrim( StringUtil.NToC( Z1969DocumentoItemDocumentoAcrescimoRateado, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1965DocumentoItemValorFrete", StringUtil.LTrim( StringUtil.NToC( Z1965DocumentoItemValorFrete, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1966DocumentoItemValorSeguro", StringUtil.LTrim( StringUtil.NToC( Z1966DocumentoItemValorSeguro, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2023DocumentoItemReferenciaVenda", Z2023DocumentoItemReferenciaVenda);
			GxWebStd.gx_hidden_field( context, "Z2027DocumentoItemImpostosFederais", StringUtil.LTrim( StringUtil.NToC( Z2027DocumentoItemImpostosFederais, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2028DocumentoItemImpostosEstaduais", StringUtil.LTrim( StringUtil.NToC( Z2028DocumentoItemImpostosEstaduais, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2029DocumentoItemImpostosMunicipais", StringUtil.LTrim( StringUtil.NToC( Z2029DocumentoItemImpostosMunicipais, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2031DocumentoItemAliquotaFederal", StringUtil.LTrim( StringUtil.NToC( Z2031DocumentoItemAliquotaFederal, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2032DocumentoItemAliquotaEstadual", StringUtil.LTrim( StringUtil.NToC( Z2032DocumentoItemAliquotaEstadual, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2033DocumentoItemAliquotaMunicipal", StringUtil.LTrim( StringUtil.NToC( Z2033DocumentoItemAliquotaMunicipal, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2034DocumentoItemMontagem", Z2034DocumentoItemMontagem);
			GxWebStd.gx_hidden_field( context, "Z1640DocumentoItemValorST", StringUtil.LTrim( StringUtil.NToC( Z1640DocumentoItemValorST, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1651DocumentoItemDescontoIdealCalculado", StringUtil.LTrim( StringUtil.NToC( Z1651DocumentoItemDescontoIdealCalculado, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2036DocumentoItemSubsidioFrete", StringUtil.LTrim( StringUtil.NToC( Z2036DocumentoItemSubsidioFrete, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2037DocumentoItemObservacao", Z2037DocumentoItemObservacao);
			GxWebStd.gx_hidden_field( context, "Z2038DocumentoItemObservacaoFiscal", Z2038DocumentoItemObservacaoFiscal);
			GxWebStd.gx_hidden_field( context, "Z2040DocumentoItemDescontoImpresso", StringUtil.BoolToStr( Z2040DocumentoItemDescontoImpresso));
			GxWebStd.gx_hidden_field( context, "Z2041DocumentoItemCodigoExcecaoIPI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2041DocumentoItemCodigoExcecaoIPI), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2042DocumentoItemRetencaoCOFINS", StringUtil.BoolToStr( Z2042DocumentoItemRetencaoCOFINS));
			GxWebStd.gx_hidden_field( context, "Z2043DocumentoItemValorCOFINSProduto", StringUtil.LTrim( StringUtil.NToC( Z2043DocumentoItemValorCOFINSProduto, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2044DocumentoItemValorPISProduto", StringUtil.LTrim( StringUtil.NToC( Z2044DocumentoItemValorPISProduto, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2045DocumentoItemIsentoPISCOFINS", StringUtil.BoolToStr( Z2045DocumentoItemIsentoPISCOFINS));
			GxWebStd.gx_hidden_field( context, "Z2046DocumentoItemSubstituidoNacionalmente", StringUtil.BoolToStr( Z2046DocumentoItemSubstituidoNacionalmente));
			GxWebStd.gx_hidden_field( context, "Z2048DocumentoItemCustoAquisicao", StringUtil.LTrim( StringUtil.NToC( Z2048DocumentoItemCustoAquisicao, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2049DocumentoItemValorCustoMarkup", StringUtil.LTrim( StringUtil.NToC( Z2049DocumentoItemValorCustoMarkup, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2050DocumentoItemValorContribuicaoSocial", StringUtil.LTrim( StringUtil.NToC( Z2050DocumentoItemValorContribuicaoSocial, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2051DocumentoItemPercentualLucro", StringUtil.LTrim( StringUtil.NToC( Z2051DocumentoItemPercentualLucro, 10, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2052DocumentoItemValorLucro", StringUtil.LTrim( StringUtil.NToC( Z2052DocumentoItemValorLucro, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2053DocumentoItemValorComissao", StringUtil.LTrim( StringUtil.NToC( Z2053DocumentoItemValorComissao, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2054DocumentoItemDespesaOperacional", StringUtil.LTrim( StringUtil.NToC( Z2054DocumentoItemDespesaOperacional, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2055DocumentoItemDespesaOperacionalFixa", StringUtil.LTrim( StringUtil.NToC( Z2055DocumentoItemDespesaOperacionalFixa, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2056DocumentoItemLocalizacao", Z2056DocumentoItemLocalizacao);
			GxWebStd.gx_hidden_field( context, "Z2057DocumentoItemCEST", Z2057DocumentoItemCEST);
			GxWebStd.gx_hidden_field( context, "Z2058DocumentoItemProdutoSugerido", StringUtil.BoolToStr( Z2058DocumentoItemProdutoSugerido));
			GxWebStd.gx_hidden_field( context, "Z2059DocumentoItemValorComissaoSugeridos", StringUtil.LTrim( StringUtil.NToC( Z2059DocumentoItemValorComissaoSugeridos, 14, 2, ".", "")));
			// Z2060DocumentoItemMaximoParcelas uses the pair 3, 0, matching its AssignAttri. The
			// ICMS deferral and destination fields that follow keep the 8, 4 and 14, 2 pairs.
			GxWebStd.gx_hidden_field( context, "Z2060DocumentoItemMaximoParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2060DocumentoItemMaximoParcelas), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2063DocumentoItemAliquotaICMSDiferimento", StringUtil.LTrim( StringUtil.NToC( Z2063DocumentoItemAliquotaICMSDiferimento, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2064DocumentoItemValorICMSDiferido", StringUtil.LTrim( StringUtil.NToC( Z2064DocumentoItemValorICMSDiferido, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2065DocumentoItemValorICMSSemDiferimento", StringUtil.LTrim( StringUtil.NToC( Z2065DocumentoItemValorICMSSemDiferimento, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2066DocumentoItemBaseICMSDestino", StringUtil.LTrim( StringUtil.NToC( Z2066DocumentoItemBaseICMSDestino, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2067DocumentoItemPercentualPartilhaICMSDestino", StringUtil.LTrim( StringUtil.NToC( Z2067DocumentoItemPercentualPartilhaICMSDestino, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2068DocumentoItemAliquotaPartilhaICMSDestino", StringUtil.LTrim( StringUtil.NToC( Z2068DocumentoItemAliquotaPartilhaICMSDestino, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2069DocumentoItemAliquotaPartilhaICMSInterestadual", StringUtil.LTrim( StringUtil.NToC( Z2069DocumentoItemAliquotaPartilhaICMSInterestadual, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2070DocumentoItemValorICMSDestino", StringUtil.LTrim( StringUtil.NToC( Z2070DocumentoItemValorICMSDestino, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2071DocumentoItemValorICMSOrigem", StringUtil.LTrim( StringUtil.NToC( Z2071DocumentoItemValorICMSOrigem, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2072DocumentoItemBaseFCPDestino", StringUtil.LTrim( StringUtil.NToC( Z2072DocumentoItemBaseFCPDestino, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2073DocumentoItemPercentualFundoPobrezaDestino", StringUtil.LTrim( StringUtil.NToC( Z2073DocumentoItemPercentualFundoPobrezaDestino, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2074DocumentoItemValorICMSFundoPobrezaDestino", StringUtil.LTrim( StringUtil.NToC( Z2074DocumentoItemValorICMSFundoPobrezaDestino, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2075DocumentoItemBaseFCPOrigem", StringUtil.LTrim( StringUtil.NToC( Z2075DocumentoItemBaseFCPOrigem, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2076DocumentoItemValorFCPOrigem", StringUtil.LTrim( StringUtil.NToC( Z2076DocumentoItemValorFCPOrigem, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2077DocumentoItemPercentualFCPOrigem", StringUtil.LTrim( StringUtil.NToC( Z2077DocumentoItemPercentualFCPOrigem, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2078DocumentoItemBaseFCPST", StringUtil.LTrim( StringUtil.NToC( Z2078DocumentoItemBaseFCPST, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2079DocumentoItemValorFCPST", StringUtil.LTrim( StringUtil.NToC( Z2079DocumentoItemValorFCPST, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2080DocumentoItemPercentualFCPST", StringUtil.LTrim( StringUtil.NToC( Z2080DocumentoItemPercentualFCPST, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2081DocumentoItemBaseFCPRetido", StringUtil.LTrim( StringUtil.NToC( Z2081DocumentoItemBaseFCPRetido, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2082DocumentoItemPercentualFCPRetido", StringUtil.LTrim( StringUtil.NToC( Z2082DocumentoItemPercentualFCPRetido, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2083DocumentoItemValorFCPRetido", StringUtil.LTrim( StringUtil.NToC( Z2083DocumentoItemValorFCPRetido, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2084DocumentoItemAliquotaConsumidorFinal", StringUtil.LTrim( StringUtil.NToC( Z2084DocumentoItemAliquotaConsumidorFinal, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2085DocumentoItemBaseRetencao", StringUtil.LTrim( StringUtil.NToC( Z2085DocumentoItemBaseRetencao, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2086DocumentoItemAliquotaPISRetido", StringUtil.LTrim( StringUtil.NToC( Z2086DocumentoItemAliquotaPISRetido, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2087DocumentoItemAliquotaCOFINSRetido", StringUtil.LTrim( StringUtil.NToC( Z2087DocumentoItemAliquotaCOFINSRetido, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2088DocumentoItemAliquotaCSLLRetido", StringUtil.LTrim( StringUtil.NToC( Z2088DocumentoItemAliquotaCSLLRetido, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2089DocumentoItemValorPISRetido", StringUtil.LTrim( StringUtil.NToC( Z2089DocumentoItemValorPISRetido, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2090DocumentoItemValorCOFINSRetido", StringUtil.LTrim( StringUtil.NToC( Z2090DocumentoItemValorCOFINSRetido, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2091DocumentoItemValorCSLLRetido", StringUtil.LTrim( StringUtil.NToC( Z2091DocumentoItemValorCSLLRetido, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z156DocumentoItemEstoqueId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156DocumentoItemEstoqueId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2105DocumentoItemReducaoICMSEfetivo", StringUtil.LTrim( StringUtil.NToC( Z2105DocumentoItemReducaoICMSEfetivo, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2106DocumentoItemBaseICMSEfetivo", StringUtil.LTrim( StringUtil.NToC( Z2106DocumentoItemBaseICMSEfetivo, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2107DocumentoItemAliquotaICMSEfetivo", StringUtil.LTrim( StringUtil.NToC( Z2107DocumentoItemAliquotaICMSEfetivo, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2108DocumentoItemValorICMSEfetivo", StringUtil.LTrim( StringUtil.NToC( Z2108DocumentoItemValorICMSEfetivo, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2109DocumentoItemOrigemItem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2109DocumentoItemOrigemItem), 1, 0, ".", "")));
			// Z2112DocumentoItemEntregaData uses the same "99/99/9999" picture as its A value.
			GxWebStd.gx_hidden_field( context, "Z2112DocumentoItemEntregaData", context.localUtil.Format(Z2112DocumentoItemEntregaData, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z2121DocumentoItemValorICMSUltimaCompra", StringUtil.LTrim( StringUtil.NToC( Z2121DocumentoItemValorICMSUltimaCompra, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2122DocumentoItemCodigoBeneficioFiscal", Z2122DocumentoItemCodigoBeneficioFiscal);
			GxWebStd.gx_hidden_field( context, "Z2123DocumentoItemValorICMSDesonerado", StringUtil.LTrim( StringUtil.NToC( Z2123DocumentoItemValorICMSDesonerado, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2124DocumentoItemMotivoDesoneracao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2124DocumentoItemMotivoDesoneracao), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2129DocumentoItemDadosAssinados", Z2129DocumentoItemDadosAssinados);
			GxWebStd.gx_hidden_field( context, "Z2130DocumentoItemAssinatura", Z2130DocumentoItemAssinatura);
			GxWebStd.gx_hidden_field( context, "Z2133DocumentoItemPesoLido", StringUtil.LTrim( StringUtil.NToC( Z2133DocumentoItemPesoLido, 15, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z144DocumentoEnderecoFaturaParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z144DocumentoEnderecoFaturaParticipanteId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z145DocumentoEnderecoFaturaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z145DocumentoEnderecoFaturaId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1609DocumentoUsaPoliticaFrete", StringUtil.BoolToStr( Z1609DocumentoUsaPoliticaFrete));
			GxWebStd.gx_hidden_field( context, "Z1593DocumentoInternoEstado", StringUtil.BoolToStr( Z1593DocumentoInternoEstado));
			GxWebStd.gx_hidden_field( context, "Z1566DocumentoVinculoFuturoComTributacao", StringUtil.BoolToStr( Z1566DocumentoVinculoFuturoComTributacao));
			GxWebStd.gx_hidden_field( context, "Z150DocumentoTransacaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z150DocumentoTransacaoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1546DocumentoEnderecoFaturaCidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1546DocumentoEnderecoFaturaCidadeId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1537DocumentoTransacaoSituacao", Z1537DocumentoTransacaoSituacao);
			GxWebStd.gx_hidden_field( context, "Z1540DocumentoTransacaoTipo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1540DocumentoTransacaoTipo), 3, 0, ".", "")));
			// Z1536DocumentoTransacaoFim uses the same TToC call and separators as its A value.
			GxWebStd.gx_hidden_field( context, "Z1536DocumentoTransacaoFim", context.localUtil.TToC( Z1536DocumentoTransacaoFim, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z1492DocumentoTransacaoParticipanteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1492DocumentoTransacaoParticipanteId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z4128DocumentoTransacaoDAV", StringUtil.BoolToStr( Z4128DocumentoTransacaoDAV));
			GxWebStd.gx_hidden_field( context, "Z2125DocumentoItemDadosAssinados1", Z2125DocumentoItemDadosAssinados1);
			GxWebStd.gx_hidden_field( context, "Z2026DocumentoItemAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2026DocumentoItemAnteriorId), 4, 0, ".", "")));
			// Z1706DocumentoItemItemFiscalId is written from its own value. The insert-time copy
			// set only A1706DocumentoItemItemFiscalId, so on insert the A and Z texts for the
			// fiscal id can differ.
			GxWebStd.gx_hidden_field( context, "Z1706DocumentoItemItemFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1706DocumentoItemItemFiscalId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1710ImpostoOrigemUFId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1710ImpostoOrigemUFId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z167ImpostoDestinoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z167ImpostoDestinoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1831ImpostoDestinoUFId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1831ImpostoDestinoUFId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1864DocumentoItemProdutoChave", Z1864DocumentoItemProdutoChave);
			GxWebStd.gx_hidden_field( context, "Z1868DocumentoItemProdutoNCM", Z1868DocumentoItemProdutoNCM);
			GxWebStd.gx_hidden_field( context, "Z1870DocumentoItemProdutoCustoCompra", StringUtil.LTrim( StringUtil.NToC( Z1870DocumentoItemProdutoCustoCompra, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1872DocumentoItemProdutoCodigoServico", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1872DocumentoItemProdutoCodigoServico), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1874DocumentoItemProdutoManufatura", StringUtil.RTrim( Z1874DocumentoItemProdutoManufatura));
			GxWebStd.gx_hidden_field( context, "Z1876DocumentoItemProdutoReferencia", Z1876DocumentoItemProdutoReferencia);
			GxWebStd.gx_hidden_field( context, "Z1877DocumentoItemProdutoReferenciaBasica", Z1877DocumentoItemProdutoReferenciaBasica);
			GxWebStd.gx_hidden_field( context, "Z1879DocumentoItemProdutoDivisao", Z1879DocumentoItemProdutoDivisao);
			GxWebStd.gx_hidden_field( context, "Z1881DocumentoItemProdutoSubDivisao", Z1881DocumentoItemProdutoSubDivisao);
			GxWebStd.gx_hidden_field( context, "Z1883DocumentoItemProdutoNomeDivisao", Z1883DocumentoItemProdutoNomeDivisao);
			GxWebStd.gx_hidden_field( context, "Z1885DocumentoItemProdutoNomeSubDivisao", Z1885DocumentoItemProdutoNomeSubDivisao);
			GxWebStd.gx_hidden_field( context, "Z1887DocumentoItemProdutoNomeECF", Z1887DocumentoItemProdutoNomeECF);
			GxWebStd.gx_hidden_field( context, "Z1889DocumentoItemProdutoAceitaDecimais", StringUtil.BoolToStr( Z1889DocumentoItemProdutoAceitaDecimais));
			GxWebStd.gx_hidden_field( context, "Z1891DocumentoItemProdutoLotePorUnidade", StringUtil.BoolToStr( Z1891DocumentoItemProdutoLotePorUnidade));
			GxWebStd.gx_hidden_field( context, "Z1893DocumentoItemProdutoLote", StringUtil.BoolToStr( Z1893DocumentoItemProdutoLote));
			GxWebStd.gx_hidden_field( context, "Z1894DocumentoItemProdutoPesoLiquido", StringUtil.LTrim( StringUtil.NToC( Z1894DocumentoItemProdutoPesoLiquido, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1896DocumentoItemProdutoPesoBruto", StringUtil.LTrim( StringUtil.NToC( Z1896DocumentoItemProdutoPesoBruto, 16, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1898DocumentoItemProdutoSolicitaNumeroExterno", StringUtil.BoolToStr( Z1898DocumentoItemProdutoSolicitaNumeroExterno));
			GxWebStd.gx_hidden_field( context, "Z1900DocumentoItemProdutoDescontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z1900DocumentoItemProdutoDescontoMaximo, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1902DocumentoItemProdutoComissao", StringUtil.LTrim( StringUtil.NToC( Z1902DocumentoItemProdutoComissao, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1904DocumentoItemProdutoControleEstoque", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1904DocumentoItemProdutoControleEstoque), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1906DocumentoItemProdutoCodigoFiscal", Z1906DocumentoItemProdutoCodigoFiscal);
			GxWebStd.gx_hidden_field( context, "Z1908DocumentoItemProdutoKit", StringUtil.BoolToStr( Z1908DocumentoItemProdutoKit));
			GxWebStd.gx_hidden_field( context, "Z1910DocumentoItemProdutoBusca", Z1910DocumentoItemProdutoBusca);
			GxWebStd.gx_hidden_field( context, "Z2131DocumentoItemProdutoDescontoAcrescimoIdeal", StringUtil.LTrim( StringUtil.NToC( Z2131DocumentoItemProdutoDescontoAcrescimoIdeal, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1927DocumentoItemProdutoMarcaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1927DocumentoItemProdutoMarcaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1915DocumentoItemProdutoClasse1Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1915DocumentoItemProdutoClasse1Id), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1918DocumentoItemProdutoClasse2Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1918DocumentoItemProdutoClasse2Id), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1921DocumentoItemProdutoClasse3Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1921DocumentoItemProdutoClasse3Id), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1924DocumentoItemProdutoClasse4Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1924DocumentoItemProdutoClasse4Id), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1912DocumentoItemProdutoDepartamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1912DocumentoItemProdutoDepartamentoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1931DocumentoItemReferencia", Z1931DocumentoItemReferencia);
			GxWebStd.gx_hidden_field( context, "Z1975DocumentoItemLancaEstoque", Z1975DocumentoItemLancaEstoque);
			GxWebStd.gx_hidden_field( context, "Z1928DocumentoItemProdutoMarcaChave", Z1928DocumentoItemProdutoMarcaChave);
			GxWebStd.gx_hidden_field( context, "Z1916DocumentoItemProdutoClasse1Chave", Z1916DocumentoItemProdutoClasse1Chave);
			GxWebStd.gx_hidden_field( context, "Z1919DocumentoItemProdutoClasse2Chave", Z1919DocumentoItemProdutoClasse2Chave);
			GxWebStd.gx_hidden_field( context, "Z1922DocumentoItemProdutoClasse3Chave", Z1922DocumentoItemProdutoClasse3Chave);
			GxWebStd.gx_hidden_field( context, "Z1925DocumentoItemProdutoClasse4Chave", Z1925DocumentoItemProdutoClasse4Chave);
			GxWebStd.gx_hidden_field( context, "Z1913DocumentoItemProdutoDepartamentoChave", Z1913DocumentoItemProdutoDepartamentoChave);
			GxWebStd.gx_hidden_field( context, "Z163DocumentoItemKitProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z163DocumentoItemKitProdutoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1933DocumentoItemKitProdutoChave", Z1933DocumentoItemKitProdutoChave);
			GxWebStd.gx_hidden_field( context, "Z1934DocumentoItemKit", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1934DocumentoItemKit), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1936DocumentoItemKitString", Z1936DocumentoItemKitString);
			GxWebStd.gx_hidden_field( context, "Z1979DocumentoItemTipoAliquota", StringUtil.RTrim( Z1979DocumentoItemTipoAliquota));
			GxWebStd.gx_hidden_field( context, "Z4086DocumentoItemAliquotaECF", Z4086DocumentoItemAliquotaECF);
			GxWebStd.gx_hidden_field( context, "Z161DocumentoItemVendedorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z161DocumentoItemVendedorId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2134DocumentoItemVendedorAtivo", StringUtil.BoolToStr( Z2134DocumentoItemVendedorAtivo));
			GxWebStd.gx_hidden_field( context, "Z2135DocumentoItemVendedorApelido", Z2135DocumentoItemVendedorApelido);
			GxWebStd.gx_hidden_field( context, "Z1940DocumentoItemVendedorChave", Z1940DocumentoItemVendedorChave);
			GxWebStd.gx_hidden_field( context, "Z1941DocumentoItemVendedorComissao", StringUtil.LTrim( StringUtil.NToC( Z1941DocumentoItemVendedorComissao, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1942DocumentoItemVendedorLista", Z1942DocumentoItemVendedorLista);
			GxWebStd.gx_hidden_field( context, "Z160DocumentoItemLoteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z160DocumentoItemLoteId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1943DocumentoItemLoteChave", Z1943DocumentoItemLoteChave);
			GxWebStd.gx_hidden_field( context, "Z1944DocumentoItemLoteEstoque", StringUtil.LTrim( StringUtil.NToC( Z1944DocumentoItemLoteEstoque, 14, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1946DocumentoItemLoteReserva", StringUtil.LTrim( StringUtil.NToC( Z1946DocumentoItemLoteReserva, 14, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1948DocumentoItemLoteAtivo", StringUtil.BoolToStr( Z1948DocumentoItemLoteAtivo));
			GxWebStd.gx_hidden_field( context, "Z1950DocumentoItemLoteCodigo", Z1950DocumentoItemLoteCodigo);
			GxWebStd.gx_hidden_field( context, "Z1951DocumentoItemLoteRFID", Z1951DocumentoItemLoteRFID);
			GxWebStd.gx_hidden_field( context, "Z1968DocumentoItemValorLiquido", StringUtil.LTrim( StringUtil.NToC( Z1968DocumentoItemValorLiquido, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1967DocumentoItemValorFinal", StringUtil.LTrim( StringUtil.NToC( Z1967DocumentoItemValorFinal, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2024DocumentoItemCancelamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2024DocumentoItemCancelamentoId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1331DocumentoItemChaveOrigem", Z1331DocumentoItemChaveOrigem);
			GxWebStd.gx_hidden_field( context, "Z1333DocumentoItemItemOrigem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1333DocumentoItemItemOrigem), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2126DocumentoItemDadosAssinados2", Z2126DocumentoItemDadosAssinados2);
			GxWebStd.gx_hidden_field( context, "Z2021DocumentoItemEntregaFutura", Z2021DocumentoItemEntregaFutura);
			GxWebStd.gx_hidden_field( context, "Z1964DocumentoItemValoresExtras", StringUtil.LTrim( StringUtil.NToC( Z1964DocumentoItemValoresExtras, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2025DocumentoItemDescontoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2025DocumentoItemDescontoId), 4, 0, ".", "")));
			// Z15DocumentoItemId uses the pair 4, 0, matching A15DocumentoItemId.
			GxWebStd.gx_hidden_field( context, "Z15DocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15DocumentoItemId), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2030DocumentoItemImpostosTotais", StringUtil.LTrim( StringUtil.NToC( Z2030DocumentoItemImpostosTotais, 14, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z159DocumentoItemFilialReservaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z159DocumentoItemFilialReservaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2035DocumentoItemFilialReservaChave", Z2035DocumentoItemFilialReservaChave);
			GxWebStd.gx_hidden_field( context, "Z2039DocumentoItemObservacoes", Z2039DocumentoItemObservacoes);
			GxWebStd.gx_hidden_field( context, "Z2047DocumentoItemTipoMPBem", Z2047DocumentoItemTipoMPBem);
			GxWebStd.gx_hidden_field( context, "Z2061DocumentoItemModalidadeBC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2061DocumentoItemModalidadeBC), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2128DocumentoItemDadosAssinados4", Z2128DocumentoItemDadosAssinados4);
			GxWebStd.gx_hidden_field( context, "Z2062DocumentoItemModalidadeBCST", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2062DocumentoItemModalidadeBCST), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z158DocumentoItemAliquotaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z158DocumentoItemAliquotaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2092DocumentoItemAliquotaChave", Z2092DocumentoItemAliquotaChave);
			GxWebStd.gx_hidden_field( context, "Z2093DocumentoItemAliquotaValidadeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2093DocumentoItemAliquotaValidadeId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z157DocumentoItemPromocaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z157DocumentoItemPromocaoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2094DocumentoItemPromocaoChave", Z2094DocumentoItemPromocaoChave);
			GxWebStd.gx_hidden_field( context, "Z2127DocumentoItemDadosAssinados3", Z2127DocumentoItemDadosAssinados3);
			GxWebStd.gx_hidden_field( context, "Z2096DocumentoItemEstoqueChave", Z2096DocumentoItemEstoqueChave);
			GxWebStd.gx_hidden_field( context, "Z155DocumentoItemMedicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z155DocumentoItemMedicoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2098DocumentoItemMedicoChave", Z2098DocumentoItemMedicoChave);
			GxWebStd.gx_hidden_field( context, "Z2100DocumentoItemMedicoCRM", Z2100DocumentoItemMedicoCRM);
			GxWebStd.gx_hidden_field( context, "Z154DocumentoItemMotivoPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z154DocumentoItemMotivoPrecoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2102DocumentoItemMotivoPrecoChave", Z2102DocumentoItemMotivoPrecoChave);
			GxWebStd.gx_hidden_field( context, "Z153DocumentoItemConcorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z153DocumentoItemConcorrenteId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2104DocumentoItemConcorrenteChave", Z2104DocumentoItemConcorrenteChave);
			GxWebStd.gx_hidden_field( context, "Z2111DocumentoItemTipoEntrega", Z2111DocumentoItemTipoEntrega);
			GxWebStd.gx_hidden_field( context, "Z152DocumentoItemTipoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z152DocumentoItemTipoEntregaId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z151DocumentoItemPeriodoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z151DocumentoItemPeriodoId), 18, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2136DocumentoItemPeriodoAtivo", StringUtil.BoolToStr( Z2136DocumentoItemPeriodoAtivo));
			GxWebStd.gx_hidden_field( context, "Z2137DocumentoItemPeriodoNome", Z2137DocumentoItemPeriodoNome);
			GxWebStd.gx_hidden_field( context, "Z2113DocumentoItemPeriodoChave", Z2113DocumentoItemPeriodoChave);
			GxWebStd.gx_hidden_field( context, "Z2115DocumentoItemPeriodoCodigo", StringUtil.RTrim( Z2115DocumentoItemPeriodoCodigo));
			GxWebStd.gx_hidden_field( context, "Z2117DocumentoItemPeriodoLista", Z2117DocumentoItemPeriodoLista);
			// Z2110DocumentoItemTipoEntregaChave is the last hidden field. After it comes the
			// single O-prefixed value and the enabled states.
			GxWebStd.gx_hidden_field( context, "Z2110DocumentoItemTipoEntregaChave", Z2110DocumentoItemTipoEntregaChave);
			// O1973DocumentoItemSituacao is sent through AssignAttri, not as a hidden field, and
			// it is the only O-prefixed value this method sends. A1973DocumentoItemSituacao was
			// sent earlier.
			AssignAttri("", false, "O1973DocumentoItemSituacao", O1973DocumentoItemSituacao);
			// The enabled states of the product id, kit product id, kit quantity, kit and unit
			// fields are sent as the Enabled property, formatted with LTrimStr at width 5, so 1
			// goes out as "1" and 0 as "0". This method reads the *_Enabled fields but does not
			// set them.
			AssignProp("", false, edtDocumentoItemProdutoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoItemProdutoId_Enabled), 5, 0), true);
			AssignProp("", false, edtDocumentoItemKitProdutoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoItemKitProdutoId_Enabled), 5, 0), true);
			AssignProp("", false, edtDocumentoItemKitQuantidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoItemKitQuantidade_Enabled), 5, 0), true);
			AssignProp("", false, edtDocumentoItemKit_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoItemKit_Enabled), 5, 0), true);
			AssignProp("", false, edtDocumentoItemUnidade_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDocumentoItemUnidade_Enabled), 5, 0), true);
			// The delete and enter buttons get their Enabled property the same way, from
			// bttBtn_delete_Enabled and bttBtn_enter_Enabled.
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// SendCloseFormHiddens runs last, after all values, option lists, hidden fields and
			// enabled states have been written through the context.
			SendCloseFormHiddens( ) ;
			/* End function Valid_Documentoitemid */
		}
	}
}
