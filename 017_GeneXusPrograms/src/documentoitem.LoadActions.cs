/*
 * Recomputes the derived and defaulted attributes of one document item, held in fields of the
 * partial documentoitem class, and passes each new value to AssignAttri under the attribute's
 * name. The steps run in a fixed order because later ones read earlier results. The previous-item
 * id fetched on insert feeds both the fiscal item id and the item id, and the rate type feeds the
 * ECF rate lookup. Zero or blank optional keys are reset to 0 or "" with their n flag left true,
 * totals are rebuilt from their parts, and the DadosAssinados text fields are rebuilt from ids and
 * rates.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Printer;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.GXValueUtils;
using GeneXus.Application.Attributes;
namespace GeneXus.Programs {
   public partial class documentoitem : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs top to bottom with no early exit. Apart from the procedure calls it makes, it reads
      /// and writes only the class's attribute fields. IsIns() decides the four insert-only steps.
      /// </summary>
      protected void OnLoadActions1743( )
      {
         // Transaction types 50 and 60 set the DAV flag true and every other type sets it false,
         // so the flag is rewritten on each pass rather than kept from before.
         if ( ( A1540DocumentoTransacaoTipo == 50 ) )
         {
            A4128DocumentoTransacaoDAV = true;
            AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
         }
         else
         {
            if ( ( A1540DocumentoTransacaoTipo == 60 ) )
            {
               A4128DocumentoTransacaoDAV = true;
               AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
            }
            else
            {
               A4128DocumentoTransacaoDAV = false;
               AssignAttri("", false, "A4128DocumentoTransacaoDAV", A4128DocumentoTransacaoDAV);
            }
         }
         // Signed-data part 1 is the document id as text of length 18 with no decimals. It is
         // rebuilt on every pass, so it follows the current DocumentoId.
         A2125DocumentoItemDadosAssinados1 = StringUtil.Str( (decimal)(A14DocumentoId), 18, 0);
         AssignAttri("", false, "A2125DocumentoItemDadosAssinados1", A2125DocumentoItemDadosAssinados1);
         if ( IsIns( )  )
         {
            // On insert the previous item id comes from the last-item procedure for this document.
            // The value copied into GXt_int2 beforehand is replaced by the procedure's out value.
            GXt_int2 = A2026DocumentoItemAnteriorId;
            new GeneXus.Programs.frentecaixa.obterultimodocumentoitem(context ).execute(  A14DocumentoId, out  GXt_int2) ;
            A2026DocumentoItemAnteriorId = GXt_int2;
            // The n flag is cleared so the fetched value counts as set on insert, whatever number
            // came back.
            n2026DocumentoItemAnteriorId = false;
            AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrimStr( (decimal)(A2026DocumentoItemAnteriorId), 4, 0));
         }
         else
         {
            // When not inserting, a zero previous id is kept as 0 with its n flag ending true. The
            // value is assigned once with the flag false and again after the flag is set. The same
            // pattern repeats below for each optional id that is zero.
            if ( ( 0 == A2026DocumentoItemAnteriorId ) )
            {
               A2026DocumentoItemAnteriorId = 0;
               n2026DocumentoItemAnteriorId = false;
               AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrimStr( (decimal)(A2026DocumentoItemAnteriorId), 4, 0));
               n2026DocumentoItemAnteriorId = true;
               AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrimStr( (decimal)(A2026DocumentoItemAnteriorId), 4, 0));
            }
         }
         if ( IsIns( )  )
         {
            // The item number is recomputed from the previous item further down, so the fiscal id
            // takes that same new number here.
            A1706DocumentoItemItemFiscalId = (short)(A2026DocumentoItemAnteriorId+1);
            AssignAttri("", false, "A1706DocumentoItemItemFiscalId", StringUtil.LTrimStr( (decimal)(A1706DocumentoItemItemFiscalId), 4, 0));
         }
         // A zero tax destination id is normalized the same way, ending as 0 with the n flag true.
         if ( ( 0 == A167ImpostoDestinoId ) )
         {
            A167ImpostoDestinoId = 0;
            n167ImpostoDestinoId = false;
            AssignAttri("", false, "A167ImpostoDestinoId", StringUtil.LTrimStr( (decimal)(A167ImpostoDestinoId), 18, 0));
            n167ImpostoDestinoId = true;
            AssignAttri("", false, "A167ImpostoDestinoId", StringUtil.LTrimStr( (decimal)(A167ImpostoDestinoId), 18, 0));
         }
         if ( IsIns( )  )
         {
            // Only on insert is the item reference copied from the product reference, so later
            // passes keep whatever reference is stored.
            A1931DocumentoItemReferencia = A1876DocumentoItemProdutoReferencia;
            AssignAttri("", false, "A1931DocumentoItemReferencia", A1931DocumentoItemReferencia);
         }
         // A stock-control value of exactly 1 gives "S"; any other value, including 0, gives "N".
         A1975DocumentoItemLancaEstoque = ((A1904DocumentoItemProdutoControleEstoque==1) ? "S" : "N");
         AssignAttri("", false, "A1975DocumentoItemLancaEstoque", A1975DocumentoItemLancaEstoque);
         // Kit product id and kit number are each normalized on their own when zero.
         if ( ( 0 == A163DocumentoItemKitProdutoId ) )
         {
            A163DocumentoItemKitProdutoId = 0;
            n163DocumentoItemKitProdutoId = false;
            AssignAttri("", false, "A163DocumentoItemKitProdutoId", StringUtil.LTrimStr( (decimal)(A163DocumentoItemKitProdutoId), 18, 0));
            n163DocumentoItemKitProdutoId = true;
            AssignAttri("", false, "A163DocumentoItemKitProdutoId", StringUtil.LTrimStr( (decimal)(A163DocumentoItemKitProdutoId), 18, 0));
         }
         if ( ( 0 == A1934DocumentoItemKit ) )
         {
            A1934DocumentoItemKit = 0;
            n1934DocumentoItemKit = false;
            AssignAttri("", false, "A1934DocumentoItemKit", StringUtil.LTrimStr( (decimal)(A1934DocumentoItemKit), 4, 0));
            n1934DocumentoItemKit = true;
            AssignAttri("", false, "A1934DocumentoItemKit", StringUtil.LTrimStr( (decimal)(A1934DocumentoItemKit), 4, 0));
         }
         // With kit 0, a kit product gives "*" and any other product gives "". A nonzero kit such
         // as 3 is formatted with the ZZZ9 picture. This reads the kit number after its
         // normalization above.
         A1936DocumentoItemKitString = ((A1934DocumentoItemKit==0) ? (A1908DocumentoItemProdutoKit ? "*" : "") : context.localUtil.Format( (decimal)(A1934DocumentoItemKit), "ZZZ9"));
         AssignAttri("", false, "A1936DocumentoItemKitString", A1936DocumentoItemKitString);
         // The rate type must be computed before the ECF rate, because the ECF lookup takes the
         // new type together with the ICMS, ISS and reduction rates.
         GXt_char3 = A1979DocumentoItemTipoAliquota;
         new tipoaliquota(context ).execute(  A1937DocumentoItemTipoProduto,  A1980DocumentoItemSituacaoISS,  A1938DocumentoItemTipoICMS, out  GXt_char3) ;
         A1979DocumentoItemTipoAliquota = GXt_char3;
         AssignAttri("", false, "A1979DocumentoItemTipoAliquota", A1979DocumentoItemTipoAliquota);
         GXt_char3 = A4086DocumentoItemAliquotaECF;
         new GeneXus.Programs.funcoes.obteraliquotaecf(context ).execute(  A1979DocumentoItemTipoAliquota,  A1981DocumentoItemAliquotaICMS,  A1982DocumentoItemAliquotaISS,  A1977DocumentoItemAliquotaReducao, out  GXt_char3) ;
         A4086DocumentoItemAliquotaECF = GXt_char3;
         AssignAttri("", false, "A4086DocumentoItemAliquotaECF", A4086DocumentoItemAliquotaECF);
         // A zero seller id is normalized; the seller listing name is then rebuilt from the
         // seller's active flag and nickname.
         if ( ( 0 == A161DocumentoItemVendedorId ) )
         {
            A161DocumentoItemVendedorId = 0;
            n161DocumentoItemVendedorId = false;
            AssignAttri("", false, "A161DocumentoItemVendedorId", StringUtil.LTrimStr( (decimal)(A161DocumentoItemVendedorId), 18, 0));
            n161DocumentoItemVendedorId = true;
            AssignAttri("", false, "A161DocumentoItemVendedorId", StringUtil.LTrimStr( (decimal)(A161DocumentoItemVendedorId), 18, 0));
         }
         GXt_char3 = A1942DocumentoItemVendedorLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2134DocumentoItemVendedorAtivo,  A2135DocumentoItemVendedorApelido, out  GXt_char3) ;
         A1942DocumentoItemVendedorLista = GXt_char3;
         AssignAttri("", false, "A1942DocumentoItemVendedorLista", A1942DocumentoItemVendedorLista);
         // A zero lot id is normalized to 0 with the n flag true.
         if ( ( 0 == A160DocumentoItemLoteId ) )
         {
            A160DocumentoItemLoteId = 0;
            n160DocumentoItemLoteId = false;
            AssignAttri("", false, "A160DocumentoItemLoteId", StringUtil.LTrimStr( (decimal)(A160DocumentoItemLoteId), 18, 0));
            n160DocumentoItemLoteId = true;
            AssignAttri("", false, "A160DocumentoItemLoteId", StringUtil.LTrimStr( (decimal)(A160DocumentoItemLoteId), 18, 0));
         }
         // Net value adds freight, insurance and the prorated surcharge to the total, then
         // subtracts the prorated discount, the promotional discount and the ideal discount.
         // Example: 100+10+5+2-3-4-1 = 109.
         A1968DocumentoItemValorLiquido = (decimal)(A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro+A1969DocumentoItemDocumentoAcrescimoRateado-A1970DocumentoItemDocumentoDescontoRateado-A1963DocumentoItemDescontoPromocional-A1651DocumentoItemDescontoIdealCalculado);
         AssignAttri("", false, "A1968DocumentoItemValorLiquido", StringUtil.LTrimStr( A1968DocumentoItemValorLiquido, 14, 2));
         // Final value adds only freight and insurance and applies no discount or surcharge. With
         // the same numbers it is 100+10+5 = 115.
         A1967DocumentoItemValorFinal = (decimal)(A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro);
         AssignAttri("", false, "A1967DocumentoItemValorFinal", StringUtil.LTrimStr( A1967DocumentoItemValorFinal, 14, 2));
         // Status "N" always resets the cancellation id to 0 with the n flag true, whatever id was
         // stored.
         if ( ( StringUtil.StrCmp(A1973DocumentoItemSituacao, "N") == 0 ) )
         {
            A2024DocumentoItemCancelamentoId = 0;
            n2024DocumentoItemCancelamentoId = false;
            AssignAttri("", false, "A2024DocumentoItemCancelamentoId", StringUtil.LTrimStr( (decimal)(A2024DocumentoItemCancelamentoId), 4, 0));
            n2024DocumentoItemCancelamentoId = true;
            AssignAttri("", false, "A2024DocumentoItemCancelamentoId", StringUtil.LTrimStr( (decimal)(A2024DocumentoItemCancelamentoId), 4, 0));
         }
         // RTrim makes a whitespace-only origin key count as blank, so "   " becomes "" with the n
         // flag true.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1331DocumentoItemChaveOrigem)) )
         {
            A1331DocumentoItemChaveOrigem = "";
            n1331DocumentoItemChaveOrigem = false;
            AssignAttri("", false, "A1331DocumentoItemChaveOrigem", A1331DocumentoItemChaveOrigem);
            n1331DocumentoItemChaveOrigem = true;
            AssignAttri("", false, "A1331DocumentoItemChaveOrigem", A1331DocumentoItemChaveOrigem);
         }
         // A zero origin item number is normalized the same way.
         if ( ( 0 == A1333DocumentoItemItemOrigem ) )
         {
            A1333DocumentoItemItemOrigem = 0;
            n1333DocumentoItemItemOrigem = false;
            AssignAttri("", false, "A1333DocumentoItemItemOrigem", StringUtil.LTrimStr( (decimal)(A1333DocumentoItemItemOrigem), 4, 0));
            n1333DocumentoItemItemOrigem = true;
            AssignAttri("", false, "A1333DocumentoItemItemOrigem", StringUtil.LTrimStr( (decimal)(A1333DocumentoItemItemOrigem), 4, 0));
         }
         // Signed-data part 2 is the PIS rate as text of length 8 with 4 decimals.
         A2126DocumentoItemDadosAssinados2 = StringUtil.Str( A2002DocumentoItemAliquotaPIS, 8, 4);
         AssignAttri("", false, "A2126DocumentoItemDadosAssinados2", A2126DocumentoItemDadosAssinados2);
         // A future-delivery value of "N" is replaced by "" and ends with the n flag true. Any
         // other value is left as it is.
         if ( ( StringUtil.StrCmp(A2021DocumentoItemEntregaFutura, "N") == 0 ) )
         {
            A2021DocumentoItemEntregaFutura = "";
            n2021DocumentoItemEntregaFutura = false;
            AssignAttri("", false, "A2021DocumentoItemEntregaFutura", A2021DocumentoItemEntregaFutura);
            n2021DocumentoItemEntregaFutura = true;
            AssignAttri("", false, "A2021DocumentoItemEntregaFutura", A2021DocumentoItemEntregaFutura);
         }
         // Extra values are freight plus insurance. Example: 10+5 = 15, which equals the final
         // value minus the total.
         A1964DocumentoItemValoresExtras = (decimal)(A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro);
         AssignAttri("", false, "A1964DocumentoItemValoresExtras", StringUtil.LTrimStr( A1964DocumentoItemValoresExtras, 14, 2));
         // A zero discount id is normalized to 0 with the n flag true.
         if ( ( 0 == A2025DocumentoItemDescontoId ) )
         {
            A2025DocumentoItemDescontoId = 0;
            n2025DocumentoItemDescontoId = false;
            AssignAttri("", false, "A2025DocumentoItemDescontoId", StringUtil.LTrimStr( (decimal)(A2025DocumentoItemDescontoId), 4, 0));
            n2025DocumentoItemDescontoId = true;
            AssignAttri("", false, "A2025DocumentoItemDescontoId", StringUtil.LTrimStr( (decimal)(A2025DocumentoItemDescontoId), 4, 0));
         }
         // On insert the item id is the previous id plus one, cast to short. Example: previous 7
         // gives item 8, the same number given to the fiscal id above.
         if ( IsIns( )  )
         {
            A15DocumentoItemId = (short)(A2026DocumentoItemAnteriorId+1);
            n15DocumentoItemId = false;
            AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
         }
         // Total taxes sum the federal, state and municipal amounts. Example: 3+2+1 = 6.
         A2030DocumentoItemImpostosTotais = (decimal)(A2027DocumentoItemImpostosFederais+A2028DocumentoItemImpostosEstaduais+A2029DocumentoItemImpostosMunicipais);
         AssignAttri("", false, "A2030DocumentoItemImpostosTotais", StringUtil.LTrimStr( A2030DocumentoItemImpostosTotais, 14, 2));
         // A zero reservation branch id is normalized to 0 with the n flag true.
         if ( ( 0 == A159DocumentoItemFilialReservaId ) )
         {
            A159DocumentoItemFilialReservaId = 0;
            n159DocumentoItemFilialReservaId = false;
            AssignAttri("", false, "A159DocumentoItemFilialReservaId", StringUtil.LTrimStr( (decimal)(A159DocumentoItemFilialReservaId), 18, 0));
            n159DocumentoItemFilialReservaId = true;
            AssignAttri("", false, "A159DocumentoItemFilialReservaId", StringUtil.LTrimStr( (decimal)(A159DocumentoItemFilialReservaId), 18, 0));
         }
         // CR LF joins the two observations only when both are non-blank after RTrim. Example: "A"
         // and "B" give "A\r\nB". Otherwise the two strings are concatenated as they are.
         A2039DocumentoItemObservacoes = A2037DocumentoItemObservacao + ((!String.IsNullOrEmpty(StringUtil.RTrim( A2037DocumentoItemObservacao)) && !String.IsNullOrEmpty(StringUtil.RTrim( A2038DocumentoItemObservacaoFiscal))) ? StringUtil.Chr( 13) + StringUtil.Chr( 10) : "") + A2038DocumentoItemObservacaoFiscal;
         AssignAttri("", false, "A2039DocumentoItemObservacoes", A2039DocumentoItemObservacoes);
         // A blank MP/asset type is normalized to "" with the n flag true.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A2047DocumentoItemTipoMPBem)) )
         {
            A2047DocumentoItemTipoMPBem = "";
            n2047DocumentoItemTipoMPBem = false;
            AssignAttri("", false, "A2047DocumentoItemTipoMPBem", A2047DocumentoItemTipoMPBem);
            n2047DocumentoItemTipoMPBem = true;
            AssignAttri("", false, "A2047DocumentoItemTipoMPBem", A2047DocumentoItemTipoMPBem);
         }
         // The BC modality is normalized before signed-data part 4 is built, so a zero modality
         // still yields the text "0" of length 1.
         if ( ( 0 == A2061DocumentoItemModalidadeBC ) )
         {
            A2061DocumentoItemModalidadeBC = 0;
            n2061DocumentoItemModalidadeBC = false;
            AssignAttri("", false, "A2061DocumentoItemModalidadeBC", StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0));
            n2061DocumentoItemModalidadeBC = true;
            AssignAttri("", false, "A2061DocumentoItemModalidadeBC", StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0));
         }
         A2128DocumentoItemDadosAssinados4 = StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0);
         AssignAttri("", false, "A2128DocumentoItemDadosAssinados4", A2128DocumentoItemDadosAssinados4);
         // The BC ST modality, rate id and promotion id are each normalized when zero.
         if ( ( 0 == A2062DocumentoItemModalidadeBCST ) )
         {
            A2062DocumentoItemModalidadeBCST = 0;
            n2062DocumentoItemModalidadeBCST = false;
            AssignAttri("", false, "A2062DocumentoItemModalidadeBCST", StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0));
            n2062DocumentoItemModalidadeBCST = true;
            AssignAttri("", false, "A2062DocumentoItemModalidadeBCST", StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0));
         }
         if ( ( 0 == A158DocumentoItemAliquotaId ) )
         {
            A158DocumentoItemAliquotaId = 0;
            n158DocumentoItemAliquotaId = false;
            AssignAttri("", false, "A158DocumentoItemAliquotaId", StringUtil.LTrimStr( (decimal)(A158DocumentoItemAliquotaId), 18, 0));
            n158DocumentoItemAliquotaId = true;
            AssignAttri("", false, "A158DocumentoItemAliquotaId", StringUtil.LTrimStr( (decimal)(A158DocumentoItemAliquotaId), 18, 0));
         }
         if ( ( 0 == A157DocumentoItemPromocaoId ) )
         {
            A157DocumentoItemPromocaoId = 0;
            n157DocumentoItemPromocaoId = false;
            AssignAttri("", false, "A157DocumentoItemPromocaoId", StringUtil.LTrimStr( (decimal)(A157DocumentoItemPromocaoId), 18, 0));
            n157DocumentoItemPromocaoId = true;
            AssignAttri("", false, "A157DocumentoItemPromocaoId", StringUtil.LTrimStr( (decimal)(A157DocumentoItemPromocaoId), 18, 0));
         }
         // Signed-data part 3 is the promotion id after normalization, as text of length 18 with
         // no decimals.
         A2127DocumentoItemDadosAssinados3 = StringUtil.Str( (decimal)(A157DocumentoItemPromocaoId), 18, 0);
         AssignAttri("", false, "A2127DocumentoItemDadosAssinados3", A2127DocumentoItemDadosAssinados3);
         // The doctor, price-reason and competitor ids are each reset to 0 with the n flag true
         // when zero.
         if ( ( 0 == A155DocumentoItemMedicoId ) )
         {
            A155DocumentoItemMedicoId = 0;
            n155DocumentoItemMedicoId = false;
            AssignAttri("", false, "A155DocumentoItemMedicoId", StringUtil.LTrimStr( (decimal)(A155DocumentoItemMedicoId), 18, 0));
            n155DocumentoItemMedicoId = true;
            AssignAttri("", false, "A155DocumentoItemMedicoId", StringUtil.LTrimStr( (decimal)(A155DocumentoItemMedicoId), 18, 0));
         }
         if ( ( 0 == A154DocumentoItemMotivoPrecoId ) )
         {
            A154DocumentoItemMotivoPrecoId = 0;
            n154DocumentoItemMotivoPrecoId = false;
            AssignAttri("", false, "A154DocumentoItemMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A154DocumentoItemMotivoPrecoId), 18, 0));
            n154DocumentoItemMotivoPrecoId = true;
            AssignAttri("", false, "A154DocumentoItemMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A154DocumentoItemMotivoPrecoId), 18, 0));
         }
         if ( ( 0 == A153DocumentoItemConcorrenteId ) )
         {
            A153DocumentoItemConcorrenteId = 0;
            n153DocumentoItemConcorrenteId = false;
            AssignAttri("", false, "A153DocumentoItemConcorrenteId", StringUtil.LTrimStr( (decimal)(A153DocumentoItemConcorrenteId), 18, 0));
            n153DocumentoItemConcorrenteId = true;
            AssignAttri("", false, "A153DocumentoItemConcorrenteId", StringUtil.LTrimStr( (decimal)(A153DocumentoItemConcorrenteId), 18, 0));
         }
         // Delivery type "N" becomes "3" before the test below, so an "N" value never clears the
         // delivery type id here.
         if ( ( StringUtil.StrCmp(A2111DocumentoItemTipoEntrega, "N") == 0 ) )
         {
            A2111DocumentoItemTipoEntrega = "3";
            AssignAttri("", false, "A2111DocumentoItemTipoEntrega", A2111DocumentoItemTipoEntrega);
         }
         // The delivery type id is reset when the delivery type is blank or the id is zero. A
         // blank type therefore clears even a nonzero id.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( A2111DocumentoItemTipoEntrega))||( 0 == A152DocumentoItemTipoEntregaId )) )
         {
            A152DocumentoItemTipoEntregaId = 0;
            n152DocumentoItemTipoEntregaId = false;
            AssignAttri("", false, "A152DocumentoItemTipoEntregaId", StringUtil.LTrimStr( (decimal)(A152DocumentoItemTipoEntregaId), 18, 0));
            n152DocumentoItemTipoEntregaId = true;
            AssignAttri("", false, "A152DocumentoItemTipoEntregaId", StringUtil.LTrimStr( (decimal)(A152DocumentoItemTipoEntregaId), 18, 0));
         }
         // A zero period id is normalized; the period listing name is then rebuilt from the
         // period's active flag and name.
         if ( ( 0 == A151DocumentoItemPeriodoId ) )
         {
            A151DocumentoItemPeriodoId = 0;
            n151DocumentoItemPeriodoId = false;
            AssignAttri("", false, "A151DocumentoItemPeriodoId", StringUtil.LTrimStr( (decimal)(A151DocumentoItemPeriodoId), 18, 0));
            n151DocumentoItemPeriodoId = true;
            AssignAttri("", false, "A151DocumentoItemPeriodoId", StringUtil.LTrimStr( (decimal)(A151DocumentoItemPeriodoId), 18, 0));
         }
         GXt_char3 = A2117DocumentoItemPeriodoLista;
         new GeneXus.Programs.funcoes.gerarnomelistagem(context ).execute(  A2136DocumentoItemPeriodoAtivo,  A2137DocumentoItemPeriodoNome, out  GXt_char3) ;
         A2117DocumentoItemPeriodoLista = GXt_char3;
         AssignAttri("", false, "A2117DocumentoItemPeriodoLista", A2117DocumentoItemPeriodoLista);
      }
   }
}
