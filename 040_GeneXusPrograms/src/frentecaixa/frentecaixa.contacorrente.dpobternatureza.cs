/*
 * Reads one row of public.Natureza by its NaturezaId and returns its id and five boolean flags in
 * a new SdtSDTNatureza. execute stores the id and runs initialize, which builds the one-slot
 * column buffers and the pr_default cursor provider. executePrivate then opens cursor 0, copies
 * the first row into the result, closes the cursor and calls cleanup. dpobternatureza__default
 * holds the SQL and writes each fetched column into the buffer at the same position. When no row
 * matches, the result is returned as execute created it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Storage;
namespace GeneXus.Programs.frentecaixa {
   public class dpobternatureza : GXProcedure
   {
      /// <summary>
      /// Standalone use: it builds its own context and loads the data stores, and IsMain = true
      /// makes cleanup close that context's connections.
      /// </summary>
      public dpobternatureza( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when called from another procedure: it shares the caller's context, and IsMain =
      /// false leaves those connections open for the caller.
      /// </summary>
      public dpobternatureza( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_NaturezaId ,
                           out SdtSDTNatureza aP1_Gxm1sdtnatureza )
      {
         this.AV5NaturezaId = aP0_NaturezaId;
         this.Gxm1sdtnatureza = new SdtSDTNatureza(context) ;
         // initialize must run before executePrivate because it creates the buffers and the cursor
         // provider that executePrivate reads.
         initialize();
         executePrivate();
         aP1_Gxm1sdtnatureza=this.Gxm1sdtnatureza;
      }

      public SdtSDTNatureza executeUdp( long aP0_NaturezaId )
      {
         // aP1_Gxm1sdtnatureza only satisfies the out parameter; the value returned is the
         // Gxm1sdtnatureza field that execute filled.
         execute(aP0_NaturezaId, out aP1_Gxm1sdtnatureza);
         return Gxm1sdtnatureza ;
      }

      public void executeSubmit( long aP0_NaturezaId ,
                                 out SdtSDTNatureza aP1_Gxm1sdtnatureza )
      {
         dpobternatureza objdpobternatureza;
         // A submitted run uses a fresh instance with its own context, which takes the caller's
         // submit settings before initialize; Submit then calls executePrivateCatch with that
         // instance.
         objdpobternatureza = new dpobternatureza();
         objdpobternatureza.AV5NaturezaId = aP0_NaturezaId;
         objdpobternatureza.Gxm1sdtnatureza = new SdtSDTNatureza(context) ;
         objdpobternatureza.context.SetSubmitInitialConfig(context);
         objdpobternatureza.initialize();
         Submit( executePrivateCatch,objdpobternatureza);
         aP1_Gxm1sdtnatureza=this.Gxm1sdtnatureza;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobternatureza)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Failures in a submitted run are written to the event log under "Design" and rethrown
            // unchanged.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate()
      {
         /* Using cursor P000W2 */
         pr_default.execute(0, new Object[] {AV5NaturezaId});
         // The loop stops on status 101, the code for no current row, so with no matching id the
         // body never runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults has already written the fetched columns into slot 0 of each buffer, so
            // every read uses index 0.
            A131NaturezaId = P000W2_A131NaturezaId[0];
            A2994NaturezaVenda = P000W2_A2994NaturezaVenda[0];
            A2992NaturezaCalculaTributos = P000W2_A2992NaturezaCalculaTributos[0];
            A2993NaturezaLancaFinanceiros = P000W2_A2993NaturezaLancaFinanceiros[0];
            A3005NaturezaConsumoFinal = P000W2_A3005NaturezaConsumoFinal[0];
            A3006NaturezaConsumoLocal = P000W2_A3006NaturezaConsumoLocal[0];
            // The unconditional break after these assignments ends the loop after the first row,
            // so any later rows for the same id are ignored.
            Gxm1sdtnatureza.gxTpr_Naturezaid = A131NaturezaId;
            Gxm1sdtnatureza.gxTpr_Naturezavenda = A2994NaturezaVenda;
            Gxm1sdtnatureza.gxTpr_Naturezacalculatributos = A2992NaturezaCalculaTributos;
            Gxm1sdtnatureza.gxTpr_Naturezalancafinanceiros = A2993NaturezaLancaFinanceiros;
            Gxm1sdtnatureza.gxTpr_Naturezaconsumofinal = A3005NaturezaConsumoFinal;
            Gxm1sdtnatureza.gxTpr_Naturezaconsumolocal = A3006NaturezaConsumoLocal;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed whether or not a row was found, before cleanup.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// This is the end step of every run. It closes connections only when the instance owns its
      /// context (IsMain) and then calls ExitApp.
      /// </summary>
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
         scmdbuf = "";
         // Each buffer has one slot. The order of these arrays must match buf[0] to buf[5] in
         // getResults and the column order of the SELECT.
         P000W2_A131NaturezaId = new long[1] ;
         P000W2_A2994NaturezaVenda = new bool[] {false} ;
         P000W2_A2992NaturezaCalculaTributos = new bool[] {false} ;
         P000W2_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
         P000W2_A3005NaturezaConsumoFinal = new bool[] {false} ;
         P000W2_A3006NaturezaConsumoLocal = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new dpobternatureza__default(),
            new Object[][] {
                new Object[] {
               P000W2_A131NaturezaId, P000W2_A2994NaturezaVenda, P000W2_A2992NaturezaCalculaTributos, P000W2_A2993NaturezaLancaFinanceiros, P000W2_A3005NaturezaConsumoFinal, P000W2_A3006NaturezaConsumoLocal
               }
            }
         );
         /* Exiting from a procedure. */
         context.Gx_err = 0;
      }

      private long AV5NaturezaId ;
      private long A131NaturezaId ;
      private String scmdbuf ;
      private bool A2994NaturezaVenda ;
      private bool A2992NaturezaCalculaTributos ;
      private bool A2993NaturezaLancaFinanceiros ;
      private bool A3005NaturezaConsumoFinal ;
      private bool A3006NaturezaConsumoLocal ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P000W2_A131NaturezaId ;
      private bool[] P000W2_A2994NaturezaVenda ;
      private bool[] P000W2_A2992NaturezaCalculaTributos ;
      private bool[] P000W2_A2993NaturezaLancaFinanceiros ;
      private bool[] P000W2_A3005NaturezaConsumoFinal ;
      private bool[] P000W2_A3006NaturezaConsumoLocal ;
      private SdtSDTNatureza aP1_Gxm1sdtnatureza ;
      private SdtSDTNatureza Gxm1sdtnatureza ;
   }

   public class dpobternatureza__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
    }

    /// <summary>
    /// The definitions are built once on first use and kept in a static field, so every instance of
    /// the helper shares them.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP000W2;
          prmP000W2 = new Object[] {
          new ParDef("AV5NaturezaId",GXType.Int64,18,0)
          } ;
          // Cursor P000W2 binds the id as an Int64 parameter and returns six columns in the order
          // getResults reads them.
          def= new CursorDef[] {
              new CursorDef("P000W2", "SELECT NaturezaId, NaturezaVenda, NaturezaCalculaTributos, NaturezaLancaFinanceiros, NaturezaConsumoFinal, NaturezaConsumoLocal FROM public.Natureza WHERE NaturezaId = :AV5NaturezaId ORDER BY NaturezaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000W2,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 1 is the long id and columns 2 to 6 are booleans, copied into buf[0] to
             // buf[5]. Reordering the SELECT list means changing these indexes as well.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.getBool(2);
                ((bool[]) buf[2])[0] = rslt.getBool(3);
                ((bool[]) buf[3])[0] = rslt.getBool(4);
                ((bool[]) buf[4])[0] = rslt.getBool(5);
                ((bool[]) buf[5])[0] = rslt.getBool(6);
                return;
       }
    }

 }

}
