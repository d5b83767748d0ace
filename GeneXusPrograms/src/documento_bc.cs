using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the Documento business component that its pieces (074) call and no piece
	/// holds: the IGxSilentTrn entry points that load, save, check and bind SdtDocumento, and the
	/// component's fields.
	/// </summary>
	public partial class documento_bc : GXHttpHandler, IGxSilentTrn
	{
		public void LoadKey( Object[] obj )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// The key is taken as a long from the first parameter. A value of another type fails
			// at the cast.
			A14DocumentoId = (long)getParm(obj,0);
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			InitializeNonKey1642( ) ;
			ScanKeyStart1642( ) ;
			if ( RcdFound42 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z14DocumentoId = A14DocumentoId;
			}
			// The row just scanned becomes the Z snapshot, so a later update compares against it.
			ZM1642( -62) ;
			OnLoadActions1642( ) ;
			AddRow1642( ) ;
			ScanKeyEnd1642( ) ;
			if ( RcdFound42 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Same as LoadKey, but the key comes from the SDT.
		/// </summary>
		public void Load( )
		{
			AnyError = 0;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			context.GX_msglist.removeAllItems();
			RowToVars42( bcDocumento, 0) ;
			ScanKeyStart1642( ) ;
			if ( RcdFound42 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
				Z14DocumentoId = A14DocumentoId;
			}
			ZM1642( -62) ;
			OnLoadActions1642( ) ;
			AddRow1642( ) ;
			ScanKeyEnd1642( ) ;
			if ( RcdFound42 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Chooses insert, update or delete from the mode and from whether the key already exists.
		/// </summary>
		protected void SaveImpl( )
		{
			// nKeyPressed marks this as a save, while Check uses 3.
			nKeyPressed = 1;
			GetKey1642( ) ;
			if ( IsIns( )  )
			{
				/* Insert record */
				Insert1642( ) ;
			}
			else
			{
				if ( RcdFound42 == 1 )
				{
					// The key was changed since the row was read. The original key is put back and
					// the save is refused, so a record is never moved to a new id through update
					// or delete.
					if ( A14DocumentoId != Z14DocumentoId )
					{
						A14DocumentoId = Z14DocumentoId;
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update1642( ) ;
					}
				}
				else
				{
					if ( IsDlt( ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "");
						AnyError = 1;
					}
					else
					{
						// No row exists for this key. A changed key is taken as a new record
						// unless the caller explicitly asked for UPD, which is refused as
						// DuplicatePrimaryKey.
						if ( A14DocumentoId != Z14DocumentoId )
						{
							if ( IsUpd( ) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								/* Insert record */
								Insert1642( ) ;
							}
						}
						else
						{
							// An unchanged key with no row means the record was deleted after it
							// was read. An update is then refused instead of recreating the row.
							if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
							else
							{
								Gx_mode = "INS";
								/* Insert record */
								Insert1642( ) ;
							}
						}
					}
				}
			}
			AfterTrn( ) ;
		}

		/// <summary>
		/// Saves the SDT using its own mode and writes the result, including a new id, back into
		/// it.
		/// </summary>
		public void Save( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars42( bcDocumento, 1) ;
			SaveImpl( ) ;
			VarsToRow42( bcDocumento) ;
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Always inserts, whatever mode the SDT carries, and returns true only if no error was
		/// recorded.
		/// </summary>
		public bool Insert( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars42( bcDocumento, 1) ;
			Gx_mode = "INS";
			Insert1642( ) ;
			AfterTrn( ) ;
			VarsToRow42( bcDocumento) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		protected void UpdateImpl( )
		{
			if ( IsUpd( ) )
			{
				SaveImpl( ) ;
				VarsToRow42( bcDocumento) ;
			}
			else
			{
				// When the mode is not UPD, a fresh copy is loaded by key and only the fields
				// marked dirty in bcDocumento are applied to it before saving. Fields the caller did
				// not touch keep their stored values.
				SdtDocumento auxBC = new SdtDocumento(context);
				IGxSilentTrn auxTrn = auxBC.getTransaction();
				auxBC.Load(A14DocumentoId);
				if ( auxTrn.Errors() == 0 )
				{
					auxBC.UpdateDirties(bcDocumento);
					auxBC.Save();
					// The saved result, including any concurrency changes, is copied back into the
					// caller's SDT.
					bcDocumento.Copy((GxUserType)(auxBC));
				}
				// Errors and messages come from the auxiliary transaction, and its message list
				// becomes this component's list.
				LclMsgLst = auxTrn.GetMessages();
				AnyError = (short)(auxTrn.Errors());
				context.GX_msglist = LclMsgLst;
				if ( auxTrn.Errors() == 0 )
				{
					// The mode is taken from the auxiliary transaction so AfterTrn sees whether a
					// row was added.
					Gx_mode = auxTrn.GetMode();
					AfterTrn( ) ;
				}
			}
		}

		/// <summary>
		/// Updates through UpdateImpl and returns true only when no error occurred.
		/// </summary>
		public bool Update( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars42( bcDocumento, 1) ;
			UpdateImpl( ) ;
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		public bool InsertOrUpdate( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			IsConfirmed = 1;
			RowToVars42( bcDocumento, 1) ;
			Gx_mode = "INS";
			Insert1642( ) ;
			if ( AnyError == 1 )
			{
				// Only a duplicate-key failure turns the insert into an update, and only when it
				// is the first message in the list. Any other insert error, such as an
				// out-of-range Situação, is copied back to the SDT and returned as a failure without
				// trying the update.
				if ( StringUtil.StrCmp(context.GX_msglist.getItemValue(1), "DuplicatePrimaryKey") == 0 )
				{
					// The failed insert's messages are cleared here so the update reports only its
					// own result.
					AnyError = 0;
					context.GX_msglist.removeAllItems();
					UpdateImpl( ) ;
				}
				else
				{
					VarsToRow42( bcDocumento) ;
				}
			}
			else
			{
				AfterTrn( ) ;
				VarsToRow42( bcDocumento) ;
			}
			context.GX_msglist = BackMsgLst;
			return (AnyError==0) ;
		}

		/// <summary>
		/// Validates the SDT as Save would, without keeping any change. Messages are left in the
		/// local list for GetMessages.
		/// </summary>
		public void Check( )
		{
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			AnyError = 0;
			context.GX_msglist.removeAllItems();
			RowToVars42( bcDocumento, 0) ;
			nKeyPressed = 3;
			IsConfirmed = 0;
			GetKey1642( ) ;
			if ( RcdFound42 == 1 )
			{
				// In Check, an existing row in INS mode is reported as a duplicate key without
				// running the field validations.
				if ( IsIns( ) )
				{
					/* Error */
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( A14DocumentoId != Z14DocumentoId )
				{
					A14DocumentoId = Z14DocumentoId;
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "");
					AnyError = 1;
				}
				else if ( IsDlt( ) )
				{
					delete_Check( ) ;
				}
				else
				{
					Gx_mode = "UPD";
					/* Update record */
					update_Check( ) ;
				}
			}
			else
			{
				if ( A14DocumentoId != Z14DocumentoId )
				{
					Gx_mode = "INS";
					/* Insert record */
					insert_Check( ) ;
				}
				else
				{
					if ( IsUpd( ) )
					{
						/* Error */
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
						AnyError = 1;
					}
					else
					{
						Gx_mode = "INS";
						/* Insert record */
						insert_Check( ) ;
					}
				}
			}
			// Check only validates. Every data-store change made while checking is rolled back, so
			// calling it never leaves writes behind.
			context.RollbackDataStores("documento_bc",pr_default);
			VarsToRow42( bcDocumento) ;
			context.GX_msglist = BackMsgLst;
			return  ;
		}

		/// <summary>
		/// Collapses AnyError into 0 or 1 for callers of the IGxSilentTrn interface.
		/// </summary>
		public int Errors( )
		{
			if ( AnyError == 0 )
			{
				return (0) ;
			}
			return (1) ;
		}

		public msglist GetMessages( )
		{
			return LclMsgLst ;
		}

		/// <summary>
		/// The mode is read from the SDT first, because callers can change it there directly.
		/// </summary>
		public String GetMode( )
		{
			Gx_mode = bcDocumento.gxTpr_Mode;
			return Gx_mode ;
		}

		/// <summary>
		/// The mode is kept in step in both places, so the next RowToVars42 does not undo it.
		/// </summary>
		public void SetMode( String lMode )
		{
			Gx_mode = lMode;
			bcDocumento.gxTpr_Mode = Gx_mode;
		}

		/// <summary>
		/// Binds a new SDT. An empty mode defaults to INS. sdtToBc equal to 1 pushes the
		/// component's fields into the SDT, and any other value pulls the SDT's fields into the
		/// component.
		/// </summary>
		public void SetSDT( GxSilentTrnSdt sdt ,
									  short sdtToBc )
		{
			if ( sdt != bcDocumento )
			{
				bcDocumento = (SdtDocumento)(sdt);
				if ( StringUtil.StrCmp(bcDocumento.gxTpr_Mode, "") == 0 )
				{
					bcDocumento.gxTpr_Mode = "INS";
				}
				if ( sdtToBc == 1 )
				{
					VarsToRow42( bcDocumento) ;
				}
				else
				{
					RowToVars42( bcDocumento, 1) ;
				}
			}
			else
			{
				// When the same SDT is passed again, only the empty-mode default is applied and no
				// values are copied.
				if ( StringUtil.StrCmp(bcDocumento.gxTpr_Mode, "") == 0 )
				{
					bcDocumento.gxTpr_Mode = "INS";
				}
			}
		}

		public void ReloadFromSDT( )
		{
			RowToVars42( bcDocumento, 1) ;
		}

		public void ForceCommitOnExit( )
		{
			mustCommit = true;
		}

		public SdtDocumento Documento_BC
		{
			get {
				return bcDocumento ;
			}
		}

		public override void webExecute( )
		{
			createObjects();
			initialize();
		}

		public bool isMasterPage( )
		{
			return false;
		}

		protected override void createObjects( )
		{
		}

		protected void Process( )
		{
		}

		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
		}

		/// <summary>
		/// Each cursor result array has exactly one element, because every cursor here reads at
		/// most one row at a time. The order of the arrays passed to DataStoreProvider matches the
		/// cursor numbers used in pr_default.execute, from 0 to 10.
		/// </summary>

		private short A1168SerieModelo ;
		private short A145DocumentoEnderecoFaturaId ;
		private short A147DocumentoEnderecoEntregaId ;
		private short A1487DocumentoTransacaoCupomCRO ;
		private short A149DocumentoEnderecoCobrancaId ;
		private short A1503DocumentoTransacaoParticipanteTipoPessoa ;
		private short A1531DocumentoModalidadeFrete ;
		private short A1540DocumentoTransacaoTipo ;
		private short A1542DocumentoTransacaoReplicagem ;
		private short A1585DocumentoComissaoSobre ;
		private short A1590DocumentoPrazoMeio ;
		private short A1591DocumentoTipoPessoa ;
		private short A1603DocumentoSituacao ;
		private short A1614DocumentoParcelasDAV ;
		private short A1621DocumentoRegimeTributario ;
		private short A2845IndicadorParticipanteTipoPessoa ;
		private short A4094DocumentoTransacaoTipoVenda ;
		private short A4107DocumentoIndicadorPresenca ;
		private short AnyError ;
		private short Gx_BScreen ;
		private short IsConfirmed ;
		private short IsModified ;
		private short RcdFound42 ;
		private short Z1168SerieModelo ;
		private short Z145DocumentoEnderecoFaturaId ;
		private short Z147DocumentoEnderecoEntregaId ;
		private short Z1487DocumentoTransacaoCupomCRO ;
		private short Z149DocumentoEnderecoCobrancaId ;
		private short Z1503DocumentoTransacaoParticipanteTipoPessoa ;
		private short Z1531DocumentoModalidadeFrete ;
		private short Z1540DocumentoTransacaoTipo ;
		private short Z1542DocumentoTransacaoReplicagem ;
		private short Z1585DocumentoComissaoSobre ;
		private short Z1590DocumentoPrazoMeio ;
		private short Z1591DocumentoTipoPessoa ;
		private short Z1603DocumentoSituacao ;
		private short Z1614DocumentoParcelasDAV ;
		private short Z1621DocumentoRegimeTributario ;
		private short Z2845IndicadorParticipanteTipoPessoa ;
		private short Z4094DocumentoTransacaoTipoVenda ;
		private short Z4107DocumentoIndicadorPresenca ;
		private short i1531DocumentoModalidadeFrete ;
		private short i1603DocumentoSituacao ;
		private short nIsDirty_42 ;
		private short nKeyPressed ;
		private int A1482DocumentoTransacaoCupomNumero ;
		private int A1489DocumentoTransacaoCupomCOO ;
		private int A1490DocumentoTransacaoCupomCCF ;
		private int A1521DocumentoTransacaoParticipanteSuframa ;
		private int A1538DocumentoTransacaoBonus ;
		private int A1622DocumentoTransacaoNumeroAutenticador ;
		private int A1624DocumentoTransacaoCupomFiscalEletronico ;
		private int A1631DocumentoQuantidadeVolumes ;
		private int A1637DocumentoNotaManual ;
		private int A3703SerieUltimoDocumento ;
		private int A4281DocumentoNumero ;
		private int Z1482DocumentoTransacaoCupomNumero ;
		private int Z1489DocumentoTransacaoCupomCOO ;
		private int Z1490DocumentoTransacaoCupomCCF ;
		private int Z1521DocumentoTransacaoParticipanteSuframa ;
		private int Z1538DocumentoTransacaoBonus ;
		private int Z1622DocumentoTransacaoNumeroAutenticador ;
		private int Z1624DocumentoTransacaoCupomFiscalEletronico ;
		private int Z1631DocumentoQuantidadeVolumes ;
		private int Z1637DocumentoNotaManual ;
		private int Z3703SerieUltimoDocumento ;
		private int Z4281DocumentoNumero ;
		private int trnEnded ;
		private long A130IndicadorId ;
		private long A131NaturezaId ;
		private long A132OmnichannelId ;
		private long A133PlanoId ;
		private long A134SerieId ;
		private long A135TabelaPrecoId ;
		private long A137DocumentoImpostosValidadeId ;
		private long A138DocumentoOSClasse2Id ;
		private long A139DocumentoOSClasse1Id ;
		private long A140DocumentoOSSituacaoId ;
		private long A141DocumentoEntregaId ;
		private long A142DocumentoVendedorId ;
		private long A143DocumentoOSResponsavelId ;
		private long A144DocumentoEnderecoFaturaParticipanteId ;
		private long A146DocumentoEnderecoEntregaParticipanteId ;
		private long A1481DocumentoTransacaoDiaId ;
		private long A1486DocumentoTransacaoCupomId ;
		private long A148DocumentoEnderecoCobrancaParticipanteId ;
		private long A1492DocumentoTransacaoParticipanteId ;
		private long A1494DocumentoTransacaoParticipanteCategoria1Id ;
		private long A1496DocumentoTransacaoParticipanteCategoria2Id ;
		private long A1498DocumentoTransacaoParticipanteCategoria3Id ;
		private long A14DocumentoId ;
		private long A150DocumentoTransacaoId ;
		private long A1516DocumentoTransacaoParticipanteIdVinculado ;
		private long A1524DocumentoTransacaoParticipantePaisId ;
		private long A1526DocumentoTransacaoParticipantePaisCodigo ;
		private long A1546DocumentoEnderecoFaturaCidadeId ;
		private long A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
		private long A1551DocumentoEnderecoFaturaPaisId ;
		private long A1567DocumentoTransacaoUnidadeNegocioId ;
		private long A1641DocumentoTransacaoUsuarioId ;
		private long A268IndicadorParticipanteId ;
		private long A287NaturezaSerieVinculadaId ;
		private long A37MotivoDevolucaoId ;
		private long A398TabelaPrecoUnidadeNegocioId ;
		private long A399TabelaPrecoFilialId ;
		private long A400TabelaPrecoCategoria3Id ;
		private long A401TabelaPrecoCategoria2Id ;
		private long A402TabelaPrecoCategoria1Id ;
		private long A403TabelaPrecoUnidadeFederativaId ;
		private long A4150DocumentoDescontoFidelidadePontos ;
		private long A422TransportadoraId ;
		private long A423TransportadoraParticipanteId ;
		private long Z130IndicadorId ;
		private long Z131NaturezaId ;
		private long Z132OmnichannelId ;
		private long Z133PlanoId ;
		private long Z134SerieId ;
		private long Z135TabelaPrecoId ;
		private long Z137DocumentoImpostosValidadeId ;
		private long Z138DocumentoOSClasse2Id ;
		private long Z139DocumentoOSClasse1Id ;
		private long Z140DocumentoOSSituacaoId ;
		private long Z141DocumentoEntregaId ;
		private long Z142DocumentoVendedorId ;
		private long Z143DocumentoOSResponsavelId ;
		private long Z144DocumentoEnderecoFaturaParticipanteId ;
		private long Z146DocumentoEnderecoEntregaParticipanteId ;
		private long Z1481DocumentoTransacaoDiaId ;
		private long Z1486DocumentoTransacaoCupomId ;
		private long Z148DocumentoEnderecoCobrancaParticipanteId ;
		private long Z1492DocumentoTransacaoParticipanteId ;
		private long Z1494DocumentoTransacaoParticipanteCategoria1Id ;
		private long Z1496DocumentoTransacaoParticipanteCategoria2Id ;
		private long Z1498DocumentoTransacaoParticipanteCategoria3Id ;
		private long Z14DocumentoId ;
		private long Z150DocumentoTransacaoId ;
		private long Z1516DocumentoTransacaoParticipanteIdVinculado ;
		private long Z1524DocumentoTransacaoParticipantePaisId ;
		private long Z1526DocumentoTransacaoParticipantePaisCodigo ;
		private long Z1546DocumentoEnderecoFaturaCidadeId ;
		private long Z1547DocumentoEnderecoFaturaUnidadeFederativaId ;
		private long Z1551DocumentoEnderecoFaturaPaisId ;
		private long Z1567DocumentoTransacaoUnidadeNegocioId ;
		private long Z1641DocumentoTransacaoUsuarioId ;
		private long Z268IndicadorParticipanteId ;
		private long Z287NaturezaSerieVinculadaId ;
		private long Z37MotivoDevolucaoId ;
		private long Z398TabelaPrecoUnidadeNegocioId ;
		private long Z399TabelaPrecoFilialId ;
		private long Z400TabelaPrecoCategoria3Id ;
		private long Z401TabelaPrecoCategoria2Id ;
		private long Z402TabelaPrecoCategoria1Id ;
		private long Z403TabelaPrecoUnidadeFederativaId ;
		private long Z4150DocumentoDescontoFidelidadePontos ;
		private long Z422TransportadoraId ;
		private long Z423TransportadoraParticipanteId ;
		private decimal A1541DocumentoTransacaoValor ;
		private decimal A1563DocumentoVendedorComissao ;
		private decimal A1573DocumentoTotalItens ;
		private decimal A1574DocumentoDescontoPromocoesItens ;
		private decimal A1575DocumentoDescontoPromocoesPlanos ;
		private decimal A1576DocumentoDescontoFechamento ;
		private decimal A1577DocumentoDescontoPremioTEF ;
		private decimal A1578DocumentoDescontoPlanos ;
		private decimal A1579DocumentoDescontoEspecial ;
		private decimal A1580DocumentoDescontos ;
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
		private decimal A1639DocumentoValorST ;
		private decimal A1650DocumentoDescontoIdealCalculo ;
		private decimal A1652DocumentoDescontoInformado ;
		private decimal A2537PlanoComissaoEntrada ;
		private decimal A2539PlanoComissaoParcelas ;
		private decimal A4147DocumentoDescontoItens ;
		private decimal A4148DocumentoDescontoFidelidade ;
		private decimal A4149DocumentoDescontoFidelidadeFatorConversao ;
		private decimal Z1541DocumentoTransacaoValor ;
		private decimal Z1563DocumentoVendedorComissao ;
		private decimal Z1573DocumentoTotalItens ;
		private decimal Z1574DocumentoDescontoPromocoesItens ;
		private decimal Z1575DocumentoDescontoPromocoesPlanos ;
		private decimal Z1576DocumentoDescontoFechamento ;
		private decimal Z1577DocumentoDescontoPremioTEF ;
		private decimal Z1578DocumentoDescontoPlanos ;
		private decimal Z1579DocumentoDescontoEspecial ;
		private decimal Z1580DocumentoDescontos ;
		private decimal Z1581DocumentoAcrescimo ;
		private decimal Z1582DocumentoOutrasTaxas ;
		private decimal Z1583DocumentoTotal ;
		private decimal Z1584DocumentoValorFundoRural ;
		private decimal Z1586DocumentoComissaoEntrada ;
		private decimal Z1587DocumentoComissaoParcelas ;
		private decimal Z1588DocumentoComissaoIndicador ;
		private decimal Z1589DocumentoValorBonus ;
		private decimal Z1607DocumentoValorSeguro ;
		private decimal Z1608DocumentoValorFrete ;
		private decimal Z1612DocumentoDescontoDAV ;
		private decimal Z1613DocumentoAcrescimoDAV ;
		private decimal Z1615DocumentoValorPrimeiraDAV ;
		private decimal Z1616DocumentoValorParcelasDAV ;
		private decimal Z1617DocumentoImpostosFederais ;
		private decimal Z1618DocumentoImpostosEstaduais ;
		private decimal Z1619DocumentoImpostosMunicipais ;
		private decimal Z1634DocumentoValorPISRetido ;
		private decimal Z1635DocumentoValorCOFINSRetido ;
		private decimal Z1636DocumentoValorCSLLRetido ;
		private decimal Z1639DocumentoValorST ;
		private decimal Z1650DocumentoDescontoIdealCalculo ;
		private decimal Z1652DocumentoDescontoInformado ;
		private decimal Z2537PlanoComissaoEntrada ;
		private decimal Z2539PlanoComissaoParcelas ;
		private decimal Z4147DocumentoDescontoItens ;
		private decimal Z4148DocumentoDescontoFidelidade ;
		private decimal Z4149DocumentoDescontoFidelidadeFatorConversao ;
		private string A1052PlanoChave ;
		private string A1054PlanoLista ;
		private string A1056PlanoApelido ;
		private string A1148NaturezaChave ;
		private string A1150NaturezaLista ;
		private string A1152NaturezaDescricao ;
		private string A1161SerieChave ;
		private string A1163SerieLista ;
		private string A1165SerieCodigo ;
		private string A1479DocumentoTipoOperacao ;
		private string A1484DocumentoTransacaoBusca ;
		private string A1500DocumentoTransacaoParticipanteDocumento ;
		private string A1508DocumentoTransacaoParticipanteRazaoSocial ;
		private string A1510DocumentoTransacaoParticipanteNomeFantasia ;
		private string A1512DocumentoTransacaoParticipanteLista ;
		private string A1514DocumentoTransacaoParticipanteChave ;
		private string A1518DocumentoTransacaoParticipanteDocumento2Tipo ;
		private string A1529DocumentoTransacaoParticipante ;
		private string A1532DocumentoTransacaoUsuarioChave ;
		private string A1534DocumentoTransacaoUsuarioLista ;
		private string A1537DocumentoTransacaoSituacao ;
		private string A1544DocumentoEnderecoFaturaChave ;
		private string A1545DocumentoEnderecoFaturaLocalInclusao ;
		private string A1549DocumentoEnderecoFaturaUnidadeFederativaSigla ;
		private string A1553DocumentoEnderecoFaturaPaisApelido ;
		private string A1555DocumentoEnderecoEntregaChave ;
		private string A1556DocumentoEnderecoEntregaLocalInclusao ;
		private string A1557DocumentoEnderecoCobrancaChave ;
		private string A1558DocumentoEnderecoCobrancaLocalInclusao ;
		private string A1559IndicadorParticipanteLocalInclusao ;
		private string A1561DocumentoVendedorChave ;
		private string A1562DocumentoVendedorLista ;
		private string A1568DocumentoTransacaoUnidadeNegocioChave ;
		private string A1571DocumentoParticipanteDocumento ;
		private string A1572DocumentoInscricaoEstadual ;
		private string A1602DocumentoCodigoExterno ;
		private string A1604DocumentoTipoNotaCupom ;
		private string A1605DocumentoObservacao ;
		private string A1606DocumentoObservacaoFiscal ;
		private string A1610DocumentoEmails ;
		private string A1611DocumentoAcaoDocumento ;
		private string A1626DocumentoEntregaTipoEntrega ;
		private string A1628DocumentoEntregaChave ;
		private string A1630DocumentoTransacaoCupomProtocolo ;
		private string A1638DocumentoFinanceirosOmnichannel ;
		private string A1643DocumentoImpostosValidadeFonte ;
		private string A1644DocumentoImpostosValidadeVersao ;
		private string A1645DocumentoImpostosValidadeChave ;
		private string A1646DocumentoDadosAssinados1 ;
		private string A1647DocumentoDadosAssinados2 ;
		private string A1648DocumentoDadosAssinados ;
		private string A1649DocumentoAssinatura ;
		private string A1688DocumentoTransacaoParticipanteNome ;
		private string A1694DocumentoTransacaoUsuarioApelido ;
		private string A1697DocumentoVendedorApelido ;
		private string A2223TabelaPrecoLista ;
		private string A2840IndicadorParticipanteChave ;
		private string A2843IndicadorParticipanteRazaoSocial ;
		private string A2844IndicadorParticipanteNomeFantasia ;
		private string A2846IndicadorNome ;
		private string A2945MotivoDevolucaoChave ;
		private string A2946MotivoDevolucaoDescricao ;
		private string A2947MotivoDevolucaoLista ;
		private string A2990NaturezaEstadualCFOP ;
		private string A2991NaturezaInterestadualCFOP ;
		private string A2995NaturezaTipo ;
		private string A2996NaturezaPreco ;
		private string A3003NaturezaNormalCST ;
		private string A3004NaturezaSubstituicaoCST ;
		private string A3007NaturezaCSTPIS ;
		private string A3008NaturezaCSTCOFINS ;
		private string A3027OmnichannelChave ;
		private string A3721TabelaPrecoUnidadeFederativaLista ;
		private string A3723TabelaPrecoCategoria1Lista ;
		private string A3725TabelaPrecoCategoria2Lista ;
		private string A3727TabelaPrecoCategoria3Lista ;
		private string A3729TabelaPrecoFilialLista ;
		private string A3731TabelaPrecoUnidadeNegocioLista ;
		private string A3738TabelaPrecoUnidadeFederativaSigla ;
		private string A3741TabelaPrecoCategoria1Nome ;
		private string A3742TabelaPrecoCategoria2Nome ;
		private string A3744TabelaPrecoCategoria3Nome ;
		private string A3747TabelaPrecoFilialApelido ;
		private string A3749TabelaPrecoUnidadeNegocioNome ;
		private string A3857TransportadoraParticipanteChave ;
		private string A4131DocumentoTransacaoParticipanteCategoria1Chave ;
		private string A4132DocumentoTransacaoParticipanteCategoria2Chave ;
		private string A4133DocumentoTransacaoParticipanteCategoria3Chave ;
		private string A4282DocumentoNotaFiscalTransmitida ;
		private string A4283DocumentoNotaFiscalAutenticada ;
		private string A773TabelaPrecoChave ;
		private string A775TabelaPrecoNome ;
		private string GXt_char1 ;
		private string Gx_mode ;
		private string PreviousCaption ;
		private string PreviousTooltip ;
		private string Z1052PlanoChave ;
		private string Z1054PlanoLista ;
		private string Z1056PlanoApelido ;
		private string Z1148NaturezaChave ;
		private string Z1150NaturezaLista ;
		private string Z1152NaturezaDescricao ;
		private string Z1161SerieChave ;
		private string Z1163SerieLista ;
		private string Z1165SerieCodigo ;
		private string Z1479DocumentoTipoOperacao ;
		private string Z1484DocumentoTransacaoBusca ;
		private string Z1500DocumentoTransacaoParticipanteDocumento ;
		private string Z1508DocumentoTransacaoParticipanteRazaoSocial ;
		private string Z1510DocumentoTransacaoParticipanteNomeFantasia ;
		private string Z1512DocumentoTransacaoParticipanteLista ;
		private string Z1514DocumentoTransacaoParticipanteChave ;
		private string Z1518DocumentoTransacaoParticipanteDocumento2Tipo ;
		private string Z1529DocumentoTransacaoParticipante ;
		private string Z1532DocumentoTransacaoUsuarioChave ;
		private string Z1534DocumentoTransacaoUsuarioLista ;
		private string Z1537DocumentoTransacaoSituacao ;
		private string Z1544DocumentoEnderecoFaturaChave ;
		private string Z1545DocumentoEnderecoFaturaLocalInclusao ;
		private string Z1549DocumentoEnderecoFaturaUnidadeFederativaSigla ;
		private string Z1553DocumentoEnderecoFaturaPaisApelido ;
		private string Z1555DocumentoEnderecoEntregaChave ;
		private string Z1556DocumentoEnderecoEntregaLocalInclusao ;
		private string Z1557DocumentoEnderecoCobrancaChave ;
		private string Z1558DocumentoEnderecoCobrancaLocalInclusao ;
		private string Z1559IndicadorParticipanteLocalInclusao ;
		private string Z1561DocumentoVendedorChave ;
		private string Z1562DocumentoVendedorLista ;
		private string Z1568DocumentoTransacaoUnidadeNegocioChave ;
		private string Z1571DocumentoParticipanteDocumento ;
		private string Z1572DocumentoInscricaoEstadual ;
		private string Z1602DocumentoCodigoExterno ;
		private string Z1604DocumentoTipoNotaCupom ;
		private string Z1605DocumentoObservacao ;
		private string Z1606DocumentoObservacaoFiscal ;
		private string Z1610DocumentoEmails ;
		private string Z1611DocumentoAcaoDocumento ;
		private string Z1626DocumentoEntregaTipoEntrega ;
		private string Z1628DocumentoEntregaChave ;
		private string Z1630DocumentoTransacaoCupomProtocolo ;
		private string Z1638DocumentoFinanceirosOmnichannel ;
		private string Z1643DocumentoImpostosValidadeFonte ;
		private string Z1644DocumentoImpostosValidadeVersao ;
		private string Z1645DocumentoImpostosValidadeChave ;
		private string Z1649DocumentoAssinatura ;
		private string Z1688DocumentoTransacaoParticipanteNome ;
		private string Z1694DocumentoTransacaoUsuarioApelido ;
		private string Z1697DocumentoVendedorApelido ;
		private string Z2223TabelaPrecoLista ;
		private string Z2840IndicadorParticipanteChave ;
		private string Z2843IndicadorParticipanteRazaoSocial ;
		private string Z2844IndicadorParticipanteNomeFantasia ;
		private string Z2846IndicadorNome ;
		private string Z2945MotivoDevolucaoChave ;
		private string Z2946MotivoDevolucaoDescricao ;
		private string Z2947MotivoDevolucaoLista ;
		private string Z2990NaturezaEstadualCFOP ;
		private string Z2991NaturezaInterestadualCFOP ;
		private string Z2995NaturezaTipo ;
		private string Z2996NaturezaPreco ;
		private string Z3003NaturezaNormalCST ;
		private string Z3004NaturezaSubstituicaoCST ;
		private string Z3007NaturezaCSTPIS ;
		private string Z3008NaturezaCSTCOFINS ;
		private string Z3027OmnichannelChave ;
		private string Z3721TabelaPrecoUnidadeFederativaLista ;
		private string Z3723TabelaPrecoCategoria1Lista ;
		private string Z3725TabelaPrecoCategoria2Lista ;
		private string Z3727TabelaPrecoCategoria3Lista ;
		private string Z3729TabelaPrecoFilialLista ;
		private string Z3731TabelaPrecoUnidadeNegocioLista ;
		private string Z3738TabelaPrecoUnidadeFederativaSigla ;
		private string Z3741TabelaPrecoCategoria1Nome ;
		private string Z3742TabelaPrecoCategoria2Nome ;
		private string Z3744TabelaPrecoCategoria3Nome ;
		private string Z3747TabelaPrecoFilialApelido ;
		private string Z3749TabelaPrecoUnidadeNegocioNome ;
		private string Z3857TransportadoraParticipanteChave ;
		private string Z4131DocumentoTransacaoParticipanteCategoria1Chave ;
		private string Z4132DocumentoTransacaoParticipanteCategoria2Chave ;
		private string Z4133DocumentoTransacaoParticipanteCategoria3Chave ;
		private string Z4282DocumentoNotaFiscalTransmitida ;
		private string Z4283DocumentoNotaFiscalAutenticada ;
		private string Z773TabelaPrecoChave ;
		private string Z775TabelaPrecoNome ;
		private string endTrnMsgCod ;
		private string endTrnMsgTxt ;
		private string i1479DocumentoTipoOperacao ;
		private string i1604DocumentoTipoNotaCupom ;
		private string i1611DocumentoAcaoDocumento ;
		private string i1648DocumentoDadosAssinados ;
		private string sMode42 ;
		private string scmdbuf ;
		private DateTime A1480DocumentoSefazDataHora ;
		private DateTime A1535DocumentoTransacaoInicio ;
		private DateTime A1536DocumentoTransacaoFim ;
		private DateTime A1642DocumentoInclusaoDataHora ;
		private DateTime Z1480DocumentoSefazDataHora ;
		private DateTime Z1535DocumentoTransacaoInicio ;
		private DateTime Z1536DocumentoTransacaoFim ;
		private DateTime Z1642DocumentoInclusaoDataHora ;
		private bool A1055PlanoAtivo ;
		private bool A1151NaturezaAtiva ;
		private bool A1164SerieAtiva ;
		private bool A1505DocumentoTransacaoParticipanteEstrangeiro ;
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
		private bool A1620DocumentoContigencia ;
		private bool A1632DocumentoReserva ;
		private bool A1633DocumentoTelevendas ;
		private bool A1690DocumentoTransacaoParticipanteAtivo ;
		private bool A1692DocumentoTransacaoUsuarioAtivo ;
		private bool A1696DocumentoVendedorAtivo ;
		private bool A2224TabelaPrecoAtiva ;
		private bool A2948MotivoDevolucaoAtivo ;
		private bool A2992NaturezaCalculaTributos ;
		private bool A2993NaturezaLancaFinanceiros ;
		private bool A2994NaturezaVenda ;
		private bool A3002NaturezaDevolveVinculo ;
		private bool A3005NaturezaConsumoFinal ;
		private bool A3006NaturezaConsumoLocal ;
		private bool A3739TabelaPrecoUnidadeFederativaAtiva ;
		private bool A3740TabelaPrecoCategoria1Ativa ;
		private bool A3743TabelaPrecoCategoria2Ativa ;
		private bool A3745TabelaPrecoCategoria3Ativa ;
		private bool A3746TabelaPrecoFilialAtiva ;
		private bool A3748TabelaPrecoUnidadeNegocioAtiva ;
		private bool A4128DocumentoTransacaoDAV ;
		private bool Gx_longc ;
		private bool Z1055PlanoAtivo ;
		private bool Z1151NaturezaAtiva ;
		private bool Z1164SerieAtiva ;
		private bool Z1505DocumentoTransacaoParticipanteEstrangeiro ;
		private bool Z1530DocumentoTransacaoParticipanteValido ;
		private bool Z1565DocumentoLancaComoVenda ;
		private bool Z1566DocumentoVinculoFuturoComTributacao ;
		private bool Z1592DocumentoEstrangeiro ;
		private bool Z1593DocumentoInternoEstado ;
		private bool Z1594DocumentoFinanceiro ;
		private bool Z1595DocumentoTributado ;
		private bool Z1596DocumentoConsumidorFinal ;
		private bool Z1597DocumentoSimplesNacional ;
		private bool Z1598DocumentoContribuinte ;
		private bool Z1599DocumentoAVista ;
		private bool Z1600DocumentoVinculado ;
		private bool Z1601DocumentoVendaDevolucao ;
		private bool Z1609DocumentoUsaPoliticaFrete ;
		private bool Z1620DocumentoContigencia ;
		private bool Z1632DocumentoReserva ;
		private bool Z1633DocumentoTelevendas ;
		private bool Z1690DocumentoTransacaoParticipanteAtivo ;
		private bool Z1692DocumentoTransacaoUsuarioAtivo ;
		private bool Z1696DocumentoVendedorAtivo ;
		private bool Z2224TabelaPrecoAtiva ;
		private bool Z2948MotivoDevolucaoAtivo ;
		private bool Z2992NaturezaCalculaTributos ;
		private bool Z2993NaturezaLancaFinanceiros ;
		private bool Z2994NaturezaVenda ;
		private bool Z3002NaturezaDevolveVinculo ;
		private bool Z3005NaturezaConsumoFinal ;
		private bool Z3006NaturezaConsumoLocal ;
		private bool Z3739TabelaPrecoUnidadeFederativaAtiva ;
		private bool Z3740TabelaPrecoCategoria1Ativa ;
		private bool Z3743TabelaPrecoCategoria2Ativa ;
		private bool Z3745TabelaPrecoCategoria3Ativa ;
		private bool Z3746TabelaPrecoFilialAtiva ;
		private bool Z3748TabelaPrecoUnidadeNegocioAtiva ;
		private bool Z4128DocumentoTransacaoDAV ;
		private bool mustCommit ;
		private bool n130IndicadorId ;
		private bool n132OmnichannelId ;
		private bool n137DocumentoImpostosValidadeId ;
		private bool n138DocumentoOSClasse2Id ;
		private bool n139DocumentoOSClasse1Id ;
		private bool n140DocumentoOSSituacaoId ;
		private bool n141DocumentoEntregaId ;
		private bool n142DocumentoVendedorId ;
		private bool n143DocumentoOSResponsavelId ;
		private bool n144DocumentoEnderecoFaturaParticipanteId ;
		private bool n145DocumentoEnderecoFaturaId ;
		private bool n146DocumentoEnderecoEntregaParticipanteId ;
		private bool n147DocumentoEnderecoEntregaId ;
		private bool n1481DocumentoTransacaoDiaId ;
		private bool n1486DocumentoTransacaoCupomId ;
		private bool n1487DocumentoTransacaoCupomCRO ;
		private bool n1489DocumentoTransacaoCupomCOO ;
		private bool n148DocumentoEnderecoCobrancaParticipanteId ;
		private bool n1490DocumentoTransacaoCupomCCF ;
		private bool n1492DocumentoTransacaoParticipanteId ;
		private bool n149DocumentoEnderecoCobrancaId ;
		private bool n1516DocumentoTransacaoParticipanteIdVinculado ;
		private bool n1524DocumentoTransacaoParticipantePaisId ;
		private bool n1551DocumentoEnderecoFaturaPaisId ;
		private bool n1567DocumentoTransacaoUnidadeNegocioId ;
		private bool n1609DocumentoUsaPoliticaFrete ;
		private bool n1621DocumentoRegimeTributario ;
		private bool n1622DocumentoTransacaoNumeroAutenticador ;
		private bool n1624DocumentoTransacaoCupomFiscalEletronico ;
		private bool n1630DocumentoTransacaoCupomProtocolo ;
		private bool n1641DocumentoTransacaoUsuarioId ;
		private bool n37MotivoDevolucaoId ;
		private bool n4094DocumentoTransacaoTipoVenda ;
		private bool n4148DocumentoDescontoFidelidade ;
		private bool n4149DocumentoDescontoFidelidadeFatorConversao ;
		private bool n4150DocumentoDescontoFidelidadePontos ;
		private bool n422TransportadoraId ;
		private bool n4282DocumentoNotaFiscalTransmitida ;
		private bool n4283DocumentoNotaFiscalAutenticada ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short[] BC001612_A1540DocumentoTransacaoTipo ;
		private short[] BC001612_A1542DocumentoTransacaoReplicagem ;
		private short[] BC001612_A4094DocumentoTransacaoTipoVenda ;
		private short[] BC001624_A2845IndicadorParticipanteTipoPessoa ;
		private short[] BC00162_A145DocumentoEnderecoFaturaId ;
		private short[] BC00162_A147DocumentoEnderecoEntregaId ;
		private short[] BC00162_A149DocumentoEnderecoCobrancaId ;
		private short[] BC00162_A1531DocumentoModalidadeFrete ;
		private short[] BC00162_A1585DocumentoComissaoSobre ;
		private short[] BC00162_A1590DocumentoPrazoMeio ;
		private short[] BC00162_A1591DocumentoTipoPessoa ;
		private short[] BC00162_A1603DocumentoSituacao ;
		private short[] BC00162_A1614DocumentoParcelasDAV ;
		private short[] BC00162_A1621DocumentoRegimeTributario ;
		private short[] BC001632_A1487DocumentoTransacaoCupomCRO ;
		private short[] BC001634_A1503DocumentoTransacaoParticipanteTipoPessoa ;
		private short[] BC00163_A145DocumentoEnderecoFaturaId ;
		private short[] BC00163_A147DocumentoEnderecoEntregaId ;
		private short[] BC00163_A149DocumentoEnderecoCobrancaId ;
		private short[] BC00163_A1531DocumentoModalidadeFrete ;
		private short[] BC00163_A1585DocumentoComissaoSobre ;
		private short[] BC00163_A1590DocumentoPrazoMeio ;
		private short[] BC00163_A1591DocumentoTipoPessoa ;
		private short[] BC00163_A1603DocumentoSituacao ;
		private short[] BC00163_A1614DocumentoParcelasDAV ;
		private short[] BC00163_A1621DocumentoRegimeTributario ;
		private short[] BC001646_A1168SerieModelo ;
		private short[] BC001646_A145DocumentoEnderecoFaturaId ;
		private short[] BC001646_A147DocumentoEnderecoEntregaId ;
		private short[] BC001646_A1487DocumentoTransacaoCupomCRO ;
		private short[] BC001646_A149DocumentoEnderecoCobrancaId ;
		private short[] BC001646_A1503DocumentoTransacaoParticipanteTipoPessoa ;
		private short[] BC001646_A1531DocumentoModalidadeFrete ;
		private short[] BC001646_A1540DocumentoTransacaoTipo ;
		private short[] BC001646_A1542DocumentoTransacaoReplicagem ;
		private short[] BC001646_A1585DocumentoComissaoSobre ;
		private short[] BC001646_A1590DocumentoPrazoMeio ;
		private short[] BC001646_A1591DocumentoTipoPessoa ;
		private short[] BC001646_A1603DocumentoSituacao ;
		private short[] BC001646_A1614DocumentoParcelasDAV ;
		private short[] BC001646_A1621DocumentoRegimeTributario ;
		private short[] BC001646_A2845IndicadorParticipanteTipoPessoa ;
		private short[] BC001646_A4094DocumentoTransacaoTipoVenda ;
		private short[] BC00164_A1168SerieModelo ;
		private short[] BC001654_A1540DocumentoTransacaoTipo ;
		private short[] BC001654_A1542DocumentoTransacaoReplicagem ;
		private short[] BC001654_A4094DocumentoTransacaoTipoVenda ;
		private short[] BC001655_A1487DocumentoTransacaoCupomCRO ;
		private short[] BC001657_A1503DocumentoTransacaoParticipanteTipoPessoa ;
		private short[] BC001663_A1168SerieModelo ;
		private short[] BC001671_A2845IndicadorParticipanteTipoPessoa ;
		private short[] BC001689_A280MaximoParcelasParcela ;
		private short[] BC001693_A172DocumentoVendedorVendedorVendedorId ;
		private short[] BC001694_A15DocumentoItemId ;
		private short[] BC001696_A1168SerieModelo ;
		private short[] BC001696_A145DocumentoEnderecoFaturaId ;
		private short[] BC001696_A147DocumentoEnderecoEntregaId ;
		private short[] BC001696_A1487DocumentoTransacaoCupomCRO ;
		private short[] BC001696_A149DocumentoEnderecoCobrancaId ;
		private short[] BC001696_A1503DocumentoTransacaoParticipanteTipoPessoa ;
		private short[] BC001696_A1531DocumentoModalidadeFrete ;
		private short[] BC001696_A1540DocumentoTransacaoTipo ;
		private short[] BC001696_A1542DocumentoTransacaoReplicagem ;
		private short[] BC001696_A1585DocumentoComissaoSobre ;
		private short[] BC001696_A1590DocumentoPrazoMeio ;
		private short[] BC001696_A1591DocumentoTipoPessoa ;
		private short[] BC001696_A1603DocumentoSituacao ;
		private short[] BC001696_A1614DocumentoParcelasDAV ;
		private short[] BC001696_A1621DocumentoRegimeTributario ;
		private short[] BC001696_A2845IndicadorParticipanteTipoPessoa ;
		private short[] BC001696_A4094DocumentoTransacaoTipoVenda ;
		private int[] BC001612_A1538DocumentoTransacaoBonus ;
		private int[] BC00162_A1631DocumentoQuantidadeVolumes ;
		private int[] BC00162_A1637DocumentoNotaManual ;
		private int[] BC00162_A4281DocumentoNumero ;
		private int[] BC001632_A1482DocumentoTransacaoCupomNumero ;
		private int[] BC001632_A1489DocumentoTransacaoCupomCOO ;
		private int[] BC001632_A1490DocumentoTransacaoCupomCCF ;
		private int[] BC001632_A1622DocumentoTransacaoNumeroAutenticador ;
		private int[] BC001632_A1624DocumentoTransacaoCupomFiscalEletronico ;
		private int[] BC001634_A1521DocumentoTransacaoParticipanteSuframa ;
		private int[] BC00163_A1631DocumentoQuantidadeVolumes ;
		private int[] BC00163_A1637DocumentoNotaManual ;
		private int[] BC00163_A4281DocumentoNumero ;
		private int[] BC001646_A1482DocumentoTransacaoCupomNumero ;
		private int[] BC001646_A1489DocumentoTransacaoCupomCOO ;
		private int[] BC001646_A1490DocumentoTransacaoCupomCCF ;
		private int[] BC001646_A1521DocumentoTransacaoParticipanteSuframa ;
		private int[] BC001646_A1538DocumentoTransacaoBonus ;
		private int[] BC001646_A1622DocumentoTransacaoNumeroAutenticador ;
		private int[] BC001646_A1624DocumentoTransacaoCupomFiscalEletronico ;
		private int[] BC001646_A1631DocumentoQuantidadeVolumes ;
		private int[] BC001646_A1637DocumentoNotaManual ;
		private int[] BC001646_A3703SerieUltimoDocumento ;
		private int[] BC001646_A4281DocumentoNumero ;
		private int[] BC00164_A3703SerieUltimoDocumento ;
		private int[] BC001654_A1538DocumentoTransacaoBonus ;
		private int[] BC001655_A1482DocumentoTransacaoCupomNumero ;
		private int[] BC001655_A1489DocumentoTransacaoCupomCOO ;
		private int[] BC001655_A1490DocumentoTransacaoCupomCCF ;
		private int[] BC001655_A1622DocumentoTransacaoNumeroAutenticador ;
		private int[] BC001655_A1624DocumentoTransacaoCupomFiscalEletronico ;
		private int[] BC001657_A1521DocumentoTransacaoParticipanteSuframa ;
		private int[] BC001663_A3703SerieUltimoDocumento ;
		private int[] BC001696_A1482DocumentoTransacaoCupomNumero ;
		private int[] BC001696_A1489DocumentoTransacaoCupomCOO ;
		private int[] BC001696_A1490DocumentoTransacaoCupomCCF ;
		private int[] BC001696_A1521DocumentoTransacaoParticipanteSuframa ;
		private int[] BC001696_A1538DocumentoTransacaoBonus ;
		private int[] BC001696_A1622DocumentoTransacaoNumeroAutenticador ;
		private int[] BC001696_A1624DocumentoTransacaoCupomFiscalEletronico ;
		private int[] BC001696_A1631DocumentoQuantidadeVolumes ;
		private int[] BC001696_A1637DocumentoNotaManual ;
		private int[] BC001696_A3703SerieUltimoDocumento ;
		private int[] BC001696_A4281DocumentoNumero ;
		private long[] BC001611_A423TransportadoraParticipanteId ;
		private long[] BC001612_A1481DocumentoTransacaoDiaId ;
		private long[] BC001612_A1486DocumentoTransacaoCupomId ;
		private long[] BC001612_A1492DocumentoTransacaoParticipanteId ;
		private long[] BC001612_A1567DocumentoTransacaoUnidadeNegocioId ;
		private long[] BC001612_A1641DocumentoTransacaoUsuarioId ;
		private long[] BC001613_A144DocumentoEnderecoFaturaParticipanteId ;
		private long[] BC001614_A1546DocumentoEnderecoFaturaCidadeId ;
		private long[] BC001618_A143DocumentoOSResponsavelId ;
		private long[] BC001620_A140DocumentoOSSituacaoId ;
		private long[] BC001621_A139DocumentoOSClasse1Id ;
		private long[] BC001622_A138DocumentoOSClasse2Id ;
		private long[] BC00162_A130IndicadorId ;
		private long[] BC00162_A131NaturezaId ;
		private long[] BC00162_A132OmnichannelId ;
		private long[] BC00162_A133PlanoId ;
		private long[] BC00162_A134SerieId ;
		private long[] BC00162_A135TabelaPrecoId ;
		private long[] BC00162_A137DocumentoImpostosValidadeId ;
		private long[] BC00162_A138DocumentoOSClasse2Id ;
		private long[] BC00162_A139DocumentoOSClasse1Id ;
		private long[] BC00162_A140DocumentoOSSituacaoId ;
		private long[] BC00162_A141DocumentoEntregaId ;
		private long[] BC00162_A142DocumentoVendedorId ;
		private long[] BC00162_A143DocumentoOSResponsavelId ;
		private long[] BC00162_A144DocumentoEnderecoFaturaParticipanteId ;
		private long[] BC00162_A146DocumentoEnderecoEntregaParticipanteId ;
		private long[] BC00162_A148DocumentoEnderecoCobrancaParticipanteId ;
		private long[] BC00162_A14DocumentoId ;
		private long[] BC00162_A150DocumentoTransacaoId ;
		private long[] BC00162_A37MotivoDevolucaoId ;
		private long[] BC00162_A4150DocumentoDescontoFidelidadePontos ;
		private long[] BC00162_A422TransportadoraId ;
		private long[] BC001634_A1494DocumentoTransacaoParticipanteCategoria1Id ;
		private long[] BC001634_A1496DocumentoTransacaoParticipanteCategoria2Id ;
		private long[] BC001634_A1498DocumentoTransacaoParticipanteCategoria3Id ;
		private long[] BC001634_A1516DocumentoTransacaoParticipanteIdVinculado ;
		private long[] BC001634_A1524DocumentoTransacaoParticipantePaisId ;
		private long[] BC001635_A1526DocumentoTransacaoParticipantePaisCodigo ;
		private long[] BC00163_A130IndicadorId ;
		private long[] BC00163_A131NaturezaId ;
		private long[] BC00163_A132OmnichannelId ;
		private long[] BC00163_A133PlanoId ;
		private long[] BC00163_A134SerieId ;
		private long[] BC00163_A135TabelaPrecoId ;
		private long[] BC00163_A137DocumentoImpostosValidadeId ;
		private long[] BC00163_A138DocumentoOSClasse2Id ;
		private long[] BC00163_A139DocumentoOSClasse1Id ;
		private long[] BC00163_A140DocumentoOSSituacaoId ;
		private long[] BC00163_A141DocumentoEntregaId ;
		private long[] BC00163_A142DocumentoVendedorId ;
		private long[] BC00163_A143DocumentoOSResponsavelId ;
		private long[] BC00163_A144DocumentoEnderecoFaturaParticipanteId ;
		private long[] BC00163_A146DocumentoEnderecoEntregaParticipanteId ;
		private long[] BC00163_A148DocumentoEnderecoCobrancaParticipanteId ;
		private long[] BC00163_A14DocumentoId ;
		private long[] BC00163_A150DocumentoTransacaoId ;
		private long[] BC00163_A37MotivoDevolucaoId ;
		private long[] BC00163_A4150DocumentoDescontoFidelidadePontos ;
		private long[] BC00163_A422TransportadoraId ;
		private long[] BC001640_A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
		private long[] BC001641_A1551DocumentoEnderecoFaturaPaisId ;
		private long[] BC001646_A130IndicadorId ;
		private long[] BC001646_A131NaturezaId ;
		private long[] BC001646_A132OmnichannelId ;
		private long[] BC001646_A133PlanoId ;
		private long[] BC001646_A134SerieId ;
		private long[] BC001646_A135TabelaPrecoId ;
		private long[] BC001646_A137DocumentoImpostosValidadeId ;
		private long[] BC001646_A138DocumentoOSClasse2Id ;
		private long[] BC001646_A139DocumentoOSClasse1Id ;
		private long[] BC001646_A140DocumentoOSSituacaoId ;
		private long[] BC001646_A141DocumentoEntregaId ;
		private long[] BC001646_A142DocumentoVendedorId ;
		private long[] BC001646_A143DocumentoOSResponsavelId ;
		private long[] BC001646_A144DocumentoEnderecoFaturaParticipanteId ;
		private long[] BC001646_A146DocumentoEnderecoEntregaParticipanteId ;
		private long[] BC001646_A1481DocumentoTransacaoDiaId ;
		private long[] BC001646_A1486DocumentoTransacaoCupomId ;
		private long[] BC001646_A148DocumentoEnderecoCobrancaParticipanteId ;
		private long[] BC001646_A1492DocumentoTransacaoParticipanteId ;
		private long[] BC001646_A1494DocumentoTransacaoParticipanteCategoria1Id ;
		private long[] BC001646_A1496DocumentoTransacaoParticipanteCategoria2Id ;
		private long[] BC001646_A1498DocumentoTransacaoParticipanteCategoria3Id ;
		private long[] BC001646_A14DocumentoId ;
		private long[] BC001646_A150DocumentoTransacaoId ;
		private long[] BC001646_A1516DocumentoTransacaoParticipanteIdVinculado ;
		private long[] BC001646_A1524DocumentoTransacaoParticipantePaisId ;
		private long[] BC001646_A1526DocumentoTransacaoParticipantePaisCodigo ;
		private long[] BC001646_A1546DocumentoEnderecoFaturaCidadeId ;
		private long[] BC001646_A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
		private long[] BC001646_A1551DocumentoEnderecoFaturaPaisId ;
		private long[] BC001646_A1567DocumentoTransacaoUnidadeNegocioId ;
		private long[] BC001646_A1641DocumentoTransacaoUsuarioId ;
		private long[] BC001646_A268IndicadorParticipanteId ;
		private long[] BC001646_A287NaturezaSerieVinculadaId ;
		private long[] BC001646_A37MotivoDevolucaoId ;
		private long[] BC001646_A398TabelaPrecoUnidadeNegocioId ;
		private long[] BC001646_A399TabelaPrecoFilialId ;
		private long[] BC001646_A400TabelaPrecoCategoria3Id ;
		private long[] BC001646_A401TabelaPrecoCategoria2Id ;
		private long[] BC001646_A402TabelaPrecoCategoria1Id ;
		private long[] BC001646_A403TabelaPrecoUnidadeFederativaId ;
		private long[] BC001646_A4150DocumentoDescontoFidelidadePontos ;
		private long[] BC001646_A422TransportadoraId ;
		private long[] BC001646_A423TransportadoraParticipanteId ;
		private long[] BC001647_A14DocumentoId ;
		private long[] BC001649_A14DocumentoId ;
		private long[] BC001654_A1481DocumentoTransacaoDiaId ;
		private long[] BC001654_A1486DocumentoTransacaoCupomId ;
		private long[] BC001654_A1492DocumentoTransacaoParticipanteId ;
		private long[] BC001654_A1567DocumentoTransacaoUnidadeNegocioId ;
		private long[] BC001654_A1641DocumentoTransacaoUsuarioId ;
		private long[] BC001657_A1494DocumentoTransacaoParticipanteCategoria1Id ;
		private long[] BC001657_A1496DocumentoTransacaoParticipanteCategoria2Id ;
		private long[] BC001657_A1498DocumentoTransacaoParticipanteCategoria3Id ;
		private long[] BC001657_A1516DocumentoTransacaoParticipanteIdVinculado ;
		private long[] BC001657_A1524DocumentoTransacaoParticipantePaisId ;
		private long[] BC001658_A1526DocumentoTransacaoParticipantePaisCodigo ;
		private long[] BC00165_A268IndicadorParticipanteId ;
		private long[] BC001664_A1546DocumentoEnderecoFaturaCidadeId ;
		private long[] BC001665_A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
		private long[] BC001666_A1551DocumentoEnderecoFaturaPaisId ;
		private long[] BC001670_A268IndicadorParticipanteId ;
		private long[] BC001675_A287NaturezaSerieVinculadaId ;
		private long[] BC001676_A398TabelaPrecoUnidadeNegocioId ;
		private long[] BC001676_A399TabelaPrecoFilialId ;
		private long[] BC001676_A400TabelaPrecoCategoria3Id ;
		private long[] BC001676_A401TabelaPrecoCategoria2Id ;
		private long[] BC001676_A402TabelaPrecoCategoria1Id ;
		private long[] BC001676_A403TabelaPrecoUnidadeFederativaId ;
		private long[] BC00167_A287NaturezaSerieVinculadaId ;
		private long[] BC001683_A423TransportadoraParticipanteId ;
		private long[] BC001688_A118CupomDescontoUsoId ;
		private long[] BC001689_A279MaximoParcelasDocumentoId ;
		private long[] BC001690_A122CupomTrocaId ;
		private long[] BC001691_A102ContratoId ;
		private long[] BC001692_A4127DocumentoCupomDescontoId ;
		private long[] BC001693_A14DocumentoId ;
		private long[] BC001694_A14DocumentoId ;
		private long[] BC001696_A130IndicadorId ;
		private long[] BC001696_A131NaturezaId ;
		private long[] BC001696_A132OmnichannelId ;
		private long[] BC001696_A133PlanoId ;
		private long[] BC001696_A134SerieId ;
		private long[] BC001696_A135TabelaPrecoId ;
		private long[] BC001696_A137DocumentoImpostosValidadeId ;
		private long[] BC001696_A138DocumentoOSClasse2Id ;
		private long[] BC001696_A139DocumentoOSClasse1Id ;
		private long[] BC001696_A140DocumentoOSSituacaoId ;
		private long[] BC001696_A141DocumentoEntregaId ;
		private long[] BC001696_A142DocumentoVendedorId ;
		private long[] BC001696_A143DocumentoOSResponsavelId ;
		private long[] BC001696_A144DocumentoEnderecoFaturaParticipanteId ;
		private long[] BC001696_A146DocumentoEnderecoEntregaParticipanteId ;
		private long[] BC001696_A1481DocumentoTransacaoDiaId ;
		private long[] BC001696_A1486DocumentoTransacaoCupomId ;
		private long[] BC001696_A148DocumentoEnderecoCobrancaParticipanteId ;
		private long[] BC001696_A1492DocumentoTransacaoParticipanteId ;
		private long[] BC001696_A1494DocumentoTransacaoParticipanteCategoria1Id ;
		private long[] BC001696_A1496DocumentoTransacaoParticipanteCategoria2Id ;
		private long[] BC001696_A1498DocumentoTransacaoParticipanteCategoria3Id ;
		private long[] BC001696_A14DocumentoId ;
		private long[] BC001696_A150DocumentoTransacaoId ;
		private long[] BC001696_A1516DocumentoTransacaoParticipanteIdVinculado ;
		private long[] BC001696_A1524DocumentoTransacaoParticipantePaisId ;
		private long[] BC001696_A1526DocumentoTransacaoParticipantePaisCodigo ;
		private long[] BC001696_A1546DocumentoEnderecoFaturaCidadeId ;
		private long[] BC001696_A1547DocumentoEnderecoFaturaUnidadeFederativaId ;
		private long[] BC001696_A1551DocumentoEnderecoFaturaPaisId ;
		private long[] BC001696_A1567DocumentoTransacaoUnidadeNegocioId ;
		private long[] BC001696_A1641DocumentoTransacaoUsuarioId ;
		private long[] BC001696_A268IndicadorParticipanteId ;
		private long[] BC001696_A287NaturezaSerieVinculadaId ;
		private long[] BC001696_A37MotivoDevolucaoId ;
		private long[] BC001696_A398TabelaPrecoUnidadeNegocioId ;
		private long[] BC001696_A399TabelaPrecoFilialId ;
		private long[] BC001696_A400TabelaPrecoCategoria3Id ;
		private long[] BC001696_A401TabelaPrecoCategoria2Id ;
		private long[] BC001696_A402TabelaPrecoCategoria1Id ;
		private long[] BC001696_A403TabelaPrecoUnidadeFederativaId ;
		private long[] BC001696_A4150DocumentoDescontoFidelidadePontos ;
		private long[] BC001696_A422TransportadoraId ;
		private long[] BC001696_A423TransportadoraParticipanteId ;
		private long[] BC00169_A398TabelaPrecoUnidadeNegocioId ;
		private long[] BC00169_A399TabelaPrecoFilialId ;
		private long[] BC00169_A400TabelaPrecoCategoria3Id ;
		private long[] BC00169_A401TabelaPrecoCategoria2Id ;
		private long[] BC00169_A402TabelaPrecoCategoria1Id ;
		private long[] BC00169_A403TabelaPrecoUnidadeFederativaId ;
		private decimal[] BC001612_A1541DocumentoTransacaoValor ;
		private decimal[] BC001617_A1563DocumentoVendedorComissao ;
		private decimal[] BC00162_A1573DocumentoTotalItens ;
		private decimal[] BC00162_A1574DocumentoDescontoPromocoesItens ;
		private decimal[] BC00162_A1575DocumentoDescontoPromocoesPlanos ;
		private decimal[] BC00162_A1576DocumentoDescontoFechamento ;
		private decimal[] BC00162_A1577DocumentoDescontoPremioTEF ;
		private decimal[] BC00162_A1578DocumentoDescontoPlanos ;
		private decimal[] BC00162_A1579DocumentoDescontoEspecial ;
		private decimal[] BC00162_A1581DocumentoAcrescimo ;
		private decimal[] BC00162_A1582DocumentoOutrasTaxas ;
		private decimal[] BC00162_A1583DocumentoTotal ;
		private decimal[] BC00162_A1584DocumentoValorFundoRural ;
		private decimal[] BC00162_A1586DocumentoComissaoEntrada ;
		private decimal[] BC00162_A1587DocumentoComissaoParcelas ;
		private decimal[] BC00162_A1588DocumentoComissaoIndicador ;
		private decimal[] BC00162_A1589DocumentoValorBonus ;
		private decimal[] BC00162_A1607DocumentoValorSeguro ;
		private decimal[] BC00162_A1608DocumentoValorFrete ;
		private decimal[] BC00162_A1612DocumentoDescontoDAV ;
		private decimal[] BC00162_A1613DocumentoAcrescimoDAV ;
		private decimal[] BC00162_A1615DocumentoValorPrimeiraDAV ;
		private decimal[] BC00162_A1616DocumentoValorParcelasDAV ;
		private decimal[] BC00162_A1617DocumentoImpostosFederais ;
		private decimal[] BC00162_A1618DocumentoImpostosEstaduais ;
		private decimal[] BC00162_A1619DocumentoImpostosMunicipais ;
		private decimal[] BC00162_A1634DocumentoValorPISRetido ;
		private decimal[] BC00162_A1635DocumentoValorCOFINSRetido ;
		private decimal[] BC00162_A1636DocumentoValorCSLLRetido ;
		private decimal[] BC00162_A1652DocumentoDescontoInformado ;
		private decimal[] BC00162_A4148DocumentoDescontoFidelidade ;
		private decimal[] BC00162_A4149DocumentoDescontoFidelidadeFatorConversao ;
		private decimal[] BC00163_A1573DocumentoTotalItens ;
		private decimal[] BC00163_A1574DocumentoDescontoPromocoesItens ;
		private decimal[] BC00163_A1575DocumentoDescontoPromocoesPlanos ;
		private decimal[] BC00163_A1576DocumentoDescontoFechamento ;
		private decimal[] BC00163_A1577DocumentoDescontoPremioTEF ;
		private decimal[] BC00163_A1578DocumentoDescontoPlanos ;
		private decimal[] BC00163_A1579DocumentoDescontoEspecial ;
		private decimal[] BC00163_A1581DocumentoAcrescimo ;
		private decimal[] BC00163_A1582DocumentoOutrasTaxas ;
		private decimal[] BC00163_A1583DocumentoTotal ;
		private decimal[] BC00163_A1584DocumentoValorFundoRural ;
		private decimal[] BC00163_A1586DocumentoComissaoEntrada ;
		private decimal[] BC00163_A1587DocumentoComissaoParcelas ;
		private decimal[] BC00163_A1588DocumentoComissaoIndicador ;
		private decimal[] BC00163_A1589DocumentoValorBonus ;
		private decimal[] BC00163_A1607DocumentoValorSeguro ;
		private decimal[] BC00163_A1608DocumentoValorFrete ;
		private decimal[] BC00163_A1612DocumentoDescontoDAV ;
		private decimal[] BC00163_A1613DocumentoAcrescimoDAV ;
		private decimal[] BC00163_A1615DocumentoValorPrimeiraDAV ;
		private decimal[] BC00163_A1616DocumentoValorParcelasDAV ;
		private decimal[] BC00163_A1617DocumentoImpostosFederais ;
		private decimal[] BC00163_A1618DocumentoImpostosEstaduais ;
		private decimal[] BC00163_A1619DocumentoImpostosMunicipais ;
		private decimal[] BC00163_A1634DocumentoValorPISRetido ;
		private decimal[] BC00163_A1635DocumentoValorCOFINSRetido ;
		private decimal[] BC00163_A1636DocumentoValorCSLLRetido ;
		private decimal[] BC00163_A1652DocumentoDescontoInformado ;
		private decimal[] BC00163_A4148DocumentoDescontoFidelidade ;
		private decimal[] BC00163_A4149DocumentoDescontoFidelidadeFatorConversao ;
		private decimal[] BC001644_A1639DocumentoValorST ;
		private decimal[] BC001644_A1650DocumentoDescontoIdealCalculo ;
		private decimal[] BC001644_A4147DocumentoDescontoItens ;
		private decimal[] BC001646_A1541DocumentoTransacaoValor ;
		private decimal[] BC001646_A1563DocumentoVendedorComissao ;
		private decimal[] BC001646_A1573DocumentoTotalItens ;
		private decimal[] BC001646_A1574DocumentoDescontoPromocoesItens ;
		private decimal[] BC001646_A1575DocumentoDescontoPromocoesPlanos ;
		private decimal[] BC001646_A1576DocumentoDescontoFechamento ;
		private decimal[] BC001646_A1577DocumentoDescontoPremioTEF ;
		private decimal[] BC001646_A1578DocumentoDescontoPlanos ;
		private decimal[] BC001646_A1579DocumentoDescontoEspecial ;
		private decimal[] BC001646_A1581DocumentoAcrescimo ;
		private decimal[] BC001646_A1582DocumentoOutrasTaxas ;
		private decimal[] BC001646_A1583DocumentoTotal ;
		private decimal[] BC001646_A1584DocumentoValorFundoRural ;
		private decimal[] BC001646_A1586DocumentoComissaoEntrada ;
		private decimal[] BC001646_A1587DocumentoComissaoParcelas ;
		private decimal[] BC001646_A1588DocumentoComissaoIndicador ;
		private decimal[] BC001646_A1589DocumentoValorBonus ;
		private decimal[] BC001646_A1607DocumentoValorSeguro ;
		private decimal[] BC001646_A1608DocumentoValorFrete ;
		private decimal[] BC001646_A1612DocumentoDescontoDAV ;
		private decimal[] BC001646_A1613DocumentoAcrescimoDAV ;
		private decimal[] BC001646_A1615DocumentoValorPrimeiraDAV ;
		private decimal[] BC001646_A1616DocumentoValorParcelasDAV ;
		private decimal[] BC001646_A1617DocumentoImpostosFederais ;
		private decimal[] BC001646_A1618DocumentoImpostosEstaduais ;
		private decimal[] BC001646_A1619DocumentoImpostosMunicipais ;
		private decimal[] BC001646_A1634DocumentoValorPISRetido ;
		private decimal[] BC001646_A1635DocumentoValorCOFINSRetido ;
		private decimal[] BC001646_A1636DocumentoValorCSLLRetido ;
		private decimal[] BC001646_A1639DocumentoValorST ;
		private decimal[] BC001646_A1650DocumentoDescontoIdealCalculo ;
		private decimal[] BC001646_A1652DocumentoDescontoInformado ;
		private decimal[] BC001646_A2537PlanoComissaoEntrada ;
		private decimal[] BC001646_A2539PlanoComissaoParcelas ;
		private decimal[] BC001646_A4147DocumentoDescontoItens ;
		private decimal[] BC001646_A4148DocumentoDescontoFidelidade ;
		private decimal[] BC001646_A4149DocumentoDescontoFidelidadeFatorConversao ;
		private decimal[] BC001653_A1639DocumentoValorST ;
		private decimal[] BC001653_A1650DocumentoDescontoIdealCalculo ;
		private decimal[] BC001653_A4147DocumentoDescontoItens ;
		private decimal[] BC001654_A1541DocumentoTransacaoValor ;
		private decimal[] BC001672_A1563DocumentoVendedorComissao ;
		private decimal[] BC001674_A2537PlanoComissaoEntrada ;
		private decimal[] BC001674_A2539PlanoComissaoParcelas ;
		private decimal[] BC00168_A2537PlanoComissaoEntrada ;
		private decimal[] BC00168_A2539PlanoComissaoParcelas ;
		private decimal[] BC001696_A1541DocumentoTransacaoValor ;
		private decimal[] BC001696_A1563DocumentoVendedorComissao ;
		private decimal[] BC001696_A1573DocumentoTotalItens ;
		private decimal[] BC001696_A1574DocumentoDescontoPromocoesItens ;
		private decimal[] BC001696_A1575DocumentoDescontoPromocoesPlanos ;
		private decimal[] BC001696_A1576DocumentoDescontoFechamento ;
		private decimal[] BC001696_A1577DocumentoDescontoPremioTEF ;
		private decimal[] BC001696_A1578DocumentoDescontoPlanos ;
		private decimal[] BC001696_A1579DocumentoDescontoEspecial ;
		private decimal[] BC001696_A1581DocumentoAcrescimo ;
		private decimal[] BC001696_A1582DocumentoOutrasTaxas ;
		private decimal[] BC001696_A1583DocumentoTotal ;
		private decimal[] BC001696_A1584DocumentoValorFundoRural ;
		private decimal[] BC001696_A1586DocumentoComissaoEntrada ;
		private decimal[] BC001696_A1587DocumentoComissaoParcelas ;
		private decimal[] BC001696_A1588DocumentoComissaoIndicador ;
		private decimal[] BC001696_A1589DocumentoValorBonus ;
		private decimal[] BC001696_A1607DocumentoValorSeguro ;
		private decimal[] BC001696_A1608DocumentoValorFrete ;
		private decimal[] BC001696_A1612DocumentoDescontoDAV ;
		private decimal[] BC001696_A1613DocumentoAcrescimoDAV ;
		private decimal[] BC001696_A1615DocumentoValorPrimeiraDAV ;
		private decimal[] BC001696_A1616DocumentoValorParcelasDAV ;
		private decimal[] BC001696_A1617DocumentoImpostosFederais ;
		private decimal[] BC001696_A1618DocumentoImpostosEstaduais ;
		private decimal[] BC001696_A1619DocumentoImpostosMunicipais ;
		private decimal[] BC001696_A1634DocumentoValorPISRetido ;
		private decimal[] BC001696_A1635DocumentoValorCOFINSRetido ;
		private decimal[] BC001696_A1636DocumentoValorCSLLRetido ;
		private decimal[] BC001696_A1639DocumentoValorST ;
		private decimal[] BC001696_A1650DocumentoDescontoIdealCalculo ;
		private decimal[] BC001696_A1652DocumentoDescontoInformado ;
		private decimal[] BC001696_A2537PlanoComissaoEntrada ;
		private decimal[] BC001696_A2539PlanoComissaoParcelas ;
		private decimal[] BC001696_A4147DocumentoDescontoItens ;
		private decimal[] BC001696_A4148DocumentoDescontoFidelidade ;
		private decimal[] BC001696_A4149DocumentoDescontoFidelidadeFatorConversao ;
		private string[] BC001610_A3027OmnichannelChave ;
		private string[] BC001612_A1484DocumentoTransacaoBusca ;
		private string[] BC001612_A1537DocumentoTransacaoSituacao ;
		private string[] BC001614_A1544DocumentoEnderecoFaturaChave ;
		private string[] BC001614_A1545DocumentoEnderecoFaturaLocalInclusao ;
		private string[] BC001615_A1555DocumentoEnderecoEntregaChave ;
		private string[] BC001615_A1556DocumentoEnderecoEntregaLocalInclusao ;
		private string[] BC001616_A1557DocumentoEnderecoCobrancaChave ;
		private string[] BC001616_A1558DocumentoEnderecoCobrancaLocalInclusao ;
		private string[] BC001617_A1561DocumentoVendedorChave ;
		private string[] BC001617_A1697DocumentoVendedorApelido ;
		private string[] BC001619_A1626DocumentoEntregaTipoEntrega ;
		private string[] BC001619_A1628DocumentoEntregaChave ;
		private string[] BC001623_A1643DocumentoImpostosValidadeFonte ;
		private string[] BC001623_A1644DocumentoImpostosValidadeVersao ;
		private string[] BC001623_A1645DocumentoImpostosValidadeChave ;
		private string[] BC001624_A1559IndicadorParticipanteLocalInclusao ;
		private string[] BC001624_A2840IndicadorParticipanteChave ;
		private string[] BC001624_A2843IndicadorParticipanteRazaoSocial ;
		private string[] BC001624_A2844IndicadorParticipanteNomeFantasia ;
		private string[] BC001625_A3749TabelaPrecoUnidadeNegocioNome ;
		private string[] BC001626_A3741TabelaPrecoCategoria1Nome ;
		private string[] BC001627_A3742TabelaPrecoCategoria2Nome ;
		private string[] BC001628_A3744TabelaPrecoCategoria3Nome ;
		private string[] BC001629_A3738TabelaPrecoUnidadeFederativaSigla ;
		private string[] BC00162_A1479DocumentoTipoOperacao ;
		private string[] BC00162_A1571DocumentoParticipanteDocumento ;
		private string[] BC00162_A1572DocumentoInscricaoEstadual ;
		private string[] BC00162_A1602DocumentoCodigoExterno ;
		private string[] BC00162_A1604DocumentoTipoNotaCupom ;
		private string[] BC00162_A1605DocumentoObservacao ;
		private string[] BC00162_A1606DocumentoObservacaoFiscal ;
		private string[] BC00162_A1610DocumentoEmails ;
		private string[] BC00162_A1611DocumentoAcaoDocumento ;
		private string[] BC00162_A1638DocumentoFinanceirosOmnichannel ;
		private string[] BC00162_A1649DocumentoAssinatura ;
		private string[] BC00162_A4282DocumentoNotaFiscalTransmitida ;
		private string[] BC00162_A4283DocumentoNotaFiscalAutenticada ;
		private string[] BC001630_A3747TabelaPrecoFilialApelido ;
		private string[] BC001631_A3857TransportadoraParticipanteChave ;
		private string[] BC001632_A1630DocumentoTransacaoCupomProtocolo ;
		private string[] BC001633_A1532DocumentoTransacaoUsuarioChave ;
		private string[] BC001633_A1694DocumentoTransacaoUsuarioApelido ;
		private string[] BC001634_A1500DocumentoTransacaoParticipanteDocumento ;
		private string[] BC001634_A1508DocumentoTransacaoParticipanteRazaoSocial ;
		private string[] BC001634_A1510DocumentoTransacaoParticipanteNomeFantasia ;
		private string[] BC001634_A1514DocumentoTransacaoParticipanteChave ;
		private string[] BC001634_A1518DocumentoTransacaoParticipanteDocumento2Tipo ;
		private string[] BC001636_A4131DocumentoTransacaoParticipanteCategoria1Chave ;
		private string[] BC001637_A4132DocumentoTransacaoParticipanteCategoria2Chave ;
		private string[] BC001638_A4133DocumentoTransacaoParticipanteCategoria3Chave ;
		private string[] BC001639_A1568DocumentoTransacaoUnidadeNegocioChave ;
		private string[] BC00163_A1479DocumentoTipoOperacao ;
		private string[] BC00163_A1571DocumentoParticipanteDocumento ;
		private string[] BC00163_A1572DocumentoInscricaoEstadual ;
		private string[] BC00163_A1602DocumentoCodigoExterno ;
		private string[] BC00163_A1604DocumentoTipoNotaCupom ;
		private string[] BC00163_A1605DocumentoObservacao ;
		private string[] BC00163_A1606DocumentoObservacaoFiscal ;
		private string[] BC00163_A1610DocumentoEmails ;
		private string[] BC00163_A1611DocumentoAcaoDocumento ;
		private string[] BC00163_A1638DocumentoFinanceirosOmnichannel ;
		private string[] BC00163_A1649DocumentoAssinatura ;
		private string[] BC00163_A4282DocumentoNotaFiscalTransmitida ;
		private string[] BC00163_A4283DocumentoNotaFiscalAutenticada ;
		private string[] BC001641_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla ;
		private string[] BC001642_A1553DocumentoEnderecoFaturaPaisApelido ;
		private string[] BC001646_A1052PlanoChave ;
		private string[] BC001646_A1054PlanoLista ;
		private string[] BC001646_A1056PlanoApelido ;
		private string[] BC001646_A1148NaturezaChave ;
		private string[] BC001646_A1150NaturezaLista ;
		private string[] BC001646_A1152NaturezaDescricao ;
		private string[] BC001646_A1161SerieChave ;
		private string[] BC001646_A1163SerieLista ;
		private string[] BC001646_A1165SerieCodigo ;
		private string[] BC001646_A1479DocumentoTipoOperacao ;
		private string[] BC001646_A1484DocumentoTransacaoBusca ;
		private string[] BC001646_A1500DocumentoTransacaoParticipanteDocumento ;
		private string[] BC001646_A1508DocumentoTransacaoParticipanteRazaoSocial ;
		private string[] BC001646_A1510DocumentoTransacaoParticipanteNomeFantasia ;
		private string[] BC001646_A1514DocumentoTransacaoParticipanteChave ;
		private string[] BC001646_A1518DocumentoTransacaoParticipanteDocumento2Tipo ;
		private string[] BC001646_A1532DocumentoTransacaoUsuarioChave ;
		private string[] BC001646_A1537DocumentoTransacaoSituacao ;
		private string[] BC001646_A1544DocumentoEnderecoFaturaChave ;
		private string[] BC001646_A1545DocumentoEnderecoFaturaLocalInclusao ;
		private string[] BC001646_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla ;
		private string[] BC001646_A1553DocumentoEnderecoFaturaPaisApelido ;
		private string[] BC001646_A1555DocumentoEnderecoEntregaChave ;
		private string[] BC001646_A1556DocumentoEnderecoEntregaLocalInclusao ;
		private string[] BC001646_A1557DocumentoEnderecoCobrancaChave ;
		private string[] BC001646_A1558DocumentoEnderecoCobrancaLocalInclusao ;
		private string[] BC001646_A1559IndicadorParticipanteLocalInclusao ;
		private string[] BC001646_A1561DocumentoVendedorChave ;
		private string[] BC001646_A1568DocumentoTransacaoUnidadeNegocioChave ;
		private string[] BC001646_A1571DocumentoParticipanteDocumento ;
		private string[] BC001646_A1572DocumentoInscricaoEstadual ;
		private string[] BC001646_A1602DocumentoCodigoExterno ;
		private string[] BC001646_A1604DocumentoTipoNotaCupom ;
		private string[] BC001646_A1605DocumentoObservacao ;
		private string[] BC001646_A1606DocumentoObservacaoFiscal ;
		private string[] BC001646_A1610DocumentoEmails ;
		private string[] BC001646_A1611DocumentoAcaoDocumento ;
		private string[] BC001646_A1626DocumentoEntregaTipoEntrega ;
		private string[] BC001646_A1628DocumentoEntregaChave ;
		private string[] BC001646_A1630DocumentoTransacaoCupomProtocolo ;
		private string[] BC001646_A1638DocumentoFinanceirosOmnichannel ;
		private string[] BC001646_A1643DocumentoImpostosValidadeFonte ;
		private string[] BC001646_A1644DocumentoImpostosValidadeVersao ;
		private string[] BC001646_A1645DocumentoImpostosValidadeChave ;
		private string[] BC001646_A1649DocumentoAssinatura ;
		private string[] BC001646_A1694DocumentoTransacaoUsuarioApelido ;
		private string[] BC001646_A1697DocumentoVendedorApelido ;
		private string[] BC001646_A2223TabelaPrecoLista ;
		private string[] BC001646_A2840IndicadorParticipanteChave ;
		private string[] BC001646_A2843IndicadorParticipanteRazaoSocial ;
		private string[] BC001646_A2844IndicadorParticipanteNomeFantasia ;
		private string[] BC001646_A2846IndicadorNome ;
		private string[] BC001646_A2945MotivoDevolucaoChave ;
		private string[] BC001646_A2946MotivoDevolucaoDescricao ;
		private string[] BC001646_A2947MotivoDevolucaoLista ;
		private string[] BC001646_A2990NaturezaEstadualCFOP ;
		private string[] BC001646_A2991NaturezaInterestadualCFOP ;
		private string[] BC001646_A2995NaturezaTipo ;
		private string[] BC001646_A2996NaturezaPreco ;
		private string[] BC001646_A3003NaturezaNormalCST ;
		private string[] BC001646_A3004NaturezaSubstituicaoCST ;
		private string[] BC001646_A3007NaturezaCSTPIS ;
		private string[] BC001646_A3008NaturezaCSTCOFINS ;
		private string[] BC001646_A3027OmnichannelChave ;
		private string[] BC001646_A3738TabelaPrecoUnidadeFederativaSigla ;
		private string[] BC001646_A3741TabelaPrecoCategoria1Nome ;
		private string[] BC001646_A3742TabelaPrecoCategoria2Nome ;
		private string[] BC001646_A3744TabelaPrecoCategoria3Nome ;
		private string[] BC001646_A3747TabelaPrecoFilialApelido ;
		private string[] BC001646_A3749TabelaPrecoUnidadeNegocioNome ;
		private string[] BC001646_A3857TransportadoraParticipanteChave ;
		private string[] BC001646_A4131DocumentoTransacaoParticipanteCategoria1Chave ;
		private string[] BC001646_A4132DocumentoTransacaoParticipanteCategoria2Chave ;
		private string[] BC001646_A4133DocumentoTransacaoParticipanteCategoria3Chave ;
		private string[] BC001646_A4282DocumentoNotaFiscalTransmitida ;
		private string[] BC001646_A4283DocumentoNotaFiscalAutenticada ;
		private string[] BC001646_A773TabelaPrecoChave ;
		private string[] BC001646_A775TabelaPrecoNome ;
		private string[] BC00164_A1161SerieChave ;
		private string[] BC00164_A1163SerieLista ;
		private string[] BC00164_A1165SerieCodigo ;
		private string[] BC001654_A1484DocumentoTransacaoBusca ;
		private string[] BC001654_A1537DocumentoTransacaoSituacao ;
		private string[] BC001655_A1630DocumentoTransacaoCupomProtocolo ;
		private string[] BC001656_A1532DocumentoTransacaoUsuarioChave ;
		private string[] BC001656_A1694DocumentoTransacaoUsuarioApelido ;
		private string[] BC001657_A1500DocumentoTransacaoParticipanteDocumento ;
		private string[] BC001657_A1508DocumentoTransacaoParticipanteRazaoSocial ;
		private string[] BC001657_A1510DocumentoTransacaoParticipanteNomeFantasia ;
		private string[] BC001657_A1514DocumentoTransacaoParticipanteChave ;
		private string[] BC001657_A1518DocumentoTransacaoParticipanteDocumento2Tipo ;
		private string[] BC001659_A4131DocumentoTransacaoParticipanteCategoria1Chave ;
		private string[] BC00165_A2846IndicadorNome ;
		private string[] BC001660_A4132DocumentoTransacaoParticipanteCategoria2Chave ;
		private string[] BC001661_A4133DocumentoTransacaoParticipanteCategoria3Chave ;
		private string[] BC001662_A1568DocumentoTransacaoUnidadeNegocioChave ;
		private string[] BC001663_A1161SerieChave ;
		private string[] BC001663_A1163SerieLista ;
		private string[] BC001663_A1165SerieCodigo ;
		private string[] BC001664_A1544DocumentoEnderecoFaturaChave ;
		private string[] BC001664_A1545DocumentoEnderecoFaturaLocalInclusao ;
		private string[] BC001666_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla ;
		private string[] BC001667_A1553DocumentoEnderecoFaturaPaisApelido ;
		private string[] BC001668_A1555DocumentoEnderecoEntregaChave ;
		private string[] BC001668_A1556DocumentoEnderecoEntregaLocalInclusao ;
		private string[] BC001669_A1557DocumentoEnderecoCobrancaChave ;
		private string[] BC001669_A1558DocumentoEnderecoCobrancaLocalInclusao ;
		private string[] BC00166_A2945MotivoDevolucaoChave ;
		private string[] BC00166_A2946MotivoDevolucaoDescricao ;
		private string[] BC00166_A2947MotivoDevolucaoLista ;
		private string[] BC001670_A2846IndicadorNome ;
		private string[] BC001671_A1559IndicadorParticipanteLocalInclusao ;
		private string[] BC001671_A2840IndicadorParticipanteChave ;
		private string[] BC001671_A2843IndicadorParticipanteRazaoSocial ;
		private string[] BC001671_A2844IndicadorParticipanteNomeFantasia ;
		private string[] BC001672_A1561DocumentoVendedorChave ;
		private string[] BC001672_A1697DocumentoVendedorApelido ;
		private string[] BC001673_A2945MotivoDevolucaoChave ;
		private string[] BC001673_A2946MotivoDevolucaoDescricao ;
		private string[] BC001673_A2947MotivoDevolucaoLista ;
		private string[] BC001674_A1052PlanoChave ;
		private string[] BC001674_A1054PlanoLista ;
		private string[] BC001674_A1056PlanoApelido ;
		private string[] BC001675_A1148NaturezaChave ;
		private string[] BC001675_A1150NaturezaLista ;
		private string[] BC001675_A1152NaturezaDescricao ;
		private string[] BC001675_A2990NaturezaEstadualCFOP ;
		private string[] BC001675_A2991NaturezaInterestadualCFOP ;
		private string[] BC001675_A2995NaturezaTipo ;
		private string[] BC001675_A2996NaturezaPreco ;
		private string[] BC001675_A3003NaturezaNormalCST ;
		private string[] BC001675_A3004NaturezaSubstituicaoCST ;
		private string[] BC001675_A3007NaturezaCSTPIS ;
		private string[] BC001675_A3008NaturezaCSTCOFINS ;
		private string[] BC001676_A2223TabelaPrecoLista ;
		private string[] BC001676_A773TabelaPrecoChave ;
		private string[] BC001676_A775TabelaPrecoNome ;
		private string[] BC001677_A3749TabelaPrecoUnidadeNegocioNome ;
		private string[] BC001678_A3741TabelaPrecoCategoria1Nome ;
		private string[] BC001679_A3742TabelaPrecoCategoria2Nome ;
		private string[] BC00167_A1148NaturezaChave ;
		private string[] BC00167_A1150NaturezaLista ;
		private string[] BC00167_A1152NaturezaDescricao ;
		private string[] BC00167_A2990NaturezaEstadualCFOP ;
		private string[] BC00167_A2991NaturezaInterestadualCFOP ;
		private string[] BC00167_A2995NaturezaTipo ;
		private string[] BC00167_A2996NaturezaPreco ;
		private string[] BC00167_A3003NaturezaNormalCST ;
		private string[] BC00167_A3004NaturezaSubstituicaoCST ;
		private string[] BC00167_A3007NaturezaCSTPIS ;
		private string[] BC00167_A3008NaturezaCSTCOFINS ;
		private string[] BC001680_A3744TabelaPrecoCategoria3Nome ;
		private string[] BC001681_A3738TabelaPrecoUnidadeFederativaSigla ;
		private string[] BC001682_A3747TabelaPrecoFilialApelido ;
		private string[] BC001684_A3857TransportadoraParticipanteChave ;
		private string[] BC001685_A1626DocumentoEntregaTipoEntrega ;
		private string[] BC001685_A1628DocumentoEntregaChave ;
		private string[] BC001686_A3027OmnichannelChave ;
		private string[] BC001687_A1643DocumentoImpostosValidadeFonte ;
		private string[] BC001687_A1644DocumentoImpostosValidadeVersao ;
		private string[] BC001687_A1645DocumentoImpostosValidadeChave ;
		private string[] BC00168_A1052PlanoChave ;
		private string[] BC00168_A1054PlanoLista ;
		private string[] BC00168_A1056PlanoApelido ;
		private string[] BC001696_A1052PlanoChave ;
		private string[] BC001696_A1054PlanoLista ;
		private string[] BC001696_A1056PlanoApelido ;
		private string[] BC001696_A1148NaturezaChave ;
		private string[] BC001696_A1150NaturezaLista ;
		private string[] BC001696_A1152NaturezaDescricao ;
		private string[] BC001696_A1161SerieChave ;
		private string[] BC001696_A1163SerieLista ;
		private string[] BC001696_A1165SerieCodigo ;
		private string[] BC001696_A1479DocumentoTipoOperacao ;
		private string[] BC001696_A1484DocumentoTransacaoBusca ;
		private string[] BC001696_A1500DocumentoTransacaoParticipanteDocumento ;
		private string[] BC001696_A1508DocumentoTransacaoParticipanteRazaoSocial ;
		private string[] BC001696_A1510DocumentoTransacaoParticipanteNomeFantasia ;
		private string[] BC001696_A1514DocumentoTransacaoParticipanteChave ;
		private string[] BC001696_A1518DocumentoTransacaoParticipanteDocumento2Tipo ;
		private string[] BC001696_A1532DocumentoTransacaoUsuarioChave ;
		private string[] BC001696_A1537DocumentoTransacaoSituacao ;
		private string[] BC001696_A1544DocumentoEnderecoFaturaChave ;
		private string[] BC001696_A1545DocumentoEnderecoFaturaLocalInclusao ;
		private string[] BC001696_A1549DocumentoEnderecoFaturaUnidadeFederativaSigla ;
		private string[] BC001696_A1553DocumentoEnderecoFaturaPaisApelido ;
		private string[] BC001696_A1555DocumentoEnderecoEntregaChave ;
		private string[] BC001696_A1556DocumentoEnderecoEntregaLocalInclusao ;
		private string[] BC001696_A1557DocumentoEnderecoCobrancaChave ;
		private string[] BC001696_A1558DocumentoEnderecoCobrancaLocalInclusao ;
		private string[] BC001696_A1559IndicadorParticipanteLocalInclusao ;
		private string[] BC001696_A1561DocumentoVendedorChave ;
		private string[] BC001696_A1568DocumentoTransacaoUnidadeNegocioChave ;
		private string[] BC001696_A1571DocumentoParticipanteDocumento ;
		private string[] BC001696_A1572DocumentoInscricaoEstadual ;
		private string[] BC001696_A1602DocumentoCodigoExterno ;
		private string[] BC001696_A1604DocumentoTipoNotaCupom ;
		private string[] BC001696_A1605DocumentoObservacao ;
		private string[] BC001696_A1606DocumentoObservacaoFiscal ;
		private string[] BC001696_A1610DocumentoEmails ;
		private string[] BC001696_A1611DocumentoAcaoDocumento ;
		private string[] BC001696_A1626DocumentoEntregaTipoEntrega ;
		private string[] BC001696_A1628DocumentoEntregaChave ;
		private string[] BC001696_A1630DocumentoTransacaoCupomProtocolo ;
		private string[] BC001696_A1638DocumentoFinanceirosOmnichannel ;
		private string[] BC001696_A1643DocumentoImpostosValidadeFonte ;
		private string[] BC001696_A1644DocumentoImpostosValidadeVersao ;
		private string[] BC001696_A1645DocumentoImpostosValidadeChave ;
		private string[] BC001696_A1649DocumentoAssinatura ;
		private string[] BC001696_A1694DocumentoTransacaoUsuarioApelido ;
		private string[] BC001696_A1697DocumentoVendedorApelido ;
		private string[] BC001696_A2223TabelaPrecoLista ;
		private string[] BC001696_A2840IndicadorParticipanteChave ;
		private string[] BC001696_A2843IndicadorParticipanteRazaoSocial ;
		private string[] BC001696_A2844IndicadorParticipanteNomeFantasia ;
		private string[] BC001696_A2846IndicadorNome ;
		private string[] BC001696_A2945MotivoDevolucaoChave ;
		private string[] BC001696_A2946MotivoDevolucaoDescricao ;
		private string[] BC001696_A2947MotivoDevolucaoLista ;
		private string[] BC001696_A2990NaturezaEstadualCFOP ;
		private string[] BC001696_A2991NaturezaInterestadualCFOP ;
		private string[] BC001696_A2995NaturezaTipo ;
		private string[] BC001696_A2996NaturezaPreco ;
		private string[] BC001696_A3003NaturezaNormalCST ;
		private string[] BC001696_A3004NaturezaSubstituicaoCST ;
		private string[] BC001696_A3007NaturezaCSTPIS ;
		private string[] BC001696_A3008NaturezaCSTCOFINS ;
		private string[] BC001696_A3027OmnichannelChave ;
		private string[] BC001696_A3738TabelaPrecoUnidadeFederativaSigla ;
		private string[] BC001696_A3741TabelaPrecoCategoria1Nome ;
		private string[] BC001696_A3742TabelaPrecoCategoria2Nome ;
		private string[] BC001696_A3744TabelaPrecoCategoria3Nome ;
		private string[] BC001696_A3747TabelaPrecoFilialApelido ;
		private string[] BC001696_A3749TabelaPrecoUnidadeNegocioNome ;
		private string[] BC001696_A3857TransportadoraParticipanteChave ;
		private string[] BC001696_A4131DocumentoTransacaoParticipanteCategoria1Chave ;
		private string[] BC001696_A4132DocumentoTransacaoParticipanteCategoria2Chave ;
		private string[] BC001696_A4133DocumentoTransacaoParticipanteCategoria3Chave ;
		private string[] BC001696_A4282DocumentoNotaFiscalTransmitida ;
		private string[] BC001696_A4283DocumentoNotaFiscalAutenticada ;
		private string[] BC001696_A773TabelaPrecoChave ;
		private string[] BC001696_A775TabelaPrecoNome ;
		private string[] BC00169_A2223TabelaPrecoLista ;
		private string[] BC00169_A773TabelaPrecoChave ;
		private string[] BC00169_A775TabelaPrecoNome ;
		private DateTime[] BC001612_A1535DocumentoTransacaoInicio ;
		private DateTime[] BC001612_A1536DocumentoTransacaoFim ;
		private DateTime[] BC00162_A1480DocumentoSefazDataHora ;
		private DateTime[] BC00162_A1642DocumentoInclusaoDataHora ;
		private DateTime[] BC00163_A1480DocumentoSefazDataHora ;
		private DateTime[] BC00163_A1642DocumentoInclusaoDataHora ;
		private DateTime[] BC001646_A1480DocumentoSefazDataHora ;
		private DateTime[] BC001646_A1535DocumentoTransacaoInicio ;
		private DateTime[] BC001646_A1536DocumentoTransacaoFim ;
		private DateTime[] BC001646_A1642DocumentoInclusaoDataHora ;
		private DateTime[] BC001654_A1535DocumentoTransacaoInicio ;
		private DateTime[] BC001654_A1536DocumentoTransacaoFim ;
		private DateTime[] BC001696_A1480DocumentoSefazDataHora ;
		private DateTime[] BC001696_A1535DocumentoTransacaoInicio ;
		private DateTime[] BC001696_A1536DocumentoTransacaoFim ;
		private DateTime[] BC001696_A1642DocumentoInclusaoDataHora ;
		private bool[] BC001612_n1481DocumentoTransacaoDiaId ;
		private bool[] BC001612_n1486DocumentoTransacaoCupomId ;
		private bool[] BC001612_n1492DocumentoTransacaoParticipanteId ;
		private bool[] BC001612_n1567DocumentoTransacaoUnidadeNegocioId ;
		private bool[] BC001612_n1641DocumentoTransacaoUsuarioId ;
		private bool[] BC001612_n4094DocumentoTransacaoTipoVenda ;
		private bool[] BC001613_n144DocumentoEnderecoFaturaParticipanteId ;
		private bool[] BC001617_A1696DocumentoVendedorAtivo ;
		private bool[] BC001618_n143DocumentoOSResponsavelId ;
		private bool[] BC001620_n140DocumentoOSSituacaoId ;
		private bool[] BC001621_n139DocumentoOSClasse1Id ;
		private bool[] BC001622_n138DocumentoOSClasse2Id ;
		private bool[] BC001625_A3748TabelaPrecoUnidadeNegocioAtiva ;
		private bool[] BC001626_A3740TabelaPrecoCategoria1Ativa ;
		private bool[] BC001627_A3743TabelaPrecoCategoria2Ativa ;
		private bool[] BC001628_A3745TabelaPrecoCategoria3Ativa ;
		private bool[] BC001629_A3739TabelaPrecoUnidadeFederativaAtiva ;
		private bool[] BC00162_A1530DocumentoTransacaoParticipanteValido ;
		private bool[] BC00162_A1565DocumentoLancaComoVenda ;
		private bool[] BC00162_A1566DocumentoVinculoFuturoComTributacao ;
		private bool[] BC00162_A1592DocumentoEstrangeiro ;
		private bool[] BC00162_A1593DocumentoInternoEstado ;
		private bool[] BC00162_A1594DocumentoFinanceiro ;
		private bool[] BC00162_A1595DocumentoTributado ;
		private bool[] BC00162_A1596DocumentoConsumidorFinal ;
		private bool[] BC00162_A1597DocumentoSimplesNacional ;
		private bool[] BC00162_A1598DocumentoContribuinte ;
		private bool[] BC00162_A1599DocumentoAVista ;
		private bool[] BC00162_A1600DocumentoVinculado ;
		private bool[] BC00162_A1601DocumentoVendaDevolucao ;
		private bool[] BC00162_A1609DocumentoUsaPoliticaFrete ;
		private bool[] BC00162_A1620DocumentoContigencia ;
		private bool[] BC00162_A1632DocumentoReserva ;
		private bool[] BC00162_A1633DocumentoTelevendas ;
		private bool[] BC00162_n130IndicadorId ;
		private bool[] BC00162_n132OmnichannelId ;
		private bool[] BC00162_n137DocumentoImpostosValidadeId ;
		private bool[] BC00162_n138DocumentoOSClasse2Id ;
		private bool[] BC00162_n139DocumentoOSClasse1Id ;
		private bool[] BC00162_n140DocumentoOSSituacaoId ;
		private bool[] BC00162_n141DocumentoEntregaId ;
		private bool[] BC00162_n142DocumentoVendedorId ;
		private bool[] BC00162_n143DocumentoOSResponsavelId ;
		private bool[] BC00162_n144DocumentoEnderecoFaturaParticipanteId ;
		private bool[] BC00162_n145DocumentoEnderecoFaturaId ;
		private bool[] BC00162_n146DocumentoEnderecoEntregaParticipanteId ;
		private bool[] BC00162_n147DocumentoEnderecoEntregaId ;
		private bool[] BC00162_n148DocumentoEnderecoCobrancaParticipanteId ;
		private bool[] BC00162_n149DocumentoEnderecoCobrancaId ;
		private bool[] BC00162_n1609DocumentoUsaPoliticaFrete ;
		private bool[] BC00162_n1621DocumentoRegimeTributario ;
		private bool[] BC00162_n37MotivoDevolucaoId ;
		private bool[] BC00162_n4148DocumentoDescontoFidelidade ;
		private bool[] BC00162_n4149DocumentoDescontoFidelidadeFatorConversao ;
		private bool[] BC00162_n4150DocumentoDescontoFidelidadePontos ;
		private bool[] BC00162_n422TransportadoraId ;
		private bool[] BC00162_n4282DocumentoNotaFiscalTransmitida ;
		private bool[] BC00162_n4283DocumentoNotaFiscalAutenticada ;
		private bool[] BC001630_A3746TabelaPrecoFilialAtiva ;
		private bool[] BC001632_n1487DocumentoTransacaoCupomCRO ;
		private bool[] BC001632_n1489DocumentoTransacaoCupomCOO ;
		private bool[] BC001632_n1490DocumentoTransacaoCupomCCF ;
		private bool[] BC001632_n1622DocumentoTransacaoNumeroAutenticador ;
		private bool[] BC001632_n1624DocumentoTransacaoCupomFiscalEletronico ;
		private bool[] BC001632_n1630DocumentoTransacaoCupomProtocolo ;
		private bool[] BC001633_A1692DocumentoTransacaoUsuarioAtivo ;
		private bool[] BC001634_A1505DocumentoTransacaoParticipanteEstrangeiro ;
		private bool[] BC001634_A1690DocumentoTransacaoParticipanteAtivo ;
		private bool[] BC001634_n1516DocumentoTransacaoParticipanteIdVinculado ;
		private bool[] BC001634_n1524DocumentoTransacaoParticipantePaisId ;
		private bool[] BC00163_A1530DocumentoTransacaoParticipanteValido ;
		private bool[] BC00163_A1565DocumentoLancaComoVenda ;
		private bool[] BC00163_A1566DocumentoVinculoFuturoComTributacao ;
		private bool[] BC00163_A1592DocumentoEstrangeiro ;
		private bool[] BC00163_A1593DocumentoInternoEstado ;
		private bool[] BC00163_A1594DocumentoFinanceiro ;
		private bool[] BC00163_A1595DocumentoTributado ;
		private bool[] BC00163_A1596DocumentoConsumidorFinal ;
		private bool[] BC00163_A1597DocumentoSimplesNacional ;
		private bool[] BC00163_A1598DocumentoContribuinte ;
		private bool[] BC00163_A1599DocumentoAVista ;
		private bool[] BC00163_A1600DocumentoVinculado ;
		private bool[] BC00163_A1601DocumentoVendaDevolucao ;
		private bool[] BC00163_A1609DocumentoUsaPoliticaFrete ;
		private bool[] BC00163_A1620DocumentoContigencia ;
		private bool[] BC00163_A1632DocumentoReserva ;
		private bool[] BC00163_A1633DocumentoTelevendas ;
		private bool[] BC00163_n130IndicadorId ;
		private bool[] BC00163_n132OmnichannelId ;
		private bool[] BC00163_n137DocumentoImpostosValidadeId ;
		private bool[] BC00163_n138DocumentoOSClasse2Id ;
		private bool[] BC00163_n139DocumentoOSClasse1Id ;
		private bool[] BC00163_n140DocumentoOSSituacaoId ;
		private bool[] BC00163_n141DocumentoEntregaId ;
		private bool[] BC00163_n142DocumentoVendedorId ;
		private bool[] BC00163_n143DocumentoOSResponsavelId ;
		private bool[] BC00163_n144DocumentoEnderecoFaturaParticipanteId ;
		private bool[] BC00163_n145DocumentoEnderecoFaturaId ;
		private bool[] BC00163_n146DocumentoEnderecoEntregaParticipanteId ;
		private bool[] BC00163_n147DocumentoEnderecoEntregaId ;
		private bool[] BC00163_n148DocumentoEnderecoCobrancaParticipanteId ;
		private bool[] BC00163_n149DocumentoEnderecoCobrancaId ;
		private bool[] BC00163_n1609DocumentoUsaPoliticaFrete ;
		private bool[] BC00163_n1621DocumentoRegimeTributario ;
		private bool[] BC00163_n37MotivoDevolucaoId ;
		private bool[] BC00163_n4148DocumentoDescontoFidelidade ;
		private bool[] BC00163_n4149DocumentoDescontoFidelidadeFatorConversao ;
		private bool[] BC00163_n4150DocumentoDescontoFidelidadePontos ;
		private bool[] BC00163_n422TransportadoraId ;
		private bool[] BC00163_n4282DocumentoNotaFiscalTransmitida ;
		private bool[] BC00163_n4283DocumentoNotaFiscalAutenticada ;
		private bool[] BC001641_n1551DocumentoEnderecoFaturaPaisId ;
		private bool[] BC001646_A1055PlanoAtivo ;
		private bool[] BC001646_A1151NaturezaAtiva ;
		private bool[] BC001646_A1164SerieAtiva ;
		private bool[] BC001646_A1505DocumentoTransacaoParticipanteEstrangeiro ;
		private bool[] BC001646_A1530DocumentoTransacaoParticipanteValido ;
		private bool[] BC001646_A1565DocumentoLancaComoVenda ;
		private bool[] BC001646_A1566DocumentoVinculoFuturoComTributacao ;
		private bool[] BC001646_A1592DocumentoEstrangeiro ;
		private bool[] BC001646_A1593DocumentoInternoEstado ;
		private bool[] BC001646_A1594DocumentoFinanceiro ;
		private bool[] BC001646_A1595DocumentoTributado ;
		private bool[] BC001646_A1596DocumentoConsumidorFinal ;
		private bool[] BC001646_A1597DocumentoSimplesNacional ;
		private bool[] BC001646_A1598DocumentoContribuinte ;
		private bool[] BC001646_A1599DocumentoAVista ;
		private bool[] BC001646_A1600DocumentoVinculado ;
		private bool[] BC001646_A1601DocumentoVendaDevolucao ;
		private bool[] BC001646_A1609DocumentoUsaPoliticaFrete ;
		private bool[] BC001646_A1620DocumentoContigencia ;
		private bool[] BC001646_A1632DocumentoReserva ;
		private bool[] BC001646_A1633DocumentoTelevendas ;
		private bool[] BC001646_A1690DocumentoTransacaoParticipanteAtivo ;
		private bool[] BC001646_A1692DocumentoTransacaoUsuarioAtivo ;
		private bool[] BC001646_A1696DocumentoVendedorAtivo ;
		private bool[] BC001646_A2224TabelaPrecoAtiva ;
		private bool[] BC001646_A2948MotivoDevolucaoAtivo ;
		private bool[] BC001646_A2992NaturezaCalculaTributos ;
		private bool[] BC001646_A2993NaturezaLancaFinanceiros ;
		private bool[] BC001646_A2994NaturezaVenda ;
		private bool[] BC001646_A3002NaturezaDevolveVinculo ;
		private bool[] BC001646_A3005NaturezaConsumoFinal ;
		private bool[] BC001646_A3006NaturezaConsumoLocal ;
		private bool[] BC001646_A3739TabelaPrecoUnidadeFederativaAtiva ;
		private bool[] BC001646_A3740TabelaPrecoCategoria1Ativa ;
		private bool[] BC001646_A3743TabelaPrecoCategoria2Ativa ;
		private bool[] BC001646_A3745TabelaPrecoCategoria3Ativa ;
		private bool[] BC001646_A3746TabelaPrecoFilialAtiva ;
		private bool[] BC001646_A3748TabelaPrecoUnidadeNegocioAtiva ;
		private bool[] BC001646_n130IndicadorId ;
		private bool[] BC001646_n132OmnichannelId ;
		private bool[] BC001646_n137DocumentoImpostosValidadeId ;
		private bool[] BC001646_n138DocumentoOSClasse2Id ;
		private bool[] BC001646_n139DocumentoOSClasse1Id ;
		private bool[] BC001646_n140DocumentoOSSituacaoId ;
		private bool[] BC001646_n141DocumentoEntregaId ;
		private bool[] BC001646_n142DocumentoVendedorId ;
		private bool[] BC001646_n143DocumentoOSResponsavelId ;
		private bool[] BC001646_n144DocumentoEnderecoFaturaParticipanteId ;
		private bool[] BC001646_n145DocumentoEnderecoFaturaId ;
		private bool[] BC001646_n146DocumentoEnderecoEntregaParticipanteId ;
		private bool[] BC001646_n147DocumentoEnderecoEntregaId ;
		private bool[] BC001646_n1481DocumentoTransacaoDiaId ;
		private bool[] BC001646_n1486DocumentoTransacaoCupomId ;
		private bool[] BC001646_n1487DocumentoTransacaoCupomCRO ;
		private bool[] BC001646_n1489DocumentoTransacaoCupomCOO ;
		private bool[] BC001646_n148DocumentoEnderecoCobrancaParticipanteId ;
		private bool[] BC001646_n1490DocumentoTransacaoCupomCCF ;
		private bool[] BC001646_n1492DocumentoTransacaoParticipanteId ;
		private bool[] BC001646_n149DocumentoEnderecoCobrancaId ;
		private bool[] BC001646_n1516DocumentoTransacaoParticipanteIdVinculado ;
		private bool[] BC001646_n1524DocumentoTransacaoParticipantePaisId ;
		private bool[] BC001646_n1551DocumentoEnderecoFaturaPaisId ;
		private bool[] BC001646_n1567DocumentoTransacaoUnidadeNegocioId ;
		private bool[] BC001646_n1609DocumentoUsaPoliticaFrete ;
		private bool[] BC001646_n1621DocumentoRegimeTributario ;
		private bool[] BC001646_n1622DocumentoTransacaoNumeroAutenticador ;
		private bool[] BC001646_n1624DocumentoTransacaoCupomFiscalEletronico ;
		private bool[] BC001646_n1630DocumentoTransacaoCupomProtocolo ;
		private bool[] BC001646_n1641DocumentoTransacaoUsuarioId ;
		private bool[] BC001646_n37MotivoDevolucaoId ;
		private bool[] BC001646_n4094DocumentoTransacaoTipoVenda ;
		private bool[] BC001646_n4148DocumentoDescontoFidelidade ;
		private bool[] BC001646_n4149DocumentoDescontoFidelidadeFatorConversao ;
		private bool[] BC001646_n4150DocumentoDescontoFidelidadePontos ;
		private bool[] BC001646_n422TransportadoraId ;
		private bool[] BC001646_n4282DocumentoNotaFiscalTransmitida ;
		private bool[] BC001646_n4283DocumentoNotaFiscalAutenticada ;
		private bool[] BC00164_A1164SerieAtiva ;
		private bool[] BC001654_n1481DocumentoTransacaoDiaId ;
		private bool[] BC001654_n1486DocumentoTransacaoCupomId ;
		private bool[] BC001654_n1492DocumentoTransacaoParticipanteId ;
		private bool[] BC001654_n1567DocumentoTransacaoUnidadeNegocioId ;
		private bool[] BC001654_n1641DocumentoTransacaoUsuarioId ;
		private bool[] BC001654_n4094DocumentoTransacaoTipoVenda ;
		private bool[] BC001655_n1487DocumentoTransacaoCupomCRO ;
		private bool[] BC001655_n1489DocumentoTransacaoCupomCOO ;
		private bool[] BC001655_n1490DocumentoTransacaoCupomCCF ;
		private bool[] BC001655_n1622DocumentoTransacaoNumeroAutenticador ;
		private bool[] BC001655_n1624DocumentoTransacaoCupomFiscalEletronico ;
		private bool[] BC001655_n1630DocumentoTransacaoCupomProtocolo ;
		private bool[] BC001656_A1692DocumentoTransacaoUsuarioAtivo ;
		private bool[] BC001657_A1505DocumentoTransacaoParticipanteEstrangeiro ;
		private bool[] BC001657_A1690DocumentoTransacaoParticipanteAtivo ;
		private bool[] BC001657_n1516DocumentoTransacaoParticipanteIdVinculado ;
		private bool[] BC001657_n1524DocumentoTransacaoParticipantePaisId ;
		private bool[] BC001663_A1164SerieAtiva ;
		private bool[] BC001666_n1551DocumentoEnderecoFaturaPaisId ;
		private bool[] BC00166_A2948MotivoDevolucaoAtivo ;
		private bool[] BC001672_A1696DocumentoVendedorAtivo ;
		private bool[] BC001673_A2948MotivoDevolucaoAtivo ;
		private bool[] BC001674_A1055PlanoAtivo ;
		private bool[] BC001675_A1151NaturezaAtiva ;
		private bool[] BC001675_A2992NaturezaCalculaTributos ;
		private bool[] BC001675_A2993NaturezaLancaFinanceiros ;
		private bool[] BC001675_A2994NaturezaVenda ;
		private bool[] BC001675_A3002NaturezaDevolveVinculo ;
		private bool[] BC001675_A3005NaturezaConsumoFinal ;
		private bool[] BC001675_A3006NaturezaConsumoLocal ;
		private bool[] BC001676_A2224TabelaPrecoAtiva ;
		private bool[] BC001677_A3748TabelaPrecoUnidadeNegocioAtiva ;
		private bool[] BC001678_A3740TabelaPrecoCategoria1Ativa ;
		private bool[] BC001679_A3743TabelaPrecoCategoria2Ativa ;
		private bool[] BC00167_A1151NaturezaAtiva ;
		private bool[] BC00167_A2992NaturezaCalculaTributos ;
		private bool[] BC00167_A2993NaturezaLancaFinanceiros ;
		private bool[] BC00167_A2994NaturezaVenda ;
		private bool[] BC00167_A3002NaturezaDevolveVinculo ;
		private bool[] BC00167_A3005NaturezaConsumoFinal ;
		private bool[] BC00167_A3006NaturezaConsumoLocal ;
		private bool[] BC001680_A3745TabelaPrecoCategoria3Ativa ;
		private bool[] BC001681_A3739TabelaPrecoUnidadeFederativaAtiva ;
		private bool[] BC001682_A3746TabelaPrecoFilialAtiva ;
		private bool[] BC00168_A1055PlanoAtivo ;
		private bool[] BC001696_A1055PlanoAtivo ;
		private bool[] BC001696_A1151NaturezaAtiva ;
		private bool[] BC001696_A1164SerieAtiva ;
		private bool[] BC001696_A1505DocumentoTransacaoParticipanteEstrangeiro ;
		private bool[] BC001696_A1530DocumentoTransacaoParticipanteValido ;
		private bool[] BC001696_A1565DocumentoLancaComoVenda ;
		private bool[] BC001696_A1566DocumentoVinculoFuturoComTributacao ;
		private bool[] BC001696_A1592DocumentoEstrangeiro ;
		private bool[] BC001696_A1593DocumentoInternoEstado ;
		private bool[] BC001696_A1594DocumentoFinanceiro ;
		private bool[] BC001696_A1595DocumentoTributado ;
		private bool[] BC001696_A1596DocumentoConsumidorFinal ;
		private bool[] BC001696_A1597DocumentoSimplesNacional ;
		private bool[] BC001696_A1598DocumentoContribuinte ;
		private bool[] BC001696_A1599DocumentoAVista ;
		private bool[] BC001696_A1600DocumentoVinculado ;
		private bool[] BC001696_A1601DocumentoVendaDevolucao ;
		private bool[] BC001696_A1609DocumentoUsaPoliticaFrete ;
		private bool[] BC001696_A1620DocumentoContigencia ;
		private bool[] BC001696_A1632DocumentoReserva ;
		private bool[] BC001696_A1633DocumentoTelevendas ;
		private bool[] BC001696_A1690DocumentoTransacaoParticipanteAtivo ;
		private bool[] BC001696_A1692DocumentoTransacaoUsuarioAtivo ;
		private bool[] BC001696_A1696DocumentoVendedorAtivo ;
		private bool[] BC001696_A2224TabelaPrecoAtiva ;
		private bool[] BC001696_A2948MotivoDevolucaoAtivo ;
		private bool[] BC001696_A2992NaturezaCalculaTributos ;
		private bool[] BC001696_A2993NaturezaLancaFinanceiros ;
		private bool[] BC001696_A2994NaturezaVenda ;
		private bool[] BC001696_A3002NaturezaDevolveVinculo ;
		private bool[] BC001696_A3005NaturezaConsumoFinal ;
		private bool[] BC001696_A3006NaturezaConsumoLocal ;
		private bool[] BC001696_A3739TabelaPrecoUnidadeFederativaAtiva ;
		private bool[] BC001696_A3740TabelaPrecoCategoria1Ativa ;
		private bool[] BC001696_A3743TabelaPrecoCategoria2Ativa ;
		private bool[] BC001696_A3745TabelaPrecoCategoria3Ativa ;
		private bool[] BC001696_A3746TabelaPrecoFilialAtiva ;
		private bool[] BC001696_A3748TabelaPrecoUnidadeNegocioAtiva ;
		private bool[] BC001696_n130IndicadorId ;
		private bool[] BC001696_n132OmnichannelId ;
		private bool[] BC001696_n137DocumentoImpostosValidadeId ;
		private bool[] BC001696_n138DocumentoOSClasse2Id ;
		private bool[] BC001696_n139DocumentoOSClasse1Id ;
		private bool[] BC001696_n140DocumentoOSSituacaoId ;
		private bool[] BC001696_n141DocumentoEntregaId ;
		private bool[] BC001696_n142DocumentoVendedorId ;
		private bool[] BC001696_n143DocumentoOSResponsavelId ;
		private bool[] BC001696_n144DocumentoEnderecoFaturaParticipanteId ;
		private bool[] BC001696_n145DocumentoEnderecoFaturaId ;
		private bool[] BC001696_n146DocumentoEnderecoEntregaParticipanteId ;
		private bool[] BC001696_n147DocumentoEnderecoEntregaId ;
		private bool[] BC001696_n1481DocumentoTransacaoDiaId ;
		private bool[] BC001696_n1486DocumentoTransacaoCupomId ;
		private bool[] BC001696_n1487DocumentoTransacaoCupomCRO ;
		private bool[] BC001696_n1489DocumentoTransacaoCupomCOO ;
		private bool[] BC001696_n148DocumentoEnderecoCobrancaParticipanteId ;
		private bool[] BC001696_n1490DocumentoTransacaoCupomCCF ;
		private bool[] BC001696_n1492DocumentoTransacaoParticipanteId ;
		private bool[] BC001696_n149DocumentoEnderecoCobrancaId ;
		private bool[] BC001696_n1516DocumentoTransacaoParticipanteIdVinculado ;
		private bool[] BC001696_n1524DocumentoTransacaoParticipantePaisId ;
		private bool[] BC001696_n1551DocumentoEnderecoFaturaPaisId ;
		private bool[] BC001696_n1567DocumentoTransacaoUnidadeNegocioId ;
		private bool[] BC001696_n1609DocumentoUsaPoliticaFrete ;
		private bool[] BC001696_n1621DocumentoRegimeTributario ;
		private bool[] BC001696_n1622DocumentoTransacaoNumeroAutenticador ;
		private bool[] BC001696_n1624DocumentoTransacaoCupomFiscalEletronico ;
		private bool[] BC001696_n1630DocumentoTransacaoCupomProtocolo ;
		private bool[] BC001696_n1641DocumentoTransacaoUsuarioId ;
		private bool[] BC001696_n37MotivoDevolucaoId ;
		private bool[] BC001696_n4094DocumentoTransacaoTipoVenda ;
		private bool[] BC001696_n4148DocumentoDescontoFidelidade ;
		private bool[] BC001696_n4149DocumentoDescontoFidelidadeFatorConversao ;
		private bool[] BC001696_n4150DocumentoDescontoFidelidadePontos ;
		private bool[] BC001696_n422TransportadoraId ;
		private bool[] BC001696_n4282DocumentoNotaFiscalTransmitida ;
		private bool[] BC001696_n4283DocumentoNotaFiscalAutenticada ;
		private bool[] BC00169_A2224TabelaPrecoAtiva ;
		private string GXt_char3 ;
		private string[] GXv_char2 ;
		private SdtDocumento bcDocumento ;
	}
}
