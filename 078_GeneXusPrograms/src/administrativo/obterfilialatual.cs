/*
 * Returns a branch id. It first reads the current ECF record through dpobterecfatual and uses its
 * Ecffilialid when that is positive. Otherwise it opens cursor P003N2, which lists FilialId values
 * above 1 in ascending order, and takes the first row. If neither source gives an id, the result
 * stays 0. obterfilialatual__default holds the SQL definition and copies each fetched column into
 * the one-element buffer that executePrivate reads.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.administrativo {
   public class obterfilialatual : GXProcedure
   {
      public obterfilialatual( )
      {
         // This constructor creates its own context, so IsMain is true and cleanup will close that
         // context's connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public obterfilialatual( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out long aP0_FilialId )
      {
         // Starting at 0 means the caller gets 0 when neither the ECF record nor the table
         // supplies an id.
         this.AV8FilialId = 0 ;
         initialize();
         executePrivate();
         aP0_FilialId=this.AV8FilialId;
      }

      public long executeUdp( )
      {
         execute(out aP0_FilialId);
         return AV8FilialId ;
      }

      public void executeSubmit( out long aP0_FilialId )
      {
         obterfilialatual objobterfilialatual;
         // The submitted run uses a fresh instance whose context is configured from this one.
         // executePrivateCatch writes any exception to the event log under "Design" and rethrows
         // it.
         objobterfilialatual = new obterfilialatual();
         objobterfilialatual.AV8FilialId = 0 ;
         objobterfilialatual.context.SetSubmitInitialConfig(context);
         objobterfilialatual.initialize();
         Submit( executePrivateCatch,objobterfilialatual);
         aP0_FilialId=this.AV8FilialId;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterfilialatual)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_SdtSDTECF1 = AV9SDTECF;
         new GeneXus.Programs.frentecaixa.dpobterecfatual(context ).execute( out  GXt_SdtSDTECF1) ;
         AV9SDTECF = GXt_SdtSDTECF1;
         AV8FilialId = AV9SDTECF.gxTpr_Ecffilialid;
         // A positive ECF branch id wins, and the table is not queried. cleanup still runs before
         // the early return.
         if ( AV8FilialId > 0 )
         {
            cleanup();
            return;
         }
         /* Using cursor P003N2 */
         pr_default.execute(0);
         // The break after the first row means at most one row is read. With FilialId rows 1, 3
         // and 7, the query skips 1 and the result is 3.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A177FilialId = P003N2_A177FilialId[0];
            AV8FilialId = A177FilialId;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         this.CloseOpenCursors();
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
         AV9SDTECF = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
         GXt_SdtSDTECF1 = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
         scmdbuf = "";
         // getResults writes each fetched FilialId into element 0 of this array, and
         // executePrivate reads it from there.
         P003N2_A177FilialId = new long[1] ;
         pr_default = new DataStoreProvider(context, new obterfilialatual__default(),
            new Object[][] {
                new Object[] {
               P003N2_A177FilialId
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8FilialId ;
      private long A177FilialId ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P003N2_A177FilialId ;
      private long aP0_FilialId ;
      private GeneXus.Programs.frentecaixa.SdtSDTECF AV9SDTECF ;
      private GeneXus.Programs.frentecaixa.SdtSDTECF GXt_SdtSDTECF1 ;
   }

   public class obterfilialatual__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built on first use, so the cursor definition is created once and shared by
      /// every helper instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            def =  new CursorDef[] {
                new CursorDef("P003N2", "SELECT FilialId FROM public.Filial WHERE FilialId > 1 ORDER BY FilialId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {} ,1, GxCacheFrequency.OFF ,false,true )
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
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

   }

}
