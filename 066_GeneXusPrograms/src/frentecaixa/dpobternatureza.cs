/*
 * Looks up one row of public.Natureza by its id and copies the id and five boolean flags into a
 * new SdtSDTNatureza, which is returned to the caller. execute stores the id and creates the empty
 * result object. It then calls initialize, which binds one-element buffer arrays to the single
 * cursor, and executePrivate runs the query, reads at most one row and calls cleanup.
 * dpobternatureza__default supplies the SQL and the getResults mapping that copies the columns
 * into those buffers by position. If no row matches, the result object keeps the values it had
 * when it was constructed.
 */
using GeneXus;
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class dpobternatureza : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores, and IsMain =
      /// true makes cleanup close the connections when the run ends.
      /// </summary>
      public dpobternatureza( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when called from another program: shares the caller's context and leaves IsMain
      /// false, so cleanup does not close the caller's connections.
      /// </summary>
      public dpobternatureza( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates pr_default and the buffers
      /// the cursor fills.
      /// </summary>
      public void execute( long aP0_NaturezaId ,
                           out SdtSDTNatureza aP1_Gxm1sdtnatureza )
      {
         this.AV5NaturezaId = aP0_NaturezaId;
         this.Gxm1sdtnatureza = new SdtSDTNatureza(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtnatureza=this.Gxm1sdtnatureza;
      }

      /// <summary>
      /// Returns the result instead of using an out parameter; the field aP1_Gxm1sdtnatureza only
      /// receives execute's out value.
      /// </summary>
      public SdtSDTNatureza executeUdp( long aP0_NaturezaId )
      {
         execute(aP0_NaturezaId, out aP1_Gxm1sdtnatureza);
         return Gxm1sdtnatureza ;
      }

      /// <summary>
      /// Runs the query on a separate instance through Submit, which passes that instance to
      /// executePrivateCatch as stateInfo.
      /// </summary>
      public void executeSubmit( long aP0_NaturezaId ,
                                 out SdtSDTNatureza aP1_Gxm1sdtnatureza )
      {
         dpobternatureza objdpobternatureza;
         objdpobternatureza = new dpobternatureza();
         objdpobternatureza.AV5NaturezaId = aP0_NaturezaId;
         objdpobternatureza.Gxm1sdtnatureza = new SdtSDTNatureza(context) ;
         objdpobternatureza.context.SetSubmitInitialConfig(context);
         objdpobternatureza.initialize();
         Submit( executePrivateCatch,objdpobternatureza);
         aP1_Gxm1sdtnatureza=this.Gxm1sdtnatureza;
      }

      /// <summary>
      /// Writes any exception from the submitted run to the event log under "Design", then rethrows
      /// it so the failure is not swallowed.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobternatureza)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P000W2 */
         pr_default.execute(0, new Object[] {AV5NaturezaId});
         // The loop stops on cursor status 101, and the unconditional break after the first row
         // limits the read to one row, which suits a lookup by key.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each value is taken from index 0 of the arrays that getResults filled for the
            // current row.
            A131NaturezaId = P000W2_A131NaturezaId[0];
            A2994NaturezaVenda = P000W2_A2994NaturezaVenda[0];
            A2992NaturezaCalculaTributos = P000W2_A2992NaturezaCalculaTributos[0];
            A2993NaturezaLancaFinanceiros = P000W2_A2993NaturezaLancaFinanceiros[0];
            A3005NaturezaConsumoFinal = P000W2_A3005NaturezaConsumoFinal[0];
            A3006NaturezaConsumoLocal = P000W2_A3006NaturezaConsumoLocal[0];
            Gxm1sdtnatureza.gxTpr_Naturezaid = A131NaturezaId;
            Gxm1sdtnatureza.gxTpr_Naturezavenda = A2994NaturezaVenda;
            Gxm1sdtnatureza.gxTpr_Naturezacalculatributos = A2992NaturezaCalculaTributos;
            Gxm1sdtnatureza.gxTpr_Naturezalancafinanceiros = A2993NaturezaLancaFinanceiros;
            Gxm1sdtnatureza.gxTpr_Naturezaconsumofinal = A3005NaturezaConsumoFinal;
            Gxm1sdtnatureza.gxTpr_Naturezaconsumolocal = A3006NaturezaConsumoLocal;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before cleanup whether or not a row was found.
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

      /// <summary>
      /// Each buffer has exactly one element because a row is read into index 0; the order of the
      /// inner array must match the buf indexes used by getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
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
         context.Gx_err = 0;
      }

      /// <summary>
      /// A-prefixed fields hold the current row's columns, and the P000W2 arrays are the buffers
      /// the cursor writes into.
      /// </summary>
      private long AV5NaturezaId ;
      private long A131NaturezaId ;
      private string scmdbuf ;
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

   /// <summary>
   /// Holds the SQL for the single cursor and maps its result columns into the procedure's buffers.
   /// </summary>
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
      /// Static, so the definitions are built on the first getCursors call and reused by every
      /// later instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000W2;
            prmP000W2 = new Object[] {
            new ParDef("AV5NaturezaId", GXType.Int64, 18, 0)
            };
            def = new CursorDef[] {
                new CursorDef("P000W2", "SELECT NaturezaId, NaturezaVenda, NaturezaCalculaTributos, NaturezaLancaFinanceiros, NaturezaConsumoFinal, NaturezaConsumoLocal FROM public.Natureza WHERE NaturezaId = :AV5NaturezaId ORDER BY NaturezaId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000W2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are 1-based: column 1 (NaturezaId) goes to buf[0] and columns 2 to 6 go
               // to buf[1] to buf[5], in the same order as the SELECT list and the arrays
               // registered in initialize.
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
