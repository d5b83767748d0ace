/*
 * Reads the currency conversion of one financial record. A single parameterized query joins
 * FinanceiroMoeda to Moeda for the given FinanceiroId and its FinanceiroMoedaId 1 entry. The
 * currency list and key, original value, rate and value of that row are copied into a new
 * SdtSDTExternoFinanceiroCambio. The helper class below defines the query and unpacks each fetched
 * row into one-element arrays that initialize registers with the data store provider, so
 * initialize must run before executePrivate. Callers use execute or executeUdp in their own
 * context, or executeSubmit to run a separate instance through Submit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs.externo
{
   public class dpexternoobtermoeda : GXProcedure
   {
      public dpexternoobtermoeda( )
      {
         // Standalone use: the procedure builds and owns its own context, so IsMain is true and
         // cleanup later closes that context's connections.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobtermoeda( IGxContext context )
      {
         // Nested use: the caller's context and data stores are shared, and cleanup leaves their
         // connections open because IsMain is false.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( long aP0_FinanceiroId ,
                           out SdtSDTExternoFinanceiroCambio aP1_Gxm1sdtexternofinanceirocambio )
      {
         this.AV5FinanceiroId = aP0_FinanceiroId;
         // A fresh result object is made on every call, so when no row matches, the caller gets an
         // object with none of the fields below set, not null and not values from an earlier call.
         this.Gxm1sdtexternofinanceirocambio = new SdtSDTExternoFinanceiroCambio(context) ;
         initialize();
         executePrivate();
         aP1_Gxm1sdtexternofinanceirocambio=this.Gxm1sdtexternofinanceirocambio;
      }

      public SdtSDTExternoFinanceiroCambio executeUdp( long aP0_FinanceiroId )
      {
         // The private field serves only as the out target; the value returned is the result
         // object execute produced.
         execute(aP0_FinanceiroId, out aP1_Gxm1sdtexternofinanceirocambio);
         return Gxm1sdtexternofinanceirocambio ;
      }

      public void executeSubmit( long aP0_FinanceiroId ,
                                 out SdtSDTExternoFinanceiroCambio aP1_Gxm1sdtexternofinanceirocambio )
      {
         dpexternoobtermoeda objdpexternoobtermoeda;
         objdpexternoobtermoeda = new dpexternoobtermoeda();
         objdpexternoobtermoeda.AV5FinanceiroId = aP0_FinanceiroId;
         // The submitted instance gets its own parameter and result object, and takes the caller's
         // settings through SetSubmitInitialConfig before initialize builds its cursor.
         objdpexternoobtermoeda.Gxm1sdtexternofinanceirocambio = new SdtSDTExternoFinanceiroCambio(context) ;
         objdpexternoobtermoeda.context.SetSubmitInitialConfig(context);
         objdpexternoobtermoeda.initialize();
         Submit( executePrivateCatch,objdpexternoobtermoeda);
         aP1_Gxm1sdtexternofinanceirocambio=this.Gxm1sdtexternofinanceirocambio;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpexternoobtermoeda)stateInfo).executePrivate();
         }
         catch ( System.Exception ex )
         {
            // A failure in the submitted run is written to the event log under the "Design" source
            // and then rethrown unchanged.
            GXUtil.SaveToEventLog("Design", ex);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00262 */
         pr_default.execute(0, new Object[] {AV5FinanceiroId});
         // Cursor 0 is opened with the FinanceiroId as its only parameter; status 101 marks end of
         // data, so with no matching row the body never runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults writes each fetched row into element 0 of the P00262 buffers, and these
            // lines copy it into the per-row A fields.
            A225MoedaId = P00262_A225MoedaId[0];
            A224FinanceiroMoedaId = P00262_A224FinanceiroMoedaId[0];
            A209FinanceiroId = P00262_A209FinanceiroId[0];
            A1242MoedaLista = P00262_A1242MoedaLista[0];
            A751MoedaChave = P00262_A751MoedaChave[0];
            A2666FinanceiroMoedaValorOriginal = P00262_A2666FinanceiroMoedaValorOriginal[0];
            A2667FinanceiroMoedaCotacao = P00262_A2667FinanceiroMoedaCotacao[0];
            A2668FinanceiroMoedaValor = P00262_A2668FinanceiroMoedaValor[0];
            A1242MoedaLista = P00262_A1242MoedaLista[0];
            A751MoedaChave = P00262_A751MoedaChave[0];
            // Only the currency list, key and the three amounts reach the result, with no
            // arithmetic; the ids read above are not copied.
            Gxm1sdtexternofinanceirocambio.gxTpr_Moeda = A1242MoedaLista;
            Gxm1sdtexternofinanceirocambio.gxTpr_Moedachave = A751MoedaChave;
            Gxm1sdtexternofinanceirocambio.gxTpr_Valororiginal = A2666FinanceiroMoedaValorOriginal;
            Gxm1sdtexternofinanceirocambio.gxTpr_Cotacao = A2667FinanceiroMoedaCotacao;
            Gxm1sdtexternofinanceirocambio.gxTpr_Valor = A2668FinanceiroMoedaValor;
            /* Exiting from a For First loop. */
            break;
         }
         // The cursor is closed after the first row or at end of data, and cleanup then ends the
         // run.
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
         // Each buffer has one element because the cursor delivers one row at a time; the string
         // buffers start as empty strings rather than null.
         P00262_A225MoedaId = new long[1] ;
         P00262_A224FinanceiroMoedaId = new short[1] ;
         P00262_A209FinanceiroId = new long[1] ;
         P00262_A1242MoedaLista = new string[] {""} ;
         P00262_A751MoedaChave = new string[] {""} ;
         P00262_A2666FinanceiroMoedaValorOriginal = new decimal[1] ;
         P00262_A2667FinanceiroMoedaCotacao = new decimal[1] ;
         P00262_A2668FinanceiroMoedaValor = new decimal[1] ;
         A1242MoedaLista = "";
         A751MoedaChave = "";
         // The buffer order here must match the buf indexes in getResults, e.g. buf[3] receives
         // MoedaLista from getVarchar(4); a mismatch would put values in the wrong fields or fail
         // the array casts.
         pr_default = new DataStoreProvider(context, new dpexternoobtermoeda__default(),
            new Object[][] {
                new Object[] {
               P00262_A225MoedaId, P00262_A224FinanceiroMoedaId, P00262_A209FinanceiroId, P00262_A1242MoedaLista, P00262_A751MoedaChave, P00262_A2666FinanceiroMoedaValorOriginal, P00262_A2667FinanceiroMoedaCotacao, P00262_A2668FinanceiroMoedaValor
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// The A fields hold the current row after it is copied out of the P00262 buffers.
      /// </summary>
      private short A224FinanceiroMoedaId ;
      private long AV5FinanceiroId ;
      private long A225MoedaId ;
      private long A209FinanceiroId ;
      private decimal A2666FinanceiroMoedaValorOriginal ;
      private decimal A2667FinanceiroMoedaCotacao ;
      private decimal A2668FinanceiroMoedaValor ;
      private string scmdbuf ;
      private string A1242MoedaLista ;
      private string A751MoedaChave ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P00262_A225MoedaId ;
      private short[] P00262_A224FinanceiroMoedaId ;
      private long[] P00262_A209FinanceiroId ;
      private string[] P00262_A1242MoedaLista ;
      private string[] P00262_A751MoedaChave ;
      private decimal[] P00262_A2666FinanceiroMoedaValorOriginal ;
      private decimal[] P00262_A2667FinanceiroMoedaCotacao ;
      private decimal[] P00262_A2668FinanceiroMoedaValor ;
      private SdtSDTExternoFinanceiroCambio aP1_Gxm1sdtexternofinanceirocambio ;
      private SdtSDTExternoFinanceiroCambio Gxm1sdtexternofinanceirocambio ;
   }

   /// <summary>
   /// Supplies the SQL and column mapping for the procedure's single cursor.
   /// </summary>
   public class dpexternoobtermoeda__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor at index 0, the index executePrivate passes to execute and
      /// close.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00262;
            prmP00262 = new Object[] {
            new ParDef("AV5FinanceiroId",GXType.Int64,18,0)
            };
            // Selects only the FinanceiroMoedaId 1 entry of the given FinanceiroId; the INNER JOIN
            // drops that entry when its MoedaId has no Moeda row.
            def= new CursorDef[] {
                new CursorDef("P00262", "SELECT T1.MoedaId, T1.FinanceiroMoedaId, T1.FinanceiroId, T2.MoedaLista, T2.MoedaChave, T1.FinanceiroMoedaValorOriginal, T1.FinanceiroMoedaCotacao, T1.FinanceiroMoedaValor FROM (public.FinanceiroMoeda T1 INNER JOIN public.Moeda T2 ON T2.MoedaId = T1.MoedaId) WHERE T1.FinanceiroId = :AV5FinanceiroId and T1.FinanceiroMoedaId = 1 ORDER BY T1.FinanceiroId, T1.FinanceiroMoedaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00262,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result columns are 1-based and follow the SELECT list, while buffer indexes are
               // 0-based, so column n lands in buf[n-1].
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Binding is left to the base helper, which uses the single Int64 ParDef declared above.
         base.setParameters(cursor, stmt, parms);
      }

   }

}
