using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// The key of a price table, by its id.
   /// </summary>
   public class obterchavetabelapreco : GXProcedure
   {
      public obterchavetabelapreco( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterchavetabelapreco( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_TabelaPrecoId ,
                           out string aP1_TabelaPrecoChave )
      {
         this.AV8TabelaPrecoId = aP0_TabelaPrecoId;
         this.AV9TabelaPrecoChave = "";
         initialize();
         executePrivate();
         aP1_TabelaPrecoChave=this.AV9TabelaPrecoChave;
      }

      public string executeUdp( long aP0_TabelaPrecoId )
      {
         execute(aP0_TabelaPrecoId, out aP1_TabelaPrecoChave);
         return AV9TabelaPrecoChave ;
      }

      void executePrivate( )
      {
         /* Using cursor P00TP2 */
         pr_default.execute(0, new Object[] {AV8TabelaPrecoId});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1150TabelaPrecoChave = P00TP2_A1150TabelaPrecoChave[0];
            AV9TabelaPrecoChave = A1150TabelaPrecoChave;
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
         P00TP2_A1150TabelaPrecoChave = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new obterchavetabelapreco__default(),
            new Object[][] {
                new Object[] {
               P00TP2_A1150TabelaPrecoChave
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8TabelaPrecoId ;
      private string AV9TabelaPrecoChave ;
      private string A1150TabelaPrecoChave ;
      private string[] P00TP2_A1150TabelaPrecoChave ;
      private string aP1_TabelaPrecoChave ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class obterchavetabelapreco__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00TP2;
            prmP00TP2 = new Object[] {
            new ParDef("AV8TabelaPrecoId",GXType.Int64,18,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00TP2", "SELECT TabelaPrecoChave FROM public.TabelaPreco WHERE TabelaPrecoId = :AV8TabelaPrecoId ORDER BY TabelaPrecoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TP2,100, GxCacheFrequency.OFF ,false,false )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
         }
      }

   }

}
