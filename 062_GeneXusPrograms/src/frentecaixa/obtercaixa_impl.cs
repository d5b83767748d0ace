/*
 * Finds the id of a Caixa row whose CaixaSituacao is 'A' and whose CaixaDataFiscal is today or
 * earlier, and returns 0 when no row matches. initialize sets Gx_date to today and builds the
 * DataStoreProvider around obtercaixa__default, which holds the SQL and copies each row into
 * single-element buffer arrays. executePrivate opens the cursor with that date, takes only the
 * first row and closes the cursor. The query orders by fiscal date descending, so the row returned
 * is the matching one with the latest fiscal date not after today. For example, with matching rows
 * dated yesterday and last week, yesterday's id is returned, and a row dated tomorrow is never
 * considered.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Runtime;
namespace GeneXus.Programs.frentecaixa
{
   public class obtercaixa : GXProcedure
   {
      public obtercaixa( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtercaixa( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The result starts at 0 and stays 0 if the cursor returns no row.
      /// </summary>
      public void execute( out long aP0_CaixaId )
      {
         this.AV8CaixaId = 0 ;
         initialize();
         executePrivate();
         aP0_CaixaId=this.AV8CaixaId;
      }

      public long executeUdp( )
      {
         this.AV8CaixaId = 0 ;
         initialize();
         executePrivate();
         aP0_CaixaId=this.AV8CaixaId;
         return AV8CaixaId ;
      }

      /// <summary>
      /// Runs a new instance through Submit, with executePrivateCatch logging and rethrowing any
      /// exception.
      /// </summary>
      public void executeSubmit( out long aP0_CaixaId )
      {
         obtercaixa objobtercaixa;
         objobtercaixa = new obtercaixa();
         objobtercaixa.AV8CaixaId = 0 ;
         objobtercaixa.context.SetSubmitInitialConfig(context);
         objobtercaixa.initialize();
         Submit( executePrivateCatch,objobtercaixa);
         aP0_CaixaId=this.AV8CaixaId;
      }

      protected void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtercaixa)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00572 */
         pr_default.execute(0, new Object[] {Gx_date});
         // Status 101 marks the end of data; the loop breaks after the first row, so at most one
         // record is read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults has already copied the current row into element 0 of each P00572 buffer
            // array, so these reads take that row.
            A734CaixaDataFiscal = P00572_A734CaixaDataFiscal[0];
            A729CaixaSituacao = P00572_A729CaixaSituacao[0];
            A25CaixaId = P00572_A25CaixaId[0];
            AV8CaixaId = A25CaixaId;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed here on both paths, whether or not a row was found.
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The buffer arrays must exist before the provider is built, because it receives them as the
      /// output targets of cursor 0 in the order getResults fills them.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         Gx_date = DateTime.MinValue;
         P00572_A734CaixaDataFiscal = new DateTime[] {DateTime.MinValue} ;
         P00572_A729CaixaSituacao = new string[] {""} ;
         P00572_A25CaixaId = new long[1] ;
         A734CaixaDataFiscal = DateTime.MinValue;
         A729CaixaSituacao = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obtercaixa__default(),
            new Object[][] {
                new Object[] {
               P00572_A734CaixaDataFiscal, P00572_A729CaixaSituacao, P00572_A25CaixaId
               }
            }
         );
         // This is the value bound to :Gx_date, fixed once per call before the query runs.
         Gx_date = DateTimeUtil.Today( context);
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private long AV8CaixaId ;
      private long A25CaixaId ;
      private string scmdbuf ;
      private string A729CaixaSituacao ;
      private DateTime Gx_date ;
      private DateTime A734CaixaDataFiscal ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private DateTime[] P00572_A734CaixaDataFiscal ;
      private string[] P00572_A729CaixaSituacao ;
      private long[] P00572_A25CaixaId ;
      private long aP0_CaixaId ;
   }

   /// <summary>
   /// Cursor definitions for obtercaixa, holding one for-each cursor over public.Caixa at index 0.
   /// </summary>
   public class obtercaixa__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
        };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by all instances; cursorDefinitions
      /// fills the array only while it is null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00572;
             prmP00572 = new Object[] {
             new ParDef("Gx_date",GXType.Date,8,0)
             };
             def= new CursorDef[] {
                 new CursorDef("P00572", "SELECT CaixaDataFiscal, CaixaSituacao, CaixaId FROM public.Caixa WHERE (CaixaSituacao = ( 'A')) AND (CaixaDataFiscal <= :Gx_date) ORDER BY CaixaSituacao DESC, CaixaDataFiscal DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00572,1, GxCacheFrequency.OFF ,false,true )
             };
          }
       }

       /// <summary>
       /// Copies columns by 1-based position into the buffers in the same order as the arrays
       /// passed in obtercaixa.initialize: fiscal date, situation, id.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
          switch ( cursor )
          {
                case 0 :
                   ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                   ((string[]) buf[1])[0] = rslt.getString(2, 1);
                   ((long[]) buf[2])[0] = rslt.getLong(3);
                   return;
          }
       }

    }

}
