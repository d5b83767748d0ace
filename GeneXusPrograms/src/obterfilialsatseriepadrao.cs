using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Returns the default SAT series (FilialSatSeriePadraoId) of the current branch; 0 when the
   /// branch has none.
   /// </summary>
   public class obterfilialsatseriepadrao : GXProcedure
   {
      public obterfilialsatseriepadrao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterfilialsatseriepadrao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out long aP0_SerieId )
      {
         this.AV9SerieId = 0 ;
         initialize();
         executePrivate();
         aP0_SerieId=this.AV9SerieId;
      }

      public long executeUdp( )
      {
         execute(out aP0_SerieId);
         return AV9SerieId ;
      }

      void executePrivate( )
      {
         GXt_int1 = AV8FilialId;
         new GeneXus.Programs.administrativo.obterfilialatual(context ).execute( out  GXt_int1) ;
         AV8FilialId = GXt_int1;
         /* Using cursor P00FS2 */
         pr_default.execute(0, new Object[] {AV8FilialId});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1FilialSatSeriePadraoId = P00FS2_A1FilialSatSeriePadraoId[0];
            AV9SerieId = A1FilialSatSeriePadraoId;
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
         P00FS2_A1FilialSatSeriePadraoId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obterfilialsatseriepadrao__default(),
            new Object[][] {
                new Object[] {
               P00FS2_A1FilialSatSeriePadraoId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8FilialId ;
      private long AV9SerieId ;
      private long GXt_int1 ;
      private long A1FilialSatSeriePadraoId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00FS2_A1FilialSatSeriePadraoId ;
      private long aP0_SerieId ;
   }

}
