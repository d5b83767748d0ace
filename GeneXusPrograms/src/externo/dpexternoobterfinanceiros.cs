using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The financial entries of a transaction for its export (SQL in dpexternoobterfinanceiros__default): the
   /// credits, or every entry of the transaction types that carry debits; each with its id, payment means
   /// type and description and value (entry, first, instalments and discount, less the increase). With
   /// MostrarTroco false the entries of no value (the change) are left out.
   /// </summary>
   public class dpexternoobterfinanceiros : GXProcedure
   {
      public dpexternoobterfinanceiros( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterfinanceiros( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_FinanceiroTransacaoId ,
                           bool aP1_MostrarTroco ,
                           out GXBaseCollection<SdtSDTExternoFinanceiro> aP2_Gxm1rootcol )
      {
         this.AV7FinanceiroTransacaoId = aP0_FinanceiroTransacaoId;
         this.AV6MostrarTroco = aP1_MostrarTroco;
         this.Gxm1rootcol = new GXBaseCollection<SdtSDTExternoFinanceiro>( context, "SDTExternoFinanceiro", "");
         initialize();
         executePrivate();
         aP2_Gxm1rootcol=this.Gxm1rootcol;
      }

      public GXBaseCollection<SdtSDTExternoFinanceiro> executeUdp( long aP0_FinanceiroTransacaoId ,
                              bool aP1_MostrarTroco )
      {
         execute(aP0_FinanceiroTransacaoId, aP1_MostrarTroco, out aP2_Gxm1rootcol);
         return Gxm1rootcol ;
      }

      void executePrivate( )
      {
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6MostrarTroco ,
                                              A2578FinanceiroValorEntrada ,
                                              A2558FinanceiroValorPrimeira ,
                                              A2559FinanceiroQuantidadeParcelas ,
                                              A2560FinanceiroValorParcelas ,
                                              A2561FinanceiroValorDesconto ,
                                              A2563FinanceiroValorAcrescimo ,
                                              A686FinanceiroSituacao ,
                                              A2569FinanceiroDebitoCredito ,
                                              A2507FinanceiroTransacaoTipo ,
                                              A216FinanceiroTransacaoId ,
                                              AV7FinanceiroTransacaoId } ,
                                              new int[]{
                                              }
         });
         /* Using cursor P001J2 */
         pr_default.execute(0, new Object[] {AV7FinanceiroTransacaoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2572FinanceiroMotivoPrecoId = P001J2_A2572FinanceiroMotivoPrecoId[0];
            n2572FinanceiroMotivoPrecoId = P001J2_n2572FinanceiroMotivoPrecoId[0];
            A2573FinanceiroConcorrenteId = P001J2_A2573FinanceiroConcorrenteId[0];
            n2573FinanceiroConcorrenteId = P001J2_n2573FinanceiroConcorrenteId[0];
            A2504FinanceiroMeioId = P001J2_A2504FinanceiroMeioId[0];
            A2505FinanceiroCupomId = P001J2_A2505FinanceiroCupomId[0];
            n2505FinanceiroCupomId = P001J2_n2505FinanceiroCupomId[0];
            A2507FinanceiroTransacaoTipo = P001J2_A2507FinanceiroTransacaoTipo[0];
            A686FinanceiroSituacao = P001J2_A686FinanceiroSituacao[0];
            A216FinanceiroTransacaoId = P001J2_A216FinanceiroTransacaoId[0];
            A2508FinanceiroMeioTipo = P001J2_A2508FinanceiroMeioTipo[0];
            A2565FinanceiroValorSaque = P001J2_A2565FinanceiroValorSaque[0];
            A2576FinanceiroPlanoChave = P001J2_A2576FinanceiroPlanoChave[0];
            A2575FinanceiroPlanoId = P001J2_A2575FinanceiroPlanoId[0];
            A2574FinanceiroMotivoPrecoChave = P001J2_A2574FinanceiroMotivoPrecoChave[0];
            A2577FinanceiroConcorrenteChave = P001J2_A2577FinanceiroConcorrenteChave[0];
            A2510FinanceiroCupomCRO = P001J2_A2510FinanceiroCupomCRO[0];
            n2510FinanceiroCupomCRO = P001J2_n2510FinanceiroCupomCRO[0];
            A2511FinanceiroCupomCOO = P001J2_A2511FinanceiroCupomCOO[0];
            n2511FinanceiroCupomCOO = P001J2_n2511FinanceiroCupomCOO[0];
            A2512FinanceiroCupomGNF = P001J2_A2512FinanceiroCupomGNF[0];
            n2512FinanceiroCupomGNF = P001J2_n2512FinanceiroCupomGNF[0];
            A2513FinanceiroCupomCCF = P001J2_A2513FinanceiroCupomCCF[0];
            n2513FinanceiroCupomCCF = P001J2_n2513FinanceiroCupomCCF[0];
            A2514FinanceiroCupomGRG = P001J2_A2514FinanceiroCupomGRG[0];
            n2514FinanceiroCupomGRG = P001J2_n2514FinanceiroCupomGRG[0];
            A2515FinanceiroCupomCDC = P001J2_A2515FinanceiroCupomCDC[0];
            n2515FinanceiroCupomCDC = P001J2_n2515FinanceiroCupomCDC[0];
            A2566FinanceiroDescontoPromocao = P001J2_A2566FinanceiroDescontoPromocao[0];
            A2567FinanceiroValorTroco = P001J2_A2567FinanceiroValorTroco[0];
            A2509FinanceiroMeioValorBonus = P001J2_A2509FinanceiroMeioValorBonus[0];
            A2556FinanceiroObservacao = P001J2_A2556FinanceiroObservacao[0];
            A2554FinanceiroDataPrimeira = P001J2_A2554FinanceiroDataPrimeira[0];
            A2553FinanceiroSequencia = P001J2_A2553FinanceiroSequencia[0];
            A215FinanceiroId = P001J2_A215FinanceiroId[0];
            A2506FinanceiroTransacaoDataHoraInicio = P001J2_A2506FinanceiroTransacaoDataHoraInicio[0];
            A2571FinanceiroValorSTBruto = P001J2_A2571FinanceiroValorSTBruto[0];
            A2570FinanceiroValorST = P001J2_A2570FinanceiroValorST[0];
            A2569FinanceiroDebitoCredito = P001J2_A2569FinanceiroDebitoCredito[0];
            A2563FinanceiroValorAcrescimo = P001J2_A2563FinanceiroValorAcrescimo[0];
            A2561FinanceiroValorDesconto = P001J2_A2561FinanceiroValorDesconto[0];
            A2560FinanceiroValorParcelas = P001J2_A2560FinanceiroValorParcelas[0];
            A2559FinanceiroQuantidadeParcelas = P001J2_A2559FinanceiroQuantidadeParcelas[0];
            A2558FinanceiroValorPrimeira = P001J2_A2558FinanceiroValorPrimeira[0];
            A2578FinanceiroValorEntrada = P001J2_A2578FinanceiroValorEntrada[0];
            Gxm2sdtexternofinanceiro = new SdtSDTExternoFinanceiro(context);
            Gxm2sdtexternofinanceiro.gxTpr_Id = A215FinanceiroId;
            Gxm2sdtexternofinanceiro.gxTpr_Tipomeio = A2508FinanceiroMeioTipo;
            Gxm2sdtexternofinanceiro.gxTpr_Fintipomeio = A2508FinanceiroMeioTipo;
            Gxm2sdtexternofinanceiro.gxTpr_Meio = StringUtil.StringReplace( gxdomaintipomeio.getDescription(context,A2508FinanceiroMeioTipo), "<BR>", " ");
            Gxm2sdtexternofinanceiro.gxTpr_Valor = (decimal)(A2578FinanceiroValorEntrada+A2558FinanceiroValorPrimeira+A2559FinanceiroQuantidadeParcelas*A2560FinanceiroValorParcelas+A2561FinanceiroValorDesconto-A2563FinanceiroValorAcrescimo);
            Gxm1rootcol.Add(Gxm2sdtexternofinanceiro, 0);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      public override void initialize( )
      {
         P001J2_A2572FinanceiroMotivoPrecoId = new long[1] ;
         P001J2_n2572FinanceiroMotivoPrecoId = new bool[] {false} ;
         P001J2_A2573FinanceiroConcorrenteId = new long[1] ;
         P001J2_n2573FinanceiroConcorrenteId = new bool[] {false} ;
         P001J2_A2504FinanceiroMeioId = new long[1] ;
         P001J2_A2505FinanceiroCupomId = new long[1] ;
         P001J2_n2505FinanceiroCupomId = new bool[] {false} ;
         P001J2_A2507FinanceiroTransacaoTipo = new short[1] ;
         P001J2_A686FinanceiroSituacao = new string[] {""} ;
         P001J2_A216FinanceiroTransacaoId = new long[1] ;
         P001J2_A2508FinanceiroMeioTipo = new string[] {""} ;
         P001J2_A2565FinanceiroValorSaque = new decimal[1] ;
         P001J2_A2576FinanceiroPlanoChave = new string[] {""} ;
         P001J2_A2575FinanceiroPlanoId = new long[1] ;
         P001J2_A2574FinanceiroMotivoPrecoChave = new string[] {""} ;
         P001J2_A2577FinanceiroConcorrenteChave = new string[] {""} ;
         P001J2_A2510FinanceiroCupomCRO = new short[1] ;
         P001J2_n2510FinanceiroCupomCRO = new bool[] {false} ;
         P001J2_A2511FinanceiroCupomCOO = new int[1] ;
         P001J2_n2511FinanceiroCupomCOO = new bool[] {false} ;
         P001J2_A2512FinanceiroCupomGNF = new int[1] ;
         P001J2_n2512FinanceiroCupomGNF = new bool[] {false} ;
         P001J2_A2513FinanceiroCupomCCF = new int[1] ;
         P001J2_n2513FinanceiroCupomCCF = new bool[] {false} ;
         P001J2_A2514FinanceiroCupomGRG = new int[1] ;
         P001J2_n2514FinanceiroCupomGRG = new bool[] {false} ;
         P001J2_A2515FinanceiroCupomCDC = new int[1] ;
         P001J2_n2515FinanceiroCupomCDC = new bool[] {false} ;
         P001J2_A2566FinanceiroDescontoPromocao = new decimal[1] ;
         P001J2_A2567FinanceiroValorTroco = new decimal[1] ;
         P001J2_A2509FinanceiroMeioValorBonus = new decimal[1] ;
         P001J2_A2556FinanceiroObservacao = new string[] {""} ;
         P001J2_A2554FinanceiroDataPrimeira = new DateTime[] {DateTime.MinValue} ;
         P001J2_A2553FinanceiroSequencia = new short[1] ;
         P001J2_A215FinanceiroId = new long[1] ;
         P001J2_A2506FinanceiroTransacaoDataHoraInicio = new DateTime[] {DateTime.MinValue} ;
         P001J2_A2571FinanceiroValorSTBruto = new decimal[1] ;
         P001J2_A2570FinanceiroValorST = new decimal[1] ;
         P001J2_A2569FinanceiroDebitoCredito = new string[] {""} ;
         P001J2_A2563FinanceiroValorAcrescimo = new decimal[1] ;
         P001J2_A2561FinanceiroValorDesconto = new decimal[1] ;
         P001J2_A2560FinanceiroValorParcelas = new decimal[1] ;
         P001J2_A2559FinanceiroQuantidadeParcelas = new short[1] ;
         P001J2_A2558FinanceiroValorPrimeira = new decimal[1] ;
         P001J2_A2578FinanceiroValorEntrada = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new dpexternoobterfinanceiros__default(),
            new Object[][] {
                new Object[] {
               P001J2_A2572FinanceiroMotivoPrecoId, P001J2_n2572FinanceiroMotivoPrecoId, P001J2_A2573FinanceiroConcorrenteId, P001J2_n2573FinanceiroConcorrenteId, P001J2_A2504FinanceiroMeioId, P001J2_A2505FinanceiroCupomId, P001J2_n2505FinanceiroCupomId, P001J2_A2507FinanceiroTransacaoTipo, P001J2_A686FinanceiroSituacao, P001J2_A216FinanceiroTransacaoId, P001J2_A2508FinanceiroMeioTipo, P001J2_A2565FinanceiroValorSaque, P001J2_A2576FinanceiroPlanoChave, P001J2_A2575FinanceiroPlanoId, P001J2_A2574FinanceiroMotivoPrecoChave, P001J2_A2577FinanceiroConcorrenteChave, P001J2_A2510FinanceiroCupomCRO, P001J2_n2510FinanceiroCupomCRO, P001J2_A2511FinanceiroCupomCOO, P001J2_n2511FinanceiroCupomCOO, P001J2_A2512FinanceiroCupomGNF, P001J2_n2512FinanceiroCupomGNF, P001J2_A2513FinanceiroCupomCCF, P001J2_n2513FinanceiroCupomCCF, P001J2_A2514FinanceiroCupomGRG, P001J2_n2514FinanceiroCupomGRG, P001J2_A2515FinanceiroCupomCDC, P001J2_n2515FinanceiroCupomCDC, P001J2_A2566FinanceiroDescontoPromocao, P001J2_A2567FinanceiroValorTroco, P001J2_A2509FinanceiroMeioValorBonus, P001J2_A2556FinanceiroObservacao, P001J2_A2554FinanceiroDataPrimeira, P001J2_A2553FinanceiroSequencia, P001J2_A215FinanceiroId, P001J2_A2506FinanceiroTransacaoDataHoraInicio, P001J2_A2571FinanceiroValorSTBruto, P001J2_A2570FinanceiroValorST, P001J2_A2569FinanceiroDebitoCredito, P001J2_A2563FinanceiroValorAcrescimo, P001J2_A2561FinanceiroValorDesconto, P001J2_A2560FinanceiroValorParcelas, P001J2_A2559FinanceiroQuantidadeParcelas, P001J2_A2558FinanceiroValorPrimeira, P001J2_A2578FinanceiroValorEntrada
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV7FinanceiroTransacaoId ;
      private bool AV6MostrarTroco ;
      private GXBaseCollection<SdtSDTExternoFinanceiro> Gxm1rootcol ;
      private long A2572FinanceiroMotivoPrecoId ;
      private bool n2572FinanceiroMotivoPrecoId ;
      private long A2573FinanceiroConcorrenteId ;
      private bool n2573FinanceiroConcorrenteId ;
      private long A2504FinanceiroMeioId ;
      private long A2505FinanceiroCupomId ;
      private bool n2505FinanceiroCupomId ;
      private short A2507FinanceiroTransacaoTipo ;
      private string A686FinanceiroSituacao ;
      private long A216FinanceiroTransacaoId ;
      private string A2508FinanceiroMeioTipo ;
      private decimal A2565FinanceiroValorSaque ;
      private string A2576FinanceiroPlanoChave ;
      private long A2575FinanceiroPlanoId ;
      private string A2574FinanceiroMotivoPrecoChave ;
      private string A2577FinanceiroConcorrenteChave ;
      private short A2510FinanceiroCupomCRO ;
      private bool n2510FinanceiroCupomCRO ;
      private int A2511FinanceiroCupomCOO ;
      private bool n2511FinanceiroCupomCOO ;
      private int A2512FinanceiroCupomGNF ;
      private bool n2512FinanceiroCupomGNF ;
      private int A2513FinanceiroCupomCCF ;
      private bool n2513FinanceiroCupomCCF ;
      private int A2514FinanceiroCupomGRG ;
      private bool n2514FinanceiroCupomGRG ;
      private int A2515FinanceiroCupomCDC ;
      private bool n2515FinanceiroCupomCDC ;
      private decimal A2566FinanceiroDescontoPromocao ;
      private decimal A2567FinanceiroValorTroco ;
      private decimal A2509FinanceiroMeioValorBonus ;
      private string A2556FinanceiroObservacao ;
      private DateTime A2554FinanceiroDataPrimeira ;
      private short A2553FinanceiroSequencia ;
      private long A215FinanceiroId ;
      private DateTime A2506FinanceiroTransacaoDataHoraInicio ;
      private decimal A2571FinanceiroValorSTBruto ;
      private decimal A2570FinanceiroValorST ;
      private string A2569FinanceiroDebitoCredito ;
      private decimal A2563FinanceiroValorAcrescimo ;
      private decimal A2561FinanceiroValorDesconto ;
      private decimal A2560FinanceiroValorParcelas ;
      private short A2559FinanceiroQuantidadeParcelas ;
      private decimal A2558FinanceiroValorPrimeira ;
      private decimal A2578FinanceiroValorEntrada ;
      private long[] P001J2_A2572FinanceiroMotivoPrecoId ;
      private bool[] P001J2_n2572FinanceiroMotivoPrecoId ;
      private long[] P001J2_A2573FinanceiroConcorrenteId ;
      private bool[] P001J2_n2573FinanceiroConcorrenteId ;
      private long[] P001J2_A2504FinanceiroMeioId ;
      private long[] P001J2_A2505FinanceiroCupomId ;
      private bool[] P001J2_n2505FinanceiroCupomId ;
      private short[] P001J2_A2507FinanceiroTransacaoTipo ;
      private string[] P001J2_A686FinanceiroSituacao ;
      private long[] P001J2_A216FinanceiroTransacaoId ;
      private string[] P001J2_A2508FinanceiroMeioTipo ;
      private decimal[] P001J2_A2565FinanceiroValorSaque ;
      private string[] P001J2_A2576FinanceiroPlanoChave ;
      private long[] P001J2_A2575FinanceiroPlanoId ;
      private string[] P001J2_A2574FinanceiroMotivoPrecoChave ;
      private string[] P001J2_A2577FinanceiroConcorrenteChave ;
      private short[] P001J2_A2510FinanceiroCupomCRO ;
      private bool[] P001J2_n2510FinanceiroCupomCRO ;
      private int[] P001J2_A2511FinanceiroCupomCOO ;
      private bool[] P001J2_n2511FinanceiroCupomCOO ;
      private int[] P001J2_A2512FinanceiroCupomGNF ;
      private bool[] P001J2_n2512FinanceiroCupomGNF ;
      private int[] P001J2_A2513FinanceiroCupomCCF ;
      private bool[] P001J2_n2513FinanceiroCupomCCF ;
      private int[] P001J2_A2514FinanceiroCupomGRG ;
      private bool[] P001J2_n2514FinanceiroCupomGRG ;
      private int[] P001J2_A2515FinanceiroCupomCDC ;
      private bool[] P001J2_n2515FinanceiroCupomCDC ;
      private decimal[] P001J2_A2566FinanceiroDescontoPromocao ;
      private decimal[] P001J2_A2567FinanceiroValorTroco ;
      private decimal[] P001J2_A2509FinanceiroMeioValorBonus ;
      private string[] P001J2_A2556FinanceiroObservacao ;
      private DateTime[] P001J2_A2554FinanceiroDataPrimeira ;
      private short[] P001J2_A2553FinanceiroSequencia ;
      private long[] P001J2_A215FinanceiroId ;
      private DateTime[] P001J2_A2506FinanceiroTransacaoDataHoraInicio ;
      private decimal[] P001J2_A2571FinanceiroValorSTBruto ;
      private decimal[] P001J2_A2570FinanceiroValorST ;
      private string[] P001J2_A2569FinanceiroDebitoCredito ;
      private decimal[] P001J2_A2563FinanceiroValorAcrescimo ;
      private decimal[] P001J2_A2561FinanceiroValorDesconto ;
      private decimal[] P001J2_A2560FinanceiroValorParcelas ;
      private short[] P001J2_A2559FinanceiroQuantidadeParcelas ;
      private decimal[] P001J2_A2558FinanceiroValorPrimeira ;
      private decimal[] P001J2_A2578FinanceiroValorEntrada ;
      private SdtSDTExternoFinanceiro Gxm2sdtexternofinanceiro ;
      private GXBaseCollection<SdtSDTExternoFinanceiro> aP2_Gxm1rootcol ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

}
