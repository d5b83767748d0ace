using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.externo {
   /// <summary>
   /// Tells whether a fiscal day of the date exists.
   /// </summary>
   public class verificardiafiscal : GXProcedure
   {
      public verificardiafiscal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public verificardiafiscal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( DateTime aP0_DataFiscal ,
                           out bool aP1_Existe )
      {
         this.AV8DataFiscal = aP0_DataFiscal;
         this.AV9Existe = false;
         initialize();
         executePrivate();
         aP1_Existe=this.AV9Existe;
      }

      public bool executeUdp( DateTime aP0_DataFiscal )
      {
         execute(aP0_DataFiscal, out aP1_Existe);
         return AV9Existe ;
      }

      void executePrivate( )
      {
         /* Using cursor P00VD2 */
         pr_default.execute(0, new Object[] {AV8DataFiscal});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A10DiaId = P00VD2_A10DiaId[0];
            AV9Existe = true;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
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
         pr_default.close(0);
      }

      public override void initialize( )
      {
         P00VD2_A10DiaId = new long[1] ;
         pr_default = new DataStoreProvider(context, new verificardiafiscal__default(),
            new Object[][] {
                new Object[] {
               P00VD2_A10DiaId
               }
            }
         );
         context.Gx_err = 0;
      }

      private DateTime AV8DataFiscal ;
      private bool AV9Existe ;
      private long A10DiaId ;
      private long[] P00VD2_A10DiaId ;
      private bool aP1_Existe ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class verificardiafiscal__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00VD2;
            prmP00VD2 = new Object[] {
            new ParDef("AV8DataFiscal",GXType.Date,20,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00VD2", "SELECT DiaId FROM public.Dia WHERE DiaDataFiscal = :AV8DataFiscal ORDER BY DiaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VD2,100, GxCacheFrequency.OFF ,false,false )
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
