/*
 * Reads one document item by its two-part key, DocumentoId plus DocumentoItemId, through cursor 1
 * of pr_default. It copies every returned column into the matching A-prefixed field and passes
 * each one to AssignAttri as text. When the cursor reports any status other than 101, RcdFound43
 * becomes 1 and the loaded keys are kept in the Z fields and the situation in
 * O1973DocumentoItemSituacao. After that, standaloneModal and Load1743 run with Gx_mode set to
 * "DSP" for the duration. A status of 101, or an AnyError raised by Load1743, leaves RcdFound43 at
 * 0 with the non-key fields reset by InitializeNonKey1743. On both paths the caller's Gx_mode is
 * put back and the cursor is closed.
 */
using GeneXus.Data.ADO;
using GeneXus.Utils;
using System;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.Events;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Search;

namespace GeneXus.Programs {
   public partial class documentoitem : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The result is not a return value. It is reported through RcdFound43, with the instance's
      /// fields holding either the copied row or whatever InitializeNonKey1743 leaves in them, so
      /// any caller has to read RcdFound43 right after this call before the fields change again.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00173 */
         pr_default.execute(1, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
         // The key goes to cursor 1 as null-flag and value pairs: n14DocumentoId, A14DocumentoId,
         // n15DocumentoItemId, A15DocumentoItemId. Both keys and their flags must therefore be set
         // before the call. Only status 101 sends control to the else branch. Any other status,
         // for example 0, is treated as a row having been read, and its columns are taken from
         // index 0 of the T00173_ arrays.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM1743 is called with 119 before any field is overwritten, so whatever it reads
            // still holds the values the instance had before this row arrived.
            ZM1743( 119) ;
            // RcdFound43 is set to 1 before the copying starts. In this branch the only way it
            // returns to 0 is an AnyError after Load1743 further down.
            RcdFound43 = 1;
            // Each column from here on follows one pattern: copy element 0 of its T00173_ array
            // into the field, then give AssignAttri the field's text form under the attribute's
            // own name. Money amounts use width 14 with 2 decimals and rates use width 8 with 4
            // decimals. If a column's precision changes, its format arguments must change with it.
            this.A2105DocumentoItemReducaoICMSEfetivo = T00173_A2105DocumentoItemReducaoICMSEfetivo[0] ;
            AssignAttri("", false, "A2105DocumentoItemReducaoICMSEfetivo", StringUtil.LTrimStr( A2105DocumentoItemReducaoICMSEfetivo, 8, 4));
            this.A2106DocumentoItemBaseICMSEfetivo = T00173_A2106DocumentoItemBaseICMSEfetivo[0] ;
            // Base and value columns such as this one use the 14, 2 format: a value of 1234.5 is
            // passed with two decimal places, not one.
            AssignAttri("", false, "A2106DocumentoItemBaseICMSEfetivo", StringUtil.LTrimStr( A2106DocumentoItemBaseICMSEfetivo, 14, 2));
            this.A2107DocumentoItemAliquotaICMSEfetivo = T00173_A2107DocumentoItemAliquotaICMSEfetivo[0] ;
            AssignAttri("", false, "A2107DocumentoItemAliquotaICMSEfetivo", StringUtil.LTrimStr( A2107DocumentoItemAliquotaICMSEfetivo, 8, 4));
            this.A2108DocumentoItemValorICMSEfetivo = T00173_A2108DocumentoItemValorICMSEfetivo[0] ;
            AssignAttri("", false, "A2108DocumentoItemValorICMSEfetivo", StringUtil.LTrimStr( A2108DocumentoItemValorICMSEfetivo, 14, 2));
            this.A2109DocumentoItemOrigemItem = T00173_A2109DocumentoItemOrigemItem[0] ;
            // A nullable column comes with a second array named T00173_n. Its flag is copied
            // immediately after the value, so the field and its null state always come from the
            // same row.
            n2109DocumentoItemOrigemItem = T00173_n2109DocumentoItemOrigemItem[0] ;
            // One-digit codes use StringUtil.Str with length 1 and no decimals instead of
            // LTrimStr. The same form is used for ModalidadeBC, ModalidadeBCST, ExigibilidadeISSQN
            // and OrigemProduto further down.
            AssignAttri("", false, "A2109DocumentoItemOrigemItem", StringUtil.Str( (decimal)(A2109DocumentoItemOrigemItem), 1, 0));
            this.A2112DocumentoItemEntregaData = T00173_A2112DocumentoItemEntregaData[0] ;
            // The date is formatted through context.localUtil with the picture 99/99/9999 (two
            // digits, two digits, four digits), not through StringUtil as the numbers are, so its
            // text depends on that context object.
            AssignAttri("", false, "A2112DocumentoItemEntregaData", context.localUtil.Format(A2112DocumentoItemEntregaData, "99/99/9999"));
            this.A2121DocumentoItemValorICMSUltimaCompra = T00173_A2121DocumentoItemValorICMSUltimaCompra[0] ;
            AssignAttri("", false, "A2121DocumentoItemValorICMSUltimaCompra", StringUtil.LTrimStr( A2121DocumentoItemValorICMSUltimaCompra, 14, 2));
            this.A2122DocumentoItemCodigoBeneficioFiscal = T00173_A2122DocumentoItemCodigoBeneficioFiscal[0] ;
            // Text columns such as this one go to AssignAttri unchanged, with no formatting call
            // between the field and the published value.
            AssignAttri("", false, "A2122DocumentoItemCodigoBeneficioFiscal", A2122DocumentoItemCodigoBeneficioFiscal);
            this.A2123DocumentoItemValorICMSDesonerado = T00173_A2123DocumentoItemValorICMSDesonerado[0] ;
            AssignAttri("", false, "A2123DocumentoItemValorICMSDesonerado", StringUtil.LTrimStr( A2123DocumentoItemValorICMSDesonerado, 14, 2));
            this.A2124DocumentoItemMotivoDesoneracao = T00173_A2124DocumentoItemMotivoDesoneracao[0] ;
            // Integer columns are cast to decimal before LTrimStr. This short code gets width 4
            // and no decimals, unlike the width-18 identifiers further down.
            AssignAttri("", false, "A2124DocumentoItemMotivoDesoneracao", StringUtil.LTrimStr( (decimal)(A2124DocumentoItemMotivoDesoneracao), 4, 0));
            this.A2130DocumentoItemAssinatura = T00173_A2130DocumentoItemAssinatura[0] ;
            AssignAttri("", false, "A2130DocumentoItemAssinatura", A2130DocumentoItemAssinatura);
            this.A2133DocumentoItemPesoLido = T00173_A2133DocumentoItemPesoLido[0] ;
            // The weight uses width 15 with 4 decimals, one of the few columns outside the 14, 2
            // and 8, 4 patterns. The others are ValorUnitario (16, 4), PercentualLucro (10, 4) and
            // the quantity columns (14, 4).
            AssignAttri("", false, "A2133DocumentoItemPesoLido", StringUtil.LTrimStr( A2133DocumentoItemPesoLido, 15, 4));
            // The first key field is overwritten with the value the cursor returned, together with
            // its null flag. After a hit it reflects the stored row, not only what was passed into
            // the cursor.
            this.A14DocumentoId = T00173_A14DocumentoId[0] ;
            n14DocumentoId = T00173_n14DocumentoId[0] ;
            // DocumentoId is published with width 18 and no decimals, like the other long
            // identifiers read below.
            AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
            // DocumentoItemProdutoId is read without a null flag. Each id from KitProdutoId down
            // to ImpostoDestinoId carries its own flag, copied right after the value.
            this.A162DocumentoItemProdutoId = T00173_A162DocumentoItemProdutoId[0] ;
            AssignAttri("", false, "A162DocumentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A162DocumentoItemProdutoId), 18, 0));
            this.A163DocumentoItemKitProdutoId = T00173_A163DocumentoItemKitProdutoId[0] ;
            n163DocumentoItemKitProdutoId = T00173_n163DocumentoItemKitProdutoId[0] ;
            AssignAttri("", false, "A163DocumentoItemKitProdutoId", StringUtil.LTrimStr( (decimal)(A163DocumentoItemKitProdutoId), 18, 0));
            // The flagged identifiers are kept as value plus flag. A null id still fills the
            // numeric field from the array, so the flag, not the number, tells whether the column
            // was empty.
            this.A161DocumentoItemVendedorId = T00173_A161DocumentoItemVendedorId[0] ;
            n161DocumentoItemVendedorId = T00173_n161DocumentoItemVendedorId[0] ;
            AssignAttri("", false, "A161DocumentoItemVendedorId", StringUtil.LTrimStr( (decimal)(A161DocumentoItemVendedorId), 18, 0));
            this.A160DocumentoItemLoteId = T00173_A160DocumentoItemLoteId[0] ;
            n160DocumentoItemLoteId = T00173_n160DocumentoItemLoteId[0] ;
            AssignAttri("", false, "A160DocumentoItemLoteId", StringUtil.LTrimStr( (decimal)(A160DocumentoItemLoteId), 18, 0));
            this.A159DocumentoItemFilialReservaId = T00173_A159DocumentoItemFilialReservaId[0] ;
            n159DocumentoItemFilialReservaId = T00173_n159DocumentoItemFilialReservaId[0] ;
            AssignAttri("", false, "A159DocumentoItemFilialReservaId", StringUtil.LTrimStr( (decimal)(A159DocumentoItemFilialReservaId), 18, 0));
            this.A158DocumentoItemAliquotaId = T00173_A158DocumentoItemAliquotaId[0] ;
            n158DocumentoItemAliquotaId = T00173_n158DocumentoItemAliquotaId[0] ;
            AssignAttri("", false, "A158DocumentoItemAliquotaId", StringUtil.LTrimStr( (decimal)(A158DocumentoItemAliquotaId), 18, 0));
            this.A157DocumentoItemPromocaoId = T00173_A157DocumentoItemPromocaoId[0] ;
            n157DocumentoItemPromocaoId = T00173_n157DocumentoItemPromocaoId[0] ;
            AssignAttri("", false, "A157DocumentoItemPromocaoId", StringUtil.LTrimStr( (decimal)(A157DocumentoItemPromocaoId), 18, 0));
            this.A156DocumentoItemEstoqueId = T00173_A156DocumentoItemEstoqueId[0] ;
            n156DocumentoItemEstoqueId = T00173_n156DocumentoItemEstoqueId[0] ;
            AssignAttri("", false, "A156DocumentoItemEstoqueId", StringUtil.LTrimStr( (decimal)(A156DocumentoItemEstoqueId), 18, 0));
            this.A155DocumentoItemMedicoId = T00173_A155DocumentoItemMedicoId[0] ;
            n155DocumentoItemMedicoId = T00173_n155DocumentoItemMedicoId[0] ;
            AssignAttri("", false, "A155DocumentoItemMedicoId", StringUtil.LTrimStr( (decimal)(A155DocumentoItemMedicoId), 18, 0));
            this.A154DocumentoItemMotivoPrecoId = T00173_A154DocumentoItemMotivoPrecoId[0] ;
            n154DocumentoItemMotivoPrecoId = T00173_n154DocumentoItemMotivoPrecoId[0] ;
            AssignAttri("", false, "A154DocumentoItemMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A154DocumentoItemMotivoPrecoId), 18, 0));
            this.A153DocumentoItemConcorrenteId = T00173_A153DocumentoItemConcorrenteId[0] ;
            n153DocumentoItemConcorrenteId = T00173_n153DocumentoItemConcorrenteId[0] ;
            AssignAttri("", false, "A153DocumentoItemConcorrenteId", StringUtil.LTrimStr( (decimal)(A153DocumentoItemConcorrenteId), 18, 0));
            this.A152DocumentoItemTipoEntregaId = T00173_A152DocumentoItemTipoEntregaId[0] ;
            n152DocumentoItemTipoEntregaId = T00173_n152DocumentoItemTipoEntregaId[0] ;
            AssignAttri("", false, "A152DocumentoItemTipoEntregaId", StringUtil.LTrimStr( (decimal)(A152DocumentoItemTipoEntregaId), 18, 0));
            this.A151DocumentoItemPeriodoId = T00173_A151DocumentoItemPeriodoId[0] ;
            n151DocumentoItemPeriodoId = T00173_n151DocumentoItemPeriodoId[0] ;
            AssignAttri("", false, "A151DocumentoItemPeriodoId", StringUtil.LTrimStr( (decimal)(A151DocumentoItemPeriodoId), 18, 0));
            // ImpostoDestinoId is the last identifier in this run that comes with a null flag. The
            // next one is read differently.
            this.A167ImpostoDestinoId = T00173_A167ImpostoDestinoId[0] ;
            n167ImpostoDestinoId = T00173_n167ImpostoDestinoId[0] ;
            AssignAttri("", false, "A167ImpostoDestinoId", StringUtil.LTrimStr( (decimal)(A167ImpostoDestinoId), 18, 0));
            this.A168ImpostoOrigemId = T00173_A168ImpostoOrigemId[0] ;
            // Unlike the ids around it, ImpostoOrigemId has no null flag: the origin tax is
            // mandatory (a missing one is refused with "Não existe 'Imposto de origem'").
            AssignAttri("", false, "A168ImpostoOrigemId", StringUtil.LTrimStr( (decimal)(A168ImpostoOrigemId), 18, 0));
            // The ISS, IRRF, PIS and COFINS groups that follow are sets of base, rate and value,
            // some with a text code such as SituacaoISS, CSTPIS or CSTCOFINS. None of them has a
            // null flag in this method.
            this.A1997DocumentoItemBaseISS = T00173_A1997DocumentoItemBaseISS[0] ;
            AssignAttri("", false, "A1997DocumentoItemBaseISS", StringUtil.LTrimStr( A1997DocumentoItemBaseISS, 14, 2));
            this.A1982DocumentoItemAliquotaISS = T00173_A1982DocumentoItemAliquotaISS[0] ;
            AssignAttri("", false, "A1982DocumentoItemAliquotaISS", StringUtil.LTrimStr( A1982DocumentoItemAliquotaISS, 8, 4));
            this.A1998DocumentoItemValorISS = T00173_A1998DocumentoItemValorISS[0] ;
            AssignAttri("", false, "A1998DocumentoItemValorISS", StringUtil.LTrimStr( A1998DocumentoItemValorISS, 14, 2));
            this.A1980DocumentoItemSituacaoISS = T00173_A1980DocumentoItemSituacaoISS[0] ;
            AssignAttri("", false, "A1980DocumentoItemSituacaoISS", A1980DocumentoItemSituacaoISS);
            this.A1999DocumentoItemAliquotaIRRF = T00173_A1999DocumentoItemAliquotaIRRF[0] ;
            AssignAttri("", false, "A1999DocumentoItemAliquotaIRRF", StringUtil.LTrimStr( A1999DocumentoItemAliquotaIRRF, 8, 4));
            this.A2000DocumentoItemValorIRRF = T00173_A2000DocumentoItemValorIRRF[0] ;
            AssignAttri("", false, "A2000DocumentoItemValorIRRF", StringUtil.LTrimStr( A2000DocumentoItemValorIRRF, 14, 2));
            this.A2001DocumentoItemBasePIS = T00173_A2001DocumentoItemBasePIS[0] ;
            AssignAttri("", false, "A2001DocumentoItemBasePIS", StringUtil.LTrimStr( A2001DocumentoItemBasePIS, 14, 2));
            this.A2002DocumentoItemAliquotaPIS = T00173_A2002DocumentoItemAliquotaPIS[0] ;
            AssignAttri("", false, "A2002DocumentoItemAliquotaPIS", StringUtil.LTrimStr( A2002DocumentoItemAliquotaPIS, 8, 4));
            this.A2003DocumentoItemValorPIS = T00173_A2003DocumentoItemValorPIS[0] ;
            AssignAttri("", false, "A2003DocumentoItemValorPIS", StringUtil.LTrimStr( A2003DocumentoItemValorPIS, 14, 2));
            this.A2004DocumentoItemCSTPIS = T00173_A2004DocumentoItemCSTPIS[0] ;
            AssignAttri("", false, "A2004DocumentoItemCSTPIS", A2004DocumentoItemCSTPIS);
            this.A2005DocumentoItemBaseCOFINS = T00173_A2005DocumentoItemBaseCOFINS[0] ;
            AssignAttri("", false, "A2005DocumentoItemBaseCOFINS", StringUtil.LTrimStr( A2005DocumentoItemBaseCOFINS, 14, 2));
            this.A2006DocumentoItemAliquotaCOFINS = T00173_A2006DocumentoItemAliquotaCOFINS[0] ;
            AssignAttri("", false, "A2006DocumentoItemAliquotaCOFINS", StringUtil.LTrimStr( A2006DocumentoItemAliquotaCOFINS, 8, 4));
            this.A2007DocumentoItemValorCOFINS = T00173_A2007DocumentoItemValorCOFINS[0] ;
            AssignAttri("", false, "A2007DocumentoItemValorCOFINS", StringUtil.LTrimStr( A2007DocumentoItemValorCOFINS, 14, 2));
            this.A2008DocumentoItemCSTCOFINS = T00173_A2008DocumentoItemCSTCOFINS[0] ;
            AssignAttri("", false, "A2008DocumentoItemCSTCOFINS", A2008DocumentoItemCSTCOFINS);
            // QuantidadeIsentoPISCOFINS is a quantity, so it keeps four decimals (14, 4) instead
            // of the two used for amounts around it.
            this.A2009DocumentoItemQuantidadeIsentoPISCOFINS = T00173_A2009DocumentoItemQuantidadeIsentoPISCOFINS[0] ;
            AssignAttri("", false, "A2009DocumentoItemQuantidadeIsentoPISCOFINS", StringUtil.LTrimStr( A2009DocumentoItemQuantidadeIsentoPISCOFINS, 14, 4));
            // The ST, Simples credit and purchase-side columns up to ValorOutrasTaxas are all
            // non-nullable and follow the 14, 2 and 8, 4 convention according to whether they hold
            // an amount or a rate.
            this.A2010DocumentoItemAliquotaReducaoBaseST = T00173_A2010DocumentoItemAliquotaReducaoBaseST[0] ;
            AssignAttri("", false, "A2010DocumentoItemAliquotaReducaoBaseST", StringUtil.LTrimStr( A2010DocumentoItemAliquotaReducaoBaseST, 8, 4));
            this.A2011DocumentoItemAliquotaICMSUFDestino = T00173_A2011DocumentoItemAliquotaICMSUFDestino[0] ;
            AssignAttri("", false, "A2011DocumentoItemAliquotaICMSUFDestino", StringUtil.LTrimStr( A2011DocumentoItemAliquotaICMSUFDestino, 8, 4));
            this.A2012DocumentoItemBaseST = T00173_A2012DocumentoItemBaseST[0] ;
            AssignAttri("", false, "A2012DocumentoItemBaseST", StringUtil.LTrimStr( A2012DocumentoItemBaseST, 14, 2));
            this.A2013DocumentoItemAliquotaCreditoSimples = T00173_A2013DocumentoItemAliquotaCreditoSimples[0] ;
            AssignAttri("", false, "A2013DocumentoItemAliquotaCreditoSimples", StringUtil.LTrimStr( A2013DocumentoItemAliquotaCreditoSimples, 8, 4));
            this.A2014DocumentoItemValorCreditoSimples = T00173_A2014DocumentoItemValorCreditoSimples[0] ;
            AssignAttri("", false, "A2014DocumentoItemValorCreditoSimples", StringUtil.LTrimStr( A2014DocumentoItemValorCreditoSimples, 14, 2));
            // The Compra columns (BaseSTCompra, ValorSTCompra, BaseIPICompra, ValorIPICompra,
            // ValorFreteCompra) are read as stored values. Nothing in this method relates them to
            // the sale-side columns of similar names.
            this.A2015DocumentoItemBaseSTCompra = T00173_A2015DocumentoItemBaseSTCompra[0] ;
            AssignAttri("", false, "A2015DocumentoItemBaseSTCompra", StringUtil.LTrimStr( A2015DocumentoItemBaseSTCompra, 14, 2));
            this.A2016DocumentoItemValorSTCompra = T00173_A2016DocumentoItemValorSTCompra[0] ;
            AssignAttri("", false, "A2016DocumentoItemValorSTCompra", StringUtil.LTrimStr( A2016DocumentoItemValorSTCompra, 14, 2));
            this.A2017DocumentoItemBaseIPICompra = T00173_A2017DocumentoItemBaseIPICompra[0] ;
            AssignAttri("", false, "A2017DocumentoItemBaseIPICompra", StringUtil.LTrimStr( A2017DocumentoItemBaseIPICompra, 14, 2));
            this.A2018DocumentoItemValorIPICompra = T00173_A2018DocumentoItemValorIPICompra[0] ;
            AssignAttri("", false, "A2018DocumentoItemValorIPICompra", StringUtil.LTrimStr( A2018DocumentoItemValorIPICompra, 14, 2));
            this.A2019DocumentoItemValorFreteCompra = T00173_A2019DocumentoItemValorFreteCompra[0] ;
            AssignAttri("", false, "A2019DocumentoItemValorFreteCompra", StringUtil.LTrimStr( A2019DocumentoItemValorFreteCompra, 14, 2));
            this.A2020DocumentoItemValorOutrasTaxas = T00173_A2020DocumentoItemValorOutrasTaxas[0] ;
            AssignAttri("", false, "A2020DocumentoItemValorOutrasTaxas", StringUtil.LTrimStr( A2020DocumentoItemValorOutrasTaxas, 14, 2));
            // EntregaFutura carries a null flag, while RepasseSTInterestadual right after it does
            // not. Whether a column is nullable has to be checked against the presence of its
            // T00173_n array, not guessed from its neighbours.
            this.A2021DocumentoItemEntregaFutura = T00173_A2021DocumentoItemEntregaFutura[0] ;
            n2021DocumentoItemEntregaFutura = T00173_n2021DocumentoItemEntregaFutura[0] ;
            AssignAttri("", false, "A2021DocumentoItemEntregaFutura", A2021DocumentoItemEntregaFutura);
            this.A2022DocumentoItemRepasseSTInterestadual = T00173_A2022DocumentoItemRepasseSTInterestadual[0] ;
            AssignAttri("", false, "A2022DocumentoItemRepasseSTInterestadual", A2022DocumentoItemRepasseSTInterestadual);
            // The Rateado discount and surcharge, freight and insurance are plain amounts copied
            // as stored. No total is recalculated from them here.
            this.A1970DocumentoItemDocumentoDescontoRateado = T00173_A1970DocumentoItemDocumentoDescontoRateado[0] ;
            AssignAttri("", false, "A1970DocumentoItemDocumentoDescontoRateado", StringUtil.LTrimStr( A1970DocumentoItemDocumentoDescontoRateado, 14, 2));
            this.A1969DocumentoItemDocumentoAcrescimoRateado = T00173_A1969DocumentoItemDocumentoAcrescimoRateado[0] ;
            AssignAttri("", false, "A1969DocumentoItemDocumentoAcrescimoRateado", StringUtil.LTrimStr( A1969DocumentoItemDocumentoAcrescimoRateado, 14, 2));
            this.A1965DocumentoItemValorFrete = T00173_A1965DocumentoItemValorFrete[0] ;
            AssignAttri("", false, "A1965DocumentoItemValorFrete", StringUtil.LTrimStr( A1965DocumentoItemValorFrete, 14, 2));
            this.A1966DocumentoItemValorSeguro = T00173_A1966DocumentoItemValorSeguro[0] ;
            AssignAttri("", false, "A1966DocumentoItemValorSeguro", StringUtil.LTrimStr( A1966DocumentoItemValorSeguro, 14, 2));
            this.A2023DocumentoItemReferenciaVenda = T00173_A2023DocumentoItemReferenciaVenda[0] ;
            AssignAttri("", false, "A2023DocumentoItemReferenciaVenda", A2023DocumentoItemReferenciaVenda);
            // CancelamentoId and DescontoId are short ids with width 4 and no decimals, each with
            // its own null flag, unlike the width-18 ids above.
            this.A2024DocumentoItemCancelamentoId = T00173_A2024DocumentoItemCancelamentoId[0] ;
            n2024DocumentoItemCancelamentoId = T00173_n2024DocumentoItemCancelamentoId[0] ;
            AssignAttri("", false, "A2024DocumentoItemCancelamentoId", StringUtil.LTrimStr( (decimal)(A2024DocumentoItemCancelamentoId), 4, 0));
            this.A2025DocumentoItemDescontoId = T00173_A2025DocumentoItemDescontoId[0] ;
            n2025DocumentoItemDescontoId = T00173_n2025DocumentoItemDescontoId[0] ;
            AssignAttri("", false, "A2025DocumentoItemDescontoId", StringUtil.LTrimStr( (decimal)(A2025DocumentoItemDescontoId), 4, 0));
            // The Impostos columns and the Aliquota columns after them form three parallel pairs.
            // Each amount is formatted 14, 2 and each rate 8, 4.
            this.A2027DocumentoItemImpostosFederais = T00173_A2027DocumentoItemImpostosFederais[0] ;
            AssignAttri("", false, "A2027DocumentoItemImpostosFederais", StringUtil.LTrimStr( A2027DocumentoItemImpostosFederais, 14, 2));
            this.A2028DocumentoItemImpostosEstaduais = T00173_A2028DocumentoItemImpostosEstaduais[0] ;
            AssignAttri("", false, "A2028DocumentoItemImpostosEstaduais", StringUtil.LTrimStr( A2028DocumentoItemImpostosEstaduais, 14, 2));
            this.A2029DocumentoItemImpostosMunicipais = T00173_A2029DocumentoItemImpostosMunicipais[0] ;
            AssignAttri("", false, "A2029DocumentoItemImpostosMunicipais", StringUtil.LTrimStr( A2029DocumentoItemImpostosMunicipais, 14, 2));
            this.A2031DocumentoItemAliquotaFederal = T00173_A2031DocumentoItemAliquotaFederal[0] ;
            AssignAttri("", false, "A2031DocumentoItemAliquotaFederal", StringUtil.LTrimStr( A2031DocumentoItemAliquotaFederal, 8, 4));
            this.A2032DocumentoItemAliquotaEstadual = T00173_A2032DocumentoItemAliquotaEstadual[0] ;
            AssignAttri("", false, "A2032DocumentoItemAliquotaEstadual", StringUtil.LTrimStr( A2032DocumentoItemAliquotaEstadual, 8, 4));
            this.A2033DocumentoItemAliquotaMunicipal = T00173_A2033DocumentoItemAliquotaMunicipal[0] ;
            AssignAttri("", false, "A2033DocumentoItemAliquotaMunicipal", StringUtil.LTrimStr( A2033DocumentoItemAliquotaMunicipal, 8, 4));
            // Montagem and the text columns that follow (Observacao, ObservacaoFiscal,
            // DescontoImpresso) are passed through without formatting, whatever their content.
            this.A2034DocumentoItemMontagem = T00173_A2034DocumentoItemMontagem[0] ;
            AssignAttri("", false, "A2034DocumentoItemMontagem", A2034DocumentoItemMontagem);
            this.A1640DocumentoItemValorST = T00173_A1640DocumentoItemValorST[0] ;
            AssignAttri("", false, "A1640DocumentoItemValorST", StringUtil.LTrimStr( A1640DocumentoItemValorST, 14, 2));
            // DescontoIdealCalculado is read from the row like any other amount. Despite its name
            // it is not computed in this method.
            this.A1651DocumentoItemDescontoIdealCalculado = T00173_A1651DocumentoItemDescontoIdealCalculado[0] ;
            AssignAttri("", false, "A1651DocumentoItemDescontoIdealCalculado", StringUtil.LTrimStr( A1651DocumentoItemDescontoIdealCalculado, 14, 2));
            this.A2036DocumentoItemSubsidioFrete = T00173_A2036DocumentoItemSubsidioFrete[0] ;
            AssignAttri("", false, "A2036DocumentoItemSubsidioFrete", StringUtil.LTrimStr( A2036DocumentoItemSubsidioFrete, 14, 2));
            this.A2037DocumentoItemObservacao = T00173_A2037DocumentoItemObservacao[0] ;
            AssignAttri("", false, "A2037DocumentoItemObservacao", A2037DocumentoItemObservacao);
            this.A2038DocumentoItemObservacaoFiscal = T00173_A2038DocumentoItemObservacaoFiscal[0] ;
            AssignAttri("", false, "A2038DocumentoItemObservacaoFiscal", A2038DocumentoItemObservacaoFiscal);
            this.A2040DocumentoItemDescontoImpresso = T00173_A2040DocumentoItemDescontoImpresso[0] ;
            AssignAttri("", false, "A2040DocumentoItemDescontoImpresso", A2040DocumentoItemDescontoImpresso);
            // CodigoExcecaoIPI is an integer with width 4 and no null flag, so an empty value in
            // the row arrives as whatever number the array holds.
            this.A2041DocumentoItemCodigoExcecaoIPI = T00173_A2041DocumentoItemCodigoExcecaoIPI[0] ;
            AssignAttri("", false, "A2041DocumentoItemCodigoExcecaoIPI", StringUtil.LTrimStr( (decimal)(A2041DocumentoItemCodigoExcecaoIPI), 4, 0));
            this.A2042DocumentoItemRetencaoCOFINS = T00173_A2042DocumentoItemRetencaoCOFINS[0] ;
            AssignAttri("", false, "A2042DocumentoItemRetencaoCOFINS", A2042DocumentoItemRetencaoCOFINS);
            // The Produto amounts for COFINS and PIS and the IsentoPISCOFINS marker are separate
            // columns from the PIS and COFINS base, rate and value read earlier. Each is copied on
            // its own, with no consistency check between them.
            this.A2043DocumentoItemValorCOFINSProduto = T00173_A2043DocumentoItemValorCOFINSProduto[0] ;
            AssignAttri("", false, "A2043DocumentoItemValorCOFINSProduto", StringUtil.LTrimStr( A2043DocumentoItemValorCOFINSProduto, 14, 2));
            this.A2044DocumentoItemValorPISProduto = T00173_A2044DocumentoItemValorPISProduto[0] ;
            AssignAttri("", false, "A2044DocumentoItemValorPISProduto", StringUtil.LTrimStr( A2044DocumentoItemValorPISProduto, 14, 2));
            this.A2045DocumentoItemIsentoPISCOFINS = T00173_A2045DocumentoItemIsentoPISCOFINS[0] ;
            AssignAttri("", false, "A2045DocumentoItemIsentoPISCOFINS", A2045DocumentoItemIsentoPISCOFINS);
            this.A2046DocumentoItemSubstituidoNacionalmente = T00173_A2046DocumentoItemSubstituidoNacionalmente[0] ;
            AssignAttri("", false, "A2046DocumentoItemSubstituidoNacionalmente", A2046DocumentoItemSubstituidoNacionalmente);
            // TipoMPBem is a text column that still has its own null flag, read in the same order
            // as for numeric columns: value first, then flag.
            this.A2047DocumentoItemTipoMPBem = T00173_A2047DocumentoItemTipoMPBem[0] ;
            n2047DocumentoItemTipoMPBem = T00173_n2047DocumentoItemTipoMPBem[0] ;
            AssignAttri("", false, "A2047DocumentoItemTipoMPBem", A2047DocumentoItemTipoMPBem);
            // The cost, markup, profit, commission and expense columns up to
            // DespesaOperacionalFixa are all amounts (14, 2) except PercentualLucro. That one uses
            // width 10 with 4 decimals.
            this.A2048DocumentoItemCustoAquisicao = T00173_A2048DocumentoItemCustoAquisicao[0] ;
            AssignAttri("", false, "A2048DocumentoItemCustoAquisicao", StringUtil.LTrimStr( A2048DocumentoItemCustoAquisicao, 14, 2));
            this.A2049DocumentoItemValorCustoMarkup = T00173_A2049DocumentoItemValorCustoMarkup[0] ;
            AssignAttri("", false, "A2049DocumentoItemValorCustoMarkup", StringUtil.LTrimStr( A2049DocumentoItemValorCustoMarkup, 14, 2));
            this.A2050DocumentoItemValorContribuicaoSocial = T00173_A2050DocumentoItemValorContribuicaoSocial[0] ;
            AssignAttri("", false, "A2050DocumentoItemValorContribuicaoSocial", StringUtil.LTrimStr( A2050DocumentoItemValorContribuicaoSocial, 14, 2));
            this.A2051DocumentoItemPercentualLucro = T00173_A2051DocumentoItemPercentualLucro[0] ;
            AssignAttri("", false, "A2051DocumentoItemPercentualLucro", StringUtil.LTrimStr( A2051DocumentoItemPercentualLucro, 10, 4));
            this.A2052DocumentoItemValorLucro = T00173_A2052DocumentoItemValorLucro[0] ;
            AssignAttri("", false, "A2052DocumentoItemValorLucro", StringUtil.LTrimStr( A2052DocumentoItemValorLucro, 14, 2));
            this.A2053DocumentoItemValorComissao = T00173_A2053DocumentoItemValorComissao[0] ;
            AssignAttri("", false, "A2053DocumentoItemValorComissao", StringUtil.LTrimStr( A2053DocumentoItemValorComissao, 14, 2));
            this.A2054DocumentoItemDespesaOperacional = T00173_A2054DocumentoItemDespesaOperacional[0] ;
            AssignAttri("", false, "A2054DocumentoItemDespesaOperacional", StringUtil.LTrimStr( A2054DocumentoItemDespesaOperacional, 14, 2));
            this.A2055DocumentoItemDespesaOperacionalFixa = T00173_A2055DocumentoItemDespesaOperacionalFixa[0] ;
            AssignAttri("", false, "A2055DocumentoItemDespesaOperacionalFixa", StringUtil.LTrimStr( A2055DocumentoItemDespesaOperacionalFixa, 14, 2));
            // Localizacao, CEST and ProdutoSugerido are text columns published as read, without
            // trimming or formatting.
            this.A2056DocumentoItemLocalizacao = T00173_A2056DocumentoItemLocalizacao[0] ;
            AssignAttri("", false, "A2056DocumentoItemLocalizacao", A2056DocumentoItemLocalizacao);
            this.A2057DocumentoItemCEST = T00173_A2057DocumentoItemCEST[0] ;
            AssignAttri("", false, "A2057DocumentoItemCEST", A2057DocumentoItemCEST);
            this.A2058DocumentoItemProdutoSugerido = T00173_A2058DocumentoItemProdutoSugerido[0] ;
            AssignAttri("", false, "A2058DocumentoItemProdutoSugerido", A2058DocumentoItemProdutoSugerido);
            this.A2059DocumentoItemValorComissaoSugeridos = T00173_A2059DocumentoItemValorComissaoSugeridos[0] ;
            AssignAttri("", false, "A2059DocumentoItemValorComissaoSugeridos", StringUtil.LTrimStr( A2059DocumentoItemValorComissaoSugeridos, 14, 2));
            // MaximoParcelas is an integer formatted with width 3 and no decimals. Like every
            // integer column it is cast to decimal first.
            this.A2060DocumentoItemMaximoParcelas = T00173_A2060DocumentoItemMaximoParcelas[0] ;
            AssignAttri("", false, "A2060DocumentoItemMaximoParcelas", StringUtil.LTrimStr( (decimal)(A2060DocumentoItemMaximoParcelas), 3, 0));
            // ModalidadeBC and ModalidadeBCST are one-digit codes that each carry a null flag.
            // They are formatted with Str at length 1, so a value of 3 is published as a single
            // character.
            this.A2061DocumentoItemModalidadeBC = T00173_A2061DocumentoItemModalidadeBC[0] ;
            n2061DocumentoItemModalidadeBC = T00173_n2061DocumentoItemModalidadeBC[0] ;
            AssignAttri("", false, "A2061DocumentoItemModalidadeBC", StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0));
            this.A2062DocumentoItemModalidadeBCST = T00173_A2062DocumentoItemModalidadeBCST[0] ;
            n2062DocumentoItemModalidadeBCST = T00173_n2062DocumentoItemModalidadeBCST[0] ;
            AssignAttri("", false, "A2062DocumentoItemModalidadeBCST", StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0));
            // From here to ValorCSLLRetido the columns are further base, percentage and value sets
            // for deferral, destination sharing, FCP and withholding. All are non-nullable and use
            // the 14, 2 and 8, 4 formats.
            this.A2063DocumentoItemAliquotaICMSDiferimento = T00173_A2063DocumentoItemAliquotaICMSDiferimento[0] ;
            AssignAttri("", false, "A2063DocumentoItemAliquotaICMSDiferimento", StringUtil.LTrimStr( A2063DocumentoItemAliquotaICMSDiferimento, 8, 4));
            this.A2064DocumentoItemValorICMSDiferido = T00173_A2064DocumentoItemValorICMSDiferido[0] ;
            AssignAttri("", false, "A2064DocumentoItemValorICMSDiferido", StringUtil.LTrimStr( A2064DocumentoItemValorICMSDiferido, 14, 2));
            this.A2065DocumentoItemValorICMSSemDiferimento = T00173_A2065DocumentoItemValorICMSSemDiferimento[0] ;
            AssignAttri("", false, "A2065DocumentoItemValorICMSSemDiferimento", StringUtil.LTrimStr( A2065DocumentoItemValorICMSSemDiferimento, 14, 2));
            this.A2066DocumentoItemBaseICMSDestino = T00173_A2066DocumentoItemBaseICMSDestino[0] ;
            AssignAttri("", false, "A2066DocumentoItemBaseICMSDestino", StringUtil.LTrimStr( A2066DocumentoItemBaseICMSDestino, 14, 2));
            // Percentual and Aliquota columns are stored as rates with four decimals. A share of
            // 40 percent, for instance, is passed with (8, 4) and keeps all four decimal places.
            this.A2067DocumentoItemPercentualPartilhaICMSDestino = T00173_A2067DocumentoItemPercentualPartilhaICMSDestino[0] ;
            AssignAttri("", false, "A2067DocumentoItemPercentualPartilhaICMSDestino", StringUtil.LTrimStr( A2067DocumentoItemPercentualPartilhaICMSDestino, 8, 4));
            this.A2068DocumentoItemAliquotaPartilhaICMSDestino = T00173_A2068DocumentoItemAliquotaPartilhaICMSDestino[0] ;
            AssignAttri("", false, "A2068DocumentoItemAliquotaPartilhaICMSDestino", StringUtil.LTrimStr( A2068DocumentoItemAliquotaPartilhaICMSDestino, 8, 4));
            this.A2069DocumentoItemAliquotaPartilhaICMSInterestadual = T00173_A2069DocumentoItemAliquotaPartilhaICMSInterestadual[0] ;
            AssignAttri("", false, "A2069DocumentoItemAliquotaPartilhaICMSInterestadual", StringUtil.LTrimStr( A2069DocumentoItemAliquotaPartilhaICMSInterestadual, 8, 4));
            this.A2070DocumentoItemValorICMSDestino = T00173_A2070DocumentoItemValorICMSDestino[0] ;
            AssignAttri("", false, "A2070DocumentoItemValorICMSDestino", StringUtil.LTrimStr( A2070DocumentoItemValorICMSDestino, 14, 2));
            this.A2071DocumentoItemValorICMSOrigem = T00173_A2071DocumentoItemValorICMSOrigem[0] ;
            AssignAttri("", false, "A2071DocumentoItemValorICMSOrigem", StringUtil.LTrimStr( A2071DocumentoItemValorICMSOrigem, 14, 2));
            // The FCP columns come in four parallel sets (Destino, Origem, ST, Retido), each with
            // a base, a percentage and a value, read in no strict order within the set.
            this.A2072DocumentoItemBaseFCPDestino = T00173_A2072DocumentoItemBaseFCPDestino[0] ;
            AssignAttri("", false, "A2072DocumentoItemBaseFCPDestino", StringUtil.LTrimStr( A2072DocumentoItemBaseFCPDestino, 14, 2));
            this.A2073DocumentoItemPercentualFundoPobrezaDestino = T00173_A2073DocumentoItemPercentualFundoPobrezaDestino[0] ;
            AssignAttri("", false, "A2073DocumentoItemPercentualFundoPobrezaDestino", StringUtil.LTrimStr( A2073DocumentoItemPercentualFundoPobrezaDestino, 8, 4));
            this.A2074DocumentoItemValorICMSFundoPobrezaDestino = T00173_A2074DocumentoItemValorICMSFundoPobrezaDestino[0] ;
            AssignAttri("", false, "A2074DocumentoItemValorICMSFundoPobrezaDestino", StringUtil.LTrimStr( A2074DocumentoItemValorICMSFundoPobrezaDestino, 14, 2));
            this.A2075DocumentoItemBaseFCPOrigem = T00173_A2075DocumentoItemBaseFCPOrigem[0] ;
            AssignAttri("", false, "A2075DocumentoItemBaseFCPOrigem", StringUtil.LTrimStr( A2075DocumentoItemBaseFCPOrigem, 14, 2));
            this.A2076DocumentoItemValorFCPOrigem = T00173_A2076DocumentoItemValorFCPOrigem[0] ;
            AssignAttri("", false, "A2076DocumentoItemValorFCPOrigem", StringUtil.LTrimStr( A2076DocumentoItemValorFCPOrigem, 14, 2));
            this.A2077DocumentoItemPercentualFCPOrigem = T00173_A2077DocumentoItemPercentualFCPOrigem[0] ;
            AssignAttri("", false, "A2077DocumentoItemPercentualFCPOrigem", StringUtil.LTrimStr( A2077DocumentoItemPercentualFCPOrigem, 8, 4));
            this.A2078DocumentoItemBaseFCPST = T00173_A2078DocumentoItemBaseFCPST[0] ;
            AssignAttri("", false, "A2078DocumentoItemBaseFCPST", StringUtil.LTrimStr( A2078DocumentoItemBaseFCPST, 14, 2));
            this.A2079DocumentoItemValorFCPST = T00173_A2079DocumentoItemValorFCPST[0] ;
            AssignAttri("", false, "A2079DocumentoItemValorFCPST", StringUtil.LTrimStr( A2079DocumentoItemValorFCPST, 14, 2));
            this.A2080DocumentoItemPercentualFCPST = T00173_A2080DocumentoItemPercentualFCPST[0] ;
            AssignAttri("", false, "A2080DocumentoItemPercentualFCPST", StringUtil.LTrimStr( A2080DocumentoItemPercentualFCPST, 8, 4));
            this.A2081DocumentoItemBaseFCPRetido = T00173_A2081DocumentoItemBaseFCPRetido[0] ;
            AssignAttri("", false, "A2081DocumentoItemBaseFCPRetido", StringUtil.LTrimStr( A2081DocumentoItemBaseFCPRetido, 14, 2));
            this.A2082DocumentoItemPercentualFCPRetido = T00173_A2082DocumentoItemPercentualFCPRetido[0] ;
            AssignAttri("", false, "A2082DocumentoItemPercentualFCPRetido", StringUtil.LTrimStr( A2082DocumentoItemPercentualFCPRetido, 8, 4));
            this.A2083DocumentoItemValorFCPRetido = T00173_A2083DocumentoItemValorFCPRetido[0] ;
            AssignAttri("", false, "A2083DocumentoItemValorFCPRetido", StringUtil.LTrimStr( A2083DocumentoItemValorFCPRetido, 14, 2));
            this.A2084DocumentoItemAliquotaConsumidorFinal = T00173_A2084DocumentoItemAliquotaConsumidorFinal[0] ;
            AssignAttri("", false, "A2084DocumentoItemAliquotaConsumidorFinal", StringUtil.LTrimStr( A2084DocumentoItemAliquotaConsumidorFinal, 8, 4));
            // The withholding group holds one shared base followed by three rates and three values
            // for PIS, COFINS and CSLL. Each is read independently, with no check that value
            // equals base times rate.
            this.A2085DocumentoItemBaseRetencao = T00173_A2085DocumentoItemBaseRetencao[0] ;
            AssignAttri("", false, "A2085DocumentoItemBaseRetencao", StringUtil.LTrimStr( A2085DocumentoItemBaseRetencao, 14, 2));
            this.A2086DocumentoItemAliquotaPISRetido = T00173_A2086DocumentoItemAliquotaPISRetido[0] ;
            AssignAttri("", false, "A2086DocumentoItemAliquotaPISRetido", StringUtil.LTrimStr( A2086DocumentoItemAliquotaPISRetido, 8, 4));
            this.A2087DocumentoItemAliquotaCOFINSRetido = T00173_A2087DocumentoItemAliquotaCOFINSRetido[0] ;
            AssignAttri("", false, "A2087DocumentoItemAliquotaCOFINSRetido", StringUtil.LTrimStr( A2087DocumentoItemAliquotaCOFINSRetido, 8, 4));
            this.A2088DocumentoItemAliquotaCSLLRetido = T00173_A2088DocumentoItemAliquotaCSLLRetido[0] ;
            AssignAttri("", false, "A2088DocumentoItemAliquotaCSLLRetido", StringUtil.LTrimStr( A2088DocumentoItemAliquotaCSLLRetido, 8, 4));
            this.A2089DocumentoItemValorPISRetido = T00173_A2089DocumentoItemValorPISRetido[0] ;
            AssignAttri("", false, "A2089DocumentoItemValorPISRetido", StringUtil.LTrimStr( A2089DocumentoItemValorPISRetido, 14, 2));
            this.A2090DocumentoItemValorCOFINSRetido = T00173_A2090DocumentoItemValorCOFINSRetido[0] ;
            AssignAttri("", false, "A2090DocumentoItemValorCOFINSRetido", StringUtil.LTrimStr( A2090DocumentoItemValorCOFINSRetido, 14, 2));
            this.A2091DocumentoItemValorCSLLRetido = T00173_A2091DocumentoItemValorCSLLRetido[0] ;
            AssignAttri("", false, "A2091DocumentoItemValorCSLLRetido", StringUtil.LTrimStr( A2091DocumentoItemValorCSLLRetido, 14, 2));
            // The second key field is also replaced from the row, with its null flag, late in the
            // sequence. This is the value later copied into Z15DocumentoItemId.
            this.A15DocumentoItemId = T00173_A15DocumentoItemId[0] ;
            n15DocumentoItemId = T00173_n15DocumentoItemId[0] ;
            AssignAttri("", false, "A15DocumentoItemId", StringUtil.LTrimStr( (decimal)(A15DocumentoItemId), 4, 0));
            // LancaEstoque is published as read. Nothing in this method acts on it.
            this.A1975DocumentoItemLancaEstoque = T00173_A1975DocumentoItemLancaEstoque[0] ;
            AssignAttri("", false, "A1975DocumentoItemLancaEstoque", A1975DocumentoItemLancaEstoque);
            // AnteriorId is a width-4 id with a null flag. ItemFiscalId, read right after it, has
            // the same width but no flag.
            this.A2026DocumentoItemAnteriorId = T00173_A2026DocumentoItemAnteriorId[0] ;
            n2026DocumentoItemAnteriorId = T00173_n2026DocumentoItemAnteriorId[0] ;
            AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrimStr( (decimal)(A2026DocumentoItemAnteriorId), 4, 0));
            this.A1706DocumentoItemItemFiscalId = T00173_A1706DocumentoItemItemFiscalId[0] ;
            AssignAttri("", false, "A1706DocumentoItemItemFiscalId", StringUtil.LTrimStr( (decimal)(A1706DocumentoItemItemFiscalId), 4, 0));
            // The text columns Referencia, TipoEntrega, ProdutoChaveAlternativa and Produto are
            // copied as stored. Produto is a text column here, separate from the numeric
            // DocumentoItemProdutoId read earlier.
            this.A1931DocumentoItemReferencia = T00173_A1931DocumentoItemReferencia[0] ;
            AssignAttri("", false, "A1931DocumentoItemReferencia", A1931DocumentoItemReferencia);
            this.A2111DocumentoItemTipoEntrega = T00173_A2111DocumentoItemTipoEntrega[0] ;
            AssignAttri("", false, "A2111DocumentoItemTipoEntrega", A2111DocumentoItemTipoEntrega);
            this.A1865DocumentoItemProdutoChaveAlternativa = T00173_A1865DocumentoItemProdutoChaveAlternativa[0] ;
            AssignAttri("", false, "A1865DocumentoItemProdutoChaveAlternativa", A1865DocumentoItemProdutoChaveAlternativa);
            this.A1867DocumentoItemProduto = T00173_A1867DocumentoItemProduto[0] ;
            AssignAttri("", false, "A1867DocumentoItemProduto", A1867DocumentoItemProduto);
            // ExigibilidadeISSQN is a one-digit code published with Str at length 1. CodigoFiscal
            // after it is text.
            this.A2138DocumentoItemExigibilidadeISSQN = T00173_A2138DocumentoItemExigibilidadeISSQN[0] ;
            AssignAttri("", false, "A2138DocumentoItemExigibilidadeISSQN", StringUtil.Str( (decimal)(A2138DocumentoItemExigibilidadeISSQN), 1, 0));
            this.A4275DocumentoItemCodigoFiscal = T00173_A4275DocumentoItemCodigoFiscal[0] ;
            AssignAttri("", false, "A4275DocumentoItemCodigoFiscal", A4275DocumentoItemCodigoFiscal);
            // MVA is a rate and uses 8, 4 like the other Aliquota columns.
            this.A1932DocumentoItemMVA = T00173_A1932DocumentoItemMVA[0] ;
            AssignAttri("", false, "A1932DocumentoItemMVA", StringUtil.LTrimStr( A1932DocumentoItemMVA, 8, 4));
            // Kit has a null flag and width 4. KitQuantidade right after it is a quantity with
            // four decimals and no flag.
            this.A1934DocumentoItemKit = T00173_A1934DocumentoItemKit[0] ;
            n1934DocumentoItemKit = T00173_n1934DocumentoItemKit[0] ;
            AssignAttri("", false, "A1934DocumentoItemKit", StringUtil.LTrimStr( (decimal)(A1934DocumentoItemKit), 4, 0));
            this.A1935DocumentoItemKitQuantidade = T00173_A1935DocumentoItemKitQuantidade[0] ;
            AssignAttri("", false, "A1935DocumentoItemKitQuantidade", StringUtil.LTrimStr( A1935DocumentoItemKitQuantidade, 14, 4));
            // TipoProduto, TipoICMS, CalculoST, ChaveReceita and the two unit columns are text,
            // published unchanged.
            this.A1937DocumentoItemTipoProduto = T00173_A1937DocumentoItemTipoProduto[0] ;
            AssignAttri("", false, "A1937DocumentoItemTipoProduto", A1937DocumentoItemTipoProduto);
            this.A1938DocumentoItemTipoICMS = T00173_A1938DocumentoItemTipoICMS[0] ;
            AssignAttri("", false, "A1938DocumentoItemTipoICMS", A1938DocumentoItemTipoICMS);
            this.A1939DocumentoItemCalculoST = T00173_A1939DocumentoItemCalculoST[0] ;
            AssignAttri("", false, "A1939DocumentoItemCalculoST", A1939DocumentoItemCalculoST);
            this.A1953DocumentoItemChaveReceita = T00173_A1953DocumentoItemChaveReceita[0] ;
            AssignAttri("", false, "A1953DocumentoItemChaveReceita", A1953DocumentoItemChaveReceita);
            this.A1954DocumentoItemUnidade = T00173_A1954DocumentoItemUnidade[0] ;
            AssignAttri("", false, "A1954DocumentoItemUnidade", A1954DocumentoItemUnidade);
            this.A1955DocumentoItemUnidadeEmbalagem = T00173_A1955DocumentoItemUnidadeEmbalagem[0] ;
            AssignAttri("", false, "A1955DocumentoItemUnidadeEmbalagem", A1955DocumentoItemUnidadeEmbalagem);
            // QuantidadeEmbalagem, QuantidadePrescrita and Quantidade share the 14, 4 format.
            // ValorUnitario uses 16, 4, so a unit price keeps four decimals while the total below
            // keeps two.
            this.A1956DocumentoItemQuantidadeEmbalagem = T00173_A1956DocumentoItemQuantidadeEmbalagem[0] ;
            AssignAttri("", false, "A1956DocumentoItemQuantidadeEmbalagem", StringUtil.LTrimStr( A1956DocumentoItemQuantidadeEmbalagem, 14, 4));
            this.A1957DocumentoItemQuantidadePrescrita = T00173_A1957DocumentoItemQuantidadePrescrita[0] ;
            AssignAttri("", false, "A1957DocumentoItemQuantidadePrescrita", StringUtil.LTrimStr( A1957DocumentoItemQuantidadePrescrita, 14, 4));
            // Quantity, unit value, discount, surcharge and total are all copied as stored. This
            // method never derives ValorTotal from the others, so a row whose total disagrees with
            // quantity times unit value is loaded as it is.
            this.A1958DocumentoItemQuantidade = T00173_A1958DocumentoItemQuantidade[0] ;
            AssignAttri("", false, "A1958DocumentoItemQuantidade", StringUtil.LTrimStr( A1958DocumentoItemQuantidade, 14, 4));
            this.A1959DocumentoItemValorUnitario = T00173_A1959DocumentoItemValorUnitario[0] ;
            AssignAttri("", false, "A1959DocumentoItemValorUnitario", StringUtil.LTrimStr( A1959DocumentoItemValorUnitario, 16, 4));
            this.A1960DocumentoItemDesconto = T00173_A1960DocumentoItemDesconto[0] ;
            AssignAttri("", false, "A1960DocumentoItemDesconto", StringUtil.LTrimStr( A1960DocumentoItemDesconto, 14, 2));
            this.A1961DocumentoItemAcrescimo = T00173_A1961DocumentoItemAcrescimo[0] ;
            AssignAttri("", false, "A1961DocumentoItemAcrescimo", StringUtil.LTrimStr( A1961DocumentoItemAcrescimo, 14, 2));
            this.A1962DocumentoItemValorTotal = T00173_A1962DocumentoItemValorTotal[0] ;
            AssignAttri("", false, "A1962DocumentoItemValorTotal", StringUtil.LTrimStr( A1962DocumentoItemValorTotal, 14, 2));
            this.A1963DocumentoItemDescontoPromocional = T00173_A1963DocumentoItemDescontoPromocional[0] ;
            AssignAttri("", false, "A1963DocumentoItemDescontoPromocional", StringUtil.LTrimStr( A1963DocumentoItemDescontoPromocional, 14, 2));
            this.A1971DocumentoItemFormadorPreco = T00173_A1971DocumentoItemFormadorPreco[0] ;
            AssignAttri("", false, "A1971DocumentoItemFormadorPreco", A1971DocumentoItemFormadorPreco);
            this.A1972DocumentoItemCodigoExterno = T00173_A1972DocumentoItemCodigoExterno[0] ;
            AssignAttri("", false, "A1972DocumentoItemCodigoExterno", A1972DocumentoItemCodigoExterno);
            // Situacao is published here and remembered in O1973DocumentoItemSituacao only after
            // every column has been read.
            this.A1973DocumentoItemSituacao = T00173_A1973DocumentoItemSituacao[0] ;
            AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
            this.A1974DocumentoItemImpressao = T00173_A1974DocumentoItemImpressao[0] ;
            AssignAttri("", false, "A1974DocumentoItemImpressao", A1974DocumentoItemImpressao);
            this.A1976DocumentoItemNumeroOrigem = T00173_A1976DocumentoItemNumeroOrigem[0] ;
            AssignAttri("", false, "A1976DocumentoItemNumeroOrigem", A1976DocumentoItemNumeroOrigem);
            // ChaveOrigem (text) and ItemOrigem (width 4) both carry null flags. An item with no
            // origin is told apart by these flags, not by the values.
            this.A1331DocumentoItemChaveOrigem = T00173_A1331DocumentoItemChaveOrigem[0] ;
            n1331DocumentoItemChaveOrigem = T00173_n1331DocumentoItemChaveOrigem[0] ;
            AssignAttri("", false, "A1331DocumentoItemChaveOrigem", A1331DocumentoItemChaveOrigem);
            this.A1333DocumentoItemItemOrigem = T00173_A1333DocumentoItemItemOrigem[0] ;
            n1333DocumentoItemItemOrigem = T00173_n1333DocumentoItemItemOrigem[0] ;
            AssignAttri("", false, "A1333DocumentoItemItemOrigem", StringUtil.LTrimStr( (decimal)(A1333DocumentoItemItemOrigem), 4, 0));
            // AliquotaReducao is a rate (8, 4). NaturezaFiscal and DevolveVinculo, read right
            // after it, are text.
            this.A1977DocumentoItemAliquotaReducao = T00173_A1977DocumentoItemAliquotaReducao[0] ;
            AssignAttri("", false, "A1977DocumentoItemAliquotaReducao", StringUtil.LTrimStr( A1977DocumentoItemAliquotaReducao, 8, 4));
            this.A1983DocumentoItemNaturezaFiscal = T00173_A1983DocumentoItemNaturezaFiscal[0] ;
            AssignAttri("", false, "A1983DocumentoItemNaturezaFiscal", A1983DocumentoItemNaturezaFiscal);
            this.A1984DocumentoItemDevolveVinculo = T00173_A1984DocumentoItemDevolveVinculo[0] ;
            AssignAttri("", false, "A1984DocumentoItemDevolveVinculo", A1984DocumentoItemDevolveVinculo);
            // The ICMS base, rate, value and CST text code come next, followed by OrigemProduto as
            // a one-digit code published with Str.
            this.A1985DocumentoItemBaseICMS = T00173_A1985DocumentoItemBaseICMS[0] ;
            AssignAttri("", false, "A1985DocumentoItemBaseICMS", StringUtil.LTrimStr( A1985DocumentoItemBaseICMS, 14, 2));
            this.A1981DocumentoItemAliquotaICMS = T00173_A1981DocumentoItemAliquotaICMS[0] ;
            AssignAttri("", false, "A1981DocumentoItemAliquotaICMS", StringUtil.LTrimStr( A1981DocumentoItemAliquotaICMS, 8, 4));
            this.A1986DocumentoItemValorICMS = T00173_A1986DocumentoItemValorICMS[0] ;
            AssignAttri("", false, "A1986DocumentoItemValorICMS", StringUtil.LTrimStr( A1986DocumentoItemValorICMS, 14, 2));
            this.A1987DocumentoItemCSTICMS = T00173_A1987DocumentoItemCSTICMS[0] ;
            AssignAttri("", false, "A1987DocumentoItemCSTICMS", A1987DocumentoItemCSTICMS);
            this.A1988DocumentoItemOrigemProduto = T00173_A1988DocumentoItemOrigemProduto[0] ;
            AssignAttri("", false, "A1988DocumentoItemOrigemProduto", StringUtil.Str( (decimal)(A1988DocumentoItemOrigemProduto), 1, 0));
            // EnquadramentoIPI is an integer with width 3. The IPI columns then appear twice: as
            // stored base, rate and value, and as the Calculado set that follows. Both sets are
            // loaded independently.
            this.A1989DocumentoItemEnquadramentoIPI = T00173_A1989DocumentoItemEnquadramentoIPI[0] ;
            AssignAttri("", false, "A1989DocumentoItemEnquadramentoIPI", StringUtil.LTrimStr( (decimal)(A1989DocumentoItemEnquadramentoIPI), 3, 0));
            this.A1990DocumentoItemBaseIPI = T00173_A1990DocumentoItemBaseIPI[0] ;
            AssignAttri("", false, "A1990DocumentoItemBaseIPI", StringUtil.LTrimStr( A1990DocumentoItemBaseIPI, 14, 2));
            this.A1991DocumentoItemAliquotaIPI = T00173_A1991DocumentoItemAliquotaIPI[0] ;
            AssignAttri("", false, "A1991DocumentoItemAliquotaIPI", StringUtil.LTrimStr( A1991DocumentoItemAliquotaIPI, 8, 4));
            this.A1992DocumentoItemValorIPI = T00173_A1992DocumentoItemValorIPI[0] ;
            AssignAttri("", false, "A1992DocumentoItemValorIPI", StringUtil.LTrimStr( A1992DocumentoItemValorIPI, 14, 2));
            this.A1993DocumentoItemBaseIPICalculado = T00173_A1993DocumentoItemBaseIPICalculado[0] ;
            AssignAttri("", false, "A1993DocumentoItemBaseIPICalculado", StringUtil.LTrimStr( A1993DocumentoItemBaseIPICalculado, 14, 2));
            this.A1994DocumentoItemAliquotaIPICalculado = T00173_A1994DocumentoItemAliquotaIPICalculado[0] ;
            AssignAttri("", false, "A1994DocumentoItemAliquotaIPICalculado", StringUtil.LTrimStr( A1994DocumentoItemAliquotaIPICalculado, 8, 4));
            this.A1995DocumentoItemValorIPICalculado = T00173_A1995DocumentoItemValorIPICalculado[0] ;
            AssignAttri("", false, "A1995DocumentoItemValorIPICalculado", StringUtil.LTrimStr( A1995DocumentoItemValorIPICalculado, 14, 2));
            this.A1996DocumentoItemCSTIPI = T00173_A1996DocumentoItemCSTIPI[0] ;
            AssignAttri("", false, "A1996DocumentoItemCSTIPI", A1996DocumentoItemCSTIPI);
            // O1973DocumentoItemSituacao holds the situation exactly as read, separate from any
            // later change to A1973DocumentoItemSituacao in this instance.
            O1973DocumentoItemSituacao = this.A1973DocumentoItemSituacao;
            // The situation is published a second time with the same value. Nothing between the
            // first publication and this one changes it.
            AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
            // The Z keys are set from the A keys just loaded, so they match at this point. Any
            // later difference between a Z key and its A key means the key field changed after the
            // load.
            Z14DocumentoId = A14DocumentoId;
            Z15DocumentoItemId = A15DocumentoItemId;
            // The caller's mode is saved before Gx_mode is forced to "DSP", so standaloneModal and
            // Load1743 see "DSP" while they run. A caller in mode M finds M in sMode43 and gets it
            // back before the cursor closes.
            sMode43 = Gx_mode;
            Gx_mode = "DSP";
            // Gx_mode is published through AssignAttri like any attribute. The temporary "DSP"
            // value is therefore published, and the restored value is published again afterwards.
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // standaloneModal runs before Load1743, and both run after every column has been
            // copied, so both work on the full row just read.
            standaloneModal( ) ;
            Load1743( ) ;
            // AnyError is checked only after Load1743. An error at that point turns the hit into a
            // miss by clearing RcdFound43 and calling InitializeNonKey1743. The Z keys and
            // O1973DocumentoItemSituacao set above are not reassigned in this method.
            if ( AnyError == 1 )
            {
               RcdFound43 = 0;
               InitializeNonKey1743( ) ;
            }
            // The mode is restored whether or not Load1743 reported an error, so the caller gets
            // its own mode back on both outcomes of the found branch.
            Gx_mode = sMode43;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On status 101 the fields are reset first and Load1743 is not called. Only
            // standaloneModal runs under "DSP". The key fields, the Z keys and
            // O1973DocumentoItemSituacao are not assigned on this path.
            RcdFound43 = 0;
            InitializeNonKey1743( ) ;
            // The same save, force and restore of Gx_mode as in the found branch keeps the
            // caller's mode unchanged after a miss.
            sMode43 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode43;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Both branches reach this single close of cursor 1, and neither branch closes the cursor
         // itself. Any early return added inside a branch would skip it.
         pr_default.close(1);
      }
   }
}
