/*
 * Reads one stored row of document item data, found by a document id and an item id, into the
 * page's attribute fields. Each value is also sent to the client as text through AssignAttri.
 * Load1743 runs cursor 27 on pr_default with the two ids and their null flags. When the status is
 * anything other than 101, it copies element 0 of each T001729_ result array into the matching
 * A-field, copies n-flags where a flag array exists, and calls ZM1743 with -119. The cursor is
 * then closed and OnLoadActions1743 runs on both paths, so the fields set here are what the later
 * load actions work from.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Data;
using GeneXus.Data.Types;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class documentoitem : GXDataArea , IRequiresSessionState
	{
      #region Load methods
      #region Load1743

      /// <summary>
      /// Loads the item for the key already held in A14DocumentoId and A15DocumentoItemId, so those
      /// ids and their flags n14DocumentoId and n15DocumentoItemId must be set before the call. The
      /// method returns nothing. Its results are the A- and n-fields, RcdFound43, and the values
      /// pushed to the client. On a miss none of these are written, so they keep whatever they held
      /// before. The execute call passes flag/value pairs with the document id first, and that
      /// order has to match the cursor's parameters.
      /// </summary>
      protected void Load1743()
      {
         /* Using cursor T001729 */
         pr_default.execute(27, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
         // Only a status other than 101 from cursor 27 counts as a row to load. With status 101,
         // the copy block and the ZM1743 call are skipped and control goes straight to the close.
         // Execute, getStatus and close all use index 27, so changing the cursor number means
         // changing all three calls together.
         if ( (pr_default.getStatus(27) != 101) )
         {
            // Marks the record as found. RcdFound43 is only written here and only ever set to 1. A
            // caller that tests it after a miss sees the value it had before this method ran, so
            // it has to be cleared beforehand for a miss to show.
            RcdFound43 = 1;
            // Every assignment in this block reads element 0, the first row the cursor returned.
            // Most fields are followed at once by an AssignAttri call that sends the new value to
            // the client under the field's own name. Key text fields such as this one go to
            // AssignAttri as they are, with no StringUtil or localUtil formatting.
            A2092DocumentoItemAliquotaChave = T001729_A2092DocumentoItemAliquotaChave[0];
            AssignAttri("", false, "A2092DocumentoItemAliquotaChave", A2092DocumentoItemAliquotaChave);
            // The promotion, stock, doctor, price-reason and competitor key fields and the doctor
            // CRM field follow the same plain pattern. No n-flag is copied for any of them, so
            // only their values, not their nullness, reach the page's state.
            A2094DocumentoItemPromocaoChave = T001729_A2094DocumentoItemPromocaoChave[0];
            AssignAttri("", false, "A2094DocumentoItemPromocaoChave", A2094DocumentoItemPromocaoChave);
            A2096DocumentoItemEstoqueChave = T001729_A2096DocumentoItemEstoqueChave[0];
            AssignAttri("", false, "A2096DocumentoItemEstoqueChave", A2096DocumentoItemEstoqueChave);
            A2098DocumentoItemMedicoChave = T001729_A2098DocumentoItemMedicoChave[0];
            AssignAttri("", false, "A2098DocumentoItemMedicoChave", A2098DocumentoItemMedicoChave);
            A2100DocumentoItemMedicoCRM = T001729_A2100DocumentoItemMedicoCRM[0];
            AssignAttri("", false, "A2100DocumentoItemMedicoCRM", A2100DocumentoItemMedicoCRM);
            A2102DocumentoItemMotivoPrecoChave = T001729_A2102DocumentoItemMotivoPrecoChave[0];
            AssignAttri("", false, "A2102DocumentoItemMotivoPrecoChave", A2102DocumentoItemMotivoPrecoChave);
            A2104DocumentoItemConcorrenteChave = T001729_A2104DocumentoItemConcorrenteChave[0];
            AssignAttri("", false, "A2104DocumentoItemConcorrenteChave", A2104DocumentoItemConcorrenteChave);
            // Rate-like fields are formatted with LTrimStr at length 8 with 4 decimals, and
            // leading pad spaces are dropped. A stored 12.5 is sent as 12.5000, and 0 as 0.0000.
            // Most Aliquota, Percentual and Reducao fields below use this same 8,4 format.
            // A2051DocumentoItemPercentualLucro uses 10,4 instead.
            A2105DocumentoItemReducaoICMSEfetivo = T001729_A2105DocumentoItemReducaoICMSEfetivo[0];
            AssignAttri("", false, "A2105DocumentoItemReducaoICMSEfetivo", StringUtil.LTrimStr( A2105DocumentoItemReducaoICMSEfetivo, 8, 4));
            // Amount fields use LTrimStr at length 14 with 2 decimals, so 1234.5 is sent as
            // 1234.50 and 0 as 0.00. The Base, Valor, Custo, Despesa and Impostos fields
            // throughout this block use the same 14,2 format.
            A2106DocumentoItemBaseICMSEfetivo = T001729_A2106DocumentoItemBaseICMSEfetivo[0];
            AssignAttri("", false, "A2106DocumentoItemBaseICMSEfetivo", StringUtil.LTrimStr( A2106DocumentoItemBaseICMSEfetivo, 14, 2));
            A2107DocumentoItemAliquotaICMSEfetivo = T001729_A2107DocumentoItemAliquotaICMSEfetivo[0];
            AssignAttri("", false, "A2107DocumentoItemAliquotaICMSEfetivo", StringUtil.LTrimStr( A2107DocumentoItemAliquotaICMSEfetivo, 8, 4));
            A2108DocumentoItemValorICMSEfetivo = T001729_A2108DocumentoItemValorICMSEfetivo[0];
            AssignAttri("", false, "A2108DocumentoItemValorICMSEfetivo", StringUtil.LTrimStr( A2108DocumentoItemValorICMSEfetivo, 14, 2));
            // OrigemItem is nullable. Its flag n2109DocumentoItemOrigemItem is copied from the
            // parallel T001729_n array right after the value and before AssignAttri, so the value
            // and the flag describe the same row. Only the value is sent to the client.
            A2109DocumentoItemOrigemItem = T001729_A2109DocumentoItemOrigemItem[0];
            n2109DocumentoItemOrigemItem = T001729_n2109DocumentoItemOrigemItem[0];
            // StringUtil.Str at length 1 with 0 decimals is used here instead of LTrimStr. For a
            // one-digit value such as 3 the text is simply 3, because a width of 1 leaves no
            // padding to trim.
            AssignAttri("", false, "A2109DocumentoItemOrigemItem", StringUtil.Str( (decimal)(A2109DocumentoItemOrigemItem), 1, 0));
            A2110DocumentoItemTipoEntregaChave = T001729_A2110DocumentoItemTipoEntregaChave[0];
            AssignAttri("", false, "A2110DocumentoItemTipoEntregaChave", A2110DocumentoItemTipoEntregaChave);
            // The delivery date is formatted by context.localUtil.Format with the picture
            // 99/99/9999. That gives a two-digit, two-digit and four-digit layout separated by
            // slashes, arranged by the local settings held in context.localUtil.
            A2112DocumentoItemEntregaData = T001729_A2112DocumentoItemEntregaData[0];
            AssignAttri("", false, "A2112DocumentoItemEntregaData", context.localUtil.Format(A2112DocumentoItemEntregaData, "99/99/9999"));
            // The period fields (active flag, name, key and code) are sent to AssignAttri
            // directly, with no conversion. The Id of the same period is loaded further down, with
            // its own null flag and an 18,0 format.
            A2136DocumentoItemPeriodoAtivo = T001729_A2136DocumentoItemPeriodoAtivo[0];
            AssignAttri("", false, "A2136DocumentoItemPeriodoAtivo", A2136DocumentoItemPeriodoAtivo);
            A2137DocumentoItemPeriodoNome = T001729_A2137DocumentoItemPeriodoNome[0];
            AssignAttri("", false, "A2137DocumentoItemPeriodoNome", A2137DocumentoItemPeriodoNome);
            A2113DocumentoItemPeriodoChave = T001729_A2113DocumentoItemPeriodoChave[0];
            AssignAttri("", false, "A2113DocumentoItemPeriodoChave", A2113DocumentoItemPeriodoChave);
            A2115DocumentoItemPeriodoCodigo = T001729_A2115DocumentoItemPeriodoCodigo[0];
            AssignAttri("", false, "A2115DocumentoItemPeriodoCodigo", A2115DocumentoItemPeriodoCodigo);
            // The ICMS value of the last purchase is an amount and gets the 14,2 format. For
            // example, 87.3 is sent as 87.30.
            A2121DocumentoItemValorICMSUltimaCompra = T001729_A2121DocumentoItemValorICMSUltimaCompra[0];
            AssignAttri("", false, "A2121DocumentoItemValorICMSUltimaCompra", StringUtil.LTrimStr( A2121DocumentoItemValorICMSUltimaCompra, 14, 2));
            // The tax-benefit code is passed through unchanged. The desonerated ICMS amount that
            // follows is formatted as 14,2.
            A2122DocumentoItemCodigoBeneficioFiscal = T001729_A2122DocumentoItemCodigoBeneficioFiscal[0];
            AssignAttri("", false, "A2122DocumentoItemCodigoBeneficioFiscal", A2122DocumentoItemCodigoBeneficioFiscal);
            A2123DocumentoItemValorICMSDesonerado = T001729_A2123DocumentoItemValorICMSDesonerado[0];
            AssignAttri("", false, "A2123DocumentoItemValorICMSDesonerado", StringUtil.LTrimStr( A2123DocumentoItemValorICMSDesonerado, 14, 2));
            // MotivoDesoneracao is an integer, cast to decimal and sent at length 4 with 0
            // decimals, so 12 is sent as 12. The same 4,0 format is used for CancelamentoId,
            // DescontoId, AnteriorId, ItemFiscalId, ItemOrigem, CodigoExcecaoIPI, Kit and
            // ProdutoControleEstoque.
            A2124DocumentoItemMotivoDesoneracao = T001729_A2124DocumentoItemMotivoDesoneracao[0];
            AssignAttri("", false, "A2124DocumentoItemMotivoDesoneracao", StringUtil.LTrimStr( (decimal)(A2124DocumentoItemMotivoDesoneracao), 4, 0));
            // The signature field is a plain value copied and sent without formatting.
            A2130DocumentoItemAssinatura = T001729_A2130DocumentoItemAssinatura[0];
            AssignAttri("", false, "A2130DocumentoItemAssinatura", A2130DocumentoItemAssinatura);
            // The ideal discount/surcharge for the product is a rate and uses the 8,4 format. For
            // example, 2.5 is sent as 2.5000.
            A2131DocumentoItemProdutoDescontoAcrescimoIdeal = T001729_A2131DocumentoItemProdutoDescontoAcrescimoIdeal[0];
            AssignAttri("", false, "A2131DocumentoItemProdutoDescontoAcrescimoIdeal", StringUtil.LTrimStr( A2131DocumentoItemProdutoDescontoAcrescimoIdeal, 8, 4));
            // The weight read uses LTrimStr at length 15 with 4 decimals, one position wider than
            // the 14,4 quantity fields. A reading of 2.75 is sent as 2.7500.
            A2133DocumentoItemPesoLido = T001729_A2133DocumentoItemPesoLido[0];
            AssignAttri("", false, "A2133DocumentoItemPesoLido", StringUtil.LTrimStr( A2133DocumentoItemPesoLido, 15, 4));
            // Id fields from here on are cast to decimal and sent at length 18 with 0 decimals, so
            // an id of 1024 is sent as 1024. The product id has no n-flag here, unlike most of the
            // ids that follow.
            A162DocumentoItemProdutoId = T001729_A162DocumentoItemProdutoId[0];
            AssignAttri("", false, "A162DocumentoItemProdutoId", StringUtil.LTrimStr( (decimal)(A162DocumentoItemProdutoId), 18, 0));
            // From the kit product id to the period id, each foreign id has its null flag copied
            // from a T001729_n array between the value and AssignAttri. That keeps each A/n pair
            // consistent for any step that reads them after the load.
            A163DocumentoItemKitProdutoId = T001729_A163DocumentoItemKitProdutoId[0];
            n163DocumentoItemKitProdutoId = T001729_n163DocumentoItemKitProdutoId[0];
            AssignAttri("", false, "A163DocumentoItemKitProdutoId", StringUtil.LTrimStr( (decimal)(A163DocumentoItemKitProdutoId), 18, 0));
            // The seller id is nullable. Its value and flag are copied before the 18,0 text is
            // sent, so a later check of n161DocumentoItemVendedorId reflects this row.
            A161DocumentoItemVendedorId = T001729_A161DocumentoItemVendedorId[0];
            n161DocumentoItemVendedorId = T001729_n161DocumentoItemVendedorId[0];
            AssignAttri("", false, "A161DocumentoItemVendedorId", StringUtil.LTrimStr( (decimal)(A161DocumentoItemVendedorId), 18, 0));
            // The lot id and the reserve-branch id use the same nullable 18,0 pattern as the other
            // foreign ids.
            A160DocumentoItemLoteId = T001729_A160DocumentoItemLoteId[0];
            n160DocumentoItemLoteId = T001729_n160DocumentoItemLoteId[0];
            AssignAttri("", false, "A160DocumentoItemLoteId", StringUtil.LTrimStr( (decimal)(A160DocumentoItemLoteId), 18, 0));
            A159DocumentoItemFilialReservaId = T001729_A159DocumentoItemFilialReservaId[0];
            n159DocumentoItemFilialReservaId = T001729_n159DocumentoItemFilialReservaId[0];
            AssignAttri("", false, "A159DocumentoItemFilialReservaId", StringUtil.LTrimStr( (decimal)(A159DocumentoItemFilialReservaId), 18, 0));
            // The rate, promotion, stock, doctor, price-reason, competitor, delivery-type and
            // period ids repeat this pattern. Each reads its value and flag from element 0 and
            // then sends the value as 18,0 text.
            A158DocumentoItemAliquotaId = T001729_A158DocumentoItemAliquotaId[0];
            n158DocumentoItemAliquotaId = T001729_n158DocumentoItemAliquotaId[0];
            AssignAttri("", false, "A158DocumentoItemAliquotaId", StringUtil.LTrimStr( (decimal)(A158DocumentoItemAliquotaId), 18, 0));
            A157DocumentoItemPromocaoId = T001729_A157DocumentoItemPromocaoId[0];
            n157DocumentoItemPromocaoId = T001729_n157DocumentoItemPromocaoId[0];
            AssignAttri("", false, "A157DocumentoItemPromocaoId", StringUtil.LTrimStr( (decimal)(A157DocumentoItemPromocaoId), 18, 0));
            A156DocumentoItemEstoqueId = T001729_A156DocumentoItemEstoqueId[0];
            n156DocumentoItemEstoqueId = T001729_n156DocumentoItemEstoqueId[0];
            AssignAttri("", false, "A156DocumentoItemEstoqueId", StringUtil.LTrimStr( (decimal)(A156DocumentoItemEstoqueId), 18, 0));
            A155DocumentoItemMedicoId = T001729_A155DocumentoItemMedicoId[0];
            n155DocumentoItemMedicoId = T001729_n155DocumentoItemMedicoId[0];
            AssignAttri("", false, "A155DocumentoItemMedicoId", StringUtil.LTrimStr( (decimal)(A155DocumentoItemMedicoId), 18, 0));
            A154DocumentoItemMotivoPrecoId = T001729_A154DocumentoItemMotivoPrecoId[0];
            n154DocumentoItemMotivoPrecoId = T001729_n154DocumentoItemMotivoPrecoId[0];
            AssignAttri("", false, "A154DocumentoItemMotivoPrecoId", StringUtil.LTrimStr( (decimal)(A154DocumentoItemMotivoPrecoId), 18, 0));
            A153DocumentoItemConcorrenteId = T001729_A153DocumentoItemConcorrenteId[0];
            n153DocumentoItemConcorrenteId = T001729_n153DocumentoItemConcorrenteId[0];
            AssignAttri("", false, "A153DocumentoItemConcorrenteId", StringUtil.LTrimStr( (decimal)(A153DocumentoItemConcorrenteId), 18, 0));
            A152DocumentoItemTipoEntregaId = T001729_A152DocumentoItemTipoEntregaId[0];
            n152DocumentoItemTipoEntregaId = T001729_n152DocumentoItemTipoEntregaId[0];
            AssignAttri("", false, "A152DocumentoItemTipoEntregaId", StringUtil.LTrimStr( (decimal)(A152DocumentoItemTipoEntregaId), 18, 0));
            A151DocumentoItemPeriodoId = T001729_A151DocumentoItemPeriodoId[0];
            n151DocumentoItemPeriodoId = T001729_n151DocumentoItemPeriodoId[0];
            AssignAttri("", false, "A151DocumentoItemPeriodoId", StringUtil.LTrimStr( (decimal)(A151DocumentoItemPeriodoId), 18, 0));
            // ImpostoDestinoId copies a null flag, but ImpostoOrigemId just below does not. Only
            // the destination id records whether the stored value was null.
            A167ImpostoDestinoId = T001729_A167ImpostoDestinoId[0];
            n167ImpostoDestinoId = T001729_n167ImpostoDestinoId[0];
            AssignAttri("", false, "A167ImpostoDestinoId", StringUtil.LTrimStr( (decimal)(A167ImpostoDestinoId), 18, 0));
            A168ImpostoOrigemId = T001729_A168ImpostoOrigemId[0];
            AssignAttri("", false, "A168ImpostoOrigemId", StringUtil.LTrimStr( (decimal)(A168ImpostoOrigemId), 18, 0));
            // DocumentoTransacaoId is loaded with no flag. The transaction participant id right
            // after it does carry one, n1492DocumentoTransacaoParticipanteId.
            A150DocumentoTransacaoId = T001729_A150DocumentoTransacaoId[0];
            AssignAttri("", false, "A150DocumentoTransacaoId", StringUtil.LTrimStr( (decimal)(A150DocumentoTransacaoId), 18, 0));
            A1492DocumentoTransacaoParticipanteId = T001729_A1492DocumentoTransacaoParticipanteId[0];
            n1492DocumentoTransacaoParticipanteId = T001729_n1492DocumentoTransacaoParticipanteId[0];
            AssignAttri("", false, "A1492DocumentoTransacaoParticipanteId", StringUtil.LTrimStr( (decimal)(A1492DocumentoTransacaoParticipanteId), 18, 0));
            // The billing-address state id and the product brand, class 1–4 and department ids,
            // plus the rate-validity and origin/destination state ids, are all sent as 18,0 text.
            // No n-flags are copied for any of them.
            A1547DocumentoEnderecoFaturaUnidadeFederativaId = T001729_A1547DocumentoEnderecoFaturaUnidadeFederativaId[0];
            AssignAttri("", false, "A1547DocumentoEnderecoFaturaUnidadeFederativaId", StringUtil.LTrimStr( (decimal)(A1547DocumentoEnderecoFaturaUnidadeFederativaId), 18, 0));
            A1927DocumentoItemProdutoMarcaId = T001729_A1927DocumentoItemProdutoMarcaId[0];
            AssignAttri("", false, "A1927DocumentoItemProdutoMarcaId", StringUtil.LTrimStr( (decimal)(A1927DocumentoItemProdutoMarcaId), 18, 0));
            A1915DocumentoItemProdutoClasse1Id = T001729_A1915DocumentoItemProdutoClasse1Id[0];
            AssignAttri("", false, "A1915DocumentoItemProdutoClasse1Id", StringUtil.LTrimStr( (decimal)(A1915DocumentoItemProdutoClasse1Id), 18, 0));
            A1918DocumentoItemProdutoClasse2Id = T001729_A1918DocumentoItemProdutoClasse2Id[0];
            AssignAttri("", false, "A1918DocumentoItemProdutoClasse2Id", StringUtil.LTrimStr( (decimal)(A1918DocumentoItemProdutoClasse2Id), 18, 0));
            A1921DocumentoItemProdutoClasse3Id = T001729_A1921DocumentoItemProdutoClasse3Id[0];
            AssignAttri("", false, "A1921DocumentoItemProdutoClasse3Id", StringUtil.LTrimStr( (decimal)(A1921DocumentoItemProdutoClasse3Id), 18, 0));
            A1924DocumentoItemProdutoClasse4Id = T001729_A1924DocumentoItemProdutoClasse4Id[0];
            AssignAttri("", false, "A1924DocumentoItemProdutoClasse4Id", StringUtil.LTrimStr( (decimal)(A1924DocumentoItemProdutoClasse4Id), 18, 0));
            A1912DocumentoItemProdutoDepartamentoId = T001729_A1912DocumentoItemProdutoDepartamentoId[0];
            AssignAttri("", false, "A1912DocumentoItemProdutoDepartamentoId", StringUtil.LTrimStr( (decimal)(A1912DocumentoItemProdutoDepartamentoId), 18, 0));
            A2093DocumentoItemAliquotaValidadeId = T001729_A2093DocumentoItemAliquotaValidadeId[0];
            AssignAttri("", false, "A2093DocumentoItemAliquotaValidadeId", StringUtil.LTrimStr( (decimal)(A2093DocumentoItemAliquotaValidadeId), 18, 0));
            A1831ImpostoDestinoUFId = T001729_A1831ImpostoDestinoUFId[0];
            AssignAttri("", false, "A1831ImpostoDestinoUFId", StringUtil.LTrimStr( (decimal)(A1831ImpostoDestinoUFId), 18, 0));
            A1710ImpostoOrigemUFId = T001729_A1710ImpostoOrigemUFId[0];
            AssignAttri("", false, "A1710ImpostoOrigemUFId", StringUtil.LTrimStr( (decimal)(A1710ImpostoOrigemUFId), 18, 0));
            // The ISS group follows the usual split: base and value are 14,2 amounts, the rate is
            // 8,4, and the situation field is passed through unchanged. A base of 500 is sent as
            // 500.00 and a rate of 5 as 5.0000.
            A1997DocumentoItemBaseISS = T001729_A1997DocumentoItemBaseISS[0];
            AssignAttri("", false, "A1997DocumentoItemBaseISS", StringUtil.LTrimStr( A1997DocumentoItemBaseISS, 14, 2));
            A1982DocumentoItemAliquotaISS = T001729_A1982DocumentoItemAliquotaISS[0];
            AssignAttri("", false, "A1982DocumentoItemAliquotaISS", StringUtil.LTrimStr( A1982DocumentoItemAliquotaISS, 8, 4));
            A1998DocumentoItemValorISS = T001729_A1998DocumentoItemValorISS[0];
            AssignAttri("", false, "A1998DocumentoItemValorISS", StringUtil.LTrimStr( A1998DocumentoItemValorISS, 14, 2));
            A1980DocumentoItemSituacaoISS = T001729_A1980DocumentoItemSituacaoISS[0];
            AssignAttri("", false, "A1980DocumentoItemSituacaoISS", A1980DocumentoItemSituacaoISS);
            // IRRF loads a rate and a value only, with no base field. They use 8,4 and 14,2
            // respectively.
            A1999DocumentoItemAliquotaIRRF = T001729_A1999DocumentoItemAliquotaIRRF[0];
            AssignAttri("", false, "A1999DocumentoItemAliquotaIRRF", StringUtil.LTrimStr( A1999DocumentoItemAliquotaIRRF, 8, 4));
            A2000DocumentoItemValorIRRF = T001729_A2000DocumentoItemValorIRRF[0];
            AssignAttri("", false, "A2000DocumentoItemValorIRRF", StringUtil.LTrimStr( A2000DocumentoItemValorIRRF, 14, 2));
            // The PIS and COFINS groups each load a base (14,2), a rate (8,4), a value (14,2) and
            // a CST code that is passed through unchanged.
            A2001DocumentoItemBasePIS = T001729_A2001DocumentoItemBasePIS[0];
            AssignAttri("", false, "A2001DocumentoItemBasePIS", StringUtil.LTrimStr( A2001DocumentoItemBasePIS, 14, 2));
            A2002DocumentoItemAliquotaPIS = T001729_A2002DocumentoItemAliquotaPIS[0];
            AssignAttri("", false, "A2002DocumentoItemAliquotaPIS", StringUtil.LTrimStr( A2002DocumentoItemAliquotaPIS, 8, 4));
            A2003DocumentoItemValorPIS = T001729_A2003DocumentoItemValorPIS[0];
            AssignAttri("", false, "A2003DocumentoItemValorPIS", StringUtil.LTrimStr( A2003DocumentoItemValorPIS, 14, 2));
            A2004DocumentoItemCSTPIS = T001729_A2004DocumentoItemCSTPIS[0];
            AssignAttri("", false, "A2004DocumentoItemCSTPIS", A2004DocumentoItemCSTPIS);
            A2005DocumentoItemBaseCOFINS = T001729_A2005DocumentoItemBaseCOFINS[0];
            AssignAttri("", false, "A2005DocumentoItemBaseCOFINS", StringUtil.LTrimStr( A2005DocumentoItemBaseCOFINS, 14, 2));
            A2006DocumentoItemAliquotaCOFINS = T001729_A2006DocumentoItemAliquotaCOFINS[0];
            AssignAttri("", false, "A2006DocumentoItemAliquotaCOFINS", StringUtil.LTrimStr( A2006DocumentoItemAliquotaCOFINS, 8, 4));
            A2007DocumentoItemValorCOFINS = T001729_A2007DocumentoItemValorCOFINS[0];
            AssignAttri("", false, "A2007DocumentoItemValorCOFINS", StringUtil.LTrimStr( A2007DocumentoItemValorCOFINS, 14, 2));
            A2008DocumentoItemCSTCOFINS = T001729_A2008DocumentoItemCSTCOFINS[0];
            AssignAttri("", false, "A2008DocumentoItemCSTCOFINS", A2008DocumentoItemCSTCOFINS);
            // The PIS/COFINS-exempt quantity uses 14,4, the same format as the item quantities
            // below. For example, 3 is sent as 3.0000.
            A2009DocumentoItemQuantidadeIsentoPISCOFINS = T001729_A2009DocumentoItemQuantidadeIsentoPISCOFINS[0];
            AssignAttri("", false, "A2009DocumentoItemQuantidadeIsentoPISCOFINS", StringUtil.LTrimStr( A2009DocumentoItemQuantidadeIsentoPISCOFINS, 14, 4));
            // The ST base-reduction rate and the destination-state ICMS rate are 8,4. The ST base
            // that follows is a 14,2 amount.
            A2010DocumentoItemAliquotaReducaoBaseST = T001729_A2010DocumentoItemAliquotaReducaoBaseST[0];
            AssignAttri("", false, "A2010DocumentoItemAliquotaReducaoBaseST", StringUtil.LTrimStr( A2010DocumentoItemAliquotaReducaoBaseST, 8, 4));
            A2011DocumentoItemAliquotaICMSUFDestino = T001729_A2011DocumentoItemAliquotaICMSUFDestino[0];
            AssignAttri("", false, "A2011DocumentoItemAliquotaICMSUFDestino", StringUtil.LTrimStr( A2011DocumentoItemAliquotaICMSUFDestino, 8, 4));
            A2012DocumentoItemBaseST = T001729_A2012DocumentoItemBaseST[0];
            AssignAttri("", false, "A2012DocumentoItemBaseST", StringUtil.LTrimStr( A2012DocumentoItemBaseST, 14, 2));
            // The Simples credit rate and credit value follow the rate/amount split: 8,4 for the
            // rate and 14,2 for the value.
            A2013DocumentoItemAliquotaCreditoSimples = T001729_A2013DocumentoItemAliquotaCreditoSimples[0];
            AssignAttri("", false, "A2013DocumentoItemAliquotaCreditoSimples", StringUtil.LTrimStr( A2013DocumentoItemAliquotaCreditoSimples, 8, 4));
            A2014DocumentoItemValorCreditoSimples = T001729_A2014DocumentoItemValorCreditoSimples[0];
            AssignAttri("", false, "A2014DocumentoItemValorCreditoSimples", StringUtil.LTrimStr( A2014DocumentoItemValorCreditoSimples, 14, 2));
            // The purchase-side ST, IPI and freight amounts and the other-fees value are all 14,2.
            A2015DocumentoItemBaseSTCompra = T001729_A2015DocumentoItemBaseSTCompra[0];
            AssignAttri("", false, "A2015DocumentoItemBaseSTCompra", StringUtil.LTrimStr( A2015DocumentoItemBaseSTCompra, 14, 2));
            A2016DocumentoItemValorSTCompra = T001729_A2016DocumentoItemValorSTCompra[0];
            AssignAttri("", false, "A2016DocumentoItemValorSTCompra", StringUtil.LTrimStr( A2016DocumentoItemValorSTCompra, 14, 2));
            A2017DocumentoItemBaseIPICompra = T001729_A2017DocumentoItemBaseIPICompra[0];
            AssignAttri("", false, "A2017DocumentoItemBaseIPICompra", StringUtil.LTrimStr( A2017DocumentoItemBaseIPICompra, 14, 2));
            A2018DocumentoItemValorIPICompra = T001729_A2018DocumentoItemValorIPICompra[0];
            AssignAttri("", false, "A2018DocumentoItemValorIPICompra", StringUtil.LTrimStr( A2018DocumentoItemValorIPICompra, 14, 2));
            A2019DocumentoItemValorFreteCompra = T001729_A2019DocumentoItemValorFreteCompra[0];
            AssignAttri("", false, "A2019DocumentoItemValorFreteCompra", StringUtil.LTrimStr( A2019DocumentoItemValorFreteCompra, 14, 2));
            A2020DocumentoItemValorOutrasTaxas = T001729_A2020DocumentoItemValorOutrasTaxas[0];
            AssignAttri("", false, "A2020DocumentoItemValorOutrasTaxas", StringUtil.LTrimStr( A2020DocumentoItemValorOutrasTaxas, 14, 2));
            // EntregaFutura is nullable and copies its flag n2021DocumentoItemEntregaFutura. The
            // value itself is sent unformatted.
            A2021DocumentoItemEntregaFutura = T001729_A2021DocumentoItemEntregaFutura[0];
            n2021DocumentoItemEntregaFutura = T001729_n2021DocumentoItemEntregaFutura[0];
            AssignAttri("", false, "A2021DocumentoItemEntregaFutura", A2021DocumentoItemEntregaFutura);
            // The interstate ST pass-through field has no null flag and goes to AssignAttri
            // unchanged.
            A2022DocumentoItemRepasseSTInterestadual = T001729_A2022DocumentoItemRepasseSTInterestadual[0];
            AssignAttri("", false, "A2022DocumentoItemRepasseSTInterestadual", A2022DocumentoItemRepasseSTInterestadual);
            // The prorated discount and surcharge taken from the document, plus item freight and
            // insurance, are 14,2 amounts. A prorated discount of 1.5 is sent as 1.50.
            A1970DocumentoItemDocumentoDescontoRateado = T001729_A1970DocumentoItemDocumentoDescontoRateado[0];
            AssignAttri("", false, "A1970DocumentoItemDocumentoDescontoRateado", StringUtil.LTrimStr( A1970DocumentoItemDocumentoDescontoRateado, 14, 2));
            A1969DocumentoItemDocumentoAcrescimoRateado = T001729_A1969DocumentoItemDocumentoAcrescimoRateado[0];
            AssignAttri("", false, "A1969DocumentoItemDocumentoAcrescimoRateado", StringUtil.LTrimStr( A1969DocumentoItemDocumentoAcrescimoRateado, 14, 2));
            A1965DocumentoItemValorFrete = T001729_A1965DocumentoItemValorFrete[0];
            AssignAttri("", false, "A1965DocumentoItemValorFrete", StringUtil.LTrimStr( A1965DocumentoItemValorFrete, 14, 2));
            A1966DocumentoItemValorSeguro = T001729_A1966DocumentoItemValorSeguro[0];
            AssignAttri("", false, "A1966DocumentoItemValorSeguro", StringUtil.LTrimStr( A1966DocumentoItemValorSeguro, 14, 2));
            // The sale reference is a plain value, copied and sent unchanged.
            A2023DocumentoItemReferenciaVenda = T001729_A2023DocumentoItemReferenciaVenda[0];
            AssignAttri("", false, "A2023DocumentoItemReferenciaVenda", A2023DocumentoItemReferenciaVenda);
            // The cancellation and discount ids are nullable integers. Each copies its flag and is
            // sent at 4,0 rather than the 18,0 used for the larger ids above.
            A2024DocumentoItemCancelamentoId = T001729_A2024DocumentoItemCancelamentoId[0];
            n2024DocumentoItemCancelamentoId = T001729_n2024DocumentoItemCancelamentoId[0];
            AssignAttri("", false, "A2024DocumentoItemCancelamentoId", StringUtil.LTrimStr( (decimal)(A2024DocumentoItemCancelamentoId), 4, 0));
            A2025DocumentoItemDescontoId = T001729_A2025DocumentoItemDescontoId[0];
            n2025DocumentoItemDescontoId = T001729_n2025DocumentoItemDescontoId[0];
            AssignAttri("", false, "A2025DocumentoItemDescontoId", StringUtil.LTrimStr( (decimal)(A2025DocumentoItemDescontoId), 4, 0));
            // The federal, state and municipal tax totals are 14,2 amounts. Their matching rates
            // just below are 8,4.
            A2027DocumentoItemImpostosFederais = T001729_A2027DocumentoItemImpostosFederais[0];
            AssignAttri("", false, "A2027DocumentoItemImpostosFederais", StringUtil.LTrimStr( A2027DocumentoItemImpostosFederais, 14, 2));
            A2028DocumentoItemImpostosEstaduais = T001729_A2028DocumentoItemImpostosEstaduais[0];
            AssignAttri("", false, "A2028DocumentoItemImpostosEstaduais", StringUtil.LTrimStr( A2028DocumentoItemImpostosEstaduais, 14, 2));
            A2029DocumentoItemImpostosMunicipais = T001729_A2029DocumentoItemImpostosMunicipais[0];
            AssignAttri("", false, "A2029DocumentoItemImpostosMunicipais", StringUtil.LTrimStr( A2029DocumentoItemImpostosMunicipais, 14, 2));
            A2031DocumentoItemAliquotaFederal = T001729_A2031DocumentoItemAliquotaFederal[0];
            AssignAttri("", false, "A2031DocumentoItemAliquotaFederal", StringUtil.LTrimStr( A2031DocumentoItemAliquotaFederal, 8, 4));
            A2032DocumentoItemAliquotaEstadual = T001729_A2032DocumentoItemAliquotaEstadual[0];
            AssignAttri("", false, "A2032DocumentoItemAliquotaEstadual", StringUtil.LTrimStr( A2032DocumentoItemAliquotaEstadual, 8, 4));
            A2033DocumentoItemAliquotaMunicipal = T001729_A2033DocumentoItemAliquotaMunicipal[0];
            AssignAttri("", false, "A2033DocumentoItemAliquotaMunicipal", StringUtil.LTrimStr( A2033DocumentoItemAliquotaMunicipal, 8, 4));
            // Montagem is passed through without formatting. ST value and the calculated ideal
            // discount that follow are 14,2.
            A2034DocumentoItemMontagem = T001729_A2034DocumentoItemMontagem[0];
            AssignAttri("", false, "A2034DocumentoItemMontagem", A2034DocumentoItemMontagem);
            A1640DocumentoItemValorST = T001729_A1640DocumentoItemValorST[0];
            AssignAttri("", false, "A1640DocumentoItemValorST", StringUtil.LTrimStr( A1640DocumentoItemValorST, 14, 2));
            A1651DocumentoItemDescontoIdealCalculado = T001729_A1651DocumentoItemDescontoIdealCalculado[0];
            AssignAttri("", false, "A1651DocumentoItemDescontoIdealCalculado", StringUtil.LTrimStr( A1651DocumentoItemDescontoIdealCalculado, 14, 2));
            // The reserve-branch key is plain. The freight subsidy after it is a 14,2 amount.
            A2035DocumentoItemFilialReservaChave = T001729_A2035DocumentoItemFilialReservaChave[0];
            AssignAttri("", false, "A2035DocumentoItemFilialReservaChave", A2035DocumentoItemFilialReservaChave);
            A2036DocumentoItemSubsidioFrete = T001729_A2036DocumentoItemSubsidioFrete[0];
            AssignAttri("", false, "A2036DocumentoItemSubsidioFrete", StringUtil.LTrimStr( A2036DocumentoItemSubsidioFrete, 14, 2));
            // Both observation fields and the printed-discount field are copied and sent
            // unchanged.
            A2037DocumentoItemObservacao = T001729_A2037DocumentoItemObservacao[0];
            AssignAttri("", false, "A2037DocumentoItemObservacao", A2037DocumentoItemObservacao);
            A2038DocumentoItemObservacaoFiscal = T001729_A2038DocumentoItemObservacaoFiscal[0];
            AssignAttri("", false, "A2038DocumentoItemObservacaoFiscal", A2038DocumentoItemObservacaoFiscal);
            A2040DocumentoItemDescontoImpresso = T001729_A2040DocumentoItemDescontoImpresso[0];
            AssignAttri("", false, "A2040DocumentoItemDescontoImpresso", A2040DocumentoItemDescontoImpresso);
            // The IPI exception code is an integer at 4,0. The COFINS retention field after it is
            // passed through as is.
            A2041DocumentoItemCodigoExcecaoIPI = T001729_A2041DocumentoItemCodigoExcecaoIPI[0];
            AssignAttri("", false, "A2041DocumentoItemCodigoExcecaoIPI", StringUtil.LTrimStr( (decimal)(A2041DocumentoItemCodigoExcecaoIPI), 4, 0));
            A2042DocumentoItemRetencaoCOFINS = T001729_A2042DocumentoItemRetencaoCOFINS[0];
            AssignAttri("", false, "A2042DocumentoItemRetencaoCOFINS", A2042DocumentoItemRetencaoCOFINS);
            // The product-level COFINS and PIS values are 14,2 amounts. The exempt and
            // national-substitution fields that follow are plain.
            A2043DocumentoItemValorCOFINSProduto = T001729_A2043DocumentoItemValorCOFINSProduto[0];
            AssignAttri("", false, "A2043DocumentoItemValorCOFINSProduto", StringUtil.LTrimStr( A2043DocumentoItemValorCOFINSProduto, 14, 2));
            A2044DocumentoItemValorPISProduto = T001729_A2044DocumentoItemValorPISProduto[0];
            AssignAttri("", false, "A2044DocumentoItemValorPISProduto", StringUtil.LTrimStr( A2044DocumentoItemValorPISProduto, 14, 2));
            A2045DocumentoItemIsentoPISCOFINS = T001729_A2045DocumentoItemIsentoPISCOFINS[0];
            AssignAttri("", false, "A2045DocumentoItemIsentoPISCOFINS", A2045DocumentoItemIsentoPISCOFINS);
            A2046DocumentoItemSubstituidoNacionalmente = T001729_A2046DocumentoItemSubstituidoNacionalmente[0];
            AssignAttri("", false, "A2046DocumentoItemSubstituidoNacionalmente", A2046DocumentoItemSubstituidoNacionalmente);
            // TipoMPBem is nullable and copies its flag n2047DocumentoItemTipoMPBem. Its value is
            // sent without conversion.
            A2047DocumentoItemTipoMPBem = T001729_A2047DocumentoItemTipoMPBem[0];
            n2047DocumentoItemTipoMPBem = T001729_n2047DocumentoItemTipoMPBem[0];
            AssignAttri("", false, "A2047DocumentoItemTipoMPBem", A2047DocumentoItemTipoMPBem);
            // The cost, markup, social contribution, profit, commission and operating-expense
            // amounts are 14,2. The profit percentage between them is the exception.
            A2048DocumentoItemCustoAquisicao = T001729_A2048DocumentoItemCustoAquisicao[0];
            AssignAttri("", false, "A2048DocumentoItemCustoAquisicao", StringUtil.LTrimStr( A2048DocumentoItemCustoAquisicao, 14, 2));
            A2049DocumentoItemValorCustoMarkup = T001729_A2049DocumentoItemValorCustoMarkup[0];
            AssignAttri("", false, "A2049DocumentoItemValorCustoMarkup", StringUtil.LTrimStr( A2049DocumentoItemValorCustoMarkup, 14, 2));
            A2050DocumentoItemValorContribuicaoSocial = T001729_A2050DocumentoItemValorContribuicaoSocial[0];
            AssignAttri("", false, "A2050DocumentoItemValorContribuicaoSocial", StringUtil.LTrimStr( A2050DocumentoItemValorContribuicaoSocial, 14, 2));
            // PercentualLucro uses LTrimStr at length 10 with 4 decimals, two positions wider than
            // the 8,4 rates. For example, 150.25 is sent as 150.2500.
            A2051DocumentoItemPercentualLucro = T001729_A2051DocumentoItemPercentualLucro[0];
            AssignAttri("", false, "A2051DocumentoItemPercentualLucro", StringUtil.LTrimStr( A2051DocumentoItemPercentualLucro, 10, 4));
            A2052DocumentoItemValorLucro = T001729_A2052DocumentoItemValorLucro[0];
            AssignAttri("", false, "A2052DocumentoItemValorLucro", StringUtil.LTrimStr( A2052DocumentoItemValorLucro, 14, 2));
            A2053DocumentoItemValorComissao = T001729_A2053DocumentoItemValorComissao[0];
            AssignAttri("", false, "A2053DocumentoItemValorComissao", StringUtil.LTrimStr( A2053DocumentoItemValorComissao, 14, 2));
            A2054DocumentoItemDespesaOperacional = T001729_A2054DocumentoItemDespesaOperacional[0];
            AssignAttri("", false, "A2054DocumentoItemDespesaOperacional", StringUtil.LTrimStr( A2054DocumentoItemDespesaOperacional, 14, 2));
            A2055DocumentoItemDespesaOperacionalFixa = T001729_A2055DocumentoItemDespesaOperacionalFixa[0];
            AssignAttri("", false, "A2055DocumentoItemDespesaOperacionalFixa", StringUtil.LTrimStr( A2055DocumentoItemDespesaOperacionalFixa, 14, 2));
            // The location, CEST and suggested-product fields are plain. The commission on
            // suggested items that follows is a 14,2 amount.
            A2056DocumentoItemLocalizacao = T001729_A2056DocumentoItemLocalizacao[0];
            AssignAttri("", false, "A2056DocumentoItemLocalizacao", A2056DocumentoItemLocalizacao);
            A2057DocumentoItemCEST = T001729_A2057DocumentoItemCEST[0];
            AssignAttri("", false, "A2057DocumentoItemCEST", A2057DocumentoItemCEST);
            A2058DocumentoItemProdutoSugerido = T001729_A2058DocumentoItemProdutoSugerido[0];
            AssignAttri("", false, "A2058DocumentoItemProdutoSugerido", A2058DocumentoItemProdutoSugerido);
            A2059DocumentoItemValorComissaoSugeridos = T001729_A2059DocumentoItemValorComissaoSugeridos[0];
            AssignAttri("", false, "A2059DocumentoItemValorComissaoSugeridos", StringUtil.LTrimStr( A2059DocumentoItemValorComissaoSugeridos, 14, 2));
            // MaximoParcelas is an integer sent at length 3 with 0 decimals, so 12 is sent as 12.
            A2060DocumentoItemMaximoParcelas = T001729_A2060DocumentoItemMaximoParcelas[0];
            AssignAttri("", false, "A2060DocumentoItemMaximoParcelas", StringUtil.LTrimStr( (decimal)(A2060DocumentoItemMaximoParcelas), 3, 0));
            // The two base-calculation mode fields are nullable, each with its own n-flag. Like
            // OrigemItem, they use Str at 1,0, so a digit such as 3 is sent as 3.
            A2061DocumentoItemModalidadeBC = T001729_A2061DocumentoItemModalidadeBC[0];
            n2061DocumentoItemModalidadeBC = T001729_n2061DocumentoItemModalidadeBC[0];
            AssignAttri("", false, "A2061DocumentoItemModalidadeBC", StringUtil.Str( (decimal)(A2061DocumentoItemModalidadeBC), 1, 0));
            A2062DocumentoItemModalidadeBCST = T001729_A2062DocumentoItemModalidadeBCST[0];
            n2062DocumentoItemModalidadeBCST = T001729_n2062DocumentoItemModalidadeBCST[0];
            AssignAttri("", false, "A2062DocumentoItemModalidadeBCST", StringUtil.Str( (decimal)(A2062DocumentoItemModalidadeBCST), 1, 0));
            // The deferral group is one 8,4 rate and two 14,2 amounts: the deferred value and the
            // value without deferral.
            A2063DocumentoItemAliquotaICMSDiferimento = T001729_A2063DocumentoItemAliquotaICMSDiferimento[0];
            AssignAttri("", false, "A2063DocumentoItemAliquotaICMSDiferimento", StringUtil.LTrimStr( A2063DocumentoItemAliquotaICMSDiferimento, 8, 4));
            A2064DocumentoItemValorICMSDiferido = T001729_A2064DocumentoItemValorICMSDiferido[0];
            AssignAttri("", false, "A2064DocumentoItemValorICMSDiferido", StringUtil.LTrimStr( A2064DocumentoItemValorICMSDiferido, 14, 2));
            A2065DocumentoItemValorICMSSemDiferimento = T001729_A2065DocumentoItemValorICMSSemDiferimento[0];
            AssignAttri("", false, "A2065DocumentoItemValorICMSSemDiferimento", StringUtil.LTrimStr( A2065DocumentoItemValorICMSSemDiferimento, 14, 2));
            // The destination-ICMS group loads its base, share percentage and rates (8,4) and its
            // destination and origin values (14,2).
            A2066DocumentoItemBaseICMSDestino = T001729_A2066DocumentoItemBaseICMSDestino[0];
            AssignAttri("", false, "A2066DocumentoItemBaseICMSDestino", StringUtil.LTrimStr( A2066DocumentoItemBaseICMSDestino, 14, 2));
            A2067DocumentoItemPercentualPartilhaICMSDestino = T001729_A2067DocumentoItemPercentualPartilhaICMSDestino[0];
            AssignAttri("", false, "A2067DocumentoItemPercentualPartilhaICMSDestino", StringUtil.LTrimStr( A2067DocumentoItemPercentualPartilhaICMSDestino, 8, 4));
            A2068DocumentoItemAliquotaPartilhaICMSDestino = T001729_A2068DocumentoItemAliquotaPartilhaICMSDestino[0];
            AssignAttri("", false, "A2068DocumentoItemAliquotaPartilhaICMSDestino", StringUtil.LTrimStr( A2068DocumentoItemAliquotaPartilhaICMSDestino, 8, 4));
            A2069DocumentoItemAliquotaPartilhaICMSInterestadual = T001729_A2069DocumentoItemAliquotaPartilhaICMSInterestadual[0];
            AssignAttri("", false, "A2069DocumentoItemAliquotaPartilhaICMSInterestadual", StringUtil.LTrimStr( A2069DocumentoItemAliquotaPartilhaICMSInterestadual, 8, 4));
            A2070DocumentoItemValorICMSDestino = T001729_A2070DocumentoItemValorICMSDestino[0];
            AssignAttri("", false, "A2070DocumentoItemValorICMSDestino", StringUtil.LTrimStr( A2070DocumentoItemValorICMSDestino, 14, 2));
            A2071DocumentoItemValorICMSOrigem = T001729_A2071DocumentoItemValorICMSOrigem[0];
            AssignAttri("", false, "A2071DocumentoItemValorICMSOrigem", StringUtil.LTrimStr( A2071DocumentoItemValorICMSOrigem, 14, 2));
            // The FCP groups for destination, origin, ST and retained each follow the split: 14,2
            // for bases and values, 8,4 for percentages.
            A2072DocumentoItemBaseFCPDestino = T001729_A2072DocumentoItemBaseFCPDestino[0];
            AssignAttri("", false, "A2072DocumentoItemBaseFCPDestino", StringUtil.LTrimStr( A2072DocumentoItemBaseFCPDestino, 14, 2));
            A2073DocumentoItemPercentualFundoPobrezaDestino = T001729_A2073DocumentoItemPercentualFundoPobrezaDestino[0];
            AssignAttri("", false, "A2073DocumentoItemPercentualFundoPobrezaDestino", StringUtil.LTrimStr( A2073DocumentoItemPercentualFundoPobrezaDestino, 8, 4));
            A2074DocumentoItemValorICMSFundoPobrezaDestino = T001729_A2074DocumentoItemValorICMSFundoPobrezaDestino[0];
            AssignAttri("", false, "A2074DocumentoItemValorICMSFundoPobrezaDestino", StringUtil.LTrimStr( A2074DocumentoItemValorICMSFundoPobrezaDestino, 14, 2));
            A2075DocumentoItemBaseFCPOrigem = T001729_A2075DocumentoItemBaseFCPOrigem[0];
            AssignAttri("", false, "A2075DocumentoItemBaseFCPOrigem", StringUtil.LTrimStr( A2075DocumentoItemBaseFCPOrigem, 14, 2));
            A2076DocumentoItemValorFCPOrigem = T001729_A2076DocumentoItemValorFCPOrigem[0];
            AssignAttri("", false, "A2076DocumentoItemValorFCPOrigem", StringUtil.LTrimStr( A2076DocumentoItemValorFCPOrigem, 14, 2));
            A2077DocumentoItemPercentualFCPOrigem = T001729_A2077DocumentoItemPercentualFCPOrigem[0];
            AssignAttri("", false, "A2077DocumentoItemPercentualFCPOrigem", StringUtil.LTrimStr( A2077DocumentoItemPercentualFCPOrigem, 8, 4));
            A2078DocumentoItemBaseFCPST = T001729_A2078DocumentoItemBaseFCPST[0];
            AssignAttri("", false, "A2078DocumentoItemBaseFCPST", StringUtil.LTrimStr( A2078DocumentoItemBaseFCPST, 14, 2));
            A2079DocumentoItemValorFCPST = T001729_A2079DocumentoItemValorFCPST[0];
            AssignAttri("", false, "A2079DocumentoItemValorFCPST", StringUtil.LTrimStr( A2079DocumentoItemValorFCPST, 14, 2));
            A2080DocumentoItemPercentualFCPST = T001729_A2080DocumentoItemPercentualFCPST[0];
            AssignAttri("", false, "A2080DocumentoItemPercentualFCPST", StringUtil.LTrimStr( A2080DocumentoItemPercentualFCPST, 8, 4));
            A2081DocumentoItemBaseFCPRetido = T001729_A2081DocumentoItemBaseFCPRetido[0];
            AssignAttri("", false, "A2081DocumentoItemBaseFCPRetido", StringUtil.LTrimStr( A2081DocumentoItemBaseFCPRetido, 14, 2));
            A2082DocumentoItemPercentualFCPRetido = T001729_A2082DocumentoItemPercentualFCPRetido[0];
            AssignAttri("", false, "A2082DocumentoItemPercentualFCPRetido", StringUtil.LTrimStr( A2082DocumentoItemPercentualFCPRetido, 8, 4));
            A2083DocumentoItemValorFCPRetido = T001729_A2083DocumentoItemValorFCPRetido[0];
            AssignAttri("", false, "A2083DocumentoItemValorFCPRetido", StringUtil.LTrimStr( A2083DocumentoItemValorFCPRetido, 14, 2));
            // The final-consumer rate and the PIS, COFINS and CSLL retained rates are 8,4. The
            // retention base and the three retained values are 14,2.
            A2084DocumentoItemAliquotaConsumidorFinal = T001729_A2084DocumentoItemAliquotaConsumidorFinal[0];
            AssignAttri("", false, "A2084DocumentoItemAliquotaConsumidorFinal", StringUtil.LTrimStr( A2084DocumentoItemAliquotaConsumidorFinal, 8, 4));
            A2085DocumentoItemBaseRetencao = T001729_A2085DocumentoItemBaseRetencao[0];
            AssignAttri("", false, "A2085DocumentoItemBaseRetencao", StringUtil.LTrimStr( A2085DocumentoItemBaseRetencao, 14, 2));
            A2086DocumentoItemAliquotaPISRetido = T001729_A2086DocumentoItemAliquotaPISRetido[0];
            AssignAttri("", false, "A2086DocumentoItemAliquotaPISRetido", StringUtil.LTrimStr( A2086DocumentoItemAliquotaPISRetido, 8, 4));
            A2087DocumentoItemAliquotaCOFINSRetido = T001729_A2087DocumentoItemAliquotaCOFINSRetido[0];
            AssignAttri("", false, "A2087DocumentoItemAliquotaCOFINSRetido", StringUtil.LTrimStr( A2087DocumentoItemAliquotaCOFINSRetido, 8, 4));
            A2088DocumentoItemAliquotaCSLLRetido = T001729_A2088DocumentoItemAliquotaCSLLRetido[0];
            AssignAttri("", false, "A2088DocumentoItemAliquotaCSLLRetido", StringUtil.LTrimStr( A2088DocumentoItemAliquotaCSLLRetido, 8, 4));
            A2089DocumentoItemValorPISRetido = T001729_A2089DocumentoItemValorPISRetido[0];
            AssignAttri("", false, "A2089DocumentoItemValorPISRetido", StringUtil.LTrimStr( A2089DocumentoItemValorPISRetido, 14, 2));
            A2090DocumentoItemValorCOFINSRetido = T001729_A2090DocumentoItemValorCOFINSRetido[0];
            AssignAttri("", false, "A2090DocumentoItemValorCOFINSRetido", StringUtil.LTrimStr( A2090DocumentoItemValorCOFINSRetido, 14, 2));
            A2091DocumentoItemValorCSLLRetido = T001729_A2091DocumentoItemValorCSLLRetido[0];
            AssignAttri("", false, "A2091DocumentoItemValorCSLLRetido", StringUtil.LTrimStr( A2091DocumentoItemValorCSLLRetido, 14, 2));
            // These billing-address participant, address and city ids are copied without any
            // AssignAttri call. They change the server-side fields but are not sent to the client
            // here. The participant and address ids copy their n-flags; the city id has none.
            A144DocumentoEnderecoFaturaParticipanteId = T001729_A144DocumentoEnderecoFaturaParticipanteId[0];
            n144DocumentoEnderecoFaturaParticipanteId = T001729_n144DocumentoEnderecoFaturaParticipanteId[0];
            A145DocumentoEnderecoFaturaId = T001729_A145DocumentoEnderecoFaturaId[0];
            n145DocumentoEnderecoFaturaId = T001729_n145DocumentoEnderecoFaturaId[0];
            A1546DocumentoEnderecoFaturaCidadeId = T001729_A1546DocumentoEnderecoFaturaCidadeId[0];
            // LancaEstoque is sent unformatted. The previous-item id after it is nullable, with
            // its flag copied, and is formatted at 4,0.
            A1975DocumentoItemLancaEstoque = T001729_A1975DocumentoItemLancaEstoque[0];
            AssignAttri("", false, "A1975DocumentoItemLancaEstoque", A1975DocumentoItemLancaEstoque);
            A2026DocumentoItemAnteriorId = T001729_A2026DocumentoItemAnteriorId[0];
            n2026DocumentoItemAnteriorId = T001729_n2026DocumentoItemAnteriorId[0];
            AssignAttri("", false, "A2026DocumentoItemAnteriorId", StringUtil.LTrimStr( (decimal)(A2026DocumentoItemAnteriorId), 4, 0));
            // ItemFiscalId is an integer at 4,0 with no flag. The reference and delivery-type
            // fields that follow are plain.
            A1706DocumentoItemItemFiscalId = T001729_A1706DocumentoItemItemFiscalId[0];
            AssignAttri("", false, "A1706DocumentoItemItemFiscalId", StringUtil.LTrimStr( (decimal)(A1706DocumentoItemItemFiscalId), 4, 0));
            A1931DocumentoItemReferencia = T001729_A1931DocumentoItemReferencia[0];
            AssignAttri("", false, "A1931DocumentoItemReferencia", A1931DocumentoItemReferencia);
            A2111DocumentoItemTipoEntrega = T001729_A2111DocumentoItemTipoEntrega[0];
            AssignAttri("", false, "A2111DocumentoItemTipoEntrega", A2111DocumentoItemTipoEntrega);
            // The transaction situation is plain. The transaction type is an integer sent at
            // length 3 with 0 decimals.
            A1537DocumentoTransacaoSituacao = T001729_A1537DocumentoTransacaoSituacao[0];
            AssignAttri("", false, "A1537DocumentoTransacaoSituacao", A1537DocumentoTransacaoSituacao);
            A1540DocumentoTransacaoTipo = T001729_A1540DocumentoTransacaoTipo[0];
            AssignAttri("", false, "A1540DocumentoTransacaoTipo", StringUtil.LTrimStr( (decimal)(A1540DocumentoTransacaoTipo), 3, 0));
            // The transaction end timestamp is converted by context.localUtil.TToC. It uses "/" as
            // the date separator, ":" as the time separator and a space between the date and time
            // parts.
            A1536DocumentoTransacaoFim = T001729_A1536DocumentoTransacaoFim[0];
            AssignAttri("", false, "A1536DocumentoTransacaoFim", context.localUtil.TToC( A1536DocumentoTransacaoFim, 10, 5, 0, 3, "/", ":", " "));
            // UsaPoliticaFrete is nullable and copies its flag n1609DocumentoUsaPoliticaFrete. It
            // and the two document fields after it are sent unchanged.
            A1609DocumentoUsaPoliticaFrete = T001729_A1609DocumentoUsaPoliticaFrete[0];
            n1609DocumentoUsaPoliticaFrete = T001729_n1609DocumentoUsaPoliticaFrete[0];
            AssignAttri("", false, "A1609DocumentoUsaPoliticaFrete", A1609DocumentoUsaPoliticaFrete);
            A1593DocumentoInternoEstado = T001729_A1593DocumentoInternoEstado[0];
            AssignAttri("", false, "A1593DocumentoInternoEstado", A1593DocumentoInternoEstado);
            A1566DocumentoVinculoFuturoComTributacao = T001729_A1566DocumentoVinculoFuturoComTributacao[0];
            AssignAttri("", false, "A1566DocumentoVinculoFuturoComTributacao", A1566DocumentoVinculoFuturoComTributacao);
            // The product key, alternative key, description and NCM fields are plain values passed
            // straight to AssignAttri.
            A1864DocumentoItemProdutoChave = T001729_A1864DocumentoItemProdutoChave[0];
            AssignAttri("", false, "A1864DocumentoItemProdutoChave", A1864DocumentoItemProdutoChave);
            A1865DocumentoItemProdutoChaveAlternativa = T001729_A1865DocumentoItemProdutoChaveAlternativa[0];
            AssignAttri("", false, "A1865DocumentoItemProdutoChaveAlternativa", A1865DocumentoItemProdutoChaveAlternativa);
            A1867DocumentoItemProduto = T001729_A1867DocumentoItemProduto[0];
            AssignAttri("", false, "A1867DocumentoItemProduto", A1867DocumentoItemProduto);
            A1868DocumentoItemProdutoNCM = T001729_A1868DocumentoItemProdutoNCM[0];
            AssignAttri("", false, "A1868DocumentoItemProdutoNCM", A1868DocumentoItemProdutoNCM);
            // CustoCompra uses LTrimStr at length 16 with 4 decimals, so 9.99 is sent as 9.9900.
            // The product net and gross weights below use the same 16,4 format.
            A1870DocumentoItemProdutoCustoCompra = T001729_A1870DocumentoItemProdutoCustoCompra[0];
            AssignAttri("", false, "A1870DocumentoItemProdutoCustoCompra", StringUtil.LTrimStr( A1870DocumentoItemProdutoCustoCompra, 16, 4));
            // CodigoServico is an integer at length 10 with 0 decimals, wider than the 4,0 codes
            // but narrower than the 18,0 ids.
            A1872DocumentoItemProdutoCodigoServico = T001729_A1872DocumentoItemProdutoCodigoServico[0];
            AssignAttri("", false, "A1872DocumentoItemProdutoCodigoServico", StringUtil.LTrimStr( (decimal)(A1872DocumentoItemProdutoCodigoServico), 10, 0));
            // The manufacturing, reference, division and subdivision fields and their names are
            // all copied and sent without conversion.
            A1874DocumentoItemProdutoManufatura = T001729_A1874DocumentoItemProdutoManufatura[0];
            AssignAttri("", false, "A1874DocumentoItemProdutoManufatura", A1874DocumentoItemProdutoManufatura);
            A1876DocumentoItemProdutoReferencia = T001729_A1876DocumentoItemProdutoReferencia[0];
            AssignAttri("", false, "A1876DocumentoItemProdutoReferencia", A1876DocumentoItemProdutoReferencia);
            A1877DocumentoItemProdutoReferenciaBasica = T001729_A1877DocumentoItemProdutoReferenciaBasica[0];
            AssignAttri("", false, "A1877DocumentoItemProdutoReferenciaBasica", A1877DocumentoItemProdutoReferenciaBasica);
            A1879DocumentoItemProdutoDivisao = T001729_A1879DocumentoItemProdutoDivisao[0];
            AssignAttri("", false, "A1879DocumentoItemProdutoDivisao", A1879DocumentoItemProdutoDivisao);
            A1881DocumentoItemProdutoSubDivisao = T001729_A1881DocumentoItemProdutoSubDivisao[0];
            AssignAttri("", false, "A1881DocumentoItemProdutoSubDivisao", A1881DocumentoItemProdutoSubDivisao);
            A1883DocumentoItemProdutoNomeDivisao = T001729_A1883DocumentoItemProdutoNomeDivisao[0];
            AssignAttri("", false, "A1883DocumentoItemProdutoNomeDivisao", A1883DocumentoItemProdutoNomeDivisao);
            A1885DocumentoItemProdutoNomeSubDivisao = T001729_A1885DocumentoItemProdutoNomeSubDivisao[0];
            AssignAttri("", false, "A1885DocumentoItemProdutoNomeSubDivisao", A1885DocumentoItemProdutoNomeSubDivisao);
            A1887DocumentoItemProdutoNomeECF = T001729_A1887DocumentoItemProdutoNomeECF[0];
            AssignAttri("", false, "A1887DocumentoItemProdutoNomeECF", A1887DocumentoItemProdutoNomeECF);
            // The decimals-accepted, lot-per-unit and lot fields are passed to AssignAttri
            // directly. No formatting is applied to them.
            A1889DocumentoItemProdutoAceitaDecimais = T001729_A1889DocumentoItemProdutoAceitaDecimais[0];
            AssignAttri("", false, "A1889DocumentoItemProdutoAceitaDecimais", A1889DocumentoItemProdutoAceitaDecimais);
            A1891DocumentoItemProdutoLotePorUnidade = T001729_A1891DocumentoItemProdutoLotePorUnidade[0];
            AssignAttri("", false, "A1891DocumentoItemProdutoLotePorUnidade", A1891DocumentoItemProdutoLotePorUnidade);
            A1893DocumentoItemProdutoLote = T001729_A1893DocumentoItemProdutoLote[0];
            AssignAttri("", false, "A1893DocumentoItemProdutoLote", A1893DocumentoItemProdutoLote);
            A1894DocumentoItemProdutoPesoLiquido = T001729_A1894DocumentoItemProdutoPesoLiquido[0];
            AssignAttri("", false, "A1894DocumentoItemProdutoPesoLiquido", StringUtil.LTrimStr( A1894DocumentoItemProdutoPesoLiquido, 16, 4));
            A1896DocumentoItemProdutoPesoBruto = T001729_A1896DocumentoItemProdutoPesoBruto[0];
            AssignAttri("", false, "A1896DocumentoItemProdutoPesoBruto", StringUtil.LTrimStr( A1896DocumentoItemProdutoPesoBruto, 16, 4));
            A1898DocumentoItemProdutoSolicitaNumeroExterno = T001729_A1898DocumentoItemProdutoSolicitaNumeroExterno[0];
            AssignAttri("", false, "A1898DocumentoItemProdutoSolicitaNumeroExterno", A1898DocumentoItemProdutoSolicitaNumeroExterno);
            // The product's maximum discount and commission are rates and use 8,4. ControleEstoque
            // after them is a 4,0 integer.
            A1900DocumentoItemProdutoDescontoMaximo = T001729_A1900DocumentoItemProdutoDescontoMaximo[0];
            AssignAttri("", false, "A1900DocumentoItemProdutoDescontoMaximo", StringUtil.LTrimStr( A1900DocumentoItemProdutoDescontoMaximo, 8, 4));
            A1902DocumentoItemProdutoComissao = T001729_A1902DocumentoItemProdutoComissao[0];
            AssignAttri("", false, "A1902DocumentoItemProdutoComissao", StringUtil.LTrimStr( A1902DocumentoItemProdutoComissao, 8, 4));
            A1904DocumentoItemProdutoControleEstoque = T001729_A1904DocumentoItemProdutoControleEstoque[0];
            AssignAttri("", false, "A1904DocumentoItemProdutoControleEstoque", StringUtil.LTrimStr( (decimal)(A1904DocumentoItemProdutoControleEstoque), 4, 0));
            // Two fiscal-code fields are loaded: the product's
            // A1906DocumentoItemProdutoCodigoFiscal and the item's A4275DocumentoItemCodigoFiscal.
            // Both are sent unchanged, each under its own name.
            A1906DocumentoItemProdutoCodigoFiscal = T001729_A1906DocumentoItemProdutoCodigoFiscal[0];
            AssignAttri("", false, "A1906DocumentoItemProdutoCodigoFiscal", A1906DocumentoItemProdutoCodigoFiscal);
            // ExigibilidadeISSQN uses Str at 1,0, the same one-digit format as the
            // base-calculation modes and OrigemProduto.
            A2138DocumentoItemExigibilidadeISSQN = T001729_A2138DocumentoItemExigibilidadeISSQN[0];
            AssignAttri("", false, "A2138DocumentoItemExigibilidadeISSQN", StringUtil.Str( (decimal)(A2138DocumentoItemExigibilidadeISSQN), 1, 0));
            A4275DocumentoItemCodigoFiscal = T001729_A4275DocumentoItemCodigoFiscal[0];
            AssignAttri("", false, "A4275DocumentoItemCodigoFiscal", A4275DocumentoItemCodigoFiscal);
            // The kit, search, department, class 1–4 and brand key fields are plain values and are
            // copied with no n-flags.
            A1908DocumentoItemProdutoKit = T001729_A1908DocumentoItemProdutoKit[0];
            AssignAttri("", false, "A1908DocumentoItemProdutoKit", A1908DocumentoItemProdutoKit);
            A1910DocumentoItemProdutoBusca = T001729_A1910DocumentoItemProdutoBusca[0];
            AssignAttri("", false, "A1910DocumentoItemProdutoBusca", A1910DocumentoItemProdutoBusca);
            A1913DocumentoItemProdutoDepartamentoChave = T001729_A1913DocumentoItemProdutoDepartamentoChave[0];
            AssignAttri("", false, "A1913DocumentoItemProdutoDepartamentoChave", A1913DocumentoItemProdutoDepartamentoChave);
            A1916DocumentoItemProdutoClasse1Chave = T001729_A1916DocumentoItemProdutoClasse1Chave[0];
            AssignAttri("", false, "A1916DocumentoItemProdutoClasse1Chave", A1916DocumentoItemProdutoClasse1Chave);
            A1919DocumentoItemProdutoClasse2Chave = T001729_A1919DocumentoItemProdutoClasse2Chave[0];
            AssignAttri("", false, "A1919DocumentoItemProdutoClasse2Chave", A1919DocumentoItemProdutoClasse2Chave);
            A1922DocumentoItemProdutoClasse3Chave = T001729_A1922DocumentoItemProdutoClasse3Chave[0];
            AssignAttri("", false, "A1922DocumentoItemProdutoClasse3Chave", A1922DocumentoItemProdutoClasse3Chave);
            A1925DocumentoItemProdutoClasse4Chave = T001729_A1925DocumentoItemProdutoClasse4Chave[0];
            AssignAttri("", false, "A1925DocumentoItemProdutoClasse4Chave", A1925DocumentoItemProdutoClasse4Chave);
            A1928DocumentoItemProdutoMarcaChave = T001729_A1928DocumentoItemProdutoMarcaChave[0];
            AssignAttri("", false, "A1928DocumentoItemProdutoMarcaChave", A1928DocumentoItemProdutoMarcaChave);
            // MVA is a rate at 8,4. For example, 40 is sent as 40.0000.
            A1932DocumentoItemMVA = T001729_A1932DocumentoItemMVA[0];
            AssignAttri("", false, "A1932DocumentoItemMVA", StringUtil.LTrimStr( A1932DocumentoItemMVA, 8, 4));
            A1933DocumentoItemKitProdutoChave = T001729_A1933DocumentoItemKitProdutoChave[0];
            AssignAttri("", false, "A1933DocumentoItemKitProdutoChave", A1933DocumentoItemKitProdutoChave);
            // DocumentoItemKit is nullable, with flag n1934DocumentoItemKit, and is sent at 4,0.
            // The kit quantity after it is a 14,4 quantity.
            A1934DocumentoItemKit = T001729_A1934DocumentoItemKit[0];
            n1934DocumentoItemKit = T001729_n1934DocumentoItemKit[0];
            AssignAttri("", false, "A1934DocumentoItemKit", StringUtil.LTrimStr( (decimal)(A1934DocumentoItemKit), 4, 0));
            A1935DocumentoItemKitQuantidade = T001729_A1935DocumentoItemKitQuantidade[0];
            AssignAttri("", false, "A1935DocumentoItemKitQuantidade", StringUtil.LTrimStr( A1935DocumentoItemKitQuantidade, 14, 4));
            // The product type, ICMS type and ST-calculation fields are plain values.
            A1937DocumentoItemTipoProduto = T001729_A1937DocumentoItemTipoProduto[0];
            AssignAttri("", false, "A1937DocumentoItemTipoProduto", A1937DocumentoItemTipoProduto);
            A1938DocumentoItemTipoICMS = T001729_A1938DocumentoItemTipoICMS[0];
            AssignAttri("", false, "A1938DocumentoItemTipoICMS", A1938DocumentoItemTipoICMS);
            A1939DocumentoItemCalculoST = T001729_A1939DocumentoItemCalculoST[0];
            AssignAttri("", false, "A1939DocumentoItemCalculoST", A1939DocumentoItemCalculoST);
            // The seller's active, nickname and key fields are plain. The seller commission is an
            // 8,4 rate.
            A2134DocumentoItemVendedorAtivo = T001729_A2134DocumentoItemVendedorAtivo[0];
            AssignAttri("", false, "A2134DocumentoItemVendedorAtivo", A2134DocumentoItemVendedorAtivo);
            A2135DocumentoItemVendedorApelido = T001729_A2135DocumentoItemVendedorApelido[0];
            AssignAttri("", false, "A2135DocumentoItemVendedorApelido", A2135DocumentoItemVendedorApelido);
            A1940DocumentoItemVendedorChave = T001729_A1940DocumentoItemVendedorChave[0];
            AssignAttri("", false, "A1940DocumentoItemVendedorChave", A1940DocumentoItemVendedorChave);
            A1941DocumentoItemVendedorComissao = T001729_A1941DocumentoItemVendedorComissao[0];
            AssignAttri("", false, "A1941DocumentoItemVendedorComissao", StringUtil.LTrimStr( A1941DocumentoItemVendedorComissao, 8, 4));
            // Among the lot fields, the key, active, code and RFID values are passed through. Lot
            // stock and lot reserve are 14,4 quantities, so 10 is sent as 10.0000.
            A1943DocumentoItemLoteChave = T001729_A1943DocumentoItemLoteChave[0];
            AssignAttri("", false, "A1943DocumentoItemLoteChave", A1943DocumentoItemLoteChave);
            A1944DocumentoItemLoteEstoque = T001729_A1944DocumentoItemLoteEstoque[0];
            AssignAttri("", false, "A1944DocumentoItemLoteEstoque", StringUtil.LTrimStr( A1944DocumentoItemLoteEstoque, 14, 4));
            A1946DocumentoItemLoteReserva = T001729_A1946DocumentoItemLoteReserva[0];
            AssignAttri("", false, "A1946DocumentoItemLoteReserva", StringUtil.LTrimStr( A1946DocumentoItemLoteReserva, 14, 4));
            A1948DocumentoItemLoteAtivo = T001729_A1948DocumentoItemLoteAtivo[0];
            AssignAttri("", false, "A1948DocumentoItemLoteAtivo", A1948DocumentoItemLoteAtivo);
            A1950DocumentoItemLoteCodigo = T001729_A1950DocumentoItemLoteCodigo[0];
            AssignAttri("", false, "A1950DocumentoItemLoteCodigo", A1950DocumentoItemLoteCodigo);
            A1951DocumentoItemLoteRFID = T001729_A1951DocumentoItemLoteRFID[0];
            AssignAttri("", false, "A1951DocumentoItemLoteRFID", A1951DocumentoItemLoteRFID);
            // The prescription key and the two unit fields are plain. The packaging quantity is
            // 14,4.
            A1953DocumentoItemChaveReceita = T001729_A1953DocumentoItemChaveReceita[0];
            AssignAttri("", false, "A1953DocumentoItemChaveReceita", A1953DocumentoItemChaveReceita);
            A1954DocumentoItemUnidade = T001729_A1954DocumentoItemUnidade[0];
            AssignAttri("", false, "A1954DocumentoItemUnidade", A1954DocumentoItemUnidade);
            A1955DocumentoItemUnidadeEmbalagem = T001729_A1955DocumentoItemUnidadeEmbalagem[0];
            AssignAttri("", false, "A1955DocumentoItemUnidadeEmbalagem", A1955DocumentoItemUnidadeEmbalagem);
            A1956DocumentoItemQuantidadeEmbalagem = T001729_A1956DocumentoItemQuantidadeEmbalagem[0];
            AssignAttri("", false, "A1956DocumentoItemQuantidadeEmbalagem", StringUtil.LTrimStr( A1956DocumentoItemQuantidadeEmbalagem, 14, 4));
            // The prescribed quantity and the item quantity both use 14,4, keeping four decimals
            // for fractional amounts such as 0.125, which is sent as 0.1250.
            A1957DocumentoItemQuantidadePrescrita = T001729_A1957DocumentoItemQuantidadePrescrita[0];
            AssignAttri("", false, "A1957DocumentoItemQuantidadePrescrita", StringUtil.LTrimStr( A1957DocumentoItemQuantidadePrescrita, 14, 4));
            A1958DocumentoItemQuantidade = T001729_A1958DocumentoItemQuantidade[0];
            AssignAttri("", false, "A1958DocumentoItemQuantidade", StringUtil.LTrimStr( A1958DocumentoItemQuantidade, 14, 4));
            // The unit value uses 16,4 while the item total below uses 14,2. A unit price of
            // 3.3333 keeps all four decimals, but the total is sent with only two.
            A1959DocumentoItemValorUnitario = T001729_A1959DocumentoItemValorUnitario[0];
            AssignAttri("", false, "A1959DocumentoItemValorUnitario", StringUtil.LTrimStr( A1959DocumentoItemValorUnitario, 16, 4));
            // Discount, surcharge, total and promotional discount are 14,2 amounts.
            A1960DocumentoItemDesconto = T001729_A1960DocumentoItemDesconto[0];
            AssignAttri("", false, "A1960DocumentoItemDesconto", StringUtil.LTrimStr( A1960DocumentoItemDesconto, 14, 2));
            A1961DocumentoItemAcrescimo = T001729_A1961DocumentoItemAcrescimo[0];
            AssignAttri("", false, "A1961DocumentoItemAcrescimo", StringUtil.LTrimStr( A1961DocumentoItemAcrescimo, 14, 2));
            A1962DocumentoItemValorTotal = T001729_A1962DocumentoItemValorTotal[0];
            AssignAttri("", false, "A1962DocumentoItemValorTotal", StringUtil.LTrimStr( A1962DocumentoItemValorTotal, 14, 2));
            A1963DocumentoItemDescontoPromocional = T001729_A1963DocumentoItemDescontoPromocional[0];
            AssignAttri("", false, "A1963DocumentoItemDescontoPromocional", StringUtil.LTrimStr( A1963DocumentoItemDescontoPromocional, 14, 2));
            // The price-former, external-code, situation, print and origin-number fields are
            // passed through without conversion.
            A1971DocumentoItemFormadorPreco = T001729_A1971DocumentoItemFormadorPreco[0];
            AssignAttri("", false, "A1971DocumentoItemFormadorPreco", A1971DocumentoItemFormadorPreco);
            A1972DocumentoItemCodigoExterno = T001729_A1972DocumentoItemCodigoExterno[0];
            AssignAttri("", false, "A1972DocumentoItemCodigoExterno", A1972DocumentoItemCodigoExterno);
            A1973DocumentoItemSituacao = T001729_A1973DocumentoItemSituacao[0];
            AssignAttri("", false, "A1973DocumentoItemSituacao", A1973DocumentoItemSituacao);
            A1974DocumentoItemImpressao = T001729_A1974DocumentoItemImpressao[0];
            AssignAttri("", false, "A1974DocumentoItemImpressao", A1974DocumentoItemImpressao);
            A1976DocumentoItemNumeroOrigem = T001729_A1976DocumentoItemNumeroOrigem[0];
            AssignAttri("", false, "A1976DocumentoItemNumeroOrigem", A1976DocumentoItemNumeroOrigem);
            // ChaveOrigem and ItemOrigem are both nullable and copy their flags. ItemOrigem is
            // then sent at 4,0, while ChaveOrigem is sent as is.
            A1331DocumentoItemChaveOrigem = T001729_A1331DocumentoItemChaveOrigem[0];
            n1331DocumentoItemChaveOrigem = T001729_n1331DocumentoItemChaveOrigem[0];
            AssignAttri("", false, "A1331DocumentoItemChaveOrigem", A1331DocumentoItemChaveOrigem);
            A1333DocumentoItemItemOrigem = T001729_A1333DocumentoItemItemOrigem[0];
            n1333DocumentoItemItemOrigem = T001729_n1333DocumentoItemItemOrigem[0];
            AssignAttri("", false, "A1333DocumentoItemItemOrigem", StringUtil.LTrimStr( (decimal)(A1333DocumentoItemItemOrigem), 4, 0));
            // The reduction rate is 8,4. The fiscal nature and return-link fields that follow are
            // plain.
            A1977DocumentoItemAliquotaReducao = T001729_A1977DocumentoItemAliquotaReducao[0];
            AssignAttri("", false, "A1977DocumentoItemAliquotaReducao", StringUtil.LTrimStr( A1977DocumentoItemAliquotaReducao, 8, 4));
            A1983DocumentoItemNaturezaFiscal = T001729_A1983DocumentoItemNaturezaFiscal[0];
            AssignAttri("", false, "A1983DocumentoItemNaturezaFiscal", A1983DocumentoItemNaturezaFiscal);
            A1984DocumentoItemDevolveVinculo = T001729_A1984DocumentoItemDevolveVinculo[0];
            AssignAttri("", false, "A1984DocumentoItemDevolveVinculo", A1984DocumentoItemDevolveVinculo);
            // The ICMS group loads a base and a value (14,2), a rate (8,4) and a CST code passed
            // through unchanged.
            A1985DocumentoItemBaseICMS = T001729_A1985DocumentoItemBaseICMS[0];
            AssignAttri("", false, "A1985DocumentoItemBaseICMS", StringUtil.LTrimStr( A1985DocumentoItemBaseICMS, 14, 2));
            A1981DocumentoItemAliquotaICMS = T001729_A1981DocumentoItemAliquotaICMS[0];
            AssignAttri("", false, "A1981DocumentoItemAliquotaICMS", StringUtil.LTrimStr( A1981DocumentoItemAliquotaICMS, 8, 4));
            A1986DocumentoItemValorICMS = T001729_A1986DocumentoItemValorICMS[0];
            AssignAttri("", false, "A1986DocumentoItemValorICMS", StringUtil.LTrimStr( A1986DocumentoItemValorICMS, 14, 2));
            A1987DocumentoItemCSTICMS = T001729_A1987DocumentoItemCSTICMS[0];
            AssignAttri("", false, "A1987DocumentoItemCSTICMS", A1987DocumentoItemCSTICMS);
            // OrigemProduto uses Str at 1,0. EnquadramentoIPI after it is an integer at 3,0.
            A1988DocumentoItemOrigemProduto = T001729_A1988DocumentoItemOrigemProduto[0];
            AssignAttri("", false, "A1988DocumentoItemOrigemProduto", StringUtil.Str( (decimal)(A1988DocumentoItemOrigemProduto), 1, 0));
            A1989DocumentoItemEnquadramentoIPI = T001729_A1989DocumentoItemEnquadramentoIPI[0];
            AssignAttri("", false, "A1989DocumentoItemEnquadramentoIPI", StringUtil.LTrimStr( (decimal)(A1989DocumentoItemEnquadramentoIPI), 3, 0));
            // Two sets of IPI base, rate and value are loaded: the stored ones and the Calculado
            // ones. Each set uses 14,2 for base and value and 8,4 for the rate. The IPI CST code
            // comes last and is plain.
            A1990DocumentoItemBaseIPI = T001729_A1990DocumentoItemBaseIPI[0];
            AssignAttri("", false, "A1990DocumentoItemBaseIPI", StringUtil.LTrimStr( A1990DocumentoItemBaseIPI, 14, 2));
            A1991DocumentoItemAliquotaIPI = T001729_A1991DocumentoItemAliquotaIPI[0];
            AssignAttri("", false, "A1991DocumentoItemAliquotaIPI", StringUtil.LTrimStr( A1991DocumentoItemAliquotaIPI, 8, 4));
            A1992DocumentoItemValorIPI = T001729_A1992DocumentoItemValorIPI[0];
            AssignAttri("", false, "A1992DocumentoItemValorIPI", StringUtil.LTrimStr( A1992DocumentoItemValorIPI, 14, 2));
            A1993DocumentoItemBaseIPICalculado = T001729_A1993DocumentoItemBaseIPICalculado[0];
            AssignAttri("", false, "A1993DocumentoItemBaseIPICalculado", StringUtil.LTrimStr( A1993DocumentoItemBaseIPICalculado, 14, 2));
            A1994DocumentoItemAliquotaIPICalculado = T001729_A1994DocumentoItemAliquotaIPICalculado[0];
            AssignAttri("", false, "A1994DocumentoItemAliquotaIPICalculado", StringUtil.LTrimStr( A1994DocumentoItemAliquotaIPICalculado, 8, 4));
            A1995DocumentoItemValorIPICalculado = T001729_A1995DocumentoItemValorIPICalculado[0];
            AssignAttri("", false, "A1995DocumentoItemValorIPICalculado", StringUtil.LTrimStr( A1995DocumentoItemValorIPICalculado, 14, 2));
            A1996DocumentoItemCSTIPI = T001729_A1996DocumentoItemCSTIPI[0];
            AssignAttri("", false, "A1996DocumentoItemCSTIPI", A1996DocumentoItemCSTIPI);
            // ZM1743 is called with -119 only when a row was found, and only after every field
            // above has been filled. Moving it earlier would hand it a mix of newly loaded and
            // older field values.
            ZM1743( -119) ;
         }
         // The close sits outside the if, so cursor 27 is released whether or not a row was found.
         pr_default.close(27);
         // OnLoadActions1743 runs after the close on both paths. After a miss, it works on the
         // field values left from before this call, since nothing in the skipped block changed
         // them.
         OnLoadActions1743( ) ;
      }

      #endregion
      #endregion
	}
}
