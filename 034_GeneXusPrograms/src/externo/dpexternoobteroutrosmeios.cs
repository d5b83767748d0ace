/*
 * Loads the other-means payment details of one financial record into an SDTExternoFinanceiroOutros
 * object. executePrivate opens cursor P00272 with the given FinanceiroId, copies the first row's
 * meio list, key, value and document into the result, and closes the cursor. The helper class
 * dpexternoobteroutrosmeios__default supplies the SQL, which joins FinanceiroOutros to OutroMeio
 * and takes only lines whose FinanceiroOutrosId is 1. Its getResults fills the one-element buffer
 * arrays that initialize registers with the data store provider. When no row matches, the result
 * is returned as freshly constructed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.externo {
   public class dpexternoobteroutrosmeios : GXProcedure
   {
      /// <summary>
      /// Standalone constructor: it creates its own context, loads the data stores and sets IsMain,
      /// so cleanup closes the connections.
      /// </summary>
      public dpexternoobteroutrosmeios( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context );
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested constructor: it shares the caller's context and that context's Default data store.
      /// </summary>
      public dpexternoobteroutrosmeios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_FinanceiroId ,
                           out SdtSDTExternoFinanceiroOutros aP1_Gxm1sdtexternofinanceirooutros )
      {
         this.AV5FinanceiroId = aP0_FinanceiroId;
         // The result object is created before initialize, which does not replace it, so a missing
         // row leaves it at its defaults.
         this.Gxm1sdtexternofinanceirooutros = new SdtSDTExternoFinanceiroOutros(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternofinanceirooutros=this.Gxm1sdtexternofinanceirooutros;
      }

      public SdtSDTExternoFinanceiroOutros executeUdp( long aP0_FinanceiroId )
      {
         // The out argument goes to a field that is never read; the value returned is the
         // Gxm1sdtexternofinanceirooutros field.
         execute(aP0_FinanceiroId, out aP1_Gxm1sdtexternofinanceirooutros);
         return Gxm1sdtexternofinanceirooutros ;
      }

      public void executeSubmit( long aP0_FinanceiroId ,
                                 out SdtSDTExternoFinanceiroOutros aP1_Gxm1sdtexternofinanceirooutros )
      {
         dpexternoobteroutrosmeios objdpexternoobteroutrosmeios;
         objdpexternoobteroutrosmeios = new dpexternoobteroutrosmeios();
         objdpexternoobteroutrosmeios.AV5FinanceiroId = aP0_FinanceiroId;
         objdpexternoobteroutrosmeios.Gxm1sdtexternofinanceirooutros = new SdtSDTExternoFinanceiroOutros(context) ;
         objdpexternoobteroutrosmeios.context.SetSubmitInitialConfig(context);
         objdpexternoobteroutrosmeios.initialize();
         // Submit runs executePrivateCatch with the separately built instance passed as its state
         // object.
         Submit( executePrivateCatch,objdpexternoobteroutrosmeios);
         aP1_Gxm1sdtexternofinanceirooutros=this.Gxm1sdtexternofinanceirooutros;
      }

      /// <summary>
      /// Logs any exception under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpexternoobteroutrosmeios)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00272 */
         pr_default.execute(0, new Object[] {AV5FinanceiroId});
         // Cursor 0 was opened with FinanceiroId as its only parameter. The loop runs while its
         // status is not 101 and breaks after the first row, so at most one row is read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P00272_ array holds the current row in element 0, written by getResults in the
            // column order of the SELECT.
            A227OutroMeioId = P00272_A227OutroMeioId[0];
            A226FinanceiroOutrosId = P00272_A226FinanceiroOutrosId[0];
            A209FinanceiroId = P00272_A209FinanceiroId[0];
            A1105OutroMeioLista = P00272_A1105OutroMeioLista[0];
            A1103OutroMeioChave = P00272_A1103OutroMeioChave[0];
            A2671FinanceiroOutrosValor = P00272_A2671FinanceiroOutrosValor[0];
            A2672FinanceiroOutrosDocumento = P00272_A2672FinanceiroOutrosDocumento[0];
            A1105OutroMeioLista = P00272_A1105OutroMeioLista[0];
            A1103OutroMeioChave = P00272_A1103OutroMeioChave[0];
            // Only the meio list, key, value and document reach the result; the ids read above are
            // not copied.
            Gxm1sdtexternofinanceirooutros.gxTpr_Meio = A1105OutroMeioLista;
            Gxm1sdtexternofinanceirooutros.gxTpr_Outrosmeioschave = A1103OutroMeioChave;
            Gxm1sdtexternofinanceirooutros.gxTpr_Valor = A2671FinanceiroOutrosValor;
            Gxm1sdtexternofinanceirooutros.gxTpr_Documento = A2672FinanceiroOutrosDocumento;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed after the loop whether or not a row was found.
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

      /// <summary>
      /// Sets up the row buffers and the data store provider before executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00272_A227OutroMeioId = new long[1] ;
         P00272_A226FinanceiroOutrosId = new short[1] ;
         P00272_A209FinanceiroId = new long[1] ;
         P00272_A1105OutroMeioLista = new string[] {""} ;
         P00272_A1103OutroMeioChave = new string[] {""} ;
         P00272_A2671FinanceiroOutrosValor = new decimal[1] ;
         P00272_A2672FinanceiroOutrosDocumento = new string[] {""} ;
         A1105OutroMeioLista = "";
         A1103OutroMeioChave = "";
         A2672FinanceiroOutrosDocumento = "";
         // The buffer order given here must match the buf indexes in getResults: index 0 is
         // OutroMeioId, 3 is OutroMeioLista and 6 is FinanceiroOutrosDocumento. Reordering entries
         // would make getResults cast buffers to the wrong array types.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.externo.dpexternoobteroutrosmeios__default(),
            new Object[][] {
                new Object[] {
               P00272_A227OutroMeioId, P00272_A226FinanceiroOutrosId, P00272_A209FinanceiroId, P00272_A1105OutroMeioLista, P00272_A1103OutroMeioChave, P00272_A2671FinanceiroOutrosValor, P00272_A2672FinanceiroOutrosDocumento
               }
            }
         );
         context.Gx_err = 0;
      }

      private short A226FinanceiroOutrosId ;
      private long AV5FinanceiroId ;
      private long A227OutroMeioId ;
      private long A209FinanceiroId ;
      private decimal A2671FinanceiroOutrosValor ;
      private string scmdbuf ;
      private string A1105OutroMeioLista ;
      private string A1103OutroMeioChave ;
      private string A2672FinanceiroOutrosDocumento ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00272_A227OutroMeioId ;
      private short[] P00272_A226FinanceiroOutrosId ;
      private long[] P00272_A209FinanceiroId ;
      private string[] P00272_A1105OutroMeioLista ;
      private string[] P00272_A1103OutroMeioChave ;
      private decimal[] P00272_A2671FinanceiroOutrosValor ;
      private string[] P00272_A2672FinanceiroOutrosDocumento ;
      private SdtSDTExternoFinanceiroOutros aP1_Gxm1sdtexternofinanceirooutros ;
      private SdtSDTExternoFinanceiroOutros Gxm1sdtexternofinanceirooutros ;
   }

   /// <summary>
   /// Data store helper: it holds the cursor definition and maps result columns into the buffers.
   /// </summary>
   public class dpexternoobteroutrosmeios__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps definition 0 in a ForEachCursor, which
      /// executePrivate addresses as cursor 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by all instances; the null check in
      /// cursorDefinitions limits the build to the first call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Only lines with FinanceiroOutrosId 1 are selected. The single parameter, bound to
            // :AV5FinanceiroId, is a 64-bit integer of up to 18 digits.
            def = new CursorDef[] {
             new CursorDef("P00272", "SELECT T1.OutroMeioId, T1.FinanceiroOutrosId, T1.FinanceiroId, T2.OutroMeioLista, T2.OutroMeioChave, T1.FinanceiroOutrosValor, T1.FinanceiroOutrosDocumento FROM (public.FinanceiroOutros T1 INNER JOIN public.OutroMeio T2 ON T2.OutroMeioId = T1.OutroMeioId) WHERE T1.FinanceiroId = :AV5FinanceiroId and T1.FinanceiroOutrosId = 1 ORDER BY T1.FinanceiroId, T1.FinanceiroOutrosId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new ParDef("AV5FinanceiroId", GXType.Int64, 18, 0)},1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 exists. Columns are 1-based in rslt and land in element 0 of buffers 0 to
         // 6, in SELECT order.
         int currentCursor = cursor ;
         if ( currentCursor == 0 )
         {
            ((long[]) buf[0])[0] = rslt.getLong(1);
            ((short[]) buf[1])[0] = rslt.getShort(2);
            ((long[]) buf[2])[0] = rslt.getLong(3);
            ((string[]) buf[3])[0] = rslt.getVarchar(4);
            ((string[]) buf[4])[0] = rslt.getVarchar(5);
            ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
            ((string[]) buf[6])[0] = rslt.getVarchar(7);
            return;
         }
      }
   }

}
