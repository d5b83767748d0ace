/*
 * Finds the transaction id that comes before a given one in the Transacao table, or the newest id
 * when the given id is 0. The procedure object binds two one-row result buffers to a data store
 * provider in initialize, and both SQL cursors always run in executePrivate before the input picks
 * which result to return. Both queries wrap MAX in COALESCE, so an empty match yields 0 rather
 * than NULL. For example, with ids 5, 8 and 12, input 12 gives 8, input 0 gives 12, input 5 gives
 * 0 and input 100 gives 12.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
	public class obtertransacaoanterior : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup also
      /// closes the connections.
      /// </summary>
      public obtertransacaoanterior( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: reuses the caller's context and leaves IsMain false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public obtertransacaoanterior( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         P004A3_A40000GXC1 = new long[1] ;
         P004A3_n40000GXC1 = new bool[] {false} ;
         P004A5_A40001GXC2 = new long[1] ;
         P004A5_n40001GXC2 = new bool[] {false} ;
         // Each inner array is the output buffer for the cursor at the same index in
         // obtertransacaoanterior__default: index 0 is the newest id and index 1 is the previous
         // id. getResults writes the value and the null flag into slot [0] of these arrays.
         pr_default = new DataStoreProvider(context, new obtertransacaoanterior__default(),
            new Object[][] {
                new Object[] {
               P004A3_A40000GXC1, P004A3_n40000GXC1
               }
               , new Object[] {
               P004A5_A40001GXC2, P004A5_n40001GXC2
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates the provider and buffers that
      /// the cursors fill.
      /// </summary>
      public void execute( long aP0_TransacaoId ,
                           out long aP1_TransacaoIdAnterior )
      {
         this.AV8TransacaoId = aP0_TransacaoId;
         this.AV9TransacaoIdAnterior = 0 ;
         initialize();
         executePrivate();
         aP1_TransacaoIdAnterior=this.AV9TransacaoIdAnterior;
      }

      /// <summary>
      /// Function-style wrapper that returns the output parameter directly.
      /// </summary>
      public long executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_TransacaoIdAnterior);
         return AV9TransacaoIdAnterior ;
      }

      /// <summary>
      /// Runs the work through Submit on a fresh instance that carries a copy of the input and the
      /// submit configuration of this context.
      /// </summary>
      public void executeSubmit( long aP0_TransacaoId ,
                                 out long aP1_TransacaoIdAnterior )
      {
         obtertransacaoanterior objobtertransacaoanterior;
         objobtertransacaoanterior = new obtertransacaoanterior();
         objobtertransacaoanterior.AV8TransacaoId = aP0_TransacaoId;
         objobtertransacaoanterior.AV9TransacaoIdAnterior = 0 ;
         objobtertransacaoanterior.context.SetSubmitInitialConfig(context);
         objobtertransacaoanterior.initialize();
         Submit( executePrivateCatch,objobtertransacaoanterior);
         aP1_TransacaoIdAnterior=this.AV9TransacaoIdAnterior;
      }

      /// <summary>
      /// Logs any failure of the submitted run to the event log and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtertransacaoanterior)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P004A3 */
         pr_default.execute(0);
         // Status 101 is treated as no row returned, and the value falls back to 0.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A40000GXC1 = P004A3_A40000GXC1[0] ;
            n40000GXC1 = P004A3_n40000GXC1[0] ;
         }
         else
         {
            A40000GXC1 = 0 ;
            n40000GXC1 = false ;
         }
         pr_default.close(0);
         /* Using cursor P004A5 */
         pr_default.execute(1, new Object[] {AV8TransacaoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            A40001GXC2 = P004A5_A40001GXC2[0] ;
            n40001GXC2 = P004A5_n40001GXC2[0] ;
         }
         else
         {
            A40001GXC2 = 0 ;
            n40001GXC2 = false ;
         }
         pr_default.close(1);
         // An input of 0 selects the overall maximum, since no id is below 0 in the second query.
         if ( 0 == AV8TransacaoId )
         {
            AV9TransacaoIdAnterior = A40000GXC1;
         }
         else
         {
            AV9TransacaoIdAnterior = A40001GXC2;
         }
         if ( (0==AV9TransacaoIdAnterior) )
         {
            AV9TransacaoIdAnterior = 0;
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

      private bool n40000GXC1 ;
      private bool n40001GXC2 ;
      private string scmdbuf ;
      private long AV8TransacaoId ;
      private long AV9TransacaoIdAnterior ;
      private long A40000GXC1 ;
      private long A40001GXC2 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P004A3_A40000GXC1 ;
      private bool[] P004A3_n40000GXC1 ;
      private long[] P004A5_A40001GXC2 ;
      private bool[] P004A5_n40001GXC2 ;
      private long aP1_TransacaoIdAnterior ;
   }

   public class obtertransacaoanterior__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is built once on the first getCursors call and shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP004A3;
          prmP004A3 = new Object[] {
          };
          Object[] prmP004A5;
          // Int64 with 18 digits matches the long type of the TransacaoId input.
          prmP004A5 = new Object[] {
          new ParDef("AV8TransacaoId",GXType.Int64,18,0)
          };
          def= new CursorDef[] {
              new CursorDef("P004A3", "SELECT COALESCE( T1.GXC1, 0) AS GXC1 FROM (SELECT MAX(TransacaoId) AS GXC1 FROM public.Transacao ) T1 ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A3,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P004A5", "SELECT COALESCE( T1.GXC1, 0) AS GXC2 FROM (SELECT MAX(TransacaoId) AS GXC1 FROM public.Transacao WHERE TransacaoId < :AV8TransacaoId ) T1 ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A5,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Both cursors return one column, which is read at position 1 along with whether it
             // was NULL.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
       }
    }

 }

}
