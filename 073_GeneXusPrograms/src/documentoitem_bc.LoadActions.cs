/*
 * Fills in the derived and defaulted fields of a document item as it is loaded or inserted. On
 * insert it asks a procedure for the document's last item id and numbers the new item and its
 * fiscal id one above it. Zero or blank optional keys are marked null through their n-flags.
 * Amounts, tax totals, display strings and signed-data strings are computed from the item's other
 * fields. Several steps read values set earlier in the method, so their order matters.
 */
using System;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		protected void OnLoadActions1743( )
		{
			// Only transaction types 50 and 60 flag the item as DAV. Every other type clears the
			// flag.
			if ( A1540DocumentoTransacaoTipo == 50 )
			{
				A4128DocumentoTransacaoDAV = true;
			}
			else
			{
				if ( A1540DocumentoTransacaoTipo == 60 )
				{
					A4128DocumentoTransacaoDAV = true;
				}
				else
				{
					A4128DocumentoTransacaoDAV = false;
				}
			}
			// Signed-data part 1 is the document id, formatted as 18 characters with no decimals.
			A2125DocumentoItemDadosAssinados1 = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
			if ( IsIns( )  )
			{
				// The temporary is seeded with the current value and then replaced by the out
				// argument of the call.
				GXt_int2 = A2026DocumentoItemAnteriorId;
				new GeneXus.Programs.frentecaixa.obterultimodocumentoitem(context).execute( A14DocumentoId, out  GXt_int2) ;
				A2026DocumentoItemAnteriorId = GXt_int2;
				n2026DocumentoItemAnteriorId = false;
			}
			else
			{
				// When not inserting, the previous-item id is kept unless it is zero, in which
				// case it becomes null.
				if ( (0==A2026DocumentoItemAnteriorId) )
				{
					A2026DocumentoItemAnteriorId = 0;
					n2026DocumentoItemAnteriorId = false;
					n2026DocumentoItemAnteriorId = true;
				}
			}
			// This runs before line 138 reassigns the item id, so the fiscal id takes the new
			// number from the previous id the same way.
			if ( IsIns( )  )
			{
				A1706DocumentoItemItemFiscalId = (short)(A2026DocumentoItemAnteriorId+1);
			}
			if ( (0==A167ImpostoDestinoId) )
			{
				// As in each block of this form, setting the flag false and then true leaves the
				// field null.
				A167ImpostoDestinoId = 0;
				n167ImpostoDestinoId = false;
				n167ImpostoDestinoId = true;
			}
			if ( IsIns( )  )
			{
				// The product reference is copied only on insert, so an item that is reloaded
				// keeps the reference it was stored with.
				A1931DocumentoItemReferencia = A1876DocumentoItemProdutoReferencia;
			}
			// Stock posting is "S" only when the product's stock-control value is exactly 1. Any
			// other value gives "N".
			A1975DocumentoItemLancaEstoque = ((A1904DocumentoItemProdutoControleEstoque==1) ? "S" : "N");
			if ( (0==A163DocumentoItemKitProdutoId) )
			{
				A163DocumentoItemKitProdutoId = 0;
				n163DocumentoItemKitProdutoId = false;
				n163DocumentoItemKitProdutoId = true;
			}
			if ( (0==A1934DocumentoItemKit) )
			{
				A1934DocumentoItemKit = 0;
				n1934DocumentoItemKit = false;
				n1934DocumentoItemKit = true;
			}
			// With no kit number, the text is "*" for a kit product and empty otherwise. A nonzero
			// kit number is formatted with the ZZZ9 picture.
			A1936DocumentoItemKitString = (A1934DocumentoItemKit==0 ? (A1908DocumentoItemProdutoKit ? "*" : "") : context.localUtil.Format( (decimal)(A1934DocumentoItemKit), "ZZZ9"));
			GXt_char3 = A1979DocumentoItemTipoAliquota;
			// The rate type must be set before the ECF rate is looked up, because that lookup
			// takes it as its first input.
			new tipoaliquota(context ).execute(  A1937DocumentoItemTipoProduto,  A1980DocumentoItemSituacaoISS,  A1938DocumentoItemTipoICMS, out  GXt_char3) ;
			A1979DocumentoItemTipoAliquota = GXt_char3;
			GXt_char3 = A4086DocumentoItemAliquotaECF;
			new GeneXus.Programs.funcoes.obteraliquotaecf(context).execute(  A1979DocumentoItemTipoAliquota,  A1981DocumentoItemAliquotaICMS,  A1982DocumentoItemAliquotaISS,  A1977DocumentoItemAliquotaReducao, out  GXt_char3) ;
			A4086DocumentoItemAliquotaECF = GXt_char3;
			if ( (0==A161DocumentoItemVendedorId) )
			{
				A161DocumentoItemVendedorId = 0;
				n161DocumentoItemVendedorId = false;
				n161DocumentoItemVendedorId = true;
			}
			GXt_char3 = A1942DocumentoItemVendedorLista;
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2134DocumentoItemVendedorAtivo,  A2135DocumentoItemVendedorApelido, out  GXt_char3) ;
			A1942DocumentoItemVendedorLista = GXt_char3;
			if ( (0==A160DocumentoItemLoteId) )
			{
				A160DocumentoItemLoteId = 0;
				n160DocumentoItemLoteId = false;
				n160DocumentoItemLoteId = true;
			}
			// Net value is total plus freight, insurance and apportioned surcharge, minus
			// apportioned discount, promotional discount and ideal discount. For example,
			// 100+10+5+2−3−4−1 gives 109.
			A1968DocumentoItemValorLiquido = A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro+A1969DocumentoItemDocumentoAcrescimoRateado-A1970DocumentoItemDocumentoDescontoRateado-A1963DocumentoItemDescontoPromocional-A1651DocumentoItemDescontoIdealCalculado;
			// Final value adds only freight and insurance to the total, so in the same example it
			// is 115.
			A1967DocumentoItemValorFinal = A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro;
			// A situation of "N" nulls the cancellation id. Other situations leave it as it is.
			if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
			{
				A2024DocumentoItemCancelamentoId = 0;
				n2024DocumentoItemCancelamentoId = false;
				n2024DocumentoItemCancelamentoId = true;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1331DocumentoItemChaveOrigem)) )
			{
				A1331DocumentoItemChaveOrigem = "";
				n1331DocumentoItemChaveOrigem = false;
				n1331DocumentoItemChaveOrigem = true;
			}
			if ( (0==A1333DocumentoItemItemOrigem) )
			{
				A1333DocumentoItemItemOrigem = 0;
				n1333DocumentoItemItemOrigem = false;
				n1333DocumentoItemItemOrigem = true;
			}
			// Signed-data part 2 is the PIS rate as 8 characters with 4 decimals.
			A2126DocumentoItemDadosAssinados2 = StringUtil.Str( A2002DocumentoItemAliquotaPIS, 8, 4);
			if ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "N") == 0 )
			{
				A2021DocumentoItemEntregaFutura = "";
				n2021DocumentoItemEntregaFutura = false;
				n2021DocumentoItemEntregaFutura = true;
			}
			// Extra values are freight plus insurance, with none of the discounts or surcharges.
			A1964DocumentoItemValoresExtras = A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro;
			if ( (0==A2025DocumentoItemDescontoId) )
			{
				A2025DocumentoItemDescontoId = 0;
				n2025DocumentoItemDescontoId = false;
				n2025DocumentoItemDescontoId = true;
			}
			if ( IsIns( )  )
			{
				// This uses the same previous id as the fiscal id, so both get one above it. For
				// example, a previous id of 4 gives item 5.
				A15DocumentoItemId = (short)(A2026DocumentoItemAnteriorId+1);
				n15DocumentoItemId = false;
			}
			// Total taxes are the federal, state and municipal amounts added together.
			A2030DocumentoItemImpostosTotais = A2027DocumentoItemImpostosFederais+A2028DocumentoItemImpostosEstaduais+A2029DocumentoItemImpostosMunicipais;
			if ( (0==A159DocumentoItemFilialReservaId) )
			{
				A159DocumentoItemFilialReservaId = 0;
				n159DocumentoItemFilialReservaId = false;
				n159DocumentoItemFilialReservaId = true;
			}
			// The two observations are joined with CR LF only when both are non-blank after
			// right-trimming. If either is blank, they are joined with nothing between them.
			A2039DocumentoItemObservacoes = A2037DocumentoItemObservacao+(!(!String.IsNullOrEmpty(StringUtil.RTrim( A2037DocumentoItemObservacao)) && !String.IsNullOrEmpty(StringUtil.RTrim( A2038DocumentoItemObservacaoFiscal))) ? "" : StringUtil.Chr( 13)+StringUtil.Chr( 10))+A2038DocumentoItemObservacaoFiscal;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2047DocumentoItemTipoMPBem)) )
			{
				A2047DocumentoItemTipoMPBem = "";
				n2047DocumentoItemTipoMPBem = false;
				n2047DocumentoItemTipoMPBem = true;
			}
			if ( (0==A2061DocumentoItemModalidadeBC) )
			{
				A2061DocumentoItemModalidadeBC = 0;
				n2061DocumentoItemModalidadeBC = false;
				n2061DocumentoItemModalidadeBC = true;
			}
			// Signed-data part 4 is built after the BC modality is normalized, so a zero modality
			// still gives a one-character value.
			A2128DocumentoItemDadosAssinados4 = StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0);
			if ( (0==A2062DocumentoItemModalidadeBCST) )
			{
				A2062DocumentoItemModalidadeBCST = 0;
				n2062DocumentoItemModalidadeBCST = false;
				n2062DocumentoItemModalidadeBCST = true;
			}
			if ( (0==A158DocumentoItemAliquotaId) )
			{
				A158DocumentoItemAliquotaId = 0;
				n158DocumentoItemAliquotaId = false;
				n158DocumentoItemAliquotaId = true;
			}
			if ( (0==A157DocumentoItemPromocaoId) )
			{
				A157DocumentoItemPromocaoId = 0;
				n157DocumentoItemPromocaoId = false;
				n157DocumentoItemPromocaoId = true;
			}
			// Signed-data part 3 uses the promotion id after its null check.
			A2127DocumentoItemDadosAssinados3 = StringUtil.Str( (decimal)(A157DocumentoItemPromocaoId), 18, 0);
			if ( (0==A155DocumentoItemMedicoId) )
			{
				A155DocumentoItemMedicoId = 0;
				n155DocumentoItemMedicoId = false;
				n155DocumentoItemMedicoId = true;
			}
			if ( (0==A154DocumentoItemMotivoPrecoId) )
			{
				A154DocumentoItemMotivoPrecoId = 0;
				n154DocumentoItemMotivoPrecoId = false;
				n154DocumentoItemMotivoPrecoId = true;
			}
			if ( (0==A153DocumentoItemConcorrenteId) )
			{
				A153DocumentoItemConcorrenteId = 0;
				n153DocumentoItemConcorrenteId = false;
				n153DocumentoItemConcorrenteId = true;
			}
			if ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "N") == 0 )
			{
				// A delivery type of "N" is rewritten to "3" before the check below, so that case
				// does not null the delivery-type id.
				A2111DocumentoItemTipoEntrega = "3";
			}
			// The delivery-type id is nulled when the delivery type is blank or the id is zero.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A2111DocumentoItemTipoEntrega)) || (0==A152DocumentoItemTipoEntregaId) )
			{
				A152DocumentoItemTipoEntregaId = 0;
				n152DocumentoItemTipoEntregaId = false;
				n152DocumentoItemTipoEntregaId = true;
			}
			if ( (0==A151DocumentoItemPeriodoId) )
			{
				A151DocumentoItemPeriodoId = 0;
				n151DocumentoItemPeriodoId = false;
				n151DocumentoItemPeriodoId = true;
			}
			GXt_char3 = A2117DocumentoItemPeriodoLista;
			// The period list name is built from the period's active flag and name, the same way
			// as the seller list name above.
			new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2136DocumentoItemPeriodoAtivo,  A2137DocumentoItemPeriodoNome, out  GXt_char3) ;
			A2117DocumentoItemPeriodoLista = GXt_char3;
		}

	}
}
