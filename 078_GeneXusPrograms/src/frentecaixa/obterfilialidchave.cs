/*
 * Finds the numeric id of a branch from its text key. The default data store is queried with the
 * key, and the FilialId of the first matching row, in FilialId order, is returned. The result
 * starts at 1 before the query, so an unknown key yields 1, not 0. The __default helper holds the
 * SQL and copies each fetched row into the one-slot P00G92 buffers that executePrivate reads.
 * executeSubmit runs the same lookup on a separate instance through Submit.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.frentecaixa
{
   public class obterfilialidchave : GXProcedure
   {
      public obterfilialidchave( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterfilialidchave( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( string aP0_FilialChave ,
                           out long aP1_FilialId )
      {
         this.AV9FilialChave = aP0_FilialChave;
         // Set to 0 here but overwritten with 1 at the start of executePrivate.
         this.AV8FilialId = 0 ;
         initialize();
         executePrivate();
         aP1_FilialId=this.AV8FilialId;
      }

      public long executeUdp( string aP0_FilialChave )
      {
         execute(aP0_FilialChave, out aP1_FilialId);
         return AV8FilialId ;
      }

      public void executeSubmit( string aP0_FilialChave ,
                                 out long aP1_FilialId )
      {
         obterfilialidchave objobterfilialidchave;
         objobterfilialidchave = new obterfilialidchave();
         objobterfilialidchave.AV9FilialChave = aP0_FilialChave;
         objobterfilialidchave.AV8FilialId = 0 ;
         objobterfilialidchave.context.SetSubmitInitialConfig(context);
         objobterfilialidchave.initialize();
         Submit( new System.Action<Object>(executePrivateCatch), objobterfilialidchave);
         aP1_FilialId=this.AV8FilialId;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obterfilialidchave)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("Design", e);
             throw;
         }
      }

      void executePrivate( )
      {
         // Fallback value. It stays 1 when no Filial row has the given key, for example an empty
         // or misspelled key.
         AV8FilialId = 1;
         /* Using cursor P00G92 */
         pr_default.execute(0, new Object[] {AV9FilialChave});
         // Status 101 means no more rows. The break keeps only the first row, which is the lowest
         // FilialId because of the ORDER BY.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A887FilialChave = P00G92_A887FilialChave[0];
            A177FilialId = P00G92_A177FilialId[0];
            // A887FilialChave is copied as well, but only the id reaches the caller.
            AV8FilialId = A177FilialId;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Runs on both paths, so the cursor never stays open after the lookup.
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
         P00G92_A887FilialChave = new string[] {""} ;
         P00G92_A177FilialId = new long[1] ;
         A887FilialChave = "";
         // Buffer order (key, then id) matches buf[0] and buf[1] in getResults.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obterfilialidchave__default(),
            new Object[][] {
                new Object[] {
               P00G92_A887FilialChave, P00G92_A177FilialId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
      }

      private long AV8FilialId ;
      private long A177FilialId ;
      private string scmdbuf ;
      private string AV9FilialChave ;
      private string A887FilialChave ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00G92_A887FilialChave ;
      private long[] P00G92_A177FilialId ;
      private long aP1_FilialId ;
   }

   public class obterfilialidchave__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00G92;
            prmP00G92 = new Object[] {
            new ParDef("AV9FilialChave",GXType.VarChar,20,0)
            };
            def = new CursorDef[] {
                new CursorDef("P00G92", "SELECT FilialChave, FilialId FROM public.Filial WHERE FilialChave = ( :AV9FilialChave) ORDER BY FilialId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G92,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is the key read as varchar and column 2 is the id read as long,
               // following the SELECT order.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

   }

}
