/*
 * Reads the financial records that match the transaction, caixa, meio and meio-type inputs through
 * cursor 0 of the "Default" data store, and returns them as a collection of
 * SdtSDTTransacaoFinanceiro items. For each fetched row it derives debit, credit and total
 * amounts, gets a lancamentos amount from valorlancamentofinanceiro, computes three yes/no flags,
 * and adds one item to the collection. Callers use execute (out parameter), executeUdp (return
 * value) or executeSubmit (run through Submit on a new instance). Every path calls initialize
 * before executePrivate, because initialize creates the data store provider and the row buffers
 * that executePrivate reads. executePrivate ends with cleanup, which closes connections only for
 * an instance that built its own context.
 */
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	/// <summary>
	/// Procedure object: the filter inputs, the current row and the result collection are all
	/// instance fields, so one instance serves one run at a time.
	/// </summary>
	public class dpobterfinanceiros : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: creates and owns a fresh context, so IsMain is true and cleanup
		/// will close that context's connections when the run ends.
		/// </summary>
		public dpobterfinanceiros( )
		{
			context = new GxContext( );
			// The data stores must be loaded into the new context before GetDataStore("Default")
			// can find one.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BackOfficeDS", true);
		}

		/// <summary>
		/// Nested-call constructor: reuses the caller's context, and IsMain is false so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public dpobterfinanceiros( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Synchronous entry point: copies the six inputs into fields, starts an empty result
		/// collection, prepares the cursor and runs the query. If no row matches, the caller gets
		/// an empty collection rather than null.
		/// </summary>
		public void execute( long aP0_TransacaoId ,
							 long aP1_CaixaId ,
							 long aP2_MeioId ,
							 string aP3_MeioTipo ,
							 long aP4_MeiTipoId ,
							 bool aP5_ExibirCanceladas ,
							 out GXBaseCollection<SdtSDTTransacaoFinanceiro> aP6_Gxm2rootcol )
		{
			this.AV5TransacaoId = aP0_TransacaoId;
			this.AV6CaixaId = aP1_CaixaId;
			this.AV9MeioId = aP2_MeioId;
			this.AV8MeioTipo = aP3_MeioTipo;
			this.AV12MeiTipoId = aP4_MeiTipoId;
			this.AV10ExibirCanceladas = aP5_ExibirCanceladas;
			// A new collection is made on every call so items from an earlier run on this instance
			// are not carried over.
			this.Gxm2rootcol = new GXBaseCollection<SdtSDTTransacaoFinanceiro>( context, "SDTTransacaoFinanceiro", "GardaRex");
			// initialize must come before executePrivate: it creates pr_default and the
			// single-element buffers the loop reads.
			initialize();
			executePrivate();
			aP6_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Same query as execute, but returns the collection instead of using an out parameter;
		/// aP6_Gxm2rootcol only serves as the out target here.
		/// </summary>
		public GXBaseCollection<SdtSDTTransacaoFinanceiro> executeUdp( long aP0_TransacaoId ,
															long aP1_CaixaId ,
															long aP2_MeioId ,
															string aP3_MeioTipo ,
															long aP4_MeiTipoId ,
															bool aP5_ExibirCanceladas )
		{
			execute(aP0_TransacaoId, aP1_CaixaId, aP2_MeioId, aP3_MeioTipo, aP4_MeiTipoId, aP5_ExibirCanceladas, out aP6_Gxm2rootcol);
			return Gxm2rootcol ;
		}

		/// <summary>
		/// Runs the query on a second instance built with the parameterless constructor, so that
		/// instance owns its own context; the inputs and a new collection are set on it directly
		/// before it is handed to Submit.
		/// </summary>
		public void executeSubmit( long aP0_TransacaoId ,
								   long aP1_CaixaId ,
								   long aP2_MeioId ,
								   string aP3_MeioTipo ,
								   long aP4_MeiTipoId ,
								   bool aP5_ExibirCanceladas ,
								   out GXBaseCollection<SdtSDTTransacaoFinanceiro> aP6_Gxm2rootcol )
		{
			dpobterfinanceiros objdpobterfinanceiros;
			objdpobterfinanceiros = new dpobterfinanceiros();
			objdpobterfinanceiros.AV5TransacaoId = aP0_TransacaoId;
			objdpobterfinanceiros.AV6CaixaId = aP1_CaixaId;
			objdpobterfinanceiros.AV9MeioId = aP2_MeioId;
			objdpobterfinanceiros.AV8MeioTipo = aP3_MeioTipo;
			objdpobterfinanceiros.AV12MeiTipoId = aP4_MeiTipoId;
			objdpobterfinanceiros.AV10ExibirCanceladas = aP5_ExibirCanceladas;
			objdpobterfinanceiros.Gxm2rootcol = new GXBaseCollection<SdtSDTTransacaoFinanceiro>( context, "SDTTransacaoFinanceiro", "GardaRex");
			// Copies the submitting context's initial configuration onto the new instance's own
			// context before anything runs on it.
			objdpobterfinanceiros.context.SetSubmitInitialConfig(context);
			objdpobterfinanceiros.initialize();
			// executePrivateCatch is the callback and the prepared instance is its state object.
			Submit( executePrivateCatch,objdpobterfinanceiros);
			aP6_Gxm2rootcol=this.Gxm2rootcol;
		}

		/// <summary>
		/// Submit callback: casts the state back to the prepared instance and runs its query. Any
		/// exception is written to the event log under "Design" and then rethrown with the bare
		/// throw, which keeps the original stack trace.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((dpobterfinanceiros)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Main loop: opens cursor 0 with the filter inputs, turns each row into one
		/// SdtSDTTransacaoFinanceiro item, then closes the cursor and cleans up.
		/// </summary>
		void executePrivate( )
		{
			// dynParam receives the six filter inputs, the row fields they are matched against and
			// an int array, before the cursor opens. AV10ExibirCanceladas and
			// A686FinanceiroSituacao appear only here and not in the execute call below, so any
			// effect of ExibirCanceladas on the query has to come through dynParam.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV5TransacaoId ,
												 AV6CaixaId ,
												 AV9MeioId ,
												 AV12MeiTipoId ,
												 AV10ExibirCanceladas ,
												 AV8MeioTipo ,
												 A216FinanceiroTransacaoId ,
												 A2512FinanceiroTransacaoCaixaId ,
												 A211FinanceiroMeioId ,
												 A2585FinanceiroMeioTipoId ,
												 A686FinanceiroSituacao ,
												 A2576FinanceiroMeioTipo } ,
												 new int[]{
												 4, 4, 4, 2, 10, 4, 4, 10, 4, 2
												 }
			});
			/* Using cursor P00122 */
			pr_default.execute(0, new Object[] {AV5TransacaoId, AV6CaixaId, AV9MeioId, AV12MeiTipoId, AV8MeioTipo});
			// Loops until getStatus(0) returns 101; readNext(0) at the end of each pass moves the
			// cursor to the next row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the current row from element 0 of each P00122_ buffer into the matching A
				// field; the provider fills these buffers in the order they were registered in
				// initialize. The n-prefixed flags are read together with the caixa, motivo preco,
				// concorrente and cupom columns.
				A686FinanceiroSituacao = P00122_A686FinanceiroSituacao[0];
				A2585FinanceiroMeioTipoId = P00122_A2585FinanceiroMeioTipoId[0];
				A211FinanceiroMeioId = P00122_A211FinanceiroMeioId[0];
				A2512FinanceiroTransacaoCaixaId = P00122_A2512FinanceiroTransacaoCaixaId[0];
				n2512FinanceiroTransacaoCaixaId = P00122_n2512FinanceiroTransacaoCaixaId[0];
				A216FinanceiroTransacaoId = P00122_A216FinanceiroTransacaoId[0];
				A212FinanceiroPlanoId = P00122_A212FinanceiroPlanoId[0];
				A2529FinanceiroPlanoChave = P00122_A2529FinanceiroPlanoChave[0];
				A2532FinanceiroPlanoComissaoSobre = P00122_A2532FinanceiroPlanoComissaoSobre[0];
				A2536FinanceiroPlanoComissaoEntrada = P00122_A2536FinanceiroPlanoComissaoEntrada[0];
				A2538FinanceiroPlanoComissaoParcelas = P00122_A2538FinanceiroPlanoComissaoParcelas[0];
				A2534FinanceiroPlanoFormulaComissao = P00122_A2534FinanceiroPlanoFormulaComissao[0];
				A2611FinanceiroMeioTamanhoAutorizacao = P00122_A2611FinanceiroMeioTamanhoAutorizacao[0];
				A215FinanceiroMotivoPrecoId = P00122_A215FinanceiroMotivoPrecoId[0];
				n215FinanceiroMotivoPrecoId = P00122_n215FinanceiroMotivoPrecoId[0];
				A2518FinanceiroMotivoPrecoChave = P00122_A2518FinanceiroMotivoPrecoChave[0];
				A214FinanceiroConcorrenteId = P00122_A214FinanceiroConcorrenteId[0];
				n214FinanceiroConcorrenteId = P00122_n214FinanceiroConcorrenteId[0];
				A2519FinanceiroConcorrenteChave = P00122_A2519FinanceiroConcorrenteChave[0];
				A2557FinanceiroDataPrimeira = P00122_A2557FinanceiroDataPrimeira[0];
				A2566FinanceiroDescontoPromocao = P00122_A2566FinanceiroDescontoPromocao[0];
				A2562FinanceiroValorDescontoEspecial = P00122_A2562FinanceiroValorDescontoEspecial[0];
				A2564FinanceiroValorSaque = P00122_A2564FinanceiroValorSaque[0];
				A2565FinanceiroValorPremio = P00122_A2565FinanceiroValorPremio[0];
				A2588FinanceiroMeioLinkImagem = P00122_A2588FinanceiroMeioLinkImagem[0];
				A2584FinanceiroMeioDescricao = P00122_A2584FinanceiroMeioDescricao[0];
				A2590FinanceiroMeioRegistradorECF = P00122_A2590FinanceiroMeioRegistradorECF[0];
				A2586FinanceiroMeioAVista = P00122_A2586FinanceiroMeioAVista[0];
				A2598FinanceiroObservacao = P00122_A2598FinanceiroObservacao[0];
				A2594FinanceiroMeioTipoTrocoAceito = P00122_A2594FinanceiroMeioTipoTrocoAceito[0];
				A210FinanceiroCupomId = P00122_A210FinanceiroCupomId[0];
				n210FinanceiroCupomId = P00122_n210FinanceiroCupomId[0];
				A2579FinanceiroImpressao = P00122_A2579FinanceiroImpressao[0];
				A2567FinanceiroLancamentoCompleto = P00122_A2567FinanceiroLancamentoCompleto[0];
				A2507FinanceiroTransacaoTipo = P00122_A2507FinanceiroTransacaoTipo[0];
				A2509FinanceiroTransacaoDataHoraInicio = P00122_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2576FinanceiroMeioTipo = P00122_A2576FinanceiroMeioTipo[0];
				A209FinanceiroId = P00122_A209FinanceiroId[0];
				A2571FinanceiroValorSTBruto = P00122_A2571FinanceiroValorSTBruto[0];
				A2570FinanceiroValorST = P00122_A2570FinanceiroValorST[0];
				A2563FinanceiroValorAcrescimo = P00122_A2563FinanceiroValorAcrescimo[0];
				A2561FinanceiroValorDesconto = P00122_A2561FinanceiroValorDesconto[0];
				A2560FinanceiroValorParcelas = P00122_A2560FinanceiroValorParcelas[0];
				A2559FinanceiroQuantidadeParcelas = P00122_A2559FinanceiroQuantidadeParcelas[0];
				A2558FinanceiroValorPrimeira = P00122_A2558FinanceiroValorPrimeira[0];
				A2578FinanceiroValorEntrada = P00122_A2578FinanceiroValorEntrada[0];
				A2569FinanceiroDebitoCredito = P00122_A2569FinanceiroDebitoCredito[0];
				A2585FinanceiroMeioTipoId = P00122_A2585FinanceiroMeioTipoId[0];
				A2611FinanceiroMeioTamanhoAutorizacao = P00122_A2611FinanceiroMeioTamanhoAutorizacao[0];
				A2588FinanceiroMeioLinkImagem = P00122_A2588FinanceiroMeioLinkImagem[0];
				A2584FinanceiroMeioDescricao = P00122_A2584FinanceiroMeioDescricao[0];
				A2590FinanceiroMeioRegistradorECF = P00122_A2590FinanceiroMeioRegistradorECF[0];
				A2586FinanceiroMeioAVista = P00122_A2586FinanceiroMeioAVista[0];
				A2594FinanceiroMeioTipoTrocoAceito = P00122_A2594FinanceiroMeioTipoTrocoAceito[0];
				A2576FinanceiroMeioTipo = P00122_A2576FinanceiroMeioTipo[0];
				A2507FinanceiroTransacaoTipo = P00122_A2507FinanceiroTransacaoTipo[0];
				A2509FinanceiroTransacaoDataHoraInicio = P00122_A2509FinanceiroTransacaoDataHoraInicio[0];
				A2529FinanceiroPlanoChave = P00122_A2529FinanceiroPlanoChave[0];
				A2532FinanceiroPlanoComissaoSobre = P00122_A2532FinanceiroPlanoComissaoSobre[0];
				A2536FinanceiroPlanoComissaoEntrada = P00122_A2536FinanceiroPlanoComissaoEntrada[0];
				A2538FinanceiroPlanoComissaoParcelas = P00122_A2538FinanceiroPlanoComissaoParcelas[0];
				A2534FinanceiroPlanoFormulaComissao = P00122_A2534FinanceiroPlanoFormulaComissao[0];
				A2518FinanceiroMotivoPrecoChave = P00122_A2518FinanceiroMotivoPrecoChave[0];
				A2519FinanceiroConcorrenteChave = P00122_A2519FinanceiroConcorrenteChave[0];
				// Debit is non-zero only when DebitoCredito is "D": (Primeira + QuantidadeParcelas
				// * ValorParcelas + Desconto - Acrescimo) negated. Example: 100 + 3 * 50 + 10 - 5
				// = 255, stored as -255. For any other code it is 0.
				A2572FinanceiroValorDebito = (decimal)((StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "D")==0 ? A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo : (decimal)(0))*new decimal(-1));
				// Credit is non-zero only when DebitoCredito is "C": the same sum as the debit,
				// minus ValorST, plus ValorSTBruto, and not negated. Example: 255 - 20 + 25 = 260.
				// For any other code it is 0.
				A2568FinanceiroValorCredito = (decimal)((StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo-A2570FinanceiroValorST+A2571FinanceiroValorSTBruto : (decimal)(0)));
				// Total is non-zero only for "C" rows: Entrada + Primeira + QuantidadeParcelas *
				// ValorParcelas, without discount, surcharge or ST. Example: 0 + 100 + 3 * 50 =
				// 250.
				A2574FinanceiroValorTotal = (decimal)((StringUtil.StrCmp(A2569FinanceiroDebitoCredito, "C")==0 ? A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+(decimal)(A2559FinanceiroQuantidadeParcelas)*A2560FinanceiroValorParcelas : (decimal)(0)));
				// GXt_decimal1 is a temporary for the out parameter. It is seeded with the
				// previous value and then copied back, so this nested procedure runs once for
				// every fetched row, keyed by FinanceiroId and MeioTipo.
				GXt_decimal1 = A2575FinanceiroValorLancamentos;
				// Passing this procedure's context makes valorlancamentofinanceiro share the
				// caller's connections instead of opening its own.
				new GeneXus.Programs.valorlancamentofinanceiro(context ).execute(  A209FinanceiroId,  A2576FinanceiroMeioTipo, out  GXt_decimal1) ;
				A2575FinanceiroValorLancamentos = GXt_decimal1;
				// Keeps only the date part of the transaction start; the "a vista" flag below
				// compares dates at day precision.
				A2508FinanceiroTransacaoDataInicio = DateTimeUtil.ResetTime( A2509FinanceiroTransacaoDataHoraInicio ) ;
				// A new item is created for each row and added before its fields are set, so
				// collection order follows the cursor's row order.
				Gxm1sdttransacaofinanceiro = new SdtSDTTransacaoFinanceiro(context);
				Gxm2rootcol.Add(Gxm1sdttransacaofinanceiro, 0);
				// Copies the stored columns and the four derived amounts into the item's
				// properties one by one.
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroid = A209FinanceiroId;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirotransacaoid = A216FinanceiroTransacaoId;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroplanoid = A212FinanceiroPlanoId;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroplanochave = A2529FinanceiroPlanoChave;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroplanocomissaosobre = A2532FinanceiroPlanoComissaoSobre;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroplanocomissaoentrada = A2536FinanceiroPlanoComissaoEntrada;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroplanocomissaoparcelas = A2538FinanceiroPlanoComissaoParcelas;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroplanoformulacomissao = A2534FinanceiroPlanoFormulaComissao;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiromeioid = A211FinanceiroMeioId;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiromeiotipoid = A2585FinanceiroMeioTipoId;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiromeiotipo = A2576FinanceiroMeioTipo;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiromeiotamanhoautorizacao = A2611FinanceiroMeioTamanhoAutorizacao;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiromotivoprecoid = A215FinanceiroMotivoPrecoId;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiromotivoprecochave = A2518FinanceiroMotivoPrecoChave;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroconcorrenteid = A214FinanceiroConcorrenteId;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroconcorrentechave = A2519FinanceiroConcorrenteChave;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirodataprimeira = A2557FinanceiroDataPrimeira;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovalorprimeira = A2558FinanceiroValorPrimeira;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroquantidadeparcelas = A2559FinanceiroQuantidadeParcelas;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovalorparcelas = A2560FinanceiroValorParcelas;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirodescontopromocao = A2566FinanceiroDescontoPromocao;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovalordesconto = A2561FinanceiroValorDesconto;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovalordescontoespecial = A2562FinanceiroValorDescontoEspecial;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovaloracrescimo = A2563FinanceiroValorAcrescimo;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovalorentrada = A2578FinanceiroValorEntrada;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovalortotal = A2574FinanceiroValorTotal;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovalorcredito = A2568FinanceiroValorCredito;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovalordebito = A2572FinanceiroValorDebito;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovalorlancamentos = A2575FinanceiroValorLancamentos;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovalorsaque = A2564FinanceiroValorSaque;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovalorpremio = A2565FinanceiroValorPremio;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiromeiolinkimagem = A2588FinanceiroMeioLinkImagem;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiromeiodescricao = A2584FinanceiroMeioDescricao;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiromeioregistradorecf = A2590FinanceiroMeioRegistradorECF;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiromeioavista = A2586FinanceiroMeioAVista;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroobservacao = A2598FinanceiroObservacao;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiromeiotipotrocoaceito = A2594FinanceiroMeioTipoTrocoAceito;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirosituacao = A686FinanceiroSituacao;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirocupomid = A210FinanceiroCupomId;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroimpressao = A2579FinanceiroImpressao;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirodebitocredito = A2569FinanceiroDebitoCredito;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirolancamentocompleto = A2567FinanceiroLancamentoCompleto;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovalorst = A2570FinanceiroValorST;
				Gxm1sdttransacaofinanceiro.gxTpr_Financeirovalorstbruto = A2571FinanceiroValorSTBruto;
				// Troco flag: true only when the computed credit is negative and the transaction
				// type is none of 799, 403, 407 or 877. A debit row has credit 0, so it never sets
				// this flag.
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroindicatroco = (A2568FinanceiroValorCredito<Convert.ToDecimal(0)) && (A2507FinanceiroTransacaoTipo!=799) && (A2507FinanceiroTransacaoTipo!=403) && (A2507FinanceiroTransacaoTipo!=407) && (A2507FinanceiroTransacaoTipo!=877);
				// A vista flag: true when Entrada is positive and equals Primeira (e.g. both 100),
				// when the transaction type is 403 or 407, or when there are 0 parcelas and
				// DataPrimeira falls on the same day as the transaction start.
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroindicaavista = ((A2578FinanceiroValorEntrada>Convert.ToDecimal(0)) && (A2578FinanceiroValorEntrada==A2558FinanceiroValorPrimeira)) || (A2507FinanceiroTransacaoTipo==403) || (A2507FinanceiroTransacaoTipo==407) || ((A2559FinanceiroQuantidadeParcelas==0) && (DateTimeUtil.ResetTime(A2557FinanceiroDataPrimeira)==DateTimeUtil.ResetTime(A2508FinanceiroTransacaoDataInicio)));
				// Gaveta flag: false when MeioTipo is "B", "N" or "9", and true for every other
				// value, including an empty string.
				Gxm1sdttransacaofinanceiro.gxTpr_Financeiroindicausagaveta = !((StringUtil.StrCmp(A2576FinanceiroMeioTipo, "B")==0) || (StringUtil.StrCmp(A2576FinanceiroMeioTipo, "N")==0) || (StringUtil.StrCmp(A2576FinanceiroMeioTipo, "9")==0));
				// Without this call the status would not change and the loop would keep rebuilding
				// the same row.
				pr_default.readNext(0);
			}
			// The cursor is closed before cleanup, which ends the run and closes connections when
			// this instance owns its context.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Closes cursors, closes the context's connections only when this instance created that
		/// context (IsMain), then calls ExitApp.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets strings to "" and dates to DateTime.MinValue, allocates one-element buffers for
		/// every cursor column, and binds them to a new DataStoreProvider for cursor 0. It also
		/// clears context.Gx_err before the query runs.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			A686FinanceiroSituacao = "";
			A2576FinanceiroMeioTipo = "";
			// Each P00122_ array holds a single element: the provider writes the current row into
			// index 0 and the loop reads it from there.
			P00122_A686FinanceiroSituacao = new string[] {""} ;
			P00122_A2585FinanceiroMeioTipoId = new short[1] ;
			P00122_A211FinanceiroMeioId = new long[1] ;
			P00122_A2512FinanceiroTransacaoCaixaId = new long[1] ;
			P00122_n2512FinanceiroTransacaoCaixaId = new bool[] {false} ;
			P00122_A216FinanceiroTransacaoId = new long[1] ;
			P00122_A212FinanceiroPlanoId = new long[1] ;
			P00122_A2529FinanceiroPlanoChave = new string[] {""} ;
			P00122_A2532FinanceiroPlanoComissaoSobre = new short[1] ;
			P00122_A2536FinanceiroPlanoComissaoEntrada = new decimal[1] ;
			P00122_A2538FinanceiroPlanoComissaoParcelas = new decimal[1] ;
			P00122_A2534FinanceiroPlanoFormulaComissao = new short[1] ;
			P00122_A2611FinanceiroMeioTamanhoAutorizacao = new short[1] ;
			P00122_A215FinanceiroMotivoPrecoId = new long[1] ;
			P00122_n215FinanceiroMotivoPrecoId = new bool[] {false} ;
			P00122_A2518FinanceiroMotivoPrecoChave = new string[] {""} ;
			P00122_A214FinanceiroConcorrenteId = new long[1] ;
			P00122_n214FinanceiroConcorrenteId = new bool[] {false} ;
			P00122_A2519FinanceiroConcorrenteChave = new string[] {""} ;
			P00122_A2557FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
			P00122_A2566FinanceiroDescontoPromocao = new decimal[1] ;
			P00122_A2562FinanceiroValorDescontoEspecial = new decimal[1] ;
			P00122_A2564FinanceiroValorSaque = new decimal[1] ;
			P00122_A2565FinanceiroValorPremio = new decimal[1] ;
			P00122_A2588FinanceiroMeioLinkImagem = new string[] {""} ;
			P00122_A2584FinanceiroMeioDescricao = new string[] {""} ;
			P00122_A2590FinanceiroMeioRegistradorECF = new string[] {""} ;
			P00122_A2586FinanceiroMeioAVista = new bool[] {false} ;
			P00122_A2598FinanceiroObservacao = new string[] {""} ;
			P00122_A2594FinanceiroMeioTipoTrocoAceito = new short[1] ;
			P00122_A210FinanceiroCupomId = new long[1] ;
			P00122_n210FinanceiroCupomId = new bool[] {false} ;
			P00122_A2579FinanceiroImpressao = new string[] {""} ;
			P00122_A2567FinanceiroLancamentoCompleto = new bool[] {false} ;
			P00122_A2507FinanceiroTransacaoTipo = new short[1] ;
			P00122_A2509FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
			P00122_A2576FinanceiroMeioTipo = new string[] {""} ;
			P00122_A209FinanceiroId = new long[1] ;
			P00122_A2571FinanceiroValorSTBruto = new decimal[1] ;
			P00122_A2570FinanceiroValorST = new decimal[1] ;
			P00122_A2563FinanceiroValorAcrescimo = new decimal[1] ;
			P00122_A2561FinanceiroValorDesconto = new decimal[1] ;
			P00122_A2560FinanceiroValorParcelas = new decimal[1] ;
			P00122_A2559FinanceiroQuantidadeParcelas = new short[1] ;
			P00122_A2558FinanceiroValorPrimeira = new decimal[1] ;
			P00122_A2578FinanceiroValorEntrada = new decimal[1] ;
			P00122_A2569FinanceiroDebitoCredito = new string[] {""} ;
			A2529FinanceiroPlanoChave = "";
			A2518FinanceiroMotivoPrecoChave = "";
			A2519FinanceiroConcorrenteChave = "";
			A2557FinanceiroDataPrimeira = DateTime.MinValue;
			A2588FinanceiroMeioLinkImagem = "";
			A2584FinanceiroMeioDescricao = "";
			A2590FinanceiroMeioRegistradorECF = "";
			A2598FinanceiroObservacao = "";
			A2579FinanceiroImpressao = "";
			A2509FinanceiroTransacaoDataHoraInicio = (DateTime)(DateTime.MinValue);
			A2569FinanceiroDebitoCredito = "";
			A2508FinanceiroTransacaoDataInicio = DateTime.MinValue;
			// A placeholder item exists before the loop runs; the loop replaces it with a new item
			// for each row.
			Gxm1sdttransacaofinanceiro = new SdtSDTTransacaoFinanceiro(context);
			// The order of the buffers in this array defines how they are bound to cursor 0
			// through dpobterfinanceiros__default; changing that order changes which column lands
			// in which field.
			pr_default = new DataStoreProvider(context, new frentecaixa.dpobterfinanceiros__default(),
				new Object[][] {
					new Object[] {
					P00122_A686FinanceiroSituacao, P00122_A2585FinanceiroMeioTipoId, P00122_A211FinanceiroMeioId, P00122_A2512FinanceiroTransacaoCaixaId, P00122_n2512FinanceiroTransacaoCaixaId, P00122_A216FinanceiroTransacaoId, P00122_A212FinanceiroPlanoId, P00122_A2529FinanceiroPlanoChave, P00122_A2532FinanceiroPlanoComissaoSobre, P00122_A2536FinanceiroPlanoComissaoEntrada,
					P00122_A2538FinanceiroPlanoComissaoParcelas, P00122_A2534FinanceiroPlanoFormulaComissao, P00122_A2611FinanceiroMeioTamanhoAutorizacao, P00122_A215FinanceiroMotivoPrecoId, P00122_n215FinanceiroMotivoPrecoId, P00122_A2518FinanceiroMotivoPrecoChave, P00122_A214FinanceiroConcorrenteId, P00122_n214FinanceiroConcorrenteId, P00122_A2519FinanceiroConcorrenteChave, P00122_A2557FinanceiroDataPrimeira,
					P00122_A2566FinanceiroDescontoPromocao, P00122_A2562FinanceiroValorDescontoEspecial, P00122_A2564FinanceiroValorSaque, P00122_A2565FinanceiroValorPremio, P00122_A2588FinanceiroMeioLinkImagem, P00122_A2584FinanceiroMeioDescricao, P00122_A2590FinanceiroMeioRegistradorECF, P00122_A2586FinanceiroMeioAVista, P00122_A2598FinanceiroObservacao, P00122_A2594FinanceiroMeioTipoTrocoAceito,
					P00122_A210FinanceiroCupomId, P00122_n210FinanceiroCupomId, P00122_A2579FinanceiroImpressao, P00122_A2567FinanceiroLancamentoCompleto, P00122_A2507FinanceiroTransacaoTipo, P00122_A2509FinanceiroTransacaoDataHoraInicio, P00122_A2576FinanceiroMeioTipo, P00122_A209FinanceiroId, P00122_A2571FinanceiroValorSTBruto, P00122_A2570FinanceiroValorST,
					P00122_A2563FinanceiroValorAcrescimo, P00122_A2561FinanceiroValorDesconto, P00122_A2560FinanceiroValorParcelas, P00122_A2559FinanceiroQuantidadeParcelas, P00122_A2558FinanceiroValorPrimeira, P00122_A2578FinanceiroValorEntrada, P00122_A2569FinanceiroDebitoCredito
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11MeioTipoId ;
		private short A2585FinanceiroMeioTipoId ;
		private short A2532FinanceiroPlanoComissaoSobre ;
		private short A2534FinanceiroPlanoFormulaComissao ;
		private short A2611FinanceiroMeioTamanhoAutorizacao ;
		private short A2594FinanceiroMeioTipoTrocoAceito ;
		private short A2507FinanceiroTransacaoTipo ;
		private short A2559FinanceiroQuantidadeParcelas ;
		/// <summary>
		/// Filter inputs copied from the execute or executeSubmit parameters; they are not changed
		/// during the run.
		/// </summary>
		private long AV5TransacaoId ;
		private long AV6CaixaId ;
		private long AV9MeioId ;
		private long AV12MeiTipoId ;
		/// <summary>
		/// A-prefixed fields hold the values of the row currently being processed and are
		/// overwritten on each pass of the loop.
		/// </summary>
		private long A216FinanceiroTransacaoId ;
		private long A2512FinanceiroTransacaoCaixaId ;
		private long A211FinanceiroMeioId ;
		private long A212FinanceiroPlanoId ;
		private long A215FinanceiroMotivoPrecoId ;
		private long A214FinanceiroConcorrenteId ;
		private long A210FinanceiroCupomId ;
		private long A209FinanceiroId ;
		private decimal A2536FinanceiroPlanoComissaoEntrada ;
		private decimal A2538FinanceiroPlanoComissaoParcelas ;
		private decimal A2566FinanceiroDescontoPromocao ;
		private decimal A2562FinanceiroValorDescontoEspecial ;
		private decimal A2564FinanceiroValorSaque ;
		private decimal A2565FinanceiroValorPremio ;
		private decimal A2571FinanceiroValorSTBruto ;
		private decimal A2570FinanceiroValorST ;
		private decimal A2563FinanceiroValorAcrescimo ;
		private decimal A2561FinanceiroValorDesconto ;
		private decimal A2560FinanceiroValorParcelas ;
		private decimal A2558FinanceiroValorPrimeira ;
		private decimal A2578FinanceiroValorEntrada ;
		/// <summary>
		/// Values computed per row in executePrivate from the fetched amounts or from
		/// valorlancamentofinanceiro, not read from the cursor.
		/// </summary>
		private decimal A2572FinanceiroValorDebito ;
		private decimal A2568FinanceiroValorCredito ;
		private decimal A2574FinanceiroValorTotal ;
		private decimal A2575FinanceiroValorLancamentos ;
		/// <summary>
		/// Temporary used to pass and receive the out decimal of valorlancamentofinanceiro.
		/// </summary>
		private decimal GXt_decimal1 ;
		private string AV8MeioTipo ;
		private string scmdbuf ;
		private string A2576FinanceiroMeioTipo ;
		private DateTime A2509FinanceiroTransacaoDataHoraInicio ;
		private DateTime A2557FinanceiroDataPrimeira ;
		private DateTime A2508FinanceiroTransacaoDataInicio ;
		private bool AV10ExibirCanceladas ;
		/// <summary>
		/// Flags read alongside the nullable-looking id columns they are named after.
		/// </summary>
		private bool n2512FinanceiroTransacaoCaixaId ;
		private bool n215FinanceiroMotivoPrecoId ;
		private bool n214FinanceiroConcorrenteId ;
		private bool A2586FinanceiroMeioAVista ;
		private bool n210FinanceiroCupomId ;
		private bool A2567FinanceiroLancamentoCompleto ;
		private string A2579FinanceiroImpressao ;
		private string A686FinanceiroSituacao ;
		private string A2529FinanceiroPlanoChave ;
		private string A2518FinanceiroMotivoPrecoChave ;
		private string A2519FinanceiroConcorrenteChave ;
		private string A2588FinanceiroMeioLinkImagem ;
		private string A2584FinanceiroMeioDescricao ;
		private string A2590FinanceiroMeioRegistradorECF ;
		private string A2598FinanceiroObservacao ;
		private string A2569FinanceiroDebitoCredito ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider created in initialize; executePrivate uses it for dynParam, execute,
		/// getStatus, readNext and close on cursor 0.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers shared with pr_default, which writes each fetched row into them.
		/// </summary>
		private string[] P00122_A686FinanceiroSituacao ;
		private short[] P00122_A2585FinanceiroMeioTipoId ;
		private long[] P00122_A211FinanceiroMeioId ;
		private long[] P00122_A2512FinanceiroTransacaoCaixaId ;
		private bool[] P00122_n2512FinanceiroTransacaoCaixaId ;
		private long[] P00122_A216FinanceiroTransacaoId ;
		private long[] P00122_A212FinanceiroPlanoId ;
		private string[] P00122_A2529FinanceiroPlanoChave ;
		private short[] P00122_A2532FinanceiroPlanoComissaoSobre ;
		private decimal[] P00122_A2536FinanceiroPlanoComissaoEntrada ;
		private decimal[] P00122_A2538FinanceiroPlanoComissaoParcelas ;
		private short[] P00122_A2534FinanceiroPlanoFormulaComissao ;
		private short[] P00122_A2611FinanceiroMeioTamanhoAutorizacao ;
		private long[] P00122_A215FinanceiroMotivoPrecoId ;
		private bool[] P00122_n215FinanceiroMotivoPrecoId ;
		private string[] P00122_A2518FinanceiroMotivoPrecoChave ;
		private long[] P00122_A214FinanceiroConcorrenteId ;
		private bool[] P00122_n214FinanceiroConcorrenteId ;
		private string[] P00122_A2519FinanceiroConcorrenteChave ;
		private DateTime[] P00122_A2557FinanceiroDataPrimeira ;
		private decimal[] P00122_A2566FinanceiroDescontoPromocao ;
		private decimal[] P00122_A2562FinanceiroValorDescontoEspecial ;
		private decimal[] P00122_A2564FinanceiroValorSaque ;
		private decimal[] P00122_A2565FinanceiroValorPremio ;
		private string[] P00122_A2588FinanceiroMeioLinkImagem ;
		private string[] P00122_A2584FinanceiroMeioDescricao ;
		private string[] P00122_A2590FinanceiroMeioRegistradorECF ;
		private bool[] P00122_A2586FinanceiroMeioAVista ;
		private string[] P00122_A2598FinanceiroObservacao ;
		private short[] P00122_A2594FinanceiroMeioTipoTrocoAceito ;
		private long[] P00122_A210FinanceiroCupomId ;
		private bool[] P00122_n210FinanceiroCupomId ;
		private string[] P00122_A2579FinanceiroImpressao ;
		private bool[] P00122_A2567FinanceiroLancamentoCompleto ;
		private short[] P00122_A2507FinanceiroTransacaoTipo ;
		private DateTime[] P00122_A2509FinanceiroTransacaoDataHoraInicio ;
		private string[] P00122_A2576FinanceiroMeioTipo ;
		private long[] P00122_A209FinanceiroId ;
		private decimal[] P00122_A2571FinanceiroValorSTBruto ;
		private decimal[] P00122_A2570FinanceiroValorST ;
		private decimal[] P00122_A2563FinanceiroValorAcrescimo ;
		private decimal[] P00122_A2561FinanceiroValorDesconto ;
		private decimal[] P00122_A2560FinanceiroValorParcelas ;
		private short[] P00122_A2559FinanceiroQuantidadeParcelas ;
		private decimal[] P00122_A2558FinanceiroValorPrimeira ;
		private decimal[] P00122_A2578FinanceiroValorEntrada ;
		private string[] P00122_A2569FinanceiroDebitoCredito ;
		private GXBaseCollection<SdtSDTTransacaoFinanceiro> aP6_Gxm2rootcol ;
		/// <summary>
		/// Result of the current run, created fresh by execute or executeSubmit and filled by
		/// executePrivate.
		/// </summary>
		private GXBaseCollection<SdtSDTTransacaoFinanceiro> Gxm2rootcol ;
		/// <summary>
		/// Item being filled for the current row; it is replaced on every pass of the loop.
		/// </summary>
		private SdtSDTTransacaoFinanceiro Gxm1sdttransacaofinanceiro ;
	}

}
