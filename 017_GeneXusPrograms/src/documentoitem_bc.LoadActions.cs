/*
 * Derives the computed, defaulted and null-marked attributes of a document item from its other
 * attributes, and assigns item numbers when a new row is inserted. On insert, IsIns branches fetch
 * the previous item id for the document and build both the fiscal item number and the item id from
 * it. Optional ids and codes that are zero, blank or "N" are stored as null by leaving their
 * n-flag true. Helper procedures return their results through GXt_ temporaries. Some steps depend
 * on earlier ones: the ECF rate needs the rate type, and the signed-data strings use values that
 * have already been normalised.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Service;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// All source attributes must be filled before this runs. It reads them and overwrites only
      /// the derived ones.
      /// </summary>
      protected void OnLoadActions1743( )
      {
         // The flag is true only for types 50 and 60. Any other value, including zero, sets it to
         // false.
         if ( ( A1540DocumentoTransacaoTipo == 50 ) )
         {
            A4128DocumentoTransacaoDAV = true;
         }
         else
         {
            if ( ( A1540DocumentoTransacaoTipo == 60 ) )
            {
               A4128DocumentoTransacaoDAV = true;
            }
            else
            {
               A4128DocumentoTransacaoDAV = false;
            }
         }
         // Formats the document id as numeric text 18 characters wide with no decimals.
         A2125DocumentoItemDadosAssinados1 = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
         if ( IsIns( )  )
         {
            // On insert, the previous item id comes from the procedure, keyed by document id. The
            // attribute is marked non-null whatever value comes back.
            GXt_int2 = A2026DocumentoItemAnteriorId;
            new GeneXus.Programs.frentecaixa.obterultimodocumentoitem(context ).execute(  A14DocumentoId, out GXt_int2) ;
            A2026DocumentoItemAnteriorId = GXt_int2;
            n2026DocumentoItemAnteriorId = false;
         }
         else
         {
            // On update, a zero previous id stays zero and is marked null, because the flag's last
            // assignment is true.
            if ( (0==A2026DocumentoItemAnteriorId) )
            {
               A2026DocumentoItemAnteriorId = 0;
               n2026DocumentoItemAnteriorId = false;
               n2026DocumentoItemAnteriorId = true;
            }
         }
         if ( IsIns( )  )
         {
            // The item id is assigned further down on insert, so the new number is taken here from
            // the previous item id.
            A1706DocumentoItemItemFiscalId = (short)(A2026DocumentoItemAnteriorId+1);
         }
         // A zero destination tax id means none, so it is stored as null.
         if ( (0==A167ImpostoDestinoId) )
         {
            A167ImpostoDestinoId = 0;
            n167ImpostoDestinoId = false;
            n167ImpostoDestinoId = true;
         }
         if ( IsIns( )  )
         {
            // The reference is copied only on insert, so updates keep the stored reference even if
            // the product's reference changes.
            A1931DocumentoItemReferencia = A1876DocumentoItemProdutoReferencia;
         }
         // A stock-control value of 1 maps to "S". Every other value maps to "N".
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
         // When the kit number is zero, the text is "*" for a kit product and empty otherwise. Any
         // other number is formatted with the ZZZ9 mask, so 7 becomes "   7".
         A1936DocumentoItemKitString = ((A1934DocumentoItemKit==0) ? (A1908DocumentoItemProdutoKit ? "*" : "") : context.localUtil.Format( (decimal)(A1934DocumentoItemKit), "ZZZ9"));
         GXt_char3 = A1979DocumentoItemTipoAliquota;
         // The rate type must be computed here because the ECF rate call below takes it as input.
         new GeneXus.Programs.tipoaliquota(context ).execute(  A1937DocumentoItemTipoProduto,  A1980DocumentoItemSituacaoISS,  A1938DocumentoItemTipoICMS, out  GXt_char3) ;
         A1979DocumentoItemTipoAliquota = GXt_char3;
         GXt_char3 = A4086DocumentoItemAliquotaECF;
         new GeneXus.Programs.funcoes.obteraliquotaecf(context ).execute(  A1979DocumentoItemTipoAliquota,  A1981DocumentoItemAliquotaICMS,  A1982DocumentoItemAliquotaISS,  A1977DocumentoItemAliquotaReducao, out  GXt_char3) ;
         A4086DocumentoItemAliquotaECF = GXt_char3;
         if ( (0==A161DocumentoItemVendedorId) )
         {
            A161DocumentoItemVendedorId = 0;
            n161DocumentoItemVendedorId = false;
            n161DocumentoItemVendedorId = true;
         }
         GXt_char3 = A1942DocumentoItemVendedorLista;
         // Builds the vendor listing text from the vendor's active flag and nickname, reusing
         // GXt_char3 as the out buffer.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2134DocumentoItemVendedorAtivo,  A2135DocumentoItemVendedorApelido, out  GXt_char3) ;
         A1942DocumentoItemVendedorLista = GXt_char3;
         if ( (0==A160DocumentoItemLoteId) )
         {
            A160DocumentoItemLoteId = 0;
            n160DocumentoItemLoteId = false;
            n160DocumentoItemLoteId = true;
         }
         // Net value example: total 100, freight 10, insurance 5 and apportioned surcharge 3,
         // minus promotional discount 8, apportioned discount 2 and ideal discount 1, gives 107.
         A1968DocumentoItemValorLiquido = -A1963DocumentoItemDescontoPromocional+A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro+A1969DocumentoItemDocumentoAcrescimoRateado-A1970DocumentoItemDocumentoDescontoRateado-A1651DocumentoItemDescontoIdealCalculado;
         // The final value ignores every discount and surcharge. With the same figures it is 100 +
         // 10 + 5 = 115.
         A1967DocumentoItemValorFinal = A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro;
         // Situation "N" clears the cancellation id to null. Any other situation keeps it.
         if ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 )
         {
            A2024DocumentoItemCancelamentoId = 0;
            n2024DocumentoItemCancelamentoId = false;
            n2024DocumentoItemCancelamentoId = true;
         }
         // An origin key that is blank or only spaces is normalised to empty and null.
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
         // Formats the PIS rate 8 characters wide with 4 decimals, so 1.65 becomes "  1.6500".
         A2126DocumentoItemDadosAssinados2 = StringUtil.Str( A2002DocumentoItemAliquotaPIS, 8, 4);
         // "N" and blank end up stored the same way, as an empty null value.
         if ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "N") == 0 )
         {
            A2021DocumentoItemEntregaFutura = "";
            n2021DocumentoItemEntregaFutura = false;
            n2021DocumentoItemEntregaFutura = true;
         }
         // Extras are the same freight and insurance parts that the final value adds.
         A1964DocumentoItemValoresExtras = A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro;
         if ( (0==A2025DocumentoItemDescontoId) )
         {
            A2025DocumentoItemDescontoId = 0;
            n2025DocumentoItemDescontoId = false;
            n2025DocumentoItemDescontoId = true;
         }
         if ( IsIns( )  )
         {
            // The item id uses the same previous + 1 as the fiscal number. For example, previous 4
            // gives item 5 for both.
            A15DocumentoItemId = (short)(A2026DocumentoItemAnteriorId+1);
            n15DocumentoItemId = false;
         }
         // The total is federal + state + municipal taxes. For example, 3 + 2 + 1 = 6.
         A2030DocumentoItemImpostosTotais = A2027DocumentoItemImpostosFederais+A2028DocumentoItemImpostosEstaduais+A2029DocumentoItemImpostosMunicipais;
         if ( (0==A159DocumentoItemFilialReservaId) )
         {
            A159DocumentoItemFilialReservaId = 0;
            n159DocumentoItemFilialReservaId = false;
            n159DocumentoItemFilialReservaId = true;
         }
         // The line break (CR LF) is added only when both texts are non-blank. "A" and "B" give
         // "A" CR LF "B", while "A" and blank give "A".
         A2039DocumentoItemObservacoes = A2037DocumentoItemObservacao + ((!String.IsNullOrEmpty(StringUtil.RTrim( A2037DocumentoItemObservacao)) && !String.IsNullOrEmpty(StringUtil.RTrim( A2038DocumentoItemObservacaoFiscal))) ? StringUtil.Chr( 13) + StringUtil.Chr( 10) : "") + A2038DocumentoItemObservacaoFiscal;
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
         // This runs after the null normalisation, so a missing modality formats as the
         // one-character text "0".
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
         // The promotion id is formatted like the document id, 18 wide with no decimals. A missing
         // promotion formats as 0.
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
         // "N" is replaced by "3" before the next check, so "N" never clears the delivery type id.
         // Only a blank type or a zero id does that.
         if ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "N") == 0 )
         {
            A2111DocumentoItemTipoEntrega = "3";
         }
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A2111DocumentoItemTipoEntrega)) || (0==A152DocumentoItemTipoEntregaId) ) )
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
         // Builds the period listing text through the same procedure as the vendor listing, from
         // the period's active flag and name.
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2136DocumentoItemPeriodoAtivo,  A2137DocumentoItemPeriodoNome, out  GXt_char3) ;
         A2117DocumentoItemPeriodoLista = GXt_char3;
      }
   }

}
