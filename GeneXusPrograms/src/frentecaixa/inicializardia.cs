using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// Starts the fiscal day at system start (frentecaixa.inicializarsistema): when no day of
   /// today's date exists, one is made, open (situation 'A'). A day already there is kept, so the
   /// day is started once.
   /// </summary>
   public class inicializardia : GXProcedure
   {
      public inicializardia( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public inicializardia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out SdtSDTRetornoTrn aP0_SDTRetornoTrn )
      {
         this.AV8SDTRetornoTrn = new SdtSDTRetornoTrn(context) ;
         initialize();
         executePrivate();
         aP0_SDTRetornoTrn=this.AV8SDTRetornoTrn;
      }

      public SdtSDTRetornoTrn executeUdp( )
      {
         execute(out aP0_SDTRetornoTrn);
         return AV8SDTRetornoTrn ;
      }

      void executePrivate( )
      {
         AV9Existe = false;
         /* Using cursor P00ID2 */
         pr_default.execute(0, new Object[] {Gx_date});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A127DiaId = P00ID2_A127DiaId[0];
            AV9Existe = true;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         if ( ! AV9Existe )
         {
            /* Using cursor P00ID3 */
            pr_default.execute(1, new Object[] {Gx_date, Gx_date});
            pr_default.close(1);
            context.CommitDataStores("frentecaixa.inicializardia",pr_default);
         }
         AV8SDTRetornoTrn.gxTpr_Ok = true;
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
         Gx_date = DateTime.MinValue;
         P00ID2_A127DiaId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.inicializardia__default(),
            new Object[][] {
                new Object[] {
               P00ID2_A127DiaId
               }
               , new Object[] {
               }
            }
         );
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private bool AV9Existe ;
      private long A127DiaId ;
      private DateTime Gx_date ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00ID2_A127DiaId ;
      private SdtSDTRetornoTrn aP0_SDTRetornoTrn ;
      private SdtSDTRetornoTrn AV8SDTRetornoTrn ;
   }

}
