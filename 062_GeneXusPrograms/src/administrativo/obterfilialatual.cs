/*
 * Finds a filial id. It first asks dpobterecfatual for the current ECF record and returns that
 * record's filial id when it is above zero. Otherwise it reads the Filial table through cursor
 * P003N2 and returns the lowest FilialId greater than 1. The obterfilialatual__default helper
 * supplies the cursor's SQL and copies each fetched column into the P003N2_ buffer that initialize
 * registers with the data store provider, so initialize must run before executePrivate.
 */
namespace GeneXus.Programs.administrativo {
   using System;
   using System.Drawing.Imaging;
   using System.Web.UI.WebControls;
   using System.Web.UI.WebControls.WebParts;
   using System.Web.Security;
   using System.Web.UI;
   using System.Xml.Serialization;

   using GeneXus.Application;
   using GeneXus.Controls;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Db;
   using GeneXus.Images;
   using GeneXus.Resources;
   using GeneXus.UserControls;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Web.Security;
   public class obterfilialatual : GeneXus.Procedure.GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it creates and owns a new context, so IsMain is
      /// true and cleanup closes the connections.
      /// </summary>
      public obterfilialatual( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, and IsMain false
      /// keeps cleanup from closing the caller's connections.
      /// </summary>
      public obterfilialatual( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out long aP0_FilialId )
      {
         this.AV8FilialId = 0 ;
         initialize();
         executePrivate();
         aP0_FilialId=this.AV8FilialId;
      }

      public long executeUdp( )
      {
         execute(out aP0_FilialId);
         return AV8FilialId;
      }

      public void executeSubmit( out long aP0_FilialId )
      {
         obterfilialatual objobterfilialatual;
         objobterfilialatual = new obterfilialatual();
         objobterfilialatual.AV8FilialId = 0 ;
         objobterfilialatual.context.SetSubmitInitialConfig(context);
         objobterfilialatual.initialize();
         // Runs executePrivate on the separate, already initialized instance; executePrivateCatch
         // receives that instance as its state object.
         Submit( executePrivateCatch,objobterfilialatual);
         aP0_FilialId=this.AV8FilialId;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterfilialatual)stateInfo).executePrivate( );
         }
         catch ( Exception e )
         {
            // Logs the failure under "Design", then the bare throw rethrows it with its original
            // stack, so the caller still sees the exception.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // The callee fills an out parameter, so the ECF record goes through the GXt_ temporary
         // and is copied back into AV9SDTECF.
         GXt_SdtSDTECF1 = AV9SDTECF;
         new GeneXus.Programs.frentecaixa.dpobterecfatual(context ).execute( out  GXt_SdtSDTECF1) ;
         AV9SDTECF = GXt_SdtSDTECF1;
         AV8FilialId = AV9SDTECF.gxTpr_Ecffilialid;
         // A positive filial id on the ECF is returned at once and the table is not read; zero or
         // a negative value falls through to the query.
         if ( AV8FilialId > 0 )
         {
            cleanup();
            return  ;
         }
         /* Using cursor P003N2 */
         pr_default.execute(0);
         // Status 101 means the cursor has no row. The break ends the loop after one pass, so only
         // the first row is used, which is the lowest FilialId above 1 given the ORDER BY.
         // Example: ECF filial 0 and table ids 1, 3 and 7 give 3. With no row, AV8FilialId keeps
         // the ECF value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A177FilialId = P003N2_A177FilialId[0];
            AV8FilialId = A177FilialId;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Both paths of executePrivate end here: CloseOpenCursors has nothing to close, only the
      /// instance that owns its context closes connections, then ExitApp runs.
      /// </summary>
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
      /// Registers the one-element P003N2_A177FilialId array as the result buffer for cursor 0.
      /// getResults writes into that same array, which is why executePrivate reads index 0 after
      /// each fetch.
      /// </summary>
      public override void initialize( )
      {
         AV9SDTECF = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
         GXt_SdtSDTECF1 = new GeneXus.Programs.frentecaixa.SdtSDTECF(context);
         scmdbuf = "";
         P003N2_A177FilialId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.administrativo.obterfilialatual__default(),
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

   /// <summary>
   /// Supplies the cursor definition and the row mapping used by the DataStoreProvider built in
   /// initialize.
   /// </summary>
   public class obterfilialatual__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      /// <summary>
      /// The static definition is built on the first call only, and every later instance reuses it.
      /// The query takes no parameters, so prmP003N2 is empty.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP003N2;
            prmP003N2 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("P003N2", "SELECT FilialId FROM public.Filial WHERE FilialId > 1 ORDER BY FilialId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N2, 1,GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      /// <summary>
      /// Copies column 1 of the current row into buf[0][0], which is the P003N2_A177FilialId array
      /// registered in initialize.
      /// </summary>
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
