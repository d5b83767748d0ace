/*
 * Writes a document item's saved column values and the form's state into hidden fields of the HTML
 * page when the form is closed, so the values travel with the next post. It draws on fields of the
 * partial class that are set elsewhere: the Z-prefixed saved values, one O-prefixed value, the
 * confirm, modify and mode flags, and three A-prefixed values. Each value is turned into text
 * first. Numbers go through StringUtil.NToC at a fixed width and decimal count, dates through the
 * context's local formatter, and booleans through their own helper. Everything is written to the
 * response through the shared context, with the integrity footer hashes sent before any field.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using System.Web.SessionState;
using System.Security.Principal;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.Security;

namespace GeneXus.Programs
{
	public partial class documentoitem : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing; all of its output goes to the response through
		/// context. The helper chosen depends on the field's type. Numeric fields become
		/// fixed-format text and have leading padding stripped with LTrim. Some character fields
		/// are right-trimmed and the rest are sent as they are. Booleans use
		/// gx_boolean_hidden_field, and the one date uses DToC. Each string literal is the name
		/// under which the value appears in the posted form. Renaming a literal changes what a
		/// later request finds under that name, even if the variable stays the same.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// Integer fields are cast to decimal because NToC takes a decimal. Width 18 with 0
			// decimals gives room for ids of up to 18 digits. The text is padded to that width,
			// and LTrim removes any leading spaces. For example, an id of 42 is laid out as 42 in
			// an 18-character field and sent as just "42".
			GxWebStd.gx_hidden_field( context, "Z14DocumentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14DocumentoId), 18, 0, ",", "")));
			// This item-level id uses width 4 with 0 decimals, not the 18 used for the document
			// id. Item numbers are therefore formatted within four digits, for example 7 is sent
			// as "7".
			GxWebStd.gx_hidden_field( context, "Z15DocumentoItemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15DocumentoItemId), 4, 0, ",", "")));
			// This is a character value, so it is written without any conversion or trimming.
			// Unlike the RTrim'd fields further down, any trailing spaces it holds are kept in the
			// hidden field.
			GxWebStd.gx_hidden_field( context, "Z1975DocumentoItemLancaEstoque", Z1975DocumentoItemLancaEstoque);
			GxWebStd.gx_hidden_field( context, "Z2026DocumentoItemAnteriorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2026DocumentoItemAnteriorId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1706DocumentoItemItemFiscalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1706DocumentoItemItemFiscalId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1931DocumentoItemReferencia", Z1931DocumentoItemReferencia);
			GxWebStd.gx_hidden_field( context, "Z2111DocumentoItemTipoEntrega", Z2111DocumentoItemTipoEntrega);
			GxWebStd.gx_hidden_field( context, "Z1865DocumentoItemProdutoChaveAlternativa", Z1865DocumentoItemProdutoChaveAlternativa);
			GxWebStd.gx_hidden_field( context, "Z1867DocumentoItemProduto", Z1867DocumentoItemProduto);
			// Width 1 with no decimals suits a single-digit code. A value of 3 is sent as "3". The
			// same 1,0 format is used for the origin, modality and item-origin codes below.
			GxWebStd.gx_hidden_field( context, "Z2138DocumentoItemExigibilidadeISSQN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2138DocumentoItemExigibilidadeISSQN), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4275DocumentoItemCodigoFiscal", Z4275DocumentoItemCodigoFiscal);
			// Rate-like fields use width 8 with 4 decimals, so fractional rates keep four places.
			// For example, 12.5 is formatted with four decimal places as 12, the separator, then
			// 5000, and any leading padding is trimmed. The ',' and empty-string arguments are the
			// separator strings passed to NToC.
			GxWebStd.gx_hidden_field( context, "Z1932DocumentoItemMVA", StringUtil.LTrim( StringUtil.NToC( Z1932DocumentoItemMVA, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1934DocumentoItemKit", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1934DocumentoItemKit), 4, 0, ",", "")));
			// Quantity-style fields (kit quantity, packaging, prescribed and plain quantity,
			// PIS/COFINS-exempt quantity) use width 14 with 4 decimals. Fractional quantities such
			// as 0.25 therefore keep all four places when round-tripped through the form.
			GxWebStd.gx_hidden_field( context, "Z1935DocumentoItemKitQuantidade", StringUtil.LTrim( StringUtil.NToC( Z1935DocumentoItemKitQuantidade, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1937DocumentoItemTipoProduto", Z1937DocumentoItemTipoProduto);
			GxWebStd.gx_hidden_field( context, "Z1938DocumentoItemTipoICMS", Z1938DocumentoItemTipoICMS);
			// This fixed-length character value is passed through RTrim, so trailing padding is
			// dropped before it is written. The same is done for the unit fields, the fiscal
			// nature, the PIS and COFINS CST fields, and Mode. Other string fields are sent with
			// their trailing spaces intact.
			GxWebStd.gx_hidden_field( context, "Z1939DocumentoItemCalculoST", StringUtil.RTrim( Z1939DocumentoItemCalculoST));
			GxWebStd.gx_hidden_field( context, "Z1953DocumentoItemChaveReceita", Z1953DocumentoItemChaveReceita);
			GxWebStd.gx_hidden_field( context, "Z1954DocumentoItemUnidade", StringUtil.RTrim( Z1954DocumentoItemUnidade));
			GxWebStd.gx_hidden_field( context, "Z1955DocumentoItemUnidadeEmbalagem", StringUtil.RTrim( Z1955DocumentoItemUnidadeEmbalagem));
			GxWebStd.gx_hidden_field( context, "Z1956DocumentoItemQuantidadeEmbalagem", StringUtil.LTrim( StringUtil.NToC( Z1956DocumentoItemQuantidadeEmbalagem, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1957DocumentoItemQuantidadePrescrita", StringUtil.LTrim( StringUtil.NToC( Z1957DocumentoItemQuantidadePrescrita, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1958DocumentoItemQuantidade", StringUtil.LTrim( StringUtil.NToC( Z1958DocumentoItemQuantidade, 14, 4, ",", "")));
			// The unit price is the one monetary-looking field formatted at width 16 with 4
			// decimals. It keeps two more places than the 14,2 totals and discounts that follow,
			// so a unit price of 1.2345 is not rounded to two places.
			GxWebStd.gx_hidden_field( context, "Z1959DocumentoItemValorUnitario", StringUtil.LTrim( StringUtil.NToC( Z1959DocumentoItemValorUnitario, 16, 4, ",", "")));
			// Money amounts such as discount, surcharge, total, tax bases and tax values use width
			// 14 with 2 decimals. A discount of 10 is sent with two decimal places (10, separator,
			// 00), and any leading spaces from the fixed width are removed.
			GxWebStd.gx_hidden_field( context, "Z1960DocumentoItemDesconto", StringUtil.LTrim( StringUtil.NToC( Z1960DocumentoItemDesconto, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1961DocumentoItemAcrescimo", StringUtil.LTrim( StringUtil.NToC( Z1961DocumentoItemAcrescimo, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1962DocumentoItemValorTotal", StringUtil.LTrim( StringUtil.NToC( Z1962DocumentoItemValorTotal, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1963DocumentoItemDescontoPromocional", StringUtil.LTrim( StringUtil.NToC( Z1963DocumentoItemDescontoPromocional, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1971DocumentoItemFormadorPreco", Z1971DocumentoItemFormadorPreco);
			GxWebStd.gx_hidden_field( context, "Z1972DocumentoItemCodigoExterno", Z1972DocumentoItemCodigoExterno);
			GxWebStd.gx_hidden_field( context, "Z1973DocumentoItemSituacao", Z1973DocumentoItemSituacao);
			GxWebStd.gx_hidden_field( context, "Z1974DocumentoItemImpressao", Z1974DocumentoItemImpressao);
			GxWebStd.gx_hidden_field( context, "Z1976DocumentoItemNumeroOrigem", Z1976DocumentoItemNumeroOrigem);
			GxWebStd.gx_hidden_field( context, "Z1331DocumentoItemChaveOrigem", Z1331DocumentoItemChaveOrigem);
			GxWebStd.gx_hidden_field( context, "Z1333DocumentoItemItemOrigem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1333DocumentoItemItemOrigem), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1977DocumentoItemAliquotaReducao", StringUtil.LTrim( StringUtil.NToC( Z1977DocumentoItemAliquotaReducao, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1983DocumentoItemNaturezaFiscal", StringUtil.RTrim( Z1983DocumentoItemNaturezaFiscal));
			// Boolean fields use gx_boolean_hidden_field and not gx_hidden_field, so no NToC or
			// trim step is applied. The same helper writes every boolean in this method.
			GxWebStd.gx_boolean_hidden_field( context, "Z1984DocumentoItemDevolveVinculo", Z1984DocumentoItemDevolveVinculo);
			GxWebStd.gx_hidden_field( context, "Z1985DocumentoItemBaseICMS", StringUtil.LTrim( StringUtil.NToC( Z1985DocumentoItemBaseICMS, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1981DocumentoItemAliquotaICMS", StringUtil.LTrim( StringUtil.NToC( Z1981DocumentoItemAliquotaICMS, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1986DocumentoItemValorICMS", StringUtil.LTrim( StringUtil.NToC( Z1986DocumentoItemValorICMS, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1987DocumentoItemCSTICMS", Z1987DocumentoItemCSTICMS);
			// Another single-digit code written at width 1 with no decimals, the same as the ISSQN
			// exigibility field above.
			GxWebStd.gx_hidden_field( context, "Z1988DocumentoItemOrigemProduto", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1988DocumentoItemOrigemProduto), 1, 0, ",", "")));
			// Width 3 with 0 decimals, so this code is formatted within three digits. A value of
			// 999 fits; nothing here checks larger values before they are formatted.
			GxWebStd.gx_hidden_field( context, "Z1989DocumentoItemEnquadramentoIPI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1989DocumentoItemEnquadramentoIPI), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1990DocumentoItemBaseIPI", StringUtil.LTrim( StringUtil.NToC( Z1990DocumentoItemBaseIPI, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1991DocumentoItemAliquotaIPI", StringUtil.LTrim( StringUtil.NToC( Z1991DocumentoItemAliquotaIPI, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1992DocumentoItemValorIPI", StringUtil.LTrim( StringUtil.NToC( Z1992DocumentoItemValorIPI, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1993DocumentoItemBaseIPICalculado", StringUtil.LTrim( StringUtil.NToC( Z1993DocumentoItemBaseIPICalculado, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1994DocumentoItemAliquotaIPICalculado", StringUtil.LTrim( StringUtil.NToC( Z1994DocumentoItemAliquotaIPICalculado, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1995DocumentoItemValorIPICalculado", StringUtil.LTrim( StringUtil.NToC( Z1995DocumentoItemValorIPICalculado, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1996DocumentoItemCSTIPI", Z1996DocumentoItemCSTIPI);
			GxWebStd.gx_hidden_field( context, "Z1997DocumentoItemBaseISS", StringUtil.LTrim( StringUtil.NToC( Z1997DocumentoItemBaseISS, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1982DocumentoItemAliquotaISS", StringUtil.LTrim( StringUtil.NToC( Z1982DocumentoItemAliquotaISS, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1998DocumentoItemValorISS", StringUtil.LTrim( StringUtil.NToC( Z1998DocumentoItemValorISS, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1980DocumentoItemSituacaoISS", Z1980DocumentoItemSituacaoISS);
			GxWebStd.gx_hidden_field( context, "Z1999DocumentoItemAliquotaIRRF", StringUtil.LTrim( StringUtil.NToC( Z1999DocumentoItemAliquotaIRRF, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2000DocumentoItemValorIRRF", StringUtil.LTrim( StringUtil.NToC( Z2000DocumentoItemValorIRRF, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2001DocumentoItemBasePIS", StringUtil.LTrim( StringUtil.NToC( Z2001DocumentoItemBasePIS, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2002DocumentoItemAliquotaPIS", StringUtil.LTrim( StringUtil.NToC( Z2002DocumentoItemAliquotaPIS, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2003DocumentoItemValorPIS", StringUtil.LTrim( StringUtil.NToC( Z2003DocumentoItemValorPIS, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2004DocumentoItemCSTPIS", StringUtil.RTrim( Z2004DocumentoItemCSTPIS));
			GxWebStd.gx_hidden_field( context, "Z2005DocumentoItemBaseCOFINS", StringUtil.LTrim( StringUtil.NToC( Z2005DocumentoItemBaseCOFINS, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2006DocumentoItemAliquotaCOFINS", StringUtil.LTrim( StringUtil.NToC( Z2006DocumentoItemAliquotaCOFINS, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2007DocumentoItemValorCOFINS", StringUtil.LTrim( StringUtil.NToC( Z2007DocumentoItemValorCOFINS, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2008DocumentoItemCSTCOFINS", StringUtil.RTrim( Z2008DocumentoItemCSTCOFINS));
			GxWebStd.gx_hidden_field( context, "Z2009DocumentoItemQuantidadeIsentoPISCOFINS", StringUtil.LTrim( StringUtil.NToC( Z2009DocumentoItemQuantidadeIsentoPISCOFINS, 14, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2010DocumentoItemAliquotaReducaoBaseST", StringUtil.LTrim( StringUtil.NToC( Z2010DocumentoItemAliquotaReducaoBaseST, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2011DocumentoItemAliquotaICMSUFDestino", StringUtil.LTrim( StringUtil.NToC( Z2011DocumentoItemAliquotaICMSUFDestino, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2012DocumentoItemBaseST", StringUtil.LTrim( StringUtil.NToC( Z2012DocumentoItemBaseST, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2013DocumentoItemAliquotaCreditoSimples", StringUtil.LTrim( StringUtil.NToC( Z2013DocumentoItemAliquotaCreditoSimples, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2014DocumentoItemValorCreditoSimples", StringUtil.LTrim( StringUtil.NToC( Z2014DocumentoItemValorCreditoSimples, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2015DocumentoItemBaseSTCompra", StringUtil.LTrim( StringUtil.NToC( Z2015DocumentoItemBaseSTCompra, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2016DocumentoItemValorSTCompra", StringUtil.LTrim( StringUtil.NToC( Z2016DocumentoItemValorSTCompra, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2017DocumentoItemBaseIPICompra", StringUtil.LTrim( StringUtil.NToC( Z2017DocumentoItemBaseIPICompra, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2018DocumentoItemValorIPICompra", StringUtil.LTrim( StringUtil.NToC( Z2018DocumentoItemValorIPICompra, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2019DocumentoItemValorFreteCompra", StringUtil.LTrim( StringUtil.NToC( Z2019DocumentoItemValorFreteCompra, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2020DocumentoItemValorOutrasTaxas", StringUtil.LTrim( StringUtil.NToC( Z2020DocumentoItemValorOutrasTaxas, 14, 2, ",", "")));
			// Sent as a raw string with no RTrim. It is written exactly as held, unlike the CST
			// and unit codes that are trimmed.
			GxWebStd.gx_hidden_field( context, "Z2021DocumentoItemEntregaFutura", Z2021DocumentoItemEntregaFutura);
			GxWebStd.gx_boolean_hidden_field( context, "Z2022DocumentoItemRepasseSTInterestadual", Z2022DocumentoItemRepasseSTInterestadual);
			GxWebStd.gx_hidden_field( context, "Z1970DocumentoItemDocumentoDescontoRateado", StringUtil.LTrim( StringUtil.NToC( Z1970DocumentoItemDocumentoDescontoRateado, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1969DocumentoItemDocumentoAcrescimoRateado", StringUtil.LTrim( StringUtil.NToC( Z1969DocumentoItemDocumentoAcrescimoRateado, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1965DocumentoItemValorFrete", StringUtil.LTrim( StringUtil.NToC( Z1965DocumentoItemValorFrete, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1966DocumentoItemValorSeguro", StringUtil.LTrim( StringUtil.NToC( Z1966DocumentoItemValorSeguro, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2023DocumentoItemReferenciaVenda", Z2023DocumentoItemReferenciaVenda);
			GxWebStd.gx_hidden_field( context, "Z2024DocumentoItemCancelamentoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2024DocumentoItemCancelamentoId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2025DocumentoItemDescontoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2025DocumentoItemDescontoId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2027DocumentoItemImpostosFederais", StringUtil.LTrim( StringUtil.NToC( Z2027DocumentoItemImpostosFederais, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2028DocumentoItemImpostosEstaduais", StringUtil.LTrim( StringUtil.NToC( Z2028DocumentoItemImpostosEstaduais, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2029DocumentoItemImpostosMunicipais", StringUtil.LTrim( StringUtil.NToC( Z2029DocumentoItemImpostosMunicipais, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2031DocumentoItemAliquotaFederal", StringUtil.LTrim( StringUtil.NToC( Z2031DocumentoItemAliquotaFederal, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2032DocumentoItemAliquotaEstadual", StringUtil.LTrim( StringUtil.NToC( Z2032DocumentoItemAliquotaEstadual, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2033DocumentoItemAliquotaMunicipal", StringUtil.LTrim( StringUtil.NToC( Z2033DocumentoItemAliquotaMunicipal, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2034DocumentoItemMontagem", Z2034DocumentoItemMontagem);
			GxWebStd.gx_hidden_field( context, "Z1640DocumentoItemValorST", StringUtil.LTrim( StringUtil.NToC( Z1640DocumentoItemValorST, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1651DocumentoItemDescontoIdealCalculado", StringUtil.LTrim( StringUtil.NToC( Z1651DocumentoItemDescontoIdealCalculado, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2036DocumentoItemSubsidioFrete", StringUtil.LTrim( StringUtil.NToC( Z2036DocumentoItemSubsidioFrete, 14, 2, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z2040DocumentoItemDescontoImpresso", Z2040DocumentoItemDescontoImpresso);
			GxWebStd.gx_hidden_field( context, "Z2041DocumentoItemCodigoExcecaoIPI", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2041DocumentoItemCodigoExcecaoIPI), 4, 0, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z2042DocumentoItemRetencaoCOFINS", Z2042DocumentoItemRetencaoCOFINS);
			GxWebStd.gx_hidden_field( context, "Z2043DocumentoItemValorCOFINSProduto", StringUtil.LTrim( StringUtil.NToC( Z2043DocumentoItemValorCOFINSProduto, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2044DocumentoItemValorPISProduto", StringUtil.LTrim( StringUtil.NToC( Z2044DocumentoItemValorPISProduto, 14, 2, ",", "")));
			GxWebStd.gx_boolean_hidden_field( context, "Z2045DocumentoItemIsentoPISCOFINS", Z2045DocumentoItemIsentoPISCOFINS);
			GxWebStd.gx_boolean_hidden_field( context, "Z2046DocumentoItemSubstituidoNacionalmente", Z2046DocumentoItemSubstituidoNacionalmente);
			GxWebStd.gx_hidden_field( context, "Z2047DocumentoItemTipoMPBem", Z2047DocumentoItemTipoMPBem);
			GxWebStd.gx_hidden_field( context, "Z2048DocumentoItemCustoAquisicao", StringUtil.LTrim( StringUtil.NToC( Z2048DocumentoItemCustoAquisicao, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2049DocumentoItemValorCustoMarkup", StringUtil.LTrim( StringUtil.NToC( Z2049DocumentoItemValorCustoMarkup, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2050DocumentoItemValorContribuicaoSocial", StringUtil.LTrim( StringUtil.NToC( Z2050DocumentoItemValorContribuicaoSocial, 14, 2, ",", "")));
			// The profit percentage is the only field here at width 10 with 4 decimals. It has two
			// more integer digits than the 8,4 rates, so percentages above what an 8,4 layout
			// holds still keep four decimal places.
			GxWebStd.gx_hidden_field( context, "Z2051DocumentoItemPercentualLucro", StringUtil.LTrim( StringUtil.NToC( Z2051DocumentoItemPercentualLucro, 10, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2052DocumentoItemValorLucro", StringUtil.LTrim( StringUtil.NToC( Z2052DocumentoItemValorLucro, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2053DocumentoItemValorComissao", StringUtil.LTrim( StringUtil.NToC( Z2053DocumentoItemValorComissao, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2054DocumentoItemDespesaOperacional", StringUtil.LTrim( StringUtil.NToC( Z2054DocumentoItemDespesaOperacional, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2055DocumentoItemDespesaOperacionalFixa", StringUtil.LTrim( StringUtil.NToC( Z2055DocumentoItemDespesaOperacionalFixa, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2056DocumentoItemLocalizacao", Z2056DocumentoItemLocalizacao);
			GxWebStd.gx_hidden_field( context, "Z2057DocumentoItemCEST", Z2057DocumentoItemCEST);
			GxWebStd.gx_boolean_hidden_field( context, "Z2058DocumentoItemProdutoSugerido", Z2058DocumentoItemProdutoSugerido);
			GxWebStd.gx_hidden_field( context, "Z2059DocumentoItemValorComissaoSugeridos", StringUtil.LTrim( StringUtil.NToC( Z2059DocumentoItemValorComissaoSugeridos, 14, 2, ",", "")));
			// The maximum number of installments is an integer written at width 3 with no
			// decimals, like the IPI classification code above.
			GxWebStd.gx_hidden_field( context, "Z2060DocumentoItemMaximoParcelas", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2060DocumentoItemMaximoParcelas), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2061DocumentoItemModalidadeBC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2061DocumentoItemModalidadeBC), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2062DocumentoItemModalidadeBCST", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2062DocumentoItemModalidadeBCST), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2063DocumentoItemAliquotaICMSDiferimento", StringUtil.LTrim( StringUtil.NToC( Z2063DocumentoItemAliquotaICMSDiferimento, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2064DocumentoItemValorICMSDiferido", StringUtil.LTrim( StringUtil.NToC( Z2064DocumentoItemValorICMSDiferido, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2065DocumentoItemValorICMSSemDiferimento", StringUtil.LTrim( StringUtil.NToC( Z2065DocumentoItemValorICMSSemDiferimento, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2066DocumentoItemBaseICMSDestino", StringUtil.LTrim( StringUtil.NToC( Z2066DocumentoItemBaseICMSDestino, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2067DocumentoItemPercentualPartilhaICMSDestino", StringUtil.LTrim( StringUtil.NToC( Z2067DocumentoItemPercentualPartilhaICMSDestino, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2068DocumentoItemAliquotaPartilhaICMSDestino", StringUtil.LTrim( StringUtil.NToC( Z2068DocumentoItemAliquotaPartilhaICMSDestino, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2069DocumentoItemAliquotaPartilhaICMSInterestadual", StringUtil.LTrim( StringUtil.NToC( Z2069DocumentoItemAliquotaPartilhaICMSInterestadual, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2070DocumentoItemValorICMSDestino", StringUtil.LTrim( StringUtil.NToC( Z2070DocumentoItemValorICMSDestino, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2071DocumentoItemValorICMSOrigem", StringUtil.LTrim( StringUtil.NToC( Z2071DocumentoItemValorICMSOrigem, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2072DocumentoItemBaseFCPDestino", StringUtil.LTrim( StringUtil.NToC( Z2072DocumentoItemBaseFCPDestino, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2073DocumentoItemPercentualFundoPobrezaDestino", StringUtil.LTrim( StringUtil.NToC( Z2073DocumentoItemPercentualFundoPobrezaDestino, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2074DocumentoItemValorICMSFundoPobrezaDestino", StringUtil.LTrim( StringUtil.NToC( Z2074DocumentoItemValorICMSFundoPobrezaDestino, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2075DocumentoItemBaseFCPOrigem", StringUtil.LTrim( StringUtil.NToC( Z2075DocumentoItemBaseFCPOrigem, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2076DocumentoItemValorFCPOrigem", StringUtil.LTrim( StringUtil.NToC( Z2076DocumentoItemValorFCPOrigem, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2077DocumentoItemPercentualFCPOrigem", StringUtil.LTrim( StringUtil.NToC( Z2077DocumentoItemPercentualFCPOrigem, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2078DocumentoItemBaseFCPST", StringUtil.LTrim( StringUtil.NToC( Z2078DocumentoItemBaseFCPST, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2079DocumentoItemValorFCPST", StringUtil.LTrim( StringUtil.NToC( Z2079DocumentoItemValorFCPST, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2080DocumentoItemPercentualFCPST", StringUtil.LTrim( StringUtil.NToC( Z2080DocumentoItemPercentualFCPST, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2081DocumentoItemBaseFCPRetido", StringUtil.LTrim( StringUtil.NToC( Z2081DocumentoItemBaseFCPRetido, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2082DocumentoItemPercentualFCPRetido", StringUtil.LTrim( StringUtil.NToC( Z2082DocumentoItemPercentualFCPRetido, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2083DocumentoItemValorFCPRetido", StringUtil.LTrim( StringUtil.NToC( Z2083DocumentoItemValorFCPRetido, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2084DocumentoItemAliquotaConsumidorFinal", StringUtil.LTrim( StringUtil.NToC( Z2084DocumentoItemAliquotaConsumidorFinal, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2085DocumentoItemBaseRetencao", StringUtil.LTrim( StringUtil.NToC( Z2085DocumentoItemBaseRetencao, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2086DocumentoItemAliquotaPISRetido", StringUtil.LTrim( StringUtil.NToC( Z2086DocumentoItemAliquotaPISRetido, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2087DocumentoItemAliquotaCOFINSRetido", StringUtil.LTrim( StringUtil.NToC( Z2087DocumentoItemAliquotaCOFINSRetido, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2088DocumentoItemAliquotaCSLLRetido", StringUtil.LTrim( StringUtil.NToC( Z2088DocumentoItemAliquotaCSLLRetido, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2089DocumentoItemValorPISRetido", StringUtil.LTrim( StringUtil.NToC( Z2089DocumentoItemValorPISRetido, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2090DocumentoItemValorCOFINSRetido", StringUtil.LTrim( StringUtil.NToC( Z2090DocumentoItemValorCOFINSRetido, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2091DocumentoItemValorCSLLRetido", StringUtil.LTrim( StringUtil.NToC( Z2091DocumentoItemValorCSLLRetido, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2105DocumentoItemReducaoICMSEfetivo", StringUtil.LTrim( StringUtil.NToC( Z2105DocumentoItemReducaoICMSEfetivo, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2106DocumentoItemBaseICMSEfetivo", StringUtil.LTrim( StringUtil.NToC( Z2106DocumentoItemBaseICMSEfetivo, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2107DocumentoItemAliquotaICMSEfetivo", StringUtil.LTrim( StringUtil.NToC( Z2107DocumentoItemAliquotaICMSEfetivo, 8, 4, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2108DocumentoItemValorICMSEfetivo", StringUtil.LTrim( StringUtil.NToC( Z2108DocumentoItemValorICMSEfetivo, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2109DocumentoItemOrigemItem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2109DocumentoItemOrigemItem), 1, 0, ",", "")));
			// The delivery date is the only date field. It goes through the context's local
			// formatter, which takes the date, a format argument of 0 and "/" as the separator, so
			// its layout follows that helper and not NToC.
			GxWebStd.gx_hidden_field( context, "Z2112DocumentoItemEntregaData", context.localUtil.DToC( Z2112DocumentoItemEntregaData, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2121DocumentoItemValorICMSUltimaCompra", StringUtil.LTrim( StringUtil.NToC( Z2121DocumentoItemValorICMSUltimaCompra, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2122DocumentoItemCodigoBeneficioFiscal", Z2122DocumentoItemCodigoBeneficioFiscal);
			GxWebStd.gx_hidden_field( context, "Z2123DocumentoItemValorICMSDesonerado", StringUtil.LTrim( StringUtil.NToC( Z2123DocumentoItemValorICMSDesonerado, 14, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2124DocumentoItemMotivoDesoneracao", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2124DocumentoItemMotivoDesoneracao), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2130DocumentoItemAssinatura", Z2130DocumentoItemAssinatura);
			// The read weight uses width 15 with 4 decimals. It has one more digit than the 14,4
			// quantities, so a weight such as 2.5 keeps four decimal places.
			GxWebStd.gx_hidden_field( context, "Z2133DocumentoItemPesoLido", StringUtil.LTrim( StringUtil.NToC( Z2133DocumentoItemPesoLido, 15, 4, ",", "")));
			// The run of related-record ids that starts here (product, kit product, seller, lot,
			// branch, rate, promotion, stock, doctor, price reason, competitor, delivery type,
			// period) is all written at width 18 with 0 decimals. This is the same layout as the
			// document id.
			GxWebStd.gx_hidden_field( context, "Z162DocumentoItemProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z162DocumentoItemProdutoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z163DocumentoItemKitProdutoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z163DocumentoItemKitProdutoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z161DocumentoItemVendedorId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z161DocumentoItemVendedorId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z160DocumentoItemLoteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z160DocumentoItemLoteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z159DocumentoItemFilialReservaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z159DocumentoItemFilialReservaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z158DocumentoItemAliquotaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z158DocumentoItemAliquotaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z157DocumentoItemPromocaoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z157DocumentoItemPromocaoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z156DocumentoItemEstoqueId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z156DocumentoItemEstoqueId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z155DocumentoItemMedicoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z155DocumentoItemMedicoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z154DocumentoItemMotivoPrecoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z154DocumentoItemMotivoPrecoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z153DocumentoItemConcorrenteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z153DocumentoItemConcorrenteId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z152DocumentoItemTipoEntregaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z152DocumentoItemTipoEntregaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z151DocumentoItemPeriodoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z151DocumentoItemPeriodoId), 18, 0, ",", "")));
			// These two ids are written in the same 18,0 format as the ids above. Their names
			// carry the tax origin and destination numbers without the DocumentoItem prefix.
			GxWebStd.gx_hidden_field( context, "Z167ImpostoDestinoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z167ImpostoDestinoId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z168ImpostoOrigemId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168ImpostoOrigemId), 18, 0, ",", "")));
			// The only O-prefixed value, written as a raw string with no trimming. It sits next to
			// the saved Z1973 value of the same situation column, so both copies of that column go
			// out in the page.
			GxWebStd.gx_hidden_field( context, "O1973DocumentoItemSituacao", O1973DocumentoItemSituacao);
			// IsConfirmed and IsModified are integer flags formatted at width 4 with 0 decimals. A
			// value of 1 is sent as "1" and 0 as "0". They are written after all saved column
			// values.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The current mode string is RTrim'd, so a padded mode value is posted without its
			// trailing spaces.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The screen flag Gx_BScreen is written as a single digit, width 1 with 0 decimals,
			// under the name vGXBSCREEN.
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			// These final three values come from A-prefixed fields, not from saved Z values. They
			// are written under upper-case names with no number prefix: the invoice-address
			// participant id and city id at width 18, and the invoice-address id at width 4. They
			// are the last fields written by the method.
			GxWebStd.gx_hidden_field( context, "DOCUMENTOENDERECOFATURAPARTICIPANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A144DocumentoEnderecoFaturaParticipanteId), 18, 0, ",", "")));
			// This address id uses width 4 with 0 decimals, matching the item-level ids and not
			// the 18-digit participant and city ids on either side.
			GxWebStd.gx_hidden_field( context, "DOCUMENTOENDERECOFATURAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A145DocumentoEnderecoFaturaId), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "DOCUMENTOENDERECOFATURACIDADEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1546DocumentoEnderecoFaturaCidadeId), 18, 0, ",", "")));
		}
	}
}
