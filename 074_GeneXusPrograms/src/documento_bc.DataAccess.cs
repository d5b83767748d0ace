/*
 * Writes one Documento record through the pr_default data provider: Insert1642, Update1642 and
 * delete each run a fixed chain of validation and hook methods. Every step reports failure through
 * the shared AnyError flag, and a nonzero value skips the remaining steps. Only a chain that ends
 * with AnyError at zero reaches its database statement: 44 inserts, 46 updates and 47 deletes,
 * while 45 reads back the generated key after an insert. Each write marks the "Documento" entry of
 * the smart cache as updated. Success fills endTrnMsgTxt and endTrnMsgCod, and failures add a
 * message to GX_msglist.
 */
using System;
using System.Web.Services;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class documento_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Insert path: validate, check the extended table, check concurrency, confirm, then
		/// insert; ZM1642(0) runs only here, between validation and the concurrency check.
		/// </summary>
		protected void Insert1642( )
		{
			BeforeValidate1642( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable1642( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM1642( 0) ;
				// When this check sets AnyError, nothing is inserted and Load1642 runs in the else
				// branch instead.
				CheckOptimisticConcurrency1642( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1642( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1642( ) ;
						if ( AnyError == 0 )
						{
							// The argument order must match statement 44's parameters exactly; an
							// n-prefixed entry is passed just before the A value of the same
							// column. A14DocumentoId is not sent because the key is read back
							// afterwards.
							pr_default.execute(44, new Object[] {A1594DocumentoFinanceiro, A1565DocumentoLancaComoVenda, A1595DocumentoTributado, A1566DocumentoVinculoFuturoComTributacao, A1479DocumentoTipoOperacao, A1480DocumentoSefazDataHora, A1530DocumentoTransacaoParticipanteValido, A1531DocumentoModalidadeFrete, A1571DocumentoParticipanteDocumento, A1572DocumentoInscricaoEstadual, A1573DocumentoTotalItens, A1574DocumentoDescontoPromocoesItens, A1575DocumentoDescontoPromocoesPlanos, A1576DocumentoDescontoFechamento, A1577DocumentoDescontoPremioTEF, A1578DocumentoDescontoPlanos, A1579DocumentoDescontoEspecial, A1581DocumentoAcrescimo, A1582DocumentoOutrasTaxas, A1583DocumentoTotal, A1584DocumentoValorFundoRural, A1585DocumentoComissaoSobre, A1586DocumentoComissaoEntrada, A1587DocumentoComissaoParcelas, A1588DocumentoComissaoIndicador, A1589DocumentoValorBonus, A1590DocumentoPrazoMeio, A1591DocumentoTipoPessoa, A1592DocumentoEstrangeiro, A1593DocumentoInternoEstado, A1596DocumentoConsumidorFinal, A1597DocumentoSimplesNacional, A1598DocumentoContribuinte, A1599DocumentoAVista, A1600DocumentoVinculado, A1601DocumentoVendaDevolucao, A1602DocumentoCodigoExterno, A1603DocumentoSituacao, A1604DocumentoTipoNotaCupom, A1605DocumentoObservacao, A1606DocumentoObservacaoFiscal, A1607DocumentoValorSeguro, A1608DocumentoValorFrete, n1609DocumentoUsaPoliticaFrete, A1609DocumentoUsaPoliticaFrete, A1610DocumentoEmails, A1611DocumentoAcaoDocumento, A1612DocumentoDescontoDAV, A1613DocumentoAcrescimoDAV, A1614DocumentoParcelasDAV, A1615DocumentoValorPrimeiraDAV, A1616DocumentoValorParcelasDAV, A1617DocumentoImpostosFederais, A1618DocumentoImpostosEstaduais, A1619DocumentoImpostosMunicipais, A1620DocumentoContigencia, n1621DocumentoRegimeTributario, A1621DocumentoRegimeTributario, A1631DocumentoQuantidadeVolumes, A1632DocumentoReserva, A1633DocumentoTelevendas, A1634DocumentoValorPISRetido, A1635DocumentoValorCOFINSRetido, A1636DocumentoValorCSLLRetido, A1637DocumentoNotaManual, A1638DocumentoFinanceirosOmnichannel, A1642DocumentoInclusaoDataHora, A1649DocumentoAssinatura, A1652DocumentoDescontoInformado, n4148DocumentoDescontoFidelidade, A4148DocumentoDescontoFidelidade, n4149DocumentoDescontoFidelidadeFatorConversao, A4149DocumentoDescontoFidelidadeFatorConversao, n4150DocumentoDescontoFidelidadePontos, A4150DocumentoDescontoFidelidadePontos, A4281DocumentoNumero, n4282DocumentoNotaFiscalTransmitida, A4282DocumentoNotaFiscalTransmitida, n4283DocumentoNotaFiscalAutenticada, A4283DocumentoNotaFiscalAutenticada, A134SerieId, n130IndicadorId, A130IndicadorId, n37MotivoDevolucaoId, A37MotivoDevolucaoId, A131NaturezaId, A133PlanoId, A135TabelaPrecoId, n132OmnichannelId, A132OmnichannelId, n422TransportadoraId, A422TransportadoraId, A150DocumentoTransacaoId, n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId, n146DocumentoEnderecoEntregaParticipanteId, A146DocumentoEnderecoEntregaParticipanteId, n147DocumentoEnderecoEntregaId, A147DocumentoEnderecoEntregaId, n148DocumentoEnderecoCobrancaParticipanteId, A148DocumentoEnderecoCobrancaParticipanteId, n149DocumentoEnderecoCobrancaId, A149DocumentoEnderecoCobrancaId, n142DocumentoVendedorId, A142DocumentoVendedorId, n143DocumentoOSResponsavelId, A143DocumentoOSResponsavelId, n141DocumentoEntregaId, A141DocumentoEntregaId, n140DocumentoOSSituacaoId, A140DocumentoOSSituacaoId, n139DocumentoOSClasse1Id, A139DocumentoOSClasse1Id, n138DocumentoOSClasse2Id, A138DocumentoOSClasse2Id, n137DocumentoImpostosValidadeId, A137DocumentoImpostosValidadeId});
							pr_default.close(44);
							// Statement 45 fetches the key produced by the insert into
							// BC001649_A14DocumentoId, and element 0 becomes A14DocumentoId so
							// later steps work with the new row's id.
							pr_default.execute(45);
							A14DocumentoId = BC001649_A14DocumentoId[0] ;
							pr_default.close(45);
							// Marks the table as changed so the smart cache does not serve stale
							// Documento query results.
							pr_default.SmartCacheProvider.SetUpdated("Documento");
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Success text and code are set only when no step raised an
									// error.
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
								}
							}
						}
						else
						{
							// Reached when BeforeInsert1642 set AnyError; a generic
							// unexpected-error message is added.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load1642( ) ;
				}
				// EndLevel1642 runs whenever validation passed, even if the concurrency check or a
				// later hook failed.
				EndLevel1642( ) ;
			}
			// Runs on every outcome, including early validation failure, so extended-table cursors
			// are not left open.
			CloseExtendedTableCursors1642( ) ;
		}

		/// <summary>
		/// Update path: the same chain as insert, but without ZM1642, and a failed concurrency
		/// check simply skips the write with no reload.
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
						if ( AnyError == 0 )
						{
							// Same column list as the insert, with A14DocumentoId appended last as
							// the key of the row to change.
							pr_default.execute(46, new Object[] {A1594DocumentoFinanceiro, A1565DocumentoLancaComoVenda, A1595DocumentoTributado, A1566DocumentoVinculoFuturoComTributacao, A1479DocumentoTipoOperacao, A1480DocumentoSefazDataHora, A1530DocumentoTransacaoParticipanteValido, A1531DocumentoModalidadeFrete, A1571DocumentoParticipanteDocumento, A1572DocumentoInscricaoEstadual, A1573DocumentoTotalItens, A1574DocumentoDescontoPromocoesItens, A1575DocumentoDescontoPromocoesPlanos, A1576DocumentoDescontoFechamento, A1577DocumentoDescontoPremioTEF, A1578DocumentoDescontoPlanos, A1579DocumentoDescontoEspecial, A1581DocumentoAcrescimo, A1582DocumentoOutrasTaxas, A1583DocumentoTotal, A1584DocumentoValorFundoRural, A1585DocumentoComissaoSobre, A1586DocumentoComissaoEntrada, A1587DocumentoComissaoParcelas, A1588DocumentoComissaoIndicador, A1589DocumentoValorBonus, A1590DocumentoPrazoMeio, A1591DocumentoTipoPessoa, A1592DocumentoEstrangeiro, A1593DocumentoInternoEstado, A1596DocumentoConsumidorFinal, A1597DocumentoSimplesNacional, A1598DocumentoContribuinte, A1599DocumentoAVista, A1600DocumentoVinculado, A1601DocumentoVendaDevolucao, A1602DocumentoCodigoExterno, A1603DocumentoSituacao, A1604DocumentoTipoNotaCupom, A1605DocumentoObservacao, A1606DocumentoObservacaoFiscal, A1607DocumentoValorSeguro, A1608DocumentoValorFrete, n1609DocumentoUsaPoliticaFrete, A1609DocumentoUsaPoliticaFrete, A1610DocumentoEmails, A1611DocumentoAcaoDocumento, A1612DocumentoDescontoDAV, A1613DocumentoAcrescimoDAV, A1614DocumentoParcelasDAV, A1615DocumentoValorPrimeiraDAV, A1616DocumentoValorParcelasDAV, A1617DocumentoImpostosFederais, A1618DocumentoImpostosEstaduais, A1619DocumentoImpostosMunicipais, A1620DocumentoContigencia, n1621DocumentoRegimeTributario, A1621DocumentoRegimeTributario, A1631DocumentoQuantidadeVolumes, A1632DocumentoReserva, A1633DocumentoTelevendas, A1634DocumentoValorPISRetido, A1635DocumentoValorCOFINSRetido, A1636DocumentoValorCSLLRetido, A1637DocumentoNotaManual, A1638DocumentoFinanceirosOmnichannel, A1642DocumentoInclusaoDataHora, A1649DocumentoAssinatura, A1652DocumentoDescontoInformado, n4148DocumentoDescontoFidelidade, A4148DocumentoDescontoFidelidade, n4149DocumentoDescontoFidelidadeFatorConversao, A4149DocumentoDescontoFidelidadeFatorConversao, n4150DocumentoDescontoFidelidadePontos, A4150DocumentoDescontoFidelidadePontos, A4281DocumentoNumero, n4282DocumentoNotaFiscalTransmitida, A4282DocumentoNotaFiscalTransmitida, n4283DocumentoNotaFiscalAutenticada, A4283DocumentoNotaFiscalAutenticada, A134SerieId, n130IndicadorId, A130IndicadorId, n37MotivoDevolucaoId, A37MotivoDevolucaoId, A131NaturezaId, A133PlanoId, A135TabelaPrecoId, n132OmnichannelId, A132OmnichannelId, n422TransportadoraId, A422TransportadoraId, A150DocumentoTransacaoId, n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId, n146DocumentoEnderecoEntregaParticipanteId, A146DocumentoEnderecoEntregaParticipanteId, n147DocumentoEnderecoEntregaId, A147DocumentoEnderecoEntregaId, n148DocumentoEnderecoCobrancaParticipanteId, A148DocumentoEnderecoCobrancaParticipanteId, n149DocumentoEnderecoCobrancaId, A149DocumentoEnderecoCobrancaId, n142DocumentoVendedorId, A142DocumentoVendedorId, n143DocumentoOSResponsavelId, A143DocumentoOSResponsavelId, n141DocumentoEntregaId, A141DocumentoEntregaId, n140DocumentoOSSituacaoId, A140DocumentoOSSituacaoId, n139DocumentoOSClasse1Id, A139DocumentoOSClasse1Id, n138DocumentoOSClasse2Id, A138DocumentoOSClasse2Id, n137DocumentoImpostosValidadeId, A137DocumentoImpostosValidadeId, A14DocumentoId});
							pr_default.close(46);
							// The cache is marked updated before the status is checked, so this
							// also happens when the row turns out to be locked.
							pr_default.SmartCacheProvider.SetUpdated("Documento");
							// Status 103 from statement 46 is reported as a locked record. Because
							// AnyError becomes 1, the else branch below also adds the
							// unexpected-error message, so a locked row yields two messages.
							if ( (pr_default.getStatus(46) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Documento"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// DeferredUpdate1642 has an empty body, so this call has no effect.
							DeferredUpdate1642( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// Reloads the row by its key after a successful update, so the
									// fields hold the values as stored.
									getByPrimaryKey( ) ;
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
				EndLevel1642( ) ;
			}
			CloseExtendedTableCursors1642( ) ;
		}

		protected void DeferredUpdate1642( )
		{
		}

		/// <summary>
		/// Delete path: forces mode "DLT" and skips CheckExtendedTable1642, since only the key
		/// matters when removing a row.
		/// </summary>
		protected void delete( )
		{
			Gx_mode = "DLT";
			BeforeValidate1642( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1642( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls1642 and AfterConfirm1642 run back to back with no AnyError
				// check between them, so AfterConfirm1642 runs even if the delete controls raised
				// an error.
				OnDeleteControls1642( ) ;
				AfterConfirm1642( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1642( ) ;
					if ( AnyError == 0 )
					{
						// Only A14DocumentoId is passed; statement 47 removes the row with that
						// key.
						pr_default.execute(47, new Object[] {A14DocumentoId});
						pr_default.close(47);
						pr_default.SmartCacheProvider.SetUpdated("Documento");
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
							// Reached when BeforeDelete1642 set AnyError; the row is not deleted.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Saves the current mode, forces "DLT" for EndLevel1642 and restores it afterwards.
			// EndLevel1642 therefore runs in delete mode on every outcome, even if a hook changed
			// Gx_mode, while the caller still sees the mode the hooks left.
			sMode42 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel1642( ) ;
			Gx_mode = sMode42;
		}
	}
}
