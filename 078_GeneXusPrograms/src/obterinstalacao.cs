/*
 * Reads the installation value of the environment: only the first Ambiente row, in AmbienteId
 * order, is used, and its AmbienteInstalacao is returned. When the table is empty, the result
 * stays 0. The __default helper holds the parameterless SQL and copies each row into the one-slot
 * P005B2 buffers that executePrivate reads. executeSubmit runs the same read on a separate
 * instance through Submit.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
   public class obterinstalacao : GXProcedure
   {
      public obterinstalacao( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obterinstalacao( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out short aP0_Instalacao )
      {
         // Start value that is returned unchanged when no Ambiente row exists.
         this.AV8Instalacao = 0 ;
         initialize();
         executePrivate();
         aP0_Instalacao=this.AV8Instalacao;
      }

      public short executeUdp( )
      {
         execute(out aP0_Instalacao);
         return AV8Instalacao ;
      }

      public void executeSubmit( out short aP0_Instalacao )
      {
         obterinstalacao objobterinstalacao;
         objobterinstalacao = new obterinstalacao();
         objobterinstalacao.AV8Instalacao = 0 ;
         objobterinstalacao.context.SetSubmitInitialConfig(context);
         objobterinstalacao.initialize();
         Submit( new System.Action<Object>(executePrivateCatch), objobterinstalacao);
         aP0_Instalacao=this.AV8Instalacao;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obterinstalacao)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             GXUtil.SaveToEventLog("Design", e);
             throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P005B2 */
         pr_default.execute(0);
         // Status 101 means no more rows. The break keeps only the row with the lowest AmbienteId.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A511AmbienteInstalacao = P005B2_A511AmbienteInstalacao[0];
            // AmbienteId is fetched for the ordering but is not returned.
            A9AmbienteId = P005B2_A9AmbienteId[0];
            AV8Instalacao = A511AmbienteInstalacao;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed whether or not a row was found.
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
         P005B2_A511AmbienteInstalacao = new short[1] ;
         P005B2_A9AmbienteId = new long[1] ;
         // Buffer order (installation, then id) must match buf[0] and buf[1] in getResults.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.obterinstalacao__default(),
            new Object[][] {
                new Object[] {
               P005B2_A511AmbienteInstalacao, P005B2_A9AmbienteId
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = (short)(0);
      }

      private short AV8Instalacao ;
      private short A511AmbienteInstalacao ;
      private long A9AmbienteId ;
      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P005B2_A511AmbienteInstalacao ;
      private long[] P005B2_A9AmbienteId ;
      private short aP0_Instalacao ;
   }

   public class obterinstalacao__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP005B2;
            // Empty parameter list, matching the SELECT, which has no WHERE clause.
            prmP005B2 = new Object[] {
            };
            def = new CursorDef[] {
                new CursorDef("P005B2", "SELECT AmbienteInstalacao, AmbienteId FROM public.Ambiente ORDER BY AmbienteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005B2,1, GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is read as short for the installation and column 2 as long for the id.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  return;
         }
      }

   }

}
