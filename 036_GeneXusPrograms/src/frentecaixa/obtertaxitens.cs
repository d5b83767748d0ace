/*
 * Builds the per-item tax input list for one document. A single joined query reads every item of
 * the given document whose situation is 'N'. Each row becomes one
 * SdtTImpostosItemDocumentoRemotoIn with product, municipal, federal, origin-state,
 * destination-state, CFOP and commission parts, and is appended to the returned collection. The
 * obtertaxitens__default helper writes the SQL at run time, choosing the ORDER BY from the
 * grouping flag, and copies each fetched row into one-slot buffer arrays that executePrivate
 * reads. initialize must run before executePrivate, because it creates those buffers and the
 * DataStoreProvider that fills them.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Procedure object that keeps the current row's columns as fields, along with the tax objects
	/// built from them. A constructor sets it up, execute or executeSubmit gives it the input, and
	/// executePrivate runs it once. executePrivate ends with cleanup, so each run opens and
	/// releases its own cursor. The per-row objects (AV21TaxItem and its parts) are rebuilt on
	/// every loop pass. Only AV20TaxItens accumulates across rows.
	/// </summary>
	public class obtertaxitens : GXProcedure
	{

		/// <summary>
		/// Standalone constructor. It creates a new GxContext, loads the data stores and takes the
		/// one named "Default". It sets IsMain to true so that cleanup closes the connections this
		/// instance opened, and it sets the "BackOfficeDS" theme on its own context. executeSubmit
		/// uses this constructor for the instance it sends to the background, so that instance
		/// never shares connections with the caller.
		/// </summary>
		public obtertaxitens( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Constructor used when another GeneXus object calls this procedure. It reuses the
		/// caller's context and therefore the caller's connections and transaction. IsMain is
		/// false, so cleanup leaves those connections open for the caller. The "Default" data store
		/// is read from the shared context, so the caller must already have loaded its data stores.
		/// </summary>
		public obtertaxitens( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Synchronous entry point: stores the input, then runs initialize and executePrivate in
		/// that order, then returns the collection through the out parameter. initialize creates a
		/// new AV20TaxItens, so the collection assigned just before it is replaced. The caller
		/// receives the collection that initialize created and the loop filled. The input must not
		/// be null, because executePrivate reads its properties without a check. The document id,
		/// grouping, services, SUFRAMA, forced-in-state, PIS/COFINS-base and commission settings
		/// all come from the input.
		/// </summary>
		public void execute( SdtSDTObterItensCalcularImpostosTrn aP0_SDTObterItensCalcularImpostosTrn ,
							 out GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn> aP1_TaxItens )
		{
			this.AV9SDTObterItensCalcularImpostosTrn = aP0_SDTObterItensCalcularImpostosTrn;
			this.AV20TaxItens = new GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn>( context, "TImpostosItemDocumentoRemotoIn", "") ;
			initialize();
			executePrivate();
			aP1_TaxItens=this.AV20TaxItens;
		}

		/// <summary>
		/// Return-value form of execute for callers that want the collection as a result. The out
		/// value is written to the aP1_TaxItens field, and AV20TaxItens is returned. Both hold the
		/// same reference that execute assigned, so the call behaves exactly like execute. It also
		/// shares execute's precondition that the input is not null.
		/// </summary>
		public GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn> executeUdp( SdtSDTObterItensCalcularImpostosTrn aP0_SDTObterItensCalcularImpostosTrn )
		{
			execute(aP0_SDTObterItensCalcularImpostosTrn, out aP1_TaxItens);
			return AV20TaxItens;
		}

		/// <summary>
		/// Background form. It creates a separate standalone instance, gives it the input and a new
		/// collection, applies this context's submit configuration to it, and initializes it here
		/// on the calling thread. Submit then runs executePrivateCatch with that instance as state.
		/// All row work happens on the new instance's fields and cursor. None of the per-row state
		/// of this instance is touched.
		/// </summary>
		public void executeSubmit( SdtSDTObterItensCalcularImpostosTrn aP0_SDTObterItensCalcularImpostosTrn ,
								   out GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn> aP1_TaxItens )
		{
			obtertaxitens objobtertaxitens;
			objobtertaxitens = new obtertaxitens();
			objobtertaxitens.AV9SDTObterItensCalcularImpostosTrn = aP0_SDTObterItensCalcularImpostosTrn;
			objobtertaxitens.AV20TaxItens = new GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn>( context, "TImpostosItemDocumentoRemotoIn", "") ;
			// This call is made before initialize. initialize builds pr_default from the new
			// instance's context, so any configuration applied here is already in place when the
			// provider is created.
			objobtertaxitens.context.SetSubmitInitialConfig(context);
			objobtertaxitens.initialize();
			Submit( executePrivateCatch,objobtertaxitens);
			aP1_TaxItens=this.AV20TaxItens;
		}

		/// <summary>
		/// Thread entry for Submit. It casts the state object back to obtertaxitens and runs that
		/// instance's executePrivate. Any exception is written to the event log under "Design" and
		/// then rethrown with a bare throw, which keeps the original stack trace. Passing anything
		/// other than an obtertaxitens as state makes the cast throw InvalidCastException before
		/// the try body does any work.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtertaxitens)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw;
			}
		}

		/// <summary>
		/// Main routine. It resets the counters and binds the run-time conditions for the dynamic
		/// statement. It then opens cursor 0 with the document id and, for each row, builds one tax
		/// item and appends it to AV20TaxItens. When no item matches, the loop body never runs and
		/// the collection stays empty. It ends by closing the cursor and calling cleanup, which
		/// also calls ExitApp.
		/// </summary>
		void executePrivate( )
		{
			// The counters start at zero on every run. Each counted item adds one through a
			// (short) cast. C# casts are unchecked by default, so a count past 32767 would wrap to
			// -32768 rather than throw.
			AV10QtdProdutos = 0;
			AV11QtdServicos = 0;
			// These four values reach getDynamicStatement as dynConstraints in this order and are
			// cast there to bool, string, long and long. Reordering them on either side breaks
			// those casts. Only the grouping flag changes the SQL text. The document id in the
			// WHERE clause is bound separately, as the parameter value of the execute call below.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV9SDTObterItensCalcularImpostosTrn.gxTpr_Indicaagruparitens ,
												 A1973DocumentoItemSituacao ,
												 AV9SDTObterItensCalcularImpostosTrn.gxTpr_Documentoid ,
												 A14DocumentoId } ,
												 new int[]{
												 10, 4, 4
												 }
			});
			/* Using cursor P007C2 */
			pr_default.execute(0, new Object[] {AV9SDTObterItensCalcularImpostosTrn.gxTpr_Documentoid});
			// pr_default.execute fetches the first row into the buffers, and readNext at the end
			// of the body fetches each following row. The loop stops when getStatus reports 101
			// for cursor 0. Every pass reads only slot [0] of each buffer array, which holds the
			// row just fetched. Values must be copied out before readNext, because the next fetch
			// overwrites that slot.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row from the one-slot buffers into attribute fields, and the
				// mapping below reads only those fields. The destination-state columns come from
				// the LEFT JOIN on ImpostoUF T5, so for an item without a destination rule they
				// have no matching row behind them. The first six destination values here are
				// benefit codes 41 to 90 and the deferral percentage, which the select list puts
				// first.
				A1856ImpostoDestinoCodigoBeneficioFiscal41 = P007C2_A1856ImpostoDestinoCodigoBeneficioFiscal41[0];
				A1857ImpostoDestinoCodigoBeneficioFiscal50 = P007C2_A1857ImpostoDestinoCodigoBeneficioFiscal50[0];
				A1858ImpostoDestinoCodigoBeneficioFiscal51 = P007C2_A1858ImpostoDestinoCodigoBeneficioFiscal51[0];
				A1859ImpostoDestinoCodigoBeneficioFiscal60 = P007C2_A1859ImpostoDestinoCodigoBeneficioFiscal60[0];
				A1860ImpostoDestinoCodigoBeneficioFiscal70 = P007C2_A1860ImpostoDestinoCodigoBeneficioFiscal70[0];
				A1861ImpostoDestinoCodigoBeneficioFiscal90 = P007C2_A1861ImpostoDestinoCodigoBeneficioFiscal90[0];
				A1862ImpostoDestinoPercentualICMSDiferimento = P007C2_A1862ImpostoDestinoPercentualICMSDiferimento[0];
				// The CFOP codes are read in getResults as fixed three-character strings. They
				// come from the CFOP row linked through the origin rule's CFOP id, not from the
				// destination rule.
				A1750ImpostoOrigemCFOPDentroCompraCF = P007C2_A1750ImpostoOrigemCFOPDentroCompraCF[0];
				A1754ImpostoOrigemCFOPDentroCompraRevenda = P007C2_A1754ImpostoOrigemCFOPDentroCompraRevenda[0];
				A1774ImpostoOrigemCFOPDentroDevolucaoVendaCF = P007C2_A1774ImpostoOrigemCFOPDentroDevolucaoVendaCF[0];
				A1778ImpostoOrigemCFOPDentroDevolucaoVendaRevenda = P007C2_A1778ImpostoOrigemCFOPDentroDevolucaoVendaRevenda[0];
				A1758ImpostoOrigemCFOPDentroDevolucaoCompraCF = P007C2_A1758ImpostoOrigemCFOPDentroDevolucaoCompraCF[0];
				A1762ImpostoOrigemCFOPDentroDevolucaoCompraRevenda = P007C2_A1762ImpostoOrigemCFOPDentroDevolucaoCompraRevenda[0];
				A1782ImpostoOrigemCFOPDentroEntradaTransferenciaCF = P007C2_A1782ImpostoOrigemCFOPDentroEntradaTransferenciaCF[0];
				A1786ImpostoOrigemCFOPDentroEntradaTransferenciaRevenda = P007C2_A1786ImpostoOrigemCFOPDentroEntradaTransferenciaRevenda[0];
				A1790ImpostoOrigemCFOPDentroConsumoInternoCF = P007C2_A1790ImpostoOrigemCFOPDentroConsumoInternoCF[0];
				A1794ImpostoOrigemCFOPDentroConsumoInternoRevenda = P007C2_A1794ImpostoOrigemCFOPDentroConsumoInternoRevenda[0];
				A1798ImpostoOrigemCFOPDentroSaidaTransferenciaCF = P007C2_A1798ImpostoOrigemCFOPDentroSaidaTransferenciaCF[0];
				A1802ImpostoOrigemCFOPDentroSaidaTransferenciaRevenda = P007C2_A1802ImpostoOrigemCFOPDentroSaidaTransferenciaRevenda[0];
				A1766ImpostoOrigemCFOPDentroVendaCF = P007C2_A1766ImpostoOrigemCFOPDentroVendaCF[0];
				A1770ImpostoOrigemCFOPDentroVendaRevenda = P007C2_A1770ImpostoOrigemCFOPDentroVendaRevenda[0];
				A1752ImpostoOrigemCFOPForaCompraCF = P007C2_A1752ImpostoOrigemCFOPForaCompraCF[0];
				A1756ImpostoOrigemCFOPForaCompraRevenda = P007C2_A1756ImpostoOrigemCFOPForaCompraRevenda[0];
				A1776ImpostoOrigemCFOPForaDevolucaoVendaCF = P007C2_A1776ImpostoOrigemCFOPForaDevolucaoVendaCF[0];
				A1780ImpostoOrigemCFOPForaDevolucaoVendaRevenda = P007C2_A1780ImpostoOrigemCFOPForaDevolucaoVendaRevenda[0];
				A1760ImpostoOrigemCFOPForaDevolucaoCompraCF = P007C2_A1760ImpostoOrigemCFOPForaDevolucaoCompraCF[0];
				A1764ImpostoOrigemCFOPForaDevolucaoCompraRevenda = P007C2_A1764ImpostoOrigemCFOPForaDevolucaoCompraRevenda[0];
				A1784ImpostoOrigemCFOPForaEntradaTransferenciaCF = P007C2_A1784ImpostoOrigemCFOPForaEntradaTransferenciaCF[0];
				A1788ImpostoOrigemCFOPForaEntradaTransferenciaRevenda = P007C2_A1788ImpostoOrigemCFOPForaEntradaTransferenciaRevenda[0];
				A1792ImpostoOrigemCFOPForaConsumoInternoCF = P007C2_A1792ImpostoOrigemCFOPForaConsumoInternoCF[0];
				A1796ImpostoOrigemCFOPForaConsumoInternoRevenda = P007C2_A1796ImpostoOrigemCFOPForaConsumoInternoRevenda[0];
				A1800ImpostoOrigemCFOPForaSaidaTransferenciaCF = P007C2_A1800ImpostoOrigemCFOPForaSaidaTransferenciaCF[0];
				A1804ImpostoOrigemCFOPForaSaidaTransferenciaRevenda = P007C2_A1804ImpostoOrigemCFOPForaSaidaTransferenciaRevenda[0];
				A1768ImpostoOrigemCFOPForaVendaCF = P007C2_A1768ImpostoOrigemCFOPForaVendaCF[0];
				A1772ImpostoOrigemCFOPForaVendaRevenda = P007C2_A1772ImpostoOrigemCFOPForaVendaRevenda[0];
				// Ids of the item and of the rows it joins to. A15DocumentoItemId becomes the item
				// key below. A167ImpostoDestinoId, copied further down, chooses between the two
				// ways of building the destination object.
				A162DocumentoItemProdutoId = P007C2_A162DocumentoItemProdutoId[0];
				A15DocumentoItemId = P007C2_A15DocumentoItemId[0];
				A158DocumentoItemAliquotaId = P007C2_A158DocumentoItemAliquotaId[0];
				// The n-prefixed fields receive the wasNull flags that getResults records for
				// nullable columns: aliquota id, item origin, MP-bem type and destination id. The
				// mapping below reads the value fields directly.
				n158DocumentoItemAliquotaId = P007C2_n158DocumentoItemAliquotaId[0];
				A168ImpostoOrigemId = P007C2_A168ImpostoOrigemId[0];
				A1747ImpostoOrigemCFOPId = P007C2_A1747ImpostoOrigemCFOPId[0];
				// DocumentoItemSituacao is always 'N' here, because the WHERE clause admits no
				// other value. DocumentoItemTipoProduto drives both the product/service counters
				// and the tpsProduto/tpsServico choice.
				A1973DocumentoItemSituacao = P007C2_A1973DocumentoItemSituacao[0];
				A14DocumentoId = P007C2_A14DocumentoId[0];
				A1937DocumentoItemTipoProduto = P007C2_A1937DocumentoItemTipoProduto[0];
				// The item-origin code feeds AV12OrigemExterna below. Its null flag is kept in
				// n1333DocumentoItemItemOrigem.
				A1333DocumentoItemItemOrigem = P007C2_A1333DocumentoItemItemOrigem[0];
				n1333DocumentoItemItemOrigem = P007C2_n1333DocumentoItemItemOrigem[0];
				// The validity id comes from the Aliquota table through a LEFT JOIN on the item's
				// aliquota id, so an item without an aliquota is still returned.
				A2093DocumentoItemAliquotaValidadeId = P007C2_A2093DocumentoItemAliquotaValidadeId[0];
				// Price, quantity, discount and surcharge values. Several of them are combined by
				// subtraction when the tax item is filled; the worked examples are at those
				// assignments.
				A2048DocumentoItemCustoAquisicao = P007C2_A2048DocumentoItemCustoAquisicao[0];
				A2049DocumentoItemValorCustoMarkup = P007C2_A2049DocumentoItemValorCustoMarkup[0];
				A1959DocumentoItemValorUnitario = P007C2_A1959DocumentoItemValorUnitario[0];
				A1963DocumentoItemDescontoPromocional = P007C2_A1963DocumentoItemDescontoPromocional[0];
				A1962DocumentoItemValorTotal = P007C2_A1962DocumentoItemValorTotal[0];
				A1958DocumentoItemQuantidade = P007C2_A1958DocumentoItemQuantidade[0];
				A1960DocumentoItemDesconto = P007C2_A1960DocumentoItemDesconto[0];
				A1961DocumentoItemAcrescimo = P007C2_A1961DocumentoItemAcrescimo[0];
				A1651DocumentoItemDescontoIdealCalculado = P007C2_A1651DocumentoItemDescontoIdealCalculado[0];
				A1970DocumentoItemDocumentoDescontoRateado = P007C2_A1970DocumentoItemDocumentoDescontoRateado[0];
				A1969DocumentoItemDocumentoAcrescimoRateado = P007C2_A1969DocumentoItemDocumentoAcrescimoRateado[0];
				// Tax classification codes and purchase history of the item. Only the purchase
				// cost (DocumentoItemProdutoCustoCompra) and the manufacture flag
				// (DocumentoItemProdutoManufatura) come from Produto T6; the rest are columns of
				// DocumentoItem itself.
				A1987DocumentoItemCSTICMS = P007C2_A1987DocumentoItemCSTICMS[0];
				A2057DocumentoItemCEST = P007C2_A2057DocumentoItemCEST[0];
				A1870DocumentoItemProdutoCustoCompra = P007C2_A1870DocumentoItemProdutoCustoCompra[0];
				A2015DocumentoItemBaseSTCompra = P007C2_A2015DocumentoItemBaseSTCompra[0];
				A2016DocumentoItemValorSTCompra = P007C2_A2016DocumentoItemValorSTCompra[0];
				A2017DocumentoItemBaseIPICompra = P007C2_A2017DocumentoItemBaseIPICompra[0];
				A2018DocumentoItemValorIPICompra = P007C2_A2018DocumentoItemValorIPICompra[0];
				A2019DocumentoItemValorFreteCompra = P007C2_A2019DocumentoItemValorFreteCompra[0];
				A1988DocumentoItemOrigemProduto = P007C2_A1988DocumentoItemOrigemProduto[0];
				A1874DocumentoItemProdutoManufatura = P007C2_A1874DocumentoItemProdutoManufatura[0];
				A2121DocumentoItemValorICMSUltimaCompra = P007C2_A2121DocumentoItemValorICMSUltimaCompra[0];
				// ISS situation and rate go to the municipal part. The COFINS, IPI, IRRF and PIS
				// values that follow go to the federal part.
				A1980DocumentoItemSituacaoISS = P007C2_A1980DocumentoItemSituacaoISS[0];
				A1982DocumentoItemAliquotaISS = P007C2_A1982DocumentoItemAliquotaISS[0];
				A2043DocumentoItemValorCOFINSProduto = P007C2_A2043DocumentoItemValorCOFINSProduto[0];
				A2006DocumentoItemAliquotaCOFINS = P007C2_A2006DocumentoItemAliquotaCOFINS[0];
				A1991DocumentoItemAliquotaIPI = P007C2_A1991DocumentoItemAliquotaIPI[0];
				A1999DocumentoItemAliquotaIRRF = P007C2_A1999DocumentoItemAliquotaIRRF[0];
				A2044DocumentoItemValorPISProduto = P007C2_A2044DocumentoItemValorPISProduto[0];
				A2002DocumentoItemAliquotaPIS = P007C2_A2002DocumentoItemAliquotaPIS[0];
				A2041DocumentoItemCodigoExcecaoIPI = P007C2_A2041DocumentoItemCodigoExcecaoIPI[0];
				A2045DocumentoItemIsentoPISCOFINS = P007C2_A2045DocumentoItemIsentoPISCOFINS[0];
				A2042DocumentoItemRetencaoCOFINS = P007C2_A2042DocumentoItemRetencaoCOFINS[0];
				A1996DocumentoItemCSTIPI = P007C2_A1996DocumentoItemCSTIPI[0];
				A2004DocumentoItemCSTPIS = P007C2_A2004DocumentoItemCSTPIS[0];
				A2046DocumentoItemSubstituidoNacionalmente = P007C2_A2046DocumentoItemSubstituidoNacionalmente[0];
				A1989DocumentoItemEnquadramentoIPI = P007C2_A1989DocumentoItemEnquadramentoIPI[0];
				A2047DocumentoItemTipoMPBem = P007C2_A2047DocumentoItemTipoMPBem[0];
				n2047DocumentoItemTipoMPBem = P007C2_n2047DocumentoItemTipoMPBem[0];
				// Origin-state rule values from ImpostoUF T3. That join is an INNER JOIN, so every
				// returned row has an origin rule.
				A1711ImpostoOrigemAliquotaICMS = P007C2_A1711ImpostoOrigemAliquotaICMS[0];
				A1713ImpostoOrigemAliquotaEspecial = P007C2_A1713ImpostoOrigemAliquotaEspecial[0];
				A1745ImpostoOrigemAplicacaoReducao = P007C2_A1745ImpostoOrigemAplicacaoReducao[0];
				A1715ImpostoOrigemAplicacaoConsumidorFinal = P007C2_A1715ImpostoOrigemAplicacaoConsumidorFinal[0];
				A1717ImpostoOrigemCalculoST = P007C2_A1717ImpostoOrigemCalculoST[0];
				A1733ImpostoOrigemMVAVenda = P007C2_A1733ImpostoOrigemMVAVenda[0];
				A1719ImpostoOrigemReducaoBase = P007C2_A1719ImpostoOrigemReducaoBase[0];
				A1721ImpostoOrigemReducaoEstados7 = P007C2_A1721ImpostoOrigemReducaoEstados7[0];
				A1723ImpostoOrigemReducaoEstados12 = P007C2_A1723ImpostoOrigemReducaoEstados12[0];
				A1725ImpostoOrigemReducaoConsumidorFinal = P007C2_A1725ImpostoOrigemReducaoConsumidorFinal[0];
				A1739ImpostoOrigemReducaoBaseInterestadual = P007C2_A1739ImpostoOrigemReducaoBaseInterestadual[0];
				A1729ImpostoOrigemReducaoSTSimples = P007C2_A1729ImpostoOrigemReducaoSTSimples[0];
				A1731ImpostoOrigemReducaoME = P007C2_A1731ImpostoOrigemReducaoME[0];
				A1741ImpostoOrigemReduzBaseICMSProprio = P007C2_A1741ImpostoOrigemReduzBaseICMSProprio[0];
				A1735ImpostoOrigemTipoTributacao = P007C2_A1735ImpostoOrigemTipoTributacao[0];
				A1743ImpostoOrigemRegimeEspecialImportacao = P007C2_A1743ImpostoOrigemRegimeEspecialImportacao[0];
				A1737ImpostoOrigemTipoICMS = P007C2_A1737ImpostoOrigemTipoICMS[0];
				A1748ImpostoOrigemPercentualFundoCombatePobreza = P007C2_A1748ImpostoOrigemPercentualFundoCombatePobreza[0];
				A1806ImpostoOrigemCodigoBeneficioFiscal00 = P007C2_A1806ImpostoOrigemCodigoBeneficioFiscal00[0];
				A1808ImpostoOrigemCodigoBeneficioFiscal10 = P007C2_A1808ImpostoOrigemCodigoBeneficioFiscal10[0];
				A1810ImpostoOrigemCodigoBeneficioFiscal20 = P007C2_A1810ImpostoOrigemCodigoBeneficioFiscal20[0];
				A1812ImpostoOrigemCodigoBeneficioFiscal30 = P007C2_A1812ImpostoOrigemCodigoBeneficioFiscal30[0];
				A1814ImpostoOrigemCodigoBeneficioFiscal40 = P007C2_A1814ImpostoOrigemCodigoBeneficioFiscal40[0];
				A1816ImpostoOrigemCodigoBeneficioFiscal41 = P007C2_A1816ImpostoOrigemCodigoBeneficioFiscal41[0];
				A1818ImpostoOrigemCodigoBeneficioFiscal50 = P007C2_A1818ImpostoOrigemCodigoBeneficioFiscal50[0];
				A1820ImpostoOrigemCodigoBeneficioFiscal51 = P007C2_A1820ImpostoOrigemCodigoBeneficioFiscal51[0];
				A1822ImpostoOrigemCodigoBeneficioFiscal60 = P007C2_A1822ImpostoOrigemCodigoBeneficioFiscal60[0];
				A1824ImpostoOrigemCodigoBeneficioFiscal70 = P007C2_A1824ImpostoOrigemCodigoBeneficioFiscal70[0];
				A1826ImpostoOrigemCodigoBeneficioFiscal90 = P007C2_A1826ImpostoOrigemCodigoBeneficioFiscal90[0];
				A1828ImpostoOrigemPercentualentualICMSDiferimento = P007C2_A1828ImpostoOrigemPercentualentualICMSDiferimento[0];
				// Destination rule id, read with a null flag because it comes from
				// DocumentoItem.ImpostoDestinoId and the T5 join is a LEFT JOIN. A value of 0
				// sends the row to the branch that copies the origin rule.
				A167ImpostoDestinoId = P007C2_A167ImpostoDestinoId[0];
				n167ImpostoDestinoId = P007C2_n167ImpostoDestinoId[0];
				A1832ImpostoDestinoAliquotaICMS = P007C2_A1832ImpostoDestinoAliquotaICMS[0];
				A1833ImpostoDestinoAliquotaEspecial = P007C2_A1833ImpostoDestinoAliquotaEspecial[0];
				A1849ImpostoDestinoAplicacaoReducao = P007C2_A1849ImpostoDestinoAplicacaoReducao[0];
				A1834ImpostoDestinoAplicacaoConsumidorFinal = P007C2_A1834ImpostoDestinoAplicacaoConsumidorFinal[0];
				A1835ImpostoDestinoCalculoST = P007C2_A1835ImpostoDestinoCalculoST[0];
				A1843ImpostoDestinoMVAVenda = P007C2_A1843ImpostoDestinoMVAVenda[0];
				A1836ImpostoDestinoReducaoBase = P007C2_A1836ImpostoDestinoReducaoBase[0];
				A1837ImpostoDestinoReducaoEstados7 = P007C2_A1837ImpostoDestinoReducaoEstados7[0];
				A1838ImpostoDestinoReducaoEstados12 = P007C2_A1838ImpostoDestinoReducaoEstados12[0];
				A1839ImpostoDestinoReducaoConsumidorFinal = P007C2_A1839ImpostoDestinoReducaoConsumidorFinal[0];
				A1846ImpostoDestinoReducaoBaseInterestadual = P007C2_A1846ImpostoDestinoReducaoBaseInterestadual[0];
				A1841ImpostoDestinoReducaoSTSimples = P007C2_A1841ImpostoDestinoReducaoSTSimples[0];
				A1842ImpostoDestinoReducaoME = P007C2_A1842ImpostoDestinoReducaoME[0];
				A1847ImpostoDestinoReduzBaseICMSProprio = P007C2_A1847ImpostoDestinoReduzBaseICMSProprio[0];
				A1844ImpostoDestinoTipoTributacao = P007C2_A1844ImpostoDestinoTipoTributacao[0];
				A1848ImpostoDestinoRegimeEspecialImportacao = P007C2_A1848ImpostoDestinoRegimeEspecialImportacao[0];
				A1845ImpostoDestinoTipoICMS = P007C2_A1845ImpostoDestinoTipoICMS[0];
				A1850ImpostoDestinoPercentualFundoCombatePobreza = P007C2_A1850ImpostoDestinoPercentualFundoCombatePobreza[0];
				A1851ImpostoDestinoCodigoBeneficioFiscal00 = P007C2_A1851ImpostoDestinoCodigoBeneficioFiscal00[0];
				A1852ImpostoDestinoCodigoBeneficioFiscal10 = P007C2_A1852ImpostoDestinoCodigoBeneficioFiscal10[0];
				A1853ImpostoDestinoCodigoBeneficioFiscal20 = P007C2_A1853ImpostoDestinoCodigoBeneficioFiscal20[0];
				A1854ImpostoDestinoCodigoBeneficioFiscal30 = P007C2_A1854ImpostoDestinoCodigoBeneficioFiscal30[0];
				A1855ImpostoDestinoCodigoBeneficioFiscal40 = P007C2_A1855ImpostoDestinoCodigoBeneficioFiscal40[0];
				// These assignments read the same buffer slots as the block above. No fetch
				// happens in between, so they leave every field with the value it already had for
				// this row.
				A2093DocumentoItemAliquotaValidadeId = P007C2_A2093DocumentoItemAliquotaValidadeId[0];
				A1747ImpostoOrigemCFOPId = P007C2_A1747ImpostoOrigemCFOPId[0];
				A1711ImpostoOrigemAliquotaICMS = P007C2_A1711ImpostoOrigemAliquotaICMS[0];
				A1713ImpostoOrigemAliquotaEspecial = P007C2_A1713ImpostoOrigemAliquotaEspecial[0];
				A1745ImpostoOrigemAplicacaoReducao = P007C2_A1745ImpostoOrigemAplicacaoReducao[0];
				A1715ImpostoOrigemAplicacaoConsumidorFinal = P007C2_A1715ImpostoOrigemAplicacaoConsumidorFinal[0];
				A1717ImpostoOrigemCalculoST = P007C2_A1717ImpostoOrigemCalculoST[0];
				A1733ImpostoOrigemMVAVenda = P007C2_A1733ImpostoOrigemMVAVenda[0];
				A1719ImpostoOrigemReducaoBase = P007C2_A1719ImpostoOrigemReducaoBase[0];
				A1721ImpostoOrigemReducaoEstados7 = P007C2_A1721ImpostoOrigemReducaoEstados7[0];
				A1723ImpostoOrigemReducaoEstados12 = P007C2_A1723ImpostoOrigemReducaoEstados12[0];
				A1725ImpostoOrigemReducaoConsumidorFinal = P007C2_A1725ImpostoOrigemReducaoConsumidorFinal[0];
				A1739ImpostoOrigemReducaoBaseInterestadual = P007C2_A1739ImpostoOrigemReducaoBaseInterestadual[0];
				A1729ImpostoOrigemReducaoSTSimples = P007C2_A1729ImpostoOrigemReducaoSTSimples[0];
				A1731ImpostoOrigemReducaoME = P007C2_A1731ImpostoOrigemReducaoME[0];
				A1741ImpostoOrigemReduzBaseICMSProprio = P007C2_A1741ImpostoOrigemReduzBaseICMSProprio[0];
				A1735ImpostoOrigemTipoTributacao = P007C2_A1735ImpostoOrigemTipoTributacao[0];
				A1743ImpostoOrigemRegimeEspecialImportacao = P007C2_A1743ImpostoOrigemRegimeEspecialImportacao[0];
				A1737ImpostoOrigemTipoICMS = P007C2_A1737ImpostoOrigemTipoICMS[0];
				A1748ImpostoOrigemPercentualFundoCombatePobreza = P007C2_A1748ImpostoOrigemPercentualFundoCombatePobreza[0];
				A1806ImpostoOrigemCodigoBeneficioFiscal00 = P007C2_A1806ImpostoOrigemCodigoBeneficioFiscal00[0];
				A1808ImpostoOrigemCodigoBeneficioFiscal10 = P007C2_A1808ImpostoOrigemCodigoBeneficioFiscal10[0];
				A1810ImpostoOrigemCodigoBeneficioFiscal20 = P007C2_A1810ImpostoOrigemCodigoBeneficioFiscal20[0];
				A1812ImpostoOrigemCodigoBeneficioFiscal30 = P007C2_A1812ImpostoOrigemCodigoBeneficioFiscal30[0];
				A1814ImpostoOrigemCodigoBeneficioFiscal40 = P007C2_A1814ImpostoOrigemCodigoBeneficioFiscal40[0];
				A1816ImpostoOrigemCodigoBeneficioFiscal41 = P007C2_A1816ImpostoOrigemCodigoBeneficioFiscal41[0];
				A1818ImpostoOrigemCodigoBeneficioFiscal50 = P007C2_A1818ImpostoOrigemCodigoBeneficioFiscal50[0];
				A1820ImpostoOrigemCodigoBeneficioFiscal51 = P007C2_A1820ImpostoOrigemCodigoBeneficioFiscal51[0];
				A1822ImpostoOrigemCodigoBeneficioFiscal60 = P007C2_A1822ImpostoOrigemCodigoBeneficioFiscal60[0];
				A1824ImpostoOrigemCodigoBeneficioFiscal70 = P007C2_A1824ImpostoOrigemCodigoBeneficioFiscal70[0];
				A1826ImpostoOrigemCodigoBeneficioFiscal90 = P007C2_A1826ImpostoOrigemCodigoBeneficioFiscal90[0];
				A1828ImpostoOrigemPercentualentualICMSDiferimento = P007C2_A1828ImpostoOrigemPercentualentualICMSDiferimento[0];
				// The CFOP fields are assigned again from the same slots and end with the same
				// values as before.
				A1750ImpostoOrigemCFOPDentroCompraCF = P007C2_A1750ImpostoOrigemCFOPDentroCompraCF[0];
				A1754ImpostoOrigemCFOPDentroCompraRevenda = P007C2_A1754ImpostoOrigemCFOPDentroCompraRevenda[0];
				A1774ImpostoOrigemCFOPDentroDevolucaoVendaCF = P007C2_A1774ImpostoOrigemCFOPDentroDevolucaoVendaCF[0];
				A1778ImpostoOrigemCFOPDentroDevolucaoVendaRevenda = P007C2_A1778ImpostoOrigemCFOPDentroDevolucaoVendaRevenda[0];
				A1758ImpostoOrigemCFOPDentroDevolucaoCompraCF = P007C2_A1758ImpostoOrigemCFOPDentroDevolucaoCompraCF[0];
				A1762ImpostoOrigemCFOPDentroDevolucaoCompraRevenda = P007C2_A1762ImpostoOrigemCFOPDentroDevolucaoCompraRevenda[0];
				A1782ImpostoOrigemCFOPDentroEntradaTransferenciaCF = P007C2_A1782ImpostoOrigemCFOPDentroEntradaTransferenciaCF[0];
				A1786ImpostoOrigemCFOPDentroEntradaTransferenciaRevenda = P007C2_A1786ImpostoOrigemCFOPDentroEntradaTransferenciaRevenda[0];
				A1790ImpostoOrigemCFOPDentroConsumoInternoCF = P007C2_A1790ImpostoOrigemCFOPDentroConsumoInternoCF[0];
				A1794ImpostoOrigemCFOPDentroConsumoInternoRevenda = P007C2_A1794ImpostoOrigemCFOPDentroConsumoInternoRevenda[0];
				A1798ImpostoOrigemCFOPDentroSaidaTransferenciaCF = P007C2_A1798ImpostoOrigemCFOPDentroSaidaTransferenciaCF[0];
				A1802ImpostoOrigemCFOPDentroSaidaTransferenciaRevenda = P007C2_A1802ImpostoOrigemCFOPDentroSaidaTransferenciaRevenda[0];
				A1766ImpostoOrigemCFOPDentroVendaCF = P007C2_A1766ImpostoOrigemCFOPDentroVendaCF[0];
				A1770ImpostoOrigemCFOPDentroVendaRevenda = P007C2_A1770ImpostoOrigemCFOPDentroVendaRevenda[0];
				A1752ImpostoOrigemCFOPForaCompraCF = P007C2_A1752ImpostoOrigemCFOPForaCompraCF[0];
				A1756ImpostoOrigemCFOPForaCompraRevenda = P007C2_A1756ImpostoOrigemCFOPForaCompraRevenda[0];
				A1776ImpostoOrigemCFOPForaDevolucaoVendaCF = P007C2_A1776ImpostoOrigemCFOPForaDevolucaoVendaCF[0];
				A1780ImpostoOrigemCFOPForaDevolucaoVendaRevenda = P007C2_A1780ImpostoOrigemCFOPForaDevolucaoVendaRevenda[0];
				A1760ImpostoOrigemCFOPForaDevolucaoCompraCF = P007C2_A1760ImpostoOrigemCFOPForaDevolucaoCompraCF[0];
				A1764ImpostoOrigemCFOPForaDevolucaoCompraRevenda = P007C2_A1764ImpostoOrigemCFOPForaDevolucaoCompraRevenda[0];
				A1784ImpostoOrigemCFOPForaEntradaTransferenciaCF = P007C2_A1784ImpostoOrigemCFOPForaEntradaTransferenciaCF[0];
				A1788ImpostoOrigemCFOPForaEntradaTransferenciaRevenda = P007C2_A1788ImpostoOrigemCFOPForaEntradaTransferenciaRevenda[0];
				A1792ImpostoOrigemCFOPForaConsumoInternoCF = P007C2_A1792ImpostoOrigemCFOPForaConsumoInternoCF[0];
				A1796ImpostoOrigemCFOPForaConsumoInternoRevenda = P007C2_A1796ImpostoOrigemCFOPForaConsumoInternoRevenda[0];
				A1800ImpostoOrigemCFOPForaSaidaTransferenciaCF = P007C2_A1800ImpostoOrigemCFOPForaSaidaTransferenciaCF[0];
				A1804ImpostoOrigemCFOPForaSaidaTransferenciaRevenda = P007C2_A1804ImpostoOrigemCFOPForaSaidaTransferenciaRevenda[0];
				A1768ImpostoOrigemCFOPForaVendaCF = P007C2_A1768ImpostoOrigemCFOPForaVendaCF[0];
				A1772ImpostoOrigemCFOPForaVendaRevenda = P007C2_A1772ImpostoOrigemCFOPForaVendaRevenda[0];
				// Destination benefit codes 41 to 90 and the deferral percentage are assigned
				// again here. Codes 00 to 40 are handled a few lines further down; both groups end
				// in the same destination object.
				A1856ImpostoDestinoCodigoBeneficioFiscal41 = P007C2_A1856ImpostoDestinoCodigoBeneficioFiscal41[0];
				A1857ImpostoDestinoCodigoBeneficioFiscal50 = P007C2_A1857ImpostoDestinoCodigoBeneficioFiscal50[0];
				A1858ImpostoDestinoCodigoBeneficioFiscal51 = P007C2_A1858ImpostoDestinoCodigoBeneficioFiscal51[0];
				A1859ImpostoDestinoCodigoBeneficioFiscal60 = P007C2_A1859ImpostoDestinoCodigoBeneficioFiscal60[0];
				A1860ImpostoDestinoCodigoBeneficioFiscal70 = P007C2_A1860ImpostoDestinoCodigoBeneficioFiscal70[0];
				A1861ImpostoDestinoCodigoBeneficioFiscal90 = P007C2_A1861ImpostoDestinoCodigoBeneficioFiscal90[0];
				A1862ImpostoDestinoPercentualICMSDiferimento = P007C2_A1862ImpostoDestinoPercentualICMSDiferimento[0];
				A1832ImpostoDestinoAliquotaICMS = P007C2_A1832ImpostoDestinoAliquotaICMS[0];
				A1833ImpostoDestinoAliquotaEspecial = P007C2_A1833ImpostoDestinoAliquotaEspecial[0];
				A1849ImpostoDestinoAplicacaoReducao = P007C2_A1849ImpostoDestinoAplicacaoReducao[0];
				A1834ImpostoDestinoAplicacaoConsumidorFinal = P007C2_A1834ImpostoDestinoAplicacaoConsumidorFinal[0];
				A1835ImpostoDestinoCalculoST = P007C2_A1835ImpostoDestinoCalculoST[0];
				A1843ImpostoDestinoMVAVenda = P007C2_A1843ImpostoDestinoMVAVenda[0];
				A1836ImpostoDestinoReducaoBase = P007C2_A1836ImpostoDestinoReducaoBase[0];
				A1837ImpostoDestinoReducaoEstados7 = P007C2_A1837ImpostoDestinoReducaoEstados7[0];
				A1838ImpostoDestinoReducaoEstados12 = P007C2_A1838ImpostoDestinoReducaoEstados12[0];
				A1839ImpostoDestinoReducaoConsumidorFinal = P007C2_A1839ImpostoDestinoReducaoConsumidorFinal[0];
				A1846ImpostoDestinoReducaoBaseInterestadual = P007C2_A1846ImpostoDestinoReducaoBaseInterestadual[0];
				A1841ImpostoDestinoReducaoSTSimples = P007C2_A1841ImpostoDestinoReducaoSTSimples[0];
				A1842ImpostoDestinoReducaoME = P007C2_A1842ImpostoDestinoReducaoME[0];
				A1847ImpostoDestinoReduzBaseICMSProprio = P007C2_A1847ImpostoDestinoReduzBaseICMSProprio[0];
				A1844ImpostoDestinoTipoTributacao = P007C2_A1844ImpostoDestinoTipoTributacao[0];
				A1848ImpostoDestinoRegimeEspecialImportacao = P007C2_A1848ImpostoDestinoRegimeEspecialImportacao[0];
				A1845ImpostoDestinoTipoICMS = P007C2_A1845ImpostoDestinoTipoICMS[0];
				A1850ImpostoDestinoPercentualFundoCombatePobreza = P007C2_A1850ImpostoDestinoPercentualFundoCombatePobreza[0];
				A1851ImpostoDestinoCodigoBeneficioFiscal00 = P007C2_A1851ImpostoDestinoCodigoBeneficioFiscal00[0];
				A1852ImpostoDestinoCodigoBeneficioFiscal10 = P007C2_A1852ImpostoDestinoCodigoBeneficioFiscal10[0];
				A1853ImpostoDestinoCodigoBeneficioFiscal20 = P007C2_A1853ImpostoDestinoCodigoBeneficioFiscal20[0];
				A1854ImpostoDestinoCodigoBeneficioFiscal30 = P007C2_A1854ImpostoDestinoCodigoBeneficioFiscal30[0];
				A1855ImpostoDestinoCodigoBeneficioFiscal40 = P007C2_A1855ImpostoDestinoCodigoBeneficioFiscal40[0];
				// The Produto fields are assigned last. Produto is joined with an INNER JOIN on
				// the item's product id, so items whose product row is missing are never returned.
				A1870DocumentoItemProdutoCustoCompra = P007C2_A1870DocumentoItemProdutoCustoCompra[0];
				A1874DocumentoItemProdutoManufatura = P007C2_A1874DocumentoItemProdutoManufatura[0];
				// The product/service counters change only when the input says services are not
				// accepted. The item type "0" counts as a product, and any other value, including
				// an empty string, counts as a service. When services are accepted, both counters
				// stay at 0 for the whole run.
				if ( ! AV9SDTObterItensCalcularImpostosTrn.gxTpr_Indicaaceitaservicos )
				{
					if ( StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "0") == 0 )
					{
						AV10QtdProdutos = (short)(AV10QtdProdutos+1);
					}
					else
					{
						AV11QtdServicos = (short)(AV11QtdServicos+1);
					}
				}
				// Any nonzero origin code marks the item as externally originated. For example,
				// origin 0 gives false and origin 2 gives true.
				AV12OrigemExterna = (bool)(!(0==A1333DocumentoItemItemOrigem));
				// A new item object is created for each row before it is filled and appended, so
				// the entries of AV20TaxItens are distinct objects.
				AV21TaxItem = new SdtTImpostosItemDocumentoRemotoIn(context);
				// The item key is the item id formatted with StringUtil.Str to four characters and
				// zero decimals, then trimmed. For example, item id 7 formats as "   7" and is
				// trimmed to "7".
				AV21TaxItem.gxTpr_Chaveitem = StringUtil.Trim( StringUtil.Str( A15DocumentoItemId, 4, 0));
				AV21TaxItem.gxTpr_Validadeid = A2093DocumentoItemAliquotaValidadeId;
				// Every item is sent with the fixed situation "tfNormal", whatever the row holds.
				AV21TaxItem.gxTpr_Situacao = "tfNormal";
				AV21TaxItem.gxTpr_Custoaquisicao = A2048DocumentoItemCustoAquisicao;
				AV21TaxItem.gxTpr_Valorcustomarkup = A2049DocumentoItemValorCustoMarkup;
				AV21TaxItem.gxTpr_Precounitariosemvariacoes = A1959DocumentoItemValorUnitario;
				// The sale price is the item total minus the promotional discount. For example, a
				// total of 100.00 with a promotional discount of 5.00 gives 95.00.
				AV21TaxItem.gxTpr_Precovenda = (decimal)((A1962DocumentoItemValorTotal-A1963DocumentoItemDescontoPromocional));
				AV21TaxItem.gxTpr_Quantidadevendida = A1958DocumentoItemQuantidade;
				// The item discount is a net adjustment: surcharge minus discount minus
				// promotional discount. For example, a surcharge of 2.00, a discount of 3.00 and a
				// promotional discount of 5.00 give -6.00. A negative result is a net reduction,
				// and a positive one is a net increase.
				AV21TaxItem.gxTpr_Descontoitem = (decimal)((A1961DocumentoItemAcrescimo-A1960DocumentoItemDesconto-A1963DocumentoItemDescontoPromocional));
				// The apportioned adjustment is the document surcharge share minus the document
				// discount share minus the calculated ideal discount. For example, 1.50 - 0.50 -
				// 0.20 gives 0.80.
				AV21TaxItem.gxTpr_Descacrescrateado = (decimal)((A1969DocumentoItemDocumentoAcrescimoRateado-A1970DocumentoItemDocumentoDescontoRateado-A1651DocumentoItemDescontoIdealCalculado));
				// The destination price, anti-dumping, apportioned freight and apportioned
				// insurance are always sent as 0.00. The promotion flag is always false. None of
				// these depend on the row.
				AV21TaxItem.gxTpr_Precovendadest = 0.00m;
				AV21TaxItem.gxTpr_Valorantidumping = 0.00m;
				AV21TaxItem.gxTpr_Valorfreterateado = 0.00m;
				AV21TaxItem.gxTpr_Valorsegurorateado = 0.00m;
				AV21TaxItem.gxTpr_Cstitemoriginal = A1987DocumentoItemCSTICMS;
				AV21TaxItem.gxTpr_Promocao = false;
				// The product/service part carries the CEST code, the purchase price from Produto
				// and the ST, IPI and freight values of the last purchase, copied one to one from
				// the row.
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Cest = A2057DocumentoItemCEST;
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Precocompra = A1870DocumentoItemProdutoCustoCompra;
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Basestultimacompra = A2015DocumentoItemBaseSTCompra;
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Valorstultimacompra = A2016DocumentoItemValorSTCompra;
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Baseipiultimacompra = A2017DocumentoItemBaseIPICompra;
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Valoripiultimacompra = A2018DocumentoItemValorIPICompra;
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Valorfreteultimacompra = A2019DocumentoItemValorFreteCompra;
				// Pattern for the converter calls in this method: GXt_char1 is reset to an empty
				// string, a converter procedure writes its result into it through an out
				// parameter, and the result is assigned on the next line. The same scratch field
				// is reused for every conversion, so each result must be assigned before the next
				// call.
				GXt_char1 = "";
				new convertertaxorigemproduto(context ).execute(  A1988DocumentoItemOrigemProduto, out  GXt_char1) ;
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Origemproduto = GXt_char1;
				// This is the same "0" test as the counters: "0" gives tpsProduto, and anything
				// else gives tpsServico.
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Tipoprodutoservico = StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "0")==0 ? "tpsProduto" : "tpsServico";
				// Own production is true only when the manufacture flag is exactly "P", compared
				// with StringUtil.StrCmp. Any other value, including an empty one, gives false.
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Producaopropria = StringUtil.StrCmp(A1874DocumentoItemProdutoManufatura, "P")==0;
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Valoricmsultimacompra = A2121DocumentoItemValorICMSUltimaCompra;
				// The exemption reason depends only on the input's SUFRAMA flag, so every item of
				// the run gets the same value: TEnumMotivoDesoneracao_SUFRAMA when the flag is
				// true, TEnumMotivoDesoneracao_OUTROS otherwise.
				AV21TaxItem.gxTpr_Motivodesoneracao = AV9SDTObterItensCalcularImpostosTrn.gxTpr_Indicasuframa ? "TEnumMotivoDesoneracao_SUFRAMA" : "TEnumMotivoDesoneracao_OUTROS";
				// The municipal part is rebuilt for each item. The IBGE code comes from the input
				// and is cast to int, while the ISS situation (converted) and the ISS rate come
				// from the item.
				AV15ImpostosMunicipais = new SdtTImpostosMunicipaisRemoto(context);
				AV15ImpostosMunicipais.gxTpr_Codigoibge = (int)(AV9SDTObterItensCalcularImpostosTrn.gxTpr_Filialenderecocodigoibgenota);
				GXt_char1 = "";
				new convertertaxsituacaoiss(context ).execute(  A1980DocumentoItemSituacaoISS, out  GXt_char1) ;
				AV15ImpostosMunicipais.gxTpr_Sittributissqn = GXt_char1;
				AV15ImpostosMunicipais.gxTpr_Aliqissqn = A1982DocumentoItemAliquotaISS;
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Impostosmunicipais = AV15ImpostosMunicipais;
				// The federal part is rebuilt for each item from the item's own PIS, COFINS, IPI
				// and IRRF columns. The only input-level value is the flag that removes ICMS from
				// the PIS/COFINS base.
				AV16ImpostosFederais = new SdtTImpostosFederaisRemoto(context);
				AV16ImpostosFederais.gxTpr_Aliqcofvalor = A2043DocumentoItemValorCOFINSProduto;
				AV16ImpostosFederais.gxTpr_Aliqcofvenda = A2006DocumentoItemAliquotaCOFINS;
				AV16ImpostosFederais.gxTpr_Aliqipi = A1991DocumentoItemAliquotaIPI;
				AV16ImpostosFederais.gxTpr_Aliqirrf = A1999DocumentoItemAliquotaIRRF;
				AV16ImpostosFederais.gxTpr_Aliqpisvalor = A2044DocumentoItemValorPISProduto;
				AV16ImpostosFederais.gxTpr_Aliqpisvenda = A2002DocumentoItemAliquotaPIS;
				// Unlike the item key, the IPI exception code is formatted to four characters and
				// not trimmed. For example, code 5 is sent as "   5".
				AV16ImpostosFederais.gxTpr_Excecaoipi = StringUtil.Str( (decimal)(A2041DocumentoItemCodigoExcecaoIPI), 4, 0);
				AV16ImpostosFederais.gxTpr_Isentopiscofins = A2045DocumentoItemIsentoPISCOFINS;
				AV16ImpostosFederais.gxTpr_Retempiscofcssl = A2042DocumentoItemRetencaoCOFINS;
				AV16ImpostosFederais.gxTpr_Sitipi = A1996DocumentoItemCSTIPI;
				AV16ImpostosFederais.gxTpr_Sitpiscof = A2004DocumentoItemCSTPIS;
				// Both the substituted and the federal-substitute flags are set from the same
				// column, DocumentoItemSubstituidoNacionalmente.
				AV16ImpostosFederais.gxTpr_Substituido = A2046DocumentoItemSubstituidoNacionalmente;
				AV16ImpostosFederais.gxTpr_Substitutofederal = A2046DocumentoItemSubstituidoNacionalmente;
				// The IPI classification code is stored as a short and widened to int here, so no
				// value is lost.
				AV16ImpostosFederais.gxTpr_Codenquadramentoipi = (int)(A1989DocumentoItemEnquadramentoIPI);
				GXt_char1 = "";
				new convertertaxmpdobem(context ).execute(  A2047DocumentoItemTipoMPBem, out  GXt_char1) ;
				AV16ImpostosFederais.gxTpr_Tipompbem = GXt_char1;
				AV16ImpostosFederais.gxTpr_Retiraicmspropriodabasepiscofins = AV9SDTObterItensCalcularImpostosTrn.gxTpr_Indicabasepiscofinssemicms;
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Impostosfederais = AV16ImpostosFederais;
				// The origin-state part is built from the origin rule in T3. Because T3 is an
				// INNER JOIN, these values always come from an existing rule.
				AV17Origem = new SdtTImpostosEstaduaisRemoto(context);
				AV17Origem.gxTpr_Aliqicms = A1711ImpostoOrigemAliquotaICMS;
				AV17Origem.gxTpr_Aliqicmsesp = A1713ImpostoOrigemAliquotaEspecial;
				GXt_char1 = "";
				new convertertaxaplicacaoreducao(context ).execute(  A1745ImpostoOrigemAplicacaoReducao, out  GXt_char1) ;
				AV17Origem.gxTpr_Aplicacaoredaliq = GXt_char1;
				GXt_char1 = "";
				new convertertaxaplicacaoconsumidorfinal(context ).execute(  A1715ImpostoOrigemAplicacaoConsumidorFinal, out  GXt_char1) ;
				AV17Origem.gxTpr_Aplicacaoredicmsconsumidorfinal = GXt_char1;
				// Only the value "D" selects TEnumCalcSub_Destaca. Any other value, including an
				// empty one, selects TEnumCalcSub_Retem.
				AV17Origem.gxTpr_Calcsub = StringUtil.StrCmp(A1717ImpostoOrigemCalculoST, "D")==0 ? "TEnumCalcSub_Destaca" : "TEnumCalcSub_Retem";
				AV17Origem.gxTpr_Mvainterno = A1733ImpostoOrigemMVAVenda;
				AV17Origem.gxTpr_Percredaliqicms = A1719ImpostoOrigemReducaoBase;
				AV17Origem.gxTpr_Percredaliqicms07 = A1721ImpostoOrigemReducaoEstados7;
				AV17Origem.gxTpr_Percredaliqicms12 = A1723ImpostoOrigemReducaoEstados12;
				AV17Origem.gxTpr_Percredaliqicmsconsumidorfinal = A1725ImpostoOrigemReducaoConsumidorFinal;
				AV17Origem.gxTpr_Percredaliqicmsinterestadual = A1739ImpostoOrigemReducaoBaseInterestadual;
				AV17Origem.gxTpr_Percredaliqicmsstsimples = A1729ImpostoOrigemReducaoSTSimples;
				AV17Origem.gxTpr_Percretencaome = A1731ImpostoOrigemReducaoME;
				AV17Origem.gxTpr_Reduzbaseicmsproprio = A1741ImpostoOrigemReduzBaseICMSProprio;
				// Taxation type 1 selects the special regime. Every other value, for example 0 or
				// 2, selects the normal regime.
				AV17Origem.gxTpr_Regime = A1735ImpostoOrigemTipoTributacao==1 ? "TEnumRegimeUF_Especial" : "TEnumRegimeUF_Normal";
				AV17Origem.gxTpr_Regimeespecialparaimportacao = A1743ImpostoOrigemRegimeEspecialImportacao;
				GXt_char1 = "";
				new convertertipodeicms(context ).execute(  A1737ImpostoOrigemTipoICMS, out  GXt_char1) ;
				AV17Origem.gxTpr_Sittrib = GXt_char1;
				AV17Origem.gxTpr_Aliqfundocombatepobreza = A1748ImpostoOrigemPercentualFundoCombatePobreza;
				// Benefit codes are copied one to one for the eleven code slots, 00 through 90.
				AV17Origem.gxTpr_Codigobeneficiofiscal_00 = A1806ImpostoOrigemCodigoBeneficioFiscal00;
				AV17Origem.gxTpr_Codigobeneficiofiscal_10 = A1808ImpostoOrigemCodigoBeneficioFiscal10;
				AV17Origem.gxTpr_Codigobeneficiofiscal_20 = A1810ImpostoOrigemCodigoBeneficioFiscal20;
				AV17Origem.gxTpr_Codigobeneficiofiscal_30 = A1812ImpostoOrigemCodigoBeneficioFiscal30;
				AV17Origem.gxTpr_Codigobeneficiofiscal_40 = A1814ImpostoOrigemCodigoBeneficioFiscal40;
				AV17Origem.gxTpr_Codigobeneficiofiscal_41 = A1816ImpostoOrigemCodigoBeneficioFiscal41;
				AV17Origem.gxTpr_Codigobeneficiofiscal_50 = A1818ImpostoOrigemCodigoBeneficioFiscal50;
				AV17Origem.gxTpr_Codigobeneficiofiscal_51 = A1820ImpostoOrigemCodigoBeneficioFiscal51;
				AV17Origem.gxTpr_Codigobeneficiofiscal_60 = A1822ImpostoOrigemCodigoBeneficioFiscal60;
				AV17Origem.gxTpr_Codigobeneficiofiscal_70 = A1824ImpostoOrigemCodigoBeneficioFiscal70;
				AV17Origem.gxTpr_Codigobeneficiofiscal_90 = A1826ImpostoOrigemCodigoBeneficioFiscal90;
				AV17Origem.gxTpr_Percicmsdiferimento = A1828ImpostoOrigemPercentualentualICMSDiferimento;
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Impiuforigem = AV17Origem;
				// A fresh destination object is created for each row. It is either replaced by a
				// clone of the origin or filled from the destination rule, depending on the test
				// below.
				AV18Destino = new SdtTImpostosEstaduaisRemoto(context);
				// The origin values are reused for the destination when the input forces an
				// in-state operation, or when the item has no destination rule (destination id 0).
				// For example, forced=false with destination id 0 uses the clone. Forced=false
				// with destination id 15 fills from the T5 columns.
				if ( AV9SDTObterItensCalcularImpostosTrn.gxTpr_Indicaforcadentroestado || ((0==A167ImpostoDestinoId)) )
				{
					// The clone replaces the object created just above. Later changes to
					// AV17Origem in this pass do not affect this choice, because none are made
					// after this point.
					AV18Destino = (SdtTImpostosEstaduaisRemoto)(AV17Origem.Clone());
				}
				else
				{
					// The destination branch applies the same conversions and tests as the origin
					// part: "D" for Destaca, taxation type 1 for the special regime, and the same
					// converter procedures. The only difference is that the values come from
					// ImpostoUF T5.
					AV18Destino.gxTpr_Aliqicms = A1832ImpostoDestinoAliquotaICMS;
					AV18Destino.gxTpr_Aliqicmsesp = A1833ImpostoDestinoAliquotaEspecial;
					GXt_char1 = "";
					new convertertaxaplicacaoreducao(context ).execute(  A1849ImpostoDestinoAplicacaoReducao, out  GXt_char1) ;
					AV18Destino.gxTpr_Aplicacaoredaliq = GXt_char1;
					GXt_char1 = "";
					new convertertaxaplicacaoconsumidorfinal(context ).execute(  A1834ImpostoDestinoAplicacaoConsumidorFinal, out  GXt_char1) ;
					AV18Destino.gxTpr_Aplicacaoredicmsconsumidorfinal = GXt_char1;
					AV18Destino.gxTpr_Calcsub = StringUtil.StrCmp(A1835ImpostoDestinoCalculoST, "D")==0 ? "TEnumCalcSub_Destaca" : "TEnumCalcSub_Retem";
					AV18Destino.gxTpr_Mvainterno = A1843ImpostoDestinoMVAVenda;
					AV18Destino.gxTpr_Percredaliqicms = A1836ImpostoDestinoReducaoBase;
					AV18Destino.gxTpr_Percredaliqicms07 = A1837ImpostoDestinoReducaoEstados7;
					AV18Destino.gxTpr_Percredaliqicms12 = A1838ImpostoDestinoReducaoEstados12;
					AV18Destino.gxTpr_Percredaliqicmsconsumidorfinal = A1839ImpostoDestinoReducaoConsumidorFinal;
					AV18Destino.gxTpr_Percredaliqicmsinterestadual = A1846ImpostoDestinoReducaoBaseInterestadual;
					AV18Destino.gxTpr_Percredaliqicmsstsimples = A1841ImpostoDestinoReducaoSTSimples;
					AV18Destino.gxTpr_Percretencaome = A1842ImpostoDestinoReducaoME;
					AV18Destino.gxTpr_Reduzbaseicmsproprio = A1847ImpostoDestinoReduzBaseICMSProprio;
					AV18Destino.gxTpr_Regime = A1844ImpostoDestinoTipoTributacao==1 ? "TEnumRegimeUF_Especial" : "TEnumRegimeUF_Normal";
					AV18Destino.gxTpr_Regimeespecialparaimportacao = A1848ImpostoDestinoRegimeEspecialImportacao;
					GXt_char1 = "";
					new convertertipodeicms(context ).execute(  A1845ImpostoDestinoTipoICMS, out  GXt_char1) ;
					// The situation is "TEnumRegraTipoTributacao_NaoInformado" when the
					// destination id is 0; otherwise it is the converter's result for the
					// destination ICMS type.
					AV18Destino.gxTpr_Sittrib = ((0L==A167ImpostoDestinoId) ? "TEnumRegraTipoTributacao_NaoInformado" : GXt_char1);
					AV18Destino.gxTpr_Aliqfundocombatepobreza = A1850ImpostoDestinoPercentualFundoCombatePobreza;
					AV18Destino.gxTpr_Codigobeneficiofiscal_00 = A1851ImpostoDestinoCodigoBeneficioFiscal00;
					AV18Destino.gxTpr_Codigobeneficiofiscal_10 = A1852ImpostoDestinoCodigoBeneficioFiscal10;
					AV18Destino.gxTpr_Codigobeneficiofiscal_20 = A1853ImpostoDestinoCodigoBeneficioFiscal20;
					AV18Destino.gxTpr_Codigobeneficiofiscal_30 = A1854ImpostoDestinoCodigoBeneficioFiscal30;
					AV18Destino.gxTpr_Codigobeneficiofiscal_40 = A1855ImpostoDestinoCodigoBeneficioFiscal40;
					AV18Destino.gxTpr_Codigobeneficiofiscal_41 = A1856ImpostoDestinoCodigoBeneficioFiscal41;
					AV18Destino.gxTpr_Codigobeneficiofiscal_50 = A1857ImpostoDestinoCodigoBeneficioFiscal50;
					AV18Destino.gxTpr_Codigobeneficiofiscal_51 = A1858ImpostoDestinoCodigoBeneficioFiscal51;
					AV18Destino.gxTpr_Codigobeneficiofiscal_60 = A1859ImpostoDestinoCodigoBeneficioFiscal60;
					AV18Destino.gxTpr_Codigobeneficiofiscal_70 = A1860ImpostoDestinoCodigoBeneficioFiscal70;
					AV18Destino.gxTpr_Codigobeneficiofiscal_90 = A1861ImpostoDestinoCodigoBeneficioFiscal90;
					AV18Destino.gxTpr_Percicmsdiferimento = A1862ImpostoDestinoPercentualICMSDiferimento;
				}
				// The destination part is attached after either branch, so every item carries both
				// an origin and a destination state object.
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Impiufdestino = AV18Destino;
				// The nature-of-operation part holds 28 CFOP codes: 14 for operations inside the
				// state ("Dentro") and 14 for operations outside it ("Fora"). All of them come
				// from the CFOP row linked through the origin rule.
				AV19Natureza = new SdtTImpostosNaturezaProdutoRemoto(context);
				AV19Natureza.gxTpr_Cfopcompracfdentro = A1750ImpostoOrigemCFOPDentroCompraCF;
				AV19Natureza.gxTpr_Cfopcomprarevdentro = A1754ImpostoOrigemCFOPDentroCompraRevenda;
				AV19Natureza.gxTpr_Cfopdevvendacfdentro = A1774ImpostoOrigemCFOPDentroDevolucaoVendaCF;
				AV19Natureza.gxTpr_Cfopdevvendarevdentro = A1778ImpostoOrigemCFOPDentroDevolucaoVendaRevenda;
				AV19Natureza.gxTpr_Cfopdevcompracfdentro = A1758ImpostoOrigemCFOPDentroDevolucaoCompraCF;
				AV19Natureza.gxTpr_Cfopdevcomprarevdentro = A1762ImpostoOrigemCFOPDentroDevolucaoCompraRevenda;
				AV19Natureza.gxTpr_Cfopentradatransfcfdentro = A1782ImpostoOrigemCFOPDentroEntradaTransferenciaCF;
				AV19Natureza.gxTpr_Cfopentradatransfrevdentro = A1786ImpostoOrigemCFOPDentroEntradaTransferenciaRevenda;
				AV19Natureza.gxTpr_Cfopconsumocfdentro = A1790ImpostoOrigemCFOPDentroConsumoInternoCF;
				AV19Natureza.gxTpr_Cfopconsumorevdentro = A1794ImpostoOrigemCFOPDentroConsumoInternoRevenda;
				AV19Natureza.gxTpr_Cfopsaidatransfcfdentro = A1798ImpostoOrigemCFOPDentroSaidaTransferenciaCF;
				AV19Natureza.gxTpr_Cfopsaidatransfrevdentro = A1802ImpostoOrigemCFOPDentroSaidaTransferenciaRevenda;
				AV19Natureza.gxTpr_Cfopvendacfdentro = A1766ImpostoOrigemCFOPDentroVendaCF;
				AV19Natureza.gxTpr_Cfopvendarevdentro = A1770ImpostoOrigemCFOPDentroVendaRevenda;
				AV19Natureza.gxTpr_Cfopcompracffora = A1752ImpostoOrigemCFOPForaCompraCF;
				AV19Natureza.gxTpr_Cfopcomprarevfora = A1756ImpostoOrigemCFOPForaCompraRevenda;
				AV19Natureza.gxTpr_Cfopdevvendacffora = A1776ImpostoOrigemCFOPForaDevolucaoVendaCF;
				AV19Natureza.gxTpr_Cfopdevvendarevfora = A1780ImpostoOrigemCFOPForaDevolucaoVendaRevenda;
				AV19Natureza.gxTpr_Cfopdevcompracffora = A1760ImpostoOrigemCFOPForaDevolucaoCompraCF;
				AV19Natureza.gxTpr_Cfopdevcomprarevfora = A1764ImpostoOrigemCFOPForaDevolucaoCompraRevenda;
				AV19Natureza.gxTpr_Cfopentrtransfcffora = A1784ImpostoOrigemCFOPForaEntradaTransferenciaCF;
				AV19Natureza.gxTpr_Cfopentrtransfrevfora = A1788ImpostoOrigemCFOPForaEntradaTransferenciaRevenda;
				AV19Natureza.gxTpr_Cfopconsumocffora = A1792ImpostoOrigemCFOPForaConsumoInternoCF;
				AV19Natureza.gxTpr_Cfopconsumorevfora = A1796ImpostoOrigemCFOPForaConsumoInternoRevenda;
				AV19Natureza.gxTpr_Cfopsaidatranfcffora = A1800ImpostoOrigemCFOPForaSaidaTransferenciaCF;
				AV19Natureza.gxTpr_Cfopsaidatranfrevfora = A1804ImpostoOrigemCFOPForaSaidaTransferenciaRevenda;
				AV19Natureza.gxTpr_Cfopvendacffora = A1768ImpostoOrigemCFOPForaVendaCF;
				AV19Natureza.gxTpr_Cfopvendarevfora = A1772ImpostoOrigemCFOPForaVendaRevenda;
				AV21TaxItem.gxTpr_Produtoservico.gxTpr_Naturezaproduto = AV19Natureza;
				GXt_char1 = "";
				// Both commission settings are converted from input values rather than row values,
				// so every item in the collection gets the same commission basis and formula.
				new convertertipocomissao(context ).execute(  AV9SDTObterItensCalcularImpostosTrn.gxTpr_Comissaosobre, out  GXt_char1) ;
				AV21TaxItem.gxTpr_Comissao.gxTpr_Comissaosobre = GXt_char1;
				GXt_char1 = "";
				new convertertipocomissaoformula(context ).execute(  AV9SDTObterItensCalcularImpostosTrn.gxTpr_Tipocomissaoformula, out  GXt_char1) ;
				AV21TaxItem.gxTpr_Comissao.gxTpr_Formulacomissao = GXt_char1;
				// The filled item is appended. readNext must follow the append, because it
				// overwrites the buffers that the next pass reads.
				AV20TaxItens.Add(AV21TaxItem, 0);
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup. cleanup then closes the connections only for a
			// standalone instance and calls ExitApp.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Ends a run: closes cursors, closes the connections when the instance owns its context
		/// (IsMain), and calls ExitApp. When the instance shares a caller's context, the
		/// connections stay open for the caller.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		/// <summary>
		/// Has no body. Cursor 0 is closed explicitly at the end of executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares an instance for executePrivate. It resets the output collection, creates every
		/// one-slot buffer with an empty, false or zero default, creates the per-row tax objects,
		/// and builds the DataStoreProvider that links the buffers to cursor 0. Calling
		/// executePrivate without it would leave pr_default and the buffers null.
		/// </summary>
		public override void initialize( )
		{
			// This replaces whatever collection execute or executeSubmit assigned just before
			// calling initialize, so each run starts with an empty result.
			AV20TaxItens = new GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn>( context, "TImpostosItemDocumentoRemotoIn", "");
			scmdbuf = "";
			A1973DocumentoItemSituacao = "";
			// Each buffer holds exactly one element, because the cursor delivers one row at a time
			// into slot [0].
			P007C2_A1856ImpostoDestinoCodigoBeneficioFiscal41 = new string[] {""} ;
			P007C2_A1857ImpostoDestinoCodigoBeneficioFiscal50 = new string[] {""} ;
			P007C2_A1858ImpostoDestinoCodigoBeneficioFiscal51 = new string[] {""} ;
			P007C2_A1859ImpostoDestinoCodigoBeneficioFiscal60 = new string[] {""} ;
			P007C2_A1860ImpostoDestinoCodigoBeneficioFiscal70 = new string[] {""} ;
			P007C2_A1861ImpostoDestinoCodigoBeneficioFiscal90 = new string[] {""} ;
			P007C2_A1862ImpostoDestinoPercentualICMSDiferimento = new decimal[1] ;
			P007C2_A1750ImpostoOrigemCFOPDentroCompraCF = new string[] {""} ;
			P007C2_A1754ImpostoOrigemCFOPDentroCompraRevenda = new string[] {""} ;
			P007C2_A1774ImpostoOrigemCFOPDentroDevolucaoVendaCF = new string[] {""} ;
			P007C2_A1778ImpostoOrigemCFOPDentroDevolucaoVendaRevenda = new string[] {""} ;
			P007C2_A1758ImpostoOrigemCFOPDentroDevolucaoCompraCF = new string[] {""} ;
			P007C2_A1762ImpostoOrigemCFOPDentroDevolucaoCompraRevenda = new string[] {""} ;
			P007C2_A1782ImpostoOrigemCFOPDentroEntradaTransferenciaCF = new string[] {""} ;
			P007C2_A1786ImpostoOrigemCFOPDentroEntradaTransferenciaRevenda = new string[] {""} ;
			P007C2_A1790ImpostoOrigemCFOPDentroConsumoInternoCF = new string[] {""} ;
			P007C2_A1794ImpostoOrigemCFOPDentroConsumoInternoRevenda = new string[] {""} ;
			P007C2_A1798ImpostoOrigemCFOPDentroSaidaTransferenciaCF = new string[] {""} ;
			P007C2_A1802ImpostoOrigemCFOPDentroSaidaTransferenciaRevenda = new string[] {""} ;
			P007C2_A1766ImpostoOrigemCFOPDentroVendaCF = new string[] {""} ;
			P007C2_A1770ImpostoOrigemCFOPDentroVendaRevenda = new string[] {""} ;
			P007C2_A1752ImpostoOrigemCFOPForaCompraCF = new string[] {""} ;
			P007C2_A1756ImpostoOrigemCFOPForaCompraRevenda = new string[] {""} ;
			P007C2_A1776ImpostoOrigemCFOPForaDevolucaoVendaCF = new string[] {""} ;
			P007C2_A1780ImpostoOrigemCFOPForaDevolucaoVendaRevenda = new string[] {""} ;
			P007C2_A1760ImpostoOrigemCFOPForaDevolucaoCompraCF = new string[] {""} ;
			P007C2_A1764ImpostoOrigemCFOPForaDevolucaoCompraRevenda = new string[] {""} ;
			P007C2_A1784ImpostoOrigemCFOPForaEntradaTransferenciaCF = new string[] {""} ;
			P007C2_A1788ImpostoOrigemCFOPForaEntradaTransferenciaRevenda = new string[] {""} ;
			P007C2_A1792ImpostoOrigemCFOPForaConsumoInternoCF = new string[] {""} ;
			P007C2_A1796ImpostoOrigemCFOPForaConsumoInternoRevenda = new string[] {""} ;
			P007C2_A1800ImpostoOrigemCFOPForaSaidaTransferenciaCF = new string[] {""} ;
			P007C2_A1804ImpostoOrigemCFOPForaSaidaTransferenciaRevenda = new string[] {""} ;
			P007C2_A1768ImpostoOrigemCFOPForaVendaCF = new string[] {""} ;
			P007C2_A1772ImpostoOrigemCFOPForaVendaRevenda = new string[] {""} ;
			P007C2_A162DocumentoItemProdutoId = new long[1] ;
			P007C2_A15DocumentoItemId = new short[1] ;
			P007C2_A158DocumentoItemAliquotaId = new long[1] ;
			P007C2_n158DocumentoItemAliquotaId = new bool[] {false} ;
			P007C2_A168ImpostoOrigemId = new long[1] ;
			P007C2_A1747ImpostoOrigemCFOPId = new long[1] ;
			P007C2_A1973DocumentoItemSituacao = new string[] {""} ;
			P007C2_A14DocumentoId = new long[1] ;
			P007C2_A1937DocumentoItemTipoProduto = new string[] {""} ;
			P007C2_A1333DocumentoItemItemOrigem = new short[1] ;
			P007C2_n1333DocumentoItemItemOrigem = new bool[] {false} ;
			P007C2_A2093DocumentoItemAliquotaValidadeId = new long[1] ;
			P007C2_A2048DocumentoItemCustoAquisicao = new decimal[1] ;
			P007C2_A2049DocumentoItemValorCustoMarkup = new decimal[1] ;
			P007C2_A1959DocumentoItemValorUnitario = new decimal[1] ;
			P007C2_A1963DocumentoItemDescontoPromocional = new decimal[1] ;
			P007C2_A1962DocumentoItemValorTotal = new decimal[1] ;
			P007C2_A1958DocumentoItemQuantidade = new decimal[1] ;
			P007C2_A1960DocumentoItemDesconto = new decimal[1] ;
			P007C2_A1961DocumentoItemAcrescimo = new decimal[1] ;
			P007C2_A1651DocumentoItemDescontoIdealCalculado = new decimal[1] ;
			P007C2_A1970DocumentoItemDocumentoDescontoRateado = new decimal[1] ;
			P007C2_A1969DocumentoItemDocumentoAcrescimoRateado = new decimal[1] ;
			P007C2_A1987DocumentoItemCSTICMS = new string[] {""} ;
			P007C2_A2057DocumentoItemCEST = new string[] {""} ;
			P007C2_A1870DocumentoItemProdutoCustoCompra = new decimal[1] ;
			P007C2_A2015DocumentoItemBaseSTCompra = new decimal[1] ;
			P007C2_A2016DocumentoItemValorSTCompra = new decimal[1] ;
			P007C2_A2017DocumentoItemBaseIPICompra = new decimal[1] ;
			P007C2_A2018DocumentoItemValorIPICompra = new decimal[1] ;
			P007C2_A2019DocumentoItemValorFreteCompra = new decimal[1] ;
			P007C2_A1988DocumentoItemOrigemProduto = new short[1] ;
			P007C2_A1874DocumentoItemProdutoManufatura = new string[] {""} ;
			P007C2_A2121DocumentoItemValorICMSUltimaCompra = new decimal[1] ;
			P007C2_A1980DocumentoItemSituacaoISS = new string[] {""} ;
			P007C2_A1982DocumentoItemAliquotaISS = new decimal[1] ;
			P007C2_A2043DocumentoItemValorCOFINSProduto = new decimal[1] ;
			P007C2_A2006DocumentoItemAliquotaCOFINS = new decimal[1] ;
			P007C2_A1991DocumentoItemAliquotaIPI = new decimal[1] ;
			P007C2_A1999DocumentoItemAliquotaIRRF = new decimal[1] ;
			P007C2_A2044DocumentoItemValorPISProduto = new decimal[1] ;
			P007C2_A2002DocumentoItemAliquotaPIS = new decimal[1] ;
			P007C2_A2041DocumentoItemCodigoExcecaoIPI = new short[1] ;
			P007C2_A2045DocumentoItemIsentoPISCOFINS = new bool[] {false} ;
			P007C2_A2042DocumentoItemRetencaoCOFINS = new bool[] {false} ;
			P007C2_A1996DocumentoItemCSTIPI = new string[] {""} ;
			P007C2_A2004DocumentoItemCSTPIS = new string[] {""} ;
			P007C2_A2046DocumentoItemSubstituidoNacionalmente = new bool[] {false} ;
			P007C2_A1989DocumentoItemEnquadramentoIPI = new short[1] ;
			P007C2_A2047DocumentoItemTipoMPBem = new string[] {""} ;
			P007C2_n2047DocumentoItemTipoMPBem = new bool[] {false} ;
			P007C2_A1711ImpostoOrigemAliquotaICMS = new decimal[1] ;
			P007C2_A1713ImpostoOrigemAliquotaEspecial = new decimal[1] ;
			P007C2_A1745ImpostoOrigemAplicacaoReducao = new string[] {""} ;
			P007C2_A1715ImpostoOrigemAplicacaoConsumidorFinal = new string[] {""} ;
			P007C2_A1717ImpostoOrigemCalculoST = new string[] {""} ;
			P007C2_A1733ImpostoOrigemMVAVenda = new decimal[1] ;
			P007C2_A1719ImpostoOrigemReducaoBase = new decimal[1] ;
			P007C2_A1721ImpostoOrigemReducaoEstados7 = new decimal[1] ;
			P007C2_A1723ImpostoOrigemReducaoEstados12 = new decimal[1] ;
			P007C2_A1725ImpostoOrigemReducaoConsumidorFinal = new decimal[1] ;
			P007C2_A1739ImpostoOrigemReducaoBaseInterestadual = new decimal[1] ;
			P007C2_A1729ImpostoOrigemReducaoSTSimples = new decimal[1] ;
			P007C2_A1731ImpostoOrigemReducaoME = new decimal[1] ;
			P007C2_A1741ImpostoOrigemReduzBaseICMSProprio = new bool[] {false} ;
			P007C2_A1735ImpostoOrigemTipoTributacao = new short[1] ;
			P007C2_A1743ImpostoOrigemRegimeEspecialImportacao = new bool[] {false} ;
			P007C2_A1737ImpostoOrigemTipoICMS = new string[] {""} ;
			P007C2_A1748ImpostoOrigemPercentualFundoCombatePobreza = new decimal[1] ;
			P007C2_A1806ImpostoOrigemCodigoBeneficioFiscal00 = new string[] {""} ;
			P007C2_A1808ImpostoOrigemCodigoBeneficioFiscal10 = new string[] {""} ;
			P007C2_A1810ImpostoOrigemCodigoBeneficioFiscal20 = new string[] {""} ;
			P007C2_A1812ImpostoOrigemCodigoBeneficioFiscal30 = new string[] {""} ;
			P007C2_A1814ImpostoOrigemCodigoBeneficioFiscal40 = new string[] {""} ;
			P007C2_A1816ImpostoOrigemCodigoBeneficioFiscal41 = new string[] {""} ;
			P007C2_A1818ImpostoOrigemCodigoBeneficioFiscal50 = new string[] {""} ;
			P007C2_A1820ImpostoOrigemCodigoBeneficioFiscal51 = new string[] {""} ;
			P007C2_A1822ImpostoOrigemCodigoBeneficioFiscal60 = new string[] {""} ;
			P007C2_A1824ImpostoOrigemCodigoBeneficioFiscal70 = new string[] {""} ;
			P007C2_A1826ImpostoOrigemCodigoBeneficioFiscal90 = new string[] {""} ;
			P007C2_A1828ImpostoOrigemPercentualentualICMSDiferimento = new decimal[1] ;
			P007C2_A167ImpostoDestinoId = new long[1] ;
			P007C2_n167ImpostoDestinoId = new bool[] {false} ;
			P007C2_A1832ImpostoDestinoAliquotaICMS = new decimal[1] ;
			P007C2_A1833ImpostoDestinoAliquotaEspecial = new decimal[1] ;
			P007C2_A1849ImpostoDestinoAplicacaoReducao = new string[] {""} ;
			P007C2_A1834ImpostoDestinoAplicacaoConsumidorFinal = new string[] {""} ;
			P007C2_A1835ImpostoDestinoCalculoST = new string[] {""} ;
			P007C2_A1843ImpostoDestinoMVAVenda = new decimal[1] ;
			P007C2_A1836ImpostoDestinoReducaoBase = new decimal[1] ;
			P007C2_A1837ImpostoDestinoReducaoEstados7 = new decimal[1] ;
			P007C2_A1838ImpostoDestinoReducaoEstados12 = new decimal[1] ;
			P007C2_A1839ImpostoDestinoReducaoConsumidorFinal = new decimal[1] ;
			P007C2_A1846ImpostoDestinoReducaoBaseInterestadual = new decimal[1] ;
			P007C2_A1841ImpostoDestinoReducaoSTSimples = new decimal[1] ;
			P007C2_A1842ImpostoDestinoReducaoME = new decimal[1] ;
			P007C2_A1847ImpostoDestinoReduzBaseICMSProprio = new bool[] {false} ;
			P007C2_A1844ImpostoDestinoTipoTributacao = new short[1] ;
			P007C2_A1848ImpostoDestinoRegimeEspecialImportacao = new bool[] {false} ;
			P007C2_A1845ImpostoDestinoTipoICMS = new string[] {""} ;
			P007C2_A1850ImpostoDestinoPercentualFundoCombatePobreza = new decimal[1] ;
			P007C2_A1851ImpostoDestinoCodigoBeneficioFiscal00 = new string[] {""} ;
			P007C2_A1852ImpostoDestinoCodigoBeneficioFiscal10 = new string[] {""} ;
			P007C2_A1853ImpostoDestinoCodigoBeneficioFiscal20 = new string[] {""} ;
			P007C2_A1854ImpostoDestinoCodigoBeneficioFiscal30 = new string[] {""} ;
			P007C2_A1855ImpostoDestinoCodigoBeneficioFiscal40 = new string[] {""} ;
			A1856ImpostoDestinoCodigoBeneficioFiscal41 = "";
			A1857ImpostoDestinoCodigoBeneficioFiscal50 = "";
			A1858ImpostoDestinoCodigoBeneficioFiscal51 = "";
			A1859ImpostoDestinoCodigoBeneficioFiscal60 = "";
			A1860ImpostoDestinoCodigoBeneficioFiscal70 = "";
			A1861ImpostoDestinoCodigoBeneficioFiscal90 = "";
			A1750ImpostoOrigemCFOPDentroCompraCF = "";
			A1754ImpostoOrigemCFOPDentroCompraRevenda = "";
			A1774ImpostoOrigemCFOPDentroDevolucaoVendaCF = "";
			A1778ImpostoOrigemCFOPDentroDevolucaoVendaRevenda = "";
			A1758ImpostoOrigemCFOPDentroDevolucaoCompraCF = "";
			A1762ImpostoOrigemCFOPDentroDevolucaoCompraRevenda = "";
			A1782ImpostoOrigemCFOPDentroEntradaTransferenciaCF = "";
			A1786ImpostoOrigemCFOPDentroEntradaTransferenciaRevenda = "";
			A1790ImpostoOrigemCFOPDentroConsumoInternoCF = "";
			A1794ImpostoOrigemCFOPDentroConsumoInternoRevenda = "";
			A1798ImpostoOrigemCFOPDentroSaidaTransferenciaCF = "";
			A1802ImpostoOrigemCFOPDentroSaidaTransferenciaRevenda = "";
			A1766ImpostoOrigemCFOPDentroVendaCF = "";
			A1770ImpostoOrigemCFOPDentroVendaRevenda = "";
			A1752ImpostoOrigemCFOPForaCompraCF = "";
			A1756ImpostoOrigemCFOPForaCompraRevenda = "";
			A1776ImpostoOrigemCFOPForaDevolucaoVendaCF = "";
			A1780ImpostoOrigemCFOPForaDevolucaoVendaRevenda = "";
			A1760ImpostoOrigemCFOPForaDevolucaoCompraCF = "";
			A1764ImpostoOrigemCFOPForaDevolucaoCompraRevenda = "";
			A1784ImpostoOrigemCFOPForaEntradaTransferenciaCF = "";
			A1788ImpostoOrigemCFOPForaEntradaTransferenciaRevenda = "";
			A1792ImpostoOrigemCFOPForaConsumoInternoCF = "";
			A1796ImpostoOrigemCFOPForaConsumoInternoRevenda = "";
			A1800ImpostoOrigemCFOPForaSaidaTransferenciaCF = "";
			A1804ImpostoOrigemCFOPForaSaidaTransferenciaRevenda = "";
			A1768ImpostoOrigemCFOPForaVendaCF = "";
			A1772ImpostoOrigemCFOPForaVendaRevenda = "";
			A1937DocumentoItemTipoProduto = "";
			A1987DocumentoItemCSTICMS = "";
			A2057DocumentoItemCEST = "";
			A1874DocumentoItemProdutoManufatura = "";
			A1980DocumentoItemSituacaoISS = "";
			A1996DocumentoItemCSTIPI = "";
			A2004DocumentoItemCSTPIS = "";
			A2047DocumentoItemTipoMPBem = "";
			A1745ImpostoOrigemAplicacaoReducao = "";
			A1715ImpostoOrigemAplicacaoConsumidorFinal = "";
			A1717ImpostoOrigemCalculoST = "";
			A1737ImpostoOrigemTipoICMS = "";
			A1806ImpostoOrigemCodigoBeneficioFiscal00 = "";
			A1808ImpostoOrigemCodigoBeneficioFiscal10 = "";
			A1810ImpostoOrigemCodigoBeneficioFiscal20 = "";
			A1812ImpostoOrigemCodigoBeneficioFiscal30 = "";
			A1814ImpostoOrigemCodigoBeneficioFiscal40 = "";
			A1816ImpostoOrigemCodigoBeneficioFiscal41 = "";
			A1818ImpostoOrigemCodigoBeneficioFiscal50 = "";
			A1820ImpostoOrigemCodigoBeneficioFiscal51 = "";
			A1822ImpostoOrigemCodigoBeneficioFiscal60 = "";
			A1824ImpostoOrigemCodigoBeneficioFiscal70 = "";
			A1826ImpostoOrigemCodigoBeneficioFiscal90 = "";
			A1849ImpostoDestinoAplicacaoReducao = "";
			A1834ImpostoDestinoAplicacaoConsumidorFinal = "";
			A1835ImpostoDestinoCalculoST = "";
			A1845ImpostoDestinoTipoICMS = "";
			A1851ImpostoDestinoCodigoBeneficioFiscal00 = "";
			A1852ImpostoDestinoCodigoBeneficioFiscal10 = "";
			A1853ImpostoDestinoCodigoBeneficioFiscal20 = "";
			A1854ImpostoDestinoCodigoBeneficioFiscal30 = "";
			A1855ImpostoDestinoCodigoBeneficioFiscal40 = "";
			AV21TaxItem = new SdtTImpostosItemDocumentoRemotoIn(context);
			AV15ImpostosMunicipais = new SdtTImpostosMunicipaisRemoto(context);
			AV16ImpostosFederais = new SdtTImpostosFederaisRemoto(context);
			AV17Origem = new SdtTImpostosEstaduaisRemoto(context);
			AV18Destino = new SdtTImpostosEstaduaisRemoto(context);
			AV19Natureza = new SdtTImpostosNaturezaProdutoRemoto(context);
			GXt_char1 = "";
			// The buffer list passed here is the buf array that getResults receives. Its 141
			// entries must stay in the same order as the buf indices used there. Inserting or
			// removing a buffer shifts every later index and puts values into the wrong fields.
			pr_default = new DataStoreProvider(context, new obtertaxitens__default(),
				new Object[][]
				{
					new Object[] {
					P007C2_A1856ImpostoDestinoCodigoBeneficioFiscal41, P007C2_A1857ImpostoDestinoCodigoBeneficioFiscal50, P007C2_A1858ImpostoDestinoCodigoBeneficioFiscal51, P007C2_A1859ImpostoDestinoCodigoBeneficioFiscal60, P007C2_A1860ImpostoDestinoCodigoBeneficioFiscal70, P007C2_A1861ImpostoDestinoCodigoBeneficioFiscal90, P007C2_A1862ImpostoDestinoPercentualICMSDiferimento, P007C2_A1750ImpostoOrigemCFOPDentroCompraCF, P007C2_A1754ImpostoOrigemCFOPDentroCompraRevenda, P007C2_A1774ImpostoOrigemCFOPDentroDevolucaoVendaCF, 
					P007C2_A1778ImpostoOrigemCFOPDentroDevolucaoVendaRevenda, P007C2_A1758ImpostoOrigemCFOPDentroDevolucaoCompraCF, P007C2_A1762ImpostoOrigemCFOPDentroDevolucaoCompraRevenda, P007C2_A1782ImpostoOrigemCFOPDentroEntradaTransferenciaCF, P007C2_A1786ImpostoOrigemCFOPDentroEntradaTransferenciaRevenda, P007C2_A1790ImpostoOrigemCFOPDentroConsumoInternoCF, P007C2_A1794ImpostoOrigemCFOPDentroConsumoInternoRevenda, P007C2_A1798ImpostoOrigemCFOPDentroSaidaTransferenciaCF, P007C2_A1802ImpostoOrigemCFOPDentroSaidaTransferenciaRevenda, P007C2_A1766ImpostoOrigemCFOPDentroVendaCF, 
					P007C2_A1770ImpostoOrigemCFOPDentroVendaRevenda, P007C2_A1752ImpostoOrigemCFOPForaCompraCF, P007C2_A1756ImpostoOrigemCFOPForaCompraRevenda, P007C2_A1776ImpostoOrigemCFOPForaDevolucaoVendaCF, P007C2_A1780ImpostoOrigemCFOPForaDevolucaoVendaRevenda, P007C2_A1760ImpostoOrigemCFOPForaDevolucaoCompraCF, P007C2_A1764ImpostoOrigemCFOPForaDevolucaoCompraRevenda, P007C2_A1784ImpostoOrigemCFOPForaEntradaTransferenciaCF, P007C2_A1788ImpostoOrigemCFOPForaEntradaTransferenciaRevenda, P007C2_A1792ImpostoOrigemCFOPForaConsumoInternoCF, 
					P007C2_A1796ImpostoOrigemCFOPForaConsumoInternoRevenda, P007C2_A1800ImpostoOrigemCFOPForaSaidaTransferenciaCF, P007C2_A1804ImpostoOrigemCFOPForaSaidaTransferenciaRevenda, P007C2_A1768ImpostoOrigemCFOPForaVendaCF, P007C2_A1772ImpostoOrigemCFOPForaVendaRevenda, P007C2_A162DocumentoItemProdutoId, P007C2_A15DocumentoItemId, P007C2_A158DocumentoItemAliquotaId, P007C2_n158DocumentoItemAliquotaId, P007C2_A168ImpostoOrigemId, 
					P007C2_A1747ImpostoOrigemCFOPId, P007C2_A1973DocumentoItemSituacao, P007C2_A14DocumentoId, P007C2_A1937DocumentoItemTipoProduto, P007C2_A1333DocumentoItemItemOrigem, P007C2_n1333DocumentoItemItemOrigem, P007C2_A2093DocumentoItemAliquotaValidadeId, P007C2_A2048DocumentoItemCustoAquisicao, P007C2_A2049DocumentoItemValorCustoMarkup, P007C2_A1959DocumentoItemValorUnitario, 
					P007C2_A1963DocumentoItemDescontoPromocional, P007C2_A1962DocumentoItemValorTotal, P007C2_A1958DocumentoItemQuantidade, P007C2_A1960DocumentoItemDesconto, P007C2_A1961DocumentoItemAcrescimo, P007C2_A1651DocumentoItemDescontoIdealCalculado, P007C2_A1970DocumentoItemDocumentoDescontoRateado, P007C2_A1969DocumentoItemDocumentoAcrescimoRateado, P007C2_A1987DocumentoItemCSTICMS, P007C2_A2057DocumentoItemCEST, 
					P007C2_A1870DocumentoItemProdutoCustoCompra, P007C2_A2015DocumentoItemBaseSTCompra, P007C2_A2016DocumentoItemValorSTCompra, P007C2_A2017DocumentoItemBaseIPICompra, P007C2_A2018DocumentoItemValorIPICompra, P007C2_A2019DocumentoItemValorFreteCompra, P007C2_A1988DocumentoItemOrigemProduto, P007C2_A1874DocumentoItemProdutoManufatura, P007C2_A2121DocumentoItemValorICMSUltimaCompra, P007C2_A1980DocumentoItemSituacaoISS, 
					P007C2_A1982DocumentoItemAliquotaISS, P007C2_A2043DocumentoItemValorCOFINSProduto, P007C2_A2006DocumentoItemAliquotaCOFINS, P007C2_A1991DocumentoItemAliquotaIPI, P007C2_A1999DocumentoItemAliquotaIRRF, P007C2_A2044DocumentoItemValorPISProduto, P007C2_A2002DocumentoItemAliquotaPIS, P007C2_A2041DocumentoItemCodigoExcecaoIPI, P007C2_A2045DocumentoItemIsentoPISCOFINS, P007C2_A2042DocumentoItemRetencaoCOFINS, 
					P007C2_A1996DocumentoItemCSTIPI, P007C2_A2004DocumentoItemCSTPIS, P007C2_A2046DocumentoItemSubstituidoNacionalmente, P007C2_A1989DocumentoItemEnquadramentoIPI, P007C2_A2047DocumentoItemTipoMPBem, P007C2_n2047DocumentoItemTipoMPBem, P007C2_A1711ImpostoOrigemAliquotaICMS, P007C2_A1713ImpostoOrigemAliquotaEspecial, P007C2_A1745ImpostoOrigemAplicacaoReducao, P007C2_A1715ImpostoOrigemAplicacaoConsumidorFinal, 
					P007C2_A1717ImpostoOrigemCalculoST, P007C2_A1733ImpostoOrigemMVAVenda, P007C2_A1719ImpostoOrigemReducaoBase, P007C2_A1721ImpostoOrigemReducaoEstados7, P007C2_A1723ImpostoOrigemReducaoEstados12, P007C2_A1725ImpostoOrigemReducaoConsumidorFinal, P007C2_A1739ImpostoOrigemReducaoBaseInterestadual, P007C2_A1729ImpostoOrigemReducaoSTSimples, P007C2_A1731ImpostoOrigemReducaoME, P007C2_A1741ImpostoOrigemReduzBaseICMSProprio, 
					P007C2_A1735ImpostoOrigemTipoTributacao, P007C2_A1743ImpostoOrigemRegimeEspecialImportacao, P007C2_A1737ImpostoOrigemTipoICMS, P007C2_A1748ImpostoOrigemPercentualFundoCombatePobreza, P007C2_A1806ImpostoOrigemCodigoBeneficioFiscal00, P007C2_A1808ImpostoOrigemCodigoBeneficioFiscal10, P007C2_A1810ImpostoOrigemCodigoBeneficioFiscal20, P007C2_A1812ImpostoOrigemCodigoBeneficioFiscal30, P007C2_A1814ImpostoOrigemCodigoBeneficioFiscal40, P007C2_A1816ImpostoOrigemCodigoBeneficioFiscal41, 
					P007C2_A1818ImpostoOrigemCodigoBeneficioFiscal50, P007C2_A1820ImpostoOrigemCodigoBeneficioFiscal51, P007C2_A1822ImpostoOrigemCodigoBeneficioFiscal60, P007C2_A1824ImpostoOrigemCodigoBeneficioFiscal70, P007C2_A1826ImpostoOrigemCodigoBeneficioFiscal90, P007C2_A1828ImpostoOrigemPercentualentualICMSDiferimento, P007C2_A167ImpostoDestinoId, P007C2_n167ImpostoDestinoId, P007C2_A1832ImpostoDestinoAliquotaICMS, P007C2_A1833ImpostoDestinoAliquotaEspecial, 
					P007C2_A1849ImpostoDestinoAplicacaoReducao, P007C2_A1834ImpostoDestinoAplicacaoConsumidorFinal, P007C2_A1835ImpostoDestinoCalculoST, P007C2_A1843ImpostoDestinoMVAVenda, P007C2_A1836ImpostoDestinoReducaoBase, P007C2_A1837ImpostoDestinoReducaoEstados7, P007C2_A1838ImpostoDestinoReducaoEstados12, P007C2_A1839ImpostoDestinoReducaoConsumidorFinal, P007C2_A1846ImpostoDestinoReducaoBaseInterestadual, P007C2_A1841ImpostoDestinoReducaoSTSimples, 
					P007C2_A1842ImpostoDestinoReducaoME, P007C2_A1847ImpostoDestinoReduzBaseICMSProprio, P007C2_A1844ImpostoDestinoTipoTributacao, P007C2_A1848ImpostoDestinoRegimeEspecialImportacao, P007C2_A1845ImpostoDestinoTipoICMS, P007C2_A1850ImpostoDestinoPercentualFundoCombatePobreza, P007C2_A1851ImpostoDestinoCodigoBeneficioFiscal00, P007C2_A1852ImpostoDestinoCodigoBeneficioFiscal10, P007C2_A1853ImpostoDestinoCodigoBeneficioFiscal20, P007C2_A1854ImpostoDestinoCodigoBeneficioFiscal30, 
					P007C2_A1855ImpostoDestinoCodigoBeneficioFiscal40
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Product and service counters. They are updated only when services are not accepted.
		/// </summary>
		private short AV10QtdProdutos ;
		private short AV11QtdServicos ;
		private short A15DocumentoItemId ;
		/// <summary>
		/// Item-origin code; any nonzero value makes AV12OrigemExterna true.
		/// </summary>
		private short A1333DocumentoItemItemOrigem ;
		private short A1988DocumentoItemOrigemProduto ;
		private short A2041DocumentoItemCodigoExcecaoIPI ;
		private short A1989DocumentoItemEnquadramentoIPI ;
		private short A1735ImpostoOrigemTipoTributacao ;
		private short A1844ImpostoDestinoTipoTributacao ;
		private long AV9SDTObterItensCalcularImpostosTrn_gxTpr_Documentoid ;
		private long A14DocumentoId ;
		private long A162DocumentoItemProdutoId ;
		private long A158DocumentoItemAliquotaId ;
		private long A168ImpostoOrigemId ;
		private long A1747ImpostoOrigemCFOPId ;
		private long A2093DocumentoItemAliquotaValidadeId ;
		/// <summary>
		/// Destination rule id; 0 means the item has no destination rule.
		/// </summary>
		private long A167ImpostoDestinoId ;
		private decimal A1862ImpostoDestinoPercentualICMSDiferimento ;
		private decimal A2048DocumentoItemCustoAquisicao ;
		private decimal A2049DocumentoItemValorCustoMarkup ;
		private decimal A1959DocumentoItemValorUnitario ;
		private decimal A1963DocumentoItemDescontoPromocional ;
		private decimal A1962DocumentoItemValorTotal ;
		private decimal A1958DocumentoItemQuantidade ;
		private decimal A1960DocumentoItemDesconto ;
		private decimal A1961DocumentoItemAcrescimo ;
		private decimal A1651DocumentoItemDescontoIdealCalculado ;
		private decimal A1970DocumentoItemDocumentoDescontoRateado ;
		private decimal A1969DocumentoItemDocumentoAcrescimoRateado ;
		private decimal A1870DocumentoItemProdutoCustoCompra ;
		private decimal A2015DocumentoItemBaseSTCompra ;
		private decimal A2016DocumentoItemValorSTCompra ;
		private decimal A2017DocumentoItemBaseIPICompra ;
		private decimal A2018DocumentoItemValorIPICompra ;
		private decimal A2019DocumentoItemValorFreteCompra ;
		private decimal A2121DocumentoItemValorICMSUltimaCompra ;
		private decimal A1982DocumentoItemAliquotaISS ;
		private decimal A2043DocumentoItemValorCOFINSProduto ;
		private decimal A2006DocumentoItemAliquotaCOFINS ;
		private decimal A1991DocumentoItemAliquotaIPI ;
		private decimal A1999DocumentoItemAliquotaIRRF ;
		private decimal A2044DocumentoItemValorPISProduto ;
		private decimal A2002DocumentoItemAliquotaPIS ;
		private decimal A1711ImpostoOrigemAliquotaICMS ;
		private decimal A1713ImpostoOrigemAliquotaEspecial ;
		private decimal A1733ImpostoOrigemMVAVenda ;
		private decimal A1719ImpostoOrigemReducaoBase ;
		private decimal A1721ImpostoOrigemReducaoEstados7 ;
		private decimal A1723ImpostoOrigemReducaoEstados12 ;
		private decimal A1725ImpostoOrigemReducaoConsumidorFinal ;
		private decimal A1739ImpostoOrigemReducaoBaseInterestadual ;
		private decimal A1729ImpostoOrigemReducaoSTSimples ;
		private decimal A1731ImpostoOrigemReducaoME ;
		private decimal A1748ImpostoOrigemPercentualFundoCombatePobreza ;
		private decimal A1828ImpostoOrigemPercentualentualICMSDiferimento ;
		private decimal A1832ImpostoDestinoAliquotaICMS ;
		private decimal A1833ImpostoDestinoAliquotaEspecial ;
		private decimal A1843ImpostoDestinoMVAVenda ;
		private decimal A1836ImpostoDestinoReducaoBase ;
		private decimal A1837ImpostoDestinoReducaoEstados7 ;
		private decimal A1838ImpostoDestinoReducaoEstados12 ;
		private decimal A1839ImpostoDestinoReducaoConsumidorFinal ;
		private decimal A1846ImpostoDestinoReducaoBaseInterestadual ;
		private decimal A1841ImpostoDestinoReducaoSTSimples ;
		private decimal A1842ImpostoDestinoReducaoME ;
		private decimal A1850ImpostoDestinoPercentualFundoCombatePobreza ;
		private string scmdbuf ;
		private string A1750ImpostoOrigemCFOPDentroCompraCF ;
		private string A1754ImpostoOrigemCFOPDentroCompraRevenda ;
		private string A1774ImpostoOrigemCFOPDentroDevolucaoVendaCF ;
		private string A1778ImpostoOrigemCFOPDentroDevolucaoVendaRevenda ;
		private string A1758ImpostoOrigemCFOPDentroDevolucaoCompraCF ;
		private string A1762ImpostoOrigemCFOPDentroDevolucaoCompraRevenda ;
		private string A1782ImpostoOrigemCFOPDentroEntradaTransferenciaCF ;
		private string A1786ImpostoOrigemCFOPDentroEntradaTransferenciaRevenda ;
		private string A1790ImpostoOrigemCFOPDentroConsumoInternoCF ;
		private string A1794ImpostoOrigemCFOPDentroConsumoInternoRevenda ;
		private string A1798ImpostoOrigemCFOPDentroSaidaTransferenciaCF ;
		private string A1802ImpostoOrigemCFOPDentroSaidaTransferenciaRevenda ;
		private string A1766ImpostoOrigemCFOPDentroVendaCF ;
		private string A1770ImpostoOrigemCFOPDentroVendaRevenda ;
		private string A1752ImpostoOrigemCFOPForaCompraCF ;
		private string A1756ImpostoOrigemCFOPForaCompraRevenda ;
		private string A1776ImpostoOrigemCFOPForaDevolucaoVendaCF ;
		private string A1780ImpostoOrigemCFOPForaDevolucaoVendaRevenda ;
		private string A1760ImpostoOrigemCFOPForaDevolucaoCompraCF ;
		private string A1764ImpostoOrigemCFOPForaDevolucaoCompraRevenda ;
		private string A1784ImpostoOrigemCFOPForaEntradaTransferenciaCF ;
		private string A1788ImpostoOrigemCFOPForaEntradaTransferenciaRevenda ;
		private string A1792ImpostoOrigemCFOPForaConsumoInternoCF ;
		private string A1796ImpostoOrigemCFOPForaConsumoInternoRevenda ;
		private string A1800ImpostoOrigemCFOPForaSaidaTransferenciaCF ;
		private string A1804ImpostoOrigemCFOPForaSaidaTransferenciaRevenda ;
		private string A1768ImpostoOrigemCFOPForaVendaCF ;
		private string A1772ImpostoOrigemCFOPForaVendaRevenda ;
		private string A1874DocumentoItemProdutoManufatura ;
		private string A2004DocumentoItemCSTPIS ;
		private string A1745ImpostoOrigemAplicacaoReducao ;
		private string A1715ImpostoOrigemAplicacaoConsumidorFinal ;
		private string A1717ImpostoOrigemCalculoST ;
		private string A1849ImpostoDestinoAplicacaoReducao ;
		private string A1834ImpostoDestinoAplicacaoConsumidorFinal ;
		private string A1835ImpostoDestinoCalculoST ;
		/// <summary>
		/// Scratch out-target shared by all converter calls. It is reset to an empty string before
		/// each one.
		/// </summary>
		private string GXt_char1 ;
		private bool AV9SDTObterItensCalcularImpostosTrn_gxTpr_Indicaagruparitens ;
		/// <summary>
		/// Null flags for nullable columns, set from wasNull in getResults.
		/// </summary>
		private bool n158DocumentoItemAliquotaId ;
		private bool n1333DocumentoItemItemOrigem ;
		private bool A2045DocumentoItemIsentoPISCOFINS ;
		private bool A2042DocumentoItemRetencaoCOFINS ;
		private bool A2046DocumentoItemSubstituidoNacionalmente ;
		private bool n2047DocumentoItemTipoMPBem ;
		private bool A1741ImpostoOrigemReduzBaseICMSProprio ;
		private bool A1743ImpostoOrigemRegimeEspecialImportacao ;
		private bool n167ImpostoDestinoId ;
		private bool A1847ImpostoDestinoReduzBaseICMSProprio ;
		private bool A1848ImpostoDestinoRegimeEspecialImportacao ;
		/// <summary>
		/// True when the item-origin code is nonzero. It is recomputed for each row.
		/// </summary>
		private bool AV12OrigemExterna ;
		private string A1973DocumentoItemSituacao ;
		private string A1856ImpostoDestinoCodigoBeneficioFiscal41 ;
		private string A1857ImpostoDestinoCodigoBeneficioFiscal50 ;
		private string A1858ImpostoDestinoCodigoBeneficioFiscal51 ;
		private string A1859ImpostoDestinoCodigoBeneficioFiscal60 ;
		private string A1860ImpostoDestinoCodigoBeneficioFiscal70 ;
		private string A1861ImpostoDestinoCodigoBeneficioFiscal90 ;
		private string A1937DocumentoItemTipoProduto ;
		private string A1987DocumentoItemCSTICMS ;
		private string A2057DocumentoItemCEST ;
		private string A1980DocumentoItemSituacaoISS ;
		private string A1996DocumentoItemCSTIPI ;
		private string A2047DocumentoItemTipoMPBem ;
		private string A1737ImpostoOrigemTipoICMS ;
		private string A1806ImpostoOrigemCodigoBeneficioFiscal00 ;
		private string A1808ImpostoOrigemCodigoBeneficioFiscal10 ;
		private string A1810ImpostoOrigemCodigoBeneficioFiscal20 ;
		private string A1812ImpostoOrigemCodigoBeneficioFiscal30 ;
		private string A1814ImpostoOrigemCodigoBeneficioFiscal40 ;
		private string A1816ImpostoOrigemCodigoBeneficioFiscal41 ;
		private string A1818ImpostoOrigemCodigoBeneficioFiscal50 ;
		private string A1820ImpostoOrigemCodigoBeneficioFiscal51 ;
		private string A1822ImpostoOrigemCodigoBeneficioFiscal60 ;
		private string A1824ImpostoOrigemCodigoBeneficioFiscal70 ;
		private string A1826ImpostoOrigemCodigoBeneficioFiscal90 ;
		private string A1845ImpostoDestinoTipoICMS ;
		private string A1851ImpostoDestinoCodigoBeneficioFiscal00 ;
		private string A1852ImpostoDestinoCodigoBeneficioFiscal10 ;
		private string A1853ImpostoDestinoCodigoBeneficioFiscal20 ;
		private string A1854ImpostoDestinoCodigoBeneficioFiscal30 ;
		private string A1855ImpostoDestinoCodigoBeneficioFiscal40 ;
		/// <summary>
		/// dsDefault is the "Default" data store taken from the context. pr_default is the cursor
		/// provider created in initialize over the obtertaxitens__default helper.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-slot row buffers filled by getResults. Their order in the initialize list fixes
		/// their buf index.
		/// </summary>
		private string[] P007C2_A1856ImpostoDestinoCodigoBeneficioFiscal41 ;
		private string[] P007C2_A1857ImpostoDestinoCodigoBeneficioFiscal50 ;
		private string[] P007C2_A1858ImpostoDestinoCodigoBeneficioFiscal51 ;
		private string[] P007C2_A1859ImpostoDestinoCodigoBeneficioFiscal60 ;
		private string[] P007C2_A1860ImpostoDestinoCodigoBeneficioFiscal70 ;
		private string[] P007C2_A1861ImpostoDestinoCodigoBeneficioFiscal90 ;
		private decimal[] P007C2_A1862ImpostoDestinoPercentualICMSDiferimento ;
		private string[] P007C2_A1750ImpostoOrigemCFOPDentroCompraCF ;
		private string[] P007C2_A1754ImpostoOrigemCFOPDentroCompraRevenda ;
		private string[] P007C2_A1774ImpostoOrigemCFOPDentroDevolucaoVendaCF ;
		private string[] P007C2_A1778ImpostoOrigemCFOPDentroDevolucaoVendaRevenda ;
		private string[] P007C2_A1758ImpostoOrigemCFOPDentroDevolucaoCompraCF ;
		private string[] P007C2_A1762ImpostoOrigemCFOPDentroDevolucaoCompraRevenda ;
		private string[] P007C2_A1782ImpostoOrigemCFOPDentroEntradaTransferenciaCF ;
		private string[] P007C2_A1786ImpostoOrigemCFOPDentroEntradaTransferenciaRevenda ;
		private string[] P007C2_A1790ImpostoOrigemCFOPDentroConsumoInternoCF ;
		private string[] P007C2_A1794ImpostoOrigemCFOPDentroConsumoInternoRevenda ;
		private string[] P007C2_A1798ImpostoOrigemCFOPDentroSaidaTransferenciaCF ;
		private string[] P007C2_A1802ImpostoOrigemCFOPDentroSaidaTransferenciaRevenda ;
		private string[] P007C2_A1766ImpostoOrigemCFOPDentroVendaCF ;
		private string[] P007C2_A1770ImpostoOrigemCFOPDentroVendaRevenda ;
		private string[] P007C2_A1752ImpostoOrigemCFOPForaCompraCF ;
		private string[] P007C2_A1756ImpostoOrigemCFOPForaCompraRevenda ;
		private string[] P007C2_A1776ImpostoOrigemCFOPForaDevolucaoVendaCF ;
		private string[] P007C2_A1780ImpostoOrigemCFOPForaDevolucaoVendaRevenda ;
		private string[] P007C2_A1760ImpostoOrigemCFOPForaDevolucaoCompraCF ;
		private string[] P007C2_A1764ImpostoOrigemCFOPForaDevolucaoCompraRevenda ;
		private string[] P007C2_A1784ImpostoOrigemCFOPForaEntradaTransferenciaCF ;
		private string[] P007C2_A1788ImpostoOrigemCFOPForaEntradaTransferenciaRevenda ;
		private string[] P007C2_A1792ImpostoOrigemCFOPForaConsumoInternoCF ;
		private string[] P007C2_A1796ImpostoOrigemCFOPForaConsumoInternoRevenda ;
		private string[] P007C2_A1800ImpostoOrigemCFOPForaSaidaTransferenciaCF ;
		private string[] P007C2_A1804ImpostoOrigemCFOPForaSaidaTransferenciaRevenda ;
		private string[] P007C2_A1768ImpostoOrigemCFOPForaVendaCF ;
		private string[] P007C2_A1772ImpostoOrigemCFOPForaVendaRevenda ;
		private long[] P007C2_A162DocumentoItemProdutoId ;
		private short[] P007C2_A15DocumentoItemId ;
		private long[] P007C2_A158DocumentoItemAliquotaId ;
		private bool[] P007C2_n158DocumentoItemAliquotaId ;
		private long[] P007C2_A168ImpostoOrigemId ;
		private long[] P007C2_A1747ImpostoOrigemCFOPId ;
		private string[] P007C2_A1973DocumentoItemSituacao ;
		private long[] P007C2_A14DocumentoId ;
		private string[] P007C2_A1937DocumentoItemTipoProduto ;
		private short[] P007C2_A1333DocumentoItemItemOrigem ;
		private bool[] P007C2_n1333DocumentoItemItemOrigem ;
		private long[] P007C2_A2093DocumentoItemAliquotaValidadeId ;
		private decimal[] P007C2_A2048DocumentoItemCustoAquisicao ;
		private decimal[] P007C2_A2049DocumentoItemValorCustoMarkup ;
		private decimal[] P007C2_A1959DocumentoItemValorUnitario ;
		private decimal[] P007C2_A1963DocumentoItemDescontoPromocional ;
		private decimal[] P007C2_A1962DocumentoItemValorTotal ;
		private decimal[] P007C2_A1958DocumentoItemQuantidade ;
		private decimal[] P007C2_A1960DocumentoItemDesconto ;
		private decimal[] P007C2_A1961DocumentoItemAcrescimo ;
		private decimal[] P007C2_A1651DocumentoItemDescontoIdealCalculado ;
		private decimal[] P007C2_A1970DocumentoItemDocumentoDescontoRateado ;
		private decimal[] P007C2_A1969DocumentoItemDocumentoAcrescimoRateado ;
		private string[] P007C2_A1987DocumentoItemCSTICMS ;
		private string[] P007C2_A2057DocumentoItemCEST ;
		private decimal[] P007C2_A1870DocumentoItemProdutoCustoCompra ;
		private decimal[] P007C2_A2015DocumentoItemBaseSTCompra ;
		private decimal[] P007C2_A2016DocumentoItemValorSTCompra ;
		private decimal[] P007C2_A2017DocumentoItemBaseIPICompra ;
		private decimal[] P007C2_A2018DocumentoItemValorIPICompra ;
		private decimal[] P007C2_A2019DocumentoItemValorFreteCompra ;
		private short[] P007C2_A1988DocumentoItemOrigemProduto ;
		private string[] P007C2_A1874DocumentoItemProdutoManufatura ;
		private decimal[] P007C2_A2121DocumentoItemValorICMSUltimaCompra ;
		private string[] P007C2_A1980DocumentoItemSituacaoISS ;
		private decimal[] P007C2_A1982DocumentoItemAliquotaISS ;
		private decimal[] P007C2_A2043DocumentoItemValorCOFINSProduto ;
		private decimal[] P007C2_A2006DocumentoItemAliquotaCOFINS ;
		private decimal[] P007C2_A1991DocumentoItemAliquotaIPI ;
		private decimal[] P007C2_A1999DocumentoItemAliquotaIRRF ;
		private decimal[] P007C2_A2044DocumentoItemValorPISProduto ;
		private decimal[] P007C2_A2002DocumentoItemAliquotaPIS ;
		private short[] P007C2_A2041DocumentoItemCodigoExcecaoIPI ;
		private bool[] P007C2_A2045DocumentoItemIsentoPISCOFINS ;
		private bool[] P007C2_A2042DocumentoItemRetencaoCOFINS ;
		private string[] P007C2_A1996DocumentoItemCSTIPI ;
		private string[] P007C2_A2004DocumentoItemCSTPIS ;
		private bool[] P007C2_A2046DocumentoItemSubstituidoNacionalmente ;
		private short[] P007C2_A1989DocumentoItemEnquadramentoIPI ;
		private string[] P007C2_A2047DocumentoItemTipoMPBem ;
		private bool[] P007C2_n2047DocumentoItemTipoMPBem ;
		private decimal[] P007C2_A1711ImpostoOrigemAliquotaICMS ;
		private decimal[] P007C2_A1713ImpostoOrigemAliquotaEspecial ;
		private string[] P007C2_A1745ImpostoOrigemAplicacaoReducao ;
		private string[] P007C2_A1715ImpostoOrigemAplicacaoConsumidorFinal ;
		private string[] P007C2_A1717ImpostoOrigemCalculoST ;
		private decimal[] P007C2_A1733ImpostoOrigemMVAVenda ;
		private decimal[] P007C2_A1719ImpostoOrigemReducaoBase ;
		private decimal[] P007C2_A1721ImpostoOrigemReducaoEstados7 ;
		private decimal[] P007C2_A1723ImpostoOrigemReducaoEstados12 ;
		private decimal[] P007C2_A1725ImpostoOrigemReducaoConsumidorFinal ;
		private decimal[] P007C2_A1739ImpostoOrigemReducaoBaseInterestadual ;
		private decimal[] P007C2_A1729ImpostoOrigemReducaoSTSimples ;
		private decimal[] P007C2_A1731ImpostoOrigemReducaoME ;
		private bool[] P007C2_A1741ImpostoOrigemReduzBaseICMSProprio ;
		private short[] P007C2_A1735ImpostoOrigemTipoTributacao ;
		private bool[] P007C2_A1743ImpostoOrigemRegimeEspecialImportacao ;
		private string[] P007C2_A1737ImpostoOrigemTipoICMS ;
		private decimal[] P007C2_A1748ImpostoOrigemPercentualFundoCombatePobreza ;
		private string[] P007C2_A1806ImpostoOrigemCodigoBeneficioFiscal00 ;
		private string[] P007C2_A1808ImpostoOrigemCodigoBeneficioFiscal10 ;
		private string[] P007C2_A1810ImpostoOrigemCodigoBeneficioFiscal20 ;
		private string[] P007C2_A1812ImpostoOrigemCodigoBeneficioFiscal30 ;
		private string[] P007C2_A1814ImpostoOrigemCodigoBeneficioFiscal40 ;
		private string[] P007C2_A1816ImpostoOrigemCodigoBeneficioFiscal41 ;
		private string[] P007C2_A1818ImpostoOrigemCodigoBeneficioFiscal50 ;
		private string[] P007C2_A1820ImpostoOrigemCodigoBeneficioFiscal51 ;
		private string[] P007C2_A1822ImpostoOrigemCodigoBeneficioFiscal60 ;
		private string[] P007C2_A1824ImpostoOrigemCodigoBeneficioFiscal70 ;
		private string[] P007C2_A1826ImpostoOrigemCodigoBeneficioFiscal90 ;
		private decimal[] P007C2_A1828ImpostoOrigemPercentualentualICMSDiferimento ;
		private long[] P007C2_A167ImpostoDestinoId ;
		private bool[] P007C2_n167ImpostoDestinoId ;
		private decimal[] P007C2_A1832ImpostoDestinoAliquotaICMS ;
		private decimal[] P007C2_A1833ImpostoDestinoAliquotaEspecial ;
		private string[] P007C2_A1849ImpostoDestinoAplicacaoReducao ;
		private string[] P007C2_A1834ImpostoDestinoAplicacaoConsumidorFinal ;
		private string[] P007C2_A1835ImpostoDestinoCalculoST ;
		private decimal[] P007C2_A1843ImpostoDestinoMVAVenda ;
		private decimal[] P007C2_A1836ImpostoDestinoReducaoBase ;
		private decimal[] P007C2_A1837ImpostoDestinoReducaoEstados7 ;
		private decimal[] P007C2_A1838ImpostoDestinoReducaoEstados12 ;
		private decimal[] P007C2_A1839ImpostoDestinoReducaoConsumidorFinal ;
		private decimal[] P007C2_A1846ImpostoDestinoReducaoBaseInterestadual ;
		private decimal[] P007C2_A1841ImpostoDestinoReducaoSTSimples ;
		private decimal[] P007C2_A1842ImpostoDestinoReducaoME ;
		private bool[] P007C2_A1847ImpostoDestinoReduzBaseICMSProprio ;
		private short[] P007C2_A1844ImpostoDestinoTipoTributacao ;
		private bool[] P007C2_A1848ImpostoDestinoRegimeEspecialImportacao ;
		private string[] P007C2_A1845ImpostoDestinoTipoICMS ;
		private decimal[] P007C2_A1850ImpostoDestinoPercentualFundoCombatePobreza ;
		private string[] P007C2_A1851ImpostoDestinoCodigoBeneficioFiscal00 ;
		private string[] P007C2_A1852ImpostoDestinoCodigoBeneficioFiscal10 ;
		private string[] P007C2_A1853ImpostoDestinoCodigoBeneficioFiscal20 ;
		private string[] P007C2_A1854ImpostoDestinoCodigoBeneficioFiscal30 ;
		private string[] P007C2_A1855ImpostoDestinoCodigoBeneficioFiscal40 ;
		/// <summary>
		/// Out target used by executeUdp when it calls execute.
		/// </summary>
		private GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn> aP1_TaxItens ;
		/// <summary>
		/// Result collection: emptied by initialize and appended once per fetched row.
		/// </summary>
		private GXBaseCollection<SdtTImpostosItemDocumentoRemotoIn> AV20TaxItens ;
		/// <summary>
		/// Caller's input. It supplies the document id and all run-wide flags.
		/// </summary>
		private SdtSDTObterItensCalcularImpostosTrn AV9SDTObterItensCalcularImpostosTrn ;
		/// <summary>
		/// Objects rebuilt for each row and attached to the current tax item.
		/// </summary>
		private SdtTImpostosItemDocumentoRemotoIn AV21TaxItem ;
		private SdtTImpostosMunicipaisRemoto AV15ImpostosMunicipais ;
		private SdtTImpostosFederaisRemoto AV16ImpostosFederais ;
		private SdtTImpostosEstaduaisRemoto AV17Origem ;
		private SdtTImpostosEstaduaisRemoto AV18Destino ;
		private SdtTImpostosNaturezaProdutoRemoto AV19Natureza ;
	}

   /// <summary>
   /// Cursor helper for this procedure. It produces the SQL text for cursor 0 at run time, declares
   /// its single parameter, and maps each result row into the buffer array that initialize passed
   /// to the DataStoreProvider.
   /// </summary>
   public class obtertaxitens__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor definitions are static, so all instances share them. They are built the first time
      /// cursorDefinitions finds the field null.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the statement text for cursor 0. The text selects the item, its Aliquota row, the
      /// origin and destination ImpostoUF rows, the origin CFOP row and the Produto row for one
      /// document, keeping only items in situation 'N'. Only the grouping flag changes the text: it
      /// selects the ORDER BY. The situation and document id arguments are not used to build the
      /// text; the id is bound through the named parameter instead.
      /// </summary>
      protected  Object[] conditional_P007C2( IGxContext context ,
                                              bool AV9SDTObterItensCalcularImpostosTrn_gxTpr_Indicaagruparitens ,
                                              string A1973DocumentoItemSituacao ,
                                              long AV9SDTObterItensCalcularImpostosTrn_gxTpr_Documentoid ,
                                              long A14DocumentoId )
      {
         // AddWhere collects the two conditions into this builder, which is then appended after
         // the FROM clause.
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // This one-element short array is returned next to the text and is never written here, so
         // its single element keeps its default.
         short[] GXv_int29 = new short[1] ;
         Object[] GXv_Object30 = new Object[2] ;
         // ImpostoUF is joined twice, as T3 for the origin rule and T5 for the destination rule.
         // Each column is therefore renamed with AS to an ImpostoOrigem or ImpostoDestino name.
         // The column order here fixes the column numbers that getResults reads, starting at 1.
         scmdbuf = "SELECT T5.ImpostoUFCodigoBeneficioFiscal41 AS ImpostoDestinoCodigoBeneficioFiscal41, T5.ImpostoUFCodigoBeneficioFiscal50 AS ImpostoDestinoCodigoBeneficioFiscal50, T5.ImpostoUFCodigoBeneficioFiscal51 AS ImpostoDestinoCodigoBeneficioFiscal51, T5.ImpostoUFCodigoBeneficioFiscal60 AS ImpostoDestinoCodigoBeneficioFiscal60, T5.ImpostoUFCodigoBeneficioFiscal70 AS ImpostoDestinoCodigoBeneficioFiscal70, T5.ImpostoUFCodigoBeneficioFiscal90 AS ImpostoDestinoCodigoBeneficioFiscal90, T5.ImpostoUFPercentualICMSDeferimento AS ImpostoDestinoPercentualICMSDiferimento, T4.CFOPDentroCompraCF AS ImpostoOrigemCFOPDentroCompraCF, T4.CFOPDentroCompraRevenda AS ImpostoOrigemCFOPDentroCompraRevenda, T4.CFOPDentroDevolucaoVendaCF AS ImpostoOrigemCFOPDentroDevolucaoVendaCF, T4.CFOPDentroDevolucaoVendaRevenda AS ImpostoOrigemCFOPDentroDevolucaoVendaRevenda, T4.CFOPDentroDevolucaoCompraCF AS ImpostoOrigemCFOPDentroDevolucaoCompraCF, T4.CFOPDentroDevolucaoCompraRevenda AS ImpostoOrigemCFOPDentroDevolucaoCompraRevenda, T4.CFOPDentroEntradaTransferenciaCF AS ImpostoOrigemCFOPDentroEntradaTransferenciaCF, T4.CFOPDentroEntradaTransferenciaRevenda AS ImpostoOrigemCFOPDentroEntradaTransferenciaRevenda, T4.CFOPDentroConsumoInternoCF AS ImpostoOrigemCFOPDentroConsumoInternoCF, T4.CFOPDentroConsumoInternoRevenda AS ImpostoOrigemCFOPDentroConsumoInternoRevenda, T4.CFOPDentroSaidaTransferenciaCF AS ImpostoOrigemCFOPDentroSaidaTransferenciaCF, T4.CFOPDentroSaidaTransferenciaRevenda AS ImpostoOrigemCFOPDentroSaidaTransferenciaRevenda, T4.CFOPDentroVendaCF AS ImpostoOrigemCFOPDentroVendaCF, T4.CFOPDentroVendaRevenda AS ImpostoOrigemCFOPDentroVendaRevenda, T4.CFOPForaCompraCF AS ImpostoOrigemCFOPForaCompraCF, T4.CFOPForaCompraRevenda AS ImpostoOrigemCFOPForaCompraRevenda, T4.CFOPForaDevolucaoVendaCF AS ImpostoOrigemCFOPForaDevolucaoVendaCF, " ;
         scmdbuf = scmdbuf + "T4.CFOPForaDevolucaoVendaRevenda AS ImpostoOrigemCFOPForaDevolucaoVendaRevenda, T4.CFOPForaDevolucaoCompraCF AS ImpostoOrigemCFOPForaDevolucaoCompraCF, T4.CFOPForaDevolucaoCompraRevenda AS ImpostoOrigemCFOPForaDevolucaoCompraRevenda, T4.CFOPForaEntradaTransferenciaCF AS ImpostoOrigemCFOPForaEntradaTransferenciaCF, T4.CFOPForaEntradaTransferenciaRevenda AS ImpostoOrigemCFOPForaEntradaTransferenciaRevenda, T4.CFOPForaConsumoInternoCF AS ImpostoOrigemCFOPForaConsumoInternoCF, T4.CFOPForaConsumoInternoRevenda AS ImpostoOrigemCFOPForaConsumoInternoRevenda, T4.CFOPForaSaidaTransferenciaCF AS ImpostoOrigemCFOPForaSaidaTransferenciaCF, T4.CFOPForaSaidaTransferenciaRevenda AS ImpostoOrigemCFOPForaSaidaTransferenciaRevenda, T4.CFOPForaVendaCF AS ImpostoOrigemCFOPForaVendaCF, T4.CFOPForaVendaRevenda AS ImpostoOrigemCFOPForaVendaRevenda, T1.DocumentoItemProdutoId AS DocumentoItemProdutoId, T1.DocumentoItemId, T1.DocumentoItemAliquotaId AS DocumentoItemAliquotaId, T1.ImpostoOrigemId AS ImpostoOrigemId, T3.ImpostoUFCFOPId AS ImpostoOrigemCFOPId, T1.DocumentoItemSituacao, T1.DocumentoId, T1.DocumentoItemTipoProduto, T1.DocumentoItemItemOrigem, T2.AliquotaValidadeId AS DocumentoItemAliquotaValidadeId, T1.DocumentoItemCustoAquisicao, T1.DocumentoItemValorCustoMarkup, T1.DocumentoItemValorUnitario, T1.DocumentoItemDescontoPromocional, T1.DocumentoItemValorTotal, T1.DocumentoItemQuantidade, T1.DocumentoItemDesconto, T1.DocumentoItemAcrescimo, T1.DocumentoItemDescontoIdealCalculado, T1.DocumentoItemDocumentoDescontoRateado, T1.DocumentoItemDocumentoAcrescimoRateado, T1.DocumentoItemCSTICMS, T1.DocumentoItemCEST, T6.ProdutoCustoCompra AS DocumentoItemProdutoCustoCompra, T1.DocumentoItemBaseSTCompra, T1.DocumentoItemValorSTCompra, T1.DocumentoItemBaseIPICompra, T1.DocumentoItemValorIPICompra, " ;
         scmdbuf = scmdbuf + "T1.DocumentoItemValorFreteCompra, T1.DocumentoItemOrigemProduto, T6.ProdutoManufatura AS DocumentoItemProdutoManufatura, T1.DocumentoItemValorICMSUltimaCompra, T1.DocumentoItemSituacaoISS, T1.DocumentoItemAliquotaISS, T1.DocumentoItemValorCOFINSProduto, T1.DocumentoItemAliquotaCOFINS, T1.DocumentoItemAliquotaIPI, T1.DocumentoItemAliquotaIRRF, T1.DocumentoItemValorPISProduto, T1.DocumentoItemAliquotaPIS, T1.DocumentoItemCodigoExcecaoIPI, T1.DocumentoItemIsentoPISCOFINS, T1.DocumentoItemRetencaoCOFINS, T1.DocumentoItemCSTIPI, T1.DocumentoItemCSTPIS, T1.DocumentoItemSubstituidoNacionalmente, T1.DocumentoItemEnquadramentoIPI, T1.DocumentoItemTipoMPBem, T3.ImpostoUFAliquotaICMS AS ImpostoOrigemAliquotaICMS, T3.ImpostoUFAliquotaEspecial AS ImpostoOrigemAliquotaEspecial, T3.ImpostoUFAplicacaoReducao AS ImpostoOrigemAplicacaoReducao, T3.ImpostoUFAplicacaoConsumidorFinal AS ImpostoOrigemAplicacaoConsumidorFinal, T3.ImpostoUFCalculoST AS ImpostoOrigemCalculoST, T3.ImpostoUFMVAVenda AS ImpostoOrigemMVAVenda, T3.ImpostoUFReducaoBase AS ImpostoOrigemReducaoBase, T3.ImpostoUFReducaoEstados7 AS ImpostoOrigemReducaoEstados7, T3.ImpostoUFReducaoEstados12 AS ImpostoOrigemReducaoEstados12, T3.ImpostoUFReducaoConsumidorFinal AS ImpostoOrigemReducaoConsumidorFinal, T3.ImpostoUFReducaoBaseInterestadual AS ImpostoOrigemReducaoBaseInterestadual, T3.ImpostoUFReducaoSTSimples AS ImpostoOrigemReducaoSTSimples, T3.ImpostoUFReducaoME AS ImpostoOrigemReducaoME, T3.ImpostoUFReduzBaseICMSProprio AS ImpostoOrigemReduzBaseICMSProprio, T3.ImpostoUFTipoTributacao AS ImpostoOrigemTipoTributacao, T3.ImpostoUFRegimeEspecialImportacao AS ImpostoOrigemRegimeEspecialImportacao, T3.ImpostoUFTipoICMS AS ImpostoOrigemTipoICMS, T3.ImpostoUFPercentualFundoCombatePobreza AS ImpostoOrigemPercentualFundoCombatePobreza, " ;
         scmdbuf = scmdbuf + "T3.ImpostoUFCodigoBeneficioFiscal00 AS ImpostoOrigemCodigoBeneficioFiscal00, T3.ImpostoUFCodigoBeneficioFiscal10 AS ImpostoOrigemCodigoBeneficioFiscal10, T3.ImpostoUFCodigoBeneficioFiscal20 AS ImpostoOrigemCodigoBeneficioFiscal20, T3.ImpostoUFCodigoBeneficioFiscal30 AS ImpostoOrigemCodigoBeneficioFiscal30, T3.ImpostoUFCodigoBeneficioFiscal40 AS ImpostoOrigemCodigoBeneficioFiscal40, T3.ImpostoUFCodigoBeneficioFiscal41 AS ImpostoOrigemCodigoBeneficioFiscal41, T3.ImpostoUFCodigoBeneficioFiscal50 AS ImpostoOrigemCodigoBeneficioFiscal50, T3.ImpostoUFCodigoBeneficioFiscal51 AS ImpostoOrigemCodigoBeneficioFiscal51, T3.ImpostoUFCodigoBeneficioFiscal60 AS ImpostoOrigemCodigoBeneficioFiscal60, T3.ImpostoUFCodigoBeneficioFiscal70 AS ImpostoOrigemCodigoBeneficioFiscal70, T3.ImpostoUFCodigoBeneficioFiscal90 AS ImpostoOrigemCodigoBeneficioFiscal90, T3.ImpostoUFPercentualICMSDeferimento AS ImpostoOrigemPercentualentualICMSDiferimento, T1.ImpostoDestinoId AS ImpostoDestinoId, T5.ImpostoUFAliquotaICMS AS ImpostoDestinoAliquotaICMS, T5.ImpostoUFAliquotaEspecial AS ImpostoDestinoAliquotaEspecial, T5.ImpostoUFAplicacaoReducao AS ImpostoDestinoAplicacaoReducao, T5.ImpostoUFAplicacaoConsumidorFinal AS ImpostoDestinoAplicacaoConsumidorFinal, T5.ImpostoUFCalculoST AS ImpostoDestinoCalculoST, T5.ImpostoUFMVAVenda AS ImpostoDestinoMVAVenda, T5.ImpostoUFReducaoBase AS ImpostoDestinoReducaoBase, T5.ImpostoUFReducaoEstados7 AS ImpostoDestinoReducaoEstados7, T5.ImpostoUFReducaoEstados12 AS ImpostoDestinoReducaoEstados12, T5.ImpostoUFReducaoConsumidorFinal AS ImpostoDestinoReducaoConsumidorFinal, T5.ImpostoUFReducaoBaseInterestadual AS ImpostoDestinoReducaoBaseInterestadual, T5.ImpostoUFReducaoSTSimples AS ImpostoDestinoReducaoSTSimples, T5.ImpostoUFReducaoME AS ImpostoDestinoReducaoME, T5.ImpostoUFReduzBaseICMSProprio " ;
         // The Aliquota and destination ImpostoUF joins are LEFT JOINs, so items without them are
         // still returned. The origin ImpostoUF, its CFOP and the Produto joins are INNER JOINs,
         // so an item missing any of those rows is left out of the result without notice.
         scmdbuf = scmdbuf + "AS ImpostoDestinoReduzBaseICMSProprio, T5.ImpostoUFTipoTributacao AS ImpostoDestinoTipoTributacao, T5.ImpostoUFRegimeEspecialImportacao AS ImpostoDestinoRegimeEspecialImportacao, T5.ImpostoUFTipoICMS AS ImpostoDestinoTipoICMS, T5.ImpostoUFPercentualFundoCombatePobreza AS ImpostoDestinoPercentualFundoCombatePobreza, T5.ImpostoUFCodigoBeneficioFiscal00 AS ImpostoDestinoCodigoBeneficioFiscal00, T5.ImpostoUFCodigoBeneficioFiscal10 AS ImpostoDestinoCodigoBeneficioFiscal10, T5.ImpostoUFCodigoBeneficioFiscal20 AS ImpostoDestinoCodigoBeneficioFiscal20, T5.ImpostoUFCodigoBeneficioFiscal30 AS ImpostoDestinoCodigoBeneficioFiscal30, T5.ImpostoUFCodigoBeneficioFiscal40 AS ImpostoDestinoCodigoBeneficioFiscal40 FROM (((((public.DocumentoItem T1 LEFT JOIN public.Aliquota T2 ON T2.AliquotaId = T1.DocumentoItemAliquotaId) INNER JOIN public.ImpostoUF T3 ON T3.ImpostoUFId = T1.ImpostoOrigemId) INNER JOIN public.CFOP T4 ON T4.CFOPId = T3.ImpostoUFCFOPId) LEFT JOIN public.ImpostoUF T5 ON T5.ImpostoUFId = T1.ImpostoDestinoId) INNER JOIN public.Produto T6 ON T6.ProdutoId = T1.DocumentoItemProdutoId)" ;
         // The named placeholder matches the single Int64 parameter declared in cursorDefinitions.
         // Its value is the document id passed to pr_default.execute.
         AddWhere(sWhereString, "(T1.DocumentoId = :AV9SDTOb_1Documentoid)");
         // Only items whose situation is exactly 'N' are read.
         AddWhere(sWhereString, "(T1.DocumentoItemSituacao = ( 'N'))");
         scmdbuf = scmdbuf + sWhereString;
         // Without grouping, rows come in item order within the document, so the collection
         // follows item ids. With grouping, rows are ordered by product id, so items of the same
         // product are adjacent. The else-if condition is the negation of the first test, so one
         // of the two ORDER BY clauses is always appended.
         if ( ! AV9SDTObterItensCalcularImpostosTrn_gxTpr_Indicaagruparitens )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.DocumentoId, T1.DocumentoItemId";
         }
         else if ( AV9SDTObterItensCalcularImpostosTrn_gxTpr_Indicaagruparitens )
         {
            scmdbuf = scmdbuf + " ORDER BY T1.DocumentoItemProdutoId";
         }
         // Slot 0 holds the statement text, and slot 1 holds the short array.
         GXv_Object30[0] = scmdbuf;
         GXv_Object30[1] = GXv_int29;
         return GXv_Object30 ;
      }

      /// <summary>
      /// Dispatches dynamic statements. Cursor 0 unpacks the four dynConstraints in the order
      /// executePrivate passed them to dynParam and casts them to bool, string, long and long. Any
      /// other cursor number goes to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         int cursorI = cursor;
         switch ( cursorI )
         {
               case 0 :
                     return conditional_P007C2(context, (bool)dynConstraints[0] , (string)dynConstraints[1] , (long)dynConstraints[2] , (long)dynConstraints[3] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure the static definitions exist, then exposes them as one ForEachCursor, which is
      /// cursor 0 in pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         Cursor[] cursors = new Cursor[] {
          new ForEachCursor(def[0])
         };
         return cursors;
      }

      /// <summary>
      /// Declares cursor "P007C2" with one Int64 parameter named to match the placeholder in the
      /// WHERE clause. The check for null keeps the definitions from being rebuilt on later calls.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP007C2 ;
            prmP007C2 = new Object[] {
            new ParDef("AV9SDTOb_1Documentoid",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P007C2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007C2, 100,GxCacheFrequency.OFF,true,false )
             };
         }
      }

      /// <summary>
      /// Copies one fetched row into the buffers. Each value goes into slot [0] of the array at its
      /// buf index, overwriting the previous row.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Column numbers and buf indices drift apart at each nullable column, because its
               // wasNull flag takes an extra buffer. Up to column 38, buf is column minus 1, so
               // column 38 goes to buf[37] and its flag to buf[38]. After that, buf equals the
               // column number: column 44 goes to buf[44] and its flag to buf[45]. Column 83 goes
               // to buf[84], column 114 to buf[116], and the last column, 137, to buf[140].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 3);
                  ((string[]) buf[8])[0] = rslt.getString(9, 3);
                  ((string[]) buf[9])[0] = rslt.getString(10, 3);
                  ((string[]) buf[10])[0] = rslt.getString(11, 3);
                  ((string[]) buf[11])[0] = rslt.getString(12, 3);
                  ((string[]) buf[12])[0] = rslt.getString(13, 3);
                  ((string[]) buf[13])[0] = rslt.getString(14, 3);
                  ((string[]) buf[14])[0] = rslt.getString(15, 3);
                  ((string[]) buf[15])[0] = rslt.getString(16, 3);
                  ((string[]) buf[16])[0] = rslt.getString(17, 3);
                  ((string[]) buf[17])[0] = rslt.getString(18, 3);
                  ((string[]) buf[18])[0] = rslt.getString(19, 3);
                  ((string[]) buf[19])[0] = rslt.getString(20, 3);
                  ((string[]) buf[20])[0] = rslt.getString(21, 3);
                  ((string[]) buf[21])[0] = rslt.getString(22, 3);
                  ((string[]) buf[22])[0] = rslt.getString(23, 3);
                  ((string[]) buf[23])[0] = rslt.getString(24, 3);
                  ((string[]) buf[24])[0] = rslt.getString(25, 3);
                  ((string[]) buf[25])[0] = rslt.getString(26, 3);
                  ((string[]) buf[26])[0] = rslt.getString(27, 3);
                  ((string[]) buf[27])[0] = rslt.getString(28, 3);
                  ((string[]) buf[28])[0] = rslt.getString(29, 3);
                  ((string[]) buf[29])[0] = rslt.getString(30, 3);
                  ((string[]) buf[30])[0] = rslt.getString(31, 3);
                  ((string[]) buf[31])[0] = rslt.getString(32, 3);
                  ((string[]) buf[32])[0] = rslt.getString(33, 3);
                  ((string[]) buf[33])[0] = rslt.getString(34, 3);
                  ((string[]) buf[34])[0] = rslt.getString(35, 3);
                  ((long[]) buf[35])[0] = rslt.getLong(36);
                  ((short[]) buf[36])[0] = rslt.getShort(37);
                  ((long[]) buf[37])[0] = rslt.getLong(38);
                  ((bool[]) buf[38])[0] = rslt.wasNull(38);
                  ((long[]) buf[39])[0] = rslt.getLong(39);
                  ((long[]) buf[40])[0] = rslt.getLong(40);
                  ((string[]) buf[41])[0] = rslt.getVarchar(41);
                  ((long[]) buf[42])[0] = rslt.getLong(42);
                  ((string[]) buf[43])[0] = rslt.getVarchar(43);
                  ((short[]) buf[44])[0] = rslt.getShort(44);
                  ((bool[]) buf[45])[0] = rslt.wasNull(44);
                  ((long[]) buf[46])[0] = rslt.getLong(45);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(54);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(55);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(56);
                  ((string[]) buf[58])[0] = rslt.getVarchar(57);
                  ((string[]) buf[59])[0] = rslt.getVarchar(58);
                  ((decimal[]) buf[60])[0] = rslt.getDecimal(59);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(60);
                  ((decimal[]) buf[62])[0] = rslt.getDecimal(61);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(62);
                  ((decimal[]) buf[64])[0] = rslt.getDecimal(63);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(64);
                  ((short[]) buf[66])[0] = rslt.getShort(65);
                  ((string[]) buf[67])[0] = rslt.getString(66, 1);
                  ((decimal[]) buf[68])[0] = rslt.getDecimal(67);
                  ((string[]) buf[69])[0] = rslt.getVarchar(68);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(69);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(70);
                  ((decimal[]) buf[72])[0] = rslt.getDecimal(71);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(72);
                  ((decimal[]) buf[74])[0] = rslt.getDecimal(73);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(74);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(75);
                  ((short[]) buf[77])[0] = rslt.getShort(76);
                  ((bool[]) buf[78])[0] = rslt.getBool(77);
                  ((bool[]) buf[79])[0] = rslt.getBool(78);
                  ((string[]) buf[80])[0] = rslt.getVarchar(79);
                  ((string[]) buf[81])[0] = rslt.getString(80, 2);
                  ((bool[]) buf[82])[0] = rslt.getBool(81);
                  ((short[]) buf[83])[0] = rslt.getShort(82);
                  ((string[]) buf[84])[0] = rslt.getVarchar(83);
                  ((bool[]) buf[85])[0] = rslt.wasNull(83);
                  ((decimal[]) buf[86])[0] = rslt.getDecimal(84);
                  ((decimal[]) buf[87])[0] = rslt.getDecimal(85);
                  ((string[]) buf[88])[0] = rslt.getString(86, 1);
                  ((string[]) buf[89])[0] = rslt.getString(87, 1);
                  ((string[]) buf[90])[0] = rslt.getString(88, 1);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(89);
                  ((decimal[]) buf[92])[0] = rslt.getDecimal(90);
                  ((decimal[]) buf[93])[0] = rslt.getDecimal(91);
                  ((decimal[]) buf[94])[0] = rslt.getDecimal(92);
                  ((decimal[]) buf[95])[0] = rslt.getDecimal(93);
                  ((decimal[]) buf[96])[0] = rslt.getDecimal(94);
                  ((decimal[]) buf[97])[0] = rslt.getDecimal(95);
                  ((decimal[]) buf[98])[0] = rslt.getDecimal(96);
                  ((bool[]) buf[99])[0] = rslt.getBool(97);
                  ((short[]) buf[100])[0] = rslt.getShort(98);
                  ((bool[]) buf[101])[0] = rslt.getBool(99);
                  ((string[]) buf[102])[0] = rslt.getVarchar(100);
                  ((decimal[]) buf[103])[0] = rslt.getDecimal(101);
                  ((string[]) buf[104])[0] = rslt.getVarchar(102);
                  ((string[]) buf[105])[0] = rslt.getVarchar(103);
                  ((string[]) buf[106])[0] = rslt.getVarchar(104);
                  ((string[]) buf[107])[0] = rslt.getVarchar(105);
                  ((string[]) buf[108])[0] = rslt.getVarchar(106);
                  ((string[]) buf[109])[0] = rslt.getVarchar(107);
                  ((string[]) buf[110])[0] = rslt.getVarchar(108);
                  ((string[]) buf[111])[0] = rslt.getVarchar(109);
                  ((string[]) buf[112])[0] = rslt.getVarchar(110);
                  ((string[]) buf[113])[0] = rslt.getVarchar(111);
                  ((string[]) buf[114])[0] = rslt.getVarchar(112);
                  ((decimal[]) buf[115])[0] = rslt.getDecimal(113);
                  ((long[]) buf[116])[0] = rslt.getLong(114);
                  ((bool[]) buf[117])[0] = rslt.wasNull(114);
                  ((decimal[]) buf[118])[0] = rslt.getDecimal(115);
                  ((decimal[]) buf[119])[0] = rslt.getDecimal(116);
                  ((string[]) buf[120])[0] = rslt.getString(117, 1);
                  ((string[]) buf[121])[0] = rslt.getString(118, 1);
                  ((string[]) buf[122])[0] = rslt.getString(119, 1);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(120);
                  ((decimal[]) buf[124])[0] = rslt.getDecimal(121);
                  ((decimal[]) buf[125])[0] = rslt.getDecimal(122);
                  ((decimal[]) buf[126])[0] = rslt.getDecimal(123);
                  ((decimal[]) buf[127])[0] = rslt.getDecimal(124);
                  ((decimal[]) buf[128])[0] = rslt.getDecimal(125);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(126);
                  ((decimal[]) buf[130])[0] = rslt.getDecimal(127);
                  ((bool[]) buf[131])[0] = rslt.getBool(128);
                  ((short[]) buf[132])[0] = rslt.getShort(129);
                  ((bool[]) buf[133])[0] = rslt.getBool(130);
                  ((string[]) buf[134])[0] = rslt.getVarchar(131);
                  ((decimal[]) buf[135])[0] = rslt.getDecimal(132);
                  ((string[]) buf[136])[0] = rslt.getVarchar(133);
                  ((string[]) buf[137])[0] = rslt.getVarchar(134);
                  ((string[]) buf[138])[0] = rslt.getVarchar(135);
                  ((string[]) buf[139])[0] = rslt.getVarchar(136);
                  ((string[]) buf[140])[0] = rslt.getVarchar(137);
                  // Cursor 0 is the only one this helper maps; any other cursor number leaves the
                  // buffers untouched.
                  break;
         }
      }

      /// <summary>
      /// Parameterless constructor so the procedure can create the helper when it builds its
      /// DataStoreProvider.
      /// </summary>
      public obtertaxitens__default()
         :base()
      {
      }

      /// <summary>
      /// Explicit interface member that forwards parameter binding for any cursor to the inherited
      /// setParameters, which binds the document id declared in cursorDefinitions.
      /// </summary>
      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         setParameters(cursor, stmt, parms);
      }

   }

}
namespace GeneXus.Programs.frentecaixa {
   using System;
   using System.Data;
   using GeneXus.Data.NTier;
   using GeneXus;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Application;
   using GeneXus.Web.Security;
   using GeneXus.Http;
   using GeneXus.Http.Server;
}
