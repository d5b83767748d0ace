/*
 * Inserts, updates and deletes one DocumentoItem row for the documentoitem transaction form, using
 * the values held in its A-prefixed fields. Each operation runs a fixed chain of hook and
 * validation methods that report failure through the shared AnyError field, and every later step
 * runs only while it is still zero. The database work goes through pr_default with numbered
 * cursors: 56 in Insert1743, 57 in Update1743 and 58 in delete. Each cursor is closed right after
 * it runs, and the DocumentoItem table is then marked as changed in the smart cache. Nullable
 * columns are passed as a bool? null flag (the n-prefixed field) followed by the value, and
 * Gx_mode (INS, UPD, DLT) is published with AssignAttri whenever it changes.
 */
using System;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class documentoitem : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Adds the current field values as a new DocumentoItem row. BeforeValidate1743 runs first
      /// and CheckExtendedTable1743 only if it left AnyError at zero; the first failure stops the
      /// chain. CloseExtendedTableCursors1743 runs at the end on every path.
      /// </summary>
      protected void Insert1743( )
      {
         BeforeValidate1743( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1743( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1743(0) runs only on the insert path, before the concurrency check; Update1743
            // does not call it.
            ZM1743( 0) ;
            // If this check sets AnyError, nothing is written and the else branch below reloads
            // the stored values with Load1743.
            CheckOptimisticConcurrency1743( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm1743 and then BeforeInsert1743 run only while AnyError is zero; a
               // failure in AfterConfirm1743 ends the insert with no extra message from this
               // method.
               AfterConfirm1743( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1743( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00176 */
                     pr_default.execute(56, new Object[] {new bool?( n15DocumentoItemId ), A15DocumentoItemId, A1975DocumentoItemLancaEstoque, new bool?( n2026DocumentoItemAnteriorId ), A2026DocumentoItemAnteriorId, A1706DocumentoItemItemFiscalId, A1931DocumentoItemReferencia, A2111DocumentoItemTipoEntrega, A1865DocumentoItemProdutoChaveAlternativa, A1867DocumentoItemProduto, A2138DocumentoItemExigibilidadeISSQN, A4275DocumentoItemCodigoFiscal, A1932DocumentoItemMVA, new bool?( n1934DocumentoItemKit), A1934DocumentoItemKit, A1935DocumentoItemKitQuantidade, A1937DocumentoItemTipoProduto, A1938DocumentoItemTipoICMS, A1939DocumentoItemCalculoST, A1953DocumentoItemChaveReceita, A1954DocumentoItemUnidade, A1955DocumentoItemUnidadeEmbalagem, A1956DocumentoItemQuantidadeEmbalagem, A1957DocumentoItemQuantidadePrescrita, A1958DocumentoItemQuantidade, A1959DocumentoItemValorUnitario, A1960DocumentoItemDesconto, A1961DocumentoItemAcrescimo, A1962DocumentoItemValorTotal, A1963DocumentoItemDescontoPromocional, A1971DocumentoItemFormadorPreco, A1972DocumentoItemCodigoExterno, A1973DocumentoItemSituacao, A1974DocumentoItemImpressao, A1976DocumentoItemNumeroOrigem, new bool?( n1331DocumentoItemChaveOrigem), A1331DocumentoItemChaveOrigem, new bool?( n1333DocumentoItemItemOrigem), A1333DocumentoItemItemOrigem, A1977DocumentoItemAliquotaReducao, A1983DocumentoItemNaturezaFiscal, A1984DocumentoItemDevolveVinculo, A1985DocumentoItemBaseICMS, A1981DocumentoItemAliquotaICMS, A1986DocumentoItemValorICMS, A1987DocumentoItemCSTICMS, A1988DocumentoItemOrigemProduto, A1989DocumentoItemEnquadramentoIPI, A1990DocumentoItemBaseIPI, A1991DocumentoItemAliquotaIPI, A1992DocumentoItemValorIPI, A1993DocumentoItemBaseIPICalculado, A1994DocumentoItemAliquotaIPICalculado, A1995DocumentoItemValorIPICalculado, A1996DocumentoItemCSTIPI, A1997DocumentoItemBaseISS, A1982DocumentoItemAliquotaISS, A1998DocumentoItemValorISS, A1980DocumentoItemSituacaoISS, A1999DocumentoItemAliquotaIRRF, A2000DocumentoItemValorIRRF, A2001DocumentoItemBasePIS, A2002DocumentoItemAliquotaPIS, A2003DocumentoItemValorPIS, A2004DocumentoItemCSTPIS, A2005DocumentoItemBaseCOFINS, A2006DocumentoItemAliquotaCOFINS, A2007DocumentoItemValorCOFINS, A2008DocumentoItemCSTCOFINS, A2009DocumentoItemQuantidadeIsentoPISCOFINS, A2010DocumentoItemAliquotaReducaoBaseST, A2011DocumentoItemAliquotaICMSUFDestino, A2012DocumentoItemBaseST, A2013DocumentoItemAliquotaCreditoSimples, A2014DocumentoItemValorCreditoSimples, A2015DocumentoItemBaseSTCompra, A2016DocumentoItemValorSTCompra, A2017DocumentoItemBaseIPICompra, A2018DocumentoItemValorIPICompra, A2019DocumentoItemValorFreteCompra, A2020DocumentoItemValorOutrasTaxas, new bool?( n2021DocumentoItemEntregaFutura), A2021DocumentoItemEntregaFutura, A2022DocumentoItemRepasseSTInterestadual, A1970DocumentoItemDocumentoDescontoRateado, A1969DocumentoItemDocumentoAcrescimoRateado, A1965DocumentoItemValorFrete, A1966DocumentoItemValorSeguro, A2023DocumentoItemReferenciaVenda, new bool?( n2024DocumentoItemCancelamentoId), A2024DocumentoItemCancelamentoId, new bool?( n2025DocumentoItemDescontoId), A2025DocumentoItemDescontoId, A2027DocumentoItemImpostosFederais, A2028DocumentoItemImpostosEstaduais, A2029DocumentoItemImpostosMunicipais, A2031DocumentoItemAliquotaFederal, A2032DocumentoItemAliquotaEstadual, A2033DocumentoItemAliquotaMunicipal, A2034DocumentoItemMontagem, A1640DocumentoItemValorST, A1651DocumentoItemDescontoIdealCalculado, A2036DocumentoItemSubsidioFrete, A2037DocumentoItemObservacao, A2038DocumentoItemObservacaoFiscal, A2040DocumentoItemDescontoImpresso, A2041DocumentoItemCodigoExcecaoIPI, A2042DocumentoItemRetencaoCOFINS, A2043DocumentoItemValorCOFINSProduto, A2044DocumentoItemValorPISProduto, A2045DocumentoItemIsentoPISCOFINS, A2046DocumentoItemSubstituidoNacionalmente, new bool?( n2047DocumentoItemTipoMPBem), A2047DocumentoItemTipoMPBem, A2048DocumentoItemCustoAquisicao, A2049DocumentoItemValorCustoMarkup, A2050DocumentoItemValorContribuicaoSocial, A2051DocumentoItemPercentualLucro, A2052DocumentoItemValorLucro, A2053DocumentoItemValorComissao, A2054DocumentoItemDespesaOperacional, A2055DocumentoItemDespesaOperacionalFixa, A2056DocumentoItemLocalizacao, A2057DocumentoItemCEST, A2058DocumentoItemProdutoSugerido, A2059DocumentoItemValorComissaoSugeridos, A2060DocumentoItemMaximoParcelas, new bool?( n2061DocumentoItemModalidadeBC), A2061DocumentoItemModalidadeBC, new bool?( n2062DocumentoItemModalidadeBCST), A2062DocumentoItemModalidadeBCST, A2063DocumentoItemAliquotaICMSDiferimento, A2064DocumentoItemValorICMSDiferido, A2065DocumentoItemValorICMSSemDiferimento, A2066DocumentoItemBaseICMSDestino, A2067DocumentoItemPercentualPartilhaICMSDestino, A2068DocumentoItemAliquotaPartilhaICMSDestino, A2069DocumentoItemAliquotaPartilhaICMSInterestadual, A2070DocumentoItemValorICMSDestino, A2071DocumentoItemValorICMSOrigem, A2072DocumentoItemBaseFCPDestino, A2073DocumentoItemPercentualFundoPobrezaDestino, A2074DocumentoItemValorICMSFundoPobrezaDestino, A2075DocumentoItemBaseFCPOrigem, A2076DocumentoItemValorFCPOrigem, A2077DocumentoItemPercentualFCPOrigem, A2078DocumentoItemBaseFCPST, A2079DocumentoItemValorFCPST, A2080DocumentoItemPercentualFCPST, A2081DocumentoItemBaseFCPRetido, A2082DocumentoItemPercentualFCPRetido, A2083DocumentoItemValorFCPRetido, A2084DocumentoItemAliquotaConsumidorFinal, A2085DocumentoItemBaseRetencao, A2086DocumentoItemAliquotaPISRetido, A2087DocumentoItemAliquotaCOFINSRetido, A2088DocumentoItemAliquotaCSLLRetido, A2089DocumentoItemValorPISRetido, A2090DocumentoItemValorCOFINSRetido, A2091DocumentoItemValorCSLLRetido, A2105DocumentoItemReducaoICMSEfetivo, A2106DocumentoItemBaseICMSEfetivo, A2107DocumentoItemAliquotaICMSEfetivo, A2108DocumentoItemValorICMSEfetivo, new bool?( n2109DocumentoItemOrigemItem), A2109DocumentoItemOrigemItem, A2112DocumentoItemEntregaData, A2121DocumentoItemValorICMSUltimaCompra, A2122DocumentoItemCodigoBeneficioFiscal, A2123DocumentoItemValorICMSDesonerado, A2124DocumentoItemMotivoDesoneracao, A2130DocumentoItemAssinatura, A2133DocumentoItemPesoLido, new bool?( n14DocumentoId), A14DocumentoId, A162DocumentoItemProdutoId, new bool?( n163DocumentoItemKitProdutoId), A163DocumentoItemKitProdutoId, new bool?( n161DocumentoItemVendedorId), A161DocumentoItemVendedorId, new bool?( n160DocumentoItemLoteId), A160DocumentoItemLoteId, new bool?( n159DocumentoItemFilialReservaId), A159DocumentoItemFilialReservaId, new bool?( n158DocumentoItemAliquotaId), A158DocumentoItemAliquotaId, new bool?( n157DocumentoItemPromocaoId), A157DocumentoItemPromocaoId, new bool?( n156DocumentoItemEstoqueId), A156DocumentoItemEstoqueId, new bool?( n155DocumentoItemMedicoId), A155DocumentoItemMedicoId, new bool?( n154DocumentoItemMotivoPrecoId), A154DocumentoItemMotivoPrecoId, new bool?( n153DocumentoItemConcorrenteId), A153DocumentoItemConcorrenteId, new bool?( n152DocumentoItemTipoEntregaId), A152DocumentoItemTipoEntregaId, new bool?( n151DocumentoItemPeriodoId), A151DocumentoItemPeriodoId, new bool?( n167ImpostoDestinoId), A167ImpostoDestinoId, A168ImpostoOrigemId});
                     // By this point cursor 56 has run. Its parameters start with DocumentoItemId
                     // and place DocumentoId near the end, with each nullable column preceded by
                     // its n-flag. That order has to match the cursor definition when fields are
                     // added or removed.
                     pr_default.close(56);
                     // Marks the DocumentoItem table as changed in the smart cache; this happens
                     // before the status is read, so it also happens when the insert is rejected
                     // as a duplicate.
                     pr_default.SmartCacheProvider.SetUpdated("DocumentoItem");
                     // Status 1 from the insert cursor is reported as a duplicate primary key. The
                     // message is queued and AnyError is set, so the success text below is not
                     // stored.
                     if ( (pr_default.getStatus(56) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and its code are stored only when the insert went
                           // through with no error.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption170( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1743 set AnyError. The cursor is skipped, and the
                     // generic unexpected-error message is added on top of any message the hook
                     // queued.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the stored values are reloaded with Load1743 in
               // place of the insert.
               Load1743( ) ;
            }
            // Runs whenever validation passed, whether the insert succeeded, was rejected or was
            // skipped, so it sees AnyError in its final state.
            EndLevel1743( ) ;
         }
         // Runs on every path, including when BeforeValidate1743 or CheckExtendedTable1743 failed.
         CloseExtendedTableCursors1743( ) ;
      }

      /// <summary>
      /// Writes the current field values over the existing DocumentoItem row. The chain matches
      /// Insert1743 except that ZM1743 is not called. A failed concurrency check skips the write
      /// without reloading anything.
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
            CheckOptimisticConcurrency1743( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1743( ) ;
               if ( AnyError == 0 )
               {
                  // If BeforeUpdate1743 sets AnyError, the write is skipped with no extra message
                  // from this method, unlike BeforeInsert1743 in Insert1743.
                  BeforeUpdate1743( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00177 */
                     pr_default.execute(57, new Object[] {A1975DocumentoItemLancaEstoque, new bool?( n2026DocumentoItemAnteriorId ), A2026DocumentoItemAnteriorId, A1706DocumentoItemItemFiscalId, A1931DocumentoItemReferencia, A2111DocumentoItemTipoEntrega, A1865DocumentoItemProdutoChaveAlternativa, A1867DocumentoItemProduto, A2138DocumentoItemExigibilidadeISSQN, A4275DocumentoItemCodigoFiscal, A1932DocumentoItemMVA, new bool?( n1934DocumentoItemKit), A1934DocumentoItemKit, A1935DocumentoItemKitQuantidade, A1937DocumentoItemTipoProduto, A1938DocumentoItemTipoICMS, A1939DocumentoItemCalculoST, A1953DocumentoItemChaveReceita, A1954DocumentoItemUnidade, A1955DocumentoItemUnidadeEmbalagem, A1956DocumentoItemQuantidadeEmbalagem, A1957DocumentoItemQuantidadePrescrita, A1958DocumentoItemQuantidade, A1959DocumentoItemValorUnitario, A1960DocumentoItemDesconto, A1961DocumentoItemAcrescimo, A1962DocumentoItemValorTotal, A1963DocumentoItemDescontoPromocional, A1971DocumentoItemFormadorPreco, A1972DocumentoItemCodigoExterno, A1973DocumentoItemSituacao, A1974DocumentoItemImpressao, A1976DocumentoItemNumeroOrigem, new bool?( n1331DocumentoItemChaveOrigem), A1331DocumentoItemChaveOrigem, new bool?( n1333DocumentoItemItemOrigem), A1333DocumentoItemItemOrigem, A1977DocumentoItemAliquotaReducao, A1983DocumentoItemNaturezaFiscal, A1984DocumentoItemDevolveVinculo, A1985DocumentoItemBaseICMS, A1981DocumentoItemAliquotaICMS, A1986DocumentoItemValorICMS, A1987DocumentoItemCSTICMS, A1988DocumentoItemOrigemProduto, A1989DocumentoItemEnquadramentoIPI, A1990DocumentoItemBaseIPI, A1991DocumentoItemAliquotaIPI, A1992DocumentoItemValorIPI, A1993DocumentoItemBaseIPICalculado, A1994DocumentoItemAliquotaIPICalculado, A1995DocumentoItemValorIPICalculado, A1996DocumentoItemCSTIPI, A1997DocumentoItemBaseISS, A1982DocumentoItemAliquotaISS, A1998DocumentoItemValorISS, A1980DocumentoItemSituacaoISS, A1999DocumentoItemAliquotaIRRF, A2000DocumentoItemValorIRRF, A2001DocumentoItemBasePIS, A2002DocumentoItemAliquotaPIS, A2003DocumentoItemValorPIS, A2004DocumentoItemCSTPIS, A2005DocumentoItemBaseCOFINS, A2006DocumentoItemAliquotaCOFINS, A2007DocumentoItemValorCOFINS, A2008DocumentoItemCSTCOFINS, A2009DocumentoItemQuantidadeIsentoPISCOFINS, A2010DocumentoItemAliquotaReducaoBaseST, A2011DocumentoItemAliquotaICMSUFDestino, A2012DocumentoItemBaseST, A2013DocumentoItemAliquotaCreditoSimples, A2014DocumentoItemValorCreditoSimples, A2015DocumentoItemBaseSTCompra, A2016DocumentoItemValorSTCompra, A2017DocumentoItemBaseIPICompra, A2018DocumentoItemValorIPICompra, A2019DocumentoItemValorFreteCompra, A2020DocumentoItemValorOutrasTaxas, new bool?( n2021DocumentoItemEntregaFutura), A2021DocumentoItemEntregaFutura, A2022DocumentoItemRepasseSTInterestadual, A1970DocumentoItemDocumentoDescontoRateado, A1969DocumentoItemDocumentoAcrescimoRateado, A1965DocumentoItemValorFrete, A1966DocumentoItemValorSeguro, A2023DocumentoItemReferenciaVenda, new bool?( n2024DocumentoItemCancelamentoId), A2024DocumentoItemCancelamentoId, new bool?( n2025DocumentoItemDescontoId), A2025DocumentoItemDescontoId, A2027DocumentoItemImpostosFederais, A2028DocumentoItemImpostosEstaduais, A2029DocumentoItemImpostosMunicipais, A2031DocumentoItemAliquotaFederal, A2032DocumentoItemAliquotaEstadual, A2033DocumentoItemAliquotaMunicipal, A2034DocumentoItemMontagem, A1640DocumentoItemValorST, A1651DocumentoItemDescontoIdealCalculado, A2036DocumentoItemSubsidioFrete, A2037DocumentoItemObservacao, A2038DocumentoItemObservacaoFiscal, A2040DocumentoItemDescontoImpresso, A2041DocumentoItemCodigoExcecaoIPI, A2042DocumentoItemRetencaoCOFINS, A2043DocumentoItemValorCOFINSProduto, A2044DocumentoItemValorPISProduto, A2045DocumentoItemIsentoPISCOFINS, A2046DocumentoItemSubstituidoNacionalmente, new bool?( n2047DocumentoItemTipoMPBem), A2047DocumentoItemTipoMPBem, A2048DocumentoItemCustoAquisicao, A2049DocumentoItemValorCustoMarkup, A2050DocumentoItemValorContribuicaoSocial, A2051DocumentoItemPercentualLucro, A2052DocumentoItemValorLucro, A2053DocumentoItemValorComissao, A2054DocumentoItemDespesaOperacional, A2055DocumentoItemDespesaOperacionalFixa, A2056DocumentoItemLocalizacao, A2057DocumentoItemCEST, A2058DocumentoItemProdutoSugerido, A2059DocumentoItemValorComissaoSugeridos, A2060DocumentoItemMaximoParcelas, new bool?( n2061DocumentoItemModalidadeBC), A2061DocumentoItemModalidadeBC, new bool?( n2062DocumentoItemModalidadeBCST), A2062DocumentoItemModalidadeBCST, A2063DocumentoItemAliquotaICMSDiferimento, A2064DocumentoItemValorICMSDiferido, A2065DocumentoItemValorICMSSemDiferimento, A2066DocumentoItemBaseICMSDestino, A2067DocumentoItemPercentualPartilhaICMSDestino, A2068DocumentoItemAliquotaPartilhaICMSDestino, A2069DocumentoItemAliquotaPartilhaICMSInterestadual, A2070DocumentoItemValorICMSDestino, A2071DocumentoItemValorICMSOrigem, A2072DocumentoItemBaseFCPDestino, A2073DocumentoItemPercentualFundoPobrezaDestino, A2074DocumentoItemValorICMSFundoPobrezaDestino, A2075DocumentoItemBaseFCPOrigem, A2076DocumentoItemValorFCPOrigem, A2077DocumentoItemPercentualFCPOrigem, A2078DocumentoItemBaseFCPST, A2079DocumentoItemValorFCPST, A2080DocumentoItemPercentualFCPST, A2081DocumentoItemBaseFCPRetido, A2082DocumentoItemPercentualFCPRetido, A2083DocumentoItemValorFCPRetido, A2084DocumentoItemAliquotaConsumidorFinal, A2085DocumentoItemBaseRetencao, A2086DocumentoItemAliquotaPISRetido, A2087DocumentoItemAliquotaCOFINSRetido, A2088DocumentoItemAliquotaCSLLRetido, A2089DocumentoItemValorPISRetido, A2090DocumentoItemValorCOFINSRetido, A2091DocumentoItemValorCSLLRetido, A2105DocumentoItemReducaoICMSEfetivo, A2106DocumentoItemBaseICMSEfetivo, A2107DocumentoItemAliquotaICMSEfetivo, A2108DocumentoItemValorICMSEfetivo, new bool?( n2109DocumentoItemOrigemItem), A2109DocumentoItemOrigemItem, A2112DocumentoItemEntregaData, A2121DocumentoItemValorICMSUltimaCompra, A2122DocumentoItemCodigoBeneficioFiscal, A2123DocumentoItemValorICMSDesonerado, A2124DocumentoItemMotivoDesoneracao, A2130DocumentoItemAssinatura, A2133DocumentoItemPesoLido, A162DocumentoItemProdutoId, new bool?( n163DocumentoItemKitProdutoId), A163DocumentoItemKitProdutoId, new bool?( n161DocumentoItemVendedorId), A161DocumentoItemVendedorId, new bool?( n160DocumentoItemLoteId), A160DocumentoItemLoteId, new bool?( n159DocumentoItemFilialReservaId), A159DocumentoItemFilialReservaId, new bool?( n158DocumentoItemAliquotaId), A158DocumentoItemAliquotaId, new bool?( n157DocumentoItemPromocaoId), A157DocumentoItemPromocaoId, new bool?( n156DocumentoItemEstoqueId), A156DocumentoItemEstoqueId, new bool?( n155DocumentoItemMedicoId), A155DocumentoItemMedicoId, new bool?( n154DocumentoItemMotivoPrecoId), A154DocumentoItemMotivoPrecoId, new bool?( n153DocumentoItemConcorrenteId), A153DocumentoItemConcorrenteId, new bool?( n152DocumentoItemTipoEntregaId), A152DocumentoItemTipoEntregaId, new bool?( n151DocumentoItemPeriodoId), A151DocumentoItemPeriodoId, new bool?( n167ImpostoDestinoId), A167ImpostoDestinoId, A168ImpostoOrigemId, new bool?( n14DocumentoId), A14DocumentoId, new bool?( n15DocumentoItemId), A15DocumentoItemId});
                     // Cursor 57 takes every non-key column first and ends with DocumentoId and
                     // DocumentoItemId, each with its null flag. That order has to match the
                     // cursor definition.
                     pr_default.close(57);
                     // The smart cache is marked before the lock status is read, so this also
                     // happens when the row turns out to be locked.
                     pr_default.SmartCacheProvider.SetUpdated("DocumentoItem");
                     // Status 103 is reported as a locked record: the GXM_lock message with the
                     // table name is queued and AnyError is set.
                     if ( (pr_default.getStatus(57) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"DocumentoItem"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Runs whether or not the row was locked.
                     DeferredUpdate1743( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Only after a successful write is the row fetched again by its key and
                           // the success text stored.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                           ResetCaption170( ) ;
                        }
                     }
                     else
                     {
                        // Reached when AnyError is set by this point, for example after status
                        // 103. In that case a locked row ends with both the lock message and this
                        // generic one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Runs once validation passed, even when the update failed or was skipped by the
            // concurrency or hook checks.
            EndLevel1743( ) ;
         }
         CloseExtendedTableCursors1743( ) ;
      }

      /// <summary>
      /// Called by Update1743 right after the update cursor; its body is empty, so that call has no
      /// effect.
      /// </summary>
      protected void DeferredUpdate1743( )
      {
      }

      /// <summary>
      /// Removes the current DocumentoItem row and then moves the form to another record. Gx_mode
      /// is set to DLT before any hook runs, so the hooks see delete mode. Unlike insert and
      /// update, CheckExtendedTable1743 is not called here.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1743( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1743( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1743 has no AnyError test of its own. AfterConfirm1743 always runs
            // after it, and the test after both covers either failure.
            OnDeleteControls1743( ) ;
            AfterConfirm1743( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1743( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00178 */
                  pr_default.execute(58, new Object[] {new bool?(n14DocumentoId), A14DocumentoId, new bool?(n15DocumentoItemId), A15DocumentoItemId});
                  // Cursor 58 runs with only the two key values, each with its null flag. Its
                  // status is not read, so the success branch below runs whenever AnyError is
                  // still zero.
                  pr_default.close(58);
                  pr_default.SmartCacheProvider.SetUpdated("DocumentoItem");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, the form moves on. If RcdFound43 is then 0, the fields
                        // are cleared with InitAll1743 and the mode becomes INS; otherwise that
                        // record is fetched by key and the mode becomes UPD.
                        move_next( ) ;
                        if ( RcdFound43 == 0 )
                        {
                           InitAll1743( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        // The success message is stored in both branches, once the mode has been
                        // chosen.
                        endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                        endTrnMsgCod = "SuccessfullyDeleted";
                        ResetCaption170( ) ;
                     }
                  }
                  else
                  {
                     // Reached only when AnyError is set by the time the cursor has run; the
                     // generic unexpected-error message is queued.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1743 always runs under DLT, even though a successful delete has just switched
         // Gx_mode to INS or UPD. The mode is saved in sMode43, forced to DLT for the call and
         // then restored. Example: deleting a row that has a following record leaves UPD in
         // sMode43; EndLevel1743 runs under DLT, and Gx_mode ends as UPD.
         sMode43 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1743( ) ;
         // Restores the mode chosen above. On a failed delete this is the DLT set at the start,
         // unless a hook changed it.
         Gx_mode = sMode43;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }
}
