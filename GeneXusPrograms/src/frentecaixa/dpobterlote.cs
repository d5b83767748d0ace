using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// A product lot (Lote): its key, whether it is active and its real balance, the stock less
   /// the reserve. An unknown lot gives an empty record, which is not active.
   /// </summary>
   public class dpobterlote : GXProcedure
   {
      public dpobterlote( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobterlote( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_LoteId ,
                           out SdtSDTLote aP1_Gxm1sdtlote )
      {
         this.AV5LoteId = aP0_LoteId;
         this.Gxm1sdtlote = new SdtSDTLote(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtlote=this.Gxm1sdtlote;
      }

      public SdtSDTLote executeUdp( long aP0_LoteId )
      {
         execute(aP0_LoteId, out aP1_Gxm1sdtlote);
         return Gxm1sdtlote ;
      }

      void executePrivate( )
      {
         /* Using cursor P00LT2 */
         pr_default.execute(0, new Object[] {AV5LoteId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            Gxm1sdtlote.gxTpr_Loteid = P00LT2_A1300LoteId[0];
            Gxm1sdtlote.gxTpr_Lotechave = P00LT2_A1302LoteChave[0];
            Gxm1sdtlote.gxTpr_Loteativo = P00LT2_A1306LoteAtivo[0];
            Gxm1sdtlote.gxTpr_Lotereal = (decimal)(P00LT2_A1304LoteEstoque[0]-P00LT2_A1305LoteReserva[0]);
            /* Exiting from a For First loop. */
            if (true) break;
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
      }

      public override void initialize( )
      {
         P00LT2_A1300LoteId = new long[1] ;
         P00LT2_A1302LoteChave = new string[] {""} ;
         P00LT2_A1304LoteEstoque = new decimal[1] ;
         P00LT2_A1305LoteReserva = new decimal[1] ;
         P00LT2_A1306LoteAtivo = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.dpobterlote__default(),
            new Object[][] {
                new Object[] {
               P00LT2_A1300LoteId, P00LT2_A1302LoteChave, P00LT2_A1304LoteEstoque, P00LT2_A1305LoteReserva, P00LT2_A1306LoteAtivo
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV5LoteId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00LT2_A1300LoteId ;
      private string[] P00LT2_A1302LoteChave ;
      private decimal[] P00LT2_A1304LoteEstoque ;
      private decimal[] P00LT2_A1305LoteReserva ;
      private bool[] P00LT2_A1306LoteAtivo ;
      private SdtSDTLote aP1_Gxm1sdtlote ;
      private SdtSDTLote Gxm1sdtlote ;
   }

}
