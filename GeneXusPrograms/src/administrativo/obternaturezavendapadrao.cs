using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.administrativo {
   /// <summary>
   /// The nature of a new sale's document: the first active sale nature (NaturezaVenda); 0 when
   /// there is none.
   /// </summary>
   public class obternaturezavendapadrao : GXProcedure
   {
      public obternaturezavendapadrao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obternaturezavendapadrao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out long aP0_NaturezaId )
      {
         this.AV8NaturezaId = 0 ;
         initialize();
         executePrivate();
         aP0_NaturezaId=this.AV8NaturezaId;
      }

      public long executeUdp( )
      {
         execute(out aP0_NaturezaId);
         return AV8NaturezaId ;
      }

      void executePrivate( )
      {
         /* Using cursor P00NV2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV8NaturezaId = P00NV2_A131NaturezaId[0];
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
         P00NV2_A131NaturezaId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.administrativo.obternaturezavendapadrao__default(),
            new Object[][] {
                new Object[] {
               P00NV2_A131NaturezaId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8NaturezaId ;
      private long aP0_NaturezaId ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00NV2_A131NaturezaId ;
   }

}
