/*
 * Loads the Natureza row with a given id into an SdtSDTNatureza through cursor P000W2. execute
 * stores the id and creates an empty result; initialize then binds six one-element arrays as the
 * cursor's output buffers. executePrivate opens the cursor, copies the first row into the result
 * and closes the cursor. When no row matches, the caller receives the result exactly as it was
 * created. dpobternatureza__default supplies the SQL text and maps the result columns into those
 * buffers.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class dpobternatureza : GXProcedure
   {
      public dpobternatureza( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         // The "Default" data store is looked up in both constructors; the cursor provider created
         // in initialize runs against it.
         dsDefault = context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpobternatureza( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// The result object is created before initialize, which does not reset it, so the values
      /// copied by executePrivate survive until it is handed back.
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
      /// Returns the same object that execute places in the out parameter.
      /// </summary>
      public SdtSDTNatureza executeUdp( long aP0_NaturezaId )
      {
         execute(aP0_NaturezaId, out aP1_Gxm1sdtnatureza);
         return Gxm1sdtnatureza ;
      }

      /// <summary>
      /// The query runs on a separate instance through Submit; the out parameter is filled from
      /// this instance's field.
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

      private void executePrivateCatch( object stateInfo )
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
         // 101 is the cursor status that marks end of data, so an empty result skips the body
         // entirely.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each fetch overwrites index 0 of the buffer arrays, which getResults fills from the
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
            // Only the first row is used, even if more rows match.
            break;
         }
         // The cursor is closed before cleanup, which may close the connection itself.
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

      protected void CloseOpenCursors()
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         // Single-element arrays act as the fetch buffers. Their order in the provider array must
         // match the buf indices 0 to 5 used in getResults.
         P000W2_A131NaturezaId = new long[1] ;
         P000W2_A2994NaturezaVenda = new bool[] {false} ;
         P000W2_A2992NaturezaCalculaTributos = new bool[] {false} ;
         P000W2_A2993NaturezaLancaFinanceiros = new bool[] {false} ;
         P000W2_A3005NaturezaConsumoFinal = new bool[] {false} ;
         P000W2_A3006NaturezaConsumoLocal = new bool[] {false} ;
         // Cursor 0 of this provider corresponds to def[0] in the helper class.
         pr_default = new DataStoreProvider(context, new dpobternatureza__default(),
            new Object[][] {
                new Object[] {
               P000W2_A131NaturezaId, P000W2_A2994NaturezaVenda, P000W2_A2992NaturezaCalculaTributos, P000W2_A2993NaturezaLancaFinanceiros, P000W2_A3005NaturezaConsumoFinal, P000W2_A3006NaturezaConsumoLocal
               }
            }
         );
         context.Gx_err = 0;
      }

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
   /// Holds the cursor definitions and the column mapping for dpobternatureza's provider.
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
      /// Static and built lazily on first use, so every instance shares one set of definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000W2;
            prmP000W2 = new Object[] {
            new ParDef("AV5NaturezaId",GXType.Int64,18,0)
            };
            // The single Int64 parameter, with 18 digits, fills the WHERE placeholder. The cursor
            // is read-only ForEach with caching off.
            def = new CursorDef[] {
                new CursorDef("P000W2", "SELECT NaturezaId, NaturezaVenda, NaturezaCalculaTributos, NaturezaLancaFinanceiros, NaturezaConsumoFinal, NaturezaConsumoLocal FROM public.Natureza WHERE NaturezaId = :AV5NaturezaId ORDER BY NaturezaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000W2, 1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result columns are numbered from 1 in SELECT order: the id as a long, followed by
               // the five boolean flags into buffers 1 to 5.
               case 0 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     ((bool[]) buf[1])[0] = rslt.getBool(2);
                     ((bool[]) buf[2])[0] = rslt.getBool(3);
                     ((bool[]) buf[3])[0] = rslt.getBool(4);
                     ((bool[]) buf[4])[0] = rslt.getBool(5);
                     ((bool[]) buf[5])[0] = rslt.getBool(6);
                     break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Parameters are bound by the base class from the Object array given to execute.
         base.setParameters(cursor, stmt, parms);
      }

   }

}
