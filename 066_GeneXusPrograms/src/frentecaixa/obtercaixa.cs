/*
 * Looks up the id of the latest Caixa row whose situation is 'A' and whose fiscal date is on or
 * before today. initialize sets Gx_date to today and registers the P00572 buffer arrays with a
 * DataStoreProvider built on obtercaixa__default. executePrivate runs cursor 0 with that date and
 * reads only the first row. For example, if open rows have fiscal dates of yesterday and last
 * week, yesterday's CaixaId is returned. If no row matches, the loop body never runs and the
 * result stays 0. obtercaixa__default holds the SQL, and its getResults copies each fetched row
 * into the same arrays.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
namespace GeneXus.Programs.frentecaixa
{
   public class obtercaixa : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and Default data store, so cleanup also closes the
      /// connections.
      /// </summary>
      public obtercaixa( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context and connections, and does not close them in cleanup.
      /// </summary>
      public obtercaixa( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public void execute( out long aP0_CaixaId )
      {
         // Resetting the id to 0 means "no matching Caixa" is returned as 0.
         this.AV8CaixaId = 0 ;
         initialize();
         executePrivate();
         aP0_CaixaId=this.AV8CaixaId;
      }

      public long executeUdp( )
      {
         execute(out aP0_CaixaId);
         return AV8CaixaId ;
      }

      /// <summary>
      /// The lookup runs on a separate instance through Submit.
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

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtercaixa)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00572 */
         pr_default.execute(0, new Object[] {Gx_date});
         // A status of 101 marks the end of the data, so with no matching row the loop is skipped
         // entirely.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A734CaixaDataFiscal = P00572_A734CaixaDataFiscal[0];
            A729CaixaSituacao = P00572_A729CaixaSituacao[0];
            A25CaixaId = P00572_A25CaixaId[0];
            // The query orders rows by fiscal date descending, so the first row is the most recent
            // eligible Caixa, and the break stops the fetch there.
            AV8CaixaId = A25CaixaId;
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
         scmdbuf = "";
         // This placeholder is overwritten with today's date later in initialize, before the
         // cursor ever runs.
         Gx_date = DateTime.MinValue;
         P00572_A734CaixaDataFiscal = new DateTime[] {DateTime.MinValue} ;
         P00572_A729CaixaSituacao = new String[] {""} ;
         P00572_A25CaixaId = new long[1] ;
         A734CaixaDataFiscal = DateTime.MinValue;
         A729CaixaSituacao = "";
         // The order of the arrays here must match the buffer indexes used in getResults: date,
         // situation, id.
         pr_default = new DataStoreProvider(context, new obtercaixa__default(),
            new Object[][] {
                new Object[] {
               P00572_A734CaixaDataFiscal, P00572_A729CaixaSituacao, P00572_A25CaixaId
               }
            }
         );
         // The current date is taken once per run, so all rows are compared against the day the
         // procedure started.
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      private long AV8CaixaId ;
      private long A25CaixaId ;
      private String scmdbuf ;
      private String A729CaixaSituacao ;
      private DateTime Gx_date ;
      private DateTime A734CaixaDataFiscal ;
      private IDataStoreProvider pr_default ;
      private DateTime[] P00572_A734CaixaDataFiscal ;
      private String[] P00572_A729CaixaSituacao ;
      private long[] P00572_A25CaixaId ;
      private long aP0_CaixaId ;
      private IGxDataStore dsDefault ;
   }

   public class obtercaixa__default : DataStoreHelperBase, IDataStoreHelper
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
         // The static cursor definition is built once and reused by every later instance.
         if ( def == null )
         {
            Object[] prmP00572;
            prmP00572 = new Object[] {
            new ParDef("Gx_date",GXType.Date,8,0)
            };
            // The fixed situation filter 'A' together with the date-descending order produces the
            // "latest eligible" rule.
            def= new CursorDef[] {
                new CursorDef("P00572", "SELECT CaixaDataFiscal, CaixaSituacao, CaixaId FROM public.Caixa WHERE (CaixaSituacao = ( 'A')) AND (CaixaDataFiscal <= :Gx_date) ORDER BY CaixaSituacao DESC, CaixaDataFiscal DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00572,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The result columns are 1-based, and each value is written to slot 0 of its
               // single-element buffer array.
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 1);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  return;
         }
      }

   }

}
