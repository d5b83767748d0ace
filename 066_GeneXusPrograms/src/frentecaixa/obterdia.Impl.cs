/*
 * Finds the id of the most recent day row with situation 'A' whose date is not after today, and
 * returns it as a long. initialize puts today's date, taken from the context, into Gx_date.
 * executePrivate then passes that date to a cursor sorted by DiaData in descending order and keeps
 * the first row. If no row qualifies, the returned id stays 0.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure ;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class obterdia : GXProcedure
   {
      private long AV8DiaId ;
      private long A127DiaId ;
      private string scmdbuf ;
      /// <summary>
      /// Today's date, set in initialize and bound as the only cursor parameter.
      /// </summary>
      private DateTime Gx_date ;
      private DateTime A733DiaData ;
      private string A1456DiaSituacao ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P004S2_A733DiaData ;
      private string[] P004S2_A1456DiaSituacao ;
      private long[] P004S2_A127DiaId ;
      /// <summary>
      /// Only used as the out target when executeUdp calls execute.
      /// </summary>
      private long aP0_DiaId ;
      /// <summary>
      /// Owns its own context (IsMain true), so cleanup closes the connections.
      /// </summary>
      public obterdia( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Uses the caller's context, and cleanup leaves its connections open.
      /// </summary>
      public obterdia( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The id is reset to 0 first, and that 0 is what the caller gets when no day row qualifies.
      /// </summary>
      public void execute( out long aP0_DiaId )
      {
         this.AV8DiaId = 0 ;
         initialize();
         executePrivate();
         aP0_DiaId=this.AV8DiaId;
      }

      public long executeUdp( )
      {
         execute(out aP0_DiaId);
         return AV8DiaId ;
      }

      /// <summary>
      /// Runs a separate instance through Submit and executePrivateCatch.
      /// </summary>
      public void executeSubmit( out long aP0_DiaId )
      {
         obterdia objobterdia;
         objobterdia = new obterdia();
         objobterdia.AV8DiaId = 0 ;
         objobterdia.context.SetSubmitInitialConfig(context);
         objobterdia.initialize();
         Submit( executePrivateCatch,objobterdia);
         aP0_DiaId=this.AV8DiaId;
      }

      /// <summary>
      /// Logs any failure from the submitted run under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterdia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P004S2 */
         pr_default.execute(0, new Object[] {Gx_date});
         // The body runs at most once because of the break below; if there are no rows, status 101
         // ends the loop right away.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A733DiaData = P004S2_A733DiaData[0] ;
            A1456DiaSituacao = P004S2_A1456DiaSituacao[0] ;
            A127DiaId = P004S2_A127DiaId[0] ;
            // The descending sort on DiaData puts the latest qualifying day first, so that day's
            // id is the one returned.
            AV8DiaId = A127DiaId;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closes the cursor whether a row was taken or not.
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
         scmdbuf = "" ;
         Gx_date = DateTime.MinValue;
         P004S2_A733DiaData = new DateTime[] {DateTime.MinValue} ;
         P004S2_A1456DiaSituacao = new string[] {""} ;
         P004S2_A127DiaId = new long[1] ;
         A733DiaData = DateTime.MinValue;
         A1456DiaSituacao = "";
         pr_default = new DataStoreProvider(context, new obterdia__default(),
            new Object[][] {
                new Object[] {
               P004S2_A733DiaData, P004S2_A1456DiaSituacao, P004S2_A127DiaId
               }
            }
         );
         // The cursor parameter depends on Gx_date, so it must be set here, before executePrivate
         // runs the query.
         Gx_date = DateTimeUtil.Today( context) ;
         Gx_date = DateTimeUtil.Today( context) ;
         context.Gx_err = 0;
      }

   }

   public class obterdia__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP004S2;
            prmP004S2 = new Object[] {
            new ParDef("Gx_date",GXType.Date,8,0)
            };
            // Filters on DiaSituacao equal to 'A' and DiaData on or before the bound date. Sorting
            // by DiaSituacao DESC has no effect on order, since that column is fixed by the
            // filter, so the order comes from DiaData DESC.
            def= new CursorDef[] {
                new CursorDef("P004S2", "SELECT DiaData, DiaSituacao, DiaId FROM public.Dia WHERE (DiaSituacao = ( 'A')) AND (DiaData <= :Gx_date) ORDER BY DiaSituacao DESC, DiaData DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004S2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies SELECT columns 1 to 3 into buf[0] to buf[2]: the date, the situation and
               // the id.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
         }
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters( cursor,  stmt,  parms);
      }

   }

}
