/*
 * Reads the items of one document from the Default data store and returns them as a collection of
 * SdtSDTExternoDocumentoEmitidoItem objects, each with its own list of campaign and coupon
 * entries. Callers use execute or executeUdp to run synchronously, or executeSubmit to hand a
 * separately built instance to Submit. Every path sets the input fields, calls initialize to reset
 * working state and build the data-store provider, and then runs executePrivate. executePrivate
 * walks cursor 0 over the item rows, derives net value, tax totals, notes, rate codes and several
 * fallback fields, calls helper procedures for seller, origin and CST values, and opens cursor 1
 * for each item to fill its campaign list. All working data lives in instance fields, so one
 * instance should serve only one run at a time.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.externo
{
	/// <summary>
	/// Procedure class that turns the stored rows of one document's items into output SDT objects.
	/// For each run it keeps four input fields (the AV fields), one field per column of the current
	/// row (the A fields), single-element buffer arrays that receive each fetched row, and the
	/// collection it returns. All of that is instance state, so every run starts with initialize,
	/// which resets it.
	/// </summary>
	public class dpexternoobterdocumentoemitidoitens : GXProcedure
	{
		/// <summary>
		/// Stand-alone constructor. The instance creates and owns a new context, and executeSubmit
		/// uses this constructor for the object it passes to Submit.
		/// </summary>
		public dpexternoobterdocumentoemitidoitens( )
		{
			context = new GxContext( ) ;
			// The data stores must be loaded into the new context before the Default store can be
			// looked up on the next line.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		   // IsMain true makes cleanup close this context's connections when the run ends, because
		   // no caller owns them.
		   IsMain = true;
			// The theme is set only in the stand-alone case. An instance built on a caller's
			// context keeps whatever theme that context already has.
			context.SetDefaultTheme("BackOfficeDS", true);
		}
		/// <summary>
		/// Nested constructor. It reuses the caller's context, so connections and transaction state
		/// belong to the caller.
		/// </summary>
		public dpexternoobterdocumentoemitidoitens( IGxContext context )
		{
			this.context = context;
			// IsMain false makes cleanup leave the connections open, so the caller can keep using
			// them after this procedure returns.
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Synchronous entry point. It copies the four inputs into fields, gives the run a fresh
		/// result collection, resets all working state through initialize and then reads the rows.
		/// The filled collection is handed back through aP4. The collection is created anew on
		/// every call, so calling execute twice on one instance gives two independent results
		/// rather than one growing list. A document with no matching items yields an empty
		/// collection, not null.
		/// </summary>
		public void execute( long aP0_DocumentoId ,
                          short aP1_TransacaoTipo ,
                          string aP2_TipoProduto ,
                          bool aP3_Sefaz ,
                          out GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem> aP4_Gxm2rootcol )
		{
			// The document id and product type are later bound to cursor 0. The transaction type
			// feeds dynParam and the CST mapping.
			this.AV5DocumentoId = aP0_DocumentoId;
			this.AV6TransacaoTipo = aP1_TransacaoTipo;
			this.AV8TipoProduto = aP2_TipoProduto;
			// AV7Sefaz is read only for items whose future-link tax flag is set. See the ST split
			// further down.
			this.AV7Sefaz = aP3_Sefaz;
			// The collection is built before initialize, and initialize does not touch
			// Gxm2rootcol, so the new collection survives the reset.
			this.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem>( context, "Ext_DocEmitidoItem", "GardaRex") ;
			// initialize must run before executePrivate. It creates pr_default and the buffers the
			// cursors write into, and without it the first cursor call would hit a null provider.
			initialize();
			executePrivate();
			// The out argument is assigned only after executePrivate returns. If reading fails,
			// the exception propagates and no collection is handed back.
			aP4_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Function-style wrapper for callers that want the collection as a return value. It runs
		/// execute with the aP4_Gxm2rootcol field as the out target. It then returns Gxm2rootcol,
		/// which after execute refers to the same collection.
		/// </summary>
		public GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem> executeUdp( long aP0_DocumentoId ,
		                                                                         short aP1_TransacaoTipo ,
		                                                                         string aP2_TipoProduto ,
		                                                                         bool aP3_Sefaz )
		{
			execute(aP0_DocumentoId, aP1_TransacaoTipo, aP2_TipoProduto, aP3_Sefaz, out aP4_Gxm2rootcol);
			return Gxm2rootcol ;
		}

		/// <summary>
		/// Background variant. It builds a second, stand-alone instance, copies the inputs and a
		/// new collection into it, configures its context from this one, initializes it, and queues
		/// executePrivateCatch for it through Submit.
		/// </summary>
		public void executeSubmit( long aP0_DocumentoId ,
		                           short aP1_TransacaoTipo ,
		                           string aP2_TipoProduto ,
		                           bool aP3_Sefaz ,
		                           out GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem> aP4_Gxm2rootcol )
		{
			dpexternoobterdocumentoemitidoitens objdpexternoobterdocumentoemitidoitens;
			// The fresh instance gets its own context from the parameterless constructor (IsMain
			// true). Its cursors, buffers and row fields are therefore separate from this
			// object's.
			objdpexternoobterdocumentoemitidoitens = new dpexternoobterdocumentoemitidoitens();
			// The inputs are written straight into the new object's fields, the same fields that
			// execute sets on itself.
			objdpexternoobterdocumentoemitidoitens.AV5DocumentoId = aP0_DocumentoId;
			objdpexternoobterdocumentoemitidoitens.AV6TransacaoTipo = aP1_TransacaoTipo;
			objdpexternoobterdocumentoemitidoitens.AV8TipoProduto = aP2_TipoProduto;
			objdpexternoobterdocumentoemitidoitens.AV7Sefaz = aP3_Sefaz;
			objdpexternoobterdocumentoemitidoitens.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem>( context, "Ext_DocEmitidoItem", "GardaRex") ;
			// This happens before initialize, so the new context is configured from the caller's
			// context before its data-store provider is created on it.
			objdpexternoobterdocumentoemitidoitens.context.SetSubmitInitialConfig(context);
			objdpexternoobterdocumentoemitidoitens.initialize();
			// Submit receives the callback and the state object separately. executePrivateCatch
			// casts the state back to this class, so the object passed here must be an instance of
			// it.
			Submit( executePrivateCatch,objdpexternoobterdocumentoemitidoitens);
			aP4_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Callback used by Submit. It runs executePrivate on the object passed as state, not on
		/// the instance that owns the callback.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpexternoobterdocumentoemitidoitens)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any failure is written to the event log under the "Design" category before it is
				// rethrown.
				GXUtil.SaveToEventLog("Design", e);
				// A bare throw rethrows the same exception with its original stack trace.
				throw;
			}
		}

		/// <summary>
		/// Main loop. Cursor 0 yields the document's item rows. For each row the method copies the
		/// buffers into the A fields, derives computed values, creates one output item, adds it to
		/// Gxm2rootcol and fills its properties. It then opens cursor 1 with the same document and
		/// item to attach campaign and coupon entries. Cursor 1 is closed before cursor 0 advances,
		/// and cleanup ends the run once cursor 0 is closed.
		/// </summary>
		void executePrivate( )
		{
			// dynParam must come before execute(0). It hands the provider the variables that
			// cursor 0's dynamic statement is assembled from, with the int array giving type
			// codes. The execute call below binds only the document id and the requested product
			// type.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV6TransacaoTipo ,
			                                     AV8TipoProduto ,
			                                     A1973DocumentoItemSituacao ,
			                                     A1937DocumentoItemTipoProduto ,
			                                     AV5DocumentoId ,
			                                     A14DocumentoId } ,
			                                     new int[]{
			                                     2, 4, 4
			                                     }
			});
			/* Using cursor P002M2 */
			pr_default.execute(0, new Object[] {AV5DocumentoId, AV8TipoProduto});
			// Status 101 from the provider ends the loop because no further row is available. A
			// document with no matching items skips the body entirely and leaves the collection
			// empty.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each assignment copies slot 0 of a buffer array into its working field.
				// initialize registers these arrays with the provider, which refills them on every
				// fetch, so the values must be copied here before readNext replaces them.
				A2022DocumentoItemRepasseSTInterestadual = P002M2_A2022DocumentoItemRepasseSTInterestadual[0];
				A2023DocumentoItemReferenciaVenda = P002M2_A2023DocumentoItemReferenciaVenda[0];
				A2035DocumentoItemFilialReservaChave = P002M2_A2035DocumentoItemFilialReservaChave[0];
				A2110DocumentoItemTipoEntregaChave = P002M2_A2110DocumentoItemTipoEntregaChave[0];
				A2115DocumentoItemPeriodoCodigo = P002M2_A2115DocumentoItemPeriodoCodigo[0];
				A2112DocumentoItemEntregaData = P002M2_A2112DocumentoItemEntregaData[0];
				A2113DocumentoItemPeriodoChave = P002M2_A2113DocumentoItemPeriodoChave[0];
				A2137DocumentoItemPeriodoNome = P002M2_A2137DocumentoItemPeriodoNome[0];
				A2111DocumentoItemTipoEntrega = P002M2_A2111DocumentoItemTipoEntrega[0];
				A2036DocumentoItemSubsidioFrete = P002M2_A2036DocumentoItemSubsidioFrete[0];
				A2040DocumentoItemDescontoImpresso = P002M2_A2040DocumentoItemDescontoImpresso[0];
				A2031DocumentoItemAliquotaFederal = P002M2_A2031DocumentoItemAliquotaFederal[0];
				A2032DocumentoItemAliquotaEstadual = P002M2_A2032DocumentoItemAliquotaEstadual[0];
				A2033DocumentoItemAliquotaMunicipal = P002M2_A2033DocumentoItemAliquotaMunicipal[0];
				A2092DocumentoItemAliquotaChave = P002M2_A2092DocumentoItemAliquotaChave[0];
				A2098DocumentoItemMedicoChave = P002M2_A2098DocumentoItemMedicoChave[0];
				A1953DocumentoItemChaveReceita = P002M2_A1953DocumentoItemChaveReceita[0];
				A1957DocumentoItemQuantidadePrescrita = P002M2_A1957DocumentoItemQuantidadePrescrita[0];
				A2034DocumentoItemMontagem = P002M2_A2034DocumentoItemMontagem[0];
				A2042DocumentoItemRetencaoCOFINS = P002M2_A2042DocumentoItemRetencaoCOFINS[0];
				A2041DocumentoItemCodigoExcecaoIPI = P002M2_A2041DocumentoItemCodigoExcecaoIPI[0];
				A2043DocumentoItemValorCOFINSProduto = P002M2_A2043DocumentoItemValorCOFINSProduto[0];
				A2044DocumentoItemValorPISProduto = P002M2_A2044DocumentoItemValorPISProduto[0];
				A2045DocumentoItemIsentoPISCOFINS = P002M2_A2045DocumentoItemIsentoPISCOFINS[0];
				A2046DocumentoItemSubstituidoNacionalmente = P002M2_A2046DocumentoItemSubstituidoNacionalmente[0];
				A2047DocumentoItemTipoMPBem = P002M2_A2047DocumentoItemTipoMPBem[0];
				n2047DocumentoItemTipoMPBem = P002M2_n2047DocumentoItemTipoMPBem[0];
				A2048DocumentoItemCustoAquisicao = P002M2_A2048DocumentoItemCustoAquisicao[0];
				A2049DocumentoItemValorCustoMarkup = P002M2_A2049DocumentoItemValorCustoMarkup[0];
				A2050DocumentoItemValorContribuicaoSocial = P002M2_A2050DocumentoItemValorContribuicaoSocial[0];
				A2051DocumentoItemPercentualLucro = P002M2_A2051DocumentoItemPercentualLucro[0];
				A2052DocumentoItemValorLucro = P002M2_A2052DocumentoItemValorLucro[0];
				A2053DocumentoItemValorComissao = P002M2_A2053DocumentoItemValorComissao[0];
				A2054DocumentoItemDespesaOperacional = P002M2_A2054DocumentoItemDespesaOperacional[0];
				A2055DocumentoItemDespesaOperacionalFixa = P002M2_A2055DocumentoItemDespesaOperacionalFixa[0];
				A2056DocumentoItemLocalizacao = P002M2_A2056DocumentoItemLocalizacao[0];
				A2057DocumentoItemCEST = P002M2_A2057DocumentoItemCEST[0];
				A1989DocumentoItemEnquadramentoIPI = P002M2_A1989DocumentoItemEnquadramentoIPI[0];
				A2058DocumentoItemProdutoSugerido = P002M2_A2058DocumentoItemProdutoSugerido[0];
				A2059DocumentoItemValorComissaoSugeridos = P002M2_A2059DocumentoItemValorComissaoSugeridos[0];
				A2063DocumentoItemAliquotaICMSDiferimento = P002M2_A2063DocumentoItemAliquotaICMSDiferimento[0];
				A2064DocumentoItemValorICMSDiferido = P002M2_A2064DocumentoItemValorICMSDiferido[0];
				A2065DocumentoItemValorICMSSemDiferimento = P002M2_A2065DocumentoItemValorICMSSemDiferimento[0];
				A2066DocumentoItemBaseICMSDestino = P002M2_A2066DocumentoItemBaseICMSDestino[0];
				A2067DocumentoItemPercentualPartilhaICMSDestino = P002M2_A2067DocumentoItemPercentualPartilhaICMSDestino[0];
				A2068DocumentoItemAliquotaPartilhaICMSDestino = P002M2_A2068DocumentoItemAliquotaPartilhaICMSDestino[0];
				A2069DocumentoItemAliquotaPartilhaICMSInterestadual = P002M2_A2069DocumentoItemAliquotaPartilhaICMSInterestadual[0];
				A2070DocumentoItemValorICMSDestino = P002M2_A2070DocumentoItemValorICMSDestino[0];
				A2071DocumentoItemValorICMSOrigem = P002M2_A2071DocumentoItemValorICMSOrigem[0];
				A2073DocumentoItemPercentualFundoPobrezaDestino = P002M2_A2073DocumentoItemPercentualFundoPobrezaDestino[0];
				A2074DocumentoItemValorICMSFundoPobrezaDestino = P002M2_A2074DocumentoItemValorICMSFundoPobrezaDestino[0];
				A2138DocumentoItemExigibilidadeISSQN = P002M2_A2138DocumentoItemExigibilidadeISSQN[0];
				A2072DocumentoItemBaseFCPDestino = P002M2_A2072DocumentoItemBaseFCPDestino[0];
				A2083DocumentoItemValorFCPRetido = P002M2_A2083DocumentoItemValorFCPRetido[0];
				A2082DocumentoItemPercentualFCPRetido = P002M2_A2082DocumentoItemPercentualFCPRetido[0];
				A2081DocumentoItemBaseFCPRetido = P002M2_A2081DocumentoItemBaseFCPRetido[0];
				A2078DocumentoItemBaseFCPST = P002M2_A2078DocumentoItemBaseFCPST[0];
				A2079DocumentoItemValorFCPST = P002M2_A2079DocumentoItemValorFCPST[0];
				A2080DocumentoItemPercentualFCPST = P002M2_A2080DocumentoItemPercentualFCPST[0];
				A2084DocumentoItemAliquotaConsumidorFinal = P002M2_A2084DocumentoItemAliquotaConsumidorFinal[0];
				A2076DocumentoItemValorFCPOrigem = P002M2_A2076DocumentoItemValorFCPOrigem[0];
				A2077DocumentoItemPercentualFCPOrigem = P002M2_A2077DocumentoItemPercentualFCPOrigem[0];
				A2075DocumentoItemBaseFCPOrigem = P002M2_A2075DocumentoItemBaseFCPOrigem[0];
				A2105DocumentoItemReducaoICMSEfetivo = P002M2_A2105DocumentoItemReducaoICMSEfetivo[0];
				A2106DocumentoItemBaseICMSEfetivo = P002M2_A2106DocumentoItemBaseICMSEfetivo[0];
				A2107DocumentoItemAliquotaICMSEfetivo = P002M2_A2107DocumentoItemAliquotaICMSEfetivo[0];
				A2108DocumentoItemValorICMSEfetivo = P002M2_A2108DocumentoItemValorICMSEfetivo[0];
				A2121DocumentoItemValorICMSUltimaCompra = P002M2_A2121DocumentoItemValorICMSUltimaCompra[0];
				A2122DocumentoItemCodigoBeneficioFiscal = P002M2_A2122DocumentoItemCodigoBeneficioFiscal[0];
				A2123DocumentoItemValorICMSDesonerado = P002M2_A2123DocumentoItemValorICMSDesonerado[0];
				A2124DocumentoItemMotivoDesoneracao = P002M2_A2124DocumentoItemMotivoDesoneracao[0];
				A1706DocumentoItemItemFiscalId = P002M2_A1706DocumentoItemItemFiscalId[0];
				// The ICMS type, ISS situation and item type read here, and the reduction, ISS and
				// ICMS rates just below, are the inputs of the two rate helper calls made after
				// the row is copied.
				A1938DocumentoItemTipoICMS = P002M2_A1938DocumentoItemTipoICMS[0];
				A1980DocumentoItemSituacaoISS = P002M2_A1980DocumentoItemSituacaoISS[0];
				A1937DocumentoItemTipoProduto = P002M2_A1937DocumentoItemTipoProduto[0];
				A1977DocumentoItemAliquotaReducao = P002M2_A1977DocumentoItemAliquotaReducao[0];
				A1982DocumentoItemAliquotaISS = P002M2_A1982DocumentoItemAliquotaISS[0];
				A1981DocumentoItemAliquotaICMS = P002M2_A1981DocumentoItemAliquotaICMS[0];
				A2038DocumentoItemObservacaoFiscal = P002M2_A2038DocumentoItemObservacaoFiscal[0];
				A2037DocumentoItemObservacao = P002M2_A2037DocumentoItemObservacao[0];
				A2029DocumentoItemImpostosMunicipais = P002M2_A2029DocumentoItemImpostosMunicipais[0];
				A2028DocumentoItemImpostosEstaduais = P002M2_A2028DocumentoItemImpostosEstaduais[0];
				A2027DocumentoItemImpostosFederais = P002M2_A2027DocumentoItemImpostosFederais[0];
				// These seven amounts (ideal, promotional and prorated discounts, prorated
				// increase, insurance, freight and total) are the inputs to the net value formula
				// below.
				A1651DocumentoItemDescontoIdealCalculado = P002M2_A1651DocumentoItemDescontoIdealCalculado[0];
				A1963DocumentoItemDescontoPromocional = P002M2_A1963DocumentoItemDescontoPromocional[0];
				A1970DocumentoItemDocumentoDescontoRateado = P002M2_A1970DocumentoItemDocumentoDescontoRateado[0];
				A1969DocumentoItemDocumentoAcrescimoRateado = P002M2_A1969DocumentoItemDocumentoAcrescimoRateado[0];
				A1966DocumentoItemValorSeguro = P002M2_A1966DocumentoItemValorSeguro[0];
				A1965DocumentoItemValorFrete = P002M2_A1965DocumentoItemValorFrete[0];
				A1962DocumentoItemValorTotal = P002M2_A1962DocumentoItemValorTotal[0];
				// The numeric ids of linked records are read into fields, but the output uses the
				// matching key strings read further down, not these ids.
				A162DocumentoItemProdutoId = P002M2_A162DocumentoItemProdutoId[0];
				A163DocumentoItemKitProdutoId = P002M2_A163DocumentoItemKitProdutoId[0];
				n163DocumentoItemKitProdutoId = P002M2_n163DocumentoItemKitProdutoId[0];
				A161DocumentoItemVendedorId = P002M2_A161DocumentoItemVendedorId[0];
				n161DocumentoItemVendedorId = P002M2_n161DocumentoItemVendedorId[0];
				A160DocumentoItemLoteId = P002M2_A160DocumentoItemLoteId[0];
				n160DocumentoItemLoteId = P002M2_n160DocumentoItemLoteId[0];
				A159DocumentoItemFilialReservaId = P002M2_A159DocumentoItemFilialReservaId[0];
				n159DocumentoItemFilialReservaId = P002M2_n159DocumentoItemFilialReservaId[0];
				A158DocumentoItemAliquotaId = P002M2_A158DocumentoItemAliquotaId[0];
				n158DocumentoItemAliquotaId = P002M2_n158DocumentoItemAliquotaId[0];
				A157DocumentoItemPromocaoId = P002M2_A157DocumentoItemPromocaoId[0];
				n157DocumentoItemPromocaoId = P002M2_n157DocumentoItemPromocaoId[0];
				A156DocumentoItemEstoqueId = P002M2_A156DocumentoItemEstoqueId[0];
				n156DocumentoItemEstoqueId = P002M2_n156DocumentoItemEstoqueId[0];
				A155DocumentoItemMedicoId = P002M2_A155DocumentoItemMedicoId[0];
				n155DocumentoItemMedicoId = P002M2_n155DocumentoItemMedicoId[0];
				A154DocumentoItemMotivoPrecoId = P002M2_A154DocumentoItemMotivoPrecoId[0];
				n154DocumentoItemMotivoPrecoId = P002M2_n154DocumentoItemMotivoPrecoId[0];
				A153DocumentoItemConcorrenteId = P002M2_A153DocumentoItemConcorrenteId[0];
				n153DocumentoItemConcorrenteId = P002M2_n153DocumentoItemConcorrenteId[0];
				A152DocumentoItemTipoEntregaId = P002M2_A152DocumentoItemTipoEntregaId[0];
				n152DocumentoItemTipoEntregaId = P002M2_n152DocumentoItemTipoEntregaId[0];
				A151DocumentoItemPeriodoId = P002M2_A151DocumentoItemPeriodoId[0];
				n151DocumentoItemPeriodoId = P002M2_n151DocumentoItemPeriodoId[0];
				// A14 and A15 identify the row. They are the keys later passed to cursor 1, and
				// A14 also goes to obterchavevendedorvenda.
				A14DocumentoId = P002M2_A14DocumentoId[0];
				A15DocumentoItemId = P002M2_A15DocumentoItemId[0];
				A1973DocumentoItemSituacao = P002M2_A1973DocumentoItemSituacao[0];
				A1864DocumentoItemProdutoChave = P002M2_A1864DocumentoItemProdutoChave[0];
				A1867DocumentoItemProduto = P002M2_A1867DocumentoItemProduto[0];
				A1894DocumentoItemProdutoPesoLiquido = P002M2_A1894DocumentoItemProdutoPesoLiquido[0];
				A1896DocumentoItemProdutoPesoBruto = P002M2_A1896DocumentoItemProdutoPesoBruto[0];
				A1933DocumentoItemKitProdutoChave = P002M2_A1933DocumentoItemKitProdutoChave[0];
				A2094DocumentoItemPromocaoChave = P002M2_A2094DocumentoItemPromocaoChave[0];
				A2096DocumentoItemEstoqueChave = P002M2_A2096DocumentoItemEstoqueChave[0];
				A1943DocumentoItemLoteChave = P002M2_A1943DocumentoItemLoteChave[0];
				A1940DocumentoItemVendedorChave = P002M2_A1940DocumentoItemVendedorChave[0];
				A2102DocumentoItemMotivoPrecoChave = P002M2_A2102DocumentoItemMotivoPrecoChave[0];
				A2104DocumentoItemConcorrenteChave = P002M2_A2104DocumentoItemConcorrenteChave[0];
				A1932DocumentoItemMVA = P002M2_A1932DocumentoItemMVA[0];
				A1868DocumentoItemProdutoNCM = P002M2_A1868DocumentoItemProdutoNCM[0];
				A1908DocumentoItemProdutoKit = P002M2_A1908DocumentoItemProdutoKit[0];
				A1876DocumentoItemProdutoReferencia = P002M2_A1876DocumentoItemProdutoReferencia[0];
				A1877DocumentoItemProdutoReferenciaBasica = P002M2_A1877DocumentoItemProdutoReferenciaBasica[0];
				A1879DocumentoItemProdutoDivisao = P002M2_A1879DocumentoItemProdutoDivisao[0];
				A1881DocumentoItemProdutoSubDivisao = P002M2_A1881DocumentoItemProdutoSubDivisao[0];
				A1883DocumentoItemProdutoNomeDivisao = P002M2_A1883DocumentoItemProdutoNomeDivisao[0];
				A1885DocumentoItemProdutoNomeSubDivisao = P002M2_A1885DocumentoItemProdutoNomeSubDivisao[0];
				// The item's own reference, used by Eantributado when it is not blank.
				A1931DocumentoItemReferencia = P002M2_A1931DocumentoItemReferencia[0];
				A1872DocumentoItemProdutoCodigoServico = P002M2_A1872DocumentoItemProdutoCodigoServico[0];
				A4275DocumentoItemCodigoFiscal = P002M2_A4275DocumentoItemCodigoFiscal[0];
				A1939DocumentoItemCalculoST = P002M2_A1939DocumentoItemCalculoST[0];
				A1954DocumentoItemUnidade = P002M2_A1954DocumentoItemUnidade[0];
				// The unit, quantity, unit price and packaging fields read in this group feed the
				// taxable unit, quantity and price conversion.
				A1958DocumentoItemQuantidade = P002M2_A1958DocumentoItemQuantidade[0];
				A1959DocumentoItemValorUnitario = P002M2_A1959DocumentoItemValorUnitario[0];
				A1955DocumentoItemUnidadeEmbalagem = P002M2_A1955DocumentoItemUnidadeEmbalagem[0];
				A1956DocumentoItemQuantidadeEmbalagem = P002M2_A1956DocumentoItemQuantidadeEmbalagem[0];
				A1960DocumentoItemDesconto = P002M2_A1960DocumentoItemDesconto[0];
				A1961DocumentoItemAcrescimo = P002M2_A1961DocumentoItemAcrescimo[0];
				A1971DocumentoItemFormadorPreco = P002M2_A1971DocumentoItemFormadorPreco[0];
				A1972DocumentoItemCodigoExterno = P002M2_A1972DocumentoItemCodigoExterno[0];
				A1975DocumentoItemLancaEstoque = P002M2_A1975DocumentoItemLancaEstoque[0];
				A1976DocumentoItemNumeroOrigem = P002M2_A1976DocumentoItemNumeroOrigem[0];
				// The origin key and origin number (read above) go to obterorigemchave. The origin
				// item number is sent out directly as Origemitem.
				A1331DocumentoItemChaveOrigem = P002M2_A1331DocumentoItemChaveOrigem[0];
				n1331DocumentoItemChaveOrigem = P002M2_n1331DocumentoItemChaveOrigem[0];
				A1333DocumentoItemItemOrigem = P002M2_A1333DocumentoItemItemOrigem[0];
				n1333DocumentoItemItemOrigem = P002M2_n1333DocumentoItemItemOrigem[0];
				A1983DocumentoItemNaturezaFiscal = P002M2_A1983DocumentoItemNaturezaFiscal[0];
				A1984DocumentoItemDevolveVinculo = P002M2_A1984DocumentoItemDevolveVinculo[0];
				A1985DocumentoItemBaseICMS = P002M2_A1985DocumentoItemBaseICMS[0];
				A1986DocumentoItemValorICMS = P002M2_A1986DocumentoItemValorICMS[0];
				A1987DocumentoItemCSTICMS = P002M2_A1987DocumentoItemCSTICMS[0];
				A1988DocumentoItemOrigemProduto = P002M2_A1988DocumentoItemOrigemProduto[0];
				A1990DocumentoItemBaseIPI = P002M2_A1990DocumentoItemBaseIPI[0];
				A1991DocumentoItemAliquotaIPI = P002M2_A1991DocumentoItemAliquotaIPI[0];
				A1992DocumentoItemValorIPI = P002M2_A1992DocumentoItemValorIPI[0];
				A1993DocumentoItemBaseIPICalculado = P002M2_A1993DocumentoItemBaseIPICalculado[0];
				A1994DocumentoItemAliquotaIPICalculado = P002M2_A1994DocumentoItemAliquotaIPICalculado[0];
				A1995DocumentoItemValorIPICalculado = P002M2_A1995DocumentoItemValorIPICalculado[0];
				A1996DocumentoItemCSTIPI = P002M2_A1996DocumentoItemCSTIPI[0];
				A1997DocumentoItemBaseISS = P002M2_A1997DocumentoItemBaseISS[0];
				A1998DocumentoItemValorISS = P002M2_A1998DocumentoItemValorISS[0];
				A1999DocumentoItemAliquotaIRRF = P002M2_A1999DocumentoItemAliquotaIRRF[0];
				A2000DocumentoItemValorIRRF = P002M2_A2000DocumentoItemValorIRRF[0];
				A2001DocumentoItemBasePIS = P002M2_A2001DocumentoItemBasePIS[0];
				A2002DocumentoItemAliquotaPIS = P002M2_A2002DocumentoItemAliquotaPIS[0];
				A2003DocumentoItemValorPIS = P002M2_A2003DocumentoItemValorPIS[0];
				// The stored PIS and COFINS CST codes are not sent as read. Both are remapped
				// through obtercstpiscofins before output.
				A2004DocumentoItemCSTPIS = P002M2_A2004DocumentoItemCSTPIS[0];
				A2005DocumentoItemBaseCOFINS = P002M2_A2005DocumentoItemBaseCOFINS[0];
				A2006DocumentoItemAliquotaCOFINS = P002M2_A2006DocumentoItemAliquotaCOFINS[0];
				A2007DocumentoItemValorCOFINS = P002M2_A2007DocumentoItemValorCOFINS[0];
				A2008DocumentoItemCSTCOFINS = P002M2_A2008DocumentoItemCSTCOFINS[0];
				A2009DocumentoItemQuantidadeIsentoPISCOFINS = P002M2_A2009DocumentoItemQuantidadeIsentoPISCOFINS[0];
				A2010DocumentoItemAliquotaReducaoBaseST = P002M2_A2010DocumentoItemAliquotaReducaoBaseST[0];
				A2011DocumentoItemAliquotaICMSUFDestino = P002M2_A2011DocumentoItemAliquotaICMSUFDestino[0];
				A2085DocumentoItemBaseRetencao = P002M2_A2085DocumentoItemBaseRetencao[0];
				A2086DocumentoItemAliquotaPISRetido = P002M2_A2086DocumentoItemAliquotaPISRetido[0];
				A2087DocumentoItemAliquotaCOFINSRetido = P002M2_A2087DocumentoItemAliquotaCOFINSRetido[0];
				A2088DocumentoItemAliquotaCSLLRetido = P002M2_A2088DocumentoItemAliquotaCSLLRetido[0];
				A2089DocumentoItemValorPISRetido = P002M2_A2089DocumentoItemValorPISRetido[0];
				A2090DocumentoItemValorCOFINSRetido = P002M2_A2090DocumentoItemValorCOFINSRetido[0];
				A2091DocumentoItemValorCSLLRetido = P002M2_A2091DocumentoItemValorCSLLRetido[0];
				A2012DocumentoItemBaseST = P002M2_A2012DocumentoItemBaseST[0];
				// The stored ST amount and the future-link tax flag read here together decide how
				// ST is reported across three output fields.
				A1640DocumentoItemValorST = P002M2_A1640DocumentoItemValorST[0];
				A1566DocumentoVinculoFuturoComTributacao = P002M2_A1566DocumentoVinculoFuturoComTributacao[0];
				A2013DocumentoItemAliquotaCreditoSimples = P002M2_A2013DocumentoItemAliquotaCreditoSimples[0];
				A2014DocumentoItemValorCreditoSimples = P002M2_A2014DocumentoItemValorCreditoSimples[0];
				A2015DocumentoItemBaseSTCompra = P002M2_A2015DocumentoItemBaseSTCompra[0];
				A2016DocumentoItemValorSTCompra = P002M2_A2016DocumentoItemValorSTCompra[0];
				A2017DocumentoItemBaseIPICompra = P002M2_A2017DocumentoItemBaseIPICompra[0];
				A2018DocumentoItemValorIPICompra = P002M2_A2018DocumentoItemValorIPICompra[0];
				A2019DocumentoItemValorFreteCompra = P002M2_A2019DocumentoItemValorFreteCompra[0];
				A2020DocumentoItemValorOutrasTaxas = P002M2_A2020DocumentoItemValorOutrasTaxas[0];
				A2021DocumentoItemEntregaFutura = P002M2_A2021DocumentoItemEntregaFutura[0];
				n2021DocumentoItemEntregaFutura = P002M2_n2021DocumentoItemEntregaFutura[0];
				A1864DocumentoItemProdutoChave = P002M2_A1864DocumentoItemProdutoChave[0];
				A1894DocumentoItemProdutoPesoLiquido = P002M2_A1894DocumentoItemProdutoPesoLiquido[0];
				A1896DocumentoItemProdutoPesoBruto = P002M2_A1896DocumentoItemProdutoPesoBruto[0];
				A1868DocumentoItemProdutoNCM = P002M2_A1868DocumentoItemProdutoNCM[0];
				A1908DocumentoItemProdutoKit = P002M2_A1908DocumentoItemProdutoKit[0];
				A1876DocumentoItemProdutoReferencia = P002M2_A1876DocumentoItemProdutoReferencia[0];
				A1877DocumentoItemProdutoReferenciaBasica = P002M2_A1877DocumentoItemProdutoReferenciaBasica[0];
				A1879DocumentoItemProdutoDivisao = P002M2_A1879DocumentoItemProdutoDivisao[0];
				A1881DocumentoItemProdutoSubDivisao = P002M2_A1881DocumentoItemProdutoSubDivisao[0];
				A1883DocumentoItemProdutoNomeDivisao = P002M2_A1883DocumentoItemProdutoNomeDivisao[0];
				A1885DocumentoItemProdutoNomeSubDivisao = P002M2_A1885DocumentoItemProdutoNomeSubDivisao[0];
				A1872DocumentoItemProdutoCodigoServico = P002M2_A1872DocumentoItemProdutoCodigoServico[0];
				A1933DocumentoItemKitProdutoChave = P002M2_A1933DocumentoItemKitProdutoChave[0];
				A1940DocumentoItemVendedorChave = P002M2_A1940DocumentoItemVendedorChave[0];
				A1943DocumentoItemLoteChave = P002M2_A1943DocumentoItemLoteChave[0];
				A2035DocumentoItemFilialReservaChave = P002M2_A2035DocumentoItemFilialReservaChave[0];
				A2092DocumentoItemAliquotaChave = P002M2_A2092DocumentoItemAliquotaChave[0];
				A2094DocumentoItemPromocaoChave = P002M2_A2094DocumentoItemPromocaoChave[0];
				A2096DocumentoItemEstoqueChave = P002M2_A2096DocumentoItemEstoqueChave[0];
				A2098DocumentoItemMedicoChave = P002M2_A2098DocumentoItemMedicoChave[0];
				A2102DocumentoItemMotivoPrecoChave = P002M2_A2102DocumentoItemMotivoPrecoChave[0];
				A2104DocumentoItemConcorrenteChave = P002M2_A2104DocumentoItemConcorrenteChave[0];
				A2110DocumentoItemTipoEntregaChave = P002M2_A2110DocumentoItemTipoEntregaChave[0];
				A2115DocumentoItemPeriodoCodigo = P002M2_A2115DocumentoItemPeriodoCodigo[0];
				A2113DocumentoItemPeriodoChave = P002M2_A2113DocumentoItemPeriodoChave[0];
				A2137DocumentoItemPeriodoNome = P002M2_A2137DocumentoItemPeriodoNome[0];
				A1566DocumentoVinculoFuturoComTributacao = P002M2_A1566DocumentoVinculoFuturoComTributacao[0];
				// Net value = total + freight + insurance + prorated increase − prorated discount
				// − promotional discount − ideal calculated discount. Example: 100 + 10 + 5 + 2 −
				// 3 − 4 − 1 = 109. The value is computed here for every row, not read from the
				// store, and is later written to Valorliquido.
				A1968DocumentoItemValorLiquido = (decimal)(A1962DocumentoItemValorTotal+A1965DocumentoItemValorFrete+A1966DocumentoItemValorSeguro+A1969DocumentoItemDocumentoAcrescimoRateado-A1970DocumentoItemDocumentoDescontoRateado-A1963DocumentoItemDescontoPromocional-A1651DocumentoItemDescontoIdealCalculado);
				// Total taxes are the plain sum of the federal, state and municipal amounts. For
				// example, 1.50 + 2.00 + 0.50 = 4.00. The sum goes out as Impostostotais alongside
				// the three parts.
				A2030DocumentoItemImpostosTotais = A2027DocumentoItemImpostosFederais+A2028DocumentoItemImpostosEstaduais+A2029DocumentoItemImpostosMunicipais;
				// Joins the item note and the fiscal note. A CR LF separator is inserted only when
				// both are non-blank after right-trimming: note "A" and fiscal note "B" give "A",
				// CR LF, "B". If either is blank, the two parts are joined with no separator. The
				// parts themselves are concatenated untrimmed.
				A2039DocumentoItemObservacoes = A2037DocumentoItemObservacao+(((String.IsNullOrEmpty(StringUtil.RTrim( A2037DocumentoItemObservacao))) || (String.IsNullOrEmpty(StringUtil.RTrim( A2038DocumentoItemObservacaoFiscal))))?"":StringUtil.Chr( 13)+StringUtil.Chr( 10))+A2038DocumentoItemObservacaoFiscal;
				GXt_char1 = A1979DocumentoItemTipoAliquota;
				// tipoaliquota derives the rate type from the item type, ISS situation and ICMS
				// type. Its result must be in A1979 before the ECF rate call below, which takes it
				// as first argument.
				new GeneXus.Programs.tipoaliquota(context ).execute(  A1937DocumentoItemTipoProduto,  A1980DocumentoItemSituacaoISS,  A1938DocumentoItemTipoICMS, out  GXt_char1) ;
				A1979DocumentoItemTipoAliquota = GXt_char1;
				GXt_char1 = A4086DocumentoItemAliquotaECF;
				// obteraliquotaecf builds the ECF rate code from the rate type just derived, plus
				// the ICMS rate, ISS rate and reduction rate. The code is sent out as Aliquotaecf.
				new GeneXus.Programs.funcoes.obteraliquotaecf(context ).execute(  A1979DocumentoItemTipoAliquota,  A1981DocumentoItemAliquotaICMS,  A1982DocumentoItemAliquotaISS,  A1977DocumentoItemAliquotaReducao, out  GXt_char1) ;
				A4086DocumentoItemAliquotaECF = GXt_char1;
				// A new output object is created for each row. It is added to the result before
				// its fields are set, so the collection order follows the row order of cursor 0.
				Gxm1sdtexternodocumentoemitidoitem = new SdtSDTExternoDocumentoEmitidoItem(context);
				Gxm2rootcol.Add(Gxm1sdtexternodocumentoemitidoitem, 0);
				// Item carries the item id and Itemfiscal carries the fiscal item id read from the row.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Item = (short)(A15DocumentoItemId);
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Itemfiscal = (short)(A1706DocumentoItemItemFiscalId);
				// The product key, name, weights and the kit, promotion, stock and lot keys are
				// passed through from the row unchanged.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Produtochave = A1864DocumentoItemProdutoChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Produtonome = A1867DocumentoItemProduto;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Pesoliquido = A1894DocumentoItemProdutoPesoLiquido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Pesobruto = A1896DocumentoItemProdutoPesoBruto;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Produtokitchave = A1933DocumentoItemKitProdutoChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Promocaochave = A2094DocumentoItemPromocaoChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Estoquechave = A2096DocumentoItemEstoqueChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Lotechave = A1943DocumentoItemLoteChave;
				GXt_char1 = "";
				// The seller key falls back to a document-level value. obterchavevendedorvenda is
				// asked for the seller key of document A14, and its answer in GXt_char2 is used
				// only when the item's own seller key is blank after right-trimming. Otherwise the
				// item's key is sent.
				new obterchavevendedorvenda(context ).execute(  A14DocumentoId, out  GXt_char1) ;
				GXt_char2 = "";
				new obterchavevendedorvenda(context ).execute(  A14DocumentoId, out  GXt_char2) ;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Vendedorchave = (String.IsNullOrEmpty(StringUtil.RTrim( A1940DocumentoItemVendedorChave))||String.IsNullOrEmpty(StringUtil.RTrim( A1940DocumentoItemVendedorChave))?GXt_char2:A1940DocumentoItemVendedorChave);
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Motivoprecochave = A2102DocumentoItemMotivoPrecoChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Concorrentechave = A2104DocumentoItemConcorrenteChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Mva = A1932DocumentoItemMVA;
				// Kit products always report NCM "00000000". Other products report their own
				// stored NCM.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Ncm = (A1908DocumentoItemProdutoKit ? "00000000" : A1868DocumentoItemProdutoNCM);
				// Ean always carries the product reference. Eantributado below may differ from it.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Ean = A1876DocumentoItemProdutoReferencia;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Referenciabasica = A1877DocumentoItemProdutoReferenciaBasica;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Divisao = A1879DocumentoItemProdutoDivisao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Subdivisao = A1881DocumentoItemProdutoSubDivisao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Nomedivisao = A1883DocumentoItemProdutoNomeDivisao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Nomesubdivisao = A1885DocumentoItemProdutoNomeSubDivisao;
				// Eantributado uses the item's own reference when it is non-blank after
				// right-trimming. Otherwise it falls back to the product reference, the same value
				// sent as Ean.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Eantributado = (String.IsNullOrEmpty(StringUtil.RTrim( A1931DocumentoItemReferencia))||String.IsNullOrEmpty(StringUtil.RTrim( A1931DocumentoItemReferencia))?A1876DocumentoItemProdutoReferencia:A1931DocumentoItemReferencia);
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipoproduto = A1937DocumentoItemTipoProduto;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Codigoservico = A1872DocumentoItemProdutoCodigoServico;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Codigofiscal = A4275DocumentoItemCodigoFiscal;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipoicms = A1938DocumentoItemTipoICMS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Calculost = A1939DocumentoItemCalculoST;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Unidade = A1954DocumentoItemUnidade;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Quantidade = A1958DocumentoItemQuantidade;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorunitario = A1959DocumentoItemValorUnitario;
				// The taxable unit is the packaging unit when one is set, otherwise the sales
				// unit. This pairs with the quantity and price conversion on the next two lines.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Unidadetributada = (String.IsNullOrEmpty(StringUtil.RTrim( A1955DocumentoItemUnidadeEmbalagem))||String.IsNullOrEmpty(StringUtil.RTrim( A1955DocumentoItemUnidadeEmbalagem))?A1954DocumentoItemUnidade:A1955DocumentoItemUnidadeEmbalagem);
				// Taxable quantity: a packaging quantity of 0 or 1 means no conversion, and the
				// sold quantity is used. Any other value multiplies. Example: 3 boxes with 12 per
				// box give 36.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Quantidadetributada = ((A1956DocumentoItemQuantidadeEmbalagem==Convert.ToDecimal(1))||(Convert.ToDecimal(0)==A1956DocumentoItemQuantidadeEmbalagem)?A1958DocumentoItemQuantidade:A1956DocumentoItemQuantidadeEmbalagem*A1958DocumentoItemQuantidade);
				// The taxable unit price divides by the same packaging quantity, so quantity ×
				// price stays equal on both scales: 3 × 60.00 = 36 × 5.00. The 0/1 test also keeps
				// this division from ever dividing by zero.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorunitariotributado = ((A1956DocumentoItemQuantidadeEmbalagem==Convert.ToDecimal(1))||(Convert.ToDecimal(0)==A1956DocumentoItemQuantidadeEmbalagem)?A1959DocumentoItemValorUnitario:A1959DocumentoItemValorUnitario/A1956DocumentoItemQuantidadeEmbalagem);
				// The reported discount adds the item discount, the promotional discount and the
				// ideal calculated discount, e.g. 5 + 2 + 1 = 8. Prorated document discounts are
				// not included here. They go out separately as Docdescontorateado.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Desconto = A1960DocumentoItemDesconto+A1963DocumentoItemDescontoPromocional+A1651DocumentoItemDescontoIdealCalculado;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Acrescimo = A1961DocumentoItemAcrescimo;
				// The gross total is rebuilt from the stored total by adding back the item
				// discount and removing the increase: 92 + 8 − 0 = 100. Only the item's own
				// discount field is added back, not the promotional or ideal parts counted in
				// Desconto.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valortotal = A1962DocumentoItemValorTotal+A1960DocumentoItemDesconto-A1961DocumentoItemAcrescimo;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorliquido = A1968DocumentoItemValorLiquido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Formadorpreco = A1971DocumentoItemFormadorPreco;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Codigoexterno = A1972DocumentoItemCodigoExterno;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Situacao = A1973DocumentoItemSituacao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Lancaestoque = A1975DocumentoItemLancaEstoque;
				// The origin key is built by obterorigemchave from the item's origin key and
				// origin number, and its result goes out as Origemchave.
				GXt_char2 = "";
				GXt_char3 = "";
				new obterfilialchaveatual(context ).execute( out  GXt_char3) ;
				GXt_char1 = GXt_char3;
				new obterorigemchave(context ).execute(  A1331DocumentoItemChaveOrigem,  A1976DocumentoItemNumeroOrigem, out  GXt_char1) ;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Origemchave = GXt_char1;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Origemitem = (short)(A1333DocumentoItemItemOrigem);
				// From here the ICMS and IPI bases, rates, values and CST codes are copied as
				// stored. Only ISS, the PIS/COFINS CST codes and ST are recomputed or remapped
				// further down.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotareducao = A1977DocumentoItemAliquotaReducao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Naturezafiscal = A1983DocumentoItemNaturezaFiscal;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Devolvevinculo = A1984DocumentoItemDevolveVinculo;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseicms = A1985DocumentoItemBaseICMS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaicms = A1981DocumentoItemAliquotaICMS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricms = A1986DocumentoItemValorICMS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cst_icms = A1987DocumentoItemCSTICMS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Origemproduto = A1988DocumentoItemOrigemProduto;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseipi = A1990DocumentoItemBaseIPI;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaipi = A1991DocumentoItemAliquotaIPI;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoripi = A1992DocumentoItemValorIPI;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseipicalculado = A1993DocumentoItemBaseIPICalculado;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaipicalculado = A1994DocumentoItemAliquotaIPICalculado;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoripicalculado = A1995DocumentoItemValorIPICalculado;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cst_ipi = A1996DocumentoItemCSTIPI;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaiss = A1982DocumentoItemAliquotaISS;
				// Items whose type is not "0" take the full item total as the ISS base instead of
				// the stored base. Type "0" keeps the stored ISS base.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseiss = ((StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "0")!=0)?A1962DocumentoItemValorTotal:A1997DocumentoItemBaseISS);
				// The ISS value follows the same split. For types other than "0" it is recomputed
				// as total × ISS rate / 100 and truncated, not rounded, to two decimals: 150.55 ×
				// 5 / 100 = 7.5275 gives 7.52. Type "0" keeps the stored ISS value.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoriss = ((StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "0")!=0)?NumberUtil.Trunc( A1962DocumentoItemValorTotal*A1982DocumentoItemAliquotaISS/ (decimal)(100), 2):A1998DocumentoItemValorISS);
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Situacaoiss = A1980DocumentoItemSituacaoISS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotairrf = A1999DocumentoItemAliquotaIRRF;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorirrf = A2000DocumentoItemValorIRRF;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basepis = A2001DocumentoItemBasePIS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotapis = A2002DocumentoItemAliquotaPIS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorpis = A2003DocumentoItemValorPIS;
				GXt_char3 = "";
				// The PIS CST is mapped by obtercstpiscofins using the caller's transaction type,
				// so the same item can report different codes for different transaction types. The
				// scratch string is cleared before each call.
				new obtercstpiscofins(context ).execute(  AV6TransacaoTipo,  A2004DocumentoItemCSTPIS, out  GXt_char3) ;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cst_pis = GXt_char3;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basecofins = A2005DocumentoItemBaseCOFINS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotacofins = A2006DocumentoItemAliquotaCOFINS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcofins = A2007DocumentoItemValorCOFINS;
				GXt_char3 = "";
				// The COFINS CST goes through the same mapping with the same transaction type.
				new obtercstpiscofins(context ).execute(  AV6TransacaoTipo,  A2008DocumentoItemCSTCOFINS, out  GXt_char3) ;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cst_cofins = GXt_char3;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Qtdisentopisecofins = A2009DocumentoItemQuantidadeIsentoPISCOFINS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotareducaobasest = A2010DocumentoItemAliquotaReducaoBaseST;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaicms_ufdestino = A2011DocumentoItemAliquotaICMSUFDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseretencao = A2085DocumentoItemBaseRetencao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotapisretido = A2086DocumentoItemAliquotaPISRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotacofinsretido = A2087DocumentoItemAliquotaCOFINSRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotacsllretido = A2088DocumentoItemAliquotaCSLLRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorpisretido = A2089DocumentoItemValorPISRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcofinsretido = A2090DocumentoItemValorCOFINSRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcsllretido = A2091DocumentoItemValorCSLLRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basest = A2012DocumentoItemBaseST;
				// The ST split depends on the future-link tax flag and AV7Sefaz. With the flag set
				// and Sefaz true, Valorst is 0 and the ST amount moves into Valoroutrastaxas. In
				// every other case Valorst carries the stored ST value. Example with ST 12.34 and
				// other taxes 1.00: flag plus Sefaz give Valorst 0.00.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorst = (A1566DocumentoVinculoFuturoComTributacao && AV7Sefaz ? 0.00m : A1640DocumentoItemValorST);
				// Valorfuturost is filled only when the flag is set and Sefaz is false. It then
				// equals the stored ST, and Valorst also still carries it, so both show 12.34.
				// Without the flag, or with Sefaz true, it is 0.00.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfuturost = (A1566DocumentoVinculoFuturoComTributacao && !AV7Sefaz ? A1640DocumentoItemValorST : 0.00m);
				// The simple-credit values and the purchase-side ST, IPI and freight values pass
				// through as stored.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotacreditosimples = A2013DocumentoItemAliquotaCreditoSimples;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcreditosimples = A2014DocumentoItemValorCreditoSimples;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basestcompra = A2015DocumentoItemBaseSTCompra;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorstcompra = A2016DocumentoItemValorSTCompra;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseipicompra = A2017DocumentoItemBaseIPICompra;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoripicompra = A2018DocumentoItemValorIPICompra;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfretecompra = A2019DocumentoItemValorFreteCompra;
				// Other taxes add the ST amount only in the flag-plus-Sefaz case. So when Sefaz is
				// true, ST appears in exactly one of Valorst and Valoroutrastaxas: 1.00 + 12.34 =
				// 13.34 here and 0.00 in Valorst.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoroutrastaxas = (A2020DocumentoItemValorOutrasTaxas + (A1566DocumentoVinculoFuturoComTributacao && AV7Sefaz ? A1640DocumentoItemValorST : 0.00m));
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Entregafutura = A2021DocumentoItemEntregaFutura;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Repassestinterestadual = A2022DocumentoItemRepasseSTInterestadual;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Docdescontorateado = A1970DocumentoItemDocumentoDescontoRateado;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Docacrescimorateado = A1969DocumentoItemDocumentoAcrescimoRateado;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfrete = A1965DocumentoItemValorFrete;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorseguro = A1966DocumentoItemValorSeguro;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Referenciavenda = A2023DocumentoItemReferenciaVenda;
				// The reservation, delivery, period and delivery-type keys, names and date go out
				// as stored.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Filreservachave = A2035DocumentoItemFilialReservaChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Entregachave = A2110DocumentoItemTipoEntregaChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Entregacodigo = A2115DocumentoItemPeriodoCodigo;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Entregadata = A2112DocumentoItemEntregaData;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Periodochave = A2113DocumentoItemPeriodoChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Periodo = A2137DocumentoItemPeriodoNome;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipoentrega = A2111DocumentoItemTipoEntrega;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Subsidiodefrete = A2036DocumentoItemSubsidioFrete;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Descontoimpresso = A2040DocumentoItemDescontoImpresso;
				// The three tax parts go out together with their computed sum and their three
				// rates.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Impostosfederais = A2027DocumentoItemImpostosFederais;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Impostosestaduais = A2028DocumentoItemImpostosEstaduais;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Impostosmunicipais = A2029DocumentoItemImpostosMunicipais;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Impostostotais = A2030DocumentoItemImpostosTotais;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotafederal = A2031DocumentoItemAliquotaFederal;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaestadual = A2032DocumentoItemAliquotaEstadual;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotamunicipal = A2033DocumentoItemAliquotaMunicipal;
				// If the external code is non-blank, it appears as "... NUM:" followed by the
				// code. " - " separates it from the joined notes only if both are non-blank. Code
				// "123" with notes "X" gives "... NUM:123 - X", a blank code gives just the notes,
				// and blank notes give "... NUM:123". Blankness is tested on right-trimmed values,
				// but the untrimmed values are concatenated.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Observacao = (String.IsNullOrEmpty(StringUtil.RTrim( A1972DocumentoItemCodigoExterno))?"":"... NUM:"+A1972DocumentoItemCodigoExterno)+(((String.IsNullOrEmpty(StringUtil.RTrim( A1972DocumentoItemCodigoExterno)))||(String.IsNullOrEmpty(StringUtil.RTrim( A2039DocumentoItemObservacoes)))?"":" - ")+A2039DocumentoItemObservacoes);
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotachave = A2092DocumentoItemAliquotaChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Medicochave = A2098DocumentoItemMedicoChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Chavereceita = A1953DocumentoItemChaveReceita;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Quantidadeprescrita = A1957DocumentoItemQuantidadePrescrita;
				// Aliquotaecf and Tipoaliquota carry the two values derived by the helper calls at
				// the start of the row.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaecf = A4086DocumentoItemAliquotaECF;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipoaliquota = A1979DocumentoItemTipoAliquota;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Montagem = A2034DocumentoItemMontagem;
				// The cost, margin, commission and tax-classification fields in this group are
				// copied unchanged.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Retencaocofins = A2042DocumentoItemRetencaoCOFINS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Codigoexcecaoipi = A2041DocumentoItemCodigoExcecaoIPI;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcofinsdoproduto = A2043DocumentoItemValorCOFINSProduto;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorpisdoproduto = A2044DocumentoItemValorPISProduto;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Isentopis_cofins = A2045DocumentoItemIsentoPISCOFINS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Substituidonacionalmente = A2046DocumentoItemSubstituidoNacionalmente;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipompdobem = A2047DocumentoItemTipoMPBem;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Custoaquisicao = A2048DocumentoItemCustoAquisicao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcustomarkup = A2049DocumentoItemValorCustoMarkup;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcontribuicaosocial = A2050DocumentoItemValorContribuicaoSocial;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentuallucro = A2051DocumentoItemPercentualLucro;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorlucro = A2052DocumentoItemValorLucro;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcomissao = A2053DocumentoItemValorComissao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Despesaoperacional = A2054DocumentoItemDespesaOperacional;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Despesaoperacionalfixa = A2055DocumentoItemDespesaOperacionalFixa;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Localizacao = A2056DocumentoItemLocalizacao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cest = A2057DocumentoItemCEST;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Enquadramentoipi = A1989DocumentoItemEnquadramentoIPI;
				// Both modality fields are constants here. 3 and 4 are written for every item
				// whatever the row contains, so changing them affects every document read through
				// this procedure.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Modalidadebc = 3;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Modalidadebcst = 4;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Produtosugerido = A2058DocumentoItemProdutoSugerido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcomissaosugeridos = A2059DocumentoItemValorComissaoSugeridos;
				// The ICMS deferral, interstate share, FCP and effective-ICMS values are copied
				// one to one. Several property names differ from the field names; for example,
				// Basefundopobrezadest receives the FCP destination base.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaicmsdiferimento = A2063DocumentoItemAliquotaICMSDiferimento;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmsdiferido = A2064DocumentoItemValorICMSDiferido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmssemdiferimento = A2065DocumentoItemValorICMSSemDiferimento;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseicmsdestino = A2066DocumentoItemBaseICMSDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentualpartilhaicmsdest = A2067DocumentoItemPercentualPartilhaICMSDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotapartilhaicmsdest = A2068DocumentoItemAliquotaPartilhaICMSDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotapartilhaicmsinter = A2069DocumentoItemAliquotaPartilhaICMSInterestadual;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmsdest = A2070DocumentoItemValorICMSDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmsori = A2071DocumentoItemValorICMSOrigem;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentualfundopobrezadest = A2073DocumentoItemPercentualFundoPobrezaDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmsfundopobrezadest = A2074DocumentoItemValorICMSFundoPobrezaDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Exigibilidadeissqn = A2138DocumentoItemExigibilidadeISSQN;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basefundopobrezadest = A2072DocumentoItemBaseFCPDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfcpretido = A2083DocumentoItemValorFCPRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentualfcpretido = A2082DocumentoItemPercentualFCPRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basefcpretida = A2081DocumentoItemBaseFCPRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basefcpst = A2078DocumentoItemBaseFCPST;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfcpst = A2079DocumentoItemValorFCPST;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentualfcpst = A2080DocumentoItemPercentualFCPST;
				// Aliquotaconsumidorst is filled from the final-consumer rate field, and the three
				// FCP origin fields go to Valorfcp, Percentualfcp and Basefcp.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaconsumidorst = A2084DocumentoItemAliquotaConsumidorFinal;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfcp = A2076DocumentoItemValorFCPOrigem;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentualfcp = A2077DocumentoItemPercentualFCPOrigem;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basefcp = A2075DocumentoItemBaseFCPOrigem;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Reducaoicmsefetivo = A2105DocumentoItemReducaoICMSEfetivo;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseicmsefetivo = A2106DocumentoItemBaseICMSEfetivo;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaicmsefetivo = A2107DocumentoItemAliquotaICMSEfetivo;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmsefetivo = A2108DocumentoItemValorICMSEfetivo;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmsultimacompra = A2121DocumentoItemValorICMSUltimaCompra;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Codigobeneficiofiscal = A2122DocumentoItemCodigoBeneficioFiscal;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmsdesonerado = A2123DocumentoItemValorICMSDesonerado;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Motivodesoneracao = A2124DocumentoItemMotivoDesoneracao;
				/* Using cursor P002M3 */
				pr_default.execute(1, new Object[] {A14DocumentoId, A15DocumentoItemId});
				// Cursor 1 is opened just above with the document id and item id of the current
				// row, and its rows are attached to the current item only. The loop appends one
				// campaign entry per row to the item's Itenscampanha list. If cursor 1 returns no
				// rows, no entries are added.
				while ( (pr_default.getStatus(1) != 101) )
				{
					// The campaign and coupon ids are read, but only the campaign key, permission
					// flag, attended quantity, total discount, coupon key and coupon number reach
					// the output.
					A32CampanhaPromocaoId = P002M3_A32CampanhaPromocaoId[0];
					A115CupomDescontoId = P002M3_A115CupomDescontoId[0];
					A760CampanhaPromocaoChave = P002M3_A760CampanhaPromocaoChave[0];
					A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = P002M3_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido[0];
					A2140DocumentoItemCampanhaQuantidadeAtendida = P002M3_A2140DocumentoItemCampanhaQuantidadeAtendida[0];
					A2141DocumentoItemCampanhaValorTotalDesconto = P002M3_A2141DocumentoItemCampanhaValorTotalDesconto[0];
					A1408CupomDescontoChave = P002M3_A1408CupomDescontoChave[0];
					A1418CupomDescontoNumeroCupom = P002M3_A1418CupomDescontoNumeroCupom[0];
					A169DocumentoItemCampanhaId = P002M3_A169DocumentoItemCampanhaId[0];
					A760CampanhaPromocaoChave = P002M3_A760CampanhaPromocaoChave[0];
					A1408CupomDescontoChave = P002M3_A1408CupomDescontoChave[0];
					A1418CupomDescontoNumeroCupom = P002M3_A1418CupomDescontoNumeroCupom[0];
					// A new entry object is created for each campaign row and added to the current
					// item's list before its fields are set, the same pattern used for the items.
					Gxm3sdtexternodocumentoemitidoitem_itenscampanha = new SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem(context);
					Gxm1sdtexternodocumentoemitidoitem.gxTpr_Itenscampanha.Add(Gxm3sdtexternodocumentoemitidoitem_itenscampanha, 0);
					Gxm3sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Campanhadescontochave = A760CampanhaPromocaoChave;
					Gxm3sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Solicitapermissaodedescontoacimadopermitido = A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido;
					Gxm3sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Quantidadeatendida = A2140DocumentoItemCampanhaQuantidadeAtendida;
					Gxm3sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Valortotaldesconto = A2141DocumentoItemCampanhaValorTotalDesconto;
					Gxm3sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Cupomdescontochave = A1408CupomDescontoChave;
					Gxm3sdtexternodocumentoemitidoitem_itenscampanha.gxTpr_Cupomdescontonumero = A1418CupomDescontoNumeroCupom;
					// Advances cursor 1. Status 101 at the loop check then ends the campaign list.
					pr_default.readNext(1);
				}
				// Cursor 1 must be closed inside the outer loop, so the next item's execute(1)
				// starts on a fresh cursor.
				pr_default.close(1);
				// Cursor 0 advances only after the current item and its campaign entries are
				// complete, because the next fetch overwrites the buffers and A fields.
				pr_default.readNext(0);
			}
			// Cursor 0 is closed once the loop ends. At this point the collection is complete.
			pr_default.close(0);
			// cleanup is the last step of a normal run and comes after both cursors are closed.
			cleanup();
		}

		/// <summary>
		/// Ends a run. It closes open cursors, then closes the context's connections only when this
		/// instance owns its context (IsMain, set by the parameterless constructor), and then calls
		/// ExitApp. An instance built on a caller's context leaves its connections to the caller.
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
		/// Has no body. The cursors are closed explicitly with pr_default.close in executePrivate.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets all working state before a run. String fields become empty, buffers become
		/// one-element arrays, placeholder output objects are recreated, and the data-store
		/// provider is built over the buffers. Gxm2rootcol and the AV inputs are left alone, so the
		/// values set just before the call survive.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			// A1973 and A1937 are cleared first because they are among the values handed to
			// dynParam before any row has been read.
			A1973DocumentoItemSituacao = "";
			A1937DocumentoItemTipoProduto = "";
			// Every buffer is a one-element array because each fetch delivers one row and
			// executePrivate reads only index 0. Strings start as "", booleans as false, dates as
			// DateTime.MinValue and numbers as 0.
			P002M2_A2022DocumentoItemRepasseSTInterestadual = new bool[] {false} ;
			P002M2_A2023DocumentoItemReferenciaVenda = new string[] {""} ;
			P002M2_A2035DocumentoItemFilialReservaChave = new string[] {""} ;
			P002M2_A2110DocumentoItemTipoEntregaChave = new string[] {""} ;
			P002M2_A2115DocumentoItemPeriodoCodigo = new string[] {""} ;
			P002M2_A2112DocumentoItemEntregaData = new DateTime[] {DateTime.MinValue} ;
			P002M2_A2113DocumentoItemPeriodoChave = new string[] {""} ;
			P002M2_A2137DocumentoItemPeriodoNome = new string[] {""} ;
			P002M2_A2111DocumentoItemTipoEntrega = new string[] {""} ;
			P002M2_A2036DocumentoItemSubsidioFrete = new decimal[1] ;
			P002M2_A2040DocumentoItemDescontoImpresso = new bool[] {false} ;
			P002M2_A2031DocumentoItemAliquotaFederal = new decimal[1] ;
			P002M2_A2032DocumentoItemAliquotaEstadual = new decimal[1] ;
			P002M2_A2033DocumentoItemAliquotaMunicipal = new decimal[1] ;
			P002M2_A2092DocumentoItemAliquotaChave = new string[] {""} ;
			P002M2_A2098DocumentoItemMedicoChave = new string[] {""} ;
			P002M2_A1953DocumentoItemChaveReceita = new string[] {""} ;
			P002M2_A1957DocumentoItemQuantidadePrescrita = new decimal[1] ;
			P002M2_A2034DocumentoItemMontagem = new string[] {""} ;
			P002M2_A2042DocumentoItemRetencaoCOFINS = new bool[] {false} ;
			P002M2_A2041DocumentoItemCodigoExcecaoIPI = new short[1] ;
			P002M2_A2043DocumentoItemValorCOFINSProduto = new decimal[1] ;
			P002M2_A2044DocumentoItemValorPISProduto = new decimal[1] ;
			P002M2_A2045DocumentoItemIsentoPISCOFINS = new bool[] {false} ;
			P002M2_A2046DocumentoItemSubstituidoNacionalmente = new bool[] {false} ;
			P002M2_A2047DocumentoItemTipoMPBem = new string[] {""} ;
			P002M2_n2047DocumentoItemTipoMPBem = new bool[] {false} ;
			P002M2_A2048DocumentoItemCustoAquisicao = new decimal[1] ;
			P002M2_A2049DocumentoItemValorCustoMarkup = new decimal[1] ;
			P002M2_A2050DocumentoItemValorContribuicaoSocial = new decimal[1] ;
			P002M2_A2051DocumentoItemPercentualLucro = new decimal[1] ;
			P002M2_A2052DocumentoItemValorLucro = new decimal[1] ;
			P002M2_A2053DocumentoItemValorComissao = new decimal[1] ;
			P002M2_A2054DocumentoItemDespesaOperacional = new decimal[1] ;
			P002M2_A2055DocumentoItemDespesaOperacionalFixa = new decimal[1] ;
			P002M2_A2056DocumentoItemLocalizacao = new string[] {""} ;
			P002M2_A2057DocumentoItemCEST = new string[] {""} ;
			P002M2_A1989DocumentoItemEnquadramentoIPI = new short[1] ;
			P002M2_A2058DocumentoItemProdutoSugerido = new bool[] {false} ;
			P002M2_A2059DocumentoItemValorComissaoSugeridos = new decimal[1] ;
			P002M2_A2063DocumentoItemAliquotaICMSDiferimento = new decimal[1] ;
			P002M2_A2064DocumentoItemValorICMSDiferido = new decimal[1] ;
			P002M2_A2065DocumentoItemValorICMSSemDiferimento = new decimal[1] ;
			P002M2_A2066DocumentoItemBaseICMSDestino = new decimal[1] ;
			P002M2_A2067DocumentoItemPercentualPartilhaICMSDestino = new decimal[1] ;
			P002M2_A2068DocumentoItemAliquotaPartilhaICMSDestino = new decimal[1] ;
			P002M2_A2069DocumentoItemAliquotaPartilhaICMSInterestadual = new decimal[1] ;
			P002M2_A2070DocumentoItemValorICMSDestino = new decimal[1] ;
			P002M2_A2071DocumentoItemValorICMSOrigem = new decimal[1] ;
			P002M2_A2073DocumentoItemPercentualFundoPobrezaDestino = new decimal[1] ;
			P002M2_A2074DocumentoItemValorICMSFundoPobrezaDestino = new decimal[1] ;
			P002M2_A2138DocumentoItemExigibilidadeISSQN = new short[1] ;
			P002M2_A2072DocumentoItemBaseFCPDestino = new decimal[1] ;
			P002M2_A2083DocumentoItemValorFCPRetido = new decimal[1] ;
			P002M2_A2082DocumentoItemPercentualFCPRetido = new decimal[1] ;
			P002M2_A2081DocumentoItemBaseFCPRetido = new decimal[1] ;
			P002M2_A2078DocumentoItemBaseFCPST = new decimal[1] ;
			P002M2_A2079DocumentoItemValorFCPST = new decimal[1] ;
			P002M2_A2080DocumentoItemPercentualFCPST = new decimal[1] ;
			P002M2_A2084DocumentoItemAliquotaConsumidorFinal = new decimal[1] ;
			P002M2_A2076DocumentoItemValorFCPOrigem = new decimal[1] ;
			P002M2_A2077DocumentoItemPercentualFCPOrigem = new decimal[1] ;
			P002M2_A2075DocumentoItemBaseFCPOrigem = new decimal[1] ;
			P002M2_A2105DocumentoItemReducaoICMSEfetivo = new decimal[1] ;
			P002M2_A2106DocumentoItemBaseICMSEfetivo = new decimal[1] ;
			P002M2_A2107DocumentoItemAliquotaICMSEfetivo = new decimal[1] ;
			P002M2_A2108DocumentoItemValorICMSEfetivo = new decimal[1] ;
			P002M2_A2121DocumentoItemValorICMSUltimaCompra = new decimal[1] ;
			P002M2_A2122DocumentoItemCodigoBeneficioFiscal = new string[] {""} ;
			P002M2_A2123DocumentoItemValorICMSDesonerado = new decimal[1] ;
			P002M2_A2124DocumentoItemMotivoDesoneracao = new short[1] ;
			P002M2_A1706DocumentoItemItemFiscalId = new short[1] ;
			P002M2_A1938DocumentoItemTipoICMS = new string[] {""} ;
			P002M2_A1980DocumentoItemSituacaoISS = new string[] {""} ;
			P002M2_A1937DocumentoItemTipoProduto = new string[] {""} ;
			P002M2_A1977DocumentoItemAliquotaReducao = new decimal[1] ;
			P002M2_A1982DocumentoItemAliquotaISS = new decimal[1] ;
			P002M2_A1981DocumentoItemAliquotaICMS = new decimal[1] ;
			P002M2_A2038DocumentoItemObservacaoFiscal = new string[] {""} ;
			P002M2_A2037DocumentoItemObservacao = new string[] {""} ;
			P002M2_A2029DocumentoItemImpostosMunicipais = new decimal[1] ;
			P002M2_A2028DocumentoItemImpostosEstaduais = new decimal[1] ;
			P002M2_A2027DocumentoItemImpostosFederais = new decimal[1] ;
			P002M2_A1651DocumentoItemDescontoIdealCalculado = new decimal[1] ;
			P002M2_A1963DocumentoItemDescontoPromocional = new decimal[1] ;
			P002M2_A1970DocumentoItemDocumentoDescontoRateado = new decimal[1] ;
			P002M2_A1969DocumentoItemDocumentoAcrescimoRateado = new decimal[1] ;
			P002M2_A1966DocumentoItemValorSeguro = new decimal[1] ;
			P002M2_A1965DocumentoItemValorFrete = new decimal[1] ;
			P002M2_A1962DocumentoItemValorTotal = new decimal[1] ;
			P002M2_A162DocumentoItemProdutoId = new long[1] ;
			P002M2_A163DocumentoItemKitProdutoId = new long[1] ;
			P002M2_n163DocumentoItemKitProdutoId = new bool[] {false} ;
			P002M2_A161DocumentoItemVendedorId = new long[1] ;
			P002M2_n161DocumentoItemVendedorId = new bool[] {false} ;
			P002M2_A160DocumentoItemLoteId = new long[1] ;
			P002M2_n160DocumentoItemLoteId = new bool[] {false} ;
			P002M2_A159DocumentoItemFilialReservaId = new long[1] ;
			P002M2_n159DocumentoItemFilialReservaId = new bool[] {false} ;
			P002M2_A158DocumentoItemAliquotaId = new long[1] ;
			P002M2_n158DocumentoItemAliquotaId = new bool[] {false} ;
			P002M2_A157DocumentoItemPromocaoId = new long[1] ;
			P002M2_n157DocumentoItemPromocaoId = new bool[] {false} ;
			P002M2_A156DocumentoItemEstoqueId = new long[1] ;
			P002M2_n156DocumentoItemEstoqueId = new bool[] {false} ;
			P002M2_A155DocumentoItemMedicoId = new long[1] ;
			P002M2_n155DocumentoItemMedicoId = new bool[] {false} ;
			P002M2_A154DocumentoItemMotivoPrecoId = new long[1] ;
			P002M2_n154DocumentoItemMotivoPrecoId = new bool[] {false} ;
			P002M2_A153DocumentoItemConcorrenteId = new long[1] ;
			P002M2_n153DocumentoItemConcorrenteId = new bool[] {false} ;
			P002M2_A152DocumentoItemTipoEntregaId = new long[1] ;
			P002M2_n152DocumentoItemTipoEntregaId = new bool[] {false} ;
			P002M2_A151DocumentoItemPeriodoId = new long[1] ;
			P002M2_n151DocumentoItemPeriodoId = new bool[] {false} ;
			P002M2_A14DocumentoId = new long[1] ;
			P002M2_A15DocumentoItemId = new short[1] ;
			P002M2_A1973DocumentoItemSituacao = new string[] {""} ;
			P002M2_A1864DocumentoItemProdutoChave = new string[] {""} ;
			P002M2_A1867DocumentoItemProduto = new string[] {""} ;
			P002M2_A1894DocumentoItemProdutoPesoLiquido = new decimal[1] ;
			P002M2_A1896DocumentoItemProdutoPesoBruto = new decimal[1] ;
			P002M2_A1933DocumentoItemKitProdutoChave = new string[] {""} ;
			P002M2_A2094DocumentoItemPromocaoChave = new string[] {""} ;
			P002M2_A2096DocumentoItemEstoqueChave = new string[] {""} ;
			P002M2_A1943DocumentoItemLoteChave = new string[] {""} ;
			P002M2_A1940DocumentoItemVendedorChave = new string[] {""} ;
			P002M2_A2102DocumentoItemMotivoPrecoChave = new string[] {""} ;
			P002M2_A2104DocumentoItemConcorrenteChave = new string[] {""} ;
			P002M2_A1932DocumentoItemMVA = new decimal[1] ;
			P002M2_A1868DocumentoItemProdutoNCM = new string[] {""} ;
			P002M2_A1908DocumentoItemProdutoKit = new bool[] {false} ;
			P002M2_A1876DocumentoItemProdutoReferencia = new string[] {""} ;
			P002M2_A1877DocumentoItemProdutoReferenciaBasica = new string[] {""} ;
			P002M2_A1879DocumentoItemProdutoDivisao = new string[] {""} ;
			P002M2_A1881DocumentoItemProdutoSubDivisao = new string[] {""} ;
			P002M2_A1883DocumentoItemProdutoNomeDivisao = new string[] {""} ;
			P002M2_A1885DocumentoItemProdutoNomeSubDivisao = new string[] {""} ;
			P002M2_A1931DocumentoItemReferencia = new string[] {""} ;
			P002M2_A1872DocumentoItemProdutoCodigoServico = new long[1] ;
			P002M2_A4275DocumentoItemCodigoFiscal = new string[] {""} ;
			P002M2_A1939DocumentoItemCalculoST = new string[] {""} ;
			P002M2_A1954DocumentoItemUnidade = new string[] {""} ;
			P002M2_A1958DocumentoItemQuantidade = new decimal[1] ;
			P002M2_A1959DocumentoItemValorUnitario = new decimal[1] ;
			P002M2_A1955DocumentoItemUnidadeEmbalagem = new string[] {""} ;
			P002M2_A1956DocumentoItemQuantidadeEmbalagem = new decimal[1] ;
			P002M2_A1960DocumentoItemDesconto = new decimal[1] ;
			P002M2_A1961DocumentoItemAcrescimo = new decimal[1] ;
			P002M2_A1971DocumentoItemFormadorPreco = new string[] {""} ;
			P002M2_A1972DocumentoItemCodigoExterno = new string[] {""} ;
			P002M2_A1975DocumentoItemLancaEstoque = new string[] {""} ;
			P002M2_A1976DocumentoItemNumeroOrigem = new string[] {""} ;
			P002M2_A1331DocumentoItemChaveOrigem = new string[] {""} ;
			P002M2_n1331DocumentoItemChaveOrigem = new bool[] {false} ;
			P002M2_A1333DocumentoItemItemOrigem = new short[1] ;
			P002M2_n1333DocumentoItemItemOrigem = new bool[] {false} ;
			P002M2_A1983DocumentoItemNaturezaFiscal = new string[] {""} ;
			P002M2_A1984DocumentoItemDevolveVinculo = new bool[] {false} ;
			P002M2_A1985DocumentoItemBaseICMS = new decimal[1] ;
			P002M2_A1986DocumentoItemValorICMS = new decimal[1] ;
			P002M2_A1987DocumentoItemCSTICMS = new string[] {""} ;
			P002M2_A1988DocumentoItemOrigemProduto = new short[1] ;
			P002M2_A1990DocumentoItemBaseIPI = new decimal[1] ;
			P002M2_A1991DocumentoItemAliquotaIPI = new decimal[1] ;
			P002M2_A1992DocumentoItemValorIPI = new decimal[1] ;
			P002M2_A1993DocumentoItemBaseIPICalculado = new decimal[1] ;
			P002M2_A1994DocumentoItemAliquotaIPICalculado = new decimal[1] ;
			P002M2_A1995DocumentoItemValorIPICalculado = new decimal[1] ;
			P002M2_A1996DocumentoItemCSTIPI = new string[] {""} ;
			P002M2_A1997DocumentoItemBaseISS = new decimal[1] ;
			P002M2_A1998DocumentoItemValorISS = new decimal[1] ;
			P002M2_A1999DocumentoItemAliquotaIRRF = new decimal[1] ;
			P002M2_A2000DocumentoItemValorIRRF = new decimal[1] ;
			P002M2_A2001DocumentoItemBasePIS = new decimal[1] ;
			P002M2_A2002DocumentoItemAliquotaPIS = new decimal[1] ;
			P002M2_A2003DocumentoItemValorPIS = new decimal[1] ;
			P002M2_A2004DocumentoItemCSTPIS = new string[] {""} ;
			P002M2_A2005DocumentoItemBaseCOFINS = new decimal[1] ;
			P002M2_A2006DocumentoItemAliquotaCOFINS = new decimal[1] ;
			P002M2_A2007DocumentoItemValorCOFINS = new decimal[1] ;
			P002M2_A2008DocumentoItemCSTCOFINS = new string[] {""} ;
			P002M2_A2009DocumentoItemQuantidadeIsentoPISCOFINS = new decimal[1] ;
			P002M2_A2010DocumentoItemAliquotaReducaoBaseST = new decimal[1] ;
			P002M2_A2011DocumentoItemAliquotaICMSUFDestino = new decimal[1] ;
			P002M2_A2085DocumentoItemBaseRetencao = new decimal[1] ;
			P002M2_A2086DocumentoItemAliquotaPISRetido = new decimal[1] ;
			P002M2_A2087DocumentoItemAliquotaCOFINSRetido = new decimal[1] ;
			P002M2_A2088DocumentoItemAliquotaCSLLRetido = new decimal[1] ;
			P002M2_A2089DocumentoItemValorPISRetido = new decimal[1] ;
			P002M2_A2090DocumentoItemValorCOFINSRetido = new decimal[1] ;
			P002M2_A2091DocumentoItemValorCSLLRetido = new decimal[1] ;
			P002M2_A2012DocumentoItemBaseST = new decimal[1] ;
			P002M2_A1640DocumentoItemValorST = new decimal[1] ;
			P002M2_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			P002M2_A2013DocumentoItemAliquotaCreditoSimples = new decimal[1] ;
			P002M2_A2014DocumentoItemValorCreditoSimples = new decimal[1] ;
			P002M2_A2015DocumentoItemBaseSTCompra = new decimal[1] ;
			P002M2_A2016DocumentoItemValorSTCompra = new decimal[1] ;
			P002M2_A2017DocumentoItemBaseIPICompra = new decimal[1] ;
			P002M2_A2018DocumentoItemValorIPICompra = new decimal[1] ;
			P002M2_A2019DocumentoItemValorFreteCompra = new decimal[1] ;
			P002M2_A2020DocumentoItemValorOutrasTaxas = new decimal[1] ;
			P002M2_A2021DocumentoItemEntregaFutura = new string[] {""} ;
			P002M2_n2021DocumentoItemEntregaFutura = new bool[] {false} ;
			// The working fields get empty or minimum defaults, so no string field is null before
			// the first row. Fields filled from a row are overwritten on every fetch.
			A2023DocumentoItemReferenciaVenda = "";
			A2035DocumentoItemFilialReservaChave = "";
			A2110DocumentoItemTipoEntregaChave = "";
			A2115DocumentoItemPeriodoCodigo = "";
			A2112DocumentoItemEntregaData = DateTime.MinValue;
			A2113DocumentoItemPeriodoChave = "";
			A2137DocumentoItemPeriodoNome = "";
			A2111DocumentoItemTipoEntrega = "";
			A2092DocumentoItemAliquotaChave = "";
			A2098DocumentoItemMedicoChave = "";
			A1953DocumentoItemChaveReceita = "";
			A2034DocumentoItemMontagem = "";
			A2047DocumentoItemTipoMPBem = "";
			A2056DocumentoItemLocalizacao = "";
			A2057DocumentoItemCEST = "";
			A2122DocumentoItemCodigoBeneficioFiscal = "";
			A1938DocumentoItemTipoICMS = "";
			A1980DocumentoItemSituacaoISS = "";
			A2038DocumentoItemObservacaoFiscal = "";
			A2037DocumentoItemObservacao = "";
			A1864DocumentoItemProdutoChave = "";
			A1867DocumentoItemProduto = "";
			A1933DocumentoItemKitProdutoChave = "";
			A2094DocumentoItemPromocaoChave = "";
			A2096DocumentoItemEstoqueChave = "";
			A1943DocumentoItemLoteChave = "";
			A1940DocumentoItemVendedorChave = "";
			A2102DocumentoItemMotivoPrecoChave = "";
			A2104DocumentoItemConcorrenteChave = "";
			A1868DocumentoItemProdutoNCM = "";
			A1876DocumentoItemProdutoReferencia = "";
			A1877DocumentoItemProdutoReferenciaBasica = "";
			A1879DocumentoItemProdutoDivisao = "";
			A1881DocumentoItemProdutoSubDivisao = "";
			A1883DocumentoItemProdutoNomeDivisao = "";
			A1885DocumentoItemProdutoNomeSubDivisao = "";
			A1931DocumentoItemReferencia = "";
			A4275DocumentoItemCodigoFiscal = "";
			A1939DocumentoItemCalculoST = "";
			A1954DocumentoItemUnidade = "";
			A1955DocumentoItemUnidadeEmbalagem = "";
			A1971DocumentoItemFormadorPreco = "";
			A1972DocumentoItemCodigoExterno = "";
			A1975DocumentoItemLancaEstoque = "";
			A1976DocumentoItemNumeroOrigem = "";
			A1331DocumentoItemChaveOrigem = "";
			A1983DocumentoItemNaturezaFiscal = "";
			A1987DocumentoItemCSTICMS = "";
			A1996DocumentoItemCSTIPI = "";
			A2004DocumentoItemCSTPIS = "";
			A2008DocumentoItemCSTCOFINS = "";
			A2021DocumentoItemEntregaFutura = "";
			A2039DocumentoItemObservacoes = "";
			A1979DocumentoItemTipoAliquota = "";
			A4086DocumentoItemAliquotaECF = "";
			// These are placeholder objects. executePrivate creates a new object for each row and
			// each campaign entry, so these two are replaced and never added to the result.
			Gxm1sdtexternodocumentoemitidoitem = new SdtSDTExternoDocumentoEmitidoItem(context);
			// GXt_char1, GXt_char2 and GXt_char3 are scratch strings reused for the out arguments
			// of the helper procedures.
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char3 = "";
			// The buffers for cursor 1, which supplies the campaign and coupon rows, use the same
			// one-slot form.
			P002M3_A32CampanhaPromocaoId = new long[1] ;
			P002M3_A115CupomDescontoId = new long[1] ;
			P002M3_A14DocumentoId = new long[1] ;
			P002M3_A15DocumentoItemId = new short[1] ;
			P002M3_A760CampanhaPromocaoChave = new string[] {""} ;
			P002M3_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido = new bool[] {false} ;
			P002M3_A2140DocumentoItemCampanhaQuantidadeAtendida = new decimal[1] ;
			P002M3_A2141DocumentoItemCampanhaValorTotalDesconto = new decimal[1] ;
			P002M3_A1408CupomDescontoChave = new string[] {""} ;
			P002M3_A1418CupomDescontoNumeroCupom = new string[] {""} ;
			P002M3_A169DocumentoItemCampanhaId = new long[1] ;
			A760CampanhaPromocaoChave = "";
			A1408CupomDescontoChave = "";
			A1418CupomDescontoNumeroCupom = "";
			Gxm3sdtexternodocumentoemitidoitem_itenscampanha = new SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem(context);
			// The provider gets the helper class dpexternoobterdocumentoemitidoitens__default and
			// one ordered list of buffers per cursor index: the first for cursor 0 (items), the
			// second for cursor 1 (campaigns). The lists are ordered, so a column added to a
			// cursor needs its buffer inserted at the matching position.
			pr_default = new DataStoreProvider(context, new dpexternoobterdocumentoemitidoitens__default(),
				new Object[][] {
					new Object[] {
					P002M2_A2022DocumentoItemRepasseSTInterestadual, P002M2_A2023DocumentoItemReferenciaVenda, P002M2_A2035DocumentoItemFilialReservaChave, P002M2_A2110DocumentoItemTipoEntregaChave, P002M2_A2115DocumentoItemPeriodoCodigo, P002M2_A2112DocumentoItemEntregaData, P002M2_A2113DocumentoItemPeriodoChave, P002M2_A2137DocumentoItemPeriodoNome, P002M2_A2111DocumentoItemTipoEntrega, P002M2_A2036DocumentoItemSubsidioFrete, 
					P002M2_A2040DocumentoItemDescontoImpresso, P002M2_A2031DocumentoItemAliquotaFederal, P002M2_A2032DocumentoItemAliquotaEstadual, P002M2_A2033DocumentoItemAliquotaMunicipal, P002M2_A2092DocumentoItemAliquotaChave, P002M2_A2098DocumentoItemMedicoChave, P002M2_A1953DocumentoItemChaveReceita, P002M2_A1957DocumentoItemQuantidadePrescrita, P002M2_A2034DocumentoItemMontagem, P002M2_A2042DocumentoItemRetencaoCOFINS, 
					P002M2_A2041DocumentoItemCodigoExcecaoIPI, P002M2_A2043DocumentoItemValorCOFINSProduto, P002M2_A2044DocumentoItemValorPISProduto, P002M2_A2045DocumentoItemIsentoPISCOFINS, P002M2_A2046DocumentoItemSubstituidoNacionalmente, P002M2_A2047DocumentoItemTipoMPBem, P002M2_n2047DocumentoItemTipoMPBem, P002M2_A2048DocumentoItemCustoAquisicao, P002M2_A2049DocumentoItemValorCustoMarkup, P002M2_A2050DocumentoItemValorContribuicaoSocial, 
					P002M2_A2051DocumentoItemPercentualLucro, P002M2_A2052DocumentoItemValorLucro, P002M2_A2053DocumentoItemValorComissao, P002M2_A2054DocumentoItemDespesaOperacional, P002M2_A2055DocumentoItemDespesaOperacionalFixa, P002M2_A2056DocumentoItemLocalizacao, P002M2_A2057DocumentoItemCEST, P002M2_A1989DocumentoItemEnquadramentoIPI, P002M2_A2058DocumentoItemProdutoSugerido, P002M2_A2059DocumentoItemValorComissaoSugeridos, 
					P002M2_A2063DocumentoItemAliquotaICMSDiferimento, P002M2_A2064DocumentoItemValorICMSDiferido, P002M2_A2065DocumentoItemValorICMSSemDiferimento, P002M2_A2066DocumentoItemBaseICMSDestino, P002M2_A2067DocumentoItemPercentualPartilhaICMSDestino, P002M2_A2068DocumentoItemAliquotaPartilhaICMSDestino, P002M2_A2069DocumentoItemAliquotaPartilhaICMSInterestadual, P002M2_A2070DocumentoItemValorICMSDestino, P002M2_A2071DocumentoItemValorICMSOrigem, P002M2_A2073DocumentoItemPercentualFundoPobrezaDestino, 
					P002M2_A2074DocumentoItemValorICMSFundoPobrezaDestino, P002M2_A2138DocumentoItemExigibilidadeISSQN, P002M2_A2072DocumentoItemBaseFCPDestino, P002M2_A2083DocumentoItemValorFCPRetido, P002M2_A2082DocumentoItemPercentualFCPRetido, P002M2_A2081DocumentoItemBaseFCPRetido, P002M2_A2078DocumentoItemBaseFCPST, P002M2_A2079DocumentoItemValorFCPST, P002M2_A2080DocumentoItemPercentualFCPST, 
					P002M2_A2084DocumentoItemAliquotaConsumidorFinal, P002M2_A2076DocumentoItemValorFCPOrigem, P002M2_A2077DocumentoItemPercentualFCPOrigem, P002M2_A2075DocumentoItemBaseFCPOrigem, P002M2_A2105DocumentoItemReducaoICMSEfetivo, P002M2_A2106DocumentoItemBaseICMSEfetivo, P002M2_A2107DocumentoItemAliquotaICMSEfetivo, P002M2_A2108DocumentoItemValorICMSEfetivo, P002M2_A2121DocumentoItemValorICMSUltimaCompra, P002M2_A2122DocumentoItemCodigoBeneficioFiscal, 
					P002M2_A2123DocumentoItemValorICMSDesonerado, P002M2_A2124DocumentoItemMotivoDesoneracao, P002M2_A1706DocumentoItemItemFiscalId, P002M2_A1938DocumentoItemTipoICMS, P002M2_A1980DocumentoItemSituacaoISS, P002M2_A1937DocumentoItemTipoProduto, P002M2_A1977DocumentoItemAliquotaReducao, P002M2_A1982DocumentoItemAliquotaISS, P002M2_A1981DocumentoItemAliquotaICMS, P002M2_A2038DocumentoItemObservacaoFiscal, 
					P002M2_A2037DocumentoItemObservacao, P002M2_A2029DocumentoItemImpostosMunicipais, P002M2_A2028DocumentoItemImpostosEstaduais, P002M2_A2027DocumentoItemImpostosFederais, P002M2_A1651DocumentoItemDescontoIdealCalculado, P002M2_A1963DocumentoItemDescontoPromocional, P002M2_A1970DocumentoItemDocumentoDescontoRateado, P002M2_A1969DocumentoItemDocumentoAcrescimoRateado, P002M2_A1966DocumentoItemValorSeguro, P002M2_A1965DocumentoItemValorFrete, 
					P002M2_A1962DocumentoItemValorTotal, P002M2_A162DocumentoItemProdutoId, P002M2_A163DocumentoItemKitProdutoId, P002M2_n163DocumentoItemKitProdutoId, P002M2_A161DocumentoItemVendedorId, P002M2_n161DocumentoItemVendedorId, P002M2_A160DocumentoItemLoteId, P002M2_n160DocumentoItemLoteId, P002M2_A159DocumentoItemFilialReservaId, P002M2_n159DocumentoItemFilialReservaId, 
					P002M2_A158DocumentoItemAliquotaId, P002M2_n158DocumentoItemAliquotaId, P002M2_A157DocumentoItemPromocaoId, P002M2_n157DocumentoItemPromocaoId, P002M2_A156DocumentoItemEstoqueId, P002M2_n156DocumentoItemEstoqueId, P002M2_A155DocumentoItemMedicoId, P002M2_n155DocumentoItemMedicoId, P002M2_A154DocumentoItemMotivoPrecoId, P002M2_n154DocumentoItemMotivoPrecoId, 
					P002M2_A153DocumentoItemConcorrenteId, P002M2_n153DocumentoItemConcorrenteId, P002M2_A152DocumentoItemTipoEntregaId, P002M2_n152DocumentoItemTipoEntregaId, P002M2_A151DocumentoItemPeriodoId, P002M2_n151DocumentoItemPeriodoId, P002M2_A14DocumentoId, P002M2_A15DocumentoItemId, P002M2_A1973DocumentoItemSituacao, P002M2_A1864DocumentoItemProdutoChave, 
					P002M2_A1867DocumentoItemProduto, P002M2_A1894DocumentoItemProdutoPesoLiquido, P002M2_A1896DocumentoItemProdutoPesoBruto, P002M2_A1933DocumentoItemKitProdutoChave, P002M2_A2094DocumentoItemPromocaoChave, P002M2_A2096DocumentoItemEstoqueChave, P002M2_A1943DocumentoItemLoteChave, P002M2_A1940DocumentoItemVendedorChave, P002M2_A2102DocumentoItemMotivoPrecoChave, P002M2_A2104DocumentoItemConcorrenteChave, 
					P002M2_A1932DocumentoItemMVA, P002M2_A1868DocumentoItemProdutoNCM, P002M2_A1908DocumentoItemProdutoKit, P002M2_A1876DocumentoItemProdutoReferencia, P002M2_A1877DocumentoItemProdutoReferenciaBasica, P002M2_A1879DocumentoItemProdutoDivisao, P002M2_A1881DocumentoItemProdutoSubDivisao, P002M2_A1883DocumentoItemProdutoNomeDivisao, P002M2_A1885DocumentoItemProdutoNomeSubDivisao, P002M2_A1931DocumentoItemReferencia, 
					P002M2_A1872DocumentoItemProdutoCodigoServico, P002M2_A4275DocumentoItemCodigoFiscal, P002M2_A1939DocumentoItemCalculoST, P002M2_A1954DocumentoItemUnidade, P002M2_A1958DocumentoItemQuantidade, P002M2_A1959DocumentoItemValorUnitario, P002M2_A1955DocumentoItemUnidadeEmbalagem, P002M2_A1956DocumentoItemQuantidadeEmbalagem, P002M2_A1960DocumentoItemDesconto, P002M2_A1961DocumentoItemAcrescimo, 
					P002M2_A1971DocumentoItemFormadorPreco, P002M2_A1972DocumentoItemCodigoExterno, P002M2_A1975DocumentoItemLancaEstoque, P002M2_A1976DocumentoItemNumeroOrigem, P002M2_A1331DocumentoItemChaveOrigem, P002M2_n1331DocumentoItemChaveOrigem, P002M2_A1333DocumentoItemItemOrigem, P002M2_n1333DocumentoItemItemOrigem, P002M2_A1983DocumentoItemNaturezaFiscal, P002M2_A1984DocumentoItemDevolveVinculo, 
					P002M2_A1985DocumentoItemBaseICMS, P002M2_A1986DocumentoItemValorICMS, P002M2_A1987DocumentoItemCSTICMS, P002M2_A1988DocumentoItemOrigemProduto, P002M2_A1990DocumentoItemBaseIPI, P002M2_A1991DocumentoItemAliquotaIPI, P002M2_A1992DocumentoItemValorIPI, P002M2_A1993DocumentoItemBaseIPICalculado, P002M2_A1994DocumentoItemAliquotaIPICalculado, P002M2_A1995DocumentoItemValorIPICalculado, 
					P002M2_A1996DocumentoItemCSTIPI, P002M2_A1997DocumentoItemBaseISS, P002M2_A1998DocumentoItemValorISS, P002M2_A1999DocumentoItemAliquotaIRRF, P002M2_A2000DocumentoItemValorIRRF, P002M2_A2001DocumentoItemBasePIS, P002M2_A2002DocumentoItemAliquotaPIS, P002M2_A2003DocumentoItemValorPIS, P002M2_A2004DocumentoItemCSTPIS, P002M2_A2005DocumentoItemBaseCOFINS, 
					P002M2_A2006DocumentoItemAliquotaCOFINS, P002M2_A2007DocumentoItemValorCOFINS, P002M2_A2008DocumentoItemCSTCOFINS, P002M2_A2009DocumentoItemQuantidadeIsentoPISCOFINS, P002M2_A2010DocumentoItemAliquotaReducaoBaseST, P002M2_A2011DocumentoItemAliquotaICMSUFDestino, P002M2_A2085DocumentoItemBaseRetencao, P002M2_A2086DocumentoItemAliquotaPISRetido, P002M2_A2087DocumentoItemAliquotaCOFINSRetido, P002M2_A2088DocumentoItemAliquotaCSLLRetido, 
					P002M2_A2089DocumentoItemValorPISRetido, P002M2_A2090DocumentoItemValorCOFINSRetido, P002M2_A2091DocumentoItemValorCSLLRetido, P002M2_A2012DocumentoItemBaseST, P002M2_A1640DocumentoItemValorST, P002M2_A1566DocumentoVinculoFuturoComTributacao, P002M2_A2013DocumentoItemAliquotaCreditoSimples, P002M2_A2014DocumentoItemValorCreditoSimples, P002M2_A2015DocumentoItemBaseSTCompra, P002M2_A2016DocumentoItemValorSTCompra, 
					P002M2_A2017DocumentoItemBaseIPICompra, P002M2_A2018DocumentoItemValorIPICompra, P002M2_A2019DocumentoItemValorFreteCompra, P002M2_A2020DocumentoItemValorOutrasTaxas, P002M2_A2021DocumentoItemEntregaFutura, P002M2_n2021DocumentoItemEntregaFutura
					}
					, new Object[] {
					P002M3_A32CampanhaPromocaoId, P002M3_A115CupomDescontoId, P002M3_A14DocumentoId, P002M3_A15DocumentoItemId, P002M3_A760CampanhaPromocaoChave, P002M3_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido, P002M3_A2140DocumentoItemCampanhaQuantidadeAtendida, P002M3_A2141DocumentoItemCampanhaValorTotalDesconto, P002M3_A1408CupomDescontoChave, P002M3_A1418CupomDescontoNumeroCupom, 
					P002M3_A169DocumentoItemCampanhaId
					}
				}
			);
			// Clears the context's error code, so every run starts with Gx_err at 0.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Transaction type passed by the caller. It is used in dynParam and as input to
		/// obtercstpiscofins for both the PIS and the COFINS CST.
		/// </summary>
		private short AV6TransacaoTipo ;
		private short A2041DocumentoItemCodigoExcecaoIPI ;
		private short A1989DocumentoItemEnquadramentoIPI ;
		private short A2138DocumentoItemExigibilidadeISSQN ;
		private short A2124DocumentoItemMotivoDesoneracao ;
		private short A1706DocumentoItemItemFiscalId ;
		/// <summary>
		/// Item id of the current row, and the second key for cursor 1.
		/// </summary>
		private short A15DocumentoItemId ;
		private short A1333DocumentoItemItemOrigem ;
		private short A1988DocumentoItemOrigemProduto ;
		/// <summary>
		/// Document id requested by the caller and bound as the first parameter of cursor 0.
		/// A14DocumentoId below holds the id read back from each row.
		/// </summary>
		private long AV5DocumentoId ;
		private long A14DocumentoId ;
		private long A162DocumentoItemProdutoId ;
		private long A163DocumentoItemKitProdutoId ;
		private long A161DocumentoItemVendedorId ;
		private long A160DocumentoItemLoteId ;
		private long A159DocumentoItemFilialReservaId ;
		private long A158DocumentoItemAliquotaId ;
		private long A157DocumentoItemPromocaoId ;
		private long A156DocumentoItemEstoqueId ;
		private long A155DocumentoItemMedicoId ;
		private long A154DocumentoItemMotivoPrecoId ;
		private long A153DocumentoItemConcorrenteId ;
		private long A152DocumentoItemTipoEntregaId ;
		private long A151DocumentoItemPeriodoId ;
		private long A1872DocumentoItemProdutoCodigoServico ;
		private long A32CampanhaPromocaoId ;
		private long A115CupomDescontoId ;
		private long A169DocumentoItemCampanhaId ;
		private decimal A2036DocumentoItemSubsidioFrete ;
		private decimal A2031DocumentoItemAliquotaFederal ;
		private decimal A2032DocumentoItemAliquotaEstadual ;
		private decimal A2033DocumentoItemAliquotaMunicipal ;
		private decimal A1957DocumentoItemQuantidadePrescrita ;
		private decimal A2043DocumentoItemValorCOFINSProduto ;
		private decimal A2044DocumentoItemValorPISProduto ;
		private decimal A2048DocumentoItemCustoAquisicao ;
		private decimal A2049DocumentoItemValorCustoMarkup ;
		private decimal A2050DocumentoItemValorContribuicaoSocial ;
		private decimal A2051DocumentoItemPercentualLucro ;
		private decimal A2052DocumentoItemValorLucro ;
		private decimal A2053DocumentoItemValorComissao ;
		private decimal A2054DocumentoItemDespesaOperacional ;
		private decimal A2055DocumentoItemDespesaOperacionalFixa ;
		private decimal A2059DocumentoItemValorComissaoSugeridos ;
		private decimal A2063DocumentoItemAliquotaICMSDiferimento ;
		private decimal A2064DocumentoItemValorICMSDiferido ;
		private decimal A2065DocumentoItemValorICMSSemDiferimento ;
		private decimal A2066DocumentoItemBaseICMSDestino ;
		private decimal A2067DocumentoItemPercentualPartilhaICMSDestino ;
		private decimal A2068DocumentoItemAliquotaPartilhaICMSDestino ;
		private decimal A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
		private decimal A2070DocumentoItemValorICMSDestino ;
		private decimal A2071DocumentoItemValorICMSOrigem ;
		private decimal A2073DocumentoItemPercentualFundoPobrezaDestino ;
		private decimal A2074DocumentoItemValorICMSFundoPobrezaDestino ;
		private decimal A2072DocumentoItemBaseFCPDestino ;
		private decimal A2083DocumentoItemValorFCPRetido ;
		private decimal A2082DocumentoItemPercentualFCPRetido ;
		private decimal A2081DocumentoItemBaseFCPRetido ;
		private decimal A2078DocumentoItemBaseFCPST ;
		private decimal A2079DocumentoItemValorFCPST ;
		private decimal A2080DocumentoItemPercentualFCPST ;
		private decimal A2084DocumentoItemAliquotaConsumidorFinal ;
		private decimal A2076DocumentoItemValorFCPOrigem ;
		private decimal A2077DocumentoItemPercentualFCPOrigem ;
		private decimal A2075DocumentoItemBaseFCPOrigem ;
		private decimal A2105DocumentoItemReducaoICMSEfetivo ;
		private decimal A2106DocumentoItemBaseICMSEfetivo ;
		private decimal A2107DocumentoItemAliquotaICMSEfetivo ;
		private decimal A2108DocumentoItemValorICMSEfetivo ;
		private decimal A2121DocumentoItemValorICMSUltimaCompra ;
		private decimal A2123DocumentoItemValorICMSDesonerado ;
		private decimal A1977DocumentoItemAliquotaReducao ;
		private decimal A1982DocumentoItemAliquotaISS ;
		private decimal A1981DocumentoItemAliquotaICMS ;
		private decimal A2029DocumentoItemImpostosMunicipais ;
		private decimal A2028DocumentoItemImpostosEstaduais ;
		private decimal A2027DocumentoItemImpostosFederais ;
		private decimal A1651DocumentoItemDescontoIdealCalculado ;
		private decimal A1963DocumentoItemDescontoPromocional ;
		private decimal A1970DocumentoItemDocumentoDescontoRateado ;
		private decimal A1969DocumentoItemDocumentoAcrescimoRateado ;
		private decimal A1966DocumentoItemValorSeguro ;
		private decimal A1965DocumentoItemValorFrete ;
		private decimal A1962DocumentoItemValorTotal ;
		private decimal A1894DocumentoItemProdutoPesoLiquido ;
		private decimal A1896DocumentoItemProdutoPesoBruto ;
		private decimal A1932DocumentoItemMVA ;
		private decimal A1958DocumentoItemQuantidade ;
		private decimal A1959DocumentoItemValorUnitario ;
		/// <summary>
		/// Packaging quantity. Both 0 and 1 mean no conversion of the taxable quantity and price.
		/// </summary>
		private decimal A1956DocumentoItemQuantidadeEmbalagem ;
		private decimal A1960DocumentoItemDesconto ;
		private decimal A1961DocumentoItemAcrescimo ;
		private decimal A1985DocumentoItemBaseICMS ;
		private decimal A1986DocumentoItemValorICMS ;
		private decimal A1990DocumentoItemBaseIPI ;
		private decimal A1991DocumentoItemAliquotaIPI ;
		private decimal A1992DocumentoItemValorIPI ;
		private decimal A1993DocumentoItemBaseIPICalculado ;
		private decimal A1994DocumentoItemAliquotaIPICalculado ;
		private decimal A1995DocumentoItemValorIPICalculado ;
		private decimal A1997DocumentoItemBaseISS ;
		private decimal A1998DocumentoItemValorISS ;
		private decimal A1999DocumentoItemAliquotaIRRF ;
		private decimal A2000DocumentoItemValorIRRF ;
		private decimal A2001DocumentoItemBasePIS ;
		private decimal A2002DocumentoItemAliquotaPIS ;
		private decimal A2003DocumentoItemValorPIS ;
		private decimal A2005DocumentoItemBaseCOFINS ;
		private decimal A2006DocumentoItemAliquotaCOFINS ;
		private decimal A2007DocumentoItemValorCOFINS ;
		private decimal A2009DocumentoItemQuantidadeIsentoPISCOFINS ;
		private decimal A2010DocumentoItemAliquotaReducaoBaseST ;
		private decimal A2011DocumentoItemAliquotaICMSUFDestino ;
		private decimal A2085DocumentoItemBaseRetencao ;
		private decimal A2086DocumentoItemAliquotaPISRetido ;
		private decimal A2087DocumentoItemAliquotaCOFINSRetido ;
		private decimal A2088DocumentoItemAliquotaCSLLRetido ;
		private decimal A2089DocumentoItemValorPISRetido ;
		private decimal A2090DocumentoItemValorCOFINSRetido ;
		private decimal A2091DocumentoItemValorCSLLRetido ;
		private decimal A2012DocumentoItemBaseST ;
		/// <summary>
		/// Stored ST amount, reported through Valorst, Valorfuturost and Valoroutrastaxas depending
		/// on the future-link flag and Sefaz.
		/// </summary>
		private decimal A1640DocumentoItemValorST ;
		private decimal A2013DocumentoItemAliquotaCreditoSimples ;
		private decimal A2014DocumentoItemValorCreditoSimples ;
		private decimal A2015DocumentoItemBaseSTCompra ;
		private decimal A2016DocumentoItemValorSTCompra ;
		private decimal A2017DocumentoItemBaseIPICompra ;
		private decimal A2018DocumentoItemValorIPICompra ;
		private decimal A2019DocumentoItemValorFreteCompra ;
		private decimal A2020DocumentoItemValorOutrasTaxas ;
		/// <summary>
		/// Computed for every row from seven amounts rather than read from the store.
		/// </summary>
		private decimal A1968DocumentoItemValorLiquido ;
		/// <summary>
		/// Sum of the federal, state and municipal parts, computed for every row.
		/// </summary>
		private decimal A2030DocumentoItemImpostosTotais ;
		private decimal A2140DocumentoItemCampanhaQuantidadeAtendida ;
		private decimal A2141DocumentoItemCampanhaValorTotalDesconto ;
		private String scmdbuf ;
		private String A2115DocumentoItemPeriodoCodigo ;
		private String A1939DocumentoItemCalculoST ;
		private String A1954DocumentoItemUnidade ;
		private String A1955DocumentoItemUnidadeEmbalagem ;
		private String A1983DocumentoItemNaturezaFiscal ;
		private String A2004DocumentoItemCSTPIS ;
		private String A2008DocumentoItemCSTCOFINS ;
		/// <summary>
		/// Rate type returned by tipoaliquota. It must be set before obteraliquotaecf runs.
		/// </summary>
		private String A1979DocumentoItemTipoAliquota ;
		/// <summary>
		/// Scratch strings for helper results. GXt_char2 holds the document-level seller key used
		/// as the fallback.
		/// </summary>
		private String GXt_char2 ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private DateTime A2112DocumentoItemEntregaData ;
		/// <summary>
		/// The caller's Sefaz flag. It matters only for items whose future-link tax flag is set.
		/// </summary>
		private bool AV7Sefaz ;
		private bool A2022DocumentoItemRepasseSTInterestadual ;
		private bool A2040DocumentoItemDescontoImpresso ;
		private bool A2042DocumentoItemRetencaoCOFINS ;
		private bool A2045DocumentoItemIsentoPISCOFINS ;
		private bool A2046DocumentoItemSubstituidoNacionalmente ;
		private bool n2047DocumentoItemTipoMPBem ;
		private bool A2058DocumentoItemProdutoSugerido ;
		private bool n163DocumentoItemKitProdutoId ;
		private bool n161DocumentoItemVendedorId ;
		private bool n160DocumentoItemLoteId ;
		private bool n159DocumentoItemFilialReservaId ;
		private bool n158DocumentoItemAliquotaId ;
		private bool n157DocumentoItemPromocaoId ;
		private bool n156DocumentoItemEstoqueId ;
		private bool n155DocumentoItemMedicoId ;
		private bool n154DocumentoItemMotivoPrecoId ;
		private bool n153DocumentoItemConcorrenteId ;
		private bool n152DocumentoItemTipoEntregaId ;
		private bool n151DocumentoItemPeriodoId ;
		/// <summary>
		/// Kit flag. When it is true, the NCM sent is "00000000".
		/// </summary>
		private bool A1908DocumentoItemProdutoKit ;
		private bool n1331DocumentoItemChaveOrigem ;
		private bool n1333DocumentoItemItemOrigem ;
		private bool A1984DocumentoItemDevolveVinculo ;
		/// <summary>
		/// The row's future-link tax flag. Together with AV7Sefaz it decides where the ST amount is
		/// reported.
		/// </summary>
		private bool A1566DocumentoVinculoFuturoComTributacao ;
		private bool n2021DocumentoItemEntregaFutura ;
		private bool A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
		private String A2038DocumentoItemObservacaoFiscal ;
		private String A2037DocumentoItemObservacao ;
		/// <summary>
		/// Joined item and fiscal notes, built for every row and then embedded in the observation
		/// text.
		/// </summary>
		private String A2039DocumentoItemObservacoes ;
		/// <summary>
		/// Requested product type, bound as the second parameter of cursor 0.
		/// </summary>
		private String AV8TipoProduto ;
		private String A1973DocumentoItemSituacao ;
		private String A1937DocumentoItemTipoProduto ;
		private String A2023DocumentoItemReferenciaVenda ;
		private String A2035DocumentoItemFilialReservaChave ;
		private String A2110DocumentoItemTipoEntregaChave ;
		private String A2113DocumentoItemPeriodoChave ;
		private String A2137DocumentoItemPeriodoNome ;
		private String A2111DocumentoItemTipoEntrega ;
		private String A2092DocumentoItemAliquotaChave ;
		private String A2098DocumentoItemMedicoChave ;
		private String A1953DocumentoItemChaveReceita ;
		private String A2034DocumentoItemMontagem ;
		private String A2047DocumentoItemTipoMPBem ;
		private String A2056DocumentoItemLocalizacao ;
		private String A2057DocumentoItemCEST ;
		private String A2122DocumentoItemCodigoBeneficioFiscal ;
		private String A1938DocumentoItemTipoICMS ;
		private String A1980DocumentoItemSituacaoISS ;
		private String A1864DocumentoItemProdutoChave ;
		private String A1867DocumentoItemProduto ;
		private String A1933DocumentoItemKitProdutoChave ;
		private String A2094DocumentoItemPromocaoChave ;
		private String A2096DocumentoItemEstoqueChave ;
		private String A1943DocumentoItemLoteChave ;
		private String A1940DocumentoItemVendedorChave ;
		private String A2102DocumentoItemMotivoPrecoChave ;
		private String A2104DocumentoItemConcorrenteChave ;
		private String A1868DocumentoItemProdutoNCM ;
		private String A1876DocumentoItemProdutoReferencia ;
		private String A1877DocumentoItemProdutoReferenciaBasica ;
		private String A1879DocumentoItemProdutoDivisao ;
		private String A1881DocumentoItemProdutoSubDivisao ;
		private String A1883DocumentoItemProdutoNomeDivisao ;
		private String A1885DocumentoItemProdutoNomeSubDivisao ;
		private String A1931DocumentoItemReferencia ;
		private String A4275DocumentoItemCodigoFiscal ;
		private String A1971DocumentoItemFormadorPreco ;
		private String A1972DocumentoItemCodigoExterno ;
		private String A1975DocumentoItemLancaEstoque ;
		private String A1976DocumentoItemNumeroOrigem ;
		private String A1331DocumentoItemChaveOrigem ;
		private String A1987DocumentoItemCSTICMS ;
		private String A1996DocumentoItemCSTIPI ;
		private String A2021DocumentoItemEntregaFutura ;
		/// <summary>
		/// ECF rate code returned by obteraliquotaecf.
		/// </summary>
		private String A4086DocumentoItemAliquotaECF ;
		private String A760CampanhaPromocaoChave ;
		private String A1408CupomDescontoChave ;
		private String A1418CupomDescontoNumeroCupom ;
		/// <summary>
		/// Handle to the Default data store, looked up by both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for both cursors. It is created only in initialize, so it stays null until
		/// initialize runs.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-slot buffers for cursor 0. Each fetched row lands here, and executePrivate copies
		/// slot 0 into the matching A field.
		/// </summary>
		private bool[] P002M2_A2022DocumentoItemRepasseSTInterestadual ;
		private String[] P002M2_A2023DocumentoItemReferenciaVenda ;
		private String[] P002M2_A2035DocumentoItemFilialReservaChave ;
		private String[] P002M2_A2110DocumentoItemTipoEntregaChave ;
		private String[] P002M2_A2115DocumentoItemPeriodoCodigo ;
		private DateTime[] P002M2_A2112DocumentoItemEntregaData ;
		private String[] P002M2_A2113DocumentoItemPeriodoChave ;
		private String[] P002M2_A2137DocumentoItemPeriodoNome ;
		private String[] P002M2_A2111DocumentoItemTipoEntrega ;
		private decimal[] P002M2_A2036DocumentoItemSubsidioFrete ;
		private bool[] P002M2_A2040DocumentoItemDescontoImpresso ;
		private decimal[] P002M2_A2031DocumentoItemAliquotaFederal ;
		private decimal[] P002M2_A2032DocumentoItemAliquotaEstadual ;
		private decimal[] P002M2_A2033DocumentoItemAliquotaMunicipal ;
		private String[] P002M2_A2092DocumentoItemAliquotaChave ;
		private String[] P002M2_A2098DocumentoItemMedicoChave ;
		private String[] P002M2_A1953DocumentoItemChaveReceita ;
		private decimal[] P002M2_A1957DocumentoItemQuantidadePrescrita ;
		private String[] P002M2_A2034DocumentoItemMontagem ;
		private bool[] P002M2_A2042DocumentoItemRetencaoCOFINS ;
		private short[] P002M2_A2041DocumentoItemCodigoExcecaoIPI ;
		private decimal[] P002M2_A2043DocumentoItemValorCOFINSProduto ;
		private decimal[] P002M2_A2044DocumentoItemValorPISProduto ;
		private bool[] P002M2_A2045DocumentoItemIsentoPISCOFINS ;
		private bool[] P002M2_A2046DocumentoItemSubstituidoNacionalmente ;
		private String[] P002M2_A2047DocumentoItemTipoMPBem ;
		private bool[] P002M2_n2047DocumentoItemTipoMPBem ;
		private decimal[] P002M2_A2048DocumentoItemCustoAquisicao ;
		private decimal[] P002M2_A2049DocumentoItemValorCustoMarkup ;
		private decimal[] P002M2_A2050DocumentoItemValorContribuicaoSocial ;
		private decimal[] P002M2_A2051DocumentoItemPercentualLucro ;
		private decimal[] P002M2_A2052DocumentoItemValorLucro ;
		private decimal[] P002M2_A2053DocumentoItemValorComissao ;
		private decimal[] P002M2_A2054DocumentoItemDespesaOperacional ;
		private decimal[] P002M2_A2055DocumentoItemDespesaOperacionalFixa ;
		private String[] P002M2_A2056DocumentoItemLocalizacao ;
		private String[] P002M2_A2057DocumentoItemCEST ;
		private short[] P002M2_A1989DocumentoItemEnquadramentoIPI ;
		private bool[] P002M2_A2058DocumentoItemProdutoSugerido ;
		private decimal[] P002M2_A2059DocumentoItemValorComissaoSugeridos ;
		private decimal[] P002M2_A2063DocumentoItemAliquotaICMSDiferimento ;
		private decimal[] P002M2_A2064DocumentoItemValorICMSDiferido ;
		private decimal[] P002M2_A2065DocumentoItemValorICMSSemDiferimento ;
		private decimal[] P002M2_A2066DocumentoItemBaseICMSDestino ;
		private decimal[] P002M2_A2067DocumentoItemPercentualPartilhaICMSDestino ;
		private decimal[] P002M2_A2068DocumentoItemAliquotaPartilhaICMSDestino ;
		private decimal[] P002M2_A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
		private decimal[] P002M2_A2070DocumentoItemValorICMSDestino ;
		private decimal[] P002M2_A2071DocumentoItemValorICMSOrigem ;
		private decimal[] P002M2_A2073DocumentoItemPercentualFundoPobrezaDestino ;
		private decimal[] P002M2_A2074DocumentoItemValorICMSFundoPobrezaDestino ;
		private short[] P002M2_A2138DocumentoItemExigibilidadeISSQN ;
		private decimal[] P002M2_A2072DocumentoItemBaseFCPDestino ;
		private decimal[] P002M2_A2083DocumentoItemValorFCPRetido ;
		private decimal[] P002M2_A2082DocumentoItemPercentualFCPRetido ;
		private decimal[] P002M2_A2081DocumentoItemBaseFCPRetido ;
		private decimal[] P002M2_A2078DocumentoItemBaseFCPST ;
		private decimal[] P002M2_A2079DocumentoItemValorFCPST ;
		private decimal[] P002M2_A2080DocumentoItemPercentualFCPST ;
		private decimal[] P002M2_A2084DocumentoItemAliquotaConsumidorFinal ;
		private decimal[] P002M2_A2076DocumentoItemValorFCPOrigem ;
		private decimal[] P002M2_A2077DocumentoItemPercentualFCPOrigem ;
		private decimal[] P002M2_A2075DocumentoItemBaseFCPOrigem ;
		private decimal[] P002M2_A2105DocumentoItemReducaoICMSEfetivo ;
		private decimal[] P002M2_A2106DocumentoItemBaseICMSEfetivo ;
		private decimal[] P002M2_A2107DocumentoItemAliquotaICMSEfetivo ;
		private decimal[] P002M2_A2108DocumentoItemValorICMSEfetivo ;
		private decimal[] P002M2_A2121DocumentoItemValorICMSUltimaCompra ;
		private String[] P002M2_A2122DocumentoItemCodigoBeneficioFiscal ;
		private decimal[] P002M2_A2123DocumentoItemValorICMSDesonerado ;
		private short[] P002M2_A2124DocumentoItemMotivoDesoneracao ;
		private short[] P002M2_A1706DocumentoItemItemFiscalId ;
		private String[] P002M2_A1938DocumentoItemTipoICMS ;
		private String[] P002M2_A1980DocumentoItemSituacaoISS ;
		private String[] P002M2_A1937DocumentoItemTipoProduto ;
		private decimal[] P002M2_A1977DocumentoItemAliquotaReducao ;
		private decimal[] P002M2_A1982DocumentoItemAliquotaISS ;
		private decimal[] P002M2_A1981DocumentoItemAliquotaICMS ;
		private String[] P002M2_A2038DocumentoItemObservacaoFiscal ;
		private String[] P002M2_A2037DocumentoItemObservacao ;
		private decimal[] P002M2_A2029DocumentoItemImpostosMunicipais ;
		private decimal[] P002M2_A2028DocumentoItemImpostosEstaduais ;
		private decimal[] P002M2_A2027DocumentoItemImpostosFederais ;
		private decimal[] P002M2_A1651DocumentoItemDescontoIdealCalculado ;
		private decimal[] P002M2_A1963DocumentoItemDescontoPromocional ;
		private decimal[] P002M2_A1970DocumentoItemDocumentoDescontoRateado ;
		private decimal[] P002M2_A1969DocumentoItemDocumentoAcrescimoRateado ;
		private decimal[] P002M2_A1966DocumentoItemValorSeguro ;
		private decimal[] P002M2_A1965DocumentoItemValorFrete ;
		private decimal[] P002M2_A1962DocumentoItemValorTotal ;
		private long[] P002M2_A162DocumentoItemProdutoId ;
		private long[] P002M2_A163DocumentoItemKitProdutoId ;
		private bool[] P002M2_n163DocumentoItemKitProdutoId ;
		private long[] P002M2_A161DocumentoItemVendedorId ;
		private bool[] P002M2_n161DocumentoItemVendedorId ;
		private long[] P002M2_A160DocumentoItemLoteId ;
		private bool[] P002M2_n160DocumentoItemLoteId ;
		private long[] P002M2_A159DocumentoItemFilialReservaId ;
		private bool[] P002M2_n159DocumentoItemFilialReservaId ;
		private long[] P002M2_A158DocumentoItemAliquotaId ;
		private bool[] P002M2_n158DocumentoItemAliquotaId ;
		private long[] P002M2_A157DocumentoItemPromocaoId ;
		private bool[] P002M2_n157DocumentoItemPromocaoId ;
		private long[] P002M2_A156DocumentoItemEstoqueId ;
		private bool[] P002M2_n156DocumentoItemEstoqueId ;
		private long[] P002M2_A155DocumentoItemMedicoId ;
		private bool[] P002M2_n155DocumentoItemMedicoId ;
		private long[] P002M2_A154DocumentoItemMotivoPrecoId ;
		private bool[] P002M2_n154DocumentoItemMotivoPrecoId ;
		private long[] P002M2_A153DocumentoItemConcorrenteId ;
		private bool[] P002M2_n153DocumentoItemConcorrenteId ;
		private long[] P002M2_A152DocumentoItemTipoEntregaId ;
		private bool[] P002M2_n152DocumentoItemTipoEntregaId ;
		private long[] P002M2_A151DocumentoItemPeriodoId ;
		private bool[] P002M2_n151DocumentoItemPeriodoId ;
		private long[] P002M2_A14DocumentoId ;
		private short[] P002M2_A15DocumentoItemId ;
		private String[] P002M2_A1973DocumentoItemSituacao ;
		private String[] P002M2_A1864DocumentoItemProdutoChave ;
		private String[] P002M2_A1867DocumentoItemProduto ;
		private decimal[] P002M2_A1894DocumentoItemProdutoPesoLiquido ;
		private decimal[] P002M2_A1896DocumentoItemProdutoPesoBruto ;
		private String[] P002M2_A1933DocumentoItemKitProdutoChave ;
		private String[] P002M2_A2094DocumentoItemPromocaoChave ;
		private String[] P002M2_A2096DocumentoItemEstoqueChave ;
		private String[] P002M2_A1943DocumentoItemLoteChave ;
		private String[] P002M2_A1940DocumentoItemVendedorChave ;
		private String[] P002M2_A2102DocumentoItemMotivoPrecoChave ;
		private String[] P002M2_A2104DocumentoItemConcorrenteChave ;
		private decimal[] P002M2_A1932DocumentoItemMVA ;
		private String[] P002M2_A1868DocumentoItemProdutoNCM ;
		private bool[] P002M2_A1908DocumentoItemProdutoKit ;
		private String[] P002M2_A1876DocumentoItemProdutoReferencia ;
		private String[] P002M2_A1877DocumentoItemProdutoReferenciaBasica ;
		private String[] P002M2_A1879DocumentoItemProdutoDivisao ;
		private String[] P002M2_A1881DocumentoItemProdutoSubDivisao ;
		private String[] P002M2_A1883DocumentoItemProdutoNomeDivisao ;
		private String[] P002M2_A1885DocumentoItemProdutoNomeSubDivisao ;
		private String[] P002M2_A1931DocumentoItemReferencia ;
		private long[] P002M2_A1872DocumentoItemProdutoCodigoServico ;
		private String[] P002M2_A4275DocumentoItemCodigoFiscal ;
		private String[] P002M2_A1939DocumentoItemCalculoST ;
		private String[] P002M2_A1954DocumentoItemUnidade ;
		private decimal[] P002M2_A1958DocumentoItemQuantidade ;
		private decimal[] P002M2_A1959DocumentoItemValorUnitario ;
		private String[] P002M2_A1955DocumentoItemUnidadeEmbalagem ;
		private decimal[] P002M2_A1956DocumentoItemQuantidadeEmbalagem ;
		private decimal[] P002M2_A1960DocumentoItemDesconto ;
		private decimal[] P002M2_A1961DocumentoItemAcrescimo ;
		private String[] P002M2_A1971DocumentoItemFormadorPreco ;
		private String[] P002M2_A1972DocumentoItemCodigoExterno ;
		private String[] P002M2_A1975DocumentoItemLancaEstoque ;
		private String[] P002M2_A1976DocumentoItemNumeroOrigem ;
		private String[] P002M2_A1331DocumentoItemChaveOrigem ;
		private bool[] P002M2_n1331DocumentoItemChaveOrigem ;
		private short[] P002M2_A1333DocumentoItemItemOrigem ;
		private bool[] P002M2_n1333DocumentoItemItemOrigem ;
		private String[] P002M2_A1983DocumentoItemNaturezaFiscal ;
		private bool[] P002M2_A1984DocumentoItemDevolveVinculo ;
		private decimal[] P002M2_A1985DocumentoItemBaseICMS ;
		private decimal[] P002M2_A1986DocumentoItemValorICMS ;
		private String[] P002M2_A1987DocumentoItemCSTICMS ;
		private short[] P002M2_A1988DocumentoItemOrigemProduto ;
		private decimal[] P002M2_A1990DocumentoItemBaseIPI ;
		private decimal[] P002M2_A1991DocumentoItemAliquotaIPI ;
		private decimal[] P002M2_A1992DocumentoItemValorIPI ;
		private decimal[] P002M2_A1993DocumentoItemBaseIPICalculado ;
		private decimal[] P002M2_A1994DocumentoItemAliquotaIPICalculado ;
		private decimal[] P002M2_A1995DocumentoItemValorIPICalculado ;
		private String[] P002M2_A1996DocumentoItemCSTIPI ;
		private decimal[] P002M2_A1997DocumentoItemBaseISS ;
		private decimal[] P002M2_A1998DocumentoItemValorISS ;
		private decimal[] P002M2_A1999DocumentoItemAliquotaIRRF ;
		private decimal[] P002M2_A2000DocumentoItemValorIRRF ;
		private decimal[] P002M2_A2001DocumentoItemBasePIS ;
		private decimal[] P002M2_A2002DocumentoItemAliquotaPIS ;
		private decimal[] P002M2_A2003DocumentoItemValorPIS ;
		private String[] P002M2_A2004DocumentoItemCSTPIS ;
		private decimal[] P002M2_A2005DocumentoItemBaseCOFINS ;
		private decimal[] P002M2_A2006DocumentoItemAliquotaCOFINS ;
		private decimal[] P002M2_A2007DocumentoItemValorCOFINS ;
		private String[] P002M2_A2008DocumentoItemCSTCOFINS ;
		private decimal[] P002M2_A2009DocumentoItemQuantidadeIsentoPISCOFINS ;
		private decimal[] P002M2_A2010DocumentoItemAliquotaReducaoBaseST ;
		private decimal[] P002M2_A2011DocumentoItemAliquotaICMSUFDestino ;
		private decimal[] P002M2_A2085DocumentoItemBaseRetencao ;
		private decimal[] P002M2_A2086DocumentoItemAliquotaPISRetido ;
		private decimal[] P002M2_A2087DocumentoItemAliquotaCOFINSRetido ;
		private decimal[] P002M2_A2088DocumentoItemAliquotaCSLLRetido ;
		private decimal[] P002M2_A2089DocumentoItemValorPISRetido ;
		private decimal[] P002M2_A2090DocumentoItemValorCOFINSRetido ;
		private decimal[] P002M2_A2091DocumentoItemValorCSLLRetido ;
		private decimal[] P002M2_A2012DocumentoItemBaseST ;
		private decimal[] P002M2_A1640DocumentoItemValorST ;
		private bool[] P002M2_A1566DocumentoVinculoFuturoComTributacao ;
		private decimal[] P002M2_A2013DocumentoItemAliquotaCreditoSimples ;
		private decimal[] P002M2_A2014DocumentoItemValorCreditoSimples ;
		private decimal[] P002M2_A2015DocumentoItemBaseSTCompra ;
		private decimal[] P002M2_A2016DocumentoItemValorSTCompra ;
		private decimal[] P002M2_A2017DocumentoItemBaseIPICompra ;
		private decimal[] P002M2_A2018DocumentoItemValorIPICompra ;
		private decimal[] P002M2_A2019DocumentoItemValorFreteCompra ;
		private decimal[] P002M2_A2020DocumentoItemValorOutrasTaxas ;
		private String[] P002M2_A2021DocumentoItemEntregaFutura ;
		private bool[] P002M2_n2021DocumentoItemEntregaFutura ;
		/// <summary>
		/// Single-slot buffers for cursor 1, read the same way inside the inner loop.
		/// </summary>
		private long[] P002M3_A32CampanhaPromocaoId ;
		private long[] P002M3_A115CupomDescontoId ;
		private long[] P002M3_A14DocumentoId ;
		private short[] P002M3_A15DocumentoItemId ;
		private String[] P002M3_A760CampanhaPromocaoChave ;
		private bool[] P002M3_A2139DocumentoItemCampanhaSolicitaPermissaoDescontoAcimaPermitido ;
		private decimal[] P002M3_A2140DocumentoItemCampanhaQuantidadeAtendida ;
		private decimal[] P002M3_A2141DocumentoItemCampanhaValorTotalDesconto ;
		private String[] P002M3_A1408CupomDescontoChave ;
		private String[] P002M3_A1418CupomDescontoNumeroCupom ;
		private long[] P002M3_A169DocumentoItemCampanhaId ;
		/// <summary>
		/// Used only as the out target when executeUdp calls execute.
		/// </summary>
		private GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem> aP4_Gxm2rootcol ;
		/// <summary>
		/// Result collection. execute and executeSubmit create it anew before initialize, and
		/// executePrivate fills it in row order.
		/// </summary>
		private GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem> Gxm2rootcol ;
		/// <summary>
		/// The output item being filled for the current row. It is replaced at the start of each
		/// row.
		/// </summary>
		private SdtSDTExternoDocumentoEmitidoItem Gxm1sdtexternodocumentoemitidoitem ;
		/// <summary>
		/// The campaign entry being filled for the current campaign row.
		/// </summary>
		private SdtSDTExternoDocumentoEmitidoItem_ItensCampanhaItem Gxm3sdtexternodocumentoemitidoitem_itenscampanha ;
	}

}
