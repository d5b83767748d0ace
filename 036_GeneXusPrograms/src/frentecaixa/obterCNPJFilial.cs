/*
 * Reads the Ambiente row whose AmbienteId is 1, passes its AmbienteNumeroSerie to cnpjfilial and
 * returns the resulting CNPJ. The obtercnpjfilial__default helper supplies the SQL and copies each
 * fetched row into the buffer arrays that initialize registers with the data store provider, and
 * executePrivate reads the values from those arrays. When no such row exists, the loop body never
 * runs and the CNPJ stays an empty string.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.frentecaixa
{
   public class obtercnpjfilial : GXProcedure
   {
      public obtercnpjfilial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme( (String)("BackOfficeDS") , true);
      }

      public obtercnpjfilial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates the cursor buffers and the
      /// provider that executePrivate reads.
      /// </summary>
      public void execute( out String aP0_CNPJ )
      {
         this.AV8CNPJ = "" ;
         initialize();
         executePrivate();
         aP0_CNPJ=this.AV8CNPJ;
      }

      public String executeUdp( )
      {
         execute(out aP0_CNPJ);
         return AV8CNPJ ;
      }

      /// <summary>
      /// Runs the query on a fresh instance through Submit.
      /// </summary>
      public void executeSubmit( out String aP0_CNPJ )
      {
         obtercnpjfilial objobtercnpjfilial;
         objobtercnpjfilial = new obtercnpjfilial();
         objobtercnpjfilial.AV8CNPJ = "" ;
         objobtercnpjfilial.context.SetSubmitInitialConfig(context);
         objobtercnpjfilial.initialize();
         Submit( executePrivateCatch,objobtercnpjfilial);
         aP0_CNPJ=this.AV8CNPJ;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtercnpjfilial)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00E32 */
         pr_default.execute(0);
         // Status 101 marks that no row is available; the loop takes only the first row and then
         // breaks.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A9AmbienteId = P00E32_A9AmbienteId[0];
            A563AmbienteNumeroSerie = P00E32_A563AmbienteNumeroSerie[0];
            GXt_char1 = A647AmbienteCNPJFilial;
            // The CNPJ is derived from the serial number by cnpjfilial rather than read from a
            // column; GXt_char1 carries the out value.
            new cnpjfilial(context ).execute(  A563AmbienteNumeroSerie, out  GXt_char1) ;
            A647AmbienteCNPJFilial = GXt_char1;
            AV8CNPJ = A647AmbienteCNPJFilial;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // The cursor is closed before cleanup whether or not a row was read.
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
         AV8CNPJ = "";
         scmdbuf = "";
         P00E32_A9AmbienteId = new long[1] ;
         P00E32_A563AmbienteNumeroSerie = new String[] {""} ;
         A563AmbienteNumeroSerie = "";
         A647AmbienteCNPJFilial = "";
         GXt_char1 = "";
         // Buffer order must match getResults: index 0 receives AmbienteId and index 1
         // AmbienteNumeroSerie.
         pr_default = new DataStoreProvider(context, new obtercnpjfilial__default(),
            new Object[][] {
                new Object[] {
               P00E32_A9AmbienteId, P00E32_A563AmbienteNumeroSerie
               }
            }
         );
         context.Gx_err = 0;
      }

      private long A9AmbienteId ;
      private String scmdbuf ;
      private String GXt_char1 ;
      private String AV8CNPJ ;
      private String A563AmbienteNumeroSerie ;
      private String A647AmbienteCNPJFilial ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00E32_A9AmbienteId ;
      private String[] P00E32_A563AmbienteNumeroSerie ;
      private String aP0_CNPJ ;
   }

   public class obtercnpjfilial__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The cursor definitions are built once, on first use, and kept in a static field shared by
      /// all helper instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00E32;
            prmP00E32 = new Object[] {
            };
            // The query takes no parameters and fixes the filter at AmbienteId = 1.
            def= new CursorDef[] {
                new CursorDef("P00E32", "SELECT AmbienteId, AmbienteNumeroSerie FROM public.Ambiente WHERE AmbienteId = 1 ORDER BY AmbienteId ", false, GxErrorMask.GX_NOMASK, false, this,prmP00E32 , 1,GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers: column 1 as a long and column 2 as a varchar,
      /// each into element 0 of its array.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((String[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
         }
      }
   }

}
