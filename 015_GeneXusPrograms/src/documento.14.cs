using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class documento : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		private short A145DocumentoEnderecoFaturaId ;
		private short A147DocumentoEnderecoEntregaId ;
		private short A149DocumentoEnderecoCobrancaId ;
		/// <summary>
		/// Each step runs only while AnyError is 0. Once a step sets it to 1, nothing in these
		/// methods resets it, so all later steps are skipped.
		/// </summary>
		private short AnyError ;
		private short A1531DocumentoModalidadeFrete ;
		private short A1585DocumentoComissaoSobre ;
		private short A1591DocumentoTipoPessoa ;
		private short A1603DocumentoSituacao ;
		private short A1621DocumentoRegimeTributario ;
		private short A1590DocumentoPrazoMeio ;
		private short A1614DocumentoParcelasDAV ;
		private short RcdFound42 ;
		private int A1631DocumentoQuantidadeVolumes ;
		private int A1637DocumentoNotaManual ;
		private int A4281DocumentoNumero ;
		/// <summary>
		/// Zero until an insert reads back the generated key. The update and delete cursors use it
		/// as the row key.
		/// </summary>
		private long A14DocumentoId ;
		private long A150DocumentoTransacaoId ;
		private long A134SerieId ;
		private long A144DocumentoEnderecoFaturaParticipanteId ;
		private long A146DocumentoEnderecoEntregaParticipanteId ;
		private long A148DocumentoEnderecoCobrancaParticipanteId ;
		private long A130IndicadorId ;
		private long A142DocumentoVendedorId ;
		private long A37MotivoDevolucaoId ;
		private long A133PlanoId ;
		private long A131NaturezaId ;
		private long A135TabelaPrecoId ;
		private long A422TransportadoraId ;
		private long A141DocumentoEntregaId ;
		private long A132OmnichannelId ;
		private long A140DocumentoOSSituacaoId ;
		private long A139DocumentoOSClasse1Id ;
		private long A138DocumentoOSClasse2Id ;
		private long A143DocumentoOSResponsavelId ;
		private long A137DocumentoImpostosValidadeId ;
		private long A4150DocumentoDescontoFidelidadePontos ;
		private decimal A1573DocumentoTotalItens ;
		private decimal A1574DocumentoDescontoPromocoesItens ;
		private decimal A1575DocumentoDescontoPromocoesPlanos ;
		private decimal A1576DocumentoDescontoFechamento ;
		private decimal A1577DocumentoDescontoPremioTEF ;
		private decimal A1578DocumentoDescontoPlanos ;
		private decimal A1579DocumentoDescontoEspecial ;
		private decimal A1581DocumentoAcrescimo ;
		private decimal A1582DocumentoOutrasTaxas ;
		private decimal A1583DocumentoTotal ;
		private decimal A1584DocumentoValorFundoRural ;
		private decimal A1586DocumentoComissaoEntrada ;
		private decimal A1587DocumentoComissaoParcelas ;
		private decimal A1588DocumentoComissaoIndicador ;
		private decimal A1589DocumentoValorBonus ;
		private decimal A1607DocumentoValorSeguro ;
		private decimal A1608DocumentoValorFrete ;
		private decimal A1612DocumentoDescontoDAV ;
		private decimal A1613DocumentoAcrescimoDAV ;
		private decimal A1615DocumentoValorPrimeiraDAV ;
		private decimal A1616DocumentoValorParcelasDAV ;
		private decimal A1617DocumentoImpostosFederais ;
		private decimal A1618DocumentoImpostosEstaduais ;
		private decimal A1619DocumentoImpostosMunicipais ;
		private decimal A1634DocumentoValorPISRetido ;
		private decimal A1635DocumentoValorCOFINSRetido ;
		private decimal A1636DocumentoValorCSLLRetido ;
		private decimal A1652DocumentoDescontoInformado ;
		private decimal A4148DocumentoDescontoFidelidade ;
		private decimal A4149DocumentoDescontoFidelidadeFatorConversao ;
		private string Gx_mode ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string sMode42 ;
		private DateTime A1480DocumentoSefazDataHora ;
		private DateTime A1642DocumentoInclusaoDataHora ;
		/// <summary>
		/// The n-prefixed flags travel with their values to the cursors. A true flag means the
		/// column is stored as null, and then the paired value is not used.
		/// </summary>
		private bool n144DocumentoEnderecoFaturaParticipanteId ;
		private bool n145DocumentoEnderecoFaturaId ;
		private bool n146DocumentoEnderecoEntregaParticipanteId ;
		private bool n147DocumentoEnderecoEntregaId ;
		private bool n148DocumentoEnderecoCobrancaParticipanteId ;
		private bool n149DocumentoEnderecoCobrancaId ;
		private bool n130IndicadorId ;
		private bool n142DocumentoVendedorId ;
		private bool n37MotivoDevolucaoId ;
		private bool n422TransportadoraId ;
		private bool n141DocumentoEntregaId ;
		private bool n132OmnichannelId ;
		private bool n140DocumentoOSSituacaoId ;
		private bool n139DocumentoOSClasse1Id ;
		private bool n138DocumentoOSClasse2Id ;
		private bool n143DocumentoOSResponsavelId ;
		private bool n137DocumentoImpostosValidadeId ;
		private bool A1530DocumentoTransacaoParticipanteValido ;
		private bool A1565DocumentoLancaComoVenda ;
		private bool A1566DocumentoVinculoFuturoComTributacao ;
		private bool A1592DocumentoEstrangeiro ;
		private bool A1593DocumentoInternoEstado ;
		private bool A1594DocumentoFinanceiro ;
		private bool A1595DocumentoTributado ;
		private bool A1596DocumentoConsumidorFinal ;
		private bool A1597DocumentoSimplesNacional ;
		private bool A1598DocumentoContribuinte ;
		private bool A1599DocumentoAVista ;
		private bool A1600DocumentoVinculado ;
		private bool A1601DocumentoVendaDevolucao ;
		private bool A1609DocumentoUsaPoliticaFrete ;
		private bool n1609DocumentoUsaPoliticaFrete ;
		private bool A1620DocumentoContigencia ;
		private bool n1621DocumentoRegimeTributario ;
		private bool A1632DocumentoReserva ;
		private bool A1633DocumentoTelevendas ;
		private bool n4148DocumentoDescontoFidelidade ;
		private bool n4149DocumentoDescontoFidelidadeFatorConversao ;
		private bool n4150DocumentoDescontoFidelidadePontos ;
		private bool n4282DocumentoNotaFiscalTransmitida ;
		private bool n4283DocumentoNotaFiscalAutenticada ;
		private string A1605DocumentoObservacao ;
		private string A1606DocumentoObservacaoFiscal ;
		private string A1610DocumentoEmails ;
		private string A1638DocumentoFinanceirosOmnichannel ;
		private string A4282DocumentoNotaFiscalTransmitida ;
		private string A4283DocumentoNotaFiscalAutenticada ;
		private string A1479DocumentoTipoOperacao ;
		private string A1604DocumentoTipoNotaCupom ;
		private string A1611DocumentoAcaoDocumento ;
		private string A1571DocumentoParticipanteDocumento ;
		private string A1572DocumentoInscricaoEstadual ;
		private string A1602DocumentoCodigoExterno ;
		private string A1649DocumentoAssinatura ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// This buffer receives the generated key from cursor 87, and only element 0 is read. It is
		/// filled only after a successful insert.
		/// </summary>
		private long[] T001692_A14DocumentoId ;
		/// <summary>
		/// Inserts the current record. The steps are validation, extended-table checks, concurrency
		/// check, confirm and before-insert hooks, the insert itself, and then reading back the
		/// key. Each step runs only if all earlier ones left AnyError at 0.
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
				CheckOptimisticConcurrency1642( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm1642( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert1642( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001691 */
							pr_default.execute(86, new Object[] {A1594DocumentoFinanceiro, A1565DocumentoLancaComoVenda, A1595DocumentoTributado, A1566DocumentoVinculoFuturoComTributacao, A1479DocumentoTipoOperacao, A1480DocumentoSefazDataHora, A1530DocumentoTransacaoParticipanteValido, A1531DocumentoModalidadeFrete, A1571DocumentoParticipanteDocumento, A1572DocumentoInscricaoEstadual, A1573DocumentoTotalItens, A1574DocumentoDescontoPromocoesItens, A1575DocumentoDescontoPromocoesPlanos, A1576DocumentoDescontoFechamento, A1577DocumentoDescontoPremioTEF, A1578DocumentoDescontoPlanos, A1579DocumentoDescontoEspecial, A1581DocumentoAcrescimo, A1582DocumentoOutrasTaxas, A1583DocumentoTotal, A1584DocumentoValorFundoRural, A1585DocumentoComissaoSobre, A1586DocumentoComissaoEntrada, A1587DocumentoComissaoParcelas, A1588DocumentoComissaoIndicador, A1589DocumentoValorBonus, A1590DocumentoPrazoMeio, A1591DocumentoTipoPessoa, A1592DocumentoEstrangeiro, A1593DocumentoInternoEstado, A1596DocumentoConsumidorFinal, A1597DocumentoSimplesNacional, A1598DocumentoContribuinte, A1599DocumentoAVista, A1600DocumentoVinculado, A1601DocumentoVendaDevolucao, A1602DocumentoCodigoExterno, A1603DocumentoSituacao, A1604DocumentoTipoNotaCupom, A1605DocumentoObservacao, A1606DocumentoObservacaoFiscal, A1607DocumentoValorSeguro, A1608DocumentoValorFrete, n1609DocumentoUsaPoliticaFrete, A1609DocumentoUsaPoliticaFrete, A1610DocumentoEmails, A1611DocumentoAcaoDocumento, A1612DocumentoDescontoDAV, A1613DocumentoAcrescimoDAV, A1614DocumentoParcelasDAV, A1615DocumentoValorPrimeiraDAV, A1616DocumentoValorParcelasDAV, A1617DocumentoImpostosFederais, A1618DocumentoImpostosEstaduais, A1619DocumentoImpostosMunicipais, A1620DocumentoContigencia, n1621DocumentoRegimeTributario, A1621DocumentoRegimeTributario, A1631DocumentoQuantidadeVolumes, A1632DocumentoReserva, A1633DocumentoTelevendas, A1634DocumentoValorPISRetido, A1635DocumentoValorCOFINSRetido, A1636DocumentoValorCSLLRetido, A1637DocumentoNotaManual, A1638DocumentoFinanceirosOmnichannel, A1642DocumentoInclusaoDataHora, A1649DocumentoAssinatura, A1652DocumentoDescontoInformado, n4148DocumentoDescontoFidelidade, A4148DocumentoDescontoFidelidade, n4149DocumentoDescontoFidelidadeFatorConversao, A4149DocumentoDescontoFidelidadeFatorConversao, n4150DocumentoDescontoFidelidadePontos, A4150DocumentoDescontoFidelidadePontos, A4281DocumentoNumero, n4282DocumentoNotaFiscalTransmitida, A4282DocumentoNotaFiscalTransmitida, n4283DocumentoNotaFiscalAutenticada, A4283DocumentoNotaFiscalAutenticada, A134SerieId, n130IndicadorId, A130IndicadorId, n37MotivoDevolucaoId, A37MotivoDevolucaoId, A131NaturezaId, A133PlanoId, A135TabelaPrecoId, n132OmnichannelId, A132OmnichannelId, n422TransportadoraId, A422TransportadoraId, A150DocumentoTransacaoId, n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId, n146DocumentoEnderecoEntregaParticipanteId, A146DocumentoEnderecoEntregaParticipanteId, n147DocumentoEnderecoEntregaId, A147DocumentoEnderecoEntregaId, n148DocumentoEnderecoCobrancaParticipanteId, A148DocumentoEnderecoCobrancaParticipanteId, n149DocumentoEnderecoCobrancaId, A149DocumentoEnderecoCobrancaId, n142DocumentoVendedorId, A142DocumentoVendedorId, n143DocumentoOSResponsavelId, A143DocumentoOSResponsavelId, n141DocumentoEntregaId, A141DocumentoEntregaId, n140DocumentoOSSituacaoId, A140DocumentoOSSituacaoId, n139DocumentoOSClasse1Id, A139DocumentoOSClasse1Id, n138DocumentoOSClasse2Id, A138DocumentoOSClasse2Id, n137DocumentoImpostosValidadeId, A137DocumentoImpostosValidadeId});
							pr_default.close(86);
							/* Using cursor T001692 */
							pr_default.execute(87);
							// The key is generated by the database, so it is read back through
							// cursor 87 right after the insert cursor is closed. Both must run on
							// the same connection, in this order, or the screen and later steps
							// get a stale or zero key.
							A14DocumentoId = T001692_A14DocumentoId[0];
							// Publishes the new key to the client, formatted as an integer with no
							// decimals. For example, 42 becomes "42".
							AssignAttri("", false, "A14DocumentoId", StringUtil.LTrimStr( (decimal)(A14DocumentoId), 18, 0));
							pr_default.close(87);
							// Marks "Documento" as changed, so cached reads of this table are not
							// served stale after the insert. The update and delete paths do the
							// same.
							pr_default.SmartCacheProvider.SetUpdated("Documento");
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
									// The message text and code are set only when every step
									// succeeded, so the screen never shows success after an error.
									endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
									endTrnMsgCod = "SuccessfullyAdded";
									ResetCaption160( ) ;
								}
							}
						}
						else
						{
							// Reached when BeforeInsert1642 reports an error. The generic message
							// is added and AnyError stays 1, so the insert is never executed.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails on insert, the record is loaded again, so
					// the screen shows the stored values next to the errors.
					Load1642( ) ;
				}
				EndLevel1642( ) ;
			}
			// Runs on every path, including after errors, so the extended-table cursors opened by
			// CheckExtendedTable1642 are always released.
			CloseExtendedTableCursors1642( ) ;
		}

		/// <summary>
		/// Updates the current record by A14DocumentoId. It follows the same step order as the
		/// insert, except that the key is not read back and a lock status is checked after the
		/// write.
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
							/* Using cursor T001693 */
							pr_default.execute(88, new Object[] {A1594DocumentoFinanceiro, A1565DocumentoLancaComoVenda, A1595DocumentoTributado, A1566DocumentoVinculoFuturoComTributacao, A1479DocumentoTipoOperacao, A1480DocumentoSefazDataHora, A1530DocumentoTransacaoParticipanteValido, A1531DocumentoModalidadeFrete, A1571DocumentoParticipanteDocumento, A1572DocumentoInscricaoEstadual, A1573DocumentoTotalItens, A1574DocumentoDescontoPromocoesItens, A1575DocumentoDescontoPromocoesPlanos, A1576DocumentoDescontoFechamento, A1577DocumentoDescontoPremioTEF, A1578DocumentoDescontoPlanos, A1579DocumentoDescontoEspecial, A1581DocumentoAcrescimo, A1582DocumentoOutrasTaxas, A1583DocumentoTotal, A1584DocumentoValorFundoRural, A1585DocumentoComissaoSobre, A1586DocumentoComissaoEntrada, A1587DocumentoComissaoParcelas, A1588DocumentoComissaoIndicador, A1589DocumentoValorBonus, A1590DocumentoPrazoMeio, A1591DocumentoTipoPessoa, A1592DocumentoEstrangeiro, A1593DocumentoInternoEstado, A1596DocumentoConsumidorFinal, A1597DocumentoSimplesNacional, A1598DocumentoContribuinte, A1599DocumentoAVista, A1600DocumentoVinculado, A1601DocumentoVendaDevolucao, A1602DocumentoCodigoExterno, A1603DocumentoSituacao, A1604DocumentoTipoNotaCupom, A1605DocumentoObservacao, A1606DocumentoObservacaoFiscal, A1607DocumentoValorSeguro, A1608DocumentoValorFrete, n1609DocumentoUsaPoliticaFrete, A1609DocumentoUsaPoliticaFrete, A1610DocumentoEmails, A1611DocumentoAcaoDocumento, A1612DocumentoDescontoDAV, A1613DocumentoAcrescimoDAV, A1614DocumentoParcelasDAV, A1615DocumentoValorPrimeiraDAV, A1616DocumentoValorParcelasDAV, A1617DocumentoImpostosFederais, A1618DocumentoImpostosEstaduais, A1619DocumentoImpostosMunicipais, A1620DocumentoContigencia, n1621DocumentoRegimeTributario, A1621DocumentoRegimeTributario, A1631DocumentoQuantidadeVolumes, A1632DocumentoReserva, A1633DocumentoTelevendas, A1634DocumentoValorPISRetido, A1635DocumentoValorCOFINSRetido, A1636DocumentoValorCSLLRetido, A1637DocumentoNotaManual, A1638DocumentoFinanceirosOmnichannel, A1642DocumentoInclusaoDataHora, A1649DocumentoAssinatura, A1652DocumentoDescontoInformado, n4148DocumentoDescontoFidelidade, A4148DocumentoDescontoFidelidade, n4149DocumentoDescontoFidelidadeFatorConversao, A4149DocumentoDescontoFidelidadeFatorConversao, n4150DocumentoDescontoFidelidadePontos, A4150DocumentoDescontoFidelidadePontos, A4281DocumentoNumero, n4282DocumentoNotaFiscalTransmitida, A4282DocumentoNotaFiscalTransmitida, n4283DocumentoNotaFiscalAutenticada, A4283DocumentoNotaFiscalAutenticada, A134SerieId, n130IndicadorId, A130IndicadorId, n37MotivoDevolucaoId, A37MotivoDevolucaoId, A131NaturezaId, A133PlanoId, A135TabelaPrecoId, n132OmnichannelId, A132OmnichannelId, n422TransportadoraId, A422TransportadoraId, A150DocumentoTransacaoId, n144DocumentoEnderecoFaturaParticipanteId, A144DocumentoEnderecoFaturaParticipanteId, n145DocumentoEnderecoFaturaId, A145DocumentoEnderecoFaturaId, n146DocumentoEnderecoEntregaParticipanteId, A146DocumentoEnderecoEntregaParticipanteId, n147DocumentoEnderecoEntregaId, A147DocumentoEnderecoEntregaId, n148DocumentoEnderecoCobrancaParticipanteId, A148DocumentoEnderecoCobrancaParticipanteId, n149DocumentoEnderecoCobrancaId, A149DocumentoEnderecoCobrancaId, n142DocumentoVendedorId, A142DocumentoVendedorId, n143DocumentoOSResponsavelId, A143DocumentoOSResponsavelId, n141DocumentoEntregaId, A141DocumentoEntregaId, n140DocumentoOSSituacaoId, A140DocumentoOSSituacaoId, n139DocumentoOSClasse1Id, A139DocumentoOSClasse1Id, n138DocumentoOSClasse2Id, A138DocumentoOSClasse2Id, n137DocumentoImpostosValidadeId, A137DocumentoImpostosValidadeId, A14DocumentoId});
							pr_default.close(88);
							pr_default.SmartCacheProvider.SetUpdated("Documento");
							// Status 103 from the update cursor means the row was locked. Setting
							// AnyError stops the success message below, and the lock message names
							// the table.
							if ( (pr_default.getStatus(88) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Documento"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							// Called after the lock check whether or not a lock was found. Its
							// body is empty.
							DeferredUpdate1642( ) ;
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
									// The row is re-read after a successful update, so the screen
									// shows what was stored rather than what was typed.
									getByPrimaryKey( ) ;
									endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
									endTrnMsgCod = "SuccessfullyUpdated";
									ResetCaption160( ) ;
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
			// Always closes the extended-table cursors, whether the update succeeded or not.
			CloseExtendedTableCursors1642( ) ;
		}

		protected void DeferredUpdate1642( )
		{
		}

		/// <summary>
		/// Deletes the current record and then navigates to the next one. Unlike insert and update,
		/// it does not run the extended-table checks.
		/// </summary>
		protected void delete( )
		{
			// Mode is set to "DLT" before validation, so the validation and concurrency hooks run
			// with delete semantics.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate1642( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency1642( ) ;
			}
			if ( AnyError == 0 )
			{
				// The delete-specific controls run before the confirm hook. An error from either
				// one stops the delete cursor.
				OnDeleteControls1642( ) ;
				AfterConfirm1642( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete1642( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T001694 */
						pr_default.execute(89, new Object[] {A14DocumentoId});
						pr_default.close(89);
						pr_default.SmartCacheProvider.SetUpdated("Documento");
						if ( AnyError == 0 )
						{
							/* Save values for previous() function. */
							if ( AnyError == 0 )
							{
								// After a delete, the screen moves to the next record. If there is
								// none (RcdFound42 is 0), the fields are cleared and the form
								// switches to insert mode. Otherwise that record is loaded for
								// update.
								move_next( ) ;
								if ( RcdFound42 == 0 )
								{
									InitAll1642( ) ;
									Gx_mode = "INS";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								else
								{
									getByPrimaryKey( ) ;
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
								}
								endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
								endTrnMsgCod = "SuccessfullyDeleted";
								ResetCaption160( ) ;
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
			// EndLevel1642 must run in "DLT" mode, but the navigation above has already chosen
			// "INS" or "UPD" for the screen. That choice is saved here and restored after
			// EndLevel1642, so the form reopens in the mode the navigation picked.
			sMode42 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel1642( ) ;
			Gx_mode = sMode42;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

	}
}
