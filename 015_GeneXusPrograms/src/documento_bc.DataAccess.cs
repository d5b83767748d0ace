/*
 * Inserts, updates and deletes Documento rows for documento_bc by running a chain of validation
 * and hook methods and then a prepared cursor on pr_default. Before each next step the code checks
 * AnyError, so a step that sets it to a nonzero value stops the chain. The methods share the
 * class's A-prefixed column values, their n-prefixed null flags, AnyError, Gx_mode and the
 * endTrnMsgTxt and endTrnMsgCod result pair. Insert1642 reads back the key the database assigned
 * into A14DocumentoId, and Update1642 and delete then use that field to address the row. Each
 * write cursor that runs is followed by a smart-cache SetUpdated call for the Documento table.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Expressions;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class documento_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Inserts the current field values as a new row; the outcome shows in AnyError and, on
      /// success, in endTrnMsgTxt and endTrnMsgCod.
      /// </summary>
      protected void Insert1642( )
      {
         // Validation runs first, and the extended-table check runs only if BeforeValidate1642
         // left AnyError at 0.
         BeforeValidate1642( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1642( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1642 is called with 0 only on this insert path; Update1642 goes straight to the
            // concurrency check.
            ZM1642( 0) ;
            // If this check sets AnyError, the hooks and the write are skipped and Load1642 runs
            // instead.
            CheckOptimisticConcurrency1642( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1642( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1642( ) ;
                  // Cursor 44 takes every column value in a fixed order that must match its
                  // statement, and each nullable column is passed as its n-flag followed by its
                  // value. A14DocumentoId is not passed, because the key is read back afterwards.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001648 */
                     pr_default.execute(44, new Object[] {A1594DocumentoFinanceiro, A1565DocumentoLancaComoVenda, A1595DocumentoTributado, A1566DocumentoVinculoFuturoComTributacao, A1479DocumentoTipoOperacao, A1480DocumentoSefazDataHora, A1530DocumentoTransacaoParticipanteValido, A1531DocumentoModalidadeFrete, A1571DocumentoParticipanteDocumento, A1572DocumentoInscricaoEstadual, A1573DocumentoTotalItens, A1574DocumentoDescontoPromocoesItens, A1575DocumentoDescontoPromocoesPlanos, A1576DocumentoDescontoFechamento, A1577DocumentoDescontoPremioTEF, A1578DocumentoDescontoPlanos, A1579DocumentoDescontoEspecial, A1581DocumentoAcrescimo, A1582DocumentoOutrasTaxas, A1583DocumentoTotal, A1584DocumentoValorFundoRural, A1585DocumentoComissaoSobre, A1586DocumentoComissaoEntrada, A1587DocumentoComissaoParcelas, A1588DocumentoComissaoIndicador, A1589DocumentoValorBonus, A1590DocumentoPrazoMeio, A1591DocumentoTipoPessoa, A1592DocumentoEstrangeiro, A1593DocumentoInternoEstado, A1596DocumentoConsumidorFinal, A1597DocumentoSimplesNacional, A1598DocumentoContribuinte, A1599DocumentoAVista, A1600DocumentoVinculado, A1601DocumentoVendaDevolucao, A1602DocumentoCodigoExterno, A1603DocumentoSituacao, A1604DocumentoTipoNotaCupom, A1605DocumentoObservacao, A1606DocumentoObservacaoFiscal, A1607DocumentoValorSeguro, A1608DocumentoValorFrete, n1609DocumentoUsaPoliticaFrete, A1609DocumentoUsaPoliticaFrete, A1610DocumentoEmails, A1611DocumentoAcaoDocumento, A1612DocumentoDescontoDAV, A1613DocumentoAcrescimoDAV, A1614DocumentoParcelasDAV, A1615DocumentoValorPrimeiraDAV, A1616DocumentoValorParcelasDAV, A1617DocumentoImpostosFederais, A1618DocumentoImpostosEstaduais, A1619DocumentoImpostosMunicipais, A1620DocumentoContigencia, n1621DocumentoRegimeTributario, A1621DocumentoRegimeTributario, A1631DocumentoQuantidadeVolumes, A1632DocumentoReserva, A1633DocumentoTelevendas, A1634DocumentoValorPISRetido, A1635DocumentoValorCOFINSRetido, A1636DocumentoValorCSLLRetido, A1637DocumentoNotaManual, A1638DocumentoFinanceirosOmnichannel, A1642DocumentoInclusaoDataHora, A1649DocumentoAssinatura, A1652DocumentoDescontoInformado, n4148DocumentoDescontoFidelidade, A4148DocumentoDescontoFidelidade, n4149DocumentoDescontoFidelidadeFatorConversao, A4149DocumentoDescontoFidelidadeFatorConversao, n4150DocumentoDescontoFidelidadePontos, A4150DocumentoDescontoFidelidadePontos, A4281DocumentoNumero, n4282DocumentoNotaFiscalTransmitida, A4282DocumentoNotaFiscalTransmitida, n4283DocumentoNotaFiscalAutenticada, A4283DocumentoNotaFiscalAutenticada, A134SerieId, n130IndicadorId, A130IndicadorId, n37MotivoDevolucaoId, A37MotivoDevolucaoId, A131NaturezaId, A133PlanoId, A135TabelaPrecoId, n132OmnichannelId, A132OmnichannelId, n422TransportadoraId, A422TransportadoraId, A150DocumentoTransacaoId, n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId, n146DocumentoEnderecoEntregaParticipanteId, A146DocumentoEnderecoEntregaParticipanteId, n147DocumentoEnderecoEntregaId, A147DocumentoEnderecoEntregaId, n148DocumentoEnderecoCobrancaParticipanteId, A148DocumentoEnderecoCobrancaParticipanteId, n149DocumentoEnderecoCobrancaId, A149DocumentoEnderecoCobrancaId, n142DocumentoVendedorId, A142DocumentoVendedorId, n143DocumentoOSResponsavelId, A143DocumentoOSResponsavelId, n141DocumentoEntregaId, A141DocumentoEntregaId, n140DocumentoOSSituacaoId, A140DocumentoOSSituacaoId, n139DocumentoOSClasse1Id, A139DocumentoOSClasse1Id, n138DocumentoOSClasse2Id, A138DocumentoOSClasse2Id, n137DocumentoImpostosValidadeId, A137DocumentoImpostosValidadeId});
                     pr_default.close(44);
                     /* Retrieving last key number assigned */
                     /* Using cursor BC001649 */
                     pr_default.execute(45);
                     // Only the first element of cursor 45's buffer is read, and the key stored
                     // here is the one Update1642 and delete later use to address the row.
                     A14DocumentoId = BC001649_A14DocumentoId[0] ;
                     pr_default.close(45);
                     // Marks the Documento table as changed in the smart cache right after the
                     // write, so cached reads of that table are not served stale.
                     pr_default.SmartCacheProvider.SetUpdated("Documento");
                     if ( AnyError == 0 )
                     {
                        if ( (0==AnyError) )
                        {
                           // endTrnMsgCod carries a fixed code next to the text from
                           // context.GetMessage, so callers can test the outcome by a constant
                           // string.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1642 set AnyError, so a generic unexpected-error
                     // message is added on top of any message the hook added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load1642( ) ;
            }
            // EndLevel1642 runs whenever the early validation passed, whether or not the row was
            // written.
            EndLevel1642( ) ;
         }
         // Runs on every path, including when BeforeValidate1642 failed at the start.
         CloseExtendedTableCursors1642( ) ;
      }

      /// <summary>
      /// Writes the current field values over the row identified by A14DocumentoId, with the same
      /// validation chain as Insert1642 but without the ZM1642 call or a Load1642 fallback.
      /// </summary>
      protected void Update1642( )
      {
         BeforeValidate1642( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1642( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1642( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1642( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1642( ) ;
                  // Cursor 46 takes the same values in the same order as the insert cursor, with
                  // A14DocumentoId appended last to select the row to change.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor BC001651 */
                     pr_default.execute(46, new Object[] {A1594DocumentoFinanceiro, A1565DocumentoLancaComoVenda, A1595DocumentoTributado, A1566DocumentoVinculoFuturoComTributacao, A1479DocumentoTipoOperacao, A1480DocumentoSefazDataHora, A1530DocumentoTransacaoParticipanteValido, A1531DocumentoModalidadeFrete, A1571DocumentoParticipanteDocumento, A1572DocumentoInscricaoEstadual, A1573DocumentoTotalItens, A1574DocumentoDescontoPromocoesItens, A1575DocumentoDescontoPromocoesPlanos, A1576DocumentoDescontoFechamento, A1577DocumentoDescontoPremioTEF, A1578DocumentoDescontoPlanos, A1579DocumentoDescontoEspecial, A1581DocumentoAcrescimo, A1582DocumentoOutrasTaxas, A1583DocumentoTotal, A1584DocumentoValorFundoRural, A1585DocumentoComissaoSobre, A1586DocumentoComissaoEntrada, A1587DocumentoComissaoParcelas, A1588DocumentoComissaoIndicador, A1589DocumentoValorBonus, A1590DocumentoPrazoMeio, A1591DocumentoTipoPessoa, A1592DocumentoEstrangeiro, A1593DocumentoInternoEstado, A1596DocumentoConsumidorFinal, A1597DocumentoSimplesNacional, A1598DocumentoContribuinte, A1599DocumentoAVista, A1600DocumentoVinculado, A1601DocumentoVendaDevolucao, A1602DocumentoCodigoExterno, A1603DocumentoSituacao, A1604DocumentoTipoNotaCupom, A1605DocumentoObservacao, A1606DocumentoObservacaoFiscal, A1607DocumentoValorSeguro, A1608DocumentoValorFrete, n1609DocumentoUsaPoliticaFrete, A1609DocumentoUsaPoliticaFrete, A1610DocumentoEmails, A1611DocumentoAcaoDocumento, A1612DocumentoDescontoDAV, A1613DocumentoAcrescimoDAV, A1614DocumentoParcelasDAV, A1615DocumentoValorPrimeiraDAV, A1616DocumentoValorParcelasDAV, A1617DocumentoImpostosFederais, A1618DocumentoImpostosEstaduais, A1619DocumentoImpostosMunicipais, A1620DocumentoContigencia, n1621DocumentoRegimeTributario, A1621DocumentoRegimeTributario, A1631DocumentoQuantidadeVolumes, A1632DocumentoReserva, A1633DocumentoTelevendas, A1634DocumentoValorPISRetido, A1635DocumentoValorCOFINSRetido, A1636DocumentoValorCSLLRetido, A1637DocumentoNotaManual, A1638DocumentoFinanceirosOmnichannel, A1642DocumentoInclusaoDataHora, A1649DocumentoAssinatura, A1652DocumentoDescontoInformado, n4148DocumentoDescontoFidelidade, A4148DocumentoDescontoFidelidade, n4149DocumentoDescontoFidelidadeFatorConversao, A4149DocumentoDescontoFidelidadeFatorConversao, n4150DocumentoDescontoFidelidadePontos, A4150DocumentoDescontoFidelidadePontos, A4281DocumentoNumero, n4282DocumentoNotaFiscalTransmitida, A4282DocumentoNotaFiscalTransmitida, n4283DocumentoNotaFiscalAutenticada, A4283DocumentoNotaFiscalAutenticada, A134SerieId, n130IndicadorId, A130IndicadorId, n37MotivoDevolucaoId, A37MotivoDevolucaoId, A131NaturezaId, A133PlanoId, A135TabelaPrecoId, n132OmnichannelId, A132OmnichannelId, n422TransportadoraId, A422TransportadoraId, A150DocumentoTransacaoId, n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId, n146DocumentoEnderecoEntregaParticipanteId, A146DocumentoEnderecoEntregaParticipanteId, n147DocumentoEnderecoEntregaId, A147DocumentoEnderecoEntregaId, n148DocumentoEnderecoCobrancaParticipanteId, A148DocumentoEnderecoCobrancaParticipanteId, n149DocumentoEnderecoCobrancaId, A149DocumentoEnderecoCobrancaId, n142DocumentoVendedorId, A142DocumentoVendedorId, n143DocumentoOSResponsavelId, A143DocumentoOSResponsavelId, n141DocumentoEntregaId, A141DocumentoEntregaId, n140DocumentoOSSituacaoId, A140DocumentoOSSituacaoId, n139DocumentoOSClasse1Id, A139DocumentoOSClasse1Id, n138DocumentoOSClasse2Id, A138DocumentoOSClasse2Id, n137DocumentoImpostosValidadeId, A137DocumentoImpostosValidadeId, A14DocumentoId});
                     pr_default.close(46);
                     // The cache is flagged as updated before the status check below, so this
                     // happens even when the row turns out to be locked.
                     pr_default.SmartCacheProvider.SetUpdated("Documento");
                     // Status 103 from cursor 46 is reported as a locked Documento record with the
                     // code RecordIsLocked, and AnyError is set so that no success message
                     // follows.
                     if ( (pr_default.getStatus(46) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Documento"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1642( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey is called after the write and before the success
                           // message is set.
                           getByPrimaryKey( ) ;
                           endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                           endTrnMsgCod = "SuccessfullyUpdated";
                        }
                     }
                     else
                     {
                        // Reached when the lock check above set AnyError, so a lock failure yields
                        // both the lock message and this generic one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // As in Insert1642, this runs whenever the early validation passed.
            EndLevel1642( ) ;
         }
         CloseExtendedTableCursors1642( ) ;
      }

      protected void DeferredUpdate1642( )
      {
      }

      /// <summary>
      /// Deletes the row identified by A14DocumentoId, setting endTrnMsgTxt and endTrnMsgCod on
      /// success.
      /// </summary>
      protected void delete( )
      {
         // Gx_mode is set to delete before any hook runs, so BeforeValidate1642 and the later
         // hooks all see delete mode.
         Gx_mode = "DLT";
         BeforeValidate1642( ) ;
         if ( AnyError == 0 )
         {
            // Unlike insert and update, no extended-table check runs on this path; only the
            // concurrency check precedes the delete controls.
            CheckOptimisticConcurrency1642( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1642 and AfterConfirm1642 both run before AnyError is tested again,
            // so AfterConfirm1642 runs even if the delete controls set an error.
            OnDeleteControls1642( ) ;
            AfterConfirm1642( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1642( ) ;
               // Cursor 47 takes only A14DocumentoId, so the key must hold the target row's id
               // when delete is called.
               if ( AnyError == 0 )
               {
                  /* Using cursor BC001652 */
                  pr_default.execute(47, new Object[] {A14DocumentoId});
                  pr_default.close(47);
                  pr_default.SmartCacheProvider.SetUpdated("Documento");
                  // After the delete cursor runs, AnyError is tested again and a success message
                  // is set only if it is still 0.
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
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The current mode is saved in sMode42 and forced to delete for EndLevel1642, then
         // restored. EndLevel1642 therefore always runs in delete mode, and the caller gets back
         // the mode that was in place after the hooks ran.
         sMode42 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel1642( ) ;
         Gx_mode = sMode42;
      }

   }

}
