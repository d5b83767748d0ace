/*
 * Writes one document item row to the database through the shared pr_default data provider, using
 * a fixed statement number for each operation: insert, update and delete. All three methods follow
 * the same chain of validation and hook calls, and each step runs only while AnyError is still 0.
 * AnyError, GX_msglist, endTrnMsgTxt and endTrnMsgCod are shared with the rest of the class; the
 * caller reads them to learn the outcome. Every successful write also flags the "DocumentoItem"
 * table as changed in the smart cache.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System.Security;
using System.Web;
namespace GeneXus.Programs {
	public partial class documentoitem_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Adds a new item row. Validation runs first: BeforeValidate1743, then
      /// CheckExtendedTable1743. Then come the concurrency check, AfterConfirm1743 and
      /// BeforeInsert1743, and only then the insert statement. For example, if BeforeValidate1743
      /// sets AnyError to 1, every later step is skipped except CloseExtendedTableCursors1743, and
      /// EndLevel1743 does not run.
      /// </summary>
      protected void Insert1743( )
      {
         BeforeValidate1743( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table check runs only when the earlier hook reported no error, so its
            // own messages never pile up on top of a failed validation.
            CheckExtendedTable1743( ) ;
         }
         if ( AnyError == 0 )
         {
            // Called with 0 before the concurrency check, as the first step once validation has
            // passed.
            ZM1743( 0) ;
            // If this check sets AnyError, the insert is abandoned and the else branch below
            // reloads the row's values through Load1743.
            CheckOptimisticConcurrency1743( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1743( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1743( ) ;
                  if ( AnyError == 0 )
                  {
                     // Arguments pass each nullable column as a pair: its null flag (the n prefix)
                     // comes just before its value (the A prefix). The item key DocumentoItemId
                     // comes first, and the parent DocumentoId appears near the end with the other
                     // foreign keys. Any change to this list must keep the order and count that
                     // statement 29 expects.
                     pr_default.execute(29, new Object[] {n15DocumentoItemId, A15DocumentoItemId, A1975DocumentoItemLancaEstoque, n2026DocumentoItemAnteriorId, A2026DocumentoItemAnteriorId, A1706DocumentoItemItemFiscalId, A1931DocumentoItemReferencia, A2111DocumentoItemTipoEntrega, A1865DocumentoItemProdutoChaveAlternativa, A1867DocumentoItemProduto, A2138DocumentoItemExigibilidadeISSQN, A4275DocumentoItemCodigoFiscal, A1932DocumentoItemMVA, n1934DocumentoItemKit, A1934DocumentoItemKit, A1935DocumentoItemKitQuantidade, A1937DocumentoItemTipoProduto, A1938DocumentoItemTipoICMS, A1939DocumentoItemCalculoST, A1953DocumentoItemChaveReceita, A1954DocumentoItemUnidade, A1955DocumentoItemUnidadeEmbalagem, A1956DocumentoItemQuantidadeEmbalagem, A1957DocumentoItemQuantidadePrescrita, A1958DocumentoItemQuantidade, A1959DocumentoItemValorUnitario, A1960DocumentoItemDesconto, A1961DocumentoItemAcrescimo, A1962DocumentoItemValorTotal, A1963DocumentoItemDescontoPromocional, A1971DocumentoItemFormadorPreco, A1972DocumentoItemCodigoExterno, A1973DocumentoItemSituacao, A1974DocumentoItemImpressao, A1976DocumentoItemNumeroOrigem, n1331DocumentoItemChaveOrigem, A1331DocumentoItemChaveOrigem, n1333DocumentoItemItemOrigem, A1333DocumentoItemItemOrigem, A1977DocumentoItemAliquotaReducao, A1983DocumentoItemNaturezaFiscal, A1984DocumentoItemDevolveVinculo, A1985DocumentoItemBaseICMS, A1981DocumentoItemAliquotaICMS, A1986DocumentoItemValorICMS, A1987DocumentoItemCSTICMS, A1988DocumentoItemOrigemProduto, A1989DocumentoItemEnquadramentoIPI, A1990DocumentoItemBaseIPI, A1991DocumentoItemAliquotaIPI, A1992DocumentoItemValorIPI, A1993DocumentoItemBaseIPICalculado, A1994DocumentoItemAliquotaIPICalculado, A1995DocumentoItemValorIPICalculado, A1996DocumentoItemCSTIPI, A1997DocumentoItemBaseISS, A1982DocumentoItemAliquotaISS, A1998DocumentoItemValorISS, A1980DocumentoItemSituacaoISS, A1999DocumentoItemAliquotaIRRF, A2000DocumentoItemValorIRRF, A2001DocumentoItemBasePIS, A2002DocumentoItemAliquotaPIS, A2003DocumentoItemValorPIS, A2004DocumentoItemCSTPIS, A2005DocumentoItemBaseCOFINS, A2006DocumentoItemAliquotaCOFINS, A2007DocumentoItemValorCOFINS, A2008DocumentoItemCSTCOFINS, A2009DocumentoItemQuantidadeIsentoPISCOFINS, A2010DocumentoItemAliquotaReducaoBaseST, A2011DocumentoItemAliquotaICMSUFDestino, A2012DocumentoItemBaseST, A2013DocumentoItemAliquotaCreditoSimples, A2014DocumentoItemValorCreditoSimples, A2015DocumentoItemBaseSTCompra, A2016DocumentoItemValorSTCompra, A2017DocumentoItemBaseIPICompra, A2018DocumentoItemValorIPICompra, A2019DocumentoItemValorFreteCompra, A2020DocumentoItemValorOutrasTaxas, n2021DocumentoItemEntregaFutura, A2021DocumentoItemEntregaFutura, A2022DocumentoItemRepasseSTInterestadual, A1970DocumentoItemDocumentoDescontoRateado, A1969DocumentoItemDocumentoAcrescimoRateado, A1965DocumentoItemValorFrete, A1966DocumentoItemValorSeguro, A2023DocumentoItemReferenciaVenda, n2024DocumentoItemCancelamentoId, A2024DocumentoItemCancelamentoId, n2025DocumentoItemDescontoId, A2025DocumentoItemDescontoId, A2027DocumentoItemImpostosFederais, A2028DocumentoItemImpostosEstaduais, A2029DocumentoItemImpostosMunicipais, A2031DocumentoItemAliquotaFederal, A2032DocumentoItemAliquotaEstadual, A2033DocumentoItemAliquotaMunicipal, A2034DocumentoItemMontagem, A1640DocumentoItemValorST, A1651DocumentoItemDescontoIdealCalculado, A2036DocumentoItemSubsidioFrete, A2037DocumentoItemObservacao, A2038DocumentoItemObservacaoFiscal, A2040DocumentoItemDescontoImpresso, A2041DocumentoItemCodigoExcecaoIPI, A2042DocumentoItemRetencaoCOFINS, A2043DocumentoItemValorCOFINSProduto, A2044DocumentoItemValorPISProduto, A2045DocumentoItemIsentoPISCOFINS, A2046DocumentoItemSubstituidoNacionalmente, n2047DocumentoItemTipoMPBem, A2047DocumentoItemTipoMPBem, A2048DocumentoItemCustoAquisicao, A2049DocumentoItemValorCustoMarkup, A2050DocumentoItemValorContribuicaoSocial, A2051DocumentoItemPercentualLucro, A2052DocumentoItemValorLucro, A2053DocumentoItemValorComissao, A2054DocumentoItemDespesaOperacional, A2055DocumentoItemDespesaOperacionalFixa, A2056DocumentoItemLocalizacao, A2057DocumentoItemCEST, A2058DocumentoItemProdutoSugerido, A2059DocumentoItemValorComissaoSugeridos, A2060DocumentoItemMaximoParcelas, n2061DocumentoItemModalidadeBC, A2061DocumentoItemModalidadeBC, n2062DocumentoItemModalidadeBCST, A2062DocumentoItemModalidadeBCST, A2063DocumentoItemAliquotaICMSDiferimento, A2064DocumentoItemValorICMSDiferido, A2065DocumentoItemValorICMSSemDiferimento, A2066DocumentoItemBaseICMSDestino, A2067DocumentoItemPercentualPartilhaICMSDestino, A2068DocumentoItemAliquotaPartilhaICMSDestino, A2069DocumentoItemAliquotaPartilhaICMSInterestadual, A2070DocumentoItemValorICMSDestino, A2071DocumentoItemValorICMSOrigem, A2072DocumentoItemBaseFCPDestino, A2073DocumentoItemPercentualFundoPobrezaDestino, A2074DocumentoItemValorICMSFundoPobrezaDestino, A2075DocumentoItemBaseFCPOrigem, A2076DocumentoItemValorFCPOrigem, A2077DocumentoItemPercentualFCPOrigem, A2078DocumentoItemBaseFCPST, A2079DocumentoItemValorFCPST, A2080DocumentoItemPercentualFCPST, A2081DocumentoItemBaseFCPRetido, A2082DocumentoItemPercentualFCPRetido, A2083DocumentoItemValorFCPRetido, A2084DocumentoItemAliquotaConsumidorFinal, A2085DocumentoItemBaseRetencao, A2086DocumentoItemAliquotaPISRetido, A2087DocumentoItemAliquotaCOFINSRetido, A2088DocumentoItemAliquotaCSLLRetido, A2089DocumentoItemValorPISRetido, A2090DocumentoItemValorCOFINSRetido, A2091DocumentoItemValorCSLLRetido, A2105DocumentoItemReducaoICMSEfetivo, A2106DocumentoItemBaseICMSEfetivo, A2107DocumentoItemAliquotaICMSEfetivo, A2108DocumentoItemValorICMSEfetivo, n2109DocumentoItemOrigemItem, A2109DocumentoItemOrigemItem, A2112DocumentoItemEntregaData, A2121DocumentoItemValorICMSUltimaCompra, A2122DocumentoItemCodigoBeneficioFiscal, A2123DocumentoItemValorICMSDesonerado, A2124DocumentoItemMotivoDesoneracao, A2130DocumentoItemAssinatura, A2133DocumentoItemPesoLido, n14DocumentoId, A14DocumentoId, A162DocumentoItemProdutoId, n163DocumentoItemKitProdutoId, A163DocumentoItemKitProdutoId, n161DocumentoItemVendedorId, A161DocumentoItemVendedorId, n160DocumentoItemLoteId, A160DocumentoItemLoteId, n159DocumentoItemFilialReservaId, A159DocumentoItemFilialReservaId, n158DocumentoItemAliquotaId, A158DocumentoItemAliquotaId, n157DocumentoItemPromocaoId, A157DocumentoItemPromocaoId, n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId, n155DocumentoItemMedicoId, A155DocumentoItemMedicoId, n154DocumentoItemMotivoPrecoId, A154DocumentoItemMotivoPrecoId, n153DocumentoItemConcorrenteId, A153DocumentoItemConcorrenteId, n152DocumentoItemTipoEntregaId, A152DocumentoItemTipoEntregaId, n151DocumentoItemPeriodoId, A151DocumentoItemPeriodoId, n167ImpostoDestinoId, A167ImpostoDestinoId, A168ImpostoOrigemId});
                     pr_default.close(29);
                     // The cache entry is marked updated even when the status check below finds a
                     // failure, because the call is not guarded by AnyError.
                     pr_default.SmartCacheProvider.SetUpdated("DocumentoItem");
                     // The statement status is read after the close call. A status of 1 is
                     // reported as a duplicate primary key, so inserting an existing
                     // DocumentoItemId/DocumentoId pair ends with AnyError set and no success
                     // message.
                     if ( (pr_default.getStatus(29) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and code are set only on this path. The caller reads
                           // them through the shared endTrnMsgTxt and endTrnMsgCod fields.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1743 itself set AnyError. A generic
                     // unexpected-error message is added on top of whatever that hook reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Taken when CheckOptimisticConcurrency1743 failed. The stored values are loaded
               // back instead of being written.
               Load1743( ) ;
            }
            // Runs whether the insert succeeded or the concurrency check failed, but only if the
            // validation steps above passed.
            EndLevel1743( ) ;
         }
         // Runs on every path, including early validation failures, so any cursors opened by
         // CheckExtendedTable1743 are closed.
         CloseExtendedTableCursors1743( ) ;
      }

      /// <summary>
      /// Rewrites an existing item row. It follows the same order as Insert1743 without the ZM1743
      /// call, with BeforeUpdate1743 in place of BeforeInsert1743. After a successful write it
      /// calls getByPrimaryKey and sets the update success message.
      /// </summary>
      protected void Update1743( )
      {
         BeforeValidate1743( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1743( ) ;
         }
         if ( AnyError == 0 )
         {
            // A concurrency failure here skips the write and all later hooks, but EndLevel1743
            // still runs. Unlike in insert, nothing is reloaded.
            CheckOptimisticConcurrency1743( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1743( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1743( ) ;
                  if ( AnyError == 0 )
                  {
                     // Same column list as the insert, but without the leading item key. The key
                     // pairs for DocumentoId and DocumentoItemId are placed last, after all the
                     // updated columns, so statement 30 receives the key at the end.
                     pr_default.execute(30, new Object[] {A1975DocumentoItemLancaEstoque, n2026DocumentoItemAnteriorId, A2026DocumentoItemAnteriorId, A1706DocumentoItemItemFiscalId, A1931DocumentoItemReferencia, A2111DocumentoItemTipoEntrega, A1865DocumentoItemProdutoChaveAlternativa, A1867DocumentoItemProduto, A2138DocumentoItemExigibilidadeISSQN, A4275DocumentoItemCodigoFiscal, A1932DocumentoItemMVA, n1934DocumentoItemKit, A1934DocumentoItemKit, A1935DocumentoItemKitQuantidade, A1937DocumentoItemTipoProduto, A1938DocumentoItemTipoICMS, A1939DocumentoItemCalculoST, A1953DocumentoItemChaveReceita, A1954DocumentoItemUnidade, A1955DocumentoItemUnidadeEmbalagem, A1956DocumentoItemQuantidadeEmbalagem, A1957DocumentoItemQuantidadePrescrita, A1958DocumentoItemQuantidade, A1959DocumentoItemValorUnitario, A1960DocumentoItemDesconto, A1961DocumentoItemAcrescimo, A1962DocumentoItemValorTotal, A1963DocumentoItemDescontoPromocional, A1971DocumentoItemFormadorPreco, A1972DocumentoItemCodigoExterno, A1973DocumentoItemSituacao, A1974DocumentoItemImpressao, A1976DocumentoItemNumeroOrigem, n1331DocumentoItemChaveOrigem, A1331DocumentoItemChaveOrigem, n1333DocumentoItemItemOrigem, A1333DocumentoItemItemOrigem, A1977DocumentoItemAliquotaReducao, A1983DocumentoItemNaturezaFiscal, A1984DocumentoItemDevolveVinculo, A1985DocumentoItemBaseICMS, A1981DocumentoItemAliquotaICMS, A1986DocumentoItemValorICMS, A1987DocumentoItemCSTICMS, A1988DocumentoItemOrigemProduto, A1989DocumentoItemEnquadramentoIPI, A1990DocumentoItemBaseIPI, A1991DocumentoItemAliquotaIPI, A1992DocumentoItemValorIPI, A1993DocumentoItemBaseIPICalculado, A1994DocumentoItemAliquotaIPICalculado, A1995DocumentoItemValorIPICalculado, A1996DocumentoItemCSTIPI, A1997DocumentoItemBaseISS, A1982DocumentoItemAliquotaISS, A1998DocumentoItemValorISS, A1980DocumentoItemSituacaoISS, A1999DocumentoItemAliquotaIRRF, A2000DocumentoItemValorIRRF, A2001DocumentoItemBasePIS, A2002DocumentoItemAliquotaPIS, A2003DocumentoItemValorPIS, A2004DocumentoItemCSTPIS, A2005DocumentoItemBaseCOFINS, A2006DocumentoItemAliquotaCOFINS, A2007DocumentoItemValorCOFINS, A2008DocumentoItemCSTCOFINS, A2009DocumentoItemQuantidadeIsentoPISCOFINS, A2010DocumentoItemAliquotaReducaoBaseST, A2011DocumentoItemAliquotaICMSUFDestino, A2012DocumentoItemBaseST, A2013DocumentoItemAliquotaCreditoSimples, A2014DocumentoItemValorCreditoSimples, A2015DocumentoItemBaseSTCompra, A2016DocumentoItemValorSTCompra, A2017DocumentoItemBaseIPICompra, A2018DocumentoItemValorIPICompra, A2019DocumentoItemValorFreteCompra, A2020DocumentoItemValorOutrasTaxas, n2021DocumentoItemEntregaFutura, A2021DocumentoItemEntregaFutura, A2022DocumentoItemRepasseSTInterestadual, A1970DocumentoItemDocumentoDescontoRateado, A1969DocumentoItemDocumentoAcrescimoRateado, A1965DocumentoItemValorFrete, A1966DocumentoItemValorSeguro, A2023DocumentoItemReferenciaVenda, n2024DocumentoItemCancelamentoId, A2024DocumentoItemCancelamentoId, n2025DocumentoItemDescontoId, A2025DocumentoItemDescontoId, A2027DocumentoItemImpostosFederais, A2028DocumentoItemImpostosEstaduais, A2029DocumentoItemImpostosMunicipais, A2031DocumentoItemAliquotaFederal, A2032DocumentoItemAliquotaEstadual, A2033DocumentoItemAliquotaMunicipal, A2034DocumentoItemMontagem, A1640DocumentoItemValorST, A1651DocumentoItemDescontoIdealCalculado, A2036DocumentoItemSubsidioFrete, A2037DocumentoItemObservacao, A2038DocumentoItemObservacaoFiscal, A2040DocumentoItemDescontoImpresso, A2041DocumentoItemCodigoExcecaoIPI, A2042DocumentoItemRetencaoCOFINS, A2043DocumentoItemValorCOFINSProduto, A2044DocumentoItemValorPISProduto, A2045DocumentoItemIsentoPISCOFINS, A2046DocumentoItemSubstituidoNacionalmente, n2047DocumentoItemTipoMPBem, A2047DocumentoItemTipoMPBem, A2048DocumentoItemCustoAquisicao, A2049DocumentoItemValorCustoMarkup, A2050DocumentoItemValorContribuicaoSocial, A2051DocumentoItemPercentualLucro, A2052DocumentoItemValorLucro, A2053DocumentoItemValorComissao, A2054DocumentoItemDespesaOperacional, A2055DocumentoItemDespesaOperacionalFixa, A2056DocumentoItemLocalizacao, A2057DocumentoItemCEST, A2058DocumentoItemProdutoSugerido, A2059DocumentoItemValorComissaoSugeridos, A2060DocumentoItemMaximoParcelas, n2061DocumentoItemModalidadeBC, A2061DocumentoItemModalidadeBC, n2062DocumentoItemModalidadeBCST, A2062DocumentoItemModalidadeBCST, A2063DocumentoItemAliquotaICMSDiferimento, A2064DocumentoItemValorICMSDiferido, A2065DocumentoItemValorICMSSemDiferimento, A2066DocumentoItemBaseICMSDestino, A2067DocumentoItemPercentualPartilhaICMSDestino, A2068DocumentoItemAliquotaPartilhaICMSDestino, A2069DocumentoItemAliquotaPartilhaICMSInterestadual, A2070DocumentoItemValorICMSDestino, A2071DocumentoItemValorICMSOrigem, A2072DocumentoItemBaseFCPDestino, A2073DocumentoItemPercentualFundoPobrezaDestino, A2074DocumentoItemValorICMSFundoPobrezaDestino, A2075DocumentoItemBaseFCPOrigem, A2076DocumentoItemValorFCPOrigem, A2077DocumentoItemPercentualFCPOrigem, A2078DocumentoItemBaseFCPST, A2079DocumentoItemValorFCPST, A2080DocumentoItemPercentualFCPST, A2081DocumentoItemBaseFCPRetido, A2082DocumentoItemPercentualFCPRetido, A2083DocumentoItemValorFCPRetido, A2084DocumentoItemAliquotaConsumidorFinal, A2085DocumentoItemBaseRetencao, A2086DocumentoItemAliquotaPISRetido, A2087DocumentoItemAliquotaCOFINSRetido, A2088DocumentoItemAliquotaCSLLRetido, A2089DocumentoItemValorPISRetido, A2090DocumentoItemValorCOFINSRetido, A2091DocumentoItemValorCSLLRetido, A2105DocumentoItemReducaoICMSEfetivo, A2106DocumentoItemBaseICMSEfetivo, A2107DocumentoItemAliquotaICMSEfetivo, A2108DocumentoItemValorICMSEfetivo, n2109DocumentoItemOrigemItem, A2109DocumentoItemOrigemItem, A2112DocumentoItemEntregaData, A2121DocumentoItemValorICMSUltimaCompra, A2122DocumentoItemCodigoBeneficioFiscal, A2123DocumentoItemValorICMSDesonerado, A2124DocumentoItemMotivoDesoneracao, A2130DocumentoItemAssinatura, A2133DocumentoItemPesoLido, A162DocumentoItemProdutoId, n163DocumentoItemKitProdutoId, A163DocumentoItemKitProdutoId, n161DocumentoItemVendedorId, A161DocumentoItemVendedorId, n160DocumentoItemLoteId, A160DocumentoItemLoteId, n159DocumentoItemFilialReservaId, A159DocumentoItemFilialReservaId, n158DocumentoItemAliquotaId, A158DocumentoItemAliquotaId, n157DocumentoItemPromocaoId, A157DocumentoItemPromocaoId, n156DocumentoItemEstoqueId, A156DocumentoItemEstoqueId, n155DocumentoItemMedicoId, A155DocumentoItemMedicoId, n154DocumentoItemMotivoPrecoId, A154DocumentoItemMotivoPrecoId, n153DocumentoItemConcorrenteId, A153DocumentoItemConcorrenteId, n152DocumentoItemTipoEntregaId, A152DocumentoItemTipoEntregaId, n151DocumentoItemPeriodoId, A151DocumentoItemPeriodoId, n167ImpostoDestinoId, A167ImpostoDestinoId, A168ImpostoOrigemId, n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
                     pr_default.close(30);
                     pr_default.SmartCacheProvider.SetUpdated("DocumentoItem");
                     // Status 103 is reported as a locked record: the row is held elsewhere, so
                     // the lock message is queued and AnyError is set.
                     if ( (pr_default.getStatus(30) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocumentoItem"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called after the status check whatever its result. Its body in this class
                     // is empty, so only AnyError from the lock check decides the branch below.
                     DeferredUpdate1743( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Called only after a clean update, before the success message is set.
                           // Insert1743 has no matching call.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                        }
                     }
                     else
                     {
                        // Reached when the lock status above set AnyError. A locked row therefore
                        // reports both the lock message and the generic unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Runs after any outcome of the concurrency check or the write, as long as validation
            // passed.
            EndLevel1743( ) ;
         }
         // Always closes the extended-table cursors, even when validation failed before anything
         // was opened.
         CloseExtendedTableCursors1743( ) ;
      }

      /// <summary>
      /// Called by Update1743 right after the write and status check. Its empty body adds no work
      /// and cannot change AnyError.
      /// </summary>
      protected void DeferredUpdate1743( )
      {
      }

      /// <summary>
      /// Removes the item row identified by DocumentoId and DocumentoItemId. It forces delete mode
      /// before running the hooks. Unlike insert and update, it skips CheckExtendedTable1743 and
      /// does not call CloseExtendedTableCursors1743.
      /// </summary>
      protected void delete( )
      {
         // The mode is set before any hook runs, so BeforeValidate1743 and the later hooks all see
         // "DLT".
         Gx_mode = "DLT";
         BeforeValidate1743( ) ;
         if ( AnyError == 0 )
         {
            // Runs only if BeforeValidate1743 succeeded. A failure in either step skips the delete
            // entirely.
            CheckOptimisticConcurrency1743( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1743 runs before AfterConfirm1743, and AnyError is not checked
            // between them. AfterConfirm1743 still runs even if the delete controls reported an
            // error, and only the check after it stops the delete.
            OnDeleteControls1743( ) ;
            AfterConfirm1743( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1743( ) ;
               if ( AnyError == 0 )
               {
                  // Only the two key pairs are passed, in the order DocumentoId then
                  // DocumentoItemId, each as null flag and value. No status is read afterwards, so
                  // a row that is locked or missing does not set AnyError here.
                  pr_default.execute(31, new Object[] {n14DocumentoId, A14DocumentoId, n15DocumentoItemId, A15DocumentoItemId});
                  pr_default.close(31);
                  // Marks the table's cache entry updated right after the delete statement,
                  // matching the insert and update paths.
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
                     // This branch runs only if AnyError changed during the delete statement. It
                     // adds the generic unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Hooks called above may have changed Gx_mode. The current value is saved so that
         // EndLevel1743 can run in delete mode and the saved value can be restored afterwards.
         sMode43 = Gx_mode;
         Gx_mode = "DLT";
         // Runs on every delete path, including when validation or the concurrency check failed,
         // always with Gx_mode set to "DLT".
         EndLevel1743( ) ;
         // Restores the mode that was current before EndLevel1743, so callers see any mode the
         // hooks set rather than the forced "DLT".
         Gx_mode = sMode43;
      }
   }

}
