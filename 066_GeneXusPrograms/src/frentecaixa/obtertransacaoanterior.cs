/*
 * Finds the TransacaoId that comes before a given one in the Transacao table. executePrivate runs
 * two aggregate cursors every time: P004A3 gets the largest TransacaoId overall, and P004A5 gets
 * the largest one below the input. The input then decides which of the two is returned. Both
 * queries wrap MAX in COALESCE, so when nothing matches they yield 0 instead of no value. Example
 * with ids 10, 12 and 15: input 15 gives 12, input 13 gives 12, input 10 gives 0, and input 0
 * gives 15.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class obtertransacaoanterior : GXProcedure {
      private long AV8TransacaoId ;
      private long AV9TransacaoIdAnterior ;
      /// <summary>
      /// Results of the two aggregates: MAX overall, and MAX below the input.
      /// </summary>
      private long A40000GXC1 ;
      private long A40001GXC2 ;
      private string scmdbuf ;
      /// <summary>
      /// Null flags filled from wasNull. Because of COALESCE in the SQL, the fetched value is 0
      /// rather than null when nothing matches.
      /// </summary>
      private bool n40000GXC1 ;
      private bool n40001GXC2 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P004A3_A40000GXC1 ;
      private bool[] P004A3_n40000GXC1 ;
      private long[] P004A5_A40001GXC2 ;
      private bool[] P004A5_n40001GXC2 ;
      private long aP1_TransacaoIdAnterior ;

      public obtertransacaoanterior( )
      {
         context = new Application.GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtertransacaoanterior( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The input id is stored before initialize, which does not reset it. The output starts at 0.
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
      /// Function-style wrapper that returns the same value execute writes to its out parameter.
      /// </summary>
      public long executeUdp( long aP0_TransacaoId )
      {
         execute(aP0_TransacaoId, out aP1_TransacaoIdAnterior);
         return AV9TransacaoIdAnterior ;
      }

      /// <summary>
      /// Hands a fresh instance, loaded with the input id and this context's submit settings, to
      /// Submit.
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
      /// Logs a failure of the submitted run under Design and rethrows it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtertransacaoanterior)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P004A3 */
         pr_default.execute(0);
         // An aggregate query returns one row. The else branch covers only status 101, which is
         // treated as no row, and uses 0 there.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A40000GXC1 = P004A3_A40000GXC1[0];
            n40000GXC1 = P004A3_n40000GXC1[0];
         }
         else
         {
            A40000GXC1 = 0 ;
            n40000GXC1 = false ;
         }
         pr_default.close(0);
         /* Using cursor P004A5 */
         pr_default.execute(1, new Object[] {AV8TransacaoId});
         // Same handling for the MAX below AV8TransacaoId. Both cursors run even though only one
         // of the results is used.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A40001GXC2 = P004A5_A40001GXC2[0];
            n40001GXC2 = P004A5_n40001GXC2[0];
         }
         else
         {
            A40001GXC2 = 0 ;
            n40001GXC2 = false ;
         }
         pr_default.close(1);
         // Input 0 returns the overall maximum. Any other input, including an id not present in
         // the table, returns the largest id below it, or 0 if there is none.
         if ( 0 == AV8TransacaoId )
         {
            AV9TransacaoIdAnterior = A40000GXC1;
         }
         else
         {
            AV9TransacaoIdAnterior = A40001GXC2;
         }
         if ( AV9TransacaoIdAnterior == 0 )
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Binds the buffers for cursors 0 and 1 in the order getResults writes them: the value, then
      /// the null flag.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P004A3_A40000GXC1 = new long[1] ;
         P004A3_n40000GXC1 = new bool[] {false} ;
         P004A5_A40001GXC2 = new long[1] ;
         P004A5_n40001GXC2 = new bool[] {false} ;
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
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
      }

   }

   /// <summary>
   /// Holds the two aggregate statements and the mapping of their single column into the
   /// procedure's buffers.
   /// </summary>
   public class obtertransacaoanterior__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
   }

   private void cursorDefinitions()
   {
      if ( def == null )
      {
         Object[] prmP004A3;
         prmP004A3 = new Object[] {
         };
         Object[] prmP004A5;
         prmP004A5 = new Object[] {
         new ParDef("AV8TransacaoId",GXType.Int64,18,0)
         };
         // Cursor 1 binds AV8TransacaoId as an Int64 parameter with 18 digits. Cursor 0 takes no
         // parameters.
         def= new CursorDef[] {
             new CursorDef("P004A3", "SELECT COALESCE( T1.GXC1, 0) AS GXC1 FROM (SELECT MAX(TransacaoId) AS GXC1 FROM public.Transacao ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A3,1,GxCacheFrequency.OFF,true,false )
            ,new CursorDef("P004A5", "SELECT COALESCE( T1.GXC1, 0) AS GXC2 FROM (SELECT MAX(TransacaoId) AS GXC1 FROM public.Transacao WHERE TransacaoId < :AV8TransacaoId ) T1 ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004A5,1,GxCacheFrequency.OFF,true,false )
         };
      }
   }

   /// <summary>
   /// Each cursor fetches one column, so each case writes the value and whether it was null.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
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
