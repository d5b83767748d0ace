using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The last fiscal receipt counter (COO) of the environment.
   /// </summary>
   public class obterambienteultimocoo : GXProcedure
   {
      public obterambienteultimocoo( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterambienteultimocoo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out int aP0_UltimoCOO )
      {
         this.AV8UltimoCOO = 0;
         initialize();
         executePrivate();
         aP0_UltimoCOO=this.AV8UltimoCOO;
      }

      public int executeUdp(  )
      {
         execute(out aP0_UltimoCOO);
         return AV8UltimoCOO ;
      }

      void executePrivate( )
      {
         /* Using cursor P00UC2 */
         pr_default.execute(0, new Object[] {});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1AmbienteUltimoCOO = P00UC2_A1AmbienteUltimoCOO[0];
            AV8UltimoCOO = A1AmbienteUltimoCOO;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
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
         pr_default.close(0);
      }

      public override void initialize( )
      {
         P00UC2_A1AmbienteUltimoCOO = new int[1] ;
         pr_default = new DataStoreProvider(context, new obterambienteultimocoo__default(),
            new Object[][] {
                new Object[] {
               P00UC2_A1AmbienteUltimoCOO
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8UltimoCOO ;
      private int A1AmbienteUltimoCOO ;
      private int[] P00UC2_A1AmbienteUltimoCOO ;
      private int aP0_UltimoCOO ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class obterambienteultimocoo__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UC2;
            prmP00UC2 = new Object[] {

            };
            def = new CursorDef[] {
                new CursorDef("P00UC2", "SELECT AmbienteUltimoCOO FROM public.Ambiente WHERE AmbienteId = 1 ORDER BY AmbienteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC2,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

   }

}
