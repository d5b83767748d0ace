/*
 * Writes one DocumentoItem row through the shared pr_default data provider. Insert uses statement
 * 29, update uses statement 30 and delete uses statement 31, inside a partial class that is also
 * an HTTP handler and a silent transaction. Each operation runs a chain of hooks: validation, an
 * optimistic concurrency check, confirmation and a before-operation hook. Its statement runs only
 * while the shared AnyError flag is still 0, so any step that sets it to 1 stops the rest of the
 * chain. Failures are reported through GX_msglist, and success is recorded in endTrnMsgTxt and
 * endTrnMsgCod. EndLevel1743 runs once validation has passed (and always for delete), and insert
 * and update always finish with CloseExtendedTableCursors1743.
 */
using GeneXus.Data;
using GeneXus.Utils;
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Legacy;
using GeneXus.DataAccess;
namespace GeneXus.Programs {
	public partial class documentoitem_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Inserts the current field values as a new row. DocumentoItemId comes first in the
      /// parameter list and DocumentoId near the end, an order that must match statement 29
      /// position for position. Whatever step fails, the method still ends with
      /// CloseExtendedTableCursors1743.
      /// </summary>
      protected void Insert1743( )
      {
         this.BeforeValidate1743( ) ;
         if ( AnyError == 0 )
         {
            // Runs only when BeforeValidate1743 left AnyError at 0, so a failed validation hook
            // never reaches the extended-table checks.
            this.CheckExtendedTable1743( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1743 is called with 0 just before the concurrency check; neither update nor delete
            // calls it.
            this.ZM1743( 0) ;
            // A concurrency failure does not leave the method. Control goes to the else branch
            // below, which calls Load1743, and then to EndLevel1743.
            this.CheckOptimisticConcurrency1743( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm1743( ) ;
               if ( AnyError == 0 )
               {
                  // This is the last hook before the write. If it sets AnyError, the else branch
                  // below adds the generic unexpected-error message instead of inserting.
                  this.BeforeInsert1743( ) ;
                  if ( AnyError == 0 )
                  {
                     // The arguments follow the column order of statement 29. Each n-prefixed
                     // value sits directly before its A-prefixed partner, and A168ImpostoOrigemId
                     // closes the list. Adding or moving a column means changing this array and
                     // the statement together.
                     pr_default.execute(29, new Object[] {n15DocumentoItemId, A15DocumentoItemId, A1975DocumentoItemLancaEstoque, n2026DocumentoItemAnteriorId, A2026DocumentoItemAnteriorId, A1706DocumentoItemItemFiscalId, A1931DocumentoItemReferencia, A2111DocumentoItemTipoEntrega, A1865DocumentoItemProdutoChaveAlternativa, A1867DocumentoItemProduto, A2138DocumentoItemExigibilidadeISSQN, A4275DocumentoItemCodigoFiscal, A1932DocumentoItemMVA, n1934DocumentoItemKit, A1934DocumentoItemKit, A1935DocumentoItemKitQuantidade, A1937DocumentoItemTipoProduto, A1938DocumentoItemTipoICMS, A1939DocumentoItemCalculoST, A1953DocumentoItemChaveReceita, A1954DocumentoItemUnidade, A1955DocumentoItemUnidadeEmbalagem, A1956DocumentoItemQuantidadeEmbalagem, A1957DocumentoItemQuantidadePrescrita, A1958DocumentoItemQuantidade, A1959DocumentoItemValorUnitario, A1960DocumentoItemDesconto, A1961DocumentoItemAcrescimo, A1962DocumentoItemValorTotal, A1963DocumentoItemDescontoPromocional, A1971DocumentoItemFormadorPreco, A1972DocumentoItemCodigoExterno, A1973DocumentoItemSituacao, A1974DocumentoItemImpressao, A1976DocumentoItemNumeroOrigem, n1331DocumentoItemChaveOrigem, A1331DocumentoItemChaveOrigem, n1333DocumentoItemItemOrigem, A1333DocumentoItemItemOrigem, A1977DocumentoItemAliquotaReducao, A1983DocumentoItemNaturezaFiscal, A1984DocumentoItemDevolveVinculo, A1985DocumentoItemBaseICMS, A1981DocumentoItemAliquotaICMS, A1986DocumentoItemValorICMS, A1987DocumentoItemCSTICMS, A1988DocumentoItemOrigemProduto, A1989DocumentoItemEnquadramentoIPI, A1990DocumentoItemBaseIPI, A1991DocumentoItemAliquotaIPI, A1992DocumentoItemValorIPI, A1993DocumentoItemBaseIPICalculado, A1994DocumentoItemAliquotaIPICalculado, A1995DocumentoItemValorIPICalculado, A1996DocumentoItemCSTIPI, A1997DocumentoItemBaseISS, A1982DocumentoItemAliquotaISS, A1998DocumentoItemValorISS, A1980DocumentoItemSituacaoISS, A1999DocumentoItemAliquotaIRRF, A2000DocumentoItemValorIRRF, A2001DocumentoItemBasePIS, A2002DocumentoItemAliquotaPIS, A2003DocumentoItemValorPIS, A2004DocumentoItemCSTPIS, A2005DocumentoItemBaseCOFINS, A2006DocumentoItemAliquotaCOFINS, A2007DocumentoItemValorCOFINS, A2008DocumentoItemCSTCOFINS, A2009DocumentoItemQuantidadeIsentoPISCOFINS, A2010DocumentoItemAliquotaReducaoBaseST, A2011DocumentoItemAliquotaICMSUFDestino, A2012DocumentoItemBaseST, A2013DocumentoItemAliquotaCreditoSimples, A2014DocumentoItemValorCreditoSimples, A2015DocumentoItemBaseSTCompra, A2016DocumentoItemValorSTCompra, A2017DocumentoItemBaseIPICompra, A2018DocumentoItemValorIPICompra, A2019DocumentoItemValorFreteCompra, A2020DocumentoItemValorOutrasTaxas, n2021DocumentoItemEntregaFutura, A2021DocumentoItemEntregaFutura, A2022DocumentoItemRepasseSTInterestadual, A1970DocumentoItemDocumentoDescontoRateado, A1969DocumentoItemDocumentoAcrescimoRateado, A1965DocumentoItemValorFrete, A1966DocumentoItemValorSeguro, A2023DocumentoItemReferenciaVenda, n2024DocumentoItemCancelamentoId, A2024DocumentoItemCancelamentoId, n2025DocumentoItemDescontoId, A2025DocumentoItemDescontoId, A2027DocumentoItemImpostosFederais, A2028DocumentoItemImpostosEstaduais, A2029DocumentoItemImpostosMunicipais, A2031DocumentoItemAliquotaFederal, A2032DocumentoItemAliquotaEstadual, A2033DocumentoItemAliquotaMunicipal, A2034DocumentoItemMontagem, A1640DocumentoItemValorST, A1651DocumentoItemDescontoIdealCalculado, A2036DocumentoItemSubsidioFrete, A2037DocumentoItemObservacao, A2038DocumentoItemObservacaoFiscal, A2040DocumentoItemDescontoImpresso, A2041DocumentoItemCodigoExcecaoIPI, A2042DocumentoItemRetencaoCOFINS, A2043DocumentoItemValorCOFINSProduto, A2044DocumentoItemValorPISProduto, A2045DocumentoItemIsentoPISCOFINS, A2046DocumentoItemSubstituidoNacionalmente, n2047DocumentoItemTipoMPBem, A2047DocumentoItemTipoMPBem, A2048DocumentoItemCustoAquisicao, A2049DocumentoItemValorCustoMarkup, A2050DocumentoItemValorContribuicaoSocial, A2051DocumentoItemPercentualLucro, A2052DocumentoItemValorLucro, A2053DocumentoItemValorComissao, A2054DocumentoItemDespesaOperacional, A2055DocumentoItemDespesaOperacionalFixa, A2056DocumentoItemLocalizacao, A2057DocumentoItemCEST, A2058DocumentoItemProdutoSugerido, A2059DocumentoItemValorComissaoSugeridos, A2060DocumentoItemMaximoParcelas, n2061DocumentoItemModalidadeBC, A2061DocumentoItemModalidadeBC, n2062DocumentoItemModalidadeBCST, A2062DocumentoItemModalidadeBCST, A2063DocumentoItemAliquotaICMSDiferimento, A2064DocumentoItemValorICMSDiferido, A2065DocumentoItemValorICMSSemDiferimento, A2066DocumentoItemBaseICMSDestino, A2067DocumentoItemPercentualPartilhaICMSDestino, A2068DocumentoItemAliquotaPartilhaICMSDestino, A2069DocumentoItemAliquotaPartilhaICMSInterestadual, A2070DocumentoItemValorICMSDestino, A2071DocumentoItemValorICMSOrigem, A2072DocumentoItemBaseFCPDestino, A2073DocumentoItemPercentualFundoPobrezaDestino, A2074DocumentoItemValorICMSFundoPobrezaDestino, A2075DocumentoItemBaseFCPOrigem, A2076DocumentoItemValorFCPOrigem, A2077DocumentoItemPercentualFCPOrigem, A2078DocumentoItemBaseFCPST, A2079DocumentoItemValorFCPST, A2080DocumentoItemPercentualFCPST, A2081DocumentoItemBaseFCPRetido, A2082DocumentoItemPercentualFCPRetido, A2083DocumentoItemValorFCPRetido, A2084DocumentoItemAliquotaConsumidorFinal, A2085DocumentoItemBaseRetencao, A2086DocumentoItemAliquotaPISRetido, A2087DocumentoItemAliquotaCOFINSRetido, A2088DocumentoItemAliquotaCSLLRetido, A2089DocumentoItemValorPISRetido, A2090DocumentoItemValorCOFINSRetido, A2091DocumentoItemValorCSLLRetido, A2105DocumentoItemReducaoICMSEfetivo, A2106DocumentoItemBaseICMSEfetivo, A2107DocumentoItemAliquotaICMSEfetivo, A2108DocumentoItemValorICMSEfetivo, n2109DocumentoItemOrigemItem, A2109DocumentoItemOrigemItem, A2112DocumentoItemEntregaData, A2121DocumentoItemValorICMSUltimaCompra, A2122DocumentoItemCodigoBeneficioFiscal, A2123DocumentoItemValorICMSDesonerado, A2124DocumentoItemMotivoDesoneracao, A2130DocumentoItemAssinatura, A2133DocumentoItemPesoLido, n14DocumentoId, A14DocumentoId, A162DocumentoItemProdutoId, n163DocumentoItemKitProdutoId, A163DocumentoItemKitProdutoId, n161DocumentoItemVendedorId, A161DocumentoItemVendedorId, n160DocumentoItemLoteId, A160DocumentoItemLoteId, n159DocumentoItemFilialReservaId, A159DocumentoItemFilialReservaId, n158DocumentoItemAliquotaId, A158DocumentoItemAliquotaId, n157DocumentoItemPromocaoId, A157DocumentoItemPromocaoId, n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId, n155DocumentoItemMedicoId, A155DocumentoItemMedicoId, n154DocumentoItemMotivoPrecoId, A154DocumentoItemMotivoPrecoId, n153DocumentoItemConcorrenteId, A153DocumentoItemConcorrenteId, n152DocumentoItemTipoEntregaId, A152DocumentoItemTipoEntregaId, n151DocumentoItemPeriodoId, A151DocumentoItemPeriodoId, n167ImpostoDestinoId, A167ImpostoDestinoId, A168ImpostoOrigemId});
                     pr_default.close(29);
                     // DocumentoItem is marked as updated in the smart cache right after the
                     // statement closes and before its status is read, so this happens even when
                     // the insert is rejected.
                     pr_default.SmartCacheProvider.SetUpdated("DocumentoItem");
                     // Status 1 from statement 29 is handled as a duplicate primary key.
                     // GXM_noupdate is added with the DuplicatePrimaryKey code and AnyError is
                     // set, so no success message is written.
                     if ( (pr_default.getStatus(29) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The text comes from the localized message GXM_sucadded, while
                           // endTrnMsgCod holds a fixed code that callers can compare in any
                           // language.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert1743 set AnyError. The generic message is
                     // added here because that hook's failure stops the insert.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Runs when CheckOptimisticConcurrency1743 set AnyError. The insert is abandoned
               // and Load1743 is called before EndLevel1743.
               Load1743( ) ;
            }
            // Runs after every outcome past the extended-table check, success or failure. The
            // cursor close below runs on every path, including an early validation failure.
            this.EndLevel1743( ) ;
         }
         this.CloseExtendedTableCursors1743( ) ;
      }

      /// <summary>
      /// Writes the current field values over the existing row. It follows the insert pipeline but
      /// calls BeforeUpdate1743 and passes both key columns last for statement 30. When the
      /// concurrency check fails, it goes straight to EndLevel1743 without calling Load1743.
      /// </summary>
      protected void Update1743( )
      {
         this.BeforeValidate1743( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable1743( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Check concurrency for [DocumentoItem] */
            this.CheckOptimisticConcurrency1743( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm1743( ) ;
               if ( AnyError == 0 )
               {
                  // An error raised by BeforeUpdate1743 skips the write, and unlike the insert
                  // path no message is added here.
                  this.BeforeUpdate1743( ) ;
                  if ( AnyError == 0 )
                  {
                     // Non-key columns come first, in the same order as the insert. DocumentoId
                     // and DocumentoItemId follow at the end, each after its n-prefixed partner,
                     // and statement 30 expects them in these final positions.
                     pr_default.execute(30, new Object[] {A1975DocumentoItemLancaEstoque, n2026DocumentoItemAnteriorId, A2026DocumentoItemAnteriorId, A1706DocumentoItemItemFiscalId, A1931DocumentoItemReferencia, A2111DocumentoItemTipoEntrega, A1865DocumentoItemProdutoChaveAlternativa, A1867DocumentoItemProduto, A2138DocumentoItemExigibilidadeISSQN, A4275DocumentoItemCodigoFiscal, A1932DocumentoItemMVA, n1934DocumentoItemKit, A1934DocumentoItemKit, A1935DocumentoItemKitQuantidade, A1937DocumentoItemTipoProduto, A1938DocumentoItemTipoICMS, A1939DocumentoItemCalculoST, A1953DocumentoItemChaveReceita, A1954DocumentoItemUnidade, A1955DocumentoItemUnidadeEmbalagem, A1956DocumentoItemQuantidadeEmbalagem, A1957DocumentoItemQuantidadePrescrita, A1958DocumentoItemQuantidade, A1959DocumentoItemValorUnitario, A1960DocumentoItemDesconto, A1961DocumentoItemAcrescimo, A1962DocumentoItemValorTotal, A1963DocumentoItemDescontoPromocional, A1971DocumentoItemFormadorPreco, A1972DocumentoItemCodigoExterno, A1973DocumentoItemSituacao, A1974DocumentoItemImpressao, A1976DocumentoItemNumeroOrigem, n1331DocumentoItemChaveOrigem, A1331DocumentoItemChaveOrigem, n1333DocumentoItemItemOrigem, A1333DocumentoItemItemOrigem, A1977DocumentoItemAliquotaReducao, A1983DocumentoItemNaturezaFiscal, A1984DocumentoItemDevolveVinculo, A1985DocumentoItemBaseICMS, A1981DocumentoItemAliquotaICMS, A1986DocumentoItemValorICMS, A1987DocumentoItemCSTICMS, A1988DocumentoItemOrigemProduto, A1989DocumentoItemEnquadramentoIPI, A1990DocumentoItemBaseIPI, A1991DocumentoItemAliquotaIPI, A1992DocumentoItemValorIPI, A1993DocumentoItemBaseIPICalculado, A1994DocumentoItemAliquotaIPICalculado, A1995DocumentoItemValorIPICalculado, A1996DocumentoItemCSTIPI, A1997DocumentoItemBaseISS, A1982DocumentoItemAliquotaISS, A1998DocumentoItemValorISS, A1980DocumentoItemSituacaoISS, A1999DocumentoItemAliquotaIRRF, A2000DocumentoItemValorIRRF, A2001DocumentoItemBasePIS, A2002DocumentoItemAliquotaPIS, A2003DocumentoItemValorPIS, A2004DocumentoItemCSTPIS, A2005DocumentoItemBaseCOFINS, A2006DocumentoItemAliquotaCOFINS, A2007DocumentoItemValorCOFINS, A2008DocumentoItemCSTCOFINS, A2009DocumentoItemQuantidadeIsentoPISCOFINS, A2010DocumentoItemAliquotaReducaoBaseST, A2011DocumentoItemAliquotaICMSUFDestino, A2012DocumentoItemBaseST, A2013DocumentoItemAliquotaCreditoSimples, A2014DocumentoItemValorCreditoSimples, A2015DocumentoItemBaseSTCompra, A2016DocumentoItemValorSTCompra, A2017DocumentoItemBaseIPICompra, A2018DocumentoItemValorIPICompra, A2019DocumentoItemValorFreteCompra, A2020DocumentoItemValorOutrasTaxas, n2021DocumentoItemEntregaFutura, A2021DocumentoItemEntregaFutura, A2022DocumentoItemRepasseSTInterestadual, A1970DocumentoItemDocumentoDescontoRateado, A1969DocumentoItemDocumentoAcrescimoRateado, A1965DocumentoItemValorFrete, A1966DocumentoItemValorSeguro, A2023DocumentoItemReferenciaVenda, n2024DocumentoItemCancelamentoId, A2024DocumentoItemCancelamentoId, n2025DocumentoItemDescontoId, A2025DocumentoItemDescontoId, A2027DocumentoItemImpostosFederais, A2028DocumentoItemImpostosEstaduais, A2029DocumentoItemImpostosMunicipais, A2031DocumentoItemAliquotaFederal, A2032DocumentoItemAliquotaEstadual, A2033DocumentoItemAliquotaMunicipal, A2034DocumentoItemMontagem, A1640DocumentoItemValorST, A1651DocumentoItemDescontoIdealCalculado, A2036DocumentoItemSubsidioFrete, A2037DocumentoItemObservacao, A2038DocumentoItemObservacaoFiscal, A2040DocumentoItemDescontoImpresso, A2041DocumentoItemCodigoExcecaoIPI, A2042DocumentoItemRetencaoCOFINS, A2043DocumentoItemValorCOFINSProduto, A2044DocumentoItemValorPISProduto, A2045DocumentoItemIsentoPISCOFINS, A2046DocumentoItemSubstituidoNacionalmente, n2047DocumentoItemTipoMPBem, A2047DocumentoItemTipoMPBem, A2048DocumentoItemCustoAquisicao, A2049DocumentoItemValorCustoMarkup, A2050DocumentoItemValorContribuicaoSocial, A2051DocumentoItemPercentualLucro, A2052DocumentoItemValorLucro, A2053DocumentoItemValorComissao, A2054DocumentoItemDespesaOperacional, A2055DocumentoItemDespesaOperacionalFixa, A2056DocumentoItemLocalizacao, A2057DocumentoItemCEST, A2058DocumentoItemProdutoSugerido, A2059DocumentoItemValorComissaoSugeridos, A2060DocumentoItemMaximoParcelas, n2061DocumentoItemModalidadeBC, A2061DocumentoItemModalidadeBC, n2062DocumentoItemModalidadeBCST, A2062DocumentoItemModalidadeBCST, A2063DocumentoItemAliquotaICMSDiferimento, A2064DocumentoItemValorICMSDiferido, A2065DocumentoItemValorICMSSemDiferimento, A2066DocumentoItemBaseICMSDestino, A2067DocumentoItemPercentualPartilhaICMSDestino, A2068DocumentoItemAliquotaPartilhaICMSDestino, A2069DocumentoItemAliquotaPartilhaICMSInterestadual, A2070DocumentoItemValorICMSDestino, A2071DocumentoItemValorICMSOrigem, A2072DocumentoItemBaseFCPDestino, A2073DocumentoItemPercentualFundoPobrezaDestino, A2074DocumentoItemValorICMSFundoPobrezaDestino, A2075DocumentoItemBaseFCPOrigem, A2076DocumentoItemValorFCPOrigem, A2077DocumentoItemPercentualFCPOrigem, A2078DocumentoItemBaseFCPST, A2079DocumentoItemValorFCPST, A2080DocumentoItemPercentualFCPST, A2081DocumentoItemBaseFCPRetido, A2082DocumentoItemPercentualFCPRetido, A2083DocumentoItemValorFCPRetido, A2084DocumentoItemAliquotaConsumidorFinal, A2085DocumentoItemBaseRetencao, A2086DocumentoItemAliquotaPISRetido, A2087DocumentoItemAliquotaCOFINSRetido, A2088DocumentoItemAliquotaCSLLRetido, A2089DocumentoItemValorPISRetido, A2090DocumentoItemValorCOFINSRetido, A2091DocumentoItemValorCSLLRetido, A2105DocumentoItemReducaoICMSEfetivo, A2106DocumentoItemBaseICMSEfetivo, A2107DocumentoItemAliquotaICMSEfetivo, A2108DocumentoItemValorICMSEfetivo, n2109DocumentoItemOrigemItem, A2109DocumentoItemOrigemItem, A2112DocumentoItemEntregaData, A2121DocumentoItemValorICMSUltimaCompra, A2122DocumentoItemCodigoBeneficioFiscal, A2123DocumentoItemValorICMSDesonerado, A2124DocumentoItemMotivoDesoneracao, A2130DocumentoItemAssinatura, A2133DocumentoItemPesoLido, A162DocumentoItemProdutoId, n163DocumentoItemKitProdutoId, A163DocumentoItemKitProdutoId, n161DocumentoItemVendedorId, A161DocumentoItemVendedorId, n160DocumentoItemLoteId, A160DocumentoItemLoteId, n159DocumentoItemFilialReservaId, A159DocumentoItemFilialReservaId, n158DocumentoItemAliquotaId, A158DocumentoItemAliquotaId, n157DocumentoItemPromocaoId, A157DocumentoItemPromocaoId, n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId, n155DocumentoItemMedicoId, A155DocumentoItemMedicoId, n154DocumentoItemMotivoPrecoId, A154DocumentoItemMotivoPrecoId, n153DocumentoItemConcorrenteId, A153DocumentoItemConcorrenteId, n152DocumentoItemTipoEntregaId, A152DocumentoItemTipoEntregaId, n151DocumentoItemPeriodoId, A151DocumentoItemPeriodoId, n167ImpostoDestinoId, A167ImpostoDestinoId, A168ImpostoOrigemId, n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
                     pr_default.close(30);
                     // The cache is flagged before the status check, so even a locked row marks
                     // DocumentoItem as updated.
                     pr_default.SmartCacheProvider.SetUpdated("DocumentoItem");
                     // Status 103 is treated as a locked row. GXM_lock is filled in with the table
                     // name, and RecordIsLocked becomes the message code.
                     if ( (pr_default.getStatus(30) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"DocumentoItem"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1743 has an empty body, so calling it after a lock error has
                     // no effect.
                     this.DeferredUpdate1743( ) ;
                     // When the lock branch has set AnyError, control falls to the else below. A
                     // locked row therefore reports both GXM_lock and the generic unexpected-error
                     // message.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Called only after a write that left AnyError at 0, so a locked or
                           // rejected update never reaches it.
                           this.getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // As in insert, this runs after every outcome once validation and the extended-table
            // check have passed.
            this.EndLevel1743( ) ;
         }
         // Runs on every path, including when BeforeValidate1743 or CheckExtendedTable1743 failed.
         this.CloseExtendedTableCursors1743( ) ;
      }

      /// <summary>
      /// Update1743 calls this after statement 30 and before its final error check, so anything
      /// placed here would also run when the row was locked.
      /// </summary>
      protected void DeferredUpdate1743( )
      {
      }

      /// <summary>
      /// Deletes the row identified by DocumentoId and DocumentoItemId. It sets the mode itself and
      /// skips CheckExtendedTable1743. EndLevel1743 runs on every path, whether or not the delete
      /// statement ran.
      /// </summary>
      protected void delete( )
      {
         // The mode is forced to DLT before any hook runs, so every hook below runs with Gx_mode
         // already set to DLT, whatever mode the caller had set.
         Gx_mode = "DLT";
         this.BeforeValidate1743( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency1743( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1743 and AfterConfirm1743 run back to back with no AnyError check
            // between them. AfterConfirm1743 therefore runs even if the delete controls raise an
            // error, and only the check after it stops the delete.
            this.OnDeleteControls1743( ) ;
            this.AfterConfirm1743( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete1743( ) ;
               if ( AnyError == 0 )
               {
                  // Only the two key columns are passed, each after its n-prefixed partner; no
                  // other field values are sent to remove the row.
                  pr_default.execute(31, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
                  pr_default.close(31);
                  // Success here depends only on AnyError, because the status of statement 31 is
                  // not read before the cache is flagged and the success message is set.
                  pr_default.SmartCacheProvider.SetUpdated("DocumentoItem");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                     }
                  }
                  else
                  {
                     // Adds the generic unexpected-error message when AnyError is non-zero at this
                     // point.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The current mode is saved to sMode43 and DLT is forced only for the EndLevel1743 call.
         // The saved mode is then restored, so the caller sees whatever mode the hooks left
         // behind.
         sMode43 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevel1743( ) ;
         Gx_mode = sMode43;
      }
   }
}
