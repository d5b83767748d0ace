/*
 * Finds the branch id in use: it asks dpobterecfatual for the current ECF record and returns its
 * Ecffilialid. Only when that value is zero or negative does it fall back to the Filial table. The
 * fallback goes through obterfilialatual__default, whose one static cursor lists FilialId values
 * above 1 in ascending order. executePrivate reads just the first row, through a one-element
 * buffer that initialize shares with the data store provider. initialize must therefore run before
 * executePrivate.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.administrativo {
    public class obterfilialatual : GXProcedure {
      /// <summary>
      /// Standalone entry: builds its own context and sets IsMain, so cleanup later closes the
      /// connections this instance opened.
      /// </summary>
      public obterfilialatual( ) {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: shares the caller's context and leaves IsMain false, so the caller's
      /// connections stay open after this run.
      /// </summary>
      public obterfilialatual( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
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
         return AV8FilialId ;
      }

      public void executeSubmit( out long aP0_FilialId )
      {
         obterfilialatual objobterfilialatual;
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
         AV8FilialId = AV9SDTECF.gxTpr_Ecffilialid ;
         // A zero or negative id on the ECF record switches to the table lookup. For example, with
         // FilialId values 1, 4 and 9 stored, the result is 4.
         if ( AV8FilialId <= 0 )
         {
            /* Using cursor P003N2 */
            pr_default.execute(0);
            // The break means at most one row is consumed. With no row at all, AV8FilialId keeps
            // the non-positive value from the ECF record.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A177FilialId = P003N2_A177FilialId[0] ;
               AV8FilialId = A177FilialId ;
               break;
            }
            pr_default.close(0);
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone run closes connections, because a nested call still needs its
         // caller's context.
         if ( IsMain )
         {
            context.CloseConnections() ;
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
         P003N2_A177FilialId = new long[1] ;
         // This is the same buffer that getResults fills, which is how the fetched id reaches
         // P003N2_A177FilialId[0].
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

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
       // def is static, so the definition is built once and then shared by every helper instance.
       if ( def == null )
       {
          Object[] prmP003N2;
          prmP003N2 = new Object[] {
          };
          def = new CursorDef[] {
              new CursorDef("P003N2", "SELECT FilialId FROM public.Filial WHERE FilialId > 1 ORDER BY FilialId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003N2, 1,GxCacheFrequency.OFF,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Copies result column 1 into the single slot of the buffer registered in initialize.
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

 }

}
