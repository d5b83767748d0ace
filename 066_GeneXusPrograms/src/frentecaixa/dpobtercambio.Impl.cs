/*
 * Looks up one exchange-rate record for a given currency id and date, and copies its columns into
 * a new SdtSDTCambio that is handed back to the caller. The public entry points store the two
 * keys, call initialize to build the row buffers and the data-store provider, and then run
 * executePrivate. executePrivate opens the cursor that dpobtercambio__default defines and copies
 * the first row into the result. It then closes the cursor and cleans up. When no row matches, the
 * caller gets the SdtSDTCambio exactly as it was constructed.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure ;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   public class dpobtercambio : GXProcedure
   {
      private long AV5CambioMoedaId ;
      private long A31CambioMoedaId ;
      private long A30CambioId ;
      private decimal A755CambioValor ;
      private string scmdbuf ;
      private DateTime A756CambioInclusaoDataHora ;
      private DateTime A757CambioAlteracaoDataHora ;
      private DateTime AV6CambioData ;
      private DateTime A754CambioData ;
      private string A759CambioAssinatura ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the data-store provider fills for each fetched row; initialize
      /// hands them to the provider in the same order getResults writes buf[0] to buf[6].
      /// </summary>
      private DateTime[] P000F2_A754CambioData ;
      private long[] P000F2_A31CambioMoedaId ;
      private long[] P000F2_A30CambioId ;
      private decimal[] P000F2_A755CambioValor ;
      private DateTime[] P000F2_A756CambioInclusaoDataHora ;
      private DateTime[] P000F2_A757CambioAlteracaoDataHora ;
      private string[] P000F2_A759CambioAssinatura ;
      /// <summary>
      /// Only used as the out target when executeUdp calls execute; the value returned from
      /// executeUdp is read from Gxm1sdtcambio.
      /// </summary>
      private SdtSDTCambio aP2_Gxm1sdtcambio ;
      private SdtSDTCambio Gxm1sdtcambio ;
      /// <summary>
      /// Standalone use: creates and owns its own context, so IsMain is true and cleanup will close
      /// the connections.
      /// </summary>
      public dpobtercambio( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: borrows the caller's context and leaves IsMain false, so cleanup does not
      /// close connections the caller still needs.
      /// </summary>
      public dpobtercambio( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The result object is created before initialize and executePrivate run, so a lookup that
      /// finds no row still returns a non-null SdtSDTCambio.
      /// </summary>
      public void execute( long aP0_CambioMoedaId ,
                           DateTime aP1_CambioData ,
                           out SdtSDTCambio aP2_Gxm1sdtcambio )
      {
         this.AV5CambioMoedaId = aP0_CambioMoedaId;
         this.AV6CambioData = aP1_CambioData;
         this.Gxm1sdtcambio = new SdtSDTCambio(context) ;
         initialize();
         executePrivate();
         aP2_Gxm1sdtcambio=this.Gxm1sdtcambio;
      }

      /// <summary>
      /// Function-style wrapper around execute that returns the filled SdtSDTCambio instead of
      /// using an out parameter.
      /// </summary>
      public SdtSDTCambio executeUdp( long aP0_CambioMoedaId ,
                                      DateTime aP1_CambioData )
      {
         execute(aP0_CambioMoedaId, aP1_CambioData, out aP2_Gxm1sdtcambio);
         return Gxm1sdtcambio ;
      }

      /// <summary>
      /// Sets up a separate instance with the same inputs and its own context configuration, then
      /// hands that instance to Submit, which runs executePrivateCatch with it as the state object.
      /// </summary>
      public void executeSubmit( long aP0_CambioMoedaId ,
                                 DateTime aP1_CambioData ,
                                 out SdtSDTCambio aP2_Gxm1sdtcambio )
      {
         dpobtercambio objdpobtercambio;
         objdpobtercambio = new dpobtercambio();
         objdpobtercambio.AV5CambioMoedaId = aP0_CambioMoedaId;
         objdpobtercambio.AV6CambioData = aP1_CambioData;
         objdpobtercambio.Gxm1sdtcambio = new SdtSDTCambio(context) ;
         objdpobtercambio.context.SetSubmitInitialConfig(context);
         objdpobtercambio.initialize();
         Submit( executePrivateCatch,objdpobtercambio);
         aP2_Gxm1sdtcambio=this.Gxm1sdtcambio;
      }

      /// <summary>
      /// Writes any failure from the submitted run to the event log under "Design", then rethrows
      /// it with the original stack.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpobtercambio)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P000F2 */
         pr_default.execute(0, new Object[] {AV5CambioMoedaId, AV6CambioData});
         // Runs until the cursor status is 101, which this loop treats as the end of the rows; if
         // nothing matches, the body never runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A754CambioData = P000F2_A754CambioData[0] ;
            A31CambioMoedaId = P000F2_A31CambioMoedaId[0] ;
            A30CambioId = P000F2_A30CambioId[0] ;
            A755CambioValor = P000F2_A755CambioValor[0] ;
            A756CambioInclusaoDataHora = P000F2_A756CambioInclusaoDataHora[0] ;
            A757CambioAlteracaoDataHora = P000F2_A757CambioAlteracaoDataHora[0] ;
            A759CambioAssinatura = P000F2_A759CambioAssinatura[0] ;
            // Copies every fetched column into the result; the break after these assignments means
            // only the first row returned by the query is used.
            Gxm1sdtcambio.gxTpr_Cambioid = A30CambioId;
            Gxm1sdtcambio.gxTpr_Cambiomoedaid = A31CambioMoedaId;
            Gxm1sdtcambio.gxTpr_Cambiodata = A754CambioData;
            Gxm1sdtcambio.gxTpr_Cambiovalor = A755CambioValor;
            Gxm1sdtcambio.gxTpr_Cambioinclusaodatahora = A756CambioInclusaoDataHora;
            Gxm1sdtcambio.gxTpr_Cambioalteracaodatahora = A757CambioAlteracaoDataHora;
            Gxm1sdtcambio.gxTpr_Cambioassinatura = A759CambioAssinatura;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Closes the cursor on both paths, whether the loop broke out after a row or found no row
         // at all.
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
         scmdbuf = "" ;
         // Every buffer must exist before the provider is built below, because the provider
         // receives these array references and writes results into them.
         P000F2_A754CambioData = new DateTime[] {DateTime.MinValue} ;
         P000F2_A31CambioMoedaId = new long[1] ;
         P000F2_A30CambioId = new long[1] ;
         P000F2_A755CambioValor = new decimal[1] ;
         P000F2_A756CambioInclusaoDataHora = new DateTime[] {DateTime.MinValue} ;
         P000F2_A757CambioAlteracaoDataHora = new DateTime[] {DateTime.MinValue} ;
         P000F2_A759CambioAssinatura = new string[] {""} ;
         A754CambioData = DateTime.MinValue;
         A756CambioInclusaoDataHora = (DateTime)(DateTime.MinValue);
         A757CambioAlteracaoDataHora = (DateTime)(DateTime.MinValue);
         A759CambioAssinatura = "";
         // Builds the data-store provider with the cursor helper and one buffer set per cursor;
         // index 0 here is cursor 0 in execute, getStatus and close.
         pr_default = new DataStoreProvider(context, new dpobtercambio__default(),
            new Object[][] {
                new Object[] {
               P000F2_A754CambioData, P000F2_A31CambioMoedaId, P000F2_A30CambioId, P000F2_A755CambioValor, P000F2_A756CambioInclusaoDataHora, P000F2_A757CambioAlteracaoDataHora, P000F2_A759CambioAssinatura
               }
            }
         );
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Declares the cursor that executePrivate runs, and maps its result columns into the
   /// procedure's buffers.
   /// </summary>
   public class dpobtercambio__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built once, on the first getCursors call, and shared by all
      /// instances afterwards.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000F2;
            prmP000F2 = new Object[] {
            new ParDef("AV5CambioMoedaId",GXType.Int64,18,0) ,
            new ParDef("AV6CambioData",GXType.Date,8,0)
            };
            // Parameters are bound in the order of prmP000F2, which matches the order of the
            // Object array passed to pr_default.execute: currency id first, then date.
            def= new CursorDef[] {
                new CursorDef("P000F2", "SELECT CambioData, CambioMoedaId, CambioId, CambioValor, CambioInclusaoDataHora, CambioAlteracaoDataHora, CambioAssinatura FROM public.Cambio WHERE (CambioMoedaId = :AV5CambioMoedaId) AND (CambioData = :AV6CambioData) ORDER BY CambioMoedaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000F2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Result columns are numbered from 1 and the buffers from 0, so SELECT column n
               // goes to buf[n-1]; for example, CambioValor is column 4 and goes to buf[3].
               case 0 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
         }
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         // Delegates to the base helper, which binds the values in parms to the cursor's declared
         // parameters.
         base.setParameters( cursor,  stmt,  parms);
      }

   }

}
