using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// The branch's own stock balances (Saldo) of the given products in a stock location, with the
   /// product and location keys: the real balance is the stock less the reserve.
   /// </summary>
   public class dpobtersaldos : GXProcedure
   {
      public dpobtersaldos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobtersaldos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_FilialId ,
                           long aP1_EstoqueId ,
                           GxSimpleCollection<long> aP2_ProdutoIdCollection ,
                           out GXBaseCollection<SdtSDTSaldo> aP3_Gxm2rootcol )
      {
         this.AV6FilialId = aP0_FilialId;
         this.AV7EstoqueId = aP1_EstoqueId;
         this.AV8ProdutoIdCollection = aP2_ProdutoIdCollection;
         this.Gxm2rootcol = new GXBaseCollection<SdtSDTSaldo>( context, "SDTSaldo", "GardaRex") ;
         initialize();
         executePrivate();
         aP3_Gxm2rootcol=this.Gxm2rootcol;
      }

      public GXBaseCollection<SdtSDTSaldo> executeUdp( long aP0_FilialId ,
                                                      long aP1_EstoqueId ,
                                                      GxSimpleCollection<long> aP2_ProdutoIdCollection )
      {
         execute(aP0_FilialId, aP1_EstoqueId, aP2_ProdutoIdCollection, out aP3_Gxm2rootcol);
         return Gxm2rootcol ;
      }

      void executePrivate( )
      {
         AV10GXV1 = 1;
         while ( AV10GXV1 <= AV8ProdutoIdCollection.Count )
         {
            AV9ProdutoId = (long)(AV8ProdutoIdCollection.GetNumeric(AV10GXV1));
            /* Using cursor P00SD2 */
            pr_default.execute(0, new Object[] {AV6FilialId, AV7EstoqueId, AV9ProdutoId});
            while ( (pr_default.getStatus(0) != 101) )
            {
               Gxm1sdtsaldo = new SdtSDTSaldo(context);
               Gxm2rootcol.Add(Gxm1sdtsaldo, 0);
               Gxm1sdtsaldo.gxTpr_Saldoprodutochave = P00SD2_A1275ProdutoChave[0];
               Gxm1sdtsaldo.gxTpr_Saldoestoquechave = P00SD2_A2239EstoqueChave[0];
               Gxm1sdtsaldo.gxTpr_Saldoreal = (decimal)(P00SD2_A1463SaldoEstoque[0]-P00SD2_A1464SaldoReserva[0]);
               Gxm1sdtsaldo.gxTpr_Saldoalteracaodatahora = P00SD2_A1467SaldoAlteracaoDataHora[0];
               pr_default.readNext(0);
            }
            pr_default.close(0);
            AV10GXV1 = (int)(AV10GXV1+1);
         }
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
      }

      public override void initialize( )
      {
         Gxm1sdtsaldo = new SdtSDTSaldo(context);
         P00SD2_A1460SaldoId = new long[1] ;
         P00SD2_A1275ProdutoChave = new string[] {""} ;
         P00SD2_A2239EstoqueChave = new string[] {""} ;
         P00SD2_A1463SaldoEstoque = new decimal[1] ;
         P00SD2_A1464SaldoReserva = new decimal[1] ;
         P00SD2_A1467SaldoAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobtersaldos__default(),
            new Object[][] {
                new Object[] {
               P00SD2_A1460SaldoId, P00SD2_A1275ProdutoChave, P00SD2_A2239EstoqueChave, P00SD2_A1463SaldoEstoque, P00SD2_A1464SaldoReserva, P00SD2_A1467SaldoAlteracaoDataHora
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV10GXV1 ;
      private long AV6FilialId ;
      private long AV7EstoqueId ;
      private long AV9ProdutoId ;
      private GxSimpleCollection<long> AV8ProdutoIdCollection ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00SD2_A1460SaldoId ;
      private string[] P00SD2_A1275ProdutoChave ;
      private string[] P00SD2_A2239EstoqueChave ;
      private decimal[] P00SD2_A1463SaldoEstoque ;
      private decimal[] P00SD2_A1464SaldoReserva ;
      private DateTime[] P00SD2_A1467SaldoAlteracaoDataHora ;
      private GXBaseCollection<SdtSDTSaldo> aP3_Gxm2rootcol ;
      private GXBaseCollection<SdtSDTSaldo> Gxm2rootcol ;
      private SdtSDTSaldo Gxm1sdtsaldo ;
   }

}
