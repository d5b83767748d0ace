/*
 * Reads the fiscal line items of one issued document and turns each row into an
 * SdtSDTExternoDocumentoEmitidoItem, returning all of them in one collection. A caller enters
 * through execute, executeUdp or executeSubmit. Each of these stores the inputs in instance
 * fields, runs initialize to allocate the row buffers and the data-store provider, and then runs
 * executePrivate. executePrivate opens cursor 0 with the document id and product type bound,
 * copies every row from one-element buffers into fields, and derives totals, rates and note text.
 * It then fills one output item per row, closes the cursor and calls cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs.externo
{
	/// <summary>
	/// All per-call state lives in instance fields: the four inputs (AV fields), the current row's
	/// columns (A fields and their n flags), the row buffers (P002P2 arrays), the provider and the
	/// result collection. The entry points, initialize and executePrivate all share these fields,
	/// so one instance serves one request at a time. executeSubmit builds a separate instance and
	/// runs the work on that one.
	/// </summary>
	public class dpexternoobterdocumentoemitidoitensfiscais : GXProcedure
	{
		/// <summary>
		/// Standalone constructor. It builds its own GxContext, loads the configured data stores
		/// and takes the one named Default. Setting IsMain to true makes cleanup close this
		/// context's connections at the end, because no caller holds them. It also sets the default
		/// theme, which the context-sharing constructor does not do.
		/// </summary>
		public dpexternoobterdocumentoemitidoitensfiscais( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Constructor for use from another program. It reuses the caller's context and that
		/// context's Default data store instead of creating new ones. IsMain false keeps cleanup
		/// from closing connections that still belong to the caller, so the caller can go on using
		/// them after this procedure returns.
		/// </summary>
		public dpexternoobterdocumentoemitidoitensfiscais( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Synchronous entry point. aP0 selects the document and is bound to the cursor together
		/// with aP2. aP1 is given to the cursor's dynamic parameters and to both obtercstpiscofins
		/// calls. aP3 decides how a row's ST value is split between Valorst, Valorfuturost and
		/// Valoroutrastaxas. aP4 receives the filled collection, which is empty when the cursor
		/// returns no rows.
		/// </summary>
		public void execute( long aP0_DocumentoId ,
							 short aP1_TransacaoTipo ,
							 string aP2_TipoProduto ,
							 bool aP3_Sefaz ,
							out GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem> aP4_Gxm2rootcol )
		{
			// The inputs are copied into fields because executePrivate reads them from the
			// instance, not from parameters. AV6 feeds dynParam and both CST conversions, AV8 is
			// both bound and passed to dynParam, AV5 is bound first, and AV7 enters only the ST
			// expressions.
			this.AV5DocumentoId = aP0_DocumentoId;
			this.AV6TransacaoTipo = aP1_TransacaoTipo;
			this.AV8TipoProduto = aP2_TipoProduto;
			this.AV7Sefaz = aP3_Sefaz;
			// Each call creates a new collection, so running execute twice on the same instance
			// does not carry items over from the earlier run.
			this.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem>( context, "Ext_DocEmitidoItem", "GardaRex"  ) ;
			// The order matters. initialize allocates the buffers and creates pr_default, and
			// executePrivate uses pr_default at once, so calling executePrivate first would find
			// pr_default unset. initialize does not touch the AV inputs or Gxm2rootcol, so setting
			// them first is safe.
			initialize();
			executePrivate();
			// The out parameter gets the same collection object that executePrivate filled through
			// Gxm2rootcol. This is a plain reference assignment made after the loop has finished.
			aP4_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Function-style wrapper for callers that want a return value instead of an out parameter.
		/// It sends the out argument into the aP4_Gxm2rootcol field and then returns Gxm2rootcol.
		/// After execute, both fields refer to the same collection, so the caller gets exactly what
		/// the loop built.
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
		/// Runs the work on a new instance through Submit. The new object is made with the
		/// standalone constructor, so it has its own context and IsMain set to true. Its inputs and
		/// collection are written directly into its fields rather than passing through execute.
		/// </summary>
		public void executeSubmit( long aP0_DocumentoId ,
								   short aP1_TransacaoTipo ,
								   string aP2_TipoProduto ,
								   bool aP3_Sefaz ,
								  out GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem> aP4_Gxm2rootcol )
		{
			dpexternoobterdocumentoemitidoitensfiscais objdpexternoobterdocumentoemitidoitensfiscais;
			objdpexternoobterdocumentoemitidoitensfiscais = new dpexternoobterdocumentoemitidoitensfiscais();
			// The inputs go onto the new object's fields only. The work runs on that object, so
			// this instance's own AV fields keep whatever values they had before.
			objdpexternoobterdocumentoemitidoitensfiscais.AV5DocumentoId = aP0_DocumentoId;
			objdpexternoobterdocumentoemitidoitensfiscais.AV6TransacaoTipo = aP1_TransacaoTipo;
			objdpexternoobterdocumentoemitidoitensfiscais.AV8TipoProduto = aP2_TipoProduto;
			objdpexternoobterdocumentoemitidoitensfiscais.AV7Sefaz = aP3_Sefaz;
			objdpexternoobterdocumentoemitidoitensfiscais.Gxm2rootcol = new GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem>( context, "Ext_DocEmitidoItem", "GardaRex"  ) ;
			// Before initialize runs, the new object's context is configured from the caller's
			// context through SetSubmitInitialConfig. The submitted run therefore starts from the
			// caller's setup rather than from a freshly built context alone.
			objdpexternoobterdocumentoemitidoitensfiscais.context.SetSubmitInitialConfig(context);
			objdpexternoobterdocumentoemitidoitensfiscais.initialize();
			// Submit receives executePrivateCatch and the new object as its state.
			// executePrivateCatch casts that state back and runs executePrivate on it, not on this
			// instance.
			Submit( executePrivateCatch,objdpexternoobterdocumentoemitidoitensfiscais);
			aP4_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Callback used by executeSubmit. stateInfo must be an instance of this class whose inputs
		/// are set and whose initialize has already run. Any other type makes the cast throw
		/// InvalidCastException inside the try block, and that exception is logged and rethrown
		/// like any other failure.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpexternoobterdocumentoemitidoitensfiscais)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Failures are written to the event log under the "Design" category and then
				// rethrown with a bare throw. A bare throw keeps the original stack trace, so the
				// error is recorded and still propagates out of this method unchanged.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Core loop. It sets the dynamic parameters for cursor 0, opens the cursor with the
		/// document id and product type, and then handles each row in turn. For each row it copies
		/// the buffered columns into fields, derives TipoAliquota, AliquotaECF and Observacoes,
		/// builds one output item and advances with readNext. After the last row it closes the
		/// cursor and calls cleanup, which closes the context's connections when IsMain is true.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P002P2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV6TransacaoTipo ,
			                                     AV8TipoProduto ,
			                                     A1973DocumentoItemSituacao ,
			                                     A1937DocumentoItemTipoProduto ,
			                                     AV5DocumentoId ,
			                                     A170DocumentoItemFiscalId } ,
			                                     new int[]{
			                                     2, 4, 4
			                                     }
			});
			// Opens cursor 0 with two bound values: the requested document id, then the product
			// type. Each row's columns arrive in the P002P2 buffers registered in initialize, not
			// in a return value. That is why every row field below is read from index 0 of a
			// buffer.
			pr_default.execute(0, new Object[] {AV5DocumentoId, AV8TipoProduto});
			// Loops until the cursor status becomes 101, the value this loop treats as the end of
			// rows. With no matching rows the body never runs and the collection stays empty.
			// readNext at the end of the body moves to the next row; without it the loop would
			// keep rebuilding the same row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each buffer has exactly one element, reused for every row, so index 0 always
				// holds the current row's value. Some columns come with n-prefixed flags
				// (TipoMPBem, TipoEntregaId, PromocaoId, PeriodoId, EntregaFutura) that mark a
				// null column. No n flag is placed on the output item.
				A2032DocumentoItemAliquotaEstadual = P002P2_A2032DocumentoItemAliquotaEstadual[0];
				A2033DocumentoItemAliquotaMunicipal = P002P2_A2033DocumentoItemAliquotaMunicipal[0];
				A2181DocumentoItemFiscalQuantidadePrescrita = P002P2_A2181DocumentoItemFiscalQuantidadePrescrita[0];
				A2034DocumentoItemMontagem = P002P2_A2034DocumentoItemMontagem[0];
				A2042DocumentoItemRetencaoCOFINS = P002P2_A2042DocumentoItemRetencaoCOFINS[0];
				A2041DocumentoItemCodigoExcecaoIPI = P002P2_A2041DocumentoItemCodigoExcecaoIPI[0];
				A2198DocumentoItemFiscalValorCOFINSProduto = P002P2_A2198DocumentoItemFiscalValorCOFINSProduto[0];
				A2182DocumentoItemFiscalValorPISProduto = P002P2_A2182DocumentoItemFiscalValorPISProduto[0];
				A2045DocumentoItemIsentoPISCOFINS = P002P2_A2045DocumentoItemIsentoPISCOFINS[0];
				A2046DocumentoItemSubstituidoNacionalmente = P002P2_A2046DocumentoItemSubstituidoNacionalmente[0];
				A2047DocumentoItemTipoMPBem = P002P2_A2047DocumentoItemTipoMPBem[0];
				n2047DocumentoItemTipoMPBem = P002P2_n2047DocumentoItemTipoMPBem[0];
				A2048DocumentoItemCustoAquisicao = P002P2_A2048DocumentoItemCustoAquisicao[0];
				A2049DocumentoItemValorCustoMarkup = P002P2_A2049DocumentoItemValorCustoMarkup[0];
				A2183DocumentoItemFiscalValorContribuicaoSocial = P002P2_A2183DocumentoItemFiscalValorContribuicaoSocial[0];
				A2184DocumentoItemFiscalPercentualLucro = P002P2_A2184DocumentoItemFiscalPercentualLucro[0];
				A2185DocumentoItemFiscalValorLucro = P002P2_A2185DocumentoItemFiscalValorLucro[0];
				A2186DocumentoItemFiscalValorComissao = P002P2_A2186DocumentoItemFiscalValorComissao[0];
				A2187DocumentoItemFiscalDespesaOperacional = P002P2_A2187DocumentoItemFiscalDespesaOperacional[0];
				A2188DocumentoItemFiscalDespesaOperacionalFixa = P002P2_A2188DocumentoItemFiscalDespesaOperacionalFixa[0];
				A2056DocumentoItemLocalizacao = P002P2_A2056DocumentoItemLocalizacao[0];
				A2057DocumentoItemCEST = P002P2_A2057DocumentoItemCEST[0];
				A1989DocumentoItemEnquadramentoIPI = P002P2_A1989DocumentoItemEnquadramentoIPI[0];
				A2058DocumentoItemProdutoSugerido = P002P2_A2058DocumentoItemProdutoSugerido[0];
				A2189DocumentoItemFiscalValorComissaoSugeridos = P002P2_A2189DocumentoItemFiscalValorComissaoSugeridos[0];
				A2063DocumentoItemAliquotaICMSDiferimento = P002P2_A2063DocumentoItemAliquotaICMSDiferimento[0];
				A2190DocumentoItemFiscalValorICMSDiferido = P002P2_A2190DocumentoItemFiscalValorICMSDiferido[0];
				A2191DocumentoItemFiscalValorICMSSemDiferimento = P002P2_A2191DocumentoItemFiscalValorICMSSemDiferimento[0];
				A2192DocumentoItemFiscalBaseICMSDestino = P002P2_A2192DocumentoItemFiscalBaseICMSDestino[0];
				A2067DocumentoItemPercentualPartilhaICMSDestino = P002P2_A2067DocumentoItemPercentualPartilhaICMSDestino[0];
				A2068DocumentoItemAliquotaPartilhaICMSDestino = P002P2_A2068DocumentoItemAliquotaPartilhaICMSDestino[0];
				A2069DocumentoItemAliquotaPartilhaICMSInterestadual = P002P2_A2069DocumentoItemAliquotaPartilhaICMSInterestadual[0];
				A2193DocumentoItemFiscalValorICMSDestino = P002P2_A2193DocumentoItemFiscalValorICMSDestino[0];
				A2194DocumentoItemFiscalValorICMSOrigem = P002P2_A2194DocumentoItemFiscalValorICMSOrigem[0];
				A2073DocumentoItemPercentualFundoPobrezaDestino = P002P2_A2073DocumentoItemPercentualFundoPobrezaDestino[0];
				A2195DocumentoItemFiscalValorICMSFundoPobrezaDestino = P002P2_A2195DocumentoItemFiscalValorICMSFundoPobrezaDestino[0];
				A2138DocumentoItemExigibilidadeISSQN = P002P2_A2138DocumentoItemExigibilidadeISSQN[0];
				A2072DocumentoItemBaseFCPDestino = P002P2_A2072DocumentoItemBaseFCPDestino[0];
				A2083DocumentoItemValorFCPRetido = P002P2_A2083DocumentoItemValorFCPRetido[0];
				A2082DocumentoItemPercentualFCPRetido = P002P2_A2082DocumentoItemPercentualFCPRetido[0];
				A2081DocumentoItemBaseFCPRetido = P002P2_A2081DocumentoItemBaseFCPRetido[0];
				A2078DocumentoItemBaseFCPST = P002P2_A2078DocumentoItemBaseFCPST[0];
				A2079DocumentoItemValorFCPST = P002P2_A2079DocumentoItemValorFCPST[0];
				A2080DocumentoItemPercentualFCPST = P002P2_A2080DocumentoItemPercentualFCPST[0];
				A2084DocumentoItemAliquotaConsumidorFinal = P002P2_A2084DocumentoItemAliquotaConsumidorFinal[0];
				A2076DocumentoItemValorFCPOrigem = P002P2_A2076DocumentoItemValorFCPOrigem[0];
				A2077DocumentoItemPercentualFCPOrigem = P002P2_A2077DocumentoItemPercentualFCPOrigem[0];
				A2075DocumentoItemBaseFCPOrigem = P002P2_A2075DocumentoItemBaseFCPOrigem[0];
				A2105DocumentoItemReducaoICMSEfetivo = P002P2_A2105DocumentoItemReducaoICMSEfetivo[0];
				A2106DocumentoItemBaseICMSEfetivo = P002P2_A2106DocumentoItemBaseICMSEfetivo[0];
				A2107DocumentoItemAliquotaICMSEfetivo = P002P2_A2107DocumentoItemAliquotaICMSEfetivo[0];
				A2108DocumentoItemValorICMSEfetivo = P002P2_A2108DocumentoItemValorICMSEfetivo[0];
				A2121DocumentoItemValorICMSUltimaCompra = P002P2_A2121DocumentoItemValorICMSUltimaCompra[0];
				A2122DocumentoItemCodigoBeneficioFiscal = P002P2_A2122DocumentoItemCodigoBeneficioFiscal[0];
				A2123DocumentoItemValorICMSDesonerado = P002P2_A2123DocumentoItemValorICMSDesonerado[0];
				A2124DocumentoItemMotivoDesoneracao = P002P2_A2124DocumentoItemMotivoDesoneracao[0];
				A2094DocumentoItemPromocaoChave = P002P2_A2094DocumentoItemPromocaoChave[0];
				// FiscalItemId is a long here. Further down it is cast to short for both Item and
				// Itemfiscal of the output item.
				A171DocumentoItemFiscalItemId = P002P2_A171DocumentoItemFiscalItemId[0];
				A1938DocumentoItemTipoICMS = P002P2_A1938DocumentoItemTipoICMS[0];
				A1980DocumentoItemSituacaoISS = P002P2_A1980DocumentoItemSituacaoISS[0];
				// TipoProduto drives three later choices. It is an input to the tipoaliquota
				// lookup. It also decides whether Baseiss and Valoriss are recomputed from the
				// fiscal total (StrCmp reports a value different from "0") or taken from the
				// stored ISS columns (StrCmp reports "0").
				A1937DocumentoItemTipoProduto = P002P2_A1937DocumentoItemTipoProduto[0];
				A1977DocumentoItemAliquotaReducao = P002P2_A1977DocumentoItemAliquotaReducao[0];
				A1982DocumentoItemAliquotaISS = P002P2_A1982DocumentoItemAliquotaISS[0];
				A1981DocumentoItemAliquotaICMS = P002P2_A1981DocumentoItemAliquotaICMS[0];
				A2038DocumentoItemObservacaoFiscal = P002P2_A2038DocumentoItemObservacaoFiscal[0];
				A2037DocumentoItemObservacao = P002P2_A2037DocumentoItemObservacao[0];
				A2178DocumentoItemFiscalImpostosFederais = P002P2_A2178DocumentoItemFiscalImpostosFederais[0];
				A2148DocumentoItemFiscalValorTotal = P002P2_A2148DocumentoItemFiscalValorTotal[0];
				A14DocumentoId = P002P2_A14DocumentoId[0];
				A15DocumentoItemId = P002P2_A15DocumentoItemId[0];
				A152DocumentoItemTipoEntregaId = P002P2_A152DocumentoItemTipoEntregaId[0];
				n152DocumentoItemTipoEntregaId = P002P2_n152DocumentoItemTipoEntregaId[0];
				A162DocumentoItemProdutoId = P002P2_A162DocumentoItemProdutoId[0];
				A157DocumentoItemPromocaoId = P002P2_A157DocumentoItemPromocaoId[0];
				n157DocumentoItemPromocaoId = P002P2_n157DocumentoItemPromocaoId[0];
				A151DocumentoItemPeriodoId = P002P2_A151DocumentoItemPeriodoId[0];
				n151DocumentoItemPeriodoId = P002P2_n151DocumentoItemPeriodoId[0];
				A1973DocumentoItemSituacao = P002P2_A1973DocumentoItemSituacao[0];
				A170DocumentoItemFiscalId = P002P2_A170DocumentoItemFiscalId[0];
				A1864DocumentoItemProdutoChave = P002P2_A1864DocumentoItemProdutoChave[0];
				A1867DocumentoItemProduto = P002P2_A1867DocumentoItemProduto[0];
				A2142DocumentoItemFiscalPesoLiquido = P002P2_A2142DocumentoItemFiscalPesoLiquido[0];
				A2143DocumentoItemFiscalPesoBruto = P002P2_A2143DocumentoItemFiscalPesoBruto[0];
				A1932DocumentoItemMVA = P002P2_A1932DocumentoItemMVA[0];
				A1868DocumentoItemProdutoNCM = P002P2_A1868DocumentoItemProdutoNCM[0];
				A1908DocumentoItemProdutoKit = P002P2_A1908DocumentoItemProdutoKit[0];
				A1876DocumentoItemProdutoReferencia = P002P2_A1876DocumentoItemProdutoReferencia[0];
				A1877DocumentoItemProdutoReferenciaBasica = P002P2_A1877DocumentoItemProdutoReferenciaBasica[0];
				A1879DocumentoItemProdutoDivisao = P002P2_A1879DocumentoItemProdutoDivisao[0];
				A1881DocumentoItemProdutoSubDivisao = P002P2_A1881DocumentoItemProdutoSubDivisao[0];
				A1883DocumentoItemProdutoNomeDivisao = P002P2_A1883DocumentoItemProdutoNomeDivisao[0];
				A1885DocumentoItemProdutoNomeSubDivisao = P002P2_A1885DocumentoItemProdutoNomeSubDivisao[0];
				A1931DocumentoItemReferencia = P002P2_A1931DocumentoItemReferencia[0];
				A1872DocumentoItemProdutoCodigoServico = P002P2_A1872DocumentoItemProdutoCodigoServico[0];
				A4275DocumentoItemCodigoFiscal = P002P2_A4275DocumentoItemCodigoFiscal[0];
				A1939DocumentoItemCalculoST = P002P2_A1939DocumentoItemCalculoST[0];
				A1954DocumentoItemUnidade = P002P2_A1954DocumentoItemUnidade[0];
				A2144DocumentoItemFiscalQuantidade = P002P2_A2144DocumentoItemFiscalQuantidade[0];
				A1959DocumentoItemValorUnitario = P002P2_A1959DocumentoItemValorUnitario[0];
				A1955DocumentoItemUnidadeEmbalagem = P002P2_A1955DocumentoItemUnidadeEmbalagem[0];
				A2145DocumentoItemFiscalQuantidadeEmbalagem = P002P2_A2145DocumentoItemFiscalQuantidadeEmbalagem[0];
				A2153DocumentoItemFiscalDescontoPromocional = P002P2_A2153DocumentoItemFiscalDescontoPromocional[0];
				A2146DocumentoItemFiscalDesconto = P002P2_A2146DocumentoItemFiscalDesconto[0];
				A2147DocumentoItemFiscalAcrescimo = P002P2_A2147DocumentoItemFiscalAcrescimo[0];
				A1971DocumentoItemFormadorPreco = P002P2_A1971DocumentoItemFormadorPreco[0];
				A1972DocumentoItemCodigoExterno = P002P2_A1972DocumentoItemCodigoExterno[0];
				A1975DocumentoItemLancaEstoque = P002P2_A1975DocumentoItemLancaEstoque[0];
				A1983DocumentoItemNaturezaFiscal = P002P2_A1983DocumentoItemNaturezaFiscal[0];
				A1984DocumentoItemDevolveVinculo = P002P2_A1984DocumentoItemDevolveVinculo[0];
				A2154DocumentoItemFiscalBaseICMS = P002P2_A2154DocumentoItemFiscalBaseICMS[0];
				A2155DocumentoItemFiscalValorICMS = P002P2_A2155DocumentoItemFiscalValorICMS[0];
				A1987DocumentoItemCSTICMS = P002P2_A1987DocumentoItemCSTICMS[0];
				A1988DocumentoItemOrigemProduto = P002P2_A1988DocumentoItemOrigemProduto[0];
				A2156DocumentoItemFiscalBaseIPI = P002P2_A2156DocumentoItemFiscalBaseIPI[0];
				A1991DocumentoItemAliquotaIPI = P002P2_A1991DocumentoItemAliquotaIPI[0];
				A2157DocumentoItemFiscalValorIPI = P002P2_A2157DocumentoItemFiscalValorIPI[0];
				A2158DocumentoItemFiscalBaseIPICalculado = P002P2_A2158DocumentoItemFiscalBaseIPICalculado[0];
				A1994DocumentoItemAliquotaIPICalculado = P002P2_A1994DocumentoItemAliquotaIPICalculado[0];
				A2159DocumentoItemFiscalValorIPICalculado = P002P2_A2159DocumentoItemFiscalValorIPICalculado[0];
				A1996DocumentoItemCSTIPI = P002P2_A1996DocumentoItemCSTIPI[0];
				A2160DocumentoItemFiscalBaseISS = P002P2_A2160DocumentoItemFiscalBaseISS[0];
				A2161DocumentoItemFiscalValorISS = P002P2_A2161DocumentoItemFiscalValorISS[0];
				A1999DocumentoItemAliquotaIRRF = P002P2_A1999DocumentoItemAliquotaIRRF[0];
				A2162DocumentoItemFiscalValorIRRF = P002P2_A2162DocumentoItemFiscalValorIRRF[0];
				A2163DocumentoItemFiscalBasePIS = P002P2_A2163DocumentoItemFiscalBasePIS[0];
				A2002DocumentoItemAliquotaPIS = P002P2_A2002DocumentoItemAliquotaPIS[0];
				A2164DocumentoItemFiscalValorPIS = P002P2_A2164DocumentoItemFiscalValorPIS[0];
				A2004DocumentoItemCSTPIS = P002P2_A2004DocumentoItemCSTPIS[0];
				A2165DocumentoItemFiscalBaseCOFINS = P002P2_A2165DocumentoItemFiscalBaseCOFINS[0];
				A2006DocumentoItemAliquotaCOFINS = P002P2_A2006DocumentoItemAliquotaCOFINS[0];
				A2166DocumentoItemFiscalValorCOFINS = P002P2_A2166DocumentoItemFiscalValorCOFINS[0];
				A2008DocumentoItemCSTCOFINS = P002P2_A2008DocumentoItemCSTCOFINS[0];
				A2167DocumentoItemFiscalQuantidadeIsentoPISCOFINS = P002P2_A2167DocumentoItemFiscalQuantidadeIsentoPISCOFINS[0];
				A2010DocumentoItemAliquotaReducaoBaseST = P002P2_A2010DocumentoItemAliquotaReducaoBaseST[0];
				A2011DocumentoItemAliquotaICMSUFDestino = P002P2_A2011DocumentoItemAliquotaICMSUFDestino[0];
				A2085DocumentoItemBaseRetencao = P002P2_A2085DocumentoItemBaseRetencao[0];
				A2086DocumentoItemAliquotaPISRetido = P002P2_A2086DocumentoItemAliquotaPISRetido[0];
				A2087DocumentoItemAliquotaCOFINSRetido = P002P2_A2087DocumentoItemAliquotaCOFINSRetido[0];
				A2088DocumentoItemAliquotaCSLLRetido = P002P2_A2088DocumentoItemAliquotaCSLLRetido[0];
				A2089DocumentoItemValorPISRetido = P002P2_A2089DocumentoItemValorPISRetido[0];
				A2090DocumentoItemValorCOFINSRetido = P002P2_A2090DocumentoItemValorCOFINSRetido[0];
				A2091DocumentoItemValorCSLLRetido = P002P2_A2091DocumentoItemValorCSLLRetido[0];
				A2168DocumentoItemFiscalBaseST = P002P2_A2168DocumentoItemFiscalBaseST[0];
				A1640DocumentoItemValorST = P002P2_A1640DocumentoItemValorST[0];
				A1566DocumentoVinculoFuturoComTributacao = P002P2_A1566DocumentoVinculoFuturoComTributacao[0];
				A2013DocumentoItemAliquotaCreditoSimples = P002P2_A2013DocumentoItemAliquotaCreditoSimples[0];
				A2170DocumentoItemFiscalValorCreditoSimples = P002P2_A2170DocumentoItemFiscalValorCreditoSimples[0];
				A2171DocumentoItemFiscalBaseSTCompra = P002P2_A2171DocumentoItemFiscalBaseSTCompra[0];
				A2172DocumentoItemFiscalValorSTCompra = P002P2_A2172DocumentoItemFiscalValorSTCompra[0];
				A2173DocumentoItemFiscalBaseIPICompra = P002P2_A2173DocumentoItemFiscalBaseIPICompra[0];
				A2174DocumentoItemFiscalValorIPICompra = P002P2_A2174DocumentoItemFiscalValorIPICompra[0];
				A2175DocumentoItemFiscalValorFreteCompra = P002P2_A2175DocumentoItemFiscalValorFreteCompra[0];
				A2020DocumentoItemValorOutrasTaxas = P002P2_A2020DocumentoItemValorOutrasTaxas[0];
				A2021DocumentoItemEntregaFutura = P002P2_A2021DocumentoItemEntregaFutura[0];
				n2021DocumentoItemEntregaFutura = P002P2_n2021DocumentoItemEntregaFutura[0];
				A2022DocumentoItemRepasseSTInterestadual = P002P2_A2022DocumentoItemRepasseSTInterestadual[0];
				A2152DocumentoItemFiscalDocumentoDescontoRateado = P002P2_A2152DocumentoItemFiscalDocumentoDescontoRateado[0];
				A2151DocumentoItemFiscalDocumentoAcrescimoRateado = P002P2_A2151DocumentoItemFiscalDocumentoAcrescimoRateado[0];
				A2149DocumentoItemFiscalValorFrete = P002P2_A2149DocumentoItemFiscalValorFrete[0];
				A2150DocumentoItemFiscalValorSeguro = P002P2_A2150DocumentoItemFiscalValorSeguro[0];
				A2023DocumentoItemReferenciaVenda = P002P2_A2023DocumentoItemReferenciaVenda[0];
				A2110DocumentoItemTipoEntregaChave = P002P2_A2110DocumentoItemTipoEntregaChave[0];
				A2112DocumentoItemEntregaData = P002P2_A2112DocumentoItemEntregaData[0];
				A2113DocumentoItemPeriodoChave = P002P2_A2113DocumentoItemPeriodoChave[0];
				A2115DocumentoItemPeriodoCodigo = P002P2_A2115DocumentoItemPeriodoCodigo[0];
				A2137DocumentoItemPeriodoNome = P002P2_A2137DocumentoItemPeriodoNome[0];
				A2111DocumentoItemTipoEntrega = P002P2_A2111DocumentoItemTipoEntrega[0];
				A2177DocumentoItemFiscalSubsidioFrete = P002P2_A2177DocumentoItemFiscalSubsidioFrete[0];
				A2040DocumentoItemDescontoImpresso = P002P2_A2040DocumentoItemDescontoImpresso[0];
				A2179DocumentoItemFiscalImpostosEstaduais = P002P2_A2179DocumentoItemFiscalImpostosEstaduais[0];
				A2180DocumentoItemFiscalImpostosMunicipais = P002P2_A2180DocumentoItemFiscalImpostosMunicipais[0];
				A2031DocumentoItemAliquotaFederal = P002P2_A2031DocumentoItemAliquotaFederal[0];
				// From here most columns are read from the same buffers a second time. Nothing
				// writes the buffers between the two reads, so each field ends with the current
				// row's value. If you change where a field comes from, edit both assignments,
				// because this later one is the value the rest of the loop sees.
				A1566DocumentoVinculoFuturoComTributacao = P002P2_A1566DocumentoVinculoFuturoComTributacao[0];
				A2032DocumentoItemAliquotaEstadual = P002P2_A2032DocumentoItemAliquotaEstadual[0];
				A2033DocumentoItemAliquotaMunicipal = P002P2_A2033DocumentoItemAliquotaMunicipal[0];
				A2034DocumentoItemMontagem = P002P2_A2034DocumentoItemMontagem[0];
				A2042DocumentoItemRetencaoCOFINS = P002P2_A2042DocumentoItemRetencaoCOFINS[0];
				A2041DocumentoItemCodigoExcecaoIPI = P002P2_A2041DocumentoItemCodigoExcecaoIPI[0];
				A2045DocumentoItemIsentoPISCOFINS = P002P2_A2045DocumentoItemIsentoPISCOFINS[0];
				A2046DocumentoItemSubstituidoNacionalmente = P002P2_A2046DocumentoItemSubstituidoNacionalmente[0];
				A2047DocumentoItemTipoMPBem = P002P2_A2047DocumentoItemTipoMPBem[0];
				n2047DocumentoItemTipoMPBem = P002P2_n2047DocumentoItemTipoMPBem[0];
				A2048DocumentoItemCustoAquisicao = P002P2_A2048DocumentoItemCustoAquisicao[0];
				A2049DocumentoItemValorCustoMarkup = P002P2_A2049DocumentoItemValorCustoMarkup[0];
				A2056DocumentoItemLocalizacao = P002P2_A2056DocumentoItemLocalizacao[0];
				A2057DocumentoItemCEST = P002P2_A2057DocumentoItemCEST[0];
				A1989DocumentoItemEnquadramentoIPI = P002P2_A1989DocumentoItemEnquadramentoIPI[0];
				A2058DocumentoItemProdutoSugerido = P002P2_A2058DocumentoItemProdutoSugerido[0];
				A2063DocumentoItemAliquotaICMSDiferimento = P002P2_A2063DocumentoItemAliquotaICMSDiferimento[0];
				A2067DocumentoItemPercentualPartilhaICMSDestino = P002P2_A2067DocumentoItemPercentualPartilhaICMSDestino[0];
				A2068DocumentoItemAliquotaPartilhaICMSDestino = P002P2_A2068DocumentoItemAliquotaPartilhaICMSDestino[0];
				A2069DocumentoItemAliquotaPartilhaICMSInterestadual = P002P2_A2069DocumentoItemAliquotaPartilhaICMSInterestadual[0];
				A2073DocumentoItemPercentualFundoPobrezaDestino = P002P2_A2073DocumentoItemPercentualFundoPobrezaDestino[0];
				A2138DocumentoItemExigibilidadeISSQN = P002P2_A2138DocumentoItemExigibilidadeISSQN[0];
				A2072DocumentoItemBaseFCPDestino = P002P2_A2072DocumentoItemBaseFCPDestino[0];
				A2083DocumentoItemValorFCPRetido = P002P2_A2083DocumentoItemValorFCPRetido[0];
				A2082DocumentoItemPercentualFCPRetido = P002P2_A2082DocumentoItemPercentualFCPRetido[0];
				A2081DocumentoItemBaseFCPRetido = P002P2_A2081DocumentoItemBaseFCPRetido[0];
				A2078DocumentoItemBaseFCPST = P002P2_A2078DocumentoItemBaseFCPST[0];
				A2079DocumentoItemValorFCPST = P002P2_A2079DocumentoItemValorFCPST[0];
				A2080DocumentoItemPercentualFCPST = P002P2_A2080DocumentoItemPercentualFCPST[0];
				A2084DocumentoItemAliquotaConsumidorFinal = P002P2_A2084DocumentoItemAliquotaConsumidorFinal[0];
				A2076DocumentoItemValorFCPOrigem = P002P2_A2076DocumentoItemValorFCPOrigem[0];
				A2077DocumentoItemPercentualFCPOrigem = P002P2_A2077DocumentoItemPercentualFCPOrigem[0];
				A2075DocumentoItemBaseFCPOrigem = P002P2_A2075DocumentoItemBaseFCPOrigem[0];
				A2105DocumentoItemReducaoICMSEfetivo = P002P2_A2105DocumentoItemReducaoICMSEfetivo[0];
				A2106DocumentoItemBaseICMSEfetivo = P002P2_A2106DocumentoItemBaseICMSEfetivo[0];
				A2107DocumentoItemAliquotaICMSEfetivo = P002P2_A2107DocumentoItemAliquotaICMSEfetivo[0];
				A2108DocumentoItemValorICMSEfetivo = P002P2_A2108DocumentoItemValorICMSEfetivo[0];
				A2121DocumentoItemValorICMSUltimaCompra = P002P2_A2121DocumentoItemValorICMSUltimaCompra[0];
				A2122DocumentoItemCodigoBeneficioFiscal = P002P2_A2122DocumentoItemCodigoBeneficioFiscal[0];
				A2123DocumentoItemValorICMSDesonerado = P002P2_A2123DocumentoItemValorICMSDesonerado[0];
				A2124DocumentoItemMotivoDesoneracao = P002P2_A2124DocumentoItemMotivoDesoneracao[0];
				A1938DocumentoItemTipoICMS = P002P2_A1938DocumentoItemTipoICMS[0];
				A1980DocumentoItemSituacaoISS = P002P2_A1980DocumentoItemSituacaoISS[0];
				A1937DocumentoItemTipoProduto = P002P2_A1937DocumentoItemTipoProduto[0];
				A1977DocumentoItemAliquotaReducao = P002P2_A1977DocumentoItemAliquotaReducao[0];
				A1982DocumentoItemAliquotaISS = P002P2_A1982DocumentoItemAliquotaISS[0];
				A1981DocumentoItemAliquotaICMS = P002P2_A1981DocumentoItemAliquotaICMS[0];
				A2038DocumentoItemObservacaoFiscal = P002P2_A2038DocumentoItemObservacaoFiscal[0];
				A2037DocumentoItemObservacao = P002P2_A2037DocumentoItemObservacao[0];
				A152DocumentoItemTipoEntregaId = P002P2_A152DocumentoItemTipoEntregaId[0];
				n152DocumentoItemTipoEntregaId = P002P2_n152DocumentoItemTipoEntregaId[0];
				A162DocumentoItemProdutoId = P002P2_A162DocumentoItemProdutoId[0];
				A157DocumentoItemPromocaoId = P002P2_A157DocumentoItemPromocaoId[0];
				n157DocumentoItemPromocaoId = P002P2_n157DocumentoItemPromocaoId[0];
				A151DocumentoItemPeriodoId = P002P2_A151DocumentoItemPeriodoId[0];
				n151DocumentoItemPeriodoId = P002P2_n151DocumentoItemPeriodoId[0];
				A1973DocumentoItemSituacao = P002P2_A1973DocumentoItemSituacao[0];
				A1867DocumentoItemProduto = P002P2_A1867DocumentoItemProduto[0];
				A1932DocumentoItemMVA = P002P2_A1932DocumentoItemMVA[0];
				A1931DocumentoItemReferencia = P002P2_A1931DocumentoItemReferencia[0];
				A4275DocumentoItemCodigoFiscal = P002P2_A4275DocumentoItemCodigoFiscal[0];
				A1939DocumentoItemCalculoST = P002P2_A1939DocumentoItemCalculoST[0];
				A1954DocumentoItemUnidade = P002P2_A1954DocumentoItemUnidade[0];
				A1959DocumentoItemValorUnitario = P002P2_A1959DocumentoItemValorUnitario[0];
				A1955DocumentoItemUnidadeEmbalagem = P002P2_A1955DocumentoItemUnidadeEmbalagem[0];
				A1971DocumentoItemFormadorPreco = P002P2_A1971DocumentoItemFormadorPreco[0];
				A1972DocumentoItemCodigoExterno = P002P2_A1972DocumentoItemCodigoExterno[0];
				A1975DocumentoItemLancaEstoque = P002P2_A1975DocumentoItemLancaEstoque[0];
				A1983DocumentoItemNaturezaFiscal = P002P2_A1983DocumentoItemNaturezaFiscal[0];
				A1984DocumentoItemDevolveVinculo = P002P2_A1984DocumentoItemDevolveVinculo[0];
				A1987DocumentoItemCSTICMS = P002P2_A1987DocumentoItemCSTICMS[0];
				A1988DocumentoItemOrigemProduto = P002P2_A1988DocumentoItemOrigemProduto[0];
				A1991DocumentoItemAliquotaIPI = P002P2_A1991DocumentoItemAliquotaIPI[0];
				A1994DocumentoItemAliquotaIPICalculado = P002P2_A1994DocumentoItemAliquotaIPICalculado[0];
				A1996DocumentoItemCSTIPI = P002P2_A1996DocumentoItemCSTIPI[0];
				A1999DocumentoItemAliquotaIRRF = P002P2_A1999DocumentoItemAliquotaIRRF[0];
				A2002DocumentoItemAliquotaPIS = P002P2_A2002DocumentoItemAliquotaPIS[0];
				A2004DocumentoItemCSTPIS = P002P2_A2004DocumentoItemCSTPIS[0];
				A2006DocumentoItemAliquotaCOFINS = P002P2_A2006DocumentoItemAliquotaCOFINS[0];
				A2008DocumentoItemCSTCOFINS = P002P2_A2008DocumentoItemCSTCOFINS[0];
				A2010DocumentoItemAliquotaReducaoBaseST = P002P2_A2010DocumentoItemAliquotaReducaoBaseST[0];
				A2011DocumentoItemAliquotaICMSUFDestino = P002P2_A2011DocumentoItemAliquotaICMSUFDestino[0];
				A2085DocumentoItemBaseRetencao = P002P2_A2085DocumentoItemBaseRetencao[0];
				A2086DocumentoItemAliquotaPISRetido = P002P2_A2086DocumentoItemAliquotaPISRetido[0];
				A2087DocumentoItemAliquotaCOFINSRetido = P002P2_A2087DocumentoItemAliquotaCOFINSRetido[0];
				A2088DocumentoItemAliquotaCSLLRetido = P002P2_A2088DocumentoItemAliquotaCSLLRetido[0];
				A2089DocumentoItemValorPISRetido = P002P2_A2089DocumentoItemValorPISRetido[0];
				A2090DocumentoItemValorCOFINSRetido = P002P2_A2090DocumentoItemValorCOFINSRetido[0];
				A2091DocumentoItemValorCSLLRetido = P002P2_A2091DocumentoItemValorCSLLRetido[0];
				A1640DocumentoItemValorST = P002P2_A1640DocumentoItemValorST[0];
				A2013DocumentoItemAliquotaCreditoSimples = P002P2_A2013DocumentoItemAliquotaCreditoSimples[0];
				A2020DocumentoItemValorOutrasTaxas = P002P2_A2020DocumentoItemValorOutrasTaxas[0];
				A2021DocumentoItemEntregaFutura = P002P2_A2021DocumentoItemEntregaFutura[0];
				n2021DocumentoItemEntregaFutura = P002P2_n2021DocumentoItemEntregaFutura[0];
				A2022DocumentoItemRepasseSTInterestadual = P002P2_A2022DocumentoItemRepasseSTInterestadual[0];
				A2023DocumentoItemReferenciaVenda = P002P2_A2023DocumentoItemReferenciaVenda[0];
				A2112DocumentoItemEntregaData = P002P2_A2112DocumentoItemEntregaData[0];
				A2111DocumentoItemTipoEntrega = P002P2_A2111DocumentoItemTipoEntrega[0];
				A2040DocumentoItemDescontoImpresso = P002P2_A2040DocumentoItemDescontoImpresso[0];
				A2031DocumentoItemAliquotaFederal = P002P2_A2031DocumentoItemAliquotaFederal[0];
				A2110DocumentoItemTipoEntregaChave = P002P2_A2110DocumentoItemTipoEntregaChave[0];
				A1864DocumentoItemProdutoChave = P002P2_A1864DocumentoItemProdutoChave[0];
				A1868DocumentoItemProdutoNCM = P002P2_A1868DocumentoItemProdutoNCM[0];
				A1908DocumentoItemProdutoKit = P002P2_A1908DocumentoItemProdutoKit[0];
				A1876DocumentoItemProdutoReferencia = P002P2_A1876DocumentoItemProdutoReferencia[0];
				A1877DocumentoItemProdutoReferenciaBasica = P002P2_A1877DocumentoItemProdutoReferenciaBasica[0];
				A1879DocumentoItemProdutoDivisao = P002P2_A1879DocumentoItemProdutoDivisao[0];
				A1881DocumentoItemProdutoSubDivisao = P002P2_A1881DocumentoItemProdutoSubDivisao[0];
				A1883DocumentoItemProdutoNomeDivisao = P002P2_A1883DocumentoItemProdutoNomeDivisao[0];
				A1885DocumentoItemProdutoNomeSubDivisao = P002P2_A1885DocumentoItemProdutoNomeSubDivisao[0];
				A1872DocumentoItemProdutoCodigoServico = P002P2_A1872DocumentoItemProdutoCodigoServico[0];
				A2094DocumentoItemPromocaoChave = P002P2_A2094DocumentoItemPromocaoChave[0];
				A2113DocumentoItemPeriodoChave = P002P2_A2113DocumentoItemPeriodoChave[0];
				A2115DocumentoItemPeriodoCodigo = P002P2_A2115DocumentoItemPeriodoCodigo[0];
				A2137DocumentoItemPeriodoNome = P002P2_A2137DocumentoItemPeriodoNome[0];
				// The net value is the item's fiscal total as read, and the total taxes are the
				// sum of the federal, state and municipal taxes. Each of those is also reported
				// separately below.
				A2196DocumentoItemFiscalValorLiquido = A2148DocumentoItemFiscalValorTotal;
				A2197DocumentoItemFiscalImpostosTotais = A2178DocumentoItemFiscalImpostosFederais + A2179DocumentoItemFiscalImpostosEstaduais + A2180DocumentoItemFiscalImpostosMunicipais;
				// GXt_char1 is a scratch string shared by all out-parameter calls in this loop. It
				// is seeded with the field's current value, but C# requires a callee to assign an
				// out parameter before reading it, so the seed never affects the result.
				GXt_char1 = A1979DocumentoItemTipoAliquota;
				// TipoAliquota is computed for each row from TipoProduto, SituacaoISS and
				// TipoICMS. It is not a cursor column, so it holds the current row's value only
				// after this call returns.
				new GeneXus.Programs.tipoaliquota(context ).execute(  A1937DocumentoItemTipoProduto,  A1980DocumentoItemSituacaoISS,  A1938DocumentoItemTipoICMS, out  GXt_char1) ;
				A1979DocumentoItemTipoAliquota = GXt_char1;
				// The scratch string is seeded again, this time with the ECF field's current
				// value. As with the first call, the out argument replaces it.
				GXt_char1 = A4086DocumentoItemAliquotaECF;
				// This call must follow the tipoaliquota call, because it takes the freshly
				// computed TipoAliquota along with the ICMS rate, ISS rate and reduction rate.
				// Swapping the two calls would pass the previous row's TipoAliquota, or the "" set
				// by initialize on the first row.
				new GeneXus.Programs.funcoes.obteraliquotaecf(context ).execute(  A1979DocumentoItemTipoAliquota,  A1981DocumentoItemAliquotaICMS,  A1982DocumentoItemAliquotaISS,  A1977DocumentoItemAliquotaReducao, out  GXt_char1) ;
				A4086DocumentoItemAliquotaECF = GXt_char1;
				// Joins the item note and the fiscal note, putting CR LF (character codes 13 and
				// 10) between them only when both are non-blank after right-trimming. "Frágil"
				// with "Isento" gives "Frágil\r\nIsento". "Frágil" with "" gives "Frágil", and ""
				// with "Isento" gives "Isento". A note of only spaces counts as blank for the
				// separator but is still kept in the text.
				A2039DocumentoItemObservacoes = A2037DocumentoItemObservacao + ((!String.IsNullOrEmpty(StringUtil.RTrim( A2037DocumentoItemObservacao)) && !String.IsNullOrEmpty(StringUtil.RTrim( A2038DocumentoItemObservacaoFiscal))) ? StringUtil.Chr( 13)+StringUtil.Chr( 10) : "") + A2038DocumentoItemObservacaoFiscal;
				// Each row gets a new output item. The placeholder created in initialize is
				// replaced here on the first row, so every row has its own object.
				Gxm1sdtexternodocumentoemitidoitem = new SdtSDTExternoDocumentoEmitidoItem(context);
				Gxm2rootcol.Add(Gxm1sdtexternodocumentoemitidoitem, 0);
				// Item and Itemfiscal both get the fiscal item id, cast from long to short. Under
				// C#'s default unchecked conversion, an id above 32767 wraps: 40000 becomes
				// -25536.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Item = (short)(A171DocumentoItemFiscalItemId);
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Itemfiscal = (short)(A171DocumentoItemFiscalItemId);
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Produtochave = A1864DocumentoItemProdutoChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Produtonome = A1867DocumentoItemProduto;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Pesoliquido = A2142DocumentoItemFiscalPesoLiquido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Pesobruto = A2143DocumentoItemFiscalPesoBruto;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Mva = A1932DocumentoItemMVA;
				// Kit products get the fixed NCM "00000000" whatever their stored NCM is. Other
				// products pass their own NCM through unchanged, even when it is empty.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Ncm = A1908DocumentoItemProdutoKit ? "00000000" : A1868DocumentoItemProdutoNCM;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Ean = A1876DocumentoItemProdutoReferencia;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Referenciabasica = A1877DocumentoItemProdutoReferenciaBasica;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Divisao = A1879DocumentoItemProdutoDivisao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Subdivisao = A1881DocumentoItemProdutoSubDivisao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Nomedivisao = A1883DocumentoItemProdutoNomeDivisao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Nomesubdivisao = A1885DocumentoItemProdutoNomeSubDivisao;
				// EAN used for taxation. It is the item's own reference when that is non-blank
				// after right-trimming, otherwise the product's reference. Item reference "" with
				// product reference "7890001" gives "7890001"; item "123" gives "123".
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Eantributado = (String.IsNullOrEmpty(StringUtil.RTrim( A1931DocumentoItemReferencia)) ? A1876DocumentoItemProdutoReferencia : A1931DocumentoItemReferencia);
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipoproduto = A1937DocumentoItemTipoProduto;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Codigoservico = A1872DocumentoItemProdutoCodigoServico;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Codigofiscal = A4275DocumentoItemCodigoFiscal;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipoicms = A1938DocumentoItemTipoICMS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Calculost = A1939DocumentoItemCalculoST;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Unidade = A1954DocumentoItemUnidade;
				// Quantidade and Valorunitario keep the sale-unit figures. Quantidadetributada and
				// Valorunitariotributado below hold the figures converted by the packaging
				// quantity.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Quantidade = A2144DocumentoItemFiscalQuantidade;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorunitario = A1959DocumentoItemValorUnitario;
				// Taxation unit. It is the packaging unit when that is non-blank after
				// right-trimming, otherwise the sale unit. This choice depends only on the
				// packaging unit text, while the quantity and price on the next two lines depend
				// on the packaging quantity.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Unidadetributada = (String.IsNullOrEmpty(StringUtil.RTrim( A1955DocumentoItemUnidadeEmbalagem)) ? A1954DocumentoItemUnidade : A1955DocumentoItemUnidadeEmbalagem);
				// Taxation quantity. When the packaging quantity is 1 or 0, the sale quantity is
				// used as is; otherwise it is the packaging quantity times the sale quantity. 3
				// boxes of 12 gives 36. 3 units with packaging 0 gives 3.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Quantidadetributada = ((A2145DocumentoItemFiscalQuantidadeEmbalagem==Convert.ToDecimal(1)) || (Convert.ToDecimal(0)==A2145DocumentoItemFiscalQuantidadeEmbalagem) ? A2144DocumentoItemFiscalQuantidade : A2145DocumentoItemFiscalQuantidadeEmbalagem * A2144DocumentoItemFiscalQuantidade);
				// Taxation unit price, the counterpart of the quantity above. It is unchanged for
				// packaging 1 or 0, otherwise the unit price divided by the packaging quantity.
				// 24.00 per box of 12 gives 2.00, so 36 × 2.00 still equals 3 × 24.00. Testing for
				// 0 first keeps the decimal division from throwing DivideByZeroException.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorunitariotributado = ((A2145DocumentoItemFiscalQuantidadeEmbalagem==Convert.ToDecimal(1)) || (Convert.ToDecimal(0)==A2145DocumentoItemFiscalQuantidadeEmbalagem) ? A1959DocumentoItemValorUnitario : A1959DocumentoItemValorUnitario / A2145DocumentoItemFiscalQuantidadeEmbalagem);
				// The reported discount adds the promotional discount to the ordinary fiscal
				// discount. 10.00 plus 2.50 gives 12.50.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Desconto = A2146DocumentoItemFiscalDesconto + A2153DocumentoItemFiscalDescontoPromocional;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Acrescimo = A2147DocumentoItemFiscalAcrescimo;
				// The gross total is rebuilt from the fiscal total by adding back the ordinary
				// fiscal discount and subtracting the surcharge. The promotional discount is not
				// part of this expression. Total 90.00, discount 10.00 and surcharge 5.00 give
				// 95.00.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valortotal = A2148DocumentoItemFiscalValorTotal + A2146DocumentoItemFiscalDesconto - A2147DocumentoItemFiscalAcrescimo;
				// The net value is the fiscal total as read. Taking the previous line's 95.00,
				// subtracting the 10.00 discount and adding the 5.00 surcharge gets back to it:
				// 95.00 - 10.00 + 5.00 = 90.00.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorliquido = A2196DocumentoItemFiscalValorLiquido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Formadorpreco = A1971DocumentoItemFormadorPreco;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Codigoexterno = A1972DocumentoItemCodigoExterno;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Situacao = A1973DocumentoItemSituacao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Lancaestoque = A1975DocumentoItemLancaEstoque;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotareducao = A1977DocumentoItemAliquotaReducao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Naturezafiscal = A1983DocumentoItemNaturezaFiscal;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Devolvevinculo = A1984DocumentoItemDevolveVinculo;
				// The ICMS, IPI, PIS and COFINS bases, rates and values go out as stored, apart
				// from the PIS and COFINS CST codes, which are converted below. Among the tax
				// amounts, only ISS, ST and Valoroutrastaxas are recomputed or redirected in this
				// loop.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseicms = A2154DocumentoItemFiscalBaseICMS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaicms = A1981DocumentoItemAliquotaICMS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricms = A2155DocumentoItemFiscalValorICMS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cst_icms = A1987DocumentoItemCSTICMS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Origemproduto = A1988DocumentoItemOrigemProduto;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseipi = A2156DocumentoItemFiscalBaseIPI;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaipi = A1991DocumentoItemAliquotaIPI;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoripi = A2157DocumentoItemFiscalValorIPI;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseipicalculado = A2158DocumentoItemFiscalBaseIPICalculado;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaipicalculado = A1994DocumentoItemAliquotaIPICalculado;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoripicalculado = A2159DocumentoItemFiscalValorIPICalculado;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cst_ipi = A1996DocumentoItemCSTIPI;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaiss = A1982DocumentoItemAliquotaISS;
				// For any TipoProduto that StrCmp finds different from "0", the ISS base is the
				// whole fiscal total. For "0", the stored ISS base is kept.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseiss = (( StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "0")!=0) ? A2148DocumentoItemFiscalValorTotal : A2160DocumentoItemFiscalBaseISS);
				// The ISS value follows the same split. For types other than "0" it is recomputed
				// as total × ISS rate / 100 and truncated, not rounded, to two decimals; for "0"
				// the stored value is used. 123.45 at 5 gives 6.1725, reported as 6.17. 10.99 at 3
				// gives 0.3297, reported as 0.32.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoriss = (( StringUtil.StrCmp(A1937DocumentoItemTipoProduto, "0")!=0) ? NumberUtil.Trunc( A2148DocumentoItemFiscalValorTotal*A1982DocumentoItemAliquotaISS/ (decimal)(100), 2) : A2161DocumentoItemFiscalValorISS);
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Situacaoiss = A1980DocumentoItemSituacaoISS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotairrf = A1999DocumentoItemAliquotaIRRF;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorirrf = A2162DocumentoItemFiscalValorIRRF;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basepis = A2163DocumentoItemFiscalBasePIS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotapis = A2002DocumentoItemAliquotaPIS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorpis = A2164DocumentoItemFiscalValorPIS;
				// The scratch string is cleared before reuse. obtercstpiscofins receives the
				// transaction type from aP1 and the stored PIS CST. The output CST is whatever
				// that call returns for the pair, not the stored code copied directly.
				GXt_char1 = "";
				// Only the PIS CST is converted here. The PIS base, rate and value on the lines
				// just above go out unchanged.
				new obtercstpiscofins(context ).execute(  AV6TransacaoTipo,  A2004DocumentoItemCSTPIS, out  GXt_char1) ;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cst_pis = GXt_char1;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basecofins = A2165DocumentoItemFiscalBaseCOFINS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotacofins = A2006DocumentoItemAliquotaCOFINS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcofins = A2166DocumentoItemFiscalValorCOFINS;
				GXt_char1 = "";
				// The COFINS CST goes through the same conversion, again keyed by the transaction
				// type. PIS and COFINS use separate calls, so each is converted from its own
				// stored code.
				new obtercstpiscofins(context ).execute(  AV6TransacaoTipo,  A2008DocumentoItemCSTCOFINS, out  GXt_char1) ;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cst_cofins = GXt_char1;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Qtdisentopisecofins = A2167DocumentoItemFiscalQuantidadeIsentoPISCOFINS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotareducaobasest = A2010DocumentoItemAliquotaReducaoBaseST;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaicms_ufdestino = A2011DocumentoItemAliquotaICMSUFDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseretencao = A2085DocumentoItemBaseRetencao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotapisretido = A2086DocumentoItemAliquotaPISRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotacofinsretido = A2087DocumentoItemAliquotaCOFINSRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotacsllretido = A2088DocumentoItemAliquotaCSLLRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorpisretido = A2089DocumentoItemValorPISRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcofinsretido = A2090DocumentoItemValorCOFINSRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcsllretido = A2091DocumentoItemValorCSLLRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basest = A2168DocumentoItemFiscalBaseST;
				// The ST value is split by A1566DocumentoVinculoFuturoComTributacao and the aP3
				// Sefaz input. With the flag false, Valorst gets the ST value and Valorfuturost
				// gets 0. With the flag true and Sefaz, Valorst is 0 and the ST value moves into
				// Valoroutrastaxas further down. With the flag true and no Sefaz, Valorst and
				// Valorfuturost both carry the ST value.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorst = (((A1566DocumentoVinculoFuturoComTributacao) && AV7Sefaz) ? 0.00m : A1640DocumentoItemValorST);
				// With ST 15.00, flag true and Sefaz false give Valorst 15.00 and Valorfuturost
				// 15.00. Flag true and Sefaz true give 0.00 for both, and flag false gives Valorst
				// 15.00 and Valorfuturost 0.00.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfuturost = (((A1566DocumentoVinculoFuturoComTributacao) && !AV7Sefaz) ? A1640DocumentoItemValorST : 0.00m);
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotacreditosimples = A2013DocumentoItemAliquotaCreditoSimples;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcreditosimples = A2170DocumentoItemFiscalValorCreditoSimples;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basestcompra = A2171DocumentoItemFiscalBaseSTCompra;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorstcompra = A2172DocumentoItemFiscalValorSTCompra;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseipicompra = A2173DocumentoItemFiscalBaseIPICompra;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoripicompra = A2174DocumentoItemFiscalValorIPICompra;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfretecompra = A2175DocumentoItemFiscalValorFreteCompra;
				// Other charges are increased by the ST value only in the flag-and-Sefaz case,
				// which is the case where Valorst was set to 0. With other charges 2.00 and ST
				// 15.00, that case gives 17.00 and every other case gives 2.00. In every case the
				// ST amount appears in exactly one of Valorst and Valoroutrastaxas.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoroutrastaxas = A2020DocumentoItemValorOutrasTaxas + (((A1566DocumentoVinculoFuturoComTributacao) && AV7Sefaz) ? A1640DocumentoItemValorST : 0.00m);
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Entregafutura = A2021DocumentoItemEntregaFutura;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Repassestinterestadual = A2022DocumentoItemRepasseSTInterestadual;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Docdescontorateado = A2152DocumentoItemFiscalDocumentoDescontoRateado;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Docacrescimorateado = A2151DocumentoItemFiscalDocumentoAcrescimoRateado;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfrete = A2149DocumentoItemFiscalValorFrete;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorseguro = A2150DocumentoItemFiscalValorSeguro;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Referenciavenda = A2023DocumentoItemReferenciaVenda;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Entregachave = A2110DocumentoItemTipoEntregaChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Entregadata = A2112DocumentoItemEntregaData;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Periodochave = A2113DocumentoItemPeriodoChave;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Entregacodigo = A2115DocumentoItemPeriodoCodigo;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Periodo = A2137DocumentoItemPeriodoNome;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipoentrega = A2111DocumentoItemTipoEntrega;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Subsidiodefrete = A2177DocumentoItemFiscalSubsidioFrete;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Descontoimpresso = A2040DocumentoItemDescontoImpresso;
				// The federal, state and municipal tax amounts go out separately. Impostostotais
				// carries their sum, computed at the top of the row, so it always equals these
				// three fields added together.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Impostosfederais = A2178DocumentoItemFiscalImpostosFederais;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Impostosestaduais = A2179DocumentoItemFiscalImpostosEstaduais;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Impostosmunicipais = A2180DocumentoItemFiscalImpostosMunicipais;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Impostostotais = A2197DocumentoItemFiscalImpostosTotais;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotafederal = A2031DocumentoItemAliquotaFederal;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaestadual = A2032DocumentoItemAliquotaEstadual;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotamunicipal = A2033DocumentoItemAliquotaMunicipal;
				// The final note is built in three parts. First comes the external code prefixed
				// with "... NUM:" when the code is non-blank. Then " - " is added only if both the
				// code and Observacoes are non-blank. Last comes Observacoes. Code "123" with
				// notes "X" gives "... NUM:123 - X". Code "" gives "X". Code "123" with no notes
				// gives "... NUM:123".
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Observacao = (String.IsNullOrEmpty(StringUtil.RTrim( A1972DocumentoItemCodigoExterno)) ? "" : "... NUM:"+A1972DocumentoItemCodigoExterno) + ((!String.IsNullOrEmpty(StringUtil.RTrim( A1972DocumentoItemCodigoExterno)) && !String.IsNullOrEmpty(StringUtil.RTrim( A2039DocumentoItemObservacoes))) ? " - " : "") + A2039DocumentoItemObservacoes;
				// Aliquotaecf and Tipoaliquota, set just below, are the two values produced for
				// each row by the called routines near the top of the loop. They are not cursor
				// columns.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Quantidadeprescrita = A2181DocumentoItemFiscalQuantidadePrescrita;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaecf = A4086DocumentoItemAliquotaECF;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipoaliquota = A1979DocumentoItemTipoAliquota;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Montagem = A2034DocumentoItemMontagem;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Retencaocofins = A2042DocumentoItemRetencaoCOFINS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Codigoexcecaoipi = A2041DocumentoItemCodigoExcecaoIPI;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcofinsdoproduto = A2198DocumentoItemFiscalValorCOFINSProduto;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorpisdoproduto = A2182DocumentoItemFiscalValorPISProduto;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Isentopis_cofins = A2045DocumentoItemIsentoPISCOFINS;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Substituidonacionalmente = A2046DocumentoItemSubstituidoNacionalmente;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Tipompdobem = A2047DocumentoItemTipoMPBem;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Custoaquisicao = A2048DocumentoItemCustoAquisicao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcustomarkup = A2049DocumentoItemValorCustoMarkup;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcontribuicaosocial = A2183DocumentoItemFiscalValorContribuicaoSocial;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentuallucro = A2184DocumentoItemFiscalPercentualLucro;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorlucro = A2185DocumentoItemFiscalValorLucro;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcomissao = A2186DocumentoItemFiscalValorComissao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Despesaoperacional = A2187DocumentoItemFiscalDespesaOperacional;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Despesaoperacionalfixa = A2188DocumentoItemFiscalDespesaOperacionalFixa;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Localizacao = A2056DocumentoItemLocalizacao;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Cest = A2057DocumentoItemCEST;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Enquadramentoipi = A1989DocumentoItemEnquadramentoIPI;
				// The two modality fields get fixed constants, 3 and 4, on every row. They are not
				// read from the cursor and do not depend on any input.
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Modalidadebc = 3;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Modalidadebcst = 4;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Produtosugerido = A2058DocumentoItemProdutoSugerido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorcomissaosugeridos = A2189DocumentoItemFiscalValorComissaoSugeridos;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotaicmsdiferimento = A2063DocumentoItemAliquotaICMSDiferimento;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmsdiferido = A2190DocumentoItemFiscalValorICMSDiferido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmssemdiferimento = A2191DocumentoItemFiscalValorICMSSemDiferimento;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Baseicmsdestino = A2192DocumentoItemFiscalBaseICMSDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentualpartilhaicmsdest = A2067DocumentoItemPercentualPartilhaICMSDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotapartilhaicmsdest = A2068DocumentoItemAliquotaPartilhaICMSDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Aliquotapartilhaicmsinter = A2069DocumentoItemAliquotaPartilhaICMSInterestadual;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmsdest = A2193DocumentoItemFiscalValorICMSDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmsori = A2194DocumentoItemFiscalValorICMSOrigem;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentualfundopobrezadest = A2073DocumentoItemPercentualFundoPobrezaDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valoricmsfundopobrezadest = A2195DocumentoItemFiscalValorICMSFundoPobrezaDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Exigibilidadeissqn = A2138DocumentoItemExigibilidadeISSQN;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basefundopobrezadest = A2072DocumentoItemBaseFCPDestino;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfcpretido = A2083DocumentoItemValorFCPRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentualfcpretido = A2082DocumentoItemPercentualFCPRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basefcpretida = A2081DocumentoItemBaseFCPRetido;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Basefcpst = A2078DocumentoItemBaseFCPST;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Valorfcpst = A2079DocumentoItemValorFCPST;
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Percentualfcpst = A2080DocumentoItemPercentualFCPST;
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
				Gxm1sdtexternodocumentoemitidoitem.gxTpr_Promocaochave = A2094DocumentoItemPromocaoChave;
				// Advances cursor 0 to the next row and refills the shared buffers. The loop test
				// then checks whether the cursor has passed the end.
				pr_default.readNext(0);
			}
			// Cursor 0 is closed once the loop ends, whether zero rows or many were read, and
			// before cleanup runs.
			pr_default.close(0);
			// cleanup runs only on the normal path. An exception thrown inside the loop leaves
			// this method before this line is reached.
			cleanup();
		}

		/// <summary>
		/// Releases resources at the end of a run. Cursors are handled first. The context's
		/// connections are then closed only when IsMain shows that this instance created the
		/// context; a context passed in by a caller keeps its connections open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// ExitApp is the last step of cleanup and runs whether or not connections were closed.
			ExitApp();
		}

		/// <summary>
		/// Has no body here. Cursor 0 is closed by executePrivate itself before cleanup calls this
		/// method.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares an instance for a run. String fields are set to "" and the date field to
		/// DateTime.MinValue, every P002P2 buffer gets one element, and pr_default is created over
		/// those buffers. It must run after the inputs are set and before executePrivate, and all
		/// three entry points follow that order.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			A1973DocumentoItemSituacao = "";
			A1937DocumentoItemTipoProduto = "";
			// Numeric buffers are created as decimal[1], short[1] or long[1], so index 0 starts at
			// zero. String and bool buffers are given explicit "" and false. That single slot is
			// where each fetched column for the current row is placed.
			P002P2_A2032DocumentoItemAliquotaEstadual = new decimal[1] ;
			P002P2_A2033DocumentoItemAliquotaMunicipal = new decimal[1] ;
			P002P2_A2181DocumentoItemFiscalQuantidadePrescrita = new decimal[1] ;
			P002P2_A2034DocumentoItemMontagem = new string[] {""} ;
			P002P2_A2042DocumentoItemRetencaoCOFINS = new bool[] {false} ;
			P002P2_A2041DocumentoItemCodigoExcecaoIPI = new short[1] ;
			P002P2_A2198DocumentoItemFiscalValorCOFINSProduto = new decimal[1] ;
			P002P2_A2182DocumentoItemFiscalValorPISProduto = new decimal[1] ;
			P002P2_A2045DocumentoItemIsentoPISCOFINS = new bool[] {false} ;
			P002P2_A2046DocumentoItemSubstituidoNacionalmente = new bool[] {false} ;
			P002P2_A2047DocumentoItemTipoMPBem = new string[] {""} ;
			P002P2_n2047DocumentoItemTipoMPBem = new bool[] {false} ;
			P002P2_A2048DocumentoItemCustoAquisicao = new decimal[1] ;
			P002P2_A2049DocumentoItemValorCustoMarkup = new decimal[1] ;
			P002P2_A2183DocumentoItemFiscalValorContribuicaoSocial = new decimal[1] ;
			P002P2_A2184DocumentoItemFiscalPercentualLucro = new decimal[1] ;
			P002P2_A2185DocumentoItemFiscalValorLucro = new decimal[1] ;
			P002P2_A2186DocumentoItemFiscalValorComissao = new decimal[1] ;
			P002P2_A2187DocumentoItemFiscalDespesaOperacional = new decimal[1] ;
			P002P2_A2188DocumentoItemFiscalDespesaOperacionalFixa = new decimal[1] ;
			P002P2_A2056DocumentoItemLocalizacao = new string[] {""} ;
			P002P2_A2057DocumentoItemCEST = new string[] {""} ;
			P002P2_A1989DocumentoItemEnquadramentoIPI = new short[1] ;
			P002P2_A2058DocumentoItemProdutoSugerido = new bool[] {false} ;
			P002P2_A2189DocumentoItemFiscalValorComissaoSugeridos = new decimal[1] ;
			P002P2_A2063DocumentoItemAliquotaICMSDiferimento = new decimal[1] ;
			P002P2_A2190DocumentoItemFiscalValorICMSDiferido = new decimal[1] ;
			P002P2_A2191DocumentoItemFiscalValorICMSSemDiferimento = new decimal[1] ;
			P002P2_A2192DocumentoItemFiscalBaseICMSDestino = new decimal[1] ;
			P002P2_A2067DocumentoItemPercentualPartilhaICMSDestino = new decimal[1] ;
			P002P2_A2068DocumentoItemAliquotaPartilhaICMSDestino = new decimal[1] ;
			P002P2_A2069DocumentoItemAliquotaPartilhaICMSInterestadual = new decimal[1] ;
			P002P2_A2193DocumentoItemFiscalValorICMSDestino = new decimal[1] ;
			P002P2_A2194DocumentoItemFiscalValorICMSOrigem = new decimal[1] ;
			P002P2_A2073DocumentoItemPercentualFundoPobrezaDestino = new decimal[1] ;
			P002P2_A2195DocumentoItemFiscalValorICMSFundoPobrezaDestino = new decimal[1] ;
			P002P2_A2138DocumentoItemExigibilidadeISSQN = new short[1] ;
			P002P2_A2072DocumentoItemBaseFCPDestino = new decimal[1] ;
			P002P2_A2083DocumentoItemValorFCPRetido = new decimal[1] ;
			P002P2_A2082DocumentoItemPercentualFCPRetido = new decimal[1] ;
			P002P2_A2081DocumentoItemBaseFCPRetido = new decimal[1] ;
			P002P2_A2078DocumentoItemBaseFCPST = new decimal[1] ;
			P002P2_A2079DocumentoItemValorFCPST = new decimal[1] ;
			P002P2_A2080DocumentoItemPercentualFCPST = new decimal[1] ;
			P002P2_A2084DocumentoItemAliquotaConsumidorFinal = new decimal[1] ;
			P002P2_A2076DocumentoItemValorFCPOrigem = new decimal[1] ;
			P002P2_A2077DocumentoItemPercentualFCPOrigem = new decimal[1] ;
			P002P2_A2075DocumentoItemBaseFCPOrigem = new decimal[1] ;
			P002P2_A2105DocumentoItemReducaoICMSEfetivo = new decimal[1] ;
			P002P2_A2106DocumentoItemBaseICMSEfetivo = new decimal[1] ;
			P002P2_A2107DocumentoItemAliquotaICMSEfetivo = new decimal[1] ;
			P002P2_A2108DocumentoItemValorICMSEfetivo = new decimal[1] ;
			P002P2_A2121DocumentoItemValorICMSUltimaCompra = new decimal[1] ;
			P002P2_A2122DocumentoItemCodigoBeneficioFiscal = new string[] {""} ;
			P002P2_A2123DocumentoItemValorICMSDesonerado = new decimal[1] ;
			P002P2_A2124DocumentoItemMotivoDesoneracao = new short[1] ;
			P002P2_A2094DocumentoItemPromocaoChave = new string[] {""} ;
			P002P2_A171DocumentoItemFiscalItemId = new long[1] ;
			P002P2_A1938DocumentoItemTipoICMS = new string[] {""} ;
			P002P2_A1980DocumentoItemSituacaoISS = new string[] {""} ;
			P002P2_A1937DocumentoItemTipoProduto = new string[] {""} ;
			P002P2_A1977DocumentoItemAliquotaReducao = new decimal[1] ;
			P002P2_A1982DocumentoItemAliquotaISS = new decimal[1] ;
			P002P2_A1981DocumentoItemAliquotaICMS = new decimal[1] ;
			P002P2_A2038DocumentoItemObservacaoFiscal = new string[] {""} ;
			P002P2_A2037DocumentoItemObservacao = new string[] {""} ;
			P002P2_A2178DocumentoItemFiscalImpostosFederais = new decimal[1] ;
			P002P2_A2148DocumentoItemFiscalValorTotal = new decimal[1] ;
			P002P2_A14DocumentoId = new long[1] ;
			P002P2_A15DocumentoItemId = new short[1] ;
			P002P2_A152DocumentoItemTipoEntregaId = new long[1] ;
			P002P2_n152DocumentoItemTipoEntregaId = new bool[] {false} ;
			P002P2_A162DocumentoItemProdutoId = new long[1] ;
			P002P2_A157DocumentoItemPromocaoId = new long[1] ;
			P002P2_n157DocumentoItemPromocaoId = new bool[] {false} ;
			P002P2_A151DocumentoItemPeriodoId = new long[1] ;
			P002P2_n151DocumentoItemPeriodoId = new bool[] {false} ;
			P002P2_A1973DocumentoItemSituacao = new string[] {""} ;
			P002P2_A170DocumentoItemFiscalId = new long[1] ;
			P002P2_A1864DocumentoItemProdutoChave = new string[] {""} ;
			P002P2_A1867DocumentoItemProduto = new string[] {""} ;
			P002P2_A2142DocumentoItemFiscalPesoLiquido = new decimal[1] ;
			P002P2_A2143DocumentoItemFiscalPesoBruto = new decimal[1] ;
			P002P2_A1932DocumentoItemMVA = new decimal[1] ;
			P002P2_A1868DocumentoItemProdutoNCM = new string[] {""} ;
			P002P2_A1908DocumentoItemProdutoKit = new bool[] {false} ;
			P002P2_A1876DocumentoItemProdutoReferencia = new string[] {""} ;
			P002P2_A1877DocumentoItemProdutoReferenciaBasica = new string[] {""} ;
			P002P2_A1879DocumentoItemProdutoDivisao = new string[] {""} ;
			P002P2_A1881DocumentoItemProdutoSubDivisao = new string[] {""} ;
			P002P2_A1883DocumentoItemProdutoNomeDivisao = new string[] {""} ;
			P002P2_A1885DocumentoItemProdutoNomeSubDivisao = new string[] {""} ;
			P002P2_A1931DocumentoItemReferencia = new string[] {""} ;
			P002P2_A1872DocumentoItemProdutoCodigoServico = new long[1] ;
			P002P2_A4275DocumentoItemCodigoFiscal = new string[] {""} ;
			P002P2_A1939DocumentoItemCalculoST = new string[] {""} ;
			P002P2_A1954DocumentoItemUnidade = new string[] {""} ;
			P002P2_A2144DocumentoItemFiscalQuantidade = new decimal[1] ;
			P002P2_A1959DocumentoItemValorUnitario = new decimal[1] ;
			P002P2_A1955DocumentoItemUnidadeEmbalagem = new string[] {""} ;
			P002P2_A2145DocumentoItemFiscalQuantidadeEmbalagem = new decimal[1] ;
			P002P2_A2153DocumentoItemFiscalDescontoPromocional = new decimal[1] ;
			P002P2_A2146DocumentoItemFiscalDesconto = new decimal[1] ;
			P002P2_A2147DocumentoItemFiscalAcrescimo = new decimal[1] ;
			P002P2_A1971DocumentoItemFormadorPreco = new string[] {""} ;
			P002P2_A1972DocumentoItemCodigoExterno = new string[] {""} ;
			P002P2_A1975DocumentoItemLancaEstoque = new string[] {""} ;
			P002P2_A1983DocumentoItemNaturezaFiscal = new string[] {""} ;
			P002P2_A1984DocumentoItemDevolveVinculo = new bool[] {false} ;
			P002P2_A2154DocumentoItemFiscalBaseICMS = new decimal[1] ;
			P002P2_A2155DocumentoItemFiscalValorICMS = new decimal[1] ;
			P002P2_A1987DocumentoItemCSTICMS = new string[] {""} ;
			P002P2_A1988DocumentoItemOrigemProduto = new short[1] ;
			P002P2_A2156DocumentoItemFiscalBaseIPI = new decimal[1] ;
			P002P2_A1991DocumentoItemAliquotaIPI = new decimal[1] ;
			P002P2_A2157DocumentoItemFiscalValorIPI = new decimal[1] ;
			P002P2_A2158DocumentoItemFiscalBaseIPICalculado = new decimal[1] ;
			P002P2_A1994DocumentoItemAliquotaIPICalculado = new decimal[1] ;
			P002P2_A2159DocumentoItemFiscalValorIPICalculado = new decimal[1] ;
			P002P2_A1996DocumentoItemCSTIPI = new string[] {""} ;
			P002P2_A2160DocumentoItemFiscalBaseISS = new decimal[1] ;
			P002P2_A2161DocumentoItemFiscalValorISS = new decimal[1] ;
			P002P2_A1999DocumentoItemAliquotaIRRF = new decimal[1] ;
			P002P2_A2162DocumentoItemFiscalValorIRRF = new decimal[1] ;
			P002P2_A2163DocumentoItemFiscalBasePIS = new decimal[1] ;
			P002P2_A2002DocumentoItemAliquotaPIS = new decimal[1] ;
			P002P2_A2164DocumentoItemFiscalValorPIS = new decimal[1] ;
			P002P2_A2004DocumentoItemCSTPIS = new string[] {""} ;
			P002P2_A2165DocumentoItemFiscalBaseCOFINS = new decimal[1] ;
			P002P2_A2006DocumentoItemAliquotaCOFINS = new decimal[1] ;
			P002P2_A2166DocumentoItemFiscalValorCOFINS = new decimal[1] ;
			P002P2_A2008DocumentoItemCSTCOFINS = new string[] {""} ;
			P002P2_A2167DocumentoItemFiscalQuantidadeIsentoPISCOFINS = new decimal[1] ;
			P002P2_A2010DocumentoItemAliquotaReducaoBaseST = new decimal[1] ;
			P002P2_A2011DocumentoItemAliquotaICMSUFDestino = new decimal[1] ;
			P002P2_A2085DocumentoItemBaseRetencao = new decimal[1] ;
			P002P2_A2086DocumentoItemAliquotaPISRetido = new decimal[1] ;
			P002P2_A2087DocumentoItemAliquotaCOFINSRetido = new decimal[1] ;
			P002P2_A2088DocumentoItemAliquotaCSLLRetido = new decimal[1] ;
			P002P2_A2089DocumentoItemValorPISRetido = new decimal[1] ;
			P002P2_A2090DocumentoItemValorCOFINSRetido = new decimal[1] ;
			P002P2_A2091DocumentoItemValorCSLLRetido = new decimal[1] ;
			P002P2_A2168DocumentoItemFiscalBaseST = new decimal[1] ;
			P002P2_A1640DocumentoItemValorST = new decimal[1] ;
			P002P2_A1566DocumentoVinculoFuturoComTributacao = new bool[] {false} ;
			P002P2_A2013DocumentoItemAliquotaCreditoSimples = new decimal[1] ;
			P002P2_A2170DocumentoItemFiscalValorCreditoSimples = new decimal[1] ;
			P002P2_A2171DocumentoItemFiscalBaseSTCompra = new decimal[1] ;
			P002P2_A2172DocumentoItemFiscalValorSTCompra = new decimal[1] ;
			P002P2_A2173DocumentoItemFiscalBaseIPICompra = new decimal[1] ;
			P002P2_A2174DocumentoItemFiscalValorIPICompra = new decimal[1] ;
			P002P2_A2175DocumentoItemFiscalValorFreteCompra = new decimal[1] ;
			P002P2_A2020DocumentoItemValorOutrasTaxas = new decimal[1] ;
			P002P2_A2021DocumentoItemEntregaFutura = new string[] {""} ;
			P002P2_n2021DocumentoItemEntregaFutura = new bool[] {false} ;
			P002P2_A2022DocumentoItemRepasseSTInterestadual = new bool[] {false} ;
			P002P2_A2152DocumentoItemFiscalDocumentoDescontoRateado = new decimal[1] ;
			P002P2_A2151DocumentoItemFiscalDocumentoAcrescimoRateado = new decimal[1] ;
			P002P2_A2149DocumentoItemFiscalValorFrete = new decimal[1] ;
			P002P2_A2150DocumentoItemFiscalValorSeguro = new decimal[1] ;
			P002P2_A2023DocumentoItemReferenciaVenda = new string[] {""} ;
			P002P2_A2110DocumentoItemTipoEntregaChave = new string[] {""} ;
			// The date buffer starts at DateTime.MinValue, the same initial value given to
			// A2112DocumentoItemEntregaData further down.
			P002P2_A2112DocumentoItemEntregaData = new DateTime[] {DateTime.MinValue} ;
			P002P2_A2113DocumentoItemPeriodoChave = new string[] {""} ;
			P002P2_A2115DocumentoItemPeriodoCodigo = new string[] {""} ;
			P002P2_A2137DocumentoItemPeriodoNome = new string[] {""} ;
			P002P2_A2111DocumentoItemTipoEntrega = new string[] {""} ;
			P002P2_A2177DocumentoItemFiscalSubsidioFrete = new decimal[1] ;
			P002P2_A2040DocumentoItemDescontoImpresso = new bool[] {false} ;
			P002P2_A2179DocumentoItemFiscalImpostosEstaduais = new decimal[1] ;
			P002P2_A2180DocumentoItemFiscalImpostosMunicipais = new decimal[1] ;
			P002P2_A2031DocumentoItemAliquotaFederal = new decimal[1] ;
			// Row string fields start as "" rather than null. Each one is overwritten from the
			// buffers when a row is read.
			A2034DocumentoItemMontagem = "";
			A2047DocumentoItemTipoMPBem = "";
			A2056DocumentoItemLocalizacao = "";
			A2057DocumentoItemCEST = "";
			A2122DocumentoItemCodigoBeneficioFiscal = "";
			A2094DocumentoItemPromocaoChave = "";
			A1938DocumentoItemTipoICMS = "";
			A1980DocumentoItemSituacaoISS = "";
			A2038DocumentoItemObservacaoFiscal = "";
			A2037DocumentoItemObservacao = "";
			A1864DocumentoItemProdutoChave = "";
			A1867DocumentoItemProduto = "";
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
			A1983DocumentoItemNaturezaFiscal = "";
			A1987DocumentoItemCSTICMS = "";
			A1996DocumentoItemCSTIPI = "";
			A2004DocumentoItemCSTPIS = "";
			A2008DocumentoItemCSTCOFINS = "";
			A2021DocumentoItemEntregaFutura = "";
			A2023DocumentoItemReferenciaVenda = "";
			A2110DocumentoItemTipoEntregaChave = "";
			A2112DocumentoItemEntregaData = DateTime.MinValue;
			A2113DocumentoItemPeriodoChave = "";
			A2115DocumentoItemPeriodoCodigo = "";
			A2137DocumentoItemPeriodoNome = "";
			A2111DocumentoItemTipoEntrega = "";
			// TipoAliquota, AliquotaECF and Observacoes are not cursor columns. They start empty
			// here and are filled for each row in executePrivate, so on the first row the value
			// seeded into GXt_char1 is "".
			A1979DocumentoItemTipoAliquota = "";
			A4086DocumentoItemAliquotaECF = "";
			A2039DocumentoItemObservacoes = "";
			// A placeholder item so the field is non-null before the first row. executePrivate
			// replaces it with a new object for every row, and this placeholder is never added to
			// the result.
			Gxm1sdtexternodocumentoemitidoitem = new SdtSDTExternoDocumentoEmitidoItem(context);
			// Scratch string for the out-parameter calls in executePrivate. Each call copies its
			// value into a field or property right away.
			GXt_char1 = "";
			// Creates the data-store provider, pairing the
			// dpexternoobterdocumentoemitidoitensfiscais__default helper with one array of buffers
			// per cursor; there is one cursor, so one inner array. Buffers are listed by position,
			// so their order must match the columns the cursor returns. Adding or reordering a
			// buffer here without matching that order puts values into the wrong fields.
			pr_default = new DataStoreProvider(context, new dpexternoobterdocumentoemitidoitensfiscais__default(),
				new Object[][] {
					new Object[] {
					P002P2_A2032DocumentoItemAliquotaEstadual, P002P2_A2033DocumentoItemAliquotaMunicipal, P002P2_A2181DocumentoItemFiscalQuantidadePrescrita, P002P2_A2034DocumentoItemMontagem, P002P2_A2042DocumentoItemRetencaoCOFINS, P002P2_A2041DocumentoItemCodigoExcecaoIPI, P002P2_A2198DocumentoItemFiscalValorCOFINSProduto, P002P2_A2182DocumentoItemFiscalValorPISProduto, P002P2_A2045DocumentoItemIsentoPISCOFINS, P002P2_A2046DocumentoItemSubstituidoNacionalmente,
					P002P2_A2047DocumentoItemTipoMPBem, P002P2_n2047DocumentoItemTipoMPBem, P002P2_A2048DocumentoItemCustoAquisicao, P002P2_A2049DocumentoItemValorCustoMarkup, P002P2_A2183DocumentoItemFiscalValorContribuicaoSocial, P002P2_A2184DocumentoItemFiscalPercentualLucro, P002P2_A2185DocumentoItemFiscalValorLucro, P002P2_A2186DocumentoItemFiscalValorComissao, P002P2_A2187DocumentoItemFiscalDespesaOperacional, P002P2_A2188DocumentoItemFiscalDespesaOperacionalFixa,
					P002P2_A2056DocumentoItemLocalizacao, P002P2_A2057DocumentoItemCEST, P002P2_A1989DocumentoItemEnquadramentoIPI, P002P2_A2058DocumentoItemProdutoSugerido, P002P2_A2189DocumentoItemFiscalValorComissaoSugeridos, P002P2_A2063DocumentoItemAliquotaICMSDiferimento, P002P2_A2190DocumentoItemFiscalValorICMSDiferido, P002P2_A2191DocumentoItemFiscalValorICMSSemDiferimento, P002P2_A2192DocumentoItemFiscalBaseICMSDestino, P002P2_A2067DocumentoItemPercentualPartilhaICMSDestino,
					P002P2_A2068DocumentoItemAliquotaPartilhaICMSDestino, P002P2_A2069DocumentoItemAliquotaPartilhaICMSInterestadual, P002P2_A2193DocumentoItemFiscalValorICMSDestino, P002P2_A2194DocumentoItemFiscalValorICMSOrigem, P002P2_A2073DocumentoItemPercentualFundoPobrezaDestino, P002P2_A2195DocumentoItemFiscalValorICMSFundoPobrezaDestino, P002P2_A2138DocumentoItemExigibilidadeISSQN, P002P2_A2072DocumentoItemBaseFCPDestino, P002P2_A2083DocumentoItemValorFCPRetido, P002P2_A2082DocumentoItemPercentualFCPRetido,
					P002P2_A2081DocumentoItemBaseFCPRetido, P002P2_A2078DocumentoItemBaseFCPST, P002P2_A2079DocumentoItemValorFCPST, P002P2_A2080DocumentoItemPercentualFCPST, P002P2_A2084DocumentoItemAliquotaConsumidorFinal, P002P2_A2076DocumentoItemValorFCPOrigem, P002P2_A2077DocumentoItemPercentualFCPOrigem, P002P2_A2075DocumentoItemBaseFCPOrigem, P002P2_A2105DocumentoItemReducaoICMSEfetivo, P002P2_A2106DocumentoItemBaseICMSEfetivo,
					P002P2_A2107DocumentoItemAliquotaICMSEfetivo, P002P2_A2108DocumentoItemValorICMSEfetivo, P002P2_A2121DocumentoItemValorICMSUltimaCompra, P002P2_A2122DocumentoItemCodigoBeneficioFiscal, P002P2_A2123DocumentoItemValorICMSDesonerado, P002P2_A2124DocumentoItemMotivoDesoneracao, P002P2_A2094DocumentoItemPromocaoChave, P002P2_A171DocumentoItemFiscalItemId, P002P2_A1938DocumentoItemTipoICMS, P002P2_A1980DocumentoItemSituacaoISS,
					P002P2_A1937DocumentoItemTipoProduto, P002P2_A1977DocumentoItemAliquotaReducao, P002P2_A1982DocumentoItemAliquotaISS, P002P2_A1981DocumentoItemAliquotaICMS, P002P2_A2038DocumentoItemObservacaoFiscal, P002P2_A2037DocumentoItemObservacao, P002P2_A2178DocumentoItemFiscalImpostosFederais, P002P2_A2148DocumentoItemFiscalValorTotal, P002P2_A14DocumentoId, P002P2_A15DocumentoItemId,
					P002P2_A152DocumentoItemTipoEntregaId, P002P2_n152DocumentoItemTipoEntregaId, P002P2_A162DocumentoItemProdutoId, P002P2_A157DocumentoItemPromocaoId, P002P2_n157DocumentoItemPromocaoId, P002P2_A151DocumentoItemPeriodoId, P002P2_n151DocumentoItemPeriodoId, P002P2_A1973DocumentoItemSituacao, P002P2_A170DocumentoItemFiscalId, P002P2_A1864DocumentoItemProdutoChave,
					P002P2_A1867DocumentoItemProduto, P002P2_A2142DocumentoItemFiscalPesoLiquido, P002P2_A2143DocumentoItemFiscalPesoBruto, P002P2_A1932DocumentoItemMVA, P002P2_A1868DocumentoItemProdutoNCM, P002P2_A1908DocumentoItemProdutoKit, P002P2_A1876DocumentoItemProdutoReferencia, P002P2_A1877DocumentoItemProdutoReferenciaBasica, P002P2_A1879DocumentoItemProdutoDivisao, P002P2_A1881DocumentoItemProdutoSubDivisao,
					P002P2_A1883DocumentoItemProdutoNomeDivisao, P002P2_A1885DocumentoItemProdutoNomeSubDivisao, P002P2_A1931DocumentoItemReferencia, P002P2_A1872DocumentoItemProdutoCodigoServico, P002P2_A4275DocumentoItemCodigoFiscal, P002P2_A1939DocumentoItemCalculoST, P002P2_A1954DocumentoItemUnidade, P002P2_A2144DocumentoItemFiscalQuantidade, P002P2_A1959DocumentoItemValorUnitario, P002P2_A1955DocumentoItemUnidadeEmbalagem,
					P002P2_A2145DocumentoItemFiscalQuantidadeEmbalagem, P002P2_A2153DocumentoItemFiscalDescontoPromocional, P002P2_A2146DocumentoItemFiscalDesconto, P002P2_A2147DocumentoItemFiscalAcrescimo, P002P2_A1971DocumentoItemFormadorPreco, P002P2_A1972DocumentoItemCodigoExterno, P002P2_A1975DocumentoItemLancaEstoque, P002P2_A1983DocumentoItemNaturezaFiscal, P002P2_A1984DocumentoItemDevolveVinculo, P002P2_A2154DocumentoItemFiscalBaseICMS,
					P002P2_A2155DocumentoItemFiscalValorICMS, P002P2_A1987DocumentoItemCSTICMS, P002P2_A1988DocumentoItemOrigemProduto, P002P2_A2156DocumentoItemFiscalBaseIPI, P002P2_A1991DocumentoItemAliquotaIPI, P002P2_A2157DocumentoItemFiscalValorIPI, P002P2_A2158DocumentoItemFiscalBaseIPICalculado, P002P2_A1994DocumentoItemAliquotaIPICalculado, P002P2_A2159DocumentoItemFiscalValorIPICalculado, P002P2_A1996DocumentoItemCSTIPI,
					P002P2_A2160DocumentoItemFiscalBaseISS, P002P2_A2161DocumentoItemFiscalValorISS, P002P2_A1999DocumentoItemAliquotaIRRF, P002P2_A2162DocumentoItemFiscalValorIRRF, P002P2_A2163DocumentoItemFiscalBasePIS, P002P2_A2002DocumentoItemAliquotaPIS, P002P2_A2164DocumentoItemFiscalValorPIS, P002P2_A2004DocumentoItemCSTPIS, P002P2_A2165DocumentoItemFiscalBaseCOFINS, P002P2_A2006DocumentoItemAliquotaCOFINS,
					P002P2_A2166DocumentoItemFiscalValorCOFINS, P002P2_A2008DocumentoItemCSTCOFINS, P002P2_A2167DocumentoItemFiscalQuantidadeIsentoPISCOFINS, P002P2_A2010DocumentoItemAliquotaReducaoBaseST, P002P2_A2011DocumentoItemAliquotaICMSUFDestino, P002P2_A2085DocumentoItemBaseRetencao, P002P2_A2086DocumentoItemAliquotaPISRetido, P002P2_A2087DocumentoItemAliquotaCOFINSRetido, P002P2_A2088DocumentoItemAliquotaCSLLRetido, P002P2_A2089DocumentoItemValorPISRetido,
					P002P2_A2090DocumentoItemValorCOFINSRetido, P002P2_A2091DocumentoItemValorCSLLRetido, P002P2_A2168DocumentoItemFiscalBaseST, P002P2_A1640DocumentoItemValorST, P002P2_A1566DocumentoVinculoFuturoComTributacao, P002P2_A2013DocumentoItemAliquotaCreditoSimples, P002P2_A2170DocumentoItemFiscalValorCreditoSimples, P002P2_A2171DocumentoItemFiscalBaseSTCompra, P002P2_A2172DocumentoItemFiscalValorSTCompra, P002P2_A2173DocumentoItemFiscalBaseIPICompra,
					P002P2_A2174DocumentoItemFiscalValorIPICompra, P002P2_A2175DocumentoItemFiscalValorFreteCompra, P002P2_A2020DocumentoItemValorOutrasTaxas, P002P2_A2021DocumentoItemEntregaFutura, P002P2_n2021DocumentoItemEntregaFutura, P002P2_A2022DocumentoItemRepasseSTInterestadual, P002P2_A2152DocumentoItemFiscalDocumentoDescontoRateado, P002P2_A2151DocumentoItemFiscalDocumentoAcrescimoRateado, P002P2_A2149DocumentoItemFiscalValorFrete, P002P2_A2150DocumentoItemFiscalValorSeguro,
					P002P2_A2023DocumentoItemReferenciaVenda, P002P2_A2110DocumentoItemTipoEntregaChave, P002P2_A2112DocumentoItemEntregaData, P002P2_A2113DocumentoItemPeriodoChave, P002P2_A2115DocumentoItemPeriodoCodigo, P002P2_A2137DocumentoItemPeriodoNome, P002P2_A2111DocumentoItemTipoEntrega, P002P2_A2177DocumentoItemFiscalSubsidioFrete, P002P2_A2040DocumentoItemDescontoImpresso, P002P2_A2179DocumentoItemFiscalImpostosEstaduais,
					P002P2_A2180DocumentoItemFiscalImpostosMunicipais, P002P2_A2031DocumentoItemAliquotaFederal
					}
				}
			);
			/* GeneXus formulas */
			context.Gx_err = 0;
		}

		/// <summary>
		/// Transaction type from aP1. It is used for the cursor's dynamic parameters and for both
		/// CST conversions.
		/// </summary>
		private short AV6TransacaoTipo ;
		private decimal A1977DocumentoItemAliquotaReducao ;
		private short A2041DocumentoItemCodigoExcecaoIPI ;
		private short A1989DocumentoItemEnquadramentoIPI ;
		private short A2138DocumentoItemExigibilidadeISSQN ;
		private short A2124DocumentoItemMotivoDesoneracao ;
		private short A15DocumentoItemId ;
		private short A1988DocumentoItemOrigemProduto ;
		/// <summary>
		/// Document id from aP0. It is bound as the first value when cursor 0 opens and is also
		/// passed among the dynamic parameters.
		/// </summary>
		private long AV5DocumentoId ;
		/// <summary>
		/// Fields named A plus a number hold the current row's columns and are overwritten on every
		/// row. In the loop body each one is assigned before it is read, so the output of one row
		/// does not depend on values left over from the previous row.
		/// </summary>
		private long A170DocumentoItemFiscalId ;
		private long A171DocumentoItemFiscalItemId ;
		private long A14DocumentoId ;
		private long A152DocumentoItemTipoEntregaId ;
		private long A1872DocumentoItemProdutoCodigoServico ;
		private long A162DocumentoItemProdutoId ;
		private long A157DocumentoItemPromocaoId ;
		private long A151DocumentoItemPeriodoId ;
		/// <summary>
		/// Rates, bases and amounts are decimal, so the sums, products and division in
		/// executePrivate use decimal arithmetic. The comparisons with Convert.ToDecimal(1) and
		/// Convert.ToDecimal(0) test the packaging quantity in the same type.
		/// </summary>
		private decimal A2032DocumentoItemAliquotaEstadual ;
		private decimal A2033DocumentoItemAliquotaMunicipal ;
		private decimal A2181DocumentoItemFiscalQuantidadePrescrita ;
		private decimal A2198DocumentoItemFiscalValorCOFINSProduto ;
		private decimal A2182DocumentoItemFiscalValorPISProduto ;
		private decimal A2048DocumentoItemCustoAquisicao ;
		private decimal A2049DocumentoItemValorCustoMarkup ;
		private decimal A2183DocumentoItemFiscalValorContribuicaoSocial ;
		private decimal A2184DocumentoItemFiscalPercentualLucro ;
		private decimal A2185DocumentoItemFiscalValorLucro ;
		private decimal A2186DocumentoItemFiscalValorComissao ;
		private decimal A2187DocumentoItemFiscalDespesaOperacional ;
		private decimal A2188DocumentoItemFiscalDespesaOperacionalFixa ;
		private decimal A2189DocumentoItemFiscalValorComissaoSugeridos ;
		private decimal A2063DocumentoItemAliquotaICMSDiferimento ;
		private decimal A2190DocumentoItemFiscalValorICMSDiferido ;
		private decimal A2191DocumentoItemFiscalValorICMSSemDiferimento ;
		private decimal A2192DocumentoItemFiscalBaseICMSDestino ;
		private decimal A2067DocumentoItemPercentualPartilhaICMSDestino ;
		private decimal A2068DocumentoItemAliquotaPartilhaICMSDestino ;
		private decimal A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
		private decimal A2193DocumentoItemFiscalValorICMSDestino ;
		private decimal A2194DocumentoItemFiscalValorICMSOrigem ;
		private decimal A2073DocumentoItemPercentualFundoPobrezaDestino ;
		private decimal A2195DocumentoItemFiscalValorICMSFundoPobrezaDestino ;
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
		private decimal A1982DocumentoItemAliquotaISS ;
		private decimal A1981DocumentoItemAliquotaICMS ;
		private decimal A2178DocumentoItemFiscalImpostosFederais ;
		private decimal A2148DocumentoItemFiscalValorTotal ;
		private decimal A2142DocumentoItemFiscalPesoLiquido ;
		private decimal A2143DocumentoItemFiscalPesoBruto ;
		private decimal A1932DocumentoItemMVA ;
		private decimal A2144DocumentoItemFiscalQuantidade ;
		private decimal A1959DocumentoItemValorUnitario ;
		private decimal A2145DocumentoItemFiscalQuantidadeEmbalagem ;
		private decimal A2153DocumentoItemFiscalDescontoPromocional ;
		private decimal A2146DocumentoItemFiscalDesconto ;
		private decimal A2147DocumentoItemFiscalAcrescimo ;
		private decimal A2154DocumentoItemFiscalBaseICMS ;
		private decimal A2155DocumentoItemFiscalValorICMS ;
		private decimal A2156DocumentoItemFiscalBaseIPI ;
		private decimal A1991DocumentoItemAliquotaIPI ;
		private decimal A2157DocumentoItemFiscalValorIPI ;
		private decimal A2158DocumentoItemFiscalBaseIPICalculado ;
		private decimal A1994DocumentoItemAliquotaIPICalculado ;
		private decimal A2159DocumentoItemFiscalValorIPICalculado ;
		private decimal A2160DocumentoItemFiscalBaseISS ;
		private decimal A2161DocumentoItemFiscalValorISS ;
		private decimal A1999DocumentoItemAliquotaIRRF ;
		private decimal A2162DocumentoItemFiscalValorIRRF ;
		private decimal A2163DocumentoItemFiscalBasePIS ;
		private decimal A2002DocumentoItemAliquotaPIS ;
		private decimal A2164DocumentoItemFiscalValorPIS ;
		private decimal A2165DocumentoItemFiscalBaseCOFINS ;
		private decimal A2006DocumentoItemAliquotaCOFINS ;
		private decimal A2166DocumentoItemFiscalValorCOFINS ;
		private decimal A2167DocumentoItemFiscalQuantidadeIsentoPISCOFINS ;
		private decimal A2010DocumentoItemAliquotaReducaoBaseST ;
		private decimal A2011DocumentoItemAliquotaICMSUFDestino ;
		private decimal A2085DocumentoItemBaseRetencao ;
		private decimal A2086DocumentoItemAliquotaPISRetido ;
		private decimal A2087DocumentoItemAliquotaCOFINSRetido ;
		private decimal A2088DocumentoItemAliquotaCSLLRetido ;
		private decimal A2089DocumentoItemValorPISRetido ;
		private decimal A2090DocumentoItemValorCOFINSRetido ;
		private decimal A2091DocumentoItemValorCSLLRetido ;
		private decimal A2168DocumentoItemFiscalBaseST ;
		private decimal A1640DocumentoItemValorST ;
		private decimal A2013DocumentoItemAliquotaCreditoSimples ;
		private decimal A2170DocumentoItemFiscalValorCreditoSimples ;
		private decimal A2171DocumentoItemFiscalBaseSTCompra ;
		private decimal A2172DocumentoItemFiscalValorSTCompra ;
		private decimal A2173DocumentoItemFiscalBaseIPICompra ;
		private decimal A2174DocumentoItemFiscalValorIPICompra ;
		private decimal A2175DocumentoItemFiscalValorFreteCompra ;
		private decimal A2020DocumentoItemValorOutrasTaxas ;
		private decimal A2152DocumentoItemFiscalDocumentoDescontoRateado ;
		private decimal A2151DocumentoItemFiscalDocumentoAcrescimoRateado ;
		private decimal A2149DocumentoItemFiscalValorFrete ;
		private decimal A2150DocumentoItemFiscalValorSeguro ;
		private decimal A2177DocumentoItemFiscalSubsidioFrete ;
		private decimal A2179DocumentoItemFiscalImpostosEstaduais ;
		private decimal A2180DocumentoItemFiscalImpostosMunicipais ;
		private decimal A2031DocumentoItemAliquotaFederal ;
		/// <summary>
		/// These two decimals are computed rather than read from the cursor. The net value equals
		/// the fiscal total, and total taxes are federal + state + municipal; for example 3.10 +
		/// 1.50 + 0.40 gives 5.00.
		/// </summary>
		private decimal A2196DocumentoItemFiscalValorLiquido ;
		private decimal A2197DocumentoItemFiscalImpostosTotais ;
		private string scmdbuf ;
		private string A1973DocumentoItemSituacao ;
		private string A1937DocumentoItemTipoProduto ;
		private string A1939DocumentoItemCalculoST ;
		private string A1954DocumentoItemUnidade ;
		private string A1955DocumentoItemUnidadeEmbalagem ;
		private string A1983DocumentoItemNaturezaFiscal ;
		private string A2004DocumentoItemCSTPIS ;
		private string A2008DocumentoItemCSTCOFINS ;
		private string A2115DocumentoItemPeriodoCodigo ;
		/// <summary>
		/// Holds the tipoaliquota result for the current row. obteraliquotaecf reads it, and it is
		/// copied unchanged to Tipoaliquota on the output item.
		/// </summary>
		private string A1979DocumentoItemTipoAliquota ;
		/// <summary>
		/// Shared scratch for every out-string call in the loop. Its value is copied into a field
		/// or property right after each call, so nothing relies on it between calls.
		/// </summary>
		private string GXt_char1 ;
		private DateTime A2112DocumentoItemEntregaData ;
		/// <summary>
		/// Input aP3. It affects only the ST split (Valorst, Valorfuturost, Valoroutrastaxas), and
		/// only for rows where A1566DocumentoVinculoFuturoComTributacao is true.
		/// </summary>
		private bool AV7Sefaz ;
		private bool A2042DocumentoItemRetencaoCOFINS ;
		private bool A2045DocumentoItemIsentoPISCOFINS ;
		private bool A2046DocumentoItemSubstituidoNacionalmente ;
		/// <summary>
		/// n-prefixed flags come from the matching n buffers and mark that the same-named column
		/// was null for the current row.
		/// </summary>
		private bool n2047DocumentoItemTipoMPBem ;
		private bool A2058DocumentoItemProdutoSugerido ;
		private bool n152DocumentoItemTipoEntregaId ;
		private bool n157DocumentoItemPromocaoId ;
		private bool n151DocumentoItemPeriodoId ;
		/// <summary>
		/// True for kit products. When true, the output NCM is replaced by "00000000".
		/// </summary>
		private bool A1908DocumentoItemProdutoKit ;
		private bool A1984DocumentoItemDevolveVinculo ;
		/// <summary>
		/// A document-level flag read with every item row. Together with AV7Sefaz it decides where
		/// the item's ST value is reported.
		/// </summary>
		private bool A1566DocumentoVinculoFuturoComTributacao ;
		private bool n2021DocumentoItemEntregaFutura ;
		private bool A2022DocumentoItemRepasseSTInterestadual ;
		private bool A2040DocumentoItemDescontoImpresso ;
		private string A2038DocumentoItemObservacaoFiscal ;
		private string A2037DocumentoItemObservacao ;
		/// <summary>
		/// Joined note built for each row from A2037 and A2038 with an optional CR LF between them.
		/// It is then placed inside the output Observacao after the external code.
		/// </summary>
		private string A2039DocumentoItemObservacoes ;
		/// <summary>
		/// Product type from aP2. It is bound as the second cursor value and also passed to
		/// dynParam.
		/// </summary>
		private string AV8TipoProduto ;
		private string A2034DocumentoItemMontagem ;
		private string A2047DocumentoItemTipoMPBem ;
		private string A2056DocumentoItemLocalizacao ;
		private string A2057DocumentoItemCEST ;
		private string A2122DocumentoItemCodigoBeneficioFiscal ;
		private string A2094DocumentoItemPromocaoChave ;
		private string A1938DocumentoItemTipoICMS ;
		private string A1980DocumentoItemSituacaoISS ;
		private string A1864DocumentoItemProdutoChave ;
		private string A1867DocumentoItemProduto ;
		private string A1868DocumentoItemProdutoNCM ;
		private string A1876DocumentoItemProdutoReferencia ;
		private string A1877DocumentoItemProdutoReferenciaBasica ;
		private string A1879DocumentoItemProdutoDivisao ;
		private string A1881DocumentoItemProdutoSubDivisao ;
		private string A1883DocumentoItemProdutoNomeDivisao ;
		private string A1885DocumentoItemProdutoNomeSubDivisao ;
		private string A1931DocumentoItemReferencia ;
		private string A4275DocumentoItemCodigoFiscal ;
		private string A1971DocumentoItemFormadorPreco ;
		private string A1972DocumentoItemCodigoExterno ;
		private string A1975DocumentoItemLancaEstoque ;
		private string A1987DocumentoItemCSTICMS ;
		private string A1996DocumentoItemCSTIPI ;
		private string A2021DocumentoItemEntregaFutura ;
		private string A2023DocumentoItemReferenciaVenda ;
		private string A2110DocumentoItemTipoEntregaChave ;
		private string A2113DocumentoItemPeriodoChave ;
		private string A2137DocumentoItemPeriodoNome ;
		private string A2111DocumentoItemTipoEntrega ;
		private string A4086DocumentoItemAliquotaECF ;
		/// <summary>
		/// Default data store, looked up by name from the context in both constructors.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Created in initialize, and null until initialize runs. executePrivate uses it to set
		/// dynamic parameters, open, read, check the status of and close cursor 0.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element output buffers for cursor 0. They hold the current row, and executePrivate
		/// copies index 0 into the matching A field. Their position in initialize's registration
		/// list is what ties each buffer to a column.
		/// </summary>
		private decimal[] P002P2_A2032DocumentoItemAliquotaEstadual ;
		private decimal[] P002P2_A2033DocumentoItemAliquotaMunicipal ;
		private decimal[] P002P2_A2181DocumentoItemFiscalQuantidadePrescrita ;
		private string[] P002P2_A2034DocumentoItemMontagem ;
		private bool[] P002P2_A2042DocumentoItemRetencaoCOFINS ;
		private short[] P002P2_A2041DocumentoItemCodigoExcecaoIPI ;
		private decimal[] P002P2_A2198DocumentoItemFiscalValorCOFINSProduto ;
		private decimal[] P002P2_A2182DocumentoItemFiscalValorPISProduto ;
		private bool[] P002P2_A2045DocumentoItemIsentoPISCOFINS ;
		private bool[] P002P2_A2046DocumentoItemSubstituidoNacionalmente ;
		private string[] P002P2_A2047DocumentoItemTipoMPBem ;
		private bool[] P002P2_n2047DocumentoItemTipoMPBem ;
		private decimal[] P002P2_A2048DocumentoItemCustoAquisicao ;
		private decimal[] P002P2_A2049DocumentoItemValorCustoMarkup ;
		private decimal[] P002P2_A2183DocumentoItemFiscalValorContribuicaoSocial ;
		private decimal[] P002P2_A2184DocumentoItemFiscalPercentualLucro ;
		private decimal[] P002P2_A2185DocumentoItemFiscalValorLucro ;
		private decimal[] P002P2_A2186DocumentoItemFiscalValorComissao ;
		private decimal[] P002P2_A2187DocumentoItemFiscalDespesaOperacional ;
		private decimal[] P002P2_A2188DocumentoItemFiscalDespesaOperacionalFixa ;
		private string[] P002P2_A2056DocumentoItemLocalizacao ;
		private string[] P002P2_A2057DocumentoItemCEST ;
		private short[] P002P2_A1989DocumentoItemEnquadramentoIPI ;
		private bool[] P002P2_A2058DocumentoItemProdutoSugerido ;
		private decimal[] P002P2_A2189DocumentoItemFiscalValorComissaoSugeridos ;
		private decimal[] P002P2_A2063DocumentoItemAliquotaICMSDiferimento ;
		private decimal[] P002P2_A2190DocumentoItemFiscalValorICMSDiferido ;
		private decimal[] P002P2_A2191DocumentoItemFiscalValorICMSSemDiferimento ;
		private decimal[] P002P2_A2192DocumentoItemFiscalBaseICMSDestino ;
		private decimal[] P002P2_A2067DocumentoItemPercentualPartilhaICMSDestino ;
		private decimal[] P002P2_A2068DocumentoItemAliquotaPartilhaICMSDestino ;
		private decimal[] P002P2_A2069DocumentoItemAliquotaPartilhaICMSInterestadual ;
		private decimal[] P002P2_A2193DocumentoItemFiscalValorICMSDestino ;
		private decimal[] P002P2_A2194DocumentoItemFiscalValorICMSOrigem ;
		private decimal[] P002P2_A2073DocumentoItemPercentualFundoPobrezaDestino ;
		private decimal[] P002P2_A2195DocumentoItemFiscalValorICMSFundoPobrezaDestino ;
		private short[] P002P2_A2138DocumentoItemExigibilidadeISSQN ;
		private decimal[] P002P2_A2072DocumentoItemBaseFCPDestino ;
		private decimal[] P002P2_A2083DocumentoItemValorFCPRetido ;
		private decimal[] P002P2_A2082DocumentoItemPercentualFCPRetido ;
		private decimal[] P002P2_A2081DocumentoItemBaseFCPRetido ;
		private decimal[] P002P2_A2078DocumentoItemBaseFCPST ;
		private decimal[] P002P2_A2079DocumentoItemValorFCPST ;
		private decimal[] P002P2_A2080DocumentoItemPercentualFCPST ;
		private decimal[] P002P2_A2084DocumentoItemAliquotaConsumidorFinal ;
		private decimal[] P002P2_A2076DocumentoItemValorFCPOrigem ;
		private decimal[] P002P2_A2077DocumentoItemPercentualFCPOrigem ;
		private decimal[] P002P2_A2075DocumentoItemBaseFCPOrigem ;
		private decimal[] P002P2_A2105DocumentoItemReducaoICMSEfetivo ;
		private decimal[] P002P2_A2106DocumentoItemBaseICMSEfetivo ;
		private decimal[] P002P2_A2107DocumentoItemAliquotaICMSEfetivo ;
		private decimal[] P002P2_A2108DocumentoItemValorICMSEfetivo ;
		private decimal[] P002P2_A2121DocumentoItemValorICMSUltimaCompra ;
		private string[] P002P2_A2122DocumentoItemCodigoBeneficioFiscal ;
		private decimal[] P002P2_A2123DocumentoItemValorICMSDesonerado ;
		private short[] P002P2_A2124DocumentoItemMotivoDesoneracao ;
		private string[] P002P2_A2094DocumentoItemPromocaoChave ;
		private long[] P002P2_A171DocumentoItemFiscalItemId ;
		private string[] P002P2_A1938DocumentoItemTipoICMS ;
		private string[] P002P2_A1980DocumentoItemSituacaoISS ;
		private string[] P002P2_A1937DocumentoItemTipoProduto ;
		private decimal[] P002P2_A1977DocumentoItemAliquotaReducao ;
		private decimal[] P002P2_A1982DocumentoItemAliquotaISS ;
		private decimal[] P002P2_A1981DocumentoItemAliquotaICMS ;
		private string[] P002P2_A2038DocumentoItemObservacaoFiscal ;
		private string[] P002P2_A2037DocumentoItemObservacao ;
		private decimal[] P002P2_A2178DocumentoItemFiscalImpostosFederais ;
		private decimal[] P002P2_A2148DocumentoItemFiscalValorTotal ;
		private long[] P002P2_A14DocumentoId ;
		private short[] P002P2_A15DocumentoItemId ;
		private long[] P002P2_A152DocumentoItemTipoEntregaId ;
		private bool[] P002P2_n152DocumentoItemTipoEntregaId ;
		private long[] P002P2_A162DocumentoItemProdutoId ;
		private long[] P002P2_A157DocumentoItemPromocaoId ;
		private bool[] P002P2_n157DocumentoItemPromocaoId ;
		private long[] P002P2_A151DocumentoItemPeriodoId ;
		private bool[] P002P2_n151DocumentoItemPeriodoId ;
		private string[] P002P2_A1973DocumentoItemSituacao ;
		private long[] P002P2_A170DocumentoItemFiscalId ;
		private string[] P002P2_A1864DocumentoItemProdutoChave ;
		private string[] P002P2_A1867DocumentoItemProduto ;
		private decimal[] P002P2_A2142DocumentoItemFiscalPesoLiquido ;
		private decimal[] P002P2_A2143DocumentoItemFiscalPesoBruto ;
		private decimal[] P002P2_A1932DocumentoItemMVA ;
		private string[] P002P2_A1868DocumentoItemProdutoNCM ;
		private bool[] P002P2_A1908DocumentoItemProdutoKit ;
		private string[] P002P2_A1876DocumentoItemProdutoReferencia ;
		private string[] P002P2_A1877DocumentoItemProdutoReferenciaBasica ;
		private string[] P002P2_A1879DocumentoItemProdutoDivisao ;
		private string[] P002P2_A1881DocumentoItemProdutoSubDivisao ;
		private string[] P002P2_A1883DocumentoItemProdutoNomeDivisao ;
		private string[] P002P2_A1885DocumentoItemProdutoNomeSubDivisao ;
		private string[] P002P2_A1931DocumentoItemReferencia ;
		private long[] P002P2_A1872DocumentoItemProdutoCodigoServico ;
		private string[] P002P2_A4275DocumentoItemCodigoFiscal ;
		private string[] P002P2_A1939DocumentoItemCalculoST ;
		private string[] P002P2_A1954DocumentoItemUnidade ;
		private decimal[] P002P2_A2144DocumentoItemFiscalQuantidade ;
		private decimal[] P002P2_A1959DocumentoItemValorUnitario ;
		private string[] P002P2_A1955DocumentoItemUnidadeEmbalagem ;
		private decimal[] P002P2_A2145DocumentoItemFiscalQuantidadeEmbalagem ;
		private decimal[] P002P2_A2153DocumentoItemFiscalDescontoPromocional ;
		private decimal[] P002P2_A2146DocumentoItemFiscalDesconto ;
		private decimal[] P002P2_A2147DocumentoItemFiscalAcrescimo ;
		private string[] P002P2_A1971DocumentoItemFormadorPreco ;
		private string[] P002P2_A1972DocumentoItemCodigoExterno ;
		private string[] P002P2_A1975DocumentoItemLancaEstoque ;
		private string[] P002P2_A1983DocumentoItemNaturezaFiscal ;
		private bool[] P002P2_A1984DocumentoItemDevolveVinculo ;
		private decimal[] P002P2_A2154DocumentoItemFiscalBaseICMS ;
		private decimal[] P002P2_A2155DocumentoItemFiscalValorICMS ;
		private string[] P002P2_A1987DocumentoItemCSTICMS ;
		private short[] P002P2_A1988DocumentoItemOrigemProduto ;
		private decimal[] P002P2_A2156DocumentoItemFiscalBaseIPI ;
		private decimal[] P002P2_A1991DocumentoItemAliquotaIPI ;
		private decimal[] P002P2_A2157DocumentoItemFiscalValorIPI ;
		private decimal[] P002P2_A2158DocumentoItemFiscalBaseIPICalculado ;
		private decimal[] P002P2_A1994DocumentoItemAliquotaIPICalculado ;
		private decimal[] P002P2_A2159DocumentoItemFiscalValorIPICalculado ;
		private string[] P002P2_A1996DocumentoItemCSTIPI ;
		private decimal[] P002P2_A2160DocumentoItemFiscalBaseISS ;
		private decimal[] P002P2_A2161DocumentoItemFiscalValorISS ;
		private decimal[] P002P2_A1999DocumentoItemAliquotaIRRF ;
		private decimal[] P002P2_A2162DocumentoItemFiscalValorIRRF ;
		private decimal[] P002P2_A2163DocumentoItemFiscalBasePIS ;
		private decimal[] P002P2_A2002DocumentoItemAliquotaPIS ;
		private decimal[] P002P2_A2164DocumentoItemFiscalValorPIS ;
		private string[] P002P2_A2004DocumentoItemCSTPIS ;
		private decimal[] P002P2_A2165DocumentoItemFiscalBaseCOFINS ;
		private decimal[] P002P2_A2006DocumentoItemAliquotaCOFINS ;
		private decimal[] P002P2_A2166DocumentoItemFiscalValorCOFINS ;
		private string[] P002P2_A2008DocumentoItemCSTCOFINS ;
		private decimal[] P002P2_A2167DocumentoItemFiscalQuantidadeIsentoPISCOFINS ;
		private decimal[] P002P2_A2010DocumentoItemAliquotaReducaoBaseST ;
		private decimal[] P002P2_A2011DocumentoItemAliquotaICMSUFDestino ;
		private decimal[] P002P2_A2085DocumentoItemBaseRetencao ;
		private decimal[] P002P2_A2086DocumentoItemAliquotaPISRetido ;
		private decimal[] P002P2_A2087DocumentoItemAliquotaCOFINSRetido ;
		private decimal[] P002P2_A2088DocumentoItemAliquotaCSLLRetido ;
		private decimal[] P002P2_A2089DocumentoItemValorPISRetido ;
		private decimal[] P002P2_A2090DocumentoItemValorCOFINSRetido ;
		private decimal[] P002P2_A2091DocumentoItemValorCSLLRetido ;
		private decimal[] P002P2_A2168DocumentoItemFiscalBaseST ;
		private decimal[] P002P2_A1640DocumentoItemValorST ;
		private bool[] P002P2_A1566DocumentoVinculoFuturoComTributacao ;
		private decimal[] P002P2_A2013DocumentoItemAliquotaCreditoSimples ;
		private decimal[] P002P2_A2170DocumentoItemFiscalValorCreditoSimples ;
		private decimal[] P002P2_A2171DocumentoItemFiscalBaseSTCompra ;
		private decimal[] P002P2_A2172DocumentoItemFiscalValorSTCompra ;
		private decimal[] P002P2_A2173DocumentoItemFiscalBaseIPICompra ;
		private decimal[] P002P2_A2174DocumentoItemFiscalValorIPICompra ;
		private decimal[] P002P2_A2175DocumentoItemFiscalValorFreteCompra ;
		private decimal[] P002P2_A2020DocumentoItemValorOutrasTaxas ;
		private string[] P002P2_A2021DocumentoItemEntregaFutura ;
		private bool[] P002P2_n2021DocumentoItemEntregaFutura ;
		private bool[] P002P2_A2022DocumentoItemRepasseSTInterestadual ;
		private decimal[] P002P2_A2152DocumentoItemFiscalDocumentoDescontoRateado ;
		private decimal[] P002P2_A2151DocumentoItemFiscalDocumentoAcrescimoRateado ;
		private decimal[] P002P2_A2149DocumentoItemFiscalValorFrete ;
		private decimal[] P002P2_A2150DocumentoItemFiscalValorSeguro ;
		private string[] P002P2_A2023DocumentoItemReferenciaVenda ;
		private string[] P002P2_A2110DocumentoItemTipoEntregaChave ;
		private DateTime[] P002P2_A2112DocumentoItemEntregaData ;
		private string[] P002P2_A2113DocumentoItemPeriodoChave ;
		private string[] P002P2_A2115DocumentoItemPeriodoCodigo ;
		private string[] P002P2_A2137DocumentoItemPeriodoNome ;
		private string[] P002P2_A2111DocumentoItemTipoEntrega ;
		private decimal[] P002P2_A2177DocumentoItemFiscalSubsidioFrete ;
		private bool[] P002P2_A2040DocumentoItemDescontoImpresso ;
		private decimal[] P002P2_A2179DocumentoItemFiscalImpostosEstaduais ;
		private decimal[] P002P2_A2180DocumentoItemFiscalImpostosMunicipais ;
		private decimal[] P002P2_A2031DocumentoItemAliquotaFederal ;
		/// <summary>
		/// Target of the out argument when executeUdp calls execute. After that call it refers to
		/// the same collection as Gxm2rootcol.
		/// </summary>
		private GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem> aP4_Gxm2rootcol ;
		/// <summary>
		/// Result collection, created new by execute or, on the new instance, by executeSubmit.
		/// executePrivate adds one item per cursor row.
		/// </summary>
		private GXBaseCollection<SdtSDTExternoDocumentoEmitidoItem> Gxm2rootcol ;
		/// <summary>
		/// The item being filled for the current row. It is replaced by a new object at the start
		/// of each row's output step.
		/// </summary>
		private SdtSDTExternoDocumentoEmitidoItem Gxm1sdtexternodocumentoemitidoitem ;
	}

}
