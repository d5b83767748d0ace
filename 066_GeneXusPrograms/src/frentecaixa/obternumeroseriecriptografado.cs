/*
 * Reads the serial number of the environment row whose id is 1 and returns it encrypted by
 * Encrypt64 under a key fixed in the code. The query runs on the Default data store through a
 * DataStoreProvider built in initialize. The helper class below defines the cursor and reads its
 * results, and getResults fills the buffers registered in initialize in column order. If no such
 * row exists, the output stays an empty string.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
   public class obternumeroseriecriptografado : GXProcedure
   {
      public obternumeroseriecriptografado( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         // Both constructors fetch the Default data store, so it is available whether the context
         // is owned or shared.
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obternumeroseriecriptografado( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out string aP0_AmbienteNumeroSerie )
      {
         this.AV8AmbienteNumeroSerie = "" ;
         initialize();
         executePrivate();
         aP0_AmbienteNumeroSerie=this.AV8AmbienteNumeroSerie;
      }

      public string executeUdp( )
      {
         execute(out aP0_AmbienteNumeroSerie);
         return AV8AmbienteNumeroSerie ;
      }

      public void executeSubmit( out string aP0_AmbienteNumeroSerie )
      {
         obternumeroseriecriptografado objobternumeroseriecriptografado;
         objobternumeroseriecriptografado = new obternumeroseriecriptografado();
         objobternumeroseriecriptografado.AV8AmbienteNumeroSerie = "" ;
         objobternumeroseriecriptografado.context.SetSubmitInitialConfig(context);
         objobternumeroseriecriptografado.initialize();
         Submit( executePrivateCatch,objobternumeroseriecriptografado);
         aP0_AmbienteNumeroSerie=this.AV8AmbienteNumeroSerie;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obternumeroseriecriptografado)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P005P2 */
         pr_default.execute(0);
         // Status 101 ends the loop. With no matching row the body never runs and the output stays
         // empty.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A9AmbienteId = P005P2_A9AmbienteId[0];
            A563AmbienteNumeroSerie = P005P2_A563AmbienteNumeroSerie[0];
            // Only the first row is used; the break right after makes the loop a single fetch.
            AV8AmbienteNumeroSerie = Encrypt64( A563AmbienteNumeroSerie, "<ENCRYPTION_KEY>");
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed before cleanup, whether or not a row was found.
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
         AV8AmbienteNumeroSerie = "";
         scmdbuf = "";
         P005P2_A9AmbienteId = new long[1] ;
         P005P2_A563AmbienteNumeroSerie = new string[] {""} ;
         A563AmbienteNumeroSerie = "";
         // The buffer arrays are registered in the order of the SELECT columns, which getResults
         // relies on when it writes buf[0] and buf[1].
         pr_default = new DataStoreProvider(context, new obternumeroseriecriptografado__default(),
            new Object[][] {
                new Object[] {
               P005P2_A9AmbienteId, P005P2_A563AmbienteNumeroSerie
               }
            }
         );
         context.Gx_err = 0;
      }

      private string A563AmbienteNumeroSerie ;
      private string scmdbuf ;
      private string AV8AmbienteNumeroSerie ;
      private long A9AmbienteId ;
      private IGxDataStore dsDefault ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      private long[] P005P2_A9AmbienteId ;
      private string[] P005P2_A563AmbienteNumeroSerie ;
      private string aP0_AmbienteNumeroSerie ;
   }

   public class obternumeroseriecriptografado__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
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
         // The definitions are static and built on first use, so all instances share one cursor
         // list.
         if ( def == null )
         {
            Object[] prmP005P2;
            prmP005P2 = new Object[] {
            };
            // The query filters on a fixed id of 1 and takes no parameters, so prmP005P2 is empty.
            def= new CursorDef[] {
                new CursorDef("P005P2", "SELECT AmbienteId, AmbienteNumeroSerie FROM public.Ambiente WHERE AmbienteId = 1 ORDER BY AmbienteId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005P2, 1,GxCacheFrequency.OFF ,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 copies column 1 as a long and column 2 as a varchar into the single-slot
               // arrays.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
         }
      }

   }

}
