/*
 * Lists the discount coupons that can be used on one document's transaction and lets the user mark
 * or unmark them. E192Q2 loads the document, reads the coupon cursor with the transaction, price
 * table, branch and text filter, and keeps each coupon that is inside its date windows and either
 * already tied to the transaction or accepted by validarusoscupom. The kept coupons go into
 * AV16SDTSelecionarCupom, the main grid. The ids of marked coupons go into AV19CuponsSelecionados.
 * On the first refresh AV20IsStart fills AV19 from the database; after that, AV19 sets the marks.
 * E202Q2, S132, S112 and S152 keep both collections and the button caption in step through the
 * AV8CupomDescontoId and AV17TalvezAdicionado state.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Rest;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.frentecaixa {
	public partial class selecionarcupom : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refresh event: rebuilds the main grid collection from the database and updates the
		/// selected-coupon collection.
		/// </summary>
		protected void E192Q2( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				// Once gx_refresh_fired is set, later calls return here and leave both collections
				// unchanged.
				return  ;
			}
			gx_refresh_fired = true;
			returnInSub = false;
			// The document is returned through an out parameter into a temporary, which then
			// replaces AV14SDTDocumento.
			GXt_SdtSDTDocumento2 = AV14SDTDocumento;
			new frentecaixa.dpobterdocumento(context ).execute(  AV9DocumentoId, out  GXt_SdtSDTDocumento2) ;
			AV14SDTDocumento = GXt_SdtSDTDocumento2;
			// Clearing before the cursor loop stops rows from being listed twice across refreshes;
			// gx_BV15 marks the main grid collection as changed so the start event reloads that
			// grid.
			AV16SDTSelecionarCupom.Clear();
			gx_BV15 = true;
			AV18TransacaoId = AV14SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoid;
			AssignAttri("", false, "AV18TransacaoId", StringUtil.LTrimStr( (decimal)(AV18TransacaoId), 18, 0));
			// A signed token of the formatted transaction id is sent with the page, so the value
			// posted back can be checked against it.
			GxWebStd.gx_hidden_field( context, "gxhash_vTRANSACAOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV18TransacaoId), "ZZZZZZZZZZZZZZZZZ9"), context));
			AV36Frentecaixa_dscupons_1_transacaoid = AV18TransacaoId;
			AV37Frentecaixa_dscupons_2_transacaovalor = AV14SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaovalor;
			AV38Frentecaixa_dscupons_3_tabelaprecoid = AV14SDTDocumento.gxTpr_Tabelaprecoid;
			// The branch filter is the current branch from obterfilialatual, not a value taken
			// from the document.
			AV39Frentecaixa_dscupons_4_filialid = new GeneXus.Programs.administrativo.obterfilialatual(context).executeUdp( );
			AV40Frentecaixa_dscupons_5_somentedisponiveis = false;
			AV41Frentecaixa_dscupons_6_filtro = AV10Filtro;
			/* Using cursor H002Q2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			AV40Frentecaixa_dscupons_5_somentedisponiveis ,
			AV41Frentecaixa_dscupons_6_filtro ,
			A116CupomDescontoTransacaoId ,
			AV36Frentecaixa_dscupons_1_transacaoid ,
			A1418CupomDescontoNumeroCupom ,
			A1420CupomDescontoDescricao ,
			A1409CupomDescontoCampanhaPromocaoDescricao ,
			A1408CupomDescontoChave ,
			A1411CupomDescontoCampanhaPromocaoAtivo ,
			A1416CupomDescontoCampanhaPromocaoValorMinimo ,
			AV37Frentecaixa_dscupons_2_transacaovalor ,
			A1417CupomDescontoCampanhaPromocaoCanalAplicacao ,
			A1413CupomDescontoCampanhaPromocaoTabelaPrecoId ,
			AV38Frentecaixa_dscupons_3_tabelaprecoid ,
			A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId ,
			AV39Frentecaixa_dscupons_4_filialid ,
			A1414CupomDescontoCampanhaPromocaoDataInicio ,
			A1415CupomDescontoCampanhaPromocaoDataFim ,
			A1427CupomDescontoAtivo ,
			A1423CupomDescontoDataInicio ,
			A1424CupomDescontoDataFim
			} ,
			new int[]{
			10, 4, 10, 4, 10, 9, 9, 4, 10, 4, 4, 10, 4, 8, 8, 10, 8, 8
			}
			});
			// Each of these lines rebuilds the pattern from the unchanged AV41, so the result is
			// the right-trimmed filter with one "%" added. For example, "ABC  " becomes "ABC%". It
			// is bound four times as the cursor's text parameters.
			lV41Frentecaixa_dscupons_6_filtro = StringUtil.Concat( StringUtil.RTrim( AV41Frentecaixa_dscupons_6_filtro), "%", "");
			lV41Frentecaixa_dscupons_6_filtro = StringUtil.Concat( StringUtil.RTrim( AV41Frentecaixa_dscupons_6_filtro), "%", "");
			lV41Frentecaixa_dscupons_6_filtro = StringUtil.Concat( StringUtil.RTrim( AV41Frentecaixa_dscupons_6_filtro), "%", "");
			lV41Frentecaixa_dscupons_6_filtro = StringUtil.Concat( StringUtil.RTrim( AV41Frentecaixa_dscupons_6_filtro), "%", "");
			pr_default.execute(0, new Object[] {AV37Frentecaixa_dscupons_2_transacaovalor, AV38Frentecaixa_dscupons_3_tabelaprecoid, AV39Frentecaixa_dscupons_4_filialid, AV36Frentecaixa_dscupons_1_transacaoid, lV41Frentecaixa_dscupons_6_filtro, lV41Frentecaixa_dscupons_6_filtro, lV41Frentecaixa_dscupons_6_filtro, lV41Frentecaixa_dscupons_6_filtro});
			// Reads rows until the cursor status becomes 101, which the loop treats as past the
			// last row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row's buffers into the attribute variables that the date
				// checks and the row building below read.
				A117CupomDescontoCampanhaPromocaoId = H002Q2_A117CupomDescontoCampanhaPromocaoId[0];
				A1424CupomDescontoDataFim = H002Q2_A1424CupomDescontoDataFim[0];
				A1423CupomDescontoDataInicio = H002Q2_A1423CupomDescontoDataInicio[0];
				A1408CupomDescontoChave = H002Q2_A1408CupomDescontoChave[0];
				A1409CupomDescontoCampanhaPromocaoDescricao = H002Q2_A1409CupomDescontoCampanhaPromocaoDescricao[0];
				A1420CupomDescontoDescricao = H002Q2_A1420CupomDescontoDescricao[0];
				A1418CupomDescontoNumeroCupom = H002Q2_A1418CupomDescontoNumeroCupom[0];
				A116CupomDescontoTransacaoId = H002Q2_A116CupomDescontoTransacaoId[0];
				n116CupomDescontoTransacaoId = H002Q2_n116CupomDescontoTransacaoId[0];
				A1427CupomDescontoAtivo = H002Q2_A1427CupomDescontoAtivo[0];
				A1415CupomDescontoCampanhaPromocaoDataFim = H002Q2_A1415CupomDescontoCampanhaPromocaoDataFim[0];
				A1414CupomDescontoCampanhaPromocaoDataInicio = H002Q2_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
				A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = H002Q2_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = H002Q2_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = H002Q2_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
				n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = H002Q2_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
				A1417CupomDescontoCampanhaPromocaoCanalAplicacao = H002Q2_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
				A1416CupomDescontoCampanhaPromocaoValorMinimo = H002Q2_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
				A1411CupomDescontoCampanhaPromocaoAtivo = H002Q2_A1411CupomDescontoCampanhaPromocaoAtivo[0];
				A115CupomDescontoId = H002Q2_A115CupomDescontoId[0];
				A1409CupomDescontoCampanhaPromocaoDescricao = H002Q2_A1409CupomDescontoCampanhaPromocaoDescricao[0];
				A1415CupomDescontoCampanhaPromocaoDataFim = H002Q2_A1415CupomDescontoCampanhaPromocaoDataFim[0];
				A1414CupomDescontoCampanhaPromocaoDataInicio = H002Q2_A1414CupomDescontoCampanhaPromocaoDataInicio[0];
				A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = H002Q2_A1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId = H002Q2_n1412CupomDescontoCampanhaPromocaoFilialAplicacaoId[0];
				A1413CupomDescontoCampanhaPromocaoTabelaPrecoId = H002Q2_A1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
				n1413CupomDescontoCampanhaPromocaoTabelaPrecoId = H002Q2_n1413CupomDescontoCampanhaPromocaoTabelaPrecoId[0];
				A1417CupomDescontoCampanhaPromocaoCanalAplicacao = H002Q2_A1417CupomDescontoCampanhaPromocaoCanalAplicacao[0];
				A1416CupomDescontoCampanhaPromocaoValorMinimo = H002Q2_A1416CupomDescontoCampanhaPromocaoValorMinimo[0];
				A1411CupomDescontoCampanhaPromocaoAtivo = H002Q2_A1411CupomDescontoCampanhaPromocaoAtivo[0];
				// A coupon is kept only if the current time is inside both the campaign window and
				// the coupon's own window, with both ends inclusive. Each comparison reads the
				// clock again.
				if ( A1414CupomDescontoCampanhaPromocaoDataInicio <= DateTimeUtil.Now( context) )
				{
					if ( A1415CupomDescontoCampanhaPromocaoDataFim >= DateTimeUtil.Now( context) )
					{
						if ( A1423CupomDescontoDataInicio <= DateTimeUtil.Now( context) )
						{
							if ( A1424CupomDescontoDataFim >= DateTimeUtil.Now( context) )
							{
								// A coupon already tied to this transaction is always listed. Any
								// other coupon is listed only if validarusoscupom accepts it for
								// the transaction's participant.
								AV6AdicionarCupom = ((AV18TransacaoId==A116CupomDescontoTransacaoId) ? true : false);
								if ( ! AV6AdicionarCupom )
								{
									GXt_boolean3 = AV6AdicionarCupom;
									new frentecaixa.validarusoscupom(context ).execute(  A115CupomDescontoId,  AV14SDTDocumento.gxTpr_Documentotransacao.gxTpr_Transacaoparticipanteid, out  GXt_boolean3) ;
									AV6AdicionarCupom = GXt_boolean3;
								}
								if ( AV6AdicionarCupom )
								{
									AV7Cupom = new SdtSDTSelecionarCupom_Cupom(context);
									// On the first refresh the mark comes from the database link,
									// and each linked id is added to AV19. This seeds the
									// selection exactly once.
									if ( AV20IsStart )
									{
										AV7Cupom.gxTpr_Adicionado = (bool)((AV18TransacaoId==A116CupomDescontoTransacaoId));
										if ( AV7Cupom.gxTpr_Adicionado )
										{
											AV21AuxCupom = new SdtSDTSelecionarCupom_Cupom(context);
											AV21AuxCupom.gxTpr_Cupomdescontoid = A115CupomDescontoId;
											AV19CuponsSelecionados.Add(AV21AuxCupom, 0);
											gx_BV21 = true;
										}
									}
									else
									{
										// Later refreshes take the mark from AV19 instead, so the
										// user's marks survive a change of filter. The scan is
										// 1-based and stops at the first id that matches. If no id
										// matches, Adicionado keeps the default of the new object.
										AV42GXV8 = 1;
										while ( AV42GXV8 <= AV19CuponsSelecionados.Count )
										{
											AV21AuxCupom = ((SdtSDTSelecionarCupom_Cupom)AV19CuponsSelecionados.Item(AV42GXV8));
											if ( AV21AuxCupom.gxTpr_Cupomdescontoid == A115CupomDescontoId )
											{
												AV7Cupom.gxTpr_Adicionado = true;
												if (true) break;
											}
											AV42GXV8 = (int)(AV42GXV8+1);
										}
									}
									AV7Cupom.gxTpr_Cupomdescontoid = A115CupomDescontoId;
									AV7Cupom.gxTpr_Cupomdescontonumerocupom = A1418CupomDescontoNumeroCupom;
									// The shown description joins the campaign description and the
									// coupon description with one space between them.
									AV7Cupom.gxTpr_Cupomdescontodescricao = A1409CupomDescontoCampanhaPromocaoDescricao + " " + A1420CupomDescontoDescricao;
									AV16SDTSelecionarCupom.Add(AV7Cupom, 0);
									gx_BV15 = true;
								}
							}
						}
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Clearing the flag after a full pass stops later refreshes from re-seeding AV19 from
			// the database. The token is re-sent so that the posted value still matches.
			if ( AV20IsStart )
			{
				AV20IsStart = false;
				AssignAttri("", false, "AV20IsStart", AV20IsStart);
				GxWebStd.gx_hidden_field( context, "gxhash_vISSTART", GetSecureSignedToken( "", AV20IsStart, context));
			}
			// Sends the rebuilt structures in the Ajax response so the client sees the new lists.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14SDTDocumento", AV14SDTDocumento);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTSelecionarCupom", AV16SDTSelecionarCupom);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV7Cupom", AV7Cupom);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19CuponsSelecionados", AV19CuponsSelecionados);
		}

		/// <summary>
		/// Start event: stops the stopwatch control and asks for an Ajax refresh. It then reloads
		/// each grid whose collection was changed, as flagged by gx_BV15 or gx_BV21.
		/// </summary>
		protected void E112Q2( )
		{
			/* Start Routine */
			returnInSub = false;
			this.executeUsercontrolMethod("", false, "CRONOMETROContainer", "Stop", "", new Object[] {});
			context.DoAjaxRefresh();
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV14SDTDocumento", AV14SDTDocumento);
			if ( gx_BV15 )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV16SDTSelecionarCupom", AV16SDTSelecionarCupom);
				// The grid refresh moves the current row index. Saving and restoring it, and
				// rebuilding the row control names, keeps later code pointing at the row being
				// processed.
				nGXsfl_15_bak_idx = nGXsfl_15_idx;
				gxgrGridcupons_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
				nGXsfl_15_idx = nGXsfl_15_bak_idx;
				sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
				SubsflControlProps_152( ) ;
			}
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV7Cupom", AV7Cupom);
			if ( gx_BV21 )
			{
				context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV19CuponsSelecionados", AV19CuponsSelecionados);
				nGXsfl_21_bak_idx = nGXsfl_21_idx;
				gxgrGridcuponsselecionados_refresh( subGridcupons_Rows, subGridcuponsselecionados_Rows, AV10Filtro, AV14SDTDocumento, AV18TransacaoId, AV9DocumentoId, A1420CupomDescontoDescricao, A116CupomDescontoTransacaoId, A115CupomDescontoId, AV20IsStart, AV19CuponsSelecionados, A1418CupomDescontoNumeroCupom, A1409CupomDescontoCampanhaPromocaoDescricao, AV13PularToggle, AV24NovoFiltro) ;
				nGXsfl_21_idx = nGXsfl_21_bak_idx;
				sGXsfl_21_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_21_idx), 4, 0), 4, "0");
				SubsflControlProps_213( ) ;
			}
		}

		/// <summary>
		/// Row action on the main grid: selects the clicked coupon and updates the state and
		/// caption.
		/// </summary>
		protected void E202Q2( )
		{
			/* 'Marcar item' Routine */
			returnInSub = false;
			// Turns the page row into a 1-based item index. For example, row 3 on a page whose
			// first record offset is 10 gives item 13.
			AV28GXV1 = (int)(nGXsfl_15_idx+GRIDCUPONS_nFirstRecordOnPage);
			// An index outside the collection leaves CurrentItem unchanged, so AV7Cupom then takes
			// whatever item was current before.
			if ( AV28GXV1 > 0 && AV16SDTSelecionarCupom.Count >= AV28GXV1 )
			{
				AV16SDTSelecionarCupom.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV16SDTSelecionarCupom.Item(AV28GXV1));
			}
			AV7Cupom = (SdtSDTSelecionarCupom_Cupom)(AV16SDTSelecionarCupom.CurrentItem);
			/* Execute user subroutine: 'MARCAR.ITEM' */
			S132 ();
			if (returnInSub) return;
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV7Cupom", AV7Cupom);
		}

		/// <summary>
		/// Load event of the selected-coupons grid. It walks AV19 in order and sends only the rows
		/// that should be shown.
		/// </summary>
		private void E212Q3( )
		{
			/* Gridcuponsselecionados_Load Routine */
			returnInSub = false;
			AV33GXV6 = 1;
			while ( AV33GXV6 <= AV19CuponsSelecionados.Count )
			{
				AV19CuponsSelecionados.CurrentItem = ((SdtSDTSelecionarCupom_Cupom)AV19CuponsSelecionados.Item(AV33GXV6));
				if ( ! ( wbStart == -1 ) )
				{
					wbStart = 21;
				}
				// A row is sent if this is the last page, if paging is off (Rows is 0), or if the
				// record number falls inside the current page.
				if ( ( subGridcuponsselecionados_Islastpage == 1 ) || ( subGridcuponsselecionados_Rows == 0 ) || ( ( GRIDCUPONSSELECIONADOS_nCurrentRecord >= GRIDCUPONSSELECIONADOS_nFirstRecordOnPage ) && ( GRIDCUPONSSELECIONADOS_nCurrentRecord < GRIDCUPONSSELECIONADOS_nFirstRecordOnPage + subGridcuponsselecionados_fnc_Recordsperpage( ) ) ) )
				{
					sendrow_213( ) ;
				}
				// Record numbers are counted for every item, sent or not. With a first record of 0
				// and 10 rows per page, record 9 gives nEOF 1 and record 10 gives 0.
				GRIDCUPONSSELECIONADOS_nEOF = (short)(((GRIDCUPONSSELECIONADOS_nCurrentRecord<GRIDCUPONSSELECIONADOS_nFirstRecordOnPage+subGridcuponsselecionados_fnc_Recordsperpage( )) ? 1 : 0));
				GxWebStd.gx_hidden_field( context, "GRIDCUPONSSELECIONADOS_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRIDCUPONSSELECIONADOS_nEOF), 1, 0, ".", "")));
				GRIDCUPONSSELECIONADOS_nCurrentRecord = (long)(GRIDCUPONSSELECIONADOS_nCurrentRecord+1);
				if ( isFullAjaxMode( ) && ! bGXsfl_21_Refreshing )
				{
					context.DoAjaxLoad(21, GridcuponsselecionadosRow);
				}
				AV33GXV6 = (int)(AV33GXV6+1);
			}
		}

		/// <summary>
		/// Makes the chosen coupon current without changing its mark. AV17 becomes 1 if the coupon
		/// is marked and 2 if not, and S142 turns that into the button caption.
		/// </summary>
		protected void S132( )
		{
			/* 'MARCAR.ITEM' Routine */
			returnInSub = false;
			AV8CupomDescontoId = AV7Cupom.gxTpr_Cupomdescontoid;
			AssignAttri("", false, "AV8CupomDescontoId", StringUtil.LTrimStr( (decimal)(AV8CupomDescontoId), 18, 0));
			AV17TalvezAdicionado = (short)(((AV7Cupom.gxTpr_Adicionado) ? 1 : 2));
			AssignAttri("", false, "AV17TalvezAdicionado", StringUtil.LTrimStr( (decimal)(AV17TalvezAdicionado), 4, 0));
			/* Execute user subroutine: 'ADICIONAR.CUPOM' */
			S142 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Flips the mark of the coupon in AV8CupomDescontoId and keeps AV19 in step. If AV8 is 0,
		/// it only shows the error asking the user to select a coupon.
		/// </summary>
		protected void S112( )
		{
			/* 'REMOVER.ITEM' Routine */
			returnInSub = false;
			// AV17 stays 0 unless a matching row is found, so an unknown id leads to the neutral
			// caption in S142.
			AV17TalvezAdicionado = 0;
			AssignAttri("", false, "AV17TalvezAdicionado", StringUtil.LTrimStr( (decimal)(AV17TalvezAdicionado), 4, 0));
			if ( 0 == AV8CupomDescontoId )
			{
				GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context ).executeUdp( "error", "Selecione um cupom."));
			}
			else
			{
				AV43GXV9 = 1;
				while ( AV43GXV9 <= AV16SDTSelecionarCupom.Count )
				{
					AV7Cupom = ((SdtSDTSelecionarCupom_Cupom)AV16SDTSelecionarCupom.Item(AV43GXV9));
					if ( AV8CupomDescontoId == AV7Cupom.gxTpr_Cupomdescontoid )
					{
						// When AV13PularToggle is set, one flip is skipped and the flag is
						// cleared. The coupon's current mark then decides whether its id is added
						// or removed.
						if ( AV13PularToggle )
						{
							AV13PularToggle = false;
							AssignAttri("", false, "AV13PularToggle", AV13PularToggle);
						}
						else
						{
							AV7Cupom.gxTpr_Adicionado = !AV7Cupom.gxTpr_Adicionado;
						}
						if ( AV7Cupom.gxTpr_Adicionado )
						{
							AV17TalvezAdicionado = 1;
							AssignAttri("", false, "AV17TalvezAdicionado", StringUtil.LTrimStr( (decimal)(AV17TalvezAdicionado), 4, 0));
							AV21AuxCupom = new SdtSDTSelecionarCupom_Cupom(context);
							AV21AuxCupom.gxTpr_Cupomdescontoid = AV8CupomDescontoId;
							// Marking appends a new entry holding only the coupon id to AV19.
							AV19CuponsSelecionados.Add(AV21AuxCupom, 0);
							gx_BV21 = true;
						}
						else
						{
							AV17TalvezAdicionado = 2;
							AssignAttri("", false, "AV17TalvezAdicionado", StringUtil.LTrimStr( (decimal)(AV17TalvezAdicionado), 4, 0));
							/* Execute user subroutine: 'REMOVER.ITEM.COLECAO' */
							S152 ();
							if (returnInSub) return;
							// S152 removes one matching entry per call, so repeating it while
							// AV22AchouCupom is true removes every entry with that id.
							while ( AV22AchouCupom )
							{
								/* Execute user subroutine: 'REMOVER.ITEM.COLECAO' */
								S152 ();
								if (returnInSub) return;
							}
						}
						// Only the first row with the id is changed; later rows are not checked.
						if (true) break;
					}
					AV43GXV9 = (int)(AV43GXV9+1);
				}
			}
			/* Execute user subroutine: 'ADICIONAR.CUPOM' */
			S142 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Removes the first AV19 entry whose id equals AV8CupomDescontoId and sets AV22AchouCupom.
		/// The flag stays false when no entry matches, which ends the caller's loop. Example with
		/// ids [5,7,5] and id 5: the calls leave [7,5], then [7], then find nothing.
		/// </summary>
		protected void S152( )
		{
			/* 'REMOVER.ITEM.COLECAO' Routine */
			returnInSub = false;
			AV22AchouCupom = false;
			AssignAttri("", false, "AV22AchouCupom", AV22AchouCupom);
			AV23Idx = 1;
			AssignAttri("", false, "AV23Idx", StringUtil.LTrimStr( (decimal)(AV23Idx), 10, 0));
			while ( AV23Idx <= AV19CuponsSelecionados.Count )
			{
				AV21AuxCupom = ((SdtSDTSelecionarCupom_Cupom)AV19CuponsSelecionados.Item((int)(AV23Idx)));
				if ( AV21AuxCupom.gxTpr_Cupomdescontoid == AV8CupomDescontoId )
				{
					AV22AchouCupom = true;
					AssignAttri("", false, "AV22AchouCupom", AV22AchouCupom);
					AV19CuponsSelecionados.RemoveItem((int)(AV23Idx));
					gx_BV21 = true;
					// Returning right after RemoveItem avoids going on with an index into the
					// shortened collection.
					if (true) return;
				}
				AV23Idx = (long)(AV23Idx+1);
				AssignAttri("", false, "AV23Idx", StringUtil.LTrimStr( (decimal)(AV23Idx), 10, 0));
			}
		}

		/// <summary>
		/// Sets the add/remove button caption from AV17TalvezAdicionado: 1 gives the remove
		/// caption, 2 gives the add caption, and any other value gives the select caption.
		/// </summary>
		protected void S142( )
		{
			/* 'ADICIONAR.CUPOM' Routine */
			returnInSub = false;
			if ( AV17TalvezAdicionado == 1 )
			{
				Btnadicionarremovercupom_Caption = "Remover;Cupom";
				ucBtnadicionarremovercupom.SendProperty(context, "", false, Btnadicionarremovercupom_Internalname, "Caption", Btnadicionarremovercupom_Caption);
			}
			else if ( AV17TalvezAdicionado == 2 )
			{
				Btnadicionarremovercupom_Caption = "Adicionar;Cupom";
				ucBtnadicionarremovercupom.SendProperty(context, "", false, Btnadicionarremovercupom_Internalname, "Caption", Btnadicionarremovercupom_Caption);
			}
			else
			{
				Btnadicionarremovercupom_Caption = "Selecionar;Cupom";
				ucBtnadicionarremovercupom.SendProperty(context, "", false, Btnadicionarremovercupom_Internalname, "Caption", Btnadicionarremovercupom_Caption);
			}
		}

		/// <summary>
		/// Shows each error string from AV15SDTRetornoTrn.Erros as an error message, in order.
		/// </summary>
		protected void S122( )
		{
			/* 'MOSTRAR.MENSAGENS.ERRO' Routine */
			returnInSub = false;
			AV44GXV10 = 1;
			while ( AV44GXV10 <= AV15SDTRetornoTrn.gxTpr_Erros.Count )
			{
				AV12MensagemErro = (string)(AV15SDTRetornoTrn.gxTpr_Erros.Item(AV44GXV10));
				GX_msglist.addItem(new GeneXus.Programs.usercontrols.mensagem(context ).executeUdp( "error", AV12MensagemErro));
				AV44GXV10 = (int)(AV44GXV10+1);
			}
		}

		/// <summary>
		/// createObjects and initialize must run before the document id is read from parameter 0.
		/// The id is then published with a signed token, in the same way as the transaction id.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			AV9DocumentoId = Convert.ToInt64(getParm(obj,0));
			AssignAttri("", false, "AV9DocumentoId", StringUtil.LTrimStr( (decimal)(AV9DocumentoId), 18, 0));
			GxWebStd.gx_hidden_field( context, "gxhash_vDOCUMENTOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9DocumentoId), "ZZZZZZZZZZZZZZZZZ9"), context));
		}

		/// <summary>
		/// Runs the page's three processing phases in order, using a local message list. The
		/// caller's list is restored afterwards, so messages from this page do not reach it. Always
		/// returns an empty string.
		/// </summary>
		public override String getresponse( String sGXDynURL )
		{
			initialize_properties( ) ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			context.SetWrapped(true);
			PA2Q2( ) ;
			WS2Q2( ) ;
			WE2Q2( ) ;
			cleanup();
			context.SetWrapped(false);
			context.GX_msglist = BackMsgLst;
			return "";
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Output is turned on for SPA requests while script sources are added, then turned off
		/// again if it was off at the start.
		/// </summary>
		protected void define_styles( )
		{
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			if ( WebComp_Wcgridnavegacao != null )
			{
				// Component themes are loaded only when a navigation component is present and
				// named.
				if ( StringUtil.Len( WebComp_Wcgridnavegacao_Component) != 0 )
				{
					WebComp_Wcgridnavegacao.componentthemes();
				}
			}
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242261654360", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.por.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1744420), false, true);
			context.AddJavascriptSource("frentecaixa/selecionarcupom.js", "?20242261654361", false, true);
			context.AddJavascriptSource("JSUtils/grid.js", "", false, true);
			context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
			context.AddJavascriptSource("UserControls/UserControls.BotaoIconeRender.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap_global.js", "", false, true);
			context.AddJavascriptSource("Mousetrap/mousetrap_remember.js", "", false, true);
			context.AddJavascriptSource("UserControls/UserControls.AtalhoTecladoRender.js", "", false, true);
			context.AddJavascriptSource("UserControls/UserControls.CronometroRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
			context.AddJavascriptSource("DVelop/GridEmpowerer/GridEmpowererRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Shared/WorkWithPlusCommon.js", "", false, true);
			context.AddJavascriptSource("DVelop/GridEmpowerer/GridEmpowererRender.js", "", false, true);
		}

		/// <summary>
		/// Gives each main-grid row unique control names by adding the 4-digit padded row index.
		/// For example, row 7 gets "..._0007".
		/// </summary>
		protected void SubsflControlProps_152( )
		{
			chkavSdtselecionarcupom__adicionado_Internalname = "SDTSELECIONARCUPOM__ADICIONADO_"+sGXsfl_15_idx;
			edtavSdtselecionarcupom__cupomdescontoid_Internalname = "SDTSELECIONARCUPOM__CUPOMDESCONTOID_"+sGXsfl_15_idx;
			edtavSdtselecionarcupom__cupomdescontonumerocupom_Internalname = "SDTSELECIONARCUPOM__CUPOMDESCONTONUMEROCUPOM_"+sGXsfl_15_idx;
			edtavSdtselecionarcupom__cupomdescontodescricao_Internalname = "SDTSELECIONARCUPOM__CUPOMDESCONTODESCRICAO_"+sGXsfl_15_idx;
		}

		/// <summary>
		/// Builds the same control names as SubsflControlProps_152, but from the sGXsfl_15_fel_idx
		/// index.
		/// </summary>
		protected void SubsflControlProps_fel_152( )
		{
			chkavSdtselecionarcupom__adicionado_Internalname = "SDTSELECIONARCUPOM__ADICIONADO_"+sGXsfl_15_fel_idx;
			edtavSdtselecionarcupom__cupomdescontoid_Internalname = "SDTSELECIONARCUPOM__CUPOMDESCONTOID_"+sGXsfl_15_fel_idx;
			edtavSdtselecionarcupom__cupomdescontonumerocupom_Internalname = "SDTSELECIONARCUPOM__CUPOMDESCONTONUMEROCUPOM_"+sGXsfl_15_fel_idx;
			edtavSdtselecionarcupom__cupomdescontodescricao_Internalname = "SDTSELECIONARCUPOM__CUPOMDESCONTODESCRICAO_"+sGXsfl_15_fel_idx;
		}

	}

}
