/*
 * Returns the branch CNPJ for the Ambiente row whose AmbienteId is 1. It reads that row's serial
 * number and passes it to cnpjfilial, which produces the CNPJ string. Only the first fetched row
 * is used, and the result stays an empty string when no such row exists. execute fills the out
 * parameter, executeUdp returns the same value directly, and executeSubmit queues the work on a
 * new instance.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class obtercnpjfilial : GXProcedure
   {
      public obtercnpjfilial( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public obtercnpjfilial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out string aP0_CNPJ )
      {
         // The output starts empty, so a missing Ambiente row yields "" rather than a value left
         // from an earlier call.
         this.AV8CNPJ = "" ;
         initialize();
         executePrivate();
         aP0_CNPJ=this.AV8CNPJ;
      }

      public string executeUdp( )
      {
         // executeUdp runs the full execute and returns the field it filled; the aP0_CNPJ field
         // exists only to receive the out argument.
         execute(out aP0_CNPJ);
         return AV8CNPJ ;
      }

      public void executeSubmit( out string aP0_CNPJ )
      {
         obtercnpjfilial objobtercnpjfilial;
         objobtercnpjfilial = new obtercnpjfilial();
         objobtercnpjfilial.AV8CNPJ = "" ;
         objobtercnpjfilial.context.SetSubmitInitialConfig(context);
         objobtercnpjfilial.initialize();
         Submit( executePrivateCatch,objobtercnpjfilial);
         aP0_CNPJ=this.AV8CNPJ;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((obtercnpjfilial)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00E32 */
         pr_default.execute(0);
         // Status 101 means the cursor fetched no row, so the body runs only when Ambiente 1
         // exists.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A9AmbienteId = P00E32_A9AmbienteId[0];
            A563AmbienteNumeroSerie = P00E32_A563AmbienteNumeroSerie[0];
            // GXt_char1 starts from the current AmbienteCNPJFilial value before cnpjfilial assigns
            // it through its out parameter.
            GXt_char1 = A647AmbienteCNPJFilial;
            new GeneXus.Programs.cnpjfilial(context ).execute(  A563AmbienteNumeroSerie, out  GXt_char1) ;
            A647AmbienteCNPJFilial = GXt_char1;
            // The computed value is copied into the output only inside the loop, so it is set only
            // when a row was found.
            AV8CNPJ = A647AmbienteCNPJFilial;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both the found and the not-found paths before cleanup.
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
         // These one-element arrays are the buffers the cursor fills. Their order here must match
         // buf[0] and buf[1] in getResults.
         P00E32_A9AmbienteId = new long[1] ;
         P00E32_A563AmbienteNumeroSerie = new string[] {""} ;
         A563AmbienteNumeroSerie = "";
         A647AmbienteCNPJFilial = "";
         GXt_char1 = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.frentecaixa.obtercnpjfilial__default(),
            new Object[][] {
                new Object[] {
               P00E32_A9AmbienteId, P00E32_A563AmbienteNumeroSerie
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private long A9AmbienteId ;
      private string scmdbuf ;
      private string GXt_char1 ;
      private string AV8CNPJ ;
      private string A563AmbienteNumeroSerie ;
      private string A647AmbienteCNPJFilial ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00E32_A9AmbienteId ;
      private string[] P00E32_A563AmbienteNumeroSerie ;
      private string aP0_CNPJ ;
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

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP00E32;
          prmP00E32 = new Object[] {
          } ;
          // AmbienteId is fixed to 1 in the SQL text, so the cursor takes no parameters.
          def= new CursorDef[] {
              new CursorDef("P00E32", "SELECT AmbienteId, AmbienteNumeroSerie FROM public.Ambiente WHERE AmbienteId = 1 ORDER BY AmbienteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00E32,1, GxCacheFrequency.OFF ,true,true )
          };
         }
    }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
          // Column 1 is read as the long id and column 2 as the varchar serial number, each into
          // slot 0 of its buffer.
          int cursor1 = cursor;
          if ( cursor1 == 0 )
         {
            ((long[]) buf[0])[0] = rslt.getLong(1);
            ((string[]) buf[1])[0] = rslt.getVarchar(2);
         }
      }

   }

}
