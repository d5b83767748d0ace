/*
 * Builds one SdtSDTExternoFinanceiroCCC record from the pending amount of a financial entry.
 * executePrivate opens cursor P002Q2 through pr_default, which initialize wires to the
 * dpexternoobterpendencia__default helper and to one-element buffer arrays. The helper's
 * getResults fills those buffers, and the loop copies them into A-fields. Only the first row is
 * used. The output gets a fixed account description, a "V" or "I" type from validatransacaovenda,
 * two configuration keys and the row's value. When no row matches, the caller receives the empty
 * object created in execute.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.externo
{
   public class dpexternoobterpendencia : GXProcedure
   {
      /// <summary>
      /// Both constructors fetch the Default data store, but only this parameterless one owns its
      /// context and closes connections in cleanup.
      /// </summary>
      public dpexternoobterpendencia( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      public dpexternoobterpendencia( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The entry id filters the query, and the transaction type decides the record's type; the
      /// output is the filled record or an empty one.
      /// </summary>
      public void execute( long aP0_FinanceiroId ,
                           short aP1_FinanceiroTransacaoTipo ,
                           out SdtSDTExternoFinanceiroCCC aP2_Gxm1sdtexternofinanceiroccc )
      {
         this.AV5FinanceiroId = aP0_FinanceiroId;
         this.AV6FinanceiroTransacaoTipo = aP1_FinanceiroTransacaoTipo;
         this.Gxm1sdtexternofinanceiroccc = new SdtSDTExternoFinanceiroCCC(context) ;
         initialize();
         executePrivate();
         aP2_Gxm1sdtexternofinanceiroccc=this.Gxm1sdtexternofinanceiroccc;
      }

      public SdtSDTExternoFinanceiroCCC executeUdp( long aP0_FinanceiroId ,
                                                    short aP1_FinanceiroTransacaoTipo )
      {
         execute(aP0_FinanceiroId, aP1_FinanceiroTransacaoTipo, out aP2_Gxm1sdtexternofinanceiroccc);
         return Gxm1sdtexternofinanceiroccc ;
      }

      public void executeSubmit( long aP0_FinanceiroId ,
                                 short aP1_FinanceiroTransacaoTipo ,
                                 out SdtSDTExternoFinanceiroCCC aP2_Gxm1sdtexternofinanceiroccc )
      {
         dpexternoobterpendencia objdpexternoobterpendencia;
         objdpexternoobterpendencia = new dpexternoobterpendencia();
         objdpexternoobterpendencia.AV5FinanceiroId = aP0_FinanceiroId;
         objdpexternoobterpendencia.AV6FinanceiroTransacaoTipo = aP1_FinanceiroTransacaoTipo;
         objdpexternoobterpendencia.Gxm1sdtexternofinanceiroccc = new SdtSDTExternoFinanceiroCCC(context) ;
         objdpexternoobterpendencia.context.SetSubmitInitialConfig(context);
         objdpexternoobterpendencia.initialize();
         // The submitted instance runs executePrivateCatch on its own context, and any failure
         // there is logged and rethrown.
         Submit( executePrivateCatch,objdpexternoobterpendencia);
         aP2_Gxm1sdtexternofinanceiroccc=this.Gxm1sdtexternofinanceiroccc;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((dpexternoobterpendencia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
				GXUtil.SaveToEventLog("Design", e);
				throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P002Q2 */
         pr_default.execute(0, new Object[] {AV5FinanceiroId});
         // Status 101 means the cursor has no further row. With no matching row the body never
         // runs, and the output keeps its defaults.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // getResults stores each column at index 0 of its buffer, so these reads pick up the
            // row just fetched.
            A228FinanceiroPendenciaId = P002Q2_A228FinanceiroPendenciaId[0];
            A209FinanceiroId = P002Q2_A209FinanceiroId[0];
            A2675FinanceiroPendenciaValor = P002Q2_A2675FinanceiroPendenciaValor[0];
            // The account description is the gxdomaintipomeio domain entry for key "9", the same
            // for every call.
            Gxm1sdtexternofinanceiroccc.gxTpr_Contacorrente = GeneXus.Programs.gxdomaintipomeio.getDescription(context,"9");
            GXt_boolean1 = false;
            GXt_boolean2 = false;
            new GeneXus.Programs.frentecaixa.validatransacaovenda(context ).execute(  AV6FinanceiroTransacaoTipo, out  GXt_boolean2) ;
            GXt_boolean3 = false;
            GXt_boolean4 = false;
            new GeneXus.Programs.frentecaixa.validatransacaovenda(context ).execute(  AV6FinanceiroTransacaoTipo, out  GXt_boolean4) ;
            GXt_boolean3 = GXt_boolean4;
            // The type is "V" when validatransacaovenda returns true for the given transaction
            // type and "I" when it returns false.
            Gxm1sdtexternofinanceiroccc.gxTpr_Tipo = (GXt_boolean3 ? "V" : "I");
            GXt_char5 = "";
            // GXt_char5 is cleared before each configuration call and reused to receive both keys.
            new obterconfiguracaopendenciachave(context ).execute( out  GXt_char5) ;
            Gxm1sdtexternofinanceiroccc.gxTpr_Contacorrentechave = GXt_char5;
            Gxm1sdtexternofinanceiroccc.gxTpr_Valor = A2675FinanceiroPendenciaValor;
            GXt_char5 = "";
            new obterconfiguracaoconsumidorfinalchave(context ).execute( out  GXt_char5) ;
            // This is the last field set; the loop then leaves after its first pass, so at most
            // one row is copied even if the query returns more.
            Gxm1sdtexternofinanceiroccc.gxTpr_Participantechave = GXt_char5;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 0 is closed before cleanup, whether or not a row was read.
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
         // These one-element buffers are overwritten by getResults on every fetch; their order
         // must match the columns of P002Q2.
         P002Q2_A228FinanceiroPendenciaId = new short[1] ;
         P002Q2_A209FinanceiroId = new long[1] ;
         P002Q2_A2675FinanceiroPendenciaValor = new decimal[1] ;
         GXt_char5 = "";
         // The provider binds cursor 0 of the helper to these three buffers in column order.
         // initialize must run before executePrivate, or pr_default is still null.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.externo.dpexternoobterpendencia__default(),
            new Object[][] {
                new Object[] {
               P002Q2_A228FinanceiroPendenciaId, P002Q2_A209FinanceiroId, P002Q2_A2675FinanceiroPendenciaValor
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV6FinanceiroTransacaoTipo ;
      private short A228FinanceiroPendenciaId ;
      private long AV5FinanceiroId ;
      private long A209FinanceiroId ;
      private decimal A2675FinanceiroPendenciaValor ;
      private string scmdbuf ;
      private string GXt_char5 ;
      private bool GXt_boolean1 ;
      private bool GXt_boolean2 ;
      private bool GXt_boolean3 ;
      private bool GXt_boolean4 ;
      /// <summary>
      /// This is the handle to the Default data store, set in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P002Q2_A228FinanceiroPendenciaId ;
      private long[] P002Q2_A209FinanceiroId ;
      private decimal[] P002Q2_A2675FinanceiroPendenciaValor ;
      private SdtSDTExternoFinanceiroCCC aP2_Gxm1sdtexternofinanceiroccc ;
      private SdtSDTExternoFinanceiroCCC Gxm1sdtexternofinanceiroccc ;
   }

   /// <summary>
   /// Cursor helper for the procedure: it defines the P002Q2 query and copies each fetched row into
   /// the procedure's buffers.
   /// </summary>
   public class dpexternoobterpendencia__default : DataStoreHelperBase, IDataStoreHelper
   {
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// The definitions are static, so they are built once on the first getCursors call and then
      /// shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP002Q2;
            prmP002Q2 = new Object[] {
               new ParDef("AV5FinanceiroId",GXType.Int64,18,0)
               };
            // Only rows with FinanceiroPendenciaId 1 for the given FinanceiroId are returned; the
            // id is bound as an Int64 of up to 18 digits.
            def= new CursorDef[] {
                new CursorDef("P002Q2", "SELECT FinanceiroPendenciaId, FinanceiroId, FinanceiroPendenciaValor FROM public.FinanceiroPendencia WHERE FinanceiroId = :AV5FinanceiroId and FinanceiroPendenciaId = 1 ORDER BY FinanceiroId, FinanceiroPendenciaId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002Q2,1, GxCacheFrequency.OFF ,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column ordinals start at 1 and buffer slots at 0: column 1 goes to buf[0] as
               // short, column 2 to buf[1] as long, and column 3 to buf[2] as decimal.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  break;
         }
      }

   }

}
